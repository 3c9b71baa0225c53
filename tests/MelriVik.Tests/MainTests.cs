using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MelriVik.Tests
{
    // フォームはプログラムと同じく new Main() で作り、表示してから操作する
    public class MainTests : IDisposable
    {
        const string Advanced = @"Software\Microsoft\Windows\CurrentVersion\Explorer\Advanced";
        const string ComputerShell = @"CLSID\{20D04FE0-3AEA-1069-A2D8-08002B30309D}\shell";
        static readonly RegistryKey[] Hives = { Registry.CurrentUser, Registry.LocalMachine, Registry.ClassesRoot };

        readonly Main form;

        public MainTests()
        {
            // Clearing comes before new Main(), so the form always starts from an empty registry.
            ClearRegistry();
            form = new Main();
            form.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        T Get<T>(string name)
        {
            // Throws NullReferenceException if Main has no instance field with this name, so a
            // renamed control fails here.
            return (T)typeof(Main).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        static void Raise(Control control, string method)
        {
            // Calls the protected On* handler directly, so enter and leave are simulated without
            // moving a real mouse.
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        void AssertPage(string shown)
        {
            // Exactly one of the four panels may be visible at a time.
            foreach (var panel in new[] { "DSK", "MENU", "SYS", "TA" })
                Assert.Equal(panel == shown, Get<Panel>(panel).Visible);
        }

        [Fact]
        public void StartsOnTheDesktopPage()
        {
            AssertPage("DSK");
        }

        [Fact]
        public void EachPageButtonShowsItsPanelAlone()
        {
            foreach (var page in new[] { new[] { "buttonMenu", "MENU" }, new[] { "buttonSystem", "SYS" }, new[] { "buttonOther", "TA" }, new[] { "buttonDesktop", "DSK" } })
            {
                Get<Button>(page[0]).PerformClick();
                AssertPage(page[1]);
            }
        }

        [Fact]
        public void EnteringAnItemExplainsItAndLeavingClearsIt()
        {
            var picture = Get<ComboBox>("RightPicture");
            var explanation = Get<TextBox>("Explanation");
            Raise(picture, "OnMouseEnter");
            Assert.StartsWith("[ リンク表示 ]", explanation.Text);
            Raise(picture, "OnMouseLeave");
            Assert.Equal("", explanation.Text);
        }

        [Fact]
        public void ChangingAnItemMarksItRed()
        {
            Get<CheckBox>("AeroShake").Checked = true;
            Get<ComboBox>("JumpList").SelectedIndex = 3;
            Assert.Equal(Color.Red, Get<CheckBox>("AeroShake").ForeColor);
            Assert.Equal(Color.Red, Get<Label>("JumpListLabel").ForeColor);
            Assert.NotEqual(Color.Red, Get<CheckBox>("AeroSnap").ForeColor);
        }

        // README のテストコマンドは HOME と MONO_REGISTRY_PATH を一時フォルダーへ向ける: その中だけを空にする
        static void ClearRegistry()
        {
            // These guards stop the deletion below unless both paths lie under the temp folder. An
            // unset MONO_REGISTRY_PATH becomes "" and fails here.
            Assert.StartsWith(Path.GetTempPath(), Environment.GetEnvironmentVariable("MONO_REGISTRY_PATH") ?? "");
            Assert.StartsWith(Path.GetTempPath(), Environment.GetFolderPath(Environment.SpecialFolder.Personal));
            foreach (var hive in Hives)
                foreach (var name in hive.GetSubKeyNames())
                    hive.DeleteSubKeyTree(name);
        }

        static object Value(RegistryKey hive, string key, string name)
        {
            using (var k = hive.OpenSubKey(key))
                return k == null ? null : k.GetValue(name);
        }

        // ＯＫ を押し、確認ダイアログに answer で答える。その後に出たダイアログの本文を返す
        List<string> ClickOk(DialogResult answer)
        {
            var dialogs = new List<Form>();
            // A Windows Forms timer ticks on the UI thread, so it keeps firing inside the modal
            // loop that PerformClick blocks in.
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    // ToList takes a snapshot because setting DialogResult closes a dialog and can
                    // change OpenForms during enumeration.
                    foreach (var dialog in Application.OpenForms.Cast<Form>().Where(f => f != form && f.Visible && !dialogs.Contains(f)).ToList())
                    {
                        // Only the first dialog is the confirmation and gets answer. Every later
                        // dialog is dismissed with OK.
                        dialog.DialogResult = dialogs.Count == 0 ? answer : DialogResult.OK;
                        dialogs.Add(dialog);
                    }
                };
                timer.Start();
                Get<Button>("buttonOk").PerformClick();
            }
            // Throws if no dialog appeared at all.
            Assert.Equal("警告", dialogs[0].Text);
            // Reads the message text through the dialog type's private msgbox_text field.
            return dialogs.Skip(1).Select(d => (string)d.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(d)).ToList();
        }

        [Fact]
        public void OkYesWritesEveryMarkedItem()
        {
            // This value exists beforehand so the test can see that unchecking Version removes it.
            using (var desktop = Registry.CurrentUser.CreateSubKey(@"Control Panel\Desktop"))
                desktop.SetValue("PaintDesktopVersion", 1);
            Get<CheckBox>("AeroShake").Checked = true;
            Get<CheckBox>("DesktopThemes").Checked = true;
            Get<CheckBox>("Cleanup").Checked = true;
            Get<CheckBox>("Version").Checked = true;
            // Checking and then unchecking still marks Version, so OK writes the unchecked state.
            Get<CheckBox>("Version").Checked = false;
            Get<ComboBox>("JumpList").SelectedIndex = 7;
            Get<ComboBox>("LeftProgramList").SelectedIndex = 12;

            Assert.Empty(ClickOk(DialogResult.Yes));

            Assert.Equal(1, Value(Registry.CurrentUser, @"Software\Policies\Microsoft\Windows\Explorer", "NoWindowMinimizingShortcuts"));
            Assert.Equal(4, Value(Registry.LocalMachine, @"SYSTEM\CurrentControlSet\Services\Themes", "Start"));
            Assert.Equal("ディスククリーンアップ", Value(Registry.ClassesRoot, ComputerShell + @"\cleanmgr", ""));
            Assert.Equal("cleanmgr.exe", Value(Registry.ClassesRoot, ComputerShell + @"\cleanmgr\command", ""));
            Assert.Null(Value(Registry.CurrentUser, @"Control Panel\Desktop", "PaintDesktopVersion"));
            using (var advanced = Registry.CurrentUser.OpenSubKey(Advanced))
            {
                // Only the two combo-box items land under Advanced. The checkbox items write
                // elsewhere.
                Assert.Equal(new[] { "Start_JumpListItems", "Start_MinMFU" }, advanced.GetValueNames().OrderBy(n => n));
                Assert.Equal(7, advanced.GetValue("Start_JumpListItems"));
                Assert.Equal(12, advanced.GetValue("Start_MinMFU"));
            }
        }

        [Fact]
        public void OkNoWritesNothing()
        {
            Get<CheckBox>("AeroShake").Checked = true;
            Get<CheckBox>("DesktopThemes").Checked = true;
            Get<CheckBox>("Cleanup").Checked = true;

            Assert.Empty(ClickOk(DialogResult.No));

            foreach (var hive in Hives)
                Assert.Empty(hive.GetSubKeyNames());
        }

        [Fact]
        public void OkStopsAtAFailedWriteAndShowsIt()
        {
            Get<CheckBox>("AeroShake").Checked = true;
            // Index 2 makes the Download write fail. AeroShake is still written before it.
            Get<ComboBox>("Download").SelectedIndex = 2;

            var shown = Assert.Single(ClickOk(DialogResult.Yes));

            Assert.StartsWith("E Download : ", shown);
            Assert.Equal(1, Value(Registry.CurrentUser, @"Software\Policies\Microsoft\Windows\Explorer", "NoWindowMinimizingShortcuts"));
        }

        [Fact]
        public void BackupStartsSystemPropertiesProtectionFromPath()
        {
            var dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            var opened = Path.Combine(dir, "opened");
            var program = Path.Combine(dir, "SystemPropertiesProtection.exe");
            File.WriteAllText(program, "#!/bin/sh\ntouch '" + opened + "'\n");
            Process.Start("chmod", "+x " + program).WaitForExit();
            var path = Environment.GetEnvironmentVariable("PATH");
            Environment.SetEnvironmentVariable("PATH", dir + ":" + path);
            try
            {
                Get<Button>("buttonBackup").PerformClick();
                // Polls for up to 100 × 100 ms, which is 10 s.
                for (var i = 0; i < 100 && !File.Exists(opened); i++)
                    System.Threading.Thread.Sleep(100);
                Assert.True(File.Exists(opened));
            }
            finally
            {
                Environment.SetEnvironmentVariable("PATH", path);
                Directory.Delete(dir, true);
            }
        }
    }

    // 本物の起動: mono MelriVik.exe のウィンドウを xdotool でクリックする
    public class ProgramTests
    {
        static string Run(string file, string arguments)
        {
            using (var p = Process.Start(new ProcessStartInfo(file, arguments) { UseShellExecute = false, RedirectStandardOutput = true }))
            {
                // Output is read before WaitForExit so a full pipe cannot stall the child.
                var output = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                return output;
            }
        }

        [Fact]
        public void CancelEndsTheProgram()
        {
            using (var program = Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MelriVik.exe") + "\"") { UseShellExecute = false }))
            {
                // --sync waits for the window, and timeout caps that wait at 60 s.
                var window = Run("timeout", "60 xdotool search --sync --onlyvisible --name \"^MelriVik 7\"").Trim();
                // Keeps only the KEY=value lines of --shell output, such as WIDTH and HEIGHT.
                var size = Run("xdotool", "getwindowgeometry --shell " + window).Split('\n').Where(l => l.Contains("=")).ToDictionary(l => l.Split('=')[0], l => int.Parse(l.Split('=')[1]));
                // キャンセルの中心: デザイナーでは (16, 400) 88x60、クライアント 559x643
                var x = size["WIDTH"] * 60 / 559;
                // The Cancel centre is 16+88/2=60 and 400+60/2=430, scaled to the real size. For
                // example, a width of 1118 gives x=120.
                var y = size["HEIGHT"] * 430 / 643;
                // Clicks up to 10 times, 2 s apart, in case an early click lands before the window
                // responds.
                for (var i = 0; i < 10 && !program.HasExited; i++)
                {
                    Run("xdotool", "mousemove --window " + window + " " + x + " " + y + " click 1");
                    program.WaitForExit(2000);
                }
                Assert.True(program.HasExited);
                Assert.Equal(0, program.ExitCode);
            }
        }
    }
}
