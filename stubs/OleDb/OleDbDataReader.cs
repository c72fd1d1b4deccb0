// Stand-in for System.Data.OleDb.OleDbDataReader (Jet/Access through OLE DB) over a SQLite reader.
// As Jet names them, a column name that a SELECT * over a join gives twice is qualified with its
// table ("Inventory.ID").
using System.Linq;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbDataReader
    {
        readonly SqliteDataReader reader;
        readonly string[] names;

        internal OleDbDataReader(SqliteDataReader reader)
        {
            this.reader = reader;
            string[] plain = Enumerable.Range(0, reader.FieldCount).Select(reader.GetName).ToArray();
            names = (string[])plain.Clone();
            DataTable schema = null;
            for (int i = 0; i < plain.Length; i++)
                if (plain.Count(n => string.Equals(n, plain[i], StringComparison.OrdinalIgnoreCase)) > 1)
                {
                    schema = schema ?? reader.GetSchemaTable();
                    names[i] = schema.Rows[i]["BaseTableName"] + "." + plain[i];
                }
        }

        public bool HasRows
        {
            get { return reader.HasRows; }
        }

        public int Depth
        {
            get { return 0; }
        }

        public int FieldCount
        {
            get { return names.Length; }
        }

        public object this[int ordinal]
        {
            get { return reader.GetValue(ordinal); }
        }

        public object this[string name]
        {
            get { return reader.GetValue(GetOrdinal(name)); }
        }

        public bool Read()
        {
            return reader.Read();
        }

        public string GetName(int ordinal)
        {
            return names[ordinal];
        }

        public int GetOrdinal(string name)
        {
            int i = Array.FindIndex(names, n => string.Equals(n, name, StringComparison.OrdinalIgnoreCase));
            if (i < 0)
                throw new IndexOutOfRangeException(name);
            return i;
        }

        internal Type GetFieldType(int ordinal)
        {
            return reader.GetDataTypeName(ordinal) == "" ? typeof(object) : reader.GetFieldType(ordinal);
        }

        public void Close()
        {
            reader.Close();
        }
    }
}
