/*
 * Shows the closing flags (purchases, sales, RHP, accounting/treasury) for each date of one
 * company, period and month, and saves changes to them. Load fills the period and month combos,
 * and the first Activated event loads the rows into a BindingList bound to the grid. Edit mode is
 * tracked in u_n_opsel, which U_RefrescaControles turns into enabled states and which FormClosing
 * checks. Saving first runs a purchase-versus-warehouse-intake query for every date with any flag
 * ticked; if that check returns rows they are exported to Excel and nothing is written, otherwise
 * every row is sent to the update procedure and the grid is reloaded.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using CapaEntidadNegocio;
using Entidades;
using Clases;
using ReglaNegocio;
using TalriMex;
using Presentacion.Clases;
using Presentacion.Ayudas;
using CapaPresentaciones;

namespace Presentacion.Contabilidad
{
    public partial class frmCierreFechasAdmin : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        #region Variables

        /// <summary>
        /// Grid data source, rebuilt as a new list by u_CargaDatos and read by u_Grabar; because
        /// the grid is bound to it, ticks made in the grid land directly in these objects.
        /// </summary>
        BindingList<DTOTcierreAdmin> lstTabla;
        /// <summary>
        /// Scratch record that the copy loops in u_CargaDatos and u_Grabar reassign on each pass.
        /// </summary>
        DTOTcierreAdmin tregistro = new DTOTcierreAdmin();
        string xNombreColumna = String.Empty;
        /// <summary>
        /// Stays true until the first Activated pass finishes, so the combo SelectedIndexChanged
        /// events raised while Load binds and preselects them do not trigger a query.
        /// </summary>
        bool IsCargaFormulario = true;
        /// <summary>
        /// Screen mode: _numerocero means browsing, _mantenimientoedicion means editing; every
        /// enable/disable rule and the close guard read it.
        /// </summary>
        int u_n_opsel = GlobalesVariables._numerocero;
        /// <summary>
        /// Loop counter shared by the load and save loops; each loop resets it to zero before use.
        /// </summary>
        int n_Contador = 0;
        /// <summary>
        /// Data access object; after each call its SqlError is checked, and a non-empty text means
        /// the call failed.
        /// </summary>
        BOCLogica ocapa = new BOCLogica();
        bool IsPulsaF1CeldaGrid;
        bool Istrrc_codasiento;
        string j_trrc_codasiento;
        #endregion

        #region Constructor
        public frmCierreFechasAdmin()
        {
            InitializeComponent();
        }
        #endregion

        #region refrescacontroles
        /// <summary>
        /// Browse mode enables the period/month filters, Edit, Refresh and Exit and keeps the grid
        /// read-only; edit mode disables those and enables only Save and Cancel. The date column is
        /// forced read-only on every call whatever the mode.
        /// </summary>
        public void U_RefrescaControles()
        {
            cbPeriodo.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            cbMes.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnFiltros.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            dgvRegistros.ReadOnly = (u_n_opsel == GlobalesVariables._numerocero);
            dgvRegistros.Enabled = true;
            this.dgvRegistros.Columns["d_fcie_3"].ReadOnly = true;
            btnModificar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnGrabar.Enabled =  (u_n_opsel > GlobalesVariables._numerocero);
            btnCancelar.Enabled = (u_n_opsel > GlobalesVariables._numerocero);
            btnRefrescar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnSalir.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
        }
        #endregion

        #region eventos
        /// <summary>
        /// Activated fires each time the form regains focus, so the flag limits tooltip setup and
        /// the first data load to one pass; controls are refreshed before loading so the buttons
        /// match browse mode.
        /// </summary>
        private void frmCierreFechasAdmin_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
                btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
                btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
                btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
                btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;                
                U_RefrescaControles();
                u_CargaDatos();
                if (dgvRegistros.Rows.Count > 0) dgvRegistros.Focus();
                IsCargaFormulario = false;
            }
        }

        /// <summary>
        /// Queries the company's closing rows for the period and month selected in the combos,
        /// copies each result into a fresh record in a new BindingList and binds it. The Filter
        /// button is disabled only for the duration of the query.
        /// </summary>
        private void u_CargaDatos()
        {
            lstTabla = new BindingList<DTOTcierreAdmin>();
            btnFiltros.Enabled = false;
            List<DTOTcierreAdmin> lstNTabla = ocapa.USP_T_CIERRE_ADMIN_CONSULTA(GlobalesVariables.company, Rutinas.ValorComboBox(cbPeriodo), Rutinas.ValorComboBox(cbMes),string.Empty);
            btnFiltros.Enabled = true;
            if (ocapa.SqlError.Length == 0)
            {
                // Each returned row is copied field by field, so the bound list holds its own
                // records rather than the objects the query returned.
                n_Contador = 0;
                while (n_Contador < lstNTabla.Count)
                {
                    tregistro = new DTOTcierreAdmin();
                    tregistro.cie_empresa = lstNTabla[n_Contador].cie_empresa;
                    tregistro.cie_fecha = lstNTabla[n_Contador].cie_fecha;
                    tregistro.cie_compras = lstNTabla[n_Contador].cie_compras;
                    tregistro.cie_ventas = lstNTabla[n_Contador].cie_ventas;
                    tregistro.cie_contabilidad = lstNTabla[n_Contador].cie_contabilidad;
                    tregistro.cie_rhp = lstNTabla[n_Contador].cie_rhp;
                    tregistro.cie_fupdate = lstNTabla[n_Contador].cie_fupdate;
                    tregistro.cie_user = lstNTabla[n_Contador].cie_user;
                    tregistro.d_fcie_3 = lstNTabla[n_Contador].d_fcie_3;
                    lstTabla.Add(tregistro);
                    n_Contador += 1;
                }
            }
            // On a failed query the grid is unbound while lstTabla stays a new empty list, and the
            // flag is cleared so later combo changes can retry the load.
            if (ocapa.SqlError.Length > 0)
            {
                IsCargaFormulario = false;
                VerError.MostrarError(ocapa.SqlError, this, Text);
                dgvRegistros.DataSource = null;
            }
            else
            {
                u_EnlazaGrid();
            }
        }

        private void btnModificar_Click(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoedicion);
        }

        /// <summary>
        /// Only the edit action is handled; any other value leaves the screen unchanged. Entering
        /// edit mode places the current cell on the first row's date column when rows exist.
        /// </summary>
        private void u_accion(int nproceso)
        {
            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                u_n_opsel = GlobalesVariables._mantenimientoedicion;
                U_RefrescaControles();
                dgvRegistros.Focus();
                if (dgvRegistros.Rows.Count > 0)
                {
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["d_fcie_3"];
                }
            }
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            u_CancelarEdicion(false);
        }

        /// <summary>
        /// Passing true skips the Yes/No prompt, which the save path uses; the prompt defaults to
        /// No. Confirming returns to browse mode and reloads from the database, so unsaved ticks in
        /// the bound records are discarded.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            bool salida = false;            
            if (IsNoPideConfirmacion)
                salida = true;
            else salida = (UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", String.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes) ;            
            if (salida)
            {
                u_n_opsel = GlobalesVariables._numerocero;
                U_RefrescaControles();
                tbctabcontrol.SelectedTab = tabcgrid;
                u_CargaDatos();
                dgvRegistros.Focus();
            }
        }

        /// <summary>
        /// Clearing DataSource first forces the grid to rebind to the new list, and with
        /// AutoGenerateColumns off only the designer columns show, matched by DataPropertyName. For
        /// example, three loaded rows give "3 Registro(s)..", and none gives "SIN INFORMACION".
        /// </summary>
        private void u_EnlazaGrid()
        {
            dgvRegistros.DataSource = null;
            dgvRegistros.AutoGenerateColumns = false;
            dgvRegistros.DataSource = lstTabla;
            if (lstTabla.Count > 0) lblTotalRegistros.Text = lstTabla.Count.ToString() + " Registro(s)..";
            else lblTotalRegistros.Text = "SIN INFORMACION";
        }

        private void btnGrabar_Click(object sender, EventArgs e)
        {
            u_Grabar();
        }

        private void dgvRegistros_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
    
        }

        /// <summary>
        /// CommitEdit pushes a pending checkbox change into its bound record before the list is
        /// read. The local lstTabla shadows the field: the local list is what gets saved, while
        /// this.lstTabla is the grid's list. The first loop builds the save list with the current
        /// login stamped in cie_user for every row.
        /// </summary>
        private void u_Grabar()
        {
            dgvRegistros.CommitEdit(DataGridViewDataErrorContexts.Commit);
            List<DTOTcierreAdmin> lstTabla = new List<DTOTcierreAdmin>();
            DataTable tregistrosrrhh = new DataTable();
            n_Contador = 0;
            while (n_Contador < this.lstTabla.Count)
            {
                tregistro = new DTOTcierreAdmin();
                tregistro.cie_empresa = this.lstTabla[n_Contador].cie_empresa;
                tregistro.cie_fecha = this.lstTabla[n_Contador].cie_fecha;
                tregistro.cie_compras = this.lstTabla[n_Contador].cie_compras;
                tregistro.cie_ventas = this.lstTabla[n_Contador].cie_ventas;
                tregistro.cie_contabilidad = this.lstTabla[n_Contador].cie_contabilidad;
                tregistro.cie_rhp = this.lstTabla[n_Contador].cie_rhp;
                tregistro.cie_fupdate = this.lstTabla[n_Contador].cie_fupdate;
                tregistro.cie_user = GlobalesVariables._LoginUsuario;
                lstTabla.Add(tregistro);
                n_Contador += 1;
            }

            n_Contador = 0;
            tregistro = new DTOTcierreAdmin();
            while (n_Contador < this.lstTabla.Count)
            {
                // This loop works on its own tregistro, so the rows of the save list keep the
                // dates and ticks copied above.
                tregistro.cie_compras = this.lstTabla[n_Contador].cie_compras;
                tregistro.cie_ventas = this.lstTabla[n_Contador].cie_ventas;
                tregistro.cie_contabilidad = this.lstTabla[n_Contador].cie_contabilidad;
                tregistro.cie_rhp = this.lstTabla[n_Contador].cie_rhp;
                if (tregistro.cie_compras || tregistro.cie_ventas || tregistro.cie_contabilidad || tregistro.cie_rhp)
                {
                    tregistro.cie_fecha = this.lstTabla[n_Contador].cie_fecha;
                    // The check query receives the date as text in day/month/four-digit-year form;
                    // it runs only for rows with at least one flag ticked.
                    tregistrosrrhh = ocapa.USP_REGCOMPRAS_VS_TMIND(GlobalesVariables.company, tregistro.cie_fecha.ToString("dd/MM/yyyy"));
                }
                n_Contador += 1;
            }
            // When the check returns rows, the user is told to regularize purchases, the rows are
            // copied to Excel on sheet "Hoja1", and the screen leaves edit mode and reloads
            // without saving. Otherwise the update runs; on success edit mode ends with a reload,
            // and on failure the error is shown and edit mode stays active.
            if (tregistrosrrhh.Rows.Count > 0)
            {
                UT_Alertas.Show(this, "Existen registros de compra que no se encuentran en los ingresos a almacen. Es importante mantener regularizados los registros para poder cerrar la(s) fecha(s) seleccionada(s)", "Validar Ingresos", MessageBoxButtons.OK, MessageBoxIcon.Information);                        
                Rutinas.CopyToExcel(tregistrosrrhh, "Hoja1");
                u_CancelarEdicion(true);
            }
            else if (ocapa.USP_T_CIERRE_ADMIN_UPDATE(lstTabla, null))
            {
                u_CancelarEdicion(true);
            }
            else
                VerError.MostrarError(ocapa.SqlError, this, Text);
        }

        private void dgvRegistros_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
        }

  
        /// <summary>
        /// KeyPreview is on, so the form sees keys before the focused control. Escape cancels when
        /// editing and closes when browsing; the edit and refresh keys act only while browsing; the
        /// save shortcut is compared against the full KeyData, modifiers included, and acts only
        /// while editing.
        /// </summary>
        private void frmCierreFechasAdmin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if(btnCancelar.Enabled) u_CancelarEdicion(false); else u_CerrarFormulario();
            }
            if (e.KeyCode == GlobalesVariables._teclaEditar)
                if (u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoedicion);
            if (e.KeyCode == GlobalesVariables._teclaRefrescar)
                if (u_n_opsel == GlobalesVariables._numerocero) u_CargaDatos();
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar)
                if (u_n_opsel != GlobalesVariables._numerocero) u_Grabar();
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void u_CerrarFormulario()
        {
            Close();
        }

        /// <summary>
        /// Closing is refused while editing, which also covers the window's close box, since Exit
        /// is already disabled in that mode.
        /// </summary>
        private void frmCierreFechasAdmin_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (u_n_opsel != GlobalesVariables._numerocero)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion,GlobalesVariables._nombreaplicacion,MessageBoxButtons.OK,MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        private void dgvRegistros_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
   
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void btnRefrescar_Click(object sender, EventArgs e)
        {
            u_CargaDatos();
        }

        /// <summary>
        /// Runs before the first Activated, while IsCargaFormulario is still true, so setting
        /// DataSource and SelectedValue on the combos does not start a query. The combos start on
        /// the global working month and period.
        /// </summary>
        private void frmCierreFechasAdmin_Load(object sender, EventArgs e)
        {
            this.MaximizeBox = false;
            cbMes.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesCalendario);
            cbMes.ValueMember = "mes_cod";
            cbMes.DisplayMember = "mes_descripcion";
            cbMes.SelectedValue = GlobalesVariables._MesTrabajo;

            cbPeriodo.DataSource = ocapa.USP_PERIODOS_CONSULTA(string.Empty);
            cbPeriodo.ValueMember = "periodo";
            cbPeriodo.DisplayMember = "periodo";
            cbPeriodo.SelectedValue = GlobalesVariables.Periodo;
        }

        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1 && btnGrabar.Enabled)
            {
        
            }
        }

        private void trrc_codasiento_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                if (!IsPulsaF1CeldaGrid && xNombreColumna.ToUpper() == "trrc_codasiento".ToUpper())
                {
                    IsPulsaF1CeldaGrid = true;
                    SendKeys.Send("{tab}");
                }
            }
        }

        private void trrc_codasiento_Enter(object sender, EventArgs e)
        {
            if (xNombreColumna.ToUpper() == "trrc_codasiento".ToUpper())
            {
                Istrrc_codasiento = false;
                j_trrc_codasiento = ((TextBox)sender).Text;
            }
        }

        private void trrc_codasiento_Leave(object sender, EventArgs e)
        {
            if (xNombreColumna.ToUpper() == "trrc_codasiento".ToUpper())
            {
                if (!IsCargaFormulario && (Istrrc_codasiento || ((TextBox)sender).Text != j_trrc_codasiento))
                {
                    u_ValidaSubDiario();
                }
            }
        }

        private void u_ValidaSubDiario()
        {
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_codasiento"].Value == null)
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_codasiento"].Value = string.Empty;
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_codasiento"].Value.ToString().Trim().Length == 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_codasiento"].Value = String.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_nomasiento"].Value = String.Empty;                
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_idasiento"].Value = GlobalesVariables._numerocero;
            }
            else
            {
                List<Tasientos> lstAsientos = new List<Tasientos>();
                lstAsientos = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, String.Empty, Rutinas.Padl(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_codasiento"].Value.ToString().Trim(), 3, "0"), String.Empty, String.Empty, GlobalesVariables._numerocero, GlobalesVariables._numerocero,String.Empty);
                if (ocapa.SqlError.Length > 0)
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_codasiento"].Value = j_trrc_codasiento;
                else
                {
                    if (lstAsientos.Count > 0)
                    {
                        string j_nombre = string.Empty;
                        if (lstAsientos.Count == 1)
                        {
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_codasiento"].Value = lstAsientos[0].tas_codigo;
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_nomasiento"].Value = lstAsientos[0].tas_descripcion;
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_idasiento"].Value = lstAsientos[0].tas_id;
                            j_trrc_codasiento = lstAsientos[0].tas_codigo;
                        }
                        else
                        {
                            u_AyudaTipoSubDiario();
                        }
                    }
                    else
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_codasiento"].Value = j_trrc_codasiento;
                }
            }
        }

        private void u_AyudaTipoSubDiario()
        {
            frmAyudaTipoSubdiario frm = new frmAyudaTipoSubdiario();
            frm.Owner = this;
            frm.ParametroDelegado += new frmAyudaTipoSubdiario._PasaCuentaDelegado(RecibeTipoSubDiario);
            frm.ShowDialog();
        }

        void RecibeTipoSubDiario(string idcodigo, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_idasiento"].Value = Convert.ToInt32(idcodigo);
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_codasiento"].Value = codigo;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_nomasiento"].Value = nombre;
            }
        }

        /// <summary>
        /// Enter pressed while the grid has focus is turned into a Tab in either ReadOnly state, so
        /// it moves to the next cell; returning true marks the key as handled so the grid does not
        /// also process it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter && (dgvRegistros.Focused && !dgvRegistros.ReadOnly))
            {
                SendKeys.Send("{tab}");
                return true;
            }
            else if (keyData == Keys.Enter && (dgvRegistros.Focused && dgvRegistros.ReadOnly))
            {
                SendKeys.Send("{tab}");
                return true;
            }
                
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void label2_Click(object sender, EventArgs e)
        {

        }

        private void dgvRegistros_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            IsPulsaF1CeldaGrid = false;
        }

   

        #endregion

        private void btnFiltros_Click(object sender, EventArgs e)
        {
            u_CargaDatos();
        }

        /// <summary>
        /// After the first load, changing the period reloads the grid at once with the new filter.
        /// </summary>
        private void cbPeriodo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_CargaDatos();
        }

        /// <summary>
        /// After the first load, changing the month reloads the grid at once with the new filter.
        /// </summary>
        private void cbMes_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_CargaDatos();
        }

        /// <summary>
        /// On every paint the date column takes the back and fore colours of the hidden
        /// lblColumnaDesactivo label, so that column looks distinct from the editable flag columns.
        /// </summary>
        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            dgvRegistros.Columns["d_fcie_3"].DefaultCellStyle.BackColor = lblColumnaDesactivo.BackColor;
            dgvRegistros.Columns["d_fcie_3"].DefaultCellStyle.ForeColor = lblColumnaDesactivo.ForeColor;
        }
    }
}
