/*
 * Checks the cleaner's controls outside a clean: the select-all box over the patterns, the drive
 * lists that button2 reveals and a mouse move hides, and the drive list filled on load. Each test
 * gets its own shown Form5, and Dispose closes all open forms.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace sboostui.Tests
{
    public class Form5Tests : IDisposable
    {
        readonly Form5 cleaner = new Form5();

        public Form5Tests()
        {
            cleaner.Show();
        }

        public void Dispose()
        {
            Forms.DisposeAll();
        }

        [Fact]
        public void SelectAllTicksEveryPatternAndUntickingClearsThem()
        {
            CheckBox selectAll = Forms.Find<CheckBox>(cleaner, "checkBox1");
            CheckedListBox patterns = Forms.Find<CheckedListBox>(cleaner, "checkedListBox1");

            selectAll.Checked = true;
            Assert.Equal(42, patterns.CheckedItems.Count);
            selectAll.Checked = false;
            Assert.Empty(patterns.CheckedItems);
        }

        [Fact]
        public void DriveListsShowHideAndSelectAll()
        {
            CheckedListBox drives = Forms.Find<CheckedListBox>(cleaner, "checkedListBox2");
            CheckedListBox allDrives = Forms.Find<CheckedListBox>(cleaner, "checkedListBox3");
            Button button2 = Forms.Find<Button>(cleaner, "button2");
            // Three fixed entries make the checked counts independent of the machine's drives.
            drives.Items.Clear();
            drives.Items.AddRange(new object[] { "C:\\", "D:\\", "E:\\" });

            button2.PerformClick();
            Assert.True(drives.Visible && allDrives.Visible);
            // The two lists stack directly beneath button2, each top touching the bottom of the
            // control above it.
            Assert.Equal(button2.Bottom, drives.Top);
            Assert.Equal(drives.Bottom, allDrives.Top);

            Forms.Tick(allDrives, 0);
            Assert.Equal(3, drives.CheckedItems.Count);
            Forms.Tick(allDrives, 0, false);
            Assert.Empty(drives.CheckedItems);

            // OnMouseMove is protected, so reflection feeds the form a move at x 5, y 300 without
            // a real pointer; both lists are hidden afterwards.
            typeof(Control).GetMethod("OnMouseMove", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(cleaner, new object[] { new MouseEventArgs(MouseButtons.None, 0, 5, 300, 0) });
            Assert.False(drives.Visible || allDrives.Visible);
        }

        [Fact]
        public void LoadListsFixedDrivesBeforeRemovableOnes()
        {
            DriveInfo[] all = DriveInfo.GetDrives();
            // The expected order comes from the same DriveInfo.GetDrives call: fixed drives first,
            // then removable ones, with other drive types left out.
            var expected = all.Where(d => d.DriveType == DriveType.Fixed)
                .Concat(all.Where(d => d.DriveType == DriveType.Removable))
                .Select(d => d.ToString());

            Assert.Equal(expected, Forms.Find<CheckedListBox>(cleaner, "checkedListBox2").Items.Cast<string>());
        }
    }
}
