/*
 * Tests of the data matrix manager against the database: moving waiting codes from
 * ImportDataMatrix into ElencoDataMatrix with the logged-in operator, and finding the gitterbox a
 * code is in now and the one it came from. Each test first clears or rewrites the rows it reads,
 * so it can run again.
 */
using System;
using Xunit;

namespace IxlaTor.Tests
{
    /// <summary>
    /// Data matrix codes: import and their gitterboxes
    /// </summary>
    public class DataMatrixTests
    {
        [Fact]
        public void importNuoviDati_movesTheWaitingCodesInWithSitePositionAndUser()
        {
            Db.exec("DELETE FROM ImportDataMatrix");
            Db.exec("DELETE FROM ElencoDataMatrix WHERE CodDataMatrix IN (6001, 6002)");
            Db.exec("INSERT INTO ImportDataMatrix (CodDataMatrix, CodGitterbox) VALUES (6001, 'GB6001'), (6002, 'GB6002')");
            Db.exec("REPLACE INTO AnagOperatori (CodCS, CodSoggetto, Cognome, Nome) VALUES ('01', 'B-DTM', 'Gialli', 'Ugo')");
            // Soggetti2Utente links badge B-DTM to a domain user so the login succeeds; it comes
            // before the import, whose rows then carry that operator's site and subject.
            Db.exec("REPLACE INTO Soggetti2Utente (CodSoggetto, DOMINIO, USER_NAME) VALUES ('B-DTM', 'FONDERIA', 'ugialli')");
            Assert.Equal(esitoLoginTerm.ok, TermClass.Ter.doUserLogin("B-DTM"));

            Assert.True(DataMatrix.mgr.importNuoviDati());

            // Site 01 and subject B-DTM come from the logged-in operator; IdxPosizione 50 is not
            // in the inserted rows, so the import sets it.
            Assert.Equal("GB6002 01 50 B-DTM", Db.scalar("SELECT CONCAT_WS(' ', CodGitterbox, CodCS, IdxPosizione, CodSoggetto) FROM ElencoDataMatrix WHERE CodDataMatrix = 6002"));
            // The import empties the staging table once the codes are moved.
            Assert.Equal(0L, Db.scalar("SELECT COUNT(*) FROM ImportDataMatrix"));
        }

        [Fact]
        public void gitterboxes_ofACodeAndOfTheBoxItCameFrom()
        {
            Db.exec("REPLACE INTO ElencoDataMatrix (CodDataMatrix, CodGitterbox) VALUES (6101, 'GB6101')");
            Db.exec("DELETE FROM TrasfDataMatrix WHERE CodDataMatrix = 6101");
            Db.exec("INSERT INTO TrasfDataMatrix (CodDataMatrix, CodGitterboxOrig, CodGitterboxDest) VALUES (6101, 'GB6000', 'GB6101')");

            Assert.Equal("GB6101", DataMatrix.mgr.gitterboxFromDataMatrix(6101));
            // A code with no row gives an empty string, not null.
            Assert.Equal("", DataMatrix.mgr.gitterboxFromDataMatrix(6199));
            Assert.Equal("GB6000", DataMatrix.mgr.gitterboxOrigFromDataMatrix(6101));
            Assert.Equal("", DataMatrix.mgr.gitterboxOrigFromDataMatrix(6199));
        }
    }
}
