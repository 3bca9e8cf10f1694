/*
 * Drives the start screen end to end by calling the forms' own click and key handlers through
 * reflection, posted onto the start screen's message loop so that a handler which opens a modal
 * dialog does not block the test. Each test makes T5-named files and folders under the Trabalho
 * root, walks a chain of dialogs by selecting a list index and sending Return or Escape, then
 * waits on form visibility, on phrases in the shared app fixture's Spoken record, or on the file
 * system. The helpers depend on order: Post first waits for earlier dialogs to be shown or
 * destroyed, and Option, Overwrite and Name return only once their dialog is destroyed. Dispose
 * waits for dialogs to go, resets the static flags and folder roots the handlers read, and deletes
 * the T5 items.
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
using GEOMETRICVOICE_1._0.FolderManager;
using Xunit;

namespace GEOMETRICVOICE.Tests
{
    /// <summary>
    /// The start screen's jobs, driven through the forms' own key handlers. Files and folders are
    /// made under the program's Trabalho folder with names starting "T5" and removed afterwards.
    /// </summary>
    [Collection("App")]
    public class StartScreenTests : IDisposable
    {
        /// <summary>
        /// Includes NonPublic so GetMethod finds the forms' private event handlers and the
        /// protected ProcessCmdKey override.
        /// </summary>
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
        /// <summary>
        /// Shared through the "App" collection, so every test here uses the same running forms and
        /// static state.
        /// </summary>
        readonly App app;
        /// <summary>
        /// Some asserts concatenate names straight onto this value, as in work + "T5dir\\", so they
        /// rely on it ending with a directory separator.
        /// </summary>
        readonly string work;

        public StartScreenTests(App app)
        {
            this.app = app;
            work = ParamConfiguration.TrabalhoRoot;
            // Runs before every test, as it does again inside tests before a phrase is awaited
            // that an earlier step could also have produced.
            app.Hush();
        }

        public void Dispose()
        {
            // Every dialog must be destroyed before the static state below is reset.
            Settle();
            app.Run(() =>
            {
                // Tests that open a file leave selectForm at 5 with the editor shown; this brings
                // the start screen back unless selectForm already holds 2.
                if (ParamConfiguration.selectForm != 2) FormsControl.showIndexFirst();
                FormsControl.hideFadeForm();
                Variables.IsTextEditor = false;
                // These flags are static, so a test that left a create or rename flag set would
                // change how the next test's name prompt behaves.
                Variables.CreateFileFlag = Variables.CreateFoldFlag = Variables.RenameFoldFlag = Variables.RenameFileFlag = false;
                Variables.FromCopy = false;
                // The open-file test moves FolderRoot into T5dir and back; resetting both roots
                // here keeps the next dialog listing the Trabalho root.
                ParamConfiguration.FolderRoot = ParamConfiguration.AuxFolderRoot = ParamConfiguration.TrabalhoRoot;
                ParamConfiguration.selectModalForm = 0;
            });
            // AllDirectories also returns nested T5 folders such as T5dst/T5srcdir. Longest paths
            // go first so a child is deleted before its parent, and the Exists check skips any
            // folder a recursive delete has already removed.
            foreach (var d in Directory.GetDirectories(work, "T5*", SearchOption.AllDirectories).OrderByDescending(d => d.Length))
                if (Directory.Exists(d)) Directory.Delete(d, true);
            // Only the top level of these two folders is scanned; T5 files inside T5 folders go
            // with their folders above.
            foreach (var dir in new[] { work, Path.Combine(work, "Arquivos_Recebidos") })
                foreach (var f in Directory.GetFiles(dir, "T5*")) File.Delete(f);
        }

        // ---- helpers: post a handler to the UI thread (it may open a modal dialog) and wait ----
        void Post(object target, string handler, EventArgs e)
        {
            // A dialog just closed keeps its handle for a moment, and the router skips a Created one.
            app.WaitFor(() => Dialogs().All(d => d.Visible || !d.Created), 15);
            // Set as the first step inside the posted delegate, so the wait below ends once the
            // handler has begun, not when it returns.
            bool started = false;
            // BeginInvoke queues the call, so app.Run does not stay inside a handler that shows a
            // modal dialog. Each handler receives a null sender and the given event args.
            app.Run(() => { MainForm.indexFirst.BeginInvoke((Action)(() => { started = true; target.GetType().GetMethod(handler, Any).Invoke(target, new object[] { null, e }); })); });
            app.WaitFor(() => started, 15);
        }
        /// <summary>
        /// Sends the key as KeyEventArgs; whether it lands as KeyDown or KeyUp depends only on the
        /// handler name passed.
        /// </summary>
        void Key(object target, string handler, Keys key) { Post(target, handler, new KeyEventArgs(key)); }
        /// <summary>
        /// Fields of MainForm that hold lasting screens rather than dialogs, so Dialogs leaves them
        /// out.
        /// </summary>
        static readonly string[] Screens = { "textEditorForm", "blackOne", "barBottomForm", "indexBegin", "indexFirst", "fadeForm" };
        /// <summary>Waits until no dialog is up; the router opens a dialog only when it is not Created.</summary>
        void Heard(string words) { app.WaitFor(() => app.Spoken.Contains(words), 15); }
        /// <summary>
        /// Waits for every dialog's handle to be destroyed, which is stricter than hidden: Post
        /// only needs a dialog to be visible or destroyed.
        /// </summary>
        void Settle() { app.WaitFor(() => Dialogs().All(d => !d.Created), 15); }
        static Form[] Dialogs()
        {
            // Reflected on each call, so any public static Form field added to MainForm counts as
            // a dialog unless it is named in Screens.
            return typeof(MainForm).GetFields(BindingFlags.Static | BindingFlags.Public)
                .Where(f => typeof(Form).IsAssignableFrom(f.FieldType) && !Screens.Contains(f.Name))
                .Select(f => (Form)f.GetValue(null)).ToArray();
        }
        /// <summary>
        /// An int is taken as an index; anything else is looked up by value. A missing value gives
        /// IndexOf -1, and setting SelectedIndex to -1 clears the selection.
        /// </summary>
        void Choose(ListBox list, object item) { app.Run(() => list.SelectedIndex = item is int ? (int)item : list.Items.IndexOf(item)); }
        /// <summary>
        /// Path.Combine keeps forward slashes in names like "T5dir/T5lido.txt", which the Windows
        /// file APIs accept.
        /// </summary>
        string T(string name) { return Path.Combine(work, name); }

        /// <summary>Space on an explorer item, then Enter on option n of ExplorerOptions.</summary>
        void Option(string item, int n)
        {
            // Option numbers as the tests use them: 1 copies, 2 pastes into the chosen item, 3
            // renames, 4 deletes and 5 imports into Arquivos_Recebidos.
            Choose(Explorer.listBoxItems, item);
            Key(MainForm.explorer, "listBoxItems_KeyUp", Keys.Space);
            app.WaitFor(() => MainForm.explorerOptions.Visible, 15);
            Choose(MainForm.explorerOptions.listBoxItems, n);
            Key(MainForm.explorerOptions, "listBoxItems_KeyUp", Keys.Return);
            // Waiting until the options dialog is destroyed keeps Post in the next step from
            // seeing a dialog that is hidden but still Created.
            app.WaitFor(() => !MainForm.explorerOptions.Created, 15);
        }
        void OpenExplorer()
        {
            // Opened from the start screen's menu item, so the explorer begins at the Trabalho
            // root unless FolderRoot was left elsewhere.
            Post(MainForm.indexFirst, "explorerToolStripMenuItem_Click", EventArgs.Empty);
            app.WaitFor(() => MainForm.explorer.Visible, 15);
        }
        /// <summary>
        /// Escape reaches the explorer through KeyDown, while Return and Space go through KeyUp.
        /// </summary>
        void CloseExplorer() { Key(MainForm.explorer, "listBoxItems_KeyDown", Keys.Escape); Settle(); }

        // ---- 1. main menu ----
        [Theory]
        [InlineData(1, "modalFormNewFile", "TextBoxFileName_KeyDown")]
        [InlineData(2, "modalFormNewFile", "TextBoxFileName_KeyDown")]
        [InlineData(3, "modalFormOpenFile", "listBoxItems_KeyDown")]
        [InlineData(4, "explorer", "listBoxItems_KeyDown")]
        [InlineData(5, "settingsMenu", "listBoxItems_KeyDown")]
        public void MainMenuItemOpensWhatItNames(int item, string form, string escape)
        {
            // Opens the main menu; the item number then picks what it opens.
            Post(MainForm.indexFirst, "accessToolStripMenuItem_Click", EventArgs.Empty);
            app.WaitFor(() => MainForm.modalFormIndexFirst.Visible, 15);
            Heard("Menu Principal");
            Choose(MainForm.modalFormIndexFirst.listBoxItems, item);
            Key(MainForm.modalFormIndexFirst, "listBoxItems_KeyUp", Keys.Return);
            // The form to wait for is read by its MainForm field name from the test data.
            var next = (Form)typeof(MainForm).GetField(form).GetValue(null);
            app.WaitFor(() => next.Visible, 15);
            // Items 1 and 2 open the same name prompt, and only item 2 sets CreateFoldFlag, so the
            // prompt makes a folder instead of a file.
            Assert.Equal(item == 2, Variables.CreateFoldFlag);
            // GetMethod with these flags is case-sensitive, so the exact casing of each form's
            // Escape handler name matters.
            Key(next, escape, Keys.Escape);
            Settle();
            Heard("Voltando à Tela Inicial");
        }

        // ---- 2. new file ----
        void NewFile(string name)
        {
            // Return in the name prompt goes through textBoxFileName_KeyUp, while Escape uses
            // TextBoxFileName_KeyDown.
            Post(MainForm.indexFirst, "newDocumentToolStripMenuItem_Click", EventArgs.Empty);
            app.WaitFor(() => MainForm.modalFormNewFile.Visible, 15);
            app.Run(() => MainForm.modalFormNewFile.TextBoxFileName.Text = name);
            Key(MainForm.modalFormNewFile, "textBoxFileName_KeyUp", Keys.Return);
        }

        /// <summary>The main menu's Nova Pasta, the name typed, Enter.</summary>
        void NewFolder(string name)
        {
            // Same route as item 2 of the main menu, which sets CreateFoldFlag before the name
            // prompt opens.
            Post(MainForm.indexFirst, "accessToolStripMenuItem_Click", EventArgs.Empty);
            app.WaitFor(() => MainForm.modalFormIndexFirst.Visible, 15);
            Choose(MainForm.modalFormIndexFirst.listBoxItems, 2);
            Key(MainForm.modalFormIndexFirst, "listBoxItems_KeyUp", Keys.Return);
            app.WaitFor(() => MainForm.modalFormNewFile.Visible, 15);
            app.Run(() => MainForm.modalFormNewFile.TextBoxFileName.Text = name);
            Key(MainForm.modalFormNewFile, "textBoxFileName_KeyUp", Keys.Return);
        }

        [Fact]
        public void NewFileIsCreatedUnderTrabalhoAndOpensTheEditor()
        {
            NewFile("T5novo");
            Settle();
            // The typed name gets ".txt" added: "T5novo" becomes T5novo.txt in the Trabalho root.
            Assert.True(File.Exists(T("T5novo.txt")));
            // selectForm 5 goes with the text editor being shown, as these asserts check together.
            Assert.Equal(5, ParamConfiguration.selectForm);
            Assert.True(app.Run(() => MainForm.textEditorForm.Visible));
            Heard("Novo Arquivo Criado");
        }

        [Fact]
        public void NewFileWithAnExistingNameOpensThatFile()
        {
            File.WriteAllText(T("T5existe.txt"), "//Olá mundo\n");
            // The name differs from the file on disk only in case and has no extension, yet it
            // opens T5existe.txt.
            NewFile("t5EXISTE");
            Settle();
            Assert.Contains("Olá mundo", app.Run(() => MainForm.textEditorForm.TextEditor.Text));
            Heard("Arquivo Carregado com Sucesso");
            // Exactly one T5 file at the top level means no second file was made for the
            // differently cased name.
            Assert.Single(Directory.GetFiles(work, "T5*"));
        }

        [Fact]
        public void NewFileWithAnEmptyNameGivesItsDialogAndAsksAgain()
        {
            // A name of spaces counts as empty and gives the empty-name dialog.
            NewFile("   ");
            app.WaitFor(() => MainForm.modalFormDialogSingleBlack.Visible, 15);
            Heard("Nome do Arquivo nulo");
            // Return on that dialog hands control back to the name prompt, which the next wait
            // checks, and Escape then closes the prompt.
            Key(MainForm.modalFormDialogSingleBlack, "ModalFormDialogSingle_KeyUp", Keys.Return);
            app.WaitFor(() => !MainForm.modalFormDialogSingleBlack.Visible && MainForm.modalFormNewFile.Visible, 15);
            Key(MainForm.modalFormNewFile, "TextBoxFileName_KeyDown", Keys.Escape);
            Settle();
        }

        [Theory]
        [InlineData('?', false)]
        [InlineData('*', false)]
        [InlineData('\\', false)]
        [InlineData(':', false)]
        [InlineData('a', true)]
        public void NewFileNameRefusesForbiddenCharacters(char c, bool allowed)
        {
            var e = new KeyPressEventArgs(c);
            // Called synchronously through app.Run, since the key-press handler opens no dialog
            // and Post's wait is not needed.
            app.Run(() => MainForm.modalFormNewFile.GetType().GetMethod("textBoxFileName_KeyPress", Any).Invoke(MainForm.modalFormNewFile, new object[] { null, e }));
            // Handled true drops the character: '?' gives Handled true and the spoken refusal,
            // while 'a' gives neither.
            Assert.Equal(!allowed, e.Handled);
            Assert.Equal(!allowed, app.Spoken.Contains("Caractere Incorrecto"));
        }

        // ---- 3. new folder ----
        [Fact]
        public void NewFolderIsCreatedAndAnExistingNameIsAskedAgain()
        {
            // The first pass creates T5pasta; the second types the same name and is told the
            // folder already exists.
            for (int i = 0; i < 2; i++)
            {
                NewFolder("T5pasta");
                // Both the folder and the pass's own phrase must be present, so the second pass
                // cannot end on the first pass's phrase.
                app.WaitFor(() => Directory.Exists(T("T5pasta")) && app.Spoken.Contains(i == 0 ? "foi criada com sucesso" : "Já existe uma pasta"), 15);
            }
            // After the "already exists" phrase the name prompt is shown again, and Escape leaves
            // it.
            app.WaitFor(() => MainForm.modalFormNewFile.Visible, 15);
            Key(MainForm.modalFormNewFile, "TextBoxFileName_KeyDown", Keys.Escape);
            Settle();
            // Leaving the asked-again prompt must not turn the next new file into a rename.
            NewFile("T5depois");
            Settle();
            Assert.True(File.Exists(T("T5depois.txt")));
            // The Trabalho folder itself must still exist after the escaped prompt and the new
            // file.
            Assert.True(Directory.Exists(work));
        }

        // A folder name taken by a file: the creation and the rename say they could not, and the
        // prompt or the explorer stays.
        [Fact]
        public void NewFolderOrRenameOnAFileNameSaysItCouldNot()
        {
            File.WriteAllText(T("T5arq.txt"), "");
            Directory.CreateDirectory(T("T5rdir"));
            // T5arq.txt is taken by a file, so no folder can be made under that name.
            NewFolder("T5arq.txt");
            Heard("Não foi possível criar a pasta nova");
            // The prompt stays open after the refusal instead of closing.
            Assert.True(app.Run(() => MainForm.modalFormNewFile.Visible));
            Key(MainForm.modalFormNewFile, "TextBoxFileName_KeyDown", Keys.Escape);
            Settle();
            OpenExplorer();
            // Option 3 renames T5rdir, and the name typed next is again the file's name.
            Option("T5rdir", 3);
            Name("T5arq.txt");
            Heard("Não foi possível renomear a pasta");
            Heard("Voltando ao Explorador");
            // The refused rename leaves the folder where it was and the explorer open.
            Assert.True(Directory.Exists(T("T5rdir")));
            Assert.True(app.Run(() => MainForm.explorer.Visible));
            CloseExplorer();
        }

        // ---- 4. open a file ----
        [Fact]
        public void OpenFileListsGoesUpNoHigherThanTrabalhoEntersFoldersAndOpensAFile()
        {
            Directory.CreateDirectory(T("T5dir"));
            File.WriteAllText(T("T5dir/T5lido.txt"), "//Primeira linha\nsegunda\n");
            File.WriteAllText(T("T5outro.doc"), "");
            var open = MainForm.modalFormOpenFile;
            Post(MainForm.indexFirst, "loadDocumentToolStripMenuItem_Click", EventArgs.Empty);
            app.WaitFor(() => open.Visible, 15);
            // Item texts are copied out on the UI thread before the asserts below read them.
            var items = app.Run(() => open.listBoxItems.Items.Cast<object>().Select(o => o.ToString()).ToList());
            Assert.Contains("T5dir", items);
            // Only folders and .txt files are listed, so T5outro.doc stays out.
            Assert.DoesNotContain("T5outro.doc", items);
            // Index 0 is the "..." entry, which goes up one folder.
            Choose(open.listBoxItems, 0);
            Key(open, "listBoxItems_KeyUp", Keys.Return);
            app.WaitFor(() => app.Spoken.Contains("Não é Possivél Acessar a um directório Superior"), 15);
            // At the Trabalho root going up is refused, and FolderRoot stays on the Trabalho root.
            Assert.Equal(ParamConfiguration.TrabalhoRoot, ParamConfiguration.FolderRoot);
            Choose(open.listBoxItems, "T5dir");
            Key(open, "listBoxItems_KeyUp", Keys.Return);
            // Entering a folder adds its name and a backslash to FolderRoot; index 0 then takes it
            // back to the Trabalho root.
            app.WaitFor(() => ParamConfiguration.FolderRoot == work + "T5dir\\", 15);
            Choose(open.listBoxItems, 0);
            Key(open, "listBoxItems_KeyUp", Keys.Return);
            app.WaitFor(() => ParamConfiguration.FolderRoot == work, 15);
            Choose(open.listBoxItems, "T5dir");
            Key(open, "listBoxItems_KeyUp", Keys.Return);
            app.WaitFor(() => open.listBoxItems.Items.Contains("T5lido.txt"), 15);
            // Cleared so the first-line phrase awaited below can only come from opening this file.
            app.Hush();
            Choose(open.listBoxItems, "T5lido.txt");
            Key(open, "listBoxItems_KeyUp", Keys.Return);
            Settle();
            Assert.Equal(5, ParamConfiguration.selectForm);
            Assert.Contains("segunda", app.Run(() => MainForm.textEditorForm.TextEditor.Text));
            // Opening a file speaks its first line; "Primeira linha" is awaited from T5lido.txt.
            Heard("Primeira linha");
            // An empty file after it: its empty line is spoken, not skipped for the line kept.
            File.WriteAllText(T("T5dir/T5vazio.txt"), "");
            // Back to the start screen so its menu item can open the dialog again; FolderRoot is
            // still inside T5dir.
            app.Run(() => FormsControl.showIndexFirst());
            Post(MainForm.indexFirst, "loadDocumentToolStripMenuItem_Click", EventArgs.Empty);
            app.WaitFor(() => open.Visible && open.listBoxItems.Items.Contains("T5vazio.txt"), 15);
            app.Hush();
            Choose(open.listBoxItems, "T5vazio.txt");
            Key(open, "listBoxItems_KeyUp", Keys.Return);
            Settle();
            // The empty file gives the "Linha Vazia" phrase instead of a spoken line.
            Heard("Linha Vazia");
        }

        // ---- 5. explorer ----
        [Fact]
        public void ExplorerSpeaksItsLocationBrowsesAndOpensAFile()
        {
            Directory.CreateDirectory(T("T5dir"));
            File.WriteAllText(T("T5dir/T5lido.txt"), "//Linha do explorador\n");
            OpenExplorer();
            app.Hush();
            // Asks the explorer to speak its current folder, which is the Trabalho root at this
            // point.
            Post(MainForm.explorer, "cURRENTDIRECTORYToolStripMenuItem_Click", EventArgs.Empty);
            app.WaitFor(() => app.Spoken.Contains("A locação atual é:"), 15);
            Heard("Trabalho  BackSlash");
            Choose(Explorer.listBoxItems, "T5dir");
            // Return on a folder enters it; Return on a .txt file opens it in the editor.
            Key(MainForm.explorer, "listBoxItems_KeyUp", Keys.Return);
            app.WaitFor(() => Explorer.listBoxItems.Items.Contains("T5lido.txt"), 15);
            Choose(Explorer.listBoxItems, "T5lido.txt");
            Key(MainForm.explorer, "listBoxItems_KeyUp", Keys.Return);
            Settle();
            Assert.Equal(5, ParamConfiguration.selectForm);
            Assert.Contains("Linha do explorador", app.Run(() => MainForm.textEditorForm.TextEditor.Text));
        }

        [Fact]
        public void ExplorerCopiesAndPastesAFileAndAFolderAndOverwritesInThePasteFolder()
        {
            Directory.CreateDirectory(T("T5dst"));
            Directory.CreateDirectory(T("T5srcdir/sub"));
            File.WriteAllText(T("T5srcdir/sub/a.txt"), "a");
            File.WriteAllText(T("T5src.txt"), "v1");
            OpenExplorer();
            // An import first: it must not send the later pastes to Arquivos_Recebidos.
            Option("T5src.txt", 5);
            Assert.True(File.Exists(T("Arquivos_Recebidos/T5src.txt")));
            // Each Copiar (1) is followed by a paste (2) on T5dst, so the copied item goes inside
            // T5dst.
            Option("T5src.txt", 1);
            Option("T5dst", 2);
            Assert.Equal("v1", File.ReadAllText(T("T5dst/T5src.txt")));
            Option("T5srcdir", 1);
            Option("T5dst", 2);
            // A folder paste copies the whole tree, down to sub/a.txt.
            Assert.True(File.Exists(T("T5dst/T5srcdir/sub/a.txt")));
            // The file again: the target exists, so OverWriteFolderConfir asks; Sobrescrever.
            File.WriteAllText(T("T5src.txt"), "v2");
            // T5dst/T5src.txt now exists, so the paste asks for confirmation; option 2 overwrites
            // it with "v2".
            Option("T5src.txt", 1);
            Option("T5dst", 2);
            Overwrite(2);
            Assert.Equal("v2", File.ReadAllText(T("T5dst/T5src.txt")));
            // The imported copy keeps "v1", so the overwrite touched only the paste folder.
            Assert.Equal("v1", File.ReadAllText(T("Arquivos_Recebidos/T5src.txt")));
            // The folder again: another name, typed in ModalFormNewFile's rename mode.
            Option("T5srcdir", 1);
            Option("T5dst", 2);
            Overwrite(1);
            app.Hush();
            Name("T5outra");
            Assert.True(File.Exists(T("T5dst/T5outra/sub/a.txt")));
            Heard("Voltando ao Explorador");
            Assert.True(app.Run(() => MainForm.explorer.Visible));
            CloseExplorer();
        }

        // An import under another name that Arquivos_Recebidos already holds is asked again, not
        // merged into that folder.
        [Fact]
        public void ExplorerImportWithAnotherNameTakenInArquivosRecebidosAsksAgain()
        {
            Directory.CreateDirectory(T("T5imp"));
            File.WriteAllText(T("T5imp/a.txt"), "a");
            // Both names already exist in Arquivos_Recebidos: the import's own name and the name
            // typed next.
            Directory.CreateDirectory(T("Arquivos_Recebidos/T5imp"));
            Directory.CreateDirectory(T("Arquivos_Recebidos/T5outra"));
            OpenExplorer();
            Option("T5imp", 5);
            // Option 1 asks for another name for the import.
            Overwrite(1);
            app.WaitFor(() => MainForm.modalFormNewFile.Visible, 15);
            app.Run(() => MainForm.modalFormNewFile.TextBoxFileName.Text = "T5outra");
            Key(MainForm.modalFormNewFile, "textBoxFileName_KeyUp", Keys.Return);
            Heard("Já existe uma pasta com o nome  T5outra");
            // The taken name is refused and no file is merged into the folder that was already
            // there.
            Assert.False(File.Exists(T("Arquivos_Recebidos/T5outra/a.txt")));
            // Asked again: the handler has ended and the prompt is shown anew.
            app.Run(() => { });
            // The prompt counts as asked again only once StopShowNewName is false and the prompt
            // is visible.
            app.WaitFor(() => !Variables.StopShowNewName && MainForm.modalFormNewFile.Visible, 15);
            Name("T5nova");
            // A free name imports the tree under it.
            Assert.True(File.Exists(T("Arquivos_Recebidos/T5nova/a.txt")));
            CloseExplorer();
        }

        [Theory]
        [InlineData("T5ren.txt", "T5ren2", "T5ren2.txt")]
        [InlineData("T5rdir", "T5rdir2", "T5rdir2")]
        public void ExplorerRenamesAFileOrAFolder(string item, string typed, string result)
        {
            // Test data ending in .txt makes a file; anything else makes a folder.
            if (item.EndsWith(".txt")) File.WriteAllText(T(item), ""); else Directory.CreateDirectory(T(item));
            OpenExplorer();
            // Rename uses option 3; for a file the typed name gets ".txt" added, so "T5ren2" gives
            // T5ren2.txt.
            Option(item, 3);
            Name(typed);
            // The new name shows up in the explorer's refreshed list before the disk checks run.
            app.WaitFor(() => Explorer.listBoxItems.Items.Contains(result), 15);
            Assert.False(File.Exists(T(item)) || Directory.Exists(T(item)));
            Assert.True(File.Exists(T(result)) || Directory.Exists(T(result)));
            CloseExplorer();
        }

        // A name typed as the item's own: overwriting it with itself keeps it.
        [Theory]
        [InlineData("T5ren.txt", "T5ren", "T5ren.txt")]
        [InlineData("T5rdir", "T5rdir", "T5rdir/a.txt")]
        public void ExplorerRenameToItsOwnNameKeepsIt(string item, string typed, string file)
        {
            // T5rdir is made for both cases, since the folder case writes its file inside it.
            Directory.CreateDirectory(T("T5rdir"));
            File.WriteAllText(T(file), "guardado");
            OpenExplorer();
            Option(item, 3);
            // "T5ren" gets ".txt" added and so names the item itself, which brings up the
            // overwrite confirmation.
            Name(typed);
            // Overwriting an item with itself leaves its content as it was.
            Overwrite(2);
            Assert.Equal("guardado", File.ReadAllText(T(file)));
            CloseExplorer();
        }

        // The paste takes what Copiar recorded, whatever was chosen after it; a folder is not
        // pasted into its own subfolder; a copied file gone before the paste is refused.
        [Fact]
        public void ExplorerPasteTakesTheCopiedItemAndRefusesItsOwnSubfolderAndAGoneSource()
        {
            Directory.CreateDirectory(T("T5pasta/T5sub"));
            File.WriteAllText(T("T5nota.txt"), "nota");
            File.WriteAllText(T("T5outra.txt"), "outra");
            OpenExplorer();
            // Copies T5nota.txt, then opens a rename prompt on T5outra.txt and escapes it, so the
            // selection differs from the copied item when the paste runs.
            Option("T5nota.txt", 1);
            Option("T5outra.txt", 3);
            Key(MainForm.modalFormNewFile, "TextBoxFileName_KeyDown", Keys.Escape);
            Option("T5pasta", 2);
            // The paste used the copied T5nota.txt, and T5outra.txt was not pasted.
            Assert.Equal("nota", File.ReadAllText(T("T5pasta/T5nota.txt")));
            Assert.False(File.Exists(T("T5pasta/T5outra.txt")));
            Option("T5outra.txt", 1);
            // The source is deleted after Copiar but before the paste.
            File.Delete(T("T5outra.txt"));
            app.Hush();
            Option("T5pasta", 2);
            // A copied source that is gone makes the paste refuse with this phrase.
            Heard("Função de Colar Desativada");
            // Copies T5pasta and enters it, so the paste target T5sub is a subfolder of the copied
            // folder.
            Option("T5pasta", 1);
            Into("T5pasta");
            app.Hush();
            Option("T5sub", 2);
            Heard("Não é possível colar a pasta em si mesma");
            // No copy of the folder was made inside its own subfolder.
            Assert.False(Directory.Exists(T("T5pasta/T5sub/T5pasta")));
            CloseExplorer();
        }

        void Into(string folder)
        {
            Choose(Explorer.listBoxItems, folder);
            Key(MainForm.explorer, "listBoxItems_KeyUp", Keys.Return);
            // Entering a folder replaces the list, so the folder's own name dropping out of it
            // marks the move.
            app.WaitFor(() => !Explorer.listBoxItems.Items.Contains(folder), 15);
        }
        /// <summary>Option n of OverWriteFolderConfir: 1 another name, 2 overwrite.</summary>
        void Overwrite(int n)
        {
            // Option numbers as used here: 1 asks for another name, 2 overwrites.
            app.WaitFor(() => MainForm.overWriteFolderConfir.Visible, 15);
            Choose(MainForm.overWriteFolderConfir.listBoxItems, n);
            Key(MainForm.overWriteFolderConfir, "listBoxItems_KeyUp", Keys.Return);
            // Waits until the dialog is destroyed, so the next Post does not find it still
            // Created.
            app.WaitFor(() => !MainForm.overWriteFolderConfir.Created, 15);
        }
        void Name(string typed)
        {
            // Fills the name prompt and sends Return, then waits until the prompt is destroyed.
            app.WaitFor(() => MainForm.modalFormNewFile.Visible, 15);
            app.Run(() => MainForm.modalFormNewFile.TextBoxFileName.Text = typed);
            Key(MainForm.modalFormNewFile, "textBoxFileName_KeyUp", Keys.Return);
            app.WaitFor(() => !MainForm.modalFormNewFile.Created, 15);
        }

        [Theory]
        [InlineData("T5nota.txt", "T5nota.txt")]
        [InlineData("T5sub", "T5sub/a.txt")]
        public void ExplorerOverwritesWithWhatWasCopiedInAnotherFolder(string item, string file)
        {
            // Each of T5docs, the root and T5outra gets T5sub and the file, and the file's content
            // is its folder prefix: "T5docs/", "" and "T5outra/".
            foreach (var dir in new[] { "T5docs/", "", "T5outra/" })
            {
                Directory.CreateDirectory(T(dir + "T5sub"));
                File.WriteAllText(T(dir + file), dir);
            }
            OpenExplorer();
            // Copying inside T5docs, then going up with index 0, leaves a same-named item at the
            // root that the paste must not use.
            Into("T5docs");
            Option(item, 1);
            Choose(Explorer.listBoxItems, 0);
            Key(MainForm.explorer, "listBoxItems_KeyUp", Keys.Return);
            app.WaitFor(() => Explorer.listBoxItems.Items.Contains("T5outra"), 15);
            Option("T5outra", 2);
            Overwrite(2);
            // Content "T5docs/" shows the paste used the item copied in T5docs, not the root's
            // item, whose content is "".
            Assert.Equal("T5docs/", File.ReadAllText(T("T5outra/" + file)));
            CloseExplorer();
        }

        [Theory]
        [InlineData("T5nota1.txt", "T5copia.txt", "T5renomeado.txt")]
        [InlineData("T5pasta", "T5copia", "T5renomeado")]
        public void ExplorerRenamesAfterAPasteWithAnotherName(string item, string copy, string renamed)
        {
            Directory.CreateDirectory(T("T5docs/T5pasta"));
            Directory.CreateDirectory(T("T5pasta"));
            File.WriteAllText(T("T5nota1.txt"), "");
            File.WriteAllText(T("T5docs/T5nota1.txt"), "");
            OpenExplorer();
            Option(item, 1);
            Option("T5docs", 2);
            // T5docs already has the item, so option 1 pastes it under the typed name T5copia.
            Overwrite(1);
            Name("T5copia");
            Assert.True(File.Exists(T("T5docs/" + copy)) || Directory.Exists(T("T5docs/" + copy)));
            // The later rename acts on the root item, not on the pasted copy.
            Option(item, 3);
            Name("T5renomeado");
            Assert.True(File.Exists(T(renamed)) || Directory.Exists(T(renamed)));
            Assert.False(File.Exists(T(item)) || Directory.Exists(T(item)));
            CloseExplorer();
        }

        [Fact]
        public void RenamePromptAfterANewFileIsTheRenamePrompt()
        {
            NewFile("T5novo");
            Settle();
            // The new file leaves the editor shown; the start screen is brought back before the
            // explorer is opened.
            app.Run(() => FormsControl.showIndexFirst());
            OpenExplorer();
            app.Hush();
            Option("T5novo.txt", 3);
            Heard("Renomear Arquivo");
            // The prompt's label must be the rename label, not the new-file one the earlier new
            // file used.
            Assert.Equal(Messages.MESSAGE_RENAME_FILE_LABEL, app.Run(() => MainForm.modalFormNewFile.label1.Text));
            Key(MainForm.modalFormNewFile, "TextBoxFileName_KeyDown", Keys.Escape);
            CloseExplorer();
        }

        [Theory]
        [InlineData("T5del.txt")]
        [InlineData("T5deldir")]
        public void ExplorerDeletesAFileOrAFolderAfterDeleteFolderConfirm(string item)
        {
            // The folder case gets a subfolder, so the delete must remove a folder that is not
            // empty.
            if (item.EndsWith(".txt")) File.WriteAllText(T(item), ""); else Directory.CreateDirectory(T(item + "/sub"));
            OpenExplorer();
            // Option 4 deletes, and index 1 of DeleteFolderConfirm confirms.
            Option(item, 4);
            app.WaitFor(() => MainForm.deleteFolderConfirm.Visible, 15);
            Choose(MainForm.deleteFolderConfirm.listBoxItems, 1);
            Key(MainForm.deleteFolderConfirm, "listBoxItems_KeyUp", Keys.Return);
            app.WaitFor(() => !MainForm.deleteFolderConfirm.Created, 15);
            Assert.False(File.Exists(T(item)) || Directory.Exists(T(item)));
            // The explorer's list is refreshed without the deleted item.
            Assert.DoesNotContain(item, app.Run(() => Explorer.listBoxItems.Items.Cast<object>().Select(o => o.ToString()).ToList()));
            CloseExplorer();
        }

        [Theory]
        [InlineData(false, "Exemplos", 4, "Essa pasta não se pode apagar")]
        [InlineData(false, "Arquivos_Recebidos", 3, "Essa pasta não se pode renomear")]
        [InlineData(true, "Configurações", 4, "Essa pasta não se pode apagar")]
        [InlineData(true, "Configurações", 3, "Essa pasta não se pode renomear")]
        public void ExplorerRefusesTheProtectedFolders(bool up, string item, int option, string refusal)
        {
            OpenExplorer();
            // Going up from the Trabalho root in the explorer leads to the install root, where
            // Configurações is listed and cannot be entered.
            if (up)
            {
                Choose(Explorer.listBoxItems, 0);
                Key(MainForm.explorer, "listBoxItems_KeyUp", Keys.Return);
                app.WaitFor(() => Explorer.listBoxItems.Items.Contains(item), 15);
                Choose(Explorer.listBoxItems, item);
                Key(MainForm.explorer, "listBoxItems_KeyUp", Keys.Return);
                app.WaitFor(() => app.Spoken.Contains("O acesso não é permitido neste diretório"), 15);
            }
            // Options 4 and 3 on these folders are refused without opening a confirmation or the
            // name prompt.
            Option(item, option);
            Heard(refusal);
            Assert.False(app.Run(() => MainForm.deleteFolderConfirm.Visible || MainForm.modalFormNewFile.Visible));
            // The folder is looked up in the install root for the folder reached by going up, and
            // in Trabalho otherwise.
            Assert.True(Directory.Exists((up ? ParamConfiguration.InstallRoot + "\\" : work) + item));
            CloseExplorer();
        }

        // ---- 6. help ----
        [Fact]
        public void HelpOnTheStartScreenAndInTheEditorSpeaksAndReturns()
        {
            // Return on each help form goes back to the screen it came from, announced by the
            // phrase awaited.
            Post(MainForm.indexFirst, "helpToolStripMenuItem_Click", EventArgs.Empty);
            app.WaitFor(() => MainForm.helpInicMenu.Visible, 15);
            Heard("Ajuda Tela Inicial");
            Key(MainForm.helpInicMenu, "HelpInicMenu_KeyUp", Keys.Return);
            Settle();
            Heard("Voltando à Tela Inicial");
            // The editor's help is reached through App.Main's own menu handler once the editor is
            // shown.
            app.Run(() => FormsControl.showTextEditor());
            Post(App.Main, "hELPToolStripMenuItem1_Click", EventArgs.Empty);
            app.WaitFor(() => MainForm.HelpInterfPrinc.Visible, 15);
            Heard("Ajuda Interface Principal");
            Key(MainForm.HelpInterfPrinc, "HelpInicMenu_KeyUp", Keys.Return);
            Settle();
            Heard("Voltando ao Editor de Texto");
        }

        // ---- 7. sound ----
        [Fact]
        public void CtrlAltF12TurnsSpeechOffAndOnAndSwapsTheIcons()
        {
            // The first pass turns speech off and the second turns it back on, so the run depends
            // on speech being on when the test starts.
            foreach (bool on in new[] { false, true })
            {
                Post(MainForm.indexFirst, "voiceToolStripMenuItem_Click", EventArgs.Empty);
                app.WaitFor(() => MainForm.modalFormDialogSingleBlack.Visible, 15);
                Heard(on ? "Voz Ativada" : "Voz Desativada");
                Key(MainForm.modalFormDialogSingleBlack, "ModalFormDialogSingle_KeyUp", Keys.Return);
                Settle();
                Assert.Equal(on, ParamConfiguration.soundVoice);
                Assert.Equal(on, app.Run(() => MainForm.indexFirst.SoundOnIcon.Visible));
                Assert.Equal(!on, app.Run(() => MainForm.indexFirst.SoundOffIcon.Visible));
                app.Hush();
                // With speech off the phrase must not appear in Spoken; with it on it must.
                app.Run(() => GEOMETRICVOICE_1._0.Accesibility.VoiceProcedure.speakSync("T5 fala"));
                Assert.Equal(on, app.Spoken.Contains("T5 fala"));
            }
        }

        // ---- 8. quit ----
        [Fact]
        public void EscapeAsksToQuitAndNaoReturnsToTheStartScreen()
        {
            // The new-file tile leaves selectModalForm at the main menu's code once its dialog is gone.
            Post(MainForm.indexFirst, "NewDocument_Click", EventArgs.Empty);
            // The new-file tile's dialog is opened and escaped before Escape on the start screen
            // is sent.
            app.WaitFor(() => MainForm.modalFormNewFile.Visible, 15);
            Key(MainForm.modalFormNewFile, "TextBoxFileName_KeyDown", Keys.Escape);
            Settle();
            app.Run(() =>
            {
                // ProcessCmdKey gets an empty Message and the key; it is posted because it opens a
                // modal dialog.
                MainForm.indexFirst.BeginInvoke((Action)(() =>
                    MainForm.indexFirst.GetType().GetMethod("ProcessCmdKey", Any).Invoke(MainForm.indexFirst, new object[] { new Message(), Keys.Escape })));
            });
            app.WaitFor(() => MainForm.closeGEOMETRICVOICE.Visible, 15);
            Heard("Tem certeza que quer Fechar o GEOMETRIC VOICE?");
            // Index 2 of the quit dialog answers no.
            Choose(MainForm.closeGEOMETRICVOICE.listBoxItems, 2);
            Key(MainForm.closeGEOMETRICVOICE, "listBoxItems_KeyUp", Keys.Return);
            Settle();
            Assert.False(app.Run(() => MainForm.modalFormIndexFirst.Visible));
            // selectModalForm goes back to 0 once the start screen is shown again.
            Assert.Equal(0, ParamConfiguration.selectModalForm);
            Assert.True(app.Run(() => MainForm.indexFirst.Visible));
            Heard("Voltando à Tela Inicial");
        }

        // ---- rules: FileManager, FolderList, ExplorerOptions.TypeVerif ----
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void FileManagerMakesAnEmptyDocumentAndLeavesAnExistingOneAlone(bool existing)
        {
            if (existing) File.WriteAllText(T("T5fm.txt"), "guardado");
            // With an existing file openDocument is used, otherwise newDocument; both set
            // filenameEXT to the name with ".txt".
            app.Run(() => { if (existing) FileManager.openDocument("T5fm"); else FileManager.newDocument("T5fm"); });
            Assert.Equal("T5fm.txt", ParamConfiguration.filenameEXT);
            // A new document is empty; an existing one keeps its content.
            Assert.Equal(existing ? "guardado" : "", File.ReadAllText(T("T5fm.txt")));
        }

        [Theory]
        [InlineData("getFoldersNFiles", "...|sub|b.txt|c.TXT")]
        [InlineData("getFiles", "...|b.txt|c.TXT")]
        [InlineData("getFolders", "...|sub")]
        public void FolderListStartsWithDotsAndKeepsFoldersAndTxtFiles(string method, string expected)
        {
            Directory.CreateDirectory(T("T5list/sub"));
            foreach (var f in new[] { "b.txt", "c.TXT", "d.doc" }) File.WriteAllText(T("T5list/" + f), "");
            // Static methods on FolderList, called by name with a folder path that ends with a
            // backslash.
            var list = (System.Collections.ArrayList)typeof(FolderList).GetMethod(method).Invoke(null, new object[] { work + "T5list\\" });
            var names = list.Cast<string>().ToList();
            // Each list starts with "..." whatever else it holds.
            Assert.Equal("...", names[0]);
            // Sorted before comparing, so only what is in the list is checked, not its order;
            // c.TXT shows the extension check ignores case, and d.doc is dropped.
            Assert.Equal(expected.Split('|').OrderBy(s => s), names.OrderBy(s => s));
            if (method == "getFoldersNFiles")
            {
                Assert.Equal(1, Variables.DirectoriesNumber);
                // FilesNumber counts all three files, d.doc included, although only two of them
                // are in the list.
                Assert.Equal(3, Variables.FilesNumber);
            }
        }

        [Theory]
        [InlineData("notas.txt", true)]
        [InlineData("fotos", false)]
        [InlineData("relatorio.doc", false)]
        public void ExplorerOptionsTellsFilesFromFoldersByTheirName(string name, bool isFile)
        {
            // Only a .txt name counts as a file; "relatorio.doc" is taken for a folder, like
            // "fotos".
            ExplorerOptions.TypeVerif(name);
            Assert.Equal(isFile, Variables.isFile);
            Assert.Equal(!isFile, Variables.isFolder);
        }
    }
}
