using System;

namespace GEOMETRICVOICE_1._0.Geometric_Figures
{
    public class Line_Decagon : TextEditor.TextEditorForm.Line_Fig_Geo_Base
    {
        protected double Side_Value, CenX, CenY;

        public void setAttributes2(double Side_Value, double CenX, double CenY)
        {
            this.CenX = CenX;
            this.CenY = CenY;
            this.Side_Value = Side_Value;
        }

        /// <summary>
        /// Regular decagon centred on (CenX, CenY), in the way of Pentagon: one
        /// vertex straight above the centre, and 11 points, the last repeating the first to close it.
        /// </summary>
        public void DecagDesign()
        {
            // Number of edges
            int count = 10;
            double angle = 360.0 / count;
            double iniAngle = 90 - angle;
            // Half a step of slack keeps the closing point when the sum of angles rounds above 360.
            for (double i = iniAngle; i <= 360 + iniAngle + angle / 2; i += angle)
            {
                double b = i * Math.PI / 180;
                // This is the circumradius, side / (2·sin(180° / count)).
                double h = (Side_Value / (2 * Math.Sin((angle / 2) * (Math.PI / 180))));
                double a = h * Math.Cos(i * Math.PI / 180) + CenX;
                double c = h * Math.Sin(i * Math.PI / 180) + CenY;
                Serie_n.Points.AddXY(a, c);
            }
        }
    }
}
