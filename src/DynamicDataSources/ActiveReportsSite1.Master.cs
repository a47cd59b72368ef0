/*
 * Master page class whose load handler is empty, so it adds no per-request work.
 */
using GrapeCity.ActiveReports.Document.Section;
using System;

namespace DynamicDataSources
{
    public partial class ActiveReportsSite1 : System.Web.UI.MasterPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
