/*
 * Deletes leftover, backup and temporary files from drives J, K and L by running the Windows del
 * command once for each selected pattern. Each of the three methods checks the same 42 fixed
 * positions of checkedListBox1 in order. For every checked position it starts a hidden cmd process
 * with a del command rooted at its drive, then waits for that process to end before checking the
 * next position. The list's check state is the only input the methods share, so position N names
 * the same pattern on all three drives. Nothing is returned, and the exit codes and output of the
 * child processes are never read.
 */
using System.Diagnostics;
using System.Windows.Forms;
namespace sboostui
{
    public partial class Form5 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs the checked deletions against drive J, one blocking cmd process at a time. With no
        /// position checked it starts no process and returns at once. With all 42 checked it starts
        /// 42 processes one after another. Each call waits for its child to exit, so the calling
        /// thread is held for the whole run. Every pattern walks the full directory tree of the
        /// drive, so a large drive can keep it busy for a long time.
        /// </summary>
        private void junk_j()
        {

            //////j:\\//////
            ProcessStartInfo startInfo = new ProcessStartInfo();
            // Only the window style and the program are set here. Each branch below replaces
            // Arguments just before it starts a process, so this one start info serves all 42
            // commands and each process gets only its own pattern.
            startInfo.WindowStyle = ProcessWindowStyle.Hidden;
            // cmd is found through the normal search path. The /C at the front of every argument
            // string tells the shell to run the one del command and then exit, which is what lets
            // WaitForExit return.
            startInfo.FileName = "cmd";
            // Holds only the most recent child process. Each branch reassigns it, and it is not
            // used after that branch's WaitForExit.
            Process process;
            // GetItemChecked throws ArgumentOutOfRangeException when the list has fewer items than
            // the index asked for. checkedListBox1 must therefore hold at least 42 items
            // (positions 0 to 41), or the method stops partway after the earlier deletions have
            // already run.
            if (checkedListBox1.GetItemChecked(0))
            {
                // The del switches: /F also removes read-only files, /S repeats the pattern in
                // every subfolder below the given path, and /Q turns off the confirmation prompt.
                // With the path at j:\ and /S, *.swp matches every such file on the whole drive,
                // for example j:\x.swp and j:\a\b\y.swp.
                startInfo.Arguments = "/C del  j:\\*.swp /F /S /Q";
                // Process.Start throws if cmd cannot be launched. There is no catch here, so such
                // an exception leaves the method and the remaining positions are never checked.
                process = Process.Start(startInfo);
                // Waiting here, before the next check, keeps the del runs strictly in sequence, so
                // two commands never walk the drive at the same time. A file matched by more than
                // one pattern is removed by whichever runs first, and the later run finds nothing
                // left to delete.
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(1))
            {

                // $ has no wildcard meaning to del, so *.$$$ matches only files whose extension is
                // literally three dollar signs.
                startInfo.Arguments = "/C del  j:\\*.$$$ /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(2))
            {

                // *.~* matches any file whose extension starts with a tilde, such as report.~doc
                // or a.~1.
                startInfo.Arguments = "/C del  j:\\*.~* /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(3))
            {

                startInfo.Arguments = "/C del  j:\\*.___ /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(4))
            {

                // On volumes that keep 8.3 short names, del also matches the pattern against short
                // names. A three-letter extension pattern such as *.tmp can therefore also remove
                // files whose long extension only begins with those letters.
                startInfo.Arguments = "/C del  j:\\*.tmp /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(5))
            {

                // *.temp is a separate pattern from *.tmp at position 4. Checking one does not
                // imply the other, because each position triggers only its own del run.
                startInfo.Arguments = "/C del  j:\\*.temp /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(6))
            {

                startInfo.Arguments = "/C del  j:\\*.--- /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(7))
            {

                // ~*.* mirrors position 2: here the tilde must begin the file name, not the
                // extension. So ~budget.xlsx matches and budget.~xls does not. A file such as
                // ~a.~b matches both positions and is already gone by the time this later run
                // reaches it.
                startInfo.Arguments = "/C del  j:\\~*.* /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(8))
            {

                // In *.??~ the ? wildcards stand for leading characters of the extension and the
                // last character must be a tilde. For example notes.tx~ matches but notes.~tx does
                // not; position 2 covers that second form.
                startInfo.Arguments = "/C del  j:\\*.??~ /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(9))
            {

                // *.db has no folder narrowing, so it reaches every file with that extension
                // anywhere under j:\, not only in temporary folders.
                startInfo.Arguments = "/C del  j:\\*.db /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(10))
            {

                // Each test reads a hard-coded position. Reordering or inserting items in
                // checkedListBox1 shifts which pattern each check runs, unless every test here and
                // in the two other methods is renumbered to match.
                startInfo.Arguments = "/C del  j:\\*.nch /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(11))
            {

                startInfo.Arguments = "/C del  j:\\*.pch /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(12))
            {

                startInfo.Arguments = "/C del  j:\\*.ncb /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(13))
            {

                startInfo.Arguments = "/C del  j:\\*.ilk /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(14))
            {

                startInfo.Arguments = "/C del  j:\\*.exp /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(15))
            {

                startInfo.Arguments = "/C del  j:\\*.ilc /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(16))
            {

                startInfo.Arguments = "/C del  j:\\*.ild /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(17))
            {

                startInfo.Arguments = "/C del  j:\\*.ils /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(18))
            {

                startInfo.Arguments = "/C del  j:\\*.ilf /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(19))
            {

                startInfo.Arguments = "/C del  j:\\*.tds /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(20))
            {

                // iebak.dat has no wildcard, yet /S still applies, so del removes a file of
                // exactly that name from every folder of the drive that has one.
                startInfo.Arguments = "/C del  j:\\iebak.dat /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(21))
            {

                // ffastun.* fixes the base name and leaves the extension open, so it matches that
                // name with any extension or with none, in every folder.
                startInfo.Arguments = "/C del  j:\\ffastun.* /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(22))
            {

                startInfo.Arguments = "/C del  j:\\chklist.* /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(23))
            {

                startInfo.Arguments = "/C del  j:\\*.sik /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(24))
            {

                startInfo.Arguments = "/C del  j:\\*.gid /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(25))
            {

                startInfo.Arguments = "/C del  j:\\*.fts /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(26))
            {

                startInfo.Arguments = "/C del  j:\\*.ftg /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(27))
            {

                startInfo.Arguments = "/C del  j:\\*.err /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(28))
            {

                startInfo.Arguments = "/C del  j:\\*.dmp /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(29))
            {

                startInfo.Arguments = "/C del  j:\\*.chk /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(30))
            {

                // file????._dd keeps the file prefix and the ._dd extension fixed and lets the ?
                // wildcards cover the characters between them.
                startInfo.Arguments = "/C del  j:\\file????._dd /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(31))
            {

                startInfo.Arguments = "/C del  j:\\*.diz /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(32))
            {

                // *.log is one of the broadest patterns in the list: when this position is
                // checked, every file with that extension in any folder of the drive is removed.
                startInfo.Arguments = "/C del  j:\\*.log /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(33))
            {

                startInfo.Arguments = "/C del  j:\\*.prv /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(34))
            {

                startInfo.Arguments = "/C del  j:\\*.old /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(35))
            {

                startInfo.Arguments = "/C del  j:\\*.bak /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(36))
            {

                startInfo.Arguments = "/C del  j:\\*.nu3 /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(37))
            {

                startInfo.Arguments = "/C del  j:\\system.1st /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(38))
            {

                startInfo.Arguments = "/C del  j:\\suhdlog.dat /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(39))
            {

                startInfo.Arguments = "/C del  j:\\modemdet.txt /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(40))
            {

                // twain???.mtx puts its ? wildcards in the name part rather than the extension, so
                // only the characters after the twain prefix may vary.
                startInfo.Arguments = "/C del  j:\\twain???.mtx /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(41))
            {

                // Position 41 is the last one checked. The list may hold more items, but any item
                // past position 41 has no effect in this method.
                startInfo.Arguments = "/C del  j:\\mscreate.dir /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
        }

        /// <summary>
        /// Runs the same sequence as junk_j, with every command rooted at k:\ instead. The two
        /// methods must be edited together, because a pattern changed in one and not the other
        /// makes the same check act differently per drive. For example, with positions 0 and 35
        /// checked it runs del k:\*.swp /F /S /Q and then del k:\*.bak /F /S /Q, in that order.
        /// </summary>
        private void junk_k()
        {
            //////k:\\

            ProcessStartInfo startInfo = new ProcessStartInfo();
            // The window is asked to stay hidden, so any text cmd prints, such as an error when
            // drive K is absent, is never shown to the user.
            startInfo.WindowStyle = ProcessWindowStyle.Hidden;
            startInfo.FileName = "cmd";
            Process process;
            // If drive K does not exist or is not ready, del reports an error and cmd exits. The
            // method neither reads that result nor stops, so every checked position is still
            // tried, and each fails the same way.
            if (checkedListBox1.GetItemChecked(0))
            {
                // cmd splits the command on whitespace, so the two spaces after del are read the
                // same as one.
                startInfo.Arguments = "/C del  k:\\*.swp /F /S /Q";
                process = Process.Start(startInfo);
                // WaitForExit with no timeout blocks until the child ends. A del run that stalls,
                // for instance on a slow or unreachable drive, holds this method here with no
                // limit.
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(1))
            {

                startInfo.Arguments = "/C del  k:\\*.$$$ /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(2))
            {

                startInfo.Arguments = "/C del  k:\\*.~* /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(3))
            {

                startInfo.Arguments = "/C del  k:\\*.___ /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(4))
            {

                startInfo.Arguments = "/C del  k:\\*.tmp /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(5))
            {

                startInfo.Arguments = "/C del  k:\\*.temp /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(6))
            {

                startInfo.Arguments = "/C del  k:\\*.--- /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(7))
            {

                startInfo.Arguments = "/C del  k:\\~*.* /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(8))
            {

                startInfo.Arguments = "/C del  k:\\*.??~ /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(9))
            {

                startInfo.Arguments = "/C del  k:\\*.db /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(10))
            {

                startInfo.Arguments = "/C del  k:\\*.nch /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(11))
            {

                startInfo.Arguments = "/C del  k:\\*.pch /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(12))
            {

                startInfo.Arguments = "/C del  k:\\*.ncb /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(13))
            {

                startInfo.Arguments = "/C del  k:\\*.ilk /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(14))
            {

                startInfo.Arguments = "/C del  k:\\*.exp /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(15))
            {

                startInfo.Arguments = "/C del  k:\\*.ilc /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(16))
            {

                startInfo.Arguments = "/C del  k:\\*.ild /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(17))
            {

                startInfo.Arguments = "/C del  k:\\*.ils /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(18))
            {

                startInfo.Arguments = "/C del  k:\\*.ilf /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(19))
            {

                startInfo.Arguments = "/C del  k:\\*.tds /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(20))
            {

                startInfo.Arguments = "/C del  k:\\iebak.dat /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(21))
            {

                // A pattern without a leading * still reaches subfolders, because the /S switch,
                // not the pattern, controls how deep del searches.
                startInfo.Arguments = "/C del  k:\\ffastun.* /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(22))
            {

                startInfo.Arguments = "/C del  k:\\chklist.* /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(23))
            {

                startInfo.Arguments = "/C del  k:\\*.sik /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(24))
            {

                startInfo.Arguments = "/C del  k:\\*.gid /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(25))
            {

                startInfo.Arguments = "/C del  k:\\*.fts /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(26))
            {

                startInfo.Arguments = "/C del  k:\\*.ftg /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(27))
            {

                startInfo.Arguments = "/C del  k:\\*.err /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(28))
            {

                startInfo.Arguments = "/C del  k:\\*.dmp /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(29))
            {

                // *.chk and chklist.* at position 22 look alike but match different parts of a
                // name: this one tests the extension, that one the base name.
                startInfo.Arguments = "/C del  k:\\*.chk /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(30))
            {

                startInfo.Arguments = "/C del  k:\\file????._dd /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(31))
            {

                startInfo.Arguments = "/C del  k:\\*.diz /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(32))
            {

                startInfo.Arguments = "/C del  k:\\*.log /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(33))
            {

                startInfo.Arguments = "/C del  k:\\*.prv /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(34))
            {

                startInfo.Arguments = "/C del  k:\\*.old /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(35))
            {

                startInfo.Arguments = "/C del  k:\\*.bak /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(36))
            {

                startInfo.Arguments = "/C del  k:\\*.nu3 /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(37))
            {

                // system.1st names a single file, and with /S every copy of that name on the
                // volume is removed in this one run.
                startInfo.Arguments = "/C del  k:\\system.1st /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(38))
            {

                startInfo.Arguments = "/C del  k:\\suhdlog.dat /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(39))
            {

                startInfo.Arguments = "/C del  k:\\modemdet.txt /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(40))
            {

                startInfo.Arguments = "/C del  k:\\twain???.mtx /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(41))
            {

                startInfo.Arguments = "/C del  k:\\mscreate.dir /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }

        }

        /// <summary>
        /// Runs the drive sequence a third time, rooted at l:\. The three methods differ only in
        /// the drive letter inside each string, so a new pattern must be added at the same position
        /// in all three for a check to mean the same thing on every drive.
        /// </summary>
        private void junk_l()
        {
            //////L;\\

            ProcessStartInfo startInfo = new ProcessStartInfo();
            startInfo.WindowStyle = ProcessWindowStyle.Hidden;
            startInfo.FileName = "cmd";
            Process process;
            // Each GetItemChecked call reads the list as it is at that moment, so the checks are
            // taken one at a time as the method reaches them, not copied in advance.
            if (checkedListBox1.GetItemChecked(0))
            {
                startInfo.Arguments = "/C del  l:\\*.swp /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(1))
            {

                startInfo.Arguments = "/C del  l:\\*.$$$ /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(2))
            {

                startInfo.Arguments = "/C del  l:\\*.~* /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(3))
            {

                startInfo.Arguments = "/C del  l:\\*.___ /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(4))
            {

                // The search starts at the drive root, so with /S both l:\x.tmp and a deeply
                // nested l:\a\b\c\x.tmp match this same single command.
                startInfo.Arguments = "/C del  l:\\*.tmp /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(5))
            {

                startInfo.Arguments = "/C del  l:\\*.temp /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(6))
            {

                startInfo.Arguments = "/C del  l:\\*.--- /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(7))
            {

                // Position 7 runs after position 2. With both checked, files matching both
                // patterns have already been removed before this command starts, so this run only
                // meets names that start with a tilde and have no tilde-led extension.
                startInfo.Arguments = "/C del  l:\\~*.* /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(8))
            {

                startInfo.Arguments = "/C del  l:\\*.??~ /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(9))
            {

                startInfo.Arguments = "/C del  l:\\*.db /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(10))
            {

                startInfo.Arguments = "/C del  l:\\*.nch /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(11))
            {

                startInfo.Arguments = "/C del  l:\\*.pch /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(12))
            {

                startInfo.Arguments = "/C del  l:\\*.ncb /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(13))
            {

                startInfo.Arguments = "/C del  l:\\*.ilk /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(14))
            {

                startInfo.Arguments = "/C del  l:\\*.exp /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(15))
            {

                startInfo.Arguments = "/C del  l:\\*.ilc /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(16))
            {

                startInfo.Arguments = "/C del  l:\\*.ild /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(17))
            {

                startInfo.Arguments = "/C del  l:\\*.ils /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(18))
            {

                startInfo.Arguments = "/C del  l:\\*.ilf /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(19))
            {

                startInfo.Arguments = "/C del  l:\\*.tds /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(20))
            {

                startInfo.Arguments = "/C del  l:\\iebak.dat /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(21))
            {

                // Only the base name is fixed here. Any extension is accepted, so ffastun.dat,
                // ffastun.x and a bare ffastun all match.
                startInfo.Arguments = "/C del  l:\\ffastun.* /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(22))
            {

                startInfo.Arguments = "/C del  l:\\chklist.* /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(23))
            {

                startInfo.Arguments = "/C del  l:\\*.sik /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(24))
            {

                startInfo.Arguments = "/C del  l:\\*.gid /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(25))
            {

                startInfo.Arguments = "/C del  l:\\*.fts /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(26))
            {

                startInfo.Arguments = "/C del  l:\\*.ftg /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(27))
            {

                startInfo.Arguments = "/C del  l:\\*.err /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(28))
            {

                startInfo.Arguments = "/C del  l:\\*.dmp /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(29))
            {

                startInfo.Arguments = "/C del  l:\\*.chk /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(30))
            {

                startInfo.Arguments = "/C del  l:\\file????._dd /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(31))
            {

                startInfo.Arguments = "/C del  l:\\*.diz /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(32))
            {

                // This runs only after positions 0 to 31 have each finished or been skipped,
                // because every earlier branch waits for its own process before the next check.
                startInfo.Arguments = "/C del  l:\\*.log /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(33))
            {

                startInfo.Arguments = "/C del  l:\\*.prv /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(34))
            {

                startInfo.Arguments = "/C del  l:\\*.old /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(35))
            {

                startInfo.Arguments = "/C del  l:\\*.bak /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(36))
            {

                startInfo.Arguments = "/C del  l:\\*.nu3 /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(37))
            {

                startInfo.Arguments = "/C del  l:\\system.1st /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(38))
            {

                startInfo.Arguments = "/C del  l:\\suhdlog.dat /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(39))
            {

                startInfo.Arguments = "/C del  l:\\modemdet.txt /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(40))
            {

                startInfo.Arguments = "/C del  l:\\twain???.mtx /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(41))
            {

                // After this last position the method returns. del bypasses the Recycle Bin, so
                // nothing removed by any of these runs can be restored from this code.
                startInfo.Arguments = "/C del  l:\\mscreate.dir /F /S /Q";
                process = Process.Start(startInfo);
                process.WaitForExit();
            }

        }
    }
}
