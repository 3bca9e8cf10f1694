/*
 * Drives the settings dialogs the way a user would: a handler is queued on the start screen's UI
 * thread by reflection, a list row is selected, Enter is sent to the list's key-up handler, and
 * the test polls the shared App fixture until the next form shows or hides. Results are read from
 * three places: the lines of the config file, the static ParamConfiguration values, and the text
 * the fixture records as spoken. The constructor snapshots the file and the settings, and Dispose
 * writes them back, so each test starts from the state the one before it found.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using GEOMETRICVOICE_1._0;
using GEOMETRICVOICE_1._0.Accesibility;
using GEOMETRICVOICE_1._0.Accesibility.Forms;
using GEOMETRICVOICE_1._0.Config;
using GEOMETRICVOICE_1._0.Index;
using Xunit;

namespace GEOMETRICVOICE.Tests
{
    /// <summary>
    /// The settings menu and its shortcuts, driven through the forms' own handlers from the start
    /// screen. Each test puts back Config.txt, the settings in force and the default printer PDF.
    /// </summary>
    [Collection("App")]
    public class SettingsTests : IDisposable
    {
        readonly App app;
        readonly string configText;
        readonly string language, folderRoot, auxFolderRoot, speed, printer, defaultConfig;

        public SettingsTests(App app)
        {
            this.app = app;
            // The snapshot is taken before the test changes anything, and xUnit builds a new
            // instance for every test, so each test restores exactly what it found.
            configText = File.ReadAllText(ConfigFile);
            language = ParamConfiguration.Language;
            folderRoot = ParamConfiguration.FolderRoot;
            auxFolderRoot = ParamConfiguration.AuxFolderRoot;
            speed = ParamConfiguration.SpeedSpeech;
            printer = ParamConfiguration.Printer;
            defaultConfig = ParamConfiguration.DefaultConfig;
        }

        public void Dispose()
        {
            // The file is rewritten on the test thread first; the statics, the voice and the
            // printer are then set on the UI thread through app.Run.
            File.WriteAllText(ConfigFile, configText);
            app.Run(() =>
            {
                ParamConfiguration.Language = language;
                ParamConfiguration.FolderRoot = folderRoot;
                ParamConfiguration.AuxFolderRoot = auxFolderRoot;
                ParamConfiguration.SpeedSpeech = speed;
                ParamConfiguration.Printer = printer;
                ParamConfiguration.DefaultConfig = defaultConfig;
                // Sound is forced back on rather than restored, since
                // VoiceOffAndOnFromTheSettingsMenu switches it off and on.
                ParamConfiguration.soundVoice = true;
                Variables.SoundFlag = true;
                VoiceProcedure.ss.SelectVoice(language);
                // The default printer is always reset to PDF, not to the snapshotted Printer
                // value.
                InsPrinters.myPrinters.SetDefaultPrinter("PDF");
            });
        }

        /// <summary>
        /// The path is ConfigRoot plus ".txt"; the file holds five lines: voice, folder, speech
        /// speed, printer and the default-config flag.
        /// </summary>
        static string ConfigFile { get { return ParamConfiguration.ConfigRoot + ".txt"; } }

        static string[] ConfigLines()
        {
            // Carriage returns are removed before splitting, so a file with CRLF or LF endings
            // yields the same lines.
            return File.ReadAllText(ConfigFile).Replace("\r", "").Split('\n');
        }

        static string DefaultPrinter()
        {
            // Asks the print system with lpstat -d; callers compare the whole trimmed output, e.g.
            // "system default destination: PDF2".
            var p = Process.Start(new ProcessStartInfo("lpstat", "-d") { UseShellExecute = false, RedirectStandardOutput = true });
            string s = p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            return s.Trim();
        }

        static void Call(object target, string method, params object[] args)
        {
            // Instance methods of any visibility are found, so private event handlers can be
            // called; a misspelt name makes GetMethod return null and the call throw.
            target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(target, args);
        }

        /// <summary>Runs a handler that may open a modal dialog, without waiting for it.</summary>
        static void Begin(object target, string method, params object[] args)
        {
            // BeginInvoke only queues the call on the start screen's thread and returns, so a
            // handler blocked in ShowDialog does not block the test; callers then poll with
            // WaitFor.
            MainForm.indexFirst.BeginInvoke((Action)(() => Call(target, method, args)));
        }

        static void PressEnter(object form, string handler = "listBoxItems_KeyUp")
        {
            // Handlers get a null sender and a key-up for Return; the second argument picks the
            // handler on forms that do not use listBoxItems_KeyUp.
            Begin(form, handler, null, new KeyEventArgs(Keys.Return));
        }

        /// <summary>Ctrl+M on the start screen, then Enter on item <paramref name="item"/>.</summary>
        void SettingsItem(int item, Form next)
        {
            Begin(MainForm.indexFirst, "configurationsToolStripMenuItem_Click", null, EventArgs.Empty);
            app.WaitFor(() => MainForm.settingsMenu.Visible);
            // The row is selected on the UI thread before Enter is queued, so the handler sees the
            // chosen index.
            app.Run(() => MainForm.settingsMenu.listBoxItems.SelectedIndex = item);
            PressEnter(MainForm.settingsMenu);
            app.WaitFor(() => next.Visible);
        }

        /// <summary>Selects <paramref name="item"/> in an open menu, presses Enter, waits for it to close.</summary>
        void Choose(Form menu, ListBox list, object item)
        {
            // An int picks by position; anything else is matched against the list's items, as with
            // the voice name "Daniel".
            app.Run(() => { if (item is int) list.SelectedIndex = (int)item; else list.SelectedItem = item; });
            PressEnter(menu);
            app.WaitFor(() => !menu.Visible);
        }

        [Fact]
        public void ChosenVoiceIsSpokenWithAndWrittenToConfig()
        {
            Begin(MainForm.indexFirst, "lToolStripMenuItem_Click", null, EventArgs.Empty);
            app.WaitFor(() => MainForm.voiceMenu.Visible);
            app.Hush();
            Choose(MainForm.voiceMenu, MainForm.voiceMenu.listBoxItems, "Daniel");

            // The rate in the record is the config speed plus 3: a stored speed of "2" appears as
            // velocidade 5.
            Assert.Contains("[voz Daniel, velocidade " + (Convert.ToInt32(speed) + 3) + "] DanielSelecionada como a Voz do Sintetizador", app.Spoken);
            string[] lines = ConfigLines();
            Assert.Equal("Daniel", lines[0]);
            // Choosing a voice also writes "false" to the fifth line, the default-config flag.
            Assert.Equal("false", lines[4]);
        }

        [Theory]
        [InlineData(0, "Helena")]
        [InlineData(3, "Sofia")]
        public void VoiceSelectKeepsTheVoiceWhileTheVoiceListIsOnItsPointsItem(int index, string voice)
        {
            app.Run(() =>
            {
                // With Language set to Sofia, row 0 of the voice list yields Helena while row 3
                // yields Sofia, so the selected row, not Language alone, decides the voice.
                MainForm.voiceMenu.preShown();
                MainForm.voiceMenu.listBoxItems.SelectedIndex = index;
                ParamConfiguration.Language = "Sofia";
                VoiceProcedure.voiceSelect();
                app.Hush();
                VoiceProcedure.speakSync("teste");
            });
            // StartsWith rather than Contains: the record must begin with the voice tag.
            Assert.StartsWith("[voz " + voice + ",", app.Spoken);
        }

        [Theory]
        [InlineData(1, "-5", -2)]
        [InlineData(6, "1", 4)]
        public void SpeechSpeedSetsTheRateAndIsWrittenToConfig(int index, string value, int rate)
        {
            // Row 3 of the settings menu opens the speech-speed list.
            SettingsItem(3, MainForm.speechVel);
            app.Hush();
            // Rows map to stored values and rates by the +3 rule: row 1 stores "-5" and gives rate
            // -5 + 3 = -2; row 6 stores "1" and gives 4.
            Choose(MainForm.speechVel, MainForm.speechVel.listBoxItems, index);

            Assert.Equal(value, ConfigLines()[2]);
            Assert.Equal(rate, VoiceProcedure.ss.Rate);
            Assert.Contains("velocidade " + rate + "] Velocidade do Sintetizador de Fala estabelecida como", app.Spoken);
        }

        [Fact]
        public void ChosenPrinterBecomesTheDefaultAndIsWrittenToConfig()
        {
            // Row 2 of the settings menu opens the printer list; the printer is chosen by name.
            SettingsItem(2, MainForm.insPrinters);
            Choose(MainForm.insPrinters, MainForm.insPrinters.listBoxItems, "PDF2");

            // The choice is checked in three places: the system default from lpstat, the fourth
            // config line and ParamConfiguration.Printer.
            Assert.Equal("system default destination: PDF2", DefaultPrinter());
            Assert.Equal("PDF2", ConfigLines()[3]);
            Assert.Equal("PDF2", ParamConfiguration.Printer);
        }

        [Theory]
        [InlineData("menu")]
        [InlineData("ctrl+d")]
        public void DefaultsPutBackThePortugueseVoiceAndTheWorkFolder(string entry)
        {
            // Voice, folders and flag are moved off their defaults first, so the reset has
            // something to undo.
            app.Run(() =>
            {
                ParamConfiguration.Language = "Daniel";
                ParamConfiguration.FolderRoot = ParamConfiguration.AuxFolderRoot = "elsewhere";
                ParamConfiguration.DefaultConfig = "false";
                VoiceProcedure.ss.SelectVoice("Daniel");
            });
            // Both entries must reach the same dialog: row 4 of the settings menu, or the start
            // screen's own handler for it.
            if (entry == "menu")
                SettingsItem(4, MainForm.defaultConfigValues);
            else
            {
                Begin(MainForm.indexFirst, "defaultConfigValuesToolStripMenuItem_Click", null, EventArgs.Empty);
                app.WaitFor(() => MainForm.defaultConfigValues.Visible);
            }
            app.Hush();
            // Row 1 confirms the reset.
            Choose(MainForm.defaultConfigValues, MainForm.defaultConfigValues.listBoxItems, 1);

            // Whole-file match: voice and folder become Helena and TrabalhoRoot and the flag
            // becomes "true", while speed and printer keep their snapshotted values.
            Assert.Equal(new[] { "Helena", ParamConfiguration.TrabalhoRoot, speed, printer, "true" }, ConfigLines());
            Assert.Equal(ParamConfiguration.TrabalhoRoot, ParamConfiguration.AuxFolderRoot);
            Assert.Contains("[voz Helena, velocidade " + (Convert.ToInt32(speed) + 3) + "] Valores da Configuração Padrão restabelecidos", app.Spoken);
        }

        [Fact]
        public void DefaultsNoChangesNothing()
        {
            // Language is changed after the dialog opens; row 2 must leave both it and the file
            // untouched.
            Begin(MainForm.indexFirst, "defaultConfigValuesToolStripMenuItem_Click", null, EventArgs.Empty);
            app.WaitFor(() => MainForm.defaultConfigValues.Visible);
            app.Run(() => ParamConfiguration.Language = "Daniel");
            Choose(MainForm.defaultConfigValues, MainForm.defaultConfigValues.listBoxItems, 2);

            // Compared with the constructor's snapshot, so any rewrite of the file, even of the
            // same values with other line endings, fails the test.
            Assert.Equal(configText, File.ReadAllText(ConfigFile));
            Assert.Equal("Daniel", ParamConfiguration.Language);
        }

        [Fact]
        public void VoiceOffAndOnFromTheSettingsMenu()
        {
            // Off runs before on, so the loop leaves sound enabled; rows 2 and 1 of the list turn
            // it off and on.
            foreach (bool on in new[] { false, true })
            {
                SettingsItem(5, MainForm.enaDisVoice);
                app.Hush();
                app.Run(() => MainForm.enaDisVoice.listBoxItems.SelectedIndex = on ? 1 : 2);
                PressEnter(MainForm.enaDisVoice);
                app.WaitFor(() => MainForm.modalFormDialogSingleBlack.Visible);
                // The check runs while the confirmation is still open, and the off announcement is
                // expected in the record too.
                Assert.Contains(on ? "] Voz Ativada" : "] Voz Desativada", app.Spoken);
                // The confirmation dialog has its own key-up handler name, passed in place of the
                // default.
                PressEnter(MainForm.modalFormDialogSingleBlack, "ModalFormDialogSingle_KeyUp");
                // Both forms must close before the flags and icons are read.
                app.WaitFor(() => !MainForm.enaDisVoice.Visible && !MainForm.modalFormDialogSingleBlack.Visible);

                Assert.Equal(on, ParamConfiguration.soundVoice);
                Assert.Equal(on, Variables.SoundFlag);
                Assert.Equal(on, app.Run(() => MainForm.indexFirst.SoundOnIcon.Visible));
                Assert.Equal(!on, app.Run(() => MainForm.indexFirst.SoundOffIcon.Visible));
                app.Hush();
                // An asynchronous speak after the change shows whether output is muted: its text
                // must be recorded only when sound is on.
                app.Run(() => VoiceProcedure.speakAsinc("teste"));
                Assert.Equal(on, app.Spoken.Contains("] teste"));
            }
        }

        /// <summary>
        /// The last config line decides: "false" keeps the file's voice and folder, "true" replaces
        /// them with Helena and TrabalhoRoot; speed "2" and printer PDF2 are read back either way.
        /// </summary>
        [Theory]
        [InlineData("Daniel\nelsewhere\\\n2\nPDF2\nfalse", "Daniel", "elsewhere\\")]
        [InlineData("Daniel\nelsewhere\\\n2\nPDF2\ntrue", "Helena", null)]
        public void StartReadsTheChoicesBackFromConfig(string config, string voice, string folder)
        {
            File.WriteAllText(ConfigFile, config);
            // As at the program's start: no file open yet; the editor's file is put back after.
            string ext = ParamConfiguration.filenameEXT, file = ParamConfiguration.deployedFilename, root = ParamConfiguration.deployedRoot;
            string name = Variables.Filename, label = app.Run(() => MainForm.textEditorForm.labelFileName.Text);
            ParamConfiguration.filenameEXT = ".txt";
            // Only the constructor's effects are checked, so the form is disposed at once on the
            // UI thread.
            try { app.Run(() => new IndexFirst().Dispose()); }
            finally
            {
                ParamConfiguration.filenameEXT = ext;
                ParamConfiguration.deployedFilename = file;
                ParamConfiguration.deployedRoot = root;
                Variables.Filename = name;
                app.Run(() => MainForm.textEditorForm.labelFileName.Text = label);
            }

            Assert.Equal(voice, ParamConfiguration.Language);
            // A null folder means the default work folder is expected.
            Assert.Equal(folder ?? ParamConfiguration.TrabalhoRoot, ParamConfiguration.FolderRoot);
            Assert.Equal(ParamConfiguration.FolderRoot, ParamConfiguration.AuxFolderRoot);
            Assert.Equal("2", ParamConfiguration.SpeedSpeech);
            Assert.Equal("PDF2", ParamConfiguration.Printer);
            // The printer read from the config must also become the system default.
            Assert.Equal("system default destination: PDF2", DefaultPrinter());
        }
    }
}
