/*
 * Deletes junk files by pattern from drives G, H and I, with a checked list box choosing which of
 * 42 patterns run. Each of the three methods builds one hidden cmd start-info and goes through the
 * checklist in index order. For every ticked item it runs a del command over the whole drive and
 * waits for it to finish before checking the next item. The methods share only the checklist,
 * which they read and never change, so item i must mean the same pattern in all three. The order
 * in which the drives are cleaned depends on whichever code calls these methods.
 */
using System.Diagnostics;
using System.Windows.Forms;

namespace sboostui
{
    public partial class Form5 : Form
    {
        /// <summary>
        /// Deletes, across all of drive G, each file pattern whose checklist item is ticked,
        /// starting one cmd process per pattern and running them one after another. Item index i
        /// selects the same pattern here as in junk_h and junk_i. The checklist must therefore hold
        /// at least 42 items in this order, since GetItemChecked throws ArgumentOutOfRangeException
        /// for an index past the last item. Adding, removing or reordering an item means editing
        /// all three methods together.
        /// </summary>
        private void junk_g()
        {
            // One ProcessStartInfo serves every step, and only Arguments changes before each
            // Start. The hidden window style and the cmd target therefore stay the same for all 42
            // patterns.
            ProcessStartInfo startInfo = new ProcessStartInfo();
            // Hidden affects only the console window cmd would open. del still runs normally and
            // writes its list of deleted files to that invisible console, which nothing here
            // reads.
            startInfo.WindowStyle = ProcessWindowStyle.Hidden;
            // cmd has to be the program because del is built into the command interpreter, not a
            // separate executable. "/C" makes cmd exit as soon as del finishes, and that exit is
            // what lets WaitForExit return.
            startInfo.FileName = "cmd";

            // Declared without a value because it is assigned only inside a ticked branch and read
            // straight after. When no item is ticked, no cmd process starts and the method returns
            // without touching the drive.
            Process process;

            // GetItemChecked is true for any state other than Unchecked, so an item left in the
            // Indeterminate state also runs its del. Index 0 is the first item shown in the list.
            if (checkedListBox1.GetItemChecked(0))
            {
                // Each del starts at the drive root. /S goes down into every subfolder, /F also
                // removes read-only files, and /Q turns off the confirmation prompt. The window is
                // hidden, so any prompt could not be answered and WaitForExit would wait on it
                // indefinitely.
                startInfo.Arguments = "/C del  g:\\*.swp /F /S /Q";
                // With the default UseShellExecute, which is true on .NET Framework, the Hidden
                // window style is honoured. If cmd cannot be started, Process.Start throws
                // Win32Exception, and none of the later steps in this method run.
                process = System.Diagnostics.Process.Start(startInfo);
                // Blocks the calling thread until this del has walked the whole drive, so the
                // steps never overlap. The method returns only after the last ticked pattern is
                // done. The exit code is not read, so a pattern with no matches, or a drive letter
                // that is not present, simply leads to the next step.
                process.WaitForExit();
            }
            // Each if stands alone, with no else between them. Unticking one item skips only its
            // del, and the next test still runs. With all items ticked, this method starts 42 cmd
            // processes one after another.
            if (checkedListBox1.GetItemChecked(1))
            {
                // $ has no special meaning to cmd, so *.$$$ matches the literal extension $$$. The
                // same holds for *.___ and *.--- below.
                startInfo.Arguments = "/C del  g:\\*.$$$ /F /S /Q";
                // The Process object from an earlier step is simply replaced here. The local keeps
                // a reference only to the most recent cmd process.
                process = System.Diagnostics.Process.Start(startInfo);
                // Because this wait comes first, the del for item 2 cannot start while the $$$
                // files are still being removed.
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(2))
            {
                // Matches any extension that begins with a tilde, e.g. report.~doc. The ~*.* step
                // at item 7 instead matches names that begin with one. A file like ~a.~b fits both
                // patterns; this step runs first and removes it, so the later step just finds
                // nothing.
                startInfo.Arguments = "/C del  g:\\*.~* /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            // Underscores are literal to del, so this matches a name such as setup.___ in any
            // folder on G.
            if (checkedListBox1.GetItemChecked(3))
            {
                startInfo.Arguments = "/C del  g:\\*.___ /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            // Order matters where patterns overlap. A file named ~abc.tmp fits both this step and
            // the ~*.* step at item 7. When both are ticked, this step deletes it; item 7 removes
            // it only when item 4 is unticked.
            if (checkedListBox1.GetItemChecked(4))
            {
                // When the volume keeps 8.3 short names, cmd also matches the pattern against
                // them. A three-letter pattern such as *.tmp then catches longer extensions that
                // start with those letters, e.g. data.tmpx, whose short name is DATA~1.TMP. The
                // same widening applies to every other three-letter pattern in this method.
                startInfo.Arguments = "/C del  g:\\*.tmp /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            // This is a separate, four-letter extension. *.tmp at item 4 does not match
            // report.temp, even through its short name REPORT~1.TEM, so both items are needed to
            // cover both spellings.
            if (checkedListBox1.GetItemChecked(5))
            {
                startInfo.Arguments = "/C del  g:\\*.temp /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            // Hyphens are literal here, so a name such as backup.--- matches. Nothing in cmd
            // treats the leading dash as a switch, because the whole path is one token.
            if (checkedListBox1.GetItemChecked(6))
            {
                startInfo.Arguments = "/C del  g:\\*.--- /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            // The trailing *.* also matches names that have no dot at all. Both ~draft, with no
            // extension, and ~$notes.docx are removed by this step.
            if (checkedListBox1.GetItemChecked(7))
            {
                startInfo.Arguments = "/C del  g:\\~*.* /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(8))
            {
                // The two question marks plus a final tilde cover three-character extensions
                // ending in ~, e.g. notes.tx~.
                startInfo.Arguments = "/C del  g:\\*.??~ /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            // A two-letter extension pattern. It matches any file ending in .db in any folder on
            // G, such as cache.db, whatever program made it.
            if (checkedListBox1.GetItemChecked(9))
            {
                startInfo.Arguments = "/C del  g:\\*.db /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            // Items 10 to 19 are a run of ten three-letter extension patterns. Each behaves like
            // item 4, including the short-name widening, and differs only in its literal letters.
            if (checkedListBox1.GetItemChecked(10))
            {
                startInfo.Arguments = "/C del  g:\\*.nch /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            // Example: a file named main.pch sitting several folders deep on G is still found,
            // because /S walks from g:\ through every subfolder.
            if (checkedListBox1.GetItemChecked(11))
            {
                startInfo.Arguments = "/C del  g:\\*.pch /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(12))
            {
                startInfo.Arguments = "/C del  g:\\*.ncb /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            // Only files are deleted. del leaves the folders that held them, so a build folder
            // emptied by this step stays on the drive.
            if (checkedListBox1.GetItemChecked(13))
            {
                startInfo.Arguments = "/C del  g:\\*.ilk /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(14))
            {
                startInfo.Arguments = "/C del  g:\\*.exp /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            // Items 15 to 18 share the prefix il, but each pattern is spelled out in full. They
            // are four separate del runs, not one wildcard step.
            if (checkedListBox1.GetItemChecked(15))
            {
                startInfo.Arguments = "/C del  g:\\*.ilc /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(16))
            {
                startInfo.Arguments = "/C del  g:\\*.ild /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(17))
            {
                startInfo.Arguments = "/C del  g:\\*.ils /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(18))
            {
                startInfo.Arguments = "/C del  g:\\*.ilf /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            // Item 19 ends the run of extension patterns that began at item 10. The next three
            // items match by file name instead.
            if (checkedListBox1.GetItemChecked(19))
            {
                startInfo.Arguments = "/C del  g:\\*.tds /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(20))
            {
                // A literal file name combined with /S removes every file of that name in any
                // folder on the drive, not just the root. The same applies to ffastun.*,
                // chklist.*, system.1st, suhdlog.dat, modemdet.txt and mscreate.dir below.
                startInfo.Arguments = "/C del  g:\\iebak.dat /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            // The base name is fixed and any extension is accepted, including none. ffastun.0,
            // ffastun.abc and a bare ffastun are all deleted.
            if (checkedListBox1.GetItemChecked(21))
            {
                startInfo.Arguments = "/C del  g:\\ffastun.* /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            // Same shape as item 21 with a different base name. Because the base name is literal,
            // chklist.ms matches but mychklist.ms does not.
            if (checkedListBox1.GetItemChecked(22))
            {
                startInfo.Arguments = "/C del  g:\\chklist.* /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            // Back to extension patterns. Items 23 to 29 each match one literal three-letter
            // extension across the whole drive.
            if (checkedListBox1.GetItemChecked(23))
            {
                startInfo.Arguments = "/C del  g:\\*.sik /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(24))
            {
                startInfo.Arguments = "/C del  g:\\*.gid /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(25))
            {
                startInfo.Arguments = "/C del  g:\\*.fts /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(26))
            {
                startInfo.Arguments = "/C del  g:\\*.ftg /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            // Like every step, this one removes matching files anywhere on G. A .err file inside
            // another program's folder is deleted just like one at the root.
            if (checkedListBox1.GetItemChecked(27))
            {
                startInfo.Arguments = "/C del  g:\\*.err /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            // Every .dmp file on the drive matches, however large. The wait covers the whole
            // batch, so a drive holding many dumps keeps this step running longer before item 29
            // is tested.
            if (checkedListBox1.GetItemChecked(28))
            {
                startInfo.Arguments = "/C del  g:\\*.dmp /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            // A file named chklist.chk fits both this pattern and item 22's chklist.*. Item 22
            // runs earlier, so when both are ticked it does the deleting and this step finds
            // nothing.
            if (checkedListBox1.GetItemChecked(29))
            {
                startInfo.Arguments = "/C del  g:\\*.chk /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(30))
            {
                // Each ? stands for one character position, as in file0001._dd.
                startInfo.Arguments = "/C del  g:\\file????._dd /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            // Items 31 to 36 return to single-extension patterns. Each is independent of the
            // others and of the literal names around them.
            if (checkedListBox1.GetItemChecked(31))
            {
                startInfo.Arguments = "/C del  g:\\*.diz /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            // This matches log files anywhere on G, including ones another program has open. del
            // cannot remove a file held open without delete sharing; it leaves that file in place
            // and carries on with the rest.
            if (checkedListBox1.GetItemChecked(32))
            {
                startInfo.Arguments = "/C del  g:\\*.log /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(33))
            {
                startInfo.Arguments = "/C del  g:\\*.prv /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            // Only the last extension counts. backup.old.bak matches the *.bak step at item 35,
            // not this one, and report.bak.old matches only this one.
            if (checkedListBox1.GetItemChecked(34))
            {
                startInfo.Arguments = "/C del  g:\\*.old /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            // Runs after *.old. A file removed by item 34 is already gone here, though with these
            // two patterns no single name fits both.
            if (checkedListBox1.GetItemChecked(35))
            {
                startInfo.Arguments = "/C del  g:\\*.bak /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            // The digit in nu3 is literal, so only that exact extension, or a longer one reached
            // through its short name, is matched.
            if (checkedListBox1.GetItemChecked(36))
            {
                startInfo.Arguments = "/C del  g:\\*.nu3 /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            // Items 37 to 39 are whole literal names. The leading digit in the extension 1st needs
            // no escaping in cmd.
            if (checkedListBox1.GetItemChecked(37))
            {
                startInfo.Arguments = "/C del  g:\\system.1st /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            // Removes every file named suhdlog.dat at any depth on G. Case does not matter, so
            // SUHDLOG.DAT is removed too.
            if (checkedListBox1.GetItemChecked(38))
            {
                startInfo.Arguments = "/C del  g:\\suhdlog.dat /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            // A .txt pattern with a fixed base name. Other text files on the drive are untouched;
            // only files named exactly modemdet.txt are removed.
            if (checkedListBox1.GetItemChecked(39))
            {
                startInfo.Arguments = "/C del  g:\\modemdet.txt /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(40))
            {
                // Example match: twain001.mtx, with the three ? filled by 001.
                startInfo.Arguments = "/C del  g:\\twain???.mtx /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            // Last step for drive G. After it the method returns, having run between zero and 42
            // del commands depending on how many items are ticked.
            if (checkedListBox1.GetItemChecked(41))
            {
                startInfo.Arguments = "/C del  g:\\mscreate.dir /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
        }

        /// <summary>
        /// Runs the same 42 steps as junk_g, in the same index order, with every path rooted at h:\
        /// instead. Any change to an item's pattern or index has to be mirrored in junk_g and
        /// junk_i.
        /// </summary>
        private void junk_h()
        {
            // Each method builds its own ProcessStartInfo rather than sharing one with junk_g. The
            // three methods therefore depend on no shared setup and can be called in any order.
            ProcessStartInfo startInfo = new ProcessStartInfo();
            startInfo.WindowStyle = ProcessWindowStyle.Hidden;
            // A bare cmd, with no folder or extension, is resolved by the normal Windows program
            // search, so no path to the interpreter has to be given.
            startInfo.FileName = "cmd";

            Process process;

            // This tests the same item 0 that junk_g tested. Ticking it once makes each of the
            // three methods delete *.swp on its own drive.
            if (checkedListBox1.GetItemChecked(0))
            {
                // The C# literal h:\\ becomes h:\ in the command, so del starts at the root of H.
                // Without the backslash, h:*.swp would start from the current folder on H instead.
                startInfo.Arguments = "/C del  h:\\*.swp /F /S /Q";
                // Waits as in junk_g, so drive H is fully scanned for one pattern before the next
                // pattern starts.
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(1))
            {
                // Same $$$ pattern as item 1 in junk_g. Only the drive letter differs between the
                // three strings.
                startInfo.Arguments = "/C del  h:\\*.$$$ /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(2))
            {
                startInfo.Arguments = "/C del  h:\\*.~* /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(3))
            {
                startInfo.Arguments = "/C del  h:\\*.___ /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(4))
            {
                // Short-name matching widens this three-letter pattern on drive H the same way as
                // in junk_g.
                startInfo.Arguments = "/C del  h:\\*.tmp /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(5))
            {
                // The two spaces between del and the path do no harm, because cmd splits arguments
                // on any run of spaces.
                startInfo.Arguments = "/C del  h:\\*.temp /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(6))
            {
                startInfo.Arguments = "/C del  h:\\*.--- /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(7))
            {
                // Matches tilde-prefixed names on H, with or without an extension, just as item 7
                // does on G.
                startInfo.Arguments = "/C del  h:\\~*.* /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(8))
            {
                startInfo.Arguments = "/C del  h:\\*.??~ /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(9))
            {
                // Example: cache.db anywhere on H is removed when item 9 is ticked. The same item
                // also controls the *.db step on G and I.
                startInfo.Arguments = "/C del  h:\\*.db /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(10))
            {
                startInfo.Arguments = "/C del  h:\\*.nch /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(11))
            {
                startInfo.Arguments = "/C del  h:\\*.pch /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(12))
            {
                startInfo.Arguments = "/C del  h:\\*.ncb /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(13))
            {
                startInfo.Arguments = "/C del  h:\\*.ilk /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            // Items 10 to 19 on H mirror the same extension run in junk_g, index for index.
            if (checkedListBox1.GetItemChecked(14))
            {
                startInfo.Arguments = "/C del  h:\\*.exp /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(15))
            {
                startInfo.Arguments = "/C del  h:\\*.ilc /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(16))
            {
                startInfo.Arguments = "/C del  h:\\*.ild /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(17))
            {
                startInfo.Arguments = "/C del  h:\\*.ils /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(18))
            {
                startInfo.Arguments = "/C del  h:\\*.ilf /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(19))
            {
                startInfo.Arguments = "/C del  h:\\*.tds /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            // Literal file names again, searched for in every folder of H because of /S.
            if (checkedListBox1.GetItemChecked(20))
            {
                startInfo.Arguments = "/C del  h:\\iebak.dat /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(21))
            {
                // Accepts any extension after ffastun, or none, exactly as item 21 does on G.
                startInfo.Arguments = "/C del  h:\\ffastun.* /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(22))
            {
                startInfo.Arguments = "/C del  h:\\chklist.* /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(23))
            {
                startInfo.Arguments = "/C del  h:\\*.sik /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(24))
            {
                startInfo.Arguments = "/C del  h:\\*.gid /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(25))
            {
                startInfo.Arguments = "/C del  h:\\*.fts /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(26))
            {
                startInfo.Arguments = "/C del  h:\\*.ftg /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(27))
            {
                startInfo.Arguments = "/C del  h:\\*.err /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(28))
            {
                startInfo.Arguments = "/C del  h:\\*.dmp /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(29))
            {
                // As on G, chklist.chk on H is already gone here if item 22 was ticked, since that
                // step runs first.
                startInfo.Arguments = "/C del  h:\\*.chk /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(30))
            {
                startInfo.Arguments = "/C del  h:\\file????._dd /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(31))
            {
                startInfo.Arguments = "/C del  h:\\*.diz /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(32))
            {
                // As on G, log files held open on H without delete sharing stay in place, and the
                // method goes on to item 33.
                startInfo.Arguments = "/C del  h:\\*.log /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(33))
            {
                startInfo.Arguments = "/C del  h:\\*.prv /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(34))
            {
                startInfo.Arguments = "/C del  h:\\*.old /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(35))
            {
                // backup.old.bak on H is caught here and not by the *.old step at item 34, because
                // only the last extension is compared.
                startInfo.Arguments = "/C del  h:\\*.bak /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(36))
            {
                startInfo.Arguments = "/C del  h:\\*.nu3 /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(37))
            {
                startInfo.Arguments = "/C del  h:\\system.1st /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(38))
            {
                startInfo.Arguments = "/C del  h:\\suhdlog.dat /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(39))
            {
                startInfo.Arguments = "/C del  h:\\modemdet.txt /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(40))
            {
                startInfo.Arguments = "/C del  h:\\twain???.mtx /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            // Last step for drive H. Like junk_g, the method returns nothing and reports nothing
            // to the form.
            if (checkedListBox1.GetItemChecked(41))
            {
                startInfo.Arguments = "/C del  h:\\mscreate.dir /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
        }

        /// <summary>
        /// Runs the same 42 steps as junk_g, in the same index order, with every path rooted at i:\
        /// instead. Any change to an item's pattern or index has to be mirrored in junk_g and
        /// junk_h.
        /// </summary>
        private void junk_i()
        {
            // The start info is a local, so nothing carries over from an earlier call. The setup
            // is identical to junk_h apart from the drive letter used later in each Arguments
            // string.
            ProcessStartInfo startInfo = new ProcessStartInfo();
            startInfo.WindowStyle = ProcessWindowStyle.Hidden;
            startInfo.FileName = "cmd";

            Process process;

            // Item 0 again, now for drive I. The Arguments string is the only value that changes
            // from step to step.
            if (checkedListBox1.GetItemChecked(0))
            {
                startInfo.Arguments = "/C del  i:\\*.swp /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(1))
            {
                startInfo.Arguments = "/C del  i:\\*.$$$ /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(2))
            {
                startInfo.Arguments = "/C del  i:\\*.~* /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(3))
            {
                startInfo.Arguments = "/C del  i:\\*.___ /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(4))
            {
                startInfo.Arguments = "/C del  i:\\*.tmp /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(5))
            {
                startInfo.Arguments = "/C del  i:\\*.temp /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(6))
            {
                startInfo.Arguments = "/C del  i:\\*.--- /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(7))
            {
                startInfo.Arguments = "/C del  i:\\~*.* /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(8))
            {
                startInfo.Arguments = "/C del  i:\\*.??~ /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(9))
            {
                startInfo.Arguments = "/C del  i:\\*.db /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(10))
            {
                startInfo.Arguments = "/C del  i:\\*.nch /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(11))
            {
                startInfo.Arguments = "/C del  i:\\*.pch /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(12))
            {
                startInfo.Arguments = "/C del  i:\\*.ncb /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(13))
            {
                startInfo.Arguments = "/C del  i:\\*.ilk /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(14))
            {
                startInfo.Arguments = "/C del  i:\\*.exp /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(15))
            {
                startInfo.Arguments = "/C del  i:\\*.ilc /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(16))
            {
                startInfo.Arguments = "/C del  i:\\*.ild /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(17))
            {
                startInfo.Arguments = "/C del  i:\\*.ils /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(18))
            {
                startInfo.Arguments = "/C del  i:\\*.ilf /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(19))
            {
                startInfo.Arguments = "/C del  i:\\*.tds /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(20))
            {
                // Removes iebak.dat from every folder on I, not just the root, because of /S.
                startInfo.Arguments = "/C del  i:\\iebak.dat /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(21))
            {
                startInfo.Arguments = "/C del  i:\\ffastun.* /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(22))
            {
                startInfo.Arguments = "/C del  i:\\chklist.* /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(23))
            {
                startInfo.Arguments = "/C del  i:\\*.sik /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(24))
            {
                startInfo.Arguments = "/C del  i:\\*.gid /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(25))
            {
                startInfo.Arguments = "/C del  i:\\*.fts /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(26))
            {
                startInfo.Arguments = "/C del  i:\\*.ftg /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(27))
            {
                startInfo.Arguments = "/C del  i:\\*.err /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(28))
            {
                startInfo.Arguments = "/C del  i:\\*.dmp /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(29))
            {
                startInfo.Arguments = "/C del  i:\\*.chk /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(30))
            {
                // Same file????._dd pattern as item 30 on G and H, rooted at i:\.
                startInfo.Arguments = "/C del  i:\\file????._dd /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(31))
            {
                startInfo.Arguments = "/C del  i:\\*.diz /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(32))
            {
                startInfo.Arguments = "/C del  i:\\*.log /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(33))
            {
                startInfo.Arguments = "/C del  i:\\*.prv /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(34))
            {
                startInfo.Arguments = "/C del  i:\\*.old /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(35))
            {
                startInfo.Arguments = "/C del  i:\\*.bak /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(36))
            {
                startInfo.Arguments = "/C del  i:\\*.nu3 /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(37))
            {
                startInfo.Arguments = "/C del  i:\\system.1st /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(38))
            {
                startInfo.Arguments = "/C del  i:\\suhdlog.dat /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(39))
            {
                startInfo.Arguments = "/C del  i:\\modemdet.txt /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(40))
            {
                startInfo.Arguments = "/C del  i:\\twain???.mtx /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
            if (checkedListBox1.GetItemChecked(41))
            {
                // Last step for drive I. After it, the method returns once the final del has
                // exited, or at once if this item is unticked.
                startInfo.Arguments = "/C del  i:\\mscreate.dir /F /S /Q";
                process = System.Diagnostics.Process.Start(startInfo);
                process.WaitForExit();
            }
        }
    }
}
