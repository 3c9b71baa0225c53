/*
 * Shows a help text in the shared Explanation box while the pointer is over one of the Explorer
 * and system setting controls, clears it when the pointer leaves, and marks a control as changed
 * once the user edits it. Each setting follows the same shape: MouseEnter writes a Japanese
 * description into Explanation, MouseLeave writes an empty string, and CheckedChanged or
 * SelectedIndexChanged turns the control's text red and sets its matching Flag field to true. The
 * flags are form state shared across the partial Main class, and handlers here only ever set them
 * to true. Dispose releases the components container before the base form.
 */
using System;
using System.Windows.Forms;
using System.Management;

namespace MelriVik
{
	public partial class Main : System.Windows.Forms.Form
	{
		//ショートカット ------------------------------------------------------------------

		private void Link_MouseEnter(object sender, System.EventArgs e)
		{
			// The description says shortcuts will be created without the "- shortcut" suffix
			// appended to their names.
			Explanation.Text = "ショートカット作成時に [ - ショートカット ] を付けずに作成します。";
		}

		private void Link_MouseLeave(object sender, System.EventArgs e)
		{
			// Clearing with an empty string rather than restoring earlier text means only one
			// description is visible at a time, and the box is blank whenever the pointer rests on
			// no described control.
			Explanation.Text = "";
		}

		private void Link_CheckedChanged(object sender, System.EventArgs e)
		{
			// Red text is the visual marker that this option was touched, and the flag records the
			// same fact as a bool. The handler ignores whether the box is now checked or
			// unchecked, so checking and then unchecking still leaves it red and flagged.
			Link.ForeColor = System.Drawing.Color.Red;
			LinkFlag = true;
		}

		//非表示 拡張子の表示 -------------------------------------------------------------

		private void FileExt_MouseEnter(object sender, System.EventArgs e)
		{
			Explanation.Text = "非表示になっているファイルの拡張子を表示させます。";
		}

		private void FileExt_MouseLeave(object sender, System.EventArgs e)
		{
			Explanation.Text = "";
		}

		private void FileExt_CheckedChanged(object sender, System.EventArgs e)
		{
			// Same marking as Link: FileExtFlag stays true from the first toggle on, whatever the
			// final check state.
			FileExt.ForeColor = System.Drawing.Color.Red;
			FileExtFlag = true;
		}

		//非表示 隠しファイルの表示 ----------------------------------------------------------

		private void FileFolder_MouseEnter(object sender, System.EventArgs e)
		{
			Explanation.Text = "非表示になっている隠しファイル、隠しフォルダーを表示させます。";
		}

		private void FileFolder_MouseLeave(object sender, System.EventArgs e)
		{
			Explanation.Text = "";
		}

		private void FileFolder_CheckedChanged(object sender, System.EventArgs e)
		{
			FileFolder.ForeColor = System.Drawing.Color.Red;
			FileFolderFlag = true;
		}

		//優先度 ------------------------------------------------------------------------------

		private void Speed_MouseEnter(object sender, System.EventArgs e)
		{
			// The priority option's CheckedChanged handler sits further down, after the
			// CurrentFolder group.
			Explanation.Text = "右クリックメニューに [ 優先度 ] を追加します。";
		}

		private void Speed_MouseLeave(object sender, System.EventArgs e)
		{
			Explanation.Text = "";
		}
		
		//メニューバーの常時表示 -----------------------------------------------------------

		private void MenuBar_MouseEnter(object sender, System.EventArgs e)
		{
			// The \r\n\r\n pair puts a blank line between the sentence about needing Alt and the
			// suggestion to enable the option; the Associations, Sound and USB descriptions use
			// the same separator.
			Explanation.Text = "エクスプローラのメニューバーを表示させるのに [ Alt ] キーを押す必要があります。\r\n\r\nエクスプローラのメニューバーを常に表示したい場合はこの機能を有効にしましょう。";
		}

		private void MenuBar_MouseLeave(object sender, System.EventArgs e)
		{
			Explanation.Text = "";
		}

		private void MenuBar_CheckedChanged(object sender, System.EventArgs e)
		{
			MenuBar.ForeColor = System.Drawing.Color.Red;
			MenuBarFlag = true;
		}

		//現在のフォルダーまで展開 ----------------------------------------------------------------------

		private void CurrentFolder_MouseEnter(object sender, System.EventArgs e)
		{
			// The description covers auto-expanding the navigation pane tree to the current
			// folder.
			Explanation.Text = "エクスプローラーのナビゲーションウィンドウにあるツリーを現在のフォルダー位置まで自動で展開するようにします。";
		}

		private void CurrentFolder_MouseLeave(object sender, System.EventArgs e)
		{
			Explanation.Text = "";
		}

		private void CurrentFolder_CheckedChanged(object sender, System.EventArgs e)
		{
			CurrentFolder.ForeColor = System.Drawing.Color.Red;
			CurrentFolderFlag = true;
		}

		/// <summary>
		/// Handler for the priority option, placed apart from its MouseEnter and MouseLeave pair;
		/// it works like the others, turning Speed red and setting SpeedFlag.
		/// </summary>
		private void Speed_CheckedChanged(object sender, System.EventArgs e)
		{
			Speed.ForeColor = System.Drawing.Color.Red;
			SpeedFlag = true;
		}

		//暗号化 -----------------------------------------------------------------------------

 		private void Encryption_MouseEnter(object sender, System.EventArgs e)
		{
 			Explanation.Text = "右クリックメニューに [ 暗号化 ] を追加します。";
		}

		private void Encryption_MouseLeave(object sender, System.EventArgs e)
		{
			Explanation.Text = "";
		}

		private void Encryption_CheckedChanged(object sender, System.EventArgs e)
		{
			Encryption.ForeColor = System.Drawing.Color.Red;
			EncryptionFlag =true;
		}

		//Windows File Associations ----------------------------------------------------------

		private void Associations_MouseEnter(object sender, System.EventArgs e)
		{
			// The description explains that this feature identifies unknown extensions through a
			// web service and may be turned off if not needed.
			Explanation.Text = "Windows File Associations とは、不明な拡張子をWebサービス利用し拡張子の判断をする機能です。\r\n\r\nこの機能が特に必要なければ無効にしても良いでしょう。";
		}

		private void Associations_MouseLeave(object sender, System.EventArgs e)
		{
			Explanation.Text = "";
		}

		private void Associations_CheckedChanged(object sender, System.EventArgs e)
		{
			Associations.ForeColor = System.Drawing.Color.Red;
			AssociationsFlag = true;
		}

		//検索履歴 --------------------------------------------------------------

		private void SearchText_MouseEnter(object sender, System.EventArgs e)
		{
			Explanation.Text = "検索ボックスに検索履歴を残さないようにします。";
		}

		private void SearchText_MouseLeave(object sender, System.EventArgs e)
		{
			Explanation.Text = "";
		}

		private void SearchText_CheckedChanged(object sender, System.EventArgs e)
		{
			SearchText.ForeColor = System.Drawing.Color.Red;
			SearchTextFlag = true;
		}

		//エラー報告 -----------------------------------------------------------------------------

		private void Error_MouseEnter(object sender, System.EventArgs e)
		{
			// The description covers turning off error reporting over the internet.
			Explanation.Text = "インターネットを利用してのエラー報告機能を無効にします。";
		}

		private void Error_MouseLeave(object sender, System.EventArgs e)
		{
			Explanation.Text = "";
		}

		private void Error_CheckedChanged(object sender, System.EventArgs e)
		{
			Error.ForeColor = System.Drawing.Color.Red;
			ErrorFlag = true;
		}

		//デスクトップ―タブレット PC ----------------------------------------------------------

		private void Tablet_MouseEnter(object sender, System.EventArgs e)
		{
			Explanation.Text = "タブレットデバイス、タブレット系ツールを利用しないのであれば無効にしても良いでしょう。";
		}

		private void Tablet_MouseLeave(object sender, System.EventArgs e)
		{
			Explanation.Text = "";
		}

		private void Tablet_CheckedChanged(object sender, System.EventArgs e)
		{
			Tablet.ForeColor = System.Drawing.Color.Red;
			TabletFlag = true;
		}

		//音声 ---------------------------------------------------------------------------

		private void Sound_MouseEnter(object sender, System.EventArgs e)
		{
			Explanation.Text = "音声入出力機能を停止します。\r\n\r\n音声入出力が必要ない場合、この機能を無効にしパフォーマンスアップを図りましょう。";
		}

		private void Sound_MouseLeave(object sender, System.EventArgs e)
		{
			Explanation.Text = "";
		}

		private void Sound_CheckedChanged(object sender, System.EventArgs e)
		{
			Sound.ForeColor = System.Drawing.Color.Red;
			SoundFlag = true;
		}

		//鳴動 Beep 警告通知 ----------------------------------------------------------------

		private void Beep_MouseEnter(object sender, System.EventArgs e)
		{
			Explanation.Text = "ダイアログ表示時やエラー時に発生するビープ音を無効にします。";
		}

		private void Beep_MouseLeave(object sender, System.EventArgs e)
		{
			Explanation.Text = "";
		}

		private void Beep_CheckedChanged(object sender, System.EventArgs e)
		{
			Beep.ForeColor = System.Drawing.Color.Red;
			BeepFlag = true;
		}

		//USB の監視間隔 --------------------------------------------------------------------

		private void USB_MouseEnter(object sender, System.EventArgs e)
		{
			// The five-second interval appears only in this text; nothing in this handler applies
			// it.
			Explanation.Text = "USBの監視間隔を長め ( 5 秒 ) に変更します。\r\n\r\nﾉｰﾄﾊﾟｿｺﾝ等のﾊﾞｯﾃﾘｰ消費を抑える効果があります。";
		}

		private void USB_MouseLeave(object sender, System.EventArgs e)
		{
			Explanation.Text = "";
		}

		private void USB_CheckedChanged(object sender, System.EventArgs e)
		{
			USB.ForeColor = System.Drawing.Color.Red;
			USBFlag = true;
		}

		//アプリタイムアウト ------------------------------------------------------------

		private void AppTimeoutLabel_MouseEnter(object sender, System.EventArgs e)
		{
			Explanation.Text = "応答しないアプリケーションの感知時間を設定します。";
		}

		private void AppTimeoutLabel_MouseLeave(object sender, System.EventArgs e)
		{
			Explanation.Text = "";
		}

		/// <summary>
		/// The label and the combo box show the same description, so hovering over either one gives
		/// the same help.
		/// </summary>
		private void AppTimeout_MouseEnter(object sender, System.EventArgs e)
		{
			Explanation.Text = "応答しないアプリケーションの感知時間を設定します。";
		}

		private void AppTimeout_MouseLeave(object sender, System.EventArgs e)
		{
			Explanation.Text = "";
		}

		private void AppTimeout_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// A combo box has no check state, so a change of selected index counts as the edit,
			// and the label, not the combo box, is turned red.
			AppTimeoutLabel.ForeColor = System.Drawing.Color.Red;
			AppTimeoutFlag = true;
		}

		//ダウンロード接続数 ---------------------------------------------------------------

		private void DownloadLabel_MouseEnter(object sender, System.EventArgs e)
		{
			Explanation.Text = "インターネット表示時、ファイルのダウンロード時の同時接続数を設定します。";
		}

		private void DownloadLabel_MouseLeave(object sender, System.EventArgs e)
		{
			Explanation.Text = "";
		}

		private void Download_MouseEnter(object sender, System.EventArgs e)
		{
			// Same description as DownloadLabel, covering the number of simultaneous download
			// connections.
			Explanation.Text = "インターネット表示時、ファイルのダウンロード時の同時接続数を設定します。";
		}

		private void Download_MouseLeave(object sender, System.EventArgs e)
		{
			Explanation.Text = "";
		}

		private void Download_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Like AppTimeout, the neighbouring label is what turns red when the download
			// connection count selection changes.
			DownloadLabel.ForeColor = System.Drawing.Color.Red;
			DownloadFlag = true;
		}
		
		/// <summary>
		/// When disposing is true the call comes from Dispose(), so the managed components
		/// container is released as well; on the finalizer path only the base form cleans up. The
		/// null check covers a form whose components container was never created. base.Dispose runs
		/// in both cases, so the form's own resources are always released.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
	}
}
