using System.Windows.Forms;
using static GEOMETRICVOICE_1._0.Config.DialogMessages;

namespace GEOMETRICVOICE_1._0.Accesibility.Forms.Verifications
{
    /// <summary>
    /// Radius checks. A radius must parse as a double and be greater than zero.
    /// </summary>
    internal class RadBoxVerif
    {
        /// <summary>
        /// It is performed to verify if the data entered is correct.
        /// </summary>
        /// <param name="Rad"> It's the Radius.</param>
        /// <param name="ContVal"> It is the constant that defines which window to direct if the verification is false.</param>
        /// <returns> It Returns true if the function is true.</returns>
        public static bool VerifyRad(TextBox Rad, int ContVal)
        {
            if (!DataVerfications.Verf_Double(Rad, Radius.RAD_MSG, Radius.RAD_VOICE, ContVal))
            {
                return false;
            }
            else
            {
                // Verf_Zero returns true for a radius of zero or less, which makes this method
                // return false. A radius of 0 or -1 is rejected and 0.5 is accepted.
                if (DataVerfications.Verf_Zero(Rad, Radius.RAD_MSG, Radius.RAD_VOICE, ContVal))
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
        /// <param name="HRad"> It's the Horizontal Radius.</param>
        /// <param name="ContVal"> It is the constant that defines which window to direct if the verification is false.</param>
        /// <returns> It Returns true if the function is true.</returns>
        public static bool VerifyHRad(TextBox HRad, int ContVal)
        {
            if (!DataVerfications.Verf_Double(HRad, Radius.HRad_MSG, Radius.HRad_VOICE, ContVal))
            {
                return false;
            }
            else
            {
                // The horizontal and vertical radii each get the same positivity rule as a
                // circle's radius.
                if (DataVerfications.Verf_Zero(HRad, Radius.HRad_MSG, Radius.HRad_VOICE, ContVal))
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
        /// <param name="VRad"> It's the Vertical Radius.</param>
        /// <param name="ContVal"> It is the constant that defines which window to direct if the verification is false.</param>
        /// <returns> It Returns true if the function is true.</returns>
        public static bool VerifyVRad(TextBox VRad, int ContVal)
        {
            if (!DataVerfications.Verf_Double(VRad, Radius.VRad_MSG, Radius.VRad_VOICE, ContVal))
            {
                return false;
            }           
            else
            {
                if (DataVerfications.Verf_Zero(VRad, Radius.VRad_MSG, Radius.VRad_VOICE, ContVal))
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
