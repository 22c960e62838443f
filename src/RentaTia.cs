/*
 * Main window logic. On start it fills in the tooltips and shows the configured language in the
 * language box. It then either loads the profile list and the log grid from the database or, when
 * the database cannot be used, disables every control that reads or writes it. The profile
 * drop-down drives the other actions: its selection sets the folder count and names the profile
 * that edit, delete, backup and filter act on. Handlers that change stored profiles or logs reload
 * the drop-down or the grid afterwards. The list the grid is bound to is the one delete-logs later
 * reads back.
 */
using RentaTia.Data;
using RentaTia.Forms;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Windows.Forms;

namespace RentaTia
{
    public partial class RentaTia : Form
    {
        /// <summary>
        /// One data access object shared by every handler for reads and for the profile deletes.
        /// </summary>
        private readonly DataDB _db = new DataDB();

        /// <summary>
        /// Only its GetAllProfiles is used; the object's own property values are never read in this
        /// class.
        /// </summary>
        private readonly Profile _profiles = new Profile();

        /// <summary>
        /// exists says whether the database can be used; when it is false, only the language box
        /// and its save button stay enabled.
        /// </summary>
        public RentaTia(bool exists)
        {
            InitializeComponent();
            SetMouseHoverTexts();
            // The stored value must equal one of the items "en", "da" or "sv" to show as selected.
            CBLanguage.SelectedItem = ConfigurationManager.AppSettings["language"];
            if (exists)
            {
                // Selecting the first profile inside LoadProfiles fires SelectedIndexChanged, so
                // the folder count is set before the window appears.
                LoadProfiles();
                LoadLogs();
            }
            else
            {
                // EvaluateInstallation has already shown why the database can't be used.
                foreach (Control c in new Control[] { CBProfiles, BTNNewProfile, BTNEditProfile, BTNDeleteProfile, BTNSystemValues, BTNBackup, BTNFilter, BTNDeleteLogs })
                {
                    c.Enabled = false;
                }
            }
        }

        /// <summary>
        /// The texts come from GlobalStrings, which follows the thread's UI culture, so tips are in
        /// the language active when the window is built.
        /// </summary>
        private void SetMouseHoverTexts()
        {
            string ttext = GlobalStrings.TTChooseProfile;
            TTip.SetToolTip(CBProfiles, ttext);
            // Delays are in milliseconds, so tips appear almost at once.
            TTip.InitialDelay = 10;
            TTip.ReshowDelay = 50;

            ttext = GlobalStrings.TTCreateProfile;
            TTip.SetToolTip(BTNNewProfile, ttext);

            ttext = GlobalStrings.TTEditProfile;
            TTip.SetToolTip(BTNEditProfile, ttext);

            ttext = GlobalStrings.TTDeleteProfile;
            TTip.SetToolTip(BTNDeleteProfile, ttext);

            ttext = GlobalStrings.TTFolderNo;
            TTip.SetToolTip(LBLFolderNo, ttext);

            ttext = GlobalStrings.TTStatusField;
            TTip.SetToolTip(DGVLogs, ttext);

            ttext = GlobalStrings.TTFilterFromDate;
            TTip.SetToolTip(DTPFrom, ttext);

            ttext = GlobalStrings.TTFilterToDate;
            TTip.SetToolTip(DTPTo, ttext);

            // The filter tip joins two texts with a space, because the filter uses both the dates
            // and the selected profile.
            ttext = GlobalStrings.TTFilterDate + " " + GlobalStrings.TTFilterProfiles;
            TTip.SetToolTip(BTNFilter, ttext);

            ttext = GlobalStrings.TTDeleteLogs;
            TTip.SetToolTip(BTNDeleteLogs, ttext);

            ttext = GlobalStrings.TTListOfLanguages;
            TTip.SetToolTip(CBLanguage, ttext);

            ttext = GlobalStrings.TTSaveButtonChangeLanguage;
            TTip.SetToolTip(BTNSaveLanguage, ttext);
        }

        /// <summary>
        /// The `as` cast gives null instead of throwing when nothing is selected, which is the null
        /// the handlers test for.
        /// </summary>
        private string SelectedProfile => CBProfiles.SelectedItem as string;

        /// <summary>
        /// Reads the stored profiles into the drop-down and keeps the selected one where it is
        /// still stored.
        /// </summary>
        private void LoadProfiles()
        {
            // The selection is read before Clear, because clearing the items also drops the
            // selection.
            string selected = SelectedProfile;
            CBProfiles.Items.Clear();
            foreach (Profile p in _profiles.GetAllProfiles())
            {
                CBProfiles.Items.Add(p.ProfileName);
            }
            // A kept or first selection refreshes the folder count through SelectedIndexChanged.
            // An empty list selects nothing, so the label is set by hand. Example: after "Work" is
            // deleted from ["Other", "Work"], "Work" is gone and "Other" at index 0 is chosen.
            if (selected != null && CBProfiles.Items.Contains(selected)) CBProfiles.SelectedItem = selected;
            else if (CBProfiles.Items.Count > 0) CBProfiles.SelectedIndex = 0;
            else LBLFolderNo.Text = "0";
        }

        private void CBProfiles_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Shows how many folders the selected profile stores; for a profile saved with two
            // folders this is "2".
            LBLFolderNo.Text = _db.GetAllFolders(SelectedProfile).Count.ToString();
        }

        private void BTNNewProfile_Click(object sender, EventArgs e)
        {
            // 'N' opens the dialog for a new profile with an empty name. The list reloads however
            // the dialog was closed, since it may have saved.
            using (var form = new SingleProfile('N', ""))
            {
                form.ShowDialog(this);
            }
            LoadProfiles();
        }

        private void BTNEditProfile_Click(object sender, EventArgs e)
        {
            if (SelectedProfile == null) return;
            // 'C' opens the stored profile by name for change. The reload afterwards keeps the
            // selection if the name still exists.
            using (var form = new SingleProfile('C', SelectedProfile))
            {
                form.ShowDialog(this);
            }
            LoadProfiles();
        }

        private void BTNDeleteProfile_Click(object sender, EventArgs e)
        {
            string name = SelectedProfile;
            if (name == null) return;
            DialogResult charResult = MessageBox.Show(GlobalStrings.ProfileDeleteSure + "  (" + name + ")", GlobalStrings.ProfileDeleteWarning, MessageBoxButtons.YesNo);
            if (charResult == DialogResult.Yes)
            {
                // DeleteProfile leaves the profile's folders and logs in place, so they go first.
                _db.DeleteAllFolders(name);
                _db.DeleteLogsProfile(name);
                _db.DeleteProfile(name);
                LoadProfiles();
                LoadLogs();
            }
        }

        private void BTNBackup_Click(object sender, EventArgs e)
        {
            if (SelectedProfile == null) return;
            // Backup returns false when any folder failed; the test shows the other folders are
            // still copied and the failures go to the profile's error log.
            if (new FileUtils().Backup(SelectedProfile))
            {
                Prompt.Success(GlobalStrings.Success, GlobalStrings.SuccessfulCopy);
            }
            else
            {
                Prompt.Failure(GlobalStrings.ErrorOccured, GlobalStrings.PartialSuccessfulCopy + " " + GlobalStrings.CheckErrorLog);
            }
            // The run adds a log row with its success flag, so the grid is reloaded.
            LoadLogs();
        }

        private void LoadLogs()
        {
            DGVLogs.DataSource = _db.GetAllLogs();
        }

        private void BTNFilter_Click(object sender, EventArgs e)
        {
            // Dates are compared as whole days. With From at 10 March 15:00 and To at 12 March
            // 03:00, a row at 10 March 00:00 and one at 12 March 23:59 are kept. Rows one second
            // before 10 March or on 13 March are dropped.
            DGVLogs.DataSource = _db.GetLogsDateInterval(SelectedProfile, DTPFrom.Value, DTPTo.Value);
        }

        private void BTNDeleteLogs_Click(object sender, EventArgs e)
        {
            // Deletes exactly the rows now shown, filtered or not; the cast assumes the grid still
            // holds the List<Log> that LoadLogs or the filter set.
            var logs = (List<Log>)DGVLogs.DataSource;
            DialogResult charResult = MessageBox.Show(GlobalStrings.TTDeleteLogs + "  (" + logs.Count + ")", BTNDeleteLogs.Text, MessageBoxButtons.YesNo);
            if (charResult == DialogResult.Yes)
            {
                // A DataDB of its own: _db tracks the rows that GetAllLogs read, and DeleteLogs
                // attaches new Log objects with the same ids, which the same context refuses.
                new DataDB().DeleteLogs(logs);
                // After a delete the grid shows all remaining logs, not the earlier filter.
                LoadLogs();
            }
        }

        private void BTNSaveLanguage_Click(object sender, EventArgs e)
        {
            // Program.Main reads the language at the next start.
            new ChangeLanguage().UpdateConfig("language", (string)CBLanguage.SelectedItem);
            Prompt.Success(GlobalStrings.Success, GlobalStrings.ValuesSaved);
        }

        private void BTNSystemValues_Click(object sender, EventArgs e)
        {
            // The dialog is modal, and nothing on this window is reloaded after it closes.
            using (var form = new SystemValuesForm())
            {
                form.ShowDialog(this);
            }
        }
    }
}
