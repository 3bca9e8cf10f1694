/*
 * Hosts the main window as an MDI container and turns the text in the editor into chart drawings.
 * The hidden keyboard menu and the left icon bar send user actions to modal forms through
 * Functions, and most handlers act only when ParamConfiguration.selectForm is 5. TextEditorVerif
 * reads the editor line by line and checks comment and parenthesis syntax. VerifFunction then
 * dispatches on the name before '(' to fill Variables fields and call textEditorForm's drawing
 * methods. State passes through static fields, so ParamExtrac and the other helpers need TextLine,
 * OpenParen and TextLineLength already set for the current line.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Speech.Synthesis;
using GEOMETRICVOICE_1._0.Config;
using GEOMETRICVOICE_1._0.Accesibility.Forms;
using GEOMETRICVOICE_1._0.TextEditor;
using System.IO;
using System.Speech;
using System.Windows.Forms.DataVisualization.Charting;
using GEOMETRICVOICE_1._0.Accesibility;
using GEOMETRICVOICE_1._0.ControlSys;
using GEOMETRICVOICE_1._0.Index;
using GEOMETRICVOICE_1._0.FolderManager;




namespace GEOMETRICVOICE_1._0
{
    public partial class MainForm : Form
    {


        public bool erro = false;
        /// <summary>
        /// Holds the current line, lowercased and with every space removed. The checks trim it so
        /// it ends at ");". VerifFunction, ParamExtrac and the parenthesis helpers all read it, so
        /// its value only means something during a pass of TextEditorVerif.
        /// </summary>
        public static string TextLine;
        /// <summary>
        /// Keeps the space-free line before any "//" comment is cut off, so the text after ");" can
        /// still be measured against OrigTextLineLength.
        /// </summary>
        public static string OrigTextLine;
        /// <summary>
        /// Whatever follows the first ");" in OrigTextLine. A line is accepted only if this is
        /// empty or starts with "//".
        /// </summary>
        public static string RestTextLine;

        public MainForm()
        {
            // The designer controls, MainLeftBar among them, must exist before
            // InitializeComponentEditor and mainBegin run, because both use them.
            InitializeComponent();
            InitializeComponentEditor();
            FolderList.getRootAplication();
            mainBegin();

            // Subscribed only after InitializeComponentEditor has shown and hidden the editor, so
            // those start-up visibility changes do not run the handler.
            textEditorForm.VisibleChanged += new EventHandler(textEditorForm_VisibleChanged);
            // An MDI container keeps its client area in an MdiClient control inside Controls. The
            // loop finds it by trying a cast on each control and paints it black. Any other
            // control throws InvalidCastException, which is caught and ignored, so the loop simply
            // moves on.
            foreach (Control c in this.Controls)
            {
                try
                {
                    MdiClient client = (MdiClient)c;
                    client.BackColor = Color.FromArgb(0, 0, 0);
                }
                catch (InvalidCastException exc)
                {
                }
            }
        }


        /// <summary>
        ///  Initializes the controls and the form panels to be initialized
        /// <summary>
        private void mainBegin()
        {
            // The height comes from WindowsSizeControl.setSizeTextEditorBarLeft, while the
            // designer width of 221 is kept. The bar stays hidden until
            // textEditorForm_VisibleChanged shows it along with the editor.
            MainLeftBar.Size = new Size(MainLeftBar.Size.Width, WindowsSizeControl.setSizeTextEditorBarLeft());
            MainLeftBar.Visible = false;
            // Start-up opens the index screen, not the editor.
            FormsControl.showIndexBegin();
        }

        /// <summary>
        /// FormsControl.hideForms runs before showIndexFirst, so the hide step cannot hide the
        /// index screen that is shown after it.
        /// </summary>
        public void showIndexFormBegin()
        {
            FormsControl.hideForms();
            FormsControl.showIndexFirst();

        }

        /// <summary>
        /// Ties the left icon bar to the editor: the bar is shown while textEditorForm is visible
        /// and hidden when it is not. Both sound icons are moved to the single point given by
        /// setLocationSoundTE, and Variables.SoundFlag decides which one is visible. In the visible
        /// branch exactly one icon is left showing at that spot.
        /// </summary>
        public void textEditorForm_VisibleChanged(object sender, System.EventArgs e)
        {
            if (textEditorForm.Visible)
            {
                MainLeftBar.Visible = true;
                // SoundFlag true shows the sound-on icon. False shows the sound-off icon in the
                // same place.
                if (Variables.SoundFlag)
                {
                    textEditorForm.SoundOnIcon.Location = WindowsSizeControl.setLocationSoundTE();
                    textEditorForm.SoundOffIcon.Location = WindowsSizeControl.setLocationSoundTE();

                    textEditorForm.SoundOnIcon.Visible = true;
                    textEditorForm.SoundOffIcon.Visible = false;

                }
                else
                {

                    textEditorForm.SoundOnIcon.Location = WindowsSizeControl.setLocationSoundTE();
                    textEditorForm.SoundOffIcon.Location = WindowsSizeControl.setLocationSoundTE();

                    textEditorForm.SoundOnIcon.Visible = false;
                    textEditorForm.SoundOffIcon.Visible = true;
                }
            }
            else { MainLeftBar.Visible = false; }

        }



        /// <summary>
        /// Handler of the F5 menu item. Warning is set so that a clean run of TextEditorVerif
        /// speaks the success and print messages at its end.
        /// </summary>
        private void compilationGraphToolStripMenuItem_Click(object sender, EventArgs e)
        {

            Variables.IsTextEditor = true;
            Variables.Warning = true;

            // These resets of the chart title, axes, the 10 tick preset, the intervals and the
            // text run before the selectForm test. F5 pressed on another screen therefore still
            // resets the editor chart.
            textEditorForm.CleanTitle();
            textEditorForm.InitialAxis();
            textEditorForm.ClearInitialAxisValues();
            textEditorForm.AxisValues10();

            textEditorForm.InitialIntervals();
            textEditorForm.InitialText();

            // Value 5 of selectForm is what every editor-only handler here tests. Only then are
            // the start message spoken and the text verified.
            if (ParamConfiguration.selectForm == 5)
            {
                VoiceProcedure.speakSync(MenuMessages.Compilation.Compilation_Started_VOICE);
                TextEditorVerif();
            }
        }

        // TextEditor Text Verification
        public static void TextEditorVerif()
        {

            Variables.TextEdLineConter = -1;
            Variables.LineError = false;
            Variables.LineVerifBreaker = false;



            // An empty or whitespace-only editor shows the empty-text dialog and resets the chart
            // and figure fields. The success speech sits in the else branch and is not reached.
            if (textEditorForm.TextEditor.Text.Trim() == "")
            {
                modalFormDialogSingleBlack.defineParameters(DialogMessages.Errors.EMPTY + DialogMessages.ENTER2CONTINUE, DialogMessages.Errors.EMPTY_VOICE + DialogMessages.ENTER2CONTINUE);
                Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack);
                SpaceCleaner();
                CleanSheets();
            }


            else
            {
                // The chart is cleared once before any line is drawn, so each compile redraws
                // every figure from the current text instead of adding to the last result.
                SpaceCleaner();

                // Loops while an unread line remains. With 3 lines the counter takes 0, 1 and 2,
                // and then 3 > 2+1 fails. Every error path leaves through break, so lines after a
                // bad line are not drawn.
                while (textEditorForm.numberOFLinesMAX() > Variables.TextEdLineConter + 1)
                {

                    Variables.TextEdLineConter++;

                    TextLine = textEditorForm.getStringLine(Variables.TextEdLineConter);
                    // Lowercasing makes function names case-insensitive: "Circ(" and "CIRC(" both
                    // become "circ(".
                    TextLine = TextLine.ToLower();

                    // TextWithSpace keeps the lowercased line with its spaces, because title,
                    // xlabel and ylabel take their text from it through TextParamExtraction. Every
                    // other check uses the space-free TextLine.
                    Variables.TextWithSpace = TextLine;
                    // Removing every space lets "circ ( 1, 1 ,1,0,0 ) ;" be read as
                    // "circ(1,1,1,0,0);", so the position checks below never meet a space.
                    TextLine = TextLine.Replace(" ", "");





                    // A line that is exactly empty is skipped without a dialog. The assignment
                    // only refreshes TextLine, and the loop goes on to the next line.
                    if (textEditorForm.getStringLine(Variables.TextEdLineConter) == "") { TextLine = textEditorForm.getStringLine(Variables.TextEdLineConter); }
                    else
                    {

                        OrigTextLine = TextLine;

                        // OrigTextLineLength is the length of the space-free line including any
                        // comment. It bounds both the comment check here and the look at the text
                        // after ");".
                        Variables.OrigTextLineLength = TextLine.Length;
                        Variables.PoscFirstComment = TextLine.IndexOf("/");

                        // With no '/' at all, PoscFirstComment is set to the line length, past the
                        // last character, so no comment handling applies.
                        if (Variables.PoscFirstComment == -1)
                        {

                            Variables.PoscFirstComment = Variables.OrigTextLineLength;
                        }
                        else
                        {
                            // A '/' in column 0 makes the line either a whole-line comment or an
                            // error.
                            if (Variables.PoscFirstComment == 0)
                            {

                                // The length test keeps the index in range. A line that is only
                                // "/" gets an empty SecondComment and is reported as a single
                                // slash.
                                Variables.SecondComment = Variables.OrigTextLineLength > 1 ? Convert.ToString(TextLine[Variables.PoscFirstComment + 1]) : "";

                                // A line starting with "//" draws nothing. CleanSheets resets the
                                // figure fields, and continue skips the parenthesis checks for
                                // this line.
                                if (Variables.SecondComment == "/") { TextLine = textEditorForm.getStringLine(Variables.TextEdLineConter); CleanSheets(); continue; }

                                else
                                {
                                    // A lone '/' at the start is an error: the dialog is shown,
                                    // the caret goes onto the slash and the loop stops.
                                    modalFormDialogSingleBlack.defineParameters(DialogMessages.Errors.ONE_SLASH_MSG + DialogMessages.ENTER2CONTINUE, DialogMessages.Errors.ONE_SLASH_VOICE + DialogMessages.ENTER2CONTINUE);
                                    Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack);
                                    CleanSheets();
                                    textEditorForm.posLine(Variables.TextEdLineConter, Variables.PoscFirstComment);
                                    break;
                                }
                            }
                            else if (Variables.PoscFirstComment + 1 < Variables.OrigTextLineLength)
                            {

                                Variables.SecondComment = Convert.ToString(TextLine[Variables.PoscFirstComment + 1]);
                                if (Variables.SecondComment == "/")
                                {
                                    // Cuts off the comment. "circ(1,1,1,0,0);//red" has its first
                                    // '/' at 16, so TextLine becomes the first 16 characters,
                                    // "circ(1,1,1,0,0);".
                                    TextLine = TextLine.Substring(0, Variables.PoscFirstComment);

                                }
                                else
                                {
                                    modalFormDialogSingleBlack.defineParameters(DialogMessages.Errors.ONE_SLASH_MSG + DialogMessages.ENTER2CONTINUE, DialogMessages.Errors.ONE_SLASH_VOICE + DialogMessages.ENTER2CONTINUE);
                                    Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack);
                                    CleanSheets();
                                    // The caret goes one past the slash, onto the character that
                                    // should have been the second '/'.
                                    textEditorForm.posLine(Variables.TextEdLineConter, Variables.PoscFirstComment + 1);
                                    break;
                                }

                            }
                        }



                        // Both helpers store positions in Variables for later steps: OpenParen
                        // bounds the function name and the parameters, and CloseParen marks where
                        // the statement ends.
                        VerifOpenParen();
                        VerifCloseParen();


                        // Without a '(' no function name can be separated, so the line is rejected
                        // with the caret at its start.
                        if (Variables.FlagOpen == false)
                        {
                            modalFormDialogSingleBlack.defineParameters(DialogMessages.Errors.NO_OPEN_MSG + DialogMessages.ENTER2CONTINUE, DialogMessages.Errors.NO_OPEN_VOICE + DialogMessages.ENTER2CONTINUE);
                            Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack);
                            CleanSheets();
                            textEditorForm.posLine(Variables.TextEdLineConter, 0);
                            break;


                        }
                        else
                        {
                            // The closing mark searched for is the pair ");", not a lone ')'.
                            // "circ(1,1,1,0,0)" without the semicolon fails here, and the caret is
                            // put just after '('.
                            if (Variables.FlagClose == false)
                            {
                                modalFormDialogSingleBlack.defineParameters(DialogMessages.Errors.NO_CLOSE_MSG + DialogMessages.ENTER2CONTINUE, DialogMessages.Errors.NO_CLOSE_VOICE + DialogMessages.ENTER2CONTINUE);
                                Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack);
                                CleanSheets();
                                textEditorForm.posLine(Variables.TextEdLineConter, Variables.OpenParen + 1);
                                break;

                            }
                            else
                            {


                                // Keeps the text up to and including ");". For "circ(1,1,1,0,0);"
                                // CloseParen is 14, so 16 characters are kept, which is the whole
                                // statement.
                                TextLine = TextLine.Substring(0, Variables.CloseParen + 2);
                                // ParamExtrac uses TextLineLength to find where the parameter text
                                // ends, so it has to match the trimmed TextLine.
                                Variables.TextLineLength = TextLine.Length;

                                // Looks for characters after ");" in the line as it was before the
                                // comment was cut. For "circ(1,1,1,0,0);//red", of length 21,
                                // CloseParen+2 is 16 and RestTextLine is "//red".
                                if (Variables.CloseParen + 2 < Variables.OrigTextLineLength)
                                {
                                    RestTextLine = OrigTextLine.Substring(Variables.CloseParen + 2, Variables.OrigTextLineLength - Variables.CloseParen - 2);
                                    string TextChar = Convert.ToString(RestTextLine[0]);
                                    int TextRestLenght = RestTextLine.Length;

                                    // A single trailing character can never be a comment. A lone
                                    // '/' gets the single-slash message and anything else gets the
                                    // unknown-character message, both with the caret just after
                                    // ");".
                                    if (TextRestLenght < 2)
                                    {
                                        if (TextChar == "/")
                                        {
                                            modalFormDialogSingleBlack.defineParameters(DialogMessages.Errors.ONE_SLASH_MSG + DialogMessages.ENTER2CONTINUE, DialogMessages.Errors.ONE_SLASH_VOICE + DialogMessages.ENTER2CONTINUE);
                                            Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack);
                                            CleanSheets();
                                            textEditorForm.posLine(Variables.TextEdLineConter, Variables.CloseParen + 2);
                                            break;
                                        }
                                        else
                                        {
                                            modalFormDialogSingleBlack.defineParameters(DialogMessages.Errors.UNK_CHAR_MSG + DialogMessages.ENTER2CONTINUE, DialogMessages.Errors.UNK_CHAR_VOICE + DialogMessages.ENTER2CONTINUE);
                                            Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack);
                                            CleanSheets();
                                            textEditorForm.posLine(Variables.TextEdLineConter, Variables.CloseParen + 2);
                                            break;
                                        }
                                    }
                                    else
                                    {


                                        string TextChar2 = Convert.ToString(RestTextLine[1]);
                                        // Two or more trailing characters pass only when the first
                                        // two are "//". "circ(1,1,1,0,0);x;" leaves "x;" and is
                                        // rejected.
                                        if (TextChar != "/" || TextChar2 != "/")
                                        {

                                            modalFormDialogSingleBlack.defineParameters(DialogMessages.Errors.UNK_CHAR_MSG + DialogMessages.ENTER2CONTINUE, DialogMessages.Errors.UNK_CHAR_VOICE + DialogMessages.ENTER2CONTINUE);
                                            Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack);
                                            CleanSheets();
                                            textEditorForm.posLine(Variables.TextEdLineConter, Variables.CloseParen + 2);



                                            break;

                                        }

                                    }

                                }








                                Variables.TextLineLength = TextLine.Length;


                                // ErrorLineVerif returns the result of VerifFunction. That result
                                // is false only when the name before '(' matches no known
                                // function; a known name whose parameters fail their check still
                                // returns true.
                                Variables.LineError = ErrorLineVerif(Variables.TextEdLineConter);



                                // An unknown function has already shown its dialog inside
                                // VerifFunction. Here the caret moves to the start of the line and
                                // the loop stops.
                                if (Variables.LineError == false)
                                {

                                    textEditorForm.posLine(Variables.TextEdLineConter, 0);
                                    break;

                                }

                                // Figure and axis branches set LineVerifBreaker when their
                                // parameter check fails. That stops the loop here and also blocks
                                // the success message after it.
                                if (Variables.LineVerifBreaker) { break; }
                            }

                        }

                    }
                }
                // This is reached when the loop read through the last line with no error (an error
                // dialog sets LineVerifBreaker when shown). Only when Variables.Warning is set are
                // the success and print-suggestion messages spoken; the last one is spoken
                // asynchronously so it does not block.
                if (textEditorForm.numberOFLinesMAX() == Variables.TextEdLineConter + 1 && !Variables.LineVerifBreaker)
                {

                    if (Variables.Warning == false)
                    {
                        VoiceProcedure.speakSync("  ");

                    }
                    else
                    {
                        // With Warning set, a blank utterance comes first and the success message
                        // is spoken synchronously before the print suggestion.
                        VoiceProcedure.speakSync("  ");
                        VoiceProcedure.speakSync(MenuMessages.Extras.COMP_GRAPH_SUCC_VOICE);

                        VoiceProcedure.speakAsinc(MenuMessages.Extras.SUGG_PRINT_VOICE);


                    }
                }

            }
        }

        // Handling error
        public static bool ErrorLineVerif(int index)
        {
            // Erro starts true and turns false only when VerifFunction reports an unknown
            // function. True therefore means the line was recognised, not that its parameters were
            // accepted.
            bool Erro = true;

            if (VerifFunction() == false)
            {
                Erro = false;
            }
            return Erro;

        }

        //  Extracting the parameters
        public static void ParamExtrac()
        {

            // Takes everything after '(' up to the end of the trimmed line. For "circ(1,1,1,0,0);"
            // OpenParen is 4 and TextLineLength is 16, so the substring starts at 5 and is 11
            // characters long: "1,1,1,0,0);".
            Variables.GeoParameters = TextLine.Substring(Variables.OpenParen + 1, Variables.TextLineLength - Variables.OpenParen - 1);
            int CloseIndex = Variables.GeoParameters.IndexOf(");");
            // Cutting at the first ");" leaves the bare argument list, "1,1,1,0,0" in the example.
            Variables.GeoParameters = Variables.GeoParameters.Substring(0, CloseIndex);
            // The positions of any further '(' or ')' inside the arguments are stored in
            // Variables, as -1 when absent.
            VerfExOpenParen();
            VerfExCloseParen();
            // Splitting comes last because it works on the trimmed GeoParameters. The example
            // gives 5 parts.
            SplitParam();
        }

        /// <summary>
        /// Extracts the text argument of title, xlabel and ylabel from TextWithSpace, so spaces
        /// inside the parentheses are kept. It drops a "//" comment, counts the spaces after ')',
        /// and removes them and the closing characters from the length it takes.
        /// </summary>
        public static void TextParamExtraction()
        {
            int SpaceCounter = 0;
            int PosFirstSlashSlash = Variables.TextWithSpace.IndexOf("//");
            if (PosFirstSlashSlash != -1)
            {
                // The cut is needed because the length arithmetic below assumes the line ends in
                // ");" plus spaces.
                Variables.TextWithSpace = Variables.TextWithSpace.Substring(0, PosFirstSlashSlash);
            }
            int WsTextLineLenght = Variables.TextWithSpace.Length;
            int WsOpenParen = Variables.TextWithSpace.IndexOf("(");
            int WsCloseParen = Variables.TextWithSpace.IndexOf(");");
            // Starts at the ';' after ')' and runs to the end of the line. Only the spaces in this
            // rest are counted.
            string RestWsOriTextLine = Variables.TextWithSpace.Substring(WsCloseParen + 1, WsTextLineLenght - WsCloseParen - 1);
            string SpaceChr = Convert.ToString(" ");


            for (int i = 0; i <= RestWsOriTextLine.Length - 1; i++)
            {
                if (RestWsOriTextLine[i] == Convert.ToChar(SpaceChr)) SpaceCounter++;
            }

            // Worked example: "title(my graph);  " has length 18, '(' at 5 and ')' at 14. The rest
            // ";  " holds 2 spaces, so the length is 18-3-2-5 = 8, and the substring from 6 is "my
            // graph".
            Variables.TextParameters = Variables.TextWithSpace.Substring(WsOpenParen + 1, WsTextLineLenght - 3 - SpaceCounter - WsOpenParen);
        }

        // Verifying the parenthesis
        public static void VerifOpenParen()
        {
            // FlagOpen is set to true first, so a failure on the previous line does not carry
            // over. It is cleared only when TextLine has no '('.
            Variables.FlagOpen = true;

            Variables.OpenParen = TextLine.IndexOf("(");

            if (Variables.OpenParen == -1)
            {
                Variables.FlagOpen = false;
            }
        }
        public static void VerifCloseParen()
        {
            // CloseParen is the index of the ')' in the first ");", for example 14 in
            // "circ(1,1,1,0,0);". FlagClose is reset on every call in the same way as FlagOpen.
            Variables.FlagClose = true;

            Variables.CloseParen = TextLine.IndexOf(");");

            if (Variables.CloseParen == -1)
            {
                Variables.FlagClose = false;
            }
        }

        public static void VerfExOpenParen()
        {
            // Index of a '(' inside the argument list, or -1 when there is none.
            Variables.AnotherOpenParen = Variables.GeoParameters.IndexOf("(");

        }

        public static void VerfExCloseParen()
        {
            // Index of a ')' inside the argument list, or -1 when there is none.
            Variables.AnotherCloseParen = Variables.GeoParameters.IndexOf(")");

        }

        public static void SplitParam()
        {
            // Splits on commas only and keeps empty fields, so "1,,2" gives three parts and
            // LengthGeoParametersSplit counts 3.
            Char[] delimiterChars = { ',' };
            Variables.GeoParametersSplit = Variables.GeoParameters.Split(delimiterChars);
            Variables.LengthGeoParametersSplit = Variables.GeoParametersSplit.Length;
        }


        // Verifying the text editor functions
        public static bool VerifFunction()
        {
            // Returns true for every recognised function name, even when its parameters are
            // rejected. Only the final else returns false.
            bool flag = true;

            // The function name is everything before the first '(': "pol3(1,1,0,0,-4,0,-4,4);"
            // gives "pol3". The comparisons are exact, so they rely on the caller having
            // lowercased the line and removed its spaces.
            Variables.GeoFunction = TextLine.Substring(0, Variables.OpenParen);

            if (Variables.GeoFunction == "clear")
            {
                // Empties the editor text itself, not only the chart.
                textEditorForm.TextEditor.Clear();
                VoiceProcedure.speakSync(MenuMessages.Extras.TE_CLEAR_VOICE);
                CleanSheets();
            }

            else if (Variables.GeoFunction == "setaxis")
            {
                // The argument, "off" or "on" in the fast-insert templates, is checked by
                // VerifSetAxis before PlugAxis is called. This branch neither calls CleanSheets
                // nor sets LineVerifBreaker.
                ParamExtrac();
                if (GraphLineVerif.VerifSetAxis())
                {
                    textEditorForm.PlugAxis();

                }
            }
            else if (Variables.GeoFunction == "pol3")
            {

                ParamExtrac();


                // Parameters come in order colour, border width, then the x,y pair of each vertex.
                // "pol3(1,1,0,0,-4,0,-4,4)" gives colour 1, width 1 and vertices (0,0), (-4,0) and
                // (-4,4). Each branch sets MenuSelectIdentify to its own code, 0 to 25, before
                // FigGeoDesign is called.
                if (GraphLineVerif.VerifPol3Param())
                {
                    Variables.MenuSelectIdentify = 0;

                    Variables.FigColor = Int32.Parse(Variables.GeoParametersSplit[0]);
                    Variables.BorderWidth = Int32.Parse(Variables.GeoParametersSplit[1]);
                    Variables.VexX1 = Double.Parse(Variables.GeoParametersSplit[2]);
                    Variables.VexY1 = Double.Parse(Variables.GeoParametersSplit[3]);
                    Variables.VexX2 = Double.Parse(Variables.GeoParametersSplit[4]);
                    Variables.VexY2 = Double.Parse(Variables.GeoParametersSplit[5]);
                    Variables.VexX3 = Double.Parse(Variables.GeoParametersSplit[6]);
                    Variables.VexY3 = Double.Parse(Variables.GeoParametersSplit[7]);

                    textEditorForm.FigGeoDesign();

                }

                // CleanSheets runs whether or not the figure was drawn. This branch does not
                // itself set LineVerifBreaker when the check fails, unlike the named figures
                // below.
                CleanSheets();

            }

            else if (Variables.GeoFunction == "pol4")
            {

                ParamExtrac();


                // Ten values: colour, width and four vertices. The fast template gives a square
                // with corners at plus or minus 2.5. Code 1, and a failed check here also leaves
                // LineVerifBreaker untouched.
                if (GraphLineVerif.VerifPol4Param())
                {
                    Variables.MenuSelectIdentify = 1;

                    Variables.FigColor = Int32.Parse(Variables.GeoParametersSplit[0]);
                    Variables.BorderWidth = Int32.Parse(Variables.GeoParametersSplit[1]);
                    Variables.VexX1 = Double.Parse(Variables.GeoParametersSplit[2]);
                    Variables.VexY1 = Double.Parse(Variables.GeoParametersSplit[3]);
                    Variables.VexX2 = Double.Parse(Variables.GeoParametersSplit[4]);
                    Variables.VexY2 = Double.Parse(Variables.GeoParametersSplit[5]);
                    Variables.VexX3 = Double.Parse(Variables.GeoParametersSplit[6]);
                    Variables.VexY3 = Double.Parse(Variables.GeoParametersSplit[7]);
                    Variables.VexX4 = Double.Parse(Variables.GeoParametersSplit[8]);
                    Variables.VexY4 = Double.Parse(Variables.GeoParametersSplit[9]);


                    textEditorForm.FigGeoDesign();

                }

                CleanSheets();

            }

            else if (Variables.GeoFunction == "pol5")
            {

                ParamExtrac();


                // Twelve values: colour, width and five x,y vertices. Code 2.
                if (GraphLineVerif.VerifPol5Param())
                {
                    Variables.MenuSelectIdentify = 2;

                    Variables.FigColor = Int32.Parse(Variables.GeoParametersSplit[0]);
                    Variables.BorderWidth = Int32.Parse(Variables.GeoParametersSplit[1]);
                    Variables.VexX1 = Double.Parse(Variables.GeoParametersSplit[2]);
                    Variables.VexY1 = Double.Parse(Variables.GeoParametersSplit[3]);
                    Variables.VexX2 = Double.Parse(Variables.GeoParametersSplit[4]);
                    Variables.VexY2 = Double.Parse(Variables.GeoParametersSplit[5]);
                    Variables.VexX3 = Double.Parse(Variables.GeoParametersSplit[6]);
                    Variables.VexY3 = Double.Parse(Variables.GeoParametersSplit[7]);
                    Variables.VexX4 = Double.Parse(Variables.GeoParametersSplit[8]);
                    Variables.VexY4 = Double.Parse(Variables.GeoParametersSplit[9]);
                    Variables.VexX5 = Double.Parse(Variables.GeoParametersSplit[10]);
                    Variables.VexY5 = Double.Parse(Variables.GeoParametersSplit[11]);

                    textEditorForm.FigGeoDesign();

                }

                CleanSheets();

            }
            else if (Variables.GeoFunction == "pol6")
            {

                ParamExtrac();


                // Fourteen values: colour, width and six x,y vertices. Code 3.
                if (GraphLineVerif.VerifPol6Param())
                {
                    Variables.MenuSelectIdentify = 3;

                    Variables.FigColor = Int32.Parse(Variables.GeoParametersSplit[0]);
                    Variables.BorderWidth = Int32.Parse(Variables.GeoParametersSplit[1]);
                    Variables.VexX1 = Double.Parse(Variables.GeoParametersSplit[2]);
                    Variables.VexY1 = Double.Parse(Variables.GeoParametersSplit[3]);
                    Variables.VexX2 = Double.Parse(Variables.GeoParametersSplit[4]);
                    Variables.VexY2 = Double.Parse(Variables.GeoParametersSplit[5]);
                    Variables.VexX3 = Double.Parse(Variables.GeoParametersSplit[6]);
                    Variables.VexY3 = Double.Parse(Variables.GeoParametersSplit[7]);
                    Variables.VexX4 = Double.Parse(Variables.GeoParametersSplit[8]);
                    Variables.VexY4 = Double.Parse(Variables.GeoParametersSplit[9]);
                    Variables.VexX5 = Double.Parse(Variables.GeoParametersSplit[10]);
                    Variables.VexY5 = Double.Parse(Variables.GeoParametersSplit[11]);
                    Variables.VexX6 = Double.Parse(Variables.GeoParametersSplit[12]);
                    Variables.VexY6 = Double.Parse(Variables.GeoParametersSplit[13]);

                    textEditorForm.FigGeoDesign();

                }

                CleanSheets();

            }
            else if (Variables.GeoFunction == "line")
            {

                ParamExtrac();

                // Six values: colour, width and the two end points. "line(1,1,0,0,1,1)" joins
                // (0,0) to (1,1). A spoken confirmation follows the drawing, and a failed check
                // sets LineVerifBreaker to stop the loop.
                if (GraphLineVerif.VerifLineParam())
                {
                    Variables.MenuSelectIdentify = 4;


                    Variables.FigColor = Int32.Parse(Variables.GeoParametersSplit[0]);
                    Variables.BorderWidth = Int32.Parse(Variables.GeoParametersSplit[1]);
                    Variables.VexX1 = Double.Parse(Variables.GeoParametersSplit[2]);
                    Variables.VexY1 = Double.Parse(Variables.GeoParametersSplit[3]);
                    Variables.VexX2 = Double.Parse(Variables.GeoParametersSplit[4]);
                    Variables.VexY2 = Double.Parse(Variables.GeoParametersSplit[5]);

                    textEditorForm.FigGeoDesign();

                    VoiceProcedure.speakSync(MenuMessages.InserDoneParam.LineDone);
                }
                else { Variables.LineVerifBreaker = true; }

                CleanSheets();


            }
            else if (Variables.GeoFunction == "triangle")
            {

                ParamExtrac();

                // Regular figures share one layout checked by VerifRegularFigParam: colour, width,
                // side length, centre x and centre y. "triangle(1,1,1,0,0)" is side 1 centred at
                // the origin. Square, rhombus, the polygons up to dodecagon, and cube use the same
                // five values and differ only in their code.
                if (GraphLineVerif.VerifRegularFigParam())
                {

                    Variables.MenuSelectIdentify = 5;

                    Variables.FigColor = Int32.Parse(Variables.GeoParametersSplit[0]);
                    Variables.BorderWidth = Int32.Parse(Variables.GeoParametersSplit[1]);
                    Variables.SideValue = Double.Parse(Variables.GeoParametersSplit[2]);
                    Variables.CenX = Double.Parse(Variables.GeoParametersSplit[3]);
                    Variables.CenY = Double.Parse(Variables.GeoParametersSplit[4]);

                    textEditorForm.FigGeoDesign();
                }
                else { Variables.LineVerifBreaker = true; }

                CleanSheets();




            }
            else if (Variables.GeoFunction == "square")
            {

                ParamExtrac();

                // Same five values as triangle. Code 6.
                if (GraphLineVerif.VerifRegularFigParam())
                {

                    Variables.MenuSelectIdentify = 6;

                    Variables.FigColor = Int32.Parse(Variables.GeoParametersSplit[0]);
                    Variables.BorderWidth = Int32.Parse(Variables.GeoParametersSplit[1]);
                    Variables.SideValue = Double.Parse(Variables.GeoParametersSplit[2]);
                    Variables.CenX = Double.Parse(Variables.GeoParametersSplit[3]);
                    Variables.CenY = Double.Parse(Variables.GeoParametersSplit[4]);

                    textEditorForm.FigGeoDesign();
                }
                else { Variables.LineVerifBreaker = true; }

                CleanSheets();




            }

            else if (Variables.GeoFunction == "circ")
            {

                ParamExtrac();
                // Colour, width, radius and centre, checked by VerifCircumParam. Code 7; sphere
                // uses the same check and layout with code 25.
                if (GraphLineVerif.VerifCircumParam())
                {

                    Variables.MenuSelectIdentify = 7;

                    Variables.FigColor = Int32.Parse(Variables.GeoParametersSplit[0]);
                    Variables.BorderWidth = Int32.Parse(Variables.GeoParametersSplit[1]);
                    Variables.Radius = Double.Parse(Variables.GeoParametersSplit[2]);
                    Variables.CenX = Double.Parse(Variables.GeoParametersSplit[3]);
                    Variables.CenY = Double.Parse(Variables.GeoParametersSplit[4]);

                    textEditorForm.FigGeoDesign();

                }
                else { Variables.LineVerifBreaker = true; }

                CleanSheets();


            }
            else if (Variables.GeoFunction == "ellipse")
            {

                ParamExtrac();
                // Six values: colour, width, horizontal radius, vertical radius, centre x and
                // centre y. "ellipse(1,1,1,5,0,0)" sets radii 1 and 5.
                if (GraphLineVerif.VerifEllipseParam())
                {

                    Variables.MenuSelectIdentify = 8;
                    Variables.FigColor = Int32.Parse(Variables.GeoParametersSplit[0]);
                    Variables.BorderWidth = Int32.Parse(Variables.GeoParametersSplit[1]);
                    Variables.HRad = Double.Parse(Variables.GeoParametersSplit[2]);
                    Variables.VRad = Double.Parse(Variables.GeoParametersSplit[3]);
                    Variables.CenX = Double.Parse(Variables.GeoParametersSplit[4]);
                    Variables.CenY = Double.Parse(Variables.GeoParametersSplit[5]);

                    textEditorForm.FigGeoDesign();

                }
                else { Variables.LineVerifBreaker = true; }

                CleanSheets();


            }

            else if (Variables.GeoFunction == "rhombus")
            {

                ParamExtrac();

                // Regular-figure layout. Code 9.
                if (GraphLineVerif.VerifRegularFigParam())
                {

                    Variables.MenuSelectIdentify = 9;

                    Variables.FigColor = Int32.Parse(Variables.GeoParametersSplit[0]);
                    Variables.BorderWidth = Int32.Parse(Variables.GeoParametersSplit[1]);
                    Variables.SideValue = Double.Parse(Variables.GeoParametersSplit[2]);
                    Variables.CenX = Double.Parse(Variables.GeoParametersSplit[3]);
                    Variables.CenY = Double.Parse(Variables.GeoParametersSplit[4]);

                    textEditorForm.FigGeoDesign();
                }
                else { Variables.LineVerifBreaker = true; }

                CleanSheets();
            }


            else if (Variables.GeoFunction == "pentagon")
            {

                ParamExtrac();

                // Regular-figure layout. Code 10.
                if (GraphLineVerif.VerifRegularFigParam())
                {

                    Variables.MenuSelectIdentify = 10;

                    Variables.FigColor = Int32.Parse(Variables.GeoParametersSplit[0]);
                    Variables.BorderWidth = Int32.Parse(Variables.GeoParametersSplit[1]);
                    Variables.SideValue = Double.Parse(Variables.GeoParametersSplit[2]);
                    Variables.CenX = Double.Parse(Variables.GeoParametersSplit[3]);
                    Variables.CenY = Double.Parse(Variables.GeoParametersSplit[4]);

                    textEditorForm.FigGeoDesign();
                }
                else { Variables.LineVerifBreaker = true; }

                CleanSheets();





            }

            else if (Variables.GeoFunction == "hexagon")
            {

                ParamExtrac();

                // Regular-figure layout. Code 11.
                if (GraphLineVerif.VerifRegularFigParam())
                {

                    Variables.MenuSelectIdentify = 11;

                    Variables.FigColor = Int32.Parse(Variables.GeoParametersSplit[0]);
                    Variables.BorderWidth = Int32.Parse(Variables.GeoParametersSplit[1]);
                    Variables.SideValue = Double.Parse(Variables.GeoParametersSplit[2]);
                    Variables.CenX = Double.Parse(Variables.GeoParametersSplit[3]);
                    Variables.CenY = Double.Parse(Variables.GeoParametersSplit[4]);

                    textEditorForm.FigGeoDesign();
                }
                else { Variables.LineVerifBreaker = true; }

                CleanSheets();
            }

            else if (Variables.GeoFunction == "heptagon")
            {

                ParamExtrac();

                // Regular-figure layout. Code 12.
                if (GraphLineVerif.VerifRegularFigParam())
                {

                    Variables.MenuSelectIdentify = 12;

                    Variables.FigColor = Int32.Parse(Variables.GeoParametersSplit[0]);
                    Variables.BorderWidth = Int32.Parse(Variables.GeoParametersSplit[1]);
                    Variables.SideValue = Double.Parse(Variables.GeoParametersSplit[2]);
                    Variables.CenX = Double.Parse(Variables.GeoParametersSplit[3]);
                    Variables.CenY = Double.Parse(Variables.GeoParametersSplit[4]);

                    textEditorForm.FigGeoDesign();

                }
                else { Variables.LineVerifBreaker = true; }

                CleanSheets();
            }

            else if (Variables.GeoFunction == "octagon")
            {

                ParamExtrac();

                // Regular-figure layout. Code 13.
                if (GraphLineVerif.VerifRegularFigParam())
                {

                    Variables.MenuSelectIdentify = 13;

                    Variables.FigColor = Int32.Parse(Variables.GeoParametersSplit[0]);
                    Variables.BorderWidth = Int32.Parse(Variables.GeoParametersSplit[1]);
                    Variables.SideValue = Double.Parse(Variables.GeoParametersSplit[2]);
                    Variables.CenX = Double.Parse(Variables.GeoParametersSplit[3]);
                    Variables.CenY = Double.Parse(Variables.GeoParametersSplit[4]);

                    textEditorForm.FigGeoDesign();

                }
                else { Variables.LineVerifBreaker = true; }

                CleanSheets();
            }

            else if (Variables.GeoFunction == "enneagon")
            {

                ParamExtrac();

                // Regular-figure layout. Code 14.
                if (GraphLineVerif.VerifRegularFigParam())
                {

                    Variables.MenuSelectIdentify = 14;

                    Variables.FigColor = Int32.Parse(Variables.GeoParametersSplit[0]);
                    Variables.BorderWidth = Int32.Parse(Variables.GeoParametersSplit[1]);
                    Variables.SideValue = Double.Parse(Variables.GeoParametersSplit[2]);
                    Variables.CenX = Double.Parse(Variables.GeoParametersSplit[3]);
                    Variables.CenY = Double.Parse(Variables.GeoParametersSplit[4]);

                    textEditorForm.FigGeoDesign();


                }
                else { Variables.LineVerifBreaker = true; }

                CleanSheets();
            }

            else if (Variables.GeoFunction == "decagon")
            {

                ParamExtrac();

                // Regular-figure layout. Code 15.
                if (GraphLineVerif.VerifRegularFigParam())
                {

                    Variables.MenuSelectIdentify = 15;

                    Variables.FigColor = Int32.Parse(Variables.GeoParametersSplit[0]);
                    Variables.BorderWidth = Int32.Parse(Variables.GeoParametersSplit[1]);
                    Variables.SideValue = Double.Parse(Variables.GeoParametersSplit[2]);
                    Variables.CenX = Double.Parse(Variables.GeoParametersSplit[3]);
                    Variables.CenY = Double.Parse(Variables.GeoParametersSplit[4]);

                    textEditorForm.FigGeoDesign();

                }
                else { Variables.LineVerifBreaker = true; }

                CleanSheets();
            }

            else if (Variables.GeoFunction == "dodecagon")
            {

                ParamExtrac();

                // Regular-figure layout. Code 16.
                if (GraphLineVerif.VerifRegularFigParam())
                {

                    Variables.MenuSelectIdentify = 16;

                    Variables.FigColor = Int32.Parse(Variables.GeoParametersSplit[0]);
                    Variables.BorderWidth = Int32.Parse(Variables.GeoParametersSplit[1]);
                    Variables.SideValue = Double.Parse(Variables.GeoParametersSplit[2]);
                    Variables.CenX = Double.Parse(Variables.GeoParametersSplit[3]);
                    Variables.CenY = Double.Parse(Variables.GeoParametersSplit[4]);

                    textEditorForm.FigGeoDesign();

                }
                else { Variables.LineVerifBreaker = true; }

                CleanSheets();
            }

            else if (Variables.GeoFunction == "cube")
            {

                ParamExtrac();
                // Cube also uses the five regular-figure values. Code 17.
                if (GraphLineVerif.VerifRegularFigParam())
                {

                    Variables.MenuSelectIdentify = 17;

                    Variables.FigColor = Int32.Parse(Variables.GeoParametersSplit[0]);
                    Variables.BorderWidth = Int32.Parse(Variables.GeoParametersSplit[1]);
                    Variables.SideValue = Double.Parse(Variables.GeoParametersSplit[2]);
                    Variables.CenX = Double.Parse(Variables.GeoParametersSplit[3]);
                    Variables.CenY = Double.Parse(Variables.GeoParametersSplit[4]);

                    textEditorForm.FigGeoDesign();
                }
                else { Variables.LineVerifBreaker = true; }

                CleanSheets();
            }

            else if (Variables.GeoFunction == "pyramid")
            {

                ParamExtrac();

                // Six values: colour, width, Height, a value stored in Variables.X, then the
                // centre. "pyramid(1,1,1,1,0,0)" stores 1 in both Height and X. Code 18.
                if (GraphLineVerif.VerifPyramidParam())
                {

                    Variables.MenuSelectIdentify = 18;

                    Variables.FigColor = Int32.Parse(Variables.GeoParametersSplit[0]);
                    Variables.BorderWidth = Int32.Parse(Variables.GeoParametersSplit[1]);
                    Variables.Height = Double.Parse(Variables.GeoParametersSplit[2]);
                    Variables.X = Double.Parse(Variables.GeoParametersSplit[3]);
                    Variables.CenX = Double.Parse(Variables.GeoParametersSplit[4]);
                    Variables.CenY = Double.Parse(Variables.GeoParametersSplit[5]);

                    textEditorForm.FigGeoDesign();
                }
                else { Variables.LineVerifBreaker = true; }

                CleanSheets();

            }

            else if (Variables.GeoFunction == "rprims")
            {

                ParamExtrac();

                // Seven values: colour, width, three values stored in X, Y and Z, then the centre.
                // The template "rprims(1,1,1,2,3,0,0)" stores 1, 2 and 3. tprims shares this check
                // and layout with code 20.
                if (GraphLineVerif.VerifPrismParam())
                {

                    Variables.MenuSelectIdentify = 19;

                    Variables.FigColor = Int32.Parse(Variables.GeoParametersSplit[0]);
                    Variables.BorderWidth = Int32.Parse(Variables.GeoParametersSplit[1]);
                    Variables.X = Double.Parse(Variables.GeoParametersSplit[2]);
                    Variables.Y = Double.Parse(Variables.GeoParametersSplit[3]);
                    Variables.Z = Double.Parse(Variables.GeoParametersSplit[4]);
                    Variables.CenX = Double.Parse(Variables.GeoParametersSplit[5]);
                    Variables.CenY = Double.Parse(Variables.GeoParametersSplit[6]);

                    textEditorForm.FigGeoDesign();
                }
                else { Variables.LineVerifBreaker = true; }

                CleanSheets();
            }

            else if (Variables.GeoFunction == "tprims")
            {

                ParamExtrac();

                // Same layout and check as rprims. Code 20.
                if (GraphLineVerif.VerifPrismParam())
                {

                    Variables.MenuSelectIdentify = 20;

                    Variables.FigColor = Int32.Parse(Variables.GeoParametersSplit[0]);
                    Variables.BorderWidth = Int32.Parse(Variables.GeoParametersSplit[1]);
                    Variables.X = Double.Parse(Variables.GeoParametersSplit[2]);
                    Variables.Y = Double.Parse(Variables.GeoParametersSplit[3]);
                    Variables.Z = Double.Parse(Variables.GeoParametersSplit[4]);
                    Variables.CenX = Double.Parse(Variables.GeoParametersSplit[5]);
                    Variables.CenY = Double.Parse(Variables.GeoParametersSplit[6]);

                    textEditorForm.FigGeoDesign();
                }
                else { Variables.LineVerifBreaker = true; }

                CleanSheets();
            }
            else if (Variables.GeoFunction == "pprims")
            {

                ParamExtrac();

                // Six values: colour, width, side, a value stored in Z, then the centre.
                // "pprims(1,1,1,3,0,0)" gives side 1 and Z 3. hprims uses the same check with code
                // 22.
                if (GraphLineVerif.VerifPrism2Param())
                {

                    Variables.MenuSelectIdentify = 21;

                    Variables.FigColor = Int32.Parse(Variables.GeoParametersSplit[0]);
                    Variables.BorderWidth = Int32.Parse(Variables.GeoParametersSplit[1]);
                    Variables.SideValue = Double.Parse(Variables.GeoParametersSplit[2]);
                    Variables.Z = Double.Parse(Variables.GeoParametersSplit[3]);
                    Variables.CenX = Double.Parse(Variables.GeoParametersSplit[4]);
                    Variables.CenY = Double.Parse(Variables.GeoParametersSplit[5]);

                    textEditorForm.FigGeoDesign();
                }
                else { Variables.LineVerifBreaker = true; }

                CleanSheets();
            }

            else if (Variables.GeoFunction == "hprims")
            {

                ParamExtrac();

                // Same layout as pprims. Code 22.
                if (GraphLineVerif.VerifPrism2Param())
                {

                    Variables.MenuSelectIdentify = 22;

                    Variables.FigColor = Int32.Parse(Variables.GeoParametersSplit[0]);
                    Variables.BorderWidth = Int32.Parse(Variables.GeoParametersSplit[1]);
                    Variables.SideValue = Double.Parse(Variables.GeoParametersSplit[2]);
                    Variables.Z = Double.Parse(Variables.GeoParametersSplit[3]);
                    Variables.CenX = Double.Parse(Variables.GeoParametersSplit[4]);
                    Variables.CenY = Double.Parse(Variables.GeoParametersSplit[5]);

                    textEditorForm.FigGeoDesign();
                }
                else { Variables.LineVerifBreaker = true; }

                CleanSheets();
            }

            else if (Variables.GeoFunction == "cone")
            {

                ParamExtrac();
                // Checked by VerifCylindParam like cylinder: colour, width, height, radius and
                // centre. "cone(1,1,3,2,0,0)" gives height 3 and radius 2. Code 23, and cylinder
                // is 24.
                if (GraphLineVerif.VerifCylindParam())
                {

                    Variables.MenuSelectIdentify = 23;

                    Variables.FigColor = Int32.Parse(Variables.GeoParametersSplit[0]);
                    Variables.BorderWidth = Int32.Parse(Variables.GeoParametersSplit[1]);
                    Variables.Height = Double.Parse(Variables.GeoParametersSplit[2]);
                    Variables.Radius = Double.Parse(Variables.GeoParametersSplit[3]);
                    Variables.CenX = Double.Parse(Variables.GeoParametersSplit[4]);
                    Variables.CenY = Double.Parse(Variables.GeoParametersSplit[5]);

                    textEditorForm.FigGeoDesign();
                }
                else { Variables.LineVerifBreaker = true; }

                CleanSheets();
            }

            else if (Variables.GeoFunction == "cylinder")
            {

                ParamExtrac();

                // Same values as cone. Code 24.
                if (GraphLineVerif.VerifCylindParam())
                {

                    Variables.MenuSelectIdentify = 24;

                    Variables.FigColor = Int32.Parse(Variables.GeoParametersSplit[0]);
                    Variables.BorderWidth = Int32.Parse(Variables.GeoParametersSplit[1]);
                    Variables.Height = Double.Parse(Variables.GeoParametersSplit[2]);
                    Variables.Radius = Double.Parse(Variables.GeoParametersSplit[3]);
                    Variables.CenX = Double.Parse(Variables.GeoParametersSplit[4]);
                    Variables.CenY = Double.Parse(Variables.GeoParametersSplit[5]);

                    textEditorForm.FigGeoDesign();
                }
                else { Variables.LineVerifBreaker = true; }

                CleanSheets();
            }
            else if (Variables.GeoFunction == "sphere")
            {

                ParamExtrac();

                // Same values and check as circ. Code 25.
                if (GraphLineVerif.VerifCircumParam())
                {

                    Variables.MenuSelectIdentify = 25;

                    Variables.FigColor = Int32.Parse(Variables.GeoParametersSplit[0]);
                    Variables.BorderWidth = Int32.Parse(Variables.GeoParametersSplit[1]);
                    Variables.Radius = Double.Parse(Variables.GeoParametersSplit[2]);
                    Variables.CenX = Double.Parse(Variables.GeoParametersSplit[3]);
                    Variables.CenY = Double.Parse(Variables.GeoParametersSplit[4]);

                    textEditorForm.FigGeoDesign();
                }
                else { Variables.LineVerifBreaker = true; }

                CleanSheets();
            }

            else if (Variables.GeoFunction == "title")
            {
                // Text functions read their argument from TextWithSpace through
                // TextParamExtraction, so a title can contain spaces; ParamExtrac is not used. All
                // existing chart titles are removed before the new one is set.
                TextParamExtraction();
                CleanSheets();
                textEditorForm.chart1.Titles.Clear();
                Variables.Title = Variables.TextParameters;

                // An empty title such as "title();" falls back to the text "title", a dialog
                // explains this, and the caret goes just after '('. This branch does not set
                // LineVerifBreaker.
                if (Variables.Title.Length == 0)
                {
                    textEditorForm.CleanTitle();
                    Variables.Title = "title";
                    textEditorForm.SetTitle();
                    modalFormDialogSingleBlack.defineParameters(DialogMessages.DifferOptionDg.TITLE_ZERO_MSG + DialogMessages.ENTER2CONTINUE, DialogMessages.DifferOptionDg.TITLE_ZERO_VOICE + DialogMessages.ENTER2CONTINUE);
                    Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack);
                    textEditorForm.posLine(Variables.TextEdLineConter, Variables.OpenParen + 1);

                }
                else
                {
                    // Titles of up to 25 characters are accepted. A 26-character title is replaced
                    // by "title" and the excess dialog is shown.
                    if (Variables.Title.Length <= 25)
                    {
                        textEditorForm.SetTitle();
                        VoiceProcedure.speakSync(MenuMessages.InserDoneParam.NewTitleInsert);
                    }
                    else
                    {

                        textEditorForm.CleanTitle();
                        Variables.Title = "title";
                        textEditorForm.SetTitle();
                        modalFormDialogSingleBlack.defineParameters(DialogMessages.DifferOptionDg.TITLE_EXCESS_MSG + DialogMessages.ENTER2CONTINUE, DialogMessages.DifferOptionDg.TITLE_EXCESS_VOICE + DialogMessages.ENTER2CONTINUE);
                        Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack);
                        textEditorForm.posLine(Variables.TextEdLineConter, Variables.OpenParen + 1);


                    }

                }

            }

            else if (Variables.GeoFunction == "xlabel")
            {
                // Handled like title, with default "x" and a 20-character limit. Existing chart
                // titles are not cleared in this branch.
                TextParamExtraction();
                CleanSheets();

                Variables.Xlabel = Variables.TextParameters;

                if (Variables.Xlabel.Length == 0)
                {
                    Variables.Xlabel = "x";
                    textEditorForm.SetXlabel();
                    modalFormDialogSingleBlack.defineParameters(DialogMessages.DifferOptionDg.X_ZERO_MSG + DialogMessages.ENTER2CONTINUE, DialogMessages.DifferOptionDg.X_ZERO_VOICE + DialogMessages.ENTER2CONTINUE);
                    Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack);
                    textEditorForm.posLine(Variables.TextEdLineConter, Variables.OpenParen + 1);

                }
                else
                {
                    // A 20-character label is set; 21 characters fall back to "x".
                    if (Variables.Xlabel.Length <= 20)
                    {
                        textEditorForm.SetXlabel();
                        VoiceProcedure.speakSync(MenuMessages.InserDoneParam.NewXlabelInsert);
                    }
                    else
                    {

                        Variables.Xlabel = "x";
                        textEditorForm.SetXlabel();
                        modalFormDialogSingleBlack.defineParameters(DialogMessages.DifferOptionDg.X_EXCESS_MSG + DialogMessages.ENTER2CONTINUE, DialogMessages.DifferOptionDg.X_EXCESS_VOICE + DialogMessages.ENTER2CONTINUE);
                        Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack);
                        textEditorForm.posLine(Variables.TextEdLineConter, Variables.OpenParen + 1);


                    }
                }

            }
            else if (Variables.GeoFunction == "ylabel")
            {
                TextParamExtraction();
                CleanSheets();

                Variables.Ylabel = Variables.TextParameters;

                // Empty labels fall back to "Y", while labels over the limit fall back to
                // lowercase "y".
                if (Variables.Ylabel.Length == 0)
                {
                    Variables.Ylabel = "Y";
                    textEditorForm.SetYlabel();
                    modalFormDialogSingleBlack.defineParameters(DialogMessages.DifferOptionDg.Y_ZERO_MSG + DialogMessages.ENTER2CONTINUE, DialogMessages.DifferOptionDg.Y_ZERO_VOICE + DialogMessages.ENTER2CONTINUE);
                    Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack);
                    textEditorForm.posLine(Variables.TextEdLineConter, Variables.OpenParen + 1);

                }
                else
                {
                    // The y label limit is 7 characters, so "height" (6) is accepted and
                    // "distance" (8) is not.
                    if (Variables.Ylabel.Length <= 7)
                    {
                        textEditorForm.SetYlabel();
                        VoiceProcedure.speakSync(MenuMessages.InserDoneParam.NewYlabelInsert);
                    }
                    else
                    {
                        Variables.Ylabel = "y";
                        textEditorForm.SetYlabel();
                        modalFormDialogSingleBlack.defineParameters(DialogMessages.DifferOptionDg.Y_EXCESS_MSG + DialogMessages.ENTER2CONTINUE, DialogMessages.DifferOptionDg.Y_EXCESS_VOICE + DialogMessages.ENTER2CONTINUE);
                        Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack);
                        textEditorForm.posLine(Variables.TextEdLineConter, Variables.OpenParen + 1);


                    }
                }
            }
            else if (Variables.GeoFunction == "axis")
            {

                // Four values in order Xmin, Xmax, Ymin and Ymax. VerifAxisNumeric runs before
                // VerifAxisValues, and either failure restores the initial intervals and stops the
                // loop.
                ParamExtrac();

                CleanSheets();

                if (GraphLineVerif.VerifAxisNumeric())
                {

                    if (GraphLineVerif.VerifAxisValues())
                    {

                        Variables.Xmin = Double.Parse(Variables.GeoParametersSplit[0]);
                        Variables.Xmax = Double.Parse(Variables.GeoParametersSplit[1]);
                        Variables.Ymin = Double.Parse(Variables.GeoParametersSplit[2]);
                        Variables.Ymax = Double.Parse(Variables.GeoParametersSplit[3]);

                        // SetShowAxisValues picks the tick preset from Xmin, so
                        // "axis(-10,10,-5,5)" selects AxisValues10.
                        SetShowAxisValues();


                        VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Axis_Done);

                    }
                    else
                    {
                        textEditorForm.InitialIntervals();
                        Variables.LineVerifBreaker = true;
                    }
                }
                else
                {
                    textEditorForm.InitialIntervals();
                    Variables.LineVerifBreaker = true;
                }
                CleanSheets();
            }

            else
            {

                // No recognised name reaches this branch. It is the only path that returns false,
                // which makes TextEditorVerif put the caret at the start of the line and stop.
                flag = false;

                CleanSheets();

                string TextUnkFunc = "Aperte as teclas Control e F, para acessar ao Menu de Seleção das Figuras Geométricas e conhecer a escrita correta das funções";
                string VoiceUnkFunc = "  Aperte as teclas Control e F, para acessar ao Menu de Seleção das Figuras Geométricas, e conhecer a escrita correta das funções  ";
                modalFormDialogSingleBlack.defineParameters(DialogMessages.Unknown_Func_Dg.UNK_MSG + TextUnkFunc + DialogMessages.ENTER2CONTINUE, DialogMessages.Unknown_Func_Dg.UNK_MSG + "  " + VoiceUnkFunc + "  " + DialogMessages.ENTER2CONTINUE);
                Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack);
            }
            return flag;
        }

        public static void SetShowAxisValues()
        {
            // Chooses the tick preset by exact match on Xmin: -10, -20 or -50 select AxisValues10,
            // AxisValues20 or AxisValues50. Any other Xmin, such as -15, leaves the values as
            // ClearInitialAxisValues left them. SetAxis is applied in every case.
            textEditorForm.ClearInitialAxisValues();
            if (Variables.Xmin == -10)
            {
                textEditorForm.AxisValues10();
            }
            else if (Variables.Xmin == -20)
            {
                textEditorForm.AxisValues20();
            }
            else if (Variables.Xmin == -50)
            {
                textEditorForm.AxisValues50();
            }
            textEditorForm.SetAxis();

        }

        // Clean the Graph
        public static void SpaceCleaner()
        {
            // Removes every series and restores the axes, the 10 tick preset and the intervals. It
            // then replaces all titles with a single white "title" docked at the top, using the
            // font name and size from Variables. The axis titles go back to "x" and "y".
            textEditorForm.chart1.Series.Clear(); textEditorForm.InitialAxis(); textEditorForm.AxisValues10();
            textEditorForm.InitialIntervals();
            textEditorForm.chart1.Titles.Clear();
            textEditorForm.chart1.Titles.Add(new Title("title", Docking.Top, new System.Drawing.Font(Variables.ShowTitleFont, (float)Variables.Font_Value, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0))), Color.White));
            textEditorForm.chart1.ChartAreas[0].AxisX.Title = "x";
            textEditorForm.chart1.ChartAreas[0].AxisY.Title = "y";

        }

        //  CleanSheets Variables
        public static void CleanSheets()
        {
            // Resets the shared figure fields after each line. MenuSelectIdentify becomes 4, the
            // code the line branch uses, the vertices become (0,0) and (0.000001,0.000001), the
            // width becomes 1, and FigGeoDesign is called with them. That segment is about 1.4e-6
            // long. FigColor and the other figure fields keep their last values.
            Variables.MenuSelectIdentify = 4;
            Variables.VexX1 = 0.0;
            Variables.VexY1 = 0.0;
            Variables.VexX2 = 0.000001;
            Variables.VexY2 = 0.000001;
            Variables.BorderWidth = 1;
            textEditorForm.FigGeoDesign();
        }

        private void LastLineUbication()
        {
            // Puts the caret at column 0 of the last line; with 5 lines it calls posLine(4, 0).
            // Every fast-insert handler calls this after inserting its template.
            Variables.LineMax = textEditorForm.numberOFLinesMAX();
            textEditorForm.posLine(Variables.LineMax - 1, 0);
        }

        #region Menubar
        /// <summary>
        ///  Ribbon Menu Items
        ///  <summary>

        private void hELPToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // F1 help opens modal form 14 through managerModalForms unless selectForm is 2, and
            // then resets selectModalForm to 0.
            if (ParamConfiguration.selectForm != 2)
            {
                Variables.IsTextEditor = true;
                Functions.managerModalForms(14);
                ParamConfiguration.selectModalForm = 0;
            }

        }

        private void principalMenuToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The F2 and F10 items only speak the key name.
            VoiceProcedure.speakSync("F2");
        }

        private void f10ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            VoiceProcedure.speakSync("F10");
        }

        private void vOICEToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Warning is set and "F12" spoken on any screen, but the sound toggle runs only when
            // selectForm is 5.
            Variables.Warning = true;
            VoiceProcedure.speakSync("F12");
            if (ParamConfiguration.selectForm == 5)
            {
                Variables.IsTextEditor = true;
                Variables.Shortcut = true;
                // Speech counts as on only when both soundVoice and SoundFlag are set; if either
                // is off, the else branch turns both on. When disabling, the dialog is shown
                // before the flags are cleared. When enabling, soundVoice is set before the second
                // "F12" and the dialog.
                if (ParamConfiguration.soundVoice && Variables.SoundFlag)
                {

                    textEditorForm.SoundOnIcon.Visible = false;
                    modalFormDialogSingleBlack.defineParameters3(DialogMessages.DifferOptionDg.SOUND_TITLE, DialogMessages.DifferOptionDg.SOUND_DIS_MSG + DialogMessages.ENTER2CONTINUE, DialogMessages.DifferOptionDg.SOUND_DIS_VOICE + DialogMessages.ENTER2CONTINUE);
                    Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack);
                    textEditorForm.SoundOffIcon.Location = WindowsSizeControl.setLocationSoundTE();
                    textEditorForm.SoundOffIcon.Visible = true;
                    ParamConfiguration.soundVoice = false;
                    Variables.SoundFlag = false;

                }
                else
                {

                    ParamConfiguration.soundVoice = true;
                    textEditorForm.SoundOffIcon.Visible = false;
                    VoiceProcedure.speakSync("F12");
                    modalFormDialogSingleBlack.defineParameters3(DialogMessages.DifferOptionDg.SOUND_TITLE, DialogMessages.DifferOptionDg.SOUND_ENA_MSG + DialogMessages.ENTER2CONTINUE, DialogMessages.DifferOptionDg.SOUND_ENA_VOICE + DialogMessages.ENTER2CONTINUE);
                    Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack);
                    textEditorForm.SoundOnIcon.Location = WindowsSizeControl.setLocationSoundTE();
                    textEditorForm.SoundOnIcon.Visible = true;
                    Variables.SoundFlag = true;

                }

            }
        }

        private void eMPTYToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Alt+F4 and Ctrl+Q share this logic. In the editor the save menu opens with SaveIndex
            // 4, on form 2 the close dialog opens, and otherwise this form is closed and the two
            // messages are spoken after Close returns.
            if (ParamConfiguration.selectForm == 5)
            {
                Variables.SaveIndex = 4;
                Functions.SelectModalForm(Functions.SaveFileMenu);

            }
            else if (ParamConfiguration.selectForm == 2)
            {
                Functions.SelectModalForm(Functions.CloseGEOMETRICVOICE);

            }
            else
            {
                this.Close();
                VoiceProcedure.speakSync(MenuMessages.Back.BACKING_TEXTED_VOICE);
                VoiceProcedure.speakSync(MenuMessages.Voice_Menus.TEXTED_VOICE);

            }

        }

        private void qUITToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same three-way choice as the Alt+F4 handler.
            if (ParamConfiguration.selectForm == 5)
            {
                Variables.SaveIndex = 4;
                Functions.SelectModalForm(Functions.SaveFileMenu);

            }
            else if (ParamConfiguration.selectForm == 2)
            {
                Functions.SelectModalForm(Functions.CloseGEOMETRICVOICE);
            }
            else
            {
                this.Close();
                VoiceProcedure.speakSync(MenuMessages.Back.BACKING_TEXTED_VOICE);
                VoiceProcedure.speakSync(MenuMessages.Voice_Menus.TEXTED_VOICE);
            }
        }

        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {

            // Ctrl+Space opens the file selection menu in the editor. Elsewhere the current
            // selectForm value is passed to managerModalForms.
            if (ParamConfiguration.selectForm == 5)
            {
                Functions.SelectModalForm(Functions.FileSelectionMenu);
            }
            else
            {
                Functions.managerModalForms(ParamConfiguration.selectForm);
            }



        }

        private void fASTOUTToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void voiceAccessToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (MainLeftBar.Visible)
            {

            }
        }

        private void voiceAccessSimpleToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Passes the current selectForm to managerModalForms without any check.
            Functions.managerModalForms(ParamConfiguration.selectForm);
        }

        private void setAxisValuesToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Ctrl+A opens the axis parameter form, in the editor only.
            if (ParamConfiguration.selectForm == 5)
            {
                Functions.SelectModalForm(Functions.AxisParam);
            }
        }

        private void setAxisValuesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The item labelled Explorer (Ctrl+E) goes through the save menu with SaveIndex 6.
            // ExplorerIconIcon_Click instead opens the explorer form directly.
            if (ParamConfiguration.selectForm == 5)
            {
                Variables.SaveIndex = 6;
                Functions.SelectModalForm(Functions.SaveFileMenu);
            }

        }

        private void addGeoFigToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Ctrl+F opens the figure selection menu, in the editor only.
            if (ParamConfiguration.selectForm == 5)
            {
                Functions.SelectModalForm(Functions.GeoFigSelectMenu);
            }

        }

        private void textPrintToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ParamConfiguration.selectForm == 5)
            {
                // Ctrl+I, labelled ChooseVozLanguage, opens VoiceMenu with IsTextEditor set.
                Variables.IsTextEditor = true;
                Functions.SelectModalForm(Functions.VoiceMenu);
            }
        }

        private void newFileToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (ParamConfiguration.selectForm == 5)
            {
                // Handlers here set SaveIndex before opening SaveFileMenu: 1 for save, 2 for new
                // file, 3 for open file, 4 for home or quit, and 6 for the Explorer item.
                Variables.SaveIndex = 2;
                Functions.SelectModalForm(Functions.SaveFileMenu);
            }

        }

        private void openFileToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (ParamConfiguration.selectForm == 5)
            {
                // SaveIndex 3 marks the open-file route.
                Variables.SaveIndex = 3;
                Functions.SelectModalForm(Functions.SaveFileMenu);
            }
        }

        private void saveFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ParamConfiguration.selectForm == 5)
            {
                // SaveIndex 1 marks the save route.
                Variables.SaveIndex = 1;
                Functions.SelectModalForm(Functions.SaveFileMenu);
            }

        }

        private void printMenuToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ParamConfiguration.selectForm == 5)
            {

                // PrintPreviewIndex is set to 1 immediately before Print_Preview is called.
                Variables.PrintPreviewIndex = 1;
                Print_Option.Print_Preview();
            }
        }

        private void clearEditorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            bool retval = true;

            // Opens the clear-editor confirmation menu when in the editor.
            if (ParamConfiguration.selectForm == 5 && retval)
            {

                Functions.SelectModalForm(Functions.ClearEditorMenu);
            }
        }

        private void previewToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Ctrl+P opens PrintMenu, in the editor only.
            if (ParamConfiguration.selectForm == 5)
                Functions.SelectModalForm(Functions.PrintMenu);
        }

        private void textToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ParamConfiguration.selectForm == 5)
            {
                // preShown runs before the form is selected, and TextEdLineConter is reset to 0
                // afterwards.
                textParameters.preShown();
                Functions.SelectModalForm(Functions.TextParameters);
                Variables.TextEdLineConter = 0;
            }
        }

        private void oUTToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        #region Fast Functions 2D Menu
        private void fastTriangleToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (ParamConfiguration.selectForm == 5)
            {

                // Each fast-insert handler follows this pattern: insert the template at the line
                // given by getLineDownToUp(1), speak a confirmation, then move the caret to the
                // last line. Each template ends in ");\n", so it passes the parenthesis and
                // trailing-text checks of TextEditorVerif.
                textEditorForm.insertLine(textEditorForm.getLineDownToUp(1), "triangle(1,1,1,0,0);\n");
                VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Triangle_Stand_Insert);
                LastLineUbication();
            }
        }

        private void fastRhombusToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ParamConfiguration.selectForm == 5)
            {

                // Side 1 centred at the origin, in the regular-figure layout.
                textEditorForm.insertLine(textEditorForm.getLineDownToUp(1), "rhombus(1,1,1,0,0);\n");
                VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Rhombus_Stand_Insert);
                LastLineUbication();
            }

        }

        private void fastPentagonToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ParamConfiguration.selectForm == 5)
            {

                // Side 1 at the origin.
                textEditorForm.insertLine(textEditorForm.getLineDownToUp(1), "pentagon(1,1,1,0,0);\n");
                VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Petangon_Stand_Insert);
                LastLineUbication();
            }
        }

        private void fastHexagonToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ParamConfiguration.selectForm == 5)
            {

                // Side 1 at the origin.
                textEditorForm.insertLine(textEditorForm.getLineDownToUp(1), "hexagon(1,1,1,0,0);\n");
                VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Hexagon_Stand_Insert);
                LastLineUbication();
            }
        }

        private void fastHeptagonToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ParamConfiguration.selectForm == 5)
            {

                // Side 1 at the origin.
                textEditorForm.insertLine(textEditorForm.getLineDownToUp(1), "heptagon(1,1,1,0,0);\n");
                VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Heptagon_Stand_Insert);
                LastLineUbication();
            }
        }

        private void fastoctagonToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ParamConfiguration.selectForm == 5)
            {

                // Side 1 at the origin.
                textEditorForm.insertLine(textEditorForm.getLineDownToUp(1), "octagon(1,1,1,0,0);\n");
                VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Octagon_Stand_Insert);
                LastLineUbication();
            }
        }

        private void fastEnneagonToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ParamConfiguration.selectForm == 5)
            {

                // Side 1 at the origin.
                textEditorForm.insertLine(textEditorForm.getLineDownToUp(1), "enneagon(1,1,1,0,0);\n");
                VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Enneagon_Stand_Insert);
                LastLineUbication();
            }
        }

        private void fastMinToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ParamConfiguration.selectForm == 5)
            {

                // When compiled, Xmin -10 selects the 10 tick preset.
                textEditorForm.insertLine(textEditorForm.getLineDownToUp(1), "axis(-10,10,-5,5);\n");
                VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Axis_Stand_Insert);
                LastLineUbication();
            }
        }

        private void trToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ParamConfiguration.selectForm == 5)
            {

                // Cube with side 1 at the origin.
                textEditorForm.insertLine(textEditorForm.getLineDownToUp(1), "cube(1,1,1,0,0);\n");
                VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Cube_Stand_Insert);
                LastLineUbication();
            }
        }

        private void toolStripMenuItem4_Click(object sender, EventArgs e)
        {
            if (ParamConfiguration.selectForm == 5)
            {

                // Radius 1 at the origin.
                textEditorForm.insertLine(textEditorForm.getLineDownToUp(1), "circ(1,1,1,0,0);\n");
                VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Circumference_Stand_Insert);
                LastLineUbication();
            }
        }

        private void fastDecagonToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ParamConfiguration.selectForm == 5)
            {

                // Side 1 at the origin.
                textEditorForm.insertLine(textEditorForm.getLineDownToUp(1), "decagon(1,1,1,0,0);\n");
                VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Decagon_Stand_Insert);
                LastLineUbication();
            }
        }

        private void fastEllipseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ParamConfiguration.selectForm == 5)
            {

                // Horizontal radius 1 and vertical radius 5 at the origin.
                textEditorForm.insertLine(textEditorForm.getLineDownToUp(1), "ellipse(1,1,1,5,0,0);\n");
                VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Ellipse_Stand_Insert);
                LastLineUbication();
            }
        }

        private void fastAxisOffToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ParamConfiguration.selectForm == 5)
            {

                // Inserts the "off" argument that VerifSetAxis checks before PlugAxis is called.
                textEditorForm.insertLine(textEditorForm.getLineDownToUp(1), "setaxis(off);\n");
                VoiceProcedure.speakSync(MenuMessages.InserDoneParam.AxisOFF_Insert);
                LastLineUbication();
            }
        }

        private void fastPentaPrismToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (ParamConfiguration.selectForm == 5)
            {

                // Side 1 and Z value 3 at the origin.
                textEditorForm.insertLine(textEditorForm.getLineDownToUp(1), "pprims(1,1,1,3,0,0);\n");
                VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Penta_Prism_Stand_Insert);
                LastLineUbication();
            }
        }

        private void fastHexaPrismToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (ParamConfiguration.selectForm == 5)
            {

                // Side 1 and Z value 3 at the origin.
                textEditorForm.insertLine(textEditorForm.getLineDownToUp(1), "hprims(1,1,1,3,0,0);\n");
                VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Hexa_Prism_Stand_Insert);
                LastLineUbication();
            }
        }

        private

         void toolStripMenuItem3_Click(object sender, EventArgs e)
        {
            if (ParamConfiguration.selectForm == 5)
            {

                // Segment from (0,0) to (1,1) with colour 1 and width 1.
                textEditorForm.insertLine(textEditorForm.getLineDownToUp(1), "line(1,1,0,0,1,1);\n");
                VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Line_Stand_Insert);
                LastLineUbication();
            }
        }

        private void fastCylinderToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (ParamConfiguration.selectForm == 5)
            {

                // Height 3 and radius 2 at the origin.
                textEditorForm.insertLine(textEditorForm.getLineDownToUp(1), "cylinder(1,1,3,2,0,0);\n");
                VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Cylinder_Stand_Insert);
                LastLineUbication();
            }
        }

        private void fastConeToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (ParamConfiguration.selectForm == 5)
            {

                // Height 3 and radius 2 at the origin.
                textEditorForm.insertLine(textEditorForm.getLineDownToUp(1), "cone(1,1,3,2,0,0);\n");
                VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Cone_Stand_Insert);
                LastLineUbication();
            }
        }

        private void fastAxisOnToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ParamConfiguration.selectForm == 5)
            {

                // Inserts the "on" argument for setaxis.
                textEditorForm.insertLine(textEditorForm.getLineDownToUp(1), "setaxis(on);\n");
                VoiceProcedure.speakSync(MenuMessages.InserDoneParam.AxisON_Insert);
                LastLineUbication();
            }
        }

        private void fastPyramidToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ParamConfiguration.selectForm == 5)
            {

                // Height 1 and X value 1 at the origin.
                textEditorForm.insertLine(textEditorForm.getLineDownToUp(1), "pyramid(1,1,1,1,0,0);\n");
                VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Pyramid_Stand_Insert);
                LastLineUbication();
            }
        }

        private void fastSquareToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ParamConfiguration.selectForm == 5)
            {

                // Side 1 at the origin.
                textEditorForm.insertLine(textEditorForm.getLineDownToUp(1), "square(1,1,1,0,0);\n");
                VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Square_Stand_Insert);
                LastLineUbication();
            }

        }

        private void fastRectPrismToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (ParamConfiguration.selectForm == 5)
            {

                // X, Y and Z values 1, 2 and 3 at the origin.
                textEditorForm.insertLine(textEditorForm.getLineDownToUp(1), "rprims(1,1,1,2,3,0,0);\n");
                VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Rect_Prism_Stand_Insert);
                LastLineUbication();
            }
        }

        private void fastSphereToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (ParamConfiguration.selectForm == 5)
            {

                // Radius 1 at the origin.
                textEditorForm.insertLine(textEditorForm.getLineDownToUp(1), "sphere(1,1,1,0,0);\n");
                VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Sphere_Stand_Insert);
                LastLineUbication();
            }
        }

        private void fastTitleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ParamConfiguration.selectForm == 5)
            {

                // Sets the title text "title", which is also the default title SpaceCleaner adds.
                textEditorForm.insertLine(textEditorForm.getLineDownToUp(1), "title(title);\n");
                VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Title_Stand_Insert);
                LastLineUbication();
            }
        }

        private void fastTriPrismToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ParamConfiguration.selectForm == 5)
            {

                // Same seven-value layout as the rectangular prism.
                textEditorForm.insertLine(textEditorForm.getLineDownToUp(1), "tprims(1,1,1,2,3,0,0);\n");
                VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Tri_Prism_Stand_Insert);
                LastLineUbication();
            }
        }

        private void fastXlabelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ParamConfiguration.selectForm == 5)
            {

                // Sets the x label to "x", which is also its default.
                textEditorForm.insertLine(textEditorForm.getLineDownToUp(1), "xlabel(x);\n");
                VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Xlabel_Stand_Insert);
                LastLineUbication();
            }

        }

        private void fastYlabelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ParamConfiguration.selectForm == 5)
            {

                // Sets the y label to "y".
                textEditorForm.insertLine(textEditorForm.getLineDownToUp(1), "ylabel(y);\n");
                VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Ylabel_Stand_Insert);
                LastLineUbication();
            }
        }

        private void fastDodecagonToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ParamConfiguration.selectForm == 5)
            {

                // Side 1 at the origin.
                textEditorForm.insertLine(textEditorForm.getLineDownToUp(1), "dodecagon(1,1,1,0,0);\n"); VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Dodecagon_Stand_Insert); LastLineUbication();
            }
        }

        private void fastTriangleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ParamConfiguration.selectForm == 5)
            {
                // Despite the handler name, this inserts pol3: vertices (0,0), (-4,0) and (-4,4).
                textEditorForm.insertLine(textEditorForm.getLineDownToUp(1), "pol3(1,1,0,0,-4,0,-4,4);\n");
                VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Poly3_Stand_Insert);
                LastLineUbication();
            }
        }

        private void fastPoly4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ParamConfiguration.selectForm == 5)
            {

                // Square of side 5 centred at the origin, with vertices (-2.5,-2.5), (-2.5,2.5),
                // (2.5,2.5) and (2.5,-2.5).
                textEditorForm.insertLine(textEditorForm.getLineDownToUp(1), "pol4(1,1,-2.5,-2.5,-2.5,2.5,2.5,2.5,2.5,-2.5);\n");
                VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Poly4_Stand_Insert);
                LastLineUbication();
            }
        }

        private void fastPoly5ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ParamConfiguration.selectForm == 5)
            {

                // Vertices (0,0), (3,0), (3,3), (1.5,4) and (0,3).
                textEditorForm.insertLine(textEditorForm.getLineDownToUp(1), "pol5(1,1,0,0,3,0,3,3,1.5,4,0,3);\n");
                VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Poly5_Stand_Insert);
                LastLineUbication();
            }
        }

        private void fastPoly6ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ParamConfiguration.selectForm == 5)
            {

                // Vertices (0,0), (1.5,-1), (3,0), (3,3), (1.5,4) and (0,3).
                textEditorForm.insertLine(textEditorForm.getLineDownToUp(1), "pol6(1,1,0,0,1.5,-1,3,0,3,3,1.5,4,0,3);\n");
                VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Poly6_Stand_Insert);
                LastLineUbication();
            }
        }
        #endregion fast func2D

        private void label4_Click(object sender, EventArgs e)
        {
            // Click handler of MainHomeIcon. It takes the same save-menu route as Ctrl+Q with
            // SaveIndex 4, but only in the editor.
            if (ParamConfiguration.selectForm == 5)
            {
                Variables.SaveIndex = 4;
                Functions.SelectModalForm(Functions.SaveFileMenu);


            }
        }

        private void label8_Click(object sender, EventArgs e)
        {
            // Click handler of MainNewDocIcon, using SaveIndex 2.
            if (ParamConfiguration.selectForm == 5)
            {
                Variables.SaveIndex = 2;
                Functions.SelectModalForm(Functions.SaveFileMenu);
            }
        }

        private void label9_Click(object sender, EventArgs e)
        {
            // Click handler of MainLoadDocIcon, using SaveIndex 3.
            if (ParamConfiguration.selectForm == 5)
            {
                Variables.SaveIndex = 3;
                Functions.SelectModalForm(Functions.SaveFileMenu);
            }

        }

        private void ExplorerIconIcon_Click(object sender, EventArgs e)
        {
            // Sets SaveIndex 1 and then opens the explorer form directly, not the save menu.
            if (ParamConfiguration.selectForm == 5)
            {
                Variables.SaveIndex = 1;
                Functions.SelectModalForm(Functions.Explorer);
            }
        }

        private void label2_Click(object sender, EventArgs e)
        {
            // Click handler of MainSaveDocIcon, not of the label named label2.
            if (ParamConfiguration.selectForm == 5)
            {

                Variables.SaveIndex = 1;
                Functions.SelectModalForm(Functions.SaveFileMenu);
            }
        }

        private void label5_Click(object sender, EventArgs e)
        {
            // Click handler of MainCompileIcon. It verifies the text like F5 but skips F5's
            // initial resets; TextEditorVerif still clears the chart through SpaceCleaner when the
            // text is not empty.
            if (ParamConfiguration.selectForm == 5)
            {
                Variables.Warning = true;
                VoiceProcedure.speakSync("F5.");
                VoiceProcedure.speakSync(MenuMessages.Compilation.Compilation_Started_VOICE);
                VoiceProcedure.speakSync(" ");
                TextEditorVerif();
            }
        }

        private void label6_Click(object sender, EventArgs e)
        {

            // Click handler of MainPrintIcon.
            if (ParamConfiguration.selectForm == 5)
                Functions.SelectModalForm(Functions.PrintMenu);
        }

        private void label10_Click(object sender, EventArgs e)
        {
            // Click handler of MainConfigIcon.
            if (ParamConfiguration.selectForm == 5)
            {
                Variables.IsTextEditor = true;
                Functions.SelectModalForm(Functions.SettingsMenu);
            }
        }

        private void label3_Click(object sender, EventArgs e)
        {
            // Click handler of MainHelpIcon. It does the same as F1 help, but only in the editor.
            if (ParamConfiguration.selectForm == 5)
            {
                if (ParamConfiguration.selectForm != 2)
                {
                    Variables.IsTextEditor = true;
                    Functions.managerModalForms(14);
                    ParamConfiguration.selectModalForm = 0;
                }
            }
        }

        private void compileToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Verifies the text like the compile icon, but without checking selectForm.
            Variables.Warning = true;
            VoiceProcedure.speakSync("F5.");
            VoiceProcedure.speakSync(MenuMessages.Compilation.Compilation_Started_VOICE);
            TextEditorVerif();
        }

        private void pDFCreateToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Opens PrintMenu without checking selectForm.
            Functions.SelectModalForm(Functions.PrintMenu);
        }

        private void Print_Click(object sender, EventArgs e)
        {
        }

  
        #endregion


        private void configurationsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Ctrl+M opens the settings menu, in the editor only.
            if (ParamConfiguration.selectForm == 5)
            {
                Variables.IsTextEditor = true;
                Functions.SelectModalForm(Functions.SettingsMenu);
            }
        }

        private void defaultConfigValuesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Ctrl+D opens the default configuration form on any screen.
            Functions.SelectModalForm(Functions.DefaultConfigValues);
        }

        protected override void Dispose(bool disposing)
        {
            // Only the designer's component container, which owns the tooltip, is disposed here.
            // The static child forms are left alone.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        // InitializeComponent method. Do not modify its content with the code editor
        public void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            MainLeftBar = new System.Windows.Forms.Panel();
            this.MainPrintIcon = new System.Windows.Forms.Label();
            this.ExplorerIconIcon = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.MainHelpIcon = new System.Windows.Forms.Label();
            this.MainSaveDocIcon = new System.Windows.Forms.Label();
            this.MainConfigIcon = new System.Windows.Forms.Label();
            this.MainLoadDocIcon = new System.Windows.Forms.Label();
            this.MainNewDocIcon = new System.Windows.Forms.Label();
            this.MainCompileIcon = new System.Windows.Forms.Label();
            this.MainHomeIcon = new System.Windows.Forms.Label();
            this.labeltop = new System.Windows.Forms.Label();
            this.GVLogo = new System.Windows.Forms.Label();
            BlackWall = new System.Windows.Forms.Label();
            this.tt = new System.Windows.Forms.ToolTip(this.components);
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.hELPToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.principalMenuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.compilationGraphToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.f10ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vOICEToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.eMPTYToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.qUITToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.fASTOUTToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.defaultConfigValuesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fileToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.newFileToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.openFileToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.saveFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.textEditorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.setAxisValuesToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.setAxisValuesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addGeoFigToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.textPrintToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clearEditorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.configurationsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.previewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.textToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printMenuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SafeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.oUTToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fastFunctions2DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fastTriangleToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.fastRhombusToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fastPentagonToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fastHexagonToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fastHeptagonToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fastoctagonToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fastEnneagonToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fastMinToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.fastDecagonToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fastEllipseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fastAxisOffToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.fastAxisOnToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fastSquareToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fastTitleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fastXlabelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fastYlabelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fastDodecagonToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fastTriangleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fastPoly4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fastPoly5ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fastPoly6ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FF3DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CubeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fastPentaPrismToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.fastHexaPrismToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.fastCylinderToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.fastConeToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.fastPyramidToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fastRectPrismToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.fastSphereToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.fastTriPrismToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.voiceOptionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.voiceAccessToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.voiceAccessSimpleToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            MainLeftBar.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // MainLeftBar
            // 
            MainLeftBar.BackColor = System.Drawing.Color.Black;
            MainLeftBar.Controls.Add(this.MainPrintIcon);
            MainLeftBar.Controls.Add(this.ExplorerIconIcon);
            MainLeftBar.Controls.Add(this.label3);
            MainLeftBar.Controls.Add(this.label2);
            MainLeftBar.Controls.Add(this.MainHelpIcon);
            MainLeftBar.Controls.Add(this.MainSaveDocIcon);
            MainLeftBar.Controls.Add(this.MainConfigIcon);
            MainLeftBar.Controls.Add(this.MainLoadDocIcon);
            MainLeftBar.Controls.Add(this.MainNewDocIcon);
            MainLeftBar.Controls.Add(this.MainCompileIcon);
            MainLeftBar.Controls.Add(this.MainHomeIcon);
            MainLeftBar.Controls.Add(this.labeltop);
            MainLeftBar.Controls.Add(this.GVLogo);
            MainLeftBar.Controls.Add(BlackWall);
            MainLeftBar.Location = new System.Drawing.Point(2, 2);
            MainLeftBar.Name = "MainLeftBar";
            MainLeftBar.Size = new System.Drawing.Size(221, 651);
            MainLeftBar.TabIndex = 1;
            MainLeftBar.Visible = false;
            // 
            // MainPrintIcon
            // 
            this.MainPrintIcon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MainPrintIcon.Image = ((System.Drawing.Image)(resources.GetObject("MainPrintIcon.Image")));
            this.MainPrintIcon.Location = new System.Drawing.Point(26, 229);
            this.MainPrintIcon.Name = "MainPrintIcon";
            this.MainPrintIcon.Size = new System.Drawing.Size(32, 32);
            this.MainPrintIcon.TabIndex = 11;
            this.tt.SetToolTip(this.MainPrintIcon, "Abrir Menu de Impressão (Ctrl + P)");
            this.MainPrintIcon.Click += new System.EventHandler(this.label6_Click);
            // 
            // ExplorerIconIcon
            // 
            this.ExplorerIconIcon.BackColor = System.Drawing.Color.Black;
            this.ExplorerIconIcon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ExplorerIconIcon.Image = ((System.Drawing.Image)(resources.GetObject("ExplorerIconIcon.Image")));
            this.ExplorerIconIcon.Location = new System.Drawing.Point(26, 178);
            this.ExplorerIconIcon.Name = "ExplorerIconIcon";
            this.ExplorerIconIcon.Size = new System.Drawing.Size(32, 32);
            this.ExplorerIconIcon.TabIndex = 22;
            this.tt.SetToolTip(this.ExplorerIconIcon, "Abrir Explorador (Ctrl + E)");
            this.ExplorerIconIcon.Click += new System.EventHandler(this.ExplorerIconIcon_Click);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Silver;
            this.label3.Font = new System.Drawing.Font("Segoe UI Light", 14F);
            this.label3.ForeColor = System.Drawing.Color.SkyBlue;
            this.label3.Location = new System.Drawing.Point(0, 292);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(220, 1);
            this.label3.TabIndex = 21;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Segoe UI Light", 13F);
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(-1, 71);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(91, 25);
            this.label2.TabIndex = 20;
            this.label2.Text = "Versão 1.0";
            // 
            // MainHelpIcon
            // 
            this.MainHelpIcon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MainHelpIcon.Image = ((System.Drawing.Image)(resources.GetObject("MainHelpIcon.Image")));
            this.MainHelpIcon.Location = new System.Drawing.Point(153, 229);
            this.MainHelpIcon.Name = "MainHelpIcon";
            this.MainHelpIcon.Size = new System.Drawing.Size(32, 32);
            this.MainHelpIcon.TabIndex = 19;
            this.tt.SetToolTip(this.MainHelpIcon, "Ajuda");
            this.MainHelpIcon.Click += new System.EventHandler(this.label3_Click);
            // 
            // MainSaveDocIcon
            // 
            this.MainSaveDocIcon.BackColor = System.Drawing.Color.Black;
            this.MainSaveDocIcon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MainSaveDocIcon.Image = ((System.Drawing.Image)(resources.GetObject("MainSaveDocIcon.Image")));
            this.MainSaveDocIcon.Location = new System.Drawing.Point(91, 178);
            this.MainSaveDocIcon.Name = "MainSaveDocIcon";
            this.MainSaveDocIcon.Size = new System.Drawing.Size(32, 32);
            this.MainSaveDocIcon.TabIndex = 18;
            this.MainSaveDocIcon.Tag = "frrfrf";
            this.tt.SetToolTip(this.MainSaveDocIcon, "Salvar Arquivo (Ctrl + S)");
            this.MainSaveDocIcon.Click += new System.EventHandler(this.label2_Click);
            // 
            // MainConfigIcon
            // 
            this.MainConfigIcon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MainConfigIcon.Image = ((System.Drawing.Image)(resources.GetObject("MainConfigIcon.Image")));
            this.MainConfigIcon.Location = new System.Drawing.Point(91, 229);
            this.MainConfigIcon.Name = "MainConfigIcon";
            this.MainConfigIcon.Size = new System.Drawing.Size(32, 32);
            this.MainConfigIcon.TabIndex = 15;
            this.tt.SetToolTip(this.MainConfigIcon, "Configurações (Ctrl + M)");
            this.MainConfigIcon.Click += new System.EventHandler(this.label10_Click);
            // 
            // MainLoadDocIcon
            // 
            this.MainLoadDocIcon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MainLoadDocIcon.Image = ((System.Drawing.Image)(resources.GetObject("MainLoadDocIcon.Image")));
            this.MainLoadDocIcon.Location = new System.Drawing.Point(153, 123);
            this.MainLoadDocIcon.Name = "MainLoadDocIcon";
            this.MainLoadDocIcon.Size = new System.Drawing.Size(32, 32);
            this.MainLoadDocIcon.TabIndex = 14;
            this.tt.SetToolTip(this.MainLoadDocIcon, "Carregar Documento (Ctrl + O)");
            this.MainLoadDocIcon.Click += new System.EventHandler(this.label9_Click);
            // 
            // MainNewDocIcon
            // 
            this.MainNewDocIcon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MainNewDocIcon.Image = ((System.Drawing.Image)(resources.GetObject("MainNewDocIcon.Image")));
            this.MainNewDocIcon.Location = new System.Drawing.Point(91, 123);
            this.MainNewDocIcon.Name = "MainNewDocIcon";
            this.MainNewDocIcon.Size = new System.Drawing.Size(32, 32);
            this.MainNewDocIcon.TabIndex = 16;
            this.tt.SetToolTip(this.MainNewDocIcon, "Criar Novo Documento (Ctrl + N)");
            this.MainNewDocIcon.Click += new System.EventHandler(this.label8_Click);
            // 
            // MainCompileIcon
            // 
            this.MainCompileIcon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MainCompileIcon.Image = ((System.Drawing.Image)(resources.GetObject("MainCompileIcon.Image")));
            this.MainCompileIcon.Location = new System.Drawing.Point(153, 178);
            this.MainCompileIcon.Name = "MainCompileIcon";
            this.MainCompileIcon.Size = new System.Drawing.Size(32, 32);
            this.MainCompileIcon.TabIndex = 17;
            this.tt.SetToolTip(this.MainCompileIcon, "Compilar Código  (F5)");
            this.MainCompileIcon.Click += new System.EventHandler(this.label5_Click);
            // 
            // MainHomeIcon
            // 
            this.MainHomeIcon.BackColor = System.Drawing.Color.Black;
            this.MainHomeIcon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MainHomeIcon.Image = global::GEOMETRICVOICE_1._0.Properties.Resources.MainHome;
            this.MainHomeIcon.Location = new System.Drawing.Point(26, 123);
            this.MainHomeIcon.Name = "MainHomeIcon";
            this.MainHomeIcon.Size = new System.Drawing.Size(32, 32);
            this.MainHomeIcon.TabIndex = 9;
            this.MainHomeIcon.Tag = "frrfrf";
            this.tt.SetToolTip(this.MainHomeIcon, "Voltar à Tela Inicial (Ctrl + Q)");
            this.MainHomeIcon.Click += new System.EventHandler(this.label4_Click);
            // 
            // labeltop
            // 
            this.labeltop.BackColor = System.Drawing.Color.Silver;
            this.labeltop.Location = new System.Drawing.Point(0, 70);
            this.labeltop.Name = "labeltop";
            this.labeltop.Size = new System.Drawing.Size(223, 1);
            this.labeltop.TabIndex = 7;
            this.labeltop.Visible = false;
            // 
            // GVLogo
            // 
            this.GVLogo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.GVLogo.Font = new System.Drawing.Font("Segoe UI Light", 26F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GVLogo.ForeColor = System.Drawing.SystemColors.InfoText;
            this.GVLogo.Image = global::GEOMETRICVOICE_1._0.Properties.Resources.GVLogoTE;
            this.GVLogo.Location = new System.Drawing.Point(0, 0);
            this.GVLogo.Name = "GVLogo";
            this.GVLogo.Size = new System.Drawing.Size(220, 70);
            this.GVLogo.TabIndex = 2;
            this.GVLogo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BlackWall
            // 
            BlackWall.BackColor = System.Drawing.Color.Black;
            BlackWall.Cursor = System.Windows.Forms.Cursors.Hand;
            BlackWall.Location = new System.Drawing.Point(-1, 0);
            BlackWall.Name = "BlackWall";
            BlackWall.Size = new System.Drawing.Size(222, 663);
            BlackWall.TabIndex = 23;
            // 
            // tt
            // 
            this.tt.AutoPopDelay = 5000;
            this.tt.InitialDelay = 10;
            this.tt.IsBalloon = true;
            this.tt.ReshowDelay = 100;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.fileToolStripMenuItem1,
            this.textEditorToolStripMenuItem,
            this.fastFunctions2DToolStripMenuItem,
            this.FF3DToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1027, 24);
            this.menuStrip1.TabIndex = 9;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.Visible = false;
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.hELPToolStripMenuItem1,
            this.principalMenuToolStripMenuItem,
            this.compilationGraphToolStripMenuItem,
            this.f10ToolStripMenuItem,
            this.vOICEToolStripMenuItem,
            this.eMPTYToolStripMenuItem,
            this.qUITToolStripMenuItem,
            this.toolStripMenuItem2,
            this.fASTOUTToolStripMenuItem,
            this.defaultConfigValuesToolStripMenuItem});
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Q | System.Windows.Forms.Keys.Control)));
            this.toolStripMenuItem1.Size = new System.Drawing.Size(84, 20);
            this.toolStripMenuItem1.Text = "Accessibility";
            // 
            // hELPToolStripMenuItem1
            // 
            this.hELPToolStripMenuItem1.Name = "hELPToolStripMenuItem1";
            this.hELPToolStripMenuItem1.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.hELPToolStripMenuItem1.Size = new System.Drawing.Size(224, 22);
            this.hELPToolStripMenuItem1.Text = "Help";
            this.hELPToolStripMenuItem1.Click += new System.EventHandler(this.hELPToolStripMenuItem1_Click);
            // 
            // principalMenuToolStripMenuItem
            // 
            this.principalMenuToolStripMenuItem.Name = "principalMenuToolStripMenuItem";
            this.principalMenuToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F2;
            this.principalMenuToolStripMenuItem.Size = new System.Drawing.Size(224, 22);
            this.principalMenuToolStripMenuItem.Text = "FileMenu";
            this.principalMenuToolStripMenuItem.Click += new System.EventHandler(this.principalMenuToolStripMenuItem_Click);
            // 
            // compilationGraphToolStripMenuItem
            // 
            this.compilationGraphToolStripMenuItem.Name = "compilationGraphToolStripMenuItem";
            this.compilationGraphToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F5;
            this.compilationGraphToolStripMenuItem.Size = new System.Drawing.Size(224, 22);
            this.compilationGraphToolStripMenuItem.Text = "Compilation&Graph";
            this.compilationGraphToolStripMenuItem.Click += new System.EventHandler(this.compilationGraphToolStripMenuItem_Click);
            // 
            // f10ToolStripMenuItem
            // 
            this.f10ToolStripMenuItem.Name = "f10ToolStripMenuItem";
            this.f10ToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F10;
            this.f10ToolStripMenuItem.Size = new System.Drawing.Size(224, 22);
            this.f10ToolStripMenuItem.Text = "F10";
            this.f10ToolStripMenuItem.Click += new System.EventHandler(this.f10ToolStripMenuItem_Click);
            // 
            // vOICEToolStripMenuItem
            // 
            this.vOICEToolStripMenuItem.Name = "vOICEToolStripMenuItem";
            this.vOICEToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.F12 | System.Windows.Forms.Keys.Control) 
            | System.Windows.Forms.Keys.Alt)));
            this.vOICEToolStripMenuItem.Size = new System.Drawing.Size(224, 22);
            this.vOICEToolStripMenuItem.Text = "Voice";
            this.vOICEToolStripMenuItem.Click += new System.EventHandler(this.vOICEToolStripMenuItem_Click);
            // 
            // eMPTYToolStripMenuItem
            // 
            this.eMPTYToolStripMenuItem.Name = "eMPTYToolStripMenuItem";
            this.eMPTYToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F4 | System.Windows.Forms.Keys.Alt)));
            this.eMPTYToolStripMenuItem.Size = new System.Drawing.Size(224, 22);
            this.eMPTYToolStripMenuItem.Text = "BackInitialWindow";
            this.eMPTYToolStripMenuItem.Click += new System.EventHandler(this.eMPTYToolStripMenuItem_Click);
            // 
            // qUITToolStripMenuItem
            // 
            this.qUITToolStripMenuItem.Name = "qUITToolStripMenuItem";
            this.qUITToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Q | System.Windows.Forms.Keys.Control)));
            this.qUITToolStripMenuItem.Size = new System.Drawing.Size(224, 22);
            this.qUITToolStripMenuItem.Text = "Quit";
            this.qUITToolStripMenuItem.Click += new System.EventHandler(this.qUITToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Space | System.Windows.Forms.Keys.Control)));
            this.toolStripMenuItem2.Size = new System.Drawing.Size(224, 22);
            this.toolStripMenuItem2.Text = "AccessSimple";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.toolStripMenuItem2_Click);
            // 
            // fASTOUTToolStripMenuItem
            // 
            this.fASTOUTToolStripMenuItem.Name = "fASTOUTToolStripMenuItem";
            this.fASTOUTToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F5 | System.Windows.Forms.Keys.Alt)));
            this.fASTOUTToolStripMenuItem.Size = new System.Drawing.Size(224, 22);
            this.fASTOUTToolStripMenuItem.Text = "*FastOut";
            this.fASTOUTToolStripMenuItem.Click += new System.EventHandler(this.fASTOUTToolStripMenuItem_Click);
            // 
            // defaultConfigValuesToolStripMenuItem
            // 
            this.defaultConfigValuesToolStripMenuItem.Name = "defaultConfigValuesToolStripMenuItem";
            this.defaultConfigValuesToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.D | System.Windows.Forms.Keys.Control)));
            this.defaultConfigValuesToolStripMenuItem.Size = new System.Drawing.Size(224, 22);
            this.defaultConfigValuesToolStripMenuItem.Text = "DefaultConfigValues";
            this.defaultConfigValuesToolStripMenuItem.Click += new System.EventHandler(this.defaultConfigValuesToolStripMenuItem_Click);
            // 
            // fileToolStripMenuItem1
            // 
            this.fileToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newFileToolStripMenuItem1,
            this.openFileToolStripMenuItem1,
            this.saveFileToolStripMenuItem});
            this.fileToolStripMenuItem1.Name = "fileToolStripMenuItem1";
            this.fileToolStripMenuItem1.ShortcutKeys = System.Windows.Forms.Keys.F2;
            this.fileToolStripMenuItem1.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem1.Text = "File";
            // 
            // newFileToolStripMenuItem1
            // 
            this.newFileToolStripMenuItem1.Name = "newFileToolStripMenuItem1";
            this.newFileToolStripMenuItem1.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.N | System.Windows.Forms.Keys.Control)));
            this.newFileToolStripMenuItem1.Size = new System.Drawing.Size(164, 22);
            this.newFileToolStripMenuItem1.Text = "NewFile";
            this.newFileToolStripMenuItem1.Click += new System.EventHandler(this.newFileToolStripMenuItem1_Click);
            // 
            // openFileToolStripMenuItem1
            // 
            this.openFileToolStripMenuItem1.Name = "openFileToolStripMenuItem1";
            this.openFileToolStripMenuItem1.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Control)));
            this.openFileToolStripMenuItem1.Size = new System.Drawing.Size(164, 22);
            this.openFileToolStripMenuItem1.Text = "OpenFile";
            this.openFileToolStripMenuItem1.Click += new System.EventHandler(this.openFileToolStripMenuItem1_Click);
            // 
            // saveFileToolStripMenuItem
            // 
            this.saveFileToolStripMenuItem.Name = "saveFileToolStripMenuItem";
            this.saveFileToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control)));
            this.saveFileToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.saveFileToolStripMenuItem.Text = "SaveFile";
            this.saveFileToolStripMenuItem.Click += new System.EventHandler(this.saveFileToolStripMenuItem_Click);
            // 
            // textEditorToolStripMenuItem
            // 
            this.textEditorToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.setAxisValuesToolStripMenuItem1,
            this.setAxisValuesToolStripMenuItem,
            this.addGeoFigToolStripMenuItem1,
            this.textPrintToolStripMenuItem,
            this.clearEditorToolStripMenuItem,
            this.configurationsToolStripMenuItem,
            this.previewToolStripMenuItem,
            this.textToolStripMenuItem,
            this.printMenuToolStripMenuItem,
            this.SafeToolStripMenuItem,
            this.oUTToolStripMenuItem});
            this.textEditorToolStripMenuItem.Name = "textEditorToolStripMenuItem";
            this.textEditorToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F3;
            this.textEditorToolStripMenuItem.Size = new System.Drawing.Size(72, 20);
            this.textEditorToolStripMenuItem.Text = "TextEditor";
            // 
            // setAxisValuesToolStripMenuItem1
            // 
            this.setAxisValuesToolStripMenuItem1.Name = "setAxisValuesToolStripMenuItem1";
            this.setAxisValuesToolStripMenuItem1.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.A | System.Windows.Forms.Keys.Control)));
            this.setAxisValuesToolStripMenuItem1.Size = new System.Drawing.Size(222, 22);
            this.setAxisValuesToolStripMenuItem1.Text = "SetAxisValuesMenu";
            this.setAxisValuesToolStripMenuItem1.Click += new System.EventHandler(this.setAxisValuesToolStripMenuItem1_Click);
            // 
            // setAxisValuesToolStripMenuItem
            // 
            this.setAxisValuesToolStripMenuItem.Name = "setAxisValuesToolStripMenuItem";
            this.setAxisValuesToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.E | System.Windows.Forms.Keys.Control)));
            this.setAxisValuesToolStripMenuItem.Size = new System.Drawing.Size(222, 22);
            this.setAxisValuesToolStripMenuItem.Text = "Explorer";
            this.setAxisValuesToolStripMenuItem.Click += new System.EventHandler(this.setAxisValuesToolStripMenuItem_Click);
            // 
            // addGeoFigToolStripMenuItem1
            // 
            this.addGeoFigToolStripMenuItem1.Name = "addGeoFigToolStripMenuItem1";
            this.addGeoFigToolStripMenuItem1.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F | System.Windows.Forms.Keys.Control)));
            this.addGeoFigToolStripMenuItem1.Size = new System.Drawing.Size(222, 22);
            this.addGeoFigToolStripMenuItem1.Text = "NewGeoFig";
            this.addGeoFigToolStripMenuItem1.Click += new System.EventHandler(this.addGeoFigToolStripMenuItem1_Click);
            // 
            // textPrintToolStripMenuItem
            // 
            this.textPrintToolStripMenuItem.DoubleClickEnabled = true;
            this.textPrintToolStripMenuItem.Name = "textPrintToolStripMenuItem";
            this.textPrintToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.I | System.Windows.Forms.Keys.Control)));
            this.textPrintToolStripMenuItem.Size = new System.Drawing.Size(222, 22);
            this.textPrintToolStripMenuItem.Text = "ChooseVozLanguage";
            this.textPrintToolStripMenuItem.Click += new System.EventHandler(this.textPrintToolStripMenuItem_Click);
            // 
            // clearEditorToolStripMenuItem
            // 
            this.clearEditorToolStripMenuItem.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.clearEditorToolStripMenuItem.Name = "clearEditorToolStripMenuItem";
            this.clearEditorToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.L | System.Windows.Forms.Keys.Control)));
            this.clearEditorToolStripMenuItem.Size = new System.Drawing.Size(222, 22);
            this.clearEditorToolStripMenuItem.Text = "ClearTextEditor";
            this.clearEditorToolStripMenuItem.Click += new System.EventHandler(this.clearEditorToolStripMenuItem_Click);
            // 
            // configurationsToolStripMenuItem
            // 
            this.configurationsToolStripMenuItem.Name = "configurationsToolStripMenuItem";
            this.configurationsToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.M | System.Windows.Forms.Keys.Control)));
            this.configurationsToolStripMenuItem.Size = new System.Drawing.Size(222, 22);
            this.configurationsToolStripMenuItem.Text = "Configurations";
            this.configurationsToolStripMenuItem.Click += new System.EventHandler(this.configurationsToolStripMenuItem_Click);
            // 
            // previewToolStripMenuItem
            // 
            this.previewToolStripMenuItem.Name = "previewToolStripMenuItem";
            this.previewToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Control)));
            this.previewToolStripMenuItem.Size = new System.Drawing.Size(222, 22);
            this.previewToolStripMenuItem.Text = "PrintMenu";
            this.previewToolStripMenuItem.Click += new System.EventHandler(this.previewToolStripMenuItem_Click);
            // 
            // textToolStripMenuItem
            // 
            this.textToolStripMenuItem.Name = "textToolStripMenuItem";
            this.textToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.T | System.Windows.Forms.Keys.Control)));
            this.textToolStripMenuItem.Size = new System.Drawing.Size(222, 22);
            this.textToolStripMenuItem.Text = "TextTitle_n_Axes ";
            this.textToolStripMenuItem.Click += new System.EventHandler(this.textToolStripMenuItem_Click);
            // 
            // printMenuToolStripMenuItem
            // 
            this.printMenuToolStripMenuItem.Name = "printMenuToolStripMenuItem";
            this.printMenuToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.W | System.Windows.Forms.Keys.Control) 
            | System.Windows.Forms.Keys.Alt)));
            this.printMenuToolStripMenuItem.Size = new System.Drawing.Size(222, 22);
            this.printMenuToolStripMenuItem.Text = "PrintPreview";
            this.printMenuToolStripMenuItem.Click += new System.EventHandler(this.printMenuToolStripMenuItem_Click);
            // 
            // SafeToolStripMenuItem
            // 
            this.SafeToolStripMenuItem.Name = "SafeToolStripMenuItem";
            this.SafeToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F4 | System.Windows.Forms.Keys.Control)));
            this.SafeToolStripMenuItem.Size = new System.Drawing.Size(222, 22);
            this.SafeToolStripMenuItem.Text = "Safe";
            // 
            // oUTToolStripMenuItem
            // 
            this.oUTToolStripMenuItem.Name = "oUTToolStripMenuItem";
            this.oUTToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((((System.Windows.Forms.Keys.RButton | System.Windows.Forms.Keys.ShiftKey) 
            | System.Windows.Forms.Keys.Space) 
            | System.Windows.Forms.Keys.Control)));
            this.oUTToolStripMenuItem.Size = new System.Drawing.Size(222, 22);
            this.oUTToolStripMenuItem.Text = "*OUT";
            this.oUTToolStripMenuItem.Click += new System.EventHandler(this.oUTToolStripMenuItem_Click);
            // 
            // fastFunctions2DToolStripMenuItem
            // 
            this.fastFunctions2DToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fastTriangleToolStripMenuItem1,
            this.fastRhombusToolStripMenuItem,
            this.fastPentagonToolStripMenuItem,
            this.fastHexagonToolStripMenuItem,
            this.fastHeptagonToolStripMenuItem,
            this.fastoctagonToolStripMenuItem,
            this.fastEnneagonToolStripMenuItem,
            this.fastMinToolStripMenuItem,
            this.toolStripMenuItem4,
            this.fastDecagonToolStripMenuItem,
            this.fastEllipseToolStripMenuItem,
            this.fastAxisOffToolStripMenuItem,
            this.toolStripMenuItem3,
            this.fastAxisOnToolStripMenuItem,
            this.fastSquareToolStripMenuItem,
            this.fastTitleToolStripMenuItem,
            this.fastXlabelToolStripMenuItem,
            this.fastYlabelToolStripMenuItem,
            this.fastDodecagonToolStripMenuItem,
            this.fastTriangleToolStripMenuItem,
            this.fastPoly4ToolStripMenuItem,
            this.fastPoly5ToolStripMenuItem,
            this.fastPoly6ToolStripMenuItem});
            this.fastFunctions2DToolStripMenuItem.Name = "fastFunctions2DToolStripMenuItem";
            this.fastFunctions2DToolStripMenuItem.Size = new System.Drawing.Size(106, 20);
            this.fastFunctions2DToolStripMenuItem.Text = "FastFunctions2D";
            // 
            // fastTriangleToolStripMenuItem1
            // 
            this.fastTriangleToolStripMenuItem1.Name = "fastTriangleToolStripMenuItem1";
            this.fastTriangleToolStripMenuItem1.ShortcutKeys = ((System.Windows.Forms.Keys)(((((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.RButton) 
            | System.Windows.Forms.Keys.ShiftKey) 
            | System.Windows.Forms.Keys.Space) 
            | System.Windows.Forms.Keys.Alt)));
            this.fastTriangleToolStripMenuItem1.Size = new System.Drawing.Size(193, 22);
            this.fastTriangleToolStripMenuItem1.Text = "FastTriangle";
            this.fastTriangleToolStripMenuItem1.Click += new System.EventHandler(this.fastTriangleToolStripMenuItem1_Click);
            // 
            // fastRhombusToolStripMenuItem
            // 
            this.fastRhombusToolStripMenuItem.Name = "fastRhombusToolStripMenuItem";
            this.fastRhombusToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((((System.Windows.Forms.Keys.MButton | System.Windows.Forms.Keys.ShiftKey) 
            | System.Windows.Forms.Keys.Space) 
            | System.Windows.Forms.Keys.Alt)));
            this.fastRhombusToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.fastRhombusToolStripMenuItem.Text = "FastRhombus";
            this.fastRhombusToolStripMenuItem.Click += new System.EventHandler(this.fastRhombusToolStripMenuItem_Click);
            // 
            // fastPentagonToolStripMenuItem
            // 
            this.fastPentagonToolStripMenuItem.Name = "fastPentagonToolStripMenuItem";
            this.fastPentagonToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.MButton) 
            | System.Windows.Forms.Keys.ShiftKey) 
            | System.Windows.Forms.Keys.Space) 
            | System.Windows.Forms.Keys.Alt)));
            this.fastPentagonToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.fastPentagonToolStripMenuItem.Text = "FastPentagon";
            this.fastPentagonToolStripMenuItem.Click += new System.EventHandler(this.fastPentagonToolStripMenuItem_Click);
            // 
            // fastHexagonToolStripMenuItem
            // 
            this.fastHexagonToolStripMenuItem.Name = "fastHexagonToolStripMenuItem";
            this.fastHexagonToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((((System.Windows.Forms.Keys.RButton | System.Windows.Forms.Keys.MButton) 
            | System.Windows.Forms.Keys.ShiftKey) 
            | System.Windows.Forms.Keys.Space) 
            | System.Windows.Forms.Keys.Alt)));
            this.fastHexagonToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.fastHexagonToolStripMenuItem.Text = "FastHexagon";
            this.fastHexagonToolStripMenuItem.Click += new System.EventHandler(this.fastHexagonToolStripMenuItem_Click);
            // 
            // fastHeptagonToolStripMenuItem
            // 
            this.fastHeptagonToolStripMenuItem.Name = "fastHeptagonToolStripMenuItem";
            this.fastHeptagonToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((((((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.RButton) 
            | System.Windows.Forms.Keys.MButton) 
            | System.Windows.Forms.Keys.ShiftKey) 
            | System.Windows.Forms.Keys.Space) 
            | System.Windows.Forms.Keys.Alt)));
            this.fastHeptagonToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.fastHeptagonToolStripMenuItem.Text = "FastHeptagon";
            this.fastHeptagonToolStripMenuItem.Click += new System.EventHandler(this.fastHeptagonToolStripMenuItem_Click);
            // 
            // fastoctagonToolStripMenuItem
            // 
            this.fastoctagonToolStripMenuItem.Name = "fastoctagonToolStripMenuItem";
            this.fastoctagonToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((((System.Windows.Forms.Keys.Back | System.Windows.Forms.Keys.ShiftKey) 
            | System.Windows.Forms.Keys.Space) 
            | System.Windows.Forms.Keys.Alt)));
            this.fastoctagonToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.fastoctagonToolStripMenuItem.Text = "Fastoctagon";
            this.fastoctagonToolStripMenuItem.Click += new System.EventHandler(this.fastoctagonToolStripMenuItem_Click);
            // 
            // fastEnneagonToolStripMenuItem
            // 
            this.fastEnneagonToolStripMenuItem.Name = "fastEnneagonToolStripMenuItem";
            this.fastEnneagonToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.Back) 
            | System.Windows.Forms.Keys.ShiftKey) 
            | System.Windows.Forms.Keys.Space) 
            | System.Windows.Forms.Keys.Alt)));
            this.fastEnneagonToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.fastEnneagonToolStripMenuItem.Text = "FastEnneagon";
            this.fastEnneagonToolStripMenuItem.Click += new System.EventHandler(this.fastEnneagonToolStripMenuItem_Click);
            // 
            // fastMinToolStripMenuItem
            // 
            this.fastMinToolStripMenuItem.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.fastMinToolStripMenuItem.Name = "fastMinToolStripMenuItem";
            this.fastMinToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.A | System.Windows.Forms.Keys.Alt)));
            this.fastMinToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.fastMinToolStripMenuItem.Text = "FastAxis";
            this.fastMinToolStripMenuItem.Click += new System.EventHandler(this.fastMinToolStripMenuItem_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.DoubleClickEnabled = true;
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Alt)));
            this.toolStripMenuItem4.Size = new System.Drawing.Size(193, 22);
            this.toolStripMenuItem4.Text = "FastCircum";
            this.toolStripMenuItem4.Click += new System.EventHandler(this.toolStripMenuItem4_Click);
            // 
            // fastDecagonToolStripMenuItem
            // 
            this.fastDecagonToolStripMenuItem.Name = "fastDecagonToolStripMenuItem";
            this.fastDecagonToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.D | System.Windows.Forms.Keys.Alt)));
            this.fastDecagonToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.fastDecagonToolStripMenuItem.Text = "FastDecagon";
            this.fastDecagonToolStripMenuItem.Click += new System.EventHandler(this.fastDecagonToolStripMenuItem_Click);
            // 
            // fastEllipseToolStripMenuItem
            // 
            this.fastEllipseToolStripMenuItem.Name = "fastEllipseToolStripMenuItem";
            this.fastEllipseToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.E | System.Windows.Forms.Keys.Alt)));
            this.fastEllipseToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.fastEllipseToolStripMenuItem.Text = "FastEllipse";
            this.fastEllipseToolStripMenuItem.Click += new System.EventHandler(this.fastEllipseToolStripMenuItem_Click);
            // 
            // fastAxisOffToolStripMenuItem
            // 
            this.fastAxisOffToolStripMenuItem.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.fastAxisOffToolStripMenuItem.Name = "fastAxisOffToolStripMenuItem";
            this.fastAxisOffToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F | System.Windows.Forms.Keys.Alt)));
            this.fastAxisOffToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.fastAxisOffToolStripMenuItem.Text = "FastAxisOff";
            this.fastAxisOffToolStripMenuItem.Click += new System.EventHandler(this.fastAxisOffToolStripMenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.L | System.Windows.Forms.Keys.Alt)));
            this.toolStripMenuItem3.Size = new System.Drawing.Size(193, 22);
            this.toolStripMenuItem3.Text = "FastLine";
            this.toolStripMenuItem3.Click += new System.EventHandler(this.toolStripMenuItem3_Click);
            // 
            // fastAxisOnToolStripMenuItem
            // 
            this.fastAxisOnToolStripMenuItem.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.fastAxisOnToolStripMenuItem.Name = "fastAxisOnToolStripMenuItem";
            this.fastAxisOnToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Alt)));
            this.fastAxisOnToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.fastAxisOnToolStripMenuItem.Text = "FastAxisOn";
            this.fastAxisOnToolStripMenuItem.Click += new System.EventHandler(this.fastAxisOnToolStripMenuItem_Click);
            // 
            // fastSquareToolStripMenuItem
            // 
            this.fastSquareToolStripMenuItem.Name = "fastSquareToolStripMenuItem";
            this.fastSquareToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Q | System.Windows.Forms.Keys.Alt)));
            this.fastSquareToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.fastSquareToolStripMenuItem.Text = "FastSquare";
            this.fastSquareToolStripMenuItem.Click += new System.EventHandler(this.fastSquareToolStripMenuItem_Click);
            // 
            // fastTitleToolStripMenuItem
            // 
            this.fastTitleToolStripMenuItem.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.fastTitleToolStripMenuItem.Name = "fastTitleToolStripMenuItem";
            this.fastTitleToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.T | System.Windows.Forms.Keys.Alt)));
            this.fastTitleToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.fastTitleToolStripMenuItem.Text = "FastTitle";
            this.fastTitleToolStripMenuItem.Click += new System.EventHandler(this.fastTitleToolStripMenuItem_Click);
            // 
            // fastXlabelToolStripMenuItem
            // 
            this.fastXlabelToolStripMenuItem.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.fastXlabelToolStripMenuItem.Name = "fastXlabelToolStripMenuItem";
            this.fastXlabelToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.X | System.Windows.Forms.Keys.Alt)));
            this.fastXlabelToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.fastXlabelToolStripMenuItem.Text = "FastXlabel";
            this.fastXlabelToolStripMenuItem.Click += new System.EventHandler(this.fastXlabelToolStripMenuItem_Click);
            // 
            // fastYlabelToolStripMenuItem
            // 
            this.fastYlabelToolStripMenuItem.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.fastYlabelToolStripMenuItem.Name = "fastYlabelToolStripMenuItem";
            this.fastYlabelToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Y | System.Windows.Forms.Keys.Alt)));
            this.fastYlabelToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.fastYlabelToolStripMenuItem.Text = "FastYlabel";
            this.fastYlabelToolStripMenuItem.Click += new System.EventHandler(this.fastYlabelToolStripMenuItem_Click);
            // 
            // fastDodecagonToolStripMenuItem
            // 
            this.fastDodecagonToolStripMenuItem.Name = "fastDodecagonToolStripMenuItem";
            this.fastDodecagonToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Z | System.Windows.Forms.Keys.Alt)));
            this.fastDodecagonToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.fastDodecagonToolStripMenuItem.Text = "FastDodecagon";
            this.fastDodecagonToolStripMenuItem.Click += new System.EventHandler(this.fastDodecagonToolStripMenuItem_Click);
            // 
            // fastTriangleToolStripMenuItem
            // 
            this.fastTriangleToolStripMenuItem.Name = "fastTriangleToolStripMenuItem";
            this.fastTriangleToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((((((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.RButton) 
            | System.Windows.Forms.Keys.ShiftKey) 
            | System.Windows.Forms.Keys.Space) 
            | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.Alt)));
            this.fastTriangleToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.fastTriangleToolStripMenuItem.Text = "FastPol3";
            this.fastTriangleToolStripMenuItem.Click += new System.EventHandler(this.fastTriangleToolStripMenuItem_Click);
            // 
            // fastPoly4ToolStripMenuItem
            // 
            this.fastPoly4ToolStripMenuItem.Name = "fastPoly4ToolStripMenuItem";
            this.fastPoly4ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((((System.Windows.Forms.Keys.MButton | System.Windows.Forms.Keys.ShiftKey) 
            | System.Windows.Forms.Keys.Space) 
            | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.Alt)));
            this.fastPoly4ToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.fastPoly4ToolStripMenuItem.Text = "FastPol4";
            this.fastPoly4ToolStripMenuItem.Click += new System.EventHandler(this.fastPoly4ToolStripMenuItem_Click);
            // 
            // fastPoly5ToolStripMenuItem
            // 
            this.fastPoly5ToolStripMenuItem.Name = "fastPoly5ToolStripMenuItem";
            this.fastPoly5ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((((((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.MButton) 
            | System.Windows.Forms.Keys.ShiftKey) 
            | System.Windows.Forms.Keys.Space) 
            | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.Alt)));
            this.fastPoly5ToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.fastPoly5ToolStripMenuItem.Text = "FastPol5";
            this.fastPoly5ToolStripMenuItem.Click += new System.EventHandler(this.fastPoly5ToolStripMenuItem_Click);
            // 
            // fastPoly6ToolStripMenuItem
            // 
            this.fastPoly6ToolStripMenuItem.Name = "fastPoly6ToolStripMenuItem";
            this.fastPoly6ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((((((System.Windows.Forms.Keys.RButton | System.Windows.Forms.Keys.MButton) 
            | System.Windows.Forms.Keys.ShiftKey) 
            | System.Windows.Forms.Keys.Space) 
            | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.Alt)));
            this.fastPoly6ToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.fastPoly6ToolStripMenuItem.Text = "FastPol6";
            this.fastPoly6ToolStripMenuItem.Click += new System.EventHandler(this.fastPoly6ToolStripMenuItem_Click);
            // 
            // FF3DToolStripMenuItem
            // 
            this.FF3DToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.CubeToolStripMenuItem,
            this.fastPentaPrismToolStripMenuItem1,
            this.fastHexaPrismToolStripMenuItem1,
            this.fastCylinderToolStripMenuItem1,
            this.fastConeToolStripMenuItem1,
            this.fastPyramidToolStripMenuItem,
            this.fastRectPrismToolStripMenuItem1,
            this.fastSphereToolStripMenuItem1,
            this.fastTriPrismToolStripMenuItem});
            this.FF3DToolStripMenuItem.Name = "FF3DToolStripMenuItem";
            this.FF3DToolStripMenuItem.Size = new System.Drawing.Size(106, 20);
            this.FF3DToolStripMenuItem.Text = "FastFunctions3D";
            // 
            // CubeToolStripMenuItem
            // 
            this.CubeToolStripMenuItem.Name = "CubeToolStripMenuItem";
            this.CubeToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.B | System.Windows.Forms.Keys.Alt)));
            this.CubeToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.CubeToolStripMenuItem.Text = "Cube";
            this.CubeToolStripMenuItem.Click += new System.EventHandler(this.trToolStripMenuItem_Click);
            // 
            // fastPentaPrismToolStripMenuItem1
            // 
            this.fastPentaPrismToolStripMenuItem1.Name = "fastPentaPrismToolStripMenuItem1";
            this.fastPentaPrismToolStripMenuItem1.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.G | System.Windows.Forms.Keys.Alt)));
            this.fastPentaPrismToolStripMenuItem1.Size = new System.Drawing.Size(193, 22);
            this.fastPentaPrismToolStripMenuItem1.Text = "FastPentaPrism";
            this.fastPentaPrismToolStripMenuItem1.Click += new System.EventHandler(this.fastPentaPrismToolStripMenuItem1_Click);
            // 
            // fastHexaPrismToolStripMenuItem1
            // 
            this.fastHexaPrismToolStripMenuItem1.Name = "fastHexaPrismToolStripMenuItem1";
            this.fastHexaPrismToolStripMenuItem1.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.H | System.Windows.Forms.Keys.Alt)));
            this.fastHexaPrismToolStripMenuItem1.Size = new System.Drawing.Size(193, 22);
            this.fastHexaPrismToolStripMenuItem1.Text = "FastHexaPrism";
            this.fastHexaPrismToolStripMenuItem1.Click += new System.EventHandler(this.fastHexaPrismToolStripMenuItem1_Click);
            // 
            // fastCylinderToolStripMenuItem1
            // 
            this.fastCylinderToolStripMenuItem1.Name = "fastCylinderToolStripMenuItem1";
            this.fastCylinderToolStripMenuItem1.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.M | System.Windows.Forms.Keys.Alt)));
            this.fastCylinderToolStripMenuItem1.Size = new System.Drawing.Size(193, 22);
            this.fastCylinderToolStripMenuItem1.Text = "FastCylinder";
            this.fastCylinderToolStripMenuItem1.Click += new System.EventHandler(this.fastCylinderToolStripMenuItem1_Click);
            // 
            // fastConeToolStripMenuItem1
            // 
            this.fastConeToolStripMenuItem1.Name = "fastConeToolStripMenuItem1";
            this.fastConeToolStripMenuItem1.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.N | System.Windows.Forms.Keys.Alt)));
            this.fastConeToolStripMenuItem1.Size = new System.Drawing.Size(193, 22);
            this.fastConeToolStripMenuItem1.Text = "FastCone";
            this.fastConeToolStripMenuItem1.Click += new System.EventHandler(this.fastConeToolStripMenuItem1_Click);
            // 
            // fastPyramidToolStripMenuItem
            // 
            this.fastPyramidToolStripMenuItem.Name = "fastPyramidToolStripMenuItem";
            this.fastPyramidToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Alt)));
            this.fastPyramidToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.fastPyramidToolStripMenuItem.Text = "FastPyramid";
            this.fastPyramidToolStripMenuItem.Click += new System.EventHandler(this.fastPyramidToolStripMenuItem_Click);
            // 
            // fastRectPrismToolStripMenuItem1
            // 
            this.fastRectPrismToolStripMenuItem1.Name = "fastRectPrismToolStripMenuItem1";
            this.fastRectPrismToolStripMenuItem1.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.R | System.Windows.Forms.Keys.Alt)));
            this.fastRectPrismToolStripMenuItem1.Size = new System.Drawing.Size(193, 22);
            this.fastRectPrismToolStripMenuItem1.Text = "FastRectPrism";
            this.fastRectPrismToolStripMenuItem1.Click += new System.EventHandler(this.fastRectPrismToolStripMenuItem1_Click);
            // 
            // fastSphereToolStripMenuItem1
            // 
            this.fastSphereToolStripMenuItem1.Name = "fastSphereToolStripMenuItem1";
            this.fastSphereToolStripMenuItem1.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Alt)));
            this.fastSphereToolStripMenuItem1.Size = new System.Drawing.Size(193, 22);
            this.fastSphereToolStripMenuItem1.Text = "FastSphere";
            this.fastSphereToolStripMenuItem1.Click += new System.EventHandler(this.fastSphereToolStripMenuItem1_Click);
            // 
            // fastTriPrismToolStripMenuItem
            // 
            this.fastTriPrismToolStripMenuItem.Name = "fastTriPrismToolStripMenuItem";
            this.fastTriPrismToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.V | System.Windows.Forms.Keys.Alt)));
            this.fastTriPrismToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.fastTriPrismToolStripMenuItem.Text = "FastTriPrism";
            this.fastTriPrismToolStripMenuItem.Click += new System.EventHandler(this.fastTriPrismToolStripMenuItem_Click);
            // 
            // voiceOptionsToolStripMenuItem
            // 
            this.voiceOptionsToolStripMenuItem.BackColor = System.Drawing.Color.Black;
            this.voiceOptionsToolStripMenuItem.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.voiceOptionsToolStripMenuItem.Name = "voiceOptionsToolStripMenuItem";
            this.voiceOptionsToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            this.voiceOptionsToolStripMenuItem.Text = "Voice Options";
            // 
            // voiceAccessToolStripMenuItem1
            // 
            this.voiceAccessToolStripMenuItem1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.voiceAccessToolStripMenuItem1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.voiceAccessToolStripMenuItem1.Name = "voiceAccessToolStripMenuItem1";
            this.voiceAccessToolStripMenuItem1.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Space | System.Windows.Forms.Keys.Alt)));
            this.voiceAccessToolStripMenuItem1.Size = new System.Drawing.Size(246, 22);
            this.voiceAccessToolStripMenuItem1.Text = "Voice Access";
            this.voiceAccessToolStripMenuItem1.Click += new System.EventHandler(this.voiceAccessToolStripMenuItem1_Click);
            // 
            // voiceAccessSimpleToolStripMenuItem1
            // 
            this.voiceAccessSimpleToolStripMenuItem1.BackColor = System.Drawing.Color.Black;
            this.voiceAccessSimpleToolStripMenuItem1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.voiceAccessSimpleToolStripMenuItem1.Name = "voiceAccessSimpleToolStripMenuItem1";
            this.voiceAccessSimpleToolStripMenuItem1.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Space | System.Windows.Forms.Keys.Control)));
            this.voiceAccessSimpleToolStripMenuItem1.Size = new System.Drawing.Size(246, 22);
            this.voiceAccessSimpleToolStripMenuItem1.Text = "Voice Access Simple";
            this.voiceAccessSimpleToolStripMenuItem1.Click += new System.EventHandler(this.voiceAccessSimpleToolStripMenuItem1_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gray;
            this.ClientSize = new System.Drawing.Size(1027, 655);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(MainLeftBar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.Location = new System.Drawing.Point(-10, 0);
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "+";
            this.TransparencyKey = System.Drawing.Color.White;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            MainLeftBar.ResumeLayout(false);
            MainLeftBar.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Attaches four static child forms to this MDI container. Each is shown once and hidden at
        /// once, so it exists inside the container but stays invisible until other code makes it
        /// visible.
        /// </summary>
        private void InitializeComponentEditor()
        {
            textEditorForm.MdiParent = this;
            textEditorForm.Show();
            textEditorForm.Visible = false;

            indexBegin.MdiParent = this;
            indexBegin.Show();
            indexBegin.Visible = false;

            barBottomForm.MdiParent = this;
            barBottomForm.Show();
            barBottomForm.Visible = false;

            indexFirst.MdiParent = this;
            indexFirst.Show();
            indexFirst.Visible = false;


        }

        protected Label GVLogo;
        /// <summary>
        /// These forms are static, created once when the MainForm type is initialised and before
        /// any constructor runs. Every static method here works on the same instances, so their
        /// state carries over between uses.
        /// </summary>
        public static TextEditorForm textEditorForm = new TextEditorForm();
        public static BlackOne blackOne = new BlackOne();
        public static BarBottomForm barBottomForm = new BarBottomForm();
        public static IndexBegin indexBegin = new IndexBegin();
        public static IndexFirst indexFirst = new IndexFirst();
        public static Accesibility.Forms.MainMenu modalFormIndexFirst = new Accesibility.Forms.MainMenu();
        public static ModalFormOpenFile modalFormOpenFile = new ModalFormOpenFile();
        public static ModalFormNewFile modalFormNewFile = new ModalFormNewFile();
        public static ModalFormDialogSingleBlack modalFormDialogSingleBlack = new ModalFormDialogSingleBlack();
        public static TextParameters textParameters = new TextParameters();
        public static AxisParam axisParam = new AxisParam();
        public static Poly3Param poly3Param = new Poly3Param();
        public static Poly4Param poly4Param = new Poly4Param();
        public static Poly5Param poly5Param = new Poly5Param();
        public static Poly6Param poly6Param = new Poly6Param();
        public static PointParam pointParam = new PointParam();
        public static LineParam lineParam = new LineParam();
        public static CircParam circParam = new CircParam();
        public static EllipseParam ellipseParam = new EllipseParam();
        public static NumberCopies numberCopies = new NumberCopies();
        public static RegularFigParam regularFigParam = new RegularFigParam();
        public static PrismParam prismParam = new PrismParam();
        public static Prism2Param prism2Param = new Prism2Param();
        public static CylindParam cylindParam = new CylindParam();
        public static SphereParam sphereParam = new SphereParam();
        public static PyramidParam pyramidParam = new PyramidParam();
        public static FadeForm fadeForm = new FadeForm();
        public static Poly_nSelection poly_nSelection = new Poly_nSelection();
        public static ClearEditorMenu clearEditorMenu = new ClearEditorMenu();
        public static DefaultConfigValues defaultConfigValues = new DefaultConfigValues();
        public static BackInitialWindow backInitialWindow = new BackInitialWindow();
        public static CloseGEOMETRICVOICE closeGEOMETRICVOICE = new CloseGEOMETRICVOICE();
        public static PrintMenu printMenu = new PrintMenu();
        public static PrintFigGeoMenu printFigGeoMenu = new PrintFigGeoMenu();
        public static Accesibility.Forms.MainMenu mainMenu = new Accesibility.Forms.MainMenu();
        public static SettingsMenu settingsMenu = new SettingsMenu();
        public static InsVoiceMenu voiceMenu = new InsVoiceMenu();
        public static InsPrinters insPrinters = new InsPrinters();
        public static SpeechVel speechVel = new SpeechVel();
        public static SaveFileMenu saveFileMenu = new SaveFileMenu();
        public static DeleteFolderConfirm deleteFolderConfirm = new DeleteFolderConfirm();
        public static OverWriteFolderConfir overWriteFolderConfir = new OverWriteFolderConfir();
        public static RenameConfirm renameConfirm = new RenameConfirm();
        public static Accesibility.Forms.Explorer explorer = new Accesibility.Forms.Explorer();
        public static ExplorerOptions explorerOptions = new ExplorerOptions();
        public static HelpInicMenu helpInicMenu = new HelpInicMenu();
        public static HelpInterfPrinc HelpInterfPrinc = new HelpInterfPrinc();
        public static EnaDisVoice enaDisVoice = new EnaDisVoice();
        public static PrintInkMenu printInkMenu = new PrintInkMenu();
        public static GeoFigSelectMenu geoFigSelectMenu = new GeoFigSelectMenu();
        public static FileSelectionMenu fileSelectionMenu = new FileSelectionMenu();
        public static ModalFormNewFile modalFormNewFilE = new ModalFormNewFile();
        private ToolTip tt;
        private Label labeltop;
        private Label MainPrintIcon;
        private Label MainCompileIcon;
        private Label MainLoadDocIcon;
        private Label MainNewDocIcon;
        private Label MainHomeIcon;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem toolStripMenuItem2;
        private ToolStripMenuItem qUITToolStripMenuItem;
        private ToolStripMenuItem hELPToolStripMenuItem1;
        private ToolStripMenuItem eMPTYToolStripMenuItem;
        private ToolStripMenuItem vOICEToolStripMenuItem;
        private ToolStripMenuItem textEditorToolStripMenuItem;
        private ToolStripMenuItem addGeoFigToolStripMenuItem1;
        private ToolStripMenuItem previewToolStripMenuItem;
        private ToolStripMenuItem textToolStripMenuItem;
        private ToolStripMenuItem clearEditorToolStripMenuItem;
        private ToolStripMenuItem fastFunctions2DToolStripMenuItem;
        private ToolStripMenuItem fastXlabelToolStripMenuItem;
        private ToolStripMenuItem fastYlabelToolStripMenuItem;
        private ToolStripMenuItem fastTitleToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem3;
        private ToolStripMenuItem toolStripMenuItem4;
        private ToolStripMenuItem textPrintToolStripMenuItem;
        private ToolStripMenuItem fastTriangleToolStripMenuItem;
        private ToolStripMenuItem fastPoly4ToolStripMenuItem;
        private ToolStripMenuItem fastPoly5ToolStripMenuItem;
        private ToolStripMenuItem fastPoly6ToolStripMenuItem;
        private ToolStripMenuItem fastMinToolStripMenuItem;
        private ToolStripMenuItem fastSquareToolStripMenuItem;
        private ToolStripMenuItem fastRhombusToolStripMenuItem;
        private ToolStripMenuItem setAxisValuesToolStripMenuItem;
        private ToolStripMenuItem fastEllipseToolStripMenuItem;
        private ToolStripMenuItem fastTriangleToolStripMenuItem1;
        private ToolStripMenuItem fastPentagonToolStripMenuItem;
        private ToolStripMenuItem fastHexagonToolStripMenuItem;
        private ToolStripMenuItem fastHeptagonToolStripMenuItem;
        private ToolStripMenuItem fastoctagonToolStripMenuItem;
        private ToolStripMenuItem fastEnneagonToolStripMenuItem;
        private ToolStripMenuItem fastDecagonToolStripMenuItem;
        private ToolStripMenuItem fastDodecagonToolStripMenuItem;
        private ToolStripMenuItem fastAxisOffToolStripMenuItem;
        private ToolStripMenuItem fastAxisOnToolStripMenuItem;
        private ToolStripMenuItem oUTToolStripMenuItem;
        private Label MainSaveDocIcon;
        private Label MainConfigIcon;
        private ToolStripMenuItem fileToolStripMenuItem1;
        private ToolStripMenuItem printMenuToolStripMenuItem;
        private Label MainHelpIcon;
        private ToolStripMenuItem fASTOUTToolStripMenuItem;
        private ToolStripMenuItem voiceOptionsToolStripMenuItem;
        private ToolStripMenuItem voiceAccessToolStripMenuItem1;
        private ToolStripMenuItem voiceAccessSimpleToolStripMenuItem1;
        private ToolStripMenuItem configurationsToolStripMenuItem;
        private ToolStripMenuItem principalMenuToolStripMenuItem;
        private ToolStripMenuItem SafeToolStripMenuItem;
        private ToolStripMenuItem setAxisValuesToolStripMenuItem1;
        private ToolStripMenuItem FF3DToolStripMenuItem;
        private ToolStripMenuItem CubeToolStripMenuItem;
        private ToolStripMenuItem fastPentaPrismToolStripMenuItem1;
        private ToolStripMenuItem fastHexaPrismToolStripMenuItem1;
        private ToolStripMenuItem fastCylinderToolStripMenuItem1;
        private ToolStripMenuItem fastConeToolStripMenuItem1;
        private ToolStripMenuItem fastPyramidToolStripMenuItem;
        private ToolStripMenuItem fastRectPrismToolStripMenuItem1;
        private ToolStripMenuItem fastSphereToolStripMenuItem1;
        private ToolStripMenuItem newFileToolStripMenuItem1;
        private ToolStripMenuItem openFileToolStripMenuItem1;
        private ToolStripMenuItem saveFileToolStripMenuItem;
        private ToolStripMenuItem compilationGraphToolStripMenuItem;
        private ToolStripMenuItem f10ToolStripMenuItem;
        private Label label2;
        private ToolStripMenuItem fastTriPrismToolStripMenuItem;
        private Label label3;
        private Label ExplorerIconIcon;
        private ToolStripMenuItem defaultConfigValuesToolStripMenuItem;
        /// <summary>
        /// Being static, these two are reachable without a MainForm reference. Each call to
        /// InitializeComponent assigns new controls to them.
        /// </summary>
        public static Panel MainLeftBar;
        public static Label BlackWall;
        /// <summary>
        /// Container for designer components such as the tooltip tt. Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
     #endregion
}
