using System;
using System.Windows.Forms;

namespace sboostui
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens the junk cleaner and hides this window; closing the cleaner shows a new Form1.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            Form5 cleaner = new Form5();
            cleaner.Show();
            this.Hide();
        }

        /// <summary>
        /// The first Form1 stays hidden after a clean, so closing any Form1 ends the program.
        /// </summary>
        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            Application.Exit();
        }
    }
}
