namespace GEOMETRICVOICE_1._0.Geometric_Figures
{
    public class Cube : TextEditor.TextEditorForm.Line_Fig_Geo_Base
    {
        protected double Side_Value, CenX, CenY;

        public void setAttributes2(double Side_Value, double CenX, double CenY)
        {
            this.CenX = CenX;
            this.CenY = CenY;
            this.Side_Value = Side_Value;
        }

        /// <summary>
        /// Wireframe cube centred on (CenX, CenY): the prism (Prism.Draw) whose faces are squares
        /// of the side, a side deep.
        /// </summary>
        public void CubeDesign()
        {
            double[] x = { -Side_Value / 2, Side_Value / 2, Side_Value / 2, -Side_Value / 2 };
            double[] y = { -Side_Value / 2, -Side_Value / 2, Side_Value / 2, Side_Value / 2 };
            Prism.Draw(Serie_n, x, y, Side_Value, CenX, CenY);
        }
    }
}
