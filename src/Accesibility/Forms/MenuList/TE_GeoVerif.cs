/*
 * Validates the parameter values held in Variables.GeoParametersSplit for geometry figures and
 * axis commands, reporting the first problem through the text editor's InfoBox and spoken output.
 * Each figure check first calls VerifFirstsParam to confirm the parentheses, the exact value count
 * and the two leading integers, then parses the figure-specific values from index 2 onward with
 * VerfVextDouble or VerfTextInt. Axis setup takes a separate path: VerifAxisNumeric checks the
 * count and integer form, and VerifAxisValues, which parses without guarding, expects to run only
 * after it returns true. VerifSetAxis handles the on/off switch from the raw parameter text
 * instead of the array. Every check is an else-if chain that stops at the first failure, so one
 * call reports at most one error.
 */
using System;
using System.Windows.Forms;
using GEOMETRICVOICE_1._0.Accesibility.Forms;
using GEOMETRICVOICE_1._0.Accesibility.Forms.MenuList;
using GEOMETRICVOICE_1._0.Config;
namespace GEOMETRICVOICE_1._0.Accesibility.Forms.MenuList
{
    /// <summary>
    /// Static helpers with no fields of their own: input is read from the shared static Variables,
    /// and output goes to MainForm.textEditorForm and the voice procedure, so that state must
    /// already be filled when a check runs.
    /// </summary>
    public class TE_GeoVerif
    {
        //---------------------Verificao---------------------//

        #region "Linha"

        public static bool VerifLineParam()
        {



            // Needs exactly six values: the two leading integers checked by VerifFirstsParam, then
            // X1, Y1, X2, Y2 at indexes 2 to 5, which may be any double, including zero or
            // negatives. Example: the values 2, 3, 0, 0, 4.5, 1 pass every branch and the method
            // returns true.
            bool r = true;
            // This call comes first because it proves the array holds exactly six entries, so the
            // indexed reads below stay in range.
            if (VerifFirstsParam(6) == false)
                r = false;
            else if (VerfVextDouble(Variables.GeoParametersSplit[2], DialogMessages.Vértice.VXT_X1, DialogMessages.Vértice.VOICE_X1) == false)
                r = false;
            else if (VerfVextDouble(Variables.GeoParametersSplit[3], DialogMessages.Vértice.VXT_Y1, DialogMessages.Vértice.VOICE_Y1) == false)
                r = false;
            else if (VerfVextDouble(Variables.GeoParametersSplit[4], DialogMessages.Vértice.VXT_X2, DialogMessages.Vértice.VOICE_X2) == false)
                r = false;
            else if (VerfVextDouble(Variables.GeoParametersSplit[5], DialogMessages.Vértice.VXT_Y2, DialogMessages.Vértice.VOICE_Y2) == false)
                r = false;
            else
                r = true;
            // Only one branch of the chain runs, so r reflects the first failure, and only that
            // failure's message was shown.
            return r;
        }
        #endregion

        #region "Polígono(3)"

        public static bool VerifPol3Param()
        {

            // Three vertices need 2 + 2×3 = 8 values; indexes 2–3, 4–5 and 6–7 are the X and Y of
            // vertices 1 to 3. Each coordinate has its own message pair, so the user is told
            // exactly which one failed to parse.
            bool r = true;
            if (VerifFirstsParam(8) == false)
                r = false;

            else if (VerfVextDouble(Variables.GeoParametersSplit[2], DialogMessages.Vértice.VXT_X1, DialogMessages.Vértice.VOICE_X1) == false)
                r = false;
            else if (VerfVextDouble(Variables.GeoParametersSplit[3], DialogMessages.Vértice.VXT_Y1, DialogMessages.Vértice.VOICE_Y1) == false)
                r = false;

            else if (VerfVextDouble(Variables.GeoParametersSplit[4], DialogMessages.Vértice.VXT_X2, DialogMessages.Vértice.VOICE_X2) == false)
                r = false;
            else if (VerfVextDouble(Variables.GeoParametersSplit[5], DialogMessages.Vértice.VXT_Y2, DialogMessages.Vértice.VOICE_Y2) == false)
                r = false;

            else if (VerfVextDouble(Variables.GeoParametersSplit[6], DialogMessages.Vértice.VXT_X3, DialogMessages.Vértice.VOICE_X3) == false)
                r = false;
            else if (VerfVextDouble(Variables.GeoParametersSplit[7], DialogMessages.Vértice.VXT_Y3, DialogMessages.Vértice.VOICE_Y3) == false)
                r = false;
            else
                r = true;

            return r;
        }
        #endregion

        #region "Polígono(4)"

        public static bool VerifPol4Param()
        {

            // Four vertices need 2 + 2×4 = 10 values; vertex 4 sits at indexes 8 and 9.
            // Coordinates have no sign or range limit, only the double-parse test.
            bool r = true;
            if (VerifFirstsParam(10) == false)
                r = false;

            else if (VerfVextDouble(Variables.GeoParametersSplit[2], DialogMessages.Vértice.VXT_X1, DialogMessages.Vértice.VOICE_X1) == false)
                r = false;
            else if (VerfVextDouble(Variables.GeoParametersSplit[3], DialogMessages.Vértice.VXT_Y1, DialogMessages.Vértice.VOICE_Y1) == false)
                r = false;

            else if (VerfVextDouble(Variables.GeoParametersSplit[4], DialogMessages.Vértice.VXT_X2, DialogMessages.Vértice.VOICE_X2) == false)
                r = false;
            else if (VerfVextDouble(Variables.GeoParametersSplit[5], DialogMessages.Vértice.VXT_Y2, DialogMessages.Vértice.VOICE_Y2) == false)
                r = false;

            else if (VerfVextDouble(Variables.GeoParametersSplit[6], DialogMessages.Vértice.VXT_X3, DialogMessages.Vértice.VOICE_X3) == false)
                r = false;
            else if (VerfVextDouble(Variables.GeoParametersSplit[7], DialogMessages.Vértice.VXT_Y3, DialogMessages.Vértice.VOICE_Y3) == false)
                r = false;


            else if (VerfVextDouble(Variables.GeoParametersSplit[8], DialogMessages.Vértice.VXT_X4, DialogMessages.Vértice.VOICE_X4) == false)
                r = false;
            else if (VerfVextDouble(Variables.GeoParametersSplit[9], DialogMessages.Vértice.VXT_Y4, DialogMessages.Vértice.VOICE_Y4) == false)
                r = false;

            else
                r = true;

            return r;
        }
        #endregion

        #region "Polígono(5)"

        public static bool VerifPol5Param()
        {

            // Five vertices need 2 + 2×5 = 12 values; vertex 5 sits at indexes 10 and 11.
            bool r = true;
            if (VerifFirstsParam(12) == false)
                r = false;

            else if (VerfVextDouble(Variables.GeoParametersSplit[2], DialogMessages.Vértice.VXT_X1, DialogMessages.Vértice.VOICE_X1) == false)
                r = false;
            else if (VerfVextDouble(Variables.GeoParametersSplit[3], DialogMessages.Vértice.VXT_Y1, DialogMessages.Vértice.VOICE_Y1) == false)
                r = false;

            else if (VerfVextDouble(Variables.GeoParametersSplit[4], DialogMessages.Vértice.VXT_X2, DialogMessages.Vértice.VOICE_X2) == false)
                r = false;
            else if (VerfVextDouble(Variables.GeoParametersSplit[5], DialogMessages.Vértice.VXT_Y2, DialogMessages.Vértice.VOICE_Y2) == false)
                r = false;

            else if (VerfVextDouble(Variables.GeoParametersSplit[6], DialogMessages.Vértice.VXT_X3, DialogMessages.Vértice.VOICE_X3) == false)
                r = false;
            else if (VerfVextDouble(Variables.GeoParametersSplit[7], DialogMessages.Vértice.VXT_Y3, DialogMessages.Vértice.VOICE_Y3) == false)
                r = false;

            else if (VerfVextDouble(Variables.GeoParametersSplit[8], DialogMessages.Vértice.VXT_X4, DialogMessages.Vértice.VOICE_X4) == false)
                r = false;
            else if (VerfVextDouble(Variables.GeoParametersSplit[9], DialogMessages.Vértice.VXT_Y4, DialogMessages.Vértice.VOICE_Y4) == false)
                r = false;

            else if (VerfVextDouble(Variables.GeoParametersSplit[10], DialogMessages.Vértice.VXT_X5, DialogMessages.Vértice.VOICE_X5) == false)
                r = false;
            else if (VerfVextDouble(Variables.GeoParametersSplit[11], DialogMessages.Vértice.VXT_Y5, DialogMessages.Vértice.VOICE_Y5) == false)
                r = false;
            else
                r = true;

            return r;
        }
        #endregion

        #region "Polígono(6)"

        public static bool VerifPol6Param()
        {

            // Six vertices need 2 + 2×6 = 14 values; vertex 6 sits at indexes 12 and 13. The
            // counts 8, 10, 12 and 14 all have missing and spare messages in VerifFirstsParam.
            bool r = true;
            if (VerifFirstsParam(14) == false)
                r = false;

            else if (VerfVextDouble(Variables.GeoParametersSplit[2], DialogMessages.Vértice.VXT_X1, DialogMessages.Vértice.VOICE_X1) == false)
                r = false;
            else if (VerfVextDouble(Variables.GeoParametersSplit[3], DialogMessages.Vértice.VXT_Y1, DialogMessages.Vértice.VOICE_Y1) == false)
                r = false;

            else if (VerfVextDouble(Variables.GeoParametersSplit[4], DialogMessages.Vértice.VXT_X2, DialogMessages.Vértice.VOICE_X2) == false)
                r = false;
            else if (VerfVextDouble(Variables.GeoParametersSplit[5], DialogMessages.Vértice.VXT_Y2, DialogMessages.Vértice.VOICE_Y2) == false)
                r = false;

            else if (VerfVextDouble(Variables.GeoParametersSplit[6], DialogMessages.Vértice.VXT_X3, DialogMessages.Vértice.VOICE_X3) == false)
                r = false;
            else if (VerfVextDouble(Variables.GeoParametersSplit[7], DialogMessages.Vértice.VXT_Y3, DialogMessages.Vértice.VOICE_Y3) == false)
                r = false;

            else if (VerfVextDouble(Variables.GeoParametersSplit[8], DialogMessages.Vértice.VXT_X4, DialogMessages.Vértice.VOICE_X4) == false)
                r = false;
            else if (VerfVextDouble(Variables.GeoParametersSplit[9], DialogMessages.Vértice.VXT_Y4, DialogMessages.Vértice.VOICE_Y4) == false)
                r = false;

            else if (VerfVextDouble(Variables.GeoParametersSplit[10], DialogMessages.Vértice.VXT_X5, DialogMessages.Vértice.VOICE_X5) == false)
                r = false;
            else if (VerfVextDouble(Variables.GeoParametersSplit[11], DialogMessages.Vértice.VXT_Y5, DialogMessages.Vértice.VOICE_Y5) == false)
                r = false;

            else if (VerfVextDouble(Variables.GeoParametersSplit[12], DialogMessages.Vértice.VXT_X6, DialogMessages.Vértice.VOICE_X6) == false)
                r = false;
            else if (VerfVextDouble(Variables.GeoParametersSplit[13], DialogMessages.Vértice.VXT_Y6, DialogMessages.Vértice.VOICE_Y6) == false)
                r = false;
            else
                r = true;

            return r;
        }

        #endregion

        #region "Quadrado"
        public static bool VerifPrismParam()
        {

            // Seven values: the two leading integers, three lengths at indexes 2 to 4 that must be
            // strictly positive, then the X and Y position at 5 and 6, which may be any double.
            bool r = true;
            if (VerifFirstsParam(7) == false)
                r = false;
            else if (VerfTextInt(Variables.GeoParametersSplit[1], DialogMessages.Different.XLength_MSG, DialogMessages.Different.XLength_VOICE) == false)
                r = false;
            else if (int.Parse(Variables.GeoParametersSplit[1]) <= 0 || int.Parse(Variables.GeoParametersSplit[1]) > 20)
            {
                MainForm.textEditorForm.InfoBox.Text = DialogMessages.Different.XLength_MSG;
                VoiceProcedure.speakAsinc(DialogMessages.Different.XLength_VOICE);
                r = false;
            }
            else if (VerfVextDouble(Variables.GeoParametersSplit[2], DialogMessages.Different.XLength_MSG, DialogMessages.Different.XLength_VOICE) == false)
            {
                // Apart from the report, a non-numeric first length also moves the editor with
                // posLine, using the line counter and the opening-parenthesis index plus one. The
                // other failures in this method leave the editor position unchanged.
                r = false;
                MainForm.textEditorForm.posLine(Variables.TextEdLineConter, Variables.OpenParen + 1);
            }
            else if (double.Parse(Variables.GeoParametersSplit[2]) <= 0)
            {
                // Parsing again cannot throw here because VerfVextDouble has just accepted this
                // string. Zero counts as invalid, so 0 or -1.5 stops here with the XLength
                // message.
                MainForm.textEditorForm.InfoBox.Text = DialogMessages.Different.XLength_MSG;
                VoiceProcedure.speakAsinc(DialogMessages.Different.XLength_VOICE);
                r = false;
            }
            else if (VerfVextDouble(Variables.GeoParametersSplit[3], DialogMessages.Different.YLength_MSG, DialogMessages.Different.YLength_VOICE) == false)
                r = false;
            else if (double.Parse(Variables.GeoParametersSplit[3]) <= 0)
            {
                // The second length has the same rule: a parseable value of zero or below fails
                // with the YLength message.
                MainForm.textEditorForm.InfoBox.Text = DialogMessages.Different.YLength_MSG;
                VoiceProcedure.speakAsinc(DialogMessages.Different.YLength_VOICE);
                r = false;
            }
            else if (VerfVextDouble(Variables.GeoParametersSplit[4], DialogMessages.Different.ZLength_MSG, DialogMessages.Different.ZLength_VOICE) == false)
                r = false;
            else if (double.Parse(Variables.GeoParametersSplit[4]) <= 0)
            {
                // The third length fails the same way with the ZLength message; only the two
                // position values after it may be zero or negative.
                MainForm.textEditorForm.InfoBox.Text = DialogMessages.Different.ZLength_MSG;
                VoiceProcedure.speakAsinc(DialogMessages.Different.ZLength_VOICE);
                r = false;
            }

            else if (VerfVextDouble(Variables.GeoParametersSplit[5], DialogMessages.Positions.POS_X_MSG, DialogMessages.Positions.POSC_X_VOICE) == false)
                r = false;
            else if (VerfVextDouble(Variables.GeoParametersSplit[6], DialogMessages.Positions.POS_Y_MSG, DialogMessages.Positions.POSC_Y_VOICE) == false)
                r = false;
            else
                r = true;

            return r;
        }

        #endregion

        #region "Poliedro(6)"
        public static bool VerifPrism2Param()
        {

            // Six values: a side at index 2 and a Z length at index 3, both strictly positive,
            // then the X and Y position at 4 and 5.
            bool r = true;
            if (VerifFirstsParam(6) == false)
                r = false;
            else if (VerfVextDouble(Variables.GeoParametersSplit[2], DialogMessages.Side.SIDE_MSG, DialogMessages.Side.SIDE_VOICE) == false)
                r = false;
            else if (double.Parse(Variables.GeoParametersSplit[2]) <= 0)
            {
                // Reached when the side parses but is zero or negative, e.g. "-2"; the same side
                // message serves both the parse failure and the range failure.
                MainForm.textEditorForm.InfoBox.Text = DialogMessages.Side.SIDE_MSG;
                VoiceProcedure.speakAsinc(DialogMessages.Side.SIDE_VOICE);
                r = false;
            }
            else if (VerfVextDouble(Variables.GeoParametersSplit[3], DialogMessages.Different.ZLength_MSG, DialogMessages.Different.ZLength_VOICE) == false)
                r = false;
            else if (double.Parse(Variables.GeoParametersSplit[3]) <= 0)
            {
                MainForm.textEditorForm.InfoBox.Text = DialogMessages.Different.ZLength_MSG;
                VoiceProcedure.speakAsinc(DialogMessages.Different.ZLength_VOICE);
                r = false;
            }
            else if (VerfVextDouble(Variables.GeoParametersSplit[4], DialogMessages.Positions.POS_X_MSG, DialogMessages.Positions.POSC_X_VOICE) == false)
                r = false;
            else if (VerfVextDouble(Variables.GeoParametersSplit[5], DialogMessages.Positions.POS_Y_MSG, DialogMessages.Positions.POSC_Y_VOICE) == false)
                r = false;
            else
                r = true;

            return r;
        }

        #endregion

        #region "Piramide"

        public static bool VerifPyramidParam()
        {

            // Six values: a height at index 2 and an X length at index 3, both above zero, then
            // the X and Y position at 4 and 5.
            bool r = true;
            if (VerifFirstsParam(6) == false)
                r = false;
            else if (VerfVextDouble(Variables.GeoParametersSplit[2], DialogMessages.Different.HEIGHT_MSG, DialogMessages.Different.HEIGHT_VOICE) == false)
                r = false;
            else if (double.Parse(Variables.GeoParametersSplit[2]) <= 0)
            {
                // Each positive-only value is checked twice in order: first that it parses, then
                // that it is above zero. That order keeps double.Parse from seeing text it would
                // reject.
                MainForm.textEditorForm.InfoBox.Text = DialogMessages.Different.HEIGHT_MSG;
                VoiceProcedure.speakAsinc(DialogMessages.Different.HEIGHT_VOICE);
                r = false;
            }
            else if (VerfVextDouble(Variables.GeoParametersSplit[3], DialogMessages.Different.XLength_MSG, DialogMessages.Different.XLength_VOICE) == false)
                r = false;
            else if (double.Parse(Variables.GeoParametersSplit[3]) <= 0)
            {
                MainForm.textEditorForm.InfoBox.Text = DialogMessages.Different.XLength_MSG;
                VoiceProcedure.speakAsinc(DialogMessages.Different.XLength_VOICE);
                r = false;
            }

            else if (VerfVextDouble(Variables.GeoParametersSplit[4], DialogMessages.Positions.POS_X_MSG, DialogMessages.Positions.POSC_X_VOICE) == false)
                r = false;
            else if (VerfVextDouble(Variables.GeoParametersSplit[5], DialogMessages.Positions.POS_Y_MSG, DialogMessages.Positions.POSC_Y_VOICE) == false)
                r = false;
            else
                r = true;

            return r;
        }

        #endregion

        #region "Cilindro"

        public static bool VerifCylindParam()
        {

            // Six values: a height at index 2 and a radius at index 3, both above zero, then the X
            // and Y position at 4 and 5.
            bool r = true;
            if (VerifFirstsParam(6) == false)
                r = false;
            else if (VerfVextDouble(Variables.GeoParametersSplit[2], DialogMessages.Different.HEIGHT_MSG, DialogMessages.Different.HEIGHT_VOICE) == false)
                r = false;
            else if (double.Parse(Variables.GeoParametersSplit[2]) <= 0)
            {
                MainForm.textEditorForm.InfoBox.Text = DialogMessages.Different.HEIGHT_MSG;
                VoiceProcedure.speakAsinc(DialogMessages.Different.HEIGHT_VOICE);
                r = false;
            }
            else if (VerfVextDouble(Variables.GeoParametersSplit[3], DialogMessages.Radius.RAD_MSG, DialogMessages.Radius.RAD_VOICE) == false)
                r = false;
            else if (double.Parse(Variables.GeoParametersSplit[3]) <= 0)
            {
                // A radius of exactly 0 also fails here, because the test is <= 0.
                MainForm.textEditorForm.InfoBox.Text = DialogMessages.Radius.RAD_MSG;
                VoiceProcedure.speakAsinc(DialogMessages.Radius.RAD_VOICE);
                r = false;
            }
            else if (VerfVextDouble(Variables.GeoParametersSplit[4], DialogMessages.Positions.POS_X_MSG, DialogMessages.Positions.POSC_X_VOICE) == false)
                r = false;
            else if (VerfVextDouble(Variables.GeoParametersSplit[5], DialogMessages.Positions.POS_Y_MSG, DialogMessages.Positions.POSC_Y_VOICE) == false)
                r = false;
            else
                r = true;

            return r;
        }

        #endregion

        #region "Figura Regular"

        public static bool VerifRegularFigParam()
        {

            // Five values: a positive side at index 2 and the X and Y position at 3 and 4.
            bool r = true;
            if (VerifFirstsParam(5) == false)
                r = false;
            else if (VerfVextDouble(Variables.GeoParametersSplit[2], DialogMessages.Side.SIDE_MSG, DialogMessages.Side.SIDE_VOICE) == false)
                r = false;
            else if (double.Parse(Variables.GeoParametersSplit[2]) <= 0)
            {
                MainForm.textEditorForm.InfoBox.Text = DialogMessages.Side.SIDE_MSG;
                VoiceProcedure.speakAsinc(DialogMessages.Side.SIDE_VOICE);
                r = false;
            }
            else if (VerfVextDouble(Variables.GeoParametersSplit[3], DialogMessages.Positions.POS_X_MSG, DialogMessages.Positions.POSC_X_VOICE) == false)
                r = false;
            else if (VerfVextDouble(Variables.GeoParametersSplit[4], DialogMessages.Positions.POS_Y_MSG, DialogMessages.Positions.POSC_Y_VOICE) == false)
                r = false;
            else
                r = true;

            return r;
        }

        #endregion

        #region "Circulo"

        public static bool VerifCircumParam()
        {

            // Five values: a positive radius at index 2 and the X and Y position at 3 and 4.
            // Example: a radius of "-3" parses, fails the <= 0 test, shows the RAD message and
            // returns false.
            bool r = true;
            if (VerifFirstsParam(5) == false)
                r = false;
            else if (VerfVextDouble(Variables.GeoParametersSplit[2], DialogMessages.Radius.RAD_MSG, DialogMessages.Radius.RAD_VOICE) == false)
                r = false;
            else if (double.Parse(Variables.GeoParametersSplit[2]) <= 0)
            {
                MainForm.textEditorForm.InfoBox.Text = DialogMessages.Radius.RAD_MSG;
                VoiceProcedure.speakAsinc(DialogMessages.Radius.RAD_VOICE);
                r = false;
            }
            else if (VerfVextDouble(Variables.GeoParametersSplit[3], DialogMessages.Positions.POS_X_MSG, DialogMessages.Positions.POSC_X_VOICE) == false)
                r = false;
            else if (VerfVextDouble(Variables.GeoParametersSplit[4], DialogMessages.Positions.POS_Y_MSG, DialogMessages.Positions.POSC_Y_VOICE) == false)
                r = false;
            else
                r = true;

            return r;
        }

        #endregion

        #region "Elipse"

        public static bool VerifEllipseParam()
        {

            // Six values: a horizontal radius at index 2 and a vertical radius at index 3, each
            // above zero and each with its own message, then the X and Y position at 4 and 5.
            bool r = true;
            if (VerifFirstsParam(6) == false)
                r = false;

            else if (VerfVextDouble(Variables.GeoParametersSplit[2], DialogMessages.Radius.HRad_MSG, DialogMessages.Radius.HRad_VOICE) == false)
                r = false;
            else if (double.Parse(Variables.GeoParametersSplit[2]) <= 0)
            {
                MainForm.textEditorForm.InfoBox.Text = DialogMessages.Radius.HRad_MSG;
                VoiceProcedure.speakAsinc(DialogMessages.Radius.HRad_VOICE);
                r = false;
            }
            else if (VerfVextDouble(Variables.GeoParametersSplit[3], DialogMessages.Radius.VRad_MSG, DialogMessages.Radius.VRad_VOICE) == false)
                r = false;
            else if (double.Parse(Variables.GeoParametersSplit[3]) <= 0)
            {
                MainForm.textEditorForm.InfoBox.Text = DialogMessages.Radius.VRad_MSG;
                VoiceProcedure.speakAsinc(DialogMessages.Radius.VRad_VOICE);
                r = false;
            }
            else if (VerfVextDouble(Variables.GeoParametersSplit[4], DialogMessages.Positions.POS_X_MSG, DialogMessages.Positions.POSC_X_VOICE) == false)
                r = false;
            else if (VerfVextDouble(Variables.GeoParametersSplit[5], DialogMessages.Positions.POS_Y_MSG, DialogMessages.Positions.POSC_Y_VOICE) == false)
                r = false;
            else
                r = true;

            return r;
        }

        #endregion

        #region "SetAxis"
        public static bool VerifAxisNumeric()
        {

            // Axis commands lack the two leading figure values: exactly four integers sit at
            // indexes 0 to 3, paired with the MinX, MaxX, MinY and MaxY messages. Because
            // int.Parse is used, a fractional limit such as 10.5 fails the form check.
            bool r = true;
            // The extra-parenthesis checks repeat those in VerifFirstsParam, but they report
            // through InfoBox and speakAsinc directly and never move the editor position.
            if (Variables.AnotherOpenParen != -1)
            {
                MainForm.textEditorForm.InfoBox.Text = DialogMessages.Errors.MORE_OPEN_MSG;
                VoiceProcedure.speakAsinc(DialogMessages.Errors.MORE_OPEN_VOICE);
                r = false;
            }
            else if (Variables.AnotherCloseParen != -1)
            {
                MainForm.textEditorForm.InfoBox.Text = DialogMessages.Errors.MORE_CLOSE_MSG;
                VoiceProcedure.speakAsinc(DialogMessages.Errors.MORE_CLOSE_VOICE);
                r = false;
            }
            else if (Variables.LengthGeoParametersSplit < 4)
            {
                // Too few and too many values get different messages; only a count of exactly four
                // reaches the integer checks.
                MainForm.textEditorForm.InfoBox.Text = DialogMessages.Miss_Spare.MISS4_PARAM_MSG;
                VoiceProcedure.speakAsinc(DialogMessages.Miss_Spare.MISS4_PARAM_VOICE);
                r = false;
            }
            else if (Variables.LengthGeoParametersSplit > 4)
            {
                MainForm.textEditorForm.InfoBox.Text = DialogMessages.Miss_Spare.SPARE4_PARAM_MSG;
                VoiceProcedure.speakAsinc(DialogMessages.Miss_Spare.SPARE4_PARAM_VOICE);
                r = false;
            }
            else if (VerfTextInt(Variables.GeoParametersSplit[0], DialogMessages.Axis.MinX_MSG, DialogMessages.Axis.MinX_V_VOICE) == false)
                r = false;
            else if (VerfTextInt(Variables.GeoParametersSplit[1], DialogMessages.Axis.MaxX_MSG, DialogMessages.Axis.MaxX_V_VOICE) == false)
                r = false;
            else if (VerfTextInt(Variables.GeoParametersSplit[2], DialogMessages.Axis.MinY_MSG, DialogMessages.Axis.MinY_V_VOICE) == false)
                r = false;
            else if (VerfTextInt(Variables.GeoParametersSplit[3], DialogMessages.Axis.MaxY_MSG, DialogMessages.Axis.MaxY_V_VOICE) == false)
                r = false;
            else
                r = true;

            return r;
        }
        public static bool VerifAxisValues()
        {

            // Precondition: VerifAxisNumeric returned true, because every int.Parse below is
            // unguarded and would throw on a non-integer. Minimum X picks one of four fixed
            // presets, and the other three values must match it exactly: -10 needs 10, -5, 5; -20
            // needs 20, -10, 10; -50 needs 50, -25, 25; -100 needs 100, -50, 50.
            bool r = true;
            // Any other minimum X, e.g. -30, is rejected here before any interval changes.
            if (int.Parse(Variables.GeoParametersSplit[0]) != -10
                && int.Parse(Variables.GeoParametersSplit[0]) != -20
                && int.Parse(Variables.GeoParametersSplit[0]) != -50
                && int.Parse(Variables.GeoParametersSplit[0]) != -100)
            {
                MainForm.textEditorForm.InfoBox.Text = DialogMessages.Axis.MinX_MSG;
                VoiceProcedure.speakAsinc(DialogMessages.Axis.MinX_V_VOICE);
                r = false;
            }
            else if (int.Parse(Variables.GeoParametersSplit[0]) == -10)
            {
                // The intervals are set and Set_Interval is called before the other three values
                // are checked, so a wrong maximum still leaves this preset's intervals (5 on X, 2
                // on Y) in place.
                Variables.IntervalX = 5;
                Variables.IntervalY = 2;
                MainForm.textEditorForm.Set_Interval();

                // The remaining values are checked in order (maximum X, then minimum Y, then
                // maximum Y), and only the first mismatch is reported.
                if (int.Parse(Variables.GeoParametersSplit[1]) != 10)
                {
                    MainForm.textEditorForm.InfoBox.Text = DialogMessages.Axis.MaxX_P10_MSG;
                    VoiceProcedure.speakAsinc(DialogMessages.Axis.MaxX_P10_VOICE);
                    r = false;
                }
                else if (int.Parse(Variables.GeoParametersSplit[2]) != -5)
                {
                    MainForm.textEditorForm.InfoBox.Text = DialogMessages.Axis.MinY_M5_MSG;
                    VoiceProcedure.speakAsinc(DialogMessages.Axis.MinY_M5_VOICE);
                    r = false;
                }
                else if (int.Parse(Variables.GeoParametersSplit[3]) != 5)
                {
                    MainForm.textEditorForm.InfoBox.Text = DialogMessages.Axis.MaxY_P5_MSG;
                    VoiceProcedure.speakAsinc(DialogMessages.Axis.MaxY_P5_VOICE);
                    r = false;
                }

            }
            else if (int.Parse(Variables.GeoParametersSplit[0]) == -20)
            {
                // For -20 the intervals are 10 on X and 5 on Y, applied before the matching
                // checks.
                Variables.IntervalX = 10;
                Variables.IntervalY = 5;
                MainForm.textEditorForm.Set_Interval();

                if (int.Parse(Variables.GeoParametersSplit[1]) != 20)
                {
                    MainForm.textEditorForm.InfoBox.Text = DialogMessages.Axis.MaxX_P20_MSG;
                    VoiceProcedure.speakAsinc(DialogMessages.Axis.MaxX_P20_VOICE);
                    r = false;
                }
                else if (int.Parse(Variables.GeoParametersSplit[2]) != -10)
                {
                    MainForm.textEditorForm.InfoBox.Text = DialogMessages.Axis.MinY_M10_MSG;
                    VoiceProcedure.speakAsinc(DialogMessages.Axis.MinY_M10_VOICE);
                    r = false;
                }
                else if (int.Parse(Variables.GeoParametersSplit[3]) != 10)
                {
                    MainForm.textEditorForm.InfoBox.Text = DialogMessages.Axis.MaxY_P10_MSG;
                    VoiceProcedure.speakAsinc(DialogMessages.Axis.MaxY_P10_VOICE);
                    r = false;
                }

            }
            else if (int.Parse(Variables.GeoParametersSplit[0]) == -50)
            {
                // For -50 the intervals are 25 on X and 10 on Y, applied before the matching
                // checks.
                Variables.IntervalX = 25;
                Variables.IntervalY = 10;
                MainForm.textEditorForm.Set_Interval();

                if (int.Parse(Variables.GeoParametersSplit[1]) != 50)
                {
                    MainForm.textEditorForm.InfoBox.Text = DialogMessages.Axis.MaxX_P50_MSG;
                    VoiceProcedure.speakAsinc(DialogMessages.Axis.MaxX_P50_VOICE);
                    r = false;
                }
                else if (int.Parse(Variables.GeoParametersSplit[2]) != -25)
                {
                    MainForm.textEditorForm.InfoBox.Text = DialogMessages.Axis.MinY_M25_MSG;
                    VoiceProcedure.speakAsinc(DialogMessages.Axis.MinY_M25_VOICE);
                    r = false;
                }
                else if (int.Parse(Variables.GeoParametersSplit[3]) != 25)
                {
                    MainForm.textEditorForm.InfoBox.Text = DialogMessages.Axis.MaxY_P25_MSG;
                    VoiceProcedure.speakAsinc(DialogMessages.Axis.MaxY_P25_VOICE);
                    r = false;
                }

            }
            // This is a separate if, not part of the else-if chain above. Only -100 enters it, and
            // that value takes no branch in the chain, so each preset still runs exactly one
            // block.
            if (int.Parse(Variables.GeoParametersSplit[0]) == -100)
            {

                // For -100 the intervals are 50 on X and 25 on Y; the required limits are 100, -50
                // and 50.
                Variables.IntervalX = 50;
                Variables.IntervalY = 25;
                MainForm.textEditorForm.Set_Interval();

                if (int.Parse(Variables.GeoParametersSplit[1]) != 100)
                {
                    MainForm.textEditorForm.InfoBox.Text = DialogMessages.Axis.MaxX_P100_MSG;
                    VoiceProcedure.speakAsinc(DialogMessages.Axis.MaxX_P100_VOICE);
                    r = false;
                }
                else if (int.Parse(Variables.GeoParametersSplit[2]) != -50)
                {
                    MainForm.textEditorForm.InfoBox.Text = DialogMessages.Axis.MinY_M50_MSG;
                    VoiceProcedure.speakAsinc(DialogMessages.Axis.MinY_M50_VOICE);
                    r = false;
                }
                else if (int.Parse(Variables.GeoParametersSplit[3]) != 50)
                {
                    MainForm.textEditorForm.InfoBox.Text = DialogMessages.Axis.MaxY_P50_MSG;
                    VoiceProcedure.speakAsinc(DialogMessages.Axis.MaxY_P50_VOICE);
                    r = false;
                }
            }
            // r starts true and only a mismatch clears it, so a full match of any preset returns
            // true.
            return r;
        }

        #endregion

        #region "Exe"
        public static bool VerifSetAxis()
        {

            // Reads the raw text in Variables.GeoParameters, not the array. The string ==
            // comparison is ordinal and case-sensitive, so "ON" or " on" falls through to the
            // error branch.
            bool r = true;
            if (Variables.GeoParameters == "on")
            {
                // CAxis_Status becomes 1 for on and 0 for off, and the confirmation is announced
                // through InfoBoxTextSpeak. Invalid text leaves the status unchanged.
                Variables.CAxis_Status = 1;
                TE_LineVerif.InfoBoxTextSpeak("Eixos Ativados");
                r = true;
            }
            else if (Variables.GeoParameters == "off")
            {
                Variables.CAxis_Status = 0;
                TE_LineVerif.InfoBoxTextSpeak("Eixos Desativados");
                r = true;
            }
            else
            {
                // Any other text, including null or an empty string, announces the SET_AXIS
                // message and returns false.
                TE_LineVerif.InfoBoxTextSpeak(DialogMessages.Different.SET_AXIS_MSG);
                r = false;
            }
            return r;
        }
        #endregion

        #region "Figuras - Primeiros Parametros"

        public static bool VerifFirstsParam(int A)
        {

            // A is the exact number of values the calling figure needs. Once this returns true,
            // the caller may index 2 through A-1 without going out of range, and indexes 0 and 1
            // are known to be in range.
            bool r = true;
            // Any value other than -1 in AnotherOpenParen or AnotherCloseParen fails here before
            // the count is considered.
            if (Variables.AnotherOpenParen != -1)
            {
                TE_LineVerif.InfoBoxTextSpeak(DialogMessages.Errors.MORE_OPEN_MSG);
                r = false;
                // Only this failure also repositions the editor with posLine, using the line
                // counter plus one and the opening-parenthesis index plus one.
                MainForm.textEditorForm.posLine(Variables.TextEdLineConter + 1, Variables.OpenParen + 1);
            }
            else if (Variables.AnotherCloseParen != -1)
            {
                TE_LineVerif.InfoBoxTextSpeak(DialogMessages.Errors.MORE_CLOSE_MSG);
                r = false;
            }
            else if (Variables.LengthGeoParametersSplit < A)
            {
                // The count test uses LengthGeoParametersSplit, so the indexing below relies on it
                // matching the array's real length. Messages exist only for A of 5, 6, 7, 8, 10,
                // 12 and 14, which are the values the figure checks in this class pass; any other
                // A would return false with no message.
                if (A == 5)
                {
                    TE_LineVerif.InfoBoxTextSpeak(DialogMessages.Miss_Spare.MISS5_PARAM_MSG);
                }
                if (A == 6)
                {
                    TE_LineVerif.InfoBoxTextSpeak(DialogMessages.Miss_Spare.MISS6_PARAM_MSG);
                }
                if (A == 7)
                {
                    TE_LineVerif.InfoBoxTextSpeak(DialogMessages.Miss_Spare.MISS7_PARAM_MSG);
                }
                if (A == 8)
                {
                    TE_LineVerif.InfoBoxTextSpeak(DialogMessages.Miss_Spare.MISS8_PARAM_MSG);
                }

                if (A == 10)
                {
                    TE_LineVerif.InfoBoxTextSpeak(DialogMessages.Miss_Spare.MISS10_PARAM_MSG);
                }

                if (A == 12)
                {
                    TE_LineVerif.InfoBoxTextSpeak(DialogMessages.Miss_Spare.MISS12_PARAM_MSG);
                }

                if (A == 14)
                {
                    TE_LineVerif.InfoBoxTextSpeak(DialogMessages.Miss_Spare.MISS14_PARAM_MSG);
                }

                r = false;
            }
            else if (Variables.LengthGeoParametersSplit > A)
            {
                {
                    // Extra values fail just like missing ones, so a trailing additional argument
                    // is never silently ignored. The message is chosen by A in the same way.
                    if (A == 5)
                    {
                        TE_LineVerif.InfoBoxTextSpeak(DialogMessages.Miss_Spare.SPARE5_PARAM_MSG);
                    }
                    if (A == 6)
                    {
                        TE_LineVerif.InfoBoxTextSpeak(DialogMessages.Miss_Spare.SPARE6_PARAM_MSG);
                    }
                    if (A == 7)
                    {
                        TE_LineVerif.InfoBoxTextSpeak(DialogMessages.Miss_Spare.SPARE7_PARAM_MSG);
                    }
                    if (A == 8)
                    {
                        TE_LineVerif.InfoBoxTextSpeak(DialogMessages.Miss_Spare.SPARE8_PARAM_MSG);
                    }

                    if (A == 10)
                    {
                        TE_LineVerif.InfoBoxTextSpeak(DialogMessages.Miss_Spare.SPARE10_PARAM_MSG);
                    }

                    if (A == 12)
                    {
                        TE_LineVerif.InfoBoxTextSpeak(DialogMessages.Miss_Spare.SPARE12_PARAM_MSG);
                    }

                    if (A == 14)
                    {
                        TE_LineVerif.InfoBoxTextSpeak(DialogMessages.Miss_Spare.SPARE14_PARAM_MSG);
                    }

                    r = false;
                }
            }
            else if (VerfTextInt(Variables.GeoParametersSplit[0], DialogMessages.Text_Color_Dg.VERF_TEX_COL_MSG, DialogMessages.Text_Color_Dg.VERF_TEX_COL_VOICE) == false)
                r = false;
            else if (int.Parse(Variables.GeoParametersSplit[0]) <= 0 || int.Parse(Variables.GeoParametersSplit[0]) > 3)
            {
                // Reached when index 0 parses as an integer but lies outside 1 to 3, e.g. 0 or 4;
                // the Text_Color_Dg pair reports both this and a parse failure.
                MainForm.textEditorForm.InfoBox.Text = DialogMessages.Text_Color_Dg.VERF_TEX_COL_MSG;
                VoiceProcedure.speakAsinc(DialogMessages.Text_Color_Dg.VERF_TEX_COL_VOICE);
                r = false;
            }
            else if (VerfTextInt(Variables.GeoParametersSplit[1], DialogMessages.BorderWidth_Dg.BORD_MSG, DialogMessages.BorderWidth_Dg.VOICE_VOICE) == false)
                r = false;
            else if (int.Parse(Variables.GeoParametersSplit[1]) <= 0 || int.Parse(Variables.GeoParametersSplit[1]) > 20)
            {
                // Index 1 must be an integer from 1 to 20 under the BorderWidth_Dg messages, so 0
                // and 21 fail here while 1 and 20 pass.
                MainForm.textEditorForm.InfoBox.Text = DialogMessages.BorderWidth_Dg.BORD_MSG;
                VoiceProcedure.speakAsinc(DialogMessages.BorderWidth_Dg.VOICE_VOICE);
                r = false;
            }
            else
                r = true;
            // True only when the parentheses, the exact count and both leading integers all
            // passed.
            return r;
        }
        #endregion

        #region "verificar se é Double ou Int)"
        #region "Verificar se é um Double"

        /// <summary>
        /// Tests whether the string parses as a double and then discards the value, so callers
        /// parse again when they need it. VXT_Xn is written to the InfoBox and VXT_Yn is spoken on
        /// failure. double.Parse follows the current culture, so the decimal separator it accepts
        /// depends on the machine's settings.
        /// </summary>
        public static bool VerfVextDouble(string GeoParamSplit, string VXT_Xn, string VXT_Yn)
        {

            bool r = true;
            // Catching Exception covers both badly formed text and a null string; either one shows
            // the message pair and returns false.
            try
            {
                double.Parse(GeoParamSplit);
            }
            catch (Exception)
            {
                MainForm.textEditorForm.InfoBox.Text = VXT_Xn;
                VoiceProcedure.speakAsinc(VXT_Yn);
                r = false;
            }
            return r;
        }
        #endregion

        #region "Verificar se é um Int"
        /// <summary>
        /// Same contract as VerfVextDouble but with int.Parse, so a decimal such as 2.5 or a value
        /// beyond the Int32 range fails. Surrounding whitespace and a leading sign are accepted, so
        /// " -3" passes, and range limits are left to the callers.
        /// </summary>
        public static bool VerfTextInt(string GeoParamSplit, string VXT_Xn, string VXT_Yn)
        {

            bool r = true;
            try
            {
                int.Parse(GeoParamSplit);
            }
            catch (Exception)
            {
                // The first message argument goes to the InfoBox and the second to speech; the
                // callers pass the MSG and VOICE variants in that order.
                MainForm.textEditorForm.InfoBox.Text = VXT_Xn;
                VoiceProcedure.speakAsinc(VXT_Yn);
                r = false;
            }
            return r;
        }
        #endregion
        #endregion
    }
}
