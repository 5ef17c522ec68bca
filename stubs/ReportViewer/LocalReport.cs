// Plain stand-in for the ReportViewer renderer (Microsoft.Reporting.WinForms), which cannot be had here.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;

namespace Microsoft.Reporting.WinForms
{
    /// <summary>
    /// A report laid out by an RDLC file and filled from <see cref="DataSources"/>.
    /// </summary>
    public class LocalReport
    {
        /// <summary>
        /// Path of the RDLC file; a relative path is relative to the current directory.
        /// </summary>
        public string ReportPath { get; set; }

        /// <summary>
        /// The data sources, matched by name to the layout's data sets.
        /// </summary>
        public ReportDataSourceCollection DataSources { get; } = new ReportDataSourceCollection();

        /// <summary>
        /// Renders one page per row of the first data set, asking <paramref name="createStream"/> for a stream per page.
        /// "PDF" writes each page as plain UTF-8 text lines "Field: value"; "Image" writes a blank EMF page.
        /// </summary>
        public void Render(string format, string deviceInfo, CreateStreamCallback createStream, out Warning[] warnings)
        {
            bool pdf = string.Equals(format, "PDF", StringComparison.OrdinalIgnoreCase);
            bool image = string.Equals(format, "Image", StringComparison.OrdinalIgnoreCase);
            if (!pdf && !image)
                throw new NotSupportedException("Rendering format '" + format + "' is not supported.");

            // Opened as a file stream (a missing file throws FileNotFoundException), so the callers'
            // backslash paths resolve under MONO_IOMAP.
            XDocument layout;
            using (Stream file = File.OpenRead(ReportPath))
                layout = XDocument.Load(file);
            List<DataSetLayout> dataSets = ReadDataSets(layout);

            // Every data set of the layout needs a data source of the same name.
            foreach (DataSetLayout dataSet in dataSets)
            {
                ReportDataSource source = DataSources.FirstOrDefault(s => s != null && s.Name == dataSet.Name);
                if (source == null)
                    throw new InvalidOperationException("A data source instance has not been supplied for the data source '" + dataSet.Name + "'.");
                dataSet.Table = source.Value as DataTable;
            }

            DataTable firstTable = dataSets.Count > 0 ? dataSets[0].Table : null;
            int pageCount = Math.Max(1, firstTable == null ? 0 : firstTable.Rows.Count);
            string name = FileNameWithoutExtension(ReportPath);

            for (int page = 0; page < pageCount; page++)
            {
                if (pdf)
                {
                    Stream stream = createStream(name, "pdf", Encoding.UTF8, "application/pdf", false);
                    WriteTextPage(stream, dataSets, page);
                }
                else
                {
                    Stream stream = createStream(name, "emf", null, "image/emf", false);
                    WriteBlankEmf(stream);
                }
            }

            warnings = new Warning[0];
        }

        /// <summary>
        /// A data set of the layout: its name, its fields and the table given for it.
        /// </summary>
        private class DataSetLayout
        {
            public string Name;
            public List<KeyValuePair<string, string>> Fields = new List<KeyValuePair<string, string>>();
            public DataTable Table;
        }

        /// <summary>
        /// Reads DataSets/DataSet with their Fields/Field, by local name so any RDL namespace fits.
        /// </summary>
        private static List<DataSetLayout> ReadDataSets(XDocument layout)
        {
            var result = new List<DataSetLayout>();
            IEnumerable<XElement> dataSets = layout.Descendants()
                .Where(e => e.Name.LocalName == "DataSet" && e.Parent != null && e.Parent.Name.LocalName == "DataSets");
            foreach (XElement dataSet in dataSets)
            {
                XAttribute nameAttribute = dataSet.Attribute("Name");
                if (nameAttribute == null)
                    continue;
                var item = new DataSetLayout { Name = nameAttribute.Value };
                IEnumerable<XElement> fields = dataSet.Elements()
                    .Where(e => e.Name.LocalName == "Fields")
                    .SelectMany(e => e.Elements().Where(f => f.Name.LocalName == "Field"));
                foreach (XElement field in fields)
                {
                    XAttribute fieldName = field.Attribute("Name");
                    if (fieldName == null)
                        continue;
                    XElement dataField = field.Elements().FirstOrDefault(e => e.Name.LocalName == "DataField");
                    item.Fields.Add(new KeyValuePair<string, string>(fieldName.Value, dataField == null ? "" : dataField.Value.Trim()));
                }
                result.Add(item);
            }
            return result;
        }

        /// <summary>
        /// Writes "FieldName: value" for every field of the layout, taking the values from row <paramref name="page"/>.
        /// The stream is left open.
        /// </summary>
        private static void WriteTextPage(Stream stream, List<DataSetLayout> dataSets, int page)
        {
            using (var writer = new StreamWriter(stream, new UTF8Encoding(false), 1024, true))
            {
                foreach (DataSetLayout dataSet in dataSets)
                {
                    DataRow row = dataSet.Table != null && page < dataSet.Table.Rows.Count ? dataSet.Table.Rows[page] : null;
                    foreach (KeyValuePair<string, string> field in dataSet.Fields)
                    {
                        string value = "";
                        if (row != null && row.Table.Columns.Contains(field.Value))
                            value = Convert.ToString(row[field.Value]);
                        writer.WriteLine(field.Key + ": " + value);
                    }
                }
            }
        }

        /// <summary>
        /// Writes a blank 128-byte EMF page (EMR_HEADER of 108 bytes and EMR_EOF of 20 bytes),
        /// framed as a 100 x 50 mm label. The stream is left open.
        /// </summary>
        private static void WriteBlankEmf(Stream stream)
        {
            using (var writer = new BinaryWriter(stream, Encoding.ASCII, true))
            {
                // EMR_HEADER
                writer.Write(1);            // iType
                writer.Write(108);          // nSize
                writer.Write(0);            // rclBounds, device pixels (inclusive)
                writer.Write(0);
                writer.Write(377);
                writer.Write(188);
                writer.Write(0);            // rclFrame, 0.01 mm (inclusive)
                writer.Write(0);
                writer.Write(9999);
                writer.Write(4999);
                writer.Write(0x464D4520);   // dSignature " EMF"
                writer.Write(0x10000);      // nVersion
                writer.Write(128);          // nBytes
                writer.Write(2);            // nRecords
                writer.Write((short)1);     // nHandles
                writer.Write((short)0);     // sReserved
                writer.Write(0);            // nDescription
                writer.Write(0);            // offDescription
                writer.Write(0);            // nPalEntries
                writer.Write(1920);         // szlDevice, pixels (96 dpi)
                writer.Write(1080);
                writer.Write(508);          // szlMillimeters
                writer.Write(286);
                writer.Write(0);            // cbPixelFormat
                writer.Write(0);            // offPixelFormat
                writer.Write(0);            // bOpenGL
                writer.Write(508000);       // szlMicrometers
                writer.Write(285750);

                // EMR_EOF
                writer.Write(14);           // iType
                writer.Write(20);           // nSize
                writer.Write(0);            // nPalEntries
                writer.Write(16);           // offPalEntries
                writer.Write(20);           // nSizeLast
            }
        }

        /// <summary>
        /// File name without extension, taking both '\' and '/' as separators.
        /// </summary>
        private static string FileNameWithoutExtension(string path)
        {
            string fileName = path.Substring(path.LastIndexOfAny(new[] { '\\', '/' }) + 1);
            int dot = fileName.LastIndexOf('.');
            return dot > 0 ? fileName.Substring(0, dot) : fileName;
        }
    }
}
