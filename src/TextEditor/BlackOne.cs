/*
 * Defines a borderless black WinForms form that speaks key presses aloud and keeps the bottom
 * bar's line and column labels current. It also loads file names and a four-line configuration
 * into shared static settings, and holds small helpers that build chart series for geometric
 * figures. Key handling runs in two stages. The KeyDown handler announces modifier and navigation
 * keys and routes Escape to a modal form chosen by ParamConfiguration.selectForm. The KeyUp
 * handler refreshes the position and passes other key names to AccessTextEditor. Nearly all state
 * lives in the static Variables class, declared at the end, and in ParamConfiguration, so loaders
 * and handlers exchange data only through those globals.
 */
using GEOMETRICVOICE_1._0.Accesibility.Forms;
using GEOMETRICVOICE_1._0.Config;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Speech.Synthesis;
using System.Text;
using System.Windows.Forms;
using GEOMETRICVOICE_1._0.Accesibility;
using System.Windows.Forms.DataVisualization.Charting;
using System.Drawing.Drawing2D;

namespace GEOMETRICVOICE_1._0.TextEditor
{
    /// <summary>
    /// Form whose controls are public fields so other code can reach them directly; its handlers
    /// and loaders read and write static state rather than instance fields.
    /// </summary>
    public class BlackOne : Form
    {
        /// <summary>
        /// One-pixel-tall silver label spanning the full client width, drawn as a horizontal rule
        /// 25 pixels below the top edge.
        /// </summary>
        public Label textEditorSeparator;

        #region Printer

        /// <summary>
        /// Bound to printDocument1 in InitializeComponent, so the printer settings chosen in this
        /// dialog apply to that document.
        /// </summary>
        public PrintDialog printDialog1;
        public PrintDocument printDocument1;

        #endregion Printer

        #region Geometria

        /// <summary>
        /// Multiline, borderless sky-blue-on-black text box placed near the bottom of the form,
        /// just above the sound icons.
        /// </summary>
        public TextBox InfoBox;

        /// <summary>
        /// Builds a line-style chart series from a colour index, a border width and a chart type;
        /// each call replaces Serie_n and returns that same object.
        /// </summary>
        public class Line_Fig_Geo_Base
        {
            public Color GeoDesigColor;

            public System.Windows.Forms.DataVisualization.Charting.Series Serie_n;

            public bool IsVisibleInLegend = false;

            public System.Windows.Forms.DataVisualization.Charting.Series setAttributes(int Color_Index, int LineWidthIndex,
                                                                                         bool flag, System.Windows.Forms.DataVisualization.Charting.SeriesChartType tipo)
            {
                // Index 1, 2 or 3 picks black, gray or light gray and also records the colour name
                // in the global Variables.TextColor; any other index leaves both values as they
                // were, which on a fresh instance means Color.Empty.
                switch (Color_Index)
                {
                    case 1:
                        GeoDesigColor = Color.Black;
                        Variables.TextColor = "Black";
                        break;
                    case 2:
                        GeoDesigColor = Color.Gray;
                        Variables.TextColor = "Gray";
                        break;
                    case 3:
                        GeoDesigColor = Color.LightGray;
                        Variables.TextColor = "LightGray";
                        break;
                }

                // Border width is taken straight from LineWidthIndex, so passing 3 draws a 3-pixel
                // line; the series is always kept out of the legend, whatever the
                // IsVisibleInLegend field holds.
                Serie_n =
                new System.Windows.Forms.DataVisualization.Charting.Series
                {
                    IsVisibleInLegend = false,
                    Color = GeoDesigColor,
                    BorderWidth = LineWidthIndex,
                    ChartType = tipo,
                };

                return Serie_n;
            }
        };

        /// <summary>
        /// Same colour mapping and side effect on Variables.TextColor as Line_Fig_Geo_Base, plus a
        /// ChartDashStyle, so dashed or dotted outlines can be drawn.
        /// </summary>
        public class Line_Fig_Geo_Base2
        {
            public Color GeoDesigColor;

            public System.Windows.Forms.DataVisualization.Charting.Series Serie_n;

            public bool IsVisibleInLegend = false;

            public System.Windows.Forms.DataVisualization.Charting.Series setAttributes(int Color_Index, int Linewidth_Index, bool flag,
                System.Windows.Forms.DataVisualization.Charting.SeriesChartType tipo,
                System.Windows.Forms.DataVisualization.Charting.ChartDashStyle Dash)
            {
                switch (Color_Index)
                {
                    case 1:
                        GeoDesigColor = Color.Black;
                        Variables.TextColor = "Black";
                        break;
                    case 2:
                        GeoDesigColor = Color.Gray;
                        Variables.TextColor = "Gray";
                        break;
                    case 3:
                        GeoDesigColor = Color.LightGray;
                        Variables.TextColor = "LightGray";
                        break;
                }

                // The only difference from the plain line version is that BorderDashStyle is set
                // from Dash.
                Serie_n =
                new System.Windows.Forms.DataVisualization.Charting.Series
                {
                    IsVisibleInLegend = false,
                    Color = GeoDesigColor,
                    BorderWidth = Linewidth_Index,
                    ChartType = tipo,
                    BorderDashStyle = Dash
                };

                return Serie_n;
            }
        };

        /// <summary>
        /// Filled-figure variant that maps the colour index the same way but neither touches
        /// Variables.TextColor nor sets a border width or dash, leaving those at the Series
        /// defaults.
        /// </summary>
        public class Area_Fig_Geo_Base
        {
            public Color GeoDesig_Color;
            public System.Windows.Forms.DataVisualization.Charting.Series Serie_n;

            public bool IsVisibleInLegend = false;

            public System.Windows.Forms.DataVisualization.Charting.Series setAttributes(int cor, bool flag,
                System.Windows.Forms.DataVisualization.Charting.SeriesChartType tipo)
            {
                // An index outside 1 to 3 keeps the previous GeoDesig_Color.
                switch (cor)
                {
                    case 1:
                        GeoDesig_Color = Color.Black;
                        break;
                    case 2:
                        GeoDesig_Color = Color.Gray;
                        break;
                    case 3:
                        GeoDesig_Color = Color.LightGray;
                        break;
                }

                Serie_n =
                new System.Windows.Forms.DataVisualization.Charting.Series
                {
                    IsVisibleInLegend = false,
                    Color = GeoDesig_Color,
                    ChartType = tipo
                };

                return Serie_n;
            }
        };

        #endregion Geometria

        #region Sound

        /// <summary>
        /// Both icons sit at the same height; SoundOnIcon starts hidden while SoundOffIcon starts
        /// visible.
        /// </summary>
        public Label SoundOffIcon;
        public Label SoundOnIcon;

        #endregion Sound

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first so the public controls exist before anything reads
        /// them.
        /// </summary>
        public BlackOne()
        {
            InitializeComponent();
            loadSizeLocation();
        }

        public void loadSizeLocation()
        {
        }

        /// <summary>
        /// Speaks the names of keys that type no printable character; each test compares a
        /// different key value, so at most one announcement is made per key.
        /// </summary>
        private void richTextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.ShiftKey) //Shift
            {
                VoiceProcedure.speakSync("Shift");
            }
            if (e.KeyValue == (int)Keys.ControlKey) //Control
            {
                VoiceProcedure.speakSync("Control");
            }
            if (e.KeyValue == (int)Keys.Menu) //Alt
            {
                VoiceProcedure.speakSync("Alt");
            }
            if (e.KeyValue == (int)Keys.PageUp)
            {
                VoiceProcedure.speakSync("Inicio do Texto");
            }
            if (e.KeyValue == (int)Keys.PageDown)
            {
                VoiceProcedure.speakSync("Fim do Texto");
            }
            if (e.KeyValue == (int)Keys.End)
            {
                VoiceProcedure.speakSync("Fim da Linha");
            }
            if (e.KeyValue == (int)Keys.Home)
            {
                VoiceProcedure.speakSync("Inicio da Linha");
            }
            // Escape is spoken first and then a modal form opens; every branch returns, so no
            // later check runs for Escape.
            if (e.KeyValue == (int)Keys.Escape)
            {
                VoiceProcedure.speakSync("Escape");
                // selectForm 5 sets SaveIndex to 4 and opens the save menu; every other value,
                // including 0 and 2, opens the close dialog.
                if (ParamConfiguration.selectForm == 5)
                {
                    Variables.SaveIndex = 4;
                    Functions.SelectModalForm(Functions.SaveFileMenu);
                    return;
                }
                else if (ParamConfiguration.selectForm == 2)
                {
                    Functions.SelectModalForm(Functions.CloseGEOMETRICVOICE);
                    return;
                }
                else if (ParamConfiguration.selectForm == 0)
                {
                    Functions.SelectModalForm(Functions.CloseGEOMETRICVOICE);
                    return;
                }
                else
                {
                    Functions.SelectModalForm(Functions.CloseGEOMETRICVOICE);
                    return;
                }
            }

            if (e.KeyValue == (int)Keys.Return)
            {
                VoiceProcedure.speakSync("Linha Nova");
            }
            if (e.KeyValue == (int)Keys.Capital)
            {
                // The spoken message comes from the lock state reported by Control.IsKeyLocked,
                // not from a counter kept here.
                if (Control.IsKeyLocked(Keys.CapsLock))
                {
                    VoiceProcedure.speakSync("Caps Lock Ligado");
                }
                else
                    VoiceProcedure.speakSync("Caps Lock Desligado");
            }
        }

        /// <summary>
        /// Each typed character first refreshes the Col/Lin labels and is then handed to
        /// VoiceProcedure.RepArquivosWaw.
        /// </summary>
        private void TextEditor_KeyPress(object sender, KeyPressEventArgs e)
        {
            setLineInfo();
            VoiceProcedure.RepArquivosWaw(e.KeyChar);
        }

        private void richTextBox1_KeyUp(object sender, KeyEventArgs e)
        {
            setLineInfo();
            // KeyCode is cast to char only to classify it: A–Z and 0–9 key codes equal their ASCII
            // values and so count as letters or digits, while Keys.Left (37) becomes '%', which
            // none of these five tests accept.
            bool letra = Char.IsLetterOrDigit((char)e.KeyCode);
            bool espaco = Char.IsWhiteSpace((char)e.KeyCode);
            bool numero = Char.IsNumber((char)e.KeyCode);
            bool separador = Char.IsSeparator((char)e.KeyCode);
            bool simbolo = Char.IsSymbol((char)e.KeyCode);

            if (e.KeyCode == Keys.Tab)
            {
                VoiceProcedure.speakSync("Tab");
            }

            // With Control held, the key name goes to the shortcut handler instead, so Ctrl+S
            // sends "S".
            if (e.Control)
            {
                AccessTextEditor.initAccessIndexVoiceControl(e.KeyCode.ToString());
            }
            else if ((e.KeyCode == Keys.F2) || (e.KeyCode == Keys.F3) ||
                (e.KeyCode == Keys.F4) ||
                (e.KeyCode == Keys.F6) || (e.KeyCode == Keys.F7) ||
                (e.KeyCode == Keys.F8) || (e.KeyCode == Keys.F9) ||
                (e.KeyCode == Keys.F11) || (e.KeyCode == Keys.F12) ||
                (e.KeyCode == Keys.Escape) || (e.KeyCode == Keys.MediaPlayPause) ||
                (e.KeyCode == Keys.MediaNextTrack) ||
                (e.KeyCode == Keys.MediaPreviousTrack) || (e.KeyCode == Keys.VolumeDown) ||
                (e.KeyCode == Keys.VolumeUp) || (e.KeyCode == Keys.VolumeMute) ||
                (e.KeyCode == Keys.Snapshot) || (e.KeyCode == Keys.Up) || (e.KeyCode == Keys.Down))
            {
                // Function, media, volume, snapshot and Up/Down keys are listed explicitly because
                // several of their codes cast to letters (F2 is 113, 'q') and the next branch
                // would drop them; F1, F5 and F10 cast to 'p', 't' and 'y' and so are not passed
                // on by either branch.
                AccessTextEditor.initAccessIndexVoice(e.KeyCode.ToString());
            }
            else if ((letra == false) && (espaco == false) && (numero == false) &&
                (separador == false) && (simbolo == false) && (e.KeyCode != Keys.Prior) &&
                (e.KeyCode != Keys.Next) && (e.KeyCode != Keys.End) &&
                (e.KeyCode != Keys.Return) && (e.KeyCode != Keys.Alt) && (e.KeyCode != Keys.Control) &&
                (e.KeyCode != Keys.ControlKey)
                && (e.KeyCode != Keys.Back) && (e.KeyCode != Keys.Tab) && (e.KeyCode != Keys.Menu) &&
                (e.KeyCode != Keys.LMenu) && (e.KeyCode != Keys.RMenu) && (e.KeyCode != Keys.CapsLock)
                && (e.KeyValue != 186) && (e.KeyValue != 187) && (e.KeyValue != 188) && (e.KeyValue != 189)
                 && (e.KeyValue != 190) && (e.KeyValue != 191) && (e.KeyValue != 192) && (e.KeyValue != 193)
                  && (e.KeyValue != 194) && (e.KeyValue != 195) && (e.KeyValue != 196) && (e.KeyValue != 197)
                  && (e.KeyValue != 198) && (e.KeyValue != 199) && (e.KeyValue != 220))
            {
                // The remaining keys pass only if their code is not a letter, digit, whitespace,
                // separator or symbol, and is not in the exclusion list (page keys, End, Return,
                // modifiers, Back, Tab, Caps Lock and raw values 186 to 199 and 220). Left arrow
                // passes and is sent as "Left"; Home casts to '$', a currency symbol, so it is
                // dropped here and spoken only in the KeyDown handler.
                AccessTextEditor.initAccessIndexVoice(e.KeyCode.ToString());
            }
        }

        /// <summary>
        /// Records the file's name and folder without reading the file. Variables.Filename drops
        /// the last four characters, so "aula.txt" becomes "aula"; a name shorter than four
        /// characters makes Substring throw ArgumentOutOfRangeException.
        /// </summary>
        public void newLoadFileTextEditor(string root, string filename)
        {
            ParamConfiguration.deployedFilename = filename;
            Variables.Filename = filename.Substring(0, filename.Length - 4);
            ParamConfiguration.deployedRoot = root;
        }

        /// <summary>
        /// Reads a line-based configuration file; root and filename are joined by plain
        /// concatenation, so root must end with a path separator.
        /// </summary>
        public void newLoadConfigFile(string root, string filename)
        {
            ParamConfiguration.deployedFilename = filename;
            Variables.Filename = filename.Substring(0, filename.Length - 4);
            ParamConfiguration.deployedRoot = root;

            string content = File.ReadAllText(root + filename);
            // Removing carriage returns lets files with either CRLF or LF endings split cleanly on
            // '\n'.
            content = content.Replace("\r", "");
            char[] splitApp = { '\n' };
            Variables.SplitConfiValues = content.Split(splitApp);

            // The first four lines are language, folder root, speech speed and printer, in that
            // order. A file with fewer than four lines throws IndexOutOfRangeException; extra
            // lines stay in SplitConfiValues but are not read here.
            ParamConfiguration.Language = Variables.SplitConfiValues[0];
            ParamConfiguration.FolderRoot = Variables.SplitConfiValues[1];
            ParamConfiguration.SpeedSpeech = Variables.SplitConfiValues[2];
            ParamConfiguration.Printer = Variables.SplitConfiValues[3];
        }

        /// <summary>
        /// Inverse of newLoadConfigFile: joins the same four values in the same order with CRLF and
        /// appends DefaultConfig as a fifth line. Reading the text back yields the same first four
        /// entries as long as none of the values contains a line break.
        /// </summary>
        public void ConfigAssembly()
        {
            ParamConfiguration.ConfigInfo = ParamConfiguration.Language + "\r\n" +
                                          ParamConfiguration.FolderRoot + "\r\n" +
                                          ParamConfiguration.SpeedSpeech + "\r\n" +
                                          ParamConfiguration.Printer + "\r\n" +
                                          ParamConfiguration.DefaultConfig;
        }

        /// <summary>
        /// The file's entire content becomes FolderRoot with nothing trimmed, so a trailing line
        /// break in the file ends up inside the path.
        /// </summary>
        public void newLoadFileTextEditor3(string root, string filename)
        {
            ParamConfiguration.deployedFilename = filename;
            Variables.Filename = filename.Substring(0, filename.Length - 4);
            ParamConfiguration.deployedRoot = root;
            ParamConfiguration.FolderRoot = File.ReadAllText(root + filename);
        }

        public void saveFileDeployed()
        {
        }

        /// <summary>
        /// Clears the bottom bar message and resets the labels to bare "Col" and "Lin", the
        /// counterpart of the numbered labels written by setLineInfo.
        /// </summary>
        public void closeEditor()
        {
            MainForm.barBottomForm.setLabelMessage("");
            MainForm.barBottomForm.setCol("Col");
            MainForm.barBottomForm.setLin("Lin");
        }

        /// <summary>
        /// Reads the caret position from the shared MainForm.textEditorForm rather than from this
        /// form, producing labels such as "Col 5" and "Lin 12".
        /// </summary>
        public void setLineInfo()
        {
            MainForm.barBottomForm.setCol("Col " + MainForm.textEditorForm.getCol());
            MainForm.barBottomForm.setLin("Lin " + MainForm.textEditorForm.getLine());
        }

        /// <summary>
        /// Adds CRLF after every element, the last one included: {"a","b"} gives "a\r\nb\r\n", an
        /// empty array gives an empty string, and a null array makes foreach throw.
        /// </summary>
        private static string ConvertStringArrayToString(string[] array)
        {
            // 
            // Concatenate all the elements into a StringBuilder.
            // 
            StringBuilder builder = new StringBuilder();
            foreach (string value in array)
            {
                builder.Append(value);
                builder.Append("\r\n");
            }
            return builder.ToString();
        }

        /// <summary>
        /// Designer components are disposed only on explicit disposal; when disposing is false they
        /// are skipped, and the rest of the cleanup is left to Form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// SuspendLayout and ResumeLayout bracket the property changes so layout runs once at the
        /// end. Icon images are loaded by name from this form's resources. StartPosition Manual
        /// makes the form keep its Location of (218, 0).
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BlackOne));
            this.textEditorSeparator = new System.Windows.Forms.Label();
            this.printDialog1 = new System.Windows.Forms.PrintDialog();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.SoundOffIcon = new System.Windows.Forms.Label();
            this.SoundOnIcon = new System.Windows.Forms.Label();
            this.InfoBox = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            
            // 
            // textEditorSeparator
            // 
            this.textEditorSeparator.BackColor = System.Drawing.Color.Silver;
            this.textEditorSeparator.Location = new System.Drawing.Point(5, 25);
            this.textEditorSeparator.Name = "textEditorSeparator";
            this.textEditorSeparator.Size = new System.Drawing.Size(786, 1);
            this.textEditorSeparator.TabIndex = 0;
            
            // printDialog1
            //
            this.printDialog1.Document = this.printDocument1;
            this.printDialog1.UseEXDialog = true;
            // 
            // SoundOffIcon
            // 
            this.SoundOffIcon.BackColor = System.Drawing.Color.Transparent;
            this.SoundOffIcon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SoundOffIcon.Image = ((System.Drawing.Image)(resources.GetObject("SoundOffIcon.Image")));
            this.SoundOffIcon.Location = new System.Drawing.Point(731, 668);
            this.SoundOffIcon.Name = "SoundOffIcon";
            this.SoundOffIcon.Size = new System.Drawing.Size(32, 32);
            this.SoundOffIcon.TabIndex = 23;
            this.SoundOffIcon.Tag = "frrfrf";
            // 
            // SoundOnIcon
            // 
            this.SoundOnIcon.BackColor = System.Drawing.Color.Transparent;
            this.SoundOnIcon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SoundOnIcon.Image = ((System.Drawing.Image)(resources.GetObject("SoundOnIcon.Image")));
            this.SoundOnIcon.Location = new System.Drawing.Point(667, 668);
            this.SoundOnIcon.Name = "SoundOnIcon";
            this.SoundOnIcon.Size = new System.Drawing.Size(32, 32);
            this.SoundOnIcon.TabIndex = 22;
            this.SoundOnIcon.Tag = "frrfrf";
            this.SoundOnIcon.Visible = false;
            //
            // InfoBox
            //
            this.InfoBox.BackColor = System.Drawing.Color.Black;
            this.InfoBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.InfoBox.Font = new System.Drawing.Font("Segoe UI", 13f);
            this.InfoBox.ForeColor = System.Drawing.Color.SkyBlue;
            this.InfoBox.Location = new System.Drawing.Point(17, 610);
            this.InfoBox.Multiline = true;
            this.InfoBox.Name = "InfoBox";
            this.InfoBox.Size = new System.Drawing.Size(762, 33);
            this.InfoBox.TabIndex = 24;
            //
            // BlackOne
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(786, 709);
            this.Controls.Add(this.InfoBox);
            this.Controls.Add(this.SoundOffIcon);
            this.Controls.Add(this.SoundOnIcon);
            this.Controls.Add(this.textEditorSeparator);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Location = new System.Drawing.Point(218, 0);
            this.Name = "BlackOne";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "EditorForms";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public void setFileName(string fileName)
        {
        }
    }
}

 

namespace GEOMETRICVOICE_1._0
{
    /// <summary>
    /// Process-wide static store through which forms and helpers share state; none of it is per
    /// instance, so values set by one form, such as TextColor, Filename or SplitConfiValues, are
    /// seen by every other.
    /// </summary>
    class Variables
    {
        public static bool SpeakInfo = true;
        public static bool SoundFlag = false;
        public static int FigColor;
        public static string FigText;
        public static int BorderWidth;
        public static int DottedLine;
        public static int SaveIndex;
        public static short NumberCopies;
        public static int CopiesIndex;
        public static int count;
        public static int LineMax;

        public static int DirectoriesNumber;
        public static int FilesNumber;
        public static int DriveNumber;
        public static bool FromF2;

        public static bool PointSpeak;
        public static bool FolderNumber;
        public static bool Driver;
        public static bool CreateFileFlag;
        public static bool CreateFoldFlag;
        public static bool RenameFoldFlag;
        public static bool RenameFileFlag;
        public static bool FromImport;
        public static string ImportFlag;
        public static bool FromCopy;
        public static bool isFolder;
        public static bool isFile;
        public static bool StopShowNewName;

        public static string NewFolderName;
        public static string Rename;
        public static string DeleteSelectIndex;
        public static string RenameFolder;
        public static string CopyName;
        public static string ListItem;
        public static string SelectedItem;
        public static string CopySelectIndex;
        public static string PasteSelectIndex;
        public static string Culture;
        public static string OriginalText;

        public static string TextTED;
        public static int linesPrinted;
        public static string[] lines;
        public static bool RenameFlag;
        public static int MenuSelectIdentify;

        public static string sourcePath;
        public static string targetPath;
        public static System.IO.DirectoryInfo diSource;
        public static System.IO.DirectoryInfo diTarget;
        public static string sourceDirectory;
        public static string destinationDirectory;

        // Charts
        public static string ShowLabelsFont = "Tiger29 Portuguese";
        public static string ShowTitleFont = "Tiger29 Portuguese";
        public static string ShowNumbersFont = "Tiger29 Portuguese";
        public static string PrintTextLabelsFont = "Braille29 ASCII";
        public static string PrintNumLabelsFont = "Braille29 ASCII";
        public static string PrintTitleFont = "Braille29 ASCII";
        public static string PrintNumbersFont = "Braille29 ASCII";
        public static int Font_Value = 29;

        public static double VMin = 0.0;
        public static double VMax = 360.0;
        public static double Passo = 0.001;
        public static string Title = "";
        public static string Xlabel = "";
        public static string Ylabel = "";
        /// <summary>
        /// Default chart axis range runs from -10 to 10 on X and from -5 to 5 on Y, with intervals
        /// of 5 and 2.
        /// </summary>
        public static double Xmin = -10.0;
        public static double Xmax = 10.0;
        public static double Ymin = -5.0;
        public static double Ymax = 5.0;
        /// <summary>
        /// Static initializers run in textual order, so CXmin through CYmax start as copies of the
        /// values above (-10, 10, -5, 5); later changes to Xmin and the others do not carry over.
        /// </summary>
        public static double CXmin = Xmin;
        public static double CXmax = Xmax;
        public static double CYmin = Ymin;
        public static double CYmax = Ymax;
        public static double IntervalX = 5.0;
        public static double IntervalY = 2.0;
        /// <summary>
        /// N0 formats axis labels as numbers with no decimals and with culture-specific group
        /// separators, so 1234.4 shows as 1,234 under an English culture.
        /// </summary>
        public static string AxisXLabelStyleFormat = "N0";
        public static string AxisYLabelStyleFormat = "N0";

        // Geometria
        public static double Radius;
        public static double HRad;
        public static double VRad;
        public static double Height;
        public static double SideValue;
        public static double CenX;
        public static double CenY;
        public static double VexX1;
        public static double VexY1;
        public static double VexX2;
        public static double VexY2;
        public static double VexX3;
        public static double VexY3;
        public static double VexX4;
        public static double VexY4;
        public static double VexX5;
        public static double VexY5;
        public static double VexX6;
        public static double VexY6;

        /// <summary>
        /// Set by the two line-series builders to the name of the colour they chose.
        /// </summary>
        public static string TextColor;

        //Texte Editor
        public static string Filename;
        public static string GeoFunction;
        public static string GeoParameters;
        public static string TextParameters;
        public static string[] GeoParametersSplit;
        /// <summary>
        /// Holds every line of the last configuration file read by newLoadConfigFile, with carriage
        /// returns already removed.
        /// </summary>
        public static string[] SplitConfiValues;
        public static int LengthGeoParametersSplit;
        public static int TextLineLength;

        public static string TextWithSpace;
        public static string LineMessagetWithSpace;

        public static string LineValue;

        public static string OrigTextLine;
        public static int OrigTextLineLength;

        public static string WithOutBackSlash2;
        public static string WithOutBackSlash2Ins;
        public static string WithOutBackSlash2Curr;

        public static int OpenParen;
        public static int AnotherOpenParen;
        public static int CloseParen;
        public static int AnotherCloseParen;
        public static int PoscFirstComment;
        public static int TEPoscFirstComment;
        public static string Comment;
        public static string SecondComment;

        public static int PrintPreviewIndex;

        public static bool LineError;
        public static bool LineVerifBreaker;

        public static bool IsTextEditor;
        public static bool Shortcut;
        public static bool Warning;
        public static Color WindowDesignColor;

        public static bool FlagOpen;
        public static bool FlagClose;
        public static bool FlagComment;

        public static int TextEdLineConter;

        public static double X;
        public static double Y;
        public static double Z;
        public static int CAxis_Status;
    }
}
