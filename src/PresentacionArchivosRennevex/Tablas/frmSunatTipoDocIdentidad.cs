/*
 * Maintains a table of identity document types, each with a code, a description and an
 * abbreviation, using one grid tab for browsing and one data tab for a single record. Rows come
 * from BOCLogica into lstTabla, are copied into a DataTable for the grid, and are looked up again
 * in lstTabla by id whenever the data tab is filled or a row is deleted. The field u_n_opsel holds
 * the mode: zero while browsing, or the add or edit value while a record is open, and
 * U_RefrescaControles turns it into enabled buttons and boxes. Adding, editing and deleting all go
 * through u_accion. Saving goes through u_Grabar, then u_Validar, the UPDATE procedure and the
 * audit log, and finally u_CancelarEdicion, which returns to browsing and reloads. After every
 * database call, vLogi.SqlError is checked, and any non-empty text counts as failure.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using TalriMex;
using Entidades;
using ReglaNegocio;
using System.Linq;
using Negocio;

namespace PresentacionArchivosRennevex.Tablas
{
	public class frmSunatTipoDocIdentidad : Clases.FormulariosPadres.frmPadreRadForm
	{

		/// <summary>
		/// Sort direction and column name of the grid, kept between rebinds so u_EnlazarGrid can
		/// restore the user's sort after reloading.
		/// </summary>
		private SortOrder sorted;
		private string xColumnaSorted = string.Empty;
		private BL_CONTABLE oCapaRebate = new BL_CONTABLE();
		/// <summary>
		/// Description as it stood when editing began. u_Validar compares against it to decide
		/// whether the duplicate-description lookup is needed.
		/// </summary>
		private string vmDescripcion = string.Empty;
		/// <summary>
		/// Code of the row being worked on. It is set by u_CapturarCodigoGrid and, when adding, by
		/// u_Grabar.
		/// </summary>
		private string vmCodigoColumna = string.Empty;
		/// <summary>
		/// True until the first Activated pass finishes. While true, U_CargaDatos shows no error
		/// and the Leave handlers of the filter and code boxes do nothing.
		/// </summary>
		private bool IsCargaFormulario = true;
		/// <summary>
		/// Current mode: GlobalesVariables._numerocero while browsing, otherwise the add or edit
		/// value passed to u_accion.
		/// </summary>
		private int u_n_opsel = GlobalesVariables._numerocero;
		/// <summary>
		/// This flag and the saved text below let the filter Leave handler reload only when the
		/// text changed during the visit to the box.
		/// </summary>
		private bool IstxtFiltroNombre = false;
		private string j_txtFiltroNombre = string.Empty;
		/// <summary>
		/// Data access object shared by the form. Each call leaves its error text in SqlError,
		/// which callers read right after the call.
		/// </summary>
		private BOCLogica vLogi = new BOCLogica();
		/// <summary>
		/// One-item list handed to the UPDATE and DELETE procedures.
		/// </summary>
		private BindingList<Tctacte_Tipo_Documento> lstTempTabla = new BindingList<Tctacte_Tipo_Documento>();
		/// <summary>
		/// Rows from the last U_CargaDatos. It is replaced on every reload and is the source for
		/// u_PintaRegistros and for the delete lookup.
		/// </summary>
		private BindingList<Tctacte_Tipo_Documento> lstTabla = new BindingList<Tctacte_Tipo_Documento>();
		/// <summary>
		/// Record currently shown in the data tab. u_PintaRegistros replaces it with a blank record
		/// when nothing is selected.
		/// </summary>
		private Tctacte_Tipo_Documento Tregistro = new Tctacte_Tipo_Documento();
		private bool IsError = false;          //Para indicar si hubo error en trar información
		/// <summary>
		/// Same change-tracking pair as the filter box, used by txtCodigo_Leave.
		/// </summary>
		private bool IstxtCodigo;
		private string j_txtCodigo;
		/// <summary>
		/// Dependent entries returned for the record being edited or deleted. dtoParametros is
		/// replaced with a new instance before most calls, so no filter or id carries over between
		/// them.
		/// </summary>
		private BindingList<BE_IR_REGISTROS> lstRelaciones = new BindingList<BE_IR_REGISTROS>(); private BE_PARAMETROS dtoParametros;

		private System.ComponentModel.IContainer components = null;
		internal System.Windows.Forms.ToolStripButton tsbAnteriorRegistro;
		internal System.Windows.Forms.ToolStripButton btnRefrescar;
		internal System.Windows.Forms.ToolStripButton btnEliminar;
		internal System.Windows.Forms.ToolStripButton btnSalir;
		internal System.Windows.Forms.ToolStripButton btnCancelar;
		internal System.Windows.Forms.ToolStripButton tsbUltimoRegistro;
		internal System.Windows.Forms.ToolStripButton btnLogSeguridad;
		internal System.Windows.Forms.ToolStripButton tsbSiguienteRegistro;
		internal System.Windows.Forms.ToolStripButton btnGrabar;
		internal System.Windows.Forms.ToolStripButton tsbPrimerRegistro;
		internal System.Windows.Forms.ToolStripButton btnModificar;
		internal System.Windows.Forms.ToolTip ToolTip1;
		internal System.Windows.Forms.ToolStripButton tsbNuevo;
		internal System.Windows.Forms.ToolStrip tsMenu;
		internal System.Windows.Forms.TabPage tabcpaginadatos;
		internal System.Windows.Forms.GroupBox GroupBox1;
		internal System.Windows.Forms.Label Label8;
		internal System.Windows.Forms.TabPage tabcgrid;
		internal System.Windows.Forms.GroupBox GroupBox2;
		internal System.Windows.Forms.Button btnFiltros;
		internal System.Windows.Forms.Label Label22;
		internal System.Windows.Forms.TabControl tbctabcontrol;
		internal System.Windows.Forms.TextBox txtFiltroNombre;
		internal System.Windows.Forms.DataGridView dgvRegistros;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		/// <summary>
		/// Hidden box holding the id of the record shown in the data tab. u_accion reads it when
		/// the data tab is selected.
		/// </summary>
		internal System.Windows.Forms.TextBox txtIdArticulo;
		internal System.Windows.Forms.TextBox txtDescripcion;
		internal System.Windows.Forms.TextBox txtCodigo;
		internal System.Windows.Forms.Label label1;
		internal System.Windows.Forms.Label lblTotalRegistros;
		internal System.Windows.Forms.TextBox txtAbreviatura;
		internal System.Windows.Forms.Label label2;
		/// <summary>
		/// The grid column names are used as cell keys throughout the form, either literally or
		/// built as dgvRegistros.Name plus a suffix, so renaming a column or the grid breaks those
		/// lookups. The id column is hidden.
		/// </summary>
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_id_ctacte_tipo_documento;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_ctacte_tipo_documento;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_t_ctacte_tipo_documento;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_t_abreviatura;

		/// <summary>
		/// Both constructors only build the controls. The argument array of the second one is not
		/// read.
		/// </summary>
		public frmSunatTipoDocIdentidad()
		{
			InitializeComponent();
		}

		public frmSunatTipoDocIdentidad(object[] arg)
		{
			InitializeComponent();
		}

		/// <summary>
		/// Loads the data only on the first activation. U_CargaDatos shows no error while
		/// IsCargaFormulario is true, so an error from the first load is shown here instead.
		/// </summary>
		public void frmSunatTipoDocIdentidad_Activated(object sender, System.EventArgs e)
		{
			if (IsCargaFormulario)
			{
				u_CargaCombos();
				U_CargaDatos();
				// u_n_opsel is still zero here, so this leaves the form in browse state.
				U_RefrescaControles();
				IsCargaFormulario = false;
				if (IsError)
					Presentacion.Clases.VerError.MostrarError("Error al Extraer Información" + GlobalesVariables._saltolinea + vLogi.SqlError, this, Text);
			}
		}

		/// <summary>
		/// The form has two states. A zero u_n_opsel means browsing: navigation and actions are
		/// enabled. Any other value means adding or editing: only save and cancel are enabled. The
		/// code box is enabled only when adding, so the key stays fixed while editing.
		/// </summary>
		public void U_RefrescaControles()
		{
			txtCodigo.Enabled = u_n_opsel == GlobalesVariables._mantenimientoadicion;
			txtDescripcion.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
			txtAbreviatura.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);

			tsbNuevo.Enabled = u_n_opsel == GlobalesVariables._numerocero;
			btnEliminar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
			btnRefrescar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
			btnSalir.Enabled = u_n_opsel == GlobalesVariables._numerocero;
			tsbPrimerRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
			tsbSiguienteRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
			tsbAnteriorRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
			tsbUltimoRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
			btnModificar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
			btnGrabar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
			btnCancelar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);

		}
		/// <summary>
		/// Reloads the grid from the database, applying the description filter only when the filter
		/// box holds non-blank text. On error the grid is cleared and IsError is set.
		/// </summary>
		public void U_CargaDatos()
		{
			// Reset on every call, so IsError reflects only the latest load.
			IsError = false;
			// A fresh, cleared parameter object, so a filter from an earlier call cannot linger
			// when the box is now blank.
			dtoParametros = new BE_PARAMETROS();
			dtoParametros.Limpiar();

			if (txtFiltroNombre.Enabled && txtFiltroNombre.Text.Trim().Length > 0)
				dtoParametros.LP_DESCRIPCION_LIKE = txtFiltroNombre.Text;
			// The same consultation procedure is used by u_Validar with the description or the
			// code in other argument positions. Here only the third position carries the LIKE
			// filter.
			lstTabla = new BindingList<Tctacte_Tipo_Documento>(vLogi.USP_TCTACTE_TIPO_DOCUMENTO_CONSULTA("", "", dtoParametros.LP_DESCRIPCION_LIKE, 0, 0));

			if (vLogi.SqlError.Length == 0)
			{
				u_EnlazarGrid();
			}
			else
			{
				// On failure the grid is emptied rather than left showing stale rows, and the row
				// count label is cleared.
				u_BlanQuearGrid();
				IsError = true;
				if (!IsCargaFormulario)
					Presentacion.Clases.VerError.MostrarError("Error al Extraer Información" + GlobalesVariables._saltolinea + vLogi.SqlError, this, Text);
			}

		}

		private void txtfiltronombre_leave(object sender, System.EventArgs e)
		{
			// Reloads only when the filter text changed while the box had focus, either through
			// TextChanged or by comparison with the value saved on Enter. This avoids a query
			// every time focus passes through the box.
			if (!IsCargaFormulario && (IstxtFiltroNombre || !(j_txtFiltroNombre == txtFiltroNombre.Text)))
			{
				// Writing the trimmed text back raises TextChanged and sets the flag again. The
				// next Enter resets it, so this does not cause extra reloads.
				txtFiltroNombre.Text = txtFiltroNombre.Text.Trim();
				U_CargaDatos();
			}
		}

		/// <summary>
		/// Records the text on entry and clears the change flag. Together with the Leave handler,
		/// this limits reloads to real edits.
		/// </summary>
		private void txtfiltronombre_Enter(object sender, System.EventArgs e)
		{
			j_txtFiltroNombre = txtFiltroNombre.Text;
			IstxtFiltroNombre = false;
		}

		/// <summary>
		/// The designer wires both the Filtrar button and the toolbar refresh button to this
		/// handler.
		/// </summary>
		private void btnfiltro_Click(object sender, System.EventArgs e)
		{
			U_CargaDatos();
		}

		/// <summary>
		/// The Nuevo toolbar button and the new-record shortcut both reach the same add path in
		/// u_accion.
		/// </summary>
		private void btnNuevo_Click_1(object sender, System.EventArgs e)
		{
			u_accion(GlobalesVariables._mantenimientoadicion);
		}

		private void txtfiltronombre_TextChanged(object sender, System.EventArgs e)
		{
			IstxtFiltroNombre = true;
		}

		/// <summary>
		/// Enter in the filter box moves focus on, which fires the Leave handler and reloads the
		/// grid.
		/// </summary>
		private void txtfiltronombre_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == Convert.ToChar(Keys.Enter))
				SendKeys.Send("{tab}");
		}

		/// <summary>
		/// Only appearance and tooltips are set here. Data is loaded later, on the first Activated.
		/// </summary>
		private void frmSunatTipoDocIdentidad_Load(object sender, System.EventArgs e)
		{
			this.FormBorderStyle = FormBorderStyle.FixedSingle;
			dtoParametros = new BE_PARAMETROS();
			tsbNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
			btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
			btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
			btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
			btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
			btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
			btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;

			this.MaximizeBox = false;

			u_CargaCombos();



		}

		private void btncancelar_Click(object sender, System.EventArgs e)
		{
			u_CancelarEdicion(false);
		}

		/// <summary>
		/// A true argument skips the confirmation prompt. It is used after a successful save.
		/// </summary>
		private void u_CancelarEdicion(bool IsNoPideConfirmacion)
		{
			// Moving focus to the toolbar first lets any pending Leave handler run before the mode
			// changes.
			tsMenu.Focus();
			bool blnContinuar;
			if (IsNoPideConfirmacion)
				blnContinuar = true;
			else
				blnContinuar = UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
			if (blnContinuar)
			{
				// Back to browsing: the mode resets first so that U_RefrescaControles and the
				// tab-change handler both see browse state, and then the grid reloads to show any
				// saved change.
				u_n_opsel = GlobalesVariables._numerocero;
				U_RefrescaControles();
				tbctabcontrol.SelectedTab = tabcgrid;
				U_CargaDatos();
				txtFiltroNombre.Focus();
			}
		}
		/// <summary>
		/// Saves the add or edit in progress. Focus moves to the toolbar first so the Leave handler
		/// of the box being edited runs before its value is read. For example, txtCodigo_Leave pads
		/// a typed "7" to "07".
		/// </summary>
		private void u_Grabar()
		{
			tsMenu.Focus();
			//SE DEBE CONSULTAR SI YA EXISTE UN REGISTO CON IGUAL CLAVE- CODIGO
			Tctacte_Tipo_Documento myRegistro = new Tctacte_Tipo_Documento();
			// When editing, the code and id come from the selected grid row, not from txtCodigo,
			// so the key of an existing entry cannot change. When adding, the typed code is used
			// and the id is left at its default.
			if (u_n_opsel == GlobalesVariables._mantenimientoedicion)
			{
				// This needs a current row. u_accion enters edit mode only when
				// dgvRegistros.CurrentRow is not null.
				myRegistro.c_ctacte_tipo_documento = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_ctacte_tipo_documento"].Value.ToString();
				myRegistro.id_ctacte_tipo_documento = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_ctacte_tipo_documento"].Value.ToString());
			}
			else
			{
				myRegistro.c_ctacte_tipo_documento = txtCodigo.Text;
				// When adding, the typed code (after any padding by txtCodigo_Leave) becomes the
				// record's code.
				vmCodigoColumna = txtCodigo.Text;
			}
			myRegistro.t_ctacte_tipo_documento = txtDescripcion.Text;

			myRegistro.t_abreviatura = txtAbreviatura.Text;

			// Both adding and editing go through the same UPDATE procedure with a one-item list,
			// so the id on the record is what tells them apart.
			lstTempTabla.Clear();
			lstTempTabla.Add(myRegistro);
			// If validation fails, u_Validar has already shown its message, and the form stays in
			// add or edit mode with the entered values.
			if (u_Validar())
				if (vLogi.USP_TCTACTE_TIPO_DOCUMENTO_UPDATE(lstTempTabla))
				{
					// The audit entry is written only after the database call succeeds. Cancelling
					// without a prompt then returns to the grid and reloads it.
					u_ActualizaLog(txtCodigo.Text, txtDescripcion.Text, (GlobalesVariables._LogAccionMantenimiento));
					u_CancelarEdicion(true);
				}
				else
				    Presentacion.Clases.VerError.MostrarError(vLogi.SqlError, this, Text);
		}
		/// <summary>
		/// Single entry point for add, edit and delete, selected by comparing nproceso with the
		/// three GlobalesVariables mode values. Any other value passes all three checks and does
		/// nothing.
		/// </summary>
		private void u_accion(int nproceso)
		{
			bool blnContinuar = false;
			// Id sent to the dependency lookup when no record can be identified.
			string parametroTexto = "-999";
			if (nproceso == GlobalesVariables._mantenimientoadicion)
			{
				string id_registro = string.Empty;
				// u_PintaRegistros replaces Tregistro anyway. This only guards against a null
				// before that call.
				if (Tregistro == null)
					Tregistro = new Tctacte_Tipo_Documento();
				// The mode is set before painting and refreshing, so U_RefrescaControles enables
				// the code box for the new entry.
				u_n_opsel = GlobalesVariables._mantenimientoadicion;
				// An empty argument sets Tregistro to a new blank record, which clears the code,
				// description and abbreviation boxes.
				u_PintaRegistros(id_registro);
				U_RefrescaControles();
				tbctabcontrol.SelectedTab = tabcpaginadatos;
				// In add mode this copies the still-blank code box into vmCodigoColumna when the
				// grid has a current row.
				u_CapturarCodigoGrid();
				dtoParametros = new BE_PARAMETROS();
				// Fills in the suggested next code from the database. Focus goes to the
				// description if a code came back, or to the code box if it is blank.
				txtCodigo.Text = vLogi.UFC_TCTACTE_TIPO_DOCUMENTO_MAXIMO_CODIGO(dtoParametros);
				if (vLogi.SqlError.Length > 0)
				{
					Presentacion.Clases.VerError.MostrarError("Error mostrar nuevo código " + GlobalesVariables._saltolinea + vLogi.SqlError, this, Text);
				}
				txtDescripcion.Focus();
				if (txtCodigo.Text.Trim().Length > 0)
					txtDescripcion.Focus();
				else
					txtCodigo.Focus();
			}
			if (nproceso == GlobalesVariables._mantenimientoedicion)
			{
				// Edit takes the id the same way as delete, with "-999" used when the grid has no
				// selected row.
				if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
				{
					parametroTexto = txtIdArticulo.Text;
					dtoParametros = new BE_PARAMETROS();
					dtoParametros.LP_ID_CODIGO = parametroTexto;
				}
				else
				{
					dtoParametros = new BE_PARAMETROS();
					if (dgvRegistros.CurrentRow != null)
						dtoParametros.LP_ID_CODIGO = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_ctacte_tipo_documento"].Value.ToString();
					else
						dtoParametros.LP_ID_CODIGO = parametroTexto;

				}

				// Dependency lookup by id. It runs before the mode changes, so an error here
				// leaves the form browsing.
				lstRelaciones = vLogi.USP_IR_TCTACTE_TIPO_DOCUMENTO(dtoParametros);
				if (vLogi.SqlError.Length > 0)
				{
					Presentacion.Clases.VerError.MostrarError(vLogi.SqlError, this, Text);
					return;
				}

				// Entries that depend on this one are listed as a warning, but the user may still
				// continue editing. The loop stops after index 11, so at most 12 lines are shown.
				if (lstRelaciones.Count > 0)
				{
					string stRelaciones = string.Empty;
					for (int nRow = 0; nRow < lstRelaciones.Count; nRow++)
					{
						stRelaciones = stRelaciones + lstRelaciones[nRow].Relacion + GlobalesVariables._saltolinea;
						if (nRow > 10)
							break;
					}
					blnContinuar = UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + stRelaciones + GlobalesVariables._saltolinea + GlobalesVariables._Mensaje_Ir_Registros_Modificar + GlobalesVariables._saltolinea + "¿ Desea Continuar Edición ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2) == DialogResult.Yes;

				}
				else
					blnContinuar = true;

				// blnContinuar is true either when there are no dependents or when the user
				// answered Yes to the warning.
				if (blnContinuar)
				{
					// Editing needs a selected grid row. vmDescripcion is captured here, after the
					// record is shown, so u_Validar can tell whether the description changed.
					if (dgvRegistros.CurrentRow != null)
					{
						u_CapturarCodigoGrid();
						u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_id_ctacte_tipo_documento"].Value.ToString());
						u_n_opsel = GlobalesVariables._mantenimientoedicion;
						U_RefrescaControles();
						tbctabcontrol.SelectedTab = tabcpaginadatos;
						vmDescripcion = txtDescripcion.Text;
						txtDescripcion.Focus();
					}
					else
						UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, string.Empty);
				}
			}
			if (nproceso == GlobalesVariables._mantenimientoEliminar)
			{//ELIMINACION DE REGISTROS PRIMERERO CONSULTAR SI NO TIENE REGISTROS VINCULADOS
				// The id comes from the hidden txtIdArticulo when the data tab is shown, otherwise
				// from the grid. If neither is available, "-999" is sent, which the dependency
				// lookup receives in place of an id.
				if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
					parametroTexto = txtIdArticulo.Text;
				else if (dgvRegistros.CurrentRow != null)
					parametroTexto = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_id_ctacte_tipo_documento"].Value.ToString();

				dtoParametros = new BE_PARAMETROS();
				dtoParametros.LP_ID_CODIGO = parametroTexto;

				// Same lookup as for editing. On a database error the delete stops before any
				// prompt is shown.
				lstRelaciones = vLogi.USP_IR_TCTACTE_TIPO_DOCUMENTO(dtoParametros);
				if (vLogi.SqlError.Length > 0)
				{
					Presentacion.Clases.VerError.MostrarError(vLogi.SqlError, this, Text);
					return;
				}
				// Deletion is refused outright if any dependent entries exist. This check runs
				// before the confirmation prompt.
				if (lstRelaciones.Count > 0)
				{
					string stRelaciones = string.Empty;
					for (int nRow = 0; nRow < lstRelaciones.Count; nRow++)
					{
						stRelaciones = stRelaciones + lstRelaciones[nRow].Relacion + GlobalesVariables._saltolinea;
						if (nRow > 10)
							break;
					}
					UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + stRelaciones + GlobalesVariables._saltolinea, GlobalesVariables._mensajeimposibleeliminar, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2);
					return;
				}
				else
					blnContinuar = true;



				if (blnContinuar)
				{
					// Final confirmation. No is the default button, so pressing Enter does not
					// delete.
					if (UT_Alertas.Show(GlobalesVariables._preguntaeliminaregistro, "OK", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
					{

						// The record to delete is looked up in lstTabla by the id of the selected
						// grid row, comparing both ids as trimmed strings.
						List<Tctacte_Tipo_Documento> l = lstTabla.ToList();

						//Busqueda por ID
						Tregistro = l.Find(
							buscarcoleccion => (buscarcoleccion.id_ctacte_tipo_documento.ToString().Trim()).Equals(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_ctacte_tipo_documento"].Value.ToString().Trim())
							);
						// Tregistro is null here only when the selected row's id is not in
						// lstTabla, for example if the grid and the list no longer match.
						if (Tregistro != null)
						{
							lstTempTabla = new BindingList<Tctacte_Tipo_Documento>();
							lstTempTabla.Add(Tregistro);

							if (vLogi.USP_TCTACTE_TIPO_DOCUMENTO_DELETE(lstTempTabla))
							{
								// The audit entry uses the code and description of the deleted
								// record, taken before the grid is reloaded.
								u_ActualizaLog((lstTempTabla[0].c_ctacte_tipo_documento), (lstTempTabla[0].t_ctacte_tipo_documento), GlobalesVariables._LogAccionBorrado);
								// Reload after the delete. "-999" tells u_PintaRegistros to show
								// whichever row is now current. An empty grid gets a blank record.
								U_CargaDatos();
								if (dgvRegistros.CurrentRow != null)
									u_PintaRegistros("-999");
								else
									u_PintaRegistros(string.Empty);
							}
							else
								UT_Alertas.Show(vLogi.SqlError, "OK", MessageBoxButtons.OK);
						}
						else
							UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseliminar, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
				}



			}
		}
		/// <summary>
		/// Shows one entry in the data tab. While browsing, any non-blank argument is replaced by
		/// the id of the current grid row, so callers pass "-999" just to mean "use the selected
		/// row". If that lookup throws, "-99" is used instead.
		/// </summary>
		private void u_PintaRegistros(string parametroCodigo)
		{
			if (parametroCodigo.Trim().Length > 0)
			{
				try
				{
					if (u_n_opsel == GlobalesVariables._numerocero)
						parametroCodigo = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_ctacte_tipo_documento"].Value.ToString();
				}
				catch
				{
					parametroCodigo = "-99";
				}
			}

			// A blank argument shows an empty record. A non-blank id not found in lstTabla leaves
			// Tregistro holding whatever it held before.
			if (parametroCodigo.Trim().Length > 0)
			{
				try
				{
					// Both ids are compared as trimmed strings. For example, id 7 in the list
					// matches the argument "7" or " 7 ".
					int posicionlista = lstTabla.ToList().FindIndex(x => x.id_ctacte_tipo_documento.ToString().Trim() == parametroCodigo.Trim());
					if (posicionlista > -1)
						Tregistro = lstTabla[posicionlista];
				}
				catch
				{
				}
			}
			else
				Tregistro = null;
			if (Tregistro == null)
			{
				Tregistro = new Tctacte_Tipo_Documento();
			}
			txtCodigo.Text = Tregistro.c_ctacte_tipo_documento;
			txtDescripcion.Text = Tregistro.t_ctacte_tipo_documento;
			txtAbreviatura.Text = Tregistro.t_abreviatura;
			// The id is kept in the hidden box so that edit and delete can find the record while
			// the data tab is shown.
			txtIdArticulo.Text = Tregistro.id_ctacte_tipo_documento.ToString();

		}

		/// <summary>
		/// While adding or editing, the user is kept on the data tab. While browsing, switching
		/// tabs refreshes the data tab from the selected row.
		/// </summary>
		private void TabControl1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (u_n_opsel == GlobalesVariables._numerocero)
			{
				if (dgvRegistros.CurrentRow == null)
					u_PintaRegistros(string.Empty);
				else
					u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_ctacte_tipo_documento"].Value.ToString());
			}
			else
			{
				if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
				{
					return;
				}
				// Forcing the data tab back raises this event again. That second pass finds the
				// data tab selected and returns at once, so there is no loop.
				tbctabcontrol.SelectedTab = tabcpaginadatos;
			}
		}
		/// <summary>
		/// Escape cancels the edit when cancel is available, and otherwise closes the form. All
		/// other shortcuts check u_n_opsel so they only act in the state where their toolbar button
		/// would be enabled.
		/// </summary>
		private void frmSunatTipoDocIdentidad_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				if (btnCancelar.Enabled)
					u_CancelarEdicion(false);
				else
					u_CerrarFormulario();
			}
			if (e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero)
				u_accion(GlobalesVariables._mantenimientoadicion);
			if (e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero)
				u_accion(GlobalesVariables._mantenimientoedicion);
			if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero)
				U_CargaDatos();
			// Save and annul compare the whole KeyData, modifiers included, as an integer against
			// the global value. The other shortcuts compare only KeyCode.
			if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && !(u_n_opsel == GlobalesVariables._numerocero))
				u_Grabar();
			if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular && u_n_opsel == GlobalesVariables._numerocero)
				u_accion(GlobalesVariables._mantenimientoAnular);
			// The delete shortcut is ignored when Ctrl is held.
			if (!e.Control && e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero)
				u_accion(GlobalesVariables._mantenimientoEliminar);
		}

		/// <summary>
		/// U_RoleoGrid moves the current row (first, previous, next or last), and the data tab is
		/// then refilled from the new row's id, or blanked if there is none. The other three
		/// navigation handlers follow the same pattern.
		/// </summary>
		private void btnPrimerRegistro_Click(object sender, System.EventArgs e)
		{
			Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._toprecord, "dgvRegistros_c_ctacte_tipo_documento");
			if (dgvRegistros.CurrentRow != null)
				u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_ctacte_tipo_documento"].Value.ToString());
			else
				u_PintaRegistros(string.Empty);
		}
		private void btnAnteriorRegistro_Click(object sender, System.EventArgs e)
		{
			Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._previewtrecord, "dgvRegistros_c_ctacte_tipo_documento");
			if (dgvRegistros.CurrentRow != null)
				u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_ctacte_tipo_documento"].Value.ToString());
			else
				u_PintaRegistros(string.Empty);
		}

		private void btnSiguienteRegistro_Click(object sender, System.EventArgs e)
		{
			Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._nextrecord, "dgvRegistros_c_ctacte_tipo_documento");
			if (dgvRegistros.CurrentRow != null)
				u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_ctacte_tipo_documento"].Value.ToString());
			else
				u_PintaRegistros(string.Empty);
		}
		private void btnUltimoRegistro_Click(object sender, System.EventArgs e)
		{
			Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._bottrecord, "dgvRegistros_c_ctacte_tipo_documento");
			if (dgvRegistros.CurrentRow != null)
				u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_ctacte_tipo_documento"].Value.ToString());
			else
				u_PintaRegistros(string.Empty);
		}

		private void u_CerrarFormulario()
		{
			Close();
		}
		/// <summary>
		/// The sort column and direction are saved before rebinding, because setting DataSource to
		/// null drops the grid's sort. Without a saved column, the grid is sorted by code
		/// ascending.
		/// </summary>
		private void u_EnlazarGrid()
		{
			if (dgvRegistros.SortedColumn != null)
			{
				xColumnaSorted = dgvRegistros.Columns[dgvRegistros.SortedColumn.Index].Name;
				sorted = dgvRegistros.SortOrder;
			}


			// Unbinding here also clears the count label. The label is written again at the end of
			// this method.
			u_BlanQuearGrid();

			// Columns are not generated automatically, so only the four designer columns appear,
			// matched to the table by DataPropertyName.
			dgvRegistros.AutoGenerateColumns = false;
			// The list is bound as a DataTable, because DataGridView.Sort needs a source that
			// supports sorting, and a DataTable provides one.
			dgvRegistros.DataSource = Clases.Rutinas.BindingListToDataTable(lstTabla);
			dgvRegistros.AllowUserToResizeRows = false;


			if (xColumnaSorted.Trim().Length > 0)
			{
				if (sorted == SortOrder.Ascending)
					dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], System.ComponentModel.ListSortDirection.Ascending);
				else
					dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], System.ComponentModel.ListSortDirection.Descending);
			}
			else
				dgvRegistros.Sort(dgvRegistros.Columns["dgvRegistros_c_ctacte_tipo_documento"], System.ComponentModel.ListSortDirection.Ascending);

			// The count comes from lstTabla, so it includes every loaded row, including the hidden
			// id column's source rows.
			lblTotalRegistros.Text = "Total Registros ==>" + lstTabla.Count.ToString();
		}
		/// <summary>
		/// Reloads the grid and blanks the data tab.
		/// </summary>
		private void btnRefrescar_Click(object sender, System.EventArgs e)
		{
			U_CargaDatos();
			u_PintaRegistros(string.Empty);
		}

		/// <summary>
		/// "Proceso para detectar la existencia de teclas"
		/// </summary>
		/// <param name="msg"></param>
		/// <param name="keyData"></param>
		/// <remarks></remarks>
		/// 
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{

			// While adding or editing, and in the filter box, Enter is turned into Tab so it moves
			// to the next field. Returning true stops the key from reaching the focused control.
			if (keyData == Keys.Enter && u_n_opsel > GlobalesVariables._numerocero)
			{
				if (keyData == Keys.Enter)
					SendKeys.Send("{tab}");
				return true;
			}
			else if ((keyData == Keys.Enter) && (txtFiltroNombre.Focused || txtFiltroNombre.Focused))
			{
				SendKeys.Send("{tab}");
				return true;
			}
			else
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
		}
		private void btnModificar_Click(object sender, System.EventArgs e)
		{
			// Passes the literal 2. u_accion treats it as an edit only if it equals
			// GlobalesVariables._mantenimientoedicion.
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

		/// <summary>
		/// Only re-applies the enabled state for the current mode.
		/// </summary>
		private void chkFiltroCuentaMayor_CheckedChanged(object sender, System.EventArgs e)
		{
			U_RefrescaControles();
		}
		/// <summary>
		/// The form cannot be closed while an add or edit is still pending. The user must save or
		/// cancel first.
		/// </summary>
		private void frmSunatTipoDocIdentidad_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{

			if (u_n_opsel != GlobalesVariables._numerocero)
			{
				UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				e.Cancel = true;
			}
		}
		private void u_CargaCombos()
		{

		}
		private void cmbDocumentoSunat_Enter(object sender, System.EventArgs e)
		{
			if (!IsCargaFormulario)
				u_CargaCombos();
		}
		private void btnNuevoCodigo_Click(object sender, System.EventArgs e)
		{

		}
		/// <summary>
		/// The audit viewer is keyed by code: the code box when the data tab is shown, otherwise
		/// the selected grid row. The module name is the form name in upper case, matching
		/// u_ActualizaLog.
		/// </summary>
		private void btnLogSeguridad_Click(object sender, System.EventArgs e)
		{
			// The "..." default is non-blank, so on the grid tab with no current row the viewer
			// still opens with that key. Only a blank code on the data tab reaches the warning.
			string parametroCodigo = "...";
			if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
				parametroCodigo = txtCodigo.Text.Trim();
			else if (dgvRegistros.CurrentRow != null)
				parametroCodigo = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_ctacte_tipo_documento"].Value.ToString().Trim();
			if (parametroCodigo.Trim().Length > 0)
			{
				Presentacion.Seguridad.frmLogSeguridad oForm = new Presentacion.Seguridad.frmLogSeguridad();
				oForm.lpClave = parametroCodigo;
				// Name.ToUpper() gives the same module key that u_ActualizaLog writes, so the
				// viewer finds this form's entries.
				oForm.lpModulo = Name.ToUpper();
				oForm.Owner = this;
				oForm.Show();
			}
			else
				UT_Alertas.Show(GlobalesVariables._mensajeLogNoHayRegistroClave, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
		}

		private void dgvOrdenarRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{

		}
		/// <summary>
		/// "Para validar"
		/// </summary>
		/// <returns></returns>
		/// <remarks></remarks>
		private bool u_Validar()
		{
			//Codigo
			if ((txtCodigo.Text.Trim().Length == 0))
			{
				// Checks run in this order: code present, description present, description not
				// used elsewhere, then code not used (adding only). The first failure focuses or
				// reports and stops.
				UT_Alertas.Show(this, "Ingrese Código", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				txtCodigo.Focus();
				return false;
			}

			if ((txtDescripcion.Text.Trim().Length == 0))
			{
				UT_Alertas.Show(this, "Ingrese Desripción", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				txtDescripcion.Focus();
				return false;
			}


			//Verificar que no exista código -Descripcion
			if (u_n_opsel == GlobalesVariables._mantenimientoadicion || vmDescripcion.ToUpper().Trim() != txtDescripcion.Text.ToUpper().Trim())
			{
				BindingList<Tctacte_Tipo_Documento> lstPorDescripcion = new BindingList<Tctacte_Tipo_Documento>();
				// A local parameter object shadows the field, so validation leaves the form's
				// dtoParametros untouched.
				BE_PARAMETROS dtoParametros = new BE_PARAMETROS();
				dtoParametros.Limpiar();
				dtoParametros.LP_DESCRIPCION = txtDescripcion.Text;
				// The description goes in the third argument position, the same one U_CargaDatos
				// uses for its filter. Any row returned blocks the save.
				lstPorDescripcion = new BindingList<Tctacte_Tipo_Documento>(vLogi.USP_TCTACTE_TIPO_DOCUMENTO_CONSULTA("", "", dtoParametros.LP_DESCRIPCION, 0, 0));


				// A failed lookup blocks the save, so a database error never lets a duplicate
				// through.
				if (vLogi.SqlError.Length > 0)
				{
					Presentacion.Clases.VerError.MostrarError("Error al Validar Duplicidad de Registro" + GlobalesVariables._saltolinea + vLogi.SqlError, this, Text);
					return false;
				}

				if (lstPorDescripcion.Count > 0)
				{
					// Only the first matching row's code is reported.
					UT_Alertas.Show("Descripción Ya Registrado Para Código ==>" + GlobalesVariables._saltolinea + lstPorDescripcion[0].c_ctacte_tipo_documento, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
					return false;
				}


			}

			// The code is checked only when adding, since editing takes the code from the grid row
			// and cannot change it.
			if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
			{

				BE_PARAMETROS dtoParametros = new BE_PARAMETROS();

				dtoParametros.Limpiar();
				dtoParametros.LP_C_CODIGO = txtCodigo.Text;
				//Para evitar duplicidad de registros solo si es adicion
				BindingList<Tctacte_Tipo_Documento> lstTablaTemp = new BindingList<Tctacte_Tipo_Documento>();
				// Here the code goes in the second argument position.
				lstTablaTemp = new BindingList<Tctacte_Tipo_Documento>(vLogi.USP_TCTACTE_TIPO_DOCUMENTO_CONSULTA("", dtoParametros.LP_C_CODIGO, "", 0, 0));


				if (vLogi.SqlError.Length > 0)
				{
					Presentacion.Clases.VerError.MostrarError("Error al Validar Existencia de Duplicidad Registros" + GlobalesVariables._saltolinea + vLogi.SqlError, this, Text);
					return false;
				}

				if (lstTablaTemp.Count > 0)
				{
					UT_Alertas.Show("Código  Ya Existente " + GlobalesVariables._saltolinea + lstTablaTemp[0].c_ctacte_tipo_documento + " - " + lstTablaTemp[0].t_ctacte_tipo_documento, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
					return false;
				}
			}
			return true;

		}

		private void btnGenerarMaximoCodigo_Click(object sender, System.EventArgs e)
		{

		}
		/// <summary>
		/// Unbinds the grid and clears the count label. Used before rebinding and after a failed
		/// load.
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
		/// "Para Capturar el grid seleccionado"
		/// </summary>
		/// <remarks></remarks>
		private void u_CapturarCodigoGrid()
		{
			// Reset first, so vmCodigoColumna stays empty when the grid has no current row, even
			// in add mode.
			vmCodigoColumna = string.Empty;
			if (dgvRegistros.CurrentRow != null)
			{
				if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
					vmCodigoColumna = txtCodigo.Text;
				else
					vmCodigoColumna = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_ctacte_tipo_documento"].Value.ToString();
			}

		}

		/// <summary>
		/// Same Enter, TextChanged and Leave pattern as the filter box, here guarding the padding
		/// in txtCodigo_Leave.
		/// </summary>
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
		/// Codes that are all digits are padded on the left with zeros up to MaxLength (2), so "5"
		/// becomes "05". Other codes are only trimmed. Nothing happens while the form is loading,
		/// or if the text did not change since the box gained focus.
		/// </summary>
		private void txtCodigo_Leave(object sender, EventArgs e)
		{
			if (!IsCargaFormulario)
			{
				if (IstxtCodigo || j_txtCodigo != txtCodigo.Text)
				{
					if (Clases.Rutinas.IsNumeric(txtCodigo.Text))
						txtCodigo.Text = Clases.Rutinas.Padl(txtCodigo.Text.Trim(), txtCodigo.MaxLength, "0");
					else
						txtCodigo.Text = txtCodigo.Text.Trim();
				}
			}
		}

		/// <summary>
		/// Uses its own BOCLogica, so logging does not overwrite the SqlError of the form's vLogi
		/// that callers have just checked. The module name must match the one btnLogSeguridad_Click
		/// uses for lookups.
		/// </summary>
		private void u_ActualizaLog(string lpClave, string lpDescripcion, string lpAccion)
		{
			BOCLogica vLogi = new BOCLogica();
			// This overwrites the form's shared dtoParametros field with log values. The actual
			// log call below passes the same values as separate arguments.
			dtoParametros = new BE_PARAMETROS();
			dtoParametros.LP_C_MODULO = Name.ToUpper();
			dtoParametros.LP_CLAVE = lpClave;
			dtoParametros.LP_USUARIO = GlobalesVariables._LoginUsuario;
			dtoParametros.LP_PC = Clases.Rutinas.InformacionPC();
			dtoParametros.LP_ACCION = lpAccion;
			dtoParametros.LP_DESCRIPCION = lpDescripcion;
			dtoParametros.LP_USUARIO_CODIGO = GlobalesVariables._LoginUsuarioCodigo;
			vLogi.USP_TLOG_UPDATE(Name.ToUpper(), lpClave, GlobalesVariables._LoginUsuario, Clases.Rutinas.InformacionPC(), lpAccion, lpDescripcion, GlobalesVariables._LoginUsuarioCodigo);
		}

		/// <summary>
		/// Disposes the designer container, which owns the tooltip, before the base form cleans up.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds and wires the controls. Handler names here must match the methods above: for
		/// example, the toolbar refresh button's Click goes to btnfiltro_Click. KeyPreview is true,
		/// so the form's KeyDown sees keys before the focused control does.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSunatTipoDocIdentidad));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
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
			this.label2 = new System.Windows.Forms.Label();
			this.txtCodigo = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.txtDescripcion = new System.Windows.Forms.TextBox();
			this.txtIdArticulo = new System.Windows.Forms.TextBox();
			this.Label8 = new System.Windows.Forms.Label();
			this.tabcgrid = new System.Windows.Forms.TabPage();
			this.lblTotalRegistros = new System.Windows.Forms.Label();
			this.dgvRegistros = new System.Windows.Forms.DataGridView();
			this.GroupBox2 = new System.Windows.Forms.GroupBox();
			this.txtFiltroNombre = new System.Windows.Forms.TextBox();
			this.btnFiltros = new System.Windows.Forms.Button();
			this.Label22 = new System.Windows.Forms.Label();
			this.tbctabcontrol = new System.Windows.Forms.TabControl();
			this.dgvRegistros_id_ctacte_tipo_documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgvRegistros_c_ctacte_tipo_documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgvRegistros_t_ctacte_tipo_documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgvRegistros_t_abreviatura = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tsMenu.SuspendLayout();
			this.tabcpaginadatos.SuspendLayout();
			this.GroupBox1.SuspendLayout();
			this.tabcgrid.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
			this.GroupBox2.SuspendLayout();
			this.tbctabcontrol.SuspendLayout();
			this.SuspendLayout();
			// 
			// tsbAnteriorRegistro
			// 
			this.tsbAnteriorRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tsbAnteriorRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroAnterior;
			this.tsbAnteriorRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsbAnteriorRegistro.Name = "tsbAnteriorRegistro";
			this.tsbAnteriorRegistro.Size = new System.Drawing.Size(26, 28);
			this.tsbAnteriorRegistro.Text = "ToolStripButton2";
			this.tsbAnteriorRegistro.ToolTipText = "Anterior Registro";
			this.tsbAnteriorRegistro.Click += new System.EventHandler(this.btnAnteriorRegistro_Click);
			// 
			// btnRefrescar
			// 
			this.btnRefrescar.AutoSize = false;
			this.btnRefrescar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnRefrescar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.btnRefrescar.Image = CapaPresentaciones.Properties.Resources.Refrescar;
			this.btnRefrescar.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btnRefrescar.Name = "btnRefrescar";
			this.btnRefrescar.Size = new System.Drawing.Size(30, 30);
			this.btnRefrescar.Text = "Actualizar";
			this.btnRefrescar.ToolTipText = "Actualizar Los Datos Visualizados - F5";
			this.btnRefrescar.Click += new System.EventHandler(this.btnfiltro_Click);
			// 
			// btnEliminar
			// 
			this.btnEliminar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.btnEliminar.Image = CapaPresentaciones.Properties.Resources.Eliminar;
			this.btnEliminar.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btnEliminar.Name = "btnEliminar";
			this.btnEliminar.Size = new System.Drawing.Size(26, 28);
			this.btnEliminar.Text = "Eliminar";
			this.btnEliminar.ToolTipText = "Eliminar Información Seleccionada Actualmente - F8";
			this.btnEliminar.Click += new System.EventHandler(this.btnEliminar_Click_1);
			// 
			// btnSalir
			// 
			this.btnSalir.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.btnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
			this.btnSalir.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.btnSalir.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btnSalir.Name = "btnSalir";
			this.btnSalir.Size = new System.Drawing.Size(23, 28);
			this.btnSalir.Text = "Salir";
			this.btnSalir.ToolTipText = "Cerrar la pantalla actual - ESC";
			this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click_1);
			// 
			// btnCancelar
			// 
			this.btnCancelar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.btnCancelar.Image = CapaPresentaciones.Properties.Resources.Deshacer;
			this.btnCancelar.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.btnCancelar.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btnCancelar.Name = "btnCancelar";
			this.btnCancelar.Size = new System.Drawing.Size(23, 28);
			this.btnCancelar.Text = "Deshacer";
			this.btnCancelar.ToolTipText = "Descarta Información - ESC";
			this.btnCancelar.Click += new System.EventHandler(this.btncancelar_Click);
			// 
			// tsbUltimoRegistro
			// 
			this.tsbUltimoRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tsbUltimoRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroUltimo;
			this.tsbUltimoRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsbUltimoRegistro.Name = "tsbUltimoRegistro";
			this.tsbUltimoRegistro.Size = new System.Drawing.Size(26, 28);
			this.tsbUltimoRegistro.Text = "ToolStripButton3";
			this.tsbUltimoRegistro.ToolTipText = "Ultimo Registro";
			this.tsbUltimoRegistro.Click += new System.EventHandler(this.btnUltimoRegistro_Click);
			// 
			// btnLogSeguridad
			// 
			this.btnLogSeguridad.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.btnLogSeguridad.Image = CapaPresentaciones.Properties.Resources.Log;
			this.btnLogSeguridad.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.btnLogSeguridad.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btnLogSeguridad.Name = "btnLogSeguridad";
			this.btnLogSeguridad.Size = new System.Drawing.Size(23, 28);
			this.btnLogSeguridad.Text = "Log - Seguridad";
			this.btnLogSeguridad.Click += new System.EventHandler(this.btnLogSeguridad_Click);
			// 
			// tsbSiguienteRegistro
			// 
			this.tsbSiguienteRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tsbSiguienteRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroSiguiente;
			this.tsbSiguienteRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsbSiguienteRegistro.Name = "tsbSiguienteRegistro";
			this.tsbSiguienteRegistro.Size = new System.Drawing.Size(26, 28);
			this.tsbSiguienteRegistro.Text = "ToolStripButton1";
			this.tsbSiguienteRegistro.ToolTipText = "Siguiente Registro";
			this.tsbSiguienteRegistro.Click += new System.EventHandler(this.btnSiguienteRegistro_Click);
			// 
			// btnGrabar
			// 
			this.btnGrabar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.btnGrabar.Image = CapaPresentaciones.Properties.Resources.Grabar;
			this.btnGrabar.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btnGrabar.Name = "btnGrabar";
			this.btnGrabar.Size = new System.Drawing.Size(26, 28);
			this.btnGrabar.Text = "Guardar";
			this.btnGrabar.ToolTipText = "Guardar información - CTRL  +W";
			this.btnGrabar.Click += new System.EventHandler(this.btnGrabar_Click_1);
			// 
			// tsbPrimerRegistro
			// 
			this.tsbPrimerRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tsbPrimerRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroPrimero;
			this.tsbPrimerRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsbPrimerRegistro.Name = "tsbPrimerRegistro";
			this.tsbPrimerRegistro.Size = new System.Drawing.Size(26, 28);
			this.tsbPrimerRegistro.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.tsbPrimerRegistro.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
			this.tsbPrimerRegistro.ToolTipText = "Primer Registro";
			this.tsbPrimerRegistro.Click += new System.EventHandler(this.btnPrimerRegistro_Click);
			// 
			// btnModificar
			// 
			this.btnModificar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.btnModificar.Image = CapaPresentaciones.Properties.Resources.Editar;
			this.btnModificar.Name = "btnModificar";
			this.btnModificar.Size = new System.Drawing.Size(26, 28);
			this.btnModificar.Text = "Editar";
			this.btnModificar.ToolTipText = "Modificar la información seleccionada - F3";
			this.btnModificar.Click += new System.EventHandler(this.btnModificar_Click);
			// 
			// tsbNuevo
			// 
			this.tsbNuevo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tsbNuevo.Image = CapaPresentaciones.Properties.Resources.Adicionar;
			this.tsbNuevo.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsbNuevo.Name = "tsbNuevo";
			this.tsbNuevo.Size = new System.Drawing.Size(26, 28);
			this.tsbNuevo.Text = "Nuevo";
			this.tsbNuevo.ToolTipText = "Nueva Información-F2";
			this.tsbNuevo.Click += new System.EventHandler(this.btnNuevo_Click_1);
			// 
			// tsMenu
			// 
			this.tsMenu.AutoSize = false;
			this.tsMenu.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.tsMenu.ImageScalingSize = new System.Drawing.Size(22, 22);
			this.tsMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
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
			this.tsbUltimoRegistro});
			this.tsMenu.Location = new System.Drawing.Point(0, 0);
			this.tsMenu.Name = "tsMenu";
			this.tsMenu.Size = new System.Drawing.Size(702, 31);
			this.tsMenu.TabIndex = 0;
			this.tsMenu.Text = "ToolStrip2";
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(6, 31);
			// 
			// tabcpaginadatos
			// 
			this.tabcpaginadatos.Controls.Add(this.GroupBox1);
			this.tabcpaginadatos.Location = new System.Drawing.Point(4, 22);
			this.tabcpaginadatos.Name = "tabcpaginadatos";
			this.tabcpaginadatos.Padding = new System.Windows.Forms.Padding(3);
			this.tabcpaginadatos.Size = new System.Drawing.Size(692, 389);
			this.tabcpaginadatos.TabIndex = 1;
			this.tabcpaginadatos.Text = " Datos ";
			this.tabcpaginadatos.UseVisualStyleBackColor = true;
			// 
			// GroupBox1
			// 
			this.GroupBox1.Controls.Add(this.txtAbreviatura);
			this.GroupBox1.Controls.Add(this.label2);
			this.GroupBox1.Controls.Add(this.txtCodigo);
			this.GroupBox1.Controls.Add(this.label1);
			this.GroupBox1.Controls.Add(this.txtDescripcion);
			this.GroupBox1.Controls.Add(this.txtIdArticulo);
			this.GroupBox1.Controls.Add(this.Label8);
			this.GroupBox1.Location = new System.Drawing.Point(8, 7);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(659, 105);
			this.GroupBox1.TabIndex = 0;
			this.GroupBox1.TabStop = false;
			// 
			// txtAbreviatura
			// 
			this.txtAbreviatura.Enabled = false;
			this.txtAbreviatura.Location = new System.Drawing.Point(91, 75);
			this.txtAbreviatura.MaxLength = 15;
			this.txtAbreviatura.Name = "txtAbreviatura";
			this.txtAbreviatura.Size = new System.Drawing.Size(141, 20);
			this.txtAbreviatura.TabIndex = 5;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
			this.label2.Location = new System.Drawing.Point(24, 78);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(61, 13);
			this.label2.TabIndex = 4;
			this.label2.Text = "Abreviatura";
			// 
			// txtCodigo
			// 
			this.txtCodigo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtCodigo.Enabled = false;
			this.txtCodigo.Location = new System.Drawing.Point(91, 19);
			this.txtCodigo.MaxLength = 2;
			this.txtCodigo.Name = "txtCodigo";
			this.txtCodigo.Size = new System.Drawing.Size(50, 20);
			this.txtCodigo.TabIndex = 1;
			this.txtCodigo.TextChanged += new System.EventHandler(this.txtCodigo_TextChanged);
			this.txtCodigo.Enter += new System.EventHandler(this.txtCodigo_Enter);
			this.txtCodigo.Leave += new System.EventHandler(this.txtCodigo_Leave);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
			this.label1.Location = new System.Drawing.Point(45, 22);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(40, 13);
			this.label1.TabIndex = 0;
			this.label1.Text = "Código";
			// 
			// txtDescripcion
			// 
			this.txtDescripcion.Enabled = false;
			this.txtDescripcion.Location = new System.Drawing.Point(91, 47);
			this.txtDescripcion.Name = "txtDescripcion";
			this.txtDescripcion.Size = new System.Drawing.Size(534, 20);
			this.txtDescripcion.TabIndex = 3;
			// 
			// txtIdArticulo
			// 
			this.txtIdArticulo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtIdArticulo.Location = new System.Drawing.Point(124, 318);
			this.txtIdArticulo.Name = "txtIdArticulo";
			this.txtIdArticulo.Size = new System.Drawing.Size(115, 20);
			this.txtIdArticulo.TabIndex = 5;
			this.txtIdArticulo.Visible = false;
			// 
			// Label8
			// 
			this.Label8.AutoSize = true;
			this.Label8.ForeColor = System.Drawing.Color.RoyalBlue;
			this.Label8.Location = new System.Drawing.Point(22, 49);
			this.Label8.Name = "Label8";
			this.Label8.Size = new System.Drawing.Size(63, 13);
			this.Label8.TabIndex = 2;
			this.Label8.Text = "Descripción";
			// 
			// tabcgrid
			// 
			this.tabcgrid.Controls.Add(this.lblTotalRegistros);
			this.tabcgrid.Controls.Add(this.dgvRegistros);
			this.tabcgrid.Controls.Add(this.GroupBox2);
			this.tabcgrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tabcgrid.Location = new System.Drawing.Point(4, 22);
			this.tabcgrid.Name = "tabcgrid";
			this.tabcgrid.Padding = new System.Windows.Forms.Padding(3);
			this.tabcgrid.Size = new System.Drawing.Size(692, 389);
			this.tabcgrid.TabIndex = 0;
			this.tabcgrid.Text = " Relación ";
			this.tabcgrid.UseVisualStyleBackColor = true;
			// 
			// lblTotalRegistros
			// 
			this.lblTotalRegistros.AutoSize = true;
			this.lblTotalRegistros.BackColor = System.Drawing.Color.Azure;
			this.lblTotalRegistros.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblTotalRegistros.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.lblTotalRegistros.Location = new System.Drawing.Point(10, 365);
			this.lblTotalRegistros.Name = "lblTotalRegistros";
			this.lblTotalRegistros.Size = new System.Drawing.Size(65, 15);
			this.lblTotalRegistros.TabIndex = 3;
			this.lblTotalRegistros.Text = "Descripción";
			// 
			// dgvRegistros
			// 
			this.dgvRegistros.AllowUserToAddRows = false;
			this.dgvRegistros.AllowUserToDeleteRows = false;
			this.dgvRegistros.BackgroundColor = System.Drawing.Color.White;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dgvRegistros.ColumnHeadersHeight = 50;
			this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.dgvRegistros_id_ctacte_tipo_documento,
			this.dgvRegistros_c_ctacte_tipo_documento,
			this.dgvRegistros_t_ctacte_tipo_documento,
			this.dgvRegistros_t_abreviatura});
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvRegistros.DefaultCellStyle = dataGridViewCellStyle2;
			this.dgvRegistros.Location = new System.Drawing.Point(10, 73);
			this.dgvRegistros.MultiSelect = false;
			this.dgvRegistros.Name = "dgvRegistros";
			this.dgvRegistros.ReadOnly = true;
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvRegistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
			this.dgvRegistros.RowHeadersVisible = false;
			this.dgvRegistros.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dgvRegistros.Size = new System.Drawing.Size(672, 289);
			this.dgvRegistros.TabIndex = 1;
			this.dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvRegistros_ColumnHeaderMouseClick);
			this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
			// 
			// GroupBox2
			// 
			this.GroupBox2.Controls.Add(this.txtFiltroNombre);
			this.GroupBox2.Controls.Add(this.btnFiltros);
			this.GroupBox2.Controls.Add(this.Label22);
			this.GroupBox2.Location = new System.Drawing.Point(6, 6);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new System.Drawing.Size(676, 61);
			this.GroupBox2.TabIndex = 0;
			this.GroupBox2.TabStop = false;
			this.GroupBox2.Text = " FILTROS ";
			this.GroupBox2.Enter += new System.EventHandler(this.GroupBox2_Enter);
			// 
			// txtFiltroNombre
			// 
			this.txtFiltroNombre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtFiltroNombre.Location = new System.Drawing.Point(10, 32);
			this.txtFiltroNombre.Name = "txtFiltroNombre";
			this.txtFiltroNombre.Size = new System.Drawing.Size(377, 20);
			this.txtFiltroNombre.TabIndex = 1;
			this.txtFiltroNombre.TextChanged += new System.EventHandler(this.txtfiltronombre_TextChanged);
			this.txtFiltroNombre.Enter += new System.EventHandler(this.txtfiltronombre_Enter);
			this.txtFiltroNombre.Leave += new System.EventHandler(this.txtfiltronombre_leave);
			// 
			// btnFiltros
			// 
			this.btnFiltros.Image = ((System.Drawing.Image)(resources.GetObject("btnFiltros.Image")));
			this.btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnFiltros.Location = new System.Drawing.Point(393, 28);
			this.btnFiltros.Name = "btnFiltros";
			this.btnFiltros.Size = new System.Drawing.Size(64, 24);
			this.btnFiltros.TabIndex = 2;
			this.btnFiltros.Text = "Filtrar";
			this.btnFiltros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnFiltros.UseVisualStyleBackColor = true;
			this.btnFiltros.Click += new System.EventHandler(this.btnfiltro_Click);
			// 
			// Label22
			// 
			this.Label22.AutoSize = true;
			this.Label22.ForeColor = System.Drawing.Color.RoyalBlue;
			this.Label22.Location = new System.Drawing.Point(9, 16);
			this.Label22.Name = "Label22";
			this.Label22.Size = new System.Drawing.Size(63, 13);
			this.Label22.TabIndex = 0;
			this.Label22.Text = "Descripción";
			// 
			// tbctabcontrol
			// 
			this.tbctabcontrol.Controls.Add(this.tabcgrid);
			this.tbctabcontrol.Controls.Add(this.tabcpaginadatos);
			this.tbctabcontrol.Location = new System.Drawing.Point(5, 32);
			this.tbctabcontrol.Name = "tbctabcontrol";
			this.tbctabcontrol.SelectedIndex = 0;
			this.tbctabcontrol.Size = new System.Drawing.Size(700, 415);
			this.tbctabcontrol.TabIndex = 1;
			this.tbctabcontrol.SelectedIndexChanged += new System.EventHandler(this.TabControl1_SelectedIndexChanged);
			// 
			// dgvRegistros_id_ctacte_tipo_documento
			// 
			this.dgvRegistros_id_ctacte_tipo_documento.DataPropertyName = "id_ctacte_tipo_documento";
			this.dgvRegistros_id_ctacte_tipo_documento.HeaderText = "id_ctacte_tipo_documento";
			this.dgvRegistros_id_ctacte_tipo_documento.Name = "dgvRegistros_id_ctacte_tipo_documento";
			this.dgvRegistros_id_ctacte_tipo_documento.ReadOnly = true;
			this.dgvRegistros_id_ctacte_tipo_documento.Visible = false;
			// 
			// dgvRegistros_c_ctacte_tipo_documento
			// 
			this.dgvRegistros_c_ctacte_tipo_documento.DataPropertyName = "c_ctacte_tipo_documento";
			this.dgvRegistros_c_ctacte_tipo_documento.HeaderText = "Código";
			this.dgvRegistros_c_ctacte_tipo_documento.Name = "dgvRegistros_c_ctacte_tipo_documento";
			this.dgvRegistros_c_ctacte_tipo_documento.ReadOnly = true;
			this.dgvRegistros_c_ctacte_tipo_documento.Width = 75;
			// 
			// dgvRegistros_t_ctacte_tipo_documento
			// 
			this.dgvRegistros_t_ctacte_tipo_documento.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.dgvRegistros_t_ctacte_tipo_documento.DataPropertyName = "t_ctacte_tipo_documento";
			this.dgvRegistros_t_ctacte_tipo_documento.HeaderText = "Descripción";
			this.dgvRegistros_t_ctacte_tipo_documento.Name = "dgvRegistros_t_ctacte_tipo_documento";
			this.dgvRegistros_t_ctacte_tipo_documento.ReadOnly = true;
			this.dgvRegistros_t_ctacte_tipo_documento.Width = 350;
			// 
			// dgvRegistros_t_abreviatura
			// 
			this.dgvRegistros_t_abreviatura.DataPropertyName = "t_abreviatura";
			this.dgvRegistros_t_abreviatura.HeaderText = "Abreviatura";
			this.dgvRegistros_t_abreviatura.Name = "dgvRegistros_t_abreviatura";
			this.dgvRegistros_t_abreviatura.ReadOnly = true;
			this.dgvRegistros_t_abreviatura.Width = 200;
			// 
			// frmSunatTipoDocIdentidad
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(702, 448);
			this.Controls.Add(this.tsMenu);
			this.Controls.Add(this.tbctabcontrol);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.KeyPreview = true;
			this.Name = "frmSunatTipoDocIdentidad";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "®SUNAT - Tipos Documentos Identidad";
			this.Activated += new System.EventHandler(this.frmSunatTipoDocIdentidad_Activated);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSunatTipoDocIdentidad_FormClosing);
			this.Load += new System.EventHandler(this.frmSunatTipoDocIdentidad_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmSunatTipoDocIdentidad_KeyDown);
			this.tsMenu.ResumeLayout(false);
			this.tsMenu.PerformLayout();
			this.tabcpaginadatos.ResumeLayout(false);
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			this.tabcgrid.ResumeLayout(false);
			this.tabcgrid.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
			this.GroupBox2.ResumeLayout(false);
			this.GroupBox2.PerformLayout();
			this.tbctabcontrol.ResumeLayout(false);
			this.ResumeLayout(false);

		}
	}
}
