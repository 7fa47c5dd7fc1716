-- Tables of the settlement-type page (ttipoliquidacion). PostgreSQL; run once on an empty
-- database created with --locale=C. No foreign keys: the page checks them itself.

CREATE TABLE TipLiqui (
   TLId       VARCHAR(10)  NOT NULL PRIMARY KEY,
   TLDesc     VARCHAR(40),
   TLAguinald VARCHAR(1),
   TLIncTodas VARCHAR(1),
   TLAdelanto VARCHAR(1),
   TLRepetir  VARCHAR(1),
   TLResumir  VARCHAR(1),
   TLNegativo VARCHAR(1),
   TLRechazos VARCHAR(1),
   TLIdDescue VARCHAR(10),
   TlNotas    VARCHAR(200),
   TLL17829   VARCHAR(1),
   TLConResRe NUMERIC(6,2),
   TLModoRep  VARCHAR(1),
   TLDtoSinHa VARCHAR(1),
   TLNoAcCant SMALLINT     NOT NULL,
   TLConIdAgu SMALLINT,
   TLConIdDes SMALLINT,
   TLConIdRes SMALLINT,
   TLConIdNeg SMALLINT
);

-- Payroll concepts: TLConIdAgu, TLConIdDes, TLConIdRes and TLConIdNeg all name a ConId.
CREATE TABLE Concepto (
   ConId    SMALLINT    NOT NULL PRIMARY KEY,
   ConDesc  VARCHAR(40),
   ConClase VARCHAR(2),
   ConTipo  SMALLINT
);

-- The six tables that refer to TipLiqui (delete checks T002F26 ... T002F31).
CREATE TABLE TipLicTL (
   TLicId VARCHAR(10) NOT NULL PRIMARY KEY,
   TLId   VARCHAR(10) NOT NULL
);

CREATE TABLE ConfigLiq (
   CfId SMALLINT    NOT NULL PRIMARY KEY,
   TLId VARCHAR(10) NOT NULL
);

CREATE TABLE Movimiento (
   MovId INTEGER     NOT NULL PRIMARY KEY,
   TLId  VARCHAR(10) NOT NULL
);

CREATE TABLE HisLiq (
   HLCorLiq INTEGER     NOT NULL PRIMARY KEY,
   TLId     VARCHAR(10) NOT NULL
);

CREATE TABLE HisPLiq (
   FunId   INTEGER     NOT NULL,
   HPLFch  DATE        NOT NULL,
   HCorLiq INTEGER     NOT NULL,
   HCorLin SMALLINT    NOT NULL,
   TLId    VARCHAR(10) NOT NULL,
   PRIMARY KEY (FunId, HPLFch, HCorLiq, HCorLin)
);

CREATE TABLE Acumulador (
   AcuTipo VARCHAR(2)  NOT NULL,
   AcuId   SMALLINT    NOT NULL,
   TLId    VARCHAR(10) NOT NULL,
   PRIMARY KEY (AcuTipo, AcuId)
);
