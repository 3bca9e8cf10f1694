using System.Windows.Forms;
using static GEOMETRICVOICE_1._0.Config.DialogMessages;
using Side_Class = GEOMETRICVOICE_1._0.Config.DialogMessages.Side;

namespace GEOMETRICVOICE_1._0.Accesibility.Forms.Verifications
{
    /// <summary>
    /// Checks for centre coordinates and for sizes that must be positive. ContVal is the step the
    /// user returns to if a check fails.
    /// </summary>
    internal class DiffBoxVerif
    {
        /// <summary>
        /// It is performed to verify if the data entered is correct.
        /// </summary>
        /// <param name="CenX"> It's the X position of the circle center.</param>
        /// <param name="ContVal"> It is the constant that defines which window to direct if the verification is false.</param>
        /// <returns> It Returns true if the function is true.</returns>
        public static bool CenX(TextBox CenX, int ContVal)
        {
            // Centre coordinates may be zero or negative, so only the parse is checked.
            if (!DataVerfications.Verf_Double(CenX, Positions.POS_X_MSG, Positions.POSC_X_VOICE, ContVal))
            {
                return false;
            }
            else
            { return true; }
        }

        /// <summary>
        /// It is performed to verify if the data entered is correct.
        /// </summary>
        /// <param name="CenY"> It's the Y position of the circle center.</param>
        /// <param name="ContVal"> It is the constant that defines which window to direct if the verification is false.</param>
        /// <returns> It Returns true if the function is true.</returns>
        public static bool CenY(TextBox CenY, int ContVal)
        {
            if (!DataVerfications.Verf_Double(CenY, Positions.POS_Y_MSG, Positions.POSC_Y_VOICE, ContVal))
            {
                return false;
            }
            else
            { return true; }

        }

        /// <summary>
        /// It is performed to verify if the data entered is correct.
        /// </summary>
        /// <param name="Side"> It's the side of the base polygon.</param>
        /// <param name="ContVal"> It is the constant that defines which window to direct if the verification is false.</param>
        /// <returns> It Returns true if the function is true.</returns>
        public static bool Side(TextBox Side, int ContVal)
        {
            // The parse check must come first, because Verf_Zero parses without catching errors.
            // If the first check fails, the box is already cleared and the second check never
            // runs.
            if (!DataVerfications.Verf_Double(Side, Side_Class.SIDE_MSG, Side_Class.SIDE_VOICE, ContVal))
            {
                return false;
            }            
            else
            {
                // Verf_Zero returns true when it rejects the value. So a side of 0 or -2 gives
                // false here, and a side of 2.5 gives true.
                if (DataVerfications.Verf_Zero(Side, Side_Class.SIDE_MSG, Side_Class.SIDE_VOICE, ContVal))
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
        }

        /// <summary>
        /// It is performed to verify if the data entered is correct.
        /// </summary>
        /// <param name="Height"> It's the height of the prism.</param>
        /// <param name="ContVal"> It is the constant that defines which window to direct if the verification is false.</param>
        /// <returns> It Returns true if the function is true.</returns>
        public static bool Height(TextBox Height, int ContVal)
        {
            // The order is the same as in Side: parse first, then positivity. The height must be
            // greater than zero.
            if (!DataVerfications.Verf_Double(Height, Different.HEIGHT_MSG, Different.HEIGHT_VOICE, ContVal))
            {
                return false;
            }
            else
            {
                if (DataVerfications.Verf_Zero(Height, Different.HEIGHT_MSG, Different.HEIGHT_VOICE, ContVal))
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
        }
        
        /// <summary>
        /// It is performed to verify if the data entered is correct.
        /// </summary>
        /// <param name="XLength"> It's the length of the figure on the x-axis.</param>
        /// <param name="ContVal"> It is the constant that defines which window to direct if the verification is false.</param>
        /// <returns> It Returns true if the function is true.</returns>
        public static bool XLength(TextBox XLength, int ContVal)
        {
            // Lengths along each axis follow the same rule: the text must parse and the value must
            // be greater than zero.
            if (!DataVerfications.Verf_Double(XLength, Different.XLength_MSG, Different.XLength_VOICE, ContVal))
            {
                return false;
            }
            else
            {
                if (DataVerfications.Verf_Zero(XLength, Different.XLength_MSG, Different.XLength_VOICE, ContVal))
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
        }

        /// <summary>
        /// It is performed to verify if the data entered is correct.
        /// </summary>
        /// <param name="YLength"> It's the length of the figure on the y-axis.</param>
        /// <param name="ContVal"> It is the constant that defines which window to direct if the verification is false.</param>
        /// <returns> It Returns true if the function is true.</returns>
        public static bool YLength(TextBox YLength, int ContVal)
        {
            if (!DataVerfications.Verf_Double(YLength, Different.YLength_MSG, Different.YLength_VOICE, ContVal))
            {
                return false;
            }
            else
            {
                if (DataVerfications.Verf_Zero(YLength, Different.YLength_MSG, Different.YLength_VOICE, ContVal))
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
        }

        /// <summary>
        /// It is performed to verify if the data entered is correct.
        /// </summary>
        /// <param name="ZLength"> It's the length of the figure on the z-axis.</param>
        /// <param name="ContVal"> It is the constant that defines which window to direct if the verification is false.</param>
        /// <returns> It Returns true if the function is true.</returns>
        public static bool ZLength(TextBox ZLength, int ContVal)
        {
            if (!DataVerfications.Verf_Double(ZLength, Different.ZLength_MSG, Different.ZLength_VOICE, ContVal))
            {
                return false;
            }
            else
            {
                if (DataVerfications.Verf_Zero(ZLength, Different.ZLength_MSG, Different.ZLength_VOICE, ContVal))
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
        }
    }
}
