/*
 * Section report laid out by InitializeComponent, with a header of four fixed captions over a
 * detail band. The band's four text boxes bind by DataField to 产品编号, 产品名称, 单价 and 库存量, so its
 * DataSource needs those columns.
 */
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;

namespace MultipleDataSources.Reports
{
    public partial class SectionReport1 : GrapeCity.ActiveReports.SectionReport
    {
        public SectionReport1()
        {
            // Builds the sections, controls and style sheet declared in the designer part.
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
            }
            base.Dispose(disposing);
        }

        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        private TextBox 产品编号;
        private TextBox 产品名称;
        private TextBox 单价;
        private TextBox 库存量;
        private TextBox TextBox2;
        private TextBox TextBox3;
        private TextBox TextBox4;
        private TextBox TextBox5;
    }
}
