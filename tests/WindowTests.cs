/*
 * Drives the real main window in-process: each test builds Form1, shows it, finds controls by
 * their designer names and clicks the button, then reads the box and label. Press wraps that
 * sequence for the rule tests, and the link test watches for the modal about window from an idle
 * handler.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Automatic_Text_Standardizer;
using Xunit;

public partial class WindowTests
{
    static T Find<T>(Form form, string name) where T : Control
    {
        // Searches nested controls too and takes the first match; a missing name throws on the
        // empty array.
        return (T)form.Controls.Find(name, true)[0];
    }

    // Puts the text into the main window's box and presses its button: returns the box's text
    // afterwards, and the label's text before and after.
    static string[] Press(string text)
    {
        using (Form1 form = new Form1())
        {
            // PerformClick only clicks a button that can be selected, which needs the form to be
            // visible.
            form.Show();
            RichTextBox box = Find<RichTextBox>(form, "richTextBox1");
            Label label = Find<Label>(form, "label1");
            string before = label.Text;
            box.Text = text;
            Find<Button>(form, "button1").PerformClick();
            return new[] { box.Text, before, label.Text };
        }
    }

    [Fact]
    public void ButtonReplacesTheBoxWithPlainTextAndChangesTheLabel()
    {
        using (Form1 form = new Form1())
        {
            form.Show();
            RichTextBox box = Find<RichTextBox>(form, "richTextBox1");
            Label label = Find<Label>(form, "label1");
            string before = label.Text;
            // Bold, italic, underlined Arial at \fs40, which is 20 points in RTF's half-points,
            // unlike the box's own size.
            box.Rtf = @"{\rtf1\ansi{\fonttbl{\f0 Arial;}}\f0\fs40\b\i\ul bold\b0\i0\ulnone  plain}";
            Find<Button>(form, "button1").PerformClick();
            Assert.Equal("bold plain", box.Text);
            // Selecting the first character makes SelectionFont report that character's
            // formatting.
            box.Select(0, 1);
            Assert.False(box.SelectionFont.Bold || box.SelectionFont.Italic || box.SelectionFont.Underline);
            Assert.Equal(box.Font.Size, box.SelectionFont.Size);
            Assert.NotEqual(before, label.Text);
        }
    }

    [Fact]
    public void ButtonOnAnEmptyBoxChangesOnlyTheLabel()
    {
        string[] pressed = Press(" \n\t");
        // Whitespace only counts as empty, so the box keeps its text.
        Assert.Equal(" \n\t", pressed[0]);
        Assert.NotEqual(pressed[1], pressed[2]);
        // The empty-box message must differ from the one a real press shows.
        Assert.NotEqual(Press("घर")[2], pressed[2]);
    }

    [Fact]
    public void LinkOpensTheAboutWindowWithItsResources()
    {
        using (Form1 form = new Form1())
        {
            form.Show();
            LinkLabel link = Find<LinkLabel>(form, "linkLabel1");
            Form2 shown = null;
            string usage = null;
            object icon = null, image = null;
            // ShowDialog blocks the call below, so the about window is inspected from
            // Application.Idle, which its modal loop raises; closing it ends ShowDialog and lets
            // the call return.
            EventHandler idle = (sender, e) =>
            {
                Form2 open = Application.OpenForms.OfType<Form2>().FirstOrDefault();
                // The check on shown makes only the first idle event read and close the window.
                if (open != null && shown == null)
                {
                    shown = open;
                    usage = Find<Label>(shown, "label2").Text;
                    icon = shown.Icon;
                    image = Find<Label>(shown, "label3").Image;
                    shown.Close();
                }
            };
            Application.Idle += idle;
            // OnLinkClicked is protected, so reflection calls it to raise LinkClicked as a user's
            // click would.
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
            Application.Idle -= idle;
            // A null here means the window never opened during the click.
            Assert.NotNull(shown);
            Assert.Contains("बटन", usage);
            Assert.NotNull(icon);
            Assert.NotNull(image);
        }
    }
}
