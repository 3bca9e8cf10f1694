namespace GEOMETRICVOICE_1._0.Geometric_Figures
{
    public class Triangle : Pentagon
    {
        /// <summary>
        /// Regular triangle centred on (CenX, CenY), drawn as Pentagon draws its shape.
        /// </summary>
        public void TriangDesign()
        {
            RegularDesign(3);
        }
    }
}
