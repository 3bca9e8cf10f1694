/*
 * Checks the parameter strings of one editor line against a fixed layout for each kind of figure.
 * The strings come from shared Variables state: GeoParametersSplit, its length, the parenthesis
 * positions and the current line number. Each check is a chain of else-if tests that stops at the
 * first failure. On failure it loads a display text and a voice text into the modal dialog, opens
 * the dialog through Functions.SelectModalForm, and moves the editor with posLine before returning
 * false. Shape checks first call VerifFirstsParam with their expected count and then test indices
 * 2 upward through VerfVextDouble or VerfTextInt. For axis lines, VerifAxisNumeric confirms four
 * integers, which VerifAxisValues then parses without a guard.
 */
using System;

using GEOMETRICVOICE_1._0.Config;
using GEOMETRICVOICE_1._0.Accesibility;

namespace GEOMETRICVOICE_1._0
{
    /// <summary>
    /// Holds only static methods and no fields of its own. All state is read from or written to
    /// Variables and MainForm's dialog and editor forms, so those must already describe the line
    /// being checked when a method here is called.
    /// </summary>
    class GraphLineVerif
    {
        //-------SYNTAX ERRORS VERITY FOR LINES, VALUES AND MORE-------
        public static bool VerifLineParam()
        {
            //----------VARIABLE TO CONTROL IF FUNCTION RETURNS TRUE OR FALSE----------
            bool ReturnFalse = true;

            //----------SEE IF VERIFICATIONS FOR FIRST STATEMENTS ARE CORRECT----------
            //----------IF PARAMETERS LENGTH ARE 6----------
            if (!VerifFirstsParam(6)) { ReturnFalse = false; }
            //----------OTHERS VERIFS (Verify Vertex 1 Xn Value)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[2], Config.DialogMessages.Vértice.VXT_X1 + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Vértice.VOICE_X1 + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            //----------(Verify Vertex 1 Yn Value)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[3], Config.DialogMessages.Vértice.VXT_Y1 + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Vértice.VOICE_Y1 + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            //----------(Verify Vertex 2 Xn Value)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[4], Config.DialogMessages.Vértice.VXT_X2 + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Vértice.VOICE_X2 + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            //----------(Verify Vertex 2 Yn Value)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[5], Config.DialogMessages.Vértice.VXT_Y2 + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Vértice.VOICE_Y2 + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            else {ReturnFalse = true;} //----------FUNCTION TRUE IF NO ERRORS----------

            // Returns true only when the final else is reached, meaning the count check and all
            // four coordinates passed. For example, entries "1","2","0","0","3","4" pass
            // VerifFirstsParam(6) with colour 1 and border 2, and then 0, 0, 3 and 4 all parse as
            // doubles. Coordinates have no sign or range rule, so zero and negative values are
            // accepted.
            return ReturnFalse;
        } //----------END----------

        //-------SYNTAX ERRORS VERITY FOR POL3 (COPY OF LINE)
        public static bool VerifPol3Param()
        {
            //----------VARIABLE TO CONTROL IF FUNCTION RETURNS TRUE OR FALSE----------
            bool ReturnFalse = true;

            //----------SEE IF VERIFICATIONS FOR FIRST STATEMENTS ARE CORRECT----------
            //----------IF PARAMETERS LENGTH ARE 8----------
            if (!VerifFirstsParam(8)) { ReturnFalse = false; }
            //----------OTHERS VERIFS (Verify Vertex 1 Xn Value)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[2], Config.DialogMessages.Vértice.VXT_X1 + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Vértice.VOICE_X1 + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            //----------(Verify Vertex 1 Yn Value)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[3], Config.DialogMessages.Vértice.VXT_Y1 + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Vértice.VOICE_Y1 + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            //----------(Verify Vertex 2 Xn Value)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[4], Config.DialogMessages.Vértice.VXT_X2 + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Vértice.VOICE_X2 + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            //----------(Verify Vertex 2 Yn Value)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[5], Config.DialogMessages.Vértice.VXT_Y2 + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Vértice.VOICE_Y2 + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            //----------(Verify Vertex 3 Xn Value)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[6], Config.DialogMessages.Vértice.VXT_X3 + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Vértice.VOICE_X3 + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            //----------(Verify Vertex 3 Yn Value)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[7], Config.DialogMessages.Vértice.VXT_Y3 + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Vértice.VOICE_Y3 + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            else { ReturnFalse = true; } //----------FUNCTION TRUE IF NO ERRORS----------

            // Eight entries are the two leading integers plus three x/y pairs (2 + 2 × 3 = 8).
            // Indices 2 to 7 are tested in x, y order per vertex, so a bad y1 is reported before
            // anything about vertex 2, and only that one dialog is shown.
            return ReturnFalse;
        } //----------END----------

        //-------SYNTAX ERRORS VERITY FOR POL4 (COPY OF POL3)
        public static bool VerifPol4Param()
        {
            //----------VARIABLE TO CONTROL IF FUNCTION RETURNS TRUE OR FALSE----------
            bool ReturnFalse = true;

            //----------SEE IF VERIFICATIONS FOR FIRST STATEMENTS ARE CORRECT----------
            //----------IF PARAMETERS LENGTH ARE 10----------
            if (!VerifFirstsParam(10)) { ReturnFalse = false; }
            //----------OTHERS VERIFS (Verify Vertex 1 Xn Value)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[2], Config.DialogMessages.Vértice.VXT_X1 + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Vértice.VOICE_X1 + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            //----------(Verify Vertex 1 Yn Value)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[3], Config.DialogMessages.Vértice.VXT_Y1 + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Vértice.VOICE_Y1 + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            //----------(Verify Vertex 2 Xn Value)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[4], Config.DialogMessages.Vértice.VXT_X2 + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Vértice.VOICE_X2 + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            //----------(Verify Vertex 2 Yn Value)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[5], Config.DialogMessages.Vértice.VXT_Y2 + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Vértice.VOICE_Y2 + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            //----------(Verify Vertex 3 Xn Value)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[6], Config.DialogMessages.Vértice.VXT_X3 + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Vértice.VOICE_X3 + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            //----------(Verify Vertex 3 Yn Value)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[7], Config.DialogMessages.Vértice.VXT_Y3 + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Vértice.VOICE_Y3 + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            //----------(Verify Vertex 4 Xn Value)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[8], Config.DialogMessages.Vértice.VXT_X4 + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Vértice.VOICE_X4 + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            //----------(Verify Vertex 4 Yn Value)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[9], Config.DialogMessages.Vértice.VXT_Y4 + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Vértice.VOICE_Y4 + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }

            else { ReturnFalse = true; } //----------FUNCTION TRUE IF NO ERRORS----------

            // The expected count grows by two for each extra vertex: 10 = 2 + 2 × 4, with the
            // fourth pair at indices 8 and 9. On failure VerfVextDouble has already shown its
            // dialog and moved the editor position, so this method only needs to pass false back.
            return ReturnFalse;
        } //----------END----------


        //-------SYNTAX ERRORS VERITY FOR POL5 (COPY OF POL4)
        public static bool VerifPol5Param()
        {
            //----------VARIABLE TO CONTROL IF FUNCTION RETURNS TRUE OR FALSE----------
            bool ReturnFalse = true;

            //----------SEE IF VERIFICATIONS FOR FIRST STATEMENTS ARE CORRECT----------
            //----------IF PARAMETERS LENGTH ARE 12----------
            if (!VerifFirstsParam(12)) { ReturnFalse = false; }
            //----------OTHERS VERIFS (Verify Vertex 1 Xn Value)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[2], Config.DialogMessages.Vértice.VXT_X1 + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Vértice.VOICE_X1 + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            //----------(Verify Vertex 1 Yn Value)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[3], Config.DialogMessages.Vértice.VXT_Y1 + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Vértice.VOICE_Y1 + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            //----------(Verify Vertex 2 Xn Value)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[4], Config.DialogMessages.Vértice.VXT_X2 + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Vértice.VOICE_X2 + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            //----------(Verify Vertex 2 Yn Value)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[5], Config.DialogMessages.Vértice.VXT_Y2 + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Vértice.VOICE_Y2 + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            //----------(Verify Vertex 3 Xn Value)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[6], Config.DialogMessages.Vértice.VXT_X3 + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Vértice.VOICE_X3 + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            //----------(Verify Vertex 3 Yn Value)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[7], Config.DialogMessages.Vértice.VXT_Y3 + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Vértice.VOICE_Y3 + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            //----------(Verify Vertex 4 Xn Value)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[8], Config.DialogMessages.Vértice.VXT_X4 + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Vértice.VOICE_X4 + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            //----------(Verify Vertex 4 Yn Value)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[9], Config.DialogMessages.Vértice.VXT_Y4 + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Vértice.VOICE_Y4 + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            //----------(Verify Vertex 5 Xn Value)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[10], Config.DialogMessages.Vértice.VXT_X5 + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Vértice.VOICE_X5 + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            //----------(Verify Vertex 5 Yn Value)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[11], Config.DialogMessages.Vértice.VXT_Y5 + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Vértice.VOICE_Y5 + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }

            else { ReturnFalse = true; } //----------FUNCTION TRUE IF NO ERRORS----------

            // Twelve entries, with vertex 5 at indices 10 and 11. The indexed reads in this chain
            // depend on VerifFirstsParam(12) passing first, because that is the only place the
            // entry count is compared before GeoParametersSplit[11] is read.
            return ReturnFalse;
        } //----------END----------


        //-------SYNTAX ERRORS VERITY FOR POL6 (COPY OF POL5)
        public static bool VerifPol6Param()
        {
            //----------VARIABLE TO CONTROL IF FUNCTION RETURNS TRUE OR FALSE----------
            bool ReturnFalse = true;

            //----------SEE IF VERIFICATIONS FOR FIRST STATEMENTS ARE CORRECT----------
            //----------IF PARAMETERS LENGTH ARE 14----------
            if (!VerifFirstsParam(14)) { ReturnFalse = false; }
            //----------OTHERS VERIFS (Verify Vertex 1 Xn Value)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[2], Config.DialogMessages.Vértice.VXT_X1 + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Vértice.VOICE_X1 + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            //----------(Verify Vertex 1 Yn Value)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[3], Config.DialogMessages.Vértice.VXT_Y1 + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Vértice.VOICE_Y1 + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            //----------(Verify Vertex 2 Xn Value)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[4], Config.DialogMessages.Vértice.VXT_X2 + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Vértice.VOICE_X2 + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            //----------(Verify Vertex 2 Yn Value)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[5], Config.DialogMessages.Vértice.VXT_Y2 + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Vértice.VOICE_Y2 + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            //----------(Verify Vertex 3 Xn Value)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[6], Config.DialogMessages.Vértice.VXT_X3 + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Vértice.VOICE_X3 + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            //----------(Verify Vertex 3 Yn Value)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[7], Config.DialogMessages.Vértice.VXT_Y3 + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Vértice.VOICE_Y3 + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            //----------(Verify Vertex 4 Xn Value)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[8], Config.DialogMessages.Vértice.VXT_X4 + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Vértice.VOICE_X4 + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            //----------(Verify Vertex 4 Yn Value)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[9], Config.DialogMessages.Vértice.VXT_Y4 + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Vértice.VOICE_Y4 + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            //----------(Verify Vertex 5 Xn Value)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[10], Config.DialogMessages.Vértice.VXT_X5 + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Vértice.VOICE_X5 + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            //----------(Verify Vertex 5 Yn Value)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[11], Config.DialogMessages.Vértice.VXT_Y5 + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Vértice.VOICE_Y5 + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            //----------(Verify Vertex 6 Xn Value)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[12], Config.DialogMessages.Vértice.VXT_X6 + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Vértice.VOICE_X6 + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            //----------(Verify Vertex 6 Yn Value)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[13], Config.DialogMessages.Vértice.VXT_Y6 + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Vértice.VOICE_Y6 + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }

            else { ReturnFalse = true; } //----------FUNCTION TRUE IF NO ERRORS----------
 
            // Fourteen entries (2 + 2 × 6), with the last pair at indices 12 and 13.
            // VerifFirstsParam has missing and spare texts only for the counts 5, 6, 7, 8, 10, 12
            // and 14. A figure with a different count would load no texts there before its dialog
            // opens.
            return ReturnFalse;
        } //----------END----------
          
        //-------SYNTAX ERRORS VERITY FOR PRISM
        public static bool VerifPrismParam()
        {
            //----------VARIABLE TO CONTROL IF FUNCTION RETURNS TRUE OR FALSE----------
            bool ReturnFalse = true;
            
            //----------SEE IF VERIFICATIONS FOR FIRST STATEMENTS ARE CORRECT----------
            //----------IF PARAMETERS LENGTH ARE 7----------
            if (!VerifFirstsParam(7)) { ReturnFalse = false; }
            //----------OTHERS VERIFS (Verify Xsize Value)----------
            else if (!VerfTextInt(Variables.GeoParametersSplit[1], Config.DialogMessages.Different.XLength_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Different.XLength_VOICE + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            //----------(Verify XSize Value integer but not 0 or mora 20 cm max.)----------
            else if (int.Parse(Variables.GeoParametersSplit[1]) <= 0 || int.Parse(Variables.GeoParametersSplit[1]) > 20) 
            {
                // Reached only after VerfTextInt accepted index 1, so int.Parse cannot throw here.
                // The accepted range is 1 to 20: "0", "-3" and "21" land in this block, while "1"
                // and "20" pass. The dialog uses the XLength texts for this index.
                MainForm.modalFormDialogSingleBlack.defineParameters(Config.DialogMessages.Different.XLength_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Different.XLength_VOICE + DialogMessages.ENTER2CONTINUE);
                // defineParameters runs before SelectModalForm so that the dialog already holds
                // this check's display and voice texts when it is brought up. Every failure block
                // in this class keeps that order.
                GEOMETRICVOICE_1._0.Accesibility.Functions.SelectModalForm(GEOMETRICVOICE_1._0.Accesibility.Functions.ModalFormDialogSingleBlack);
                // posLine receives the current editor line, Variables.TextEdLineConter, and the
                // position one past Variables.OpenParen. This is the same target every failure in
                // the class uses, whichever index was wrong.
                ReturnFalse = false; MainForm.textEditorForm.posLine(Variables.TextEdLineConter, Variables.OpenParen + 1); 
            }
            //----------(Verify Xsize value numeric)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[2], Config.DialogMessages.Different.XLength_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Different.XLength_VOICE + DialogMessages.ENTER2CONTINUE)) 
            { ReturnFalse = false; MainForm.textEditorForm.posLine(Variables.TextEdLineConter, Variables.OpenParen + 1); }
            //----------(Verify XSize Value not 0 or negative)----------
            else if (double.Parse(Variables.GeoParametersSplit[2]) <= 0) 
            {
                // double.Parse is reached only after VerfVextDouble accepted index 2, so it cannot
                // throw here. A size of 0 or below, such as "0" or "-1.5", shows the XLength
                // texts, while "0.1" passes on to the Y size.
                MainForm.modalFormDialogSingleBlack.defineParameters(Config.DialogMessages.Different.XLength_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Different.XLength_VOICE + DialogMessages.ENTER2CONTINUE);
                GEOMETRICVOICE_1._0.Accesibility.Functions.SelectModalForm(GEOMETRICVOICE_1._0.Accesibility.Functions.ModalFormDialogSingleBlack);
                ReturnFalse = false; MainForm.textEditorForm.posLine(Variables.TextEdLineConter, Variables.OpenParen + 1); 
            }
            //----------(Verify YSize Value)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[3], Config.DialogMessages.Different.YLength_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Different.YLength_VOICE + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            //----------(Verify YSize Value not 0 or negative)
            else if (double.Parse(Variables.GeoParametersSplit[3]) <= 0) 
            {
                // The Y size at index 3 must also be strictly greater than zero: "2" passes and
                // "0" stops here. The dialog uses the YLength texts instead of the X ones.
                MainForm.modalFormDialogSingleBlack.defineParameters(Config.DialogMessages.Different.YLength_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Different.YLength_VOICE + DialogMessages.ENTER2CONTINUE);
                GEOMETRICVOICE_1._0.Accesibility.Functions.SelectModalForm(GEOMETRICVOICE_1._0.Accesibility.Functions.ModalFormDialogSingleBlack);
                ReturnFalse = false; MainForm.textEditorForm.posLine(Variables.TextEdLineConter, Variables.OpenParen + 1); 
            }
            //----------(Verify ZSize Value numeric)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[4], Config.DialogMessages.Different.ZLength_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Different.ZLength_VOICE + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            //----------(Verify ZSize Value not 0 or negative)----------
            else if (double.Parse(Variables.GeoParametersSplit[4]) <= 0) 
            {
                // The Z size at index 4 follows the same strictly-positive rule. Because the chain
                // tests X, then Y, then Z, then the positions, only the first bad size is reported
                // on each run.
                MainForm.modalFormDialogSingleBlack.defineParameters(Config.DialogMessages.Different.ZLength_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Different.ZLength_VOICE + DialogMessages.ENTER2CONTINUE);
                GEOMETRICVOICE_1._0.Accesibility.Functions.SelectModalForm(GEOMETRICVOICE_1._0.Accesibility.Functions.ModalFormDialogSingleBlack);
                // The same editor position is used as for the X and Y failures, so the message
                // itself, not the position, tells the user which value was wrong.
                ReturnFalse = false; MainForm.textEditorForm.posLine(Variables.TextEdLineConter, Variables.OpenParen + 1);
            }
            //----------(Verify Position X on axis Value)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[5], Config.DialogMessages.Positions.POS_X_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Positions.POSC_X_VOICE + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            //----------(Verify Position Y on Axis Value)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[6], Config.DialogMessages.Positions.POS_Y_MSG+DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Positions.POSC_Y_VOICE+DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            else { ReturnFalse = true; } //----------FUNCTION TRUE IF NO ERRORS----------

            // Passing requires seven entries: indices 0 and 1 checked as integers, positive sizes
            // at 2 to 4, and a position at 5 and 6. The position values may be any double,
            // including zero and negatives.
            return ReturnFalse;
        } //----------END----------


        //-------SYNTAX ERRORS VERITY FOR PRISM2
        public static bool VerifPrism2Param()
        {
            //----------VARIABLE TO CONTROL IF FUNCTION RETURNS TRUE OR FALSE----------
            bool ReturnFalse = true;

            //----------SEE IF VERIFICATIONS FOR FIRST STATEMENTS ARE CORRECT----------
            //----------IF PARAMETERS LENGTH ARE 6----------
            if (!VerifFirstsParam(6)) { ReturnFalse = false; }
            //----------OTHERS VERIFS (Verify Side Value)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[2], Config.DialogMessages.Side.SIDE_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Side.SIDE_VOICE + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            //----------(Verify Side Value not 0 or negative)----------
            else if (double.Parse(Variables.GeoParametersSplit[2]) <= 0) 
            { 
                // The side length at index 2 must be strictly positive. VerfVextDouble has already
                // confirmed it parses, so this second parse cannot throw. "0" and "-4" show the
                // Side texts.
                MainForm.modalFormDialogSingleBlack.defineParameters(Config.DialogMessages.Side.SIDE_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Side.SIDE_VOICE + DialogMessages.ENTER2CONTINUE);
                GEOMETRICVOICE_1._0.Accesibility.Functions.SelectModalForm(GEOMETRICVOICE_1._0.Accesibility.Functions.ModalFormDialogSingleBlack);
                ReturnFalse = false; 
                // The editor is repositioned after the dialog is opened, in the same order as the
                // other failure blocks.
                MainForm.textEditorForm.posLine(Variables.TextEdLineConter, Variables.OpenParen + 1); }
            //----------(Verify ZSize Value numeric)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[3], Config.DialogMessages.Different.ZLength_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Different.ZLength_VOICE + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            //----------(Verify Zsize Value not 0 or negative)----------
            else if (double.Parse(Variables.GeoParametersSplit[3]) <= 0) 
            {
                // The Z size sits at index 3 here, one place earlier than in VerifPrismParam,
                // because this layout has a single side value instead of separate X and Y sizes.
                MainForm.modalFormDialogSingleBlack.defineParameters(Config.DialogMessages.Different.ZLength_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Different.ZLength_VOICE + DialogMessages.ENTER2CONTINUE);
                GEOMETRICVOICE_1._0.Accesibility.Functions.SelectModalForm(GEOMETRICVOICE_1._0.Accesibility.Functions.ModalFormDialogSingleBlack);
                ReturnFalse = false; 
                MainForm.textEditorForm.posLine(Variables.TextEdLineConter, Variables.OpenParen + 1); 
            }
            //----------(Verify Position X on axis Value)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[4], Config.DialogMessages.Positions.POS_X_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Positions.POSC_X_VOICE + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            //----------(Verify Position Y on Axis Value)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[5], Config.DialogMessages.Positions.POS_Y_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Positions.POSC_Y_VOICE + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            else { ReturnFalse = true; } //----------FUNCTION TRUE IF NO ERRORS----------

            // Six entries: two leading integers, the side at 2, the Z size at 3, and the position
            // at 4 and 5. For example, "2","1","3","5","0","0" passes with side 3 and Z size 5.
            return ReturnFalse;
        } //----------END


        //-------SYNTAX ERRORS VERITY FOR PYRAMID
        public static bool VerifPyramidParam()
        {
            //----------VARIABLE TO CONTROL IF FUNCTION RETURNS TRUE OR FALSE----------
            bool ReturnFalse = true;

            //----------SEE IF VERIFICATIONS FOR FIRST STATEMENTS ARE CORRECT----------
            //----------IF PARAMETERS LENGTH ARE 6----------
            if (!VerifFirstsParam(6)) { ReturnFalse = false; }
            //----------OTHERS VERIFS (Verify Height Value)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[2], Config.DialogMessages.Different.HEIGHT_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Different.HEIGHT_VOICE + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            //----------(Verify Height Value not 0 or negative)----------
            else if (double.Parse(Variables.GeoParametersSplit[2]) <= 0) 
            {
                // Height comes first in this layout, at index 2, and must be greater than zero. A
                // height of "0" is stopped before the base size is looked at.
                MainForm.modalFormDialogSingleBlack.defineParameters(Config.DialogMessages.Different.HEIGHT_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Different.HEIGHT_VOICE + DialogMessages.ENTER2CONTINUE);
                GEOMETRICVOICE_1._0.Accesibility.Functions.SelectModalForm(GEOMETRICVOICE_1._0.Accesibility.Functions.ModalFormDialogSingleBlack);
                ReturnFalse = false; 
                MainForm.textEditorForm.posLine(Variables.TextEdLineConter, Variables.OpenParen + 1);            
            }
            //----------(Verify Base Size Value numeric)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[3], Config.DialogMessages.Different.XLength_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Different.XLength_VOICE + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            //----------(Verify Base Size Value not 0 or negative)----------
            else if (double.Parse(Variables.GeoParametersSplit[3]) <= 0) 
            {
                // The base size at index 3 is held to the same rule but reported with the XLength
                // texts, since this chain has no separate base message.
                MainForm.modalFormDialogSingleBlack.defineParameters(Config.DialogMessages.Different.XLength_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Different.XLength_VOICE + DialogMessages.ENTER2CONTINUE);
                GEOMETRICVOICE_1._0.Accesibility.Functions.SelectModalForm(GEOMETRICVOICE_1._0.Accesibility.Functions.ModalFormDialogSingleBlack);
                ReturnFalse = false; MainForm.textEditorForm.posLine(Variables.TextEdLineConter, Variables.OpenParen + 1); 
            }
            //----------(Verify Position X on axis Value)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[4], Config.DialogMessages.Positions.POS_X_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Positions.POSC_X_VOICE + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            //----------(Verify Position Y on Axis Value)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[5], Config.DialogMessages.Positions.POS_Y_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Positions.POSC_Y_VOICE + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            else { ReturnFalse = true; } //----------FUNCTION TRUE IF NO ERRORS----------

            // Six entries: height at 2, base size at 3, and the position at 4 and 5. Only the two
            // sizes carry a positivity rule.
            return ReturnFalse;
        } //----------END

        //-------SYNTAX ERRORS VERITY FOR CYLIND
        public static bool VerifCylindParam()
        {
            //----------VARIABLE TO CONTROL IF FUNCTION RETURNS TRUE OR FALSE----------
            bool ReturnFalse = true;

            //----------SEE IF VERIFICATIONS FOR FIRST STATEMENTS ARE CORRECT----------
            //----------IF PARAMETERS LENGTH ARE 6----------
            if (!VerifFirstsParam(6)) { ReturnFalse = false; }
            //----------OTHERS VERIFS (Verify Height Value)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[2], Config.DialogMessages.Different.HEIGHT_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Different.HEIGHT_VOICE + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            //----------(Verify Height Value not 0 or negative)----------
            else if (double.Parse(Variables.GeoParametersSplit[2]) <= 0) 
            {
                // Height at index 2 must be strictly positive. The same index and rule appear in
                // VerifPyramidParam, so a line that passes one of these height checks passes the
                // other.
                MainForm.modalFormDialogSingleBlack.defineParameters(Config.DialogMessages.Different.HEIGHT_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Different.HEIGHT_VOICE + DialogMessages.ENTER2CONTINUE);
                GEOMETRICVOICE_1._0.Accesibility.Functions.SelectModalForm(GEOMETRICVOICE_1._0.Accesibility.Functions.ModalFormDialogSingleBlack);
                ReturnFalse = false;
                MainForm.textEditorForm.posLine(Variables.TextEdLineConter, Variables.OpenParen + 1);
            }
            //----------(Verify Radius Value numeric)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[3], Config.DialogMessages.Radius.RAD_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Radius.RAD_VOICE + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            //----------(Verify Radius Value not 0 or negative)----------
            else if (double.Parse(Variables.GeoParametersSplit[3]) <= 0) 
            {
                // The radius at index 3 must be strictly positive, so "0" or "-1" shows the Radius
                // texts. A fractional radius such as "0.5" is accepted.
                MainForm.modalFormDialogSingleBlack.defineParameters(Config.DialogMessages.Radius.RAD_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Radius.RAD_VOICE + DialogMessages.ENTER2CONTINUE);
                GEOMETRICVOICE_1._0.Accesibility.Functions.SelectModalForm(GEOMETRICVOICE_1._0.Accesibility.Functions.ModalFormDialogSingleBlack);
                ReturnFalse = false;
                MainForm.textEditorForm.posLine(Variables.TextEdLineConter, Variables.OpenParen + 1);
            }
            //----------(Verify Position X on axis Value)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[4], Config.DialogMessages.Positions.POS_X_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Positions.POSC_X_VOICE + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            //----------(Verify Position Y on Axis Value)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[5], Config.DialogMessages.Positions.POS_Y_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Positions.POSC_Y_VOICE + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            else { ReturnFalse = true; } //----------FUNCTION TRUE IF NO ERRORS----------

            // Six entries, with positions at 4 and 5 as in the pyramid layout. Returns true only
            // when the final else ran.
            return ReturnFalse;
            
        } //----------END FUNCTION

        //-------SYNTAX ERRORS VERITY FOR REG.FIGURE
        public static bool VerifRegularFigParam()
        {
            //----------VARIABLE TO CONTROL IF FUNCTION RETURNS TRUE OR FALSE----------
            bool ReturnFalse = true;

            //----------SEE IF VERIFICATIONS FOR FIRST STATEMENTS ARE CORRECT----------
            //----------IF PARAMETERS LENGTH ARE 5----------
            if (!VerifFirstsParam(5)) { ReturnFalse = false; }
            //----------OTHERS VERIFS (Verify Side Value)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[2], Config.DialogMessages.Side.SIDE_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Side.SIDE_VOICE + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            //----------(Verify Side Value not 0 or negative)----------
            else if (double.Parse(Variables.GeoParametersSplit[2]) <= 0) 
            {
                // Five entries is the shortest shape layout: a single side value at index 2, which
                // must be greater than zero, and then the position.
                MainForm.modalFormDialogSingleBlack.defineParameters(Config.DialogMessages.Side.SIDE_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Side.SIDE_VOICE + DialogMessages.ENTER2CONTINUE);
                GEOMETRICVOICE_1._0.Accesibility.Functions.SelectModalForm(GEOMETRICVOICE_1._0.Accesibility.Functions.ModalFormDialogSingleBlack);
                ReturnFalse = false; 
                // The editor is moved after ReturnFalse is set. The value returned does not depend
                // on posLine, because ReturnFalse is already false.
                MainForm.textEditorForm.posLine(Variables.TextEdLineConter, Variables.OpenParen + 1); 
            }
            //----------(Verify Position X on axis Value)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[3], Config.DialogMessages.Positions.POS_X_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Positions.POSC_X_VOICE + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            //----------(Verify Position Y on Axis Value)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[4], Config.DialogMessages.Positions.POS_Y_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Positions.POSC_Y_VOICE + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            else { ReturnFalse = true; } //----------FUNCTION TRUE IF NO ERRORS----------

            // Passing requires entries "c","w","side","x","y" with side greater than 0. Unlike the
            // other methods in this chain, no END marker follows, but it returns the same way.
            return ReturnFalse;
        }

        //-------SYNTAX ERRORS VERITY FOR CIRCUM
        public static bool VerifCircumParam()
        {
            //----------VARIABLE TO CONTROL IF FUNCTION RETURNS TRUE OR FALSE----------
            bool ReturnFalse = true;

            //----------SEE IF VERIFICATIONS FOR FIRST STATEMENTS ARE CORRECT----------
            //----------IF PARAMETERS LENGTH ARE 5----------
            if (!VerifFirstsParam(5)) { ReturnFalse = false; }
            //----------OTHERS VERIFS (Verify Radius Value)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[2], Config.DialogMessages.Radius.RAD_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Radius.RAD_VOICE + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            //----------(Verify Radius Value not 0 or negative)----------
            else if (double.Parse(Variables.GeoParametersSplit[2]) <= 0) 
            {
                // The radius at index 2 must be strictly positive. It is the only size in this
                // five-entry layout, so the position is read from indices 3 and 4.
                MainForm.modalFormDialogSingleBlack.defineParameters(Config.DialogMessages.Radius.RAD_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Radius.RAD_VOICE + DialogMessages.ENTER2CONTINUE);
                GEOMETRICVOICE_1._0.Accesibility.Functions.SelectModalForm(GEOMETRICVOICE_1._0.Accesibility.Functions.ModalFormDialogSingleBlack);
                ReturnFalse = false;
                MainForm.textEditorForm.posLine(Variables.TextEdLineConter, Variables.OpenParen + 1);            
            }
            //----------(Verify Position X on axis Value)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[3], Config.DialogMessages.Positions.POS_X_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Positions.POSC_X_VOICE + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            //----------(Verify Position Y on Axis Value)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[4], Config.DialogMessages.Positions.POS_Y_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Positions.POSC_Y_VOICE + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            else { ReturnFalse = true; } //----------FUNCTION TRUE IF NO ERRORS----------

            // For example, "1","1","2.5","-3","4" passes: radius 2.5 is positive, and the position
            // (-3, 4) only needs to parse as doubles.
            return ReturnFalse;
           
        } //----------END FUNCTION

        //-------SYNTAX ERRORS VERITY FOR ELLIPSE
        public static bool VerifEllipseParam()
        {
            //----------VARIABLE TO CONTROL IF FUNCTION RETURNS TRUE OR FALSE----------
            bool ReturnFalse = true;

            //----------SEE IF VERIFICATIONS FOR FIRST STATEMENTS ARE CORRECT----------
            //----------IF PARAMETERS LENGTH ARE 6----------
            if (!VerifFirstsParam(6)) { ReturnFalse = false; }
            //----------OTHERS VERIFS (Verify HRadius Value)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[2], Config.DialogMessages.Radius.HRad_MSG+DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Radius.HRad_VOICE + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            //----------(Verify HRadius Value not 0 or negative)----------
            else if (double.Parse(Variables.GeoParametersSplit[2]) <= 0) 
            {
                // The first of two radii, at index 2, must be greater than zero. It is reported
                // with the HRad texts, while the one at index 3 uses the VRad texts.
                MainForm.modalFormDialogSingleBlack.defineParameters(Config.DialogMessages.Radius.HRad_MSG+DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Radius.HRad_VOICE+DialogMessages.ENTER2CONTINUE);
                GEOMETRICVOICE_1._0.Accesibility.Functions.SelectModalForm(GEOMETRICVOICE_1._0.Accesibility.Functions.ModalFormDialogSingleBlack);
                ReturnFalse = false;
                MainForm.textEditorForm.posLine(Variables.TextEdLineConter, Variables.OpenParen + 1);
            }
            //----------(Verify VRadius Value numeric)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[3], Config.DialogMessages.Radius.VRad_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Radius.VRad_VOICE + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            //----------(Verify VRadius Value not 0 or negative)----------
            else if (double.Parse(Variables.GeoParametersSplit[3]) <= 0) 
            {
                // The second radius at index 3 gets its own positivity check. Equal radii are
                // allowed, so "2","2" passes both checks.
                MainForm.modalFormDialogSingleBlack.defineParameters(Config.DialogMessages.Radius.VRad_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Radius.VRad_VOICE + DialogMessages.ENTER2CONTINUE);
                GEOMETRICVOICE_1._0.Accesibility.Functions.SelectModalForm(GEOMETRICVOICE_1._0.Accesibility.Functions.ModalFormDialogSingleBlack);
                ReturnFalse = false;
                MainForm.textEditorForm.posLine(Variables.TextEdLineConter, Variables.OpenParen + 1);
            }
            //----------(Verify Position X on axis Value)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[4], Config.DialogMessages.Positions.POS_X_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Positions.POSC_X_VOICE + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            //----------(Verify Position Y on Axis Value)----------
            else if (!VerfVextDouble(Variables.GeoParametersSplit[5], Config.DialogMessages.Positions.POS_Y_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Positions.POSC_Y_VOICE + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }

            else { ReturnFalse = true; } //----------FUNCTION TRUE IF NO ERRORS----------

            // Six entries: two radii at 2 and 3, each greater than 0, and the position at 4 and 5.
            return ReturnFalse;
        }//----------END FUNCTION

        //-------SYNTAX ERRORS VERITY FOR VALUES OF AXIS
        public static bool VerifAxisNumeric()
        {
            //----------VARIABLE TO CONTROL IF FUNCTION RETURNS TRUE OR FALSE----------
            bool ReturnFalse = true;
            //----------SEE IF VERIFICATIONS FOR FIRST STATEMENTS ARE CORRECT----------
            //----------(Verify a Single Open Parenthesis)----------
            if (Variables.AnotherOpenParen != -1) 
            {
                // This check does not call VerifFirstsParam, because an axis line has no colour or
                // border entries, so it repeats the parenthesis checks itself. Any
                // AnotherOpenParen value other than -1 is treated as a second opening parenthesis
                // and is reported before the count.
                MainForm.modalFormDialogSingleBlack.defineParameters(Config.DialogMessages.Errors.MORE_OPEN_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Errors.MORE_OPEN_VOICE + DialogMessages.ENTER2CONTINUE);
                GEOMETRICVOICE_1._0.Accesibility.Functions.SelectModalForm(GEOMETRICVOICE_1._0.Accesibility.Functions.ModalFormDialogSingleBlack);
                ReturnFalse = false; MainForm.textEditorForm.posLine(Variables.TextEdLineConter, Variables.OpenParen + 1);
            }
            //----------(Verify a Single Close Parenthesis)----------
            else if (Variables.AnotherCloseParen != -1) 
            {
                // The closing-parenthesis test mirrors the one above. Unlike the same branch in
                // VerifFirstsParam, it does not touch Variables.LineError.
                MainForm.modalFormDialogSingleBlack.defineParameters(Config.DialogMessages.Errors.MORE_CLOSE_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Errors.MORE_CLOSE_VOICE + DialogMessages.ENTER2CONTINUE);
                GEOMETRICVOICE_1._0.Accesibility.Functions.SelectModalForm(GEOMETRICVOICE_1._0.Accesibility.Functions.ModalFormDialogSingleBlack);
                ReturnFalse = false; MainForm.textEditorForm.posLine(Variables.TextEdLineConter, Variables.OpenParen + 1);
            }
            //----------(Verify number of parameters for this parameters)----------
            else if (Variables.LengthGeoParametersSplit<4) 
            {
                // Exactly four values are required. Fewer show the missing-four texts and more
                // show the spare-four texts. Either way, the index reads below never run, so they
                // stay within four entries.
                MainForm.modalFormDialogSingleBlack.defineParameters(Config.DialogMessages.Miss_Spare.MISS4_PARAM_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Miss_Spare.MISS4_PARAM_VOICE + DialogMessages.ENTER2CONTINUE);
                GEOMETRICVOICE_1._0.Accesibility.Functions.SelectModalForm(GEOMETRICVOICE_1._0.Accesibility.Functions.ModalFormDialogSingleBlack);
                ReturnFalse = false; MainForm.textEditorForm.posLine(Variables.TextEdLineConter, Variables.OpenParen + 1); 
            }
            else if (Variables.LengthGeoParametersSplit > 4) 
            {
                // The spare-count branch comes after the missing-count branch. A count of exactly
                // 4 falls through both to the integer checks.
                MainForm.modalFormDialogSingleBlack.defineParameters(Config.DialogMessages.Miss_Spare.SPARE4_PARAM_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Miss_Spare.SPARE4_PARAM_VOICE + DialogMessages.ENTER2CONTINUE);
                GEOMETRICVOICE_1._0.Accesibility.Functions.SelectModalForm(GEOMETRICVOICE_1._0.Accesibility.Functions.ModalFormDialogSingleBlack);
                ReturnFalse = false; MainForm.textEditorForm.posLine(Variables.TextEdLineConter, Variables.OpenParen + 1); 
            }
            //----------(Verify MinX Value)----------
            else if (!VerfTextInt(Variables.GeoParametersSplit[0], Config.DialogMessages.Axis.MinX_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Axis.MinX_V_VOICE + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }

            //----------(Verify MaxX Value)----------
            else if (!VerfTextInt(Variables.GeoParametersSplit[1], Config.DialogMessages.Axis.MaxX_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Axis.MaxX_V_VOICE + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }

            //----------(Verify MinY Value)----------
            else if (!VerfTextInt(Variables.GeoParametersSplit[2], Config.DialogMessages.Axis.MinY_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Axis.MinY_V_VOICE + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }

            //----------(Verify MaxY Value)----------
            else if (!VerfTextInt(Variables.GeoParametersSplit[3], Config.DialogMessages.Axis.MaxY_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Axis.MaxY_V_VOICE + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }

            else { ReturnFalse = true; } //----------FUNCTION TRUE IF NO ERRORS----------

            // Only checks that MinX, MaxX, MinY and MaxY, at indices 0 to 3, are integers. For
            // example, "-10","10","-5","5" passes here, and so does "-7","3","0","9". Which
            // combinations are allowed is left to VerifAxisValues.
            return ReturnFalse;
        } //----------END

        //-------SYNTAX ERRORS VERITY FOR VALUES OF AXIS
        public static bool VerifAxisValues()
        {
            //----------VARIABLE TO CONTROL IF FUNCTION RETURNS TRUE OR FALSE----------
            bool ReturnFalse = true;

            //----------SEE IF VERIFICATIONS FOR FIRST STATEMENTS ARE CORRECT----------
            //----------SEE IF XSIZE IS -10, -20, -50 OR -100----------
            if (int.Parse(Variables.GeoParametersSplit[0]) != -10 && int.Parse(Variables.GeoParametersSplit[0]) != -20 && int.Parse(Variables.GeoParametersSplit[0]) != -50 && int.Parse(Variables.GeoParametersSplit[0]) != -100) 
            {
                // int.Parse is used here and throughout this method without a try/catch, so the
                // method expects VerifAxisNumeric to have passed for the same GeoParametersSplit.
                // MinX must be -10, -20, -50 or -100. A value such as -30 shows the MinX texts and
                // sets no interval.
                MainForm.modalFormDialogSingleBlack.defineParameters(Config.DialogMessages.Axis.MinX_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Axis.MinX_V_VOICE + DialogMessages.ENTER2CONTINUE);
                GEOMETRICVOICE_1._0.Accesibility.Functions.SelectModalForm(GEOMETRICVOICE_1._0.Accesibility.Functions.ModalFormDialogSingleBlack);
                ReturnFalse = false; MainForm.textEditorForm.posLine(Variables.TextEdLineConter, Variables.OpenParen + 1); 
            }
            //----------OTHERS VERIFS (Verify XSize = -10)
            else if (int.Parse(Variables.GeoParametersSplit[0]) == -10) 
            {
                //----------SET INTERVALX & INTERVAL Y----------
                Variables.IntervalX = 5; 
                // Both intervals are assigned as soon as MinX is known to be -10, before MaxX,
                // MinY and MaxY are checked. They stay at 5 and 2 even if a later check in this
                // branch fails.
                Variables.IntervalY = 2;
                // Set_Interval runs once both fields are assigned, whether or not the checks below
                // pass.
                MainForm.textEditorForm.Set_Interval();

                //----------MaxX Must be 10----------
                if (!(int.Parse(Variables.GeoParametersSplit[1]) == 10)) 
                {
                    // The -10 scale is fixed: MaxX must be exactly 10, and the Y range must then
                    // be -5 to 5. Each mismatch has its own message naming the expected value.
                    MainForm.modalFormDialogSingleBlack.defineParameters(Config.DialogMessages.Axis.MaxX_P10_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Axis.MaxX_P10_VOICE + DialogMessages.ENTER2CONTINUE);
                    GEOMETRICVOICE_1._0.Accesibility.Functions.SelectModalForm(GEOMETRICVOICE_1._0.Accesibility.Functions.ModalFormDialogSingleBlack);
                    ReturnFalse = false;
                    MainForm.textEditorForm.posLine(Variables.TextEdLineConter, Variables.OpenParen + 1);
                }
                //----------MinY Must be -5----------
                else if (!(int.Parse(Variables.GeoParametersSplit[2]) == -5)) 
                {
                    // MinY is checked only after MaxX matched, so a line with both wrong, such as
                    // "-10","8","-4","5", reports only MaxX.
                    MainForm.modalFormDialogSingleBlack.defineParameters(Config.DialogMessages.Axis.MinY_M5_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Axis.MinY_M5_VOICE + DialogMessages.ENTER2CONTINUE);
                    GEOMETRICVOICE_1._0.Accesibility.Functions.SelectModalForm(GEOMETRICVOICE_1._0.Accesibility.Functions.ModalFormDialogSingleBlack);
                    ReturnFalse = false; MainForm.textEditorForm.posLine(Variables.TextEdLineConter, Variables.OpenParen + 1); 
                }
                //----------MaxY Must be 5----------
                else if (!(int.Parse(Variables.GeoParametersSplit[3]) == 5)) 
                {
                    // Last rule of the -10 row: MaxY must be 5. If it matches, ReturnFalse keeps
                    // its initial true.
                    MainForm.modalFormDialogSingleBlack.defineParameters(Config.DialogMessages.Axis.MaxY_P5_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Axis.MaxY_P5_VOICE + DialogMessages.ENTER2CONTINUE);
                    GEOMETRICVOICE_1._0.Accesibility.Functions.SelectModalForm(GEOMETRICVOICE_1._0.Accesibility.Functions.ModalFormDialogSingleBlack);
                    ReturnFalse = false; MainForm.textEditorForm.posLine(Variables.TextEdLineConter, Variables.OpenParen + 1); 
                }
            }
            //----------OTHERS VERIFS (Verify XSize = -20)
            else if (int.Parse(Variables.GeoParametersSplit[0]) == -20) 
            {
                //----------SET INTERVALX & INTERVAL Y----------
                Variables.IntervalX = 10; 
                // The -20 scale uses IntervalX 10 and IntervalY 5, assigned before its range
                // checks in the same way as the -10 branch.
                Variables.IntervalY = 5;
                MainForm.textEditorForm.Set_Interval();

                //----------MAX X must be 20----------
                if (!(int.Parse(Variables.GeoParametersSplit[1]) == 20)) 
                {
                    // MaxX must be 20, mirroring MinX. For example, "-20","10",... fails here even
                    // though 10 is a valid MaxX in the -10 row.
                    MainForm.modalFormDialogSingleBlack.defineParameters(Config.DialogMessages.Axis.MaxX_P20_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Axis.MaxX_P20_VOICE + DialogMessages.ENTER2CONTINUE);
                    GEOMETRICVOICE_1._0.Accesibility.Functions.SelectModalForm(GEOMETRICVOICE_1._0.Accesibility.Functions.ModalFormDialogSingleBlack);
                    ReturnFalse = false; MainForm.textEditorForm.posLine(Variables.TextEdLineConter, Variables.OpenParen + 1); 
                }
                //----------MinY Must be -10----------
                else if (!(int.Parse(Variables.GeoParametersSplit[2]) == -10)) 
                {
                    // MinY must be -10 for this scale. The Y range is half the X range in every
                    // row: ±5 for ±10, ±10 for ±20, ±25 for ±50, and ±50 for ±100.
                    MainForm.modalFormDialogSingleBlack.defineParameters(Config.DialogMessages.Axis.MinY_M10_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Axis.MinY_M10_VOICE + DialogMessages.ENTER2CONTINUE);
                    GEOMETRICVOICE_1._0.Accesibility.Functions.SelectModalForm(GEOMETRICVOICE_1._0.Accesibility.Functions.ModalFormDialogSingleBlack);
                    ReturnFalse = false; MainForm.textEditorForm.posLine(Variables.TextEdLineConter, Variables.OpenParen + 1); 
                }
                //----------MaxY Must be 10----------
                else if (!(int.Parse(Variables.GeoParametersSplit[3]) == 10)) 
                {
                    // MaxY must be 10 to finish the -20 row. Each failure block sets ReturnFalse
                    // to false and moves the editor.
                    MainForm.modalFormDialogSingleBlack.defineParameters(Config.DialogMessages.Axis.MaxY_P10_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Axis.MaxY_P10_VOICE + DialogMessages.ENTER2CONTINUE);
                    GEOMETRICVOICE_1._0.Accesibility.Functions.SelectModalForm(GEOMETRICVOICE_1._0.Accesibility.Functions.ModalFormDialogSingleBlack);
                    ReturnFalse = false; MainForm.textEditorForm.posLine(Variables.TextEdLineConter, Variables.OpenParen + 1); 
                }
            }
            //----------OTHERS VERIFS (Verify XSize = -50)
            else if (int.Parse(Variables.GeoParametersSplit[0]) == -50) 
            {
                //----------SET INTERVALX & INTERVAL Y----------
                Variables.IntervalX = 25; 
                // The -50 scale sets IntervalX 25 and IntervalY 10. Across the rows, IntervalX is
                // always half of MaxX (5, 10, 25, 50), while IntervalY takes the values 2, 5, 10
                // and 25.
                Variables.IntervalY = 10; 
                MainForm.textEditorForm.Set_Interval();

                //----------MaxX Must be 50----------
                if (!(int.Parse(Variables.GeoParametersSplit[1]) == 50)) 
                {
                    // MaxX must be 50. A line such as "-50","100",... shows the MaxX-50 texts and
                    // stops there.
                    MainForm.modalFormDialogSingleBlack.defineParameters(Config.DialogMessages.Axis.MaxX_P50_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Axis.MaxX_P50_VOICE + DialogMessages.ENTER2CONTINUE);
                    GEOMETRICVOICE_1._0.Accesibility.Functions.SelectModalForm(GEOMETRICVOICE_1._0.Accesibility.Functions.ModalFormDialogSingleBlack);
                    ReturnFalse = false;
                    MainForm.textEditorForm.posLine(Variables.TextEdLineConter, Variables.OpenParen + 1);
                }
                //----------MinY Must be -25----------
                else if (!(int.Parse(Variables.GeoParametersSplit[2]) == -25)) 
                {
                    // MinY must be -25. It is checked only once MaxX has matched.
                    MainForm.modalFormDialogSingleBlack.defineParameters(Config.DialogMessages.Axis.MinY_M25_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Axis.MinY_M25_VOICE + DialogMessages.ENTER2CONTINUE);
                    GEOMETRICVOICE_1._0.Accesibility.Functions.SelectModalForm(GEOMETRICVOICE_1._0.Accesibility.Functions.ModalFormDialogSingleBlack);
                    ReturnFalse = false;
                    MainForm.textEditorForm.posLine(Variables.TextEdLineConter, Variables.OpenParen + 1);
                }
                //----------MaxY Must be 25----------
                else if (!(int.Parse(Variables.GeoParametersSplit[3]) == 25)) 
                {
                    // MaxY must be 25 to complete the -50 row.
                    MainForm.modalFormDialogSingleBlack.defineParameters(Config.DialogMessages.Axis.MaxY_P25_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Axis.MaxY_P25_VOICE + DialogMessages.ENTER2CONTINUE);
                    GEOMETRICVOICE_1._0.Accesibility.Functions.SelectModalForm(GEOMETRICVOICE_1._0.Accesibility.Functions.ModalFormDialogSingleBlack);
                    ReturnFalse = false;
                    MainForm.textEditorForm.posLine(Variables.TextEdLineConter, Variables.OpenParen + 1);
                }
            }
            //----------OTHERS VERIFS (Verify XSize = -100)
            if (int.Parse(Variables.GeoParametersSplit[0]) == -100)
            {
                //----------SET INTERVALX & INTERVAL Y----------
                Variables.IntervalX = 50;
                // This branch starts with a plain if, not else if, so its condition is evaluated
                // even after an earlier branch ran. It is entered only when MinX is -100, which
                // none of the earlier branches match, so at most one row applies. Its intervals
                // are 50 and 25.
                Variables.IntervalY = 25;
                MainForm.textEditorForm.Set_Interval();

                //----------MaxX Must be 100----------
                if (!(int.Parse(Variables.GeoParametersSplit[1]) == 100))
                {
                    // MaxX must be 100 for the -100 scale.
                    MainForm.modalFormDialogSingleBlack.defineParameters(Config.DialogMessages.Axis.MaxX_P100_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Axis.MaxX_P100_VOICE + DialogMessages.ENTER2CONTINUE);
                    GEOMETRICVOICE_1._0.Accesibility.Functions.SelectModalForm(GEOMETRICVOICE_1._0.Accesibility.Functions.ModalFormDialogSingleBlack);
                    ReturnFalse = false;
                    MainForm.textEditorForm.posLine(Variables.TextEdLineConter, Variables.OpenParen + 1);
                }
                //----------MinY Must be -50----------
                else if (!(int.Parse(Variables.GeoParametersSplit[2]) == -50))
                {
                    // MinY must be -50.
                    MainForm.modalFormDialogSingleBlack.defineParameters(Config.DialogMessages.Axis.MinY_M50_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Axis.MinY_M50_VOICE + DialogMessages.ENTER2CONTINUE);
                    GEOMETRICVOICE_1._0.Accesibility.Functions.SelectModalForm(GEOMETRICVOICE_1._0.Accesibility.Functions.ModalFormDialogSingleBlack);
                    ReturnFalse = false;
                    MainForm.textEditorForm.posLine(Variables.TextEdLineConter, Variables.OpenParen + 1);
                }
                //----------MaxY Must be 50----------
                else if (!(int.Parse(Variables.GeoParametersSplit[3]) == 50))
                {
                    // MaxY must be 50. This is the last check in the method.
                    MainForm.modalFormDialogSingleBlack.defineParameters(Config.DialogMessages.Axis.MaxY_P50_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Axis.MaxY_P50_VOICE + DialogMessages.ENTER2CONTINUE);
                    GEOMETRICVOICE_1._0.Accesibility.Functions.SelectModalForm(GEOMETRICVOICE_1._0.Accesibility.Functions.ModalFormDialogSingleBlack);
                    ReturnFalse = false;
                    MainForm.textEditorForm.posLine(Variables.TextEdLineConter, Variables.OpenParen + 1);
                }
            }

            // Returns true only if MinX is one of the four values and the other three match its
            // row. For example, "-20","20","-10","10" returns true with IntervalX 10 and IntervalY
            // 5.
            return ReturnFalse;
        }//----------END FUNCTION

        //-------SYNTAX ERRORS VERITY FOR EXPECTED TRUE OR FALSE
        public static bool VerifSetAxis()
        {
            //----------VARIABLE TO CONTROL IF FUNCTION RETURNS TRUE OR FALSE----------
            bool ReturnFalse = true;

            //----------SEE IF VERIFICATIONS FOR FIRST STATEMENTS ARE CORRECT----------
            //----------IF PARAMETERS ARE 'ON'----------
            if (Variables.GeoParameters == "on") { Variables.CAxis_Status = 1; ReturnFalse = true; }
            //----------IF PARAMETERS ARE 'OFF'----------
            else if (Variables.GeoParameters == "off") { Variables.CAxis_Status = 0; ReturnFalse = true; }
            //----------OTHERS VERIFS (If parameters are different 'off' or 'on')----------
            else 
            {
                // The comparison is exact and case-sensitive on the whole GeoParameters string, so
                // "On", " on" or a null string end up here. Only "on" sets CAxis_Status to 1 and
                // only "off" sets it to 0.
                MainForm.modalFormDialogSingleBlack.defineParameters(Config.DialogMessages.Different.SET_AXIS_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Different.SET_AXIS_VOICE + DialogMessages.ENTER2CONTINUE);
                GEOMETRICVOICE_1._0.Accesibility.Functions.SelectModalForm(GEOMETRICVOICE_1._0.Accesibility.Functions.ModalFormDialogSingleBlack);
                // posLine is called even though this check reads GeoParameters as a whole rather
                // than the split list.
                ReturnFalse = false; MainForm.textEditorForm.posLine(Variables.TextEdLineConter, Variables.OpenParen + 1); 
            }

            // On failure CAxis_Status is left as it was, because it is assigned only in the two
            // accepted branches.
            return ReturnFalse;
        }//----------END FUNCTION

        //-------SYNTAX ERRORS VERITY FOR DIFFERENTS PARAMETERS
        public static bool VerifFirstsParam(int A)//----------RECIBI 1 PARAMETERS----------
        {
            //----------VARIABLE TO CONTROL IF FUNCTION RETURNS TRUE OR FALSE----------
            bool ReturnFalse = true;

            //----------SEE IF VERIFICATIONS FOR FIRST STATEMENTS ARE CORRECT----------
            //----------(Verify a Single Open Parenthesis)----------
            if (Variables.AnotherOpenParen != -1) 
            {
                // The parenthesis checks come before the count, so a line with a second '(' is
                // reported as such even if its entry count is also wrong. This branch leaves
                // Variables.LineError unchanged.
                MainForm.modalFormDialogSingleBlack.defineParameters(Config.DialogMessages.Errors.MORE_OPEN_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Errors.MORE_OPEN_VOICE + DialogMessages.ENTER2CONTINUE);
                GEOMETRICVOICE_1._0.Accesibility.Functions.SelectModalForm(GEOMETRICVOICE_1._0.Accesibility.Functions.ModalFormDialogSingleBlack);
                ReturnFalse = false;
                MainForm.textEditorForm.posLine(Variables.TextEdLineConter, Variables.OpenParen +1);
            }
            //----------(Verify a Single Close Parenthesis)----------
            else if (Variables.AnotherCloseParen != -1) 
            {
                // The closing-parenthesis case uses the MORE_CLOSE texts.
                MainForm.modalFormDialogSingleBlack.defineParameters(Config.DialogMessages.Errors.MORE_CLOSE_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Errors.MORE_CLOSE_VOICE + DialogMessages.ENTER2CONTINUE);
                GEOMETRICVOICE_1._0.Accesibility.Functions.SelectModalForm(GEOMETRICVOICE_1._0.Accesibility.Functions.ModalFormDialogSingleBlack);
                ReturnFalse = false;
                // Variables.LineError is set to true only in this branch. The two count branches
                // below set it to false, and the remaining branches leave it unchanged.
                Variables.LineError = true;
                MainForm.textEditorForm.posLine(Variables.TextEdLineConter, Variables.OpenParen + 1);
            }
            //----------(Verify number of parameters for this parameters)----------
            else if (Variables.LengthGeoParametersSplit < A)
            {
                // A is the exact number of entries the caller expects. Below that number, the
                // missing-count texts for A are loaded. Only 5, 6, 7, 8, 10, 12 and 14 have texts.
                // For any other A, no defineParameters call runs before the dialog opens.
                if (A == 5) { MainForm.modalFormDialogSingleBlack.defineParameters(Config.DialogMessages.Miss_Spare.MISS5_PARAM_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Miss_Spare.MISS5_PARAM_VOICE + DialogMessages.ENTER2CONTINUE); }
                if (A == 6) { MainForm.modalFormDialogSingleBlack.defineParameters(Config.DialogMessages.Miss_Spare.MISS6_PARAM_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Miss_Spare.MISS6_PARAM_MSG + DialogMessages.ENTER2CONTINUE); }
                if (A == 7) { MainForm.modalFormDialogSingleBlack.defineParameters(Config.DialogMessages.Miss_Spare.MISS7_PARAM_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Miss_Spare.MISS7_PARAM_VOICE + DialogMessages.ENTER2CONTINUE); }
                if (A == 8) { MainForm.modalFormDialogSingleBlack.defineParameters(Config.DialogMessages.Miss_Spare.MISS8_PARAM_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Miss_Spare.MISS8_PARAM_MSG + DialogMessages.ENTER2CONTINUE); }
                if (A == 10) { MainForm.modalFormDialogSingleBlack.defineParameters(Config.DialogMessages.Miss_Spare.MISS10_PARAM_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Miss_Spare.MISS10_PARAM_VOICE + DialogMessages.ENTER2CONTINUE); }
                if (A == 12) { MainForm.modalFormDialogSingleBlack.defineParameters(Config.DialogMessages.Miss_Spare.MISS12_PARAM_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Miss_Spare.MISS12_PARAM_MSG + DialogMessages.ENTER2CONTINUE); }
                if (A == 14) { MainForm.modalFormDialogSingleBlack.defineParameters(Config.DialogMessages.Miss_Spare.MISS14_PARAM_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Miss_Spare.MISS14_PARAM_MSG + DialogMessages.ENTER2CONTINUE); }
                // The dialog is opened once, after whichever text matched A, so each count needs
                // only its own defineParameters line.
                GEOMETRICVOICE_1._0.Accesibility.Functions.SelectModalForm(GEOMETRICVOICE_1._0.Accesibility.Functions.ModalFormDialogSingleBlack);
                ReturnFalse = false;
                // Both count branches set LineError to false, unlike the closing-parenthesis
                // branch above.
                Variables.LineError = false;
                MainForm.textEditorForm.posLine(Variables.TextEdLineConter, Variables.OpenParen +1);
            }
            //----------(Verify number of parameters)----------
            else if (Variables.LengthGeoParametersSplit > A) 
            {
                // Above the expected count, the spare-count texts for A are loaded. The set of
                // supported counts matches the missing-count branch.
                if (A == 5) { MainForm.modalFormDialogSingleBlack.defineParameters(Config.DialogMessages.Miss_Spare.SPARE5_PARAM_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Miss_Spare.SPARE5_PARAM_VOICE + DialogMessages.ENTER2CONTINUE); }
                if (A == 6) { MainForm.modalFormDialogSingleBlack.defineParameters(Config.DialogMessages.Miss_Spare.SPARE6_PARAM_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Miss_Spare.SPARE6_PARAM_VOICE + DialogMessages.ENTER2CONTINUE); }
                if (A == 7) { MainForm.modalFormDialogSingleBlack.defineParameters(Config.DialogMessages.Miss_Spare.SPARE7_PARAM_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Miss_Spare.SPARE7_PARAM_VOICE + DialogMessages.ENTER2CONTINUE); }
                if (A == 8) { MainForm.modalFormDialogSingleBlack.defineParameters(Config.DialogMessages.Miss_Spare.SPARE8_PARAM_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Miss_Spare.SPARE8_PARAM_VOICE + DialogMessages.ENTER2CONTINUE); }
                if (A == 10) { MainForm.modalFormDialogSingleBlack.defineParameters(Config.DialogMessages.Miss_Spare.SPARE10_PARAM_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Miss_Spare.SPARE10_PARAM_VOICE + DialogMessages.ENTER2CONTINUE); }
                if (A == 12) { MainForm.modalFormDialogSingleBlack.defineParameters(Config.DialogMessages.Miss_Spare.SPARE12_PARAM_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Miss_Spare.SPARE12_PARAM_VOICE + DialogMessages.ENTER2CONTINUE); }
                if (A == 14) { MainForm.modalFormDialogSingleBlack.defineParameters(Config.DialogMessages.Miss_Spare.SPARE14_PARAM_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Miss_Spare.SPARE14_PARAM_VOICE + DialogMessages.ENTER2CONTINUE); }
                // As in the missing-count branch, one SelectModalForm call serves every value of
                // A.
                GEOMETRICVOICE_1._0.Accesibility.Functions.SelectModalForm(GEOMETRICVOICE_1._0.Accesibility.Functions.ModalFormDialogSingleBlack);
                ReturnFalse = false;
                Variables.LineError = false;
                MainForm.textEditorForm.posLine(Variables.TextEdLineConter, Variables.OpenParen + 1); 
            }
            //----------(Verify Index of Color Value)----------
            else if (!VerfTextInt(Variables.GeoParametersSplit[0], Config.DialogMessages.Text_Color_Dg.VERF_TEX_COL_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Text_Color_Dg.VERF_TEX_COL_VOICE + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            //----------(Verify Index of color not smaller than 1 or bigger than 3)
            else if (int.Parse(Variables.GeoParametersSplit[0]) <= 0 || int.Parse(Variables.GeoParametersSplit[0]) > 3) 
            {
                // Index 0 must be 1, 2 or 3: "0" and "4" reach this block. A non-integer such as
                // "1.5" was already stopped by VerfTextInt, so int.Parse cannot throw here.
                MainForm.modalFormDialogSingleBlack.defineParameters(Config.DialogMessages.Text_Color_Dg.VERF_TEX_COL_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.Text_Color_Dg.VERF_TEX_COL_VOICE + DialogMessages.ENTER2CONTINUE);
                GEOMETRICVOICE_1._0.Accesibility.Functions.SelectModalForm(GEOMETRICVOICE_1._0.Accesibility.Functions.ModalFormDialogSingleBlack);
                ReturnFalse = false;
                MainForm.textEditorForm.posLine(Variables.TextEdLineConter, Variables.OpenParen + 1);
            }
            //----------(Verify Border Width)----------
            else if (!VerfTextInt(Variables.GeoParametersSplit[1], Config.DialogMessages.BorderWidth_Dg.BORD_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.BorderWidth_Dg.VOICE_VOICE + DialogMessages.ENTER2CONTINUE)) { ReturnFalse = false; }
            //----------(Verify Border not smaller than 1 or bigger than 20)
            else if (int.Parse(Variables.GeoParametersSplit[1]) <= 0 || int.Parse(Variables.GeoParametersSplit[1]) > 20) 
            {
                // Index 1 must be between 1 and 20 inclusive, so "20" passes and "21" or "0" show
                // the BorderWidth texts.
                MainForm.modalFormDialogSingleBlack.defineParameters(Config.DialogMessages.BorderWidth_Dg.BORD_MSG + DialogMessages.ENTER2CONTINUE, Config.DialogMessages.BorderWidth_Dg.VOICE_VOICE + DialogMessages.ENTER2CONTINUE);
                GEOMETRICVOICE_1._0.Accesibility.Functions.SelectModalForm(GEOMETRICVOICE_1._0.Accesibility.Functions.ModalFormDialogSingleBlack);
                ReturnFalse = false;
                MainForm.textEditorForm.posLine(Variables.TextEdLineConter, Variables.OpenParen + 1);
            }
            else { ReturnFalse = true; }
            // True means the count equals A, any second opening or closing parenthesis has been
            // ruled out, and indices 0 and 1 hold a valid colour index and border width. Every
            // shape method relies on this before reading index 2 onward.
            return ReturnFalse;
        }//----------END FUNCTION

        //-------SYNTAX ERRORS VERITY FOR DOUBLE VALUES OF VERTEXS
        public static bool VerfVextDouble(string GeoParamSplit, string VXT_Xn, string VXT_Yn)
        {
            //----------VARIABLE TO CONTROL IF FUNCTION RETURNS TRUE OR FALSE----------
            bool ReturnFalse = true;
            //----------SEE IF VERIFICATIONS FOR FIRST STATEMENTS ARE CORRECT----------
            //----------CONVERT TO DOUBLE IF IS CORRECT EVALUATE AS TRUE----------
            try
            {
                // Only whether parsing succeeds matters: the value is discarded, and callers parse
                // again when they need it. double.Parse uses the current culture, so the accepted
                // decimal separator follows the system settings.
                double.Parse(GeoParamSplit);
            }
            //----------CONVERT TO DOUBLE IF IS IN CORRECT EVALUATE AS FALSE AND SHOW MESSAGES----------
            catch (Exception)
            {
                // In every call from this class, VXT_Xn carries the display text and VXT_Yn the
                // voice text. Both are passed to the dialog unchanged.
                MainForm.modalFormDialogSingleBlack.defineParameters(VXT_Xn, VXT_Yn);
                GEOMETRICVOICE_1._0.Accesibility.Functions.SelectModalForm(GEOMETRICVOICE_1._0.Accesibility.Functions.ModalFormDialogSingleBlack);
                ReturnFalse = false;
                // The failure path shows the dialog and moves the editor itself, so callers such
                // as VerifLineParam only set their own flag to false.
                MainForm.textEditorForm.posLine(Variables.TextEdLineConter, Variables.OpenParen + 1);
            }
            // Returns true for any string double.Parse accepts, such as "3", "-2.5" or " 4 "
            // (surrounding whitespace is allowed), and false for "", "abc" or null, whose
            // exceptions the catch turns into a dialog.
            return ReturnFalse;
        }//----------------END FUNCTION

        //-------SYNTAX ERRORS VERITY FOR INT VALUES FOR AXIS MIN & MAX AND PROGRESS BAR
        public static bool VerfTextInt(string GeoParamSplit, string VXT_Xn, string VXT_Yn)
        {
            //----------VARIABLE TO CONTROL IF FUNCTION RETURNS TRUE OR FALSE----------
            bool ReturnFalse = true;
            //----------SEE IF VERIFICATIONS FOR FIRST STATEMENTS ARE CORRECT----------
            try
            {
                // A value such as "2.0" throws a format error and "2147483648" overflows int. Both
                // are caught below, so only whole numbers within the int range pass.
                int.Parse(GeoParamSplit);
            }
            catch (Exception)
            {
                // The dialog texts come from the caller, so the same integer check can report a
                // colour index, a border width or an axis bound.
                MainForm.modalFormDialogSingleBlack.defineParameters(VXT_Xn, VXT_Yn);
                GEOMETRICVOICE_1._0.Accesibility.Functions.SelectModalForm(GEOMETRICVOICE_1._0.Accesibility.Functions.ModalFormDialogSingleBlack);
                ReturnFalse = false;
                // The editor position is the same as in VerfVextDouble, set after the flag is
                // cleared.
                MainForm.textEditorForm.posLine(Variables.TextEdLineConter, Variables.OpenParen + 1);
            }
            // Returns true only when int.Parse succeeded. Callers that test a range afterwards,
            // such as the colour index or border checks, can therefore call int.Parse again
            // without a try/catch.
            return ReturnFalse;
        }//----------END FUNCTION
    }
}
