using GEOMETRICVOICE_1._0.Config;

namespace GEOMETRICVOICE_1._0.Accesibility.Forms {
    /// <summary>
    /// Voice-guided question before clearing the editor (Ctrl+L). List entry 1 empties the editor
    /// and the chart as the clear(); command does. Entry 2, Escape, and the Ctrl+Q and Alt+F4
    /// items return to the editor and leave both as they are.
    /// </summary>
    public class ClearEditorMenu : BackInitialWindow {
        public ClearEditorMenu()
            : base(MenuMessages.Clear_Editor.Clear_Editor_VOICE, "use as setas e a tecla Enter se deseja ou não limpar o Editor de Texto. ",
                   "Tem certeza de Limpar o Editor de Texto?", "Limpar o Editor de Texto") {
        }

        protected override void Yes() {
            Close();
            ParamConfiguration.selectModalForm = 0;
            // The same steps as the clear(); command of the editor, after the chart cleaning that
            // the compile does before it reads that command.
            MainForm.SpaceCleaner();
            MainForm.textEditorForm.TextEditor.Clear();
            VoiceProcedure.speakSync(MenuMessages.Extras.TE_CLEAR_VOICE);
            MainForm.CleanSheets();
        }
    }
}
