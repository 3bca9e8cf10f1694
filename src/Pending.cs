// Placeholders, until the issues that write them land: the figure classes and forms that the
// first commit uses and does not hold, empty, with only the members the build needs. Each
// later issue moves its classes out of this file into their own, written for real.
using System.Windows.Forms;
using GEOMETRICVOICE_1._0.Config;

namespace GEOMETRICVOICE_1._0.Accesibility.Forms
{
    public class Poly3Param : Form { public void preShown() { } public void formNavigator() { } }
    public class Poly4Param : Form { public void preShown() { } public void formNavigator() { } }
    public class Poly5Param : Form { public void preShown() { } public void formNavigator() { } }
    public class PointParam : Form { public void preShown() { } }
    public class LineParam : Form { public void preShown() { } public void formNavigator() { } public static void GetOut() { ParamConfiguration.selectModalForm = 0; } }
    public class EllipseParam : Form { public void preShown() { } public void formNavigator() { } }
    public class Poly_nSelection : Form { public void preShown() { } }
    public class ClearEditorMenu : Form { public void preShown() { } }
    public class DefaultConfigValues : Form { public void preShown() { } }
    public class BackInitialWindow : Form { public void preShown() { } }
    public class PrintMenu : Form { public void preShown() { } }
    public class PrintFigGeoMenu : Form { public void preShown() { } }
    public class EnaDisVoice : Form { public ListBox listBoxItems = new ListBox(); public void preShown() { } }
    public class PrintInkMenu : Form { public void preShown() { } }
    public class FileSelectionMenu : Form { public void preShown() { } }
}
