using System;

namespace GEOMETRICVOICE_1._0.Geometric_Figures
{
    public class TriPrism : TextEditor.TextEditorForm.Line_Fig_Geo_Base
    {
        protected double X, Y, Z, CenX, CenY;

        public void setAttributes2(double X, double Y, double Z, double CenX, double CenY)
        {
            this.X = X;
            this.Y = Y;
            this.Z = Z;
            this.CenX = CenX;
            this.CenY = CenY;
        }

        /// <summary>
        /// Wireframe triangular prism centred on (CenX, CenY) in one line: the front triangle, a
        /// base X wide and a top vertex Y above it, then each back vertex and the edge to its front
        /// vertex. The depth Z is drawn at 45° at its full length: the back face is moved by (d, d).
        /// </summary>
        public void TriPrismDesign()
        {
            // Number of edges of a face
            int count = 3;
            double d = Z * Math.Sin(45 * Math.PI / 180);
            // The front face sits d/2 below and left of the centre, the back face d/2 above and right.
            double[] x = { -X / 2, X / 2, 0 };
            double[] y = { -Y / 2, -Y / 2, Y / 2 };
            for (int i = 0; i <= count; i++)
            {
                Serie_n.Points.AddXY(x[i % count] + CenX - d / 2, y[i % count] + CenY - d / 2);
            }
            for (int i = 0; i < count; i++)
            {
                Serie_n.Points.AddXY(x[i] + CenX + d / 2, y[i] + CenY + d / 2);
                Serie_n.Points.AddXY(x[i] + CenX - d / 2, y[i] + CenY - d / 2);
                Serie_n.Points.AddXY(x[i] + CenX + d / 2, y[i] + CenY + d / 2);
            }
            Serie_n.Points.AddXY(x[0] + CenX + d / 2, y[0] + CenY + d / 2);
        }
    }
}
