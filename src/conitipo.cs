using System;

/// <summary>
/// Terminal login result; explicit values from 0 to 3, where 0 means success.
/// </summary>
public enum esitoLoginTerm
{
    /// <summary>
    /// Esito positivo
    /// </summary>
    ok=0,
    /// <summary>
    /// errore esito NEGATIVO...
    /// </summary>
    errore=1,

    /// <summary>
    /// Codice soggetto non trovato in DB
    /// </summary>
    errore_noCodSogg=2,

    /// <summary>
    /// utente non normalizzato
    /// </summary>
    errore_noUser=3
}

/// <summary>
/// Classe EXT codici produzione
/// </summary>
public enum tipoCodiceBarcode
{
    /// <summary>
    /// non definito
    /// </summary>
    ND = 0,
    /// <summary>
    /// codice Operatore
    /// </summary>
    Operatore = 1,
    /// <summary>
    /// Lista di Prelievo
    /// </summary>
    ListaPrelievo = 2,
    /// <summary>
    /// Contenitore / Unità di carico
    /// </summary>
    UDC = 3,
    /// <summary>
    /// Particolare/Prodotto
    /// </summary>
    Particolare = 4,
    /// <summary>
    /// Cella x cc
    /// </summary>
    Cella = 5,
    /// <summary>
    /// Gitterbox/piastrino
    /// </summary>
    Gitterbox = 6,
    /// <summary>
    /// stampa partnumber di riferimento
    /// </summary>
    PartNumber = 7,
    /// <summary>
    /// QR Code base...
    /// </summary>
    DataMatrix = 8,
    /// <summary>
    /// codici comando di sistema
    /// </summary>
    Comando = 9,
    /// <summary>
    /// Allarme di qualità in atto
    /// </summary>
    AL = 10,
    /// <summary>
    /// Tag di tracciabilità
    /// </summary>
    TT = 11,
    /// <summary>
    /// Barcode imballo
    /// </summary>
    Imballo = 12
}


/// <summary>
/// Enumerativo di definzione selezione
/// </summary>
public enum tipoSelettore
{
    /// <summary>
    /// The values are implicit, from 0 in the order written; adding a value in the middle renumbers
    /// the ones after it.
    /// </summary>
    cdc,
    cellaMagazzino,
    magazzino,
    UDC_byPart
}

// tipi riproduzione report
public enum reportRichiesto
{
    /// <summary>
    /// stampa cartellino prodotto alto livello
    /// </summary>
    CartellinoAL,
    /// <summary>
    /// stampa cartellino raggi x prodotto alto livello
    /// </summary>
    CartellinoALRX,
    /// <summary>
    /// stampa cartellino prodotto alto livello terrmico
    /// </summary>
    CartellinoALTT,
    /// <summary>
    /// stampa cartellino prodotto anime
    /// </summary>
    CartellinoAnime,
    /// <summary>
    /// stampa cartellino prodotto finito
    /// </summary>
    CartellinoFiniti,
    /// <summary>
    /// stampa cartellino prodotto finito speciale
    /// </summary>
    CartellinoFinitiSP,
    /// <summary>
    /// stampa cartellino prodotto fuso
    /// </summary>
    CartellinoFusi,
    /// <summary>
    /// stampa cartellino prodotto liquidi F10
    /// </summary>
    CartellinoLiquidiF10,
    /// <summary>
    /// stampa cartellino prodotto liquidi F18
    /// </summary>
    CartellinoLiquidiF18,
    /// <summary>
    /// stampa cartellino prodotto materie prime in ingresso
    /// </summary>
    CartellinoMP,
    /// <summary>
    /// stampa cartellino prodotto finito parte odette
    /// </summary>
    CartellinoOdette,
    /// <summary>
    /// stampa cartellino prodotto sterrato
    /// </summary>
    CartellinoSterrati,
    /// <summary>
    /// stampa cartellino prodotto TARA USURATA
    /// </summary>
    CartellinoTara,
    /// <summary>
    /// stampa cartellino prodotto trattato
    /// </summary>
    CartellinoTrattati,
    /// <summary>
    /// stampa cartellino prodotto wip
    /// </summary>
    CartellinoWIP,

}

/// <summary>
/// Enum x tipo allarme qualità con codici
/// </summary>
public enum tipoAL
{
    /// <summary>
    /// dato non definito
    /// </summary>
    ND,
    /// <summary>
    /// allarme qualità per raggio X
    /// </summary>
    AL_RX,
    /// <summary>
    /// allarme qualità per raggio X su parte (sub) del cartellino
    /// </summary>
    AL_RxDt,
    /// <summary>
    /// allarme qualità per controllo dati nondistruttivi (non tendenziali...)
    /// </summary>
    AL_RxNt,
    /// <summary>
    /// allarme qualità per Termo trattamenti
    /// </summary>
    AL_TT,
    /// <summary>
    /// allarme qualità per confezioni liquidi
    /// </summary>
    AL_LI
}



/// <summary>
/// Enum x quale cartellino deve essere stampato..
/// </summary>
public enum tipoCartellino
{
    /// <summary>
    /// The values are implicit and follow declaration order; cartOdette comes before cartMP here.
    /// </summary>
    cartAL,
    cartALRX,
    cartALTT,
    cartAnime,
    cartFiniti,
    cartFinitiSP,
    cartFusi,
    cartLiquidiF10,
    cartLiquidiF18,
    cartOdette,
    cartMP,
    cartSterr,
    cartTara,
    cartTratt,
    cartWip,

}



/// <summary>
/// Enum definizione tutti possibili stati di lavorazione lista
/// </summary>
public enum statoLista
{
    /// <summary>
    /// Creata da sistema / ancora non stampata
    /// </summary>
    bozza,
    /// <summary>
    /// caricata / stampata ma non iniziata
    /// </summary>
    generata,
    /// <summary>
    /// Iniziata DOPO registrazione UDC
    /// </summary>
    iniziata,
    /// <summary>
    /// Conclusa
    /// </summary>
    completata,
    /// <summary>
    /// chiusa con scarico completo
    /// </summary>
    scaricata
}

/// <summary>
/// Enum definizione esito operazione
/// </summary>
public enum esitoOperazione
{
    /// <summary>
    /// Operazione conclusa
    /// </summary>
    ok,
    /// <summary>
    /// errore SQL / salvataggio / generico
    /// </summary>
    errore,
    /// <summary>
    /// esiste già dato con stesso codice
    /// </summary>
    errore_mismatch,
    /// <summary>
    /// dato in readonly non si può cambiare
    /// </summary>
    errore_readOnly,
    /// <summary>
    /// conflitto posizionale
    /// </summary>
    errore_posUDC,
    /// <summary>
    /// udc non trovata
    /// </summary>
    errore_noUdc,
    /// <summary>
    /// udc non scaricabile (in keypacker...)
    /// </summary>
    errore_nonScaricabile,
    /// <summary>
    /// no delibere ordini PM da ODETTE
    /// </summary>
    errore_noDeliberPM
}
