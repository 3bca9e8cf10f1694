namespace GEOMETRICVOICE_1._0.Geometric_Figures
{
    public class Heptagon : Pentagon
    {
        /// <summary>
        /// Regular heptagon centred on (CenX, CenY), drawn as Pentagon draws its shape.
        /// </summary>
        public void HeptaDesign()
        {
            RegularDesign(7);
        }
    }
}
