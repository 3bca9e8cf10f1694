namespace GEOMETRICVOICE_1._0.Geometric_Figures
{
    public class TriPrism : TextEditor.TextEditorForm.Line_Fig_Geo_Base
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
        /// Wireframe triangular prism centred on (CenX, CenY) in one line: the front triangle, a
        /// base X wide and a top vertex Y above it, then each back vertex and the edge to its front
        /// vertex. The depth Z is drawn at 45° at its full length: the back face is moved by (d, d).
        /// </summary>
        public void TriPrismDesign()
        {
            double[] x = { -X / 2, X / 2, 0 };
            double[] y = { -Y / 2, -Y / 2, Y / 2 };
            Prism.Draw(Serie_n, x, y, Z, CenX, CenY);
        }
    }
}
