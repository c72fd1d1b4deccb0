// Stand-in for System.Data.OleDb.OleDbConnection (Jet/Access through OLE DB): the database is a
// SQLite file opened through Mono.Data.Sqlite. Only "Data Source=" of the connection string is read.
using System.IO;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection
    {
        internal SqliteConnection Sqlite;

        static OleDbConnection()
        {
            SqliteFunction.RegisterFunction(typeof(JetFormat));
        }

        public OleDbConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public string ConnectionString { get; set; }

        public ConnectionState State
        {
            get { return Sqlite == null ? ConnectionState.Closed : Sqlite.State; }
        }

        // Like Jet, a missing file is an error: SQLite is not allowed to create an empty one.
        public void Open()
        {
            Match m = Regex.Match(ConnectionString ?? "", @"Data Source\s*=\s*([^;]*)", RegexOptions.IgnoreCase);
            string path = m.Groups[1].Value.Trim();
            if (!File.Exists(path))
                throw new FileNotFoundException("Could not find file '" + Path.GetFullPath(path == "" ? "." : path) + "'.", path);
            Sqlite = new SqliteConnection("Data Source=" + path + ";FailIfMissing=True");
            Sqlite.Open();
        }

        public void Close()
        {
            if (Sqlite != null)
                Sqlite.Close();
        }
    }

    // Jet's Format(value, 'Short Date'), the one Jet function the SQL uses: the date in the
    // current culture's short form. Other formats give the value's text.
    [SqliteFunction(Name = "Format", Arguments = 2, FuncType = FunctionType.Scalar)]
    class JetFormat : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            if (args[0] == null || args[0] is DBNull)
                return DBNull.Value;
            DateTime d;
            if (string.Equals(Convert.ToString(args[1]), "Short Date", StringComparison.OrdinalIgnoreCase)
                && OleDbCommand.TryParseDate(Convert.ToString(args[0]), false, out d))
                return d.ToShortDateString();
            return Convert.ToString(args[0]);
        }
    }
}
