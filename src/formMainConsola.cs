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
            lINEASlistBox.TopIndex = lINEASlistBox.Items.Count - 1;
        }
    }
}
