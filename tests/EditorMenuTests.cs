/*
 * Tests the editor's save question, file menu, clear menu and back menu. Each menu is opened by
 * queuing a non-public MainForm handler with BeginInvoke, then answered by setting a list index
 * and queuing the menu's listBoxItems_KeyUp with Enter. The constructor loads a file holding "old"
 * from a temporary folder into the editor and shows it. Each test then checks the file on disk,
 * the spoken messages, which form is visible and the static screen codes. Dispose closes any modal
 * form still open, returns to the start screen and restores FolderRoot, selectModalForm and
 * IsTextEditor, so every test starts from the same state.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using GEOMETRICVOICE_1._0;
using GEOMETRICVOICE_1._0.Accesibility.Forms;
using GEOMETRICVOICE_1._0.Config;
using GEOMETRICVOICE_1._0.ControlSys;
using Xunit;

namespace GEOMETRICVOICE.Tests
{
    /// <summary>
    /// The editor's menus: save question, file menu, clear and back to the start screen, each
    /// reached through the editor's own handlers and answered through the menus' key handlers.
    /// </summary>
    [Collection("App")]
    public class EditorMenuTests : IDisposable
    {
        readonly App app;
        /// <summary>
        /// Both folders end in "/" because file names are appended directly, e.g. root +
        /// "menus.txt".
        /// </summary>
        readonly string root = Path.Combine(Path.GetTempPath(), "gv_editor_menus") + "/";
        /// <summary>
        /// Stands for wherever browsing last moved FolderRoot; it must never receive menus.txt.
        /// </summary>
        readonly string elsewhere = Path.Combine(Path.GetTempPath(), "gv_editor_menus_elsewhere") + "/";
        readonly string folderRoot;

        public EditorMenuTests(App app)
        {
            this.app = app;
            // Kept so Dispose can put it back, since the save test changes FolderRoot.
            folderRoot = ParamConfiguration.FolderRoot;
            Directory.CreateDirectory(root);
            Directory.CreateDirectory(elsewhere);
            File.WriteAllText(root + "menus.txt", "old");
            // With "old" on disk and no copy in the other folder, a save to the wrong folder shows
            // up as a new file there.
            File.Delete(elsewhere + "menus.txt");
            // The editor as the open-file dialog leaves it: the file loaded and shown.
            app.Run(() =>
            {
                MainForm.textEditorForm.newLoadFileTextEditor(root, "menus.txt");
                FormsControl.showTextEditor();
            });
            app.Hush();
        }

        public void Dispose()
        {
            app.Run(() =>
            {
                // ToList copies the open forms first, since closing one changes
                // Application.OpenForms while it is being enumerated.
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) f.Close();
                FormsControl.showIndexFirst();
            });
            ParamConfiguration.FolderRoot = folderRoot;
            // Reset directly too, so a menu left counted as open cannot carry over into the next
            // test.
            ParamConfiguration.selectModalForm = 0;
            Variables.IsTextEditor = false;
        }

        /// <summary>Starts a handler that may open a modal dialog, without waiting for it.</summary>
        void Start(object target, string handler, params object[] args)
        {
            // Only non-public instance methods are found, so handler must name a private or
            // protected member. BeginInvoke keeps the test thread free while a modal menu is open.
            MethodInfo m = target.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance);
            MainForm.indexFirst.BeginInvoke((Action)(() => m.Invoke(target, args)));
        }

        /// <summary>Moves a menu to an item and presses Enter on it through its own handler.</summary>
        void Choose(Form menu, ListBox list, int item)
        {
            // The index is set and waited for first; only then is the key handler queued, with the
            // list itself passed as sender.
            app.Run(() => list.SelectedIndex = item);
            Start(menu, "listBoxItems_KeyUp", list, new KeyEventArgs(Keys.Return));
        }

        static ListBox SaveList => MainForm.saveFileMenu.listBoxItems;
        static ListBox FileList => MainForm.fileSelectionMenu.listBoxItems;

        /// <summary>Answers the "saved" / "not saved" notice that follows the save question.</summary>
        void AnswerNotice()
        {
            app.WaitFor(() => MainForm.modalFormDialogSingleBlack.Visible);
            app.Run(() => MainForm.modalFormDialogSingleBlack.Close());
        }

        [Theory]
        [InlineData(1, "new", "Arquivo Salvado")]
        [InlineData(2, "old", "Arquivo Não Salvado")]
        public void SaveWritesTheOpenFileWhereItWasLoadedOrKeepsIt(int answer, string onDisk, string spoken)
        {
            // The new text differs from the file, so the file's content shows whether the save
            // happened.
            app.Run(() => MainForm.textEditorForm.TextEditor.Text = "new");
            // Browsing in the explorer moves FolderRoot; the save must still go to the open file.
            ParamConfiguration.FolderRoot = elsewhere;

            Start(App.Main, "saveFileToolStripMenuItem_Click", null, EventArgs.Empty);
            app.WaitFor(() => MainForm.saveFileMenu.Visible);
            // Answer 1 saves and answer 2 keeps the file. Either way a notice follows, and it must
            // be closed before the save menu hides.
            Choose(MainForm.saveFileMenu, SaveList, answer);
            AnswerNotice();
            app.WaitFor(() => !MainForm.saveFileMenu.Visible);

            Assert.Equal(onDisk, File.ReadAllText(root + "menus.txt"));
            Assert.False(File.Exists(elsewhere + "menus.txt"));
            Assert.Contains(spoken, app.Spoken);
            // After either answer the editor is shown again.
            Assert.True(app.Run(() => MainForm.textEditorForm.Visible));
        }

        [Theory]
        [InlineData(1, 2)]
        [InlineData(2, 5)]
        [InlineData(3, 3)]
        [InlineData(4, 6)]
        [InlineData(5, 1)]
        public void FileMenuItemsAskTheSaveQuestionWithTheirSaveIndex(int item, int saveIndex)
        {
            // Reset so a SaveIndex left by an earlier test cannot pass the assert; for example,
            // item 2 must set 5 itself.
            Variables.SaveIndex = 0;
            Start(App.Main, "toolStripMenuItem2_Click", null, EventArgs.Empty);
            app.WaitFor(() => MainForm.fileSelectionMenu.Visible);
            Choose(MainForm.fileSelectionMenu, FileList, item);
            app.WaitFor(() => MainForm.saveFileMenu.Visible);

            Assert.Equal(saveIndex, Variables.SaveIndex);
            // The file menu is already closed when the save question opens.
            Assert.False(app.Run(() => MainForm.fileSelectionMenu.Visible));

            // "Voltar ao Editor de Texto" of the save question leaves everything as it was.
            Choose(MainForm.saveFileMenu, SaveList, 3);
            app.WaitFor(() => !MainForm.saveFileMenu.Visible);
            Assert.Equal("old", File.ReadAllText(root + "menus.txt"));
        }

        [Fact]
        public void FileMenuBackItemReturnsToTheEditorWithoutTheSaveQuestion()
        {
            Start(App.Main, "toolStripMenuItem2_Click", null, EventArgs.Empty);
            app.WaitFor(() => MainForm.fileSelectionMenu.Visible);
            Choose(MainForm.fileSelectionMenu, FileList, 6);
            // The menu hiding is the only signal here; the asserts after it check that no save
            // question opened instead.
            app.WaitFor(() => !MainForm.fileSelectionMenu.Visible);

            Assert.False(app.Run(() => MainForm.saveFileMenu.Visible));
            Assert.Equal(0, ParamConfiguration.selectModalForm);
            Assert.Contains("Voltando ao Editor de Texto", app.Spoken);
        }

        [Theory]
        [InlineData(1, true)]
        [InlineData(2, false)]
        public void ClearEmptiesEditorAndChartOnlyOnYes(int answer, bool cleared)
        {
            // A figure whose points reach beyond x = 1, so a drawn chart and an empty one can be
            // told apart.
            const string text = "pentagon(1,1,3,0,0);";
            app.Run(() =>
            {
                MainForm.textEditorForm.TextEditor.Text = text;
                // TextEditorVerif puts the text on chart1, which the reach check below depends on.
                MainForm.TextEditorVerif();
            });
            // reach is the largest |X| over the points of all series, or 0 when there are none;
            // below 0.001 counts as an empty chart.
            Func<double> reach = () => MainForm.textEditorForm.chart1.Series
                .SelectMany(s => s.Points).Select(p => Math.Abs(p.XValue)).DefaultIfEmpty(0).Max();
            Assert.True(app.Run(reach) > 1);

            Start(App.Main, "clearEditorToolStripMenuItem_Click", null, EventArgs.Empty);
            app.WaitFor(() => MainForm.clearEditorMenu.Visible);
            // Answer 1 clears; answer 2 keeps both the text and the chart.
            Choose(MainForm.clearEditorMenu, MainForm.clearEditorMenu.listBoxItems, answer);
            app.WaitFor(() => !MainForm.clearEditorMenu.Visible);

            Assert.Equal(cleared ? "" : text, app.Run(() => MainForm.textEditorForm.TextEditor.Text));
            Assert.Equal(cleared, app.Run(reach) < 0.001);
            Assert.Equal(cleared, app.Spoken.Contains("Editor de Texto Limpo"));
            Assert.Equal(0, ParamConfiguration.selectModalForm);
        }

        [Theory]
        [InlineData(1, true)]
        [InlineData(2, false)]
        public void BackShowsTheStartScreenOnlyOnYes(int answer, bool startScreen)
        {
            // The Home icon asks the save question first; "Não" leads to the back question.
            Start(App.Main, "label4_Click", null, EventArgs.Empty);
            app.WaitFor(() => MainForm.saveFileMenu.Visible);
            // Item 2 (Não) keeps the file; its notice must then be closed before the back question
            // shows.
            Choose(MainForm.saveFileMenu, SaveList, 2);
            AnswerNotice();
            app.WaitFor(() => MainForm.backInitialWindow.Visible);
            Choose(MainForm.backInitialWindow, MainForm.backInitialWindow.listBoxItems, answer);
            app.WaitFor(() => !MainForm.backInitialWindow.Visible);

            Assert.Equal(startScreen, app.Run(() => MainForm.indexFirst.Visible));
            Assert.Equal(!startScreen, app.Run(() => MainForm.textEditorForm.Visible));
            // selectForm is 2 on the start screen and 5 in the editor, as the two rows check.
            Assert.Equal(startScreen ? 2 : 5, ParamConfiguration.selectForm);
            Assert.Equal(0, ParamConfiguration.selectModalForm);
            // Neither path saves, so the file still holds "old".
            Assert.Equal("old", File.ReadAllText(root + "menus.txt"));
        }
    }
}
