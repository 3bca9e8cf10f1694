namespace GEOMETRICVOICE_1._0.Geometric_Figures
{
    public class Hexagon : Pentagon
    {
        /// <summary>
        /// Regular hexagon centred on (CenX, CenY), drawn as Pentagon draws its shape.
        /// </summary>
        public void HexaDesign()
        {
            RegularDesign(6);
        }
    }
}
