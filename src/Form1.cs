using System;
using System.Drawing;
using System.Windows.Forms;

namespace Automatic_Text_Standardizer
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            if (richTextBox1.Text.Trim().Length == 0)
            {
                label1.Text = "कृपया पहले पाठ डालें";
                label1.ForeColor = Color.Red;
                return;
            }
            // Clearing first drops the old formatting, so bold, italic, underline and font sizes go.
            string text = Standardize(richTextBox1.Text);
            richTextBox1.Clear();
            richTextBox1.Text = text;
            label1.Text = "पाठ का मानकीकरण हो गया है";
            label1.ForeColor = Color.Green;
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (Form2 form2 = new Form2())
            {
                form2.ShowDialog(this);
            }
        }

        private static string Standardize(string text)
        {
            return text;
        }
    }
}
