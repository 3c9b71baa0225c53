/*
 * Applies the Windows settings chosen on the form when OK is pressed, then restarts the machine.
 * buttonOk_Click asks for confirmation, then runs a fixed sequence of independent blocks. Each
 * block is gated by a Flag field of Main and reads the state of its checkbox or combo box. It then
 * writes, deletes or creates registry values and keys under HKLM, HKCU or HKCR. Before touching
 * the registry, every block stores a tag in the ERROR field, so the single catch can report which
 * setting threw. Writes made before a failure stay in place and the reboot is skipped. When all
 * blocks complete, the method enables the shutdown privilege on its own process token and asks
 * Windows to reboot.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;
using System.Management;
using Microsoft.Win32;

namespace MelriVik
{
    public partial class Main : Form
    {
        // ====================================================================================================
        // ダイアログデザイン
        // ====================================================================================================
        #region ■ダイアログデザイン
        #region □ボタン
        #region ● ＯＫ
        //------------------------------------------------------------
        // ＯＫ
        //------------------------------------------------------------
        private void buttonOk_Click(object sender, EventArgs e)
        {

            // Everything below runs only if the user answers Yes to this prompt, which warns that
            // a restart will follow to apply the settings. Answering No returns at once and leaves
            // the registry untouched. This is the only confirmation for the whole batch; the only
            // other prompts are the two file-deletion questions inside the Prefetch and SuperFetch
            // blocks.
            if (MessageBox.Show("設定を反映させるため再起動を行います、よろしいですか？", "警告", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                // One try encloses every block and the reboot sequence. Blocks run top to bottom,
                // and the first exception skips all later blocks and the reboot, landing in the
                // catch. There is no rollback, so values written by blocks that finished earlier
                // remain in the registry even though the machine does not restart.
                try
                {
                    // ------------------------------
                    // 最適化　No1
                    // ------------------------------
                    RegistryKey rkey;

                    // Two-state pattern used by many blocks: the Flag field decides whether this
                    // setting is touched at all, and false leaves the current registry state as it
                    // is. The control's Checked state picks one of two values. Here, checked
                    // writes 4 to the Themes service's Start value and unchecked writes 2. For
                    // service keys, 4 means disabled and 2 means automatic start, and these values
                    // are read at boot.
                    if (DesktopThemesFlag == true)
                    {
                        // ERROR is assigned before any registry call, so an exception from
                        // CreateSubKey or SetValue is reported under this tag. For example, a
                        // denied HKLM write here is shown as "E DesktopThemes : " followed by the
                        // exception message.
                        ERROR = "E DesktopThemes";
                        // CreateSubKey opens the key writable and creates any missing part of the
                        // path. Writing under HKLM needs administrative rights; without them this
                        // call throws and the catch reports E DesktopThemes.
                        rkey = Registry.LocalMachine.CreateSubKey("SYSTEM\\CurrentControlSet\\Services\\Themes");

                        if (DesktopThemes.Checked == true)
                        {
                            // An int argument makes SetValue store a REG_DWORD, while the string
                            // literals used by other blocks store REG_SZ. The C# type of the
                            // literal therefore decides the registry type, and it must match what
                            // Windows reads for that value name.
                            rkey.SetValue("Start", 4);
                        }
                        else
                        {
                            rkey.SetValue("Start", 2);
                        }
                        // Each block closes its own handle right after writing, so no handle is
                        // carried into the next block. Later blocks reopen the same paths
                        // independently.
                        rkey.Close();
                    };

                    RegistryKey rkey2;

                    // AeroShake: checked writes NoWindowMinimizingShortcuts = 1 in the per-user
                    // Explorer policy key, and unchecked writes 0 rather than deleting it. Once
                    // this block has run, the value exists with 0 or 1.
                    if (AeroShakeFlag == true)
                    {
                        ERROR = "E AeroShake";
                        // The key is under HKCU, so the change applies only to the account running
                        // the program, unlike the HKLM blocks, which apply to the whole machine.
                        rkey2 = Registry.CurrentUser.CreateSubKey("Software\\Policies\\Microsoft\\Windows\\Explorer");

                        if (AeroShake.Checked == true)
                        {
                            rkey2.SetValue("NoWindowMinimizingShortcuts", 1);
                        }
                        else
                        {
                            rkey2.SetValue("NoWindowMinimizingShortcuts", 0);
                        }
                        rkey2.Close();
                    };

                    RegistryKey rkey3;

                    if (AeroSnapFlag == true)
                    {
                        ERROR = "E AeroSnap";
                        rkey3 = Registry.CurrentUser.CreateSubKey("Control Panel\\Desktop");

                        // The stored value is the inverse of the checkbox: checked writes the
                        // string "0" to WindowArrangementActive and unchecked writes "1". These
                        // are REG_SZ strings, not DWORDs, so replacing "0" with 0 would change the
                        // stored type.
                        if (AeroSnap.Checked == true)
                        {
                            rkey3.SetValue("WindowArrangementActive", "0");
                        }
                        else
                        {
                            rkey3.SetValue("WindowArrangementActive", "1");
                        }
                        rkey3.Close();
                    };

                    RegistryKey rkey4;

                    if (DesktopPreviewFlag == true)
                    {
                        ERROR = "E DesktopPreview";
                        rkey4 = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");

                        // Checked stores DisablePreviewDesktop = 1 in the per-user Explorer
                        // Advanced key, and unchecked stores 0.
                        if (DesktopPreview.Checked == true)
                        {
                            rkey4.SetValue("DisablePreviewDesktop", 1);
                        }
                        else
                        {
                            rkey4.SetValue("DisablePreviewDesktop", 0);
                        }
                        rkey4.Close();
                    };

                    RegistryKey rkey5;

                    // Policy-style pattern: checked creates the per-user policy key and sets
                    // TaskbarNoNotification to 1. Unchecked does not write 0; it removes the
                    // value, so no policy value is left at all.
                    if (BalloonFlag == true)
                    {
                        ERROR = "E Balloon";

                        if (Balloon.Checked == true)
                        {
                            rkey5 = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Policies\\Explorer");
                            rkey5.SetValue("TaskbarNoNotification", 1);
                            rkey5.Close();
                        }
                        else
                        {
                            // OpenSubKey with writable true is needed for DeleteValue. It returns
                            // null when the key does not exist, and in that case there is nothing
                            // to remove, so the block ends without writing anything.
                            rkey5 = Registry.CurrentUser.OpenSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Policies\\Explorer", true);
                            if (rkey5 != null)
                            {
                                // Passing false makes DeleteValue silent when the value is already
                                // absent. Clearing a setting that was never applied therefore
                                // neither throws nor aborts the remaining blocks.
                                rkey5.DeleteValue("TaskbarNoNotification", false);
                                rkey5.Close();
                            }
                        }
                    };

                    RegistryKey rkey6;

                    if (VersionFlag == true)
                    {
                        ERROR = "E Version";

                        // Checked creates Control Panel\Desktop if needed and sets
                        // PaintDesktopVersion = 1. Unchecked deletes that value instead of storing
                        // 0.
                        if (Version.Checked == true)
                        {
                            rkey6 = Registry.CurrentUser.CreateSubKey("Control Panel\\Desktop");
                            rkey6.SetValue("PaintDesktopVersion", 1);
                            rkey6.Close();
                        }
                        else
                        {
                            rkey6 = Registry.CurrentUser.OpenSubKey("Control Panel\\Desktop", true);
                            if (rkey6 != null)
                            {
                                rkey6.DeleteValue("PaintDesktopVersion", false);
                                rkey6.Close();
                            }
                        }
                    };

                    RegistryKey reg1;
                    RegistryKey reg2;

                    // Cleanup adds or removes a context-menu verb under a CLSID's shell key in
                    // HKCR. The verb key's default value is the menu label (Disk Cleanup), and its
                    // command subkey's default value is the program started when the item is
                    // chosen.
                    if (CleanupFlag == true)
                    {
                        ERROR = "E Cleanup";

                        if (Cleanup.Checked == true)
                        {
                            reg1 = Registry.ClassesRoot.CreateSubKey("CLSID\\{20D04FE0-3AEA-1069-A2D8-08002B30309D}\\shell\\cleanmgr");
                            // An empty value name addresses the key's default value, which here
                            // holds the label text shown in the menu.
                            reg1.SetValue("", "ディスククリーンアップ");
                            reg1.Close();

                            // The command subkey is created after the verb key; its default value
                            // cleanmgr.exe is the command line run for this verb.
                            reg2 = Registry.ClassesRoot.CreateSubKey("CLSID\\{20D04FE0-3AEA-1069-A2D8-08002B30309D}\\shell\\cleanmgr\\command");
                            reg2.SetValue("", "cleanmgr.exe");
                            reg2.Close();
                        }
                        else
                        {
                            // Removal opens the parent shell key writable, because
                            // DeleteSubKeyTree is called on the parent with the child's name.
                            reg1 = Registry.ClassesRoot.OpenSubKey("CLSID\\{20D04FE0-3AEA-1069-A2D8-08002B30309D}\\shell", true);
                            if (reg1 != null)
                            {
                                // This read-only open only probes for existence. DeleteSubKeyTree
                                // called with just a name throws when the subkey is missing, so
                                // the tree is deleted only if the probe found it. The probe handle
                                // is closed first so that no handle from this method remains open
                                // on the key being removed.
                                reg2 = Registry.ClassesRoot.OpenSubKey("CLSID\\{20D04FE0-3AEA-1069-A2D8-08002B30309D}\\shell\\cleanmgr");
                                if (reg2 != null)
                                {
                                    reg2.Close();
                                    // DeleteSubKeyTree removes the verb key together with its
                                    // command subkey in one call.
                                    reg1.DeleteSubKeyTree("cleanmgr");
                                }
                                reg1.Close();
                            }
                        }
                    };

                    RegistryKey reg3;
                    RegistryKey reg4;

                    if (DefragFlag == true)
                    {
                        ERROR = "E Defrag";

                        // Same add-or-remove verb pattern as Cleanup. The label is Disk
                        // Defragmenter, and the command subkey runs dfrgui.exe.
                        if (Defrag.Checked == true)
                        {
                            reg3 = Registry.ClassesRoot.CreateSubKey("CLSID\\{20D04FE0-3AEA-1069-A2D8-08002B30309D}\\shell\\dfrgui");
                            reg3.SetValue("", "ディスクデフラグツール");
                            reg3.Close();

                            reg4 = Registry.ClassesRoot.CreateSubKey("CLSID\\{20D04FE0-3AEA-1069-A2D8-08002B30309D}\\shell\\dfrgui\\command");
                            reg4.SetValue("", "dfrgui.exe");
                            reg4.Close();
                        }
                        else
                        {
                            reg3 = Registry.ClassesRoot.OpenSubKey("CLSID\\{20D04FE0-3AEA-1069-A2D8-08002B30309D}\\shell", true);
                            if (reg3 != null)
                            {
                                // The existence probe guards DeleteSubKeyTree for the dfrgui verb
                                // in the same way as the Cleanup block.
                                reg4 = Registry.ClassesRoot.OpenSubKey("CLSID\\{20D04FE0-3AEA-1069-A2D8-08002B30309D}\\shell\\dfrgui");
                                if (reg4 != null)
                                {
                                    reg4.Close();
                                    reg3.DeleteSubKeyTree("dfrgui");
                                }
                                reg3.Close();
                            }
                        }
                    };

                    RegistryKey reg5;
                    RegistryKey reg6;

                    if (RebootFlag == true)
                    {
                        ERROR = "E Reboot";

                        // Adds a verb labelled "Restart" under the same shell key. Unchecked
                        // removes it using the same probe-then-delete steps as the other verbs.
                        if (Reboot.Checked == true)
                        {
                            reg5 = Registry.ClassesRoot.CreateSubKey("CLSID\\{20D04FE0-3AEA-1069-A2D8-08002B30309D}\\shell\\reboot");
                            reg5.SetValue("", "再起動");
                            reg5.Close();

                            reg6 = Registry.ClassesRoot.CreateSubKey("CLSID\\{20D04FE0-3AEA-1069-A2D8-08002B30309D}\\shell\\reboot\\command");
                            // The command runs shutdown.exe with /r (restart) and /t 0
                            // (zero-second delay), so choosing the menu item restarts the machine
                            // at once without a further prompt.
                            reg6.SetValue("", "shutdown.exe /r /t 0");
                            reg6.Close();
                        }
                        else
                        {
                            reg5 = Registry.ClassesRoot.OpenSubKey("CLSID\\{20D04FE0-3AEA-1069-A2D8-08002B30309D}\\shell", true);
                            if (reg5 != null)
                            {
                                reg6 = Registry.ClassesRoot.OpenSubKey("CLSID\\{20D04FE0-3AEA-1069-A2D8-08002B30309D}\\shell\\reboot");
                                if (reg6 != null)
                                {
                                    reg6.Close();
                                    reg5.DeleteSubKeyTree("reboot");
                                }
                                reg5.Close();
                            }
                        }
                    };

                    RegistryKey rkey7;

                    if (StartMenuSpeedFlag == true)
                    {
                        ERROR = "E StartMenuSpeed";
                        rkey7 = Registry.CurrentUser.CreateSubKey("Control Panel\\Desktop");

                        // MenuShowDelay is a string value: checked writes "0" and unchecked writes
                        // "400". Unchecking sets that fixed value rather than deleting it.
                        if (StartMenuSpeed.Checked == true)
                        {
                            rkey7.SetValue("MenuShowDelay", "0");
                        }
                        else
                        {
                            rkey7.SetValue("MenuShowDelay", "400");
                        }
                        rkey7.Close();
                    };

                    RegistryKey rkey8;

                    if (ThumbnailSpeedFlag == true)
                    {
                        ERROR = "E ThumbnailSpeed";
                        // The key is under Control Panel\Mouse. MouseHoverTime is stored as a
                        // string, "0" when checked and "400" when unchecked.
                        rkey8 = Registry.CurrentUser.CreateSubKey("Control Panel\\Mouse");

                        if (ThumbnailSpeed.Checked == true)
                        {
                            rkey8.SetValue("MouseHoverTime", "0");
                        }
                        else
                        {
                            rkey8.SetValue("MouseHoverTime", "400");
                        }
                        rkey8.Close();
                    };

                    RegistryKey rkey9;

                    if (TaskbarSmallIconFlag == true)
                    {
                        ERROR = "E TaskbarSmallIcon";
                        rkey9 = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");

                        // TaskbarSmallIcons is stored as a DWORD of 1 when checked and 0 when
                        // unchecked.
                        if (TaskbarSmallIcon.Checked == true)
                        {
                            rkey9.SetValue("TaskbarSmallIcons", 1);
                        }
                        else
                        {
                            rkey9.SetValue("TaskbarSmallIcons", 0);
                        }
                        rkey9.Close();
                    };

                    RegistryKey rkey10;

                    if (IconVisibleFlag == true)
                    {
                        ERROR = "E IconVisible";
                        // Uses the same per-user Explorer policy key as the AeroShake block, in a
                        // separate handle. TaskbarNoPinnedList gets 1 when checked and 0 when
                        // unchecked.
                        rkey10 = Registry.CurrentUser.CreateSubKey("Software\\Policies\\Microsoft\\Windows\\Explorer");

                        if (IconVisible.Checked == true)
                        {
                            rkey10.SetValue("TaskbarNoPinnedList", 1);
                        }
                        else
                        {
                            rkey10.SetValue("TaskbarNoPinnedList", 0);
                        }
                        rkey10.Close();
                    };

                    RegistryKey rkey11;

                    if (JumpListFlag == true)
                    {
                        ERROR = "E JumpList";
                        // Combo-box pattern: the selected index is stored unchanged as a DWORD, so
                        // index 7 stores Start_JumpListItems = 7. Cases exist only for 0 to 30. A
                        // SelectedIndex of -1 (nothing selected), or any index above 30, matches
                        // no case, and the key is opened and closed without a write.
                        rkey11 = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");

                        switch (JumpList.SelectedIndex)
                        {
                            case 0:
                                rkey11.SetValue("Start_JumpListItems", 0);
                                break;
                            case 1:
                                rkey11.SetValue("Start_JumpListItems", 1);
                                break;
                            case 2:
                                rkey11.SetValue("Start_JumpListItems", 2);
                                break;
                            case 3:
                                rkey11.SetValue("Start_JumpListItems", 3);
                                break;
                            case 4:
                                rkey11.SetValue("Start_JumpListItems", 4);
                                break;
                            case 5:
                                rkey11.SetValue("Start_JumpListItems", 5);
                                break;
                            case 6:
                                rkey11.SetValue("Start_JumpListItems", 6);
                                break;
                            case 7:
                                rkey11.SetValue("Start_JumpListItems", 7);
                                break;
                            case 8:
                                rkey11.SetValue("Start_JumpListItems", 8);
                                break;
                            case 9:
                                rkey11.SetValue("Start_JumpListItems", 9);
                                break;
                            case 10:
                                rkey11.SetValue("Start_JumpListItems", 10);
                                break;
                            case 11:
                                rkey11.SetValue("Start_JumpListItems", 11);
                                break;
                            case 12:
                                rkey11.SetValue("Start_JumpListItems", 12);
                                break;
                            case 13:
                                rkey11.SetValue("Start_JumpListItems", 13);
                                break;
                            case 14:
                                rkey11.SetValue("Start_JumpListItems", 14);
                                break;
                            case 15:
                                rkey11.SetValue("Start_JumpListItems", 15);
                                break;
                            case 16:
                                rkey11.SetValue("Start_JumpListItems", 16);
                                break;
                            case 17:
                                rkey11.SetValue("Start_JumpListItems", 17);
                                break;
                            case 18:
                                rkey11.SetValue("Start_JumpListItems", 18);
                                break;
                            case 19:
                                rkey11.SetValue("Start_JumpListItems", 19);
                                break;
                            case 20:
                                rkey11.SetValue("Start_JumpListItems", 20);
                                break;
                            case 21:
                                rkey11.SetValue("Start_JumpListItems", 21);
                                break;
                            case 22:
                                rkey11.SetValue("Start_JumpListItems", 22);
                                break;
                            case 23:
                                rkey11.SetValue("Start_JumpListItems", 23);
                                break;
                            case 24:
                                rkey11.SetValue("Start_JumpListItems", 24);
                                break;
                            case 25:
                                rkey11.SetValue("Start_JumpListItems", 25);
                                break;
                            case 26:
                                rkey11.SetValue("Start_JumpListItems", 26);
                                break;
                            case 27:
                                rkey11.SetValue("Start_JumpListItems", 27);
                                break;
                            case 28:
                                rkey11.SetValue("Start_JumpListItems", 28);
                                break;
                            case 29:
                                rkey11.SetValue("Start_JumpListItems", 29);
                                break;
                            case 30:
                                rkey11.SetValue("Start_JumpListItems", 30);
                                break;
                        }
                        rkey11.Close();
                    };

                    RegistryKey rkey12;

                    if (TaskbarButtonFlag == true)
                    {
                        ERROR = "E TaskbarButton";
                        rkey12 = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");

                        // TaskbarGlomLevel stores the selected index 0, 1 or 2 directly; any other
                        // index writes nothing.
                        switch (TaskbarButton.SelectedIndex)
                        {
                            case 0:
                                rkey12.SetValue("TaskbarGlomLevel", 0);
                                break;
                            case 1:
                                rkey12.SetValue("TaskbarGlomLevel", 1);
                                break;
                            case 2:
                                rkey12.SetValue("TaskbarGlomLevel", 2);
                                break;
                        }
                        rkey12.Close();
                    };

                    RegistryKey rkey13;

                    // CoolSwitch writes two string values through one key handle, reading two
                    // separate combo boxes.
                    if (CoolSwitchFlag == true)
                    {
                        ERROR = "E CoolSwitch";
                        rkey13 = Registry.CurrentUser.CreateSubKey("Control Panel\\Desktop");

                        // Columns are stored as the index plus 5, as a string: index 0 gives "5"
                        // and index 5 gives "10". An index outside 0 to 5 leaves CoolSwitchColumns
                        // unchanged, while the rows switch still runs.
                        switch (CoolSwitchX.SelectedIndex)
                        {
                            case 0:
                                rkey13.SetValue("CoolSwitchColumns", "5");
                                break;
                            case 1:
                                rkey13.SetValue("CoolSwitchColumns", "6");
                                break;
                            case 2:
                                rkey13.SetValue("CoolSwitchColumns", "7");
                                break;
                            case 3:
                                rkey13.SetValue("CoolSwitchColumns", "8");
                                break;
                            case 4:
                                rkey13.SetValue("CoolSwitchColumns", "9");
                                break;
                            case 5:
                                rkey13.SetValue("CoolSwitchColumns", "10");
                                break;
                        }
                        // Rows are stored as the index plus 1: index 0 gives "1" and index 4 gives
                        // "5". An index outside 0 to 4 leaves CoolSwitchRows unchanged.
                        switch (CoolSwitchY.SelectedIndex)
                        {
                            case 0:
                                rkey13.SetValue("CoolSwitchRows", "1");
                                break;
                            case 1:
                                rkey13.SetValue("CoolSwitchRows", "2");
                                break;
                            case 2:
                                rkey13.SetValue("CoolSwitchRows", "3");
                                break;
                            case 3:
                                rkey13.SetValue("CoolSwitchRows", "4");
                                break;
                            case 4:
                                rkey13.SetValue("CoolSwitchRows", "5");
                                break;
                        }
                        rkey13.Close();
                    };

                    RegistryKey rkey14;

                    if (AnimationFlag == true)
                    {
                        ERROR = "E Animation";
                        // Opens the per-user VisualEffects key, not the Explorer Advanced key used
                        // by most of the surrounding blocks.
                        rkey14 = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\VisualEffects");

                        // VisualFXSetting stores the selected index 0 to 3 as a DWORD, so index 2
                        // stores 2. Other indexes write nothing.
                        switch (Animation.SelectedIndex)
                        {
                            case 0:
                                rkey14.SetValue("VisualFXSetting", 0);
                                break;
                            case 1:
                                rkey14.SetValue("VisualFXSetting", 1);
                                break;
                            case 2:
                                rkey14.SetValue("VisualFXSetting", 2);
                                break;
                            case 3:
                                rkey14.SetValue("VisualFXSetting", 3);
                                break;
                        }
                        rkey14.Close();
                    };

                    RegistryKey rkey15;

                    if (LeftIconFlag == true)
                    {
                        ERROR = "E LeftIcon";
                        rkey15 = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");

                        // The stored value is the inverse of the checkbox: checked stores
                        // Start_LargeMFUIcons = 0 and unchecked stores 1.
                        if (LeftIcon.Checked == true)
                        {
                            rkey15.SetValue("Start_LargeMFUIcons", 0);
                        }
                        else
                        {
                            rkey15.SetValue("Start_LargeMFUIcons", 1);
                        }
                        rkey15.Close();
                    };

                    RegistryKey rkey16;

                    // The nine Right* checkbox blocks from here to RightFileRun share one shape.
                    // Each opens the per-user Explorer Advanced key, writes a DWORD of 1 when
                    // checked and 0 when unchecked, then closes the key. Each writes a different
                    // value name, so their order among themselves does not affect the result.
                    if (RightHomegroupFlag == true)
                    {
                        ERROR = "E RightHomegroup";
                        rkey16 = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");

                        if (RightHomegroup.Checked == true)
                        {
                            rkey16.SetValue("Start_ShowHomegroup", 1);
                        }
                        else
                        {
                            rkey16.SetValue("Start_ShowHomegroup", 0);
                        }
                        rkey16.Close();
                    };

                    RegistryKey rkey17;

                    if (RightFavoritesFlag == true)
                    {
                        ERROR = "E RightFavorites";
                        rkey17 = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");

                        // Unlike its neighbours, this value name has no Start_ prefix. It is
                        // written exactly as StartMenuFavorites.
                        if (RightFavorites.Checked == true)
                        {
                            rkey17.SetValue("StartMenuFavorites", 1);
                        }
                        else
                        {
                            rkey17.SetValue("StartMenuFavorites", 0);
                        }
                        rkey17.Close();
                    };

                    RegistryKey rkey18;

                    if (RightRecentDocsFlag == true)
                    {
                        ERROR = "E RightRecentDocs";
                        rkey18 = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");

                        // Start_ShowRecentDocs follows the 1-when-checked, 0-when-unchecked rule
                        // of this group.
                        if (RightRecentDocs.Checked == true)
                        {
                            rkey18.SetValue("Start_ShowRecentDocs", 1);
                        }
                        else
                        {
                            rkey18.SetValue("Start_ShowRecentDocs", 0);
                        }
                        rkey18.Close();
                    };

                    RegistryKey rkey19;

                    if (RightNetworkFlag == true)
                    {
                        ERROR = "E RightNetwork";
                        rkey19 = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");

                        if (RightNetwork.Checked == true)
                        {
                            rkey19.SetValue("Start_ShowNetPlaces", 1);
                        }
                        else
                        {
                            rkey19.SetValue("Start_ShowNetPlaces", 0);
                        }
                        rkey19.Close();
                    };

                    RegistryKey rkey20;

                    if (RightConnectionFlag == true)
                    {
                        ERROR = "E RightConnection";
                        rkey20 = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");

                        if (RightConnection.Checked == true)
                        {
                            rkey20.SetValue("Start_ShowNetConn", 1);
                        }
                        else
                        {
                            rkey20.SetValue("Start_ShowNetConn", 0);
                        }
                        rkey20.Close();
                    };

                    RegistryKey rkey21;

                    if (RightPrinterFlag == true)
                    {
                        ERROR = "E RightPrinter";
                        rkey21 = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");

                        if (RightPrinter.Checked == true)
                        {
                            rkey21.SetValue("Start_ShowPrinters", 1);
                        }
                        else
                        {
                            rkey21.SetValue("Start_ShowPrinters", 0);
                        }
                        rkey21.Close();
                    };

                    RegistryKey rkey22;

                    if (RightDefaultFlag == true)
                    {
                        ERROR = "E RightDefault";
                        rkey22 = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");

                        // The value name is Start_ShowSetProgramAccessAndDefaults, written as one
                        // DWORD like the others in the group.
                        if (RightDefault.Checked == true)
                        {
                            rkey22.SetValue("Start_ShowSetProgramAccessAndDefaults", 1);
                        }
                        else
                        {
                            rkey22.SetValue("Start_ShowSetProgramAccessAndDefaults", 0);
                        }
                        rkey22.Close();
                    };

                    RegistryKey rkey23;

                    if (RightHelpFlag == true)
                    {
                        ERROR = "E RightHelp";
                        rkey23 = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");

                        if (RightHelp.Checked == true)
                        {
                            rkey23.SetValue("Start_ShowHelp", 1);
                        }
                        else
                        {
                            rkey23.SetValue("Start_ShowHelp", 0);
                        }
                        rkey23.Close();
                    };

                    RegistryKey rkey24;

                    if (RightFileRunFlag == true)
                    {
                        ERROR = "E RightFileRun";
                        rkey24 = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");

                        if (RightFileRun.Checked == true)
                        {
                            // Start_ShowRun is the last of the nine checkbox values in the Right*
                            // group.
                            rkey24.SetValue("Start_ShowRun", 1);
                        }
                        else
                        {
                            rkey24.SetValue("Start_ShowRun", 0);
                        }
                        rkey24.Close();
                    };

                    RegistryKey rkey25;

                    // The nine Right* combo-box blocks from here to RightControlPanel each store
                    // the selected index 0, 1 or 2 as the DWORD of one value in the Explorer
                    // Advanced key. For example, RightDocument index 2 stores Start_ShowMyDocs =
                    // 2. Any other index, including -1 for no selection, writes nothing.
                    if (RightDocumentFlag == true)
                    {
                        ERROR = "E RightDocument";
                        rkey25 = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");

                        switch (RightDocument.SelectedIndex)
                        {
                            case 0:
                                rkey25.SetValue("Start_ShowMyDocs", 0);
                                break;
                            case 1:
                                rkey25.SetValue("Start_ShowMyDocs", 1);
                                break;
                            case 2:
                                rkey25.SetValue("Start_ShowMyDocs", 2);
                                break;
                        }
                        rkey25.Close();
                    };

                    RegistryKey rkey26;

                    if (RightPictureFlag == true)
                    {
                        ERROR = "E RightPicture";
                        rkey26 = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");

                        // The selected index goes to Start_ShowMyPics, using the same 0-to-2
                        // mapping.
                        switch (RightPicture.SelectedIndex)
                        {
                            case 0:
                                rkey26.SetValue("Start_ShowMyPics", 0);
                                break;
                            case 1:
                                rkey26.SetValue("Start_ShowMyPics", 1);
                                break;
                            case 2:
                                rkey26.SetValue("Start_ShowMyPics", 2);
                                break;
                        }
                        rkey26.Close();
                    };

                    RegistryKey rkey27;

                    if (RightMusicFlag == true)
                    {
                        ERROR = "E RightMusic";
                        rkey27 = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");

                        // The selected index goes to Start_ShowMyMusic, using the same 0-to-2
                        // mapping.
                        switch (RightMusic.SelectedIndex)
                        {
                            case 0:
                                rkey27.SetValue("Start_ShowMyMusic", 0);
                                break;
                            case 1:
                                rkey27.SetValue("Start_ShowMyMusic", 1);
                                break;
                            case 2:
                                rkey27.SetValue("Start_ShowMyMusic", 2);
                                break;
                        }
                        rkey27.Close();
                    };

                    RegistryKey rkey28;

                    if (RightVideoFlag == true)
                    {
                        ERROR = "E RightVideo";
                        rkey28 = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");

                        switch (RightVideo.SelectedIndex)
                        {
                            case 0:
                                rkey28.SetValue("Start_ShowMyVideos", 0);
                                break;
                            case 1:
                                rkey28.SetValue("Start_ShowMyVideos", 1);
                                break;
                            case 2:
                                rkey28.SetValue("Start_ShowMyVideos", 2);
                                break;
                        }
                        rkey28.Close();
                    };

                    RegistryKey rkey29;

                    if (RightDownloadFlag == true)
                    {
                        ERROR = "E RightDownload";
                        rkey29 = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");

                        // The value name here is Start_ShowDownloads, without the My found in
                        // several of its neighbours.
                        switch (RightDownload.SelectedIndex)
                        {
                            case 0:
                                rkey29.SetValue("Start_ShowDownloads", 0);
                                break;
                            case 1:
                                rkey29.SetValue("Start_ShowDownloads", 1);
                                break;
                            case 2:
                                rkey29.SetValue("Start_ShowDownloads", 2);
                                break;
                        }
                        rkey29.Close();
                    };

                    RegistryKey rkey30;

                    if (RightTVRecordFlag == true)
                    {
                        ERROR = "E RightTVRecord";
                        rkey30 = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");

                        // The selected index goes to Start_ShowRecordedTV, using the same 0-to-2
                        // mapping.
                        switch (RightTVRecord.SelectedIndex)
                        {
                            case 0:
                                rkey30.SetValue("Start_ShowRecordedTV", 0);
                                break;
                            case 1:
                                rkey30.SetValue("Start_ShowRecordedTV", 1);
                                break;
                            case 2:
                                rkey30.SetValue("Start_ShowRecordedTV", 2);
                                break;
                        }
                        rkey30.Close();
                    };

                    RegistryKey rkey31;

                    if (RightGameFlag == true)
                    {
                        ERROR = "E RightGame";
                        rkey31 = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");

                        switch (RightGame.SelectedIndex)
                        {
                            case 0:
                                rkey31.SetValue("Start_ShowMyGames", 0);
                                break;
                            case 1:
                                rkey31.SetValue("Start_ShowMyGames", 1);
                                break;
                            case 2:
                                rkey31.SetValue("Start_ShowMyGames", 2);
                                break;
                        }
                        rkey31.Close();
                    };

                    RegistryKey rkey32;

                    if (RightComputerFlag == true)
                    {
                        ERROR = "E RightComputer";
                        rkey32 = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");

                        switch (RightComputer.SelectedIndex)
                        {
                            case 0:
                                rkey32.SetValue("Start_ShowMyComputer", 0);
                                break;
                            case 1:
                                rkey32.SetValue("Start_ShowMyComputer", 1);
                                break;
                            case 2:
                                rkey32.SetValue("Start_ShowMyComputer", 2);
                                break;
                        }
                        rkey32.Close();
                    };

                    RegistryKey rkey33;

                    if (RightControlPanelFlag == true)
                    {
                        ERROR = "E RightControlPanel";
                        rkey33 = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");

                        // Start_ShowControlPanel is the last value of this combo-box group.
                        switch (RightControlPanel.SelectedIndex)
                        {
                            case 0:
                                rkey33.SetValue("Start_ShowControlPanel", 0);
                                break;
                            case 1:
                                rkey33.SetValue("Start_ShowControlPanel", 1);
                                break;
                            case 2:
                                rkey33.SetValue("Start_ShowControlPanel", 2);
                                break;
                        }
                        rkey33.Close();
                    };

                    RegistryKey rkey34;

                    if (LeftProgramListFlag == true)
                    {
                        ERROR = "E LeftProgramList";
                        rkey34 = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");

                        // Start_MinMFU uses the same direct 0-to-30 mapping as
                        // Start_JumpListItems, so index 12 stores 12. Indexes outside 0 to 30
                        // write nothing.
                        switch (LeftProgramList.SelectedIndex)
                        {
                            case 0:
                                rkey34.SetValue("Start_MinMFU", 0);
                                break;
                            case 1:
                                rkey34.SetValue("Start_MinMFU", 1);
                                break;
                            case 2:
                                rkey34.SetValue("Start_MinMFU", 2);
                                break;
                            case 3:
                                rkey34.SetValue("Start_MinMFU", 3);
                                break;
                            case 4:
                                rkey34.SetValue("Start_MinMFU", 4);
                                break;
                            case 5:
                                rkey34.SetValue("Start_MinMFU", 5);
                                break;
                            case 6:
                                rkey34.SetValue("Start_MinMFU", 6);
                                break;
                            case 7:
                                rkey34.SetValue("Start_MinMFU", 7);
                                break;
                            case 8:
                                rkey34.SetValue("Start_MinMFU", 8);
                                break;
                            case 9:
                                rkey34.SetValue("Start_MinMFU", 9);
                                break;
                            case 10:
                                rkey34.SetValue("Start_MinMFU", 10);
                                break;
                            case 11:
                                rkey34.SetValue("Start_MinMFU", 11);
                                break;
                            case 12:
                                rkey34.SetValue("Start_MinMFU", 12);
                                break;
                            case 13:
                                rkey34.SetValue("Start_MinMFU", 13);
                                break;
                            case 14:
                                rkey34.SetValue("Start_MinMFU", 14);
                                break;
                            case 15:
                                rkey34.SetValue("Start_MinMFU", 15);
                                break;
                            case 16:
                                rkey34.SetValue("Start_MinMFU", 16);
                                break;
                            case 17:
                                rkey34.SetValue("Start_MinMFU", 17);
                                break;
                            case 18:
                                rkey34.SetValue("Start_MinMFU", 18);
                                break;
                            case 19:
                                rkey34.SetValue("Start_MinMFU", 19);
                                break;
                            case 20:
                                rkey34.SetValue("Start_MinMFU", 20);
                                break;
                            case 21:
                                rkey34.SetValue("Start_MinMFU", 21);
                                break;
                            case 22:
                                rkey34.SetValue("Start_MinMFU", 22);
                                break;
                            case 23:
                                rkey34.SetValue("Start_MinMFU", 23);
                                break;
                            case 24:
                                rkey34.SetValue("Start_MinMFU", 24);
                                break;
                            case 25:
                                rkey34.SetValue("Start_MinMFU", 25);
                                break;
                            case 26:
                                rkey34.SetValue("Start_MinMFU", 26);
                                break;
                            case 27:
                                rkey34.SetValue("Start_MinMFU", 27);
                                break;
                            case 28:
                                rkey34.SetValue("Start_MinMFU", 28);
                                break;
                            case 29:
                                rkey34.SetValue("Start_MinMFU", 29);
                                break;
                            case 30:
                                rkey34.SetValue("Start_MinMFU", 30);
                                break;
                        }
                        rkey34.Close();
                    };

                    RegistryKey rkey35;

                    // PagingExecutive uses the policy-style pattern under the HKLM Memory
                    // Management key. Checked sets DisablePagingExecutive = 1, and unchecked
                    // deletes the value. Both directions need administrative rights, because the
                    // delete also opens the key writable.
                    if (PagingExecutiveFlag == true)
                    {
                        ERROR = "E PagingExecutive";

                        if (PagingExecutive.Checked == true)
                        {
                            rkey35 = Registry.LocalMachine.CreateSubKey("SYSTEM\\CurrentControlSet\\Control\\Session Manager\\Memory Management");
                            rkey35.SetValue("DisablePagingExecutive", 1);
                            rkey35.Close();
                        }
                        else
                        {
                            rkey35 = Registry.LocalMachine.OpenSubKey("SYSTEM\\CurrentControlSet\\Control\\Session Manager\\Memory Management", true);
                            if (rkey35 != null)
                            {
                                rkey35.DeleteValue("DisablePagingExecutive", false);
                                rkey35.Close();
                            }
                        }
                    };

                    RegistryKey rkey36;

                    if (LargeSystemCacheFlag == true)
                    {
                        ERROR = "E LargeSystemCache";
                        rkey36 = Registry.LocalMachine.CreateSubKey("SYSTEM\\CurrentControlSet\\Control\\Session Manager\\Memory Management");

                        // LargeSystemCache is written into the same Memory Management key as the
                        // previous block, in its own handle. It stores 1 or 0 instead of deleting
                        // the value.
                        if (LargeSystemCache.Checked == true)
                        {
                            rkey36.SetValue("LargeSystemCache", 1);
                        }
                        else
                        {
                            rkey36.SetValue("LargeSystemCache", 0);
                        }
                        rkey36.Close();
                    };

                    RegistryKey rkey37;

                    if (AlwaysUnloadDLLFlag == true)
                    {
                        ERROR = "E AlwaysUnloadDLL";

                        // Checked creates the HKLM Explorer key if needed and sets AlwaysUnloadDLL
                        // = 1. Unchecked removes the value, and a missing key or value is not an
                        // error.
                        if (AlwaysUnloadDLL.Checked == true)
                        {
                            rkey37 = Registry.LocalMachine.CreateSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Explorer");
                            rkey37.SetValue("AlwaysUnloadDLL", 1);
                            rkey37.Close();
                        }
                        else
                        {
                            rkey37 = Registry.LocalMachine.OpenSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Explorer", true);
                            if (rkey37 != null)
                            {
                                rkey37.DeleteValue("AlwaysUnloadDLL", false);
                                rkey37.Close();
                            }
                        }
                    };

                    RegistryKey rkey38;

                    if (SeparateProcessFlag == true)
                    {
                        ERROR = "E SeparateProcess";
                        rkey38 = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");

                        // SeparateProcess stores 1 when checked and 0 when unchecked in the
                        // per-user Explorer Advanced key.
                        if (SeparateProcess.Checked == true)
                        {
                            rkey38.SetValue("SeparateProcess", 1);
                        }
                        else
                        {
                            rkey38.SetValue("SeparateProcess", 0);
                        }
                        rkey38.Close();
                    };

                    // ------------------------------
                    // 最適化　No2
                    // ------------------------------
                    RegistryKey reg2_1;

                    // Prefetch: checked sets EnablePrefetcher to 0 and may also empty the prefetch
                    // folder; unchecked sets it to 3. The registry value is written before the
                    // deletion prompt, so answering No there still keeps the 0.
                    if (PrefetchFlag == true)
                    {
                        ERROR = "E Prefetch";
                        reg2_1 = Registry.LocalMachine.CreateSubKey("SYSTEM\\CurrentControlSet\\Control\\Session Manager\\Memory Management\\PrefetchParameters");

                        if (Prefetch.Checked == true)
                        {
                            reg2_1.SetValue("EnablePrefetcher", 0);
                            // The existence check avoids DirectoryNotFoundException from GetFiles,
                            // so a missing folder just skips the prompt. The path is a fixed C:
                            // drive path, and a Windows folder on another drive is not found here.
                            if (Directory.Exists("C:\\Windows\\Prefetch"))
                            {
                                // This second Yes/No prompt asks whether to delete the prefetch
                                // files and notes that removing them causes no problem. It only
                                // decides the file deletion and does not change the registry value
                                // already written.
                                if (MessageBox.Show("プリフェッチリスト（不要ファイル）を削除してもよろしいですか？\r\n\r\n※　ファイルを削除しても特に問題はありません。", "警告", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                                {
                                    // GetFiles lists only the files directly in this folder.
                                    // Subfolders such as ReadyBoot and their contents are not
                                    // deleted by this loop.
                                    string[] path = Directory.GetFiles("C:\\Windows\\Prefetch");
                                    foreach (string s in path)
                                    {
                                        // Each delete is tried on its own, so one file in use does
                                        // not stop the loop. Only IOException is caught here. Any
                                        // other exception, such as an access denial, leaves the
                                        // loop, goes to the outer catch as E Prefetch, and skips
                                        // every later block and the reboot.
                                        try
                                        {
                                            File.Delete(s);
                                        }
                                        catch (IOException)
                                        {
                                            // 使用中のファイルは削除せずに残す
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            // Unchecked writes the fixed value 3 rather than deleting
                            // EnablePrefetcher.
                            reg2_1.SetValue("EnablePrefetcher", 3);
                        }
                        reg2_1.Close();
                    };

                    RegistryKey reg2_2;

                    if (SuperFetchFlag == true)
                    {
                        ERROR = "E SuperFetch";
                        // Opens the same PrefetchParameters key as the Prefetch block, through a
                        // separate handle. Checked writes EnableSuperfetch = 0, and unchecked
                        // writes 3.
                        reg2_2 = Registry.LocalMachine.CreateSubKey("SYSTEM\\CurrentControlSet\\Control\\Session Manager\\Memory Management\\PrefetchParameters");

                        if (SuperFetch.Checked == true)
                        {
                            reg2_2.SetValue("EnableSuperfetch", 0);
                            if (Directory.Exists("C:\\Windows\\Prefetch\\ReadyBoot"))
                            {
                                // Same confirm-then-delete steps as the Prefetch block, applied to
                                // the ReadyBoot folder. Only IOException is caught per file, so
                                // any other exception aborts the remaining blocks under the tag E
                                // SuperFetch.
                                if (MessageBox.Show("レディーブート管理ファイル（不要ファイル）を削除してもよろしいですか？\r\n\r\n※　ファイルを削除しても特に問題はありません。", "警告", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                                {
                                    string[] path = Directory.GetFiles("C:\\Windows\\Prefetch\\ReadyBoot");
                                    foreach (string s in path)
                                    {
                                        try
                                        {
                                            File.Delete(s);
                                        }
                                        catch (IOException)
                                        {
                                            // 使用中のファイルは削除せずに残す
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            reg2_2.SetValue("EnableSuperfetch", 3);
                        }
                        reg2_2.Close();
                    };

                    RegistryKey reg2_3;

                    if (ImageAcquisitionFlag == true)
                    {
                        ERROR = "E ImageAcquisition";
                        reg2_3 = Registry.LocalMachine.CreateSubKey("SYSTEM\\CurrentControlSet\\Services\\stisvc");

                        // The stisvc service's Start is set to 4 (disabled) when checked and 2
                        // (automatic) when unchecked.
                        if (ImageAcquisition.Checked == true)
                        {
                            reg2_3.SetValue("Start", 4);
                        }
                        else
                        {
                            reg2_3.SetValue("Start", 2);
                        }
                        reg2_3.Close();
                    };

                    RegistryKey reg2_4;

                    if (ThumbnailCacheFlag == true)
                    {
                        ERROR = "E ThumbnailCache";

                        // Policy-style: checked sets NoThumbnailCache = 1 in the per-user policy
                        // key, and unchecked removes the value.
                        if (ThumbnailCache.Checked == true)
                        {
                            reg2_4 = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Policies\\Explorer");
                            reg2_4.SetValue("NoThumbnailCache", 1);
                            reg2_4.Close();
                        }
                        else
                        {
                            reg2_4 = Registry.CurrentUser.OpenSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Policies\\Explorer", true);
                            if (reg2_4 != null)
                            {
                                reg2_4.DeleteValue("NoThumbnailCache", false);
                                reg2_4.Close();
                            }
                        }
                    };

                    RegistryKey reg2_5;

                    if (IndexFlag == true)
                    {
                        ERROR = "E Index";
                        // This block writes to the WSearch entry under ControlSet001 by name, not
                        // under CurrentControlSet. Start becomes 4 when checked and 2 when
                        // unchecked.
                        reg2_5 = Registry.LocalMachine.CreateSubKey("SYSTEM\\ControlSet001\\Services\\WSearch");

                        if (Index.Checked == true)
                        {
                            reg2_5.SetValue("Start", 4);
                        }
                        else
                        {
                            reg2_5.SetValue("Start", 2);
                        }
                        reg2_5.Close();
                    };

                    RegistryKey reg2_6;

                    if (OptimizationFlag == true)
                    {
                        ERROR = "E Optimization";
                        reg2_6 = Registry.LocalMachine.CreateSubKey("SOFTWARE\\Microsoft\\Dfrg\\BootOptimizeFunction");

                        if (Optimization.Checked == true)
                        {
                            // Enable is stored as the string "N" when checked and "Y" when
                            // unchecked, not as a number.
                            reg2_6.SetValue("Enable", "N");
                        }
                        else
                        {
                            reg2_6.SetValue("Enable", "Y");
                        }
                        reg2_6.Close();
                    };

                    RegistryKey reg2_7;

                    if (AutoDefragFlag == true)
                    {
                        ERROR = "E AutoDefrag";

                        // Checked creates the OptimalLayout key and sets EnableAutoLayout = 1.
                        // Unchecked deletes the value, so clearing it does not store 0.
                        if (AutoDefrag.Checked == true)
                        {
                            reg2_7 = Registry.LocalMachine.CreateSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\OptimalLayout");
                            reg2_7.SetValue("EnableAutoLayout", 1);
                            reg2_7.Close();
                        }
                        else
                        {
                            reg2_7 = Registry.LocalMachine.OpenSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\OptimalLayout", true);
                            if (reg2_7 != null)
                            {
                                reg2_7.DeleteValue("EnableAutoLayout", false);
                                reg2_7.Close();
                            }
                        }
                    };

                    RegistryKey reg2_8;

                    if (AssistantFlag == true)
                    {
                        ERROR = "E Assistant";
                        // The Assistant and Engine blocks both open the HKLM AppCompat policy key
                        // separately. This one writes DisablePCA, 1 when checked and 0 when
                        // unchecked.
                        reg2_8 = Registry.LocalMachine.CreateSubKey("SOFTWARE\\Policies\\Microsoft\\Windows\\AppCompat");

                        if (Assistant.Checked == true)
                        {
                            reg2_8.SetValue("DisablePCA", 1);
                        }
                        else
                        {
                            reg2_8.SetValue("DisablePCA", 0);
                        }
                        reg2_8.Close();
                    };

                    RegistryKey reg2_9;

                    if (EngineFlag == true)
                    {
                        ERROR = "E Engine";
                        reg2_9 = Registry.LocalMachine.CreateSubKey("SOFTWARE\\Policies\\Microsoft\\Windows\\AppCompat");

                        if (Engine.Checked == true)
                        {
                            // DisableEngine is written in the same key as DisablePCA, again 1 when
                            // checked and 0 when unchecked.
                            reg2_9.SetValue("DisableEngine", 1);
                        }
                        else
                        {
                            reg2_9.SetValue("DisableEngine", 0);
                        }
                        reg2_9.Close();
                    };

                    RegistryKey reg2_10;

                    if (WaitToKillServiceTimeoutFlag == true)
                    {
                        ERROR = "E WaitToKillServiceTimeout";
                        // WaitToKillServiceTimeout is stored as a string under HKLM Control:
                        // "2000" when checked and "12000" when unchecked. The AppTimeout block
                        // later handles a value with the same name under HKCU Control
                        // Panel\Desktop. These are separate registry locations, and neither block
                        // changes the other's value.
                        reg2_10 = Registry.LocalMachine.CreateSubKey("SYSTEM\\CurrentControlSet\\Control");

                        if (WaitToKillServiceTimeout.Checked == true)
                        {
                            reg2_10.SetValue("WaitToKillServiceTimeout", "2000");
                        }
                        else
                        {
                            reg2_10.SetValue("WaitToKillServiceTimeout", "12000");
                        }
                        reg2_10.Close();
                    };

                    RegistryKey rkey3_1;

                    if (LinkFlag == true)
                    {
                        ERROR = "E Link";

                        if (Link.Checked == true)
                        {
                            rkey3_1 = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer");
                            // Passing a byte array makes SetValue store the link value as
                            // REG_BINARY rather than a DWORD. Unchecked removes the value instead.
                            byte[] linkkey = { 0x00, 0x00, 0x00, 0x00 };
                            rkey3_1.SetValue("link", linkkey);
                            rkey3_1.Close();
                        }
                        else
                        {
                            rkey3_1 = Registry.CurrentUser.OpenSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer", true);
                            if (rkey3_1 != null)
                            {
                                rkey3_1.DeleteValue("link", false);
                                rkey3_1.Close();
                            }
                        }
                    };

                    RegistryKey reg3_1;

                    if (FileExtFlag == true)
                    {
                        ERROR = "E FileExt";
                        reg3_1 = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");

                        if (FileExt.Checked == true)
                        {
                            // The stored value is the inverse of the checkbox: checked stores
                            // HideFileExt = 0 and unchecked stores 1.
                            reg3_1.SetValue("HideFileExt", 0);
                        }
                        else
                        {
                            reg3_1.SetValue("HideFileExt", 1);
                        }
                        reg3_1.Close();
                    };

                    RegistryKey reg3_2;

                    if (FileFolderFlag == true)
                    {
                        ERROR = "E FileFolder";
                        reg3_2 = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");

                        if (FileFolder.Checked == true)
                        {
                            // Hidden stores 1 when checked and 0 when unchecked, in the same
                            // Explorer Advanced key.
                            reg3_2.SetValue("Hidden", 1);
                        }
                        else
                        {
                            reg3_2.SetValue("Hidden", 0);
                        }
                        reg3_2.Close();
                    };

                    RegistryKey reg3_3;

                    if (MenuBarFlag == true)
                    {
                        ERROR = "E MenuBar";

                        if (MenuBar.Checked == true)
                        {
                            // Writes AlwaysShowClassicMenu = 1 into the machine-wide HKLM Explorer
                            // policy key, so the change applies to every account. Unchecked
                            // deletes the value.
                            reg3_3 = Registry.LocalMachine.CreateSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Policies\\Explorer");
                            reg3_3.SetValue("AlwaysShowClassicMenu", 1);
                            reg3_3.Close();
                        }
                        else
                        {
                            reg3_3 = Registry.LocalMachine.OpenSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Policies\\Explorer", true);
                            if (reg3_3 != null)
                            {
                                reg3_3.DeleteValue("AlwaysShowClassicMenu", false);
                                reg3_3.Close();
                            }
                        }
                    };

                    RegistryKey reg3_4;

                    if (CurrentFolderFlag == true)
                    {
                        ERROR = "E CurrentFolder";
                        reg3_4 = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced");

                        if (CurrentFolder.Checked == true)
                        {
                            // NavPaneExpandToCurrentFolder stores 1 when checked and 0 when
                            // unchecked.
                            reg3_4.SetValue("NavPaneExpandToCurrentFolder", 1);
                        }
                        else
                        {
                            reg3_4.SetValue("NavPaneExpandToCurrentFolder", 0);
                        }
                        reg3_4.Close();
                    };

                    RegistryKey reg3_5;
                    RegistryKey reg3_6;
                    RegistryKey reg3_7;
                    RegistryKey reg3_8;

                    // Speed adds two verbs to the exefile class in HKCR, labelled as start with
                    // low priority and start with high priority. Unchecked removes both verbs.
                    if (SpeedFlag == true)
                    {
                        ERROR = "E Speed";

                        if (Speed.Checked == true)
                        {
                            reg3_5 = Registry.ClassesRoot.CreateSubKey("exefile\\shell\\LOW");
                            reg3_5.SetValue("", "優先度：低で起動");
                            reg3_5.Close();

                            reg3_6 = Registry.ClassesRoot.CreateSubKey("exefile\\shell\\LOW\\Command");
                            // The empty quoted string fills start's window-title argument, so the
                            // quoted %1 is taken as the program to run. The shell replaces %1 with
                            // the executable's path when the verb is chosen, and /low or /high
                            // sets the new process's priority class.
                            reg3_6.SetValue("", "cmd.exe /c start \"\" /low \"%1\"");
                            reg3_6.Close();

                            reg3_7 = Registry.ClassesRoot.CreateSubKey("exefile\\shell\\HIGH");
                            reg3_7.SetValue("", "優先度：高で起動");
                            reg3_7.Close();

                            reg3_8 = Registry.ClassesRoot.CreateSubKey("exefile\\shell\\HIGH\\Command");
                            reg3_8.SetValue("", "cmd.exe /c start \"\" /high \"%1\"");
                            reg3_8.Close();
                        }
                        else
                        {
                            // One writable handle on exefile\shell serves both removals. LOW and
                            // HIGH are each probed first, because DeleteSubKeyTree throws for a
                            // missing name, so if only one verb exists only that one is deleted.
                            reg3_5 = Registry.ClassesRoot.OpenSubKey("exefile\\shell", true);
                            if (reg3_5 != null)
                            {
                                reg3_6 = Registry.ClassesRoot.OpenSubKey("exefile\\shell\\LOW");
                                if (reg3_6 != null)
                                {
                                    reg3_6.Close();
                                    reg3_5.DeleteSubKeyTree("LOW");
                                }
                                reg3_8 = Registry.ClassesRoot.OpenSubKey("exefile\\shell\\HIGH");
                                if (reg3_8 != null)
                                {
                                    reg3_8.Close();
                                    reg3_5.DeleteSubKeyTree("HIGH");
                                }
                                reg3_5.Close();
                            }
                        }
                    };

                    RegistryKey reg3_9;

                    if (EncryptionFlag == true)
                    {
                        ERROR = "E Encryption";

                        if (Encryption.Checked == true)
                        {
                            // Registry key names are case-insensitive, so the lower-case
                            // "explorer" in this path refers to the same HKLM Explorer key.
                            // Checked sets EncryptionContextMenu = 1, and unchecked deletes it.
                            reg3_9 = Registry.LocalMachine.CreateSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\explorer\\Advanced");
                            reg3_9.SetValue("EncryptionContextMenu", 1);
                            reg3_9.Close();
                        }
                        else
                        {
                            reg3_9 = Registry.LocalMachine.OpenSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\explorer\\Advanced", true);
                            if (reg3_9 != null)
                            {
                                reg3_9.DeleteValue("EncryptionContextMenu", false);
                                reg3_9.Close();
                            }
                        }
                    };

                    RegistryKey reg3_10;

                    if (AssociationsFlag == true)
                    {
                        ERROR = "E Associations";

                        if (Associations.Checked == true)
                        {
                            // Policy-style: checked sets NoInternetOpenWith = 1 in the per-user
                            // policy key, and unchecked removes it.
                            reg3_10 = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Policies\\Explorer");
                            reg3_10.SetValue("NoInternetOpenWith", 1);
                            reg3_10.Close();
                        }
                        else
                        {
                            reg3_10 = Registry.CurrentUser.OpenSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Policies\\Explorer", true);
                            if (reg3_10 != null)
                            {
                                reg3_10.DeleteValue("NoInternetOpenWith", false);
                                reg3_10.Close();
                            }
                        }
                    };

                    RegistryKey rkey4_1;

                    if (SearchTextFlag == true)
                    {
                        ERROR = "E SearchText";
                        rkey4_1 = Registry.CurrentUser.CreateSubKey("Software\\Policies\\Microsoft\\Windows\\Explorer");

                        if (SearchText.Checked == true)
                        {
                            // DisableSearchBoxSuggestions stores 1 when checked and 0 when
                            // unchecked, in the per-user Explorer policy key shared with AeroShake
                            // and IconVisible.
                            rkey4_1.SetValue("DisableSearchBoxSuggestions", 1);
                        }
                        else
                        {
                            rkey4_1.SetValue("DisableSearchBoxSuggestions", 0);
                        }
                        rkey4_1.Close();
                    };

                    RegistryKey reg4_1;

                    if (ErrorFlag == true)
                    {
                        ERROR = "E Error";
                        reg4_1 = Registry.LocalMachine.CreateSubKey("SYSTEM\\CurrentControlSet\\Services\\WerSvc");

                        // The WerSvc service's Start is set to 4 when checked and 2 when
                        // unchecked.
                        if (Error.Checked == true)
                        {
                            reg4_1.SetValue("Start", 4);
                        }
                        else
                        {
                            reg4_1.SetValue("Start", 2);
                        }
                        reg4_1.Close();
                    };

                    RegistryKey reg4_2;

                    if (TabletFlag == true)
                    {
                        ERROR = "E Tablet";
                        reg4_2 = Registry.LocalMachine.CreateSubKey("SYSTEM\\CurrentControlSet\\Services\\TabletInputService");

                        // The TabletInputService service's Start is set to 4 when checked and 2
                        // when unchecked.
                        if (Tablet.Checked == true)
                        {
                            reg4_2.SetValue("Start", 4);
                        }
                        else
                        {
                            reg4_2.SetValue("Start", 2);
                        }
                        reg4_2.Close();
                    };

                    RegistryKey reg4_3;
                    RegistryKey reg4_4;

                    // Sound writes the Audiosrv Start value into both ControlSet001 and
                    // CurrentControlSet: 4 in both when checked, 2 in both when unchecked. Both
                    // keys are opened before either write and closed after both.
                    if (SoundFlag == true)
                    {
                        ERROR = "E Sound";
                        reg4_3 = Registry.LocalMachine.CreateSubKey("SYSTEM\\ControlSet001\\services\\Audiosrv");
                        reg4_4 = Registry.LocalMachine.CreateSubKey("SYSTEM\\CurrentControlSet\\services\\Audiosrv");

                        if (Sound.Checked == true)
                        {
                            reg4_3.SetValue("Start", 4);
                            reg4_4.SetValue("Start", 4);
                        }
                        else
                        {
                            reg4_3.SetValue("Start", 2);
                            reg4_4.SetValue("Start", 2);
                        }
                        reg4_3.Close();
                        reg4_4.Close();
                    };

                    RegistryKey reg4_5;
                    RegistryKey reg4_6;

                    // Beep also writes to both control sets, but unchecked restores Start = 1
                    // rather than the 2 used by the other service blocks.
                    if (BeepFlag == true)
                    {
                        ERROR = "E Beep";
                        reg4_5 = Registry.LocalMachine.CreateSubKey("SYSTEM\\ControlSet001\\services\\Beep");
                        reg4_6 = Registry.LocalMachine.CreateSubKey("SYSTEM\\CurrentControlSet\\services\\Beep");

                        if (Beep.Checked == true)
                        {
                            reg4_5.SetValue("Start", 4);
                            reg4_6.SetValue("Start", 4);
                        }
                        else
                        {
                            reg4_5.SetValue("Start", 1);
                            reg4_6.SetValue("Start", 1);
                        }
                        reg4_5.Close();
                        reg4_6.Close();
                    };

                    RegistryKey reg4_20, reg4_20_1;
                    // USB applies one change to every entry under a single device-class key. The
                    // class key is opened read-only because it is only enumerated, and each child
                    // is reopened separately for writing. If the class key is absent, the whole
                    // block is skipped without error.
                    if (USBFlag == true)
                    {
                        ERROR = "E USB";
                        reg4_20 = Registry.LocalMachine.OpenSubKey("SYSTEM\\CurrentControlSet\\Control\\Class\\{36FC9E60-C465-11CF-8056-444553540000}", false);
                        if (reg4_20 != null)
                        {
                            // The subkey names are read once into an array before either branch,
                            // so both loops work from the list as it was at this moment.
                            string[] subKeys = reg4_20.GetSubKeyNames();
                            if (USB.Checked == true)
                            {                            
                                foreach (string subKey in subKeys)
                                {
                                    // Properties is excluded by exact name, and every other subkey
                                    // name is treated as an entry to change.
                                    if (subKey != "Properties")
                                    {
                                        // The child path is the class path plus the subkey name.
                                        // CreateSubKey opens it writable, recreating it only if it
                                        // vanished after enumeration, and IdleEnable is set to 1.
                                        reg4_20_1 = Registry.LocalMachine.CreateSubKey("SYSTEM\\CurrentControlSet\\Control\\Class\\{36FC9E60-C465-11CF-8056-444553540000}\\" + subKey);
                                        reg4_20_1.SetValue("IdleEnable", 1);
                                        reg4_20_1.Close();
                                    }
                                }
                            }
                            else
                            {
                                foreach (string subKey in subKeys)
                                {
                                    if (subKey != "Properties")
                                    {
                                        // OpenSubKey returns null for an entry removed after
                                        // enumeration, and such entries are skipped. Passing false
                                        // to DeleteValue tolerates an entry that has no
                                        // IdleEnable.
                                        reg4_20_1 = Registry.LocalMachine.OpenSubKey("SYSTEM\\CurrentControlSet\\Control\\Class\\{36FC9E60-C465-11CF-8056-444553540000}\\" + subKey, true);
                                        if (reg4_20_1 != null)
                                        {
                                            reg4_20_1.DeleteValue("IdleEnable", false);
                                            reg4_20_1.Close();
                                        }
                                    }
                                }
                            }

                            // The parent is closed only after the loop has run, because it is
                            // still open while its children are changed.
                            reg4_20.Close();
                        }
                    };

                    RegistryKey reg5_1;
                    RegistryKey reg5_2;

                    // AppTimeout has two choices: index 0 removes all three timeout values from
                    // HKCU Control Panel\Desktop, and index 1 writes "1000" to each. Any other
                    // index writes nothing.
                    if (AppTimeoutFlag == true)
                    {
                        ERROR = "E AppTimeout";

                        switch (AppTimeout.SelectedIndex)
                        {
                            case 0:
                                // If Control Panel\Desktop does not exist, OpenSubKey returns null
                                // and nothing is deleted. Each DeleteValue with false tolerates a
                                // missing value, so removing an already-absent value does not
                                // throw.
                                reg5_1 = Registry.CurrentUser.OpenSubKey("Control Panel\\Desktop", true);
                                if (reg5_1 != null)
                                {
                                    reg5_1.DeleteValue("HungAppTimeout", false);
                                    reg5_1.DeleteValue("WaitToKillAppTimeout", false);
                                    reg5_1.DeleteValue("WaitToKillServiceTimeout", false);
                                    reg5_1.Close();
                                }
                                break;
                            case 1:
                                // REGEDIT4
                                // [HKEY_CURRENT_USER\Control Panel\Desktop]
                                // "HungAppTimeout"="1000"
                                // "WaitToKillAppTimeout"="1000"
                                // "WaitToKillServiceTimeout"="1000"
                                reg5_2 = Registry.CurrentUser.CreateSubKey("Control Panel\\Desktop");
                                // The three values are written as strings (REG_SZ), matching the
                                // .reg text above, rather than as DWORDs.
                                reg5_2.SetValue("HungAppTimeout", "1000");
                                reg5_2.SetValue("WaitToKillAppTimeout", "1000");
                                reg5_2.SetValue("WaitToKillServiceTimeout", "1000");
                                reg5_2.Close();
                                break;
                        }
                    };

                    RegistryKey reg6_1;

                    // Download writes a pair of DWORDs per index, with the 1.0 server limit always
                    // twice the per-server one: index 0 gives 4 and 2, index 1 gives 6 and 3,
                    // index 2 gives 8 and 4. Any other index writes nothing.
                    if (DownloadFlag == true)
                    {
                        ERROR = "E Download";
                        // This block opens Internet Settings with OpenSubKey instead of
                        // CreateSubKey, so it relies on that key already existing.
                        reg6_1 = Registry.CurrentUser.OpenSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Internet Settings", true);

                        switch (Download.SelectedIndex)
                        {
                            case 0:
                                reg6_1.SetValue("MaxConnectionsPer1_0Server", 4);
                                reg6_1.SetValue("MaxConnectionsPerServer", 2);
                                break;
                            case 1:
                                reg6_1.SetValue("MaxConnectionsPer1_0Server", 6);
                                reg6_1.SetValue("MaxConnectionsPerServer", 3);
                                break;
                            case 2:
                                reg6_1.SetValue("MaxConnectionsPer1_0Server", 8);
                                reg6_1.SetValue("MaxConnectionsPerServer", 4);
                                break;
                        }
                        reg6_1.Close();
                    };

                    // ERROR is set to E END before the reboot sequence, so an exception thrown by
                    // the privilege or shutdown calls is reported under this tag rather than under
                    // the last setting's.
                    ERROR = "E END";

                    // Rebooting requires the shutdown privilege to be enabled on this process's
                    // token. The token is therefore opened with adjust-privileges and query rights
                    // combined, 0x20 | 0x8 = 0x28.
                    IntPtr pHandle = Process.GetCurrentProcess().Handle;
                    IntPtr hToken = IntPtr.Zero;
                    const int TOKEN_ADJUST_PRIVILEGES = 0x20;
                    const int TOKEN_QUERY = 0x8;
                    int accessToken = TOKEN_ADJUST_PRIVILEGES | TOKEN_QUERY;
                    // hToken starts as zero and is filled in by OpenProcessToken through the ref
                    // parameter.
                    OpenProcessToken(pHandle, accessToken, ref hToken);
                    long luid = 0;
                    // A null system name looks up the privilege on the local machine, and its
                    // locally unique identifier is returned in luid.
                    LookupPrivilegeValue(null, "SeShutdownPrivilege", ref luid);
                    const int SE_PRIVILEGE_ENABLED = 0x00000002;
                    // The structure carries exactly one privilege entry, so PrivilegeCount is 1 to
                    // match the single Privileges field. Setting Attributes to
                    // SE_PRIVILEGE_ENABLED turns that privilege on.
                    TOKEN_PRIVILEGES tp = new TOKEN_PRIVILEGES();
                    tp.PrivilegeCount = 1;
                    tp.Privileges = new LUID_AND_ATTRIBUTES();
                    tp.Privileges.Luid = luid;
                    tp.Privileges.Attributes = SE_PRIVILEGE_ENABLED;
                    // false for the disable-all argument means only the listed privilege changes.
                    // The zero length and zero pointers mean the previous token state is not
                    // returned.
                    AdjustTokenPrivileges(hToken, false, ref tp, 0, IntPtr.Zero, IntPtr.Zero);
                    const int EWX_REBOOT = 0x00000002;
                    // ExitWindowsEx with EWX_REBOOT asks Windows to restart, with 0 as the second
                    // argument. The call returns while the shutdown proceeds, and the handler then
                    // ends.
                    ExitWindowsEx(EWX_REBOOT, 0);
                }
                catch (Exception ex)
                {
                    // The message joins the tag of the last block that started with the exception
                    // text, for example "E Speed : " followed by the message. After the user
                    // dismisses it, the handler returns and the machine is not restarted.
                    MessageBox.Show(ERROR + " : " + ex.Message);
                }
            }
        }
        #endregion
        #endregion
        #endregion
    }
}
