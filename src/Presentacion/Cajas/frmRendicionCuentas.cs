/*
 * A Windows Forms screen for a header-and-detail record held in TRENDCTAS_CAB and TRENDCTAS_DET
 * lists, with a grid of detail rows. On load it sets toolbar tooltips, fills the lookup combo
 * boxes through BOCLogica queries, puts a register number into txtRegistro and then sets control
 * states. The integer u_n_opsel drives most of those states: zero means browsing, where
 * navigation, new, modify and delete are on and the inputs and grid are locked, while any other
 * value reverses that for editing. u_RefrescaControles sets the toolbar and header inputs and ends
 * by calling u_RefrescaCampos, which adjusts fields and grid columns that also depend on the
 * loaded header and the current row. IsCargaFormulario stays true until loading finishes, so the
 * register box's Leave handler does nothing during loading.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;


using ReglaNegocio;
using Entidades;
using Clases;

namespace Presentacion.Cajas
{
    public partial class frmRendicionCuentas : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Business-logic object through which every query in this class is made.
        /// </summary>
        BOCLogica ocapa = new BOCLogica();

        string j_c_ctacte = string.Empty;

        bool IsCamposEditando = false;



        //variables automaticas
        string nombreColumna = string.Empty;

        /// <summary>
        /// True from construction until frmRendicionCuentas_Load finishes. txtRegistro_Leave checks
        /// it, so focus changes during loading do not start validation.
        /// </summary>
        bool IsCargaFormulario = true;
        bool isCambiaValoresColumna = false;

        /// <summary>
        /// Operation mode. Zero (GlobalesVariables._numerocero) means browsing. u_RefrescaControles
        /// and u_RefrescaCampos enable the editing inputs and the save and cancel buttons only when
        /// it is non-zero.
        /// </summary>
        private int u_n_opsel = GlobalesVariables._numerocero;
        /// <summary>
        /// Fallback for the glosa-editing flag that u_RefrescaCampos uses when TablaCabecera is
        /// null. A value of 1 allows txtGlosa while editing.
        /// </summary>
        int n_EditarGlosa = 0;
        string j_txtNroLiquidacion = string.Empty;
        string vmGuardaCtacte = string.Empty;
        string vmGuardaTdocu = string.Empty;
        string vmGuardaSdocu = string.Empty;
        string vmGuardaNdocu = string.Empty;

        /// <summary>
        /// Like IstxtRegistro and jTxtRegistro, each Is... flag here is paired with a j... string,
        /// giving a changed-flag and a saved value for one input.
        /// </summary>
        bool IstxtNroLiquidacion = false;

        bool IstxtPorcentajeIgv = false;
        string jTxtPorcentajeIgv = string.Empty;

        bool IstxtTipoCambio = false;
        string j_txtTipoCambio = string.Empty;
        string j_trrc_cuenta = string.Empty;

        bool Issigla_unidad_medida_compra = false;
        string jsigla_unidad_medida_compra = string.Empty;

        bool IstxtConcepto = false;
        string jTxtConcepto = string.Empty;

        bool Istxtigv = false;
        string jTxtigv = string.Empty;

        bool IstxtCodigoDestino = false;
        bool Istxtvalorventa = false;
        string jTxtvalorventa = string.Empty;
        string jtxtCodigoDestino = string.Empty;

        bool Istrcd_destino = false;
        string jTrcd_destino = string.Empty;

        bool Iscod_centro_costo = false;
        string jCod_centro_costo = string.Empty;

        bool IsTrcd_ctipdoc = false;
        string jTrcd_ctipdoc = string.Empty;

        bool IstxtTipoCaja = false;
        string j_txtTipoCaja = string.Empty;

        int nFila = -1;

        bool Istrcd_rubro = false;
        bool Iscod_articulo = false;
        string jcod_articulo = string.Empty;
        string jtrcd_rubro = string.Empty;
        //variables automaticas
        TRENDCTAS_CAB TregistroCabecera = new Entidades.TRENDCTAS_CAB();
        TRENDCTAS_DET TregistroDetalle = new Entidades.TRENDCTAS_DET();

        /// <summary>
        /// Cleared on Enter and set by txtRegistro_TextChanged, so it records whether the register
        /// box changed during the current focus.
        /// </summary>
        bool IstxtRegistro = false;
        int nContador = 0;
        /// <summary>
        /// Register text captured on Enter. txtRegistro_Leave puts it back when the new entry is
        /// rejected.
        /// </summary>
        string jTxtRegistro = string.Empty;

        bool IsTxtSerie = false;
        string jTxtSerie = string.Empty;

        bool IstxtNumero = false;
        string jTxtNumero = string.Empty;

        bool IstxtDeCtaCte = false;
        string jtxtDeCtaCte = string.Empty;

        /// <summary>
        /// Loaded header rows. u_RefrescaCampos reads only element 0. On an empty list those reads
        /// throw, and its catch blocks leave the affected controls unchecked or disabled.
        /// </summary>
        List<TRENDCTAS_CAB> TablaCabecera = new List<Entidades.TRENDCTAS_CAB>();
        List<TRENDCTAS_CAB> TmpTablaCabecera = new List<Entidades.TRENDCTAS_CAB>();
        List<TRENDCTAS_DET> TmpTablaDetalle = new List<Entidades.TRENDCTAS_DET>();
        List<TRENDCTAS_DET> TablaDetalle = new List<Entidades.TRENDCTAS_DET>();
        /// <summary>
        /// Detail rows in a BindingList. Its Count decides whether btnEliminarFila can be enabled
        /// while editing.
        /// </summary>
        BindingList<TRENDCTAS_DET> LstDetalle = new BindingList<TRENDCTAS_DET>();

        internal DateTimePicker dtpFemision;
        internal ToolStrip tsBarraPrincipal;
        internal ToolStripButton btnNuevo;
        internal ToolStripButton btnModificar;
        internal ToolStripButton btnEliminar;
        internal ToolStripButton btnImpresiones;
        internal ToolStripButton btnSalir;
        internal ToolStripSeparator ToolStripSeparator1;
        internal ToolStripButton btnBusqueda;
        internal ToolStripButton btnLog;
        internal ToolStripButton btnAgregarFila;
        internal ToolStripButton btnEliminarFila;
        internal ToolStripButton btnRoleoPrimero;
        internal ToolStripButton btnRoleoAnterior;
        internal ToolStripButton btnRoleoSiguiente;
        internal ToolStripButton btnRoleoUltimo;
        internal Label Label21;
        internal DataGridView dgvRegistros;
        internal Label txtDconcepto;
        internal Label Label9;
        internal TextBox txtConcepto;
        internal TextBox txtCodigoDestino;
        internal TextBox txtPorcentajeIgv;
        internal TextBox txtigv;
        internal TextBox txtvalorventa;
        internal TextBox txtprecioventa;
        internal TextBox txtRegistro;
        internal Label Label4;
        internal Label Label17;
        internal GroupBox grbsoles;
        internal Label Label1;
        internal Label Label6;
        internal Label Label14;
        internal Label Label7;
        internal TextBox txtTipoCambio;
        internal Label Label13;
        internal ToolTip ttMensajes;
        internal TextBox txtDescripCampoGrid;
        internal GroupBox GroupBox1;
        internal Label Label18;
        internal CheckBox chkActivo;
        internal Label lblAnulado;
        internal DateTimePicker dtpFregistro;
        internal Label Label8;
        internal TextBox txtNumero;
        internal ComboBox cbMoneda;
        internal Label Label2;
        internal ComboBox cbTipDoc;
        internal Label Label25;
        internal Label Label3;
        internal TextBox txtSerie;
        internal GroupBox gbRegistro;
        internal GroupBox GroupBox2;
        internal Label Observaciones;
        internal TextBox txtNomCtaCte;
        internal TextBox txtDeCtaCte;
        internal Label Label5;
        internal Label Label15;
        internal CheckBox chkIncluye;
        internal CheckBox chkAfecto;
        internal ToolStripButton tsbGrabar;
        internal ToolStripButton btnCancelar;
        internal ToolStripButton btnRefrescar;
        internal TextBox txtDescripcionDestino;
        internal Label lblColumnaDesactivo;
        internal Label lblColumnaActivo;
        internal ComboBox cbGlosa;
        internal TextBox txtGlosa;
        internal Label label16;
        internal CheckBox chkAfectoRus;
        internal TextBox txtTipoCaja;
        internal TextBox txtNomTipoCaja;
        internal Label label11;
        internal TextBox txtNroLiquidacion;
        internal TextBox txtIdTipoCaja;
        internal TextBox txtIdRendicionCaja;
        internal ComboBox cbClaseCambio;
        internal Label label10;
        internal TextBox txtRCompra;
        internal TextBox txtIdCtaCte;
        private ToolStripButton tsbLiquidacion;
        internal TextBox txtAsientoCancelacion;
        internal Label label12;
        internal Label label19;
        private ToolStripButton tsbVerLiquidaciones;
        private ToolStripButton tsbNroLiquidacion;
        internal Label label20;
        internal TextBox txtFechaLiq;
        internal TextBox txtNumDocu;
        internal Label label22;
        internal TextBox txtNombreConcepto;
        internal Label label29;
        private ToolStripButton tsbGenRcompra;
        internal TextBox txtUsoRCompra;
        private DataGridViewTextBoxColumn trcd_nroitm;
        private DataGridViewTextBoxColumn trrc_cuenta;
        private DataGridViewTextBoxColumn trrc_dcuenta;
        private DataGridViewTextBoxColumn ddestino;
        private DataGridViewTextBoxColumn trcd_rubro;
        private DataGridViewTextBoxColumn lee_item;
        private DataGridViewTextBoxColumn cod_articulo;
        private DataGridViewTextBoxColumn des_articulo;
        private DataGridViewTextBoxColumn trcd_cant;
        private DataGridViewTextBoxColumn sigla_unidad_medida_compra;
        private DataGridViewTextBoxColumn trcd_cantalmacen;
        private DataGridViewTextBoxColumn cod_unidad_medida;
        private DataGridViewTextBoxColumn trcd_preun;
        private DataGridViewTextBoxColumn trcd_vvta;
        private DataGridViewTextBoxColumn trcd_igv;
        private DataGridViewTextBoxColumn trcd_tot;
        private DataGridViewTextBoxColumn trcd_destino;
        private DataGridViewTextBoxColumn drubro;
        private DataGridViewTextBoxColumn cod_centro_costo;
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
        private DataGridViewTextBoxColumn d_ctacte;
        private DataGridViewTextBoxColumn trcd_idctacte;
        private IContainer components = null;

        public frmRendicionCuentas()
        {
            InitializeComponent();
        }
        private void frmRendicionCuentas_Load(object sender, EventArgs e)
        {
            btnNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
            btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
            tsbGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
            btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
            btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
            // The add-row and remove-row buttons keep their designer tooltip and get the shortcut
            // text appended. The other buttons' tooltips are replaced outright.
            btnAgregarFila.ToolTipText = btnAgregarFila.ToolTipText + GlobalesVariables._msgTeclaAdditemsGrid;
            btnEliminarFila.ToolTipText = btnEliminarFila.ToolTipText + GlobalesVariables._msgTeclaDelitemsGrid;
            btnBusqueda.ToolTipText = GlobalesVariables._msgTeclaBuscar;

            // Order matters here. The combos are bound before u_RefrescaCampos reads
            // cbClaseCambio, and the register number is filled in before control states are set.
            u_CargaCombos();
            u_GeneraRegistro();
            u_RefrescaControles();

            // Cleared last, so any Leave raised on txtRegistro while loading is ignored.
            IsCargaFormulario = false;
        }
        private void u_RefrescaCampos()
        {
            // The exchange-rate box opens only for the special exchange class and only when
            // tsbGrabar is enabled. u_RefrescaControles sets tsbGrabar to mean editing before it
            // calls this method.
            txtTipoCambio.Enabled = (Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioEspecial && tsbGrabar.Enabled);

            // The RUS checkbox is display-only. Its state comes from the first header's
            // tctacte_afectorus: 1 shows SI, and any other value, or no header at all, shows NO.
            chkAfectoRus.Enabled = false;
            chkAfectoRus.Checked = false;
            try
            {
                chkAfectoRus.Checked = TablaCabecera[0].tctacte_afectorus == 1;
            }
            catch (Exception)
            {
                chkAfectoRus.Checked = false;
            }
            if (chkAfectoRus.Checked) chkAfectoRus.Text = "SI"; else chkAfectoRus.Text = "NO";

            btnBusqueda.Enabled = u_n_opsel == GlobalesVariables._numerocero;

            txtNombreConcepto.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);

            try
            {
                int n_habilitarglosa = 0;
                // Glosa editing follows the header's trc_digitarglosa, or n_EditarGlosa when the
                // list is null. Only a value of 1 during editing enables txtGlosa. An empty list
                // throws here, and the catch disables the box.
                if (TablaCabecera != null) n_habilitarglosa = TablaCabecera[0].trc_digitarglosa; else n_habilitarglosa = n_EditarGlosa;

                txtGlosa.Enabled = (u_n_opsel != GlobalesVariables._numerocero && n_habilitarglosa == 1);
            }
            catch (Exception)
            {
                txtGlosa.Enabled = false;
            }

            btnAgregarFila.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            try
            {
                // Removing a row needs edit mode and at least one detail row. With zero rows the
                // button stays off.
                btnEliminarFila.Enabled = (u_n_opsel != GlobalesVariables._numerocero && LstDetalle.Count > 0);
            }
            catch (Exception)
            {
                btnEliminarFila.Enabled = false;
            }


            // The article description, warehouse quantity and unit columns are never editable,
            // while the total column always is.
            dgvRegistros.Columns["des_articulo"].ReadOnly = true;
            dgvRegistros.Columns["trcd_tot"].ReadOnly = false;
            dgvRegistros.Columns["trcd_cantalmacen"].ReadOnly = true;
            dgvRegistros.Columns["cod_unidad_medida"].ReadOnly = true;
            // The per-row destination is editable only while editing and only when the header
            // destination code equals _destinovarioscompras. With u_n_opsel at zero or below it
            // stays locked whatever the code is.
            dgvRegistros.Columns["trcd_destino"].ReadOnly = (u_n_opsel <= GlobalesVariables._numerocero || txtCodigoDestino.Text != GlobalesVariables._destinovarioscompras);

            // The article code opens only while editing and when the current row's lee_item is 1.
            // A null lee_item converts to 0 and keeps the column locked. With no current row, the
            // column's earlier setting is left unchanged.
            if (dgvRegistros.CurrentRow != null) dgvRegistros.Columns["cod_articulo"].ReadOnly = (u_n_opsel <= GlobalesVariables._numerocero || Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["lee_item"].Value) != 1);
        }
        private void u_RefrescaControles()
        {
            // The liquidation and purchase-register tools, and typing a liquidation number, are
            // offered only in browse mode.
            tsbGenRcompra.Enabled = (u_n_opsel == GlobalesVariables._numerocero);

            tsbNroLiquidacion.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            tsbLiquidacion.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            txtNroLiquidacion.Enabled = (u_n_opsel == GlobalesVariables._numerocero);

            // These id and liquidation-detail boxes are display-only in both modes.
            txtIdRendicionCaja.Enabled = false;
            txtFechaLiq.Enabled = false;
            txtNumDocu.Enabled = false;
            txtIdTipoCaja.Enabled = false;
            txtNomTipoCaja.Enabled = false;

            txtPorcentajeIgv.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);

            // btnSalir is disabled while editing, while tsbGrabar and btnCancelar are enabled only
            // then.
            btnSalir.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnBusqueda.Enabled = u_n_opsel == GlobalesVariables._numerocero;

            txtvalorventa.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtigv.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);

            txtRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnNuevo.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnModificar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnEliminar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbGrabar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            btnRefrescar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnImpresiones.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnCancelar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            btnRoleoPrimero.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnRoleoSiguiente.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnRoleoAnterior.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnRoleoUltimo.Enabled = u_n_opsel == GlobalesVariables._numerocero;

            txtDescripcionDestino.Enabled = false;
           
            dtpFemision.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            dtpFregistro.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            cbTipDoc.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            cbGlosa.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            cbClaseCambio.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            
            txtSerie.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtNumero.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);

            txtRCompra.Enabled = false;
            txtAsientoCancelacion.Enabled = false;
            txtDeCtaCte.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtCodigoDestino.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtDescripcionDestino.Enabled = false;

            chkActivo.Enabled = false;
            // Currency and the active flag cannot be edited on this screen.
            cbMoneda.Enabled = false;
            chkAfecto.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            chkIncluye.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);

            txtConcepto.Enabled = (u_n_opsel != GlobalesVariables._numerocero);

            txtDconcepto.Enabled = false;
            btnRoleoAnterior.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnRoleoPrimero.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnRoleoSiguiente.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnRoleoUltimo.Enabled = u_n_opsel == GlobalesVariables._numerocero;

            // The grid stays enabled so rows can be scrolled and selected in both modes, but its
            // cells are read-only while browsing.
            dgvRegistros.Enabled = true;
            dgvRegistros.ReadOnly = u_n_opsel == GlobalesVariables._numerocero;

            // This call must come last. u_RefrescaCampos reads tsbGrabar.Enabled and sets
            // btnBusqueda again, so calling it before these assignments would work from stale
            // states.
            u_RefrescaCampos();

        }

        /// <summary>
        /// Each combo's current value is read before its DataSource is replaced and then reapplied
        /// afterwards, so reloading keeps the earlier choice. A null SelectedValue throws on
        /// ToString, and the catch treats it as empty.
        /// </summary>
        private void u_CargaCombos()
        {
            //monedas
            cbMoneda.BeginUpdate();
            cbMoneda.ResumeLayout();

            string s_moneda = string.Empty;
            s_moneda = string.Empty; try { s_moneda = cbMoneda.SelectedValue.ToString(); } catch { s_moneda = string.Empty; }

            cbMoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 2, 0, string.Empty);
            cbMoneda.ValueMember = "mnd_cod";
            cbMoneda.DisplayMember = "mnd_abrev";
            if (s_moneda.Trim().Length > 0)
                cbMoneda.SelectedValue = s_moneda;
            cbMoneda.EndUpdate();

            //tipos de documento
            s_moneda = string.Empty; try { s_moneda = cbTipDoc.SelectedValue.ToString(); } catch { s_moneda = string.Empty; }

            cbTipDoc.DataSource = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, 2, GlobalesVariables._clasedocumentotodos, 0, string.Empty);
            cbTipDoc.ValueMember = "tdoc_codigo";
            cbTipDoc.DisplayMember = "tdoc_descripcion";
            // With nothing selected before, the document type is set to an empty value instead of
            // keeping the first row that binding selects.
            if (s_moneda.Trim().Length > 0)
                cbTipDoc.SelectedValue = s_moneda;
            else
                cbTipDoc.SelectedValue = string.Empty;
            //fin de tipos de documento

            //glosas
            s_moneda = string.Empty;
            try 
            { 
                // A blank glosa value is treated like no selection, so it is not reapplied after
                // rebinding.
                if (cbGlosa.SelectedValue.ToString().Trim().Length > 0) s_moneda = cbGlosa.SelectedValue.ToString(); 
            }
            catch { s_moneda = string.Empty; }

            cbGlosa.DataSource = ocapa.USP_TGLOSAS_CONTABLES_CONSULTA(string.Empty, string.Empty, 2, 0, string.Empty, 0);
            cbGlosa.ValueMember = "gls_id_cadena";
            cbGlosa.DisplayMember = "gls_glosa";
            if (s_moneda.Trim().Length > 0)
                cbGlosa.SelectedValue = s_moneda;

            //fin de glosas


            cbClaseCambio.DataSource = ocapa.USP_TCLASE_CAMBIO_CONSULTA(string.Empty, 1);
            // Unlike the other combos, the exchange-class selection is not saved and restored
            // around rebinding.
            cbClaseCambio.ValueMember = "cc_codigo";
            cbClaseCambio.DisplayMember = "cc_descripcion";
        }

        /// <summary>
        /// Gets the register number for the company. The tipo caja and rendicion ids are sent only
        /// when those boxes hold non-blank text, so a box holding only spaces is sent as an empty
        /// string.
        /// </summary>
        private void u_GeneraRegistro()
        {
            string j_idcaja = string.Empty;
            string j_idrend = string.Empty;
            if (txtIdTipoCaja.Text.Trim().Length > 0) j_idcaja = txtIdTipoCaja.Text;
            if (txtIdRendicionCaja.Text.Trim().Length > 0) j_idrend = txtIdRendicionCaja.Text;
            txtRegistro.Text = ocapa.UFC_RENDCUENTAS_MOV_MAXIMO_REGISTRO(GlobalesVariables.company, j_idcaja, j_idrend);
        }

        /// <summary>
        /// Starts a fresh change check by clearing the flag and remembering the text shown on
        /// entry.
        /// </summary>
        private void txtRegistro_Enter(object sender, EventArgs e)
        {
            IstxtRegistro = false;
            jTxtRegistro = txtRegistro.Text;
        }

        private void txtRegistro_TextChanged(object sender, EventArgs e)
        {
            // Any change, including one made from code, marks the box as edited.
            IstxtRegistro = true;
        }

        private void txtRegistro_Leave(object sender, EventArgs e)
        {
            // Validation runs only after loading and only if the text changed. The else pairs with
            // the number test, so a changed entry that is not a number above zero, such as "0" or
            // "abc", is replaced by the text saved on Enter, while "15" goes to
            // u_ProcesaNumero(false).
            if (!IsCargaFormulario)
                if (IstxtRegistro || jTxtRegistro != txtRegistro.Text)
                    if (Rutinas.EsNumero(txtRegistro.Text) && Rutinas.StringtoDecimal(txtRegistro.Text) > decimal.Zero)
                        u_ProcesaNumero(false);

                    else
                        txtRegistro.Text = jTxtRegistro;


        }
    }
}
