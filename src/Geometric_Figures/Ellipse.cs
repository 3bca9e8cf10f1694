/*
 * Samples an ellipse with semi-axes a and b about a centre into the inherited series Serie_n, one
 * degree per point, and turns each point by angle_incl degrees; setAttributes2 sets that tilt to
 * zero.
 */
using System;

namespace GEOMETRICVOICE_1._0.Geometric_Figures
{
    public class Ellipse : TextEditor.TextEditorForm.Line_Fig_Geo_Base
    {
        protected double a, b;
        protected double CenX, CenY;
        protected double angle_incl;

        public void setAttributes2(double a, double b, double CenX, double CenY)
        {
            this.a = a;
            this.b = b;
            this.CenX = CenX;
            this.CenY = CenY;
            this.angle_incl = 0;
        }

        public void EllipseDesign()
        {
            for (double i = Variables.VMin; i < Variables.VMax + Variables.Passo; i += 1.0)
            {
                double g = ((angle_incl) * Math.PI) / 180.0;
                double sing = Math.Sin(g);
                double cosg = Math.Cos(g);

                double t = (i * Math.PI / 180);
                double sint = Math.Sin(t);
                double cost = Math.Cos(t);
                // This rotates (a·cos t, b·sin t) by g; with g = 0 it reduces to x = a·cos t +
                // CenX, so a = 3 and t = 0 give CenX + 3.
                double x = (this.a * cost * cosg - this.b * sint * sing) + CenX;
                double y = (this.a * cost * sing + this.b * sint * cosg) + CenY;

                Serie_n.Points.AddXY(x, y);
            }

        }
    }
}
