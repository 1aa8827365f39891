/*
 * Runs an editing screen whose grid, dgvRegistros, shows one row per worker with day counts, 31
 * daily hour columns, and ten numbered sets of income and discount columns for the payroll chosen
 * by code. Load sets the grid column limit, hides the total-hours and daily-hour columns, and
 * collects the concept codes that match two fixed values. The first Activated loads the combos,
 * refreshes the controls and looks up two more concept codes into iStrRubroVacacionPlanilla and
 * iStrRubroPrestamoPlanilla. Toolbar buttons and key presses go through u_accion, u_Grabar,
 * U_CargaDatos and u_CancelarEdicion, gated by u_n_opsel. Most actions need it to be zero, meaning
 * no edit is open, and saving needs it to be nonzero.
 */
using System;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraReports.UI;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using Presentacion.Clases;
using TalriMex;

using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Grid;
using DorteDex;
using TelriRel;
using DevExpress.XtraEditors;

namespace PresentacionArchivosGdh.Tablas
{
    public partial class frmAdelantoConcepto : Clases.FormulariosPadres.frmPadreRadForm
    {
        internal ToolStripButton btnEliminar;
        internal ToolStripButton btnSalir;
        internal ToolStripButton btnCancelar;
        internal ToolStripButton btnLogSeguridad;
        internal ToolStripButton btnGrabar;
        internal ToolStripButton btnModificar;
        internal ToolTip ToolTip1;
        internal ToolStrip tsMenu;
        internal TabPage tabcgrid;
        internal GroupBox GroupBox2;
        internal Button btnFiltros;
        internal TabControl tbctabcontrol;
        internal DataGridView dgvRegistros;
        private ToolStripSeparator toolStripSeparator1;
        internal Label lblTotalRegistros;
        internal Label label7;
        internal TextBox txtIdPlanilla;
        internal TextBox txtNomPlanila;
        internal TextBox txtCodPlanilla;
        internal Label lblColumnDisabled;
        internal Label lblColumnEnabledIngreso;
        internal Label lblColumnEnabledDescuento;
        private GroupBox groupBox1;
        /// <summary>
        /// Payroll code text as it stood when txtCodPlanilla gained focus. Leave compares against
        /// it to tell whether the user changed the code.
        /// </summary>
        private string j_txtCodPlanilla;
        /// <summary>
        /// Reset to false on both Enter and TextChanged. Leave still validates when it is true,
        /// even if the text matches the snapshot.
        /// </summary>
        private bool IstxtCodPlanilla;
        private bool isCambiaValoresColumna;
        private bool IsProsigue;
        /// <summary>
        /// Upper-cased name of the grid column whose cell began editing. CellBeginEdit sets it and
        /// CellEndEdit reads it and then resets it.
        /// </summary>
        private string _nombreColumnaAyuda;
        private System.Windows.Forms.SortOrder sorted;
        private BindingList<Entidades.BE_TPLANILLAS_ADELANTOS_CAB> lstCabPlanillas;
        private BindingList<Entidades.BE_USP_RELACION_TRABAJADORES_ADELANTOS> lstDeTareo;
        /// <summary>
        /// Query parameter object shared by the lookups. Load and Activated replace it with a new
        /// instance before each query rather than reusing old filter values.
        /// </summary>
        private Entidades.BE_PARAMETROS dtoParametros;

        internal TextBox txtGlosaNombreTrabajador;
        internal TextBox txtGlosaNroDocumentoTrabajador;
        internal TextBox txtGlosaCodigoTrabajador;
        internal TextBox txtPeriodoPlanilla;
        internal Label label1;
        internal DateTimePicker dtpFtareo;
        internal ToolStripButton tsbCalculoPlanilla;
        internal ToolStripButton tsbDelFila;
        private ToolStripButton tsbAddTrabajadoresPendientes;
        internal TextBox txtMesPlanilla;
        internal Label label2;
        internal Label label3;
        private SimpleButton BtnPorcentaje;
        internal LabelControl LblPorcentaje;
        private SpinEdit TxtPorcentaje;
        private DataGridViewTextBoxColumn dgvRegistros_t_trabajador;
        private DataGridViewTextBoxColumn dgvRegistros_c_trabajador;
        private DataGridViewTextBoxColumn dgvRegistros_nro_documento;
        private DataGridViewTextBoxColumn dgvRegistros_xt_cargo;
        private DataGridViewTextBoxColumn dgvRegistros_factor_dias;
        private DataGridViewTextBoxColumn dgvRegistros_hora_01;
        private DataGridViewTextBoxColumn dgvRegistros_hora_02;
        private DataGridViewTextBoxColumn dgvRegistros_hora_03;
        private DataGridViewTextBoxColumn dgvRegistros_hora_04;
        private DataGridViewTextBoxColumn dgvRegistros_hora_05;
        private DataGridViewTextBoxColumn dgvRegistros_hora_06;
        private DataGridViewTextBoxColumn dgvRegistros_hora_07;
        private DataGridViewTextBoxColumn dgvRegistros_hora_08;
        private DataGridViewTextBoxColumn dgvRegistros_hora_09;
        private DataGridViewTextBoxColumn dgvRegistros_hora_10;
        private DataGridViewTextBoxColumn dgvRegistros_hora_11;
        private DataGridViewTextBoxColumn dgvRegistros_hora_12;
        private DataGridViewTextBoxColumn dgvRegistros_hora_13;
        private DataGridViewTextBoxColumn dgvRegistros_hora_14;
        private DataGridViewTextBoxColumn dgvRegistros_hora_15;
        private DataGridViewTextBoxColumn dgvRegistros_hora_16;
        private DataGridViewTextBoxColumn dgvRegistros_hora_17;
        private DataGridViewTextBoxColumn dgvRegistros_hora_18;
        private DataGridViewTextBoxColumn dgvRegistros_hora_19;
        private DataGridViewTextBoxColumn dgvRegistros_hora_20;
        private DataGridViewTextBoxColumn dgvRegistros_hora_21;
        private DataGridViewTextBoxColumn dgvRegistros_hora_22;
        private DataGridViewTextBoxColumn dgvRegistros_hora_23;
        private DataGridViewTextBoxColumn dgvRegistros_hora_24;
        private DataGridViewTextBoxColumn dgvRegistros_hora_25;
        private DataGridViewTextBoxColumn dgvRegistros_hora_26;
        private DataGridViewTextBoxColumn dgvRegistros_hora_27;
        private DataGridViewTextBoxColumn dgvRegistros_hora_28;
        private DataGridViewTextBoxColumn dgvRegistros_hora_29;
        private DataGridViewTextBoxColumn dgvRegistros_hora_30;
        private DataGridViewTextBoxColumn dgvRegistros_hora_31;
        private DataGridViewTextBoxColumn dgvRegistros_total_horas;
        private DataGridViewTextBoxColumn dgvRegistros_ndias_labor;
        private DataGridViewTextBoxColumn dgvRegistros_ndias_dm;
        private DataGridViewTextBoxColumn dgvRegistros_ndias_feriado;
        private DataGridViewTextBoxColumn dgvRegistros_ndias_vacaciones;
        private DataGridViewTextBoxColumn dgvRegistros_ndias_no_laborados;
        private DataGridViewTextBoxColumn dgvRegistros_ndias_total;
        private DataGridViewTextBoxColumn dgvRegistros_nhoras_extras_25;
        private DataGridViewTextBoxColumn dgvRegistros_dias_descanso;
        private DataGridViewTextBoxColumn dgvRegistros_valor_afecto_he;
        private DataGridViewTextBoxColumn dgvRegistros_monto_ingreso_importe_01;
        private DataGridViewTextBoxColumn dgvRegistros_c_rubro_ingreso_01;
        private DataGridViewTextBoxColumn dgvRegistros_c_rubro_ingreso_02;
        private DataGridViewTextBoxColumn dgvRegistros_c_rubro_ingreso_03;
        private DataGridViewTextBoxColumn dgvRegistros_c_rubro_ingreso_04;
        private DataGridViewTextBoxColumn dgvRegistros_c_rubro_ingreso_05;
        private DataGridViewTextBoxColumn dgvRegistros_c_rubro_ingreso_06;
        private DataGridViewTextBoxColumn dgvRegistros_c_rubro_ingreso_07;
        private DataGridViewTextBoxColumn dgvRegistros_c_rubro_ingreso_08;
        private DataGridViewTextBoxColumn dgvRegistros_c_rubro_ingreso_09;
        private DataGridViewTextBoxColumn dgvRegistros_c_rubro_ingreso_10;
        private DataGridViewTextBoxColumn dgvRegistros_c_rubro_descuento_01;
        private DataGridViewTextBoxColumn dgvRegistros_c_rubro_descuento_02;
        private DataGridViewTextBoxColumn dgvRegistros_c_rubro_descuento_03;
        private DataGridViewTextBoxColumn dgvRegistros_c_rubro_descuento_04;
        private DataGridViewTextBoxColumn dgvRegistros_c_rubro_descuento_05;
        private DataGridViewTextBoxColumn dgvRegistros_c_rubro_descuento_06;
        private DataGridViewTextBoxColumn dgvRegistros_c_rubro_descuento_07;
        private DataGridViewTextBoxColumn dgvRegistros_c_rubro_descuento_08;
        private DataGridViewTextBoxColumn dgvRegistros_c_rubro_descuento_09;
        private DataGridViewTextBoxColumn dgvRegistros_c_rubro_descuento_10;
        private DataGridViewTextBoxColumn dgvRegistros_monto_ingreso_importe_02;
        private DataGridViewTextBoxColumn dgvRegistros_monto_ingreso_importe_03;
        private DataGridViewTextBoxColumn dgvRegistros_monto_ingreso_importe_04;
        private DataGridViewTextBoxColumn dgvRegistros_monto_ingreso_importe_05;
        private DataGridViewTextBoxColumn dgvRegistros_monto_ingreso_importe_06;
        private DataGridViewTextBoxColumn dgvRegistros_monto_ingreso_importe_07;
        private DataGridViewTextBoxColumn dgvRegistros_monto_ingreso_importe_08;
        private DataGridViewTextBoxColumn dgvRegistros_monto_ingreso_importe_09;
        private DataGridViewTextBoxColumn dgvRegistros_monto_ingreso_importe_10;
        private DataGridViewTextBoxColumn dgvRegistros_total_ingresos;
        private DataGridViewTextBoxColumn dgvRegistros_valor_importe_ingreso_01;
        private DataGridViewTextBoxColumn dgvRegistros_valor_importe_ingreso_02;
        private DataGridViewTextBoxColumn dgvRegistros_valor_importe_ingreso_03;
        private DataGridViewTextBoxColumn dgvRegistros_valor_importe_ingreso_04;
        private DataGridViewTextBoxColumn dgvRegistros_valor_importe_ingreso_05;
        private DataGridViewTextBoxColumn dgvRegistros_valor_importe_ingreso_06;
        private DataGridViewTextBoxColumn dgvRegistros_valor_importe_ingreso_07;
        private DataGridViewTextBoxColumn dgvRegistros_valor_importe_ingreso_08;
        private DataGridViewTextBoxColumn dgvRegistros_valor_importe_ingreso_09;
        private DataGridViewTextBoxColumn dgvRegistros_valor_importe_ingreso_10;
        private DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_planilla_01;
        private DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_planilla_02;
        private DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_planilla_03;
        private DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_planilla_04;
        private DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_planilla_05;
        private DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_planilla_06;
        private DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_planilla_07;
        private DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_planilla_08;
        private DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_planilla_09;
        private DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_planilla_10;
        private DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_01;
        private DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_02;
        private DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_03;
        private DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_04;
        private DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_05;
        private DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_06;
        private DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_07;
        private DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_08;
        private DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_09;
        private DataGridViewTextBoxColumn dgvRegistros_c_tipo_calculo_concepto_descuento_planilla_10;
        private DataGridViewTextBoxColumn dgvRegistros_valor_importe_descuento_01;
        private DataGridViewTextBoxColumn dgvRegistros_valor_importe_descuento_02;
        private DataGridViewTextBoxColumn dgvRegistros_valor_importe_descuento_03;
        private DataGridViewTextBoxColumn dgvRegistros_valor_importe_descuento_04;
        private DataGridViewTextBoxColumn dgvRegistros_valor_importe_descuento_05;
        private DataGridViewTextBoxColumn dgvRegistros_valor_importe_descuento_06;
        private DataGridViewTextBoxColumn dgvRegistros_valor_importe_descuento_07;
        private DataGridViewTextBoxColumn dgvRegistros_valor_importe_descuento_08;
        private DataGridViewTextBoxColumn dgvRegistros_valor_importe_descuento_09;
        private DataGridViewTextBoxColumn dgvRegistros_valor_importe_descuento_10;
        private DataGridViewTextBoxColumn dgvRegistros_monto_descuento_importe_01;
        private DataGridViewTextBoxColumn dgvRegistros_monto_descuento_importe_02;
        private DataGridViewTextBoxColumn dgvRegistros_monto_descuento_importe_03;
        private DataGridViewTextBoxColumn dgvRegistros_monto_descuento_importe_04;
        private DataGridViewTextBoxColumn dgvRegistros_monto_descuento_importe_05;
        private DataGridViewTextBoxColumn dgvRegistros_monto_descuento_importe_06;
        private DataGridViewTextBoxColumn dgvRegistros_monto_descuento_importe_07;
        private DataGridViewTextBoxColumn dgvRegistros_monto_descuento_importe_08;
        private DataGridViewTextBoxColumn dgvRegistros_monto_descuento_importe_09;
        private DataGridViewTextBoxColumn dgvRegistros_monto_descuento_importe_10;
        private DataGridViewTextBoxColumn dgvRegistros_total_descuentos;

        private DataGridViewTextBoxColumn dgvFill;

        public void frmAdelantoConcepto_Activated(object sender, EventArgs e)
        {
            // The body runs only while IsCargaFormulario is true, and the flag is cleared right
            // after the combos and controls load. Later activations, such as returning focus to
            // the form, therefore skip all of these lookups.
            if (IsCargaFormulario)
            {
                u_CargaCombos();
                U_RefrescaControles();
                IsCargaFormulario = false;
                // When IsError is set after the two loading calls, the text in
                // oCapaRebate.SqlError is shown after a line break. The concept lookups below
                // still run either way.
                if (IsError) { VerError.MostrarError("Error al Extraer Información" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text); }
                
                bool IsProsigue = true;

                // A fresh parameter object is cleared and limited to the current company before
                // the concept query.
                dtoParametros = new Entidades.BE_PARAMETROS();
                dtoParametros.Limpiar();
                dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                BindingList<Entidades.BE_TTIPO_CONCEPTO_PLANILLA> lstListadoTtipoRubro = oCapaRebate.USP_TTIPO_CONCEPTO_PLANILLA_CONSULTA(dtoParametros);

                // Keeps only the concepts whose c_sunat_tipo_concepto_planilla equals one of the
                // two listed codes.
                List<Entidades.BE_TTIPO_CONCEPTO_PLANILLA> lstTtipoRubro = lstListadoTtipoRubro.Where(LE => LE.c_sunat_tipo_concepto_planilla == "0118" || LE.c_sunat_tipo_concepto_planilla == "2007").ToList();

                // Only the first match in returned order is used. If nothing matches,
                // iStrRubroVacacionPlanilla keeps whatever value it already had.
                if (lstTtipoRubro.ToList().Count() > 0)
                {
                    iStrRubroVacacionPlanilla = lstTtipoRubro.ToList()[0].c_tipo_concepto_planilla;
                }
                
                IsProsigue = true;
                // A second, separate query passes "PRESTAMO" as LP_DESCRIPCION_LIKE. A new object
                // is built so no filter from the first query carries over.
                dtoParametros = new Entidades.BE_PARAMETROS();
                dtoParametros.Limpiar(); dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                dtoParametros.LP_DESCRIPCION_LIKE = "PRESTAMO";
                BindingList<Entidades.BE_TTIPO_CONCEPTO_PLANILLA> lstDetTtipoRubro = oCapaRebate.USP_TTIPO_CONCEPTO_PLANILLA_CONSULTA (dtoParametros);

                // As above, the first returned row wins. An empty result leaves
                // iStrRubroPrestamoPlanilla unchanged.
                if (lstDetTtipoRubro.ToList().Count() > 0)
                {
                    iStrRubroPrestamoPlanilla = lstDetTtipoRubro.ToList()[0].c_tipo_concepto_planilla;
                }
            }
        }

        private void btnfiltro_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }

        private void btnNuevo_Click_1(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoadicion);
        }

        private void frmAdelantoConcepto_Load(object sender, EventArgs e)
        {
            // Set before u_InicializaHeaderColumnas runs, so header setup reads the value 10. That
            // matches the ten numbered column sets (01 to 10) declared for each income and
            // discount group.
            GlobalesVariables._topeColumnasGrid = 10;
            u_InicializaHeaderColumnas();

            // Clears any earlier error text, so the message shown by Activated reflects only this
            // form's own loading calls.
            oCapaRebate.SqlError = string.Empty;
            this.FormBorderStyle = FormBorderStyle.Fixed3D;

            dtoParametros = new Entidades.BE_PARAMETROS();
            btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
            btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
            btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;

            
            this.MaximizeBox = true;

            // Columns are looked up by the grid's Name plus a suffix. Renaming the grid or a
            // column makes the indexer return null, and setting Visible on it then throws.
            this.dgvRegistros.Columns[this.dgvRegistros.Name + "_total_horas"].Visible = false;
            
            // Builds each daily column name with a two-digit, zero-padded day. For example, i = 7
            // gives "dgvRegistros_hora_07" and i = 31 gives "dgvRegistros_hora_31". All 31 columns
            // are hidden whatever the month's length.
            for (int i = 1; i <= 31; i++)
            {
                this.dgvRegistros.Columns[this.dgvRegistros.Name + "_hora_" + i.ToString().PadLeft(2, '0')].Visible = false;
            }
            
            bool IsProsigue = true;
            {
                Entidades.BE_PARAMETROS oEntidad = new Entidades.BE_PARAMETROS();
                oEntidad.Limpiar();
                oEntidad.LP_EMPRESA = GlobalesVariables.company;
                // The two fixed codes to match against c_sunat_tipo_concepto_planilla when
                // building ixStrConcepto.
                string[] lxStrConceptos = new string[]
                {
                    "0121",
                    "0201"
                };

                BindingList<Entidades.BE_TTIPO_CONCEPTO_PLANILLA> lztListadoTconcepto = oCapaRebate.USP_TTIPO_CONCEPTO_PLANILLA_CONSULTA(oEntidad);
                // Filters the company's full concept list down to the rows whose code is in the
                // array above.
                List<Entidades.BE_TTIPO_CONCEPTO_PLANILLA> oEntityDetalleTTipoConcepto = lztListadoTconcepto
                                                                                        .Where(LE => lxStrConceptos.Contains(LE.c_sunat_tipo_concepto_planilla))
                                                                                        .ToList();

                // Every matching concept's c_tipo_concepto_planilla is appended to ixStrConcepto.
                // If several concepts share one of the codes, each one is added.
                foreach (Entidades.BE_TTIPO_CONCEPTO_PLANILLA oRegistro in oEntityDetalleTTipoConcepto)
                {
                    ixStrConcepto.Add(oRegistro.c_tipo_concepto_planilla.ToString());
                }
            }
        }
        private void btncancelar_Click(object sender, EventArgs e)
        {
            u_CancelarEdicion(false);
        }

        private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void frmAdelantoConcepto_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape cancels the edit when btnCancelar is enabled, otherwise it closes the form.
            // The enabled state of that button stands in here for an open edit.
            if (e.KeyCode == Keys.Escape)
            {
                if (btnCancelar.Enabled)
                {
                    u_CancelarEdicion(false);
                }
                else
                {
                    u_CerrarFormulario();
                }
            }

            //... NUEVO
            if (e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero)
            {
                u_accion(GlobalesVariables._mantenimientoadicion);
            }

            //... EDITAR
            if (e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero)
            {
                u_accion(GlobalesVariables._mantenimientoedicion);
            }

            //... REFRESCAR
            if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero)
            {
                U_CargaDatos();
            }

            //... GRABAR
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && u_n_opsel != GlobalesVariables._numerocero)
            {
                u_Grabar();
            }

            //... ANULAR
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular && u_n_opsel == GlobalesVariables._numerocero)
            {
                u_accion(GlobalesVariables._mantenimientoAnular);
            }

            //... ELIMINAR
            if (e.Control == false && e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero)
            {
                u_accion(GlobalesVariables._mantenimientoEliminar);
            }
        }

        private void btnModificar_Click(object sender, EventArgs e)
        {
            // Passes the literal action code 2 to u_accion, while the Edit key path passes
            // GlobalesVariables._mantenimientoedicion. Changing that constant does not change this
            // button.
            u_accion(2);
        }

        private void btnGrabar_Click_1(object sender, EventArgs e)
        {
            u_Grabar();
        }

        private void btnEliminar_Click_1(object sender, EventArgs e)
        {
            // The delete button calls u_BorrarMovimiento directly, while the delete key goes
            // through u_accion with _mantenimientoEliminar.
            u_BorrarMovimiento();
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
            // Filter changes only refresh control state and do not reload the data.
            U_RefrescaControles();                
        }

        private void frmAdelantoConcepto_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Any nonzero u_n_opsel means an edit is open. The close is cancelled with a warning
            // so the user must save or cancel first, and this covers Escape, btnSalir and the
            // window's close box.
            if (u_n_opsel != GlobalesVariables._numerocero)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
                return;
            }
        }

        private void btnNuevoCodigo_Click(object sender, EventArgs e)
        {

        }

        private void btnLogSeguridad_Click(object sender, EventArgs e)
        {
            return;
        }

        private void dgvOrdenarRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void btnGenerarMaximoCodigo_Click(object sender, EventArgs e)
        {

        }
        private void dgvRegistros_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
        }

        private void cbMes_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Skipped while the form is still in its first load, so setting up the combos does not
            // regenerate the correlative number.
            if (!IsCargaFormulario) u_generaCorrelativo();
        }

        private void txtCodPlanilla_Enter(object sender, EventArgs e)
        {
            // Takes a snapshot of the code on entry so Leave can detect a change. The flag reset
            // means a plain visit does not force validation.
            IstxtCodPlanilla = false;
            j_txtCodPlanilla = txtCodPlanilla.Text;
        }

        private void txtCodPlanilla_TextChanged(object sender, EventArgs e)
        {
            // Every edit clears the flag, so after typing, Leave relies on comparing the text with
            // the snapshot.
            IstxtCodPlanilla = false;
        }

        private void txtCodPlanilla_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                // Validation runs only after the initial load, and only if the flag is set or the
                // text differs from the snapshot. For example, entering with "01" and leaving with
                // "01" skips u_ValidaCodigoPlanilla, while leaving with "02" calls it.
                if (IstxtCodPlanilla || j_txtCodPlanilla != txtCodPlanilla.Text)
                {
                    u_ValidaCodigoPlanilla();
                }
            }
        }

        private void txtCodPlanilla_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 opens the payroll lookup from this box.
            if (e.KeyCode == Keys.F1)
            {
                u_AyudaPlanillas();
            }

            if (e.KeyCode == Keys.Enter)
            {
                // Enter is turned into Tab so focus moves on and the Leave handler runs its
                // validation.
                SendKeys.Send("{tab}");
            }
        }

        private void dgvRegistros_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            // Guards against starting an edit with no current row, since CurrentCell is read
            // below.
            if (dgvRegistros.CurrentRow != null)
            {
                // Clears the global F1 flag at the start of each cell edit, so CellEndEdit sees
                // only F1 presses made during this edit.
                GlobalesVariables._IsPulsaF1CeldaGrid = false;
                _nombreColumnaAyuda = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                
                // Both sides are upper-cased, so the match ignores case. Only the four day-count
                // columns (labor, dm, feriado, vacaciones) are checked.
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == (this.dgvRegistros.Name + "_ndias_labor").ToUpper()
                    || dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == (this.dgvRegistros.Name + "_ndias_dm").ToUpper()
                    || dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == (this.dgvRegistros.Name + "_ndias_feriado").ToUpper()
                    || dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == (this.dgvRegistros.Name + "_ndias_vacaciones").ToUpper()
                    )
                {
                    // Stores the cell's value from before the edit as an integer in
                    // j_dgvRegistros_variable_dias, converted through iConvertir.aEntero.
                    j_dgvRegistros_variable_dias = iConvertir.aEntero(dgvRegistros.CurrentCell.Value);
                }
            }
        }
	    
        private void dgvRegistros_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {

            if (GlobalesVariables._IsPulsaF1CeldaGrid == true)
            {
                if (_nombreColumnaAyuda == (this.dgvRegistros.Name + "_c_tipo_concepto_planilla").ToUpper())
                {
                }
            }
            else
            {
            }
            // Resets the column name after each edit ends, so a later edit never sees the previous
            // edit's column.
            _nombreColumnaAyuda = GlobalesVariables._cadenanohagasnada;
        }
    }
}
