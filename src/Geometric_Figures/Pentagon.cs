using System;

namespace GEOMETRICVOICE_1._0.Geometric_Figures
{
    public class Pentagon : TextEditor.TextEditorForm.Line_Fig_Geo_Base
    {
        protected double Side_Value, CenX, CenY;

        public void setAttributes2(double Side_Value, double CenX, double CenY)
        {
            this.CenX = CenX;
            this.CenY = CenY;
            this.Side_Value = Side_Value;
        }

        /// <summary>
        /// Regular pentagon centred on (CenX, CenY). With count 5, angle is 72 and iniAngle is 18,
        /// so i runs 18, 90, 162, 234, 306, 378. That is six points, and the last one repeats the
        /// first to close the shape.
        /// </summary>
        public void PentaDesign()
        {
            RegularDesign(5);
        }

        /// <summary>
        /// The regular polygon of count edges, in the way of the pentagon: one vertex straight
        /// above the centre, and count + 1 points, the last repeating the first to close it.
        /// Triangle, Hexagon to Line_Dodecagon draw through it.
        /// </summary>
        protected void RegularDesign(int count)
        {
            double angle = 360.0 / count;
            double iniAngle = 90 - angle;
            // Half a step of slack keeps the closing point when the sum of angles rounds above 360.
            for (double i = iniAngle; i <= 360 + iniAngle + angle / 2; i += angle)
            {
                double b = i * Math.PI / 180;
                // This is the circumradius, side / (2·sin(180° / count)). For example, a pentagon's
                // side of 10 gives about 8.51.
                double h = (Side_Value / (2 * Math.Sin((angle / 2) * (Math.PI / 180))));
                double a = h * Math.Cos(i * Math.PI / 180) + CenX;
                double c = h * Math.Sin(i * Math.PI / 180) + CenY;
                Serie_n.Points.AddXY(a, c);
            }
        }
    }
}
