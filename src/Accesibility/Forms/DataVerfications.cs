using System.Windows.Forms;
using System;

namespace GEOMETRICVOICE_1._0.Accesibility.Forms
{
    /// <summary>
    /// Shared parse checks. On failure each shows the spoken dialog, clears the box, sets the step
    /// counter and navigates back.
    /// </summary>
    public class DataVerfications
    {        
        /// <summary>
        /// It is performed to verify if the parse is an integer number.
        /// </summary>
        /// <param name="Boxn">Normal Box.</param>
        /// <param name="VXT_Xn">Value of the position X.</param>
        /// <param name="VXT_Yn">Value of the position Y.</param>
        /// <param name="countn">Value of the parameter window counter.</param>
        /// <returns>It Returns if it's true or false.</returns>
        public static bool Verf_Int(TextBox Boxn, string VXT_Xn, string VXT_Yn, int countn)
        {
            bool checking = true;
            try
            {
                // The parsed value is thrown away. Only whether the parse throws matters here.
                int.Parse(Boxn.Text);
            }
            catch (Exception)
            {
                // The message and voice text must be set before the dialog is selected so that the
                // dialog speaks them.
                MainForm.modalFormDialogSingleBlack.defineParameters(VXT_Xn, VXT_Yn);
                Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack);
                checking = false;
                Boxn.Clear();
                // The counter has to be set before Switch_GeoFig, because the form navigator uses
                // it to reopen the step that failed.
                Variables.TextEdLineConter = countn;
                Switch_GeoFig();
            }
            return checking;
        }

        /// <summary>
        /// It is performed to verify if the parse is a double number.
        /// </summary>
        /// <param name="Boxn">Normal Box.</param>
        /// <param name="VXT_Xn">Value of the position X.</param>
        /// <param name="VXT_Yn">Value of the position Y.</param>
        /// <param name="countn">Value of the parameter window counter.</param>
        /// <returns>It Returns if it's true or false.</returns>
        public static bool Verf_Double(TextBox Boxn, string VXT_Xn, string VXT_Yn, int countn)
        {
            bool checking = true;
            try
            {
                double.Parse(Boxn.Text);
            }
            catch (Exception)
            {
                MainForm.modalFormDialogSingleBlack.defineParameters(VXT_Xn, VXT_Yn);
                Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack);
                checking = false;
                Boxn.Clear();
                Variables.TextEdLineConter = countn;
                Switch_GeoFig();
            }
            return checking;
        }

        /// <summary>
        /// It is performed to verify if the parse is zero.
        /// </summary>
        /// <param name="Boxn">Normal Box.</param>
        /// <param name="VXT_Xn">Value of the position X.</param>
        /// <param name="VXT_Yn">Value of the position Y.</param>
        /// <param name="countn">Value of the parameter window counter.</param>
        /// <returns>It Returns if it's true or false.</returns>
        public static bool Verf_Zero(TextBox Boxn, string VXT_Xn, string VXT_Yn, int countn)
        {
            bool checking = true;

            // This parse has no try block, so callers must run Verf_Double on the same box first.
            if (double.Parse(Boxn.Text) <= 0)
            {
                MainForm.modalFormDialogSingleBlack.defineParameters(VXT_Xn, VXT_Yn);
                Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack);
                // The value stays true because true means "rejected" in this method.
                checking = true;
                Boxn.Clear();
                Variables.TextEdLineConter = countn;
                Switch_GeoFig();
            }
            else { return false; }
            return checking;
        }

        /// <summary>
        /// It is performed to switch to the first parameter interface depending on the figure selected.
        /// </summary>
        public static void Switch_GeoFig()
        {
            // Value 26, or any value without a case, navigates nowhere, so the user stays on the
            // current form.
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
