/*
 * Checks the first parameter step of a figure: a colour chosen in a list box and an integer border
 * thickness in a text box. When a value is rejected, the user sees the single modal dialog with
 * that field's text and voice message, and Variables.TextEdLineConter is set to that field's line
 * (0 for the colour, 1 for the thickness). Switch_GeoFig then reopens the parameter form of the
 * figure picked in the menu. Each check returns false on rejection and true otherwise, so callers
 * can stop at the first bad field.
 */
using System.Windows.Forms;
using static GEOMETRICVOICE_1._0.Config.DialogMessages;

namespace GEOMETRICVOICE_1._0.Accesibility.Forms.Verifications
{
    internal class FirstParamVerification
    {
        /// <summary>
        /// It is performed to verify if the data entered is correct.
        /// </summary>
        /// <param name="list1"> It is the listbox to select the color.</param>
        /// <returns> It Returns true if the function is true.</returns>
        public static bool VerifyList(ListBox list1)
        {
            bool bol = true;
            // Index 0 is the one rejected selection; every other index returns true at once
            // without touching the dialog or the counter.
            if (list1.SelectedIndex == 0)
            {
                MainForm.modalFormDialogSingleBlack.defineParameters(Text_Color_Dg.TEX_COL_MSG, Text_Color_Dg.TEX_COL_VOICE);
                Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack);
                bol = false;
                // The counter is set before Switch_GeoFig, so it already holds the colour line
                // when formNavigator runs.
                Variables.TextEdLineConter = 0;
                Switch_GeoFig();
            }
            else
            { return true; }
            return bol;
        }
        
        /// <summary>
        /// It is performed to verify if the data entered is correct.
        /// </summary>
        /// <param name="Box0"> It is the border thickness.</param>
        /// <returns> It Returns true if the function is true.</returns>
        public static bool VerifyBox0(TextBox Box0)
        {
            bool bol = true;
            // On a non-integer, Verf_Int itself shows the dialog, clears the box, sets the counter
            // to 1 and navigates, so this branch only records false. Running it first also keeps
            // the int.Parse calls below from throwing.
            if (!DataVerfications.Verf_Int(Box0, BorderWidth_Dg.BORD_MSG, BorderWidth_Dg.VOICE_VOICE, 1))
            {
                bol = false;
            }
            else if (int.Parse(Box0.Text) <= 0 || int.Parse(Box0.Text) > 20)
            {
                MainForm.modalFormDialogSingleBlack.defineParameters(BorderWidth_Dg.BORD_MSG, BorderWidth_Dg.VOICE_VOICE);
                Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack);
                bol = false;
                // The box is emptied, so the user types the thickness again from scratch.
                Box0.Clear();
                Variables.TextEdLineConter = 1;
                Switch_GeoFig();
            }
            else
            { return true; }
            return bol;
        }

        /// <summary>
        /// It is performed to switch to the first parameter interface depending on the figure selected.
        /// </summary>
        public static void Switch_GeoFig()
        {
            // Uses the same mapping as DataVerfications.Switch_GeoFig, which Verf_Int calls on its
            // own failure path. Several menu indices share one form: 5, 6 and 9 to 17 open
            // regularFigParam, 19 and 20 prismParam, 21 and 22 prism2Param, and 23 and 24
            // cylindParam. For index 26, or any value not listed, no form is opened.
            switch (Variables.MenuSelectIdentify)
            {
                case 0:
                    MainForm.poly3Param.formNavigator();
                    break;
                case 1:
                    MainForm.poly4Param.formNavigator();
                    break;
                case 2:
                    MainForm.poly5Param.formNavigator();
                    break;
                case 3:
                    MainForm.poly6Param.formNavigator();
                    break;
                case 4:
                    MainForm.lineParam.formNavigator();
                    break;
                case 5:
                    MainForm.regularFigParam.formNavigator();
                    break;
                case 6:
                    MainForm.regularFigParam.formNavigator();
                    break;
                case 7:
                    MainForm.circParam.formNavigator();
                    break;
                case 8:
                    MainForm.ellipseParam.formNavigator();
                    break;
                case 9:
                    MainForm.regularFigParam.formNavigator();
                    break;
                case 10:
                    MainForm.regularFigParam.formNavigator();
                    break;
                case 11:
                    MainForm.regularFigParam.formNavigator();
                    break;
                case 12:
                    MainForm.regularFigParam.formNavigator();
                    break;
                case 13:
                    MainForm.regularFigParam.formNavigator();
                    break;
                case 14:
                    MainForm.regularFigParam.formNavigator();
                    break;
                case 15:
                    MainForm.regularFigParam.formNavigator();
                    break;
                case 16:
                    MainForm.regularFigParam.formNavigator();
                    break;
                case 17:
                    MainForm.regularFigParam.formNavigator();
                    break;
                case 18:
                    MainForm.pyramidParam.formNavigator();
                    break;
                case 19:
                    MainForm.prismParam.formNavigator();
                    break;
                case 20:
                    MainForm.prismParam.formNavigator();
                    break;
                case 21:
                    MainForm.prism2Param.formNavigator();
                    break;
                case 22:
                    MainForm.prism2Param.formNavigator();
                    break;
                case 23:
                    MainForm.cylindParam.formNavigator();
                    break;
                case 24:
                    MainForm.cylindParam.formNavigator();
                    break;
                case 25:
                    MainForm.sphereParam.formNavigator();
                    break;
                case 26:
                    break;
            }
        }
    }
}
