using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraPrinting;
using Clases.FormulariosPadres;

namespace Presentacion.Facturacion
{
    using System.Resources;
    using Microsoft.VisualBasic.CompilerServices;

    public partial class frmConsultaDistribuidorasRebate : frmPadreRadForm
    {

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmConsultaDistribuidorasRebate));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle43 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle44 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle45 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle46 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle47 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle48 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle49 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle50 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle51 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle52 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle53 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle54 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle55 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle56 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle57 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle58 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle59 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle60 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle61 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle62 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle63 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle64 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle65 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle66 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle67 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle68 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle69 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle70 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle71 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle72 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnGenerar = new System.Windows.Forms.Button();
            this.btnexcel = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.btnDetalleDistribuidor = new System.Windows.Forms.Button();
            this.btnRazonSocialResDistrVerDocus = new System.Windows.Forms.Button();
            this.tbcConsulta = new System.Windows.Forms.TabControl();
            this.tbpFiltros = new System.Windows.Forms.TabPage();
            this.txtPorcentajeIgv = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtPorDctoFinan1 = new System.Windows.Forms.TextBox();
            this.chkPdctoFinan = new System.Windows.Forms.CheckBox();
            this.cbModalidad = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtCDistribuidora = new System.Windows.Forms.TextBox();
            this.chkDistribuidora = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cbEstado = new System.Windows.Forms.ComboBox();
            this.chkRangoRucs = new System.Windows.Forms.CheckBox();
            this.txtRucFin = new System.Windows.Forms.TextBox();
            this.txtRucIni = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.cbMesFin = new System.Windows.Forms.ComboBox();
            this.cbPeriodo = new System.Windows.Forms.ComboBox();
            this.cbMesIni = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tbpResumenMes = new System.Windows.Forms.TabPage();
            this.btnResCliArticVerMovis = new System.Windows.Forms.Button();
            this.btnImprimir = new System.Windows.Forms.Button();
            this.btnRet = new System.Windows.Forms.Button();
            this.dgvResumenDistribuidorMes = new System.Windows.Forms.DataGridView();
            this.c_distribuidora = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.periodo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_mes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.valor_venta_monto_mn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.monto_dcto_finan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.monto_mn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.monto_aplicado = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.monto_x_aplicar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenDistribuidorMesTotales = new System.Windows.Forms.DataGridView();
            this.dgvResumenDistribuidorMesTotales_c_distribuidora = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenDistribuidorMesTotales_periodo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenDistribuidorMesTotales_t_mes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenDistribuidorMesTotales_valor_venta_monto_mn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenDistribuidorMesTotales_monto_dcto_finan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenDistribuidorMesTotales_monto_mn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenDistribuidorMesTotales_monto_aplicado = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenDistribuidorMesTotales_monto_x_aplicar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbpResumenRuc = new System.Windows.Forms.TabPage();
            this.txtResumenRucTdistribuidora = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.btnCliDocusPreliminar = new System.Windows.Forms.Button();
            this.btnCliDocusExcel = new System.Windows.Forms.Button();
            this.btnCliDocusRegresar = new System.Windows.Forms.Button();
            this.dgvDetalleDocumentos = new System.Windows.Forms.DataGridView();
            this.dgvDetalleDocumentos_c_ruc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetalleDocumentos_t_razon_social = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetalleDocumentos_valor_venta_monto_mn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetalleDocumentos_monto_dcto_finan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetalleDocumentos_monto_mn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetalleDocumentos_monto_aplicado = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetalleDocumentos_monto_x_aplicar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label2 = new System.Windows.Forms.Label();
            this.txtResumenRucTmes = new System.Windows.Forms.TextBox();
            this.txtResumenRucPeriodo = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.dgvDetalleDocumentosTotales = new System.Windows.Forms.DataGridView();
            this.dgvDetalleDocumentosTotales_c_ruc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetalleDocumentosTotales_t_razon_social = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetalleDocumentosTotales_valor_venta_monto_mn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetalleDocumentosTotales_monto_dcto_finan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetalleDocumentosTotales_monto_mn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetalleDocumentosTotales_monto_aplicado = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetalleDocumentosTotales_monto_x_aplicar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbpRucResumenDistribuidor = new System.Windows.Forms.TabPage();
            this.btnRucResumenPeriodoResumenDistrib = new System.Windows.Forms.Button();
            this.btnRucResumenPeriodoPrint = new System.Windows.Forms.Button();
            this.btnRucResumenPeriodoCopiar = new System.Windows.Forms.Button();
            this.btnRucResumenPeriodoRegresar = new System.Windows.Forms.Button();
            this.dgvRazonSocialResumenMes = new System.Windows.Forms.DataGridView();
            this.dgvRazonSocialResumenMes_t_razon_social = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRazonSocialResumenMes_c_ruc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRazonSocialResumenMes_c_distribuidora = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRazonSocialResumenMes_valor_venta_monto_mn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRazonSocialResumenMes_monto_dcto_finan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRazonSocialResumenMes_monto_mn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRazonSocialResumenMes_monto_aplicado = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRazonSocialResumenMes_monto_x_aplicar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRazonSocialResumenMesTotales = new System.Windows.Forms.DataGridView();
            this.dgvRazonSocialResumenMesTotales_t_razon_social = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRazonSocialResumenMesTotales_c_ruc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRazonSocialResumenMesTotales_c_distribuidora = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRazonSocialResumenMesTotales_valor_venta_monto_mn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRazonSocialResumenMesTotales_monto_dcto_finan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRazonSocialResumenMesTotales_monto_mn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRazonSocialResumenMesTotales_monto_aplicado = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRazonSocialResumenMesTotales_monto_x_aplicar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbpRucResumenDistribuidorMes = new System.Windows.Forms.TabPage();
            this.txtResumenRazonSocialRuc = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtResumenRazonSocialRazonSocial = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtResumenRazonSocialDistribuidora = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.btnRazonSocialResumenDistribuidorPeriodoPrint = new System.Windows.Forms.Button();
            this.btnRazonSocialResumenDistribuidorPeriodoCopiar = new System.Windows.Forms.Button();
            this.btnRazonSocialResumenDistribuidorPeriodoRegresar = new System.Windows.Forms.Button();
            this.dgvRazonSocialResumenDistribuidorPeriodo = new System.Windows.Forms.DataGridView();
            this.dgvRazonSocialResumenDistribuidorPeriodo_t_razon_social = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRazonSocialResumenDistribuidorPeriodo_c_ruc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRazonSocialResumenDistribuidorPeriodo_t_mes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRazonSocialResumenDistribuidorPeriodo_valor_venta_monto_mn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRazonSocialResumenDistribuidorPeriodo_monto_dcto_finan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRazonSocialResumenDistribuidorPeriodo_monto_mn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRazonSocialResumenDistribuidorPeriodo_monto_aplicado = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRazonSocialResumenDistribuidorPeriodo_monto_x_aplicar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales = new System.Windows.Forms.DataGridView();
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales_t_razon_social = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales_c_ruc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales_t_mes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales_valor_venta_monto_mn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales_monto_dcto_finan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales_monto_mn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales_monto_aplicado = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales_monto_x_aplicar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbpDetalleDistribuidor = new System.Windows.Forms.TabPage();
            this.txtDistribuidorDetalleTdistribuidor = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtDistribuidorDetalleMes = new System.Windows.Forms.TextBox();
            this.txtDistribuidorDetallePeriodo = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.BtnDetalleDocumentosxDistribuidorImprimir = new System.Windows.Forms.Button();
            this.BtnDetalleDocumentosxDistribuidorCopiar = new System.Windows.Forms.Button();
            this.BtnDetalleDocumentosxDistribuidorRegresar = new System.Windows.Forms.Button();
            this.dgvDetalleDocumentosxDistribuidor = new System.Windows.Forms.DataGridView();
            this.dgvDetalleDocumentosxDistribuidor_t_razon_social = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetalleDocumentosxDistribuidor_c_ruc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetalleDocumentosxDistribuidor_t_mes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetalleDocumentosxDistribuidor_dgvDetalleDocumentosxDistribuidor_dgvDetalleDocumentosxDistribuidor_valor_venta_monto_mn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetalleDocumentosxDistribuidor_monto_dcto_finan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetalleDocumentosxDistribuidor_monto_mn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetalleDocumentosxDistribuidor_monto_aplicado = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetalleDocumentosxDistribuidor_monto_x_aplicar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetalleDocumentosxDistribuidor_rventas_documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetalleDocumentosxDistribuidor_rventas_fecha = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetalleDocumentosxDistribuidor_rventas_registro = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvTotalesDetalleDocumentosxDistribuidor = new System.Windows.Forms.DataGridView();
            this.dgvTotalesDetalleDocumentosxDistribuidor_t_razon_social = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvTotalesDetalleDocumentosxDistribuidor_dgvTotalesDetalleDocumentosxDistribuidor_c_ruc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvTotalesDetalleDocumentosxDistribuidor_t_mes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvTotalesDetalleDocumentosxDistribuidor_valor_venta_monto_mn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvTotalesDetalleDocumentosxDistribuidor_monto_dcto_finan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvTotalesDetalleDocumentosxDistribuidor_monto_mn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvTotalesDetalleDocumentosxDistribuidor_monto_aplicado = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvTotalesDetalleDocumentosxDistribuidor_monto_x_aplicar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbpDetalleRazonSocial = new System.Windows.Forms.TabPage();
            this.txtRazonSocialDetalleDocusRazonSocial = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtRazonSocialDetalleDocusMes = new System.Windows.Forms.TextBox();
            this.txtRazonSocialDetalleDocusPeriodo = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.btnRazonSocialDetalleDocumentosPreliminar = new System.Windows.Forms.Button();
            this.btnRazonSocialDetalleDocumentosCopiar = new System.Windows.Forms.Button();
            this.btnRazonSocialDetalleDocumentosRegresar = new System.Windows.Forms.Button();
            this.dgvRazonSocialDetalleDocumentos = new System.Windows.Forms.DataGridView();
            this.dgvRazonSocialDetalleDocumentos_c_distribuidora = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRazonSocialDetalleDocumentos_c_ruc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRazonSocialDetalleDocumentos_t_mes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRazonSocialDetalleDocumentos_valor_venta_monto_mn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRazonSocialDetalleDocumentos_monto_dcto_finan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRazonSocialDetalleDocumentos_monto_mn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRazonSocialDetalleDocumentos_monto_aplicado = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRazonSocialDetalleDocumentos_monto_x_aplicar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRazonSocialDetalleDocumentos_rventas_documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRazonSocialDetalleDocumentos_rventas_fecha = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRazonSocialDetalleDocumentos_rventas_registro = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRazonSocialTotalesDocumentos = new System.Windows.Forms.DataGridView();
            this.dgvRazonSocialTotalesDocumentos_c_distribuidora = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRazonSocialTotalesDocumentos_c_ruc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRazonSocialTotalesDocumentos_t_mes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRazonSocialTotalesDocumentos_valor_venta_monto_mn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRazonSocialTotalesDocumentos_monto_dcto_finan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRazonSocialTotalesDocumentos_monto_mn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRazonSocialTotalesDocumentos_monto_aplicado = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRazonSocialTotalesDocumentos_monto_x_aplicar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbcConsulta.SuspendLayout();
            this.tbpFiltros.SuspendLayout();
            this.tbpResumenMes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResumenDistribuidorMes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResumenDistribuidorMesTotales)).BeginInit();
            this.tbpResumenRuc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetalleDocumentos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetalleDocumentosTotales)).BeginInit();
            this.tbpRucResumenDistribuidor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRazonSocialResumenMes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRazonSocialResumenMesTotales)).BeginInit();
            this.tbpRucResumenDistribuidorMes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRazonSocialResumenDistribuidorPeriodo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRazonSocialResumenDistribuidorPeriodoTotales)).BeginInit();
            this.tbpDetalleDistribuidor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetalleDocumentosxDistribuidor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTotalesDetalleDocumentosxDistribuidor)).BeginInit();
            this.tbpDetalleRazonSocial.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRazonSocialDetalleDocumentos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRazonSocialTotalesDocumentos)).BeginInit();
            this.SuspendLayout();
            // 
            // btnGenerar
            // 
            this.btnGenerar.Image = ((System.Drawing.Image)(resources.GetObject("btnGenerar.Image")));
            this.btnGenerar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGenerar.Location = new System.Drawing.Point(150, 269);
            this.btnGenerar.Name = "btnGenerar";
            this.btnGenerar.Size = new System.Drawing.Size(76, 23);
            this.btnGenerar.TabIndex = 18;
            this.btnGenerar.Text = "Generar";
            this.btnGenerar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnGenerar.UseVisualStyleBackColor = true;
            this.btnGenerar.Click += new System.EventHandler(this.btnImprimir_Click);
            // 
            // btnexcel
            // 
            this.btnexcel.Image = ((System.Drawing.Image)(resources.GetObject("btnexcel.Image")));
            this.btnexcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnexcel.Location = new System.Drawing.Point(358, 327);
            this.btnexcel.Name = "btnexcel";
            this.btnexcel.Size = new System.Drawing.Size(64, 29);
            this.btnexcel.TabIndex = 5;
            this.btnexcel.Text = "Copiar";
            this.btnexcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnexcel.UseVisualStyleBackColor = true;
            this.btnexcel.Click += new System.EventHandler(this.btnexcel_Click);
            // 
            // btnSalir
            // 
            this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(233, 269);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(79, 23);
            this.btnSalir.TabIndex = 19;
            this.btnSalir.Text = "&Salir";
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // btnDetalleDistribuidor
            // 
            this.btnDetalleDistribuidor.Image = ((System.Drawing.Image)(resources.GetObject("btnDetalleDistribuidor.Image")));
            this.btnDetalleDistribuidor.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDetalleDistribuidor.Location = new System.Drawing.Point(218, 327);
            this.btnDetalleDistribuidor.Name = "btnDetalleDistribuidor";
            this.btnDetalleDistribuidor.Size = new System.Drawing.Size(137, 29);
            this.btnDetalleDistribuidor.TabIndex = 4;
            this.btnDetalleDistribuidor.Text = "Detalle Documentos";
            this.btnDetalleDistribuidor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnDetalleDistribuidor, "Ver Documentos Emitidos Rventas");
            this.btnDetalleDistribuidor.UseVisualStyleBackColor = true;
            this.btnDetalleDistribuidor.Click += new System.EventHandler(this.btnDetalleDistribuidor_Click);
            // 
            // btnRazonSocialResDistrVerDocus
            // 
            this.btnRazonSocialResDistrVerDocus.Image = ((System.Drawing.Image)(resources.GetObject("btnRazonSocialResDistrVerDocus.Image")));
            this.btnRazonSocialResDistrVerDocus.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRazonSocialResDistrVerDocus.Location = new System.Drawing.Point(324, 326);
            this.btnRazonSocialResDistrVerDocus.Name = "btnRazonSocialResDistrVerDocus";
            this.btnRazonSocialResDistrVerDocus.Size = new System.Drawing.Size(137, 27);
            this.btnRazonSocialResDistrVerDocus.TabIndex = 6;
            this.btnRazonSocialResDistrVerDocus.Text = "Detalle Documentos";
            this.btnRazonSocialResDistrVerDocus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnRazonSocialResDistrVerDocus, "Ver Documentos Emitidos Rventas");
            this.btnRazonSocialResDistrVerDocus.UseVisualStyleBackColor = true;
            this.btnRazonSocialResDistrVerDocus.Click += new System.EventHandler(this.btnRazonSocialResDistrVerDocus_Click);
            // 
            // tbcConsulta
            // 
            this.tbcConsulta.Controls.Add(this.tbpFiltros);
            this.tbcConsulta.Controls.Add(this.tbpResumenMes);
            this.tbcConsulta.Controls.Add(this.tbpResumenRuc);
            this.tbcConsulta.Controls.Add(this.tbpRucResumenDistribuidor);
            this.tbcConsulta.Controls.Add(this.tbpRucResumenDistribuidorMes);
            this.tbcConsulta.Controls.Add(this.tbpDetalleDistribuidor);
            this.tbcConsulta.Controls.Add(this.tbpDetalleRazonSocial);
            this.tbcConsulta.Location = new System.Drawing.Point(0, 5);
            this.tbcConsulta.Name = "tbcConsulta";
            this.tbcConsulta.SelectedIndex = 0;
            this.tbcConsulta.Size = new System.Drawing.Size(984, 386);
            this.tbcConsulta.TabIndex = 0;
            // 
            // tbpFiltros
            // 
            this.tbpFiltros.Controls.Add(this.txtPorcentajeIgv);
            this.tbpFiltros.Controls.Add(this.label13);
            this.tbpFiltros.Controls.Add(this.txtPorDctoFinan1);
            this.tbpFiltros.Controls.Add(this.chkPdctoFinan);
            this.tbpFiltros.Controls.Add(this.cbModalidad);
            this.tbpFiltros.Controls.Add(this.label6);
            this.tbpFiltros.Controls.Add(this.txtCDistribuidora);
            this.tbpFiltros.Controls.Add(this.chkDistribuidora);
            this.tbpFiltros.Controls.Add(this.label3);
            this.tbpFiltros.Controls.Add(this.cbEstado);
            this.tbpFiltros.Controls.Add(this.chkRangoRucs);
            this.tbpFiltros.Controls.Add(this.txtRucFin);
            this.tbpFiltros.Controls.Add(this.txtRucIni);
            this.tbpFiltros.Controls.Add(this.label22);
            this.tbpFiltros.Controls.Add(this.cbMesFin);
            this.tbpFiltros.Controls.Add(this.cbPeriodo);
            this.tbpFiltros.Controls.Add(this.cbMesIni);
            this.tbpFiltros.Controls.Add(this.label4);
            this.tbpFiltros.Controls.Add(this.btnSalir);
            this.tbpFiltros.Controls.Add(this.btnGenerar);
            this.tbpFiltros.Location = new System.Drawing.Point(4, 22);
            this.tbpFiltros.Name = "tbpFiltros";
            this.tbpFiltros.Padding = new System.Windows.Forms.Padding(3);
            this.tbpFiltros.Size = new System.Drawing.Size(976, 360);
            this.tbpFiltros.TabIndex = 0;
            this.tbpFiltros.Text = " Filtros ";
            this.tbpFiltros.UseVisualStyleBackColor = true;
            this.tbpFiltros.Click += new System.EventHandler(this.tbpFiltros_Click);
            // 
            // txtPorcentajeIgv
            // 
            this.txtPorcentajeIgv.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPorcentajeIgv.Location = new System.Drawing.Point(233, 213);
            this.txtPorcentajeIgv.MaxLength = 20;
            this.txtPorcentajeIgv.Name = "txtPorcentajeIgv";
            this.txtPorcentajeIgv.Size = new System.Drawing.Size(95, 20);
            this.txtPorcentajeIgv.TabIndex = 17;
            this.txtPorcentajeIgv.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPorcentajeIgv.TextChanged += new System.EventHandler(this.txtPorcentajeIgv_TextChanged);
            this.txtPorcentajeIgv.Enter += new System.EventHandler(this.txtPorcentajeIgv_Enter);
            this.txtPorcentajeIgv.Leave += new System.EventHandler(this.txtPorcentajeIgv_Leave);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label13.Location = new System.Drawing.Point(190, 216);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(36, 13);
            this.label13.TabIndex = 16;
            this.label13.Text = "% IGV";
            // 
            // txtPorDctoFinan1
            // 
            this.txtPorDctoFinan1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPorDctoFinan1.Location = new System.Drawing.Point(233, 187);
            this.txtPorDctoFinan1.MaxLength = 20;
            this.txtPorDctoFinan1.Name = "txtPorDctoFinan1";
            this.txtPorDctoFinan1.Size = new System.Drawing.Size(95, 20);
            this.txtPorDctoFinan1.TabIndex = 15;
            this.txtPorDctoFinan1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPorDctoFinan1.TextChanged += new System.EventHandler(this.txtPorDctoFinan1_TextChanged);
            this.txtPorDctoFinan1.Enter += new System.EventHandler(this.txtPorDctoFinan1_Enter);
            this.txtPorDctoFinan1.Leave += new System.EventHandler(this.txtPorDctoFinan1_Leave);
            // 
            // chkPdctoFinan
            // 
            this.chkPdctoFinan.AutoSize = true;
            this.chkPdctoFinan.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkPdctoFinan.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkPdctoFinan.Location = new System.Drawing.Point(29, 189);
            this.chkPdctoFinan.Name = "chkPdctoFinan";
            this.chkPdctoFinan.Size = new System.Drawing.Size(197, 17);
            this.chkPdctoFinan.TabIndex = 14;
            this.chkPdctoFinan.Text = "Considerar % Dcto. Financiero ( DF )";
            this.chkPdctoFinan.UseVisualStyleBackColor = true;
            this.chkPdctoFinan.CheckedChanged += new System.EventHandler(this.chkPdctoFinan_CheckedChanged);
            // 
            // cbModalidad
            // 
            this.cbModalidad.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbModalidad.FormattingEnabled = true;
            this.cbModalidad.Items.AddRange(new object[] {
            "POR DISTRIBUIDORA",
            "POR RAZON SOCIAL"});
            this.cbModalidad.Location = new System.Drawing.Point(166, 153);
            this.cbModalidad.Name = "cbModalidad";
            this.cbModalidad.Size = new System.Drawing.Size(299, 21);
            this.cbModalidad.TabIndex = 13;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label6.Location = new System.Drawing.Point(98, 157);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(56, 13);
            this.label6.TabIndex = 12;
            this.label6.Text = "Modalidad";
            // 
            // txtCDistribuidora
            // 
            this.txtCDistribuidora.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCDistribuidora.Location = new System.Drawing.Point(166, 46);
            this.txtCDistribuidora.MaxLength = 13;
            this.txtCDistribuidora.Name = "txtCDistribuidora";
            this.txtCDistribuidora.Size = new System.Drawing.Size(162, 20);
            this.txtCDistribuidora.TabIndex = 6;
            this.txtCDistribuidora.TextChanged += new System.EventHandler(this.txtCDistribuidora_TextChanged);
            this.txtCDistribuidora.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCDistribuidora_KeyDown);
            // 
            // chkDistribuidora
            // 
            this.chkDistribuidora.AutoSize = true;
            this.chkDistribuidora.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkDistribuidora.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkDistribuidora.Location = new System.Drawing.Point(70, 44);
            this.chkDistribuidora.Name = "chkDistribuidora";
            this.chkDistribuidora.Size = new System.Drawing.Size(84, 17);
            this.chkDistribuidora.TabIndex = 5;
            this.chkDistribuidora.Text = "Distribuidora";
            this.chkDistribuidora.UseVisualStyleBackColor = true;
            this.chkDistribuidora.CheckedChanged += new System.EventHandler(this.chkDistribuidora_CheckedChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label3.Location = new System.Drawing.Point(114, 124);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(40, 13);
            this.label3.TabIndex = 10;
            this.label3.Text = "Estado";
            // 
            // cbEstado
            // 
            this.cbEstado.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEstado.FormattingEnabled = true;
            this.cbEstado.Items.AddRange(new object[] {
            "TODOS",
            "EMITIDOS",
            "PENDIENTES"});
            this.cbEstado.Location = new System.Drawing.Point(166, 122);
            this.cbEstado.Name = "cbEstado";
            this.cbEstado.Size = new System.Drawing.Size(299, 21);
            this.cbEstado.TabIndex = 11;
            // 
            // chkRangoRucs
            // 
            this.chkRangoRucs.AutoSize = true;
            this.chkRangoRucs.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkRangoRucs.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkRangoRucs.Location = new System.Drawing.Point(30, 72);
            this.chkRangoRucs.Name = "chkRangoRucs";
            this.chkRangoRucs.Size = new System.Drawing.Size(124, 17);
            this.chkRangoRucs.TabIndex = 7;
            this.chkRangoRucs.Text = "Rango RUC Clientes";
            this.chkRangoRucs.UseVisualStyleBackColor = true;
            this.chkRangoRucs.CheckedChanged += new System.EventHandler(this.chkRangoCliente_CheckedChanged);
            // 
            // txtRucFin
            // 
            this.txtRucFin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRucFin.Location = new System.Drawing.Point(166, 96);
            this.txtRucFin.MaxLength = 20;
            this.txtRucFin.Name = "txtRucFin";
            this.txtRucFin.Size = new System.Drawing.Size(129, 20);
            this.txtRucFin.TabIndex = 9;
            this.txtRucFin.TextChanged += new System.EventHandler(this.txtRucFin_TextChanged);
            this.txtRucFin.Enter += new System.EventHandler(this.txtRucFin_Enter);
            this.txtRucFin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtRucFin_KeyDown);
            this.txtRucFin.Leave += new System.EventHandler(this.txtRucFin_Leave);
            // 
            // txtRucIni
            // 
            this.txtRucIni.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRucIni.Location = new System.Drawing.Point(166, 70);
            this.txtRucIni.MaxLength = 20;
            this.txtRucIni.Name = "txtRucIni";
            this.txtRucIni.Size = new System.Drawing.Size(129, 20);
            this.txtRucIni.TabIndex = 8;
            this.txtRucIni.TextChanged += new System.EventHandler(this.txtRucIni_TextChanged);
            this.txtRucIni.Enter += new System.EventHandler(this.txtRucIni_Enter);
            this.txtRucIni.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtRucIni_KeyDown);
            this.txtRucIni.Leave += new System.EventHandler(this.txtRucIni_Leave);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label22.Location = new System.Drawing.Point(285, 12);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(100, 13);
            this.label22.TabIndex = 2;
            this.label22.Text = "Mes Desde / Hasta";
            this.label22.Click += new System.EventHandler(this.label22_Click);
            // 
            // cbMesFin
            // 
            this.cbMesFin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMesFin.FormattingEnabled = true;
            this.cbMesFin.Location = new System.Drawing.Point(537, 9);
            this.cbMesFin.Name = "cbMesFin";
            this.cbMesFin.Size = new System.Drawing.Size(142, 21);
            this.cbMesFin.TabIndex = 4;
            // 
            // cbPeriodo
            // 
            this.cbPeriodo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPeriodo.FormattingEnabled = true;
            this.cbPeriodo.Location = new System.Drawing.Point(166, 9);
            this.cbPeriodo.Name = "cbPeriodo";
            this.cbPeriodo.Size = new System.Drawing.Size(113, 21);
            this.cbPeriodo.TabIndex = 1;
            // 
            // cbMesIni
            // 
            this.cbMesIni.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMesIni.FormattingEnabled = true;
            this.cbMesIni.Location = new System.Drawing.Point(389, 9);
            this.cbMesIni.Name = "cbMesIni";
            this.cbMesIni.Size = new System.Drawing.Size(142, 21);
            this.cbMesIni.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label4.Location = new System.Drawing.Point(111, 12);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(43, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "Periodo";
            this.label4.Click += new System.EventHandler(this.label4_Click);
            // 
            // tbpResumenMes
            // 
            this.tbpResumenMes.Controls.Add(this.btnDetalleDistribuidor);
            this.tbpResumenMes.Controls.Add(this.btnResCliArticVerMovis);
            this.tbpResumenMes.Controls.Add(this.btnImprimir);
            this.tbpResumenMes.Controls.Add(this.btnexcel);
            this.tbpResumenMes.Controls.Add(this.btnRet);
            this.tbpResumenMes.Controls.Add(this.dgvResumenDistribuidorMes);
            this.tbpResumenMes.Controls.Add(this.dgvResumenDistribuidorMesTotales);
            this.tbpResumenMes.Location = new System.Drawing.Point(4, 22);
            this.tbpResumenMes.Name = "tbpResumenMes";
            this.tbpResumenMes.Padding = new System.Windows.Forms.Padding(3);
            this.tbpResumenMes.Size = new System.Drawing.Size(976, 360);
            this.tbpResumenMes.TabIndex = 1;
            this.tbpResumenMes.Text = "DISTRIBUIDORA - Resumen x Mes";
            this.tbpResumenMes.UseVisualStyleBackColor = true;
            this.tbpResumenMes.Click += new System.EventHandler(this.tbpResumenMes_Click);
            // 
            // btnResCliArticVerMovis
            // 
            this.btnResCliArticVerMovis.Image = ((System.Drawing.Image)(resources.GetObject("btnResCliArticVerMovis.Image")));
            this.btnResCliArticVerMovis.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnResCliArticVerMovis.Location = new System.Drawing.Point(95, 327);
            this.btnResCliArticVerMovis.Name = "btnResCliArticVerMovis";
            this.btnResCliArticVerMovis.Size = new System.Drawing.Size(117, 29);
            this.btnResCliArticVerMovis.TabIndex = 3;
            this.btnResCliArticVerMovis.Text = "Ver Resumen x RUC";
            this.btnResCliArticVerMovis.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnResCliArticVerMovis.UseVisualStyleBackColor = true;
            this.btnResCliArticVerMovis.Click += new System.EventHandler(this.btnResCliArticVerMovis_Click);
            // 
            // btnImprimir
            // 
            this.btnImprimir.Image = ((System.Drawing.Image)(resources.GetObject("btnImprimir.Image")));
            this.btnImprimir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnImprimir.Location = new System.Drawing.Point(10, 327);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new System.Drawing.Size(79, 29);
            this.btnImprimir.TabIndex = 2;
            this.btnImprimir.Text = "Preliminar";
            this.btnImprimir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnImprimir.UseVisualStyleBackColor = true;
            this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click_1);
            // 
            // btnRet
            // 
            this.btnRet.Image = ((System.Drawing.Image)(resources.GetObject("btnRet.Image")));
            this.btnRet.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRet.Location = new System.Drawing.Point(427, 327);
            this.btnRet.Name = "btnRet";
            this.btnRet.Size = new System.Drawing.Size(76, 29);
            this.btnRet.TabIndex = 6;
            this.btnRet.Text = "Regresar";
            this.btnRet.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnRet.UseVisualStyleBackColor = true;
            this.btnRet.Click += new System.EventHandler(this.btnRet_Click);
            // 
            // dgvResumenDistribuidorMes
            // 
            this.dgvResumenDistribuidorMes.AllowUserToAddRows = false;
            this.dgvResumenDistribuidorMes.AllowUserToDeleteRows = false;
            this.dgvResumenDistribuidorMes.AllowUserToResizeColumns = false;
            this.dgvResumenDistribuidorMes.AllowUserToResizeRows = false;
            this.dgvResumenDistribuidorMes.ColumnHeadersHeight = 35;
            this.dgvResumenDistribuidorMes.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.c_distribuidora,
            this.periodo,
            this.t_mes,
            this.mes,
            this.valor_venta_monto_mn,
            this.monto_dcto_finan,
            this.monto_mn,
            this.monto_aplicado,
            this.monto_x_aplicar});
            this.dgvResumenDistribuidorMes.Location = new System.Drawing.Point(8, 13);
            this.dgvResumenDistribuidorMes.MultiSelect = false;
            this.dgvResumenDistribuidorMes.Name = "dgvResumenDistribuidorMes";
            this.dgvResumenDistribuidorMes.ReadOnly = true;
            this.dgvResumenDistribuidorMes.RowHeadersWidth = 10;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvResumenDistribuidorMes.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvResumenDistribuidorMes.RowTemplate.Height = 20;
            this.dgvResumenDistribuidorMes.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResumenDistribuidorMes.Size = new System.Drawing.Size(958, 254);
            this.dgvResumenDistribuidorMes.TabIndex = 0;
            this.dgvResumenDistribuidorMes.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvResumenDistribuidorMes_CellContentClick);
            this.dgvResumenDistribuidorMes.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvResumenDistribuidorMes_CellContentDoubleClick);
            this.dgvResumenDistribuidorMes.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvResumenDistribuidorMes_CellMouseDoubleClick);
            this.dgvResumenDistribuidorMes.SelectionChanged += new System.EventHandler(this.dgvResumenDistribuidorMes_SelectionChanged);
            // 
            // c_distribuidora
            // 
            this.c_distribuidora.DataPropertyName = "c_distribuidora";
            this.c_distribuidora.HeaderText = "Distribuidora";
            this.c_distribuidora.Name = "c_distribuidora";
            this.c_distribuidora.ReadOnly = true;
            // 
            // periodo
            // 
            this.periodo.DataPropertyName = "periodo";
            this.periodo.HeaderText = "Periodo";
            this.periodo.Name = "periodo";
            this.periodo.ReadOnly = true;
            this.periodo.Width = 90;
            // 
            // t_mes
            // 
            this.t_mes.DataPropertyName = "t_mes";
            this.t_mes.HeaderText = "Mes";
            this.t_mes.Name = "t_mes";
            this.t_mes.ReadOnly = true;
            // 
            // mes
            // 
            this.mes.DataPropertyName = "mes";
            this.mes.HeaderText = "mes";
            this.mes.Name = "mes";
            this.mes.ReadOnly = true;
            this.mes.Visible = false;
            // 
            // valor_venta_monto_mn
            // 
            this.valor_venta_monto_mn.DataPropertyName = "valor_venta_monto_mn";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N2";
            this.valor_venta_monto_mn.DefaultCellStyle = dataGridViewCellStyle2;
            this.valor_venta_monto_mn.HeaderText = "Valor Venta MN";
            this.valor_venta_monto_mn.Name = "valor_venta_monto_mn";
            this.valor_venta_monto_mn.ReadOnly = true;
            // 
            // monto_dcto_finan
            // 
            this.monto_dcto_finan.DataPropertyName = "monto_dcto_finan";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N2";
            this.monto_dcto_finan.DefaultCellStyle = dataGridViewCellStyle3;
            this.monto_dcto_finan.HeaderText = "Monto Dcto. Financ.";
            this.monto_dcto_finan.Name = "monto_dcto_finan";
            this.monto_dcto_finan.ReadOnly = true;
            // 
            // monto_mn
            // 
            this.monto_mn.DataPropertyName = "monto_mn";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            this.monto_mn.DefaultCellStyle = dataGridViewCellStyle4;
            this.monto_mn.HeaderText = "Monto MN";
            this.monto_mn.Name = "monto_mn";
            this.monto_mn.ReadOnly = true;
            this.monto_mn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // monto_aplicado
            // 
            this.monto_aplicado.DataPropertyName = "monto_aplicado";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            this.monto_aplicado.DefaultCellStyle = dataGridViewCellStyle5;
            this.monto_aplicado.HeaderText = "Monto Aplicado";
            this.monto_aplicado.Name = "monto_aplicado";
            this.monto_aplicado.ReadOnly = true;
            this.monto_aplicado.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // monto_x_aplicar
            // 
            this.monto_x_aplicar.DataPropertyName = "monto_x_aplicar";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            this.monto_x_aplicar.DefaultCellStyle = dataGridViewCellStyle6;
            this.monto_x_aplicar.HeaderText = "Monto x Aplicar";
            this.monto_x_aplicar.Name = "monto_x_aplicar";
            this.monto_x_aplicar.ReadOnly = true;
            // 
            // dgvResumenDistribuidorMesTotales
            // 
            this.dgvResumenDistribuidorMesTotales.AllowUserToAddRows = false;
            this.dgvResumenDistribuidorMesTotales.AllowUserToDeleteRows = false;
            this.dgvResumenDistribuidorMesTotales.AllowUserToResizeColumns = false;
            this.dgvResumenDistribuidorMesTotales.AllowUserToResizeRows = false;
            this.dgvResumenDistribuidorMesTotales.ColumnHeadersHeight = 35;
            this.dgvResumenDistribuidorMesTotales.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvResumenDistribuidorMesTotales_c_distribuidora,
            this.dgvResumenDistribuidorMesTotales_periodo,
            this.dgvResumenDistribuidorMesTotales_t_mes,
            this.dgvResumenDistribuidorMesTotales_valor_venta_monto_mn,
            this.dgvResumenDistribuidorMesTotales_monto_dcto_finan,
            this.dgvResumenDistribuidorMesTotales_monto_mn,
            this.dgvResumenDistribuidorMesTotales_monto_aplicado,
            this.dgvResumenDistribuidorMesTotales_monto_x_aplicar});
            this.dgvResumenDistribuidorMesTotales.Location = new System.Drawing.Point(9, 232);
            this.dgvResumenDistribuidorMesTotales.MultiSelect = false;
            this.dgvResumenDistribuidorMesTotales.Name = "dgvResumenDistribuidorMesTotales";
            this.dgvResumenDistribuidorMesTotales.ReadOnly = true;
            this.dgvResumenDistribuidorMesTotales.RowHeadersWidth = 10;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvResumenDistribuidorMesTotales.RowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvResumenDistribuidorMesTotales.RowTemplate.Height = 20;
            this.dgvResumenDistribuidorMesTotales.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dgvResumenDistribuidorMesTotales.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResumenDistribuidorMesTotales.Size = new System.Drawing.Size(958, 80);
            this.dgvResumenDistribuidorMesTotales.TabIndex = 1;
            // 
            // dgvResumenDistribuidorMesTotales_c_distribuidora
            // 
            this.dgvResumenDistribuidorMesTotales_c_distribuidora.DataPropertyName = "c_distribuidora";
            this.dgvResumenDistribuidorMesTotales_c_distribuidora.HeaderText = "Distribuidora";
            this.dgvResumenDistribuidorMesTotales_c_distribuidora.Name = "dgvResumenDistribuidorMesTotales_c_distribuidora";
            this.dgvResumenDistribuidorMesTotales_c_distribuidora.ReadOnly = true;
            this.dgvResumenDistribuidorMesTotales_c_distribuidora.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dgvResumenDistribuidorMesTotales_periodo
            // 
            this.dgvResumenDistribuidorMesTotales_periodo.DataPropertyName = "periodo";
            this.dgvResumenDistribuidorMesTotales_periodo.HeaderText = "periodo";
            this.dgvResumenDistribuidorMesTotales_periodo.Name = "dgvResumenDistribuidorMesTotales_periodo";
            this.dgvResumenDistribuidorMesTotales_periodo.ReadOnly = true;
            this.dgvResumenDistribuidorMesTotales_periodo.Width = 90;
            // 
            // dgvResumenDistribuidorMesTotales_t_mes
            // 
            this.dgvResumenDistribuidorMesTotales_t_mes.DataPropertyName = "t_mes";
            this.dgvResumenDistribuidorMesTotales_t_mes.HeaderText = "Mes";
            this.dgvResumenDistribuidorMesTotales_t_mes.Name = "dgvResumenDistribuidorMesTotales_t_mes";
            this.dgvResumenDistribuidorMesTotales_t_mes.ReadOnly = true;
            // 
            // dgvResumenDistribuidorMesTotales_valor_venta_monto_mn
            // 
            this.dgvResumenDistribuidorMesTotales_valor_venta_monto_mn.DataPropertyName = "valor_venta_monto_mn";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            this.dgvResumenDistribuidorMesTotales_valor_venta_monto_mn.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvResumenDistribuidorMesTotales_valor_venta_monto_mn.HeaderText = "valor_venta_monto_mn";
            this.dgvResumenDistribuidorMesTotales_valor_venta_monto_mn.Name = "dgvResumenDistribuidorMesTotales_valor_venta_monto_mn";
            this.dgvResumenDistribuidorMesTotales_valor_venta_monto_mn.ReadOnly = true;
            // 
            // dgvResumenDistribuidorMesTotales_monto_dcto_finan
            // 
            this.dgvResumenDistribuidorMesTotales_monto_dcto_finan.DataPropertyName = "monto_dcto_finan";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            this.dgvResumenDistribuidorMesTotales_monto_dcto_finan.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgvResumenDistribuidorMesTotales_monto_dcto_finan.HeaderText = "monto_dcto_finan";
            this.dgvResumenDistribuidorMesTotales_monto_dcto_finan.Name = "dgvResumenDistribuidorMesTotales_monto_dcto_finan";
            this.dgvResumenDistribuidorMesTotales_monto_dcto_finan.ReadOnly = true;
            // 
            // dgvResumenDistribuidorMesTotales_monto_mn
            // 
            this.dgvResumenDistribuidorMesTotales_monto_mn.DataPropertyName = "monto_mn";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N2";
            this.dgvResumenDistribuidorMesTotales_monto_mn.DefaultCellStyle = dataGridViewCellStyle10;
            this.dgvResumenDistribuidorMesTotales_monto_mn.HeaderText = "monto_mn";
            this.dgvResumenDistribuidorMesTotales_monto_mn.Name = "dgvResumenDistribuidorMesTotales_monto_mn";
            this.dgvResumenDistribuidorMesTotales_monto_mn.ReadOnly = true;
            this.dgvResumenDistribuidorMesTotales_monto_mn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dgvResumenDistribuidorMesTotales_monto_aplicado
            // 
            this.dgvResumenDistribuidorMesTotales_monto_aplicado.DataPropertyName = "monto_aplicado";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N2";
            this.dgvResumenDistribuidorMesTotales_monto_aplicado.DefaultCellStyle = dataGridViewCellStyle11;
            this.dgvResumenDistribuidorMesTotales_monto_aplicado.HeaderText = "monto_aplicado";
            this.dgvResumenDistribuidorMesTotales_monto_aplicado.Name = "dgvResumenDistribuidorMesTotales_monto_aplicado";
            this.dgvResumenDistribuidorMesTotales_monto_aplicado.ReadOnly = true;
            this.dgvResumenDistribuidorMesTotales_monto_aplicado.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dgvResumenDistribuidorMesTotales_monto_x_aplicar
            // 
            this.dgvResumenDistribuidorMesTotales_monto_x_aplicar.DataPropertyName = "monto_x_aplicar";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N2";
            this.dgvResumenDistribuidorMesTotales_monto_x_aplicar.DefaultCellStyle = dataGridViewCellStyle12;
            this.dgvResumenDistribuidorMesTotales_monto_x_aplicar.HeaderText = "monto_x_aplicar";
            this.dgvResumenDistribuidorMesTotales_monto_x_aplicar.Name = "dgvResumenDistribuidorMesTotales_monto_x_aplicar";
            this.dgvResumenDistribuidorMesTotales_monto_x_aplicar.ReadOnly = true;
            // 
            // tbpResumenRuc
            // 
            this.tbpResumenRuc.Controls.Add(this.txtResumenRucTdistribuidora);
            this.tbpResumenRuc.Controls.Add(this.label5);
            this.tbpResumenRuc.Controls.Add(this.btnCliDocusPreliminar);
            this.tbpResumenRuc.Controls.Add(this.btnCliDocusExcel);
            this.tbpResumenRuc.Controls.Add(this.btnCliDocusRegresar);
            this.tbpResumenRuc.Controls.Add(this.dgvDetalleDocumentos);
            this.tbpResumenRuc.Controls.Add(this.label2);
            this.tbpResumenRuc.Controls.Add(this.txtResumenRucTmes);
            this.tbpResumenRuc.Controls.Add(this.txtResumenRucPeriodo);
            this.tbpResumenRuc.Controls.Add(this.label1);
            this.tbpResumenRuc.Controls.Add(this.dgvDetalleDocumentosTotales);
            this.tbpResumenRuc.Location = new System.Drawing.Point(4, 22);
            this.tbpResumenRuc.Name = "tbpResumenRuc";
            this.tbpResumenRuc.Padding = new System.Windows.Forms.Padding(3);
            this.tbpResumenRuc.Size = new System.Drawing.Size(976, 360);
            this.tbpResumenRuc.TabIndex = 2;
            this.tbpResumenRuc.Text = "DISTRIBUIDORA -  Resumen x RUC ";
            this.tbpResumenRuc.UseVisualStyleBackColor = true;
            // 
            // txtResumenRucTdistribuidora
            // 
            this.txtResumenRucTdistribuidora.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtResumenRucTdistribuidora.Enabled = false;
            this.txtResumenRucTdistribuidora.Location = new System.Drawing.Point(80, 7);
            this.txtResumenRucTdistribuidora.MaxLength = 20;
            this.txtResumenRucTdistribuidora.Name = "txtResumenRucTdistribuidora";
            this.txtResumenRucTdistribuidora.Size = new System.Drawing.Size(271, 20);
            this.txtResumenRucTdistribuidora.TabIndex = 11;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label5.Location = new System.Drawing.Point(11, 10);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 13);
            this.label5.TabIndex = 10;
            this.label5.Text = "Distribuidora";
            // 
            // btnCliDocusPreliminar
            // 
            this.btnCliDocusPreliminar.Image = ((System.Drawing.Image)(resources.GetObject("btnCliDocusPreliminar.Image")));
            this.btnCliDocusPreliminar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCliDocusPreliminar.Location = new System.Drawing.Point(9, 329);
            this.btnCliDocusPreliminar.Name = "btnCliDocusPreliminar";
            this.btnCliDocusPreliminar.Size = new System.Drawing.Size(79, 23);
            this.btnCliDocusPreliminar.TabIndex = 2;
            this.btnCliDocusPreliminar.Text = "Preliminar";
            this.btnCliDocusPreliminar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCliDocusPreliminar.UseVisualStyleBackColor = true;
            this.btnCliDocusPreliminar.Click += new System.EventHandler(this.btnCliDocusPreliminar_Click);
            // 
            // btnCliDocusExcel
            // 
            this.btnCliDocusExcel.Image = ((System.Drawing.Image)(resources.GetObject("btnCliDocusExcel.Image")));
            this.btnCliDocusExcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCliDocusExcel.Location = new System.Drawing.Point(96, 329);
            this.btnCliDocusExcel.Name = "btnCliDocusExcel";
            this.btnCliDocusExcel.Size = new System.Drawing.Size(64, 23);
            this.btnCliDocusExcel.TabIndex = 3;
            this.btnCliDocusExcel.Text = "Copiar";
            this.btnCliDocusExcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCliDocusExcel.UseVisualStyleBackColor = true;
            this.btnCliDocusExcel.Click += new System.EventHandler(this.btnCliDocusExcel_Click);
            // 
            // btnCliDocusRegresar
            // 
            this.btnCliDocusRegresar.Image = ((System.Drawing.Image)(resources.GetObject("btnCliDocusRegresar.Image")));
            this.btnCliDocusRegresar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCliDocusRegresar.Location = new System.Drawing.Point(165, 329);
            this.btnCliDocusRegresar.Name = "btnCliDocusRegresar";
            this.btnCliDocusRegresar.Size = new System.Drawing.Size(76, 23);
            this.btnCliDocusRegresar.TabIndex = 4;
            this.btnCliDocusRegresar.Text = "Regresar";
            this.btnCliDocusRegresar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCliDocusRegresar.UseVisualStyleBackColor = true;
            this.btnCliDocusRegresar.Click += new System.EventHandler(this.btnCliDocusRegresar_Click);
            // 
            // dgvDetalleDocumentos
            // 
            this.dgvDetalleDocumentos.AllowUserToAddRows = false;
            this.dgvDetalleDocumentos.AllowUserToDeleteRows = false;
            this.dgvDetalleDocumentos.AllowUserToResizeColumns = false;
            this.dgvDetalleDocumentos.AllowUserToResizeRows = false;
            this.dgvDetalleDocumentos.ColumnHeadersHeight = 35;
            this.dgvDetalleDocumentos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvDetalleDocumentos_c_ruc,
            this.dgvDetalleDocumentos_t_razon_social,
            this.dgvDetalleDocumentos_valor_venta_monto_mn,
            this.dgvDetalleDocumentos_monto_dcto_finan,
            this.dgvDetalleDocumentos_monto_mn,
            this.dgvDetalleDocumentos_monto_aplicado,
            this.dgvDetalleDocumentos_monto_x_aplicar});
            this.dgvDetalleDocumentos.Location = new System.Drawing.Point(7, 33);
            this.dgvDetalleDocumentos.MultiSelect = false;
            this.dgvDetalleDocumentos.Name = "dgvDetalleDocumentos";
            this.dgvDetalleDocumentos.ReadOnly = true;
            this.dgvDetalleDocumentos.RowHeadersWidth = 10;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvDetalleDocumentos.RowsDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvDetalleDocumentos.RowTemplate.Height = 20;
            this.dgvDetalleDocumentos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvDetalleDocumentos.Size = new System.Drawing.Size(961, 253);
            this.dgvDetalleDocumentos.TabIndex = 0;
            this.dgvDetalleDocumentos.SelectionChanged += new System.EventHandler(this.dgvDetalleDocumentos_SelectionChanged);
            // 
            // dgvDetalleDocumentos_c_ruc
            // 
            this.dgvDetalleDocumentos_c_ruc.DataPropertyName = "c_ruc";
            this.dgvDetalleDocumentos_c_ruc.HeaderText = "RUC";
            this.dgvDetalleDocumentos_c_ruc.Name = "dgvDetalleDocumentos_c_ruc";
            this.dgvDetalleDocumentos_c_ruc.ReadOnly = true;
            // 
            // dgvDetalleDocumentos_t_razon_social
            // 
            this.dgvDetalleDocumentos_t_razon_social.DataPropertyName = "t_razon_social";
            this.dgvDetalleDocumentos_t_razon_social.HeaderText = "Razón Social";
            this.dgvDetalleDocumentos_t_razon_social.Name = "dgvDetalleDocumentos_t_razon_social";
            this.dgvDetalleDocumentos_t_razon_social.ReadOnly = true;
            this.dgvDetalleDocumentos_t_razon_social.Width = 300;
            // 
            // dgvDetalleDocumentos_valor_venta_monto_mn
            // 
            this.dgvDetalleDocumentos_valor_venta_monto_mn.DataPropertyName = "valor_venta_monto_mn";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "N2";
            this.dgvDetalleDocumentos_valor_venta_monto_mn.DefaultCellStyle = dataGridViewCellStyle14;
            this.dgvDetalleDocumentos_valor_venta_monto_mn.HeaderText = "Valor Venta MN";
            this.dgvDetalleDocumentos_valor_venta_monto_mn.Name = "dgvDetalleDocumentos_valor_venta_monto_mn";
            this.dgvDetalleDocumentos_valor_venta_monto_mn.ReadOnly = true;
            // 
            // dgvDetalleDocumentos_monto_dcto_finan
            // 
            this.dgvDetalleDocumentos_monto_dcto_finan.DataPropertyName = "monto_dcto_finan";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "N2";
            this.dgvDetalleDocumentos_monto_dcto_finan.DefaultCellStyle = dataGridViewCellStyle15;
            this.dgvDetalleDocumentos_monto_dcto_finan.HeaderText = "Monto Dcto. Financ.";
            this.dgvDetalleDocumentos_monto_dcto_finan.Name = "dgvDetalleDocumentos_monto_dcto_finan";
            this.dgvDetalleDocumentos_monto_dcto_finan.ReadOnly = true;
            // 
            // dgvDetalleDocumentos_monto_mn
            // 
            this.dgvDetalleDocumentos_monto_mn.DataPropertyName = "monto_mn";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.Format = "N2";
            this.dgvDetalleDocumentos_monto_mn.DefaultCellStyle = dataGridViewCellStyle16;
            this.dgvDetalleDocumentos_monto_mn.HeaderText = "Monto MN";
            this.dgvDetalleDocumentos_monto_mn.Name = "dgvDetalleDocumentos_monto_mn";
            this.dgvDetalleDocumentos_monto_mn.ReadOnly = true;
            this.dgvDetalleDocumentos_monto_mn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dgvDetalleDocumentos_monto_aplicado
            // 
            this.dgvDetalleDocumentos_monto_aplicado.DataPropertyName = "monto_aplicado";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.Format = "N2";
            this.dgvDetalleDocumentos_monto_aplicado.DefaultCellStyle = dataGridViewCellStyle17;
            this.dgvDetalleDocumentos_monto_aplicado.HeaderText = "Monto Aplicado";
            this.dgvDetalleDocumentos_monto_aplicado.Name = "dgvDetalleDocumentos_monto_aplicado";
            this.dgvDetalleDocumentos_monto_aplicado.ReadOnly = true;
            this.dgvDetalleDocumentos_monto_aplicado.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dgvDetalleDocumentos_monto_x_aplicar
            // 
            this.dgvDetalleDocumentos_monto_x_aplicar.DataPropertyName = "monto_x_aplicar";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.Format = "N2";
            this.dgvDetalleDocumentos_monto_x_aplicar.DefaultCellStyle = dataGridViewCellStyle18;
            this.dgvDetalleDocumentos_monto_x_aplicar.HeaderText = "Monto x Aplicar";
            this.dgvDetalleDocumentos_monto_x_aplicar.Name = "dgvDetalleDocumentos_monto_x_aplicar";
            this.dgvDetalleDocumentos_monto_x_aplicar.ReadOnly = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2.Location = new System.Drawing.Point(504, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(27, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Mes";
            // 
            // txtResumenRucTmes
            // 
            this.txtResumenRucTmes.Enabled = false;
            this.txtResumenRucTmes.Location = new System.Drawing.Point(537, 7);
            this.txtResumenRucTmes.Name = "txtResumenRucTmes";
            this.txtResumenRucTmes.Size = new System.Drawing.Size(83, 20);
            this.txtResumenRucTmes.TabIndex = 2;
            // 
            // txtResumenRucPeriodo
            // 
            this.txtResumenRucPeriodo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtResumenRucPeriodo.Enabled = false;
            this.txtResumenRucPeriodo.Location = new System.Drawing.Point(406, 7);
            this.txtResumenRucPeriodo.MaxLength = 20;
            this.txtResumenRucPeriodo.Name = "txtResumenRucPeriodo";
            this.txtResumenRucPeriodo.Size = new System.Drawing.Size(91, 20);
            this.txtResumenRucPeriodo.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(358, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(43, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Periodo";
            // 
            // dgvDetalleDocumentosTotales
            // 
            this.dgvDetalleDocumentosTotales.AllowUserToAddRows = false;
            this.dgvDetalleDocumentosTotales.AllowUserToDeleteRows = false;
            this.dgvDetalleDocumentosTotales.AllowUserToResizeColumns = false;
            this.dgvDetalleDocumentosTotales.AllowUserToResizeRows = false;
            this.dgvDetalleDocumentosTotales.ColumnHeadersHeight = 35;
            this.dgvDetalleDocumentosTotales.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvDetalleDocumentosTotales_c_ruc,
            this.dgvDetalleDocumentosTotales_t_razon_social,
            this.dgvDetalleDocumentosTotales_valor_venta_monto_mn,
            this.dgvDetalleDocumentosTotales_monto_dcto_finan,
            this.dgvDetalleDocumentosTotales_monto_mn,
            this.dgvDetalleDocumentosTotales_monto_aplicado,
            this.dgvDetalleDocumentosTotales_monto_x_aplicar});
            this.dgvDetalleDocumentosTotales.Location = new System.Drawing.Point(7, 250);
            this.dgvDetalleDocumentosTotales.MultiSelect = false;
            this.dgvDetalleDocumentosTotales.Name = "dgvDetalleDocumentosTotales";
            this.dgvDetalleDocumentosTotales.ReadOnly = true;
            this.dgvDetalleDocumentosTotales.RowHeadersWidth = 10;
            dataGridViewCellStyle19.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvDetalleDocumentosTotales.RowsDefaultCellStyle = dataGridViewCellStyle19;
            this.dgvDetalleDocumentosTotales.RowTemplate.Height = 20;
            this.dgvDetalleDocumentosTotales.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dgvDetalleDocumentosTotales.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvDetalleDocumentosTotales.Size = new System.Drawing.Size(961, 70);
            this.dgvDetalleDocumentosTotales.TabIndex = 1;
            // 
            // dgvDetalleDocumentosTotales_c_ruc
            // 
            this.dgvDetalleDocumentosTotales_c_ruc.DataPropertyName = "c_ruc";
            this.dgvDetalleDocumentosTotales_c_ruc.HeaderText = "RUC";
            this.dgvDetalleDocumentosTotales_c_ruc.Name = "dgvDetalleDocumentosTotales_c_ruc";
            this.dgvDetalleDocumentosTotales_c_ruc.ReadOnly = true;
            // 
            // dgvDetalleDocumentosTotales_t_razon_social
            // 
            this.dgvDetalleDocumentosTotales_t_razon_social.DataPropertyName = "t_razon_social";
            this.dgvDetalleDocumentosTotales_t_razon_social.HeaderText = "Razón Social";
            this.dgvDetalleDocumentosTotales_t_razon_social.Name = "dgvDetalleDocumentosTotales_t_razon_social";
            this.dgvDetalleDocumentosTotales_t_razon_social.ReadOnly = true;
            this.dgvDetalleDocumentosTotales_t_razon_social.Width = 300;
            // 
            // dgvDetalleDocumentosTotales_valor_venta_monto_mn
            // 
            this.dgvDetalleDocumentosTotales_valor_venta_monto_mn.DataPropertyName = "valor_venta_monto_mn";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle20.Format = "N2";
            this.dgvDetalleDocumentosTotales_valor_venta_monto_mn.DefaultCellStyle = dataGridViewCellStyle20;
            this.dgvDetalleDocumentosTotales_valor_venta_monto_mn.HeaderText = "Valor Venta MN";
            this.dgvDetalleDocumentosTotales_valor_venta_monto_mn.Name = "dgvDetalleDocumentosTotales_valor_venta_monto_mn";
            this.dgvDetalleDocumentosTotales_valor_venta_monto_mn.ReadOnly = true;
            // 
            // dgvDetalleDocumentosTotales_monto_dcto_finan
            // 
            this.dgvDetalleDocumentosTotales_monto_dcto_finan.DataPropertyName = "monto_dcto_finan";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle21.Format = "N2";
            this.dgvDetalleDocumentosTotales_monto_dcto_finan.DefaultCellStyle = dataGridViewCellStyle21;
            this.dgvDetalleDocumentosTotales_monto_dcto_finan.HeaderText = "Monto Dcto. Financ.";
            this.dgvDetalleDocumentosTotales_monto_dcto_finan.Name = "dgvDetalleDocumentosTotales_monto_dcto_finan";
            this.dgvDetalleDocumentosTotales_monto_dcto_finan.ReadOnly = true;
            // 
            // dgvDetalleDocumentosTotales_monto_mn
            // 
            this.dgvDetalleDocumentosTotales_monto_mn.DataPropertyName = "monto_mn";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle22.Format = "N2";
            this.dgvDetalleDocumentosTotales_monto_mn.DefaultCellStyle = dataGridViewCellStyle22;
            this.dgvDetalleDocumentosTotales_monto_mn.HeaderText = "Monto MN";
            this.dgvDetalleDocumentosTotales_monto_mn.Name = "dgvDetalleDocumentosTotales_monto_mn";
            this.dgvDetalleDocumentosTotales_monto_mn.ReadOnly = true;
            this.dgvDetalleDocumentosTotales_monto_mn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dgvDetalleDocumentosTotales_monto_aplicado
            // 
            this.dgvDetalleDocumentosTotales_monto_aplicado.DataPropertyName = "monto_aplicado";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle23.Format = "N2";
            this.dgvDetalleDocumentosTotales_monto_aplicado.DefaultCellStyle = dataGridViewCellStyle23;
            this.dgvDetalleDocumentosTotales_monto_aplicado.HeaderText = "Monto Aplicado";
            this.dgvDetalleDocumentosTotales_monto_aplicado.Name = "dgvDetalleDocumentosTotales_monto_aplicado";
            this.dgvDetalleDocumentosTotales_monto_aplicado.ReadOnly = true;
            this.dgvDetalleDocumentosTotales_monto_aplicado.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dgvDetalleDocumentosTotales_monto_x_aplicar
            // 
            this.dgvDetalleDocumentosTotales_monto_x_aplicar.DataPropertyName = "monto_x_aplicar";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle24.Format = "N2";
            this.dgvDetalleDocumentosTotales_monto_x_aplicar.DefaultCellStyle = dataGridViewCellStyle24;
            this.dgvDetalleDocumentosTotales_monto_x_aplicar.HeaderText = "Monto x Aplicar";
            this.dgvDetalleDocumentosTotales_monto_x_aplicar.Name = "dgvDetalleDocumentosTotales_monto_x_aplicar";
            this.dgvDetalleDocumentosTotales_monto_x_aplicar.ReadOnly = true;
            // 
            // tbpRucResumenDistribuidor
            // 
            this.tbpRucResumenDistribuidor.Controls.Add(this.btnRazonSocialResDistrVerDocus);
            this.tbpRucResumenDistribuidor.Controls.Add(this.btnRucResumenPeriodoResumenDistrib);
            this.tbpRucResumenDistribuidor.Controls.Add(this.btnRucResumenPeriodoPrint);
            this.tbpRucResumenDistribuidor.Controls.Add(this.btnRucResumenPeriodoCopiar);
            this.tbpRucResumenDistribuidor.Controls.Add(this.btnRucResumenPeriodoRegresar);
            this.tbpRucResumenDistribuidor.Controls.Add(this.dgvRazonSocialResumenMes);
            this.tbpRucResumenDistribuidor.Controls.Add(this.dgvRazonSocialResumenMesTotales);
            this.tbpRucResumenDistribuidor.Location = new System.Drawing.Point(4, 22);
            this.tbpRucResumenDistribuidor.Name = "tbpRucResumenDistribuidor";
            this.tbpRucResumenDistribuidor.Size = new System.Drawing.Size(976, 360);
            this.tbpRucResumenDistribuidor.TabIndex = 3;
            this.tbpRucResumenDistribuidor.Text = "RAZON SOCIAL - Resumen x Distribuidor";
            this.tbpRucResumenDistribuidor.UseVisualStyleBackColor = true;
            // 
            // btnRucResumenPeriodoResumenDistrib
            // 
            this.btnRucResumenPeriodoResumenDistrib.Image = ((System.Drawing.Image)(resources.GetObject("btnRucResumenPeriodoResumenDistrib.Image")));
            this.btnRucResumenPeriodoResumenDistrib.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRucResumenPeriodoResumenDistrib.Location = new System.Drawing.Point(94, 326);
            this.btnRucResumenPeriodoResumenDistrib.Name = "btnRucResumenPeriodoResumenDistrib";
            this.btnRucResumenPeriodoResumenDistrib.Size = new System.Drawing.Size(224, 27);
            this.btnRucResumenPeriodoResumenDistrib.TabIndex = 3;
            this.btnRucResumenPeriodoResumenDistrib.Text = "Ver Resumen x DISTRIBUIDOR / MES";
            this.btnRucResumenPeriodoResumenDistrib.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnRucResumenPeriodoResumenDistrib.UseVisualStyleBackColor = true;
            this.btnRucResumenPeriodoResumenDistrib.Click += new System.EventHandler(this.btnRucResumenPeriodoResumenDistrib_Click);
            // 
            // btnRucResumenPeriodoPrint
            // 
            this.btnRucResumenPeriodoPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnRucResumenPeriodoPrint.Image")));
            this.btnRucResumenPeriodoPrint.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRucResumenPeriodoPrint.Location = new System.Drawing.Point(9, 326);
            this.btnRucResumenPeriodoPrint.Name = "btnRucResumenPeriodoPrint";
            this.btnRucResumenPeriodoPrint.Size = new System.Drawing.Size(79, 27);
            this.btnRucResumenPeriodoPrint.TabIndex = 2;
            this.btnRucResumenPeriodoPrint.Text = "Preliminar";
            this.btnRucResumenPeriodoPrint.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnRucResumenPeriodoPrint.UseVisualStyleBackColor = true;
            this.btnRucResumenPeriodoPrint.Click += new System.EventHandler(this.btnRucResumenPeriodoPrint_Click);
            // 
            // btnRucResumenPeriodoCopiar
            // 
            this.btnRucResumenPeriodoCopiar.Image = ((System.Drawing.Image)(resources.GetObject("btnRucResumenPeriodoCopiar.Image")));
            this.btnRucResumenPeriodoCopiar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRucResumenPeriodoCopiar.Location = new System.Drawing.Point(465, 326);
            this.btnRucResumenPeriodoCopiar.Name = "btnRucResumenPeriodoCopiar";
            this.btnRucResumenPeriodoCopiar.Size = new System.Drawing.Size(64, 27);
            this.btnRucResumenPeriodoCopiar.TabIndex = 4;
            this.btnRucResumenPeriodoCopiar.Text = "Copiar";
            this.btnRucResumenPeriodoCopiar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnRucResumenPeriodoCopiar.UseVisualStyleBackColor = true;
            this.btnRucResumenPeriodoCopiar.Click += new System.EventHandler(this.btnRucResumenPeriodoCopiar_Click);
            // 
            // btnRucResumenPeriodoRegresar
            // 
            this.btnRucResumenPeriodoRegresar.Image = ((System.Drawing.Image)(resources.GetObject("btnRucResumenPeriodoRegresar.Image")));
            this.btnRucResumenPeriodoRegresar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRucResumenPeriodoRegresar.Location = new System.Drawing.Point(533, 326);
            this.btnRucResumenPeriodoRegresar.Name = "btnRucResumenPeriodoRegresar";
            this.btnRucResumenPeriodoRegresar.Size = new System.Drawing.Size(76, 27);
            this.btnRucResumenPeriodoRegresar.TabIndex = 5;
            this.btnRucResumenPeriodoRegresar.Text = "Regresar";
            this.btnRucResumenPeriodoRegresar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnRucResumenPeriodoRegresar.UseVisualStyleBackColor = true;
            this.btnRucResumenPeriodoRegresar.Click += new System.EventHandler(this.btnRucResumenPeriodoRegresar_Click);
            // 
            // dgvRazonSocialResumenMes
            // 
            this.dgvRazonSocialResumenMes.AllowUserToAddRows = false;
            this.dgvRazonSocialResumenMes.AllowUserToDeleteRows = false;
            this.dgvRazonSocialResumenMes.AllowUserToResizeColumns = false;
            this.dgvRazonSocialResumenMes.AllowUserToResizeRows = false;
            this.dgvRazonSocialResumenMes.ColumnHeadersHeight = 35;
            this.dgvRazonSocialResumenMes.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvRazonSocialResumenMes_t_razon_social,
            this.dgvRazonSocialResumenMes_c_ruc,
            this.dgvRazonSocialResumenMes_c_distribuidora,
            this.dgvRazonSocialResumenMes_valor_venta_monto_mn,
            this.dgvRazonSocialResumenMes_monto_dcto_finan,
            this.dgvRazonSocialResumenMes_monto_mn,
            this.dgvRazonSocialResumenMes_monto_aplicado,
            this.dgvRazonSocialResumenMes_monto_x_aplicar});
            this.dgvRazonSocialResumenMes.Location = new System.Drawing.Point(7, 11);
            this.dgvRazonSocialResumenMes.MultiSelect = false;
            this.dgvRazonSocialResumenMes.Name = "dgvRazonSocialResumenMes";
            this.dgvRazonSocialResumenMes.ReadOnly = true;
            this.dgvRazonSocialResumenMes.RowHeadersWidth = 10;
            dataGridViewCellStyle25.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvRazonSocialResumenMes.RowsDefaultCellStyle = dataGridViewCellStyle25;
            this.dgvRazonSocialResumenMes.RowTemplate.Height = 20;
            this.dgvRazonSocialResumenMes.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvRazonSocialResumenMes.Size = new System.Drawing.Size(961, 252);
            this.dgvRazonSocialResumenMes.TabIndex = 0;
            this.dgvRazonSocialResumenMes.SelectionChanged += new System.EventHandler(this.dgvRazonSocialResumenMes_SelectionChanged);
            // 
            // dgvRazonSocialResumenMes_t_razon_social
            // 
            this.dgvRazonSocialResumenMes_t_razon_social.DataPropertyName = "t_razon_social";
            this.dgvRazonSocialResumenMes_t_razon_social.HeaderText = "Razón Social";
            this.dgvRazonSocialResumenMes_t_razon_social.Name = "dgvRazonSocialResumenMes_t_razon_social";
            this.dgvRazonSocialResumenMes_t_razon_social.ReadOnly = true;
            this.dgvRazonSocialResumenMes_t_razon_social.Width = 300;
            // 
            // dgvRazonSocialResumenMes_c_ruc
            // 
            this.dgvRazonSocialResumenMes_c_ruc.DataPropertyName = "c_ruc";
            this.dgvRazonSocialResumenMes_c_ruc.HeaderText = "RUC";
            this.dgvRazonSocialResumenMes_c_ruc.Name = "dgvRazonSocialResumenMes_c_ruc";
            this.dgvRazonSocialResumenMes_c_ruc.ReadOnly = true;
            // 
            // dgvRazonSocialResumenMes_c_distribuidora
            // 
            this.dgvRazonSocialResumenMes_c_distribuidora.DataPropertyName = "c_distribuidora";
            this.dgvRazonSocialResumenMes_c_distribuidora.HeaderText = "Distribuidora";
            this.dgvRazonSocialResumenMes_c_distribuidora.Name = "dgvRazonSocialResumenMes_c_distribuidora";
            this.dgvRazonSocialResumenMes_c_distribuidora.ReadOnly = true;
            this.dgvRazonSocialResumenMes_c_distribuidora.Width = 150;
            // 
            // dgvRazonSocialResumenMes_valor_venta_monto_mn
            // 
            this.dgvRazonSocialResumenMes_valor_venta_monto_mn.DataPropertyName = "valor_venta_monto_mn";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle26.Format = "N2";
            this.dgvRazonSocialResumenMes_valor_venta_monto_mn.DefaultCellStyle = dataGridViewCellStyle26;
            this.dgvRazonSocialResumenMes_valor_venta_monto_mn.HeaderText = "Valor Venta MN";
            this.dgvRazonSocialResumenMes_valor_venta_monto_mn.Name = "dgvRazonSocialResumenMes_valor_venta_monto_mn";
            this.dgvRazonSocialResumenMes_valor_venta_monto_mn.ReadOnly = true;
            // 
            // dgvRazonSocialResumenMes_monto_dcto_finan
            // 
            this.dgvRazonSocialResumenMes_monto_dcto_finan.DataPropertyName = "monto_dcto_finan";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle27.Format = "N2";
            this.dgvRazonSocialResumenMes_monto_dcto_finan.DefaultCellStyle = dataGridViewCellStyle27;
            this.dgvRazonSocialResumenMes_monto_dcto_finan.HeaderText = "Monto Dcto. Financ.";
            this.dgvRazonSocialResumenMes_monto_dcto_finan.Name = "dgvRazonSocialResumenMes_monto_dcto_finan";
            this.dgvRazonSocialResumenMes_monto_dcto_finan.ReadOnly = true;
            // 
            // dgvRazonSocialResumenMes_monto_mn
            // 
            this.dgvRazonSocialResumenMes_monto_mn.DataPropertyName = "monto_mn";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle28.Format = "N2";
            this.dgvRazonSocialResumenMes_monto_mn.DefaultCellStyle = dataGridViewCellStyle28;
            this.dgvRazonSocialResumenMes_monto_mn.HeaderText = "Monto MN";
            this.dgvRazonSocialResumenMes_monto_mn.Name = "dgvRazonSocialResumenMes_monto_mn";
            this.dgvRazonSocialResumenMes_monto_mn.ReadOnly = true;
            this.dgvRazonSocialResumenMes_monto_mn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dgvRazonSocialResumenMes_monto_aplicado
            // 
            this.dgvRazonSocialResumenMes_monto_aplicado.DataPropertyName = "monto_aplicado";
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle29.Format = "N2";
            this.dgvRazonSocialResumenMes_monto_aplicado.DefaultCellStyle = dataGridViewCellStyle29;
            this.dgvRazonSocialResumenMes_monto_aplicado.HeaderText = "Monto Aplicado";
            this.dgvRazonSocialResumenMes_monto_aplicado.Name = "dgvRazonSocialResumenMes_monto_aplicado";
            this.dgvRazonSocialResumenMes_monto_aplicado.ReadOnly = true;
            this.dgvRazonSocialResumenMes_monto_aplicado.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dgvRazonSocialResumenMes_monto_x_aplicar
            // 
            this.dgvRazonSocialResumenMes_monto_x_aplicar.DataPropertyName = "monto_x_aplicar";
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle30.Format = "N2";
            this.dgvRazonSocialResumenMes_monto_x_aplicar.DefaultCellStyle = dataGridViewCellStyle30;
            this.dgvRazonSocialResumenMes_monto_x_aplicar.HeaderText = "Monto x Aplicar";
            this.dgvRazonSocialResumenMes_monto_x_aplicar.Name = "dgvRazonSocialResumenMes_monto_x_aplicar";
            this.dgvRazonSocialResumenMes_monto_x_aplicar.ReadOnly = true;
            // 
            // dgvRazonSocialResumenMesTotales
            // 
            this.dgvRazonSocialResumenMesTotales.AllowUserToAddRows = false;
            this.dgvRazonSocialResumenMesTotales.AllowUserToDeleteRows = false;
            this.dgvRazonSocialResumenMesTotales.AllowUserToResizeColumns = false;
            this.dgvRazonSocialResumenMesTotales.AllowUserToResizeRows = false;
            this.dgvRazonSocialResumenMesTotales.ColumnHeadersHeight = 35;
            this.dgvRazonSocialResumenMesTotales.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvRazonSocialResumenMesTotales_t_razon_social,
            this.dgvRazonSocialResumenMesTotales_c_ruc,
            this.dgvRazonSocialResumenMesTotales_c_distribuidora,
            this.dgvRazonSocialResumenMesTotales_valor_venta_monto_mn,
            this.dgvRazonSocialResumenMesTotales_monto_dcto_finan,
            this.dgvRazonSocialResumenMesTotales_monto_mn,
            this.dgvRazonSocialResumenMesTotales_monto_aplicado,
            this.dgvRazonSocialResumenMesTotales_monto_x_aplicar});
            this.dgvRazonSocialResumenMesTotales.Location = new System.Drawing.Point(7, 231);
            this.dgvRazonSocialResumenMesTotales.MultiSelect = false;
            this.dgvRazonSocialResumenMesTotales.Name = "dgvRazonSocialResumenMesTotales";
            this.dgvRazonSocialResumenMesTotales.ReadOnly = true;
            this.dgvRazonSocialResumenMesTotales.RowHeadersWidth = 10;
            dataGridViewCellStyle31.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvRazonSocialResumenMesTotales.RowsDefaultCellStyle = dataGridViewCellStyle31;
            this.dgvRazonSocialResumenMesTotales.RowTemplate.Height = 20;
            this.dgvRazonSocialResumenMesTotales.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvRazonSocialResumenMesTotales.Size = new System.Drawing.Size(961, 73);
            this.dgvRazonSocialResumenMesTotales.TabIndex = 1;
            // 
            // dgvRazonSocialResumenMesTotales_t_razon_social
            // 
            this.dgvRazonSocialResumenMesTotales_t_razon_social.DataPropertyName = "t_razon_social";
            this.dgvRazonSocialResumenMesTotales_t_razon_social.HeaderText = "Razón Social";
            this.dgvRazonSocialResumenMesTotales_t_razon_social.Name = "dgvRazonSocialResumenMesTotales_t_razon_social";
            this.dgvRazonSocialResumenMesTotales_t_razon_social.ReadOnly = true;
            this.dgvRazonSocialResumenMesTotales_t_razon_social.Width = 300;
            // 
            // dgvRazonSocialResumenMesTotales_c_ruc
            // 
            this.dgvRazonSocialResumenMesTotales_c_ruc.DataPropertyName = "c_ruc";
            this.dgvRazonSocialResumenMesTotales_c_ruc.HeaderText = "RUC";
            this.dgvRazonSocialResumenMesTotales_c_ruc.Name = "dgvRazonSocialResumenMesTotales_c_ruc";
            this.dgvRazonSocialResumenMesTotales_c_ruc.ReadOnly = true;
            // 
            // dgvRazonSocialResumenMesTotales_c_distribuidora
            // 
            this.dgvRazonSocialResumenMesTotales_c_distribuidora.DataPropertyName = "c_distribuidora";
            this.dgvRazonSocialResumenMesTotales_c_distribuidora.HeaderText = "Distribuidora";
            this.dgvRazonSocialResumenMesTotales_c_distribuidora.Name = "dgvRazonSocialResumenMesTotales_c_distribuidora";
            this.dgvRazonSocialResumenMesTotales_c_distribuidora.ReadOnly = true;
            this.dgvRazonSocialResumenMesTotales_c_distribuidora.Width = 150;
            // 
            // dgvRazonSocialResumenMesTotales_valor_venta_monto_mn
            // 
            this.dgvRazonSocialResumenMesTotales_valor_venta_monto_mn.DataPropertyName = "valor_venta_monto_mn";
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle32.Format = "N2";
            this.dgvRazonSocialResumenMesTotales_valor_venta_monto_mn.DefaultCellStyle = dataGridViewCellStyle32;
            this.dgvRazonSocialResumenMesTotales_valor_venta_monto_mn.HeaderText = "Valor Venta MN";
            this.dgvRazonSocialResumenMesTotales_valor_venta_monto_mn.Name = "dgvRazonSocialResumenMesTotales_valor_venta_monto_mn";
            this.dgvRazonSocialResumenMesTotales_valor_venta_monto_mn.ReadOnly = true;
            // 
            // dgvRazonSocialResumenMesTotales_monto_dcto_finan
            // 
            this.dgvRazonSocialResumenMesTotales_monto_dcto_finan.DataPropertyName = "monto_dcto_finan";
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle33.Format = "N2";
            this.dgvRazonSocialResumenMesTotales_monto_dcto_finan.DefaultCellStyle = dataGridViewCellStyle33;
            this.dgvRazonSocialResumenMesTotales_monto_dcto_finan.HeaderText = "Monto Dcto. Financ.";
            this.dgvRazonSocialResumenMesTotales_monto_dcto_finan.Name = "dgvRazonSocialResumenMesTotales_monto_dcto_finan";
            this.dgvRazonSocialResumenMesTotales_monto_dcto_finan.ReadOnly = true;
            // 
            // dgvRazonSocialResumenMesTotales_monto_mn
            // 
            this.dgvRazonSocialResumenMesTotales_monto_mn.DataPropertyName = "monto_mn";
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle34.Format = "N2";
            this.dgvRazonSocialResumenMesTotales_monto_mn.DefaultCellStyle = dataGridViewCellStyle34;
            this.dgvRazonSocialResumenMesTotales_monto_mn.HeaderText = "Monto MN";
            this.dgvRazonSocialResumenMesTotales_monto_mn.Name = "dgvRazonSocialResumenMesTotales_monto_mn";
            this.dgvRazonSocialResumenMesTotales_monto_mn.ReadOnly = true;
            this.dgvRazonSocialResumenMesTotales_monto_mn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dgvRazonSocialResumenMesTotales_monto_aplicado
            // 
            this.dgvRazonSocialResumenMesTotales_monto_aplicado.DataPropertyName = "monto_aplicado";
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle35.Format = "N2";
            this.dgvRazonSocialResumenMesTotales_monto_aplicado.DefaultCellStyle = dataGridViewCellStyle35;
            this.dgvRazonSocialResumenMesTotales_monto_aplicado.HeaderText = "Monto Aplicado";
            this.dgvRazonSocialResumenMesTotales_monto_aplicado.Name = "dgvRazonSocialResumenMesTotales_monto_aplicado";
            this.dgvRazonSocialResumenMesTotales_monto_aplicado.ReadOnly = true;
            this.dgvRazonSocialResumenMesTotales_monto_aplicado.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dgvRazonSocialResumenMesTotales_monto_x_aplicar
            // 
            this.dgvRazonSocialResumenMesTotales_monto_x_aplicar.DataPropertyName = "monto_x_aplicar";
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle36.Format = "N2";
            this.dgvRazonSocialResumenMesTotales_monto_x_aplicar.DefaultCellStyle = dataGridViewCellStyle36;
            this.dgvRazonSocialResumenMesTotales_monto_x_aplicar.HeaderText = "Monto x Aplicar";
            this.dgvRazonSocialResumenMesTotales_monto_x_aplicar.Name = "dgvRazonSocialResumenMesTotales_monto_x_aplicar";
            this.dgvRazonSocialResumenMesTotales_monto_x_aplicar.ReadOnly = true;
            // 
            // tbpRucResumenDistribuidorMes
            // 
            this.tbpRucResumenDistribuidorMes.Controls.Add(this.txtResumenRazonSocialRuc);
            this.tbpRucResumenDistribuidorMes.Controls.Add(this.label8);
            this.tbpRucResumenDistribuidorMes.Controls.Add(this.txtResumenRazonSocialRazonSocial);
            this.tbpRucResumenDistribuidorMes.Controls.Add(this.label7);
            this.tbpRucResumenDistribuidorMes.Controls.Add(this.txtResumenRazonSocialDistribuidora);
            this.tbpRucResumenDistribuidorMes.Controls.Add(this.label9);
            this.tbpRucResumenDistribuidorMes.Controls.Add(this.btnRazonSocialResumenDistribuidorPeriodoPrint);
            this.tbpRucResumenDistribuidorMes.Controls.Add(this.btnRazonSocialResumenDistribuidorPeriodoCopiar);
            this.tbpRucResumenDistribuidorMes.Controls.Add(this.btnRazonSocialResumenDistribuidorPeriodoRegresar);
            this.tbpRucResumenDistribuidorMes.Controls.Add(this.dgvRazonSocialResumenDistribuidorPeriodo);
            this.tbpRucResumenDistribuidorMes.Controls.Add(this.dgvRazonSocialResumenDistribuidorPeriodoTotales);
            this.tbpRucResumenDistribuidorMes.Location = new System.Drawing.Point(4, 22);
            this.tbpRucResumenDistribuidorMes.Name = "tbpRucResumenDistribuidorMes";
            this.tbpRucResumenDistribuidorMes.Size = new System.Drawing.Size(976, 360);
            this.tbpRucResumenDistribuidorMes.TabIndex = 4;
            this.tbpRucResumenDistribuidorMes.Text = "RAZON SOCIAL - Resumen x Distribuidor / Mes";
            this.tbpRucResumenDistribuidorMes.UseVisualStyleBackColor = true;
            // 
            // txtResumenRazonSocialRuc
            // 
            this.txtResumenRazonSocialRuc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtResumenRazonSocialRuc.Enabled = false;
            this.txtResumenRazonSocialRuc.Location = new System.Drawing.Point(403, 8);
            this.txtResumenRazonSocialRuc.MaxLength = 20;
            this.txtResumenRazonSocialRuc.Name = "txtResumenRazonSocialRuc";
            this.txtResumenRazonSocialRuc.Size = new System.Drawing.Size(147, 20);
            this.txtResumenRazonSocialRuc.TabIndex = 3;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label8.Location = new System.Drawing.Point(367, 12);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(30, 13);
            this.label8.TabIndex = 2;
            this.label8.Text = "RUC";
            // 
            // txtResumenRazonSocialRazonSocial
            // 
            this.txtResumenRazonSocialRazonSocial.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtResumenRazonSocialRazonSocial.Enabled = false;
            this.txtResumenRazonSocialRazonSocial.Location = new System.Drawing.Point(90, 8);
            this.txtResumenRazonSocialRazonSocial.MaxLength = 20;
            this.txtResumenRazonSocialRazonSocial.Name = "txtResumenRazonSocialRazonSocial";
            this.txtResumenRazonSocialRazonSocial.Size = new System.Drawing.Size(271, 20);
            this.txtResumenRazonSocialRazonSocial.TabIndex = 1;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label7.Location = new System.Drawing.Point(11, 12);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(70, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "Razón Social";
            // 
            // txtResumenRazonSocialDistribuidora
            // 
            this.txtResumenRazonSocialDistribuidora.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtResumenRazonSocialDistribuidora.Enabled = false;
            this.txtResumenRazonSocialDistribuidora.Location = new System.Drawing.Point(630, 8);
            this.txtResumenRazonSocialDistribuidora.MaxLength = 20;
            this.txtResumenRazonSocialDistribuidora.Name = "txtResumenRazonSocialDistribuidora";
            this.txtResumenRazonSocialDistribuidora.Size = new System.Drawing.Size(158, 20);
            this.txtResumenRazonSocialDistribuidora.TabIndex = 5;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label9.Location = new System.Drawing.Point(558, 12);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 13);
            this.label9.TabIndex = 4;
            this.label9.Text = "Distribuidora";
            // 
            // btnRazonSocialResumenDistribuidorPeriodoPrint
            // 
            this.btnRazonSocialResumenDistribuidorPeriodoPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnRazonSocialResumenDistribuidorPeriodoPrint.Image")));
            this.btnRazonSocialResumenDistribuidorPeriodoPrint.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRazonSocialResumenDistribuidorPeriodoPrint.Location = new System.Drawing.Point(12, 328);
            this.btnRazonSocialResumenDistribuidorPeriodoPrint.Name = "btnRazonSocialResumenDistribuidorPeriodoPrint";
            this.btnRazonSocialResumenDistribuidorPeriodoPrint.Size = new System.Drawing.Size(79, 26);
            this.btnRazonSocialResumenDistribuidorPeriodoPrint.TabIndex = 8;
            this.btnRazonSocialResumenDistribuidorPeriodoPrint.Text = "Preliminar";
            this.btnRazonSocialResumenDistribuidorPeriodoPrint.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnRazonSocialResumenDistribuidorPeriodoPrint.UseVisualStyleBackColor = true;
            this.btnRazonSocialResumenDistribuidorPeriodoPrint.Click += new System.EventHandler(this.btnRazonSocialResumenDistribuidorPeriodoPrint_Click);
            // 
            // btnRazonSocialResumenDistribuidorPeriodoCopiar
            // 
            this.btnRazonSocialResumenDistribuidorPeriodoCopiar.Image = ((System.Drawing.Image)(resources.GetObject("btnRazonSocialResumenDistribuidorPeriodoCopiar.Image")));
            this.btnRazonSocialResumenDistribuidorPeriodoCopiar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRazonSocialResumenDistribuidorPeriodoCopiar.Location = new System.Drawing.Point(96, 328);
            this.btnRazonSocialResumenDistribuidorPeriodoCopiar.Name = "btnRazonSocialResumenDistribuidorPeriodoCopiar";
            this.btnRazonSocialResumenDistribuidorPeriodoCopiar.Size = new System.Drawing.Size(64, 26);
            this.btnRazonSocialResumenDistribuidorPeriodoCopiar.TabIndex = 9;
            this.btnRazonSocialResumenDistribuidorPeriodoCopiar.Text = "Copiar";
            this.btnRazonSocialResumenDistribuidorPeriodoCopiar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnRazonSocialResumenDistribuidorPeriodoCopiar.UseVisualStyleBackColor = true;
            this.btnRazonSocialResumenDistribuidorPeriodoCopiar.Click += new System.EventHandler(this.btnRazonSocialResumenDistribuidorPeriodoCopiar_Click);
            // 
            // btnRazonSocialResumenDistribuidorPeriodoRegresar
            // 
            this.btnRazonSocialResumenDistribuidorPeriodoRegresar.Image = ((System.Drawing.Image)(resources.GetObject("btnRazonSocialResumenDistribuidorPeriodoRegresar.Image")));
            this.btnRazonSocialResumenDistribuidorPeriodoRegresar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRazonSocialResumenDistribuidorPeriodoRegresar.Location = new System.Drawing.Point(164, 328);
            this.btnRazonSocialResumenDistribuidorPeriodoRegresar.Name = "btnRazonSocialResumenDistribuidorPeriodoRegresar";
            this.btnRazonSocialResumenDistribuidorPeriodoRegresar.Size = new System.Drawing.Size(76, 26);
            this.btnRazonSocialResumenDistribuidorPeriodoRegresar.TabIndex = 10;
            this.btnRazonSocialResumenDistribuidorPeriodoRegresar.Text = "Regresar";
            this.btnRazonSocialResumenDistribuidorPeriodoRegresar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnRazonSocialResumenDistribuidorPeriodoRegresar.UseVisualStyleBackColor = true;
            this.btnRazonSocialResumenDistribuidorPeriodoRegresar.Click += new System.EventHandler(this.btnRazonSocialResumenDistribuidorPeriodoRegresar_Click);
            // 
            // dgvRazonSocialResumenDistribuidorPeriodo
            // 
            this.dgvRazonSocialResumenDistribuidorPeriodo.AllowUserToAddRows = false;
            this.dgvRazonSocialResumenDistribuidorPeriodo.AllowUserToDeleteRows = false;
            this.dgvRazonSocialResumenDistribuidorPeriodo.AllowUserToResizeColumns = false;
            this.dgvRazonSocialResumenDistribuidorPeriodo.AllowUserToResizeRows = false;
            this.dgvRazonSocialResumenDistribuidorPeriodo.ColumnHeadersHeight = 35;
            this.dgvRazonSocialResumenDistribuidorPeriodo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvRazonSocialResumenDistribuidorPeriodo_t_razon_social,
            this.dgvRazonSocialResumenDistribuidorPeriodo_c_ruc,
            this.dgvRazonSocialResumenDistribuidorPeriodo_t_mes,
            this.dgvRazonSocialResumenDistribuidorPeriodo_valor_venta_monto_mn,
            this.dgvRazonSocialResumenDistribuidorPeriodo_monto_dcto_finan,
            this.dgvRazonSocialResumenDistribuidorPeriodo_monto_mn,
            this.dgvRazonSocialResumenDistribuidorPeriodo_monto_aplicado,
            this.dgvRazonSocialResumenDistribuidorPeriodo_monto_x_aplicar});
            this.dgvRazonSocialResumenDistribuidorPeriodo.Location = new System.Drawing.Point(7, 34);
            this.dgvRazonSocialResumenDistribuidorPeriodo.MultiSelect = false;
            this.dgvRazonSocialResumenDistribuidorPeriodo.Name = "dgvRazonSocialResumenDistribuidorPeriodo";
            this.dgvRazonSocialResumenDistribuidorPeriodo.ReadOnly = true;
            this.dgvRazonSocialResumenDistribuidorPeriodo.RowHeadersWidth = 10;
            dataGridViewCellStyle37.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvRazonSocialResumenDistribuidorPeriodo.RowsDefaultCellStyle = dataGridViewCellStyle37;
            this.dgvRazonSocialResumenDistribuidorPeriodo.RowTemplate.Height = 20;
            this.dgvRazonSocialResumenDistribuidorPeriodo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvRazonSocialResumenDistribuidorPeriodo.Size = new System.Drawing.Size(962, 252);
            this.dgvRazonSocialResumenDistribuidorPeriodo.TabIndex = 6;
            this.dgvRazonSocialResumenDistribuidorPeriodo.SelectionChanged += new System.EventHandler(this.dgvRazonSocialResumenDistribuidorPeriodo_SelectionChanged);
            // 
            // dgvRazonSocialResumenDistribuidorPeriodo_t_razon_social
            // 
            this.dgvRazonSocialResumenDistribuidorPeriodo_t_razon_social.DataPropertyName = "t_razon_social";
            this.dgvRazonSocialResumenDistribuidorPeriodo_t_razon_social.HeaderText = "Razón Social";
            this.dgvRazonSocialResumenDistribuidorPeriodo_t_razon_social.Name = "dgvRazonSocialResumenDistribuidorPeriodo_t_razon_social";
            this.dgvRazonSocialResumenDistribuidorPeriodo_t_razon_social.ReadOnly = true;
            this.dgvRazonSocialResumenDistribuidorPeriodo_t_razon_social.Width = 300;
            // 
            // dgvRazonSocialResumenDistribuidorPeriodo_c_ruc
            // 
            this.dgvRazonSocialResumenDistribuidorPeriodo_c_ruc.DataPropertyName = "c_ruc";
            this.dgvRazonSocialResumenDistribuidorPeriodo_c_ruc.HeaderText = "RUC";
            this.dgvRazonSocialResumenDistribuidorPeriodo_c_ruc.Name = "dgvRazonSocialResumenDistribuidorPeriodo_c_ruc";
            this.dgvRazonSocialResumenDistribuidorPeriodo_c_ruc.ReadOnly = true;
            // 
            // dgvRazonSocialResumenDistribuidorPeriodo_t_mes
            // 
            this.dgvRazonSocialResumenDistribuidorPeriodo_t_mes.DataPropertyName = "t_mes";
            this.dgvRazonSocialResumenDistribuidorPeriodo_t_mes.HeaderText = "Mes";
            this.dgvRazonSocialResumenDistribuidorPeriodo_t_mes.Name = "dgvRazonSocialResumenDistribuidorPeriodo_t_mes";
            this.dgvRazonSocialResumenDistribuidorPeriodo_t_mes.ReadOnly = true;
            this.dgvRazonSocialResumenDistribuidorPeriodo_t_mes.Width = 150;
            // 
            // dgvRazonSocialResumenDistribuidorPeriodo_valor_venta_monto_mn
            // 
            this.dgvRazonSocialResumenDistribuidorPeriodo_valor_venta_monto_mn.DataPropertyName = "valor_venta_monto_mn";
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle38.Format = "N2";
            this.dgvRazonSocialResumenDistribuidorPeriodo_valor_venta_monto_mn.DefaultCellStyle = dataGridViewCellStyle38;
            this.dgvRazonSocialResumenDistribuidorPeriodo_valor_venta_monto_mn.HeaderText = "Valor Venta MN";
            this.dgvRazonSocialResumenDistribuidorPeriodo_valor_venta_monto_mn.Name = "dgvRazonSocialResumenDistribuidorPeriodo_valor_venta_monto_mn";
            this.dgvRazonSocialResumenDistribuidorPeriodo_valor_venta_monto_mn.ReadOnly = true;
            // 
            // dgvRazonSocialResumenDistribuidorPeriodo_monto_dcto_finan
            // 
            this.dgvRazonSocialResumenDistribuidorPeriodo_monto_dcto_finan.DataPropertyName = "monto_dcto_finan";
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle39.Format = "N2";
            this.dgvRazonSocialResumenDistribuidorPeriodo_monto_dcto_finan.DefaultCellStyle = dataGridViewCellStyle39;
            this.dgvRazonSocialResumenDistribuidorPeriodo_monto_dcto_finan.HeaderText = "Monto Dcto. Financ.";
            this.dgvRazonSocialResumenDistribuidorPeriodo_monto_dcto_finan.Name = "dgvRazonSocialResumenDistribuidorPeriodo_monto_dcto_finan";
            this.dgvRazonSocialResumenDistribuidorPeriodo_monto_dcto_finan.ReadOnly = true;
            // 
            // dgvRazonSocialResumenDistribuidorPeriodo_monto_mn
            // 
            this.dgvRazonSocialResumenDistribuidorPeriodo_monto_mn.DataPropertyName = "monto_mn";
            dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle40.Format = "N2";
            this.dgvRazonSocialResumenDistribuidorPeriodo_monto_mn.DefaultCellStyle = dataGridViewCellStyle40;
            this.dgvRazonSocialResumenDistribuidorPeriodo_monto_mn.HeaderText = "Monto MN";
            this.dgvRazonSocialResumenDistribuidorPeriodo_monto_mn.Name = "dgvRazonSocialResumenDistribuidorPeriodo_monto_mn";
            this.dgvRazonSocialResumenDistribuidorPeriodo_monto_mn.ReadOnly = true;
            this.dgvRazonSocialResumenDistribuidorPeriodo_monto_mn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dgvRazonSocialResumenDistribuidorPeriodo_monto_aplicado
            // 
            this.dgvRazonSocialResumenDistribuidorPeriodo_monto_aplicado.DataPropertyName = "monto_aplicado";
            dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle41.Format = "N2";
            this.dgvRazonSocialResumenDistribuidorPeriodo_monto_aplicado.DefaultCellStyle = dataGridViewCellStyle41;
            this.dgvRazonSocialResumenDistribuidorPeriodo_monto_aplicado.HeaderText = "Monto Aplicado";
            this.dgvRazonSocialResumenDistribuidorPeriodo_monto_aplicado.Name = "dgvRazonSocialResumenDistribuidorPeriodo_monto_aplicado";
            this.dgvRazonSocialResumenDistribuidorPeriodo_monto_aplicado.ReadOnly = true;
            this.dgvRazonSocialResumenDistribuidorPeriodo_monto_aplicado.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dgvRazonSocialResumenDistribuidorPeriodo_monto_x_aplicar
            // 
            this.dgvRazonSocialResumenDistribuidorPeriodo_monto_x_aplicar.DataPropertyName = "monto_x_aplicar";
            dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle42.Format = "N2";
            this.dgvRazonSocialResumenDistribuidorPeriodo_monto_x_aplicar.DefaultCellStyle = dataGridViewCellStyle42;
            this.dgvRazonSocialResumenDistribuidorPeriodo_monto_x_aplicar.HeaderText = "Monto x Aplicar";
            this.dgvRazonSocialResumenDistribuidorPeriodo_monto_x_aplicar.Name = "dgvRazonSocialResumenDistribuidorPeriodo_monto_x_aplicar";
            this.dgvRazonSocialResumenDistribuidorPeriodo_monto_x_aplicar.ReadOnly = true;
            // 
            // dgvRazonSocialResumenDistribuidorPeriodoTotales
            // 
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales.AllowUserToAddRows = false;
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales.AllowUserToDeleteRows = false;
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales.AllowUserToResizeColumns = false;
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales.AllowUserToResizeRows = false;
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales.ColumnHeadersHeight = 35;
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales_t_razon_social,
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales_c_ruc,
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales_t_mes,
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales_valor_venta_monto_mn,
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales_monto_dcto_finan,
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales_monto_mn,
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales_monto_aplicado,
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales_monto_x_aplicar});
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales.Location = new System.Drawing.Point(7, 255);
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales.MultiSelect = false;
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales.Name = "dgvRazonSocialResumenDistribuidorPeriodoTotales";
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales.ReadOnly = true;
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales.RowHeadersWidth = 10;
            dataGridViewCellStyle43.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales.RowsDefaultCellStyle = dataGridViewCellStyle43;
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales.RowTemplate.Height = 20;
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales.Size = new System.Drawing.Size(962, 71);
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales.TabIndex = 7;
            // 
            // dgvRazonSocialResumenDistribuidorPeriodoTotales_t_razon_social
            // 
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales_t_razon_social.DataPropertyName = "t_razon_social";
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales_t_razon_social.HeaderText = "Razón Social";
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales_t_razon_social.Name = "dgvRazonSocialResumenDistribuidorPeriodoTotales_t_razon_social";
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales_t_razon_social.ReadOnly = true;
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales_t_razon_social.Width = 300;
            // 
            // dgvRazonSocialResumenDistribuidorPeriodoTotales_c_ruc
            // 
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales_c_ruc.DataPropertyName = "c_ruc";
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales_c_ruc.HeaderText = "RUC";
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales_c_ruc.Name = "dgvRazonSocialResumenDistribuidorPeriodoTotales_c_ruc";
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales_c_ruc.ReadOnly = true;
            // 
            // dgvRazonSocialResumenDistribuidorPeriodoTotales_t_mes
            // 
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales_t_mes.DataPropertyName = "t_mes";
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales_t_mes.HeaderText = "Mes";
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales_t_mes.Name = "dgvRazonSocialResumenDistribuidorPeriodoTotales_t_mes";
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales_t_mes.ReadOnly = true;
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales_t_mes.Width = 150;
            // 
            // dgvRazonSocialResumenDistribuidorPeriodoTotales_valor_venta_monto_mn
            // 
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales_valor_venta_monto_mn.DataPropertyName = "valor_venta_monto_mn";
            dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle44.Format = "N2";
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales_valor_venta_monto_mn.DefaultCellStyle = dataGridViewCellStyle44;
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales_valor_venta_monto_mn.HeaderText = "Valor Venta MN";
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales_valor_venta_monto_mn.Name = "dgvRazonSocialResumenDistribuidorPeriodoTotales_valor_venta_monto_mn";
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales_valor_venta_monto_mn.ReadOnly = true;
            // 
            // dgvRazonSocialResumenDistribuidorPeriodoTotales_monto_dcto_finan
            // 
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales_monto_dcto_finan.DataPropertyName = "monto_dcto_finan";
            dataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle45.Format = "N2";
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales_monto_dcto_finan.DefaultCellStyle = dataGridViewCellStyle45;
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales_monto_dcto_finan.HeaderText = "Monto Dcto. Financ.";
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales_monto_dcto_finan.Name = "dgvRazonSocialResumenDistribuidorPeriodoTotales_monto_dcto_finan";
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales_monto_dcto_finan.ReadOnly = true;
            // 
            // dgvRazonSocialResumenDistribuidorPeriodoTotales_monto_mn
            // 
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales_monto_mn.DataPropertyName = "monto_mn";
            dataGridViewCellStyle46.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle46.Format = "N2";
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales_monto_mn.DefaultCellStyle = dataGridViewCellStyle46;
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales_monto_mn.HeaderText = "Monto MN";
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales_monto_mn.Name = "dgvRazonSocialResumenDistribuidorPeriodoTotales_monto_mn";
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales_monto_mn.ReadOnly = true;
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales_monto_mn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dgvRazonSocialResumenDistribuidorPeriodoTotales_monto_aplicado
            // 
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales_monto_aplicado.DataPropertyName = "monto_aplicado";
            dataGridViewCellStyle47.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle47.Format = "N2";
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales_monto_aplicado.DefaultCellStyle = dataGridViewCellStyle47;
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales_monto_aplicado.HeaderText = "Monto Aplicado";
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales_monto_aplicado.Name = "dgvRazonSocialResumenDistribuidorPeriodoTotales_monto_aplicado";
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales_monto_aplicado.ReadOnly = true;
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales_monto_aplicado.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dgvRazonSocialResumenDistribuidorPeriodoTotales_monto_x_aplicar
            // 
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales_monto_x_aplicar.DataPropertyName = "monto_x_aplicar";
            dataGridViewCellStyle48.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle48.Format = "N2";
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales_monto_x_aplicar.DefaultCellStyle = dataGridViewCellStyle48;
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales_monto_x_aplicar.HeaderText = "Monto x Aplicar";
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales_monto_x_aplicar.Name = "dgvRazonSocialResumenDistribuidorPeriodoTotales_monto_x_aplicar";
            this.dgvRazonSocialResumenDistribuidorPeriodoTotales_monto_x_aplicar.ReadOnly = true;
            // 
            // tbpDetalleDistribuidor
            // 
            this.tbpDetalleDistribuidor.Controls.Add(this.txtDistribuidorDetalleTdistribuidor);
            this.tbpDetalleDistribuidor.Controls.Add(this.label10);
            this.tbpDetalleDistribuidor.Controls.Add(this.label11);
            this.tbpDetalleDistribuidor.Controls.Add(this.txtDistribuidorDetalleMes);
            this.tbpDetalleDistribuidor.Controls.Add(this.txtDistribuidorDetallePeriodo);
            this.tbpDetalleDistribuidor.Controls.Add(this.label12);
            this.tbpDetalleDistribuidor.Controls.Add(this.BtnDetalleDocumentosxDistribuidorImprimir);
            this.tbpDetalleDistribuidor.Controls.Add(this.BtnDetalleDocumentosxDistribuidorCopiar);
            this.tbpDetalleDistribuidor.Controls.Add(this.BtnDetalleDocumentosxDistribuidorRegresar);
            this.tbpDetalleDistribuidor.Controls.Add(this.dgvDetalleDocumentosxDistribuidor);
            this.tbpDetalleDistribuidor.Controls.Add(this.dgvTotalesDetalleDocumentosxDistribuidor);
            this.tbpDetalleDistribuidor.Location = new System.Drawing.Point(4, 22);
            this.tbpDetalleDistribuidor.Name = "tbpDetalleDistribuidor";
            this.tbpDetalleDistribuidor.Padding = new System.Windows.Forms.Padding(3);
            this.tbpDetalleDistribuidor.Size = new System.Drawing.Size(976, 360);
            this.tbpDetalleDistribuidor.TabIndex = 5;
            this.tbpDetalleDistribuidor.Text = " Detalle Documentos x Distribuidor ";
            this.tbpDetalleDistribuidor.UseVisualStyleBackColor = true;
            // 
            // txtDistribuidorDetalleTdistribuidor
            // 
            this.txtDistribuidorDetalleTdistribuidor.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDistribuidorDetalleTdistribuidor.Enabled = false;
            this.txtDistribuidorDetalleTdistribuidor.Location = new System.Drawing.Point(77, 6);
            this.txtDistribuidorDetalleTdistribuidor.MaxLength = 20;
            this.txtDistribuidorDetalleTdistribuidor.Name = "txtDistribuidorDetalleTdistribuidor";
            this.txtDistribuidorDetalleTdistribuidor.Size = new System.Drawing.Size(271, 20);
            this.txtDistribuidorDetalleTdistribuidor.TabIndex = 1;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label10.Location = new System.Drawing.Point(8, 9);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "Distribuidora";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label11.Location = new System.Drawing.Point(501, 9);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(27, 13);
            this.label11.TabIndex = 4;
            this.label11.Text = "Mes";
            // 
            // txtDistribuidorDetalleMes
            // 
            this.txtDistribuidorDetalleMes.Enabled = false;
            this.txtDistribuidorDetalleMes.Location = new System.Drawing.Point(534, 6);
            this.txtDistribuidorDetalleMes.Name = "txtDistribuidorDetalleMes";
            this.txtDistribuidorDetalleMes.Size = new System.Drawing.Size(83, 20);
            this.txtDistribuidorDetalleMes.TabIndex = 5;
            // 
            // txtDistribuidorDetallePeriodo
            // 
            this.txtDistribuidorDetallePeriodo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDistribuidorDetallePeriodo.Enabled = false;
            this.txtDistribuidorDetallePeriodo.Location = new System.Drawing.Point(403, 6);
            this.txtDistribuidorDetallePeriodo.MaxLength = 20;
            this.txtDistribuidorDetallePeriodo.Name = "txtDistribuidorDetallePeriodo";
            this.txtDistribuidorDetallePeriodo.Size = new System.Drawing.Size(91, 20);
            this.txtDistribuidorDetallePeriodo.TabIndex = 3;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label12.Location = new System.Drawing.Point(355, 9);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(43, 13);
            this.label12.TabIndex = 2;
            this.label12.Text = "Periodo";
            // 
            // BtnDetalleDocumentosxDistribuidorImprimir
            // 
            this.BtnDetalleDocumentosxDistribuidorImprimir.Image = ((System.Drawing.Image)(resources.GetObject("BtnDetalleDocumentosxDistribuidorImprimir.Image")));
            this.BtnDetalleDocumentosxDistribuidorImprimir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BtnDetalleDocumentosxDistribuidorImprimir.Location = new System.Drawing.Point(11, 326);
            this.BtnDetalleDocumentosxDistribuidorImprimir.Name = "BtnDetalleDocumentosxDistribuidorImprimir";
            this.BtnDetalleDocumentosxDistribuidorImprimir.Size = new System.Drawing.Size(79, 26);
            this.BtnDetalleDocumentosxDistribuidorImprimir.TabIndex = 8;
            this.BtnDetalleDocumentosxDistribuidorImprimir.Text = "Preliminar";
            this.BtnDetalleDocumentosxDistribuidorImprimir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BtnDetalleDocumentosxDistribuidorImprimir.UseVisualStyleBackColor = true;
            this.BtnDetalleDocumentosxDistribuidorImprimir.Click += new System.EventHandler(this.BtnDetalleDocumentosxDistribuidorImprimir_Click);
            // 
            // BtnDetalleDocumentosxDistribuidorCopiar
            // 
            this.BtnDetalleDocumentosxDistribuidorCopiar.Image = ((System.Drawing.Image)(resources.GetObject("BtnDetalleDocumentosxDistribuidorCopiar.Image")));
            this.BtnDetalleDocumentosxDistribuidorCopiar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BtnDetalleDocumentosxDistribuidorCopiar.Location = new System.Drawing.Point(95, 326);
            this.BtnDetalleDocumentosxDistribuidorCopiar.Name = "BtnDetalleDocumentosxDistribuidorCopiar";
            this.BtnDetalleDocumentosxDistribuidorCopiar.Size = new System.Drawing.Size(64, 26);
            this.BtnDetalleDocumentosxDistribuidorCopiar.TabIndex = 9;
            this.BtnDetalleDocumentosxDistribuidorCopiar.Text = "Copiar";
            this.BtnDetalleDocumentosxDistribuidorCopiar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BtnDetalleDocumentosxDistribuidorCopiar.UseVisualStyleBackColor = true;
            this.BtnDetalleDocumentosxDistribuidorCopiar.Click += new System.EventHandler(this.BtnDetalleDocumentosxDistribuidorCopiar_Click);
            // 
            // BtnDetalleDocumentosxDistribuidorRegresar
            // 
            this.BtnDetalleDocumentosxDistribuidorRegresar.Image = ((System.Drawing.Image)(resources.GetObject("BtnDetalleDocumentosxDistribuidorRegresar.Image")));
            this.BtnDetalleDocumentosxDistribuidorRegresar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BtnDetalleDocumentosxDistribuidorRegresar.Location = new System.Drawing.Point(163, 326);
            this.BtnDetalleDocumentosxDistribuidorRegresar.Name = "BtnDetalleDocumentosxDistribuidorRegresar";
            this.BtnDetalleDocumentosxDistribuidorRegresar.Size = new System.Drawing.Size(76, 26);
            this.BtnDetalleDocumentosxDistribuidorRegresar.TabIndex = 10;
            this.BtnDetalleDocumentosxDistribuidorRegresar.Text = "Regresar";
            this.BtnDetalleDocumentosxDistribuidorRegresar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BtnDetalleDocumentosxDistribuidorRegresar.UseVisualStyleBackColor = true;
            this.BtnDetalleDocumentosxDistribuidorRegresar.Click += new System.EventHandler(this.BtnDetalleDocumentosxDistribuidorRegresar_Click);
            // 
            // dgvDetalleDocumentosxDistribuidor
            // 
            this.dgvDetalleDocumentosxDistribuidor.AllowUserToAddRows = false;
            this.dgvDetalleDocumentosxDistribuidor.AllowUserToDeleteRows = false;
            this.dgvDetalleDocumentosxDistribuidor.AllowUserToResizeColumns = false;
            this.dgvDetalleDocumentosxDistribuidor.AllowUserToResizeRows = false;
            this.dgvDetalleDocumentosxDistribuidor.ColumnHeadersHeight = 35;
            this.dgvDetalleDocumentosxDistribuidor.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvDetalleDocumentosxDistribuidor_t_razon_social,
            this.dgvDetalleDocumentosxDistribuidor_c_ruc,
            this.dgvDetalleDocumentosxDistribuidor_t_mes,
            this.dgvDetalleDocumentosxDistribuidor_dgvDetalleDocumentosxDistribuidor_dgvDetalleDocumentosxDistribuidor_valor_venta_monto_mn,
            this.dgvDetalleDocumentosxDistribuidor_monto_dcto_finan,
            this.dgvDetalleDocumentosxDistribuidor_monto_mn,
            this.dgvDetalleDocumentosxDistribuidor_monto_aplicado,
            this.dgvDetalleDocumentosxDistribuidor_monto_x_aplicar,
            this.dgvDetalleDocumentosxDistribuidor_rventas_documento,
            this.dgvDetalleDocumentosxDistribuidor_rventas_fecha,
            this.dgvDetalleDocumentosxDistribuidor_rventas_registro});
            this.dgvDetalleDocumentosxDistribuidor.Location = new System.Drawing.Point(8, 30);
            this.dgvDetalleDocumentosxDistribuidor.MultiSelect = false;
            this.dgvDetalleDocumentosxDistribuidor.Name = "dgvDetalleDocumentosxDistribuidor";
            this.dgvDetalleDocumentosxDistribuidor.ReadOnly = true;
            this.dgvDetalleDocumentosxDistribuidor.RowHeadersWidth = 10;
            dataGridViewCellStyle49.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvDetalleDocumentosxDistribuidor.RowsDefaultCellStyle = dataGridViewCellStyle49;
            this.dgvDetalleDocumentosxDistribuidor.RowTemplate.Height = 20;
            this.dgvDetalleDocumentosxDistribuidor.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvDetalleDocumentosxDistribuidor.Size = new System.Drawing.Size(962, 252);
            this.dgvDetalleDocumentosxDistribuidor.TabIndex = 6;
            this.dgvDetalleDocumentosxDistribuidor.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDetalleDocumentosxDistribuidor_CellContentClick);
            this.dgvDetalleDocumentosxDistribuidor.SelectionChanged += new System.EventHandler(this.dgvDetalleDocumentosxDistribuidor_SelectionChanged);
            // 
            // dgvDetalleDocumentosxDistribuidor_t_razon_social
            // 
            this.dgvDetalleDocumentosxDistribuidor_t_razon_social.DataPropertyName = "t_razon_social";
            this.dgvDetalleDocumentosxDistribuidor_t_razon_social.HeaderText = "Razón Social";
            this.dgvDetalleDocumentosxDistribuidor_t_razon_social.Name = "dgvDetalleDocumentosxDistribuidor_t_razon_social";
            this.dgvDetalleDocumentosxDistribuidor_t_razon_social.ReadOnly = true;
            this.dgvDetalleDocumentosxDistribuidor_t_razon_social.Width = 300;
            // 
            // dgvDetalleDocumentosxDistribuidor_c_ruc
            // 
            this.dgvDetalleDocumentosxDistribuidor_c_ruc.DataPropertyName = "c_ruc";
            this.dgvDetalleDocumentosxDistribuidor_c_ruc.HeaderText = "RUC";
            this.dgvDetalleDocumentosxDistribuidor_c_ruc.Name = "dgvDetalleDocumentosxDistribuidor_c_ruc";
            this.dgvDetalleDocumentosxDistribuidor_c_ruc.ReadOnly = true;
            // 
            // dgvDetalleDocumentosxDistribuidor_t_mes
            // 
            this.dgvDetalleDocumentosxDistribuidor_t_mes.DataPropertyName = "t_mes";
            this.dgvDetalleDocumentosxDistribuidor_t_mes.HeaderText = "Mes";
            this.dgvDetalleDocumentosxDistribuidor_t_mes.Name = "dgvDetalleDocumentosxDistribuidor_t_mes";
            this.dgvDetalleDocumentosxDistribuidor_t_mes.ReadOnly = true;
            this.dgvDetalleDocumentosxDistribuidor_t_mes.Width = 150;
            // 
            // dgvDetalleDocumentosxDistribuidor_dgvDetalleDocumentosxDistribuidor_dgvDetalleDocumentosxDistribuidor_valor_venta_monto_mn
            // 
            this.dgvDetalleDocumentosxDistribuidor_dgvDetalleDocumentosxDistribuidor_dgvDetalleDocumentosxDistribuidor_valor_venta_monto_mn.DataPropertyName = "valor_venta_monto_mn";
            dataGridViewCellStyle50.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle50.Format = "N2";
            this.dgvDetalleDocumentosxDistribuidor_dgvDetalleDocumentosxDistribuidor_dgvDetalleDocumentosxDistribuidor_valor_venta_monto_mn.DefaultCellStyle = dataGridViewCellStyle50;
            this.dgvDetalleDocumentosxDistribuidor_dgvDetalleDocumentosxDistribuidor_dgvDetalleDocumentosxDistribuidor_valor_venta_monto_mn.HeaderText = "Valor Venta MN";
            this.dgvDetalleDocumentosxDistribuidor_dgvDetalleDocumentosxDistribuidor_dgvDetalleDocumentosxDistribuidor_valor_venta_monto_mn.Name = "dgvDetalleDocumentosxDistribuidor_dgvDetalleDocumentosxDistribuidor_dgvDetalleDocumentosxDistribuidor_valor_venta_monto_mn";
            this.dgvDetalleDocumentosxDistribuidor_dgvDetalleDocumentosxDistribuidor_dgvDetalleDocumentosxDistribuidor_valor_venta_monto_mn.ReadOnly = true;
            // 
            // dgvDetalleDocumentosxDistribuidor_monto_dcto_finan
            // 
            this.dgvDetalleDocumentosxDistribuidor_monto_dcto_finan.DataPropertyName = "monto_dcto_finan";
            dataGridViewCellStyle51.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle51.Format = "N2";
            this.dgvDetalleDocumentosxDistribuidor_monto_dcto_finan.DefaultCellStyle = dataGridViewCellStyle51;
            this.dgvDetalleDocumentosxDistribuidor_monto_dcto_finan.HeaderText = "Monto Dcto. Financ.";
            this.dgvDetalleDocumentosxDistribuidor_monto_dcto_finan.Name = "dgvDetalleDocumentosxDistribuidor_monto_dcto_finan";
            this.dgvDetalleDocumentosxDistribuidor_monto_dcto_finan.ReadOnly = true;
            // 
            // dgvDetalleDocumentosxDistribuidor_monto_mn
            // 
            this.dgvDetalleDocumentosxDistribuidor_monto_mn.DataPropertyName = "monto_mn";
            dataGridViewCellStyle52.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle52.Format = "N2";
            this.dgvDetalleDocumentosxDistribuidor_monto_mn.DefaultCellStyle = dataGridViewCellStyle52;
            this.dgvDetalleDocumentosxDistribuidor_monto_mn.HeaderText = "Monto MN";
            this.dgvDetalleDocumentosxDistribuidor_monto_mn.Name = "dgvDetalleDocumentosxDistribuidor_monto_mn";
            this.dgvDetalleDocumentosxDistribuidor_monto_mn.ReadOnly = true;
            this.dgvDetalleDocumentosxDistribuidor_monto_mn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dgvDetalleDocumentosxDistribuidor_monto_aplicado
            // 
            this.dgvDetalleDocumentosxDistribuidor_monto_aplicado.DataPropertyName = "monto_aplicado";
            dataGridViewCellStyle53.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle53.Format = "N2";
            this.dgvDetalleDocumentosxDistribuidor_monto_aplicado.DefaultCellStyle = dataGridViewCellStyle53;
            this.dgvDetalleDocumentosxDistribuidor_monto_aplicado.HeaderText = "Monto Aplicado";
            this.dgvDetalleDocumentosxDistribuidor_monto_aplicado.Name = "dgvDetalleDocumentosxDistribuidor_monto_aplicado";
            this.dgvDetalleDocumentosxDistribuidor_monto_aplicado.ReadOnly = true;
            this.dgvDetalleDocumentosxDistribuidor_monto_aplicado.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dgvDetalleDocumentosxDistribuidor_monto_x_aplicar
            // 
            this.dgvDetalleDocumentosxDistribuidor_monto_x_aplicar.DataPropertyName = "monto_x_aplicar";
            dataGridViewCellStyle54.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle54.Format = "N2";
            this.dgvDetalleDocumentosxDistribuidor_monto_x_aplicar.DefaultCellStyle = dataGridViewCellStyle54;
            this.dgvDetalleDocumentosxDistribuidor_monto_x_aplicar.HeaderText = "Monto x Aplicar";
            this.dgvDetalleDocumentosxDistribuidor_monto_x_aplicar.Name = "dgvDetalleDocumentosxDistribuidor_monto_x_aplicar";
            this.dgvDetalleDocumentosxDistribuidor_monto_x_aplicar.ReadOnly = true;
            // 
            // dgvDetalleDocumentosxDistribuidor_rventas_documento
            // 
            this.dgvDetalleDocumentosxDistribuidor_rventas_documento.DataPropertyName = "rventas_documento";
            this.dgvDetalleDocumentosxDistribuidor_rventas_documento.HeaderText = "Documento";
            this.dgvDetalleDocumentosxDistribuidor_rventas_documento.Name = "dgvDetalleDocumentosxDistribuidor_rventas_documento";
            this.dgvDetalleDocumentosxDistribuidor_rventas_documento.ReadOnly = true;
            this.dgvDetalleDocumentosxDistribuidor_rventas_documento.Width = 150;
            // 
            // dgvDetalleDocumentosxDistribuidor_rventas_fecha
            // 
            this.dgvDetalleDocumentosxDistribuidor_rventas_fecha.DataPropertyName = "rventas_fecha";
            this.dgvDetalleDocumentosxDistribuidor_rventas_fecha.HeaderText = "Fecha";
            this.dgvDetalleDocumentosxDistribuidor_rventas_fecha.Name = "dgvDetalleDocumentosxDistribuidor_rventas_fecha";
            this.dgvDetalleDocumentosxDistribuidor_rventas_fecha.ReadOnly = true;
            // 
            // dgvDetalleDocumentosxDistribuidor_rventas_registro
            // 
            this.dgvDetalleDocumentosxDistribuidor_rventas_registro.DataPropertyName = "rventas_registro";
            this.dgvDetalleDocumentosxDistribuidor_rventas_registro.HeaderText = "Registro";
            this.dgvDetalleDocumentosxDistribuidor_rventas_registro.Name = "dgvDetalleDocumentosxDistribuidor_rventas_registro";
            this.dgvDetalleDocumentosxDistribuidor_rventas_registro.ReadOnly = true;
            // 
            // dgvTotalesDetalleDocumentosxDistribuidor
            // 
            this.dgvTotalesDetalleDocumentosxDistribuidor.AllowUserToAddRows = false;
            this.dgvTotalesDetalleDocumentosxDistribuidor.AllowUserToDeleteRows = false;
            this.dgvTotalesDetalleDocumentosxDistribuidor.AllowUserToResizeColumns = false;
            this.dgvTotalesDetalleDocumentosxDistribuidor.AllowUserToResizeRows = false;
            this.dgvTotalesDetalleDocumentosxDistribuidor.ColumnHeadersHeight = 35;
            this.dgvTotalesDetalleDocumentosxDistribuidor.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvTotalesDetalleDocumentosxDistribuidor_t_razon_social,
            this.dgvTotalesDetalleDocumentosxDistribuidor_dgvTotalesDetalleDocumentosxDistribuidor_c_ruc,
            this.dgvTotalesDetalleDocumentosxDistribuidor_t_mes,
            this.dgvTotalesDetalleDocumentosxDistribuidor_valor_venta_monto_mn,
            this.dgvTotalesDetalleDocumentosxDistribuidor_monto_dcto_finan,
            this.dgvTotalesDetalleDocumentosxDistribuidor_monto_mn,
            this.dgvTotalesDetalleDocumentosxDistribuidor_monto_aplicado,
            this.dgvTotalesDetalleDocumentosxDistribuidor_monto_x_aplicar});
            this.dgvTotalesDetalleDocumentosxDistribuidor.Location = new System.Drawing.Point(8, 252);
            this.dgvTotalesDetalleDocumentosxDistribuidor.MultiSelect = false;
            this.dgvTotalesDetalleDocumentosxDistribuidor.Name = "dgvTotalesDetalleDocumentosxDistribuidor";
            this.dgvTotalesDetalleDocumentosxDistribuidor.ReadOnly = true;
            this.dgvTotalesDetalleDocumentosxDistribuidor.RowHeadersWidth = 10;
            dataGridViewCellStyle55.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvTotalesDetalleDocumentosxDistribuidor.RowsDefaultCellStyle = dataGridViewCellStyle55;
            this.dgvTotalesDetalleDocumentosxDistribuidor.RowTemplate.Height = 20;
            this.dgvTotalesDetalleDocumentosxDistribuidor.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvTotalesDetalleDocumentosxDistribuidor.Size = new System.Drawing.Size(962, 71);
            this.dgvTotalesDetalleDocumentosxDistribuidor.TabIndex = 7;
            // 
            // dgvTotalesDetalleDocumentosxDistribuidor_t_razon_social
            // 
            this.dgvTotalesDetalleDocumentosxDistribuidor_t_razon_social.DataPropertyName = "t_razon_social";
            this.dgvTotalesDetalleDocumentosxDistribuidor_t_razon_social.HeaderText = "Razón Social";
            this.dgvTotalesDetalleDocumentosxDistribuidor_t_razon_social.Name = "dgvTotalesDetalleDocumentosxDistribuidor_t_razon_social";
            this.dgvTotalesDetalleDocumentosxDistribuidor_t_razon_social.ReadOnly = true;
            this.dgvTotalesDetalleDocumentosxDistribuidor_t_razon_social.Width = 300;
            // 
            // dgvTotalesDetalleDocumentosxDistribuidor_dgvTotalesDetalleDocumentosxDistribuidor_c_ruc
            // 
            this.dgvTotalesDetalleDocumentosxDistribuidor_dgvTotalesDetalleDocumentosxDistribuidor_c_ruc.DataPropertyName = "c_ruc";
            this.dgvTotalesDetalleDocumentosxDistribuidor_dgvTotalesDetalleDocumentosxDistribuidor_c_ruc.HeaderText = "RUC";
            this.dgvTotalesDetalleDocumentosxDistribuidor_dgvTotalesDetalleDocumentosxDistribuidor_c_ruc.Name = "dgvTotalesDetalleDocumentosxDistribuidor_dgvTotalesDetalleDocumentosxDistribuidor_c_ruc";
            this.dgvTotalesDetalleDocumentosxDistribuidor_dgvTotalesDetalleDocumentosxDistribuidor_c_ruc.ReadOnly = true;
            // 
            // dgvTotalesDetalleDocumentosxDistribuidor_t_mes
            // 
            this.dgvTotalesDetalleDocumentosxDistribuidor_t_mes.DataPropertyName = "t_mes";
            this.dgvTotalesDetalleDocumentosxDistribuidor_t_mes.HeaderText = "Mes";
            this.dgvTotalesDetalleDocumentosxDistribuidor_t_mes.Name = "dgvTotalesDetalleDocumentosxDistribuidor_t_mes";
            this.dgvTotalesDetalleDocumentosxDistribuidor_t_mes.ReadOnly = true;
            this.dgvTotalesDetalleDocumentosxDistribuidor_t_mes.Width = 150;
            // 
            // dgvTotalesDetalleDocumentosxDistribuidor_valor_venta_monto_mn
            // 
            this.dgvTotalesDetalleDocumentosxDistribuidor_valor_venta_monto_mn.DataPropertyName = "valor_venta_monto_mn";
            dataGridViewCellStyle56.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle56.Format = "N2";
            this.dgvTotalesDetalleDocumentosxDistribuidor_valor_venta_monto_mn.DefaultCellStyle = dataGridViewCellStyle56;
            this.dgvTotalesDetalleDocumentosxDistribuidor_valor_venta_monto_mn.HeaderText = "Valor Venta MN";
            this.dgvTotalesDetalleDocumentosxDistribuidor_valor_venta_monto_mn.Name = "dgvTotalesDetalleDocumentosxDistribuidor_valor_venta_monto_mn";
            this.dgvTotalesDetalleDocumentosxDistribuidor_valor_venta_monto_mn.ReadOnly = true;
            // 
            // dgvTotalesDetalleDocumentosxDistribuidor_monto_dcto_finan
            // 
            this.dgvTotalesDetalleDocumentosxDistribuidor_monto_dcto_finan.DataPropertyName = "monto_dcto_finan";
            dataGridViewCellStyle57.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle57.Format = "N2";
            this.dgvTotalesDetalleDocumentosxDistribuidor_monto_dcto_finan.DefaultCellStyle = dataGridViewCellStyle57;
            this.dgvTotalesDetalleDocumentosxDistribuidor_monto_dcto_finan.HeaderText = "Monto Dcto. Financ.";
            this.dgvTotalesDetalleDocumentosxDistribuidor_monto_dcto_finan.Name = "dgvTotalesDetalleDocumentosxDistribuidor_monto_dcto_finan";
            this.dgvTotalesDetalleDocumentosxDistribuidor_monto_dcto_finan.ReadOnly = true;
            // 
            // dgvTotalesDetalleDocumentosxDistribuidor_monto_mn
            // 
            this.dgvTotalesDetalleDocumentosxDistribuidor_monto_mn.DataPropertyName = "monto_mn";
            dataGridViewCellStyle58.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle58.Format = "N2";
            this.dgvTotalesDetalleDocumentosxDistribuidor_monto_mn.DefaultCellStyle = dataGridViewCellStyle58;
            this.dgvTotalesDetalleDocumentosxDistribuidor_monto_mn.HeaderText = "Monto MN";
            this.dgvTotalesDetalleDocumentosxDistribuidor_monto_mn.Name = "dgvTotalesDetalleDocumentosxDistribuidor_monto_mn";
            this.dgvTotalesDetalleDocumentosxDistribuidor_monto_mn.ReadOnly = true;
            this.dgvTotalesDetalleDocumentosxDistribuidor_monto_mn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dgvTotalesDetalleDocumentosxDistribuidor_monto_aplicado
            // 
            this.dgvTotalesDetalleDocumentosxDistribuidor_monto_aplicado.DataPropertyName = "monto_aplicado";
            dataGridViewCellStyle59.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle59.Format = "N2";
            this.dgvTotalesDetalleDocumentosxDistribuidor_monto_aplicado.DefaultCellStyle = dataGridViewCellStyle59;
            this.dgvTotalesDetalleDocumentosxDistribuidor_monto_aplicado.HeaderText = "Monto Aplicado";
            this.dgvTotalesDetalleDocumentosxDistribuidor_monto_aplicado.Name = "dgvTotalesDetalleDocumentosxDistribuidor_monto_aplicado";
            this.dgvTotalesDetalleDocumentosxDistribuidor_monto_aplicado.ReadOnly = true;
            this.dgvTotalesDetalleDocumentosxDistribuidor_monto_aplicado.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dgvTotalesDetalleDocumentosxDistribuidor_monto_x_aplicar
            // 
            this.dgvTotalesDetalleDocumentosxDistribuidor_monto_x_aplicar.DataPropertyName = "monto_x_aplicar";
            dataGridViewCellStyle60.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle60.Format = "N2";
            this.dgvTotalesDetalleDocumentosxDistribuidor_monto_x_aplicar.DefaultCellStyle = dataGridViewCellStyle60;
            this.dgvTotalesDetalleDocumentosxDistribuidor_monto_x_aplicar.HeaderText = "Monto x Aplicar";
            this.dgvTotalesDetalleDocumentosxDistribuidor_monto_x_aplicar.Name = "dgvTotalesDetalleDocumentosxDistribuidor_monto_x_aplicar";
            this.dgvTotalesDetalleDocumentosxDistribuidor_monto_x_aplicar.ReadOnly = true;
            // 
            // tbpDetalleRazonSocial
            // 
            this.tbpDetalleRazonSocial.Controls.Add(this.txtRazonSocialDetalleDocusRazonSocial);
            this.tbpDetalleRazonSocial.Controls.Add(this.label14);
            this.tbpDetalleRazonSocial.Controls.Add(this.label15);
            this.tbpDetalleRazonSocial.Controls.Add(this.txtRazonSocialDetalleDocusMes);
            this.tbpDetalleRazonSocial.Controls.Add(this.txtRazonSocialDetalleDocusPeriodo);
            this.tbpDetalleRazonSocial.Controls.Add(this.label16);
            this.tbpDetalleRazonSocial.Controls.Add(this.btnRazonSocialDetalleDocumentosPreliminar);
            this.tbpDetalleRazonSocial.Controls.Add(this.btnRazonSocialDetalleDocumentosCopiar);
            this.tbpDetalleRazonSocial.Controls.Add(this.btnRazonSocialDetalleDocumentosRegresar);
            this.tbpDetalleRazonSocial.Controls.Add(this.dgvRazonSocialDetalleDocumentos);
            this.tbpDetalleRazonSocial.Controls.Add(this.dgvRazonSocialTotalesDocumentos);
            this.tbpDetalleRazonSocial.Location = new System.Drawing.Point(4, 22);
            this.tbpDetalleRazonSocial.Name = "tbpDetalleRazonSocial";
            this.tbpDetalleRazonSocial.Size = new System.Drawing.Size(976, 360);
            this.tbpDetalleRazonSocial.TabIndex = 6;
            this.tbpDetalleRazonSocial.Text = " Detalle Documentos x Razón Social ";
            this.tbpDetalleRazonSocial.UseVisualStyleBackColor = true;
            // 
            // txtRazonSocialDetalleDocusRazonSocial
            // 
            this.txtRazonSocialDetalleDocusRazonSocial.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRazonSocialDetalleDocusRazonSocial.Enabled = false;
            this.txtRazonSocialDetalleDocusRazonSocial.Location = new System.Drawing.Point(77, 6);
            this.txtRazonSocialDetalleDocusRazonSocial.MaxLength = 20;
            this.txtRazonSocialDetalleDocusRazonSocial.Name = "txtRazonSocialDetalleDocusRazonSocial";
            this.txtRazonSocialDetalleDocusRazonSocial.Size = new System.Drawing.Size(271, 20);
            this.txtRazonSocialDetalleDocusRazonSocial.TabIndex = 12;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label14.Location = new System.Drawing.Point(8, 9);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(70, 13);
            this.label14.TabIndex = 11;
            this.label14.Text = "Razón Social";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label15.Location = new System.Drawing.Point(501, 9);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(27, 13);
            this.label15.TabIndex = 15;
            this.label15.Text = "Mes";
            this.label15.Visible = false;
            // 
            // txtRazonSocialDetalleDocusMes
            // 
            this.txtRazonSocialDetalleDocusMes.Enabled = false;
            this.txtRazonSocialDetalleDocusMes.Location = new System.Drawing.Point(534, 6);
            this.txtRazonSocialDetalleDocusMes.Name = "txtRazonSocialDetalleDocusMes";
            this.txtRazonSocialDetalleDocusMes.Size = new System.Drawing.Size(83, 20);
            this.txtRazonSocialDetalleDocusMes.TabIndex = 16;
            this.txtRazonSocialDetalleDocusMes.Visible = false;
            // 
            // txtRazonSocialDetalleDocusPeriodo
            // 
            this.txtRazonSocialDetalleDocusPeriodo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRazonSocialDetalleDocusPeriodo.Enabled = false;
            this.txtRazonSocialDetalleDocusPeriodo.Location = new System.Drawing.Point(403, 6);
            this.txtRazonSocialDetalleDocusPeriodo.MaxLength = 20;
            this.txtRazonSocialDetalleDocusPeriodo.Name = "txtRazonSocialDetalleDocusPeriodo";
            this.txtRazonSocialDetalleDocusPeriodo.Size = new System.Drawing.Size(91, 20);
            this.txtRazonSocialDetalleDocusPeriodo.TabIndex = 14;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label16.Location = new System.Drawing.Point(355, 9);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(43, 13);
            this.label16.TabIndex = 13;
            this.label16.Text = "Periodo";
            // 
            // btnRazonSocialDetalleDocumentosPreliminar
            // 
            this.btnRazonSocialDetalleDocumentosPreliminar.Image = ((System.Drawing.Image)(resources.GetObject("btnRazonSocialDetalleDocumentosPreliminar.Image")));
            this.btnRazonSocialDetalleDocumentosPreliminar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRazonSocialDetalleDocumentosPreliminar.Location = new System.Drawing.Point(11, 326);
            this.btnRazonSocialDetalleDocumentosPreliminar.Name = "btnRazonSocialDetalleDocumentosPreliminar";
            this.btnRazonSocialDetalleDocumentosPreliminar.Size = new System.Drawing.Size(79, 26);
            this.btnRazonSocialDetalleDocumentosPreliminar.TabIndex = 19;
            this.btnRazonSocialDetalleDocumentosPreliminar.Text = "Preliminar";
            this.btnRazonSocialDetalleDocumentosPreliminar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnRazonSocialDetalleDocumentosPreliminar.UseVisualStyleBackColor = true;
            this.btnRazonSocialDetalleDocumentosPreliminar.Click += new System.EventHandler(this.btnRazonSocialDetalleDocumentosPreliminar_Click);
            // 
            // btnRazonSocialDetalleDocumentosCopiar
            // 
            this.btnRazonSocialDetalleDocumentosCopiar.Image = ((System.Drawing.Image)(resources.GetObject("btnRazonSocialDetalleDocumentosCopiar.Image")));
            this.btnRazonSocialDetalleDocumentosCopiar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRazonSocialDetalleDocumentosCopiar.Location = new System.Drawing.Point(95, 326);
            this.btnRazonSocialDetalleDocumentosCopiar.Name = "btnRazonSocialDetalleDocumentosCopiar";
            this.btnRazonSocialDetalleDocumentosCopiar.Size = new System.Drawing.Size(64, 26);
            this.btnRazonSocialDetalleDocumentosCopiar.TabIndex = 20;
            this.btnRazonSocialDetalleDocumentosCopiar.Text = "Copiar";
            this.btnRazonSocialDetalleDocumentosCopiar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnRazonSocialDetalleDocumentosCopiar.UseVisualStyleBackColor = true;
            this.btnRazonSocialDetalleDocumentosCopiar.Click += new System.EventHandler(this.btnRazonSocialDetalleDocumentosCopiar_Click);
            // 
            // btnRazonSocialDetalleDocumentosRegresar
            // 
            this.btnRazonSocialDetalleDocumentosRegresar.Image = ((System.Drawing.Image)(resources.GetObject("btnRazonSocialDetalleDocumentosRegresar.Image")));
            this.btnRazonSocialDetalleDocumentosRegresar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRazonSocialDetalleDocumentosRegresar.Location = new System.Drawing.Point(163, 326);
            this.btnRazonSocialDetalleDocumentosRegresar.Name = "btnRazonSocialDetalleDocumentosRegresar";
            this.btnRazonSocialDetalleDocumentosRegresar.Size = new System.Drawing.Size(76, 26);
            this.btnRazonSocialDetalleDocumentosRegresar.TabIndex = 21;
            this.btnRazonSocialDetalleDocumentosRegresar.Text = "Regresar";
            this.btnRazonSocialDetalleDocumentosRegresar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnRazonSocialDetalleDocumentosRegresar.UseVisualStyleBackColor = true;
            this.btnRazonSocialDetalleDocumentosRegresar.Click += new System.EventHandler(this.btnRazonSocialDetalleDocumentosRegresar_Click);
            // 
            // dgvRazonSocialDetalleDocumentos
            // 
            this.dgvRazonSocialDetalleDocumentos.AllowUserToAddRows = false;
            this.dgvRazonSocialDetalleDocumentos.AllowUserToDeleteRows = false;
            this.dgvRazonSocialDetalleDocumentos.AllowUserToResizeColumns = false;
            this.dgvRazonSocialDetalleDocumentos.AllowUserToResizeRows = false;
            this.dgvRazonSocialDetalleDocumentos.ColumnHeadersHeight = 35;
            this.dgvRazonSocialDetalleDocumentos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvRazonSocialDetalleDocumentos_c_distribuidora,
            this.dgvRazonSocialDetalleDocumentos_c_ruc,
            this.dgvRazonSocialDetalleDocumentos_t_mes,
            this.dgvRazonSocialDetalleDocumentos_valor_venta_monto_mn,
            this.dgvRazonSocialDetalleDocumentos_monto_dcto_finan,
            this.dgvRazonSocialDetalleDocumentos_monto_mn,
            this.dgvRazonSocialDetalleDocumentos_monto_aplicado,
            this.dgvRazonSocialDetalleDocumentos_monto_x_aplicar,
            this.dgvRazonSocialDetalleDocumentos_rventas_documento,
            this.dgvRazonSocialDetalleDocumentos_rventas_fecha,
            this.dgvRazonSocialDetalleDocumentos_rventas_registro});
            this.dgvRazonSocialDetalleDocumentos.Location = new System.Drawing.Point(8, 30);
            this.dgvRazonSocialDetalleDocumentos.MultiSelect = false;
            this.dgvRazonSocialDetalleDocumentos.Name = "dgvRazonSocialDetalleDocumentos";
            this.dgvRazonSocialDetalleDocumentos.ReadOnly = true;
            this.dgvRazonSocialDetalleDocumentos.RowHeadersWidth = 10;
            dataGridViewCellStyle61.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvRazonSocialDetalleDocumentos.RowsDefaultCellStyle = dataGridViewCellStyle61;
            this.dgvRazonSocialDetalleDocumentos.RowTemplate.Height = 20;
            this.dgvRazonSocialDetalleDocumentos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvRazonSocialDetalleDocumentos.Size = new System.Drawing.Size(962, 252);
            this.dgvRazonSocialDetalleDocumentos.TabIndex = 17;
            this.dgvRazonSocialDetalleDocumentos.SelectionChanged += new System.EventHandler(this.dgvRazonSocialDetalleDocumentos_SelectionChanged);
            // 
            // dgvRazonSocialDetalleDocumentos_c_distribuidora
            // 
            this.dgvRazonSocialDetalleDocumentos_c_distribuidora.DataPropertyName = "c_distribuidora";
            this.dgvRazonSocialDetalleDocumentos_c_distribuidora.HeaderText = "Distribuidor";
            this.dgvRazonSocialDetalleDocumentos_c_distribuidora.Name = "dgvRazonSocialDetalleDocumentos_c_distribuidora";
            this.dgvRazonSocialDetalleDocumentos_c_distribuidora.ReadOnly = true;
            this.dgvRazonSocialDetalleDocumentos_c_distribuidora.Width = 300;
            // 
            // dgvRazonSocialDetalleDocumentos_c_ruc
            // 
            this.dgvRazonSocialDetalleDocumentos_c_ruc.DataPropertyName = "c_ruc";
            this.dgvRazonSocialDetalleDocumentos_c_ruc.HeaderText = "Ruc Cliente";
            this.dgvRazonSocialDetalleDocumentos_c_ruc.Name = "dgvRazonSocialDetalleDocumentos_c_ruc";
            this.dgvRazonSocialDetalleDocumentos_c_ruc.ReadOnly = true;
            // 
            // dgvRazonSocialDetalleDocumentos_t_mes
            // 
            this.dgvRazonSocialDetalleDocumentos_t_mes.DataPropertyName = "t_mes";
            this.dgvRazonSocialDetalleDocumentos_t_mes.HeaderText = "Mes";
            this.dgvRazonSocialDetalleDocumentos_t_mes.Name = "dgvRazonSocialDetalleDocumentos_t_mes";
            this.dgvRazonSocialDetalleDocumentos_t_mes.ReadOnly = true;
            this.dgvRazonSocialDetalleDocumentos_t_mes.Width = 150;
            // 
            // dgvRazonSocialDetalleDocumentos_valor_venta_monto_mn
            // 
            this.dgvRazonSocialDetalleDocumentos_valor_venta_monto_mn.DataPropertyName = "valor_venta_monto_mn";
            dataGridViewCellStyle62.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle62.Format = "N2";
            this.dgvRazonSocialDetalleDocumentos_valor_venta_monto_mn.DefaultCellStyle = dataGridViewCellStyle62;
            this.dgvRazonSocialDetalleDocumentos_valor_venta_monto_mn.HeaderText = "Valor Venta MN";
            this.dgvRazonSocialDetalleDocumentos_valor_venta_monto_mn.Name = "dgvRazonSocialDetalleDocumentos_valor_venta_monto_mn";
            this.dgvRazonSocialDetalleDocumentos_valor_venta_monto_mn.ReadOnly = true;
            // 
            // dgvRazonSocialDetalleDocumentos_monto_dcto_finan
            // 
            this.dgvRazonSocialDetalleDocumentos_monto_dcto_finan.DataPropertyName = "monto_dcto_finan";
            dataGridViewCellStyle63.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle63.Format = "N2";
            this.dgvRazonSocialDetalleDocumentos_monto_dcto_finan.DefaultCellStyle = dataGridViewCellStyle63;
            this.dgvRazonSocialDetalleDocumentos_monto_dcto_finan.HeaderText = "Monto Dcto. Financ.";
            this.dgvRazonSocialDetalleDocumentos_monto_dcto_finan.Name = "dgvRazonSocialDetalleDocumentos_monto_dcto_finan";
            this.dgvRazonSocialDetalleDocumentos_monto_dcto_finan.ReadOnly = true;
            // 
            // dgvRazonSocialDetalleDocumentos_monto_mn
            // 
            this.dgvRazonSocialDetalleDocumentos_monto_mn.DataPropertyName = "monto_mn";
            dataGridViewCellStyle64.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle64.Format = "N2";
            this.dgvRazonSocialDetalleDocumentos_monto_mn.DefaultCellStyle = dataGridViewCellStyle64;
            this.dgvRazonSocialDetalleDocumentos_monto_mn.HeaderText = "Monto MN";
            this.dgvRazonSocialDetalleDocumentos_monto_mn.Name = "dgvRazonSocialDetalleDocumentos_monto_mn";
            this.dgvRazonSocialDetalleDocumentos_monto_mn.ReadOnly = true;
            this.dgvRazonSocialDetalleDocumentos_monto_mn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dgvRazonSocialDetalleDocumentos_monto_aplicado
            // 
            this.dgvRazonSocialDetalleDocumentos_monto_aplicado.DataPropertyName = "monto_aplicado";
            dataGridViewCellStyle65.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle65.Format = "N2";
            this.dgvRazonSocialDetalleDocumentos_monto_aplicado.DefaultCellStyle = dataGridViewCellStyle65;
            this.dgvRazonSocialDetalleDocumentos_monto_aplicado.HeaderText = "Monto Aplicado";
            this.dgvRazonSocialDetalleDocumentos_monto_aplicado.Name = "dgvRazonSocialDetalleDocumentos_monto_aplicado";
            this.dgvRazonSocialDetalleDocumentos_monto_aplicado.ReadOnly = true;
            this.dgvRazonSocialDetalleDocumentos_monto_aplicado.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dgvRazonSocialDetalleDocumentos_monto_x_aplicar
            // 
            this.dgvRazonSocialDetalleDocumentos_monto_x_aplicar.DataPropertyName = "monto_x_aplicar";
            dataGridViewCellStyle66.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle66.Format = "N2";
            this.dgvRazonSocialDetalleDocumentos_monto_x_aplicar.DefaultCellStyle = dataGridViewCellStyle66;
            this.dgvRazonSocialDetalleDocumentos_monto_x_aplicar.HeaderText = "Monto x Aplicar";
            this.dgvRazonSocialDetalleDocumentos_monto_x_aplicar.Name = "dgvRazonSocialDetalleDocumentos_monto_x_aplicar";
            this.dgvRazonSocialDetalleDocumentos_monto_x_aplicar.ReadOnly = true;
            // 
            // dgvRazonSocialDetalleDocumentos_rventas_documento
            // 
            this.dgvRazonSocialDetalleDocumentos_rventas_documento.DataPropertyName = "rventas_documento";
            this.dgvRazonSocialDetalleDocumentos_rventas_documento.HeaderText = "Documento";
            this.dgvRazonSocialDetalleDocumentos_rventas_documento.Name = "dgvRazonSocialDetalleDocumentos_rventas_documento";
            this.dgvRazonSocialDetalleDocumentos_rventas_documento.ReadOnly = true;
            this.dgvRazonSocialDetalleDocumentos_rventas_documento.Width = 150;
            // 
            // dgvRazonSocialDetalleDocumentos_rventas_fecha
            // 
            this.dgvRazonSocialDetalleDocumentos_rventas_fecha.DataPropertyName = "rventas_fecha";
            this.dgvRazonSocialDetalleDocumentos_rventas_fecha.HeaderText = "Fecha";
            this.dgvRazonSocialDetalleDocumentos_rventas_fecha.Name = "dgvRazonSocialDetalleDocumentos_rventas_fecha";
            this.dgvRazonSocialDetalleDocumentos_rventas_fecha.ReadOnly = true;
            // 
            // dgvRazonSocialDetalleDocumentos_rventas_registro
            // 
            this.dgvRazonSocialDetalleDocumentos_rventas_registro.DataPropertyName = "rventas_registro";
            this.dgvRazonSocialDetalleDocumentos_rventas_registro.HeaderText = "Registro";
            this.dgvRazonSocialDetalleDocumentos_rventas_registro.Name = "dgvRazonSocialDetalleDocumentos_rventas_registro";
            this.dgvRazonSocialDetalleDocumentos_rventas_registro.ReadOnly = true;
            // 
            // dgvRazonSocialTotalesDocumentos
            // 
            this.dgvRazonSocialTotalesDocumentos.AllowUserToAddRows = false;
            this.dgvRazonSocialTotalesDocumentos.AllowUserToDeleteRows = false;
            this.dgvRazonSocialTotalesDocumentos.AllowUserToResizeColumns = false;
            this.dgvRazonSocialTotalesDocumentos.AllowUserToResizeRows = false;
            this.dgvRazonSocialTotalesDocumentos.ColumnHeadersHeight = 35;
            this.dgvRazonSocialTotalesDocumentos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvRazonSocialTotalesDocumentos_c_distribuidora,
            this.dgvRazonSocialTotalesDocumentos_c_ruc,
            this.dgvRazonSocialTotalesDocumentos_t_mes,
            this.dgvRazonSocialTotalesDocumentos_valor_venta_monto_mn,
            this.dgvRazonSocialTotalesDocumentos_monto_dcto_finan,
            this.dgvRazonSocialTotalesDocumentos_monto_mn,
            this.dgvRazonSocialTotalesDocumentos_monto_aplicado,
            this.dgvRazonSocialTotalesDocumentos_monto_x_aplicar});
            this.dgvRazonSocialTotalesDocumentos.Location = new System.Drawing.Point(8, 252);
            this.dgvRazonSocialTotalesDocumentos.MultiSelect = false;
            this.dgvRazonSocialTotalesDocumentos.Name = "dgvRazonSocialTotalesDocumentos";
            this.dgvRazonSocialTotalesDocumentos.ReadOnly = true;
            this.dgvRazonSocialTotalesDocumentos.RowHeadersWidth = 10;
            dataGridViewCellStyle67.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvRazonSocialTotalesDocumentos.RowsDefaultCellStyle = dataGridViewCellStyle67;
            this.dgvRazonSocialTotalesDocumentos.RowTemplate.Height = 20;
            this.dgvRazonSocialTotalesDocumentos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvRazonSocialTotalesDocumentos.Size = new System.Drawing.Size(962, 71);
            this.dgvRazonSocialTotalesDocumentos.TabIndex = 18;
            // 
            // dgvRazonSocialTotalesDocumentos_c_distribuidora
            // 
            this.dgvRazonSocialTotalesDocumentos_c_distribuidora.DataPropertyName = "c_distribuidora";
            this.dgvRazonSocialTotalesDocumentos_c_distribuidora.HeaderText = "c_distribuidora";
            this.dgvRazonSocialTotalesDocumentos_c_distribuidora.Name = "dgvRazonSocialTotalesDocumentos_c_distribuidora";
            this.dgvRazonSocialTotalesDocumentos_c_distribuidora.ReadOnly = true;
            this.dgvRazonSocialTotalesDocumentos_c_distribuidora.Width = 300;
            // 
            // dgvRazonSocialTotalesDocumentos_c_ruc
            // 
            this.dgvRazonSocialTotalesDocumentos_c_ruc.DataPropertyName = "c_ruc";
            this.dgvRazonSocialTotalesDocumentos_c_ruc.HeaderText = "RUC";
            this.dgvRazonSocialTotalesDocumentos_c_ruc.Name = "dgvRazonSocialTotalesDocumentos_c_ruc";
            this.dgvRazonSocialTotalesDocumentos_c_ruc.ReadOnly = true;
            // 
            // dgvRazonSocialTotalesDocumentos_t_mes
            // 
            this.dgvRazonSocialTotalesDocumentos_t_mes.DataPropertyName = "t_mes";
            this.dgvRazonSocialTotalesDocumentos_t_mes.HeaderText = "Mes";
            this.dgvRazonSocialTotalesDocumentos_t_mes.Name = "dgvRazonSocialTotalesDocumentos_t_mes";
            this.dgvRazonSocialTotalesDocumentos_t_mes.ReadOnly = true;
            this.dgvRazonSocialTotalesDocumentos_t_mes.Width = 150;
            // 
            // dgvRazonSocialTotalesDocumentos_valor_venta_monto_mn
            // 
            this.dgvRazonSocialTotalesDocumentos_valor_venta_monto_mn.DataPropertyName = "valor_venta_monto_mn";
            dataGridViewCellStyle68.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle68.Format = "N2";
            this.dgvRazonSocialTotalesDocumentos_valor_venta_monto_mn.DefaultCellStyle = dataGridViewCellStyle68;
            this.dgvRazonSocialTotalesDocumentos_valor_venta_monto_mn.HeaderText = "Valor Venta MN";
            this.dgvRazonSocialTotalesDocumentos_valor_venta_monto_mn.Name = "dgvRazonSocialTotalesDocumentos_valor_venta_monto_mn";
            this.dgvRazonSocialTotalesDocumentos_valor_venta_monto_mn.ReadOnly = true;
            // 
            // dgvRazonSocialTotalesDocumentos_monto_dcto_finan
            // 
            this.dgvRazonSocialTotalesDocumentos_monto_dcto_finan.DataPropertyName = "monto_dcto_finan";
            dataGridViewCellStyle69.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle69.Format = "N2";
            this.dgvRazonSocialTotalesDocumentos_monto_dcto_finan.DefaultCellStyle = dataGridViewCellStyle69;
            this.dgvRazonSocialTotalesDocumentos_monto_dcto_finan.HeaderText = "Monto Dcto. Financ.";
            this.dgvRazonSocialTotalesDocumentos_monto_dcto_finan.Name = "dgvRazonSocialTotalesDocumentos_monto_dcto_finan";
            this.dgvRazonSocialTotalesDocumentos_monto_dcto_finan.ReadOnly = true;
            // 
            // dgvRazonSocialTotalesDocumentos_monto_mn
            // 
            this.dgvRazonSocialTotalesDocumentos_monto_mn.DataPropertyName = "monto_mn";
            dataGridViewCellStyle70.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle70.Format = "N2";
            this.dgvRazonSocialTotalesDocumentos_monto_mn.DefaultCellStyle = dataGridViewCellStyle70;
            this.dgvRazonSocialTotalesDocumentos_monto_mn.HeaderText = "Monto MN";
            this.dgvRazonSocialTotalesDocumentos_monto_mn.Name = "dgvRazonSocialTotalesDocumentos_monto_mn";
            this.dgvRazonSocialTotalesDocumentos_monto_mn.ReadOnly = true;
            this.dgvRazonSocialTotalesDocumentos_monto_mn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dgvRazonSocialTotalesDocumentos_monto_aplicado
            // 
            this.dgvRazonSocialTotalesDocumentos_monto_aplicado.DataPropertyName = "monto_aplicado";
            dataGridViewCellStyle71.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle71.Format = "N2";
            this.dgvRazonSocialTotalesDocumentos_monto_aplicado.DefaultCellStyle = dataGridViewCellStyle71;
            this.dgvRazonSocialTotalesDocumentos_monto_aplicado.HeaderText = "Monto Aplicado";
            this.dgvRazonSocialTotalesDocumentos_monto_aplicado.Name = "dgvRazonSocialTotalesDocumentos_monto_aplicado";
            this.dgvRazonSocialTotalesDocumentos_monto_aplicado.ReadOnly = true;
            this.dgvRazonSocialTotalesDocumentos_monto_aplicado.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dgvRazonSocialTotalesDocumentos_monto_x_aplicar
            // 
            this.dgvRazonSocialTotalesDocumentos_monto_x_aplicar.DataPropertyName = "monto_x_aplicar";
            dataGridViewCellStyle72.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle72.Format = "N2";
            this.dgvRazonSocialTotalesDocumentos_monto_x_aplicar.DefaultCellStyle = dataGridViewCellStyle72;
            this.dgvRazonSocialTotalesDocumentos_monto_x_aplicar.HeaderText = "Monto x Aplicar";
            this.dgvRazonSocialTotalesDocumentos_monto_x_aplicar.Name = "dgvRazonSocialTotalesDocumentos_monto_x_aplicar";
            this.dgvRazonSocialTotalesDocumentos_monto_x_aplicar.ReadOnly = true;
            // 
            // frmConsultaDistribuidorasRebate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 427);
            this.Controls.Add(this.tbcConsulta);
            this.KeyPreview = true;
            this.Name = "frmConsultaDistribuidorasRebate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CONSULTAS - Liquidación Distribuidoras - REBATE";
            this.Activated += new System.EventHandler(this.frmConsultaDistribuidorasRebate_Activated);
            this.Load += new System.EventHandler(this.frmConsultaDistribuidorasRebate_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmConsultaDistribuidorasRebate_KeyDown);
            this.tbcConsulta.ResumeLayout(false);
            this.tbpFiltros.ResumeLayout(false);
            this.tbpFiltros.PerformLayout();
            this.tbpResumenMes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvResumenDistribuidorMes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResumenDistribuidorMesTotales)).EndInit();
            this.tbpResumenRuc.ResumeLayout(false);
            this.tbpResumenRuc.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetalleDocumentos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetalleDocumentosTotales)).EndInit();
            this.tbpRucResumenDistribuidor.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRazonSocialResumenMes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRazonSocialResumenMesTotales)).EndInit();
            this.tbpRucResumenDistribuidorMes.ResumeLayout(false);
            this.tbpRucResumenDistribuidorMes.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRazonSocialResumenDistribuidorPeriodo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRazonSocialResumenDistribuidorPeriodoTotales)).EndInit();
            this.tbpDetalleDistribuidor.ResumeLayout(false);
            this.tbpDetalleDistribuidor.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetalleDocumentosxDistribuidor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTotalesDetalleDocumentosxDistribuidor)).EndInit();
            this.tbpDetalleRazonSocial.ResumeLayout(false);
            this.tbpDetalleRazonSocial.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRazonSocialDetalleDocumentos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRazonSocialTotalesDocumentos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
