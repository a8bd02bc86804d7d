/*
 * Deletes leftover files that match a fixed set of name patterns from drives Y: and Z:, including
 * every subfolder, with one pattern for each checked item in checkedListBox1. Each of the two
 * methods reads the check state of items 0 through 41 in order. For each checked item it launches
 * a hidden cmd process that runs del for that item's pattern, then waits for the process to exit
 * before moving on. Both methods use the same index-to-pattern mapping and differ only in the
 * drive letter, so the item order in the list box is what ties each UI label to the files deleted
 * here.
 */
using System.Diagnostics;
using System.Windows.Forms;
namespace sboostui
{
public partial	class Form5 : Form
	{
		/// <summary>
		/// Walks checkedListBox1 items 0 to 41 and runs one del for each checked item against drive
		/// Y:, strictly one after another. Exit codes are never read, so the next checked pattern
		/// still runs when a del finds no matches or cannot reach Y:. The call returns only after
		/// the last started process exits. The list box must hold at least 42 items, or
		/// GetItemChecked throws ArgumentOutOfRangeException at the first missing index.
		/// </summary>
		private void junk_y ()
		{
			// One ProcessStartInfo is reused for every pattern, and only Arguments changes between
			// starts, so the hidden window style and cmd file name set below apply to each launch.
			ProcessStartInfo startInfo = new ProcessStartInfo ();
			startInfo.WindowStyle = ProcessWindowStyle.Hidden;
			// del is a command built into cmd, not an executable on disk, so it has to run through
			// the shell. /C makes cmd run that one command and then exit, which is what lets
			// WaitForExit return.
			startInfo.FileName = "cmd";
			// Holds only the most recently started process; each handle is replaced once its
			// process has exited.
			Process exeProcess;
			// Index 0 maps to *.swp. Unchecked items are skipped entirely, so with nothing checked
			// no process is started at all.
			if (checkedListBox1.GetItemChecked (0)) {
				// /F also removes read-only files, /S repeats the match in every subfolder under
				// the drive root, and /Q suppresses del's confirmation prompt for broad wildcards,
				// which nobody could answer in a hidden window.
				startInfo.Arguments = "/C del  y:\\*.swp /F /S /Q";
				exeProcess = Process.Start (startInfo);
				// Waiting here keeps the deletions in sequence; without it, every checked pattern
				// would run as a separate cmd process over the same folder tree at the same time.
				exeProcess.WaitForExit ();
			}

			if (checkedListBox1.GetItemChecked (1)) {
				startInfo.Arguments = "/C del  y:\\*.$$$ /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (2)) {
				// *.~* matches any extension that begins with a tilde, such as report.~doc.
				startInfo.Arguments = "/C del  y:\\*.~* /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (3)) {
				startInfo.Arguments = "/C del  y:\\*.___ /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (4)) {
				startInfo.Arguments = "/C del  y:\\*.tmp /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (5)) {
				startInfo.Arguments = "/C del  y:\\*.temp /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (6)) {
				startInfo.Arguments = "/C del  y:\\*.--- /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (7)) {
				// Here the tilde sits on the name instead: ~*.* matches files whose name starts
				// with ~, whatever their extension.
				startInfo.Arguments = "/C del  y:\\~*.* /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (8)) {
				// The two ? wildcards followed by a literal ~ target extensions that end in a
				// tilde, such as notes.tx~.
				startInfo.Arguments = "/C del  y:\\*.??~ /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (9)) {
				startInfo.Arguments = "/C del  y:\\*.db /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (10)) {
				startInfo.Arguments = "/C del  y:\\*.nch /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (11)) {
				startInfo.Arguments = "/C del  y:\\*.pch /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (12)) {
				startInfo.Arguments = "/C del  y:\\*.ncb /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (13)) {
				startInfo.Arguments = "/C del  y:\\*.ilk /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (14)) {
				startInfo.Arguments = "/C del  y:\\*.exp /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (15)) {
				startInfo.Arguments = "/C del  y:\\*.ilc /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (16)) {
				startInfo.Arguments = "/C del  y:\\*.ild /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (17)) {
				startInfo.Arguments = "/C del  y:\\*.ils /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (18)) {
				startInfo.Arguments = "/C del  y:\\*.ilf /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (19)) {
				startInfo.Arguments = "/C del  y:\\*.tds /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (20)) {
				// A plain file name with no wildcard still goes through /S, so iebak.dat is
				// deleted from every folder on Y: where it appears, not only at the root. Items
				// 37, 38, 39 and 41 behave the same way.
				startInfo.Arguments = "/C del  y:\\iebak.dat /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (21)) {
				// ffastun.* and chklist.* (item 22) fix the base name and let any extension match.
				startInfo.Arguments = "/C del  y:\\ffastun.* /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (22)) {
				startInfo.Arguments = "/C del  y:\\chklist.* /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (23)) {
				startInfo.Arguments = "/C del  y:\\*.sik /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (24)) {
				startInfo.Arguments = "/C del  y:\\*.gid /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (25)) {
				startInfo.Arguments = "/C del  y:\\*.fts /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (26)) {
				startInfo.Arguments = "/C del  y:\\*.ftg /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (27)) {
				startInfo.Arguments = "/C del  y:\\*.err /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (28)) {
				startInfo.Arguments = "/C del  y:\\*.dmp /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (29)) {
				startInfo.Arguments = "/C del  y:\\*.chk /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (30)) {
				// Each ? stands for one character here, so file????._dd matches names such as
				// file0001._dd.
				startInfo.Arguments = "/C del  y:\\file????._dd /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (31)) {
				startInfo.Arguments = "/C del  y:\\*.diz /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (32)) {
				startInfo.Arguments = "/C del  y:\\*.log /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (33)) {
				startInfo.Arguments = "/C del  y:\\*.prv /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (34)) {
				startInfo.Arguments = "/C del  y:\\*.old /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (35)) {
				startInfo.Arguments = "/C del  y:\\*.bak /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (36)) {
				startInfo.Arguments = "/C del  y:\\*.nu3 /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (37)) {
				startInfo.Arguments = "/C del  y:\\system.1st /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (38)) {
				startInfo.Arguments = "/C del  y:\\suhdlog.dat /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (39)) {
				startInfo.Arguments = "/C del  y:\\modemdet.txt /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (40)) {
				// twain???.mtx likewise allows three characters after twain, for example
				// twain001.mtx.
				startInfo.Arguments = "/C del  y:\\twain???.mtx /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (41)) {
				// Item 41 is the last index read; any items beyond it in the list box are ignored
				// by this method.
				startInfo.Arguments = "/C del  y:\\mscreate.dir /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
		}

		/// <summary>
		/// Mirror of junk_y for drive Z:, with the same 42 indices mapped to the same patterns in
		/// the same order. A pattern added, removed or reordered in one method has to be changed in
		/// the other as well. It must also match checkedListBox1's item order, or one checked label
		/// will delete different files on Y: than on Z:.
		/// </summary>
		private void junk_z ()
		{
			// Built afresh here rather than shared with junk_y, so Arguments left over from a Y:
			// run never carry into this method.
			ProcessStartInfo startInfo = new ProcessStartInfo ();
			startInfo.WindowStyle = ProcessWindowStyle.Hidden;
			startInfo.FileName = "cmd";
			Process exeProcess;
			if (checkedListBox1.GetItemChecked (0)) {
				startInfo.Arguments = "/C del  z:\\*.swp /F /S /Q";
				exeProcess = Process.Start (startInfo);
				// As on Y:, each del must finish before the next check state is read, so a long
				// recursive scan of Z: for *.swp delays every later pattern.
				exeProcess.WaitForExit ();
			}

			if (checkedListBox1.GetItemChecked (1)) {
				startInfo.Arguments = "/C del  z:\\*.$$$ /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (2)) {
				startInfo.Arguments = "/C del  z:\\*.~* /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (3)) {
				startInfo.Arguments = "/C del  z:\\*.___ /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (4)) {
				startInfo.Arguments = "/C del  z:\\*.tmp /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (5)) {
				startInfo.Arguments = "/C del  z:\\*.temp /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (6)) {
				startInfo.Arguments = "/C del  z:\\*.--- /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (7)) {
				startInfo.Arguments = "/C del  z:\\~*.* /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (8)) {
				startInfo.Arguments = "/C del  z:\\*.??~ /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (9)) {
				// Indices 9 through 19 hold plain extension patterns, each identical to its Y:
				// counterpart except for the drive letter.
				startInfo.Arguments = "/C del  z:\\*.db /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (10)) {
				startInfo.Arguments = "/C del  z:\\*.nch /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (11)) {
				startInfo.Arguments = "/C del  z:\\*.pch /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (12)) {
				startInfo.Arguments = "/C del  z:\\*.ncb /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (13)) {
				startInfo.Arguments = "/C del  z:\\*.ilk /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (14)) {
				startInfo.Arguments = "/C del  z:\\*.exp /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (15)) {
				startInfo.Arguments = "/C del  z:\\*.ilc /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (16)) {
				startInfo.Arguments = "/C del  z:\\*.ild /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (17)) {
				startInfo.Arguments = "/C del  z:\\*.ils /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (18)) {
				startInfo.Arguments = "/C del  z:\\*.ilf /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (19)) {
				startInfo.Arguments = "/C del  z:\\*.tds /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (20)) {
				// With /S, this fixed name is removed from every folder on Z: that holds it, just
				// as items 37 to 39 and 41 are.
				startInfo.Arguments = "/C del  z:\\iebak.dat /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (21)) {
				startInfo.Arguments = "/C del  z:\\ffastun.* /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (22)) {
				startInfo.Arguments = "/C del  z:\\chklist.* /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (23)) {
				startInfo.Arguments = "/C del  z:\\*.sik /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (24)) {
				startInfo.Arguments = "/C del  z:\\*.gid /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (25)) {
				startInfo.Arguments = "/C del  z:\\*.fts /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (26)) {
				startInfo.Arguments = "/C del  z:\\*.ftg /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (27)) {
				startInfo.Arguments = "/C del  z:\\*.err /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (28)) {
				startInfo.Arguments = "/C del  z:\\*.dmp /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (29)) {
				startInfo.Arguments = "/C del  z:\\*.chk /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (30)) {
				startInfo.Arguments = "/C del  z:\\file????._dd /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (31)) {
				startInfo.Arguments = "/C del  z:\\*.diz /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (32)) {
				// Item 32 follows the same rule as every other pattern: /S is always set, so each
				// matching .log file in every subfolder of Z: is removed.
				startInfo.Arguments = "/C del  z:\\*.log /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (33)) {
				startInfo.Arguments = "/C del  z:\\*.prv /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (34)) {
				startInfo.Arguments = "/C del  z:\\*.old /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (35)) {
				startInfo.Arguments = "/C del  z:\\*.bak /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (36)) {
				startInfo.Arguments = "/C del  z:\\*.nu3 /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (37)) {
				startInfo.Arguments = "/C del  z:\\system.1st /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (38)) {
				startInfo.Arguments = "/C del  z:\\suhdlog.dat /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (39)) {
				startInfo.Arguments = "/C del  z:\\modemdet.txt /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (40)) {
				startInfo.Arguments = "/C del  z:\\twain???.mtx /F /S /Q";
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
			if (checkedListBox1.GetItemChecked (41)) {
				startInfo.Arguments = "/C del  z:\\mscreate.dir /F /S /Q";
				// After this final wait the method returns to its caller; no result, count or
				// error state from any del run is reported.
				exeProcess = Process.Start (startInfo);
				exeProcess.WaitForExit ();
			}
		}
	}
}
