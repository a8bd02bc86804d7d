/*
 * Removes files of chosen kinds from the S:, T: and U: drives by running the Windows del command
 * in hidden cmd processes. Each of the three methods reads the same 42 checkboxes of
 * checkedListBox1, indexes 0 to 41. For every checked box it starts one cmd process whose del
 * pattern is fixed to that index, and waits for it to end before checking the next box. The
 * methods share no state except that checkbox list, so any one drive can be cleaned without the
 * others and in any order. A given index has the same pattern on all three drives; only the drive
 * letter differs.
 */
using System.Diagnostics;
using System.Windows.Forms;


namespace sboostui
{
	public partial class Form5
	{
		/// <summary>
		/// Cleans drive S: and returns once the last selected deletion has finished. Exit codes and
		/// output of cmd are never read, so a missing drive, a pattern with no matches or a file
		/// that cannot be removed does not stop the remaining steps and is not reported to the
		/// caller. Because GetItemChecked is called with indexes up to 41, the list must hold at
		/// least 42 items. Otherwise an ArgumentOutOfRangeException is thrown partway, after
		/// earlier checked patterns have already been deleted.
		/// </summary>
		private void junk_s()
		{
			// One start-info object is reused for every step and only Arguments is replaced, so
			// the hidden window style and the cmd file name set here carry over to each process.
			ProcessStartInfo processInfo = new ProcessStartInfo();
			// Hidden keeps a console window from appearing for each of the up to 42 del runs.
			processInfo.WindowStyle = ProcessWindowStyle.Hidden;
			// cmd is required because del is a command built into the command interpreter, not a
			// separate program.
			processInfo.FileName = "cmd";
			// Holds only the most recently started process; each one is waited on before the
			// variable is overwritten.
			Process process;
			// Index 0 maps to .swp files. The link between index and pattern is purely positional,
			// so inserting, removing or reordering items in checkedListBox1 changes which files
			// each later index deletes.
			if (checkedListBox1.GetItemChecked(0))
			{
				// /C makes cmd run the del and exit, which lets WaitForExit return. /F also
				// removes read-only files, and /S repeats the pattern in every subfolder under the
				// drive root. /Q suppresses confirmation prompts, which could not be answered in a
				// hidden window. The C# escape \\ yields one backslash, giving s:\*.swp, and cmd
				// ignores the doubled space after del.
				processInfo.Arguments = "/C del  s:\\*.swp /F /S /Q";
				process = Process.Start(processInfo);
				// Waiting here runs the deletions strictly one after another, so two del passes
				// never walk the drive at once. It also blocks the calling thread until this pass
				// ends, which can take a while on a drive with many folders.
				process.WaitForExit();
				
			}
			if (checkedListBox1.GetItemChecked(1))
			{
				// $ has no special meaning to del, so this matches names whose extension is three
				// dollar signs, such as setup.$$$.
				processInfo.Arguments = "/C del  s:\\*.$$$ /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
				
			}
			if (checkedListBox1.GetItemChecked(2))
			{
				// Matches any extension that begins with a tilde, for example notes.~1.
				processInfo.Arguments = "/C del  s:\\*.~* /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
				
			}
			if (checkedListBox1.GetItemChecked(3))
			{
				processInfo.Arguments = "/C del  s:\\*.___ /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
				
			}
			if (checkedListBox1.GetItemChecked(4))
			{
				processInfo.Arguments = "/C del  s:\\*.tmp /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
				
			}
			if (checkedListBox1.GetItemChecked(5))
			{
				processInfo.Arguments = "/C del  s:\\*.temp /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
				
			}
			if (checkedListBox1.GetItemChecked(6))
			{
				// Matches names whose extension is three hyphens, such as data.---.
				processInfo.Arguments = "/C del  s:\\*.--- /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
				
			}
			if (checkedListBox1.GetItemChecked(7))
			{
				// Here the tilde starts the file name instead of the extension, so ~report.doc
				// matches while report.~doc is the case handled by index 2.
				processInfo.Arguments = "/C del  s:\\~*.* /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
				
			}
			if (checkedListBox1.GetItemChecked(8))
			{
				// Each ? stands for one character before the final tilde, so letter.do~ matches.
				processInfo.Arguments = "/C del  s:\\*.??~ /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
				
			}
			if (checkedListBox1.GetItemChecked(9))
			{
				// Reaches every .db file in every folder of the drive, whatever created it, since
				// the pattern carries no folder or name restriction.
				processInfo.Arguments = "/C del  s:\\*.db /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
				
			}
			if (checkedListBox1.GetItemChecked(10))
			{
				// Indexes 10 through 19 repeat the same start-and-wait step; only the extension
				// inside the argument string differs.
				processInfo.Arguments = "/C del  s:\\*.nch /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
				
			}
			if (checkedListBox1.GetItemChecked(11))
			{
				processInfo.Arguments = "/C del  s:\\*.pch /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
				
			}
			if (checkedListBox1.GetItemChecked(12))
			{
				processInfo.Arguments = "/C del  s:\\*.ncb /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
				
			}
			if (checkedListBox1.GetItemChecked(13))
			{
				processInfo.Arguments = "/C del  s:\\*.ilk /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
				
			}
			if (checkedListBox1.GetItemChecked(14))
			{
				processInfo.Arguments = "/C del  s:\\*.exp /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
				
			}
			if (checkedListBox1.GetItemChecked(15))
			{
				processInfo.Arguments = "/C del  s:\\*.ilc /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
				
			}
			if (checkedListBox1.GetItemChecked(16))
			{
				processInfo.Arguments = "/C del  s:\\*.ild /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
				
			}
			if (checkedListBox1.GetItemChecked(17))
			{
				processInfo.Arguments = "/C del  s:\\*.ils /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
				
			}
			if (checkedListBox1.GetItemChecked(18))
			{
				processInfo.Arguments = "/C del  s:\\*.ilf /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
				
			}
			if (checkedListBox1.GetItemChecked(19))
			{
				processInfo.Arguments = "/C del  s:\\*.tds /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(20))
			{
				// From index 20 on, several entries name a fixed file instead of an extension.
				// With /S that name is still searched for in every subfolder, so each copy of
				// iebak.dat on the drive is removed, not just one at the root.
				processInfo.Arguments = "/C del  s:\\iebak.dat /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(21))
			{
				// The name is fixed and the extension is a wildcard, so ffastun.dat or ffastun
				// with any other extension matches in any folder.
				processInfo.Arguments = "/C del  s:\\ffastun.* /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(22))
			{
				// Same fixed-name, any-extension form as index 21.
				processInfo.Arguments = "/C del  s:\\chklist.* /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(23))
			{
				processInfo.Arguments = "/C del  s:\\*.sik /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(24))
			{
				processInfo.Arguments = "/C del  s:\\*.gid /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(25))
			{
				processInfo.Arguments = "/C del  s:\\*.fts /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(26))
			{
				processInfo.Arguments = "/C del  s:\\*.ftg /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(27))
			{
				processInfo.Arguments = "/C del  s:\\*.err /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(28))
			{
				processInfo.Arguments = "/C del  s:\\*.dmp /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(29))
			{
				processInfo.Arguments = "/C del  s:\\*.chk /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(30))
			{
				// Each ? stands for one character, so a name such as file0001._dd matches.
				processInfo.Arguments = "/C del  s:\\file????._dd /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(31))
			{
				processInfo.Arguments = "/C del  s:\\*.diz /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(32))
			{
				// Removes every .log file across the drive. Files that another program holds open
				// cannot be deleted; del goes on with the rest, and its messages are not seen
				// because the window is hidden.
				processInfo.Arguments = "/C del  s:\\*.log /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(33))
			{
				processInfo.Arguments = "/C del  s:\\*.prv /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(34))
			{
				processInfo.Arguments = "/C del  s:\\*.old /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(35))
			{
				processInfo.Arguments = "/C del  s:\\*.bak /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(36))
			{
				processInfo.Arguments = "/C del  s:\\*.nu3 /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(37))
			{
				processInfo.Arguments = "/C del  s:\\system.1st /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(38))
			{
				processInfo.Arguments = "/C del  s:\\suhdlog.dat /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(39))
			{
				processInfo.Arguments = "/C del  s:\\modemdet.txt /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(40))
			{
				// Three ? between twain and the dot, so a name like twain001.mtx matches.
				processInfo.Arguments = "/C del  s:\\twain???.mtx /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(41))
			{
				// Index 41 is the highest index read, which is what sets the minimum item count of
				// 42 for checkedListBox1.
				processInfo.Arguments = "/C del  s:\\mscreate.dir /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			
		}

		/// <summary>
		/// Performs the same 42 checks and del runs as junk_s, with t: as the drive root. A change
		/// to one pattern or index has to be repeated in all three methods to keep the drives
		/// cleaned alike.
		/// </summary>
		private void junk_t()
		{
			// A new start-info is built on each call, so these settings do not depend on whether
			// junk_s ran first.
			ProcessStartInfo processInfo = new ProcessStartInfo();
			processInfo.WindowStyle = ProcessWindowStyle.Hidden;
			processInfo.FileName = "cmd";
			Process process;
			// Reads the current checkbox states again rather than a stored copy. If the user
			// changes a check between calls to junk_s and junk_t, T: is cleaned with the newer
			// selection.
			if (checkedListBox1.GetItemChecked(0))
			{
				// With only boxes 0 and 4 checked, this method starts exactly two processes, this
				// one for t:\*.swp and later the one for t:\*.tmp, and skips the other forty
				// blocks.
				processInfo.Arguments = "/C del  t:\\*.swp /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
				
			}
			if (checkedListBox1.GetItemChecked(1))
			{
				processInfo.Arguments = "/C del  t:\\*.$$$ /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
				
			}
			if (checkedListBox1.GetItemChecked(2))
			{
				processInfo.Arguments = "/C del  t:\\*.~* /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
				
			}
			if (checkedListBox1.GetItemChecked(3))
			{
				processInfo.Arguments = "/C del  t:\\*.___ /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
				
			}
			if (checkedListBox1.GetItemChecked(4))
			{
				processInfo.Arguments = "/C del  t:\\*.tmp /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
				
			}
			if (checkedListBox1.GetItemChecked(5))
			{
				processInfo.Arguments = "/C del  t:\\*.temp /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
				
			}
			if (checkedListBox1.GetItemChecked(6))
			{
				processInfo.Arguments = "/C del  t:\\*.--- /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
				
			}
			if (checkedListBox1.GetItemChecked(7))
			{
				// As on S:, this leading-tilde pattern and the extension-tilde pattern of index 2
				// are separate choices and match different names.
				processInfo.Arguments = "/C del  t:\\~*.* /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
				
			}
			if (checkedListBox1.GetItemChecked(8))
			{
				processInfo.Arguments = "/C del  t:\\*.??~ /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
				
			}
			if (checkedListBox1.GetItemChecked(9))
			{
				processInfo.Arguments = "/C del  t:\\*.db /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
				
			}
			if (checkedListBox1.GetItemChecked(10))
			{
				processInfo.Arguments = "/C del  t:\\*.nch /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
				
			}
			if (checkedListBox1.GetItemChecked(11))
			{
				processInfo.Arguments = "/C del  t:\\*.pch /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
				
			}
			if (checkedListBox1.GetItemChecked(12))
			{
				processInfo.Arguments = "/C del  t:\\*.ncb /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
				
			}
			if (checkedListBox1.GetItemChecked(13))
			{
				processInfo.Arguments = "/C del  t:\\*.ilk /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
				
			}
			if (checkedListBox1.GetItemChecked(14))
			{
				processInfo.Arguments = "/C del  t:\\*.exp /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
				
			}
			if (checkedListBox1.GetItemChecked(15))
			{
				processInfo.Arguments = "/C del  t:\\*.ilc /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
				
			}
			if (checkedListBox1.GetItemChecked(16))
			{
				processInfo.Arguments = "/C del  t:\\*.ild /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
				
			}
			if (checkedListBox1.GetItemChecked(17))
			{
				processInfo.Arguments = "/C del  t:\\*.ils /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
				
			}
			if (checkedListBox1.GetItemChecked(18))
			{
				processInfo.Arguments = "/C del  t:\\*.ilf /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
				
			}
			if (checkedListBox1.GetItemChecked(19))
			{
				processInfo.Arguments = "/C del  t:\\*.tds /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(20))
			{
				// Because the name has no wildcard, only files called exactly iebak.dat are
				// removed, though /S still finds them in any folder of T:.
				processInfo.Arguments = "/C del  t:\\iebak.dat /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(21))
			{
				processInfo.Arguments = "/C del  t:\\ffastun.* /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(22))
			{
				processInfo.Arguments = "/C del  t:\\chklist.* /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(23))
			{
				processInfo.Arguments = "/C del  t:\\*.sik /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(24))
			{
				processInfo.Arguments = "/C del  t:\\*.gid /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(25))
			{
				processInfo.Arguments = "/C del  t:\\*.fts /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(26))
			{
				processInfo.Arguments = "/C del  t:\\*.ftg /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(27))
			{
				processInfo.Arguments = "/C del  t:\\*.err /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(28))
			{
				processInfo.Arguments = "/C del  t:\\*.dmp /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(29))
			{
				processInfo.Arguments = "/C del  t:\\*.chk /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(30))
			{
				// An unchecked box costs only the GetItemChecked call; no process is started for
				// it.
				processInfo.Arguments = "/C del  t:\\file????._dd /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(31))
			{
				processInfo.Arguments = "/C del  t:\\*.diz /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(32))
			{
				processInfo.Arguments = "/C del  t:\\*.log /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(33))
			{
				processInfo.Arguments = "/C del  t:\\*.prv /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(34))
			{
				processInfo.Arguments = "/C del  t:\\*.old /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(35))
			{
				processInfo.Arguments = "/C del  t:\\*.bak /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(36))
			{
				processInfo.Arguments = "/C del  t:\\*.nu3 /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(37))
			{
				processInfo.Arguments = "/C del  t:\\system.1st /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(38))
			{
				processInfo.Arguments = "/C del  t:\\suhdlog.dat /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(39))
			{
				processInfo.Arguments = "/C del  t:\\modemdet.txt /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(40))
			{
				processInfo.Arguments = "/C del  t:\\twain???.mtx /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(41))
			{
				// After this last block the method returns without any record of what was deleted
				// or how many files matched.
				processInfo.Arguments = "/C del  t:\\mscreate.dir /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			
		}

		/// <summary>
		/// Third copy of the same sequence, aimed at u:. Its argument strings are the only
		/// difference from junk_s and junk_t.
		/// </summary>
		private void junk_u()
		{
			ProcessStartInfo processInfo = new ProcessStartInfo();
			processInfo.WindowStyle = ProcessWindowStyle.Hidden;
			// Process.Start throws if cmd cannot be launched. Nothing here catches it, so an
			// exception ends the method and skips every later pattern.
			processInfo.FileName = "cmd";
			Process process;
			// Index 0 again maps to .swp, matching its meaning on the other two drives.
			if (checkedListBox1.GetItemChecked(0))
			{
				processInfo.Arguments = "/C del  u:\\*.swp /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
				
			}
			if (checkedListBox1.GetItemChecked(1))
			{
				processInfo.Arguments = "/C del  u:\\*.$$$ /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
				
			}
			if (checkedListBox1.GetItemChecked(2))
			{
				processInfo.Arguments = "/C del  u:\\*.~* /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
				
			}
			if (checkedListBox1.GetItemChecked(3))
			{
				processInfo.Arguments = "/C del  u:\\*.___ /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
				
			}
			if (checkedListBox1.GetItemChecked(4))
			{
				processInfo.Arguments = "/C del  u:\\*.tmp /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
				
			}
			if (checkedListBox1.GetItemChecked(5))
			{
				processInfo.Arguments = "/C del  u:\\*.temp /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
				
			}
			if (checkedListBox1.GetItemChecked(6))
			{
				processInfo.Arguments = "/C del  u:\\*.--- /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
				
			}
			if (checkedListBox1.GetItemChecked(7))
			{
				// Tilde-first file names such as ~report.doc on U: are removed here, not by the
				// extension pattern of index 2.
				processInfo.Arguments = "/C del  u:\\~*.* /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
				
			}
			if (checkedListBox1.GetItemChecked(8))
			{
				processInfo.Arguments = "/C del  u:\\*.??~ /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
				
			}
			if (checkedListBox1.GetItemChecked(9))
			{
				processInfo.Arguments = "/C del  u:\\*.db /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
				
			}
			if (checkedListBox1.GetItemChecked(10))
			{
				processInfo.Arguments = "/C del  u:\\*.nch /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
				
			}
			if (checkedListBox1.GetItemChecked(11))
			{
				processInfo.Arguments = "/C del  u:\\*.pch /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
				
			}
			if (checkedListBox1.GetItemChecked(12))
			{
				processInfo.Arguments = "/C del  u:\\*.ncb /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
				
			}
			if (checkedListBox1.GetItemChecked(13))
			{
				processInfo.Arguments = "/C del  u:\\*.ilk /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
				
			}
			if (checkedListBox1.GetItemChecked(14))
			{
				processInfo.Arguments = "/C del  u:\\*.exp /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
				
			}
			if (checkedListBox1.GetItemChecked(15))
			{
				processInfo.Arguments = "/C del  u:\\*.ilc /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
				
			}
			if (checkedListBox1.GetItemChecked(16))
			{
				processInfo.Arguments = "/C del  u:\\*.ild /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
				
			}
			if (checkedListBox1.GetItemChecked(17))
			{
				processInfo.Arguments = "/C del  u:\\*.ils /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
				
			}
			if (checkedListBox1.GetItemChecked(18))
			{
				processInfo.Arguments = "/C del  u:\\*.ilf /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
				
			}
			if (checkedListBox1.GetItemChecked(19))
			{
				processInfo.Arguments = "/C del  u:\\*.tds /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(20))
			{
				processInfo.Arguments = "/C del  u:\\iebak.dat /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(21))
			{
				processInfo.Arguments = "/C del  u:\\ffastun.* /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(22))
			{
				processInfo.Arguments = "/C del  u:\\chklist.* /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(23))
			{
				processInfo.Arguments = "/C del  u:\\*.sik /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(24))
			{
				processInfo.Arguments = "/C del  u:\\*.gid /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(25))
			{
				processInfo.Arguments = "/C del  u:\\*.fts /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(26))
			{
				processInfo.Arguments = "/C del  u:\\*.ftg /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(27))
			{
				processInfo.Arguments = "/C del  u:\\*.err /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(28))
			{
				processInfo.Arguments = "/C del  u:\\*.dmp /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(29))
			{
				processInfo.Arguments = "/C del  u:\\*.chk /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(30))
			{
				// Same four-character numbered-name pattern as on S: and T:, for example
				// u:\file0001._dd.
				processInfo.Arguments = "/C del  u:\\file????._dd /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(31))
			{
				processInfo.Arguments = "/C del  u:\\*.diz /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(32))
			{
				processInfo.Arguments = "/C del  u:\\*.log /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(33))
			{
				processInfo.Arguments = "/C del  u:\\*.prv /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(34))
			{
				processInfo.Arguments = "/C del  u:\\*.old /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(35))
			{
				processInfo.Arguments = "/C del  u:\\*.bak /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(36))
			{
				processInfo.Arguments = "/C del  u:\\*.nu3 /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(37))
			{
				processInfo.Arguments = "/C del  u:\\system.1st /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(38))
			{
				processInfo.Arguments = "/C del  u:\\suhdlog.dat /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(39))
			{
				processInfo.Arguments = "/C del  u:\\modemdet.txt /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(40))
			{
				processInfo.Arguments = "/C del  u:\\twain???.mtx /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			if (checkedListBox1.GetItemChecked(41))
			{
				// Last possible del run for U:. When it ends, all three drive methods have
				// followed the same index order from 0 to 41.
				processInfo.Arguments = "/C del  u:\\mscreate.dir /F /S /Q";
				process = Process.Start(processInfo);
				process.WaitForExit();
			}
			
		}
	}
}
