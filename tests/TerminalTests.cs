/*
 * Tests the plant-floor terminal: printer choice for the workstation, workstation values kept per
 * client address, clearing of scanned codes from the session, badge login and barcode
 * classification. Postazione works on the address set in Postazione.IP, and the session and
 * singletons are shared between tests, so each test sets the state it reads.
 */
using SteamWare;
using SteamWare.memLayer;
using Xunit;

namespace IxlaTor.Tests
{
    /// <summary>
    /// Workstation, badge login and barcodes at the plant-floor terminals
    /// </summary>
    public class TerminalTests
    {
        [Fact]
        public void setupPrinter_takesTheWorkstationsPrinterElseTheDefaultOne()
        {
            // The 'default' row is the fallback; removing 'localhost' forces that fallback first.
            Db.exec("REPLACE INTO ElencoPostazioni (CodPostazione, stampante) VALUES ('default', 'PrinterDefault')");
            Db.exec("DELETE FROM ElencoPostazioni WHERE CodPostazione = 'localhost'");
            Postazione.IP = "127.0.0.1";

            Postazione.setupPrinter();
            Assert.Equal("localhost", Postazione.name);
            // With no row for localhost, the printer comes from the 'default' row.
            Assert.Equal("PrinterDefault", Postazione.printer);

            Db.exec("INSERT INTO ElencoPostazioni (CodPostazione, stampante) VALUES ('localhost', 'LabelPrinter')");
            // setupPrinter reads the table again, and the workstation's own row wins over the
            // default.
            Postazione.setupPrinter();
            Assert.Equal("LabelPrinter", Postazione.printer);
        }

        [Fact]
        public void workstationValues_areKeptForEachClientAddress()
        {
            Postazione.IP = "10.0.0.1";
            Postazione.currCodLinea = "L1";
            Postazione.currIdxCella = 7;
            Postazione.IP = "10.0.0.2";
            // An address never written gives an empty line code and cell 0.
            Assert.Equal("", Postazione.currCodLinea);
            Assert.Equal(0, Postazione.currIdxCella);
            Postazione.IP = "10.0.0.1";
            // Switching back restores the first address's values, so each address keeps its own.
            Assert.Equal("L1", Postazione.currCodLinea);
            Assert.Equal(7, Postazione.currIdxCella);
        }

        [Fact]
        public void resetScanBarcode_forgetsOnlyTheCodesAsked()
        {
            // All four selected codes are set so the test can see which ones survive.
            foreach (string key in new[] { "UDC_sel", "IdxCella_sel", "codCella_sel", "Particolare_sel" })
            {
                ML.setSessionVal(key, "x");
            }

            // The middle flag clears both cell keys and leaves the container and part keys.
            TermClass.Ter.resetScanBarcode(false, true, false);
            Assert.False(ML.isInSessionObject("IdxCella_sel"));
            Assert.False(ML.isInSessionObject("codCella_sel"));
            Assert.True(ML.isInSessionObject("UDC_sel"));
            Assert.True(ML.isInSessionObject("Particolare_sel"));

            // The first and third flags together clear UDC_sel and Particolare_sel.
            TermClass.Ter.resetScanBarcode(true, false, true);
            Assert.False(ML.isInSessionObject("UDC_sel"));
            Assert.False(ML.isInSessionObject("Particolare_sel"));
        }

        [Fact]
        public void doUserLogin_logsTheBadgesUserIn()
        {
            Db.exec("REPLACE INTO AnagOperatori (CodCS, CodSoggetto, Cognome, Nome) VALUES ('01', 'B-LOG1', 'Rossi', 'Mario')");
            Db.exec("DELETE FROM Soggetti2Utente WHERE CodSoggetto = 'B-LOG1'");
            Db.exec("INSERT INTO Soggetti2Utente (CodSoggetto, DOMINIO, USER_NAME) VALUES ('B-LOG1', 'FONDERIA', 'mrossi')");

            Assert.Equal(esitoLoginTerm.ok, TermClass.Ter.doUserLogin("B-LOG1"));
            // The logged-in user name is DOMINIO and USER_NAME joined by a backslash.
            Assert.Equal("FONDERIA\\mrossi", user_std.UtSn.userNameAD);
            Assert.Equal("B-LOG1", MagClass.magazzino.CodSoggCurrUser);
        }

        [Fact]
        public void doUserLogin_refusesABadgeWithoutOperatorOrWithoutUser()
        {
            Db.exec("REPLACE INTO AnagOperatori (CodCS, CodSoggetto, Cognome, Nome) VALUES ('01', 'B-LOG2', 'Bianchi', 'Anna')");
            Db.exec("DELETE FROM Soggetti2Utente WHERE CodSoggetto = 'B-LOG2'");

            // An operator with no linked user gives errore_noUser; an unknown badge gives
            // errore_noCodSogg.
            Assert.Equal(esitoLoginTerm.errore_noUser, TermClass.Ter.doUserLogin("B-LOG2"));
            Assert.Equal(esitoLoginTerm.errore_noCodSogg, TermClass.Ter.doUserLogin("B-NONE"));
        }

        [Fact]
        public void riconosciBarcode_knowsPartsByTheirTableAndTheRestByPrefixOrCell()
        {
            // UX-BAR2 starts with U like a container code, and A-BAR3 is of Tipo 'A'; both are
            // still expected to be parts.
            Db.exec("REPLACE INTO AnagParticolari (Particolare, Tipo) VALUES ('P-BAR1', 'P'), ('UX-BAR2', 'P'), ('A-BAR3', 'A')");
            Db.exec("REPLACE INTO Celle (CodCella, DescCella) VALUES ('C-01-02', 'Scaffale 1')");

            Assert.Equal(tipoCodiceBarcode.Particolare, TermClass.Ter.riconosciBarcode("P-BAR1"));
            // the part table comes before the prefixes
            Assert.Equal(tipoCodiceBarcode.Particolare, TermClass.Ter.riconosciBarcode("UX-BAR2"));
            // A barcode found in the part table counts as a part whatever its Tipo.
            Assert.Equal(tipoCodiceBarcode.Particolare, TermClass.Ter.riconosciBarcode("A-BAR3"));
            // Codes not in the part table are classed by first letter: O operator, K pick list, U
            // container, S cell.
            Assert.Equal(tipoCodiceBarcode.Operatore, TermClass.Ter.riconosciBarcode("O1234"));
            Assert.Equal(tipoCodiceBarcode.ListaPrelievo, TermClass.Ter.riconosciBarcode("K1234"));
            Assert.Equal(tipoCodiceBarcode.UDC, TermClass.Ter.riconosciBarcode("U1234"));
            Assert.Equal(tipoCodiceBarcode.Cella, TermClass.Ter.riconosciBarcode("S1234"));
            // A code without a known prefix counts as a cell only if it exists in Celle;
            // otherwise, like the empty code, it is ND.
            Assert.Equal(tipoCodiceBarcode.Cella, TermClass.Ter.riconosciBarcode("C-01-02"));
            Assert.Equal(tipoCodiceBarcode.ND, TermClass.Ter.riconosciBarcode("C-99-99"));
            Assert.Equal(tipoCodiceBarcode.ND, TermClass.Ter.riconosciBarcode(""));
        }

        [Fact]
        public void isParticolare_andIsAnima_tellPartsFromCores()
        {
            Db.exec("REPLACE INTO AnagParticolari (Particolare, Tipo) VALUES ('P-BAR1', 'P'), ('A-BAR3', 'A')");

            Assert.True(TermClass.Ter.isParticolare("P-BAR1"));
            // Tipo 'P' marks a part and Tipo 'A' a core, and the two checks never agree on the
            // same code.
            Assert.False(TermClass.Ter.isParticolare("A-BAR3"));
            Assert.True(TermClass.Ter.isAnima("A-BAR3"));
            Assert.False(TermClass.Ter.isAnima("P-BAR1"));
        }
    }
}
