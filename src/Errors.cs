/*
 * Shows modal error boxes, each with an OK button and an error icon.
 */
using System.Windows.Forms;

namespace RentaTia
{
    class Errors
    {
        public void CastWindowsErrorException(string message, string className, string methodName)
        {  
            // The message argument becomes the caption, while the body joins the localized labels
            // with the class and method names.
            MessageBox.Show(GlobalStrings.Class + ": " + className + "  " + GlobalStrings.Method + ": " + methodName + "  " + GlobalStrings.Failed + "  ", message, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public void CastWindowsError(string StrHeader, string StrBody)
        {
            MessageBox.Show(StrBody, StrHeader, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }        
}
