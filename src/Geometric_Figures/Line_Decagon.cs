namespace GEOMETRICVOICE_1._0.Geometric_Figures
{
    public class Line_Decagon : Pentagon
    {
        /// <summary>
        /// Regular decagon centred on (CenX, CenY), drawn as Pentagon draws its shape.
        /// </summary>
        public void DecagDesign()
        {
            RegularDesign(10);
        }
    }
}
