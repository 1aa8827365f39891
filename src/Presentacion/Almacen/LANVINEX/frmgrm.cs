/*
 * A Windows Forms editor for one record with a header (series, number, dates, warehouse, carrier,
 * customer and delivery data) and a detail grid of articles with quantities, prices, weights and
 * service prices. Lookup combos are filled once, on the first activation; if _NumGuia was set
 * beforehand, that record is loaded right after. Toolbar buttons and keyboard shortcuts both lead
 * to Accion (with a numeric code), Grabar or U_CancelarEdicion. The field u_n_opsel holds the edit
 * state, and any value above _numerocero turns on grid and supplier validation and blocks closing.
 * The flags IsCargaFormulario, sw_load and isCambiaValoresColumna mute event handlers while the
 * code itself is changing controls.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ReglaNegocio;
using Clases;
using DorteDex.Converciones;
using System.ComponentModel;
using Clases.FormulariosPadres;
using Microsoft.VisualBasic.CompilerServices;

namespace Presentacion.Almacen.LANVINEX
{
    public partial class frmgrm : frmPadreRadForm
    {
        /// <summary>
        /// Value of the c_articulo cell as it stood when editing of that cell began, captured in
        /// Examinar_CellBeginEdit.
        /// </summary>
        private string jcod_articulo;
        private string jtxtcodprov;

        /// <summary>
        /// Header and detail tables for the record. Detgrm's grd_corrartic column MaxLength is used
        /// as the target length when that grid cell is padded.
        /// </summary>
        private DataTable Cabgrm;
        private DataTable Detgrm;

        private DataTable pcgcopy;
        private string xnum;
        private DataTable tmtabla;

        internal ToolStrip ToolStrip1;
        internal ToolStripButton btnnuevo;
        internal ToolStripButton btnmod;
        internal ToolStripButton btngrabar;
        internal ToolStripButton btncancelar;
        internal ToolStripButton btneliminar;
        internal ToolStripButton btnprint;
        internal ToolStripButton btnload;
        internal ToolStripButton btncerrar;
        internal ToolStripSeparator ToolStripSeparator1;
        internal ToolStripButton btnbusqueda;
        internal ToolStripButton btnlog;
        internal TextBox TXTNUMERO;
        internal GroupBox GroupBox2;
        internal DataGridView Examinar;
        internal ToolTip ToolTip1;
        internal Label Label1;
        internal TextBox txtserie;
        internal Label Label16;
        internal GroupBox grbtransportista;
        internal TextBox txtvehiculo;
        internal Label Label3;
        internal TextBox txtplaca;
        internal Label Label18;
        internal TextBox txtbrevete;
        internal Label Label19;
        internal Label Label20;
        internal TextBox txtchofer;
        internal Label Label21;
        internal TextBox txtruc;
        internal Label Label22;
        internal Label Label23;
        internal ComboBox cmbtransportista;
        internal TextBox txtrazon;
        internal CheckBox chkactivo;
        internal DateTimePicker Fecha1;
        internal Label Label14;
        internal CheckBox chkdevolucion;
        internal Label Label5;
        internal DateTimePicker ftraslado;
        internal Label Label7;
        internal ComboBox cmbtraslado;
        internal Label Label4;
        internal ComboBox cmbalmacen;
        internal MaskedTextBox TXTCODMOTIVO;
        internal Label Label2;
        internal Label lbldesmotivo;
        internal TextBox txtcodprov;
        internal Label lblnomprov;
        internal TextBox txtcodcliente;
        internal GroupBox GroupBox3;
        internal Label Label6;
        internal TextBox txtcodalmacen;
        internal Label Label8;
        internal Label Label9;
        internal TextBox txtpuntopartida;
        internal Label Label10;
        internal TextBox txtpuntollegada;
        internal TextBox txtmotivotraslado;
        internal TextBox txtcodtransportista;
        internal TextBox txtocompracliente;
        internal Label Label11;
        internal TextBox txtidcotizacion;
        internal Label Label12;
        internal TextBox txt_otro;
        internal TextBox txtencabezado;
        internal CheckBox chkencabezado;
        internal Label lblanulado;
        internal TextBox txtcliruc;
        internal CheckBox chkgensa;
        internal TextBox TextBox1;
        internal ToolStripButton btncopiar;
        internal TextBox txtdvoucher;
        internal Label Label13;
        internal Label Label17;
        internal ComboBox cbTipDocumento;
        internal TextBox txtPrecioVenta;
        internal TextBox txtTotal;
        internal Label label15;
        internal Label label24;
        internal Label label25;
        internal TextBox txtCantidad;
        internal Label label69;
        private ComboBox cbSucursal;
        internal ComboBox cbClaseCambio;
        internal TextBox txtTipoCambio;
        internal Label label26;
        internal Label label27;
        internal TextBox txtAlto;
        internal Label label28;
        internal Label label29;
        internal TextBox txtAncho;
        internal Label label30;
        internal TextBox txtFondo;
        internal Label label31;
        internal TextBox txtMetro3;
        internal ComboBox cbEntrega;
        internal Label label32;
        internal Label label33;
        private ComboBox cbPaises;
        internal ComboBox cbMoneda;
        internal Label label34;
        internal SplitContainer RadSplitContainer2;
        internal ToolStrip ToolDetalles;
        internal ToolStripButton Tlb_D_Nuevo;
        internal ToolStripSeparator ToolStripSeparator5;
        internal ToolStripButton Tlb_D_Elimina;
        internal ToolStripSeparator ToolStripSeparator7;
        internal ToolStripButton Tlb_D_Duplica;
        internal ToolStripLabel Tol_Moneda;
        internal Label label38;
        internal Label label37;
        internal Label label35;
        internal TextBox txtTotalServicio;
        internal Label label36;
        internal TextBox txtPrecioServicio;
        internal Label Ubicación;
        internal Label Capital;
        internal ComboBox txtPuntoEntregaUbicacion;
        internal ComboBox txtPuntoEntregaCapital;
        internal TextBox txtPuntoEntregaDireccion;
        internal TextBox txtPuntoEntrega;
        internal ToolStripButton btnRoleoUltimo;
        internal ToolStripButton btnRoleoSiguiente;
        internal ToolStripButton btnRoleoAnterior;
        internal ToolStripButton btnRoleoPrimero;
        private ToolStripButton Tlb_D_Comprobante;
        private DataGridViewTextBoxColumn NRO_ITEM;
        private DataGridViewTextBoxColumn grd_pedido;
        private DataGridViewTextBoxColumn grd_corrartic;
        private DataGridViewTextBoxColumn grd_codartic;
        private DataGridViewTextBoxColumn c_articulo;
        private DataGridViewTextBoxColumn darticulo;
        private DataGridViewTextBoxColumn grd_descrip;
        private DataGridViewTextBoxColumn dumdalm;
        private DataGridViewTextBoxColumn grd_cantalm;
        private DataGridViewTextBoxColumn grd_lista_precio;
        private DataGridViewTextBoxColumn grd_precio;
        private DataGridViewTextBoxColumn grd_total;
        private DataGridViewTextBoxColumn grd_cantpres;
        private DataGridViewTextBoxColumn grd_peso;
        private DataGridViewTextBoxColumn grd_lista_precio_servicio;
        private DataGridViewTextBoxColumn grd_precio_servicio;
        private DataGridViewTextBoxColumn grd_total_servicio;
        private DataGridViewTextBoxColumn dumdpres;
        private DataGridViewButtonColumn obs;
        private DataGridViewTextBoxColumn grd_umdpres;
        private DataGridViewTextBoxColumn grd_umdalm;
        private DataGridViewTextBoxColumn idpedido;
        private DataGridViewTextBoxColumn grd_lote;
        internal Label Estado;
        internal ComboBox txtPuntoEntregaEstado;

        /// <summary>
        /// Reentrancy guard for Examinar_CellValueChanged. It is true while the handler runs, so
        /// cell writes made inside it (clearing DBNull, copying grd_cantpres, padding
        /// grd_corrartic) do not run the handler again.
        /// </summary>
        private bool isCambiaValoresColumna = false;

        /// <summary>
        /// True while Load or Activated is doing setup. Examinar_CellValueChanged ignores every
        /// change while it is set.
        /// </summary>
        bool IsCargaFormulario = false;
        /// <summary>
        /// Business-layer object that supplies the combo data sources and the carrier lookup.
        /// </summary>
        private BOCLogica ocapa = new BOCLogica();

        public string _lpFiltroDocumento = string.Empty;
        public string _lpFiltroTDocumento = string.Empty;
        public string _lpFiltroSDocumento = string.Empty;
        /// <summary>
        /// Used to read grid cells as decimals, with 0 passed as the second argument in every shown
        /// call.
        /// </summary>
        private Convertir iConvertir = new Convertir();
        /// <summary>
        /// Edit state. btnmod sets it to _mantenimientoedicion, and each handler here treats any
        /// value above _numerocero as editing.
        /// </summary>
        private int u_n_opsel = 0;
        /// <summary>
        /// Holds a previous value: the supplier code text on focus, or the dumd cell value when
        /// editing begins. cmbtransportista_SelectedIndexChanged declares a local of the same name
        /// that hides this field.
        /// </summary>
        private string j_String = "";
        /// <summary>
        /// Starts true so that the one-time setup in frmgrm_Activated runs exactly once. It is also
        /// raised around carrier combo reloads, and any key press on the form clears it.
        /// </summary>
        private bool sw_load = true;
        private TextBox txtCArti = null;
        /// <summary>
        /// Lowered while the grd_corrartic cell is rewritten with its padded value, then raised
        /// again.
        /// </summary>
        private bool Sw_ValueChanged = true;
        /// <summary>
        /// Previous IDpedido cell value, captured when editing of that cell begins.
        /// </summary>
        private string j_Pedido = "";
        /// <summary>
        /// Previous dumdpres cell value, captured when editing of that cell begins.
        /// </summary>
        private string j_umdpres = "";
        /// <summary>
        /// Set to true before CargaDatos when the form opens on a preset record.
        /// </summary>
        private bool sw_CargaAyuda = false;
        private int cliente_Varios = 0;
        private string _NameColumna = "";
        /// <summary>
        /// Series and number to open on. When _NumGuia is non-blank at first activation, both go
        /// into the header boxes and the record is loaded.
        /// </summary>
        public string _SerieGuia = "";
        public string _NumGuia = "";
        private IContainer components = null;

        public frmgrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Activated fires every time the form regains focus, so all setup is wrapped in the
        /// sw_load test and runs only on the first activation. Lookup combos are bound before the
        /// preset record is loaded, and refrescacontroles runs again after CargaDatos.
        /// </summary>
        private void frmgrm_Activated(object sender, EventArgs e)
        {
            IsCargaFormulario = true;

            if (sw_load)
            {
                sw_load = false;
                u_CargaTipoDocumentoGuia();

                u_Capital(null);
                u_CargaComboClaseCambio();
                u_CargaComboEntrega();
                u_CargaComboPaises();
                u_CargaMoneda();
                // DisplayMember and ValueMember are set before DataSource, so the binding uses
                // those columns from the start.
                cmbtraslado.ValueMember = "id_motivo_traslado";
                cmbtraslado.DisplayMember = "mtgr_descrip";
                cmbtraslado.DataSource = ocapa.MotivosTrasladoGuia_CONSULTA(null, "", 1);
                cmbalmacen.ValueMember = "id_almacen";
                cmbalmacen.DisplayMember = "t_almacen";
                cmbalmacen.DataSource = ocapa.USP_TALMACEN_CONSULTA("", "", "", 1, 0, GlobalesVariables.company);
                // Setting a value that matches no item leaves no warehouse selected, unless some
                // id_almacen equals the empty string.
                cmbalmacen.SelectedValue = "";
                u_CargaCombTransportista();
                // Clears the carrier selection in the same way, unless a carrier has value 0.
                // sw_load is already false at this point, but u_n_opsel is still at its start
                // value, so the edit test in cmbtransportista_SelectedIndexChanged keeps that
                // handler from filling the carrier boxes.
                cmbtransportista.SelectedValue = 0;

                refrescacontroles();
                // Default series. When _NumGuia is set, the next lines replace it with _SerieGuia.
                txtserie.Text = "0001";

                if (_NumGuia.Trim().Length > 0)
                {
                    txtserie.Text = _SerieGuia;
                    TXTNUMERO.Text = _NumGuia;
                    sw_CargaAyuda = true;
                    CargaDatos(false);
                    refrescacontroles();

                }
            }
            IsCargaFormulario = false;
        }
        /// <summary>
        /// Keyboard shortcuts that mirror the toolbar. Most are gated on the matching button's
        /// Enabled state, so a key can do only what the toolbar allows at that moment. Accion codes
        /// follow the button handlers: 1 new, 3 delete, 6 print; F3 sends 2 and F5 sends 5.
        /// </summary>
        private void frmgrm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F3) { if (btnmod.Enabled) Accion(2, "", ""); }
            if (e.KeyCode == Keys.F8) { if (btneliminar.Enabled) Accion(3, "", ""); }
            // With bool operands, & evaluates both sides but gives the same result as &&. == binds
            // tighter, so this tests Control together with G.
            if (e.Control & e.KeyCode == Keys.G) { if (btngrabar.Enabled) Grabar(); }
            // Escape cancels the edit while one is open. Otherwise it closes the form, which
            // frmgrm_FormClosing still blocks during editing.
            if (e.KeyCode == Keys.Escape) { if (btncancelar.Enabled) U_CancelarEdicion(1); else Close(); }
            if (e.KeyCode == Keys.F5) { if (btnload.Enabled) Accion(5, "", ""); }
            // The F2 test is folded into one condition, so a disabled btnnuevo makes F2 do
            // nothing.
            if (e.KeyCode == Keys.F2 & btnnuevo.Enabled) btnnuevo_Click(sender, e);
            if (e.KeyCode == Keys.Insert) { if (Tlb_D_Nuevo.Enabled) Tlb_D_Nuevo_Click(sender, e); }
            // Ctrl+Delete deletes a detail row. When the current cell is in edit mode, the delete
            // handler is invoked once more before the unconditional call.
            if (e.Control & e.KeyCode == Keys.Delete & Tlb_D_Elimina.Enabled)
            {
                if (Examinar.IsCurrentCellInEditMode) Tlb_D_Elimina_Click(sender, e);
                Tlb_D_Elimina_Click(sender, e);
            }
            // Ctrl+B (search) and F6 (print) are not gated on any button's Enabled state.
            if (e.Control & e.KeyCode == Keys.B) Ayudagrm();
            if (e.KeyCode == Keys.F6) btnprint_Click(sender, e);
            // Any key press marks loading as finished, which enables the supplier focus handlers
            // that test sw_load.
            sw_load = false;
        }

        /// <summary>
        /// Load runs before the first Activated, so txt_otro starts disabled before any lookup data
        /// is bound.
        /// </summary>
        private void frmgrm_Load(object sender, EventArgs e)
        {
            IsCargaFormulario = true;
            txt_otro.Enabled = false;
            IsCargaFormulario = false;

        }

        /// <summary>
        /// F1 in the number box opens the same search as btnbusqueda and Ctrl+B.
        /// </summary>
        private void TXTNUMERO_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1) Ayudagrm();
        }

        /// <summary>
        /// Enters edit mode by setting u_n_opsel directly rather than through Accion(2), which F3
        /// uses. refrescacontroles then applies the new state to the controls.
        /// </summary>
        private void btnmod_Click(object sender, EventArgs e)
        {
            u_n_opsel = GlobalesVariables._mantenimientoedicion;
            refrescacontroles();
            Fecha1.Focus();
        }

        private void btncancelar_Click(object sender, EventArgs e)
        {
            U_CancelarEdicion(1);

        }

        private void btngrabar_Click(object sender, EventArgs e)
        {
            Grabar();
        }

        /// <summary>
        /// Enter moves focus to the next control by sending a Tab keystroke.
        /// </summary>
        private void Fecha1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) SendKeys.Send("{tab}");
        }

        private void btncerrar_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void txtobs1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) SendKeys.Send("{tab}");
        }

        private void txtobs2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) SendKeys.Send("{tab}");
        }

        private void txtobs3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) SendKeys.Send("{tab}");
        }

        /// <summary>
        /// Validates the supplier code when focus leaves the box, but only after loading and only
        /// while editing. Its counterpart txtcodprov_gotFocus stores the earlier text in j_String.
        /// </summary>
        private void txtcodprov_LostFocus(object sender, EventArgs e)
        {
            if (!sw_load)
            {
                if (u_n_opsel > GlobalesVariables._numerocero) u_ValidaProveedor();
            }
        }

        /// <summary>
        /// Remembers the supplier code on entry while editing, so the value before the change stays
        /// available in j_String.
        /// </summary>
        private void txtcodprov_gotFocus(object sender, EventArgs e)
        {

            if (!sw_load)
            {
                if (u_n_opsel > GlobalesVariables._numerocero) j_String = txtcodprov.Text;

            }
        }

        /// <summary>
        /// A click in the obs button column opens the row observations. Both names are upper-cased,
        /// so the column name test ignores case.
        /// </summary>
        private void Examinar_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (Examinar.Columns[e.ColumnIndex].Name.ToUpper() == "obs".ToUpper())
            {
                muestraobservaciones("true");

            }
        }

        /// <summary>
        /// While a c_articulo or IDpedido cell is edited, its TextBox upper-cases input and routes
        /// keys to Emula_KeyDown.
        /// </summary>
        private void Examinar_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (e.Control is TextBox && Examinar.Columns[Examinar.CurrentCell.ColumnIndex].Name.ToUpper() == "c_articulo".ToUpper()) { ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper; ((TextBox)e.Control).KeyDown += new KeyEventHandler(Emula_KeyDown); }
            if (e.Control is TextBox && Examinar.Columns[Examinar.CurrentCell.ColumnIndex].Name.ToUpper() == "IDpedido".ToUpper()) { ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper; ((TextBox)e.Control).KeyDown += new KeyEventHandler(Emula_KeyDown); }
        }

        /// <summary>
        /// When the global _IsPulsaF1CeldaGrid flag is set as a cell edit ends, the help for that
        /// column opens (article, order, presentation unit, price list or service price list). The
        /// flag is then cleared, so the next edit end does not open help again.
        /// </summary>
        private void Examinar_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (GlobalesVariables._IsPulsaF1CeldaGrid && Examinar.CurrentRow != null)
            {
                if (Examinar.Columns[Examinar.CurrentCell.ColumnIndex].Name.ToUpper() == "c_articulo".ToUpper()) u_AyudaArticulo();
                if (Examinar.Columns[Examinar.CurrentCell.ColumnIndex].Name.ToUpper() == "IDpedido".ToUpper()) AyudaPedido();
                if (Examinar.Columns[Examinar.CurrentCell.ColumnIndex].Name.ToUpper() == "dumdpres".ToUpper()) AyudaUNDPRES();
                if (Examinar.Columns[Examinar.CurrentCell.ColumnIndex].Name.ToUpper() == "grd_lista_precio".ToUpper()) u_AyudaPrecioLista();
                if (Examinar.Columns[Examinar.CurrentCell.ColumnIndex].Name.ToUpper() == "grd_lista_precio_servicio".ToUpper()) u_AyudaPrecioListaServicio();
                GlobalesVariables._IsPulsaF1CeldaGrid = false;

            }

        }

        /// <summary>
        /// Captures a cell's value before editing, per column, into j_String, j_Pedido, j_umdpres
        /// or jcod_articulo. The value is read with ToString, so the cell must hold a non-null
        /// Value.
        /// </summary>
        private void Examinar_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (Examinar.CurrentRow != null)
            {
                if (Examinar.Columns[e.ColumnIndex].Name.ToUpper() == "dumd".ToUpper()) j_String = Examinar.Rows[Examinar.CurrentRow.Index].Cells[Examinar.Columns[e.ColumnIndex].Name].Value.ToString();
                if (Examinar.Columns[e.ColumnIndex].Name.ToUpper() == "IDpedido".ToUpper()) j_Pedido = Examinar.Rows[Examinar.CurrentRow.Index].Cells[Examinar.Columns[e.ColumnIndex].Name].Value.ToString();
                if (Examinar.Columns[e.ColumnIndex].Name.ToUpper() == "dumdpres".ToUpper()) j_umdpres = Examinar.Rows[Examinar.CurrentRow.Index].Cells[Examinar.Columns[e.ColumnIndex].Name].Value.ToString();
                if (Examinar.Columns[e.ColumnIndex].Name.ToUpper() == "c_articulo".ToUpper()) jcod_articulo = Examinar.Rows[Examinar.CurrentRow.Index].Cells[Examinar.Columns[e.ColumnIndex].Name].Value.ToString();
            }
        }

        private void Examinar_SelectionChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// F1 opens the help for the current column only while Grabar is enabled and the column is
        /// not read-only. On the grd_lote column it adds a new detail row instead.
        /// </summary>
        private void Examinar_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1 && btngrabar.Enabled && !Examinar.Columns[Examinar.CurrentCell.ColumnIndex].ReadOnly)
            {
                if (Examinar.Columns[Examinar.CurrentCell.ColumnIndex].Name.ToUpper() == "obs".ToUpper()) muestraobservaciones("true");
                if (Examinar.Columns[Examinar.CurrentCell.ColumnIndex].Name.ToUpper() == "grd_lote".ToUpper()) Tlb_D_Nuevo_Click(sender, e);
                if (Examinar.Columns[Examinar.CurrentCell.ColumnIndex].Name.ToUpper() == "c_articulo".ToUpper()) u_AyudaArticulo();
                if (Examinar.Columns[Examinar.CurrentCell.ColumnIndex].Name.ToUpper() == "IDpedido".ToUpper()) AyudaPedido();
                if (Examinar.Columns[Examinar.CurrentCell.ColumnIndex].Name.ToUpper() == "dumdpres".ToUpper()) AyudaUNDPRES();
                if (Examinar.Columns[Examinar.CurrentCell.ColumnIndex].Name.ToUpper() == "grd_lista_precio".ToUpper()) u_AyudaPrecioLista();
                //Servicios
                if (Examinar.Columns[Examinar.CurrentCell.ColumnIndex].Name.ToUpper() == "grd_lista_precio_servicio".ToUpper()) u_AyudaPrecioListaServicio();

            }


        }



        /// <summary>
        /// Acts only after loading, in edit mode and when not already inside this handler. The
        /// column is taken from CurrentCell, not from e, so the branch follows the cell the user is
        /// on.
        /// </summary>
        private void Examinar_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (!IsCargaFormulario && u_n_opsel > GlobalesVariables._numerocero && !isCambiaValoresColumna)
            {

                // We enter this method quickly times
                // with the same column, so we put in 
                // the next assignment to be executed 
                // just the first time.
                isCambiaValoresColumna = true;

                if (Examinar.Columns[Examinar.CurrentCell.ColumnIndex].Name.ToUpper() == "c_articulo".ToUpper())
                {
                    // A changed article code is validated against the catalog through
                    // u_ValidaArticulo.
                    u_ValidaArticulo();
                }
                if (Examinar.Columns[Examinar.CurrentCell.ColumnIndex].Name.ToUpper() == "grd_descrip".ToUpper())
                {
                    if (Examinar.Rows[Examinar.CurrentCell.RowIndex].Cells["grd_descrip"].Value == System.DBNull.Value) Examinar.Rows[Examinar.CurrentCell.RowIndex].Cells["grd_descrip"].Value = "";

                }

                // An emptied quantity becomes 0. When the store unit (dumdalm) equals the
                // presentation unit (dumdpres), the quantity is copied to grd_cantpres. Example:
                // both units are the same string and grd_cantalm is set to 5, so grd_cantpres
                // becomes 5. Equals(object, object) compares the boxed values, not references.
                if (Examinar.Columns[Examinar.CurrentCell.ColumnIndex].Name.ToUpper() == "grd_cantalm".ToUpper())
                {
                    if (Examinar.Rows[Examinar.CurrentCell.RowIndex].Cells["grd_cantalm"].Value == System.DBNull.Value) Examinar.Rows[Examinar.CurrentCell.RowIndex].Cells["grd_cantalm"].Value = 0;
                    if (Equals(Examinar.Rows[Examinar.CurrentCell.RowIndex].Cells["dumdalm"].Value, Examinar.Rows[Examinar.CurrentCell.RowIndex].Cells["dumdpres"].Value)) Examinar.Rows[Examinar.CurrentCell.RowIndex].Cells["grd_cantpres"].Value = Examinar.Rows[Examinar.CurrentCell.RowIndex].Cells["grd_cantalm"].Value;
                }



                if (Examinar.Columns[Examinar.CurrentCell.ColumnIndex].Name.ToUpper() == "IDpedido".ToUpper())
                {
                    ValidaPedido();

                }

                // A non-blank order line number is trimmed and passed to Rutinas.Padl with the
                // detail column's MaxLength and "0". Sw_ValueChanged is lowered only around that
                // rewrite.
                if (Examinar.Columns[Examinar.CurrentCell.ColumnIndex].Name.ToUpper() == "grd_corrartic".ToUpper())//correlativo de pedido
                {


                    Sw_ValueChanged = false;
                    if (!(Examinar.Rows[Examinar.CurrentCell.RowIndex].Cells["grd_corrartic"].Value == System.DBNull.Value))
                    {
                        if (Examinar.Rows[Examinar.CurrentCell.RowIndex].Cells["grd_corrartic"].Value.ToString().Trim().Length > 0) Examinar.Rows[Examinar.CurrentCell.RowIndex].Cells["grd_corrartic"].Value = global::Clases.Rutinas.Padl(Examinar.Rows[Examinar.CurrentCell.RowIndex].Cells["grd_corrartic"].Value.ToString().Trim(), Detgrm.Columns["grd_corrartic"].MaxLength, "0");
                    }

                    Sw_ValueChanged = true;
                }

                // Totals are recalculated only when the new value reads as a decimal above 0. A
                // value of 0, a cleared value or text that does not convert leaves the totals
                // unchanged by this handler. The same rule holds for the service price list,
                // quantity, price and weight columns below.
                if (Examinar.Columns[Examinar.CurrentCell.ColumnIndex].Name.ToUpper() == "grd_lista_precio".ToUpper())
                {
                    if (!(Examinar.Rows[Examinar.CurrentCell.RowIndex].Cells["grd_lista_precio"].Value == System.DBNull.Value))
                    {
                        if (iConvertir.aDecimal(Examinar.Rows[Examinar.CurrentCell.RowIndex].Cells["grd_lista_precio"].Value, 0) > 0)
                            CalculaTotales();
                    }
                }

                if (Examinar.Columns[Examinar.CurrentCell.ColumnIndex].Name.ToUpper() == "grd_lista_precio_servicio".ToUpper())
                {
                    if (!(Examinar.Rows[Examinar.CurrentCell.RowIndex].Cells["grd_lista_precio_servicio"].Value == System.DBNull.Value))
                    {
                        if (iConvertir.aDecimal(Examinar.Rows[Examinar.CurrentCell.RowIndex].Cells["grd_lista_precio_servicio"].Value, 0) > 0)
                            CalculaTotales();
                    }
                }

                // This runs after the DBNull branch above. A quantity that was just reset to 0
                // therefore skips CalculaTotales.
                if (Examinar.Columns[Examinar.CurrentCell.ColumnIndex].Name.ToUpper() == "grd_cantalm".ToUpper())
                {
                    if (!(Examinar.Rows[Examinar.CurrentCell.RowIndex].Cells["grd_cantalm"].Value == System.DBNull.Value))
                    {
                        if (iConvertir.aDecimal(Examinar.Rows[Examinar.CurrentCell.RowIndex].Cells["grd_cantalm"].Value, 0) > 0)
                            CalculaTotales();
                    }
                }
                if (Examinar.Columns[Examinar.CurrentCell.ColumnIndex].Name.ToUpper() == "grd_precio".ToUpper())
                {
                    if (!(Examinar.Rows[Examinar.CurrentCell.RowIndex].Cells["grd_precio"].Value == System.DBNull.Value))
                    {
                        if (iConvertir.aDecimal(Examinar.Rows[Examinar.CurrentCell.RowIndex].Cells["grd_precio"].Value, 0) > 0)
                            CalculaTotales();
                    }
                }
                if (Examinar.Columns[Examinar.CurrentCell.ColumnIndex].Name.ToUpper() == "grd_peso".ToUpper())
                {
                    if (!(Examinar.Rows[Examinar.CurrentCell.RowIndex].Cells["grd_peso"].Value == System.DBNull.Value))
                    {
                        if (iConvertir.aDecimal(Examinar.Rows[Examinar.CurrentCell.RowIndex].Cells["grd_peso"].Value, 0) > 0)
                            CalculaTotales();
                    }
                }
                // Releases the guard so the next user edit is processed.
                isCambiaValoresColumna = false;
            }
        }

        /// <summary>
        /// Handling the event with no action stops the grid from showing its default error dialog
        /// for invalid cell values.
        /// </summary>
        private void Examinar_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

        }

        private void Examinar_Paint(object sender, PaintEventArgs e)
        {
        }

        private void btnprint_Click(object sender, EventArgs e)
        {
            Accion(6, "", "");
        }

        private void btnbusqueda_Click(object sender, EventArgs e)
        {
            Ayudagrm();
        }

        private void btneliminar_Click(object sender, EventArgs e)
        {
            Accion(3, "", "");
        }

        private void btnlog_Click(object sender, EventArgs e)
        {

        }

        private void btnnuevo_Click(object sender, EventArgs e)
        {
            Accion(1, "", "");
        }

        /// <summary>
        /// Rebinds the carrier list each time the combo gains focus while editing. sw_load is
        /// raised around the rebinding, so the selection changes it causes do not refill the
        /// carrier boxes.
        /// </summary>
        private void cmbtransportista_GotFocus(object sender, EventArgs e)
        {
            if (u_n_opsel > GlobalesVariables._numerocero)
            {
                sw_load = true;
                u_CargaCombTransportista();
                sw_load = false;
            }
        }

        /// <summary>
        /// Looks up the selected carrier and copies the first matching row into the carrier boxes,
        /// keeping the selected value in txtcodtransportista.Tag. When nothing is selected, the
        /// literal "..." is sent as the code. When no row is found, every box is cleared and Tag is
        /// set to 0.
        /// </summary>
        private void cmbtransportista_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!sw_load & u_n_opsel > GlobalesVariables._numerocero)
            {
                DataTable dtb;
                string j_String = "...";
                if (cmbtransportista.SelectedValue != null)
                {
                    j_String = cmbtransportista.SelectedValue.ToString();
                }
                dtb = ocapa.Transportistas_consulta(j_String, "", 1);
                if (dtb.Rows.Count > 0)
                {
                    txtcodtransportista.Tag = cmbtransportista.SelectedValue;
                    txtcodtransportista.Text = dtb.Rows[0]["tra_cod"].ToString();
                    txtrazon.Text = dtb.Rows[0]["tra_nom"].ToString();
                    txtruc.Text = dtb.Rows[0]["tra_ruc"].ToString();
                    txtbrevete.Text = dtb.Rows[0]["tra_brevete"].ToString();
                    txtchofer.Text = dtb.Rows[0]["tra_chofer"].ToString();
                    txtplaca.Text = dtb.Rows[0]["tra_placa"].ToString();
                    txtvehiculo.Text = dtb.Rows[0]["tra_marca"].ToString();
                }
                else
                {
                    txtcodtransportista.Tag = 0;
                    txtcodtransportista.Text = "";
                    txtrazon.Text = "";
                    txtruc.Text = "";
                    txtbrevete.Text = "";
                    txtchofer.Text = "";
                    txtplaca.Text = "";
                    txtvehiculo.Text = "";
                }
            }
        }

        /// <summary>
        /// Closing is cancelled with an alert while an edit is open. This covers the close button,
        /// Escape outside editing and any other close request.
        /// </summary>
        private void frmgrm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (u_n_opsel > GlobalesVariables._numerocero)
            {
                TalriMex.UT_Alertas.Show("Finalice edición para cerrar formulario");
                e.Cancel = true;
            }
            else e.Cancel = false;
        }

        /// <summary>
        /// Unlike txtcodprov_gotFocus, this stores the supplier code on every focus, whatever the
        /// loading and edit state.
        /// </summary>
        private void txtcodprov_GotFocus1(object sender, EventArgs e)
        {
            j_String = txtcodprov.Text;

        }

        /// <summary>
        /// F1 in the supplier box opens the supplier help with empty arguments.
        /// </summary>
        private void txtcodprov_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1) u_AyudaProveedor("", "");
        }
    }
}
