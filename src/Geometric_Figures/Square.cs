/*
 * Appends an axis-aligned square of side Side_Value, centred on (CenX, CenY), to the inherited
 * series Serie_n corner by corner and back to the first.
 */
using System;

namespace GEOMETRICVOICE_1._0.Geometric_Figures
{
    public class Square : TextEditor.TextEditorForm.Line_Fig_Geo_Base
    {
        protected double Side_Value, CenX, CenY;

        public void setAttributes2(double Side_Value, double CenX, double CenY)
        {
            this.CenX = CenX;
            this.CenY = CenY;
            this.Side_Value = Side_Value;
        }

        public void SquareDesign()
        {
            // Number of edges
            int count = 4;
            double angle = 360 / count;
            double iniAngle = 45;
            // i runs 45, 135, 225, 315, 405, so side 10 at (0,0) gives (5,5), (5,-5), (-5,-5),
            // (-5,5), then (5,5) again.
            for (double i = iniAngle; i <= 360 + iniAngle; i += angle)
            {
                double b = i * Math.PI / 180;
                double a = Side_Value * Math.Sin(45 * Math.PI / 180);
                double x = a * Math.Sin(b) + CenX;
                double y = a * Math.Cos(b) + CenY;
                Serie_n.Points.AddXY(x, y);
            }
        }
    }
}
