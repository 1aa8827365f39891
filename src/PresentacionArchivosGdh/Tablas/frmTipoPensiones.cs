/*
 * Maintains the current company's pension-type records on one screen with a list tab and a
 * single-record data tab, driven by a toolbar and shortcut keys for add, edit, save, cancel,
 * delete and navigation. The field u_n_opsel holds the shared mode. U_RefrescaControles enables
 * controls from it, FormClosing and the tab handler keep the user in place while it is not
 * _numerocero, and u_Grabar and u_Validar branch on it. Query results from oCapaRebate go into
 * lstTabla, which is bound to the grid and searched by id when u_PintaRegistros fills the fields.
 * On first activation the pension combo is loaded before the records, so that records can select a
 * combo value. Saves and deletes pass a one-item list to the business layer and write an audit log
 * entry only after they succeed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Presentacion.Clases;
namespace PresentacionArchivosGdh.Tablas;

public class frmTipoPensiones : global::Clases.FormulariosPadres.frmPadreRadForm
{
	/// <summary>
	/// Sort direction saved by u_EnlazarGrid before a rebind. It is read only when xColumnaSorted
	/// is not blank.
	/// </summary>
	private SortOrder sorted;

	/// <summary>
	/// Set by TextChanged and cleared by Enter. Together with j_txtCodigo, the text at entry, it
	/// tells txtCodigo_Leave whether the code was edited.
	/// </summary>
	private bool IstxtCodigo;

	private string j_txtCodigo;

	/// <summary>
	/// Kept after binding so cbCodSunat_SelectedIndexChanged can look up the pension code for the
	/// selected combo value.
	/// </summary>
	private BindingList<Entidades.BE_TSUNAT_REGIMEN_PENSIONARIO> lstSunatRegimenPensionario;

	/// <summary>
	/// Each method that uses this object creates a new one before filling it, so no call depends on
	/// values another method left in it.
	/// </summary>
	private Entidades.BE_PARAMETROS dtoParametros;

	internal ToolStripButton tsbAnteriorRegistro;

	internal ToolStripButton btnRefrescar;

	internal ToolStripButton btnEliminar;

	internal ToolStripButton btnSalir;

	internal ToolStripButton btnCancelar;

	internal ToolStripButton tsbUltimoRegistro;

	internal ToolStripButton btnLogSeguridad;

	internal ToolStripButton tsbSiguienteRegistro;

	internal ToolStripButton btnGrabar;

	internal ToolStripButton tsbPrimerRegistro;

	internal ToolStripButton btnModificar;

	internal ToolTip ToolTip1;

	internal ToolStripButton tsbNuevo;

	internal ToolStrip tsMenu;

	internal TabPage tabcpaginadatos;

	internal GroupBox GroupBox1;

	internal Label Label8;

	internal TabPage tabcgrid;

	internal GroupBox GroupBox2;

	internal Button btnFiltros;

	internal Label Label22;

	internal TabControl tbctabcontrol;

	internal TextBox txtFiltroNombre;

	internal DataGridView dgvRegistros;

	private ToolStripSeparator toolStripSeparator1;

	internal TextBox txtIdArticulo;

	internal TextBox txtDescripcion;

	internal TextBox txtCodigo;

	internal Label label1;

	internal Label lblTotalRegistros;

	internal CheckBox chkActivo;

	internal Label label2;

	internal TextBox txtCodSunat;

	private ComboBox cbCodSunat;

	private DataGridViewTextBoxColumn dgvRegistros_id_tipo_afp;

	private DataGridViewTextBoxColumn dgvRegistros_c_tipo_afp;

	private DataGridViewTextBoxColumn dgvRegistros_t_tipo_afp;

	private DataGridViewTextBoxColumn dgvRegistros_t_flag;

	private DataGridViewTextBoxColumn dgvRegistros_c_sunat_tipo_pension;

	private DataGridViewTextBoxColumn dgvRegistros_t_sunat_tipo_pension;

	internal TextBox txtAbreviatura;

	internal Label label3;

	/// <summary>
	/// Persists across reloads. Once a user sort has been seen, later rebinds reuse that column
	/// rather than the default code sort.
	/// </summary>
	private string xColumnaSorted = string.Empty;

	/// <summary>
	/// Captured with vmSigla when editing starts, after the fields are painted. u_Validar compares
	/// against them to skip duplicate checks when the text is unchanged.
	/// </summary>
	private string vmDescripcion = string.Empty;

	private string vmSigla = string.Empty;

	private string vmCodigoColumna = string.Empty;

	/// <summary>
	/// True until the first Activated pass ends. Leave and combo handlers return early while it is
	/// true, so the initial binding triggers neither reloads nor reformatting.
	/// </summary>
	private bool IsCargaFormulario = true;

	/// <summary>
	/// Mode switch: _numerocero is browse, _mantenimientoadicion is add and _mantenimientoedicion
	/// is edit. It is assigned only in u_accion and u_CancelarEdicion.
	/// </summary>
	private int u_n_opsel = GlobalesVariables._numerocero;

	private bool IstxtFiltroNombre = false;

	private string j_txtFiltroNombre = string.Empty;

	/// <summary>
	/// Set by u_CargaCombos or U_CargaDatos on a query failure and read by the Activated handler to
	/// show one message.
	/// </summary>
	private bool IsError = false;

	/// <summary>
	/// Every query goes through this object. After each call its SqlError is checked, and an empty
	/// string is treated as success.
	/// </summary>
	private Negocio.BL_GDH oCapaRebate = new Negocio.BL_GDH();

	/// <summary>
	/// Holds the single record passed to the update or delete call.
	/// </summary>
	private BindingList<Entidades.BE_TTIPO_AFP> lstTempTabla = new BindingList<Entidades.BE_TTIPO_AFP>();

	/// <summary>
	/// Latest query result. The grid rows, u_PintaRegistros and the delete lookup all find records
	/// here by id_tipo_afp.
	/// </summary>
	private BindingList<Entidades.BE_TTIPO_AFP> lstTabla = new BindingList<Entidades.BE_TTIPO_AFP>();

	/// <summary>
	/// Record whose values are shown in the data fields. The delete branch also reuses it for the
	/// record being removed.
	/// </summary>
	private Entidades.BE_TTIPO_AFP Tregistro = new Entidades.BE_TTIPO_AFP();

	/// <summary>
	/// Records that refer to the selected one, as returned by USP_IR_TTIPO_AFP. They produce a
	/// warning on edit and block a delete.
	/// </summary>
	private BindingList<Entidades.BE_IR_REGISTROS> lstRelaciones = new BindingList<Entidades.BE_IR_REGISTROS>();

	private IContainer components = null;

	public frmTipoPensiones()
	{
		InitializeComponent();
	}

	/// <summary>
	/// The argument array is not read, so this builds the same form as the parameterless
	/// constructor.
	/// </summary>
	public frmTipoPensiones(object[] arg)
	{
		InitializeComponent();
	}

	/// <summary>
	/// Runs its body only on the first activation. IsCargaFormulario stops the reload every time
	/// the form regains focus. Combos load first so that cbCodSunat has a source before any record
	/// is shown, and a combo error skips the data load.
	/// </summary>
	public void frmTipoPensiones_Activated(object sender, EventArgs e)
	{
		if (IsCargaFormulario)
		{
			u_CargaCombos();
			if (!IsError)
			{
				U_CargaDatos();
			}
			// Runs even after an error, so the toolbar always starts in browse state.
			U_RefrescaControles();
			IsCargaFormulario = false;
			// During the first load U_CargaDatos does not show its own error, so one message is
			// shown here for either failure.
			if (IsError)
			{
				VerError.MostrarError("Error al Extraer Información" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, Text);
			}
		}
	}
	/// <summary>
	/// A u_n_opsel of zero means browse mode: navigation and commands are on, and fields are
	/// read-only. Any other value is an add or edit in progress, where only save and cancel are on.
	/// The code box is editable only when adding, and txtCodSunat is never editable because it is
	/// filled from the combo.
	/// </summary>
	public void U_RefrescaControles()
	{
		// The code box is tied to add mode only, because in edit mode u_Grabar reads the code from
		// the grid row instead of from this box.
		txtCodigo.Enabled = u_n_opsel == GlobalesVariables._mantenimientoadicion;
		txtDescripcion.Enabled = u_n_opsel != GlobalesVariables._numerocero;
		txtAbreviatura.Enabled = u_n_opsel != GlobalesVariables._numerocero;
		cbCodSunat.Enabled = u_n_opsel != GlobalesVariables._numerocero;
		txtCodSunat.Enabled = false;
		chkActivo.Enabled = u_n_opsel != GlobalesVariables._numerocero;
		tsbNuevo.Enabled = u_n_opsel == GlobalesVariables._numerocero;
		btnEliminar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
		btnRefrescar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
		btnSalir.Enabled = u_n_opsel == GlobalesVariables._numerocero;
		tsbPrimerRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
		tsbSiguienteRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
		tsbAnteriorRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
		tsbUltimoRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
		btnModificar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
		btnGrabar.Enabled = u_n_opsel != GlobalesVariables._numerocero;
		btnCancelar.Enabled = u_n_opsel != GlobalesVariables._numerocero;
	}
	/// <summary>
	/// Rebuilds lstTabla from the company query and rebinds the grid. It is called by the filter,
	/// the refresh key, cancel and the delete path.
	/// </summary>
	public void U_CargaDatos()
	{
		// IsError is reset on every call and set again only when the query fails.
		IsError = false;
		dtoParametros = new Entidades.BE_PARAMETROS();
		// Limpiar resets the parameters, so only the company and the optional description filter
		// are sent.
		dtoParametros.Limpiar();
		dtoParametros.LP_EMPRESA = GlobalesVariables.company;
		// The filter applies only when the box is enabled and not blank. Otherwise every record
		// for the company is returned.
		if (txtFiltroNombre.Enabled && txtFiltroNombre.Text.Trim().Length > 0)
		{
			// The text is sent untrimmed. The Leave handler trims it first, but the filter button
			// calls this method directly.
			dtoParametros.LP_DESCRIPCION_LIKE = txtFiltroNombre.Text;
		}
		// lstTabla is replaced even when the query fails. The grid is unbound in that case, so
		// rows and list still agree.
		lstTabla = oCapaRebate.USP_TTIPO_AFP_CONSULTA(dtoParametros);
		if (oCapaRebate.SqlError.Length == 0)
		{
			u_EnlazarGrid();
			return;
		}
		// On failure the grid is emptied rather than keeping stale rows.
		u_BlanQuearGrid();
		IsError = true;
		// While the form is loading, the error is left for the Activated handler to show.
		if (!IsCargaFormulario)
		{
			VerError.MostrarError("Error al Extraer Información" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, Text);
		}
	}

	/// <summary>
	/// The grid reloads on leave only if the text changed since the box was entered, either through
	/// TextChanged or a direct comparison, and never while the form is first loading.
	/// </summary>
	private void txtfiltronombre_leave(object sender, EventArgs e)
	{
		if (!IsCargaFormulario && (IstxtFiltroNombre || j_txtFiltroNombre != txtFiltroNombre.Text))
		{
			// Trimming changes Text and raises TextChanged, but Enter clears the flag before the
			// next edit.
			txtFiltroNombre.Text = txtFiltroNombre.Text.Trim();
			U_CargaDatos();
		}
	}

	private void txtfiltronombre_Enter(object sender, EventArgs e)
	{
		j_txtFiltroNombre = txtFiltroNombre.Text;
		IstxtFiltroNombre = false;
	}

	/// <summary>
	/// Reloads with the current filter text without repainting the data fields.
	/// </summary>
	private void btnfiltro_Click(object sender, EventArgs e)
	{
		U_CargaDatos();
	}

	private void btnNuevo_Click_1(object sender, EventArgs e)
	{
		u_accion(GlobalesVariables._mantenimientoadicion);
	}

	private void txtfiltronombre_TextChanged(object sender, EventArgs e)
	{
		IstxtFiltroNombre = true;
	}

	/// <summary>
	/// Return moves to the next control, which triggers Leave and therefore the filter.
	/// </summary>
	private void txtfiltronombre_KeyPress(object sender, KeyPressEventArgs e)
	{
		// Keys.Return converts to the carriage-return character, the one KeyPress reports for the
		// Enter key.
		if (e.KeyChar == Convert.ToChar(Keys.Return))
		{
			SendKeys.Send("{tab}");
		}
	}

	/// <summary>
	/// Load runs before the first Activated, so dtoParametros exists before u_CargaCombos replaces
	/// it. The tooltip texts set here replace the ones given in InitializeComponent.
	/// </summary>
	private void frmTipoPensiones_Load(object sender, EventArgs e)
	{
		base.FormBorderStyle = FormBorderStyle.Fixed3D;
		dtoParametros = new Entidades.BE_PARAMETROS();
		tsbNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
		btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
		btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
		btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
		btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
		btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
		btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
		base.MaximizeBox = false;
	}

	private void btncancelar_Click(object sender, EventArgs e)
	{
		u_CancelarEdicion();
	}

	/// <summary>
	/// Returning to browse mode always reloads the grid, so any unsaved field values are thrown
	/// away. The prompt defaults to No.
	/// </summary>
	private void u_CancelarEdicion(bool IsNoPideConfirmacion = false)
	{
		// Moving focus to the toolbar fires the Leave handler of the focused box first, for
		// example the code padding, before the mode changes.
		tsMenu.Focus();
		bool IsCancela = ((!IsNoPideConfirmacion) ? (TalriMex.UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes) : true);
		if (IsCancela)
		{
			// The mode is reset before the refresh and the tab switch. The tab handler then
			// accepts the switch to the grid tab and repaints the fields from the current row.
			u_n_opsel = GlobalesVariables._numerocero;
			U_RefrescaControles();
			tbctabcontrol.SelectedTab = tabcgrid;
			U_CargaDatos();
			txtFiltroNombre.Focus();
		}
	}

	private void u_Grabar()
	{
		// Taking focus first runs txtCodigo_Leave, so a typed code such as "5" is already padded
		// to "005" when it is read below.
		tsMenu.Focus();
		Entidades.BE_TTIPO_AFP bE_TTIPO_AFP = new Entidades.BE_TTIPO_AFP();
		bE_TTIPO_AFP.BlanquearCampo();
		// When editing, the code and id come from the selected grid row rather than the text
		// boxes, so the update targets the row that was chosen when editing began. When adding,
		// id_tipo_afp keeps whatever BlanquearCampo set.
		if (u_n_opsel == GlobalesVariables._mantenimientoedicion)
		{
			// Edit mode is entered only after u_accion has found a current row, so this row is the
			// record that editing started from.
			bE_TTIPO_AFP.c_tipo_afp = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_tipo_afp"].Value.ToString();
			bE_TTIPO_AFP.id_tipo_afp = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_tipo_afp"].Value.ToString());
		}
		else
		{
			bE_TTIPO_AFP.c_tipo_afp = txtCodigo.Text;
			vmCodigoColumna = txtCodigo.Text;
		}
		bE_TTIPO_AFP.t_tipo_afp = txtDescripcion.Text;
		bE_TTIPO_AFP.t_abrev = txtAbreviatura.Text;
		// An empty combo value goes through StringtoDecimal before the int conversion.
		bE_TTIPO_AFP.id_sunat_tipo_pension = Convert.ToInt32(global::Clases.Rutinas.StringtoDecimal(global::Clases.Rutinas.ValorComboBox(cbCodSunat)));
		bE_TTIPO_AFP.flag = chkActivo.Checked;
		bE_TTIPO_AFP.c_empresa = GlobalesVariables.company;
		lstTempTabla.Clear();
		lstTempTabla.Add(bE_TTIPO_AFP);
		// The record is built before validation. A failed check returns with the form still in
		// edit mode and the typed values intact.
		if (u_Validar())
		{
			if (oCapaRebate.USP_TTIPO_AFP_UPDATE(lstTempTabla))
			{
				// The log key is company plus code, the same key btnLogSeguridad_Click uses to
				// open the log viewer. Changing the format in one place means changing it in the
				// other.
				u_ActualizaLog(GlobalesVariables.company + txtCodigo.Text, txtDescripcion.Text, GlobalesVariables._LogAccionMantenimiento);
				// The save has already succeeded, so the return to browse mode skips the cancel
				// prompt and reloads the grid.
				u_CancelarEdicion(IsNoPideConfirmacion: true);
			}
			else
			{
				// On a failed update the mode is left unchanged, so the user can correct the
				// values and save again.
				VerError.MostrarError(oCapaRebate.SqlError, this, Text);
			}
		}
	}

	/// <summary>
	/// Dispatches on nproceso. The add and edit branches prepare the data tab and set the mode, and
	/// the delete branch checks relations, asks for confirmation, deletes and refreshes.
	/// </summary>
	private void u_accion(int nproceso)
	{
		bool IsProsigue = false;
		// Default id sent to the relation query when neither the data tab nor a grid row supplies
		// one.
		string lStrIdCodigo = "-999";
		if (nproceso == GlobalesVariables._mantenimientoadicion)
		{
			string paramCodigo = string.Empty;
			if (Tregistro == null)
			{
				Tregistro = new Entidades.BE_TTIPO_AFP();
			}
			Tregistro.BlanquearCampo();
			// The mode must be set before U_RefrescaControles, which enables controls based on
			// u_n_opsel.
			u_n_opsel = GlobalesVariables._mantenimientoadicion;
			// An empty code makes u_PintaRegistros drop Tregistro and show a freshly blanked
			// record.
			u_PintaRegistros(paramCodigo);
			U_RefrescaControles();
			tbctabcontrol.SelectedTab = tabcpaginadatos;
			u_CapturarCodigoGrid();
			dtoParametros = new Entidades.BE_PARAMETROS();
			dtoParametros.LP_EMPRESA = GlobalesVariables.company;
			// The suggested next code is fetched only after the fields are blanked, so it is not
			// overwritten by u_PintaRegistros.
			txtCodigo.Text = oCapaRebate.UFC_TTIPO_AFP_MAXIMO_CODIGO(dtoParametros);
			// New records start as active.
			chkActivo.Checked = true;
			txtDescripcion.Focus();
			// When no code is suggested, focus goes to the code box so the user can type one.
			if (txtCodigo.Text.Trim().Length > 0)
			{
				txtDescripcion.Focus();
			}
			else
			{
				txtCodigo.Focus();
			}
		}
		if (nproceso == GlobalesVariables._mantenimientoedicion)
		{
			// On the data tab the hidden txtIdArticulo holds the id of the shown record. On the
			// grid tab the current row's id is used instead.
			if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
			{
				lStrIdCodigo = txtIdArticulo.Text;
				dtoParametros = new Entidades.BE_PARAMETROS();
				dtoParametros.LP_ID_CODIGO = lStrIdCodigo;
			}
			else
			{
				dtoParametros = new Entidades.BE_PARAMETROS();
				if (dgvRegistros.CurrentRow != null)
				{
					dtoParametros.LP_ID_CODIGO = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_tipo_afp"].Value.ToString();
				}
				else
				{
					dtoParametros.LP_ID_CODIGO = lStrIdCodigo;
				}
			}
			// The relation lookup runs on every edit request, including the case where no grid row
			// exists and the default id is sent.
			lstRelaciones = oCapaRebate.USP_IR_TTIPO_AFP(dtoParametros);
			if (oCapaRebate.SqlError.Length > 0)
			{
				VerError.MostrarError(oCapaRebate.SqlError, this, Text);
			}
			else
			{
				// With no relations, editing goes ahead without a prompt.
				if (lstRelaciones.Count > 0)
				{
					string lStrRelaciones = string.Empty;
					for (int i = 0; i < lstRelaciones.Count; i++)
					{
						// The loop breaks after index 11, so at most 12 related records are listed
						// in the message. For example, 30 relations still give a 12-line list.
						lStrRelaciones = lStrRelaciones + lstRelaciones[i].Relacion + GlobalesVariables._saltolinea;
						if (i > 10)
						{
							break;
						}
					}
					// Editing a record in use is allowed but needs confirmation. No is the default
					// button.
					IsProsigue = TalriMex.UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + lStrRelaciones + GlobalesVariables._saltolinea + GlobalesVariables._Mensaje_Ir_Registros_Modificar + GlobalesVariables._saltolinea + "¿ Desea Continuar Edición ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
				}
				else
				{
					IsProsigue = true;
				}
				if (IsProsigue)
				{
					if (dgvRegistros.CurrentRow != null)
					{
						u_CapturarCodigoGrid();
						// The mode is still _numerocero at this point, so u_PintaRegistros takes
						// the id from the current row anyway. The mode changes on the next line.
						u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_id_tipo_afp"].Value.ToString());
						u_n_opsel = GlobalesVariables._mantenimientoedicion;
						U_RefrescaControles();
						tbctabcontrol.SelectedTab = tabcpaginadatos;
						// Captured after painting, so these hold the stored values rather than
						// anything typed earlier.
						vmDescripcion = txtDescripcion.Text;
						vmSigla = txtAbreviatura.Text;
						txtDescripcion.Focus();
					}
					else
					{
						TalriMex.UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, string.Empty);
					}
				}
			}
		}
		// Add and edit fall through to here. Only the delete code continues past this check.
		if (nproceso != GlobalesVariables._mantenimientoEliminar)
		{
			return;
		}
		// The delete id is chosen the same way as the edit id, from the data tab or the current
		// grid row.
		if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
		{
			lStrIdCodigo = txtIdArticulo.Text;
		}
		else if (dgvRegistros.CurrentRow != null)
		{
			lStrIdCodigo = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_id_tipo_afp"].Value.ToString();
		}
		dtoParametros = new Entidades.BE_PARAMETROS();
		dtoParametros.LP_ID_CODIGO = lStrIdCodigo;
		lstRelaciones = oCapaRebate.USP_IR_TTIPO_AFP(dtoParametros);
		if (oCapaRebate.SqlError.Length > 0)
		{
			VerError.MostrarError(oCapaRebate.SqlError, this, Text);
			return;
		}
		// Deleting is refused when any related record exists. IsProsigue stays false, so the method
		// returns before the delete question.
		if (lstRelaciones.Count > 0)
		{
			string lStrRelaciones = string.Empty;
			for (int j = 0; j < lstRelaciones.Count; j++)
			{
				lStrRelaciones = lStrRelaciones + lstRelaciones[j].Relacion + GlobalesVariables._saltolinea;
				if (j > 10)
				{
					break;
				}
			}
			// The list of related records is informational only. An OK button is shown, and the
			// delete does not go ahead.
			TalriMex.UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + lStrRelaciones + GlobalesVariables._saltolinea, GlobalesVariables._mensajeimposibleeliminar, MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2);
		}
		else
		{
			IsProsigue = true;
		}
		if (!IsProsigue)
		{
			return;
		}
		// The final confirmation also defaults to No.
		if (TalriMex.UT_Alertas.Show(GlobalesVariables._preguntaeliminaregistro, "OK", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
		{
			List<Entidades.BE_TTIPO_AFP> list = lstTabla.ToList();
			// The record to delete is found by the grid's current row id in lstTabla, not by
			// txtIdArticulo, whatever tab is selected.
			Tregistro = list.Find((Entidades.BE_TTIPO_AFP buscarcoleccion) => buscarcoleccion.id_tipo_afp.ToString().Trim().Equals(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_tipo_afp"].Value.ToString().Trim()));
			if (Tregistro != null)
			{
				// A new list is created here, while u_Grabar clears and reuses the existing one.
				lstTempTabla = new BindingList<Entidades.BE_TTIPO_AFP>();
				lstTempTabla.Add(Tregistro);
				if (oCapaRebate.USP_TTIPO_AFP_DELETE(lstTempTabla))
				{
					// Log entries are written only after the delete succeeds, using the values of
					// the record that was removed.
					u_ActualizaLog(lstTempTabla[0].c_empresa + lstTempTabla[0].c_tipo_afp, lstTempTabla[0].t_tipo_afp, GlobalesVariables._LogAccionBorrado);
					U_CargaDatos();
					// After the reload, the fields show the new current row, or are cleared when
					// the grid is empty.
					if (dgvRegistros.CurrentRow != null)
					{
						// Any non-blank value works here. In browse mode u_PintaRegistros replaces
						// it with the current row's id.
						u_PintaRegistros("-999");
					}
					else
					{
						u_PintaRegistros(string.Empty);
					}
				}
				else
				{
					// The error text from the failed delete is shown, and the grid is not
					// reloaded.
					TalriMex.UT_Alertas.Show(oCapaRebate.SqlError, "OK", MessageBoxButtons.OK);
				}
			}
			else
			{
				// Reached when the current row's id is not found in lstTabla.
				TalriMex.UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseliminar, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}
	}

	/// <summary>
	/// Loads the fields from lstTabla by id. In browse mode a non-blank argument is replaced by the
	/// current grid row's id, so the caller's value only says "show something". If reading the row
	/// throws, "-99" is used. A blank argument clears the fields. If no id matches, Tregistro keeps
	/// the record it held before.
	/// </summary>
	private void u_PintaRegistros(string parametroCodigo)
	{
		if (parametroCodigo.Trim().Length > 0)
		{
			try
			{
				if (u_n_opsel == GlobalesVariables._numerocero)
				{
					parametroCodigo = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_tipo_afp"].Value.ToString();
				}
			}
			catch
			{
				parametroCodigo = "-99";
			}
		}
		if (parametroCodigo.Trim().Length > 0)
		{
			try
			{
				// Ids are compared as trimmed strings, so an id of 12 matches the argument " 12 ".
				// An exception here is swallowed, and Tregistro keeps its previous record.
				int lIntIndice = lstTabla.ToList().FindIndex((Entidades.BE_TTIPO_AFP x) => x.id_tipo_afp.ToString().Trim() == parametroCodigo.Trim());
				if (lIntIndice > -1)
				{
					Tregistro = lstTabla[lIntIndice];
				}
			}
			catch
			{
			}
		}
		else
		{
			// Null here makes the next block create a fresh, blanked record.
			Tregistro = null;
		}
		if (Tregistro == null)
		{
			Tregistro = new Entidades.BE_TTIPO_AFP();
			Tregistro.BlanquearCampo();
		}
		txtCodigo.Text = Tregistro.c_tipo_afp;
		txtDescripcion.Text = Tregistro.t_tipo_afp;
		txtAbreviatura.Text = Tregistro.t_abrev;
		// Setting SelectedValue can raise cbCodSunat_SelectedIndexChanged. The next line sets the
		// code box from the record itself, so the box is filled even during the first load, when
		// that handler returns early.
		cbCodSunat.SelectedValue = Tregistro.c_id_sunat_tipo_pension;
		txtCodSunat.Text = Tregistro.c_sunat_tipo_pension;
		chkActivo.Checked = Tregistro.flag;
		// The hidden id box is what u_accion reads when edit or delete is started from the data
		// tab.
		txtIdArticulo.Text = Tregistro.id_tipo_afp.ToString();
	}

	/// <summary>
	/// While an add or edit is open, the user cannot leave the data tab.
	/// </summary>
	private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
	{
		if (u_n_opsel == GlobalesVariables._numerocero)
		{
			// With an empty grid the fields are blanked.
			if (dgvRegistros.CurrentRow == null)
			{
				u_PintaRegistros(string.Empty);
			}
			else
			{
				// The code is passed, but in browse mode u_PintaRegistros replaces it with the row
				// id.
				u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_tipo_afp"].Value.ToString());
			}
		}
		else if (tbctabcontrol.SelectedTab.Name.ToUpper() != tabcpaginadatos.Name.ToUpper())
		{
			// Selecting the data tab again raises this handler once more, and it then does nothing
			// because the data tab is already selected.
			tbctabcontrol.SelectedTab = tabcpaginadatos;
		}
	}

	/// <summary>
	/// The form has KeyPreview on, so these shortcuts work from any control. Each one checks the
	/// mode so it is ignored when its toolbar button would be disabled.
	/// </summary>
	private void frmTipoPensiones_KeyDown(object sender, KeyEventArgs e)
	{
		if (e.KeyCode == Keys.Escape)
		{
			// Escape cancels an edit when one is open, and otherwise closes the form.
			if (btnCancelar.Enabled)
			{
				u_CancelarEdicion();
			}
			else
			{
				u_CerrarFormulario();
			}
		}
		if (e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero)
		{
			u_accion(GlobalesVariables._mantenimientoadicion);
		}
		if (e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero)
		{
			u_accion(GlobalesVariables._mantenimientoedicion);
		}
		if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero)
		{
			U_CargaDatos();
		}
		// Save and anular compare the whole KeyData, modifiers included, as an integer. The other
		// keys compare KeyCode only, so they still fire when a modifier is held.
		if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && u_n_opsel != GlobalesVariables._numerocero)
		{
			u_Grabar();
		}
		if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular && u_n_opsel == GlobalesVariables._numerocero)
		{
			u_accion(GlobalesVariables._mantenimientoAnular);
		}
		// Ctrl with the delete key does not delete, which leaves it free for text editing.
		if (!e.Control && e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero)
		{
			u_accion(GlobalesVariables._mantenimientoEliminar);
		}
	}

	/// <summary>
	/// U_RoleoGrid moves the current row, and the fields then follow it or are cleared if the grid
	/// is empty. The other three navigation handlers differ only in the move constant.
	/// </summary>
	private void btnPrimerRegistro_Click(object sender, EventArgs e)
	{
		global::Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._toprecord, "dgvRegistros_c_tipo_afp");
		if (dgvRegistros.CurrentRow != null)
		{
			u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_tipo_afp"].Value.ToString());
		}
		else
		{
			u_PintaRegistros(string.Empty);
		}
	}

	private void btnAnteriorRegistro_Click(object sender, EventArgs e)
	{
		global::Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._previewtrecord, "dgvRegistros_c_tipo_afp");
		if (dgvRegistros.CurrentRow != null)
		{
			u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_tipo_afp"].Value.ToString());
		}
		else
		{
			u_PintaRegistros(string.Empty);
		}
	}

	private void btnSiguienteRegistro_Click(object sender, EventArgs e)
	{
		global::Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._nextrecord, "dgvRegistros_c_tipo_afp");
		if (dgvRegistros.CurrentRow != null)
		{
			u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_tipo_afp"].Value.ToString());
		}
		else
		{
			u_PintaRegistros(string.Empty);
		}
	}

	private void btnUltimoRegistro_Click(object sender, EventArgs e)
	{
		global::Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._bottrecord, "dgvRegistros_c_tipo_afp");
		if (dgvRegistros.CurrentRow != null)
		{
			u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_tipo_afp"].Value.ToString());
		}
		else
		{
			u_PintaRegistros(string.Empty);
		}
	}

	/// <summary>
	/// Close raises FormClosing, which refuses to close while an add or edit is open.
	/// </summary>
	private void u_CerrarFormulario()
	{
		Close();
	}

	/// <summary>
	/// The current sort column and direction are saved before the rebind and applied again
	/// afterwards, because setting DataSource clears the grid's sort. Without a saved sort, rows
	/// are sorted by code ascending.
	/// </summary>
	private void u_EnlazarGrid()
	{
		if (dgvRegistros.SortedColumn != null)
		{
			xColumnaSorted = dgvRegistros.Columns[dgvRegistros.SortedColumn.Index].Name;
			sorted = dgvRegistros.SortOrder;
		}
		// Unbinding also clears the total label, which is rewritten at the end.
		u_BlanQuearGrid();
		// With auto-generation off, only the six designer columns appear, matched to data by their
		// DataPropertyName.
		dgvRegistros.AutoGenerateColumns = false;
		dgvRegistros.DataSource = global::Clases.Rutinas.BindingListToDataTable(lstTabla);
		dgvRegistros.AllowUserToResizeRows = false;
		if (xColumnaSorted.Trim().Length > 0)
		{
			if (sorted == SortOrder.Ascending)
			{
				dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], ListSortDirection.Ascending);
			}
			else
			{
				dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], ListSortDirection.Descending);
			}
		}
		else
		{
			// Default sort when no user sort has ever been seen: code ascending.
			dgvRegistros.Sort(dgvRegistros.Columns["dgvRegistros_c_tipo_afp"], ListSortDirection.Ascending);
		}
		// For example, 8 records in lstTabla give "Total Registros ==>8".
		lblTotalRegistros.Text = "Total Registros ==>" + lstTabla.Count.ToString();
	}

	private void btnRefrescar_Click(object sender, EventArgs e)
	{
		// This runs only when the handler is wired to something. The toolbar refresh button is
		// wired to btnfiltro_Click.
		U_CargaDatos();
		// An empty argument clears the data fields after the reload.
		u_PintaRegistros(string.Empty);
	}

	/// <summary>
	/// While editing, or in the filter box, Return is turned into Tab and consumed, so it never
	/// reaches a default button.
	/// </summary>
	protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
	{
		// ProcessCmdKey runs before KeyDown and KeyPress, so returning true keeps Return from
		// reaching them or any default button.
		if (keyData == Keys.Return && u_n_opsel > GlobalesVariables._numerocero)
		{
			if (keyData == Keys.Return)
			{
				SendKeys.Send("{tab}");
			}
			return true;
		}
		if (keyData == Keys.Return && (txtFiltroNombre.Focused || txtFiltroNombre.Focused))
		{
			SendKeys.Send("{tab}");
			return true;
		}
		return base.ProcessCmdKey(ref msg, keyData);
	}

	private void btnModificar_Click(object sender, EventArgs e)
	{
		// 2 is passed straight in, not as _mantenimientoedicion.
		u_accion(2);
	}

	private void btnGrabar_Click_1(object sender, EventArgs e)
	{
		// The button is enabled only in add or edit mode.
		u_Grabar();
	}

	private void btnEliminar_Click_1(object sender, EventArgs e)
	{
		u_accion(GlobalesVariables._mantenimientoEliminar);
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
		// Only the enabled state of the controls is refreshed. No data is reloaded.
		U_RefrescaControles();
	}

	/// <summary>
	/// The form cannot close during an add or edit. The user must save or cancel first.
	/// </summary>
	private void frmTipoPensiones_FormClosing(object sender, FormClosingEventArgs e)
	{
		if (u_n_opsel != GlobalesVariables._numerocero)
		{
			TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			e.Cancel = true;
		}
	}

	/// <summary>
	/// The pension-code combo is bound before its error check, so on failure it may be bound to an
	/// empty or null list. IsError then makes Activated skip the data load.
	/// </summary>
	private void u_CargaCombos()
	{
		dtoParametros = new Entidades.BE_PARAMETROS();
		dtoParametros.LP_NORDEN = 2;
		dtoParametros.LP_VER_BLANCO = 1;
		lstSunatRegimenPensionario = oCapaRebate.USP_TSUNAT_REGIMEN_PENSIONARIO_CONSULTA(dtoParametros);
		cbCodSunat.DataSource = lstSunatRegimenPensionario;
		// u_PintaRegistros sets SelectedValue from the record's c_id_sunat_tipo_pension, so those
		// values must match this ValueMember.
		cbCodSunat.DisplayMember = "t_sunat_tipo_pension";
		cbCodSunat.ValueMember = "c_id_sunat_tipo_pension";
		if (oCapaRebate.SqlError.Length > 0)
		{
			IsError = true;
		}
	}

	private void cmbDocumentoSunat_Enter(object sender, EventArgs e)
	{
	}

	private void btnNuevoCodigo_Click(object sender, EventArgs e)
	{
	}

	/// <summary>
	/// The key is the company plus the trimmed code, taken from the code box on the data tab or
	/// from the current row on the grid tab.
	/// </summary>
	private void btnLogSeguridad_Click(object sender, EventArgs e)
	{
		string lStrClave = "...";
		lStrClave = ((tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper()) ? (GlobalesVariables.company + txtCodigo.Text.Trim()) : ((dgvRegistros.CurrentRow == null) ? "..." : (GlobalesVariables.company + dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_tipo_afp"].Value.ToString().Trim())));
		// "..." is not blank, so with no current row on the grid tab the log form still opens with
		// that text as its key.
		if (lStrClave.Trim().Length > 0)
		{
			// lpModulo is the upper-cased form name, the same module name u_ActualizaLog writes.
			Presentacion.Seguridad.frmLogSeguridad frmLog = new Presentacion.Seguridad.frmLogSeguridad
			{
				lpClave = lStrClave,
				lpModulo = Name.ToUpper()
			};
			frmLog.Owner = this;
			frmLog.Show();
		}
		else
		{
			TalriMex.UT_Alertas.Show(GlobalesVariables._mensajeLogNoHayRegistroClave, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
		}
	}

	private void dgvOrdenarRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
	{
	}

	/// <summary>
	/// Checks run in this order: required code, required description, unique description, unique
	/// abbreviation, unique code. The first failure shows a message, moves focus where it applies
	/// and returns false, so nothing is saved. A lookup error also returns false.
	/// </summary>
	private bool u_Validar()
	{
		if (txtCodigo.Text.Trim().Length == 0)
		{
			TalriMex.UT_Alertas.Show(this, "Ingrese Código", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			txtCodigo.Focus();
			return false;
		}
		if (txtDescripcion.Text.Trim().Length == 0)
		{
			TalriMex.UT_Alertas.Show(this, "Ingrese Desripción", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			txtDescripcion.Focus();
			return false;
		}
		// Description duplicates are checked only when adding, or when editing changed the
		// description; comparing with vmDescripcion stops a record from clashing with its own
		// unchanged text.
		if (u_n_opsel == GlobalesVariables._mantenimientoadicion || vmDescripcion.Trim() != txtDescripcion.Text.Trim())
		{
			BindingList<Entidades.BE_TTIPO_AFP> lstPorDescripcion = new BindingList<Entidades.BE_TTIPO_AFP>();
			Entidades.BE_PARAMETROS dtoPorDescripcion = new Entidades.BE_PARAMETROS();
			dtoPorDescripcion.Limpiar();
			dtoPorDescripcion.LP_EMPRESA = GlobalesVariables.company;
			dtoPorDescripcion.LP_DESCRIPCION = txtDescripcion.Text;
			lstPorDescripcion = oCapaRebate.USP_TTIPO_AFP_CONSULTA(dtoPorDescripcion);
			if (oCapaRebate.SqlError.Length > 0)
			{
				VerError.MostrarError("Error al Validar Duplicidad de Registro" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, Text);
				return false;
			}
			// Any row returned counts as a duplicate, and the first row's code is shown to the
			// user.
			if (lstPorDescripcion.Count > 0)
			{
				TalriMex.UT_Alertas.Show("Descripción Ya Registrado Para Código ==>" + GlobalesVariables._saltolinea + lstPorDescripcion[0].c_tipo_afp, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
				return false;
			}
		}
		// The abbreviation is optional. A blank one skips the duplicate lookup, and only a new or
		// changed abbreviation is checked.
		if (u_n_opsel == GlobalesVariables._mantenimientoadicion || vmSigla.Trim() != txtAbreviatura.Text.Trim())
		{
			if (txtAbreviatura.Text.Trim().Length > 0)
			{
				BindingList<Entidades.BE_TTIPO_AFP> lstPorAbreviatura = new BindingList<Entidades.BE_TTIPO_AFP>();
				Entidades.BE_PARAMETROS dtoPorAbreviatura = new Entidades.BE_PARAMETROS();
				dtoPorAbreviatura.Limpiar();
				dtoPorAbreviatura.LP_EMPRESA = GlobalesVariables.company;
				dtoPorAbreviatura.LP_ABREVIATURA = txtAbreviatura.Text;
				lstPorAbreviatura = oCapaRebate.USP_TTIPO_AFP_CONSULTA(dtoPorAbreviatura);
				if (oCapaRebate.SqlError.Length > 0)
				{
					VerError.MostrarError("Error al Validar Duplicidad de Registro" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, Text);
					return false;
				}
				if (lstPorAbreviatura.Count > 0)
				{
					TalriMex.UT_Alertas.Show("Abreviatura Ya Registrado Para Código ==>" + GlobalesVariables._saltolinea + lstPorAbreviatura[0].c_tipo_afp, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
					return false;
				}
			}
		}
		// Code uniqueness matters only on insert, since the code box is disabled while editing and
		// u_Grabar then takes the code from the grid.
		if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
		{
			Entidades.BE_PARAMETROS dtoPorCodigo = new Entidades.BE_PARAMETROS();
			dtoPorCodigo.Limpiar();
			dtoPorCodigo.LP_EMPRESA = GlobalesVariables.company;
			// The padded code is checked, because txtCodigo_Leave ran when u_Grabar moved focus to
			// the toolbar.
			dtoPorCodigo.LP_C_CODIGO = txtCodigo.Text;
			BindingList<Entidades.BE_TTIPO_AFP> lstPorCodigo = new BindingList<Entidades.BE_TTIPO_AFP>();
			lstPorCodigo = oCapaRebate.USP_TTIPO_AFP_CONSULTA(dtoPorCodigo);
			if (oCapaRebate.SqlError.Length > 0)
			{
				VerError.MostrarError("Error al Validar Existencia de Duplicidad Registros" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, Text);
				return false;
			}
			if (lstPorCodigo.Count > 0)
			{
				TalriMex.UT_Alertas.Show("Código  Ya Existente " + GlobalesVariables._saltolinea + lstPorCodigo[0].c_tipo_afp + " - " + lstPorCodigo[0].t_tipo_afp, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
				return false;
			}
		}
		return true;
	}

	private void btnGenerarMaximoCodigo_Click(object sender, EventArgs e)
	{
	}

	/// <summary>
	/// Used both before each rebind and after a failed load.
	/// </summary>
	private void u_BlanQuearGrid()
	{
		dgvRegistros.DataSource = null;
		lblTotalRegistros.Text = string.Empty;
	}

	private void dgvRegistros_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
	{
	}

	private void dgvRegistros_Paint(object sender, PaintEventArgs e)
	{
	}

	/// <summary>
	/// In add mode the code box is used instead of the grid, because the new record has no row yet.
	/// </summary>
	private void u_CapturarCodigoGrid()
	{
		vmCodigoColumna = string.Empty;
		if (dgvRegistros.CurrentRow != null)
		{
			vmCodigoColumna = ((u_n_opsel != GlobalesVariables._mantenimientoadicion) ? dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_tipo_afp"].Value.ToString() : txtCodigo.Text);
		}
	}

	private void txtCodigo_Enter(object sender, EventArgs e)
	{
		IstxtCodigo = false;
		j_txtCodigo = txtCodigo.Text;
	}

	private void txtCodigo_TextChanged(object sender, EventArgs e)
	{
		IstxtCodigo = true;
	}

	/// <summary>
	/// A numeric code is left-padded with zeros to MaxLength (3), so "7" becomes "007" and matches
	/// stored codes. Other codes are only trimmed.
	/// </summary>
	private void txtCodigo_Leave(object sender, EventArgs e)
	{
		// Without a change the text is left alone, so tabbing through the box does not reformat
		// it. A non-numeric " A1 " becomes "A1".
		if (!IsCargaFormulario && (IstxtCodigo || j_txtCodigo != txtCodigo.Text))
		{
			if (global::Clases.Rutinas.IsNumeric(txtCodigo.Text))
			{
				txtCodigo.Text = global::Clases.Rutinas.Padl(txtCodigo.Text.Trim(), txtCodigo.MaxLength, "0");
			}
			else
			{
				txtCodigo.Text = txtCodigo.Text.Trim();
			}
		}
	}

	/// <summary>
	/// Writes one audit row keyed by module name, key, user and PC. The dtoParametros filled here
	/// is not what gets sent, since USP_TLOG_UPDATE receives the values directly.
	/// </summary>
	private void u_ActualizaLog(string lpClave, string lpDescripcion, string lpAccion)
	{
		// A new BOCLogica is created for each log entry.
		ReglaNegocio.BOCLogica bOCLogica = new ReglaNegocio.BOCLogica();
		dtoParametros = new Entidades.BE_PARAMETROS();
		dtoParametros.LP_C_MODULO = Name.ToUpper();
		dtoParametros.LP_CLAVE = lpClave;
		dtoParametros.LP_USUARIO = GlobalesVariables._LoginUsuario;
		dtoParametros.LP_PC = global::Clases.Rutinas.InformacionPC();
		dtoParametros.LP_ACCION = lpAccion;
		dtoParametros.LP_DESCRIPCION = lpDescripcion;
		dtoParametros.LP_USUARIO_CODIGO = GlobalesVariables._LoginUsuarioCodigo;
		// The values are passed directly, and InformacionPC is called a second time rather than
		// read back from dtoParametros.
		bOCLogica.USP_TLOG_UPDATE(Name.ToUpper(), lpClave, GlobalesVariables._LoginUsuario, global::Clases.Rutinas.InformacionPC(), lpAccion, lpDescripcion, GlobalesVariables._LoginUsuarioCodigo);
	}

	/// <summary>
	/// Ignored during the first load. Otherwise it copies the tax-authority code for the selected
	/// entry into the read-only box, and clears the box when the selection is blank.
	/// </summary>
	private void cbCodSunat_SelectedIndexChanged(object sender, EventArgs e)
	{
		if (IsCargaFormulario)
		{
			return;
		}
		// ValorComboBox returns the selected value as text. A blank result clears the code box.
		if (global::Clases.Rutinas.ValorComboBox(cbCodSunat).Trim().Length > 0)
		{
			if (lstSunatRegimenPensionario == null)
			{
				return;
			}
			for (int i = 0; i < lstSunatRegimenPensionario.Count; i++)
			{
				// The match uses trimmed text on both sides, because SelectedValue is compared as
				// a string.
				if (lstSunatRegimenPensionario[i].c_id_sunat_tipo_pension.Trim() == cbCodSunat.SelectedValue.ToString().Trim())
				{
					// Only the first matching entry is used.
					txtCodSunat.Text = lstSunatRegimenPensionario[i].c_sunat_tipo_pension;
					break;
				}
			}
		}
		else
		{
			txtCodSunat.Text = string.Empty;
		}
	}

	protected override void Dispose(bool disposing)
	{
		// Releases the designer components container, which holds ToolTip1, then lets the base
		// form dispose its controls.
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Builds the toolbar, the grid and data tabs and all event wiring. The grid tab is added first
	/// and SelectedIndex is 0, so the form opens on the list. KeyPreview is on, so the form's
	/// KeyDown sees keys pressed in child controls. The toolbar refresh button is wired to
	/// btnfiltro_Click, and the code box MaxLength of 3 is the width txtCodigo_Leave pads to.
	/// </summary>
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(PresentacionArchivosGdh.Tablas.frmTipoPensiones));
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
		this.tsbAnteriorRegistro = new System.Windows.Forms.ToolStripButton();
		this.btnRefrescar = new System.Windows.Forms.ToolStripButton();
		this.btnEliminar = new System.Windows.Forms.ToolStripButton();
		this.btnSalir = new System.Windows.Forms.ToolStripButton();
		this.btnCancelar = new System.Windows.Forms.ToolStripButton();
		this.tsbUltimoRegistro = new System.Windows.Forms.ToolStripButton();
		this.btnLogSeguridad = new System.Windows.Forms.ToolStripButton();
		this.tsbSiguienteRegistro = new System.Windows.Forms.ToolStripButton();
		this.btnGrabar = new System.Windows.Forms.ToolStripButton();
		this.tsbPrimerRegistro = new System.Windows.Forms.ToolStripButton();
		this.btnModificar = new System.Windows.Forms.ToolStripButton();
		this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
		this.tsbNuevo = new System.Windows.Forms.ToolStripButton();
		this.tsMenu = new System.Windows.Forms.ToolStrip();
		this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
		this.tabcpaginadatos = new System.Windows.Forms.TabPage();
		this.GroupBox1 = new System.Windows.Forms.GroupBox();
		this.txtAbreviatura = new System.Windows.Forms.TextBox();
		this.label3 = new System.Windows.Forms.Label();
		this.txtCodSunat = new System.Windows.Forms.TextBox();
		this.cbCodSunat = new System.Windows.Forms.ComboBox();
		this.label2 = new System.Windows.Forms.Label();
		this.chkActivo = new System.Windows.Forms.CheckBox();
		this.txtCodigo = new System.Windows.Forms.TextBox();
		this.label1 = new System.Windows.Forms.Label();
		this.txtDescripcion = new System.Windows.Forms.TextBox();
		this.txtIdArticulo = new System.Windows.Forms.TextBox();
		this.Label8 = new System.Windows.Forms.Label();
		this.tabcgrid = new System.Windows.Forms.TabPage();
		this.lblTotalRegistros = new System.Windows.Forms.Label();
		this.dgvRegistros = new System.Windows.Forms.DataGridView();
		this.dgvRegistros_id_tipo_afp = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.dgvRegistros_c_tipo_afp = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.dgvRegistros_t_tipo_afp = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.dgvRegistros_t_flag = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.dgvRegistros_c_sunat_tipo_pension = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.dgvRegistros_t_sunat_tipo_pension = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.GroupBox2 = new System.Windows.Forms.GroupBox();
		this.txtFiltroNombre = new System.Windows.Forms.TextBox();
		this.btnFiltros = new System.Windows.Forms.Button();
		this.Label22 = new System.Windows.Forms.Label();
		this.tbctabcontrol = new System.Windows.Forms.TabControl();
		this.tsMenu.SuspendLayout();
		this.tabcpaginadatos.SuspendLayout();
		this.GroupBox1.SuspendLayout();
		this.tabcgrid.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)this.dgvRegistros).BeginInit();
		this.GroupBox2.SuspendLayout();
		this.tbctabcontrol.SuspendLayout();
		base.SuspendLayout();
		this.tsbAnteriorRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
		this.tsbAnteriorRegistro.Image = (System.Drawing.Image)CapaPresentaciones.Properties.Resources.RegistroAnterior;
		this.tsbAnteriorRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
		this.tsbAnteriorRegistro.Name = "tsbAnteriorRegistro";
		this.tsbAnteriorRegistro.Size = new System.Drawing.Size(26, 28);
		this.tsbAnteriorRegistro.Text = "ToolStripButton2";
		this.tsbAnteriorRegistro.ToolTipText = "Anterior Registro";
		this.tsbAnteriorRegistro.Click += new System.EventHandler(btnAnteriorRegistro_Click);
		this.btnRefrescar.AutoSize = false;
		this.btnRefrescar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
		this.btnRefrescar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
		this.btnRefrescar.Image = (System.Drawing.Image)CapaPresentaciones.Properties.Resources.Refrescar;
		this.btnRefrescar.ImageTransparentColor = System.Drawing.Color.Magenta;
		this.btnRefrescar.Name = "btnRefrescar";
		this.btnRefrescar.Size = new System.Drawing.Size(30, 30);
		this.btnRefrescar.Text = "Actualizar";
		this.btnRefrescar.ToolTipText = "Actualizar Los Datos Visualizados - F5";
		this.btnRefrescar.Click += new System.EventHandler(btnfiltro_Click);
		this.btnEliminar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
		this.btnEliminar.Image = (System.Drawing.Image)CapaPresentaciones.Properties.Resources.Eliminar;
		this.btnEliminar.ImageTransparentColor = System.Drawing.Color.Magenta;
		this.btnEliminar.Name = "btnEliminar";
		this.btnEliminar.Size = new System.Drawing.Size(26, 28);
		this.btnEliminar.Text = "Eliminar";
		this.btnEliminar.ToolTipText = "Eliminar Información Seleccionada Actualmente - F8";
		this.btnEliminar.Click += new System.EventHandler(btnEliminar_Click_1);
		this.btnSalir.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
		this.btnSalir.Image = (System.Drawing.Image)CapaPresentaciones.Properties.Resources.Salir;
		this.btnSalir.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
		this.btnSalir.ImageTransparentColor = System.Drawing.Color.Magenta;
		this.btnSalir.Name = "btnSalir";
		this.btnSalir.Size = new System.Drawing.Size(23, 28);
		this.btnSalir.Text = "Salir";
		this.btnSalir.ToolTipText = "Cerrar la pantalla actual - ESC";
		this.btnSalir.Click += new System.EventHandler(btnSalir_Click_1);
		this.btnCancelar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
		this.btnCancelar.Image = (System.Drawing.Image)CapaPresentaciones.Properties.Resources.Deshacer;
		this.btnCancelar.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
		this.btnCancelar.ImageTransparentColor = System.Drawing.Color.Magenta;
		this.btnCancelar.Name = "btnCancelar";
		this.btnCancelar.Size = new System.Drawing.Size(23, 28);
		this.btnCancelar.Text = "Deshacer";
		this.btnCancelar.ToolTipText = "Descarta Información - ESC";
		this.btnCancelar.Click += new System.EventHandler(btncancelar_Click);
		this.tsbUltimoRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
		this.tsbUltimoRegistro.Image = (System.Drawing.Image)CapaPresentaciones.Properties.Resources.RegistroUltimo;
		this.tsbUltimoRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
		this.tsbUltimoRegistro.Name = "tsbUltimoRegistro";
		this.tsbUltimoRegistro.Size = new System.Drawing.Size(26, 28);
		this.tsbUltimoRegistro.Text = "ToolStripButton3";
		this.tsbUltimoRegistro.ToolTipText = "Ultimo Registro";
		this.tsbUltimoRegistro.Click += new System.EventHandler(btnUltimoRegistro_Click);
		this.btnLogSeguridad.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
		this.btnLogSeguridad.Image = (System.Drawing.Image)CapaPresentaciones.Properties.Resources.Log;
		this.btnLogSeguridad.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
		this.btnLogSeguridad.ImageTransparentColor = System.Drawing.Color.Magenta;
		this.btnLogSeguridad.Name = "btnLogSeguridad";
		this.btnLogSeguridad.Size = new System.Drawing.Size(23, 28);
		this.btnLogSeguridad.Text = "Log - Seguridad";
		this.btnLogSeguridad.Click += new System.EventHandler(btnLogSeguridad_Click);
		this.tsbSiguienteRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
		this.tsbSiguienteRegistro.Image = (System.Drawing.Image)CapaPresentaciones.Properties.Resources.RegistroSiguiente;
		this.tsbSiguienteRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
		this.tsbSiguienteRegistro.Name = "tsbSiguienteRegistro";
		this.tsbSiguienteRegistro.Size = new System.Drawing.Size(26, 28);
		this.tsbSiguienteRegistro.Text = "ToolStripButton1";
		this.tsbSiguienteRegistro.ToolTipText = "Siguiente Registro";
		this.tsbSiguienteRegistro.Click += new System.EventHandler(btnSiguienteRegistro_Click);
		this.btnGrabar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
		this.btnGrabar.Image = (System.Drawing.Image)CapaPresentaciones.Properties.Resources.Grabar;
		this.btnGrabar.ImageTransparentColor = System.Drawing.Color.Magenta;
		this.btnGrabar.Name = "btnGrabar";
		this.btnGrabar.Size = new System.Drawing.Size(26, 28);
		this.btnGrabar.Text = "Guardar";
		this.btnGrabar.ToolTipText = "Guardar información - CTRL  +W";
		this.btnGrabar.Click += new System.EventHandler(btnGrabar_Click_1);
		this.tsbPrimerRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
		this.tsbPrimerRegistro.Image = (System.Drawing.Image)CapaPresentaciones.Properties.Resources.RegistroPrimero;
		this.tsbPrimerRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
		this.tsbPrimerRegistro.Name = "tsbPrimerRegistro";
		this.tsbPrimerRegistro.Size = new System.Drawing.Size(26, 28);
		this.tsbPrimerRegistro.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.tsbPrimerRegistro.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
		this.tsbPrimerRegistro.ToolTipText = "Primer Registro";
		this.tsbPrimerRegistro.Click += new System.EventHandler(btnPrimerRegistro_Click);
		this.btnModificar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
		this.btnModificar.Image = (System.Drawing.Image)CapaPresentaciones.Properties.Resources.Editar;
		this.btnModificar.Name = "btnModificar";
		this.btnModificar.Size = new System.Drawing.Size(26, 28);
		this.btnModificar.Text = "Editar";
		this.btnModificar.ToolTipText = "Modificar la información seleccionada - F3";
		this.btnModificar.Click += new System.EventHandler(btnModificar_Click);
		this.tsbNuevo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
		this.tsbNuevo.Image = (System.Drawing.Image)CapaPresentaciones.Properties.Resources.Adicionar;
		this.tsbNuevo.ImageTransparentColor = System.Drawing.Color.Magenta;
		this.tsbNuevo.Name = "tsbNuevo";
		this.tsbNuevo.Size = new System.Drawing.Size(26, 28);
		this.tsbNuevo.Text = "Nuevo";
		this.tsbNuevo.ToolTipText = "Nueva Información-F2";
		this.tsbNuevo.Click += new System.EventHandler(btnNuevo_Click_1);
		this.tsMenu.AutoSize = false;
		this.tsMenu.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
		this.tsMenu.ImageScalingSize = new System.Drawing.Size(22, 22);
		this.tsMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[13]
		{
			this.tsbNuevo,
			this.btnModificar,
			this.btnGrabar,
			this.btnCancelar,
			this.btnEliminar,
			this.btnRefrescar,
			this.btnSalir,
			this.btnLogSeguridad,
			this.toolStripSeparator1,
			this.tsbPrimerRegistro,
			this.tsbAnteriorRegistro,
			this.tsbSiguienteRegistro,
			this.tsbUltimoRegistro
		});
		this.tsMenu.Location = new System.Drawing.Point(0, 0);
		this.tsMenu.Name = "tsMenu";
		this.tsMenu.Size = new System.Drawing.Size(1030, 31);
		this.tsMenu.TabIndex = 0;
		this.tsMenu.Text = "ToolStrip2";
		this.toolStripSeparator1.Name = "toolStripSeparator1";
		this.toolStripSeparator1.Size = new System.Drawing.Size(6, 31);
		this.tabcpaginadatos.Controls.Add(this.GroupBox1);
		this.tabcpaginadatos.Location = new System.Drawing.Point(4, 22);
		this.tabcpaginadatos.Name = "tabcpaginadatos";
		this.tabcpaginadatos.Padding = new System.Windows.Forms.Padding(3);
		this.tabcpaginadatos.Size = new System.Drawing.Size(1018, 322);
		this.tabcpaginadatos.TabIndex = 1;
		this.tabcpaginadatos.Text = " Datos ";
		this.tabcpaginadatos.UseVisualStyleBackColor = true;
		this.GroupBox1.Controls.Add(this.txtAbreviatura);
		this.GroupBox1.Controls.Add(this.label3);
		this.GroupBox1.Controls.Add(this.txtCodSunat);
		this.GroupBox1.Controls.Add(this.cbCodSunat);
		this.GroupBox1.Controls.Add(this.label2);
		this.GroupBox1.Controls.Add(this.chkActivo);
		this.GroupBox1.Controls.Add(this.txtCodigo);
		this.GroupBox1.Controls.Add(this.label1);
		this.GroupBox1.Controls.Add(this.txtDescripcion);
		this.GroupBox1.Controls.Add(this.txtIdArticulo);
		this.GroupBox1.Controls.Add(this.Label8);
		this.GroupBox1.Location = new System.Drawing.Point(15, 16);
		this.GroupBox1.Name = "GroupBox1";
		this.GroupBox1.Size = new System.Drawing.Size(579, 160);
		this.GroupBox1.TabIndex = 0;
		this.GroupBox1.TabStop = false;
		this.txtAbreviatura.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		this.txtAbreviatura.Enabled = false;
		this.txtAbreviatura.Location = new System.Drawing.Point(101, 74);
		this.txtAbreviatura.Name = "txtAbreviatura";
		this.txtAbreviatura.Size = new System.Drawing.Size(155, 20);
		this.txtAbreviatura.TabIndex = 5;
		this.label3.AutoSize = true;
		this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
		this.label3.Location = new System.Drawing.Point(23, 77);
		this.label3.Name = "label3";
		this.label3.Size = new System.Drawing.Size(61, 13);
		this.label3.TabIndex = 4;
		this.label3.Text = "Abreviatura";
		this.txtCodSunat.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		this.txtCodSunat.Enabled = false;
		this.txtCodSunat.Location = new System.Drawing.Point(517, 102);
		this.txtCodSunat.Name = "txtCodSunat";
		this.txtCodSunat.Size = new System.Drawing.Size(41, 20);
		this.txtCodSunat.TabIndex = 8;
		this.cbCodSunat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.cbCodSunat.FormattingEnabled = true;
		this.cbCodSunat.Location = new System.Drawing.Point(101, 102);
		this.cbCodSunat.Name = "cbCodSunat";
		this.cbCodSunat.Size = new System.Drawing.Size(410, 21);
		this.cbCodSunat.TabIndex = 7;
		this.cbCodSunat.SelectedIndexChanged += new System.EventHandler(cbCodSunat_SelectedIndexChanged);
		this.label2.AutoSize = true;
		this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
		this.label2.Location = new System.Drawing.Point(13, 105);
		this.label2.Name = "label2";
		this.label2.Size = new System.Drawing.Size(71, 13);
		this.label2.TabIndex = 6;
		this.label2.Text = "Código Sunat";
		this.chkActivo.AutoSize = true;
		this.chkActivo.ForeColor = System.Drawing.Color.RoyalBlue;
		this.chkActivo.Location = new System.Drawing.Point(157, 21);
		this.chkActivo.Name = "chkActivo";
		this.chkActivo.Size = new System.Drawing.Size(56, 17);
		this.chkActivo.TabIndex = 1;
		this.chkActivo.Text = "Activo";
		this.chkActivo.UseVisualStyleBackColor = true;
		this.txtCodigo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		this.txtCodigo.Enabled = false;
		this.txtCodigo.Location = new System.Drawing.Point(101, 20);
		this.txtCodigo.MaxLength = 3;
		this.txtCodigo.Name = "txtCodigo";
		this.txtCodigo.Size = new System.Drawing.Size(50, 20);
		this.txtCodigo.TabIndex = 1;
		this.txtCodigo.TextChanged += new System.EventHandler(txtCodigo_TextChanged);
		this.txtCodigo.Enter += new System.EventHandler(txtCodigo_Enter);
		this.txtCodigo.Leave += new System.EventHandler(txtCodigo_Leave);
		this.label1.AutoSize = true;
		this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
		this.label1.Location = new System.Drawing.Point(44, 22);
		this.label1.Name = "label1";
		this.label1.Size = new System.Drawing.Size(40, 13);
		this.label1.TabIndex = 0;
		this.label1.Text = "Código";
		this.txtDescripcion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		this.txtDescripcion.Enabled = false;
		this.txtDescripcion.Location = new System.Drawing.Point(101, 48);
		this.txtDescripcion.Name = "txtDescripcion";
		this.txtDescripcion.Size = new System.Drawing.Size(410, 20);
		this.txtDescripcion.TabIndex = 3;
		this.txtIdArticulo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		this.txtIdArticulo.Location = new System.Drawing.Point(124, 318);
		this.txtIdArticulo.Name = "txtIdArticulo";
		this.txtIdArticulo.Size = new System.Drawing.Size(115, 20);
		this.txtIdArticulo.TabIndex = 5;
		this.txtIdArticulo.Visible = false;
		this.Label8.AutoSize = true;
		this.Label8.ForeColor = System.Drawing.Color.RoyalBlue;
		this.Label8.Location = new System.Drawing.Point(21, 51);
		this.Label8.Name = "Label8";
		this.Label8.Size = new System.Drawing.Size(63, 13);
		this.Label8.TabIndex = 2;
		this.Label8.Text = "Descripción";
		this.tabcgrid.Controls.Add(this.lblTotalRegistros);
		this.tabcgrid.Controls.Add(this.dgvRegistros);
		this.tabcgrid.Controls.Add(this.GroupBox2);
		this.tabcgrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.tabcgrid.Location = new System.Drawing.Point(4, 22);
		this.tabcgrid.Name = "tabcgrid";
		this.tabcgrid.Padding = new System.Windows.Forms.Padding(3);
		this.tabcgrid.Size = new System.Drawing.Size(1018, 322);
		this.tabcgrid.TabIndex = 0;
		this.tabcgrid.Text = " Relación ";
		this.tabcgrid.UseVisualStyleBackColor = true;
		this.lblTotalRegistros.AutoSize = true;
		this.lblTotalRegistros.BackColor = System.Drawing.Color.Azure;
		this.lblTotalRegistros.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.lblTotalRegistros.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
		this.lblTotalRegistros.Location = new System.Drawing.Point(6, 302);
		this.lblTotalRegistros.Name = "lblTotalRegistros";
		this.lblTotalRegistros.Size = new System.Drawing.Size(65, 15);
		this.lblTotalRegistros.TabIndex = 3;
		this.lblTotalRegistros.Text = "Descripción";
		this.dgvRegistros.AllowUserToAddRows = false;
		this.dgvRegistros.AllowUserToDeleteRows = false;
		this.dgvRegistros.BackgroundColor = System.Drawing.Color.White;
		dataGridViewCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
		dataGridViewCellStyle.BackColor = System.Drawing.SystemColors.Control;
		dataGridViewCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		dataGridViewCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
		dataGridViewCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
		dataGridViewCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
		dataGridViewCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
		this.dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle;
		this.dgvRegistros.ColumnHeadersHeight = 50;
		this.dgvRegistros.Columns.AddRange(this.dgvRegistros_id_tipo_afp, this.dgvRegistros_c_tipo_afp, this.dgvRegistros_t_tipo_afp, this.dgvRegistros_t_flag, this.dgvRegistros_c_sunat_tipo_pension, this.dgvRegistros_t_sunat_tipo_pension);
		dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
		dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
		dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
		dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
		dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
		dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
		this.dgvRegistros.DefaultCellStyle = dataGridViewCellStyle2;
		this.dgvRegistros.Location = new System.Drawing.Point(6, 73);
		this.dgvRegistros.MultiSelect = false;
		this.dgvRegistros.Name = "dgvRegistros";
		this.dgvRegistros.ReadOnly = true;
		dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
		dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
		dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
		dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
		dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
		dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
		this.dgvRegistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
		this.dgvRegistros.RowHeadersVisible = false;
		this.dgvRegistros.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.dgvRegistros.Size = new System.Drawing.Size(1001, 226);
		this.dgvRegistros.TabIndex = 1;
		this.dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(dgvRegistros_ColumnHeaderMouseClick);
		this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(dgvRegistros_Paint);
		this.dgvRegistros_id_tipo_afp.DataPropertyName = "id_tipo_afp";
		this.dgvRegistros_id_tipo_afp.HeaderText = "id_tipo_prenda";
		this.dgvRegistros_id_tipo_afp.Name = "dgvRegistros_id_tipo_afp";
		this.dgvRegistros_id_tipo_afp.ReadOnly = true;
		this.dgvRegistros_id_tipo_afp.Visible = false;
		this.dgvRegistros_c_tipo_afp.DataPropertyName = "c_tipo_afp";
		this.dgvRegistros_c_tipo_afp.HeaderText = "Código";
		this.dgvRegistros_c_tipo_afp.Name = "dgvRegistros_c_tipo_afp";
		this.dgvRegistros_c_tipo_afp.ReadOnly = true;
		this.dgvRegistros_c_tipo_afp.Width = 55;
		this.dgvRegistros_t_tipo_afp.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
		this.dgvRegistros_t_tipo_afp.DataPropertyName = "t_tipo_afp";
		this.dgvRegistros_t_tipo_afp.HeaderText = "Descripción";
		this.dgvRegistros_t_tipo_afp.Name = "dgvRegistros_t_tipo_afp";
		this.dgvRegistros_t_tipo_afp.ReadOnly = true;
		this.dgvRegistros_t_tipo_afp.Width = 350;
		this.dgvRegistros_t_flag.DataPropertyName = "t_flag";
		this.dgvRegistros_t_flag.HeaderText = "Estado";
		this.dgvRegistros_t_flag.Name = "dgvRegistros_t_flag";
		this.dgvRegistros_t_flag.ReadOnly = true;
		this.dgvRegistros_c_sunat_tipo_pension.DataPropertyName = "c_sunat_tipo_pension";
		this.dgvRegistros_c_sunat_tipo_pension.HeaderText = "Cód.Sunat";
		this.dgvRegistros_c_sunat_tipo_pension.Name = "dgvRegistros_c_sunat_tipo_pension";
		this.dgvRegistros_c_sunat_tipo_pension.ReadOnly = true;
		this.dgvRegistros_c_sunat_tipo_pension.Width = 80;
		this.dgvRegistros_t_sunat_tipo_pension.DataPropertyName = "t_sunat_tipo_pension";
		this.dgvRegistros_t_sunat_tipo_pension.HeaderText = "Descrip. Sunat";
		this.dgvRegistros_t_sunat_tipo_pension.Name = "dgvRegistros_t_sunat_tipo_pension";
		this.dgvRegistros_t_sunat_tipo_pension.ReadOnly = true;
		this.dgvRegistros_t_sunat_tipo_pension.Width = 400;
		this.GroupBox2.Controls.Add(this.txtFiltroNombre);
		this.GroupBox2.Controls.Add(this.btnFiltros);
		this.GroupBox2.Controls.Add(this.Label22);
		this.GroupBox2.Location = new System.Drawing.Point(6, 6);
		this.GroupBox2.Name = "GroupBox2";
		this.GroupBox2.Size = new System.Drawing.Size(754, 61);
		this.GroupBox2.TabIndex = 0;
		this.GroupBox2.TabStop = false;
		this.GroupBox2.Text = " FILTROS ";
		this.GroupBox2.Enter += new System.EventHandler(GroupBox2_Enter);
		this.txtFiltroNombre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		this.txtFiltroNombre.Location = new System.Drawing.Point(10, 32);
		this.txtFiltroNombre.Name = "txtFiltroNombre";
		this.txtFiltroNombre.Size = new System.Drawing.Size(190, 20);
		this.txtFiltroNombre.TabIndex = 1;
		this.txtFiltroNombre.TextChanged += new System.EventHandler(txtfiltronombre_TextChanged);
		this.txtFiltroNombre.Enter += new System.EventHandler(txtfiltronombre_Enter);
		this.txtFiltroNombre.Leave += new System.EventHandler(txtfiltronombre_leave);
		this.btnFiltros.Image = (System.Drawing.Image)componentResourceManager.GetObject("btnFiltros.Image");
		this.btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
		this.btnFiltros.Location = new System.Drawing.Point(228, 32);
		this.btnFiltros.Name = "btnFiltros";
		this.btnFiltros.Size = new System.Drawing.Size(64, 24);
		this.btnFiltros.TabIndex = 2;
		this.btnFiltros.Text = "Filtrar";
		this.btnFiltros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.btnFiltros.UseVisualStyleBackColor = true;
		this.btnFiltros.Click += new System.EventHandler(btnfiltro_Click);
		this.Label22.AutoSize = true;
		this.Label22.ForeColor = System.Drawing.Color.RoyalBlue;
		this.Label22.Location = new System.Drawing.Point(9, 16);
		this.Label22.Name = "Label22";
		this.Label22.Size = new System.Drawing.Size(63, 13);
		this.Label22.TabIndex = 0;
		this.Label22.Text = "Descripción";
		this.tbctabcontrol.Controls.Add(this.tabcgrid);
		this.tbctabcontrol.Controls.Add(this.tabcpaginadatos);
		this.tbctabcontrol.Location = new System.Drawing.Point(5, 32);
		this.tbctabcontrol.Name = "tbctabcontrol";
		this.tbctabcontrol.SelectedIndex = 0;
		this.tbctabcontrol.Size = new System.Drawing.Size(1026, 348);
		this.tbctabcontrol.TabIndex = 0;
		this.tbctabcontrol.SelectedIndexChanged += new System.EventHandler(TabControl1_SelectedIndexChanged);
		base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
		base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		base.ClientSize = new System.Drawing.Size(1030, 382);
		base.Controls.Add(this.tsMenu);
		base.Controls.Add(this.tbctabcontrol);
		base.Icon = (System.Drawing.Icon)componentResourceManager.GetObject("$this.Icon");
		base.KeyPreview = true;
		base.Name = "frmTipoPensiones";
		base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
		this.Text = "®Tipos Régimen Pensionario";
		base.Activated += new System.EventHandler(frmTipoPensiones_Activated);
		base.FormClosing += new System.Windows.Forms.FormClosingEventHandler(frmTipoPensiones_FormClosing);
		base.Load += new System.EventHandler(frmTipoPensiones_Load);
		base.KeyDown += new System.Windows.Forms.KeyEventHandler(frmTipoPensiones_KeyDown);
		this.tsMenu.ResumeLayout(false);
		this.tsMenu.PerformLayout();
		this.tabcpaginadatos.ResumeLayout(false);
		this.GroupBox1.ResumeLayout(false);
		this.GroupBox1.PerformLayout();
		this.tabcgrid.ResumeLayout(false);
		this.tabcgrid.PerformLayout();
		((System.ComponentModel.ISupportInitialize)this.dgvRegistros).EndInit();
		this.GroupBox2.ResumeLayout(false);
		this.GroupBox2.PerformLayout();
		this.tbctabcontrol.ResumeLayout(false);
		base.ResumeLayout(false);
	}
}
