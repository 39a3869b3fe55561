/*
 * Integration tests for the common lookup and catalogue methods of SqlDatabaseAccess and for the
 * typed dataset adapters. Each test inserts rows straight into the shared database through the
 * fixture's Exec, then reads them back through a new SqlDatabaseAccess or a generated adapter and
 * checks the typed rows, including which columns are null. Inserted rows take their key from the
 * database generator through Id(), and their names start with "CD", which keeps them apart from
 * the "CC" rows that CoreTests inserts into the same tables. All classes of the "db" collection
 * share one database, so only the licence test wipes the company and installer tables first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Xunit;

namespace BRINEBEX.Tests
{
    /// <summary>
    /// The common data: lookups of SqlDatabaseAccess over dsCOMUNES and dsCALEF_COMUNES, the licence sync of the
    /// companies, and the EMPRESA and INSTALADOR adapters of both datasets.
    /// </summary>
    [Collection("db")]
    public class CoreDataTests
    {
        /// <summary>
        /// Shared fixture that xUnit passes in for the whole "db" collection; it supplies the
        /// connection string and the direct-SQL helpers Scalar and Exec.
        /// </summary>
        private readonly DbFixture f;

        public CoreDataTests(DbFixture f) { this.f = f; }

        private int Id()
        {
            // Advances generator ID by one and returns the new value. RDB$DATABASE always has
            // exactly one row, so the SELECT yields a single scalar.
            return Convert.ToInt32(f.Scalar("SELECT GEN_ID(ID, 1) FROM RDB$DATABASE"));
        }

        private SqlDatabaseAccess Bbdd()
        {
            // Built directly on the fixture's connection string rather than reusing the fixture's
            // shared Bbdd object.
            return new SqlDatabaseAccess(f.ConnectionString);
        }

        private int Empresa(string nombre, string cif)
        {
            int id = Id();
            // Only NOMBRE, CIF and the CCALEF_CI flag with a fixed date are set; every other
            // column stays null, which the company test checks through IsCAGUANull.
            f.Exec("INSERT INTO TCOMUN_EMPRESA (ID, NOMBRE, CIF, CCALEF_CI, CCALEF_CI_FECHA) VALUES (@ID, @N, @C, 1, '2020-05-06')",
                ("@ID", id), ("@N", nombre), ("@C", cif));
            return id;
        }

        private int Instalador(string nombre, string cif)
        {
            int id = Id();
            // DNI is built in SQL by concatenation, so "CD Juan" gets "D-CD Juan"; CAGUA is 1 and
            // CAGUA_EXP is 'EXP', and the installer is tied to its company only through
            // CIF_EMPRESA.
            f.Exec("INSERT INTO TCOMUN_INSTALADOR (ID, NOMBRE, DNI, CIF_EMPRESA, CAGUA, CAGUA_EXP) VALUES (@ID, @N, 'D-' || @N, @C, 1, 'EXP')",
                ("@ID", id), ("@N", nombre), ("@C", cif));
            return id;
        }

        [Fact]
        public void LasConsultasDeClientesDirectoresPoblacionesYSuministradoresLeenSuFila()
        {
            // Zeta is inserted before Alfa, so the ordering check below cannot pass merely because
            // rows come back in insertion order.
            f.Exec("INSERT INTO TCOMUN_CLIENTE (ID, NOMBRE, DNI, TLF) VALUES (@ID, 'CD Zeta', '11A', '600')", ("@ID", Id()));
            f.Exec("INSERT INTO TCOMUN_CLIENTE (ID, NOMBRE, DNI) VALUES (@ID, 'CD Alfa', '22B')", ("@ID", Id()));
            f.Exec("INSERT INTO TCOMUN_DIRTECNICO (ID, NOMBRE, DNI, COLEGIADO_NUM) VALUES (@ID, 'CD Director', '33C', 'C-9')", ("@ID", Id()));
            f.Exec("INSERT INTO TCOMUN_POBLACION (ID, NOMBRE, ZONA_CLIMATICA, ALTITUD, UMAX_VIDRIOS_MARCOS) VALUES (@ID, 'CD Villa', 'D3', 700, 3.5)", ("@ID", Id()));
            // LOGO is a blob column; the three-byte array checks that binary data survives the
            // round trip.
            f.Exec("INSERT INTO TCOMUN_SUMINISTRADOR (ID, NOMBRE, CIF, LOGO) VALUES (@ID, 'CD Gas', 'S1', @L)", ("@ID", Id()), ("@L", new byte[] { 1, 2, 3 }));
            SqlDatabaseAccess bbdd = Bbdd();

            List<string> clientes = bbdd.dameTABLA_NOMBRE("TCOMUN_CLIENTE");
            // IndexOf returns -1 for a missing name, so this requires Alfa to be present and
            // listed ahead of Zeta.
            Assert.True(clientes.IndexOf("CD Alfa") >= 0 && clientes.IndexOf("CD Alfa") < clientes.IndexOf("CD Zeta"));
            dsCOMUNES.TCOMUN_CLIENTERow cli = bbdd.dameInfoCliente("CD Zeta");
            Assert.Equal("11A", cli.DNI);
            Assert.Equal("600", cli.TLF);
            // Columns left out of the INSERT come back as DBNull; the generated typed properties
            // throw on DBNull, so null columns are checked with the IsXNull methods.
            Assert.True(cli.IsDOMICILIONull());
            // An unknown name yields null rather than throwing.
            Assert.Null(bbdd.dameInfoCliente("CD Nadie"));

            dsCOMUNES.TCOMUN_DIRTECNICORow dir = bbdd.dameInfoDirectorTecnico("CD Director");
            Assert.Equal("33C", dir.DNI);
            Assert.Equal("C-9", dir.COLEGIADO_NUM);
            Assert.True(dir.IsCOLEGIADO_COLEGIONull());
            Assert.Contains("CD Director", bbdd.dameTABLA_NOMBRE("TCOMUN_DIRTECNICO"));

            dsCOMUNES.TCOMUN_POBLACIONRow pob = bbdd.damePoblacion("CD Villa");
            Assert.Equal("D3", pob.ZONA_CLIMATICA);
            // These columns are read as float, so the expected values are float literals; 3.5 is
            // exact in binary, which makes strict equality hold.
            Assert.Equal(700f, pob.ALTITUD);
            Assert.Equal(3.5f, pob.UMAX_VIDRIOS_MARCOS);
            Assert.True(pob.IsGRADOS_DIANull());

            dsCOMUNES.TCOMUN_SUMINISTRADORRow sum = bbdd.dameSuministrador("CD Gas");
            Assert.Equal(new byte[] { 1, 2, 3 }, sum.LOGO);
            Assert.Null(bbdd.dameSuministrador("CD Nadie"));
        }

        [Fact]
        public void LasConsultasDeEmpresasEInstaladoresDistinguenNombreYCif()
        {
            // Two companies share the same name and differ only by CIF, so the two-argument lookup
            // has to filter on both values.
            Empresa("CD Empresa", "E-1");
            Empresa("CD Empresa", "E-2");
            Instalador("CD Juan", "E-2");
            Instalador("CD Ana", "E-2");
            Instalador("CD Otro", "E-1");
            SqlDatabaseAccess bbdd = Bbdd();

            dsCOMUNES.TCOMUN_EMPRESARow emp = bbdd.dameInfoEmpresa("CD Empresa", "E-2");
            Assert.Equal("E-2", emp.CIF);
            Assert.Equal((short)1, emp.CCALEF_CI);
            Assert.Equal(new DateTime(2020, 5, 6), emp.CCALEF_CI_FECHA);
            Assert.True(emp.IsCAGUANull());
            // A matching name with a CIF that does not exist gives null.
            Assert.Null(bbdd.dameInfoEmpresa("CD Empresa", "E-3"));
            // The name-only overload matches both same-name companies; only NOMBRE is checked,
            // because either row satisfies it.
            Assert.Equal("CD Empresa", bbdd.dameInfoEmpresa("CD Empresa").NOMBRE);
            Assert.Null(bbdd.dameInfoEmpresa("CD Ninguna"));

            // Only the installers of E-2 come back. Ana comes before Juan although Juan was
            // inserted first, and CD Otro is excluded because it belongs to E-1.
            Assert.Equal(new List<string> { "CD Ana", "CD Juan" }, bbdd.dameINSTALADORES("E-2"));
            // A null CIF gives an empty list, not null and not an exception.
            Assert.Empty(bbdd.dameINSTALADORES(null));
            dsCOMUNES.TCOMUN_INSTALADORRow ins = bbdd.dameInfoInstalador("CD Juan");
            Assert.Equal("D-CD Juan", ins.DNI);
            Assert.Equal((short)1, ins.CAGUA);
            Assert.Equal("EXP", ins.CAGUA_EXP);
            Assert.True(ins.IsCAGUA_NUMNull());
            Assert.True(ins.IsFIRMANull());
            Assert.Null(bbdd.dameInfoInstalador("CD Nadie"));
        }

        [Theory]
        [InlineData("TCALEF_COMUN_CALDERA")]
        [InlineData("TCALEF_COMUN_CALENTADOR")]
        [InlineData("TCALEF_COMUN_QUEMADOR")]
        [InlineData("TCALEF_COMUN_RADIADOR")]
        [InlineData("TCALEF_COMUN_UNIDAD_EXT")]
        [InlineData("TCALEF_COMUN_UNIDAD_INT")]
        public void ElCatalogoDaMarcasModelosYElEquipoPorMarcaYModelo(string tabla)
        {
            // Four rows in which brand A appears three times and model M1 twice under A. The brand
            // list must therefore collapse duplicates, while the model list keeps them.
            foreach (string[] mm in new[] { new[] { "CD Marca B", "M1" }, new[] { "CD Marca A", "M2" }, new[] { "CD Marca A", "M1" }, new[] { "CD Marca A", "M1" } })
            {
                f.Exec("INSERT INTO " + tabla + " (ID, MARCA, MODELO) VALUES (@ID, @MA, @MO)", ("@ID", Id()), ("@MA", mm[0]), ("@MO", mm[1]));
            }
            SqlDatabaseAccess bbdd = Bbdd();

            List<string> marcas = bbdd.dameTABLA_MARCA(tabla);
            // Brand A appears exactly once despite three rows, and it precedes B although B was
            // inserted first.
            Assert.Single(marcas.FindAll(m => m == "CD Marca A"));
            Assert.True(marcas.IndexOf("CD Marca A") < marcas.IndexOf("CD Marca B"));
            Assert.Equal(new List<string> { "M1", "M1", "M2" }, bbdd.dameTABLA_MODELO(tabla, "CD Marca A"));

            // Picks the typed lookup for the table under test. Each method returns a typed row,
            // which converts to its DataRow base, so one test body serves all six tables.
            Func<string, string, System.Data.DataRow> dame = new Dictionary<string, Func<string, string, System.Data.DataRow>>
            {
                { "TCALEF_COMUN_CALDERA", bbdd.dameCaldera },
                { "TCALEF_COMUN_CALENTADOR", bbdd.dameCalentador },
                { "TCALEF_COMUN_QUEMADOR", bbdd.dameQuemador },
                { "TCALEF_COMUN_RADIADOR", bbdd.dameRadiador },
                { "TCALEF_COMUN_UNIDAD_EXT", bbdd.dameUExt },
                { "TCALEF_COMUN_UNIDAD_INT", bbdd.dameUInt },
            }[tabla];
            System.Data.DataRow equipo = dame("CD Marca A", "M2");
            // The row's table name shows that the lookup read the table under test and not some
            // other catalogue.
            Assert.Equal(tabla, equipo.Table.TableName);
            Assert.Equal("M2", equipo["MODELO"]);
            // There is no B/M2 pair, so the lookup gives null.
            Assert.Null(dame("CD Marca B", "M2"));
        }

        [Fact]
        public void LasLicenciasDejanSoloLasEmpresasLicenciadasYBorranLosInstaladoresDeLasDemas()
        {
            // Both tables are emptied so the name lists below contain only this test's rows;
            // installers are deleted before companies.
            f.Exec("DELETE FROM TCOMUN_INSTALADOR");
            f.Exec("DELETE FROM TCOMUN_EMPRESA");
            int idA = Empresa("CD Lic A", "L-A");
            Empresa("CD Lic B", "L-B");
            Instalador("CD Ins A", "L-A");
            Instalador("CD Ins B1", "L-B");
            Instalador("CD Ins B2", "L-B");
            // Keys are CIFs and values are names. L-A already exists, L-B has no licence, and L-C
            // is new.
            Hashtable lic = new Hashtable { { "L-A", "CD Lic A" }, { "L-C", "CD Lic C" } };

            Bbdd().actualizaLicenciasEmpresa(lic);

            // After the sync, B is removed, C is added and A is kept.
            Assert.Equal(new List<string> { "CD Lic A", "CD Lic C" }, Bbdd().dameTABLA_NOMBRE("TCOMUN_EMPRESA"));
            // A keeps its original ID, so a licensed company that already exists is left in place
            // rather than reinserted.
            Assert.Equal(idA, Convert.ToInt32(f.Scalar("SELECT ID FROM TCOMUN_EMPRESA WHERE CIF = 'L-A'")));
            // C's key is larger than A's, so it was given a new key after A was inserted.
            Assert.True(Convert.ToInt32(f.Scalar("SELECT ID FROM TCOMUN_EMPRESA WHERE CIF = 'L-C'")) > idA);
            // Both installers of B are deleted, while A's installer stays.
            Assert.Equal(new List<string> { "CD Ins A" }, Bbdd().dameTABLA_NOMBRE("TCOMUN_INSTALADOR"));

            // Running the same map a second time must not add C again, so the count stays at two.
            Bbdd().actualizaLicenciasEmpresa(lic);
            Assert.Equal(2, Convert.ToInt32(f.Scalar("SELECT COUNT(*) FROM TCOMUN_EMPRESA")));
        }

        [Fact]
        public void ElAdaptadorDeEmpresasDeDsComunesInsertaModificaYBorra()
        {
            dsCOMUNES ds = new dsCOMUNES();
            dsCOMUNESTableAdapters.TCOMUN_EMPRESATableAdapter ta = new dsCOMUNESTableAdapters.TCOMUN_EMPRESATableAdapter();
            dsCOMUNES.TCOMUN_EMPRESARow r = ds.TCOMUN_EMPRESA.NewTCOMUN_EMPRESARow();
            r.ID = Id();
            r.NOMBRE = "CD Nueva";
            r.CIF = "N-1";
            r.CAGUA = 1;
            r.CAGUA_FECHA = new DateTime(2021, 1, 2);
            r.CCALEF_M_TERMICO_NUM = "MT-1";
            ds.TCOMUN_EMPRESA.AddTCOMUN_EMPRESARow(r);
            // The row is in the Added state, so Update sends one INSERT and reports one affected
            // row.
            Assert.Equal(1, ta.Update(ds.TCOMUN_EMPRESA));

            ta.FillByNOMBRECIF(ds.TCOMUN_EMPRESA, "CD Nueva", "N-1");
            r = ds.TCOMUN_EMPRESA[0];
            Assert.Equal("MT-1", r.CCALEF_M_TERMICO_NUM);
            Assert.Equal(new DateTime(2021, 1, 2), r.CAGUA_FECHA);
            // Changing TLF and nulling CAGUA_FECHA marks the row Modified, so the next Update
            // writes a single UPDATE.
            r.TLF = "900";
            r.SetCAGUA_FECHANull();
            Assert.Equal(1, ta.Update(ds.TCOMUN_EMPRESA));

            ta.FillByNOMBRE(ds.TCOMUN_EMPRESA, "CD Nueva");
            Assert.Equal("900", ds.TCOMUN_EMPRESA[0].TLF);
            Assert.True(ds.TCOMUN_EMPRESA[0].IsCAGUA_FECHANull());
            // Delete only marks the row; Update sends the DELETE, and the direct count confirms
            // the row is gone from the database.
            ds.TCOMUN_EMPRESA[0].Delete();
            Assert.Equal(1, ta.Update(ds.TCOMUN_EMPRESA));
            Assert.Equal(0, Convert.ToInt32(f.Scalar("SELECT COUNT(*) FROM TCOMUN_EMPRESA WHERE CIF = 'N-1'")));
        }

        [Fact]
        public void LosAdaptadoresDeDsComunInstaladorEmpresaGuardanEmpresaEInstaladoresConFirma()
        {
            dsCOMUN_INSTALADOR_EMPRESA ds = new dsCOMUN_INSTALADOR_EMPRESA();
            dsCOMUN_INSTALADOR_EMPRESATableAdapters.TCOMUN_EMPRESATableAdapter taE = new dsCOMUN_INSTALADOR_EMPRESATableAdapters.TCOMUN_EMPRESATableAdapter();
            dsCOMUN_INSTALADOR_EMPRESATableAdapters.TCOMUN_INSTALADORTableAdapter taI = new dsCOMUN_INSTALADOR_EMPRESATableAdapters.TCOMUN_INSTALADORTableAdapter();
            // The positional overload takes every column in table order. The only value read back
            // is "CI-1", which must land in CCALEF_CI_NUM.
            ds.TCOMUN_EMPRESA.AddTCOMUN_EMPRESARow(Id(), "F-1", null, "CD Firma", null, null, null, null, null, 1, "CI-1", new DateTime(2019, 3, 4),
                0, null, DateTime.Today, 0, null, DateTime.Today, 0, null, DateTime.Today, 0, null, DateTime.Today, 1, "MT", DateTime.Today,
                0, null, DateTime.Today, 0, null, DateTime.Today, 0, null, DateTime.Today, 0, null, DateTime.Today, 0, null, DateTime.Today,
                0, null, DateTime.Today, 1, "AG", DateTime.Today);
            dsCOMUN_INSTALADOR_EMPRESA.TCOMUN_INSTALADORRow ins = ds.TCOMUN_INSTALADOR.NewTCOMUN_INSTALADORRow();
            ins.ID = Id();
            ins.NOMBRE = "CD Firmante";
            ins.CIF_EMPRESA = "F-1";
            ins.FIRMA = new byte[] { 9, 8, 7 };
            ins.CPETRO_IPPL_3_EXP = "P3";
            ds.TCOMUN_INSTALADOR.AddTCOMUN_INSTALADORRow(ins);
            // The company is written first. The installer adapter, given the whole dataset, writes
            // only its own table, so it reports the single installer insert.
            Assert.Equal(1, taE.Update(ds.TCOMUN_EMPRESA));
            Assert.Equal(1, taI.Update(ds));

            // Fill has no filter and loads every company, so Select on CIF picks out this one.
            taE.Fill(ds.TCOMUN_EMPRESA);
            taI.FillByCIF_EMPRESA(ds.TCOMUN_INSTALADOR, "F-1");
            Assert.Equal("CI-1", ds.TCOMUN_EMPRESA.Select("CIF = 'F-1'")[0]["CCALEF_CI_NUM"]);
            ins = ds.TCOMUN_INSTALADOR[0];
            Assert.Equal(new byte[] { 9, 8, 7 }, ins.FIRMA);
            Assert.Equal("P3", ins.CPETRO_IPPL_3_EXP);
            // Replacing the blob and setting CAGUA_NUM leaves one modified row, so Update writes
            // both changes with one UPDATE.
            ins.FIRMA = new byte[] { 1 };
            ins.CAGUA_NUM = "A-1";
            Assert.Equal(1, taI.Update(ds.TCOMUN_INSTALADOR));

            taI.FillByCIF_EMPRESA(ds.TCOMUN_INSTALADOR, "F-1");
            Assert.Equal(new byte[] { 1 }, ds.TCOMUN_INSTALADOR[0].FIRMA);
            Assert.Equal("A-1", ds.TCOMUN_INSTALADOR[0].CAGUA_NUM);
            // Installer and company are both marked deleted, then each adapter is updated,
            // installer first.
            ds.TCOMUN_INSTALADOR[0].Delete();
            ds.TCOMUN_EMPRESA.Select("CIF = 'F-1'")[0].Delete();
            Assert.Equal(1, taI.Update(ds.TCOMUN_INSTALADOR));
            Assert.Equal(1, taE.Update(ds.TCOMUN_EMPRESA));
            // GetDataByCIF_EMPRESA returns a newly queried table, so an empty result shows the
            // installer is gone from the database, not only from the dataset.
            Assert.Empty(taI.GetDataByCIF_EMPRESA("F-1"));
        }
    }
}
