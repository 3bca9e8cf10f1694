using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using GEOMETRICVOICE_1._0;
using GEOMETRICVOICE_1._0.Config;
using Xunit;

namespace GEOMETRICVOICE.Tests
{
    /// <summary>
    /// F5 in the editor: MainForm's compile handler reads the editor's text line by line, checks
    /// each with GraphLineVerif and draws it on the chart, or stops at the first wrong line with
    /// its spoken error and the caret on that line.
    /// </summary>
    [Collection("App")]
    public class CompileTests
    {
        readonly App app;
        public CompileTests(App app) { this.app = app; }

        static string Success { get { return MenuMessages.Extras.COMP_GRAPH_SUCC_VOICE; } }

        // Puts text in the editor and presses F5 (the handler of the compile menu item, whose
        // shortcut is F5) as the editor does. When a dialog opens, waits for it and closes it as
        // its Ctrl+Q does. Returns what the dialog speaks, null when none opened; the screen code
        // is put back afterwards.
        string Compile(string text)
        {
            int screen = ParamConfiguration.selectForm;
            app.Run(() =>
            {
                ParamConfiguration.selectForm = 5;
                MainForm.textEditorForm.TextEditor.Text = text;
            });
            app.Hush();
            var done = new ManualResetEvent(false);
            MainForm.indexFirst.BeginInvoke((Action)(() =>
            {
                try
                {
                    MainForm main = Application.OpenForms.OfType<MainForm>().First();
                    typeof(MainForm).GetMethod("compilationGraphToolStripMenuItem_Click", BindingFlags.NonPublic | BindingFlags.Instance)
                        .Invoke(main, new object[] { null, EventArgs.Empty });
                }
                finally { done.Set(); }
            }));
            string dialog = null;
            while (!done.WaitOne(50))
            {
                if (app.Run(() => MainForm.modalFormDialogSingleBlack.Visible))
                {
                    dialog = MainForm.modalFormDialogSingleBlack.voiceMessage;
                    app.Run(() => MainForm.modalFormDialogSingleBlack.Close());
                }
            }
            ParamConfiguration.selectForm = screen;
            return dialog;
        }

        int CaretLine()
        {
            return app.Run(() => MainForm.textEditorForm.TextEditor.GetLineFromCharIndex(MainForm.textEditorForm.TextEditor.SelectionStart));
        }

        [Fact]
        public void F5DrawsEachLineAndSpeaksItDrawnThenSuccess()
        {
            string text = string.Join("\n", new[]
            {
                "// figuras",
                "axis(-20,20,-10,10);",
                "setaxis(on);",
                "title(Figuras);",
                "xlabel(largura);",
                "ylabel(altura);",
                "pol3(1,1,0,0,-4,0,-4,4);",
                "line(1,3,0,0,1,1);",
                "square(1,1,2,0,0); // quadrado",
                "hexagon(2,1,2,5,5);",
                "circ(1,1,3,-5,-5);",
                "ellipse(1,1,1,5,0,0);",
                "cube(1,1,2,10,0);",
                "rprims(1,1,1,2,3,0,0);",
                "pyramid(1,1,1,1,0,0);",
                "cylinder(1,1,3,2,0,0);",
                "sphere(1,1,1,0,0);",
                "",
            });
            try
            {
                Assert.Null(Compile(text));
                string[] spoken = app.Spoken.Split('\n');
                string[] expected =
                {
                    MenuMessages.Compilation.Compilation_Started_VOICE, MenuMessages.InserDoneParam.Axis_Done,
                    MenuMessages.InserDoneParam.AxisON_Done, MenuMessages.InserDoneParam.NewTitleInsert,
                    MenuMessages.InserDoneParam.Poly3_Done, MenuMessages.InserDoneParam.LineDone,
                    MenuMessages.InserDoneParam.Square_Done, MenuMessages.InserDoneParam.Hexagon_Done,
                    MenuMessages.InserDoneParam.Circumference_Done, MenuMessages.InserDoneParam.Ellipse_Done,
                    MenuMessages.InserDoneParam.Cube_Done, MenuMessages.InserDoneParam.Rect_Prism_Done,
                    MenuMessages.InserDoneParam.Pyramid_Done, MenuMessages.InserDoneParam.Cylinder_Done,
                    MenuMessages.InserDoneParam.Sphere_Done, Success,
                };
                // The labels' messages are spoken with their letters spelt out ("Eixo Xis").
                Assert.Equal(expected, spoken.Select(l => l.Substring(l.IndexOf(']') + 1).Trim())
                    .Where(l => l != "" && !l.StartsWith("Eixo ")).Take(expected.Length));

                app.Run(() =>
                {
                    Chart chart = MainForm.textEditorForm.chart1;
                    ChartArea area = chart.ChartAreas[0];
                    Assert.Equal(new[] { -20.0, 20, -10, 10 }, new[] { area.AxisX.Minimum, area.AxisX.Maximum, area.AxisY.Minimum, area.AxisY.Maximum });
                    Assert.Equal("figuras", chart.Titles.Single().Text);
                    Assert.Equal("largura", area.AxisX.Title);
                    Assert.Equal("altura", area.AxisY.Title);
                    Series line = chart.Series.Single(s => s.BorderWidth == 3);
                    Assert.Equal(new[] { 0.0, 0, 1, 1 }, line.Points.SelectMany(p => new[] { p.XValue, p.YValues[0] }));
                    Series hexagon = chart.Series.Single(s => s.Points.Count == 7);
                    Assert.Equal(System.Drawing.Color.Gray, hexagon.Color);
                    Assert.All(hexagon.Points, p => Assert.Equal(2, Math.Sqrt(Math.Pow(p.XValue - 5, 2) + Math.Pow(p.YValues[0] - 5, 2)), 6));
                    Series circle = chart.Series.Single(s => s.Points.Count == 361 && s.Points[0].XValue == -2);
                    Assert.Equal(-8, circle.Points.Min(p => p.XValue), 6);
                    Assert.Equal(-2, circle.Points.Max(p => p.YValues[0]), 6);
                });
            }
            finally
            {
                app.Run(() => MainForm.textEditorForm.TextEditor.Clear());
            }
        }

        // A right first line, then the wrong one: the compile stops there with the spoken error,
        // draws nothing for it, leaves the caret on it and does not speak the success.
        [Theory]
        [InlineData("circ(1,2,3,0);", "MISS5_PARAM_VOICE")]
        [InlineData("pol3(1,1,0,0,-4,0,-4,4,1,1);", "SPARE8_PARAM_VOICE")]
        [InlineData("ellipse(1,1,6,3,14,-6,1);", "SPARE6_PARAM_VOICE")]
        [InlineData("axis(-10,10,-5,5,1);", "SPARE4_PARAM_VOICE")]
        [InlineData("axis(-10,10,-5);", "MISS4_PARAM_VOICE")]
        [InlineData("square(4,1,2,0,0);", "VERF_TEX_COL_VOICE")]
        [InlineData("square(1,21,2,0,0);", "VOICE_VOICE")]
        [InlineData("line(1,1,0,a,1,1);", "VOICE_Y1")]
        [InlineData("axis(-30,30,-15,15);", "MinX_V_VOICE")]
        [InlineData("axis(-10,12,-5,5);", "MaxX_P10_VOICE")]
        [InlineData("setaxis(talvez);", "SET_AXIS_VOICE")]
        [InlineData("title(um titulo longo demais para o grafico);", "TITLE_EXCESS_VOICE")]
        [InlineData("circ(1,1,3,0,0); x", "UNK_CHAR_VOICE")]
        [InlineData("circ(1,1,3,0,0", "NO_CLOSE_VOICE")]
        [InlineData("pentagono(1,1,3,0,0);", "UNK_MSG")]
        public void WrongLastLineStopsWithItsSpokenErrorAndTheCaretThere(string wrong, string voiceField)
        {
            string voice = typeof(DialogMessages).GetNestedTypes()
                .Select(t => t.GetField(voiceField)).First(f => f != null).GetValue(null).ToString().Trim();
            try
            {
                Assert.StartsWith(voice, Compile("circ(1,1,1,0,0);\n" + wrong));
                Assert.Contains(MenuMessages.InserDoneParam.Circumference_Done, app.Spoken);
                Assert.DoesNotContain(Success, app.Spoken);
                Assert.Equal(1, CaretLine());
                Assert.Equal(0, app.Run(() => MainForm.textEditorForm.chart1.Series.Count(s => s.Points.Count > 2 && s.Points.Count != 361)));
            }
            finally
            {
                app.Run(() => MainForm.textEditorForm.TextEditor.Clear());
            }
        }

        // Up in the editor speaks the check of the caret's line, as the editor's key handler
        // passes it to AccessTextEditor and TE_LineVerif: an empty editor is an empty line, a
        // right line only its description, and the wrong count of the axis its own error.
        [Theory]
        [InlineData("", "Linha Vazia", false)]
        [InlineData("circ(1,1,5,0,0);", "Circunferência com Textura Forte", false)]
        [InlineData("axis(1,2,3,4,5);", "Excesso de Parâmetros", false)]
        [InlineData("circulo(1,1,5,0,0);", "Função Desconhecida", true)]
        public void UpSpeaksTheLineCheck(string line, string heard, bool unknown)
        {
            try
            {
                app.Run(() => MainForm.textEditorForm.TextEditor.Text = line);
                app.Hush();
                app.Run(() => typeof(GEOMETRICVOICE_1._0.TextEditor.TextEditorForm).GetMethod("richTextBox1_KeyUp", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(MainForm.textEditorForm, new object[] { null, new KeyEventArgs(Keys.Up) }));
                Assert.Contains(heard, app.Spoken);
                Assert.Equal(unknown, app.Spoken.Contains("Função Desconhecida"));
            }
            finally
            {
                app.Run(() => MainForm.textEditorForm.TextEditor.Clear());
            }
        }
    }
}
