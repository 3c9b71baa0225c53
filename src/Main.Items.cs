/*
 * Shows a description of each tuning option while the pointer is over it, and records which
 * options the user has changed. Hovering a check box, drop-down or caption label writes a Japanese
 * description into the shared Explanation control, and leaving writes an empty string back.
 * Changing a check box or drop-down turns that check box, or the label beside the drop-down, red
 * and sets a boolean field named after the option. These handlers only ever move that shared state
 * one way, to true and to red. So a flag means the option was touched at least once, not that its
 * value now differs from where it started.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Management;
using Microsoft.Win32;

namespace MelriVik
{
    public partial class Main : Form
    {
        /// <summary>
        /// Explanation is one shared output. Whichever control the pointer last entered owns its
        /// text until that control's MouseLeave clears it, so each option pairs an Enter handler
        /// with a Leave handler, or its text would stay visible after the pointer moves off.
        /// </summary>
        private void DesktopThemes_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "デスクトップのテーマを無効にし、シンプル（Windows クラシック）で快適にします。"; }
        /// <summary>
        /// Writes an empty string rather than restoring earlier text, so moving from one control
        /// straight onto another relies on the next MouseEnter to fill the panel again.
        /// </summary>
        private void DesktopThemes_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }
        /// <summary>
        /// CheckedChanged is raised on every change of Checked, including one made from code, so
        /// any assignment to the box while this handler is attached also marks the option. Checking
        /// and then unchecking raises the event twice. The flag stays true and the caption stays
        /// red, because nothing here compares against the starting value.
        /// </summary>
        private void DesktopThemes_CheckedChanged(Object sender, EventArgs e)
        {
            // The red caption is the visible cue that this option has been changed. The check box
            // draws its own caption, so the colour goes on the check box itself and not on a
            // separate label.
            DesktopThemes.ForeColor = Color.Red;
            // Set only to true here. Anything reading this field learns that the option was
            // touched, not its current state, which still has to be read from
            // DesktopThemes.Checked.
            DesktopThemesFlag = true;
        }

        private void AeroShake_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "エアロシェイクを無効にします。"; }
        private void AeroShake_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }
        /// <summary>
        /// Aero Shake and Aero Snap are separate check boxes with separate flags, so changing one
        /// leaves the other's flag and colour untouched.
        /// </summary>
        private void AeroShake_CheckedChanged(Object sender, EventArgs e)
        {
            AeroShake.ForeColor = Color.Red;
            AeroShakeFlag = true;
        }

        private void AeroSnap_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "エアロスナップを無効にします。"; }
        private void AeroSnap_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }
        private void AeroSnap_CheckedChanged(Object sender, EventArgs e)
        {
            AeroSnap.ForeColor = Color.Red;
            AeroSnapFlag = true;
        }

        private void DesktopPreview_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "マウスポインターをタスクバーの一番右側へ移動時に動作する、表示されているウィンドウを全て透かしてデスクトップ（ガジェット）を表示する機能を無効にします。"; }
        private void DesktopPreview_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }
        /// <summary>
        /// Follows the same rule as the other check boxes: the flag goes true on any change of
        /// Checked and is not cleared by unchecking the box again.
        /// </summary>
        private void DesktopPreview_CheckedChanged(Object sender, EventArgs e)
        {
            DesktopPreview.ForeColor = Color.Red;
            DesktopPreviewFlag = true;
        }

        private void Balloon_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "右下のシステムアイコンから吹き出し型メッセージが出てくるのを無効にします。"; }
        private void Balloon_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }
        private void Balloon_CheckedChanged(Object sender, EventArgs e)
        {
            Balloon.ForeColor = Color.Red;
            BalloonFlag = true;
        }

        private void Version_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "デスクトップの右下に Windws OS のバージョンを表示します。"; }
        private void Version_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }
        /// <summary>
        /// Same mark-and-flag rule as the other check boxes. The hover text describes adding a
        /// display to the desktop rather than disabling a feature, but the handler records only
        /// that the box changed.
        /// </summary>
        private void Version_CheckedChanged(Object sender, EventArgs e)
        {
            Version.ForeColor = Color.Red;
            VersionFlag = true;
        }

        private void Cleanup_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "コンピュータの右クリックメニューに [ ディスククリーンアップ ] を追加します。"; }
        private void Cleanup_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }
        /// <summary>
        /// Cleanup, Defrag and Reboot describe three separate context-menu entries. Each check box
        /// sets only its own flag, so any combination of the three can be marked.
        /// </summary>
        private void Cleanup_CheckedChanged(Object sender, EventArgs e)
        {
            Cleanup.ForeColor = Color.Red;
            CleanupFlag = true;
        }

        private void Defrag_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "コンピュータの右クリックメニューに [ ディスクデフラグツール ] を追加します。"; }
        private void Defrag_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }
        private void Defrag_CheckedChanged(Object sender, EventArgs e)
        {
            Defrag.ForeColor = Color.Red;
            DefragFlag = true;
        }

        private void Reboot_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "コンピュータの右クリックメニューに [ 再起動 ] を追加します。"; }
        private void Reboot_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }
        private void Reboot_CheckedChanged(Object sender, EventArgs e)
        {
            Reboot.ForeColor = Color.Red;
            RebootFlag = true;
        }

        private void StartMenuSpeed_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "[ スタート ] ボタンをクリックしてからスタートメニューが表示されるまでの時間を無くします。"; }
        private void StartMenuSpeed_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }
        /// <summary>
        /// Only the fact of a change is recorded. No delay value is held or computed in these
        /// handlers; the hover text alone speaks of removing the wait.
        /// </summary>
        private void StartMenuSpeed_CheckedChanged(Object sender, EventArgs e)
        {
            StartMenuSpeed.ForeColor = Color.Red;
            StartMenuSpeedFlag = true;
        }

        private void ThumbnailSpeed_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "タスクバーサムネイルが表示されるまでの時間を無くします。"; }
        private void ThumbnailSpeed_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }
        /// <summary>
        /// Like StartMenuSpeed, only a boolean is kept. The thumbnail delay itself does not appear
        /// here.
        /// </summary>
        private void ThumbnailSpeed_CheckedChanged(Object sender, EventArgs e)
        {
            ThumbnailSpeed.ForeColor = Color.Red;
            ThumbnailSpeedFlag = true;
        }

        private void TaskbarSmallIcon_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "タスクバーに表示されるアイコンを小さくします。"; }
        private void TaskbarSmallIcon_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }
        /// <summary>
        /// Reddens the check box and sets its flag on every Checked change, whether the box was
        /// ticked or cleared.
        /// </summary>
        private void TaskbarSmallIcon_CheckedChanged(Object sender, EventArgs e)
        {
            TaskbarSmallIcon.ForeColor = Color.Red;
            TaskbarSmallIconFlag = true;
        }

        private void IconVisible_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "タスクバーに表示されている起動していないウィンドウのアイコンを非表示にします。"; }
        private void IconVisible_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }
        /// <summary>
        /// Same rule as the other check boxes: touching the box marks it, and clearing it again
        /// does not unmark it.
        /// </summary>
        private void IconVisible_CheckedChanged(Object sender, EventArgs e)
        {
            IconVisible.ForeColor = Color.Red;
            IconVisibleFlag = true;
        }

        /// <summary>
        /// Caption labels next to drop-downs get their own hover text, so a description appears
        /// whether the pointer rests on the caption or on the list itself.
        /// </summary>
        private void JumpListLabel_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "ジャンプリストの表示項目数を設定します。"; }
        private void JumpListLabel_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }

        private void JumpList_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "ジャンプリストの表示項目数です。"; }
        private void JumpList_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }
        /// <summary>
        /// SelectedIndexChanged is raised whenever SelectedIndex changes, by the user or from code.
        /// Picking the item that is already selected leaves the index unchanged and raises nothing.
        /// The drop-down's caption lives in JumpListLabel, so that label is reddened instead of the
        /// list.
        /// </summary>
        private void JumpList_SelectedIndexChanged(Object sender, EventArgs e)
        {
            JumpListLabel.ForeColor = Color.Red;
            JumpListFlag = true;
        }

        private void TaskbarButtonLabel_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "タスクバーに表示されるアイコン（ラベル）の設定を行います。"; }
        private void TaskbarButtonLabel_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }

        private void TaskbarButton_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "[ 常に結合、ラベル非表示 ] 以外は以前の Windows スタイルになります。"; }
        private void TaskbarButton_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }
        /// <summary>
        /// As with the jump list, the caption label TaskbarButtonLabel is reddened, and the flag
        /// stays true even if the original item is chosen again later.
        /// </summary>
        private void TaskbarButton_SelectedIndexChanged(Object sender, EventArgs e)
        {
            TaskbarButtonLabel.ForeColor = Color.Red;
            TaskbarButtonFlag = true;
        }

        private void CoolSwitchLabel_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "[ Alt ] + [ Tab ] キーで呼び出すクールスイッチの並び方を変更します。"; }
        private void CoolSwitchLabel_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }

        private void CoolSwitchX_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "クールスイッチの横の表示数です。"; }
        private void CoolSwitchX_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }
        /// <summary>
        /// Horizontal and vertical counts form one setting. Either list sets the same
        /// CoolSwitchFlag and reddens the shared CoolSwitchLabel. For example, changing only
        /// CoolSwitchX from one count to another still leaves a single true flag that does not say
        /// which list changed, so both lists have to be read to know the new layout.
        /// </summary>
        private void CoolSwitchX_SelectedIndexChanged(Object sender, EventArgs e)
        {
            CoolSwitchLabel.ForeColor = Color.Red;
            CoolSwitchFlag = true;
        }

        private void CoolSwitchY_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "クールスイッチの縦の表示数です。"; }
        private void CoolSwitchY_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }
        /// <summary>
        /// Mirrors CoolSwitchX_SelectedIndexChanged exactly. Changing both lists leaves the same
        /// single flag set, with no count of how many changes happened.
        /// </summary>
        private void CoolSwitchY_SelectedIndexChanged(Object sender, EventArgs e)
        {
            CoolSwitchLabel.ForeColor = Color.Red;
            CoolSwitchFlag = true;
        }

        private void AnimationLabel_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "視覚効果を設定します。"; }
        private void AnimationLabel_MouseLeave(Object sender,EventArgs e) { Explanation.Text = ""; }

        /// <summary>
        /// The \r\n splits the hover text into two paragraphs. The second explains what choosing
        /// the custom entry in this list means.
        /// </summary>
        private void Animation_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "[ コントロールパネル ] - [ システムとセキュリティ ] - [ システム ] - [ 設定の変更 ] - [ 詳細設定 ] - [ パフォーマンス ] で設定する視覚効果です。\r\n[ カスタム ] を選んだ場合は [ コントロールパネル ] - [ システムとセキュリティ ] - [ システム ] - [ 設定の変更 ] - [ 詳細設定 ] - [ パフォーマンス ]  - [ カスタム ] で設定されている項目が有効になります。"; }
        private void Animation_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }
        /// <summary>
        /// The caption is the separate AnimationLabel, so it is reddened rather than the drop-down.
        /// </summary>
        private void Animation_SelectedIndexChanged(Object sender, EventArgs e)
        {
            AnimationLabel.ForeColor = Color.Red;
            AnimationFlag = true;
        }

        private void LeftIcon_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "スタートメニューの左側に表示されているプログラムのアイコンを小さく表示します"; }
        private void LeftIcon_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }
        /// <summary>
        /// Each of the start-menu left-side options keeps its own flag, independent of the
        /// right-side ones below.
        /// </summary>
        private void LeftIcon_CheckedChanged(Object sender, EventArgs e)
        {
            LeftIcon.ForeColor = Color.Red;
            LeftIconFlag = true;
        }

        /// <summary>
        /// Every Right* check box shows the same generic sentence, so the explanation area does not
        /// tell these options apart. Each one still keeps its own flag and its own red caption.
        /// </summary>
        private void RightHomegroup_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "スタートメニューの右側に表示する項目です。"; }
        private void RightHomegroup_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }
        private void RightHomegroup_CheckedChanged(Object sender, EventArgs e)
        {
            RightHomegroup.ForeColor = Color.Red;
            RightHomegroupFlag = true;
        }

        private void RightFavorites_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "スタートメニューの右側に表示する項目です。"; }
        private void RightFavorites_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }
        /// <summary>
        /// Sets only RightFavoritesFlag. The other right-side check boxes are unaffected even
        /// though they share the hover text.
        /// </summary>
        private void RightFavorites_CheckedChanged(Object sender, EventArgs e)
        {
            RightFavorites.ForeColor = Color.Red;
            RightFavoritesFlag = true;
        }

        private void RightRecentDocs_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "スタートメニューの右側に表示する項目です。"; }
        private void RightRecentDocs_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }
        private void RightRecentDocs_CheckedChanged(Object sender, EventArgs e)
        {
            RightRecentDocs.ForeColor = Color.Red;
            RightRecentDocsFlag = true;
        }

        private void RightNetwork_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "スタートメニューの右側に表示する項目です。"; }
        private void RightNetwork_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }
        /// <summary>
        /// Independent of RightConnection and the other right-side boxes. Ticking several marks
        /// each of them separately.
        /// </summary>
        private void RightNetwork_CheckedChanged(Object sender, EventArgs e)
        {
            RightNetwork.ForeColor = Color.Red;
            RightNetworkFlag = true;
        }

        private void RightConnection_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "スタートメニューの右側に表示する項目です。"; }
        private void RightConnection_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }
        private void RightConnection_CheckedChanged(Object sender, EventArgs e)
        {
            RightConnection.ForeColor = Color.Red;
            RightConnectionFlag = true;
        }

        private void RightPrinter_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "スタートメニューの右側に表示する項目です。"; }
        private void RightPrinter_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }
        private void RightPrinter_CheckedChanged(Object sender, EventArgs e)
        {
            RightPrinter.ForeColor = Color.Red;
            RightPrinterFlag = true;
        }

        private void RightDefault_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "スタートメニューの右側に表示する項目です。"; }
        private void RightDefault_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }
        /// <summary>
        /// Follows the shared check-box rule: a change in either direction sets the flag for good.
        /// </summary>
        private void RightDefault_CheckedChanged(Object sender, EventArgs e)
        {
            RightDefault.ForeColor = Color.Red;
            RightDefaultFlag = true;
        }

        private void RightHelp_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "スタートメニューの右側に表示する項目です。"; }
        private void RightHelp_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }
        private void RightHelp_CheckedChanged(Object sender, EventArgs e)
        {
            RightHelp.ForeColor = Color.Red;
            RightHelpFlag = true;
        }

        private void RightFileRun_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "スタートメニューの右側に表示する項目です。"; }
        private void RightFileRun_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }
        /// <summary>
        /// Last of the right-side check boxes. Like the rest, it marks only its own field.
        /// </summary>
        private void RightFileRun_CheckedChanged(Object sender, EventArgs e)
        {
            RightFileRun.ForeColor = Color.Red;
            RightFileRunFlag = true;
        }

        /// <summary>
        /// The trailing \r\n\r\n adds two empty lines after the sentence. The TV-record, game,
        /// computer and control-panel labels further down use the same sentence without them.
        /// </summary>
        private void RightDocumentLabel_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "スタートメニューの右側に表示する項目です。\r\n\r\n"; }
        private void RightDocumentLabel_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }

        /// <summary>
        /// Every Right* drop-down shares this two-paragraph text about its two display choices,
        /// separated by a blank line.
        /// </summary>
        private void RightDocument_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "[ リンク表示 ] はウィンドウを開いて表示されます。\r\n\r\n[ メニュー表示 ] はメニューリストとして表示されます。"; }
        private void RightDocument_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }
        /// <summary>
        /// Each right-side drop-down reddens its own caption label and sets its own flag, so
        /// changing RightDocument does not mark RightPicture or any other list.
        /// </summary>
        private void RightDocument_SelectedIndexChanged(Object sender, EventArgs e)
        {
            RightDocumentLabel.ForeColor = Color.Red;
            RightDocumentFlag = true;
        }

        private void RightPictureLabel_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "スタートメニューの右側に表示する項目です。\r\n\r\n"; }
        private void RightPictureLabel_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }

        private void RightPicture_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "[ リンク表示 ] はウィンドウを開いて表示されます。\r\n\r\n[ メニュー表示 ] はメニューリストとして表示されます。"; }
        private void RightPicture_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }
        private void RightPicture_SelectedIndexChanged(Object sender, EventArgs e)
        {
            RightPictureLabel.ForeColor = Color.Red;
            RightPictureFlag = true;
        }

        private void RightMusicLabel_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "スタートメニューの右側に表示する項目です。\r\n\r\n"; }
        private void RightMusicLabel_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }

        private void RightMusic_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "[ リンク表示 ] はウィンドウを開いて表示されます。\r\n\r\n[ メニュー表示 ] はメニューリストとして表示されます。"; }
        private void RightMusic_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }
        /// <summary>
        /// Same rule as RightDocument: the caption label RightMusicLabel goes red on any index
        /// change, and the flag is not reset by choosing the earlier item again.
        /// </summary>
        private void RightMusic_SelectedIndexChanged(Object sender, EventArgs e)
        {
            RightMusicLabel.ForeColor = Color.Red;
            RightMusicFlag = true;
        }

        private void RightVideoLabel_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "スタートメニューの右側に表示する項目です。\r\n\r\n"; }
        private void RightVideoLabel_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }

        private void RightVideo_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "[ リンク表示 ] はウィンドウを開いて表示されます。\r\n\r\n[ メニュー表示 ] はメニューリストとして表示されます。"; }
        private void RightVideo_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }
        private void RightVideo_SelectedIndexChanged(Object sender, EventArgs e)
        {
            RightVideoLabel.ForeColor = Color.Red;
            RightVideoFlag = true;
        }

        private void RightDownloadLabel_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "スタートメニューの右側に表示する項目です。\r\n\r\n"; }
        private void RightDownloadLabel_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }

        private void RightDownload_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "[ リンク表示 ] はウィンドウを開いて表示されます。\r\n\r\n[ メニュー表示 ] はメニューリストとして表示されます。"; }
        private void RightDownload_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }
        private void RightDownload_SelectedIndexChanged(Object sender, EventArgs e)
        {
            RightDownloadLabel.ForeColor = Color.Red;
            RightDownloadFlag = true;
        }

        private void RightTVRecordLabel_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "スタートメニューの右側に表示する項目です。"; }
        private void RightTVRecordLabel_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }

        private void RightTVRecord_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "[ リンク表示 ] はウィンドウを開いて表示されます。\r\n\r\n[ メニュー表示 ] はメニューリストとして表示されます。"; }
        private void RightTVRecord_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }
        /// <summary>
        /// Same pattern as the other Right* lists. The caption label is RightTVRecordLabel, whose
        /// hover text has no trailing blank lines.
        /// </summary>
        private void RightTVRecord_SelectedIndexChanged(Object sender, EventArgs e)
        {
            RightTVRecordLabel.ForeColor = Color.Red;
            RightTVRecordFlag = true;
        }

        private void RightGameLabel_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "スタートメニューの右側に表示する項目です。"; }
        private void RightGameLabel_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }

        private void RightGame_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "[ リンク表示 ] はウィンドウを開いて表示されます。\r\n\r\n[ メニュー表示 ] はメニューリストとして表示されます。"; }
        private void RightGame_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }
        private void RightGame_SelectedIndexChanged(Object sender, EventArgs e)
        {
            RightGameLabel.ForeColor = Color.Red;
            RightGameFlag = true;
        }

        private void RightComputerLabel_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "スタートメニューの右側に表示する項目です。"; }
        private void RightComputerLabel_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }

        private void RightComputer_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "[ リンク表示 ] はウィンドウを開いて表示されます。\r\n\r\n[ メニュー表示 ] はメニューリストとして表示されます。"; }
        private void RightComputer_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }
        private void RightComputer_SelectedIndexChanged(Object sender, EventArgs e)
        {
            RightComputerLabel.ForeColor = Color.Red;
            RightComputerFlag = true;
        }

        private void RightControlPanelLabel_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "スタートメニューの右側に表示する項目です。"; }
        private void RightControlPanelLabel_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }

        private void RightControlPanel_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "[ リンク表示 ] はウィンドウを開いて表示されます。\r\n\r\n[ メニュー表示 ] はメニューリストとして表示されます。"; }
        private void RightControlPanel_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }
        /// <summary>
        /// Last of the right-side drop-downs. It marks RightControlPanelLabel and
        /// RightControlPanelFlag only.
        /// </summary>
        private void RightControlPanel_SelectedIndexChanged(Object sender, EventArgs e)
        {
            RightControlPanelLabel.ForeColor = Color.Red;
            RightControlPanelFlag = true;
        }

        /// <summary>
        /// Both Enter and Leave here write the empty string, so hovering this list or its caption
        /// leaves the explanation area blank.
        /// </summary>
        private void LeftProgramListLabel_MouseEnter(Object sender, EventArgs e) { Explanation.Text = ""; }
        private void LeftProgramListLabel_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }

        private void LeftProgramList_MouseEnter(Object sender, EventArgs e) { Explanation.Text = ""; }
        private void LeftProgramList_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }
        /// <summary>
        /// The hover handlers for this list show no text, but a selection change still reddens the
        /// caption and sets the flag like the other drop-downs.
        /// </summary>
        private void LeftProgramList_SelectedIndexChanged(Object sender, EventArgs e)
        {
            LeftProgramListLabel.ForeColor = Color.Red;
            LeftProgramListFlag = true;
        }

        /// <summary>
        /// The hover text advises disabling this only on machines with ample memory and names 2GB
        /// or more. The check box itself tests nothing about installed memory and accepts the
        /// change on any machine.
        /// </summary>
        private void PagingExecutive_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "物理メモリが少ないマシンでも Windows を動かすため、システム（カーネル）をページングファイルに退避させる機能があります。\r\n\r\nメモリに余裕（2GB以上推薦）があればこの機能を無効にし全体的なパフォーマンスを向上させることができます。"; }
        private void PagingExecutive_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }
        private void PagingExecutive_CheckedChanged(Object sender, EventArgs e)
        {
            PagingExecutive.ForeColor = Color.Red;
            PagingExecutiveFlag = true;
        }

        /// <summary>
        /// The 4MB figure appears only in the description. No memory size is read, stored or
        /// computed in these handlers.
        /// </summary>
        private void LargeSystemCache_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "初期設定ではアプリケーション起動用に4MBのメモリ領域を確保し、上限が4MBに設定されています。\r\n\r\nアプリケーション起動用メモリ領域の制限を解除する事によってスワップの発生確率を抑えます。"; }
        private void LargeSystemCache_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }
        private void LargeSystemCache_CheckedChanged(Object sender, EventArgs e)
        {
            LargeSystemCache.ForeColor = Color.Red;
            LargeSystemCacheFlag = true;
        }

        private void AlwaysUnloadDLL_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "アプリケーション終了後しばらくの間、使用していたDLLがメモリ上に残っています。\r\n\r\nアプリケーション終了時にメモリ領域を開放させ、メモリを効率よく使用することができます。"; }
        private void AlwaysUnloadDLL_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }
        private void AlwaysUnloadDLL_CheckedChanged(Object sender, EventArgs e)
        {
            AlwaysUnloadDLL.ForeColor = Color.Red;
            AlwaysUnloadDLLFlag = true;
        }

        /// <summary>
        /// This option's hover text recommends enabling rather than disabling, and again names 2GB
        /// or more. The handler below records only that the box changed, not which way.
        /// </summary>
        private void SeparateProcess_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "各エクスプローラ（ウインドウ）をいくつ起動しても同じメモリ領域で起動されます。\r\nこれらを独立したメモリで起動させるよう設定します。\r\n\r\nメモリに余裕（2GB以上推薦）があればこの機能を有効にしシステム安定化、快適化を向上させることができます。"; }
        private void SeparateProcess_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }
        private void SeparateProcess_CheckedChanged(Object sender, EventArgs e)
        {
            SeparateProcess.ForeColor = Color.Red;
            SeparateProcessFlag = true;
        }

        /// <summary>
        /// The hover text asks the user to disable SuperFetch together with Prefetch, but the two
        /// check boxes and flags are independent. Ticking Prefetch neither changes SuperFetch nor
        /// sets SuperFetchFlag.
        /// </summary>
        private void Prefetch_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "プリフェッチ機能とは、起動したプログラムの履歴を管理し、これらのプログラムを次回から優先的にメモリに読込む機能です。\r\nこの機能が特に必要なければ無効にし、システムの負荷を軽減しましょう。\r\n\r\n※ プリフェッチ機能を無効にする場合は同時にスーパーフェッチ機能も無効にしましょう。"; }
        private void Prefetch_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }
        private void Prefetch_CheckedChanged(Object sender, EventArgs e)
        {
            Prefetch.ForeColor = Color.Red;
            PrefetchFlag = true;
        }

        /// <summary>
        /// The hover text says ReadyBoost is disabled along with this option. No other control or
        /// flag is touched by these handlers, only SuperFetch and SuperFetchFlag.
        /// </summary>
        private void SuperFetch_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "スーパーフェッチ機能とは、起動したプログラムの時間、曜日であらかじめ使用されるであろうプログラムをメモリに先読みしておく機能です。\r\nこの機能が特に必要なければ無効にし、システムの負荷を軽減しましょう。\r\n\r\n※ Windows ReadyBoost 機能も同時に無効になります。"; }
        private void SuperFetch_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }
        private void SuperFetch_CheckedChanged(Object sender, EventArgs e)
        {
            SuperFetch.ForeColor = Color.Red;
            SuperFetchFlag = true;
        }

        private void ImageAcquisition_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "Windows Image Acquisition とはスキャナやカメラの画像取得を制御する機能です。\r\n\r\nWindows でスキャナやカメラを制御しないのであれば必要ありません。"; }
        private void ImageAcquisition_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }
        /// <summary>
        /// Marks only ImageAcquisitionFlag. Whether scanners or cameras are attached is not
        /// examined here.
        /// </summary>
        private void ImageAcquisition_CheckedChanged(Object sender, EventArgs e)
        {
            ImageAcquisition.ForeColor = Color.Red;
            ImageAcquisitionFlag = true;
        }

        private void ThumbnailCache_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "画像や動画の圧縮表示時に読み取ったデータを保存しています。\r\n\r\nこの機能を無効にすると圧縮表示時の動作軽量化が見込めます。"; }
        private void ThumbnailCache_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }
        private void ThumbnailCache_CheckedChanged(Object sender, EventArgs e)
        {
            ThumbnailCache.ForeColor = Color.Red;
            ThumbnailCacheFlag = true;
        }

        private void Index_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "Windows の検索を高速化するための機能です。\r\n\r\n検索を高速に行わなくても良い場合は無効にしましょう。\r\nシステム軽量化、記憶媒体の寿命に有効です。"; }
        private void Index_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }
        /// <summary>
        /// Same rule as the other check boxes. The two benefits in the hover text, lighter system
        /// load and longer storage life, are not reflected in any value kept here.
        /// </summary>
        private void Index_CheckedChanged(Object sender, EventArgs e)
        {
            Index.ForeColor = Color.Red;
            IndexFlag = true;
        }

        private void Optimization_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "アイドル時の起動ファイルの最適化を無効にします。"; }
        private void Optimization_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }
        /// <summary>
        /// Optimization and AutoDefrag are separate idle-time options with separate flags. Marking
        /// one does not mark the other.
        /// </summary>
        private void Optimization_CheckedChanged(Object sender, EventArgs e)
        {
            Optimization.ForeColor = Color.Red;
            OptimizationFlag = true;
        }

        private void AutoDefrag_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "アイドル時の自動デフラグを無効にします。"; }
        private void AutoDefrag_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }
        private void AutoDefrag_CheckedChanged(Object sender, EventArgs e)
        {
            AutoDefrag.ForeColor = Color.Red;
            AutoDefragFlag = true;
        }

        private void Assistant_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "互換性問題を起こしそうなアプリケーションに対して警告を発する機能です。\r\n\r\nこの機能が特に必要なければ無効にしても良いでしょう。"; }
        private void Assistant_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }
        /// <summary>
        /// Assistant and Engine are independent compatibility options. Each change handler sets
        /// only its own flag.
        /// </summary>
        private void Assistant_CheckedChanged(Object sender, EventArgs e)
        {
            Assistant.ForeColor = Color.Red;
            AssistantFlag = true;
        }

        private void Engine_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "古いプログラムを無理やり実行する機能です。\r\n\r\nこの機能が特に必要なければ無効にしても良いでしょう。"; }
        private void Engine_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }
        private void Engine_CheckedChanged(Object sender, EventArgs e)
        {
            Engine.ForeColor = Color.Red;
            EngineFlag = true;
        }

        private void WaitToKillServiceTimeout_MouseEnter(Object sender, EventArgs e) { Explanation.Text = "Windows 7 のシャットダウン時に応答のないプログラムがある場合、一定時間が経過した後に強制終了します。\r\n\r\nこの待ち時間を短縮し応答のないプログラムがある場合でもすばやくシャットダウン出来るようにします。"; }
        private void WaitToKillServiceTimeout_MouseLeave(Object sender, EventArgs e) { Explanation.Text = ""; }
        /// <summary>
        /// Only the flag is recorded. The shortened timeout itself does not appear in these
        /// handlers, and the hover text gives no number for it.
        /// </summary>
        private void WaitToKillServiceTimeout_CheckedChanged(Object sender, EventArgs e)
        {
            WaitToKillServiceTimeout.ForeColor = Color.Red;
            WaitToKillServiceTimeoutFlag = true;
        }
    }
}
