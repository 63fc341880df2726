// Stand-in for the ADOX COM catalog (Microsoft ADO Ext.), of which the program uses only
// Catalog.Create to make a new, empty Access file. With the OleDb stand-in beside it the file is an
// empty SQLite database.
using System;
using System.IO;
using System.Runtime.InteropServices;
using Mono.Data.Sqlite;

namespace ADOX
{
    public class Catalog
    {
        // Makes the file named by the connection string's Data Source; fails, making nothing, when
        // the file is already there (frmNewYear relies on it). Gives no connection back: the
        // program does not use one.
        public object Create(string ConnectString)
        {
            string sPath = System.Data.OleDb.OleDbConnection.FilePath(ConnectString);
            if (File.Exists(sPath)) throw new COMException("Database already exists.");
            using (SqliteConnection con = new SqliteConnection("Data Source=" + sPath + ";Journal Mode=WAL"))
                con.Open();
            return null;
        }
    }
}
