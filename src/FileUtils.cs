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
    }
}
