// Plain stand-in for the ReportViewer renderer (Microsoft.Reporting.WinForms), which cannot be had here.
using System.Collections.ObjectModel;
using System.Data;
using System.IO;
using System.Text;

namespace Microsoft.Reporting.WinForms
{
    /// <summary>
    /// Called by <see cref="LocalReport.Render"/> once per rendered page to get the stream the page is written to.
    /// </summary>
    public delegate Stream CreateStreamCallback(string name, string extension, Encoding encoding, string mimeType, bool willSeek);

    /// <summary>
    /// A rendering warning. The stand-in never produces any.
    /// </summary>
    public class Warning
    {
    }

    /// <summary>
    /// A named table that feeds the data set of the same name in the report layout.
    /// </summary>
    public class ReportDataSource
    {
        /// <summary>
        /// Creates a data source for the layout's data set called <paramref name="name"/>.
        /// </summary>
        public ReportDataSource(string name, DataTable dataSourceValue)
        {
            Name = name;
            Value = dataSourceValue;
        }

        /// <summary>
        /// Name of the layout data set this source feeds.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// The data; a <see cref="DataTable"/>.
        /// </summary>
        public object Value { get; set; }
    }

    /// <summary>
    /// The data sources given to a <see cref="LocalReport"/>.
    /// </summary>
    public class ReportDataSourceCollection : Collection<ReportDataSource>
    {
    }
}
