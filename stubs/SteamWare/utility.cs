// Stand-in for the SteamWare framework library (file, name and report helpers), which cannot be
// had here.
using System;
using System.IO;
using System.Net;
using System.Text;

namespace SteamWare
{
    /// <summary>
    /// Name resolution
    /// </summary>
    public static class dnsUtils
    {
        /// <summary>
        /// Host name (without domain) of an address by reverse lookup; the address itself when it has none
        /// </summary>
        public static string DetermineCompName(string IP)
        {
            try
            {
                return Dns.GetHostEntry(IP).HostName.Split('.')[0];
            }
            catch
            {
                return IP;
            }
        }
    }

    /// <summary>
    /// Text helpers
    /// </summary>
    public static class SteamwareStrings
    {
        /// <summary>
        /// Physical path: a leading ~ is the program's base folder
        /// </summary>
        public static string getFilePath(string path)
        {
            if (path.StartsWith("~"))
            {
                return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, path.Substring(1).TrimStart('\\', '/'));
            }
            return path;
        }
    }

    /// <summary>
    /// Files of one folder
    /// </summary>
    public class fileMover
    {
        /// <summary>
        /// Shared instance, on the program's base folder until setDirectory
        /// </summary>
        public static fileMover obj = new fileMover("~\\", "");

        protected string directory;
        protected string fileName;

        public fileMover(string folder, string file)
        {
            setDirectory(folder);
            fileName = file;
        }

        public void setDirectory(string folder)
        {
            directory = SteamwareStrings.getFilePath(folder);
        }

        /// <summary>
        /// Creates the folder when missing
        /// </summary>
        public void checkDir()
        {
            Directory.CreateDirectory(directory);
        }

        public FileInfo[] elencoFiles_FI(string pattern)
        {
            return new DirectoryInfo(directory).GetFiles(pattern);
        }

        public bool eliminaFile(FileInfo file)
        {
            try
            {
                file.Delete();
                return true;
            }
            catch
            {
                return false;
            }
        }
    }

    /// <summary>
    /// DeviceInfo of a report rendering
    /// </summary>
    public class devInfoParam
    {
        public string OutputFormat { get; set; }
        public string PageHeight { get; set; }
        public string PageWidth { get; set; }
        public string MarginTop { get; set; }
        public string MarginLeft { get; set; }
        public string MarginRight { get; set; }
        public string MarginBottom { get; set; }

        public devInfoParam(string outputFormat, string pageHeight, string pageWidth, string marginTop, string marginLeft, string marginRight, string marginBottom)
        {
            OutputFormat = outputFormat;
            PageHeight = pageHeight;
            PageWidth = pageWidth;
            MarginTop = marginTop;
            MarginLeft = marginLeft;
            MarginRight = marginRight;
            MarginBottom = marginBottom;
        }

        /// <summary>
        /// DeviceInfo XML; an empty value is left out, so the printer keeps its own
        /// </summary>
        public string xmlParam
        {
            get
            {
                StringBuilder answ = new StringBuilder("<DeviceInfo>");
                addParam(answ, "OutputFormat", OutputFormat);
                addParam(answ, "PageWidth", PageWidth);
                addParam(answ, "PageHeight", PageHeight);
                addParam(answ, "MarginTop", MarginTop);
                addParam(answ, "MarginLeft", MarginLeft);
                addParam(answ, "MarginRight", MarginRight);
                addParam(answ, "MarginBottom", MarginBottom);
                return answ.Append("</DeviceInfo>").ToString();
            }
        }

        private static void addParam(StringBuilder xml, string name, string value)
        {
            if (!string.IsNullOrEmpty(value))
            {
                xml.AppendFormat("<{0}>{1}</{0}>", name, value);
            }
        }
    }
}
