namespace WebWiz
{

using System.Windows.Forms;

// The program's main screen, which the CSS class wizard returns to.
public class Form2 : System.Windows.Forms.Form
{
    public Form2()
    {
        this.Text = "WebWiz";
    }
}
}
