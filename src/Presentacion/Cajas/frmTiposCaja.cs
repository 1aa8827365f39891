/*
 * Maintains the cash box types of the current company through three tabs: a browse grid, an edit
 * form, and a grid for reassigning codes in bulk. The field u_n_opsel holds the mode, and
 * U_RefrescaControles enables or disables every control from it. Each action path (u_accion,
 * u_Grabar, u_CancelarEdicion) sets the mode, calls U_RefrescaControles and switches tab, in that
 * order. U_CargaDatos fills lstTabla from ocapa and binds it to dgvRegistros, and u_PintaRegistros
 * copies the selected entry into the edit fields. Each lookup box keeps a snapshot taken on Enter
 * and a changed flag, validates on Leave against ocapa, and can open a help dialog that writes
 * back through a delegate.
 */
using Clases;
using TalriMex;
using ReglaNegocio;
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data;
using Entidades;


namespace Presentacion.Cajas
{
	public partial class frmTiposCaja : global::Clases.FormulariosPadres.frmPadreRadForm
	{
		/// <summary>
		/// Stays true until the first Activated run. While true, the Leave validations and the
		/// currency reload on cbMoneda Enter do nothing. Data is loaded in Load and again on that
		/// first activation.
		/// </summary>
		bool IsCargaFormulario = true;
		/// <summary>
		/// Editing mode: GlobalesVariables._numerocero means browsing, and the other
		/// GlobalesVariables constants select add, edit or delete. Read by U_RefrescaControles, the
		/// keyboard handler, the tab handler, ProcessCmdKey and FormClosing.
		/// </summary>
		int u_n_opsel = GlobalesVariables._numerocero;
		/// <summary>
		/// Row index saved by U_CargaDatos before reloading, so the same position can be selected
		/// again afterwards (-1 when there was no current row).
		/// </summary>
		int nGuardaFila = 0;

		/// <summary>
		/// The entry last painted into the edit tab by u_PintaRegistros. The delete branch of
		/// u_accion also reuses it to hold the record being removed.
		/// </summary>
		Entidades.Tcajas Tregistro = new Entidades.Tcajas();
		/// <summary>
		/// Bound to dgvRegistros. u_OrdenarGrid may replace this reference with the sorted list,
		/// which is why the grid is rebound after each sort.
		/// </summary>
		List<Entidades.Tcajas> lstTabla = new List<Entidades.Tcajas>();
		/// <summary>
		/// Snapshot fetched when the reorder tab opens. btGrabar_Click looks up fields here that
		/// the reorder grid does not show.
		/// </summary>
		List<Entidades.Tcajas> lstTablaOrdenar = new List<Entidades.Tcajas>();
		Entidades.Tcajas TregistroDetalle = new Entidades.Tcajas();
		/// <summary>
		/// Batch passed to USP_TCAJAS_UPDATE or USP_TCAJAS_DELETE. It is rebuilt before every call.
		/// </summary>
		List<Entidades.Tcajas> lstTempTabla = new List<Entidades.Tcajas>();

		/// <summary>
		/// Remembers the sort column and mode of dgvRegistros. ListaReordenarRegistros below is
		/// only read to paint the sort icon on the reorder grid.
		/// </summary>
		Entidades.Ordenamiento_Tcajas ListaOrdenar = new Entidades.Ordenamiento_Tcajas();
		Entidades.Ordenamiento_Tcajas ListaReordenarRegistros = new Entidades.Ordenamiento_Tcajas();

		/// <summary>
		/// Change tracking for the filter box: Enter stores the text and clears the flag,
		/// TextChanged sets the flag, and Leave reloads only when one of them shows a change.
		/// </summary>
		bool Istxtfiltronombre = false;
		string j_txtfiltronombre = string.Empty;

		/// <summary>
		/// Set by U_CargaDatos when the query reports an SqlError. Only the first Activated run
		/// reads it to show the error.
		/// </summary>
		bool IsError = false;
		/// <summary>
		/// Business layer object. Callers read its SqlError right after each call, and an empty
		/// string means the call succeeded.
		/// </summary>
		private ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();

		/// <summary>
		/// Each j_ string holds the text of its box on Enter, and the matching Is flag is set on
		/// TextChanged. The Leave handlers below validate only when either one shows a change.
		/// </summary>
		private string j_txtAsientoCompra;
		private bool IstxtAsientoCompra;
		private bool IstxtDetCtaCte;
		private string j_txtDetCtaCte;
		private string j_txtcodigoSubdiario;
		private bool IstxtcodigoSubdiario;
		private string j_txtCuenta;
		private bool IstxtCuenta;
		private string nombreColumna;
		/// <summary>
		/// Field reused as the loop counter by u_CargaRegistrosOrdenar and btGrabar_Click.
		/// </summary>
		private int nFila;
		private bool IstxtNumero;
		private string j_txtNumero;
		private string J_txtCodigo;
		private bool Is_txtCodigo;
		/// <summary>
		/// Copies shown in the reorder grid. Grid edits change these new objects, not the ones in
		/// lstTablaOrdenar, so the originals stay available for lookup when saving.
		/// </summary>
		private System.ComponentModel.BindingList<Entidades.Tcajas> LstDetalle;

		public frmTiposCaja()
		{
			InitializeComponent();
		}

		#region CODIGO MANTENIMIENTO
		/// <summary>
		/// Activated fires every time the form regains focus. The flag limits the refresh to the
		/// first activation, and any load error is shown only after the flag is cleared.
		/// </summary>
		public void frmTiposCaja_Activated(object sender, EventArgs e)
		{
			if (IsCargaFormulario)
			{
				U_RefrescaControles();
				U_CargaDatos();
				IsCargaFormulario = false;
				if (IsError)
					Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
			}
		}
		/// <summary>
		/// Enables controls from u_n_opsel. While browsing, the grid, navigation, New, Edit and
		/// Delete are on and the fields are off. In any mode above _numerocero, the fields plus
		/// Save and Cancel are on. The name boxes of the lookups are always disabled, because only
		/// validation or the help dialogs fill them.
		/// </summary>
		public void U_RefrescaControles()
		{

			// The reorder grid is editable only while browsing, so codes cannot be reassigned
			// while a single record is being edited.
			dgvOrdenarRegistros.ReadOnly = !(u_n_opsel == GlobalesVariables._numerocero);
			dgvOrdenarRegistros.Enabled=true;
			// The code box and the new-code button are enabled only in add mode, so an existing
			// entry keeps its code during editing.
			btnNuevoCodigo.Enabled = u_n_opsel == GlobalesVariables._mantenimientoadicion;
			// The main grid is disabled outside browse mode. Its current row therefore cannot
			// change while u_Grabar later reads the id from it.
			dgvRegistros.Enabled = u_n_opsel == GlobalesVariables._numerocero;
			txtNumero.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
			chkEstado.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
			
			btnGrabar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
			btnCancelar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
			txtCodigo.Enabled = u_n_opsel == GlobalesVariables._mantenimientoadicion;
			txtDescripcion.Enabled = (u_n_opsel > GlobalesVariables._numerocero);

			txtCodSubDiario.Enabled = (u_n_opsel > GlobalesVariables._numerocero);
			txtDetCtaCte.Enabled = (u_n_opsel > GlobalesVariables._numerocero);
			txtNomCtaCte.Enabled = false;
			txtAsientoCompra.Enabled = (u_n_opsel > GlobalesVariables._numerocero);
			txtNomAsientoCompra.Enabled = false;
			txtIdAsientoCompra.Visible = false;
			txtNomCuenta.Enabled = false;
			txtNomSubDiario.Enabled = false;
			txtIdSubDiario.Visible = false;
			txtCuenta.Enabled = (u_n_opsel > GlobalesVariables._numerocero);
			cbMoneda.Enabled= (u_n_opsel > GlobalesVariables._numerocero);


			// New, Delete and Edit also need a bound grid. After a failed load U_CargaDatos sets
			// DataSource to null, which leaves these three disabled.
			btnNuevo.Enabled = (u_n_opsel == GlobalesVariables._numerocero && dgvRegistros.DataSource != null);
			btnEliminar.Enabled = (u_n_opsel == GlobalesVariables._numerocero && dgvRegistros.DataSource != null);
			btnRefrescar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
			btnSalir.Enabled = (u_n_opsel == GlobalesVariables._numerocero);

			btnPrimerRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
			btnSiguienteRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
			btnAnteriorRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
			btnUltimoRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);

			btnModificar.Enabled = (u_n_opsel == GlobalesVariables._numerocero && dgvRegistros.DataSource != null);
			btnGrabar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
		}

		/// <summary>
		/// Reloads lstTabla for the company, filtered by the description box, and binds it through
		/// u_EnlazarGrid so any remembered sort is reapplied. It then updates the count label and
		/// reselects the row at the saved index.
		/// </summary>
		public void U_CargaDatos()
		{
			string cfiltronombre = string.Empty;

			// CurrentRow is null when the grid is empty, which throws here. The catch turns that
			// into -1, so the restore step below falls back to the first row.
			try { nGuardaFila = dgvRegistros.CurrentRow.Index; }
			catch { nGuardaFila = -1; }

			IsError = false;

			// The filter is passed only when the box is enabled and has text; otherwise an empty
			// filter is sent.
			if (!string.IsNullOrEmpty(txtfiltronombre.Text) && txtfiltronombre.Enabled)
				cfiltronombre = txtfiltronombre.Text;

			lstTabla = ocapa.USP_TCAJAS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, cfiltronombre, 1, 0);

			dgvRegistros.AutoGenerateColumns = false;
			// The no-records message is set first and replaced only when the query succeeds.
			lblTotalRegistros.Text = GlobalesVariables._mensajessinregistros;
			

			if (ocapa.SqlError.Length == 0)
			{
				u_EnlazarGrid();
				lblTotalRegistros.Text = GlobalesVariables._mensajesconregistros + lstTabla.Count.ToString();

				// The selection is restored by index, not by id. If the filter now returns 3 rows
				// and row 5 was selected, Rows[5] throws and the catch selects row 0, or no cell
				// if the grid is empty.
				try
				{
					dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["tcj_codigo_caja"];
				}
				catch
				{
					if (dgvRegistros.RowCount > 0)
						dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["tcj_codigo_caja"];
					else
						dgvRegistros.CurrentCell = null;
				}
			}
			else
			{
				// On failure the grid is unbound and IsError is set. Showing the error is left to
				// the caller.
				dgvRegistros.DataSource = null;
				IsError = true;
			}
		}

		private void txtfiltronombre_leave(System.Object sender, System.EventArgs e)
		{
			// Reloads only after the first activation, and only if the text changed, so tabbing
			// through the filter box does not query again.
			if (!IsCargaFormulario && (Istxtfiltronombre || !((j_txtfiltronombre) == (txtfiltronombre.Text))))
			{
				U_CargaDatos();
			}
		}

		private void txtfiltronombre_Enter(object sender, EventArgs e)
		{
			j_txtfiltronombre = txtfiltronombre.Text;
			Istxtfiltronombre = false;
		}

		private void btnfiltro_Click(System.Object sender, System.EventArgs e)
		{
			U_CargaDatos();
		}

		private void btnNuevo_Click_1(object sender, EventArgs e)
		{
			u_accion(GlobalesVariables._mantenimientoadicion);
		}

		private void txtfiltronombre_TextChanged(System.Object sender, System.EventArgs e)
		{
			Istxtfiltronombre = true;
		}

		private void txtfiltronombre_KeyPress(System.Object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == System.Convert.ToChar(Keys.Enter))
				System.Windows.Forms.SendKeys.Send("{tab}");
		}


		#region CODIGO BARRA DE HERRAMIENTAS
		/// <summary>
		/// Tooltips come from the shared key messages and replace the designer texts. The currency
		/// combo is filled before the data load, so u_PintaRegistros can select a currency value.
		/// </summary>
		private void frmTiposCaja_Load(object sender, EventArgs e)
		{
			btnNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
			btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
			btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
			btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
			btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
			btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
			btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;

			MaximizeBox = false;
			u_CargaCombos();
			U_CargaDatos();
		}

		private void btncancelar_Click(System.Object sender, System.EventArgs e)
		{
			u_CancelarEdicion(false);
		}

		/// <summary>
		/// Passing true skips the question, as done after a successful save. Passing false asks,
		/// with No as the default. On exit it returns to browse mode and the grid tab, reloads at
		/// the saved row index, and focuses the filter.
		/// </summary>
		private void u_CancelarEdicion(bool IsNoPideConfirmacion)
		{
			bool IsSalida;

			if (IsNoPideConfirmacion)
				IsSalida =true;
			else
				IsSalida = UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes;

			if (IsSalida)
			{
				u_n_opsel = GlobalesVariables._numerocero;
				U_RefrescaControles();
				tbctabcontrol.SelectedTab = tabcgrid;
				U_CargaDatos();
				txtfiltronombre.Focus();
			}
		}

		/// <summary>
		/// Builds one Tcajas from the edit fields, checks it against the company's full list with
		/// ValidacionesDatos.IsValida_Tcajas, and sends it to USP_TCAJAS_UPDATE. On success it
		/// writes a log entry and leaves edit mode without asking.
		/// </summary>
		private void u_Grabar()
		{
			tsMain.Focus();
			Entidades.Tcajas tcajas = new Entidades.Tcajas();
			tcajas.BlanquearCampo();

			tcajas.tcj_empresa = GlobalesVariables.company;
			tcajas.tcj_codigo_caja = txtCodigo.Text.Trim();
			tcajas.tcj_descripcion = txtDescripcion.Text.Trim();
			// The hidden id boxes are filled only by the lookups and by u_PintaRegistros. Their
			// text goes through Rutinas.StringtoDecimal and then Convert.ToInt32.
			tcajas.tcj_id_asiento =Convert.ToInt32(Rutinas.StringtoDecimal(txtIdSubDiario.Text));
			tcajas.tcj_c_asiento = txtCodSubDiario.Text;
			tcajas.tcj_id_ctacte = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdCtaCte.Text));
			tcajas.tcj_id_asiento_compra = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdAsientoCompra.Text));
			tcajas.tcj_c_asiento_compra = txtAsientoCompra.Text;
			tcajas.tcj_t_asiento_compra = txtNomAsientoCompra.Text;
			tcajas.tcj_cuenta = txtCuenta.Text;
			tcajas.tcj_numero_caja = Convert.ToInt32(Rutinas.StringtoDecimal(txtNumero.Text));
			tcajas.tcj_moneda =Rutinas.ValorComboBox(cbMoneda);
			if (chkEstado.Checked) tcajas.tcj_activo = true; else tcajas.tcj_activo = false;

			// Only edit mode takes the id from the grid's current row, which is locked while
			// editing. In add mode the id keeps the value set by BlanquearCampo.
			if (u_n_opsel == GlobalesVariables._mantenimientoedicion)
				tcajas.tcj_id_caja = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcj_id_caja"].Value);

			lstTempTabla.Clear();
			lstTempTabla.Add(tcajas);

			List<Entidades.Tcajas> lsttemporaltabla = new List<Tcajas>();
			// This list is requested with 0 in the position where U_CargaDatos passes 1. The list
			// and the mode are what IsValida_Tcajas checks against.
			lsttemporaltabla = ocapa.USP_TCAJAS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, 0, 0);

			// The else below binds to the inner if, so a failed validation shows nothing here.
			// Only a failed update shows ocapa.SqlError.
			if (ReglaNegocio.ValidacionesDatos.IsValida_Tcajas(lstTempTabla, lsttemporaltabla, u_n_opsel))
			if (ocapa.USP_TCAJAS_UPDATE(lstTempTabla))
			{
				// The log key is the company plus the code. btnLogSeguridad_Click builds the same
				// key when opening the log viewer.
				ocapa.USP_TLOG_UPDATE(this.Name.ToUpper(), GlobalesVariables.company + txtCodigo.Text, GlobalesVariables._LoginUsuario, Rutinas.InformacionPC(), GlobalesVariables._LogAccionMantenimiento, txtDescripcion.Text, GlobalesVariables._LoginUsuarioCodigo);
					u_CancelarEdicion(true);
			}
			else Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
		}

		/// <summary>
		/// Runs add, edit or delete according to nproceso, each in its own if. The placeholder
		/// "..." is sent to the relation check when no key can be taken from the form.
		/// </summary>
		private void u_accion(Int32 nproceso)
		{
			bool nvalida = false;
			string cvaloridproceso = "...";
			


			if (nproceso == GlobalesVariables._mantenimientoadicion)
			{
				// Adding requires a bound grid; otherwise only a message is shown.
				if (dgvRegistros.DataSource == null)
						UT_Alertas.Show(this,GlobalesVariables._mensajenohayregistroseditar);
				else
				{
					string cvalorpadre = string.Empty;
					if (Tregistro == null) Tregistro = new Entidades.Tcajas();
					Tregistro.BlanquearCampo();

					// The mode is set before painting. u_PintaRegistros then uses the empty key
					// instead of reading the grid row, so every field is blanked for the new
					// entry.
					u_n_opsel = GlobalesVariables._mantenimientoadicion;
					u_PintaRegistros(cvalorpadre);
					U_RefrescaControles();
					tbctabcontrol.SelectedTab = tabpDatos;
					// The proposed code is written after painting, so it replaces the blank code.
					// btnNuevoCodigo makes the same call on demand.
					txtCodigo.Text = ocapa.UFC_TCAJAS_MAXIMO_CODIGO(GlobalesVariables.company);
					cbMoneda.SelectedValue = GlobalesVariables._monedasoles;
					chkEstado.Checked = true;
					txtDescripcion.Focus();
				}
			}


			if (nproceso == GlobalesVariables._mantenimientoedicion)
			{

				// On the data tab the code text is sent to the relation check; on any other tab
				// the hidden id of the current grid row is sent.
				if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabpDatos.Name.ToUpper())
					cvaloridproceso = txtCodigo.Text; else if (dgvRegistros.CurrentRow != null)
				cvaloridproceso = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcj_id_caja"].Value.ToString();
				DataTable drelaciones = ocapa.USP_IR_TCAJAS(cvaloridproceso);
				if (ocapa.SqlError.Length > 0)
				{
					Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
					return;
				}
				else
				{
					// At most 12 relation lines are listed. The loop appends index i and breaks
					// once i exceeds 10, so 20 related rows produce lines for indices 0 to 11.
					if (drelaciones.Rows.Count != 0)
					{
						string cvalorescapturados = string.Empty;
						for (int i = 0; i <= drelaciones.Rows.Count - 1; i++)
						{
							cvalorescapturados = cvalorescapturados + (drelaciones.Rows[i]["relacion"] == null ? "" : drelaciones.Rows[i]["relacion"].ToString()) + GlobalesVariables._saltolinea;        
                        
                                    if (i > 10)
								{ break; }
						}
						// With related rows present, editing continues only if the user answers
						// Yes; No is the default.
						nvalida = TalriMex.UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + cvalorescapturados + GlobalesVariables._saltolinea + "Tener Cuidado al alterar en demasía las descripciones" + GlobalesVariables._saltolinea + "¿ Desea Continuar Edición ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2) == DialogResult.Yes;

              }
					else
						nvalida =true;

					 
                    if (nvalida)
					{
                       // Edit always paints from the grid's current row, even when started from
                       // the data tab.
                       if (dgvRegistros.CurrentRow!=null){ 
						u_PintaRegistros(Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcj_id_caja"].Value));

						u_n_opsel = GlobalesVariables._mantenimientoedicion;
						U_RefrescaControles();
						tbctabcontrol.SelectedTab = tabpDatos;
						txtDescripcion.Focus();
                        }  else UT_Alertas.Show(GlobalesVariables._mensajenohayregistros);
					}
				}
			}


			// Delete is refused outright when any related row exists, because nvalida stays false.
			// Only after an empty relation check does the usual confirmation appear.
			if (nproceso == GlobalesVariables._mantenimientoEliminar)
			{
				if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabpDatos.Name.ToUpper())
					cvaloridproceso = txtCodigo.Text; else if (dgvRegistros.CurrentRow != null)
				cvaloridproceso = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcj_id_caja"].Value.ToString();


				DataTable drelaciones = ocapa.USP_IR_TCAJAS(cvaloridproceso);
				if (ocapa.SqlError.Length > 0)
					Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
				else { 
				if (drelaciones.Rows.Count != 0)
				{
					string cvalorescapturados = string.Empty;
					for (int i = 0; i <= drelaciones.Rows.Count - 1; i++)
					{
						cvalorescapturados = cvalorescapturados + (drelaciones.Rows[i]["relacion"] == null ? "" : drelaciones.Rows[i]["relacion"].ToString()) + GlobalesVariables._saltolinea;        
						if (i >10)
							{ break; }
					}

					UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + cvalorescapturados + GlobalesVariables._saltolinea, GlobalesVariables._mensajeimposibleeliminar, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2);
				}
				else
					nvalida = true;

					if (nvalida)
					{
						if (UT_Alertas.Show(GlobalesVariables._preguntaeliminaregistro, "OK", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes)
						{
						
							// The record is found by comparing the string form of each id with the
							// current row's id cell.
							Tregistro = lstTabla.Find(buscarcoleccion => buscarcoleccion.tcj_id_caja.ToString().Equals(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcj_id_caja"].Value.ToString()));
							if (Tregistro != null)
							{
								lstTempTabla= new List<Entidades.Tcajas>();
								lstTempTabla.Add(Tregistro);
								if (ocapa.USP_TCAJAS_DELETE(lstTempTabla))
								{
									// The log uses the code and description of the record that was deleted.
									ocapa.USP_TLOG_UPDATE(this.Name.ToUpper(), GlobalesVariables.company + Tregistro.tcj_codigo_caja, GlobalesVariables._LoginUsuario, Rutinas.InformacionPC(), GlobalesVariables._LogAccionBorrado, Tregistro.tcj_descripcion, GlobalesVariables._LoginUsuarioCodigo);
									// The grid is reloaded first. Painting with an empty key in
									// browse mode then reads the new current row.
									U_CargaDatos();
									u_PintaRegistros(string.Empty);
								}
								else Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
							}
							else
								Presentacion.Clases.VerError.MostrarError("Registro no Hallado en Lista", this, this.Text);
						}
					}
				}
			}


		}


		/// <summary>
		/// In browse mode the argument is ignored and the id comes from the grid's current row. If
		/// there is no row, the exception sets the key to "xx", which matches no entry, so every
		/// field is blanked. In other modes the argument is used as given. It fills every edit box,
		/// including the hidden id boxes that u_Grabar reads back.
		/// </summary>
		private void u_PintaRegistros(string parametroCodigo)
		{
			try
			{
				if (u_n_opsel == GlobalesVariables._numerocero)
					parametroCodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcj_id_caja"].Value);
			} catch { parametroCodigo = "xx"; }
			Tregistro = lstTabla.Find(buscarcoleccion => buscarcoleccion.tcj_id_caja.ToString().Equals(parametroCodigo));
			if (Tregistro == null)
			{
				Tregistro = new Entidades.Tcajas();
				Tregistro.BlanquearCampo();
			}

			txtCodigo.Text = Tregistro.tcj_codigo_caja;
			txtDescripcion.Text = Tregistro.tcj_descripcion;
			chkEstado.Checked = Tregistro.tcj_activo;
			cbMoneda.SelectedValue = Tregistro.tcj_moneda;
			txtNumero.Text = Tregistro.tcj_dnumero_caja;
			txtIdSubDiario.Text = Tregistro.tcj_id_asiento.ToString();
			txtCodSubDiario.Text = Tregistro.tcj_c_asiento;
			txtDetCtaCte.Text = Tregistro.tcj_cod_ctacte;
			txtNomCtaCte.Text = Tregistro.tcj_nom_ctacte;
			txtIdCtaCte.Text = Tregistro.tcj_id_ctacte.ToString();
			txtNomSubDiario.Text = Tregistro.tcj_t_asiento;
			txtCuenta.Text = Tregistro.tcj_cuenta;
			txtNomCuenta.Text = Tregistro.tcj_t_cuenta;

			txtIdAsientoCompra.Text = Tregistro.tcj_id_asiento_compra.ToString();
			txtAsientoCompra.Text = Tregistro.tcj_c_asiento_compra;
			txtNomAsientoCompra.Text = Tregistro.tcj_t_asiento_compra;
		}
		

		/// <summary>
		/// While browsing, opening the reorder tab reloads its grid, and any other tab repaints the
		/// fields from the grid. While editing, any other tab is switched back to the data tab.
		/// That assignment fires this handler again, which then stops at the early return.
		/// </summary>
		private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (u_n_opsel == GlobalesVariables._numerocero)
			{
				if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcOrdenaCodigos.Name.ToUpper())
				{
					u_CargaRegistrosOrdenar();
				}
				else
				{
					if (dgvRegistros.CurrentRow == null) u_PintaRegistros(string.Empty);
					else
						u_PintaRegistros(Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcj_id_caja"].Value));
				}
			}
			else
			{
				if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabpDatos.Name.ToUpper())
				{
					return;
				}
				else
					tbctabcontrol.SelectedTab = tabpDatos;
			}

		}




		/// <summary>
		/// KeyPreview is set in the designer, so this handler sees keys before the focused control.
		/// Escape cancels when Cancel is enabled (editing) and closes the form otherwise. Most
		/// shortcuts act only in the mode shown beside them.
		/// </summary>
		private void frmTiposCaja_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				if (btnCancelar.Enabled) u_CancelarEdicion(false);
				else u_CerrarFormulario();
			}

			if (e.KeyCode == GlobalesVariables._teclaNuevo)
			{
				if (u_n_opsel == GlobalesVariables._numerocero)
				u_accion(GlobalesVariables._mantenimientoadicion);
			}

			if (e.KeyCode == GlobalesVariables._teclaEditar)
			{
				if (u_n_opsel == GlobalesVariables._numerocero)
				u_accion(GlobalesVariables._mantenimientoedicion);
			}
			if (e.KeyCode == GlobalesVariables._teclaRefrescar)
			{
				if (u_n_opsel == GlobalesVariables._numerocero)
				U_CargaDatos();
			}
			// Save and annul compare the whole KeyData, including modifier bits, so only the exact
			// key combination stored in GlobalesVariables matches.
			if (System.Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar)
			{
				if (u_n_opsel != GlobalesVariables._numerocero)
				u_Grabar();
			}
			if (System.Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular)
			{
				if (u_n_opsel== GlobalesVariables._numerocero)
					u_accion(GlobalesVariables._mantenimientoAnular);
			}
			// The delete key is ignored while Ctrl is held.
			if (!e.Control)
			{
				if (e.KeyCode == GlobalesVariables._teclaEliminar)
				{
					if (u_n_opsel == GlobalesVariables._numerocero)
					u_accion(GlobalesVariables._mantenimientoEliminar);
				}
			}
		}


		#region CODIGO RECORDSET
		/// <summary>
		/// Rutinas.U_RoleoGrid moves the grid's current cell. The empty key then makes
		/// u_PintaRegistros read the new row, since these buttons work only in browse mode.
		/// </summary>
		private void btnPrimerRegistro_Click(System.Object sender, System.EventArgs e)
		{
			Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._toprecord, "tcj_codigo_caja");
			u_PintaRegistros(string.Empty);
		}

	

		private void btnAnteriorRegistro_Click(System.Object sender, System.EventArgs e)
		{
			Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._previewtrecord, "tcj_codigo_caja");
			u_PintaRegistros(string.Empty);
		}

		private void btnSiguienteRegistro_Click(System.Object sender, System.EventArgs e)
		{
			u_SiguienteRegistro();
		}

		private void btnUltimoRegistro_Click(System.Object sender, System.EventArgs e)
		{
			Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._bottrecord, "tcj_codigo_caja");
			u_PintaRegistros(string.Empty);
		}

		private void u_CerrarFormulario()
		{
			Close();
		}

		private void u_SiguienteRegistro()
		{
			Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._nextrecord, "tcj_codigo_caja");
			u_PintaRegistros(string.Empty);
		}

		/// <summary>
		/// Rebinds lstTabla. When a sort column is remembered, it sorts again with the flag set and
		/// binds once more, because u_OrdenarGrid may replace the lstTabla reference.
		/// </summary>
		private void u_EnlazarGrid()
		{
			dgvRegistros.DataSource = null;

			if (lstTabla != null)
			{
				dgvRegistros.DataSource = lstTabla;
				if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
				{
					// True makes u_OrdenarGrid call ListaOrdenar.SeteaModoOrden before sorting; a
					// header click passes false instead.
					u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);
					dgvRegistros.DataSource = null;
					dgvRegistros.DataSource = lstTabla;
				}

			}
		}

		/// <summary>
		/// Only the description, code and number columns sort. For any other column u_OrdenarGrid
		/// leaves NameColumnSort empty, so the grid is not rebound.
		/// </summary>
		private void dgvRegistros_ColumnHeaderMouseClick(Object sender, DataGridViewCellMouseEventArgs e)
		{
			u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, false);

			if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
			{
				dgvRegistros.DataSource = null;
				if (lstTabla != null) dgvRegistros.DataSource = lstTabla;
			}
		}



		private void btnRefrescar_Click(object sender, EventArgs e)
		{
			U_CargaDatos();
			u_PintaRegistros(string.Empty);
		}

		/// <summary>
		/// Clears the remembered column first. Only the three matching branches set it again, after
		/// sorting through ListaOrdenar and taking its list back into lstTabla.
		/// </summary>
		private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
		{
			ListaOrdenar.NameColumnSort = string.Empty;
			if (IsInvierteSorteo) ListaOrdenar.SeteaModoOrden();

			if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tcj_descripcion".ToUpper())
			{
				ListaOrdenar.ListaTabla = lstTabla;
				ListaOrdenar.OrdenarPorNombre();
				lstTabla = ListaOrdenar.ListaTabla;
				ListaOrdenar.NameColumnSort = xNameColumna;
			}

			if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tcj_codigo_caja".ToUpper())
			{
				ListaOrdenar.ListaTabla = lstTabla;
				ListaOrdenar.OrdenarPorCodigo();
				lstTabla = ListaOrdenar.ListaTabla;
				ListaOrdenar.NameColumnSort = xNameColumna;
			}

			if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tcj_dnumero_caja".ToUpper())
			{
				ListaOrdenar.ListaTabla = lstTabla;
				ListaOrdenar.OrdenarPorNumeroCaja();
				lstTabla = ListaOrdenar.ListaTabla;
				ListaOrdenar.NameColumnSort = xNameColumna;
			}

		}

		#endregion
		#endregion

		#endregion
		//******************FIN BARRA DE HERRAMIENTAS ***************

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// While editing, Enter is turned into Tab so it moves to the next field, and returning
			// true stops the default handling. While browsing, only the filter box gets this
			// behaviour.
			if (keyData == Keys.Enter && u_n_opsel > GlobalesVariables._numerocero)
			{
				if (keyData == Keys.Enter) System.Windows.Forms.SendKeys.Send("{tab}");
				return true;
			}
			else
			{
				if (keyData == Keys.Enter && txtfiltronombre.Focused)
				{
					System.Windows.Forms.SendKeys.Send("{tab}");
					return true;
				}
				else
				{
					return base.ProcessCmdKey(ref msg, keyData);
				}
			}
		}

		private void btnModificar_Click(object sender, EventArgs e)
		{
			u_accion(GlobalesVariables._mantenimientoedicion);
		}
		private void btnGrabar_Click_1(object sender, EventArgs e)
		{
			u_Grabar();
		}
		private void btnEliminar_Click_1(object sender, EventArgs e)
		{
			u_accion(GlobalesVariables._mantenimientoEliminar);
		}
		private void barramain_ItemClicked(System.Object sender, System.EventArgs e)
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
		/// <summary>
		/// Colours every cell of every row on each paint. Active rows take the colours of the
		/// hidden lblNormal, and inactive ones take those of lblAnulado, which is also made
		/// visible. Both labels serve only as colour holders.
		/// </summary>
		private void dgvRegistros_Paint(object sender, PaintEventArgs e)
		{
			lblAnulado.Visible = false;
			Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);

			for (Int32 x = 0; x < dgvRegistros.RowCount; x++)
			{
				if (Convert.ToBoolean(dgvRegistros.Rows[x].Cells["tcj_activo"].Value))
				{
					for (Int32 i = 0; i < dgvRegistros.ColumnCount; i++)
					{
						dgvRegistros[i, x].Style.ForeColor = lblNormal.ForeColor;
						dgvRegistros[i, x].Style.BackColor = lblNormal.BackColor;
					}
				}
				else
				{
					for (Int32 i = 0; i < dgvRegistros.ColumnCount; i++)
					{
						dgvRegistros[i, x].Style.ForeColor = lblAnulado.ForeColor;
						dgvRegistros[i, x].Style.BackColor = lblAnulado.BackColor;
						lblAnulado.Visible = true;
					}
				}
			}
		}

		/// <summary>
		/// Closing is cancelled with a warning while the form is not in browse mode.
		/// </summary>
		private void frmTiposCaja_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (!(u_n_opsel == GlobalesVariables._numerocero))
			{
				UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				e.Cancel = true;
			}
		}

		/// <summary>
		/// Remembers the selected currency code, reloads the currency list, and restores the
		/// selection only when one existed. Runs on Load and on every Enter of the combo after the
		/// first activation.
		/// </summary>
		private void u_CargaCombos()
		{
			string valorcombo = Rutinas.ValorComboBox(cbMoneda);
			cbMoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA( string.Empty, 0, 0, string.Empty);
			cbMoneda.ValueMember = "mnd_cod";
			cbMoneda.DisplayMember = "mnd_des";
			if (valorcombo.Trim().Length >0)
				cbMoneda.SelectedValue = valorcombo;



		}

		private void cbMoneda_Enter(object sender, EventArgs e)
		{
			if (!IsCargaFormulario) u_CargaCombos();
		}

		/// <summary>
		/// Asks for the code again. The button is enabled only in add mode.
		/// </summary>
		private void btnNuevoCodigo_Click(object sender, EventArgs e)
		{
			txtCodigo.Text = ocapa.UFC_TCAJAS_MAXIMO_CODIGO(GlobalesVariables.company);
		}
		/// <summary>
		/// The key is the company plus the code, taken from the data tab's text or from the current
		/// row's code cell. This matches the key u_Grabar logs. The viewer opens modeless, owned by
		/// this form.
		/// </summary>
		private void btnLogSeguridad_Click(object sender, EventArgs e)
		{
			string cvaloridproceso = "...";
			if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabpDatos.Name.ToUpper())
				cvaloridproceso = txtCodigo.Text; else if (dgvRegistros.CurrentRow != null)
			cvaloridproceso = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcj_codigo_caja"].Value.ToString();

			Presentacion.Seguridad.frmLogSeguridad frm = new Presentacion.Seguridad.frmLogSeguridad();
			frm.lpClave= GlobalesVariables.company + cvaloridproceso;
			frm.lpModulo=this.Name.ToUpper();

			frm.Owner = this;
			frm.Show();
		}

		private void txtCodigo_Enter_1(object sender, EventArgs e)
		{
			Is_txtCodigo = false;
			J_txtCodigo = txtCodigo.Text;
		}

		private void txtCodigo_TextChanged_1(object sender, EventArgs e)
		{
			Is_txtCodigo = true;
		}

		/// <summary>
		/// Acts only after the first activation and after a change. A value above 0 from
		/// StringtoDecimal is padded with "0" by Rutinas.Padl up to the box's MaxLength of 2;
		/// otherwise the text from Enter is restored.
		/// </summary>
		private void txtCodigo_Leave_1(object sender, EventArgs e)
		{
			if (!IsCargaFormulario)
			{
				if (Is_txtCodigo || !(J_txtCodigo == txtCodigo.Text))
				{ if (Rutinas.StringtoDecimal(txtCodigo.Text) > 0) txtCodigo.Text = Rutinas.Padl(txtCodigo.Text.Trim(), txtCodigo.MaxLength, "0"); else txtCodigo.Text = J_txtCodigo; }
			}
		}

		private void txtNumero_TextChanged(object sender, EventArgs e)
		{
			IstxtNumero = true;
		}

		private void txtNumero_Enter(object sender, EventArgs e)
		{
			IstxtNumero = false;
			j_txtNumero = txtNumero.Text;
		}

		/// <summary>
		/// Same rule as the code box with MaxLength 7, except that a value of 0 or less clears the
		/// box instead of restoring it.
		/// </summary>
		private void txtNumero_Leave(object sender, EventArgs e)
		{
			if (!IsCargaFormulario)
			{
				if (IstxtNumero || !(j_txtNumero == txtNumero.Text))
                    if (Rutinas.StringtoDecimal(txtNumero.Text) > 0) txtNumero.Text = Rutinas.Padl(txtNumero.Text.Trim(), txtNumero.MaxLength, "0"); else txtNumero.Text = string.Empty;
			}
		}

		private void dgvOrdenarRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{

		}

		private void dgvOrdenarRegistros_Paint(object sender, PaintEventArgs e)
		{
			Rutinas.U_PintaIconoSorteoGrid(dgvOrdenarRegistros, ListaReordenarRegistros.NameColumnSort, ListaReordenarRegistros.ModoSorteo);
		}

		/// <summary>
		/// Fetches a fresh list, greys out and locks every column except the code column, then
		/// copies selected fields of each entry into new objects in LstDetalle. If the query fails,
		/// the grid is unbound and the error is shown.
		/// </summary>
		private void u_CargaRegistrosOrdenar()
		{
			lstTablaOrdenar = ocapa.USP_TCAJAS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, 1, 0);

			for (nFila = 0; nFila <= dgvOrdenarRegistros.ColumnCount-1; nFila++)
			{
				if (dgvOrdenarRegistros.Columns[nFila].Name.ToUpper() != "dgvord_tcj_codigo_caja".ToUpper())
				{
					// The disabled look comes from the hidden lblColumnDisabled label's colours.
					dgvOrdenarRegistros.Columns[nFila].DefaultCellStyle.BackColor = lblColumnDisabled.BackColor;
					dgvOrdenarRegistros.Columns[nFila].DefaultCellStyle.ForeColor = lblColumnDisabled.ForeColor;
					dgvOrdenarRegistros.Columns[nFila].ReadOnly = true;
				}
				else
					dgvOrdenarRegistros.Columns[nFila].ReadOnly = false;
			}




			if (ocapa.SqlError.Length == 0)
			{
				dgvOrdenarRegistros.AutoGenerateColumns = false;
				LstDetalle = new System.ComponentModel.BindingList<Entidades.Tcajas>();
				for (nFila = 0; nFila <= lstTablaOrdenar.Count - 1; nFila++)
				{
					TregistroDetalle = new Entidades.Tcajas();
					TregistroDetalle.tcj_id_caja = lstTablaOrdenar[nFila].tcj_id_caja; 
					TregistroDetalle.tcj_empresa = lstTablaOrdenar[nFila].tcj_empresa; 
					TregistroDetalle.tcj_codigo_caja = lstTablaOrdenar[nFila].tcj_codigo_caja;
					TregistroDetalle.tcj_descripcion = lstTablaOrdenar[nFila].tcj_descripcion;
					TregistroDetalle.tcj_numero_caja = lstTablaOrdenar[nFila].tcj_numero_caja;
					TregistroDetalle.tcj_moneda= lstTablaOrdenar[nFila].tcj_moneda;
					TregistroDetalle.tcj_activo = lstTablaOrdenar[nFila].tcj_activo;
					TregistroDetalle.tcj_dmoneda= lstTablaOrdenar[nFila].tcj_dmoneda;
					TregistroDetalle.tcj_dnumero_caja= lstTablaOrdenar[nFila].tcj_dnumero_caja;
					LstDetalle.Add(TregistroDetalle);
				}

				dgvOrdenarRegistros.DataSource = LstDetalle;
			}
			else
			{
				dgvOrdenarRegistros.AutoGenerateColumns = false;
				dgvOrdenarRegistros.DataSource = null;
				Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
			}
		}

		private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{

		}

		/// <summary>
		/// Acts only on the reorder tab and the code column. A null code becomes an empty string,
		/// and a non-blank code is padded with "0" to 2 characters by Rutinas.Padl.
		/// </summary>
		private void dgvOrdenarRegistros_CellValueChanged(object sender, DataGridViewCellEventArgs e)
		{
			if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcOrdenaCodigos.Name.ToUpper())
			{
				if (dgvOrdenarRegistros.CurrentRow != null)
				{
					if (dgvOrdenarRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "dgvord_tcj_codigo_caja".ToUpper())
						if (dgvOrdenarRegistros.Rows[dgvOrdenarRegistros.CurrentRow.Index].Cells["dgvord_tcj_codigo_caja"].Value == null)
							dgvOrdenarRegistros.Rows[dgvOrdenarRegistros.CurrentRow.Index].Cells["dgvord_tcj_codigo_caja"].Value = string.Empty;
						else if (dgvOrdenarRegistros.Rows[dgvOrdenarRegistros.CurrentRow.Index].Cells["dgvord_tcj_codigo_caja"].Value.ToString().Trim().Length > 0)
						dgvOrdenarRegistros.Rows[dgvOrdenarRegistros.CurrentRow.Index].Cells["dgvord_tcj_codigo_caja"].Value = Rutinas.Padl(dgvOrdenarRegistros.Rows[dgvOrdenarRegistros.CurrentRow.Index].Cells["dgvord_tcj_codigo_caja"].Value.ToString(), 2, "0");

				}
			}
		}

		private void dgvOrdenarRegistros_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
		{
			// Code edits are forced to upper case, and F1 inside the cell is handled by
			// dgvord_tcj_codigo_caja_KeyDown.
			if (e.Control is TextBox && dgvOrdenarRegistros.Columns[dgvOrdenarRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvord_tcj_codigo_caja".ToUpper())
			{
				nombreColumna = dgvOrdenarRegistros.Columns[dgvOrdenarRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
				((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
				e.Control.KeyDown += new KeyEventHandler(dgvord_tcj_codigo_caja_KeyDown);
			}
		}

		/// <summary>
		/// F1 sets the shared GlobalesVariables._IsPulsaF1CeldaGrid flag and sends Tab, but only
		/// while that flag is false.
		/// </summary>
		private void dgvord_tcj_codigo_caja_KeyDown(System.Object sender, KeyEventArgs e)
		{
			if ((e.KeyCode == Keys.F1) && !(GlobalesVariables._IsPulsaF1CeldaGrid))
			{
				GlobalesVariables._IsPulsaF1CeldaGrid = true;
				System.Windows.Forms.SendKeys.Send("{tab}");
			}
		}

		/// <summary>
		/// After confirmation, counts each code against the whole list. A row always matches itself
		/// once, so a count above 1 means a duplicate. For codes 01, 02 and 01, the first row
		/// counts 2, the message names 01, and nothing is saved.
		/// </summary>
		private void btGrabar_Click(object sender, EventArgs e)
		{
			if (UT_Alertas.Show("¿ Desea Grabar Nuevo Orden de Códigos ?", "OK", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes)
			{
				int i;
				Int32 _contador=0;
				string _cadena = string.Empty;
				for (nFila = 0; nFila <= LstDetalle.Count - 1; nFila++)
				{
					_contador = 0;
					for (i = 0; i <= LstDetalle.Count - 1; i++)
					{
						_cadena = LstDetalle[nFila].tcj_codigo_caja;
						if (LstDetalle[nFila].tcj_codigo_caja == LstDetalle[i].tcj_codigo_caja)
							_contador = _contador + 1;
					}

					if (_contador > 1)
					{
						UT_Alertas.Show(this, "Código " + _cadena + " No Puede Estar Duplicado");
						return;
					}
				}

				// These fields come from the grid, and the subledger, counterparty and account
				// fields are kept from the fetched records. The whole list goes through the same
				// update call as the single-record save.
				lstTempTabla = new List<Entidades.Tcajas>();
				for (nFila = 0; nFila <= LstDetalle.Count - 1; nFila++)
				{
					Entidades.Tcajas tp = new Entidades.Tcajas();
					tp.BlanquearCampo();
					tp.tcj_empresa = LstDetalle[nFila].tcj_empresa;
					tp.tcj_codigo_caja = LstDetalle[nFila].tcj_codigo_caja;
					tp.tcj_descripcion = LstDetalle[nFila].tcj_descripcion;
					tp.tcj_numero_caja = LstDetalle[nFila].tcj_numero_caja;
					tp.tcj_moneda = LstDetalle[nFila].tcj_moneda;
					tp.tcj_activo = LstDetalle[nFila].tcj_activo;
					tp.tcj_id_caja = LstDetalle[nFila].tcj_id_caja;
					// If no fetched record has this id, these four fields keep the blank values
					// set by BlanquearCampo.
					Entidades.Tcajas orig = lstTablaOrdenar.Find(x => x.tcj_id_caja == tp.tcj_id_caja);
					if (orig != null)
					{
						tp.tcj_id_asiento = orig.tcj_id_asiento;
						tp.tcj_id_ctacte = orig.tcj_id_ctacte;
						tp.tcj_id_asiento_compra = orig.tcj_id_asiento_compra;
						tp.tcj_cuenta = orig.tcj_cuenta;
					}
					lstTempTabla.Add(tp);
				}

				// On success the main grid is reloaded and the relation tab shown. Unlike
				// u_Grabar, no log entry is written.
				if (ocapa.USP_TCAJAS_UPDATE(lstTempTabla))
				{
					U_CargaDatos();
					tbctabcontrol.SelectedTab = tabcgrid;
				}
				else Presentacion.Clases.VerError.MostrarError("Error al Grabar Reorden de Códigos " + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
			}
		}

		private void label3_Click(object sender, EventArgs e)
		{

		}

		private void txtcodigoSubdiario_Enter(object sender, EventArgs e)
		{
			IstxtcodigoSubdiario = false;
			j_txtcodigoSubdiario = txtCodSubDiario.Text;
		}

		private void txtcodigoSubdiario_TextChanged(object sender, EventArgs e)
		{
			IstxtcodigoSubdiario = true;
		}

		private void txtcodigoSubdiario_Leave(object sender, EventArgs e)
		{
			if (!IsCargaFormulario)
			{
				if (IstxtcodigoSubdiario || txtCodSubDiario.Text != j_txtcodigoSubdiario)
					u_ValidaSubDiario();
			}
		}

		/// <summary>
		/// Pads the code with "0" to MaxLength 3 and queries entries. The first match fills the
		/// code, name and hidden id. An error or an empty result restores the text from Enter but
		/// leaves the name and id boxes as they were.
		/// </summary>
		private void u_ValidaSubDiario()
		{
			string cvalor = Rutinas.Padl(txtCodSubDiario.Text.Trim(), txtCodSubDiario.MaxLength, "0");

			List<Entidades.Tasientos> lstTabla = new List<Entidades.Tasientos>();
			lstTabla = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company,string.Empty, cvalor, string.Empty,string.Empty, 0, 0, string.Empty);
			if (ocapa.SqlError.Length > 0)
			{
				txtCodSubDiario.Text = j_txtcodigoSubdiario;
				Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this,"Validación");
			}
			else
			{
				if (lstTabla.Count > 0)
				{
					txtCodSubDiario.Text = lstTabla[0].tas_codigo;
					txtNomSubDiario.Text = lstTabla[0].tas_descripcion;
					txtIdSubDiario.Text = lstTabla[0].tas_id.ToString();

				}
				else
					txtCodSubDiario.Text = j_txtcodigoSubdiario;
			}

		}

		/// <summary>
		/// Opens the subledger help as a modal dialog. RecibeSubDiario fills the three boxes only
		/// when the dialog reports a selection.
		/// </summary>
		private void u_AyudaSubDiarios()
		{

			Presentacion.Ayudas.frmAyudaTipoSubdiario frm = new Presentacion.Ayudas.frmAyudaTipoSubdiario();
			frm.Owner = this;
			frm.ParametroDelegado += new global::Presentacion.Ayudas.frmAyudaTipoSubdiario._PasaCuentaDelegado(RecibeSubDiario);
			frm.ShowDialog();
		}

		private void RecibeSubDiario(string idcodigo, string codigo, string nombre, bool IsSelecciona)
		{
			if (IsSelecciona)
			{
				txtCodSubDiario.Text = codigo;
				txtNomSubDiario.Text = nombre;
				txtIdSubDiario.Text = idcodigo.ToString();
			}
		}

		private void txtCodSubDiario_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == GlobalesVariables._teclaayuda)
				u_AyudaSubDiarios();
		}

		private void txtCuenta_Enter(object sender, EventArgs e)
		{
			IstxtCuenta = false;
			j_txtCuenta = txtCuenta.Text;
		}

		private void txtCuenta_TextChanged(object sender, EventArgs e)
		{
			IstxtCuenta = true;
		}

		private void txtCuenta_Leave(object sender, EventArgs e)
		{
			if (!IsCargaFormulario)
			{
				if (IstxtCuenta || txtCuenta.Text!= j_txtCuenta)
					u_ValidaCuentaContable();
			}
		}

		/// <summary>
		/// An empty account clears both boxes. Otherwise the text is queried: more than one match
		/// restores the Enter text and opens the account help, the first single match fills code
		/// and name, and no match or an error restores the Enter text.
		/// </summary>
		private void u_ValidaCuentaContable()
		{
			string cvalor = txtCuenta.Text.Trim();

			List<Entidades.Tplancontable> lstTabla = new List<Entidades.Tplancontable>();
			if (cvalor.Trim().Length >0)
			{
				lstTabla = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 9, string.Empty, cvalor, 0);

				if (ocapa.SqlError.Length == 0)
				{
					if (lstTabla.Count > 1)
						{
						txtCuenta.Text = j_txtCuenta;
						u_AyudaCuentas(cvalor);
						return;
						}
				}

				if (ocapa.SqlError.Length > 0)
				{
					txtCuenta.Text = j_txtCuenta;
					Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this,"Validación");
				}
				else
				{
					if (lstTabla.Count > 0)
					{
						txtCuenta.Text = lstTabla[0].plc_cuenta;
						txtNomCuenta.Text = lstTabla[0].plc_descripcion;
					}
					else
						txtCuenta.Text = j_txtCuenta;
				}
			}
			else
			{
				txtCuenta.Text = string.Empty;
				txtNomCuenta.Text = string.Empty;
			}

		}

		private void u_AyudaCuentas(string lpFiltroCuenta)
		{
			Presentacion.Ayudas.frmAyudaPlanContable frm = new Presentacion.Ayudas.frmAyudaPlanContable();
			frm._FiltroCuentaMayor = lpFiltroCuenta;
			frm.Owner = this;
			frm._FiltroCuentaMayor = GlobalesVariables._CuentaMayorBancos;
			frm.ParametroDelegado += new global::Presentacion.Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuenta);
			frm.ShowDialog();
		}

		private void RecibeCuenta(string codigo, string nombre, bool IsSelecciona)
		{
			if (IsSelecciona)
			{
				txtCuenta.Text = codigo;
				txtNomCuenta.Text = nombre;
			}
		}

		private void txtCuenta_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == GlobalesVariables._teclaayuda)
				u_AyudaCuentas(string.Empty);
		}

		private void txtAsientoCompra_Enter(object sender, EventArgs e)
		{
			IstxtAsientoCompra = false;
			j_txtAsientoCompra = txtAsientoCompra.Text;
		}

		private void txtAsientoCompra_TextChanged(object sender, EventArgs e)
		{
			IstxtAsientoCompra = true;
		}

		private void txtAsientoCompra_Leave(object sender, EventArgs e)
		{
			if (!IsCargaFormulario)
			{
				if (IstxtAsientoCompra || txtAsientoCompra.Text != j_txtAsientoCompra)
					u_ValidaSubDiarioCompra();
			}
		}

		/// <summary>
		/// Same rules as u_ValidaSubDiario for the provision entry boxes. The padding length is
		/// read from txtCodSubDiario, which has the same MaxLength of 3.
		/// </summary>
		private void u_ValidaSubDiarioCompra()
		{
			string cvalor = Rutinas.Padl(txtAsientoCompra.Text.Trim(), txtCodSubDiario.MaxLength, "0");

			List<Entidades.Tasientos> lstTabla = new List<Tasientos>();
			lstTabla = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, string.Empty,cvalor, string.Empty,string.Empty, 0, 0, string.Empty);
			if (ocapa.SqlError.Length > 0)
			{
                txtAsientoCompra.Text = j_txtAsientoCompra;
                Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, "Validación");
			}
			else
			{
				if (lstTabla.Count > 0)
				{
					txtAsientoCompra.Text = lstTabla[0].tas_codigo;
					txtNomAsientoCompra.Text = lstTabla[0].tas_descripcion;
					txtIdAsientoCompra.Text = lstTabla[0].tas_id.ToString();

				}
				else
					txtAsientoCompra.Text = j_txtAsientoCompra;
			}

		}

		private void u_AyudaSubDiariosCompra()
		{

			Presentacion.Ayudas.frmAyudaTipoSubdiario frm = new Presentacion.Ayudas.frmAyudaTipoSubdiario();
			frm.Owner = this;
			frm.ParametroDelegado += new global::Presentacion.Ayudas.frmAyudaTipoSubdiario._PasaCuentaDelegado(RecibeSubDiarioCompra);
			frm.ShowDialog();
		}

		private void RecibeSubDiarioCompra(string idcodigo, string codigo, string nombre, bool IsSelecciona)
		{
			if (IsSelecciona)
			{
				txtAsientoCompra.Text = codigo;
				txtNomAsientoCompra.Text = nombre;
				txtIdAsientoCompra.Text = idcodigo.ToString();
			}
		}

		private void txtAsientoCompra_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == GlobalesVariables._teclaayuda)
				u_AyudaSubDiariosCompra();
		}

		private void txtDetCtaCte_TextChanged(object sender, EventArgs e)
		{
			IstxtDetCtaCte = true;
		}

		private void txtDetCtaCte_Leave(object sender, EventArgs e)
		{
			if (!IsCargaFormulario)
			{
				if (IstxtDetCtaCte || !(j_txtDetCtaCte == txtDetCtaCte.Text))
				{
					u_ValidaDetCtaCte();
				}
			}
		}

		/// <summary>
		/// Empty text clears the code, name and id boxes. Numeric text is sent in one parameter
		/// position and other text in another. More than one match restores the Enter text and
		/// opens the help prefiltered by code or by name. Anything other than exactly one match
		/// triggers a third query with the text in a different position. The first row found fills
		/// id, code and name; otherwise the Enter text is restored.
		/// </summary>
		private void u_ValidaDetCtaCte()
		{
			if (txtDetCtaCte.Text.Trim().Length == 0)
			{
				txtDetCtaCte.Text = string.Empty;
				txtNomCtaCte.Text = string.Empty;
				txtIdCtaCte.Text = string.Empty;
			}
			else
			{
				Boolean nvalida = false;

				List<Entidades.Tctacte> lstTabla;
				if (Rutinas.IsNumeric(txtDetCtaCte.Text))
				{
					lstTabla = ocapa.USP_TCTACTE_CONSULTA(string.Empty,string.Empty,string.Empty,string.Empty, string.Empty, string.Empty,0, string.Empty, txtDetCtaCte.Text,string.Empty);
					if (ocapa.SqlError.Length == 0)
					{
						if (lstTabla.Count > 1)
						{
							string cvalor = txtDetCtaCte.Text;
							txtDetCtaCte.Text = j_txtDetCtaCte;
							u_AyudaEntidad(cvalor, string.Empty);
							return;
						}
						else
							nvalida =lstTabla.Count ==1;
					}
				}
				else
				{
					lstTabla = ocapa.USP_TCTACTE_CONSULTA(string.Empty,string.Empty,string.Empty, txtDetCtaCte.Text, string.Empty, string.Empty,0, string.Empty, string.Empty,string.Empty);
					if (ocapa.SqlError.Length == 0)
					{
						if (lstTabla.Count >1)
						{
							string cvalor = txtDetCtaCte.Text;
							txtDetCtaCte.Text = j_txtDetCtaCte;
							u_AyudaEntidad(string.Empty, cvalor);
							return;
						}
						else
							nvalida =(lstTabla.Count == 1);
					}

				}


				if (!nvalida)
					lstTabla = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtDetCtaCte.Text, string.Empty, string.Empty, string.Empty, string.Empty,0, string.Empty, string.Empty,string.Empty);

				if (ocapa.SqlError.Length > 0)
					txtDetCtaCte.Text = j_txtDetCtaCte;
				else
				{
					if (lstTabla.Count > 0)
					{
						txtIdCtaCte.Text = lstTabla[0].id_ctacte.ToString();
						txtDetCtaCte.Text = lstTabla[0].c_ctacte;
						txtNomCtaCte.Text = lstTabla[0].t_ctacte;
					}
					else
						txtDetCtaCte.Text = j_txtDetCtaCte;
				}
			}
		}

		private void txtDetCtaCte_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == GlobalesVariables._teclaayuda)
				u_AyudaEntidad(string.Empty, string.Empty);
		}

		/// <summary>
		/// Opens the counterparty help modally with the code or name filter. u_RecibeDetCtacte
		/// fills id, code and name only on a selection.
		/// </summary>
		private void u_AyudaEntidad(string lpFiltroCodigo, string lpFiltroNombre)
		{
			Presentacion.Ayudas.frmAyudaDetalleCtaCte frm = new Presentacion.Ayudas.frmAyudaDetalleCtaCte();

			frm.Owner = this;
			frm._lpCodigo = lpFiltroCodigo;
			frm._lpNombre = lpFiltroNombre;
			frm.ParametroDelegado += new global::Presentacion.Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(u_RecibeDetCtacte);
			frm.ShowDialog();
		}

		private void u_RecibeDetCtacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
		{
			if (IsSelecciona)
			{
				txtIdCtaCte.Text = codigo_identidad.ToString();
				txtDetCtaCte.Text = codigo;
				txtNomCtaCte.Text = nombre;
			}
		}

		private void txtDetCtaCte_Enter(object sender, EventArgs e)
		{
			IstxtDetCtaCte = false;
			j_txtDetCtaCte = txtDetCtaCte.Text;
		}
	}
}
