/*
 * Tests for SqlDatabaseAccess and several helpers, run against the fixture's database after the
 * upgrade steps. They check the schema left by the upgrades, generator values, recovery after a
 * failed statement, the lock flag and last-run value in TAAGEASYS, licence sync, the unlock form
 * rejecting a key, values in the XML config file, licence decoding, image-to-byte conversion and
 * DecidirDatos.EsCadena. Tests that change the lock flag or last-run value restore them in finally
 * blocks, and rows inserted with a negative NUMCERT are deleted again, so other classes in the
 * collection see the state the fixture left.
 */
using System.Data;
using System.Drawing;
using Xunit;

namespace BRINEBEX.Tests
{
    [Collection("db")]
    public class CoreTests
    {
        private readonly DbFixture f;

        public CoreTests(DbFixture f) { this.f = f; }

        /// <summary>
        /// Returns the fixture's access object, which has already run through the upgrade steps.
        /// </summary>
        private SqlDatabaseAccess Bbdd() { return f.Bbdd; }

        private int Columna(string tabla, string columna)
        {
            // Reads the declared character length of a column from the Firebird system tables. A
            // missing column gives no row and therefore null, which fails the assert; a DBNull
            // length, as for non-character columns, becomes 0.
            object o = f.Scalar("SELECT F.RDB$CHARACTER_LENGTH FROM RDB$RELATION_FIELDS R JOIN RDB$FIELDS F ON F.RDB$FIELD_NAME = R.RDB$FIELD_SOURCE " +
                "WHERE R.RDB$RELATION_NAME = @T AND R.RDB$FIELD_NAME = @C", ("@T", tabla), ("@C", columna));
            Assert.True(o != null, tabla + "." + columna + " no existe");
            return o is System.DBNull ? 0 : System.Convert.ToInt32(o);
        }

        [Fact]
        public void LaActualizacionDejaLaBaseEn1_8ConLoQueAnadenLosPasos()
        {
            SqlDatabaseAccess bbdd = Bbdd();
            Assert.Equal("1", bbdd.dameVersionBBDD());
            Assert.Equal("8", bbdd.dameSubVersionBBDD());

            // A length of 0 means POT_NOMINAL is not a character column after the upgrades; the
            // text columns below must have the lengths listed.
            Assert.Equal(0, Columna("TCALEF_INST_CALDERAS", "POT_NOMINAL"));
            Assert.Equal(50, Columna("TAGUA_INST", "COMERCIAL_NUMERO"));
            Assert.Equal(50, Columna("TAGUA_MEMORIA", "VIV_UNIFAMILIAR_NUMERO"));
            Assert.Equal(30, Columna("TANEXO3", "APARATO_NUM_FABRI"));
            Assert.Equal(50, Columna("TCALEF_MEMORIA", "AP00_DELEGACION"));
            Assert.Equal(50, Columna("TGAS_IRG5", "DELEGACION"));
            Assert.Equal(50, Columna("TCALEF_INST", "DATCOMUN_FRIO_C55"));
            Assert.Equal(100, Columna("TCALEF_INST", "EMPRESA_POBLACION"));
            Assert.Equal(200, Columna("TCALEF_INST", "UNIDADES_INTERIORES"));
            Assert.Equal(100, Columna("TAGUA_MEMORIA", "TIPO_EDIFICACION"));

            // La vista que rehace 1_1 y las tablas que cambian los pasos se leen con los datasets del programa
            f.Exec("INSERT INTO TCALEF_MEMORIA (NUMCERT, NUMCERT_ORI, AP00_DELEGACION) VALUES (-8, 5, 'Norte')");
            try
            {
                dsCALEF_MEMORIA_GRID grid = new dsCALEF_MEMORIA_GRID();
                new dsCALEF_MEMORIA_GRIDTableAdapters.VCALEF_MEMORIA_GRIDTableAdapter().Fill(grid.VCALEF_MEMORIA_GRID);
                Assert.Equal(5, grid.VCALEF_MEMORIA_GRID.Select("NUMCERT = -8")[0]["NUMCERT_ORI"]);
                dsCALEF_MEMORIA memoria = new dsCALEF_MEMORIA();
                new dsCALEF_MEMORIATableAdapters.TCALEF_MEMORIATableAdapter().Fill(memoria.TCALEF_MEMORIA);
                Assert.Equal("Norte", memoria.TCALEF_MEMORIA.Select("NUMCERT = -8")[0]["AP00_DELEGACION"]);
            }
            finally { f.Exec("DELETE FROM TCALEF_MEMORIA WHERE NUMCERT = -8"); }
            // Each Fill runs the adapter's generated SELECT, which fails if a column the dataset
            // expects is missing; reaching the end without an exception is the check.
            new dsCALEF_MEMORIATableAdapters.TCALEF_MEMORIA21TableAdapter().Fill(new dsCALEF_MEMORIA().TCALEF_MEMORIA21);
            new dsCALEFTableAdapters.TCALEF_INSTTableAdapter().Fill(new dsCALEF().TCALEF_INST);
            new dsCALEFTableAdapters.TCALEF_INST_CALDERASTableAdapter().Fill(new dsCALEF().TCALEF_INST_CALDERAS);
            new dsAGUATableAdapters.TAGUA_INSTTableAdapter().Fill(new dsAGUA().TAGUA_INST);
            new dsAGUATableAdapters.TAGUA_MEMORIATableAdapter().Fill(new dsAGUA().TAGUA_MEMORIA);
            new dsANEXO3TableAdapters.TANEXO3TableAdapter().Fill(new dsANEXO3().TANEXO3);
            new dsGAS_IRG5TableAdapters.TGAS_IRG5TableAdapter().Fill(new dsGAS_IRG5().TGAS_IRG5);
            new dsCALEF_MANTETableAdapters.TCALEF_MANTETableAdapter().Fill(new dsCALEF_MANTE().TCALEF_MANTE);
            new dsGAS_ANCOMETIDATableAdapters.TGAS_ANCOMETIDA_FINCAS_PTOTableAdapter().Fill(new dsGAS_ANCOMETIDA().TGAS_ANCOMETIDA_FINCAS_PTO);

            // Tablas y generadores creados por los pasos
            f.Exec("INSERT INTO TCALEF_MANTE (NUMCERT, VALIDEZ_FECHA) VALUES (-7, CURRENT_DATE)");
            Assert.Equal(1, System.Convert.ToInt32(f.Scalar("SELECT COUNT(*) FROM TCALEF_MANTE WHERE NUMCERT = -7")));
            f.Exec("DELETE FROM TCALEF_MANTE WHERE NUMCERT = -7");
            // The table exists and is empty.
            Assert.Equal(0, System.Convert.ToInt32(f.Scalar("SELECT COUNT(*) FROM TGAS_ANCOMETIDA_FINCAS_PTO")));
            // The generator exists and returns a value above 1000.
            Assert.True(bbdd.dameGENERADOR("GCALEF_MEMORIA") > 1000);
            // The results are ignored; these calls only require the generators to exist.
            bbdd.dameGENERADOR("GCALEF_MANTE");
            bbdd.dameGENERADOR("GGAS_ANCOMETIDA_FINCAS");
        }

        [Fact]
        public void DameGeneradorDaValoresSeguidos()
        {
            SqlDatabaseAccess bbdd = Bbdd();
            int iPrimero = bbdd.dameGENERADOR("ID");
            // Two reads in a row differ by exactly one. No other test can run between them,
            // because the collection runs its tests one at a time.
            Assert.Equal(iPrimero + 1, bbdd.dameGENERADOR("ID"));
        }

        [Fact]
        public void UnaSentenciaQueFallaNoDejaAbiertaLaConexionParaLaSiguiente()
        {
            // A separate access object built from the program's connection string. After the
            // failing UPDATE throws, the next statement on the same object must still run.
            SqlDatabaseAccess bbdd = new SqlDatabaseAccess(Database.sConnectionString);
            Assert.ThrowsAny<System.Exception>(() => bbdd.Ejecutar("UPDATE TABLA_QUE_NO_EXISTE SET X = 1"));
            bbdd.Ejecutar("UPDATE TAAGEA SET VERSION = VERSION");
            Assert.Equal("1", bbdd.dameVersionBBDD());
        }

        [Fact]
        public void BloqueoYUltimaEjecucionSeGuardanEnTAAGEASYS()
        {
            SqlDatabaseAccess bbdd = Bbdd();
            // Saved so the finally block can restore it.
            long lAntes = bbdd.dameFechaUltimaExec();
            try
            {
                // A fixed long value written and read back unchanged.
                bbdd.ponFechaUltimaExec(638700000000000000L);
                Assert.Equal(638700000000000000L, bbdd.dameFechaUltimaExec());

                bbdd.ponEstadoBloqueadoBRINEBEX(SqlDatabaseAccess.BBDD_SI_BLOQUEADA);
                Assert.Equal(1, bbdd.dameEstadoBloqueadoBRINEBEX());
                // Cualquier valor distinto de 0 cuenta como bloqueada
                f.Exec("UPDATE TAAGEASYS SET BBLOCK = 5");
                Assert.Equal(1, bbdd.dameEstadoBloqueadoBRINEBEX());
                bbdd.ponEstadoBloqueadoBRINEBEX(SqlDatabaseAccess.BBDD_NO_BLOQUEADA);
                Assert.Equal(0, bbdd.dameEstadoBloqueadoBRINEBEX());
                // Repeated writes update the single TAAGEASYS row instead of adding new rows.
                Assert.Equal(1, System.Convert.ToInt32(f.Scalar("SELECT COUNT(*) FROM TAAGEASYS")));
            }
            finally
            {
                bbdd.ponEstadoBloqueadoBRINEBEX(SqlDatabaseAccess.BBDD_NO_BLOQUEADA);
                bbdd.ponFechaUltimaExec(lAntes);
            }
        }

        [Fact]
        public void ElDesbloqueadorNoDesbloqueaConUnaClaveRechazada()
        {
            SqlDatabaseAccess bbdd = Bbdd();
            // Locked first, so the test can check that a rejected key leaves it locked.
            bbdd.ponEstadoBloqueadoBRINEBEX(SqlDatabaseAccess.BBDD_SI_BLOQUEADA);
            try
            {
                using (formMainDesbloqueador frm = new formMainDesbloqueador())
                {
                    frm.bbdd = bbdd;
                    // Privado reaches the form's private members, so the key box is filled and the
                    // accept handler called directly, without showing the form.
                    Privado.Campo<System.Windows.Forms.TextBox>(frm, "cLAVETextBox").Text = "CLAVE-DE-PRUEBA";
                    Privado.Llamar(frm, "aCEPTARbutton_Click", frm, System.EventArgs.Empty);

                    // Decodes the same key on its own to get the error text the form should show,
                    // instead of comparing with a fixed message.
                    CODEC.CodecBRINEBEX codec = new CODEC.CodecBRINEBEX();
                    codec.DeCodifica("CLAVE-DE-PRUEBA");
                    Assert.Equal(codec.sRetCodeError, Privado.Campo<System.Windows.Forms.Label>(frm, "eRRORlabel").Text);
                    // A rejected key must not close the dialog with OK.
                    Assert.NotEqual(System.Windows.Forms.DialogResult.OK, frm.DialogResult);
                }
                Assert.Equal(1, bbdd.dameEstadoBloqueadoBRINEBEX());
            }
            finally
            {
                bbdd.ponEstadoBloqueadoBRINEBEX(SqlDatabaseAccess.BBDD_NO_BLOQUEADA);
            }
        }

        [Fact]
        public void LasLicenciasBorranLosInstaladoresDeTodasLasEmpresasSinLicencia()
        {
            SqlDatabaseAccess bbdd = Bbdd();
            // Two companies without a licence, each with one installer.
            foreach (string cif in new[] { "CC-1", "CC-2" })
            {
                f.Exec("INSERT INTO TCOMUN_EMPRESA (ID, NOMBRE, CIF) VALUES (@ID, @N, @C)", ("@ID", bbdd.dameGENERADOR("ID")), ("@N", "CC Emp " + cif), ("@C", cif));
                f.Exec("INSERT INTO TCOMUN_INSTALADOR (ID, NOMBRE, CIF_EMPRESA) VALUES (@ID, @N, @C)", ("@ID", bbdd.dameGENERADOR("ID")), ("@N", "CC Ins " + cif), ("@C", cif));
            }

            // The map holds only CC-L, so CC-1, CC-2 and every other company must be removed.
            bbdd.actualizaLicenciasEmpresa(new System.Collections.Hashtable { { "CC-L", "CC Lic" } });

            // The count also covers an installer named NULL_0_0_ZZZ, which must not exist after
            // the sync.
            Assert.Equal(0, System.Convert.ToInt32(f.Scalar("SELECT COUNT(*) FROM TCOMUN_INSTALADOR WHERE CIF_EMPRESA IN ('CC-1', 'CC-2') OR NOMBRE = 'NULL_0_0_ZZZ'")));
            Assert.Equal(new System.Collections.Generic.List<string> { "CC Lic" }, bbdd.dameTABLA_NOMBRE("TCOMUN_EMPRESA"));
            // Removes the licensed company this test created.
            f.Exec("DELETE FROM TCOMUN_EMPRESA WHERE CIF = 'CC-L'");
        }

        [Fact]
        public void ConfigXmlGuardaLosValoresEntreInstancias()
        {
            // Each write uses a new ConfigXml on the same file, so the values must persist in the
            // file rather than in one instance.
            new ConfigXml(CFGLOCAL.NombreArchivo, true).SetValue("Pruebas Core", "Nº Certificado", 137);
            new ConfigXml(CFGLOCAL.NombreArchivo, true).SetValue("Pruebas Core_Visible", "Nº Certificado", false);

            ConfigXml cfg = new ConfigXml(CFGLOCAL.NombreArchivo, true);
            Assert.Equal(137, cfg.GetValue("Pruebas Core", "Nº Certificado", 100));
            Assert.False(cfg.GetValue("Pruebas Core_Visible", "Nº Certificado", true));
            // Entradas y secciones que no existen devuelven el valor por defecto
            Assert.Equal(100, cfg.GetValue("Pruebas Core", "Otra", 100));
            Assert.True(cfg.GetValue("Sin sección", "Nº Certificado", true));
        }

        [Fact]
        public void LicenciaRechazadaPorElDescodificadorDejaTipoNone()
        {
            // The decoder rejects this string, so agregarLicencia returns the decoder's non-empty
            // error text, no licence is stored and the type stays NONE.
            string sRes = csLicencia.Lic.agregarLicencia("LICENCIA-DE-PRUEBA");

            Assert.Equal(csLicencia.Lic.Crypto.sRetCodeError, sRes);
            Assert.NotEqual("", sRes);
            Assert.Equal(csLicencia.Tipos.NONE, csLicencia.Lic.TipoLicencia);
            Assert.True(csLicencia.esNone());
            Assert.Empty(csLicencia.Lic.hLicencias);
        }

        [Fact]
        public void ImagenGuardadaComoBytesSeRecupera()
        {
            // Round trip of a bitmap through a byte array: the size and two sample pixels must
            // survive.
            Bitmap croquis = (Bitmap)Bitmaps.NullBMPGrid2;
            byte[] bytes = ImagenToByte.Image2Byte(croquis);
            Bitmap leida = (Bitmap)ImagenToByte.Byte2Image(bytes);

            Assert.Equal(croquis.Size, leida.Size);
            Assert.Equal(croquis.GetPixel(0, 0).ToArgb(), leida.GetPixel(0, 0).ToArgb());
            Assert.Equal(croquis.GetPixel(5, 5).ToArgb(), leida.GetPixel(5, 5).ToArgb());
            // Null maps to null in both directions.
            Assert.Null(ImagenToByte.Image2Byte(null));
            Assert.Null(ImagenToByte.Byte2Image(null));
        }

        [Fact]
        public void EsCadenaPrefiereElValorYSiNoElDeLaFila()
        {
            // One string column, with one row holding a value and one holding DBNull.
            DataTable t = new DataTable();
            t.Columns.Add("MATERIAL", typeof(string));
            DataRow conValor = t.Rows.Add("Cobre");
            DataRow nula = t.Rows.Add(System.DBNull.Value);

            // A non-empty value wins over the row's content.
            Assert.Equal("PVC", DecidirDatos.EsCadena(conValor, "MATERIAL", "PVC"));
            // An empty value falls back to the row's content.
            Assert.Equal("Cobre", DecidirDatos.EsCadena(conValor, "MATERIAL", ""));
            // When the value is empty and the row holds DBNull, the result is an empty string.
            Assert.Equal("", DecidirDatos.EsCadena(nula, "MATERIAL", ""));
        }
    }
}
