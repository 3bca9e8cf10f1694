/*
 * Stores three vertices and appends them to the inherited series Serie_n as a closed outline;
 * setAttributes2 must set the vertices before Pol3Design runs.
 */
using System.Windows.Forms.DataVisualization.Charting;

namespace GEOMETRICVOICE_1._0.Geometric_Figures
{
    public class Pol3 : TextEditor.TextEditorForm.Line_Fig_Geo_Base
    {
        protected double Vex_X1;
        protected double Vex_Y1;
        protected double Vex_X2;
        protected double Vex_Y2;
        protected double Vex_X3;
        protected double Vex_Y3;

        public void setAttributes2(double Vex_X1, double Vex_Y1, double Vex_X2, double Vex_Y2, double Vex_X3, double Vex_Y3)
        {
            this.Vex_X1 = Vex_X1;
            this.Vex_Y1 = Vex_Y1;
            this.Vex_X2 = Vex_X2;
            this.Vex_Y2 = Vex_Y2;
            this.Vex_X3 = Vex_X3;
            this.Vex_Y3 = Vex_Y3;
        }

        public void Pol3Design()
        {
            Serie_n.Points.Add(new DataPoint (Vex_X1, Vex_Y1));
            Serie_n.Points.Add(new DataPoint(Vex_X2, Vex_Y2));
            Serie_n.Points.Add(new DataPoint(Vex_X3, Vex_Y3));
            // Repeating the first vertex closes the triangle; without it the series would end at
            // vertex three, and the side back to vertex one would get no points.
            Serie_n.Points.Add(new DataPoint(Vex_X1, Vex_Y1));
        }
    }
}
