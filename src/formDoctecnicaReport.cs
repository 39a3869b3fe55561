/*
 * Loads one certificate's gas technical documentation rows and their section rows into a dataset,
 * binds that dataset to a report and shows it in a viewer. After construction, inicializa fills
 * the data; its list selection raises the handler, which attaches the report and then flattens the
 * viewer's tab strip. The report object is shared with the form's Dispose, which closes it.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
namespace BRINEBEX;

public partial class formDOCTECNICAREPORT : Form
{
	private dsGAS_DOCTECNICA ds = new dsGAS_DOCTECNICA();

	private crGASDoctecnica crGASDOCTECNICA = new crGASDoctecnica();

	public formDOCTECNICAREPORT()
	{
		InitializeComponent();
	}

	public void inicializa(int iCertSel)
	{
		listBoxInformes.Items.Clear();
		listBoxInformes.Items.Add("DOCTECNICA interior de gas");
		dsGAS_DOCTECNICATableAdapters.TGAS_DOCTECNICATableAdapter tGAS_DOCTECNICATableAdapter = new dsGAS_DOCTECNICATableAdapters.TGAS_DOCTECNICATableAdapter();
		dsGAS_DOCTECNICATableAdapters.TGAS_DOCTECNICA_TRAMOSTableAdapter tGAS_DOCTECNICA_TRAMOSTableAdapter = new dsGAS_DOCTECNICATableAdapters.TGAS_DOCTECNICA_TRAMOSTableAdapter();
		tGAS_DOCTECNICATableAdapter.FillByNUMCERT(ds.TGAS_DOCTECNICA, iCertSel);
		tGAS_DOCTECNICA_TRAMOSTableAdapter.FillByNUMCERT(ds.TGAS_DOCTECNICA_TRAMOS, iCertSel);
		crGASDOCTECNICA.SetDataSource(ds);
		// Setting index 0 after Clear fires SelectedIndexChanged, so the report is attached only
		// once its data is filled.
		listBoxInformes.SelectedIndex = 0;
		cReportVisor.ShowRefreshButton = false;
		if (csLicencia.esAsociacion())
		{
			cReportVisor.ShowExportButton = true;
		}
	}

	private void listBoxInformes_SelectedIndexChanged(object sender, EventArgs e)
	{
		int selectedIndex = listBoxInformes.SelectedIndex;
		if (selectedIndex == 0)
		{
			cReportVisor.ReportSource = crGASDOCTECNICA;
		}
		foreach (Control control in cReportVisor.Controls)
		{
			if (control is CrystalDecisions.Windows.Forms.PageView)
			{
				TabControl tabControl = (TabControl)((CrystalDecisions.Windows.Forms.PageView)control).Controls[0];
				// A fixed 0x1 item size with button appearance shrinks the tab headers almost to
				// nothing.
				tabControl.ItemSize = new Size(0, 1);
				tabControl.SizeMode = TabSizeMode.Fixed;
				tabControl.Appearance = TabAppearance.Buttons;
			}
		}
	}
}
