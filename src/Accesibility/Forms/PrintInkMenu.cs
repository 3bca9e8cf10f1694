using System.Windows.Forms;


namespace GEOMETRICVOICE_1._0.Accesibility.Forms
{
    /*-----------------------------------------------------
     *      Menu de impressão com ou sem tinta
     *   (MenuMessages.SettingsMenu.PRINT_INK_MSG, "***":
     *    por fazer; nenhum menu o abre)
     * ---------------------------------------------------- */
    public partial class PrintInkMenu : Form
    {
        public PrintInkMenu()
        {
        }

        // Prepara llamada al menu antes de mostrar la ventana
        public void preShown()
        {
        }
    }
}
