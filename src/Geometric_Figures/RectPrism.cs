namespace GEOMETRICVOICE_1._0.Geometric_Figures
{
    public class RectPrism : TextEditor.TextEditorForm.Line_Fig_Geo_Base
    {
        protected double X, Y, Z, CenX, CenY;

        public void setAttributes2(double X, double Y, double Z, double CenX, double CenY)
        {
            this.X = X;
            this.Y = Y;
            this.Z = Z;
            this.CenX = CenX;
            this.CenY = CenY;
        }

        /// <summary>
        /// Wireframe rectangular prism centred on (CenX, CenY) in one line: the front rectangle,
        /// X wide and Y high, then each back corner and the edge to its front corner. The depth Z
        /// is drawn at 45° at its full length, so the back face is the front one moved by (d, d).
        /// </summary>
        public void RectPrismDesign()
        {
            double[] x = { -X / 2, X / 2, X / 2, -X / 2 };
            double[] y = { -Y / 2, -Y / 2, Y / 2, Y / 2 };
            Prism.Draw(Serie_n, x, y, Z, CenX, CenY);
        }
    }
}
