using System.Windows.Forms;

namespace BRINEBEX
{
    /// <summary>
    /// Pestaña "Pantalla de Operaciones": muestra línea a línea la salida de la salvaguarda y la
    /// restauración de la base de datos.
    /// </summary>
    public partial class formMainConsola : Form
    {
        public formMainConsola()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Borra todas las líneas.
        /// </summary>
        public void Limpiar()
        {
            lINEASlistBox.Items.Clear();
        }

        /// <summary>
        /// Pone el foco en la lista de líneas.
        /// </summary>
        public void Foco()
        {
            lINEASlistBox.Select();
        }

        /// <summary>
        /// Añade una línea al final y la deja a la vista.
        /// </summary>
        public void AgregarLinea(string sLinea)
        {
            lINEASlistBox.Items.Add(sLinea);
            if (!bBloque)
                lINEASlistBox.TopIndex = lINEASlistBox.Items.Count - 1;
        }

        /// <summary>
        /// True between InicioBloque and FinBloque: the lines added meanwhile are laid out and
        /// shown once, at FinBloque (Mono's list lays itself out again at every line otherwise,
        /// which makes the thousands of lines of a backup take minutes).
        /// </summary>
        private bool bBloque = false;

        public void InicioBloque()
        {
            bBloque = true;
            lINEASlistBox.BeginUpdate();
        }

        public void FinBloque()
        {
            bBloque = false;
            if (lINEASlistBox.Items.Count > 0)
                lINEASlistBox.TopIndex = lINEASlistBox.Items.Count - 1;
            lINEASlistBox.EndUpdate();
        }
    }
}
