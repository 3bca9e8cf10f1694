namespace GEOMETRICVOICE_1._0.Geometric_Figures
{
    public class Line_Hexa_Prism : PentaPrism
    {
        /// <summary>
        /// Wireframe hexagonal prism: PentaPrism's drawing with regular hexagons for faces.
        /// </summary>
        public void HexaPrismDesign()
        {
            PrismDesign(6);
        }
    }
}
