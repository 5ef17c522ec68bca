-- IxlaTor database. MariaDB stands in for the application's SQL Server database (CYVEVO);
-- the database AS400 stands in for the ERP host the bills (BORI202J) come from.
-- Loaded by db/setup.sh as root: it drops and recreates both databases.

DROP DATABASE IF EXISTS CYVEVO;
CREATE DATABASE CYVEVO CHARACTER SET utf8mb4;
DROP DATABASE IF EXISTS AS400;
CREATE DATABASE AS400 CHARACTER SET utf8mb4;
USE CYVEVO;

-- vocabulary and languages (SteamWare generic data layer)
CREATE TABLE Lingue (
    Lingua VARCHAR(5) NOT NULL PRIMARY KEY,
    Descrizione VARCHAR(50) NOT NULL DEFAULT ''
);
CREATE TABLE Vocabolario (
    Lingua VARCHAR(5) NOT NULL,
    Lemma VARCHAR(100) NOT NULL,
    Traduzione VARCHAR(255) NOT NULL DEFAULT '',
    PRIMARY KEY (Lingua, Lemma)
);
CREATE TABLE Config (
    chiave VARCHAR(50) NOT NULL PRIMARY KEY,
    valore VARCHAR(255) NOT NULL DEFAULT ''
);

-- master data
CREATE TABLE AnagCompanySito (
    CodCS VARCHAR(2) NOT NULL PRIMARY KEY,
    CodCompany VARCHAR(10) NOT NULL DEFAULT '',
    DescCompany VARCHAR(100) NOT NULL DEFAULT '',
    CodSito VARCHAR(10) NOT NULL DEFAULT '',
    DescSito VARCHAR(100) NOT NULL DEFAULT ''
);
CREATE TABLE AnagClienti (
    CodCliente VARCHAR(10) NOT NULL PRIMARY KEY,
    RagSociale VARCHAR(100) NOT NULL DEFAULT ''
);
CREATE TABLE AnagFamiglie (
    CodFamiglia VARCHAR(10) NOT NULL PRIMARY KEY,
    DescFamiglia VARCHAR(100) NOT NULL DEFAULT ''
);
-- parts (Tipo P) and cores (Tipo A)
CREATE TABLE AnagParticolari (
    Particolare VARCHAR(15) NOT NULL PRIMARY KEY,
    Tipo CHAR(1) NOT NULL DEFAULT 'P',
    DescParticolare VARCHAR(100) NOT NULL DEFAULT '',
    DisegnoGrezzo VARCHAR(30) NOT NULL DEFAULT '',
    Esponente VARCHAR(10) NOT NULL DEFAULT '',
    CodCliente VARCHAR(10) NOT NULL DEFAULT '',
    CodFamiglia VARCHAR(10) NOT NULL DEFAULT ''
);
CREATE TABLE AnagImpianti (
    CodImpianto VARCHAR(10) NOT NULL PRIMARY KEY,
    DescImpianto VARCHAR(100) NOT NULL DEFAULT '',
    CodCS VARCHAR(2) NOT NULL DEFAULT '',
    Campionatura VARCHAR(10) NOT NULL DEFAULT '',
    TipoLinea VARCHAR(10) NOT NULL DEFAULT ''
);
CREATE TABLE AnagBilance (
    CodBilancia VARCHAR(10) NOT NULL PRIMARY KEY,
    DescrImpianto VARCHAR(100) NOT NULL DEFAULT '',
    CodCS VARCHAR(2) NOT NULL DEFAULT ''
);
CREATE TABLE AnagTipoDichiaraz (
    CodTipoDichiaraz VARCHAR(10) NOT NULL PRIMARY KEY,
    DescrTipoDichiaraz VARCHAR(100) NOT NULL DEFAULT ''
);
CREATE TABLE AnagStatiProdotto (
    CodStato VARCHAR(10) NOT NULL PRIMARY KEY,
    DescStato VARCHAR(100) NOT NULL DEFAULT ''
);
CREATE TABLE AnagImballi (
    CodImballo VARCHAR(10) NOT NULL PRIMARY KEY,
    DescImballo VARCHAR(100) NOT NULL DEFAULT '',
    ClasseArticolo VARCHAR(10) NOT NULL DEFAULT ''
);
-- operators by site: a badge code (CodSoggetto) may stand in more than one site
CREATE TABLE AnagOperatori (
    CodCS VARCHAR(2) NOT NULL,
    CodSoggetto VARCHAR(20) NOT NULL,
    CodDipendente VARCHAR(20) NOT NULL DEFAULT '',
    CodAziendaOp VARCHAR(10) NOT NULL DEFAULT '',
    DescAziendaOp VARCHAR(100) NOT NULL DEFAULT '',
    CodFilialeOp VARCHAR(10) NOT NULL DEFAULT '',
    DescFilialeOp VARCHAR(100) NOT NULL DEFAULT '',
    Cognome VARCHAR(50) NOT NULL DEFAULT '',
    Nome VARCHAR(50) NOT NULL DEFAULT '',
    PRIMARY KEY (CodCS, CodSoggetto)
);
-- Windows users of each badge code
CREATE TABLE Soggetti2Utente (
    CodSoggetto VARCHAR(20) NOT NULL,
    DOMINIO VARCHAR(50) NOT NULL,
    USER_NAME VARCHAR(50) NOT NULL,
    PRIMARY KEY (CodSoggetto, DOMINIO, USER_NAME)
);
CREATE TABLE ElencoPostazioni (
    CodPostazione VARCHAR(50) NOT NULL PRIMARY KEY,
    stampante VARCHAR(100) NOT NULL DEFAULT ''
);
CREATE VIEW v_specParticolari AS
    SELECT p.CodCliente, c.RagSociale, p.Particolare, p.DescParticolare, p.DisegnoGrezzo, p.Esponente
    FROM AnagParticolari p LEFT JOIN AnagClienti c ON c.CodCliente = p.CodCliente;
CREATE VIEW v_selParticolari AS
    SELECT Particolare AS value, Tipo AS tipo, DescParticolare FROM AnagParticolari;
-- one row per badge code (its names from the first site it stands in): utils keys names by badge
CREATE VIEW v_selOperatori AS
    SELECT o.CodSoggetto, o.Cognome, o.Nome FROM AnagOperatori o
    WHERE o.CodCS = (SELECT MIN(CodCS) FROM AnagOperatori WHERE CodSoggetto = o.CodSoggetto);

-- warehouse: cells, containers (UDC), pick lists
CREATE TABLE Celle (
    IdxCella INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    CodCella VARCHAR(20) NOT NULL UNIQUE,
    DescCella VARCHAR(100) NOT NULL DEFAULT ''
);
CREATE SEQUENCE seq_UDC;
CREATE TABLE ElencoCartellini (
    IdxCartellino INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    UDC VARCHAR(20) NOT NULL UNIQUE,
    CodCS VARCHAR(2) NOT NULL DEFAULT '',
    Flusso VARCHAR(10) NOT NULL DEFAULT '',
    Anno VARCHAR(4) NOT NULL DEFAULT '',
    CodCliente VARCHAR(10) NOT NULL DEFAULT '',
    Particolare VARCHAR(15) NOT NULL DEFAULT '',
    CodImpianto VARCHAR(10) NOT NULL DEFAULT '',
    CodStampo VARCHAR(20) NOT NULL DEFAULT '',
    Esponente VARCHAR(10) NOT NULL DEFAULT '',
    Figura VARCHAR(10) NOT NULL DEFAULT '',
    DataFus DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
    TurnoFus INT NOT NULL DEFAULT 0,
    CodImballo VARCHAR(10) NOT NULL DEFAULT '',
    CodSoggetto VARCHAR(20) NOT NULL DEFAULT '',
    NumCont INT NOT NULL DEFAULT 0,
    Tara DOUBLE NOT NULL DEFAULT 0,
    Qta DECIMAL(18,3) NOT NULL DEFAULT 0,
    PesoTot DOUBLE NOT NULL DEFAULT 0,
    PesoCad DOUBLE NOT NULL DEFAULT 0,
    CodStato VARCHAR(10) NOT NULL DEFAULT '',
    IdxPosizione INT NOT NULL DEFAULT 0,
    IdxCella INT NULL,
    CodTipoDichiaraz VARCHAR(10) NOT NULL DEFAULT '',
    CodEvento VARCHAR(10) NOT NULL DEFAULT '',
    UDC_parent VARCHAR(20) NULL,
    Note VARCHAR(255) NOT NULL DEFAULT '',
    CreateDate DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
    ModDate DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP
);
CREATE VIEW v_ElencoCartellini AS
    SELECT c.*, cl.RagSociale, p.DescParticolare, p.DisegnoGrezzo, i.DescImpianto
    FROM ElencoCartellini c
    LEFT JOIN AnagClienti cl ON cl.CodCliente = c.CodCliente
    LEFT JOIN AnagParticolari p ON p.Particolare = c.Particolare
    LEFT JOIN AnagImpianti i ON i.CodImpianto = c.CodImpianto;
-- quality alarm and data matrix of the containers made with stp_insNewFullWithAL
CREATE TABLE AL2UDC (
    UDC VARCHAR(20) NOT NULL,
    AL VARCHAR(20) NOT NULL DEFAULT '',
    SourceAL VARCHAR(20) NOT NULL DEFAULT '',
    DataMatrix VARCHAR(40) NOT NULL DEFAULT '',
    DataOra DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP
);
CREATE TABLE ElencoListePrelievo (
    CodLista VARCHAR(20) NOT NULL PRIMARY KEY,
    Prelevato DECIMAL(18,3) NOT NULL DEFAULT 0
);
CREATE TABLE RigheListePrelievo (
    CodLista VARCHAR(20) NOT NULL,
    UDC VARCHAR(20) NOT NULL,
    Qta DECIMAL(18,3) NOT NULL DEFAULT 0,
    PRIMARY KEY (CodLista, UDC)
);
CREATE VIEW v_selUdcByPart AS
    SELECT c.UDC, c.CodCS, c.Particolare, c.Qta, c.CodStato, c.IdxPosizione, COALESCE(r.CodLista, '') AS CodLista
    FROM ElencoCartellini c LEFT JOIN RigheListePrelievo r ON r.UDC = c.UDC;
CREATE TABLE ScarichiUdc (
    IdxScarico INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    UDC VARCHAR(20) NOT NULL,
    Particolare VARCHAR(15) NOT NULL,
    IdxPosizione INT NOT NULL,
    Qta DECIMAL(18,3) NOT NULL,
    CodSoggetto VARCHAR(20) NOT NULL DEFAULT '',
    ClientIp VARCHAR(50) NOT NULL DEFAULT '',
    DataOra DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP
);

-- state machine: target position and block of an event from a position; approvals and moves
CREATE TABLE TabTranPosizEventi (
    CodEvento VARCHAR(10) NOT NULL,
    IdxPosizione INT NOT NULL,
    IdxPosizioneTo INT NOT NULL,
    IdxBloccoTo INT NOT NULL DEFAULT 0,
    PRIMARY KEY (CodEvento, IdxPosizione)
);
CREATE TABLE DelibereUdc (
    IdxDelibera INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    UDC VARCHAR(20) NOT NULL,
    CodTipoDelibera VARCHAR(10) NOT NULL,
    CodEvento VARCHAR(10) NOT NULL,
    CodSoggetto VARCHAR(20) NOT NULL DEFAULT '',
    CodCS VARCHAR(2) NOT NULL DEFAULT '',
    DataDelibera DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP
);
CREATE TABLE StoricoPosizioniUdc (
    IdxStorico INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    UDC VARCHAR(20) NOT NULL,
    IdxPosizioneFrom INT NOT NULL,
    IdxPosizioneTo INT NOT NULL,
    IdxBloccoTo INT NOT NULL,
    CodEvento VARCHAR(10) NOT NULL,
    CodSoggetto VARCHAR(20) NOT NULL DEFAULT '',
    DataOra DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP
);

-- data matrix codes: imported, assigned to gitterboxes, moved between them
CREATE TABLE ImportDataMatrix (
    CodDataMatrix DECIMAL(30,0) NOT NULL PRIMARY KEY,
    CodGitterbox VARCHAR(20) NOT NULL
);
CREATE TABLE ElencoDataMatrix (
    CodDataMatrix DECIMAL(30,0) NOT NULL PRIMARY KEY,
    CodGitterbox VARCHAR(20) NOT NULL,
    CodCS VARCHAR(2) NOT NULL DEFAULT '',
    IdxPosizione INT NOT NULL DEFAULT 0,
    CodSoggetto VARCHAR(20) NOT NULL DEFAULT '',
    DataImport DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP
);
CREATE TABLE TrasfDataMatrix (
    CodDataMatrix DECIMAL(30,0) NOT NULL,
    CodGitterboxOrig VARCHAR(20) NOT NULL,
    CodGitterboxDest VARCHAR(20) NOT NULL DEFAULT '',
    DataTrasf DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP
);
CREATE VIEW v_trasfDataMatrix AS
    SELECT CAST(CodDataMatrix AS CHAR) AS DtMtx, CodGitterboxOrig AS CodGitterbox, DataTrasf FROM TrasfDataMatrix;

-- bills from the ERP (a copy of the host's BORI202J rows) and Odette labels
CREATE TABLE BORI202J (
    CDMFS VARCHAR(2) NOT NULL, GRBOS VARCHAR(1) NOT NULL, DTBOS DECIMAL(8,0) NOT NULL, NRBOS DECIMAL(10,0) NOT NULL,
    CDARS VARCHAR(15) NOT NULL, NRRGS DECIMAL(5,0) NOT NULL, CDINB VARCHAR(6) NOT NULL DEFAULT '',
    RA1ND VARCHAR(35) NOT NULL DEFAULT '', RA2ND VARCHAR(35) NOT NULL DEFAULT '', CAPND VARCHAR(9) NOT NULL DEFAULT '',
    CITND VARCHAR(25) NOT NULL DEFAULT '', RASCL VARCHAR(35) NOT NULL DEFAULT '', INDCL VARCHAR(35) NOT NULL DEFAULT '',
    CAPCL VARCHAR(9) NOT NULL DEFAULT '', LOCCL VARCHAR(25) NOT NULL DEFAULT '', PROCL VARCHAR(2) NOT NULL DEFAULT '',
    INEND VARCHAR(50) NOT NULL DEFAULT '', CRAGCL VARCHAR(4) NOT NULL DEFAULT '', TELND VARCHAR(20) NOT NULL DEFAULT '',
    CCDMOL VARCHAR(15) NOT NULL DEFAULT '', CCDPTR VARCHAR(15) NOT NULL DEFAULT '', EPLAVO DECIMAL(15,3) NOT NULL DEFAULT 0,
    NRC1B DECIMAL(7,0) NOT NULL DEFAULT 0, ECMM01 VARCHAR(30) NOT NULL DEFAULT '', DEPAR VARCHAR(30) NOT NULL DEFAULT '',
    RCARTC VARCHAR(30) NOT NULL DEFAULT '', PERND VARCHAR(20) NOT NULL DEFAULT '', CCDET1 VARCHAR(15) NOT NULL DEFAULT '',
    ECDNAE VARCHAR(6) NOT NULL DEFAULT '', ECDNA1 VARCHAR(1) NOT NULL DEFAULT '', EESPMD VARCHAR(6) NOT NULL DEFAULT '',
    PELDB DECIMAL(15,3) NOT NULL DEFAULT 0, QTCNS DECIMAL(15,3) NOT NULL DEFAULT 0, ECLAQP VARCHAR(1) NOT NULL DEFAULT '',
    EPNETT DECIMAL(15,3) NOT NULL DEFAULT 0, FCDI01 VARCHAR(35) NOT NULL DEFAULT '', OCDODM VARCHAR(15) NOT NULL DEFAULT '',
    PRIMARY KEY (CDMFS, GRBOS, DTBOS, NRBOS, CDARS, NRRGS)
);
CREATE TABLE AS400.BORI202J LIKE BORI202J;
-- label fields CampoN_1 (caption) .. CampoN_5 (TEXT, as 86 VARCHAR columns would pass the row size limit),
-- and the bill, pick list and quantity the label was made from
CREATE TABLE Odette (
    CampoUDC VARCHAR(50) NOT NULL PRIMARY KEY,
    Campo1_1 TEXT NOT NULL DEFAULT '', Campo1_2 TEXT NOT NULL DEFAULT '', Campo1_3 TEXT NOT NULL DEFAULT '', Campo1_4 TEXT NOT NULL DEFAULT '', Campo1_5 TEXT NOT NULL DEFAULT '',
    Campo2_1 TEXT NOT NULL DEFAULT '', Campo2_2 TEXT NOT NULL DEFAULT '', Campo2_3 TEXT NOT NULL DEFAULT '', Campo2_4 TEXT NOT NULL DEFAULT '', Campo2_5 TEXT NOT NULL DEFAULT '',
    Campo3_1 TEXT NOT NULL DEFAULT '', Campo3_2 TEXT NOT NULL DEFAULT '', Campo3_3 TEXT NOT NULL DEFAULT '', Campo3_4 TEXT NOT NULL DEFAULT '', Campo3_5 TEXT NOT NULL DEFAULT '',
    Campo4_1 TEXT NOT NULL DEFAULT '', Campo4_2 TEXT NOT NULL DEFAULT '', Campo4_3 TEXT NOT NULL DEFAULT '', Campo4_4 TEXT NOT NULL DEFAULT '', Campo4_5 TEXT NOT NULL DEFAULT '',
    Campo5_1 TEXT NOT NULL DEFAULT '', Campo5_2 TEXT NOT NULL DEFAULT '', Campo5_3 TEXT NOT NULL DEFAULT '', Campo5_4 TEXT NOT NULL DEFAULT '', Campo5_5 TEXT NOT NULL DEFAULT '',
    Campo6_1 TEXT NOT NULL DEFAULT '', Campo6_2 TEXT NOT NULL DEFAULT '', Campo6_3 TEXT NOT NULL DEFAULT '', Campo6_4 TEXT NOT NULL DEFAULT '', Campo6_5 TEXT NOT NULL DEFAULT '',
    Campo7_1 TEXT NOT NULL DEFAULT '', Campo7_2 TEXT NOT NULL DEFAULT '', Campo7_3 TEXT NOT NULL DEFAULT '', Campo7_4 TEXT NOT NULL DEFAULT '', Campo7_5 TEXT NOT NULL DEFAULT '',
    Campo8_1 TEXT NOT NULL DEFAULT '', Campo8_2 TEXT NOT NULL DEFAULT '', Campo8_3 TEXT NOT NULL DEFAULT '', Campo8_4 TEXT NOT NULL DEFAULT '', Campo8_5 TEXT NOT NULL DEFAULT '',
    Campo9_1 TEXT NOT NULL DEFAULT '', Campo9_2 TEXT NOT NULL DEFAULT '', Campo9_3 TEXT NOT NULL DEFAULT '', Campo9_4 TEXT NOT NULL DEFAULT '', Campo9_5 TEXT NOT NULL DEFAULT '',
    Campo10_1 TEXT NOT NULL DEFAULT '', Campo10_2 TEXT NOT NULL DEFAULT '', Campo10_3 TEXT NOT NULL DEFAULT '', Campo10_4 TEXT NOT NULL DEFAULT '', Campo10_5 TEXT NOT NULL DEFAULT '',
    Campo11_1_1 TEXT NOT NULL DEFAULT '', Campo11_1_2 TEXT NOT NULL DEFAULT '', Campo11_1_3 TEXT NOT NULL DEFAULT '', Campo11_1_4 TEXT NOT NULL DEFAULT '', Campo11_1_5 TEXT NOT NULL DEFAULT '',
    Campo11_2_1 TEXT NOT NULL DEFAULT '', Campo11_2_2 TEXT NOT NULL DEFAULT '', Campo11_2_3 TEXT NOT NULL DEFAULT '', Campo11_2_4 TEXT NOT NULL DEFAULT '', Campo11_2_5 TEXT NOT NULL DEFAULT '',
    Campo12_1 TEXT NOT NULL DEFAULT '', Campo12_2 TEXT NOT NULL DEFAULT '', Campo12_3 TEXT NOT NULL DEFAULT '', Campo12_4 TEXT NOT NULL DEFAULT '', Campo12_5 TEXT NOT NULL DEFAULT '',
    Campo13_1 TEXT NOT NULL DEFAULT '', Campo13_2 TEXT NOT NULL DEFAULT '', Campo13_3 TEXT NOT NULL DEFAULT '', Campo13_4 TEXT NOT NULL DEFAULT '', Campo13_5 TEXT NOT NULL DEFAULT '',
    Campo14_1 TEXT NOT NULL DEFAULT '', Campo14_2 TEXT NOT NULL DEFAULT '', Campo14_3 TEXT NOT NULL DEFAULT '', Campo14_4 TEXT NOT NULL DEFAULT '', Campo14_5 TEXT NOT NULL DEFAULT '',
    Campo15_1 TEXT NOT NULL DEFAULT '', Campo15_2 TEXT NOT NULL DEFAULT '', Campo15_3 TEXT NOT NULL DEFAULT '', Campo15_4 TEXT NOT NULL DEFAULT '', Campo15_5 TEXT NOT NULL DEFAULT '',
    Campo16_1 TEXT NOT NULL DEFAULT '', Campo16_2 TEXT NOT NULL DEFAULT '', Campo16_3 TEXT NOT NULL DEFAULT '', Campo16_4 TEXT NOT NULL DEFAULT '', Campo16_5 TEXT NOT NULL DEFAULT '',
    StatoOk BOOLEAN NOT NULL DEFAULT 0,
    CodCS VARCHAR(2) NOT NULL DEFAULT '',
    RaggMag VARCHAR(2) NOT NULL DEFAULT '',
    GrpBolla VARCHAR(1) NOT NULL DEFAULT '',
    NumBolla DECIMAL(10,0) NOT NULL DEFAULT 0,
    DataBolla DECIMAL(8,0) NOT NULL DEFAULT 0,
    Particolare VARCHAR(15) NOT NULL DEFAULT '',
    CodLista VARCHAR(20) NOT NULL DEFAULT '',
    IndStabFrom VARCHAR(50) NOT NULL DEFAULT '',
    Qta DECIMAL(18,3) NOT NULL DEFAULT 0
);

-- print queue: Stato 0 open, 1 printed, -1 failed, -2 abandoned (not tried for zombieMsTime)
CREATE TABLE PrintJobQueue (
    IdxPrintJob INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    TipoCartellino VARCHAR(20) NOT NULL,
    UDC VARCHAR(50) NOT NULL,
    Stampante VARCHAR(100) NOT NULL DEFAULT '',
    DataIns DATETIME(3) NOT NULL,
    LastTry DATETIME(3) NOT NULL,
    Stato INT NOT NULL DEFAULT 0
);
-- label data of a container
CREATE VIEW v_prtCartellino AS
    SELECT c.UDC, c.CodCS, c.Particolare, p.DescParticolare, p.DisegnoGrezzo, c.Esponente, c.CodCliente, cl.RagSociale,
        c.CodImpianto, i.DescImpianto, c.CodStampo, c.Figura, c.DataFus, c.TurnoFus, c.CodImballo, im.DescImballo,
        c.CodSoggetto, o.Cognome, o.Nome, c.NumCont, c.Qta, c.Tara, c.PesoTot, c.PesoCad, c.CodStato, s.DescStato,
        c.IdxPosizione, c.CreateDate
    FROM ElencoCartellini c
    LEFT JOIN AnagParticolari p ON p.Particolare = c.Particolare
    LEFT JOIN AnagClienti cl ON cl.CodCliente = c.CodCliente
    LEFT JOIN AnagImpianti i ON i.CodImpianto = c.CodImpianto
    LEFT JOIN AnagImballi im ON im.CodImballo = c.CodImballo
    LEFT JOIN AnagOperatori o ON o.CodSoggetto = c.CodSoggetto AND o.CodCS = c.CodCS
    LEFT JOIN AnagStatiProdotto s ON s.CodStato = c.CodStato;

DELIMITER //

CREATE PROCEDURE stp_getImballoByCod(IN p_CodImballo VARCHAR(10))
    SELECT * FROM AnagImballi WHERE CodImballo = p_CodImballo //

CREATE PROCEDURE stp_getByUdc(IN p_UDC VARCHAR(20))
    SELECT * FROM v_ElencoCartellini WHERE UDC = p_UDC //

-- creates one container; a new code (U + 9 digits) when p_UDC is null
CREATE PROCEDURE stp_insCartellino(INOUT p_UDC VARCHAR(20), IN p_CodCS VARCHAR(2), IN p_Flusso VARCHAR(10), IN p_Anno VARCHAR(4),
    IN p_CodCliente VARCHAR(10), IN p_Particolare VARCHAR(15), IN p_CodImpianto VARCHAR(10), IN p_CodStampo VARCHAR(20),
    IN p_Esponente VARCHAR(10), IN p_Figura VARCHAR(10), IN p_DataFus DATETIME, IN p_TurnoFus INT, IN p_CodImballo VARCHAR(10),
    IN p_CodSoggetto VARCHAR(20), IN p_Tara DOUBLE, IN p_IdxPosizione INT, IN p_CodTipoDichiaraz VARCHAR(10),
    IN p_CodEvento VARCHAR(10), IN p_Qta DECIMAL(18,3), IN p_PesoTot DOUBLE, IN p_PesoCad DOUBLE, IN p_CodStato VARCHAR(10),
    IN p_UDC_parent VARCHAR(20), IN p_DoDeleteUdcParent BOOLEAN, IN p_Note VARCHAR(255))
BEGIN
    IF p_UDC IS NULL THEN
        SET p_UDC = CONCAT('U', LPAD(NEXTVAL(seq_UDC), 9, '0'));
    END IF;
    INSERT INTO ElencoCartellini (UDC, CodCS, Flusso, Anno, CodCliente, Particolare, CodImpianto, CodStampo, Esponente, Figura,
        DataFus, TurnoFus, CodImballo, CodSoggetto, Tara, IdxPosizione, CodTipoDichiaraz, CodEvento, Qta, PesoTot, PesoCad,
        CodStato, UDC_parent, Note)
    VALUES (p_UDC, p_CodCS, p_Flusso, p_Anno, p_CodCliente, p_Particolare, p_CodImpianto, p_CodStampo, p_Esponente, p_Figura,
        COALESCE(p_DataFus, NOW()), COALESCE(p_TurnoFus, 0), p_CodImballo, p_CodSoggetto, COALESCE(p_Tara, 0),
        COALESCE(p_IdxPosizione, 0), COALESCE(p_CodTipoDichiaraz, ''), COALESCE(p_CodEvento, ''), COALESCE(p_Qta, 0),
        COALESCE(p_PesoTot, 0), COALESCE(p_PesoCad, 0), p_CodStato, p_UDC_parent, COALESCE(p_Note, ''));
    IF p_DoDeleteUdcParent AND p_UDC_parent IS NOT NULL THEN
        DELETE FROM ElencoCartellini WHERE UDC = p_UDC_parent;
    END IF;
END //

CREATE PROCEDURE stp_insNewFull(IN p_CodCS VARCHAR(2), IN p_Flusso VARCHAR(10), IN p_Anno VARCHAR(4),
    IN p_CodCliente VARCHAR(10), IN p_Particolare VARCHAR(15), IN p_CodImpianto VARCHAR(10), IN p_CodStampo VARCHAR(20),
    IN p_Esponente VARCHAR(10), IN p_Figura VARCHAR(10), IN p_DataFus DATETIME, IN p_TurnoFus INT, IN p_CodImballo VARCHAR(10),
    IN p_CodSoggetto VARCHAR(20), IN p_Tara DOUBLE, IN p_IdxPosizione INT, IN p_CodTipoDichiaraz VARCHAR(10),
    IN p_CodEvento VARCHAR(10), IN p_Qta DECIMAL(18,3), IN p_PesoTot DOUBLE, IN p_PesoCad DOUBLE, IN p_CodStato VARCHAR(10),
    IN p_UDC_parent VARCHAR(20), IN p_DoDeleteUdcParent BOOLEAN, IN p_Note VARCHAR(255))
BEGIN
    DECLARE v_UDC VARCHAR(20) DEFAULT NULL;
    CALL stp_insCartellino(v_UDC, p_CodCS, p_Flusso, p_Anno, p_CodCliente, p_Particolare, p_CodImpianto, p_CodStampo,
        p_Esponente, p_Figura, p_DataFus, p_TurnoFus, p_CodImballo, p_CodSoggetto, p_Tara, p_IdxPosizione, p_CodTipoDichiaraz,
        p_CodEvento, p_Qta, p_PesoTot, p_PesoCad, p_CodStato, p_UDC_parent, p_DoDeleteUdcParent, p_Note);
    SELECT * FROM v_ElencoCartellini WHERE UDC = v_UDC;
END //

CREATE PROCEDURE stp_insNewFull_fixUDC(IN p_UDC VARCHAR(20), IN p_CodCS VARCHAR(2), IN p_Flusso VARCHAR(10), IN p_Anno VARCHAR(4),
    IN p_CodCliente VARCHAR(10), IN p_Particolare VARCHAR(15), IN p_CodImpianto VARCHAR(10), IN p_CodStampo VARCHAR(20),
    IN p_Esponente VARCHAR(10), IN p_Figura VARCHAR(10), IN p_DataFus DATETIME, IN p_TurnoFus INT, IN p_CodImballo VARCHAR(10),
    IN p_CodSoggetto VARCHAR(20), IN p_Tara DOUBLE, IN p_IdxPosizione INT, IN p_CodTipoDichiaraz VARCHAR(10),
    IN p_CodEvento VARCHAR(10), IN p_Qta DECIMAL(18,3), IN p_PesoTot DOUBLE, IN p_PesoCad DOUBLE, IN p_CodStato VARCHAR(10),
    IN p_UDC_parent VARCHAR(20), IN p_DoDeleteUdcParent BOOLEAN, IN p_Note VARCHAR(255))
BEGIN
    DECLARE v_UDC VARCHAR(20) DEFAULT p_UDC;
    CALL stp_insCartellino(v_UDC, p_CodCS, p_Flusso, p_Anno, p_CodCliente, p_Particolare, p_CodImpianto, p_CodStampo,
        p_Esponente, p_Figura, p_DataFus, p_TurnoFus, p_CodImballo, p_CodSoggetto, p_Tara, p_IdxPosizione, p_CodTipoDichiaraz,
        p_CodEvento, p_Qta, p_PesoTot, p_PesoCad, p_CodStato, p_UDC_parent, p_DoDeleteUdcParent, p_Note);
    SELECT * FROM v_ElencoCartellini WHERE UDC = v_UDC;
END //

-- as stp_insNewFull, and the new container is tied to a quality alarm and data matrix and put in the cell and state given
CREATE PROCEDURE stp_insNewFullWithAL(IN p_AL VARCHAR(20), IN p_SourceAL VARCHAR(20), IN p_DataMatrix VARCHAR(40),
    IN p_CodStatoUdcOut VARCHAR(10), IN p_CodCella VARCHAR(20), IN p_CodCS VARCHAR(2), IN p_Flusso VARCHAR(10), IN p_Anno VARCHAR(4),
    IN p_CodCliente VARCHAR(10), IN p_Particolare VARCHAR(15), IN p_CodImpianto VARCHAR(10), IN p_CodStampo VARCHAR(20),
    IN p_Esponente VARCHAR(10), IN p_Figura VARCHAR(10), IN p_DataFus DATETIME, IN p_TurnoFus INT, IN p_CodImballo VARCHAR(10),
    IN p_CodSoggetto VARCHAR(20), IN p_Tara DOUBLE, IN p_IdxPosizione INT, IN p_CodTipoDichiaraz VARCHAR(10),
    IN p_CodEvento VARCHAR(10), IN p_Qta DECIMAL(18,3), IN p_PesoTot DOUBLE, IN p_PesoCad DOUBLE, IN p_CodStato VARCHAR(10),
    IN p_UDC_parent VARCHAR(20), IN p_DoDeleteUdcParent BOOLEAN, IN p_Note VARCHAR(255))
BEGIN
    DECLARE v_UDC VARCHAR(20) DEFAULT NULL;
    CALL stp_insCartellino(v_UDC, p_CodCS, p_Flusso, p_Anno, p_CodCliente, p_Particolare, p_CodImpianto, p_CodStampo,
        p_Esponente, p_Figura, p_DataFus, p_TurnoFus, p_CodImballo, p_CodSoggetto, p_Tara, p_IdxPosizione, p_CodTipoDichiaraz,
        p_CodEvento, p_Qta, p_PesoTot, p_PesoCad, p_CodStato, p_UDC_parent, p_DoDeleteUdcParent, p_Note);
    INSERT INTO AL2UDC (UDC, AL, SourceAL, DataMatrix) VALUES (v_UDC, p_AL, p_SourceAL, p_DataMatrix);
    UPDATE ElencoCartellini SET IdxCella = (SELECT IdxCella FROM Celle WHERE CodCella = p_CodCella), CodStato = p_CodStatoUdcOut
        WHERE UDC = v_UDC;
    SELECT * FROM v_ElencoCartellini WHERE UDC = v_UDC;
END //

-- approval: recorded, and the container moves to the position the event gives from its own (the move kept in the history)
CREATE PROCEDURE stp_UDC_delibera(IN p_CodTipoDelibera VARCHAR(10), IN p_UDC VARCHAR(20), IN p_CodEvento VARCHAR(10),
    IN p_CodSoggetto VARCHAR(20), IN p_CodCS VARCHAR(2))
BEGIN
    DECLARE v_From INT DEFAULT (SELECT IdxPosizione FROM ElencoCartellini WHERE UDC = p_UDC);
    DECLARE v_To INT DEFAULT (SELECT IdxPosizioneTo FROM TabTranPosizEventi WHERE CodEvento = p_CodEvento AND IdxPosizione = v_From);
    DECLARE v_Blocco INT DEFAULT (SELECT IdxBloccoTo FROM TabTranPosizEventi WHERE CodEvento = p_CodEvento AND IdxPosizione = v_From);
    IF v_From IS NULL THEN
        SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'UDC non trovata';
    END IF;
    INSERT INTO DelibereUdc (UDC, CodTipoDelibera, CodEvento, CodSoggetto, CodCS)
        VALUES (p_UDC, p_CodTipoDelibera, p_CodEvento, COALESCE(p_CodSoggetto, ''), COALESCE(p_CodCS, ''));
    IF v_To IS NOT NULL THEN
        INSERT INTO StoricoPosizioniUdc (UDC, IdxPosizioneFrom, IdxPosizioneTo, IdxBloccoTo, CodEvento, CodSoggetto)
            VALUES (p_UDC, v_From, v_To, v_Blocco, p_CodEvento, COALESCE(p_CodSoggetto, ''));
        UPDATE ElencoCartellini SET IdxPosizione = v_To, ModDate = NOW() WHERE UDC = p_UDC;
    END IF;
END //

-- unload of a container: its quantity leaves the warehouse and the unload is recorded
CREATE PROCEDURE stp_scaricaUdcMpWip(IN p_UDC VARCHAR(20), IN p_CodSoggetto VARCHAR(20), IN p_ClientIp VARCHAR(50))
BEGIN
    INSERT INTO ScarichiUdc (UDC, Particolare, IdxPosizione, Qta, CodSoggetto, ClientIp)
        SELECT UDC, Particolare, IdxPosizione, Qta, COALESCE(p_CodSoggetto, ''), COALESCE(p_ClientIp, '')
        FROM ElencoCartellini WHERE UDC = p_UDC;
    UPDATE ElencoCartellini SET Qta = 0, ModDate = NOW() WHERE UDC = p_UDC;
END //

-- data matrix codes waiting in ImportDataMatrix move into ElencoDataMatrix
CREATE PROCEDURE stp_DtMtrx_import(IN p_CodCS VARCHAR(2), IN p_IdxPosizione INT, IN p_CodSoggetto VARCHAR(20))
BEGIN
    INSERT INTO ElencoDataMatrix (CodDataMatrix, CodGitterbox, CodCS, IdxPosizione, CodSoggetto, DataImport)
        SELECT CodDataMatrix, CodGitterbox, p_CodCS, p_IdxPosizione, COALESCE(p_CodSoggetto, ''), NOW() FROM ImportDataMatrix
        ON DUPLICATE KEY UPDATE CodGitterbox = VALUES(CodGitterbox), CodCS = VALUES(CodCS), IdxPosizione = VALUES(IdxPosizione),
            CodSoggetto = VALUES(CodSoggetto), DataImport = VALUES(DataImport);
    DELETE FROM ImportDataMatrix;
END //

-- the rows of one bill, copied from the ERP
CREATE PROCEDURE caricaDatiBolla(IN p_RaggMag VARCHAR(2), IN p_GrpBolla VARCHAR(1), IN p_numBolla VARCHAR(20),
    IN p_dataBolla VARCHAR(20), IN p_Particolare VARCHAR(15))
BEGIN
    DELETE FROM BORI202J WHERE CDMFS = p_RaggMag AND GRBOS = p_GrpBolla AND NRBOS = CAST(p_numBolla AS DECIMAL(10,0))
        AND DTBOS = CAST(p_dataBolla AS DECIMAL(8,0)) AND CDARS = p_Particolare;
    INSERT INTO BORI202J SELECT * FROM AS400.BORI202J WHERE CDMFS = p_RaggMag AND GRBOS = p_GrpBolla
        AND NRBOS = CAST(p_numBolla AS DECIMAL(10,0)) AND DTBOS = CAST(p_dataBolla AS DECIMAL(8,0)) AND CDARS = p_Particolare;
END //

-- the Odette label of one container: inserted, or its bill, list and quantity updated
CREATE PROCEDURE upsertUdc(IN p_UDC VARCHAR(50), IN p_CodCS VARCHAR(2), IN p_numBolla VARCHAR(20), IN p_dataBolla VARCHAR(20),
    IN p_RaggMag VARCHAR(2), IN p_GrpBolla VARCHAR(1), IN p_Particolare VARCHAR(15), IN p_CodLista VARCHAR(20),
    IN p_IndStabFrom VARCHAR(50), IN p_Qta VARCHAR(20))
    INSERT INTO Odette (CampoUDC, CodCS, NumBolla, DataBolla, RaggMag, GrpBolla, Particolare, CodLista, IndStabFrom, Qta, StatoOk)
    VALUES (p_UDC, p_CodCS, CAST(p_numBolla AS DECIMAL(10,0)), CAST(p_dataBolla AS DECIMAL(8,0)), p_RaggMag, p_GrpBolla,
        p_Particolare, p_CodLista, p_IndStabFrom, CAST(p_Qta AS DECIMAL(18,3)), 0)
    ON DUPLICATE KEY UPDATE CodCS = VALUES(CodCS), NumBolla = VALUES(NumBolla), DataBolla = VALUES(DataBolla),
        RaggMag = VALUES(RaggMag), GrpBolla = VALUES(GrpBolla), Particolare = VALUES(Particolare), CodLista = VALUES(CodLista),
        IndStabFrom = VALUES(IndStabFrom), Qta = VALUES(Qta), StatoOk = 0 //

-- the 17 captions of a label
CREATE PROCEDURE updateLingua(IN p_UDC VARCHAR(50), IN p1 VARCHAR(50), IN p2 VARCHAR(50), IN p3 VARCHAR(50), IN p4 VARCHAR(50),
    IN p5 VARCHAR(50), IN p6 VARCHAR(50), IN p7 VARCHAR(50), IN p8 VARCHAR(50), IN p9 VARCHAR(50), IN p10 VARCHAR(50),
    IN p11_1 VARCHAR(50), IN p11_2 VARCHAR(50), IN p12 VARCHAR(50), IN p13 VARCHAR(50), IN p14 VARCHAR(50), IN p15 VARCHAR(50),
    IN p16 VARCHAR(50))
    UPDATE Odette SET Campo1_1 = p1, Campo2_1 = p2, Campo3_1 = p3, Campo4_1 = p4, Campo5_1 = p5, Campo6_1 = p6, Campo7_1 = p7,
        Campo8_1 = p8, Campo9_1 = p9, Campo10_1 = p10, Campo11_1_1 = p11_1, Campo11_2_1 = p11_2, Campo12_1 = p12,
        Campo13_1 = p13, Campo14_1 = p14, Campo15_1 = p15, Campo16_1 = p16
    WHERE CampoUDC = p_UDC //

-- the value fields of a label from its bill: receiver, bill, sender, customer, weights, boxes, part, quantity,
-- description, references, supplier, date, order, label number, batch
CREATE PROCEDURE caricaDatiBollaEtichettaOdette(IN p_CodCS VARCHAR(2), IN p_UDC VARCHAR(50), IN p_numBolla VARCHAR(20),
    IN p_dataBolla VARCHAR(20), IN p_RaggMag VARCHAR(2), IN p_GrpBolla VARCHAR(1), IN p_Particolare VARCHAR(15))
    UPDATE Odette o JOIN (SELECT * FROM BORI202J WHERE CDMFS = p_RaggMag AND GRBOS = p_GrpBolla
            AND NRBOS = CAST(p_numBolla AS DECIMAL(10,0)) AND DTBOS = CAST(p_dataBolla AS DECIMAL(8,0)) AND CDARS = p_Particolare
            ORDER BY NRRGS LIMIT 1) b
    SET o.CodCS = p_CodCS,
        o.Campo1_2 = b.RA1ND, o.Campo1_3 = b.RA2ND, o.Campo1_4 = b.INEND, o.Campo1_5 = CONCAT(b.CAPND, ' ', b.CITND),
        o.Campo2_2 = b.NRBOS, o.Campo2_3 = b.DTBOS,
        o.Campo3_2 = o.IndStabFrom,
        o.Campo4_2 = b.RASCL, o.Campo4_3 = b.INDCL, o.Campo4_4 = CONCAT(b.CAPCL, ' ', b.LOCCL), o.Campo4_5 = b.PROCL,
        o.Campo5_2 = b.EPNETT, o.Campo6_2 = b.PELDB, o.Campo7_2 = b.NRC1B,
        o.Campo8_2 = b.CCDPTR, o.Campo8_3 = b.CDARS, o.Campo9_2 = o.Qta, o.Campo10_2 = b.DEPAR,
        o.Campo11_1_2 = b.RCARTC, o.Campo11_2_2 = b.EESPMD, o.Campo12_2 = b.FCDI01, o.Campo13_2 = b.DTBOS,
        o.Campo14_2 = b.OCDODM, o.Campo15_2 = o.CampoUDC, o.Campo16_2 = b.CCDET1
    WHERE o.CampoUDC = p_UDC //

CREATE PROCEDURE stp_OdetteStatoCreate(IN p_CodLista VARCHAR(20))
    SELECT COUNT(*) AS OdetteCreate FROM Odette WHERE CodLista = p_CodLista //

-- label data of a container, one procedure a label kind
CREATE PROCEDURE stp_prtCartByUDC(IN p_UDC VARCHAR(50)) SELECT * FROM v_prtCartellino WHERE UDC = p_UDC //
CREATE PROCEDURE stp_prtCartAnimeByUDC(IN p_UDC VARCHAR(50)) SELECT * FROM v_prtCartellino WHERE UDC = p_UDC //
CREATE PROCEDURE stp_prtCartFinitiByUDC(IN p_UDC VARCHAR(50)) SELECT * FROM v_prtCartellino WHERE UDC = p_UDC //
CREATE PROCEDURE stp_prtCartFinitiByUDC_SP(IN p_UDC VARCHAR(50)) SELECT * FROM v_prtCartellino WHERE UDC = p_UDC //
CREATE PROCEDURE stp_prtCartFusiByUDC(IN p_UDC VARCHAR(50)) SELECT * FROM v_prtCartellino WHERE UDC = p_UDC //
CREATE PROCEDURE stp_prtCartLiquidi_F10ByUDC(IN p_UDC VARCHAR(50)) SELECT * FROM v_prtCartellino WHERE UDC = p_UDC //
CREATE PROCEDURE stp_prtCartLiquidi_F18ByUDC(IN p_UDC VARCHAR(50)) SELECT * FROM v_prtCartellino WHERE UDC = p_UDC //
CREATE PROCEDURE stp_prtCartMatPrimaByUDC(IN p_UDC VARCHAR(50)) SELECT * FROM v_prtCartellino WHERE UDC = p_UDC //
CREATE PROCEDURE stp_prtCartSterratiByUDC(IN p_UDC VARCHAR(50)) SELECT * FROM v_prtCartellino WHERE UDC = p_UDC //
CREATE PROCEDURE stp_prtCartTrattatiByUDC(IN p_UDC VARCHAR(50)) SELECT * FROM v_prtCartellino WHERE UDC = p_UDC //
CREATE PROCEDURE stp_prtCartAL(IN p_UDC VARCHAR(50)) SELECT * FROM v_prtCartellino WHERE UDC = p_UDC //

DELIMITER ;
