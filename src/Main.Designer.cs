using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Management;
using System.IO;

namespace MelriVik
{
	public partial class Main : System.Windows.Forms.Form
	{
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
			this.buttonDesktop = new System.Windows.Forms.Button();
			this.buttonSystem = new System.Windows.Forms.Button();
			this.buttonOther = new System.Windows.Forms.Button();
			this.buttonOk = new System.Windows.Forms.Button();
			this.buttonCancel = new System.Windows.Forms.Button();
			this.DSK = new System.Windows.Forms.Panel();
			this.groupD = new System.Windows.Forms.GroupBox();
			this.DesktopPreview = new System.Windows.Forms.CheckBox();
			this.AeroSnap = new System.Windows.Forms.CheckBox();
			this.AeroShake = new System.Windows.Forms.CheckBox();
			this.CoolSwitchTimesLabel = new System.Windows.Forms.Label();
			this.CoolSwitchY = new System.Windows.Forms.ComboBox();
			this.Reboot = new System.Windows.Forms.CheckBox();
			this.Defrag = new System.Windows.Forms.CheckBox();
			this.TaskbarSmallIcon = new System.Windows.Forms.CheckBox();
			this.IconVisible = new System.Windows.Forms.CheckBox();
			this.Cleanup = new System.Windows.Forms.CheckBox();
			this.TaskbarButton = new System.Windows.Forms.ComboBox();
			this.CoolSwitchX = new System.Windows.Forms.ComboBox();
			this.TaskbarButtonLabel = new System.Windows.Forms.Label();
			this.Animation = new System.Windows.Forms.ComboBox();
			this.ThumbnailSpeed = new System.Windows.Forms.CheckBox();
			this.DesktopThemes = new System.Windows.Forms.CheckBox();
			this.CoolSwitchLabel = new System.Windows.Forms.Label();
			this.JumpList = new System.Windows.Forms.ComboBox();
			this.Version = new System.Windows.Forms.CheckBox();
			this.JumpListLabel = new System.Windows.Forms.Label();
			this.Balloon = new System.Windows.Forms.CheckBox();
			this.AnimationLabel = new System.Windows.Forms.Label();
			this.StartMenuSpeed = new System.Windows.Forms.CheckBox();
			this.RightRecentDocs = new System.Windows.Forms.CheckBox();
			this.ThumbnailCache = new System.Windows.Forms.CheckBox();
			this.Associations = new System.Windows.Forms.CheckBox();
			this.Speed = new System.Windows.Forms.CheckBox();
			this.Encryption = new System.Windows.Forms.CheckBox();
			this.SYS = new System.Windows.Forms.Panel();
			this.groupSYS = new System.Windows.Forms.GroupBox();
			this.WaitToKillServiceTimeout = new System.Windows.Forms.CheckBox();
			this.AlwaysUnloadDLL = new System.Windows.Forms.CheckBox();
			this.LargeSystemCache = new System.Windows.Forms.CheckBox();
			this.Assistant = new System.Windows.Forms.CheckBox();
			this.SeparateProcess = new System.Windows.Forms.CheckBox();
			this.Optimization = new System.Windows.Forms.CheckBox();
			this.PagingExecutive = new System.Windows.Forms.CheckBox();
			this.AutoDefrag = new System.Windows.Forms.CheckBox();
			this.Engine = new System.Windows.Forms.CheckBox();
			this.Index = new System.Windows.Forms.CheckBox();
			this.ImageAcquisition = new System.Windows.Forms.CheckBox();
			this.SuperFetch = new System.Windows.Forms.CheckBox();
			this.Prefetch = new System.Windows.Forms.CheckBox();
			this.Error = new System.Windows.Forms.CheckBox();
			this.Tablet = new System.Windows.Forms.CheckBox();
			this.TA = new System.Windows.Forms.Panel();
			this.groupTA = new System.Windows.Forms.GroupBox();
			this.Link = new System.Windows.Forms.CheckBox();
			this.SearchText = new System.Windows.Forms.CheckBox();
			this.Sound = new System.Windows.Forms.CheckBox();
			this.Beep = new System.Windows.Forms.CheckBox();
			this.CurrentFolder = new System.Windows.Forms.CheckBox();
			this.MenuBar = new System.Windows.Forms.CheckBox();
			this.USB = new System.Windows.Forms.CheckBox();
			this.FileFolder = new System.Windows.Forms.CheckBox();
			this.FileExt = new System.Windows.Forms.CheckBox();
			this.DownloadLabel = new System.Windows.Forms.Label();
			this.Download = new System.Windows.Forms.ComboBox();
			this.AppTimeout = new System.Windows.Forms.ComboBox();
			this.AppTimeoutLabel = new System.Windows.Forms.Label();
			this.groupExplanation = new System.Windows.Forms.GroupBox();
			this.Explanation = new System.Windows.Forms.TextBox();
			this.MENU = new System.Windows.Forms.Panel();
			this.groupB = new System.Windows.Forms.GroupBox();
			this.RightControlPanel = new System.Windows.Forms.ComboBox();
			this.RightComputer = new System.Windows.Forms.ComboBox();
			this.RightGame = new System.Windows.Forms.ComboBox();
			this.RightTVRecord = new System.Windows.Forms.ComboBox();
			this.RightDownload = new System.Windows.Forms.ComboBox();
			this.RightVideo = new System.Windows.Forms.ComboBox();
			this.RightMusic = new System.Windows.Forms.ComboBox();
			this.RightPicture = new System.Windows.Forms.ComboBox();
			this.RightDocument = new System.Windows.Forms.ComboBox();
			this.RightControlPanelLabel = new System.Windows.Forms.Label();
			this.RightTVRecordLabel = new System.Windows.Forms.Label();
			this.RightDownloadLabel = new System.Windows.Forms.Label();
			this.RightHelp = new System.Windows.Forms.CheckBox();
			this.RightDefault = new System.Windows.Forms.CheckBox();
			this.RightPrinter = new System.Windows.Forms.CheckBox();
			this.RightConnection = new System.Windows.Forms.CheckBox();
			this.RightNetwork = new System.Windows.Forms.CheckBox();
			this.RightHomegroup = new System.Windows.Forms.CheckBox();
			this.RightFileRun = new System.Windows.Forms.CheckBox();
			this.RightFavorites = new System.Windows.Forms.CheckBox();
			this.RightVideoLabel = new System.Windows.Forms.Label();
			this.RightMusicLabel = new System.Windows.Forms.Label();
			this.RightPictureLabel = new System.Windows.Forms.Label();
			this.RightDocumentLabel = new System.Windows.Forms.Label();
			this.RightComputerLabel = new System.Windows.Forms.Label();
			this.RightGameLabel = new System.Windows.Forms.Label();
			this.LeftIcon = new System.Windows.Forms.CheckBox();
			this.LeftProgramList = new System.Windows.Forms.ComboBox();
			this.LeftProgramListLabel = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.buttonMenu = new System.Windows.Forms.Button();
			this.buttonBackup = new System.Windows.Forms.Button();
			this.DSK.SuspendLayout();
			this.groupD.SuspendLayout();
			this.SYS.SuspendLayout();
			this.groupSYS.SuspendLayout();
			this.TA.SuspendLayout();
			this.groupTA.SuspendLayout();
			this.groupExplanation.SuspendLayout();
			this.MENU.SuspendLayout();
			this.groupB.SuspendLayout();
			this.SuspendLayout();
			// 
			// buttonDesktop
			// 
			this.buttonDesktop.Cursor = System.Windows.Forms.Cursors.Hand;
			this.buttonDesktop.Location = new System.Drawing.Point(16, 32);
			this.buttonDesktop.Name = "buttonDesktop";
			this.buttonDesktop.Size = new System.Drawing.Size(88, 60);
			this.buttonDesktop.TabIndex = 0;
			this.buttonDesktop.Text = "デスクトップ";
			this.buttonDesktop.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.buttonDesktop.UseVisualStyleBackColor = true;
			this.buttonDesktop.Click += new System.EventHandler(this.buttonD_Click);
			// 
			// buttonSystem
			// 
			this.buttonSystem.Cursor = System.Windows.Forms.Cursors.Hand;
			this.buttonSystem.Location = new System.Drawing.Point(16, 160);
			this.buttonSystem.Name = "buttonSystem";
			this.buttonSystem.Size = new System.Drawing.Size(88, 60);
			this.buttonSystem.TabIndex = 1;
			this.buttonSystem.Text = "システム";
			this.buttonSystem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.buttonSystem.UseVisualStyleBackColor = true;
			this.buttonSystem.Click += new System.EventHandler(this.buttonS_Click);
			// 
			// buttonOther
			// 
			this.buttonOther.Cursor = System.Windows.Forms.Cursors.Hand;
			this.buttonOther.Location = new System.Drawing.Point(16, 224);
			this.buttonOther.Name = "buttonOther";
			this.buttonOther.Size = new System.Drawing.Size(88, 60);
			this.buttonOther.TabIndex = 2;
			this.buttonOther.Text = "その他";
			this.buttonOther.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.buttonOther.UseVisualStyleBackColor = true;
			this.buttonOther.Click += new System.EventHandler(this.buttonT_Click);
			// 
			// buttonOk
			// 
			this.buttonOk.Cursor = System.Windows.Forms.Cursors.Hand;
			this.buttonOk.Location = new System.Drawing.Point(16, 464);
			this.buttonOk.Name = "buttonOk";
			this.buttonOk.Size = new System.Drawing.Size(88, 60);
			this.buttonOk.TabIndex = 3;
			this.buttonOk.Text = "Ｏ Ｋ";
			this.buttonOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.buttonOk.UseVisualStyleBackColor = true;
			this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
			// 
			// buttonCancel
			// 
			this.buttonCancel.Cursor = System.Windows.Forms.Cursors.Hand;
			this.buttonCancel.Location = new System.Drawing.Point(16, 400);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(88, 60);
			this.buttonCancel.TabIndex = 4;
			this.buttonCancel.Text = "キャンセル";
			this.buttonCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.buttonCancel.UseVisualStyleBackColor = true;
			this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
			// 
			// DSK
			// 
			this.DSK.Controls.Add(this.groupD);
			this.DSK.Location = new System.Drawing.Point(112, -24);
			this.DSK.Name = "DSK";
			this.DSK.Size = new System.Drawing.Size(440, 560);
			this.DSK.TabIndex = 5;
			// 
			// groupD
			// 
			this.groupD.Controls.Add(this.DesktopPreview);
			this.groupD.Controls.Add(this.AeroSnap);
			this.groupD.Controls.Add(this.AeroShake);
			this.groupD.Controls.Add(this.CoolSwitchTimesLabel);
			this.groupD.Controls.Add(this.CoolSwitchY);
			this.groupD.Controls.Add(this.Reboot);
			this.groupD.Controls.Add(this.Defrag);
			this.groupD.Controls.Add(this.TaskbarSmallIcon);
			this.groupD.Controls.Add(this.IconVisible);
			this.groupD.Controls.Add(this.Cleanup);
			this.groupD.Controls.Add(this.TaskbarButton);
			this.groupD.Controls.Add(this.CoolSwitchX);
			this.groupD.Controls.Add(this.TaskbarButtonLabel);
			this.groupD.Controls.Add(this.Animation);
			this.groupD.Controls.Add(this.ThumbnailSpeed);
			this.groupD.Controls.Add(this.DesktopThemes);
			this.groupD.Controls.Add(this.CoolSwitchLabel);
			this.groupD.Controls.Add(this.JumpList);
			this.groupD.Controls.Add(this.Version);
			this.groupD.Controls.Add(this.JumpListLabel);
			this.groupD.Controls.Add(this.Balloon);
			this.groupD.Controls.Add(this.AnimationLabel);
			this.groupD.Controls.Add(this.StartMenuSpeed);
			this.groupD.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.groupD.Location = new System.Drawing.Point(8, 48);
			this.groupD.Name = "groupD";
			this.groupD.Size = new System.Drawing.Size(424, 504);
			this.groupD.TabIndex = 0;
			this.groupD.TabStop = false;
			this.groupD.Text = " デスクトップ、タスクバー ";
			// 
			// DesktopPreview
			// 
			this.DesktopPreview.AutoSize = true;
			this.DesktopPreview.Location = new System.Drawing.Point(16, 96);
			this.DesktopPreview.Name = "DesktopPreview";
			this.DesktopPreview.Size = new System.Drawing.Size(192, 16);
			this.DesktopPreview.TabIndex = 48;
			this.DesktopPreview.Text = "デスクトッププレビューを無効";
			this.DesktopPreview.UseVisualStyleBackColor = true;
			this.DesktopPreview.MouseLeave += new System.EventHandler(this.DesktopPreview_MouseLeave);
			this.DesktopPreview.MouseEnter += new System.EventHandler(this.DesktopPreview_MouseEnter);
			this.DesktopPreview.CheckedChanged += new System.EventHandler(this.DesktopPreview_CheckedChanged);
			// 
			// AeroSnap
			// 
			this.AeroSnap.AutoSize = true;
			this.AeroSnap.Location = new System.Drawing.Point(16, 72);
			this.AeroSnap.Name = "AeroSnap";
			this.AeroSnap.Size = new System.Drawing.Size(144, 16);
			this.AeroSnap.TabIndex = 37;
			this.AeroSnap.Text = "エアロスナップを無効";
			this.AeroSnap.UseVisualStyleBackColor = true;
			this.AeroSnap.MouseLeave += new System.EventHandler(this.AeroSnap_MouseLeave);
			this.AeroSnap.MouseEnter += new System.EventHandler(this.AeroSnap_MouseEnter);
			this.AeroSnap.CheckedChanged += new System.EventHandler(this.AeroSnap_CheckedChanged);
			// 
			// AeroShake
			// 
			this.AeroShake.AutoSize = true;
			this.AeroShake.Location = new System.Drawing.Point(16, 48);
			this.AeroShake.Name = "AeroShake";
			this.AeroShake.Size = new System.Drawing.Size(144, 16);
			this.AeroShake.TabIndex = 36;
			this.AeroShake.Text = "エアロシェイクを無効";
			this.AeroShake.UseVisualStyleBackColor = true;
			this.AeroShake.MouseLeave += new System.EventHandler(this.AeroSnap_MouseLeave);
			this.AeroShake.MouseEnter += new System.EventHandler(this.AeroShake_MouseEnter);
			this.AeroShake.CheckedChanged += new System.EventHandler(this.AeroShake_CheckedChanged);
			// 
			// CoolSwitchTimesLabel
			// 
			this.CoolSwitchTimesLabel.AutoSize = true;
			this.CoolSwitchTimesLabel.Location = new System.Drawing.Point(318, 384);
			this.CoolSwitchTimesLabel.Name = "CoolSwitchTimesLabel";
			this.CoolSwitchTimesLabel.Size = new System.Drawing.Size(17, 12);
			this.CoolSwitchTimesLabel.TabIndex = 35;
			this.CoolSwitchTimesLabel.Text = "×";
			// 
			// CoolSwitchY
			// 
			this.CoolSwitchY.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CoolSwitchY.FormattingEnabled = true;
			this.CoolSwitchY.Items.AddRange(new object[] {
            "　縦１",
            "　縦２",
            "　縦３",
            "　縦４",
            "　縦５"});
			this.CoolSwitchY.Location = new System.Drawing.Point(344, 380);
			this.CoolSwitchY.Name = "CoolSwitchY";
			this.CoolSwitchY.Size = new System.Drawing.Size(64, 20);
			this.CoolSwitchY.TabIndex = 34;
			this.CoolSwitchY.SelectedIndexChanged += new System.EventHandler(this.CoolSwitchY_SelectedIndexChanged);
			this.CoolSwitchY.MouseEnter += new System.EventHandler(this.CoolSwitchY_MouseEnter);
			this.CoolSwitchY.MouseLeave += new System.EventHandler(this.CoolSwitchY_MouseLeave);
			// 
			// Reboot
			// 
			this.Reboot.AutoSize = true;
			this.Reboot.Location = new System.Drawing.Point(16, 216);
			this.Reboot.Name = "Reboot";
			this.Reboot.Size = new System.Drawing.Size(300, 16);
			this.Reboot.TabIndex = 32;
			this.Reboot.Text = "コンピューターの右クリックに [ 再起動 ] を追加";
			this.Reboot.UseVisualStyleBackColor = true;
			this.Reboot.MouseLeave += new System.EventHandler(this.Reboot_MouseLeave);
			this.Reboot.MouseEnter += new System.EventHandler(this.Reboot_MouseEnter);
			this.Reboot.CheckedChanged += new System.EventHandler(this.Reboot_CheckedChanged);
			// 
			// Defrag
			// 
			this.Defrag.AutoSize = true;
			this.Defrag.Location = new System.Drawing.Point(16, 192);
			this.Defrag.Name = "Defrag";
			this.Defrag.Size = new System.Drawing.Size(396, 16);
			this.Defrag.TabIndex = 31;
			this.Defrag.Text = "コンピューターの右クリックに [ ディスクデフラグツール ] を追加";
			this.Defrag.UseVisualStyleBackColor = true;
			this.Defrag.MouseLeave += new System.EventHandler(this.Defrag_MouseLeave);
			this.Defrag.MouseEnter += new System.EventHandler(this.Defrag_MouseEnter);
			this.Defrag.CheckedChanged += new System.EventHandler(this.Defrag_CheckedChanged);
			// 
			// TaskbarSmallIcon
			// 
			this.TaskbarSmallIcon.AutoSize = true;
			this.TaskbarSmallIcon.Location = new System.Drawing.Point(16, 288);
			this.TaskbarSmallIcon.Name = "TaskbarSmallIcon";
			this.TaskbarSmallIcon.Size = new System.Drawing.Size(216, 16);
			this.TaskbarSmallIcon.TabIndex = 44;
			this.TaskbarSmallIcon.Text = "タスクバーのアイコンを小さく表示";
			this.TaskbarSmallIcon.UseVisualStyleBackColor = true;
			this.TaskbarSmallIcon.MouseLeave += new System.EventHandler(this.TaskbarSmallIcon_MouseLeave);
			this.TaskbarSmallIcon.MouseEnter += new System.EventHandler(this.TaskbarSmallIcon_MouseEnter);
			this.TaskbarSmallIcon.CheckedChanged += new System.EventHandler(this.TaskbarSmallIcon_CheckedChanged);
			// 
			// IconVisible
			// 
			this.IconVisible.AutoSize = true;
			this.IconVisible.Location = new System.Drawing.Point(16, 312);
			this.IconVisible.Name = "IconVisible";
			this.IconVisible.Size = new System.Drawing.Size(372, 16);
			this.IconVisible.TabIndex = 47;
			this.IconVisible.Text = "タスクバーに起動していないウィンドウのアイコンを表示しない";
			this.IconVisible.UseVisualStyleBackColor = true;
			this.IconVisible.MouseLeave += new System.EventHandler(this.IconVisible_MouseLeave);
			this.IconVisible.MouseEnter += new System.EventHandler(this.IconVisible_MouseEnter);
			this.IconVisible.CheckedChanged += new System.EventHandler(this.IconVisible_CheckedChanged);
			// 
			// Cleanup
			// 
			this.Cleanup.AutoSize = true;
			this.Cleanup.Location = new System.Drawing.Point(16, 168);
			this.Cleanup.Name = "Cleanup";
			this.Cleanup.Size = new System.Drawing.Size(396, 16);
			this.Cleanup.TabIndex = 30;
			this.Cleanup.Text = "コンピューターの右クリックに [ ディスククリーンアップ ] を追加";
			this.Cleanup.UseVisualStyleBackColor = true;
			this.Cleanup.MouseLeave += new System.EventHandler(this.Cleanup_MouseLeave);
			this.Cleanup.MouseEnter += new System.EventHandler(this.Cleanup_MouseEnter);
			this.Cleanup.CheckedChanged += new System.EventHandler(this.Cleanup_CheckedChanged);
			// 
			// TaskbarButton
			// 
			this.TaskbarButton.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.TaskbarButton.FormattingEnabled = true;
			this.TaskbarButton.Items.AddRange(new object[] {
            "　常に結合、ラベル非表示",
            "　いっぱいの場合に結合",
            "　結合しない"});
			this.TaskbarButton.Location = new System.Drawing.Point(240, 356);
			this.TaskbarButton.Name = "TaskbarButton";
			this.TaskbarButton.Size = new System.Drawing.Size(168, 20);
			this.TaskbarButton.TabIndex = 46;
			this.TaskbarButton.SelectedIndexChanged += new System.EventHandler(this.TaskbarButton_SelectedIndexChanged);
			this.TaskbarButton.MouseEnter += new System.EventHandler(this.TaskbarButton_MouseEnter);
			this.TaskbarButton.MouseLeave += new System.EventHandler(this.TaskbarButton_MouseLeave);
			// 
			// CoolSwitchX
			// 
			this.CoolSwitchX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CoolSwitchX.FormattingEnabled = true;
			this.CoolSwitchX.Items.AddRange(new object[] {
            "　横５",
            "　横６",
            "　横７",
            "　横８",
            "　横９",
            "　横１０"});
			this.CoolSwitchX.Location = new System.Drawing.Point(240, 380);
			this.CoolSwitchX.Name = "CoolSwitchX";
			this.CoolSwitchX.Size = new System.Drawing.Size(64, 20);
			this.CoolSwitchX.TabIndex = 25;
			this.CoolSwitchX.SelectedIndexChanged += new System.EventHandler(this.CoolSwitchX_SelectedIndexChanged);
			this.CoolSwitchX.MouseEnter += new System.EventHandler(this.CoolSwitchX_MouseEnter);
			this.CoolSwitchX.MouseLeave += new System.EventHandler(this.CoolSwitchX_MouseLeave);
			// 
			// TaskbarButtonLabel
			// 
			this.TaskbarButtonLabel.AutoSize = true;
			this.TaskbarButtonLabel.Location = new System.Drawing.Point(16, 360);
			this.TaskbarButtonLabel.Name = "TaskbarButtonLabel";
			this.TaskbarButtonLabel.Size = new System.Drawing.Size(113, 12);
			this.TaskbarButtonLabel.TabIndex = 45;
			this.TaskbarButtonLabel.Text = "タスクバーのボタン";
			this.TaskbarButtonLabel.MouseLeave += new System.EventHandler(this.TaskbarButtonLabel_MouseLeave);
			this.TaskbarButtonLabel.MouseEnter += new System.EventHandler(this.TaskbarButtonLabel_MouseEnter);
			// 
			// Animation
			// 
			this.Animation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Animation.FormattingEnabled = true;
			this.Animation.Items.AddRange(new object[] {
            "　自動選択（最適）",
            "　デザイン優先",
            "　パフォーマンス優先",
            "　カスタム"});
			this.Animation.Location = new System.Drawing.Point(240, 404);
			this.Animation.Name = "Animation";
			this.Animation.Size = new System.Drawing.Size(168, 20);
			this.Animation.TabIndex = 27;
			this.Animation.SelectedIndexChanged += new System.EventHandler(this.Animation_SelectedIndexChanged);
			this.Animation.MouseEnter += new System.EventHandler(this.Animation_MouseEnter);
			this.Animation.MouseLeave += new System.EventHandler(this.Animation_MouseLeave);
			// 
			// ThumbnailSpeed
			// 
			this.ThumbnailSpeed.AutoSize = true;
			this.ThumbnailSpeed.Location = new System.Drawing.Point(16, 264);
			this.ThumbnailSpeed.Name = "ThumbnailSpeed";
			this.ThumbnailSpeed.Size = new System.Drawing.Size(228, 16);
			this.ThumbnailSpeed.TabIndex = 36;
			this.ThumbnailSpeed.Text = "タスクバーサムネイルの表示を快適化";
			this.ThumbnailSpeed.UseVisualStyleBackColor = true;
			this.ThumbnailSpeed.MouseLeave += new System.EventHandler(this.ThumbnailSpeed_MouseLeave);
			this.ThumbnailSpeed.MouseEnter += new System.EventHandler(this.ThumbnailSpeed_MouseEnter);
			this.ThumbnailSpeed.CheckedChanged += new System.EventHandler(this.ThumbnailSpeed_CheckedChanged);
			// 
			// DesktopThemes
			// 
			this.DesktopThemes.AutoSize = true;
			this.DesktopThemes.Location = new System.Drawing.Point(16, 24);
			this.DesktopThemes.Name = "DesktopThemes";
			this.DesktopThemes.Size = new System.Drawing.Size(204, 16);
			this.DesktopThemes.TabIndex = 7;
			this.DesktopThemes.Text = "デスクトップのテーマ機能を無効";
			this.DesktopThemes.UseVisualStyleBackColor = true;
			this.DesktopThemes.MouseLeave += new System.EventHandler(this.DesktopThemes_MouseLeave);
			this.DesktopThemes.MouseEnter += new System.EventHandler(this.DesktopThemes_MouseEnter);
			this.DesktopThemes.CheckedChanged += new System.EventHandler(this.DesktopThemes_CheckedChanged);
			// 
			// CoolSwitchLabel
			// 
			this.CoolSwitchLabel.AutoSize = true;
			this.CoolSwitchLabel.Location = new System.Drawing.Point(16, 384);
			this.CoolSwitchLabel.Name = "CoolSwitchLabel";
			this.CoolSwitchLabel.Size = new System.Drawing.Size(137, 12);
			this.CoolSwitchLabel.TabIndex = 1;
			this.CoolSwitchLabel.Text = "クールスイッチのサイズ";
			this.CoolSwitchLabel.MouseLeave += new System.EventHandler(this.CoolSwitchLabel_MouseLeave);
			this.CoolSwitchLabel.MouseEnter += new System.EventHandler(this.CoolSwitchLabel_MouseEnter);
			// 
			// JumpList
			// 
			this.JumpList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.JumpList.FormattingEnabled = true;
			this.JumpList.Items.AddRange(new object[] {
            " 　０",
            " 　１",
            " 　２",
            " 　３",
            " 　４",
            " 　５",
            " 　６",
            " 　７",
            " 　８",
            " 　９",
            "　１０",
            "　１１",
            "　１２",
            "　１３",
            "　１４",
            "　１５",
            "　１６",
            "　１７",
            "　１８",
            "　１９",
            "　２０",
            "　２１",
            "　２２",
            "　２３",
            "　２４",
            "　２５",
            "　２６",
            "　２７",
            "　２８",
            "　２９",
            "　３０"});
			this.JumpList.Location = new System.Drawing.Point(344, 332);
			this.JumpList.Name = "JumpList";
			this.JumpList.Size = new System.Drawing.Size(64, 20);
			this.JumpList.TabIndex = 41;
			this.JumpList.SelectedIndexChanged += new System.EventHandler(this.JumpList_SelectedIndexChanged);
			this.JumpList.MouseEnter += new System.EventHandler(this.JumpList_MouseEnter);
			this.JumpList.MouseLeave += new System.EventHandler(this.JumpList_MouseLeave);
			// 
			// Version
			// 
			this.Version.AutoSize = true;
			this.Version.Location = new System.Drawing.Point(16, 144);
			this.Version.Name = "Version";
			this.Version.Size = new System.Drawing.Size(258, 16);
			this.Version.TabIndex = 0;
			this.Version.Text = "デスクトップにWindowsのバージョンを表示";
			this.Version.UseVisualStyleBackColor = true;
			this.Version.MouseLeave += new System.EventHandler(this.Version_MouseLeave);
			this.Version.MouseEnter += new System.EventHandler(this.Version_MouseEnter);
			this.Version.CheckedChanged += new System.EventHandler(this.Version_CheckedChanged);
			// 
			// JumpListLabel
			// 
			this.JumpListLabel.AutoSize = true;
			this.JumpListLabel.Location = new System.Drawing.Point(16, 336);
			this.JumpListLabel.Name = "JumpListLabel";
			this.JumpListLabel.Size = new System.Drawing.Size(257, 12);
			this.JumpListLabel.TabIndex = 40;
			this.JumpListLabel.Text = "タスクバーボタンのジャンプリスト表示項目数";
			this.JumpListLabel.MouseLeave += new System.EventHandler(this.JumpListLabel_MouseLeave);
			this.JumpListLabel.MouseEnter += new System.EventHandler(this.JumpListLabel_MouseEnter);
			// 
			// Balloon
			// 
			this.Balloon.AutoSize = true;
			this.Balloon.Location = new System.Drawing.Point(16, 120);
			this.Balloon.Name = "Balloon";
			this.Balloon.Size = new System.Drawing.Size(132, 16);
			this.Balloon.TabIndex = 11;
			this.Balloon.Text = "バルーン通知を無効";
			this.Balloon.UseVisualStyleBackColor = true;
			this.Balloon.MouseLeave += new System.EventHandler(this.Balloon_MouseLeave);
			this.Balloon.MouseEnter += new System.EventHandler(this.Balloon_MouseEnter);
			this.Balloon.CheckedChanged += new System.EventHandler(this.Balloon_CheckedChanged);
			// 
			// AnimationLabel
			// 
			this.AnimationLabel.AutoSize = true;
			this.AnimationLabel.Location = new System.Drawing.Point(16, 408);
			this.AnimationLabel.Name = "AnimationLabel";
			this.AnimationLabel.Size = new System.Drawing.Size(125, 12);
			this.AnimationLabel.TabIndex = 24;
			this.AnimationLabel.Text = "アニメーションの制御";
			this.AnimationLabel.MouseLeave += new System.EventHandler(this.Animation_MouseLeave);
			this.AnimationLabel.MouseEnter += new System.EventHandler(this.AnimationLabel_MouseEnter);
			// 
			// StartMenuSpeed
			// 
			this.StartMenuSpeed.AutoSize = true;
			this.StartMenuSpeed.Location = new System.Drawing.Point(16, 240);
			this.StartMenuSpeed.Name = "StartMenuSpeed";
			this.StartMenuSpeed.Size = new System.Drawing.Size(204, 16);
			this.StartMenuSpeed.TabIndex = 12;
			this.StartMenuSpeed.Text = "スタートメニューの表示を快適化";
			this.StartMenuSpeed.UseVisualStyleBackColor = true;
			this.StartMenuSpeed.MouseLeave += new System.EventHandler(this.StartMenuSpeed_MouseLeave);
			this.StartMenuSpeed.MouseEnter += new System.EventHandler(this.StartMenuSpeed_MouseEnter);
			this.StartMenuSpeed.CheckedChanged += new System.EventHandler(this.StartMenuSpeed_CheckedChanged);
			// 
			// RightRecentDocs
			// 
			this.RightRecentDocs.AutoSize = true;
			this.RightRecentDocs.Location = new System.Drawing.Point(16, 96);
			this.RightRecentDocs.Name = "RightRecentDocs";
			this.RightRecentDocs.Size = new System.Drawing.Size(240, 16);
			this.RightRecentDocs.TabIndex = 33;
			this.RightRecentDocs.Text = "右ペインへ [ 最近使った項目 ] を表示";
			this.RightRecentDocs.UseVisualStyleBackColor = true;
			this.RightRecentDocs.MouseLeave += new System.EventHandler(this.RightRecentDocs_MouseLeave);
			this.RightRecentDocs.MouseEnter += new System.EventHandler(this.RightRecentDocs_MouseEnter);
			this.RightRecentDocs.CheckedChanged += new System.EventHandler(this.RightRecentDocs_CheckedChanged);
			// 
			// ThumbnailCache
			// 
			this.ThumbnailCache.AutoSize = true;
			this.ThumbnailCache.Location = new System.Drawing.Point(16, 192);
			this.ThumbnailCache.Name = "ThumbnailCache";
			this.ThumbnailCache.Size = new System.Drawing.Size(192, 16);
			this.ThumbnailCache.TabIndex = 6;
			this.ThumbnailCache.Text = "サムネイルデータの保存を無効";
			this.ThumbnailCache.UseVisualStyleBackColor = true;
			this.ThumbnailCache.MouseLeave += new System.EventHandler(this.ThumbnailCache_MouseLeave);
			this.ThumbnailCache.MouseEnter += new System.EventHandler(this.ThumbnailCache_MouseEnter);
			this.ThumbnailCache.CheckedChanged += new System.EventHandler(this.ThumbnailCache_CheckedChanged);
			// 
			// Associations
			// 
			this.Associations.AutoSize = true;
			this.Associations.Location = new System.Drawing.Point(16, 192);
			this.Associations.Name = "Associations";
			this.Associations.Size = new System.Drawing.Size(264, 16);
			this.Associations.TabIndex = 3;
			this.Associations.Text = "Windows File Associations との連動を無効";
			this.Associations.UseVisualStyleBackColor = true;
			this.Associations.MouseLeave += new System.EventHandler(this.Associations_MouseLeave);
			this.Associations.MouseEnter += new System.EventHandler(this.Associations_MouseEnter);
			this.Associations.CheckedChanged += new System.EventHandler(this.Associations_CheckedChanged);
			// 
			// Speed
			// 
			this.Speed.AutoSize = true;
			this.Speed.Location = new System.Drawing.Point(16, 144);
			this.Speed.Name = "Speed";
			this.Speed.Size = new System.Drawing.Size(252, 16);
			this.Speed.TabIndex = 2;
			this.Speed.Text = "右クリックメニューに [ 優先度 ] を追加";
			this.Speed.UseVisualStyleBackColor = true;
			this.Speed.MouseLeave += new System.EventHandler(this.Speed_MouseLeave);
			this.Speed.MouseEnter += new System.EventHandler(this.Speed_MouseEnter);
			this.Speed.CheckedChanged += new System.EventHandler(this.Speed_CheckedChanged);
			// 
			// Encryption
			// 
			this.Encryption.AutoSize = true;
			this.Encryption.Location = new System.Drawing.Point(16, 168);
			this.Encryption.Name = "Encryption";
			this.Encryption.Size = new System.Drawing.Size(252, 16);
			this.Encryption.TabIndex = 1;
			this.Encryption.Text = "右クリックメニューに [ 暗号化 ] を追加";
			this.Encryption.UseVisualStyleBackColor = true;
			this.Encryption.MouseLeave += new System.EventHandler(this.Encryption_MouseLeave);
			this.Encryption.MouseEnter += new System.EventHandler(this.Encryption_MouseEnter);
			this.Encryption.CheckedChanged += new System.EventHandler(this.Encryption_CheckedChanged);
			// 
			// SYS
			// 
			this.SYS.Controls.Add(this.groupSYS);
			this.SYS.Location = new System.Drawing.Point(112, -8);
			this.SYS.Name = "SYS";
			this.SYS.Size = new System.Drawing.Size(440, 544);
			this.SYS.TabIndex = 6;
			this.SYS.Visible = false;
			// 
			// groupSYS
			// 
			this.groupSYS.Controls.Add(this.WaitToKillServiceTimeout);
			this.groupSYS.Controls.Add(this.AlwaysUnloadDLL);
			this.groupSYS.Controls.Add(this.LargeSystemCache);
			this.groupSYS.Controls.Add(this.Assistant);
			this.groupSYS.Controls.Add(this.SeparateProcess);
			this.groupSYS.Controls.Add(this.Optimization);
			this.groupSYS.Controls.Add(this.PagingExecutive);
			this.groupSYS.Controls.Add(this.AutoDefrag);
			this.groupSYS.Controls.Add(this.Engine);
			this.groupSYS.Controls.Add(this.ThumbnailCache);
			this.groupSYS.Controls.Add(this.Index);
			this.groupSYS.Controls.Add(this.ImageAcquisition);
			this.groupSYS.Controls.Add(this.SuperFetch);
			this.groupSYS.Controls.Add(this.Prefetch);
			this.groupSYS.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.groupSYS.Location = new System.Drawing.Point(8, 32);
			this.groupSYS.Name = "groupSYS";
			this.groupSYS.Size = new System.Drawing.Size(424, 504);
			this.groupSYS.TabIndex = 0;
			this.groupSYS.TabStop = false;
			this.groupSYS.Text = " システム ";
			// 
			// WaitToKillServiceTimeout
			// 
			this.WaitToKillServiceTimeout.AutoSize = true;
			this.WaitToKillServiceTimeout.Location = new System.Drawing.Point(16, 336);
			this.WaitToKillServiceTimeout.Name = "WaitToKillServiceTimeout";
			this.WaitToKillServiceTimeout.Size = new System.Drawing.Size(156, 16);
			this.WaitToKillServiceTimeout.TabIndex = 28;
			this.WaitToKillServiceTimeout.Text = "シャットダウンの高速化";
			this.WaitToKillServiceTimeout.UseVisualStyleBackColor = true;
			this.WaitToKillServiceTimeout.MouseLeave += new System.EventHandler(this.WaitToKillServiceTimeout_MouseLeave);
			this.WaitToKillServiceTimeout.MouseEnter += new System.EventHandler(this.WaitToKillServiceTimeout_MouseEnter);
			this.WaitToKillServiceTimeout.CheckedChanged += new System.EventHandler(this.WaitToKillServiceTimeout_CheckedChanged);
			// 
			// AlwaysUnloadDLL
			// 
			this.AlwaysUnloadDLL.AutoSize = true;
			this.AlwaysUnloadDLL.Location = new System.Drawing.Point(16, 72);
			this.AlwaysUnloadDLL.Name = "AlwaysUnloadDLL";
			this.AlwaysUnloadDLL.Size = new System.Drawing.Size(276, 16);
			this.AlwaysUnloadDLL.TabIndex = 27;
			this.AlwaysUnloadDLL.Text = "アプリケーション終了時にメモリを開放させる";
			this.AlwaysUnloadDLL.UseVisualStyleBackColor = true;
			this.AlwaysUnloadDLL.MouseLeave += new System.EventHandler(this.AlwaysUnloadDLL_MouseLeave);
			this.AlwaysUnloadDLL.MouseEnter += new System.EventHandler(this.AlwaysUnloadDLL_MouseEnter);
			this.AlwaysUnloadDLL.CheckedChanged += new System.EventHandler(this.AlwaysUnloadDLL_CheckedChanged);
			// 
			// LargeSystemCache
			// 
			this.LargeSystemCache.AutoSize = true;
			this.LargeSystemCache.Location = new System.Drawing.Point(16, 48);
			this.LargeSystemCache.Name = "LargeSystemCache";
			this.LargeSystemCache.Size = new System.Drawing.Size(324, 16);
			this.LargeSystemCache.TabIndex = 26;
			this.LargeSystemCache.Text = "ソフト起動用のメモリ制限を解除しスワップを防止する";
			this.LargeSystemCache.UseVisualStyleBackColor = true;
			this.LargeSystemCache.MouseLeave += new System.EventHandler(this.LargeSystemCache_MouseLeave);
			this.LargeSystemCache.MouseEnter += new System.EventHandler(this.LargeSystemCache_MouseEnter);
			this.LargeSystemCache.CheckedChanged += new System.EventHandler(this.LargeSystemCache_CheckedChanged);
			// 
			// Assistant
			// 
			this.Assistant.AutoSize = true;
			this.Assistant.Location = new System.Drawing.Point(16, 288);
			this.Assistant.Name = "Assistant";
			this.Assistant.Size = new System.Drawing.Size(216, 16);
			this.Assistant.TabIndex = 25;
			this.Assistant.Text = "プログラム互換アシスタントを無効";
			this.Assistant.UseVisualStyleBackColor = true;
			this.Assistant.MouseLeave += new System.EventHandler(this.Assistant_MouseLeave);
			this.Assistant.MouseEnter += new System.EventHandler(this.Assistant_MouseEnter);
			this.Assistant.CheckedChanged += new System.EventHandler(this.Assistant_CheckedChanged);
			// 
			// SeparateProcess
			// 
			this.SeparateProcess.AutoSize = true;
			this.SeparateProcess.Location = new System.Drawing.Point(16, 96);
			this.SeparateProcess.Name = "SeparateProcess";
			this.SeparateProcess.Size = new System.Drawing.Size(252, 16);
			this.SeparateProcess.TabIndex = 24;
			this.SeparateProcess.Text = "各エクスプローラを独立したメモリで起動";
			this.SeparateProcess.UseVisualStyleBackColor = true;
			this.SeparateProcess.MouseLeave += new System.EventHandler(this.SeparateProcess_MouseLeave);
			this.SeparateProcess.MouseEnter += new System.EventHandler(this.SeparateProcess_MouseEnter);
			this.SeparateProcess.CheckedChanged += new System.EventHandler(this.SeparateProcess_CheckedChanged);
			// 
			// Optimization
			// 
			this.Optimization.AutoSize = true;
			this.Optimization.Location = new System.Drawing.Point(16, 240);
			this.Optimization.Name = "Optimization";
			this.Optimization.Size = new System.Drawing.Size(180, 16);
			this.Optimization.TabIndex = 23;
			this.Optimization.Text = "起動ファイルの最適化を無効";
			this.Optimization.UseVisualStyleBackColor = true;
			this.Optimization.MouseLeave += new System.EventHandler(this.Optimization_MouseLeave);
			this.Optimization.MouseEnter += new System.EventHandler(this.Optimization_MouseEnter);
			this.Optimization.CheckedChanged += new System.EventHandler(this.Optimization_CheckedChanged);
			// 
			// PagingExecutive
			// 
			this.PagingExecutive.AutoSize = true;
			this.PagingExecutive.Location = new System.Drawing.Point(16, 24);
			this.PagingExecutive.Name = "PagingExecutive";
			this.PagingExecutive.Size = new System.Drawing.Size(168, 16);
			this.PagingExecutive.TabIndex = 20;
			this.PagingExecutive.Text = "カーネルのスワップを無効";
			this.PagingExecutive.UseVisualStyleBackColor = true;
			this.PagingExecutive.MouseLeave += new System.EventHandler(this.PagingExecutive_MouseLeave);
			this.PagingExecutive.MouseEnter += new System.EventHandler(this.PagingExecutive_MouseEnter);
			this.PagingExecutive.CheckedChanged += new System.EventHandler(this.PagingExecutive_CheckedChanged);
			// 
			// AutoDefrag
			// 
			this.AutoDefrag.AutoSize = true;
			this.AutoDefrag.Location = new System.Drawing.Point(16, 264);
			this.AutoDefrag.Name = "AutoDefrag";
			this.AutoDefrag.Size = new System.Drawing.Size(132, 16);
			this.AutoDefrag.TabIndex = 18;
			this.AutoDefrag.Text = "自動デフラグを無効";
			this.AutoDefrag.UseVisualStyleBackColor = true;
			this.AutoDefrag.MouseLeave += new System.EventHandler(this.AutoDefrag_MouseLeave);
			this.AutoDefrag.MouseEnter += new System.EventHandler(this.AutoDefrag_MouseEnter);
			this.AutoDefrag.CheckedChanged += new System.EventHandler(this.AutoDefrag_CheckedChanged);
			// 
			// Engine
			// 
			this.Engine.AutoSize = true;
			this.Engine.Location = new System.Drawing.Point(16, 312);
			this.Engine.Name = "Engine";
			this.Engine.Size = new System.Drawing.Size(192, 16);
			this.Engine.TabIndex = 17;
			this.Engine.Text = "プログラム互換エンジンを無効";
			this.Engine.UseVisualStyleBackColor = true;
			this.Engine.MouseLeave += new System.EventHandler(this.Engine_MouseLeave);
			this.Engine.MouseEnter += new System.EventHandler(this.Engine_MouseEnter);
			this.Engine.CheckedChanged += new System.EventHandler(this.Engine_CheckedChanged);
			// 
			// Index
			// 
			this.Index.AutoSize = true;
			this.Index.Location = new System.Drawing.Point(16, 216);
			this.Index.Name = "Index";
			this.Index.Size = new System.Drawing.Size(168, 16);
			this.Index.TabIndex = 15;
			this.Index.Text = "インデックスの作成を無効";
			this.Index.UseVisualStyleBackColor = true;
			this.Index.MouseLeave += new System.EventHandler(this.Index_MouseLeave);
			this.Index.MouseEnter += new System.EventHandler(this.Index_MouseEnter);
			this.Index.CheckedChanged += new System.EventHandler(this.Index_CheckedChanged);
			// 
			// ImageAcquisition
			// 
			this.ImageAcquisition.AutoSize = true;
			this.ImageAcquisition.Location = new System.Drawing.Point(16, 168);
			this.ImageAcquisition.Name = "ImageAcquisition";
			this.ImageAcquisition.Size = new System.Drawing.Size(216, 16);
			this.ImageAcquisition.TabIndex = 12;
			this.ImageAcquisition.Text = "Windows Image Acquisition を無効";
			this.ImageAcquisition.UseVisualStyleBackColor = true;
			this.ImageAcquisition.MouseLeave += new System.EventHandler(this.ImageAcquisition_MouseLeave);
			this.ImageAcquisition.MouseEnter += new System.EventHandler(this.ImageAcquisition_MouseEnter);
			this.ImageAcquisition.CheckedChanged += new System.EventHandler(this.ImageAcquisition_CheckedChanged);
			// 
			// SuperFetch
			// 
			this.SuperFetch.AutoSize = true;
			this.SuperFetch.Location = new System.Drawing.Point(16, 144);
			this.SuperFetch.Name = "SuperFetch";
			this.SuperFetch.Size = new System.Drawing.Size(174, 16);
			this.SuperFetch.TabIndex = 11;
			this.SuperFetch.Text = "Windows SuperFetch を無効";
			this.SuperFetch.UseVisualStyleBackColor = true;
			this.SuperFetch.MouseLeave += new System.EventHandler(this.SuperFetch_MouseLeave);
			this.SuperFetch.MouseEnter += new System.EventHandler(this.SuperFetch_MouseEnter);
			this.SuperFetch.CheckedChanged += new System.EventHandler(this.SuperFetch_CheckedChanged);
			// 
			// Prefetch
			// 
			this.Prefetch.AutoSize = true;
			this.Prefetch.Location = new System.Drawing.Point(16, 120);
			this.Prefetch.Name = "Prefetch";
			this.Prefetch.Size = new System.Drawing.Size(162, 16);
			this.Prefetch.TabIndex = 10;
			this.Prefetch.Text = "Windows Prefetch を無効";
			this.Prefetch.UseVisualStyleBackColor = true;
			this.Prefetch.MouseLeave += new System.EventHandler(this.Prefetch_MouseLeave);
			this.Prefetch.MouseEnter += new System.EventHandler(this.Prefetch_MouseEnter);
			this.Prefetch.CheckedChanged += new System.EventHandler(this.Prefetch_CheckedChanged);
			// 
			// Error
			// 
			this.Error.AutoSize = true;
			this.Error.Location = new System.Drawing.Point(16, 240);
			this.Error.Name = "Error";
			this.Error.Size = new System.Drawing.Size(144, 16);
			this.Error.TabIndex = 19;
			this.Error.Text = "エラー報告機能を無効";
			this.Error.UseVisualStyleBackColor = true;
			this.Error.MouseLeave += new System.EventHandler(this.Error_MouseLeave);
			this.Error.MouseEnter += new System.EventHandler(this.Error_MouseEnter);
			this.Error.CheckedChanged += new System.EventHandler(this.Error_CheckedChanged);
			// 
			// Tablet
			// 
			this.Tablet.AutoSize = true;
			this.Tablet.Location = new System.Drawing.Point(16, 264);
			this.Tablet.Name = "Tablet";
			this.Tablet.Size = new System.Drawing.Size(144, 16);
			this.Tablet.TabIndex = 13;
			this.Tablet.Text = "Tablet PC 機能を無効";
			this.Tablet.UseVisualStyleBackColor = true;
			this.Tablet.MouseLeave += new System.EventHandler(this.Tablet_MouseLeave);
			this.Tablet.MouseEnter += new System.EventHandler(this.Tablet_MouseEnter);
			this.Tablet.CheckedChanged += new System.EventHandler(this.Tablet_CheckedChanged);
			// 
			// TA
			// 
			this.TA.Controls.Add(this.groupTA);
			this.TA.Location = new System.Drawing.Point(112, 0);
			this.TA.Name = "TA";
			this.TA.Size = new System.Drawing.Size(440, 536);
			this.TA.TabIndex = 7;
			this.TA.Visible = false;
			// 
			// groupTA
			// 
			this.groupTA.Controls.Add(this.Link);
			this.groupTA.Controls.Add(this.SearchText);
			this.groupTA.Controls.Add(this.Sound);
			this.groupTA.Controls.Add(this.Beep);
			this.groupTA.Controls.Add(this.CurrentFolder);
			this.groupTA.Controls.Add(this.MenuBar);
			this.groupTA.Controls.Add(this.USB);
			this.groupTA.Controls.Add(this.FileFolder);
			this.groupTA.Controls.Add(this.FileExt);
			this.groupTA.Controls.Add(this.DownloadLabel);
			this.groupTA.Controls.Add(this.Download);
			this.groupTA.Controls.Add(this.AppTimeout);
			this.groupTA.Controls.Add(this.AppTimeoutLabel);
			this.groupTA.Controls.Add(this.Error);
			this.groupTA.Controls.Add(this.Encryption);
			this.groupTA.Controls.Add(this.Speed);
			this.groupTA.Controls.Add(this.Associations);
			this.groupTA.Controls.Add(this.Tablet);
			this.groupTA.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.groupTA.Location = new System.Drawing.Point(8, 24);
			this.groupTA.Name = "groupTA";
			this.groupTA.Size = new System.Drawing.Size(424, 504);
			this.groupTA.TabIndex = 0;
			this.groupTA.TabStop = false;
			this.groupTA.Text = " その他 ";
			// 
			// Link
			// 
			this.Link.AutoSize = true;
			this.Link.Location = new System.Drawing.Point(16, 24);
			this.Link.Name = "Link";
			this.Link.Size = new System.Drawing.Size(312, 16);
			this.Link.TabIndex = 45;
			this.Link.Text = "ショートカットに [ - ショートカット ] を付けない";
			this.Link.UseVisualStyleBackColor = true;
			this.Link.MouseLeave += new System.EventHandler(this.Link_MouseLeave);
			this.Link.MouseEnter += new System.EventHandler(this.Link_MouseEnter);
			this.Link.CheckedChanged += new System.EventHandler(this.Link_CheckedChanged);
			// 
			// SearchText
			// 
			this.SearchText.AutoSize = true;
			this.SearchText.Location = new System.Drawing.Point(16, 216);
			this.SearchText.Name = "SearchText";
			this.SearchText.Size = new System.Drawing.Size(192, 16);
			this.SearchText.TabIndex = 44;
			this.SearchText.Text = "検索ボックスに文字を残さない";
			this.SearchText.UseVisualStyleBackColor = true;
			this.SearchText.MouseLeave += new System.EventHandler(this.SearchText_MouseLeave);
			this.SearchText.MouseEnter += new System.EventHandler(this.SearchText_MouseEnter);
			this.SearchText.CheckedChanged += new System.EventHandler(this.SearchText_CheckedChanged);
			// 
			// Sound
			// 
			this.Sound.AutoSize = true;
			this.Sound.Location = new System.Drawing.Point(16, 288);
			this.Sound.Name = "Sound";
			this.Sound.Size = new System.Drawing.Size(120, 16);
			this.Sound.TabIndex = 43;
			this.Sound.Text = "音声入出力の無効";
			this.Sound.UseVisualStyleBackColor = true;
			this.Sound.MouseLeave += new System.EventHandler(this.Sound_MouseLeave);
			this.Sound.MouseEnter += new System.EventHandler(this.Sound_MouseEnter);
			this.Sound.CheckedChanged += new System.EventHandler(this.Sound_CheckedChanged);
			// 
			// Beep
			// 
			this.Beep.AutoSize = true;
			this.Beep.Location = new System.Drawing.Point(16, 312);
			this.Beep.Name = "Beep";
			this.Beep.Size = new System.Drawing.Size(96, 16);
			this.Beep.TabIndex = 42;
			this.Beep.Text = "Beep音を無効";
			this.Beep.UseVisualStyleBackColor = true;
			this.Beep.MouseLeave += new System.EventHandler(this.Beep_MouseLeave);
			this.Beep.MouseEnter += new System.EventHandler(this.Beep_MouseEnter);
			this.Beep.CheckedChanged += new System.EventHandler(this.Beep_CheckedChanged);
			// 
			// CurrentFolder
			// 
			this.CurrentFolder.AutoSize = true;
			this.CurrentFolder.Location = new System.Drawing.Point(16, 120);
			this.CurrentFolder.Name = "CurrentFolder";
			this.CurrentFolder.Size = new System.Drawing.Size(372, 16);
			this.CurrentFolder.TabIndex = 41;
			this.CurrentFolder.Text = "エクスプローラーのツリーを現在のフォルダー位置まで常に展開";
			this.CurrentFolder.UseVisualStyleBackColor = true;
			this.CurrentFolder.MouseLeave += new System.EventHandler(this.CurrentFolder_MouseLeave);
			this.CurrentFolder.MouseEnter += new System.EventHandler(this.CurrentFolder_MouseEnter);
			this.CurrentFolder.CheckedChanged += new System.EventHandler(this.CurrentFolder_CheckedChanged);
			// 
			// MenuBar
			// 
			this.MenuBar.AutoSize = true;
			this.MenuBar.Location = new System.Drawing.Point(16, 96);
			this.MenuBar.Name = "MenuBar";
			this.MenuBar.Size = new System.Drawing.Size(252, 16);
			this.MenuBar.TabIndex = 40;
			this.MenuBar.Text = "エクスプローラのメニューバーを常に表示";
			this.MenuBar.UseVisualStyleBackColor = true;
			this.MenuBar.MouseLeave += new System.EventHandler(this.MenuBar_MouseLeave);
			this.MenuBar.MouseEnter += new System.EventHandler(this.MenuBar_MouseEnter);
			this.MenuBar.CheckedChanged += new System.EventHandler(this.MenuBar_CheckedChanged);
			// 
			// USB
			// 
			this.USB.AutoSize = true;
			this.USB.Location = new System.Drawing.Point(16, 336);
			this.USB.Name = "USB";
			this.USB.Size = new System.Drawing.Size(234, 16);
			this.USB.TabIndex = 39;
			this.USB.Text = "USBの監視間隔を長め ( 5 秒 ) に変更";
			this.USB.UseVisualStyleBackColor = true;
			this.USB.MouseLeave += new System.EventHandler(this.USB_MouseLeave);
			this.USB.MouseEnter += new System.EventHandler(this.USB_MouseEnter);
			this.USB.CheckedChanged += new System.EventHandler(this.USB_CheckedChanged);
			// 
			// FileFolder
			// 
			this.FileFolder.AutoSize = true;
			this.FileFolder.Location = new System.Drawing.Point(16, 72);
			this.FileFolder.Name = "FileFolder";
			this.FileFolder.Size = new System.Drawing.Size(216, 16);
			this.FileFolder.TabIndex = 38;
			this.FileFolder.Text = "隠しファイル、隠しフォルダを表示";
			this.FileFolder.UseVisualStyleBackColor = true;
			this.FileFolder.MouseLeave += new System.EventHandler(this.FileFolder_MouseLeave);
			this.FileFolder.MouseEnter += new System.EventHandler(this.FileFolder_MouseEnter);
			this.FileFolder.CheckedChanged += new System.EventHandler(this.FileFolder_CheckedChanged);
			// 
			// FileExt
			// 
			this.FileExt.AutoSize = true;
			this.FileExt.Location = new System.Drawing.Point(16, 48);
			this.FileExt.Name = "FileExt";
			this.FileExt.Size = new System.Drawing.Size(156, 16);
			this.FileExt.TabIndex = 37;
			this.FileExt.Text = "ファイルの拡張子を表示";
			this.FileExt.UseVisualStyleBackColor = true;
			this.FileExt.MouseLeave += new System.EventHandler(this.FileExt_MouseLeave);
			this.FileExt.MouseEnter += new System.EventHandler(this.FileExt_MouseEnter);
			this.FileExt.CheckedChanged += new System.EventHandler(this.FileExt_CheckedChanged);
			// 
			// DownloadLabel
			// 
			this.DownloadLabel.AutoSize = true;
			this.DownloadLabel.Location = new System.Drawing.Point(16, 392);
			this.DownloadLabel.Name = "DownloadLabel";
			this.DownloadLabel.Size = new System.Drawing.Size(173, 12);
			this.DownloadLabel.TabIndex = 33;
			this.DownloadLabel.Text = "ファイルの同時ダウンロード数";
			this.DownloadLabel.MouseLeave += new System.EventHandler(this.DownloadLabel_MouseLeave);
			this.DownloadLabel.MouseEnter += new System.EventHandler(this.DownloadLabel_MouseEnter);
			// 
			// Download
			// 
			this.Download.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Download.FormattingEnabled = true;
			this.Download.Items.AddRange(new object[] {
            "　標準",
            "　1.5倍",
            "　２倍"});
			this.Download.Location = new System.Drawing.Point(344, 388);
			this.Download.Name = "Download";
			this.Download.Size = new System.Drawing.Size(64, 20);
			this.Download.TabIndex = 31;
			this.Download.SelectedIndexChanged += new System.EventHandler(this.Download_SelectedIndexChanged);
			this.Download.MouseEnter += new System.EventHandler(this.Download_MouseEnter);
			this.Download.MouseLeave += new System.EventHandler(this.Download_MouseLeave);
			// 
			// AppTimeout
			// 
			this.AppTimeout.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.AppTimeout.FormattingEnabled = true;
			this.AppTimeout.Items.AddRange(new object[] {
            "　標準",
            "　短縮"});
			this.AppTimeout.Location = new System.Drawing.Point(344, 364);
			this.AppTimeout.Name = "AppTimeout";
			this.AppTimeout.Size = new System.Drawing.Size(64, 20);
			this.AppTimeout.TabIndex = 30;
			this.AppTimeout.SelectedIndexChanged += new System.EventHandler(this.AppTimeout_SelectedIndexChanged);
			this.AppTimeout.MouseEnter += new System.EventHandler(this.AppTimeout_MouseEnter);
			this.AppTimeout.MouseLeave += new System.EventHandler(this.AppTimeout_MouseLeave);
			// 
			// AppTimeoutLabel
			// 
			this.AppTimeoutLabel.AutoSize = true;
			this.AppTimeoutLabel.Location = new System.Drawing.Point(16, 368);
			this.AppTimeoutLabel.Name = "AppTimeoutLabel";
			this.AppTimeoutLabel.Size = new System.Drawing.Size(209, 12);
			this.AppTimeoutLabel.TabIndex = 3;
			this.AppTimeoutLabel.Text = "応答なしアプリケーションの感知時間";
			this.AppTimeoutLabel.MouseLeave += new System.EventHandler(this.AppTimeoutLabel_MouseLeave);
			this.AppTimeoutLabel.MouseEnter += new System.EventHandler(this.AppTimeoutLabel_MouseEnter);
			// 
			// groupExplanation
			// 
			this.groupExplanation.Controls.Add(this.Explanation);
			this.groupExplanation.Location = new System.Drawing.Point(16, 536);
			this.groupExplanation.Name = "groupExplanation";
			this.groupExplanation.Size = new System.Drawing.Size(528, 96);
			this.groupExplanation.TabIndex = 10;
			this.groupExplanation.TabStop = false;
			this.groupExplanation.Text = " 詳　細 ";
			// 
			// Explanation
			// 
			this.Explanation.AcceptsReturn = true;
			this.Explanation.BackColor = System.Drawing.SystemColors.Control;
			this.Explanation.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Explanation.Location = new System.Drawing.Point(8, 16);
			this.Explanation.Multiline = true;
			this.Explanation.Name = "Explanation";
			this.Explanation.Size = new System.Drawing.Size(512, 72);
			this.Explanation.TabIndex = 0;
			// 
			// MENU
			// 
			this.MENU.Controls.Add(this.groupB);
			this.MENU.Location = new System.Drawing.Point(112, -16);
			this.MENU.Name = "MENU";
			this.MENU.Size = new System.Drawing.Size(440, 552);
			this.MENU.TabIndex = 11;
			this.MENU.Visible = false;
			// 
			// groupB
			// 
			this.groupB.Controls.Add(this.RightControlPanel);
			this.groupB.Controls.Add(this.RightComputer);
			this.groupB.Controls.Add(this.RightGame);
			this.groupB.Controls.Add(this.RightTVRecord);
			this.groupB.Controls.Add(this.RightDownload);
			this.groupB.Controls.Add(this.RightVideo);
			this.groupB.Controls.Add(this.RightMusic);
			this.groupB.Controls.Add(this.RightPicture);
			this.groupB.Controls.Add(this.RightDocument);
			this.groupB.Controls.Add(this.RightControlPanelLabel);
			this.groupB.Controls.Add(this.RightTVRecordLabel);
			this.groupB.Controls.Add(this.RightDownloadLabel);
			this.groupB.Controls.Add(this.RightHelp);
			this.groupB.Controls.Add(this.RightDefault);
			this.groupB.Controls.Add(this.RightPrinter);
			this.groupB.Controls.Add(this.RightConnection);
			this.groupB.Controls.Add(this.RightNetwork);
			this.groupB.Controls.Add(this.RightHomegroup);
			this.groupB.Controls.Add(this.RightFileRun);
			this.groupB.Controls.Add(this.RightFavorites);
			this.groupB.Controls.Add(this.RightVideoLabel);
			this.groupB.Controls.Add(this.RightMusicLabel);
			this.groupB.Controls.Add(this.RightPictureLabel);
			this.groupB.Controls.Add(this.RightDocumentLabel);
			this.groupB.Controls.Add(this.RightComputerLabel);
			this.groupB.Controls.Add(this.RightGameLabel);
			this.groupB.Controls.Add(this.LeftIcon);
			this.groupB.Controls.Add(this.LeftProgramList);
			this.groupB.Controls.Add(this.LeftProgramListLabel);
			this.groupB.Controls.Add(this.label1);
			this.groupB.Controls.Add(this.RightRecentDocs);
			this.groupB.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.groupB.Location = new System.Drawing.Point(8, 40);
			this.groupB.Name = "groupB";
			this.groupB.Size = new System.Drawing.Size(424, 504);
			this.groupB.TabIndex = 0;
			this.groupB.TabStop = false;
			this.groupB.Text = " スタートメニュー ";
			// 
			// RightControlPanel
			// 
			this.RightControlPanel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.RightControlPanel.FormattingEnabled = true;
			this.RightControlPanel.Items.AddRange(new object[] {
            "　表示しない",
            "　リンク表示",
            "　メニュー表示"});
			this.RightControlPanel.Location = new System.Drawing.Point(296, 452);
			this.RightControlPanel.Name = "RightControlPanel";
			this.RightControlPanel.Size = new System.Drawing.Size(112, 20);
			this.RightControlPanel.TabIndex = 76;
			this.RightControlPanel.SelectedIndexChanged += new System.EventHandler(this.RightControlPanel_SelectedIndexChanged);
			this.RightControlPanel.MouseEnter += new System.EventHandler(this.RightControlPanel_MouseEnter);
			this.RightControlPanel.MouseLeave += new System.EventHandler(this.RightControlPanel_MouseLeave);
			// 
			// RightComputer
			// 
			this.RightComputer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.RightComputer.FormattingEnabled = true;
			this.RightComputer.Items.AddRange(new object[] {
            "　表示しない",
            "　リンク表示",
            "　メニュー表示"});
			this.RightComputer.Location = new System.Drawing.Point(296, 428);
			this.RightComputer.Name = "RightComputer";
			this.RightComputer.Size = new System.Drawing.Size(112, 20);
			this.RightComputer.TabIndex = 75;
			this.RightComputer.SelectedIndexChanged += new System.EventHandler(this.RightComputer_SelectedIndexChanged);
			this.RightComputer.MouseEnter += new System.EventHandler(this.RightComputer_MouseEnter);
			this.RightComputer.MouseLeave += new System.EventHandler(this.RightComputer_MouseLeave);
			// 
			// RightGame
			// 
			this.RightGame.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.RightGame.FormattingEnabled = true;
			this.RightGame.Items.AddRange(new object[] {
            "　表示しない",
            "　リンク表示",
            "　メニュー表示"});
			this.RightGame.Location = new System.Drawing.Point(296, 404);
			this.RightGame.Name = "RightGame";
			this.RightGame.Size = new System.Drawing.Size(112, 20);
			this.RightGame.TabIndex = 74;
			this.RightGame.SelectedIndexChanged += new System.EventHandler(this.RightGame_SelectedIndexChanged);
			this.RightGame.MouseEnter += new System.EventHandler(this.RightGame_MouseEnter);
			this.RightGame.MouseLeave += new System.EventHandler(this.RightGame_MouseLeave);
			// 
			// RightTVRecord
			// 
			this.RightTVRecord.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.RightTVRecord.FormattingEnabled = true;
			this.RightTVRecord.Items.AddRange(new object[] {
            "　表示しない",
            "　リンク表示",
            "　メニュー表示"});
			this.RightTVRecord.Location = new System.Drawing.Point(296, 380);
			this.RightTVRecord.Name = "RightTVRecord";
			this.RightTVRecord.Size = new System.Drawing.Size(112, 20);
			this.RightTVRecord.TabIndex = 73;
			this.RightTVRecord.SelectedIndexChanged += new System.EventHandler(this.RightTVRecord_SelectedIndexChanged);
			this.RightTVRecord.MouseEnter += new System.EventHandler(this.RightTVRecord_MouseEnter);
			this.RightTVRecord.MouseLeave += new System.EventHandler(this.RightTVRecord_MouseLeave);
			// 
			// RightDownload
			// 
			this.RightDownload.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.RightDownload.FormattingEnabled = true;
			this.RightDownload.Items.AddRange(new object[] {
            "　表示しない",
            "　リンク表示",
            "　メニュー表示"});
			this.RightDownload.Location = new System.Drawing.Point(296, 356);
			this.RightDownload.Name = "RightDownload";
			this.RightDownload.Size = new System.Drawing.Size(112, 20);
			this.RightDownload.TabIndex = 72;
			this.RightDownload.SelectedIndexChanged += new System.EventHandler(this.RightDownload_SelectedIndexChanged);
			this.RightDownload.MouseEnter += new System.EventHandler(this.RightDownload_MouseEnter);
			this.RightDownload.MouseLeave += new System.EventHandler(this.RightDownload_MouseLeave);
			// 
			// RightVideo
			// 
			this.RightVideo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.RightVideo.FormattingEnabled = true;
			this.RightVideo.Items.AddRange(new object[] {
            "　表示しない",
            "　リンク表示",
            "　メニュー表示"});
			this.RightVideo.Location = new System.Drawing.Point(296, 332);
			this.RightVideo.Name = "RightVideo";
			this.RightVideo.Size = new System.Drawing.Size(112, 20);
			this.RightVideo.TabIndex = 71;
			this.RightVideo.SelectedIndexChanged += new System.EventHandler(this.RightVideo_SelectedIndexChanged);
			this.RightVideo.MouseEnter += new System.EventHandler(this.RightVideo_MouseEnter);
			this.RightVideo.MouseLeave += new System.EventHandler(this.RightVideo_MouseLeave);
			// 
			// RightMusic
			// 
			this.RightMusic.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.RightMusic.FormattingEnabled = true;
			this.RightMusic.Items.AddRange(new object[] {
            "　表示しない",
            "　リンク表示",
            "　メニュー表示"});
			this.RightMusic.Location = new System.Drawing.Point(296, 308);
			this.RightMusic.Name = "RightMusic";
			this.RightMusic.Size = new System.Drawing.Size(112, 20);
			this.RightMusic.TabIndex = 70;
			this.RightMusic.SelectedIndexChanged += new System.EventHandler(this.RightMusic_SelectedIndexChanged);
			this.RightMusic.MouseEnter += new System.EventHandler(this.RightMusic_MouseEnter);
			this.RightMusic.MouseLeave += new System.EventHandler(this.RightMusic_MouseLeave);
			// 
			// RightPicture
			// 
			this.RightPicture.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.RightPicture.FormattingEnabled = true;
			this.RightPicture.Items.AddRange(new object[] {
            "　表示しない",
            "　リンク表示",
            "　メニュー表示"});
			this.RightPicture.Location = new System.Drawing.Point(296, 284);
			this.RightPicture.Name = "RightPicture";
			this.RightPicture.Size = new System.Drawing.Size(112, 20);
			this.RightPicture.TabIndex = 69;
			this.RightPicture.SelectedIndexChanged += new System.EventHandler(this.RightPicture_SelectedIndexChanged);
			this.RightPicture.MouseEnter += new System.EventHandler(this.RightPicture_MouseEnter);
			this.RightPicture.MouseLeave += new System.EventHandler(this.RightPicture_MouseLeave);
			// 
			// RightDocument
			// 
			this.RightDocument.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.RightDocument.FormattingEnabled = true;
			this.RightDocument.Items.AddRange(new object[] {
            "　表示しない",
            "　リンク表示",
            "　メニュー表示"});
			this.RightDocument.Location = new System.Drawing.Point(296, 260);
			this.RightDocument.Name = "RightDocument";
			this.RightDocument.Size = new System.Drawing.Size(112, 20);
			this.RightDocument.TabIndex = 68;
			this.RightDocument.SelectedIndexChanged += new System.EventHandler(this.RightDocument_SelectedIndexChanged);
			this.RightDocument.MouseEnter += new System.EventHandler(this.RightDocument_MouseEnter);
			this.RightDocument.MouseLeave += new System.EventHandler(this.RightDocument_MouseLeave);
			// 
			// RightControlPanelLabel
			// 
			this.RightControlPanelLabel.AutoSize = true;
			this.RightControlPanelLabel.Location = new System.Drawing.Point(16, 456);
			this.RightControlPanelLabel.Name = "RightControlPanelLabel";
			this.RightControlPanelLabel.Size = new System.Drawing.Size(197, 12);
			this.RightControlPanelLabel.TabIndex = 67;
			this.RightControlPanelLabel.Text = "右ペインのコントロールパネル項目";
			this.RightControlPanelLabel.MouseLeave += new System.EventHandler(this.RightControlPanelLabel_MouseLeave);
			this.RightControlPanelLabel.MouseEnter += new System.EventHandler(this.RightControlPanelLabel_MouseEnter);
			// 
			// RightTVRecordLabel
			// 
			this.RightTVRecordLabel.AutoSize = true;
			this.RightTVRecordLabel.Location = new System.Drawing.Point(16, 384);
			this.RightTVRecordLabel.Name = "RightTVRecordLabel";
			this.RightTVRecordLabel.Size = new System.Drawing.Size(137, 12);
			this.RightTVRecordLabel.TabIndex = 66;
			this.RightTVRecordLabel.Text = "右ペインの録画一覧項目";
			this.RightTVRecordLabel.MouseLeave += new System.EventHandler(this.RightTVRecordLabel_MouseLeave);
			this.RightTVRecordLabel.MouseEnter += new System.EventHandler(this.RightTVRecordLabel_MouseEnter);
			// 
			// RightDownloadLabel
			// 
			this.RightDownloadLabel.AutoSize = true;
			this.RightDownloadLabel.Location = new System.Drawing.Point(16, 360);
			this.RightDownloadLabel.Name = "RightDownloadLabel";
			this.RightDownloadLabel.Size = new System.Drawing.Size(161, 12);
			this.RightDownloadLabel.TabIndex = 65;
			this.RightDownloadLabel.Text = "右ペインのダウンロード項目";
			this.RightDownloadLabel.MouseLeave += new System.EventHandler(this.RightDownloadLabel_MouseLeave);
			this.RightDownloadLabel.MouseEnter += new System.EventHandler(this.RightDownloadLabel_MouseEnter);
			// 
			// RightHelp
			// 
			this.RightHelp.AutoSize = true;
			this.RightHelp.Location = new System.Drawing.Point(16, 216);
			this.RightHelp.Name = "RightHelp";
			this.RightHelp.Size = new System.Drawing.Size(252, 16);
			this.RightHelp.TabIndex = 64;
			this.RightHelp.Text = "右ペインへ [ ヘルプとサポート ] を表示";
			this.RightHelp.UseVisualStyleBackColor = true;
			this.RightHelp.MouseLeave += new System.EventHandler(this.RightHelp_MouseLeave);
			this.RightHelp.MouseEnter += new System.EventHandler(this.RightHelp_MouseEnter);
			this.RightHelp.CheckedChanged += new System.EventHandler(this.RightHelp_CheckedChanged);
			// 
			// RightDefault
			// 
			this.RightDefault.AutoSize = true;
			this.RightDefault.Location = new System.Drawing.Point(16, 192);
			this.RightDefault.Name = "RightDefault";
			this.RightDefault.Size = new System.Drawing.Size(252, 16);
			this.RightDefault.TabIndex = 63;
			this.RightDefault.Text = "右ペインへ [ 既定のプログラム ] を表示";
			this.RightDefault.UseVisualStyleBackColor = true;
			this.RightDefault.MouseLeave += new System.EventHandler(this.RightDefault_MouseLeave);
			this.RightDefault.MouseEnter += new System.EventHandler(this.RightDefault_MouseEnter);
			this.RightDefault.CheckedChanged += new System.EventHandler(this.RightDefault_CheckedChanged);
			// 
			// RightPrinter
			// 
			this.RightPrinter.AutoSize = true;
			this.RightPrinter.Location = new System.Drawing.Point(16, 168);
			this.RightPrinter.Name = "RightPrinter";
			this.RightPrinter.Size = new System.Drawing.Size(276, 16);
			this.RightPrinter.TabIndex = 62;
			this.RightPrinter.Text = "右ペインへ [ デバイスとプリンター ] を表示";
			this.RightPrinter.UseVisualStyleBackColor = true;
			this.RightPrinter.MouseLeave += new System.EventHandler(this.RightPrinter_MouseLeave);
			this.RightPrinter.MouseEnter += new System.EventHandler(this.RightPrinter_MouseEnter);
			this.RightPrinter.CheckedChanged += new System.EventHandler(this.RightPrinter_CheckedChanged);
			// 
			// RightConnection
			// 
			this.RightConnection.AutoSize = true;
			this.RightConnection.Location = new System.Drawing.Point(16, 144);
			this.RightConnection.Name = "RightConnection";
			this.RightConnection.Size = new System.Drawing.Size(192, 16);
			this.RightConnection.TabIndex = 61;
			this.RightConnection.Text = "右ペインへ [ 接続先 ] を表示";
			this.RightConnection.UseVisualStyleBackColor = true;
			this.RightConnection.MouseLeave += new System.EventHandler(this.RightConnection_MouseLeave);
			this.RightConnection.MouseEnter += new System.EventHandler(this.RightConnection_MouseEnter);
			this.RightConnection.CheckedChanged += new System.EventHandler(this.RightConnection_CheckedChanged);
			// 
			// RightNetwork
			// 
			this.RightNetwork.AutoSize = true;
			this.RightNetwork.Location = new System.Drawing.Point(16, 120);
			this.RightNetwork.Name = "RightNetwork";
			this.RightNetwork.Size = new System.Drawing.Size(228, 16);
			this.RightNetwork.TabIndex = 60;
			this.RightNetwork.Text = "右ペインへ [ ネットワーク ] を表示";
			this.RightNetwork.UseVisualStyleBackColor = true;
			this.RightNetwork.MouseLeave += new System.EventHandler(this.RightNetwork_MouseLeave);
			this.RightNetwork.MouseEnter += new System.EventHandler(this.RightNetwork_MouseEnter);
			this.RightNetwork.CheckedChanged += new System.EventHandler(this.RightNetwork_CheckedChanged);
			// 
			// RightHomegroup
			// 
			this.RightHomegroup.AutoSize = true;
			this.RightHomegroup.Location = new System.Drawing.Point(16, 48);
			this.RightHomegroup.Name = "RightHomegroup";
			this.RightHomegroup.Size = new System.Drawing.Size(240, 16);
			this.RightHomegroup.TabIndex = 59;
			this.RightHomegroup.Text = "右ペインへ [ ホームグループ ] を表示";
			this.RightHomegroup.UseVisualStyleBackColor = true;
			this.RightHomegroup.MouseLeave += new System.EventHandler(this.RightHomegroup_MouseLeave);
			this.RightHomegroup.MouseEnter += new System.EventHandler(this.RightHomegroup_MouseEnter);
			this.RightHomegroup.CheckedChanged += new System.EventHandler(this.RightHomegroup_CheckedChanged);
			// 
			// RightFileRun
			// 
			this.RightFileRun.AutoSize = true;
			this.RightFileRun.Location = new System.Drawing.Point(16, 240);
			this.RightFileRun.Name = "RightFileRun";
			this.RightFileRun.Size = new System.Drawing.Size(300, 16);
			this.RightFileRun.TabIndex = 56;
			this.RightFileRun.Text = "右ペインへ [ ファイル名を指定して実行 ] を表示";
			this.RightFileRun.UseVisualStyleBackColor = true;
			this.RightFileRun.MouseLeave += new System.EventHandler(this.RightFileRun_MouseLeave);
			this.RightFileRun.MouseEnter += new System.EventHandler(this.RightFileRun_MouseEnter);
			this.RightFileRun.CheckedChanged += new System.EventHandler(this.RightFileRun_CheckedChanged);
			// 
			// RightFavorites
			// 
			this.RightFavorites.AutoSize = true;
			this.RightFavorites.Location = new System.Drawing.Point(16, 72);
			this.RightFavorites.Name = "RightFavorites";
			this.RightFavorites.Size = new System.Drawing.Size(216, 16);
			this.RightFavorites.TabIndex = 55;
			this.RightFavorites.Text = "右ペインへ [ お気に入り ] を表示";
			this.RightFavorites.UseVisualStyleBackColor = true;
			this.RightFavorites.MouseLeave += new System.EventHandler(this.RightFavorites_MouseLeave);
			this.RightFavorites.MouseEnter += new System.EventHandler(this.RightFavorites_MouseEnter);
			this.RightFavorites.CheckedChanged += new System.EventHandler(this.RightFavorites_CheckedChanged);
			// 
			// RightVideoLabel
			// 
			this.RightVideoLabel.AutoSize = true;
			this.RightVideoLabel.Location = new System.Drawing.Point(16, 336);
			this.RightVideoLabel.Name = "RightVideoLabel";
			this.RightVideoLabel.Size = new System.Drawing.Size(125, 12);
			this.RightVideoLabel.TabIndex = 54;
			this.RightVideoLabel.Text = "右ペインのビデオ項目";
			this.RightVideoLabel.MouseLeave += new System.EventHandler(this.RightVideoLabel_MouseLeave);
			this.RightVideoLabel.MouseEnter += new System.EventHandler(this.RightVideoLabel_MouseEnter);
			// 
			// RightMusicLabel
			// 
			this.RightMusicLabel.AutoSize = true;
			this.RightMusicLabel.Location = new System.Drawing.Point(16, 312);
			this.RightMusicLabel.Name = "RightMusicLabel";
			this.RightMusicLabel.Size = new System.Drawing.Size(161, 12);
			this.RightMusicLabel.TabIndex = 53;
			this.RightMusicLabel.Text = "右ペインのミュージック項目";
			this.RightMusicLabel.MouseLeave += new System.EventHandler(this.RightMusicLabel_MouseLeave);
			this.RightMusicLabel.MouseEnter += new System.EventHandler(this.RightMusicLabel_MouseEnter);
			// 
			// RightPictureLabel
			// 
			this.RightPictureLabel.AutoSize = true;
			this.RightPictureLabel.Location = new System.Drawing.Point(16, 288);
			this.RightPictureLabel.Name = "RightPictureLabel";
			this.RightPictureLabel.Size = new System.Drawing.Size(137, 12);
			this.RightPictureLabel.TabIndex = 52;
			this.RightPictureLabel.Text = "右ペインのピクチャ項目";
			this.RightPictureLabel.MouseLeave += new System.EventHandler(this.RightPictureLabel_MouseLeave);
			this.RightPictureLabel.MouseEnter += new System.EventHandler(this.RightPictureLabel_MouseEnter);
			// 
			// RightDocumentLabel
			// 
			this.RightDocumentLabel.AutoSize = true;
			this.RightDocumentLabel.Location = new System.Drawing.Point(16, 264);
			this.RightDocumentLabel.Name = "RightDocumentLabel";
			this.RightDocumentLabel.Size = new System.Drawing.Size(161, 12);
			this.RightDocumentLabel.TabIndex = 51;
			this.RightDocumentLabel.Text = "右ペインのドキュメント項目";
			this.RightDocumentLabel.MouseLeave += new System.EventHandler(this.RightDocumentLabel_MouseLeave);
			this.RightDocumentLabel.MouseEnter += new System.EventHandler(this.RightDocumentLabel_MouseEnter);
			// 
			// RightComputerLabel
			// 
			this.RightComputerLabel.AutoSize = true;
			this.RightComputerLabel.Location = new System.Drawing.Point(16, 432);
			this.RightComputerLabel.Name = "RightComputerLabel";
			this.RightComputerLabel.Size = new System.Drawing.Size(173, 12);
			this.RightComputerLabel.TabIndex = 50;
			this.RightComputerLabel.Text = "右ペインのコンピューター項目";
			this.RightComputerLabel.MouseLeave += new System.EventHandler(this.RightComputerLabel_MouseLeave);
			this.RightComputerLabel.MouseEnter += new System.EventHandler(this.RightComputerLabel_MouseEnter);
			// 
			// RightGameLabel
			// 
			this.RightGameLabel.AutoSize = true;
			this.RightGameLabel.Location = new System.Drawing.Point(16, 408);
			this.RightGameLabel.Name = "RightGameLabel";
			this.RightGameLabel.Size = new System.Drawing.Size(125, 12);
			this.RightGameLabel.TabIndex = 48;
			this.RightGameLabel.Text = "右ペインのゲーム項目";
			this.RightGameLabel.MouseLeave += new System.EventHandler(this.RightGameLabel_MouseLeave);
			this.RightGameLabel.MouseEnter += new System.EventHandler(this.RightGameLabel_MouseEnter);
			// 
			// LeftIcon
			// 
			this.LeftIcon.AutoSize = true;
			this.LeftIcon.Location = new System.Drawing.Point(16, 24);
			this.LeftIcon.Name = "LeftIcon";
			this.LeftIcon.Size = new System.Drawing.Size(204, 16);
			this.LeftIcon.TabIndex = 43;
			this.LeftIcon.Text = "左ペインのアイコンを小さく表示";
			this.LeftIcon.UseVisualStyleBackColor = true;
			this.LeftIcon.MouseLeave += new System.EventHandler(this.LeftIcon_MouseLeave);
			this.LeftIcon.MouseEnter += new System.EventHandler(this.LeftIcon_MouseEnter);
			this.LeftIcon.CheckedChanged += new System.EventHandler(this.LeftIcon_CheckedChanged);
			// 
			// LeftProgramList
			// 
			this.LeftProgramList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.LeftProgramList.FormattingEnabled = true;
			this.LeftProgramList.Items.AddRange(new object[] {
            " 　０",
            " 　１",
            " 　２",
            " 　３",
            " 　４",
            " 　５",
            " 　６",
            " 　７",
            " 　８",
            " 　９",
            "　１０",
            "　１１",
            "　１２",
            "　１３",
            "　１４",
            "　１５",
            "　１６",
            "　１７",
            "　１８",
            "　１９",
            "　２０",
            "　２１",
            "　２２",
            "　２３",
            "　２４",
            "　２５",
            "　２６",
            "　２７",
            "　２８",
            "　２９",
            "　３０"});
			this.LeftProgramList.Location = new System.Drawing.Point(344, 476);
			this.LeftProgramList.Name = "LeftProgramList";
			this.LeftProgramList.Size = new System.Drawing.Size(64, 20);
			this.LeftProgramList.TabIndex = 39;
			this.LeftProgramList.SelectedIndexChanged += new System.EventHandler(this.LeftProgramList_SelectedIndexChanged);
			this.LeftProgramList.MouseEnter += new System.EventHandler(this.LeftProgramList_MouseEnter);
			this.LeftProgramList.MouseLeave += new System.EventHandler(this.LeftProgramList_MouseLeave);
			// 
			// LeftProgramListLabel
			// 
			this.LeftProgramListLabel.AutoSize = true;
			this.LeftProgramListLabel.Location = new System.Drawing.Point(16, 480);
			this.LeftProgramListLabel.Name = "LeftProgramListLabel";
			this.LeftProgramListLabel.Size = new System.Drawing.Size(233, 12);
			this.LeftProgramListLabel.TabIndex = 38;
			this.LeftProgramListLabel.Text = "左ペインの最近使ったプログラムの表示数";
			this.LeftProgramListLabel.MouseLeave += new System.EventHandler(this.LeftProgramListLabel_MouseLeave);
			this.LeftProgramListLabel.MouseEnter += new System.EventHandler(this.LeftProgramListLabel_MouseEnter);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(24, 272);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(0, 12);
			this.label1.TabIndex = 37;
			// 
			// buttonMenu
			// 
			this.buttonMenu.Cursor = System.Windows.Forms.Cursors.Hand;
			this.buttonMenu.Location = new System.Drawing.Point(16, 96);
			this.buttonMenu.Name = "buttonMenu";
			this.buttonMenu.Size = new System.Drawing.Size(88, 60);
			this.buttonMenu.TabIndex = 12;
			this.buttonMenu.Text = "メニュー";
			this.buttonMenu.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.buttonMenu.UseVisualStyleBackColor = true;
			this.buttonMenu.Click += new System.EventHandler(this.buttonM_Click);
			// 
			// buttonBackup
			// 
			this.buttonBackup.Cursor = System.Windows.Forms.Cursors.Hand;
			this.buttonBackup.Location = new System.Drawing.Point(16, 288);
			this.buttonBackup.Name = "buttonBackup";
			this.buttonBackup.Size = new System.Drawing.Size(88, 60);
			this.buttonBackup.TabIndex = 72;
			this.buttonBackup.Text = "復元設定";
			this.buttonBackup.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.buttonBackup.UseVisualStyleBackColor = true;
			this.buttonBackup.Click += new System.EventHandler(this.buttonBackup_Click);
			// 
			// Main
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(559, 643);
			this.Controls.Add(this.DSK);
			this.Controls.Add(this.buttonBackup);
			this.Controls.Add(this.MENU);
			this.Controls.Add(this.buttonMenu);
			this.Controls.Add(this.SYS);
			this.Controls.Add(this.groupExplanation);
			this.Controls.Add(this.buttonCancel);
			this.Controls.Add(this.buttonOk);
			this.Controls.Add(this.buttonOther);
			this.Controls.Add(this.buttonSystem);
			this.Controls.Add(this.buttonDesktop);
			this.Controls.Add(this.TA);
			this.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "Main";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "MelriVik 7 Ver 1.05 ©Sample Studio";
			this.Load += new System.EventHandler(this.Main_Load);
			this.DSK.ResumeLayout(false);
			this.groupD.ResumeLayout(false);
			this.groupD.PerformLayout();
			this.SYS.ResumeLayout(false);
			this.groupSYS.ResumeLayout(false);
			this.groupSYS.PerformLayout();
			this.TA.ResumeLayout(false);
			this.groupTA.ResumeLayout(false);
			this.groupTA.PerformLayout();
			this.groupExplanation.ResumeLayout(false);
			this.groupExplanation.PerformLayout();
			this.MENU.ResumeLayout(false);
			this.groupB.ResumeLayout(false);
			this.groupB.PerformLayout();
			this.ResumeLayout(false);

		}
	}
}
