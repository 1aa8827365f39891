/*
 * Shows one current-account record (Tctacte) in a read-only layout. On its first activation the
 * form fills the three lookup combos, sets which controls are enabled from the mode in u_n_opsel,
 * and queries the records filtered by the code given to the constructor. It then paints the record
 * with that code into the controls. u_n_opsel starts at zero and no method here assigns it, so the
 * form stays in browse mode: edit fields are off, Refresh and Exit are on, and closing is allowed.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Clases;
using ReglaNegocio;
using TalriMex;
using Entidades;
using Presentacion.Ayudas;
using Clases.FormulariosPadres;

namespace Presentacion.Contabilidad;

public partial class frmMostrarDatosCtaCte

	:  global::Clases.FormulariosPadres.frmPadreRadForm
{

	//Aqui definiciones de Variables
	readonly BOCLogica ocapa = new();
	/// <summary>
	/// Stays true until the first Activated finishes, so the setup runs once; txtCodigo_Leave also
	/// skips padding while it is true.
	/// </summary>
	private bool IsCargaFormulario = true;

	/// <summary>
	/// Code of the account to show. It is used both as the query filter in U_CargaDatos and as the
	/// search key in u_PintaRegistros.
	/// </summary>
	public string _lpCodigoaCrear = string.Empty;

    /// <summary>
    /// InitializeComponent must run first so every control exists; the code is only stored here,
    /// and nothing is loaded until the first Activated.
    /// </summary>
    public frmMostrarDatosCtaCte(string lpCodigoaCrear)
    {
        InitializeComponent();
	    _lpCodigoaCrear = lpCodigoaCrear;
    }
    /// <summary>
    /// Record currently painted into the controls; u_PintaRegistros replaces it with a blank
    /// Tctacte when no code matches.
    /// </summary>
    Tctacte Tregistros = new();
    Tctacte Ttmpregistros = new();
    /// <summary>
    /// Result of the last U_CargaDatos query, searched by u_PintaRegistros.
    /// </summary>
    List<Tctacte> lstRegistros = new();
    OrdenamientoTctacte ListaOrdenar = new();
	/// <summary>
	/// Form mode: zero means browse, a value above zero means editing, and _mantenimientoadicion
	/// additionally enables the code box.
	/// </summary>
	private int u_n_opsel = GlobalesVariables._numerocero;
	/// <summary>
	/// Text of txtCodigo when it gained focus; together with IsModificable it decides whether the
	/// code is padded on leave.
	/// </summary>
	string j_txtCodigo = string.Empty;
	private bool IsModificable = false;
	string jTxtFiltroNumDoc = string.Empty;
	List<Tctacte> lstTempRegistros = new();
	string j_txtfiltronombre = string.Empty;
	/// <summary>
	/// Activated fires each time the form regains focus, so the flag limits this to the first time.
	/// The order matters: combos are bound before painting so their SelectedValue can be set. The
	/// list is loaded before u_PintaRegistros searches it. Painting comes after
	/// U_RefrescaControles, so the date checkboxes that u_RefrescaCampos clears in browse mode are
	/// set again from the record.
	/// </summary>
	public void frmMostrarDatosCtaCte_Activated(object sender, EventArgs e)
	{
		if (IsCargaFormulario == true)
		{
			MinimizeBox = false;
			MaximizeBox = false;
			btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
			btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
			ListaOrdenar.NameColumnSort = "t_razon_social";
			ListaOrdenar.SeteaModoOrden();
			MaximizeBox = false;
			u_CargaCombos();
			U_RefrescaControles();
			U_CargaDatos();
			u_PintaRegistros(_lpCodigoaCrear);
			IsCargaFormulario = false;
		}
	}
	/// <summary>
	/// Each control follows u_n_opsel: data fields are enabled above zero, toolbar buttons only at
	/// zero, and the detraction and RUS controls never. u_RefrescaCampos then runs last and
	/// disables txtRazonSocial again, so the name box ends disabled in every mode.
	/// </summary>
	public void U_RefrescaControles()
	{
		cmbTipoPersona.Enabled = u_n_opsel != GlobalesVariables._numerocero;
		txtCodigo.Enabled = u_n_opsel == GlobalesVariables._mantenimientoadicion;
		txtRazonSocial.Enabled = u_n_opsel > GlobalesVariables._numerocero;
		txtDistritoCtaCte.Enabled = u_n_opsel > GlobalesVariables._numerocero;
		txtDireccionCtaCte.Enabled = u_n_opsel > GlobalesVariables._numerocero;
		txtTelefono1.Enabled = u_n_opsel > GlobalesVariables._numerocero;
		txtTelefono2.Enabled = u_n_opsel > GlobalesVariables._numerocero;
		txtNumeroDocumento.Enabled = u_n_opsel > GlobalesVariables._numerocero;
		cmbTipoDocumento.Enabled = u_n_opsel > GlobalesVariables._numerocero;
		gbAgentePercepcion.Enabled = u_n_opsel > GlobalesVariables._numerocero;
		gbBuenContribuyente.Enabled = u_n_opsel > GlobalesVariables._numerocero;
		dtpAgentePercepcion.Enabled = u_n_opsel > GlobalesVariables._numerocero && rbAgentePercepcionSi.Checked;
		dtpAgenteRetencion.Enabled = u_n_opsel > GlobalesVariables._numerocero && rbAgenteRetencionSi.Checked;
		dtpBuenContribuyente.Enabled = u_n_opsel > GlobalesVariables._numerocero && rbBuenContribuyenteSi.Checked;
		cmbTipoCta.Enabled = u_n_opsel > GlobalesVariables._numerocero;
		chkActivo.Enabled = u_n_opsel > GlobalesVariables._numerocero;
		chkEstadoCliente.Enabled = u_n_opsel > GlobalesVariables._numerocero;
		btnRefrescar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
		btnSalir.Enabled = u_n_opsel == GlobalesVariables._numerocero;
		txtCtaDetraccion.Enabled = false;
		gbAfectoRus.Enabled = false;
		rbAfectoRusNo.Enabled = false;
		rbAfectoRusSi.Enabled = false;
		u_RefrescaCampos();
	}
	/// <summary>
	/// Replaces lstRegistros with the query result but does not repaint the controls. With no code
	/// given, the fixed filter ".." is passed in its place; the remaining arguments are empty
	/// strings or zero.
	/// </summary>
	public void U_CargaDatos()
	{
		string sEstado = string.Empty;
		string jTipoComprobante = string.Empty;
		string lsCondicion = string.Empty;
		string jFiltroMayorCargo = string.Empty;
		string jFiltroDestinoOrigen = string.Empty;
		string sTipo = string.Empty;
		string lpFiltroCodigo = "..";
		if (_lpCodigoaCrear.Length > 0)
		{
			lpFiltroCodigo = _lpCodigoaCrear;
		}

        lstRegistros = ocapa.USP_TCTACTE_CONSULTA(string.Empty
										  , lpFiltroCodigo
										  , jFiltroDestinoOrigen
										  , sTipo
										  , string.Empty
										  , string.Empty
										  , 0
										  , jTipoComprobante
										  , string.Empty
										  , string.Empty);

	}
	/// <summary>
	/// Bound to btnRefrescar's Click in the designer; it reloads the list only, so the controls
	/// keep showing the previously painted values.
	/// </summary>
	private void btnfiltro_Click(object sender, EventArgs e)
	{
		U_CargaDatos();
	}
	/// <summary>
	/// KeyPreview is on, so the form sees these keys before the focused control. Escape goes
	/// through Close and can still be cancelled by FormClosing; the refresh key reloads only in
	/// browse mode.
	/// </summary>
	private void frmMostrarDatosCtaCte_KeyDown(object sender, KeyEventArgs e)
	{
		if (e.KeyCode == Keys.Escape)
		{
			u_CerrarFormulario();
		}
		if (e.KeyCode == GlobalesVariables._teclaRefrescar)
		{
			if (u_n_opsel == GlobalesVariables._numerocero) U_CargaDatos();
		}
	}
	private void u_CerrarFormulario()
	{
		Close();
	}
	private void btnRefrescar_Click(object sender, EventArgs e)
	{
		// The record is repainted with the code passed to the window, so the same account is
		// shown again after the reload.
		U_CargaDatos();
		u_PintaRegistros(_lpCodigoaCrear);
	}
	/// <summary>
	/// After load, the code is passed to Rutinas.Padl with the box's MaxLength and "0". This
	/// happens only if the box had text on entry or was typed in since.
	/// </summary>
	private void txtCodigo_Leave(object sender, EventArgs e)
	{
		if (!IsCargaFormulario)
		{
			if (j_txtCodigo != string.Empty || IsModificable == true)
				txtCodigo.Text = Rutinas.Padl(txtCodigo.Text, txtCodigo.MaxLength, "0");
		}
	}
	/// <summary>
	/// Takes a snapshot of the code and clears the edit flag; txtCodigo_TextChanged sets the flag
	/// again on any change.
	/// </summary>
	private void txtCodigo_Enter(object sender, EventArgs e)
	{
		j_txtCodigo = txtCodigo.Text;
		IsModificable = false;
	}
	private void txtCodigo_TextChanged(object sender, EventArgs e)
	{
		IsModificable = true;
	}
	private void barramain_ItemClicked(object sender, EventArgs e)
	{
	}
	private void btnSalir_Click_1(object sender, EventArgs e)
	{
		u_CerrarFormulario();
	}
	private void GroupBox2_Enter(object sender, EventArgs e)
	{
	}
	private void chkFiltroCuentaMayor_CheckedChanged(object sender, EventArgs e)
	{
		U_RefrescaControles();
	}
	private void txtFiltroCuentaMayor_Leave(object sender, EventArgs e)
	{
	}
	private void u_CargaCombos()
	{
		u_CargaComboTipoCtaCte();
		u_CargaComboTipoPersona();
		u_CargaComboDocumento();
        u_CargaComboGiro();
    }
	/// <summary>
	/// Blocks closing with a warning while u_n_opsel is non-zero, that is, while an edit is open.
	/// </summary>
	private void frmMostrarDatosCtaCte_FormClosing(object sender, FormClosingEventArgs e)
	{
		if (u_n_opsel != GlobalesVariables._numerocero)
		{
			UT_Alertas.Show(GlobalesVariables._finaliceedicion,  GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
			e.Cancel = true;
		}
	}
	private void button1_Click(object sender, EventArgs e)
	{
		frmAyudaDetalleCtaCte fAyuda = new();
		fAyuda.Owner = this;
		fAyuda.ShowDialog();
	}
	/// <summary>
	/// Re-queries and rebinds the account-type list every time the combo gains focus.
	/// </summary>
	private void cmbTipoCta_Enter(object sender, EventArgs e)
	{
		u_CargaComboTipoCtaCte();
	}
	/// <summary>
	/// The try/catch turns a null SelectedValue, such as before the first binding, into an empty
	/// jTexto instead of an exception.
	/// </summary>
	private void u_CargaComboTipoCtaCte()
	{
		string jTexto = string.Empty;
		try
		{
			jTexto = cmbTipoCta.SelectedValue.ToString();
		}
		catch
		{
		}
		cmbTipoCta.DataSource = ocapa.USP_TCTACTE_TIPO_CONSULTA(string.Empty, string.Empty, string.Empty, 1, 0);
		cmbTipoCta.ValueMember = "id_ctacte_tipo_cadena";
		cmbTipoCta.DisplayMember = "t_ctacte_tipo";

	}
	/// <summary>
	/// Keeps the user's choice across the rebind. The old value is saved as text, the list is
	/// reloaded, and the value is put back when it is non-empty. For example, selecting "2" stays
	/// "2" if the new list still holds that value.
	/// </summary>
	private void u_CargaComboTipoPersona()
	{
		string jTexto = string.Empty;
		try
		{
			jTexto = cmbTipoPersona.SelectedValue.ToString();
		}
		catch
		{
		}
		cmbTipoPersona.DataSource = ocapa.USP_TCTACTE_TIPO_PERSONA_CONSULTA(string.Empty, string.Empty, string.Empty, 2, 1);
		cmbTipoPersona.ValueMember = "id_ctacte_tipo_persona_cadena";
		cmbTipoPersona.DisplayMember = "t_ctacte_tipo_persona";
		if (jTexto.Trim().Length > 0) cmbTipoPersona.SelectedValue = jTexto;

    }
    /// <summary>
    /// Same save, rebind and restore pattern as the person-type combo, applied to the document-type
    /// list.
    /// </summary>
    private void u_CargaComboDocumento()
    {
        string jTexto = string.Empty;
        try
        {
            jTexto = cmbTipoDocumento.SelectedValue.ToString();
        }
        catch
        {
        }
        cmbTipoDocumento.DataSource = ocapa.USP_TCTACTE_TIPO_DOCUMENTO_CONSULTA(string.Empty, string.Empty, string.Empty, 2, 1);
        cmbTipoDocumento.ValueMember = "id_ctacte_tipo_documento_cadena";
        cmbTipoDocumento.DisplayMember = "t_ctacte_tipo_documento";
        if (jTexto.Trim().Length > 0) cmbTipoDocumento.SelectedValue = jTexto;

    }
    private void u_CargaComboGiro()
    {
    }
    /// <summary>
    /// For each of the three tax flags, the "Si" option in edit mode checks and enables its date
    /// picker and enables its resolution box. Any other case unchecks and disables both.
    /// </summary>
    private void u_RefrescaCampos()
	{
		string jTexto = string.Empty;
		if (Rutinas.ValueComboBoxEmpty(cmbTipoPersona)) jTexto = "e09e90909"; else jTexto = cmbTipoPersona.SelectedValue.ToString();
		gbAgentePercepcion.Enabled = u_n_opsel > GlobalesVariables._numerocero;
		if (rbAgentePercepcionSi.Checked && u_n_opsel > GlobalesVariables._numerocero)
		{
			dtpAgentePercepcion.Checked = true;
			dtpAgentePercepcion.Enabled = true;
			txtAgentePercepcionResolucion.Enabled = true;
		}
		else
		{
			dtpAgentePercepcion.Checked = false;
			dtpAgentePercepcion.Enabled = false;
			txtAgentePercepcionResolucion.Enabled = false;
		}
		rbAgenteRetencionSi.Enabled = u_n_opsel > GlobalesVariables._numerocero;
		rbAgenteRetencionNo.Enabled = u_n_opsel > GlobalesVariables._numerocero;
		if (rbAgenteRetencionSi.Checked && u_n_opsel > GlobalesVariables._numerocero)
		{
			dtpAgenteRetencion.Checked = true;
			dtpAgenteRetencion.Enabled = true;
			txtRetencionResolucion.Enabled = true;
		}
		else
		{
			dtpAgenteRetencion.Checked = false;
			txtRetencionResolucion.Enabled = false;
			dtpAgenteRetencion.Enabled = false;
		}
		rbBuenContribuyenteSi.Enabled = u_n_opsel > GlobalesVariables._numerocero;
		rbBuenContribuyenteNo.Enabled = u_n_opsel > GlobalesVariables._numerocero;
		if (rbBuenContribuyenteSi.Checked && u_n_opsel > GlobalesVariables._numerocero)
		{
			dtpBuenContribuyente.Checked = true;
			dtpBuenContribuyente.Enabled = true;
			TxtBuenContribuyenteResolucion.Enabled = true;
		}
		else
		{
			dtpBuenContribuyente.Checked = false;
			dtpBuenContribuyente.Enabled = false;
			TxtBuenContribuyenteResolucion.Enabled = false;
		}
		txtRazonSocial.Enabled = false;
	}
	/// <summary>
	/// An empty code is swapped for "-xx1" before the search; the search is a trimmed, exact match,
	/// and the first hit is used.
	/// </summary>
	private void u_PintaRegistros(string parametroCodigo)
	{
		if (parametroCodigo.Trim().Length == 0) parametroCodigo = "-xx1";
		Tregistros = lstRegistros.Find(buscarcoleccion => buscarcoleccion.c_ctacte.Trim().Equals(parametroCodigo.Trim()));
		if (Tregistros == null)
		{
			Tregistros = new Tctacte();
			Tregistros.BlanquearCampo();
		}
		txtCodigo.Text = Tregistros.c_ctacte;
		txtRazonSocial.Text = Tregistros.t_razon_social;
		// Combo values are set as strings because the bound ValueMember columns are the "_cadena"
		// text forms; empty combos are skipped.
		if (!Rutinas.ValueComboBoxEmpty(cmbTipoCta)) cmbTipoCta.SelectedValue = Tregistros.id_ctacte_tipo.ToString();
		if (!Rutinas.ValueComboBoxEmpty(cmbTipoPersona)) cmbTipoPersona.SelectedValue = Tregistros.id_ctacte_tipo_persona.ToString();
		if (!Rutinas.ValueComboBoxEmpty(cmbTipoDocumento)) cmbTipoDocumento.SelectedValue = Tregistros.id_ctacte_tipo_documento.ToString();
		txtNumeroDocumento.Text = Tregistros.c_numero_documento;
		txtDistritoCtaCte.Text = Tregistros.t_distrito_ctacte;
		txtDireccionCtaCte.Text = Tregistros.t_direccion_ctacte;
		txtTelefono1.Text = Tregistros.t_telefono1;
		txtTelefono2.Text = Tregistros.t_telefono2;
		// A flag that is neither 1 nor zero leaves both of its radio buttons unchecked.
		rbBuenContribuyenteSi.Checked = Tregistros.f_buen_contribuyente == 1;
		rbBuenContribuyenteNo.Checked = Tregistros.f_buen_contribuyente == GlobalesVariables._numerocero;
		rbAgenteRetencionSi.Checked = Tregistros.f_agente_retenedor == 1;
		rbAgenteRetencionNo.Checked = Tregistros.f_agente_retenedor == GlobalesVariables._numerocero;
		rbAgentePercepcionSi.Checked = Tregistros.tdet_gentepercep;
		rbAgentePercepcionNo.Checked = !Tregistros.tdet_gentepercep;
		chkActivo.Checked = Tregistros.f_activo == 1;
		chkEstadoCliente.Checked = Tregistros.f_estado_cliente == 1;

		txtCtaDetraccion.Text = Tregistros.tctacte_ctadet;
	
		rbAfectoRusSi.Checked = Tregistros.tctacte_afectorus == GlobalesVariables._numerouno;
		rbAfectoRusNo.Checked = !(Tregistros.tctacte_afectorus == GlobalesVariables._numerouno);

		rbAfectoRusSi.Checked = Tregistros.tctacte_afectorus == GlobalesVariables._numerouno;
		rbAfectoRusNo.Checked = !(Tregistros.tctacte_afectorus == GlobalesVariables._numerouno);
		TxtBuenContribuyenteResolucion.Text = Tregistros.tdet_resolbuencontrib;
		// An empty date text unchecks the picker. Otherwise only the first 10 characters are
		// parsed with Convert.ToDateTime, and a shorter text throws in Substring.
		if (Tregistros.tdet_fechainibuencontrib.ToString().Trim().Length == 0)
		{
			dtpBuenContribuyente.Checked = false;
		}
		else
		{
			dtpBuenContribuyente.Checked = true;
			dtpBuenContribuyente.Value = Convert.ToDateTime(Convert.ToString(Tregistros.tdet_fechainibuencontrib).Substring(0, 10));
		}
		txtRetencionResolucion.Text = Tregistros.tdet_resolagenteret;
		if (Tregistros.tdet_fechainiagenteret.ToString().Trim().Length == 0)
		{
			dtpAgenteRetencion.Checked = false;
		}
		else
		{
			dtpAgenteRetencion.Checked = true;
			dtpAgenteRetencion.Value = Convert.ToDateTime(Convert.ToString(Tregistros.tdet_fechainiagenteret).Substring(0, 10));
		}
		txtAgentePercepcionResolucion.Text = Tregistros.tdet_resolagentepercep;
		if (Tregistros.tdet_fechainiagentepercep.ToString().Trim().Length == 0)
		{
			dtpAgentePercepcion.Checked = false;
		}
		else
		{
			dtpAgentePercepcion.Checked = true;
			dtpAgentePercepcion.Value = Convert.ToDateTime(Convert.ToString(Tregistros.tdet_fechainiagentepercep).Substring(0, 10));
		}
	}

    /// <summary>
    /// Empty; all setup runs from the first Activated instead.
    /// </summary>
    private void frmMostrarDatosCtaCte_Load(object sender, EventArgs e)
    {

    }
}
