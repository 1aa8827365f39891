/*
 * Keeps one row of annual cost-of-sales figures for the current company and period, shows it in
 * the grid and in the edit boxes, and lets the user add, edit, delete, print or check the log for
 * it. The whole form is driven by the mode in u_n_opsel: zero is browse mode, and the add or edit
 * constant is an editing mode. u_RefrescaControles turns that mode into enabled buttons and boxes.
 * Each input box reformats itself and calls u_Calcular when it loses focus, so the total box
 * always follows the inputs. u_Grabar copies the boxes into the first row of TablaCabecera and
 * sends the whole list to the business layer.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Clases;
using TalriMex;
using Entidades;
using Presentacion.Clases;

using CapaPresentaciones.Reportes;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
using Clases.FormulariosPadres;




namespace Presentacion.Contabilidad
{
    public partial class frmCostoVentasAnual : frmPadreRadForm
    {
        /// <summary>
        /// Current mode: zero means browsing, otherwise it holds the add or edit constant passed to
        /// u_Accion; every enable rule and key shortcut tests this value.
        /// </summary>
        int u_n_opsel = GlobalesVariables._numerocero;
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        /// <summary>
        /// Stays true until the first Activated event, so the data loads once and not every time
        /// the window regains focus.
        /// </summary>
        bool IsCargaFormulario = true;

        /// <summary>
        /// Each input box has a pair of fields: the Is flag is cleared on Enter and set by
        /// TextChanged, and the j_ string keeps the text as it was on Enter. Leave uses them to
        /// tell whether the user changed the value.
        /// </summary>
        private bool IstxtCosto_ajustes_sol;
        private System.Data.DataTable dtreporteDatos;
        private string j_txtCosto_ajustes_sol;
        private bool IstxtCosto_fin_pt_sol;
        private string j_txtCosto_fin_pt_sol;
        private bool IstxtCosto_prod_pt_vta_sol;
        private string j_txtCosto_prod_pt_vta_sol;
        private bool IstxtCosto_prod_pt_sol;
        private string j_txtCosto_prod_pt_sol;
        private string j_txtCosto_ini_pt_sol;
        private bool IstxtCosto_ini_pt_sol;

        /// <summary>
        /// Rows returned for the company and period; the grid is bound to this list, and only index
        /// 0 is read or written by the boxes.
        /// </summary>
        private BindingList<TsunatCostoAnual> TablaCabecera;
        /// <summary>
        /// Holds the row created when adding, so a failed save can remove that same object from
        /// TablaCabecera.
        /// </summary>
        TsunatCostoAnual TregistroCabecera = new TsunatCostoAnual();

        public frmCostoVentasAnual()
        {
            InitializeComponent();
        }

        void u_RefrescaCampos()
        {
        }

        void u_RefrescaControles()
        {
            // In browse mode the buttons that start an action are on and the input boxes are off;
            // in an editing mode it is the other way round.
            dgvRegistros.ReadOnly = true;
       
            BtnSalir.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            txtCosto_ajustes_sol.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            txtCosto_fin_pt_sol.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            txtCosto_ini_pt_sol.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            txtCosto_prod_pt_sol.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            txtCosto_prod_pt_vta_sol.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            // The cost of sales box is always disabled because u_Calcular fills it from the other
            // five boxes.
            txtCosto_ventas_sol.Enabled = false;

            btnNuevo.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbModificar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbImpresiones.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnEliminar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnGrabar.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            btnRefrescar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnCancelar.Enabled = u_n_opsel != GlobalesVariables._numerocero;


            u_RefrescaCampos();
        }

        private void frmCostoVentasAnual_Load(object sender, EventArgs e)
        {
            // Adds the working period to the group title so the user sees which year the figures
            // belong to.
            gbDatos.Text = gbDatos.Text + " - Periodo " + GlobalesVariables.Periodo;
            btnNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
            tsbModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
            btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
            BtnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
            btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
        }

        void u_CargaDatos()
        {
            // Always reloads from the database with an empty third argument, replacing whatever
            // list the grid was showing.
            TablaCabecera =
                ocapa.USP_TSUNAT_COSTO_ANUAL_CONSULTA(GlobalesVariables.company, GlobalesVariables.Periodo, string.Empty);
            // On a database error the method stops before rebinding, so the grid and boxes keep
            // what they already showed; the caller reads SqlError to report it.
            if (ocapa.SqlError.Length > 0)
            {
                return;
            }

            dgvRegistros.AutoGenerateColumns = false;
            dgvRegistros.DataSource = TablaCabecera;

            // Only the first row feeds the boxes; an empty result clears them so nothing from an
            // earlier load remains.
            if (TablaCabecera.Count > 0)
            {
                txtCosto_ini_pt_sol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales,
                    TablaCabecera[0].costo_ini_pt_sol);
                txtCosto_prod_pt_sol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales,
                    TablaCabecera[0].costo_prod_pt_sol);
                txtCosto_prod_pt_vta_sol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales,
                    TablaCabecera[0].costo_prod_pt_vta_sol);
                txtCosto_fin_pt_sol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales,
                    TablaCabecera[0].costo_fin_pt_sol);
                txtCosto_ajustes_sol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales,
                    TablaCabecera[0].costo_ajustes_sol);
                txtCosto_ventas_sol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales,
                    TablaCabecera[0].costo_ventas_sol);
            }
            else
                u_Blanquear(false);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Enter moves to the next control like Tab, so the user can step through the boxes;
            // inside the grid Enter keeps its normal behaviour.
            if (keyData == Keys.Enter && !dgvRegistros.Focused)
            {
                SendKeys.Send("{tab}");
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        void u_Accion(int nMantenimiento)
        {
            // Adding only begins when the period has no stored row yet; if a row exists the call
            // does nothing, so there is at most one record per company and period.
            if (nMantenimiento == GlobalesVariables._mantenimientoadicion)
            {
                // The list may still be null if adding is requested before the first load, so it
                // is loaded here before Count is read.
                if (TablaCabecera == null)
                    u_CargaDatos();
                if (TablaCabecera.Count == 0)
                {
                    u_Blanquear(true);
                    u_n_opsel = GlobalesVariables._mantenimientoadicion;

                    u_RefrescaControles();
                    u_RefrescaCampos();
                    txtCosto_ini_pt_sol.Focus();
                }
            }

            // Editing needs an existing row; with none the user gets an error and the mode stays
            // at browse.
            if (nMantenimiento == GlobalesVariables._mantenimientoedicion)
            {
                if (TablaCabecera.Count > 0)
                {
                    u_n_opsel = GlobalesVariables._mantenimientoedicion;

                    u_RefrescaControles();
                    u_RefrescaCampos();

                    txtCosto_ini_pt_sol.Focus();
                }
                else
                    UT_Alertas.Show(GlobalesVariables._mensajenohayregistroseditar, Text, MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
            }
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            u_CancelarEdicion(false);
        }

        void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            bool IsCancelarEdicion;

            // A successful save passes true to skip the question; Cancel and Escape ask first,
            // with No as the default button.
            if (IsNoPideConfirmacion)
                IsCancelarEdicion = true;
            else
                IsCancelarEdicion = UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", String.Empty, MessageBoxButtons.YesNo,
                                                MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes;



            if (IsCancelarEdicion)
            {
                // Going back to browse mode only changes the controls; the boxes keep the typed
                // values until the next load.
                u_n_opsel = GlobalesVariables._numerocero;
                u_RefrescaControles();
            }
        }

        private void frmCostoVentasAnual_KeyDown(object sender, KeyEventArgs e)
        {
            // PARA SALIR DEL FORMULARIO O CANCELAR LA EDICIÓN ---> ESCAPE
            if (e.KeyCode == Keys.Escape)
            {
                if (btnCancelar.Enabled)
                    u_CancelarEdicion(false);
                else
                    u_CerrarFormulario();
            }

            // PARA CREAR UN NUEVO ELEMENTO
            if (e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero)
                u_ProcesaNumero(true);


            // New, edit, refresh and delete shortcuts only act in browse mode, matching the
            // buttons that u_RefrescaControles enables.
            if (e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero)
                u_Editar();

            if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero)
                u_ProcesaNumero(false);


            // Save compares the full KeyData, modifiers included, while the other shortcuts
            // compare only KeyCode.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && u_n_opsel != GlobalesVariables._numerocero)
                u_Grabar();

            // The delete key is ignored when Ctrl is held, so Ctrl combinations on that key do not
            // trigger a deletion.
            if (!e.Control && e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero)
                u_BorrarMovimiento();
        }

        void u_CerrarFormulario()
        {
            Close();
        }

        private void frmCostoVentasAnual_FormClosing(object sender, FormClosingEventArgs e)
        {
            // While adding or editing the form refuses to close and asks the user to finish the
            // edit first.
            if (u_n_opsel == GlobalesVariables._numerocero) return;
            UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK,
                MessageBoxIcon.Warning);
            e.Cancel = true;
        }

        void u_Blanquear(bool IsInicializar)
        {
            txtCosto_ini_pt_sol.Text = String.Empty;
            txtCosto_prod_pt_sol.Text = String.Empty;
            txtCosto_prod_pt_vta_sol.Text = String.Empty;
            txtCosto_fin_pt_sol.Text = String.Empty;
            txtCosto_ajustes_sol.Text = String.Empty;
            txtCosto_ventas_sol.Text = String.Empty;
        }

        private void btnGrabar_Click(object sender, EventArgs e)
        {
            u_Grabar();
        }

        void u_Grabar()
        {
            // Moving focus to the toolbar first fires Leave on the box being edited, which
            // reformats it and updates the total before the boxes are read below.
            u_BarraFoco();

            if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
            {
                BindingList<TsunatCostoAnual> TempTablaCabecera =
                    ocapa.USP_TSUNAT_COSTO_ANUAL_CONSULTA(GlobalesVariables.company, GlobalesVariables.Periodo, "-1");
                if (ocapa.SqlError.Length > 0)
                    return;

                // A new empty row is appended to the bound list, so index 0 refers to it when the
                // period had no rows before.
                TregistroCabecera= new TsunatCostoAnual();             
                TablaCabecera.Add(TregistroCabecera);
                
            }

            
            // Company and period are set on every save, so the row always carries the current
            // working context.
            TablaCabecera[0].empresa = GlobalesVariables.company;
            TablaCabecera[0].periodo = GlobalesVariables.Periodo;
            // Every value goes through Rutinas.StringtoDecimal, so the thousands separators added
            // by the Leave handlers are parsed back before saving.
            TablaCabecera[0].costo_ini_pt_sol = Rutinas.StringtoDecimal(txtCosto_ini_pt_sol.Text);
            TablaCabecera[0].costo_prod_pt_sol = Rutinas.StringtoDecimal(txtCosto_prod_pt_sol.Text);
            TablaCabecera[0].costo_prod_pt_vta_sol = Rutinas.StringtoDecimal(txtCosto_prod_pt_vta_sol.Text);
            TablaCabecera[0].costo_fin_pt_sol = Rutinas.StringtoDecimal(txtCosto_fin_pt_sol.Text);
            TablaCabecera[0].costo_ajustes_sol = Rutinas.StringtoDecimal(txtCosto_ajustes_sol.Text);
            TablaCabecera[0].costo_ventas_sol = Rutinas.StringtoDecimal(txtCosto_ventas_sol.Text);

            if (u_ValidaCampos())
            {
                // The whole list is sent to the update call; on success a log entry is written
                // under the key company plus period, and the form returns to browse mode without
                // asking.
                if (ocapa.USP_TSUNAT_COSTO_ANUAL_UPDATE(TablaCabecera))
                {
                    ocapa.USP_TLOG_UPDATE(Name.ToUpper(), (GlobalesVariables.company + GlobalesVariables.Periodo),
                     GlobalesVariables._LoginUsuario, Rutinas.InformacionPC(),
                        GlobalesVariables._LogAccionMantenimiento, string.Empty, GlobalesVariables._LoginUsuarioCodigo);
                    u_CancelarEdicion(true);
                }
                else
                {
                    // On a failed add the appended row is removed again, so a second try does not
                    // leave two rows in the list or the grid.
                    if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
                        TablaCabecera.Remove(TregistroCabecera);
                    UT_Alertas.Show(ocapa.SqlError, "Error al Grabar", MessageBoxButtons.OK);
                }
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

        void u_Editar()
        {
            // Reloads first so the edit starts from the stored values, not from what the boxes
            // held after an earlier cancel.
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

        void u_BorrarMovimiento()
        {
            

            // Reads the record again from the database instead of using the grid, so the check and
            // confirmation use the stored data.
            TablaCabecera =
                ocapa.USP_TSUNAT_COSTO_ANUAL_CONSULTA(GlobalesVariables.company, GlobalesVariables.Periodo, string.Empty);

            if (ocapa.SqlError.Length > 0)
            {
                UT_Alertas.Show(ocapa.SqlError);
            }
            else if (TablaCabecera.Count == 0)
            {
                UT_Alertas.Show(GlobalesVariables._mensajenohayregistroseliminar, Text, MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
            else if (UT_Alertas.Show(this, "¿ Desea Eliminar ?" + GlobalesVariables._saltolinea +
                "Información Periodo = " + TablaCabecera[0].periodo,
                String.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) ==
                DialogResult.Yes)
            {                
                if (ocapa.USP_TSUNAT_COSTO_ANUAL_DELETE(TablaCabecera))
                {
                    ocapa.USP_TLOG_UPDATE(Name.ToUpper(),
                    ((GlobalesVariables.company + TablaCabecera[0].empresa + TablaCabecera[0].periodo)),
                        GlobalesVariables._LoginUsuario, Rutinas.InformacionPC(),
                        GlobalesVariables._LogAccionBorrado, string.Empty ,GlobalesVariables._LoginUsuarioCodigo);

                    // After deleting, the reload finds no row and clears the boxes.
                    u_CargaDatos();
                }
                else
                    UT_Alertas.Show(ocapa.SqlError);
            }
        }

        private void btnlog_Click(object sender, EventArgs e)
        {
            Seguridad.frmLogSeguridad ofrmLog = new Seguridad.frmLogSeguridad();
            // The log window is filtered with the same module name and company plus period key
            // that the save writes, so it lists this record's history.
            ofrmLog.lpClave = GlobalesVariables.company + GlobalesVariables.Periodo;
            ofrmLog.lpModulo = Name.ToUpper();
            ofrmLog.Owner = this;
            // Opened without blocking and owned by this form, so it stays above it.
            ofrmLog.Show();
        }

        void u_BarraFoco()
        {
            ToolStrip1.Focus();
            btnGrabar.Select();
        }

        bool u_ValidaCampos()
        {
            return true;
        }

        void u_ProcesaNumero(bool IsGeneraNuevo)
        {
            // New clears the boxes first; Refresh passes false and goes straight to u_Accion,
            // which starts an add only when no row exists.
            if (IsGeneraNuevo)
                u_Blanquear(true);

            u_Accion(GlobalesVariables._mantenimientoadicion);
        }

        #region CARGA DE FORMULARIO

        private void txtCosto_ini_pt_sol_Enter(object sender, EventArgs e)
        {
            // Snapshot taken on Enter; Leave compares against it to see if the text changed.
            IstxtCosto_ini_pt_sol = false;
            j_txtCosto_ini_pt_sol = txtCosto_ini_pt_sol.Text;
        }

        private void txtCosto_ini_pt_sol_TextChanged(object sender, EventArgs e)
        {
            IstxtCosto_ini_pt_sol = true;
        }

        private void txtCosto_ini_pt_sol_Leave(object sender, EventArgs e)
        {
            // Reformatting and recalculating only happen while editing; in browse mode the boxes
            // are disabled anyway.
            if (btnGrabar.Enabled)
            {
                // The flag or a different text triggers the work. For example, typing 1500 becomes
                // 1,500.00 if the format in GlobalesVariables uses thousands separators with two
                // decimals, and then the total is recalculated.
                if (IstxtCosto_ini_pt_sol || txtCosto_ini_pt_sol.Text != j_txtCosto_ini_pt_sol)
                {
                    txtCosto_ini_pt_sol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales,
                        Rutinas.StringtoDecimal(txtCosto_ini_pt_sol.Text));
                    u_Calcular();
                }
            }
        }

        /// <summary>
        /// The total adds the other four inputs and subtracts the final inventory. For example,
        /// 1,000.00 + 500.00 + 1,500.00 - 200.00 + 50.00 gives 2,850.00. A zero total leaves the box empty
        /// instead of showing 0.00.
        /// </summary>
        private void u_Calcular()
        {
            // The boxes are read as text, so the result matches what the user sees, including
            // values just reformatted by Leave.
            decimal d_total;
            d_total = 0;
            d_total += Rutinas.StringtoDecimal(txtCosto_ini_pt_sol.Text);
            d_total += Rutinas.StringtoDecimal(txtCosto_prod_pt_sol.Text);
            d_total += Rutinas.StringtoDecimal(txtCosto_prod_pt_vta_sol.Text);
            d_total -= Rutinas.StringtoDecimal(txtCosto_fin_pt_sol.Text);
            d_total += Rutinas.StringtoDecimal(txtCosto_ajustes_sol.Text);

            // A zero total is shown as an empty box, the same way u_Blanquear leaves it, not as
            // 0.00.
            if (d_total == 0)
                txtCosto_ventas_sol.Text = String.Empty;
            else
                txtCosto_ventas_sol.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, d_total);
        }

        private void frmCostoVentasAnual_Activated(object sender, EventArgs e)
        {
            // Loading here and not in Load means the form is already visible when errors are shown
            // with VerError.
            if (IsCargaFormulario)
            {
                u_CargaDatos();
                IsCargaFormulario = false;
                if (ocapa.SqlError.Length > 0) VerError.MostrarError(ocapa.SqlError, this, Text);
                // Controls are set only after the load, so the first screen shows browse mode with
                // the loaded row.
                u_RefrescaControles();
            }
        }

        private void txtCosto_prod_pt_vta_sol_Enter(object sender, EventArgs e)
        {
            IstxtCosto_prod_pt_vta_sol = false;
            j_txtCosto_prod_pt_vta_sol = txtCosto_prod_pt_vta_sol.Text;
        }

        private void txtCosto_prod_pt_vta_sol_TextChanged(object sender, EventArgs e)
        {
            IstxtCosto_prod_pt_vta_sol = true;
        }

        private void txtCosto_prod_pt_vta_sol_Leave(object sender, EventArgs e)
        {
            if (btnGrabar.Enabled)
            {
                // Same change test as the other boxes: any change since Enter reformats the value
                // and updates the total.
                if (IstxtCosto_prod_pt_vta_sol || txtCosto_prod_pt_vta_sol.Text != j_txtCosto_prod_pt_vta_sol)
                {
                    txtCosto_prod_pt_vta_sol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales,
                        Rutinas.StringtoDecimal(txtCosto_prod_pt_vta_sol.Text));
                    u_Calcular();
                }
            }
        }

        private void txtCosto_ajustes_sol_Enter(object sender, EventArgs e)
        {
            IstxtCosto_ajustes_sol = false;
            j_txtCosto_ajustes_sol = txtCosto_ajustes_sol.Text;
        }

        private void txtCosto_ajustes_sol_TextChanged(object sender, EventArgs e)
        {
            IstxtCosto_ajustes_sol = true;
        }

        private void txtCosto_ajustes_sol_Leave(object sender, EventArgs e)
        {
            if (btnGrabar.Enabled)
            {
                // Adjustments are added to the total, and a negative value lowers it.
                if (IstxtCosto_ajustes_sol || txtCosto_ajustes_sol.Text != j_txtCosto_ajustes_sol)
                {
                    txtCosto_ajustes_sol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales,
                        Rutinas.StringtoDecimal(txtCosto_ajustes_sol.Text));
                    u_Calcular();
                }
            }
        }

        private void txtCosto_fin_pt_sol_Enter(object sender, EventArgs e)
        {
            IstxtCosto_fin_pt_sol = false;
            j_txtCosto_fin_pt_sol = txtCosto_fin_pt_sol.Text;
        }

        private void txtCosto_fin_pt_sol_TextChanged(object sender, EventArgs e)
        {
            IstxtCosto_fin_pt_sol = true;
        }

        private void txtCosto_fin_pt_sol_Leave(object sender, EventArgs e)
        {
            if (btnGrabar.Enabled)
            {
                // This value is subtracted in u_Calcular, so raising it lowers the cost of sales.
                if (IstxtCosto_fin_pt_sol || txtCosto_fin_pt_sol.Text != j_txtCosto_fin_pt_sol)
                {
                    txtCosto_fin_pt_sol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales,
                        Rutinas.StringtoDecimal(txtCosto_fin_pt_sol.Text));
                    u_Calcular();
                }
            }
        }

        private void txtCosto_prod_pt_sol_Enter(object sender, EventArgs e)
        {
            IstxtCosto_prod_pt_sol = false;
            j_txtCosto_prod_pt_sol = txtCosto_prod_pt_sol.Text;
        }

        private void txtCosto_prod_pt_sol_Leave(object sender, EventArgs e)
        {
            // Both conditions are checked so a change is still found even if the flag alone missed
            // it.
            if (btnGrabar.Enabled)
                if (IstxtCosto_prod_pt_sol || j_txtCosto_prod_pt_sol != txtCosto_prod_pt_sol.Text)
                {
                    txtCosto_prod_pt_sol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales,
                        Rutinas.StringtoDecimal(txtCosto_prod_pt_sol.Text));
                    u_Calcular();
                }
        }

        private void txtCosto_prod_pt_sol_TextChanged(object sender, EventArgs e)
        {
            IstxtCosto_prod_pt_sol = true;
        }

        #endregion
        private void tsbImpresiones_Click(object sender, EventArgs e)
        {
            bool IsHayRegistros = false;

            // Printing is only allowed in browse mode, so the report never reflects values that
            // are being edited and not yet saved.
            if (!btnGrabar.Enabled)
            {
                // The button is off while the query runs, so a second click cannot start another
                // query, and it is turned back on before the preview opens.
                tsbImpresiones.Enabled = false;
                // The report data comes from its own formatting query, not from the grid list, so
                // it shows what is stored in the database.
                dtreporteDatos =
                 ocapa.USP_FORMATO_TSUNAT_COSTO_VENTAS_ANUAL(GlobalesVariables.company, GlobalesVariables.Periodo, string.Empty);
                if (ocapa.SqlError.Length > 0)
                    VerError.MostrarError(ocapa.SqlError, this, Text);
                else if (dtreporteDatos.Rows.Count > 0)
                    IsHayRegistros = true;
                else
                    UT_Alertas.Show(this, GlobalesVariables._nohayregistros, string.Empty, MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);

                tsbImpresiones.Enabled = true;

                if (IsHayRegistros)
                {

                    // The empty report created first is replaced straight away by the specific
                    // report type.
                    XtraReport lpreport = new XtraReport();
                    lpreport = new crdSunatCostoVentaAnual();
                    lpreport.DisplayName = Text;

                    // Parameter prompting is turned off; the report gets all its data from the
                    // DataTable bound below.
                    lpreport.RequestParameters = false;
                    lpreport.DataSource = dtreporteDatos;
                    // DataMember uses the table's own name so the report binds to that table
                    // inside the data source.
                    lpreport.DataMember = dtreporteDatos.TableName;
                    ReportPrintTool printTool = new ReportPrintTool(lpreport, false);
                    printTool.ShowRibbonPreview();

                 


                }
            }
        }
    }
}
