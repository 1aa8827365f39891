/*
 * Maintains the event-permission table for the current company in a two-tab form: a filtered grid
 * of records and a data page where one record is added or edited. The u_n_opsel mode drives
 * everything: U_RefrescaControles enables toolbar and inputs from it, the key handlers check it,
 * and closing or switching tabs is blocked while it is not zero. Data flows from oCapaRebate into
 * lstTabla, then through u_EnlazarGrid into the grid, and from the current grid row through
 * u_PintaRegistros into the data page. Saving and deleting go back through oCapaRebate, write a
 * log entry and reload the grid, so the list and the grid stay in step.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using TalriMex;
using Negocio;
using Entidades;

namespace PresentacionArchivosGdh.Tablas
{
	public partial class frmEventoPermiso : global::Clases.FormulariosPadres.frmPadreRadForm
	{
		public frmEventoPermiso()
		{
			InitializeComponent();
		}

		public frmEventoPermiso(object[] arg)
		{
			InitializeComponent();
		}

		/// <summary>
		/// Code of the grid row that was current before a reload; u_EnlazarGrid looks for this code
		/// after rebinding and makes that row current again.
		/// </summary>
		string vmClavePrincipal;
		/// <summary>
		/// Name of the column the user last sorted by, with its direction in sorted, so a rebind
		/// can reapply the user's sort instead of the default sort by code.
		/// </summary>
		string xColumnaSorted = string.Empty;
		/// <summary>
		/// Description captured when editing starts; u_Validar compares against it to skip the
		/// duplicate-description query when the text is unchanged.
		/// </summary>
		string vmDescripcion = string.Empty;
		string vmAbreviatura = string.Empty;
		string vmCodigoColumna = string.Empty;
		/// <summary>
		/// True until the first Activated pass finishes; while set, load errors are not shown by
		/// U_CargaDatos and the Leave handlers do nothing.
		/// </summary>
		bool IsCargaFormulario = true;
		/// <summary>
		/// Current mode: _numerocero while browsing, _mantenimientoadicion while adding,
		/// _mantenimientoedicion while editing.
		/// </summary>
		int u_n_opsel = GlobalesVariables._numerocero;
		SortOrder sorted;
		/// <summary>
		/// Dirty flag and Enter-time snapshot for the filter box, used together so leaving the box
		/// reloads only when its text changed.
		/// </summary>
		bool IstxtFiltroNombre = false;
		string j_txtFiltroNombre = string.Empty;
		bool IsError = false;
		
		string j_txtCodSunatCargo;
		bool IstxtCodSunatCargo;
		bool IstxtCodigo;
		string j_txtCodigo;
		
		BL_GDH oCapaRebate = new BL_GDH();
		
		/// <summary>
		/// One-item list used to pass a single record to the update and delete calls, which take
		/// lists.
		/// </summary>
		BindingList<BE_TEVENTO_PERMISO> lstTempTabla = new BindingList<BE_TEVENTO_PERMISO>();
		/// <summary>
		/// Records last loaded for the grid; the grid is bound to a DataTable built from this list,
		/// and u_PintaRegistros and the delete step look records up here by id.
		/// </summary>
		BindingList<BE_TEVENTO_PERMISO> lstTabla = new BindingList<BE_TEVENTO_PERMISO>();
		/// <summary>
		/// Record currently shown on the data page; it is blanked when adding and reused as the
		/// record to delete.
		/// </summary>
		BE_TEVENTO_PERMISO Tregistro = new BE_TEVENTO_PERMISO();
		
		BE_PARAMETROS dtoParametros;
		
		/// <summary>
		/// Related records that block deletion or trigger a warning before editing.
		/// </summary>
		BindingList<BE_IR_REGISTROS> lstRelaciones = new BindingList<BE_IR_REGISTROS>();

		BindingList<BE_TTIPO_EVENTO_PERMISO> lstTipoEvento = new BindingList<BE_TTIPO_EVENTO_PERMISO>();

		/// <summary>
		/// Activated fires every time the form gains focus, so the IsCargaFormulario check keeps
		/// combos and data to a single load. The flag is cleared before the error message so
		/// U_CargaDatos can report errors itself on later reloads.
		/// </summary>
		public void frmEventoPermiso_Activated(Object sender, EventArgs e)
		{
			if (IsCargaFormulario) {
				u_CargaCombos();
				if (!IsError) U_CargaDatos();
				U_RefrescaControles();
				IsCargaFormulario = false;
                if (IsError) Presentacion.Clases.VerError.MostrarError("Error al Extraer Información" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
            }
		}

		/// <summary>
		/// Sets every control from the mode alone: while browsing (zero) the navigation and
		/// new/edit/delete buttons are on and the inputs off; in add or edit mode it is the
		/// reverse. The code box is editable only when adding, because the code is the key of an
		/// existing record.
		/// </summary>
		public void U_RefrescaControles()
		{
            txtCodigo.Enabled = u_n_opsel == GlobalesVariables._mantenimientoadicion;
            txtDescripcion .Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            cbTipo.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtCodSunatConcepto.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtNomSunatConcepto.Enabled = false;
            txtIdSunatConcepto.Visible = false;
			chkActivo.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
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
		/// Reloads lstTabla from the business layer for the current company, applying the name
		/// filter only when the box has non-blank text. The current row's code is read first so the
		/// rebind can restore the selection. On a SQL error the grid is emptied and IsError is set;
		/// the message is shown here only after the first load.
		/// </summary>
		public void U_CargaDatos()
		{			
			IsError = false;
			dtoParametros = new BE_PARAMETROS();
			dtoParametros.Limpiar();
			dtoParametros.LP_EMPRESA = GlobalesVariables.company;
			if (dgvRegistros.CurrentRow != null) vmClavePrincipal = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_evento_permiso"].Value.ToString();
            else vmClavePrincipal = string.Empty;
           if (txtFiltroNombre.Enabled && txtFiltroNombre.Text.Trim().Length > 0) dtoParametros.LP_DESCRIPCION_LIKE = txtFiltroNombre.Text;
            lstTabla = oCapaRebate.USP_TEVENTO_PERMISO_CONSULTA(dtoParametros);
			if (oCapaRebate.SqlError.Length == 0) {
				u_EnlazarGrid();
			} else {
				u_BlanQuearGrid();
				IsError = true;
				if (!IsCargaFormulario) Presentacion.Clases.VerError.MostrarError("Error al Extraer Información" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
            }
		}

		/// <summary>
		/// Reloads when the filter box loses focus, but only if it was typed in or its text differs
		/// from the snapshot taken on Enter.
		/// </summary>
		void txtfiltronombre_leave(Object sender, EventArgs e)
		{
			if (!IsCargaFormulario) {
				if (IstxtFiltroNombre || j_txtFiltroNombre != txtFiltroNombre.Text) {
					txtFiltroNombre.Text = txtFiltroNombre.Text.Trim();
					U_CargaDatos();
				}
			}
		}

		void txtfiltronombre_Enter(Object sender, EventArgs e)
		{
			j_txtFiltroNombre = txtFiltroNombre.Text;
			IstxtFiltroNombre = false;
		}

		void btnfiltro_Click(Object sender, EventArgs e)
		{
			U_CargaDatos();
		}

		void btnNuevo_Click_1(Object sender, EventArgs e)
		{
			u_accion(GlobalesVariables._mantenimientoadicion);
		}

		void txtfiltronombre_TextChanged(Object sender, EventArgs e)
		{
			IstxtFiltroNombre = true;
		}

		/// <summary>
		/// Turns Enter into Tab so the filter behaves like the rest of the form's fields.
		/// </summary>
		void txtfiltronombre_KeyPress(Object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == Convert.ToChar(Keys.Enter)) SendKeys.Send("{tab}");
		}

		void frmEventoPermiso_Load(Object sender, EventArgs e)
		{
			this.FormBorderStyle = FormBorderStyle.Fixed3D;
			dtoParametros = new BE_PARAMETROS();
           
           
            // Tooltips come from shared globals so they show the application's configured shortcut
            // keys, replacing the designer texts.
            tsbNuevo.ToolTipText=GlobalesVariables._msgTeclaNuevo ;
            btnModificar.ToolTipText=GlobalesVariables._msgTeclaEditar;
            btnEliminar.ToolTipText=GlobalesVariables._msgTeclaEliminar;
            btnGrabar.ToolTipText=GlobalesVariables._msgTeclaGrabar ;
			btnCancelar.ToolTipText=GlobalesVariables._msgTeclaSalirEdicion;
            btnSalir.ToolTipText=GlobalesVariables._msgTeclaSalir;
            btnRefrescar.ToolTipText=GlobalesVariables._msgTeclaRefrescar;
            this.MaximizeBox=false;

		}

		void btncancelar_Click(Object sender, EventArgs e)
		{
			u_CancelarEdicion(false);
		}
		
		/// <summary>
		/// Leaves add or edit mode; with IsNoPideConfirmacion true it skips the Yes/No prompt,
		/// which u_Grabar uses after a successful save. Returning to mode zero before U_CargaDatos
		/// matters: the grid tab switch would otherwise be forced back to the data page by
		/// TabControl1_SelectedIndexChanged. Focus goes to tsMenu first so any pending Leave
		/// handler on the edited box runs before the mode changes.
		/// </summary>
		void u_CancelarEdicion(bool IsNoPideConfirmacion)
		{
            tsMenu.Focus();
            bool IsSalir = false;
			if (IsNoPideConfirmacion)  IsSalir = true; 
            else    IsSalir = TalriMex.UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2)== DialogResult.Yes;
			if (IsSalir) { 
				u_n_opsel = GlobalesVariables._numerocero;
				U_RefrescaControles();
				tbctabcontrol.SelectedTab = tabcgrid;
				U_CargaDatos();
                txtFiltroNombre.Focus();
			}
		}

        /// <summary>
        /// Builds a record from the data page and saves it through one update call used for both
        /// add and edit. When editing, code and id come from the current grid row; when adding, the
        /// code comes from the code box and the id stays as BlanquearCampo left it. Focus moves to
        /// tsMenu first so Leave handlers (code padding, SUNAT lookup) finish before values are
        /// read.
        /// </summary>
        void u_Grabar()
        {
            tsMenu.Focus();
            BE_TEVENTO_PERMISO oRegistro = new BE_TEVENTO_PERMISO();
            oRegistro.BlanquearCampo();
            if (u_n_opsel == GlobalesVariables._mantenimientoedicion)
            {
                oRegistro.c_evento_permiso = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_evento_permiso"].Value.ToString();                
                oRegistro.id_evento_permiso = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_evento_permiso"].Value.ToString());
            }
            else {
                oRegistro.c_evento_permiso = txtCodigo.Text;
                vmCodigoColumna = txtCodigo.Text;
			}
			oRegistro.t_evento_permiso = txtDescripcion.Text;            
			oRegistro.flag = chkActivo.Checked;
            oRegistro.c_empresa = GlobalesVariables.company ;
            // The hidden SUNAT id and the combo value are strings; both go through StringtoDecimal
            // before the int conversion.
            oRegistro.id_sunat_tipo_suspension = Convert.ToInt32 ( Clases.Rutinas.StringtoDecimal(txtIdSunatConcepto.Text));
            oRegistro.id_tipo_evento_permiso = Convert.ToInt32 ( Clases.Rutinas.StringtoDecimal(Clases.Rutinas.ValorComboBox(cbTipo)));       
            lstTempTabla.Clear();
            lstTempTabla.Add(oRegistro);
            // The else below binds to the inner if, so the SQL error is shown only when the update
            // call fails; a failed validation has already shown its own message and does nothing
            // more here.
            if (u_Validar())
            if (oCapaRebate.USP_TEVENTO_PERMISO_UPDATE(lstTempTabla)) {
                // The log key is company code plus record code, the same key btnLogSeguridad_Click
                // uses to open the log viewer.
                u_ActualizaLog(GlobalesVariables.company + txtCodigo.Text, txtDescripcion.Text, GlobalesVariables._LogAccionMantenimiento );
				u_CancelarEdicion(true);
            }
			else Presentacion.Clases.VerError.MostrarError(oCapaRebate.SqlError, this, this.Text);
		}
		
		/// <summary>
		/// Runs add, edit or delete depending on nproceso; any other value matches none of the
		/// branches and does nothing. "-999" is the fallback id sent for the relations query when
		/// no record can be identified.
		/// </summary>
		void u_accion(int nproceso)
		{
			bool IsProceso = false;
			string ParametroCodigo = "-999";
			
			// Add: clear the shown record, switch mode, show a blank data page, then ask the
			// business layer for the next code and focus the description, or the code box when no
			// code came back.
			if (nproceso == GlobalesVariables._mantenimientoadicion) {
				string ParametroCodigoAdiciona = string.Empty;
				if (Tregistro == null) Tregistro = new BE_TEVENTO_PERMISO();
				Tregistro.BlanquearCampo();
				u_n_opsel = GlobalesVariables._mantenimientoadicion;
				u_PintaRegistros(ParametroCodigoAdiciona);
				U_RefrescaControles();
				tbctabcontrol.SelectedTab = tabcpaginadatos;
				u_CapturarCodigoGrid();

				dtoParametros = new BE_PARAMETROS();
				dtoParametros.LP_EMPRESA = GlobalesVariables.company;
				txtCodigo.Text = oCapaRebate.UFC_TEVENTO_PERMISO_MAXIMO_CODIGO(dtoParametros);
				chkActivo.Checked = true;
				txtDescripcion.Focus();
                if (txtCodigo.Text.Trim().Length > 0) txtDescripcion.Focus();  else txtCodigo.Focus(); 
            }
			
			// Edit: the record id comes from the hidden id box on the data page, or from the
			// current grid row on the grid tab. Related records do not block editing; the user is
			// asked whether to continue after seeing them.
			if (nproceso == GlobalesVariables._mantenimientoedicion) {
				if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper()) {
					ParametroCodigo = txtIdArticulo.Text;
					dtoParametros = new BE_PARAMETROS();
					dtoParametros.LP_ID_CODIGO = ParametroCodigo;
				}
				else {
					dtoParametros  = new BE_PARAMETROS();
					if (dgvRegistros.CurrentRow != null) dtoParametros.LP_ID_CODIGO = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_id_evento_permiso"].Value.ToString();
					else dtoParametros.LP_ID_CODIGO = ParametroCodigo;			
				}
				lstRelaciones = oCapaRebate.USP_IR_TEVENTO_PERMISO(dtoParametros);
                if (oCapaRebate.SqlError.Length > 0)
                {
                    Presentacion.Clases.VerError.MostrarError(oCapaRebate.SqlError, this, this.Text);
                    return;
                }
                else if (lstRelaciones.Count > 0) { 
					string Msg = string.Empty;
					// Lists at most 12 relations: i runs from 0 and the loop stops after appending
					// the entry at i = 11, since 11 is the first value above 10.
					for (int i = 0; i <= (lstRelaciones.Count) - 1; i++) {
						Msg = Msg + lstRelaciones[i].Relacion + GlobalesVariables._saltolinea;
						if (i > 10) break;
                    }					
					IsProceso = TalriMex.UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + Msg + GlobalesVariables._saltolinea + GlobalesVariables._Mensaje_Ir_Registros_Modificar + GlobalesVariables._saltolinea + "¿ Desea Continuar Edición ?",string.Empty, MessageBoxButtons.YesNo , MessageBoxIcon.Information, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
				} else IsProceso = true;
				
				// Editing needs a current grid row; the description is captured after painting so
				// u_Validar can tell whether it changed.
				if (IsProceso) {
					if (dgvRegistros.CurrentRow != null) {
						u_CapturarCodigoGrid();
						u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_id_evento_permiso"].Value.ToString());
						u_n_opsel = GlobalesVariables._mantenimientoedicion;
						U_RefrescaControles();
						tbctabcontrol.SelectedTab = tabcpaginadatos;
						vmDescripcion = txtDescripcion.Text;
						txtDescripcion.Focus();
					} else TalriMex.UT_Alertas.Show(GlobalesVariables._mensajenohayregistros , string.Empty );
				}
			}
			
			// Delete: any related record blocks it (IsProceso stays false after the message);
			// otherwise the user confirms and the record is found in lstTabla by matching its id,
			// as trimmed text, to the current grid row's id.
			if (nproceso == GlobalesVariables._mantenimientoEliminar) {												
				if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper()) ParametroCodigo = txtIdArticulo.Text;
				else if (dgvRegistros.CurrentRow != null) ParametroCodigo = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_id_evento_permiso"].Value.ToString();

				dtoParametros = new BE_PARAMETROS();
				dtoParametros.LP_ID_CODIGO = ParametroCodigo;
				lstRelaciones = oCapaRebate.USP_IR_TEVENTO_PERMISO(dtoParametros);
				if (oCapaRebate.SqlError.Length > 0) {
					Presentacion.Clases.VerError.MostrarError(oCapaRebate.SqlError, this, this.Text);
				} else {
					if (lstRelaciones.Count > 0) {
						string Msg = string.Empty;
						for (int i = 0; i <= (lstRelaciones.Count) - 1; i++) {
							Msg = Msg + lstRelaciones[i].Relacion + GlobalesVariables._saltolinea;
							if (i > 10) break;
                        }
						TalriMex.UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + Msg + GlobalesVariables._saltolinea,GlobalesVariables._mensajeimposibleeliminar, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2);
					}else IsProceso = true;
					
					if (IsProceso) {
						if (TalriMex.UT_Alertas.Show(GlobalesVariables._preguntaeliminaregistro, "OK", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes) {
                            List<BE_TEVENTO_PERMISO> lstCopia = lstTabla.ToList();
                            Tregistro = lstCopia.Find(buscarcoleccion => buscarcoleccion.id_evento_permiso.ToString().Trim().Equals(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_id_evento_permiso"].Value.ToString().Trim()));
							if (Tregistro != null) {
								lstTempTabla = new BindingList<BE_TEVENTO_PERMISO>();
                                lstTempTabla.Add(Tregistro);
                                if (oCapaRebate.USP_TEVENTO_PERMISO_DELETE(lstTempTabla)) {
                                    u_ActualizaLog(lstTempTabla[0].c_empresa + lstTempTabla[0].c_evento_permiso, lstTempTabla[0].t_evento_permiso, GlobalesVariables._LogAccionBorrado);
									// After a successful delete the grid is reloaded, then the
									// data page is repainted from the new current row, or blanked
									// when the grid is empty.
									U_CargaDatos();
									if (dgvRegistros.CurrentRow != null) u_PintaRegistros("-999"); else u_PintaRegistros(string.Empty);
								} else TalriMex.UT_Alertas.Show(oCapaRebate.SqlError, "OK", MessageBoxButtons.OK);
							} else TalriMex.UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseliminar , string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Loads a record into the data page controls. While browsing, any non-blank argument is
		/// replaced with the id of the current grid row, so callers that pass a code or "-999"
		/// still show that row; only whether the argument is blank matters. A blank argument clears
		/// Tregistro, which is then replaced by a blank record so the controls are always filled
		/// from a non-null object.
		/// </summary>
		void u_PintaRegistros(string parametroCodigo)
		{
			if (parametroCodigo.Trim().Length > 0) {
				try {
				   if (u_n_opsel == GlobalesVariables._numerocero) parametroCodigo = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_id_evento_permiso"].Value.ToString();
                }
				catch {
					// Reading the current row throws when there is none; the id then becomes "-99"
					// and the lookup below continues with it.
					parametroCodigo = "-99";
				}
			}

			if (parametroCodigo.Trim().Length > 0) {
				try {                    
                    List<BE_TEVENTO_PERMISO> lstCopia = lstTabla.ToList();
                    // Ids are compared as trimmed text because the argument is a string and
                    // id_evento_permiso is converted with ToString.
                    var indice = lstCopia.FindIndex(x => (x.id_evento_permiso.ToString().Trim()) == (parametroCodigo.Trim()));
                    
                    if (indice > -1) Tregistro = lstTabla[indice];
				} catch {
				}
			} else Tregistro = null;
			
			if (Tregistro == null) {
				Tregistro = new BE_TEVENTO_PERMISO();
				Tregistro.BlanquearCampo();
			}
			txtCodigo.Text = Tregistro.c_evento_permiso;
			txtDescripcion.Text = Tregistro.t_evento_permiso;
            txtCodSunatConcepto.Text = Tregistro.c_sunat_tipo_suspension;
            txtNomSunatConcepto.Text = Tregistro.t_sunat_tipo_suspension;
            txtIdSunatConcepto.Text = Tregistro.id_sunat_tipo_suspension.ToString();
            // The combo is bound with c_id_tipo_evento_permiso as ValueMember, so selection is set
            // by that value.
            cbTipo.SelectedValue = Tregistro.c_id_tipo_evento_permiso;
            chkActivo.Checked = Tregistro.flag;
            txtIdArticulo.Text = Tregistro.id_evento_permiso.ToString();


		}
		
		/// <summary>
		/// While browsing, switching tabs repaints the data page from the current grid row. While
		/// adding or editing, leaving the data page is undone by selecting it again; that
		/// assignment raises this event once more and returns at the name check.
		/// </summary>
		void TabControl1_SelectedIndexChanged(Object sender, EventArgs e)
		{
			if (u_n_opsel == GlobalesVariables._numerocero) {
				if (dgvRegistros.CurrentRow == null) u_PintaRegistros( string.Empty);
				else u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_id_evento_permiso"].Value.ToString());
			} else {
				if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper()) {
					return;
				} else tbctabcontrol.SelectedTab = tabcpaginadatos;
			}
		}

		/// <summary>
		/// KeyPreview is on, so these shortcuts reach the form whatever control has focus. Escape
		/// cancels editing when cancel is enabled and otherwise closes the form.
		/// </summary>
		void frmEventoPermiso_KeyDown(Object sender, KeyEventArgs e)
		{
            if (e.KeyCode == Keys.Escape)
            {
                if (btnCancelar.Enabled) u_CancelarEdicion(false);
                else u_CerrarFormulario();
            }

            if (e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoadicion);
            if (e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoedicion);
            if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero) U_CargaDatos();
            // Save and the other KeyData checks compare the full key value including modifiers, so
            // the configured combination must match exactly, while the KeyCode checks ignore
            // modifiers.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && !(u_n_opsel == GlobalesVariables._numerocero)) u_Grabar();
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoAnular);
            // The delete shortcut is skipped when Control is held, so Control plus that key does
            // not delete.
            if (e.Control == false && e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoEliminar);
        }
				
		/// <summary>
		/// U_RoleoGrid moves the current grid row using the code column; the data page is then
		/// repainted from the new row, or blanked when the grid has no current row. The three
		/// handlers below follow the same pattern.
		/// </summary>
		void btnPrimerRegistro_Click(Object sender, EventArgs e)
		{
			Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._toprecord, dgvRegistros.Name + "_c_evento_permiso");
			if (dgvRegistros.CurrentRow != null) u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_evento_permiso"].Value.ToString());
			else u_PintaRegistros(string.Empty);
		}

		void btnAnteriorRegistro_Click(Object sender, EventArgs e)
		{
			Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._previewtrecord, dgvRegistros.Name + "_c_evento_permiso");
			if (dgvRegistros.CurrentRow != null) u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_evento_permiso"].Value.ToString());
			else u_PintaRegistros(string.Empty);
		}

		void btnSiguienteRegistro_Click(Object sender, EventArgs e)
		{
			Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._nextrecord, dgvRegistros.Name + "_c_evento_permiso");
			if (dgvRegistros.CurrentRow != null) u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_evento_permiso"].Value.ToString());
			else u_PintaRegistros(string.Empty);
		}

		void btnUltimoRegistro_Click(Object sender, EventArgs e)
		{
			Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._bottrecord, dgvRegistros.Name + "_c_evento_permiso");
			if (dgvRegistros.CurrentRow != null) u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_evento_permiso"].Value.ToString());
            else u_PintaRegistros(string.Empty);
        }

		void u_CerrarFormulario()
		{
			this.Close();			
		}
				
		/// <summary>
		/// Rebinds the grid to a DataTable built from lstTabla while keeping the user's sort and
		/// selected row. Sort column and direction are saved before u_BlanQuearGrid clears
		/// DataSource; without a saved column, rows are sorted by code ascending.
		/// AutoGenerateColumns is off so only the designer's columns, matched by DataPropertyName,
		/// are shown.
		/// </summary>
		void u_EnlazarGrid()
		{
			if (dgvRegistros.SortedColumn != null) {
				xColumnaSorted = dgvRegistros.Columns[dgvRegistros.SortedColumn.Index].Name;
				sorted = dgvRegistros.SortOrder;
			}
			
			u_BlanQuearGrid();
			dgvRegistros.AutoGenerateColumns = false;
			dgvRegistros.DataSource = Clases.Rutinas.BindingListToDataTable(lstTabla);
			dgvRegistros.AllowUserToResizeRows = false;
			
			if (xColumnaSorted.Trim().Length > 0) {
				if (sorted == SortOrder.Ascending) dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], System.ComponentModel.ListSortDirection.Ascending);
				else dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], System.ComponentModel.ListSortDirection.Descending);
			}
			else dgvRegistros.Sort(dgvRegistros.Columns[dgvRegistros.Name + "_c_evento_permiso"], System.ComponentModel.ListSortDirection.Ascending);	
			
			lblTotalRegistros.Text = "Total Registros ==>" + lstTabla.Count;
			// Makes the row whose code equals the saved key current again; when no row matches,
			// the grid keeps whatever row the rebind left current.
			if (vmClavePrincipal.Trim().Length > 0) {
				for (int i = 0; i <= dgvRegistros.Rows.Count - 1; i++) {
					if (dgvRegistros.Rows[i].Cells[dgvRegistros.Name + "_c_evento_permiso"].Value.ToString().Trim() == vmClavePrincipal.Trim()) {
						dgvRegistros.CurrentCell = dgvRegistros.Rows[i].Cells[dgvRegistros.Name + "_c_evento_permiso"];
						break;
					}
				}
			}
		}

        void btnRefrescar_Click(Object sender, EventArgs e)
		{
			U_CargaDatos();
			u_PintaRegistros(string.Empty);
		}

		/// <summary>
		/// Enter becomes Tab and is consumed (returning true) on every control while adding or
		/// editing, and while browsing only in the filter box; any other key goes to the base
		/// handling.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (keyData == Keys.Enter && u_n_opsel > GlobalesVariables._numerocero)
			{
				if (keyData == Keys.Enter)	SendKeys.Send("{tab}");
				return true;
			}
			else
			{
				if (keyData == Keys.Enter && (txtFiltroNombre.Focused || txtFiltroNombre.Focused)) {
					SendKeys.Send("{tab}");
					return true;
				}
				else {
					return base.ProcessCmdKey(ref msg, keyData);
				}
			}
		}

		private void btnModificar_Click(object sender, EventArgs e)
		{
			u_accion(2);
		}

		private void btnGrabar_Click_1(object sender, EventArgs e)
		{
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
			U_RefrescaControles();
		}

        /// <summary>
        /// Closing is refused while adding or editing, which also covers closing from the title
        /// bar.
        /// </summary>
        private void frmEventoPermiso_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!(u_n_opsel == GlobalesVariables._numerocero))
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

		/// <summary>
		/// Fills the type combo from the business layer; display shows t_tipo_evento_permiso and
		/// the value is c_id_tipo_evento_permiso, which u_Grabar and u_Validar read back.
		/// </summary>
		void u_CargaCombos()
		{					
			dtoParametros = new BE_PARAMETROS();
			dtoParametros.LP_NORDEN = 2;
			lstTipoEvento = oCapaRebate.USP_TTIPO_EVENTO_PERMISO_CONSULTA(dtoParametros);			
			cbTipo.DataSource = lstTipoEvento;			
			cbTipo.ValueMember = "c_id_tipo_evento_permiso";
			cbTipo.DisplayMember = "t_tipo_evento_permiso";												
		}			
		
		private void cmbDocumentoSunat_Enter(object sender, EventArgs e)
		{
		}
		
		private void btnNuevoCodigo_Click(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Opens the audit log for one record, keyed by company code plus record code taken from
		/// the data page or the current grid row. The viewer is shown non-modally with this form as
		/// owner.
		/// </summary>
		private void btnLogSeguridad_Click(object sender, EventArgs e)
		{
			string xClave = "...";	
			if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper()) xClave =  GlobalesVariables.company + txtCodigo.Text.Trim();	
			else if (dgvRegistros.CurrentRow != null) xClave =  GlobalesVariables.company + dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_evento_permiso"].Value.ToString().Trim();	
			
			if (xClave.Trim().Length > 0) {								
                Presentacion.Seguridad.frmLogSeguridad oLog = new Presentacion.Seguridad.frmLogSeguridad();
                oLog.lpClave = xClave;
				oLog.lpModulo = this.Name.ToUpper();
                oLog.Owner = this;
                oLog.Show();
				
			} else TalriMex.UT_Alertas.Show(GlobalesVariables._mensajeLogNoHayRegistroClave, string.Empty  , MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1 );
        }

        private void dgvOrdenarRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }
        
        /// <summary>
        /// Checks run in order and stop at the first failure, which shows a warning and focuses the
        /// offending control: code, description and type must be non-blank, then duplicates are
        /// checked against the database.
        /// </summary>
        bool u_Validar()
        {
            if (txtCodigo.Text.Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show(this, "Ingrese Código", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtCodigo.Focus();
                return false;
            }
            if (txtDescripcion.Text.Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show(this, "Ingrese Desripción", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtDescripcion.Focus();
                return false;
            }
            if (Clases.Rutinas.ValorComboBox(cbTipo).Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show(this, "Ingrese Tipo", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cbTipo.Focus();
                return false;
            }

            //Valida Duplicidad Descripcion
            if (u_n_opsel == GlobalesVariables._mantenimientoadicion || vmDescripcion.Trim() != txtDescripcion.Text.Trim()) {
                BindingList<BE_TEVENTO_PERMISO> lstPorDescripcion = new BindingList<BE_TEVENTO_PERMISO>();
	            BE_PARAMETROS dtoParams = new BE_PARAMETROS();
	            dtoParams.Limpiar();
	            dtoParams.LP_EMPRESA = GlobalesVariables.company;
	            dtoParams.LP_DESCRIPCION = txtDescripcion.Text;
	            lstPorDescripcion = oCapaRebate.USP_TEVENTO_PERMISO_CONSULTA(dtoParams);
	            if (oCapaRebate.SqlError.Length > 0) {
	                Presentacion.Clases.VerError.MostrarError("Error al Validar Duplicidad de Registro" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
		            return false;
	            } else if (lstPorDescripcion.Count > 0) {
		            TalriMex.UT_Alertas.Show("Descripción Ya Registrado Para Código ==>" + GlobalesVariables._saltolinea + lstPorDescripcion[0].c_evento_permiso, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
		            txtDescripcion.Focus();
		            return false;
	            }
            }
            //Valida Duplicidad Registro Codigo
            if (u_n_opsel == GlobalesVariables._mantenimientoadicion) { 
                BE_PARAMETROS dtoParams = new BE_PARAMETROS();
                dtoParams.Limpiar();
                dtoParams.LP_EMPRESA = GlobalesVariables.company;
                dtoParams.LP_C_CODIGO = txtCodigo.Text;
                BindingList<BE_TEVENTO_PERMISO> lstPorCodigo = new BindingList<BE_TEVENTO_PERMISO>();
                lstPorCodigo = oCapaRebate.USP_TEVENTO_PERMISO_CONSULTA(dtoParams);
                if (oCapaRebate.SqlError.Length > 0) {
                    Presentacion.Clases.VerError.MostrarError("Error al Validar Existencia de Duplicidad Registros" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
			        return false;
		        } else if (lstPorCodigo.Count > 0) {
			        TalriMex.UT_Alertas.Show("Código  Ya Existente " + GlobalesVariables._saltolinea + lstPorCodigo[0].c_evento_permiso + " - " + lstPorCodigo[0].t_evento_permiso, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
			        txtCodigo.Focus();
					return false;
		        }
	        }
	            
            return true;
        }
        
        private void btnGenerarMaximoCodigo_Click(object sender, EventArgs e)
        {
        	
        }
        
        /// <summary>
        /// Unbinds the grid and clears the count label; u_EnlazarGrid calls this before every
        /// rebind, and U_CargaDatos calls it on a failed load.
        /// </summary>
        void u_BlanQuearGrid()
        {
            dgvRegistros.DataSource = null;
            lblTotalRegistros.Text = string.Empty;
        }
        
        private void dgvRegistros_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
        }

        void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
        }
        
        /// <summary>
        /// Stores the code of the record being worked on: the code box when adding, otherwise the
        /// current grid row's code; it stays empty when the grid has no current row.
        /// </summary>
        void u_CapturarCodigoGrid()
        {
        	vmCodigoColumna = string.Empty;
			if (dgvRegistros.CurrentRow != null) {
	        	if (u_n_opsel == GlobalesVariables._mantenimientoadicion) vmCodigoColumna = txtCodigo.Text;
	        	else vmCodigoColumna = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_evento_permiso"].Value.ToString();
	        } 
        }  
		
		void txtCodigo_Enter(Object sender, EventArgs e)
		{
			IstxtCodigo = false;
			j_txtCodigo = txtCodigo.Text;
		}
		
		void txtCodigo_TextChanged(Object sender, EventArgs e)
		{
			IstxtCodigo = true;
		}
		
		/// <summary>
		/// When the code box is left after a change, a numeric code is passed to Padl with the
		/// box's MaxLength (3 in the designer) and "0"; any other text is only trimmed.
		/// </summary>
		void txtCodigo_Leave(Object sender, EventArgs e)
		{
			if (!IsCargaFormulario) {
				if (IstxtCodigo || j_txtCodigo !=  txtCodigo.Text) {
                   if (Clases.Rutinas.IsNumeric( txtCodigo.Text)) 
						txtCodigo.Text = Clases.Rutinas.Padl(txtCodigo.Text.Trim(), txtCodigo.MaxLength, "0");
					else txtCodigo.Text = txtCodigo.Text.Trim();
				}
			}
		}
		
		/// <summary>
		/// Writes an audit entry for this module, keyed by lpClave, with user, machine and action.
		/// It also replaces the shared dtoParametros field, so that field must not be relied on
		/// after logging.
		/// </summary>
		void u_ActualizaLog(string lpClave, string lpDescripcion, string lpAccion)
		{
			ReglaNegocio.BOCLogica oCapaLog = new ReglaNegocio.BOCLogica();
			dtoParametros = new BE_PARAMETROS(); 
			dtoParametros.LP_C_MODULO = this.Name.ToUpper();
			dtoParametros.LP_CLAVE = lpClave;
			dtoParametros.LP_USUARIO = GlobalesVariables._LoginUsuario;
			dtoParametros.LP_PC = Clases.Rutinas.InformacionPC();
			dtoParametros.LP_ACCION = lpAccion;
			dtoParametros.LP_DESCRIPCION = lpDescripcion;
			dtoParametros.LP_USUARIO_CODIGO = GlobalesVariables._LoginUsuarioCodigo;
            oCapaLog.USP_TLOG_UPDATE(this.Name.ToUpper(), lpClave, GlobalesVariables._LoginUsuario, Clases.Rutinas.InformacionPC(), lpAccion, lpDescripcion, GlobalesVariables._LoginUsuarioCodigo);
		}
		
		
		void txtCodSunatCargo_Enter(Object sender, EventArgs e)
		{
			IstxtCodSunatCargo = false;
			j_txtCodSunatCargo =  txtCodSunatConcepto.Text;
		}
		
		/// <summary>
		/// The flag is set to false here, so the Leave handler decides only by comparing the text
		/// with the snapshot taken on Enter.
		/// </summary>
		void txtCodSunatCargo_TextChanged(Object sender, EventArgs e)
		{
			IstxtCodSunatCargo = false;
		}
		
		void txtCodSunatCargo_Leave(Object sender, EventArgs e)
		{
			if (!IsCargaFormulario) {
				if (IstxtCodSunatCargo || j_txtCodSunatCargo != txtCodSunatConcepto.Text) {
					u_ValidaCodSunatCargo();
				}
			}
		}
		
		/// <summary>
		/// Resolves the SUNAT code typed in the box. Blank text clears code, name and hidden id;
		/// otherwise the first match from the SUNAT business layer fills all three. An unknown code
		/// or a query error restores the code from the Enter snapshot and leaves name and id as
		/// they were.
		/// </summary>
		void u_ValidaCodSunatCargo()
		{
            if (txtCodSunatConcepto.Text.Trim().Length == 0)
            {
                txtCodSunatConcepto.Text = string.Empty;
                txtNomSunatConcepto.Text = string.Empty;
                txtIdSunatConcepto.Text = string.Empty;
            }
            else {
                txtCodSunatConcepto.Text = txtCodSunatConcepto.Text.Trim();
                BindingList<BE_TSUNAT_TIPO_SUSPENSION> lstTiposSuspension = new BindingList<BE_TSUNAT_TIPO_SUSPENSION>();
                dtoParametros = new BE_PARAMETROS();
                BL_SUNAT oCapaSunat = new BL_SUNAT();
                dtoParametros.LP_C_CODIGO =  txtCodSunatConcepto.Text;
                lstTiposSuspension = oCapaSunat.USP_TSUNAT_TIPO_SUSPENSION_CONSULTA(dtoParametros);

                if (oCapaRebate.SqlError.Length == 0) { 
                    if (lstTiposSuspension.Count > 0) {
                        txtCodSunatConcepto.Text = lstTiposSuspension[0].c_sunat_tipo_suspension;
                        txtNomSunatConcepto.Text = lstTiposSuspension[0].t_sunat_tipo_suspension;
                        txtIdSunatConcepto.Text = lstTiposSuspension[0].id_sunat_tipo_suspension.ToString();
                    } else {
                        TalriMex.UT_Alertas.Show("Código no existe " + txtCodSunatConcepto.Text, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                        txtCodSunatConcepto.Text = j_txtCodSunatCargo;
                    }
                } else {
                    txtCodSunatConcepto.Text = j_txtCodSunatCargo; 
                    Presentacion.Clases.VerError.MostrarError("Error al validar código " + GlobalesVariables._saltolinea  + oCapaRebate.SqlError, this, this.Text);
                }
            }
		}
		
		/// <summary>
		/// F1 opens the SUNAT suspension-type help dialog; Enter moves to the next control.
		/// </summary>
		void txtCodSunatCargo_KeyDown(Object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.F1) u_AyudaCargosSunat(); 
			if (e.KeyCode == Keys.Enter) SendKeys.Send("{tab}"); 
		}
		
		/// <summary>
		/// The help dialog is modal; the chosen row arrives through the ParametroDelegado callback
		/// before ShowDialog returns.
		/// </summary>
		void u_AyudaCargosSunat()
		{
            PresentacionAyudasGdh.Ayudas.frmAyudaSunatTipoSuspension oAyuda = new PresentacionAyudasGdh.Ayudas.frmAyudaSunatTipoSuspension();
            oAyuda.ParametroDelegado += new PresentacionAyudasGdh.Ayudas.frmAyudaSunatTipoSuspension._PasaCuentaDelegado(u_RecibeTipoSuspensionSunat);
            oAyuda.Owner = this;	       
            oAyuda.ShowDialog();
		}
		
        /// <summary>
        /// Called by the help dialog; when a selection was made, the first row of the passed list
        /// fills the SUNAT code, name and hidden id.
        /// </summary>
        void u_RecibeTipoSuspensionSunat(BindingList<BE_TSUNAT_TIPO_SUSPENSION> LstTabla, bool IsSelecciona)
		{
			if (IsSelecciona) {				
				txtCodSunatConcepto.Text = LstTabla[0].c_sunat_tipo_suspension;
				txtNomSunatConcepto.Text = LstTabla[0].t_sunat_tipo_suspension;
                txtIdSunatConcepto.Text = LstTabla[0].id_sunat_tipo_suspension.ToString();			
			}
		}
    }
}
