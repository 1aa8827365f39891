/*
 * A Windows Forms screen for entering purchase documents: a header, a grid of detail lines,
 * detraction data and export (customs) data. On load it fills the combos through the
 * business-logic object `ocapa` and sets toolbar tooltips from global messages. It then puts in
 * the working month, generates the register number and refreshes the controls. `u_RefrescaCampos`
 * sets which controls are enabled, checked or read-only. It bases this on the mode held in
 * `u_n_opsel`, the first loaded header in `TablaCabecera`, the detail list `LstDetalle` and the
 * current grid row. Most editing controls are enabled only while `u_n_opsel` differs from
 * `GlobalesVariables._numerocero`.
 */
using Clases.FormulariosPadres;
using Entidades;
using Newtonsoft.Json;
using ReglaNegocio;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using Clases;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using ZXing.QrCode;
using ZXing;
using ZXing.Common;
using ZXing.Rendering;
using Microsoft.VisualBasic;

namespace Presentacion.Compras;
public partial class frmRegistroCompras : frmPadreRadForm
{
    private string vmGuardaCtacte;
    private string vmGuardaTdocu;
    private string vmGuardaSdocu;
    private string vmGuardaNdocu;
    private string j_txtAjustesIgv;
    private bool IstxtAjustesIgv;
    private string j_txtValorFob;
    private bool IstxtValorFob;
    private string j_txtCodAduana;
    private bool IstxtCodAduana;
    private bool IstxtCodOrigen;
    private string j_txtCodOrigen;
    private string j_txtTipoCompra;
    private bool IstxtTipoCompra;
    private bool IstxtPorcentajeIgv;
    private string j_txtTipoCambio;
    private bool IstxtTipoCambio;
    private string jTxtPorcentajeIgv;
    private string j_trrc_cuenta;
    private string j_trrc_cuenta_secuencia;
    private string j_trcd_c_ctacte;
    private bool Issigla_unidad_medida_compra;
    private string jsigla_unidad_medida_compra;
    private bool IstxtConcepto;
    private string jTxtConcepto;
    private bool Istxtigv;
    private string jTxtigv;
    private bool IstxtCodigoDestino;
    private bool Istxtvalorventa;
    private bool Istxtanticipo;
    private string jTxtvalorventa;
    private string jTxtanticipo;
    private string jtxtCodigoDestino;
    private bool Istrcd_destino;
    private string jTrcd_destino;
    private bool Iscod_centro_costo;
    private string jCod_centro_costo;
    private bool IsTrcd_ctipdoc;
    private string jTrcd_ctipdoc;
    private int nFila;
    private bool IstxtMes;
    private bool Istrcd_rubro;
    private bool Iscod_articulo;
    private string jcod_articulo;
    private string jtrcd_rubro;
    private bool IstxtRegistro;
    private string JtxtMes;
    private int nContador;
    private string jTxtRegistro;
    private bool IsTxtSerie;
    private string jTxtSerie;
    private bool IstxtNumero;
    private string jTxtNumero;
    private bool IstxtDeCtaCte;
    private string j_txtCformaPago;
    private bool IstxtCformaPago;
    private string jtxtDeCtaCte;
    /// <summary>
    /// Loaded header rows. `u_RefrescaCampos` reads only element 0, for the RUS flag and the
    /// typed-gloss flag. When the list is null or empty, that read throws and the catch blocks fall
    /// back to false.
    /// </summary>
    private List<Trcompras_Cab> TablaCabecera;
    private List<Trcompras_Cab> TmpTablaCabecera;
    private List<Trcompras_Det> TmpTablaDetalle;
    private List<Trcompras_Det> TablaDetalle;
    /// <summary>
    /// Detail lines bound to the grid. Its `Count` decides whether the delete-row button is
    /// enabled. A null list is caught and leaves that button disabled.
    /// </summary>
    private BindingList<Trcompras_Det> LstDetalle;
    internal DateTimePicker dtpFemision;
    internal ToolStrip tsBarra;
    internal ToolStripButton tsbNuevo;
    internal ToolStripButton tsbModificar;
    internal ToolStripButton tsbEliminar;
    internal ToolStripButton tsbImpresiones;
    internal ToolStripButton tsbSalir;
    internal ToolStripSeparator ToolStripSeparator1;
    internal ToolStripButton tsbBusqueda;
    internal ToolStripButton tsbLog;
    internal ToolStripButton tsbCopiar;
    internal ToolStripButton tsbBuscarRegistro;
    internal ToolStripButton tsbAgregarFila;
    internal ToolStripButton tsbEliminarFila;
    internal ToolStripButton tsbRoleoPrimero;
    internal ToolStripButton tsbRoleoAnterior;
    internal ToolStripButton tsbRoleoSiguiente;
    internal ToolStripButton tsbRoleoUltimo;
    internal Label Label21;
    internal DataGridView dgvRegistros;
    internal Label txtDconcepto;
    internal Label Label9;
    internal TextBox txtConcepto;
    internal TextBox txtCodigoDestino;
    internal TextBox txtPorcentajeIgv;
    internal TextBox txtIgv;
    internal TextBox txtvalorventa;
    internal TextBox txtConstancia;
    internal DateTimePicker fdeposito;
    internal ComboBox cbServicio;
    internal Label Label11;
    internal Label Label12;
    internal Label Label23;
    internal TextBox txtprecioventa;
    internal TextBox txtMes;
    internal TextBox txtRegistro;
    internal Label Label4;
    internal Label Label17;
    internal GroupBox grbsoles;
    internal Label Label1;
    internal Label Label6;
    internal Label Label14;
    internal Label Label26;
    internal Label Label7;
    internal TextBox txtTipoCambio;
    internal Label Label13;
    internal TabPage TabPage1;
    internal DateTimePicker dtpReferencia;
    internal ToolTip ToolTip1;
    internal TextBox txtnumeroref;
    internal ComboBox cbTipDocRef;
    internal TextBox txtserieref;
    internal TextBox txtDescripCampoGrid;
    internal GroupBox GroupBox1;
    internal ComboBox cbTipoCompra;
    internal Label Label18;
    internal CheckBox chkActivo;
    internal Label lblAnulado;
    internal TabControl TabControl1;
    internal DateTimePicker dtpFregistro;
    internal Label Label8;
    internal TextBox txtNumero;
    internal Label Label2;
    internal ComboBox cbTipDoc;
    internal Label Label25;
    internal Label Label3;
    internal TextBox txtSerie;
    internal GroupBox GroupBox4;
    internal GroupBox GroupBox2;
    internal Label Observaciones;
    internal TextBox txtNomCtaCte;
    internal TextBox txtDeCtaCte;
    internal Label Label5;
    internal Label Label15;
    internal DateTimePicker dtpFvencimiento;
    internal Label Label10;
    internal CheckBox chkIncluyeIgv;
    internal CheckBox chkAfecto;
    internal ToolStripButton tsbGrabar;
    internal ToolStripButton tsbCancelar;
    internal ToolStripButton tsbRefrescar;
    internal TextBox txtDescripcionDestino;
    private GroupBox gbDetraccion;
    private RadioButton rbDetraccionNo;
    private RadioButton rbDetraccionSi;
    internal Label lblColumnaDesactivo;
    internal Label lblColumnaActivo;
    internal ComboBox cbGlosa;
    internal TextBox txtGlosa;
    internal Label label16;
    private ToolStripButton tsbVerInfoCtaCte;
    private ToolStripButton tsbConsultaWebRuc;
    internal CheckBox chkAfectoRus;
    internal Label label19;
    internal ToolStripButton tsbgendeParte;
    internal TextBox txtPorcDetraccion;
    internal Label label20;
    internal Label label22;
    internal TextBox txtIdformaPago;
    internal TextBox txtDformaPago;
    internal TextBox txtCodFormaPago;
    internal TextBox txtnDiasVenc;
    internal ComboBox cbClaseCambio;
    internal TextBox txtTipoCompra;
    internal TextBox txtNroAsiento;
    internal Label label24;
    internal TextBox txtNombreConcepto;
    internal Label label29;
    internal TextBox txtAjustesIgv;
    internal Label label27;
    internal TextBox txtUsoRCompra;
    private TabControl tbcDatosAdicionales;
    private TabPage tbpDetracciones;
    private TabPage tbpExportaciones;
    internal TextBox txtCodOrigen;
    internal TextBox txtNomOrigen;
    internal TextBox txtIdOrigen;
    internal TextBox txtIdAduana;
    internal TextBox txtNomAduana;
    internal TextBox txtCodAduana;
    internal Label label28;
    internal TextBox txtCorrelativoAduana;
    internal Label label31;
    internal TextBox txtPeriodoAduana;
    internal Label label30;
    internal DateTimePicker dtpFregularizacion;
    internal Label label33;
    internal DateTimePicker dtpFembarque;
    internal Label label32;
    internal TextBox txtValorFob;
    internal Label label34;
    internal Label label35;
    private ToolStripButton tsbGenAsientoDetraccion;
    private ToolStripButton tsbCuentaCteDocu;
    private ToolStripButton tsbVerVoucher;
    private ComboBox cbMoneda;
    internal TextBox txtanticipo;
    internal Label label37;
    internal Label label36;
    internal TextBox txtNumeradorLocalidad;
    internal ComboBox cbLocalidad;
    private ToolStripButton tsbOrdenServicio;
    internal TextBox txtTipoCambioEspecial;
    private CheckBox chkMEDolar;
    /// <summary>
    /// Grid columns. `u_RefrescaCampos` finds columns by name strings such as "des_articulo",
    /// "trcd_destino", "cod_articulo" and "lee_item". Those strings must match the columns' `Name`
    /// values, or the lookups fail.
    /// </summary>
    private DataGridViewTextBoxColumn trcd_nroitm;
    private DataGridViewTextBoxColumn trcd_rubro;
    private DataGridViewTextBoxColumn trrc_cuenta;
    private DataGridViewTextBoxColumn cod_centro_costo;
    private DataGridViewTextBoxColumn trrc_dcuenta;
    private DataGridViewTextBoxColumn ddestino;
    private DataGridViewTextBoxColumn lee_item;
    private DataGridViewTextBoxColumn cod_articulo;
    private DataGridViewTextBoxColumn des_articulo;
    private DataGridViewTextBoxColumn trcd_cant;
    private DataGridViewTextBoxColumn sigla_unidad_medida_compra;
    private DataGridViewTextBoxColumn trcd_cantalmacen;
    private DataGridViewTextBoxColumn cod_unidad_medida;
    private DataGridViewTextBoxColumn trcd_lote;
    private DataGridViewTextBoxColumn trcd_t_fvenc;
    private DataGridViewTextBoxColumn trcd_destino;
    private DataGridViewTextBoxColumn trcd_fvenc;
    private DataGridViewTextBoxColumn trcd_precio_lista;
    private DataGridViewTextBoxColumn trcd_pdcto_1;
    private DataGridViewTextBoxColumn trcd_preun;
    private DataGridViewTextBoxColumn trcd_vvta;
    private DataGridViewTextBoxColumn trcd_igv;
    private DataGridViewTextBoxColumn trcd_tot;
    private DataGridViewTextBoxColumn drubro;
    private DataGridViewTextBoxColumn des_centro_costo;
    private DataGridViewTextBoxColumn c_ctacte;
    private DataGridViewTextBoxColumn trcd_ctipdoc;
    private DataGridViewTextBoxColumn trcd_cserdoc;
    private DataGridViewTextBoxColumn trcd_cnumdoc;
    private DataGridViewTextBoxColumn trcd_dctipdoc;
    private DataGridViewTextBoxColumn trcd_idarticulo;
    private DataGridViewTextBoxColumn trcd_idccosto;
    private DataGridViewTextBoxColumn trcd_idumd;
    private DataGridViewTextBoxColumn trcd_idumdcompra;
    private DataGridViewTextBoxColumn trcd_ocompra_serie;
    private DataGridViewTextBoxColumn trcd_ocompra_numero;
    private DataGridViewTextBoxColumn trcd_oservicio_serie;
    private DataGridViewTextBoxColumn trcd_oservicio_numero;
    private DataGridViewTextBoxColumn trcd_c_ctacte;
    private DataGridViewTextBoxColumn trcd_id_ctacte;
    private DataGridViewTextBoxColumn trcd_t_ctacte;

    public frmRegistroCompras()
    {      
        // Creates and lays out all the controls declared above. Field initializers such as `ocapa`
        // and `u_n_opsel` have already run before this body, whatever their position in the class.
        InitializeComponent();
    }
    BOCLogica ocapa = new BOCLogica();                            //inicializando la instanacia de la capa de reglas de negocio
    string j_txtConstancia = string.Empty;
    bool IstxtConstancia = false;
    string lStrCuentaMasiva = "";
    bool IsCamposEditando = false;
    string nombreColumna = string.Empty;
    /// <summary>
    /// Stays true for the whole of the `Load` handler and is cleared only at its end. Code that
    /// checks it can tell population during load apart from user edits.
    /// </summary>
    bool IsCargaFormulario = true;
    bool isCambiaValoresColumna = false;
    /// <summary>
    /// Starts equal to `_numerocero`, so the form opens in the state where editing controls are
    /// disabled and the search buttons are enabled.
    /// </summary>
    int u_n_opsel = GlobalesVariables._numerocero;
    Trcompras_Cab TregistroCabecera = new Trcompras_Cab();
    Trcompras_Det TregistroDetalle = new Trcompras_Det();
    private IContainer components = null;
    /// <summary>
    /// The order matters: the combos are filled before the register is generated and the controls
    /// are refreshed. The refresh reads combo values, such as the exchange-rate class, to decide
    /// what to enable.
    /// </summary>
    private void frmRegistroCompras_Load(object sender, EventArgs e)
    {
        // The query is called with an empty string and 1. The `cc_codigo` values it returns are
        // what `Rutinas.ValorComboBox(cbClaseCambio)` later compares with `_claseCambioEspecial`.
        cbClaseCambio.DataSource = ocapa.USP_TCLASE_CAMBIO_CONSULTA(string.Empty, 1);
        cbClaseCambio.ValueMember = "cc_codigo";
        cbClaseCambio.DisplayMember = "cc_descripcion";
        tsbNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
        tsbModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
        tsbEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
        tsbGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
        tsbCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
        tsbSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
        tsbRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
        // Appends the shortcut-key hint to the tooltip text already on the button instead of
        // replacing it. The delete-row button below works the same way.
        tsbAgregarFila.ToolTipText = tsbAgregarFila.ToolTipText + GlobalesVariables._msgTeclaAdditemsGrid;
        tsbEliminarFila.ToolTipText = tsbEliminarFila.ToolTipText + GlobalesVariables._msgTeclaDelitemsGrid;
        tsbBusqueda.ToolTipText = GlobalesVariables._msgTeclaBuscar;
        getEntidadesUser();
        u_CargaComboTipo();
        u_CargaComboServicios();
        u_CargaCombos();
        u_CargaComboLOCALIDAD();
        // The working month is written before `u_GeneraRegistro` runs, so the generated register
        // starts from the current global month.
        txtMes.Text = GlobalesVariables._MesTrabajo;
        u_GeneraRegistro();
        u_RefrescaControles();
        IsCargaFormulario = false;
        this.MaximizeBox = false;
        // Cell selection lets the user edit single cells instead of highlighting whole rows.
        dgvRegistros.SelectionMode = DataGridViewSelectionMode.CellSelect;
    }

    internal void getEntidadesUser()
    {

    }
    /// <summary>
    /// Derives the enabled, checked and read-only state of the controls from the current data. It
    /// has no return value; it only changes control properties. Risky reads, such as the first
    /// header, the selected reference document type and the detail count, are each wrapped in
    /// try/catch. A missing value then leaves the matching control disabled or false instead of
    /// stopping the refresh.
    /// </summary>
    private void u_RefrescaCampos()
    {
        // The customs fields open only in edit mode when the trimmed origin code equals
        // `_CodOrigenCompraExportacion`. The next five controls copy this result. With any other
        // origin, the period, correlative, both dates and FOB value are all disabled together.
        txtCodAduana.Enabled = u_n_opsel != GlobalesVariables._numerocero && txtCodOrigen.Text.Trim() == GlobalesVariables._CodOrigenCompraExportacion;
        txtNomAduana.Enabled = false;
        txtIdAduana.Visible = false;
        txtPeriodoAduana.Enabled = txtCodAduana.Enabled;
        txtCorrelativoAduana.Enabled = txtCodAduana.Enabled;
        dtpFregularizacion.Enabled = txtCodAduana.Enabled;
        dtpFembarque.Enabled = txtCodAduana.Enabled;
        txtValorFob.Enabled = txtCodAduana.Enabled;
        // The exchange rate can be typed only in edit mode and only when the selected
        // exchange-rate class is `_claseCambioEspecial`. For any other class the field stays
        // disabled.
        txtTipoCambio.Enabled = u_n_opsel != GlobalesVariables._numerocero && global::Clases.Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioEspecial;
        // The RUS checkbox is never user-editable here. It is reset to false first, so a failed
        // read below leaves it unchecked.
        chkAfectoRus.Enabled = false;
        chkAfectoRus.Checked = false;
        // The due date can be edited by hand only when the days-to-due text converts to zero. For
        // example, "30" gives 30, which is not zero, so the date picker stays disabled.
        dtpFvencimiento.Enabled = u_n_opsel != GlobalesVariables._numerocero && global::Clases.Rutinas.StringtoDecimal(txtnDiasVenc.Text) == decimal.Zero;

        try
        {
            // An empty `TablaCabecera` throws on index 0 and a null one throws on access. Both
            // cases land in the catch block.
            chkAfectoRus.Checked = TablaCabecera[0].tctacte_afectorus == 1;
        }
        catch
        {
            chkAfectoRus.Checked = false;
        }

        // The checkbox caption mirrors its state as "SI" or "NO" instead of a fixed label.
        if (chkAfectoRus.Checked)
            chkAfectoRus.Text = "SI";
        else
            chkAfectoRus.Text = "NO";

        //se habilita o desabilita los botones del toolTrip
        tsbBusqueda.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
        // Copy is available only in the mode equal to `_mantenimientoadicion`. Search and register
        // lookup, above and below, are available only when `u_n_opsel` equals `_numerocero`.
        tsbCopiar.Enabled = (u_n_opsel == GlobalesVariables._mantenimientoadicion);
        tsbBuscarRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);

        //se habilita o desabilita los textbox
        txtConstancia.Enabled = u_n_opsel != GlobalesVariables._numerocero && rbDetraccionSi.Checked;
        txtNombreConcepto.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);

        try
        {
            // The gloss can be typed only when the first header has `trc_digitarglosa` equal to 1.
            // A missing header disables it through the catch.
            txtGlosa.Enabled = u_n_opsel != GlobalesVariables._numerocero && TablaCabecera[0].trc_digitarglosa == 1;
        }
        catch
        {
            txtGlosa.Enabled = false;
        }

        fdeposito.Enabled = u_n_opsel != GlobalesVariables._numerocero && rbDetraccionSi.Checked;
        cbServicio.Enabled = u_n_opsel != GlobalesVariables._numerocero && rbDetraccionSi.Checked;
        try
        {
            // The reference serie, number and date need a non-blank selected reference document
            // type. A null `SelectedValue` throws on `ToString`, and the catch disables the serie
            // and number fields and sets the reference date to the current time.
            txtserieref.Enabled = u_n_opsel != GlobalesVariables._numerocero && cbTipDocRef.SelectedValue.ToString().Trim().Length > 0;
            txtnumeroref.Enabled = u_n_opsel != GlobalesVariables._numerocero && cbTipDocRef.SelectedValue.ToString().Trim().Length > 0;
            dtpReferencia.Enabled = u_n_opsel != GlobalesVariables._numerocero && cbTipDocRef.SelectedValue.ToString().Trim().Length > 0;
        }
        catch
        {
            txtserieref.Enabled = false;
            txtnumeroref.Enabled = false;
            dtpReferencia.Value = DateTime.Now;
        }
        // Rows can be added in any mode other than `_numerocero`. Deleting rows also needs at
        // least one detail line.
        tsbAgregarFila.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
        try
        {
            tsbEliminarFila.Enabled = u_n_opsel != GlobalesVariables._numerocero && LstDetalle.Count > 0;
        }
        catch
        {
            tsbEliminarFila.Enabled = false;
        }

        //se habilita o desabilita los datagridview

        dgvRegistros.Columns["des_articulo"].ReadOnly = true;
        // These columns are read-only in every mode.
        dgvRegistros.Columns["trcd_preun"].ReadOnly = true;
        dgvRegistros.Columns["trcd_cantalmacen"].ReadOnly = true;
        dgvRegistros.Columns["cod_unidad_medida"].ReadOnly = true;
        // This test uses a strict greater-than against `_numerocero`, not the inequality used
        // above. The destination column opens only when the header destination code equals
        // `_destinovarioscompras`. With any other code, every line takes its destination from the
        // header.
        dgvRegistros.Columns["trcd_destino"].ReadOnly = (u_n_opsel > GlobalesVariables._numerocero) && txtCodigoDestino.Text == GlobalesVariables._destinovarioscompras ? false : true;
        // This runs only when a current row exists; otherwise the column keeps its previous
        // read-only state. The article code is editable when that row's `lee_item` converts to 1.
        // A null cell converts to 0, which makes it read-only.
        if (dgvRegistros.CurrentRow != null) dgvRegistros.Columns["cod_articulo"].ReadOnly = (u_n_opsel > GlobalesVariables._numerocero) && Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["lee_item"].Value) == 1 ? false : true;
        // Whether the price includes IGV can be chosen only in edit mode and only when the
        // purchase is marked as affected.
        chkIncluyeIgv.Enabled = u_n_opsel > GlobalesVariables._numerocero && this.chkAfecto.Checked;
    }


}
