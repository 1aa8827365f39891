using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using System.Windows;
using Clases;
using Entidades;
using Presentacion;

namespace Presentacion.Contabilidad;


public partial class frmRegistroPagosCobranzas : global::Clases.FormulariosPadres.frmPadreRadForm
{
    List<TRCOBRANZAPAGO_CAB> TablaCabecera;
    List<TRCOBRANZAPAGO_CAB> TmpTablaCabecera;
    List<TRCOBRANZAPAGO_DET> TmpTablaDetalle;
    List<TRCOBRANZAPAGO_DET> TablaDetalle;
    BindingList<TRCOBRANZAPAGO_DET> LstDetalle;
    BindingList<TRCOBRANZAPAGO_GASTO_DET> LstDetalleGasto;
    List<TMOVCONTABLES_DET> TablaGastosAdic;
    BindingList<TMOVCONTABLES_DET> LstGastosAdic;

    private string vmGuardaCtacte;
    private string vmGuardaTdocu;
    private string vmGuardaSdocu;
    private string vmGuardaNdocu;

    private string j_mcd_ccosto;
    private string j_mcd_tdoc;
    private string j_mcd_moneda;
    private string j_mcd_codh;
    private string j_mcd_cuenta;
    private string j_c_ctacte;
    private string j_c_cobranzapago_gasto;

    private int nContador;

    private string j_txtMontoPago = string.Empty;

    private string j_txtCuentaBanco;
    private bool IstxtCuentaBanco;

    private bool IstxtCodSubDiario;
    private string j_txtCodSubDiario;

    private string J_txtCodBanco;
    private bool IstxtCodBanco;

    DataTable dtRegistros;

    private bool IstxtFormaPago;
    private string j_txtFormaPago;

    private string j_txtDetalle;
    private bool IstxtDetalle;

    private string j_txtCuenta;
    private bool IstxtCuenta;

    internal System.Windows.Forms.ToolStrip tsBarra;
    internal System.Windows.Forms.ToolStripButton tsbNuevo;
    internal System.Windows.Forms.ToolStripButton tsbModificar;
    internal System.Windows.Forms.ToolStripButton tsbEliminar;
    internal System.Windows.Forms.ToolStripButton tsbImpresiones;
    internal System.Windows.Forms.ToolStripButton tsbSalir;
    internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator1;
    internal System.Windows.Forms.ToolStripButton tsbBusqueda;
    internal System.Windows.Forms.ToolStripButton tsbCopiar;
    internal System.Windows.Forms.ToolStripButton tsbBuscarRegistro;
    internal System.Windows.Forms.ToolStripButton tsbRoleoPrimero;
    internal System.Windows.Forms.ToolStripButton tsbRoleoAnterior;
    internal System.Windows.Forms.ToolStripButton tsbRoleoSiguiente;
    internal System.Windows.Forms.ToolStripButton tsbRoleoUltimo;
    internal System.Windows.Forms.TextBox txtMes;
    internal System.Windows.Forms.TextBox txtRegistro;
    internal System.Windows.Forms.Label Label4;
    internal System.Windows.Forms.Label Label26;
    internal System.Windows.Forms.ToolTip ToolTip1;
    internal System.Windows.Forms.GroupBox GroupBox1;
    internal System.Windows.Forms.ComboBox cbTipoCompra;
    internal System.Windows.Forms.Label Label18;
    internal System.Windows.Forms.CheckBox chkActivo;
    internal System.Windows.Forms.Label lblAnulado;
    internal System.Windows.Forms.GroupBox GroupBox4;
    internal System.Windows.Forms.ToolStripButton tsbGrabar;
    internal System.Windows.Forms.ToolStripButton tsbCancelar;
    internal System.Windows.Forms.ToolStripButton tsbRefrescar;
    internal System.Windows.Forms.Label lblColumnaDesactivo;
    internal System.Windows.Forms.Label lblColumnaActivo;
    internal System.Windows.Forms.TextBox txtCodSubDiario;
    internal System.Windows.Forms.TextBox txtNroAsiento;
    internal System.Windows.Forms.Label label24;
    internal System.Windows.Forms.TextBox txtIdOrigen;
    private System.Windows.Forms.ToolStripButton tsbVerVoucher;
    internal System.Windows.Forms.GroupBox groupBox2;
    internal System.Windows.Forms.Button btnBlanquear;
    internal System.Windows.Forms.TextBox txtIdDetalle;
    internal System.Windows.Forms.TextBox txtnomdetalle;
    internal System.Windows.Forms.Button btnSeleccionarMultiplesDetalles;
    internal System.Windows.Forms.GroupBox GroupBox10;
    internal System.Windows.Forms.RadioButton rbMultiplesDetalles;
    internal System.Windows.Forms.RadioButton rbDetalle;
    internal System.Windows.Forms.CheckBox chkcuenta;
    internal System.Windows.Forms.Label txtdcuenta;
    internal System.Windows.Forms.TextBox txtCuenta;
    internal System.Windows.Forms.Button btnGenerarPendientes;
    internal System.Windows.Forms.TextBox txtDetalle;
    internal System.Windows.Forms.TabControl TabCancelaciones;
    internal System.Windows.Forms.TabPage TabPage1;
    internal System.Windows.Forms.DateTimePicker dtpOperacion;
    internal System.Windows.Forms.Label label1;
    internal System.Windows.Forms.Label label2;
    internal System.Windows.Forms.TextBox txtNomCuentaBanco;
    internal System.Windows.Forms.Label label3;
    internal System.Windows.Forms.TextBox txtCuentaBanco;
    internal System.Windows.Forms.Label label5;
    internal System.Windows.Forms.Label label9;
    internal System.Windows.Forms.TextBox txtGirado;
    internal System.Windows.Forms.TextBox txtSayGlosa;
    internal System.Windows.Forms.TextBox txtGlosa;
    internal System.Windows.Forms.TextBox txtIdBanco;
    internal System.Windows.Forms.TextBox txtIdFormaPago;
    internal System.Windows.Forms.TextBox txtNomBanco;
    internal System.Windows.Forms.TextBox txtCodBanco;
    internal System.Windows.Forms.Label Label8;
    internal System.Windows.Forms.Button btnPagoAuto;
    internal System.Windows.Forms.ComboBox cbMoneda;
    internal System.Windows.Forms.TextBox txtMontoPago;
    internal System.Windows.Forms.GroupBox GroupBox5;
    internal System.Windows.Forms.Label Label6;
    internal System.Windows.Forms.Label Label7;
    internal System.Windows.Forms.Label lblSeleccionadoDol;
    internal System.Windows.Forms.Label lblSeleccionadoSol;
    internal System.Windows.Forms.TextBox txtNumPago;
    internal System.Windows.Forms.Label label10;
    internal System.Windows.Forms.TextBox txtIdSubDiario;
    internal System.Windows.Forms.TextBox txtNomSubDiario;
    internal System.Windows.Forms.Label label11;
    internal System.Windows.Forms.TextBox txtCodSubDiario_2;
    internal System.Windows.Forms.Label Label16;
    internal System.Windows.Forms.TextBox txtNomFormaPago;
    internal System.Windows.Forms.TextBox txtFormaPago;
    internal System.Windows.Forms.TextBox txtTcambio;
    internal System.Windows.Forms.Label Label15;
    internal System.Windows.Forms.Label label12;
    internal System.Windows.Forms.DateTimePicker dtpFemision;
    internal System.Windows.Forms.Label label13;
    internal System.Windows.Forms.Label lblregseleccionado;
    internal System.Windows.Forms.GroupBox GroupBox3;
    internal System.Windows.Forms.Label label14;
    internal System.Windows.Forms.Label label17;
    internal System.Windows.Forms.Label lblTotalDol;
    internal System.Windows.Forms.Label lblTotalSol;
    internal System.Windows.Forms.GroupBox groupBox6;
    internal System.Windows.Forms.Label label19;
    internal System.Windows.Forms.Label label20;
    internal System.Windows.Forms.Label lblPagoDol;
    internal System.Windows.Forms.Label lblPagoSol;
    internal System.Windows.Forms.DataGridView dgvRegistros;
    private System.Windows.Forms.DataGridViewCheckBoxColumn selecciona;
    private System.Windows.Forms.DataGridViewTextBoxColumn codmonedavoucher;
    private System.Windows.Forms.DataGridViewTextBoxColumn cod_documento;
    private System.Windows.Forms.DataGridViewTextBoxColumn debe_haber;
    private System.Windows.Forms.DataGridViewTextBoxColumn descripcion_documento;
    private System.Windows.Forms.DataGridViewTextBoxColumn nomcuenta;
    private System.Windows.Forms.DataGridViewTextBoxColumn dprovision;
    private System.Windows.Forms.DataGridViewTextBoxColumn cuenta;
    private System.Windows.Forms.DataGridViewTextBoxColumn detalle;
    private System.Windows.Forms.DataGridViewTextBoxColumn sigla_documento;
    private System.Windows.Forms.DataGridViewTextBoxColumn nro_documento;
    private System.Windows.Forms.DataGridViewTextBoxColumn f_emision;
    private System.Windows.Forms.DataGridViewTextBoxColumn fvenc;
    private System.Windows.Forms.DataGridViewTextBoxColumn monedaorig;
    private System.Windows.Forms.DataGridViewTextBoxColumn saldosoles;
    private System.Windows.Forms.DataGridViewTextBoxColumn saldodolares;
    private System.Windows.Forms.DataGridViewTextBoxColumn pagosoles;
    private System.Windows.Forms.DataGridViewTextBoxColumn pagodolares;
    private System.Windows.Forms.DataGridViewTextBoxColumn voucher;
    private System.Windows.Forms.DataGridViewTextBoxColumn tcambio;
    private System.Windows.Forms.DataGridViewTextBoxColumn concepto;
    private System.Windows.Forms.DataGridViewTextBoxColumn id_detalle;
    private System.Windows.Forms.DataGridViewTextBoxColumn nomdetalle;
    internal System.Windows.Forms.TabPage TabPage2;
    internal System.Windows.Forms.TextBox txtVoucherGenerado;
    internal System.Windows.Forms.Label lblGastosAdicionales;
    internal System.Windows.Forms.Label label23;
    internal System.Windows.Forms.ComboBox cbTipoMovimiento;
    internal System.Windows.Forms.Label label21;
    internal System.Windows.Forms.ComboBox cbTipoOperacion;
    internal System.Windows.Forms.GroupBox grbsoles;
    internal System.Windows.Forms.Label label22;
    internal System.Windows.Forms.TextBox txtGastosHaberDol;
    internal System.Windows.Forms.TextBox txtGastosDebeDol;
    internal System.Windows.Forms.Label label25;
    internal System.Windows.Forms.TextBox txtGastosHaberSol;
    internal System.Windows.Forms.Label label27;
    internal System.Windows.Forms.Label label28;
    internal System.Windows.Forms.TextBox txtGastosDebeSol;
    internal System.Windows.Forms.TextBox txtGastosGlosa;
    internal System.Windows.Forms.Button btnaddfila;
    internal System.Windows.Forms.Button btndelfila;
    internal System.Windows.Forms.DataGridView dgvGastos;
    internal System.Windows.Forms.GroupBox groupBox7;
    internal System.Windows.Forms.Button BTNVERVOUCHER;
    internal System.Windows.Forms.Button btngeneravoucher;
    internal System.Windows.Forms.ComboBox cbTipoIngresoEgreso;
    internal System.Windows.Forms.Label label29;
    internal System.Windows.Forms.TextBox txtCorrelativoTipo;
    private System.Windows.Forms.GroupBox groupBox8;
    internal System.Windows.Forms.Label label31;
    internal System.Windows.Forms.Label label30;
    internal System.Windows.Forms.TextBox txtAjusteDolares;
    internal System.Windows.Forms.Button cmdAplicarAjustes;
    internal System.Windows.Forms.TextBox txtAjusteSoles;
    private System.Windows.Forms.DataGridViewTextBoxColumn mcd_moneda;
    private System.Windows.Forms.DataGridViewTextBoxColumn c_cobranzapago_gasto;
    private System.Windows.Forms.DataGridViewTextBoxColumn t_cobranzapago_gasto;
    private System.Windows.Forms.DataGridViewTextBoxColumn mcd_dcosto;
    private System.Windows.Forms.DataGridViewTextBoxColumn mcd_dtdoc;
    private System.Windows.Forms.DataGridViewTextBoxColumn gasto_mcd_dcosto;
    private System.Windows.Forms.DataGridViewTextBoxColumn mcd_idcosto;
    private System.Windows.Forms.DataGridViewTextBoxColumn mcd_nroitem;
    private System.Windows.Forms.DataGridViewTextBoxColumn mcd_cuenta;
    private System.Windows.Forms.DataGridViewTextBoxColumn mcd_dcuenta;
    private System.Windows.Forms.DataGridViewTextBoxColumn mcd_codh;
    private System.Windows.Forms.DataGridViewTextBoxColumn mcd_importe;
    private System.Windows.Forms.DataGridViewTextBoxColumn mcd_importe_cambio;
    private System.Windows.Forms.DataGridViewTextBoxColumn mcd_ccosto;
    private System.Windows.Forms.DataGridViewTextBoxColumn mcd_tdoc;
    private System.Windows.Forms.DataGridViewTextBoxColumn mcd_nrodoc;
    private System.Windows.Forms.DataGridViewTextBoxColumn mcd_freferencia;
    private System.Windows.Forms.DataGridViewTextBoxColumn mcd_dfreferencia;
    private System.Windows.Forms.DataGridViewTextBoxColumn mcd_dmoneda;
    private System.Windows.Forms.DataGridViewTextBoxColumn mcd_IdDetalle;
    private System.Windows.Forms.DataGridViewTextBoxColumn c_ctacte;
    private System.Windows.Forms.DataGridViewTextBoxColumn t_razon_social;
    private System.Windows.Forms.DataGridViewTextBoxColumn mcd_idcpg;
    private System.Windows.Forms.DataGridViewTextBoxColumn t_flg_anticipo;
    private System.Windows.Forms.GroupBox groupBox9;
    private System.Windows.Forms.GroupBox groupBox11;
    internal System.Windows.Forms.GroupBox grpControlTotal;
    internal System.Windows.Forms.Label label32;
    internal System.Windows.Forms.Label label33;
    internal System.Windows.Forms.TextBox txtControlTOTDol;
    internal System.Windows.Forms.TextBox txtControlTOTSol;


    private void frmRegistroPagosCobranzas_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == Keys.Escape)
        {
            if (tsbCancelar.Enabled)
                u_CancelarEdicion(false);
            else
                u_CerrarFormulario();
        }

        if (e.KeyCode == GlobalesVariables._teclaNuevo)
        {
            if (u_n_opsel == GlobalesVariables._numerocero)
                u_ProcesaNumero(true);
        }

        if (e.KeyCode == GlobalesVariables._teclaEditar)
        {
            if (u_n_opsel == GlobalesVariables._numerocero)
                u_Editar();
        }

        if (e.KeyCode == GlobalesVariables._teclaRefrescar)
        {
            if (u_n_opsel == GlobalesVariables._numerocero)
                u_ProcesaNumero(false);

        }

        if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar)
        {
            if (u_n_opsel != GlobalesVariables._numerocero)
                u_Grabar();
        }

        if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaBuscar)
        {
            if (u_n_opsel == GlobalesVariables._numerocero)
                u_AyudaMovimiento();
        }

        if (!e.Control)
        {
            if (e.KeyCode == GlobalesVariables._teclaEliminar)
            {
                if (u_n_opsel == GlobalesVariables._numerocero)
                    u_BorrarMovimiento();
            }
        }

        if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaadditemsgrid)
        {
            if (u_n_opsel > GlobalesVariables._numerocero)
            {
                if (btnaddfila.Enabled)
                    U_AddItem();

            }

        }

        if (Convert.ToInt32(e.KeyData) == GlobalesVariables._tecladelitemsgrid)
        {
            if (u_n_opsel > GlobalesVariables._numerocero)
            {
                if (btndelfila.Enabled)
                    U_EliminarItem();

            }

        }




    }


    private void frmRegistroPagosCobranzas_Load(object sender, EventArgs e)
    {
        tsbNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
        tsbModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
        tsbEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
        tsbGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
        tsbCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
        tsbSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
        tsbRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
        tsbBusqueda.ToolTipText = GlobalesVariables._msgTeclaBuscar;

        txtMes.Text = GlobalesVariables._MesTrabajo;

        u_CargaComboTipo();
        dtpFemision.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), Rutinas.UltimoDiaMes(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo))));



        ToolTip1.SetToolTip(btnGenerarPendientes, GlobalesVariables._msgTeclaRefrescar);

        cbTipoOperacion.DataSource = ocapa.USP_TTIPO_OPERACION_CONTABLE_CONSULTA(string.Empty, 2);

        cbTipoOperacion.ValueMember = "tip_codigo";
        cbTipoOperacion.DisplayMember = "tip_descripcion";
        cbTipoOperacion.SelectedValue = "1";

        u_CargaTipoMovimiento();

        cbMoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 0, 0, string.Empty);

        cbMoneda.ValueMember = "mnd_cod";
        cbMoneda.DisplayMember = "mnd_sigla";
        cbMoneda.SelectedValue = GlobalesVariables._monedasoles;


        u_refrescaControles();
        u_RefrescaControles();

        dtpOperacion.Value = dtpFemision.Value;

        u_CargaTipoCambio();

        txtGlosa.Text = "ASIENTO DE PAGOS - TESORERIA";
        TablaGastosAdic = ocapa.USP_TMOVCONTABLES_DET_CONSULTA("99", "9999", "099", "xx", "xx", "xx");
        u_Inicializar();

        //INICIO: SI CONTABILIDAD NO UTILIZA
        if (!GlobalesVariables._UtilizaContabilidad)
        {
            txtCuentaBanco.Visible = false;
            label9.Visible = false;
            txtNomCuentaBanco.Visible = false;

            TabPage1.Parent = TabCancelaciones;
            TabPage2.Parent = (null);

            dgvRegistros.Columns["cuenta"].Visible = false;
            tsbVerVoucher.Visible = false;

            Label4.Visible = false;
            txtVoucherGenerado.Visible = false;
        }

        //FIN: SI CONTABILIDAD NO UTILIZA

    }


    private void btnSalir_Click(object sender, EventArgs e)
    {
        u_CerrarFormulario();

    }



    #region Subrutinas


    #region RadioButton

    private void chkcuenta_CheckedChanged(object sender, EventArgs e)
    {
        u_refrescaControles();
    }

    #endregion


    #region TabPage1: txtDetalle

    private void txtDetalle_Enter(object sender, EventArgs e)
    {
        IstxtDetalle = false;
        j_txtDetalle = txtDetalle.Text;
    }

    private void txtDetalle_Leave(object sender, EventArgs e)
    {
        if (IstxtDetalle || j_txtDetalle != txtDetalle.Text)
        {
            u_ValidaDetalle();
            btnGenerarPendientes.PerformClick();
        }
    }

    private void txtDetalle_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == GlobalesVariables._teclaayuda)
            u_AyudaCtaCte(string.Empty, string.Empty);
    }

    #endregion


    #region TabPage1: txtCuenta

    private void txtDetalle_TextChanged(object sender, EventArgs e)
    {
        IstxtDetalle = true;
    }

    private void txtCuenta_TextChanged(object sender, EventArgs e)
    {
        IstxtCuenta = true;
    }

    private void txtCuenta_Enter(object sender, EventArgs e)
    {
        IstxtCuenta = true;
        j_txtCuenta = txtCuenta.Text;
    }

    private void txtCuenta_Leave(object sender, EventArgs e)
    {
        if (IstxtCuenta || j_txtCuenta != txtCuenta.Text)
            u_ValidaCuentaAnaliticia();
    }

    private void txtCuenta_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == GlobalesVariables._teclaayuda)
            u_AyudaCuentaAnalitica(string.Empty);
    }

    #endregion


    #region TabPage1: rbDetalle

    private void rbDetalle_CheckedChanged(object sender, EventArgs e)
    {
        u_refrescaControles();
    }

    #endregion


    #region TabPage1: rbMultiplesDetalles

    private void rbmultiplesdetalles_CheckedChanged(object sender, EventArgs e)
    {
        u_refrescaControles();
    }

    #endregion


    #region TabPage1: btnGenerarPendientes

    private void btnGenerarPendientes_Click(object sender, EventArgs e)
    {
        u_obtendata();

        if (dtRegistros != null)
        {
            if (dtRegistros.Rows.Count == 0)
            {
                TalriMex.UT_Alertas.Show(this, GlobalesVariables._nohayregistros, this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                u_CargaDatos();
            }
        }

        if (LstGastosAdic != null)
            LstGastosAdic.Clear();

        u_EnlazaGridGastos();


        cbTipoOperacion.SelectedIndex = 1;
        cbTipoMovimiento.SelectedIndex = 0;


    }

    #endregion


    #region TabPage1: btnSeleccionarMultiplesDetalles

    private void btnSeleccionarMultiplesDetalles_Click(object sender, EventArgs e)
    {
        var olstregdet = new frmSeleccionaMultiplesDetalleCtaCte();
        olstregdet.Owner = this;

        olstregdet._LstRegistros = ObtenetCtacte();

        if (cbTipoIngresoEgreso.Text == "Ingresos")
            olstregdet.vStrTipoCtacte = "CLIENTES";
        else if (cbTipoIngresoEgreso.Text == "Egresos")
            olstregdet.vStrTipoCtacte = "PROVEEDOR";

        olstregdet._PasaDatosDelegado += RecibeListaCtaCte;
        olstregdet.ShowDialog();

        this.btnGenerarPendientes.PerformClick();

    }

    #endregion


    #region TabPage1: dtpFemision

    private void dtpFemision_ValueChanged(object sender, EventArgs e)
    {
        u_CargaTipoCambio();
    }

    #endregion


    #region TabPage1: txtFormaPago

    private void txtFormaPago_TextChanged(object sender, EventArgs e)
    {
        IstxtFormaPago = true;
    }

    private void txtFormaPago_Enter(object sender, EventArgs e)
    {
        IstxtFormaPago = true;
        j_txtFormaPago = txtFormaPago.Text;
    }

    private void txtFormaPago_Leave(object sender, EventArgs e)
    {
        if (IstxtFormaPago || j_txtFormaPago != txtFormaPago.Text)
            u_ValidaFormaPago();
    }

    private void txtFormaPago_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == GlobalesVariables._teclaayuda)
            u_AyudaFormaPago();
    }

    #endregion


    #region TabPage1: txtCodSubDiario_2

    private void txtCodSubDiario_2_TextChanged(object sender, EventArgs e)
    {
        IstxtCodSubDiario = true;
    }

    private void txtCodSubDiario_2_Enter(object sender, EventArgs e)
    {
        IstxtCodSubDiario = true;
        j_txtCodSubDiario = txtCodSubDiario.Text;
    }

    private void txtCodSubDiario_2_Leave(object sender, EventArgs e)
    {
        if (IstxtCodSubDiario || j_txtCodSubDiario != txtCodSubDiario.Text)
            u_ValidaSubDiario();
    }

    private void txtCodSubDiario_2_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == GlobalesVariables._teclaayuda)
            u_AyudaSubDiario();
    }

    #endregion


    #region TabPage1: txtCodBanco

    private void txtCodBanco_TextChanged(object sender, EventArgs e)
    {
        IstxtCodBanco = true;
    }

    private void txtCodBanco_Enter(object sender, EventArgs e)
    {
        IstxtCodBanco = true;
        J_txtCodBanco = txtCodBanco.Text;
    }

    private void txtCodBanco_Leave(object sender, EventArgs e)
    {
        if (IstxtCodBanco || J_txtCodBanco != txtCodBanco.Text)
            u_ValidaBanco();
    }

    private void txtCodBanco_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == GlobalesVariables._teclaayuda)
            u_AyudaBancos();
    }

    #endregion


    #region TabPage1: examinar


    private void examinar_SelectionChanged(object sender, EventArgs e)
    {
        txtSayGlosa.Text = string.Empty;

        if (!(dgvRegistros.CurrentRow is null))
        {
            if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "detalle".ToUpper())
                txtSayGlosa.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["nomdetalle"].Value.ToString();

            if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "cuenta".ToUpper())
                txtSayGlosa.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["nomcuenta"].Value.ToString();

            if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "sigla_documento".ToUpper())
                txtSayGlosa.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["descripcion_documento"].Value.ToString();
        }

        u_RefrescaCampos();
    }

    private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
    {
        if (!(dgvRegistros.CurrentRow is null))
        {
            if (e.RowIndex >= 0 && dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "selecciona".ToUpper())
            {
                if (Convert.ToBoolean(dgvRegistros.Rows[e.RowIndex].Cells["selecciona"].Value) == true)
                    dgvRegistros.Rows[e.RowIndex].Cells["selecciona"].Value = false;
                else
                    dgvRegistros.Rows[e.RowIndex].Cells["selecciona"].Value = true;
            }

            u_MarcaMOntoPagado();
            u_sumatoria();
        }

    }

    private void dgvRegistros_Paint(object sender, PaintEventArgs e)
    {
        int fil = 0;

        for (fil = 0; fil < dgvRegistros.Rows.Count; fil++)
        {
            for (int col = 0, loopTo = dgvRegistros.ColumnCount - 1; col <= loopTo; col++)
            {
                if (Convert.ToBoolean(dgvRegistros.Rows[fil].Cells["selecciona"].Value) == true)
                {
                    if (dgvRegistros.Columns[col].Name.ToUpper() == "pagosoles".ToUpper() | dgvRegistros.Columns[col].Name.ToUpper() == "pagodolares".ToUpper())
                    {
                        dgvRegistros[col, fil].Style.BackColor = Color.White;
                        dgvRegistros[col, fil].Style.ForeColor = Color.Black;
                    }
                    else
                    {
                        dgvRegistros[col, fil].Style.BackColor = lblregseleccionado.BackColor;
                        dgvRegistros[col, fil].Style.ForeColor = lblregseleccionado.ForeColor;
                    }
                }
                else
                {
                    dgvRegistros[col, fil].Style.BackColor = Color.White;
                    dgvRegistros[col, fil].Style.ForeColor = Color.Black;
                }

            }
        }
    }

    #endregion


    #region TabPage1: dgvRegistros


    private void dgvRegistros_CellValueChanged(object sender, DataGridViewCellEventArgs e)
    {
        if (vBolAgustesManual) return;

        if (!(dgvRegistros.CurrentRow is null))
        {
            if (!IsCambiaCelda)
            {
                IsCambiaCelda = true;

                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "tcambio".ToUpper())
                {
                    u_MontoPago();
                    u_sumatoria();
                }

                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "pagosoles".ToUpper())
                {
                    u_MontoPago();
                    u_sumatoria();
                }

                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "pagodolares".ToUpper())
                {
                    u_MontoPago();
                    u_sumatoria();
                }

                IsCambiaCelda = false;
            }
        }
    }

    #endregion




    #region TabPage1: txtMontoPago

    private void txtMontoPago_Enter(object sender, EventArgs e)
    {
        IstxtMontoPago = false;
        j_txtMontoPago = txtMontoPago.Text;
    }

    private void txtMontoPago_TextAlignChanged(object sender, EventArgs e)
    {
    }

    private void txtMontoPago_TextChanged(object sender, EventArgs e)
    {
        IstxtMontoPago = true;
    }

    #endregion


    #endregion



}
