using System;

namespace GEOMETRICVOICE_1._0.Geometric_Figures
{
    public class Cone : TextEditor.TextEditorForm.Line_Fig_Geo_Base
    {
        protected double Height, Radius, CenX, CenY;

        public void setAttributes2(double Height, double Radius, double CenX, double CenY)
        {
            this.Height = Height;
            this.Radius = Radius;
            this.CenX = CenX;
            this.CenY = CenY;
        }

        /// <summary>
        /// Wireframe cone centred on (CenX, CenY) in one line. Its base is seen as an ellipse of
        /// radii Radius and Radius/2, Height/2 below the centre, sampled one point per degree as
        /// Ellipse does; the apex is Height/2 above the centre. The path goes round the base, from
        /// its right end up to the apex and down to its left end.
        /// </summary>
        public void ConeDesign()
        {
            double bottom = CenY - Height / 2;
            for (double i = Variables.VMin; i < Variables.VMax + Variables.Passo; i += 1.0)
            {
                double x = Radius * Math.Cos(i * Math.PI / 180) + CenX;
                double y = Radius / 2 * Math.Sin(i * Math.PI / 180) + bottom;
                Serie_n.Points.AddXY(x, y);
            }
            Serie_n.Points.AddXY(CenX, CenY + Height / 2);
            Serie_n.Points.AddXY(CenX - Radius, bottom);
        }
    }
}
