using System;
using System.IO;
using RentaTia.Data;

namespace RentaTia
{
    class FileUtils
    {
        DataDB _db = new DataDB();

        public void ErrorLogWrite(string profile, string err)
        {
            //Create the ErrorLog
            var outFolder = _db.GetDefaultOputFolder();
            // Append mode keeps earlier entries. The folder string is joined as is, with no
            // separator added.
            StreamWriter sw = new StreamWriter(outFolder + profile + " - Errorlog.txt", true);
            sw.WriteLine(err);
            sw.Close();
        }

        /// <summary>
        /// Copies each folder of the profile, files and subfolders, to the output folder plus the
        /// global folder, under its own path less its root. A missing source folder or a file
        /// that can't be copied goes to the error log and makes the run unsuccessful; the rest
        /// still copies. The run is logged with its result.
        /// </summary>
        public bool Backup(string profile)
        {
            bool success = true;
            string destination = _db.GetDefaultOputFolder() + _db.GetGlobalFolder();
            // Created first, so that the error log has its folder.
            Directory.CreateDirectory(destination);
            foreach (string folder in _db.GetAllFolderNames(profile))
            {
                if (!Directory.Exists(folder))
                {
                    ErrorLogWrite(profile, GlobalStrings.SourceLibraryError + " " + folder);
                    success = false;
                    continue;
                }
                string target = Path.Combine(destination, Below(Path.GetPathRoot(folder), folder));
                Directory.CreateDirectory(target);
                foreach (string dir in Directory.GetDirectories(folder, "*", SearchOption.AllDirectories))
                {
                    Directory.CreateDirectory(Path.Combine(target, Below(folder, dir)));
                }
                foreach (string file in Directory.GetFiles(folder, "*", SearchOption.AllDirectories))
                {
                    try
                    {
                        File.Copy(file, Path.Combine(target, Below(folder, file)), true);
                    }
                    catch (Exception e)
                    {
                        ErrorLogWrite(profile, e.Message);
                        success = false;
                    }
                }
            }
            _db.Logupdate(profile, success);
            return success;
        }

        private static string Below(string root, string path) => path.Substring(root.Length).TrimStart('\\', '/');
    }
}
