/*
 * Runs backups through the main window's backup handler, using a temporary source tree and output
 * folder. The tests check the copied files, the single message shown and the logged success flag.
 * Each test gets its own temp root, stores its output folder in the constructor and deletes the
 * whole root on Dispose.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using RentaTia.Data;
using Xunit;

namespace RentaTia.Tests
{
    public class BackupTests : DatabaseTest, IDisposable
    {
        readonly DataDB db = new DataDB();
        readonly string root = Path.Combine(Path.GetTempPath(), "rentatia-" + Guid.NewGuid().ToString("N"));
        readonly string output;

        public BackupTests()
        {
            // The trailing separator is needed because the expected copy and error log paths
            // append names straight onto output.
            output = Path.Combine(root, "out") + Path.DirectorySeparatorChar;
            db.UpdateOutputFolder(output);
        }

        public void Dispose() => Directory.Delete(root, true);

        /// <summary>
        /// Writes a file under root/src, creating its folders, and returns the full path for later
        /// comparison.
        /// </summary>
        string Source(string relative, string content)
        {
            string file = Path.Combine(root, "src", relative);
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            File.WriteAllText(file, content);
            return file;
        }

        /// <summary>Where the run puts a file of the sources: below the global folder, less the root.</summary>
        string Copied(string file) => Path.Combine(output + "Backup", file.Substring(Path.GetPathRoot(file).Length));

        /// <summary>
        /// Builds the window as if the database exists, selects the profile and returns the text of
        /// the message box; Single fails unless exactly one box appears.
        /// </summary>
        string RunFromMainWindow(string profile)
        {
            var main = new RentaTia(true);
            Field<ComboBox>(main, "CBProfiles").SelectedItem = profile;
            using (var boxes = new MessageBoxes())
            {
                Click(main, "BTNBackup_Click");
                return boxes.Texts.Single();
            }
        }

        [Fact]
        public void CopiesEveryFolderWithItsSubfoldersAndLogsSuccess()
        {
            string a = Source("Docs/a.txt", "a"), b = Source("Docs/sub/b.txt", "b"), c = Source("Pics/c.txt", "c");
            // An older copy placed at the target shows that the backup overwrites existing files.
            Directory.CreateDirectory(Path.GetDirectoryName(Copied(a)));
            File.WriteAllText(Copied(a), "an older copy");
            db.SaveProfile("Work", "Documents");
            // Folders are stored as absolute paths; sub/b.txt is copied too because it lies below
            // Docs.
            db.SaveFolder("Work", Path.Combine(root, "src", "Docs"));
            db.SaveFolder("Work", Path.Combine(root, "src", "Pics"));

            Assert.Equal(GlobalStrings.SuccessfulCopy, RunFromMainWindow("Work"));

            Assert.Equal("a", File.ReadAllText(Copied(a)));
            Assert.Equal("b", File.ReadAllText(Copied(b)));
            Assert.Equal("c", File.ReadAllText(Copied(c)));
            Assert.True(db.GetAllLogs().Single(l => l.ProfileName == "Work").Success);
        }

        [Fact]
        public void MissingSourceFolderIsLoggedAndTheOthersStillCopy()
        {
            string c = Source("Pics/c.txt", "c");
            // This folder is never created, so its backup must fail.
            string missing = Path.Combine(root, "src", "Gone");
            db.SaveProfile("Work", "Documents");
            db.SaveFolder("Work", missing);
            db.SaveFolder("Work", Path.Combine(root, "src", "Pics"));

            Assert.Equal(GlobalStrings.PartialSuccessfulCopy + " " + GlobalStrings.CheckErrorLog, RunFromMainWindow("Work"));

            Assert.Equal("c", File.ReadAllText(Copied(c)));
            // The error log holds one line for the missing folder: the message, a space, then the
            // path.
            Assert.Equal(new[] { GlobalStrings.SourceLibraryError + " " + missing }, File.ReadAllLines(output + "Work - Errorlog.txt"));
            Assert.False(db.GetAllLogs().Single(l => l.ProfileName == "Work").Success);
        }
    }
}
