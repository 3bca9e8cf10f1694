/*
 * Draws a four-sided outline standing on a corner, with each vertex Side_Value·sin 45° from the
 * centre, so each side is exactly Side_Value long.
 */
using System;

namespace GEOMETRICVOICE_1._0.Geometric_Figures
{
    public class Rhombus : TextEditor.TextEditorForm.Line_Fig_Geo_Base
    {
        protected double Side_Value, CenX, CenY;

        public void setAttributes2(double Side_Value, double CenX, double CenY)
        {
            this.CenX = CenX;
            this.CenY = CenY;
            this.Side_Value = Side_Value;
        }

        public void RhombDesign()
        {
            // Number of edges
            int count = 4;
            double angle = 360 / count;
            double iniAngle = 90 - angle;
            // i runs 0, 90, 180, 270, 360, which gives five points with the last repeating the
            // first; side 10 at (0,0) starts at (0, 7.07).
            for (double i = iniAngle; i <= 360 + iniAngle; i += angle)
            {
                double b = i * Math.PI / 180;
                double a = Side_Value * Math.Sin(45 * Math.PI / 180) * Math.Sin(b) + CenX;
                double c = Side_Value * Math.Sin(45 * Math.PI / 180) * Math.Cos(b) + CenY;
                Serie_n.Points.AddXY(a, c);
            }
        }
    }
}
