/*
 * Edits which groups each class has: one CheckedListBox per class code lists the group names, and
 * a checked item stands for a CSACPT row holding that class and group. Load hides the navigation
 * buttons, headers and lists of classes absent from cls_Static.sClasses and fills the lists.
 * Fill_Data00 then checks the stored pairs and records them in aichkChanges. While the user edits,
 * the shared ItemCheck handler keeps each list's checks running from the top. Save_Data compares
 * every list with aichkChanges and inserts or deletes only the rows whose state changed, and the
 * four side buttons swap which grade panel is shown.
 */
using CS_Controls;
using CSSControls;
using System;
using System.Data.OleDb;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace TormeNex
{
    public partial class frmClasGroups : Form
    {
        /// <summary>
        /// Raised around every programmatic SetItemChecked so that chklst00_ItemCheck returns at
        /// once instead of reacting to the form's own changes.
        /// </summary>
        bool
            bNACT00;                    // True not action 00

        /// <summary>
        /// The checked lists indexed by class position, filled in the Load handler in the same
        /// order as chklst00 to chklst18.
        /// </summary>
        CheckedListBox[]
            achklsts;

        /// <summary>
        /// One cell per class and group, set to 1 when the pair was found in CSACPT at load and to
        /// 0 otherwise; Save_Data uses it as the before-state.
        /// </summary>
        int[,]
            aichkChanges;

        public frmClasGroups()
        {
            InitializeComponent();
            Initialize_User();
        }

        void Initialize_User()
        {
            bNACT00 = false;
        }

        private void frmClasGroups_Load(object sender, EventArgs e)
        {
            BackgroundImage = Properties.Resources.New_Pic01;
            butSave.Image = Properties.Resources.accept_icon;
            butCancel.Image = Properties.Resources.icon_No;
            pnlBottom.BackgroundImage = Properties.Resources.frm_Bottom;

            // Docking lays out controls from the back of the z-order first, so the right-docked
            // button strip claims its width before the four panels are set to Fill later in this
            // method.
            pan00_L.SendToBack();

            // Visible Panle
            string
                sCode;

            // IndexOf is a substring search on the class list string. A button is hidden only when
            // none of its codes appear, and otherwise each missing code hides its own header and
            // list.
            if (cls_Static.sClasses.IndexOf("KG1") < 0 &&
                cls_Static.sClasses.IndexOf("KG2") < 0 &&
                cls_Static.sClasses.IndexOf("KG3") < 0)
                but00_Pre.Visible = false;
            else
            {
                if (cls_Static.sClasses.IndexOf("KG1") < 0)
                    lblH00.Visible = chklst00.Visible = false;
                if (cls_Static.sClasses.IndexOf("KG2") < 0)
                    lblH01.Visible = chklst01.Visible = false;
                if (cls_Static.sClasses.IndexOf("KG3") < 0)
                    lblH02.Visible = chklst02.Visible = false;
            }

            if (cls_Static.sClasses.IndexOf("01") < 0 &&
                cls_Static.sClasses.IndexOf("02") < 0 &&
                cls_Static.sClasses.IndexOf("03") < 0 &&
                cls_Static.sClasses.IndexOf("04") < 0 &&
                cls_Static.sClasses.IndexOf("05") < 0 &&
                cls_Static.sClasses.IndexOf("06") < 0)
                but00_Pri.Visible = false;
            else
            {
                if (cls_Static.sClasses.IndexOf("01") < 0)
                    lblH03.Visible = chklst03.Visible = false;
                if (cls_Static.sClasses.IndexOf("02") < 0)
                    lblH04.Visible = chklst04.Visible = false;
                if (cls_Static.sClasses.IndexOf("03") < 0)
                    lblH05.Visible = chklst05.Visible = false;
                if (cls_Static.sClasses.IndexOf("04") < 0)
                    lblH06.Visible = chklst06.Visible = false;
                if (cls_Static.sClasses.IndexOf("05") < 0)
                    lblH07.Visible = chklst07.Visible = false;
                if (cls_Static.sClasses.IndexOf("06") < 0)
                    lblH08.Visible = chklst08.Visible = false;
            }

            if (cls_Static.sClasses.IndexOf("07") < 0 && 
                cls_Static.sClasses.IndexOf("08") < 0 &&
                cls_Static.sClasses.IndexOf("09") < 0)
                but00_Sec.Visible = false;
            else
            {
                if (cls_Static.sClasses.IndexOf("07") < 0)
                    lblH09.Visible = chklst09.Visible = false;
                if (cls_Static.sClasses.IndexOf("08") < 0)
                    lblH10.Visible = chklst10.Visible = false;
                if (cls_Static.sClasses.IndexOf("09") < 0)
                    lblH11.Visible = chklst11.Visible = false;
            }

            if (cls_Static.sClasses.IndexOf("SB") < 0 &&
                cls_Static.sClasses.IndexOf("PH") < 0 &&
                cls_Static.sClasses.IndexOf("PS") < 0 &&
                cls_Static.sClasses.IndexOf("SV") < 0 &&
                cls_Static.sClasses.IndexOf("SG") < 0 &&
                cls_Static.sClasses.IndexOf("SE") < 0 &&
                cls_Static.sClasses.IndexOf("LH") < 0)
                but00_HS.Visible = false;
            else
            {
                if (cls_Static.sClasses.IndexOf("SB") < 0)
                    lblH12.Visible = chklst12.Visible = false;
                if (cls_Static.sClasses.IndexOf("PH") < 0)
                    lblH13.Visible = chklst13.Visible = false;
                if (cls_Static.sClasses.IndexOf("PS") < 0)
                    lblH14.Visible = chklst14.Visible = false;
                if (cls_Static.sClasses.IndexOf("SV") < 0)
                    lblH15.Visible = chklst15.Visible= false;
                if (cls_Static.sClasses.IndexOf("SG") < 0)
                    lblH16.Visible = chklst16.Visible = false;
                if (cls_Static.sClasses.IndexOf("SE") < 0)
                    lblH17.Visible = chklst17.Visible = false;
                if (cls_Static.sClasses.IndexOf("LH") < 0)
                    lblH18.Visible = chklst18.Visible = false;
            }

            // Initial all array
            achklsts = new CheckedListBox[cls_Static.asClasCode.GetUpperBound(0) + 1];
            // Rows follow the asClasCode positions and columns follow the asGrpNameA positions, so
            // a list's item index equals its group index.
            aichkChanges = new int[cls_Static.asClasCode.GetUpperBound(0) + 1, cls_Static.asGrpNameA.GetUpperBound(0) + 1];

            // The eighteen fixed indices require asClasCode to hold at least nineteen codes. The
            // loop below dereferences every achklsts entry, so a longer array would reach
            // unassigned slots.
            achklsts[0] = chklst00;
            achklsts[1] = chklst01;
            achklsts[2] = chklst02;
            achklsts[3] = chklst03;
            achklsts[4] = chklst04;
            achklsts[5] = chklst05;
            achklsts[6] = chklst06;
            achklsts[7] = chklst07;
            achklsts[8] = chklst08;
            achklsts[9] = chklst09;
            achklsts[10] = chklst10;
            achklsts[11] = chklst11;
            achklsts[12] = chklst12;
            achklsts[13] = chklst13;
            achklsts[14] = chklst14;
            achklsts[15] = chklst15;
            achklsts[16] = chklst16;
            achklsts[17] = chklst17;
            achklsts[18] = chklst18;

            for (int il = 0; il <= cls_Static.asClasCode.GetUpperBound(0); il++)
            {
                // The Tag keeps the class code so that the shared ItemCheck handler can find its
                // class index from the sender.
                achklsts[il].Tag = cls_Static.asClasCode[il];
                achklsts[il].ItemCheck += chklst00_ItemCheck;
                for (int im = 0; im <= cls_Static.asGrpNameA.GetUpperBound(0); im++)
                {
                    aichkChanges[il, im] = 0;
                    sCode = cls_Static.asGrpNameA[im];
                    // Lists of classes not offered stay empty, while their aichkChanges cells are
                    // still zeroed.
                    if (cls_Static.sClasses.IndexOf(cls_Static.asClasCode[il]) < 0)
                        continue;
                   // Items are added in asGrpNameA order, so item im is group im. For example, the
                   // fourth group name lands at index 3 and is saved as "03".
                   achklsts[cls_Static.iGet_ClasIndx(cls_Static.asClasCode[il])].Items.Add(sCode);
                }
            }

            // Runs after the lists are filled, because SetItemChecked needs the item index to
            // exist already.
            Fill_Data00();

            // The panels are still invisible from the designer, so nothing shows in the main area
            // until one of the side buttons is clicked.
            pan00_Pre.Dock = DockStyle.Fill;
            pan00_Pri.Dock = DockStyle.Fill;
            pan00_Sec.Dock = DockStyle.Fill;
            pan00_HS.Dock = DockStyle.Fill;
        }

        void Fill_Data00()
        {
            // Stays true for the whole read, so the checks set from the database are not widened
            // by the contiguity rule in chklst00_ItemCheck.
            bNACT00 = true;

            OleDbConnection
                MyConn = new OleDbConnection(cls_Static.sConStr);
            MyConn.Open();

            OleDbCommand 
                DbCommand = MyConn.CreateCommand();

            // cls_Static.sClasses is spliced directly into the IN list, so it must already be in
            // SQL list form; the same string is also searched with IndexOf elsewhere.
            string 
                Str = @"SELECT ACAANB,ACABNB FROM CSACPT " +
                    "WHERE ACAANB IN (" + cls_Static.sClasses + ") " +
                    "ORDER BY ACAANB,ACABNB";

            DbCommand.CommandText = Str;
            OleDbDataReader 
                DbReader = DbCommand.ExecuteReader();

            while (DbReader.Read())
            {
                string sClass = DbReader.GetValue(DbReader.GetOrdinal("ACAANB")).ToString().Trim();
                int iClass = cls_Static.iGet_ClasIndx(sClass);
                // ACABNB holds the group as text written by Save_Data, such as "03", and is turned
                // back into the item index 3 here. It must be below the list's item count, or
                // SetItemChecked throws.
                int i = cls_Static.iValue(DbReader.GetValue(DbReader.GetOrdinal("ACABNB")).ToString().Trim());
                achklsts[iClass].SetItemChecked(i, true);
                // Marks the pair as stored, so Save_Data will neither insert it again nor skip
                // deleting it.
                aichkChanges[iClass, i] = 1;
            }

            DbReader.Dispose();
            DbCommand.Dispose();
            MyConn.Dispose();

            bNACT00 = false;
        }

        /// <summary>
        /// Shared by all nineteen lists. ItemCheck fires before the state changes, so e.NewValue is
        /// the coming state and e.Index is the clicked item.
        /// </summary>
        private void chklst00_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (bNACT00)
                return;
            CheckedListBox 
                thisControl = (CheckedListBox)sender;
            int 
                clsIndx = cls_Static.iGet_ClasIndx(thisControl.Tag.ToString());

            // SetItemChecked raises ItemCheck again, and the flag stops those nested calls from
            // starting their own loops.
            bNACT00 = true;

            // Checking item i also checks every item above it. For example, with items 0 and 1
            // checked, checking item 3 also checks item 2, giving 0 to 3.
            if (e.NewValue == CheckState.Checked)
            {
                for (int i=e.Index - 1; i >= 0 ; i--)
                    if (!achklsts[clsIndx].GetItemChecked(i))
                        achklsts[clsIndx].SetItemChecked(i, true);
            }
            else
            {
                // Unchecking item i clears every item below it. For example, unchecking item 1 in
                // 0 to 3 leaves only item 0 checked.
                for (int i = e.Index + 1; i < thisControl.Items.Count; i++)
                    if (achklsts[clsIndx].GetItemChecked(i))
                        achklsts[clsIndx].SetItemChecked(i, false);
            }

            bNACT00 = false;
        }

        private void butCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void butSave_Click(object sender, EventArgs e)
        {
            // Only OK saves and closes; Cancel leaves the form open with its edits.
            if (MessageBox.Show("متأكد ? ", "Save Data", MessageBoxButtons.OKCancel) != DialogResult.OK)
                return;
            Save_Data();
            Close();
        }

        void Save_Data()
        {
            OleDbConnection
                MyConn = new OleDbConnection(cls_Static.sConStr);
            MyConn.Open();

            OleDbCommand
                DbCommand = MyConn.CreateCommand();

            string
                Sgw;

            CheckedListBox
                ChklstG;

            // Walks classes by their asClasCode position, which is also the row used in
            // aichkChanges; classes not in sClasses are skipped, as their lists are empty.
            for (int iC = 0; iC <= cls_Static.asClasCode.GetUpperBound(0); iC++)
            {
                if (cls_Static.sClasses.IndexOf(cls_Static.asClasCode[iC]) < 0)
                    continue;

                ChklstG = achklsts[cls_Static.iGet_ClasIndx(cls_Static.asClasCode[iC])];
                for (int ig = 0; ig < ChklstG.Items.Count; ig++)
                {
                    if (ChklstG.GetItemChecked(ig))
                    {
                        // Checked and already stored needs no write; only a newly checked pair is
                        // inserted.
                        if (aichkChanges[iC, ig] == 1)
                            continue;
                        // OleDb binds ? placeholders by position, not by name, so the AddWithValue
                        // calls must follow the column order. The update user and date are written
                        // as empty strings.
                        Sgw = "INSERT INTO CSACPT (ACAANB,ACABNB,ACUPDU,ACUPDD,ACCRTU,ACCRTD) VALUES(" +
                            "?,?,'','',?,?)";
                        DbCommand.CommandText = Sgw;
                        DbCommand.Parameters.Clear();
                        DbCommand.Parameters.AddWithValue("@ACAANB", cls_Static.asClasCode[iC] ?? "");
                        // The group number is written as two digits, so index 3 becomes "03", the
                        // form Fill_Data00 reads back.
                        DbCommand.Parameters.AddWithValue("@ACABNB", ig.ToString("00"));
                        DbCommand.Parameters.AddWithValue("@ACCRTU", cls_Static.sUser ?? "");
                        // The creation date is stored as yyyyMMdd text.
                        DbCommand.Parameters.AddWithValue("@ACCRTD", DateTime.Now.ToString("yyyyMMdd"));
                        DbCommand.ExecuteNonQuery();
                    }
                    else
                    {
                        // Unchecked and never stored needs no write; only a pair that was stored
                        // at load is deleted.
                        if (aichkChanges[iC, ig] == 0)
                            continue;
                        Sgw = "DELETE FROM CSACPT WHERE ACAANB=?" + 
                            " AND ACABNB=?";
                            DbCommand.CommandText = Sgw;
                            DbCommand.Parameters.Clear();
                            DbCommand.Parameters.AddWithValue("@ACAANB", cls_Static.asClasCode[iC] ?? "");
                            DbCommand.Parameters.AddWithValue("@ACABNB", ig.ToString("00"));
                            DbCommand.ExecuteNonQuery();
                    }
                }
            }

            // aichkChanges is not refreshed after the writes; butSave_Click closes the form right
            // after this call.
            DbCommand.Dispose();
            MyConn.Dispose();
        }

        /// <summary>
        /// Each side button shows its own panel and hides the other three, so at most one grade
        /// panel is visible at a time.
        /// </summary>
        private void but00_Pre_Click(object sender, EventArgs e)
        {
            pan00_Pre.Visible = true;
            pan00_Pri.Visible = false;
            pan00_Sec.Visible = false;
            pan00_HS.Visible = false;
        }

        private void but00_Pri_Click(object sender, EventArgs e)
        {
            pan00_Pre.Visible = false;
            pan00_Pri.Visible = true;
            pan00_Sec.Visible = false;
            pan00_HS.Visible = false;
        }

        private void but00_Sec_Click(object sender, EventArgs e)
        {
            pan00_Pre.Visible = false;
            pan00_Pri.Visible = false;
            pan00_Sec.Visible = true;
            pan00_HS.Visible = false;
        }

        private void but00_HS_Click(object sender, EventArgs e)
        {
            pan00_Pre.Visible = false;
            pan00_Pri.Visible = false;
            pan00_Sec.Visible = false;
            pan00_HS.Visible = true;
        }

        private void pan00_L_Paint(object sender, PaintEventArgs e)
        {
            // The rectangle takes the form's client size rather than the panel's, so the
            // horizontal white to slate gradient spans the form width and the narrow panel paints
            // only its near-white start.
            Rectangle rect = new Rectangle(0, 0,
                ClientSize.Width, ClientSize.Height);

            using (LinearGradientBrush brush =
                new LinearGradientBrush(rect, Color.White,
                Color.LightSlateGray, LinearGradientMode.Horizontal))
            {
                e.Graphics.FillRectangle(brush, rect);
            }
        }
    }
}
