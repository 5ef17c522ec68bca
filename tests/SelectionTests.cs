/*
 * Checks the page selections against the shared test database: containers picked by part, pick
 * list and site through session values, the vocabulary's listing, update and delete, configuration
 * reads, and operator names that are cached until reset. Each test seeds its own rows with Db.exec
 * before calling the library, and relies on the tests running one at a time.
 */
using SteamWare.memLayer;
using System.Linq;
using Xunit;

namespace IxlaTor.Tests
{
    /// <summary>
    /// Selections for the pages: containers by part, vocabulary, configuration and operators
    /// </summary>
    public class SelectionTests
    {
        [Fact]
        public void getSelUdcByPart_filtersByThePartAndListInSessionAndTheSite()
        {
            // Earlier runs may have left U-SEL rows, which would break the exact-sequence asserts
            // below.
            Db.exec("DELETE FROM ElencoCartellini WHERE UDC LIKE 'U-SEL%'");
            // U-SEL1 and U-SEL2 match part P-SEL and site '01'; U-SEL3 differs only by site and
            // U-SEL4 only by part, so each filter must exclude exactly one row.
            Db.exec("INSERT INTO ElencoCartellini (UDC, CodCS, Particolare) VALUES ('U-SEL1', '01', 'P-SEL'), ('U-SEL2', '01', 'P-SEL'), ('U-SEL3', '02', 'P-SEL'), ('U-SEL4', '01', 'P-SEL-X')");
            // REPLACE keeps reruns from duplicating the link; only U-SEL2 is on list K-SEL.
            Db.exec("REPLACE INTO RigheListePrelievo (CodLista, UDC) VALUES ('K-SEL', 'U-SEL2')");
            ML.setSessionVal("UdcByPart_Particolare", "P-SEL");
            // With no list in session, every container of the part at the site is expected.
            ML.emptySessionVal("UdcByPart_CodLista");

            // Assert.Equal on sequences also compares order, so the rows must come back as U-SEL1
            // then U-SEL2.
            Assert.Equal(new[] { "U-SEL1", "U-SEL2" }, new selData().getSelUdcByPart().Select(r => (string)r["UDC"]));

            // A list in session narrows the result to the containers on that list.
            ML.setSessionVal("UdcByPart_CodLista", "K-SEL");
            Assert.Equal(new[] { "U-SEL2" }, new selData().getSelUdcByPart().Select(r => (string)r["UDC"]));
        }

        [Fact]
        public void selDataVoc_listsUpdatesAndDeletesLemmas()
        {
            Db.exec("REPLACE INTO Lingue (Lingua, Descrizione) VALUES ('it', 'Italiano'), ('en', 'English')");
            Db.exec("REPLACE INTO Vocabolario (Lingua, Lemma, Traduzione) VALUES ('en', 'Cella', 'Cell')");
            selDataVoc voc = new selDataVoc();

            Assert.Contains(voc.getVocabolario(), r => r.Lingua == "en" && r.Lemma == "Cella" && r.Traduzione == "Cell");
            Assert.Contains(voc.getLingue(), r => r.Lingua == "it" && r.Descrizione == "Italiano");

            // Arguments are translation, language, lemma; the check goes through
            // Odette.mgr.traduci, so the update must reach the translator too, not only
            // getVocabolario.
            voc.updateLemmaVoc("Bin", "en", "Cella");
            Assert.Equal("Bin", Odette.mgr.traduci("Cella", "en"));

            voc.deleteLemmaVoc("en", "Cella");
            Assert.DoesNotContain(voc.getVocabolario(), r => r.Lingua == "en" && r.Lemma == "Cella");
        }

        [Fact]
        public void configDbVal_readsTheValueOrEmpty()
        {
            Db.exec("REPLACE INTO Config (chiave, valore) VALUES ('layout', 'standard')");

            Assert.Equal("standard", utils.obj.configDbVal("layout"));
            // A missing key gives an empty string rather than null.
            Assert.Equal("", utils.obj.configDbVal("nessuna"));
        }

        [Fact]
        public void getOperatoreByCod_namesOperatorsAndSeesNewOnesAfterReset()
        {
            Db.exec("DELETE FROM AnagOperatori WHERE CodSoggetto = 'B-OPE'");
            // Resetting after the delete makes the cached operator list reload without B-OPE.
            utils.obj.resetElOperatori();
            // Two rows for the same badge at different sites still give one name, formed as
            // Cognome then Nome.
            Db.exec("INSERT INTO AnagOperatori (CodCS, CodSoggetto, Cognome, Nome) VALUES ('01', 'B-OPE', 'Neri', 'Paola'), ('02', 'B-OPE', 'Neri', 'Paola')");

            // The insert is not seen yet, because the cached list was loaded before it.
            Assert.Equal("n.d.", utils.obj.getOperatoreByCod("B-OPE"));
            utils.obj.resetElOperatori();
            Assert.Equal("Neri Paola", utils.obj.getOperatoreByCod("B-OPE"));
        }
    }
}
