/*
 * Shows and edits two system-wide settings, a global folder name and a default output folder path,
 * loading both from the database when the form opens. Save checks the output path first and then
 * the folder name. Each check shows an error for the first rule that fails and stops there, and
 * only when both pass are the values written and the form closed.
 */
using RentaTia.Data;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace RentaTia.Forms
{
    public partial class SystemValuesForm : Form
    {
        private readonly Errors Err = new Errors();

        private readonly DataDB _db = new DataDB();

        public SystemValuesForm()
        {
            InitializeComponent();
            GetSystemValues();
            SetMouseHoverTexts();
        }
        private void GetSystemValues()
        {
            // Filled before the tooltips are set; both boxes show the stored values as the form
            // opens.
            this.TBGlobalFolder.Text = _db.GetGlobalFolder();
            this.TBDefaultOput.Text = _db.GetDefaultOputFolder();
        }

        private void SetMouseHoverTexts()
        {
            string ttext = GlobalStrings.TTSaveSystemValues;
            TTip.SetToolTip(BTNSave, ttext);
            TTip.InitialDelay = 10;
            TTip.ReshowDelay = 50;

            ttext = GlobalStrings.TTGlobalFolderName;
            TTip.SetToolTip(TBGlobalFolder, ttext);

            ttext = GlobalStrings.TTDefaultOutputFolder;
            TTip.SetToolTip(TBDefaultOput, ttext);
        }

        private void BTNSave_Click(object sender, EventArgs e)
        {
            bool valid = true;
            // The output path is checked first, so when both fields are wrong only its error is
            // shown.
            valid = ValidateDefaultOut(this.TBDefaultOput.Text); 
            if (valid)
            {
                valid = ValidateGlobalFolder(this.TBGlobalFolder.Text);
                if (valid)
                {

                    _db.UpdateGlobalFolder(this.TBGlobalFolder.Text);
                    _db.UpdateOutputFolder(this.TBDefaultOput.Text);
                    Prompt.Success(GlobalStrings.Success, GlobalStrings.ValuesSaved);
                    this.Close();
                }
            }


        }

        /// <summary>
        /// Accepts a bare folder name: not empty, no drive, no backslash and no character that
        /// Windows forbids in names. For example, "data" passes and "C:" fails as a drive.
        /// </summary>
        private bool ValidateGlobalFolder(string text)
        {
            if (text == "")
            {
                Err.CastWindowsError(GlobalStrings.Error, GlobalStrings.GlobalFolderBlank);
                return false;
            }
            // The second test also catches a backslash in third place: "ab\c" gives the drive
            // error instead of the backslash error.
            if ((text.Length > 1 && text[1] == ':') || (text.Length > 2 && text[2] == '\\'))
            {
                Err.CastWindowsError(GlobalStrings.Error, GlobalStrings.GlobalFolderDrive);
                return false;
            }
            if (text.Contains("\\"))
            {
                Err.CastWindowsError(GlobalStrings.Error, GlobalStrings.GlobalFolderSlash);
                return false;
            }
            if (ContainsInValidFilenameCharacters(text))
            {
                Err.CastWindowsError(GlobalStrings.Error, GlobalStrings.GlobalFolderIllegal);
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// Needs an absolute drive path ending in a backslash: "D:\Out\" passes, "D:\Out" fails on
        /// the ending and "\\srv\share\" fails on the drive. The first character is not checked,
        /// and "C:\" alone passes.
        /// </summary>
        private bool ValidateDefaultOut(string text)
        {
            if (text == "")
            {
                Err.CastWindowsError(GlobalStrings.Error, GlobalStrings.DefaultOutFolderblank);
                return false;
            }
            // The length test comes first, so text[1] and text[2] are only read when they exist.
            if (text.Length < 3 || text[1] != ':' || text[2] != '\\')
            {
                Err.CastWindowsError(GlobalStrings.Error, GlobalStrings.DefaultOutFolderNoDrive);
                return false;
            }
            if (!text.EndsWith("\\"))
            {
                Err.CastWindowsError(GlobalStrings.Error, GlobalStrings.DefaultOutFolderEndSlash);
                return false;
            }
            return true;
        }

        private bool ContainsInValidFilenameCharacters(string text)
        {
            // Listed here, as Windows forbids them: under mono, Path.GetInvalidFileNameChars()
            // gives only '/' and NUL.
            foreach (char c in text)
            {
                // Catches control characters 0–31 and the listed ones. For example, "ab:c" gets
                // past the earlier drive test but returns true here at ':'.
                if (c < 32 || "<>:\"/\\|?*".IndexOf(c) >= 0) return true;
            }
            return false;
        }
    }
}
