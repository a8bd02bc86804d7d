/*
 * Removes junk files from drives V, W and X. Each of the three methods reads the same 42-item
 * checklist on the form and, for each ticked position, runs cmd's del with a fixed wildcard
 * pattern on its own drive letter. The checklist is the only state the methods share. It is read
 * index by index while each method runs and is never copied or passed in. Each method builds one
 * hidden cmd start-info, swaps its Arguments for every ticked item and waits for that cmd to exit
 * before it tests the next index. Deletions on a drive therefore happen one at a time, and the
 * caller stays blocked until the last one ends.
 */
using System.Diagnostics;
using System.Windows.Forms;

namespace sboostui
{
    public partial class Form5 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Deletes every ticked file type from all folders on drive V. The same 42 index-to-pattern
        /// pairs appear in junk_w and junk_x, so a change to one table has to be made in all three
        /// to keep the drives in step.
        /// </summary>
        private void junk_v()
        {
            // The start-info is a local that lives only for this call. junk_w and junk_x each
            // build their own, so no setting made here reaches them.
            System.Diagnostics.ProcessStartInfo startInfo;
            // One start-info object serves every command, and only Arguments changes between runs.
            // Start reads the settings at the moment of the call, so overwriting Arguments for the
            // next item does not touch a process already launched.
            startInfo = new System.Diagnostics.ProcessStartInfo();
            // The window is hidden, so nobody can answer a prompt from del. The /Q switch on every
            // command is what keeps each run from waiting for input that never comes.
            // UseShellExecute is left at its .NET Framework default of true, under which
            // WindowStyle is applied to the started cmd window.
            startInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
            // del is built into cmd rather than being a program of its own, so it cannot be
            // started directly and has to go through cmd with /C.
            startInfo.FileName = "cmd";
            // process only ever refers to the latest one. Each one has already exited before the
            // variable is reassigned.
            System.Diagnostics.Process process;

            // Checklist positions are bound to patterns by index alone: item 0 is *.swp and item
            // 41 is mscreate.dir. Reordering, inserting or removing items in checkedListBox1
            // silently changes which files get deleted. A list with fewer than 42 items makes
            // GetItemChecked throw ArgumentOutOfRangeException at the first missing index, and by
            // then the earlier ticked deletions have already run.
            if (checkedListBox1.GetItemChecked(0))
            {
                // /C makes cmd exit as soon as del returns, which is what lets WaitForExit come
                // back. /F also removes read-only files. /S walks every subfolder below the drive
                // root, so the pattern applies to the whole drive, not just its top folder. /Q
                // turns off confirmation. The doubled space after del makes no difference to cmd.
                startInfo.Arguments = "/C del  v:\\*.swp /F /S /Q";
                // Start returns a Process for the cmd it launched. If cmd cannot be started at
                // all, Start throws. Nothing in this method catches that, so every later index is
                // skipped, while deletions already made stay done.
                process = System.Diagnostics.Process.Start(startInfo);
                // Waiting here runs the ticked types strictly one after another, in checklist
                // order. It blocks the calling thread until the whole drive has been walked for
                // this one pattern. The exit code is never read, so a missing drive, a file that
                // cannot be removed and a pattern with no matches all end the same way, and the
                // next ticked item still runs.
                process.WaitForExit();
            }
            // GetItemChecked is true for any item whose check state is not Unchecked. An item left
            // in the indeterminate state therefore also runs its deletion, just like a ticked one.
            if (checkedListBox1.GetItemChecked(1))
            {
                // The dollar signs are ordinary characters to cmd, which marks variables with
                // percent signs. The pattern reaches del unchanged and matches only the literal
                // extension $$$.
                startInfo.Arguments = "/C del  v:\\*.$$$ /F /S /Q";
                // Each ticked item costs a separate cmd process and a full walk of the drive.
                // Ticking all 42 items walks drive V 42 times, once per pattern.
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(2))
            {
                // *.~* matches any extension that begins with a tilde, such as .~1 or .~tmp, not
                // only an extension that is a tilde alone.
                startInfo.Arguments = "/C del  v:\\*.~* /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(3))
            {
                // Underscores are not wildcards for del. *.___ matches only files whose extension
                // is exactly three underscores.
                startInfo.Arguments = "/C del  v:\\*.___ /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(4))
            {
                // On volumes that keep 8.3 short names, del also tests the pattern against each
                // file's short name. A file such as report.tmpx, whose short name ends in .TMP, is
                // matched and removed as well.
                startInfo.Arguments = "/C del  v:\\*.tmp /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(5))
            {
                // *.temp is its own pattern, separate from *.tmp at index 4. Ticking one does not
                // remove the other.
                startInfo.Arguments = "/C del  v:\\*.temp /F /S /Q";
                // A four-letter extension is longer than any short-name extension, so the
                // short-name matching noted at index 4 does not widen this pattern to other
                // extensions.
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(6))
            {
                // The argument begins with v:\, so the run of dashes is read as part of the path,
                // not as a del switch.
                startInfo.Arguments = "/C del  v:\\*.--- /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(7))
            {
                // ~*.* matches on the file name instead: any file whose name starts with a tilde,
                // whatever its extension.
                startInfo.Arguments = "/C del  v:\\~*.* /F /S /Q";
                // *.* also matches names without a dot, so a file whose name starts with a tilde
                // and has no extension is removed too. Where patterns overlap, such as this one
                // and *.tmp at index 4, a file is removed by whichever ticked item runs first. The
                // later run simply no longer finds it.
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(8))
            {
                // *.??~ targets extensions ending in a tilde, such as .ba~ or .tx~.
                startInfo.Arguments = "/C del  v:\\*.??~ /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(9))
            {
                // *.db takes every file with that extension anywhere on the drive, whichever
                // program wrote it.
                startInfo.Arguments = "/C del  v:\\*.db /F /S /Q";
                // Without an /A switch, del skips files that carry the hidden or system attribute.
                // A hidden .db file survives this pattern even though /F is given, because /F only
                // covers read-only files.
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(10))
            {
                // Indexes 10 to 19 are plain three-letter extensions with no wildcard after the
                // dot. Each of them is open to the short-name widening described at index 4.
                startInfo.Arguments = "/C del  v:\\*.nch /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(11))
            {
                startInfo.Arguments = "/C del  v:\\*.pch /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(12))
            {
                startInfo.Arguments = "/C del  v:\\*.ncb /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(13))
            {
                startInfo.Arguments = "/C del  v:\\*.ilk /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(14))
            {
                startInfo.Arguments = "/C del  v:\\*.exp /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(15))
            {
                startInfo.Arguments = "/C del  v:\\*.ilc /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(16))
            {
                startInfo.Arguments = "/C del  v:\\*.ild /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(17))
            {
                startInfo.Arguments = "/C del  v:\\*.ils /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(18))
            {
                startInfo.Arguments = "/C del  v:\\*.ilf /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(19))
            {
                // Index 19 ends the run of plain extensions that began at index 10. From index 20
                // on, the table mixes fixed file names with wildcard patterns, and all of them
                // keep the same /F /S /Q switches.
                startInfo.Arguments = "/C del  v:\\*.tds /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(20))
            {
                // A fixed name combined with /S removes every file of exactly that name in any
                // folder of the drive, not only at the root. Items 20, 37, 38, 39 and 41 work this
                // way.
                startInfo.Arguments = "/C del  v:\\iebak.dat /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(21))
            {
                // ffastun.* and chklist.* keep the base name fixed and accept any extension, so
                // every file sharing that base name goes, in every folder.
                startInfo.Arguments = "/C del  v:\\ffastun.* /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(22))
            {
                startInfo.Arguments = "/C del  v:\\chklist.* /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(23))
            {
                startInfo.Arguments = "/C del  v:\\*.sik /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(24))
            {
                // Indexes 23 to 29 go back to simple three-letter extension patterns, so the
                // short-name widening from index 4 applies to them as well.
                startInfo.Arguments = "/C del  v:\\*.gid /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(25))
            {
                startInfo.Arguments = "/C del  v:\\*.fts /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(26))
            {
                startInfo.Arguments = "/C del  v:\\*.ftg /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(27))
            {
                startInfo.Arguments = "/C del  v:\\*.err /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(28))
            {
                // *.dmp with /S reaches dump files in every folder of the drive, including ones
                // deep inside program folders.
                startInfo.Arguments = "/C del  v:\\*.dmp /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(29))
            {
                startInfo.Arguments = "/C del  v:\\*.chk /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(30))
            {
                // Each ? stands for a character of the name, so a file such as file0001._dd in any
                // folder matches.
                startInfo.Arguments = "/C del  v:\\file????._dd /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(31))
            {
                startInfo.Arguments = "/C del  v:\\*.diz /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(32))
            {
                // *.log is removed wherever it sits on the drive. A log that another program holds
                // open cannot be removed, and del moves on to the next file.
                startInfo.Arguments = "/C del  v:\\*.log /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(33))
            {
                startInfo.Arguments = "/C del  v:\\*.prv /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(34))
            {
                startInfo.Arguments = "/C del  v:\\*.old /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(35))
            {
                startInfo.Arguments = "/C del  v:\\*.bak /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(36))
            {
                startInfo.Arguments = "/C del  v:\\*.nu3 /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(37))
            {
                // With no wildcard at all, del /S looks for this exact name in each folder of the
                // drive. If none exists, del writes a not-found message into the hidden window and
                // exits, and the next index is tested as usual.
                startInfo.Arguments = "/C del  v:\\system.1st /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(38))
            {
                startInfo.Arguments = "/C del  v:\\suhdlog.dat /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(39))
            {
                startInfo.Arguments = "/C del  v:\\modemdet.txt /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(40))
            {
                // The ? characters let the part after twain vary, so a file such as twain001.mtx
                // in any folder matches.
                startInfo.Arguments = "/C del  v:\\twain???.mtx /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(41))
            {
                // This is the highest index read, which is why the list needs at least 42 items.
                // Any items beyond index 41 are never consulted by this method.
                startInfo.Arguments = "/C del  v:\\mscreate.dir /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                // Once this wait returns, every cmd this method started has ended. When junk_v
                // returns, drive V is finished for every ticked pattern.
                process.WaitForExit();
            }
        }
        /// <summary>
        /// Same table as junk_v, applied to drive W. Index n here must name the same file type as
        /// index n in the other two methods.
        /// </summary>
        private void junk_w()
        {
            // A new start-info is built here rather than shared with junk_v. Each drive method
            // carries only the settings it assigns itself.
            System.Diagnostics.ProcessStartInfo startInfo;
            startInfo = new System.Diagnostics.ProcessStartInfo();
            // Hiding the window also hides the list of removed files and any error lines that del
            // prints. No output stream is redirected, so none of that text reaches this program.
            startInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
            // cmd is given without a folder or extension, so it is located through the usual
            // Windows program search at the moment Start runs.
            startInfo.FileName = "cmd";
            System.Diagnostics.Process process;

            // If drive W is absent, del fails at once and cmd exits. A missing drive therefore
            // costs one short-lived hidden cmd per ticked item and deletes nothing.
            if (checkedListBox1.GetItemChecked(0))
            {
                // Same pattern as index 0 in junk_v, with only the drive letter changed. The w:
                // prefix is the only difference between the two tables.
                startInfo.Arguments = "/C del  w:\\*.swp /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                // WaitForExit is called with no timeout, so it waits as long as del needs to walk
                // all of drive W for this one pattern.
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(1))
            {
                // In C# source each doubled backslash is one character. The text cmd receives here
                // is /C del  w:\*.$$$ /F /S /Q.
                startInfo.Arguments = "/C del  w:\\*.$$$ /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(2))
            {
                startInfo.Arguments = "/C del  w:\\*.~* /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(3))
            {
                startInfo.Arguments = "/C del  w:\\*.___ /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(4))
            {
                startInfo.Arguments = "/C del  w:\\*.tmp /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(5))
            {
                startInfo.Arguments = "/C del  w:\\*.temp /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(6))
            {
                startInfo.Arguments = "/C del  w:\\*.--- /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(7))
            {
                startInfo.Arguments = "/C del  w:\\~*.* /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(8))
            {
                startInfo.Arguments = "/C del  w:\\*.??~ /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(9))
            {
                startInfo.Arguments = "/C del  w:\\*.db /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(10))
            {
                startInfo.Arguments = "/C del  w:\\*.nch /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(11))
            {
                startInfo.Arguments = "/C del  w:\\*.pch /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(12))
            {
                startInfo.Arguments = "/C del  w:\\*.ncb /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(13))
            {
                startInfo.Arguments = "/C del  w:\\*.ilk /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(14))
            {
                startInfo.Arguments = "/C del  w:\\*.exp /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(15))
            {
                startInfo.Arguments = "/C del  w:\\*.ilc /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(16))
            {
                startInfo.Arguments = "/C del  w:\\*.ild /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(17))
            {
                startInfo.Arguments = "/C del  w:\\*.ils /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(18))
            {
                startInfo.Arguments = "/C del  w:\\*.ilf /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(19))
            {
                startInfo.Arguments = "/C del  w:\\*.tds /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(20))
            {
                // A fixed name with /S still searches every folder of drive W. This walk costs
                // about the same time as a wildcard pattern, even when few or no files match.
                startInfo.Arguments = "/C del  w:\\iebak.dat /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(21))
            {
                startInfo.Arguments = "/C del  w:\\ffastun.* /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(22))
            {
                startInfo.Arguments = "/C del  w:\\chklist.* /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(23))
            {
                startInfo.Arguments = "/C del  w:\\*.sik /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(24))
            {
                startInfo.Arguments = "/C del  w:\\*.gid /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(25))
            {
                startInfo.Arguments = "/C del  w:\\*.fts /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(26))
            {
                startInfo.Arguments = "/C del  w:\\*.ftg /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(27))
            {
                startInfo.Arguments = "/C del  w:\\*.err /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(28))
            {
                startInfo.Arguments = "/C del  w:\\*.dmp /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(29))
            {
                startInfo.Arguments = "/C del  w:\\*.chk /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(30))
            {
                startInfo.Arguments = "/C del  w:\\file????._dd /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(31))
            {
                startInfo.Arguments = "/C del  w:\\*.diz /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(32))
            {
                startInfo.Arguments = "/C del  w:\\*.log /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(33))
            {
                startInfo.Arguments = "/C del  w:\\*.prv /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(34))
            {
                startInfo.Arguments = "/C del  w:\\*.old /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(35))
            {
                // The drive letter is written out in each of the 42 strings. Moving this method to
                // another drive means editing every Arguments line, because there is no single
                // shared value.
                startInfo.Arguments = "/C del  w:\\*.bak /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(36))
            {
                startInfo.Arguments = "/C del  w:\\*.nu3 /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(37))
            {
                startInfo.Arguments = "/C del  w:\\system.1st /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(38))
            {
                startInfo.Arguments = "/C del  w:\\suhdlog.dat /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(39))
            {
                startInfo.Arguments = "/C del  w:\\modemdet.txt /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(40))
            {
                startInfo.Arguments = "/C del  w:\\twain???.mtx /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(41))
            {
                startInfo.Arguments = "/C del  w:\\mscreate.dir /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                // After this wait drive W is done. The method returns nothing, so the caller gets
                // no count of removed files and no report of errors.
                process.WaitForExit();
            }
        }
        /// <summary>
        /// Same table as junk_v, applied to drive X. The checklist is read again here rather than
        /// passed in, so the ticks used are whatever the list holds when this method runs.
        /// </summary>
        private void junk_x()
        {
            // This start-info is built fresh, as in junk_w, so nothing set for drive W carries
            // over into these commands.
            System.Diagnostics.ProcessStartInfo startInfo;
            startInfo = new System.Diagnostics.ProcessStartInfo();
            startInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
            startInfo.FileName = "cmd";
            System.Diagnostics.Process process;

            // The ticks decide which of these 42 commands run, just as in junk_v and junk_w. Each
            // index is read when its turn comes, not captured when the method starts.
            if (checkedListBox1.GetItemChecked(0))
            {
                // Same pattern as index 0 in junk_v, with only the drive letter changed to x:.
                startInfo.Arguments = "/C del  x:\\*.swp /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(1))
            {
                startInfo.Arguments = "/C del  x:\\*.$$$ /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(2))
            {
                startInfo.Arguments = "/C del  x:\\*.~* /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(3))
            {
                startInfo.Arguments = "/C del  x:\\*.___ /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(4))
            {
                startInfo.Arguments = "/C del  x:\\*.tmp /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(5))
            {
                startInfo.Arguments = "/C del  x:\\*.temp /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(6))
            {
                startInfo.Arguments = "/C del  x:\\*.--- /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(7))
            {
                startInfo.Arguments = "/C del  x:\\~*.* /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(8))
            {
                startInfo.Arguments = "/C del  x:\\*.??~ /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(9))
            {
                startInfo.Arguments = "/C del  x:\\*.db /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(10))
            {
                startInfo.Arguments = "/C del  x:\\*.nch /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(11))
            {
                startInfo.Arguments = "/C del  x:\\*.pch /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(12))
            {
                startInfo.Arguments = "/C del  x:\\*.ncb /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(13))
            {
                startInfo.Arguments = "/C del  x:\\*.ilk /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(14))
            {
                startInfo.Arguments = "/C del  x:\\*.exp /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(15))
            {
                startInfo.Arguments = "/C del  x:\\*.ilc /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(16))
            {
                startInfo.Arguments = "/C del  x:\\*.ild /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(17))
            {
                startInfo.Arguments = "/C del  x:\\*.ils /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(18))
            {
                startInfo.Arguments = "/C del  x:\\*.ilf /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(19))
            {
                startInfo.Arguments = "/C del  x:\\*.tds /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(20))
            {
                startInfo.Arguments = "/C del  x:\\iebak.dat /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(21))
            {
                startInfo.Arguments = "/C del  x:\\ffastun.* /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(22))
            {
                startInfo.Arguments = "/C del  x:\\chklist.* /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(23))
            {
                startInfo.Arguments = "/C del  x:\\*.sik /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(24))
            {
                startInfo.Arguments = "/C del  x:\\*.gid /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(25))
            {
                startInfo.Arguments = "/C del  x:\\*.fts /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(26))
            {
                startInfo.Arguments = "/C del  x:\\*.ftg /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(27))
            {
                startInfo.Arguments = "/C del  x:\\*.err /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(28))
            {
                // As on the other drives, *.dmp here is a plain three-letter extension. The
                // short-name widening described in junk_v at index 4 applies to it.
                startInfo.Arguments = "/C del  x:\\*.dmp /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(29))
            {
                startInfo.Arguments = "/C del  x:\\*.chk /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(30))
            {
                startInfo.Arguments = "/C del  x:\\file????._dd /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(31))
            {
                startInfo.Arguments = "/C del  x:\\*.diz /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(32))
            {
                startInfo.Arguments = "/C del  x:\\*.log /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(33))
            {
                startInfo.Arguments = "/C del  x:\\*.prv /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(34))
            {
                startInfo.Arguments = "/C del  x:\\*.old /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(35))
            {
                startInfo.Arguments = "/C del  x:\\*.bak /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(36))
            {
                startInfo.Arguments = "/C del  x:\\*.nu3 /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(37))
            {
                startInfo.Arguments = "/C del  x:\\system.1st /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(38))
            {
                startInfo.Arguments = "/C del  x:\\suhdlog.dat /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(39))
            {
                startInfo.Arguments = "/C del  x:\\modemdet.txt /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(40))
            {
                startInfo.Arguments = "/C del  x:\\twain???.mtx /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(41))
            {
                // This is the last command in the three drive methods. With all 42 items ticked,
                // the three methods together start 126 cmd processes, one after another, each
                // walking a whole drive.
                startInfo.Arguments = "/C del  x:\\mscreate.dir /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                // The method ends after this wait without a result. Failures inside del stay
                // invisible to the caller, and only a failure to launch cmd surfaces, as an
                // exception from Start.
                process.WaitForExit();
            }
        }
    }
}
