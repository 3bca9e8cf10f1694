namespace GEOMETRICVOICE_1._0.Accesibility.Forms
{
    /// <summary>
    /// Poly6Param with 4 vertices: texture, border width and the vertices, one field at a time,
    /// and Ctrl+Left goes back to Poly_nSelection.
    /// </summary>
    public class Poly4Param : Poly6Param
    {
        public Poly4Param() : base(4, 1, Config.MenuMessages.InserDoneParam.Poly4_Insert, "Parâmetros do Polig-4")
        {
        }
    }
}
