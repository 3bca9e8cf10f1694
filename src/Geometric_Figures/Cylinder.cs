using System;

namespace GEOMETRICVOICE_1._0.Geometric_Figures
{
    public class Cylinder : TextEditor.TextEditorForm.Line_Fig_Geo_Base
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
        /// Wireframe cylinder centred on (CenX, CenY) in one line. Its bases are seen as ellipses
        /// of radii Radius and Radius/2, Height/2 below and above the centre, sampled one point per
        /// degree as Ellipse does. The path goes round the bottom, up the right side, round the top
        /// and half round again to the left, then down the left side.
        /// </summary>
        public void CylinderDesign()
        {
            double bottom = CenY - Height / 2;
            double top = CenY + Height / 2;
            for (double i = Variables.VMin; i < Variables.VMax + Variables.Passo; i += 1.0)
            {
                double x = Radius * Math.Cos(i * Math.PI / 180) + CenX;
                double y = Radius / 2 * Math.Sin(i * Math.PI / 180) + bottom;
                Serie_n.Points.AddXY(x, y);
            }
            for (double i = Variables.VMin; i < Variables.VMax + 180 + Variables.Passo; i += 1.0)
            {
                double x = Radius * Math.Cos(i * Math.PI / 180) + CenX;
                double y = Radius / 2 * Math.Sin(i * Math.PI / 180) + top;
                Serie_n.Points.AddXY(x, y);
            }
            Serie_n.Points.AddXY(CenX - Radius, bottom);
        }
    }
}
