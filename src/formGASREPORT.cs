/*
 * Shows four Crystal Reports for one gas installation certificate number. inicializa fills a
 * shared typed dataset from four table adapters filtered by that number. It then binds each report
 * to the dataset and selects the first list entry. Selecting an entry runs the list handler, which
 * points the viewer at the matching report and hides the viewer's page tabs. inicializa must be
 * called after construction, or the reports have no data.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Firebird = FirebirdSql.Data.FirebirdClient;

namespace BRINEBEX
{
    public partial class formGASREPORT : Form
    {
        /// <summary>
        /// A single dataset feeds all four reports. It stays empty until inicializa fills it.
        /// </summary>
        GasInstallationDataSet ds = new GasInstallationDataSet();
        crGASSolicitud crSOLICITUD = new crGASSolicitud();
        crGASRegistro crREGISTRO = new crGASRegistro();
        crGASInstalacion crINSTALACION = new crGASInstalacion();
        crGASCertificado crCERTIFICADO = new crGASCertificado();


        public formGASREPORT()
        {
            InitializeComponent();
        }

        public void inicializa(Int32 iCertSel)
        {
            // Clearing drops the designer's single blank item, so list indexes 0 to 3 line up with
            // the switch cases in the selection handler.
            listBoxInformes.Items.Clear();
            listBoxInformes.Items.Add("Solicitud de Instalación de gases combustibles");
            listBoxInformes.Items.Add("Certificado de instalación de gases combustibles");
            listBoxInformes.Items.Add("Resumen de características de la instalación");
            listBoxInformes.Items.Add("Certificado de dirección de obra de instalación de gases combustibles");

            // Adaptadores
            dsGASTableAdapters.TGAS_SOLICITUDTableAdapter solAdp = new dsGASTableAdapters.TGAS_SOLICITUDTableAdapter();
            dsGASTableAdapters.TGAS_INSTTableAdapter instAdp = new dsGASTableAdapters.TGAS_INSTTableAdapter();
            dsGASTableAdapters.TGAS_REGISTROTableAdapter regAdp = new dsGASTableAdapters.TGAS_REGISTROTableAdapter();
            dsGASTableAdapters.TGAS_CERTIFICADOTableAdapter certAdp = new dsGASTableAdapters.TGAS_CERTIFICADOTableAdapter();

            // llenamos las tablas.
            solAdp.FillByNUMCERT(ds.TGAS_SOLICITUD, iCertSel);
            instAdp.FillByNUMCERT(ds.TGAS_INST, iCertSel);
            regAdp.FillByNUMCERT(ds.TGAS_REGISTRO, iCertSel);
            certAdp.FillByNUMCERT(ds.TGAS_CERTIFICADO, iCertSel);

            // The tables are filled before the reports are bound, so each report is given a
            // dataset that already holds the rows for iCertSel.
            crSOLICITUD.SetDataSource(ds);
            crREGISTRO.SetDataSource(ds);
            crINSTALACION.SetDataSource(ds);
            crCERTIFICADO.SetDataSource(ds);

            // After Clear the selection is -1, so setting 0 raises SelectedIndexChanged and the
            // viewer opens on the request report without a separate assignment.
            listBoxInformes.SelectedIndex = 0;
            cReportVisor.ShowRefreshButton = false;
            // The designer hides the export button. It is shown only when csLicencia.esAsociacion
            // returns true.
            if (csLicencia.esAsociacion())
            {
                cReportVisor.ShowExportButton = true;
            }

          }

        private void listBoxInformes_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = listBoxInformes.SelectedIndex;
            // Index 1 maps to crREGISTRO, 2 to crINSTALACION and 3 to crCERTIFICADO. Any index
            // outside 0 to 3, such as -1, leaves the current report source unchanged.
            switch (index)
            {
                case 0:
                    {
                        cReportVisor.ReportSource = crSOLICITUD;
                        break;

                    }
                case 1:
                    {
                        cReportVisor.ReportSource = crREGISTRO;
                        break;
                    }
                case 2:
                    {
                        cReportVisor.ReportSource = crINSTALACION;
                        break;
                    }
                case 3:
                    {
                        cReportVisor.ReportSource = crCERTIFICADO;
                        break;
                    }

            }

            // This finds the viewer's PageView and shrinks the tab strip in its first child
            // control to a fixed 0 by 1 size, which hides the report tabs. The cast assumes that
            // child is a TabControl.
            foreach (var ctrl  in cReportVisor.Controls)
            {
                if (ctrl is CrystalDecisions.Windows.Forms.PageView)
                {
                    CrystalDecisions.Windows.Forms.PageView pv  = (CrystalDecisions.Windows.Forms.PageView)ctrl;
                    TabControl tb = (TabControl)pv.Controls[0];
                    tb.ItemSize = new System.Drawing.Size(0,1);
                    tb.SizeMode = TabSizeMode.Fixed;
                    tb.Appearance = TabAppearance.Buttons;
                }
            }
        }
    }
}
