/*
 * Deletes files that match a fixed table of 42 wildcard patterns from drives P:, Q: and R:, with
 * one method per drive. Each pattern is switched on by the checked state of the item at the same
 * index in checkedListBox1. Each method builds one hidden cmd start description and tests indices
 * 0 through 41 in order. For every checked index it runs a cmd /C del command for that pattern,
 * rooted at the drive, and waits for that process to exit before testing the next index. The
 * methods share no state other than what they read from checkedListBox1, so they can be called in
 * any order, and each reads the checkbox states at the moment it runs.
 */
using System.Diagnostics;
using System.Windows.Forms;

namespace sboostui
{
    public partial class Form5 : Form
    {
        /// <summary>
        /// Runs a forced, recursive, quiet delete rooted at P:\ for each checked index from 0 to
        /// 41. For example, with only items 4 and 32 checked, exactly two cmd processes start:
        /// first for p:\*.tmp, then for p:\*.log, and the second starts only after the first has
        /// exited. The list needs at least 42 items, because GetItemChecked throws
        /// ArgumentOutOfRangeException for an index past the end, and deletes already run before
        /// that point stay done.
        /// </summary>
        private void junk_p()
        {
            // One start description is reused for every launch. Only Arguments changes between
            // launches, so the hidden window style and program name set once below apply to every
            // cmd process this method starts.
            ProcessStartInfo processStartInfo = new ProcessStartInfo();
                     
                        // Hidden keeps each cmd console window from appearing while the deletes
                        // run.
                        processStartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                        // cmd is named without a path, so the process start machinery looks it up.
                        // The /C at the front of every argument string makes cmd run that one
                        // command and then exit, which is what lets WaitForExit return.
                        processStartInfo.FileName = "cmd";
                        // Declared without a value and overwritten by each Start. It is only read
                        // right after being assigned, so it always refers to the cmd process just
                        // launched.
                        Process process;

                        // Each block tests only its own index and runs independently of the
                        // others, so any combination of items can be checked. An unchecked item
                        // starts no process at all.
                        if (checkedListBox1.GetItemChecked(0))
                        {
                            // The del switches work as follows: /F also removes read-only files,
                            // /S applies the pattern in the drive root and in every subdirectory
                            // below it, and /Q turns off confirmation prompts that nobody could
                            // answer in a hidden window. The doubled space before the path is only
                            // a separator to cmd.
                            processStartInfo.Arguments = @"/C del  p:\*.swp /F /S /Q";
                            // Launches cmd with the arguments set just above. The returned process
                            // object is used only to wait on.
                            process = Process.Start(processStartInfo);
                            // Blocking until cmd exits makes the deletes strictly sequential in
                            // index order, and the method returns only after every selected
                            // pattern has finished. The exit code is never read, so a missing
                            // drive or a pattern that matches nothing raises nothing here, and the
                            // next index is still tested.
                            process.WaitForExit();
                        }
                        if (checkedListBox1.GetItemChecked(1))
                        {
                            // The verbatim string keeps the dollar signs literal, and cmd hands
                            // them to del as part of the extension pattern.
                            processStartInfo.Arguments = @"/C del  p:\*.$$$ /F /S /Q";
                            process = Process.Start(processStartInfo);
                            process.WaitForExit();
                        }
                        if (checkedListBox1.GetItemChecked(2))
                        {
                            // *.~* matches any file whose extension begins with a tilde, whatever
                            // follows the tilde.
                            processStartInfo.Arguments = @"/C del  p:\*.~* /F /S /Q";
                            process = Process.Start(processStartInfo);
                            process.WaitForExit();
                        }
                        if (checkedListBox1.GetItemChecked(3))
                        {
                            processStartInfo.Arguments = @"/C del  p:\*.___ /F /S /Q";
                            process = Process.Start(processStartInfo);
                            process.WaitForExit();
                        }
                        if (checkedListBox1.GetItemChecked(4))
                        {
                            // Index 4 and index 5 are separate entries for .tmp and .temp.
                            // Checking both runs two full recursive passes over the drive, one per
                            // pattern.
                            processStartInfo.Arguments = @"/C del  p:\*.tmp /F /S /Q";
                            process = Process.Start(processStartInfo);
                            process.WaitForExit();
                        }
                        if (checkedListBox1.GetItemChecked(5))
                        {
                            processStartInfo.Arguments = @"/C del  p:\*.temp /F /S /Q";
                            process = Process.Start(processStartInfo);
                            process.WaitForExit();
                        }
                        if (checkedListBox1.GetItemChecked(6))
                        {
                            // Like the $$$ entry, the dashes are literal characters in the
                            // extension pattern, not switches, because they follow the backslash
                            // with no leading slash.
                            processStartInfo.Arguments = @"/C del  p:\*.--- /F /S /Q";
                            process = Process.Start(processStartInfo);
                            process.WaitForExit();
                        }
                        if (checkedListBox1.GetItemChecked(7))
                        {
                            // This differs from index 2: the tilde must start the file name here,
                            // and any extension is allowed.
                            processStartInfo.Arguments = @"/C del  p:\~*.* /F /S /Q";
                            process = Process.Start(processStartInfo);
                            process.WaitForExit();
                        }
                        if (checkedListBox1.GetItemChecked(8))
                        {
                            // *.??~ uses two single-character wildcards followed by a literal
                            // tilde in the extension.
                            processStartInfo.Arguments = @"/C del  p:\*.??~ /F /S /Q";
                            process = Process.Start(processStartInfo);
                            process.WaitForExit();
                        }
                        if (checkedListBox1.GetItemChecked(9))
                        {
                            // *.db removes every file with that extension anywhere on the drive,
                            // not just in particular folders, because /S covers the whole tree
                            // from the root.
                            processStartInfo.Arguments = @"/C del  p:\*.db /F /S /Q";
                            process = Process.Start(processStartInfo);
                            process.WaitForExit();
                        }
                        if (checkedListBox1.GetItemChecked(10))
                        {
                            // Indices 10 to 19 each delete one extension. Like every block, each
                            // starts its own cmd process, so checking all ten costs ten separate
                            // recursive scans of the drive.
                            processStartInfo.Arguments = @"/C del  p:\*.nch /F /S /Q";
                            process = Process.Start(processStartInfo);
                            process.WaitForExit();
                        }
                        if (checkedListBox1.GetItemChecked(11))
                        {
                            processStartInfo.Arguments = @"/C del  p:\*.pch /F /S /Q";
                            process = Process.Start(processStartInfo);
                            process.WaitForExit();
                        }
                        if (checkedListBox1.GetItemChecked(12))
                        {
                            processStartInfo.Arguments = @"/C del  p:\*.ncb /F /S /Q";
                            process = Process.Start(processStartInfo);
                            process.WaitForExit();
                        }
                        if (checkedListBox1.GetItemChecked(13))
                        {
                            processStartInfo.Arguments = @"/C del  p:\*.ilk /F /S /Q";
                            process = Process.Start(processStartInfo);
                            process.WaitForExit();
                        }
                        if (checkedListBox1.GetItemChecked(14))
                        {
                            processStartInfo.Arguments = @"/C del  p:\*.exp /F /S /Q";
                            process = Process.Start(processStartInfo);
                            process.WaitForExit();
                        }
                        if (checkedListBox1.GetItemChecked(15))
                        {
                            processStartInfo.Arguments = @"/C del  p:\*.ilc /F /S /Q";
                            process = Process.Start(processStartInfo);
                            process.WaitForExit();
                        }
                        if (checkedListBox1.GetItemChecked(16))
                        {
                            processStartInfo.Arguments = @"/C del  p:\*.ild /F /S /Q";
                            process = Process.Start(processStartInfo);
                            process.WaitForExit();
                        }
                        if (checkedListBox1.GetItemChecked(17))
                        {
                            processStartInfo.Arguments = @"/C del  p:\*.ils /F /S /Q";
                            process = Process.Start(processStartInfo);
                            process.WaitForExit();
                        }
                        if (checkedListBox1.GetItemChecked(18))
                        {
                            processStartInfo.Arguments = @"/C del  p:\*.ilf /F /S /Q";
                            process = Process.Start(processStartInfo);
                            process.WaitForExit();
                        }
                        if (checkedListBox1.GetItemChecked(19))
                        {
                            processStartInfo.Arguments = @"/C del  p:\*.tds /F /S /Q";
                            process = Process.Start(processStartInfo);
                            process.WaitForExit();
                        }
                        if (checkedListBox1.GetItemChecked(20))
                        {
                            // From index 20 on, some entries name a fixed file rather than an
                            // extension. With /S, that name is still matched in every folder of
                            // the drive, not only in the root.
                            processStartInfo.Arguments = @"/C del  p:\iebak.dat /F /S /Q";
                            process = Process.Start(processStartInfo);
                            process.WaitForExit();
                        }
                        if (checkedListBox1.GetItemChecked(21))
                        {
                            // ffastun.* fixes the base name and allows any extension. Index 22
                            // uses the same form for chklist.
                            processStartInfo.Arguments = @"/C del  p:\ffastun.* /F /S /Q";
                            process = Process.Start(processStartInfo);
                            process.WaitForExit();
                        }
                        if (checkedListBox1.GetItemChecked(22))
                        {
                            processStartInfo.Arguments = @"/C del  p:\chklist.* /F /S /Q";
                            process = Process.Start(processStartInfo);
                            process.WaitForExit();
                        }
                        if (checkedListBox1.GetItemChecked(23))
                        {
                            processStartInfo.Arguments = @"/C del  p:\*.sik /F /S /Q";
                            process = Process.Start(processStartInfo);
                            process.WaitForExit();
                        }
                        if (checkedListBox1.GetItemChecked(24))
                        {
                            processStartInfo.Arguments = @"/C del  p:\*.gid /F /S /Q";
                            process = Process.Start(processStartInfo);
                            process.WaitForExit();
                        }
                        if (checkedListBox1.GetItemChecked(25))
                        {
                            processStartInfo.Arguments = @"/C del  p:\*.fts /F /S /Q";
                            process = Process.Start(processStartInfo);
                            process.WaitForExit();
                        }
                        if (checkedListBox1.GetItemChecked(26))
                        {
                            processStartInfo.Arguments = @"/C del  p:\*.ftg /F /S /Q";
                            process = Process.Start(processStartInfo);
                            process.WaitForExit();
                        }
                        if (checkedListBox1.GetItemChecked(27))
                        {
                            processStartInfo.Arguments = @"/C del  p:\*.err /F /S /Q";
                            process = Process.Start(processStartInfo);
                            process.WaitForExit();
                        }
                        if (checkedListBox1.GetItemChecked(28))
                        {
                            processStartInfo.Arguments = @"/C del  p:\*.dmp /F /S /Q";
                            process = Process.Start(processStartInfo);
                            process.WaitForExit();
                        }
                        if (checkedListBox1.GetItemChecked(29))
                        {
                            processStartInfo.Arguments = @"/C del  p:\*.chk /F /S /Q";
                            process = Process.Start(processStartInfo);
                            process.WaitForExit();
                        }
                        if (checkedListBox1.GetItemChecked(30))
                        {
                            // file????._dd has four single-character wildcards in the name part
                            // and a literal ._dd extension.
                            processStartInfo.Arguments = @"/C del  p:\file????._dd /F /S /Q";
                            process = Process.Start(processStartInfo);
                            process.WaitForExit();
                        }
                        if (checkedListBox1.GetItemChecked(31))
                        {
                            processStartInfo.Arguments = @"/C del  p:\*.diz /F /S /Q";
                            process = Process.Start(processStartInfo);
                            process.WaitForExit();
                        }
                        if (checkedListBox1.GetItemChecked(32))
                        {
                            // *.log is one of the broadest entries: with /S and /F it removes
                            // every file with that extension on the drive, read-only ones
                            // included.
                            processStartInfo.Arguments = @"/C del  p:\*.log /F /S /Q";
                            process = Process.Start(processStartInfo);
                            process.WaitForExit();
                        }
                        if (checkedListBox1.GetItemChecked(33))
                        {
                            processStartInfo.Arguments = @"/C del  p:\*.prv /F /S /Q";
                            process = Process.Start(processStartInfo);
                            process.WaitForExit();
                        }
                        if (checkedListBox1.GetItemChecked(34))
                        {
                            processStartInfo.Arguments = @"/C del  p:\*.old /F /S /Q";
                            process = Process.Start(processStartInfo);
                            process.WaitForExit();
                        }
                        if (checkedListBox1.GetItemChecked(35))
                        {
                            processStartInfo.Arguments = @"/C del  p:\*.bak /F /S /Q";
                            process = Process.Start(processStartInfo);
                            process.WaitForExit();
                        }
                        if (checkedListBox1.GetItemChecked(36))
                        {
                            processStartInfo.Arguments = @"/C del  p:\*.nu3 /F /S /Q";
                            process = Process.Start(processStartInfo);
                            process.WaitForExit();
                        }
                        if (checkedListBox1.GetItemChecked(37))
                        {
                            // Indices 37 to 39 and 41 are exact file names, but the delete still
                            // walks the whole drive looking for them.
                            processStartInfo.Arguments = @"/C del  p:\system.1st /F /S /Q";
                            process = Process.Start(processStartInfo);
                            process.WaitForExit();
                        }
                        if (checkedListBox1.GetItemChecked(38))
                        {
                            processStartInfo.Arguments = @"/C del  p:\suhdlog.dat /F /S /Q";
                            process = Process.Start(processStartInfo);
                            process.WaitForExit();
                        }
                        if (checkedListBox1.GetItemChecked(39))
                        {
                            processStartInfo.Arguments = @"/C del  p:\modemdet.txt /F /S /Q";
                            process = Process.Start(processStartInfo);
                            process.WaitForExit();
                        }
                        if (checkedListBox1.GetItemChecked(40))
                        {
                            // twain???.mtx keeps a fixed prefix and extension, with three
                            // single-character wildcards between them.
                            processStartInfo.Arguments = @"/C del  p:\twain???.mtx /F /S /Q";
                            process = Process.Start(processStartInfo);
                            process.WaitForExit();
                        }
                        if (checkedListBox1.GetItemChecked(41))
                        {
                            // Index 41 is the last index tested, so the list must hold at least 42
                            // items for this method to reach the end without throwing.
                            processStartInfo.Arguments = @"/C del  p:\mscreate.dir /F /S /Q";
                            process = Process.Start(processStartInfo);
                            process.WaitForExit();
                        }
         }

        /// <summary>
        /// Uses the same pattern table as junk_p, index for index, but roots every command at Q:\.
        /// It reads checkedListBox1 afresh, so running it right after junk_p applies the same
        /// selection to Q:. If the checks change between the two calls, the two drives get
        /// different selections.
        /// </summary>
        private void junk_q()
        {
            // A fresh start description local to this call. Nothing carries over from the P:
            // method.
            ProcessStartInfo processStartInfo = new ProcessStartInfo();

            processStartInfo.WindowStyle = ProcessWindowStyle.Hidden;
            processStartInfo.FileName = "cmd";
            Process process;

            // The pattern is chosen by the item's position in the list, not by its text. Inserting
            // or reordering list items would shift which pattern each checkbox controls, on all
            // three drives at once.
            if (checkedListBox1.GetItemChecked(0))
            {
                processStartInfo.Arguments = @"/C del  q:\*.swp /F /S /Q";
                process = Process.Start(processStartInfo);
                // This call does not return while cmd runs. On a large drive each recursive pass
                // can take a noticeable time, and the wait repeats once for every checked index.
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(1))
            {
                processStartInfo.Arguments = @"/C del  q:\*.$$$ /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(2))
            {
                processStartInfo.Arguments = @"/C del  q:\*.~* /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(3))
            {
                processStartInfo.Arguments = @"/C del  q:\*.___ /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(4))
            {
                processStartInfo.Arguments = @"/C del  q:\*.tmp /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(5))
            {
                processStartInfo.Arguments = @"/C del  q:\*.temp /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(6))
            {
                processStartInfo.Arguments = @"/C del  q:\*.--- /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(7))
            {
                // Same tilde-first name pattern as index 7 on P:. Only the drive letter in the
                // path differs between the three tables.
                processStartInfo.Arguments = @"/C del  q:\~*.* /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(8))
            {
                processStartInfo.Arguments = @"/C del  q:\*.??~ /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(9))
            {
                processStartInfo.Arguments = @"/C del  q:\*.db /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(10))
            {
                processStartInfo.Arguments = @"/C del  q:\*.nch /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(11))
            {
                processStartInfo.Arguments = @"/C del  q:\*.pch /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(12))
            {
                processStartInfo.Arguments = @"/C del  q:\*.ncb /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(13))
            {
                processStartInfo.Arguments = @"/C del  q:\*.ilk /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(14))
            {
                processStartInfo.Arguments = @"/C del  q:\*.exp /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(15))
            {
                processStartInfo.Arguments = @"/C del  q:\*.ilc /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(16))
            {
                processStartInfo.Arguments = @"/C del  q:\*.ild /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(17))
            {
                processStartInfo.Arguments = @"/C del  q:\*.ils /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(18))
            {
                processStartInfo.Arguments = @"/C del  q:\*.ilf /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(19))
            {
                processStartInfo.Arguments = @"/C del  q:\*.tds /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(20))
            {
                // A fixed file name matched in every folder of Q:, because /S makes del search the
                // whole tree under the root.
                processStartInfo.Arguments = @"/C del  q:\iebak.dat /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(21))
            {
                processStartInfo.Arguments = @"/C del  q:\ffastun.* /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(22))
            {
                processStartInfo.Arguments = @"/C del  q:\chklist.* /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(23))
            {
                processStartInfo.Arguments = @"/C del  q:\*.sik /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(24))
            {
                processStartInfo.Arguments = @"/C del  q:\*.gid /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(25))
            {
                processStartInfo.Arguments = @"/C del  q:\*.fts /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(26))
            {
                processStartInfo.Arguments = @"/C del  q:\*.ftg /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(27))
            {
                processStartInfo.Arguments = @"/C del  q:\*.err /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(28))
            {
                processStartInfo.Arguments = @"/C del  q:\*.dmp /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(29))
            {
                processStartInfo.Arguments = @"/C del  q:\*.chk /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(30))
            {
                // The wildcards sit in the name while the ._dd extension is literal, so a name
                // with the same prefix but a different extension is left alone.
                processStartInfo.Arguments = @"/C del  q:\file????._dd /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(31))
            {
                processStartInfo.Arguments = @"/C del  q:\*.diz /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(32))
            {
                // If Q: does not exist, cmd reports the error to its hidden window and exits, and
                // this block then continues to index 33 as if nothing happened.
                processStartInfo.Arguments = @"/C del  q:\*.log /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(33))
            {
                processStartInfo.Arguments = @"/C del  q:\*.prv /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(34))
            {
                processStartInfo.Arguments = @"/C del  q:\*.old /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(35))
            {
                processStartInfo.Arguments = @"/C del  q:\*.bak /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(36))
            {
                processStartInfo.Arguments = @"/C del  q:\*.nu3 /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(37))
            {
                processStartInfo.Arguments = @"/C del  q:\system.1st /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(38))
            {
                processStartInfo.Arguments = @"/C del  q:\suhdlog.dat /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(39))
            {
                processStartInfo.Arguments = @"/C del  q:\modemdet.txt /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(40))
            {
                processStartInfo.Arguments = @"/C del  q:\twain???.mtx /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(41))
            {
                // The final delete for Q:. After this wait returns, no cmd process started by this
                // method is still running.
                processStartInfo.Arguments = @"/C del  q:\mscreate.dir /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
        }

        /// <summary>
        /// Uses the same 42-entry table again, rooted at R:\. For example, if items 0, 9 and 41 are
        /// checked, it runs del r:\*.swp, then del r:\*.db, then del r:\mscreate.dir, each waiting
        /// for the previous cmd to exit, and it skips the other 39 indices without starting
        /// anything.
        /// </summary>
        private void junk_r()
        {
            // Configured the same way as in the P: and Q: methods: a hidden window and the cmd
            // program, with only Arguments changing per launch.
            ProcessStartInfo processStartInfo = new ProcessStartInfo();

            processStartInfo.WindowStyle = ProcessWindowStyle.Hidden;
            processStartInfo.FileName = "cmd";
            Process process;

            // Like the other two methods, this one reads the checkbox states through
            // GetItemChecked during the run itself, not from a snapshot taken beforehand.
            if (checkedListBox1.GetItemChecked(0))
            {
                processStartInfo.Arguments = @"/C del  r:\*.swp /F /S /Q";
                process = Process.Start(processStartInfo);
                // The wait keeps at most one cmd process from this method alive at any moment.
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(1))
            {
                processStartInfo.Arguments = @"/C del  r:\*.$$$ /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(2))
            {
                processStartInfo.Arguments = @"/C del  r:\*.~* /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(3))
            {
                processStartInfo.Arguments = @"/C del  r:\*.___ /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(4))
            {
                processStartInfo.Arguments = @"/C del  r:\*.tmp /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(5))
            {
                processStartInfo.Arguments = @"/C del  r:\*.temp /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(6))
            {
                processStartInfo.Arguments = @"/C del  r:\*.--- /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(7))
            {
                // A tilde that leads the file name, with any extension, searched throughout R:.
                processStartInfo.Arguments = @"/C del  r:\~*.* /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(8))
            {
                processStartInfo.Arguments = @"/C del  r:\*.??~ /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(9))
            {
                processStartInfo.Arguments = @"/C del  r:\*.db /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(10))
            {
                processStartInfo.Arguments = @"/C del  r:\*.nch /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(11))
            {
                // Each extension entry in this range runs its own full pass over R:. None of them
                // depends on another having run first.
                processStartInfo.Arguments = @"/C del  r:\*.pch /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(12))
            {
                processStartInfo.Arguments = @"/C del  r:\*.ncb /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(13))
            {
                processStartInfo.Arguments = @"/C del  r:\*.ilk /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(14))
            {
                processStartInfo.Arguments = @"/C del  r:\*.exp /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(15))
            {
                processStartInfo.Arguments = @"/C del  r:\*.ilc /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(16))
            {
                processStartInfo.Arguments = @"/C del  r:\*.ild /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(17))
            {
                processStartInfo.Arguments = @"/C del  r:\*.ils /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(18))
            {
                processStartInfo.Arguments = @"/C del  r:\*.ilf /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(19))
            {
                processStartInfo.Arguments = @"/C del  r:\*.tds /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(20))
            {
                // Exact-name entries such as this one delete the named file in every folder of R:
                // where it appears.
                processStartInfo.Arguments = @"/C del  r:\iebak.dat /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(21))
            {
                processStartInfo.Arguments = @"/C del  r:\ffastun.* /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(22))
            {
                processStartInfo.Arguments = @"/C del  r:\chklist.* /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(23))
            {
                processStartInfo.Arguments = @"/C del  r:\*.sik /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(24))
            {
                processStartInfo.Arguments = @"/C del  r:\*.gid /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(25))
            {
                processStartInfo.Arguments = @"/C del  r:\*.fts /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(26))
            {
                processStartInfo.Arguments = @"/C del  r:\*.ftg /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(27))
            {
                processStartInfo.Arguments = @"/C del  r:\*.err /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(28))
            {
                processStartInfo.Arguments = @"/C del  r:\*.dmp /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(29))
            {
                processStartInfo.Arguments = @"/C del  r:\*.chk /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(30))
            {
                processStartInfo.Arguments = @"/C del  r:\file????._dd /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(31))
            {
                processStartInfo.Arguments = @"/C del  r:\*.diz /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(32))
            {
                // With /F, read-only files matching the pattern are removed as well, across the
                // whole of R:.
                processStartInfo.Arguments = @"/C del  r:\*.log /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(33))
            {
                processStartInfo.Arguments = @"/C del  r:\*.prv /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(34))
            {
                processStartInfo.Arguments = @"/C del  r:\*.old /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(35))
            {
                processStartInfo.Arguments = @"/C del  r:\*.bak /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(36))
            {
                processStartInfo.Arguments = @"/C del  r:\*.nu3 /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(37))
            {
                processStartInfo.Arguments = @"/C del  r:\system.1st /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(38))
            {
                processStartInfo.Arguments = @"/C del  r:\suhdlog.dat /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(39))
            {
                processStartInfo.Arguments = @"/C del  r:\modemdet.txt /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(40))
            {
                processStartInfo.Arguments = @"/C del  r:\twain???.mtx /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(41))
            {
                // The last delete for R:. The method ends once this cmd exits, or right after the
                // index 41 test if that item is unchecked.
                processStartInfo.Arguments = @"/C del  r:\mscreate.dir /F /S /Q";
                process = Process.Start(processStartInfo);
                process.WaitForExit();
            }
        }


    }
}
