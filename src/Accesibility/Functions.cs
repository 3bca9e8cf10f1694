/*
 * Runs the application's chain of modal dialogs. Each numbered case shows the fade form, opens one
 * of MainForm's form instances with ShowDialog, hides the fade when that dialog closes, and then
 * dispatches again on the number ParamConfiguration.selectModalForm holds at that moment.
 * SelectModalForm uses the numbering given by the static int fields of Functions, and
 * managerModalForms uses a smaller separate numbering. The two hand control to each other: after
 * the index-first and open-file dialogs the next number goes to managerModalForms, and after every
 * other dialog it goes to SelectModalForm. Each next dialog is opened by a nested call made before
 * the current case's break, so the chain runs as recursion and unwinds only when a dispatch shows
 * nothing.
 */
namespace GEOMETRICVOICE_1._0.Accesibility {
    using System.Speech.Synthesis;
    using System.Windows.Forms;
    using System.Media;
    using System.Runtime.Remoting;
    using System.Runtime.Remoting.Contexts;
    using System.Net.Configuration;
    using GEOMETRICVOICE_1._0.ControlSys;
    using GEOMETRICVOICE_1._0.Config;

    /// <summary>
    /// Holds no instance state: the form numbers and both dispatchers are static and are reached
    /// through the class name.
    /// </summary>
    class Functions {
        /// <summary>
        /// Each field equals the SelectModalForm case that opens the MainForm form of the same
        /// name, so SettingsMenu = 3 opens settingsMenu and MainMenu = 101 opens mainMenu. These
        /// are plain static fields, not const, so any code can reassign them at run time.
        /// </summary>
        public static int MainMenu = 101;
        public static int ModalFormDialogSingleBlack = 1;
        public static int GeoFigSelectMenu = 2;
        public static int SettingsMenu = 3;
        public static int PrintMenu = 4;
        public static int SaveFileMenu = 5;
        public static int TextParameters = 6;
        public static int FileSelectionMenu = 7;
        public static int ClearEditorMenu = 8;
        public static int BackInitialWindow = 9;
        public static int AxisParam = 10;
        public static int PrintFigGeoMenu = 11;
        public static int Poly_nSelection = 12;
        public static int Poly3Param = 13;
        public static int Poly4Param = 14;
        public static int Poly5Param = 15;
        public static int Poly6Param = 16;
        public static int PointParam = 17;
        public static int LineParam = 18;
        public static int CircParam = 19;
        public static int EllipseParam = 20;
        /// <summary>
        /// The numbers jump from 20 to 23, and neither the fields nor SelectModalForm use 21 or 22,
        /// so dispatching either of those values shows nothing.
        /// </summary>
        public static int RegularFigParam = 23;
        public static int PrismParam = 24;
        public static int Prism2Param = 25;
        public static int CylindParam = 26;
        public static int SphereParam = 27;
        public static int PyramidParam = 28;

        /// <summary>
        /// These open the index-first, new-file and open-file dialogs as cases 29, 30 and 31. After
        /// 29 and 31 the next number is read in managerModalForms' numbering, and after 30 it is
        /// read in SelectModalForm's.
        /// </summary>
        public static int modalFormIndexFirst = 29;
        public static int modalFormNewFile = 30;
        public static int modalFormOpenFile = 31;

        /// <summary>
        /// NumberCopies through InsPrinters (32 to 37) each have a case that calls preShown before
        /// showing its form.
        /// </summary>
        public static int NumberCopies = 32;
        public static int CloseGEOMETRICVOICE= 33;
        public static int VoiceMenu = 34;
        public static int EnaDisVoice = 35;
        public static int PrintInkMenu = 36;
        public static int InsPrinters = 37;

        /// <summary>
        /// In this group only DeleteFolderConfirm (41), SpeechVel (42), OverWriteFolderConfirm
        /// (45), RenameConfirm (48), Explorer (49) and ExplorerOptions (50) open a form.
        /// ChangeFolder, CreateFolder, DeleteFolder, CopyMenu, PasteMenu and ImportFolder reach
        /// cases that only break, and RenameCapMenu (47) has no case.
        /// </summary>
        public static int ChangeFolder = 38;
        public static int CreateFolder = 39;
        public static int DeleteFolder = 40;
        public static int DeleteFolderConfirm = 41;
        public static int SpeechVel = 42;
        public static int CopyMenu = 43;
        public static int PasteMenu = 44;
        public static int OverWriteFolderConfirm = 45;
        public static int ImportFolder = 46;
        public static int RenameCapMenu = 47;
        public static int RenameConfirm = 48;
        public static int Explorer = 49;
        public static int ExplorerOptions = 50;

        /// <summary>
        /// Numbers 51 to 53 open the start help, default-values and main-interface help forms;
        /// managerModalForms reaches the same three form instances as 12, 13 and 14.
        /// </summary>
        public static int HelpInicMenu = 51;
        public static int DefaultConfigValues = 52;
        public static int HelpInterfPrinc = 53;
        /// <summary>
        /// Nothing is 0, which neither dispatcher has a case for, so passing it to either one ends
        /// the dialog chain without showing a form.
        /// </summary>
        public static int Nothing = 0;

        // managerModalForms' own numbering.
        public enum eModalForms { NewFile = 3, LoadFile = 4, Explorer = 11, AssistMenu = 12 }

        /// <summary>
        /// Dispatches on its own short numbering (the eModalForms values plus 1, 2, 13 and 14), not
        /// on the fields above, so the same number can mean a different form here. For example, 3
        /// opens modalFormNewFile here but settingsMenu in SelectModalForm. Numbers with no case,
        /// such as 0 or 5, return without doing anything.
        /// </summary>
        public static void managerModalForms(int index) {
            switch (index) {
                // Case 1 opens the settings menu, the form SelectModalForm opens as 3, and then
                // continues in SelectModalForm's numbering.
                case 1:
                    FormsControl.showFadeForm();

                    // ShowDialog and the follow-up dispatch run only when the form's Created is
                    // false; when it is true the case goes straight to break and the chain stops
                    // here.
                    if (!MainForm.settingsMenu.Created) {
                        // preShown runs while the form is still hidden, just before ShowDialog
                        // blocks this thread until the dialog closes.
                        MainForm.settingsMenu.preShown();
                        MainForm.settingsMenu.ShowDialog();
                        // The fade is hidden before the nested dispatch, so each dialog in the
                        // chain gets its own show/hide pair.
                        FormsControl.hideFadeForm();
                        // selectModalForm is read only after ShowDialog returns, so the value it
                        // holds once the settings dialog closes picks the next form.
                        Functions.SelectModalForm(ParamConfiguration.selectModalForm);
                    }
                break;
                // Case 2 opens modalFormIndexFirst, which SelectModalForm opens as 29.
                case 2:
                    FormsControl.showFadeForm();

                    if (!MainForm.modalFormIndexFirst.Created)
                    {
                        MainForm.modalFormIndexFirst.ShowDialog();
                        FormsControl.hideFadeForm();
                        // After the index-first dialog the next number stays in this method's
                        // numbering, so a value of 3 here opens modalFormNewFile next rather than
                        // the settings menu.
                        managerModalForms(ParamConfiguration.selectModalForm);
                    }
                    break;
                // Case 3 (eModalForms.NewFile) opens the same form as SelectModalForm case 30 and,
                // like it, continues in SelectModalForm's numbering.
                case 3:
                    FormsControl.showFadeForm();

                    if (!MainForm.modalFormNewFile.Created)
                    {
                        MainForm.modalFormNewFile.ShowDialog();
                        FormsControl.hideFadeForm();
                        SelectModalForm(ParamConfiguration.selectModalForm);
                    }


                    break;
                // Case 4 (eModalForms.LoadFile) opens the open-file dialog, which SelectModalForm
                // opens as 31.
                case 4:
                    FormsControl.showFadeForm();

                    if (!MainForm.modalFormOpenFile.Created)
                    {
                        MainForm.modalFormOpenFile.ShowDialog();
                        FormsControl.hideFadeForm();
                        // As after case 2, managerModalForms reads the next number again. For
                        // example, 11 here opens the explorer, while 11 in SelectModalForm would
                        // open printFigGeoMenu.
                        managerModalForms(ParamConfiguration.selectModalForm);
                    }


                    break;
                // Case 11 (eModalForms.Explorer) shows the explorer without a preShown call, as
                // SelectModalForm case 49 does.
                case 11:
                    FormsControl.showFadeForm();

                    if (!MainForm.explorer.Created) {
                        MainForm.explorer.ShowDialog();
                        FormsControl.hideFadeForm();
                        SelectModalForm(ParamConfiguration.selectModalForm);
                    }
                    break;
                // Case 12 (eModalForms.AssistMenu) opens helpInicMenu, the form SelectModalForm
                // opens as 51.
                case 12:
                    FormsControl.showFadeForm();

                    if (!MainForm.helpInicMenu.Created) {
                        MainForm.helpInicMenu.ShowDialog();
                        FormsControl.hideFadeForm();
                        SelectModalForm(ParamConfiguration.selectModalForm);
                    }
                    break;
                // Cases 13 and 14 are not in eModalForms. They open the default-values form (with
                // preShown) and the main-interface help form, which SelectModalForm opens as 52
                // and 53.
                case 13:
                    FormsControl.showFadeForm();

                    if (!MainForm.defaultConfigValues.Created) {
                        MainForm.defaultConfigValues.preShown();
                        MainForm.defaultConfigValues.ShowDialog();
                        FormsControl.hideFadeForm();
                        SelectModalForm(ParamConfiguration.selectModalForm);
                    }
                    break;
                case 14:
                    FormsControl.showFadeForm();

                    if (!MainForm.HelpInterfPrinc.Created) {
                        MainForm.HelpInterfPrinc.ShowDialog();
                        FormsControl.hideFadeForm();
                        SelectModalForm(ParamConfiguration.selectModalForm);
                    }
                    break;
            }
        }
        /// <summary>
        /// Every case that opens a form ends by calling a dispatcher with the current
        /// ParamConfiguration.selectModalForm, so one call can open a whole sequence of dialogs,
        /// each adding a nested call. For example, SelectModalForm(29) shows modalFormIndexFirst.
        /// If selectModalForm is 3 when it closes, managerModalForms(3) shows modalFormNewFile. If
        /// the value is then 101, SelectModalForm(101) shows the main menu, and so on.
        /// </summary>
        public static void SelectModalForm(int index) {
            switch (index) {
                // 101 (MainMenu) is the only case outside 1 to 53, and the main menu is shown
                // without a preShown call.
                case 101:
                    FormsControl.showFadeForm();

                    if (!MainForm.mainMenu.Created) {
                        MainForm.mainMenu.ShowDialog();
                        FormsControl.hideFadeForm();
                        SelectModalForm(ParamConfiguration.selectModalForm);
                    }
                    break;

                // Case 1 shows modalFormDialogSingleBlack without preShown and then continues in
                // this numbering.
                case 1:
                    FormsControl.showFadeForm();

                    if (!MainForm.modalFormDialogSingleBlack.Created) {
                        MainForm.modalFormDialogSingleBlack.ShowDialog();
                        FormsControl.hideFadeForm();
                        SelectModalForm(ParamConfiguration.selectModalForm);
                    }
                    break;
                case 2:
                    FormsControl.showFadeForm();

                    if (!MainForm.geoFigSelectMenu.Created) {
                        // From here on most forms get preShown first, so it runs every time the
                        // case is reached, not only on the form's first display.
                        MainForm.geoFigSelectMenu.preShown();
                        MainForm.geoFigSelectMenu.ShowDialog();
                        FormsControl.hideFadeForm();
                        SelectModalForm(ParamConfiguration.selectModalForm);
                    }
                    break;
                case 3:
                    FormsControl.showFadeForm();

                    if (!MainForm.settingsMenu.Created) {
                        MainForm.settingsMenu.preShown();
                        MainForm.settingsMenu.ShowDialog();
                        FormsControl.hideFadeForm();
                        // The next number is read in this method's numbering, so 3 here opens the
                        // settings menu again, whereas managerModalForms would open the new-file
                        // dialog for the same value.
                        SelectModalForm(ParamConfiguration.selectModalForm);
                    }
                    break;
                case 4:
                    FormsControl.showFadeForm();

                    if (!MainForm.printMenu.Created) {
                        MainForm.printMenu.preShown();
                        MainForm.printMenu.ShowDialog();
                        FormsControl.hideFadeForm();
                        SelectModalForm(ParamConfiguration.selectModalForm);
                    }
                    break;
                case 5:
                    FormsControl.showFadeForm();

                    if (!MainForm.saveFileMenu.Created) {
                        MainForm.saveFileMenu.preShown();
                        MainForm.saveFileMenu.ShowDialog();
                        FormsControl.hideFadeForm();
                        SelectModalForm(ParamConfiguration.selectModalForm);
                    }
                    break;
                case 6:
                    FormsControl.showFadeForm();

                    if (!MainForm.textParameters.Created) {
                        MainForm.textParameters.preShown();
                        MainForm.textParameters.ShowDialog();
                        FormsControl.hideFadeForm();
                        SelectModalForm(ParamConfiguration.selectModalForm);
                    }
                    break;
                case 7:
                    FormsControl.showFadeForm();

                    if (!MainForm.fileSelectionMenu.Created) {
                        MainForm.fileSelectionMenu.preShown();
                        MainForm.fileSelectionMenu.ShowDialog();
                        FormsControl.hideFadeForm();
                        SelectModalForm(ParamConfiguration.selectModalForm);
                    }
                    break;
                case 8:
                    FormsControl.showFadeForm();

                    if (!MainForm.clearEditorMenu.Created) {
                        MainForm.clearEditorMenu.preShown();
                        MainForm.clearEditorMenu.ShowDialog();
                        FormsControl.hideFadeForm();
                        SelectModalForm(ParamConfiguration.selectModalForm);
                    }
                    break;
                case 9:
                    FormsControl.showFadeForm();

                    if (!MainForm.backInitialWindow.Created) {
                        MainForm.backInitialWindow.preShown();
                        MainForm.backInitialWindow.ShowDialog();
                        FormsControl.hideFadeForm();
                        SelectModalForm(ParamConfiguration.selectModalForm);
                    }
                    break;
                case 10:
                    FormsControl.showFadeForm();

                    if (!MainForm.axisParam.Created) {
                        MainForm.axisParam.preShown();
                        MainForm.axisParam.ShowDialog();
                        FormsControl.hideFadeForm();
                        SelectModalForm(ParamConfiguration.selectModalForm);
                    }
                    break;
                // 11 here opens printFigGeoMenu; managerModalForms uses 11 for the explorer, which
                // this method opens as 49.
                case 11:
                    FormsControl.showFadeForm();

                    if (!MainForm.printFigGeoMenu.Created) {
                        MainForm.printFigGeoMenu.preShown();
                        MainForm.printFigGeoMenu.ShowDialog();
                        FormsControl.hideFadeForm();
                        SelectModalForm(ParamConfiguration.selectModalForm);
                    }
                    break;
                case 12:
                    FormsControl.showFadeForm();

                    if (!MainForm.poly_nSelection.Created) {
                        MainForm.poly_nSelection.preShown();
                        MainForm.poly_nSelection.ShowDialog();
                        FormsControl.hideFadeForm();
                        SelectModalForm(ParamConfiguration.selectModalForm);
                    }
                    break;
                case 13:
                    FormsControl.showFadeForm();

                    if (!MainForm.poly3Param.Created) {
                        MainForm.poly3Param.preShown();
                        MainForm.poly3Param.ShowDialog();
                        FormsControl.hideFadeForm();
                        SelectModalForm(ParamConfiguration.selectModalForm);
                    }
                    break;
                case 14:
                    FormsControl.showFadeForm();

                    if (!MainForm.poly4Param.Created) {
                        MainForm.poly4Param.preShown();
                        MainForm.poly4Param.ShowDialog();
                        FormsControl.hideFadeForm();
                        SelectModalForm(ParamConfiguration.selectModalForm);
                    }
                    break;
                case 15:
                    FormsControl.showFadeForm();

                    if (!MainForm.poly5Param.Created) {
                        MainForm.poly5Param.preShown();
                        MainForm.poly5Param.ShowDialog();
                        FormsControl.hideFadeForm();
                        SelectModalForm(ParamConfiguration.selectModalForm);
                    }
                    break;
                case 16:
                    FormsControl.showFadeForm();

                    if (!MainForm.poly6Param.Created) {
                        MainForm.poly6Param.preShown();
                        MainForm.poly6Param.ShowDialog();
                        FormsControl.hideFadeForm();
                        SelectModalForm(ParamConfiguration.selectModalForm);
                    }
                    break;
                case 17:
                    FormsControl.showFadeForm();

                    if (!MainForm.pointParam.Created) {
                        MainForm.pointParam.preShown();
                        MainForm.pointParam.ShowDialog();
                        FormsControl.hideFadeForm();
                        SelectModalForm(ParamConfiguration.selectModalForm);
                    }
                    break;
                case 18:
                    FormsControl.showFadeForm();

                    if (!MainForm.lineParam.Created) {
                        MainForm.lineParam.preShown();
                        MainForm.lineParam.ShowDialog();
                        FormsControl.hideFadeForm();
                        SelectModalForm(ParamConfiguration.selectModalForm);
                    }
                    break;
                case 19:
                    FormsControl.showFadeForm();

                    if (!MainForm.circParam.Created) {
                        MainForm.circParam.preShown();
                        MainForm.circParam.ShowDialog();
                        FormsControl.hideFadeForm();
                        SelectModalForm(ParamConfiguration.selectModalForm);
                    }
                    break;
                case 20:
                    FormsControl.showFadeForm();

                    if (!MainForm.ellipseParam.Created) {
                        MainForm.ellipseParam.preShown();
                        MainForm.ellipseParam.ShowDialog();
                        FormsControl.hideFadeForm();
                        SelectModalForm(ParamConfiguration.selectModalForm);
                    }
                    break;
                // Case numbers jump from 20 to 23 to match RegularFigParam; 21 and 22 fall through
                // the switch with no effect.
                case 23:
                    FormsControl.showFadeForm();

                    if (!MainForm.regularFigParam.Created) {
                        MainForm.regularFigParam.preShown();
                        MainForm.regularFigParam.ShowDialog();
                        FormsControl.hideFadeForm();
                        SelectModalForm(ParamConfiguration.selectModalForm);
                    }
                    break;
                case 24:
                    FormsControl.showFadeForm();

                    if (!MainForm.prismParam.Created) {
                        MainForm.prismParam.preShown();
                        MainForm.prismParam.ShowDialog();
                        FormsControl.hideFadeForm();
                        SelectModalForm(ParamConfiguration.selectModalForm);
                    }
                    break;
                case 25:
                    FormsControl.showFadeForm();

                    if (!MainForm.prism2Param.Created) {
                        MainForm.prism2Param.preShown();
                        MainForm.prism2Param.ShowDialog();
                        FormsControl.hideFadeForm();
                        SelectModalForm(ParamConfiguration.selectModalForm);
                    }
                    break;
                case 26:
                    FormsControl.showFadeForm();

                    if (!MainForm.cylindParam.Created) {
                        MainForm.cylindParam.preShown();
                        MainForm.cylindParam.ShowDialog();
                        FormsControl.hideFadeForm();
                        SelectModalForm(ParamConfiguration.selectModalForm);
                    }
                    break;
                case 27:
                    FormsControl.showFadeForm();

                    if (!MainForm.sphereParam.Created) {
                        MainForm.sphereParam.preShown();
                        MainForm.sphereParam.ShowDialog();
                        FormsControl.hideFadeForm();
                        SelectModalForm(ParamConfiguration.selectModalForm);
                    }
                    break;
                case 28:
                    FormsControl.showFadeForm();

                    if (!MainForm.pyramidParam.Created) {
                        MainForm.pyramidParam.preShown();
                        MainForm.pyramidParam.ShowDialog();
                        FormsControl.hideFadeForm();
                        Functions.SelectModalForm(ParamConfiguration.selectModalForm);
                    }
                    break;
                // Case 29 is one of the two cases here that hand off to managerModalForms, so the
                // value read after the index-first dialog closes uses that method's numbering.
                case 29:
                    FormsControl.showFadeForm();

                    if (!MainForm.modalFormIndexFirst.Created)
                    {
                        MainForm.modalFormIndexFirst.ShowDialog();
                        FormsControl.hideFadeForm();
                        Functions.managerModalForms(ParamConfiguration.selectModalForm);
                    }
                    break;
                // Case 30 shows the same new-file dialog as managerModalForms case 3, but keeps
                // the follow-up in this method's numbering.
                case 30:
                    FormsControl.showFadeForm();

                    if (!MainForm.modalFormNewFile.Created)
                    {
                        MainForm.modalFormNewFile.ShowDialog();
                        FormsControl.hideFadeForm();
                        Functions.SelectModalForm(ParamConfiguration.selectModalForm);
                    }


                    break;
                // Case 31, the open-file dialog, also hands the next number to managerModalForms,
                // as case 29 does.
                case 31:
                    FormsControl.showFadeForm();

                    if (!MainForm.modalFormOpenFile.Created)
                    {
                        MainForm.modalFormOpenFile.ShowDialog();
                        FormsControl.hideFadeForm();
                        Functions.managerModalForms(ParamConfiguration.selectModalForm);
                    }

                    break;
                // Cases 32 to 37 each call preShown, show their form and then continue in this
                // numbering.
                case 32:
                    FormsControl.showFadeForm();

                    if (!MainForm.numberCopies.Created)
                    {
                        MainForm.numberCopies.preShown();
                        MainForm.numberCopies.ShowDialog();
                        FormsControl.hideFadeForm();
                        Functions.SelectModalForm(ParamConfiguration.selectModalForm);
                    }
                    break;

                case 33:
                    FormsControl.showFadeForm();

                    if (!MainForm.closeGEOMETRICVOICE.Created)
                    {
                        MainForm.closeGEOMETRICVOICE.preShown();
                        MainForm.closeGEOMETRICVOICE.ShowDialog();
                        FormsControl.hideFadeForm();
                        Functions.SelectModalForm(ParamConfiguration.selectModalForm);
                    }
                    break;
                case 34:
                    FormsControl.showFadeForm();

                    if (!MainForm.voiceMenu.Created)
                    {
                        MainForm.voiceMenu.preShown();
                        MainForm.voiceMenu.ShowDialog();
                        FormsControl.hideFadeForm();
                        Functions.SelectModalForm(ParamConfiguration.selectModalForm);
                    }
                    break;
                case 35:
                    FormsControl.showFadeForm();

                    if (!MainForm.enaDisVoice.Created)
                    {
                        MainForm.enaDisVoice.preShown();
                        MainForm.enaDisVoice.ShowDialog();
                        FormsControl.hideFadeForm();
                        Functions.SelectModalForm(ParamConfiguration.selectModalForm);
                    }
                    break;
                case 36:
                    FormsControl.showFadeForm();

                    if (!MainForm.printInkMenu.Created)
                    {
                        MainForm.printInkMenu.preShown();
                        MainForm.printInkMenu.ShowDialog();
                        FormsControl.hideFadeForm();
                        Functions.SelectModalForm(ParamConfiguration.selectModalForm);
                    }
                    break;

                case 37:
                    FormsControl.showFadeForm();

                    if (!MainForm.insPrinters.Created)
                    {
                        MainForm.insPrinters.preShown();
                        MainForm.insPrinters.ShowDialog();
                        FormsControl.hideFadeForm();
                        Functions.SelectModalForm(ParamConfiguration.selectModalForm);
                    }
                    break;

                // Cases 38, 39 and 40 break at once: no fade is shown, no form opens and no
                // further dispatch happens, so the chain ends and control unwinds back through the
                // nested calls.
                case 38:
                    break;

                case 39:
                    break;

                case 40:
                    break;

                // Case 41 continues, after the confirmation closes, with whatever number is stored
                // at that moment, like every other case that opens a form.
                case 41:
                    FormsControl.showFadeForm();

                    if (!MainForm.deleteFolderConfirm.Created) {
                        MainForm.deleteFolderConfirm.preShown();
                        MainForm.deleteFolderConfirm.ShowDialog();
                        FormsControl.hideFadeForm();
                        Functions.SelectModalForm(ParamConfiguration.selectModalForm);
                    }
                    break;

                case 42:
                    FormsControl.showFadeForm();

                    if (!MainForm.speechVel.Created) {
                        MainForm.speechVel.preShown();
                        MainForm.speechVel.ShowDialog();
                        FormsControl.hideFadeForm();
                        Functions.SelectModalForm(ParamConfiguration.selectModalForm);
                    }
                    break;

                // Cases 43 and 44 also end the chain without showing anything.
                case 43:
                    break;

                case 44:
                    break;

                // The field is OverWriteFolderConfirm, but the form instance on MainForm is
                // overWriteFolderConfir.
                case 45:
                    FormsControl.showFadeForm();

                    if (!MainForm.overWriteFolderConfir.Created) {
                        MainForm.overWriteFolderConfir.preShown();
                        MainForm.overWriteFolderConfir.ShowDialog();
                        FormsControl.hideFadeForm();
                        Functions.SelectModalForm(ParamConfiguration.selectModalForm);
                    }
                    break;

                // Case 46 ends the chain like 38 to 40; 47 has no case at all, which has the same
                // effect.
                case 46:
                    break;

                case 48:
                    FormsControl.showFadeForm();

                    if (!MainForm.renameConfirm.Created) {
                        MainForm.renameConfirm.preShown();
                        MainForm.renameConfirm.ShowDialog();
                        FormsControl.hideFadeForm();
                        Functions.SelectModalForm(ParamConfiguration.selectModalForm);
                    }
                    break;

                // Case 49 opens the same explorer instance as managerModalForms case 11, so the
                // Created guard applies to that one instance whichever path reaches it.
                case 49:
                    FormsControl.showFadeForm();

                    if (!MainForm.explorer.Created) {
                        MainForm.explorer.ShowDialog();
                        FormsControl.hideFadeForm();
                        Functions.SelectModalForm(ParamConfiguration.selectModalForm);
                    }
                    break;

                case 50:
                    FormsControl.showFadeForm();

                    if (!MainForm.explorerOptions.Created) {
                        MainForm.explorerOptions.preShown();
                        MainForm.explorerOptions.ShowDialog();
                        FormsControl.hideFadeForm();
                        Functions.SelectModalForm(ParamConfiguration.selectModalForm);
                    }
                    break;

                // Cases 51 and 53 show their help forms without preShown, while 52 calls it first.
                case 51:
                    FormsControl.showFadeForm();

                    if (!MainForm.helpInicMenu.Created) {
                        MainForm.helpInicMenu.ShowDialog();
                        FormsControl.hideFadeForm();
                        Functions.SelectModalForm(ParamConfiguration.selectModalForm);
                    }
                    break;

                case 52:
                    FormsControl.showFadeForm();

                    if (!MainForm.defaultConfigValues.Created) {
                        MainForm.defaultConfigValues.preShown();
                        MainForm.defaultConfigValues.ShowDialog();
                        FormsControl.hideFadeForm();
                        Functions.SelectModalForm(ParamConfiguration.selectModalForm);
                    }
                    break;

                // This is the last case: any number above 53 other than 101 leaves the switch
                // without action.
                case 53:
                    FormsControl.showFadeForm();

                    if (!MainForm.HelpInterfPrinc.Created) {
                        MainForm.HelpInterfPrinc.ShowDialog();
                        FormsControl.hideFadeForm();
                        Functions.SelectModalForm(ParamConfiguration.selectModalForm);
                    }
                    break;
            }
        }
    }
}
