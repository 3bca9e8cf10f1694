using System;

namespace GEOMETRICVOICE_1._0.Geometric_Figures
{
    public class Sphere : TextEditor.TextEditorForm.Line_Fig_Geo_Base
    {
        protected double Radius, CenX, CenY;

        public void setAttributes2(double Radius, double CenX, double CenY)
        {
            this.CenX = CenX;
            this.CenY = CenY;
            this.Radius = Radius;
        }

        /// <summary>
        /// Wireframe sphere centred on (CenX, CenY) in one line: its outline, the circle that
        /// Circumference draws, then its equator seen as an ellipse of radii Radius and Radius/2.
        /// Both start and end at the circle's right end, one point per degree.
        /// </summary>
        public void SphereDesign()
        {
            for (double i = Variables.VMin; i < Variables.VMax + Variables.Passo; i += 1.0)
            {
                double x = Radius * Math.Cos(i * Math.PI / 180) + CenX;
                double y = Radius * Math.Sin(i * Math.PI / 180) + CenY;
                Serie_n.Points.AddXY(x, y);
            }
            for (double i = Variables.VMin; i < Variables.VMax + Variables.Passo; i += 1.0)
            {
                double x = Radius * Math.Cos(i * Math.PI / 180) + CenX;
                double y = Radius / 2 * Math.Sin(i * Math.PI / 180) + CenY;
                Serie_n.Points.AddXY(x, y);
            }
        }
    }
}
