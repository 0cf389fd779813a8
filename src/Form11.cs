namespace WebWiz
{

using System.Drawing;
using System.Windows.Forms;

// The About box: the program's name and version, taken from the assembly.
public class Form11 : System.Windows.Forms.Form
{
    private System.Windows.Forms.Label label1;

    public Form11()
    {
        this.label1 = new System.Windows.Forms.Label();
        this.label1.Dock = DockStyle.Fill;
        this.label1.TextAlign = ContentAlignment.MiddleCenter;
        this.label1.Text = Application.ProductName + " " + Application.ProductVersion;
        this.Controls.Add(this.label1);
        this.ClientSize = new Size(240, 80);
        this.Text = "About";
    }
}
}
