using System;
using System.Data;
using System.Windows.Forms;

namespace BRINEBEX
{
    public partial class formMANTECERT : Form
    {
        #region DECLARACION_VARIABLES
        /// <summary>
        /// Número del certificado a cargar, o a asignar a uno nuevo.
        /// </summary>
        private int _iCertSel = -1;
        /// <summary>
        /// True crea un certificado nuevo; False carga el certificado iCertSel.
        /// </summary>
        private bool _bCertSelNuevo;
        private SqlDatabaseAccess bbddSql;
        #endregion

        #region GET_SET
        public int iCertSel
        {
            get { return _iCertSel; }
            set { _iCertSel = value; }
        }

        public bool bCertSelNuevo
        {
            get { return _bCertSelNuevo; }
            set { _bCertSelNuevo = value; }
        }
        #endregion

        #region FORM
        public formMANTECERT()
        {
            InitializeComponent();
        }

        public void inicializa(SqlDatabaseAccess bbddSql)
        {
            this.bbddSql = bbddSql;
            inicializa();
        }

        public void inicializa()
        {
            // Inicializo la BBDD
            if (this.bbddSql == null) this.bbddSql = new SqlDatabaseAccess(Database.sConnectionString);

            if (!_bCertSelNuevo)
            {
                // Cargo el dataset con el elemento iCertSel
                this.tAdapterMANTE.FillByNUMCERT(this.ds.TCALEF_MANTE, iCertSel);
            }
            else
            {
                // Creo una nueva fila en blanco con el número iCertSel
                this.ds.Clear();

                dsCALEF_MANTE.TCALEF_MANTERow dr = this.ds.TCALEF_MANTE.NewTCALEF_MANTERow();
                dr.BeginEdit();
                dr.NUMCERT = iCertSel;
                dr.EndEdit();
                this.ds.TCALEF_MANTE.AddTCALEF_MANTERow(dr);
            }
        }

        private void aDELANTEbutton_Click(object sender, EventArgs e)
        {
            // Compruebo si hay licencia DEMO
            if (csLicencia.esDemoMsg() == true) return;

            // EndEdit pasa a la fila los valores pendientes de la rejilla antes del Update
            this.Validate();
            this.bSourceMANTE.EndEdit();

            this.tAdapterMANTE.Update(this.ds.TCALEF_MANTE);

            System.Windows.Forms.MessageBox.Show("Certificado de Mantenimiento almacenado correctamente.", this.Text,
                MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        #endregion

        /// <summary>
        /// DUPLICAR: copia el certificado numCert con un número nuevo de GCALEF_MANTE.
        /// </summary>
        public void duplicar(int numCert)
        {
            //Conexion.
            if (bbddSql == null) bbddSql = new SqlDatabaseAccess(Database.sConnectionString);

            //Leer el certificado.
            tAdapterMANTE.FillByNUMCERT(ds.TCALEF_MANTE, numCert);

            //Crear nuevo número de certificado.
            dsCALEF_MANTE.TCALEF_MANTERow rowMANTE = ds.TCALEF_MANTE[0];
            dsCALEF_MANTE.TCALEF_MANTERow nuevoRowMANTE = ds.TCALEF_MANTE.NewTCALEF_MANTERow();
            nuevoRowMANTE.BeginEdit();
            nuevoRowMANTE.ItemArray = rowMANTE.ItemArray;
            nuevoRowMANTE.NUMCERT = bbddSql.dameGENERADOR("GCALEF_MANTE");
            nuevoRowMANTE.EndEdit();
            ds.TCALEF_MANTE.AddTCALEF_MANTERow(nuevoRowMANTE);

            //Grabar.
            tAdapterMANTE.Update(ds.TCALEF_MANTE);
        }
    }
}
