/*
 * Covers profile handling end to end. It checks the seeded system values and creating and editing
 * profiles through SingleProfile. It also checks deleting a profile from the main window, refusals
 * for a taken name or blank fields, and the exception dialog's layout. Tests set form fields, call
 * handlers by name and assert the exact message box texts shown.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using RentaTia.Data;
using RentaTia.Forms;
using Xunit;

namespace RentaTia.Tests
{
    public class ProfileTests : DatabaseTest
    {
        readonly DataDB db = new DataDB();

        /// <summary>
        /// Each save is asserted true, so a failed setup shows up here and not later.
        /// </summary>
        void StoreProfile(string name, params string[] folders)
        {
            Assert.True(db.SaveProfile(name, "Description of " + name));
            foreach (string f in folders) Assert.True(db.SaveFolder(name, f));
        }

        [Fact]
        public void StartCreatesTheDatabaseWithItsSeededValues()
        {
            // A fresh database already holds these seeded system values.
            Assert.Equal("Backup", db.GetGlobalFolder());
            Assert.Equal(@"C:\Temp\", db.GetDefaultOputFolder());
        }

        [Fact]
        public void NewProfileIsSavedWithItsFolders()
        {
            var form = new SingleProfile('N', "");
            Field<TextBox>(form, "TBProfileName").Text = "Work";
            Field<TextBox>(form, "TBProfileDescription").Text = "Documents";
            // The folders are added out of order; the grid keeps list order, so row 2 is
            // "/data/c".
            Field<List<string>>(form, "Folders").AddRange(new[] { "/data/b", "/data/a", "/data/c" });
            form.Show();
            FillAndSelect(form, 2);
            using (var boxes = new MessageBoxes())
            {
                Click(form, "BTNDelete_Click");
                Click(form, "BTNSave_Click");
                // The delete prompt names the folder in parentheses after two spaces, then saving
                // reports success.
                Assert.Equal(new[] { GlobalStrings.ProfileDeleteSure + "  (/data/c)", GlobalStrings.ProfileSaved }, boxes.Texts);
            }
            Assert.Equal("Documents", db.GetProfile("Work").Description);
            // Sorted because only the set of stored folders is checked, not its order.
            Assert.Equal(new[] { "/data/a", "/data/b" }, db.GetAllFolderNames("Work").OrderBy(f => f));
        }

        // Refills the grid from the form's folder list and selects the given rows.
        static DataGridView FillAndSelect(SingleProfile form, params int[] rows)
        {
            Invoke(form, "FillDGV");
            var grid = Field<DataGridView>(form, "DGV");
            grid.ClearSelection();
            foreach (int r in rows) grid.Rows[r].Selected = true;
            return grid;
        }

        /// <summary>
        /// Skips the placeholder new row and reads each row's first cell.
        /// </summary>
        static IEnumerable<object> Shown(DataGridView grid) =>
            grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.Cells[0].Value);

        [Fact]
        public void EditDeletesStoredAndUnsavedFoldersAndSavesTheRest()
        {
            StoreProfile("Work", "/data/a", "/data/b");
            var form = new SingleProfile('C', "Work");
            form.Show();
            Field<List<string>>(form, "Folders").Add("/data/c");
            // Row 0 is a stored folder and row 2 exists only in the form's list, so one delete
            // covers both cases.
            var grid = FillAndSelect(form, 0, 2);
            Assert.Equal(new[] { "/data/a", "/data/b", "/data/c" }, Shown(grid));
            using (var boxes = new MessageBoxes())
            {
                Click(form, "BTNDelete_Click");
                Assert.Equal(new[] { "/data/b" }, Shown(grid));
                // The stored row goes at once; the unsaved one was only in the list.
                Assert.Equal(new[] { "/data/b" }, db.GetAllFolderNames("Work"));
                Click(form, "BTNSave_Click");
                Assert.Equal(GlobalStrings.ProfileSaved, boxes.Texts.Last());
            }
            Assert.Equal(new[] { "/data/b" }, db.GetAllFolderNames("Work"));
        }

        [Fact]
        public void DeleteRemovesTheProfileWithItsFoldersAndLogs()
        {
            StoreProfile("Work", "/data/a", "/data/b");
            StoreProfile("Other", "/data/c");
            // Each profile gets one log row, so deleting "Work" must leave only the row for
            // "Other".
            db.Logupdate("Work", true);
            db.Logupdate("Other", true);
            var main = new RentaTia(true);
            var profiles = Field<ComboBox>(main, "CBProfiles");
            profiles.SelectedItem = "Work";
            Assert.Equal("2", Field<Label>(main, "LBLFolderNo").Text);
            // Answering Yes removes the profile with its folders and logs and reloads the
            // drop-down.
            using (new MessageBoxes(DialogResult.Yes)) Click(main, "BTNDeleteProfile_Click");
            Assert.Null(db.GetProfile("Work"));
            Assert.Empty(db.GetAllFolders("Work"));
            Assert.Equal(new[] { "Other" }, db.GetAllLogs().Select(l => l.ProfileName));
            Assert.Equal(new object[] { "Other" }, profiles.Items.Cast<object>());
        }

        [Fact]
        public void TakenNameIsRefused()
        {
            StoreProfile("Work");
            using (var boxes = new MessageBoxes())
            {
                // A second save under a taken name returns false, shows one message and leaves the
                // stored description unchanged.
                Assert.False(db.SaveProfile("Work", "Again"));
                Assert.Equal(new[] { GlobalStrings.ProfileNotUnique }, boxes.Texts);
            }
            Assert.Equal("Description of Work", db.GetProfile("Work").Description);
        }

        [Fact]
        public void BlankFieldsAreRefused()
        {
            // Only the name is filled, so the blank description alone triggers the refusal.
            var form = new SingleProfile('N', "");
            Field<TextBox>(form, "TBProfileName").Text = "Work";
            using (var boxes = new MessageBoxes())
            {
                Click(form, "BTNSave_Click");
                Assert.Equal(new[] { GlobalStrings.ProfileValuesBlank }, boxes.Texts);
            }
            Assert.Null(db.GetProfile("Work"));
        }

        [Fact]
        public void ExceptionDialogHasTheMessageAsCaptionAndNamesClassAndMethod()
        {
            using (var boxes = new MessageBoxes())
            {
                // The message becomes the caption; the text names class and method, separated by
                // two spaces.
                new Errors().CastWindowsErrorException("It broke", "DataDB", "SaveFolder");
                Assert.Equal(new[] { "It broke" }, boxes.Captions);
                Assert.StartsWith(GlobalStrings.Class + ": DataDB  " + GlobalStrings.Method + ": SaveFolder", boxes.Texts.Single());
            }
        }
    }
}
