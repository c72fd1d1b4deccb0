// Stand-in for System.Data.OleDb.OleDbParameter and OleDbParameterCollection (Jet/Access through
// OLE DB) on SQLite: values are bound by position, in the order they were added, whatever their names.
using System.Collections.Generic;

namespace System.Data.OleDb
{
    public class OleDbParameter
    {
        DbType dbType = DbType.Object;

        public OleDbParameter()
        {
        }

        public OleDbParameter(string name, object value)
        {
            ParameterName = name;
            Value = value;
        }

        public string ParameterName { get; set; }

        public object Value { get; set; }

        // Set explicitly to DateTime, a text value is read as a date (as OLE DB converts it).
        internal bool IsDate;

        public DbType DbType
        {
            get { return dbType; }
            set { dbType = value; IsDate = value == DbType.DateTime || value == DbType.Date; }
        }
    }

    public class OleDbParameterCollection
    {
        internal readonly List<OleDbParameter> Items = new List<OleDbParameter>();

        public int Count
        {
            get { return Items.Count; }
        }

        public OleDbParameter this[int index]
        {
            get { return Items[index]; }
        }

        public OleDbParameter Add(OleDbParameter value)
        {
            Items.Add(value);
            return value;
        }

        public OleDbParameter AddWithValue(string parameterName, object value)
        {
            return Add(new OleDbParameter(parameterName, value));
        }

        public void Clear()
        {
            Items.Clear();
        }
    }
}
