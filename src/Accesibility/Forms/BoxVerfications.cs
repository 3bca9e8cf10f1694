using System.Windows.Forms;
using System;

namespace GEOMETRICVOICE_1._0.Accesibility.Forms
{
    /// <summary>
    /// Static key filters for text boxes. Each one that rejects a key sets Handled so the TextBox
    /// never inserts that character.
    /// </summary>
    public class BoxVerfications
    {
        /// <summary>
        /// It is performed to only allow entering file names.
        /// </summary>
        /// <param name="e"> It is the key press event that happens whenever the key is pressed inside the text box and returns true.</param>
        /// <returns> The key handled.</returns>
        public static bool AllowFileNameChar(KeyPressEventArgs e)
        {
            if (Convert.ToString(e.KeyChar) == "*" || Convert.ToString(e.KeyChar) == "|" || Convert.ToString(e.KeyChar) == "\"" ||

                Convert.ToString(e.KeyChar) == "\\" || Convert.ToString(e.KeyChar) == ":" || Convert.ToString(e.KeyChar) == "<" ||

                Convert.ToString(e.KeyChar) == ">" || Convert.ToString(e.KeyChar) == "?" ||

                Convert.ToString(e.KeyChar) == "/")
            {
                // Setting Handled is what actually blocks the character. The return value only
                // tells the caller whether the key was accepted.
                e.Handled = true;
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// It is performed to only allow entering letters.
        /// </summary>
        /// <param name="e"> It is the key press event that happens whenever the key is pressed inside the text box and returns false.</param>
        public static bool SoundAllowLettersNOTPoint(KeyPressEventArgs e)
        {
            // Control characters stay allowed so Backspace and other editing keys keep working in
            // the box.
            if (!(char.IsControl(e.KeyChar) || (char.IsLetter(e.KeyChar))) && (e.KeyChar != '_'))
            {
                e.Handled = true;
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// It is performed to only allow entering numerical data without point.
        /// </summary>
        /// <param name="e"> It is the key press event that happens whenever the key is pressed inside the text box and returns true.</param>
        public static bool AllowNumber(KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
            {
                e.Handled = true;
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// It is performed to only allow entering numerical data with point.
        /// </summary>
        /// <param name="e"> It is the key press event that happens whenever the key is pressed inside the text box and returns false.</param>
        public static bool AllowNumberPoint(KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar) && (e.KeyChar != '.'))
            {
                e.Handled = true;
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// It is performed to only allow entering numerical data with point and minus.
        /// </summary>
        /// <param name="e"> It is the key press event that happens whenever the key is pressed inside the text box and returns false.</param>
        public static bool AllowNumberPointNMinus(KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar) && (e.KeyChar != '.') && (e.KeyChar != '-'))
            {
                e.Handled = true;
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// It is performed to not allow entering letters or numbers separately.
        /// </summary>
        /// <param name="e"> It is the key press event that happens whenever the key is pressed inside the text box and returns true.</param>
        public static bool NotAllowLettNum(KeyPressEventArgs e)
        {
            if (char.IsLetter(e.KeyChar) || char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// It is performed to allow entering digits and minus character.
        /// </summary>
        /// <param name="e"> It is the key press event that happens whenever the key is pressed inside the text box.</param>
        public static void AllowNumberNMinus(KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar) && (e.KeyChar != '-'))
                e.Handled = true;
        }

        /// <summary>
        /// It is performed to allow entering letters and underscore character.
        /// </summary>
        /// <param name="e"> It is the key press event that happens whenever the key is pressed inside the text box.</param>
        public static void AllowLettersNOTPoint(KeyPressEventArgs e)
        {
            if (!(char.IsControl(e.KeyChar) || (char.IsLetter(e.KeyChar))) && (e.KeyChar != '_'))
                e.Handled = true;
        }
    }
}
