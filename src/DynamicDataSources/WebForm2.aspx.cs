/*
 * Displays one of four reports in WebViewer1, with every row coming from DataTables filled in
 * code. Each request first loads RDL报表.rdlx in Page_Load. When Button1 posts back, Button1_Click
 * runs later in the same request and swaps in the report picked in DropDownList1. Page reports
 * obtain their data through the LocateData handler, and section reports through a DataSource set
 * from GetDataSource.
 */
using System;
using System.Data;
using System.IO;

namespace DynamicDataSources
{
    public partial class WebForm2 : System.Web.UI.Page
    {
        protected void Page_Load(object sender, System.EventArgs e)
        {
            var report = new GrapeCity.ActiveReports.PageReport(new FileInfo(Server.MapPath(@"Reports/RDL报表.rdlx")));
            // The handler is attached before the report goes to the viewer, so LocateData is in
            // place when the report asks for a data set's rows.
            report.Document.LocateDataSource += LocateData;
            WebViewer1.Report = report;
        }

        private void LocateData(object sender, GrapeCity.ActiveReports.LocateDataSourceEventArgs args)
        {
            // Both names must match; a report whose data source or data set is named otherwise
            // gets nothing here.
            if (args.DataSourceName == "DataSource1")
            {
                if (args.DataSetName == "DataSet1")
                {
                    args.Data = Returndata();
                }
            }
        }

        /// <summary>
        /// Untyped columns default to string, so each number is kept as text; e.g. 2000 in the
        /// first row becomes "2000".
        /// </summary>
        private DataTable Returndata()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("产品编号");
            dt.Columns.Add("产品名称");
            dt.Columns.Add("单价");
            dt.Columns.Add("库存量");
            dt.Columns.Add("产地");
            dt.Columns.Add("产量");

            dt.Rows.Add("A001", "苹果", 10, 300, "中国", 2000);
            dt.Rows.Add("A002", "葡萄", 20, 200, "中国", 3000);
            dt.Rows.Add("A003", "香蕉", 30, 400, "中国", 2500);
            dt.Rows.Add("A004", "苹果", 10, 300, "中国", 1250);
            dt.Rows.Add("A005", "葡萄", 20, 200, "中国", 1360);
            dt.Rows.Add("A006", "香蕉", 30, 400, "中国", 1560);
            dt.Rows.Add("A007", "苹果", 10, 300, "中国", 5264);
            dt.Rows.Add("A008", "葡萄", 20, 200, "中国", 2465);
            dt.Rows.Add("A009", "香蕉", 30, 400, "中国", 3200);
            return dt;
        }

        /// <summary>
        /// Twelve rows with no key, so A10102 and A15281 each appear twice as separate rows.
        /// </summary>
        private DataTable GetDataSource()
        {
            DataTable dt = new DataTable();

            dt.Columns.Add("产品编号");
            dt.Columns.Add("产品名称");
            dt.Columns.Add("单价");
            dt.Columns.Add("库存量");

            dt.Rows.Add("A10002", "苹果", 10, 50);
            dt.Rows.Add("A15681", "香蕉", 20, 150);
            dt.Rows.Add("A15682", "菠萝", 30, 550);
            dt.Rows.Add("A10102", "苹果", 40, 350);
            dt.Rows.Add("A12681", "香蕉", 50, 450);
            dt.Rows.Add("A15081", "菠萝", 60, 550);
            dt.Rows.Add("A10102", "苹果", 70, 650);
            dt.Rows.Add("A15281", "香蕉", 80, 250);
            dt.Rows.Add("A15671", "菠萝", 90, 650);
            dt.Rows.Add("A10202", "苹果", 100, 650);
            dt.Rows.Add("A15281", "香蕉", 810, 350);
            dt.Rows.Add("A15871", "菠萝", 190, 650);
            return dt;
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            // No branch handles -1 (no selection) or values past 3, so in those cases the report
            // set in Page_Load is shown.
            var index = DropDownList1.SelectedIndex;
            if (index == 0)
            {
                var report = new GrapeCity.ActiveReports.PageReport(new FileInfo(Server.MapPath(@"Reports/RDL报表.rdlx")));
                report.Document.LocateDataSource += LocateData;
                WebViewer1.Report = report;
            }

            if (index == 1)
            {
                // This branch reuses LocateData, so this layout receives Returndata's rows only if
                // it names DataSource1 and DataSet1.
                var report = new GrapeCity.ActiveReports.PageReport(new FileInfo(Server.MapPath(@"Reports/页面报表.rdlx")));
                report.Document.LocateDataSource += LocateData;
                WebViewer1.Report = report;
            }
            if (index == 2)
            {
                var report = new GrapeCity.ActiveReports.SectionReport();
                report.LoadLayout(Server.MapPath(@"Reports\区域报表.rpx"));
                report.DataSource = GetDataSource();
                WebViewer1.Report = report;
            }
            if (index == 3)
            {
                var report = new MultipleDataSources.Reports.SectionReport1();
                report.DataSource = GetDataSource();
                // DataSource is set first because Run builds the pages from it.
                report.Run();
                WebViewer1.Report = report;
            }
        }
    }
}
