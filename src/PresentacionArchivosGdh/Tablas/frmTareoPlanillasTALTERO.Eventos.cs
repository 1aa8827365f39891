/*
 * Drives a payroll time-sheet (tareo) form: it wires toolbar buttons, shortcut keys, text boxes
 * and the dgvRegistros grid to helper routines that load, edit, recalculate and save worker day,
 * hour, income and discount values. The first Activated event does the one-time setup, and
 * IsCargaFormulario keeps combo and text handlers quiet until it finishes. Grid edits follow a
 * fixed pair: CellBeginEdit stores the starting value in the cell's Tag, and CellEndEdit compares
 * against it to decide which totals and amounts to recompute. u_n_opsel gates the shortcut keys
 * and form closing, so edit-only actions run only while editing and browse-only actions only while
 * it is zero. Workers can also be merged from the database, loaded from a file form, or sent to
 * the server-side payroll calculation.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;

using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

using Presentacion.Clases;
using Entidades;

using Clases;


using TalriMex;


using Newtonsoft.Json;
using DevExpress.XtraPrinting;

using Application = System.Windows.Forms.Application;
using CheckBox = System.Windows.Forms.CheckBox;
using ComboBox = System.Windows.Forms.ComboBox;
using ListViewItem = System.Windows.Forms.ListViewItem;
using MessageBox = System.Windows.Forms.MessageBox;
using MouseEventArgs = System.Windows.Forms.MouseEventArgs;
using Control = System.Windows.Forms.Control;

namespace PresentacionArchivosGdh.Tablas
{
    public partial class frmTareoPlanillasTALTERO : Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Business-layer gateway used for every database call here; after each call its SqlError
        /// text is non-empty on failure, and callers check its Length before using the result.
        /// </summary>
        private Negocio.BL_GDH oCapaRebate = new Negocio.BL_GDH();
        private Negocio.BL_SUNAT oSunat = new Negocio.BL_SUNAT();

        private string xColumnaSorted = string.Empty;
        private string vmClavePrincipal = string.Empty;

        private Entidades.BE_USP_RELACION_TRABAJADORES_TAREO TregistroDetalle = new BE_USP_RELACION_TRABAJADORES_TAREO();

        private int j_dgvRegistros_variable_dias = 0;

        /// <summary>
        /// True until the first Activated pass completes; handlers such as cbMes, cbUnidadOperativa
        /// and txtCodPlanilla_Leave skip their work while it is set, and it is raised again briefly
        /// while the grid is filled in code.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Current maintenance mode; zero means browsing, any other value means an add or edit is
        /// in progress.
        /// </summary>
        private int u_n_opsel = GlobalesVariables._numerocero;

        private String j_txtFiltroNombre = string.Empty;

        private bool IsError = false;

        private BindingList<BE_TTRABAJADORES_REMUNERACION> lstRemuneracionesMantenimiento = new BindingList<BE_TTRABAJADORES_REMUNERACION>();
        private BindingList<BE_TPLAME_MANUAL_REMUNERACIONES> lstTempTabla = new BindingList<BE_TPLAME_MANUAL_REMUNERACIONES>();
        private BindingList<BE_TPLAME_MANUAL_REMUNERACIONES> lstTabla = new BindingList<BE_TPLAME_MANUAL_REMUNERACIONES>();
        private BE_TPLAME_MANUAL_REMUNERACIONES Tregistro = new BE_TPLAME_MANUAL_REMUNERACIONES();

        private BindingList<BE_IR_REGISTROS> lstRelaciones = new BindingList<BE_IR_REGISTROS>();

        private ReglaNegocio.BOCLogica oCapaEmpresas = new ReglaNegocio.BOCLogica();

        private string iStrRubroVacacionPlanilla = "";
        private string iStrRubroVacacionCompra = "";
        private string iStrRubroPrestamoPlanilla = "";
        private string iStrRubroSueldoBasico = "";
        private string iStrRubroAsignacionFamiliar = "";

        private System.ComponentModel.IContainer components = null;

        public frmTareoPlanillasTALTERO()
        {
            InitializeComponent();
        }

        public frmTareoPlanillasTALTERO(object[] arg)
        {
            InitializeComponent();
        }

        public void frmTareoPlanillasTALTERO_Activated(object sender, EventArgs e)
        {
            // The setup runs only on the first activation, because the flag is cleared right after
            // the controls are refreshed; later activations do nothing.
            if (IsCargaFormulario)
            {
                u_CargaCombos();

                U_RefrescaControles();

                IsCargaFormulario = false;

                // The error is shown only after the combos and controls are loaded, and the
                // concepts are loaded afterwards whether or not an error was shown.
                if (IsError) Presentacion.Clases.VerError.MostrarError("Error al Extraer Información" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);

                u_CargaConceptos();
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

        private void frmempresas_Load(object sender, EventArgs e)
        {
            // This global is set before u_InicializaHeaderColumnas runs on the next line.
            GlobalesVariables._topeColumnasGrid = 40;

            u_InicializaHeaderColumnas();

            // Cleared so that later Length checks reflect only the calls made from this form.
            oCapaRebate.SqlError = string.Empty;

            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;

            dtoParametros = new BE_PARAMETROS();

            this.btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            this.btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;

            this.btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            this.btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;

            this.btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;

            this.MaximizeBox = true;

            // Only time-sheet type 2 keeps the hour columns; for any other type the total column
            // and the 31 daily columns are hidden, for example i = 5 gives the column name
            // dgvRegistros_hora_05.
            if (GlobalesVariables._tipotareoplanillas != 2)
            {
                dgvRegistros.Columns[dgvRegistros.Name + "_total_horas"].Visible = false;

                for (int i = 1; i <= 31; i++)
	            {
		            dgvRegistros.Columns[dgvRegistros.Name + "_hora_" + i.ToString().PadLeft(2,'0')].Visible = false;
	            }
            }

            u_UnidadOperativa();
        }

        private void btncancelar_Click(object sender, EventArgs e)
        {
            u_CancelarEdicion(false);
        }

        private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void frmTareoPlanillasTALTERO_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape leaves edit mode when Cancel is enabled and closes the form otherwise.
            if (e.KeyCode == Keys.Escape)
            {
                if (btnCancelar.Enabled) u_CancelarEdicion(false);
                else u_CerrarFormulario();
            }

            // New, Edit, Refresh, Annul and Delete keys act only while browsing (u_n_opsel is
            // zero), and Save only while editing.
            if (e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoadicion);

            if (e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoedicion);

            if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero) U_CargaDatos();

            // Save and Annul compare the full KeyData, modifiers included, as an integer, while
            // the other keys compare only KeyCode.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && u_n_opsel != GlobalesVariables._numerocero) u_Grabar();

            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoAnular);

            // Delete is ignored when Control is held, so a Control combination with the delete key
            // does not remove a record.
            if (!e.Control && e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoEliminar);
        }

        private void btnModificar_Click(object sender, EventArgs e)
        {
            // Passes mode 2 directly, where the Edit key handler above uses _mantenimientoedicion.
            u_accion(2);
        }

        private void btnGrabar_Click_1(object sender, EventArgs e)
        {
            u_Grabar();
        }

        private void btnEliminar_Click_1(object sender, EventArgs e)
        {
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
            U_RefrescaControles();
        }

        private void frmTareoPlanillasTALTERO_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing is cancelled while an add or edit is pending, so the user must save or
            // cancel first.
            if (u_n_opsel != GlobalesVariables._numerocero)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                e.Cancel = true;
            }
            
        }

        private void btnNuevoCodigo_Click(object sender, EventArgs e)
        {
        }

        private void btnLogSeguridad_Click(object sender, EventArgs e)
        {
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
            // Ignored during initial loading, so filling the month combo does not generate a
            // correlative.
            if(!IsCargaFormulario) u_generaCorrelativo();            
        }

        #region "UITextBox"

        private void txtCodPlanilla_Enter(object sender, EventArgs e)
        {
            // Stores the text on entry so Leave can tell whether the user changed it.
            this.IstxtCodPlanilla = false;
            j_txtCodPlanilla = txtCodPlanilla.Text;
        }

        private void txtCodPlanilla_TextChanged(object sender, EventArgs e)
        {
            this.IstxtCodPlanilla = false;
        }

        private void txtCodPlanilla_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                // Validation runs only when the text differs from the value stored on Enter, or
                // when the flag has been set to true elsewhere.
                if (this.IstxtCodPlanilla == true || j_txtCodPlanilla != txtCodPlanilla.Text)
                {
                    u_ValidaCodigoPlanilla();


                }
            }
        }

        private void txtCodPlanilla_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1) u_AyudaPlanillas();

            // Enter is turned into Tab, which moves focus on and so fires the Leave validation.
            if (e.KeyCode == Keys.Enter) SendKeys.Send("{tab}");
        }

        #endregion

        #region "Grid"

        private void dgvRegistros_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = false;

                // The upper-cased column name is kept so CellEndEdit can tell which column was
                // being edited.
                _nombreColumnaAyuda = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();

                // For the four day-count columns the starting value is kept as an integer; the
                // cell text must parse as a whole number for Convert.ToInt32 to succeed.
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == (this.dgvRegistros.Name + "_ndias_labor").ToUpper() ||
                    dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == (this.dgvRegistros.Name + "_ndias_dm").ToUpper() ||
                    dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == (this.dgvRegistros.Name + "_ndias_feriado").ToUpper() ||
                    dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == (this.dgvRegistros.Name + "_ndias_vacaciones").ToUpper()
                    ) j_dgvRegistros_variable_dias = Convert.ToInt32(dgvRegistros.CurrentCell.Value.ToString());

                // Each of the following blocks copies the cell's current value into its Tag,
                // giving CellEndEdit a starting value to compare against.
                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == (this.dgvRegistros.Name + "_dias_descanso").ToUpper())
                {
                    dgvRegistros.Rows[e.RowIndex].Cells[e.ColumnIndex].Tag = dgvRegistros.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                }

                if(dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == (this.dgvRegistros.Name + "_ndias_labor").ToUpper() ||
                    dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == (this.dgvRegistros.Name + "_ndias_dm").ToUpper() ||
                    dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == (this.dgvRegistros.Name + "_ndias_feriado").ToUpper() ||
                    dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == (this.dgvRegistros.Name + "_ndias_vacaciones").ToUpper() ||
                    dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper().IndexOf("DGVREGISTROS_MONTO_INGRESO_IMPORTE_") > -1 ||
                    dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper().ToUpper().IndexOf("_HORA_") > -1
                    )
                {
                    dgvRegistros.Rows[e.RowIndex].Cells[e.ColumnIndex].Tag = dgvRegistros.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                }

                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper().ToUpper().IndexOf("DGVREGISTROS_MONTO_DESCUENTO_IMPORTE_") > -1)
                {
                    dgvRegistros.Rows[e.RowIndex].Cells[e.ColumnIndex].Tag = dgvRegistros.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                }

                // Substring match, so any column whose name contains dgvRegistros_nhoras_extras_25
                // gets a snapshot.
                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper().IndexOf((dgvRegistros.Name + "_nhoras_extras_25").ToUpper()) > -1)
                {
                    dgvRegistros.Rows[e.RowIndex].Cells[e.ColumnIndex].Tag = dgvRegistros.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                }
            }
        }

        private void dgvRegistros_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // The F1 branch checks the help column name but takes no further action.
            if (GlobalesVariables._IsPulsaF1CeldaGrid)
            {
                if (_nombreColumnaAyuda == (dgvRegistros.Name + "_c_tipo_concepto_planilla").ToUpper())
                {
                }
            }
            else
            {
            }
            // Resets the stored column name once the edit is over, so the next edit starts with no
            // column recorded.
            _nombreColumnaAyuda = GlobalesVariables._cadenanohagasnada;

            if (dgvRegistros.CurrentRow != null)
            {
                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == (dgvRegistros.Name + "_dias_descanso").ToUpper())
                {
                    // Rest-day amounts are recalculated only when the value does not compare
                    // equal, by ==, to the Tag stored at edit start.
                    if (!(dgvRegistros.Rows[e.RowIndex].Cells[e.ColumnIndex].Value == dgvRegistros.Rows[e.RowIndex].Cells[e.ColumnIndex].Tag))
                    {
                        u_CalculaValorMontoDiasDescanso();
                    }
                }

                if(dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == (this.dgvRegistros.Name + "_ndias_labor").ToUpper() ||
                    dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == (this.dgvRegistros.Name + "_ndias_dm").ToUpper() ||
                    dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == (this.dgvRegistros.Name + "_ndias_feriado").ToUpper() ||
                    dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == (this.dgvRegistros.Name + "_ndias_vacaciones" ).ToUpper() ||
                    dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == (this.dgvRegistros.Name + "_ndias_vacaciones_compradas").ToUpper() ||
                    dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper().IndexOf("DGVREGISTROS_MONTO_INGRESO_IMPORTE_") > -1 ||
                    dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper().ToUpper().IndexOf("_HORA_") > -1
                    )
                {
                    // For day, hour and income columns the day totals are summed first, then
                    // income amounts recalculated, so the amounts use the updated totals.
                    if (!(dgvRegistros.Rows[e.RowIndex].Cells[e.ColumnIndex].Value == dgvRegistros.Rows[e.RowIndex].Cells[e.ColumnIndex].Tag))
                    {
                    	u_SumaToriaDias();

                        if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper().IndexOf("DGVREGISTROS_MONTO_INGRESO_IMPORTE_") > -1)
                        {
                            // An emptied income cell becomes 0 and a negative one becomes
                            // positive, for example -150.50 becomes 150.50, before recalculating
                            // with false.
                            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.CurrentCell.ColumnIndex].Value == null) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.CurrentCell.ColumnIndex].Value = 0m;
                            
                            if (Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.CurrentCell.ColumnIndex].Value) < decimal.Zero) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.CurrentCell.ColumnIndex].Value = Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.CurrentCell.ColumnIndex].Value));

                            u_CalculaValorMontoIngresos(false);
                        }
                        else u_CalculaValorMontoIngresos(true);
                    }
                }


                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper().ToUpper().IndexOf("DGVREGISTROS_MONTO_DESCUENTO_IMPORTE_") > -1)
                {
                    if (!(dgvRegistros.Rows[e.RowIndex].Cells[e.ColumnIndex].Value == dgvRegistros.Rows[e.RowIndex].Cells[e.ColumnIndex].Tag))
                    {
                        // Discount amount columns trigger only the discount recalculation.
                        u_CalculaValorMontoDescuentos();
                    }
                }

                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper().IndexOf((dgvRegistros.Name + "_nhoras_extras_25").ToUpper()) > -1)
                {
                    if (!(dgvRegistros.Rows[e.RowIndex].Cells[e.ColumnIndex].Value == dgvRegistros.Rows[e.RowIndex].Cells[e.ColumnIndex].Tag))
                    {
                        // Overtime columns recalculate incomes with false, the same as a direct
                        // income amount edit.
                        u_CalculaValorMontoIngresos(false);
                    }
                }
            }
        }

        private void dgvRegistros_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void tabcgrid_Click(object sender, EventArgs e)
        {

        }

        private void dgvRegistros_SelectionChanged(object sender, EventArgs e)
        {
            // Keeps the worker name, code and document fields in step with the selected row.
            u_GlosasGrid();
        }

        private void txtGlosaNombreTrabajador_KeyDown(object sender, KeyEventArgs e)
        {
            // Leaves the key unhandled so normal processing continues.
            e.Handled = false;
        }

        private void txtGlosaCodigoTrabajador_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = false;
        }

        private void txtGlosaNroDocumentoTrabajador_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = false;
        }

        #endregion

        #region "manuales"

        private void tsbCalculoPlanilla_Click(object sender, EventArgs e)
        {
            // Nothing is sent unless the planilla passes validation.
            if (!u_ValidaCalculoPlanilla()) return;

            dtoParametros = new BE_PARAMETROS();

            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            dtoParametros.LP_ID_PLANILLA = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(txtIdPlanilla.Text));

            // An id that parses to zero or less is replaced by a negative value before the call.
            if (dtoParametros.LP_ID_PLANILLA <= 0) dtoParametros.LP_ID_PLANILLA = -99999;

            dtoParametros.LP_FLAG_ACTUALIZA = true;

            // Runs the payroll calculation on the server with LP_FLAG_ACTUALIZA set; success or
            // failure is reported from SqlError afterwards.
            oCapaRebate.USP_CALCULO_PLANILLA_GDH(dtoParametros);

            if (oCapaRebate.SqlError.Length > 0)
            {
                Presentacion.Clases.VerError.MostrarError("Error en proceso de cálculo" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
            }
            else UT_Alertas.Show("Cálculo de Planilla " + txtCodPlanilla.Text + " - " + txtNomPlanila.Text + GlobalesVariables._saltolinea + "Satisfactorio", GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void tsbDelFila_Click(object sender, EventArgs e)
        {
            u_EliminarItem();
        }

        private void tsbAddTrabajadoresPendientes_Click(object sender, EventArgs e)
        {

            // The default button is No, so pressing Enter on the prompt cancels the merge.
            if (UT_Alertas.Show("¿ Desea agregar trabajadores no existentes al tareo ?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2) != System.Windows.Forms.DialogResult.Yes) return;

            dtoParametros = new BE_PARAMETROS();

            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            dtoParametros.LP_ID_PLANILLA = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(txtIdPlanilla.Text));

            // As in the calculation handler, a non-positive id is replaced by a negative value
            // before the query.
            if (dtoParametros.LP_ID_PLANILLA <= 0) dtoParametros.LP_ID_PLANILLA = -9999;

            dtoParametros.LP_FLAG_TODOS = true;
            dtoParametros.LP_USUARIO = GlobalesVariables._LoginUsuarioCodigo;

            BindingList<BE_USP_RELACION_TRABAJADORES_TAREO> lstTemporal = new BindingList<BE_USP_RELACION_TRABAJADORES_TAREO>();

            // Asks for all workers (LP_FLAG_TODOS) for this planilla; the list created above is
            // replaced by the returned one.
            lstTemporal = oCapaRebate.USP_RELACION_TRABAJADORES_TAREO(dtoParametros);

            if (oCapaRebate.SqlError.Length > 0)
            {
                Presentacion.Clases.VerError.MostrarError("Error al Extraer Información" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
            }
            else 
            {
                if (lstTemporal.Count == 0) return;

                bool IsExisteRelacion = false;

                // Adds each returned worker whose id_trabajador is not already in lstDeTareo;
                // workers already present keep their current row and values.
                for (int i = 0; i < lstTemporal.Count; i++)
                {
                    IsExisteRelacion = false;
                    for (int x = 0; x < lstDeTareo.Count; x++)
	                {
                        if (lstDeTareo[x].id_trabajador == lstTemporal[i].id_trabajador)
                       {
                            IsExisteRelacion = true;
                            break;
                       }
	                }

                    if (!IsExisteRelacion)
                    {
                        lstDeTareo.Add(lstTemporal[i]);
                    }
                }

                // The merged list is sorted by worker name and wrapped in a new BindingList, which
                // becomes the grid's data source; headers and glosas are rebuilt for the new
                // binding.
                var records = lstDeTareo.OrderBy(emp => emp.t_trabajador);
                lstDeTareo = new BindingList<BE_USP_RELACION_TRABAJADORES_TAREO>(records.ToList());

                dgvRegistros.DataSource = lstDeTareo;

                u_LlenaHeaderGrid();

                u_GlosasGrid();

                // Optional fill-in: each row with ndias_labor of zero or less gets its factor_dias
                // value, for example factor 30 and labor 0 gives 30 days.
                if (UT_Alertas.Show("¿Quieres completar los dias de trabajo por default?", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
                {
                    string xNombreColumnHorasSemanales = dgvRegistros.Name + "_ndias_labor";
                    string oNombreGridConPrefijo = "dgvRegistros_";

                    for (int i = 0; i <= dgvRegistros.Rows.Count - 1; i++)
                    {
                        decimal xFactorDia = Convert.ToDecimal(dgvRegistros.Rows[i].Cells[dgvRegistros.Name + "_factor_dias"].Value);

                        if (Convert.ToDecimal(dgvRegistros.Rows[i].Cells[xNombreColumnHorasSemanales].Value) <= 0)
                        {
                            // The loading flag is raised while the value and current cell are set
                            // in code, so handlers in this form that check it do nothing during
                            // these steps.
                            IsCargaFormulario = true;
                            dgvRegistros.Rows[i].Cells[xNombreColumnHorasSemanales].Value = xFactorDia;

                            // The filled row becomes current and selected before the totals are
                            // summed and income amounts recalculated with true, the same steps as
                            // a hand edit of a day column.
                            dgvRegistros.CurrentCell = dgvRegistros.Rows[i].Cells[oNombreGridConPrefijo + "ndias_labor"];

                            dgvRegistros.Rows[i].Selected = true;
                            IsCargaFormulario = false;

                            u_SumaToriaDias();

                            u_CalculaValorMontoIngresos(true);
                        }
                    }
                }
            }
        }

        private void btnDescargaTareo_Click(object sender, EventArgs e)
        {
            ExportarTareos();
        }

        private void btnSubirTareo_Click(object sender, EventArgs e)
        {
            if (!u_ValidaDatosPlanilla())
            {
                // On failed validation the cursor is reset and the upload form is not opened.
                this.Cursor = Cursors.Default;
                return;
            }

            FrmCargaTareos oForm = new FrmCargaTareos();

            // The upload form gets this form's period and month text boxes themselves, not copies
            // of their text.
            oForm.txtPeriodoPlanilla = txtPeriodoPlanilla;
            oForm.txtMesPlanilla = txtMesPlanilla;

            // u_RecibeTareos is subscribed to the upload form's delegate before the modal dialog
            // opens, so loaded time sheets come back to this form.
            oForm.ParametroDelegado += new FrmCargaTareos._PasaCuentaDelegado(u_RecibeTareos);
            oForm.ShowDialog();
        }

        private void Chk_UnidadOperativa_CheckedChanged(object sender, EventArgs e)
        {
            U_RefrescaControles();
        }

        private void cbUnidadOperativa_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing the operating unit reloads the grid once initial loading is finished.
            if(!IsCargaFormulario) U_CargaDatos();            
        }

        #endregion
    }
}
