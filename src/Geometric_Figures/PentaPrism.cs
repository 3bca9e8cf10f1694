using System;

namespace GEOMETRICVOICE_1._0.Geometric_Figures
{
    public class PentaPrism : TextEditor.TextEditorForm.Line_Fig_Geo_Base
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
        /// Wireframe pentagonal prism centred on (CenX, CenY) in one line (Prism.Draw), its faces
        /// regular pentagons drawn as Pentagon draws them.
        /// </summary>
        public void PentaPrismDesign()
        {
            PrismDesign(5);
        }

        /// <summary>The prism whose faces are regular polygons of count edges.</summary>
        protected void PrismDesign(int count)
        {
            double angle = 360.0 / count;
            double iniAngle = 90 - angle;
            // The circumradius, side / (2·sin(180° / count)).
            double h = (Side_Value / (2 * Math.Sin((angle / 2) * (Math.PI / 180))));
            double[] x = new double[count];
            double[] y = new double[count];
            for (int i = 0; i < count; i++)
            {
                x[i] = h * Math.Cos((iniAngle + i * angle) * Math.PI / 180);
                y[i] = h * Math.Sin((iniAngle + i * angle) * Math.PI / 180);
            }
            Prism.Draw(Serie_n, x, y, Z, CenX, CenY);
        }
    }
}
