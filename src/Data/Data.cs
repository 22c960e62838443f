/*
 * Stores and reads profiles, each profile's folders, run logs and two named settings in a SQL
 * Server LocalDB database through Entity Framework Core. DataDB keeps one context for its
 * lifetime, and every method except GetLogsDateInterval uses it, so entities it loads stay tracked
 * between calls. Each write calls SaveChanges at once. Profiles, folders and logs are joined only
 * by the ProfileName string, so removing a profile's folders and logs takes separate calls by
 * name. Profile.EvaluateInstallation creates the database with its seeded settings when it does
 * not exist yet.
 */
using RentaTia.Properties;
using Microsoft.EntityFrameworkCore;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace RentaTia.Data
{
    class DataDB
    {
        /// <summary>
        /// Reports failures to the user in a window; methods that catch an exception report through
        /// it and return false.
        /// </summary>
        readonly Errors err = new Errors();

        /// <summary>
        /// One context shared by all calls on this instance, so changes tracked by one method are
        /// seen by the next.
        /// </summary>
        readonly RentaTiaDBContext _db = new RentaTiaDBContext();



        /// <summary>
        /// Returns true only when the name is free and the insert saves. A taken name is reported
        /// and returns false without touching the database.
        /// </summary>
        internal bool SaveProfile(string name, string descrip)
        {
            bool c = CheckProfileUnique(name);

            if (c == true)
            {
                Profile profile = new Profile { ProfileName = name, Description = descrip };

                try
                {
                    _db.Profiles.Add(profile);
                    _db.SaveChanges();

                    return true;
                }

                catch (Exception e)
                {
                    err.CastWindowsErrorException(e.Message + "\n" + GlobalStrings.SaveProfileError + profile.ProfileName + "\n", GetType().Name, MethodBase.GetCurrentMethod().Name);
                    return false;
                }

            }

            else
            {
                err.CastWindowsError(GlobalStrings.ErrorOccured, GlobalStrings.ProfileNotUnique);
                return false;
            }


        }

        internal void UpdateGlobalFolder(string text)
        {

            // SingleOrDefault throws if two rows share this name. A missing row leaves nothing
            // updated and reports nothing.
            SystemValues sysVal = _db.SysVal.Where(n => n.ValueName == "GlobalFolder").SingleOrDefault<SystemValues>();

            if (sysVal != null)
            {
                sysVal.ValueText = text;
                _db.SysVal.Update(sysVal);
                _db.SaveChanges();

            }


        }

        internal void UpdateOutputFolder(string text)
        {

            // The key must match the seeded ValueName character for character. If they differ,
            // this update finds no row and the getter returns an empty string.
            SystemValues sysVal = _db.SysVal.Where(n => n.ValueName == "DefaultOuputFolder").SingleOrDefault<SystemValues>();

            if (sysVal != null)
            {
                sysVal.ValueText = text;
                _db.SysVal.Update(sysVal);
                _db.SaveChanges();

            }


        }

        internal string GetDefaultOputFolder()
        {

            SystemValues sysVal = _db.SysVal.Where(n => n.ValueName == "DefaultOuputFolder").SingleOrDefault<SystemValues>();

            // An empty string means the setting row is absent.
            if (sysVal != null) return sysVal.ValueText;
            else return "";
        }

        internal List<Log> GetAllLogs()
        {
            // Rows with an empty ProfileName are left out.
            return _db.Log.Where(p => p.ProfileName != "").ToList<Log>();


        }

        internal List<DataFolders> GetAllFolders(string profile)
        {
            return _db.DataFolders.Where(p => p.ProfileName == profile).ToList<DataFolders>();
        }

        internal void DeleteProfile(string prof)
        {
            // Single throws when no profile, or more than one, has this name. The profile's
            // folders and logs stay and are removed by DeleteAllFolders and DeleteLogsProfile.
            _db.Profiles.Remove(_db.Profiles.Where(p => p.ProfileName == prof).Single<Profile>());
            _db.SaveChanges();


        }

        internal void DeleteLogsProfile(string prof)
        {
            // Zero matching rows saves nothing and does not fail.
            _db.Log.RemoveRange(_db.Log.Where(p => p.ProfileName == prof));
            _db.SaveChanges();


        }

        internal List<string> GetAllFolderNames(string profile)
        {

            return _db.DataFolders.Where(p => p.ProfileName == profile).Select(u => u.Folder).ToList<string>();
        }

        internal void DeleteFolder(string profile, string folder)
        {
            // Deletes the one stored row that matches. A folder that is not stored (only in a
            // form's list) deletes nothing.
            DataFolders df = _db.DataFolders.Where(p => p.ProfileName == profile).Where(f => f.Folder == folder).SingleOrDefault<DataFolders>();

            if (df != null)
            {
                _db.DataFolders.Remove(df);
                _db.SaveChanges();
            }
        }

        internal bool UpdateProfile(string profileName, string description)
        {
            // The profile must exist: GetProfile gives null for an unknown name, and the
            // assignment below runs outside the try.
            Profile profile = GetProfile(profileName);

            profile.Description = description;

            try
            {
                _db.Profiles.Update(profile);
                _db.SaveChanges();

                return true;

            }
            catch (Exception e)
            {

                err.CastWindowsErrorException(e.Message + "\n" + GlobalStrings.SaveProfileError + profile.ProfileName + "\n", GetType().Name, MethodBase.GetCurrentMethod().Name);
                return false;
            }


        }

        internal void DeleteAllFolders(string profileName)
        {
            List<DataFolders> folders = _db.DataFolders.Where(p => p.ProfileName == profileName).ToList<DataFolders>();

            _db.DataFolders.RemoveRange(folders);
            _db.SaveChanges();

        }

        internal string GetGlobalFolder()
        {

            SystemValues sysVal = _db.SysVal.Where(n => n.ValueName == "GlobalFolder").SingleOrDefault<SystemValues>();

            if (sysVal != null) return sysVal.ValueText;
            else return "";
        }

        internal Profile GetProfile(string profile)
        {
            // Null when no profile has this name; throws when more than one does.
            return _db.Profiles.Where(p => p.ProfileName == profile).SingleOrDefault<Profile>();
        }

        internal List<Profile> GetAllProfiles()
        { 
            // Same filter as Profile.GetAllProfiles, but these results are tracked by the shared
            // context.
            return _db.Profiles.Where(n => n.ProfileName != "").ToList<Profile>();

        }

        internal void DeleteLogs(List<Log> logs)
        {
            foreach (Log l in logs)
            {
                // Deletes by key through a new instance that carries the same id. SaveChanges runs
                // per log, so a failure partway leaves the earlier deletions committed.
                Log ll = new Log { id = l.id, LastRun = l.LastRun, ProfileName = l.ProfileName, Success = l.Success };
                _db.Log.Remove(ll);
                _db.SaveChanges();

            }
        }

        //private

        private bool CheckProfileUnique(string name)
        {

            try
            {

                // Null means no stored profile has this name yet.
                var CheckUnique = _db.Profiles.Where(n => n.ProfileName == name)
                                               .SingleOrDefault<Profile>();
                if (CheckUnique == null)
                {

                    return true;
                }

                return false;

            }
            catch (Exception)
            {
                return true;
            }

        }



        internal List<Log> GetLogsDateInterval(string prof, DateTime dTFrom, DateTime dTTo)
        {

            // A short-lived context, disposed on return, so the returned logs are not tracked by
            // the shared one.
            using (var context = new RentaTiaDBContext())
            {
                // Both inputs lose their time of day. The range runs from midnight on the first
                // day through the last tick of the last day, inclusive.
                DateTime startDate = dTFrom.Date + new TimeSpan(00, 00, 00);
                // For a To value at 14:20, Date gives 00:00 of that day, AddDays(1) the next
                // midnight, and minus one tick gives 23:59:59.9999999, so every run on the last
                // day matches.
                DateTime endDate = dTTo.Date.AddDays(1).AddTicks(-1);


                // Filtering and ordering run in the database, and only rows for this profile come
                // back.
                var query = context.Log
                                        .OrderBy(n => n.ProfileName)
                                        .Where(n => n.ProfileName == prof && n.LastRun >= startDate && n.LastRun <= endDate)
                                        .ToList<Log>();

                return query;



            }
        }



        internal void Logupdate(string profileName, bool Success)
        {

            // Local time, which matches the local-day bounds used by GetLogsDateInterval.
            Log log = new Log { ProfileName = profileName, Success = Success, LastRun = DateTime.Now };
            _db.Log.Add(log);
            _db.SaveChanges();
        }

        internal bool SaveFolder(string name, string folder)
        {
            // Unlike SaveProfile, no uniqueness check runs before this insert.
            DataFolders dataFolders = new DataFolders { ProfileName = name, Folder = folder };

            try
            {
                _db.DataFolders.Add(dataFolders);
                _db.SaveChanges();
                return true;
            }
            catch (Exception e)
            {
                err.CastWindowsErrorException(e.Message + "\n" + GlobalStrings.SaveProfileError + dataFolders.ProfileName + "\n", GetType().Name, MethodBase.GetCurrentMethod().Name);
                return false;
            }

        }
    }

    /// <summary>
    /// One stored folder path per row, tied to its profile only by ProfileName.
    /// </summary>
    public class DataFolders
    {
        public int Id { get; set; }

        public string ProfileName { get; set; }

        public string Folder { get; set; }
    }

    /// <summary>
    /// Maps the four tables; each DataDB method and each Profile instance creates its own copy.
    /// </summary>
    class RentaTiaDBContext : DbContext
    {
        public DbSet<Log> Log { get; set; }

        public DbSet<DataFolders> DataFolders { get; set; }

        public DbSet<Profile> Profiles { get; set; }

        public DbSet<SystemValues> SysVal { get; set; }

        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            // Uses the LocalDB instance and the RentaTiaV1 catalog with Windows integrated
            // authentication.
            optionsBuilder.UseSqlServer(@"Data Source = (localdb)\MSSQLLocalDB;Initial Catalog = RentaTiaV1; Integrated Security = True; Connect Timeout = 30; Encrypt=False;TrustServerCertificate=False;ApplicationIntent=ReadWrite;MultiSubnetFailover=False");


        }

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            base.OnModelCreating(modelBuilder);

            // Seeds rows with fixed Ids 1 and 2. Their ValueName strings are the keys the folder
            // getters and updaters look up.
            modelBuilder.Entity<SystemValues>().HasData(
                new SystemValues { Id = 1, ValueName = "GlobalFolder",
                    ValueText = "Backup", ValueNum = 0 });
            modelBuilder.Entity<SystemValues>().HasData(
            new SystemValues { Id = 2, ValueName = "DefaultOuputFolder",
                ValueText = "C:\\Temp\\", ValueNum = 0 });
        }

    }

    /// <summary>
    /// One row per recorded run; id is the key by EF Core convention.
    /// </summary>
    class Log
    {
        public int id { get; set; }
        public string ProfileName { get; set; }
        public DateTime LastRun { get; set; }
        public bool Success { get; set; }
    }

    class Profile
    {

        /// <summary>
        /// EF Core maps properties, not fields, so this is not a column. Every Profile instance
        /// creates a context, including each one EF builds from a query.
        /// </summary>
        readonly RentaTiaDBContext _db = new RentaTiaDBContext();

        public int Id { get; set; }


        public string ProfileName { get; set; }

        public string Description { get; set; }

        internal bool EvaluateInstallation()
        {
            try
            {
                // Creates the database, schema and seed rows when the database is missing. It
                // leaves an existing database as it is.
                _db.Database.EnsureCreated();
                return true;

            }
            catch (Exception er)
            {
                // A failure, such as LocalDB being unreachable, is shown in a message box and
                // returns false.
                MessageBox.Show(GlobalStrings.CriticalException + "   " + er.Message, GlobalStrings.CriticalError, MessageBoxButtons.OK, MessageBoxIcon.Error); return false;
            }

        }

        /// <summary>
        /// AsNoTracking returns detached profiles, and rows with an empty name are left out.
        /// </summary>
        internal List<Profile> GetAllProfiles() => _db.Profiles.AsNoTracking().Where(p => p.ProfileName != "").ToList();
    }

    class SystemValues
    {
        public int Id { get; set; }
        public string ValueName { get; set; }
        public string ValueText { get; set; }
        public int ValueNum { get; set; }
    }
}
