/*
 * Tests the CSS class wizard by reading Form7's private designer fields through reflection and
 * clicking its buttons and menu items on shown forms. Filled sets all ten inputs to one fixed set
 * of values, so Rule is the exact text that Generate must produce from them. ClosesBox and Opening
 * let clicks that open a message box or a browser finish without a user. Dispose closes every form
 * a test opened, so the next test starts with none.
 */
namespace WebWiz.Tests
{

using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// Drives the real Form7 through its own controls and menu items. All tests sit in one class, so
// xunit runs them one after another.
public class Form7Tests : IDisposable
{
    /// <summary>
    /// Compared character for character, so the newlines and the space after some colons (for
    /// example "border-width: 1px" but "border-style:solid") must match the generated text exactly.
    /// </summary>
    const string Rule = ".box{\nbackground-color:red;\nborder-color:black;\nborder-style:solid;\nborder-width: 1px;\ncolor: white;\nfont-size:8pt;\nfont-family: Arial;\nfont-weight: normal;\n}";

    // Mono's MONO_IOMAP maps backslashes when a file is opened, not in File.Exists.
    static readonly string Page = Path.Combine("test", "test.html");

    public Form7Tests()
    {
        // Relative paths such as Page and the help and data folders are resolved from here, so
        // they point beside the test assembly whatever directory the runner started in.
        Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
    }

    public void Dispose()
    {
        // ToArray takes a snapshot first, because closing a form removes it from OpenForms while
        // the loop is still running.
        foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
        {
            f.Close();
        }
    }

    static T Get<T>(Form7 f, string name)
    {
        // The name must match a designer field exactly; an unknown name makes GetField return
        // null, and the test then fails with a NullReferenceException.
        return (T)typeof(Form7).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
    }

    static void Click(Form7 f, string menuItem)
    {
        Get<MenuItem>(f, menuItem).PerformClick();
    }

    // A shown Form7 with all ten inputs filled; the named text box is left empty.
    static Form7 Filled(string type, string empty = null)
    {
        Form7 f = new Form7();
        f.Show();
        // SelectedItem matches list items by equality, so the type needs the trailing space the
        // designer gives "text " and "button ".
        Get<ListBox>(f, "listBox1").SelectedItem = type;
        Get<ListBox>(f, "listBox6").SelectedItem = "solid";
        Get<ListBox>(f, "listBox2").SelectedItem = "1px";
        Get<ListBox>(f, "listBox3").SelectedItem = "8pt";
        Get<ListBox>(f, "listBox4").SelectedItem = "Arial";
        Get<ListBox>(f, "listBox5").SelectedItem = "normal";
        Get<TextBox>(f, "textBox1").Text = "box";
        Get<TextBox>(f, "textBox2").Text = "red";
        Get<TextBox>(f, "textBox5").Text = "white";
        Get<TextBox>(f, "textBox3").Text = "black";
        if (empty != null)
        {
            // Runs after all the fills, so this one box ends up empty while the other nine keep
            // their values.
            Get<TextBox>(f, empty).Text = "";
        }
        return f;
    }

    // Runs the click while a timer closes the message box it opens; returns whether one opened.
    static bool ClosesBox(Action click)
    {
        bool opened = false;
        // This is the Windows Forms timer, so Tick runs on the UI thread inside the message loop
        // of the modal box that click() opens.
        Timer timer = new Timer();
        timer.Interval = 200;
        timer.Tick += delegate
        {
            // The newest open form is assumed to be the one on top.
            Form top = Application.OpenForms[Application.OpenForms.Count - 1];
            if (top.GetType().Name.Contains("MessageBox"))
            {
                opened = true;
                top.Close();
            }
        };
        timer.Start();
        click();
        timer.Stop();
        return opened;
    }

    [Fact]
    public void GenerateWritesTheRuleFromTheButtonAndTheMenu()
    {
        Form7 f = Filled("text ");
        RichTextBox code = Get<RichTextBox>(f, "richTextBox1");
        Get<Button>(f, "button1").PerformClick();
        Assert.Equal(Rule, code.Text);
        Assert.Equal(1000, Get<ProgressBar>(f, "progressBar1").Value);
        // Clearing the box first shows that the menu item writes the rule itself, not that the
        // text is left over from the button.
        code.Text = "";
        Click(f, "menuItem16");
        Assert.Equal(Rule, code.Text);
    }

    [Fact]
    public void GenerateWithAnEmptyFieldShowsAMessage()
    {
        Form7 f = Filled("text ", "textBox3");
        Assert.True(ClosesBox(() => Get<Button>(f, "button1").PerformClick()));
        Assert.Equal("", Get<RichTextBox>(f, "richTextBox1").Text);
    }

    [Fact]
    public void EditMenuCutsAndPastesTheCode()
    {
        Form7 f = Filled("text ");
        RichTextBox code = Get<RichTextBox>(f, "richTextBox1");
        Click(f, "menuItem16");
        // Select All, Cut and Paste go through the clipboard, so the text must disappear and then
        // come back.
        Click(f, "menuItem15");
        Click(f, "menuItem19");
        Assert.Equal("", code.Text);
        Click(f, "menuItem20");
        // Mono's RichTextBox pastes a line break after the text.
        Assert.Equal(Rule, code.Text.TrimEnd('\n'));
    }

    [Fact]
    public void MainMenuOpensForm2AndClosesTheWizard()
    {
        Form7 f = Filled("text ");
        Click(f, "menuItem6");
        Assert.Contains(Application.OpenForms.Cast<Form>(), x => x is Form2);
        // A shown form that is closed without ShowDialog gets disposed, so IsDisposed shows that
        // the wizard was closed.
        Assert.True(f.IsDisposed);
    }

    [Fact]
    public void AboutOpensForm11()
    {
        Form7 f = Filled("text ");
        Click(f, "menuItem14");
        Assert.Contains(Application.OpenForms.Cast<Form>(), x => x is Form11);
    }

    // Mono cannot hand a file to the browser; on Windows Process.Start opens it.
    static void Opening(Action click)
    {
        try
        {
            click();
        }
        catch (Win32Exception)
        {
        }
    }

    [Theory]
    [InlineData("text ", "<font class=\"box\">Your Class Text</font>")]
    [InlineData("button ", "<input type=\"button\" value=\"button \" class=\"box\">")]
    [InlineData("textbox", "<input type=\"text\" value=\"textbox\" class=\"box\">")]
    public void PreviewWritesOnlyTheCurrentPage(string type, string element)
    {
        Form7 f = Filled(type);
        Click(f, "menuItem16");
        Opening(() => Get<Button>(f, "button4").PerformClick());
        Get<TextBox>(f, "textBox2").Text = "blue";
        Click(f, "menuItem16");
        Opening(() => Click(f, "menuItem23"));
        // The expected page uses blue, so the second Generate and Preview must replace the first
        // page rather than add to it.
        string page = "<style type=\"text/css\">\n" + Rule.Replace("red", "blue") + "\n</style><form>" + element + "</form></BODY></HTML>";
        Assert.Equal("<HTML><HEAD><TITLE>TEST PAGE</TITLE></HEAD><BODY>" + page, File.ReadAllText(Page).TrimEnd());
    }

    [Fact]
    public void PreviewWithoutCodeShowsAMessageAndWritesNothing()
    {
        Form7 f = Filled("text ");
        Assert.True(ClosesBox(() => Get<Button>(f, "button4").PerformClick()));
        // Holds only because creating and showing the form in Filled removes any earlier page, as
        // the next test checks.
        Assert.False(File.Exists(Page));
    }

    [Fact]
    public void OpeningTheWizardDeletesTheLastPreview()
    {
        File.WriteAllText(Page, "old");
        new Form7().Show();
        Assert.False(File.Exists(Page));
    }

    [Fact]
    public void HelpAndColorPagesShipBesideTheProgram()
    {
        Assert.True(File.Exists(Path.Combine("help", "css.html")));
        Assert.True(File.Exists(Path.Combine("data", "color.html")));
    }
}
}
