/*
 * A two-page wizard for editing one row of the TGAS_IRG1 table through a typed dataset bound to
 * the form's controls. Callers set iCertSel and bCertSelNuevo, then call inicializa, which either
 * loads the stored row with that certificate number or adds a new row carrying it, and refills the
 * company, installer and locality lists. The back and forward buttons move between tab pages, and
 * on the last page the forward button saves. The sketch image and signature date have no data
 * binding, so they are copied into the row by hand on load and on save. duplicar stores a copy of
 * an existing certificate under a newly generated number.
 */
using CODEC;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace BRINEBEX
{
  public partial class formIRG1CERT : Form
  {
    #region Miembros de instancia: IRG1
    /// <summary>
    /// Certificate number that inicializa loads, or assigns to a new row; it must be set before
    /// inicializa runs.
    /// </summary>
    private int _iCertSel;
    /// <summary>
    /// Chooses between the two paths in inicializa: true creates a new row, false loads a stored
    /// one.
    /// </summary>
    private bool _bCertSelNuevo;
    #endregion
    #region property accessors: IRG1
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
    /// <summary>
    /// Database access used by the lookups; inicializa() and duplicar create one from
    /// Database.sConnectionString if none was supplied.
    /// </summary>
    private SqlDatabaseAccess bbddSql;
    public formIRG1CERT()
    {
      InitializeComponent();
    }

    private void formIRG1CERT_Load(object sender, EventArgs e)
    {
      // Clips the tab control to the first page's bounds, which hides the tab strip so pages
      // change only through the buttons. For example, with the page at (4,22) the visible area
      // starts at y=22, below the 18-pixel-high tabs.
      wIZARDtabControl.Region = new System.Drawing.Region(new System.Drawing.RectangleF(this.tabPage1.Left, this.tabPage1.Top, this.tabPage1.Width, this.tabPage1.Height));
    }

    private void formIRG1CERT_FormClosing(object sender, FormClosingEventArgs e)
    {
      e.Cancel = false;
    }

    #region Metodos de Instancia
    public void inicializa(SqlDatabaseAccess bbddSql)
    {
      this.bbddSql = bbddSql;
      inicializa();
      wIZARDtabControl.SelectedIndex = 0;
      aTRASbutton.Enabled = false;
      aDELANTEbutton.Text = ">>>";
      // When csLicencia.esEmpresa() is true, the company name can only be picked from the list and
      // the CIF box is disabled.
      if (csLicencia.esEmpresa())
      {
        eMPRESA_NOMBREComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        eMPRESA_CIFTextBox.Enabled = false;
      }
    }
    public void inicializa()
    {
      if (bbddSql == null)
      {
        bbddSql = new SqlDatabaseAccess(Database.sConnectionString);
      }
      dsGAS_IRG1.TGAS_IRG1Row row;
      // Requires a stored row with this number, because the row is read as Rows[0] of the filled
      // table.
      if(bCertSelNuevo == false) {
        tAdapterIRG1.FillByNUMCERT(ds.TGAS_IRG1, iCertSel);
        row = (dsGAS_IRG1.TGAS_IRG1Row) ds.TGAS_IRG1.Rows[0];

        cROQUISPictureBox.Image = ImagenToByte.Byte2Image(row.CROQUIS);
        fIRMA_FECHADateTimePicker.Value = row.FIRMA_FECHA;
      }
      else {
        // Clearing the dataset first keeps the new row at Rows[0], which is the row the save step
        // writes back.
        ds.Clear();
        row = ds.TGAS_IRG1.NewTGAS_IRG1Row();
        row.BeginEdit();
        row.NUMCERT = iCertSel;
        row.EndEdit();
        ds.TGAS_IRG1.AddTGAS_IRG1Row(row);
        cROQUISPictureBox.Image = Bitmaps.NullBMP;
        fIRMA_FECHADateTimePicker.Value = System.DateTime.Now;
      }
      // Each list is cleared before it is refilled, so repeated calls do not duplicate entries.
      List<System.String> Lcmbo = bbddSql.dameTABLA_NOMBRE("TCOMUN_INSTALADOR");
      iNSTALADOR_NOMBREComboBox.Items.Clear();
      iNSTALADOR_NOMBREComboBox.Items.AddRange(Lcmbo.ToArray());
      Lcmbo = bbddSql.dameTABLA_NOMBRE("TCOMUN_EMPRESA");
      eMPRESA_NOMBREComboBox.Items.Clear();
      eMPRESA_NOMBREComboBox.Items.AddRange(Lcmbo.ToArray());
      Lcmbo = bbddSql.dameTABLA_NOMBRE("TCOMUN_POBLACION");
      fIRMA_LOCALIDADComboBox.Items.Clear();
      fIRMA_LOCALIDADComboBox.Items.AddRange(Lcmbo.ToArray());
    }
    #endregion

    private void aTRASbutton_Click(object sender, EventArgs e)
    {
      // Leaving page 1 for page 0 also disables the back button, and the forward button's text
      // goes back from "Grabar" to arrows.
      if (wIZARDtabControl.SelectedIndex > 0)
      {
        aDELANTEbutton.Text = ">>>";
        if (wIZARDtabControl.SelectedIndex == 1)
        {
          aTRASbutton.Enabled = false;
        }
        wIZARDtabControl.SelectedIndex -= 1;
      }
    }

    private void aDELANTEbutton_Click(object sender, EventArgs e)
    {
      // The "Grabar" caption marks the last page. Validate and EndEdit push pending control edits
      // into the row before the unbound image and date are copied in. Update then inserts or
      // updates the row according to its state.
      if (aDELANTEbutton.Text.Equals("Grabar"))
      {
        this.Validate();
        bSourceIRG1.EndEdit();
        dsGAS_IRG1.TGAS_IRG1Row rowIRG1 = (dsGAS_IRG1.TGAS_IRG1Row)ds.TGAS_IRG1.Rows[0];
        byte[] buffer1 = ImagenToByte.Image2Byte(cROQUISPictureBox.Image);
        rowIRG1.BeginEdit();
        rowIRG1.CROQUIS = buffer1;
        rowIRG1.FIRMA_FECHA = fIRMA_FECHADateTimePicker.Value;
        rowIRG1.EndEdit();
        tAdapterIRG1.Update(ds.TGAS_IRG1);
        MessageBox.Show("IRG1 almacenado correctamente.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
      }
      else
      {
        // With two tabs, pressing forward on page 0 matches TabCount - 2 = 0, so the caption
        // becomes "Grabar" as page 1 opens.
        if (wIZARDtabControl.SelectedIndex < wIZARDtabControl.TabCount)
        {
          aTRASbutton.Enabled = true;
          if (wIZARDtabControl.SelectedIndex == wIZARDtabControl.TabCount - 2) aDELANTEbutton.Text = "Grabar";
          wIZARDtabControl.SelectedIndex += 1;
        }
      }
    }

    private void cROQUISbutton_Click(object sender, EventArgs e)
    {
      OpenFileDialog dlg = new OpenFileDialog();
      dlg.Title = "Carga de croquis para BRINEBEX.Net";
      dlg.Filter = "Croquis para BRINEBEX.Net (*.bmp;*.jpg)|*.bmp;*.jpg";
      dlg.FilterIndex = 1;
      dlg.Multiselect = false;
      dlg.RestoreDirectory = true;
      if (dlg.ShowDialog() == DialogResult.OK)
      {
        // The loaded image is kept only on the picture box until "Grabar" copies it into the row.
        cROQUISPictureBox.Load(dlg.FileName);
      }
    }

    private void lIMPIAbutton_Click(object sender, EventArgs e)
    {
      cROQUISPictureBox.Image = Bitmaps.NullBMP;
    }
    private void eMPRESA_NOMBREComboBox_SelectedIndexChanged(object sender, EventArgs e)
    {
      ComboBox cb = (ComboBox)sender;
      // Only non-null lookup fields overwrite their boxes, so the other boxes keep their earlier
      // text. A known CIF also narrows the installer list to that company's installers.
      BRINEBEX.dsCOMUNES.TCOMUN_EMPRESARow row = bbddSql.dameInfoEmpresa(cb.Text);
      if (row != null)
      {
        if (!row.IsNRINull()) eMPRESA_NRITextBox.Text = row.NRI;
        if (!row.IsCIFNull()) eMPRESA_CIFTextBox.Text = row.CIF;
        if (!row.IsTLFNull()) eMPRESA_TFNTextBox.Text = row.TLF;
        if (!row.IsDIRECCIONNull()) eMPRESA_DIRECCIONTextBox.Text = row.DIRECCION;

        if (!row.IsCIFNull())
        {
          List<System.String> Lcmbo = bbddSql.dameINSTALADORES(row.CIF);
          iNSTALADOR_NOMBREComboBox.Items.Clear();
          iNSTALADOR_NOMBREComboBox.Items.AddRange(Lcmbo.ToArray());
        }
      }
    }
    private void iNSTALADOR_NOMBREComboBox_SelectedIndexChanged(object sender, EventArgs e)
    {
      ComboBox cb = (ComboBox)sender;
      BRINEBEX.dsCOMUNES.TCOMUN_INSTALADORRow row = bbddSql.dameInfoInstalador(cb.Text);
      if (row == null) return;
      if (!row.IsDNINull()) iNSTALADOR_DNITextBox.Text = row.DNI;
      String CATEGORIA = "";
      String NUM = "";
      String EXP = "";
      // Uses the first of CGAS_A, CGAS_B and CGAS_C that is non-null and not "0" as text. For
      // example, with A = 0 and B = 1, the B number and issuer are used. If none qualifies, or for
      // CATEGORIA in every case, the box is cleared to an empty string.
      if (!row.IsCGAS_ANull() && !row.CGAS_A.ToString().Equals("0"))
      {
        if (!row.IsCGAS_A_NUMNull())
        {
          NUM = row.CGAS_A_NUM;
        }
        if (!row.IsCGAS_A_EXPNull())
        {
          EXP = row.CGAS_A_EXP;
        }
      }
      else if (!row.IsCGAS_BNull() && !row.CGAS_B.ToString().Equals("0"))
      {
        if (!row.IsCGAS_B_NUMNull())
        {
          NUM = row.CGAS_B_NUM;
        }
        if (!row.IsCGAS_B_EXPNull())
        {
          EXP = row.CGAS_B_EXP;
        }
      }
      else if (!row.IsCGAS_CNull() && !row.CGAS_C.ToString().Equals("0"))
      {
        if (!row.IsCGAS_C_NUMNull())
        {
          NUM = row.CGAS_C_NUM;
        }
        if (!row.IsCGAS_C_EXPNull())
        {
          EXP = row.CGAS_C_EXP;
        }
      }
      iNSTALADOR_CATEGORIATextBox.Text = CATEGORIA;
      iNSTALADOR_CARNET_NUNTextBox.Text = NUM;
      iNSTALADOR_CARNET_EXPTextBox.Text = EXP;
    }

    private void iNSTALADOR_NOMBRELabel_Click(object sender, EventArgs e)
    {
      // Reloads the installer list filtered by whatever CIF text is currently shown.
      List<System.String> Lcmbo = bbddSql.dameINSTALADORES(eMPRESA_CIFTextBox.Text);
      iNSTALADOR_NOMBREComboBox.Items.Clear();
      iNSTALADOR_NOMBREComboBox.Items.AddRange(Lcmbo.ToArray());
    }

    private void eMPRESA_NOMBRELabel_Click(object sender, EventArgs e)
    {
      List<System.String> Lcmbo = bbddSql.dameTABLA_NOMBRE("TCOMUN_EMPRESA");
      eMPRESA_NOMBREComboBox.Items.Clear();
      eMPRESA_NOMBREComboBox.Items.AddRange(Lcmbo.ToArray());
    }

    private void fIRMA_LOCALIDADLabel_Click(object sender, EventArgs e)
    {
      List<System.String> Lcmbo = bbddSql.dameTABLA_NOMBRE("TCOMUN_POBLACION");
      fIRMA_LOCALIDADComboBox.Items.Clear();
      fIRMA_LOCALIDADComboBox.Items.AddRange(Lcmbo.ToArray());
    }
    public void duplicar(int numCert)
    {
      if (bbddSql == null)
      {
        bbddSql = new SqlDatabaseAccess(Database.sConnectionString);
      }
      dsGAS_IRG1.TGAS_IRG1Row row0;

      // Requires a stored row with numCert. The copy takes every column value, then replaces only
      // NUMCERT with the next value from the GIRG1 generator. Update inserts just the new row,
      // because the filled original is left unchanged.
      tAdapterIRG1.FillByNUMCERT(ds.TGAS_IRG1, numCert);
      row0 = ds.TGAS_IRG1[0];

      dsGAS_IRG1.TGAS_IRG1Row rowDupli = ds.TGAS_IRG1.NewTGAS_IRG1Row();
      rowDupli.BeginEdit();
      Object[] o = new Object[ds.TGAS_IRG1.Columns.Count];
      row0.ItemArray.CopyTo(o, 0);
      rowDupli.ItemArray = o;
      rowDupli.NUMCERT = bbddSql.dameGENERADOR("GIRG1");
      rowDupli.EndEdit();
      ds.TGAS_IRG1.AddTGAS_IRG1Row(rowDupli);
      tAdapterIRG1.Update(ds.TGAS_IRG1);
    }
    private void radioButtonGenerico_KeyUp(object sender, KeyEventArgs e)
    {
      RadioButton radioButton = (RadioButton)sender;
      // The Delete key unchecks the focused radio button, so neither route option is selected. The
      // OnPropertyChanged binding writes that false value to the row at once.
      if (e.KeyCode == Keys.Delete)
      {
        radioButton.Checked = false;
      }
    }
  }
}
