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
