/*
 * Builds a current-account detail report from filter and grouping choices, then shows it as a
 * DevExpress print preview or copies it to Excel. On load, four filter combos are filled and each
 * is enabled only while its checkbox is ticked. Every output path (buttons, menu items, the print
 * key) first calls u_obtendata, which reloads dtReporte through BOCLogica.USP_TCTACTE_REPORTE.
 * That call returns false after an SQL error or an empty result, so neither output is produced
 * then.
 */
namespace Presentacion.Contabilidad;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using CapaPresentaciones.Reportes;
using Clases;
using Entidades;
using ReglaNegocio;

public partial class frmReporteDetalleCtaCte
{
	public frmReporteDetalleCtaCte()
	{
		InitializeComponent();
	}

	/// <summary>
	/// Replaced on each u_obtendata call. The preview and the Excel copy read it only after that
	/// call returns true.
	/// </summary>
	private DataTable dtReporte = new();
	/// <summary>
	/// Stays true until the first Activated event, so checkbox changes raised while the form is
	/// still loading do not refresh the combos; u_Refresca_Controles runs once from frmReporteDetalleCtaCte_Load
	/// instead.
	/// </summary>
	private bool IsCargaFormulario = true;
	private readonly BOCLogica ocapa = new();

	private void btnSalir_Click(object sender, EventArgs e)
	{
		u_CerrarFormulario();
	}

	private void u_CerrarFormulario()
	{
		Close();
	}

	private void frmReporteDetalleCtaCte_KeyDown(object sender, KeyEventArgs e)
	{
		if (e.KeyCode == Keys.Escape)
			u_CerrarFormulario();
		// The configured print key runs the same report as the preview button. Because KeyPreview
		// is on, the form sees the key before the focused control does.
		if (e.KeyCode == GlobalesVariables._teclaImpresion)
			u_EmitirReporte();
	}

	private void btnexcel_Click(object sender, EventArgs e)
	{
		if (u_obtendata())
		{
			Rutinas.CopyToExcel(dtReporte, Text);
		}
	}

	private bool u_obtendata()
	{
		bool IsHayRegistros = default;

		string cod_ori_ant = "";
		string cod_doc_ant = "";
		string id_giro_cadena = "";
		string id_zona_cadena = "";
		string id_tipo_persona_cadena = "";
		string id_ctacte_tipo_cadena = "";
		// Starts at 1 (no grouping), and the checks below overwrite it. The radio buttons share
		// one group box, so at most one matches: Por Giro gives 3 and Cta.Cte. Relacionada gives
		// 7.
		int idQuiebre = 1;
		int idOrden = 1;

		if (rbQuiebre2.Checked)
			idQuiebre = 2;
		if (rbQuiebre3.Checked)
			idQuiebre = 3;
		if (rbQuiebre4.Checked)
			idQuiebre = 4;
		if (rbQuiebre5.Checked)
			idQuiebre = 5;
		if (rbQuiebre6.Checked)
			idQuiebre = 6;
		if (rbCtaRelacionada.Checked)
			idQuiebre = 7;

		if (rbOrden2.Checked)
			idOrden = 2;
		if (rbOrden3.Checked)
			idOrden = 3;

		// The copy button is disabled while the query runs and re-enabled once the call returns.
		btnexcel.Enabled = false;

		// A filter is sent only when its checkbox has enabled the combo and the combo holds a
		// value. Otherwise its empty string reaches the procedure.
		if (cmbFiltroTipoCtaCte.Enabled)
			if (!Rutinas.ValueComboBoxEmpty(cmbFiltroTipoCtaCte))
				id_ctacte_tipo_cadena = cmbFiltroTipoCtaCte.SelectedValue.ToString();
		if (cmbGiro.Enabled)
			if (!Rutinas.ValueComboBoxEmpty(cmbGiro))
				id_giro_cadena = cmbGiro.SelectedValue.ToString();
		if (cmbTipoPersona.Enabled)
			if (!Rutinas.ValueComboBoxEmpty(cmbTipoPersona))
				id_tipo_persona_cadena = cmbTipoPersona.SelectedValue.ToString();
		if (cmbZona.Enabled)
			if (!Rutinas.ValueComboBoxEmpty(cmbZona))
				id_zona_cadena = cmbZona.SelectedValue.ToString();

		// cod_ori_ant and cod_doc_ant are passed as empty strings on every call.
		dtReporte = this.ocapa.USP_TCTACTE_REPORTE(cod_ori_ant, cod_doc_ant, id_ctacte_tipo_cadena, id_giro_cadena, id_tipo_persona_cadena, id_zona_cadena, idQuiebre, idOrden);
		btnImprimir.Enabled = true;
		btnexcel.Enabled = true;

		// A non-empty SqlError takes precedence over the row count. Both alerts leave the result
		// false.
		if (ocapa.SqlError.Length == 0)
		{
			if (dtReporte.Rows.Count > 0)
				IsHayRegistros = true;
			else
				TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Error);
		}
		else
			TalriMex.UT_Alertas.Show(ocapa.SqlError, "Error ", MessageBoxButtons.OK, MessageBoxIcon.Error);

		return IsHayRegistros;
	}

	private void btnImprimir_Click(object sender, EventArgs e)
	{
		u_EmitirReporte();
	}

	private void u_EmitirReporte()
	{
		if (u_obtendata())
		{
			// The report binds to the table through its TableName. With RequestParameters off, the
			// preview opens without a parameter prompt.
			DevExpress.XtraReports.UI.XtraReport report = new crdDetallecuentacorriente();
			report.DataSource = dtReporte;
			report.DataMember = dtReporte.TableName;
			report.RequestParameters = false;
			report.DisplayName = this.Text;
			DevExpress.XtraReports.UI.ReportPrintTool reportprinttool = new(report, false);
			reportprinttool.ShowRibbonPreview();
		}
	}

	private void frmReporteDetalleCtaCte_Load(object sender, EventArgs e)
	{

		// Prefixes the designer tooltip with the print key's name and a hyphen.
		this.ttMensajes.SetToolTip(btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnImprimir));
		u_CargaCombos();
		// Runs after the combos are filled so each combo's enabled state matches its checkbox. The
		// designer leaves all four checkboxes unticked, so all four combos start disabled.
		u_Refresca_Controles();
		this.MaximizeBox = false;
	}

	private void u_Refresca_Controles()
	{

		cmbFiltroTipoCtaCte.Enabled = chkFiltroTipoCtaCte.Checked;
		cmbGiro.Enabled = chkGiro.Checked;
		cmbTipoPersona.Enabled = chkTipPersona.Checked;
		cmbZona.Enabled = chkZona.Checked;

	}

	private void frmReporteDetalleCtaCte_Activated(object sender, EventArgs e)
	{
		if (this.IsCargaFormulario)
		{
			// Only the first activation clears the flag; later activations change nothing.
			this.IsCargaFormulario = false;
		}
	}

	private void chkFiltroTipoCtaCte_CheckedChanged(object sender, EventArgs e)
	{
		if (!this.IsCargaFormulario)
			u_Refresca_Controles();
	}

	private void u_CargaCombos()
	{

		// Each combo's ValueMember is a "cadena" column, and u_obtendata sends that value as the
		// filter string.
		this.cmbFiltroTipoCtaCte.DataSource = this.ocapa.USP_TCTACTE_TIPO_CONSULTA(string.Empty, string.Empty, string.Empty, 1, 0);
		this.cmbFiltroTipoCtaCte.ValueMember = "id_ctacte_tipo_cadena";
		this.cmbFiltroTipoCtaCte.DisplayMember = "t_ctacte_tipo";

		this.cmbGiro.DataSource = this.ocapa.USP_TCTACTE_GIRO_CONSULTA(string.Empty, string.Empty, string.Empty, 2, 1);
		this.cmbGiro.ValueMember = "id_ctacte_giro_cadena";
		this.cmbGiro.DisplayMember = "t_ctacte_giro";

		this.cmbTipoPersona.DataSource = this.ocapa.USP_TCTACTE_TIPO_PERSONA_CONSULTA(string.Empty, string.Empty, string.Empty, 2, 1);
		this.cmbTipoPersona.ValueMember = "id_ctacte_tipo_persona_cadena";
		this.cmbTipoPersona.DisplayMember = "t_ctacte_tipo_persona";

		this.cmbZona.DataSource = this.ocapa.USP_TCTACTE_ZONA_CONSULTA(string.Empty, string.Empty, string.Empty, 2, 1);
		this.cmbZona.ValueMember = "id_ctacte_zona_cadena";
		this.cmbZona.DisplayMember = "t_ctacte_zona";

	}

	private void chkGiro_CheckedChanged(object sender, EventArgs e)
	{
		if (!this.IsCargaFormulario)
			u_Refresca_Controles();
	}

	private void chkTipPersona_CheckedChanged(object sender, EventArgs e)
	{
		if (!this.IsCargaFormulario)
			u_Refresca_Controles();
	}

	private void chkZona_CheckedChanged(object sender, EventArgs e)
	{
		if (!this.IsCargaFormulario)
			u_Refresca_Controles();
	}

	private void toolStripMenuItem1_Click(object sender, EventArgs e)
	{
		u_EmitirReporte();
	}

	private void Mnu_Confirmar_Click(object sender, EventArgs e)
	{
		if (u_obtendata())
		{
			Rutinas.CopyToExcel(dtReporte, Text);
		}
	}

	private void Mnu_Salir_Click(object sender, EventArgs e)
	{
		u_CerrarFormulario();
	}

	private readonly List<Tplancontable> lstTempTplancontable = new();
}
