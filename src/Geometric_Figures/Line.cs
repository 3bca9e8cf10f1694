/*
 * Stores two end points from setAttributes2, and LineDesign appends them in order to the inherited
 * series Serie_n, which gives the single segment between them.
 */
using System.Windows.Forms.DataVisualization.Charting;

namespace GEOMETRICVOICE_1._0.Geometric_Figures
{
    public class Line : TextEditor.TextEditorForm.Line_Fig_Geo_Base
    {
        protected double Vex_X1;
        protected double Vex_Y1;
        protected double Vex_X2;
        protected double Vex_Y2;

        public void setAttributes2(double Vex_X1, double Vex_Y1, double Vex_X2, double Vex_Y2)
        {
            this.Vex_X1 = Vex_X1;
            this.Vex_Y1 = Vex_Y1;
            this.Vex_X2 = Vex_X2;
            this.Vex_Y2 = Vex_Y2;
        }

        public void LineDesign()
        {
            Serie_n.Points.Add(new DataPoint(Vex_X1, Vex_Y1));
            // No closing point here, because a segment has just its two ends.
            Serie_n.Points.Add(new DataPoint(Vex_X2, Vex_Y2));
        }
    }
}
