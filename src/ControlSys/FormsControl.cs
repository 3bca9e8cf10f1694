/*
 * Switches which child form of MainForm is on screen. Each show method first clears the screen
 * with hideForms or hideForms2, then makes its target visible and records a code in
 * ParamConfiguration.selectForm: 5 for the text editor, 2 for indexFirst and 1 for indexBegin. The
 * state is shared through MainForm's static form fields, ParamConfiguration.soundVoice and
 * Variables.SoundFlag. The fade form is shown and hidden on its own, on top of whatever is
 * visible.
 */
namespace GEOMETRICVOICE_1._0.ControlSys
{
    using GEOMETRICVOICE_1._0.Config;
    using System.Windows.Forms;

    internal class FormsControl
    {
        /// <summary>
        /// Hides the four child forms, touching Visible only on forms that are currently shown.
        /// </summary>
        public static void hideForms()
        {
            if (MainForm.barBottomForm.Visible)
                MainForm.barBottomForm.Visible = false;
            if (MainForm.textEditorForm.Visible)
                MainForm.textEditorForm.Visible = false;
            if (MainForm.indexFirst.Visible)
                MainForm.indexFirst.Visible = false;
            if (MainForm.indexBegin.Visible)
                MainForm.indexBegin.Visible = false;
        }
        /// <summary>
        /// Unlike hideForms, keeps the text editor form visible and moves its controls to
        /// WindowsSizeControl.UltimateLocation; it then shows blackOne, raises BlackWall and
        /// removes the left bar's border, all of which showTextEditor undoes.
        /// </summary>
        public static void hideForms2()
        {
            if (MainForm.barBottomForm.Visible)
                MainForm.barBottomForm.Visible = false;
            if (!MainForm.textEditorForm.TextEditor.Visible)
                MainForm.textEditorForm.TextEditor.Visible = true;
            MainForm.textEditorForm.labelFileName.Location = WindowsSizeControl.UltimateLocation();
            MainForm.textEditorForm.textEditorSeparator.Location = WindowsSizeControl.UltimateLocation();
            MainForm.textEditorForm.TextEditor.Location = WindowsSizeControl.UltimateLocation();
            MainForm.textEditorForm.chart1.Location = WindowsSizeControl.UltimateLocation();
            MainForm.textEditorForm.InfoBox.Location = WindowsSizeControl.UltimateLocation();
            MainForm.textEditorForm.SoundOnIcon.Location = WindowsSizeControl.UltimateLocation();
            MainForm.textEditorForm.SoundOffIcon.Location = WindowsSizeControl.UltimateLocation();
            MainForm.blackOne.Visible = true;
            MainForm.BlackWall.BringToFront();
            MainForm.MainLeftBar.BorderStyle = BorderStyle.None;
        }
        /// <summary>
        /// Only hides the child forms; it shows nothing and leaves selectForm unchanged.
        /// </summary>
        public static void showIndexOpenFile()
        {
            hideForms();
        }

        public static void showTextEditor()
        {
            hideForms();
            // Sending BlackWall back and restoring the border undoes what hideForms2 may have set.
            MainForm.BlackWall.SendToBack();
            MainForm.MainLeftBar.BorderStyle = BorderStyle.FixedSingle;
            // The editor is resized and repositioned before it becomes visible, so it appears with
            // its current layout.
            MainForm.textEditorForm.loadSizeLocation();
            MainForm.barBottomForm.Visible = true;
            MainForm.textEditorForm.Visible = true;
            ParamConfiguration.selectForm = 5;
        }

        public static void showIndexFirst()
        {
            hideForms();
            MainForm.indexFirst.Location = WindowsSizeControl.setLocationIndexFirst();
            MainForm.indexFirst.Visible = true;
            ParamConfiguration.selectForm = 2;

            // The off icon is chosen only when both soundVoice and SoundFlag are false; any other
            // pair, such as soundVoice false with SoundFlag true, resets both to true and shows
            // the on icon.
            if (!ParamConfiguration.soundVoice && !Variables.SoundFlag)
            {
                MainForm.indexFirst.SoundOnIcon.Visible = false;
                Variables.SoundFlag = false;
                MainForm.indexFirst.SoundOffIcon.Location = WindowsSizeControl.setLocationSoundIdx();
                MainForm.indexFirst.SoundOffIcon.Visible = true;
                ParamConfiguration.soundVoice = false;
            }
            else
            {
                ParamConfiguration.soundVoice = true;
                MainForm.indexFirst.SoundOffIcon.Visible = false;
                Variables.SoundFlag = true;
                MainForm.indexFirst.SoundOnIcon.Location = WindowsSizeControl.setLocationSoundIdx();
                MainForm.indexFirst.SoundOnIcon.Visible = true;
            }
        }

        /// <summary>
        /// Same as showIndexFirst, but clears the screen with hideForms2, so the text editor form
        /// stays visible behind the index, and it moves focus to the index form.
        /// </summary>
        public static void showIndexFirst2()
        {
            hideForms2();
            MainForm.indexFirst.Location = WindowsSizeControl.setLocationIndexFirst();
            MainForm.indexFirst.Visible = true;
            ParamConfiguration.selectForm = 2;
            MainForm.indexFirst.SoundOffIcon.Focus();
            // This focus call comes after the one on SoundOffIcon, so focus ends on the index form
            // itself.
            MainForm.indexFirst.Focus();            

            if (!ParamConfiguration.soundVoice && !Variables.SoundFlag)
            {
                MainForm.indexFirst.SoundOnIcon.Visible = false;
                Variables.SoundFlag = false;
                MainForm.indexFirst.SoundOffIcon.Location = WindowsSizeControl.setLocationSoundIdx();
                MainForm.indexFirst.SoundOffIcon.Visible = true;
                ParamConfiguration.soundVoice = false;
            }
            else
            {
                ParamConfiguration.soundVoice = true;
                MainForm.indexFirst.SoundOffIcon.Visible = false;
                Variables.SoundFlag = true;
                MainForm.indexFirst.SoundOnIcon.Location = WindowsSizeControl.setLocationSoundIdx();
                MainForm.indexFirst.SoundOnIcon.Visible = true;
            }
        }

        public static void showIndexBegin()
        {
            hideForms();
            MainForm.indexBegin.Visible = true;
            ParamConfiguration.selectForm = 1;
        }

        public static void showFadeForm()
        {            
            // The form is raised before Show so that it appears above its sibling forms.
            MainForm.fadeForm.BringToFront();
            MainForm.fadeForm.Show();                   
        }

        public static void hideFadeForm()
        {
            MainForm.fadeForm.Hide();
            // Focus goes back to the editor so typing resumes there once the overlay is gone.
            MainForm.textEditorForm.TextEditor.Focus();
        }
    }
}
