// Stand-in for the SteamWare framework library (logger), which cannot be had here: log lines go
// to log\yyyyMMdd.log in the program's base folder.
using System;
using System.IO;

namespace SteamWare
{
    /// <summary>
    /// Log line kinds
    /// </summary>
    public enum tipoLog
    {
        ERRORE,
        Debug,
        Error,
        Warning,
        Critical,
        Exception
    }

    /// <summary>
    /// File logger
    /// </summary>
    public class logger
    {
        /// <summary>
        /// Shared logger
        /// </summary>
        public static logger lg = new logger();

        /// <summary>
        /// Appends one line with time and kind to the day's log file
        /// </summary>
        public void scriviLog(string messaggio, tipoLog tipo)
        {
            string folder = SteamwareStrings.getFilePath("~\\log\\");
            Directory.CreateDirectory(folder);
            lock (this)
            {
                File.AppendAllText(Path.Combine(folder, string.Format("{0:yyyyMMdd}.log", DateTime.Now)),
                    string.Format("{0:yyyy-MM-dd HH:mm:ss.fff} | {1} | {2}{3}", DateTime.Now, tipo, messaggio, Environment.NewLine));
            }
        }
    }
}
