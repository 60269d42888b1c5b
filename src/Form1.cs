using System;
using System.Drawing;
using System.Text.RegularExpressions;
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
            string text = Standardize(richTextBox1.Text);
            // Clearing first drops the old formatting, so bold, italic, underline and font sizes go.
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

        // A Devanagari letter or sign: .NET's \w and \b leave out vowel signs such as ा, so word edges use this.
        private const string Letter = "[\u0900-\u0963]";
        private const string NotBefore = "(?<!" + Letter + ")";
        private const string NotAfter = "(?!" + Letter + ")";

        private static readonly string[] abbreviations = { "डॉ", "प्रो" };
        private static readonly string[] pronouns = { "मैं", "तू", "तुम", "हम", "आप", "मुझ", "तुझ", "उस", "इस", "उन", "इन", "जिस", "जिन", "किस", "किन", "उन्हों", "इन्हों", "जिन्हों", "किन्हों" };
        private static readonly string[] postpositions = { "ने", "को", "से", "में", "पर", "का", "की", "के" };

        private static string Standardize(string text)
        {
            // (क) no space before a closing mark, none after an opening one
            text = Regex.Replace(text, "[ \t]+(?=[।.,;:?!)”’])|(?<=[(“‘])[ \t]+", "");
            // (ज) a full stop after a word ends the sentence, except after an abbreviation
            text = Regex.Replace(text, "(?<=" + Letter + ")(?<!" + NotBefore + "(?:" + string.Join("|", abbreviations) + "))\\.(?=\\s|$)", "।");
            // (ख) a nasal letter with halant before a consonant of its own row becomes anusvara
            text = Regex.Replace(text, "ङ्(?=[क-घ])|ञ्(?=[च-झ])|ण्(?=[ट-ढ])|न्(?=[त-ध])|म्(?=[प-भ])", "ं");
            // (ग) यी, ये after a vowel or a word's first consonant become ई, ए
            text = Regex.Replace(text, "(?<=[\u0905-\u0914\u093E-\u094C]|" + NotBefore + "[क-ह])य([ीे])(?=ं?(?:गा|गी|गे)?" + NotAfter + ")",
                m => m.Groups[1].Value == "ी" ? "ई" : "ए");
            // (घ) anusvara after ा, ु, ू, अ, आ, उ, ऊ or ए at a word's end becomes chandrabindu
            text = Regex.Replace(text, "(?<=[ाुूअआउऊए])ं(?=(?:गा|गी|गे)?" + NotAfter + ")", "ँ");
            // (ङ) वाला and its forms stand apart from the word before them
            text = Regex.Replace(text, "(?<=" + Letter + "[\u0904-\u0939\u0958-\u0961]\\p{M}*)(?=(?:वाला|वाली|वाले|वालों)" + NotAfter + ")", " ");
            // (छ) a repeated word takes a dash
            text = Regex.Replace(text, NotBefore + "(" + Letter + "+) \\1" + NotAfter, "$1-$1");
            // (च) a pronoun and its postposition are one word
            return Regex.Replace(text, NotBefore + "(" + string.Join("|", pronouns) + ") (" + string.Join("|", postpositions) + ")" + NotAfter, "$1$2");
        }
    }
}
