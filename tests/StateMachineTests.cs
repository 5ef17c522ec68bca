/*
 * Tests approval of containers and the event transitions that move them. The container helper
 * seeds a container, a transition and a badge login, because the approval records the logged-in
 * operator and site. The consumption-after-approval case runs in its own application domain
 * through OtherConfig, since settings cannot change in the running domain.
 */
using System;
using Xunit;

namespace IxlaTor.Tests
{
    /// <summary>
    /// Approval of containers and the transitions of the state machine
    /// </summary>
    public class StateMachineTests
    {
        /// <summary>
        /// A container of 25 pieces at position 10, the transition of event EV-OK from there to
        /// 20 (block 3), and a user logged in by badge
        /// </summary>
        private static void container(string udc)
        {
            // Db.exec binds udc to @p0; deleting first makes reruns start from the same container.
            Db.exec("DELETE FROM ElencoCartellini WHERE UDC = @p0", udc);
            Db.exec("INSERT INTO ElencoCartellini (UDC, CodCS, Particolare, Qta, IdxPosizione) VALUES (@p0, '01', 'P-DEL', 25, 10)", udc);
            // Event EV-OK from position 10 leads to position 20, block 3.
            Db.exec("REPLACE INTO TabTranPosizEventi (CodEvento, IdxPosizione, IdxPosizioneTo, IdxBloccoTo) VALUES ('EV-OK', 10, 20, 3)");
            Db.exec("REPLACE INTO AnagOperatori (CodCS, CodSoggetto, Cognome, Nome) VALUES ('01', 'B-DEL', 'Verdi', 'Luca')");
            // The login needs both the operator row and the badge-to-user link.
            Db.exec("REPLACE INTO Soggetti2Utente (CodSoggetto, DOMINIO, USER_NAME) VALUES ('B-DEL', 'FONDERIA', 'lverdi')");
            // Asserting here makes a failed login show up in setup rather than in later checks.
            Assert.Equal(esitoLoginTerm.ok, TermClass.Ter.doUserLogin("B-DEL"));
        }

        [Fact]
        public void deliberaUdc_recordsTheApprovalAndMovesTheContainer()
        {
            container("U-DEL1");

            // Arguments are container, approval type, event and client address.
            StateMachine.SM.deliberaUdc("U-DEL1", "OK", "EV-OK", "10.0.0.9");

            Assert.Equal(20, Convert.ToInt32(Db.scalar("SELECT IdxPosizione FROM ElencoCartellini WHERE UDC = 'U-DEL1'")));
            // CONCAT_WS joins with spaces: type OK, operator B-DEL from the login, site '01'.
            Assert.Equal("OK B-DEL 01", Db.scalar("SELECT CONCAT_WS(' ', CodTipoDelibera, CodSoggetto, CodCS) FROM DelibereUdc WHERE UDC = 'U-DEL1'"));
            // The history row holds the move traced from the transition table: from 10 to 20,
            // block 3.
            Assert.Equal("10 20 3", Db.scalar("SELECT CONCAT_WS(' ', IdxPosizioneFrom, IdxPosizioneTo, IdxBloccoTo) FROM StoricoPosizioniUdc WHERE UDC = 'U-DEL1'"));
            // Without the consumption setting the 25 pieces stay; the m suffix matches the decimal
            // column.
            Assert.Equal(25m, Db.scalar("SELECT Qta FROM ElencoCartellini WHERE UDC = 'U-DEL1'"));
        }

        [Fact]
        public void deliberaUdc_withConsumptionAfterApproval_unloadsTheContainer()
        {
            container("U-DEL2");

            // The new domain's static state starts empty, so the login is repeated inside it; the
            // database is shared, so the results are checked outside.
            OtherConfig.run(() =>
            {
                TermClass.Ter.doUserLogin("B-DEL");
                StateMachine.SM.deliberaUdc("U-DEL2", "OK", "EV-OK", "10.0.0.9");
            }, "Cosumo84PostDelibera", "true");

            Assert.Equal(0m, Db.scalar("SELECT Qta FROM ElencoCartellini WHERE UDC = 'U-DEL2'"));
            // The unload row holds the 25 pieces as 25.000, the position after the move, the
            // operator and the client address.
            Assert.Equal("25.000 20 B-DEL 10.0.0.9", Db.scalar("SELECT CONCAT_WS(' ', Qta, IdxPosizione, CodSoggetto, ClientIp) FROM ScarichiUdc WHERE UDC = 'U-DEL2'"));
        }

        [Fact]
        public void deliberaUdc_ofAnUnknownContainer_isLoggedAndRecordsNothing()
        {
            // The helper is called only for the B-DEL login, which the log line below names as
            // FONDERIA\lverdi.
            container("U-DEL3");
            Db.exec("DELETE FROM DelibereUdc WHERE UDC = 'U-DEL-NONE'");

            StateMachine.SM.deliberaUdc("U-DEL-NONE", "OK", "EV-OK", "10.0.0.9");

            // COUNT(*) comes back as a long, hence 0L.
            Assert.Equal(0L, Db.scalar("SELECT COUNT(*) FROM DelibereUdc WHERE UDC = 'U-DEL-NONE'"));
            // The log file is named by today's date as yyyyMMdd under ~\log; the doubled backslash
            // is one backslash in the text.
            Assert.Contains("Non sono riuscito a fare la delibera di tipo OK per l'UDC U-DEL-NONE da parte dell'user FONDERIA\\lverdi",
                System.IO.File.ReadAllText(SteamWare.SteamwareStrings.getFilePath(string.Format("~\\log\\{0:yyyyMMdd}.log", DateTime.Now))));
        }

        [Fact]
        public void transitions_giveTheTargetPositionAndBlockOrZero()
        {
            Db.exec("REPLACE INTO TabTranPosizEventi (CodEvento, IdxPosizione, IdxPosizioneTo, IdxBloccoTo) VALUES ('EV-OK', 10, 20, 3)");

            Assert.Equal(20, StateMachine.SM.getIdxPostizioneTo("EV-OK", 10));
            Assert.Equal(3, StateMachine.SM.getIdxBloccoTo("EV-OK", 10));
            // A position with no row for the event gives 0, as does an unknown event.
            Assert.Equal(0, StateMachine.SM.getIdxPostizioneTo("EV-OK", 11));
            Assert.Equal(0, StateMachine.SM.getIdxBloccoTo("EV-NONE", 10));
        }
    }
}
