// Stand-in for the report viewer control of Microsoft.Reporting.WinForms, a renderer that no
// package registry serves here. It reads no .rdlc report definition and writes none: refreshing
// the viewer shows the report's name, every parameter as "name = value", and the rows of each data
// source (one column per public property of the items) in a grid, and keeps them readable for
// tests. Only the types and members the program and its frmReport use are here.

using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Data;
using System.Reflection;
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
    public class ReportParameter
    {
        public ReportParameter(string name, string value)
        {
            Name = name;
            Values.Add(value);
        }

        public string Name { get; set; }

        public StringCollection Values { get; } = new StringCollection();
    }

    public class ReportDataSource
    {
        public ReportDataSource(string name, object value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; set; }

        public object Value { get; set; }
    }

    public class ReportDataSourceCollection : Collection<ReportDataSource>
    {
    }

    public class LocalReport
    {
        private readonly List<ReportParameter> mParameters = new List<ReportParameter>();

        public string ReportEmbeddedResource { get; set; }

        public ReportDataSourceCollection DataSources { get; } = new ReportDataSourceCollection();

        /// <summary>
        /// Parameters are matched by name: a name given again replaces the earlier values.
        /// </summary>
        public void SetParameters(IEnumerable<ReportParameter> parameters)
        {
            if (parameters == null) throw new ArgumentNullException("parameters");
            foreach (ReportParameter p in parameters)
            {
                if (p == null) throw new ArgumentNullException("parameters");
                int i = mParameters.FindIndex(x => x.Name == p.Name);
                if (i >= 0) mParameters[i] = p;
                else mParameters.Add(p);
            }
        }

        /// <summary>
        /// The parameters set so far, in the order their names were first given (stand-in only).
        /// </summary>
        public IReadOnlyList<ReportParameter> Parameters
        {
            get { return mParameters.AsReadOnly(); }
        }
    }

    public class ReportViewer : UserControl
    {
        private readonly Label lblReport = new Label();
        private readonly SplitContainer splMain = new SplitContainer();
        private readonly ListBox lstParameters = new ListBox();
        private readonly TabControl tabData = new TabControl();
        private readonly List<string> mShownParameters = new List<string>();

        public ReportViewer()
        {
            lblReport.Dock = DockStyle.Top;
            lblReport.Height = 24;
            lblReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lstParameters.Dock = DockStyle.Fill;
            lstParameters.IntegralHeight = false;
            tabData.Dock = DockStyle.Fill;
            splMain.Dock = DockStyle.Fill;
            splMain.Panel1.Controls.Add(lstParameters);
            splMain.Panel2.Controls.Add(tabData);
            Controls.Add(splMain);
            Controls.Add(lblReport);
            Size = new System.Drawing.Size(600, 400);
        }

        public LocalReport LocalReport { get; } = new LocalReport();

        /// <summary>
        /// The report name shown by the last RefreshReport (stand-in only).
        /// </summary>
        public string ShownReportName { get; private set; }

        /// <summary>
        /// The "name = value" lines shown by the last RefreshReport (stand-in only).
        /// </summary>
        public IReadOnlyList<string> ShownParameters
        {
            get { return mShownParameters.AsReadOnly(); }
        }

        /// <summary>
        /// The rows shown by the last RefreshReport: one table per data source, named after it, one
        /// column per public property of the items (stand-in only).
        /// </summary>
        public DataSet ShownData { get; private set; } = new DataSet();

        public void RefreshReport()
        {
            ShownReportName = LocalReport.ReportEmbeddedResource ?? "";
            lblReport.Text = ShownReportName;

            mShownParameters.Clear();
            foreach (ReportParameter p in LocalReport.Parameters)
                mShownParameters.Add(p.Name + " = " + string.Join(", ", ToArray(p.Values)));
            lstParameters.Items.Clear();
            lstParameters.Items.AddRange(mShownParameters.ToArray());

            ShownData = new DataSet();
            tabData.TabPages.Clear();
            foreach (ReportDataSource source in LocalReport.DataSources)
            {
                DataTable table = RowsOf(source);
                ShownData.Tables.Add(table);
                DataGridView grid = new DataGridView();
                grid.Dock = DockStyle.Fill;
                grid.ReadOnly = true;
                grid.AllowUserToAddRows = false;
                grid.AllowUserToDeleteRows = false;
                grid.DataSource = table;
                TabPage page = new TabPage(table.TableName);
                page.Controls.Add(grid);
                tabData.TabPages.Add(page);
            }
        }

        private static string[] ToArray(StringCollection values)
        {
            string[] a = new string[values.Count];
            values.CopyTo(a, 0);
            return a;
        }

        // The item type is taken from the source's IEnumerable<T> (so an empty list still has its
        // columns), else from its first item.
        private static DataTable RowsOf(ReportDataSource source)
        {
            DataTable table = new DataTable(source.Name);
            IEnumerable items = source.Value as IEnumerable;
            if (items == null) return table;

            Type itemType = null;
            foreach (Type t in source.Value.GetType().GetInterfaces())
                if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(IEnumerable<>))
                    itemType = t.GetGenericArguments()[0];
            if (itemType == null)
                foreach (object item in items)
                {
                    if (item != null) itemType = item.GetType();
                    break;
                }
            if (itemType == null) return table;

            List<PropertyInfo> props = new List<PropertyInfo>();
            foreach (PropertyInfo pi in itemType.GetProperties(BindingFlags.Public | BindingFlags.Instance))
                if (pi.CanRead && pi.GetIndexParameters().Length == 0)
                {
                    props.Add(pi);
                    table.Columns.Add(pi.Name, typeof(object));
                }

            foreach (object item in items)
            {
                DataRow row = table.NewRow();
                if (item != null)
                    for (int i = 0; i < props.Count; i++)
                        row[i] = props[i].GetValue(item, null) ?? DBNull.Value;
                table.Rows.Add(row);
            }
            return table;
        }
    }
}
