using System;
using System.Windows.Forms;
using GEOMETRICVOICE_1._0.Config;

namespace GEOMETRICVOICE_1._0
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // MainForm's static fields build forms that size themselves from the screen.
            WindowsSizeControl.getSizeScreen();
            Application.Run(new MainForm());
        }
    }
}
