namespace GEOMETRICVOICE_1._0.Accesibility.Forms
{
    /// <summary>
    /// Poly6Param with 3 vertices: texture, border width and the vertices, one field at a time,
    /// and Ctrl+Left goes back to Poly_nSelection.
    /// </summary>
    public class Poly3Param : Poly6Param
    {
        public Poly3Param() : base(3, 0, Config.MenuMessages.InserDoneParam.Poly3_Insert, "Parâmetros do Polig-3")
        {
        }
    }
}
