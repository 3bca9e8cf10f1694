/*
 * Prints or previews the chart on the text editor form in a print style, then puts its screen
 * style back. Print2Paper and Print_Preview each clear the initial axis values and call
 * ForPrintSettings, which picks the printer. If that printer is valid, ForPrintSettings restyles
 * the chart black on white, with titles encoded by DiacritToSimbols and custom axis labels. Both
 * callers then print or preview and call ForBackDesign afterwards, whether or not printing
 * happened. The custom labels are chosen by Variables.Xmin, and their texts come from the shared
 * FiveRange and SixRange arrays, which the XLABEL and YLABEL methods fill just before each set of
 * labels is added. SimbolsToDiacrit maps part of that encoding back.
 */
using System;
using System.Text.RegularExpressions;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms.DataVisualization.Charting;
using System.Windows.Forms;
using GEOMETRICVOICE_1._0.Accesibility;
using GEOMETRICVOICE_1._0.Config;

namespace GEOMETRICVOICE_1._0
{
    /// <summary>
    /// Every member is static, so the label arrays and the chart1 flag are shared by all callers,
    /// and the chart being restyled is always the one on MainForm.textEditorForm.
    /// </summary>
    public class Print_Option

    {

        /// <summary>
        /// Sends the chart to the printer with the copy count from Variables.NumberCopies; the only
        /// speech on this path comes from ClearInitialAxisValues.
        /// </summary>
        public static void Print2Paper()
        {


            // Order matters here. Axis values are cleared and the print styling is applied before
            // printing, and the screen styling is restored afterwards. ForPrintSettings gives the
            // chart encoded titles, and ForBackDesign puts the user's text back.
            ClearInitialAxisValues();
            bool valid = ForPrintSettings();
            // The copy count goes on the same PrinterSettings that ForPrintSettings has just
            // pointed at the chosen printer.
            MainForm.textEditorForm.chart1.Printing.PrintDocument.PrinterSettings.Copies = Variables.NumberCopies;
            // chart1 here is this class's static bool property, not the chart control; it is
            // passed as Print's showPrintDialog argument, so the print dialog appears only when it
            // is true, and its backing field starts as false.
            if (valid) MainForm.textEditorForm.chart1.Printing.Print(chart1);
            ForBackDesign();
        }
        /// <summary>
        /// Shows the print preview, restores the screen styling and axis values, then speaks
        /// follow-up messages chosen by Variables.PrintPreviewIndex.
        /// </summary>
        public static void Print_Preview()
        {


            ClearInitialAxisValues();
            
            bool valid = ForPrintSettings();

            if (valid) MainForm.textEditorForm.chart1.Printing.PrintPreview();
            ForBackDesign();

            MainForm.SetShowAxisValues();
            VoiceProcedure.speakAsinc(GEOMETRICVOICE_1._0.Config.MenuMessages.Print.P_PREVIEW_CLOSED_VOICE);
            // Index 1 speaks two messages in turn and index 2 speaks one; any other value leaves
            // only the preview-closed message spoken above.
            if (Variables.PrintPreviewIndex == 1)
            {
                VoiceProcedure.speakSync(GEOMETRICVOICE_1._0.Config.MenuMessages.Back.BACKING_TEXTED_VOICE);
                VoiceProcedure.speakSync(GEOMETRICVOICE_1._0.Config.MenuMessages.Voice_Menus.TEXTED_VOICE);
            }
            else

                if (Variables.PrintPreviewIndex == 2)
            {
                VoiceProcedure.speakSync(GEOMETRICVOICE_1._0.Config.MenuMessages.Back.PRINT_GEO_FIG);
            }
        }
        /// <summary>
        /// Sets the printer chosen in Settings, which a process's PrinterSettings would not see
        /// once it had read the default. A name that is not installed is not set (Mono throws on
        /// it), and the settings keep their printer. The figure and the text print both use it.
        /// </summary>
        public static void SetChosenPrinter(PrinterSettings settings)
        {
            // The match is an exact, case-sensitive string comparison, so a configured name that
            // differs from the installed one only in case is not applied.
            foreach (string installed in PrinterSettings.InstalledPrinters)
                if (installed == ParamConfiguration.Printer) settings.PrinterName = installed;
        }
        /// <summary>
        /// Returns true after applying the print styling, or shows a message box and returns false;
        /// callers must follow it with ForBackDesign, which undoes the colors, titles and custom
        /// labels set here.
        /// </summary>
        static bool ForPrintSettings()
        {

            // If the printer settings are invalid, none of the print styling is applied, and the
            // callers do not print but still restore the screen styling.
            SetChosenPrinter(MainForm.textEditorForm.chart1.Printing.PrintDocument.PrinterSettings);
            if (MainForm.textEditorForm.chart1.Printing.PrintDocument.PrinterSettings.IsValid)
            {

                MainForm.textEditorForm.chart1.Printing.PrintDocument.DefaultPageSettings.Landscape = true;
                // PaperSize takes hundredths of an inch, so 826 by 1169 is 8.26 by 11.69 inches;
                // with Landscape set above, the long side runs across the page.
                MainForm.textEditorForm.chart1.Printing.PrintDocument.DefaultPageSettings.PaperSize = new PaperSize("PaperA4", 826, 1169);
                // The shared design color is switched to black before the axis colors below read
                // it, so they print black on the white background; ForBackDesign switches it back
                // to white.
                Variables.WindowDesignColor = Color.Black;
                if (MainForm.textEditorForm.chart1.Printing.PrintDocument.PrinterSettings.SupportsColor)
                {
                    // Color is turned off only on printers that report color support, so those
                    // print in grayscale; other printers keep their page setting.
                    MainForm.textEditorForm.chart1.Printing.PrintDocument.DefaultPageSettings.Color = false;
                }
                MainForm.textEditorForm.chart1.BackColor = Color.White;
                MainForm.textEditorForm.chart1.ChartAreas[0].BackColor = Color.White;
   
                // Clearing first leaves exactly one title, the encoded one, on the printed chart.
                MainForm.textEditorForm.chart1.Titles.Clear();
                // The converted text goes to the chart only; Variables.Title keeps the user's
                // text, which ForBackDesign puts back on the screen.
                MainForm.textEditorForm.chart1.Titles.Add(new Title(DiacritToSimbols(Variables.Title), Docking.Top, new Font(Variables.PrintTitleFont, Variables.Font_Value, FontStyle.Regular, GraphicsUnit.Point, 0), Variables.WindowDesignColor));

                MainForm.textEditorForm.chart1.ChartAreas[0].AxisX.Title = DiacritToSimbols(Variables.Xlabel);
                // The quoted '#' is a literal in the custom format, so 5 prints as "#5" and -5 as
                // "-#5"; this is what labels an Xmin other than the four handled below, which get
                // no custom labels.
                MainForm.textEditorForm.chart1.ChartAreas[0].AxisX.LabelStyle.Format = "'#'0";

                MainForm.textEditorForm.chart1.ChartAreas[0].AxisX.LabelStyle.Font = new Font(Variables.PrintNumLabelsFont, Variables.Font_Value, FontStyle.Regular);

                // Axis titles use the print text-label font and tick labels the print number font,
                // both sized by Variables.Font_Value.
                MainForm.textEditorForm.chart1.ChartAreas[0].AxisX.TitleFont = new Font(Variables.PrintTextLabelsFont, Variables.Font_Value, FontStyle.Regular, GraphicsUnit.Point, 255);
                MainForm.textEditorForm.chart1.ChartAreas[0].AxisX.LabelStyle.ForeColor = Variables.WindowDesignColor;

                MainForm.textEditorForm.chart1.ChartAreas[0].AxisX.LineColor = Variables.WindowDesignColor;

                MainForm.textEditorForm.chart1.ChartAreas[0].AxisX.TitleForeColor = Variables.WindowDesignColor;
                MainForm.textEditorForm.chart1.ChartAreas[0].AxisX.MajorTickMark.LineColor = Variables.WindowDesignColor;
                MainForm.textEditorForm.chart1.ChartAreas[0].AxisX.MajorTickMark.Size = 2;
                int negMax;
                int negMin;
                int posMin;
                int posMax;

      
                // Base from-positions for the ±10 axis; the ±20, ±50 and ±100 branches multiply
                // them by 2, 5 and 10 and use that multiplier as the to-position. A custom label
                // is drawn centered between its from and to positions.
                negMax = -21;
                negMin = -11;
                posMin = 9;
                posMax = 18;
                // The four Xmin tests are separate ifs with distinct values, so at most one branch
                // runs, and each fills FiveRange with the X texts before adding them.
                if (Variables.Xmin == -10)
                {

                    XLABEL10();
                    // Centers here are (-21+1)/2 = -10, (-11+1)/2 = -5, (-1.1+1)/2 = -0.05,
                    // (9+1)/2 = 5 and (19+1)/2 = 10, which line up with the texts "-#aj", "-#e",
                    // "#j", "#e" and "#aj" set by XLABEL10.
                    MainForm.textEditorForm.chart1.ChartAreas[0].AxisX.CustomLabels.Add(negMax, 1, FiveRange[0]);
                    MainForm.textEditorForm.chart1.ChartAreas[0].AxisX.CustomLabels.Add(negMin, 1, FiveRange[1]);
                    MainForm.textEditorForm.chart1.ChartAreas[0].AxisX.CustomLabels.Add(-1.1, 1, FiveRange[2]);

                    MainForm.textEditorForm.chart1.ChartAreas[0].AxisX.CustomLabels.Add(posMin, 1, FiveRange[3]);
                    MainForm.textEditorForm.chart1.ChartAreas[0].AxisX.CustomLabels.Add(posMax + 1, 1, FiveRange[4]);

                }



                if (Variables.Xmin == -20)
                {
                    XLABEL20();
                    // With step 2 the centers are (-42+2)/2 = -20, (-22+2)/2 = -10 and (18+2)/2 =
                    // 10, under "-#bj", "-#aj" and "#aj".
                    MainForm.textEditorForm.chart1.ChartAreas[0].AxisX.CustomLabels.Add(2 * negMax, 2, FiveRange[0]);
                    MainForm.textEditorForm.chart1.ChartAreas[0].AxisX.CustomLabels.Add(2 * negMin, 2, FiveRange[1]);
                    MainForm.textEditorForm.chart1.ChartAreas[0].AxisX.CustomLabels.Add(-2.2, 2, FiveRange[2]);
                    MainForm.textEditorForm.chart1.ChartAreas[0].AxisX.CustomLabels.Add(2 * posMin, 2, FiveRange[3]);
                    MainForm.textEditorForm.chart1.ChartAreas[0].AxisX.CustomLabels.Add(2 * posMax, 2, FiveRange[4]);

                }
                if (Variables.Xmin == -50)
                {
                    XLABEL50();

                    // With step 5 the centers are (-105+5)/2 = -50 and (-55+5)/2 = -25, under
                    // "-#ej" and "-#be"; the zero label spans -10 to 10, centered at 0.
                    MainForm.textEditorForm.chart1.ChartAreas[0].AxisX.CustomLabels.Add(5 * negMax, 5, FiveRange[0]);
                    MainForm.textEditorForm.chart1.ChartAreas[0].AxisX.CustomLabels.Add(5 * negMin, 5, FiveRange[1]);
                    MainForm.textEditorForm.chart1.ChartAreas[0].AxisX.CustomLabels.Add(-10, 10, FiveRange[2]);
                    MainForm.textEditorForm.chart1.ChartAreas[0].AxisX.CustomLabels.Add(5 * posMin, 5, FiveRange[3]);
                    MainForm.textEditorForm.chart1.ChartAreas[0].AxisX.CustomLabels.Add(5 * posMax, 5, FiveRange[4]);

                }

                if (Variables.Xmin == -100)
                {
                    XLABEL100();
                    // With step 10 the centers are (-210+10)/2 = -100, (-110+10)/2 = -50 and
                    // (90+10)/2 = 50; the zero label spans -20 to 20.
                    MainForm.textEditorForm.chart1.ChartAreas[0].AxisX.CustomLabels.Add(10 * negMax, 10, FiveRange[0]);
                    MainForm.textEditorForm.chart1.ChartAreas[0].AxisX.CustomLabels.Add(10 * negMin, 10, FiveRange[1]);
                    MainForm.textEditorForm.chart1.ChartAreas[0].AxisX.CustomLabels.Add(-20, 20, FiveRange[2]);
                    MainForm.textEditorForm.chart1.ChartAreas[0].AxisX.CustomLabels.Add(10 * posMin, 10, FiveRange[3]);
                    MainForm.textEditorForm.chart1.ChartAreas[0].AxisX.CustomLabels.Add(10 * posMax, 10, FiveRange[4]);
                }
                //#############Current Printed Y-Axis Texts############################################

                MainForm.textEditorForm.chart1.ChartAreas[0].AxisY.Title = DiacritToSimbols(Variables.Ylabel);

                // Same literal-'#' format as the X axis, so unlabelled ranges print "#5" style
                // values here too.
                MainForm.textEditorForm.chart1.ChartAreas[0].AxisY.LabelStyle.Format = "'#'0";
                MainForm.textEditorForm.chart1.ChartAreas[0].AxisY.LabelStyle.Font = new Font(Variables.PrintNumLabelsFont, Variables.Font_Value, FontStyle.Regular);

                MainForm.textEditorForm.chart1.ChartAreas[0].AxisY.TitleFont = new Font(Variables.PrintTextLabelsFont, Variables.Font_Value, FontStyle.Regular, GraphicsUnit.Point, 255);
                MainForm.textEditorForm.chart1.ChartAreas[0].AxisY.LabelStyle.ForeColor = Variables.WindowDesignColor;

                MainForm.textEditorForm.chart1.ChartAreas[0].AxisY.LineColor = Variables.WindowDesignColor;

                MainForm.textEditorForm.chart1.ChartAreas[0].AxisY.TitleForeColor = Variables.WindowDesignColor;
                MainForm.textEditorForm.chart1.ChartAreas[0].AxisY.MajorTickMark.LineColor = Variables.WindowDesignColor;
                // Y labels are also chosen by Xmin; the -20 and -100 branches overwrite FiveRange,
                // which leaves the X labels unchanged because those already hold their own string
                // references.
                if (Variables.Xmin == -10)
                {

                    YLABEL5();
                    // Every Y label has a to-position of 1, so its center is (from+1)/2: -11 gives
                    // -5, -7 gives -3, -3 gives -1, 0.99 gives about 1, 5 gives 3 and 9 gives 5,
                    // matching the SixRange texts from YLABEL5.
                    MainForm.textEditorForm.chart1.ChartAreas[0].AxisY.CustomLabels.Add(-11, 1, SixRange[0]);
                    MainForm.textEditorForm.chart1.ChartAreas[0].AxisY.CustomLabels.Add(-7, 1, SixRange[1]);
                    MainForm.textEditorForm.chart1.ChartAreas[0].AxisY.CustomLabels.Add(-3, 1, SixRange[2]);
                    MainForm.textEditorForm.chart1.ChartAreas[0].AxisY.CustomLabels.Add(0.99, 1, SixRange[3]);
                    MainForm.textEditorForm.chart1.ChartAreas[0].AxisY.CustomLabels.Add(5, 1, SixRange[4]);
                    MainForm.textEditorForm.chart1.ChartAreas[0].AxisY.CustomLabels.Add(9, 1, SixRange[5]);
                }

                if (Variables.Xmin == -20)
                {

                    YLABEL10();
                    // Centers are -10, -5, 0, 5 and 10, matching the texts YLABEL10 writes.
                    MainForm.textEditorForm.chart1.ChartAreas[0].AxisY.CustomLabels.Add(-21, 1, FiveRange[0]);
                    MainForm.textEditorForm.chart1.ChartAreas[0].AxisY.CustomLabels.Add(-11, 1, FiveRange[1]);
                    MainForm.textEditorForm.chart1.ChartAreas[0].AxisY.CustomLabels.Add(-1, 1, FiveRange[2]);
                    MainForm.textEditorForm.chart1.ChartAreas[0].AxisY.CustomLabels.Add(9, 1, FiveRange[3]);
                    MainForm.textEditorForm.chart1.ChartAreas[0].AxisY.CustomLabels.Add(19, 1, FiveRange[4]);
                }

                //x=-50

                if (Variables.Xmin == -50)
                {

                    YLABEL25();
                    // Centers run from (-51+1)/2 = -25 to (49+1)/2 = 25 in steps of 10, matching
                    // YLABEL25.
                    MainForm.textEditorForm.chart1.ChartAreas[0].AxisY.CustomLabels.Add(-51, 1, SixRange[0]);
                    MainForm.textEditorForm.chart1.ChartAreas[0].AxisY.CustomLabels.Add(-31, 1, SixRange[1]);
                    MainForm.textEditorForm.chart1.ChartAreas[0].AxisY.CustomLabels.Add(-11, 1, SixRange[2]);
                    MainForm.textEditorForm.chart1.ChartAreas[0].AxisY.CustomLabels.Add(9, 1, SixRange[3]);
                    MainForm.textEditorForm.chart1.ChartAreas[0].AxisY.CustomLabels.Add(29, 1, SixRange[4]);
                    MainForm.textEditorForm.chart1.ChartAreas[0].AxisY.CustomLabels.Add(49, 1, SixRange[5]);

                }

                //x=-100

                if (Variables.Xmin == -100)
                {
                    YLABEL50();
                    // Centers are -50, -25, 0, 25 and 50, matching YLABEL50.
                    MainForm.textEditorForm.chart1.ChartAreas[0].AxisY.CustomLabels.Add(-101, 1, FiveRange[0]);
                    MainForm.textEditorForm.chart1.ChartAreas[0].AxisY.CustomLabels.Add(-51, 1, FiveRange[1]);
                    MainForm.textEditorForm.chart1.ChartAreas[0].AxisY.CustomLabels.Add(-1, 1, FiveRange[2]);
                    MainForm.textEditorForm.chart1.ChartAreas[0].AxisY.CustomLabels.Add(49, 1, FiveRange[3]);
                    MainForm.textEditorForm.chart1.ChartAreas[0].AxisY.CustomLabels.Add(99, 1, FiveRange[4]);

                }
                return true;
            }
            else
            {
                // At this point only the printer name may have changed; no styling has been
                // applied.
                MessageBox.Show("Printer is not valid");
                return false;
            }
        }

        /// <summary>
        /// Five label texts shared by the X labels of every handled range and by the Y labels when
        /// Xmin is -20 or -100; each XLABEL or YLABEL call overwrites all five.
        /// </summary>
        public static string[] FiveRange = new String[5];
        /// <summary>
        /// The texts are what DiacritToSimbols makes of the numbers: "-10" becomes "-#10" through
        /// the regex and then "-#aj" through the digit step, and "5" becomes "#e".
        /// </summary>
        public static void XLABEL10()
        {

            FiveRange[0] = "-#aj";
            FiveRange[1] = "-#e";
            FiveRange[2] = "#j";
            FiveRange[3] = "#e";
            FiveRange[4] = "#aj";
        }
        /// <summary>
        /// Encoded texts for -20, -10, 0, 10 and 20.
        /// </summary>
        public static void XLABEL20()
        {
            FiveRange[0] = "-#bj";
            FiveRange[1] = "-#aj";
            FiveRange[2] = "#j";
            FiveRange[3] = "#aj";
            FiveRange[4] = "#bj";
        }
        /// <summary>
        /// Encoded texts for -50, -25, 0, 25 and 50.
        /// </summary>
        public static void XLABEL50()
        {
            FiveRange[0] = "-#ej";
            FiveRange[1] = "-#be";
            FiveRange[2] = "#j";
            FiveRange[3] = "#be";
            FiveRange[4] = "#ej";
        }
        /// <summary>
        /// Encoded texts for -100, -50, 0, 50 and 100.
        /// </summary>
        public static void XLABEL100()
        {
            FiveRange[0] = "-#ajj";
            FiveRange[1] = "-#ej";
            FiveRange[2] = "#j";
            FiveRange[3] = "#ej";
            FiveRange[4] = "#ajj";
        }

        /// <summary>
        /// Six Y label texts, used when Xmin is -10 or -50 and filled by YLABEL5 or YLABEL25.
        /// </summary>
        public static string[] SixRange = new String[6];
        /// <summary>
        /// Encoded texts for -5, -3, -1, 1, 3 and 5.
        /// </summary>
        public static void YLABEL5()
        {

            SixRange[0] = "-#e";
            SixRange[1] = "-#c";
            SixRange[2] = "-#a";
            SixRange[3] = "#a";

            SixRange[4] = "#c";
            SixRange[5] = "#e";
        }
        /// <summary>
        /// Writes the same texts as XLABEL10 into FiveRange, here for the Y axis when Xmin is -20.
        /// </summary>
        public static void YLABEL10()
        {

            FiveRange[0] = "-#aj";
            FiveRange[1] = "-#e";
            FiveRange[2] = "#j";
            FiveRange[3] = "#e";
            FiveRange[4] = "#aj";
        }


        /// <summary>
        /// Encoded texts for -25, -15, -5, 5, 15 and 25.
        /// </summary>
        public static void YLABEL25()
        {
            SixRange[0] = "-#be";
            SixRange[1] = "-#ae";
            SixRange[2] = "-#e";
            SixRange[3] = "#e";
            SixRange[4] = "#ae";
            SixRange[5] = "#be";
        }

        /// <summary>
        /// Writes the same texts as XLABEL50, for the Y axis when Xmin is -100.
        /// </summary>
        public static void YLABEL50()
        {
            FiveRange[0] = "-#ej";
            FiveRange[1] = "-#be";
            FiveRange[2] = "#j";
            FiveRange[3] = "#be";
            FiveRange[4] = "#ej";
        }



        /// <summary>
        /// Restores the on-screen design: white foreground and axes on a black chart background. It
        /// also puts back the user's title and labels and removes the print-only custom labels
        /// from both axes.
        /// </summary>
        static void ForBackDesign()
        {
            // Set first because every axis color below reads it.
            Variables.WindowDesignColor = Color.White;
            MainForm.textEditorForm.chart1.BackColor = Color.Black;
            MainForm.textEditorForm.chart1.ChartAreas[0].BackColor = Color.White;
         
            MainForm.textEditorForm.chart1.Titles.Clear();
            // Uses Variables.Title as typed, with the screen title font and a fixed white color.
            MainForm.textEditorForm.chart1.Titles.Add(new Title(Variables.Title, Docking.Top, new Font(Variables.ShowTitleFont, Variables.Font_Value, FontStyle.Regular, GraphicsUnit.Point, 0), Color.White));

            MainForm.textEditorForm.chart1.ChartAreas[0].AxisX.Title = Variables.Xlabel;

            // "N0" is a whole number with group separators, so 1500 shows as "1,500" in a culture
            // that groups with commas.
            MainForm.textEditorForm.chart1.ChartAreas[0].AxisX.LabelStyle.Format = "N0";
            MainForm.textEditorForm.chart1.ChartAreas[0].AxisX.LabelStyle.Font = new Font(Variables.ShowLabelsFont, Variables.Font_Value, FontStyle.Regular);

            MainForm.textEditorForm.chart1.ChartAreas[0].AxisX.TitleFont = new Font(Variables.ShowLabelsFont, Variables.Font_Value, FontStyle.Regular, GraphicsUnit.Point, 255);
            MainForm.textEditorForm.chart1.ChartAreas[0].AxisX.LabelStyle.ForeColor = Variables.WindowDesignColor;

            MainForm.textEditorForm.chart1.ChartAreas[0].AxisX.LineColor = Variables.WindowDesignColor;

            MainForm.textEditorForm.chart1.ChartAreas[0].AxisX.TitleForeColor = Variables.WindowDesignColor;
            // InterlacedColor is set on this path only; ForPrintSettings leaves it as it was.
            MainForm.textEditorForm.chart1.ChartAreas[0].AxisX.InterlacedColor = Variables.WindowDesignColor;
            MainForm.textEditorForm.chart1.ChartAreas[0].AxisX.MajorTickMark.LineColor = Variables.WindowDesignColor;
            // Clearing the custom labels lets the chart draw its own N0 labels again; without it
            // the encoded print texts would stay on screen.
            MainForm.textEditorForm.chart1.ChartAreas[0].AxisX.CustomLabels.Clear();
        
            MainForm.textEditorForm.chart1.ChartAreas[0].AxisY.Title = Variables.Ylabel;
            
            MainForm.textEditorForm.chart1.ChartAreas[0].AxisY.LabelStyle.Format = "N0";
            MainForm.textEditorForm.chart1.ChartAreas[0].AxisY.LabelStyle.Font = new Font(Variables.ShowLabelsFont, Variables.Font_Value, FontStyle.Regular);

            MainForm.textEditorForm.chart1.ChartAreas[0].AxisY.TitleFont = new Font(Variables.ShowLabelsFont, Variables.Font_Value, FontStyle.Regular, GraphicsUnit.Point, 255);
            MainForm.textEditorForm.chart1.ChartAreas[0].AxisY.LabelStyle.ForeColor = Variables.WindowDesignColor;

            MainForm.textEditorForm.chart1.ChartAreas[0].AxisY.LineColor = Variables.WindowDesignColor;
            MainForm.textEditorForm.chart1.ChartAreas[0].AxisY.TitleForeColor = Variables.WindowDesignColor;
            MainForm.textEditorForm.chart1.ChartAreas[0].AxisY.InterlacedColor = Variables.WindowDesignColor;
            MainForm.textEditorForm.chart1.ChartAreas[0].AxisY.MajorTickMark.LineColor = Variables.WindowDesignColor;
            MainForm.textEditorForm.chart1.ChartAreas[0].AxisY.CustomLabels.Clear();

        }
        /// <summary>
        /// Speaks the preview message on both the print and preview paths, then clears the form's
        /// initial axis values only for the four Xmin values that get custom print labels.
        /// </summary>
        static void ClearInitialAxisValues()
        {
            VoiceProcedure.speakAsinc(GEOMETRICVOICE_1._0.Config.MenuMessages.Print.P_PREVIEW_VOICE);
            if (Variables.Xmin == -10 || Variables.Xmin == -20 || Variables.Xmin == -50 || Variables.Xmin == -100)
            {

                MainForm.textEditorForm.ClearInitialAxisValues();
            }
        }
        
        /// <summary>
        /// Backing field for chart1; as a static bool it starts as false.
        /// </summary>
        static bool c;
        /// <summary>
        /// Unrelated to the chart control of the same name on textEditorForm; inside this class a
        /// bare chart1 means this flag.
        /// </summary>
        public static bool chart1
        {
            get
            {
                return c;
            }
            set
            {
                c = value;
            }
        }
        /// <summary>
        /// Encodes text in ordered passes: numbers get a "#" marker, digits become letters, then
        /// symbols and accented letters become other characters. Text must not be null, since
        /// Regex.Replace throws on null input.
        /// </summary>
        public static string DiacritToSimbols(string Text)

        {
            // A run of digits, with dots allowed between digits, counts as one number and gets one
            // marker, so "x 3.5" becomes "x #3.5" and "12" becomes "#12".
            Text = Regex.Replace(Text, @"(([0-9]\.*)*[0-9])", new MatchEvaluator(n => string.Format("#{0}", n.Value)));
            //#################################NUMBERS################################
            Text = Text.Replace("0", "j");
            // Digits become letters before the symbol steps, which emit digits such as "1" for ","
            // that must stay digits; "#12" becomes "#ab" here.
            Text = Text.Replace("1", "a");
            Text = Text.Replace("2", "b");
            Text = Text.Replace("3", "c");
            Text = Text.Replace("4", "d");
            Text = Text.Replace("5", "e");
            Text = Text.Replace("6", "f");
            Text = Text.Replace("7", "g");
            Text = Text.Replace("8", "h");
            Text = Text.Replace("9", "i");
            //################################SIMBOLS##########################################
            Text = Text.Replace("}", "0");
            //&
            Text = Text.Replace("ç", "&");
            Text = Text.Replace("Ç", "&");
            //$
            Text = Text.Replace("$", "; ");
            //,
            Text = Text.Replace(",", "1");
            //;
            Text = Text.Replace(";", "2");
            //:
            Text = Text.Replace(":", "3");
            //’
            Text = Text.Replace("’", "'");
            //.
            Text = Text.Replace(".", "'");
            //?
            Text = Text.Replace("?", "5");
            //!
            Text = Text.Replace("!", "6");
            //@
            Text = Text.Replace("@", ":");
            //€
            Text = Text.Replace("€", "@e");
            Text = Text.Replace("à", "$");
            Text = Text.Replace("À", "$");
            Text = Text.Replace("?", "3o");
            Text = Text.Replace("°", "0");
            // ">" is rewritten before ")" becomes ",>", so the ">" produced for ")" survives, as
            // does the ">" made later from "ã".
            Text = Text.Replace(">", "o");
            Text = Text.Replace(")", ",>");
            Text = Text.Replace("ú", ")");
            Text = Text.Replace("Ú", ")");
            Text = Text.Replace("]", ",)");
            Text = Text.Replace("+", "6");
            Text = Text.Replace("=", "7");
            Text = Text.Replace("*", "9");
            Text = Text.Replace("/", "'1");
            Text = Text.Replace("í", "/");
            Text = Text.Replace("Í", "/");
            Text = Text.Replace("é", "=");
            Text = Text.Replace("É", "=");
            Text = Text.Replace("ã", ">");
            Text = Text.Replace("Ã", ">");
            Text = Text.Replace("á", "(");
            Text = Text.Replace("Á", "(");
            Text = Text.Replace("[", "('");
            Text = Text.Replace("?", "[3o");
            Text = Text.Replace("<", "[4");

            // Turns the "[4" just made from "<" into "[", so a plain "<" ends as "[".
            Text = Text.Replace("[4", "[");
            // Every original "," was already turned into "1", so the commas here come from the ")"
            // and "]" rules; "<)" goes to "<,>", then "[4,>", then "[,>", and this step makes it
            // "<,>" again.
            Text = Text.Replace("[,", "<,");

            Text = Text.Replace("•", "[o");
            Text = Text.Replace("?", "[3");
            Text = Text.Replace("ó", "+");
            Text = Text.Replace("Ó", "+");
            Text = Text.Replace("õ", "[");
            Text = Text.Replace("Õ", "[");
            Text = Text.Replace("_", "--");
            // Runs after "_" is doubled, so the underscores that "%" and "|" produce are not
            // doubled again.
            Text = Text.Replace("%", "__0");
            Text = Text.Replace("|", "__");
            Text = Text.Replace("â", "*");
            Text = Text.Replace("ê", "<");
            Text = Text.Replace("î", "%");
            Text = Text.Replace("ô", "?");
            Text = Text.Replace("û", ":");
            // Each Replace works on the earlier results, so every "(" present by now becomes "<'",
            // including those made from "á" and "["; "[" ends as "<''".
            Text = Text.Replace("(", "<'");
            Text = Text.Replace("{", "k");

            return Text;
        }

        /// <summary>
        /// Maps part of the encoding back in one ordered pass: accented letters from the symbols
        /// DiacritToSimbols gives them, "&amp;" to "ç", and a "#" marker plus letter to a digit.
        /// </summary>
        public static string SimbolsToDiacrit(string Text)
        {
            // "(" becomes "á" before "<'" is turned into "(", so the "(" produced by that later
            // step is kept.
            Text = Text.Replace("(", "á");
            Text = Text.Replace("=", "é");
            Text = Text.Replace("/", "í");
            Text = Text.Replace("+", "ó");
            Text = Text.Replace(")", "ú");

            Text = Text.Replace("$", "à");
            Text = Text.Replace("*", "â");
            // Must run before "<" becomes "ê", or "<'" would come out as "ê'".
            Text = Text.Replace("<'", "(");
            Text = Text.Replace("<", "ê");
            Text = Text.Replace("?", "ô");
            Text = Text.Replace(">", "ã");
            Text = Text.Replace("[", "õ");
            Text = Text.Replace("|", "ü");
            Text = Text.Replace("&", "ç");

            // Each pair is a "#" marker followed by a letter, so "#e" gives "5" and "#j" gives
            // "0".
            Text = Text.Replace("#j", "0");
            Text = Text.Replace("#a", "1");
            Text = Text.Replace("#b", "2");
            Text = Text.Replace("#c", "3");
            Text = Text.Replace("#d", "4");
            Text = Text.Replace("#e", "5");
            Text = Text.Replace("#f", "6");
            Text = Text.Replace("#g", "7");
            Text = Text.Replace("#h", "8");
            Text = Text.Replace("#i", "9");
            // By now ">" has become "ã", so the ",>" that DiacritToSimbols writes for ")" reads
            // ",ã" and turns back into ")" here; the ")" to "ú" step has already run, so this ")"
            // is kept.
            Text = Text.Replace(",ã", ")");

            return Text;
        }





    }
}
