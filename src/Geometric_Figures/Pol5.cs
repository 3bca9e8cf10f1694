/*
 * Stores five vertices set by setAttributes2, and Pol5Design appends them in argument order to the
 * inherited series Serie_n, ending with the first vertex again so the outline is closed; the shape
 * is only as regular or convex as the points supplied.
 */
using System.Windows.Forms.DataVisualization.Charting;

namespace GEOMETRICVOICE_1._0.Geometric_Figures
{
    public class Pol5 : TextEditor.TextEditorForm.Line_Fig_Geo_Base
    {
        protected double Vex_X1;
        protected double Vex_Y1;
        protected double Vex_X2;
        protected double Vex_Y2;
        protected double Vex_X3;
        protected double Vex_Y3;
        protected double Vex_X4;
        protected double Vex_Y4;
        protected double Vex_X5;
        protected double Vex_Y5;

        /// <summary>
        /// Vertices are joined in argument order, so they must be passed going around the shape;
        /// out-of-turn corners give crossing edges.
        /// </summary>
        public void setAttributes2(double Vex_X1, double Vex_Y1, double Vex_X2, double Vex_Y2, double Vex_X3, double Vex_Y3, double Vex_X4, double Vex_Y4, double Vex_X5, double Vex_Y5)
        {
            this.Vex_X1 = Vex_X1;
            this.Vex_Y1 = Vex_Y1;
            this.Vex_X2 = Vex_X2;
            this.Vex_Y2 = Vex_Y2;
            this.Vex_X3 = Vex_X3;
            this.Vex_Y3 = Vex_Y3;
            this.Vex_X4 = Vex_X4;
            this.Vex_Y4 = Vex_Y4;
            this.Vex_X5 = Vex_X5;
            this.Vex_Y5 = Vex_Y5;
        }

        public void Pol5Design()
        {
            Serie_n.Points.Add(new DataPoint(Vex_X1, Vex_Y1));
            Serie_n.Points.Add(new DataPoint(Vex_X2, Vex_Y2));
            Serie_n.Points.Add(new DataPoint(Vex_X3, Vex_Y3));
            Serie_n.Points.Add(new DataPoint(Vex_X4, Vex_Y4));
            Serie_n.Points.Add(new DataPoint(Vex_X5, Vex_Y5));
            // Six points for five sides, because the repeat of vertex one closes the last side.
            Serie_n.Points.Add(new DataPoint(Vex_X1, Vex_Y1));
        }
    }
}
