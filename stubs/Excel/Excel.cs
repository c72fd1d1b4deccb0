// Stand-in for Microsoft Excel's COM interop (Microsoft.Office.Interop.Excel), with only what
// Utils.exportGrid, SetCellsStyle and SetCellBorder use. No Excel runs: the sheet keeps the cell
// values, and _Workbook.SaveAs writes them to the given path as tab-separated UTF-8 text, one sheet
// row a line (rows 1 to the last used row, columns 1 to the last used column; tab, CR and LF inside
// a value become spaces). Formatting, merging, AutoFit, Visible and alerts are accepted and do
// nothing.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlHAlign
    {
        xlHAlignCenter = -4108,
        xlHAlignGeneral = 1
    }

    public enum XlBordersIndex
    {
        xlEdgeLeft = 7,
        xlEdgeTop = 8,
        xlEdgeBottom = 9,
        xlEdgeRight = 10
    }

    public enum XlLineStyle
    {
        xlContinuous = 1
    }

    public enum XlFileFormat
    {
        xlWorkbookNormal = -4143
    }

    public enum XlSaveAsAccessMode
    {
        xlShared = 2
    }

    public class Application
    {
        public Workbooks Workbooks { get; } = new Workbooks();
        public bool DisplayAlerts { get; set; }
        public bool Visible { get; set; }
    }

    public class Workbooks
    {
        public _Workbook Add(object Template)
        {
            return new _Workbook();
        }
    }

    public class _Workbook
    {
        private readonly _Worksheet sheet = new _Worksheet();

        public object ActiveSheet
        {
            get { return sheet; }
        }

        public void SaveAs(object Filename, object FileFormat, object Password, object WriteResPassword,
            object ReadOnlyRecommended, object CreateBackup, XlSaveAsAccessMode AccessMode, object ConflictResolution,
            object AddToMru, object TextCodepage, object TextVisualLayout, object Local)
        {
            File.WriteAllText(Filename.ToString(), sheet.ToText(), new UTF8Encoding(false));
        }
    }

    public class _Worksheet
    {
        private readonly Dictionary<int, Dictionary<int, object>> values = new Dictionary<int, Dictionary<int, object>>();

        public _Worksheet()
        {
            Cells = new Range(this, 1, 1, int.MaxValue, int.MaxValue);
        }

        public Range Cells { get; }
        public bool DisplayRightToLeft { get; set; }

        public Range get_Range(object Cell1, object Cell2)
        {
            Range first = (Range)Cell1;
            Range last = (Range)Cell2;
            return new Range(this, first.Row, first.Column, last.Row, last.Column);
        }

        internal void SetValue(int row, int column, object value)
        {
            Dictionary<int, object> cells;
            if (!values.TryGetValue(row, out cells))
            {
                cells = new Dictionary<int, object>();
                values[row] = cells;
            }
            cells[column] = value;
        }

        internal string ToText()
        {
            int lastRow = 0;
            int lastColumn = 0;
            foreach (KeyValuePair<int, Dictionary<int, object>> row in values)
            {
                lastRow = Math.Max(lastRow, row.Key);
                foreach (int column in row.Value.Keys)
                {
                    lastColumn = Math.Max(lastColumn, column);
                }
            }
            StringBuilder text = new StringBuilder();
            for (int row = 1; row <= lastRow; row++)
            {
                Dictionary<int, object> cells;
                values.TryGetValue(row, out cells);
                for (int column = 1; column <= lastColumn; column++)
                {
                    object value;
                    if (column > 1)
                    {
                        text.Append('\t');
                    }
                    if (cells != null && cells.TryGetValue(column, out value) && value != null)
                    {
                        text.Append(value.ToString().Replace('\t', ' ').Replace('\r', ' ').Replace('\n', ' '));
                    }
                }
                text.Append('\n');
            }
            return text.ToString();
        }
    }

    public class Range
    {
        private readonly _Worksheet sheet;

        internal Range(_Worksheet sheet, int row, int column, int lastRow, int lastColumn)
        {
            this.sheet = sheet;
            Row = row;
            Column = column;
            LastRow = lastRow;
            LastColumn = lastColumn;
        }

        internal int Row { get; }
        internal int Column { get; }
        internal int LastRow { get; }
        internal int LastColumn { get; }

        // Cells[row, column] counts from this range's top-left cell, 1-based, as in Excel.
        public object this[object RowIndex, object ColumnIndex]
        {
            get
            {
                int row = Row + Convert.ToInt32(RowIndex) - 1;
                int column = Column + Convert.ToInt32(ColumnIndex) - 1;
                return new Range(sheet, row, column, row, column);
            }
            set
            {
                sheet.SetValue(Row + Convert.ToInt32(RowIndex) - 1, Column + Convert.ToInt32(ColumnIndex) - 1, value);
            }
        }

        public Font Font { get; } = new Font();
        public Interior Interior { get; } = new Interior();
        public Borders Borders { get; } = new Borders();
        public object HorizontalAlignment { get; set; }

        public Range EntireColumn
        {
            get { return new Range(sheet, 1, Column, int.MaxValue, LastColumn); }
        }

        public void Merge(object Across)
        {
        }

        public object AutoFit()
        {
            return true;
        }
    }

    public class Font
    {
        public object Size { get; set; }
        public object Bold { get; set; }
    }

    public class Interior
    {
        public object Color { get; set; }
    }

    public class Borders
    {
        private readonly Border border = new Border();

        public Border this[XlBordersIndex Index]
        {
            get { return border; }
        }
    }

    public class Border
    {
        public object LineStyle { get; set; }
    }
}
