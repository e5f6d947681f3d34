/*
 * Lets the user set Alt+Tab layout values, stored as DWORDs under the current user's Explorer
 * AltTab registry key, plus a flag that turns on the classic dialog. On load the form gathers its
 * visible trackbars into one list and fills them from the registry, using each control's Tag as
 * the default. It then enables or disables them from the classic checkbox. Apply writes the list
 * back, while Restore Defaults deletes the values and rereads them; both then restart Explorer. A
 * worker thread compares a version string fetched over HTTP with the product version and may offer
 * a download.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;

namespace AltTabTuner8
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Visible trackbars gathered by ControlsLoop on load; every read, save, reset and enable
        /// step walks only this list, so a trackbar left out of it is never loaded or stored.
        /// </summary>
        List<Control> controls = new List<Control>();
        
        public Form1()
        {
            InitializeComponent();
        }

         /// <summary>
         /// Recurses depth-first through each child of ParentControl, so trackbars nested inside
         /// group boxes are found as well as those placed directly on the form; trackbars that are
         /// not visible are skipped.
         /// </summary>
         private void ControlsLoop(ref List<Control> list, Control ParentControl)
        {
            foreach (Control c in ParentControl.Controls)
            {
                Application.DoEvents();
                if (c is DradaviaControls.TrackbarEx)
                {
                    DradaviaControls.TrackbarEx t = (DradaviaControls.TrackbarEx) c;
                    if (t.Visible == true)
                    {
                        list.Add(t);
                    }                    
                }
                this.ControlsLoop(ref list, c);
            }
        }

        /// <summary>
        /// Disables each visible trackbar in the list while the classic checkbox is ticked and
        /// enables it again when the box is cleared.
        /// </summary>
        void SetCheckBoxState()
        {
            foreach (Control c in this.controls)
            {
                if (c is DradaviaControls.TrackbarEx)
                {
                    DradaviaControls.TrackbarEx t = (DradaviaControls.TrackbarEx)c;
                    if (t.Visible == true)
                    {
                        t.Enabled = !chkClassic.Checked;
                    }
                }
            }
        }
        
        static string SettingsKeyExplorer = @"Software\Microsoft\Windows\CurrentVersion\Explorer";
        /// <summary>
        /// Trackbar values live in the AltTab subkey, while the classic flag is kept in the
        /// Explorer key itself.
        /// </summary>
        static string SettingsKey = SettingsKeyExplorer + @"\AltTab";

        void ReadSettings()
        {
            // CreateSubKey opens the key and creates it if absent, so a first run still reaches
            // the default values below.
            RegistryKey k = Registry.CurrentUser.CreateSubKey(SettingsKey);
            if (k != null)
            {
                foreach (Control c in this.controls)
                {
                    if (c is DradaviaControls.TrackbarEx)
                    {
                        DradaviaControls.TrackbarEx t = (DradaviaControls.TrackbarEx)c;
                        if (t.Visible == true)
                        {
                            // The registry value name is the control's Name and the fallback is
                            // its Tag parsed as an integer: with no TopMarginPx value stored, Tag
                            // "60" sets that trackbar to 60.
                            t.Value = (int)k.GetValue(t.Name, int.Parse(t.Tag.ToString()));
                        }
                    }
                }
                k.Close();
            }
            k = Registry.CurrentUser.CreateSubKey(SettingsKeyExplorer);
            if (k != null)
            {
                // Only a stored 1 ticks the checkbox; a missing value reads as 0 and leaves it
                // clear.
                chkClassic.Checked = (1 == (int)k.GetValue("AltTabSettings", 0));
                k.Close();
            }
        }

        void SaveSettings()
        {

            RegistryKey k = Registry.CurrentUser.CreateSubKey(SettingsKey);
            if (k != null)
            {
                foreach (Control c in this.controls)
                {
                    if (c is DradaviaControls.TrackbarEx)
                    {
                        DradaviaControls.TrackbarEx t = (DradaviaControls.TrackbarEx)c;
                        if (t.Visible == true)
                        {
                            // Each trackbar is written as a DWORD under its control Name, the same
                            // name ReadSettings looks up.
                            k.SetValue(t.Name,t.Value,RegistryValueKind.DWord);
                        }
                    }
                }
                // A fixed value of 100 is written with every save, and ResetSettings removes it
                // again.
                k.SetValue("MinThumbSizePcent",100,RegistryValueKind.DWord);
                k.Close();
            }
            k = Registry.CurrentUser.CreateSubKey(SettingsKeyExplorer);
            if (k != null)
            {
                k.SetValue("AltTabSettings", (chkClassic.Checked) ? 1 : 0);
                k.Close();
            }
        }

        void ResetSettings()
        {
            RegistryKey k = Registry.CurrentUser.CreateSubKey(SettingsKey);
            if (k != null)
            {
                foreach (Control c in this.controls)
                {
                    if (c is DradaviaControls.TrackbarEx)
                    {
                        // Passing false makes deleting a value that is not there a no-op instead
                        // of an exception.
                        k.DeleteValue(c.Name, false);
                    }
                }
                k.DeleteValue("MinThumbSizePcent", false);
                k.Close();
            }
            k = Registry.CurrentUser.CreateSubKey(SettingsKeyExplorer);
            if (k != null)
            {
                k.DeleteValue("AltTabSettings", false);
                k.Close();
            }
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            this.Text = Application.ProductName;
            lblVersion.Text = "version " + Application.ProductVersion;
            this.Icon = Icon.ExtractAssociatedIcon(Application.ExecutablePath);
            // Collect the visible trackbars
            this.ControlsLoop(ref this.controls, this);
            this.ReadSettings();
            this.SetCheckBoxState();
            // The update check runs off the UI thread, so a slow request does not hold up the
            // form.
            Thread th = new Thread(this.CheckUpdates);
            th.Start();
        }

        private void CheckUpdates()
        {
            // Any failure here, such as an unreachable server, is swallowed and no prompt is
            // shown.
            try
            {
                WebClient client = new WebClient();

                Stream stream = client.OpenRead("http://dradavia.example/updates/alttab8.txt");
                StreamReader reader = new StreamReader(stream);
                string version = reader.ReadToEnd().Trim().ToLower();
                
                // Both strings are trimmed and lower-cased, so any difference, older as well as
                // newer, prompts the user.
                if (!version.Equals(Application.ProductVersion.ToLower().Trim()))
                {
                    // The message box is marshalled to the UI thread through Invoke, because this
                    // method runs on a worker thread.
                    this.Invoke((MethodInvoker)delegate
                   {
                       if (MessageBox.Show(Application.ProductName + " " + version + " is available. Download it now?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                           {
                               string url = @"http://dradavia.example/comment.php?comment.news.205";
                               Process.Start(url);
                           }
                   });
                }
            }
            catch { }
        }

       void RestartExplorer()
        {
            // Every process whose name starts with "explorer", compared case-insensitively, is
            // killed.
            foreach (Process p in Process.GetProcesses())
            {
                if (p.ProcessName.ToLower().StartsWith("explorer"))
                {
                    p.Kill();
                }
            }
            // After a one-second wait, explorer.exe is started only if no matching process is
            // found, so a second shell is not launched when one has already come back.
            Thread.Sleep(1000);
            bool explorerStarted = false;
            foreach (Process p in Process.GetProcesses())
            {
                if (p.ProcessName.ToLower().StartsWith("explorer"))
                {
                    explorerStarted = true;
                    break;
                }
            }
            if (!explorerStarted)
            {
                Process.Start("explorer.exe");
            }
        }



        private void btnApply_Click(object sender, EventArgs e)
        {
            // Settings are written before Explorer is restarted.
            this.SaveSettings();
            this.SetCheckBoxState();
            RestartExplorer();
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            this.ResetSettings();
            // Rereading after the delete moves every trackbar back to its Tag default and clears
            // the classic checkbox, and SetCheckBoxState then re-enables the trackbars.
            this.ReadSettings();
            this.SetCheckBoxState();
            RestartExplorer();
        }

        private void chkClassic_CheckedChanged(object sender, EventArgs e)
        {
            this.SetCheckBoxState();
        }

        private void lblDradavia_Click(object sender, EventArgs e)
        {
            Process.Start("http://dradavia.example");
        }

        private void commandLinkButton1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

    }
}
