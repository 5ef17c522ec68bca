using IxlaTor;
using Microsoft.Reporting.WinForms;
using SteamWare;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Text;
using System.Threading;

/// <summary>
/// Classe stampa report
/// </summary>
public class reportPrinter
{
    /// <summary>
    /// Singleton
    /// "inizializza in testa"
    /// </summary>
    public static reportPrinter obj = new reportPrinter();

    /// <summary>
    /// Index of the next page PrintPage draws; it is reset to 0 before every print run because the
    /// instance is a shared singleton.
    /// </summary>
    private int m_currentPageIndex;
    protected int logLevel;

    /// <summary>
    /// Holds one open stream per rendered page for the current export only; Dispose closes them and
    /// sets the list back to null.
    /// </summary>
    private IList<Stream> m_streams;

    /// <summary>
    /// Proceduara CreateStream Emf
    /// routine creazione stream per Emf
    /// </summary>
    /// <param name="name"></param>
    /// <param name="fileNameExtension"></param>
    /// <param name="encoding"></param>
    /// <param name="mimeType"></param>
    /// <param name="willSeek"></param>
    /// <returns></returns>
    private Stream CreateStream(string name, string fileNameExtension, Encoding encoding, string mimeType, bool willSeek)
    {
        // The time down to ten-thousandths of a second goes into the name so that pages rendered
        // in the same second still get distinct files, e.g. "label_143015_0421.emf".
        string fileName = string.Format("~\\temp\\{0}_{1:HHmmss}_{1:ffff}.{2}", name, DateTime.Now, fileNameExtension);
        // FileMode.Create overwrites any file that already has the same name.
        Stream stream = new FileStream(SteamwareStrings.getFilePath(fileName), FileMode.Create);

        // The renderer calls this once per page, so the list order is the page order that
        // PrintPage relies on.
        m_streams.Add(stream);
        return stream;
    }
    protected bool doPdfCopy;

    /// <summary>
    /// Routine creazione stream per Pdf
    /// </summary>
    /// <param name="name"></param>
    /// <param name="fileNameExtension"></param>
    /// <param name="encoding"></param>
    /// <param name="mimeType"></param>
    /// <param name="willSeek"></param>
    /// <returns></returns>
    private Stream CreateStreamPdf(string name, string fileNameExtension, Encoding encoding, string mimeType, bool willSeek)
    {
        // PDF copies are filed under PdfFolder\yyyy\MM\dd\, and checkDir is called first so that
        // day's folder exists before the FileStream opens.
        fileMover MyFileMover = new fileMover(string.Format("{0}\\{1:yyyy}\\{1:MM}\\{1:dd}\\", memLayer.ML.confReadString("PdfFolder"), DateTime.Now), "");
        MyFileMover.checkDir();
        string Name = string.Format("{0}\\{1:yyyy}\\{1:MM}\\{1:dd}\\{2}_{1:HHmmss}_{1:ffff}.{3}",
            memLayer.ML.confReadString("PdfFolder"), DateTime.Now, name, fileNameExtension);
        Stream stream = new FileStream(SteamwareStrings.getFilePath(Name), FileMode.Create);

        m_streams.Add(stream);
        return stream;
    }

    /// <summary>
    /// Routine stampa pagina per stampe EMF
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="ev"></param>
    private void PrintPage(object sender, PrintPageEventArgs ev)
    {
        // Each PrintPage call consumes one stream in list order; the stream must be at position 0,
        // which Export sets.
        using (Metafile pageImage = new Metafile(m_streams[m_currentPageIndex]))
        {
            ev.Graphics.DrawImage(pageImage, ev.PageBounds);
        }

        m_currentPageIndex++;
        // Asks the printer for another page until every rendered stream has been drawn.
        ev.HasMorePages = (m_currentPageIndex < m_streams.Count);
    }

    /// <summary>
    /// Routine invio stampa multicanale per i files EMF
    /// </summary>
    /// <param name="printerName"></param>
    private void Print(string printerName)
    {
        // Nothing was rendered, so no print job is sent.
        if (m_streams == null || m_streams.Count == 0)
            return;

        PrintDocument printDoc = new PrintDocument();
        printDoc.PrinterSettings.PrinterName = printerName;
        // An invalid printer name is logged and thrown, so printAndLog reports the print as failed.
        if (!printDoc.PrinterSettings.IsValid)
        {
            logger.lg.scriviLog(string.Format("Impostazioni non valide per la stampante \"{0}\".", printerName), tipoLog.Error);
            throw new InvalidPrinterException(printDoc.PrinterSettings);
        }
        printDoc.PrintPage += new PrintPageEventHandler(PrintPage);
        printDoc.Print();
    }

    /// <summary>
    /// Routine estrazione stampa verso emf
    /// </summary>
    /// <param name="report"></param>
    /// <param name="deviceInfo"></param>
    private void Export(LocalReport report, string deviceInfo)
    {
        m_streams = new List<Stream>();
        Warning[] warnings;
        // The "Image" renderer with an EMF device info produces one stream per page through
        // CreateStream.
        report.Render("Image", deviceInfo, CreateStream, out warnings);
        // Rewinding is needed because the renderer leaves each stream positioned at its end, and
        // Metafile would then read nothing.
        foreach (Stream stream in m_streams)
            stream.Position = 0;
    }

    /// <summary>
    /// Routine estrazione stampa verso Pdf
    /// </summary>
    /// <param name="report"></param>
    /// <param name="deviceInfo"></param>
    private void ExportPDF(LocalReport report, string deviceInfo)
    {
        m_streams = new List<Stream>();
        Warning[] warnings;
        report.Render("PDF", deviceInfo, CreateStreamPdf, out warnings);
        foreach (Stream stream in m_streams)
            stream.Position = 0;
    }

    /// <summary>
    /// routine Dispose delle risorse streams
    /// </summary>
    public void Dispose()
    {
        // Safe to call twice: the list is nulled after closing, so a second call does nothing.
        if (m_streams != null)
        {
            foreach (Stream stream in m_streams)
                stream.Close();
            m_streams = null;
        }
    }

    /// <summary>
    /// Procedura multiutilizzo caricamento dati
    /// </summary>
    /// <param name="tipoReport"></param>
    /// <param name="UDC"></param>
    /// <returns></returns>
    private DataTable caricaDati(reportRichiesto tipoReport, string UDC)
    {
        // Report types without a case return this empty table, so the label prints with no rows
        // rather than failing.
        DataTable dt = new DataTable();
        switch (tipoReport)
        {
            case reportRichiesto.CartellinoAL:
                // The AL, ALRX and ALTT labels share one query and differ only in their layout
                // file.
                dt = DataProxy.obj.taPrtCartAL.GetData(UDC);
                break;
            case reportRichiesto.CartellinoALRX:
                dt = DataProxy.obj.taPrtCartAL.GetData(UDC);
                break;
            case reportRichiesto.CartellinoALTT:
                dt = DataProxy.obj.taPrtCartAL.GetData(UDC);
                break;

            case reportRichiesto.CartellinoAnime:
                dt = DataProxy.obj.taPrtCartAnime.GetData(UDC);
                break;

            case reportRichiesto.CartellinoFiniti:
                dt = DataProxy.obj.taPrtCartFiniti.GetData(UDC);
                break;
            case reportRichiesto.CartellinoFinitiSP:
                dt = DataProxy.obj.taPrtCartFinitiSP.GetData(UDC);
                break;
            case reportRichiesto.CartellinoFusi:
                dt = DataProxy.obj.taPrtCartFusi.GetData(UDC);
                break;
            case reportRichiesto.CartellinoLiquidiF10:
                dt = DataProxy.obj.taPrtCartLiqF10.GetData(UDC);
                break;
            case reportRichiesto.CartellinoLiquidiF18:
                dt = DataProxy.obj.taPrtCartLiqF18.GetData(UDC);
                break;
            case reportRichiesto.CartellinoMP:
                dt = DataProxy.obj.taPrtCartMP.GetData(UDC);
                break;
            case reportRichiesto.CartellinoOdette:
                // Odette labels read from the Odette manager instead of DataProxy.
                dt = Odette.mgr.taOdette.getByUdc(UDC);
                break;
            case reportRichiesto.CartellinoSterrati:
                dt = DataProxy.obj.taPrtCartSterrati.GetData(UDC);
                break;
            case reportRichiesto.CartellinoTara:
                // Tara and WIP labels use the same generic label query.
                dt = DataProxy.obj.taPrtCart.GetData(UDC);
                break;

            case reportRichiesto.CartellinoTrattati:
                dt = DataProxy.obj.taPrtCartTratt.GetData(UDC);
                break;

            case reportRichiesto.CartellinoWIP:
                dt = DataProxy.obj.taPrtCart.GetData(UDC);
                break;
            default:
                break;
        }
        return dt;
    }

    /// <summary>
    /// Routine standard per la stampa del report specificando il tipo report, deviceInfoParam le misure di stampa
    /// </summary>
    /// <param name="tipoReport"></param>
    /// <param name="printerName"></param>
    /// <param name="UDC"></param>
    /// <param name="deviceInfoParam">Device parameters</param>
    public void printReport(reportRichiesto tipoReport, string printerName, string UDC, devInfoParam deviceInfoParam)
    {
        // A report type without a case leaves ReportPath unset; rendering then throws, and
        // printAndLog reports that as a failed print.
        LocalReport localReport = new LocalReport();
        string deviceInfo = "";
        switch (tipoReport)
        {
            case reportRichiesto.CartellinoAL:
                localReport.ReportPath = ".\\Reports\\CartellinoAL.rdlc";
                // The data source name must match the dataset name inside the .rdlc, so it comes
                // from configuration per report type.
                localReport.DataSources.Add(new ReportDataSource(memLayer.ML.confReadString("ReportDatasourceAL"), caricaDati(tipoReport, UDC)));
                break;
            case reportRichiesto.CartellinoALRX:
                localReport.ReportPath = ".\\Reports\\CartellinoALRX.rdlc";
                localReport.DataSources.Add(new ReportDataSource(memLayer.ML.confReadString("ReportDatasourceALRX"), caricaDati(tipoReport, UDC)));
                break;
            case reportRichiesto.CartellinoALTT:
                localReport.ReportPath = ".\\Reports\\CartellinoALTT.rdlc";
                localReport.DataSources.Add(new ReportDataSource(memLayer.ML.confReadString("ReportDatasourceALTT"), caricaDati(tipoReport, UDC)));
                break;
            case reportRichiesto.CartellinoAnime:
                localReport.ReportPath = ".\\Reports\\CartellinoAnime.rdlc";
                localReport.DataSources.Add(new ReportDataSource(memLayer.ML.confReadString("ReportDatasourceAnime"), caricaDati(tipoReport, UDC)));
                break;
            case reportRichiesto.CartellinoFiniti:
                localReport.ReportPath = ".\\Reports\\CartellinoFiniti.rdlc";
                localReport.DataSources.Add(new ReportDataSource(memLayer.ML.confReadString("ReportDatasourceFiniti"), caricaDati(tipoReport, UDC)));
                break;
            case reportRichiesto.CartellinoFinitiSP:
                localReport.ReportPath = ".\\Reports\\CartellinoFinitiSP.rdlc";
                localReport.DataSources.Add(new ReportDataSource(memLayer.ML.confReadString("ReportDatasourceFinitiSP"), caricaDati(tipoReport, UDC)));
                break;
            case reportRichiesto.CartellinoFusi:
                localReport.ReportPath = ".\\Reports\\CartellinoFusi.rdlc";
                localReport.DataSources.Add(new ReportDataSource(memLayer.ML.confReadString("ReportDatasourceFusi"), caricaDati(tipoReport, UDC)));
                break;
            case reportRichiesto.CartellinoMP:
                localReport.ReportPath = ".\\Reports\\CartellinoMP.rdlc";
                // MP, Tara and WIP share the generic "ReportDatasource" configuration key.
                localReport.DataSources.Add(new ReportDataSource(memLayer.ML.confReadString("ReportDatasource"), caricaDati(tipoReport, UDC)));
                break;
            case reportRichiesto.CartellinoLiquidiF10:
                localReport.ReportPath = ".\\Reports\\CartellinoLiquidiF10.rdlc";
                localReport.DataSources.Add(new ReportDataSource(memLayer.ML.confReadString("ReportDatasourceLiquidiF10"), caricaDati(tipoReport, UDC)));
                break;
            case reportRichiesto.CartellinoLiquidiF18:
                localReport.ReportPath = ".\\Reports\\CartellinoLiquidiF18.rdlc";
                localReport.DataSources.Add(new ReportDataSource(memLayer.ML.confReadString("ReportDatasourceLiquidiF18"), caricaDati(tipoReport, UDC)));
                break;
            case reportRichiesto.CartellinoOdette:
                localReport.ReportPath = ".\\Reports\\CartellinoOdette.rdlc";
                localReport.DataSources.Add(new ReportDataSource(memLayer.ML.confReadString("ReportDatasourceOdette"), caricaDati(tipoReport, UDC)));
                break;
            case reportRichiesto.CartellinoSterrati:
                localReport.ReportPath = ".\\Reports\\CartellinoSterrati.rdlc";
                localReport.DataSources.Add(new ReportDataSource(memLayer.ML.confReadString("ReportDatasourceSterrati"), caricaDati(tipoReport, UDC)));
                break;
            case reportRichiesto.CartellinoTara:
                localReport.ReportPath = ".\\Reports\\CartellinoTara.rdlc";
                localReport.DataSources.Add(new ReportDataSource(memLayer.ML.confReadString("ReportDatasource"), caricaDati(tipoReport, UDC)));
                break;
            case reportRichiesto.CartellinoTrattati:
                localReport.ReportPath = ".\\Reports\\CartellinoTrattati.rdlc";
                localReport.DataSources.Add(new ReportDataSource(memLayer.ML.confReadString("ReportDatasourceTrattati"), caricaDati(tipoReport, UDC)));
                break;

            case reportRichiesto.CartellinoWIP:
                localReport.ReportPath = ".\\Reports\\CartellinoWip.rdlc";
                localReport.DataSources.Add(new ReportDataSource(memLayer.ML.confReadString("ReportDatasource"), caricaDati(tipoReport, UDC)));
                break;
            default:
                break;
        }
        // The same LocalReport is rendered twice, once to EMF for printing and once to PDF when a
        // copy is wanted.
        deviceInfo = deviceInfoParam.xmlParam;

        // Exporting and Printing
        doEmfPrint(printerName, localReport, deviceInfo);

        // copia pdf se richiesta
        if (doPdfCopy)
        {
            // Only OutputFormat changes; page size and margins stay the same as the printed copy,
            // so the PDF matches the label.
            deviceInfoParam.OutputFormat = "PDF";
            deviceInfo = deviceInfoParam.xmlParam;
            doLocalPdfPrint(localReport, deviceInfo);
        }
    }

    /// <summary>
    /// procedura di stampa con parametri report e device info
    /// </summary>
    /// <param name="printerName"></param>
    /// <param name="report"></param>
    /// <param name="deviceInfo"></param>
    private void doEmfPrint(string printerName, LocalReport report, string deviceInfo)
    {
        try
        {
            // Exporting and Printing
            Export(report, deviceInfo);
            // Reset after Export and before Print so a previous run's page index never carries over.
            m_currentPageIndex = 0;
            Print(printerName);
        }
        finally
        {
            // The page streams are closed also when rendering or printing throws.
            Dispose();
        }
    }

    /// <summary>
    /// procedura per stampa Pdf
    /// </summary>
    /// <param name="report"></param>
    /// <param name="deviceInfo"></param>
    private void doLocalPdfPrint(LocalReport report, string deviceInfo)
    {
        try
        {
            ExportPDF(report, deviceInfo);
            // The PDF streams are only written to disk; closing them in Dispose finishes the files.
            m_currentPageIndex = 0;
        }
        finally
        {
            Dispose();
        }
    }

    /// <summary>
    /// Overload per la stampa del report specificando il tipo report
    /// </summary>
    /// <param name="cartellino"></param>
    /// <param name="UDC"></param>
    /// <param name="printerName"></param>
    /// <returns></returns>
    public bool stampaCartellino(tipoCartellino cartellino, string UDC, string printerName)
    {
        bool answ = false;
        int idxRecord = 0; // elemento in tavola stampe per update...
        //inserisco la richiesta di stampa nella coda....
        if (memLayer.ML.confReadBool("enableQueue"))
        {
            // With the queue on, this request is added first, and then the method waits until it
            // is first in the shared queue so printing stays in order across terminals.
            DataProxy.obj.taPJQ.insertQuery(cartellino.ToString(), UDC, printerName);
            string chiaveTestCoda = "ND";
            try
            {
                // An empty queue makes the indexer throw; "ND" then means "not my turn" and the
                // loop below keeps polling.
                chiaveTestCoda = DataProxy.obj.taPJQ.getNext()[0].UDC;
            }
            catch
            {
                chiaveTestCoda = "ND";
            }

            Random randomGen = new Random();
            int nextwait = 200;
            // Waiting is keyed on the UDC, so two pending jobs for the same UDC would both see
            // their turn.
            while (chiaveTestCoda != UDC)
            {
                // Marks the job as still alive so chiaveZoombie does not close it while it waits.
                DataProxy.obj.taPJQ.updateLastTry(UDC);
                // Queue entries older than zombieMsTime are closed on every pass, so a job abandoned
                // while this one waits cannot block the head of the queue forever.
                DataProxy.obj.taPJQ.chiudiZoombie(DateTime.Now.AddMilliseconds(-memLayer.ML.confReadInt("zombieMsTime")));
                // A random wait between minWait and maxWait keeps terminals from polling in
                // lockstep. minWait must not be greater than maxWait.
                nextwait = randomGen.Next(memLayer.ML.confReadInt("minWait"), memLayer.ML.confReadInt("maxWait"));
                Thread.Sleep(nextwait);
                DS_cartellini.PrintJobQueueDataTable dtCoda = DataProxy.obj.taPJQ.getNext();
                // An empty queue means this job was closed as abandoned too: it is not printed.
                if (dtCoda.Rows.Count == 0)
                    return false;
                chiaveTestCoda = dtCoda[0].UDC;
            }
            // Keeps the queue record id so the outcome can be written back to that job.
            idxRecord = DataProxy.obj.taPJQ.getNext()[0].IdxPrintJob;
        }
        string sName = ""; string sPageWidth = ""; string sPageHeight = "";
        string Margin = "";
        // Stabiliamo su che tipo report operiamo per prendere i parametri

        reportRichiesto report = reportRichiesto.CartellinoFusi;
        // The suffix of the per-type config keys: printer, PageWidth, PageHeight and
        // Margin. Several label types share a suffix and so share printer settings.
        string suffisso = "";
        // devInfoParam
        switch (cartellino)
        {
            case tipoCartellino.cartAL:
                suffisso = "CartAL";
                report = reportRichiesto.CartellinoAL;
                break;
            case tipoCartellino.cartALRX:
                suffisso = "CartAL";
                report = reportRichiesto.CartellinoALRX;
                break;
            case tipoCartellino.cartALTT:
                suffisso = "CartAL";
                report = reportRichiesto.CartellinoALTT;
                break;
            case tipoCartellino.cartAnime:
                suffisso = "CartAnime";
                report = reportRichiesto.CartellinoAnime;
                break;
            case tipoCartellino.cartFiniti:
                suffisso = "CartFiniti";
                report = reportRichiesto.CartellinoFiniti;
                break;
            case tipoCartellino.cartFinitiSP:
                suffisso = "CartFiniti";
                report = reportRichiesto.CartellinoFinitiSP;
                break;
            case tipoCartellino.cartFusi:
                suffisso = "CartFusi";
                report = reportRichiesto.CartellinoFusi;
                break;
            case tipoCartellino.cartLiquidiF10:
                suffisso = "CartLiquidiF10";
                report = reportRichiesto.CartellinoLiquidiF10;
                break;
            case tipoCartellino.cartLiquidiF18:
                suffisso = "CartLiquidiF18";
                report = reportRichiesto.CartellinoLiquidiF18;
                break;
            case tipoCartellino.cartMP:
                suffisso = "CartMP";
                report = reportRichiesto.CartellinoMP;
                break;
            case tipoCartellino.cartOdette:
                suffisso = "CartOdette";
                report = reportRichiesto.CartellinoOdette;
                break;
            case tipoCartellino.cartSterr:
                suffisso = "CartSterr";
                report = reportRichiesto.CartellinoSterrati;
                break;
            case tipoCartellino.cartTara:
                suffisso = "CartTara";
                report = reportRichiesto.CartellinoTara;
                break;
            case tipoCartellino.cartTratt:
                suffisso = "CartTratt";
                report = reportRichiesto.CartellinoTrattati;
                break;
            case tipoCartellino.cartWip:
                suffisso = "CartWip";
                report = reportRichiesto.CartellinoWIP;
                break;
            default:
                //... non ci dovrebbe arrivare, comunque pensiamoci
                break;
        }

        // assegnamenti finali x stampa
        if (printerName == "")
        {
            // An empty printer name means the configured default printer for this label type is
            // used.
            printerName = memLayer.ML.confReadString(string.Format("printer{0}", suffisso));
        }

        // Setting Device Info OutputFormat
        sName = "EMF";

        // Se non specificati PageWidth e PageHeight vanno scritti nulla per mantenere impostazioni stampante
        sPageWidth = memLayer.ML.confReadString(string.Format("PageWidth{0}", suffisso));
        sPageHeight = memLayer.ML.confReadString(string.Format("PageHeight{0}", suffisso));

        // One margin value is used for all four sides.
        Margin = memLayer.ML.confReadString(string.Format("Margin{0}", suffisso));
        // mappatura parametri del deviceInfo
        devInfoParam deviceInfoParam = new devInfoParam(sName, sPageHeight, sPageWidth, Margin, Margin, Margin, Margin);

        // stampa vera e propria e log
        answ = printAndLog(UDC, printerName, answ, report, deviceInfoParam);

        //se sono uscito segnalo in DB in che modo sono uscito
        if (memLayer.ML.confReadBool("enableQueue"))
        {
            if (answ)
            {
                // Job status 1 means the print was sent and -1 means it failed; either one removes
                // the job from contention.
                DataProxy.obj.taPJQ.updateStato(idxRecord, 1);
            }
            else
            {
                DataProxy.obj.taPJQ.updateStato(idxRecord, -1);
            }
        }
        return answ;
    }

    /// <summary>
    /// procedura tentativo stampa e finale di loggo
    /// </summary>
    /// <param name="UDC"></param>
    /// <param name="printerName"></param>
    /// <param name="answ"></param>
    /// <param name="report"></param>
    /// <param name="deviceInfo"></param>
    /// <returns></returns>
    private bool printAndLog(string UDC, string printerName, bool answ, reportRichiesto report, devInfoParam deviceInfo)
    {
        try
        {
            // Debug tracing only when _logLevel is above 5.
            if (logLevel > 5)
            {
                logger.lg.scriviLog(string.Format("Sto per inviare un report alla stampante {0}", printerName), tipoLog.Debug);
            }

            obj.printReport(report, printerName, UDC, deviceInfo);

            if (logLevel > 5)
            {
                logger.lg.scriviLog(string.Format("inviato comando print alla stampante {0}", printerName), tipoLog.Debug);
            }

            answ = true;
        }
        catch (Exception ex)
        {
            // Every failure is swallowed here and turned into a false return, so callers never see
            // the exception.
            logger.lg.scriviLog(string.Format("Errore in fase di creazione e stampa report: stampante {0}, errore riscontrato {1}", printerName, ex), tipoLog.Exception);
        }

        return answ;
    }

    /// <summary>
    /// Protected so that the only instance is the static obj; the config values are read once, when
    /// it is created.
    /// </summary>
    protected reportPrinter()
    {
        // RecuperaLogLevel
        logLevel = memLayer.ML.confReadInt("_logLevel");
        doPdfCopy = memLayer.ML.confReadBool("doPdfCopy");

    }

    /// <summary>
    /// procedura di pulizia/eliminazione files da directory temp più vecchi del numero di ore configurato
    /// </summary>
    public void pulisciDir()
    {
        int maxAgeHours = memLayer.ML.confReadInt("maxAgeTempAreaHours");
        int numDel = 0;
        //pulizia directory temp

        //elenco files...
        fileMover.obj.setDirectory("~\\temp\\");
        // Only .emf files are cleaned; PDF copies live under PdfFolder and are kept.
        FileInfo[] myFiles = fileMover.obj.elencoFiles_FI("*.emf");
        bool res = false;
        // cancello ogni files... più vecchio di maxAgeHours ore...
        foreach (FileInfo myF in myFiles)
        {
            // A file is deleted when its creation time is older than now minus
            // maxAgeTempAreaHours; e.g. with 24, a file created 25 hours ago is removed.
            if (myF.CreationTime < DateTime.Now.AddHours(-maxAgeHours))
            {
                res = fileMover.obj.eliminaFile(myF);
                if (res)
                {
                    logger.lg.scriviLog(string.Format("Eliminato file {0}", myF.Name), tipoLog.Debug);
                    numDel++;
                }
            }
        }

        if (numDel > 0)
        {
            logger.lg.scriviLog(string.Format("Eliminati {0} files temporanei da area temp", numDel), tipoLog.Debug);
        }
    }
}
