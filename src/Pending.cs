// Placeholders, until the issues that write them land: the figure classes and forms that the
// first commit uses and does not hold, empty, with only the members the build needs. Each
// later issue moves its classes out of this file into their own, written for real.
using System.Windows.Forms;
using GEOMETRICVOICE_1._0.Config;

namespace GEOMETRICVOICE_1._0.Accesibility.Forms
{
    public class PrintMenu : Form { public void preShown() { } }
    public class PrintFigGeoMenu : Form { public void preShown() { } }
    public class PrintInkMenu : Form { public void preShown() { } }
}
