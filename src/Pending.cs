// Placeholders, until the issues that write them land: the figure classes and forms that the
// first commit uses and does not hold, empty, with only the members the build needs. Each
// later issue moves its classes out of this file into their own, written for real.
using System.Windows.Forms;
using GEOMETRICVOICE_1._0.Config;

namespace GEOMETRICVOICE_1._0.Geometric_Figures
{
    public class Triangle : TextEditor.TextEditorForm.Line_Fig_Geo_Base { public void setAttributes2(double Side_Value, double CenX, double CenY) { } public void TriangDesign() { } }
    public class Hexagon : TextEditor.TextEditorForm.Line_Fig_Geo_Base { public void setAttributes2(double Side_Value, double CenX, double CenY) { } public void HexaDesign() { } }
    public class Heptagon : TextEditor.TextEditorForm.Line_Fig_Geo_Base { public void setAttributes2(double Side_Value, double CenX, double CenY) { } public void HeptaDesign() { } }
    public class octagon : TextEditor.TextEditorForm.Line_Fig_Geo_Base { public void setAttributes2(double Side_Value, double CenX, double CenY) { } public void octaDesign() { } }
    public class Enneagon : TextEditor.TextEditorForm.Line_Fig_Geo_Base { public void setAttributes2(double Side_Value, double CenX, double CenY) { } public void EnneaDesign() { } }
    public class Line_Decagon : TextEditor.TextEditorForm.Line_Fig_Geo_Base { public void setAttributes2(double Side_Value, double CenX, double CenY) { } public void DecagDesign() { } }
    public class Line_Dodecagon : TextEditor.TextEditorForm.Line_Fig_Geo_Base { public void setAttributes2(double Side_Value, double CenX, double CenY) { } public void DodecaDesign() { } }
    public class Cube : TextEditor.TextEditorForm.Line_Fig_Geo_Base { public void setAttributes2(double Side_Value, double CenX, double CenY) { } public void CubeDesign() { } }
    public class Pyramid : TextEditor.TextEditorForm.Line_Fig_Geo_Base { public void setAttributes2(double Height, double X, double CenX, double CenY) { } public void PyramidDesign() { } }
    public class RectPrism : TextEditor.TextEditorForm.Line_Fig_Geo_Base { public void setAttributes2(double X, double Y, double Z, double CenX, double CenY) { } public void RectPrismDesign() { } }
    public class TriPrism : TextEditor.TextEditorForm.Line_Fig_Geo_Base { public void setAttributes2(double X, double Y, double Z, double CenX, double CenY) { } public void TriPrismDesign() { } }
    public class PentaPrism : TextEditor.TextEditorForm.Line_Fig_Geo_Base { public void setAttributes2(double Side_Value, double Z, double CenX, double CenY) { } public void PentaPrismDesign() { } }
    public class Line_Hexa_Prism : TextEditor.TextEditorForm.Line_Fig_Geo_Base { public void setAttributes2(double Side_Value, double Z, double CenX, double CenY) { } public void HexaPrismDesign() { } }
    public class Cone : TextEditor.TextEditorForm.Line_Fig_Geo_Base { public void setAttributes2(double Height, double Radius, double CenX, double CenY) { } public void ConeDesign() { } }
    public class Cylinder : TextEditor.TextEditorForm.Line_Fig_Geo_Base { public void setAttributes2(double Height, double Radius, double CenX, double CenY) { } public void CylinderDesign() { } }
    public class Sphere : TextEditor.TextEditorForm.Line_Fig_Geo_Base { public void setAttributes2(double Radius, double CenX, double CenY) { } public void SphereDesign() { } }
}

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
    public class EnaDisVoice : Form { public ListBox listBoxItems = new ListBox(); public void preShown() { } }
    public class FileSelectionMenu : Form { public void preShown() { } }
}
