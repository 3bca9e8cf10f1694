/*
 * Samples a circle point by point into the inherited series Serie_n; setAttributes2 sets the
 * radius and centre and must run before CircumDesign.
 */
using System;

namespace GEOMETRICVOICE_1._0.Geometric_Figures
{
    public class Circumference : TextEditor.TextEditorForm.Line_Fig_Geo_Base
    {
        protected double Radius, CenX, CenY;

        public void setAttributes2(double Radius, double CenX, double CenY)
        {
            this.CenX = CenX;
            this.CenY = CenY;
            this.Radius = Radius;
        }

        public void CircumDesign()
        {
            for (double i = Variables.VMin; i < Variables.VMax + Variables.Passo; i += 1.0)
            {
                double t = i * Math.PI / 180;
                // Angle i is in degrees, so radius 2, centre (1,1) and i = 90 give about (1, 3).
                double x = Radius * Math.Cos(i * Math.PI / 180) + CenX;
                double y = Radius * Math.Sin(i * Math.PI / 180) + CenY;
                Serie_n.Points.AddXY(x, y);
            }
        }
    }
}
