using System;
using GEOMETRICVOICE_1._0.Config;

namespace GEOMETRICVOICE_1._0.Accesibility.Forms {
    /// <summary>
    /// Voice-guided dialog that restores the default configuration. List entry 1 puts back what a
    /// Config.txt ending in "true" gives at start (a Portuguese voice and the Trabalho folder) and
    /// writes it to Config.txt. Entry 2, Escape, and the Ctrl+Q and Alt+F4 items go back.
    /// </summary>
    public class DefaultConfigValues : BackInitialWindow {
        public DefaultConfigValues()
            : base(MenuMessages.SettingsMenu.DEFAUL_CONF_VOICE, "use as setas e a tecla Enter se deseja ou não retornar aos valores da configuração padrão. ",
                   "Retornar aos Valores da Configuração Padrão?", "Configuração Padrão") {
        }

        protected override void Yes() {
            // The same values as IndexFirst's constructor sets for "true", put in force and
            // written to ConfigRoot plus ".txt".
            ParamConfiguration.DefaultConfig = "true";
            VoiceProcedure.VoicesCheking();
            VoiceProcedure.ss.SelectVoice(ParamConfiguration.Language);
            ParamConfiguration.FolderRoot = ParamConfiguration.TrabalhoRoot;
            ParamConfiguration.AuxFolderRoot = ParamConfiguration.FolderRoot;
            SpeechVel.SaveModif();
            Close();
            VoiceProcedure.speakSync("Valores da Configuração Padrão restabelecidos");
            ModalFormNewFile.CloseSettingsMenu();
        }

        protected override void bACKToolStripMenuItem_Click(object sender, EventArgs e) {
            VoiceProcedure.speakSync(Messages.RETURN);
            Close();
            ParamConfiguration.selectModalForm = Functions.SettingsMenu;
        }

        /// <summary>
        /// Shared by "Não", Escape and both quit menu items: closes without a change and speaks
        /// the way back to the text editor or the start screen.
        /// </summary>
        protected override void GetOut() {
            Close();
            ModalFormNewFile.CloseSettingsMenu();
        }
    }
}
