/*
 * Runs a voice-guided text editor next to a Windows Forms chart. The user types drawing commands
 * into a RichTextBox, and the chart shows geometric figures, titles, axis limits and grid
 * intervals. Key events on the editor speak the pressed key or pass its name to AccessTextEditor,
 * and they keep the line and column in MainForm.barBottomForm up to date. Loading files and
 * settings fills the static ParamConfiguration and Variables classes, and saving and printing
 * later read those values back. Variables.MenuSelectIdentify picks a figure:
 * Text_Insert_From_Windows writes its command line into the editor, and FigGeoDesign adds the same
 * figure to the chart as a new series.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Drawing.Printing;
using GEOMETRICVOICE_1._0.Accesibility;
using GEOMETRICVOICE_1._0.Accesibility.Forms;
using GEOMETRICVOICE_1._0.Geometric_Figures;
using GEOMETRICVOICE_1._0.Config;
using GEOMETRICVOICE_1._0.FolderManager;

namespace GEOMETRICVOICE_1._0.TextEditor
{
    /// <summary>
    /// Several methods reach the form through MainForm.textEditorForm instead of this, so they act
    /// on that shared instance; the form is expected to be the one stored there.
    /// </summary>
    public class TextEditorForm : Form
    {
        /// <summary>
        /// Editor where the user types. Its caret position drives getCol and getLine, and its Text
        /// is what saving, printing and the line helpers read and rewrite.
        /// </summary>
        public RichTextBox TextEditor;
        public Label textEditorSeparator;
        /// <summary>
        /// Shows the open document's name. The load methods write it with a trailing space and
        /// resize it with setSizeNameBar.
        /// </summary>
        public Label labelFileName;
        /// <summary>
        /// Drawing surface with one chart area. Every drawing method here works on ChartAreas[0]
        /// and adds figures as new series, which are not removed by this class.
        /// </summary>
        public Chart chart1;
        /// <summary>
        /// Bound to printDocument1 in InitializeComponent; its PrinterSettings.PrintRange is
        /// checked in printDocument1_BeginPrint.
        /// </summary>
        public PrintDialog printDialog1;
        public PrintDocument printDocument1;
        /// <summary>
        /// SoundOffIcon starts visible and SoundOnIcon starts hidden; both are 32 by 32 image
        /// labels near the bottom of the form.
        /// </summary>
        public Label SoundOffIcon;
        public Label SoundOnIcon;
        public TextBox InfoBox;
        /// <summary>
        /// InitializeComponent never assigns this container, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The order matters. The controls must exist before loadSizeLocation and
        /// Change_Chart_Parameters touch them, and the editor is cleared last so it opens empty.
        /// </summary>
        public TextEditorForm()
        {
            InitializeComponent();
            loadSizeLocation();
            // Replaces the designer look: the editor becomes white Segoe Light 20, and the chart
            // title, axes, custom labels, intervals and axis titles are reset to their starting
            // values.
            Change_Chart_Parameters();
            this.TextEditor.Clear();
        }
        /// <summary>
        /// Positions the form, editor, chart, separator and info box. All sizes come from
        /// WindowsSizeControl except the file-name label, which gets a fixed 763 by 20 box at x 190
        /// until a load method resizes it.
        /// </summary>
        public void loadSizeLocation()
        {
            // Form, editor and chart sizes, and the editor and chart positions, all come from
            // WindowsSizeControl, so layout changes belong there.
            this.Size = WindowsSizeControl.setSizeTextEditorForm();
            this.TextEditor.Size = WindowsSizeControl.setSizeTextEditorFormRichText();
            this.TextEditor.Location = WindowsSizeControl.setLocationTE();

            chart1.Size = WindowsSizeControl.setSizeTextEditorFormChart();
            chart1.Location = WindowsSizeControl.setLocationChart();

            labelFileName.Size = new System.Drawing.Size(763, 20);
            labelFileName.Location = new System.Drawing.Point(190, 0);
            labelFileName.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // The separator spans the full form width returned by setSizeTextEditorForm and keeps
            // its designer height of 1.
            textEditorSeparator.Size = new System.Drawing.Size(WindowsSizeControl.setSizeTextEditorForm().Width, textEditorSeparator.Size.Height);
            textEditorSeparator.Location = WindowsSizeControl.setLocationTextEditorSeparatort();

            // The info box is placed with the other controls so that all of them follow the same
            // WindowsSizeControl layout.
            InfoBox.Size = WindowsSizeControl.setSizeInfoBox();
            InfoBox.Location = WindowsSizeControl.setLocationInfoBox();
        }
        // This function speaks the special keys by voice
        private void richTextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            // ReadOnly is cleared at the start of every KeyDown. The lock set by a Backspace at
            // column 0 therefore lasts for that one key only.
            TextEditor.ReadOnly = false;

            // KeyCode.ToString() gives the enum name, so this matches the Backspace key.
            if (e.KeyCode.ToString() == "Back")
            {
                TextEditor.ReadOnly = false;
                
                // getCol returns the caret offset within its line as text. "0" means the caret is
                // at the line start, where Backspace would delete the preceding line break and
                // join two lines.
                if(this.getCol() == "0")
                {
                    // Making the box read-only for this key press keeps this Backspace from
                    // changing the text.
                    this.TextEditor.ReadOnly = true;
                }
            }
            // Escape (Escape)
            if(e.KeyValue == (int)Keys.Escape)
            {
                // Escape is spoken first; then ParamConfiguration.selectForm chooses which dialog
                // opens.
                VoiceProcedure.speakSync("Escape");
                // Only the value 5 leads to the save menu, with Variables.SaveIndex set to 4
                // before that dialog opens. The values 2 and 0, and every other value, open the
                // quit dialog.
                if (ParamConfiguration.selectForm == 5)
                {
                    Variables.SaveIndex = 4;
                    Functions.SelectModalForm(Functions.SaveFileMenu);
                }
                else if (ParamConfiguration.selectForm == 2)
                {
                    Functions.SelectModalForm(Functions.CloseGEOMETRICVOICE);
                }
                else if (ParamConfiguration.selectForm == 0)
                {
                    Functions.SelectModalForm(Functions.CloseGEOMETRICVOICE);
                }
                else
                {
                    // This function output a modal form to Quit GEOMETRICVOICE program
                    Functions.SelectModalForm(Functions.CloseGEOMETRICVOICE);
                }

            }
            // Enter(Enter)
            if (e.KeyValue == (int)Keys.Return)
            {
                // Enter, Shift, Ctrl, Alt, Caps Lock, Page Up, Page Down, End and Home each get a
                // fixed spoken phrase on key down. The checks are independent ifs, and any other
                // key is not spoken here.
                VoiceProcedure.speakSync("Linha Nova");

            }
            // shift(Shift)
            if (e.KeyValue == (int)Keys.ShiftKey)
            {
                VoiceProcedure.speakSync("Shift");

            }
            // Ctrl(Control)
            if (e.KeyValue == (int)Keys.ControlKey)
            {
                VoiceProcedure.speakSync("Control");
            }
            //(Alt)
            if (e.KeyValue == (int)Keys.Menu)
            {
                VoiceProcedure.speakSync("Alt");
            }
            // Caps Lock(capital)
            if (e.KeyValue == (int)Keys.Capital)
            {
                // Function to check the capslock
                if (Control.IsKeyLocked(Keys.Capital))
                {
                    // Caps Lock speaks one of two phrases, chosen by the lock state that
                    // Control.IsKeyLocked reports while the key goes down.
                    VoiceProcedure.speakSync("Caps Lock Ligado");
                }
                else
                    VoiceProcedure.speakSync("Caps Lock Desligado");
            }
            //Page Up(Prior)
            if (e.KeyValue == (int)Keys.PageUp)
            {
                VoiceProcedure.speakSync("Inicio do Texto");
            }
            // Page Down(Next)
            if (e.KeyValue == (int)Keys.PageDown)
            {
                VoiceProcedure.speakSync("Fim do Texto");

            }
            // End(End)
            if (e.KeyValue == (int)Keys.End)
            {
                VoiceProcedure.speakSync("Fim da Linha");

            }
            // Start(Home)
            if (e.KeyValue == (int)Keys.Home)
            {
                VoiceProcedure.speakSync("Inicio da Linha");

            }



        }
        // key by key speak
        private void TextEditor_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Pos the curso line and col
            setLineInfo();
            // Play the letter sound
            VoiceProcedure.RepArquivosWaw(e.KeyChar);
        }
        // This function speaks the option by voice
        private void richTextBox1_KeyUp(object sender, KeyEventArgs e)
        {

            // Pos the curso line and col
            setLineInfo();
            
            // This if identifies the user options to check the voice
            bool nRes_L = char.IsLetterOrDigit((char)e.KeyCode);
            // Keys values are cast to char to sort keys roughly. Keys.A is 65 and becomes the
            // letter 'A', Keys.D5 is 53 and becomes '5', and Keys.Space is 32 and becomes
            // whitespace. Keys.Left is 37 and becomes '%', which passes none of these tests. A
            // code that casts to a letter is filtered out even if the key prints nothing: F5 is
            // 116, which is 't'.
            bool nRes_N = char.IsWhiteSpace((char)e.KeyCode);
            bool nRes_Number = char.IsNumber((char)e.KeyCode);
            bool nRes_Sepa = char.IsSeparator((char)e.KeyCode);
            bool nRes_Simb = char.IsSymbol((char)e.KeyCode);

            // Tab(Tab)
            if (e.KeyCode == Keys.Tab)
            {
                // Tab is spoken only here. Its code 9 casts to '\t', which counts as whitespace,
                // so Tab also fails the final branch's test.
                VoiceProcedure.speakSync("Tab");
            }
            // Ctrl+ ...
            if (e.Control == true)
            {
                // With Ctrl held, every key, letters included, is passed by name to
                // initAccessIndexVoiceControl; for example, Ctrl+S passes "S". The other branches
                // are then skipped.
                AccessTextEditor.initAccessIndexVoiceControl(e.KeyCode.ToString());
                
            }
            // Others Keys(Alt, F1-F12, Media Bar Keys, Volume Control, Print scrn)
            else if (e.KeyCode == Keys.F2 || e.KeyCode == Keys.F3 || e.KeyCode == Keys.F4||
              e.KeyCode == Keys.F6 || e.KeyCode == Keys.F7 || e.KeyCode == Keys.F8 ||
              e.KeyCode == Keys.F9 || e.KeyCode == Keys.F11 || e.KeyCode == Keys.F12 ||
              e.KeyCode == Keys.Escape || e.KeyCode == Keys.MediaPlayPause || e.KeyCode == Keys.MediaNextTrack ||
              e.KeyCode == Keys.MediaPreviousTrack || e.KeyCode == Keys.VolumeDown || e.KeyCode == Keys.VolumeUp ||
              e.KeyCode == Keys.VolumeMute || e.KeyCode == Keys.Snapshot || e.KeyCode == Keys.Up || 
              e.KeyCode == Keys.Down)
            {
                // These keys are passed by enum name, such as "F2", "VolumeUp", "Snapshot" or
                // "Down". Escape is handled in KeyDown as well, which runs first.
                AccessTextEditor.initAccessIndexVoice(e.KeyCode.ToString());  
            }
            // All others keys
            else if(!nRes_L && !nRes_N && !nRes_Number && !nRes_Sepa && !nRes_Simb &&
                e.KeyCode != Keys.Prior && e.KeyCode != Keys.Next && e.KeyCode != Keys.End &&
                e.KeyCode != Keys.Return && e.KeyCode != Keys.Alt && e.KeyCode != Keys.Control &&
                e.KeyCode != Keys.ControlKey && e.KeyCode != Keys.Back && e.KeyCode != Keys.Tab &&
                e.KeyCode != Keys.Menu && e.KeyCode != Keys.LMenu && e.KeyCode != Keys.RMenu &&
                e.KeyCode != Keys.Capital && e.KeyValue != 186 && e.KeyValue != 187 && 
                e.KeyValue != 188 && e.KeyValue != 189 && e.KeyValue != 190 && 
                e.KeyValue != 191 && e.KeyValue != 192 && e.KeyValue != 193 && 
                e.KeyValue != 194 && e.KeyValue != 195 && e.KeyValue != 196 && 
                e.KeyValue != 197 && e.KeyValue != 198 && e.KeyValue != 199 &&
                e.KeyValue != 220 )
            {
                // A key reaches this branch only if its cast is not a letter, digit, whitespace,
                // separator or symbol. It must also not be one of the excluded navigation, editing
                // and modifier keys or the listed raw key values. Left (37, '%'), Right (39) and
                // Delete (46, '.') end up here.
                AccessTextEditor.initAccessIndexVoice(e.KeyCode.ToString());
            }
            


        }
        // Function to new load file in Text BOX 
        public void newLoadFileTextEditor(string root, string filename)
        {
            // deployedFilename = filename with extension
            ParamConfiguration.deployedFilename = filename;

            // Filename has no extension
            Variables.Filename = filename.Substring(0, filename.Length - 4);
            
            // deployedRoot = Complete Root where the fileName is deployed
            ParamConfiguration.deployedRoot = root;

            //label with the Doc Name
            labelFileName.Text = filename + " ";
            // The caller must pass a name with a four-character extension. The line above strips
            // the last four characters into Variables.Filename, so "notes.txt" gives "notes", and
            // a name shorter than four characters throws.
            labelFileName.Size = WindowsSizeControl.setSizeNameBar();
            try
            {
                // root and filename are joined by plain concatenation, so root must already end
                // with a path separator. The whole file content replaces the editor text.
                this.TextEditor.Text = System.IO.File.ReadAllText(root + filename);
            }
            catch (System.Exception)
            {
                // Any failure of the first read leads here, not only a missing folder. The message
                // is spoken and the read is retried from ParamConfiguration.TrabalhoRoot with the
                // same name; if that also fails, the exception leaves the method.
                VoiceProcedure.speakSync ("Naõ pode se criar um arquivo nessa locação. O arquivo vai ser salvo na pasta Padrão do Programa = C: BackSlash Geometric_Voice  ");
                this.TextEditor.Text = System.IO.File.ReadAllText(ParamConfiguration.TrabalhoRoot + filename);
            }
        }
        /// <summary>
        /// Records the path and name the same way newLoadFileTextEditor does, but reads the file as
        /// settings and leaves the editor text unchanged.
        /// </summary>
        public void newLoadConfigFile(string root, string filename)
        {
            // deployedFilename = filename with extension
            ParamConfiguration.deployedFilename = filename;

            // Filename has no extension
            Variables.Filename = filename.Substring(0, filename.Length - 4);

            // deployedRoot = Complete Root where the fileName is deployed
            ParamConfiguration.deployedRoot = root;

            //label with the Doc Name
            labelFileName.Text = filename + " ";
            labelFileName.Size = WindowsSizeControl.setSizeNameBar();
           


            //Open Config File
            string ConfigValues = System.IO.File.ReadAllText(root + filename);
            // Carriage returns are dropped so that splitting on '\n' alone works for both "\r\n"
            // and "\n" line ends. For example, "pt\r\nDocs\r\n5\r\nP1" becomes the four entries
            // pt, Docs, 5 and P1.
            ConfigValues = ConfigValues.Replace("\r","");
            char[] delimiterChar2 = { '\n' };
            // The pieces are kept in the shared Variables.SplitConfiValues, not in a local array.
            Variables.SplitConfiValues = ConfigValues.Split(delimiterChar2);
            // The line order is fixed: language, folder root, speech speed, printer. A file with
            // fewer than four lines throws IndexOutOfRangeException here, and lines after the
            // fourth are not read by this method.
            ParamConfiguration.Language = Variables.SplitConfiValues[0];
            ParamConfiguration.FolderRoot = Variables.SplitConfiValues[1];
            ParamConfiguration.SpeedSpeech = Variables.SplitConfiValues[2];
            ParamConfiguration.Printer = Variables.SplitConfiValues[3];
        }
        /// <summary>
        /// Builds text in the layout that newLoadConfigFile reads: the four settings in the same
        /// order, each followed by "\r\n", then ParamConfiguration.DefaultConfig. The result is
        /// only stored in ParamConfiguration.ConfigInfo; this method writes no file.
        /// </summary>
        public void ConfigAssembly()
        {
            ParamConfiguration.ConfigInfo = 
                ParamConfiguration.Language + "\r\n" +
                ParamConfiguration.FolderRoot + "\r\n" +
                ParamConfiguration.SpeedSpeech + "\r\n" +
                ParamConfiguration.Printer + "\r\n" +
                ParamConfiguration.DefaultConfig;
        }
        // Function to load the folder root from a file
        public void newLoadFileTextEditor3(string root, string filename)
        {
            // deployedFilename = filename with extension
            ParamConfiguration.deployedFilename = filename;

            // Filename has no extension
            Variables.Filename = filename.Substring(0, filename.Length - 4);

            // deployedRoot = Complete Root where the fileName is deployed
            ParamConfiguration.deployedRoot = root;

            //label with the Doc Name
            labelFileName.Text = filename + " ";
            labelFileName.Size = WindowsSizeControl.setSizeNameBar();

            // The entire file content becomes FolderRoot, including any trailing line break,
            // because ReadAllText does not trim.
            ParamConfiguration.FolderRoot = System.IO.File.ReadAllText(root + filename);
        }
        // Save the File 
        public void saveFileDeployed()
        {
            // Method to save a file 
            FileManager.fileWrite(ParamConfiguration.deployedRoot + ParamConfiguration.deployedFilename, this.TextEditor.Text);
        }
        /// <summary>
        /// Clears the bottom bar message and restores the bare "Col" and "Lin" captions, which
        /// carry no numbers.
        /// </summary>
        public void closeEditor()
        {

            // Setting the labelMessage to the screen to menu forms
            MainForm.barBottomForm.setLabelMessage("");
            MainForm.barBottomForm.setCol("Col");
            MainForm.barBottomForm.setLin("Lin");
        }
        // Function to access the Line and Collumn information in the TextEditor by voice and ColLine Notification
        // Set the information to:
        public void setLineInfo()
        {
            // Reads the caret from the shared MainForm.textEditorForm and writes labels such as
            // "Col 3" and "Lin 2". Columns start at 0 and lines start at 1.
            MainForm.barBottomForm.setCol("Col " + MainForm.textEditorForm.getCol());
            MainForm.barBottomForm.setLin("Lin " + MainForm.textEditorForm.getLine());
        }
        public void enableTextEditor(bool flag)
        {
            // A disabled control gets no keyboard input, so this also stops the key handlers above
            // from running.
            this.TextEditor.Enabled = flag;
        }
        //remove line of numberline
        public void removeLine(int numberLine)
        {
            int numberCol1 = this.TextEditor.GetFirstCharIndexFromLine(numberLine);
            // Removes the characters of zero-based line numberLine but keeps its line break, so
            // the line becomes empty; on "ab\ncd", removeLine(0) leaves "\ncd". An index past the
            // last line throws from Lines[numberLine].
            this.TextEditor.Text = this.TextEditor.Text.Remove(this.TextEditor.GetFirstCharIndexFromLine(numberLine), this.TextEditor.Lines[numberLine].Length);
        }
        //insert text in line of numberline
        public void insertLine(int numberLine, string text)
        {
            int numberCol1 = this.TextEditor.GetFirstCharIndexFromLine(numberLine);
            // Inserts at the first character of zero-based line numberLine, so the old line
            // content follows the new text; ending text with "\n" keeps it on its own line.
            // GetFirstCharIndexFromLine returns -1 for a line past the end, and Insert then
            // throws.
            this.TextEditor.Text = this.TextEditor.Text.Insert(this.TextEditor.GetFirstCharIndexFromLine(numberLine), text);
        }
        public void posLine(int numberLine, int Column)
        {
            int numberLine1 = numberLine;
            // Places the caret with a zero-length selection Column characters after the start of
            // zero-based line numberLine. Column is not checked against the line length, so a
            // large value can land on a later line.
            this.TextEditor.Select(this.TextEditor.GetFirstCharIndexFromLine(numberLine1) + Column, 0);

        }
        public int numberOFLinesMAX()
        {
            // Lines counts a final empty line when the text ends with a line break: "a\n" gives 2,
            // while an empty editor gives 0.
            int numberlines1 = this.TextEditor.Lines.Length;

            return numberlines1;
        }
        public int lengthLine(int numberLine)
        {
            
            // Throws for an index outside 0 to numberOFLinesMAX() - 1.
            int numberlines1 = this.TextEditor.Lines[numberLine].Length;

            return numberlines1;
        }
        public int getLineDownToUp(int numberLine)
        {
            // Counts back from the end: with 5 lines, getLineDownToUp(1) gives 4, the zero-based
            // index of the last line.
            int numberlines1 = this.TextEditor.Lines.Length - numberLine;
            // An empty editor has 0 lines, so 0 - 1 is raised to 0. This keeps insertLine at a
            // valid index on empty text.
            if (numberlines1 < 0) numberlines1 = 0;
            return numberlines1;
        }

        private void richTextBox1_MouseClick(object sender, MouseEventArgs e)
        {
            // A click moves the caret, so the bottom bar line and column are refreshed.
            setLineInfo();
        }
        private void richTextBox1_MouseCaptureChanged(object sender, EventArgs e)
        {
            // Fires when the editor loses mouse capture, such as after a mouse button is released,
            // so the position is refreshed after a drag too.
            setLineInfo();
        }
        public void insertText(string message)
        {
            // This one edits the content of a specific line of a RTB
            string[] temp = TextEditor.Lines;
            // Lines is empty for an empty editor while getLine still reports 1, so one empty line
            // is supplied to make index 0 valid.
            if (temp.Length == 0) temp = new string[] { "" };
            temp[Int32.Parse(this.getLine()) -1 ] = temp[Int32.Parse(this.getLine()) - 1].Insert(Int32.Parse(this.getCol()), message);
            // Writing Lines back rebuilds the whole text with the edited line in place.
            TextEditor.Lines = temp;
        }
        public string getStringLine(int numberLine)
        {
            string linha = "";

            // Guards the upper end only: with 3 lines, numberLine 3 fails the test (3 >= 4 is
            // false) and "" is returned.
            if (numberOFLinesMAX() >= numberLine + 1)
            {
                linha = TextEditor.Lines[numberLine].ToString();
            }
            return linha;
        }
        
        /// <summary>
        /// Applies the chart's look first and its starting content second. The title added near the
        /// top is removed again by CleanTitle before InitialText adds the "title" one, so exactly
        /// one title remains.
        /// </summary>
        public void Change_Chart_Parameters()
        {
            // Chart fill color
            chart1.Palette = ChartColorPalette.Grayscale;
            // Chart border and divisions color
            chart1.BackColor = Color.Black;
            // Chart background color
            chart1.ChartAreas[0].BackColor = Color.White;
            //Set Title's name, color and font
            chart1.Titles.Add(new Title(Variables.Title, Docking.Top, new Font(Variables.ShowTitleFont, Variables.Font_Value, FontStyle.Regular, GraphicsUnit.Point, (byte)0), Color.White));
            //Set area in which the graph will be plotted
            chart1.ChartAreas[0].InnerPlotPosition.X = 30;
            // InnerPlotPosition values are percentages of the chart area, not pixels, and setting
            // them turns off the automatic placement of the plot.
            chart1.ChartAreas[0].InnerPlotPosition.Y = 0;
            chart1.ChartAreas[0].InnerPlotPosition.Width = 77;
            chart1.ChartAreas[0].InnerPlotPosition.Height = 77;
            //Set ticks of each axis
            chart1.ChartAreas[0].AxisX.MajorTickMark.Size = 2;
            //Set ticks of color
            chart1.ChartAreas[0].AxisX.MajorTickMark.LineColor = Color.White;
            //Set ticks of color
            chart1.ChartAreas[0].AxisY.MajorTickMark.LineColor = Color.White;
            //Set text color
            this.TextEditor.ForeColor = Color.White;
            //Set richTextBox font
            this.TextEditor.Font = new Font ("Segoe Light", 20f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            //Set axis numbers font
            chart1.ChartAreas[0].AxisX.LabelStyle.Font = new Font(Variables.ShowNumbersFont, Variables.Font_Value, FontStyle.Regular);
            //Set axis labels font
            chart1.ChartAreas[0].AxisX.TitleFont = new Font(Variables.ShowLabelsFont, Variables.Font_Value, FontStyle.Regular, GraphicsUnit.Point, (byte)255);
            //Set axis numbers style-format
            chart1.ChartAreas[0].AxisX.LabelStyle.Format = Variables.AxisXLabelStyleFormat;
            //Set axis numbers color
            chart1.ChartAreas[0].AxisX.LabelStyle.ForeColor = Color.White;
            //Set axis border color
            chart1.ChartAreas[0].AxisX.LineColor = Color.White;
            //Set axis title color
            chart1.ChartAreas[0].AxisX.TitleForeColor = Color.White;
            //Set axis lines color
            chart1.ChartAreas[0].AxisX.InterlacedColor = Color.White;
            //Set grid
            chart1.ChartAreas[0].AxisX.MajorGrid.LineWidth = 0;
            //Set axis numbers font
            chart1.ChartAreas[0].AxisY.LabelStyle.Font = new Font(Variables.ShowNumbersFont, Variables.Font_Value, FontStyle.Regular);
            //Set axis labels font
            chart1.ChartAreas[0].AxisY.TitleFont = new Font(Variables.ShowLabelsFont, Variables.Font_Value, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            //Set axis numbers style-format
            chart1.ChartAreas[0].AxisY.LabelStyle.Format = Variables.AxisYLabelStyleFormat;
            //Set axis numbers color
            chart1.ChartAreas[0].AxisY.LabelStyle.ForeColor = Color.White;
            //Set axis lines color
            chart1.ChartAreas[0].AxisY.LineColor = Color.White;
            //Set axis title color
            chart1.ChartAreas[0].AxisY.TitleForeColor = Color.White;
            //Set axis lines color
            chart1.ChartAreas[0].AxisY.InterlacedColor = Color.White;
            //Set grid
            chart1.ChartAreas[0].AxisY.MajorGrid.LineWidth = 0;

            //clean the title
            CleanTitle();
            // set initial Axis
            InitialAxis();
            //set the first values to the axis
            ClearInitialAxisValues();
            //set the axisvalues to 10
            AxisValues10();
            //Initial intervals
            InitialIntervals();
            //Initial text
            InitialText();

        }
        /// <summary>
        /// Removes every title. This is needed before SetTitle, because each SetTitle call adds
        /// another one.
        /// </summary>
        public void CleanTitle ()
        {
            chart1.Titles.Clear();
        }
        public void InitialAxis()
        {
            // Starting view: X from -10 to 10 and Y from -5 to 5, matching the labels that
            // AxisValues10 places.
            chart1.ChartAreas[0].AxisX.Minimum = -10;
            chart1.ChartAreas[0].AxisX.Maximum = 10;
            chart1.ChartAreas[0].AxisY.Minimum = -5;
            chart1.ChartAreas[0].AxisY.Maximum = 5;
        }
        public void AxisValues10()
        {
            
            // CustomLabels.Add(from, to, text) centres its text between the two positions. So
            // -21..1 puts "-10" at -10, -11..1 gives -5, -1.1..1 gives about -0.05 and shows "0",
            // 9..1 gives 5 and 19..1 gives 10. Labels accumulate, so ClearInitialAxisValues must
            // run before another set is added.
            chart1.ChartAreas[0].AxisX.CustomLabels.Add(-21, 1, "-10");
            chart1.ChartAreas[0].AxisX.CustomLabels.Add(-11, 1, "-5");
            chart1.ChartAreas[0].AxisX.CustomLabels.Add(-1.1, 1, "0");
            chart1.ChartAreas[0].AxisX.CustomLabels.Add(9, 1, "5");
            chart1.ChartAreas[0].AxisX.CustomLabels.Add(19, 1, " 10");
       
            // Y labels follow the same midpoint rule: -11..1 gives -5, -7..1 gives -3, -3..1 gives
            // -1, 0.99..1 gives about 1, 5..1 gives 3 and 9..1 gives 5.
            chart1.ChartAreas[0].AxisY.CustomLabels.Add(-11, 1, " -5");
            chart1.ChartAreas[0].AxisY.CustomLabels.Add(-7, 1, "-3");
            chart1.ChartAreas[0].AxisY.CustomLabels.Add(-3, 1, "-1");
            chart1.ChartAreas[0].AxisY.CustomLabels.Add(0.99, 1, "1");
            chart1.ChartAreas[0].AxisY.CustomLabels.Add(5, 1, "3");
            chart1.ChartAreas[0].AxisY.CustomLabels.Add(9, 1, "5");
        }
        public void AxisValues20()
        {
            // Same midpoint scheme for a view of plus or minus 20 on X: -41..1 centres "-20" at
            // -20, and 39..1 centres "20" at 20. This method sets only labels, not axis limits.
            chart1.ChartAreas[0].AxisX.CustomLabels.Add(-41, 1, "-20");
            chart1.ChartAreas[0].AxisX.CustomLabels.Add(-21, 1, "-10");
            chart1.ChartAreas[0].AxisX.CustomLabels.Add(-1.1, 1, "0");
            chart1.ChartAreas[0].AxisX.CustomLabels.Add(19, 1, "10");
            chart1.ChartAreas[0].AxisX.CustomLabels.Add(39, 1, " 20");

            chart1.ChartAreas[0].AxisY.CustomLabels.Add(-21, 1, "-10");
            chart1.ChartAreas[0].AxisY.CustomLabels.Add(-11, 1, "-5");
            // -1..1 centres at 0, and the label reads "-0".
            chart1.ChartAreas[0].AxisY.CustomLabels.Add(-1, 1, "-0");
            chart1.ChartAreas[0].AxisY.CustomLabels.Add(9, 1, "5");
            chart1.ChartAreas[0].AxisY.CustomLabels.Add(19, 1, "10");
        }
        public void AxisValues50()
        {
            // For a view of plus or minus 50 on X: -101..1 centres at -50 and 99..1 at 50. The Y
            // set below places -25, -15, -5, 5, 15 and 25 the same way.
            chart1.ChartAreas[0].AxisX.CustomLabels.Add(-101, 1, "-50");
            chart1.ChartAreas[0].AxisX.CustomLabels.Add(-51, 1, "-25");
            chart1.ChartAreas[0].AxisX.CustomLabels.Add(-1.1, 1, "0");
            chart1.ChartAreas[0].AxisX.CustomLabels.Add(49, 1, "25");
            chart1.ChartAreas[0].AxisX.CustomLabels.Add(99, 1, " 50");

            chart1.ChartAreas[0].AxisY.CustomLabels.Add(-51, 1, "-25");
            chart1.ChartAreas[0].AxisY.CustomLabels.Add(-31, 1, "-15");
            chart1.ChartAreas[0].AxisY.CustomLabels.Add(-11, 1, "-5");
            chart1.ChartAreas[0].AxisY.CustomLabels.Add(9, 1, "5");
            chart1.ChartAreas[0].AxisY.CustomLabels.Add(29, 1, "15");
            chart1.ChartAreas[0].AxisY.CustomLabels.Add(49, 1, "25");
        }
        public void ClearInitialAxisValues()
        {
            // Clears both axes' custom labels, so a following AxisValues call starts from an empty
            // set.
            chart1.ChartAreas[0].AxisX.CustomLabels.Clear();
            chart1.ChartAreas[0].AxisY.CustomLabels.Clear();
        }
        public void InitialIntervals()
        {
            // Restores the starting grid step: 5 on X and 2 on Y.
            chart1.ChartAreas[0].AxisX.Interval = 5;
            chart1.ChartAreas[0].AxisY.Interval = 2;
        }
        /// <summary>
        /// Stores the default texts in Variables before applying them, so the shared values and the
        /// chart show the same titles.
        /// </summary>
        public void InitialText()
        {
            //Title
            Variables.Title = "title";
            SetTitle();

            //x label
            Variables.Xlabel = "x";
            SetXlabel();

            //Y label
            Variables.Ylabel = "y";
            SetYlabel();
        }
        public void SetTitle()
        {
            // Adds a new white title at the top, using Variables.Title in the font
            // Variables.ShowTitleFont at size Variables.Font_Value. Existing titles are kept, so
            // callers clear them first.
            chart1.Titles.Add(new Title(Variables.Title, Docking.Top, new Font(Variables.ShowTitleFont, Variables.Font_Value, FontStyle.Regular, GraphicsUnit.Point, (byte)0), Color.White));
        }
        public void SetXlabel()
        {
            chart1.ChartAreas[0].AxisX.Title = Variables.Xlabel;
        }
        public void SetYlabel()
        {
            chart1.ChartAreas[0].AxisY.Title = Variables.Ylabel;
        }
        public void SetAxis()
        {
            // Copies the axis limits held in Variables onto the chart; PlugAxis reads the same
            // four values when it draws axis lines.
            chart1.ChartAreas[0].AxisX.Minimum = Variables.Xmin;
            chart1.ChartAreas[0].AxisX.Maximum = Variables.Xmax;
            chart1.ChartAreas[0].AxisY.Minimum = Variables.Ymin;
            chart1.ChartAreas[0].AxisY.Maximum = Variables.Ymax;
        }
        public void Set_Interval()
        {
            // Copies the grid steps held in Variables onto the chart axes.
            chart1.ChartAreas[0].AxisX.Interval = Variables.IntervalX;
            chart1.ChartAreas[0].AxisY.Interval = Variables.IntervalY;
        }
        public void Cartesian_Axis_On()
        {
            // Draws the coordinate axes as two extra line series with colour index 1 (black) and
            // width 1. Every call adds two more series and leaves the earlier ones in place, and
            // setAttributes also sets Variables.TextColor to "Black".
            Line X_axis = new Line();
            chart1.Series.Add(X_axis.setAttributes(1, 1, false, SeriesChartType.Line));
            // The X axis line runs along y = 0 from CXmin to CXmax, which PlugAxis copies from the
            // current axis limits.
            X_axis.setAttributes2(Variables.CXmin, 0, Variables.CXmax, 0);
            X_axis.LineDesign();

            Line Y_axis = new Line();
            chart1.Series.Add(Y_axis.setAttributes(1, 1, false, SeriesChartType.Line));
            // The Y axis line runs along x = 0 from CYmin to CYmax.
            Y_axis.setAttributes2(0, Variables.CYmin, 0, Variables.CYmax);
            Y_axis.LineDesign();
        }
        public void Cartesian_Axis_Off()
        {
            Line X_axis = new Line();
            chart1.Series.Add(X_axis.setAttributes(1, 1, false, SeriesChartType.Line));
            // Adds two more line series with both end points at the origin. Series added earlier
            // by Cartesian_Axis_On stay in the chart.
            X_axis.setAttributes2(0, 0, 0, 0);
            X_axis.LineDesign();

            Line Y_axis = new Line();
            chart1.Series.Add(Y_axis.setAttributes(1, 1, false, SeriesChartType.Line));
            Y_axis.setAttributes2(0, 0, 0, 0);
            Y_axis.LineDesign();
        }
        // Adapt the Axis on and off in each option
        public void PlugAxis()
        {
            // Variables.CAxis_Status chooses the action: 0 turns the axis lines off and 1 turns
            // them on. Any other value does nothing and speaks nothing.
            switch (Variables.CAxis_Status)
            {
                case 0:
                    Cartesian_Axis_Off();
                    VoiceProcedure.speakSync(MenuMessages.InserDoneParam.AxisOFF_Done);
                    break;
                case 1:
                    // Copies the current axis limits into the CX and CY values that
                    // Cartesian_Axis_On draws from, so the axis lines span the whole visible
                    // range.
                    Variables.CXmin = Variables.Xmin;
                    Variables.CXmax = Variables.Xmax;
                    Variables.CYmin = Variables.Ymin;
                    Variables.CYmax = Variables.Ymax;
                    Cartesian_Axis_On();
                    VoiceProcedure.speakSync(MenuMessages.InserDoneParam.AxisON_Done);
                    break;
            }
        }

        //Insert the Geometric_TextEditor Figures Creation commands in the editor
        public void Text_Insert_From_Windows()
        {
            // MenuSelectIdentify uses the same case numbers as FigGeoDesign, so the command
            // written and the figure drawn match. A value outside 0 to 25 inserts nothing.
            switch (Variables.MenuSelectIdentify)
            {
                case 0:
                    {

                        // Every command goes in front of the last line. From empty text the index
                        // is 0; after "pol3(...);\n" the text ends with a line break, so the next
                        // command goes at the final empty line, after the first one. Values are
                        // joined with commas, as in "pol3(1,2,x1,y1,x2,y2,x3,y3);".
                        MainForm.textEditorForm.insertLine(MainForm.textEditorForm.getLineDownToUp(1), "pol3(" + Variables.FigColor + "," + Variables.BorderWidth + "," + Variables.VexX1 + "," + Variables.VexY1 + "," + Variables.VexX2 + "," + Variables.VexY2 + "," + Variables.VexX3 + "," + Variables.VexY3 + ");" + "\n");

                        break;
                    }
                case 1:
                    {

                        MainForm.textEditorForm.insertLine(MainForm.textEditorForm.getLineDownToUp(1), "pol4(" + Variables.FigColor + "," + Variables.BorderWidth + "," + Variables.VexX1 + "," + Variables.VexY1 + "," + Variables.VexX2 + "," + Variables.VexY2 + "," + Variables.VexX3 + "," + Variables.VexY3 + "," + Variables.VexX4 + "," + Variables.VexY4 + ");" + "\n");

                        break;
                    }
                case 2:
                    {

                        MainForm.textEditorForm.insertLine(MainForm.textEditorForm.getLineDownToUp(1), "pol5(" + Variables.FigColor + "," + Variables.BorderWidth + "," + Variables.VexX1 + "," + Variables.VexY1 + "," + Variables.VexX2 + "," + Variables.VexY2 + "," + Variables.VexX3 + "," + Variables.VexY3 + "," + Variables.VexX4 + "," + Variables.VexY4 + "," + Variables.VexX5 + "," + Variables.VexY5 + ");" + "\n");

                        break;
                    }
                case 3:
                    {

                        MainForm.textEditorForm.insertLine(MainForm.textEditorForm.getLineDownToUp(1), "pol6(" + Variables.FigColor + "," + Variables.BorderWidth + "," + Variables.VexX1 + "," + Variables.VexY1 + "," + Variables.VexX2 + "," + Variables.VexY2 + "," + Variables.VexX3 + "," + Variables.VexY3 + "," + Variables.VexX4 + "," + Variables.VexY4 + "," + Variables.VexX5 + "," + Variables.VexY5 + "," + Variables.VexX6 + "," + Variables.VexY6 + ");" + "\n");

                        break;
                    }
                case 4:
                    {

                        // The line command carries only two vertices.
                        MainForm.textEditorForm.insertLine(MainForm.textEditorForm.getLineDownToUp(1), "line(" + Variables.FigColor + "," + Variables.BorderWidth + "," + Variables.VexX1 + "," + Variables.VexY1 + "," + Variables.VexX2 + "," + Variables.VexY2 + ");" + "\n");

                        break;
                    }
                case 5:
                    {

                        // The regular shapes from here on share one pattern: colour, border width,
                        // size value, then centre x and y.
                        MainForm.textEditorForm.insertLine(MainForm.textEditorForm.getLineDownToUp(1), "triangle(" + Variables.FigColor + "," + Variables.BorderWidth+ "," + Variables.SideValue + "," + Variables.CenX + "," + Variables.CenY + ");" + "\n");

                        break;
                    }
                case 6:
                    {

                        MainForm.textEditorForm.insertLine(MainForm.textEditorForm.getLineDownToUp(1), "square(" + Variables.FigColor + "," + Variables.BorderWidth + "," + Variables.SideValue + "," + Variables.CenX + "," + Variables.CenY + ");" + "\n");

                        break;
                    }
                case 7:
                    {

                        MainForm.textEditorForm.insertLine(MainForm.textEditorForm.getLineDownToUp(1), "circ(" + Variables.FigColor + "," + Variables.BorderWidth + "," + Variables.Radius + "," + Variables.CenX + "," + Variables.CenY + ");" + "\n");
                        
                        break;
                    }
                case 8:
                    {

                        MainForm.textEditorForm.insertLine(MainForm.textEditorForm.getLineDownToUp(1), "ellipse(" + Variables.FigColor + "," + Variables.BorderWidth + "," + Variables.HRad + "," + Variables.VRad+ "," + Variables.CenX + "," + Variables.CenY + ");" + "\n");
                        
                        break;
                    }
                case 9:
                    {

                        MainForm.textEditorForm.insertLine(MainForm.textEditorForm.getLineDownToUp(1), "rhombus(" + Variables.FigColor + "," + Variables.BorderWidth + "," + Variables.SideValue + "," + Variables.CenX + "," + Variables.CenY + ");" + "\n");
                        
                        break;
                    }
                case 10:
                    {

                        MainForm.textEditorForm.insertLine(MainForm.textEditorForm.getLineDownToUp(1), "pentagon(" + Variables.FigColor + "," + Variables.BorderWidth + "," + Variables.SideValue + "," + Variables.CenX + "," + Variables.CenY + ");" + "\n");
                        
                        break;
                    }
                case 11:
                    {

                        MainForm.textEditorForm.insertLine(MainForm.textEditorForm.getLineDownToUp(1), "hexagon(" + Variables.FigColor + "," + Variables.BorderWidth + "," + Variables.SideValue + "," + Variables.CenX + "," + Variables.CenY + ");" + "\n");
                        
                        break;
                    }
                case 12:
                    {

                        MainForm.textEditorForm.insertLine(MainForm.textEditorForm.getLineDownToUp(1), "heptagon(" + Variables.FigColor + "," + Variables.BorderWidth + "," + Variables.SideValue + "," + Variables.CenX + "," + Variables.CenY + ");" + "\n");
                        
                        break;
                    }
                case 13:
                    {

                        MainForm.textEditorForm.insertLine(MainForm.textEditorForm.getLineDownToUp(1), "octagon(" + Variables.FigColor + "," + Variables.BorderWidth + "," + Variables.SideValue + "," + Variables.CenX + "," + Variables.CenY + ");" + "\n");
                        
                        break;
                    }
                case 14:
                    {

                        MainForm.textEditorForm.insertLine(MainForm.textEditorForm.getLineDownToUp(1), "enneagon(" + Variables.FigColor + "," + Variables.BorderWidth + "," + Variables.SideValue + "," + Variables.CenX + "," + Variables.CenY + ");" + "\n");
                        
                        break;
                    }
                case 15:
                    {

                        MainForm.textEditorForm.insertLine(MainForm.textEditorForm.getLineDownToUp(1), "decagon(" + Variables.FigColor + "," + Variables.BorderWidth + "," + Variables.SideValue + "," + Variables.CenX + "," + Variables.CenY + ");" + "\n");
                        
                        break;
                    }
                case 16:
                    {

                        MainForm.textEditorForm.insertLine(MainForm.textEditorForm.getLineDownToUp(1), "dodecagon(" + Variables.FigColor + "," + Variables.BorderWidth + "," + Variables.SideValue + "," + Variables.CenX + "," + Variables.CenY + ");" + "\n");
                        
                        break;
                    }
                case 17:
                    {

                        MainForm.textEditorForm.insertLine(MainForm.textEditorForm.getLineDownToUp(1), "cube(" + Variables.FigColor + "," + Variables.BorderWidth + "," + Variables.SideValue + "," + Variables.CenX + "," + Variables.CenY + ");" + "\n");
                        
                        break;
                    }
                case 18:
                    {

                        // Pyramid takes Height and X where the other shapes take a side value.
                        MainForm.textEditorForm.insertLine(MainForm.textEditorForm.getLineDownToUp(1), "pyramid(" + Variables.FigColor + "," + Variables.BorderWidth + "," + Variables.Height + "," + Variables.X + "," + Variables.CenX + "," + Variables.CenY + ");" + "\n");
                        
                        break;
                    }
                case 19:
                    {

                        // rprims and tprims take three dimensions, X, Y and Z, before the centre.
                        MainForm.textEditorForm.insertLine(MainForm.textEditorForm.getLineDownToUp(1), "rprims(" + Variables.FigColor + "," + Variables.BorderWidth + "," + Variables.X + "," + Variables.Y + "," + Variables.Z + "," + Variables.CenX + "," + Variables.CenY + ");" + "\n");
                        
                        break;
                    }
                case 20:
                    {

                        MainForm.textEditorForm.insertLine(MainForm.textEditorForm.getLineDownToUp(1), "tprims(" + Variables.FigColor + "," + Variables.BorderWidth + "," + Variables.X + "," + Variables.Y + "," + Variables.Z + "," + Variables.CenX + "," + Variables.CenY + ");" + "\n");
                        
                        break;
                    }
                case 21:
                    {

                        MainForm.textEditorForm.insertLine(MainForm.textEditorForm.getLineDownToUp(1), "pprims(" + Variables.FigColor + "," + Variables.BorderWidth + "," + Variables.SideValue + "," + Variables.Z + "," + Variables.CenX + "," + Variables.CenY + ");" + "\n");
                        
                        break;
                    }
                case 22:
                    {

                        MainForm.textEditorForm.insertLine(MainForm.textEditorForm.getLineDownToUp(1), "hprims(" + Variables.FigColor + "," + Variables.BorderWidth + "," + Variables.SideValue + "," + Variables.Z + "," + Variables.CenX + "," + Variables.CenY + ");" + "\n");
                        
                        break;
                    }
                case 23:
                    {

                        MainForm.textEditorForm.insertLine(MainForm.textEditorForm.getLineDownToUp(1), "cone(" + Variables.FigColor + "," + Variables.BorderWidth + "," + Variables.Height + "," + Variables.Radius + "," + Variables.CenX + "," + Variables.CenY + ");" + "\n");
                        
                        break;
                    }
                case 24:
                    {

                        MainForm.textEditorForm.insertLine(MainForm.textEditorForm.getLineDownToUp(1), "cylinder(" + Variables.FigColor + "," + Variables.BorderWidth + "," + Variables.Height + "," + Variables.Radius + "," + Variables.CenX + "," + Variables.CenY + ");" + "\n");

                        break;
                    }
                case 25:
                    {

                        MainForm.textEditorForm.insertLine(MainForm.textEditorForm.getLineDownToUp(1), "sphere(" + Variables.FigColor + "," + Variables.BorderWidth + "," + Variables.Radius + "," + Variables.CenX + "," + Variables.CenY + ");" + "\n");
                        
                        break;
                    }
            }
        }
        //Insert the Geometric_TextEditor Graph Titles Creation commands in the editor
        public void Text_Titles_Insert_From_Windows()
        {
            // Writes three commands in one insert, each on its own line; with InitialText's
            // defaults this is title(title); xlabel(x); ylabel(y);.
            MainForm.textEditorForm.insertLine(MainForm.textEditorForm.getLineDownToUp(1), "title(" + Variables.Title + ");\n" + "xlabel(" + Variables.Xlabel + ");\n" + "ylabel(" + Variables.Ylabel + ");\n");
        }

        //Insert the Geometric_TextEditor Graph Axis Creation commands in the editor
        public void Text_Axis_Insert_From_Windows()
        {
            // Produces, for example, "axis(-10,10,-5,5);" for the starting limits, in the same
            // order that SetAxis reads them.
            MainForm.textEditorForm.insertLine(MainForm.textEditorForm.getLineDownToUp(1), "axis(" + Variables.Xmin + "," + Variables.Xmax + "," + Variables.Ymin + "," + Variables.Ymax + ");" + "\n");
        }
        //Insert the Geometric_TextEditor Graph Interval Creation commands in the editor
        public void Text_Interval_Insert_From_Windows()
        {
            // Produces, for example, "interval(5,2);" for the starting steps.
            MainForm.textEditorForm.insertLine(MainForm.textEditorForm.getLineDownToUp(1), "interval(" + Variables.IntervalX + "," + Variables.IntervalY + ");" + "\n");
        }

        // Function to make the Geometric_TextEditor Figures Creation design
        public void FigGeoDesign()
        {
            // Each case follows the same steps. It creates the figure, adds the series from
            // setAttributes to chart1, passes the shape values with setAttributes2, draws with the
            // design method and speaks a confirmation. All values come from Variables, so they
            // must be set before this runs.
            switch (Variables.MenuSelectIdentify)
            {
                case 0:
                    // Defining the Pol3 Object
                    Pol3 Pol3 = new Pol3();
                    //Adding the points...
                    chart1.Series.Add(Pol3.setAttributes(Variables.FigColor, Variables.BorderWidth, false, SeriesChartType.Line));

                    //Assuming the parameter values variable Points (X, Y) ==============> Points to design the figure 
                    Pol3.setAttributes2(Variables.VexX1, Variables.VexY1, Variables.VexX2, Variables.VexY2, Variables.VexX3, Variables.VexY3);
                    //design the geometric figure
                    Pol3.Pol3Design();
                    VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Poly3_Done);
                    break;
                case 1:
                    // Defining the Pol4 Object
                    Pol4 Pol4 = new Pol4();
                    //Adding the points...
                    chart1.Series.Add(Pol4.setAttributes(Variables.FigColor, Variables.BorderWidth, false, SeriesChartType.Line));

                    //Assuming the parameter values variable Points (X, Y) ==============> Points to design the figure 
                    Pol4.setAttributes2(Variables.VexX1, Variables.VexY1, Variables.VexX2, Variables.VexY2, Variables.VexX3, Variables.VexY3, Variables.VexX4, Variables.VexY4);
                    //design the geometric figure
                    Pol4.Pol4Design();
                    VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Poly4_Done);
                    break;
                case 2:
                    // Defining the Pol5 Object
                    Pol5 Pol5 = new Pol5();
                    //Adding the points...
                    chart1.Series.Add(Pol5.setAttributes(Variables.FigColor, Variables.BorderWidth, false, SeriesChartType.Line));

                    //Assuming the parameter values variable Points (X, Y) ==============> Points to design the figure 
                    Pol5.setAttributes2(Variables.VexX1, Variables.VexY1, Variables.VexX2, Variables.VexY2, Variables.VexX3, Variables.VexY3, Variables.VexX4, Variables.VexY4, Variables.VexX5, Variables.VexY5);
                    //design the geometric figure
                    Pol5.Pol5Design();
                    VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Poly5_Done);
                    break;
                case 3:
                    // Defining the Pol6 Object
                    Pol6 Pol6 = new Pol6();
                    //Adding the points...
                    chart1.Series.Add(Pol6.setAttributes(Variables.FigColor, Variables.BorderWidth, false, SeriesChartType.Line));

                    //Assuming the parameter values variable Points (X, Y) ==============> Points to design the figure 
                    Pol6.setAttributes2(Variables.VexX1, Variables.VexY1, Variables.VexX2, Variables.VexY2, Variables.VexX3, Variables.VexY3, Variables.VexX4, Variables.VexY4, Variables.VexX5, Variables.VexY5, Variables.VexX6, Variables.VexY6);
                    //design the geometric figure
                    Pol6.Pol6Design();
                    VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Poly6_Done);
                    break;
                case 4:
                    // Defining the Line Object
                    Line line = new Line();
                    //Adding the points...
                    chart1.Series.Add(line.setAttributes(Variables.FigColor, Variables.BorderWidth, false, SeriesChartType.Line));

                    //Assuming the parameter values variable Points (X, Y) ==============> Points to design the figure 
                    line.setAttributes2(Variables.VexX1, Variables.VexY1, Variables.VexX2, Variables.VexY2);
                    //design the geometric figure
                    line.LineDesign();                    
                    // This case ends without a spoken message.
                    break;
                case 5:
                    // Defining the Triangle Object
                    Triangle triangle = new Triangle();
                    //Adding the points...
                    chart1.Series.Add(triangle.setAttributes(Variables.FigColor, Variables.BorderWidth, false, SeriesChartType.Line));

                    //Assuming the parameter values variable Points (X, Y) ==============> Points to design the figure 
                    triangle.setAttributes2(Variables.SideValue, Variables.CenX, Variables.CenY);
                    //design the geometric figure
                    triangle.TriangDesign();
                    VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Triangle_Done);
                    break;
                case 6:
                    // Defining the Square Object
                    Square square = new Square();
                    //Adding the points...
                    chart1.Series.Add(square.setAttributes(Variables.FigColor, Variables.BorderWidth, false, SeriesChartType.Line));

                    //Assuming the parameter values variable Points (X, Y) ==============> Points to design the figure 
                    square.setAttributes2(Variables.SideValue, Variables.CenX, Variables.CenY);
                    //design the geometric figure
                    square.SquareDesign();
                    VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Square_Done);
                    break;
                case 7:
                    // Defining the Circunference Object
                    Circumference circumference = new Circumference();
                    //Adding the points...
                    chart1.Series.Add(circumference.setAttributes(Variables.FigColor, Variables.BorderWidth, false, SeriesChartType.Line));

                    //Assuming the parameter values variable Points (X, Y) ==============> Points to design the figure 
                    circumference.setAttributes2(Variables.Radius, Variables.CenX, Variables.CenY);
                    //design the geometric figure
                    circumference.CircumDesign();
                    VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Circumference_Done);
                    break;
                case 8:
                    // Defining the Ellipse Object
                    Ellipse ellipse = new Ellipse();
                    //Adding the points...
                    chart1.Series.Add(ellipse.setAttributes(Variables.FigColor, Variables.BorderWidth, false, SeriesChartType.Line));

                    //Assuming the parameter values variable (HRad and VRad) ==============> Points to design the Ellipses size and angle
                    ellipse.setAttributes2(Variables.HRad, Variables.VRad, Variables.CenX, Variables.CenY );
                    //design the geometric figure
                    ellipse.EllipseDesign();
                    VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Ellipse_Done);
                    break;
                case 9:
                    // Defining the Rhombus Object
                    Rhombus rhombus = new Rhombus();
                    //Adding the points...
                    chart1.Series.Add(rhombus.setAttributes(Variables.FigColor, Variables.BorderWidth, false, SeriesChartType.Line));

                    //Assuming the parameter values variable Points (X, Y) ==============> Points to design the figure 
                    rhombus.setAttributes2(Variables.SideValue, Variables.CenX, Variables.CenY);
                    //design the geometric figure
                    rhombus.RhombDesign();
                    VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Rhombus_Done);
                    break;
                case 10:
                    // Defining the Pentagon Object
                    Pentagon pentagon = new Pentagon();
                    //Adding the points...
                    chart1.Series.Add(pentagon.setAttributes(Variables.FigColor, Variables.BorderWidth, false, SeriesChartType.Line));

                    //Assuming the parameter values variable Points (X, Y) ==============> Points to design the figure 
                    pentagon.setAttributes2(Variables.SideValue, Variables.CenX, Variables.CenY);
                    //design the geometric figure
                    pentagon.PentaDesign();
                    VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Petangon_Done);
                    break;
                case 11:
                    // Defining the Hexagon Object
                    Hexagon hexagon = new Hexagon();
                    //Adding the points...
                    chart1.Series.Add(hexagon.setAttributes(Variables.FigColor, Variables.BorderWidth, false, SeriesChartType.Line));

                    //Assuming the parameter values variable Points (X, Y) ==============> Points to design the figure 
                    hexagon.setAttributes2(Variables.SideValue, Variables.CenX, Variables.CenY);
                    //design the geometric figure
                    hexagon.HexaDesign();
                    VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Hexagon_Done);
                    break;
                case 12:
                    // Defining the Heptagon Object
                    Heptagon heptagon = new Heptagon();
                    //Adding the points...
                    chart1.Series.Add(heptagon.setAttributes(Variables.FigColor, Variables.BorderWidth, false, SeriesChartType.Line));

                    //Assuming the parameter values variable Points (X, Y) ==============> Points to design the figure 
                    heptagon.setAttributes2(Variables.SideValue, Variables.CenX, Variables.CenY);
                    //design the geometric figure
                    heptagon.HeptaDesign();
                    VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Heptagon_Done);
                    break;
                case 13:
                    // Defining the octagon Object
                    octagon octagon = new octagon();
                    //Adding the points...
                    chart1.Series.Add(octagon.setAttributes(Variables.FigColor, Variables.BorderWidth, false, SeriesChartType.Line));

                    //Assuming the parameter values variable Points (X, Y) ==============> Points to design the figure 
                    octagon.setAttributes2(Variables.SideValue, Variables.CenX, Variables.CenY);
                    //design the geometric figure
                    octagon.octaDesign();
                    VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Octagon_Done);
                    break;
                case 14:
                    // Defining the Enneagon Object
                    Enneagon enneagon = new Enneagon();
                    //Adding the points...
                    chart1.Series.Add(enneagon.setAttributes(Variables.FigColor, Variables.BorderWidth, false, SeriesChartType.Line));

                    //Assuming the parameter values variable Points (X, Y) ==============> Points to design the figure 
                    enneagon.setAttributes2(Variables.SideValue, Variables.CenX, Variables.CenY);
                    //design the geometric figure
                    enneagon.EnneaDesign();
                    VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Enneagon_Done);
                    break;
                case 15:
                    // Defining the Decagon Object
                    Line_Decagon Line_Decagon = new Line_Decagon();
                    //Adding the points...
                    chart1.Series.Add(Line_Decagon.setAttributes(Variables.FigColor, Variables.BorderWidth, false, SeriesChartType.Line));

                    //Assuming the parameter values variable Points (X, Y) ==============> Points to design the figure 
                    Line_Decagon.setAttributes2(Variables.SideValue, Variables.CenX, Variables.CenY);
                    //design the geometric figure
                    Line_Decagon.DecagDesign();
                    VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Decagon_Done);
                    break;
                case 16:
                    // Defining the Dodecagon Object
                    Line_Dodecagon Line_Dodecagon = new Line_Dodecagon();
                    //Adding the points...
                    chart1.Series.Add(Line_Dodecagon.setAttributes(Variables.FigColor, Variables.BorderWidth, false, SeriesChartType.Line));

                    //Assuming the parameter values variable Points (X, Y) ==============> Points to design the figure 
                    Line_Dodecagon.setAttributes2(Variables.SideValue, Variables.CenX, Variables.CenY);
                    //design the geometric figure
                    Line_Dodecagon.DodecaDesign();
                    VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Dodecagon_Done);
                    break;
                case 17:
                    // Defining the Cube Object
                    Cube Cube = new Cube();
                    //Adding the points...
                    chart1.Series.Add(Cube.setAttributes(Variables.FigColor, Variables.BorderWidth, false, SeriesChartType.Line));

                    //Assuming the parameter values variable Points (X, Y) ==============> Points to design the figure 
                    Cube.setAttributes2(Variables.SideValue, Variables.CenX, Variables.CenY);
                    //design the geometric figure
                    Cube.CubeDesign();
                    VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Cube_Done);
                    break;
                case 18:
                    // Defining the Pyramid Object
                    Pyramid pyramid = new Pyramid();
                    //Adding the points...
                    chart1.Series.Add(pyramid.setAttributes(Variables.FigColor, Variables.BorderWidth, false, SeriesChartType.Line));

                    //Assuming the parameter values variable Points (X, Y) ==============> Points to design the figure 
                    pyramid.setAttributes2(Variables.Height, Variables.X, Variables.CenX, Variables.CenY);
                    //design the geometric figure
                    pyramid.PyramidDesign();
                    VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Pyramid_Done);
                    break;
                case 19:
                    // Defining the Rect_Prism Object
                    RectPrism RectPrism = new RectPrism();
                    //Adding the points...
                    chart1.Series.Add(RectPrism.setAttributes(Variables.FigColor, Variables.BorderWidth, false, SeriesChartType.Line));

                    //Assuming the parameter values variable Points (X, Y) ==============> Points to design the figure 
                    RectPrism.setAttributes2(Variables.X, Variables.Y, Variables.Z, Variables.CenX, Variables.CenY);
                    //design the geometric figure
                    RectPrism.RectPrismDesign();
                    VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Rect_Prism_Done);
                    break;
                case 20:
                    // Defining the Tri_Prism Object
                    TriPrism TriPrism = new TriPrism();
                    //Adding the points...
                    chart1.Series.Add(TriPrism.setAttributes(Variables.FigColor, Variables.BorderWidth, false, SeriesChartType.Line));

                    //Assuming the parameter values variable Points (X, Y) ==============> Points to design the figure 
                    TriPrism.setAttributes2(Variables.X, Variables.Y, Variables.Z, Variables.CenX, Variables.CenY);
                    //design the geometric figure
                    TriPrism.TriPrismDesign();
                    VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Tri_Prism_Done);
                    break;
                case 21:
                    // Defining the Penta_Prism Object
                    PentaPrism PentaPrism = new PentaPrism();
                    //Adding the points...
                    chart1.Series.Add(PentaPrism.setAttributes(Variables.FigColor, Variables.BorderWidth, false, SeriesChartType.Line));

                    //Assuming the parameter values variable Points (X, Y) ==============> Points to design the figure 
                    PentaPrism.setAttributes2(Variables.SideValue, Variables.Z, Variables.CenX, Variables.CenY);
                    //design the geometric figure
                    PentaPrism.PentaPrismDesign();
                    VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Penta_Prism_Done);
                    break;
                case 22:
                    // Defining the Hexa_Prism Object
                    Line_Hexa_Prism Line_Hexa_Prism = new Line_Hexa_Prism();
                    //Adding the points...
                    chart1.Series.Add(Line_Hexa_Prism.setAttributes(Variables.FigColor, Variables.BorderWidth, false, SeriesChartType.Line));

                    //Assuming the parameter values variable Points (X, Y) ==============> Points to design the figure 
                    Line_Hexa_Prism.setAttributes2(Variables.SideValue, Variables.Z, Variables.CenX, Variables.CenY);
                    //design the geometric figure
                    Line_Hexa_Prism.HexaPrismDesign();
                    VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Hexa_Prism_Done);
                    break;
                case 23:
                    // Defining the Cone Object
                    Cone Cone = new Cone();
                    //Adding the points...
                    chart1.Series.Add(Cone.setAttributes(Variables.FigColor, Variables.BorderWidth, false, SeriesChartType.Line));

                    //Assuming the parameter values variable Points (X, Y) ==============> Points to design the figure 
                    Cone.setAttributes2(Variables.Height, Variables.Radius, Variables.CenX, Variables.CenY);
                    //design the geometric figure
                    Cone.ConeDesign();
                    VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Cone_Done);
                    break;
                case 24:
                    // Defining the Cylinder Object
                    Cylinder Cylinder = new Cylinder();
                    //Adding the points...
                    chart1.Series.Add(Cylinder.setAttributes(Variables.FigColor, Variables.BorderWidth, false, SeriesChartType.Line));

                    //Assuming the parameter values variable Points (X, Y) ==============> Points to design the figure 
                    Cylinder.setAttributes2(Variables.Height, Variables.Radius, Variables.CenX, Variables.CenY);
                    //design the geometric figure
                    Cylinder.CylinderDesign();
                    VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Cylinder_Done);
                    break;
                case 25:
                    // Defining the Sphere Object
                    Sphere Sphere = new Sphere();
                    //Adding the points...
                    chart1.Series.Add(Sphere.setAttributes(Variables.FigColor, Variables.BorderWidth, false, SeriesChartType.Line));

                    //Assuming the parameter values variable Points (X, Y) ==============> Points to design the figure 
                    Sphere.setAttributes2(Variables.Radius, Variables.CenX, Variables.CenY);
                    //design the geometric figure
                    Sphere.SphereDesign();
                    VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Sphere_Done);
                    break;
            }
        }
        /// <summary>
        /// Runs once before the first page and fills Variables.lines, which
        /// printDocument1_PrintPage reads across pages.
        /// </summary>
        public void printDocument1_BeginPrint(object sender, PrintEventArgs e)
        {

            char[] delimiterChars = { '\n' };
            if (printDialog1.PrinterSettings.PrintRange == PrintRange.Selection)
                Variables.lines = this.TextEditor.SelectedText.Split(delimiterChars);
            else
                Variables.lines = this.TextEditor.Text.Split(delimiterChars);

            Variables.lines = this.TextEditor.Text.Split(delimiterChars);
            {
                // Splitting on '\n' leaves the '\r' of each "\r\n" at the end of its piece;
                // TrimEnd removes it, so "a\r\nb" prints as "a" and "b". Assigning elements inside
                // the foreach is allowed because the array's length does not change.
                int i = 0;
                char[] delimiterChars2 = { '\r' };
                foreach (string s in Variables.lines)
                {
                    Variables.lines[i++] = s.TrimEnd(delimiterChars2);
                }
            }
        }

        /// <summary>
        /// Called once per page. Variables.linesPrinted carries the next line to print from page to
        /// page, so it must be 0 when a job starts.
        /// </summary>
        public void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            int X = 0;
            int Y = 0;

            // Text is drawn in the editor's current colour and font.
            Brush brush = new SolidBrush(TextEditor.ForeColor);

            if (Variables.linesPrinted > 0)
            {

                Y = 0;
            }

            while (Variables.linesPrinted < Variables.lines.Length)
            {
				e.Graphics.DrawString(Variables.lines[Variables.linesPrinted++],
					TextEditor.Font, brush, X, Y);
                // Lines are placed 30 units apart from the top. The page ends once Y reaches 750,
                // so a page holds 25 lines (25 × 30 = 750), and the rest go on the next page.
                Y += 30;
                if (Y >= 750)
                {
                    // Setting HasMorePages makes the print system call this method again for
                    // another page.
                    e.HasMorePages = true;
                    return;
                }
            }
			// After every line is printed, the editor switches to white text in the Braille29 font
			// at 29 points, and the job is then marked finished.
			MainForm.textEditorForm.TextEditor.ForeColor = System.Drawing.Color.White;
			MainForm.textEditorForm.TextEditor.Font = new Font ("Braille29", 29f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			e.HasMorePages = false;
        }

        // Convert a array of strings to a string
        private static string ConvertStringArrayToString(string[] array)
        {
            // Each element is followed by "\r\n", the last one too: {"a","b"} gives "a\r\nb\r\n",
            // and an empty array gives an empty string.
            StringBuilder builder = new StringBuilder();
            foreach (string value in array)
            {
                builder.Append(value);
                builder.Append("\r\n");
            }
            return builder.ToString();
        }
        // Pass the Line Number and the Col Number to funcitons using the methods:
        // getLine()
        // getCol()
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>

        protected override void Dispose(bool disposing)
        {
            // Standard form disposal: the designer container is disposed only on an explicit
            // Dispose call, and then the base form releases its controls.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires the events. The editor's MouseClick, KeyDown, KeyPress,
        /// KeyUp and MouseCaptureChanged go to the handlers above, and printDocument1's BeginPrint
        /// and PrintPage go to the print handlers. The chart starts with one area, one legend and
        /// one spline series, and some colours and fonts set here are later replaced by
        /// Change_Chart_Parameters.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TextEditorForm));
            this.textEditorSeparator = new System.Windows.Forms.Label();
            this.TextEditor = new System.Windows.Forms.RichTextBox();
            this.labelFileName = new System.Windows.Forms.Label();
            this.chart1 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.printDialog1 = new System.Windows.Forms.PrintDialog();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.SoundOffIcon = new System.Windows.Forms.Label();
            this.SoundOnIcon = new System.Windows.Forms.Label();
            this.InfoBox = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.chart1)).BeginInit();
            this.SuspendLayout();
            // 
            // textEditorSeparator
            // 
            this.textEditorSeparator.BackColor = System.Drawing.Color.Silver;
            this.textEditorSeparator.Location = new System.Drawing.Point(5, 25);
            this.textEditorSeparator.Name = "textEditorSeparator";
            this.textEditorSeparator.Size = new System.Drawing.Size(786, 1);
            this.textEditorSeparator.TabIndex = 0;
            // 
            // TextEditor
            // 
            this.TextEditor.AcceptsTab = true;
            this.TextEditor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TextEditor.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TextEditor.Font = new System.Drawing.Font("Tiger29 Portuguese", 29F);
            this.TextEditor.ForeColor = System.Drawing.Color.ForestGreen;
            this.TextEditor.Location = new System.Drawing.Point(8, 31);
            this.TextEditor.Name = "TextEditor";
            this.TextEditor.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TextEditor.Size = new System.Drawing.Size(766, 146);
            this.TextEditor.TabIndex = 1;
            this.TextEditor.Text = "";
            this.TextEditor.MouseClick += new System.Windows.Forms.MouseEventHandler(this.richTextBox1_MouseClick);
            this.TextEditor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox1_KeyDown);
            this.TextEditor.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextEditor_KeyPress);
            this.TextEditor.KeyUp += new System.Windows.Forms.KeyEventHandler(this.richTextBox1_KeyUp);
            this.TextEditor.MouseCaptureChanged += new System.EventHandler(this.richTextBox1_MouseCaptureChanged);
            // 
            // labelFileName
            // 
            this.labelFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelFileName.Font = new System.Drawing.Font("Segoe UI", 13F);
            this.labelFileName.ForeColor = System.Drawing.Color.SkyBlue;
            this.labelFileName.Location = new System.Drawing.Point(12, 0);
            this.labelFileName.Name = "labelFileName";
            this.labelFileName.Size = new System.Drawing.Size(763, 20);
            this.labelFileName.TabIndex = 2;
            this.labelFileName.Text = "First Document";
            this.labelFileName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chart1
            // 
            this.chart1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.chart1.BackColor = System.Drawing.Color.Gray;
            this.chart1.BorderlineColor = System.Drawing.Color.DarkGray;
            chartArea1.AlignmentOrientation = System.Windows.Forms.DataVisualization.Charting.AreaAlignmentOrientations.Horizontal;
            chartArea1.Name = "ChartArea1";
            this.chart1.ChartAreas.Add(chartArea1);
            this.chart1.ImeMode = System.Windows.Forms.ImeMode.Off;
            legend1.Name = "Legend1";
            this.chart1.Legends.Add(legend1);
            this.chart1.Location = new System.Drawing.Point(8, 184);
            this.chart1.Name = "chart1";
            this.chart1.Palette = System.Windows.Forms.DataVisualization.Charting.ChartColorPalette.Grayscale;
            series1.ChartArea = "ChartArea1";
            series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Spline;
            series1.Color = System.Drawing.Color.Black;
            series1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            series1.Legend = "Legend1";
            series1.Name = "Series1";
            series1.YValuesPerPoint = 2;
            this.chart1.Series.Add(series1);
            this.chart1.Size = new System.Drawing.Size(767, 420);
            this.chart1.TabIndex = 0;
            this.chart1.Text = "chart1";
            // 
            // printDialog1
            // 
            this.printDialog1.Document = this.printDocument1;
            this.printDialog1.UseEXDialog = true;
            // 
            // printDocument1
            // 
            this.printDocument1.BeginPrint += new System.Drawing.Printing.PrintEventHandler(this.printDocument1_BeginPrint);
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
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
            this.InfoBox.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.InfoBox.ForeColor = System.Drawing.Color.SkyBlue;
            this.InfoBox.Location = new System.Drawing.Point(17, 610);
            this.InfoBox.Multiline = true;
            this.InfoBox.Name = "InfoBox";
            this.InfoBox.Size = new System.Drawing.Size(762, 33);
            this.InfoBox.TabIndex = 24;
            // 
            // TextEditorForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(786, 709);
            this.Controls.Add(this.InfoBox);
            this.Controls.Add(this.SoundOffIcon);
            this.Controls.Add(this.SoundOnIcon);
            this.Controls.Add(this.labelFileName);
            this.Controls.Add(this.TextEditor);
            this.Controls.Add(this.textEditorSeparator);
            this.Controls.Add(this.chart1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Location = new System.Drawing.Point(218, 0);
            this.Name = "TextEditorForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "EditorForms";
            ((System.ComponentModel.ISupportInitialize)(this.chart1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #region Public Functions

        /// <summary>
		/// Get the column position of the cursor.
        /// </summary>
        /// <returns>string with the colum position of the cursor</returns>
        public string getCol()
        {
            // SelectionStart minus the index of the current line's first character. With text
            // "ab\ncd" and the caret after 'c' at index 4, the line starts at 3, giving "1". With
            // a selection, the column is measured from the selection start.
            int col = this.TextEditor.SelectionStart - this.TextEditor.GetFirstCharIndexOfCurrentLine();
            // Convert the Integer number of col into a String
            string pos = col.ToString();
            return pos;
        }
        /// <summary>
		/// Get the line position of the cursor.
        /// </summary>
        /// <returns>string with the line position of the cursor</returns>
        public string getLine()
        {
            int line = this.TextEditor.GetLineFromCharIndex(this.TextEditor.SelectionStart) + 1;
            // Convert the Integer number of line into a String
            string pos = line.ToString();
            return pos;
        }

        /// <summary>
        /// Get the text contents of the current TextEditor
        /// </summary>
        /// <returns>string with the text contents of the TextEditor</returns>
        public string getEditorText()
        {
            string text = "";
            // Read the text contents of the whole TextEditor
            text = TextEditor.Text;
            return text;
        }
        public void setFileName(string fileName)
        {
            // Unlike the load methods, this sets the label without a trailing space and leaves its
            // size unchanged.
            labelFileName.Text = fileName;            
        }

        #endregion
        
        #region Special Forms

        /// <summary>
        /// Class to create and edit the geometric figures visual and Voice parameters
        /// </summary>
        public class Line_Fig_Geo_Base
        {
            /// <summary>
            /// The colour chosen by setAttributes. When the index is not 1, 2 or 3 it keeps its
            /// previous value, which is Color.Empty on a new object.
            /// </summary>
            public Color GeoDesigColor;
            public bool IsVisibleInLegend = false;
            /// <summary>
            /// The series last built by setAttributes; callers add the returned object to the
            /// chart.
            /// </summary>
            public Series Serie_n;
            
            public Series setAttributes(int Color_Index, int LineWidthIndex, bool flag, SeriesChartType tipo)
            {
                // Index 1 is black, 2 is gray and 3 is light gray. The matching colour name is
                // also written to the shared Variables.TextColor, so drawing any figure, axis
                // lines included, changes that value.
                switch (Color_Index)
                {
                    case 1:
                        GeoDesigColor = System.Drawing.Color.Black;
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
                // The width index is used directly as the series border width, and the series is
                // always created hidden from the legend.
                Serie_n = new Series()
                {
                    IsVisibleInLegend = false,
                    Color = GeoDesigColor,
                    BorderWidth = LineWidthIndex,
                    ChartType = tipo
                };
                return Serie_n;
            }
        }
        /// <summary>
        /// Class to create and edit the geometric figures visual and Voice parameters
        /// </summary>
        public class Line_Fig_Geo_Base2
        {
            public Color GeoDesigColor;
            public bool IsVisibleInLegend = false;
            public Series Serie_n;
            
            /// <summary>
            /// Works like Line_Fig_Geo_Base.setAttributes, with one extra argument that sets the
            /// line's dash style.
            /// </summary>
            public Series setAttributes(int Color_Index, int Linewidth_Index, bool flag, SeriesChartType tipo, ChartDashStyle Dash)
            {
                
                switch (Color_Index)
                {
                    case 1:
                        GeoDesigColor = System.Drawing.Color.Black;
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
                Serie_n = new Series()
                {
                    IsVisibleInLegend = false,
                    Color = GeoDesigColor,
                    BorderWidth = Linewidth_Index,
                    ChartType = tipo,
                    BorderDashStyle = Dash
                };
                return Serie_n;
            }
        }
        /// <summary>
        /// Class to create and edit the geometric figures visual and Voice parameters
        /// </summary>
        public class Area_Fig_Geo_Base
        {
            public Color GeoDesig_Color;
            public bool IsVisibleInLegend = false;

            public Series Serie_n;
            public Series setAttributes(int cor, bool flag, SeriesChartType tipo)
            {
                // Uses the same colour indices as the line bases, but sets no width and leaves
                // Variables.TextColor unchanged. An index outside 1 to 3 leaves GeoDesig_Color as
                // it was.
                switch (cor)
                {
                    case 1:
                        GeoDesig_Color = System.Drawing.Color.Black;
                        break;
                    case 2:
                        GeoDesig_Color = Color.Gray;
                        break;
                    case 3:
                        GeoDesig_Color = Color.LightGray;
                        break;
                }
                Serie_n = new Series()
                {
                    IsVisibleInLegend = false,
                    Color = GeoDesig_Color,
                    ChartType = tipo
                };
                return Serie_n;
            }

        }
        #endregion
    }
}
