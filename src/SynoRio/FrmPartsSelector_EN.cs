/*
 * Shows the parts list in a read-only grid, where the user picks one part to use and can search by
 * name or description as they type. The constructor binds the table, renames columns by position
 * and corrects each row's available quantity from the shared Utils.addedIds and Utils.removedIds
 * lists. Clicking the first column of a row with stock adds that part to Utils.usedParts, adds its
 * cost to Utils.PartsCose, records its id in Utils.removedIds and closes the form, so the next
 * selector opened shows one fewer of it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using BurtonSoftware.ThemeKit;
using MobileCenters;
using MobileCenters.BOL;
namespace SynoRio
{
    public partial class FrmPartsSelector_EN : ThemeForm
    {
        public int maxQty = 1 ;
        private Bitmap add = new Bitmap(Properties.Resources.use_parts);
        public FrmPartsSelector_EN(String invid)
        {
            InitializeComponent();
            DataTable dt = Part.getList();
            // Mono rebuilds a bound grid's columns when the grid's window is created, which would
            // drop the column settings below; the window is created first.
            IntPtr gridWindow = DGV_Parts.Handle;
            // The search handler casts DataSource back to a DataTable and filters on its PartName
            // and PartDesc columns, so the grid must stay bound to this table.
            this.DGV_Parts.DataSource = dt; 
            InitializeGridProperties();
            this.Opacity = 90;
            this.DisplayEffect = FormDisplayEffect.Random;
            this.DGV_Parts.RowTemplate.Height = 22 ;
        }

        /// <summary>
        /// Columns are used by position: 0 is the clickable "Use" image, 1 the hidden part id, 2
        /// the name, 3 the description, 4 the available quantity and 5 the cost.
        /// </summary>
        private void InitializeGridProperties()
        {
            DGV_Parts.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.None;
            PNL_Aditional_Info.Visible = true ;
            DGV_Parts.RowHeadersVisible = false; 
            if (DGV_Parts.Columns.Count >= 3)
            {
                DGV_Parts.Columns[0].HeaderText = "Use" ;
                DGV_Parts.Columns[0].ReadOnly = false; 
                DGV_Parts.Columns[1].Visible = false  ; 
                DGV_Parts.Columns[2].HeaderText = "Part Name";
                DGV_Parts.Columns[3].HeaderText = "Description";
                DGV_Parts.Columns[4].HeaderText = "Available Quantity";
                DGV_Parts.Columns[5].HeaderText = "Cost";
                DGV_Parts.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                DGV_Parts.Columns[2].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                DGV_Parts.Columns[3].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                DGV_Parts.Columns[4].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                DGV_Parts.Columns[5].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            }
            // Each list entry shifts its matching row once, so duplicate ids add up: a part
            // showing 5, listed once in addedIds and twice in removedIds, ends at 5 + 1 - 2 = 4.
            for (int x = 0; x < Utils.addedIds.Count; x++)
            {
                for (int y = 0; y < DGV_Parts.Rows.Count; y++)
                {
                    if (DGV_Parts[1, y].Value.ToString().Equals(Utils.addedIds[x].ToString()))
                    {
                        DGV_Parts[4, y].Value = int.Parse(DGV_Parts[4, y].Value.ToString()) + 1;
                    }
                }
            }
            for (int x = 0; x < Utils.removedIds.Count; x++)
            {
                for (int y = 0; y < DGV_Parts.Rows.Count; y++)
                {
                    if (DGV_Parts[1, y].Value.ToString().Equals(Utils.removedIds[x].ToString()))
                    {
                        DGV_Parts[4, y].Value = int.Parse(DGV_Parts[4, y].Value.ToString()) - 1;
                    }
                }
            }
            
        }

        /// <summary>
        /// Makes typed text match literally inside a DataView LIKE pattern by putting brackets
        /// around wildcard and bracket characters and doubling single quotes, so "50%" becomes
        /// "50[%]" and "it's" becomes "it''s".
        /// </summary>
        private static string EscapeLikeValue(string value)
        {
            StringBuilder sb = new StringBuilder(value.Length);
            foreach (char c in value)
            {
                switch (c)
                {
                    case '[':
                    case ']':
                    case '%':
                    case '*':
                        sb.Append('[').Append(c).Append(']');
                        break;
                    case '\'':
                        sb.Append("''");
                        break;
                    default:
                        sb.Append(c);
                        break;
                }
            }
            return sb.ToString();
        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            // Any exception raised while building or applying the filter is swallowed, which
            // leaves the previous filter in place.
            try
            {
                    (DGV_Parts.DataSource as DataTable).DefaultView.RowFilter = string.Format("PartName like '%{0}%' OR PartDesc like '%{0}%'", EscapeLikeValue(textBox1.Text));
            }
            catch { }
        }

        private void BTN_CLOSE_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FrmPartsSelector_EN_Load(object sender, EventArgs e)
        {

        }

        private void DGV_Parts_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void FrmPartsSelector_EN_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set in the designer, so this handler runs even while the search box
            // has focus; because KeyData is compared exactly, Ctrl+Q closes the form but
            // Ctrl+Shift+Q does not.
            if (e.KeyData == (Keys.Control | Keys.Q))
            {
                this.Close();
            }
        }

        private void DGV_Parts_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Fills empty "Use" cells with the add bitmap, one instance shared by every row;
            // setting Handled skips the default painting of the still-empty cell.
            if (e.ColumnIndex == 0 && e.FormattedValue == e.CellStyle.NullValue)
            {
                DGV_Parts.Rows[e.RowIndex].Cells[0].Value = add;
                e.Handled = true;
            }
        }

        private void DGV_Parts_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row index -1 is the header row, and only clicks in the first column select a part.
            if (e.RowIndex != -1)
            if (e.ColumnIndex == 0 )
            {
                if (int.Parse(DGV_Parts[4, e.RowIndex].Value.ToString()) != 0)
                {
                    Part p = new Part();
                    p.PID = int.Parse(DGV_Parts[1, e.RowIndex].Value.ToString());
                    p.PartName = DGV_Parts[2, e.RowIndex].Value.ToString();
                    p.Cost = float.Parse(DGV_Parts[5, e.RowIndex].Value.ToString());
                    Utils.usedParts.Add(p );
                    Utils.PartsCose += float.Parse(DGV_Parts[5, e.RowIndex].Value.ToString());
                    // Adding the id to removedIds lowers this part's shown quantity by one the
                    // next time the selector is built.
                    Utils.removedIds.Add(p.PID);
                    this.Close();
                }
                else
                {
                    MessageBox.Show("You can not use this part because of the lack of quantity of them");
                }
             }
        }
    } 
}
