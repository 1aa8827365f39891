/*
 * Maintains the groups of cash-and-bank accounts for the current company on a screen with a grid
 * tab and a data tab. Records come from the ReglaNegocio business object into lstTabla, which is
 * sorted through ListaOrdenar and bound to dgvRegistros. u_PintaRegistros copies the current row
 * into the edit fields, and u_Grabar sends them back as a one-item list. The oCapa lookups share
 * lp_Parametros and report failure through oCapa.sqlError, which callers read right after each
 * call. Load binds the currency list, the first Activated pass loads the grid, and saving or
 * cancelling returns to browse mode through u_CancelarEdicion, which reloads the grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Presentacion.Clases;
using TalriMex;
using Entidades;
using EEFFCajaBancos = Entidades.EEFFCajaBancos;

namespace Presentacion.AnexosCajaBancos
{
    
    /// <summary>
    /// Maintenance form for cash-and-bank account groups. u_n_opsel holds the mode: _numerocero
    /// means browsing, and any other value means an add or edit is in progress. Most handlers
    /// branch on that mode.
    /// </summary>
    public class frmAnexosCajabancosGrupos : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// J_txtCodigo and Is_txtCodigo record the code text on entry and whether it was typed in
        /// since. The Leave handler uses them to decide whether to re-pad the code.
        /// </summary>
        string J_txtCodigo;
        bool Is_txtCodigo = false;
        internal System.Windows.Forms.ToolStripButton tsbAnteriorRegistro;
        internal System.Windows.Forms.ToolStripButton btnRefrescar;
        internal System.Windows.Forms.ToolStripButton btnEliminar;
        internal System.Windows.Forms.ToolStripButton btnSalir;
        internal System.Windows.Forms.ToolStripButton btnCancelar;
        internal System.Windows.Forms.ToolStripButton tsbUltimoRegistro;
        internal System.Windows.Forms.ToolStripButton btnLogSeguridad;
        internal System.Windows.Forms.ToolStripButton tsbSiguienteRegistro;
        internal System.Windows.Forms.ToolStripButton btnGrabar;
        internal System.Windows.Forms.ToolStripButton btnModificar;
        internal System.Windows.Forms.ToolTip ToolTip1;
        internal System.Windows.Forms.ToolStrip barramain;
        internal System.Windows.Forms.TabPage tabcpaginadatos;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.Label lblNombreRazonSocial;
        internal System.Windows.Forms.Label Label8;
        /// <summary>
        /// MaxLength is set to 3 in InitializeComponent, and both the Leave handler and
        /// u_ValidaCuenta pad the code with zeros to that length.
        /// </summary>
        internal System.Windows.Forms.TextBox txtCodigo;
        internal System.Windows.Forms.TabPage tabcgrid;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.Button btnFiltros;
        internal System.Windows.Forms.Label Label22;
        internal System.Windows.Forms.TabControl tbctabcontrol;
        internal System.Windows.Forms.TextBox txtFiltroNombre;
        internal System.Windows.Forms.TextBox txtDescripcion;
        internal System.Windows.Forms.DataGridView dgvRegistros;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        internal System.Windows.Forms.ToolStripButton tsbNuevo;
        internal System.Windows.Forms.Label lblTotalRegistros;
        internal System.Windows.Forms.ToolStripButton tsbPrimerRegistro;
        /// <summary>
        /// Hidden, disabled box holding the id of the record last painted. u_accion reads the id
        /// from here, not from the grid, when the data tab is showing.
        /// </summary>
        internal System.Windows.Forms.TextBox txtIdGrupo;
        internal System.Windows.Forms.TextBox txtNroCta;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.TextBox txtAnexo;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.ComboBox cbMoneda;
        /// <summary>
        /// Hidden grid column bound to the record id. Every lookup in this form reads the id
        /// through this column name, even though the user never sees it.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn id_grupo_ctas_bco;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_codigo;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_codigo;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_nrocta;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_sigla_moneda;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_anexo;
        /// <summary>
        /// Owns ToolTip1, so Dispose releases it with the container.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Id of the row selected before an action. U_CargaDatos uses it to reselect that row after
        /// reloading, then resets it to -1.
        /// </summary>
        private Int32 vmIdCodigo = -1;
        /// <summary>
        /// Business object for the group table. After each call its sqlError string tells success
        /// (empty) from failure, and the error displays take their message from it.
        /// </summary>
        readonly ReglaNegocio.EEFFCajaBancos.BOCEEFFCajaBancos oCapa = new ReglaNegocio.EEFFCajaBancos.BOCEEFFCajaBancos();
        /// <summary>
        /// General business object, used here for the currency list and for the audit log entries.
        /// </summary>
        readonly ReglaNegocio.BOCLogica oCapaGeneral = new ReglaNegocio.BOCLogica();

        BindingList<Entidades.EEFF.DtoTtipoPlantillaEeff> lstFiltroPlantilla = new BindingList<Entidades.EEFF.DtoTtipoPlantillaEeff>();


        /// <summary>
        /// True until the first Activated pass has loaded data. Filter and leave handlers check it
        /// so they don't reload while the form is still opening.
        /// </summary>
        bool IsCargaFormulario = true;
        Int32 u_n_opsel = GlobalesVariables._numerocero;
        String vmGuardaCodigoTipoFichaOrdenar=String.Empty;
        /// <summary>
        /// IstxtFiltroNombre and j_txtFiltroNombre work like the code pair: the filter reloads on
        /// Leave only if the text was edited or differs from its value on Enter.
        /// </summary>
        bool IstxtFiltroNombre = false;
        string j_txtFiltroNombre = string.Empty;

        /// <summary>
        /// Result of the relation lookup for one group. Each item's Relacion text becomes one line
        /// of the warning shown before editing or deleting.
        /// </summary>
        private BindingList<dtoIrRegistros>
        lstRelaciones = new BindingList<dtoIrRegistros>();
        /// <summary>
        /// Record most recently painted into the edit fields. u_accion blanks it when adding, and
        /// the delete path overwrites it with the record it finds in lstTabla, which may be null.
        /// </summary>
        EEFFCajaBancos.DtoUspTgrupoCuentasBancosEeffConsulta
        Tregistro = new EEFFCajaBancos.DtoUspTgrupoCuentasBancosEeffConsulta(null);
        /// <summary>
        /// Rows of the last successful load for the company. It is the grid's DataSource, and
        /// u_OrdenarGrid replaces it with the list read back from ListaOrdenar after each sort.
        /// </summary>
        private BindingList<EEFFCajaBancos.DtoUspTgrupoCuentasBancosEeffConsulta>
        lstTabla = new BindingList<EEFFCajaBancos.DtoUspTgrupoCuentasBancosEeffConsulta>();
        /// <summary>
        /// Carrier for the update and delete procedures, which take a list. Both paths put exactly
        /// one record in it.
        /// </summary>
        private BindingList<EEFFCajaBancos.DtoUspTgrupoCuentasBancosEeffConsulta>
        lstTempTabla = new BindingList<EEFFCajaBancos.DtoUspTgrupoCuentasBancosEeffConsulta>();

        /// <summary>
        /// Keeps the sort column name and direction between reloads, so U_CargaDatos can reapply
        /// the user's order and the Paint handler can draw the arrow.
        /// </summary>
        EEFFCajaBancos.OrdenamientoDtoUspTgrupoCuentasBancosEeffConsulta ListaOrdenar = new EEFFCajaBancos.OrdenamientoDtoUspTgrupoCuentasBancosEeffConsulta();

        /// <summary>
        /// Parameter object reused by the load, relation, duplicate and next-code queries. Each
        /// caller calls Limpiar and then sets only the fields its query needs.
        /// </summary>
        Entidades.EEFF.dtoParametros lp_Parametros = new Entidades.EEFF.dtoParametros();

        /// <summary>
        /// Set by U_CargaDatos when the load query fails. The first Activated pass reads it to
        /// decide whether to show oCapa.sqlError.
        /// </summary>
        bool IsError = false;
        /// <summary>
        /// Code of the record as it was when editing started. u_Validar compares against it, so the
        /// duplicate check runs only when the code was changed.
        /// </summary>
        string wClavePrincipal = string.Empty;

        /// <summary>
        /// Only builds the controls. No data is read until Load and the first Activated pass.
        /// </summary>
        public frmAnexosCajabancosGrupos()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// Activated fires every time the form regains focus. The IsCargaFormulario flag limits the
        /// initial load to the first activation. Any load error is shown only after the controls
        /// have been refreshed.
        /// </summary>
        public void frmAnexosCajabancosGrupos_Activated(object sender, System.EventArgs e)
        {

            // Only the first activation loads. Returning focus from the help, log or report forms
            // activates this form again without a reload.
            if (IsCargaFormulario == true)
            {

                u_CargaCombos();
                U_CargaDatos();
                U_RefrescaControles();
                // The flag is cleared only after the controls are refreshed, so focus changes
                // during the first load do not start the filter or code Leave logic.
                IsCargaFormulario = false;
                // The message is whatever the load query left in oCapa.sqlError, and it is shown
                // once the form is in a usable state.
                if (IsError) Clases.VerError.MostrarError(oCapa.sqlError, this, this.Text);
            }
        }
        /// <summary>
        /// Edit fields and Save/Cancel are enabled only while adding or editing. New, Edit, Delete,
        /// Refresh, Exit and record navigation are enabled only while browsing, so the two sets are
        /// never active together.
        /// </summary>
        public void U_RefrescaControles()
        {

            btnGrabar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);

            btnCancelar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtCodigo.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtDescripcion.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtNroCta.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtAnexo.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            cbMoneda.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);

            tsbNuevo.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnEliminar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnRefrescar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnSalir.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            tsbPrimerRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            tsbSiguienteRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            tsbAnteriorRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            tsbUltimoRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnModificar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);

            btnGrabar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
        }
        /// <summary>
        /// Reloads the grid for the current company. lp_Parametros is shared with the relation and
        /// duplicate queries, so it is cleared first to keep an old LP_CODIGO or LP_ID_REGISTRO
        /// from narrowing this query.
        /// </summary>
        public void U_CargaDatos()
        {
            // Cleared on every call, so IsError reflects only this load.
            IsError = false;

             lp_Parametros.Limpiar();
            lp_Parametros.LP_EMPRESA = GlobalesVariables.company;

            // The result replaces lstTabla, but the grid keeps showing the previous list until
            // u_EnlazarGrid rebinds it below.
            lstTabla = oCapa.USP_TGRUPO_CUENTAS_BANCOS_EEFF_CONSULTA(lp_Parametros);


            // Cleared first so that a failed load leaves the label empty instead of showing an old
            // count.
            lblTotalRegistros.Text = string.Empty;

            // On success the count label is set, the list is bound, the last sort is reapplied and
            // the previous row is reselected. On failure the grid is unbound and IsError is set
            // for the caller to report.
            if (oCapa.sqlError.Length == 0)
            {
                // For example, 7 rows give the text 7 Registro(s).
                if (lstTabla.Count > 0) lblTotalRegistros.Text = lstTabla.Count().ToString() + " Registro(s)";
                else lblTotalRegistros.Text = "SIN REGISTROS"; 
                
                // Binding comes before sorting, and the sort then rebinds the reordered list in
                // its place.
                u_EnlazarGrid();
                // Passing false keeps the current sort direction, so a reload does not flip the
                // order the user chose.
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, false);
                // Runs after the sort, so the row is found in its final position. vmIdCodigo must
                // already be set by the caller; at -1 no row is reselected.
                u_SetearFilaGrid();
            }
            else
            {
                // With no DataSource the grid shows no rows, so the rows on screen never come from
                // an earlier load.
                u_BlanQuearGrid();
                IsError = true;
            }
        }
        /// <summary>
        /// Reloads only after the form has finished loading, and only if the filter text changed
        /// while the box had focus. The text is trimmed before the reload.
        /// </summary>
        private void txtfiltronombre_leave(object sender, System.EventArgs e)
        {
            // While the first load is still running the flag is true, so no reload starts from
            // here.
            if (IsCargaFormulario == false)
            {
                if (IstxtFiltroNombre || j_txtFiltroNombre != txtFiltroNombre.Text)
                {
                    // Writing the trimmed text raises TextChanged and sets IstxtFiltroNombre
                    // again. txtfiltronombre_Enter clears it the next time the box gets focus.
                    txtFiltroNombre.Text = txtFiltroNombre.Text.Trim();
                    U_CargaDatos();
                }
            }
        }
        private void txtfiltronombre_Enter(object sender, System.EventArgs e)
        {
            // Snapshot taken on each entry. Only a change made during this visit to the box makes
            // Leave reload.
            j_txtFiltroNombre = txtFiltroNombre.Text ;
            IstxtFiltroNombre = false;
        }
        private void btnfiltro_Click(object sender, System.EventArgs e)
        {

            // Wired to both the Filtrar button and the toolbar refresh button. It reloads the grid
            // but does not repaint the edit fields.
            u_CargaCombos();
            U_CargaDatos(); 

        }
        private void btnNuevo_Click_1(object sender, System.EventArgs e)
        {

            u_accion(GlobalesVariables._mantenimientoadicion);
        }
        private void txtfiltronombre_TextChanged(System.Object sender, System.EventArgs e)
        {

            // Any edit, including the trim done in Leave, marks the filter as changed.
            IstxtFiltroNombre = true;
        }
        private void txtfiltronombre_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter in the filter box moves focus on, which fires Leave and so triggers the
            // reload.
            if (e.KeyChar == Convert.ToChar(Keys.Enter)) SendKeys.Send("{tab}");
        }
        /// <summary>
        /// Load runs before the first Activated pass, so the currency combo is bound before any
        /// record is painted into it.
        /// </summary>
        private void frmAnexosCajabancosGrupos_Load(object sender, EventArgs e)
        {

            // The currency list binds mnd_cod as the value and mnd_des as the display text. The
            // default selection is _monedasoles, and u_PintaRegistros later overwrites it with the
            // record's c_moneda.
            this.cbMoneda.DataSource = oCapaGeneral.USP_TMONEDAS_CONSULTA(string.Empty, 2, 0, string.Empty);
            this.cbMoneda.ValueMember = "mnd_cod";
            this.cbMoneda.DisplayMember = "mnd_des";
            // Set after ValueMember, so the value is matched against mnd_cod.
            this.cbMoneda.SelectedValue = GlobalesVariables._monedasoles;

           

            // These shortcut texts from the global settings replace the tooltips set in
            // InitializeComponent.
            tsbNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
            btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
            btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
            btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
            btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
            // Turns off the title bar maximize button.
            MaximizeBox = false;
            u_CargaCombos();
        }

        private void btncancelar_Click(object sender, EventArgs e)
        {
            // false makes u_CancelarEdicion ask before it discards the entry.
            u_CancelarEdicion(false);
        }
        /// <summary>
        /// With IsNoPideConfirmacion true, the question is skipped; u_Grabar uses this after a
        /// successful save. The mode is reset before the reload so the controls are disabled again,
        /// then the grid tab is shown.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            bool IsCancelar = false;
            // The question defaults to No, so pressing Enter on it keeps the entry open.
            if (IsNoPideConfirmacion) IsCancelar = true;
            else IsCancelar = TalriMex.UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes;

            // On a No answer nothing changes, and the add or edit stays open.
            if (IsCancelar)
            {
                // The mode returns to browse before the tab change below. Selecting tabcgrid
                // raises SelectedIndexChanged, and with the mode at zero that handler repaints the
                // fields from the current row instead of forcing the data tab back.
                u_n_opsel = GlobalesVariables._numerocero;
                U_RefrescaControles();
                tbctabcontrol.SelectedTab = tabcgrid;
                // vmIdCodigo still holds the row captured when the add or edit started, so this
                // reload reselects that row.
                U_CargaDatos();
                // Focusing the filter box runs its Enter handler, which records the current filter
                // text.
                txtFiltroNombre.Focus();
            }
        }
         
        /// <summary>
        /// Builds a single record from the edit fields and saves it through
        /// USP_TGRUPO_CUENTAS_BANCOS_UPDATE. This local Tregistro hides the field of the same name,
        /// so the field is not changed by a save.
        /// </summary>
        private void u_Grabar()
        {
	          EEFFCajaBancos.DtoUspTgrupoCuentasBancosEeffConsulta Tregistro = new EEFFCajaBancos.DtoUspTgrupoCuentasBancosEeffConsulta(null);
            // Properties not set below keep whatever value BlanquearCampo gives them.
            Tregistro.BlanquearCampo();
            

            if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
            {
                Tregistro.c_codigo = txtCodigo.Text;
            }
            // In edit mode the id comes from the grid's current row, which u_accion required to
            // exist before edit mode was entered. In add mode the id keeps the value set by
            // BlanquearCampo.
            if (u_n_opsel == GlobalesVariables._mantenimientoedicion)
            {
                // The hidden id cell is parsed through StringtoDecimal and then converted to
                // Int32. For example, cell text 12 gives id 12.
                Tregistro.id_grupo_ctas_bco = Convert.ToInt32(global::Clases.Rutinas.StringtoDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_grupo_ctas_bco"].Value.ToString()));
            }


            // The update procedure receives a list, so the temporary list is emptied and then
            // holds exactly this one record.
            lstTempTabla.Clear();
            // The record is saved under the current company, the same company the load and
            // duplicate queries use.
            Tregistro.c_empresa = GlobalesVariables.company;
            Tregistro.c_codigo = txtCodigo.Text;

            Tregistro.t_codigo = txtDescripcion.Text;
            Tregistro.t_nrocta = txtNroCta.Text;
            Tregistro.t_anexo = txtAnexo.Text;
            // ValorComboBox returns the selected currency code, and u_Validar rejects an empty
            // one.
            Tregistro.c_moneda = global::Clases.Rutinas.ValorComboBox(cbMoneda);


            lstTempTabla.Add(Tregistro);

            // Validation runs only after the record has been built, and nothing is sent to the
            // database if it fails. The audit log is written only after a successful update and is
            // keyed by the group code. Cancelling without confirmation then returns to the grid
            // and reloads it.
            if (u_Validar() == true)
                if (oCapa.USP_TGRUPO_CUENTAS_BANCOS_UPDATE(lstTempTabla))
                {
                    // The log entry uses the upper-cased form name as module and the code as key.
                    // btnLogSeguridad_Click passes the same pair to frmLogSeguridad.
                    oCapaGeneral.USP_TLOG_UPDATE(this.Name.ToUpper(), txtCodigo.Text, GlobalesVariables._LoginUsuario, global::Clases.Rutinas.InformacionPC(), GlobalesVariables._LogAccionMantenimiento, txtDescripcion.Text, GlobalesVariables._LoginUsuarioCodigo);
                    // true skips the question, since the data has already been saved.
                    u_CancelarEdicion(true);
                }
                else Clases.VerError.MostrarError(oCapa.sqlError, this, this.Text);

            
        }

        /// <summary>
        /// Handles add, edit and delete requests. vmIdCodigo is captured first so the reload inside
        /// each branch can return to the same row.
        /// </summary>
        private void u_accion(int nproceso)
        {
            // Starts false. Only a Yes answer, or the absence of related records, lets edit or
            // delete continue.
            bool xpreguntaAbrirEdicion = false;
            // Id text sent to the relation query. It keeps this initial text only when the data
            // tab is not showing and the grid has no current row.
            string wMensajePregunta = "...";

            vmIdCodigo = -1;
            // The id is read before any branch changes the grid, so the reload after saving or
            // cancelling can return to this row.
            if (dgvRegistros.CurrentRow != null) vmIdCodigo = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_grupo_ctas_bco"].Value.ToString());

            // Add clears the fields, clears wClavePrincipal so u_Validar always checks for
            // duplicates, switches to the data tab and proposes the next code from the database.
            if (nproceso == GlobalesVariables._mantenimientoadicion)
            {
                string nwClave = string.Empty;

                // Tregistro can be null here after a delete whose lookup found nothing, so a new
                // record is created before BlanquearCampo.
                if (Tregistro == null) Tregistro = new EEFFCajaBancos.DtoUspTgrupoCuentasBancosEeffConsulta(null);
                Tregistro.BlanquearCampo();

                // The mode is switched before painting. With a nonzero mode, u_PintaRegistros
                // keeps the empty key instead of taking the current row, and so it shows blank
                // fields.
                u_n_opsel = GlobalesVariables._mantenimientoadicion;
                wClavePrincipal = string.Empty;
                u_PintaRegistros(nwClave);
                U_RefrescaControles();
                // Selecting the data tab raises SelectedIndexChanged. The mode is already add, so
                // the handler leaves the tab as it is.
                tbctabcontrol.SelectedTab = tabcpaginadatos;

                // Runs after painting, so the proposed code replaces the blank one. u_Validar
                // still checks it for duplicates on save.
                u_GeneraNUevoCodigo();
                txtCodigo.Focus();
            }

            // Edit first asks the database which records reference this group. On the data tab the
            // id is read from the hidden txtIdGrupo; on the grid tab it is read from the current
            // row.
            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                // Tab names are compared in upper case. While browsing, txtIdGrupo holds the id of
                // the record last painted.
                if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper()) wMensajePregunta =txtIdGrupo.Text;
                else if (dgvRegistros.CurrentRow != null) wMensajePregunta = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_grupo_ctas_bco"].Value.ToString();

                lp_Parametros.Limpiar();
                lp_Parametros.LP_ID_REGISTRO=wMensajePregunta;
                // The relation query gets only the id. Limpiar above removes the company and code
                // set by earlier queries.
                lstRelaciones = oCapa.USP_IR_TGRUPO_CUENTAS_BANCOS_EEFF(lp_Parametros);

                // A query error aborts before any mode change, so the form stays in browse mode.
                if (oCapa.sqlError.Length > 0)
                {
                    VerError.MostrarError(oCapa.sqlError, this, this.Text);
                    return;
                }


                // An empty result means no records are related to this group, so editing opens
                // without a question.
                if (lstRelaciones.Count > 0)
                {
                    string wRelaciones = string.Empty;

                    // The list shown is capped. The break runs after index 11 has been appended,
                    // so at most 12 relations appear. For example, 30 relations give lines 0
                    // through 11.
                    for (int i = 0; i < lstRelaciones.Count; i++)
                    {
                        // Lines are joined with GlobalesVariables._saltolinea, one per related
                        // record.
                        wRelaciones = wRelaciones + lstRelaciones[i].Relacion + GlobalesVariables._saltolinea;
                        if(i>10)
                        {
                            break;
                        }
                    }
                                                

                    // If related records exist, editing still continues when the user answers Yes.
                    // No is the default button.
                    xpreguntaAbrirEdicion = TalriMex.UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + wRelaciones + GlobalesVariables._saltolinea + GlobalesVariables._Mensaje_Ir_Registros_Modificar + GlobalesVariables._saltolinea + "¿ Desea Continuar Edición ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
                }
                else xpreguntaAbrirEdicion = true;


                // A Yes answer or no related records lead here. A No answer ends the edit request
                // with nothing changed.
                if (xpreguntaAbrirEdicion == true)
                {
                    // Edit mode is entered only when a grid row is current. wClavePrincipal is
                    // captured after the fields have been painted, so it holds the stored code.
                    if (dgvRegistros.CurrentRow != null)
                    {
                        // The mode is still browse when this runs, so u_PintaRegistros takes the
                        // current row's id itself. The argument names the same row.
                        u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_grupo_ctas_bco"].Value.ToString());
                        // Set after painting, so the tab change below stays on the data tab and
                        // u_Grabar takes the row id in edit mode.
                        u_n_opsel = GlobalesVariables._mantenimientoedicion;
                        U_RefrescaControles();
                        tbctabcontrol.SelectedTab = tabcpaginadatos;
                        wClavePrincipal = txtCodigo.Text;
                        txtCodigo.Focus();
                    }
                    else TalriMex.UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, string.Empty);
                }
            }


            // Delete uses the same relation lookup as edit, but any related record only shows a
            // message. xpreguntaAbrirEdicion then stays false and the delete confirmation is never
            // asked.
            if (nproceso == GlobalesVariables._mantenimientoEliminar)
            {

                // As in edit, the id comes from txtIdGrupo on the data tab and from the current
                // row on the grid tab.
                if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper()) wMensajePregunta = txtIdGrupo.Text;
                else if (dgvRegistros.CurrentRow != null) wMensajePregunta = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_grupo_ctas_bco"].Value.ToString();

                lp_Parametros.Limpiar();
                lp_Parametros.LP_ID_REGISTRO = wMensajePregunta;
                // Same relation query as edit, but a delete goes ahead only when it returns no
                // rows.
                lstRelaciones = oCapa.USP_IR_TGRUPO_CUENTAS_BANCOS_EEFF(lp_Parametros);

                if (oCapa.sqlError.Length > 0)
                {
                    // On a query error nothing is deleted, and the form stays as it was.
                    VerError.MostrarError(oCapa.sqlError, this, this.Text);
                }
                else
                {
                    if (lstRelaciones.Count > 0)
                    {
                        string wRelaciones = string.Empty;

                        for (int i = 0; i < lstRelaciones.Count; i++)
                        {
                            wRelaciones = wRelaciones + lstRelaciones[i].Relacion + GlobalesVariables._saltolinea;
                            if (i > 10)
                            {
                                break;
                            }
                        }


                        // Only OK is offered, so related records always block the delete.
                        UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + wRelaciones + GlobalesVariables._saltolinea, GlobalesVariables._mensajeimposibleeliminar, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2);
                    }
                    else xpreguntaAbrirEdicion = true;


                    if (xpreguntaAbrirEdicion == true)
                    {
                        // The final confirmation defaults to No.
                        if (TalriMex.UT_Alertas.Show(GlobalesVariables._preguntaeliminaregistro,"OK", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                        {
                            // ToList gives a List, so Find can search the loaded rows.
                            var dtoTable = lstTabla.ToList();
                            // The record to delete is looked up in the loaded list by comparing
                            // trimmed id text with the current grid row's id. If it is not found,
                            // the "no records to delete" message is shown.
                            Tregistro = dtoTable.Find(buscarcoleccion => buscarcoleccion.id_grupo_ctas_bco.ToString().Trim().Equals(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_grupo_ctas_bco"].Value.ToString().Trim()));
                            // Null means the current row's id is not in lstTabla.
                            if (Tregistro != null)
                            {

                                lstTempTabla = new BindingList<EEFFCajaBancos.DtoUspTgrupoCuentasBancosEeffConsulta>();
                                lstTempTabla.Add(Tregistro);
                                // Success is the returned bool. On false, the text of
                                // oCapa.sqlError is shown in a plain OK box.
                                if (oCapa.USP_TGRUPO_CUENTAS_BANCOS_EEFF_DELETE(lstTempTabla))
                                {
                                    // The log key for a delete is the row id followed directly by
                                    // the code text, e.g. id 12 with code "004" gives "12004". The
                                    // grid is then reloaded and the fields repainted from the new
                                    // current row.
                                    oCapaGeneral.USP_TLOG_UPDATE(this.Name.ToUpper(), dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_grupo_ctas_bco"].Value.ToString().Trim() + txtCodigo.Text, GlobalesVariables._LoginUsuario, global::Clases.Rutinas.InformacionPC(), GlobalesVariables._LogAccionBorrado, string.Empty, GlobalesVariables._LoginUsuarioCodigo);
                                    // The log line above reads the current row before this reload,
                                    // so it still names the deleted record. After the reload the
                                    // deleted id cannot be reselected, and u_PintaRegistros
                                    // repaints from whichever row is current.
                                    U_CargaDatos();
                                    u_PintaRegistros(string.Empty);
                                }
                                else TalriMex.UT_Alertas.Show(oCapa.sqlError, "OK", MessageBoxButtons.OK);
                            }
                            else
                                UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseliminar, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        }
                    }
                }
            }


        }

        /// <summary>
        /// Copies a record into the edit fields. In browse mode the argument is ignored and the
        /// current grid row's id is used instead. If there is no current row, the exception turns
        /// the key into "xx", which no id matches, so blank fields are shown.
        /// </summary>
        private void u_PintaRegistros(string parametroCodigo)
        {
            try
            {
                // In browse mode the grid decides which record is shown. In add or edit mode the
                // caller's key is used as given.
                if (u_n_opsel == GlobalesVariables._numerocero) parametroCodigo = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_grupo_ctas_bco"].Value.ToString();
            }
            catch
            {
                // Having no current row throws here, and the catch supplies a key that no id
                // matches.
                parametroCodigo = "xx";
            }


                // An empty key or an id missing from lstTabla both fall through to a freshly
                // blanked record. Add mode relies on this to clear the fields.
                if (parametroCodigo.Trim().Length > 0)
                {
                    try
                    {
                        // Ids are compared as text: key 12 matches id 12, but key 012 does not.
                        // First throws when nothing matches, and the catch turns that into a blank
                        // record below.
                        Tregistro = lstTabla.First(buscarcoleccion => buscarcoleccion.id_grupo_ctas_bco.ToString().Equals(parametroCodigo));
                    }
                    catch
                    {
                        Tregistro = null;
                    }
                }
                else Tregistro = null;


                if (Tregistro == null)
            {
                Tregistro = new EEFFCajaBancos.DtoUspTgrupoCuentasBancosEeffConsulta(null);
                Tregistro.BlanquearCampo();
            }



            // Setting txtCodigo.Text raises TextChanged and sets Is_txtCodigo. txtCodigo_Enter_1
            // clears that flag again when the user enters the field.
            txtCodigo.Text = Tregistro.c_codigo;
            txtIdGrupo.Text = Tregistro.id_grupo_ctas_bco.ToString();

            txtDescripcion.Text = Tregistro.t_codigo;
            txtNroCta.Text = Tregistro.t_nrocta;
            txtAnexo.Text = Tregistro.t_anexo;
            // The value is assigned, so the combo selects the currency whose mnd_cod equals the
            // record's c_moneda.
            cbMoneda.SelectedValue = Tregistro.c_moneda;
            
            
        }

        /// <summary>
        /// While browsing, switching tabs repaints the data tab from the current row. While adding
        /// or editing, any attempt to leave the data tab is reversed.
        /// </summary>
        private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Browse mode: any tab switch, including one to the grid tab, repaints the data fields
            // so they follow the current row.
            if (u_n_opsel == GlobalesVariables._numerocero)
            {
                // An empty key with no current row gives blank fields.
                if (dgvRegistros.CurrentRow == null) u_PintaRegistros(string.Empty);
                else u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_grupo_ctas_bco"].Value.ToString());
            }
            else
            {
                if (tbctabcontrol.SelectedTab.Name.ToUpper() == this.tabcpaginadatos.Name.ToUpper())
                {
                }
                else
                {
                    // Forcing the data tab back raises SelectedIndexChanged again, which lands in
                    // the empty branch above and stops.
                    tbctabcontrol.SelectedTab = tabcpaginadatos;
                }
            }
        }


        /// <summary>
        /// KeyPreview is true, so these keys reach the form before the focused control. Escape
        /// cancels the edit if Cancel is enabled, and otherwise closes the form. Each shortcut is
        /// accepted only in the mode where its button would be enabled.
        /// </summary>
        private void frmAnexosCajabancosGrupos_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if ((e.KeyCode == System.Windows.Forms.Keys.Escape))
            {
                // btnCancelar.Enabled serves as the mode test, because it is enabled only while
                // adding or editing. Otherwise Escape closes the form, and FormClosing lets that
                // through in browse mode.
                if (btnCancelar.Enabled == true) u_CancelarEdicion(false);
                else u_CerrarFormulario();
            }
            // Each shortcut tests the mode itself, so a key whose toolbar button is disabled has
            // no effect.
            if (e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoadicion);
            if (e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoedicion);
            // Refresh reloads the grid but leaves the edit fields as they were painted.
            if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero) U_CargaDatos();

            // Save and annul compare the whole KeyData, modifiers included, as an integer, so the
            // global constants must hold the combined key value. The other shortcuts compare only
            // KeyCode.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && !(u_n_opsel == GlobalesVariables._numerocero)) u_Grabar();
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoAnular);
            // The delete key is ignored while Control is held, so a Control combination on that
            // key does not trigger a delete.
            if (e.Control != true && e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoEliminar);

        }

        private void btnAnteriorRegistro_Click(object sender, EventArgs e)
        {
            // After moving the grid selection, the empty argument makes u_PintaRegistros repaint
            // from the new current row.
            global::Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._previewtrecord,"c_codigo");
            u_PintaRegistros(string.Empty);
        }

        private void btnSiguienteRegistro_Click(object sender, EventArgs e)
        {
            global::Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._nextrecord,"c_codigo");
            u_PintaRegistros(string.Empty);
        }

        private void btnUltimoRegistro_Click(object sender, EventArgs e)
        {
            global::Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._bottrecord,"c_codigo");
            u_PintaRegistros(string.Empty);
        }
        /// <summary>
        /// Closing still goes through FormClosing, which cancels it while an entry is open.
        /// </summary>
        void u_CerrarFormulario()
        {
            this.Close();
        }
        private void u_EnlazarGrid()
        {
            // Unbinding first makes the grid drop its old rows before the new list is attached.
            u_BlanQuearGrid();
            // With AutoGenerateColumns off, only the columns built in InitializeComponent appear,
            // each filled through its DataPropertyName.
            dgvRegistros.AutoGenerateColumns = false;
            dgvRegistros.DataSource = lstTabla;
            dgvRegistros.AllowUserToResizeRows = false;
        }
        private void btnRefrescar_Click(object sender, EventArgs e)
        {
            U_CargaDatos();            
            u_PintaRegistros(string.Empty);
        }
        /// <summary>
        /// While adding or editing, Enter acts as Tab across the whole form and is swallowed. While
        /// browsing, this happens only in the filter box; elsewhere Enter gets the default
        /// handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Return && u_n_opsel > GlobalesVariables._numerocero)
            {
                if (keyData == Keys.Return) SendKeys.Send("{tab}");
                // Returning true marks the key as handled, so neither the focused control nor the
                // form's KeyDown sees Enter.
                return true;
            }
            // In browse mode only the filter box turns Enter into Tab. Its Leave handler then
            // decides whether to reload.
            if (keyData == Keys.Return && (txtFiltroNombre.Focused == true || txtFiltroNombre.Focused == true || txtFiltroNombre.Focused == true || txtFiltroNombre.Focused == true))
            {
                SendKeys.Send("{tab}");
                return true;
            }
            // Every other key follows the normal path, which with KeyPreview on reaches
            // frmAnexosCajabancosGrupos_KeyDown.
            return base.ProcessCmdKey(ref msg, keyData);
        }
         

        private void btnModificar_Click(object sender, EventArgs e)
        {
            // u_accion compares the 2 against the global mode constants, so this opens editing
            // only when _mantenimientoedicion equals 2.
            u_accion(2);
        }

        private void btnGrabar_Click_1(object sender, EventArgs e)
        {
            // Same path as the save shortcut. u_Grabar validates before anything is written.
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
            // Goes through FormClosing like every other close.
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
        /// Closing is cancelled, with a warning, while an add or edit is open. Escape and the Exit
        /// button are disabled in that state anyway.
        /// </summary>
        private void frmAnexosCajabancosGrupos_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (u_n_opsel != GlobalesVariables._numerocero) {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                //Si si se pulsa el boton X, no se cerrará, solo se le da una advertencia.
                e.Cancel = true;
            }
        
        }

 
 
        private void u_CargaCombos()
        {
        }

        private void cmbDocumentoSunat_Enter(object sender, EventArgs e)
        {
            if (IsCargaFormulario != true) u_CargaCombos();
        }

        private void btnNuevoCodigo_Click(object sender, EventArgs e)
        {
        }

        private void btnLogSeguridad_Click(object sender, EventArgs e)
        {
            string wnClave = "...";
            
            //OBTENGO CLAVE PRINCIPAL
            if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper()) wnClave = txtCodigo.Text;
            else if (dgvRegistros.CurrentRow != null) wnClave = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_codigo"].Value.ToString().Trim();
            //SI VALOR TIENE ALGO MOSTRAR FORMULARIO  
            if (wnClave.Trim().Length>0)
            { 
                // The log form opens modeless and owned by this form. It receives the group code
                // as key and the upper-cased form name as module, the same values u_Grabar writes
                // to the log.
                Seguridad.frmLogSeguridad fr = new Presentacion.Seguridad.frmLogSeguridad();
                fr.lpClave = wnClave; //Enviar clave del formulario para buscarlo en base de datos
                fr.lpModulo = this.Name.ToUpper();
                fr.Owner = this;
                fr.Show();
              }
            else
            {
                // Shown when the chosen source holds no code, such as an empty code field on the
                // data tab.
                UT_Alertas.Show("No hay Registro Clave para hallar Log-Seguridad", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
        }

        private void txtCodigo_Enter_1(object sender, EventArgs e)
        {
            // Resets the change flag and stores the text on entry, so Leave pads only after an
            // edit made during this visit.
            Is_txtCodigo = false;
            J_txtCodigo = txtCodigo.Text;
        }

        private void txtCodigo_TextChanged_1(object sender, EventArgs e)
        {
            // Any change, whether typed, painted or set by the help callback, marks the code for
            // padding on Leave.
            Is_txtCodigo = true;
        }

        /// <summary>
        /// On leaving the code field after a change, the code is left-padded with zeros to
        /// MaxLength. With MaxLength 3, "7" becomes "007".
        /// </summary>
        private void txtCodigo_Leave_1(object sender, EventArgs e)
        {
            // No padding happens while the first load is running.
            if (IsCargaFormulario == false)
            {
                // Entering and leaving without an edit keeps the code exactly as painted.
                if (Is_txtCodigo == true || J_txtCodigo != txtCodigo.Text)
                {   txtCodigo.Text = global::Clases.Rutinas.Padl(txtCodigo.Text.Trim(), txtCodigo.MaxLength, "0");
                    u_ValidaCuenta();
                }
            }
        }

        private void txtCodigo_KeyDown(object sender, KeyEventArgs e)
        {
            // The help key opens the chart-of-accounts help modally.
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCuenta(string.Empty);
        }

        private void dgvOrdenarRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }
        /// <summary>
        /// Checks run in order (code, description, currency), and focus moves to the first missing
        /// field. The duplicate query runs only when adding or when the code differs from
        /// wClavePrincipal. Any returned row counts as a duplicate, and its description is named in
        /// the message.
        /// </summary>
        private bool u_Validar()
        {
            // Each check trims first, so text made only of spaces counts as empty.
            if (txtCodigo.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Ingrese Código", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtCodigo.Focus();
                return false;
            }
            else if (txtDescripcion.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Ingrese Descripción", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtDescripcion.Focus();
                return false;
            }
            else if (global::Clases.Rutinas.ValorComboBox(cbMoneda).Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Ingrese Moneda", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cbMoneda.Focus();
                return false;
            }




            // For example, when editing a record whose code was 004, keeping 004 skips the query,
            // while changing it to 005 checks 005 for the company.
            if (u_n_opsel == GlobalesVariables._mantenimientoadicion || wClavePrincipal != txtCodigo.Text)
            {

                lp_Parametros.Limpiar();
                lp_Parametros.LP_CODIGO = txtCodigo.Text;
                lp_Parametros.LP_EMPRESA = GlobalesVariables.company;
                // Reuses the load procedure with LP_CODIGO set, and any row it returns is taken as
                // a record already using that code.
                var lstValidarduplicidad = oCapa.USP_TGRUPO_CUENTAS_BANCOS_EEFF_CONSULTA(lp_Parametros);

                // A failing duplicate query blocks the save instead of letting an unchecked code
                // through.
                if (oCapa.sqlError.Length > 0)
                {
                    VerError.MostrarError("Error al validar duplicidad de registro" + GlobalesVariables._saltolinea + oCapa.sqlError, this, this.Text);
                    // Returning false keeps u_Grabar from calling the update.
                    return false;
                }
                else
                {
                    // Any returned row blocks the save, whatever its description.
                    if (lstValidarduplicidad.Count > 0)
                    {
                        // The message names the typed code and the description of the first row
                        // returned.
                        UT_Alertas.Show(this, "Código ya registrada " + txtCodigo.Text + "  en " + lstValidarduplicidad[0].t_codigo, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtCodigo.Focus();
                        return false;
                    }
                }
            }
                return true;
        }
        
       private void btnGenerarMaximoCodigo_Click(object sender, EventArgs e)
        {
            
        }
        private void u_BlanQuearGrid()
        {
            // Unbinding clears the grid's rows. u_EnlazarGrid calls this before rebinding, and
            // U_CargaDatos uses it alone after a failed load.
            dgvRegistros.DataSource = null;
        }
        private void dgvRegistros_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A header click passes true, so each click flips the direction for that column.
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name ,true);
        }
        /// <summary>
        /// Sorts lstTabla in place through ListaOrdenar by the named column. The column name is
        /// compared case-insensitively. When IsInvierteSorteo is true, the direction is toggled
        /// before sorting. A name that matches no branch leaves both the list and NameColumnSort
        /// unchanged.
        /// </summary>
        private void u_OrdenarGrid(string xNameColumna ,bool IsInvierteSorteo)
        {
            if (IsInvierteSorteo) ListaOrdenar.SeteaModoOrden();

            // Each branch matches one column name looked up in the grid. Only these five columns
            // sort; the hidden id column does not.
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "c_codigo".ToUpper())
            {
                // The sorter receives lstTabla, sorts it and hands back the list that becomes
                // lstTabla.
                ListaOrdenar.ListaTabla = lstTabla;
                ListaOrdenar.OrdenarPorCodigo();
                lstTabla = ListaOrdenar.ListaTabla;
                // Recording the column name lets U_CargaDatos reapply this sort after the next
                // reload.
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "t_codigo".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTabla;
                ListaOrdenar.OrdenarPorDescripcion();
                lstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "t_nrocta".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTabla;
                ListaOrdenar.OrdenarPorNroCuenta();
                lstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "t_anexo".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTabla;
                ListaOrdenar.OrdenarPorAnexo();
                lstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "t_sigla_moneda".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTabla;
                ListaOrdenar.OrdenarPorSiglaMoneda();
                lstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            // The grid is unbound and then rebound, so it shows the reordered list. Rebinding
            // happens only once some sort column has been recorded.
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                // Setting null first makes the grid read the list again even when the same list
                // object is assigned back.
                dgvRegistros.DataSource = null;
                if (lstTabla != null)dgvRegistros.DataSource = lstTabla;
            }
        }

        /// <summary>
        /// The sort arrow is redrawn on each paint, so it follows NameColumnSort and ModoSorteo
        /// after every rebind.
        /// </summary>
        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            global::Clases.Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);

        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void btnAnular_Click(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoAnular);

        }

        private void toolStripSeparator2_Click(object sender, EventArgs e)
        {

        }

        private void chart1_Click(object sender, EventArgs e)
        {

        }

        private void ovalShape1_Click(object sender, EventArgs e)
        {

        }

        private void GroupBox1_Enter(object sender, EventArgs e)
        {

        }

        private void btnBusqueda_Click(object sender, EventArgs e)
        {

        }

        private void textBox6_TextChanged(object sender, EventArgs e)
        {

        }

        private void textBox5_TextChanged(object sender, EventArgs e)
        {

        }

        private void textBox4_TextChanged(object sender, EventArgs e)
        {

        }

        private void txtIdArticulo_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Pads only when the code converts to a number above zero. For example, "5" becomes "005",
        /// while a code that converts to zero or less is left as typed.
        /// </summary>
        private void u_ValidaCuenta()
        {
            // An empty code is left untouched.
            if (txtCodigo.Text.Trim().Length > 0)
            {
                if (global::Clases.Rutinas.StringtoDecimal(txtCodigo.Text) > 0)
                    txtCodigo.Text = global::Clases.Rutinas.Padl(txtCodigo.Text.Trim(), txtCodigo.MaxLength, "0");
            }
        }
 
        private void btnAyudaArticulos_Click(object sender, EventArgs e)
        {
            u_AyudaCuenta(string.Empty);
        }
 


        private void rbVerTodos_CheckedChanged(object sender, EventArgs e)
        {
            if (IsCargaFormulario != true) U_CargaDatos();
        }

        private void rbVerSoloSinCodigo_CheckedChanged(object sender, EventArgs e)
        {
            if (IsCargaFormulario != true) U_CargaDatos();
        }

        private void tabcgrid_Click(object sender, EventArgs e)
        {

        }

        private void label1_Click(object sender, EventArgs e)
        {

        }

        private void tsbNuevo_Click(object sender, EventArgs e)
        {
            // Same call as the New shortcut, and only reachable in browse mode because the button
            // is disabled otherwise.
            u_accion(GlobalesVariables._mantenimientoadicion);

        }

        private void cbFiltroSegmento_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IsCargaFormulario != true)
            {
                U_CargaDatos();
            }
        }



       /// <summary>
       /// Opens the chart-of-accounts help modally. The chosen code comes back through
       /// RecibeCuentaContableMayor, which writes it into the code field only when IsSelecciona is
       /// true.
       /// </summary>
       void u_AyudaCuenta(string lpFiltroCuenta)
        {

            // The _SeleccionaTodos option and the delegate are both set before ShowDialog, since
            // the help form can send a selection back at any point while it is open.
            Form fr = new Ayudas.frmAyudaPlanContable();
            fr.Owner = this;
            ((Ayudas.frmAyudaPlanContable)fr)._SeleccionaTodos = true;
            ((Ayudas.frmAyudaPlanContable)fr).ParametroDelegado += new Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaContableMayor);
            // ShowDialog blocks until the help closes, and by then the delegate may already have
            // updated the code field.
            fr.ShowDialog();
        }


        private void RecibeCuentaContableMayor(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona )
            {
                txtCodigo.Text = codigo;
                // u_ValidaCuenta pads a numeric code; with MaxLength 3, a returned 12 becomes 012.
                // The text change also marks the code as edited for the next Leave.
                u_ValidaCuenta();
            }


        }

        private void cbFiltroGrupo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IsCargaFormulario != true)
            {
                U_CargaDatos();
            }
        }

         


        private void cbPlantillaEEFF_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IsCargaFormulario != true && u_n_opsel == GlobalesVariables._mantenimientoadicion) u_GeneraNUevoCodigo();
        }
        /// <summary>
        /// Reselects the row whose id equals vmIdCodigo, matching on the hidden id column. The
        /// value is always reset to -1, so a later reload does not jump back to an old row.
        /// </summary>
        private void u_SetearFilaGrid()
        {
            if (vmIdCodigo >= 0)
            {
                // Compares each row's hidden id with vmIdCodigo and stops at the first match.
                for (int i = 0; i < dgvRegistros.Rows.Count; i++)
                {
                    if (vmIdCodigo == Convert.ToInt32(dgvRegistros.Rows[i].Cells["id_grupo_ctas_bco"].Value.ToString()))
                    {
                        // The current cell goes in the visible code column because the id column
                        // is hidden, and WinForms does not allow an invisible cell to be current.
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[i].Cells["c_codigo"];
                        break;
                    }
                }
            }
            vmIdCodigo = -1;
        }
 

        private void tsbReportes_Click(object sender, EventArgs e)
        {
            Form fr = new EEFF.frmReportePlantillaEEFF();
            fr.Owner = this;
            fr.ShowDialog();
        }


        private void cbGrupo_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void tbctabcontrol_Selected(object sender, TabControlEventArgs e)
        {

        }
        /// <summary>
        /// The code field is cleared before the query, so on an error or an empty result the field
        /// stays empty rather than showing a stale code. Otherwise it receives maximo_numero from
        /// the first row returned.
        /// </summary>
        private void u_GeneraNUevoCodigo()
        {
 
	          BindingList<dtoMaximoCodigo> 
		            lstnuevocodigo = new BindingList<dtoMaximoCodigo>();
                 // Limpiar removes any code or id set by earlier queries, so only the company is
                 // passed to the procedure.
                 lp_Parametros.Limpiar();
            lp_Parametros.LP_EMPRESA = GlobalesVariables.company;
            txtCodigo.Text = string.Empty;
            lstnuevocodigo = oCapa.USP_TGRUPO_CUENTAS_BANCOS_EEFF_MAXIMO_CODIGO(lp_Parametros);
            // On a query error the code field stays empty, and no message is shown.
            if (oCapa.sqlError.Length == 0) 
		            {
			            if (lstnuevocodigo.Count > 0)txtCodigo.Text = lstnuevocodigo[0].maximo_numero;
		            }
        }

        private void tsbPrimerRegistro_Click(object sender, EventArgs e)
        {
            // Moves to the first row using the code column, then repaints the fields from it.
            global::Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._toprecord,"c_codigo");
            u_PintaRegistros(string.Empty);

        }



        private void txtCodigo_Layout(object sender, LayoutEventArgs e)
        {

        }

        /// <summary>
        /// Disposing the components container also disposes ToolTip1, which was created with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the toolbar, both tabs and the grid, and wires their events. Settings the rest of
        /// the form relies on are made here: txtCodigo.MaxLength is 3, KeyPreview is true, the id
        /// column is hidden, btnRefrescar and btnFiltros both run btnfiltro_Click, and the grid is
        /// read-only with single selection.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnexosCajabancosGrupos));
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
            this.btnModificar = new System.Windows.Forms.ToolStripButton();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.barramain = new System.Windows.Forms.ToolStrip();
            this.tsbNuevo = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbPrimerRegistro = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tabcpaginadatos = new System.Windows.Forms.TabPage();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cbMoneda = new System.Windows.Forms.ComboBox();
            this.txtAnexo = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNroCta = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtIdGrupo = new System.Windows.Forms.TextBox();
            this.txtDescripcion = new System.Windows.Forms.TextBox();
            this.lblNombreRazonSocial = new System.Windows.Forms.Label();
            this.Label8 = new System.Windows.Forms.Label();
            this.txtCodigo = new System.Windows.Forms.TextBox();
            this.tabcgrid = new System.Windows.Forms.TabPage();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.lblTotalRegistros = new System.Windows.Forms.Label();
            this.txtFiltroNombre = new System.Windows.Forms.TextBox();
            this.btnFiltros = new System.Windows.Forms.Button();
            this.Label22 = new System.Windows.Forms.Label();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.id_grupo_ctas_bco = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_codigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_codigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_nrocta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_sigla_moneda = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_anexo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbctabcontrol = new System.Windows.Forms.TabControl();
            this.barramain.SuspendLayout();
            this.tabcpaginadatos.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.tabcgrid.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.tbctabcontrol.SuspendLayout();
            this.SuspendLayout();
            // 
            // tsbAnteriorRegistro
            // 
            this.tsbAnteriorRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbAnteriorRegistro.Image = global::CapaPresentaciones.Properties.Resources.RegistroAnterior;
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
            this.btnRefrescar.Image = global::CapaPresentaciones.Properties.Resources.Refrescar;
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
            this.btnEliminar.Image = ((System.Drawing.Image)(resources.GetObject("btnEliminar.Image")));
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
            this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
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
            this.btnCancelar.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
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
            this.tsbUltimoRegistro.Image = global::CapaPresentaciones.Properties.Resources.RegistroUltimo;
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
            this.btnLogSeguridad.Image = global::CapaPresentaciones.Properties.Resources.Log;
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
            this.tsbSiguienteRegistro.Image = global::CapaPresentaciones.Properties.Resources.RegistroSiguiente;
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
            this.btnGrabar.Image = global::CapaPresentaciones.Properties.Resources.Grabar;
            this.btnGrabar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnGrabar.Name = "btnGrabar";
            this.btnGrabar.Size = new System.Drawing.Size(26, 28);
            this.btnGrabar.Text = "Guardar";
            this.btnGrabar.ToolTipText = "Guardar información - CTRL  +W";
            this.btnGrabar.Click += new System.EventHandler(this.btnGrabar_Click_1);
            // 
            // btnModificar
            // 
            this.btnModificar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnModificar.Image = global::CapaPresentaciones.Properties.Resources.Editar;
            this.btnModificar.Name = "btnModificar";
            this.btnModificar.Size = new System.Drawing.Size(26, 28);
            this.btnModificar.Text = "Editar";
            this.btnModificar.ToolTipText = "Modificar la información seleccionada - F3";
            this.btnModificar.Click += new System.EventHandler(this.btnModificar_Click);
            // 
            // barramain
            // 
            this.barramain.AutoSize = false;
            this.barramain.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.barramain.ImageScalingSize = new System.Drawing.Size(22, 22);
            this.barramain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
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
            this.tsbUltimoRegistro,
            this.toolStripSeparator2});
            this.barramain.Location = new System.Drawing.Point(0, 0);
            this.barramain.Name = "barramain";
            this.barramain.Size = new System.Drawing.Size(813, 31);
            this.barramain.TabIndex = 0;
            this.barramain.Text = "ToolStrip2";
            // 
            // tsbNuevo
            // 
            this.tsbNuevo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbNuevo.Image = global::CapaPresentaciones.Properties.Resources.Adicionar;
            this.tsbNuevo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbNuevo.Name = "tsbNuevo";
            this.tsbNuevo.Size = new System.Drawing.Size(26, 28);
            this.tsbNuevo.Text = "Nuevo";
            this.tsbNuevo.ToolTipText = "Nueva Información-F2";
            this.tsbNuevo.Click += new System.EventHandler(this.tsbNuevo_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 31);
            // 
            // tsbPrimerRegistro
            // 
            this.tsbPrimerRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbPrimerRegistro.Image = global::CapaPresentaciones.Properties.Resources.RegistroPrimero;
            this.tsbPrimerRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbPrimerRegistro.Name = "tsbPrimerRegistro";
            this.tsbPrimerRegistro.Size = new System.Drawing.Size(26, 28);
            this.tsbPrimerRegistro.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tsbPrimerRegistro.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.tsbPrimerRegistro.ToolTipText = "Primer Registro";
            this.tsbPrimerRegistro.Click += new System.EventHandler(this.tsbPrimerRegistro_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 31);
            this.toolStripSeparator2.Click += new System.EventHandler(this.toolStripSeparator2_Click);
            // 
            // tabcpaginadatos
            // 
            this.tabcpaginadatos.Controls.Add(this.GroupBox1);
            this.tabcpaginadatos.Location = new System.Drawing.Point(4, 22);
            this.tabcpaginadatos.Name = "tabcpaginadatos";
            this.tabcpaginadatos.Padding = new System.Windows.Forms.Padding(3);
            this.tabcpaginadatos.Size = new System.Drawing.Size(795, 358);
            this.tabcpaginadatos.TabIndex = 1;
            this.tabcpaginadatos.Text = " Datos ";
            this.tabcpaginadatos.UseVisualStyleBackColor = true;
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.label3);
            this.GroupBox1.Controls.Add(this.cbMoneda);
            this.GroupBox1.Controls.Add(this.txtAnexo);
            this.GroupBox1.Controls.Add(this.label2);
            this.GroupBox1.Controls.Add(this.txtNroCta);
            this.GroupBox1.Controls.Add(this.label1);
            this.GroupBox1.Controls.Add(this.txtIdGrupo);
            this.GroupBox1.Controls.Add(this.txtDescripcion);
            this.GroupBox1.Controls.Add(this.lblNombreRazonSocial);
            this.GroupBox1.Controls.Add(this.Label8);
            this.GroupBox1.Controls.Add(this.txtCodigo);
            this.GroupBox1.Location = new System.Drawing.Point(6, 8);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(767, 330);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Enter += new System.EventHandler(this.GroupBox1_Enter);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label3.Location = new System.Drawing.Point(60, 139);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(46, 13);
            this.label3.TabIndex = 9;
            this.label3.Text = "Moneda";
            // 
            // cbMoneda
            // 
            this.cbMoneda.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMoneda.FormattingEnabled = true;
            this.cbMoneda.Location = new System.Drawing.Point(113, 136);
            this.cbMoneda.Name = "cbMoneda";
            this.cbMoneda.Size = new System.Drawing.Size(184, 21);
            this.cbMoneda.TabIndex = 10;
            // 
            // txtAnexo
            // 
            this.txtAnexo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAnexo.Location = new System.Drawing.Point(113, 105);
            this.txtAnexo.Name = "txtAnexo";
            this.txtAnexo.Size = new System.Drawing.Size(112, 20);
            this.txtAnexo.TabIndex = 8;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2.Location = new System.Drawing.Point(69, 112);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(37, 13);
            this.label2.TabIndex = 7;
            this.label2.Text = "Anexo";
            // 
            // txtNroCta
            // 
            this.txtNroCta.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNroCta.Location = new System.Drawing.Point(113, 79);
            this.txtNroCta.Name = "txtNroCta";
            this.txtNroCta.Size = new System.Drawing.Size(145, 20);
            this.txtNroCta.TabIndex = 6;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(50, 82);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "N° Cuenta";
            // 
            // txtIdGrupo
            // 
            this.txtIdGrupo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdGrupo.Enabled = false;
            this.txtIdGrupo.Location = new System.Drawing.Point(203, 31);
            this.txtIdGrupo.Name = "txtIdGrupo";
            this.txtIdGrupo.Size = new System.Drawing.Size(71, 20);
            this.txtIdGrupo.TabIndex = 2;
            this.txtIdGrupo.Visible = false;
            // 
            // txtDescripcion
            // 
            this.txtDescripcion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDescripcion.Location = new System.Drawing.Point(113, 53);
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(601, 20);
            this.txtDescripcion.TabIndex = 4;
            // 
            // lblNombreRazonSocial
            // 
            this.lblNombreRazonSocial.AutoSize = true;
            this.lblNombreRazonSocial.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblNombreRazonSocial.Location = new System.Drawing.Point(43, 56);
            this.lblNombreRazonSocial.Name = "lblNombreRazonSocial";
            this.lblNombreRazonSocial.Size = new System.Drawing.Size(63, 13);
            this.lblNombreRazonSocial.TabIndex = 3;
            this.lblNombreRazonSocial.Text = "Descripción";
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label8.Location = new System.Drawing.Point(66, 31);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(40, 13);
            this.Label8.TabIndex = 0;
            this.Label8.Text = "Código";
            // 
            // txtCodigo
            // 
            this.txtCodigo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodigo.Location = new System.Drawing.Point(113, 28);
            this.txtCodigo.MaxLength = 3;
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(71, 20);
            this.txtCodigo.TabIndex = 1;
            this.txtCodigo.TextChanged += new System.EventHandler(this.txtCodigo_TextChanged_1);
            this.txtCodigo.Enter += new System.EventHandler(this.txtCodigo_Enter_1);
            this.txtCodigo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodigo_KeyDown);
            this.txtCodigo.Layout += new System.Windows.Forms.LayoutEventHandler(this.txtCodigo_Layout);
            this.txtCodigo.Leave += new System.EventHandler(this.txtCodigo_Leave_1);
            // 
            // tabcgrid
            // 
            this.tabcgrid.Controls.Add(this.GroupBox2);
            this.tabcgrid.Controls.Add(this.dgvRegistros);
            this.tabcgrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabcgrid.Location = new System.Drawing.Point(4, 22);
            this.tabcgrid.Name = "tabcgrid";
            this.tabcgrid.Padding = new System.Windows.Forms.Padding(3);
            this.tabcgrid.Size = new System.Drawing.Size(795, 358);
            this.tabcgrid.TabIndex = 0;
            this.tabcgrid.Text = " Relación ";
            this.tabcgrid.UseVisualStyleBackColor = true;
            this.tabcgrid.Click += new System.EventHandler(this.tabcgrid_Click);
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.lblTotalRegistros);
            this.GroupBox2.Controls.Add(this.txtFiltroNombre);
            this.GroupBox2.Controls.Add(this.btnFiltros);
            this.GroupBox2.Controls.Add(this.Label22);
            this.GroupBox2.Location = new System.Drawing.Point(6, 4);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(776, 57);
            this.GroupBox2.TabIndex = 0;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = " FILTROS ";
            this.GroupBox2.Enter += new System.EventHandler(this.GroupBox2_Enter);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTotalRegistros.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblTotalRegistros.Location = new System.Drawing.Point(697, 11);
            this.lblTotalRegistros.Name = "lblTotalRegistros";
            this.lblTotalRegistros.Size = new System.Drawing.Size(63, 46);
            this.lblTotalRegistros.TabIndex = 6;
            this.lblTotalRegistros.Text = "Segmento";
            // 
            // txtFiltroNombre
            // 
            this.txtFiltroNombre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFiltroNombre.Location = new System.Drawing.Point(6, 28);
            this.txtFiltroNombre.Name = "txtFiltroNombre";
            this.txtFiltroNombre.Size = new System.Drawing.Size(242, 20);
            this.txtFiltroNombre.TabIndex = 1;
            this.txtFiltroNombre.TextChanged += new System.EventHandler(this.txtfiltronombre_TextChanged);
            this.txtFiltroNombre.Enter += new System.EventHandler(this.txtfiltronombre_Enter);
            this.txtFiltroNombre.Leave += new System.EventHandler(this.txtfiltronombre_leave);
            // 
            // btnFiltros
            // 
            this.btnFiltros.Image = ((System.Drawing.Image)(resources.GetObject("btnFiltros.Image")));
            this.btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFiltros.Location = new System.Drawing.Point(627, 24);
            this.btnFiltros.Name = "btnFiltros";
            this.btnFiltros.Size = new System.Drawing.Size(64, 24);
            this.btnFiltros.TabIndex = 7;
            this.btnFiltros.Text = "Filtrar";
            this.btnFiltros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnFiltros.UseVisualStyleBackColor = true;
            this.btnFiltros.Click += new System.EventHandler(this.btnfiltro_Click);
            // 
            // Label22
            // 
            this.Label22.AutoSize = true;
            this.Label22.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label22.Location = new System.Drawing.Point(6, 13);
            this.Label22.Name = "Label22";
            this.Label22.Size = new System.Drawing.Size(63, 13);
            this.Label22.TabIndex = 0;
            this.Label22.Text = "Descripción";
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
            this.id_grupo_ctas_bco,
            this.c_codigo,
            this.t_codigo,
            this.t_nrocta,
            this.t_sigla_moneda,
            this.t_anexo});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRegistros.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRegistros.Location = new System.Drawing.Point(6, 66);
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
            this.dgvRegistros.Size = new System.Drawing.Size(776, 289);
            this.dgvRegistros.TabIndex = 1;
            this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
            this.dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvRegistros_ColumnHeaderMouseClick);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            // 
            // id_grupo_ctas_bco
            // 
            this.id_grupo_ctas_bco.DataPropertyName = "id_grupo_ctas_bco";
            this.id_grupo_ctas_bco.HeaderText = "id_grupo_plantilla_eff";
            this.id_grupo_ctas_bco.Name = "id_grupo_ctas_bco";
            this.id_grupo_ctas_bco.ReadOnly = true;
            this.id_grupo_ctas_bco.Visible = false;
            // 
            // c_codigo
            // 
            this.c_codigo.DataPropertyName = "c_codigo";
            this.c_codigo.HeaderText = "Cód.Grupo";
            this.c_codigo.Name = "c_codigo";
            this.c_codigo.ReadOnly = true;
            this.c_codigo.Width = 90;
            // 
            // t_codigo
            // 
            this.t_codigo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.t_codigo.DataPropertyName = "t_codigo";
            this.t_codigo.HeaderText = "Descripción Grupo";
            this.t_codigo.Name = "t_codigo";
            this.t_codigo.ReadOnly = true;
            this.t_codigo.Width = 250;
            // 
            // t_nrocta
            // 
            this.t_nrocta.DataPropertyName = "t_nrocta";
            this.t_nrocta.HeaderText = "N° Cuenta Corriente";
            this.t_nrocta.Name = "t_nrocta";
            this.t_nrocta.ReadOnly = true;
            this.t_nrocta.Width = 150;
            // 
            // t_sigla_moneda
            // 
            this.t_sigla_moneda.DataPropertyName = "t_sigla_moneda";
            this.t_sigla_moneda.HeaderText = "Moneda";
            this.t_sigla_moneda.Name = "t_sigla_moneda";
            this.t_sigla_moneda.ReadOnly = true;
            // 
            // t_anexo
            // 
            this.t_anexo.DataPropertyName = "t_anexo";
            this.t_anexo.HeaderText = "Anexo";
            this.t_anexo.Name = "t_anexo";
            this.t_anexo.ReadOnly = true;
            // 
            // tbctabcontrol
            // 
            this.tbctabcontrol.Controls.Add(this.tabcgrid);
            this.tbctabcontrol.Controls.Add(this.tabcpaginadatos);
            this.tbctabcontrol.Location = new System.Drawing.Point(5, 32);
            this.tbctabcontrol.Name = "tbctabcontrol";
            this.tbctabcontrol.SelectedIndex = 0;
            this.tbctabcontrol.Size = new System.Drawing.Size(803, 384);
            this.tbctabcontrol.TabIndex = 1;
            this.tbctabcontrol.SelectedIndexChanged += new System.EventHandler(this.TabControl1_SelectedIndexChanged);
            this.tbctabcontrol.Selected += new System.Windows.Forms.TabControlEventHandler(this.tbctabcontrol_Selected);
            // 
            // frmAnexosCajabancosGrupos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(813, 416);
            this.Controls.Add(this.barramain);
            this.Controls.Add(this.tbctabcontrol);
            this.KeyPreview = true;
            this.Name = "frmAnexosCajabancosGrupos";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CAJA BANCOS - Grupos";
            this.Activated += new System.EventHandler(this.frmAnexosCajabancosGrupos_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmAnexosCajabancosGrupos_FormClosing);
            this.Load += new System.EventHandler(this.frmAnexosCajabancosGrupos_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAnexosCajabancosGrupos_KeyDown);
            this.barramain.ResumeLayout(false);
            this.barramain.PerformLayout();
            this.tabcpaginadatos.ResumeLayout(false);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.tabcgrid.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.tbctabcontrol.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
