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

/* ==== AREA: anexo ==== */
CREATE GENERATOR GANEXO1;
CREATE GENERATOR GANEXO2;
CREATE GENERATOR GANEXO3;

CREATE TABLE TANEXO1 (
    NUMCERT                           INTEGER NOT NULL,
    PROMOTOR_NOMBRE                   VARCHAR(100),
    PROMOTOR_DOMICILIO                VARCHAR(50),
    PROMOTOR_POBLACION                VARCHAR(100),
    PROMOTOR_PROVINCIA                VARCHAR(30),
    PROMOTOR_NIF                      VARCHAR(20),
    PROMOTOR_TFN                      VARCHAR(20),
    NUM_VIVIENDAS                     VARCHAR(10),
    VIVIENDAS_CALLE                   VARCHAR(50),
    VIVIENDAS_NUMERO                  VARCHAR(10),
    VIVIENDAS_POBLACION               VARCHAR(100),
    VIVIENDAS_PROVINCIA               VARCHAR(30),
    DIRECTOR_NOMBRE                   VARCHAR(100),
    DIRECTOR_COLEGIO                  VARCHAR(100),
    DIRECTOR_PROVINCIA_COLEGIO        VARCHAR(30),
    DIRECTOR_COLEGIADO_NUM            VARCHAR(50),
    TECNICO_NOMBRE                    VARCHAR(100),
    TECNICO_ORGANISMO                 VARCHAR(100),
    X_A                               SMALLINT,
    CONSTRUCTOR_CHIMENEA              VARCHAR(100),
    CALLE_CONSTRUCTOR                 VARCHAR(50),
    POBLACION_CONSTRUCTOR             VARCHAR(100),
    PROVINCIA_CONSTRUCTOR             VARCHAR(30),
    NIF_CONSTRUCTOR                   VARCHAR(20),
    X_CIRC_ESTANCO                    SMALLINT,
    X_CIRC_ABIERTO                    SMALLINT,
    X_CIRC_AB_TIPO_MODULAR            SMALLINT,
    X_CIRC_AB_OTRO_TIPO               SMALLINT,
    X_B                               SMALLINT,
    X_CALDERA_ESTANCA                 SMALLINT,
    X_CALENTADOR_ESTANCO              SMALLINT,
    X_CALENTADOR_TIRO_NATURAL         SMALLINT,
    FIRMA_LOCALIDAD                   VARCHAR(100),
    FIRMA_FECHA                       DATE,
    CONSTRAINT PK_TANEXO1 PRIMARY KEY (NUMCERT)
);

CREATE TABLE TANEXO2 (
    NUMCERT                           INTEGER NOT NULL,
    INSTALADOR_NOMBRE                 VARCHAR(100),
    INSTALADOR_DNI                    VARCHAR(20),
    INSTALADOR_CARNENUM               VARCHAR(50),
    INSTALADOR_PROVINCIA              VARCHAR(30),
    EMPRESA_INSTALADOR                VARCHAR(100),
    EMPRESA_CERTIFICADO               VARCHAR(20),
    EMPRESA_PROVINCIA                 VARCHAR(30),
    CLIENTE_NOMBRE                    VARCHAR(100),
    CLIENTE_DOMICILIO                 VARCHAR(50),
    CLIENTE_NUMERO                    VARCHAR(10),
    CLIENTE_PISO                      VARCHAR(5),
    CLIENTE_LETRA                     VARCHAR(10),
    CLIENTE_POBLACION                 VARCHAR(100),
    CLIENTE_PROVINCIA                 VARCHAR(30),
    X_CALD_CALEN_ESTANCO              SMALLINT,
    X_CALD_CALEN_EST_EVACUA_CHIM      SMALLINT,
    X_CALD_CALEN_EST_EVACUA_FACHADA   SMALLINT,
    X_CALD_CALEN_ABIERTO              SMALLINT,
    X_EVACUA_CHIM_MOD                 SMALLINT,
    X_EVACUA_CHIM_EXIST               SMALLINT,
    X_EVACUA_FACHADA                  SMALLINT,
    X_CONST_ENCLAV_AUTO               SMALLINT,
    X_CALENT_AB_EXT                   SMALLINT,
    FIRMA_LOCALIDAD                   VARCHAR(100),
    FIRMA_FECHA                       DATE,
    CONSTRAINT PK_TANEXO2 PRIMARY KEY (NUMCERT)
);

CREATE TABLE TANEXO3 (
    NUMCERT                           INTEGER NOT NULL,
    AGENTE_NOMBRE                     VARCHAR(100),
    AGENTE_NIF                        VARCHAR(20),
    AGENTE_DIRECCION                  VARCHAR(100),
    AGENTE_POBLACION                  VARCHAR(100),
    EMPRESA_INSTALADORA               VARCHAR(100),
    EMPRESA_TELEFONO                  VARCHAR(20),
    EMPRESA_CERTIFICADO               VARCHAR(20),
    CERTIFICADO_PROVINCIA             VARCHAR(30),
    CLIENTE_NOMBRE                    VARCHAR(100),
    CLIENTE_TFN                       VARCHAR(20),
    CLIENTE_DIRECCION                 VARCHAR(100),
    CLIENTE_POBLACION                 VARCHAR(100),
    APARATO_TIPO                      VARCHAR(100),
    APARATO_MARCA                     VARCHAR(100),
    APARATO_MODELO                    VARCHAR(100),
    APARATO_POTENCIA                  VARCHAR(10),
    APARATO_NUM_FABRI                 VARCHAR(20),
    APARATO_MARCADO_CE                VARCHAR(20),
    PRUEBA_MONTAJE                    VARCHAR(100),
    PRUEBA_ESTANQUEIDAD               VARCHAR(100),
    PRUEBA_ESTAB_LLAMA                VARCHAR(100),
    PRUEBA_DISP_SEG                   VARCHAR(100),
    PRUEBA_PRESION_GAS                VARCHAR(10),
    PRUEBA_CONSUMO                    VARCHAR(10),
    RESULTADO_TEMP_AMB                VARCHAR(10),
    RESULTADO_EXCESO_AIRE             VARCHAR(10),
    RESULTADO_CONTENIDO_CO            VARCHAR(10),
    RESULTADO_REND_COMB               VARCHAR(10),
    RESULTADO_TIRO_CHIM               VARCHAR(10),
    RESULTADO_TEMP_HUMO               VARCHAR(10),
    RESULTADO_CONT_O2                 VARCHAR(10),
    RESULTADO_CONT_CO_CORR            VARCHAR(10),
    RESULTADO_CONT_CO2                VARCHAR(10),
    RESULTADO_CONC_CO2_AMB            VARCHAR(10),
    FIRMA_LOCALIDAD                   VARCHAR(100),
    FIRMA_FECHA                       DATE,
    FIRMA_USUARIO                     VARCHAR(100),
    FIRMA_AGENTE                      VARCHAR(100),
    CONSTRAINT PK_TANEXO3 PRIMARY KEY (NUMCERT)
);

COMMIT;
