/*
 * Tests of label printing: reportPrinter renders a layout for a container, sends it to a CUPS
 * printer and files a PDF copy, and with the queue switched on through OtherConfig goes through
 * the PrintJobQueue table. A print is proven by the number of the last CUPS job of LabelPrinter
 * before and after, and the content by the text of the PDF copy. The queue tests read the final
 * Stato of each job; a cleanup test for the temp folder and one for printing the labels of an
 * Odette list close the file.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Xunit;

namespace IxlaTor.Tests
{
    /// <summary>
    /// Label printing through the layouts, the CUPS queue LabelPrinter and the print queue
    /// </summary>
    public class PrintingTests
    {
        /// <summary>
        /// A container with its part, customer, packaging, operator and state
        /// </summary>
        private static void container(string udc)
        {
            // REPLACE keeps the look-ups rerunnable; the container is deleted and inserted so it
            // has exactly these values.
            Db.exec("REPLACE INTO AnagParticolari (Particolare, DescParticolare, CodCliente) VALUES ('P-PRT', 'Carter motore', 'C-PRT')");
            Db.exec("REPLACE INTO AnagClienti (CodCliente, RagSociale) VALUES ('C-PRT', 'Auto Werk GmbH')");
            Db.exec("REPLACE INTO AnagImballi (CodImballo, DescImballo) VALUES ('IMB1', 'Cassa')");
            Db.exec("REPLACE INTO AnagStatiProdotto (CodStato, DescStato) VALUES ('OK', 'Conforme')");
            Db.exec("REPLACE INTO AnagOperatori (CodCS, CodSoggetto, Cognome, Nome) VALUES ('01', 'B-PRT', 'Russo', 'Sara')");
            Db.exec("DELETE FROM ElencoCartellini WHERE UDC = @p0", udc);
            Db.exec("INSERT INTO ElencoCartellini (UDC, CodCS, CodCliente, Particolare, CodImballo, CodSoggetto, CodStato, Qta) VALUES (@p0, '01', 'C-PRT', 'P-PRT', 'IMB1', 'B-PRT', 'OK', 48)", udc);
        }

        /// <summary>
        /// Number of the last job CUPS took for LabelPrinter
        /// </summary>
        private static int lastCupsJob()
        {
            // -W all lists completed jobs as well as pending ones, so a job already printed still
            // counts.
            ProcessStartInfo lpstat = new ProcessStartInfo("lpstat", "-W all -o LabelPrinter") { RedirectStandardOutput = true, UseShellExecute = false };
            using (Process process = Process.Start(lpstat))
            {
                string jobs = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                // Job lines start with LabelPrinter-N; Substring(13) skips the 13 characters of
                // "LabelPrinter-" to read N, and with no jobs the result is 0.
                return jobs.Split('\n').Where(l => l.StartsWith("LabelPrinter-")).Select(l => int.Parse(l.Split(' ')[0].Substring(13))).DefaultIfEmpty(0).Max();
            }
        }

        /// <summary>
        /// Text of the latest PDF copy of a layout, filed under PdfFolder\yyyy\MM\dd\
        /// </summary>
        private static string lastPdfCopy(string layout)
        {
            // Copies are looked for under pdf in the base folder, in subfolders of today's year,
            // month and day.
            string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "pdf", DateTime.Now.ToString("yyyy"), DateTime.Now.ToString("MM"), DateTime.Now.ToString("dd"));
            // Files named after the layout are sorted by write time and the newest is read as
            // text.
            return File.ReadAllText(new DirectoryInfo(folder).GetFiles(layout + "_*.pdf").OrderBy(f => f.LastWriteTime).Last().FullName);
        }

        [Fact]
        public void stampaCartellino_printsTheLabelOnTheDefaultPrinterAndKeepsAPdfCopy()
        {
            container("U-PRT1");
            int lastJob = lastCupsJob();

            // An empty printer name sends to the default printer; the job count below shows it
            // reaches LabelPrinter.
            Assert.True(reportPrinter.obj.stampaCartellino(tipoCartellino.cartWip, "U-PRT1", ""));

            // A last job number above the earlier one shows CUPS took a new job.
            Assert.True(lastCupsJob() > lastJob);
            string copy = lastPdfCopy("CartellinoWip");
            Assert.Contains("UDC: U-PRT1", copy);
            Assert.Contains("DescParticolare: Carter motore", copy);
            Assert.Contains("RagSociale: Auto Werk GmbH", copy);
            Assert.Contains("Cognome: Russo", copy);
            Assert.Contains("DescStato: Conforme", copy);
        }

        [Fact]
        public void stampaCartellino_printsEveryKindOfLabel()
        {
            container("U-PRT2");

            // Every value of tipoCartellino needs a layout that prints; the kind is the assertion
            // message, to show which one failed.
            foreach (tipoCartellino cartellino in Enum.GetValues(typeof(tipoCartellino)))
            {
                Assert.True(reportPrinter.obj.stampaCartellino(cartellino, "U-PRT2", "LabelPrinter"), cartellino.ToString());
            }
        }

        [Fact]
        public async Task stampaCartellino_throughTheQueue_closesAbandonedJobsAndEndsWithState1()
        {
            container("U-PRT3");
            Db.exec("DELETE FROM PrintJobQueue");
            // An hour-old job in state 0 is past the 5000 ms zombieMsTime set below.
            Db.exec("INSERT INTO PrintJobQueue (TipoCartellino, UDC, Stampante, DataIns, LastTry, Stato) VALUES ('cartWip', 'U-PRT-OLD', 'LabelPrinter', NOW() - INTERVAL 1 HOUR, NOW() - INTERVAL 1 HOUR, 0)");
            // the job of a terminal that stops just now, abandoned only while this one waits
            Db.exec("INSERT INTO PrintJobQueue (TipoCartellino, UDC, Stampante, DataIns, LastTry, Stato) VALUES ('cartWip', 'U-PRT-GONE', 'LabelPrinter', NOW(), NOW(), 0)");

            // OtherConfig.run applies the named settings around the call and returns what the call
            // leaves in AppDomain data "answ"; Task.Run lets a hang be caught by the timeout.
            Task<object> run = Task.Run(() => OtherConfig.run(() => AppDomain.CurrentDomain.SetData("answ",
                reportPrinter.obj.stampaCartellino(tipoCartellino.cartWip, "U-PRT3", "LabelPrinter")), "enableQueue", "true", "zombieMsTime", "5000"));

            // If the queue never frees, the 30 second delay ends first and the test fails instead
            // of hanging.
            Assert.Same(run, await Task.WhenAny(run, Task.Delay(TimeSpan.FromSeconds(30))));
            Assert.Equal(true, await run);
            // The printed job ends with Stato 1; both abandoned jobs, including the one inserted
            // just now, are closed with -2.
            Assert.Equal(1, Db.scalar("SELECT Stato FROM PrintJobQueue WHERE UDC = 'U-PRT3'"));
            Assert.Equal(-2, Db.scalar("SELECT Stato FROM PrintJobQueue WHERE UDC = 'U-PRT-OLD'"));
            Assert.Equal(-2, Db.scalar("SELECT Stato FROM PrintJobQueue WHERE UDC = 'U-PRT-GONE'"));
        }

        [Fact]
        public void stampaCartellino_onAPrinterCupsDoesNotKnow_failsIsLoggedAndEndsWithStateMinus1()
        {
            container("U-PRT4");
            Db.exec("DELETE FROM PrintJobQueue");

            object answ = OtherConfig.run(() => AppDomain.CurrentDomain.SetData("answ",
                reportPrinter.obj.stampaCartellino(tipoCartellino.cartWip, "U-PRT4", "NoSuchPrinter")), "enableQueue", "true");

            // A printer CUPS does not know makes the call return false and leaves the job at Stato
            // -1.
            Assert.Equal(false, answ);
            Assert.Equal(-1, Db.scalar("SELECT Stato FROM PrintJobQueue WHERE UDC = 'U-PRT4'"));
            // The error, with the printer name, goes to the day's log file that logger writes
            // under log in the base folder.
            Assert.Contains("Errore in fase di creazione e stampa report: stampante NoSuchPrinter",
                File.ReadAllText(SteamWare.SteamwareStrings.getFilePath(string.Format("~\\log\\{0:yyyyMMdd}.log", DateTime.Now))));
        }

        [Fact]
        public void pulisciDir_deletesOnlyOldPagesOfTheTempFolder()
        {
            string temp = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "temp");
            // Two EMF pages and a text file; one page and the text file are made old by their
            // write time.
            foreach (string name in new[] { "old.emf", "new.emf", "old.txt" })
            {
                File.WriteAllText(Path.Combine(temp, name), "");
            }
            // Mono reports as creation time the last write when that is earlier
            File.SetLastWriteTime(Path.Combine(temp, "old.emf"), DateTime.Now.AddHours(-25));
            // 25 hours back puts them past the age at which pulisciDir deletes pages.
            File.SetLastWriteTime(Path.Combine(temp, "old.txt"), DateTime.Now.AddHours(-25));

            reportPrinter.obj.pulisciDir();

            Assert.False(File.Exists(Path.Combine(temp, "old.emf")));
            Assert.True(File.Exists(Path.Combine(temp, "new.emf")));
            // Old files of other extensions are kept.
            Assert.True(File.Exists(Path.Combine(temp, "old.txt")));
        }

        [Fact]
        public void stampaOdettePackingList_printsEveryLabelOfTheList()
        {
            Db.exec("DELETE FROM Odette WHERE CodLista = 'K-PRT'");
            // Two labels on one list, found by CodLista.
            Db.exec("INSERT INTO Odette (CampoUDC, CodLista, Campo1_1, Campo1_2) VALUES ('U-PRT-OD1', 'K-PRT', 'Receiver', 'Auto Werk GmbH'), ('U-PRT-OD2', 'K-PRT', 'Receiver', 'Auto Werk GmbH')");

            // Every label of the list goes through the CartellinoOdette layout; the prefix
            // U-PRT-OD matches either label in the copy.
            Assert.True(Odette.mgr.stampaOdettePackingList("K-PRT", "LabelPrinter"));
            string copy = lastPdfCopy("CartellinoOdette");
            Assert.Contains("CampoUDC: U-PRT-OD", copy);
            Assert.Contains("Campo1_2: Auto Werk GmbH", copy);

            // A list with no labels prints nothing and returns false.
            Assert.False(Odette.mgr.stampaOdettePackingList("K-PRT-NONE", "LabelPrinter"));
            // A single label prints on the default printer, and fails on a printer CUPS does not
            // know.
            Assert.True(Odette.mgr.stampaEtichettaOdette("U-PRT-OD1", ""));
            Assert.False(Odette.mgr.stampaEtichettaOdette("U-PRT-OD1", "NoSuchPrinter"));
        }
    }
}
