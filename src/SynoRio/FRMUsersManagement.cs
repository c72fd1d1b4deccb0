/*
 * Lets an operator list, add, edit and delete application users, each optionally linked to a
 * technician record and given either full or per-item permissions. The grid is loaded from
 * User.getDetailedList. Clicking its first column copies that row into the form and switches to
 * edit mode, while its second column deletes the row after confirmation. Save validates the
 * required fields, then saveChanges either inserts or updates and also creates or removes the
 * linked Technician. The shared state is currentUser and currentStatus, and both are reset to a
 * blank new user after every save, delete or clear.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

using BurtonSoftware.ThemeKit;
using System.Data.SqlClient;
using MobileCenters.BOL;

namespace SynoRio
{
    public partial class FRMUsersManagement : Form
    {
        /// <summary>
        /// Holds the user being built or edited between the grid click and the save. It is replaced
        /// with a fresh instance after each save, delete or clear.
        /// </summary>
        MobileCenters.BOL.User currentUser = new MobileCenters.BOL.User();
        /// <summary>
        /// Images placed into grid column 0 (editbg) and column 1 (deletebg) by
        /// DGV_Users_CellPainting. The same two Bitmap objects are shared by every row.
        /// </summary>
        Bitmap deletebg = new Bitmap(SynoRio.Properties.Resources.deleteicon);
        Bitmap editbg = new Bitmap(SynoRio.Properties.Resources.edit);

        private formStatus currentStatus;
        /// <summary>
        /// newUser makes saveChanges insert. editUser, set by clicking grid column 0, makes it
        /// update the loaded user.
        /// </summary>
        private enum formStatus { newUser, editUser };

        public FRMUsersManagement()
        {
            InitializeComponent();
            // The grid is filled before the form is shown. The form starts in new-user mode with
            // focus on the name box.
            fillDGV();
            currentStatus = formStatus.newUser;
            ActiveControl = TB_User_Name;
        }

        private void fillDGV()
        {
            DGV_Users.AllowUserToResizeRows = false;
            // Mono rebuilds a bound grid's columns when the grid's window is created, which would
            // drop the column settings below; the window is created first.
            IntPtr gridWindow = DGV_Users.Handle;
            DGV_Users.DataSource = MobileCenters.BOL.User.getDetailedList();
            // The layout assumes this column order: edit image, delete image, id, name, email,
            // password, technician id, permissions. Id, password, technician id and permissions
            // are hidden, but DGV_Parts_CellClick still reads them by these indexes.
            if (DGV_Users.Columns.Count >= 6)
            {
                DGV_Users.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
                DGV_Users.RowHeadersVisible = false;
                DGV_Users.RowHeadersVisible = false;
                DGV_Users.Columns[0].HeaderText = "تعديل";
                DGV_Users.Columns[1].HeaderText = "حذف";
                DGV_Users.Columns[6].Visible = false;
                DGV_Users.Columns[7].Visible = false;
                DGV_Users.Columns[5].Visible = false;
                DGV_Users.Columns[2].Visible = false;
                DGV_Users.Columns[3].HeaderText = "إسم المستخدم";
                DGV_Users.Columns[4].HeaderText = "البريد الالكتروني";
                DGV_Users.Columns[5].HeaderText = "كلمة المرور";
                // The email column takes up the remaining grid width.
                DGV_Users.Columns[4].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Enter is turned into Tab so it moves focus to the next control. Returning true keeps
            // the Enter from reaching the focused control, buttons included.
            if (keyData == Keys.Enter)
            {
                SendKeys.Send("{TAB}");
                return true; // Indicates that the keypress was handled.
            }
            else
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }

        /// <summary>
        /// Draws each row of the first table in the bound DataSet as plain text. Both positions are
        /// passed by ref, so the caller gets back where drawing stopped.
        /// </summary>
        private void DrawGridBody(Graphics g, ref int columnPosition, ref int rowPosition)
        {
            DataSet temp = (DataSet)DGV_Users.DataSource;

            string temps;
            foreach (DataRow dr in temp.Tables[0].Rows)
            {
                columnPosition = 0;
                // A line across the full form width separates rows, and columnPosition restarts at
                // 0 for each row.
                g.DrawLine(Pens.Black, new Point(0, rowPosition), new Point(this.Width, rowPosition));

                foreach (DataGridViewColumn dc in DGV_Users.Columns)
                {

                    // Values are read by each grid column's DataPropertyName, and hidden columns
                    // are not skipped, so every column is drawn. The x position advances by the
                    // column width plus 5.
                    temps = dr[dc.DataPropertyName].ToString();
                    g.DrawString(temps, Font, Brushes.Black, columnPosition, rowPosition + 20);
                    columnPosition += dc.Width + 5;


                }




                // Each row takes 65 pixels, and its text sits 20 pixels below the row's line.
                rowPosition += 65;
            }

        }

        private void BTN_CLEAR_FIELDS_Click(object sender, EventArgs e)
        {
            // The validator is cleared and left disabled, because it is only switched on during a
            // save. The form then returns to new-user mode with a fresh user.
            VLD_User_Data.ClearErrors();
            VLD_User_Data.Enabled = false;
            clearFields();

            TS_Part_Status.Text = "تم تنظيف الحقول";
            currentStatus = formStatus.newUser;
            currentUser = new MobileCenters.BOL.User();



        }

        private void BTN_CLOSE_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void BTN_Save_Click(object sender, EventArgs e)
        {
            // The validator is switched on only for this check and switched off again whether or
            // not it passes. On failure nothing is saved and the fields keep their text.
            VLD_User_Data.Enabled = true;
            if (VLD_User_Data.Validate())
            {

                saveChanges();

                VLD_User_Data.ClearErrors();
                ActiveControl = TB_User_Name;
            }
            VLD_User_Data.Enabled = false;
        }

        private void clearFields()
        {

            TB_Email.Text = string.Empty;
            TB_Password.Text = string.Empty;
            // Checking RB_Admin unchecks RB_Limited in the same group box, and RB_Limited's
            // CheckedChanged handler then hides the permissions box.
            RB_Admin.Checked = true;
            RB_Tech.Checked = true;
            TB_User_Name.Text = "";
            for (int i = 0; i < CKLB_User_Permissions.Items.Count; i++)
            {
                CKLB_User_Permissions.SetItemChecked(i, false);
            }

        }

        private void saveChanges()
        {
            if (currentStatus == formStatus.newUser)
            {
                currentUser.User_Name = TB_User_Name.Text;

                currentUser.User_Email = TB_Email.Text;

                currentUser.User_Password = TB_Password.Text;
                // A technician user gets a new Technician row named after the user, and the id
                // returned by insert becomes TechID. A data-entry user gets TechID 0.
                if (RB_Tech.Checked)
                {
                    Technician technician = new Technician();
                    technician.TechName = TB_User_Name.Text;
                    currentUser.TechID = technician.insert();
                }
                else
                {
                    currentUser.TechID = 0;
                }
                currentUser.Permissions = getPermissions();


                currentUser.insert();
                currentUser = new MobileCenters.BOL.User();

                fillDGV();

                clearFields();



                TS_Part_Status.Text = "تم حفظ مسنخدم جديد  ";

            }
            else if (currentStatus == formStatus.editUser)
            {
                currentUser.User_Name = TB_User_Name.Text;

                currentUser.User_Email = TB_Email.Text;

                currentUser.User_Password = TB_Password.Text;
                // Switching an existing user to data entry deletes the Technician with the stored
                // TechID and zeroes it. Switching to technician creates a Technician only when
                // none is linked, so an existing link is kept.
                if (!RB_Tech.Checked)
                {
                    var technician = new Technician();
                    technician.Tid = currentUser.TechID;
                    technician.delete();
                    currentUser.TechID = 0;
                }
                else if ((RB_Tech.Checked) && (currentUser.TechID == 0))
                {
                    var technician = new Technician();
                    technician.TechName = TB_User_Name.Text;
                    currentUser.TechID = technician.insert();
                }

                currentUser.Permissions = getPermissions();

                currentUser.update();
                currentUser = new MobileCenters.BOL.User();

                fillDGV();

                // Returns to new-user mode, so the next save inserts unless another row is clicked
                // first.
                currentStatus = formStatus.newUser;

                clearFields();

                TS_Part_Status.Text = "تم تعديل بيانات المسنخدم بنجاح";
            }
        }

        private void DGV_Parts_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Column 0 loads the row for editing and column 1 deletes it. Header clicks (RowIndex
            // -1) and clicks on other columns do nothing.
            if (e.ColumnIndex == 0 && e.RowIndex != -1)
            {
                currentStatus = formStatus.editUser;
                currentUser.Id = long.Parse(DGV_Users.Rows[e.RowIndex].Cells[2].Value.ToString());
                currentUser.User_Name = DGV_Users.Rows[e.RowIndex].Cells[3].Value.ToString();
                currentUser.User_Email = DGV_Users.Rows[e.RowIndex].Cells[4].Value.ToString();
                currentUser.User_Password = DGV_Users.Rows[e.RowIndex].Cells[5].Value.ToString();
                // The technician id counts only when the cell holds a boxed int. Anything else,
                // such as DBNull, means no linked technician and gives TechID 0.
                if (DGV_Users.Rows[e.RowIndex].Cells[6].Value is int)
                {
                    currentUser.TechID = long.Parse(DGV_Users.Rows[e.RowIndex].Cells[6].Value.ToString());
                }
                else
                {
                    currentUser.TechID = 0;
                }
                currentUser.Permissions = DGV_Users.Rows[e.RowIndex].Cells[7].Value.ToString();

                TB_Email.Text = currentUser.User_Email;
                TB_Password.Text = currentUser.User_Password;
                TB_User_Name.Text = currentUser.User_Name;
                // "ALL" marks a full-permission user. Any other string is the per-item list
                // written by getPermissions, and it is applied to the checklist before RB_Limited
                // shows the permissions box.
                if (!currentUser.Permissions.Equals("ALL"))
                {


                    setPermissions(currentUser.Permissions);
                    RB_Limited.Checked = true;

                }
                else
                {
                    RB_Admin.Checked = true;
                }
                if (currentUser.TechID > 0)
                {
                    RB_Tech.Checked = true;
                }
                else
                {
                    RB_Data_entry.Checked = true;
                }
                // While the row with id 76 is loaded, both permission-level radio buttons are
                // disabled. Loading any other row re-enables them.
                if (long.Parse(DGV_Users.Rows[e.RowIndex].Cells[2].Value.ToString()) == 76)
                {
                    RB_Admin.Enabled = false;
                    RB_Limited.Enabled = false;
                }
                else
                {
                    RB_Admin.Enabled = true;
                    RB_Limited.Enabled = true;
                }
            }
            else if (e.ColumnIndex == 1 && e.RowIndex != -1)
            {
                // The row with id 76 is refused deletion: a dialog is shown instead and nothing is
                // removed.
                if (long.Parse(DGV_Users.Rows[e.RowIndex].Cells[2].Value.ToString()) == 76)
                {
                    DLG_Confirm.ResultClass res = new DLG_Confirm.ResultClass();
                    DLG_Confirm cf = new DLG_Confirm(
                        "لايمكنك حذف هذا المستخدم",
                        "لايمكنك حذف هذا المستخدم لانه هو المسؤول عن النظام",

                        res);
                    cf.ShowDialog();
                }
                else
                {
                    var userToDelete = new MobileCenters.BOL.User();
                    userToDelete.Id = long.Parse(DGV_Users.Rows[e.RowIndex].Cells[2].Value.ToString());
                    if (DGV_Users.Rows[e.RowIndex].Cells[6].Value is int)
                    {
                        userToDelete.TechID = long.Parse(DGV_Users.Rows[e.RowIndex].Cells[6].Value.ToString());
                    }
                    else
                    {
                        userToDelete.TechID = 0;
                    }


                    DLG_Confirm.ResultClass res = new DLG_Confirm.ResultClass();
                    DLG_Confirm cf = new DLG_Confirm(
                        "هل أنت متأكد من حذف هذا المستخدم؟",
                        "حذف  المستخدم سيؤدي الى حذف جميع بياناته ",

                        res);
                    cf.ShowDialog();
                    // Only an ok result from the dialog deletes. The linked Technician goes first,
                    // then the user, and then the grid and form are reset.
                    if (res.res.Equals(DLG_Confirm.result.ok))
                    {
                        if (userToDelete.TechID > 0)
                        {
                            var technician = new Technician();
                            technician.Tid = userToDelete.TechID;
                            technician.delete();
                        }
                        userToDelete.delete();

                        fillDGV();
                        currentUser = new MobileCenters.BOL.User();
                        currentStatus = formStatus.newUser;



                        TS_Part_Status.Text = "تم حذف بيانات المسنخدم";

                        clearFields();

                    }
                }


            }
        }

        private void RB_Limited_CheckedChanged(object sender, EventArgs e)
        {
            GB_Permissions.Visible = RB_Limited.Checked;
        }

        /// <summary>
        /// Unchecks every item, then checks item i only when entry i of the comma list parses to i.
        /// Example: "0,-1,2,-1,..." checks items 0 and 2. The "-1" entries never match because i is
        /// never negative.
        /// </summary>
        private void setPermissions(string PerStre)
        {
            int i = 0;
            for (; i < CKLB_User_Permissions.Items.Count; i++)
            {
                CKLB_User_Permissions.SetItemChecked(i, false);
            }
            string[] vs = PerStre.Split(',');

            for (i = 0; i < CKLB_User_Permissions.Items.Count; i++)
            {
                if ((vs[i].Length > 0) && (i == int.Parse(vs[i])))
                {
                    CKLB_User_Permissions.SetItemChecked(i, true);
                }
            }
        }

        /// <summary>
        /// Returns "ALL" for an administrator. Otherwise it writes one entry per item in item
        /// order: the item's index when checked and -1 when not, each followed by a comma. Example
        /// with items 0 and 2 checked: "0,-1,2,-1,...", with a trailing comma. Keeping each entry
        /// at its item's position is what setPermissions relies on.
        /// </summary>
        private string getPermissions()
        {
            string ret = "ALL";
            if (!RB_Admin.Checked)
            {
                ret = "";
                for (int i = 0; i < CKLB_User_Permissions.Items.Count; i++)
                {
                    if (CKLB_User_Permissions.GetItemChecked(i))
                    {
                        ret += i + ",";
                    }
                    else
                    {
                        ret += "-1,";
                    }

                }

            }
            return ret;
        }

        /// <summary>
        /// Nothing runs on load, because the grid is filled in the constructor.
        /// </summary>
        private void FRMUsersManagement_Load(object sender, EventArgs e)
        {

        }

        private void FRMUsersManagement_KeyDown(object sender, KeyEventArgs e)
        {

            // These shortcuts reach the form because the designer sets KeyPreview. The click
            // handlers are called with null arguments, which they do not read.
            if (e.KeyData == (Keys.Control | Keys.S))
            {
                BTN_Save_Click(null, null);
            }
            else if (e.KeyData == (Keys.Control | Keys.R))
            {
                BTN_CLEAR_FIELDS_Click(null, null);
            }
            else if (e.KeyData == (Keys.Control | Keys.Q))
            {
                Close();
            }
        }

        private void DGV_Users_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // When a column 0 cell still shows the style's null value, both image cells of that
            // row are given the edit and delete bitmaps. Handled skips default painting for this
            // pass.
            if (e.ColumnIndex == 0 && e.FormattedValue == e.CellStyle.NullValue)
            {
                DGV_Users.Rows[e.RowIndex].Cells[0].Value = editbg;
                DGV_Users.Rows[e.RowIndex].Cells[1].Value = deletebg;
                e.Handled = true;

            }
        }

        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {



        }

        private void statusStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }
    }
}
