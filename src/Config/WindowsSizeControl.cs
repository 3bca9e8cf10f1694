using System.Drawing;
using System.Windows.Forms;

namespace GEOMETRICVOICE_1._0.Config
{
    /// <summary>
    /// Every method reads sizeScreenX/Y, which stay 0 until getSizeScreen runs. Called earlier,
    /// they return negative sizes and locations, e.g. setSizeIndexBegin gives (-4, -4). Examples
    /// below assume 1920x1080.
    /// </summary>
    internal class WindowsSizeControl
    {
        //Resolução Standar da tela testada com a resolução Standar
        public static int sizeScreenX = 0;
        public static int sizeScreenY = 0;

        //Tamanho do Text Editor que se alterará na selecção
        public static int WidthTextEditor = 0;

        /// <summary>
        /// Get resolution method to entire sistem
        /// </summary>
        public static void getSizeScreen()
        {
            // Bounds is the full primary screen, including the taskbar area, not the working area.
            WindowsSizeControl.sizeScreenX = Screen.PrimaryScreen.Bounds.Width;
            WindowsSizeControl.sizeScreenY = Screen.PrimaryScreen.Bounds.Height;
        }

        /// <summary>
        /// The size windows of the IndexBegin
        /// </summary>
        /// <returns></returns>
        public static Size setSizeIndexBegin()
        {
            // 4 px smaller than the screen: 1916x1076.
            Size size = new Size(WindowsSizeControl.sizeScreenX - 4, WindowsSizeControl.sizeScreenY - 4);

            return size;
        }

        /// <summary>
        /// The location window
        /// </summary>
        /// <returns></returns>
        public static Point setLocationIndexBeginPanel()
        {
            // Centers the 1004x534 design size and lifts it 30 px: (458, 243).
            Point location = new Point((WindowsSizeControl.sizeScreenX - 1004) / 2, ((WindowsSizeControl.sizeScreenY - 534) / 2) - 30);

            return location;
        }

        /// <summary>
        /// The location window
        /// </summary>
        /// <returns></returns>
        public static Point setLocationIndexFirst()
        {
            // Same centering, lifted 20 px: (458, 253).
            Point location = new Point((WindowsSizeControl.sizeScreenX - 1004) / 2, ((WindowsSizeControl.sizeScreenY - 534) / 2) - 20);

            return location;
        }

        /// <summary>
        /// Tamnho da barra que separa as janelas do Indice para o Editor
        /// </summary>
        /// <returns></returns>
        public static int setSizeTextEditorBarLeft()
        {
            //4 é o tamanio da barra
            int size = WindowsSizeControl.sizeScreenY - 4 - 1;

            // 1080 gives 1075.
            return size;
        }

        /// <summary>
        /// O tamanho da janela do editor de texto
        /// </summary>
        /// <returns></returns>
        public static Size setSizeTextEditorForm()
        {
            // 225 px narrower and 42 px shorter than the screen: 1695x1038.
            Size size = new Size(WindowsSizeControl.sizeScreenX - 250 + 25, WindowsSizeControl.sizeScreenY - 42);

            return size;
        }

        /// <summary>
        /// O tamanho da janela do área de escrita
        /// </summary>
        /// <returns>setSizeTextEditorFormRichText</returns>
        public static Size setSizeTextEditorFormRichText()
        {
            // Side effect: WidthTextEditor holds a vertical size (screen height / 4 - 17 = 253).
            // setLocationChart reads it, so this method must run first.
            WindowsSizeControl.WidthTextEditor = ((WindowsSizeControl.sizeScreenY * 2) / 8) - 42 + 25;

            // Gives 1685x233.
            Size size = new Size(WindowsSizeControl.sizeScreenX - 250 - 10 + 25, WindowsSizeControl.WidthTextEditor - 20);

            return size;
        }

        /// <summary>
        /// A localização da área de escrita
        /// </summary>
        /// <returns></returns>
        public static Point setLocationTE()
        {
            Point size = new Point(7, 32);

            return size;
        }

        /// <summary>
        /// O tamanho da janela de Gráfico
        /// </summary>
        /// <returns></returns>
        public static Size setSizeTextEditorFormChart()
        {
            int QuadLocat = WindowsSizeControl.sizeScreenY;

            // Both sides derive from screen height only: 1152x632.
            Size size = new Size((QuadLocat - 10) + 52 + 30, (QuadLocat / 2) + 52 + 25 + 5 + 10);

            return size;
        }

        /// <summary>
        /// A localização da janela de Gráfico
        /// </summary>
        /// <returns></returns>
        public static Point setLocationChart()
        {
            //--------localização do frame Chart
            //Centro do segundo quadrado em X
            int PointX = (WindowsSizeControl.sizeScreenX - 255) / 2;
            //Centro desse mesmo quadradi em Y
            int PointY = ((WindowsSizeControl.sizeScreenY - 42 - WindowsSizeControl.WidthTextEditor - 75) / 2) + (WindowsSizeControl.WidthTextEditor + 75);
            //Criação de parametros complementares
            int QuadLocat = WindowsSizeControl.sizeScreenY;
            // With WidthTextEditor 253: PointX 832, PointY 683, SizeX 650, giving the location
            // (212, 305).
            int SizeX = (QuadLocat / 2) + 110;
            //Localização do TextEditor em função dos parametros acima definidos
            int LocationChartX = PointX - (QuadLocat / 2);
            int LocationChartY = PointY - (SizeX / 2);

            Point size = new Point(LocationChartX - 80, LocationChartY - 45 - 8);

            return size;
        }

        /// <summary>
        /// A localização do separador do editor de texto
        /// </summary>
        /// <returns></returns>
        public static Point setLocationTextEditorSeparatort()
        {
            
            Point size = new Point(5, 25);

            return size;
        }

        /// <summary>
        /// O tamanho da janela de informação ao utilizador no editor de texto
        /// </summary>
        /// <returns></returns>
        public static Size setSizeInfoBox()
        {
            int QuadLocat = WindowsSizeControl.sizeScreenY;

            // Gives 1690x70.
            Size size = new Size(WindowsSizeControl.sizeScreenX - 255 + 25, 70);

            return size;
        }

        /// <summary>
        /// A localização da janela de informação ao utilizador no editor de texto
        /// </summary>
        /// <returns></returns>
        public static Point setLocationInfoBox()
        {
            
            // 106 px above the screen's bottom edge: y 974.
            Point size = new Point(5, WindowsSizeControl.sizeScreenY -100 - 10 + 4);

            return size;
        }


        /// <summary>
        /// O tamanho da barra lateral do canto inferior do editor de texto
        /// </summary>
        /// <returns></returns>
        public static int setSizeTextEditorBarBottomForm()
        {


            // Same width as setSizeTextEditorForm: 1695.
            int size = WindowsSizeControl.sizeScreenX - 250 + 25;

            return size;
        }

        /// <summary>
        /// A localização da barra lateral do canto inferior do editor de texto
        /// </summary>
        /// <returns></returns>
        public static int setLocationTextEditorBarBottomForm()
        {
            // Gives 1036.
            int size = WindowsSizeControl.sizeScreenY - 42 - 2;

            return size;
        }

        /// <summary>
        /// A localização da SoundIndex
        /// </summary>
        /// <returns></returns>
        public static Point setLocationSoundIdx()
        {
            // Fixed coordinates, not scaled with the screen.
            Point point = new Point(972, 502);

            return point;
        }

        /// <summary>
        /// A localização da SoundTE
        /// </summary>
        /// <returns></returns>
        public static Point setLocationSoundTE()
        {


            // Gives (1641, 925).
            Point point = new Point(WindowsSizeControl.sizeScreenX - 255 - 64 + 40, WindowsSizeControl.sizeScreenY - 85 - 80 + 10);

            return point;
        }

        /// <summary>
        /// A localização do menu de guardar arquivo
        /// </summary>
        /// <returns></returns>
        public static Point setLocationSaveFileMenu()
        {

            // A window placed here starts just past the primary screen's bottom-right corner, out
            // of view.
            Point size = new Point(WindowsSizeControl.sizeScreenX, WindowsSizeControl.sizeScreenY);

            return size;
        }

        /// <summary>
        /// O tamanho da barra que acompanha o arquivo
        /// </summary>
        /// <returns></returns>
        public static Size setSizeNameBar()
        {
            // Gives 1665x25.
            Size size = new Size(WindowsSizeControl.sizeScreenX - 255, 25);

            return size;
        }

        /// <summary>
        /// The location window
        /// </summary>
        /// <returns></returns>
        public static Point setLocationOut()
        {
            // Same off-screen corner as setLocationSaveFileMenu.
            Point location = new Point(WindowsSizeControl.sizeScreenX, WindowsSizeControl.sizeScreenY);

            return location;
        }

        /// <summary>
        /// The location window final
        /// </summary>
        /// <returns></returns>
        public static Point UltimateLocation()
        {
            Point location = new Point(WindowsSizeControl.sizeScreenX, WindowsSizeControl.sizeScreenY);

            return location;
        }
    }
}
