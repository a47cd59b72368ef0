namespace MultipleDataSources.Reports
{
    /// <summary>
    /// Summary description for SectionReport1.
    /// </summary>
    partial class SectionReport1
    {
		#region Designer generated code
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(SectionReport1));
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.产品编号 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.产品名称 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.单价 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.库存量 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.TextBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.产品编号)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.产品名称)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.单价)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.库存量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.TextBox2,
            this.TextBox3,
            this.TextBox4,
            this.TextBox5});
            this.pageHeader.Name = "pageHeader";
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.产品编号,
            this.产品名称,
            this.单价,
            this.库存量});
            this.detail.Height = 0.40625F;
            this.detail.Name = "detail";
            // 
            // 产品编号
            // 
            this.产品编号.DataField = "产品编号";
            this.产品编号.Height = 0.2F;
            this.产品编号.Left = 0.344F;
            this.产品编号.Name = "产品编号";
            this.产品编号.Style = "font-family: 微软雅黑; font-size: 9.75pt; font-weight: bold; ddo-char-set: 0";
            this.产品编号.Text = "产品编号";
            this.产品编号.Top = 0F;
            this.产品编号.Width = 1F;
            // 
            // 产品名称
            // 
            this.产品名称.DataField = "产品名称";
            this.产品名称.Height = 0.2F;
            this.产品名称.Left = 1.344F;
            this.产品名称.Name = "产品名称";
            this.产品名称.Style = "font-family: 微软雅黑; font-size: 9.75pt; font-weight: bold; ddo-char-set: 0";
            this.产品名称.Text = "产品名称";
            this.产品名称.Top = 0F;
            this.产品名称.Width = 1F;
            // 
            // 单价
            // 
            this.单价.DataField = "单价";
            this.单价.Height = 0.2F;
            this.单价.Left = 2.344F;
            this.单价.Name = "单价";
            this.单价.Style = "font-family: 微软雅黑; font-size: 9.75pt; font-weight: bold; ddo-char-set: 0";
            this.单价.Text = "单价";
            this.单价.Top = 0F;
            this.单价.Width = 1F;
            // 
            // 库存量
            // 
            this.库存量.DataField = "库存量";
            this.库存量.Height = 0.2F;
            this.库存量.Left = 3.344F;
            this.库存量.Name = "库存量";
            this.库存量.Style = "font-family: 微软雅黑; font-size: 9.75pt; font-weight: bold; ddo-char-set: 0";
            this.库存量.Text = "库存量";
            this.库存量.Top = 0F;
            this.库存量.Width = 1F;
            // 
            // pageFooter
            // 
            this.pageFooter.Name = "pageFooter";
            // 
            // TextBox2
            // 
            this.TextBox2.Height = 0.2F;
            this.TextBox2.Left = 0.344F;
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Style = "background-color: Turquoise; font-family: 微软雅黑; font-size: 11.25pt; font-weig" +
    "ht: bold; text-align: left; ddo-char-set: 0";
            this.TextBox2.Text = "产品编号";
            this.TextBox2.Top = 0.05F;
            this.TextBox2.Width = 1F;
            // 
            // TextBox3
            // 
            this.TextBox3.Height = 0.2F;
            this.TextBox3.Left = 1.271F;
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.Style = "background-color: Turquoise; font-family: 微软雅黑; font-size: 11.25pt; font-weig" +
    "ht: bold; text-align: left; ddo-char-set: 0";
            this.TextBox3.Text = "产品名称";
            this.TextBox3.Top = 0.05F;
            this.TextBox3.Width = 1F;
            // 
            // TextBox4
            // 
            this.TextBox4.Height = 0.2F;
            this.TextBox4.Left = 2.271F;
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.Style = "background-color: Turquoise; font-family: 微软雅黑; font-size: 11.25pt; font-weig" +
    "ht: bold; text-align: left; ddo-char-set: 0";
            this.TextBox4.Text = "单价";
            this.TextBox4.Top = 0.05F;
            this.TextBox4.Width = 1F;
            // 
            // TextBox5
            // 
            this.TextBox5.Height = 0.2F;
            this.TextBox5.Left = 3.198F;
            this.TextBox5.Name = "TextBox5";
            this.TextBox5.Style = "background-color: Turquoise; font-family: 微软雅黑; font-size: 11.25pt; font-weig" +
    "ht: bold; text-align: left; ddo-char-set: 0";
            this.TextBox5.Text = "库存量";
            this.TextBox5.Top = 0.05F;
            this.TextBox5.Width = 1F;
            // 
            // SectionReport1
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal" +
            "; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: i" +
            "talic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.产品编号)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.产品名称)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.单价)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.库存量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
    }
}
