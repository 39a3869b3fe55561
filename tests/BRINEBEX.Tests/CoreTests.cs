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

        [Fact]
        public void ConfigXmlGuardaLosValoresEntreInstancias()
        {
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
            Bitmap croquis = (Bitmap)Bitmaps.NullBMPGrid2;
            byte[] bytes = ImagenToByte.Image2Byte(croquis);
            Bitmap leida = (Bitmap)ImagenToByte.Byte2Image(bytes);

            Assert.Equal(croquis.Size, leida.Size);
            Assert.Equal(croquis.GetPixel(0, 0).ToArgb(), leida.GetPixel(0, 0).ToArgb());
            Assert.Equal(croquis.GetPixel(5, 5).ToArgb(), leida.GetPixel(5, 5).ToArgb());
            Assert.Null(ImagenToByte.Image2Byte(null));
            Assert.Null(ImagenToByte.Byte2Image(null));
        }

        [Fact]
        public void EsCadenaPrefiereElValorYSiNoElDeLaFila()
        {
            DataTable t = new DataTable();
            t.Columns.Add("MATERIAL", typeof(string));
            DataRow conValor = t.Rows.Add("Cobre");
            DataRow nula = t.Rows.Add(System.DBNull.Value);

            Assert.Equal("PVC", DecidirDatos.EsCadena(conValor, "MATERIAL", "PVC"));
            Assert.Equal("Cobre", DecidirDatos.EsCadena(conValor, "MATERIAL", ""));
            Assert.Equal("", DecidirDatos.EsCadena(nula, "MATERIAL", ""));
        }
    }
}
