// Stand-in for the reporting library's web viewer (see README): it writes the report as plain
// HTML tables, with no toolbar, paging, export or scripts.
using GrapeCity.ActiveReports.Document.Section;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;

namespace GrapeCity.ActiveReports.Web
{
    public class WebViewer : Control
    {
        /// <summary>A PageReport or a SectionReport.</summary>
        public object Report { get; set; }

        protected override void Render(HtmlTextWriter writer)
        {
            var documents = new List<GeneratedDocument>();
            if (Report is PageReport page)
            {
                documents.AddRange(page.Generate());
            }
            else if (Report is SectionReport section)
            {
                // A loaded layout is never run by the page, so the viewer runs it.
                if (section.Document == null)
                {
                    section.Run();
                }
                documents.Add(section.Document);
            }
            foreach (var document in documents)
            {
                writer.Write("<table>");
                for (var i = 0; i < document.Lines.Count; i++)
                {
                    writer.Write("<tr>");
                    foreach (var cell in document.Lines[i])
                    {
                        var style = cell.Style == null ? "" : " style=\"" + HttpUtility.HtmlAttributeEncode(cell.Style) + "\"";
                        writer.Write("<{0}{1}>{2}</{0}>", i == 0 ? "th" : "td", style, HttpUtility.HtmlEncode(cell.Text));
                    }
                    writer.Write("</tr>");
                }
                writer.Write("</table>");
            }
        }
    }
}
