/*
 * Holds application-wide state and helpers for a Windows Forms program. Static fields carry
 * settings, the signed-in user and part lists between forms. LoadSettings and LoadSMSSettings fill
 * those fields from the Settings row with ID 1 and from an optional print_settings.txt file.
 * SaveSettings writes part of that row back without refreshing the fields, so the values in memory
 * change only after LoadSettings runs again. Grids go to Excel through COM interop: exportGrid
 * lays out the sheet using SetCellsStyle and SetCellBorder. printReport instead renders
 * DataGridtoHTML in a WebBrowser, after swapping Internet Explorer page-setup registry values that
 * it restores afterward.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using System.Drawing;
using Microsoft.Office.Interop.Excel;
using System.Text;
using MobileCenters.DAL;
using MobileCenters.BOL;
using Microsoft.Win32;
using System.Collections.Generic;

namespace MobileCenters
{
    /// <summary>
    /// Static-only holder: every member is static, so all forms share one copy of each field for
    /// the life of the process.
    /// </summary>
    class Utils
    {
        public static Form SplashForm;

        /////parts
        public static List<Part> usedParts = new List<Part>();
        /// <summary>
        /// Part lists kept alongside usedParts; nothing shown here fills or reads them.
        /// </summary>
        public static List<Part> oldParts = new List<Part>();

        /// <summary>
        /// Id lists shared between forms; this file never clears them, so their contents persist
        /// until other code resets them.
        /// </summary>
        public static List<long> addedIds = new List<long>();
        public static List<long> removedIds = new List<long>();

        /// <summary>
        /// The four print margins below keep these defaults unless print_settings.txt exists and
        /// holds exactly four comma-separated numbers.
        /// </summary>
        public static int printTopMargin = 0;
        public static int printLeftMargin = 0;
        public static int printHMargin = 0;
        public static float printVMargin =0;
        /// <summary>
        /// Not set anywhere in this file; stays 0 unless other code assigns it.
        /// </summary>
        public static float PartsCose = 0;
        /// <summary>
        /// Set by LoadSettings: true for any DateType other than "1".
        /// </summary>
        public static bool printHijri = false;
        /// <summary>
        /// Inverse of the NegativeParts column: "1" there turns the selector off, any other value
        /// turns it on.
        /// </summary>
        public static bool enablePartSelector = false;
        /// <summary>
        /// True only when the CalculateVAT column reads exactly "1".
        /// </summary>
        public static bool enableCalculateVAT = false;
      
        /// <summary>
        /// True only when the PrintTime column reads exactly "1".
        /// </summary>
        public static bool enableTimePrinting = false;

        //SHow notification of visits before time
        public static int TimeBeforeToShowVisits;
        //SHow notification of pending before time
        public static int TimeBeforeToShowPending;

        /// <summary>
        /// True only when the ManualGurantee column reads exactly "1".
        /// </summary>
        public static bool enableGuranteeUpdate = false;
        /// <summary>
        /// Kept as the raw text of the VAT column, not parsed, so callers must convert it before
        /// any arithmetic.
        /// </summary>
        public static string vat = "";
        /// <summary>
        /// Parsed with int.Parse in LoadSettings, so a non-numeric column value throws there rather
        /// than leaving 0.
        /// </summary>
        public static int GuranteeDays = 0;
      
        /// <summary>
        /// Formats with the current culture's short date pattern, so the text differs between
        /// machines with different regional settings.
        /// </summary>
        public static string getDate()
        {
            return DateTime.Now.ToShortDateString();
        }
        /// <summary>
        /// addDays may be negative: getDate(-1) gives yesterday, and getDate(30) gives the date 30
        /// days from now in the same short format.
        /// </summary>
        public static string getDate(int addDays)
        {
            DateTime date=DateTime.Now;
            date=date.AddDays(addDays);
            return date.ToShortDateString();
        }

        /// <summary>
        /// Not assigned in this file; other code must set them after sign-in.
        /// </summary>
        public static string Current_UserName = "";
        public static string User_Permissions = "";

        /// <summary>
        /// Center details shown on printouts, loaded from the PCN, PCD, PCA, PCPN, PCE and PCIM
        /// columns.
        /// </summary>
        public static string SynoRioNotes = "";
        public static string SynoRioName = "";
        public static string SynoRioDesc = "";
        public static string SynoRioPhoneNumber="";
        public static string SynoRioEmail = "";
        public static string SynoRioAddress = "";
        /// <summary>
        /// Driven by PCPT in LoadSettings: true for receipt types 2, 3 and 4, false for 1 and 5 to
        /// 8.
        /// </summary>
        public static bool printDetails = false;
        public static bool printCenterLogo =false;

        /// <summary>
        /// SMS fields below are filled only by LoadSMSSettings; until it runs they stay empty or
        /// false.
        /// </summary>
        public static bool IsEnableSendForNewRecipt = false;
        public static string NewReceipSMSText = string.Empty;
        public static string UserNameSMS = string.Empty;
        public static string PasswordSMS = string.Empty;
        public static string SenderSMS = string.Empty;
        public static string CountryCode = string.Empty;
        /// <summary>
        /// Defaults to 1, but LoadSMSSettings overwrites it with 0 when SMSCompanyID is not an
        /// integer, because TryParse resets its out value on failure.
        /// </summary>
        public static int SMS_Providers = 1;

        public static string Current_Recipt_Id = "";

        /// <summary>
        /// Mirrors PCPT values 1 to 8; any other PCPT value leaves both this and printDetails
        /// unchanged.
        /// </summary>
        public static int receiptType = 1;
        public static string SubscriberID;

        /// <summary>
        /// Applies font size, fill colour, bold and horizontal alignment to the block from row si,
        /// column sj to row ei, column ej (1-based Excel indices). color is an OLE colour integer,
        /// as produced by ColorTranslator.ToOle.
        /// </summary>
        public static void SetCellsStyle(int si, int sj, int ei, int ej, int color, int fontsize, bool isBold, _Worksheet ExcelSheet, XlHAlign align)
        {
            ExcelSheet.get_Range(ExcelSheet.Cells[si, sj], ExcelSheet.Cells[ei, ej]).Font.Size = fontsize;
            ExcelSheet.get_Range(ExcelSheet.Cells[si, sj], ExcelSheet.Cells[ei, ej]).Interior.Color = color;
            ExcelSheet.get_Range(ExcelSheet.Cells[si, sj], ExcelSheet.Cells[ei, ej]).Font.Bold = isBold;
            ExcelSheet.get_Range(ExcelSheet.Cells[si, sj], ExcelSheet.Cells[ei, ej]).HorizontalAlignment = align;
        }
        /// <summary>
        /// Draws only the four outer edges of the block, so a multi-cell range gets no inner lines;
        /// exportGrid calls it per cell to get a full grid.
        /// </summary>
        public static void SetCellBorder(int si, int sj, int ei, int ej, _Worksheet ExcelSheet)
        {
            Borders border = ExcelSheet.get_Range(ExcelSheet.Cells[si, sj], ExcelSheet.Cells[ei, ej]).Borders;
            border[XlBordersIndex.xlEdgeLeft].LineStyle = XlLineStyle.xlContinuous;
            border[XlBordersIndex.xlEdgeTop].LineStyle = XlLineStyle.xlContinuous;
            border[XlBordersIndex.xlEdgeBottom].LineStyle = XlLineStyle.xlContinuous;
            border[XlBordersIndex.xlEdgeRight].LineStyle = XlLineStyle.xlContinuous;
        }
        /// <summary>
        /// Gives the width in Excel columns that exportGrid uses for the title merge and the
        /// styling ranges, since hidden grid columns are skipped when writing.
        /// </summary>
        public static int GetVisibleColumnsCount(DataGridView dv)
        {
            int count = 0;
            foreach (DataGridViewColumn col in dv.Columns)
            {
                if (col.Visible)
                    count++;
            }
            return count;
        }

        /// <summary>
        /// CellFormatting handler of the grids with image columns: Mono's grid throws on an empty
        /// (DBNull) image cell instead of showing the style's NullValue.
        /// </summary>
        public static void ShowNullValueForEmptyCell(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Only DBNull is replaced; a null reference or a real image passes through to the
            // grid's normal formatting.
            if (e.Value == DBNull.Value)
            {
                e.Value = e.CellStyle.NullValue;
                // Setting FormattingApplied tells the grid the value is final, so it does not try
                // to convert the DBNull-replaced value again.
                e.FormattingApplied = true;
            }
        }
        /// <summary>
        /// Layout: row 1 holds the merged title, row 2 the visible headers, and rows 3 to
        /// 2+RowCount the data. With 5 grid rows the data fills rows 3 to 7. With colorAndMerge,
        /// row 2+5=7 (the last data row) gets columns 1-2 merged and a distinct style, for a totals
        /// line.
        /// </summary>
        public static void exportGrid(String pathAndName, String FileTitle, DataGridView dv, bool colorAndMerge = false)
        {
            Microsoft.Office.Interop.Excel.Application ExcelApp = new Microsoft.Office.Interop.Excel.Application();
            Microsoft.Office.Interop.Excel._Workbook ExcelWorkBook = ExcelApp.Workbooks.Add(1);
            Microsoft.Office.Interop.Excel._Worksheet ExcelSheet = (Microsoft.Office.Interop.Excel._Worksheet)ExcelWorkBook.ActiveSheet;

            int Row = 1;
            int j = 1;

            // Merges the title across exactly as many columns as there are visible grid columns,
            // so it spans the written data.
            ExcelSheet.get_Range(ExcelSheet.Cells[1, 1], ExcelSheet.Cells[1, GetVisibleColumnsCount(dv)]).Merge(Type.Missing);
            ExcelSheet.Cells[1, 1] = FileTitle;


            SetCellBorder(1, 1, 1, GetVisibleColumnsCount(dv), ExcelSheet);

            if (colorAndMerge)
            {
                // Merges only columns 1 and 2 of the last data row; the row is written later, and
                // Excel keeps just the top-left value of a merged area.
                ExcelSheet.get_Range(ExcelSheet.Cells[2 + dv.Rows.Count, 1], ExcelSheet.Cells[2 + dv.Rows.Count, 2]).Merge(Type.Missing);
            }


            // Row is used here as the output column counter for headers; it advances only for
            // visible columns so headers and data stay aligned.
            foreach (DataGridViewColumn column in dv.Columns)
            {
                if (IsVisble(dv, column.Index))
                {
                    ExcelSheet.Cells[2, Row] = column.HeaderText;
                    SetCellBorder(2, Row, 2, Row, ExcelSheet);
                    Row++;
                }
            }

            // Resets the counter, although the data loop below uses j as its column counter
            // instead.
            Row = 1;
            for (int i = 1; i <= dv.RowCount; i++)
            {
                j = 1;
                foreach (DataGridViewColumn column in dv.Columns)
                {
                    if (IsVisble(dv, column.Index))
                    {
                        // Grid row i-1 maps to sheet row i+2 because rows 1 and 2 are taken by the
                        // title and headers.
                        ExcelSheet.Cells[i + 2, j] = dv.Rows[i - 1].Cells[column.Index].Value;
                        SetCellBorder(i + 2, j, i + 2, j, ExcelSheet);
                        j++;
                    }
                }
            }


            SetCellsStyle(1, 1, 1, GetVisibleColumnsCount(dv), ColorTranslator.ToOle(Color.LightBlue), 26, true, ExcelSheet, XlHAlign.xlHAlignCenter);
            SetCellsStyle(2, 1, 2, GetVisibleColumnsCount(dv), ColorTranslator.ToOle(Color.LightSkyBlue), 11, true, ExcelSheet, XlHAlign.xlHAlignGeneral);
            // Styles rows 3 to 2+RowCount; with an empty grid this range runs from row 3 back to
            // row 2, overlapping the header row.
            SetCellsStyle(3, 1, 2 + dv.RowCount, GetVisibleColumnsCount(dv), ColorTranslator.ToOle(Color.Honeydew), 11, false, ExcelSheet, XlHAlign.xlHAlignGeneral);


            if (colorAndMerge)
            {
                SetCellsStyle(2 + dv.Rows.Count, 1, 2 + dv.Rows.Count, GetVisibleColumnsCount(dv), ColorTranslator.ToOle(Color.LightBlue), 12, true, ExcelSheet, XlHAlign.xlHAlignGeneral);
                // Applied after the wider styling of the same row, so columns 1-2 end up grey and
                // centred while the rest stay light blue.
                SetCellsStyle(2 + dv.Rows.Count, 1, 2 + dv.Rows.Count, 2, ColorTranslator.ToOle(Color.LightGray), 12, true, ExcelSheet, XlHAlign.xlHAlignCenter);
            }


            // Suppresses Excel's prompts, so SaveAs overwrites an existing file at pathAndName
            // without asking.
            ExcelApp.DisplayAlerts = false;

            _Worksheet workSheet = ExcelSheet;
            // The autofit range covers all grid columns, hidden ones included, and rows 1 to
            // RowCount+1.
            Range BottomBar = ((Range)workSheet.get_Range(((Range)workSheet.Cells[1, 1]), ((Range)workSheet.Cells[(dv.RowCount) + 1, dv.Columns.Count])));
            BottomBar.EntireColumn.AutoFit();

            ExcelSheet.DisplayRightToLeft = true;
            // Excel is shown and left open for the user; the method never closes the workbook or
            // quits the application, it only drops its references below.
            ExcelApp.Visible = true;
            // Saved in the xlWorkbookNormal format with shared access mode.
            ExcelWorkBook.SaveAs(pathAndName, XlFileFormat.xlWorkbookNormal, Type.Missing, Type.Missing, false, false, XlSaveAsAccessMode.xlShared, false, false, Type.Missing, Type.Missing, Type.Missing);


            ExcelSheet = null;
            ExcelWorkBook = null;
            ExcelApp = null;
        }

        /// <summary>
        /// Looks up by index into dv.Columns, matching how exportGrid passes column.Index.
        /// </summary>
        private static bool IsVisble(DataGridView dv, int i)
        {
            return dv.Columns[i].Visible;
        }

        //DataBase
        #region Functions

        public static bool getBoolFromInt(object obj)
        {
            // Parses through text, then treats any non-zero integer as true: "2" gives true, "0"
            // gives false. Null or non-numeric input such as "yes" throws inside the try and
            // yields false.
            bool val;
            try
            {
                val = Convert.ToBoolean(int.Parse(obj.ToString()));
            }
            catch
            {
                val = false;
            }
            return val;
        }

        /// <summary>
        /// Counterpart of getBoolFromInt for writing flags as 0 or 1.
        /// </summary>
        public static int getIntFromBoolean(bool obj)
        {
            if (obj) return 1;
            else return 0;
        }

        /// <summary>
        /// Blanks the Internet Explorer header and footer and turns on background printing, prints
        /// the grid's HTML through a WebBrowser, then restores the settings. Returns false only
        /// when Print itself throws.
        /// </summary>
        public static bool printReport(DataGridView dgv, String Title)
        {
            // Old values start as null so that, if reading the registry fails, the finally block
            // skips restoring that setting.
            Object oDefault = null, oHdrOld = null, oFtrOld = null, oPrntColors = null;
            try
            {
                // Any failure here, such as the PageSetup key being absent, is swallowed and
                // printing continues with the current settings.
                oHdrOld = IESetupHeaderSet("");
                oFtrOld = IESetupFooterSet("");
                oPrntColors = IESetupPrintColorsSet("yes");
            }
            catch
            { }

            WebBrowser browser = new WebBrowser();
            string x = Utils.DataGridtoHTML(dgv, Title, false).ToString();

            // The blank page gives the browser a Document to write into; the generated HTML
            // replaces its content.
            browser.Navigate("about:blank");
            HtmlDocument doc = browser.Document;
            doc.Write(x);
            try
            {
                browser.Print();
            }
            catch
            {
                // The finally block still runs before this false is returned, so settings are
                // restored on failure too.
                return false;
            }
            finally
            {
                //----*** RESTORE OLD SETTINGS ***----
                if (oHdrOld != null) IESetupHeaderSet(oHdrOld);
                // A setting whose old registry value did not exist comes back as null and is
                // therefore left at the printing value.
                if (oFtrOld != null) IESetupFooterSet(oFtrOld);
                if (oPrntColors != null) IESetupPrintColorsSet(oPrntColors);
            }
            return true;
        }

        /// <summary>
        /// Opens the current user's PageSetup key for writing, stores value under footer and
        /// returns the previous value, or null if none existed. If the key is missing, OpenSubKey
        /// returns null and the next call throws.
        /// </summary>
        public static Object IESetupFooterSet(Object value)
        {
            const string xPGSETUP = @"Software\Microsoft\Internet Explorer\PageSetup";
            bool bRW = true;
            const string xFTRVAL = "footer";
            RegistryKey subFooterKey =
                Registry.CurrentUser.OpenSubKey(xPGSETUP, bRW);
            Object oRegFooter = subFooterKey.GetValue(xFTRVAL);
            subFooterKey.SetValue(xFTRVAL, value);
            subFooterKey.Close();
            //---*** Return the Old Footer Value ***---
            return oRegFooter;
        }

        /// <summary>
        /// Same swap as IESetupFooterSet, applied to the header value.
        /// </summary>
        public static Object IESetupHeaderSet(Object value)
        {
            const string xPGSETUP = @"Software\Microsoft\Internet Explorer\PageSetup";
            bool bRW = true;
            const string xHDRVAL = "header";
            RegistryKey subHeaderKey =
                Registry.CurrentUser.OpenSubKey(xPGSETUP, bRW);

            Object oRegHeader = subHeaderKey.GetValue(xHDRVAL);

            subHeaderKey.SetValue(xHDRVAL, value);
            subHeaderKey.Close();
            //---*** Return the Old Header Value ***---
            return oRegHeader;
        }
        /// <summary>
        /// Same swap for Print_Background; printReport passes "yes" so cell background colours
        /// appear on paper.
        /// </summary>
        public static Object IESetupPrintColorsSet(Object value)
        {
            const string xPGSETUP = @"Software\Microsoft\Internet Explorer\PageSetup";
            bool bRW = true;
            const string xCOLORAPRVAL = "Print_Background";
            RegistryKey subHeaderKey =
                Registry.CurrentUser.OpenSubKey(xPGSETUP, bRW);

            Object oRegHeader = subHeaderKey.GetValue(xCOLORAPRVAL);

            subHeaderKey.SetValue(xCOLORAPRVAL, value);
            subHeaderKey.Close();
            //---*** Return the Old Print Background Value ***---
            return oRegHeader;
        }
        /// <summary>
        /// Builds a complete HTML page with the title, today's short date and a table of visible
        /// columns. Columns are emitted last to first, so with visible columns A, B, C each row
        /// reads C, B, A. With isPDF the table and cells carry no inline styling.
        /// </summary>
        public static StringBuilder DataGridtoHTML(DataGridView dg, string title, bool isPDF = false)
        {
            //---------*** Build A HTML Page For Printing ***----------
            StringBuilder HTML = new StringBuilder();
            HTML.AppendLine("<meta http-equiv='Content-Type' content='text/html' charset='utf-8' /> <html><title></title><body><center><h2>" + title + "</h2><h4>" + DateTime.Now.ToShortDateString() + "</h4><br/><table");
            if (!isPDF)
            {
                HTML.AppendLine("  style=' width: 100%; border-collapse: collapse;' >");
            }
            else
            {
                HTML.AppendLine(">");
            }
            HTML.AppendLine("<tbody style='display: table-row-group;\r\n                vertical-align: middle;\r\n                border-color: inherit;'>");
            HTML.AppendLine("<tr  >");
            // Reverse iteration puts the grid's first column at the right-hand end of each row.
            for (int x = dg.Columns.Count - 1; x >= 0; x--)
            {
                if (dg.Columns[x].Visible)
                {
                    HTML.AppendLine("<td   ");
                    if (!isPDF)
                    {
                        // Always true here, because the enclosing check already tested the same
                        // column.
                        if (dg.Columns[x].Visible)
                            HTML.AppendLine("align='center' valign='middle'  style='font-size: 1.2em;  \r\n                            border: 1px solid #000000;background-color: #CDCFC6;\r\n                            padding: 1px 4px 1px 4px;'>");
                    }
                    else
                    {
                        HTML.AppendLine(">");
                    }
                    HTML.AppendLine(dg.Columns[x].HeaderText + "</td>");
                }
            }
            HTML.AppendLine("</tr>");
            for (int x = 0; x < dg.Rows.Count; x++)
            {
                HTML.AppendLine("<tr>");
                // Walks the row's cells by index and looks the column up by the same index to
                // decide visibility.
                for (int z = dg.Rows[x].Cells.Count - 1; z >= 0; z--)
                {
                    if (dg.Columns[z].Visible)
                    {
                        HTML.AppendLine("<td ");
                        if (!isPDF)
                        {
                            HTML.AppendLine(" align='center' valign='middle' style='font-size: 1.2em;\r\n                            border: 1px solid #000000;\r\n                            padding: 3px 7px 2px 7px;'>");
                        }
                        else
                        {
                            HTML.AppendLine(">");
                        }

                        // A null cell value becomes an empty string through Convert.ToString; <
                        // and > are escaped so cell text cannot open tags.
                        HTML.AppendLine(Convert.ToString(dg.Rows[x].Cells[z].Value).Replace("<", "&lt;").Replace(">", "&gt;") + "</td>");
                    }
                }
                HTML.AppendLine("</tr>");
            }
            HTML.AppendLine("</tbody>");
            HTML.AppendLine("</table></center></body></html>");
            return HTML;
        }

        /// <summary>
        /// Reads the SMS columns of the Settings row with ID 1 into the static SMS fields. If no
        /// such row exists, every field keeps its previous value.
        /// </summary>
        public static void LoadSMSSettings()
        {

            
            System.Data.OleDb.OleDbConnection connection = Configration.getConnection();
            string sqlStatement = "SELECT SMSCompanyID,SMSNewReceiptStatus,SMSNewReceiptText,SMSUserName,SMSPassword,SMSSenderName,CountryCode FROM  Settings WHERE ID=1 ";
            System.Data.OleDb.OleDbCommand sqlCommand = new System.Data.OleDb.OleDbCommand(sqlStatement, connection);
            System.Data.OleDb.OleDbDataReader reader = sqlCommand.ExecuteReader();
            if (reader.Read())
            {
                // Any non-zero integer in SMSNewReceiptStatus enables sending; a missing or
                // non-numeric value disables it.
                if (getBoolFromInt(reader["SMSNewReceiptStatus"]))
                {
                    IsEnableSendForNewRecipt = true;
                }
                else
                {
                    IsEnableSendForNewRecipt = false;
                }

                NewReceipSMSText = reader["SMSNewReceiptText"].ToString();
                UserNameSMS = reader["SMSUserName"].ToString();
                PasswordSMS = reader["SMSPassword"].ToString();
                SenderSMS = reader["SMSSenderName"].ToString();
                CountryCode = reader["CountryCode"].ToString();

                int val=1;
                // If the column is not an integer, TryParse sets val to 0, so SMS_Providers
                // becomes 0 rather than keeping the default 1.
                int.TryParse(reader["SMSCompanyID"].ToString(), out val);
                SMS_Providers = val;
                

            }
            // Not reached if a read above throws, in which case the reader stays open.
            reader.Close();
        }

        /// <summary>
        /// Loads the Settings row with ID 1 into the static fields, then the optional print margins
        /// file. Flag columns are compared as text against "1", so values such as "true" count as
        /// not set.
        /// </summary>
        public static void LoadSettings()
        {
            System.Data.OleDb.OleDbConnection connection = Configration.getConnection();
            string sqlStatement = "Select *  from Settings where ID=1";
            System.Data.OleDb.OleDbCommand sqlCommand = new System.Data.OleDb.OleDbCommand(sqlStatement, connection);
            System.Data.OleDb.OleDbDataReader reader = sqlCommand.ExecuteReader();
        

                if (reader.Read())
                {
                    SynoRioName = reader["PCN"].ToString();
                    SynoRioDesc = reader["PCD"].ToString();
                    SynoRioAddress = reader["PCA"].ToString();
                    SynoRioPhoneNumber = reader["PCPN"].ToString();
                    SynoRioEmail = reader["PCE"].ToString();


                    //Check Show notification of pending before time
                    TimeBeforeToShowPending = int.Parse(reader["ShowNotificationOfPendingBefore"].ToString());
                    //Check Show notification of visits before time
                    TimeBeforeToShowVisits = int.Parse(reader["ShowNotificationOfVisitsBefore"].ToString());

                    // PCPT selects the receipt layout: 2, 3 and 4 print details, while 1 and 5 to
                    // 8 do not. Any other value leaves the previous receiptType and printDetails
                    // in place.
                    if (reader["PCPT"].ToString().Equals("1"))
                    {
                        printDetails = false;
                        receiptType = 1;
                    }
                    else if (reader["PCPT"].ToString().Equals("2"))
                    {
                        printDetails = true;
                        receiptType = 2;
                    }
                    else if (reader["PCPT"].ToString().Equals("3"))
                    {
                        printDetails = true;
                        receiptType = 3;
                    }
                    else if (reader["PCPT"].ToString().Equals("4"))
                    {
                        printDetails = true;
                        receiptType = 4;
                    }
                    else if (reader["PCPT"].ToString().Equals("5"))
                    {
                        printDetails = false;
                        receiptType = 5;
                    }
                    else if (reader["PCPT"].ToString().Equals("6"))
                    {
                        printDetails = false;
                        receiptType = 6;
                    }
                    else if (reader["PCPT"].ToString().Equals("7"))
                    {
                        printDetails = false;
                        receiptType = 7;
                    }
                    else if (reader["PCPT"].ToString().Equals("8"))
                    {
                        printDetails = false;
                        receiptType = 8;
                    }

                    // Only "1" means Gregorian; every other value, including empty, selects Hijri
                    // dates.
                    if (reader["DateType"].ToString().Equals("1"))
                    {
                        printHijri = false;
                    }
                    else
                    {
                        printHijri = true;
                    }

                    if (reader["PCLN"].ToString().Equals("1"))
                    {
                        printCenterLogo = true;
                    }
                    else
                    {
                        printCenterLogo = false;
                    }

                    enableCalculateVAT = reader["CalculateVAT"].ToString().Equals("1");
                    enableTimePrinting = reader["PrintTime"].ToString().Equals("1");

                    vat = reader["VAT"].ToString();
                    GuranteeDays = int.Parse(reader["GuranteeDays"].ToString());

                    SynoRioNotes = reader["PCIM"].ToString();

                    // Inverted mapping: NegativeParts "1" disables the part selector; SaveSettings
                    // writes the same inversion back.
                    if (reader["NegativeParts"].ToString().Equals("1"))
                    {
                        enablePartSelector = false;
                    }
                    else
                    {
                        enablePartSelector = true;
                    }

                    if (reader["ManualGurantee"].ToString().Equals("1"))
                    {
                        enableGuranteeUpdate = true;
                    }
                    else
                    {
                        enableGuranteeUpdate = false;
                    }
                }

                // The margins file below is read whether or not a settings row was found.
                reader.Close();


               
                //Load print settings
                if (File.Exists("print_settings.txt"))
                {
                    // The relative path resolves against the process's current directory. Example
                    // content "10,5,0,1.5" gives top 10, left 5, horizontal 0, vertical 1.5; any
                    // other count of values is ignored, while a non-numeric value throws.
                    string content = File.ReadAllText("print_settings.txt");
                    string[] values = content.Split(new char[] { ',' });
                    if (values.Length == 4)
                    {
                        printTopMargin = int.Parse(values[0]);
                        printLeftMargin = int.Parse(values[1]);
                        printHMargin = int.Parse(values[2]);
                        // float.Parse uses the current culture, so the decimal separator expected
                        // in the file follows regional settings.
                        printVMargin = float.Parse(values[3]);
                    }
                }
            }
        

        /// <summary>
        /// Updates the Settings row with ID 1; the static fields are not touched, so LoadSettings
        /// must run again for the app to see the changes.
        /// </summary>
        public static void SaveSettings(string SynoRioName, string CenterType,
            string CenterPhone, string CenterEmail, string CenterAddress, string VAT, string GuranteeDays,
            bool enablePartSelector, bool manualGuratnee, bool enableCalculateVAT,bool PrintTime)
        {
            System.Data.OleDb.OleDbConnection connection = Configration.getConnection();
            
            string sqlStatement = "Update Settings set PCN=?,PCD=?,PCA=?,PCPN=?,PCE=?,PCPT=?,DateType=?,PCLN=?,VAT=?,GuranteeDays=?,ManualGurantee=?,NegativeParts=?,CalculateVAT=?,PrintTime=? where ID=1";
            System.Data.OleDb.OleDbCommand sqlCommand = new System.Data.OleDb.OleDbCommand(sqlStatement, connection);

            // OleDb binds ? placeholders by position, so these calls must follow the column order
            // in the SQL; address goes third and phone fourth even though the method lists phone
            // first.
            sqlCommand.Parameters.AddWithValue("?", SynoRioName);
            sqlCommand.Parameters.AddWithValue("?", CenterType);
            sqlCommand.Parameters.AddWithValue("?", CenterAddress);
            sqlCommand.Parameters.AddWithValue("?", CenterPhone);
            sqlCommand.Parameters.AddWithValue("?", CenterEmail);

            // PCPT, DateType and PCLN are written as fixed 2, 1 and 0 whatever the caller passes.
            // A later LoadSettings therefore gives receiptType 2 with printDetails true,
            // printHijri false and printCenterLogo false.
            int type = 2;
            int isHijri = 1;
            isHijri = 1;
            sqlCommand.Parameters.AddWithValue("?", type);
            sqlCommand.Parameters.AddWithValue("?", isHijri);
 
            int isLogo = 0;
            sqlCommand.Parameters.AddWithValue("?", isLogo);
            sqlCommand.Parameters.AddWithValue("?", VAT);
            sqlCommand.Parameters.AddWithValue("?", GuranteeDays);
            sqlCommand.Parameters.AddWithValue("?", manualGuratnee ? "1" : "0");
            // Stored inverted, matching LoadSettings: an enabled part selector is saved as
            // NegativeParts "0".
            sqlCommand.Parameters.AddWithValue("?", enablePartSelector ? "0" : "1");
            sqlCommand.Parameters.AddWithValue("?", enableCalculateVAT ? "1" : "0");
            sqlCommand.Parameters.AddWithValue("?", PrintTime ? "1" : "0");

            sqlCommand.ExecuteNonQuery();


        }

        /// <summary>
        /// An empty IMEI returns at once, leaving the label, button and panel untouched; a null
        /// IMEI throws before the try.
        /// </summary>
        public static void CheckGurantee(string IMEI, System.Windows.Forms.Label lblGuranteeStatus, System.Windows.Forms.Button btnRecheckGurantee, Panel panelGurantee)
        {
            if (IMEI.Length == 0)
                return;
            try
            {
                // The in-progress text is replaced before the form repaints, since nothing here
                // yields to the message loop.
                lblGuranteeStatus.Text = "جار الفحص..";


                bool check = true;

                if (check)
                {
                    lblGuranteeStatus.ForeColor = Color.Green;
                    lblGuranteeStatus.Text = "تحت الضمان";
                }
                else
                {
                    lblGuranteeStatus.ForeColor = Color.Red;
                    lblGuranteeStatus.Text = "خارج الضمان";
                }
                btnRecheckGurantee.Visible = false;

            }
            catch
            {
                // Failure path: blue failure text and a visible recheck button let the user retry.
                lblGuranteeStatus.ForeColor = Color.Blue;
                lblGuranteeStatus.Text = "فشل فحص حالة الضمان";
                btnRecheckGurantee.Visible = true;
            }
            finally
            {
                // The panel is shown whichever status text was set, but not on the early return
                // for an empty IMEI.
                panelGurantee.Visible = true;
            }
        }



        #endregion
    }
}
