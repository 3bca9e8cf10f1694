namespace GEOMETRICVOICE_1._0.Geometric_Figures
{
    public class octagon : Pentagon
    {
        /// <summary>
        /// Regular octagon centred on (CenX, CenY), drawn as Pentagon draws its shape.
        /// </summary>
        public void octaDesign()
        {
            RegularDesign(8);
        }
    }
}
