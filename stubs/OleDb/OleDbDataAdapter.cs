// Stand-in for System.Data.OleDb.OleDbDataAdapter (Jet/Access through OLE DB) on SQLite: Fill loads
// the rows of its select command into a new table of the DataSet.
namespace System.Data.OleDb
{
    public class OleDbDataAdapter
    {
        public OleDbDataAdapter(OleDbCommand selectCommand)
        {
            SelectCommand = selectCommand;
        }

        public OleDbCommand SelectCommand { get; set; }

        public int Fill(DataSet dataSet)
        {
            DataTable table = new DataTable("Table");
            OleDbDataReader reader = SelectCommand.ExecuteReader();
            try
            {
                for (int i = 0; i < reader.FieldCount; i++)
                {
                    string name = reader.GetName(i);
                    for (int n = 1; table.Columns.Contains(name); n++)
                        name = reader.GetName(i) + n;
                    table.Columns.Add(name, reader.GetFieldType(i));
                }
                while (reader.Read())
                    table.Rows.Add(RowValues(reader));
            }
            finally
            {
                reader.Close();
            }
            // Always adds a new table named Table; the real adapter fills an existing table of
            // that name, while here Add throws DuplicateNameException on a second Fill.
            dataSet.Tables.Add(table);
            return table.Rows.Count;
        }

        static object[] RowValues(OleDbDataReader reader)
        {
            object[] values = new object[reader.FieldCount];
            for (int i = 0; i < values.Length; i++)
                values[i] = reader[i];
            return values;
        }
    }
}
