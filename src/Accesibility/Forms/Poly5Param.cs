namespace GEOMETRICVOICE_1._0.Accesibility.Forms
{
    /// <summary>
    /// Poly6Param with 5 vertices: texture, border width and the vertices, one field at a time,
    /// and Ctrl+Left goes back to Poly_nSelection.
    /// </summary>
    public class Poly5Param : Poly6Param
    {
        public Poly5Param() : base(5, 2, Config.MenuMessages.InserDoneParam.Poly5_Insert, "Parâmetros do Polig-5")
        {
        }
    }
}
