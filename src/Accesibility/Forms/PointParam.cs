using System.Windows.Forms;

namespace GEOMETRICVOICE_1._0.Accesibility.Forms
{
    /// <summary>
    /// The point's parameter dialog (router code 17). Nothing opens it yet and no command draws a
    /// point, so it holds only the preShown that the router calls.
    /// </summary>
    public class PointParam : Form
    {
        public void preShown()
        {
        }
    }
}
