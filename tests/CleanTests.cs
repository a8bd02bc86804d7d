/*
 * Drives the cleaner's clean button against real files. Each test builds a random temporary root
 * with one folder per drive letter, seeds empty files, names the root in CMD_DRIVES and ticks
 * patterns and drives. It then clicks button1 while Forms.MessagesDuring records and dismisses
 * each message box. Left lists the surviving files, so the assertions can name exactly what
 * stayed, which message showed and which forms remain. Dispose closes every open form and unsets
 * both environment variables.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace sboostui.Tests
{
    /// <summary>
    /// Cleans through button1 with stubs/cmd on PATH (the README's test command puts it there),
    /// each drive letter a folder under CMD_DRIVES.
    /// </summary>
    public class CleanTests : IDisposable
    {
        /// <summary>
        /// xUnit builds the class anew for each test, so every test gets its own cleaner.
        /// </summary>
        readonly Form5 cleaner = new Form5();

        public CleanTests()
        {
            // The form is shown first so that its Visible property and Application.OpenForms
            // reflect it from the start.
            cleaner.Show();
        }

        public void Dispose()
        {
            Forms.DisposeAll();
            // Environment variables belong to the whole process, so unsetting them keeps one
            // test's drive root or system drive out of the next.
            Environment.SetEnvironmentVariable("CMD_DRIVES", null);
            Environment.SetEnvironmentVariable("SYSTEMDRIVE", null);
        }

        /// <summary>A new folder holding one empty folder for each given drive letter.</summary>
        static string Drives(params string[] letters)
        {
            string root = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            foreach (string letter in letters)
            {
                // Each letter also gets a sub folder for nested files; Drives("c", "d") makes
                // root/c/sub and root/d/sub.
                Directory.CreateDirectory(Path.Combine(root, letter, "sub"));
            }
            return root;
        }

        static void Touch(string root, params string[] files)
        {
            foreach (string file in files)
            {
                File.WriteAllText(Path.Combine(root, file), "");
            }
        }

        static string[] Left(string root)
        {
            // Cuts each path after the root and its separator, uses forward slashes and sorts, so
            // Assert.Equal compares in a fixed order; root/c/sub/c.log with root c gives
            // sub/c.log.
            return Directory.GetFiles(root, "*", SearchOption.AllDirectories)
                .Select(f => f.Substring(root.Length + 1).Replace('\\', '/')).OrderBy(f => f).ToArray();
        }

        [Fact]
        public void CleanWithUntouchedPatternListOnlyAsksForAPattern()
        {
            string drives = Drives("c", "d");
            Touch(Path.Combine(drives, "c"), "a.tmp");
            Environment.SetEnvironmentVariable("CMD_DRIVES", drives);
            // Ticked by code, not by the user: the list counts as untouched.
            Forms.Find<CheckedListBox>(cleaner, "checkedListBox1").SetItemChecked(4, true);

            var shown = Forms.MessagesDuring(() => Forms.Find<Button>(cleaner, "button1").PerformClick());

            // The refusal leaves C:'s a.tmp in place, keeps the cleaner shown and opens no Form1.
            Assert.Equal(new[] { "sBoost|Select Extention You Whant To Delete!" }, shown);
            Assert.True(File.Exists(Path.Combine(drives, "c", "a.tmp")));
            Assert.True(cleaner.Visible);
            Assert.Empty(Forms.Open<Form1>());

            // The same with the drive picker opened and D: ticked: the cleaner stays in view.
            Touch(Path.Combine(drives, "d"), "a.tmp");
            CheckedListBox driveList = Forms.Find<CheckedListBox>(cleaner, "checkedListBox2");
            // The real drives are swapped for a single D:\ entry, so the outcome does not depend
            // on the machine's disks.
            driveList.Items.Clear();
            driveList.Items.Add("D:\\");
            Forms.Find<Button>(cleaner, "button2").PerformClick();
            Forms.Tick(driveList, 0);
            shown = Forms.MessagesDuring(() => Forms.Find<Button>(cleaner, "button1").PerformClick());

            Assert.Equal(new[] { "sBoost|Select Extention You Whant To Delete!" }, shown);
            Assert.True(cleaner.Visible);

            // D: unticked after the refusal is left alone by the clean that follows.
            Forms.Tick(driveList, 0, false);
            Forms.Tick(Forms.Find<CheckedListBox>(cleaner, "checkedListBox1"), 4);
            shown = Forms.MessagesDuring(() => Forms.Find<Button>(cleaner, "button1").PerformClick());

            Assert.Equal(new[] { "sBoost|Your Junk Cleaned Successfully!" }, shown);
            Assert.Equal(new[] { "d/a.tmp" }, Left(drives));
        }

        [Fact]
        public void SystemDriveLosesJustTheTickedPatterns()
        {
            string drives = Drives("c");
            string c = Path.Combine(drives, "c");
            // Upper case, nesting, and tmp or log outside the extension test how the two ticked
            // patterns match.
            Touch(c, "a.tmp", "sub/B.TMP", "sub/c.log", "keep.txt", "sub/log.dat", "tmp.bak");
            Environment.SetEnvironmentVariable("CMD_DRIVES", drives);
            CheckedListBox patterns = Forms.Find<CheckedListBox>(cleaner, "checkedListBox1");
            Forms.Tick(patterns, 4);
            Forms.Tick(patterns, 32);

            var shown = Forms.MessagesDuring(() => Forms.Find<Button>(cleaner, "button1").PerformClick());

            // Only files ending in a ticked extension go, whatever their case or folder: sub/B.TMP
            // is removed, while tmp.bak and log.dat stay.
            Assert.Equal(new[] { "keep.txt", "sub/log.dat", "tmp.bak" }, Left(c));
            Assert.Equal(new[] { "sBoost|Your Junk Cleaned Successfully!" }, shown);
            // A finished clean disposes the cleaner and leaves exactly one visible Form1.
            Assert.True(cleaner.IsDisposed);
            Assert.True(Forms.Open<Form1>().Single().Visible);
        }

        [Fact]
        public void EveryPatternCleansItsFilesOnTheSystemDrive()
        {
            string drives = Drives("c");
            string c = Path.Combine(drives, "c");
            CheckedListBox patterns = Forms.Find<CheckedListBox>(cleaner, "checkedListBox1");
            // One file a pattern, named as the pattern with x for * and q for ?.
            Touch(c, patterns.Items.Cast<string>()
                .Select(p => "sub/" + p.Replace('*', 'x').Replace('?', 'q')).ToArray());
            Touch(c, "keep.txt");
            Environment.SetEnvironmentVariable("CMD_DRIVES", drives);
            // Checking checkBox1 ticks every pattern, so all seeded files but keep.txt must go.
            Forms.Find<CheckBox>(cleaner, "checkBox1").Checked = true;

            var shown = Forms.MessagesDuring(() => Forms.Find<Button>(cleaner, "button1").PerformClick());

            Assert.Equal(new[] { "keep.txt" }, Left(c));
            Assert.Equal(new[] { "sBoost|Your Junk Cleaned Successfully!" }, shown);
        }

        [Fact]
        public void TickedDrivesLoseThePatternOnEveryDrive()
        {
            string[] letters = Enumerable.Range('c', 24).Select(l => ((char)l).ToString()).ToArray();
            string drives = Drives(letters);
            foreach (string letter in letters)
            {
                Touch(Path.Combine(drives, letter), "a.swp", "sub/b.swp", "keep.tmp");
            }
            Environment.SetEnvironmentVariable("CMD_DRIVES", drives);
            // A system drive with no folder, so that only junk_C cleans the C: folder.
            Environment.SetEnvironmentVariable("SYSTEMDRIVE", "A:");
            CheckedListBox driveList = Forms.Find<CheckedListBox>(cleaner, "checkedListBox2");
            driveList.Items.Clear();
            // Range('c', 24) yields c through z, so the drive list becomes C:\ through Z:\.
            driveList.Items.AddRange(letters.Select(l => (object)(l.ToUpper() + ":\\")).ToArray());
            Forms.Find<Button>(cleaner, "button2").PerformClick();
            // Item 0 of checkedListBox3 ticks every drive, and item 0 of checkedListBox1 is *.swp.
            Forms.Tick(Forms.Find<CheckedListBox>(cleaner, "checkedListBox3"), 0);
            Forms.Tick(Forms.Find<CheckedListBox>(cleaner, "checkedListBox1"), 0);

            var shown = Forms.MessagesDuring(() => Forms.Find<Button>(cleaner, "button1").PerformClick());

            // Each folder keeps only keep.tmp, from c/keep.tmp to z/keep.tmp, so both .swp files
            // went on all 24.
            Assert.Equal(letters.Select(l => l + "/keep.tmp"), Left(drives));
            Assert.Equal(new[] { "sBoost|Your Junk Cleaned Successfully!" }, shown);
        }
    }
}
