using System;
using System.ComponentModel;
using System.Management;
using System.Runtime.InteropServices;
using System.Security.Principal;
using System.Windows.Forms;

namespace MelriVik
{
    public partial class Main : Form
    {
        /// <summary>
        /// Returns the number of icons extracted. Every handle written into the arrays belongs to
        /// the caller and has to be destroyed by it.
        /// </summary>
        [DllImport("shell32.dll", EntryPoint = "ExtractIconEx")]
        private static extern uint ExtractIconEx(string lpszFile, int nIconIndex, IntPtr[] phiconLarge, IntPtr[] phiconSmall, uint nIcons);

        /// <summary>
        /// Default bool marshalling reads the native 4-byte BOOL result.
        /// </summary>
        [DllImport("shell32.dll", EntryPoint = "IsUserAnAdmin")]
        public static extern bool IsUserAnAdmin();

        /// <summary>
        /// Windows only honours a shutdown or restart request once the shutdown privilege is
        /// enabled in the process token, which is what the token calls below are for.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "ExitWindowsEx")]
        private static extern bool ExitWindowsEx(int flag, int reserved);

        // Open Current Process Token
        [DllImport("advapi32.dll", EntryPoint = "OpenProcessToken")]
        private static extern bool OpenProcessToken(IntPtr ProcessHandle, int DesiredAccess, ref IntPtr TokenHandle);

        // Lookup Privilege LUID
        [DllImport("advapi32.dll", EntryPoint = "LookupPrivilegeValue")]
        private static extern bool LookupPrivilegeValue(string lpSystemName, string lpName, ref long lpLuid);

        // Adjust Token Privileges
        [DllImport("advapi32.dll", EntryPoint = "AdjustTokenPrivileges")]
        private static extern bool AdjustTokenPrivileges(IntPtr TokenHandle, bool DisableAllPrivileges, ref TOKEN_PRIVILEGES NewState, Int32 BufferLength, IntPtr PreviouState, IntPtr ReturnLength);

        /// <summary>
        /// Pack = 4 keeps the long from being aligned to 8, so this struct is 12 bytes with
        /// Attributes right after Luid, matching the native layout of two 32-bit LUID parts plus a
        /// DWORD. Default packing would pad it to 16 and shift every field that follows.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 4)]
        private struct LUID_AND_ATTRIBUTES
        {
            /// <summary>
            /// Holds the 64-bit LUID filled in by LookupPrivilegeValue, with the low part in the
            /// lower 32 bits on little-endian Windows.
            /// </summary>
            public long Luid;
            public int Attributes;
        }

        /// <summary>
        /// Same packing reason as LUID_AND_ATTRIBUTES: the entry must start right after the 4-byte
        /// count.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 4)]
        private struct TOKEN_PRIVILEGES
        {
            /// <summary>
            /// Privileges holds exactly one entry, so this count must be 1. A larger count would
            /// make the native call read past the end of the struct.
            /// </summary>
            public int PrivilegeCount;
            /// <summary>
            /// With Pack = 4 this starts at offset 4, so the whole struct is 4 + 12 = 16 bytes,
            /// which is what the native side expects for a single-entry array.
            /// </summary>
            public LUID_AND_ATTRIBUTES Privileges;
        }

        string ERROR = "";
        private bool DesktopThemesFlag;
        private bool AeroShakeFlag;
        private bool AeroSnapFlag;
        private bool DesktopPreviewFlag;
        private bool BalloonFlag;
        private bool VersionFlag;
        private bool CleanupFlag;
        private bool DefragFlag;
        private bool RebootFlag;
        private bool StartMenuSpeedFlag;
        private bool ThumbnailSpeedFlag;
        private bool TaskbarSmallIconFlag;
        private bool IconVisibleFlag;
        private bool JumpListFlag;
        private bool TaskbarButtonFlag;
        private bool CoolSwitchFlag;
        private bool AnimationFlag;
        private bool LeftIconFlag;
        private bool RightHomegroupFlag;
        private bool RightFavoritesFlag;
        private bool RightRecentDocsFlag;
        private bool RightNetworkFlag;
        private bool RightConnectionFlag;
        private bool RightPrinterFlag;
        private bool RightDefaultFlag;
        private bool RightHelpFlag;
        private bool RightFileRunFlag;
        private bool RightDocumentFlag;
        private bool RightPictureFlag;
        private bool RightMusicFlag;
        private bool RightVideoFlag;
        private bool RightDownloadFlag;
        private bool RightTVRecordFlag;
        private bool RightGameFlag;
        private bool RightComputerFlag;
        private bool RightControlPanelFlag;
        private bool LeftProgramListFlag;
        private bool PagingExecutiveFlag;
        private bool LargeSystemCacheFlag;
        private bool AlwaysUnloadDLLFlag;
        private bool SeparateProcessFlag;
        private bool PrefetchFlag;
        private bool SuperFetchFlag;
        private bool ImageAcquisitionFlag;
        private bool ThumbnailCacheFlag;
        private bool IndexFlag;
        private bool OptimizationFlag;
        private bool AutoDefragFlag;
        private bool AssistantFlag;
        private bool EngineFlag;
        private bool WaitToKillServiceTimeoutFlag;
        private bool LinkFlag;
        private bool FileExtFlag;
        private bool FileFolderFlag;
        private bool MenuBarFlag;
        private bool CurrentFolderFlag;
        private bool SpeedFlag;
        private bool EncryptionFlag;
        private bool AssociationsFlag;
        private bool SearchTextFlag;
        private bool ErrorFlag;
        private bool TabletFlag;
        private bool SoundFlag;
        private bool BeepFlag;
        private bool USBFlag;
        private bool AppTimeoutFlag;
        private bool DownloadFlag;
        private Button buttonDesktop;
        private Button buttonSystem;
        private Button buttonOther;
        private Button buttonOk;
        private Button buttonCancel;
        private Panel DSK;
        private Panel SYS;
        private Panel TA;
        private GroupBox groupD;
        private GroupBox groupSYS;
        private GroupBox groupTA;
        private CheckBox Version;
        private CheckBox Speed;
        private CheckBox Encryption;
        private CheckBox Associations;
        private CheckBox ThumbnailCache;
        private CheckBox DesktopThemes;
        private CheckBox SuperFetch;
        private CheckBox Prefetch;
        private CheckBox Tablet;
        private CheckBox ImageAcquisition;
        private CheckBox Index;
        private CheckBox Balloon;
        private CheckBox Engine;
        private CheckBox AutoDefrag;
        private CheckBox Error;
        private CheckBox PagingExecutive;
        private Label CoolSwitchLabel;
        private Label AppTimeoutLabel;
        private CheckBox StartMenuSpeed;
        private CheckBox Optimization;
        private IContainer components = null;
        private GroupBox groupExplanation;
        private TextBox Explanation;
        private ComboBox Animation;
        private ComboBox CoolSwitchX;
        private Label AnimationLabel;
        private Label DownloadLabel;
        private ComboBox Download;
        private ComboBox AppTimeout;
        private CheckBox Cleanup;
        private CheckBox Reboot;
        private CheckBox Defrag;
        private CheckBox RightRecentDocs;
        private CheckBox SeparateProcess;
        private CheckBox FileFolder;
        private CheckBox FileExt;
        private CheckBox Assistant;
        private Label CoolSwitchTimesLabel;
        private ComboBox CoolSwitchY;
        private CheckBox USB;
        private CheckBox ThumbnailSpeed;
        private Panel MENU;
        private GroupBox groupB;
        private Button buttonMenu;
        private Label JumpListLabel;
        private ComboBox LeftProgramList;
        private Label LeftProgramListLabel;
        private Label label1;
        private ComboBox JumpList;
        private CheckBox LeftIcon;
        private CheckBox TaskbarSmallIcon;
        private Label TaskbarButtonLabel;
        private ComboBox TaskbarButton;
        private CheckBox AeroSnap;
        private CheckBox AeroShake;
        private CheckBox IconVisible;
        private Label RightComputerLabel;
        private Label RightGameLabel;
        private Label RightVideoLabel;
        private Label RightMusicLabel;
        private Label RightPictureLabel;
        private Label RightDocumentLabel;
        private CheckBox RightFileRun;
        private CheckBox RightFavorites;
        private CheckBox RightConnection;
        private CheckBox RightNetwork;
        private CheckBox RightHomegroup;
        private CheckBox RightHelp;
        private CheckBox RightDefault;
        private CheckBox RightPrinter;
        private Label RightDownloadLabel;
        private Label RightTVRecordLabel;
        private Label RightControlPanelLabel;
        private ComboBox RightControlPanel;
        private ComboBox RightComputer;
        private ComboBox RightGame;
        private ComboBox RightTVRecord;
        private ComboBox RightDownload;
        private ComboBox RightVideo;
        private ComboBox RightMusic;
        private ComboBox RightPicture;
        private ComboBox RightDocument;
        private CheckBox MenuBar;
        private CheckBox CurrentFolder;
        private CheckBox Beep;
        private CheckBox DesktopPreview;
        private CheckBox Sound;
        private CheckBox SearchText;
        private Button buttonBackup;
        private CheckBox Link;
        private CheckBox LargeSystemCache;
        private CheckBox AlwaysUnloadDLL;
        private CheckBox WaitToKillServiceTimeout;

        public Main()
        {
            // The control fields have no initializers, so nothing may touch them before this call.
            InitializeComponent();
        }
    }
}
