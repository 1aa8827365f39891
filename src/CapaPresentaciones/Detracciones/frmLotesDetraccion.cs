/*
 * Maintains lots (lote_det) for one company and period: a header with date, rate class, exchange
 * rate, total and mcc_d_nro_asiento, plus a grid bound to DetFacturacion whose rows carry
 * supplier, document, currency, service code, percentage and the computed monto_detraccion_mn. The
 * field u_n_opsel holds the mode (0 browsing, 1 new lot, 2 editing a saved one), and every change
 * of mode is followed by refrescacontroles, which enables or locks the controls from it. Cell
 * edits pass through Examinar_CellBeginEdit, which saves the previous value, and
 * Examinar_CellValueChanged, which hands each column to a u_Valida method that looks the code up,
 * reverts on failure and recomputes local amounts. Rows can also come from
 * frmSeleccionarRegistroComprasLotesDet or an Excel sheet. Grabar validates, renumbers and sends
 * header and detail together. Lots are located by period plus number, browsed through u_Roleo,
 * deleted, printed or exported to a text file.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using Clases;
using DorteDex.Converciones;
using TalriMex;
using Entidades;
using ReglaNegocio;
using CapaPresentaciones.Reportes;
using DevExpress.XtraReports.UI;

namespace CapaPresentaciones.Detracciones
{
    public partial class frmLotesDetraccion
    {
        /// <summary>
        /// Single business-layer object behind every query and save on this form; after each call
        /// the code reads ocapa.SqlError and treats non-empty text as failure, so that check sits
        /// right after the call it belongs to.
        /// </summary>
        BOCLogica ocapa = new BOCLogica();

        /// <summary>
        /// Scratch table shared by the lookup methods (supplier, service, document type, currency,
        /// operation, report, text export). Each lookup replaces it, so a caller reads what it
        /// needs before it triggers another lookup.
        /// </summary>
        DataTable tmptabla;
        /// <summary>
        /// Header of the lot currently shown, as returned by USP_TDETRACCIONES_CAB_CONSULTA; it has
        /// no rows when the key was not found. refrescacontroles enables modify and delete only
        /// when it holds a row, and Accion case 3 passes it as the record to delete.
        /// </summary>
        DataTable CabFacturacion;
        /// <summary>
        /// Detail rows of the lot and the grid's DataSource, so grid edits land here. Many methods
        /// call AcceptChanges after touching it, which drops rows marked deleted and leaves the
        /// rest Unchanged; Grabar builds a fresh copy for saving.
        /// </summary>
        DataTable DetFacturacion;

        /// <summary>
        /// The j_ fields hold the value a cell had when editing began (set in
        /// Examinar_CellBeginEdit). Each validator writes the matching one back when a lookup fails
        /// or finds nothing, so the cell returns to its last accepted code.
        /// </summary>
        private string j_mcd_cuenta = string.Empty;
        /// <summary>
        /// Change tracking for the period box: Enter stores the text and clears the flag,
        /// TextChanged sets the flag, and Leave only normalizes and clears the lot when either
        /// shows a change.
        /// </summary>
        private bool IstxtPeriodo = false;
        private string j_txtPeriodo = string.Empty;
        /// <summary>
        /// Last grid editing text box set up in Examinar_EditingControlShowing; only the listed
        /// code columns assign it.
        /// </summary>
        private TextBox txtCArti = null;
        private bool zinteractivechange = true;
        /// <summary>
        /// Re-entry guard for Examinar_CellValueChanged: while it is true, cell writes made by
        /// validators or help callbacks do not start another round of validation.
        /// </summary>
        bool sw_novaluechange = false;
        /// <summary>
        /// u_n_opsel is the form mode: 0 browsing, 1 new lot (set in procesanumero), 2 editing a
        /// saved lot (set by btnmod_Click and Accion case 2). lc_cont1 is a loop counter shared by
        /// totalizar, Validacion, Grabar, u_RecalculaDocusDolares and the row-loading methods, so
        /// none of them may call another of these inside its own loop.
        /// </summary>
        int u_n_opsel = 0, lc_cont1;
        /// <summary>
        /// True until the first Activated pass finishes; the combo, date and period handlers test
        /// it, so setting initial values does not start rate lookups or recalculation.
        /// </summary>
        bool sw_load = true;
        string j_fich_3 = string.Empty;
        int lc_contador = 0;
        /// <summary>
        /// Upper-case name of the column whose editor was last shown; Examinar_CellEndEdit uses it
        /// to pick the help form after F1 ends an edit.
        /// </summary>
        string _NameCOlumna = string.Empty;
        string j_codigo_servicio = string.Empty;
        private bool IstxtTipoCambio = false;
        private string j_txtTipoCambio = string.Empty;
        string j_c_operacion_det_sujeta;
        string j_tdoc = string.Empty, j_mon_doc = string.Empty;
        decimal j_importe_doc;
        decimal j_porc_servicio;

        /// <summary>
        /// Instance used for the setRadMensaje prompts and the yes/no question in Accion; plain
        /// errors go through the static UT_Alertas.Show instead.
        /// </summary>
        UT_Alertas iUT_Telerik = new UT_Alertas();
        Convertir iConvertir = new Convertir();

        public frmLotesDetraccion()
        {
            InitializeComponent();
        }

        #region "Eventos Formulario"
        /// <summary>
        /// Activated is raised every time the form regains focus, so sw_load limits this setup to
        /// the first time. The combo's member names are set before its DataSource so binding uses
        /// them. UltimoNumeroRegistro writes the next lot number before SelectAll.
        /// refrescacontroles then runs with CabFacturacion still null, which leaves modify and
        /// delete off. sw_load is cleared last so the value changes made here skip the rate and
        /// total handlers.
        /// </summary>
        private void frmLotesDetraccion_Activated(object sender, EventArgs e)
        {
            if (sw_load)
            {
                txtPeriodo.Text = GlobalesVariables.Periodo;
                cbClaseCambio.ValueMember = "cc_codigo";
                cbClaseCambio.DisplayMember = "cc_descripcion";                
                cbClaseCambio.DataSource = ocapa.USP_TCLASE_CAMBIO_CONSULTA(string.Empty, 1);
                dtpFecha.Value = DateTime.Now;
                txtNumero.Focus();
                UltimoNumeroRegistro();                
                txtNumero.SelectAll();
                blanquear(false);
                refrescacontroles();
                sw_load = false;
            }
        }
        /// <summary>
        /// Keyboard mirror of the toolbar: F3 modify, F8 delete, Ctrl+G save, Esc cancel or close,
        /// F5 reload, F2 new, Insert add row, Ctrl+Delete remove row, F6 print, Ctrl+B lot search.
        /// Most keys check the matching button's Enabled, so they follow the mode set by
        /// refrescacontroles; F6 runs the report in any mode.
        /// </summary>
        private void frmLotesDetraccion_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F3)
            {
                if (btnmod.Enabled == true) { btnmod_Click(sender, e); }
            }
            if (e.KeyCode == Keys.F8)
            {
                if (btneliminar.Enabled == true) { Accion(3, "", ""); }
            }
            // & on two bools evaluates both sides, and == binds tighter than &, so this reads as
            // Control held and key G.
            if (e.Control & e.KeyCode == Keys.G)
            {
                if (btngrabar.Enabled == true) { Grabar(false); }
            }
            // In new or edit mode the cancel button is enabled and Esc asks whether to discard; in
            // browse mode Esc closes the form.
            if (e.KeyCode == Keys.Escape)
            {
                if (btncancelar.Enabled == true) { U_CancelarEdicion(1); }
                else btncerrar_Click(sender, e);
            }
            if (e.KeyCode == Keys.F5)
            {
                if (btnload.Enabled == true) { Accion(5, "", ""); }
            }
            if (e.KeyCode == Keys.F2 && btnnuevo.Enabled == true) { btnnuevo_Click(sender, e); }
            // Insert adds a row only in new or edit mode and not while a cell is being typed in,
            // so Insert pressed inside a cell editor adds nothing.
            if (e.KeyCode == Keys.Insert && u_n_opsel > 0 && !dgvRegistros.IsCurrentCellInEditMode) { btnaddfila_Click(sender, e); }
            if (e.Control&e.KeyCode==Keys.Delete && !dgvRegistros.IsCurrentCellInEditMode && btndelfila.Enabled ==true) { btndelfila_Click(sender, e); }
            if (e.KeyCode == Keys.F6) { btnprint_Click(sender, e); }
            if (e.Control && e.KeyCode == Keys.B)
            {
                if (tsbBusqueda.Enabled == true) { u_AyudaLotes(); }
            }
        }
        /// <summary>
        /// Sets window chrome and paints the grid headers once; data loading waits for the first
        /// Activated pass.
        /// </summary>
        private void frmLotesDetraccion_Load(object sender, EventArgs e)
        {
            MaximizeBox = false;
            FormBorderStyle = FormBorderStyle.Sizable;
            Rutinas.u_PintaEncabezados(dgvRegistros);
            MinimizeBox = false;
            MaximizeBox = false;
        }
        private void frm_Facturacion_Layout(object sender, LayoutEventArgs e)
        {
        }
        /// <summary>
        /// Refuses to close in new or edit mode, whatever started the close. The user must save or
        /// cancel, and both paths end in U_CancelarEdicion setting u_n_opsel back to 0.
        /// </summary>
        private void frmLotesDetraccion_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (u_n_opsel > 0)
            {
                UT_Alertas.Show("Finalice edición para cerrar formulario", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information);
                e.Cancel = true;
                return;
            }
            else e.Cancel = false;
        }


        #endregion

        #region "Proveedor"
        /// <summary>
        /// Opens the account help modally; the chosen supplier comes back through RecibeProveedor.
        /// </summary>
        private void AyudaProveedor()
        {
            Presentacion.Ayudas.frmAyudaDetalleCtaCte frm = new Presentacion.Ayudas.frmAyudaDetalleCtaCte();
            frm.Owner = this;
            frm.ParametroDelegado = new Presentacion.Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(RecibeProveedor);
            frm.ShowDialog();
        }
        /// <summary>
        /// Only writes the code into fich_3. That write raises Examinar_CellValueChanged, which in
        /// new or edit mode runs ValidaProveedor to fill id, name and ctadetr. An empty code leaves
        /// the cell as it was.
        /// </summary>
        private void RecibeProveedor(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (codigo.Trim().Length > 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["fich_3"].Value = codigo;
            }
        }
        /// <summary>
        /// Resolves the typed supplier code for the current row. A blank code clears code and name;
        /// a query error or an unknown code puts back j_fich_3. When the code matches, id_ctacte,
        /// code, name and ctadetr are copied from one result row, and Validacion later refuses any
        /// row whose ctadetr stayed empty.
        /// </summary>
        private void ValidaProveedor()
        {
            string codigo = Rutinas.u_ValorCeldaString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["fich_3"]);
            if (codigo.Trim().Length == 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["fich_3"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dfich_3"].Value = string.Empty;
                return;
            }

            tmptabla = Rutinas.ListToDataTable<Entidades.Tctacte>(ocapa.USP_TCTACTE_CONSULTA(string.Empty, codigo, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty));
            if (ocapa.SqlError.Length > 0)
            {
                UT_Alertas.Show("Error el Validar Proveedor " + ocapa.SqlError, this.Text);
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["fich_3"].Value = j_fich_3;
                return;
            }
            if (tmptabla.Rows.Count == 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["fich_3"].Value = j_fich_3;
                return;
            }

            // Defaults to the first result row; the loop moves to the first row that has a
            // tctacte_ctadet value. So with results [no account, account] row 1 is used, and when
            // no row has an account row 0 is kept.
            int fila = 0;
            for (int i = 0; i <= tmptabla.Rows.Count - 1; i++)
            {
                if (tmptabla.Rows[i]["tctacte_ctadet"].ToString().Trim().Length > 0)
                {
                    fila = i;
                    break;
                }
            }
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_ctacte"].Value = tmptabla.Rows[fila]["id_ctacte"];
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["fich_3"].Value = tmptabla.Rows[fila]["c_ctacte"];
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dfich_3"].Value = tmptabla.Rows[fila]["t_ctacte"];
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["ctadetr"].Value = tmptabla.Rows[fila]["tctacte_ctadet"];
        }
        #endregion

        /// <summary>
        /// Loads the lot whose key is txtPeriodo followed by txtNumero, using ".." in place of a
        /// blank number. Header and detail are fetched separately. A found header fills date, rate
        /// class, rate, total and mcc_d_nro_asiento; otherwise blanquear(false) resets the header
        /// fields and empties the detail. The grid is then rebound to the new detail table.
        /// </summary>
        private void CargaDatos()
        {
            string numero = "..";
            if (txtNumero.Text.Trim().Length > 0) { numero = txtNumero.Text; }
            CabFacturacion = ocapa.USP_TDETRACCIONES_CAB_CONSULTA(string.Empty, GlobalesVariables.company, txtPeriodo.Text + numero);
            DetFacturacion = ocapa.USP_TDETRACCIONES_DET_CONSULTA(string.Empty, GlobalesVariables.company, txtPeriodo.Text + numero);
            if (CabFacturacion.Rows.Count > 0)
            {
                txtTotal.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, CabFacturacion.Rows[0]["importe_mn"]);
                dtpFecha.Value = iConvertir.aFecha(CabFacturacion.Rows[0]["fecha_det"]);
                cbClaseCambio.SelectedValue = CabFacturacion.Rows[0]["clase_cambio"];
                txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, CabFacturacion.Rows[0]["t_cambio"]);
                if (CabFacturacion.Rows[0]["mcc_d_nro_asiento"].ToString().Trim().Length > 0)
                {
                    txtDnroAsiento.Text = CabFacturacion.Rows[0]["mcc_d_nro_asiento"].ToString();
                }
                else txtDnroAsiento.Text = string.Empty;
                txtTotal.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, CabFacturacion.Rows[0]["importe_mn"]);
            }
            else
            {
                blanquear(false);
            }
            // Columns come only from the designer and bind by DataPropertyName. Sorting is
            // switched off so header clicks cannot reorder rows, which keeps new rows at the
            // bottom where btnaddfila_Click looks for them.
            dgvRegistros.AutoGenerateColumns = false;
            for (int i = 0; i <= dgvRegistros.ColumnCount - 1; i++)
            {
                dgvRegistros.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
                dgvRegistros.Columns[i].Resizable = DataGridViewTriState.True;
            }
            dgvRegistros.DataSource = DetFacturacion;
            Rutinas.u_PintaEncabezados(dgvRegistros);
            u_ShowGets();
        }
        /// <summary>
        /// Resets the header to empty values and removes all detail rows. With Inicializar true, as
        /// for a new lot, the rate class is set to "C" and the date is built from the global
        /// Periodo as year, the working month from u_DevuelveMesCalendario and today's day.
        /// GlobalesVariables.Periodo must be numeric or Convert.ToInt32 throws.
        /// </summary>
        private void blanquear(bool Inicializar)
        {
            txtDnroAsiento.Text = string.Empty;
            cbClaseCambio.SelectedValue = string.Empty;
            txtTipoCambio.Text = string.Empty;
            dtpFecha.Value = Rutinas.dtFechahoy();
            txtTotal.Text = string.Empty;
            if (Inicializar)
            {
                cbClaseCambio.SelectedValue = "C";
                int anio = System.Convert.ToInt32(GlobalesVariables.Periodo);
                int mes = System.Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo));
                int dia = DateTime.Now.Day;
                dtpFecha.Value = Rutinas.dtFechaIni(anio, mes, dia);
            }
            // AcceptChanges after Clear leaves no pending state, so a later Grabar or
            // AcceptChanges sees a plain empty table.
            if (Rutinas.EofTable(DetFacturacion) == false)
            {
                DetFacturacion.Clear();
                DetFacturacion.AcceptChanges();
            }
        }
        /// <summary>
        /// Sums monto_detraccion_mn over every grid row, counting a blank or non-numeric cell as 0
        /// through aDecimal's default; rows of 148 and 188 give 336. A zero sum leaves the box
        /// empty. Grabar then totals again, and Validacion refuses to save while the total still
        /// reads as zero.
        /// </summary>
        private void totalizar()
        {
            decimal total = 0;
            for (lc_cont1 = 0; lc_cont1 <= dgvRegistros.Rows.Count - 1; lc_cont1++)
            {
                total += iConvertir.aDecimal(dgvRegistros.Rows[lc_cont1].Cells["monto_detraccion_mn"].Value, 0);
            }
            if (total == 0) txtTotal.Text = string.Empty;
            else txtTotal.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, total);
        }

        #region "Eventos DataGridView"
        /// <summary>
        /// Runs before the editor opens and copies the current value of the code and amount columns
        /// into the j_ fields, which gives each validator a value to fall back on. Columns not
        /// listed here have no saved value.
        /// </summary>
        private void Examinar_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "fich_3".ToUpper())
                {
                    j_fich_3 = iConvertir.aString(dgvRegistros.CurrentCell.Value);
                }
                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "codigo_servicio".ToUpper())
                {
                    j_codigo_servicio = iConvertir.aString(dgvRegistros.CurrentCell.Value);
                }
                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "tdoc".ToUpper())
                {
                    j_tdoc = iConvertir.aString(dgvRegistros.CurrentCell.Value);
                }
                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "mon_doc".ToUpper())
                {
                    j_mon_doc = iConvertir.aString(dgvRegistros.CurrentCell.Value);
                }
                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "importe_doc".ToUpper())
                {
                    j_importe_doc = Rutinas.StringtoDecimal(Rutinas.u_ValorCeldaString(dgvRegistros.CurrentCell));
                }

                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "c_operacion_det_sujeta".ToUpper())
                {
                    j_c_operacion_det_sujeta = iConvertir.aString(dgvRegistros.CurrentCell.Value);
                }
                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "porc_servicio".ToUpper()) { j_porc_servicio = Rutinas.StringtoDecimal(Rutinas.u_ValorCeldaString(dgvRegistros.CurrentCell)); }
                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "cuenta_docu".ToUpper()) { j_mcd_cuenta = iConvertir.aString(dgvRegistros.CurrentCell.Value); }
            }
        }
        /// <summary>
        /// Sends a committed cell change to the validator for its column, only in new or edit mode
        /// and only when no validation is already running. The guard stays set for the whole
        /// dispatch because validators write into the same and nearby cells, which would otherwise
        /// raise this event again.
        /// </summary>
        private void Examinar_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvRegistros.CurrentRow != null && !sw_novaluechange && u_n_opsel > 0)
            {
                sw_novaluechange = true;
                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "t_femision_doc".ToUpper())
                {
                    u_ValidaFechaEmision();
                }
                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "fich_3".ToUpper())
                {
                    ValidaProveedor();
                }
                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "codigo_servicio".ToUpper())
                {
                    u_ValidaCodigoServicio();
                }
                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "tdoc".ToUpper())
                {
                    u_ValidaTipoDocumento();
                }
                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "mon_doc".ToUpper())
                {
                    u_ValidaMonedaDocumento();
                }
                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "importe_doc".ToUpper())
                {
                    u_ValidaMontoDocumento();
                }
                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "c_operacion_det_sujeta".ToUpper())
                {
                    u_ValidaOperacionSujetaDetracion();
                }


                // A new percentage only recomputes the row's amounts, through
                // u_ValidaPorcentajeDetraccion.
                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "porc_servicio".ToUpper())
                {
                    u_ValidaPorcentajeDetraccion();
                }

                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "cuenta_docu".ToUpper())
                {
                    u_ValidaCuentaContable();
                }

                sw_novaluechange = false;
            }
        }
        /// <summary>
        /// Sets up the editor for the code columns: upper-case input and a MaxLength taken from the
        /// DetFacturacion column of the same name. These columns must be text-box columns or the
        /// cast throws. Their data columns must carry a MaxLength, because TextBox rejects the -1
        /// that DataColumn uses when none is set.
        /// </summary>
        private void Examinar_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "fich_3".ToUpper()
                      | dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "tdoc".ToUpper()
                      | dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "serie_doc".ToUpper()
                      | dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "numero_doc".ToUpper()
                      | dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mon_doc".ToUpper()
                      | dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "cuenta_docu".ToUpper()
                      | dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "c_operacion_det_sujeta".ToUpper()
                      | dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "codigo_servicio".ToUpper())

            {
                txtCArti = (TextBox)e.Control;
                txtCArti.MaxLength = DetFacturacion.Columns[dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name].MaxLength;
                txtCArti.CharacterCasing = CharacterCasing.Upper;
                txtCArti.Text.Trim();
                // The editing control is reused, so any F1 handler added by an earlier edit is
                // removed before one is added.
                e.Control.KeyDown -= CapturarTeclaGRID;
                e.Control.KeyDown += CapturarTeclaGRID;
            }

            // Recorded for every column, not only the code ones, so after F1 Examinar_CellEndEdit
            // knows which column was being edited.
            _NameCOlumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
        }
        /// <summary>
        /// Each read builds a new handler for the same static method. Delegate equality compares
        /// method and target, so the -= in Examinar_EditingControlShowing still removes the one
        /// added earlier.
        /// </summary>
        public static KeyEventHandler CapturarTeclaGRID
        {
            get
            {
                return new KeyEventHandler(LecturaTecla);
            }
        }
        /// <summary>
        /// Turns F1 inside a cell editor into a Tab that ends the edit. It first sets the global
        /// _IsPulsaF1CeldaGrid flag, so Examinar_CellEndEdit opens the help once the edit is over.
        /// </summary>
        private static void LecturaTecla(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                SendKeys.Send("{TAB}");
            }
        }
        /// <summary>
        /// F1 while the grid itself has focus, with no editor open, opens the help for the current
        /// column. This happens only in new or edit mode and only on cells that are not read-only,
        /// which keeps the computed and description columns out.
        /// </summary>
        private void Examinar_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1 && u_n_opsel > 0)
            {
                if (dgvRegistros.CurrentCell is null == false)
                {
                    if (dgvRegistros.CurrentCell.ReadOnly == false)
                    {

                        if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "fich_3".ToUpper()) AyudaProveedor();
                        if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "codigo_servicio".ToUpper()) u_AyudaCodigoServicio();
                        if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "tdoc".ToUpper()) u_AyudaTiposDocumentos();
                        if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mon_doc".ToUpper()) u_AyudaMonedas();
                        if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "c_operacion_det_sujeta".ToUpper()) u_AyudaOperacionSujetaDetraccion();
                        // The account help opens unfiltered here; u_ValidaCuentaContable passes
                        // the typed code as a filter instead.
                        if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "cuenta_docu".ToUpper()) u_AyudaCuenta(string.Empty);
                    }
                }
            }
        }
        /// <summary>
        /// Finishes the F1 path started in LecturaTecla: opens the help for the column in
        /// _NameCOlumna and clears the global flag. Five columns are handled here; cuenta_docu has
        /// no entry, so F1 inside its editor only ends the edit. Afterwards the detail is accepted
        /// and the current cell is set again on the same position.
        /// </summary>
        private void Examinar_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (GlobalesVariables._IsPulsaF1CeldaGrid)
            {
                if (_NameCOlumna.ToUpper() == "fich_3".ToUpper()) AyudaProveedor();
                if (_NameCOlumna.ToUpper() == "codigo_servicio".ToUpper()) u_AyudaCodigoServicio();
                if (_NameCOlumna.ToUpper() == "tdoc".ToUpper()) u_AyudaTiposDocumentos();
                if (_NameCOlumna.ToUpper() == "mon_doc".ToUpper()) u_AyudaMonedas();
                if (_NameCOlumna.ToUpper() == "c_operacion_det_sujeta".ToUpper()) u_AyudaOperacionSujetaDetraccion();
                GlobalesVariables._IsPulsaF1CeldaGrid = false;

                if (dgvRegistros.CurrentCell is null == false)
                {
                    int colum;
                    int rows;
                    // The first local receives the row index and the second the column index,
                    // which is the order the Rows and Cells indexers below expect.
                    colum = dgvRegistros.CurrentCell.RowIndex;
                    rows = dgvRegistros.CurrentCell.ColumnIndex;
                    DetFacturacion.AcceptChanges();
                    try
                    {
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[colum].Cells[rows];
                    }
                    catch (Exception ex)
                    {
                    }
                }
            }
        }
        public void u_ShowGets()
        {
        }
        /// <summary>
        /// Shows in txtdescripcampo the description that belongs to the current code column, for
        /// example t_tdoc for tdoc; any other column leaves the box empty. CurrentCell is assumed
        /// set whenever CurrentRow is.
        /// </summary>
        private void dgvRegistros_SelectionChanged(object sender, EventArgs e)
        {
            txtdescripcampo.Text = string.Empty;
            if (dgvRegistros.CurrentRow != null)
            {
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "fich_3".ToUpper()) txtdescripcampo.Text = iConvertir.aString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dfich_3"].Value);
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dfich_3".ToUpper()) txtdescripcampo.Text = iConvertir.aString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dfich_3"].Value);
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "codigo_servicio".ToUpper()) txtdescripcampo.Text = iConvertir.aString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_detraccion"].Value);
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "tdoc".ToUpper()) txtdescripcampo.Text = iConvertir.aString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_tdoc"].Value);
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mon_doc".ToUpper()) txtdescripcampo.Text = iConvertir.aString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_mon_doc"].Value);
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "c_operacion_det_sujeta".ToUpper()) txtdescripcampo.Text = iConvertir.aString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_operacion_det_sujeta"].Value);
            }
        }
        #endregion

        /// <summary>
        /// Enters edit mode only for a loaded lot and only when u_TieneAsiento reports no block.
        /// That check re-reads the header through ocapa, so an entry recorded after loading still
        /// blocks editing.
        /// </summary>
        private void btnmod_Click(object sender, EventArgs e)
        {
            if (Rutinas.EofTable(CabFacturacion) == false)
            {
                if (u_TieneAsiento()) { return; }
                u_n_opsel = 2;
                refrescacontroles();
            }
        }
        private void btncancelar_Click(object sender, EventArgs e)
        {
            U_CancelarEdicion(1);
        }
        /// <summary>
        /// SwConfirmacion 1 asks first, with No as the default button; 0 skips the question and is
        /// used after a successful save. Any open cell edit is cancelled first so its text is not
        /// committed. Then the mode returns to browse and the lot is reloaded, which discards
        /// unsaved grid changes.
        /// </summary>
        private void U_CancelarEdicion(int SwConfirmacion)
        {
            
            if (dgvRegistros.IsCurrentCellInEditMode) dgvRegistros.CancelEdit();
            
            bool eliminar = true;
            if (SwConfirmacion == 1)
            {
                eliminar = (UT_Alertas.Show("Desea cancelar ingreso de datos...?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes);
            }
            else { eliminar = true; }
            if (eliminar == true)
            {
                u_n_opsel = 0;
                txtNumero.Enabled = true;
                txtNumero.Focus();
                CargaDatos();
                refrescacontroles();
            }
        }

        /// <summary>
        /// Saves the lot in a fixed order: commit the open edit so its value is in DetFacturacion,
        /// total if the total box reads zero, validate, then build fresh header and detail tables
        /// and send both in one call. Nothing is written when Validacion fails.
        /// </summary>
        private void Grabar(bool nopideimpresion)
        {
            if (dgvRegistros.IsCurrentCellInEditMode) { dgvRegistros.CommitEdit(DataGridViewDataErrorContexts.Commit); }
            if (Rutinas.StringtoDecimal(txtTotal.Text) == 0) { totalizar(); }
          
            DataTable CabFacturacionNew = new DataTable();
            DataTable DetFacturacionNew = new DataTable();
            DataRow Filanew;

            DetFacturacion.AcceptChanges();

            if (Validacion() == false) return;
            // Re-reading the header gives edit mode the saved row to overwrite. In new mode, an
            // existing row means the number is already taken, so a saved lot is not overwritten:
            // the next correlative is fetched into txtNumero, which changes the key used below,
            // and the cleared table gets a blank row.
            CabFacturacionNew = ocapa.USP_TDETRACCIONES_CAB_CONSULTA(string.Empty, GlobalesVariables.company, txtPeriodo.Text + txtNumero.Text);
            if (u_n_opsel == 1)
            {
                if (CabFacturacionNew.Rows.Count > 0) { UltimoNumeroRegistro(); CabFacturacionNew.Clear(); }
                CabFacturacionNew.Rows.Add(Rutinas.Insertintotable(CabFacturacionNew));
            }
            // Header values always come from the form, for new and edited lots alike; fupdate
            // takes the local clock.
            CabFacturacionNew.Rows[0]["empresa"] = GlobalesVariables.company;
            CabFacturacionNew.Rows[0]["lote_det"] = txtPeriodo.Text + txtNumero.Text;
            CabFacturacionNew.Rows[0]["fecha_det"] = dtpFecha.Value;
            CabFacturacionNew.Rows[0]["importe_mn"] = Rutinas.StringtoDecimal(txtTotal.Text);
            CabFacturacionNew.Rows[0]["usuario"] = GlobalesVariables._LoginUsuario;
            CabFacturacionNew.Rows[0]["clase_cambio"] = cbClaseCambio.SelectedValue.ToString();
            CabFacturacionNew.Rows[0]["t_cambio"] = Rutinas.StringtoDecimal(txtTipoCambio.Text);
            CabFacturacionNew.Rows[0]["fupdate"] = DateTime.Now;
            int j;
            int lc_item=0;
            // Clone copies the schema without rows. Each live row is copied column by column and
            // then given the form's company and lot key, with cab_lot_det_id_registro set to
            // _numerocero. nro_itm is renumbered without gaps: three rows become items 1, 2 and 3,
            // left-padded with zeros to the column's MaxLength (0001 when it is 4).
            DetFacturacionNew = DetFacturacion.Clone();
            for (j = 0; j <= DetFacturacion.Rows.Count-1; j++)
                { 
                if (DetFacturacion.Rows[j].RowState != DataRowState.Deleted)
                {
                    Filanew = null;
                    Filanew = Rutinas.Insertintotable(DetFacturacionNew);
                    for (lc_cont1 = 0; lc_cont1 <= DetFacturacion.Columns.Count - 1; lc_cont1++) { Filanew[DetFacturacion.Columns[lc_cont1].ColumnName] = DetFacturacion.Rows[j][DetFacturacion.Columns[lc_cont1].ColumnName]; }
                    Filanew["empresa"] = GlobalesVariables.company;
                    Filanew["lote_det"] = txtPeriodo.Text + txtNumero.Text;
                    Filanew["cab_lot_det_id_registro"] = GlobalesVariables._numerocero;
                    Filanew["nro_itm"] = Rutinas.Padl((lc_item + 1).ToString(), DetFacturacion.Columns["nro_itm"].MaxLength, "0");
                    lc_item += 1;
                    DetFacturacionNew.Rows.Add(Filanew);
                }
            }

            CabFacturacionNew.AcceptChanges();
            DetFacturacionNew.AcceptChanges();
            // On success the change is logged with action "M" under company + period + number, the
            // same key btnlog_Click shows, and U_CancelarEdicion(0) reloads the saved lot in
            // browse mode. On failure the form keeps its mode and the user's data so they can be
            // corrected.
            if (ocapa.USP_TDETRACCIONES_CAB_UPDATE(CabFacturacionNew, DetFacturacionNew) == true)
            {
                string clave = GlobalesVariables.company + txtPeriodo.Text + txtNumero.Text;
                ocapa.USP_TLOG_UPDATE(this.Name, clave, GlobalesVariables._LoginUsuario.ToString(), Rutinas.InformacionPC(), "M", string.Empty, GlobalesVariables._LoginUsuarioCodigo);
                U_CancelarEdicion(0);
            }
            else
            {
                UT_Alertas.Show("Error al grabar " + ocapa.SqlError, this.Text);
            }
        }
        /// <summary>
        /// Checks the header first (rows present, rate class, positive rate), then each grid row in
        /// display order. The first failed check shows a message, puts the cursor on the cell to
        /// correct, opens its editor and returns false. Supplier and document type are looked up
        /// again for every row, so saving costs two queries per row.
        /// </summary>
        bool Validacion()
        {
            if (DetFacturacion.Rows.Count == 0)
            {
                iUT_Telerik.setRadMensaje("Ingrese Documentos", "A", this.Text, this);
                return false;
            }
            if (Rutinas.ValorComboBox(cbClaseCambio).Trim().Length == 0)
            {
                iUT_Telerik.setRadMensaje("Seleccione Clase de Cambio", "A", this.Text, this);
                cbClaseCambio.Focus();
                return false;
            }
            if (Rutinas.StringtoDecimal(txtTipoCambio.Text) <= 0) 
            {
                iUT_Telerik.setRadMensaje("Seleccione Tipo de Cambio", "A", this.Text, this);
                if(txtTipoCambio.Enabled==true) txtTipoCambio.Focus();
                else cbClaseCambio.Focus();
                    return false;
            }

            for (lc_cont1 = 0; lc_cont1 <= dgvRegistros.Rows.Count - 1; lc_cont1++)
            {
                if (Rutinas.u_ValorCeldaString(dgvRegistros.Rows[lc_cont1].Cells["fich_3"]).Trim().Length == 0)
                {
                    iUT_Telerik.setRadMensaje("Ingrese Proveedor", "A", this.Text, this);
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[lc_cont1].Cells["fich_3"];
                    dgvRegistros.BeginEdit(true);
                    return false;
                }

                tmptabla = Rutinas.ListToDataTable<Entidades.Tctacte>(ocapa.USP_TCTACTE_CONSULTA(string.Empty, iConvertir.aString(dgvRegistros.Rows[lc_cont1].Cells["fich_3"].Value), string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty));
                if (ocapa.SqlError.Length > 0)
                {
                    UT_Alertas.Show("Error al validar proveedor " + ocapa.SqlError, this.Text);
                    return false;
                }
                if (tmptabla.Rows.Count == 0)
                {
                    iUT_Telerik.setRadMensaje(" Proveedor No Existe", "A", this.Text, this);
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[lc_cont1].Cells["fich_3"];
                    dgvRegistros.BeginEdit(true);
                    return false;
                }


                // ctadetr is filled by ValidaProveedor, by the purchase selection or by the Excel
                // import; a supplier without it is refused here, not when the code is entered.
                if (Rutinas.u_ValorCeldaString(dgvRegistros.Rows[lc_cont1].Cells["ctadetr"]).Trim().Length == 0)
                {
                    iUT_Telerik.setRadMensaje(" Proveedor No Tiene Cta.Cte. Detracción.. Verifique Mantenimiento", "A", this.Text, this);
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[lc_cont1].Cells["fich_3"];
                    dgvRegistros.BeginEdit(true);
                    return false;
                }

                if (Rutinas.u_ValorCeldaString(dgvRegistros.Rows[lc_cont1].Cells["c_operacion_det_sujeta"]).Trim().Length == 0)
                {
                    iUT_Telerik.setRadMensaje("Ingrese Operación Sujeta a Detracción", "A", this.Text, this);
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[lc_cont1].Cells["c_operacion_det_sujeta"];
                    dgvRegistros.BeginEdit(true);
                    return false;
                }


                if (Rutinas.u_ValorCeldaString(dgvRegistros.Rows[lc_cont1].Cells["tdoc"]).Trim().Length == 0)
                {
                    iUT_Telerik.setRadMensaje("Ingrese Tipo de Documento", "A", this.Text, this);
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[lc_cont1].Cells["tdoc"];
                    dgvRegistros.BeginEdit(true);
                    return false;
                }

                tmptabla = Rutinas.ListToDataTable<Entidades.Tdocumentos>(ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, dgvRegistros.Rows[lc_cont1].Cells["tdoc"].Value.ToString(), string.Empty, string.Empty, 0, GlobalesVariables._clasedocumentotodos, 0, string.Empty));
                if (ocapa.SqlError.Length > 0)
                {
                    iUT_Telerik.setRadMensaje("Error Al Validar Tipo Documento " + ocapa.SqlError, "E", this.Text, this);
                    return false;
                }
                if (tmptabla.Rows.Count == 0)
                {
                    iUT_Telerik.setRadMensaje("Documento No Existe", "A", this.Text, this);
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[lc_cont1].Cells["tdoc"];
                    dgvRegistros.BeginEdit(true);
                    return false;
                }

                if (Rutinas.u_ValorCeldaString(dgvRegistros.Rows[lc_cont1].Cells["serie_doc"]).Trim().Length == 0)
                {
                    iUT_Telerik.setRadMensaje("Ingrese Serie del Documento", "A", this.Text, this);
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[lc_cont1].Cells["serie_doc"];
                    dgvRegistros.BeginEdit(true);
                    return false;
                }

                if (Rutinas.u_ValorCeldaString(dgvRegistros.Rows[lc_cont1].Cells["numero_doc"]).Trim().Length == 0)
                {
                    iUT_Telerik.setRadMensaje("Ingrese Número del Documento", "A", this.Text, this);
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[lc_cont1].Cells["numero_doc"];
                    dgvRegistros.BeginEdit(true);
                    return false;
                }

                if (Rutinas.StringtoDecimal(Rutinas.u_ValorCeldaString(dgvRegistros.Rows[lc_cont1].Cells["importe_doc"])) == 0)
                {
                    iUT_Telerik.setRadMensaje("Ingrese Importe del Documento", "A", this.Text, this);
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[lc_cont1].Cells["importe_doc"];
                    dgvRegistros.BeginEdit(true);
                    return false;
                }

                if (Rutinas.u_ValorCeldaString(dgvRegistros.Rows[lc_cont1].Cells["mon_doc"]).Trim().Length == 0)
                {
                    iUT_Telerik.setRadMensaje("Ingrese Moneda del Documento", "A", this.Text, this);
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[lc_cont1].Cells["mon_doc"];
                    dgvRegistros.BeginEdit(true);
                    return false;
                }
                if (Rutinas.StringtoDecimal(Rutinas.u_ValorCeldaString(dgvRegistros.Rows[lc_cont1].Cells["porc_servicio"])) == 0)
                {
                    iUT_Telerik.setRadMensaje("Ingrese Porcentaje de la Detracción del Servicio", "A", this.Text, this);
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[lc_cont1].Cells["porc_servicio"];
                    dgvRegistros.BeginEdit(true);
                    return false;
                }

                // monto_detraccion_mn is read-only, so the cursor goes to importe_doc instead; a
                // change there recomputes the amount.
                if (Rutinas.StringtoDecimal(Rutinas.u_ValorCeldaString(dgvRegistros.Rows[lc_cont1].Cells["monto_detraccion_mn"])) == 0)
                {
                    iUT_Telerik.setRadMensaje("Ingrese Monto de la Detracción del Documento", "A", this.Text, this);
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[lc_cont1].Cells["importe_doc"];
                    dgvRegistros.BeginEdit(true);
                    return false;
                }

            }

            // Checked after the rows because the total is the sum of their computed amounts.
            if (Rutinas.StringtoDecimal(txtTotal.Text) == 0) { iUT_Telerik.setRadMensaje("Totalize Montos de la detracción", "A", this.Text, this); return false; }
            return true;
        }
        private void Fecha1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{TAB}");
            }
        }
        /// <summary>
        /// Central action switch shared by buttons and keys: 1 new lot, 2 load and edit, 3 delete,
        /// 5 reload, 6 print.
        /// </summary>
        private void Accion(int Naccion, string xmes, string xnumero)
        {
            switch (Naccion)
            {
                case 1:
                    // procesanumero finds no header for the fresh number, so it switches the form
                    // into new mode with default header values.
                    UltimoNumeroRegistro();
                    procesanumero();
                    break;
                case 2:
                    CargaDatos();
                    u_n_opsel = 2;
                    refrescacontroles();
                    break;
                case 3:
                    // Delete is offered only when the lot has detail rows and u_TieneAsiento
                    // reports no block. After a successful delete and log entry, the form moves to
                    // the next lot, or to the last one if there is no next. It clears itself only
                    // when neither exists.
                    if (Rutinas.EofTable(DetFacturacion) == false)
                    {
                        if (u_TieneAsiento()) break;
                        if (iUT_Telerik.setRadMensajePregunta("Desea Eliminar Lote N°" + txtPeriodo.Text + "-" + txtNumero.Text, this.Text, 0, 0, this) == true)
                        {
                            if (ocapa.USP_TDETRACCIONES_CAB_DELETE(CabFacturacion) == true)
                            {
                                string clave = GlobalesVariables.company + txtPeriodo.Text + txtNumero.Text;
                                ocapa.USP_TLOG_UPDATE(this.Name, clave, GlobalesVariables._LoginUsuario.ToString(), Rutinas.InformacionPC(), GlobalesVariables._LogAccionBorrado, string.Empty,GlobalesVariables._LoginUsuarioCodigo);
                                string recno = u_Roleo(GlobalesVariables._nextrecord);
                                if (recno.Length == 0)
                                {
                                    recno = u_Roleo(GlobalesVariables._bottrecord);
                                    if (recno.Length == 0)
                                    {
                                        blanquear(false);
                                        refrescacontroles();
                                    }
                                }
                            }
                        }
                    }
                    else iUT_Telerik.setRadMensaje("No hay Información que Eliminar..!!", "E", this.Text, this);
                    break;
               
                case 5:
                    CargaDatos();
                    refrescacontroles();
                    break;
                // Prints the lot on screen through a report fed with the query result.
                // RequestParameters false stops the report from asking for parameter values before
                // the preview.
                case 6:
                    tmptabla = ocapa.USP_REPORTE_LOTES_DETRACCION(string.Empty, GlobalesVariables.company, txtPeriodo.Text + txtNumero.Text);
                    if (ocapa.SqlError.Length > 0)
                    {
                        UT_Alertas.Show("Error al generar reporte " + ocapa.SqlError, this.Text);
                        return;
                    }
                    if (tmptabla.Rows.Count > 0)
                    {
                        XtraReport xrpt = new crdListadoLotesDetraccion();
                        xrpt.DisplayName = this.Text;
                        xrpt.RequestParameters = false;
                        xrpt.DataSource = tmptabla;
                        xrpt.DataMember = tmptabla.TableName;
                        ReportPrintTool printTool = new ReportPrintTool(xrpt, false);
                        printTool.ShowRibbonPreview();
                    }
                    else iUT_Telerik.setRadMensaje(GlobalesVariables._msgNoHayReporte, "A", this.Text, this);
                    break;
            }
        }
        private void btncerrar_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void btnprint_Click(object sender, EventArgs e)
        {
            Accion(6, "", "");
        }
        private void btngrabar_Click(object sender, EventArgs e)
        {
            Grabar(false);
        }
        private void btneliminar_Click(object sender, EventArgs e)
        {
            Accion(3, "", "");
        }
        /// <summary>
        /// Shows the log for this form under company + period + number, the same key that Grabar
        /// and the delete path write.
        /// </summary>
        private void btnlog_Click(object sender, EventArgs e)
        {
            Presentacion.Seguridad.frmLogSeguridad frm = new Presentacion.Seguridad.frmLogSeguridad();
            frm.lpClave = GlobalesVariables.company + txtPeriodo.Text + txtNumero.Text;
            frm.lpModulo = this.Name.ToUpper();
            frm.Owner = this;
            frm.ShowDialog();
        }
        /// <summary>
        /// Normalizes the typed number and loads it. The number is left-padded with zeros to
        /// txtNumero.MaxLength, so "7" becomes "000007" when MaxLength is 6. If no header exists
        /// the form enters new mode and blanquear(true) sets class "C". The explicit rate lookup
        /// follows because the combo's change handler only fires when the selected value actually
        /// changes.
        /// </summary>
        private void procesanumero()
        {
            
            txtNumero.Text = txtNumero.Text.Trim().PadLeft(txtNumero.MaxLength, '0');
            CargaDatos();
            refrescacontroles();
            if (CabFacturacion.Rows.Count == 0)
            {
                u_n_opsel = 1;
                refrescacontroles();
                blanquear(true);
                u_actualizatipocambio();
            }
        }
      

        private void btnnuevo_Click(object sender, EventArgs e)
        {
            Accion(1, "", "");
        }
        private void btnload_Click(object sender, EventArgs e)
        {
            procesanumero();
        }
        public void UltimoNumeroRegistro()
        {
            txtNumero.Text = ocapa.USP_GENERA_CORRELATIVO_LOTE_DETRACCION(GlobalesVariables.company, txtPeriodo.Text);
        }

        /// <summary>
        /// Adds an empty row at the end with nro_itm from Rutinas.u_CalcMaxField and operation
        /// "01". The current cell moves to the new row before u_ValidaOperacionSujetaDetracion
        /// runs, because that method works on the current row; it fills the id and description for
        /// "01". Editing then starts on the supplier cell.
        /// </summary>
        private void btnaddfila_Click(object sender, EventArgs e)
        {
            DetFacturacion.AcceptChanges();
            DetFacturacion.Rows.Add(Rutinas.Insertintotable(DetFacturacion));
            DetFacturacion.Rows[DetFacturacion.Rows.Count - 1]["nro_itm"] = Rutinas.u_CalcMaxField(DetFacturacion, "nro_itm", DetFacturacion.Columns["nro_itm"].MaxLength);
            DetFacturacion.Rows[DetFacturacion.Rows.Count - 1]["c_operacion_det_sujeta"] = "01";
            DetFacturacion.AcceptChanges();
            dgvRegistros.CurrentCell = dgvRegistros.Rows[dgvRegistros.RowCount - 1].Cells["fich_3"];
            u_ValidaOperacionSujetaDetracion();
            dgvRegistros.BeginEdit(true);
            totalizar();
            refrescacontroles();
        }
        /// <summary>
        /// Finds the row by its nro_itm value, not by grid index, and deletes it. The remaining
        /// rows are renumbered from 1 in table order: items 001, 002, 003 with 002 removed become
        /// 001, 002, with the width taken from the column's MaxLength.
        /// </summary>
        private void btndelfila_Click(object sender, EventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                string itemactual = iConvertir.aString(dgvRegistros.Rows[dgvRegistros.CurrentCell.RowIndex].Cells["nro_itm"].Value);
                DetFacturacion.AcceptChanges();
                int i;
                for (i = 0; i <= DetFacturacion.Rows.Count - 1; i++)
                {
                    if (iConvertir.aString(DetFacturacion.Rows[i]["nro_itm"]) == itemactual)
                    {
                        DetFacturacion.Rows[i].Delete();
                        DetFacturacion.AcceptChanges();
                        break;
                    }
                }
                for (i = 0; i <= DetFacturacion.Rows.Count - 1; i++)
                {
                    DetFacturacion.Rows[i]["nro_itm"] = (i + 1).ToString().PadLeft(DetFacturacion.Columns["nro_itm"].MaxLength, '0');
                }
                DetFacturacion.AcceptChanges();
                totalizar();
                refrescacontroles();
            }
        }
        /// <summary>
        /// Enter handling for the whole form. While the grid has a current cell, Enter anywhere
        /// except txtNumero becomes Tab, unless that cell is in importe_doc, where Enter is left to
        /// the grid. In txtNumero, Enter or Tab loads the typed lot. Enter then moves on with a Tab
        /// unless the lot turned out to be new; Tab always goes on to the default handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter && !txtNumero.Focused)
            {
                if (dgvRegistros.CurrentCell != null)
                {
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() != "importe_doc".ToUpper())
                    {
                        SendKeys.Send("{TAB}");
                        return true;
                    }
                }
                else if (dgvRegistros.Focused)
                {
                    if (!dgvRegistros.IsCurrentCellInEditMode)
                    {
                        SendKeys.Send("{TAB}");
                        return true;
                    }
                }
                else
                {
                    SendKeys.Send("{TAB}");
                    return true;
                }
            }
            else if (txtNumero.Focused)
            {
                if (keyData == Keys.Enter || keyData == Keys.Tab)
                {
                    procesanumero();
                    if (u_n_opsel != 1 && keyData == Keys.Enter)
                    {
                        SendKeys.Send("{TAB}");
                        return true;
                    }
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// When the header date changes in new or edit mode, the rate for the new date is fetched
        /// and the total is summed again.
        /// </summary>
        private void femision_ValueChanged(object sender, EventArgs e)
        {
            if (!sw_load && u_n_opsel > 0)
            {
                u_actualizatipocambio();
                totalizar();
            }
        }
        private void btncalculadora_Click(object sender, EventArgs e)
        {
            Process proceso = new Process();
            proceso.StartInfo.FileName = "calc.exe";
            proceso.StartInfo.Arguments = string.Empty;
            proceso.Start();
        }
        /// <summary>
        /// u_Roleo moves relative to the current number; the four navigation buttons are enabled
        /// only in browse mode.
        /// </summary>
        private void btnprimero_Click(object sender, EventArgs e)
        {
            u_Roleo(GlobalesVariables._toprecord);
        }
        private void btnsiguiente_Click(object sender, EventArgs e)
        {
            u_Roleo(GlobalesVariables._nextrecord);
        }
        private void btnanterior_Click(object sender, EventArgs e)
        {
            u_Roleo(GlobalesVariables._previewtrecord);
        }
        private void btnultimo_Click(object sender, EventArgs e)
        {
            u_Roleo(GlobalesVariables._bottrecord);
        }

        /// <summary>
        /// Derives control state from u_n_opsel and the loaded lot. Browse mode enables navigation,
        /// search, lot entry and new/modify/delete. New or edit mode enables the date, rate class,
        /// row buttons, save and cancel, and unlocks the grid. Modify and delete also need a loaded
        /// header; print and log need a non-empty lote_det.
        /// </summary>
        void refrescacontroles()
        {
            
            tsbExtraerRcompras.Enabled = u_n_opsel > 0;
            // Excel import is offered only while mcc_d_nro_asiento is blank.
            tsbImportarExcel.Enabled = u_n_opsel > 0 && txtDnroAsiento.Text.Trim().Length == 0;
            txtDnroAsiento.Enabled = false;
            tsbRecalculoDetraccion.Enabled = u_n_opsel > 0;
            string lote_det = string.Empty;
            if(CabFacturacion!=null) 
            { 
            if(CabFacturacion.Rows.Count>0)
                {
                    lote_det = iConvertir.aString(CabFacturacion.Rows[0]["lote_det"]);      
                }
            }

            btnprimero.Enabled = (u_n_opsel == 0);
            tsbFormatoTxt.Enabled = (u_n_opsel == 0);
            btnultimo.Enabled = (u_n_opsel == 0);
            btnsiguiente.Enabled = (u_n_opsel == 0);
            btnanterior.Enabled = (u_n_opsel == 0);
            txtNumero.Enabled = (u_n_opsel == 0);
            txtPeriodo.Enabled = (u_n_opsel == 0);
            // After the grid's read-only state is set for the mode, the computed and description
            // columns are locked again, and those columns take the colours of lblColumnDisabled.
            dgvRegistros.ReadOnly = (u_n_opsel == 0);
            dgvRegistros.Columns["dgcFill"].ReadOnly = true;
            dgvRegistros.Columns["dfich_3"].ReadOnly = true;
            dgvRegistros.Columns["t_cuenta_docu"].ReadOnly = true;
            dgvRegistros.Columns["monto_detraccion_mn"].ReadOnly = true;
            dgvRegistros.Columns["t_operacion_det_sujeta"].ReadOnly = true;
            dgvRegistros.Columns["nro_itm"].ReadOnly = true;

            dgvRegistros.Columns["nro_itm"].DefaultCellStyle.BackColor = lblColumnDisabled.BackColor;
            dgvRegistros.Columns["nro_itm"].DefaultCellStyle.ForeColor = lblColumnDisabled.ForeColor;

            dgvRegistros.Columns["dfich_3"].DefaultCellStyle.BackColor = lblColumnDisabled.BackColor;
            dgvRegistros.Columns["dfich_3"].DefaultCellStyle.ForeColor = lblColumnDisabled.ForeColor;

            dgvRegistros.Columns["monto_detraccion_mn"].DefaultCellStyle.BackColor = lblColumnDisabled.BackColor;
            dgvRegistros.Columns["monto_detraccion_mn"].DefaultCellStyle.ForeColor = lblColumnDisabled.ForeColor;

            dgvRegistros.Columns["t_operacion_det_sujeta"].DefaultCellStyle.BackColor = lblColumnDisabled.BackColor;
            dgvRegistros.Columns["t_operacion_det_sujeta"].DefaultCellStyle.ForeColor = lblColumnDisabled.ForeColor;

            dgvRegistros.Columns["t_cuenta_docu"].DefaultCellStyle.BackColor = lblColumnDisabled.BackColor;
            dgvRegistros.Columns["t_cuenta_docu"].DefaultCellStyle.ForeColor = lblColumnDisabled.ForeColor;

            dtpFecha.Enabled = u_n_opsel > 0;
            btncerrar.Enabled = (u_n_opsel == 0);
            tsbBusqueda.Enabled = (u_n_opsel == 0);

            cbClaseCambio.Enabled = u_n_opsel > 0;
            btnload.Enabled = (u_n_opsel == 0);
            btnaddfila.Enabled = u_n_opsel > 0;
            
            if (DetFacturacion != null)
            {
                // Removing a row needs at least one detail row and new or edit mode.
                btndelfila.Enabled = ((DetFacturacion.Rows.Count > 0) && u_n_opsel > 0);
            }
            else btndelfila.Enabled = false;

          
            btnnuevo.Enabled = (u_n_opsel == 0);
            if (CabFacturacion is null)
            {                
                btnmod.Enabled = false;
            }
            else
            {                
                btnmod.Enabled = (u_n_opsel == 0) && (CabFacturacion.Rows.Count > 0);
            }
            if (CabFacturacion is null)
            {                
                btneliminar.Enabled = false;
            }
            else
            {                
                btneliminar.Enabled = (u_n_opsel == 0) && (CabFacturacion.Rows.Count > 0);
            }
            btngrabar.Enabled = (u_n_opsel > 0);
            btncancelar.Enabled = (u_n_opsel > 0);
            tsbImpresiones.Enabled = (u_n_opsel == 0) && (lote_det.Trim().Length > 0);
            btnlog.Enabled = (u_n_opsel == 0) && (lote_det.Trim().Length > 0);

            txtdescripcampo.Enabled = false;
            // The rate can be typed only for the class in _claseCambioEspecial; for other classes
            // u_actualizatipocambio fills it. The ?? "" lets a null combo value or a null global
            // compare as empty text.
            txtTipoCambio.Enabled = ((u_n_opsel > 0) && (Rutinas.ValorComboBox(cbClaseCambio) ?? "")== (GlobalesVariables._claseCambioEspecial ?? ""));
        }
        /// <summary>
        /// Asks for the neighbouring lot number in direction xtipo for this company and period, and
        /// loads it when one comes back. The trimmed result is returned so callers can tell an
        /// empty answer, meaning no lot in that direction, from a move.
        /// </summary>
        public string u_Roleo(string xtipo)
        {
            string codigo = string.Empty;
            codigo = ocapa.USP_ROLEO_LOTES_DETRACCCION(GlobalesVariables.company, txtPeriodo.Text, txtNumero.Text, xtipo);
            if (codigo.Trim().Length > 0)
            {
                txtNumero.Text = codigo;
                procesanumero();
            }
            return codigo.Trim();
        }

        /// <summary>
        /// Looks up the rates for the header date and uses the first result row: the compra column
        /// for _claseCambioCompra and the venta column for _claseCambioVenta. Any other class
        /// leaves the typed rate in place. A date with no rates empties the box, and Validacion
        /// then refuses to save.
        /// </summary>
        private void u_actualizatipocambio()
        {
            string fecha = Rutinas.Dtos(dtpFecha.Value);
            DataTable dtTipoCambio = new DataTable();
            dtTipoCambio = Rutinas.ListToDataTable<Entidades.Ttipocambio>(ocapa.USP_TTIPOCAMBIO_CONSULTA(string.Empty, string.Empty, fecha));
            if (ocapa.SqlError.Length > 0) { UT_Alertas.Show("Error al Extraer Tipo de Cambio " + ocapa.SqlError, this.Text); return; }
            if (dtTipoCambio.Rows.Count > 0)
            {
                if ((Rutinas.ValorComboBox(cbClaseCambio) ?? "") == (GlobalesVariables._claseCambioCompra ?? ""))
                {
                    txtTipoCambio.Text = iConvertir.aString(dtTipoCambio.Rows[0]["tcam_compra"]);
                }
                else if ((Rutinas.ValorComboBox(cbClaseCambio) ?? "") == (GlobalesVariables._claseCambioVenta ?? ""))
                {
                    txtTipoCambio.Text = iConvertir.aString(dtTipoCambio.Rows[0]["tcam_venta"]);
                }
            }
            else txtTipoCambio.Text = string.Empty;
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        #region "Configuracion DataGridView"
        /// <summary>
        /// Looks up the service code and copies code, description and percentage into the row. A
        /// blank code clears code and description but keeps the percentage. An error or an unknown
        /// code restores j_codigo_servicio. Except in the blank case, the row's amounts are
        /// recomputed afterwards: percentage 12 on a _monedasoles importe of 1,234.00 gives 148.
        /// </summary>
        private void u_ValidaCodigoServicio()
        {
            string codigo = Rutinas.u_ValorCeldaString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["codigo_servicio"]);
            if (codigo.Trim().Length == 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["codigo_servicio"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_detraccion"].Value = string.Empty;
                return;
            }

            tmptabla = Rutinas.ListToDataTable<Entidades.TsunatTasasDetracciones>(ocapa.USP_TSUNAT_TASAS_DETRACCIONES_CONSULTA(codigo, string.Empty, 0, 0, 0, string.Empty));
            if (ocapa.SqlError.Length > 0)
            {
                UT_Alertas.Show("Error el Validar Código de Servicio " + ocapa.SqlError, this.Text);
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["codigo_servicio"].Value = j_codigo_servicio;
            }
            else if (tmptabla.Rows.Count == 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["codigo_servicio"].Value = j_codigo_servicio;
                iUT_Telerik.setRadMensaje("Código " + codigo + " No Existe..Verifique", "A", this.Text, this);
            }
            else
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["codigo_servicio"].Value = tmptabla.Rows[0]["tstd_codigo"];
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_detraccion"].Value = tmptabla.Rows[0]["tstd_descripcion"];
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["porc_servicio"].Value = tmptabla.Rows[0]["tstd_porcentaje"];
            }
            u_ValidaMontoDocumento();
        }
        /// <summary>
        /// Opens the service help with the header date passed through Rutinas.Dtos; the chosen code
        /// comes back through u_RecibeCodigoServicioDetraccion.
        /// </summary>
        private void u_AyudaCodigoServicio()
        {
            frm_AyudaTiposDetracciones frm = new frm_AyudaTiposDetracciones();
            frm.Owner = this;
            frm._lpFechaValorPorcentaje = Rutinas.Dtos(dtpFecha.Value);
            frm._PasaDelegado = new frm_AyudaTiposDetracciones.PasaCodigoBancos(u_RecibeCodigoServicioDetraccion);
            frm.ShowDialog();
        }
        /// <summary>
        /// Writing the code raises Examinar_CellValueChanged, which runs u_ValidaCodigoServicio and
        /// brings in the percentage.
        /// </summary>
        private void u_RecibeCodigoServicioDetraccion(string codigo, string nombre)
        {
            if (codigo.Trim().Length > 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["codigo_servicio"].Value = codigo;
            }
        }

        #region "Documento Item"
        private void u_AyudaTiposDocumentos()
        {
            Presentacion.Ayudas.frmAyudaTiposDocumentos frm = new Presentacion.Ayudas.frmAyudaTiposDocumentos();
            frm.Owner = this;
            frm.ParametroDelegado = new Presentacion.Ayudas.frmAyudaTiposDocumentos._PasaCuentaDelegado(u_RecibeTipoDocumento);
            frm.ShowDialog();
        }
        /// <summary>
        /// Writes only when the help reports a selection; the write then goes through the normal
        /// tdoc validation.
        /// </summary>
        private void u_RecibeTipoDocumento(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tdoc"].Value = codigo;
            }
        }
        /// <summary>
        /// Validates the document type on the current row. A blank code clears code and
        /// description. Otherwise the code is padded and looked up for the company, and it is
        /// either replaced by the stored code and description or set back to j_tdoc with a message.
        /// </summary>
        private void u_ValidaTipoDocumento()
        {
            string codigo = Rutinas.u_ValorCeldaString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tdoc"]);
            if (codigo.Trim().Length == 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tdoc"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_tdoc"].Value = string.Empty;
                return;
            }
            // Left-pads with zeros to three characters, so "1" is looked up as "001".
            codigo = Rutinas.Padl(codigo.Trim(), 3, "0");
            tmptabla = Rutinas.ListToDataTable<Entidades.Tdocumentos>(ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, codigo, string.Empty, string.Empty, 0, GlobalesVariables._clasedocumentotodos, 0, string.Empty));

            if (ocapa.SqlError.Length > 0)
            {
                UT_Alertas.Show("Error el Validar Tipo de Documento " + ocapa.SqlError, this.Text);
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tdoc"].Value = j_tdoc;
                return;
            }

            if (tmptabla.Rows.Count == 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tdoc"].Value = j_tdoc;
                iUT_Telerik.setRadMensaje("Código " + codigo + " No Existe..Verifique", "A", this.Text, this);
                return;
            }
            else
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tdoc"].Value = tmptabla.Rows[0]["tdoc_codigo"];
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_tdoc"].Value = tmptabla.Rows[0]["tdoc_descripcion"];
            }
        }
        #endregion

        #region "Moneda"
        /// <summary>
        /// Currency help; the choice comes back through u_RecibeMoneda.
        /// </summary>
        public void u_AyudaMonedas()
        {
            Presentacion.Ayudas.frmAyudaMonedas frm = new Presentacion.Ayudas.frmAyudaMonedas();
            frm.Owner = this;
            frm.ParametroDelegado = new Presentacion.Ayudas.frmAyudaMonedas._PasaCuentaDelegado(u_RecibeMoneda);
            frm.ShowDialog();
        }
        /// <summary>
        /// Sets code and description under sw_novaluechange, so this write does not start
        /// u_ValidaMonedaDocumento and the name comes straight from the help form.
        /// </summary>
        public void u_RecibeMoneda(string codigo, string nombre, string sigla, bool IsSelecciona)
        {
            sw_novaluechange = true;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mon_doc"].Value = codigo;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_mon_doc"].Value = nombre;
            sw_novaluechange = false;
        }
        /// <summary>
        /// Validates the currency of the current row. On success the stored code and description
        /// replace the typed ones and the row's amounts are recomputed, because the currency
        /// decides whether the rate applies. A blank code clears both cells; an error or an unknown
        /// code restores j_mon_doc.
        /// </summary>
        public void u_ValidaMonedaDocumento()
        {
            string codigo = Rutinas.u_ValorCeldaString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mon_doc"]);
            if (codigo.Trim().Length == 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mon_doc"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_mon_doc"].Value = string.Empty;
                return;
            }
            // Left-pads to two characters, so "1" is looked up as "01".
            codigo = Rutinas.Padl(codigo.Trim(), 2, "0");
            tmptabla = Rutinas.ListToDataTable<Entidades.Tmonedas>(ocapa.USP_TMONEDAS_CONSULTA(codigo, 0, 0, string.Empty));
            if (ocapa.SqlError.Length > 0)
            {
                UT_Alertas.Show("Error el Validar Tipo de Moneda " + ocapa.SqlError, this.Text);
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mon_doc"].Value = j_mon_doc;
                return;
            }

            if (tmptabla.Rows.Count == 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mon_doc"].Value = j_mon_doc;
                iUT_Telerik.setRadMensaje("Código " + codigo + " No Existe..Verifique", "A", this.Text, this);
                return;
            }
            else
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mon_doc"].Value = tmptabla.Rows[0]["mnd_cod"];
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_mon_doc"].Value = tmptabla.Rows[0]["mnd_des"];
                u_ValidaMontoDocumento();
            }
        }
        #endregion

        private void dgvRegistros_Enter(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Recomputes importe_doc_mn and monto_detraccion_mn for the current row, then sums the
        /// total again. It stops early with a message when the rate, the currency or the service
        /// code is missing. A missing currency or service code also moves the cursor to that cell.
        /// Currencies other than _monedasoles and _monedadolares get no computed values.
        /// </summary>
        private void u_ValidaMontoDocumento()
        {
            string moneda = Rutinas.u_ValorCeldaString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mon_doc"]);
            // Only an edit of importe_doc is rolled back on an early stop; when another column
            // started this method, the amount stays as typed.
            bool editaImporte = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "importe_doc".ToUpper();
            // This runs before the currency and service checks. Without a positive rate, an amount
            // just typed is reverted to the value captured in Examinar_CellBeginEdit.
            if(Rutinas.StringtoDecimal(txtTipoCambio.Text)<=0)
            {
                iUT_Telerik.setRadMensaje("Especifique TIpo de Cambio", "A", this.Text, this);
                if (editaImporte) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["importe_doc"].Value = j_importe_doc;
                return;
            }


            if (moneda.Trim().Length == 0)
            {
                if (editaImporte) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["importe_doc"].Value = j_importe_doc;
                iUT_Telerik.setRadMensaje("Especifique Moneda del Documento", "A", this.Text, this);
                dgvRegistros.CurrentCell = dgvRegistros.Rows[dgvRegistros.CurrentCell.RowIndex].Cells["mon_doc"];
                dgvRegistros.BeginEdit(true);
                return;
            }
            decimal _montodoc= Rutinas.StringtoDecimal(Rutinas.u_ValorCeldaString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["importe_doc"]));
            string _codeservi = Rutinas.u_ValorCeldaString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["codigo_servicio"]);

            if (_codeservi.Trim().Length == 0)
            {
                if (editaImporte) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["importe_doc"].Value = j_importe_doc;
                iUT_Telerik.setRadMensaje("Especifique Código del Servicio", "A", this.Text, this);
                dgvRegistros.CurrentCell = dgvRegistros.Rows[dgvRegistros.CurrentCell.RowIndex].Cells["codigo_servicio"];
                dgvRegistros.BeginEdit(true);
                totalizar();
                return;
            }

            // For _monedasoles, importe_doc_mn is the amount itself and monto_detraccion_mn is
            // amount × percentage / 100 rounded to whole units. Math.Round rounds halves to even,
            // so 125.00 at 10% gives 12.5 and stores 12, while 135.00 gives 13.5 and stores 14.
            if (System.Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentCell.RowIndex].Cells["mon_doc"].Value) == GlobalesVariables._monedasoles)
            {
                decimal _porc_servicio = System.Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentCell.RowIndex].Cells["porc_servicio"].Value);
                dgvRegistros.Rows[dgvRegistros.CurrentCell.RowIndex].Cells["monto_detraccion_mn"].Value = Math.Round(_montodoc * (_porc_servicio / 100), 0);
                dgvRegistros.Rows[dgvRegistros.CurrentCell.RowIndex].Cells["importe_doc_mn"].Value = _montodoc;
            }
            // For _monedadolares, the amount is first converted at the header rate and rounded to
            // cents, and the percentage applies to that result: 500.00 × 3.752 = 1,876.00, and 10%
            // gives 187.6, stored as 188. A percentage that cannot be converted stores 0.
            if (System.Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentCell.RowIndex].Cells["mon_doc"].Value) == GlobalesVariables._monedadolares)
            {
                _montodoc = Math.Round(_montodoc * Rutinas.StringtoDecimal(txtTipoCambio.Text),2);
                dgvRegistros.Rows[dgvRegistros.CurrentCell.RowIndex].Cells["importe_doc_mn"].Value = _montodoc;
                try
                {
                    decimal _porc_servicio = System.Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentCell.RowIndex].Cells["porc_servicio"].Value);
                    dgvRegistros.Rows[dgvRegistros.CurrentCell.RowIndex].Cells["monto_detraccion_mn"].Value = Math.Round(_montodoc * (_porc_servicio / 100), 0);
                }
                catch (Exception ex) { dgvRegistros.Rows[dgvRegistros.CurrentCell.RowIndex].Cells["monto_detraccion_mn"].Value = 0; }
            }
            totalizar();
        }
        /// <summary>
        /// A new rate class fetches the matching rate, reprices dollar rows, sums the total again
        /// and refreshes the controls; the last step decides whether the rate box can be typed in.
        /// Nothing runs during the first load.
        /// </summary>
        private void cbClaseCambio_SelectedIndexChanged(object sender, EventArgs e)
        {
            if(!sw_load)
            {
                u_actualizatipocambio();
                u_RecalculaDocusDolares();
                totalizar();
                refrescacontroles();
            }
        }
        /// <summary>
        /// Reapplies the current header rate to every dollar row after the rate or rate class
        /// changes. Soles rows do not depend on the rate and are skipped. An empty percentage or
        /// amount cell on a dollar row counts as zero.
        /// </summary>
        private void u_RecalculaDocusDolares()
        {
            decimal _tcambio = Rutinas.StringtoDecimal(txtTipoCambio.Text);
            lc_cont1 = 0;
            while (lc_cont1 < dgvRegistros.Rows.Count)
            {
                if (System.Convert.ToString(dgvRegistros.Rows[lc_cont1].Cells["mon_doc"].Value) == GlobalesVariables._monedadolares)
                {
                    // With importe_doc 500.00 at rate 3.752, importe_doc_mn is 1,876.00, and a
                    // percentage of 10 gives monto_detraccion_mn 188 (187.6 rounded).
                    decimal _montodoc = Math.Round(iConvertir.aDecimal(dgvRegistros.Rows[lc_cont1].Cells["importe_doc"].Value, 0) * _tcambio,2);
                    dgvRegistros.Rows[lc_cont1].Cells["importe_doc_mn"].Value = _montodoc;
                    decimal _porc_servicio = iConvertir.aDecimal(dgvRegistros.Rows[lc_cont1].Cells["porc_servicio"].Value, 0);
                    dgvRegistros.Rows[lc_cont1].Cells["monto_detraccion_mn"].Value = Math.Round(_montodoc * (_porc_servicio / 100), 0);
                }
                lc_cont1 += 1;
            }
        }
        /// <summary>
        /// Snapshot taken on entry; txtTipoCambio_Leave compares against it and falls back to it.
        /// </summary>
        private void txtTipoCambio_Enter(object sender, EventArgs e)
        {
            IstxtTipoCambio = false;
            j_txtTipoCambio = txtTipoCambio.Text;
        }
        /// <summary>
        /// On leaving the rate box in new or edit mode after a change, a rate of zero or less is
        /// replaced by the value it had on entry. The text is then reformatted with
        /// _formatotipocambio, and dollar rows and the total are recomputed. Typing 0 over an entry
        /// value therefore restores that value.
        /// </summary>
        private void txtTipoCambio_Leave(object sender, EventArgs e)
        {
            if (zinteractivechange == true && u_n_opsel>0)
            {
                if (IstxtTipoCambio == true || (j_txtTipoCambio ?? "") != (txtTipoCambio.Text ?? ""))
                {
                    if (Rutinas.StringtoDecimal(txtTipoCambio.Text) <= 0) txtTipoCambio.Text = j_txtTipoCambio;
                    txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, Rutinas.StringtoDecimal(txtTipoCambio.Text));
                    u_RecalculaDocusDolares();
                    totalizar();
                }
            }
        }
        private void txtTipoCambio_TextChanged(object sender, EventArgs e)
        {
            IstxtTipoCambio = true;
        }
        #region "Operacion Sujeta Detracción"
        /// <summary>
        /// Opens the operation help; the choice comes back through
        /// u_RecibeOPeracionSujetaDescripcion.
        /// </summary>
        public void u_AyudaOperacionSujetaDetraccion()
        {
            frm_AyudaOperacoinesSujetasDet frm = new frm_AyudaOperacoinesSujetasDet();
            frm.Owner = this;
            frm._PasaDelegado = new frm_AyudaOperacoinesSujetasDet.PasaTipoSubDiarioDelegate(u_RecibeOPeracionSujetaDescripcion);
            frm.ShowDialog();
        }
        /// <summary>
        /// Writes id, code and description under sw_novaluechange, so no second lookup runs for a
        /// value that came from the help list.
        /// </summary>
        public void u_RecibeOPeracionSujetaDescripcion(int id_codigo, string codigo, string descripcion)
        {
            sw_novaluechange = true;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_operacion_det_sujeta"].Value = id_codigo;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_operacion_det_sujeta"].Value = codigo;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_operacion_det_sujeta"].Value = descripcion;
            sw_novaluechange = false;
        }
        /// <summary>
        /// Resolves the operation code of the current row into id, code and description. A blank
        /// code sets id 0 and clears code and description. An error or an unknown code restores
        /// j_c_operacion_det_sujeta and leaves id and description as they were. The code is padded
        /// to two characters, so "1" is looked up as "01".
        /// </summary>
        private void u_ValidaOperacionSujetaDetracion()
        {
            string codigo = Rutinas.u_ValorCeldaString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_operacion_det_sujeta"]);
            if (codigo.Trim().Length == 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_operacion_det_sujeta"].Value = 0;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_operacion_det_sujeta"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_operacion_det_sujeta"].Value = string.Empty;
                return;
            }
            codigo = Rutinas.Padl(codigo.Trim(), 2, "0");
            tmptabla = ocapa.USP_TOPERACIONES_SUJETAS_DETRACCION_CONSULTA(string.Empty, codigo, string.Empty, 0, 0);
            if (ocapa.SqlError.Length > 0)
            {
                UT_Alertas.Show("Error el Validar Tipo de Operación " + ocapa.SqlError, this.Text);
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_operacion_det_sujeta"].Value = j_c_operacion_det_sujeta;
                return;
            }

            if (tmptabla.Rows.Count == 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_operacion_det_sujeta"].Value = j_c_operacion_det_sujeta;
                iUT_Telerik.setRadMensaje("Código Operación " + codigo + " No Existe..Verifique", "A", this.Text, this);
                return;
            }
            else
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_operacion_det_sujeta"].Value = tmptabla.Rows[0]["id_operacion_det_sujeta"];
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_operacion_det_sujeta"].Value = tmptabla.Rows[0]["c_operacion_det_sujeta"];
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_operacion_det_sujeta"].Value = tmptabla.Rows[0]["t_operacion_det_sujeta"];
            }
        }
        #endregion
        #endregion
        /// <summary>
        /// Exports the loaded lot to a text file through
        /// Rutinas.u_GeneraTxtDetraccionesAdquirenteInternet; the button is enabled only in browse
        /// mode. The first result row must carry cab_ruc_adquirente. The folder dialog starts at
        /// the last folder used, or at My Documents when none is stored, and keeps the chosen
        /// folder in the global for the next export. The file name is "D", then the trimmed
        /// cab_ruc_adquirente and cab_numero_lote, then ".TXT".
        /// </summary>
        private void tsbFormatoTxt_Click(object sender, EventArgs e)
        {
            tmptabla = ocapa.USP_GENERA_TXT_MASIVO_DETRACCIONES(GlobalesVariables.company, txtPeriodo.Text + txtNumero.Text);
            if (ocapa.SqlError.Length > 0)
            {
                UT_Alertas.Show("Error al Generar Datos Para Archivo TXT" + Environment.NewLine + ocapa.SqlError, this.Text);
            }
            else
            {
                if (tmptabla.Rows.Count > 0)
                {
                    if (tmptabla.Rows[0]["cab_ruc_adquirente"].ToString().Trim().Length == 0)
                    {
                        iUT_Telerik.setRadMensaje("Especifique Ruc válido para la Empresa " + GlobalesVariables.empresarazonsocial, "A", this.Text, this);
                        return;
                    }
                    FolderBrowserDialog1.Description = "Seleccionar Carpeta";
                    if(GlobalesVariables._RutaPredeterminadaGeneracionArchivos.Trim().Length==0)
                    {
                        GlobalesVariables._RutaPredeterminadaGeneracionArchivos= Environment.GetFolderPath( Environment.SpecialFolder.MyDocuments);
                    }
                    FolderBrowserDialog1.ShowNewFolderButton = false;
                    FolderBrowserDialog1.SelectedPath = GlobalesVariables._RutaPredeterminadaGeneracionArchivos;
                    DialogResult result = FolderBrowserDialog1.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        GlobalesVariables._RutaPredeterminadaGeneracionArchivos= FolderBrowserDialog1.SelectedPath;
                        string acarpeta = Rutinas.Addbs(FolderBrowserDialog1.SelectedPath)+ "D" + tmptabla.Rows[0]["cab_ruc_adquirente"].ToString().Trim()  +  tmptabla.Rows[0]["cab_numero_lote"].ToString() + ".TXT";
                        Rutinas.u_GeneraTxtDetraccionesAdquirenteInternet(acarpeta,tmptabla);
                    }
                    FolderBrowserDialog1.Dispose();

                }
                else
                {
                    iUT_Telerik.setRadMensaje(GlobalesVariables._nohayregistros, "A", this.Text, this);
                }
            }
        }

        /// <summary>
        /// Requires a positive rate before opening the selection form, because that form receives
        /// the rate and the header date. Focus goes to the rate box when it can be typed in,
        /// otherwise to the class combo that fills it.
        /// </summary>
        private void tsbExtraerRcompras_Click(object sender, EventArgs e)
        {
            if (Rutinas.StringtoDecimal(txtTipoCambio.Text) <= 0)
            {
                if (txtTipoCambio.Enabled == true) { txtTipoCambio.Focus(); }
                else { cbClaseCambio.Focus(); }
                iUT_Telerik.setRadMensaje("Ingrese tipo de cambio", "A", this.Text, this);
                return;
            }
            frmSeleccionarRegistroComprasLotesDet ofrm = new frmSeleccionarRegistroComprasLotesDet();
            ofrm.Owner = this;
            ofrm._PasarMovimiento = new frmSeleccionarRegistroComprasLotesDet.SeleccionaOrdenes(u_RecibeRcomprasSeleccionadas);
            ofrm._lpFechaGeneracion = Rutinas.Dtos(dtpFecha.Value);
            ofrm._lpTcambio = Rutinas.StringtoDecimal(txtTipoCambio.Text);
            ofrm.ShowDialog();
        }

        /// <summary>
        /// Callback from frmSeleccionarRegistroComprasLotesDet. With zselecciona false nothing
        /// changes. IsAnexar false replaces the current rows and true appends. Each non-deleted
        /// source row becomes a detail row with its amounts, descriptions and operation taken as
        /// given and flag_pagar set, so no validator runs for them.
        /// </summary>
        public void u_RecibeRcomprasSeleccionadas(DataTable DataClonada, bool zselecciona, bool IsAnexar)
        {
            if (zselecciona == true)
            {
                if (IsAnexar == false)
                {
                    DetFacturacion.Clear();
                }
                for (lc_cont1 = 0; lc_cont1 <= DataClonada.Rows.Count - 1; lc_cont1++)
                {
                    if (DataClonada.Rows[lc_cont1].RowState == DataRowState.Deleted) { } else
                    {
                        DetFacturacion.Rows.Add(Rutinas.Insertintotable(DetFacturacion));
                        DetFacturacion.Rows[DetFacturacion.Rows.Count - 1]["codigo_servicio"] = DataClonada.Rows[lc_cont1]["c_servicio"];
                        DetFacturacion.Rows[DetFacturacion.Rows.Count - 1]["porc_servicio"] = DataClonada.Rows[lc_cont1]["porc_servicio"];
                        DetFacturacion.Rows[DetFacturacion.Rows.Count - 1]["fich_3"] = DataClonada.Rows[lc_cont1]["ficha"];
                        DetFacturacion.Rows[DetFacturacion.Rows.Count - 1]["id_ctacte"] = DataClonada.Rows[lc_cont1]["id_ctacte"];
                        DetFacturacion.Rows[DetFacturacion.Rows.Count - 1]["ctadetr"] = DataClonada.Rows[lc_cont1]["cta_detraccion"];
                        DetFacturacion.Rows[DetFacturacion.Rows.Count - 1]["tdoc"] = DataClonada.Rows[lc_cont1]["c_documento"];
                        DetFacturacion.Rows[DetFacturacion.Rows.Count - 1]["serie_doc"] = DataClonada.Rows[lc_cont1]["serie_docu"];
                        DetFacturacion.Rows[DetFacturacion.Rows.Count - 1]["numero_doc"] = DataClonada.Rows[lc_cont1]["numero_docu"];
                        DetFacturacion.Rows[DetFacturacion.Rows.Count - 1]["importe_doc"] = DataClonada.Rows[lc_cont1]["importe_docu"];
                        DetFacturacion.Rows[DetFacturacion.Rows.Count - 1]["mon_doc"] = DataClonada.Rows[lc_cont1]["moneda"];
                        DetFacturacion.Rows[DetFacturacion.Rows.Count - 1]["importe_doc_mn"] = DataClonada.Rows[lc_cont1]["importe_docu_mn"];
                        DetFacturacion.Rows[DetFacturacion.Rows.Count - 1]["monto_detraccion_mn"] = DataClonada.Rows[lc_cont1]["monto_detraccion_mn"];
                        DetFacturacion.Rows[DetFacturacion.Rows.Count - 1]["dfich_3"] = Rutinas.Padr(iConvertir.aString(DataClonada.Rows[lc_cont1]["dficha"]), DetFacturacion.Columns["dfich_3"].MaxLength, " ").Trim();
                        DetFacturacion.Rows[DetFacturacion.Rows.Count - 1]["t_detraccion"] = Rutinas.Padr(iConvertir.aString(DataClonada.Rows[lc_cont1]["t_servicio"]), DetFacturacion.Columns["t_detraccion"].MaxLength, " ").Trim();
                        DetFacturacion.Rows[DetFacturacion.Rows.Count - 1]["t_tdoc"] = Rutinas.Padr(iConvertir.aString(DataClonada.Rows[lc_cont1]["t_documento"]), DetFacturacion.Columns["t_tdoc"].MaxLength, " ").Trim();
                        DetFacturacion.Rows[DetFacturacion.Rows.Count - 1]["t_mon_doc"] = Rutinas.Padr(iConvertir.aString(DataClonada.Rows[lc_cont1]["t_moneda"]), DetFacturacion.Columns["t_mon_doc"].MaxLength, " ").Trim();

                        DetFacturacion.Rows[DetFacturacion.Rows.Count - 1]["id_operacion_det_sujeta"] =DataClonada.Rows[lc_cont1]["id_operacion"];
                        DetFacturacion.Rows[DetFacturacion.Rows.Count - 1]["c_operacion_det_sujeta"] = DataClonada.Rows[lc_cont1]["c_operacion"];
                        DetFacturacion.Rows[DetFacturacion.Rows.Count - 1]["t_operacion_det_sujeta"] = Rutinas.Padr(iConvertir.aString(DataClonada.Rows[lc_cont1]["t_operacion"]), DetFacturacion.Columns["t_operacion_det_sujeta"].MaxLength, " ").Trim();
                        DetFacturacion.Rows[DetFacturacion.Rows.Count - 1]["flag_pagar"] = true;
                        DetFacturacion.Rows[DetFacturacion.Rows.Count - 1]["cuenta_docu"] = Rutinas.Padr(iConvertir.aString(DataClonada.Rows[lc_cont1]["cuenta_docu"]), DetFacturacion.Columns["cuenta_docu"].MaxLength, " ").Trim();
                        DetFacturacion.Rows[DetFacturacion.Rows.Count - 1]["t_cuenta_docu"] = Rutinas.Padr(iConvertir.aString(DataClonada.Rows[lc_cont1]["t_cuenta_docu"]), DetFacturacion.Columns["t_cuenta_docu"].MaxLength, " ").Trim();
                        DetFacturacion.Rows[DetFacturacion.Rows.Count - 1]["femision_doc"] = DataClonada.Rows[lc_cont1]["f_emisiom_documento"];
                        // Takes the first ten characters of the source date's text, so
                        // f_emisiom_documento must hold a value whose text is at least ten
                        // characters long, or Substring throws.
                        DetFacturacion.Rows[DetFacturacion.Rows.Count - 1]["t_femision_doc"] = DataClonada.Rows[lc_cont1]["f_emisiom_documento"].ToString().Substring(0, 10);
                    }
                }
                // Renumbers every live row in table order, so appended rows continue after the
                // existing ones: two kept rows and three new ones become items 1 to 5.
                int lc_contador = 0;
                for (lc_cont1 = 0; lc_cont1 <= DetFacturacion.Rows.Count - 1; lc_cont1++)
                {
                    if (DetFacturacion.Rows[lc_cont1].RowState == DataRowState.Deleted) { } else
                    {
                        DetFacturacion.Rows[lc_cont1]["nro_itm"] = Rutinas.Padl((lc_contador + 1).ToString(), DetFacturacion.Columns["nro_itm"].MaxLength, "0");
                        lc_contador += 1;
                    }
                }
                DetFacturacion.AcceptChanges();
                totalizar();
                refrescacontroles();
            }
        }
        /// <summary>
        /// Acts as the validator for porc_servicio; a new percentage needs only the amounts
        /// recomputed.
        /// </summary>
        public void u_ValidaPorcentajeDetraccion()
        {
            u_ValidaMontoDocumento();
        }
        private void tsbBusqueda_Click(object sender, EventArgs e)
        {
            u_AyudaLotes();
        }
        /// <summary>
        /// Opens the lot search; a chosen lot is loaded through u_RecibeRegistroLote.
        /// </summary>
        public void u_AyudaLotes()
        {
            frmAyudaLotesDetraccion frm = new frmAyudaLotesDetraccion();
            frm.Owner = this;
            frm._PasaRegistro = new frmAyudaLotesDetraccion.PasaCuentaDelegate(u_RecibeRegistroLote);
            frm.ShowDialog();
        }
        /// <summary>
        /// Loads the chosen lot as it comes back, without padding and without procesanumero, so the
        /// form stays in browse mode even if no header is found.
        /// </summary>
        public void u_RecibeRegistroLote(string periodo_lote, string correlativo_lote)
        {
            if (correlativo_lote.Trim().Length > 0)
            {
                txtPeriodo.Text = periodo_lote;
                txtNumero.Text = correlativo_lote;
                 CargaDatos();
                refrescacontroles();
            }
        }

        /// <summary>
        /// Recomputes importe_doc_mn and monto_detraccion_mn for every detail row from the table
        /// itself, using the rules of u_ValidaMontoDocumento and the current header rate. It then
        /// accepts the changes and sums the total again. The nro_itm of the current row is noted
        /// first, and the cursor goes back to that item afterwards.
        /// </summary>
        private void u_RecalculoMontoDetraccion()
        {
            if (Rutinas.EofTable(DetFacturacion) == false)
            {
                string itemanterior = "-11";
                try
                {
                    if (dgvRegistros.CurrentRow != null)
                    {


                        itemanterior = System.Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["nro_itm"].Value);
                    }
                }
                catch
                {
                }

                decimal _montodoc = 0;
                int i;
                i = 0;
                while (i < DetFacturacion.Rows.Count)
                {
                    _montodoc = iConvertir.aDecimal(DetFacturacion.Rows[i]["importe_doc"], 0);
                    if (System.Convert.ToString(DetFacturacion.Rows[i]["mon_doc"]) == GlobalesVariables._monedasoles)
                    {
                        decimal _porc_servicio = System.Convert.ToDecimal(DetFacturacion.Rows[i]["porc_servicio"]);
                        DetFacturacion.Rows[i]["monto_detraccion_mn"] = Math.Round(_montodoc * (_porc_servicio / 100), 0);
                        DetFacturacion.Rows[i]["importe_doc_mn"] = _montodoc;
                    }
                    if (System.Convert.ToString(DetFacturacion.Rows[i]["mon_doc"]) == GlobalesVariables._monedadolares)
                    {
                        _montodoc = Math.Round(_montodoc * Rutinas.StringtoDecimal(txtTipoCambio.Text),2);
                        DetFacturacion.Rows[i]["importe_doc_mn"] = _montodoc;
                        try
                        {
                            decimal _porc_servicio = System.Convert.ToDecimal(DetFacturacion.Rows[i]["porc_servicio"]);
                            DetFacturacion.Rows[i]["monto_detraccion_mn"] = Math.Round(_montodoc * (_porc_servicio / 100), 0);
                        }
                        catch (Exception ex) { DetFacturacion.Rows[i]["monto_detraccion_mn"] = 0; }
                    }
                    i += 1;
                }
                DetFacturacion.AcceptChanges();
                i = 0;
                while (i < dgvRegistros.Rows.Count)
                {
                    if (System.Convert.ToString(dgvRegistros.Rows[i].Cells["nro_itm"].Value) == itemanterior)
                    {
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[i].Cells["nro_itm"];
                        break;
                    }
                    i += 1;
                }
            }
            totalizar();
        }
        private void ToolStripButton1_Click(object sender, EventArgs e)
        {
            u_RecalculoMontoDetraccion();
        }

        private void txtPeriodo_Enter(object sender, EventArgs e)
        {
            IstxtPeriodo = false;
            j_txtPeriodo = txtPeriodo.Text;
        }
        private void txtPeriodo_TextChanged(object sender, EventArgs e)
        {
            IstxtPeriodo = true;
        }
        /// <summary>
        /// After a changed period, the text is turned into a number and left-padded with zeros to
        /// MaxLength, so "24" becomes "0024" when MaxLength is 4. The lot number and header are
        /// then cleared, because the lot key is period plus number. This is skipped during the
        /// first load.
        /// </summary>
        private void txtPeriodo_Leave(object sender, EventArgs e)
        {
            if (!sw_load)
            {
                if (IstxtPeriodo == true || (j_txtPeriodo ?? "") != (txtPeriodo.Text ?? ""))
                {
                    txtPeriodo.Text = Rutinas.Padl(Rutinas.StringtoDecimal(txtPeriodo.Text).ToString(), txtPeriodo.MaxLength, "0");
                    txtNumero.Text = string.Empty;
                    blanquear(false);
                }
            }
        }
        #region "Importar Excel Dev Express"
        /// <summary>
        /// Replaces the detail with rows read from an Excel sheet by column position: 0 supplier, 1
        /// document type, 2 series, 3 number, 5 amount, 6 currency, 7 service code, 8 percentage, 9
        /// account, 10 ctadetr; column 4 is not read. Each row gets its descriptions from lookups,
        /// operation "01", and later flag_pagar and a fresh nro_itm. Local-currency amounts are not
        /// read from the sheet; u_RecalculoMontoDetraccion computes them at the end.
        /// </summary>
        private void tsbImportarExcel_Click(object sender, EventArgs e)
        {
            string path = string.Empty;
            OpenFileDialog1.Filter = "Excel (*.xls,*.xlsx)|*.xls;*.xlsx";
            OpenFileDialog1.FilterIndex = 2;
            OpenFileDialog1.RestoreDirectory = true;
            if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
            {
                path = OpenFileDialog1.FileName;
                if (path.Trim().Length > 0)
                {
                    DataTable dt = Rutinas.u_LeerExceldeSelect(path);
                    string _mensaje=string.Empty;
                    if (dt.Rows.Count > 0)
                    {
                      DetFacturacion.Clear();
                        int lc_contador;
                        for (lc_cont1 = 0; lc_cont1 < dt.Rows.Count; lc_cont1++)
                        {
                            DetFacturacion.Rows.Add(Rutinas.Insertintotable(DetFacturacion));
                            int lc_fila = DetFacturacion.Rows.Count - 1;
                            DetFacturacion.Rows[lc_fila]["fich_3"] = dt.Rows[lc_cont1][0];
                            DetFacturacion.Rows[lc_fila]["tdoc"] = dt.Rows[lc_cont1][1];
                            DetFacturacion.Rows[lc_fila]["serie_doc"] = dt.Rows[lc_cont1][2];
                            DetFacturacion.Rows[lc_fila]["numero_doc"] = dt.Rows[lc_cont1][3];
                            DetFacturacion.Rows[lc_fila]["importe_doc"] = dt.Rows[lc_cont1][5];
                            DetFacturacion.Rows[lc_fila]["mon_doc"] = dt.Rows[lc_cont1][6];
                            DetFacturacion.Rows[lc_fila]["codigo_servicio"] = dt.Rows[lc_cont1][7];
                            DetFacturacion.Rows[lc_fila]["porc_servicio"] = Rutinas.StringtoDecimal(dt.Rows[lc_cont1][8].ToString());
                            DetFacturacion.Rows[lc_fila]["cuenta_docu"] = dt.Rows[lc_cont1][9].ToString();
                            DetFacturacion.Rows[lc_fila]["ctadetr"] = dt.Rows[lc_cont1][10].ToString().Trim().PadRight(DetFacturacion.Columns["ctadetr"].MaxLength,' ').Trim();

                            List<Tdocumentos> olDocumentos = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, DetFacturacion.Rows[lc_fila]["tdoc"].ToString(), string.Empty, string.Empty, 0, GlobalesVariables._clasedocumentotodos, 0, string.Empty);
                            if (ocapa.SqlError.Length == 0)
                            {
                                if (olDocumentos.Count > 0)
                                {
                                    DetFacturacion.Rows[lc_fila]["t_tdoc"] = olDocumentos[0].tdoc_descripcion.Trim();
                                }
                                else
                                {
                                    _mensaje = _mensaje + Environment.NewLine + "No Hay descripción para código de documento " + DetFacturacion.Rows[lc_fila]["tdoc"].ToString().Trim();
                                }
                            }
                            else
                            {
                                _mensaje = _mensaje + Environment.NewLine + "ERROR Código Tipo Documento " + ocapa.SqlError;
                            }



                            List<Tctacte> ofic = ocapa.USP_TCTACTE_CONSULTA(string.Empty, DetFacturacion.Rows[lc_fila]["fich_3"].ToString(), string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                            if (ocapa.SqlError.Length == 0)
                            {
                                if (ofic.Count > 0)
                                {
                                    DetFacturacion.Rows[lc_fila]["id_ctacte"] = ofic[0].id_ctacte;
                                    DetFacturacion.Rows[lc_fila]["dfich_3"] = ofic[0].t_ctacte;
                                }
                                else
                                {
                                    _mensaje = _mensaje + Environment.NewLine + "No Hay descripción para código de proveedor " + DetFacturacion.Rows[lc_fila]["fich_3"].ToString().Trim();
                                }
                            }
                            else
                            {
                                _mensaje = _mensaje + Environment.NewLine + "ERROR Código Proveedor " + ocapa.SqlError;
                            }


                            List<Tmonedas> olMonedas = ocapa.USP_TMONEDAS_CONSULTA(DetFacturacion.Rows[lc_fila]["mon_doc"].ToString(), 0, 0, string.Empty);
                            if (ocapa.SqlError.Length == 0)
                            {
                                if (olMonedas.Count > 0)
                                {
                                    DetFacturacion.Rows[lc_fila]["t_mon_doc"] = olMonedas[0].mnd_des;
                                }
                                else
                                {
                                    _mensaje = _mensaje + Environment.NewLine + "No Hay descripción para código de moneda " + DetFacturacion.Rows[lc_fila]["mon_doc"].ToString().Trim();
                                }
                            }
                            else
                            {
                                _mensaje = _mensaje + Environment.NewLine + "ERROR Código Moneda " + ocapa.SqlError;
                            }

                            List<Tplancontable> olp = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, DetFacturacion.Rows[lc_fila]["cuenta_docu"].ToString(), string.Empty, 0, string.Empty, string.Empty, 1);
                            if (ocapa.SqlError.Length == 0)
                            {
                                if (olp.Count > 0)
                                {
                                    DetFacturacion.Rows[lc_fila]["t_cuenta_docu"] = olp[0].plc_descripcion;
                                }
                                else
                                {
                                    _mensaje = _mensaje + Environment.NewLine + "No Hay descripción para código de cuenta " + DetFacturacion.Rows[lc_fila]["cuenta_docu"].ToString().Trim();
                                }
                            }
                            else
                            {
                                _mensaje = _mensaje + Environment.NewLine + "ERROR Código Cuenta Contable" + ocapa.SqlError;
                            }

                            // Every imported row gets operation "01". When that code is not found,
                            // the three operation cells stay empty with no message, and Validacion
                            // stops the save later.
                            DataTable oOp = ocapa.USP_TOPERACIONES_SUJETAS_DETRACCION_CONSULTA(string.Empty, "01", string.Empty, 0, 0);
                            if (ocapa.SqlError.Length == 0)
                            {
                                if(oOp.Rows.Count>0)
                                {
                                    DetFacturacion.Rows[lc_fila]["id_operacion_det_sujeta"] = oOp.Rows[0]["id_operacion_det_sujeta"];
                                    DetFacturacion.Rows[lc_fila]["c_operacion_det_sujeta"] = oOp.Rows[0]["c_operacion_det_sujeta"];
                                    DetFacturacion.Rows[lc_fila]["t_operacion_det_sujeta"] = oOp.Rows[0]["t_operacion_det_sujeta"];
                                }
                            }
                            else
                            {
                                _mensaje = _mensaje + Environment.NewLine + "ERROR Código TIpo Operación Sujeto Detracción" + ocapa.SqlError;
                            }


                            List<TsunatTasasDetracciones> olS = ocapa.USP_TSUNAT_TASAS_DETRACCIONES_CONSULTA(DetFacturacion.Rows[lc_fila]["codigo_servicio"].ToString(), string.Empty, 0, 0, 1, string.Empty);
                            if (ocapa.SqlError.Length == 0)
                            {
                                if (olS.Count > 0)
                                {
                                    DetFacturacion.Rows[lc_fila]["t_detraccion"] = olS[0].tstd_descripcion;
                                }
                                else
                                {
                                    _mensaje = _mensaje + Environment.NewLine + "No Hay descripción para código de Servicio Detracción " + DetFacturacion.Rows[lc_fila]["codigo_servicio"].ToString().Trim();
                                }
                            }
                            else
                            {
                                _mensaje = _mensaje + Environment.NewLine + "ERROR Código Servicio Detracción" + ocapa.SqlError;
                            }
                            // The first row with any lookup problem ends the import. The message
                            // lists that row's problems, the row is removed, and the rows imported
                            // before it stay in the grid.
                            if (_mensaje.Length > 0)
                            {
                                
                                iUT_Telerik.setRadMensaje("CORREGIR ERRORES y VOLVER A IMPORTAR ARCHIVO " + Environment.NewLine + _mensaje, "E", this.Text, this);
                                DetFacturacion.Rows[lc_fila].Delete();
                                DetFacturacion.AcceptChanges();
                                break;
                            }
                        }

                        lc_contador = 0;
                        for (lc_cont1 = 0; lc_cont1 < DetFacturacion.Rows.Count; lc_cont1++)
                        {
                            if (DetFacturacion.Rows[lc_cont1].RowState == DataRowState.Deleted) { } else
                            {
                                DetFacturacion.Rows[lc_cont1]["nro_itm"] = (lc_contador + 1).ToString().PadLeft(DetFacturacion.Columns["nro_itm"].MaxLength, '0');
                                DetFacturacion.Rows[lc_cont1]["flag_pagar"] = true;
                                lc_contador++;
                            }
                        }
                        // totalizar runs here on rows whose amounts are not computed yet.
                        // u_RecalculoMontoDetraccion computes them and sums again at its end, so
                        // the total finally shown comes from the computed amounts.
                        totalizar();
                        DetFacturacion.AcceptChanges();
                        u_RecalculoMontoDetraccion();
                    }
                    else
                    {
                        iUT_Telerik.setRadMensaje("No se importó registros del archivo excel, verifique contenido y volver a importar"+Environment.NewLine+_mensaje, "A", this.Text, this);
                    }
                    dgvRegistros.Refresh();
                }
            }
        }
        #endregion
        /// <summary>
        /// Returns true when the lot must not be changed: the header query failed, no header exists
        /// for period + number (or "..." when either box is blank), or the header carries
        /// mcc_d_nro_asiento. Only the last case shows the message about an existing entry. It is
        /// called before modify and before delete.
        /// </summary>
        public  bool u_TieneAsiento()
        {
            DataTable _oCabfac = new DataTable();
            string xlote_det = "...";
            if (txtPeriodo.Text.Trim().Length > 0 & txtNumero.Text.Trim().Length > 0) { xlote_det = txtPeriodo.Text + txtNumero.Text; }
            _oCabfac = ocapa.USP_TDETRACCIONES_CAB_CONSULTA(
                string.Empty,
                GlobalesVariables.company,
                xlote_det);
            if (ocapa.SqlError.Length > 0) { UT_Alertas.Show("Error el Validar Registro de Lotes " + ocapa.SqlError, this.Text);return true; }
            if (_oCabfac.Rows.Count==0) return true;

            if( _oCabfac.Rows[0]["mcc_d_nro_asiento"].ToString().Trim().Length>0) {
                iUT_Telerik.setRadMensaje("Lote ya tiene asiento Generado Elimine asiento para poder editar el Lote", "A", this.Text, this);
                    return true;
                }
            return false;
        }

        /// <summary>
        /// Validates the account of the current row, passing the typed code as a filter. More than
        /// one match restores j_mcd_cuenta and opens the account help filtered by that code; the
        /// choice comes back through u_RecibeCuenta and is validated again. A single imputable
        /// account sets code and description, a non-imputable one is refused with a message, and no
        /// match restores the previous code without a message.
        /// </summary>
        public void u_ValidaCuentaContable()
        {
            string codigo = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cuenta_docu"].Value.ToString();
            List<Tplancontable> ogrilla = new List<Tplancontable>();
            ogrilla = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, codigo, 0);
            if (ocapa.SqlError.Length == 0)
            {
                if (ogrilla.Count >1)
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cuenta_docu"].Value = j_mcd_cuenta;
                    u_AyudaCuenta(codigo);
                    return;
                }
            }
            if (ocapa.SqlError.Length > 0)
            {
                UT_Alertas.Show("Error el Validar Cuenta " + ocapa.SqlError, this.Text);
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cuenta_docu"].Value = j_mcd_cuenta;
                return;
            }
            if (ogrilla.Count > 0)
            {
                if (ogrilla[0].plc_imputable == true)
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cuenta_docu"].Value = ogrilla[0].plc_cuenta;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_cuenta_docu"].Value = ogrilla[0].plc_descripcion;
                    return;
                }
                else
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cuenta_docu"].Value = j_mcd_cuenta;
                    iUT_Telerik.setRadMensaje("Cuenta Contable Inválida", "A", this.Text, this);
                }
            }
            else dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cuenta_docu"].Value = j_mcd_cuenta;
        }
        public void u_AyudaCuenta(string lpFiltroCuenta)
        {
            Presentacion.Ayudas.frmAyudaPlanContable frm = new Presentacion.Ayudas.frmAyudaPlanContable();
            frm._FiltroCuentaMayor = lpFiltroCuenta;
            frm.Owner = this;
            frm.ParametroDelegado = new Presentacion.Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(u_RecibeCuenta);
            frm.ShowDialog();
        }
        /// <summary>
        /// A chosen account is written and validated straight away, so a code that matches several
        /// accounts can open the help again.
        /// </summary>
        public void u_RecibeCuenta(string codigo, string nombre, bool IsSelecciona)
        {
            
                if (IsSelecciona)
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cuenta_docu"].Value = codigo;
                    u_ValidaCuentaContable();
                }
            
        }

        /// <summary>
        /// Turns the text date in t_femision_doc into femision_doc. Blank text, or a cell whose
        /// value cannot be read as text, clears both cells. Text accepted by Rutinas.ValidarFecha
        /// is parsed and stored, and the text is rewritten as the first ten characters of the
        /// parsed value's string, whose layout follows the current culture. Rejected text clears
        /// both cells.
        /// </summary>
        public void u_ValidaFechaEmision()
        {
            try
            {
                if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_femision_doc"].Value.ToString().Trim().Length == 0)
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_femision_doc"].Value =string.Empty;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["femision_doc"].Value = System.DBNull.Value; 
                }
            }catch(Exception ex)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_femision_doc"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["femision_doc"].Value = System.DBNull.Value;
            }
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_femision_doc"].Value.ToString().Trim().Length > 0)
            {
                if (Rutinas.ValidarFecha(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_femision_doc"].Value.ToString()))
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["femision_doc"].Value = Convert.ToDateTime(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_femision_doc"].Value);
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_femision_doc"].Value = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["femision_doc"].Value.ToString().Substring(0, 10);
                }
                else
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_femision_doc"].Value = string.Empty;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["femision_doc"].Value = System.DBNull.Value;
                }
            }
        }
    }
}
