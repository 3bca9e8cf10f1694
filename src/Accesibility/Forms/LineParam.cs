using System;

namespace GEOMETRICVOICE_1._0.Accesibility.Forms
{
    /// <summary>
    /// Poly6Param with two vertices, the line's end points. Ctrl+Left goes back to the figure
    /// selection menu instead of Poly_nSelection.
    /// </summary>
    public class LineParam : Poly6Param
    {
        public LineParam() : base(2, 4, Config.MenuMessages.InserDoneParam.Line_Insert, "Parâmetros da Linha")
        {
        }

        protected override void rETORNARToolStripMenuItem_Click(object sender, EventArgs e)
        {
            VoiceProcedure.speakSync(Config.Messages.RETURN);
            Close();

            Config.ParamConfiguration.selectModalForm =
                    Functions.GeoFigSelectMenu;
            VoiceProcedure.speakSync(
                Config.MenuMessages.Back.BACK_SEL_MENU_VOICE
                );
        }

        /// <summary>
        /// The way out of every figure dialog (Escape, Ctrl+Q, Alt+F4), called after the dialog's
        /// own Close. Setting selectModalForm to 0 keeps the router from reopening the dialog
        /// just closed, and the return to the text editor is announced.
        /// </summary>
        public static void GetOut()
        {
            Config.ParamConfiguration.selectModalForm = 0;
            VoiceProcedure.speakSync(
                Config.MenuMessages.Back.BACKING_TEXTED_VOICE
                );
            VoiceProcedure.speakSync(
                Config.MenuMessages.Voice_Menus.TEXTED_VOICE
                );
        }
    }
}
