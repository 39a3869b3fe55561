using System;
using System.IO;
using System.Windows.Forms;

namespace BRINEBEX
{
    static class Program
    {
        /// <summary>
        /// Extensión de los archivos de licencia que se guardan en la carpeta del programa.
        /// </summary>
        private const string EXT_LICENCIA = "*.lic";

        /// <summary>
        /// Punto de entrada. Carga las licencias guardadas en la carpeta del programa; sin una
        /// licencia válida ofrece importarla y, si sigue sin ninguna, no abre la ventana principal.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // Archivo de configuración local (anchos de columnas, etc.)
            CFGLOCAL.NombreArchivo = Path.Combine(Application.StartupPath, Application.ProductName + ".xml");

            // Carga de las licencias guardadas
            foreach (string sArchivo in Directory.GetFiles(Application.StartupPath, EXT_LICENCIA))
                csLicencia.Lic.agregarLicencia(File.ReadAllText(sArchivo).Trim());

            // Sin licencia se ofrece importar una hasta que se cargue o el usuario desista
            while (csLicencia.esNone())
            {
                DialogResult res = MessageBox.Show("No se ha encontrado ninguna licencia válida para BRINEBEX.Net." + Environment.NewLine + Environment.NewLine + "¿Desea importar un archivo de licencia?",
                    "BRINEBEX.Net - Licencia", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (res != DialogResult.Yes)
                    break;
                importarLicencia(true);
            }
            if (csLicencia.esNone())
                return;

            if (csLicencia.Lic.avisoCaduca())
                MessageBox.Show("Su licencia de BRINEBEX.Net caducará en breve. Por favor, renuévela.", "BRINEBEX.Net - Licencia", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            Application.Run(new formMain());
        }

        /// <summary>
        /// Pide un archivo de licencia y lo carga. Una licencia aceptada se copia a la carpeta del
        /// programa para cargarla en los siguientes arranques. bInicio indica que se llama desde el
        /// arranque; desde el menú (false) la nueva licencia sólo tiene efecto al reiniciar.
        /// </summary>
        public static void importarLicencia(bool bInicio)
        {
            OpenFileDialog openDialog = new OpenFileDialog();
            openDialog.Filter = "Licencia de BRINEBEX.Net (" + EXT_LICENCIA + ")|" + EXT_LICENCIA + "|Todos los archivos (*.*)|*.*";
            openDialog.FilterIndex = 1;
            openDialog.Multiselect = false;
            openDialog.CheckFileExists = true;
            openDialog.Title = "BRINEBEX.Net - Seleccione el archivo de licencia";
            if (openDialog.ShowDialog() != DialogResult.OK)
                return;

            string sArchivo = openDialog.FileName;
            string sRes = csLicencia.Lic.agregarLicencia(File.ReadAllText(sArchivo).Trim());
            if (sRes != "")
            {
                MessageBox.Show("La licencia no es válida." + Environment.NewLine + Environment.NewLine + sRes, "BRINEBEX.Net - Licencia", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Se guarda en la carpeta del programa, con la extensión que se carga al arrancar
            string sDestino = Path.Combine(Application.StartupPath, Path.ChangeExtension(Path.GetFileName(sArchivo), ".lic"));
            if (!String.Equals(Path.GetFullPath(sArchivo), Path.GetFullPath(sDestino), StringComparison.OrdinalIgnoreCase))
                File.Copy(sArchivo, sDestino, true);

            string sMsg = "Licencia de tipo " + csLicencia.Lic.TipoLicencia.ToString() + " cargada correctamente.";
            if (!bInicio)
                sMsg += Environment.NewLine + Environment.NewLine + "Por favor, reinicie la aplicación BRINEBEX.Net para que la licencia tenga efecto.";
            MessageBox.Show(sMsg, "BRINEBEX.Net - Licencia", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
