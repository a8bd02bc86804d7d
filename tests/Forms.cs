using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace sboostui.Tests
{
    /// <summary>
    /// Reaches the forms' designer controls by name, and answers the modal message boxes that
    /// Mono shows as forms of type MessageBoxForm, recording what they said.
    /// </summary>
    static class Forms
    {
        public static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>Ticks item index the way a click does: checked, then selected.</summary>
        public static void Tick(CheckedListBox list, int index, bool value = true)
        {
            list.SetItemChecked(index, value);
            list.SelectedIndex = -1;
            list.SelectedIndex = index;
        }

        public static List<T> Open<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().ToList();
        }

        public static void DisposeAll()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Dispose();
            }
        }

        /// <summary>Runs action and returns "caption|text" of each message box it showed.</summary>
        public static List<string> MessagesDuring(Action action)
        {
            List<string> shown = new List<string>();
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (box.GetType().Name != "MessageBoxForm" || !box.Visible) continue;
                    FieldInfo text = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    shown.Add(box.Text + "|" + text.GetValue(box));
                    box.Close();
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
            }
            return shown;
        }
    }
}
