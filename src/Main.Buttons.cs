/*
 * Switches which of four panels, DSK, MENU, SYS and TA, is shown, and handles two other buttons.
 * Each panel handler sets all four Visible flags, so exactly one panel stays visible no matter
 * which was shown before. On load the DSK handler runs, making DSK the starting view.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using System.Management;
using System.Net.NetworkInformation;
using System.Drawing.Imaging;

namespace MelriVik
{
    public partial class Main : Form
    {
        #region Functions

        private void Main_Load(object sender, EventArgs e)
        {
            buttonD_Click(sender, e);
        }

        private void buttonD_Click(object sender, EventArgs e)
        {
            DSK.Visible = true;
            MENU.Visible = false;
            SYS.Visible = false;
            TA.Visible = false;
        }
		
        private void buttonM_Click(object sender, EventArgs e)
        {
            DSK.Visible = false;
            MENU.Visible = true;
            SYS.Visible = false;
            TA.Visible = false;
        }
		
        private void buttonS_Click(object sender, EventArgs e)
        {
            DSK.Visible = false;
            MENU.Visible = false;
            SYS.Visible = true;
            TA.Visible = false;
        }
        private void buttonT_Click(object sender, EventArgs e)
        {
            DSK.Visible = false;
            MENU.Visible = false;
            SYS.Visible = false;
            TA.Visible = true;
        }
        private void buttonBackup_Click(object sender, EventArgs e)
        {
            // Opens the Windows System Protection settings as a separate process while this form
            // keeps running.
            Process.Start("SystemPropertiesProtection.exe");
        }

        private void buttonCancel_Click(object sender, System.EventArgs e)
        {
            // Ends the whole process at once with exit code 0.
            Environment.Exit(0);
        }
        #endregion
    }
}
