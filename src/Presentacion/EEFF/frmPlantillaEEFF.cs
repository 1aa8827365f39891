/*
 * Maintains the links between chart-of-accounts accounts and the plantilla, grupo and rubro of an
 * EEFF template for the current company, each link with an optional cost center and a balance
 * type. Load fills the filter combos, and the first Activated fills the data-page combos and loads
 * the grid through the oCapa business object into lstTabla; the current row is painted into the
 * data page through Tregistro. u_accion switches the mode held in u_n_opsel, and
 * U_RefrescaControles enables controls to match it. u_Grabar validates with u_Validar, saves,
 * writes an audit entry and returns to browse mode with a reload. All queries share the single
 * lp_Parametros object, cleared before each use, and IsCargaFormulario keeps change handlers quiet
 * until the first load ends. The combos cascade from plantilla to grupo to rubro, so each child
 * list is reloaded after its parent value is set.
 */
namespace Presentacion.EEFF
{
    #region "Importar Librerias "
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Windows.Forms;
    using global::Clases;
    using global::Clases.FormulariosPadres;
    using TalriMex;
    using Entidades;
    using Entidades.EEFF;
    using Presentacion.Ayudas;


    #endregion



    // => PLANTILLA DE RELACION
    public class frmPlantillaEEFF : frmPadreRadForm
    {
        internal System.Windows.Forms.ToolStripButton tsbAnteriorRegistro;
        internal System.Windows.Forms.ToolStripButton btnRefrescar;
        internal System.Windows.Forms.ToolStripButton btnEliminar;
        internal System.Windows.Forms.ToolStripButton btnSalir;
        internal System.Windows.Forms.ToolStripButton btnCancelar;
        internal System.Windows.Forms.ToolStripButton tsbUltimoRegistro;
        internal System.Windows.Forms.ToolStripButton btnLogSeguridad;
        internal System.Windows.Forms.ToolStripButton tsbSiguienteRegistro;
        internal System.Windows.Forms.ToolStripButton tsbGrabar;
        internal System.Windows.Forms.ToolStripButton tsbPrimerRegistro;
        internal System.Windows.Forms.ToolStripButton btnModificar;
        internal System.Windows.Forms.ToolTip ToolTip1;
        internal System.Windows.Forms.ToolStrip barramain;
        internal System.Windows.Forms.TabPage tabcpaginadatos;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.Label lblNombreRazonSocial;
        internal System.Windows.Forms.Label Label8;
        /// <summary>
        /// Account code typed by the user or chosen in the help list. u_ValidaCuenta replaces it
        /// with the stored code, and it is the first part of every record key built in this form.
        /// </summary>
        internal System.Windows.Forms.TextBox txtCodigo;
        internal System.Windows.Forms.TabPage tabcgrid;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.Button btnFiltros;
        internal System.Windows.Forms.Label Label22;
        internal System.Windows.Forms.TabControl tbctabcontrol;
        internal System.Windows.Forms.TextBox txtFiltroNombre;
        /// <summary>
        /// Account description, filled only by the chart of accounts lookup in u_ValidaCuenta and
        /// by painting a record.
        /// </summary>
        internal System.Windows.Forms.TextBox txtDescripcion;
        internal System.Windows.Forms.DataGridView dgvRegistros;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        /// <summary>
        /// Hidden box whose text u_accion uses as the record id when an edit or delete starts from
        /// the data page instead of the grid.
        /// </summary>
        internal System.Windows.Forms.TextBox txtIdArticulo;
        internal System.Windows.Forms.Label lblGrupo;
        internal System.Windows.Forms.ComboBox cbGrupo;
        private System.Windows.Forms.Button btnAyudaArticulos;
        internal System.Windows.Forms.ToolStripButton tsbNuevo;
        internal System.Windows.Forms.Label lblTotalRegistros;
        internal System.Windows.Forms.ComboBox cbFiltroPlantilla;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.ComboBox cbFiltroGrupo;
        internal System.Windows.Forms.ComboBox cbPlantillaEEFF;
        internal System.Windows.Forms.Label lblPlantilla;
        internal System.Windows.Forms.ToolStripButton tsbReportes;
        internal System.Windows.Forms.ComboBox cbRubro;
        internal System.Windows.Forms.Label lblRubro;
        internal System.Windows.Forms.TextBox txtCcostoIni;
        internal System.Windows.Forms.TextBox txtNomCostoIni;
        internal System.Windows.Forms.GroupBox gbManejaCcosto;
        internal System.Windows.Forms.RadioButton rbCcostoNo;
        internal System.Windows.Forms.RadioButton rbCcostoSi;
        /// <summary>
        /// Numeric cost center id that u_Grabar converts and saves. It is filled by the lookup or
        /// the help form and emptied when NO is chosen; empty text is saved as 0.
        /// </summary>
        internal System.Windows.Forms.TextBox txtIdCcosto;
        internal System.Windows.Forms.ComboBox cbFiltroRubro;
        private System.Windows.Forms.CheckBox chkFiltroRubro;
        /// <summary>
        /// Grid column names match the entity property names. The code reads cells by these names
        /// (id_cuentas_plantilla_eff, c_cuenta, c_centro_costo, id_tipo_plantilla_eff,
        /// id_grupo_plantilla_eff) and sorts by them, so renaming a column breaks those lookups.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn id_cuentas_plantilla_eff;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_grupo_plantilla_eff;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_grupo_plantilla_eff;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_rubro_plantilla_eff;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_rubro_plantilla_eff;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_cuenta;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_cuenta;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_grupo_plantilla_eff;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_centro_costo;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_centro_costo;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_ccosto;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_tipo_plantilla_eff;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_anulado;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.GroupBox gbTipoSaldo;
        internal System.Windows.Forms.RadioButton rbHaber;
        internal System.Windows.Forms.RadioButton rbDebe;
        internal System.Windows.Forms.RadioButton rbDebeMenosHaber;

        /// <summary>
        /// Id of the grid row to select again after the next reload; -1 means none.
        /// u_SetearFilaGrid uses it once and then sets it back to -1.
        /// </summary>
        private int vmIdCodigo = -1;
        /// <summary>
        /// Stays true until the first Activated event has loaded combos and data. While it is true,
        /// the change handlers skip their reloads so that setup does not run queries again and
        /// again.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Zero means browse mode. Any other value is the add or edit operation in progress, and
        /// U_RefrescaControles, the key handlers and FormClosing all branch on it.
        /// </summary>
        private int u_n_opsel = GlobalesVariables._numerocero;
        /// <summary>
        /// Set by TextChanged and cleared on Enter, so that on Leave the filter reloads only when
        /// the user actually typed.
        /// </summary>
        private bool IstxtFiltroNombre = false;
        /// <summary>
        /// Filter text captured on Enter; Leave compares against it to detect a change.
        /// </summary>
        private string j_txtFiltroNombre = string.Empty;
        /// <summary>
        /// Set by U_CargaDatos when its query fails. Activated reads it to show oCapa.sqlError
        /// after the first load.
        /// </summary>
        private bool IsError = false;
        /// <summary>
        /// Key of the record when editing began: cuenta + cost center + plantilla + grupo + rubro.
        /// For example "101" + "" + "1" + "3" + "7" gives "101137". u_Validar runs the duplicate
        /// check again only when this key changes.
        /// </summary>
        private string wClavePrincipal = string.Empty;
        /// <summary>
        /// Business object for the EEFF procedures. After each call its sqlError holds the error
        /// text, empty on success, and callers check it before using the result.
        /// </summary>
        private ReglaNegocio.EEFF.BOCEeFf oCapa = new ReglaNegocio.EEFF.BOCEeFf();
        /// <summary>
        /// Business object for the chart of accounts, cost centers and the audit log; it reports
        /// errors through SqlError.
        /// </summary>
        private ReglaNegocio.BOCLogica oCapaGeneral = new ReglaNegocio.BOCLogica();
        /// <summary>
        /// Source of the plantilla filter combo, scanned in Load for the default entry.
        /// </summary>
        private BindingList<DtoTtipoPlantillaEeff> lstFiltroPlantilla = new BindingList<DtoTtipoPlantillaEeff>();
        /// <summary>
        /// Relations listed in the warnings of u_accion. When the list is empty, edit and delete go
        /// ahead without a warning.
        /// </summary>
        private BindingList<dtoIrRegistros> lstRelaciones = new BindingList<dtoIrRegistros>();
        /// <summary>
        /// The record shown on the data page. It is replaced on each paint and never left null
        /// after u_PintaRegistros.
        /// </summary>
        private DtoTcuentasPlantillaEeff Tregistro = new DtoTcuentasPlantillaEeff(null);
        /// <summary>
        /// Current grid source. U_CargaDatos and u_OrdenarGrid replace the instance, and
        /// u_PintaRegistros and the delete path search it by id, so it must be the list the grid
        /// shows.
        /// </summary>
        private BindingList<DtoTcuentasPlantillaEeff> lstTabla = new BindingList<DtoTcuentasPlantillaEeff>();
        /// <summary>
        /// One-record list passed to the update and delete procedures.
        /// </summary>
        private BindingList<DtoTcuentasPlantillaEeff> lstTempTabla = new BindingList<DtoTcuentasPlantillaEeff>();
        /// <summary>
        /// Keeps the sort column and direction between reloads. A list is handed in through
        /// ListaTabla, sorted, and read back.
        /// </summary>
        private OrdnamientoDtoTcuentasPlantillaEeff ListaOrdenar = new OrdnamientoDtoTcuentasPlantillaEeff();
        /// <summary>
        /// Parameter object reused by every query in the form. Each user calls Limpiar first and
        /// then sets only the fields its own query needs.
        /// </summary>
        private Entidades.EEFF.dtoParametros lp_Parametros = new Entidades.EEFF.dtoParametros();
        /// <summary>
        /// Designer container that owns the ToolTip; Dispose releases it with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region "INICIO"
        /// <summary>
        /// Only builds the controls. Data is loaded later, in Load and on the first Activated.
        /// </summary>
        public frmPlantillaEEFF()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Activated fires every time the form gets focus, so the flag limits this full load to the
        /// first activation. Any error is shown only after the controls have been refreshed.
        /// </summary>
        public void frmPlantillaEEFF_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                // Data-page combos are filled before the grid load, so later painting finds the
                // plantilla, grupo and rubro values in their lists.
                u_CargaCombos();
                U_CargaDatos();
                U_RefrescaControles();
                // The flag is cleared only after loading, so handlers raised while the combos
                // above were bound still skip their reloads.
                IsCargaFormulario = false;
                if (IsError)
                    Presentacion.Clases.VerError.MostrarError(oCapa.sqlError,this, Text);
            }
        }

        /// <summary>
        /// Applies the mode rule to the controls: editing controls are enabled only when u_n_opsel
        /// is not zero, and browse and navigation controls only when it is zero. It ends with
        /// U_RefrescaCampos, which reads tsbGrabar.Enabled, so tsbGrabar must be set before that
        /// call.
        /// </summary>
        public void U_RefrescaControles()
        {
                 // Reports, like the other browse actions, are unavailable while a record is open.
                 tsbReportes.Enabled = u_n_opsel == GlobalesVariables._numerocero;
                 btnAyudaArticulos.Enabled = u_n_opsel != GlobalesVariables._numerocero;
                 tsbGrabar.Enabled = u_n_opsel != GlobalesVariables._numerocero;
                 btnCancelar.Enabled = u_n_opsel != GlobalesVariables._numerocero;
                 txtCodigo.Enabled = u_n_opsel != GlobalesVariables._numerocero;
                 // The description always comes from the chart of accounts lookup, so it is never
                 // editable.
                 txtDescripcion.Enabled = false;
                 rbCcostoNo.Enabled = u_n_opsel != GlobalesVariables._numerocero;
                 rbCcostoSi.Enabled = u_n_opsel != GlobalesVariables._numerocero;
                 rbDebeMenosHaber.Enabled = u_n_opsel != GlobalesVariables._numerocero;
                 rbDebe.Enabled = u_n_opsel != GlobalesVariables._numerocero;
                 rbHaber.Enabled = u_n_opsel != GlobalesVariables._numerocero;
                 cbGrupo.Enabled = u_n_opsel != GlobalesVariables._numerocero;
                 cbRubro.Enabled = u_n_opsel != GlobalesVariables._numerocero;
                 cbPlantillaEEFF.Enabled = u_n_opsel != GlobalesVariables._numerocero;
                 // The rubro filter takes part only in browse mode with its checkbox ticked.
                 // U_CargaDatos checks Enabled, so a disabled filter is ignored even if it has a
                 // value.
                 cbFiltroRubro.Enabled = u_n_opsel == GlobalesVariables._numerocero && chkFiltroRubro.Checked;


                 tsbNuevo.Enabled = u_n_opsel == GlobalesVariables._numerocero;
                 btnEliminar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
                 btnRefrescar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
                 btnSalir.Enabled = u_n_opsel == GlobalesVariables._numerocero;

                 tsbPrimerRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero; ;
                 tsbSiguienteRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero; ;
                 tsbAnteriorRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero; ;
                 tsbUltimoRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
                 btnModificar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
                 tsbGrabar.Enabled = u_n_opsel != GlobalesVariables._numerocero;
                 U_RefrescaCampos();
        }



        /// <summary>
        /// Loads the links for the current company using the filter combos. A blank filter value
        /// means no restriction on that field. On a query error the grid is cleared and IsError is
        /// set, and the caller decides how to report it.
        /// </summary>
        public void U_CargaDatos()
        {
            // Reset first, so an earlier failure does not survive a successful reload.
            IsError = false;

            // lp_Parametros is shared by every query in the form, so it must be cleared before use
            // to drop values left by earlier calls.
            lp_Parametros.Limpiar();
            // The company is always set; the plantilla, grupo and rubro filters are optional.
            lp_Parametros.LP_EMPRESA_COD_3 = GlobalesVariables.company_de_3;

            // Example: plantilla filter "4" with a blank grupo filter sends only company and
            // plantilla, so every grupo of that plantilla is returned.
            if (cbFiltroPlantilla.ValorComboBox().Trim().Length > 0)
                lp_Parametros.LP_ID_PLANTILLA = cbFiltroPlantilla.ValorComboBox();

            if (cbFiltroGrupo.ValorComboBox().Trim().Length > 0)
                lp_Parametros.LP_ID_GRUPO = cbFiltroGrupo.ValorComboBox();

            if (cbFiltroRubro.ValorComboBox().Trim().Length > 0&& cbFiltroRubro.Enabled)
                lp_Parametros.LP_ID_RUBRO = cbFiltroRubro.ValorComboBox();
                  

     
              // This call replaces lstTabla. Anything bound to the old list must be bound again,
              // which u_EnlazarGrid does.
              lstTabla = oCapa.USP_TCUENTAS_PLANTILLA_EEFF_CONSULTA(lp_Parametros);

                   // Cleared first, so on a query error the label stays empty.
                   lblTotalRegistros.Text = string.Empty;
            if (oCapa.sqlError.Length == 0)
            {
                // Example: 25 links loaded gives "25 Registro(s)".
                if (lstTabla.Count > 0)
                    lblTotalRegistros.Text = lstTabla.Count() + " Registro(s)";
                else
                    lblTotalRegistros.Text = "SIN REGISTROS";


                u_EnlazarGrid();
                // false keeps the current direction and applies the stored sort column again to
                // the freshly loaded list.
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, false);
                // Must run after binding, because it looks for the saved id among the new grid
                // rows.
                u_SetearFilaGrid();
            }
            else
            {
                // On error the grid is unbound instead of being bound to the failed result.
                u_BlanQuearGrid();
                IsError = true;
            }
        }

        private void txtfiltronombre_leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                // Reloads only when the text changed since Enter. This avoids a query every time
                // focus just passes through the box.
                if ( IstxtFiltroNombre || j_txtFiltroNombre != txtFiltroNombre.Text)
                {
                    // Trimmed before the reload, so stray spaces are removed from the box.
                    txtFiltroNombre.Text = txtFiltroNombre.Text.Trim();
                    U_CargaDatos();
                }
            }
        }

        private void txtfiltronombre_Enter(object sender, EventArgs e)
        {
            // The snapshot and the flag are reset together; Leave reloads if either shows a
            // change.
            j_txtFiltroNombre = txtFiltroNombre.Text;
            IstxtFiltroNombre = false;
        }

        /// <summary>
        /// Both the Filtrar button and the refresh toolbar button run this handler. It reloads the
        /// data-page combos and then the grid.
        /// </summary>
        private void btnfiltro_Click(object sender, EventArgs e)
        {

                u_CargaCombos();
                U_CargaDatos();
        }

        private void btnNuevo_Click_1(object sender, EventArgs e)
        {

            u_accion(GlobalesVariables._mantenimientoadicion);
        }

        private void txtfiltronombre_TextChanged(object sender, EventArgs e)
        {
            // Any edit, even one later undone, marks the filter as changed.
            IstxtFiltroNombre = true;
        }

        private void txtfiltronombre_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter acts like Tab, moving focus to the next control.
            if (e.KeyChar == Convert.ToChar(System.Windows.Forms.Keys.Enter))
                SendKeys.Send("{tab}");
        }

        /// <summary>
        /// Fills the plantilla filter and selects the entry whose code is "01" by default. Then it
        /// loads the group filter for that plantilla and sets the default sort column before the
        /// first data load in Activated.
        /// </summary>
        private void frmPlantillaEEFF_Load(object sender, EventArgs e)
        {


                 // Same parameter setup as u_CargaCombos, with LP_VER_BLANCO also set to 0 for the
                 // filter list.
                 lp_Parametros.Limpiar();
            lp_Parametros.LP_NORDEN = 2;
                 lp_Parametros.LP_EMPRESA_COD_3 = GlobalesVariables.company_de_3;
                 lp_Parametros.LP_VER_BLANCO = 0;
               lstFiltroPlantilla =  oCapa.USP_TTIPO_PLANTILLA_EEFF_CONSULTA(lp_Parametros);
                 cbFiltroPlantilla.DataSource = lstFiltroPlantilla;
                 cbFiltroPlantilla.ValueMember = "c_id_tipo_plantilla_eff";
                 cbFiltroPlantilla.DisplayMember = "t_tipo_plantilla_eff";

                 // If no plantilla has code "01", the combo keeps whatever the binding selected.
                 if (lstFiltroPlantilla is object)
                 {
                     for (var v = 0; v <= lstFiltroPlantilla.Count - 1; v++)
                     {
                         // The match is on the plantilla code, but the combo is set through the id
                         // value, because ValueMember is the id.
                         if (lstFiltroPlantilla[v].c_tipo_plantilla_eff == "01")
                         {
                             cbFiltroPlantilla.SelectedValue = lstFiltroPlantilla[v].c_id_tipo_plantilla_eff;
                             break;
                         }
                     }
                 }

                 // The grupo filter reads cbFiltroPlantilla and the rubro filter reads both, so
                 // they must load after the default plantilla is selected.
                 u_CargaComboFiltroGrupo();
                 u_CargaComboFiltroRubro();


                  // The initial sort column, applied again by U_CargaDatos after every load.
                  ListaOrdenar.NameColumnSort = "c_rubro_plantilla_eff";
            // Tooltips are replaced with the shared key texts, overriding those set in the
            // designer.
            tsbNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
            btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
            tsbGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
            btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
            btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;

            MaximizeBox = false;

            // Activated fills these combos again before the first grid load.
            u_CargaCombos();

         
        }


        private void btncancelar_Click(object sender, EventArgs e)
        {
            u_CancelarEdicion(false);
        }

        /// <summary>
        /// With true, the confirmation is skipped; this is used after a successful save. The form
        /// then goes back to browse mode, shows the grid and reloads it, so it reflects the saved
        /// data.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            bool IsSale;
            if (IsNoPideConfirmacion)
                IsSale = true;
            else
                IsSale = TalriMex.UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes;
            if (IsSale)
            {
                // The mode goes back to zero before the tab switch, because the tab handler forces
                // the data page while u_n_opsel is nonzero.
                u_n_opsel = GlobalesVariables._numerocero;
                U_RefrescaControles();
                // In browse mode this tab change repaints the current row through
                // TabControl1_SelectedIndexChanged.
                tbctabcontrol.SelectedTab = tabcgrid;
                // The reload can select again the row whose id u_accion saved in vmIdCodigo.
                U_CargaDatos();
                txtFiltroNombre.Focus();
            }
        }

        /// <summary>
        /// Builds a single record from the data page, checks it with u_Validar and sends it to the
        /// update procedure. Nothing is saved when validation fails.
        /// </summary>
        private void u_Grabar()
        {
            // Moving focus to the toolbar first fires Leave on the field being edited, so its
            // validation runs before the values are read.
            barramain.Focus();
         
            

            // BlanquearCampo gives every field its blank value, so fields not set below are saved
            // blank.
            var E_Registro = new DtoTcuentasPlantillaEeff(null);
            E_Registro.BlanquearCampo();
            if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
            {
                 E_Registro.c_cuenta = txtCodigo.Text ;
            }

            if (u_n_opsel == GlobalesVariables._mantenimientoedicion)
            {
                // When editing, the id comes from the selected grid row. That row must still be
                // the one that was painted when editing began.
                E_Registro.id_cuentas_plantilla_eff = Convert.ToInt32(Rutinas.StringtoDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_cuentas_plantilla_eff"].Value.ToString()));
            }


            // Cleared so that only this one record is sent.
            lstTempTabla.Clear();
             E_Registro.c_empresa = GlobalesVariables.company_de_3;
             // Set for both add and edit, so the typed account always wins.
             E_Registro.c_cuenta = txtCodigo.Text;
             // Non-numeric combo values become 0 through StringtoDecimal.
             E_Registro.id_grupo_plantilla_eff = Convert.ToInt32(Rutinas.StringtoDecimal(  cbGrupo.ValorComboBox() ) );
             E_Registro.id_rubro_plantilla_eeff = Convert.ToInt32(Rutinas.StringtoDecimal(  cbRubro.ValorComboBox() ) );

             // An empty or non-numeric value becomes 0, which means no cost center.
             // u_PintaRegistros reads values of 0 or less the same way.
             E_Registro.id_ccosto = Convert.ToInt32(Rutinas.StringtoDecimal(  txtIdCcosto.Text ) );

             // Balance type: 1 is debe minus haber (the default), 2 is debe and 3 is haber.
             // u_PintaRegistros uses the same codes to set the radio buttons.
             E_Registro.n_tipo_saldo = 1;
             // If neither Debe nor Haber is checked, including when no button is checked at all,
             // the value stays 1.
             if (rbDebe.Checked) E_Registro.n_tipo_saldo = 2;
             if (rbHaber.Checked) E_Registro.n_tipo_saldo = 3;

          
            // The list is filled before validating and is sent only if validation passes.
            lstTempTabla.Add(E_Registro);
            if (u_Validar())
            {
                // On failure the form stays in edit mode and shows the error, so the user can
                // correct the data and save again.
                if (oCapa.USP_TCUENTAS_PLANTILLA_EEFF_UPDATE(lstTempTabla))
                {
                    // The audit key is cuenta + cost center + plantilla + grupo, the same
                    // concatenation btnLogSeguridad uses to look entries up.
                    oCapaGeneral.USP_TLOG_UPDATE(Name.ToUpper(), txtCodigo.Text +txtCcostoIni.Text + cbPlantillaEEFF.ValorComboBox() + cbGrupo.ValorComboBox() ,GlobalesVariables._LoginUsuario, Rutinas.InformacionPC(),GlobalesVariables._LogAccionMantenimiento,txtDescripcion.Text, GlobalesVariables._LoginUsuarioCodigo);
                    // true skips the cancel question, because the data is already saved.
                    u_CancelarEdicion(true);
                }
                else
                  Presentacion.Clases.VerError.MostrarError(oCapa.sqlError,this,Text);
            }
        }

        /// <summary>
        /// Runs add, edit or delete according to nproceso. The current grid row id is saved first,
        /// so the reload afterwards can select the same row again.
        /// </summary>
        private void u_accion(int nproceso)
        {
            // Stays false until the relation check allows the action.
            bool Is_EjecutarAccion = false;
            // Kept only when neither the data page nor a grid row supplies an id.
            string CodigoSeleccionado = "...";
            // Cleared before the grid is read, so with no current row, no row is selected again
            // after the reload.
            vmIdCodigo = -1;
            if (dgvRegistros.CurrentRow is object)
                vmIdCodigo = Convert.ToInt32( dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_cuentas_plantilla_eff"].Value.ToString());

            if (nproceso == GlobalesVariables._mantenimientoadicion)
            {
                string parametroCodigo = string.Empty;
                // Tregistro can be null after a failed lookup elsewhere, so it is recreated before
                // being blanked.
                if (Tregistro is null)
                    Tregistro = new DtoTcuentasPlantillaEeff(null);
                Tregistro.BlanquearCampo();


                // Set before painting, because in browse mode u_PintaRegistros would paint the
                // current grid row instead of a blank record.
                u_n_opsel = GlobalesVariables._mantenimientoadicion;
                // Empty key; adds run the duplicate check in u_Validar anyway.
                wClavePrincipal = string.Empty;
                // An empty code with a nonzero u_n_opsel paints a blank record.
                u_PintaRegistros(parametroCodigo);
                U_RefrescaControles();
                // With the mode already nonzero, the tab handler sees the data page selected and
                // leaves it there.
                tbctabcontrol.SelectedTab = tabcpaginadatos;
                        // The new record starts from the current filters. The order matters: each
                        // combo's list depends on its parent, so grupo is reloaded after plantilla
                        // is set, and rubro after grupo.
                        cbPlantillaEEFF.SelectedValue = cbFiltroPlantilla.ValorComboBox();
                        u_CargaComboGrupo();
                        cbGrupo.SelectedValue = cbFiltroGrupo.ValorComboBox();
                        u_CargaComboRubro();

                        // The rubro is copied only when the rubro filter is active and has a
                        // value.
                        if (chkFiltroRubro.Checked && cbFiltroRubro.ValorComboBox().Trim().Length > 0)
                            cbRubro.SelectedValue = cbFiltroRubro.SelectedValue.ToString();

                txtCodigo.Focus();
            }

            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                // On the data page the id comes from the hidden id box; on the grid page it comes
                // from the current row.
                if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
                    CodigoSeleccionado = txtIdArticulo.Text;
                else if (dgvRegistros.CurrentRow is object)
                    CodigoSeleccionado = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_cuentas_plantilla_eff"].Value.ToString();

                lp_Parametros.Limpiar();

                // Only the id parameter is set here.
                lp_Parametros.LP_ID_REGISTRO = CodigoSeleccionado;
                // Reads the error text left by the last oCapa call. If it is not empty, the edit
                // stops before anything is painted.
                if (oCapa.sqlError.Length > 0)
                {
                    Presentacion.Clases.VerError.MostrarError(oCapa.sqlError,this,Text);
                    return;
                }

                if (lstRelaciones.Count > 0)
                {
                    string MensajeRelacion = string.Empty;
                    var loopTo = lstRelaciones.Count - 1;
                    for (int i = 0, loopTo1 = loopTo; i <= loopTo1; i++)
                    {
                        MensajeRelacion = MensajeRelacion + lstRelaciones[i].Relacion + GlobalesVariables._saltolinea;
                        // The message lists at most 12 relations: indexes 0 to 11, then it stops.
                        if (i > 10)
                            break;
                    }

                    // The user must confirm to continue; the default button is No.
                    Is_EjecutarAccion = TalriMex.UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + MensajeRelacion + GlobalesVariables._saltolinea + GlobalesVariables._Mensaje_Ir_Registros_Modificar + GlobalesVariables._saltolinea + "¿ Desea Continuar Edición ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes;
                }
                else
                    Is_EjecutarAccion = true;

                if (Is_EjecutarAccion)
                {
                    {
                        // Editing needs a current grid row. Without one, the no-records message is
                        // shown and the mode does not change.
                        if (dgvRegistros.CurrentRow is object)
                        {
                            // Painted while still in browse mode, so u_PintaRegistros reads the
                            // current row itself and the argument only repeats it.
                            u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_cuentas_plantilla_eff"].Value.ToString());
                            // The mode changes after painting and before the refresh, so the
                            // controls unlock with the stored values already shown.
                            u_n_opsel = GlobalesVariables._mantenimientoedicion;
                            U_RefrescaControles();
                            tbctabcontrol.SelectedTab = tabcpaginadatos;
                            // Snapshot taken after painting, so it holds the stored values.
                            // u_Validar compares against it to decide whether to check for
                            // duplicates again.
                            wClavePrincipal = txtCodigo.Text +txtCcostoIni.Text + cbPlantillaEEFF.ValorComboBox() + cbGrupo.ValorComboBox() + cbRubro.ValorComboBox();
                            txtCodigo.Focus();
                        }
                        else
                            TalriMex.UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, string.Empty);
                    }
                }
            }

            if (nproceso == GlobalesVariables._mantenimientoEliminar)
            {

                // Same rule as the edit branch for where the id comes from.
                if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
                    CodigoSeleccionado = txtIdArticulo.Text;
                else if (dgvRegistros.CurrentRow is object)
                    CodigoSeleccionado = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_cuentas_plantilla_eff"].Value.ToString();

                lp_Parametros.Limpiar();              
                lp_Parametros.LP_ID_REGISTRO = CodigoSeleccionado;
                if (oCapa.sqlError.Length > 0)
                {
                    Presentacion.Clases.VerError.MostrarError(oCapa.sqlError,this,Text);
                }
                else
                {


                    // Any relation blocks the delete. Only the message is shown, and
                    // Is_EjecutarAccion stays false.
                    if (lstRelaciones.Count > 0)
                    {
                        string MensajeRelacion = string.Empty;
                        for (int i = 0, loopTo3 = lstRelaciones.Count - 1; i <= loopTo3; i++)
                        {
                            MensajeRelacion = MensajeRelacion + lstRelaciones[i].Relacion + GlobalesVariables._saltolinea;
                            if (i > 10)
                                break;
                        }

                        TalriMex.UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + MensajeRelacion + GlobalesVariables._saltolinea, GlobalesVariables._mensajeimposibleeliminar, MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2);
                    }
                    else
                        Is_EjecutarAccion = true;

                    if (Is_EjecutarAccion)
                    {
                        {
                            // Final confirmation; the default button is No.
                            if (TalriMex.UT_Alertas.Show(GlobalesVariables._preguntaeliminaregistro, "OK", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes)
                            {
                                // The record is looked up by its trimmed id text in the loaded
                                // list. If it is not found, an error is shown instead of deleting.
                                var loclista = lstTabla.ToList();
                                // The lookup uses the current grid row, not CodigoSeleccionado.
                                Tregistro = loclista.Find(x => x.id_cuentas_plantilla_eff.ToString().Trim().Equals(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_cuentas_plantilla_eff"].Value.ToString().Trim()));
                                if (Tregistro is object)
                                {
                                    // A new list replaces lstTempTabla, so the record to delete is
                                    // the only entry sent.
                                    lstTempTabla = new BindingList<DtoTcuentasPlantillaEeff>() ;
                                    lstTempTabla.Add(Tregistro);
                                    if (oCapa.USP_TCUENTAS_PLANTILLA_EEFF_DELETE(lstTempTabla))
                                    {
                                        // Reload and then paint the row that is now current,
                                        // because the deleted one is gone.
                                        U_CargaDatos();
                                        u_PintaRegistros(string.Empty);
                                    }
                                    else
                                        TalriMex.UT_Alertas.Show(oCapa.sqlError, "OK", MessageBoxButtons.OK);
                                }
                                else
                                    TalriMex.UT_Alertas.Show(this,GlobalesVariables._mensajenohayregistroseliminar, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                    }
                }
            }

          
  
        }

        /// <summary>
        /// In browse mode the argument is ignored and the current grid row is painted instead. If
        /// there is no current row, "xx" matches no id, so a blank record is shown. Any record not
        /// found is replaced by a blanked one, so the fields are always filled.
        /// </summary>
        private void u_PintaRegistros(string parametroCodigo)
        {
            // With no current row, the grid access throws and the catch turns that into "xx".
            try
            {
                if (u_n_opsel == GlobalesVariables._numerocero)
                    parametroCodigo = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_cuentas_plantilla_eff"].Value.ToString();
            }
            catch
            {
                parametroCodigo = "xx";
            }

            // An empty code can reach this point only outside browse mode, as for a new record,
            // and it paints a blank record.
            if (parametroCodigo.Trim().Length > 0)
            {
                try
                {
                    // The id must match as exact text: "15" finds id 15. First throws when nothing
                    // matches, and the catch turns that into null.
                    Tregistro = lstTabla.First(buscarcoleccion => buscarcoleccion.id_cuentas_plantilla_eff.ToString().Equals(parametroCodigo));
                }
                catch
                {
                    Tregistro = null;
                }
            }
            else
                Tregistro = null;
            if (Tregistro is null)
            {
                Tregistro = new DtoTcuentasPlantillaEeff(null);
                Tregistro.BlanquearCampo();
            }

              
                    txtCodigo.Text = Tregistro.c_cuenta;
                    txtDescripcion.Text = Tregistro.t_cuenta;
                    // The order matters: each combo is reloaded for its parent before its value is
                    // set, otherwise the value would not be in the list.
                    cbPlantillaEEFF.SelectedValue = Tregistro.id_tipo_plantilla_eff.ToString();
                    // The grupo list is reloaded for the painted plantilla before the grupo value
                    // is set.
                    u_CargaComboGrupo();
                    cbGrupo.SelectedValue = Tregistro.id_grupo_plantilla_eff.ToString();
                    u_CargaComboRubro();
                    cbRubro.SelectedValue = Tregistro.id_rubro_plantilla_eeff.ToString();

                    // The radio buttons are derived from the stored cost center id: greater than 0
                    // means yes.
                    rbCcostoSi.Checked = Tregistro.id_ccosto > 0 ;
                    // Example: id_ccosto 12 selects SI, and 0 selects NO.
                    rbCcostoNo.Checked = Tregistro.id_ccosto <= 0;

                    // A value outside 1 to 3 leaves all three buttons unchecked, and u_Grabar then
                    // saves 1.
                    rbDebeMenosHaber.Checked = Tregistro.n_tipo_saldo == 1;
                    rbDebe.Checked = Tregistro.n_tipo_saldo == 2;
                    rbHaber.Checked = Tregistro.n_tipo_saldo == 3;


                    txtCcostoIni.Text = Tregistro.c_centro_costo;
                    txtNomCostoIni.Text = Tregistro.t_centro_costo;
                    // An id of 0 is shown as "0", which u_Grabar reads back as no cost center.
                    txtIdCcosto.Text = Tregistro.id_ccosto.ToString();
                


        }

        /// <summary>
        /// In browse mode, switching tabs paints the current row. While editing, the tab stays on
        /// the data page.
        /// </summary>
        private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (u_n_opsel == GlobalesVariables._numerocero)
            {
                // With no current row, u_PintaRegistros replaces the empty code with "xx" and
                // paints a blank record.
                if (dgvRegistros.CurrentRow is null)
                    u_PintaRegistros(string.Empty);
                else
                    u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_cuentas_plantilla_eff"].Value.ToString());
            }
            else
            {
                // Setting the tab below raises this event again, which then finds the data page
                // selected and returns.
                if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
                {
                    return;
                }
                else
                    tbctabcontrol.SelectedTab = tabcpaginadatos;
            }
        }

        /// <summary>
        /// Escape cancels editing when cancel is available and closes the form otherwise. Every
        /// other shortcut is allowed only in the matching mode.
        /// </summary>
        private void frmPlantillaEEFF_KeyDown(object sender, KeyEventArgs e)
        {
            // The form has KeyPreview set to true, so these keys arrive here from whatever control
            // has focus.
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                // btnCancelar is enabled only while editing, so Escape cancels in that case and
                // closes the form in browse mode.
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
            // KeyData includes the modifier keys, so this compares the whole key combination as a
            // number.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && u_n_opsel != GlobalesVariables._numerocero)
                u_Grabar();
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoAnular);
            // Key combinations with Control are excluded, so they do not trigger delete.
            if (e.Control == false && e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoEliminar);
        }

        /// <summary>
        /// Moves the grid selection and paints the new current row, because in browse mode
        /// u_PintaRegistros ignores its argument.
        /// </summary>
        private void btnPrimerRegistro_Click(object sender, EventArgs e)
        {
            // Rutinas.U_RoleoGrid moves the current row; c_cuenta is the column name it receives.
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._toprecord, "c_cuenta");
            u_PintaRegistros(string.Empty);
        }

        private void btnAnteriorRegistro_Click(object sender, EventArgs e)
        {
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._previewtrecord, "c_cuenta");
            u_PintaRegistros(string.Empty);
        }

        private void btnSiguienteRegistro_Click(object sender, EventArgs e)
        {
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._nextrecord, "c_cuenta");
            u_PintaRegistros(string.Empty);
        }

        private void btnUltimoRegistro_Click(object sender, EventArgs e)
        {
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._bottrecord, "c_cuenta");
            u_PintaRegistros(string.Empty);
        }

        /// <summary>
        /// Close raises FormClosing, which refuses while a record is open.
        /// </summary>
        private void u_CerrarFormulario()
        {
            Close();
        }


        /// <summary>
        /// Unbinds first so the grid picks up the replaced lstTabla instance. Columns are defined
        /// at design time, so automatic column generation stays off.
        /// </summary>
        private void u_EnlazarGrid()
        {
           u_BlanQuearGrid();
           dgvRegistros.AutoGenerateColumns = false;
           dgvRegistros.DataSource = lstTabla;
           dgvRegistros.AllowUserToResizeRows = false;

        }


        /// <summary>
        /// Reloads first, then paints the row that is current after the reload.
        /// </summary>
        private void btnRefrescar_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
            u_PintaRegistros(string.Empty);
        }

        /// <summary>
        /// While editing, Return moves to the next field and is consumed before any button sees it.
        /// In browse mode this happens only in the name filter.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // ProcessCmdKey runs before the focused control handles the key. Returning true stops
            // further handling, so Return never reaches a button.
            if (keyData == System.Windows.Forms.Keys.Return && u_n_opsel > GlobalesVariables._numerocero)
            {
                if (keyData == System.Windows.Forms.Keys.Return)
                    SendKeys.Send("{tab}");
                return true;
            }

            // Return in the name filter moves focus on, which fires that box's Leave handler.
            if (keyData == System.Windows.Forms.Keys.Return && (txtFiltroNombre.Focused || txtFiltroNombre.Focused || txtFiltroNombre.Focused || txtFiltroNombre.Focused))
            {
                SendKeys.Send("{tab}");
                return true;
            }

            // All other keys get normal processing, including the form KeyDown.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Passes the literal 2; u_accion takes the edit path only if this equals
        /// GlobalesVariables._mantenimientoedicion.
        /// </summary>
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
        /// Closing is refused while an add or edit is open. The user must save or cancel first.
        /// </summary>
        private void frmPlantillaEEFF_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (u_n_opsel != GlobalesVariables._numerocero)
            {
                 TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Cancelling the event keeps the form open.
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Reloads the plantilla combo and then its dependent grupo and rubro lists, in that order.
        /// </summary>
        private void u_CargaCombos()
        {
          
                 // Loads the data-page plantilla list. Unlike Load, this does not set
                 // LP_VER_BLANCO.
                 lp_Parametros.Limpiar();
            lp_Parametros.LP_NORDEN = 2;
                 lp_Parametros.LP_EMPRESA_COD_3 = GlobalesVariables.company_de_3;
                 cbPlantillaEEFF.DataSource = oCapa.USP_TTIPO_PLANTILLA_EEFF_CONSULTA(lp_Parametros);
                 cbPlantillaEEFF.ValueMember = "c_id_tipo_plantilla_eff";
                 cbPlantillaEEFF.DisplayMember = "t_tipo_plantilla_eff";

                 // Grupo comes before rubro, because the rubro query reads both the plantilla and
                 // the grupo.
                 u_CargaComboGrupo();
                 u_CargaComboRubro();
        }

        private void cmbDocumentoSunat_Enter(object sender, EventArgs e)
        {
            // After the first load, entering this control refreshes all data-page combos.
            if (!IsCargaFormulario)
                u_CargaCombos();
        }

        private void btnNuevoCodigo_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The key is built the same way as the one written in u_Grabar, either from the data page
        /// or from the grid row, so the log viewer finds matching entries.
        /// </summary>
        private void btnLogSeguridad_Click(object sender, EventArgs e)
        {
            string CodigoSeleccionado = "...";
            if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
                CodigoSeleccionado = txtCodigo.Text +txtCcostoIni.Text + cbPlantillaEEFF.ValorComboBox() + cbGrupo.ValorComboBox();
            else if (dgvRegistros.CurrentRow is object)
                CodigoSeleccionado = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_cuenta"].Value.ToString() + dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_centro_costo"].Value.ToString() + dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_tipo_plantilla_eff"].Value.ToString() + dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_grupo_plantilla_eff"].Value.ToString();
            if (CodigoSeleccionado.Trim().Length > 0)
            {
                // Opened without blocking and owned by this form.
                var frm = new Presentacion.Seguridad.frmLogSeguridad();
                frm.lpClave = CodigoSeleccionado;
                frm.lpModulo = Name.ToUpper();
                frm.Owner = this;
                frm.Show();
            }
            else
                TalriMex.UT_Alertas.Show("No hay Registro Clave para hallar Log-Seguridad", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        #endregion
        #region "Codigo"

        /// <summary>
        /// Set on TextChanged and cleared on Enter; shows whether the code was edited.
        /// </summary>
        private bool Is_txtCodigo;
        /// <summary>
        /// Code at Enter. u_ValidaCuenta restores it when the lookup fails or finds several
        /// matches.
        /// </summary>
        private string J_txtCodigo;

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
        /// Validates the account only when the text changed since Enter, and not during the initial
        /// load.
        /// </summary>
        private void txtCodigo_Leave_1(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                // Example: Enter on "101" and type "102", and the flag is set, so the account is
                // looked up; tabbing through without typing skips the lookup.
                if (Is_txtCodigo || J_txtCodigo != txtCodigo.Text)
                {
                    txtCodigo.Text = txtCodigo.Text.Trim();
                    u_ValidaCuenta();
                }
            }
        }

        private void txtCodigo_KeyDown(object sender, KeyEventArgs e)
        {
            // The help key opens the account list; the current text is not passed as a filter.
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaCuenta(string.Empty);
        }

        private void dgvOrdenarRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Checks the required fields in screen order and focuses the first one that is missing. It
        /// then asks the database for duplicates, but only when adding or when the key changed
        /// since editing began. A query error also blocks the save.
        /// </summary>
        private bool u_Validar()
        {

            // Each check shows a warning, focuses its field and stops at the first failure.
            if (txtCodigo.Text.Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show(this,"Ingrese Código", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtCodigo.Focus();
                return false;
            }

            if (cbPlantillaEEFF.ValorComboBox().Trim().Length == 0)
            {
                // The message is built from the label, for example "Ingrese Plantilla EEFF".
                TalriMex.UT_Alertas.Show(this,"Ingrese " + lblPlantilla.Text, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cbPlantillaEEFF.Focus();
                return false;
            }

            if (cbGrupo.ValorComboBox().Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show(this,"Ingrese " + lblGrupo.Text, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cbGrupo.Focus();
                return false;
            }

                 if (cbRubro.ValorComboBox().Trim().Length == 0)
                 {
                     TalriMex.UT_Alertas.Show(this,"Ingrese " + lblRubro.Text, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                     cbRubro.Focus();
                     return false;
                 }

            // Editing without changing the key skips the query, so the record being edited does
            // not report itself as a duplicate.
            if (u_n_opsel == GlobalesVariables._mantenimientoadicion || (wClavePrincipal != txtCodigo.Text +txtCcostoIni.Text + cbPlantillaEEFF.ValorComboBox() + cbGrupo.ValorComboBox() + cbRubro.ValorComboBox()))
            {
                // The shared object is cleared, so the grid filters do not carry over into this
                // query.
                lp_Parametros.Limpiar();

                lp_Parametros.LP_EMPRESA_COD_3 = GlobalesVariables.company_de_3;
                lp_Parametros.LP_ID_PLANTILLA = cbPlantillaEEFF.ValorComboBox();
                lp_Parametros.LP_ID_GRUPO = cbGrupo.ValorComboBox();
                lp_Parametros.LP_ID_RUBRO = cbRubro.ValorComboBox();
                // The duplicate query matches company, plantilla, grupo, rubro and account.
                lp_Parametros.LP_CUENTA = txtCodigo.Text;

                // The cost center becomes a filter only when one is chosen (id greater than 0).
                if (Rutinas.StringtoDecimal(txtIdCcosto.Text) > 0)
                    lp_Parametros.LP_ID_CCOSTO = txtIdCcosto.Text;


                BindingList<DtoTcuentasPlantillaEeff> lstTmpTabla;
                // The result is kept in a local list, so lstTabla and the grid are untouched.
                lstTmpTabla = oCapa.USP_TCUENTAS_PLANTILLA_EEFF_CONSULTA(lp_Parametros);
                if (oCapa.sqlError.Length > 0)
                {
                    Presentacion.Clases.VerError.MostrarError("Error al validar duplicidad de registro" + GlobalesVariables._saltolinea + oCapa.sqlError,this,Text);
                    return false;
                }


                if (lstTmpTabla.Count > 0)
                {
                           // Stays empty when no match counts as a duplicate.
                           string M_repetido = string.Empty;
                           // With a cost center, any match is a duplicate. Without one, only
                           // matches that have no cost center (id_ccosto 0) count. So an account
                           // already linked only with cost centers can still get a link without
                           // one.
                           if (Rutinas.StringtoDecimal(txtIdCcosto.Text) > 0)
                           {
                               // Only row 0 is described, even when several rows match.
                               M_repetido = "Cuenta ya registrada " + txtCodigo.Text + GlobalesVariables._saltolinea + "GRUPO =" + lstTmpTabla[0].t_grupo_plantilla_eff + GlobalesVariables._saltolinea + "RUBRO =" + lstTmpTabla[0].t_rubro_plantilla_eff + GlobalesVariables._saltolinea;
                               // The cost center part is added only when the match has a cost
                               // center code.
                               if (lstTmpTabla[0].c_centro_costo.Trim().Length > 0)
                                   M_repetido = M_repetido + "C.COSTO=" + lstTmpTabla[0].c_centro_costo + " - " + lstTmpTabla[0].t_centro_costo;
                           }
                           else
                           {
                               // Example: two matches with ids 5 and 0 and no cost center typed.
                               // The second one counts, but the message shows the grupo and rubro
                               // of row 0.
                               for (int i = 0; i <= lstTmpTabla.Count - 1; i++)
                               {
                                   if (lstTmpTabla[i].id_ccosto == 0)
                                   {
                                       M_repetido = "Cuenta ya registrada " + txtCodigo.Text + GlobalesVariables._saltolinea + "GRUPO =" + lstTmpTabla[0].t_grupo_plantilla_eff + GlobalesVariables._saltolinea + "RUBRO =" + lstTmpTabla[0].t_rubro_plantilla_eff + GlobalesVariables._saltolinea;
                                       break;
                                   }
                               }
                           }

                           
                           // An empty message means no duplicate, so validation passes.
                           if (M_repetido.Trim().Length > 0)
                           {
                               TalriMex.UT_Alertas.Show(this, M_repetido,string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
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
            // Only unbinds; lstTabla keeps its contents.
            dgvRegistros.DataSource = null;
        }

        private void dgvRegistros_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // true flips the direction before sorting, so clicking the same header again reverses
            // the order.
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, true);
        }

        /// <summary>
        /// With IsInvierteSorteo true, the sort direction flips before sorting, which is what a
        /// header click does. Column names are compared in upper case. A column not listed here
        /// leaves the order as it was, but still rebinds the grid.
        /// </summary>
        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            // With false the direction stays as it was, as after a reload.
            if (IsInvierteSorteo)
                ListaOrdenar.SeteaModoOrden();

            // The five branches test different names, so at most one sort runs per call.
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "c_cuenta".ToUpper())
            {
                // Each branch hands lstTabla to ListaOrdenar, sorts it, takes the result back, and
                // stores the column name for the next reload and for the sort icon.
                ListaOrdenar.ListaTabla = lstTabla;
                ListaOrdenar.OrdenarPorCuenta();
                lstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "t_cuenta".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTabla;
                ListaOrdenar.OrdenarPorTCuenta();
                lstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

             if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "c_grupo_plantilla_eff".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTabla;
                ListaOrdenar.OrdenarPorCodigoGrupo();
                lstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "c_centro_costo".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTabla;
                ListaOrdenar.OrdenarPorCodigoCcosto();
                lstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
             

             if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "c_rubro_plantilla_eff".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTabla;
                ListaOrdenar.OrdenarPorCodigoRubro();
                lstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }




            // Load sets a column name, so every call after that rebinds.
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                {
                    // Setting the source to null first makes the grid show the reordered list.
                    dgvRegistros.DataSource = null;
                    if (lstTabla is object)
                        dgvRegistros.DataSource = lstTabla;
                }
            }
        }

        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            // Draws the sort icon for the stored column and direction on each paint.
            Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
        }


    

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void btnAnular_Click(object sender, EventArgs e)
        {
            // Passes the anular code to u_accion.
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
        /// Looks up the typed account in the chart of accounts. With several matches, it restores
        /// the previous text and opens the help list. With exactly one, it uses the stored code and
        /// description. With none or on an error, it restores the previous text.
        /// </summary>
        private void u_ValidaCuenta()
        {
            string LP_COD_CUENTA = txtCodigo.Text;
            var DtosRegistros = new List<Tplancontable>();
            // Looks up the code in the company's chart of accounts. This uses
            // GlobalesVariables.company, not company_de_3 as the EEFF queries do.
            DtosRegistros = oCapaGeneral.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, LP_COD_CUENTA, string.Empty, 0, string.Empty, string.Empty, 0);
            if (oCapaGeneral.SqlError.Length == 0)
            {
                // Several matches send the user to the help list instead of picking one.
                if (DtosRegistros.Count > 1)
                {
                    // The previous code is restored first, so closing the help list without a
                    // choice leaves the box as it was.
                    txtCodigo.Text = J_txtCodigo;
                    u_AyudaCuenta(LP_COD_CUENTA);
                    return;
                }
            }

            if (oCapaGeneral.SqlError.Length > 0)
            {
                Presentacion.Clases.VerError.MostrarError(oCapaGeneral.SqlError,this,"Validación");
                // On error the previous code is restored, and the description is left unchanged.
                txtCodigo.Text = J_txtCodigo;
            }
            else
            {
                // Only zero or one match reaches this point, because several matches already
                // returned.
                if (DtosRegistros.Count > 0)
                {
                    // Uses the account code as stored, replacing what was typed.
                    txtCodigo.Text = DtosRegistros[0].plc_cuenta;
                    txtDescripcion.Text = DtosRegistros[0].plc_descripcion;
                }
                else
                    txtCodigo.Text = J_txtCodigo;
            }
        }

        private void btnAyudaArticulos_Click(object sender, EventArgs e)
        {

            u_AyudaCuenta(string.Empty);
        }

        private void rbVerTodos_CheckedChanged(object sender, EventArgs e)
        {
             
                // Reloads only after the first load.
                if (!IsCargaFormulario)
                    U_CargaDatos();

     
        }

        private void rbVerSoloSinCodigo_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                U_CargaDatos();
        }


        private void tabcgrid_Click(object sender, EventArgs e)
        {

        }

        private void label1_Click(object sender, EventArgs e)
        {

        }

        private void tsbNuevo_Click(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoadicion);
        }

        private void cbFiltroSegmento_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {

                // The grupo filter is reloaded for the new plantilla before the grid.
                u_CargaComboFiltroGrupo();
                U_CargaDatos();

            }
        }

        #endregion
        #region "METODOS/EVENTOS/FUNCIONES"

        /// <summary>
        /// The filter argument is not passed to the help form. The chosen account comes back
        /// through RecibeCuentaContableMayor.
        /// </summary>
        private void u_AyudaCuenta(string lpFiltroCuenta)
        {
            var frm = new frmAyudaPlanContable();
            frm.Owner = this;
            // Set before ShowDialog, so the help form has it when it opens.
            frm._SeleccionaTodos = true;
            // The selection comes back by delegate into RecibeCuentaContableMayor.
            frm.ParametroDelegado += new frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaContableMayor);
            // Modal, so this method returns only after the help form closes.
            frm.ShowDialog();
        }

        /// <summary>
        /// The chosen code goes through u_ValidaCuenta again, so the description is filled the same
        /// way as for typed input.
        /// </summary>
        private void RecibeCuentaContableMayor(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                // The code is placed and then looked up. With one match, the stored code and
                // description fill the fields.
                txtCodigo.Text = codigo;
                u_ValidaCuenta();
            }
        }
        private void u_CargaComboFiltroGrupo()
        {
         
        
                 lp_Parametros.Limpiar();
            lp_Parametros.LP_NORDEN = 2;
                 lp_Parametros.LP_EMPRESA_COD_3 = GlobalesVariables.company_de_3;
                 lp_Parametros.LP_VER_BLANCO = 0;
                    // A blank plantilla filter sends no plantilla id, unlike u_CargaComboGrupo,
                    // which sends "-9".
                    if (cbFiltroPlantilla.ValorComboBox().Trim().Length > 0)
                        lp_Parametros.LP_ID_PLANTILLA = cbFiltroPlantilla.ValorComboBox();

                        cbFiltroGrupo.DataSource = oCapa.USP_TGRUPOS_PLANTILLA_EEFF_CONSULTA(lp_Parametros);
                        cbFiltroGrupo.ValueMember = "c_id_grupo_plantilla_eff";
                        cbFiltroGrupo.DisplayMember = "t_grupo_plantilla_eff";
        }

        private void cbFiltroGrupo_SelectedIndexChanged(object sender, EventArgs e)
        {
                 if (!IsCargaFormulario)
                 {

                     // The rubro filter is reloaded for the new grupo, then the grid.
                     u_CargaComboFiltroRubro();
                     U_CargaDatos();
                
                 }
        }

        /// <summary>
        /// "-9" is sent when no plantilla with a positive id is selected. Values that are not
        /// numeric turn into 0 and count as not selected.
        /// </summary>
        private void u_CargaComboGrupo()
        {
            
        
                 lp_Parametros.Limpiar();
            lp_Parametros.LP_NORDEN = 2;
                 lp_Parametros.LP_ID_PLANTILLA = "-9";
                 // Example: plantilla value "4" gives 4 > 0 and sends "4"; a blank value gives 0
                 // and keeps "-9".
                 if ( Rutinas.StringtoDecimal(  cbPlantillaEEFF.ValorComboBox() ) >  0)
                     lp_Parametros.LP_ID_PLANTILLA = cbPlantillaEEFF.ValorComboBox();
                 
            cbGrupo.DataSource = oCapa.USP_TGRUPOS_PLANTILLA_EEFF_CONSULTA(lp_Parametros);
                 cbGrupo.ValueMember = "c_id_grupo_plantilla_eff";
                 cbGrupo.DisplayMember = "t_grupo_plantilla_eff";
        }

        private void cbPlantillaEEFF_SelectedIndexChanged(object sender, EventArgs e)
        {
            // During the first load, u_CargaCombos handles the cascade instead.
            if (!IsCargaFormulario)
                 u_CargaComboGrupo();
        }

        /// <summary>
        /// Selects the saved row after a reload. If that id is no longer listed, the grid's default
        /// row stays selected.
        /// </summary>
        private void u_SetearFilaGrid()
        {
            if (vmIdCodigo >=0)
            {
                // Scans the rows in order and stops at the first matching id.
                for (var IBucle = 0; IBucle <= dgvRegistros.Rows.Count - 1; IBucle++)
                {
                    if (vmIdCodigo == Convert.ToInt32(dgvRegistros.Rows[IBucle].Cells["id_cuentas_plantilla_eff"].Value.ToString()))
                    {
                        // The visible c_cuenta cell is used, because a DataGridView cannot make a
                        // cell in a hidden column current.
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[IBucle].Cells["c_cuenta"];
                        break;
                    }
                }
            }

            // Reset whether or not the row was found, so the saved id is applied once.
            vmIdCodigo = -1;
        }

        private void tsbReportes_Click(object sender, EventArgs e)
        {
        

            frmReportePlantillaEEFF frm = new frmReportePlantillaEEFF();
            frm.Owner = this;
            // Modal report window owned by this form.
            frm.ShowDialog();

        }

        private void cbGrupo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                // The rubro list follows the chosen grupo while editing.
                u_CargaComboRubro();
            }
        }

        /// <summary>
        /// Both parent ids default to "-9" and are replaced only by a positive selection.
        /// </summary>
        private void u_CargaComboRubro()
        {
         
        
                 lp_Parametros.Limpiar();
            lp_Parametros.LP_NORDEN = 2;
                 lp_Parametros.LP_ID_PLANTILLA = "-9";
                 lp_Parametros.LP_ID_GRUPO = "-9";
                 if ( Rutinas.StringtoDecimal(  cbPlantillaEEFF.ValorComboBox() ) >  0)
                     lp_Parametros.LP_ID_PLANTILLA = cbPlantillaEEFF.ValorComboBox();
                 // Example: plantilla "4" and a blank grupo send plantilla "4" and grupo "-9".
                 if ( Rutinas.StringtoDecimal(  cbGrupo.ValorComboBox() ) >  0)
                     lp_Parametros.LP_ID_GRUPO = cbGrupo.ValorComboBox();

            cbRubro.DataSource = oCapa.USP_TRUBROS_PLANTILLA_EEFF_CONSULTA(lp_Parametros);
                 cbRubro.ValueMember = "c_id_rubro_plantilla_eeff";
                 cbRubro.DisplayMember = "t_rubro_plantilla_eff";
        }

        private void tbctabcontrol_Selected(object sender, TabControlEventArgs e)
        {
       
        }

        /// <summary>
        /// Same change-tracking pattern as the account box, here for the cost center code.
        /// </summary>
        private bool IstxtCcostoIni = false;
        private string j_txtCcostoIni = string.Empty;
        private void txtCcostoIni_TextChanged(object sender, EventArgs e)
        {
            IstxtCcostoIni = true;
        }

        private void txtCcostoIni_Enter(object sender, EventArgs e)
        {
            IstxtCcostoIni = false;
            j_txtCcostoIni = txtCcostoIni.Text;
        }

        /// <summary>
        /// Unlike the account box, this runs even during the initial load.
        /// </summary>
        private void txtCcostoIni_Leave(object sender, EventArgs e)
        {
            // Example: Enter on "CC1" and type "CC2", and the lookup runs on Leave.
            if ( IstxtCcostoIni  || txtCcostoIni.Text != j_txtCcostoIni)
                  u_ValidaCcostoIni();
        }

        /// <summary>
        /// Empty input clears the code, the name and the id together, which saves the link with no
        /// cost center (id 0). If the query fails or finds no match, the previous code is restored
        /// and the id stays unchanged.
        /// </summary>
        private void u_ValidaCcostoIni()
        {
            // Whitespace-only input counts as empty.
            if ( txtCcostoIni.Text.Trim().Length == 0)
            {
                  txtCcostoIni.Text = string.Empty;
                        txtNomCostoIni.Text = string.Empty;
                        txtIdCcosto.Text = string.Empty;
            }
            else
            {
                   // Looks up the typed code among the company's cost centers.
                   var DtosRegistros = oCapaGeneral.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null,txtCcostoIni.Text, string.Empty, 2, string.Empty);
                    // On error the code is restored, while the name and id keep their values.
                    if (oCapaGeneral.SqlError.Length > 0)
                         txtCcostoIni.Text = j_txtCcostoIni;
                    else
                    {
                        if (DtosRegistros.Count > 0)
                        {
                            // The first match is used, and its stored code replaces the typed one.
                            txtCcostoIni.Text = DtosRegistros[0].c_centro_costo;
                            txtNomCostoIni.Text = DtosRegistros[0].t_centro_costo;
                            txtIdCcosto.Text = DtosRegistros[0].id_centro_costo.ToString();
                        }
                        else
                             txtCcostoIni.Text = j_txtCcostoIni;
                    }
            }
         
         }

        private void txtCcostoIni_KeyDown(object sender, KeyEventArgs e)
        {
                // The help key opens the cost center list.
                if (e.KeyCode == GlobalesVariables._teclaayuda)
                    u_AyudaCcostoIni();
        }

        private void u_AyudaCcostoIni()
        {
            var frm = new frmAyudaCentroCosto();
            frm.Owner = this;
            // The selection comes back through RecibeCcostoIni.
            frm.ParametroDelegado += new frmAyudaCentroCosto._PasaCuentaDelegado(RecibeCcostoIni);
            frm.ShowDialog();
        }

        /// <summary>
        /// Receives the help form's selection. The id is stored as well, because that is what
        /// u_Grabar saves.
        /// </summary>
        private void RecibeCcostoIni(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                  txtCcostoIni.Text = codigo ;
                    txtNomCostoIni.Text = nombre ;
                    // The id is stored as text for u_Grabar to convert.
                    txtIdCcosto.Text = id.ToString();
            
            }
        }
        

        
        /// <summary>
        /// The cost center code can be edited only while editing with "SI" selected. The name and
        /// id are always filled by lookup.
        /// </summary>
        private void U_RefrescaCampos()
        {
            // The name and id boxes are never editable.
            txtIdCcosto.Enabled = false;
            txtNomCostoIni.Enabled = false;
            // Example: editing with SI checked enables the box. With NO checked, or in browse mode
            // where tsbGrabar is disabled, it stays disabled.
            txtCcostoIni.Enabled =  tsbGrabar.Enabled && rbCcostoSi.Checked;
            
        }
        /// <summary>
        /// Both radio buttons raise this event when the choice changes. When "NO" is selected, the
        /// cost center fields are cleared, so no stale id gets saved.
        /// </summary>
        private void rbCcostoSi_CheckedChanged(object sender, EventArgs e)
        {
            // After U_RefrescaControles, tsbGrabar.Enabled is true only in add or edit mode.
            // u_accion paints the record before that refresh, so the radio changes made by
            // painting do not clear the painted cost center.
            if (!IsCargaFormulario && tsbGrabar.Enabled)
            {
                U_RefrescaCampos();
                // Here the box is disabled exactly when NO is selected, so the three fields are
                // cleared together.
                if (!txtCcostoIni.Enabled)
                {
                    txtCcostoIni.Text = string.Empty;
                    txtNomCostoIni.Text = string.Empty;
                    txtIdCcosto.Text =  string.Empty;
                }
            }

        }

        private void rbCcostoNo_CheckedChanged(object sender, EventArgs e)
        {
            // Same handling as rbCcostoSi_CheckedChanged; both handlers run on each change of the
            // pair.
            if (!IsCargaFormulario && tsbGrabar.Enabled)
            {
                U_RefrescaCampos();
                if (!txtCcostoIni.Enabled)
                {
                    txtCcostoIni.Text = string.Empty;
                    txtNomCostoIni.Text = string.Empty;
                    txtIdCcosto.Text =  string.Empty;
                }
            }
        }

        private void u_CargaComboFiltroRubro()
        {
         
        
                 lp_Parametros.Limpiar();
            lp_Parametros.LP_NORDEN = 2;
                 lp_Parametros.LP_ID_PLANTILLA = "-9";
                 lp_Parametros.LP_ID_GRUPO = "-9";
                 // Both parent values come from the filter combos, with "-9" kept when a value is
                 // not positive.
                 if ( Rutinas.StringtoDecimal(  cbFiltroPlantilla.ValorComboBox() ) >  0)
                     lp_Parametros.LP_ID_PLANTILLA = cbFiltroPlantilla.ValorComboBox();
                 if ( Rutinas.StringtoDecimal(  cbFiltroGrupo.ValorComboBox() ) >  0)
                     lp_Parametros.LP_ID_GRUPO = cbFiltroGrupo.ValorComboBox();

            cbFiltroRubro.DataSource = oCapa.USP_TRUBROS_PLANTILLA_EEFF_CONSULTA(lp_Parametros);
                 cbFiltroRubro.ValueMember = "c_id_rubro_plantilla_eeff";
            cbFiltroRubro.DisplayMember = "t_rubro_plantilla_eff";
             }

        /// <summary>
        /// Refresh controls first, because U_CargaDatos reads cbFiltroRubro.Enabled to decide
        /// whether to apply the rubro filter.
        /// </summary>
        private void chkFiltroRubro_CheckedChanged(object sender, EventArgs e)
        {
            // Runs only after the first load.
            if (!IsCargaFormulario)
            {
                U_RefrescaControles();
                U_CargaDatos();
            }

        }

        private void cbFiltroRubro_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A new rubro filter value reloads the grid. U_CargaDatos ignores it while the combo
            // is disabled.
            if (!IsCargaFormulario)
            {
               
                U_CargaDatos();

            }

        }
        #endregion

        /// <summary>
        /// Disposes the designer components together with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; the base Form disposes the child
            // controls.
            if (disposing && components is not null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout that creates and places the controls, defines the grid columns and wires
        /// the event handlers used above. It sets KeyPreview so the form KeyDown sees keys first,
        /// makes the grid page the first tab, and starts with NO checked for the cost center, which
        /// matches a new blank record.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPlantillaEEFF));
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
            this.tsbGrabar = new System.Windows.Forms.ToolStripButton();
            this.tsbPrimerRegistro = new System.Windows.Forms.ToolStripButton();
            this.btnModificar = new System.Windows.Forms.ToolStripButton();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnAyudaArticulos = new System.Windows.Forms.Button();
            this.barramain = new System.Windows.Forms.ToolStrip();
            this.tsbNuevo = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbReportes = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tabcpaginadatos = new System.Windows.Forms.TabPage();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.txtIdCcosto = new System.Windows.Forms.TextBox();
            this.gbManejaCcosto = new System.Windows.Forms.GroupBox();
            this.rbCcostoNo = new System.Windows.Forms.RadioButton();
            this.rbCcostoSi = new System.Windows.Forms.RadioButton();
            this.txtCcostoIni = new System.Windows.Forms.TextBox();
            this.txtNomCostoIni = new System.Windows.Forms.TextBox();
            this.cbRubro = new System.Windows.Forms.ComboBox();
            this.lblRubro = new System.Windows.Forms.Label();
            this.cbPlantillaEEFF = new System.Windows.Forms.ComboBox();
            this.lblPlantilla = new System.Windows.Forms.Label();
            this.cbGrupo = new System.Windows.Forms.ComboBox();
            this.lblGrupo = new System.Windows.Forms.Label();
            this.txtIdArticulo = new System.Windows.Forms.TextBox();
            this.txtDescripcion = new System.Windows.Forms.TextBox();
            this.lblNombreRazonSocial = new System.Windows.Forms.Label();
            this.Label8 = new System.Windows.Forms.Label();
            this.txtCodigo = new System.Windows.Forms.TextBox();
            this.tabcgrid = new System.Windows.Forms.TabPage();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.chkFiltroRubro = new System.Windows.Forms.CheckBox();
            this.cbFiltroRubro = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cbFiltroGrupo = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lblTotalRegistros = new System.Windows.Forms.Label();
            this.cbFiltroPlantilla = new System.Windows.Forms.ComboBox();
            this.txtFiltroNombre = new System.Windows.Forms.TextBox();
            this.btnFiltros = new System.Windows.Forms.Button();
            this.Label22 = new System.Windows.Forms.Label();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.id_cuentas_plantilla_eff = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_grupo_plantilla_eff = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_grupo_plantilla_eff = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_rubro_plantilla_eff = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_rubro_plantilla_eff = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_cuenta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_cuenta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id_grupo_plantilla_eff = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_centro_costo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_centro_costo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id_ccosto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id_tipo_plantilla_eff = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_anulado = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbctabcontrol = new System.Windows.Forms.TabControl();
            this.label2 = new System.Windows.Forms.Label();
            this.gbTipoSaldo = new System.Windows.Forms.GroupBox();
            this.rbDebe = new System.Windows.Forms.RadioButton();
            this.rbDebeMenosHaber = new System.Windows.Forms.RadioButton();
            this.rbHaber = new System.Windows.Forms.RadioButton();
            this.barramain.SuspendLayout();
            this.tabcpaginadatos.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.gbManejaCcosto.SuspendLayout();
            this.tabcgrid.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.tbctabcontrol.SuspendLayout();
            this.gbTipoSaldo.SuspendLayout();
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
            // tsbGrabar
            // 
            this.tsbGrabar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbGrabar.Image = CapaPresentaciones.Properties.Resources.Grabar;
            this.tsbGrabar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbGrabar.Name = "tsbGrabar";
            this.tsbGrabar.Size = new System.Drawing.Size(26, 28);
            this.tsbGrabar.Text = "Guardar";
            this.tsbGrabar.ToolTipText = "Guardar información - CTRL  +W";
            this.tsbGrabar.Click += new System.EventHandler(this.btnGrabar_Click_1);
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
            // btnAyudaArticulos
            // 
            this.btnAyudaArticulos.Image = ((System.Drawing.Image)(resources.GetObject("btnAyudaArticulos.Image")));
            this.btnAyudaArticulos.Location = new System.Drawing.Point(203, 15);
            this.btnAyudaArticulos.Name = "btnAyudaArticulos";
            this.btnAyudaArticulos.Size = new System.Drawing.Size(38, 23);
            this.btnAyudaArticulos.TabIndex = 2;
            this.ToolTip1.SetToolTip(this.btnAyudaArticulos, "Buscar Artículo");
            this.btnAyudaArticulos.UseVisualStyleBackColor = true;
            this.btnAyudaArticulos.Click += new System.EventHandler(this.btnAyudaArticulos_Click);
            // 
            // barramain
            // 
            this.barramain.AutoSize = false;
            this.barramain.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.barramain.ImageScalingSize = new System.Drawing.Size(22, 22);
            this.barramain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbNuevo,
            this.btnModificar,
            this.tsbGrabar,
            this.btnCancelar,
            this.btnEliminar,
            this.btnRefrescar,
            this.btnSalir,
            this.btnLogSeguridad,
            this.toolStripSeparator1,
            this.tsbReportes,
            this.tsbPrimerRegistro,
            this.tsbAnteriorRegistro,
            this.tsbSiguienteRegistro,
            this.tsbUltimoRegistro,
            this.toolStripSeparator2});
            this.barramain.Location = new System.Drawing.Point(0, 0);
            this.barramain.Name = "barramain";
            this.barramain.Size = new System.Drawing.Size(874, 31);
            this.barramain.TabIndex = 0;
            this.barramain.Text = "ToolStrip2";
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
            this.tsbNuevo.Click += new System.EventHandler(this.tsbNuevo_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 31);
            // 
            // tsbReportes
            // 
            this.tsbReportes.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbReportes.Image = ((System.Drawing.Image)(resources.GetObject("tsbReportes.Image")));
            this.tsbReportes.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbReportes.Name = "tsbReportes";
            this.tsbReportes.Size = new System.Drawing.Size(26, 28);
            this.tsbReportes.Text = "Salir";
            this.tsbReportes.ToolTipText = "Reportes Plantillas";
            this.tsbReportes.Click += new System.EventHandler(this.tsbReportes_Click);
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
            this.tabcpaginadatos.Size = new System.Drawing.Size(860, 397);
            this.tabcpaginadatos.TabIndex = 1;
            this.tabcpaginadatos.Text = " Datos ";
            this.tabcpaginadatos.UseVisualStyleBackColor = true;
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.gbTipoSaldo);
            this.GroupBox1.Controls.Add(this.label2);
            this.GroupBox1.Controls.Add(this.txtIdCcosto);
            this.GroupBox1.Controls.Add(this.gbManejaCcosto);
            this.GroupBox1.Controls.Add(this.txtCcostoIni);
            this.GroupBox1.Controls.Add(this.txtNomCostoIni);
            this.GroupBox1.Controls.Add(this.cbRubro);
            this.GroupBox1.Controls.Add(this.lblRubro);
            this.GroupBox1.Controls.Add(this.cbPlantillaEEFF);
            this.GroupBox1.Controls.Add(this.lblPlantilla);
            this.GroupBox1.Controls.Add(this.btnAyudaArticulos);
            this.GroupBox1.Controls.Add(this.cbGrupo);
            this.GroupBox1.Controls.Add(this.lblGrupo);
            this.GroupBox1.Controls.Add(this.txtIdArticulo);
            this.GroupBox1.Controls.Add(this.txtDescripcion);
            this.GroupBox1.Controls.Add(this.lblNombreRazonSocial);
            this.GroupBox1.Controls.Add(this.Label8);
            this.GroupBox1.Controls.Add(this.txtCodigo);
            this.GroupBox1.Location = new System.Drawing.Point(6, 8);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(847, 376);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Enter += new System.EventHandler(this.GroupBox1_Enter);
            // 
            // txtIdCcosto
            // 
            this.txtIdCcosto.Location = new System.Drawing.Point(686, 78);
            this.txtIdCcosto.Name = "txtIdCcosto";
            this.txtIdCcosto.Size = new System.Drawing.Size(68, 20);
            this.txtIdCcosto.TabIndex = 8;
            // 
            // gbManejaCcosto
            // 
            this.gbManejaCcosto.Controls.Add(this.rbCcostoNo);
            this.gbManejaCcosto.Controls.Add(this.rbCcostoSi);
            this.gbManejaCcosto.Location = new System.Drawing.Point(6, 70);
            this.gbManejaCcosto.Name = "gbManejaCcosto";
            this.gbManejaCcosto.Size = new System.Drawing.Size(115, 39);
            this.gbManejaCcosto.TabIndex = 5;
            this.gbManejaCcosto.TabStop = false;
            this.gbManejaCcosto.Text = " Maneja C.Costo ";
            // 
            // rbCcostoNo
            // 
            this.rbCcostoNo.AutoSize = true;
            this.rbCcostoNo.Checked = true;
            this.rbCcostoNo.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbCcostoNo.Location = new System.Drawing.Point(50, 14);
            this.rbCcostoNo.Name = "rbCcostoNo";
            this.rbCcostoNo.Size = new System.Drawing.Size(41, 17);
            this.rbCcostoNo.TabIndex = 1;
            this.rbCcostoNo.TabStop = true;
            this.rbCcostoNo.Text = "NO";
            this.rbCcostoNo.UseVisualStyleBackColor = true;
            this.rbCcostoNo.CheckedChanged += new System.EventHandler(this.rbCcostoNo_CheckedChanged);
            // 
            // rbCcostoSi
            // 
            this.rbCcostoSi.AutoSize = true;
            this.rbCcostoSi.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbCcostoSi.Location = new System.Drawing.Point(9, 14);
            this.rbCcostoSi.Name = "rbCcostoSi";
            this.rbCcostoSi.Size = new System.Drawing.Size(35, 17);
            this.rbCcostoSi.TabIndex = 0;
            this.rbCcostoSi.Text = "SI";
            this.rbCcostoSi.UseVisualStyleBackColor = true;
            this.rbCcostoSi.CheckedChanged += new System.EventHandler(this.rbCcostoSi_CheckedChanged);
            // 
            // txtCcostoIni
            // 
            this.txtCcostoIni.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCcostoIni.Location = new System.Drawing.Point(127, 78);
            this.txtCcostoIni.MaxLength = 13;
            this.txtCcostoIni.Name = "txtCcostoIni";
            this.txtCcostoIni.Size = new System.Drawing.Size(100, 20);
            this.txtCcostoIni.TabIndex = 6;
            this.txtCcostoIni.TextChanged += new System.EventHandler(this.txtCcostoIni_TextChanged);
            this.txtCcostoIni.Enter += new System.EventHandler(this.txtCcostoIni_Enter);
            this.txtCcostoIni.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCcostoIni_KeyDown);
            this.txtCcostoIni.Leave += new System.EventHandler(this.txtCcostoIni_Leave);
            // 
            // txtNomCostoIni
            // 
            this.txtNomCostoIni.Location = new System.Drawing.Point(231, 78);
            this.txtNomCostoIni.Name = "txtNomCostoIni";
            this.txtNomCostoIni.Size = new System.Drawing.Size(449, 20);
            this.txtNomCostoIni.TabIndex = 7;
            // 
            // cbRubro
            // 
            this.cbRubro.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRubro.FormattingEnabled = true;
            this.cbRubro.Location = new System.Drawing.Point(127, 174);
            this.cbRubro.Name = "cbRubro";
            this.cbRubro.Size = new System.Drawing.Size(494, 21);
            this.cbRubro.TabIndex = 14;
            // 
            // lblRubro
            // 
            this.lblRubro.AutoSize = true;
            this.lblRubro.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblRubro.Location = new System.Drawing.Point(80, 177);
            this.lblRubro.Name = "lblRubro";
            this.lblRubro.Size = new System.Drawing.Size(36, 13);
            this.lblRubro.TabIndex = 13;
            this.lblRubro.Text = "Rubro";
            // 
            // cbPlantillaEEFF
            // 
            this.cbPlantillaEEFF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPlantillaEEFF.FormattingEnabled = true;
            this.cbPlantillaEEFF.Location = new System.Drawing.Point(127, 115);
            this.cbPlantillaEEFF.Name = "cbPlantillaEEFF";
            this.cbPlantillaEEFF.Size = new System.Drawing.Size(226, 21);
            this.cbPlantillaEEFF.TabIndex = 10;
            this.cbPlantillaEEFF.SelectedIndexChanged += new System.EventHandler(this.cbPlantillaEEFF_SelectedIndexChanged);
            // 
            // lblPlantilla
            // 
            this.lblPlantilla.AutoSize = true;
            this.lblPlantilla.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblPlantilla.Location = new System.Drawing.Point(44, 119);
            this.lblPlantilla.Name = "lblPlantilla";
            this.lblPlantilla.Size = new System.Drawing.Size(72, 13);
            this.lblPlantilla.TabIndex = 9;
            this.lblPlantilla.Text = "Plantilla EEFF";
            // 
            // cbGrupo
            // 
            this.cbGrupo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGrupo.FormattingEnabled = true;
            this.cbGrupo.Location = new System.Drawing.Point(127, 147);
            this.cbGrupo.Name = "cbGrupo";
            this.cbGrupo.Size = new System.Drawing.Size(374, 21);
            this.cbGrupo.TabIndex = 12;
            this.cbGrupo.SelectedIndexChanged += new System.EventHandler(this.cbGrupo_SelectedIndexChanged);
            // 
            // lblGrupo
            // 
            this.lblGrupo.AutoSize = true;
            this.lblGrupo.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblGrupo.Location = new System.Drawing.Point(80, 150);
            this.lblGrupo.Name = "lblGrupo";
            this.lblGrupo.Size = new System.Drawing.Size(36, 13);
            this.lblGrupo.TabIndex = 11;
            this.lblGrupo.Text = "Grupo";
            // 
            // txtIdArticulo
            // 
            this.txtIdArticulo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdArticulo.Location = new System.Drawing.Point(420, 16);
            this.txtIdArticulo.Name = "txtIdArticulo";
            this.txtIdArticulo.Size = new System.Drawing.Size(115, 20);
            this.txtIdArticulo.TabIndex = 2;
            this.txtIdArticulo.Visible = false;
            this.txtIdArticulo.TextChanged += new System.EventHandler(this.txtIdArticulo_TextChanged);
            // 
            // txtDescripcion
            // 
            this.txtDescripcion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDescripcion.Location = new System.Drawing.Point(127, 40);
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(601, 20);
            this.txtDescripcion.TabIndex = 4;
            // 
            // lblNombreRazonSocial
            // 
            this.lblNombreRazonSocial.AutoSize = true;
            this.lblNombreRazonSocial.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblNombreRazonSocial.Location = new System.Drawing.Point(58, 43);
            this.lblNombreRazonSocial.Name = "lblNombreRazonSocial";
            this.lblNombreRazonSocial.Size = new System.Drawing.Size(63, 13);
            this.lblNombreRazonSocial.TabIndex = 3;
            this.lblNombreRazonSocial.Text = "Descripción";
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label8.Location = new System.Drawing.Point(80, 18);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(41, 13);
            this.Label8.TabIndex = 0;
            this.Label8.Text = "Cuenta";
            // 
            // txtCodigo
            // 
            this.txtCodigo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodigo.Location = new System.Drawing.Point(127, 15);
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(71, 20);
            this.txtCodigo.TabIndex = 1;
            this.txtCodigo.TextChanged += new System.EventHandler(this.txtCodigo_TextChanged_1);
            this.txtCodigo.Enter += new System.EventHandler(this.txtCodigo_Enter_1);
            this.txtCodigo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodigo_KeyDown);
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
            this.tabcgrid.Size = new System.Drawing.Size(860, 397);
            this.tabcgrid.TabIndex = 0;
            this.tabcgrid.Text = " Relación ";
            this.tabcgrid.UseVisualStyleBackColor = true;
            this.tabcgrid.Click += new System.EventHandler(this.tabcgrid_Click);
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.chkFiltroRubro);
            this.GroupBox2.Controls.Add(this.cbFiltroRubro);
            this.GroupBox2.Controls.Add(this.label1);
            this.GroupBox2.Controls.Add(this.cbFiltroGrupo);
            this.GroupBox2.Controls.Add(this.label3);
            this.GroupBox2.Controls.Add(this.lblTotalRegistros);
            this.GroupBox2.Controls.Add(this.cbFiltroPlantilla);
            this.GroupBox2.Controls.Add(this.txtFiltroNombre);
            this.GroupBox2.Controls.Add(this.btnFiltros);
            this.GroupBox2.Controls.Add(this.Label22);
            this.GroupBox2.Location = new System.Drawing.Point(6, 4);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(851, 90);
            this.GroupBox2.TabIndex = 0;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = " FILTROS ";
            this.GroupBox2.Enter += new System.EventHandler(this.GroupBox2_Enter);
            // 
            // chkFiltroRubro
            // 
            this.chkFiltroRubro.AutoSize = true;
            this.chkFiltroRubro.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkFiltroRubro.Location = new System.Drawing.Point(506, 50);
            this.chkFiltroRubro.Name = "chkFiltroRubro";
            this.chkFiltroRubro.Size = new System.Drawing.Size(55, 17);
            this.chkFiltroRubro.TabIndex = 7;
            this.chkFiltroRubro.Text = "Rubro";
            this.chkFiltroRubro.UseVisualStyleBackColor = true;
            this.chkFiltroRubro.CheckedChanged += new System.EventHandler(this.chkFiltroRubro_CheckedChanged);
            // 
            // cbFiltroRubro
            // 
            this.cbFiltroRubro.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFiltroRubro.FormattingEnabled = true;
            this.cbFiltroRubro.Location = new System.Drawing.Point(506, 68);
            this.cbFiltroRubro.Name = "cbFiltroRubro";
            this.cbFiltroRubro.Size = new System.Drawing.Size(239, 21);
            this.cbFiltroRubro.TabIndex = 8;
            this.cbFiltroRubro.SelectedIndexChanged += new System.EventHandler(this.cbFiltroRubro_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(506, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(36, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "Grupo";
            // 
            // cbFiltroGrupo
            // 
            this.cbFiltroGrupo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFiltroGrupo.FormattingEnabled = true;
            this.cbFiltroGrupo.Location = new System.Drawing.Point(506, 28);
            this.cbFiltroGrupo.Name = "cbFiltroGrupo";
            this.cbFiltroGrupo.Size = new System.Drawing.Size(239, 21);
            this.cbFiltroGrupo.TabIndex = 6;
            this.cbFiltroGrupo.SelectedIndexChanged += new System.EventHandler(this.cbFiltroGrupo_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label3.Location = new System.Drawing.Point(254, 13);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(50, 13);
            this.label3.TabIndex = 3;
            this.label3.Text = "Tipo EFF";
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTotalRegistros.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblTotalRegistros.Location = new System.Drawing.Point(728, 8);
            this.lblTotalRegistros.Name = "lblTotalRegistros";
            this.lblTotalRegistros.Size = new System.Drawing.Size(117, 15);
            this.lblTotalRegistros.TabIndex = 9;
            this.lblTotalRegistros.Text = "Segmento";
            // 
            // cbFiltroPlantilla
            // 
            this.cbFiltroPlantilla.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFiltroPlantilla.FormattingEnabled = true;
            this.cbFiltroPlantilla.Location = new System.Drawing.Point(254, 28);
            this.cbFiltroPlantilla.Name = "cbFiltroPlantilla";
            this.cbFiltroPlantilla.Size = new System.Drawing.Size(243, 21);
            this.cbFiltroPlantilla.TabIndex = 4;
            this.cbFiltroPlantilla.SelectedIndexChanged += new System.EventHandler(this.cbFiltroSegmento_SelectedIndexChanged);
            // 
            // txtFiltroNombre
            // 
            this.txtFiltroNombre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFiltroNombre.Location = new System.Drawing.Point(6, 28);
            this.txtFiltroNombre.Name = "txtFiltroNombre";
            this.txtFiltroNombre.Size = new System.Drawing.Size(242, 20);
            this.txtFiltroNombre.TabIndex = 2;
            this.txtFiltroNombre.TextChanged += new System.EventHandler(this.txtfiltronombre_TextChanged);
            this.txtFiltroNombre.Enter += new System.EventHandler(this.txtfiltronombre_Enter);
            this.txtFiltroNombre.Leave += new System.EventHandler(this.txtfiltronombre_leave);
            // 
            // btnFiltros
            // 
            this.btnFiltros.Image = ((System.Drawing.Image)(resources.GetObject("btnFiltros.Image")));
            this.btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFiltros.Location = new System.Drawing.Point(781, 26);
            this.btnFiltros.Name = "btnFiltros";
            this.btnFiltros.Size = new System.Drawing.Size(64, 24);
            this.btnFiltros.TabIndex = 0;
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
            this.Label22.Size = new System.Drawing.Size(100, 13);
            this.Label22.TabIndex = 1;
            this.Label22.Text = "Descripción Cuenta";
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
            this.id_cuentas_plantilla_eff,
            this.c_grupo_plantilla_eff,
            this.t_grupo_plantilla_eff,
            this.c_rubro_plantilla_eff,
            this.t_rubro_plantilla_eff,
            this.c_cuenta,
            this.t_cuenta,
            this.id_grupo_plantilla_eff,
            this.c_centro_costo,
            this.t_centro_costo,
            this.id_ccosto,
            this.id_tipo_plantilla_eff,
            this.t_anulado});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRegistros.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRegistros.Location = new System.Drawing.Point(8, 95);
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
            this.dgvRegistros.Size = new System.Drawing.Size(849, 289);
            this.dgvRegistros.TabIndex = 0;
            this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
            this.dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvRegistros_ColumnHeaderMouseClick);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            // 
            // id_cuentas_plantilla_eff
            // 
            this.id_cuentas_plantilla_eff.DataPropertyName = "id_cuentas_plantilla_eff";
            this.id_cuentas_plantilla_eff.HeaderText = "id_cuentas_plantilla_eff";
            this.id_cuentas_plantilla_eff.Name = "id_cuentas_plantilla_eff";
            this.id_cuentas_plantilla_eff.ReadOnly = true;
            this.id_cuentas_plantilla_eff.Visible = false;
            // 
            // c_grupo_plantilla_eff
            // 
            this.c_grupo_plantilla_eff.DataPropertyName = "c_grupo_plantilla_eff";
            this.c_grupo_plantilla_eff.HeaderText = "Cód.Grupo";
            this.c_grupo_plantilla_eff.Name = "c_grupo_plantilla_eff";
            this.c_grupo_plantilla_eff.ReadOnly = true;
            this.c_grupo_plantilla_eff.Width = 90;
            // 
            // t_grupo_plantilla_eff
            // 
            this.t_grupo_plantilla_eff.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.t_grupo_plantilla_eff.DataPropertyName = "t_grupo_plantilla_eff";
            this.t_grupo_plantilla_eff.HeaderText = "Descripción Grupo";
            this.t_grupo_plantilla_eff.Name = "t_grupo_plantilla_eff";
            this.t_grupo_plantilla_eff.ReadOnly = true;
            this.t_grupo_plantilla_eff.Width = 180;
            // 
            // c_rubro_plantilla_eff
            // 
            this.c_rubro_plantilla_eff.DataPropertyName = "c_rubro_plantilla_eff";
            this.c_rubro_plantilla_eff.HeaderText = "Cód.Rubro";
            this.c_rubro_plantilla_eff.Name = "c_rubro_plantilla_eff";
            this.c_rubro_plantilla_eff.ReadOnly = true;
            // 
            // t_rubro_plantilla_eff
            // 
            this.t_rubro_plantilla_eff.DataPropertyName = "t_rubro_plantilla_eff";
            this.t_rubro_plantilla_eff.HeaderText = "Rubro";
            this.t_rubro_plantilla_eff.Name = "t_rubro_plantilla_eff";
            this.t_rubro_plantilla_eff.ReadOnly = true;
            this.t_rubro_plantilla_eff.Width = 200;
            // 
            // c_cuenta
            // 
            this.c_cuenta.DataPropertyName = "c_cuenta";
            this.c_cuenta.HeaderText = "Cuenta";
            this.c_cuenta.Name = "c_cuenta";
            this.c_cuenta.ReadOnly = true;
            this.c_cuenta.Width = 80;
            // 
            // t_cuenta
            // 
            this.t_cuenta.DataPropertyName = "t_cuenta";
            this.t_cuenta.HeaderText = "Descripción";
            this.t_cuenta.Name = "t_cuenta";
            this.t_cuenta.ReadOnly = true;
            this.t_cuenta.Width = 220;
            // 
            // id_grupo_plantilla_eff
            // 
            this.id_grupo_plantilla_eff.DataPropertyName = "id_grupo_plantilla_eff";
            this.id_grupo_plantilla_eff.HeaderText = "id_grupo_plantilla_eff";
            this.id_grupo_plantilla_eff.Name = "id_grupo_plantilla_eff";
            this.id_grupo_plantilla_eff.ReadOnly = true;
            this.id_grupo_plantilla_eff.Visible = false;
            // 
            // c_centro_costo
            // 
            this.c_centro_costo.DataPropertyName = "c_centro_costo";
            this.c_centro_costo.HeaderText = "C.Costo";
            this.c_centro_costo.Name = "c_centro_costo";
            this.c_centro_costo.ReadOnly = true;
            this.c_centro_costo.Width = 70;
            // 
            // t_centro_costo
            // 
            this.t_centro_costo.DataPropertyName = "t_centro_costo";
            this.t_centro_costo.HeaderText = "Descripción C.Costo";
            this.t_centro_costo.Name = "t_centro_costo";
            this.t_centro_costo.ReadOnly = true;
            // 
            // id_ccosto
            // 
            this.id_ccosto.DataPropertyName = "id_ccosto";
            this.id_ccosto.HeaderText = "id_ccosto";
            this.id_ccosto.Name = "id_ccosto";
            this.id_ccosto.ReadOnly = true;
            this.id_ccosto.Visible = false;
            // 
            // id_tipo_plantilla_eff
            // 
            this.id_tipo_plantilla_eff.DataPropertyName = "id_tipo_plantilla_eff";
            this.id_tipo_plantilla_eff.HeaderText = "id_tipo_plantilla_eff";
            this.id_tipo_plantilla_eff.Name = "id_tipo_plantilla_eff";
            this.id_tipo_plantilla_eff.ReadOnly = true;
            this.id_tipo_plantilla_eff.Visible = false;
            // 
            // t_anulado
            // 
            this.t_anulado.DataPropertyName = "t_anulado";
            this.t_anulado.HeaderText = "";
            this.t_anulado.Name = "t_anulado";
            this.t_anulado.ReadOnly = true;
            // 
            // tbctabcontrol
            // 
            this.tbctabcontrol.Controls.Add(this.tabcgrid);
            this.tbctabcontrol.Controls.Add(this.tabcpaginadatos);
            this.tbctabcontrol.Location = new System.Drawing.Point(5, 32);
            this.tbctabcontrol.Name = "tbctabcontrol";
            this.tbctabcontrol.SelectedIndex = 0;
            this.tbctabcontrol.Size = new System.Drawing.Size(868, 423);
            this.tbctabcontrol.TabIndex = 1;
            this.tbctabcontrol.SelectedIndexChanged += new System.EventHandler(this.TabControl1_SelectedIndexChanged);
            this.tbctabcontrol.Selected += new System.Windows.Forms.TabControlEventHandler(this.tbctabcontrol_Selected);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2.Location = new System.Drawing.Point(58, 207);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(58, 13);
            this.label2.TabIndex = 15;
            this.label2.Text = "Tipo Saldo";
            // 
            // gbTipoSaldo
            // 
            this.gbTipoSaldo.Controls.Add(this.rbHaber);
            this.gbTipoSaldo.Controls.Add(this.rbDebe);
            this.gbTipoSaldo.Controls.Add(this.rbDebeMenosHaber);
            this.gbTipoSaldo.Location = new System.Drawing.Point(126, 207);
            this.gbTipoSaldo.Name = "gbTipoSaldo";
            this.gbTipoSaldo.Size = new System.Drawing.Size(122, 86);
            this.gbTipoSaldo.TabIndex = 16;
            this.gbTipoSaldo.TabStop = false;
            // 
            // rbDebe
            // 
            this.rbDebe.AutoSize = true;
            this.rbDebe.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbDebe.Location = new System.Drawing.Point(8, 36);
            this.rbDebe.Name = "rbDebe";
            this.rbDebe.Size = new System.Drawing.Size(51, 17);
            this.rbDebe.TabIndex = 1;
            this.rbDebe.Text = "Debe";
            this.rbDebe.UseVisualStyleBackColor = true;
            // 
            // rbDebeMenosHaber
            // 
            this.rbDebeMenosHaber.AutoSize = true;
            this.rbDebeMenosHaber.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbDebeMenosHaber.Location = new System.Drawing.Point(8, 13);
            this.rbDebeMenosHaber.Name = "rbDebeMenosHaber";
            this.rbDebeMenosHaber.Size = new System.Drawing.Size(95, 17);
            this.rbDebeMenosHaber.TabIndex = 0;
            this.rbDebeMenosHaber.Text = "Debe (-) Haber";
            this.rbDebeMenosHaber.UseVisualStyleBackColor = true;
            // 
            // rbHaber
            // 
            this.rbHaber.AutoSize = true;
            this.rbHaber.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbHaber.Location = new System.Drawing.Point(8, 61);
            this.rbHaber.Name = "rbHaber";
            this.rbHaber.Size = new System.Drawing.Size(54, 17);
            this.rbHaber.TabIndex = 2;
            this.rbHaber.Text = "Haber";
            this.rbHaber.UseVisualStyleBackColor = true;
            // 
            // frmPlantillaEEFF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(874, 450);
            this.Controls.Add(this.barramain);
            this.Controls.Add(this.tbctabcontrol);
            this.KeyPreview = true;
            this.Name = "frmPlantillaEEFF";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "EEFF - Plantilla";
            this.Activated += new System.EventHandler(this.frmPlantillaEEFF_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmPlantillaEEFF_FormClosing);
            this.Load += new System.EventHandler(this.frmPlantillaEEFF_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmPlantillaEEFF_KeyDown);
            this.barramain.ResumeLayout(false);
            this.barramain.PerformLayout();
            this.tabcpaginadatos.ResumeLayout(false);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.gbManejaCcosto.ResumeLayout(false);
            this.gbManejaCcosto.PerformLayout();
            this.tabcgrid.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.tbctabcontrol.ResumeLayout(false);
            this.gbTipoSaldo.ResumeLayout(false);
            this.gbTipoSaldo.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
