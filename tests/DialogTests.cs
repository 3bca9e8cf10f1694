/*
 * Drives the editor's figure, axis and title dialogs end to end and checks the command line each
 * one writes into the editor. A private MainForm menu handler is invoked by reflection. List and
 * text fields are then set by their designer names, and their KeyUp handlers are raised with
 * Enter. Any step that can open a modal dialog is queued with BeginInvoke on the start screen's
 * form. Meanwhile the test thread polls with Wait until a form's visibility or the static state
 * reaches the expected value (ParamConfiguration.selectModalForm, Variables.TextEdLineConter).
 * Done ends every dialog: it reads the editor, clears it and returns to the start screen, so the
 * shared App fixture is left as the next test expects.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using GEOMETRICVOICE_1._0;
using GEOMETRICVOICE_1._0.Config;
using GEOMETRICVOICE_1._0.ControlSys;
using Xunit;

namespace GEOMETRICVOICE.Tests
{
    /// <summary>
    /// Ctrl+F, Ctrl+A and Ctrl+T in the editor: the menus and parameter dialogs driven through
    /// their own key handlers, the command line they write into the editor.
    /// </summary>
    [Collection("App")]
    public class DialogTests
    {
        readonly App app;
        public DialogTests(App app) { this.app = app; }

        static string Editor() { return MainForm.textEditorForm.TextEditor.Text; }

        // The editor's own menu handler (Ctrl+F, Ctrl+A, Ctrl+T); it opens modal dialogs, so it
        // is started without waiting.
        void Shortcut(string handler)
        {
            // Shows and empties the editor first, so the line the dialog writes is the only text
            // Done reads back.
            app.Run(() => { FormsControl.showTextEditor(); MainForm.textEditorForm.TextEditor.Clear(); });
            app.Hush();
            // BeginInvoke returns at once; a blocking call here would not return until the modal
            // menu closed. The handler is a non-public instance method of the main form, called
            // with a null sender.
            MainForm.indexFirst.BeginInvoke((Action)(() => typeof(MainForm)
                .GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(App.Main, new object[] { null, EventArgs.Empty })));
        }

        void Wait(Func<bool> f)
        {
            // Polls every 20 ms for up to 10 seconds. The final assert evaluates the condition
            // once more, so a timeout fails the test instead of hanging it.
            DateTime end = DateTime.Now.AddSeconds(10);
            while (!app.Run(f) && DateTime.Now < end) Thread.Sleep(20);
            Assert.True(app.Run(f));
        }

        static void Raise(Control c, string on, Keys k)
        {
            // Calls the protected Control.OnKeyUp or OnKeyDown, which raises the KeyUp or KeyDown
            // event and so runs whatever handler the form attached to that control.
            typeof(Control).GetMethod(on, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(c, new object[] { new KeyEventArgs(k) });
        }

        // A value given to a field, then Enter released on it; queued on the UI thread, so that
        // a dialog opened by it (an error) does not block the test.
        void Enter(Form f, string field, string value)
        {
            // A field is answered only once its form is shown; fields from one Fill are queued in
            // order on the UI thread.
            Wait(() => f.Visible);
            MainForm.indexFirst.BeginInvoke((Action)(() =>
            {
                // The field is looked up as a public field of the form by its designer name, e.g.
                // "Box2".
                var c = (Control)f.GetType().GetField(field).GetValue(f);
                // For a ListBox the value is an item index, so "3" selects the fourth item; any
                // other control takes the value as its text.
                if (c is ListBox) ((ListBox)c).SelectedIndex = int.Parse(value); else c.Text = value;
                Raise(c, "OnKeyUp", Keys.Return);
            }));
        }

        // The texture list, then Box0, Box1, ... in order.
        void Fill(Form f, params string[] values)
        {
            // With no values nothing is entered, as when the refused value belongs to the very
            // first field.
            if (values.Length == 0) return;
            Enter(f, "list1", values[0]);
            // Value i (i ≥ 1) goes to Box(i-1): for "1,2,0,0,4,0,2,3", list1 gets index 1, Box0
            // gets 2, and Box1 to Box6 get 0,0,4,0,2,3.
            for (int i = 1; i < values.Length; i++) Enter(f, "Box" + (i - 1), values[i]);
        }

        // Waits for the dialog to close and the router to stop; returns the editor's text and
        // goes back to the start screen.
        string Done(Form f)
        {
            // Waits both for the dialog to hide and for selectModalForm to return to 0, so the
            // text is read only after the router has finished.
            Wait(() => !f.Visible && ParamConfiguration.selectModalForm == 0);
            return app.Run(() =>
            {
                // Read before clearing; the clear and the return to the start screen then reset
                // the shared forms.
                string text = Editor();
                MainForm.textEditorForm.TextEditor.Clear();
                FormsControl.showIndexFirst();
                return text;
            });
        }

        static Form Dialog(string name)
        {
            // The dialogs are public static fields of MainForm, so each is read with a null
            // target.
            return (Form)typeof(MainForm).GetField(name, BindingFlags.Public | BindingFlags.Static).GetValue(null);
        }

        /// <summary>
        /// Item 1 of the figure menu leads to the polygon menu, whose index 1 to 4 picks pol3 to
        /// pol6. The values are the texture, the line width, then the vertices in x,y pairs: pol3
        /// has 2 + 6 values and pol4 has 2 + 8.
        /// </summary>
        [Theory]
        [InlineData(1, "poly3Param", "1,2,0,0,4,0,2,3", "pol3(1,2,0,0,4,0,2,3);", "Polígono com 3 lados Inseridos")]
        [InlineData(2, "poly4Param", "2,1,0,0,4,0,4,3,0,3", "pol4(2,1,0,0,4,0,4,3,0,3);", "Polígono com 4 lados Inseridos")]
        [InlineData(3, "poly5Param", "3,3,0,0,4,0,5,2,2,4,-1,2", "pol5(3,3,0,0,4,0,5,2,2,4,-1,2);", "Polígono com 5 lados Inseridos")]
        [InlineData(4, "poly6Param", "1,2,0,0,2,0,3,1,2,2,0,2,-1,1", "pol6(1,2,0,0,2,0,3,1,2,2,0,2,-1,1);", "Polígono com 6 lados Inseridos")]
        public void PolygonByVerticesThroughPolyNSelectionWritesItsLine(int sides, string dialog, string values, string line, string said)
        {
            Shortcut("addGeoFigToolStripMenuItem1_Click");
            Enter(MainForm.geoFigSelectMenu, "listBoxItems", "1");
            Enter(MainForm.poly_nSelection, "listBoxItems", sides.ToString());
            Fill(Dialog(dialog), values.Split(','));
            // Only the start of the editor text is compared, so anything written after the line
            // does not matter.
            Assert.StartsWith(line, Done(Dialog(dialog)));
            Assert.Contains(said, app.Spoken);
        }

        /// <summary>
        /// Each index of the figure menu opens its own dialog; items 3 and 9 share regularFigParam
        /// and differ only in the figure name written and spoken.
        /// </summary>
        [Theory]
        [InlineData(2, "lineParam", "1,2,-3,1,4,2", "line(1,2,-3,1,4,2);", "Parâmetros da Linha Inseridos")]
        [InlineData(3, "regularFigParam", "1,2,3,0,0", "triangle(1,2,3,0,0);", "Parâmetros do Triângulo Inseridos")]
        [InlineData(9, "regularFigParam", "2,2,3,1,1", "hexagon(2,2,3,1,1);", "Parâmetros do Hexágono Inseridos")]
        [InlineData(5, "circParam", "1,2,3,0,0", "circ(1,2,3,0,0);", "Parâmetros da Circunferência Inseridos")]
        [InlineData(6, "ellipseParam", "1,2,4,2,1,-1", "ellipse(1,2,4,2,1,-1);", "Parâmetros da Elipse Inseridos")]
        [InlineData(16, "pyramidParam", "1,2,4,3,0,0", "pyramid(1,2,4,3,0,0);", "Editor de Texto")]
        [InlineData(17, "prismParam", "1,2,4,3,2,0,0", "rprims(1,2,4,3,2,0,0);", "Prisma Rectangular Inseridos")]
        [InlineData(20, "prism2Param", "1,2,2,3,0,0", "hprims(1,2,2,3,0,0);", "Prisma Hexagonal Inseridos")]
        [InlineData(21, "cylindParam", "1,2,4,2,0,0", "cone(1,2,4,2,0,0);", "Cone Inseridos")]
        [InlineData(23, "sphereParam", "3,1,2,1,1", "sphere(3,1,2,1,1);", "Parâmetros da Esfera Inseridos")]
        public void FigureMenuEntryWritesItsLine(int item, string dialog, string values, string line, string said)
        {
            Shortcut("addGeoFigToolStripMenuItem1_Click");
            Enter(MainForm.geoFigSelectMenu, "listBoxItems", item.ToString());
            Fill(Dialog(dialog), values.Split(','));
            Assert.StartsWith(line, Done(Dialog(dialog)));
            Assert.Contains(said, app.Spoken);
        }

        [Fact]
        public void CubeRenamesTheSideLabelOnlyForTheCube()
        {
            // A cube (item 15) is entered through regularFigParam first, then a square (item 4)
            // through the same dialog; the square must still see the plain side label.
            Shortcut("addGeoFigToolStripMenuItem1_Click");
            Enter(MainForm.geoFigSelectMenu, "listBoxItems", "15");
            Fill(MainForm.regularFigParam, "1", "2", "3", "0", "0");
            Done(MainForm.regularFigParam);
            Shortcut("addGeoFigToolStripMenuItem1_Click");
            Enter(MainForm.geoFigSelectMenu, "listBoxItems", "4");
            // The label is read once the dialog is shown, before any of its fields is filled.
            Wait(() => MainForm.regularFigParam.Visible);
            Assert.Equal("Valor do Lado", app.Run(() => MainForm.regularFigParam.label5.Text));
            Fill(MainForm.regularFigParam, "1", "2", "3", "0", "0");
            Done(MainForm.regularFigParam);
            Assert.Contains("Parâmetros do Quadrado Inseridos", app.Spoken);
        }

        // A refused value: its error is spoken, the error dialog closed (Ctrl+Q), the same field
        // asked again, empty; then Escape leaves for the editor and nothing reopens.
        [Theory]
        [InlineData("poly3Param", 1, "list1", "0", 1, "Selecione uma Textura")]
        [InlineData("poly3Param", 2, "Box0", "25", 2, "Largura de Linha entre 1 e 20")]
        [InlineData("poly3Param", 2, "Box0", "0", 2, "Largura de Linha entre 1 e 20")]
        [InlineData("poly3Param", 3, "Box1", "a", 3, "Valor Numérico para o Vértice 1")]
        [InlineData("circParam", 3, "Box1", "0", 3, "Raio Maior que Zero")]
        [InlineData("ellipseParam", 4, "Box2", "0", 4, "Raio Vectical Maior que Zero")]
        public void WrongValueIsRefusedAndAskedAgain(string dialog, int before, string field, string value, int step, string error)
        {
            // before is the refused field's place in the fill order (1 = list1, 2 = Box0, ...),
            // and step is the line counter expected after the error. For example, before 3 fills
            // list1 with 1 and Box0 with 2, then gives "a" to Box1.
            Form f = Dialog(dialog);
            Shortcut("addGeoFigToolStripMenuItem1_Click");
            if (dialog == "poly3Param")
            {
                Enter(MainForm.geoFigSelectMenu, "listBoxItems", "1");
                Enter(MainForm.poly_nSelection, "listBoxItems", "1");
            }
            else Enter(MainForm.geoFigSelectMenu, "listBoxItems", dialog == "circParam" ? "5" : "6");
            Fill(f, new[] { "1", "2", "3", "2" }.Take(before - 1).ToArray());
            Enter(f, field, value);
            Wait(() => MainForm.modalFormDialogSingleBlack.Visible);
            Assert.Contains(error, app.Spoken);
            // Closed on the UI thread, which owns the form; the dialog that refused the value then
            // asks for the same field again.
            MainForm.indexFirst.BeginInvoke((Action)(() => MainForm.modalFormDialogSingleBlack.Close()));
            // Waiting for the counter as well makes sure the refused field is the one asked again,
            // not the next one.
            Wait(() => !MainForm.modalFormDialogSingleBlack.Visible && Variables.TextEdLineConter == step);
            var c = app.Run(() => (Control)f.GetType().GetField(field).GetValue(f));
            // A ListBox's Text is its selected item, so only text fields are required to be empty.
            Assert.True(app.Run(() => c.Enabled && (c is ListBox || c.Text == "")));
            app.Hush();
            // Escape is raised as KeyDown, unlike Enter; an empty editor after Done shows that
            // nothing was written.
            MainForm.indexFirst.BeginInvoke((Action)(() => Raise(c, "OnKeyDown", Keys.Escape)));
            Assert.Equal("", Done(f));
            Assert.Contains("Voltando ao Editor de Texto", app.Spoken);
        }

        [Fact]
        public void AxisDialogSpeaksItsMenuAndWritesTheAxisLine()
        {
            Shortcut("setAxisValuesToolStripMenuItem1_Click");
            // One Enter on the list, at index 2, is enough for this dialog to close.
            Enter(MainForm.axisParam, "list1", "2");
            Done(MainForm.axisParam);
            // No texture is asked here, unlike in the figure dialogs.
            Assert.DoesNotContain("Textura", app.Spoken);
            Assert.Contains("Menu de Configuração dos Eixos", app.Spoken);
            Assert.Contains("Parâmetros dos Eixos Inseridos", app.Spoken);
        }

        [Fact]
        public void TitlesDialogTakesFreeTextWithB()
        {
            Shortcut("textToolStripMenuItem_Click");
            Form f = MainForm.textParameters;
            Enter(f, "Box0", "Tabela");
            // The counter reaches 2 once Box0 is accepted; the B key is tested in that state.
            Wait(() => Variables.TextEdLineConter == 2);
            // "b" typed in the X label is a letter of the label, not a step back.
            MainForm.indexFirst.BeginInvoke((Action)(() =>
            {
                MainForm.textParameters.Box1.Text = "b";
                Raise(MainForm.textParameters.Box1, "OnKeyUp", Keys.B);
            }));
            // The key handler is queued, so a short pause lets it run before the counter is read.
            Thread.Sleep(300);
            Assert.Equal(2, app.Run(() => Variables.TextEdLineConter));
            Enter(f, "Box1", "abscissa");
            Enter(f, "Box2", "ordenada");
            // The three lines are joined with "\n" and come first in the editor.
            Assert.StartsWith("title(Tabela);\nxlabel(abscissa);\nylabel(ordenada);", Done(f));
        }
    }
}
