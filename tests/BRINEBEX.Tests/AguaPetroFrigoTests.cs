using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace BRINEBEX.Tests
{
    /// <summary>Certificados Agua, Petrolíferos y Frigoríficos: the jobs of the list forms and the rules they rest on.</summary>
    [Collection("db")]
    public class AguaPetroFrigoTests : IDisposable
    {
        private readonly DbFixture f;
        private readonly CultureInfo cultura = Thread.CurrentThread.CurrentCulture;

        public AguaPetroFrigoTests(DbFixture f)
        {
            this.f = f;
            // The program runs on Spanish Windows: the fixture table holds "0,065"-style numbers.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("es-ES");
            foreach (string x in new[] { ".AGUA.xml", ".PETRO.xml", ".FRIGO.xml" }) File.Delete(Temporal(x));
        }

        public void Dispose() { Thread.CurrentThread.CurrentCulture = cultura; }

        private static string Temporal(string sufijo) { return Application.StartupPath + "\\" + Application.ProductName + sufijo; }

        private int Cuenta(string sql, int n) { return Convert.ToInt32(f.Scalar(sql, ("N", n))); }

        private static T C<T>(object form, string nombre) { return Privado.Campo<T>(form, nombre); }

        private static void Escribir(Control c, string texto)
        {
            c.Text = texto;
            if (c.DataBindings["Text"] != null) c.DataBindings["Text"].WriteValue();
        }

        private static void Marcar(object form, string nombre)
        {
            Control c = C<Control>(form, nombre);
            if (c is RadioButton r) r.Checked = true; else ((CheckBox)c).Checked = true;
            c.DataBindings["Checked"].WriteValue();
        }

        private static string Informe(Form report)
        {
            var visor = Privado.Campo<CrystalDecisions.Windows.Forms.CrystalReportViewer>(report, "cReportVisor");
            return visor.Controls.OfType<CrystalDecisions.Windows.Forms.PageView>().First().Text;
        }

        private static void Adelante(Form cert, int veces)
        {
            for (int i = 0; i < veces; i++) C<Button>(cert, "aDELANTEbutton").PerformClick();
        }

        private static void Grabar(Form cert)
        {
            Button b = C<Button>(cert, "aDELANTEbutton");
            Assert.Equal("Grabar", b.Text);
            var textos = Dialogos.Responder(() => b.PerformClick());
            Assert.Contains("almacenado correctamente", string.Join("|", textos));
        }

        private static void Seleccionar(Form lista, int num)
        {
            DataGridView grid = C<DataGridView>(lista, "dGRID");
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => (int)r.Cells["NUMCERT"].Value == num).Cells["NUMCERT"];
        }

        private static int Nuevo(Form lista, TabControl pestanas)
        {
            Dialogos.Responder(() => Privado.Llamar(lista, "nUEVOtoolStripButton_Click", null, EventArgs.Empty), DialogResult.No);
            Assert.Equal("cERTtabPage", pestanas.SelectedTab.Name);
            Form cert = C<Form>(lista, "fCert");
            return (int)cert.GetType().GetProperty("iCertSel").GetValue(cert);
        }

        /// <summary>Reopen from the list, change one bound text, save, read it back.</summary>
        private void Reabrir(Form lista, TabControl pestanas, int num, string control, string columna, string tabla, int pasos)
        {
            pestanas.SelectedTab = pestanas.TabPages["gRIDtabPage"];
            Seleccionar(lista, num);
            pestanas.SelectedTab = pestanas.TabPages["cERTtabPage"];
            Form cert = C<Form>(lista, "fCert");
            Escribir(C<Control>(cert, control), "Cambiado");
            Adelante(cert, pasos);
            Grabar(cert);
            Assert.Equal("Cambiado", f.Scalar("SELECT " + columna + " FROM " + tabla + " WHERE NUMCERT=@N", ("N", num)));
        }

        private void ImprimirDuplicarBorrar(Form lista, TabControl pestanas, int num, string texto, string[] tablas)
        {
            pestanas.SelectedTab = pestanas.TabPages["gRIDtabPage"];
            Seleccionar(lista, num);
            pestanas.SelectedTab = pestanas.TabPages["rEPORTtabPage"];
            Assert.Contains(texto, Informe(C<Form>(lista, "fReport")));

            pestanas.SelectedTab = pestanas.TabPages["gRIDtabPage"];
            Seleccionar(lista, num);
            int filas = C<DataGridView>(lista, "dGRID").Rows.Count;
            Privado.Llamar(lista, "dUPLICARtoolStripButton_Click", null, EventArgs.Empty);
            Assert.Equal(filas + 1, C<DataGridView>(lista, "dGRID").Rows.Count);

            Seleccionar(lista, num);
            Dialogos.Responder(() => Privado.Llamar(lista, "bORRARtoolStripButton_Click", null, EventArgs.Empty), DialogResult.Yes);
            foreach (string t in tablas) Assert.Equal(0, Cuenta("SELECT COUNT(*) FROM " + t + " WHERE NUMCERT=@N", num));
            Assert.Equal(filas, C<DataGridView>(lista, "dGRID").Rows.Count);
        }

        /// <summary>"Agregar fila" of the tank navigator: AddNew, then the form stamps ID and NUMCERT on the grid's current row.</summary>
        private static void AgregarTanques(Form cert, params string[] fabricantes)
        {
            BindingSource tanques = C<BindingSource>(cert, "bSourceINSTPETROTANQUE");
            DataGridView grid = C<DataGridView>(cert, "dGRIDTanques");
            foreach (string fab in fabricantes)
            {
                object fila = tanques.AddNew();
                // Mono's grid does not move its current cell to the added row by itself.
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => r.DataBoundItem == fila).Cells["fABRICANTEDataGridViewTextBoxColumn"];
                Privado.Llamar(cert, "aGREGARFILAtoolStripButton_Click", null, EventArgs.Empty);
                ((System.Data.DataRowView)fila)["FABRICANTE"] = fab;
                tanques.EndEdit();
            }
        }

        private static readonly string[] TablasAgua = { "TAGUA_SOLICITUD", "TAGUA_INST", "TAGUA_MEMORIA" };
        private static readonly string[] TablasPetro = { "TPETRO_SOLICITUD", "TPETRO_INST_PETRO", "TPETRO_INST_PETRO_TANQUE", "TPETRO_INST_GAS", "TPETRO_CROQUIS" };
        private static readonly string[] TablasFrigo = { "TFRIGO_SOLICITUD", "TFRIGO_CERTIFICADO", "TFRIGO_MEMORIA", "TFRIGO_MEMORIA_EQUIPOS", "TFRIGO_MEMORIA_CARGAESPECIF" };

        [Fact]
        public void Agua_NuevoGrabaReabreImprimeDuplicaYBorra()
        {
            Form lista = AnexoTests.Abrir(new formAGUA(), "Certificados Agua");
            TabControl pestanas = C<TabControl>(lista, "aGUAtabControl");
            int num = Nuevo(lista, pestanas);
            Form cert = C<Form>(lista, "fCert");
            Escribir(C<Control>(cert, "cLIENTE_NOMBREcomboBox"), "Aguas del Duero");
            Escribir(C<Control>(cert, "iNST_DOMICILIOTextBox"), "Calle Mayor");
            Marcar(cert, "x_PUESTA_SERVICIO_SOL_RadioButton");
            Adelante(cert, 2);
            Escribir(C<Control>(cert, "edificacionComboBox"), "Viviendas");
            ComboBox ap = C<ComboBox>(cert, "aPARATO_1ComboBox");
            ap.SelectedItem = "Lavabos";
            Escribir(C<Control>(cert, "aP_1_CANTIDADTextBox"), "4");
            Privado.Llamar(cert, "aP_FocusLeave", C<TextBox>(cert, "aP_1_CANTIDADTextBox"), EventArgs.Empty);
            Adelante(cert, 8);
            Grabar(cert);
            Assert.Equal("Aguas del Duero", f.Scalar("SELECT CLIENTE_NOMBRE FROM TAGUA_INST WHERE NUMCERT=@N", ("N", num)));
            Assert.Equal("Calle Mayor", f.Scalar("SELECT INST_DOMICILIO FROM TAGUA_INST WHERE NUMCERT=@N", ("N", num)));
            Assert.Equal(0.4, Convert.ToDouble(f.Scalar("SELECT CAUDAL_TOTAL_AGUA_FRIA FROM TAGUA_MEMORIA WHERE NUMCERT=@N", ("N", num))), 3);

            Reabrir(lista, pestanas, num, "oTROS_OTROSTextBox", "OTROS_OTROS", "TAGUA_SOLICITUD", 10);
            ImprimirDuplicarBorrar(lista, pestanas, num, "CLIENTE_NOMBRE: Aguas del Duero", TablasAgua);
        }

        [Fact]
        public void Petro_NuevoConDosTanquesGrabaReabreImprimeDuplicaYBorra()
        {
            Form lista = AnexoTests.Abrir(new formPETRO(), "Certificados Petrolíferos");
            TabControl pestanas = C<TabControl>(lista, "pETROtabControl");
            int num = Nuevo(lista, pestanas);
            Form cert = C<Form>(lista, "fCert");
            Escribir(C<Control>(cert, "cLIENTE_NOMBREcomboBox"), "Gasóleos Pérez");
            Marcar(cert, "x_TIPO_IP3radioButton");
            Adelante(cert, 2);
            AgregarTanques(cert, "Roth", "Schutz");
            Adelante(cert, 3);
            Grabar(cert);
            Assert.Equal("Gasóleos Pérez", f.Scalar("SELECT CLIENTE_NOMBRE FROM TPETRO_SOLICITUD WHERE NUMCERT=@N", ("N", num)));
            Assert.Equal(2, Cuenta("SELECT COUNT(*) FROM TPETRO_INST_PETRO_TANQUE WHERE NUMCERT=@N", num));

            Reabrir(lista, pestanas, num, "oTROS_OTROSTextBox", "OTROS_OTROS", "TPETRO_SOLICITUD", 5);
            pestanas.SelectedTab = pestanas.TabPages["gRIDtabPage"];
            int antes = Convert.ToInt32(f.Scalar("SELECT MAX(ID) FROM TPETRO_INST_PETRO_TANQUE"));
            ImprimirDuplicarBorrar(lista, pestanas, num, "CLIENTE_NOMBRE: Gasóleos Pérez", TablasPetro);
            // the copy got its own tank rows, with new IDs
            Assert.Equal(2, Convert.ToInt32(f.Scalar("SELECT COUNT(*) FROM TPETRO_INST_PETRO_TANQUE WHERE ID > @N", ("N", antes))));
        }

        [Fact]
        public void Frigo_NuevoGrabaReabreImprimeDuplicaYBorra()
        {
            Form lista = AnexoTests.Abrir(new formFRIGO(), "Certificados Frigoríficos");
            TabControl pestanas = C<TabControl>(lista, "fRIGOtabControl");
            int num = Nuevo(lista, pestanas);
            Form cert = C<Form>(lista, "fCert");
            Escribir(C<Control>(cert, "tITULAR_NOMBREComboBox"), "Frío Industrial");
            Adelante(cert, 3);
            Grabar(cert);
            Assert.Equal("Frío Industrial", f.Scalar("SELECT TITULAR_NOMBRE FROM TFRIGO_CERTIFICADO WHERE NUMCERT=@N", ("N", num)));

            Reabrir(lista, pestanas, num, "tITULAR_NOMBREComboBox", "TITULAR_NOMBRE", "TFRIGO_CERTIFICADO", 3);
            ImprimirDuplicarBorrar(lista, pestanas, num, "TITULAR_NOMBRE: Cambiado", TablasFrigo);
        }
    }
}
