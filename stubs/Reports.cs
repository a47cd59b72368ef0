// Stand-in for the reporting library that the site uses (see README): it reads the layouts,
// raises LocateDataSource and generates the rows that WebViewer writes as plain HTML.
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace GrapeCity.ActiveReports
{
    /// <summary>An RDL layout whose data sets get their rows from the LocateDataSource handlers.</summary>
    public class PageReport
    {
        private readonly XDocument layout;

        public PageReport(FileInfo file)
        {
            layout = XDocument.Load(file.FullName);
        }

        public PageDocument Document { get; } = new PageDocument();

        /// <summary>
        /// One document for each data set: the field names, then one line for each row of the
        /// DataTable that a handler hands back.
        /// </summary>
        internal IEnumerable<GeneratedDocument> Generate()
        {
            foreach (var set in Named(layout, "DataSet"))
            {
                var fields = Named(set, "Field").ToList();
                var args = new LocateDataSourceEventArgs(Named(set, "DataSourceName").First().Value, (string)set.Attribute("Name"));
                Document.Locate(args);
                var document = new GeneratedDocument();
                document.Lines.Add(fields.Select(field => new Cell((string)field.Attribute("Name"), null)).ToArray());
                var dataFields = fields.Select(field => Named(field, "DataField").First().Value).ToList();
                if (args.Data is DataTable table)
                {
                    foreach (DataRow row in table.Rows)
                    {
                        document.Lines.Add(dataFields.Select(name => new Cell(Convert.ToString(row[name]), null)).ToArray());
                    }
                }
                yield return document;
            }
        }

        private static IEnumerable<XElement> Named(XContainer container, string name)
        {
            return container.Descendants().Where(element => element.Name.LocalName == name);
        }
    }

    public class PageDocument
    {
        public event EventHandler<LocateDataSourceEventArgs> LocateDataSource;

        internal void Locate(LocateDataSourceEventArgs args)
        {
            LocateDataSource?.Invoke(this, args);
        }
    }

    public class LocateDataSourceEventArgs : EventArgs
    {
        public LocateDataSourceEventArgs(string dataSourceName, string dataSetName)
        {
            DataSourceName = dataSourceName;
            DataSetName = dataSetName;
        }

        public string DataSourceName { get; }
        public string DataSetName { get; }
        public object Data { get; set; }
    }

    /// <summary>A layout of sections, built in code or loaded from a .rpx file, bound to DataSource.</summary>
    public class SectionReport : Component, ISupportInitialize
    {
        private static readonly Dictionary<string, Func<Section>> SectionTypes = new Dictionary<string, Func<Section>>
        {
            { "PageHeader", () => new PageHeader() },
            { "Detail", () => new Detail() },
            { "PageFooter", () => new PageFooter() },
        };

        public bool MasterReport { get; set; }
        public PageSettings PageSettings { get; } = new PageSettings();
        public List<Section> Sections { get; } = new List<Section>();
        public List<DDCssLib.StyleSheetRule> StyleSheet { get; } = new List<DDCssLib.StyleSheetRule>();
        public object DataSource { get; set; }

        /// <summary>What Run generated; null until the report has been run.</summary>
        public GeneratedDocument Document { get; private set; }

        public void LoadLayout(string path)
        {
            foreach (var element in XDocument.Load(path).Root.Elements("Section"))
            {
                var section = SectionTypes[(string)element.Attribute("Type")]();
                section.Name = (string)element.Attribute("Name");
                section.Controls.AddRange(element.Elements("TextBox").Select(box => new TextBox
                {
                    Name = (string)box.Attribute("Name"),
                    DataField = (string)box.Attribute("DataField"),
                    Text = (string)box.Attribute("Text"),
                    Style = (string)box.Attribute("Style"),
                }));
                Sections.Add(section);
            }
        }

        /// <summary>
        /// The page header's texts, then one line for each row of the DataTable in DataSource, each
        /// detail text box showing the row's value of its DataField, or its Text where it has none.
        /// </summary>
        public void Run()
        {
            var document = new GeneratedDocument();
            document.Lines.Add(Boxes<PageHeader>().Select(box => new Cell(box.Text, box.Style)).ToArray());
            var details = Boxes<Detail>().ToList();
            if (DataSource is DataTable table)
            {
                foreach (DataRow row in table.Rows)
                {
                    document.Lines.Add(details.Select(box => new Cell(string.IsNullOrEmpty(box.DataField) ? box.Text : Convert.ToString(row[box.DataField]), box.Style)).ToArray());
                }
            }
            Document = document;
        }

        private IEnumerable<TextBox> Boxes<T>() where T : Section
        {
            return Sections.OfType<T>().SelectMany(section => section.Controls.OfType<TextBox>());
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class PageSettings
    {
        public float PaperHeight { get; set; }
        public float PaperWidth { get; set; }
    }
}

namespace GrapeCity.ActiveReports.Document.Section
{
    /// <summary>A generated report: lines of cells, the first its heading line.</summary>
    public class GeneratedDocument
    {
        public List<Cell[]> Lines { get; } = new List<Cell[]>();
    }

    public class Cell
    {
        public Cell(string text, string style)
        {
            Text = text;
            Style = style;
        }

        public string Text { get; }
        public string Style { get; }
    }
}

namespace GrapeCity.ActiveReports.SectionReportModel
{
    public abstract class Section
    {
        public string Name { get; set; }
        public float Height { get; set; }
        public List<ARControl> Controls { get; } = new List<ARControl>();
    }

    public class PageHeader : Section
    {
    }

    public class Detail : Section
    {
    }

    public class PageFooter : Section
    {
    }

    public abstract class ARControl
    {
        public string Name { get; set; }
        public float Left { get; set; }
        public float Top { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }
    }

    public class TextBox : ARControl, ISupportInitialize
    {
        public string DataField { get; set; }
        public string Text { get; set; }
        public string Style { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}

namespace DDCssLib
{
    /// <summary>A named style, kept by the report and not applied.</summary>
    public class StyleSheetRule
    {
        public StyleSheetRule(string style, string name, string parent = null)
        {
            Style = style;
            Name = name;
            Parent = parent;
        }

        public string Style { get; }
        public string Name { get; }
        public string Parent { get; }
    }
}
