/*
 * Deletes junk files on the system drive and on chosen drives by running hidden cmd del commands,
 * driven by the checked items of a Windows Forms dialog. button1_Click is the entry point. It
 * copies the checked drives from checkedListBox2 into listBox1 and checks that a pattern was
 * chosen. It then calls junk_file for the system drive and selected_drives for each listed drive,
 * advancing progressBar1 as the work proceeds. The fields patternListTouched and drivePickerOpened
 * are flags set by the other handlers and read by button1_Click; Form5_Load fills the drive list,
 * button2_Click and the mouse-move handlers show and hide it, and closing the form opens a new
 * Form1.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Diagnostics;
namespace sboostui
{
  public partial class Form5 : System.Windows.Forms.Form
  {
      /// <summary>
      /// Runs one del command on the system drive for each checked item of checkedListBox1, going
      /// through indexes 0 to 41 in order, so the item order of that list must match the patterns
      /// below. Each command finishes before the next one starts, and all of them run on the UI
      /// thread, so the form does not repaint in the meantime. An unchecked item skips only its
      /// command; the progress bar still advances for it.
      /// </summary>
      private void junk_file()
      {
        // One ProcessStartInfo is reused for every command and only Arguments changes, so the
        // hidden window style and the cmd file name set here apply to all of them.
        ProcessStartInfo startInfo = new ProcessStartInfo();
        startInfo.WindowStyle = ProcessWindowStyle.Hidden;
        startInfo.FileName = "cmd";
        
        if (checkedListBox1.GetItemChecked(0) == true)
        {
            // cmd /C runs the line and then exits, and cmd expands %systemdrive% to the drive that
            // holds Windows. /S recurses into every subfolder, /F includes read-only files, and /Q
            // skips the wildcard confirmation, which nobody could answer in a hidden window.
            startInfo.Arguments = "/C del %systemdrive%\\*.swp /F /S /Q";
            Process process = Process.Start(startInfo);
            // WaitForExit keeps the deletions sequential and keeps the progress bar in step with
            // work that has actually finished.
            process.WaitForExit();
        }
        // Each step adds 2 whether or not its item was checked. Starting from the 2 set by
        // button1_Click, the 41 increments in this method bring Value to 84, so
        // progressBar1.Maximum must be at least that or the Value setter throws
        // ArgumentOutOfRangeException.
        progressBar1.Value = progressBar1.Value + 2;
        if (checkedListBox1.GetItemChecked(1) == true)
        {
            startInfo.Arguments = "/C del %systemdrive%\\*.$$$ /F /S /Q";
            Process process = Process.Start(startInfo);
            process.WaitForExit();
        }
        progressBar1.Value = progressBar1.Value + 2;
        if (checkedListBox1.GetItemChecked(2) == true)
        {
            startInfo.Arguments = "/C del %systemdrive%\\*.~* /F /S /Q";
            Process process = Process.Start(startInfo);
            process.WaitForExit();
        }
        progressBar1.Value = progressBar1.Value + 2;
        if (checkedListBox1.GetItemChecked(3) == true)
        {
            startInfo.Arguments = "/C del %systemdrive%\\*.___ /F /S /Q";
            Process process = Process.Start(startInfo);
            process.WaitForExit();
        }
        progressBar1.Value = progressBar1.Value + 2;
        if (checkedListBox1.GetItemChecked(4) == true)
        {
            startInfo.Arguments = "/C del %systemdrive%\\*.tmp /F /S /Q";
            Process process = Process.Start(startInfo);
            process.WaitForExit();
        }
        progressBar1.Value = progressBar1.Value + 2;
        if (checkedListBox1.GetItemChecked(5) == true)
        {
            startInfo.Arguments = "/C del %systemdrive%\\*.temp /F /S /Q";
            Process process = Process.Start(startInfo);
            process.WaitForExit();
        }
        progressBar1.Value = progressBar1.Value + 2;
        if (checkedListBox1.GetItemChecked(6) == true)
        {
            startInfo.Arguments = "/C del %systemdrive%\\*.--- /F /S /Q";
            Process process = Process.Start(startInfo);
            process.WaitForExit();
        }
        progressBar1.Value = progressBar1.Value + 2;
        if (checkedListBox1.GetItemChecked(7) == true)
        {
            // Item 7 is followed directly by item 8 with no increment between them, so these two
            // items share one step of the bar.
            startInfo.Arguments = "/C del %systemdrive%\\~*.* /F /S /Q";
            Process process = Process.Start(startInfo);
            process.WaitForExit();
        }
        if (checkedListBox1.GetItemChecked(8) == true)
        {
            startInfo.Arguments = "/C del %systemdrive%\\*.??~ /F /S /Q";
            Process process = Process.Start(startInfo);
            process.WaitForExit();
        }
        progressBar1.Value = progressBar1.Value + 2;
        if (checkedListBox1.GetItemChecked(9) == true)
        {
            startInfo.Arguments = "/C del %systemdrive%\\*.db /F /S /Q";
            Process process = Process.Start(startInfo);
            process.WaitForExit();
        }
        progressBar1.Value = progressBar1.Value + 2;
        if (checkedListBox1.GetItemChecked(10) == true)
        {
            startInfo.Arguments = "/C del %systemdrive%\\*.nch /F /S /Q";
            Process process = Process.Start(startInfo);
            process.WaitForExit();
        }
        progressBar1.Value = progressBar1.Value + 2;
        if (checkedListBox1.GetItemChecked(11) == true)
        {
            startInfo.Arguments = "/C del %systemdrive%\\*.pch /F /S /Q";
            Process process = Process.Start(startInfo);
            process.WaitForExit();
        }
        progressBar1.Value = progressBar1.Value + 2;
        if (checkedListBox1.GetItemChecked(12) == true)
        {
            startInfo.Arguments = "/C del %systemdrive%\\*.ncb /F /S /Q";
            Process process = Process.Start(startInfo);
            process.WaitForExit();
        }
        progressBar1.Value = progressBar1.Value + 2;
        if (checkedListBox1.GetItemChecked(13) == true)
        {
            startInfo.Arguments = "/C del %systemdrive%\\*.ilk /F /S /Q";
            Process process = Process.Start(startInfo);
            process.WaitForExit();
        }
        progressBar1.Value = progressBar1.Value + 2;
        if (checkedListBox1.GetItemChecked(14) == true)
        {
            startInfo.Arguments = "/C del %systemdrive%\\*.exp /F /S /Q";
            Process process = Process.Start(startInfo);
            process.WaitForExit();
        }
        progressBar1.Value = progressBar1.Value + 2;
        if (checkedListBox1.GetItemChecked(15) == true)
        {
            startInfo.Arguments = "/C del %systemdrive%\\*.ilc /F /S /Q";
            Process process = Process.Start(startInfo);
            process.WaitForExit();
        }
        progressBar1.Value = progressBar1.Value + 2;
        if (checkedListBox1.GetItemChecked(16) == true)
        {
            startInfo.Arguments = "/C del %systemdrive%\\*.ild /F /S /Q";
            Process process = Process.Start(startInfo);
            process.WaitForExit();
        }
        progressBar1.Value = progressBar1.Value + 2;
        if (checkedListBox1.GetItemChecked(17) == true)
        {
            startInfo.Arguments = "/C del %systemdrive%\\*.ils /F /S /Q";
            Process process = Process.Start(startInfo);
            process.WaitForExit();
        }
        progressBar1.Value = progressBar1.Value + 2;
        if (checkedListBox1.GetItemChecked(18) == true)
        {
            startInfo.Arguments = "/C del %systemdrive%\\*.ilf /F /S /Q";
            Process process = Process.Start(startInfo);
            process.WaitForExit();
        }
        progressBar1.Value = progressBar1.Value + 2;
        if (checkedListBox1.GetItemChecked(19) == true)
        {
            startInfo.Arguments = "/C del %systemdrive%\\*.tds /F /S /Q";
            Process process = Process.Start(startInfo);
            process.WaitForExit();
        }
        progressBar1.Value = progressBar1.Value + 2;
        if (checkedListBox1.GetItemChecked(20) == true)
        {
            // From index 20 on, most patterns name files by a fixed name or a name prefix rather
            // than by extension; /S still searches every folder of the drive for them.
            startInfo.Arguments = "/C del %systemdrive%\\iebak.dat /F /S /Q";
            Process process = Process.Start(startInfo);
            process.WaitForExit();
        }
        progressBar1.Value = progressBar1.Value + 2;
        if (checkedListBox1.GetItemChecked(21) == true)
        {
            startInfo.Arguments = "/C del %systemdrive%\\ffastun.* /F /S /Q";
            Process process = Process.Start(startInfo);
            process.WaitForExit();
        }
        progressBar1.Value = progressBar1.Value + 2;
        if (checkedListBox1.GetItemChecked(22) == true)
        {
            startInfo.Arguments = "/C del %systemdrive%\\chklist.* /F /S /Q";
            Process process = Process.Start(startInfo);
            process.WaitForExit();
        }
        progressBar1.Value = progressBar1.Value + 2;
        if (checkedListBox1.GetItemChecked(23) == true)
        {
            startInfo.Arguments = "/C del %systemdrive%\\*.sik /F /S /Q";
            Process process = Process.Start(startInfo);
            process.WaitForExit();
        }
        progressBar1.Value = progressBar1.Value + 2;
        if (checkedListBox1.GetItemChecked(24) == true)
        {
            startInfo.Arguments = "/C del %systemdrive%\\*.gid /F /S /Q";
            Process process = Process.Start(startInfo);
            process.WaitForExit();
        }
        progressBar1.Value = progressBar1.Value + 2;
        if (checkedListBox1.GetItemChecked(25) == true)
        {
            startInfo.Arguments = "/C del %systemdrive%\\*.fts /F /S /Q";
            Process process = Process.Start(startInfo);
            process.WaitForExit();
        }
        progressBar1.Value = progressBar1.Value + 2;
        if (checkedListBox1.GetItemChecked(26) == true)
        {
            startInfo.Arguments = "/C del %systemdrive%\\*.ftg /F /S /Q";
            Process process = Process.Start(startInfo);
            process.WaitForExit();
        }
        progressBar1.Value = progressBar1.Value + 2;
        if (checkedListBox1.GetItemChecked(27) == true)
        {
            startInfo.Arguments = "/C del %systemdrive%\\*.err /F /S /Q";
            Process process = Process.Start(startInfo);
            process.WaitForExit();
        }
        progressBar1.Value = progressBar1.Value + 2;
        if (checkedListBox1.GetItemChecked(28) == true)
        {
            startInfo.Arguments = "/C del %systemdrive%\\*.dmp /F /S /Q";
            Process process = Process.Start(startInfo);
            process.WaitForExit();
        }
        progressBar1.Value = progressBar1.Value + 2;
        if (checkedListBox1.GetItemChecked(29) == true)
        {
            startInfo.Arguments = "/C del %systemdrive%\\*.chk /F /S /Q";
            Process process = Process.Start(startInfo);
            process.WaitForExit();
        }
        progressBar1.Value = progressBar1.Value + 2;
        if (checkedListBox1.GetItemChecked(30) == true)
        {
            // Each ? is a single-character wildcard, so this pattern targets names made of file,
            // four further characters and the ._dd extension.
            startInfo.Arguments = "/C del %systemdrive%\\file????._dd /F /S /Q";
            Process process = Process.Start(startInfo);
            process.WaitForExit();
        }
        progressBar1.Value = progressBar1.Value + 2;
        if (checkedListBox1.GetItemChecked(31) == true)
        {
            startInfo.Arguments = "/C del %systemdrive%\\*.diz /F /S /Q";
            Process process = Process.Start(startInfo);
            process.WaitForExit();
        }
        progressBar1.Value = progressBar1.Value + 2;
        if (checkedListBox1.GetItemChecked(32) == true)
        {
            startInfo.Arguments = "/C del %systemdrive%\\*.log /F /S /Q";
            Process process = Process.Start(startInfo);
            process.WaitForExit();
        }
        progressBar1.Value = progressBar1.Value + 2;
        if (checkedListBox1.GetItemChecked(33) == true)
        {
            startInfo.Arguments = "/C del %systemdrive%\\*.prv /F /S /Q";
            Process process = Process.Start(startInfo);
            process.WaitForExit();
        }
        progressBar1.Value = progressBar1.Value + 2;
        if (checkedListBox1.GetItemChecked(34) == true)
        {
            startInfo.Arguments = "/C del %systemdrive%\\*.old /F /S /Q";
            Process process = Process.Start(startInfo);
            process.WaitForExit();
        }
        progressBar1.Value = progressBar1.Value + 2;
        if (checkedListBox1.GetItemChecked(35) == true)
        {
            startInfo.Arguments = "/C del %systemdrive%\\*.bak /F /S /Q";
            Process process = Process.Start(startInfo);
            process.WaitForExit();
        }
        progressBar1.Value = progressBar1.Value + 2;
        if (checkedListBox1.GetItemChecked(36) == true)
        {
            startInfo.Arguments = "/C del %systemdrive%\\*.nu3 /F /S /Q";
            Process process = Process.Start(startInfo);
            process.WaitForExit();
        }
        progressBar1.Value = progressBar1.Value + 2;
        if (checkedListBox1.GetItemChecked(37) == true)
        {
            startInfo.Arguments = "/C del %systemdrive%\\system.1st /F /S /Q";
            Process process = Process.Start(startInfo);
            process.WaitForExit();
        }
        progressBar1.Value = progressBar1.Value + 2;
        if (checkedListBox1.GetItemChecked(38) == true)
        {
            startInfo.Arguments = "/C del %systemdrive%\\suhdlog.dat /F /S /Q";
            Process process = Process.Start(startInfo);
            process.WaitForExit();
        }
        progressBar1.Value = progressBar1.Value + 2;
        if (checkedListBox1.GetItemChecked(39) == true)
        {
            startInfo.Arguments = "/C del %systemdrive%\\modemdet.txt /F /S /Q";
            Process process = Process.Start(startInfo);
            process.WaitForExit();
        }
        progressBar1.Value = progressBar1.Value + 2;
        if (checkedListBox1.GetItemChecked(40) == true)
        {
            startInfo.Arguments = "/C del %systemdrive%\\twain???.mtx /F /S /Q";
            Process process = Process.Start(startInfo);
            process.WaitForExit();
        }
        progressBar1.Value = progressBar1.Value + 2;
        if (checkedListBox1.GetItemChecked(41) == true)
        {
            startInfo.Arguments = "/C del %systemdrive%\\mscreate.dir /F /S /Q";
            Process process = Process.Start(startInfo);
            process.WaitForExit();
        }
        progressBar1.Value = progressBar1.Value + 2;

            }
        /// <summary>
        /// Walks listBox1, which button1_Click has just filled with the checked drive names, and
        /// calls the matching per-drive method for each entry. Names are compared exactly against
        /// "C:\" through "Z:\", the form that DriveInfo.ToString produces in Form5_Load. Any other
        /// string, such as A:\ or B:\, calls nothing.
        /// </summary>
        private void selected_drives()
        {
            for (int i = 0; i < listBox1.Items.Count; i++)
            {
                // The entry is read through listBox1.Text after it is selected, so this step
                // depends on Text returning the item just selected; the loop never reads Items[i]
                // directly.
                listBox1.SetSelected(i, true);
                string drive = listBox1.Text;
                // The checks are separate ifs rather than else-ifs, but a string can equal only
                // one drive name, so each entry calls at most one method; for example, an entry
                // "D:\" fails this test and calls junk_D below.
                if (drive == @"C:\")
                {
                    junk_C();
                }
                if (drive == @"D:\")
                {
                    junk_D();
                }
                if (drive == @"E:\")
                {
                    junk_e();
                }
                if (drive == @"F:\")
                {
                    junk_f();
                }
                if (drive == @"G:\")
                {
                    junk_g();
                }
                if (drive == @"H:\")
                {
                    junk_h();
                }
                if (drive == @"I:\")
                {
                    junk_i();
                }
                if (drive == @"J:\")
                {
                    junk_j();
                }
                if (drive == @"K:\")
                {
                    junk_k();
                }
                if (drive == @"L:\")
                {
                    junk_l();
                }
                if (drive == @"M:\")
                {
                    junk_m();
                }
                if (drive == @"N:\")
                {
                    junk_n();
                }
                if (drive == @"O:\")
                {
                    junk_o();
                }
                if (drive == @"P:\")
                {
                    junk_p();
                }
                if (drive == @"Q:\")
                {
                    junk_q();
                }
                if (drive == @"R:\")
                {
                    junk_r();
                }
                if (drive == @"S:\")
                {
                    junk_s();
                }
                if (drive == @"T:\")
                {
                    junk_t();
                }
                if (drive == @"U:\")
                {
                    junk_u();
                }
                if (drive == @"V:\")
                {
                    junk_v();
                }
                if (drive == @"W:\")
                {
                    junk_w();
                }
                if (drive == @"X:\")
                {
                    junk_x();
                }
                if (drive == @"Y:\")
                {
                    junk_y();
                }
                if (drive == @"Z:\")
                {
                    junk_z();
                }
            }
        }
        /// <summary>
        /// Runs a clean only when a pattern is checked; otherwise it shows an error and leaves the
        /// form as it was. During a clean the controls are disabled and then re-enabled, a success
        /// message is shown, and the form closes.
        /// </summary>
        public void button1_Click(object sender, System.EventArgs e)
        {
            CheckedListBox.CheckedItemCollection checkedPatterns =this.checkedListBox1.CheckedItems;
            CheckedListBox.CheckedItemCollection checkedDrives =this.checkedListBox2.CheckedItems;
            // listBox1 is refilled with the drives checked now, so a drive unticked after a refused
            // clean is not cleaned.
            listBox1.Items.Clear();
            for (int i = 0; i < checkedDrives.Count; i++)
            {
                // Drives are added in the order CheckedItems returns them, which is the order
                // selected_drives then cleans them in.
                listBox1.Items.Add(checkedDrives[i]); 
            }
            // patternListTouched turns 1 on any selection change or select-all toggle, including
            // unchecking. It therefore shows only that the user touched the list; checkedPatterns
            // tells whether any item is checked.
            if (patternListTouched == 0 || checkedPatterns.Count == 0)
            {
                 MessageBox.Show("Select Extention You Whant To Delete!", "sBoost", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // drivePickerOpened is set only by button2_Click, so the form hides only after the
                // drive picker has been opened, and only for a clean that goes ahead.
                if (drivePickerOpened == 1)
                {
                    this.Hide();
                }
                // The pattern controls and button1 stay disabled until both junk_file and
                // selected_drives have returned.
                this.checkBox1.Enabled = false;
                this.checkedListBox1.Enabled = false;
                this.button1.Enabled = false;
                this.progressBar1.Visible = true;
                // The bar restarts at 2 on each run, and junk_file and the per-drive methods add
                // to it from here.
                this.progressBar1.Value = 2;
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                // The system-drive patterns run first, then the per-drive methods for the checked
                // drives; both block until their commands finish.
                junk_file();
                selected_drives();
                // remainder brings the bar up to Maximum whatever the methods added. Example: with
                // Maximum 100 and Value 84 after the calls, remainder is 16 and Value becomes 100.
                int remainder = progressBar1.Maximum - progressBar1.Value;
                this.checkBox1.Enabled = true;
                this.checkedListBox1.Enabled = true;
                this.button1.Enabled = true;
                this.progressBar1.Value = this.progressBar1.Value + remainder;
                this.progressBar1.Visible = false;
                this.Cursor = System.Windows.Forms.Cursors.Default;
                MessageBox.Show("Your Junk Cleaned Successfully!","sBoost");
                // Close raises FormClosed, so Form5_FormClosed opens a new Form1 after every
                // successful clean.
                this.Close();
            }

        }
        /// <summary>
        /// Acts as select-all for the pattern list: checking the box checks every item of
        /// checkedListBox1, and unchecking it clears every item, including items the user had
        /// checked one by one.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender,EventArgs e)
        {
            patternListTouched = 1;
            if (this.checkBox1.Checked == true)
            {
                // SetItemChecked raises ItemCheck for each item but not SelectedIndexChanged, so
                // patternListTouched is set above rather than there.
                for (int i = 0; i < checkedListBox1.Items.Count; i++)
                {
                    checkedListBox1.SetItemChecked(i, true);
                }
            }
            else
            {
                for (int i = 0; i < checkedListBox1.Items.Count; i++)
                {
                    checkedListBox1.SetItemChecked(i, false);
                }
            }
        }
        /// <summary>
        /// Opens a fresh Form1 whenever this form closes, whether button1_Click or the user closes
        /// it; no reference to this form is passed to the new instance.
        /// </summary>
        private void Form5_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            Form1 mainForm = new Form1();
            mainForm.Show();
        }
        /// <summary>
        /// Lists drives in two passes over DriveInfo.GetDrives so that every fixed drive comes
        /// before any removable one; other drive types, such as network or optical drives, are not
        /// listed. Example: C: fixed, D: removable and E: fixed give C:\, E:\, D:\. Each entry is
        /// DriveInfo.ToString, a root such as "C:\", which is the form selected_drives compares
        /// against.
        /// </summary>
        private void Form5_Load(object sender, System.EventArgs e)
        {
            foreach (DriveInfo drive in DriveInfo.GetDrives())
            {
                if (drive.DriveType == DriveType.Fixed)
                {
                    this.checkedListBox2.Items.Add(drive.ToString());
                }
            }
            foreach (DriveInfo drive in DriveInfo.GetDrives())
            {
                if (drive.DriveType == DriveType.Removable)
                {
                    this.checkedListBox2.Items.Add(drive.ToString());
                }
            }
        }
        /// <summary>
        /// Shows the drive list and its select-all list, and records in drivePickerOpened that the
        /// picker was opened, so button1_Click hides the form during a clean.
        /// </summary>
        private void button2_Click(object sender, System.EventArgs e)
        {
            drivePickerOpened = 1;
            this.checkedListBox2.Visible = true;
            this.checkedListBox3.Visible = true;
        }
        /// <summary>
        /// Hides both drive lists again when this handler runs. The drive choices stay checked
        /// while the lists are hidden and still reach button1_Click through
        /// checkedListBox2.CheckedItems.
        /// </summary>
        private void checkedListBox1_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.checkedListBox2.Visible = false;
            this.checkedListBox3.Visible = false;
        }
        /// <summary>
        /// Hides the drive lists in the same way when the pointer moves over the form itself.
        /// </summary>
        private void Form5_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.checkedListBox2.Visible = false;
            this.checkedListBox3.Visible = false;
        }

        private void button3_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Item 0 of checkedListBox3 works as select-all for the drive list. Its checked state,
        /// read when the selection changes, sets every drive in checkedListBox2 to match, so
        /// unchecking it clears drives the user had checked by hand.
        /// </summary>
        private void checkedListBox3_SelectedIndexChanged(object sender,EventArgs e)
        {
            if(checkedListBox3.GetItemChecked(0)==true)
            {
            // SetItemChecked changes only checkedListBox2, so this loop does not raise this
            // handler again.
            for (int i = 0; i < checkedListBox2.Items.Count; i++)
                {
                    checkedListBox2.SetItemChecked(i, true);
                }
            }
            else
            {
                for (int i = 0; i < checkedListBox2.Items.Count; i++)
                {
                    checkedListBox2.SetItemChecked(i, false);
                }
            }
        }
        /// <summary>
        /// Any selection change in the pattern list marks it as touched for button1_Click, even a
        /// click that leaves nothing checked.
        /// </summary>
        private void checkedListBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            patternListTouched = 1;
        }
   }
}
