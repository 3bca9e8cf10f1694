using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using GEOMETRICVOICE_1._0;
using GEOMETRICVOICE_1._0.Accesibility.Forms;
using GEOMETRICVOICE_1._0.Config;
using Xunit;

namespace GEOMETRICVOICE.Tests
{
    /// <summary>
    /// Ctrl+P in the editor: PrintMenu, then PrintFigGeoMenu for the figure or NumberCopies for
    /// the text, printed on the default CUPS PDF queue, whose pages land in ~/PDF.
    /// </summary>
    [Collection("App")]
    public class PrintTests
    {
        readonly App app;
        public PrintTests(App app) { this.app = app; }

        static readonly string PdfFolder = Path.Combine(Environment.GetEnvironmentVariable("HOME"), "PDF");

        static void Handler(object target, string name, object e)
        {
            target.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance)
                .Invoke(target, new object[] { null, e });
        }

        // Chooses item index of an open menu with Enter, as its KeyUp handler takes it.
        void Choose(Form menu, ListBox list, int index)
        {
            app.WaitFor(() => menu.Visible, 20);
            app.Run(() => list.SelectedIndex = index);
            // Begun, not waited for: the preview opens its dialog (ShowDialog).
            MainForm.indexFirst.BeginInvoke((Action)(() => Handler(menu, "listBoxItems_KeyUp", new KeyEventArgs(Keys.Return))));
        }

        // Types the count in NumberCopies' box and presses Enter there.
        void Copies(string count)
        {
            app.WaitFor(() => MainForm.numberCopies.Visible, 20);
            app.Run(() => MainForm.numberCopies.Box0.Text = count);
            // Begun, not waited for: a wrong count opens the warning dialog (ShowDialog).
            MainForm.indexFirst.BeginInvoke((Action)(() => Handler(MainForm.numberCopies, "Box0_KeyUp", new KeyEventArgs(Keys.Return))));
        }

        // Puts text in the editor, and with figure compiles it as F5 does; then presses Ctrl+P
        // (the handler of the menu item with that shortcut) and runs steps while the menus are
        // open. The screen code and the editor's text are put back afterwards.
        void Print(string text, bool figure, Action steps)
        {
            int screen = ParamConfiguration.selectForm;
            string before = app.Run(() => MainForm.textEditorForm.TextEditor.Text);
            app.Run(() => { ParamConfiguration.selectForm = 5; MainForm.textEditorForm.TextEditor.Text = text; });
            MainForm main = app.Run(() => Application.OpenForms.OfType<MainForm>().First());
            try
            {
                if (figure) app.Run(() => Handler(main, "compilationGraphToolStripMenuItem_Click", EventArgs.Empty));
                app.Hush();
                var done = new ManualResetEvent(false);
                MainForm.indexFirst.BeginInvoke((Action)(() =>
                {
                    try { Handler(main, "previewToolStripMenuItem_Click", EventArgs.Empty); }
                    finally { done.Set(); }
                }));
                steps();
                Assert.True(done.WaitOne(30000), "menus still open");
            }
            finally
            {
                app.Run(() => MainForm.textEditorForm.TextEditor.Text = before);
                ParamConfiguration.selectForm = screen;
            }
        }

        static string[] Pdfs() { return Directory.Exists(PdfFolder) ? Directory.GetFiles(PdfFolder, "*.pdf") : new string[0]; }

        // CUPS prints in the background: waits (at most a minute) for a new PDF in ~/PDF that
        // pdfinfo can read, and returns its number of pages, its text and its path.
        static Tuple<int, string, string> NewPdf(string[] old)
        {
            DateTime end = DateTime.Now.AddSeconds(60);
            while (DateTime.Now < end)
            {
                foreach (string pdf in Pdfs().Except(old))
                {
                    string info = Tool("pdfinfo", "\"" + pdf + "\"");
                    string pages = info.Split('\n').FirstOrDefault(l => l.StartsWith("Pages:"));
                    if (pages != null) return Tuple.Create(int.Parse(pages.Substring(6).Trim()), Tool("pdftotext", "\"" + pdf + "\" -"), pdf);
                }
                Thread.Sleep(500);
            }
            throw new TimeoutException("no PDF printed in " + PdfFolder);
        }

        static string Tool(string name, string args)
        {
            var start = new ProcessStartInfo(name, args) { RedirectStandardOutput = true, RedirectStandardError = true, UseShellExecute = false };
            using (Process p = Process.Start(start))
            {
                string output = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                return output;
            }
        }

        [Fact]
        public void FigurePrintsItsCopiesOfTheChartWithTitleAndAxes()
        {
            string[] old = Pdfs();
            Print("circ(1,1,5,0,0);", true, () =>
            {
                Choose(MainForm.printMenu, MainForm.printMenu.listBoxItems, 1);
                Choose(MainForm.printFigGeoMenu, MainForm.printFigGeoMenu.listBoxItems, 1);
                Copies("2");
            });
            Assert.True(app.Spoken.Contains(MenuMessages.Printing.PRINT_GEOFIG_VOICE), app.Spoken);
            Tuple<int, string, string> pdf = NewPdf(old);
            Assert.Equal(2, pdf.Item1);
            // The chart is laid on the page as one picture (the stand-in's PrintDocument): each
            // page, turned into a grey picture, has ink on it, and the copy is the first page again
            // (not turned, nor cut).
            string png = Path.Combine(Path.GetTempPath(), "print-figure");
            Tool("pdftoppm", "-r 20 -gray -png \"" + pdf.Item3 + "\" " + png);
            int[] ink = new int[2];
            for (int n = 0; n < 2; n++)
                using (var page = new System.Drawing.Bitmap(png + "-" + (n + 1) + ".png"))
                    for (int x = 0; x < page.Width; x++)
                        for (int y = 0; y < page.Height; y++)
                            if (page.GetPixel(x, y).GetBrightness() < 0.5) ink[n]++;
            Assert.True(ink[0] > 100, ink[0] + " dark points");
            Assert.Equal(ink[0], ink[1]);
            // The screen's styling is back.
            Assert.Equal("title", app.Run(() => MainForm.textEditorForm.chart1.Titles.Single().Text));
        }

        [Fact]
        public void TextPrintsItsCopiesInBrailleCodeAndTheEditorGetsItsTextBack()
        {
            string[] old = Pdfs();
            Print("Ola mundo 123\nfim", false, () =>
            {
                Choose(MainForm.printMenu, MainForm.printMenu.listBoxItems, 2);
                Copies("3");
                app.WaitFor(() => !MainForm.numberCopies.Visible, 20);
                Assert.Equal("Ola mundo 123\nfim", app.Run(() => MainForm.textEditorForm.TextEditor.Text));
            });
            Assert.Contains(MenuMessages.Printing.PRINT_TEXT_VOICE, app.Spoken);
            Tuple<int, string, string> pdf = NewPdf(old);
            Assert.Equal(3, pdf.Item1);
            // Every copy lies as the first, none turned.
            Assert.DoesNotContain("rot:   90", Tool("pdfinfo", "-f 1 -l 3 \"" + pdf.Item3 + "\""));
            Assert.Contains("ola mundo #abc", pdf.Item2);
            Assert.Contains("fim", pdf.Item2);
        }

        static int Completed(string printer) { return Tool("lpstat", "-W completed -o " + printer).Split('\n').Count(l => l.StartsWith(printer + "-")); }

        [Theory]
        [InlineData("circ(1,1,5,0,0);", true, 1)]
        [InlineData("Ola", false, 2)]
        public void PrintsOnThePrinterChosenInSettings(string text, bool figure, int item)
        {
            string config = File.ReadAllText(ParamConfiguration.ConfigRoot + ".txt");
            int done = Completed("PDF2");
            try
            {
                // Ctrl+M, the printers item, PDF2.
                MainForm.indexFirst.BeginInvoke((Action)(() => Handler(MainForm.indexFirst, "configurationsToolStripMenuItem_Click", EventArgs.Empty)));
                Choose(MainForm.settingsMenu, MainForm.settingsMenu.listBoxItems, 2);
                app.WaitFor(() => MainForm.insPrinters.Visible, 20);
                Choose(MainForm.insPrinters, MainForm.insPrinters.listBoxItems, MainForm.insPrinters.listBoxItems.Items.IndexOf("PDF2"));
                app.WaitFor(() => !MainForm.insPrinters.Visible && ParamConfiguration.Printer == "PDF2", 20);
                Print(text, figure, () =>
                {
                    Choose(MainForm.printMenu, MainForm.printMenu.listBoxItems, item);
                    if (figure) Choose(MainForm.printFigGeoMenu, MainForm.printFigGeoMenu.listBoxItems, 1);
                    Copies("1");
                });
                app.WaitFor(() => Completed("PDF2") > done, 60);
            }
            finally
            {
                File.WriteAllText(ParamConfiguration.ConfigRoot + ".txt", config);
                ParamConfiguration.Printer = "PDF";
                InsPrinters.myPrinters.SetDefaultPrinter("PDF");
            }
        }

        // A printer named in the settings that is no longer installed leaves the document's own.
        [Theory]
        [InlineData("circ(1,1,5,0,0);", true, 1)]
        [InlineData("Ola", false, 2)]
        public void PrintsOnItsOwnPrinterWhenTheChosenOneIsGone(string text, bool figure, int item)
        {
            int done = Completed("PDF") + Completed("PDF2");
            ParamConfiguration.Printer = "T5removida";
            try
            {
                Print(text, figure, () =>
                {
                    Choose(MainForm.printMenu, MainForm.printMenu.listBoxItems, item);
                    if (figure) Choose(MainForm.printFigGeoMenu, MainForm.printFigGeoMenu.listBoxItems, 1);
                    Copies("1");
                });
                app.WaitFor(() => Completed("PDF") + Completed("PDF2") > done, 60);
            }
            finally { ParamConfiguration.Printer = "PDF"; }
        }

        [Theory]
        [InlineData("0")]
        [InlineData("ab")]
        public void WrongCountIsRefusedAndAskedAgain(string count)
        {
            string[] old = Pdfs();
            Print("Ola", false, () =>
            {
                Choose(MainForm.printMenu, MainForm.printMenu.listBoxItems, 2);
                app.Hush();
                Copies(count);
                app.WaitFor(() => MainForm.modalFormDialogSingleBlack.Visible, 20);
                Assert.Equal(DialogMessages.N_Copies_Dg.N_COPIES_VOICE, MainForm.modalFormDialogSingleBlack.voiceMessage);
                app.Run(() => MainForm.modalFormDialogSingleBlack.Close());
                // Asked again, with the box emptied.
                app.WaitFor(() => MainForm.numberCopies.Box0.Text == "", 20);
                Assert.Contains(MenuMessages.Printing.HOW_COPIES_VOICE.Trim(), app.Spoken);
                Assert.True(app.Run(() => MainForm.numberCopies.Visible));
                // Escape leaves for the editor.
                app.Run(() => Handler(MainForm.numberCopies, "Box0_KeyDown", new KeyEventArgs(Keys.Escape)));
            });
            Thread.Sleep(2000);
            Assert.Empty(Pdfs().Except(old));
        }

        [Fact]
        public void PreviewShowsThePageAndComesBackToTheFigureMenu()
        {
            // A later compile without axis() keeps Xmin, so the ±10 range is put back after.
            try { Print("axis(-100,100,-50,50);\ntitle(Figura 12, a=b);\ncirc(1,1,5,0,0);", true, () =>
            {
                string title = Variables.Title;
                Choose(MainForm.printMenu, MainForm.printMenu.listBoxItems, 1);
                Choose(MainForm.printFigGeoMenu, MainForm.printFigGeoMenu.listBoxItems, 3);
                app.WaitFor(() => Application.OpenForms.OfType<PrintPreviewDialog>().Any(f => f.Visible), 20);
                // The page's Y axis runs from -50 to 50, each label in the Braille number code.
                Assert.Equal(new[] { "-#ej", "-#be", "#j", "#be", "#ej" }, app.Run(() => MainForm.textEditorForm.chart1.ChartAreas[0].AxisY.CustomLabels.Select(l => l.Text).ToArray()));
                app.Run(() => Application.OpenForms.OfType<PrintPreviewDialog>().First().Close());
                app.WaitFor(() => !Application.OpenForms.OfType<PrintPreviewDialog>().Any() && app.Spoken.Contains(MenuMessages.Back.PRINT_GEO_FIG), 20);
                Assert.Contains(MenuMessages.Print.P_PREVIEW_CLOSED_VOICE, app.Spoken);
                Assert.Contains(MenuMessages.Back.PRINT_GEO_FIG, app.Spoken);
                Assert.True(app.Run(() => MainForm.printFigGeoMenu.Visible));
                // The title with digits and signs is back on the screen as written.
                Assert.Equal(title, app.Run(() => MainForm.textEditorForm.chart1.Titles.Single().Text));
                // Escape leaves for the editor.
                app.Run(() => Handler(MainForm.printFigGeoMenu, "listBoxItems_KeyDown", new KeyEventArgs(Keys.Escape)));
            }); }
            finally { Variables.Xmin = -10; }
        }
    }
}
