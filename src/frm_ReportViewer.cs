using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace RaceSetup
{
    public partial class frm_ReportViewer : Form
    {
        /// <summary>
        /// Shows the report file from the program's folder, fed with one data source named after
        /// the table, which must match the DataSet name in the report.
        /// </summary>
        public frm_ReportViewer(String title, String reportFile, DataTable data)
        {
            InitializeComponent();

            Text = title;
            reportViewer1.LocalReport.ReportPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, reportFile);
            reportViewer1.LocalReport.DataSources.Add(new ReportDataSource(data.TableName, data));
            reportViewer1.RefreshReport();
        }
    }
}
