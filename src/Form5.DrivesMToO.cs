/*
 * Deletes files matching a fixed set of name patterns from the roots of drives M, N and O and all
 * their subfolders, choosing the patterns from which entries of checkedListBox1 are ticked. The
 * three methods hold the same 42 patterns in the same order and differ only in the drive letter,
 * so ticking item i selects pattern i on whichever drive a method handles. Each selected pattern
 * goes to its own hidden cmd process running del with force, recursive and quiet switches, and the
 * method waits for that process to exit before starting the next. No output, exit code or error is
 * read, so a missing drive or a pattern with no matches just moves on to the next pattern.
 */
using System.Diagnostics;
using System.Windows.Forms;

namespace sboostui
{
    public partial class Form5 : Form
    {
        /// <summary>
        /// Runs the deletion pass for drive M. It reads checkedListBox1 item by item from index 0
        /// to 41 and launches one del command per ticked item, so with no items ticked it starts no
        /// process at all. The list must hold at least 42 items, because GetItemChecked throws
        /// ArgumentOutOfRangeException for an index past the end. The link between list position
        /// and pattern is fixed only by these index literals: inserting, removing or reordering
        /// list items changes which files get deleted, and the same change has to be mirrored in
        /// junk_n and junk_o.
        /// </summary>
        private void junk_m()
        {
            // One ProcessStartInfo is built once and reused for every pattern; only Arguments
            // changes between launches. Because each launch is awaited before Arguments is
            // overwritten, no running process shares settings with the next one.
            ProcessStartInfo startInfo = new ProcessStartInfo();
            // Hidden keeps a console window from flashing up for each of the up to 42 commands. It
            // also means the user never sees del's messages, such as a missing drive or access
            // denied.
            startInfo.WindowStyle = ProcessWindowStyle.Hidden;
            // cmd is needed because del is a command built into the shell rather than a separate
            // program, so it can only run inside a cmd instance.
            startInfo.FileName = "cmd";

            // Index 0 of the checked list selects the first pattern; the if blocks below run in
            // index order and are independent, so any mix of ticked items works and each is
            // handled once.
            if (checkedListBox1.GetItemChecked(0))
            {
                // A worked case: with item 0 ticked, the C# escape turns the doubled backslash
                // into one, and the process runs cmd /C del  m:\*.swp /F /S /Q. /C makes cmd exit
                // once del finishes, /F also removes read-only files, /S walks every subfolder
                // under the drive root, and /Q suppresses the confirmation prompt that a wildcard
                // delete would otherwise raise. Without /Q the hidden window would wait for an
                // answer nobody can give.
                startInfo.Arguments = "/C del  m:\\*.swp /F /S /Q";
                // Process.Start hands back a Process object for the new cmd instance; the same
                // local name is declared in each if block, which the separate block scopes allow.
                Process process = Process.Start(startInfo);
                // Waiting here makes the deletions run one after another instead of up to 42
                // processes at once on the same drive. It also blocks the caller until this
                // pattern finishes, so if the method runs on the UI thread the form stops
                // responding for the whole pass.
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(1))
            {

                // The dollar signs are plain characters to cmd here, so this matches files whose
                // extension is exactly three dollar signs.
                startInfo.Arguments = "/C del  m:\\*.$$$ /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(2))
            {

                // The first tilde pattern matches any file whose extension starts with a tilde,
                // for example report.~doc or data.~1.
                startInfo.Arguments = "/C del  m:\\*.~* /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(3))
            {

                // Three underscores are ordinary characters to del, so only that literal extension
                // matches.
                startInfo.Arguments = "/C del  m:\\*.___ /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(4))
            {

                // Two separate entries cover .tmp and .temp, because the single pattern *.tmp is
                // written for the three-letter extension rather than the four-letter one handled
                // at index 5.
                startInfo.Arguments = "/C del  m:\\*.tmp /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(5))
            {

                startInfo.Arguments = "/C del  m:\\*.temp /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(6))
            {

                // Like the dollar and underscore patterns, the hyphens are taken literally as the
                // extension.
                startInfo.Arguments = "/C del  m:\\*.--- /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(7))
            {

                // This tilde pattern differs from index 2: it matches by the start of the file
                // name, so ~notes.txt matches here but notes.~txt matches only at index 2.
                startInfo.Arguments = "/C del  m:\\~*.* /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(8))
            {

                // Here the tilde is the last character of the extension, with ? wildcards before
                // it, so this catches names like file.bak~ style endings that the other tilde
                // patterns do not.
                startInfo.Arguments = "/C del  m:\\*.??~ /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(9))
            {

                // Items 9 onward use short extensions, and with /S each one reaches every folder
                // on the drive, so any .db file anywhere under M is removed when this item is
                // ticked, whatever program made it.
                startInfo.Arguments = "/C del  m:\\*.db /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(10))
            {

                // Indices 10 through 19 each map to one extension, and ticking several of them
                // starts one cmd process per extension rather than a single combined command.
                startInfo.Arguments = "/C del  m:\\*.nch /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(11))
            {

                startInfo.Arguments = "/C del  m:\\*.pch /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(12))
            {

                startInfo.Arguments = "/C del  m:\\*.ncb /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(13))
            {

                // The .ilk, .exp and .ilc to .ilf entries at 13 through 18 sit next to each other
                // in the list, so ticking 13 deletes .ilk and ticking 14 deletes .exp.
                startInfo.Arguments = "/C del  m:\\*.ilk /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(14))
            {

                startInfo.Arguments = "/C del  m:\\*.exp /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(15))
            {

                startInfo.Arguments = "/C del  m:\\*.ilc /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(16))
            {

                startInfo.Arguments = "/C del  m:\\*.ild /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(17))
            {

                startInfo.Arguments = "/C del  m:\\*.ils /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(18))
            {

                startInfo.Arguments = "/C del  m:\\*.ilf /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(19))
            {

                // Index 19 ends the run of simple extension patterns that began at index 9; index
                // 20 switches to fixed file names.
                startInfo.Arguments = "/C del  m:\\*.tds /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(20))
            {

                // From here some entries name a single file rather than an extension. With /S del
                // still searches every subfolder, so every file called iebak.dat anywhere on the
                // drive is deleted, not only one at the root.
                startInfo.Arguments = "/C del  m:\\iebak.dat /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(21))
            {

                // A fixed base name with any extension: every file named ffastun followed by any
                // extension, in any folder, matches.
                startInfo.Arguments = "/C del  m:\\ffastun.* /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(22))
            {

                // Same form as index 21: the chklist base name with any extension.
                startInfo.Arguments = "/C del  m:\\chklist.* /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(23))
            {

                // Indices 23 to 29 return to one-extension patterns, each starting its own cmd
                // process when ticked.
                startInfo.Arguments = "/C del  m:\\*.sik /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(24))
            {

                startInfo.Arguments = "/C del  m:\\*.gid /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(25))
            {

                startInfo.Arguments = "/C del  m:\\*.fts /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(26))
            {

                startInfo.Arguments = "/C del  m:\\*.ftg /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(27))
            {

                // The error and dump patterns at 27 and 28 follow the same recursive form, so
                // every .err and .dmp file on the drive is affected when ticked.
                startInfo.Arguments = "/C del  m:\\*.err /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(28))
            {

                startInfo.Arguments = "/C del  m:\\*.dmp /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(29))
            {

                // Index 29 covers .chk files; index 30 switches to a name pattern with wildcards
                // in the base name.
                startInfo.Arguments = "/C del  m:\\*.chk /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(30))
            {

                // Matches names beginning with file followed by ? wildcards and the extension _dd,
                // so file0001._dd matches while myfile0001._dd does not, because the pattern is
                // anchored at the start of the name.
                startInfo.Arguments = "/C del  m:\\file????._dd /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(31))
            {

                // Index 31 goes back to a plain extension.
                startInfo.Arguments = "/C del  m:\\*.diz /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(32))
            {

                // Like the other broad extensions, this removes every .log file in every subfolder
                // of M when ticked, not only logs in a particular folder.
                startInfo.Arguments = "/C del  m:\\*.log /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(33))
            {

                startInfo.Arguments = "/C del  m:\\*.prv /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(34))
            {

                startInfo.Arguments = "/C del  m:\\*.old /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(35))
            {

                // Index 35 removes every .bak file on the drive; index 34 just before it does the
                // same for .old.
                startInfo.Arguments = "/C del  m:\\*.bak /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(36))
            {

                startInfo.Arguments = "/C del  m:\\*.nu3 /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(37))
            {

                // Indices 37 to 39 are exact file names searched across the whole drive, like
                // index 20.
                startInfo.Arguments = "/C del  m:\\system.1st /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(38))
            {

                startInfo.Arguments = "/C del  m:\\suhdlog.dat /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(39))
            {

                startInfo.Arguments = "/C del  m:\\modemdet.txt /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(40))
            {

                // Fixed prefix twain and extension mtx with ? wildcards between them, so names
                // like twain32.mtx match while longer or differently prefixed names do not.
                startInfo.Arguments = "/C del  m:\\twain???.mtx /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(41))
            {

                // Index 41 is the last item this method reads; a list with more than 42 items has
                // its later entries ignored, and one with fewer makes this call throw before the
                // method returns, after the earlier ticked patterns have already been deleted.
                startInfo.Arguments = "/C del  m:\\mscreate.dir /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
        }

        /// <summary>
        /// Same pass as junk_m, aimed at drive N. Apart from the drive letter in each argument
        /// string the 42 checks, patterns and order are identical, so the checked list drives all
        /// three methods the same way. Any change to a pattern or index has to be made here too, or
        /// the same list item will delete different files on different drives.
        /// </summary>
        private void junk_n()
        {
            // Each method builds its own ProcessStartInfo, so the three drive passes share no
            // state apart from checkedListBox1, which each one reads again for itself.
            ProcessStartInfo startInfo = new ProcessStartInfo();
            startInfo.WindowStyle = ProcessWindowStyle.Hidden;
            startInfo.FileName = "cmd";

            // Reading the ticked state item by item means a change to the list while this method
            // runs only affects items not yet reached.
            if (checkedListBox1.GetItemChecked(0))
            {
                // With item 0 ticked the command line is cmd /C del  n:\*.swp /F /S /Q, the same
                // as on M with the drive letter changed.
                startInfo.Arguments = "/C del  n:\\*.swp /F /S /Q";
                Process process = Process.Start(startInfo);
                // As on M, each deletion finishes before the next item is checked, so the passes
                // over one drive never overlap.
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(1))
            {

                startInfo.Arguments = "/C del  n:\\*.$$$ /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(2))
            {

                startInfo.Arguments = "/C del  n:\\*.~* /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(3))
            {

                startInfo.Arguments = "/C del  n:\\*.___ /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(4))
            {

                startInfo.Arguments = "/C del  n:\\*.tmp /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(5))
            {

                startInfo.Arguments = "/C del  n:\\*.temp /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(6))
            {

                startInfo.Arguments = "/C del  n:\\*.--- /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(7))
            {

                // Name-prefix tilde pattern, the counterpart of index 7 on M.
                startInfo.Arguments = "/C del  n:\\~*.* /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(8))
            {

                startInfo.Arguments = "/C del  n:\\*.??~ /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(9))
            {

                startInfo.Arguments = "/C del  n:\\*.db /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(10))
            {

                startInfo.Arguments = "/C del  n:\\*.nch /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(11))
            {

                startInfo.Arguments = "/C del  n:\\*.pch /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(12))
            {

                startInfo.Arguments = "/C del  n:\\*.ncb /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(13))
            {

                startInfo.Arguments = "/C del  n:\\*.ilk /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(14))
            {

                startInfo.Arguments = "/C del  n:\\*.exp /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(15))
            {

                startInfo.Arguments = "/C del  n:\\*.ilc /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(16))
            {

                startInfo.Arguments = "/C del  n:\\*.ild /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(17))
            {

                startInfo.Arguments = "/C del  n:\\*.ils /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(18))
            {

                startInfo.Arguments = "/C del  n:\\*.ilf /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(19))
            {

                startInfo.Arguments = "/C del  n:\\*.tds /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(20))
            {

                // Fixed-name entries from index 20 search the whole of N, so every copy of the
                // file in any folder is removed.
                startInfo.Arguments = "/C del  n:\\iebak.dat /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(21))
            {

                startInfo.Arguments = "/C del  n:\\ffastun.* /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(22))
            {

                startInfo.Arguments = "/C del  n:\\chklist.* /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(23))
            {

                startInfo.Arguments = "/C del  n:\\*.sik /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(24))
            {

                startInfo.Arguments = "/C del  n:\\*.gid /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(25))
            {

                startInfo.Arguments = "/C del  n:\\*.fts /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(26))
            {

                startInfo.Arguments = "/C del  n:\\*.ftg /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(27))
            {

                startInfo.Arguments = "/C del  n:\\*.err /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(28))
            {

                startInfo.Arguments = "/C del  n:\\*.dmp /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(29))
            {

                startInfo.Arguments = "/C del  n:\\*.chk /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(30))
            {

                // Base-name pattern anchored at file, as in the M pass.
                startInfo.Arguments = "/C del  n:\\file????._dd /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(31))
            {

                startInfo.Arguments = "/C del  n:\\*.diz /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(32))
            {

                // Deletes every .log file in every folder under N when index 32 is ticked.
                startInfo.Arguments = "/C del  n:\\*.log /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(33))
            {

                startInfo.Arguments = "/C del  n:\\*.prv /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(34))
            {

                startInfo.Arguments = "/C del  n:\\*.old /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(35))
            {

                startInfo.Arguments = "/C del  n:\\*.bak /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(36))
            {

                startInfo.Arguments = "/C del  n:\\*.nu3 /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(37))
            {

                startInfo.Arguments = "/C del  n:\\system.1st /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(38))
            {

                startInfo.Arguments = "/C del  n:\\suhdlog.dat /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(39))
            {

                startInfo.Arguments = "/C del  n:\\modemdet.txt /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(40))
            {

                startInfo.Arguments = "/C del  n:\\twain???.mtx /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(41))
            {

                // Last of the 42 indices; the same bounds rule as on M applies, so a shorter list
                // throws here after the earlier ticked patterns on N have been deleted.
                startInfo.Arguments = "/C del  n:\\mscreate.dir /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
        }

        /// <summary>
        /// Same pass again for drive O, with the identical 42 patterns in the same order. Nothing
        /// in these methods calls the others, so whichever caller runs them decides which drives
        /// are cleaned and in what order; each blocks until all of its ticked deletions on O have
        /// finished.
        /// </summary>
        private void junk_o()
        {
            // The settings match the M and N passes: a hidden cmd instance, with only the argument
            // string set per pattern.
            ProcessStartInfo startInfo = new ProcessStartInfo();
            startInfo.WindowStyle = ProcessWindowStyle.Hidden;
            startInfo.FileName = "cmd";

            // Index 0 again selects the swap-file pattern; positions line up with the other two
            // methods one for one.
            if (checkedListBox1.GetItemChecked(0))
            {
                // With item 0 ticked the command line is cmd /C del  o:\*.swp /F /S /Q.
                startInfo.Arguments = "/C del  o:\\*.swp /F /S /Q";
                Process process = Process.Start(startInfo);
                // Sequential waiting keeps one cmd instance at a time working on O.
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(1))
            {

                startInfo.Arguments = "/C del  o:\\*.$$$ /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(2))
            {

                startInfo.Arguments = "/C del  o:\\*.~* /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(3))
            {

                startInfo.Arguments = "/C del  o:\\*.___ /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(4))
            {

                startInfo.Arguments = "/C del  o:\\*.tmp /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(5))
            {

                startInfo.Arguments = "/C del  o:\\*.temp /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(6))
            {

                startInfo.Arguments = "/C del  o:\\*.--- /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(7))
            {

                // Tilde at the start of the name, the O counterpart of index 7.
                startInfo.Arguments = "/C del  o:\\~*.* /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(8))
            {

                // Tilde at the end of the extension, the O counterpart of index 8.
                startInfo.Arguments = "/C del  o:\\*.??~ /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(9))
            {

                startInfo.Arguments = "/C del  o:\\*.db /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(10))
            {

                startInfo.Arguments = "/C del  o:\\*.nch /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(11))
            {
                startInfo.Arguments = "/C del  o:\\*.pch /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(12))
            {

                startInfo.Arguments = "/C del  o:\\*.ncb /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(13))
            {

                startInfo.Arguments = "/C del  o:\\*.ilk /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(14))
            {
                startInfo.Arguments = "/C del  o:\\*.exp /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(15))
            {

                startInfo.Arguments = "/C del  o:\\*.ilc /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(16))
            {

                startInfo.Arguments = "/C del  o:\\*.ild /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(17))
            {

                startInfo.Arguments = "/C del  o:\\*.ils /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(18))
            {

                startInfo.Arguments = "/C del  o:\\*.ilf /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(19))
            {

                startInfo.Arguments = "/C del  o:\\*.tds /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(20))
            {

                // As on the other drives, a fixed name with /S removes every file of that name in
                // any folder on O.
                startInfo.Arguments = "/C del  o:\\iebak.dat /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(21))
            {

                startInfo.Arguments = "/C del  o:\\ffastun.* /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(22))
            {

                startInfo.Arguments = "/C del  o:\\chklist.* /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(23))
            {

                startInfo.Arguments = "/C del  o:\\*.sik /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(24))
            {

                startInfo.Arguments = "/C del  o:\\*.gid /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(25))
            {

                startInfo.Arguments = "/C del  o:\\*.fts /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(26))
            {

                startInfo.Arguments = "/C del  o:\\*.ftg /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(27))
            {

                startInfo.Arguments = "/C del  o:\\*.err /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(28))
            {

                startInfo.Arguments = "/C del  o:\\*.dmp /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(29))
            {

                startInfo.Arguments = "/C del  o:\\*.chk /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(30))
            {

                // Base name anchored at file with ? wildcards and the _dd extension.
                startInfo.Arguments = "/C del  o:\\file????._dd /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(31))
            {

                startInfo.Arguments = "/C del  o:\\*.diz /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(32))
            {

                // Every .log file under O is deleted when index 32 is ticked.
                startInfo.Arguments = "/C del  o:\\*.log /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(33))
            {

                startInfo.Arguments = "/C del  o:\\*.prv /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(34))
            {

                startInfo.Arguments = "/C del  o:\\*.old /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(35))
            {

                startInfo.Arguments = "/C del  o:\\*.bak /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(36))
            {

                startInfo.Arguments = "/C del  o:\\*.nu3 /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(37))
            {

                startInfo.Arguments = "/C del  o:\\system.1st /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(38))
            {

                startInfo.Arguments = "/C del  o:\\suhdlog.dat /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(39))
            {

                startInfo.Arguments = "/C del  o:\\modemdet.txt /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(40))
            {

                // twain prefix with ? wildcards and the mtx extension, matched across all folders
                // on O.
                startInfo.Arguments = "/C del  o:\\twain???.mtx /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(41))
            {

                // Final index 41 for drive O; after this block the method returns with no result
                // and no report of what was deleted.
                startInfo.Arguments = "/C del  o:\\mscreate.dir /F /S /Q";
                Process process = Process.Start(startInfo);
                process.WaitForExit();
            }
        }
    }
}
