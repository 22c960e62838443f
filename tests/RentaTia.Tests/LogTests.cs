/*
 * Seeds five log rows at the edges of a two-day window. It then drives the main window's filter
 * and delete-logs handlers and checks both what the grid shows and what stays stored.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using RentaTia.Data;
using Xunit;

namespace RentaTia.Tests
{
    public class LogTests : DatabaseTest
    {
        /// <summary>
        /// Both are midnight, 10 and 12 March, so the window covers three whole days.
        /// </summary>
        static readonly DateTime From = new DateTime(2026, 3, 10), To = new DateTime(2026, 3, 12);

        readonly RentaTia main;

        public LogTests()
        {
            var db = new DataDB();
            db.SaveProfile("Work", "Documents");
            db.SaveProfile("Other", "Pictures");
            using (var context = new RentaTiaDBContext())
            {
                // Rows sit one second before From, exactly at From, in To's last minute, one day
                // after To, and inside the window for another profile.
                foreach (var (profile, run) in new[] {
                    ("Work", From.AddSeconds(-1)), ("Work", From), ("Work", To.AddHours(23).AddMinutes(59)),
                    ("Work", To.AddDays(1)), ("Other", From.AddHours(12)) })
                {
                    context.Log.Add(new Log { ProfileName = profile, LastRun = run, Success = true });
                }
                context.SaveChanges();
            }
            // The window is built after seeding, so its initial LoadLogs shows all five rows.
            main = new RentaTia(true);
        }

        List<Log> Shown() => (List<Log>)Field<DataGridView>(main, "DGVLogs").DataSource;

        void Filter(string profile)
        {
            Field<ComboBox>(main, "CBProfiles").SelectedItem = profile;
            // Times of day are set on purpose to show the filter ignores them.
            Field<DateTimePicker>(main, "DTPFrom").Value = From.AddHours(15);
            Field<DateTimePicker>(main, "DTPTo").Value = To.AddHours(3);
            Click(main, "BTNFilter_Click");
        }

        [Fact]
        public void FilterKeepsTheProfilesRowsOfTheWholeDays()
        {
            Assert.Equal(5, Shown().Count);
            Filter("Work");
            Assert.Equal(new[] { From, To.AddHours(23).AddMinutes(59) }, Shown().Select(l => l.LastRun).OrderBy(d => d));
        }

        [Fact]
        public void DeleteLogsRemovesTheListedRowsAndKeepsTheRest()
        {
            Filter("Work");
            // Answering Yes deletes the two filtered rows; the grid then lists the three that
            // remain across both profiles.
            using (new MessageBoxes(DialogResult.Yes)) Click(main, "BTNDeleteLogs_Click");
            var expected = new[] { ("Work", From.AddSeconds(-1)), ("Work", To.AddDays(1)), ("Other", From.AddHours(12)) };
            Assert.Equal(expected.OrderBy(l => l.Item2), new DataDB().GetAllLogs().Select(l => (l.ProfileName, l.LastRun)).OrderBy(l => l.Item2));
            Assert.Equal(3, Shown().Count);
        }
    }
}
