// Stand-in for System.Data.OleDb.OleDbCommand (Jet/Access through OLE DB) on SQLite. It hands the
// SQL on to Mono.Data.Sqlite after translating what SQLite does not take as Jet writes it:
// parameter markers (? and @name, bound by position), & concatenation, @@IDENTITY, the DDL of
// Configration.UpgradeDatabaseFields, and dates, which are stored as 'yyyy-MM-dd HH:mm:ss' text so
// that =, between and order by on DATETIME columns work as in Access.
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbCommand
    {
        internal const string DateForm = "yyyy-MM-dd HH:mm:ss";
        static readonly string[] SortableForms = { "yyyy-M-d", "yyyy-M-d H:mm", "yyyy-M-d H:mm:ss", "yyyy/M/d", "yyyy/M/d H:mm", "yyyy/M/d H:mm:ss" };
        const RegexOptions IC = RegexOptions.IgnoreCase;
        static readonly Regex Tokens = new Regex(@"'(?:[^']|'')*'|""[^""]*""|\[[^\]]*\]|@@identity\b|@\w+|\?|&", IC);
        static readonly Regex Ddl = new Regex(@"^\s*(CREATE|ALTER)\s+TABLE\b", IC);
        static readonly Regex AlterColumn = new Regex(@"^\s*ALTER\s+TABLE\s+\S+\s+ALTER\s+COLUMN\b", IC);
        static readonly Regex AlterAdd = new Regex(@"^\s*(ALTER\s+TABLE\s+\S+\s+ADD)\s+(.*)$", IC | RegexOptions.Singleline);

        public OleDbCommand()
        {
            Parameters = new OleDbParameterCollection();
        }

        public OleDbCommand(string cmdText) : this()
        {
            CommandText = cmdText;
        }

        public OleDbCommand(string cmdText, OleDbConnection connection) : this(cmdText)
        {
            Connection = connection;
        }

        public string CommandText { get; set; }

        public OleDbConnection Connection { get; set; }

        public OleDbParameterCollection Parameters { get; private set; }

        public int ExecuteNonQuery()
        {
            int count = 0;
            foreach (string sql in Statements(CommandText))
                using (SqliteCommand cmd = Prepare(sql))
                    count += cmd.ExecuteNonQuery();
            return count;
        }

        public object ExecuteScalar()
        {
            using (SqliteCommand cmd = Prepare(CommandText))
                return cmd.ExecuteScalar();
        }

        public OleDbDataReader ExecuteReader()
        {
            return new OleDbDataReader(Prepare(CommandText).ExecuteReader());
        }

        // Jet DDL to SQLite: Number is Jet's Double, an AUTOINCREMENT column is the integer key,
        // one ALTER TABLE ... ADD with several COLUMNs becomes one statement per column, and
        // ALTER COLUMN (a type change) does nothing, since SQLite columns take any type.
        static List<string> Statements(string sql)
        {
            if (AlterColumn.IsMatch(sql))
                return new List<string>();
            if (Ddl.IsMatch(sql))
            {
                sql = Regex.Replace(sql, @"\bNumber\b", "DOUBLE", IC);
                sql = Regex.Replace(sql, @"(?<!KEY\s+)\bAUTOINCREMENT\b", "INTEGER PRIMARY KEY AUTOINCREMENT", IC);
                Match add = AlterAdd.Match(sql);
                if (add.Success)
                    return add.Groups[2].Value.Split(',')
                        .Select(c => add.Groups[1].Value + " COLUMN " + Regex.Replace(c.Trim().TrimEnd(';'), @"^COLUMN\s+", "", IC))
                        .ToList();
            }
            return new List<string> { sql };
        }

        SqliteCommand Prepare(string sql)
        {
            if (Connection == null || Connection.State != ConnectionState.Open)
                throw new InvalidOperationException("The command requires an open and available Connection.");
            int markers = 0;
            string text = Tokens.Replace(sql, m =>
            {
                string t = m.Value;
                if (t[0] == '\'' || t[0] == '"' || t[0] == '[')
                    return t;
                if (t.StartsWith("@@"))
                    return "last_insert_rowid()";
                if (t == "&")
                    return "||";
                return "@p" + markers++;
            });
            if (markers > Parameters.Count)
                throw new InvalidOperationException("No value given for one or more required parameters.");
            SqliteCommand cmd = new SqliteCommand(text, Connection.Sqlite);
            for (int i = 0; i < markers; i++)
                cmd.Parameters.Add(new SqliteParameter("@p" + i, ToSqlite(Parameters[i])));
            return cmd;
        }

        // Dates become sortable text; a text value is taken for a date when it is given as one
        // (DbType DateTime) or written in a date form (yyyy-MM-dd or the culture's short date, with
        // or without the time). Booleans are Jet's -1 and 0.
        static object ToSqlite(OleDbParameter p)
        {
            object v = p.Value;
            DateTime d;
            if (v == null)
                return DBNull.Value;
            if (v is DateTime)
                return ((DateTime)v).ToString(DateForm, CultureInfo.InvariantCulture);
            if (v is bool)
                return (bool)v ? -1 : 0;
            if (v is float)
                return (double)(decimal)(float)v;
            if (v is string && TryParseDate((string)v, p.IsDate, out d))
                return d.ToString(DateForm, CultureInfo.InvariantCulture);
            if (v is string && p.IsDate)
                throw new FormatException("String was not recognized as a valid DateTime: '" + v + "'.");
            return v;
        }

        internal static bool TryParseDate(string s, bool lenient, out DateTime d)
        {
            DateTimeFormatInfo f = CultureInfo.CurrentCulture.DateTimeFormat;
            string[] cultureForms = { f.ShortDatePattern, f.ShortDatePattern + " " + f.LongTimePattern, f.ShortDatePattern + " " + f.ShortTimePattern };
            s = s.Trim();
            return DateTime.TryParseExact(s, SortableForms, CultureInfo.InvariantCulture, DateTimeStyles.None, out d)
                || DateTime.TryParseExact(s, cultureForms, CultureInfo.CurrentCulture, DateTimeStyles.None, out d)
                || lenient && (DateTime.TryParse(s, CultureInfo.CurrentCulture, DateTimeStyles.None, out d)
                               || DateTime.TryParse(s, CultureInfo.InvariantCulture, DateTimeStyles.None, out d));
        }
    }
}
