/*
 * Tests of the Odette label manager: building labels from a bill copied from the ERP into
 * AS400.BORI202J and a pick list, the checks that refuse a bill, look-ups of gitterboxes and data
 * matrix codes, translations through Vocabolario, and the label record adapter. billAndList
 * deletes and rewrites the bill, its labels and the pick list, so a test starting with it can run
 * again. A refused creation leaves its reason in the session value errCreazOdette, which the tests
 * read after each refused call.
 */
using SteamWare.memLayer;
using System.Linq;
using Xunit;

namespace IxlaTor.Tests
{
    /// <summary>
    /// Odette labels from a bill and a pick list, their look-ups and records
    /// </summary>
    public class OdetteTests
    {
        /// <summary>
        /// Bill date as the decimal written in DTBOS and passed to every bill look-up.
        /// </summary>
        private const decimal dataBolla = 20261210;

        /// <summary>
        /// A bill of the ERP with two rows of the part, and a pick list of two containers
        /// </summary>
        private static void billAndList(decimal numBolla, decimal pezzi1, decimal pezzi2, string codLista)
        {
            Db.exec("DELETE FROM AS400.BORI202J WHERE NRBOS = @p0", numBolla);
            // Labels are removed by bill number or list code, since a bill that already has labels
            // is refused.
            Db.exec("DELETE FROM Odette WHERE NumBolla = @p0 OR CodLista = @p1", numBolla, codLista);
            // One statement for both bill rows; only the row number NRRGS (@p2) and the pieces
            // QTCNS (@p3) change between them.
            string row = "INSERT INTO AS400.BORI202J (CDMFS, GRBOS, DTBOS, NRBOS, CDARS, NRRGS, RA1ND, CAPND, CITND, NRC1B, QTCNS, EPNETT, PELDB, DEPAR) "
                + "VALUES ('MG', 'A', @p0, @p1, 'P-ODETTE', @p2, 'Auto Werk GmbH', '38440', 'Wolfsburg', 1, @p3, 120.5, 131.0, 'Carter')";
            Db.exec(row, dataBolla, numBolla, 1, pezzi1);
            Db.exec(row, dataBolla, numBolla, 2, pezzi2);
            Db.exec("DELETE FROM RigheListePrelievo WHERE CodLista = @p0", codLista);
            Db.exec("REPLACE INTO ElencoListePrelievo (CodLista, Prelevato) VALUES (@p0, 100)", codLista);
            // Two containers, <list>-1 with 60 and <list>-2 with 40 pieces: 100 in all, as on the
            // bill when pezzi1 and pezzi2 are 60 and 40.
            Db.exec("INSERT INTO RigheListePrelievo (CodLista, UDC, Qta) VALUES (@p0, @p1, 60), (@p0, @p2, 40)", codLista, codLista + "-1", codLista + "-2");
        }

        [Fact]
        public void creaOdetteByBollaPackList_makesTheLabelsOfTheListFromTheBill()
        {
            billAndList(700001, 60, 40, "K-OD1");
            // Only two captions get an English translation; the others keep their lemma.
            Db.exec("REPLACE INTO Vocabolario (Lingua, Lemma, Traduzione) VALUES ('en', 'Campo1_1', 'Receiver'), ('en', 'Campo9_1', 'Quantity')");

            // The values after the list code identify the bill and the part; the last is the
            // language of the captions.
            Assert.True(Odette.mgr.creaOdetteByBollaPackList("K-OD1", "MG", "A", 700001, dataBolla, "P-ODETTE", "en"));

            DS_Odette.OdetteDataTable labels = Odette.mgr.taOdette.getByCodLista("K-OD1");
            // One label per list row, in row order, with the container code as CampoUDC.
            Assert.Equal(new[] { "K-OD1-1", "K-OD1-2" }, labels.Select(r => r.CampoUDC));
            System.Data.DataRow first = labels[0];
            // Campo*_1 cells hold captions: Receiver comes from Vocabolario, while Campo2_1 has no
            // entry and stays the lemma.
            Assert.Equal("Receiver", first["Campo1_1"]);
            Assert.Equal("Campo2_1", first["Campo2_1"]);
            Assert.Equal("Auto Werk GmbH", first["Campo1_2"]);
            // Postal code CAPND and city CITND of the bill joined by a space.
            Assert.Equal("38440 Wolfsburg", first["Campo1_5"]);
            Assert.Equal("Quantity", first["Campo9_1"]);
            // The quantity is the list row's 60 written with three decimals.
            Assert.Equal("60.000", first["Campo9_2"]);
            // The sender field holds the configured value indStabFrom.
            Assert.Equal(ML.confReadString("indStabFrom"), first["Campo3_2"]);
            Assert.Equal(true, first["StatoOk"]);
            Assert.Equal("01", first["CodCS"]);
            Assert.True(Odette.mgr.listaHasOdette("K-OD1"));
        }

        [Fact]
        public void creaOdetteByBollaPackList_refusesAUsedBillAndOneWhosePiecesDifferFromTheList()
        {
            billAndList(700002, 60, 40, "K-OD2");
            // The first run uses the bill; the third list row added next would also break the
            // piece count, yet the refusal checked is the used bill.
            Assert.True(Odette.mgr.creaOdetteByBollaPackList("K-OD2", "MG", "A", 700002, dataBolla, "P-ODETTE", "it"));
            Db.exec("INSERT INTO RigheListePrelievo (CodLista, UDC, Qta) VALUES ('K-OD2', 'K-OD2-3', 10)");

            Assert.False(Odette.mgr.creaOdetteByBollaPackList("K-OD2", "MG", "A", 700002, dataBolla, "P-ODETTE", "it"));
            Assert.Contains("inesistente/già impiegata", ML.StringSessionObj("errCreazOdette"));
            // A refused call leaves the two labels of the first run in place.
            Assert.Equal(2, Odette.mgr.taOdette.getByCodLista("K-OD2").Count);

            // 60 + 30 = 70 pieces on the bill against 100 on the list, so the piece check refuses
            // it.
            billAndList(700003, 60, 30, "K-OD3");
            Assert.False(Odette.mgr.creaOdetteByBollaPackList("K-OD3", "MG", "A", 700003, dataBolla, "P-ODETTE", "it"));
            Assert.Contains("il num di pezzi non corrisponde", ML.StringSessionObj("errCreazOdette"));
            // Nothing is written when the check fails.
            Assert.Equal(0, Odette.mgr.taOdette.getByCodLista("K-OD3").Count);
            Assert.False(Odette.mgr.listaHasOdette("K-OD3"));
            // a pick list without rows creates nothing
            Assert.False(Odette.mgr.creaOdetteByBollaPackList("K-OD-NONE", "MG", "A", 700003, dataBolla, "P-ODETTE", "it"));
        }

        [Fact]
        public void checkCodBolla_andTotals_readTheBillCopiedFromTheErp()
        {
            billAndList(700004, 60, 40, "K-OD4");

            // The bill is found by the same five values that creaOdetteByBollaPackList takes.
            Assert.True(Odette.mgr.checkCodBolla("MG", "A", 700004, dataBolla, "P-ODETTE"));
            // Both bill rows count toward the 2; pieces add up QTCNS, 60 + 40 = 100.
            Assert.Equal(2, Odette.mgr.totColliBolla("MG", "A", 700004, dataBolla, "P-ODETTE"));
            Assert.Equal(100, Odette.mgr.totPezziBolla("MG", "A", 700004, dataBolla, "P-ODETTE"));

            Assert.False(Odette.mgr.checkCodBolla("MG", "A", 799999, dataBolla, "P-ODETTE"));
            // An unknown bill gives zero pieces rather than an error.
            Assert.Equal(0, Odette.mgr.totPezziBolla("MG", "A", 799999, dataBolla, "P-ODETTE"));
        }

        [Fact]
        public void lookUps_findGitterboxesAndDataMatrixCodesInOdette()
        {
            Db.exec("DELETE FROM Odette WHERE CampoUDC = 'GB0001'");
            // The label row holds only the container code and the list, enough for these look-ups.
            Db.exec("INSERT INTO Odette (CampoUDC, CodLista) VALUES ('GB0001', 'K-OD5')");
            Db.exec("REPLACE INTO ElencoDataMatrix (CodDataMatrix, CodGitterbox) VALUES (5001, 'GB0001'), (5002, 'EmptyGBox')");
            Db.exec("DELETE FROM TrasfDataMatrix WHERE CodDataMatrix = 5002");
            // Only the origin box is given, so 5002 is matched by GX0009.
            Db.exec("INSERT INTO TrasfDataMatrix (CodDataMatrix, CodGitterboxOrig) VALUES (5002, 'GX0009')");

            Assert.True(Odette.mgr.listaHasOdette("K-OD5"));
            Assert.True(Odette.mgr.gitterboxInOdette("GB0001"));
            Assert.False(Odette.mgr.gitterboxInOdette("GB0002"));
            Assert.True(Odette.mgr.datamatrixInOdette(5001));
            // 5002's box EmptyGBox has no label row.
            Assert.False(Odette.mgr.datamatrixInOdette(5002));
            Assert.True(Odette.mgr.datamatrixEsiste(5001));
            Assert.False(Odette.mgr.datamatrixEsiste(5999));
            // For a code in GB0001, GB0555 is accepted and GX0555 refused, so the boxes are not
            // compared as whole codes.
            Assert.True(Odette.mgr.dtMtxGtboxCompatibili(5001, "GB0555"));
            Assert.False(Odette.mgr.dtMtxGtboxCompatibili(5001, "GX0555"));
            // an emptied box is compared by the box the code came from
            Assert.True(Odette.mgr.dtMtxGtboxCompatibili(5002, "GX0555"));
            // A code that does not exist is not compatible with any box given.
            Assert.False(Odette.mgr.dtMtxGtboxCompatibili(5999, "GB0555"));
        }

        [Fact]
        public void traduci_givesTheTranslationOrTheLemma()
        {
            // REPLACE keeps one German entry across runs.
            Db.exec("REPLACE INTO Vocabolario (Lingua, Lemma, Traduzione) VALUES ('de', 'Campo1_1', 'Empfänger')");

            Assert.Equal("Empfänger", Odette.mgr.traduci("Campo1_1", "de"));
            // No French entry, so the lemma comes back.
            Assert.Equal("Campo1_1", Odette.mgr.traduci("Campo1_1", "fr"));
        }

        [Fact]
        public void odetteRecords_insertUpdateAndDeleteByAllTheirValues()
        {
            Db.exec("DELETE FROM Odette WHERE CampoUDC = 'U-REC1'");
            // 85 different values, v1 to v85, so each field can be told apart when read back.
            string[] v = Enumerable.Range(1, 85).Select(i => "v" + i).ToArray();
            DS_OdetteTableAdapters.OdetteTableAdapter ta = Odette.mgr.taOdette;

            // Insert takes the code, the 85 field values, StatoOk and CodCS; v85 ends in the last
            // field, Campo16_5.
            Assert.Equal(1, ta.Insert("U-REC1", v[0], v[1], v[2], v[3], v[4], v[5], v[6], v[7], v[8], v[9], v[10], v[11], v[12], v[13], v[14], v[15], v[16], v[17], v[18], v[19], v[20], v[21], v[22], v[23], v[24], v[25], v[26], v[27], v[28], v[29], v[30], v[31], v[32], v[33], v[34], v[35], v[36], v[37], v[38], v[39], v[40], v[41], v[42], v[43], v[44], v[45], v[46], v[47], v[48], v[49], v[50], v[51], v[52], v[53], v[54], v[55], v[56], v[57], v[58], v[59], v[60], v[61], v[62], v[63], v[64], v[65], v[66], v[67], v[68], v[69], v[70], v[71], v[72], v[73], v[74], v[75], v[76], v[77], v[78], v[79], v[80], v[81], v[82], v[83], v[84], false, "01"));
            Assert.Equal("v85", ta.getByUdc("U-REC1")[0]["Campo16_5"]);

            // Update takes the new values, then the code and all original values; the row changes
            // only where every original still matches, so the repeat on the next line finds
            // nothing.
            Assert.Equal(1, ta.Update("U-REC1", "nuovo", v[1], v[2], v[3], v[4], v[5], v[6], v[7], v[8], v[9], v[10], v[11], v[12], v[13], v[14], v[15], v[16], v[17], v[18], v[19], v[20], v[21], v[22], v[23], v[24], v[25], v[26], v[27], v[28], v[29], v[30], v[31], v[32], v[33], v[34], v[35], v[36], v[37], v[38], v[39], v[40], v[41], v[42], v[43], v[44], v[45], v[46], v[47], v[48], v[49], v[50], v[51], v[52], v[53], v[54], v[55], v[56], v[57], v[58], v[59], v[60], v[61], v[62], v[63], v[64], v[65], v[66], v[67], v[68], v[69], v[70], v[71], v[72], v[73], v[74], v[75], v[76], v[77], v[78], v[79], v[80], v[81], v[82], v[83], v[84], true, "01", "U-REC1", v[0], v[1], v[2], v[3], v[4], v[5], v[6], v[7], v[8], v[9], v[10], v[11], v[12], v[13], v[14], v[15], v[16], v[17], v[18], v[19], v[20], v[21], v[22], v[23], v[24], v[25], v[26], v[27], v[28], v[29], v[30], v[31], v[32], v[33], v[34], v[35], v[36], v[37], v[38], v[39], v[40], v[41], v[42], v[43], v[44], v[45], v[46], v[47], v[48], v[49], v[50], v[51], v[52], v[53], v[54], v[55], v[56], v[57], v[58], v[59], v[60], v[61], v[62], v[63], v[64], v[65], v[66], v[67], v[68], v[69], v[70], v[71], v[72], v[73], v[74], v[75], v[76], v[77], v[78], v[79], v[80], v[81], v[82], v[83], v[84], false, "01"));
            // the original values no longer match the record
            Assert.Equal(0, ta.Update("U-REC1", "nuovo", v[1], v[2], v[3], v[4], v[5], v[6], v[7], v[8], v[9], v[10], v[11], v[12], v[13], v[14], v[15], v[16], v[17], v[18], v[19], v[20], v[21], v[22], v[23], v[24], v[25], v[26], v[27], v[28], v[29], v[30], v[31], v[32], v[33], v[34], v[35], v[36], v[37], v[38], v[39], v[40], v[41], v[42], v[43], v[44], v[45], v[46], v[47], v[48], v[49], v[50], v[51], v[52], v[53], v[54], v[55], v[56], v[57], v[58], v[59], v[60], v[61], v[62], v[63], v[64], v[65], v[66], v[67], v[68], v[69], v[70], v[71], v[72], v[73], v[74], v[75], v[76], v[77], v[78], v[79], v[80], v[81], v[82], v[83], v[84], true, "01", "U-REC1", v[0], v[1], v[2], v[3], v[4], v[5], v[6], v[7], v[8], v[9], v[10], v[11], v[12], v[13], v[14], v[15], v[16], v[17], v[18], v[19], v[20], v[21], v[22], v[23], v[24], v[25], v[26], v[27], v[28], v[29], v[30], v[31], v[32], v[33], v[34], v[35], v[36], v[37], v[38], v[39], v[40], v[41], v[42], v[43], v[44], v[45], v[46], v[47], v[48], v[49], v[50], v[51], v[52], v[53], v[54], v[55], v[56], v[57], v[58], v[59], v[60], v[61], v[62], v[63], v[64], v[65], v[66], v[67], v[68], v[69], v[70], v[71], v[72], v[73], v[74], v[75], v[76], v[77], v[78], v[79], v[80], v[81], v[82], v[83], v[84], false, "01"));
            DS_Odette.OdetteDataTable read = ta.getByUdc("U-REC1");
            // The first field and StatoOk carry the new values.
            Assert.Equal("nuovo", read[0]["Campo1_1"]);
            Assert.Equal(true, read[0]["StatoOk"]);

            // Changing a cell of a read table and passing the table to Update writes only that
            // row.
            read[0]["Campo2_1"] = "tabella";
            Assert.Equal(1, ta.Update(read));

            object[] o = ta.getByUdc("U-REC1")[0].ItemArray;
            // In ItemArray index 0 is CampoUDC, 1 to 85 the fields, 86 StatoOk and 87 CodCS; index
            // 6 is Campo2_1.
            Assert.Equal("tabella", o[6]);
            // Delete takes every current value, in column order, so they are read back from the
            // row.
            Assert.Equal(1, ta.Delete((string)o[0], (string)o[1], (string)o[2], (string)o[3], (string)o[4], (string)o[5], (string)o[6], (string)o[7], (string)o[8], (string)o[9], (string)o[10], (string)o[11], (string)o[12], (string)o[13], (string)o[14], (string)o[15], (string)o[16], (string)o[17], (string)o[18], (string)o[19], (string)o[20], (string)o[21], (string)o[22], (string)o[23], (string)o[24], (string)o[25], (string)o[26], (string)o[27], (string)o[28], (string)o[29], (string)o[30], (string)o[31], (string)o[32], (string)o[33], (string)o[34], (string)o[35], (string)o[36], (string)o[37], (string)o[38], (string)o[39], (string)o[40], (string)o[41], (string)o[42], (string)o[43], (string)o[44], (string)o[45], (string)o[46], (string)o[47], (string)o[48], (string)o[49], (string)o[50], (string)o[51], (string)o[52], (string)o[53], (string)o[54], (string)o[55], (string)o[56], (string)o[57], (string)o[58], (string)o[59], (string)o[60], (string)o[61], (string)o[62], (string)o[63], (string)o[64], (string)o[65], (string)o[66], (string)o[67], (string)o[68], (string)o[69], (string)o[70], (string)o[71], (string)o[72], (string)o[73], (string)o[74], (string)o[75], (string)o[76], (string)o[77], (string)o[78], (string)o[79], (string)o[80], (string)o[81], (string)o[82], (string)o[83], (string)o[84], (string)o[85], (bool)o[86], (string)o[87]));
            Assert.Equal(0, ta.getByUdc("U-REC1").Count);
        }
    }
}
