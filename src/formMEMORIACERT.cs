using System;
using System.Data;
using System.Windows.Forms;

namespace BRINEBEX
{
    public partial class formMEMORIACERT : Form
    {
        #region DECLARACION_VARIABLES
        /// <summary>
        /// Número de la memoria a cargar, o a asignar a una nueva.
        /// </summary>
        private int _iCertSel = -1;
        /// <summary>
        /// Número del certificado de calefacción del que se hace la memoria (NUMCERT_ORI).
        /// </summary>
        private int _iCertSelCert = -1;
        /// <summary>
        /// True crea una memoria nueva; False carga la memoria iCertSel.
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

        public int iCertSelCert
        {
            get { return _iCertSelCert; }
            set { _iCertSelCert = value; }
        }

        public bool bCertSelNuevo
        {
            get { return _bCertSelNuevo; }
            set { _bCertSelNuevo = value; }
        }
        #endregion

        #region FORM
        public formMEMORIACERT()
        {
            InitializeComponent();
        }

        public void inicializa(SqlDatabaseAccess bbddSql)
        {
            this.bbddSql = bbddSql;
            inicializa();
            this.mEMORIAtabControl.SelectedIndex = 0;
        }

        public void inicializa()
        {
            // Inicializo la BBDD
            if (this.bbddSql == null) this.bbddSql = new SqlDatabaseAccess(Database.sConnectionString);

            if (!_bCertSelNuevo)
            {
                // Cargo el dataset con la memoria iCertSel (sus dos tablas)
                this.tAdapterMEMORIA.FillByNUMCERT(this.ds.TCALEF_MEMORIA, iCertSel);
                this.tAdapterMEMORIA21.FillByNUMCERT(this.ds.TCALEF_MEMORIA21, iCertSel);
            }
            else
            {
                // Memoria nueva: una fila en cada tabla con el número nuevo y el certificado de origen
                this.ds.Clear();

                dsCALEF_MEMORIA.TCALEF_MEMORIARow dr = this.ds.TCALEF_MEMORIA.NewTCALEF_MEMORIARow();
                dr.BeginEdit();
                dr.NUMCERT = iCertSel;
                dr.NUMCERT_ORI = iCertSelCert;
                // Los datos comunes se toman del certificado de origen (mismos nombres en VCALEF_GRID
                // y en VCALEF_MEMORIA_GRID)
                dsCALEF_GRID dsCert = new dsCALEF_GRID();
                new dsCALEF_GRIDTableAdapters.VCALEF_GRIDTableAdapter().Fill(dsCert.VCALEF_GRID);
                DataRow[] cert = dsCert.VCALEF_GRID.Select("NUMCERT = " + iCertSelCert);
                if (cert.Length > 0)
                {
                    dr["AP01_TITULAR"] = cert[0]["CLIENTE_NOMBRE"];
                    dr["AP01_NIF_TITULAR"] = cert[0]["CLIENTE_DNI"];
                    dr["AP01_DOMICILIO_TITULAR"] = cert[0]["CLIENTE_DOMICILIO"];
                    dr["AP01_POBLACION_TITULAR"] = cert[0]["CLIENTE_POBLACION"];
                    dr["AP01_DOMICILIO_INSTALACION"] = cert[0]["INST_DOMICILIO"];
                    dr["AP25_NOMBRE_INSTALADOR"] = cert[0]["INSTALADOR_NOMBRE"];
                }
                dr.EndEdit();
                this.ds.TCALEF_MEMORIA.AddTCALEF_MEMORIARow(dr);

                dsCALEF_MEMORIA.TCALEF_MEMORIA21Row dr21 = this.ds.TCALEF_MEMORIA21.NewTCALEF_MEMORIA21Row();
                dr21.BeginEdit();
                dr21.NUMCERT = iCertSel;
                dr21.NUMCERT_ORI = iCertSelCert;
                dr21.EndEdit();
                this.ds.TCALEF_MEMORIA21.AddTCALEF_MEMORIA21Row(dr21);
            }
        }

        private void aDELANTEbutton_Click(object sender, EventArgs e)
        {
            // Compruebo si hay licencia DEMO
            if (csLicencia.esDemoMsg() == true) return;

            // EndEdit pasa a las filas los valores pendientes de las rejillas antes del Update
            this.Validate();
            this.bSourceMEMORIA.EndEdit();
            this.bSourceMEMORIA21.EndEdit();

            this.tAdapterMEMORIA.Update(this.ds.TCALEF_MEMORIA);
            this.tAdapterMEMORIA21.Update(this.ds.TCALEF_MEMORIA21);

            System.Windows.Forms.MessageBox.Show("Memoria almacenada correctamente.", this.Text,
                MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        #endregion

        /// <summary>
        /// DUPLICAR: copia las dos filas de la memoria numCert con un número nuevo de GCALEF_MEMORIA.
        /// </summary>
        public void duplicar(int numCert, int numCertOri)
        {
            //Conexion.
            if (bbddSql == null) bbddSql = new SqlDatabaseAccess(Database.sConnectionString);

            //Leer la memoria.
            tAdapterMEMORIA.FillByNUMCERT(ds.TCALEF_MEMORIA, numCert);
            tAdapterMEMORIA21.FillByNUMCERT(ds.TCALEF_MEMORIA21, numCert);

            //Crear nuevo número de memoria.
            int iNuevo = bbddSql.dameGENERADOR("GCALEF_MEMORIA");

            dsCALEF_MEMORIA.TCALEF_MEMORIARow rowMEMORIA = ds.TCALEF_MEMORIA[0];
            dsCALEF_MEMORIA.TCALEF_MEMORIARow nuevoRowMEMORIA = ds.TCALEF_MEMORIA.NewTCALEF_MEMORIARow();
            nuevoRowMEMORIA.BeginEdit();
            nuevoRowMEMORIA.ItemArray = rowMEMORIA.ItemArray;
            nuevoRowMEMORIA.NUMCERT = iNuevo;
            nuevoRowMEMORIA.NUMCERT_ORI = numCertOri;
            nuevoRowMEMORIA.EndEdit();
            ds.TCALEF_MEMORIA.AddTCALEF_MEMORIARow(nuevoRowMEMORIA);

            dsCALEF_MEMORIA.TCALEF_MEMORIA21Row rowMEMORIA21 = ds.TCALEF_MEMORIA21[0];
            dsCALEF_MEMORIA.TCALEF_MEMORIA21Row nuevoRowMEMORIA21 = ds.TCALEF_MEMORIA21.NewTCALEF_MEMORIA21Row();
            nuevoRowMEMORIA21.BeginEdit();
            nuevoRowMEMORIA21.ItemArray = rowMEMORIA21.ItemArray;
            nuevoRowMEMORIA21.NUMCERT = iNuevo;
            nuevoRowMEMORIA21.NUMCERT_ORI = numCertOri;
            nuevoRowMEMORIA21.EndEdit();
            ds.TCALEF_MEMORIA21.AddTCALEF_MEMORIA21Row(nuevoRowMEMORIA21);

            //Grabar.
            tAdapterMEMORIA.Update(ds.TCALEF_MEMORIA);
            tAdapterMEMORIA21.Update(ds.TCALEF_MEMORIA21);
        }
    }
}
