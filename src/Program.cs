namespace WebWiz
{

using System;
using System.Windows.Forms;

public static class Program
{
    // Form7 is shown without being the main form, because File > Main Menu closes it after
    // showing Form2. The program ends when its last window closes, or on Application.Exit.
    [STAThread]
    public static void Main()
    {
        Form7 f7 = new Form7();
        f7.Show();
        Application.Idle += delegate
        {
            if (Application.OpenForms.Count == 0)
            {
                Application.Exit();
            }
        };
        Application.Run();
    }
}
}
