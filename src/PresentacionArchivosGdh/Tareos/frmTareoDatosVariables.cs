/*
 * Implements a DevExpress form for editing a payroll attendance grid, one row per worker, with day
 * counts by category, overtime, 31 hour columns and income and discount totals. Load builds the
 * concept configuration table, loads concepts, configures the grid and starts in browse mode. Menu
 * and toolbar clicks go to the shared Opcion routines. Grid edits trigger the u_ recalculation
 * routines, and iBolActualizandoValores keeps those routines from re-entering while they write
 * cells. setControlMenu switches between browse and edit mode, and while editing, iBolModoEdicion
 * stops the form from closing.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DorteDex.Converciones;
using DorteDex.Validaciones;
using TalriMex;
using Entidades;
using Negocio;
using ReglaNegocio;

#endregion

namespace PresentacionArchivosGdh.Tareos
{
    public partial class frmTareoDatosVariables : Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Each Col_Det_ field is used as a position in AcxDetalles_.Columns, not as a field name,
        /// as BtnAgregarPendientes_ItemClick does with Col_Det_ndias_total and Col_Det_ndias_labor,
        /// so these values must follow the grid's column order.
        /// </summary>
        private int Col_Det_id_trabajador;
        private int Col_Det_c_trabajador;
        private int Col_Det_t_trabajador;
        private int Col_Det_c_documento;
        private int Col_Det_t_unidad_operativa;
        private int Col_Det_t_cargo;
        private int Col_Det_id_contrato;
        private int Col_Det_factor_dias;
        private int Col_Det_ndias_labor;
        private int Col_Det_ndias_dm;
        private int Col_Det_ndias_subsidio;
        private int Col_Det_ndias_maternidad;
        private int Col_Det_ndias_paternidad;
        private int Col_Det_ndias_fallecimiento;
        private int Col_Det_ndias_feriado;
        private int Col_Det_ndias_vacaciones;
        private int Col_Det_ndias_vacaciones_compradas;
        private int Col_Det_ndias_no_laborados;
        private int Col_Det_ndias_total;
        private int Col_Det_nhoras_extras_25;
        private int Col_Det_dias_descanso;
        private int Col_Det_valor_afecto_he;
        private int Col_Det_total_horas;
        /// <summary>
        /// There is one index for each of the 31 hour columns, hora_01 through hora_31.
        /// </summary>
        private int Col_Det_hora_01;
        private int Col_Det_hora_02;
        private int Col_Det_hora_03;
        private int Col_Det_hora_04;
        private int Col_Det_hora_05;
        private int Col_Det_hora_06;
        private int Col_Det_hora_07;
        private int Col_Det_hora_08;
        private int Col_Det_hora_09;
        private int Col_Det_hora_10;
        private int Col_Det_hora_11;
        private int Col_Det_hora_12;
        private int Col_Det_hora_13;
        private int Col_Det_hora_14;
        private int Col_Det_hora_15;
        private int Col_Det_hora_16;
        private int Col_Det_hora_17;
        private int Col_Det_hora_18;
        private int Col_Det_hora_19;
        private int Col_Det_hora_20;
        private int Col_Det_hora_21;
        private int Col_Det_hora_22;
        private int Col_Det_hora_23;
        private int Col_Det_hora_24;
        private int Col_Det_hora_25;
        private int Col_Det_hora_26;
        private int Col_Det_hora_27;
        private int Col_Det_hora_28;
        private int Col_Det_hora_29;
        private int Col_Det_hora_30;
        private int Col_Det_hora_31;
        private int Col_Det_total_ingresos;
        private int Col_Det_total_descuentos;
        private bool iBolCellStateChanged;
        /// <summary>
        /// Only setControlMenu sets this flag, as the opposite of its argument. FormClosing cancels
        /// any close while it is true, and Mnu_Salir_Click disposes the form only when it is false.
        /// </summary>
        private bool iBolModoEdicion;
        private byte iIntModo;
        private BindingList<BE_TTRABAJADORES_REMUNERACION> iLisDatosFijos;
        private List<BE_TTIPO_CONCEPTO_PLANILLA> iLisConceptoPlanilla;
        private BE_PARAMETROS dtoParametros;
        private System.Windows.Forms.MenuStrip miniToolStrip;
        private DevExpress.XtraTab.XtraTabControl TabControl1;
        internal DevExpress.XtraTab.XtraTabPage TabPage2;
        private DevExpress.XtraEditors.SplitContainerControl RadSplitContainer2;
        internal DevExpress.XtraBars.BarSubItem Mnu_Principal;
        internal DevExpress.XtraBars.BarButtonItem Mnu_Modificar;
        internal DevExpress.XtraBars.BarButtonItem Mnu_Guardar;
        internal DevExpress.XtraBars.BarButtonItem Mnu_Deshacer;
        internal DevExpress.XtraBars.BarButtonItem Mnu_Eliminar;
        internal DevExpress.XtraBars.BarSubItem Mnu_Confirmar;
        internal DevExpress.XtraBars.BarSubItem Mnu_Imprimir;
        internal DevExpress.XtraBars.BarSubItem Mnu_Recargar;
        internal DevExpress.XtraBars.BarSubItem Mnu_Correo;
        internal DevExpress.XtraBars.BarButtonItem Tlb_Modificar;
        internal DevExpress.XtraBars.BarButtonItem Tlb_Guardar;
        internal DevExpress.XtraBars.BarButtonItem Tlb_Deshacer;
        internal DevExpress.XtraBars.BarButtonItem Tlb_Eliminar;
        private DevExpress.XtraBars.Ribbon.ApplicationMenu AmnPrincipal;
        private DevExpress.XtraBars.BarManager BmgPrincipal;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.Bar bar3;
        internal DevExpress.XtraBars.BarSubItem Mnu_Salir;
        private DevExpress.XtraBars.BarButtonItem Mnu_Exit;
        private DevExpress.XtraBars.BarStaticItem BbsUsuario;
        private DevExpress.XtraBars.BarStaticItem BbsCompania;
        private DevExpress.XtraBars.BarStaticItem BbsSesion;
        private DevExpress.XtraBars.BarStaticItem BbsModulo;
        private DevExpress.XtraBars.BarStaticItem BbsServidor;
        private DevExpress.XtraBars.BarStaticItem BbsPrograma;
        private DevExpress.XtraBars.BarStaticItem BbsFecha;
        internal DevExpress.XtraEditors.LabelControl Lblcperiodo;
        internal DevExpress.XtraEditors.TextEdit Txtcperiodo;
        internal DevExpress.XtraEditors.LabelControl Lblmes;
        internal DevExpress.XtraEditors.TextEdit Txtmes;
        internal DevExpress.XtraEditors.LabelControl Lblid_planilla;
        internal DevExpress.XtraEditors.SimpleButton Btnid_planilla;
        internal DevExpress.XtraEditors.TextEdit Txtid_planilla_Des;
        internal DevExpress.XtraEditors.LabelControl Lblc_planilla;
        internal DevExpress.XtraEditors.TextEdit Txtc_planilla;
        internal DevExpress.XtraEditors.LabelControl Lblf_proceso;
        internal DevExpress.XtraEditors.DateEdit Dtpf_proceso;
        private DevExpress.XtraGrid.GridControl AcxDetalles;
        private DevExpress.XtraGrid.Views.Grid.GridView AcxDetalles_;
        private DevExpress.XtraBars.BarStaticItem BbsBaseDatos;
        private DevExpress.XtraEditors.TextEdit Dtpid_planilla;
        private DevExpress.XtraEditors.SimpleButton Tlb_D_Elimina;
        private DevExpress.XtraEditors.SimpleButton BtnActualizar;
        private DevExpress.XtraBars.BarButtonItem BtnAgregarPendientes;
        internal DevExpress.XtraEditors.LabelControl LblTipoPlanilla;
        internal DevExpress.XtraEditors.TextEdit TxtTipoPlanilla;
        internal DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SpinEdit NudInmovilizar;
        private DevExpress.XtraBars.BarButtonItem btnDescargaTareo;
        private DevExpress.XtraBars.BarButtonItem btnSubirTareo;
        private decimal iDecFlgOcultar;
        private Convertir iConvertir = new Convertir();
        private UT_Alertas iUT_Telerik = new UT_Alertas();
        private UT_DevExpressGridControl iUT_ExGrid = new UT_DevExpressGridControl();
        private Validar iValidar = new Validar();
        /// <summary>
        /// BtnAgregarPendientes_ItemClick sets this to true, and Mnu_Recargar_Click and
        /// BtnActualizar_Click clear it before calling getDatosDetalles, so each reload path
        /// chooses its own value first.
        /// </summary>
        private bool iBolTodos = false;
        /// <summary>
        /// This is a re-entrancy guard: while it is true, AcxDetalles__CellValueChanged returns at
        /// once, so cells written by the recalculation routines don't start another round of
        /// recalculation.
        /// </summary>
        private bool iBolActualizandoValores = false;
        public string vStrRestricciones = "";
        private bool iBolDetener = false;
        private bool iBolCambiaEstatus = false;
        private bool iBolEjecutandoAyuda = false;
        private int iIntItem = 0;

        private BindingList<BE_TPLANILLAS_TAREO_CAB> iLisCabecera = null;

        private BindingSource iBdsDetalle = new BindingSource();


        /// <summary>
        /// The table starts with no columns, and Load adds its nine typed columns. Adding a column
        /// name that already exists would throw, so the schema is built only once for each form
        /// instance.
        /// </summary>
        private DataTable iDatConfigConceptos = new DataTable("Conceptos");
        private BOCLogica vLogi = new BOCLogica();
        private BL_GDH oCapaRebate = new BL_GDH();
        /// <summary>
        /// These four restriction flags are copied from GlobalesVariables in Load, so later changes
        /// to the globals don't reach an open form.
        /// </summary>
        private bool vBolRestriccionNuevo = false;
        private bool vBolRestriccionEditar = false;
        private bool vBolRestriccionEliminar = false;
        private bool vBolRestriccionSoloVista = false;
        private string iStrRubroVacacionPlanilla = "";
        private string iStrRubroSubsidioDiscapacidadMedica = "";
        private string iStrRubroSubsidioMaternidad = "";
        private string iStrRubroSubsidioPaternidad = "";
        private string iStrRubroVacacionCompra = "";
        private string iStrRubroPrestamoPlanilla = "";
        private string iStrRubroSueldoBasico = "";
        private string iStrRubroAsignacionFamiliar = "";
        private System.ComponentModel.IContainer components = null;

        public frmTareoDatosVariables()
        {
            // Only the designer controls are built here; the grid setup and data loading wait
            // until Load.
            InitializeComponent();
        }

        private void frmTareoDatosVariables_FormClosing(object sender, FormClosingEventArgs e)
        {
            // This catches every close path, including Close() from Escape or Mnu_Salir. While
            // editing, the user is warned and the form stays open until the user saves or undoes.
            if (iBolModoEdicion)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        private void frmTareoDatosVariables_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                // Tlb_Deshacer is enabled only in edit mode (see setControlMenu), so Escape undoes
                // pending edits while editing and closes the form while browsing.
                if (Tlb_Deshacer.Enabled)
                    OpcionDeshacer();
                else
                {
                    Close();
                    // In browse mode FormClosing doesn't cancel, so the closed form can be
                    // disposed right away.
                    Dispose();
                }
            }
        }


        private void frmTareoDatosVariables_Load(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            // This sets the schema of the concept configuration table: the grid column, concept
            // id, code and text, entity field, related concept, concept class, calculation type
            // and data table column.
            iDatConfigConceptos.Columns.Add("columna", typeof(int));
            iDatConfigConceptos.Columns.Add("id_concepto", typeof(int));
            iDatConfigConceptos.Columns.Add("c_concepto", typeof(string));
            iDatConfigConceptos.Columns.Add("t_concepto", typeof(string));
            iDatConfigConceptos.Columns.Add("campo_entidad", typeof(string));
            iDatConfigConceptos.Columns.Add("id_concepto_relacion", typeof(int));
            iDatConfigConceptos.Columns.Add("clase_concepto", typeof(string));
            iDatConfigConceptos.Columns.Add("tipo_calculo", typeof(string));
            iDatConfigConceptos.Columns.Add("columna_datatable", typeof(int));
            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;
            // Fixing Panel1 keeps the first panel's size when the form resizes, so only the second
            // panel grows or shrinks.
            RadSplitContainer2.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel1;
            iBolDetener = false;
            iBolCambiaEstatus = true;
            // Concepts are loaded before ConfigGridDetalles runs, and setControlMenu(true) then
            // puts the form in browse mode, with Modificar enabled, Guardar and Deshacer disabled
            // and the grid read-only.
            u_CargaConceptos();
            ConfigGridDetalles();
            setControlMenu(true);
            Presentacion.Clases.LoadForm.setBarraDeEstado(bar3);
            getEntidadesUser();
            Cursor = Cursors.Default;
        }

        //MENU
        private void Mnu_Modificar_Click(object sender, EventArgs e)
        {
            // Each menu and toolbar item pair calls the same Opcion routine, so a change in
            // behavior belongs in that routine and not in these handlers.
            OpcionModificar();
        }

        private void Mnu_Guardar_Click(object sender, EventArgs e)
        {
            OpcionGuardar();
        }

        private void Mnu_Deshacer_Click(object sender, EventArgs e)
        {
            OpcionDeshacer();
        }

        private void Mnu_Eliminar_Click(object sender, EventArgs e)
        {
            OpcionEliminar();
        }

        private void Tlb_Modificar_Click(object sender, EventArgs e)
        {
            OpcionModificar();
        }

        private void Tlb_Guardar_Click(object sender, EventArgs e)
        {
            OpcionGuardar();
        }

        private void Tlb_Deshacer_Click(object sender, EventArgs e)
        {
            OpcionDeshacer();
        }

        private void Tlb_Eliminar_Click(object sender, EventArgs e)
        {
            OpcionEliminar();
        }

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            Close();
            // Mnu_Salir is enabled only in browse mode, but the check still keeps the form alive
            // whenever FormClosing cancels the close.
            if (!iBolModoEdicion) Dispose();
        }

        private void Mnu_Imprimir_Click(object sender, EventArgs e)
        {
            // The whole grid is wrapped in a printable link, and XLSX is set as the preview's
            // default export format before the preview dialog opens.
            var link = new DevExpress.XtraPrinting.PrintableComponentLink(new DevExpress.XtraPrinting.PrintingSystem());
            link.Component = AcxDetalles;
            link.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXlsx;
            link.CreateDocument();
            var printTool = new DevExpress.XtraPrinting.PrintTool(link.PrintingSystem);
            printTool.ShowPreviewDialog();
        }

        private void Mnu_Recargar_Click(object sender, EventArgs e)
        {
            iBolTodos = false;
            getDatosDetalles();
        }

        private void Tlb_D_Elimina_Click(object sender, EventArgs e)
        {
            // Handles below zero belong to the new-item row or to group rows, so only a real data
            // row can be deleted.
            if (AcxDetalles_.FocusedRowHandle >= 0)
            {
                if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea eliminar el registro actual ? ", false), iConvertir.aString("Eliminar", false)))
                {
                    // The row is removed from the grid view, and then the day totals and the
                    // income, discount and 25% overtime amounts are recomputed in turn, so the
                    // totals match the remaining rows.
                    AcxDetalles_.DeleteRow(AcxDetalles_.FocusedRowHandle);
                    u_SumaToriaDias();
                    u_CalculaValorMontoIngresos();
                    u_CalculaValorMontoDescuentos();
                    u_CalculaValorMontoHE25();
                }
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Eliminar", false));
            }
        }


        private void AcxDetalles__CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // This returns while a recalculation is writing cells, because each SetRowCellValue
            // raises this event again.
            if (iBolActualizandoValores) return;

            // A change to any day-count column runs u_SumaToriaDias before
            // u_CalculaValorMontoIngresos. For example, editing ndias_dm runs both routines.
            if (e.Column.FieldName == "ndias_labor" || e.Column.FieldName == "ndias_dm" || e.Column.FieldName == "ndias_subsidio" || e.Column.FieldName == "ndias_maternidad" || e.Column.FieldName == "ndias_paternidad" || e.Column.FieldName == "ndias_fallecimiento" || e.Column.FieldName == "ndias_feriado" || e.Column.FieldName == "ndias_vacaciones" || e.Column.FieldName == "ndias_vacaciones_compradas" || e.Column.FieldName == "dias_descanso")
            {
                iBolActualizandoValores = true;
                u_SumaToriaDias();
                u_CalculaValorMontoIngresos();
                iBolActualizandoValores = false;
            }

            // The checks below match column field names by substring, and they are separate ifs.
            // For example, editing monto_descuento_importe_3 runs only the discount recalculation,
            // and a name that matched several patterns would run each matching branch.
            if (e.Column.FieldName.IndexOf("monto_ingreso_importe_") > -1)
            {
                iBolActualizandoValores = true;
                u_CalculaValorMontoIngresos();
                iBolActualizandoValores = false;
            }

            if (e.Column.FieldName.IndexOf("monto_descuento_importe_") > -1)
            {
                iBolActualizandoValores = true;
                u_CalculaValorMontoDescuentos();
                iBolActualizandoValores = false;
            }

            // Any column whose field name contains "_nhoras_extras_25" updates the income amounts.
            if (e.Column.FieldName.IndexOf("_nhoras_extras_25") > -1)
            {
                iBolActualizandoValores = true;
                u_CalculaValorMontoIngresos();
                iBolActualizandoValores = false;
            }
        }

        private void AcxDetalles__ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            var view = sender as DevExpress.XtraGrid.Views.Base.ColumnView;
            // When the grid uses an edit form, the column comes from its event arguments;
            // otherwise it is the focused column.
            var column = (((e as DevExpress.XtraGrid.Views.Grid.EditFormValidateEditorEventArgs)?.Column) ?? view.FocusedColumn);
            #region Numéricos
            // The checks compare column.Name, not FieldName, in a case-insensitive way. A value
            // that isn't numeric sets e.Valid to false and returns, so the editor keeps focus and
            // the checks after it are skipped.
            if (column.Name.ToUpper() == "id_planilla".ToUpper())
            {
                if (!iValidar.EsNumero(e.Value))
                {
                    iUT_Telerik.setRadMensaje("Solo se permite números", "E");
                    e.Valid = false;
                    return;
                }

                // An accepted value is formatted with the thousands-and-two-decimals format,
                // written to the grid's new-item row, and the view is refreshed.
                AcxDetalles_.SetRowCellValue(DevExpress.XtraGrid.GridControl.NewItemRowHandle, column.Name, string.Format(GlobalesVariables._formatonumerosmillares2decimales, e.Value));
                AcxDetalles_.RefreshData();
            }
            #endregion

            #region Numéricos
            // This check has the same pattern, for the id_trabajador column.
            if (column.Name.ToUpper() == "id_trabajador".ToUpper())
            {
                if (!iValidar.EsNumero(e.Value))
                {
                    iUT_Telerik.setRadMensaje("Solo se permite números", "E");
                    e.Valid = false;
                    return;
                }

                AcxDetalles_.SetRowCellValue(DevExpress.XtraGrid.GridControl.NewItemRowHandle, column.Name, string.Format(GlobalesVariables._formatonumerosmillares2decimales, e.Value));
                AcxDetalles_.RefreshData();
            }
            #endregion


            #region Numéricos
            // This check has the same pattern, for the calculated concept amount column.
            if (column.Name.ToUpper() == "monto_calculado_concepto_planilla".ToUpper())
            {
                if (!iValidar.EsNumero(e.Value))
                {
                    iUT_Telerik.setRadMensaje("Solo se permite números", "E");
                    e.Valid = false;
                    return;
                }

                AcxDetalles_.SetRowCellValue(DevExpress.XtraGrid.GridControl.NewItemRowHandle, column.Name, string.Format(GlobalesVariables._formatonumerosmillares2decimales, e.Value));
                AcxDetalles_.RefreshData();
            }
            #endregion


            #region Numéricos
            // This check has the same pattern, for the concept import value column.
            if (column.Name.ToUpper() == "valor_importe_concepto_planilla".ToUpper())
            {
                if (!iValidar.EsNumero(e.Value))
                {
                    iUT_Telerik.setRadMensaje("Solo se permite números", "E");
                    e.Valid = false;
                    return;
                }

                AcxDetalles_.SetRowCellValue(DevExpress.XtraGrid.GridControl.NewItemRowHandle, column.Name, string.Format(GlobalesVariables._formatonumerosmillares2decimales, e.Value));
                AcxDetalles_.RefreshData();
            }
            #endregion


        }

        private void AcxDetalles__KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Closing the editor and committing the row on Enter makes the validation and
                // CellValueChanged run at once, without waiting for the user to leave the row.
                AcxDetalles_.CloseEditor();
                AcxDetalles_.UpdateCurrentRow();
            }
        }

        private void AcxDetalles__FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
        {
        }
        #region Eventos

        private void AcxDetalles__RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // Only the two total columns are drawn in bold. The null check covers style calls that
            // aren't tied to a column.
            if (e.Column != null && (e.Column.FieldName == "total_ingresos" || e.Column.FieldName == "total_descuentos"))
            {
                e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, System.Drawing.FontStyle.Bold);
            }
        }

        private void Btnid_planilla_Click(object sender, EventArgs e)
        {
            AyudaTPLANILLAS_TAREO_CAB_id_planilla();
        }

        private void Txtc_planilla_GotFocus(object sender, EventArgs e)
        {
            // The value at focus time is stored in Tag, so that LostFocus can tell whether the
            // user changed the code.
            Txtc_planilla.Tag = Txtc_planilla.EditValue;
        }

        private void Txtc_planilla_LostFocus(object sender, EventArgs e)
        {
            if (Txtc_planilla.Text != null)
            {
                // Validation runs only when the code has changed. For example, tabbing through the
                // field without typing leaves EditValue equal to Tag and triggers no lookup.
                if (iConvertir.aString(Txtc_planilla.EditValue, false) != iConvertir.aString(Txtc_planilla.Tag, false))
                {
                    ValidaTPLANILLAS_TAREO_CAB_id_planilla();
                }
            }
            else
            {
                Btnid_planilla.Tag = "";
                Txtc_planilla.Text = "";
                Txtid_planilla_Des.Text = "";
            }
        }

        private void Txtc_planilla_KeyDown(object sender, KeyEventArgs e)
        {
            // The help key comes from GlobalesVariables, so pressing it opens the same lookup as
            // Btnid_planilla.
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTPLANILLAS_TAREO_CAB_id_planilla();
        }

        private void BtnAgregarPendientes_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The flag is set before the question is asked, and it stays set until Recargar or
            // Actualizar clears it.
            iBolTodos = true;
            DialogResult dlg = UT_Alertas.Show("¿ Desea agregar trabajadores no existentes al tareo ?", string.Empty,
                MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                MessageBoxDefaultButton.Button2);

            if (dlg != DialogResult.Yes)
            {
            }
            else
            {
                getDatosDetalles();
                if (UT_Alertas.Show("¿Quieres completar los dias de trabajo por default?", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // The guard is held for the whole loop, so setting ndias_labor doesn't fire
                    // the CellValueChanged recalculation. Instead, the two routines are called
                    // directly for each row that is filled.
                    iBolActualizandoValores = true;
                    for (int i = 0; i <= AcxDetalles_.RowCount - 1; i++)
                    {
                        decimal pDecDiasLabor = GlobalesVariables._totaldiastareoplanillas;
                        // Only rows whose ndias_total is zero or less get the default working
                        // days. Convert.ToDecimal turns a null cell into 0, so an empty total is
                        // filled too. For example, a row with a total of 0 receives
                        // _totaldiastareoplanillas, and a row with a total of 12 is left as it is.
                        if (Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ndias_total])) <= 0)
                        {
                            AcxDetalles_.SetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ndias_labor], pDecDiasLabor);
                            // The row is focused before its recalculation runs, so the u_ routines
                            // are called with this row as the focused row.
                            AcxDetalles_.FocusedRowHandle = i;
                            u_SumaToriaDias();
                            u_CalculaValorMontoIngresos();
                        }
                    }
                    iBolActualizandoValores = false;
                }
            }
        }
        #endregion

        private void BtnActualizar_Click(object sender, EventArgs e)
        {
            iBolTodos = false;
            // The grid is configured again before the data is loaded. This button is enabled only
            // in browse mode.
            ConfigGridDetalles();
            getDatosDetalles();
        }
        #region Inmovilizar

        private void NudInmovilizar_EditValueChanged(object sender, EventArgs e)
        {
            // Spin value N unfixes column N+1 and fixes column N to the left. For example,
            // stepping from 3 to 2 unfixes column 3 and pins column 2. Only the next column to the
            // right is unfixed, so columns pinned earlier at lower positions stay pinned.
            AcxDetalles_.Columns[Convert.ToInt32(NudInmovilizar.Value) + 1].Fixed = DevExpress.XtraGrid.Columns.FixedStyle.None;
            AcxDetalles_.Columns[Convert.ToInt32(NudInmovilizar.Value)].Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
        }
        #endregion

        #region Botón Descarga
        private void btnDescargaTareo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ExportarTareos();
        }
        #endregion

        #region Botón Subir
        private void btnSubirTareo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // If getValidacionFicha fails, only the cursor is restored and the upload form doesn't
            // open.
            if (!getValidacionFicha())
            {
                Cursor = Cursors.Default;
            }
            else
            {
                var frmTareoCarga = new Tablas.FrmCargaTareos();
                frmTareoCarga.txtPeriodoPlanilla.Text = Convert.ToString(Txtcperiodo.EditValue);
                frmTareoCarga.txtMesPlanilla.Text = Txtmes.EditValue.ToString();
                // Each click creates a new upload form, so u_RecibeTareos is subscribed once on
                // that instance. The uploaded data comes back through this delegate while the
                // modal dialog is open.
                frmTareoCarga.ParametroDelegado += u_RecibeTareos;
                frmTareoCarga.ShowDialog();
            }
        }
        #endregion
        internal void getEntidadesUser()
        {
        }

        /// <summary>
        /// An argument of true sets browse mode and false sets edit mode. For example,
        /// setControlMenu(false) enables Guardar, Deshacer, the row delete button, grid editing,
        /// Agregar Pendientes and Subir Tareo. It disables Modificar, Eliminar, Salir, Imprimir,
        /// Recargar, the planilla code, its lookup button and BtnActualizar.
        /// </summary>
        public void setControlMenu(bool pBolHabilitado)
        {
            Mnu_Modificar.Enabled = pBolHabilitado;
            Mnu_Guardar.Enabled = !pBolHabilitado;
            Mnu_Deshacer.Enabled = !pBolHabilitado;
            Mnu_Eliminar.Enabled = pBolHabilitado;
            Mnu_Salir.Enabled = pBolHabilitado;
            Mnu_Imprimir.Enabled = pBolHabilitado;
            Mnu_Recargar.Enabled = pBolHabilitado;
            // The toolbar buttons copy the menu items, so they must be set after the menu lines
            // above.
            Tlb_Modificar.Enabled = Mnu_Modificar.Enabled;
            Tlb_Guardar.Enabled = Mnu_Guardar.Enabled;
            Tlb_Deshacer.Enabled = Mnu_Deshacer.Enabled;
            Tlb_Eliminar.Enabled = Mnu_Eliminar.Enabled;
            iBolModoEdicion = !pBolHabilitado;
            // The controls from here on take their state from Mnu_Guardar.Enabled, so they depend
            // on the assignment to Mnu_Guardar earlier in this method.
            Tlb_D_Elimina.Enabled = Mnu_Guardar.Enabled;
            Txtc_planilla.Enabled = !Mnu_Guardar.Enabled;
            Btnid_planilla.Enabled = !Mnu_Guardar.Enabled;
            BtnActualizar.Enabled = !Mnu_Guardar.Enabled;
            AcxDetalles_.OptionsBehavior.Editable = Mnu_Guardar.Enabled;
            BtnAgregarPendientes.Enabled = Mnu_Guardar.Enabled;
            btnSubirTareo.Enabled = Mnu_Guardar.Enabled;
            if (!pBolHabilitado)
            {
                getEntidadesUser();
            }
        }
    }
}
