/*
 * Builds a CSS class rule from the form's list boxes and text boxes, shows it in richTextBox1, and
 * previews it in a small generated web page. Generating is done by button1_Click and
 * menuItem16_Click, which run the same steps. Both require all ten inputs and overwrite
 * richTextBox1. Previewing is done by button4_Click and menuItem23_Click, which also match each
 * other. They read the rule back from richTextBox1, wrap it in a page at test\test.html relative
 * to the working directory, and open that file with the shell.
 */
namespace WebWiz
{

using System;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using System.ComponentModel;

public partial class Form7 : System.Windows.Forms.Form
{
    private System.Windows.Forms.MainMenu mainMenu1;
    private System.Windows.Forms.MenuItem menuItem1;
    private System.Windows.Forms.MenuItem menuItem6;
    private System.Windows.Forms.MenuItem menuItem10;
    private System.Windows.Forms.MenuItem menuItem2;
    private System.Windows.Forms.MenuItem menuItem18;
    private System.Windows.Forms.MenuItem menuItem19;
    private System.Windows.Forms.MenuItem menuItem20;
    private System.Windows.Forms.MenuItem menuItem5;
    private System.Windows.Forms.MenuItem menuItem23;
    private System.Windows.Forms.MenuItem menuItem3;
    private System.Windows.Forms.MenuItem menuItem16;
    private System.Windows.Forms.MenuItem menuItem4;
    private System.Windows.Forms.MenuItem menuItem11;
    private System.Windows.Forms.MenuItem menuItem12;
    private System.Windows.Forms.MenuItem menuItem13;
    private System.Windows.Forms.MenuItem menuItem14;
    private System.Windows.Forms.HelpProvider helpProvider1;
    private System.Windows.Forms.PictureBox pictureBox8;
    private System.Windows.Forms.MenuItem menuItem15;

    private System.Windows.Forms.ContextMenu contextMenu1;
    private System.Windows.Forms.MenuItem menuItem24;
    private System.Windows.Forms.MenuItem menuItem25;
    private System.Windows.Forms.MenuItem menuItem27;
    private System.Windows.Forms.MenuItem menuItem26;
    private System.Windows.Forms.ListBox listBox1;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.TextBox textBox1;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.TextBox textBox2;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.TextBox textBox3;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.TextBox textBox5;
    private System.Windows.Forms.Label label7;
    private System.Windows.Forms.ListBox listBox2;
    private System.Windows.Forms.ListBox listBox3;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.ListBox listBox4;
    private System.Windows.Forms.ListBox listBox5;
    private System.Windows.Forms.Label label10;
    private System.Windows.Forms.Label label9;
    private System.Windows.Forms.GroupBox groupBox1;
    private System.Windows.Forms.GroupBox groupBox2;
    private System.Windows.Forms.GroupBox groupBox3;
    private System.Windows.Forms.RichTextBox richTextBox1;
    private System.Windows.Forms.ProgressBar progressBar1;
    private System.Windows.Forms.Button button4;
    private System.Windows.Forms.Button button3;
    private System.Windows.Forms.Button button1;
    private System.Windows.Forms.ListBox listBox6;
    private System.ComponentModel.IContainer components;
    public Form7()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Designer components are released only on an explicit dispose; the base class runs on both
    /// paths.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
        if(disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose( disposing );
    }

    /// <summary>
    /// Form2 is shown before this form is closed.
    /// </summary>
    private void menuItem6_Click(object sender, System.EventArgs e)
    {
        Form2 f2 = new Form2();
        f2.Show();
        this.Close();
    }

    private void pictureBox8_Click(object sender, System.EventArgs e)
    {
        Application.Exit();
    }

    private void menuItem10_Click(object sender, System.EventArgs e)
    {
        Application.Exit();
    }

    private void menuItem11_Click(object sender, System.EventArgs e)
    {
        // The relative path resolves against the current working directory, and the shell opens
        // the file with its associated program.
        Process.Start(@"help\css.html");
    }

    private void menuItem12_Click(object sender, System.EventArgs e)
    {
        Process.Start(@"http://www.softwarehouse.example/softwares/wibwiz.html");
    }

    private void menuItem13_Click(object sender, System.EventArgs e)
    {
        Process.Start(@"http://www.softwarehouse.example");
    }

    private void menuItem14_Click(object sender, System.EventArgs e)
    {
        // Shown modeless, so this form stays open and usable alongside it.
        Form11 f11 = new Form11();
        f11.Show();
    }

    /// <summary>
    /// The main-menu items (18, 19, 20, 15) and the context-menu items (25, 27, 26, 24) each
    /// forward one clipboard or selection action to richTextBox1, so the generated rule can be
    /// copied out or edited by hand.
    /// </summary>
    private void menuItem18_Click(object sender, System.EventArgs e)
    {
        this.richTextBox1.Copy();
    }

    private void menuItem24_Click(object sender, System.EventArgs e)
    {
        this.richTextBox1.SelectAll();
    }

    private void menuItem25_Click(object sender, System.EventArgs e)
        {
   this.richTextBox1.Copy();
    }

    private void menuItem27_Click(object sender, System.EventArgs e)
        {
   this.richTextBox1.Cut();
    }

    private void menuItem26_Click(object sender, System.EventArgs e)
        {
   this.richTextBox1.Paste();
    }

    private void menuItem15_Click(object sender, System.EventArgs e)
    {
        this.richTextBox1.SelectAll();
    }

    private void menuItem19_Click(object sender, System.EventArgs e)
    {
        this.richTextBox1.Cut();
    }

    private void menuItem20_Click(object sender, System.EventArgs e)
    {
        this.richTextBox1.Paste();
    }

    /// <summary>
    /// Runs the same preview as button4_Click; richTextBox1 must hold a rule, so generating comes
    /// first.
    /// </summary>
    private void menuItem23_Click(object sender, System.EventArgs e)
    {

// An empty box means nothing has been generated yet, and no page is written.
if (this.richTextBox1.Text == "")
{
MessageBox.Show("You must generat code first");
return;
}
            // The comparison is exact and includes the trailing space, so the list item must read
            // "text " for this branch; any other selection falls through to the else branch.
            if (this.listBox1.Text == @"text ")
            {
                string cn = this.textBox1.Text;
                string type = this.listBox1.Text;
                string pn = this.richTextBox1.Text;
                SaveFileDialog Save1 = new SaveFileDialog();
                Save1.Filter = "Text File|*.html";

                // The second argument overwrites the file, so it holds only the current page.
                StreamWriter sw = new StreamWriter(@"test\test.html", false);
                // For class name "big", the page holds the rule inside a style block and a font
                // element with class="big", so the sample text picks up the rule.
                sw.WriteLine("<HTML><HEAD><TITLE>TEST PAGE</TITLE></HEAD><BODY><style type=\"text/css\">\n" + pn + "\n</style><form><font class=\"" + cn + "\">Your Class Text</font></form></BODY></HTML>");
                sw.Flush();
                sw.Close();
                // The page is opened by the shell after the writer is closed, so the viewer reads
                // the finished file.
                Process.Start(@"test\test.html");
            }
            else if (this.listBox1.Text == @"button ")
            {
                string cn = this.textBox1.Text;
                string type = this.listBox1.Text;
                string pn = this.richTextBox1.Text;
                SaveFileDialog Save1 = new SaveFileDialog();
                Save1.Filter = "Text File|*.html";



                StreamWriter sw = new StreamWriter(@"test\test.html", false);
                // The value attribute takes the list box text itself, so the button caption reads
                // "button ".
                sw.WriteLine("<HTML><HEAD><TITLE>TEST PAGE</TITLE></HEAD><BODY><style type=\"text/css\">\n" + pn + "\n</style><form><input type=\"button\" value=\"" + type + "\" class=\"" + cn + "\"></form></BODY></HTML>");
                sw.Flush();
                sw.Close();
                Process.Start(@"test\test.html");
            }
            else
            {
                string cn = this.textBox1.Text;
                string type = this.listBox1.Text;
                string pn = this.richTextBox1.Text;
                SaveFileDialog Save1 = new SaveFileDialog();
                Save1.Filter = "Text File|*.html";



                StreamWriter sw = new StreamWriter(@"test\test.html", false);
                // The fallback renders an input of type text whose initial value is the selected
                // list text.
                sw.WriteLine("<HTML><HEAD><TITLE>TEST PAGE</TITLE></HEAD><BODY><style type=\"text/css\">\n" + pn + "\n</style><form><input type=\"text\" value=\"" + type + "\" class=\"" + cn + "\"></form></BODY></HTML>");
                sw.Flush();
                sw.Close();
                Process.Start(@"test\test.html");
            }
            

        }

    /// <summary>
    /// Runs once when the form loads, before any preview can be written.
    /// </summary>
    private void Form7_Load(object sender, System.EventArgs e)
    {
        // Clears the preview page left from an earlier session. Deleting a file that is not
        // there is not an error, but a missing "test" folder under the working directory throws.
        File.Delete(@"test/test.html");
    }

    /// <summary>
    /// Runs the same generation as button1_Click.
    /// </summary>
    private void menuItem16_Click(object sender, System.EventArgs e)
    {
// All ten inputs must be non-empty. For a list box, Text is empty while nothing is selected, so
// one missing selection stops generation with a message.
if (this.listBox1.Text == "" || this.listBox2.Text == "" || this.listBox3.Text == "" || this.listBox4.Text == "" || this.listBox5.Text == "" || this.textBox1.Text == "" || this.textBox2.Text == "" || this.textBox3.Text == "" || this.listBox6.Text == "" || this.textBox5.Text == "")
{
    MessageBox.Show("you must fill all selection fields");
    return;
}
else
{
   // The bar is stepped from 0 to 1000 in one pass on the UI thread before the rule is built, so
   // it ends full once generation finishes.
   progressBar1.Maximum = 1000;

        int a;
        for(a = 0; a <= progressBar1.Maximum; a++)
        {
            progressBar1.Value = a;
        }
    string type = this.listBox1.Text;
    string cn = this.textBox1.Text;
    string bk = this.textBox2.Text;
    string bo_t = this.listBox6.Text;
    string bo_c = this.textBox3.Text;
    string bo_w = this.listBox2.Text;
    string f_s = this.listBox3.Text;
    string f_f = this.listBox4.Text;
    string f_w = this.listBox5.Text;
    string c = this.textBox5.Text;

    // The fields map to CSS properties by position: textBox2 to background-color, textBox3 to
    // border-color, listBox6 to border-style, listBox2 to border-width, textBox5 to color,
    // listBox3 to font-size, listBox4 to font-family, and listBox5 to font-weight. For example,
    // "box", "red", "blue", "solid", "1px", "white", "12px", "Arial" and "bold" give ".box{"
    // followed by "background-color:red;", "border-color:blue;", "border-style:solid;",
    // "border-width: 1px;" and so on, one per line, closed by "}".
    this.richTextBox1.Text = "." + cn + "{\nbackground-color:" + bk + ";\nborder-color:" + bo_c + ";\nborder-style:" + bo_t + ";\nborder-width: " + bo_w + ";\ncolor: " + c + ";\nfont-size:" + f_s + ";\nfont-family: " + f_f + ";\nfont-weight: " + f_w + ";\n}";
}

    }

    /// <summary>
    /// Opens a colour reference page from the data folder with its associated program, as a help
    /// for filling the colour text boxes.
    /// </summary>
    private void button3_Click(object sender, System.EventArgs e)
    {
    Process.Start(@"data\color.html");
    }

    /// <summary>
    /// Runs the same generation as menuItem16_Click; the result replaces anything typed into
    /// richTextBox1.
    /// </summary>
    private void button1_Click(object sender, System.EventArgs e)
    {
if (this.listBox1.Text == "" || this.listBox2.Text == "" || this.listBox3.Text == "" || this.listBox4.Text == "" || this.listBox5.Text == "" || this.textBox1.Text == "" || this.textBox2.Text == "" || this.textBox3.Text == "" || this.listBox6.Text == "" || this.textBox5.Text == "")
{
    MessageBox.Show("you must fill all selection fields");
    return;
}
else
{
   progressBar1.Maximum = 1000;

        int a;
        for(a = 0; a <= progressBar1.Maximum; a++)
        {
            progressBar1.Value = a;
        }
    string type = this.listBox1.Text;
    string cn = this.textBox1.Text;
    string bk = this.textBox2.Text;
    string bo_t = this.listBox6.Text;
    string bo_c = this.textBox3.Text;
    string bo_w = this.listBox2.Text;
    string f_s = this.listBox3.Text;
    string f_f = this.listBox4.Text;
    string f_w = this.listBox5.Text;
    string c = this.textBox5.Text;

    // Builds the same rule text as menuItem16_Click, so both paths feed the preview with identical
    // output.
    this.richTextBox1.Text = "." + cn + "{\nbackground-color:" + bk + ";\nborder-color:" + bo_c + ";\nborder-style:" + bo_t + ";\nborder-width: " + bo_w + ";\ncolor: " + c + ";\nfont-size:" + f_s + ";\nfont-family: " + f_f + ";\nfont-weight: " + f_w + ";\n}";
}
    }

    /// <summary>
    /// Runs the same preview as menuItem23_Click. Edits made by hand in richTextBox1 after
    /// generating are included, because the rule is read back from the box, not rebuilt.
    /// </summary>
    private void button4_Click(object sender, System.EventArgs e)
    {
if (this.richTextBox1.Text == "")
{
MessageBox.Show("You must generat code first");
return;
}
            if (this.listBox1.Text == @"text ")
            {
                string cn = this.textBox1.Text;
                string type = this.listBox1.Text;
                string pn = this.richTextBox1.Text;
                SaveFileDialog Save1 = new SaveFileDialog();
                Save1.Filter = "Text File|*.html";

                // Passing false truncates any earlier preview, so the file holds only this page.
                StreamWriter sw = new StreamWriter(@"test\test.html", false);
                sw.WriteLine("<HTML><HEAD><TITLE>TEST PAGE</TITLE></HEAD><BODY><style type=\"text/css\">\n" + pn + "\n</style><form><font class=\"" + cn + "\">Your Class Text</font></form></BODY></HTML>");
                sw.Flush();
                sw.Close();
                Process.Start(@"test\test.html");
            }
            else if (this.listBox1.Text == @"button ")
            {
                string cn = this.textBox1.Text;
                string type = this.listBox1.Text;
                string pn = this.richTextBox1.Text;
                SaveFileDialog Save1 = new SaveFileDialog();
                Save1.Filter = "Text File|*.html";



                StreamWriter sw = new StreamWriter(@"test\test.html", false);
                // For the button choice, the class is applied to an input element, so the rule's
                // border and background show on a real control.
                sw.WriteLine("<HTML><HEAD><TITLE>TEST PAGE</TITLE></HEAD><BODY><style type=\"text/css\">\n" + pn + "\n</style><form><input type=\"button\" value=\"" + type + "\" class=\"" + cn + "\"></form></BODY></HTML>");
                sw.Flush();
                sw.Close();
                Process.Start(@"test\test.html");
            }
            else
            {
                string cn = this.textBox1.Text;
                string type = this.listBox1.Text;
                string pn = this.richTextBox1.Text;
                SaveFileDialog Save1 = new SaveFileDialog();
                Save1.Filter = "Text File|*.html";



                StreamWriter sw = new StreamWriter(@"test\test.html", false);
                // The fallback page shows the rule on a text input field, for any selection other
                // than the two exact matches.
                sw.WriteLine("<HTML><HEAD><TITLE>TEST PAGE</TITLE></HEAD><BODY><style type=\"text/css\">\n" + pn + "\n</style><form><input type=\"text\" value=\"" + type + "\" class=\"" + cn + "\"></form></BODY></HTML>");
                sw.Flush();
                sw.Close();
                Process.Start(@"test\test.html");
            }
            

        }
  }
}
