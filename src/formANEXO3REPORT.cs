using System;
using System.Drawing;
using System.Windows.Forms;


namespace BRINEBEX
{
    /// <summary>
    /// Formulario del control de la impresión del Informe
    /// </summary>
    public partial class formANEXO3REPORT : Form
    {
        /*** METODOS ***/
        /// <summary>
        ///  Constructor del formulario principal
        /// </summary>
        public formANEXO3REPORT()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Rellena los parámetros del informe escogido
        /// </summary>
        public void inicializa(int iCertSel)
        {
            // Metemos la lista de informes posibles
            listBoxInformes.Items.Clear();
            // The report list is rebuilt each call, so the designer's empty entry is dropped and
            // index 0 is this report.
            listBoxInformes.Items.Add("Certificado del estado de la chimenea");
            
            // Llena la tabla de certificados para sacar el informe del certificado iCertSel
            BRINEBEX.dsANEXO3TableAdapters.TANEXO3TableAdapter taANEXO3 = new BRINEBEX.dsANEXO3TableAdapters.TANEXO3TableAdapter();
            // Loads only the rows whose certificate number is iCertSel, so the report shows one
            // certificate; an unknown number leaves the table empty and the report blank.
            taANEXO3.FillByNUMCERT(ds.TANEXO3, iCertSel);
            
            // The data must be filled before it is bound, so the report reads the loaded rows.
            crANEXO3.SetDataSource(ds);

            // Inicilizamos a la primera posición del informe
            listBoxInformes.SelectedIndex = 0;

            /*********************************************************/
            /*  Ponemos los parámetros para el visor de informes     */
            /*  Herramientas, refrescar deshabilitado siempre        */

            cReportVisor.ShowRefreshButton = false;
            // Exportar a otros formatos sólo si es la version asociación
            if (csLicencia.esAsociacion())
            {
                // Export starts hidden in the designer, so it shows only when this branch runs.
                cReportVisor.ShowExportButton = true;
            }
        }

        /// <summary>
        /// Evento que se lanza cada vez que se cambia la posición del informe seleccionado
        /// </summary>
        private void listBoxInformes_SelectedIndexChanged(object sender, EventArgs e)
        {
            /*  Comprobamos las posiciones válidas, si se produce un cambio
             *  hemos de cambiar la fuente del visor de informes
             *  No puede crear el informe en la opción del change ya que
             *  estaría actualizando constantemente el informe, y éste es
             *  muy pesado
             */
            int  iPosInforme = listBoxInformes.SelectedIndex;

            // Only index 0 sets a report source; any other index, or -1 when nothing is selected,
            // leaves the viewer as it was.
            switch (iPosInforme)
            {
                case 0:
                    cReportVisor.ReportSource = crANEXO3;

                    break;

            }

            // Para quitar las solapas
            TabControl oControl;
            foreach (Control oCtrl in cReportVisor.Controls)
            {
                if (oCtrl is CrystalDecisions.Windows.Forms.PageView)
                {
                    // Assumes the first child of the PageView is a TabControl; the cast throws if
                    // it is not.
                    oControl = (TabControl)((CrystalDecisions.Windows.Forms.PageView)oCtrl).Controls[0];
                    oControl.SizeMode = TabSizeMode.Fixed;
                    // A one-pixel height with fixed sizing and button look leaves the page tabs
                    // practically invisible.
                    oControl.ItemSize = new System.Drawing.Size(0, 1);
                    oControl.Appearance = TabAppearance.Buttons;

                }
            }

        }
    }
}
