using System;
using System.Windows.Forms.DataVisualization.Charting;

namespace GEOMETRICVOICE_1._0.Geometric_Figures
{
    /// <summary>
    /// The wireframe of Cube, TriPrism, RectPrism, PentaPrism and Line_Hexa_Prism in one line:
    /// the front face through the points (x, y) around (cenX, cenY), then each back vertex and
    /// the edge to its front vertex. The depth z is drawn at 45° at its full length: the back face
    /// is the front one moved by (d, d).
    /// </summary>
    static class Prism
    {
        public static void Draw(Series Serie_n, double[] x, double[] y, double z, double CenX, double CenY)
        {
            // Number of edges of a face
            int count = x.Length;
            double d = z * Math.Sin(45 * Math.PI / 180);
            // The front face sits d/2 below and left of the centre, the back face d/2 above and right.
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
