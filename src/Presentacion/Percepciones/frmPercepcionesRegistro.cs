/*
 * Maintains perception registers for the working company and period: a header with issue date,
 * description, exchange-rate class and rate, and a grid of document lines bound to TablaDetalle.
 * The mode in u_n_opsel drives the screen. Zero is browse, where the user navigates, searches,
 * deletes, and opens the payment-entry, voucher and audit dialogs; add or edit unlocks the header
 * fields and the grid. Data flows from oCapaDatos queries into TablaCabecera and TablaDetalle. The
 * user edits it through grid events and modal lookups that write back to the line matching
 * nro_itm. On save, each line is converted to both currencies and header and lines are sent in one
 * call. Most queries reuse the shared lp_Parametros object, clearing it and refilling company,
 * period and register before each call.
 */
using ReglaNegocio;
using Entidades;
using Presentacion.Percepciones;
using Presentacion.Ayudas;
using Presentacion.Contabilidad;
using System;
using System.Data;
using System.Windows.Forms;
using Presentacion.Clases;
using Presentacion.Seguridad;
using Clases.FormulariosPadres;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using DorteDex;
using TelriRel;
using Clases;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using System.Drawing.Printing;

namespace Presentacion.Percepciones
{
    public partial class frmPercepcionesRegistro : frmPadreRadForm
    {
        #region "DELCARACION DE VARIABLES"
        /// <summary>
        /// Re-entry guard for dgvRegistros_CellValueChanged. It is true only while that handler is
        /// writing values back into cells, so the change events those writes raise are ignored.
        /// </summary>
        private bool isCambiaValoresColumna;
        /// <summary>
        /// Currency symbol captured in dgvRegistros_CellBeginEdit. u_ValidaMoneda writes it back
        /// into the cell when a lookup fails, matches several rows or matches none.
        /// </summary>
        private string j_dgvRegistros_t_moneda_sigla;       
        /// <summary>
        /// Upper-cased name of the column where editing began or where the help key was pressed.
        /// dgvRegistros_CellEndEdit reads it to pick a lookup dialog, then resets it to
        /// _cadenanohagasnada.
        /// </summary>
        private string _nombreColumnaAyuda;
        /// <summary>
        /// True until fomulario_load finishes. The leave handlers and the rate-class change handler
        /// check it, so the first navigation to the last record does not reformat fields or reload
        /// the rate.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Current mode. It holds zero for browse, or _mantenimientoadicion or
        /// _mantenimientoedicion. Only u_Accion and u_CancelarEdicion change it, and
        /// u_RefrescaControles must run after each change so the buttons match.
        /// </summary>
        int u_n_opsel = GlobalesVariables._numerocero;
        bool IstxtMes;
        bool IstxtRegistro;
        string JtxtMes;
        /// <summary>
        /// Change tracking for txtTipoCambio. The text is captured on entry in j_txtTipoCambio, and
        /// txtTipoCambio_Leave checks the pair to decide whether to reformat.
        /// </summary>
        bool IstxtTipoCambio;
        /// <summary>
        /// Account code captured in dgvRegistros_CellBeginEdit. u_ValidaDetCtaCte puts it back when
        /// its search fails or is ambiguous.
        /// </summary>
        string j_dgvRegistros_c_ctacte;
        string j_txtTipoCambio;
        /// <summary>
        /// Document-type code captured in dgvRegistros_CellBeginEdit. u_ValidaTipoDocumento
        /// restores it when the typed code cannot be resolved to a single row.
        /// </summary>
        string j_dgvRegistros_tdoc;
        private DtoTpercepcionesCab TregistroCabecera = new DtoTpercepcionesCab();
        /// <summary>
        /// Scratch reference to the line last created by U_AddItem or found for removal by
        /// U_EliminarItem. The lists themselves live in TablaDetalle.
        /// </summary>
        private DtoTpercepcionesDet TregistroDetalle = new DtoTpercepcionesDet();
        /// <summary>
        /// Header rows returned by the last header query for the shown number. Index zero is the
        /// loaded record, and an empty list means the number does not exist yet. It stays null
        /// until the first query runs.
        /// </summary>
        private BindingList<DtoTpercepcionesCab> TablaCabecera;
        /// <summary>
        /// Data source of dgvRegistros. Grid edits, lookups and imported documents all change these
        /// objects in place, locating a line by its nro_itm.
        /// </summary>
        private BindingList<DtoTpercepcionesDet> TablaDetalle;
        /// <summary>
        /// Parameter object shared by the perception queries. Each caller sets the company, period,
        /// register or navigation fields it needs before the call.
        /// </summary>
        private DtoTparametrosPercepciones lp_Parametros = new DtoTparametrosPercepciones();
        /// <summary>
        /// Perception data access. After each call, a non-empty sqlError means the call failed, and
        /// the callers check it before using the result.
        /// </summary>
        private BOCPercepciones oCapaDatos = new BOCPercepciones();
        /// <summary>
        /// General lookups for rate classes, document types, accounts and currencies, plus the
        /// audit log. Failures are reported through SqlError.
        /// </summary>
        private BOCLogica oCapaGeneral = new BOCLogica();
        /// <summary>
        /// txtRegistro text captured in txtRegistro_Enter. txtRegistro_Leave compares against it to
        /// decide whether to pad the number.
        /// </summary>
        string jTxtRegistro;
        #endregion "VARIABLES GENERALES"
        #region "CONTRUCTOR DE LA CLASE"
        /// <summary>
        /// Only builds the designer controls. Data and the rate-class list are loaded later, in
        /// fomulario_load.
        /// </summary>
        public frmPercepcionesRegistro()
        {
            InitializeComponent();
        }
        #endregion "CONTRUCTOR DE LA CLASE"
        #region "FUNCIONES Y PROCEDIMIENTOS"
        /// <summary>
        /// Applies the field-level rules that sit on top of the mode rules. It runs at the end of
        /// u_RefrescaControles and again after a rate-class change or a line deletion.
        /// </summary>
        private void u_RefrescaCampos()
        {
            // The rate field can only be typed in when editing with the special rate class. Other
            // classes get their rate from u_CargaTipoCambio.
            txtTipoCambio.Enabled = u_n_opsel > GlobalesVariables._numerocero && Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioEspecial ? true : false;
            // The payment-entry field is always display-only. u_CargaDatos fills it from the
            // header's tcpasi fields.
            txtTAsientoPago.Enabled = false;
        }
        /// <summary>
        /// Sets every control from the mode u_n_opsel: zero means browse, any other value means add
        /// or edit. Save, cancel and row buttons are the exact opposite of navigation, delete and
        /// exit.
        /// </summary>
        private void u_RefrescaControles()
        {
            // Viewing the voucher and generating the payment entry both act on a saved record, so
            // they are offered only while browsing.
            tsbVerVoucher.Enabled = u_n_opsel == GlobalesVariables._numerocero ? true : false;
            // Pulling pending documents is offered only when adding a record, not when editing
            // one.
            tsbJalarDocumentos.Enabled = u_n_opsel == GlobalesVariables._mantenimientoadicion ? true : false;
            tspPagarPercepcion.Enabled = u_n_opsel == GlobalesVariables._numerocero ? true : false;
            tsbBusqueda.Enabled = u_n_opsel == GlobalesVariables._numerocero ? true : false;
            tsbaddFila.Enabled = u_n_opsel == GlobalesVariables._numerocero ? false : true;
            tsbdelFila.Enabled = u_n_opsel == GlobalesVariables._numerocero ? false : true;
            // In browse mode the whole grid is read-only. The two description columns stay
            // read-only in every mode, because the lookups fill them together with their codes.
            dgvRegistros.ReadOnly = u_n_opsel == GlobalesVariables._numerocero ? true : false;
            dgvRegistros.Columns["dgvRegistros_t_documento"].ReadOnly = true;
            dgvRegistros.Columns["dgvRegistros_t_ctacte"].ReadOnly = true;
            BtnSalir.Enabled = u_n_opsel == GlobalesVariables._numerocero ? true : false;
            // The register number is never typed. It comes from the server maximum, from the
            // search dialog or from navigation.
            txtRegistro.Enabled = false;
            dtpFgeneracion.Enabled = u_n_opsel == GlobalesVariables._numerocero ? false : true;
            txtGlosa.Enabled = u_n_opsel == GlobalesVariables._numerocero ? false : true;
            cbClaseCambio.Enabled = u_n_opsel == GlobalesVariables._numerocero ? false : true;
            btnNuevo.Enabled = u_n_opsel == GlobalesVariables._numerocero ? true : false;
            btnModificar.Enabled = u_n_opsel == GlobalesVariables._numerocero ? true : false;
            btnEliminar.Enabled = u_n_opsel == GlobalesVariables._numerocero ? true : false;
            btnGrabar.Enabled = u_n_opsel == GlobalesVariables._numerocero ? false : true;
            btnRefrescar.Enabled = u_n_opsel == GlobalesVariables._numerocero ? true : false;
            btnCancelar.Enabled = u_n_opsel == GlobalesVariables._numerocero ? false : true;
            btnRoleoPrimero.Enabled = u_n_opsel == GlobalesVariables._numerocero ? true : false;
            btnRoleoSiguiente.Enabled = u_n_opsel == GlobalesVariables._numerocero ? true : false;
            btnRoleoAnterior.Enabled = u_n_opsel == GlobalesVariables._numerocero ? true : false;
            btnRoleoUltimo.Enabled = u_n_opsel == GlobalesVariables._numerocero ? true : false;
            btnRoleoAnterior.Enabled = u_n_opsel == GlobalesVariables._numerocero ? true : false;
            btnRoleoPrimero.Enabled = u_n_opsel == GlobalesVariables._numerocero ? true : false;
            btnRoleoSiguiente.Enabled = u_n_opsel == GlobalesVariables._numerocero ? true : false;
            btnRoleoUltimo.Enabled = u_n_opsel == GlobalesVariables._numerocero ? true : false;
            // Field rules run last, so the manual-rate rule for txtTipoCambio is applied on top of
            // the mode just set.
            u_RefrescaCampos();
        }
        /// <summary>
        /// Navigation to the last record happens while IsCargaFormulario is still true, so the
        /// leave and value-changed handlers do nothing during the first load.
        /// </summary>
        private void fomulario_load(object sender, EventArgs e)
        {
            // The caption is prefixed with the working period, so the user can see which period
            // every query and save uses.
            this.Text = "PERIODO :[ " + GlobalesVariables.Periodo + " ]  -" + this.Text;

            // The rate-class list is bound before any record loads, so u_CargaDatos and
            // u_Blanquear can select a class by its cc_codigo value.
            cbClaseCambio.DataSource = oCapaGeneral.USP_TCLASE_CAMBIO_CONSULTA(string.Empty, 1);
            cbClaseCambio.ValueMember = "cc_codigo";
            cbClaseCambio.DisplayMember = "cc_descripcion";

            btnNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
            btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
            btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
            BtnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
            btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
            // The key hints are appended to the tooltips the designer already set for the row and
            // search buttons.
            tsbaddFila.ToolTipText = tsbaddFila.ToolTipText + GlobalesVariables._msgTeclaAdditemsGrid;
            tsbdelFila.ToolTipText = tsbdelFila.ToolTipText + GlobalesVariables._msgTeclaDelitemsGrid;
            tsbBusqueda.ToolTipText = tsbBusqueda.ToolTipText + GlobalesVariables._msgTeclaBuscar;

            for (int i = 0; i < dgvRegistros.Columns.Count; i++) dgvRegistros.Columns[i].Resizable = DataGridViewTriState.True;

            // The controls are set for browse mode first. Then navigation with _bottrecord shows
            // the last existing record, if there is one.
            u_RefrescaControles();
            u_Roleo(GlobalesVariables._bottrecord);
            // From here on, the leave and change handlers react to the user.
            IsCargaFormulario = false;
        }
     
        private void txtMes_Enter(object sender, EventArgs e)
        {
            IstxtMes = false;
            JtxtMes = txtRegistro.Text;
        }
        private void txtMes_TextChanged(object sender, EventArgs e)
        {
            IstxtMes = true;
        }
        /// <summary>
        /// In browse mode only, the register text is padded with zeros to txtRegistro.MaxLength
        /// when it changed while the field had focus.
        /// </summary>
        private void txtMes_Leave(object sender, EventArgs e)
        {
            if (u_n_opsel == GlobalesVariables._numerocero)
                if (IstxtMes || JtxtMes != txtRegistro.Text)
                {
                    txtRegistro.Text =
                        Rutinas.Padl(txtRegistro.Text.Trim(), txtRegistro.MaxLength, "0");
                }
        }
        /// <summary>
        /// Asks the server for the next register number for the company and period, then loads
        /// whatever exists under it. Unlike u_ProcesaNumero(true), it neither pads the number nor
        /// enters add mode.
        /// </summary>
        private void u_GeneraRegistro()
        {
      
            lp_Parametros.Limpiar();
            lp_Parametros.LP_EMPRESA = GlobalesVariables.company;
            lp_Parametros.LP_PERIODO = GlobalesVariables.Periodo;
          
            // The server returns the number as text, and it goes straight into txtRegistro, which
            // u_CargaDatos reads.
            txtRegistro.Text =  oCapaDatos.USP_TPERCEPCIONES_CAB_MAXIMO_REGISTRO(lp_Parametros);
            u_CargaDatos();
            return;
        }
        private void txtRegistro_Enter(object sender, EventArgs e)
        {
            IstxtRegistro = false;
            jTxtRegistro = txtRegistro.Text;
        }
        private void txtRegistro_TextChanged(object sender, EventArgs e)
        {
            IstxtRegistro = true;
        }
        /// <summary>
        /// A number greater than zero is padded to the field width, e.g. "7" becomes "0007". Other
        /// text is only trimmed.
        /// </summary>
        private void txtRegistro_Leave(object sender, EventArgs e)
        {
            // Skipped during the first load, so the number set by the initial navigation is left
            // as the server returned it.
            if (!IsCargaFormulario)
            {
                if (IstxtRegistro || jTxtRegistro != txtRegistro.Text)
                {
                    if (Rutinas.StringtoDecimal(txtRegistro.Text) > GlobalesVariables._numerocero)
                        txtRegistro.Text = Rutinas.Padl(txtRegistro.Text.Trim(), txtRegistro.MaxLength, "0");
                    else txtRegistro.Text = txtRegistro.Text.Trim();
                }
            }
        }
        /// <summary>
        /// Replaces TablaCabecera with the header rows for the company, period and the number shown
        /// in txtRegistro. The caller must test oCapaDatos.sqlError afterwards before using the
        /// list.
        /// </summary>
        private void u_ConsultaCabeceraFicha()
        {
         
            lp_Parametros.Limpiar();
            lp_Parametros.LP_EMPRESA = GlobalesVariables.company;
            lp_Parametros.LP_PERIODO = GlobalesVariables.Periodo;
          
            lp_Parametros.LP_REGISTRO = txtRegistro.Text;
            TablaCabecera = oCapaDatos.USP_TPERCEPCIONES_CAB_CONSULTA(lp_Parametros);
        }
        /// <summary>
        /// Replaces TablaDetalle with the lines of the shown number. u_CargaDatos then binds the
        /// new list to the grid.
        /// </summary>
        private void u_ConsultaDetalleFicha()
        {
        
            lp_Parametros.Limpiar();
            lp_Parametros.LP_EMPRESA = GlobalesVariables.company;
            lp_Parametros.LP_PERIODO = GlobalesVariables.Periodo;

            lp_Parametros.LP_REGISTRO = txtRegistro.Text;
            TablaDetalle = oCapaDatos.USP_TPERCEPCIONES_DET_CONSULTA(lp_Parametros);

        }
        /// <summary>
        /// Loads the header and the lines for the number shown in txtRegistro. If the header query
        /// fails, nothing else is loaded. If there is no header, the header fields are cleared.
        /// </summary>
        private void u_CargaDatos()
        {
            String pCuenta = txtRegistro.Text;
            if (pCuenta.Trim().Length == 0) pCuenta = "zzz";
            // The header is queried first. On an error the method returns before the detail query,
            // so the grid keeps its previous binding.
            u_ConsultaCabeceraFicha();
            if (oCapaDatos.sqlError.Length > 0)
            {
                VerError.MostrarError("Error al Extraer Datos de la Ficha" + GlobalesVariables._saltolinea + oCapaDatos.sqlError, this, string.Empty);
                return;
            }




            // A detail error does not stop the header fields below from being filled; only the
            // grid is unbound.
            u_ConsultaDetalleFicha();
            if (oCapaDatos.sqlError.Length == GlobalesVariables._numerocero)
            {
                // With column generation off, only the designer columns appear, bound to the DTO
                // properties they name.
                dgvRegistros.AutoGenerateColumns = false;
                dgvRegistros.DataSource = TablaDetalle;
                // Repaints the description columns after each rebind, so they keep their disabled
                // look.
                u_PintarGrid();
            }
            else
            {
                dgvRegistros.AutoGenerateColumns = false;
                dgvRegistros.DataSource = null;
                VerError.MostrarError("Error al Extraer Detalles de la Ficha" + GlobalesVariables._saltolinea + oCapaDatos.sqlError, this, string.Empty);

            }

            if (TablaCabecera.Count > 0)
            {
                // The issue date shown is trr_fcom. u_Grabar writes the same value to both
                // trr_fcom and trr_fcome.
                dtpFgeneracion.Value = TablaCabecera[GlobalesVariables._numerocero].trr_fcom;
                txtGlosa.Text = TablaCabecera[GlobalesVariables._numerocero].trp_glosa;
                // Setting the class-of-rate combo raises SelectedIndexChanged. That handler only
                // recalculates in add or edit mode, so a stored rate is not overwritten while
                // browsing.
                cbClaseCambio.SelectedValue = TablaCabecera[GlobalesVariables._numerocero].trr_clase_cambio;
                // A rate of zero or less is shown as blank, the same way txtTipoCambio_Leave
                // treats such a rate.
                if (TablaCabecera[GlobalesVariables._numerocero].trr_tcam > GlobalesVariables._numerocero)
                    txtTipoCambio.Text = string.Format(GlobalesVariables._formatonumerosmillares3decimales, TablaCabecera[0].trr_tcam);
                else txtTipoCambio.Text = string.Empty;
                // The payment entry is shown as period, code, "/", the first two characters of the
                // register, "-", then the next six. tcpasi_registro needs at least eight
                // characters here.
                if (TablaCabecera[GlobalesVariables._numerocero].tcpasi_registro.Trim().Length > 0)
                    txtTAsientoPago.Text =   TablaCabecera[GlobalesVariables._numerocero].tcpasi_periodo + " " +
                        TablaCabecera[GlobalesVariables._numerocero].tcpasi_c_asiento + "/" +
                       TablaCabecera[GlobalesVariables._numerocero].tcpasi_registro.Substring(0, 2) + "-" +
                       TablaCabecera[GlobalesVariables._numerocero].tcpasi_registro.Substring(GlobalesVariables._numerocero + 2, 6);
                else txtTAsientoPago.Text = string.Empty;
                // If no header exists, u_Blanquear(false) clears the fields to today's date and
                // empty values, and also empties TablaDetalle.
                dgvRegistros.AutoGenerateColumns = false;

            }
            else u_Blanquear(false);
        }
        /// <summary>
        /// Enter acts as Tab. The exception is the grid's last filler column in add or edit mode,
        /// where Enter adds a new line instead.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Outside the grid, Enter is turned into Tab and returning true keeps the key from
            // reaching the focused control.
            if (keyData == Keys.Enter && !dgvRegistros.Focused)
            {
                SendKeys.Send("{tab}");
                return true;
            }

            if (keyData == Keys.Enter && dgvRegistros.Focused)
            {
                // With no current row, Enter in the grid falls through to the default handling.
                if (dgvRegistros.CurrentRow != null)


                {
                    // While browsing, Enter in the grid simply moves to the next cell.
                    if (u_n_opsel == GlobalesVariables._numerocero)
                    {

                        SendKeys.Send("{tab}");
                        return true;
                    }

                    // On the dgcFill column a new line is added, and the key is not swallowed
                    // here, so it still reaches the base handling.
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == dgcFill.Name.ToUpper())
                        U_AddItem();
                    else
                    {
                        SendKeys.Send("{tab}");
                        return true;
                    }





                }


            }

            // Every other key gets the default command-key processing.
            return base.ProcessCmdKey(ref msg, keyData);
        }
        private void BtnSalir_Click(object sender, EventArgs e)
        {

            u_CerrarFormulario();
        }
        private void u_AyudaArticulo(string lpFiltroCodigo, string lpFiltroNombre)
        {
            return;
        }
        private void u_RecibeArticulo(int codigo_identidad, string codigo, string nombre, bool IsSelecciona, int id_umd, string cod_umd)
        {
            if (IsSelecciona)
            {
            }
        }
        /// <summary>
        /// Add mode is entered only when the number does not exist yet. An existing header leaves
        /// the form in browse mode with the record loaded.
        /// </summary>
        private void u_Accion(int nMantenimiento)
        {
            // This relies on u_CargaDatos having just run for the shown number, so that
            // TablaCabecera reflects whether that number already exists.
            if (nMantenimiento == GlobalesVariables._mantenimientoadicion)
            {
               

                if (TablaCabecera.Count == 0)

                {
                    // u_Blanquear runs while the mode is still browse. The rate-class change
                    // handler therefore skips, and the rate comes only from u_CargaTipoCambio
                    // inside u_Blanquear. The mode is switched afterwards.
                    u_Blanquear(true);
                    u_n_opsel = GlobalesVariables._mantenimientoadicion;
                    u_RefrescaControles();
                    u_RefrescaCampos();
                }
                
                return;

            }

            // Edit mode needs a loaded header. Without one, the user gets the no-records-to-edit
            // alert and the mode stays browse.
            if (nMantenimiento == GlobalesVariables._mantenimientoedicion)
            {
                if (TablaCabecera.Count > 0)
                {
                    u_n_opsel = GlobalesVariables._mantenimientoedicion;
                    u_RefrescaControles();
                    u_RefrescaCampos();
                }
                else
                    TalriMex.UT_Alertas.Show(GlobalesVariables._mensajenohayregistroseditar, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);

            }


        }
        private void btnCancelar_Click(object sender, EventArgs e)
        {
            u_CancelarEdicion(false);
        }
        /// <summary>
        /// Leaving an add jumps back to the last record, since the new number was never saved.
        /// Leaving an edit reloads the record to discard unsaved changes.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            bool IsCampoOsinCampo;
            // Passing true skips the Yes/No prompt. u_Grabar uses this after a successful save,
            // and the Escape key and the cancel button ask first, with No as the default.
            if (IsNoPideConfirmacion) IsCampoOsinCampo = true; else
                IsCampoOsinCampo =
                    TalriMex.UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?"
                     , string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                             MessageBoxDefaultButton.Button2) == DialogResult.Yes;
            if (IsCampoOsinCampo)
            {
                // The mode must be read before it is reset to zero, because the reload choice
                // below depends on whether the user was adding.
                bool IsCampo = u_n_opsel == GlobalesVariables._mantenimientoadicion;
                // Browse mode is set before reloading, so the cell-change and rate-class handlers
                // ignore the values the reload binds.
                u_n_opsel = GlobalesVariables._numerocero;
                u_RefrescaControles();
                if (IsCampo) u_Roleo(GlobalesVariables._bottrecord); else u_CargaDatos();
            }
        }
        /// <summary>
        /// True takes the next free number from the server and enters add mode. False reloads the
        /// number shown. Either way the number is padded to the field's four characters.
        /// </summary>
        private void u_ProcesaNumero(bool IsGeneraNuevo)
        {
            if (IsGeneraNuevo)
            {
               
                lp_Parametros.Limpiar();
                lp_Parametros.LP_EMPRESA = GlobalesVariables.company;
                lp_Parametros.LP_PERIODO = GlobalesVariables.Periodo;


                // The server maximum replaces whatever number was shown.
                txtRegistro.Text = oCapaDatos.USP_TPERCEPCIONES_CAB_MAXIMO_REGISTRO(lp_Parametros);
            }
            // The number is padded to MaxLength with zeros on the left. For example, a returned
            // "15" becomes "0015".
            txtRegistro.Text =
                    Rutinas.Padl(txtRegistro.Text.Trim(), txtRegistro.MaxLength, "0");
            // Loading must come before u_Accion. u_Accion only enters add mode when this load
            // found no header for the new number.
            u_CargaDatos();
            if (IsGeneraNuevo) u_Accion(GlobalesVariables._mantenimientoadicion);
        }
        private void frmPercepcionesRegistro_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape cancels an open add or edit, with the confirmation prompt, or closes the form
            // when browsing.
            if (e.KeyCode == Keys.Escape)
            { if (btnCancelar.Enabled) u_CancelarEdicion(false); else u_CerrarFormulario(); }
            // The new, edit, refresh, search and delete keys act only while browsing. Save and the
            // row keys act only in add or edit mode.
            if (e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero)
                u_ProcesaNumero(true);
            if (e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero)
                u_Editar();
            if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero)
                u_ProcesaNumero(false);
            // Search, save and the row keys are compared against the full KeyData, so modifier
            // keys must match. The other keys compare only KeyCode.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaBuscar && u_n_opsel == GlobalesVariables._numerocero) u_Busqueda();
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && u_n_opsel != GlobalesVariables._numerocero) u_Grabar();
            // The delete key is ignored when Control is held.
            if (!e.Control && e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero)
                u_BorrarMovimiento();
            // The row keys also require the matching toolbar button to be enabled, so keyboard and
            // toolbar follow the same rules.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaadditemsgrid && u_n_opsel > GlobalesVariables._numerocero && tsbaddFila.Enabled)
                U_AddItem();
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._tecladelitemsgrid && u_n_opsel > GlobalesVariables._numerocero && tsbdelFila.Enabled)
                U_EliminarItem();
        }

        private void u_CerrarFormulario()
        {
            this.Close();
        }
        /// <summary>
        /// Closing is refused while a record is being added or edited, so unsaved lines are not
        /// lost without a word.
        /// </summary>
        private void frmPercepcionesRegistro_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (u_n_opsel != GlobalesVariables._numerocero)
            {



                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Cancel keeps the form open in its current mode. The user must save or cancel the
                // edit first.
                e.Cancel = true;
            }
        }

        /// <summary>
        /// With IsInicializar the defaults for a new record are set: a date in the working month on
        /// today's day, a default description, the buying rate class, and that rate looked up for
        /// the date.
        /// </summary>
        private void u_Blanquear(bool IsInicializar)
        {
            // Without IsInicializar, the header is left with today's date and empty description,
            // rate class and rate.
            dtpFgeneracion.Value =   Rutinas.dtFechahoy();
            txtGlosa.Text = string.Empty;
            cbClaseCambio.SelectedValue = string.Empty;
            txtTipoCambio.Text = string.Empty;
            try
            {
                // TablaDetalle is null before the first load. Clear then throws, and the catch
                // creates an empty list instead.
                TablaDetalle.Clear();
            }
            catch
            {   
                TablaDetalle = new BindingList<DtoTpercepcionesDet>();
            }
            if (IsInicializar)
            {
                dtpFgeneracion.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32( Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), DateTime.Now.Day);
                txtGlosa.Text = "PAGO PERCEPCIONES";
                // The class is selected before u_CargaTipoCambio runs, because that method reads
                // the combo's current value to pick the buying or selling rate.
                cbClaseCambio.SelectedValue = GlobalesVariables._claseCambioCompra;
                u_CargaTipoCambio();
            }
        }
        private void u_CalculaTotalesCabecera()
        {
    
        }
        private void btnGrabar_Click(object sender, EventArgs e)
        {
            u_Grabar();
        }
        private void u_Grabar()
        {
            u_BarraFoco();
            // Validation runs after u_BarraFoco so that the value still being typed in a grid cell
            // is committed to TablaDetalle before it is checked.
            if (!u_ValidaCampos()) return;


            // A new record has an empty header list, so a blank header is created here and then
            // filled from the screen fields.
            if (TablaCabecera.Count == GlobalesVariables._numerocero) TablaCabecera.Add(new DtoTpercepcionesCab());
            TablaCabecera[GlobalesVariables._numerocero].trp_empresa = GlobalesVariables.company;
            // The stored key is the last two digits of the period followed by the four-character
            // register number. Example: period 2024 and register 0007 give "240007". Periodo must
            // therefore hold at least four characters.
            TablaCabecera[GlobalesVariables._numerocero].trp_registro =
                GlobalesVariables.Periodo.Substring(GlobalesVariables._numerocero + 2, 2) + txtRegistro.Text;
            // The issue date is written to both header date fields.
            TablaCabecera[GlobalesVariables._numerocero].trr_fcom = dtpFgeneracion.Value;
            TablaCabecera[GlobalesVariables._numerocero].trr_fcome = dtpFgeneracion.Value;
            TablaCabecera[GlobalesVariables._numerocero].trp_glosa = txtGlosa.Text;
            // A rate class must be selected at this point, because SelectedValue is converted with
            // ToString.
            TablaCabecera[GlobalesVariables._numerocero].trr_clase_cambio = cbClaseCambio.SelectedValue.ToString();
            TablaCabecera[GlobalesVariables._numerocero].trr_tcam = Rutinas.StringtoDecimal(txtTipoCambio.Text);

            // Lines in any currency other than soles or dollars keep whatever converted amounts
            // they already had, since neither branch below applies to them.
            for (int i = 0; i < TablaDetalle.Count; i++)
            {
                // Every line carries the same company and stored register key as the header, so
                // the data layer can relate them.
                TablaDetalle[i].trp_empresa = GlobalesVariables.company;
                TablaDetalle[i].trp_registro =
                    GlobalesVariables.Periodo.Substring(GlobalesVariables._numerocero + 2, 2) + txtRegistro.Text;
                // Each line is stored in both currencies. A soles document keeps its amount as the
                // local figure and divides by the exchange rate for the foreign one. Example:
                // 1,000.00 at a rate of 3.750 gives 266.67 (before any rounding by storage).
                if (TablaDetalle[i].moneda_doc == GlobalesVariables._monedasoles)
                {
                    TablaDetalle[i].importe_doc_mn = TablaDetalle[i].importe_doc;
                    TablaDetalle[i].monto_percep_mn = TablaDetalle[i].monto_percep;
                    // With a blank or zero exchange rate the foreign-currency amounts are left as
                    // they were, so no division by zero happens.
                    if (Rutinas.StringtoDecimal(txtTipoCambio.Text) > GlobalesVariables._numerocero)
                    {
                        TablaDetalle[i].importe_doc_me = TablaDetalle[i].importe_doc / Rutinas.StringtoDecimal(txtTipoCambio.Text);
                        TablaDetalle[i].monto_percep_me = TablaDetalle[i].monto_percep / Rutinas.StringtoDecimal(txtTipoCambio.Text);
                    }
                }
                // A dollar document is the mirror case: its own amount is the foreign figure and
                // it is multiplied by the rate for the local one. Example: 200.00 at 3.750 gives
                // 750.00.
                if (TablaDetalle[i].moneda_doc == GlobalesVariables._monedadolares)
                {
                    TablaDetalle[i].importe_doc_me = TablaDetalle[i].importe_doc;
                    TablaDetalle[i].monto_percep_me = TablaDetalle[i].monto_percep;
                    if (Rutinas.StringtoDecimal(txtTipoCambio.Text) > GlobalesVariables._numerocero)
                    {
                        TablaDetalle[i].importe_doc_mn = TablaDetalle[i].importe_doc * Rutinas.StringtoDecimal(txtTipoCambio.Text);
                        TablaDetalle[i].monto_percep_mn = TablaDetalle[i].monto_percep * Rutinas.StringtoDecimal(txtTipoCambio.Text);
                    }
                }
            }

            // Header and lines are sent together in one call. Only on success is the audit log
            // written and the form returned to browse mode without asking for confirmation.
            if (oCapaDatos.USP_TPERCEPCIONES_CAB_UPDATE(TablaCabecera,TablaDetalle))
                {
                    // The audit key is the company plus the stored register, the same key
                    // btnlog_Click uses to show the history. The note uses the first ten
                    // characters of the date text.
                    oCapaGeneral.USP_TLOG_UPDATE(this.Name.ToUpper(), TablaCabecera[GlobalesVariables._numerocero].trp_empresa + TablaCabecera[0].trp_registro,
                    GlobalesVariables._LoginUsuario, Rutinas.InformacionPC(), GlobalesVariables._LogAccionMantenimiento, "Fecha :" + dtpFgeneracion.Value.ToString().Substring(0, 10) + " - " + txtGlosa.Text, GlobalesVariables._LoginUsuarioCodigo);


                    // Passing true skips the cancel prompt. Because the mode is still add or edit
                    // at this point, an add jumps to the last record and an edit reloads the
                    // current one.
                    u_CancelarEdicion(true);
                }
                else
                {
                    // On failure the mode stays add or edit, with all screen values kept, so the
                    // user can correct them and save again.
                    VerError.MostrarError("Error en Grabación" + GlobalesVariables._saltolinea + oCapaDatos.sqlError, this, string.Empty);
                 
                        
                        }

            
        }
        private void btnEditar_Click(object sender, EventArgs e)
        {
            
            u_Editar();

        }
        private void btnNuevo_Click(object sender, EventArgs e)
        {
          
            u_ProcesaNumero(true);

        }
        /// <summary>
        /// Reloads first, so editing starts from the stored data and u_Accion can see whether a
        /// header exists.
        /// </summary>
        private void u_Editar()
        {
            u_CargaDatos();
            u_Accion(GlobalesVariables._mantenimientoedicion);

        }

        private void btnRefrescar_Click(object sender, EventArgs e)
        {
           
            u_ProcesaNumero(false);
        }

        private void btnEliminar_Click(object sender, EventArgs e)
        {
            u_BorrarMovimiento();
        }
        /// <summary>
        /// The header is re-read before deleting. Deletion is refused when no header exists or when
        /// a payment entry was already generated, because that entry must be removed first.
        /// </summary>
        private void u_BorrarMovimiento()
        {
          

            // The header is re-read instead of trusting TablaCabecera, so the check for a
            // generated entry uses current data.
            u_ConsultaCabeceraFicha();
            if (oCapaDatos.sqlError.Length > GlobalesVariables._numerocero)
            {
                VerError.MostrarError("Error al Extraer Datos" + GlobalesVariables._saltolinea + oCapaDatos.sqlError, this, string.Empty);
                return;
            }
            if (TablaCabecera.Count == GlobalesVariables._numerocero)
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._mensajenohayregistroseliminar, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (TablaCabecera[GlobalesVariables._numerocero].tcpasi_registro.Trim().Length > 0)
            {
                TalriMex.UT_Alertas.Show("Asiento Generado.. Elimine Primero el Asiento" + GlobalesVariables._saltolinea +
                    TablaCabecera[GlobalesVariables._numerocero].tcpasi_c_asiento + " / " +
                       TablaCabecera[GlobalesVariables._numerocero].tcpasi_periodo + "-" +
                       TablaCabecera[GlobalesVariables._numerocero].tcpasi_registro,
                 this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The confirmation defaults to No.
            if (TalriMex.UT_Alertas.Show(this, "¿ Desea Eliminar ?" + GlobalesVariables._saltolinea + "Registro = " + txtRegistro.Text + "-",
                    string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                             MessageBoxDefaultButton.Button2) == DialogResult.Yes)

            {
                // On success the audit log records a deletion under the same company-plus-register
                // key used when saving.
                if (oCapaDatos.USP_TPERCEPCIONES_CAB_DELETE(TablaCabecera))
                {
                    oCapaGeneral.USP_TLOG_UPDATE(this.Name.ToUpper(), TablaCabecera[GlobalesVariables._numerocero].trp_empresa + TablaCabecera[0].trp_registro,
                    GlobalesVariables._LoginUsuario, Rutinas.InformacionPC(), GlobalesVariables._LogAccionBorrado, "Fecha :" + dtpFgeneracion.Value.ToString().Substring(0, 10) + " - " + txtGlosa.Text, GlobalesVariables._LoginUsuarioCodigo);
                    // After deleting, the form moves to the next record. If there is none, the
                    // number stays the same and the screen is cleared.
                    string jRegistro = txtRegistro.Text;
                    u_Roleo(GlobalesVariables._nextrecord);
                        if (jRegistro == txtRegistro.Text) u_Blanquear(false);
                        
                    }
                else
                { VerError.MostrarError("Error al Eliminar Ficha " + GlobalesVariables._saltolinea + oCapaDatos.sqlError, this, string.Empty); }
            }
        }


        private void btnlog_Click(object sender, EventArgs e)
        {
            // Does nothing until a record has been loaded, because the audit key comes from the
            // header.
            if (TablaCabecera != null)
                if (TablaCabecera.Count > GlobalesVariables._numerocero)
                {
                    frmLogSeguridad frm =
                        new frmLogSeguridad();
                    // The key matches the one written by USP_TLOG_UPDATE in u_Grabar and
                    // u_BorrarMovimiento.
                    frm.lpClave = TablaCabecera[GlobalesVariables._numerocero].trp_empresa + TablaCabecera[GlobalesVariables._numerocero].trp_registro;
                    frm.lpModulo = this.Name.ToUpper();
                    frm.Owner = this;
                    // The history form opens non-modally, owned by this form.
                    frm.Show();
                }
        }
        private void btnRoleoPrimero_Click(object sender, EventArgs e)
        {
            u_Roleo(GlobalesVariables._toprecord);
        }
        /// <summary>
        /// Asks the server for the first, previous, next or last record relative to the number
        /// shown. An empty answer leaves the screen as it is, for example when there is no record
        /// further on.
        /// </summary>
        private void u_Roleo(string xtipo)
        {
            String lpReturn = string.Empty;
       
            // LP_REG_NUM carries the shown number as the starting point and LP_TIPO the direction.
            // The server answers with the number to show.
            lp_Parametros.LP_EMPRESA = GlobalesVariables.company;
            lp_Parametros.LP_PERIODO = GlobalesVariables.Periodo;
            lp_Parametros.LP_REG_NUM = txtRegistro.Text;
            lp_Parametros.LP_TIPO = xtipo;
            lpReturn = oCapaDatos.USP_ROLEO_TPERCEPCIONES_CAB(lp_Parametros);

            if (lpReturn.Trim().Length > GlobalesVariables._numerocero)
            {
                txtRegistro.Focus();
                // Setting the number and then calling u_CargaDatos is the single path every
                // navigation uses to load a record.
                txtRegistro.Text = lpReturn;
                u_CargaDatos();
            }
        }

        private void btnRoleoAnterior_Click(object sender, EventArgs e)
        {
            u_Roleo(GlobalesVariables._previewtrecord);
        }

        private void btnRoleoSiguiente_Click(object sender, EventArgs e)
        {
            u_Roleo(GlobalesVariables._nextrecord);
        }

        private void btnRoleoUltimo_Click(object sender, EventArgs e)
        {
            u_Roleo(GlobalesVariables._bottrecord);
        }
        private void txtNumero_Validated(object sender, EventArgs e)
        {
        }
        private void txtNumero_Validating(object sender, CancelEventArgs e)
        {
        }
        /// <summary>
        /// Commits the pending grid edit and moves focus away from the grid, so that cell-end and
        /// value-changed handlers finish before saving reads the data.
        /// </summary>
        private void u_BarraFoco()
        {
            dgvRegistros.CommitEdit(DataGridViewDataErrorContexts.Commit);
            ToolStrip1.Focus();
            btnGrabar.Select();
        }
        /// <summary>
        /// Checks run in screen order and stop at the first failure, placing the cursor on the
        /// offending cell so the user can correct it right away.
        /// </summary>
        private bool u_ValidaCampos()
        {

            // A blank register number is refused first, before any date or line checks.
            if (txtRegistro.Text.Trim().Length == GlobalesVariables._numerocero)
            {
                TalriMex.UT_Alertas.Show("Registro no puede estar en blanco", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }

            // The issue date must fall in the working period. The first four characters of
            // Rutinas.Dtos are compared with Periodo, which means Dtos has to start with the year.
            if (GlobalesVariables.Periodo != Rutinas.Dtos(dtpFgeneracion.Value).Substring(0, 4))
            {
                TalriMex.UT_Alertas.Show("Fecha debe ser del periodo " + GlobalesVariables.Periodo, "Validación", MessageBoxButtons.OK, MessageBoxIcon.Information);
                dtpFgeneracion.Focus();
                return false;
            }



            // A record must have at least one line.
            if (TablaDetalle.Count == 0)
            {
                TalriMex.UT_Alertas.Show("Ingrese Items a la Ficha", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Information);
                dgvRegistros.Focus();
                return false;
            }
            #region "VALIDACIONES ITEMS"
            // The grid is bound to TablaDetalle, so its rows map one to one to detail lines. Each
            // required cell is checked twice: once for null or blank via CeldaEsNull, and once on
            // its trimmed text.
            for (int i = 0; i < dgvRegistros.Rows.Count; i++)
            {
                //******************DOCUMENTO

                if (CeldaEsNull((dgvRegistros.Rows[i].Cells["dgvRegistros_tdoc"])))
                {
                    TalriMex.UT_Alertas.Show("Ingrese Tipo de Documento", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[i].Cells["dgvRegistros_tdoc"];
                    dgvRegistros.BeginEdit(true);
                    return false;
                }
             
                if  (dgvRegistros.Rows[i].Cells["dgvRegistros_tdoc"].Value.ToString().Trim().Length == GlobalesVariables._numerocero )
                {
                    TalriMex.UT_Alertas.Show("Ingrese Tipo de Documento", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[i].Cells["dgvRegistros_tdoc"];
                    dgvRegistros.BeginEdit(true);
                    return false;
                }
                if (CeldaEsNull((dgvRegistros.Rows[i].Cells["dgvRegistros_serie_doc"])))
                {
                    TalriMex.UT_Alertas.Show("Ingrese Serie de Documento", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[i].Cells["dgvRegistros_serie_doc"];
                    dgvRegistros.BeginEdit(true);
                    return false;
                }
                if (dgvRegistros.Rows[i].Cells["dgvRegistros_serie_doc"].Value.ToString().Trim().Length == GlobalesVariables._numerocero)
                {
                    TalriMex.UT_Alertas.Show("Ingrese Serie de Documento", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[i].Cells["dgvRegistros_serie_doc"];
                    dgvRegistros.BeginEdit(true);
                    return false;
                }

                if (CeldaEsNull((dgvRegistros.Rows[i].Cells["dgvRegistros_t_fecha_documento"])))
                {
                    TalriMex.UT_Alertas.Show("Ingrese Fecha Documento", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[i].Cells["dgvRegistros_t_fecha_documento"];
                    dgvRegistros.BeginEdit(true);
                    return false;
                }


                // Refuses a date that u_ValidaFechaDocumento could not parse and so left in the
                // cell as typed.
                if (!Rutinas.ValidarFecha(dgvRegistros.Rows[i].Cells["dgvRegistros_t_fecha_documento"].Value.ToString()))
                {
                    TalriMex.UT_Alertas.Show("Fecha Documento Errada", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[i].Cells["dgvRegistros_t_fecha_documento"];
                    dgvRegistros.BeginEdit(true);
                    return false;
                }



                if (CeldaEsNull((dgvRegistros.Rows[i].Cells["dgvRegistros_numero_doc"])))
                {
                    TalriMex.UT_Alertas.Show("Ingrese Número de Documento", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[i].Cells["dgvRegistros_numero_doc"];
                    dgvRegistros.BeginEdit(true);
                    return false;
                }


                if (dgvRegistros.Rows[i].Cells["dgvRegistros_numero_doc"].Value.ToString().Trim().Length == GlobalesVariables._numerocero)
                {
                    TalriMex.UT_Alertas.Show("Ingrese Número de Documento", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[i].Cells["dgvRegistros_numero_doc"];
                    dgvRegistros.BeginEdit(true);
                    return false;
                }
                // The account is checked through its code column. The id and name are set only
                // when a lookup resolves the code.
                if (CeldaEsNull((dgvRegistros.Rows[i].Cells["dgvRegistros_c_ctacte"])))
                {
                    TalriMex.UT_Alertas.Show("Ingrese Cuenta Corriente Asociada al Documento", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[i].Cells["dgvRegistros_c_ctacte"];
                    dgvRegistros.BeginEdit(true);
                    return false;
                }


                if (dgvRegistros.Rows[i].Cells["dgvRegistros_c_ctacte"].Value.ToString().Trim().Length == GlobalesVariables._numerocero)
                {

                    TalriMex.UT_Alertas.Show("Ingrese Cuenta Corriente Asociada al Documento", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[i].Cells["dgvRegistros_c_ctacte"];
                    dgvRegistros.BeginEdit(true);
                    return false;

                }

                // The currency is checked through its symbol column. u_Grabar, however, chooses
                // the conversion from moneda_doc, which only a resolved lookup or an imported
                // document sets.
                if (CeldaEsNull((dgvRegistros.Rows[i].Cells["dgvRegistros_t_moneda_sigla"])))
                {
                    TalriMex.UT_Alertas.Show("Ingrese Moneda del Documento", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[i].Cells["dgvRegistros_t_moneda_sigla"];
                    dgvRegistros.BeginEdit(true);
                    return false;
                }


                if (dgvRegistros.Rows[i].Cells["dgvRegistros_t_moneda_sigla"].Value.ToString().Trim().Length == GlobalesVariables._numerocero)
                {

                    TalriMex.UT_Alertas.Show("Ingrese Moneda del Documento", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[i].Cells["dgvRegistros_t_moneda_sigla"];
                    dgvRegistros.BeginEdit(true);
                    return false;

                }

                // The amount is read through the column named
                // dgvRegistros_importe_doc_importe_doc.
                if (CeldaEsNull((dgvRegistros.Rows[i].Cells["dgvRegistros_importe_doc_importe_doc"])))
                {
                    TalriMex.UT_Alertas.Show("Ingrese Importe del Documento", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[i].Cells["dgvRegistros_importe_doc_importe_doc"];
                    dgvRegistros.BeginEdit(true);
                    return false;
                }


                // Zero amounts, percentages and perception amounts are refused, as well as blank
                // ones.
                if (Rutinas.StringtoDecimal(dgvRegistros.Rows[i].Cells["dgvRegistros_importe_doc_importe_doc"].Value.ToString() ) == GlobalesVariables._numerocero)
                {
                    TalriMex.UT_Alertas.Show("Ingrese Importe del Documento", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[i].Cells["dgvRegistros_importe_doc_importe_doc"];
                    dgvRegistros.BeginEdit(true);
                    return false;

                }



                // The percentage must be present and non-zero. The perception amount is derived
                // from it while typing.
                if (CeldaEsNull((dgvRegistros.Rows[i].Cells["dgvRegistros_porc_servicio"])))
                {
                    TalriMex.UT_Alertas.Show("Ingrese % Percepción del Documento", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[i].Cells["dgvRegistros_porc_servicio"];
                    dgvRegistros.BeginEdit(true);
                    return false;
                }


                if (Rutinas.StringtoDecimal(dgvRegistros.Rows[i].Cells["dgvRegistros_porc_servicio"].Value.ToString()) == GlobalesVariables._numerocero)
                {
                    TalriMex.UT_Alertas.Show("Ingrese % Percepción del Documento", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[i].Cells["dgvRegistros_porc_servicio"];
                    dgvRegistros.BeginEdit(true);
                    return false;

                }


                // A zero perception amount is refused even though it is calculated, for example
                // when a small amount rounds to 0.00.
                if (CeldaEsNull((dgvRegistros.Rows[i].Cells["dgvRegistros_monto_percep"])))
                {
                    TalriMex.UT_Alertas.Show("Ingrese Monto de Percepción del Documento", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[i].Cells["dgvRegistros_monto_percep"];
                    dgvRegistros.BeginEdit(true);
                    return false;
                }


                if (Rutinas.StringtoDecimal(dgvRegistros.Rows[i].Cells["dgvRegistros_monto_percep"].Value.ToString()) == GlobalesVariables._numerocero)
                {
                    TalriMex.UT_Alertas.Show("Ingrese Monto de Percepción del Documento", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[i].Cells["dgvRegistros_monto_percep"];
                    dgvRegistros.BeginEdit(true);
                    return false;

                }





            }
            #endregion "VALIDACIONES ITEMS"
            // Only on add is the register number looked up again, so that a number taken by
            // another save since the maximum was fetched is rejected instead of being overwritten.
            if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
            {
                lp_Parametros.Limpiar();
                lp_Parametros.LP_EMPRESA = GlobalesVariables.company;
                lp_Parametros.LP_PERIODO = GlobalesVariables.Periodo;
                lp_Parametros.LP_REGISTRO  = txtRegistro.Text;

                // A local list is used, so TablaCabecera, which u_Grabar fills next, is left as it
                // is.
                BindingList<DtoTpercepcionesCab> result = oCapaDatos.USP_TPERCEPCIONES_CAB_CONSULTA(lp_Parametros);
                if (oCapaDatos.sqlError.Length > 0)
                {
                    VerError.MostrarError("Error al Validar Código de Ficha " + GlobalesVariables._saltolinea + oCapaDatos.sqlError, this, string.Empty);
                    return false;
                }
                if (result.Count > 0)
                {
                    TalriMex.UT_Alertas.Show("Código de Ficha " + txtRegistro.Text + GlobalesVariables._saltolinea + this.Text + GlobalesVariables._saltolinea + " YA EXISTENTE", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    txtRegistro.Focus();
                    return false;
                }
            }
            return true;
        }
        private void tsbdelFila_Click(object sender, EventArgs e)
        {
            U_EliminarItem();
        }
        /// <summary>
        /// A new line gets the next number, is appended, and the cursor moves to its document-type
        /// cell to begin editing.
        /// </summary>
        private void U_AddItem()
        {
            // The list is still null if no record has been loaded since the form opened.
            if (TablaDetalle == null)
            {
                TablaDetalle = new BindingList<DtoTpercepcionesDet>();
            }
            TregistroDetalle = new DtoTpercepcionesDet();
            // The new line starts from the DTO's own blank values before it is numbered.
            TregistroDetalle.BlanquearCampo();
            TregistroDetalle.nro_itm = u_MaximoNroItem(TablaDetalle);
            TablaDetalle.Add(TregistroDetalle);
   

            // Refresh and repaint make the appended object visible as a grid row with the disabled
            // colours on its description cells.
            dgvRegistros.Refresh();
            u_PintarGrid();
            // The cell name is built from the grid's name plus "_tdoc", so editing starts in the
            // document-type column of the last row.
            dgvRegistros.CurrentCell = dgvRegistros.Rows[dgvRegistros.Rows.Count - 1].Cells[dgvRegistros.Name + "_tdoc"];
            dgvRegistros.BeginEdit(true);

        }
        private void tsbaddFila_Click(object sender, EventArgs e)
        {
            U_AddItem();
        }

        /// <summary>
        /// After a line is removed, the remaining lines are renumbered 0001..n, so that nro_itm
        /// stays unique and contiguous for the lookups that match on it.
        /// </summary>
        private void U_EliminarItem()
        {
            if (dgvRegistros.CurrentCell != null)
            {
                // nro_itm is the link between the current grid row and its object in TablaDetalle.
                string xCode = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_nro_itm"].Value);
                if (xCode != null)
                {
                    // SingleOrDefault assumes nro_itm is unique within the list. The renumbering
                    // here and in u_RecibeDocumentos keeps it so.
                    TregistroDetalle = TablaDetalle.SingleOrDefault(buscarcoleccion => buscarcoleccion.nro_itm.Equals(xCode));
                    if (TregistroDetalle != null)
                    {
                        TablaDetalle.Remove(TregistroDetalle);
                        for (int i = 0; i < TablaDetalle.Count; i++) TablaDetalle[i].nro_itm = Rutinas.Padl((i + 1).ToString(), 4, "0");
                    }

                }
            }
            u_SumatoriaItems();
            // Field rules are re-applied after the list changes.
            u_RefrescaCampos();
        }
        private void u_SumatoriaItems()
        {

        }
  
        /// <summary>
        /// Remembers the cell value before editing, for the columns that have a lookup. Validators
        /// put this value back when a lookup fails or is ambiguous.
        /// </summary>
        private void dgvRegistros_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {

            if (dgvRegistros.CurrentRow != null)
            {
                // The help-key flag is cleared at the start of every edit, so a flag left by an
                // earlier cell cannot open a lookup when this edit ends.
                GlobalesVariables._IsPulsaF1CeldaGrid = false;
                // Recorded for every column. Only the three lookup columns are acted on in
                // CellEndEdit.
                _nombreColumnaAyuda = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                // The value captured before editing is what the validators restore on failure, so
                // it must be taken here, before the user types.
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvRegistros_tdoc".ToUpper())
                    j_dgvRegistros_tdoc = dgvRegistros.CurrentCell.Value.ToString();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvRegistros_c_ctacte".ToUpper())
                    j_dgvRegistros_c_ctacte = dgvRegistros.CurrentCell.Value.ToString();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvRegistros_t_moneda_sigla".ToUpper())
                    j_dgvRegistros_t_moneda_sigla = dgvRegistros.CurrentCell.Value.ToString();









            }
        }
        
        /// <summary>
        /// The help key cancels the edit and sends Tab (see mcd_cuenta_KeyDown). The lookup dialog
        /// therefore opens here, after the edit has closed, using the column recorded when editing
        /// began.
        /// </summary>
        private void dgvRegistros_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (GlobalesVariables._IsPulsaF1CeldaGrid)
            {
                // Each lookup opens unfiltered, with both filters empty.
                if (_nombreColumnaAyuda == "dgvRegistros_tdoc".ToUpper())
                    u_AyudaTipoDocumento(string.Empty, string.Empty);
                if (_nombreColumnaAyuda == "dgvRegistros_c_ctacte".ToUpper())
                    u_AyudaEntidad(string.Empty, string.Empty);
                if (_nombreColumnaAyuda == "dgvRegistros_t_moneda_sigla".ToUpper())
                    u_AyudaMonedas(string.Empty, string.Empty);
            }
            // Resetting the column name stops a later cell-end from opening a lookup for a column
            // that is no longer being edited.
            _nombreColumnaAyuda = GlobalesVariables._cadenanohagasnada;
        }
        /// <summary>
        /// Reacts only to edits the user makes in add or edit mode. While the form is loading or
        /// browsing, changes made by binding are ignored.
        /// </summary>
        private void dgvRegistros_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {


            if (dgvRegistros.CurrentRow != null)
            {
                if (!IsCargaFormulario)
                    if (u_n_opsel > GlobalesVariables._numerocero)
                        if (!isCambiaValoresColumna)
                        {

                            // Raised while this handler writes back into cells, so that those
                            // writes do not re-enter the handler and recurse. It must be lowered
                            // before leaving.
                            isCambiaValoresColumna = true;
                            // Each branch tests the column of the current cell rather than
                            // e.ColumnIndex, so the handler acts on the cell under the cursor.
                            if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvRegistros_t_moneda_sigla".ToUpper())
                            {
                                u_ValidaMoneda(string.Empty);
                            }
                            if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvRegistros_tdoc".ToUpper())
                            {
                                u_ValidaTipoDocumento(string.Empty);
                            }
                            // A change to either the amount or the percentage recalculates the
                            // perception amount for the current line.
                            if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvRegistros_importe_doc_importe_doc".ToUpper() ||
                                dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvRegistros_porc_servicio".ToUpper())
                            {
                                // Recalculates the perception amount for the current line only.
                                u_CalculaMontoPercepcion();
                            }
                            if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvRegistros_c_ctacte".ToUpper())
                            {
                                u_ValidaDetCtaCte(string.Empty);
                            }
                            // Serie and number are trimmed, and whitespace-only input becomes
                            // empty. The blank check on save then catches them.
                            if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvRegistros_serie_doc".ToUpper())
                            {
                                // An all-space serie becomes empty. Other values lose their
                                // leading and trailing spaces, for example " F001 " becomes
                                // "F001".
                                if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_serie_doc"].Value.ToString().Trim().Length == GlobalesVariables._numerocero) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_serie_doc"].Value = string.Empty;
                                else dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_serie_doc"].Value = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_serie_doc"].Value.ToString().Trim();
                            }
                            if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvRegistros_numero_doc".ToUpper())
                            {
                                if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_numero_doc"].Value.ToString().Trim().Length == GlobalesVariables._numerocero) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_numero_doc"].Value = string.Empty;
                                else dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_numero_doc"].Value = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_numero_doc"].Value.ToString().Trim();

                            }
                            if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == dgvRegistros.Name.ToUpper() + "_t_fecha_documento".ToUpper())
                            {
                                // Parses and normalises the date typed in the current line.
                                u_ValidaFechaDocumento(); //VALIDA LA FECHA CORREGIDA
                            }










                            // Repaints so the values written to the bound objects by the
                            // validators show in the row.
                            dgvRegistros.Refresh();
                            // Commits the rewritten values so that the bound list and the grid
                            // agree before the row is repainted. The flag is cleared after it: a
                            // grid that writes the cell again on this commit raises this handler,
                            // which must then skip.
                            dgvRegistros.CommitEdit(DataGridViewDataErrorContexts.Commit);
                            isCambiaValoresColumna = false;
                            // The description cells are repainted after the commit, once the flag
                            // is down.
                            u_PintarGrid();
                        }

            }
        }
        /// <summary>
        /// Text editors for code columns are set to upper case. The key handler is removed before
        /// it is added, because the editing control is reused between cells and would otherwise
        /// collect one more handler on each edit.
        /// </summary>
        private void dgvRegistros_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
          
            // Only the first condition tests that the editor is a TextBox. The cast below relies
            // on the serie, number and account columns also using text editors.
            if ((e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvRegistros_tdoc".ToUpper())
                  || (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvRegistros_serie_doc".ToUpper()) 
                || (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvRegistros_numero_doc".ToUpper())
                || (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvRegistros_c_ctacte".ToUpper()))
            {
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
                ((TextBox)e.Control).KeyDown -= new KeyEventHandler(mcd_cuenta_KeyDown);
                ((TextBox)e.Control).KeyDown += new KeyEventHandler(mcd_cuenta_KeyDown);
            }
        }
        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            // The help key pressed on the grid itself, not inside an open editor, opens the lookup
            // at once without the CellEndEdit route.
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                // Read-only columns never open a lookup, which excludes the two description
                // columns.
                if (!dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].ReadOnly)
                {
                    // Recorded so CellEndEdit sees the same column if an edit ends afterwards.
                    _nombreColumnaAyuda = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvRegistros_tdoc".ToUpper()) u_AyudaTipoDocumento(string.Empty, string.Empty);
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvRegistros_c_ctacte".ToUpper()) u_AyudaEntidad(string.Empty, string.Empty);
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvRegistros_t_moneda_sigla".ToUpper()) u_AyudaMonedas(string.Empty, string.Empty);
               



                }
            }
        }
 
        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {

        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }
        private void tsbBusqueda_Click(object sender, EventArgs e)
        {
            u_Busqueda();
        }
        private void u_AyudaArticuloItem(string lpFiltroCodigo, string lpFiltroNombre)
        {
        }
        private void u_RecibeArticuloItem(int codigo_identidad, string codigo, string nombre, bool IsSelecciona, int id_umd, string cod_umd)
        {
          
        }
        private void u_ValidaArticuloItem(string lpCodigoDirecto)
        {
         
        }



        private void txtCodArticulo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaArticulo(string.Empty, string.Empty);
        }
        private void u_Busqueda()
        {
            // Modal search. The chosen rows arrive through u_RecibeDatosPercepcion.
            frmAyudaPercepciones frm = new frmAyudaPercepciones();

            frm.Owner = this;
            frm._ParametroDelegado += new frmAyudaPercepciones._PasaCuentaDelegado(u_RecibeDatosPercepcion);
            frm.ShowDialog();

        }
        private void u_RecibeDatosPercepcion(BindingList<Entidades.DtoUspAyudaRegistroPercepcioned> lstRetorno, bool IsSeleccionar)
        {
            if (IsSeleccionar)
            {
                if (lstRetorno.Count > 0)
                {

                    // Only the first selected row is used. Its registro_numero becomes the shown
                    // number, which is then loaded.
                    txtRegistro.Text = lstRetorno[0].registro_numero;
                    u_CargaDatos();
                    // The mode is unchanged, since search is only offered while browsing.
                    u_RefrescaControles();


                }

                else TalriMex.UT_Alertas.Show("No se seleccione Registro..Verifique", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Stop);

            }
        }
        private void u_RecibeFicha(int idFicha, string codigo, string descripcion, bool IsSelecciona, int id_articulo, string c_articulo, string t_articulo, string lpMesVenc, string lpPerVenc, int lpCuantosPeriodos)
        {
 
        }


        private void tsbImportarExcel_Click(object sender, EventArgs e)
        {
     
        }
        private void u_RetornaDatosExcelProcesado(bool IsProcesa, string lpCodArticuloGranel)
        {
        
        }
        /// <summary>
        /// Returns the next line number as four digits: the highest existing nro_itm plus one.
        /// Example: lines 0001, 0002 and 0005 give "0006". An empty list yields "0001".
        /// </summary>
        private string u_MaximoNroItem(BindingList<DtoTpercepcionesDet> lstTabla)
        {
            // The highest number is tracked as text, and an empty starting value counts as zero in
            // the numeric comparison.
            string lpCodigo = string.Empty;
            if (lstTabla != null)
            {
                for (int i = 0; i < lstTabla.Count; i++)
                {
                    // The comparison is numeric, so the highest value wins whatever order the
                    // lines are in.
                    if (Rutinas.StringtoDecimal(lstTabla[i].nro_itm) > Rutinas.StringtoDecimal(lpCodigo)) lpCodigo = lstTabla[i].nro_itm;
                }
            }
            else
                lpCodigo = "0000";

            return Rutinas.Padl((Rutinas.StringtoDecimal(lpCodigo) + GlobalesVariables._numerouno).ToString(), 4, "0");
        }
        /// <summary>
        /// Sets the shared flag and ends the edit by cancelling it and tabbing out, so the lookup
        /// opens from CellEndEdit.
        /// </summary>
        private void mcd_cuenta_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                // CancelEdit drops what was typed, so the cell keeps its value from before
                // editing. Tab then ends the edit so CellEndEdit can open the lookup.
                dgvRegistros.CancelEdit(); SendKeys.Send("{tab}");
            }
        }
        /// <summary>
        /// Only the buying and selling classes take a rate from the table, looked up by the issue
        /// date. Other classes keep whatever is already in the field.
        /// </summary>
        private void u_CargaTipoCambio()
        {
            // The rate is read for the issue date as formatted by Rutinas.Dtos, then shown with
            // _formatotipocambio.
            if (Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioCompra)
                txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, ManejoTipoCambio.ExtraerCambioCompra(Rutinas.Dtos(dtpFgeneracion.Value)));
            // The special class matches neither branch and leaves the field as it is.
            // u_RefrescaCampos makes the field typeable for that class.
            if (Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioVenta)
                txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, ManejoTipoCambio.ExtraerCambioVenta(Rutinas.Dtos(dtpFgeneracion.Value)));
        }
        private void txtTipoCambio_Enter(object sender, EventArgs e)
        {
            IstxtTipoCambio = true;
            // Captured on entry for comparison in txtTipoCambio_Leave.
            j_txtTipoCambio = txtTipoCambio.Text;
        }
        private void txtTipoCambio_TextChanged(object sender, EventArgs e)
        {
            IstxtTipoCambio = true;
        }
        /// <summary>
        /// A positive rate is reformatted to three decimals. A zero or non-numeric rate empties the
        /// field, which saving reads as zero.
        /// </summary>
        private void txtTipoCambio_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtTipoCambio || j_txtTipoCambio != txtTipoCambio.Text)
                {
                    // For example, "3.75" is shown as "3.750". A value with thousands gets group
                    // separators from the same format.
                    if (Rutinas.StringtoDecimal(txtTipoCambio.Text) > GlobalesVariables._numerocero)
                        txtTipoCambio.Text = string.Format(GlobalesVariables._formatonumerosmillares3decimales, Rutinas.StringtoDecimal(txtTipoCambio.Text));
                    else txtTipoCambio.Text = string.Empty;
                }
            }
        }
        /// <summary>
        /// Changing the rate class while editing reloads the rate and re-enables or disables manual
        /// entry to match.
        /// </summary>
        private void cbClaseCambio_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                if (u_n_opsel > GlobalesVariables._numerocero)
                {
                    // The rate is reloaded first, then typing in the rate field is switched on or
                    // off for the new class.
                    u_CargaTipoCambio();
                    u_RefrescaCampos();
                }

        }

		private void u_AyudaTipoDocumento(string lpCodigo, string lpDescripcion)
        {
            // Modal document-type lookup. The selection reaches u_RecibeTipoDocumento through the
            // delegate.
            frmAyudaTiposDocumentos frm = new frmAyudaTiposDocumentos();
            frm.Owner = this;
            frm.ParametroDelegado += new frmAyudaTiposDocumentos._PasaCuentaDelegado(u_RecibeTipoDocumento);
            frm.ShowDialog();
        }
        private void u_RecibeTipoDocumento(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                // Lines are matched by nro_itm rather than by grid index, so the selection lands
                // on the row that was current when the lookup was opened.
                string codItm = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_nro_itm"].Value.ToString();
                for (int i = 0; i < TablaDetalle.Count; i++)
                {
                    if (TablaDetalle[i].nro_itm == codItm)
                    {
                        // The code and its description are written together, so the read-only
                        // description always matches the code.
                        TablaDetalle[i].tdoc = codigo;
                        TablaDetalle[i].t_documento = nombre;
                        break;
                    }
                }
                // Refresh and repaint show the values just written to the bound object.
                dgvRegistros.Refresh();
                u_PintarGrid();
            }
        }
        /// <summary>
        /// Resolves the typed document-type code. If lpCodigoDirecto is given, it is tried first as
        /// an exact code. Then the cell text is searched as a code; a single match is accepted, and
        /// several matches open the lookup filtered by code. If that fails, the text is searched as
        /// a description; a single match is accepted, otherwise the lookup opens filtered by
        /// description (empty when nothing matched). On error or ambiguity the cell goes back to
        /// its value before editing.
        /// </summary>
        private void u_ValidaTipoDocumento(string lpCodigoDirecto)
        {
            string lStrCodigo =string.Empty ;
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_tdoc"].Value != DBNull.Value)
              lStrCodigo = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_tdoc"].Value.ToString();
            // nro_itm of the current row identifies the line to update in TablaDetalle.
            string codItm = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_nro_itm"].Value.ToString();
            // When both the cell and the direct code are empty, the line's code and description
            // are cleared instead of searched.
            if (lStrCodigo.Trim().Length == GlobalesVariables._numerocero && lpCodigoDirecto.Trim().Length == GlobalesVariables._numerocero)
            {
                for (int i = 0; i < TablaDetalle.Count; i++)
                {
                    if (TablaDetalle[i].nro_itm == codItm)
                    { TablaDetalle[i].tdoc = string.Empty; TablaDetalle[i].t_documento = string.Empty; break; }
                }
            }
            else
            {
                List<Tdocumentos> result;
                if (lpCodigoDirecto.Trim().Length > GlobalesVariables._numerocero)
                {
                    // The direct code is passed as the code filter, along with the company and the
                    // all-classes option.
                    result = oCapaGeneral.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, lpCodigoDirecto, string.Empty,string.Empty, GlobalesVariables._numerocero,GlobalesVariables._clasedocumentotodos, GlobalesVariables._numerocero,string.Empty);
                    if (oCapaGeneral.SqlError.Length > GlobalesVariables._numerocero)
                    {
                        VerError.MostrarError("Error al Validar Código de Documento " + GlobalesVariables._saltolinea + oCapaGeneral.SqlError, this, string.Empty);
                        return;
                    }
                    // Exactly one match is accepted. None or several fall through to the search on
                    // the cell text.
                    if (result.Count == GlobalesVariables._numerouno)
                    {
                        for (int i = GlobalesVariables._numerocero; i < TablaDetalle.Count; i++)
                        {
                            if (TablaDetalle[i].nro_itm == codItm)
                            {
                                TablaDetalle[i].tdoc = result[GlobalesVariables._numerocero].tdoc_codigo;
                                TablaDetalle[i].t_documento = result[GlobalesVariables._numerocero].tdoc_descripcion;
                                break;
                            }
                        }
                        return;
                    }
                }

                // Second attempt: the cell text is passed as the code filter.
                result = oCapaGeneral.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, lStrCodigo, string.Empty, string.Empty, GlobalesVariables._numerocero, GlobalesVariables._clasedocumentotodos,GlobalesVariables._numerocero, string.Empty);
                if (oCapaGeneral.SqlError.Length > GlobalesVariables._numerocero)
                {
                     // On a query error the previous value is put back so the line keeps a
                     // consistent code and description.
                     dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_tdoc"].Value = j_dgvRegistros_tdoc;
                    VerError.MostrarError("Error al Validar Código de Documento " + GlobalesVariables._saltolinea + oCapaGeneral.SqlError, this, string.Empty);
                    return;
                }

                // Single code match: the line takes the stored code and description, which replace
                // what was typed.
                if (result.Count == GlobalesVariables._numerouno)
                {
                    for (int i = GlobalesVariables._numerocero; i < TablaDetalle.Count; i++)
                    {
                        if (TablaDetalle[i].nro_itm == codItm)
                        {
                            TablaDetalle[i].tdoc = result[GlobalesVariables._numerocero].tdoc_codigo;
                            TablaDetalle[i].t_documento = result[GlobalesVariables._numerocero].tdoc_descripcion;
                            break;
                        }
                    }
                }
                else
                {
                    if (result.Count > GlobalesVariables._numerouno)
                    {
                        string xCodSubArt = lStrCodigo;
                        // Writing the old value back raises CellValueChanged again, and the
                        // re-entry flag turns it away.
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_tdoc"].Value = j_dgvRegistros_tdoc;
                        u_AyudaTipoDocumento(xCodSubArt, string.Empty);
                        return;
                    }

                    // Third attempt: the cell text is passed in the description position.
                    result = oCapaGeneral.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty,lStrCodigo, GlobalesVariables._numerocero,GlobalesVariables._clasedocumentotodos, GlobalesVariables._numerocero,string.Empty);
                    // A query error here puts back the old value without showing a message.
                    if (oCapaGeneral.SqlError.Length > GlobalesVariables._numerocero)
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_tdoc"].Value = j_dgvRegistros_tdoc;
                    else
                    {
                        if (result.Count == GlobalesVariables._numerouno)
                        {
                            for (int i = GlobalesVariables._numerocero; i < TablaDetalle.Count; i++)
                            {
                                if (TablaDetalle[i].nro_itm == codItm)
                                {
                                    TablaDetalle[i].tdoc = result[GlobalesVariables._numerocero].tdoc_codigo;
                                    TablaDetalle[i].t_documento = result[GlobalesVariables._numerocero].tdoc_descripcion;
                                    break;
                                }
                            }
                        }
                        else
                        {
                            if (result.Count == GlobalesVariables._numerocero) lStrCodigo = string.Empty;
                            string xCodSubArt = lStrCodigo;
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_tdoc"].Value = j_dgvRegistros_tdoc;
                            // The lookup receives the text in the description position, and the
                            // cell already shows its old value.
                            u_AyudaTipoDocumento(string.Empty, xCodSubArt);
                        }
                    }
                }
            }
        }
        private void dgvRegistros_CellBorderStyleChanged(object sender, EventArgs e)
        {

        }

        private void u_AyudaEntidad(string lpFiltroCodigo, string lpFiltroNombre)
        {
            // Modal account lookup. The selection reaches u_RecibeDetCtacte.
            frmAyudaDetalleCtaCte frm = new frmAyudaDetalleCtaCte();
            frm.Owner = this;
            // The filters are handed to the dialog, so a code or name search that found several
            // rows opens narrowed to the typed text.
            frm._lpCodigo = lpFiltroCodigo;
            frm._lpNombre = lpFiltroNombre;
            frm.ParametroDelegado += new frmAyudaDetalleCtaCte._PasaCuentaDelegado(u_RecibeDetCtacte);
            frm.ShowDialog();
        }
        private void u_RecibeDetCtacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                string codItm = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_nro_itm"].Value.ToString();
                for (int i = 0; i < TablaDetalle.Count; i++)
                {
                    if (TablaDetalle[i].nro_itm == codItm)
                    {
                        // The internal id, code and name are written together, so they always
                        // describe the same account.
                        TablaDetalle[i].id_ctacte = codigo_identidad;
                        TablaDetalle[i].c_ctacte = codigo;
                        TablaDetalle[i].t_ctacte = nombre;
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Same resolve order as u_ValidaTipoDocumento, applied to the current account. The
        /// internal id, the code and the name are set together so they always match. Clearing the
        /// cell resets the id to 0.
        /// </summary>
        private void u_ValidaDetCtaCte(string lpCodigoDirecto)
        {
            string lStrCodigo = string.Empty;
            // A DBNull cell is treated as empty, which leads to clearing the line's account.
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_ctacte"].Value != DBNull.Value)
                lStrCodigo = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_ctacte"].Value.ToString();

            string codItm = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_nro_itm"].Value.ToString();
            if (lStrCodigo.Trim().Length == GlobalesVariables._numerocero && lpCodigoDirecto.Trim().Length == GlobalesVariables._numerocero)
            {
                for (int i = 0; i < TablaDetalle.Count; i++)
                {
                    if (TablaDetalle[i].nro_itm == codItm)
                    { TablaDetalle[i].id_ctacte = 0; TablaDetalle[i].c_ctacte = string.Empty; TablaDetalle[i].t_ctacte = string.Empty; break; }
                }
            }
            else
            {
                List<Tctacte> result;

                if (lpCodigoDirecto.Trim().Length > GlobalesVariables._numerocero)
                {

                    // The direct code goes in the second argument of USP_TCTACTE_CONSULTA.
                    result = oCapaGeneral.USP_TCTACTE_CONSULTA(string.Empty, lpCodigoDirecto,string.Empty,string.Empty,string.Empty,string.Empty, GlobalesVariables._numerocero,
                        string.Empty, string.Empty, string.Empty);
                    if (oCapaGeneral.SqlError.Length > GlobalesVariables._numerocero)
                    {
                        VerError.MostrarError("Error al Validar Código de CtaCte. " + GlobalesVariables._saltolinea + oCapaGeneral.SqlError, this, string.Empty);
                        return;
                    }
                    if (result.Count == GlobalesVariables._numerouno)
                    {
                        for (int i = GlobalesVariables._numerocero; i < TablaDetalle.Count; i++)
                        {
                            if (TablaDetalle[i].nro_itm == codItm)
                            {
                                // The id returned by the query is converted to int for the line.
                                TablaDetalle[i].id_ctacte = Convert.ToInt32(result[GlobalesVariables._numerocero].id_ctacte);
                                TablaDetalle[i].c_ctacte = result[GlobalesVariables._numerocero].c_ctacte;
                                TablaDetalle[i].t_ctacte = result[GlobalesVariables._numerocero].t_ctacte;
                                break;
                            }
                        }
                        return;
                    }
                }
                // Second attempt: the cell text is passed in the ninth argument as the code
                // filter.
                result = oCapaGeneral.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, GlobalesVariables._numerocero, string.Empty, lStrCodigo, string.Empty);
                if (oCapaGeneral.SqlError.Length > GlobalesVariables._numerocero)
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_ctacte"].Value = j_dgvRegistros_c_ctacte;
                    VerError.MostrarError("Error al Validar Código de Documento " + GlobalesVariables._saltolinea + oCapaGeneral.SqlError, this, string.Empty);
                    return;
                }

                if (result.Count == GlobalesVariables._numerouno)
                {
                    for (int i = GlobalesVariables._numerocero; i < TablaDetalle.Count; i++)
                    {
                        if (TablaDetalle[i].nro_itm == codItm)
                        {
                            TablaDetalle[i].id_ctacte = Convert.ToInt32(result[GlobalesVariables._numerocero].id_ctacte);
                            TablaDetalle[i].c_ctacte = result[GlobalesVariables._numerocero].c_ctacte;
                            TablaDetalle[i].t_ctacte = result[GlobalesVariables._numerocero].t_ctacte;
                            break;
                        }
                    }
                }
                else
                {
                    if (result.Count > GlobalesVariables._numerouno)
                    {
                        string xCodSubArt = lStrCodigo;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_ctacte"].Value = j_dgvRegistros_c_ctacte;
                        // Several matches: the lookup opens with the typed text as its code
                        // filter.
                        u_AyudaEntidad(xCodSubArt, string.Empty);
                        return;
                    }

                    // Third attempt: the cell text goes in the fourth argument, searched as a
                    // name.
                    result = oCapaGeneral.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, lStrCodigo, string.Empty, string.Empty, GlobalesVariables._numerocero,
                        string.Empty, string.Empty, string.Empty);
                    // A query error here only restores the old code, without a message.
                    if (oCapaGeneral.SqlError.Length > GlobalesVariables._numerocero) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_ctacte"].Value = j_dgvRegistros_c_ctacte;
                    else
                    {
                        if (result.Count == GlobalesVariables._numerouno)
                        {
                            for (int i = GlobalesVariables._numerocero; i < TablaDetalle.Count; i++)
                            {
                                if (TablaDetalle[i].nro_itm == codItm)
                                {
                                    TablaDetalle[i].id_ctacte = Convert.ToInt32(result[GlobalesVariables._numerocero].id_ctacte);
                                    TablaDetalle[i].c_ctacte = result[GlobalesVariables._numerocero].c_ctacte;
                                    TablaDetalle[i].t_ctacte = result[GlobalesVariables._numerocero].t_ctacte;
                                    break;
                                }
                            }
                        }
                        else
                        {
                            if (result.Count == GlobalesVariables._numerocero) lStrCodigo = string.Empty;
                            string xCodSubArt = lStrCodigo;
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_ctacte"].Value = j_dgvRegistros_c_ctacte;
                            u_AyudaEntidad(string.Empty, xCodSubArt);
                        }
                    }
                }
            }
        }

        private void u_AyudaMonedas(string lpFiltroCodigo, string lpFiltroNombre)
        {
            // Modal currency lookup. Its selection reaches u_RecibeMoneda.
            frmAyudaMonedas frm = new frmAyudaMonedas();
            frm.Owner = this;
            frm.ParametroDelegado += new frmAyudaMonedas._PasaCuentaDelegado(u_RecibeMoneda);
            frm.ShowDialog();
        }
        private void u_RecibeMoneda(string codigo,string nombre,string sigla ,bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                string codItm = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_nro_itm"].Value.ToString();
                for (int i = 0; i < TablaDetalle.Count; i++)
                {
                    if (TablaDetalle[i].nro_itm == codItm)
                    {
                        // moneda_doc receives the code that u_Grabar compares with _monedasoles
                        // and _monedadolares. The symbol is what the grid shows.
                        TablaDetalle[i].moneda_doc = codigo;
                        TablaDetalle[i].t_moneda_sigla = sigla;
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Same resolve order again, for the currency. The code is stored in moneda_doc and the
        /// symbol in the visible column. Saving depends on moneda_doc to pick the conversion
        /// direction.
        /// </summary>
        private void u_ValidaMoneda(string lpCodigoDirecto)
        {
            string lStrCodigo = string.Empty;
            // The cell holds the symbol, and that text is what the searches below use.
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_moneda_sigla"].Value != DBNull.Value)
                lStrCodigo = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_moneda_sigla"].Value.ToString();


            string codItm = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_nro_itm"].Value.ToString();
            if (lStrCodigo.Trim().Length == GlobalesVariables._numerocero && lpCodigoDirecto.Trim().Length == GlobalesVariables._numerocero)
            {
                for (int i = GlobalesVariables._numerocero; i < TablaDetalle.Count; i++)
                {
                    if (TablaDetalle[i].nro_itm == codItm)
                    { TablaDetalle[i].moneda_doc = string.Empty; TablaDetalle[i].t_moneda_sigla = string.Empty; break; }
                }
            }
            else
            {
                List<Tmonedas> result;        
                if (lpCodigoDirecto.Trim().Length > GlobalesVariables._numerocero)
                {
                    
                    // The currency query takes a code filter first and a name filter last.
                    result = oCapaGeneral.USP_TMONEDAS_CONSULTA(lpCodigoDirecto, GlobalesVariables._numerocero, GlobalesVariables._numerocero, string.Empty);
                    if (oCapaGeneral.SqlError.Length > GlobalesVariables._numerocero)
                    {
                        VerError.MostrarError("Error al Validar Moneda " + GlobalesVariables._saltolinea + oCapaGeneral.SqlError, this, string.Empty);
                        return;
                    }
                    if (result.Count == GlobalesVariables._numerouno)
                    {
                        for (int i = GlobalesVariables._numerocero; i < TablaDetalle.Count; i++)
                        {
                            if (TablaDetalle[i].nro_itm == codItm)
                            {
                                TablaDetalle[i].moneda_doc =   result[GlobalesVariables._numerocero].mnd_cod;
                                TablaDetalle[i].t_moneda_sigla = result[GlobalesVariables._numerocero].mnd_sigla;
                                break;
                            }
                        }
                        return;
                    }
                }
                // Second attempt: the cell text is used as the code filter.
                result = oCapaGeneral.USP_TMONEDAS_CONSULTA(lStrCodigo, GlobalesVariables._numerocero, GlobalesVariables._numerocero, string.Empty);
                if (oCapaGeneral.SqlError.Length > GlobalesVariables._numerocero)
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_moneda_sigla"].Value = j_dgvRegistros_t_moneda_sigla;
                    VerError.MostrarError("Error al Validar Código de Moneda " + GlobalesVariables._saltolinea + oCapaGeneral.SqlError, this, string.Empty);
                    return;
                }

                // A single match sets both moneda_doc and the symbol, so saving knows the
                // conversion direction.
                if (result.Count == GlobalesVariables._numerouno)
                {
                    for (int i = GlobalesVariables._numerocero; i < TablaDetalle.Count; i++)
                    {
                        if (TablaDetalle[i].nro_itm == codItm)
                        {
                            TablaDetalle[i].moneda_doc =  result[GlobalesVariables._numerocero].mnd_cod ;
                            TablaDetalle[i].t_moneda_sigla =  result[GlobalesVariables._numerocero].mnd_sigla;
                            break;
                        }
                    }
                }
                else
                {
                    if (result.Count > GlobalesVariables._numerouno)
                    {
						string xCodSubArt = lStrCodigo;
						dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_moneda_sigla"].Value = j_dgvRegistros_t_moneda_sigla;
						u_AyudaMonedas(xCodSubArt, string.Empty);
						return;
                    }

                    // Third attempt: the cell text is used as the name filter.
                    result = oCapaGeneral.USP_TMONEDAS_CONSULTA(string.Empty, GlobalesVariables._numerocero, GlobalesVariables._numerocero, lStrCodigo);
                    if (oCapaGeneral.SqlError.Length > GlobalesVariables._numerocero)
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_moneda_sigla"].Value = j_dgvRegistros_t_moneda_sigla;
                    else
                    {
                        if (result.Count == GlobalesVariables._numerouno)
                        {
                            for (int i = GlobalesVariables._numerocero; i < TablaDetalle.Count; i++)
                            {
                                if (TablaDetalle[i].nro_itm == codItm)
                                {
                                    TablaDetalle[i].moneda_doc = result[GlobalesVariables._numerocero].mnd_cod;
                                    TablaDetalle[i].t_moneda_sigla = result[GlobalesVariables._numerocero].mnd_sigla;
                                    break;
                                }
                            }
                        }
                        else
                        {
                            if (result.Count == GlobalesVariables._numerocero) lStrCodigo = string.Empty;
                            string xCodSubArt = lStrCodigo;
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_moneda_sigla"].Value = j_dgvRegistros_t_moneda_sigla;
                            // No match or several: the old symbol stays and the lookup opens.
                            u_AyudaMonedas(string.Empty, xCodSubArt);
                        }
                    }
                }
            }
        }

        private void u_CalculaMontoPercepcion()
        {

            // The current row's nro_itm selects the line to recalculate.
            string codItm = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_nro_itm"].Value.ToString();
            dgvRegistros.Refresh();
            for (int i = 0; i < TablaDetalle.Count; i++)
            {
                if (TablaDetalle[i].nro_itm == codItm)
                {
                    // Percentage is stored as a whole number, so it is divided by 100 before
                    // applying it to the document amount and rounded to two decimals. Example: 2
                    // percent on 1,500.00 gives 0.02 * 1500 = 30.00; 2 percent on 1,234.56 gives
                    // 24.6912, stored as 24.69.
                    TablaDetalle[i].monto_percep = Math.Round(TablaDetalle[i].porc_servicio/100 *TablaDetalle[i].importe_doc , 2);
                    break;
                }
            }
            dgvRegistros.Refresh();
            // Repaints so the new perception amount shows in the row.
            u_PintarGrid();

        }

        private void u_PintarGrid()
        {
            // Only the two description columns are coloured. They take lblColumnaDisabled's
            // colours so they look like disabled fields.
            for (int i = GlobalesVariables._numerocero; i < dgvRegistros.Rows.Count; i++)
            {
                dgvRegistros.Rows[i].Cells["dgvRegistros_t_documento"].Style.BackColor = lblColumnaDisabled.BackColor;
                dgvRegistros.Rows[i].Cells["dgvRegistros_t_documento"].Style.ForeColor = lblColumnaDisabled.ForeColor;
                dgvRegistros.Rows[i].Cells["dgvRegistros_t_ctacte"].Style.BackColor = lblColumnaDisabled.BackColor;
                dgvRegistros.Rows[i].Cells["dgvRegistros_t_ctacte"].Style.ForeColor = lblColumnaDisabled.ForeColor;
            }
        }

        /// <summary>
        /// Treats null, DBNull and whitespace-only text as empty. The checks that follow call
        /// Value.ToString(), which is only reached after this test passes.
        /// </summary>
        private bool CeldaEsNull(DataGridViewCell celda)
        {
            return celda.Value == null ||
                   celda.Value == DBNull.Value ||
                   string.IsNullOrWhiteSpace(celda.Value.ToString());
        }

        /// <summary>
        /// A valid date typed into the cell is parsed and written back in normalised form. An
        /// invalid entry is left as typed, and the save check rejects it.
        /// </summary>
        private void u_ValidaFechaDocumento()
        {
            string codItm = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_nro_itm"].Value.ToString();
     
            // The cell is read as text before parsing, so anything the user typed is tested.
            string lpFechaDoc = Rutinas.u_ValorCeldaString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_fecha_documento"]);
     
            dgvRegistros.Refresh();
            for (int i = 0; i < TablaDetalle.Count; i++)
            {
                if (TablaDetalle[i].nro_itm == codItm)
                {
                    // An unparsable date leaves both femision_docu and the shown text unchanged.
                    if (Rutinas.ValidarFecha(lpFechaDoc ))
                    {
                        TablaDetalle[i].femision_docu = Convert.ToDateTime( lpFechaDoc );
                        // The shown text is the first ten characters of the DateTime's default
                        // string. This assumes a short date that is ten characters long.
                        TablaDetalle[i].t_fecha_documento = TablaDetalle[i].femision_docu.ToString().Substring(0, 10);
                    }
                    break;
                }
            }
            dgvRegistros.Refresh();
            u_PintarGrid();

        }

        /// <summary>
        /// An entry can be generated only for an existing record that has no entry yet. The header
        /// is read again to pass current data to the entry dialog, and the record reloads when that
        /// dialog confirms.
        /// </summary>
        private void tspPagarPercepcion_Click(object sender, EventArgs e)
        {
           
            // The header is re-read to check for an existing entry using current data.
            u_ConsultaCabeceraFicha();
            if (oCapaDatos.sqlError.Length > 0)
            {
                VerError.MostrarError("Error al Extraer Datos" + GlobalesVariables._saltolinea + oCapaDatos.sqlError, this, string.Empty);
                return;
            }
            if (TablaCabecera.Count == GlobalesVariables._numerocero)
            {
                // A missing header gets the same no-records message that deletion uses.
                TalriMex.UT_Alertas.Show(GlobalesVariables._mensajenohayregistroseliminar, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
           
        
            if (TablaCabecera[0].tcpasi_registro.Trim().Length > GlobalesVariables._numerocero)
            {
                TalriMex.UT_Alertas.Show("Asiento Generado.. Elimine y/o Anule Primero el Asiento" + GlobalesVariables._saltolinea +
                    TablaCabecera[GlobalesVariables._numerocero].tcpasi_c_asiento + " / " +
                       TablaCabecera[GlobalesVariables._numerocero].tcpasi_periodo + "-" +
                       TablaCabecera[GlobalesVariables._numerocero].tcpasi_registro + GlobalesVariables._saltolinea +
                       "y vuelva a Generarlo" ,
                 this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            lp_Parametros.Limpiar();
            lp_Parametros.LP_EMPRESA = GlobalesVariables.company;
            lp_Parametros.LP_PERIODO = GlobalesVariables.Periodo;

            lp_Parametros.LP_REGISTRO = txtRegistro.Text;
            // A separately queried header list is passed to the entry dialog.
            BindingList<DtoTpercepcionesCab> lstCabeceraRegPercep = oCapaDatos.USP_TPERCEPCIONES_CAB_CONSULTA(lp_Parametros);
            if (oCapaDatos.sqlError.Length == 0)
            {
                if (lstCabeceraRegPercep.Count > 0)
                {
                    frmPercepcionesAsientoPago frm = new frmPercepcionesAsientoPago();
                    frm.Owner = this;
                    frm._lstCabRegPercepciones = lstCabeceraRegPercep;
                    frm._lpParametroDelegado += new frmPercepcionesAsientoPago._PasaCuentaDelegado(u_RecibeDatosAsiento);
                    frm.ShowDialog();
                }
                else 
                    TalriMex.UT_Alertas.Show("No hay datos del Registro de Percepción Seleccionado " + txtRegistro.Text, 
                        this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
                VerError.MostrarError("Error al Extraer Datos del Registro de Percepción" + GlobalesVariables._saltolinea + oCapaDatos.sqlError, this, string.Empty);
            }
        private void u_RecibeDatosAsiento(BindingList<DtoUspAsientoPagoPercepciones> lstRetorno, bool IsSeleccionar)
        {
            if (IsSeleccionar)
            {
                // On confirmation the record reloads, so txtTAsientoPago shows the entry just
                // generated.
                u_CargaDatos();
            }
        }

        private void tsbJalarDocumentos_Click(object sender, EventArgs e)
        {
            // Modal picker of pending documents. The chosen rows and the replace-or-append choice
            // reach u_RecibeDocumentos.
            frmSeleccionarDocumentosPercepcion frm = new frmSeleccionarDocumentosPercepcion();
            frm.Owner = this;
            frm._ParametroDelegado += new frmSeleccionarDocumentosPercepcion._PasaCuentaDelegado(u_RecibeDocumentos);
            frm.ShowDialog();
        }
        /// <summary>
        /// Builds one detail line from each selected pending document, copying the percentage and
        /// perception amount as supplied. When IsAnexarItems is true the existing lines are cleared
        /// first; otherwise the new ones are appended. Every line is then renumbered, so lines
        /// appended to existing ones do not collide.
        /// </summary>
        private void u_RecibeDocumentos(bool IsSelecciona, bool IsAnexarItems, BindingList<DtoUspCargarDocumentosGenerarPercepcion> lstRetorno)
        {
            if (IsSelecciona)
            {
                DtoTpercepcionesDet registroDetalle = new DtoTpercepcionesDet();
                if (IsAnexarItems) TablaDetalle.Clear();
                for (int i = 0; i < lstRetorno.Count; i++)
                {
                    // A new object per document, so each line is a distinct item in the bound
                    // list.
                    registroDetalle = new DtoTpercepcionesDet();

                    registroDetalle.porc_servicio = lstRetorno[i].porc_percepcion ;
                    // The account id is copied together with its code and name, keeping the three
                    // consistent, as the account lookups do.
                    registroDetalle.id_ctacte = lstRetorno[i].tdoc_id_ctacte ;
                    registroDetalle.tdoc = lstRetorno[i].tdoc_cdoc ;
                    registroDetalle.serie_doc = lstRetorno[i].tdoc_sdoc ;
                    registroDetalle.numero_doc = lstRetorno[i].tdoc_ndoc ;
                    // moneda_doc holds the currency code from the document, so these lines convert
                    // on save without a currency lookup.
                    registroDetalle.moneda_doc = lstRetorno[i].tdoc_moneda ;
                    registroDetalle.importe_doc = lstRetorno[i].tdoc_importe;
                    registroDetalle.c_ctacte = lstRetorno[i].tdoc_c_ctacte ;
                    registroDetalle.t_ctacte = lstRetorno[i].tdoc_t_ctacte ;
                    registroDetalle.t_documento = lstRetorno[i].t_documento ;
                    registroDetalle.monto_percep = lstRetorno[i].monto_percepcion ;
                    registroDetalle.t_moneda_sigla = lstRetorno[i].sigla_moneda ;
                    registroDetalle.femision_docu = lstRetorno[i].tdoc_f_emision;
                    // The shown date is the first ten characters of the date text, which assumes a
                    // culture whose short date is ten characters long.
                    registroDetalle.t_fecha_documento = lstRetorno[i].tdoc_f_emision.ToString().Substring(0, 10);
                    TablaDetalle.Add(registroDetalle);
                }


                for (int i = GlobalesVariables._numerocero; i < TablaDetalle.Count; i++)
                {
                    // Renumbering from 0001 in list order gives every line, old and new, a unique
                    // nro_itm.
                    TablaDetalle[i].nro_itm = Rutinas.Padl((i + 1).ToString(),4,"0");
                }

                dgvRegistros.Refresh();
                // Refresh and repaint show the imported lines with the disabled colours on their
                // description cells.
                u_PintarGrid();
            }
        }

        private void GroupBox4_Enter(object sender, EventArgs e)
        {

        }

        private void tsbVerVoucher_Click(object sender, EventArgs e)
        {
            u_VerAsientoContable();
            
        }


        /// <summary>
        /// Opens the accounting entry only once a record is loaded and it holds an entry register.
        /// </summary>
        private void u_VerAsientoContable()
        {
            // Until a record has been loaded, TablaCabecera is null and only a warning is shown.
            if (TablaCabecera == null)
            {
                TalriMex.UT_Alertas.Show("Seleccione Registro a Visualizar Voucher Contable", 
                    this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            else
            {
                string xRegAsiento = string.Empty;
                string xCodSubDiario = string.Empty;
                // With an empty header list the register stays empty, which leads to the no-entry
                // warning.
                if (TablaCabecera.Count > 0)
                {
                    xRegAsiento = TablaCabecera[0].tcpasi_registro;
                    xCodSubDiario = TablaCabecera[0].tcpasi_c_asiento;
                }
                if (xRegAsiento.Trim().Length > GlobalesVariables._numerocero)
                {
                    frmMovimientosContables frm = new frmMovimientosContables();
                    frm.Owner = this;

                    // The voucher dialog receives the subdiario code, its id and the entry
                    // register from the header.
                    frm._lpCodSubDiario = TablaCabecera[0].tcpasi_c_asiento ;
                    frm._lpIdSubDiario = TablaCabecera[0].tcpasi_id_subdiario ;
                    frm._lpRegistro = TablaCabecera[0].tcpasi_registro ;
                    frm.ShowDialog();
                }
                else
                    TalriMex.UT_Alertas.Show("Registro de Percepción no tiene asiento generado", 
                        this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }
        }
        #endregion "FUNCIONES Y PROCEDIMIENTOS"


    }


}
