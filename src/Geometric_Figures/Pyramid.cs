using System;

namespace GEOMETRICVOICE_1._0.Geometric_Figures
{
    public class Pyramid : TextEditor.TextEditorForm.Line_Fig_Geo_Base
    {
        protected double Height, X, CenX, CenY;

        public void setAttributes2(double Height, double X, double CenX, double CenY)
        {
            this.Height = Height;
            this.X = X;
            this.CenX = CenX;
            this.CenY = CenY;
        }

        /// <summary>
        /// Wireframe square pyramid centred on (CenX, CenY) in one line. The base, a square of side
        /// X seen from above at 45° (its depth at full length, as the prisms draw it), is centred
        /// Height/2 below the centre, and the apex is Height/2 above it. The path goes round the
        /// base, up to the apex and down to each other corner.
        /// </summary>
        public void PyramidDesign()
        {
            double d = X * Math.Sin(45 * Math.PI / 180);
            double baseY = CenY - Height / 2;
            // Front left, front right, back right, back left.
            double[] x = { -X / 2 - d / 2, X / 2 - d / 2, X / 2 + d / 2, -X / 2 + d / 2 };
            double[] y = { -d / 2, -d / 2, d / 2, d / 2 };
            Serie_n.Points.AddXY(x[0] + CenX, y[0] + baseY);
            Serie_n.Points.AddXY(x[1] + CenX, y[1] + baseY);
            Serie_n.Points.AddXY(x[2] + CenX, y[2] + baseY);
            Serie_n.Points.AddXY(x[3] + CenX, y[3] + baseY);
            Serie_n.Points.AddXY(x[0] + CenX, y[0] + baseY);
            Serie_n.Points.AddXY(CenX, CenY + Height / 2);
            Serie_n.Points.AddXY(x[1] + CenX, y[1] + baseY);
            Serie_n.Points.AddXY(x[2] + CenX, y[2] + baseY);
            Serie_n.Points.AddXY(CenX, CenY + Height / 2);
            Serie_n.Points.AddXY(x[3] + CenX, y[3] + baseY);
        }
    }
}
