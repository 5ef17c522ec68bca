// Stand-in for the SteamWare framework library (user of the session), which cannot be had here.
// Sign-in is a service: this plain stand-in takes the domain and name it is given. Traduci reads
// the Vocabolario table.
using SteamWare.memLayer;

namespace SteamWare
{
    /// <summary>
    /// User of the session
    /// </summary>
    public class user_std
    {
        /// <summary>
        /// The user of this session (an empty user until someone logs in)
        /// </summary>
        public static user_std UtSn
        {
            get
            {
                if (!ML.isInSessionObject("user_std"))
                {
                    ML.setSessionVal("user_std", new user_std());
                }
                return (user_std)ML.objSessionObj("user_std");
            }
        }

        /// <summary>
        /// identity forced by the program (badge login) instead of the one of the request
        /// </summary>
        public bool isForcedUser { get; set; }

        public string dominio { get; set; } = "";

        public string utente { get; set; } = "";

        /// <summary>
        /// dominio\utente
        /// </summary>
        public string userNameAD
        {
            get
            {
                return string.Format("{0}\\{1}", dominio, utente);
            }
        }

        /// <summary>
        /// Logs the user in and makes it the user of the session; false without a user name
        /// </summary>
        public bool startUpUtente(string dominio, string utente)
        {
            isForcedUser = UtSn.isForcedUser;
            this.dominio = dominio ?? "";
            this.utente = utente ?? "";
            ML.setSessionVal("user_std", this);
            return this.utente != "";
        }

        /// <summary>
        /// Translation of a lemma in a language; the lemma itself when there is none
        /// </summary>
        public string Traduci(string lemma, string lingua)
        {
            foreach (DataLayer_generic.VocabolarioRow riga in DataWrap.DW.taVocabolario.GetData())
            {
                if (riga.Lingua == lingua && riga.Lemma == lemma)
                {
                    return riga.Traduzione;
                }
            }
            return lemma;
        }
    }
}
