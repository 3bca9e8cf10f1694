using System;

namespace GEOMETRICVOICE_1._0.Geometric_Figures
{
    public class Line_Hexa_Prism : TextEditor.TextEditorForm.Line_Fig_Geo_Base
    {
        protected double Side_Value, Z, CenX, CenY;

        public void setAttributes2(double Side_Value, double Z, double CenX, double CenY)
        {
            this.Side_Value = Side_Value;
            this.Z = Z;
            this.CenX = CenX;
            this.CenY = CenY;
        }

        /// <summary>
        /// Wireframe hexagonal prism centred on (CenX, CenY) in one line: the front face, a regular
        /// hexagon drawn as Pentagon draws it, then each back vertex and the edge to its front vertex.
        /// The depth Z is drawn at 45° at its full length: the back face is moved by (d, d).
        /// </summary>
        public void HexaPrismDesign()
        {
            // Number of edges of a face
            int count = 6;
            double angle = 360.0 / count;
            double iniAngle = 90 - angle;
            // The circumradius, side / (2·sin(180° / count)).
            double h = (Side_Value / (2 * Math.Sin((angle / 2) * (Math.PI / 180))));
            double d = Z * Math.Sin(45 * Math.PI / 180);
            double[] x = new double[count];
            double[] y = new double[count];
            for (int i = 0; i < count; i++)
            {
                x[i] = h * Math.Cos((iniAngle + i * angle) * Math.PI / 180);
                y[i] = h * Math.Sin((iniAngle + i * angle) * Math.PI / 180);
            }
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
