/*
 * Stores six vertices set by setAttributes2, and Pol6Design appends them in argument order to the
 * inherited series Serie_n, then repeats the first one so the hexagon is closed; regularity and
 * convexity depend entirely on the points passed in.
 */
using System.Windows.Forms.DataVisualization.Charting;

namespace GEOMETRICVOICE_1._0.Geometric_Figures
{
    public class Pol6 : TextEditor.TextEditorForm.Line_Fig_Geo_Base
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
        protected double Vex_X6;
        protected double Vex_Y6;

        /// <summary>
        /// The outline follows argument order, so the six corners must be given going around the
        /// shape, or the edges cross.
        /// </summary>
        public void setAttributes2(double Vex_X1, double Vex_Y1, double Vex_X2, double Vex_Y2, double Vex_X3, double Vex_Y3, double Vex_X4, double Vex_Y4, double Vex_X5, double Vex_Y5, double Vex_X6, double Vex_Y6)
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
            this.Vex_X6 = Vex_X6;
            this.Vex_Y6 = Vex_Y6;
        }

        public void Pol6Design()
        {
            // Each Add appends, so calling Pol6Design twice puts the hexagon's seven points into
            // the series twice.
            Serie_n.Points.Add(new DataPoint(Vex_X1, Vex_Y1));
            Serie_n.Points.Add(new DataPoint(Vex_X2, Vex_Y2));
            Serie_n.Points.Add(new DataPoint(Vex_X3, Vex_Y3));
            Serie_n.Points.Add(new DataPoint(Vex_X4, Vex_Y4));
            Serie_n.Points.Add(new DataPoint(Vex_X5, Vex_Y5));
            Serie_n.Points.Add(new DataPoint(Vex_X6, Vex_Y6));
            // Seven points for six sides; this repeat of vertex one draws the closing side.
            Serie_n.Points.Add(new DataPoint(Vex_X1, Vex_Y1));
        }
    }
}
