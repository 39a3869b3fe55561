/* BRINEBEX1: the base schema, the database at version 1, sub-version 0. The upgrade steps of
   UpdatesBBDD.resx (run by SqlDatabaseAccess.UpdateBBDD_1_1 .. 1_8 at the first start) bring it to 1.8. */

/* ==== AREA: frame ==== */
CREATE GENERATOR IDTEST;
CREATE GENERATOR ID;

CREATE TABLE TAAGEA (
    VERSION     VARCHAR(10),
    SUBVERSION  VARCHAR(10)
);
INSERT INTO TAAGEA (VERSION, SUBVERSION) VALUES ('1', '0');
COMMIT;

/* ==== AREA: acometida ==== */
CREATE GENERATOR GGAS_ACOMETIDA;
CREATE GENERATOR GGAS_ACOMETIDA_PORTAL;
CREATE GENERATOR GGAS_DOCTECNICA;
CREATE GENERATOR GGAS_DOCTECNICA_TRAMOS;

CREATE TABLE TGAS_ACOMETIDA (
    NUMCERT                          INTEGER NOT NULL,
    TITULAR                          VARCHAR(100),
    CIF                              VARCHAR(20),
    DOMICILIO                        VARCHAR(50),
    NUMERO                           VARCHAR(10),
    PUERTA                           VARCHAR(10),
    POBLACION                        VARCHAR(100),
    TELEFONO                         VARCHAR(20),
    FAX                              VARCHAR(20),
    DIRECCION_ACOMETIDA              VARCHAR(100),
    POBLACION_ACOMETIDA              VARCHAR(100),
    CP_ACOMETIDA                     VARCHAR(5),
    PROVINCIA_ACOMETIDA              VARCHAR(30),
    FINCAS_ACOMETIDA                 VARCHAR(10),
    VIVIENDAS_ACOMETIDA              VARCHAR(10),
    LOCALES_ACOMETIDA                VARCHAR(10),
    FECHA_INICIO_ACOMETIDA           DATE,
    FECHA_FIN_ACOMETIDA              DATE,
    X_CONSUMO_DOMESTICO              SMALLINT,
    X_CONSUMO_COMERCIAL              SMALLINT,
    X_CONSUMO_INDUSTRIAL             SMALLINT,
    EMPRESA_INSTALADORA              VARCHAR(100),
    CONTACTO_EMPRESA                 VARCHAR(100),
    DIRECCION_EMPRESA                VARCHAR(100),
    POBLACION_EMPRESA                VARCHAR(100),
    CP_EMPRESA                       VARCHAR(5),
    TELEFONO_EMPRESA                 VARCHAR(20),
    FAX_EMPRESA                      VARCHAR(20),
    CONSUMO_MAX_INST                 VARCHAR(10),
    ARMARIO_REGULACION_INST          VARCHAR(20),
    X_PRESION_150_5                  SMALLINT,
    X_PRESION_50_150                 SMALLINT,
    X_PRESION_MENOS_50               SMALLINT,
    X_MATERIAL_PE                    SMALLINT,
    X_MATERIAL_AC                    SMALLINT,
    X_TIPO_NUEVA_EDIF                SMALLINT,
    X_TIPO_SATURACION                SMALLINT,
    X_CANALIZ_ACOM_CRUCE             SMALLINT,
    X_CANALIZ_ACOM_SIN_CRUCE         SMALLINT,
    X_CANALIZ_NUEVA                  SMALLINT,
    X_CANALIZ_RED_INT_PRIV           SMALLINT,
    X_CANALIZ_INST_RECEP_ARM         SMALLINT,
    DN                               VARCHAR(10),
    LONGITUD                         VARCHAR(10),
    OBSERVACIONES                    VARCHAR(250),
    DISTRIBUIDORA                    VARCHAR(100),
    CROQUIS_INSTALACION              BLOB SUB_TYPE 0,
    CROQUIS_SITUACION                BLOB SUB_TYPE 0,
    FECHA_SOLICITUD                  DATE,
    CANALIZ_ACOM_CRUCE_METROS        VARCHAR(10),
    CANALIZ_ACOM_SIN_CRUCE_METROS    VARCHAR(10),
    CANALIZ_NUEVA_METROS             VARCHAR(10),
    CANALIZ_RED_INT_PRIV_METROS      VARCHAR(10),
    CONSTRAINT PK_TGAS_ACOMETIDA PRIMARY KEY (NUMCERT)
);

CREATE TABLE TGAS_ACOMETIDA_PORTAL (
    ID_PORTAL                        INTEGER NOT NULL,
    NUMCERT                          INTEGER,
    DIRECCION                        VARCHAR(100),
    LOCALES                          VARCHAR(10),
    ESCALERAS                        VARCHAR(10),
    PLANTAS                          VARCHAR(10),
    PUERTAS                          VARCHAR(10),
    X_CONTADOR_LOCAL                 SMALLINT,
    X_CONTADOR_FACHADA               SMALLINT,
    X_CONTADOR_CENTRALIZADO          SMALLINT,
    X_CONTADOR_PATIO                 SMALLINT,
    X_CONTADOR_VIVIENDA              SMALLINT,
    X_OTROS                          SMALLINT,
    OTROS                            VARCHAR(50),
    NOMBRES_LOCALES                  VARCHAR(1000),
    CONSTRAINT PK_TGAS_ACOMETIDA_PORTAL PRIMARY KEY (ID_PORTAL)
);

CREATE TABLE TGAS_ACOMETIDA_PORTAL_LOCAL (
    ID                               INTEGER NOT NULL,
    NUMCERT                          INTEGER,
    ID_PORTAL                        INTEGER,
    NOMBRE                           VARCHAR(100),
    CONSTRAINT PK_TGAS_ACOMETIDA_PORTAL_LOCAL PRIMARY KEY (ID)
);

CREATE TABLE TGAS_ACOMETIDA_PORTAL_CASA (
    ID                               INTEGER NOT NULL,
    NUMCERT                          INTEGER,
    ID_PORTAL                        INTEGER,
    ESCALERA                         INTEGER,
    PLANTA                           INTEGER,
    PUERTA                           INTEGER,
    NOMBRE                           VARCHAR(100),
    CONSTRAINT PK_TGAS_ACOMETIDA_PORTAL_CASA PRIMARY KEY (ID)
);

CREATE TABLE TGAS_DOCTECNICA (
    NUMCERT                          INTEGER NOT NULL,
    EMPRESA_INSTALADORA              VARCHAR(100),
    TECNICO_INSTALACION              VARCHAR(100),
    TITULAR                          VARCHAR(100),
    DOMICILIO                        VARCHAR(50),
    POBLACION                        VARCHAR(100),
    PROVINCIA                        VARCHAR(30),
    EMPRESA_SUMINISTRADORA           VARCHAR(100),
    PCS                              FLOAT,
    X_CALEF_INDIV_SI                 SMALLINT,
    X_CALEF_INDIV_NO                 SMALLINT,
    X_CONTADORES_CENTRALIZADOS       SMALLINT,
    X_CONTADORES_VIVIENDA            SMALLINT,
    TIPO_INSTALACION                 VARCHAR(20),
    APARATOS_VIVIENDA_1              VARCHAR(100),
    POT_NOMINAL_VIVIENDA_1           FLOAT,
    POT_MINIMA_VIVIENDA_1            FLOAT,
    APARATOS_VIVIENDA_2              VARCHAR(100),
    POT_NOMINAL_VIVIENDA_2           FLOAT,
    POT_MINIMA_VIVIENDA_2            FLOAT,
    APARATOS_VIVIENDA_3              VARCHAR(100),
    POT_NOMINAL_VIVIENDA_3           FLOAT,
    POT_MINIMA_VIVIENDA_3            FLOAT,
    APARATOS_VIVIENDA_4              VARCHAR(100),
    POT_NOMINAL_VIVIENDA_4           FLOAT,
    POT_MINIMA_VIVIENDA_4            FLOAT,
    APARATOS_LOCAL_1                 VARCHAR(100),
    POT_NOMINAL_LOCAL_1              FLOAT,
    POT_MINIMA_LOCAL_1               FLOAT,
    APARATOS_LOCAL_2                 VARCHAR(100),
    POT_NOMINAL_LOCAL_2              FLOAT,
    POT_MINIMA_LOCAL_2               FLOAT,
    APARATOS_LOCAL_3                 VARCHAR(100),
    POT_NOMINAL_LOCAL_3              FLOAT,
    POT_MINIMA_LOCAL_3               FLOAT,
    APARATOS_LOCAL_4                 VARCHAR(100),
    POT_NOMINAL_LOCAL_4              FLOAT,
    POT_MINIMA_LOCAL_4               FLOAT,
    NUM_IRI_VIVIENDAS                FLOAT,
    POTENCIA_IRI_VIVIENDAS           FLOAT,
    FACTOR_SIMULT_VIVIENDAS          FLOAT,
    NUM_IRI_LOCALES                  FLOAT,
    POTENCIA_IRI_LOCALES             FLOAT,
    FACTOR_SIMULT_LOCALES            FLOAT,
    POTENCIA_IRC_KW                  FLOAT,
    POTENCIA_IRC_NM3H                FLOAT,
    X_RED_MOP_150_5                  SMALLINT,
    X_RED_MOP_50_150                 SMALLINT,
    X_RED_MOP_MENOS_50               SMALLINT,
    X_REG_PRESION                    SMALLINT,
    ARMARIO_REGULACION               VARCHAR(50),
    X_VALVULA_SEG                    SMALLINT,
    CROQUIS_INSTALACION              BLOB SUB_TYPE 0,
    CROQUIS_SITUACION                BLOB SUB_TYPE 0,
    TOTAL_PERDIDAS                   FLOAT,
    ARBOL_TRAMOS                     BLOB SUB_TYPE 0,
    GRADO_GASIFICACION               VARCHAR(50),
    CONSTRAINT PK_TGAS_DOCTECNICA PRIMARY KEY (NUMCERT)
);

CREATE TABLE TGAS_DOCTECNICA_TRAMOS (
    ID                               INTEGER NOT NULL,
    NUMCERT                          INTEGER,
    NOMBRE_TRAMO                     VARCHAR(5),
    NUM_VIVIENDAS                    FLOAT,
    NUM_LOCALES                      FLOAT,
    LONGITUD                         FLOAT,
    COEFICIENTE_S_VIV                FLOAT,
    LONGITUD_AUMENTADA               FLOAT,
    QSC                              FLOAT,
    DN                               VARCHAR(30),
    DI                               FLOAT,
    P1                               FLOAT,
    P2                               FLOAT,
    P1_MENOS_P2                      FLOAT,
    VEL                              FLOAT,
    MATERIAL                         VARCHAR(15),
    PADRE                            VARCHAR(5),
    PEOR_TRAMO                       SMALLINT,
    CONSTRAINT PK_TGAS_DOCTECNICA_TRAMOS PRIMARY KEY (ID)
);
COMMIT;
