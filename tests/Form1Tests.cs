/*
 * Checks the hand-off between the main form and the cleaner: button1 hides Form1 and shows a Form5
 * holding the 42 patterns, and closing the cleaner shows a new Form1. The second test runs a real
 * message loop, and a timer plays the user's steps, because Application.Run blocks the test.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace sboostui.Tests
{
    public class Form1Tests : IDisposable
    {
        public void Dispose()
        {
            Forms.DisposeAll();
        }

        [Fact]
        public void Form1ButtonOpensCleanerAndClosingItOpensForm1()
        {
            Form1 main = new Form1();
            main.Show();
            Forms.Find<Button>(main, "button1").PerformClick();

            Form5 opened = Forms.Open<Form5>().Single();
            Assert.False(main.Visible);
            Assert.True(opened.Visible);
            CheckedListBox patterns = Forms.Find<CheckedListBox>(opened, "checkedListBox1");
            Assert.Equal(42, patterns.Items.Count);
            Assert.Equal("*.swp", patterns.Items[0]);
            Assert.Equal("mscreate.dir", patterns.Items[41]);

            opened.Close();
            // The reopened form is a new instance, not the hidden main form shown again.
            Form1 reopened = Forms.Open<Form1>().Single(f => f != main);
            Assert.True(reopened.Visible);
        }

        [Fact]
        public void ClosingTheLastForm1EndsTheProgram()
        {
            Form1 main = new Form1();
            Timer user = new Timer();
            user.Interval = 50;
            int step = 0;
            user.Tick += delegate
            {
                if (step++ == 0)
                {
                    Forms.Find<Button>(main, "button1").PerformClick();
                    Forms.Open<Form5>().Single().Close();
                }
                else if (step == 2)
                {
                    Forms.Open<Form1>().Single(f => f != main).Close();
                }
                else
                {
                    Application.ExitThread();
                }
            };
            user.Start();
            Application.Run(main);
            user.Dispose();
            // The first tick sets step to 1, and the second sets it to 2 and closes the new Form1.
            // A third tick would make it 3 and call ExitThread, so a value of 2 shows that closing
            // that form ended Run.
            Assert.Equal(2, step);
        }
    }
}
