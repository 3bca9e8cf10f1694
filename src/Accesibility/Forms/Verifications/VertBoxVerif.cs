using System.Windows.Forms;
using static GEOMETRICVOICE_1._0.Config.DialogMessages;

namespace GEOMETRICVOICE_1._0.Accesibility.Forms.Verifications
{
    /// <summary>
    /// Vertex coordinate checks. The step counters are fixed: the X of vertex n returns to step 2n
    /// and its Y to step 2n+1. For example, the third vertex uses 6 for X and 7 for Y.
    /// </summary>
    internal class VertBoxVerif
    {
        /// <summary>
        /// It is performed to verify if the data entered is correct.
        /// </summary>
        /// <param name="VertX1"> It is the position value X for the first vertex.</param>
        /// <returns> It Returns true if the function is true.</returns>
        public static bool VerifyVertX1(TextBox VertX1)
        {
            // Step 2 comes straight after colour (0) and border width (1). Changing the order of
            // the steps means renumbering every vertex counter.
            if (!DataVerfications.Verf_Double(VertX1, Vértice.VXT_X1, Vértice.VOICE_X1, 2))
            {
                return false;
            }
            else
            { return true; }
        }

        /// <summary>
        /// It is performed to verify if the data entered is correct.
        /// </summary>
        /// <param name="VertY1"> It is the position value Y for the first vertex.</param>
        /// <returns> It Returns true if the function is true.</returns>
        public static bool VerifyVertY1(TextBox VertY1)
        {
            if (!DataVerfications.Verf_Double(VertY1, Vértice.VXT_Y1, Vértice.VOICE_Y1, 3))
            {
                return false;
            }
            else
            { return true; }
        }

        /// <summary>
        /// It is performed to verify if the data entered is correct.
        /// </summary>
        /// <param name="VertX2"> It is the position value X for the second vertex.</param>
        /// <returns> It Returns true if the function is true.</returns>
        public static bool VerifyVertX2(TextBox VertX2)
        {
            if (!DataVerfications.Verf_Double(VertX2, Vértice.VXT_X2, Vértice.VOICE_X2, 4))
            {
                return false;
            }
            else
            { return true; }
        }

        /// <summary>
        /// It is performed to verify if the data entered is correct.
        /// </summary>
        /// <param name="VertY2"> It is the position value Y for the second vertex.</param>
        /// <returns> It Returns true if the function is true.</returns>
        public static bool VerifyVertY2(TextBox VertY2)
        {
            if (!DataVerfications.Verf_Double(VertY2, Vértice.VXT_Y2, Vértice.VOICE_Y2, 5))
            {
                return false;
            }
            else
            { return true; }
        }

        /// <summary>
        /// It is performed to verify if the data entered is correct.
        /// </summary>
        /// <param name="VertX3"> It is the position value X for the third vertex.</param>
        /// <returns> It Returns true if the function is true.</returns>
        public static bool VerifyVertX3(TextBox VertX3)
        {
            if (!DataVerfications.Verf_Double(VertX3, Vértice.VXT_X3, Vértice.VOICE_X3, 6))
            {
                return false;
            }
            else
            { return true; }
        }

        /// <summary>
        /// It is performed to verify if the data entered is correct.
        /// </summary>
        /// <param name="VertY3"> It is the position value Y for the third vertex.</param>
        /// <returns> It Returns true if the function is true.</returns>
        public static bool VerifyVertY3(TextBox VertY3)
        {
            if (!DataVerfications.Verf_Double(VertY3, Vértice.VXT_Y3, Vértice.VOICE_Y3, 7))
            {
                return false;
            }
            else
            { return true; }
        }

        /// <summary>
        /// It is performed to verify if the data entered is correct.
        /// </summary>
        /// <param name="VertX4"> It is the position value X for the fourth vertex.</param>
        /// <returns> It Returns true if the function is true.</returns>
        public static bool VerifyVertX4(TextBox VertX4)
        {
            if (!DataVerfications.Verf_Double(VertX4, Vértice.VXT_X4, Vértice.VOICE_X4, 8))
            {
                return false;
            }
            else
            { return true; }
        }

        /// <summary>
        /// It is performed to verify if the data entered is correct.
        /// </summary>
        /// <param name="VertY4"> It is the position value Y for the fourth vertex.</param>
        /// <returns> It Returns true if the function is true.</returns>
        public static bool VerifyVertY4(TextBox VertY4)
        {
            if (!DataVerfications.Verf_Double(VertY4, Vértice.VXT_Y4, Vértice.VOICE_Y4, 9))
            {
                return false;
            }
            else
            { return true; }
        }

        /// <summary>
        /// It is performed to verify if the data entered is correct.
        /// </summary>
        /// <param name="VertX5"> It is the position value X for the fifth vertex.</param>
        /// <returns> It Returns true if the function is true.</returns>
        public static bool VerifyVertX5(TextBox VertX5)
        {
            if (!DataVerfications.Verf_Double(VertX5, Vértice.VXT_X5, Vértice.VOICE_X5, 10))
            {
                return false;
            }
            else
            { return true; }
        }

        /// <summary>
        /// It is performed to verify if the data entered is correct.
        /// </summary>
        /// <param name="VertY5"> It is the position value Y for the fifth vertex.</param>
        /// <returns> It Returns true if the function is true.</returns>
        public static bool VerifyVertY5(TextBox VertY5)
        {
            if (!DataVerfications.Verf_Double(VertY5, Vértice.VXT_Y5, Vértice.VOICE_Y5, 11))
            {
                return false;
            }
            else
            { return true; }
        }

        /// <summary>
        /// It is performed to verify if the data entered is correct.
        /// </summary>
        /// <param name="VertX6"> It is the position value X for the sixth vertex.</param>
        /// <returns> It Returns true if the function is true.</returns>
        public static bool VerifyVertX6(TextBox VertX6)
        {
            // The sixth vertex uses the highest counters, 12 and 13. Adding a vertex would
            // continue with 14 and 15.
            if (!DataVerfications.Verf_Double(VertX6, Vértice.VXT_X6, Vértice.VOICE_X6, 12))
            {
                return false;
            }
            else
            { return true; }
        }

        /// <summary>
        /// It is performed to verify if the data entered is correct.
        /// </summary>
        /// <param name="VertY6">It is the position value Y for the sixth vertex.</param>
        /// <returns>It Returns true if the function is true.</returns>
        public static bool VerifyVertY6(TextBox VertY6)
        {
            if (!DataVerfications.Verf_Double(VertY6, Vértice.VXT_Y6, Vértice.VOICE_Y6, 13))
            {
                return false;
            }
            else
            { return true; }
        }
    }
}
