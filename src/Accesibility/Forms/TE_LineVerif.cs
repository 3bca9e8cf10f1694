/*
 * Checks one editor line and answers by text and voice. LineVerif reads Variables.LineValue and
 * splits off any "//" comment. It turns empty, comment-only and stray-slash lines into marker
 * strings and strips all spaces. A first pass reports the markers, a missing "(" or ");" and
 * unknown names. A second pass matches the lowercase name, splits the arguments, has TE_GeoVerif
 * check them, parses them into Variables fields and speaks a Portuguese description. The helpers
 * share state only through static Variables fields, so they rely on the order LineVerif calls them
 * in, and every message passes through InfoBoxTextSpeak, which can append the line's comment.
 */
using GEOMETRICVOICE_1._0.Accesibility.Forms.MenuList;
using GEOMETRICVOICE_1._0.Config;
using System;
using System.Windows.Forms;

namespace GEOMETRICVOICE_1._0.Accesibility.Forms
{
    /// <summary>
    /// Groups the static routines that check one line; it keeps no fields of its own, so every
    /// intermediate result is left in Variables and every answer goes to
    /// MainForm.textEditorForm.InfoBox and VoiceProcedure.
    /// </summary>
    class TE_LineVerif
    {
        /// <summary>
        /// Expects Variables.LineValue to hold the raw line and not be null, since Replace is
        /// called on it at once. By the end LineValue no longer holds the line: it is either a
        /// marker or the space-free code cut at ");". The copies in LineMessagetWithSpace and
        /// OrigTextLine are what later steps use to see the original text. One call can speak
        /// several messages in a row, for example an inline comment announcement followed by the
        /// figure description.
        /// </summary>
        public static void LineVerif()
        {
            // Passer de la ligne avec des espaces pour verif si la ligne est vide. Éviter le patron : "       "
            Variables.LineMessagetWithSpace = Variables.LineValue;

            // Used only for the emptiness test, so a line made of spaces such as "     " counts as
            // empty exactly like a line with no characters at all.
            string LineMessagetWithOutSpace = Variables.LineValue.Replace(" ", "");

            // Cleared before anything else because InfoBoxTextSpeak appends Comment whenever it is
            // longer than three characters; without this reset a comment from the previous line
            // would be read out with this line's messages.
            Variables.Comment = "";


            if (LineMessagetWithOutSpace == "")
            { // Verification pour voir si la ligne est vide
                            // The marker replaces the text itself. It contains no '/', so the
                            // comment scan below takes the no-slash branch, and both dispatch
                            // passes compare against this exact spelling.
                            Variables.LineValue = "Empty";
            }
            // OrigTextLine keeps the spaces and any comment; the second pass slices it when it
            // looks for stray text after ");".
            Variables.OrigTextLine = Variables.LineValue;

            // Length of the line with its spaces; every slash index below is counted on this
            // spaced text.
            int LineValueLength = Variables.LineValue.Length;


            // Only the first single '/' is located; whether it opens a "//" comment is decided
            // afterwards from the next character. An index of 0 means a comment at the start, -1
            // means no slash, and anything else means code before the slash.
            Variables.TEPoscFirstComment = Variables.LineValue.IndexOf("/");

            // Si la ligne ne contient pas des commentaires, on continue l'exécution normal de l'algorithme
            if (Variables.TEPoscFirstComment == -1)
            {
                // With no slash the comment start is placed at the end of the line, so the whole
                // line counts as code.
                Variables.TEPoscFirstComment = LineValueLength;
                // Shows the raw line in the info box without speaking it; any message spoken later
                // in this call overwrites this text.
                MainForm.textEditorForm.InfoBox.Text = Variables.LineValue;
            }
            // Si la ligne commence avec des commentaires, on ne lit que le commentaire
            else if (Variables.TEPoscFirstComment == 0)
            {
                // Evite une erreur de sub-chaine si le commentaire indique que c'est uniquement un '/'
                if ((Variables.TEPoscFirstComment + 1) < LineValueLength)
                {
                    // A one-character string holding the character after the slash.
                    // InfoBoxTextSpeak also tests this field, so its value decides whether a
                    // comment is appended to later messages of this line.
                    Variables.SecondComment = Convert.ToString(Variables.LineValue[Variables.TEPoscFirstComment + 1]);

                    if (Variables.SecondComment == "/") // Si il a des commentaires sur la ligne entière
                    {
                        // Everything after the leading "//" becomes the comment; "//eixo
                        // principal" gives "eixo principal".
                        Variables.Comment = Variables.LineValue.Substring(2, LineValueLength - 2);
                        Variables.LineValue = "CommentLine";

                    }
                    else                                // sinon , cela seras un erreur car on a un '/'
                    {
                        // The same slice is taken even though the second character is not '/'. For
                        // "/abcdef" Comment becomes "bcdef", but SecondComment is "a", so
                        // InfoBoxTextSpeak does not append it to the slash error.
                        Variables.Comment = Variables.LineValue.Substring(2, LineValueLength - 2);
                        Variables.LineValue = "Miss/ZeroPosc";
                    }
                }
                else
                {
                    // Reached when the line is exactly "/". SecondComment is not updated here and
                    // Comment stays empty, so nothing is appended to the error message.
                    Variables.LineValue = "Miss/ZeroPosc";
                }
            }
            else // Sinon, on c'est que l'utilisateur a écrit du code en le cloturant avec un commentaire
            {
                // Evite une erreur de sub-chaine si le commentaire indique que c'est un '/'
                if ((Variables.TEPoscFirstComment + 1) < LineValueLength)
                {
                    // Same look-ahead as above, for a slash that follows some code.
                    Variables.SecondComment = Convert.ToString(Variables.LineValue[Variables.TEPoscFirstComment + 1]);

                    if (Variables.SecondComment == "/")
                    {
                        // Takes the text from the first slash to the end. For "circ(1,1,5,0,0); //
                        // c1" the slash is at index 17 and this gives "// c1".
                        Variables.Comment = Variables.LineValue.Substring(Variables.TEPoscFirstComment, LineValueLength - Variables.TEPoscFirstComment);
                        // Drops the two slashes, so the example keeps " c1". That is three
                        // characters, too short for InfoBoxTextSpeak to append.
                        Variables.Comment = Variables.Comment.Substring(2, (Variables.Comment.Length - 2));
                        // Keeps only the code before the slash, spaces included, e.g.
                        // "circ(1,1,5,0,0); ".
                        Variables.LineValue = Variables.LineValue.Substring(0, Variables.TEPoscFirstComment);

                        // A line such as "   // nota" has only spaces before its "//", so it ends
                        // up as a comment-only line, just like one that starts with "//".
                        string LineValueWithoutSpace = Variables.LineValue.Replace(" ", "");
                        if (LineValueWithoutSpace == "")
                        {
                            Variables.LineValue = "CommentLine";
                        }
                        else
                        {
                            // Announces the code part straight away. SecondComment is "/" here, so
                            // a comment longer than three characters is appended to it. The
                            // dispatch passes below then describe the same code again and
                            // overwrite the info box.
                            InfoBoxTextSpeak(Variables.LineValue + " ");
                        }
                    }
                    else
                    {
                        // A lone '/' after code, such as "circ(1,1,5,0,0);/x", becomes the marker.
                        // Comment stays empty, so the error is spoken without any appended text.
                        Variables.LineValue = "Miss/nPosc";
                    }
                }
                else if ((Variables.TEPoscFirstComment + 1) == LineValueLength)
                {
                    // Covers a '/' that is the very last character. The look-ahead above would
                    // otherwise read one position past the end of the string.
                    Variables.LineValue = "Miss/nPosc";
                }
            }

            // Passer de la ligne avec des espaces pour verif si la ligne est vide. Éviter le patron : "       "
            Variables.LineValue = Variables.LineValue.Replace(" ", "");

            // First dispatch pass. It reports the special markers, and for real code it reports
            // only a missing '(' or ");". Code that passes both checks is announced as an
            // unknown function here only when the second pass below does not recognise its name.
            if (Variables.LineValue == "Empty")
            {
                InfoBoxTextSpeak("Linha Vazia");
            }
            else if (Variables.LineValue == "CommentLine")
            {
                // Written directly instead of through InfoBoxTextSpeak. That helper would append
                // Comment a second time, because SecondComment is "/" and the comment usually
                // exceeds three characters.
                MainForm.textEditorForm.InfoBox.Text = "Linha de Comentário : " + Variables.Comment;
                VoiceProcedure.speakAsinc("Linha de Comentário : " + Variables.Comment);
            }
            else if (Variables.LineValue == "Miss/ZeroPosc")
            {
                // Both stray-slash markers get the same spoken message; they differ only in
                // whether the slash sat at the start of the line or after code.
                InfoBoxTextSpeak(GEOMETRICVOICE_1._0.Config.DialogMessages.Errors.ONE_SLASH_MSG);
            }
            else if (Variables.LineValue == "Miss/nPosc")
            {
                InfoBoxTextSpeak(GEOMETRICVOICE_1._0.Config.DialogMessages.Errors.ONE_SLASH_MSG);
            }
            else
            {


                // Both searches run on the space-free line, so "circ (1,1,5,0,0) ;" still yields a
                // '(' and a ");". They also leave FlagOpen, FlagClose, OpenParen and CloseParen
                // set for the second pass.
                VerifOpenParen();
                VerifCloseParen();

                // A missing "(" is reported before a missing ");", so a line lacking both, such as
                // "circ1,1", hears only the opening-parenthesis message.
                if (Variables.FlagOpen == false)
                {
                    if (Variables.LineValue != "CommentLine")
                    {
                        InfoBoxTextSpeak(GEOMETRICVOICE_1._0.Config.DialogMessages.Errors.NO_OPEN_MSG);
                    }
                }
                else if (Variables.FlagClose == false)
                {
                    if (Variables.LineValue != "CommentLine")
                    {
                        // VerifCloseParen looks for the pair ");", so "circ(1,1,5,0,0)" without
                        // the semicolon lands here even though it has a ')'.
                        InfoBoxTextSpeak(GEOMETRICVOICE_1._0.Config.DialogMessages.Errors.NO_CLOSE_MSG);
                    }
                }
                else if (!IsKnownFunction())
                {
                    // Reached when both parentheses exist but the name before '(' is not a known
                    // function.
                    InfoBoxTextSpeak(GEOMETRICVOICE_1._0.Config.DialogMessages.Unknown_Func_Dg.UNK_MSG);
                }
            }



            /* ------------------------------------------------------------- FUNCTION LOGIC TEXT BOX ---------------------------------------------------------------------- */



            if (Variables.LineValue == "Empty")
            {
                InfoBoxTextSpeak("Linha Vazia");
            }
            else if (Variables.LineValue == "CommentLine")
            {
                MainForm.textEditorForm.InfoBox.Text = "Linha de Comentário : " + Variables.Comment;
                VoiceProcedure.speakAsinc("Linha de Comentário : " + Variables.Comment);
            }
            else if (Variables.LineValue == "Miss/ZeroPosc")
            {
                InfoBoxTextSpeak(GEOMETRICVOICE_1._0.Config.DialogMessages.Errors.ONE_SLASH_MSG);
            }
            else if (Variables.LineValue == "Miss/nPosc")
            {
                InfoBoxTextSpeak(GEOMETRICVOICE_1._0.Config.DialogMessages.Errors.ONE_SLASH_MSG);
            }
            else if (Variables.FlagOpen && Variables.FlagClose && Variables.OpenParen < Variables.CloseParen)
            {

                // Only real code with its '(' before its ");" reaches this block. ");circ(" has
                // both but fails the order test and gets no description. A name flagged unknown in
                // the first pass enters too, but it matches none of the branches below, so nothing
                // more is said unless stray text follows ");". These two calls recompute the same
                // positions from the unchanged LineValue.
                VerifOpenParen();
                VerifCloseParen();


                /* Texte sur la ligne pour Verification sur le commentaire a la fin de la ligne
                                                 Ex: setaxis(-00,+40,-00,+30);// add comentario */
                Variables.OrigTextLineLength = Variables.LineValue.Length;

                /* Raccourcir le texte a la limite de la function
                ex: text : triangle(1,1,100,100,400,111);// Lista de parametros, depois da parentese fecha */
                Variables.LineValue = Variables.LineValue.Substring(0, (Variables.CloseParen + 2));
                // The truncated line ends right after ");", so its length is CloseParen + 2. For
                // "circ(1,1,5,0,0);xy", CloseParen is 14, TextLineLength is 16 and
                // OrigTextLineLength is 18. ParamExtrac later slices with this value.
                Variables.TextLineLength = Variables.LineValue.Length;


                /* Extraction de la fonction utilise */
                Variables.GeoFunction = Variables.LineValue.Substring(0, Variables.OpenParen);
                // Lowercased so that "CIRC(" and "Circ(" reach the same branch, matching the
                // lowercasing in IsKnownFunction.
                Variables.GeoFunction = Variables.GeoFunction.ToLower();



                Variables.TextLineLength = Variables.LineValue.Length;
                // Text remains beyond ");" when CloseParen + 2 is below the stored full length, as
                // in the example 16 < 18. This test heads the chain, so such a line gets only an
                // error here and none of the figure descriptions below.
                if ((Variables.CloseParen + 2) < Variables.OrigTextLineLength && Variables.TextLineLength != 1)
                {
                    // The slice is taken from OrigTextLine with indexes counted on the space-free
                    // line. For a line with no spaces or comment the two agree, and the example
                    // gives Substring(16, 2) = "xy".
                    string comment = Variables.OrigTextLine.Substring((Variables.CloseParen + 2), (Variables.OrigTextLineLength - Variables.CloseParen - 2));

                    string offset = Convert.ToString(comment[0]);
                    int commentLenght = comment.Length;
                    // One stray character: a lone "/" gets the slash message and anything else
                    // gets the unknown-character message.
                    if (commentLenght < 2)
                    {
                        if (offset == "/")
                        {
                            InfoBoxTextSpeak(GEOMETRICVOICE_1._0.Config.DialogMessages.Errors.ONE_SLASH_MSG);
                        }
                        else
                        {
                            InfoBoxTextSpeak(GEOMETRICVOICE_1._0.Config.DialogMessages.Errors.UNK_CHAR_MSG);
                        }
                    }
                    else
                    {
                        // Two or more stray characters are accepted silently only when they start
                        // with "//"; "xy" gets the unknown-character message.
                        string offNext = Convert.ToString(comment[1]);
                        if (!(offset == "/" && offNext == "/"))
                        {
                            InfoBoxTextSpeak(GEOMETRICVOICE_1._0.Config.DialogMessages.Errors.UNK_CHAR_MSG);
                        }
                    }
                }
                // Clear
                else if (Variables.GeoFunction == "clear")
                {
                    // clear takes no arguments, so its parameters are neither extracted nor
                    // checked.
                    InfoBoxTextSpeak("Clear, Função para Limpar o Editor de Texto");

                }
                // AXIS VERIF ---------------------------------------
                else if (Variables.GeoFunction == "setaxis")
                {
                    // setaxis only extracts its parameters and hands them to
                    // TE_GeoVerif.VerifSetAxis; this method builds no description for it, unlike
                    // axis at the end of the chain.
                    ParamExtrac();
                    TE_GeoVerif.VerifSetAxis();
                }
                // Pol3
                else if (Variables.GeoFunction == "pol3")
                {
                    ParamExtrac();
                    // Parsing runs only when the verifier returns true; otherwise nothing further
                    // is said here. Int32.Parse and Double.Parse throw FormatException on text
                    // that is not a number in the current culture, so this check is the step that
                    // stands before them.
                    if (TE_GeoVerif.VerifPol3Param() != false)
                    {
                        // Layout for pol3 is eight values: [0] texture code, [1] line width, then
                        // three X/Y vertex pairs. "pol3(1,2,0,0,10,0,5,8);" gives texture 1, width
                        // 2 and vertices (0,0), (10,0) and (5,8).
                        Variables.FigColor = Int32.Parse(Variables.GeoParametersSplit[0]);
                        Variables.BorderWidth = Int32.Parse(Variables.GeoParametersSplit[1]);
                        Variables.VexX1 = Double.Parse(Variables.GeoParametersSplit[2]);
                        Variables.VexY1 = Double.Parse(Variables.GeoParametersSplit[3]);
                        Variables.VexX2 = Double.Parse(Variables.GeoParametersSplit[4]);
                        Variables.VexY2 = Double.Parse(Variables.GeoParametersSplit[5]);
                        Variables.VexX3 = Double.Parse(Variables.GeoParametersSplit[6]);
                        Variables.VexY3 = Double.Parse(Variables.GeoParametersSplit[7]);
                        // Must follow the FigColor assignment. It turns codes 1, 2 and 3 into the
                        // texture word inserted below; any other code leaves FigText as the
                        // previous figure set it.
                        TextureCodif();


                        // The numbers are concatenated with the default conversion, which follows
                        // the current culture, so 2.5 may be written and read with a decimal
                        // comma.
                        string lineDescription = "Polígono Irregular de Três Lados, com Textura " + Variables.FigText +
                        ", Largura de Linha igual a " + Variables.BorderWidth + ", Vértice 1 no eixo X igual a "
                        + Variables.VexX1 + ", Vértice 1 no eixo Y igual a " + Variables.VexY1 + ", Vértice 2 no eixo X igual a "
                        + Variables.VexX2 + ", Vértice 2 no eixo Y igual a " + Variables.VexY2 + ", Vértice 3 no eixo X igual a "
                        + Variables.VexX3 + ", Vértice 3 no eixo Y igual a " + Variables.VexY3 + "";

                        InfoBoxTextSpeak(lineDescription);
                    }
                }
                // Pol4
                else if (Variables.GeoFunction == "pol4")
                {
                    ParamExtrac();
                    if (TE_GeoVerif.VerifPol4Param() != false)
                    {
                        // pol4 reads ten values: the two codes, then four vertex pairs at indexes
                        // 2 to 9.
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
                        TextureCodif();


                        string lineDescription = "Polígono Irregular de Quatro Lados, com Textura " + Variables.FigText +
                        ", Largura de Linha igual a " + Variables.BorderWidth + ", Vértice 1 no eixo X igual a "
                        + Variables.VexX1 + ", Vértice 1 no eixo Y igual a " + Variables.VexY1 + ", Vértice 2 no eixo X igual a "
                        + Variables.VexX2 + ", Vértice 2 no eixo Y igual a " + Variables.VexY2 + ", Vértice 3 no eixo X igual a "
                        + Variables.VexX3 + ", Vértice 3 no eixo Y igual a " + Variables.VexY3 + ", Vértice 4 no eixo X igual a "
                        + Variables.VexX4 + ", e Vértice 4 no eixo Y igual a " + Variables.VexY4 + "";

                        InfoBoxTextSpeak(lineDescription);
                    }
                }
                // Pol5
                else if (Variables.GeoFunction == "pol5")
                {
                    ParamExtrac();
                    if (TE_GeoVerif.VerifPol5Param() != false)
                    {
                        // pol5 reads twelve values: the two codes, then five vertex pairs at
                        // indexes 2 to 11.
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
                        TextureCodif();


                        string lineDescription = "Polígono Irregular de Cinco Lados, com Textura " + Variables.FigText +
                        ", Largura de Linha igual a " + Variables.BorderWidth + ", Vértice 1 no eixo X igual a "
                        + Variables.VexX1 + ", Vértice 1 no eixo Y igual a " + Variables.VexY1 + ", Vértice 2 no eixo X igual a "
                        + Variables.VexX2 + ", Vértice 2 no eixo Y igual a " + Variables.VexY2 + ", Vértice 3 no eixo X igual a "
                        + Variables.VexX3 + ", Vértice 3 no eixo Y igual a " + Variables.VexY3 + ", Vértice 4 no eixo X igual a "
                        + Variables.VexX4 + ", Vértice 4 no eixo Y igual a " + Variables.VexY4 + ", Vértice 5 no eixo X igual a "
                        + Variables.VexX5 + ", e Vértice 5 no eixo Y igual a " + Variables.VexY5 + "";

                        InfoBoxTextSpeak(lineDescription);
                    }
                }
                // Pol6
                else if (Variables.GeoFunction == "pol6")
                {
                    ParamExtrac();
                    if (TE_GeoVerif.VerifPol6Param() != false)
                    {
                        // pol6 reads fourteen values: the two codes, then six vertex pairs at
                        // indexes 2 to 13.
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
                        TextureCodif();


                        string lineDescription = "Polígono Irregular de Seis Lados, com Textura " + Variables.FigText +
                        ", Largura de Linha igual a " + Variables.BorderWidth + ", Vértice 1 no eixo X igual a "
                        + Variables.VexX1 + ", Vértice 1 no eixo Y igual a " + Variables.VexY1 + ", Vértice 2 no eixo X igual a "
                        + Variables.VexX2 + ", Vértice 2 no eixo Y igual a " + Variables.VexY2 + ", Vértice 3 no eixo X igual a "
                        + Variables.VexX3 + ", Vértice 3 no eixo Y igual a " + Variables.VexY3 + ", Vértice 4 no eixo X igual a "
                        + Variables.VexX4 + ", Vértice 4 no eixo Y igual a " + Variables.VexY4 + ", Vértice 5 no eixo X igual a "
                        + Variables.VexX5 + ", Vértice 5 no eixo Y igual a " + Variables.VexY5 + ", Vértice 6 no eixo X igual a "
                        + Variables.VexX6 + ", e Vértice 6 no eixo Y igual a " + Variables.VexY6 + "";

                        InfoBoxTextSpeak(lineDescription);
                    }
                }
                // Line
                else if (Variables.GeoFunction == "line")
                {
                    ParamExtrac();
                    if (TE_GeoVerif.VerifLineParam() != false)
                    {
                        // line reads six values: the two codes, then the two endpoints as X/Y
                        // pairs.
                        Variables.FigColor = Int32.Parse(Variables.GeoParametersSplit[0]);
                        Variables.BorderWidth = Int32.Parse(Variables.GeoParametersSplit[1]);
                        Variables.VexX1 = Double.Parse(Variables.GeoParametersSplit[2]);
                        Variables.VexY1 = Double.Parse(Variables.GeoParametersSplit[3]);
                        Variables.VexX2 = Double.Parse(Variables.GeoParametersSplit[4]);
                        Variables.VexY2 = Double.Parse(Variables.GeoParametersSplit[5]);
                        TextureCodif();
                        string lineDescription = "Linha com Textura " + Variables.FigText + ", Largura de Linha igual a "
                        + Variables.BorderWidth + ", Vértice 1 no eixo X igual a " + Variables.VexX1
                        + ", Vértice 1 no eixo Y igual a " + Variables.VexY1 + ", Vértice 2 no eixo X igual a "
                        + Variables.VexX2 + ", e Vértice 2 no eixo Y igual a " + Variables.VexY2 + "";

                        InfoBoxTextSpeak(lineDescription);
                    }
                }
                // TRIANGLE
                else if (Variables.GeoFunction == "triangle")
                {
                    ParamExtrac();
                    // VerifRegularFigParam also guards square, rhombus, pentagon, hexagon,
                    // heptagon, octagon, enneagon, decagon, dodecagon and cube. All of them read
                    // the same five values and differ only in the spoken name.
                    if (TE_GeoVerif.VerifRegularFigParam() != false)
                    {
                        // Five values: texture, width, side, centre X and centre Y.
                        // "triangle(3,1,100,50,40);" gives texture 3 ("Suave"), width 1, side 100
                        // and centre (50,40).
                        Variables.FigColor = Int32.Parse(Variables.GeoParametersSplit[0]);
                        Variables.BorderWidth = Int32.Parse(Variables.GeoParametersSplit[1]);
                        Variables.SideValue = Double.Parse(Variables.GeoParametersSplit[2]);
                        Variables.CenX = Double.Parse(Variables.GeoParametersSplit[3]);
                        Variables.CenY = Double.Parse(Variables.GeoParametersSplit[4]);
                        TextureCodif();


                        string lineDescription = "Triângulo Equilátero com Textura " + Variables.FigText +
                        ", Largura de Linha igual a " + Variables.BorderWidth + ", Lado igual a "
                        + Variables.SideValue + ", Centro em X igual a " + Variables.CenX
                        + ", e Centro em Y igual a " + Variables.CenY + "";

                        InfoBoxTextSpeak(lineDescription);
                    }
                }
                // SQUARE
                else if (Variables.GeoFunction == "square")
                {
                    ParamExtrac();
                    if (TE_GeoVerif.VerifRegularFigParam() != false)
                    {
                        Variables.FigColor = Int32.Parse(Variables.GeoParametersSplit[0]);
                        Variables.BorderWidth = Int32.Parse(Variables.GeoParametersSplit[1]);
                        Variables.SideValue = Double.Parse(Variables.GeoParametersSplit[2]);
                        Variables.CenX = Double.Parse(Variables.GeoParametersSplit[3]);
                        Variables.CenY = Double.Parse(Variables.GeoParametersSplit[4]);
                        TextureCodif();


                        string lineDescription = "Quadrado com Textura " + Variables.FigText +
                        ", Largura de Linha igual a " + Variables.BorderWidth + ", Lado igual a "
                        + Variables.SideValue + ", Centro em X igual a " + Variables.CenX
                        + ", e Centro em Y igual a " + Variables.CenY + "";

                        InfoBoxTextSpeak(lineDescription);
                    }

                }
                // Circ
                else if (Variables.GeoFunction == "circ")
                {
                    ParamExtrac();
                    // VerifCircumParam is shared with sphere. Both read five values, with the
                    // radius at [2] in place of the side.
                    if (TE_GeoVerif.VerifCircumParam() != false)
                    {
                        Variables.FigColor = Int32.Parse(Variables.GeoParametersSplit[0]);
                        Variables.BorderWidth = Int32.Parse(Variables.GeoParametersSplit[1]);
                        Variables.Radius = Double.Parse(Variables.GeoParametersSplit[2]);
                        Variables.CenX = Double.Parse(Variables.GeoParametersSplit[3]);
                        Variables.CenY = Double.Parse(Variables.GeoParametersSplit[4]);
                        TextureCodif();




                        string lineDescription = "Circunferência com Textura " + Variables.FigText +
                        ", Largura de Linha igual a " + Variables.BorderWidth + ", Radio igual a "
                        + Variables.Radius + ", Centro em X igual a " + Variables.CenX
                        + ", e Centro em Y igual a " + Variables.CenY + "";

                        InfoBoxTextSpeak(lineDescription);
                    }
                }
                // Ellipse
                else if (Variables.GeoFunction == "ellipse")
                {
                    ParamExtrac();
                    if (TE_GeoVerif.VerifEllipseParam() != false)
                    {
                        // ellipse reads six values: the horizontal radius at [2], the vertical
                        // radius at [3], then the centre.
                        Variables.FigColor = Int32.Parse(Variables.GeoParametersSplit[0]);
                        Variables.BorderWidth = Int32.Parse(Variables.GeoParametersSplit[1]);
                        Variables.HRad = Double.Parse(Variables.GeoParametersSplit[2]);
                        Variables.VRad = Double.Parse(Variables.GeoParametersSplit[3]);
                        Variables.CenX = Double.Parse(Variables.GeoParametersSplit[4]);
                        Variables.CenY = Double.Parse(Variables.GeoParametersSplit[5]);
                        TextureCodif();


                        string lineDescription = "Elipse com Textura " + Variables.FigText +
                        ", Largura de Linha igual a " + Variables.BorderWidth + ", Radio Horizontal igual a "
                        + Variables.HRad + ", Radio Vertical igual a " + Variables.VRad + ", Centro em X igual a " + Variables.CenX
                        + ", e Centro em Y igual a " + Variables.CenY + "";

                        InfoBoxTextSpeak(lineDescription);
                    }
                }
                // Rhombus
                else if (Variables.GeoFunction == "rhombus")
                {
                    ParamExtrac();
                    if (TE_GeoVerif.VerifRegularFigParam() != false)
                    {
                        Variables.FigColor = Int32.Parse(Variables.GeoParametersSplit[0]);
                        Variables.BorderWidth = Int32.Parse(Variables.GeoParametersSplit[1]);
                        Variables.SideValue = Double.Parse(Variables.GeoParametersSplit[2]);
                        Variables.CenX = Double.Parse(Variables.GeoParametersSplit[3]);
                        Variables.CenY = Double.Parse(Variables.GeoParametersSplit[4]);
                        TextureCodif();


                        string lineDescription = "Losango com Textura " + Variables.FigText +
                        ", Largura de Linha igual a " + Variables.BorderWidth + ", Lado igual a "
                        + Variables.SideValue + ", Centro em X igual a " + Variables.CenX
                        + ", e Centro em Y igual a " + Variables.CenY + "";

                        InfoBoxTextSpeak(lineDescription);
                    }
                }
                // Pentagon
                else if (Variables.GeoFunction == "pentagon")
                {
                    ParamExtrac();
                    if (TE_GeoVerif.VerifRegularFigParam() != false)
                    {
                        Variables.FigColor = Int32.Parse(Variables.GeoParametersSplit[0]);
                        Variables.BorderWidth = Int32.Parse(Variables.GeoParametersSplit[1]);
                        Variables.SideValue = Double.Parse(Variables.GeoParametersSplit[2]);
                        Variables.CenX = Double.Parse(Variables.GeoParametersSplit[3]);
                        Variables.CenY = Double.Parse(Variables.GeoParametersSplit[4]);
                        TextureCodif();


                        string lineDescription = "Pentágono com Textura " + Variables.FigText +
                        ", Largura de Linha igual a " + Variables.BorderWidth + ", Lado igual a "
                        + Variables.SideValue + ", Centro em X igual a " + Variables.CenX
                        + ", e Centro em Y igual a " + Variables.CenY + "";

                        InfoBoxTextSpeak(lineDescription);
                    }
                }
                // Hexagon
                else if (Variables.GeoFunction == "hexagon")
                {
                    ParamExtrac();
                    if (TE_GeoVerif.VerifRegularFigParam() != false)
                    {
                        Variables.FigColor = Int32.Parse(Variables.GeoParametersSplit[0]);
                        Variables.BorderWidth = Int32.Parse(Variables.GeoParametersSplit[1]);
                        Variables.SideValue = Double.Parse(Variables.GeoParametersSplit[2]);
                        Variables.CenX = Double.Parse(Variables.GeoParametersSplit[3]);
                        Variables.CenY = Double.Parse(Variables.GeoParametersSplit[4]);
                        TextureCodif();


                        string lineDescription = "Hexágono com Textura " + Variables.FigText + ", Largura de Linha igual a "
                        + Variables.BorderWidth + ", Lado igual a " + Variables.SideValue + ", Centro em X igual a "
                        + Variables.CenX + ", e Centro em Y igual a " + Variables.CenY + "";

                        InfoBoxTextSpeak(lineDescription);
                    }
                }
                // Heptagon
                else if (Variables.GeoFunction == "heptagon")
                {
                    ParamExtrac();
                    if (TE_GeoVerif.VerifRegularFigParam() != false)
                    {
                        Variables.FigColor = Int32.Parse(Variables.GeoParametersSplit[0]);
                        Variables.BorderWidth = Int32.Parse(Variables.GeoParametersSplit[1]);
                        Variables.SideValue = Double.Parse(Variables.GeoParametersSplit[2]);
                        Variables.CenX = Double.Parse(Variables.GeoParametersSplit[3]);
                        Variables.CenY = Double.Parse(Variables.GeoParametersSplit[4]);
                        TextureCodif();


                        string lineDescription = "Heptágono com Textura " + Variables.FigText +
                        ", Largura de Linha igual a " + Variables.BorderWidth + ", Lado igual a "
                        + Variables.SideValue + ", Centro em X igual a " + Variables.CenX
                        + ", e Centro em Y igual a " + Variables.CenY + "";

                        InfoBoxTextSpeak(lineDescription);
                    }
                }
                // Octagon
                else if (Variables.GeoFunction == "octagon")
                {
                    ParamExtrac();
                    if (TE_GeoVerif.VerifRegularFigParam() != false)
                    {
                        Variables.FigColor = Int32.Parse(Variables.GeoParametersSplit[0]);
                        Variables.BorderWidth = Int32.Parse(Variables.GeoParametersSplit[1]);
                        Variables.SideValue = Double.Parse(Variables.GeoParametersSplit[2]);
                        Variables.CenX = Double.Parse(Variables.GeoParametersSplit[3]);
                        Variables.CenY = Double.Parse(Variables.GeoParametersSplit[4]);
                        TextureCodif();


                        string lineDescription = "Octógono com Textura " + Variables.FigText +
                        ", Largura de Linha igual a " + Variables.BorderWidth + ", Lado igual a "
                        + Variables.SideValue + ", Centro em X igual a " + Variables.CenX
                        + ", e Centro em Y igual a " + Variables.CenY + "";

                        InfoBoxTextSpeak(lineDescription);
                    }
                }
                // Enneagon
                else if (Variables.GeoFunction == "enneagon")
                {
                    ParamExtrac();
                    if (TE_GeoVerif.VerifRegularFigParam() != false)
                    {
                        Variables.FigColor = Int32.Parse(Variables.GeoParametersSplit[0]);
                        Variables.BorderWidth = Int32.Parse(Variables.GeoParametersSplit[1]);
                        Variables.SideValue = Double.Parse(Variables.GeoParametersSplit[2]);
                        Variables.CenX = Double.Parse(Variables.GeoParametersSplit[3]);
                        Variables.CenY = Double.Parse(Variables.GeoParametersSplit[4]);
                        TextureCodif();




                        string lineDescription = "Eneágono com Textura " + Variables.FigText +
                        ", Largura de Linha igual a " + Variables.BorderWidth + ", Lado igual a "
                        + Variables.SideValue + ", Centro em X igual a " + Variables.CenX
                        + ", e Centro em Y igual a " + Variables.CenY + "";

                        InfoBoxTextSpeak(lineDescription);
                    }
                }
                // Decagon
                else if (Variables.GeoFunction == "decagon")
                {
                    ParamExtrac();
                    if (TE_GeoVerif.VerifRegularFigParam() != false)
                    {
                        Variables.FigColor = Int32.Parse(Variables.GeoParametersSplit[0]);
                        Variables.BorderWidth = Int32.Parse(Variables.GeoParametersSplit[1]);
                        Variables.SideValue = Double.Parse(Variables.GeoParametersSplit[2]);
                        Variables.CenX = Double.Parse(Variables.GeoParametersSplit[3]);
                        Variables.CenY = Double.Parse(Variables.GeoParametersSplit[4]);
                        TextureCodif();


                        string lineDescription = "Decágono com Textura " + Variables.FigText +
                        ", Largura de Linha igual a " + Variables.BorderWidth + ", Lado igual a "
                        + Variables.SideValue + ", Centro em X igual a " + Variables.CenX
                        + ", e Centro em Y igual a " + Variables.CenY + "";

                        InfoBoxTextSpeak(lineDescription);
                    }
                }
                // Dodecagon
                else if (Variables.GeoFunction == "dodecagon")
                {
                    ParamExtrac();
                    if (TE_GeoVerif.VerifRegularFigParam() != false)
                    {
                        Variables.FigColor = Int32.Parse(Variables.GeoParametersSplit[0]);
                        Variables.BorderWidth = Int32.Parse(Variables.GeoParametersSplit[1]);
                        Variables.SideValue = Double.Parse(Variables.GeoParametersSplit[2]);
                        Variables.CenX = Double.Parse(Variables.GeoParametersSplit[3]);
                        Variables.CenY = Double.Parse(Variables.GeoParametersSplit[4]);
                        TextureCodif();


                        string lineDescription = "Dodecágono com Textura " + Variables.FigText +
                        ", Largura de Linha igual a " + Variables.BorderWidth + ", Lado igual a "
                        + Variables.SideValue + ", Centro em X igual a " + Variables.CenX
                        + ", e Centro em Y igual a " + Variables.CenY + "";

                        InfoBoxTextSpeak(lineDescription);
                    }
                }
                // Cube
                else if (Variables.GeoFunction == "cube")
                {
                    ParamExtrac();
                    if (TE_GeoVerif.VerifRegularFigParam() != false)
                    {
                        Variables.FigColor = Int32.Parse(Variables.GeoParametersSplit[0]);
                        Variables.BorderWidth = Int32.Parse(Variables.GeoParametersSplit[1]);
                        Variables.SideValue = Double.Parse(Variables.GeoParametersSplit[2]);
                        Variables.CenX = Double.Parse(Variables.GeoParametersSplit[3]);
                        Variables.CenY = Double.Parse(Variables.GeoParametersSplit[4]);
                        TextureCodif();


                        string lineDescription = "Cubo com Textura " + Variables.FigText + ", Largura de Linha igual a "
                        + Variables.BorderWidth + ", Lado igual a " + Variables.SideValue + ", Centro em X igual a "
                        + Variables.CenX + ", e Centro em Y igual a " + Variables.CenY + "";

                        InfoBoxTextSpeak(lineDescription);
                    }
                }
                // pyramid
                else if (Variables.GeoFunction == "pyramid")
                {
                    ParamExtrac();
                    if (TE_GeoVerif.VerifPyramidParam() != false)
                    {
                        // pyramid reads six values: the height at [2], the length along X at [3],
                        // then the centre.
                        Variables.FigColor = Int32.Parse(Variables.GeoParametersSplit[0]);
                        Variables.BorderWidth = Int32.Parse(Variables.GeoParametersSplit[1]);
                        Variables.Height = Double.Parse(Variables.GeoParametersSplit[2]);
                        Variables.X = Double.Parse(Variables.GeoParametersSplit[3]);
                        Variables.CenX = Double.Parse(Variables.GeoParametersSplit[4]);
                        Variables.CenY = Double.Parse(Variables.GeoParametersSplit[5]);
                        TextureCodif();


                        string lineDescription = "Pirâmide com Textura " + Variables.FigText +
                        ", Largura de Linha igual a " + Variables.BorderWidth + ", Altura igual a " + Variables.Height
                        + ", Comprimento no eixo X igual a " + Variables.X + ", Centro em X igual a " + Variables.CenX
                        + ", e Centro em Y igual a " + Variables.CenY + "";

                        InfoBoxTextSpeak(lineDescription);
                    }
                }
                // RPrims
                else if (Variables.GeoFunction == "rprims")
                {
                    ParamExtrac();
                    // VerifPrismParam is shared with tprims. Both read seven values: the X, Y and
                    // Z lengths at [2] to [4], then the centre.
                    if (TE_GeoVerif.VerifPrismParam() != false)
                    {
                        Variables.FigColor = Int32.Parse(Variables.GeoParametersSplit[0]);
                        Variables.BorderWidth = Int32.Parse(Variables.GeoParametersSplit[1]);
                        Variables.X = Double.Parse(Variables.GeoParametersSplit[2]);
                        Variables.Y = Double.Parse(Variables.GeoParametersSplit[3]);
                        Variables.Z = Double.Parse(Variables.GeoParametersSplit[4]);
                        Variables.CenX = Double.Parse(Variables.GeoParametersSplit[5]);
                        Variables.CenY = Double.Parse(Variables.GeoParametersSplit[6]);
                        TextureCodif();


                        string lineDescription = "Prisma Rectangular com Textura " + Variables.FigText +
                        ", Largura de Linha igual a " + Variables.BorderWidth + ", Comprimento no eixo X igual a "
                        + Variables.X + ", Comprimento no eixo Y igual a " + Variables.Y + ", Comprimento no eixo Z igual a "
                        + Variables.Z + ", Centro em X igual a " + Variables.CenX + ", e Centro em Y igual a " + Variables.CenY + "";

                        InfoBoxTextSpeak(lineDescription);
                    }
                }
                // TPrims
                else if (Variables.GeoFunction == "tprims")
                {
                    ParamExtrac();
                    if (TE_GeoVerif.VerifPrismParam() != false)
                    {
                        Variables.FigColor = Int32.Parse(Variables.GeoParametersSplit[0]);
                        Variables.BorderWidth = Int32.Parse(Variables.GeoParametersSplit[1]);
                        Variables.X = Double.Parse(Variables.GeoParametersSplit[2]);
                        Variables.Y = Double.Parse(Variables.GeoParametersSplit[3]);
                        Variables.Z = Double.Parse(Variables.GeoParametersSplit[4]);
                        Variables.CenX = Double.Parse(Variables.GeoParametersSplit[5]);
                        Variables.CenY = Double.Parse(Variables.GeoParametersSplit[6]);
                        TextureCodif();


                        string lineDescription = "Prisma Triangular com Textura " + Variables.FigText +
                        ", Largura de Linha igual a " + Variables.BorderWidth + ", Comprimento no eixo X igual a "
                        + Variables.X + ", Comprimento no eixo Y igual a " + Variables.Y + ", Comprimento no eixo Z igual a "
                        + Variables.Z + ", Centro em X igual a " + Variables.CenX + ", e Centro em Y igual a " + Variables.CenY + "";

                        InfoBoxTextSpeak(lineDescription);
                    }
                }
                // PPrims
                else if (Variables.GeoFunction == "pprims")
                {
                    ParamExtrac();
                    if (TE_GeoVerif.VerifPrism2Param() != false)
                    {
                        // VerifPrism2Param is shared with hprims. Both read six values: the side
                        // at [2], the Z length at [3], then the centre.
                        Variables.FigColor = Int32.Parse(Variables.GeoParametersSplit[0]);
                        Variables.BorderWidth = Int32.Parse(Variables.GeoParametersSplit[1]);
                        Variables.SideValue = Double.Parse(Variables.GeoParametersSplit[2]);
                        Variables.Z = Double.Parse(Variables.GeoParametersSplit[3]);
                        Variables.CenX = Double.Parse(Variables.GeoParametersSplit[4]);
                        Variables.CenY = Double.Parse(Variables.GeoParametersSplit[5]);
                        TextureCodif();




                        string lineDescription = "Prisma Pentagonal com Textura " + Variables.FigText +
                        ", Largura de Linha igual a " + Variables.BorderWidth + ", Lado igual a "
                        + Variables.SideValue + ", Comprimento no eixo Z igual a " + Variables.Z + ", Centro em X igual a " + Variables.CenX
                        + ", e Centro em Y igual a " + Variables.CenY + "";

                        InfoBoxTextSpeak(lineDescription);
                    }
                }
                // HPrims
                else if (Variables.GeoFunction == "hprims")
                {
                    ParamExtrac();
                    if (TE_GeoVerif.VerifPrism2Param() != false)
                    {
                        Variables.FigColor = Int32.Parse(Variables.GeoParametersSplit[0]);
                        Variables.BorderWidth = Int32.Parse(Variables.GeoParametersSplit[1]);
                        Variables.SideValue = Double.Parse(Variables.GeoParametersSplit[2]);
                        Variables.Z = Double.Parse(Variables.GeoParametersSplit[3]);
                        Variables.CenX = Double.Parse(Variables.GeoParametersSplit[4]);
                        Variables.CenY = Double.Parse(Variables.GeoParametersSplit[5]);
                        TextureCodif();


                        string lineDescription = "Prisma Hexagonal com Textura " + Variables.FigText +
                        ", Largura de Linha igual a " + Variables.BorderWidth + ", Lado igual a "
                        + Variables.SideValue + ", Comprimento no eixo Z igual a " + Variables.Z + ", Centro em X igual a " + Variables.CenX
                        + ", e Centro em Y igual a " + Variables.CenY + "";

                        InfoBoxTextSpeak(lineDescription);
                    }
                }
                // Cone
                else if (Variables.GeoFunction == "cone")
                {
                    ParamExtrac();
                    // VerifCylindParam is shared with cylinder. Both read six values: the height
                    // at [2], the radius at [3], then the centre.
                    if (TE_GeoVerif.VerifCylindParam() != false)
                    {
                        Variables.FigColor = Int32.Parse(Variables.GeoParametersSplit[0]);
                        Variables.BorderWidth = Int32.Parse(Variables.GeoParametersSplit[1]);
                        Variables.Height = Double.Parse(Variables.GeoParametersSplit[2]);
                        Variables.Radius = Double.Parse(Variables.GeoParametersSplit[3]);
                        Variables.CenX = Double.Parse(Variables.GeoParametersSplit[4]);
                        Variables.CenY = Double.Parse(Variables.GeoParametersSplit[5]);
                        TextureCodif();

                        string lineDescription = "Cone com Textura " + Variables.FigText +
                        ", Largura de Linha igual a " + Variables.BorderWidth + ", Altura igual a " + Variables.Height
                        + ", Radio igual a " + Variables.Radius + ", Centro em X igual a " + Variables.CenX
                        + ", e Centro em Y igual a " + Variables.CenY + "";

                        InfoBoxTextSpeak(lineDescription);
                    }
                }
                // Cylinder
                else if (Variables.GeoFunction == "cylinder")
                {
                    ParamExtrac();
                    if (TE_GeoVerif.VerifCylindParam() != false)
                    {
                        Variables.FigColor = Int32.Parse(Variables.GeoParametersSplit[0]);
                        Variables.BorderWidth = Int32.Parse(Variables.GeoParametersSplit[1]);
                        Variables.Height = Double.Parse(Variables.GeoParametersSplit[2]);
                        Variables.Radius = Double.Parse(Variables.GeoParametersSplit[3]);
                        Variables.CenX = Double.Parse(Variables.GeoParametersSplit[4]);
                        Variables.CenY = Double.Parse(Variables.GeoParametersSplit[5]);
                        TextureCodif();


                        string lineDescription = "Cilindro com Textura " + Variables.FigText +
                        ", Largura de Linha igual a " + Variables.BorderWidth + ", Altura igual a " + Variables.Height
                        + ", Radio igual a " + Variables.Radius + ", Centro em X igual a " + Variables.CenX
                        + ", e Centro em Y igual a " + Variables.CenY + "";

                        InfoBoxTextSpeak(lineDescription);
                    }
                }
                // sphere
                else if (Variables.GeoFunction == "sphere")
                {
                    ParamExtrac();
                    if (TE_GeoVerif.VerifCircumParam() != false)
                    {
                        // Same five-value layout as circ; only the spoken name differs.
                        Variables.FigColor = Int32.Parse(Variables.GeoParametersSplit[0]);
                        Variables.BorderWidth = Int32.Parse(Variables.GeoParametersSplit[1]);
                        Variables.Radius = Double.Parse(Variables.GeoParametersSplit[2]);
                        Variables.CenX = Double.Parse(Variables.GeoParametersSplit[3]);
                        Variables.CenY = Double.Parse(Variables.GeoParametersSplit[4]);
                        TextureCodif();



                        string lineDescription = "Esfera com Textura " + Variables.FigText +
                        ", Largura de Linha igual a " + Variables.BorderWidth + ", Radio igual a "
                        + Variables.Radius + ", Centro em X igual a " + Variables.CenX
                        + ", e Centro em Y igual a " + Variables.CenY + "";

                        InfoBoxTextSpeak(lineDescription);
                    }
                }
                // Title
                else if (Variables.GeoFunction == "title")
                {
                    // Titles are free text, so extraction works on LineMessagetWithSpace, where
                    // spaces survive. "title(Meu Gráfico);" gives "Meu Gráfico" rather than
                    // "MeuGráfico".
                    TextParamExtraction();
                    Variables.Title = Variables.TextParameters;
                    // An empty argument, as in "title();", puts the default text "title" back and
                    // calls SetTitle before speaking the zero-length message.
                    if (Variables.Title.Length == 0)
                    {
                        Variables.Title = "title";
                        MainForm.textEditorForm.SetTitle();
                        InfoBoxTextSpeak(GEOMETRICVOICE_1._0.Config.DialogMessages.DifferOptionDg.TITLE_ZERO_MSG);
                    }
                    else if (Variables.Title.Length <= 25)
                    {
                        // A title of up to 25 characters is accepted and only announced; 26 or
                        // more falls to the branch below.
                        string lineDescription = "Título da Função renomeado como: " + Variables.Title;
                        InfoBoxTextSpeak(lineDescription);
                    }
                    else
                    {
                        // An over-long title is cleared, replaced by the default "title" and set
                        // again, and then the excess message is spoken.
                        MainForm.textEditorForm.CleanTitle();
                        Variables.Title = "title";
                        MainForm.textEditorForm.SetTitle();
                        InfoBoxTextSpeak(GEOMETRICVOICE_1._0.Config.DialogMessages.DifferOptionDg.TITLE_EXCESS_MSG);
                    }

                }
                // Xlabel
                else if (Variables.GeoFunction == "xlabel")
                {

                    // Same text extraction as title, with the default "x" and a limit of 20
                    // characters.
                    TextParamExtraction();
                    Variables.Xlabel = Variables.TextParameters;
                    if (Variables.Xlabel.Length == 0)
                    {
                        Variables.Xlabel = "x";
                        MainForm.textEditorForm.SetXlabel();
                        InfoBoxTextSpeak(GEOMETRICVOICE_1._0.Config.DialogMessages.DifferOptionDg.X_ZERO_MSG);
                    }
                    else if (Variables.Xlabel.Length <= 20)
                    {
                        // Spoken as the X_NAME prefix followed directly by the label text.
                        string lineDescription = GEOMETRICVOICE_1._0.Config.DialogMessages.DifferOptionDg.X_NAME + Variables.Xlabel;
                        InfoBoxTextSpeak(lineDescription);
                    }
                    else
                    {
                        Variables.Xlabel = "x";
                        MainForm.textEditorForm.SetXlabel();
                        InfoBoxTextSpeak(GEOMETRICVOICE_1._0.Config.DialogMessages.DifferOptionDg.X_EXCESS_MSG);
                    }
                }
                // Ylabel
                else if (Variables.GeoFunction == "ylabel")
                {
                    // Same text extraction as title, with the default "y" and a limit of only 7
                    // characters.
                    TextParamExtraction();
                    Variables.Ylabel = Variables.TextParameters;
                    if (Variables.Ylabel.Length == 0)
                    {
                        Variables.Ylabel = "y";
                        MainForm.textEditorForm.SetYlabel();
                        InfoBoxTextSpeak(GEOMETRICVOICE_1._0.Config.DialogMessages.DifferOptionDg.Y_ZERO_MSG);
                    }
                    else if (Variables.Ylabel.Length <= 7)
                    {
                        string lineDescription = GEOMETRICVOICE_1._0.Config.DialogMessages.DifferOptionDg.Y_NAME + Variables.Ylabel;
                        InfoBoxTextSpeak(lineDescription);
                    }
                    else
                    {
                        Variables.Ylabel = "y";
                        MainForm.textEditorForm.SetYlabel();
                        InfoBoxTextSpeak(GEOMETRICVOICE_1._0.Config.DialogMessages.DifferOptionDg.Y_EXCESS_MSG);
                    }
                }
                // AXIS
                else if (Variables.GeoFunction == "axis")
                {
                    // axis reads four numbers: Xmin, Xmax, Ymin and Ymax. The numeric check runs
                    // first and the value check second, and parsing happens only when both return
                    // true. "axis(-10,10,-5,5);" announces X from -10 to 10 and Y from -5 to 5.
                    ParamExtrac();
                    if (TE_GeoVerif.VerifAxisNumeric() != false)
                    {
                        if (TE_GeoVerif.VerifAxisValues() != false)
                        {
                            Variables.Xmin = Double.Parse(Variables.GeoParametersSplit[0]);
                            Variables.Xmax = Double.Parse(Variables.GeoParametersSplit[1]);
                            Variables.Ymin = Double.Parse(Variables.GeoParametersSplit[2]);
                            Variables.Ymax = Double.Parse(Variables.GeoParametersSplit[3]);
                            string lineDescription = "Valor Mínimo do Eixo X igual a " + Variables.Xmin + ", Valor Máximo do Eixo X igual a " + Variables.Xmax
                            + ", Valor Mínimo do Eixo Y igual a " + Variables.Ymin + ", e Valor Máximo do Eixo Y igual a " + Variables.Ymax + "";

                            InfoBoxTextSpeak(lineDescription);
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Pulls the raw text between "(" and ");" from the spaced line. It relies on
        /// LineMessagetWithSpace being set at the start of the same LineVerif call, and it shortens
        /// that shared field in place. For "title(Hello World);" (length 19, '(' at 5, ");" at 17)
        /// it yields "Hello World".
        /// </summary>
        public static void TextParamExtraction()
        {

            // Counts spaces after ");"; the spaced line still has them, and they must be
            // subtracted from the length of the slice.
            int DoubleSpace = 0;
            // Any "//" comment is cut first so it does not count toward the line length;
            // "title(Hi); // c" becomes "title(Hi); ".
            int OffPoscComment = Variables.LineMessagetWithSpace.IndexOf("//");
            if (OffPoscComment != -1)
            {
                Variables.LineMessagetWithSpace = Variables.LineMessagetWithSpace.Substring(0, OffPoscComment);
            }
            int LinePointsLength = Variables.LineMessagetWithSpace.Length;
            int ParamPointStart = Variables.LineMessagetWithSpace.IndexOf("(");
            // The first ");" marks the end of the text, so a ");" inside the title ends it early.
            int ParamPointEnd = Variables.LineMessagetWithSpace.IndexOf(");");
            // Takes everything after the ')' of ");", starting at the ';'. For "title(Hi);  " this
            // is ";  ".
            string TestForDoubleSpace = Variables.LineMessagetWithSpace.Substring(ParamPointEnd + 1, LinePointsLength - ParamPointEnd - 1);
            string Space = " ";
            // Every space in that tail is counted. The length formula below assumes the tail holds
            // nothing but ';' and spaces.
            for (int i = 0; i <= (TestForDoubleSpace.Length - 1); i++)
            {
                if (TestForDoubleSpace[i] == Convert.ToChar(Space)) DoubleSpace++;
            }
            // The length is the line length minus the one-character offset past '(', minus the two
            // characters of ");", minus the trailing spaces. For "title(Hi);  ": 12 - 3 - 2 - 5 =
            // 2, giving "Hi". For "title();": 8 - 3 - 0 - 5 = 0, giving an empty string.
            Variables.TextParameters = Variables.LineMessagetWithSpace.Substring(ParamPointStart + 1, LinePointsLength - 3 - DoubleSpace - ParamPointStart);
        }


        // Procedure TextureCodif (pour passer en format text, la texture) pour donner un feedback a l'utilisateur
        public static void TextureCodif()
        {
            // Maps the texture code to its spoken word: 1 "Forte", 2 "Média", 3 "Suave". No branch
            // handles other codes, so FigText then keeps its earlier value.
            if (Variables.FigColor == 1)
            {
                Variables.FigText = "Forte";
            }
            else if (Variables.FigColor == 2)
            {
                Variables.FigText = "Média";
            }
            else if (Variables.FigColor == 3)
            {
                Variables.FigText = "Suave";
            }
        }







        /* InfoBoxTextSpeak manager
         
       Envoyer le texte pour la 'voice' threat et 'l'infoBox', avec le commentaire de la ligne s'il existe
    */

        public static void InfoBoxTextSpeak(string InfoBoxMessag)
        {

            // Verifier si il ya des commentaire dans le code
            try
            {
                // Si il y a des commentaires, ceux-ci faient partie du InfoBoxa et du speak
                if (Variables.Comment.Length > 3)
                {
                    // A comment is appended only when it is longer than three characters and the
                    // line really had "//" (SecondComment "/"). For "/abcdef" Comment is "bcdef"
                    // but SecondComment is "a", so only the message is spoken. Comment is reset at
                    // the start of each LineVerif, so an old SecondComment matters only when this
                    // line set a comment.
                    if (Variables.SecondComment == "/")
                    {
                        // With Comment " nota" and message "Linha Vazia", the result is "Linha
                        // Vazia . ||  Comentário :  nota", shown and spoken as one text.
                        SetInfoSpeak(InfoBoxMessag + " . ||  Comentário : " + Variables.Comment);
                    }
                    else
                    {
                        SetInfoSpeak(InfoBoxMessag);
                    }
                }
                // Sinon seulement le codes
                else
                {
                    SetInfoSpeak(InfoBoxMessag);
                }
            }
            catch
            {
                // Any exception from the block above lands here, including one from the info box
                // or speech calls. The handler first calls itself with the empty-line text, then
                // speaks "Linha Vazia" synchronously. Next it sets Comment to a single space,
                // which is below the length test on later calls, and finally starts the help
                // message.
                InfoBoxTextSpeak("Linha Vazia");
                VoiceProcedure.speakSync("Linha Vazia");
                Variables.Comment = " ";
                VoiceProcedure.speakAsinc(GEOMETRICVOICE_1._0.Config.MenuMessages.Voice_Menus.GEOFIGMENU_HELP_VOICE);
            }
        }


        /* InfoBoxTextSpeak Auxiliar, active PointSpeak pendant l'envoi du texte a l'infoBox et a la voice */
        public static void SetInfoSpeak(string InfoBoxMessag)
        {
            // PointSpeak is true only while the info box is written and the asynchronous speech is
            // started; code running during those two calls sees it set, and it is false again once
            // this method returns.
            Variables.PointSpeak = true;
            // The box is updated before speech starts, so the displayed text and the spoken text
            // are the same string.
            MainForm.textEditorForm.InfoBox.Text = InfoBoxMessag;
            VoiceProcedure.speakAsinc(InfoBoxMessag);
            Variables.PointSpeak = false;
        }




        // Verif Open Parenthese//---------------------------------------
        public static void VerifOpenParen()
        {
            // OpenParen is the first '(' on the space-free LineValue and stays -1 when there is
            // none. Callers must check FlagOpen before using it as an index.
            Variables.FlagOpen = true;
            Variables.OpenParen = Variables.LineValue.IndexOf("(");
            if (Variables.OpenParen == -1)
            {
                Variables.FlagOpen = false;
            }
        }

        // Verif Close Parenthese//---------------------------------------
        public static void VerifCloseParen()
        {
            // CloseParen is the index of the ')' in the first ");" pair, so a ')' without its ';'
            // is not found. It stays -1 with FlagClose false when the pair is missing.
            Variables.FlagClose = true;
            Variables.CloseParen = Variables.LineValue.IndexOf(");");
            if (Variables.CloseParen == -1)
            {
                Variables.FlagClose = false;
            }
        }

        // Tells whether the name before the first '(' is one of the functions described below.
        private static bool IsKnownFunction()
        {
            // Requires OpenParen to be 0 or more; LineVerif calls this only after FlagOpen is
            // true. The lowercased name must equal one entry exactly, so "Circ(" passes and
            // "circle(" does not.
            string name = Variables.LineValue.Substring(0, Variables.OpenParen).ToLower();
            // Holds the same 32 names the second pass branches on, so a name accepted here reaches
            // one of those branches.
            string[] known = { "clear", "setaxis", "pol3", "pol4", "pol5", "pol6", "line", "triangle", "square",
                "circ", "ellipse", "rhombus", "pentagon", "hexagon", "heptagon", "octagon", "enneagon", "decagon",
                "dodecagon", "cube", "pyramid", "rprims", "tprims", "pprims", "hprims", "cone", "cylinder", "sphere",
                "title", "xlabel", "ylabel", "axis" };
            return Array.IndexOf(known, name) != -1;
        }



        /*---------------------------------------------------
         
        ParamExtrac--------------------------------
        
         Extrait les paramètres entre '(' et ');' de la ligne
         Ex: triangle(1,1,100,100,400,111); -> 1,1,100,100,400,111
         
         Donc, les prochains methodes servent pour extraire et separer pour un tableau les paramètres */
        public static void ParamExtrac()
        {
            /* Garder le texte entre '(' et ');' */
            Variables.GeoParameters = Variables.LineValue.Substring(Variables.OpenParen + 1, (Variables.TextLineLength - Variables.OpenParen - 1));
            // Requires LineValue already cut to end at ");" and TextLineLength and OpenParen set
            // by the second pass. For "circ(1,2,50,0,0);" (length 17, '(' at 4) the slice above is
            // "1,2,50,0,0);", and the first ");" is at 10.
            int OffcloseParen = Variables.GeoParameters.IndexOf(");");
            // Cutting at index 10 leaves "1,2,50,0,0", the bare argument list.
            Variables.GeoParameters = Variables.GeoParameters.Substring(0, OffcloseParen);


            // Records the positions of any further parentheses inside the arguments, with -1
            // meaning none. For "circ(1,(2),5,0,0);" the arguments are "1,(2),5,0,0", giving 2 for
            // '(' and 4 for ')'.
            VerfExOpenParen();
            VerfExCloseParen();

            // Runs last so the array is split from the final cut text.
            SplitParam();

        }


        /*ExcepCheck1
         
         Methods pour verifier des autres ( , ) d'excepcion        
        */
        public static void VerfExOpenParen()
        {
            // Index of the first '(' in GeoParameters, or -1 when the argument list contains none.
            Variables.AnotherOpenParen = Variables.GeoParameters.IndexOf("(");

        }

        /// <summary>
        /// Index of the first ')' in GeoParameters, or -1. The ");" that closes the call was cut
        /// off before this runs.
        /// </summary>
        public static void VerfExCloseParen()
        {
            Variables.AnotherCloseParen = Variables.GeoParameters.IndexOf(")");

        }




        // Methode pour separer les paratamètres - Split().
        public static void SplitParam()
        {
            // separe les parametres 
            char[] spearator = { ',' };
            // Splits on commas only, without trimming; spaces were already removed from LineValue.
            // "1,2,50,0,0" gives five parts, "1,,2" gives an empty middle part, and "" gives one
            // empty part.
            Variables.GeoParametersSplit = Variables.GeoParameters.Split(spearator);
            // The part count is kept next to the array; for an empty argument list it is 1, not 0.
            Variables.LengthGeoParametersSplit = Variables.GeoParametersSplit.Length;





        }




    }


}
