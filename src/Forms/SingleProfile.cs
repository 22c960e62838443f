/*
 * Creates a new profile or edits a stored one: a name, a description and a list of folders. The
 * selector passed to the constructor sets the mode: 'C' loads the named profile and its folders
 * from the database and locks the name, while 'N' starts empty. The in-memory Folders list is the
 * working state: Add and Delete change it, FillDGV sorts it and rebuilds the grid from it, and
 * Save writes the profile first, then its folders.
 */
using RentaTia.Data;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace RentaTia.Forms
{
    public partial class SingleProfile : Form
    {
        /// <summary>
        /// Replaced wholesale by LoadProfile and by the sorted copy that FillDGV makes, so nothing
        /// should hold a reference to the old list.
        /// </summary>
        private List<string> Folders = new List<string>();
        /// <summary>
        /// Save acts only on 'C' or 'N'; with any other value it leaves saved false and does
        /// nothing, showing no message.
        /// </summary>
        private readonly char type;

        private readonly Errors Err = new Errors();

        private readonly DataDB _db = new DataDB();

        private Data.Profile pf;

        public SingleProfile(char Selector, string profilename)
        {
            // Must come first: TTip and the text boxes only exist once the designer code has run.
            InitializeComponent();
            this.Folders.Clear();
            SetMouseHoverTexts();
            this.type = Selector;
            if (type == 'C')
            {
                // Save uses this name to find the profile to update and whose folders it replaces,
                // so an edited name would point those calls at another profile.
                this.TBProfileName.ReadOnly = true;
                LoadProfile(profilename);
            }

        }
        private void LoadProfile(string profilename)
        {
            this.Folders = _db.GetAllFolderNames(profilename);
            this.pf = _db.GetProfile(profilename);
            this.TBProfileDescription.Text = pf.Description;
            this.TBProfileName.Text = pf.ProfileName;
            FillDGV();
        }
        private void SetMouseHoverTexts()
        {
            string ttext = GlobalStrings.TTAddFolder;
            TTip.SetToolTip(BTNAdd, ttext);
            // Both delays are in milliseconds.
            TTip.InitialDelay = 10;
            TTip.ReshowDelay = 50;

            ttext = GlobalStrings.TTProfileName;
            TTip.SetToolTip(TBProfileName, ttext);

            ttext = GlobalStrings.TTProfileDescription;
            TTip.SetToolTip(TBProfileDescription, ttext);
            
            ttext = GlobalStrings.TTAddFolder;
            TTip.SetToolTip(BTNAdd, ttext);

            ttext = GlobalStrings.TTDeleteFolder;
            TTip.SetToolTip(BTNDelete, ttext);

            
        }
        private void BTNAdd_Click(object sender, EventArgs e)
        {
            // An empty string means the dialog was cancelled. A path that is already in the list
            // is added again.
            string potentialFolder = GetFolder();
            if (potentialFolder != "")
            {
                this.Folders.Add(potentialFolder);
                FillDGV();
            }
        }
        private void FillDGV()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add(GlobalStrings.DataFolderName);
            // Sorts by the whole path with the default string comparer, e.g. "D:\b", "C:\a"
            // becomes "C:\a", "D:\b"; Save then writes folders in this order.
            this.Folders = this.Folders.OrderBy(s => s.Substring(0)).ToList();
            foreach (string s in this.Folders)
            {
                DataRow dr = dt.NewRow();
                dr[0] = s;
                dt.Rows.Add(dr);
            }
            this.DGV.DataSource = dt;
            this.DGV.ReadOnly = true;
            // A new DataTable is bound on each call, so its single folder column is column 0 and
            // gets this fixed pixel width again.
            this.DGV.Columns[0].Width = 723;
        }
        private string GetFolder()
        {


            using (var fbd = new FolderBrowserDialog())
            {
                DialogResult result = fbd.ShowDialog();

                // A path made only of whitespace is treated like a cancel.
                if (result == DialogResult.OK && !string.IsNullOrWhiteSpace(fbd.SelectedPath))
                {
                    return fbd.SelectedPath;
                }
                return "";
            }
        }

        private void BTNDelete_Click(object sender, EventArgs e)
        {
            // The grid's selection mode is left at its default, so only whole selected rows count;
            // a single selected cell deletes nothing. Each row is confirmed on its own.
            foreach(DataGridViewRow d in this.DGV.SelectedRows)
            {
                string dir = d.Cells[0].FormattedValue.ToString();
                DialogResult charResult = System.Windows.Forms.MessageBox.Show(GlobalStrings.ProfileDeleteSure + "  (" + dir + ")", GlobalStrings.ProfileDeleteWarning, MessageBoxButtons.YesNo);
                if (charResult ==  DialogResult.Yes)
                {
                    // The folder leaves the list, and a stored row of the edited profile goes too.
                    this.Folders.Remove(dir);
                    // List.Remove drops only the first matching path, so one copy of a duplicate
                    // stays.
                    if (this.type == 'C') _db.DeleteFolder(this.TBProfileName.Text, dir);
                }
            }
            // Refills the grid from the list, so folders that were never saved go as well.
            FillDGV();
        }

        private void BTNCancel_Click(object sender, EventArgs e)
        {
            // Nothing is rolled back: in 'C' mode, folders already deleted from the database stay
            // deleted.
            this.Close();
        }

        private void BTNSave_Click(object sender, EventArgs e)
        {
            // Text made only of whitespace passes this check.
            if (TBProfileName.Text != "" && TBProfileDescription.Text != "")
            {
                bool allFolderSaved = true;
                bool saved = false;
                switch (this.type)
                {
                    case 'C':
                        saved = _db.UpdateProfile(TBProfileName.Text, TBProfileDescription.Text);
                        break;
                    case 'N':
                        saved = _db.SaveProfile(TBProfileName.Text, TBProfileDescription.Text);
                        break;
                }
                // If the profile write fails, nothing is shown and the form stays open.
                if (saved)
                {
                    if (this.type == 'C')
                    {
                        // Clearing first and then re-adding the whole list makes the stored
                        // folders match the grid, including removals and new entries.
                        _db.DeleteAllFolders(this.TBProfileName.Text);
                    }
                    foreach (string f in Folders)
                    {
                        // The loop goes on after a failure, so every folder is tried; a single
                        // failure keeps the form open.
                        bool allF = _db.SaveFolder(this.TBProfileName.Text, f);
                        if (!allF)
                        {
                            allFolderSaved = false;
                        }
                    }
                    if (allFolderSaved)
                    {
                        Prompt.Success(GlobalStrings.Success, GlobalStrings.ProfileSaved);
                        this.Close();
                    }
                    else
                    {
                        Prompt.Failure(GlobalStrings.ErrorOccured, GlobalStrings.SomeFoldersNotSaved);
                    }
                }
            }
            else
            {
                Err.CastWindowsError(GlobalStrings.InvalidValues, GlobalStrings.ProfileValuesBlank);
            }
        }
    }
}
