// Stand-in for the warehouse library MagClass, which cannot be had here: the members the
// application calls, working on the same database (CYVEVOConnectionString).
using MySqlConnector;
using SteamWare;
using SteamWare.memLayer;
using System;

namespace MagClass
{
    /// <summary>
    /// Warehouse: pick lists, containers, cells
    /// </summary>
    public static class magazzino
    {
        public static DS_magazzinoTableAdapters.RigheListePrelievoTableAdapter taRigheListePrelievo = new DS_magazzinoTableAdapters.RigheListePrelievoTableAdapter();
        public static DS_magazzinoTableAdapters.ElencoListePrelievoTableAdapter taElencoListePrelievo = new DS_magazzinoTableAdapters.ElencoListePrelievoTableAdapter();
        public static DS_magazzinoTableAdapters.ElencoCartelliniTableAdapter taCartellini = new DS_magazzinoTableAdapters.ElencoCartelliniTableAdapter();
        public static DS_magazzinoTableAdapters.CelleTableAdapter taCelle = new DS_magazzinoTableAdapters.CelleTableAdapter();

        /// <summary>
        /// CodSoggetto of the user logged in ("" when the user has none)
        /// </summary>
        public static string CodSoggCurrUser
        {
            get
            {
                object answ = execute("SELECT CodSoggetto FROM Soggetti2Utente WHERE DOMINIO = @DOMINIO AND USER_NAME = @USER_NAME",
                    c => c.ExecuteScalar(),
                    new MySqlParameter("@DOMINIO", user_std.UtSn.dominio), new MySqlParameter("@USER_NAME", user_std.UtSn.utente));
                return Convert.ToString(answ);
            }
        }

        /// <summary>
        /// Unloads a container: its quantity leaves the warehouse and the unload is recorded
        /// </summary>
        public static void scaricaUdcMpWip(string UDC, string clientIp)
        {
            string codSoggetto = CodSoggCurrUser;
            execute("CALL stp_scaricaUdcMpWip(@UDC, @CodSoggetto, @ClientIp)", c => c.ExecuteNonQuery(),
                new MySqlParameter("@UDC", UDC), new MySqlParameter("@CodSoggetto", codSoggetto), new MySqlParameter("@ClientIp", clientIp));
        }

        internal static T execute<T>(string sql, Func<MySqlCommand, T> run, params MySqlParameter[] parameters)
        {
            using (MySqlConnection connection = new MySqlConnection(ML.confReadString("CYVEVOConnectionString")))
            using (MySqlCommand command = new MySqlCommand(sql, connection))
            {
                command.Parameters.AddRange(parameters);
                connection.Open();
                return run(command);
            }
        }
    }
}
