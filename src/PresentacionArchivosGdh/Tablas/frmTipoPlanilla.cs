/*
 * Lists, adds, edits and deletes the company's payroll types ("tipos de planilla") in a two-tab
 * form: a filterable read-only grid tab and a data-entry tab. The mode field u_n_opsel drives
 * everything: zero means browsing, and the add or edit constants switch the form into editing,
 * which U_RefrescaControles turns into enabled or disabled controls. Data comes from BL_GDH:
 * U_CargaDatos fills lstTabla and rebinds the grid, and u_PintaRegistros copies one record into
 * the entry fields. u_accion starts an add, edit or delete after checking related records.
 * u_Grabar validates and saves, writes a security log entry, and returns to browsing. The first
 * Activated event loads the combos and the grid, and the IsCargaFormulario flag keeps change
 * handlers and error pop-ups quiet until then.
 */
using Clases;
using TalriMex;
using Entidades;
using Negocio;
using Presentacion.Clases;
using ReglaNegocio;
using System;
using System.Windows.Forms;

namespace PresentacionArchivosGdh.Tablas;

public partial class frmTipoPlanilla : Clases.FormulariosPadres.frmPadreRadForm
{
	/// <summary>
	/// Sort direction of the grid, saved by u_EnlazarGrid before rebinding so it can be restored
	/// afterwards.
	/// </summary>
	private SortOrder sorted;

	/// <summary>
	/// Set by txtCodigo_TextChanged and cleared on Enter; together with j_txtCodigo it tells
	/// txtCodigo_Leave whether the code needs normalizing.
	/// </summary>
	private bool IstxtCodigo;

	/// <summary>
	/// Text of txtCodigo when it gained focus, compared on Leave.
	/// </summary>
	private string j_txtCodigo;

	/// <summary>
	/// Name of the grid column that was sorted before the last rebind; it stays empty until a sort
	/// exists, and then the default sort by code is used.
	/// </summary>
	private string xColumnaSorted = string.Empty;

	/// <summary>
	/// Description as it was when editing began, so u_Validar repeats the duplicate-description
	/// query only if the user changed it.
	/// </summary>
	private string vmDescripcion = string.Empty;

	private string vmCodigoColumna = string.Empty;

	/// <summary>
	/// True until the first Activated pass finishes; while it is set, the leave and combo handlers
	/// do nothing and U_CargaDatos shows no error dialog.
	/// </summary>
	private bool IsCargaFormulario = true;

	/// <summary>
	/// Current mode: zero while browsing, otherwise the add or edit constant set by u_accion and
	/// reset by u_CancelarEdicion.
	/// </summary>
	private int u_n_opsel = GlobalesVariables._numerocero;

	/// <summary>
	/// Dirty flag for the filter box: TextChanged sets it and Enter clears it.
	/// </summary>
	private bool IstxtFiltroNombre = false;

	private string j_txtFiltroNombre = string.Empty;

	/// <summary>
	/// Records whether the last data or combo load reported an SQL error; the first Activated pass
	/// reads it.
	/// </summary>
	private bool IsError = false;

	/// <summary>
	/// Shared business-layer object; after each call its SqlError string is checked, and an empty
	/// string means success.
	/// </summary>
	private Negocio.BL_GDH oCapaRebate = new Negocio.BL_GDH();

	private System.ComponentModel.BindingList<BE_TSUNAT_TIPOS_PLANILLA> lstSunatTiposPlanilla;

	private System.ComponentModel.BindingList<BE_TFORMA_PAGO_PLANILLA> lstFormasPagoPlanilla;

	/// <summary>
	/// Holds exactly one record at a time, the one passed to the update or delete procedure, which
	/// take a list.
	/// </summary>
	private System.ComponentModel.BindingList<BE_TTIPO_PLANILLA> lstTempTabla = new System.ComponentModel.BindingList<BE_TTIPO_PLANILLA>();

	/// <summary>
	/// Rows returned by the last U_CargaDatos; the grid shows a DataTable copy of it, and lookups
	/// by id search this list.
	/// </summary>
	private System.ComponentModel.BindingList<BE_TTIPO_PLANILLA> lstTabla = new System.ComponentModel.BindingList<BE_TTIPO_PLANILLA>();

	/// <summary>
	/// Reused parameter object, replaced with a new instance before most business calls, including
	/// the log write.
	/// </summary>
	private BE_PARAMETROS dtoParametros;

	/// <summary>
	/// Record currently shown in the entry fields; u_PintaRegistros and the delete path reassign
	/// it, and it may be null between steps.
	/// </summary>
	private BE_TTIPO_PLANILLA Tregistro = new BE_TTIPO_PLANILLA();

	private System.ComponentModel.BindingList<BE_IR_REGISTROS> lstRelaciones = new System.ComponentModel.BindingList<BE_IR_REGISTROS>();

	public frmTipoPlanilla()
	{
		InitializeComponent();
	}

	/// <summary>
	/// arg is not read; this constructor behaves the same as the parameterless one.
	/// </summary>
	public frmTipoPlanilla(object[] arg)
	{
		InitializeComponent();
	}

	public void frmTipoPlanilla_Activated(object sender, System.EventArgs e)
	{
		// Runs once, on the first activation after the form is built, rather than in Load.
		if (IsCargaFormulario)
		{
			// Combos are filled before the grid so their data sources exist before any record is
			// painted into them.
			u_CargaCombos();
			U_CargaDatos();
			U_RefrescaControles();
			// Cleared before the error check; U_CargaDatos ran while the flag was still true, so
			// it held back its own dialog and the error is shown here instead.
			IsCargaFormulario = false;
			// U_CargaDatos resets IsError when it starts, so this check reports the outcome of the
			// grid load.
			if (IsError)
			{
				VerError.MostrarError("Error al Extraer Información" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, Text);
			}
		}
	}

	/// <summary>
	/// Maps the mode onto controls. The code box opens only on add, because edits take the code
	/// from the grid. The fields, Save and Cancel open in any edit mode, and New, Delete, Refresh,
	/// Exit, Edit and navigation work only while browsing. txtCodSunat stays read-only in every
	/// mode because the SUNAT combo fills it.
	/// </summary>
	public void U_RefrescaControles()
	{
		txtCodigo.Enabled = u_n_opsel == GlobalesVariables._mantenimientoadicion;
		txtDescripcion.Enabled = u_n_opsel != GlobalesVariables._numerocero;
		txtDescripcionBoleta.Enabled = u_n_opsel != GlobalesVariables._numerocero;
		cbCodSunat.Enabled = u_n_opsel != GlobalesVariables._numerocero;
		cbFormaPago.Enabled = u_n_opsel != GlobalesVariables._numerocero;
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

	public void U_CargaDatos()
	{
		IsError = false;
		dtoParametros = new BE_PARAMETROS();
		dtoParametros.Limpiar();
		dtoParametros.LP_EMPRESA = GlobalesVariables.company;
		// The filter applies only when the box is enabled and not blank; the untrimmed text is
		// passed as the LIKE value.
		if (txtFiltroNombre.Enabled && txtFiltroNombre.Text.Trim().Length > 0)
		{
			dtoParametros.LP_DESCRIPCION_LIKE = txtFiltroNombre.Text;
		}
		lstTabla = oCapaRebate.USP_TTIPO_PLANILLA_CONSULTA(dtoParametros);
		if (oCapaRebate.SqlError.Length == 0)
		{
			u_EnlazarGrid();
			return;
		}
		// On failure the grid is emptied so it no longer shows stale rows from an earlier load.
		u_BlanQuearGrid();
		IsError = true;
		// During the first load the Activated handler reports the error instead, so it does not
		// appear twice.
		if (!IsCargaFormulario)
		{
			VerError.MostrarError("Error al Extraer Información" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, Text);
		}
	}

	private void txtfiltronombre_leave(object sender, System.EventArgs e)
	{
		// Reloads when the text was typed in, even if it ends up equal to the old value, or when
		// it differs from the value on entry. Example: entering "ABC", typing "X" and then
		// deleting it still reloads, because TextChanged set the dirty flag.
		if (!IsCargaFormulario && (IstxtFiltroNombre || !(j_txtFiltroNombre == txtFiltroNombre.Text)))
		{
			txtFiltroNombre.Text = txtFiltroNombre.Text.Trim();
			U_CargaDatos();
		}
	}

	private void txtfiltronombre_Enter(object sender, System.EventArgs e)
	{
		j_txtFiltroNombre = txtFiltroNombre.Text;
		IstxtFiltroNombre = false;
	}

	private void btnfiltro_Click(object sender, System.EventArgs e)
	{
		U_CargaDatos();
	}

	private void btnNuevo_Click_1(object sender, System.EventArgs e)
	{
		u_accion(GlobalesVariables._mantenimientoadicion);
	}

	private void txtfiltronombre_TextChanged(object sender, System.EventArgs e)
	{
		IstxtFiltroNombre = true;
	}

	private void txtfiltronombre_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
	{
		// Turns Return into Tab so the focus moves on, which in turn fires the Leave-triggered
		// reload.
		if (e.KeyChar == Convert.ToChar(Keys.Return))
		{
			System.Windows.Forms.SendKeys.Send("{tab}");
		}
	}

	private void frmTipoPlanilla_Load(object sender, System.EventArgs e)
	{
		// Overwrites the designer tooltips with the shared shortcut texts from GlobalesVariables.
		base.FormBorderStyle = FormBorderStyle.Fixed3D;
		dtoParametros = new BE_PARAMETROS();
		tsbNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
		btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
		btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
		btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
		btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
		btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
		btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
		base.MaximizeBox = false;
	}

	private void btncancelar_Click(object sender, System.EventArgs e)
	{
		u_CancelarEdicion(false);
	}

	/// <summary>
	/// Returns to browse mode. Passing true skips the question; otherwise only a Yes answer
	/// continues, and No is the default button.
	/// </summary>
	private void u_CancelarEdicion(bool IsNoPideConfirmacion)
	{
		// Moving focus to the toolbar raises Leave on the field being edited, so its pending
		// normalization runs first.
		tsMenu.Focus();
		if (((IsNoPideConfirmacion ? true : false) ? true : (UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2) == DialogResult.Yes) ? true : false))
		{
			u_n_opsel = GlobalesVariables._numerocero;
			U_RefrescaControles();
			tbctabcontrol.SelectedTab = tabcgrid;
			// Reloads the grid so a record saved just before this call appears, then puts focus
			// back in the filter box.
			U_CargaDatos();
			txtFiltroNombre.Focus();
		}
	}

	private void u_Grabar()
	{
		// Focus leaves the entry field first so txtCodigo_Leave pads the code before its text is
		// read below.
		tsMenu.Focus();
		BE_TTIPO_PLANILLA bE_TTIPO_PLANILLA = new BE_TTIPO_PLANILLA();
		bE_TTIPO_PLANILLA.BlanquearCampo();
		// When editing, the code and id come from the current grid row, not from the disabled code
		// box; a new record takes its code from txtCodigo.
		if (u_n_opsel == GlobalesVariables._mantenimientoedicion)
		{
			bE_TTIPO_PLANILLA.c_tipo_planilla = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_tipo_planilla"].Value.ToString();
			bE_TTIPO_PLANILLA.id_tipo_planilla = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_tipo_planilla"].Value.ToString());
		}
		else
		{
			bE_TTIPO_PLANILLA.c_tipo_planilla = txtCodigo.Text;
			vmCodigoColumna = txtCodigo.Text;
		}
		bE_TTIPO_PLANILLA.t_tipo_planilla = txtDescripcion.Text;
		// The combo values are strings; they go through StringtoDecimal and then Convert.ToInt32
		// to become integer ids.
		bE_TTIPO_PLANILLA.id_sunat_tipo_planilla = Convert.ToInt32(Rutinas.StringtoDecimal(Rutinas.ValorComboBox(cbCodSunat)));
		bE_TTIPO_PLANILLA.id_forma_pago_planilla = Convert.ToInt32(Rutinas.StringtoDecimal(Rutinas.ValorComboBox(cbFormaPago)));
		bE_TTIPO_PLANILLA.flag = chkActivo.Checked;
		bE_TTIPO_PLANILLA.c_empresa = GlobalesVariables.company;
		bE_TTIPO_PLANILLA.t_descripcion_boleta = txtDescripcionBoleta.Text;
		bE_TTIPO_PLANILLA.t_tipo_planilla = txtDescripcion.Text;
		lstTempTabla.Clear();
		lstTempTabla.Add(bE_TTIPO_PLANILLA);
		// Validation runs after the entity is built; a failed check leaves the form in edit mode
		// with its values intact.
		if (u_Validar())
		{
			// One update procedure serves both add and edit; the entity carries the id for edits.
			if (oCapaRebate.USP_TTIPO_PLANILLA_UPDATE(lstTempTabla))
			{
				// The log key is the company code followed by the record code, the same key the
				// log viewer button builds.
				u_ActualizaLog(GlobalesVariables.company + txtCodigo.Text, txtDescripcion.Text, GlobalesVariables._LogAccionMantenimiento);
				// On success the form returns to browse mode without asking and reloads the grid.
				u_CancelarEdicion(true);
			}
			else
			{
				VerError.MostrarError(oCapaRebate.SqlError, this, Text);
			}
		}
	}

	/// <summary>
	/// Handles add, edit and delete. lStrIdCodigo starts as "-999", an id that is used when no grid row is
	/// current.
	/// </summary>
	private void u_accion(int nproceso)
	{
		bool IsProsigue = false;
		string lStrIdCodigo = "-999";
		if (nproceso == GlobalesVariables._mantenimientoadicion)
		{
			string descripcion = string.Empty;
			if (Tregistro == null)
			{
				Tregistro = new BE_TTIPO_PLANILLA();
			}
			Tregistro.BlanquearCampo();
			// The mode is set before painting, so u_PintaRegistros does not swap in the current
			// grid row.
			u_n_opsel = GlobalesVariables._mantenimientoadicion;
			// An empty argument makes u_PintaRegistros set Tregistro to a fresh blank record,
			// which clears every entry field.
			u_PintaRegistros(descripcion);
			U_RefrescaControles();
			tbctabcontrol.SelectedTab = tabcpaginadatos;
			u_CapturarCodigoGrid();
			dtoParametros = new BE_PARAMETROS();
			dtoParametros.LP_EMPRESA = GlobalesVariables.company;
			// Proposes the next code from the server; if it comes back blank, focus goes to the
			// code box so the user can type one.
			txtCodigo.Text = oCapaRebate.UFC_TTIPO_PLANILLA_MAXIMO_CODIGO(dtoParametros);
			chkActivo.Checked = true;
			txtDescripcion.Focus();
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
			// On the data tab the id comes from the hidden txtIdArticulo, which u_PintaRegistros
			// filled; on the grid tab it comes from the current row.
			if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
			{
				lStrIdCodigo = txtIdArticulo.Text;
				dtoParametros = new BE_PARAMETROS();
				dtoParametros.LP_ID_CODIGO = lStrIdCodigo;
			}
			else
			{
				dtoParametros = new BE_PARAMETROS();
				if (dgvRegistros.CurrentRow != null)
				{
					dtoParametros.LP_ID_CODIGO = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_tipo_planilla"].Value.ToString();
				}
				else
				{
					dtoParametros.LP_ID_CODIGO = lStrIdCodigo;
				}
			}
			// Asks the server for records that reference this payroll type; a failed query aborts
			// the action.
			lstRelaciones = oCapaRebate.USP_IR_TTIPO_PLANILLA(dtoParametros);
			if (oCapaRebate.SqlError.Length > 0)
			{
				VerError.MostrarError(oCapaRebate.SqlError, this, Text);
				return;
			}
			if (lstRelaciones.Count > 0)
			{
				string lStrRelaciones = string.Empty;
				// The loop appends the line before it checks the index, so it lists at most 12
				// relations. Example: with 20 relations, indices 0 to 11 are added and the loop
				// stops once i is 11.
				for (int i = 0; i < lstRelaciones.Count; i++)
				{
					lStrRelaciones = lStrRelaciones + lstRelaciones[i].Relacion + GlobalesVariables._saltolinea;
					if (i > 10)
					{
						break;
					}
				}
				// Editing with existing relations goes ahead only on an explicit Yes; the default
				// button is No.
				IsProsigue = UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + lStrRelaciones + GlobalesVariables._saltolinea + GlobalesVariables._Mensaje_Ir_Registros_Modificar + GlobalesVariables._saltolinea + "¿ Desea Continuar Edición ?", string.Empty, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Information, System.Windows.Forms.MessageBoxDefaultButton.Button2) == DialogResult.Yes;
			}
			else
			{
				IsProsigue = true;
			}
			if (IsProsigue)
			{
				// Even when the id came from the data tab, the record to edit is taken from the
				// current grid row, so a row must be current.
				if (dgvRegistros.CurrentRow != null)
				{
					u_CapturarCodigoGrid();
					u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_id_tipo_planilla"].Value.ToString());
					u_n_opsel = GlobalesVariables._mantenimientoedicion;
					U_RefrescaControles();
					tbctabcontrol.SelectedTab = tabcpaginadatos;
					// Records the description at the start of the edit so u_Validar can tell
					// whether it changed.
					vmDescripcion = txtDescripcion.Text;
					txtDescripcion.Focus();
				}
				else
				{
					UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, string.Empty);
				}
			}
		}
		// For delete, related records block the action. IsProsigue stays false, so the confirmation and
		// the delete are skipped.
		if (nproceso == GlobalesVariables._mantenimientoEliminar)
		{
			// Without a current row on the grid tab, the id stays at its initial value when the
			// relation query runs.
			if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
			{
				lStrIdCodigo = txtIdArticulo.Text;
			}
			else if (dgvRegistros.CurrentRow != null)
			{
				lStrIdCodigo = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_id_tipo_planilla"].Value.ToString();
			}
			dtoParametros = new BE_PARAMETROS();
			dtoParametros.LP_ID_CODIGO = lStrIdCodigo;
			lstRelaciones = oCapaRebate.USP_IR_TTIPO_PLANILLA(dtoParametros);
			if (oCapaRebate.SqlError.Length > 0)
			{
				VerError.MostrarError(oCapaRebate.SqlError, this, Text);
				return;
			}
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
				UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + lStrRelaciones + GlobalesVariables._saltolinea, GlobalesVariables._mensajeimposibleeliminar, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information, System.Windows.Forms.MessageBoxDefaultButton.Button2);
			}
			else
			{
				IsProsigue = true;
			}
			if (IsProsigue && UT_Alertas.Show(GlobalesVariables._preguntaeliminaregistro, "OK", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2) == DialogResult.Yes)
			{
				// Finds the record to delete in lstTabla by matching the trimmed id text of the
				// current grid row.
				Tregistro = System.Linq.Enumerable.ToList(lstTabla).Find((BE_TTIPO_PLANILLA buscarcoleccion) => buscarcoleccion.id_tipo_planilla.ToString().Trim().Equals(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_tipo_planilla"].Value.ToString().Trim()));
				if (Tregistro != null)
				{
					lstTempTabla = new System.ComponentModel.BindingList<BE_TTIPO_PLANILLA>();
					lstTempTabla.Add(Tregistro);
					if (oCapaRebate.USP_TTIPO_PLANILLA_DELETE(lstTempTabla))
					{
						u_ActualizaLog(lstTempTabla[0].c_empresa + lstTempTabla[0].c_tipo_planilla, lstTempTabla[0].t_tipo_planilla, GlobalesVariables._LogAccionBorrado);
						// After the delete the grid is reloaded and the fields are repainted from
						// whichever row is current now, or cleared if none is.
						U_CargaDatos();
						if (dgvRegistros.CurrentRow != null)
						{
							u_PintaRegistros("-999");
						}
						else
						{
							u_PintaRegistros(string.Empty);
						}
					}
					else
					{
						UT_Alertas.Show(oCapaRebate.SqlError, "OK", System.Windows.Forms.MessageBoxButtons.OK);
					}
				}
				else
				{
					UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseliminar, string.Empty, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
				}
			}
		}
	}

	/// <summary>
	/// Loads a record into the entry fields. While browsing, any non-blank argument is replaced by
	/// the id of the current grid row, so callers only need to pass something non-blank. In edit
	/// mode the argument is used as the id itself. A blank argument clears the fields.
	/// </summary>
	private void u_PintaRegistros(string parametroCodigo)
	{
		if (parametroCodigo.Trim().Length > 0)
		{
			try
			{
				if (u_n_opsel == GlobalesVariables._numerocero)
				{
					parametroCodigo = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_tipo_planilla"].Value.ToString();
				}
			}
			catch
			{
				// A missing current row throws; the code then falls back to "-99" and still runs
				// the lookup below.
				parametroCodigo = "-99";
			}
		}
		if (parametroCodigo.Trim().Length > 0)
		{
			try
			{
				int lIntIndice = System.Linq.Enumerable.ToList(lstTabla).FindIndex((BE_TTIPO_PLANILLA x) => x.id_tipo_planilla.ToString().Trim() == parametroCodigo.Trim());
				// When no id matches, Tregistro keeps whatever record it held before, and the
				// fields show that record.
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
			Tregistro = null;
		}
		// A null Tregistro is replaced by a blank record so the assignments below never
		// dereference null.
		if (Tregistro == null)
		{
			Tregistro = new BE_TTIPO_PLANILLA();
			Tregistro.BlanquearCampo();
		}
		txtCodigo.Text = Tregistro.c_tipo_planilla;
		txtDescripcion.Text = Tregistro.t_tipo_planilla;
		// The combos bind their ValueMember to the string id fields, so the selection is set with
		// the record's string ids.
		cbCodSunat.SelectedValue = Tregistro.c_id_sunat_tipo_planilla;
		cbFormaPago.SelectedValue = Tregistro.c_id_forma_pago_planilla;
		txtCodSunat.Text = Tregistro.c_sunat_tipo_planilla;
		txtDescripcionBoleta.Text = Tregistro.t_descripcion_boleta;
		chkActivo.Checked = Tregistro.flag;
		txtIdArticulo.Text = Tregistro.id_tipo_planilla.ToString();
	}

	private void TabControl1_SelectedIndexChanged(object sender, System.EventArgs e)
	{
		// While browsing, switching tabs repaints the fields from the current row, or clears them
		// when the grid is empty.
		if (u_n_opsel == GlobalesVariables._numerocero)
		{
			if (dgvRegistros.CurrentRow == null)
			{
				u_PintaRegistros(string.Empty);
			}
			else
			{
				u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_tipo_planilla"].Value.ToString());
			}
		}
		else
		{
			if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
			{
				return;
			}
			// While editing, the user cannot leave the data tab; this assignment raises the event
			// again, and that second call returns at the check above.
			tbctabcontrol.SelectedTab = tabcpaginadatos;
		}
	}

	private void frmTipoPlanilla_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
	{
		// Escape cancels an edit in progress, since Cancel is enabled only while editing;
		// otherwise it closes the form. The designer sets KeyPreview, so the form sees these keys
		// before the focused control does.
		if (e.KeyCode == Keys.Escape)
		{
			if (btnCancelar.Enabled)
			{
				u_CancelarEdicion(IsNoPideConfirmacion: false);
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
		// Save and void compare KeyData, which includes the modifier bits, so they react only to
		// the exact key combination stored in the global settings.
		if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && u_n_opsel != GlobalesVariables._numerocero)
		{
			u_Grabar();
		}
		if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular && u_n_opsel == GlobalesVariables._numerocero)
		{
			u_accion(GlobalesVariables._mantenimientoAnular);
		}
		// Delete is ignored while Ctrl is held.
		if (!e.Control && e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero)
		{
			u_accion(GlobalesVariables._mantenimientoEliminar);
		}
	}

	private void btnPrimerRegistro_Click(object sender, System.EventArgs e)
	{
		// U_RoleoGrid moves the grid's current row to the first record; the fields are then
		// repainted from the new row. The three buttons below differ only in the direction
		// constant they pass.
		Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._toprecord, "dgvRegistros_c_tipo_planilla");
		if (dgvRegistros.CurrentRow != null)
		{
			u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_tipo_planilla"].Value.ToString());
		}
		else
		{
			u_PintaRegistros(string.Empty);
		}
	}

	private void btnAnteriorRegistro_Click(object sender, System.EventArgs e)
	{
		Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._previewtrecord, "dgvRegistros_c_tipo_planilla");
		if (dgvRegistros.CurrentRow != null)
		{
			u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_tipo_planilla"].Value.ToString());
		}
		else
		{
			u_PintaRegistros(string.Empty);
		}
	}

	private void btnSiguienteRegistro_Click(object sender, System.EventArgs e)
	{
		Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._nextrecord, "dgvRegistros_c_tipo_planilla");
		if (dgvRegistros.CurrentRow != null)
		{
			u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_tipo_planilla"].Value.ToString());
		}
		else
		{
			u_PintaRegistros(string.Empty);
		}
	}

	private void btnUltimoRegistro_Click(object sender, System.EventArgs e)
	{
		Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._bottrecord, "dgvRegistros_c_tipo_planilla");
		if (dgvRegistros.CurrentRow != null)
		{
			u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_tipo_planilla"].Value.ToString());
		}
		else
		{
			u_PintaRegistros(string.Empty);
		}
	}

	private void u_CerrarFormulario()
	{
		Close();
	}

	private void u_EnlazarGrid()
	{
		// Reading the sort before rebinding matters: setting DataSource to null drops the grid's
		// sort, and the saved column and direction are reapplied below.
		if (dgvRegistros.SortedColumn != null)
		{
			xColumnaSorted = dgvRegistros.Columns[dgvRegistros.SortedColumn.Index].Name;
			sorted = dgvRegistros.SortOrder;
		}
		u_BlanQuearGrid();
		dgvRegistros.AutoGenerateColumns = false;
		// Binding through a DataTable gives the grid a DataView, which supports the programmatic
		// Sort calls below.
		dgvRegistros.DataSource = Rutinas.BindingListToDataTable(lstTabla);
		dgvRegistros.AllowUserToResizeRows = false;
		if (xColumnaSorted.Trim().Length > 0)
		{
			if (sorted == SortOrder.Ascending)
			{
				dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], System.ComponentModel.ListSortDirection.Ascending);
			}
			else
			{
				dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], System.ComponentModel.ListSortDirection.Descending);
			}
		}
		else
		{
			// With no earlier sort, rows are ordered by code, ascending.
			dgvRegistros.Sort(dgvRegistros.Columns["dgvRegistros_c_tipo_planilla"], System.ComponentModel.ListSortDirection.Ascending);
		}
		// Example label text: "Total Registros ==>5" for five loaded rows.
		lblTotalRegistros.Text = "Total Registros ==>" + lstTabla.Count;
	}

	private void btnRefrescar_Click(object sender, System.EventArgs e)
	{
		U_CargaDatos();
		u_PintaRegistros(string.Empty);
	}

	protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
	{
		// In any edit mode, Return becomes Tab and the key is consumed, so Return moves through
		// the entry fields.
		if (keyData == Keys.Return && u_n_opsel > GlobalesVariables._numerocero)
		{
			if (keyData == Keys.Return)
			{
				System.Windows.Forms.SendKeys.Send("{tab}");
			}
			return true;
		}
		// In the filter box, Return also becomes Tab, and the resulting Leave triggers the
		// filtered reload.
		if (keyData == Keys.Return && (txtFiltroNombre.Focused || txtFiltroNombre.Focused))
		{
			System.Windows.Forms.SendKeys.Send("{tab}");
			return true;
		}
		return base.ProcessCmdKey(ref msg, keyData);
	}

	private void btnModificar_Click(object sender, System.EventArgs e)
	{
		u_accion(2);
	}

	private void btnGrabar_Click_1(object sender, System.EventArgs e)
	{
		u_Grabar();
	}

	private void btnEliminar_Click_1(object sender, System.EventArgs e)
	{
		u_accion(GlobalesVariables._mantenimientoEliminar);
	}

	private void barramain_ItemClicked(object sender, System.EventArgs e)
	{
	}

	private void btnSalir_Click_1(object sender, System.EventArgs e)
	{
		u_CerrarFormulario();
	}

	private void GroupBox2_Enter(object sender, System.EventArgs e)
	{
	}

	private void chkFiltroCuentaMayor_CheckedChanged(object sender, System.EventArgs e)
	{
		U_RefrescaControles();
	}

	private void frmTipoPlanilla_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
	{
		// The form cannot close during an add or edit; the user has to save or cancel first.
		if (u_n_opsel != GlobalesVariables._numerocero)
		{
			UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
			e.Cancel = true;
		}
	}

	/// <summary>
	/// Fills both combos, binding their display text and string ids. The payment-method query runs
	/// only if the SUNAT query succeeded, and IsError ends up true if either one failed.
	/// </summary>
	private void u_CargaCombos()
	{
		dtoParametros = new BE_PARAMETROS();
		dtoParametros.LP_NORDEN = 2;
		dtoParametros.LP_VER_BLANCO = 1;
		lstSunatTiposPlanilla = oCapaRebate.USP_TSUNAT_TIPOS_PLANILLA_CONSULTA(dtoParametros);
		cbCodSunat.DataSource = lstSunatTiposPlanilla;
		// Each DisplayMember and ValueMember is set after its DataSource, while IsCargaFormulario
		// is still true, so the selection-changed handlers ignore the events these bindings raise.
		cbCodSunat.DisplayMember = "t_sunat_tipo_planilla";
		cbCodSunat.ValueMember = "c_id_sunat_tipo_planilla";
		if (oCapaRebate.SqlError.Length == 0)
		{
			dtoParametros = new BE_PARAMETROS();
			dtoParametros.LP_NORDEN = 2;
			dtoParametros.LP_VER_BLANCO = 1;
			lstFormasPagoPlanilla = oCapaRebate.USP_TFORMA_PAGO_PLANILLA_CONSULTA(dtoParametros);
			cbFormaPago.DataSource = lstFormasPagoPlanilla;
			cbFormaPago.DisplayMember = "t_forma_pago_planilla";
			cbFormaPago.ValueMember = "c_id_forma_pago_planilla";
			IsError = oCapaRebate.SqlError.Length > 0;
		}
		else
		{
			IsError = true;
		}
	}

	private void cmbDocumentoSunat_Enter(object sender, System.EventArgs e)
	{
	}

	private void btnNuevoCodigo_Click(object sender, System.EventArgs e)
	{
	}

	private void btnLogSeguridad_Click(object sender, System.EventArgs e)
	{
		// lStrClave starts as the non-blank "...", so when the grid tab has no current row the log
		// window still opens, with "..." as its key.
		string lStrClave = "...";
		if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
		{
			// The key is the company code followed by the record code, the same form u_Grabar and
			// the delete path use when writing the log.
			lStrClave = GlobalesVariables.company + txtCodigo.Text.Trim();
		}
		else if (dgvRegistros.CurrentRow != null)
		{
			lStrClave = GlobalesVariables.company + dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_tipo_planilla"].Value.ToString().Trim();
		}
		if (lStrClave.Trim().Length > 0)
		{
			// The log viewer is filtered by key and by this form's name in upper case, the module
			// name under which u_ActualizaLog writes.
			Presentacion.Seguridad.frmLogSeguridad frmLog = new Presentacion.Seguridad.frmLogSeguridad
			{
				lpClave = lStrClave,
				lpModulo = base.Name.ToUpper()
			};
			frmLog.Owner = this;
			frmLog.Show();
		}
		else
		{
			UT_Alertas.Show(GlobalesVariables._mensajeLogNoHayRegistroClave, string.Empty, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation, System.Windows.Forms.MessageBoxDefaultButton.Button1);
		}
	}

	private void dgvOrdenarRegistros_CellContentClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
	{
	}

	/// <summary>
	/// Checks run in order, and each failure shows a message, focuses the offending control and
	/// returns false: code, description and payment method must be present.
	/// </summary>
	private bool u_Validar()
	{
		if (txtCodigo.Text.Trim().Length == 0)
		{
			UT_Alertas.Show(this, "Ingrese Código", string.Empty, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
			txtCodigo.Focus();
			return false;
		}
		if (txtDescripcion.Text.Trim().Length == 0)
		{
			UT_Alertas.Show(this, "Ingrese Desripción", string.Empty, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
			txtDescripcion.Focus();
			return false;
		}
		if (Rutinas.ValorComboBox(cbFormaPago).Trim().Length == 0)
		{
			UT_Alertas.Show(this, "Ingrese forma de pago", string.Empty, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
			cbFormaPago.Focus();
			return false;
		}
		// The duplicate-description query runs on every add, and on an edit only when the
		// description differs from the value saved at the start of the edit; any match blocks the
		// save and names the code that already has it.
		if (u_n_opsel == GlobalesVariables._mantenimientoadicion || vmDescripcion.Trim() != txtDescripcion.Text.Trim())
		{
			System.ComponentModel.BindingList<BE_TTIPO_PLANILLA> lstPorDescripcion = new System.ComponentModel.BindingList<BE_TTIPO_PLANILLA>();
			BE_PARAMETROS dtoPorDescripcion = new BE_PARAMETROS();
			dtoPorDescripcion.Limpiar();
			dtoPorDescripcion.LP_EMPRESA = GlobalesVariables.company;
			dtoPorDescripcion.LP_DESCRIPCION = txtDescripcion.Text;
			lstPorDescripcion = oCapaRebate.USP_TTIPO_PLANILLA_CONSULTA(dtoPorDescripcion);
			if (oCapaRebate.SqlError.Length > 0)
			{
				VerError.MostrarError("Error al Validar Duplicidad de Registro" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, Text);
				return false;
			}
			if (lstPorDescripcion.Count > 0)
			{
				UT_Alertas.Show("Descripción Ya Registrado Para Código ==>" + GlobalesVariables._saltolinea + lstPorDescripcion[0].c_tipo_planilla, string.Empty, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information, System.Windows.Forms.MessageBoxDefaultButton.Button1);
				return false;
			}
		}
		// Code uniqueness is checked only on add, because an edit keeps the code from the grid
		// row.
		if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
		{
			BE_PARAMETROS dtoPorCodigo = new BE_PARAMETROS();
			dtoPorCodigo.Limpiar();
			dtoPorCodigo.LP_EMPRESA = GlobalesVariables.company;
			dtoPorCodigo.LP_C_CODIGO = txtCodigo.Text;
			System.ComponentModel.BindingList<BE_TTIPO_PLANILLA> lstPorCodigo = new System.ComponentModel.BindingList<BE_TTIPO_PLANILLA>();
			lstPorCodigo = oCapaRebate.USP_TTIPO_PLANILLA_CONSULTA(dtoPorCodigo);
			if (oCapaRebate.SqlError.Length > 0)
			{
				VerError.MostrarError("Error al Validar Existencia de Duplicidad Registros" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, Text);
				return false;
			}
			if (lstPorCodigo.Count > 0)
			{
				UT_Alertas.Show("Código  Ya Existente " + GlobalesVariables._saltolinea + lstPorCodigo[0].c_tipo_planilla + " - " + lstPorCodigo[0].t_tipo_planilla, string.Empty, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information, System.Windows.Forms.MessageBoxDefaultButton.Button1);
				return false;
			}
		}
		return true;
	}

	private void btnGenerarMaximoCodigo_Click(object sender, System.EventArgs e)
	{
	}

	private void u_BlanQuearGrid()
	{
		dgvRegistros.DataSource = null;
		lblTotalRegistros.Text = string.Empty;
	}

	private void dgvRegistros_ColumnHeaderMouseClick(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
	{
	}

	private void dgvRegistros_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
	{
	}

	private void u_CapturarCodigoGrid()
	{
		// Left empty when the grid has no current row; on add it takes the typed code, otherwise
		// the code of the current row.
		vmCodigoColumna = string.Empty;
		if (dgvRegistros.CurrentRow != null)
		{
			if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
			{
				vmCodigoColumna = txtCodigo.Text;
			}
			else
			{
				vmCodigoColumna = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_tipo_planilla"].Value.ToString();
			}
		}
	}

	private void txtCodigo_Enter(object sender, System.EventArgs e)
	{
		IstxtCodigo = false;
		j_txtCodigo = txtCodigo.Text;
	}

	private void txtCodigo_TextChanged(object sender, System.EventArgs e)
	{
		IstxtCodigo = true;
	}

	private void txtCodigo_Leave(object sender, System.EventArgs e)
	{
		// Skipped during the first load. A numeric code is left-padded with zeros to MaxLength,
		// which the designer sets to 3: "7" becomes "007". Non-numeric text is only trimmed.
		if (!IsCargaFormulario && (IstxtCodigo || j_txtCodigo != txtCodigo.Text))
		{
			if (Rutinas.IsNumeric(txtCodigo.Text))
			{
				txtCodigo.Text = Rutinas.Padl(txtCodigo.Text.Trim(), txtCodigo.MaxLength, "0");
			}
			else
			{
				txtCodigo.Text = txtCodigo.Text.Trim();
			}
		}
	}

	private void u_ActualizaLog(string lpClave, string lpDescripcion, string lpAccion)
	{
		ReglaNegocio.BOCLogica bOCLogica = new ReglaNegocio.BOCLogica();
		// This replaces the shared dtoParametros field; the log row itself is written by the
		// USP_TLOG_UPDATE call with explicit arguments.
		dtoParametros = new BE_PARAMETROS();
		dtoParametros.LP_C_MODULO = base.Name.ToUpper();
		dtoParametros.LP_CLAVE = lpClave;
		dtoParametros.LP_USUARIO = GlobalesVariables._LoginUsuario;
		dtoParametros.LP_PC = Rutinas.InformacionPC();
		dtoParametros.LP_ACCION = lpAccion;
		dtoParametros.LP_DESCRIPCION = lpDescripcion;
		dtoParametros.LP_USUARIO_CODIGO = GlobalesVariables._LoginUsuarioCodigo;
		// The module is the form name in upper case, and the PC information comes from
		// Rutinas.InformacionPC.
		bOCLogica.USP_TLOG_UPDATE(base.Name.ToUpper(), lpClave, GlobalesVariables._LoginUsuario, Rutinas.InformacionPC(), lpAccion, lpDescripcion, GlobalesVariables._LoginUsuarioCodigo);
	}

	private void cbCodSunat_SelectedIndexChanged(object sender, System.EventArgs e)
	{
		// Assigning the combo's DataSource during loading raises this event; the flag makes it
		// return before the lookup.
		if (IsCargaFormulario)
		{
			return;
		}
		// Copies the SUNAT code of the selected entry into the read-only txtCodSunat by matching
		// the trimmed string id; a blank selection clears the box.
		if (Rutinas.ValorComboBox(cbCodSunat).Trim().Length > 0)
		{
			if (lstSunatTiposPlanilla == null)
			{
				return;
			}
			for (int i = 0; i < lstSunatTiposPlanilla.Count; i++)
			{
				if (lstSunatTiposPlanilla[i].c_id_sunat_tipo_planilla.Trim() == cbCodSunat.SelectedValue.ToString().Trim())
				{
					txtCodSunat.Text = lstSunatTiposPlanilla[i].c_sunat_tipo_planilla;
					break;
				}
			}
		}
		else
		{
			txtCodSunat.Text = string.Empty;
		}
	}

	private void comboBox1_SelectedIndexChanged(object sender, System.EventArgs e)
	{
		if (!IsCargaFormulario && Rutinas.ValorComboBox(cbFormaPago).Trim().Length > 0 && lstFormasPagoPlanilla != null)
		{
			for (int i = 0; i < lstFormasPagoPlanilla.Count; i++)
			{
				if (lstFormasPagoPlanilla[i].c_id_forma_pago_planilla.Trim() == cbFormaPago.SelectedValue.ToString().Trim())
				{
					break;
				}
			}
		}
	}
}
