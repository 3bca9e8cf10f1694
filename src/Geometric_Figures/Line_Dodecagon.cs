namespace GEOMETRICVOICE_1._0.Geometric_Figures
{
    public class Line_Dodecagon : Pentagon
    {
        /// <summary>
        /// Regular dodecagon centred on (CenX, CenY), drawn as Pentagon draws its shape.
        /// </summary>
        public void DodecaDesign()
        {
            RegularDesign(12);
        }
    }
}
