using System;

namespace GEOMETRICVOICE_1._0.Geometric_Figures
{
    public class Cube : TextEditor.TextEditorForm.Line_Fig_Geo_Base
    {
        protected double Side_Value, CenX, CenY;

        public void setAttributes2(double Side_Value, double CenX, double CenY)
        {
            this.CenX = CenX;
            this.CenY = CenY;
            this.Side_Value = Side_Value;
        }

        /// <summary>
        /// Wireframe cube centred on (CenX, CenY) in one line: the front square, then each back
        /// corner and the edge to its front corner. The depth is drawn at 45° at its full length,
        /// so the back square is the front one moved by (d, d), a side away.
        /// </summary>
        public void CubeDesign()
        {
            // Number of edges of a face
            int count = 4;
            double d = Side_Value * Math.Sin(45 * Math.PI / 180);
            // The front face sits d/2 below and left of the centre, the back face d/2 above and right.
            double[] x = { -Side_Value / 2, Side_Value / 2, Side_Value / 2, -Side_Value / 2 };
            double[] y = { -Side_Value / 2, -Side_Value / 2, Side_Value / 2, Side_Value / 2 };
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
