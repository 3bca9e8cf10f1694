namespace GEOMETRICVOICE_1._0.Geometric_Figures
{
    public class Enneagon : Pentagon
    {
        /// <summary>
        /// Regular enneagon centred on (CenX, CenY), drawn as Pentagon draws its shape.
        /// </summary>
        public void EnneaDesign()
        {
            RegularDesign(9);
        }
    }
}
