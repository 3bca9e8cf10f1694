/*
 * Collects a print copy count in a single text box and then prints. preShown clears the box and
 * resets the shared step counter, and formNavigator enables the box and speaks the prompt. On
 * Enter, getDataForm checks that the text is an integer of at least one, stores it in
 * Variables.NumberCopies and branches on Variables.CopiesIndex: 1 prints a figure, 2 reformats the
 * text editor's content into Braille lines and prints it. State passes through static fields in
 * Variables and ParamConfiguration.selectModalForm, which is cleared whenever the form closes.
 */
using GEOMETRICVOICE_1._0.Config;
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Printing;
using System.Text;
using System.Windows.Forms;

namespace GEOMETRICVOICE_1._0.Accesibility.Forms {
    public partial class NumberCopies : Form {
        ArrayList listSintax1 = new ArrayList();
        int TextEditor;
        public NumberCopies() {
            InitializeComponent();
        }

        #region NumberCopies Call From Geometrics or TextEditor
        /// <summary>
        /// Setting the counter to 0 makes the following formNavigator call increment it to 1 and
        /// take case 1.
        /// </summary>
        public void preShown() {
            Box0.Clear();
            Variables.TextEdLineConter = 0;
            formNavigator();
        }
        #endregion

        #region Form Naivgations

        public void formNavigator() {
            // There is only one step, so a counter of 1 wraps back to 0 before the increment. A
            // repeat call, such as after a failed check sets it to 1, lands on case 1 again (1 → 0
            // → 1), re-enabling Box0 and repeating the spoken prompt.
            if (Variables.TextEdLineConter == 1) Variables.TextEdLineConter = 0;
            Variables.TextEdLineConter++;
            // Box0 is disabled first and only case 1 re-enables it, so any other counter value
            // after the increment leaves the box disabled.
            disableALL();
            switch (Variables.TextEdLineConter) {
                case 1:
                    Box0.Enabled = true;
                    Box0.Focus();
                    VoiceProcedure.speakAsinc(MenuMessages.Printing.HOW_COPIES_VOICE);
                    break;
            }
        }

        private void disableALL() {
            Box0.Enabled = false;
        }
        #endregion

        #region Verifications

        /// <summary>
        /// Returns true only when Box0 parses as an int greater than zero. Text that is empty,
        /// non-numeric or outside the Int32 range fails inside Verf_Text_Int. "0" or "-3" parse but
        /// fail the second test. Both cases show the same message dialog and clear the box.
        /// </summary>
        public bool verifySelection_Line() {
            bool ACK;
            ACK = true;
            // On a parse failure, Verf_Text_Int has already shown the dialog and re-run
            // formNavigator, so this branch only clears the box.
            if (Verf_Text_Int(Box0.Text, DialogMessages.N_Copies_Dg.N_COPIES_MSG, DialogMessages.N_Copies_Dg.N_COPIES_VOICE, 1) == false) {
                ACK = false;
                Box0.Clear();
            }
            else if (int.Parse(Box0.Text) <= 0) {
                MainForm.modalFormDialogSingleBlack.defineParameters(DialogMessages.N_Copies_Dg.N_COPIES_MSG, DialogMessages.N_Copies_Dg.N_COPIES_VOICE);
                Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack);
                VoiceProcedure.speakSync(" ");
                ControlSys.FormsControl.showFadeForm();
                ACK = false; Variables.TextEdLineConter = 1; formNavigator(); Box0.Clear();
            }
            else return true;

            return ACK;
        }
        /// <summary>
        /// Any exception from int.Parse shows the dialog with the two given strings, sets the step
        /// counter to countn and re-runs formNavigator. With countn 1, that re-enables Box0 and
        /// speaks the prompt again.
        /// </summary>
        public bool Verf_Text_Int(string Geo_Parameters_Split, string VXT_Xn, string VXT_Yn, int countn) {
            bool ACK = true; try {
                int.Parse(Geo_Parameters_Split);
            }
            catch (Exception) { MainForm.modalFormDialogSingleBlack.defineParameters(VXT_Xn, VXT_Yn); Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack); ACK = false; Variables.TextEdLineConter = countn; formNavigator(); } return ACK;
        }
        #endregion

        /// <summary>
        /// Runs only when the count is valid. After storing the count, the form closes and
        /// selectModalForm is cleared; CopiesIndex values other than 1 or 2 do nothing further.
        /// </summary>
        private void getDataForm() {
            if (verifySelection_Line() == true) {
                Variables.NumberCopies = short.Parse(Box0.Text);
                Close(); ParamConfiguration.selectModalForm = 0;
                switch (Variables.CopiesIndex) {
                    case 1: {
                            Close();
                            // The spoken confirmation and return-to-editor messages follow the
                            // print call, in this order.
                            Print_Option.Print2Paper();
                            VoiceProcedure.speakSync(" ");
                            VoiceProcedure.speakSync(MenuMessages.Printing.PRINT_GEOFIG_VOICE);
                            VoiceProcedure.speakSync("     ");
                            VoiceProcedure.speakSync("     ");
                            VoiceProcedure.speakSync(MenuMessages.Back.BACKING_TEXTED_VOICE);
                            VoiceProcedure.speakSync(MenuMessages.Voice_Menus.TEXTED_VOICE);
                        }
                        break;
                    case 2: {
                            // selectModalForm is held at NumberCopies while the text prints and is
                            // cleared again at the end of this case.
                            ParamConfiguration.selectModalForm = Functions.NumberCopies;
                            // The untouched text is kept so it can be put back in the editor after
                            // printing; only the lowercased copy is reformatted.
                            Variables.OriginalText = MainForm.textEditorForm.getEditorText();
                            Variables.TextTED = Variables.OriginalText.ToLower(); int n2 = Variables.TextTED.Length;
                            // On non-empty input, WordWrap always ends its output with
                            // "\r\n\r\nE", so LastIndexOf cannot return -1 here. Empty text skips
                            // the reformatting and prints as it is.
                            if (n2 > 0) {
                                Variables.TextTED = Print_Option.DiacritToSimbols(Variables.TextTED);
                                // Each editor "\n" becomes "\n \r\n" so WordWrap treats it as a
                                // line end. Trace for "ab\ncd": the wrap gives "ab\n
                                // \r\n\r\nEcd\r\n\r\nE". Cutting the last marker and doubling
                                // "\r\n" gives "ab\n \r\n\r\n\r\n\r\nEcd". Removing "\r\nE" and
                                // "\n \r\n" leaves "ab\r\n\r\ncd", so lines come out
                                // double-spaced.
                                Variables.TextTED = Variables.TextTED.Replace("\n", "\n \r\n");
                                Variables.TextTED = WordWrap(Variables.TextTED, 25);
                                int Length = Variables.TextTED.LastIndexOf("\r\n\r\nE");
                                Variables.TextTED = Variables.TextTED.Substring(0, Length);
                                Variables.TextTED = Variables.TextTED.Replace("\r\nE\r\nE", "\r\nE");
                                Variables.TextTED = Variables.TextTED.Replace("\r\n", "\r\n\r\n");
                                Variables.TextTED = Variables.TextTED.Replace("\r\nE", "");
                                Variables.TextTED = Variables.TextTED.Replace("\n \r\n", "");
                                Variables.TextTED = Variables.TextTED.Replace(" \r\n\r\n", "\r\n");
                            }
                            MainForm.textEditorForm.TextEditor.Text = Variables.TextTED;
                            // Sets the black Braille29 font on the editor before its text is
                            // printed.
                            PrintDocumentOnPrintPage();
                            // The printer chosen in Settings, then the copy count, after the
                            // Braille font is applied and before printing starts.
                            Print_Option.SetChosenPrinter(MainForm.textEditorForm.printDocument1.PrinterSettings);
                            MainForm.textEditorForm.printDocument1.PrinterSettings.Copies = Variables.NumberCopies;
                            // Landscape as the A4 paper turned: CUPS turns every page after the
                            // first of a job that asks for landscape.
                            MainForm.textEditorForm.printDocument1.DefaultPageSettings.PaperSize = new System.Drawing.Printing.PaperSize("PaperA4", 1169, 826);
                            // Margins are in hundredths of an inch. OriginAtMargins puts the page
                            // drawing origin at the top-left margin instead of the paper corner.
                            MainForm.textEditorForm.printDocument1.DefaultPageSettings.Margins.Top = 50;
                            MainForm.textEditorForm.printDocument1.DefaultPageSettings.Margins.Bottom = 30;
                            MainForm.textEditorForm.printDocument1.DefaultPageSettings.Margins.Left = 30;
                            MainForm.textEditorForm.printDocument1.DefaultPageSettings.Margins.Right = 20;
                            MainForm.textEditorForm.printDocument1.OriginAtMargins = true;
                            // Each Print() call is a separate job. The loop keeps starting jobs
                            // until Variables.linesPrinted reaches the length of Variables.lines,
                            // so it ends only if that counter is advanced during printing.
                            MainForm.textEditorForm.printDocument1.Print();
                            while (Variables.linesPrinted < Variables.lines.Length) {
                                MainForm.textEditorForm.printDocument1.Print();
                            }
                            // Puts the paper back to portrait A4 for later print jobs.
                            MainForm.textEditorForm.printDocument1.DefaultPageSettings.PaperSize = new System.Drawing.Printing.PaperSize("PaperA4", 826, 1169);
                            VoiceProcedure.speakSync(MenuMessages.Printing.PRINT_TEXT_VOICE);
                            VoiceProcedure.speakSync(MenuMessages.Back.BACKING_TEXTED_VOICE);
                            VoiceProcedure.speakSync(MenuMessages.Voice_Menus.TEXTED_VOICE);
                            // Restores the editor's original text, font and colour, and zeroes
                            // linesPrinted so the next print starts from the first line.
                            MainForm.textEditorForm.TextEditor.Text = Variables.OriginalText;
                            PrintDocumentOnTextEditor();
                            Variables.linesPrinted = 0;
                            Close();ParamConfiguration.selectModalForm = 0;
                        }
                        break;
                }
            }
        }

        private void PrintDocumentOnPrintPage()
        {
            MainForm.textEditorForm.TextEditor.ForeColor = Color.Black;
            MainForm.textEditorForm.TextEditor.Font = new Font("Braille29", 49, FontStyle.Regular, GraphicsUnit.Point, 0);
        }
        private void PrintDocumentOnTextEditor()
        {
            MainForm.textEditorForm.TextEditor.ForeColor = Color.White;
            MainForm.textEditorForm.TextEditor.Font = new Font("Segoe Light", 20, FontStyle.Regular, GraphicsUnit.Point, 0);
        }

        #region Braille Word Wrap
        /// <summary>
        /// Splits text on "\r\n" (Environment.NewLine on Windows, not on Linux) and wraps each
        /// line to at most width characters at whitespace. A word longer than width is cut at width.
        /// </summary>
        public static string WordWrap(string text, int width) {
            int pos, next;
            StringBuilder sb = new StringBuilder();

            // Lucidity check
            if (width < 1) {
                // A width below 1 returns the text unchanged, with none of the "E" markers that
                // getDataForm relies on.
                return text;
            }

            // Parse each line of text
            for (pos = 0; pos < text.Length; pos = next) {
                // Find end of line
                int eol = text.IndexOf("\r\n", pos);

                // The last line may have no "\r\n", so it runs to the end of the text.
                if (eol == -1) {
                    next = eol = text.Length;
                } else {
                    next = eol + "\r\n".Length;
                }

                // Copy this line of text, breaking into smaller lines as needed
                if (eol > pos) {
                    do {
                        int len = eol - pos;

                        // Trace of WordWrap("ab cd", 3): the 5-character line is too long,
                        // BreakLine returns 2, and "ab" is written. The space is skipped, then
                        // "cd" is written, giving "ab\r\ncd\r\n\r\nE".
                        if (len > width) {
                            len = BreakLine(text, pos, width);
                        }

                        sb.Append(text, pos, len);
                        sb.Append("\r\n");

                        // Trim whitespace following break
                        pos += len;

                        // Skipping the whitespace at a break keeps the next wrapped line from
                        // starting with spaces.
                        while (pos < eol && Char.IsWhiteSpace(text[pos])) {
                            pos++;
                        }
                    }
                    while (eol > pos);
                } else sb.Append("\r\n"); // Empty line
                // Every source line, including an empty one, ends with an extra "\r\nE". This lets
                // getDataForm tell real line ends apart from breaks that WordWrap inserted.
                sb.Append("\r\n" + "E");
            }
            return sb.ToString();
        }

        /// <summary>
        /// Locates position to break the given line so as to avoid
        /// breaking words.
        /// </summary>
        /// <param name="text">String that contains line of text</param>
        /// <param name="pos">Index where line of text starts</param>
        /// <param name="max">Maximum line length</param>
        /// <returns>The modified line length</returns>
        private static int BreakLine(string text, int pos, int max) {
            // Find last whitespace in line
            int i = max;
            // The search starts at index max, one past a full-width line, so a space exactly at
            // the limit lets all max characters fit. The caller passes only lines longer than max,
            // so pos + max stays inside the text.
            while (i >= 0 && !Char.IsWhiteSpace(text[pos + i]))
                i--;

            // If no whitespace found, break at maximum length
            if (i < 0)
                return max;

            // Find start of whitespace
            while (i >= 0 && Char.IsWhiteSpace(text[pos + i]))
                i--;

            // Return length of text before whitespace
            return i + 1;
        }
        #endregion
        private void eNTERToolStripMenuItem1_Click(object sender, EventArgs e) { }
        /// <summary>
        /// Both print paths close the form and hand over to the print menu. Index 3, or any other
        /// value, only speaks the return message.
        /// </summary>
        private void rETORNARToolStripMenuItem_Click(object sender, EventArgs e) {
            VoiceProcedure.speakSync(Messages.RETURN);
            switch (Variables.CopiesIndex) {
                case 1:
                    Close();
                    ParamConfiguration.selectModalForm = 0;
                    ParamConfiguration.selectModalForm = Functions.PrintMenu;
                    break;
                case 2:
                    Close();
                    ParamConfiguration.selectModalForm = 0;
                    ParamConfiguration.selectModalForm = Functions.PrintMenu;
                    break;
                case 3:
                    break;
            }
        }

        /// <summary>
        /// Does nothing; the F1 help text is spoken from Box0_KeyUp.
        /// </summary>
        private void aYUDAToolStripMenuItem_Click(object sender, EventArgs e) { }

        #region KeyEvents
        private void list1_KeyUp(object sender, KeyEventArgs e) {
            if (e.KeyCode.ToString() == "Return") { getDataForm(); }
        }

        /// <summary>
        /// Enter submits the value on key release. F1 speaks the input instructions without
        /// changing the box.
        /// </summary>
        private void Box0_KeyUp(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Return) { getDataForm(); }
            else if (e.KeyValue == (int)Keys.F1)
            {
                VoiceProcedure.speakAsinc(" Por favor, insira um valor inteiro para número de cópias maior ou igual a um seguido da tecla Enter. ");
            }
        }

        private void Box1_KeyUp(object sender, KeyEventArgs e) {
            if (e.KeyCode.ToString() == "Return") { formNavigator(); }
        }

        private void Box2_KeyUp(object sender, KeyEventArgs e) {
            if (e.KeyCode.ToString() == "Return") { formNavigator(); }
        }

        private void Box3_KeyUp(object sender, KeyEventArgs e) {
            if (e.KeyCode.ToString() == "Return") { formNavigator(); }
        }
        private void cERRARToolStripMenuItem_Click(object sender, EventArgs e) { GetOut(); }

        private void qUITALTToolStripMenuItem_Click(object sender, EventArgs e) { GetOut(); }

        /// <summary>
        /// Escape leaves the form through the same path as the quit shortcuts.
        /// </summary>
        private void Box0_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyValue == (int)Keys.Escape) GetOut();
        }
        /// <summary>
        /// Speaks a blank first, then either plays the typed digit or says the character is wrong,
        /// depending on AllowNumber.
        /// </summary>
        private void Box0_KeyPress(object sender, KeyPressEventArgs e) {
            VoiceProcedure.speakSync(" ");
            if (BoxVerfications.AllowNumber(e) == true)
                VoiceProcedure.RepArquivosWaw(e.KeyChar);
            else VoiceProcedure.speakSync("Caractere incorrecto");
        }
        #endregion

        /// <summary>
        /// Shared exit for Escape, Ctrl+Q and Alt+F4. It closes the form, clears selectModalForm
        /// and announces the return to the text editor.
        /// </summary>
        private void GetOut() {
            Close();
            ParamConfiguration.selectModalForm = 0;
            VoiceProcedure.speakSync(MenuMessages.Back.BACKING_TEXTED_VOICE);
            VoiceProcedure.speakSync(MenuMessages.Voice_Menus.TEXTED_VOICE);
        }
    }
}
