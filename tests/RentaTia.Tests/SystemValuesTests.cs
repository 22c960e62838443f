/*
 * Exercises the system values form. It opens with the seeded global folder and default output
 * folder and saves new values that pass its checks. It refuses each kind of bad value with its own
 * message and leaves the stored value as it was.
 */
using System.Windows.Forms;
using RentaTia.Data;
using RentaTia.Forms;
using Xunit;

namespace RentaTia.Tests
{
    public class SystemValuesTests : DatabaseTest
    {
        [Fact]
        public void GoodValuesAreSaved()
        {
            var form = new SystemValuesForm();
            Assert.Equal("Backup", Field<TextBox>(form, "TBGlobalFolder").Text);
            Assert.Equal(@"C:\Temp\", Field<TextBox>(form, "TBDefaultOput").Text);
            Field<TextBox>(form, "TBGlobalFolder").Text = "Copies";
            Field<TextBox>(form, "TBDefaultOput").Text = @"D:\Out\";
            using (var boxes = new MessageBoxes())
            {
                Click(form, "BTNSave_Click");
                Assert.Equal(new[] { GlobalStrings.ValuesSaved }, boxes.Texts);
            }
            var db = new DataDB();
            Assert.Equal("Copies", db.GetGlobalFolder());
            Assert.Equal(@"D:\Out\", db.GetDefaultOputFolder());
        }

        /// <summary>
        /// Each row breaks one rule. The output folder must be non-blank, start with a drive such
        /// as "D:" and end with a backslash. The global folder must be non-blank, with no drive
        /// colon, no backslash and no illegal character such as | or a tab. Messages are passed by
        /// resource name, because attribute arguments must be constants.
        /// </summary>
        [Theory]
        [InlineData("Copies", "", nameof(GlobalStrings.DefaultOutFolderblank))]
        [InlineData("Copies", @"D\Out\", nameof(GlobalStrings.DefaultOutFolderNoDrive))]
        [InlineData("Copies", @"D:\Out", nameof(GlobalStrings.DefaultOutFolderEndSlash))]
        [InlineData("", @"D:\Out\", nameof(GlobalStrings.GlobalFolderBlank))]
        [InlineData("C:Copies", @"D:\Out\", nameof(GlobalStrings.GlobalFolderDrive))]
        [InlineData(@"Cop\ies", @"D:\Out\", nameof(GlobalStrings.GlobalFolderSlash))]
        [InlineData("Cop|ies", @"D:\Out\", nameof(GlobalStrings.GlobalFolderIllegal))]
        [InlineData("Cop\tes", @"D:\Out\", nameof(GlobalStrings.GlobalFolderIllegal))]
        public void BadValuesAreRefusedWithTheirMessage(string globalFolder, string outputFolder, string message)
        {
            var form = new SystemValuesForm();
            Field<TextBox>(form, "TBGlobalFolder").Text = globalFolder;
            Field<TextBox>(form, "TBDefaultOput").Text = outputFolder;
            using (var boxes = new MessageBoxes())
            {
                Click(form, "BTNSave_Click");
                Assert.Equal(new[] { GlobalStrings.ResourceManager.GetString(message) }, boxes.Texts);
            }
            // The stored global folder is still the seeded "Backup", so nothing was saved.
            Assert.Equal("Backup", new DataDB().GetGlobalFolder());
        }
    }
}
