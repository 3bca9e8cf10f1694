/*
 * Turns key names from a text editor form into spoken feedback or modal dialogs. The control-key
 * handler maps function keys to modal indices passed to Functions.managerModalForms. The main
 * handler first stores the caret's line text in Variables.LineValue. Arrow keys then announce the
 * start or end of the text, or speak the character beside the caret. Any other key is spoken by
 * name.
 */
using GEOMETRICVOICE_1._0.Accesibility;
using System;
using System.Windows.Forms;
using System.Speech.Synthesis;

namespace GEOMETRICVOICE_1._0.Accesibility.Forms
{
    class AccessTextEditor
    {
        public static int index = 0, ITEM_NUMBERS = 3;
        // managerModalForms' numbering: help is HelpInterfPrinc (14); no goto, font or colour dialog exists.
        public enum TEXTEDITOR_MODALS_INDEX { MODAL_TEXTEDITOR_HELP = 14, MODAL_TEXTEDITOR_GOTO = 15, MODAL_TEXTEDITOR_FONT = 16, MODAL_TEXTEDITOR_COLOR = 17 }
        public static SpeechSynthesizer ss = new SpeechSynthesizer();
        public static Prompt p =
          new Prompt("Good bye, Thanks for using the Geometric Voice. This application was created by Alex Sample. All rights reserved.");

        /// <summary>
        /// Matching is case-insensitive through ToUpper; F6 and unmatched keys do nothing. Each
        /// enum value is cast to its int, so F2 opens modal 14.
        /// </summary>
        public static void initAccessIndexVoiceControl(string key) {
            switch (key.ToUpper()) { 
                case "F2":
                    Functions.managerModalForms((int)TEXTEDITOR_MODALS_INDEX.MODAL_TEXTEDITOR_HELP);
                    break;
                case "F3":
                    Functions.managerModalForms((int)TEXTEDITOR_MODALS_INDEX.MODAL_TEXTEDITOR_GOTO);
                    break;
                case "F4":
                    Functions.managerModalForms((int)TEXTEDITOR_MODALS_INDEX.MODAL_TEXTEDITOR_FONT);
                    break;
                case "F5":
                    Functions.managerModalForms((int)TEXTEDITOR_MODALS_INDEX.MODAL_TEXTEDITOR_COLOR);
                    break;
                case "F6":
                    break;
            }
        }

        public static void initAccessIndexVoice(string tecla) {
            Console.WriteLine("TECLA PRESIONADA: " + tecla);
            string[] lines = MainForm.textEditorForm.TextEditor.Lines;
            try
            {
                MainForm.textEditorForm.InfoBox.Clear();
                // getLine returns a 1-based line number as text, so "3" reads lines[2]; an empty
                // editor gives "" instead of indexing.
                Variables.LineValue = lines.Length == 0 ? "" : lines[int.Parse(MainForm.textEditorForm.getLine()) - 1];
                switch (tecla.ToUpper()) {
                    case "UP":
                        Variables.Comment = "";
                        // On the first line the begin message is spoken synchronously, so it ends
                        // before LineVerif runs.
                        if (MainForm.textEditorForm.getLine() == "1" )
                        {
                            VoiceProcedure.speakSync(MessageList.MESSAGE_TEXTEDITOR_BEGIN + "-");
                            TE_LineVerif.LineVerif();
                        }
                        else {
                            TE_LineVerif.LineVerif();
                        }
                        break;
                    case "DOWN":
                        Variables.Comment = "";
                        // The last line is detected when the line number equals Lines.Length.
                        if (int.Parse(MainForm.textEditorForm.getLine()) == lines.Length)
                        {
                            VoiceProcedure.speakSync(MessageList.MESSAGE_TEXTEDITOR_END + "-");
                            TE_LineVerif.LineVerif();
                        }
                        else { 
                            TE_LineVerif.LineVerif();
                        }
                      
                        break;
                    case "LEFT":
                        try
                        {
                            // The column value is used as a zero-based index, one position past
                            // what RIGHT reads: with "abc" and column 2, LEFT speaks "c" and RIGHT
                            // speaks "b". A column past the line end throws, and the catch speaks
                            // a line-break message.
                            string LetraIzq = (Variables.LineValue).Substring(int.Parse(MainForm.textEditorForm.getCol()), 1);    
                            VoiceProcedure.RepArquivosWaw(LetraIzq[0]);
                        }
                        catch (Exception e)
                        {
                            VoiceProcedure.speakAsinc("Salto linha");
                        }
                       
                        break;
                    case "RIGHT":
                        try
                        {
                            string LetraDer = Variables.LineValue.Substring(int.Parse(MainForm.textEditorForm.getCol()) - 1, 1);
                            VoiceProcedure.RepArquivosWaw(LetraDer[0]);
                        }
                        catch (Exception e)
                        {
                            VoiceProcedure.speakAsinc("Salto linha");
                        }
                        break;
                    // OEM5 opens the same help modal as F2.
                    case "OEM5":
                        Functions.managerModalForms((int)TEXTEDITOR_MODALS_INDEX.MODAL_TEXTEDITOR_HELP);
                        break;
                    // Unhandled keys are spoken asynchronously by their key name.
                    default:
                        VoiceProcedure.speakAsinc(tecla);
                        break;
                }
            }
            catch { }
            
        }
    }
}
