/*
 * Tests of the container (cartellino) table adapter and of the elenchi list loader against the
 * database. masterData writes the look-up rows with REPLACE so every test can run again, and
 * insNewFull creates a container through the full stored-procedure insert. The tests check that a
 * loaded container carries the descriptions of its look-ups, that look-ups which find nothing give
 * "n.d.", that new codes are recognised as UDC barcodes, and that the queries select by flow and
 * date, part, position and cell, and the last of a shift.
 */
using IxlaTor.Type;
using System;
using System.Linq;
using Xunit;

namespace IxlaTor.Tests
{
    /// <summary>
    /// Master-data lists and container records
    /// </summary>
    public class MasterDataTests
    {
        /// <summary>
        /// Date argument of every insert; containerQueries selects on this day and the day after.
        /// </summary>
        private static readonly DateTime dataFus = new DateTime(2026, 12, 1);

        private static void masterData()
        {
            Db.exec("REPLACE INTO AnagFamiglie (CodFamiglia, DescFamiglia) VALUES ('F-MD', 'Basamenti')");
            // P-MD2 points at family F-NONE, which has no row in AnagFamiglie, for the "n.d."
            // test.
            Db.exec("REPLACE INTO AnagParticolari (Particolare, DescParticolare, CodFamiglia) VALUES ('P-MD', 'Basamento', 'F-MD'), ('P-MD2', 'Coperchio', 'F-NONE')");
            Db.exec("REPLACE INTO AnagClienti (CodCliente, RagSociale) VALUES ('C-MD', 'Motori SpA')");
            Db.exec("REPLACE INTO AnagImpianti (CodImpianto, DescImpianto) VALUES ('IMP-MD', 'Isola 1')");
            Db.exec("REPLACE INTO AnagImballi (CodImballo, DescImballo) VALUES ('IMB-MD', 'Gitterbox')");
            Db.exec("REPLACE INTO AnagStatiProdotto (CodStato, DescStato) VALUES ('OK', 'Conforme')");
            Db.exec("REPLACE INTO AnagOperatori (CodCS, CodSoggetto, Cognome, Nome) VALUES ('01', 'B-MD', 'Galli', 'Rita')");
            Db.exec("REPLACE INTO Celle (CodCella) VALUES ('C-MD-01')");
        }

        /// <summary>
        /// udcParent goes in twice: as the parent code and, as the flag after it, whether one was
        /// given. The stored procedure returns the inserted row in a table, read as [0].
        /// </summary>
        private static DS_Applicazione.ElencoCartelliniDataTable insNewFull(string udcParent = null)
        {
            return DataProxy.obj.taCartellini.stp_insNewFull("01", "F1", "2026", "C-MD", "P-MD", "IMP-MD", "ST-1", "B", "2", dataFus, 2,
                "IMB-MD", "B-MD", 1.5, 10, "DIC", "EV", 48m, 96.0, 2.0, "OK", udcParent, udcParent != null, "nota");
        }

        [Fact]
        public void elenchi_loadTheListsAndEachContainerWithItsLookUps()
        {
            masterData();
            string udc = insNewFull()[0].UDC;
            elenchi lists = new elenchi();

            // Each carica method fills its own list from the table it is given; a container in
            // ElencoCartellini carries the descriptions of customer, part, plant, operator,
            // packaging, state and family.
            lists.caricaCartellini(DataProxy.obj.taCartellini.stp_getByUdc(udc));
            lists.caricaOperatori(DataProxy.obj.taAnagOperatore.getByCodSoggetto("B-MD"));
            lists.caricaImballi(DataProxy.obj.taAnagImballi.stp_getImballoByCod("IMB-MD"));
            lists.caricaStatiProdotto(DataProxy.obj.taStatiProd.getByCodStato("OK"));

            Cartellino cartellino = lists.ElencoCartellini.Single();
            Assert.Equal(udc, cartellino.UDC);
            Assert.Equal("Motori SpA", cartellino.RagSociale);
            Assert.Equal("Basamento", cartellino.DescParticolare);
            Assert.Equal("Isola 1", cartellino.DescImpianto);
            Assert.Equal(48m, cartellino.Quantita);
            Assert.Equal("Galli Rita", cartellino.Cognome + " " + cartellino.Nome);
            Assert.Equal("Gitterbox", cartellino.DescImballo);
            Assert.Equal("Conforme", cartellino.DescStato);
            // The family description is reached through the CodFamiglia of the part, which
            // insNewFull does not pass.
            Assert.Equal("Basamenti", cartellino.DescFamiglia);
            Assert.Equal("Galli", lists.elencoOperatori.Single().Cognome);
            Assert.Equal("Gitterbox", lists.elencoImballi.Single().DescImballo);
            Assert.Equal("Conforme", lists.elencoStatiProdotto.Single().DescrStato);
        }

        [Fact]
        public void cartellino_fallsBackToNdForWhatItsLookUpsDoNotFind()
        {
            masterData();
            Db.exec("DELETE FROM ElencoCartellini WHERE UDC = 'U-MD-ND'");
            // Packaging, operator and state codes match no look-up row, and part P-MD2 points at a
            // missing family.
            Db.exec("INSERT INTO ElencoCartellini (UDC, CodCliente, Particolare, CodImpianto, CodImballo, CodSoggetto, CodStato) VALUES ('U-MD-ND', 'C-MD', 'P-MD2', 'IMP-MD', 'IMB-NONE', 'B-NONE', 'NONE')");

            Cartellino cartellino = new Cartellino(DataProxy.obj.taCartellini.stp_getByUdc("U-MD-ND")[0]);

            Assert.Equal("n.d.", cartellino.Cognome);
            Assert.Equal("n.d.", cartellino.Nome);
            Assert.Equal("n.d.", cartellino.DescImballo);
            Assert.Equal("n.d.", cartellino.DescStato);
            // The family code is still read from the part even though its description is missing.
            Assert.Equal("F-NONE", cartellino.CodFamiglia);
            Assert.Equal("n.d.", cartellino.DescFamiglia);
        }

        [Fact]
        public void stp_insNewFull_createsContainersWithNewOrGivenCodesAndAlarms()
        {
            masterData();
            Db.exec("DELETE FROM ElencoCartellini WHERE UDC = 'U-MD-FIX'");

            DS_Applicazione.ElencoCartelliniRow nuovo = insNewFull()[0];
            Assert.StartsWith("U", nuovo.UDC);
            Assert.Equal(tipoCodiceBarcode.UDC, TermClass.Ter.riconosciBarcode(nuovo.UDC));
            // Qta comes back with three decimals, so 48 joins as 48.000.
            Assert.Equal("P-MD 48.000 10 OK B-MD", string.Join(" ", nuovo.Particolare, nuovo.Qta, nuovo.IdxPosizione, nuovo.CodStato, nuovo.CodSoggetto));

            // The _fixUDC variant keeps the code it is given instead of making a new one.
            Assert.Equal("U-MD-FIX", DataProxy.obj.taCartellini.stp_insNewFull_fixUDC("U-MD-FIX", "01", "F1", "2026", "C-MD", "P-MD", "IMP-MD", "ST-1", "B", "2",
                dataFus, 2, "IMB-MD", "B-MD", 1.5, 10, "DIC", "EV", 12m, 24.0, 2.0, "OK", null, false, "")[0].UDC);

            // The WithAL variant also takes an alarm, its source, a data matrix code, a state and
            // a cell code; U-MD-FIX is passed as parent with the flag set.
            DS_Applicazione.ElencoCartelliniRow conAllarme = DataProxy.obj.taCartellini.stp_insNewFullWithAL("AL-7", "RX", "DM-77", "BLOC", "C-MD-01", "01", "F1", "2026", "C-MD", "P-MD",
                "IMP-MD", "ST-1", "B", "2", dataFus, 2, "IMB-MD", "B-MD", 1.5, 10, "DIC", "EV", 12m, 24.0, 2.0, "OK", "U-MD-FIX", true, "")[0];
            Assert.Equal("BLOC", conAllarme.CodStato);
            // The cell is given by code and stored as IdxCella, so the join back to Celle returns
            // the code.
            Assert.Equal("C-MD-01", Db.scalar("SELECT c.CodCella FROM ElencoCartellini e JOIN Celle c ON c.IdxCella = e.IdxCella WHERE e.UDC = @p0", conAllarme.UDC));
            Assert.Equal("AL-7 RX DM-77", Db.scalar("SELECT CONCAT_WS(' ', AL, SourceAL, DataMatrix) FROM AL2UDC WHERE UDC = @p0", conAllarme.UDC));
            // the parent container given to be deleted is gone
            Assert.Equal(0, DataProxy.obj.taCartellini.stp_getByUdc("U-MD-FIX").Rows.Count);
        }

        [Fact]
        public void containerQueries_selectByFlowPartPositionCellAndLastOfAShift()
        {
            masterData();
            Db.exec("DELETE FROM ElencoCartellini WHERE Particolare = 'P-MD'");
            string first = insNewFull()[0].UDC;
            string last = insNewFull()[0].UDC;
            // Putting only the second container in the cell, a minute later, makes it the one
            // match by cell and the last of the shift.
            Db.exec("UPDATE ElencoCartellini SET IdxCella = (SELECT IdxCella FROM Celle WHERE CodCella = 'C-MD-01'), CreateDate = CreateDate + INTERVAL 1 MINUTE WHERE UDC = @p0", last);
            int cella = Convert.ToInt32(Db.scalar("SELECT IdxCella FROM Celle WHERE CodCella = 'C-MD-01'"));
            var ta = DataProxy.obj.taCartellini;

            Assert.Equal(new[] { first, last }, ta.getByFlussoDate("01", "F1", dataFus, dataFus.AddDays(1)).Where(r => r.Particolare == "P-MD").Select(r => r.UDC));
            // No container of flow 01/F1 falls in the following day.
            Assert.Empty(ta.getByFlussoDate("01", "F1", dataFus.AddDays(1), dataFus.AddDays(2)));
            Assert.Equal(new[] { last }, ta.getByParticolareIdxPosIdxCella("P-MD", 10, cella).Select(r => r.UDC));
            Assert.Equal(last, ta.getLast_byDataTurnoParticolare("01", "P-MD", "IMP-MD", dataFus, 2).Single().UDC);
            Assert.Contains(ta.GetData(), r => r.UDC == first);
            DS_Applicazione.ElencoCartelliniDataTable table = ta.stp_getByUdc(first);
            // Fill loads every container into a table that already holds first; rows equal to
            // distinct UDCs show the one read twice is not duplicated.
            Assert.True(ta.Fill(table) > 1);
            Assert.Equal(table.Rows.Count, table.Select(r => r.UDC).Distinct().Count());
        }
    }
}
