/*
 * Stores four vertices from setAttributes2 and appends them to the inherited series Serie_n in
 * argument order, closing at the first vertex.
 */
using System.Windows.Forms.DataVisualization.Charting;

namespace GEOMETRICVOICE_1._0.Geometric_Figures
{
    public class Pol4 : TextEditor.TextEditorForm.Line_Fig_Geo_Base
    {
        protected double Vex_X1;
        protected double Vex_Y1;
        protected double Vex_X2;
        protected double Vex_Y2;
        protected double Vex_X3;
        protected double Vex_Y3;
        protected double Vex_X4;
        protected double Vex_Y4;

        /// <summary>
        /// Vertices are joined in argument order, so the caller must pass them going around the
        /// shape; corners given out of turn yield crossing edges.
        /// </summary>
        public void setAttributes2(double Vex_X1, double Vex_Y1, double Vex_X2, double Vex_Y2, double Vex_X3, double Vex_Y3, double Vex_X4, double Vex_Y4)
        {
            this.Vex_X1 = Vex_X1;
            this.Vex_Y1 = Vex_Y1;
            this.Vex_X2 = Vex_X2;
            this.Vex_Y2 = Vex_Y2;
            this.Vex_X3 = Vex_X3;
            this.Vex_Y3 = Vex_Y3;
            this.Vex_X4 = Vex_X4;
            this.Vex_Y4 = Vex_Y4;
        }

        public void Pol4Design()
        {
            Serie_n.Points.Add(new DataPoint(Vex_X1, Vex_Y1));
            Serie_n.Points.Add(new DataPoint(Vex_X2, Vex_Y2));
            Serie_n.Points.Add(new DataPoint(Vex_X3, Vex_Y3));
            Serie_n.Points.Add(new DataPoint(Vex_X4, Vex_Y4));
            // Five points for four sides, because the repeat of vertex one supplies the closing
            // side.
            Serie_n.Points.Add(new DataPoint(Vex_X1, Vex_Y1));
        }
    }
}
