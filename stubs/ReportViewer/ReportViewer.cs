// Stand-in for Microsoft's ReportViewer WinForms control (Microsoft.Reporting.WinForms), which no
// package registry here serves and which does not run under Mono. It holds only the members that
// frm_ReportViewer calls. It does not lay out the report's body: RefreshReport reads the .rdlc's
// data sets and shows each given data source's rows in a grid, one column per declared Field.
using System;
using System.Collections.ObjectModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;

namespace Microsoft.Reporting.WinForms
{
    public class ReportDataSource
    {
        public ReportDataSource(string name, DataTable dataSourceValue)
        {
            Name = name;
            Value = dataSourceValue;
        }

        public string Name { get; set; }
        /// <summary>
        /// Value is a DataTable in this stub, while Microsoft's ReportDataSource types it as
        /// object, so it can also take other kinds of data.
        /// </summary>
        public DataTable Value { get; set; }
    }

    public class LocalReport
    {
        private readonly Collection<ReportDataSource> _DataSources = new Collection<ReportDataSource>();

        public string ReportPath { get; set; }
        /// <summary>
        /// This stub gives a plain Collection, while Microsoft's LocalReport gives its own
        /// ReportDataSourceCollection type.
        /// </summary>
        public Collection<ReportDataSource> DataSources { get { return _DataSources; } }
    }

    public class ReportViewer : UserControl
    {
        private readonly LocalReport _LocalReport = new LocalReport();

        public LocalReport LocalReport { get { return _LocalReport; } }

        public void RefreshReport()
        {
            Controls.Clear();
            try
            {
                foreach (XElement dataSet in XDocument.Load(LocalReport.ReportPath).Descendants().Where(e => e.Name.LocalName == "DataSet"))
                {
                    string name = (string)dataSet.Attribute("Name");
                    ReportDataSource source = LocalReport.DataSources.FirstOrDefault(s => s.Name == name);
                    if (source == null)
                        throw new InvalidOperationException("No data source was given for the data set '" + name + "'.");

                    DataGridView grid = new DataGridView();
                    grid.Dock = DockStyle.Fill;
                    grid.ReadOnly = true;
                    grid.AllowUserToAddRows = false;
                    grid.RowHeadersVisible = false;
                    foreach (XElement field in dataSet.Descendants().Where(e => e.Name.LocalName == "Field"))
                    {
                        XElement dataField = field.Elements().FirstOrDefault(e => e.Name.LocalName == "DataField");
                        grid.Columns.Add(dataField == null ? (string)field.Attribute("Name") : dataField.Value, (string)field.Attribute("Name"));
                    }
                    foreach (DataRow row in source.Value.Rows)
                        grid.Rows.Add(grid.Columns.Cast<DataGridViewColumn>().Select(c => row[c.Name]).ToArray());
                    Controls.Add(grid);
                }
            }
            catch (Exception ex)
            {
                Controls.Clear();
                Label error = new Label();
                error.Dock = DockStyle.Fill;
                error.Text = "An error occurred during local report processing. " + ex.Message;
                Controls.Add(error);
            }
        }
    }
}
