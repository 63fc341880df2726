/*
 * Creates the next school year. Load shows the current year and the next-year label. On
 * confirmation, a new Access database is built in a folder named after the year, and the structure
 * and most data of the school tables are copied into it. The new year is also recorded in the main
 * database, and then the application exits. The main-database updates run in a transaction that is
 * committed only after every table copy has finished. Any exception closes the connections,
 * deletes the new database file and is rethrown.
 */
using CSSControls;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TormeNex
{
    public partial class frmNewYear : Form
    {
        /// <summary>
        /// Next-year label built in Load and reused in the success message after creation.
        /// </summary>
        private string sYearNew;

        public frmNewYear()
        {
            InitializeComponent();
        }

        private void frmNewYear_Load(object sender, EventArgs e)
        {
            this.BackgroundImage = Properties.Resources.New_Pic01;

            btn_OK.Image = Properties.Resources.accept_icon;
            butCancel.Image = Properties.Resources.icon_No;
            pnlBottom.BackgroundImage = Properties.Resources.frm_Bottom;

            txtYear00.Text = cls_Static.sSchoolYear;
            // For example, if sABYEA2 is "2024" and iValue returns 2024, the label is "2024 -
            // 2025".
            sYearNew = cls_Static.sABYEA2 + " - " + (cls_Static.iValue(cls_Static.sABYEA2) + 1).ToString("0000");
            txtYearNew00.Text = sYearNew;
        }

        private void butCancel_Click(object sender, EventArgs e)
        {
            this.Close();


        }

        private void butOK_Click(object sender, EventArgs e)
        {
            // Any answer other than OK returns before anything is created or changed.
            if (MessageBox.Show("Confirm ? ", "Create New Year", MessageBoxButtons.OKCancel) != DialogResult.OK) return;

            Create_NewYear();

            // Reached only when Create_NewYear returns normally, because an exception from it
            // skips the message and the exit.
            MessageBox.Show(sYearNew + " New Year has Created\nApplication will Close");

            Application.Exit();
        }

        private void Create_NewYear()
        {
            int NYA = cls_Static.iValue(cls_Static.sABYEA2);
            // For NYA 2024 the folder is "<current directory>\2024_2025" and the database path
            // below is "<current directory>\2024_2025\DB_School_P.accdb".
            string sFolderNew = System.IO.Directory.GetCurrentDirectory() + "\\" + NYA.ToString("0000") + "_" + (NYA + 1).ToString("0000");
            System.IO.Directory.CreateDirectory(sFolderNew);
            string sDB_MainNew = sFolderNew + "\\" + "DB_School_P.accdb";
            ADOX.Catalog cat = new ADOX.Catalog();
            string sConStrNew = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + sDB_MainNew;

            // The empty database is created before the try block, so an error here propagates
            // without the catch's cleanup.
            cat.Create(sConStrNew);
            System.Data.OleDb.OleDbConnection cn = null, cnMain = null, cn1 = null;
            System.Data.OleDb.OleDbTransaction tr = null;
            try
            {
            cn = new System.Data.OleDb.OleDbConnection(cls_Static.sConStr_Main);
            cn.Open();
            // Both CSABPT statements below run in this transaction, which stays open until every
            // table has been copied.
            tr = cn.BeginTransaction();
            System.Data.OleDb.OleDbCommand cmd = cn.CreateCommand();
            cmd.Transaction = tr;

            string sCmd;
            // When iSN is 3010, ABDONE is cleared on every row. Otherwise only the row for the
            // current sABNUMB is marked 'Y'.
            if (cls_Static.iSN == 3010) sCmd = "UPDATE CSABPT SET ABDONE=''";
            else
            {
                sCmd = "UPDATE CSABPT SET ABDONE='Y' WHERE ABNUMB=?";
                cmd.Parameters.AddWithValue("@ABNUMB", cls_Static.sABNUMB ?? "");
            }
            cmd.CommandText = sCmd; cmd.ExecuteNonQuery();
            cmd.Parameters.Clear();


            // ABNUMB values are written zero-padded to ten digits, so descending text order
            // returns the highest number.
            sCmd = "SELECT TOP 1 ABNUMB FROM CSABPT ORDER BY ABNUMB DESC"; cmd.CommandText = sCmd;
            System.Data.OleDb.OleDbDataReader dr = cmd.ExecuteReader();
            int NNB = 0;
            if (dr.Read()) NNB = cls_Static.iValue(dr.GetValue(0).ToString().Trim());
            dr.Close();

            // If the top ABNUMB is "0000000041", the new row gets "0000000042". An empty table
            // gives "0000000001".
            NNB++;
            sCmd = "INSERT INTO CSABPT (ABNUMB,ABYEA1,ABYEA2,ABDONE,ABUPDU,ABUPDD,ABCRTU,ABCRTD) VALUES('" + NNB.ToString("0000000000") + "','" + NYA.ToString("0000") + "','" + (NYA + 1).ToString("0000") + "','','','',?,'" + DateTime.Now.ToString("yyyyMMdd") + "')";
            cmd.Parameters.AddWithValue("@ABCRTU", cls_Static.sUser ?? "");
            cmd.CommandText = sCmd; cmd.ExecuteNonQuery();
            cmd.Parameters.Clear();
            // cnMain keeps the connection that holds the uncommitted transaction. cn is then
            // reused for the source database.
            cmd.Dispose(); cnMain = cn;

            cn = new System.Data.OleDb.OleDbConnection(cls_Static.sConStr);
            cn.Open();
            cmd = cn.CreateCommand();

            DataTable tbText, tbFields;
            // The "Table" restriction returns ordinary tables and leaves out views and system
            // tables.
            tbText = cn.GetSchema("Tables", new string[] { null, null, null, "Table" });

            cn1 = new System.Data.OleDb.OleDbConnection(sConStrNew);
            cn1.Open();
            System.Data.OleDb.OleDbCommand cmd1 = cn1.CreateCommand();

            string sTableName, sFldTxt, sFldData, sValue;

            for (int i = 0; i < tbText.Rows.Count; i++)
            {
                sTableName = tbText.Rows[i][2].ToString();

                // Only tables whose names are exactly six characters long and contain no space are
                // copied.
                if (sTableName.Length != 6) continue;
                if (sTableName == "Paste Errors") continue;
                if (sTableName == "MSysCompactError") continue;
                if (sTableName.IndexOf(" ") >= 0) continue;

                sCmd = "SELECT * FROM " + sTableName; cmd.CommandText = sCmd;

                dr = cmd.ExecuteReader(CommandBehavior.KeyInfo);
                tbFields = dr.GetSchemaTable();
                sFldTxt = sFldData = "";
                // Binary columns become IMAGE. Every other column becomes varchar of its reported
                // size, so a column of size 50 becomes "name varchar(50)".
                foreach (DataRow rw in tbFields.Rows)
                {
                    if (sFldTxt.Length == 0)
                    {
                        if (rw["DataType"].ToString() == "System.Byte[]") sFldTxt = rw["ColumnName"].ToString() + " IMAGE";
                        else sFldTxt = rw["ColumnName"].ToString() + " varchar(" + rw["ColumnSize"].ToString() + ")";
                        sFldData = rw["ColumnName"].ToString();
                    }
                    else
                    {
                        if (rw["DataType"].ToString() == "System.Byte[]") sFldTxt = sFldTxt + "," + rw["ColumnName"].ToString() + " IMAGE";
                        else sFldTxt = sFldTxt + "," + rw["ColumnName"].ToString() + " varchar(" + rw["ColumnSize"].ToString() + ")";
                        sFldData = sFldData + "," + rw["ColumnName"].ToString();
                    }
                }
                dr.Close();


                // If CSADPT lacks ADLYAB, ADLYAB and ADLYAD are added to the new table as
                // varchar(10).
                if (sTableName == "CSADPT")
                    if (sFldData.IndexOf("ADLYAB") < 0)
                    {
                        sFldTxt += ",ADLYAB varchar(10),ADLYAD varchar(10)";
                        sFldData += ",ADLYAB,ADLYAD";
                    }
                sCmd = "CREATE TABLE " + sTableName + "(" + sFldTxt + ")";
                cmd1.CommandText = sCmd; cmd1.ExecuteNonQuery();


                // CSADPT and CSAGPT get only their structure in the new database. None of their
                // rows are copied.
                if (sTableName == "CSADPT") continue;
                if (sTableName == "CSAGPT") continue;

                sCmd = "SELECT " + sFldData + " FROM " + sTableName; cmd.CommandText = sCmd;
                dr = cmd.ExecuteReader();

                while (dr.Read())
                {
                    // Binary values are passed as ? parameters, which OleDb binds by position, so
                    // they are added in column order. All other values are written inline.
                    sValue = ""; cmd1.Parameters.Clear();
                    // Every value except binary data, numbers and nulls included, is written as a trimmed quoted
                    // string; a null becomes '' rather than NULL.
                    for (int j = 0; j < dr.FieldCount; j++)
                        if (dr.GetValue(j) is byte[]) { sValue += (sValue.Length == 0 ? "?" : ",?"); cmd1.Parameters.AddWithValue("@P" + j.ToString(), dr.GetValue(j)); }
                        else if (sValue.Length == 0) { sValue = "'" + cls_Static.sGet_sStrSQL(dr.GetValue(j).ToString().Trim()) + "'"; }
                        else sValue = sValue + ",'" + cls_Static.sGet_sStrSQL(dr.GetValue(j).ToString().Trim()) + "'";

                    sCmd = "INSERT INTO " + sTableName + " (" + sFldData + ") VALUES (" + sValue + ")"; cmd1.CommandText = sCmd;
                    cmd1.ExecuteNonQuery();

                }
                dr.Close();
            }

            cmd = cn.CreateCommand();

            cmd1.Dispose(); cn1.Dispose();
            dr.Dispose(); cmd.Dispose(); cn.Dispose();
            // The commit comes last, so the CSABPT updates are kept only if every table copy
            // succeeded.
            tr.Commit(); cnMain.Dispose();
            }
            catch
            {
                // Closing cnMain with its transaction uncommitted rolls back the CSABPT changes.
                if (cn != null) cn.Dispose();
                if (cnMain != null) cnMain.Dispose();
                if (cn1 != null) cn1.Dispose();
                System.Data.OleDb.OleDbConnection.ReleaseObjectPool();
                if (System.Runtime.InteropServices.Marshal.IsComObject(cat)) System.Runtime.InteropServices.Marshal.FinalReleaseComObject(cat);
                // Pooled OLE DB resources and the ADOX catalog are released first, then the new
                // database file is deleted. The year folder is left in place.
                System.IO.File.Delete(sDB_MainNew);
                throw;
            }
        }
    }
}
