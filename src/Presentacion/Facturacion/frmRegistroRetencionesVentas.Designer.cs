using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CapaEntidadNegocio;
using CapaLogicaNegocio;
using DorteDex;
using Presentacion;
using Clases.FormulariosPadres;
using CapaPresentaciones;

namespace Presentacion.Facturacion
{
    public partial class frmRegistroRetencionesVentas :frmPadreRadForm
    {
        /// <summary>
        /// Builds the form's controls and wires every event handler; the grid's DataPropertyName
        /// values must match the bound column names or those cells stay empty.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRegistroRetencionesVentas));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dtpFemision = new System.Windows.Forms.DateTimePicker();
            this.BtnSalir = new System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnBusqueda = new System.Windows.Forms.ToolStripButton();
            this.btnEliminar = new System.Windows.Forms.ToolStripButton();
            this.chkactivo = new System.Windows.Forms.CheckBox();
            this.lblanulado = new System.Windows.Forms.Label();
            this.btnlog = new System.Windows.Forms.ToolStripButton();
            this.btnRoleoSiguiente = new System.Windows.Forms.ToolStripButton();
            this.btnBuscarRegistro = new System.Windows.Forms.ToolStripButton();
            this.btnRoleoAnterior = new System.Windows.Forms.ToolStripButton();
            this.btnRoleoUltimo = new System.Windows.Forms.ToolStripButton();
            this.btnRoleoPrimero = new System.Windows.Forms.ToolStripButton();
            this.Label9 = new System.Windows.Forms.Label();
            this.btnDelFila = new System.Windows.Forms.ToolStripButton();
            this.dtpFregistro = new System.Windows.Forms.DateTimePicker();
            this.btnAddFila = new System.Windows.Forms.ToolStripButton();
            this.btnModificar = new System.Windows.Forms.ToolStripButton();
            this.txtPorcentajeRetencion = new System.Windows.Forms.TextBox();
            this.btnNuevo = new System.Windows.Forms.ToolStripButton();
            this.rbbuencontribuyenteno = new System.Windows.Forms.RadioButton();
            this.Label10 = new System.Windows.Forms.Label();
            this.ToolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnGrabar = new System.Windows.Forms.ToolStripButton();
            this.btnCancelar = new System.Windows.Forms.ToolStripButton();
            this.tsbAnular = new System.Windows.Forms.ToolStripButton();
            this.btnRefrescar = new System.Windows.Forms.ToolStripButton();
            this.tsbImpresiones = new System.Windows.Forms.ToolStripButton();
            this.btnGenerarRetenciones = new System.Windows.Forms.ToolStripButton();
            this.rbpercepcionno = new System.Windows.Forms.RadioButton();
            this.rbbuencontribuyentesi = new System.Windows.Forms.RadioButton();
            this.grpsgentepercepcion = new System.Windows.Forms.GroupBox();
            this.rbpercepcionsi = new System.Windows.Forms.RadioButton();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.cbClaseCambio = new System.Windows.Forms.ComboBox();
            this.cbGlosa = new System.Windows.Forms.ComboBox();
            this.lblColumnaDesactivo = new System.Windows.Forms.Label();
            this.lblColumnaActivo = new System.Windows.Forms.Label();
            this.grpagenteretencion = new System.Windows.Forms.GroupBox();
            this.rbagenteretencionno = new System.Windows.Forms.RadioButton();
            this.rbagenteretencionsi = new System.Windows.Forms.RadioButton();
            this.grpbuencontribuyente = new System.Windows.Forms.GroupBox();
            this.Label8 = new System.Windows.Forms.Label();
            this.Label17 = new System.Windows.Forms.Label();
            this.txtNumero = new System.Windows.Forms.TextBox();
            this.cmbmoneda = new System.Windows.Forms.ComboBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.cmbtipdoc = new System.Windows.Forms.ComboBox();
            this.Label25 = new System.Windows.Forms.Label();
            this.txtTipoCambio = new System.Windows.Forms.TextBox();
            this.txtSerie = new System.Windows.Forms.TextBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.Observaciones = new System.Windows.Forms.Label();
            this.txtNomCtaCte = new System.Windows.Forms.TextBox();
            this.txtDeCtaCte = new System.Windows.Forms.TextBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label15 = new System.Windows.Forms.Label();
            this.dtpFcobro = new System.Windows.Forms.DateTimePicker();
            this.label12 = new System.Windows.Forms.Label();
            this.txtDescripCampoGrid = new System.Windows.Forms.TextBox();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.chkduplicar = new System.Windows.Forms.CheckBox();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.trrd_concepto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trrd_dconcepto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trrd_nroitm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.siglatipdoc_3a = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trrd_nrodoc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtrrd_fecemi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trrd_dfvenc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dmnddoc_3a = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trrd_fvenc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trrd_mpago1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trrd_impret1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trrd_mpago2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trrd_impret2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.drubro_3a = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tipdoc_3a = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtipdoc_3a = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dccosto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trrd_fecemi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trrd_tipdoc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trrd_mnddoc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trrd_tcambio_prov = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trrd_montotot_original_1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trrd_montotot_original_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvcol_fill = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Label14 = new System.Windows.Forms.Label();
            this.txtMontoDol = new System.Windows.Forms.TextBox();
            this.Label6 = new System.Windows.Forms.Label();
            this.grbsoles = new System.Windows.Forms.GroupBox();
            this.Label11 = new System.Windows.Forms.Label();
            this.txtRetencionDol = new System.Windows.Forms.TextBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.txtRetencionSol = new System.Windows.Forms.TextBox();
            this.txtMontoSol = new System.Windows.Forms.TextBox();
            this.Label26 = new System.Windows.Forms.Label();
            this.txtMes = new System.Windows.Forms.TextBox();
            this.txtRegistro = new System.Windows.Forms.TextBox();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.txtRegAsiento = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.ToolStrip1.SuspendLayout();
            this.grpsgentepercepcion.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.grpagenteretencion.SuspendLayout();
            this.grpbuencontribuyente.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.grbsoles.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // dtpFemision
            // 
            this.dtpFemision.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFemision.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFemision.Location = new System.Drawing.Point(263, 58);
            this.dtpFemision.Name = "dtpFemision";
            this.dtpFemision.Size = new System.Drawing.Size(83, 20);
            this.dtpFemision.TabIndex = 16;
            this.dtpFemision.ValueChanged += new System.EventHandler(this.femision_ValueChanged);
            // 
            // BtnSalir
            // 
            this.BtnSalir.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BtnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
            this.BtnSalir.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.BtnSalir.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnSalir.Name = "BtnSalir";
            this.BtnSalir.Size = new System.Drawing.Size(23, 28);
            this.BtnSalir.Text = "Salir";
            this.BtnSalir.Click += new System.EventHandler(this.BtnSalir_Click);
            // 
            // ToolStripSeparator1
            // 
            this.ToolStripSeparator1.Name = "ToolStripSeparator1";
            this.ToolStripSeparator1.Size = new System.Drawing.Size(6, 31);
            // 
            // btnBusqueda
            // 
            this.btnBusqueda.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnBusqueda.Image = CapaPresentaciones.Properties.Resources.Buscar;
            this.btnBusqueda.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnBusqueda.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnBusqueda.Name = "btnBusqueda";
            this.btnBusqueda.Size = new System.Drawing.Size(24, 28);
            this.btnBusqueda.Text = "Busqueda";
            this.btnBusqueda.ToolTipText = "Búsqueda";
            this.btnBusqueda.Click += new System.EventHandler(this.btnBusqueda_Click);
            // 
            // btnEliminar
            // 
            this.btnEliminar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnEliminar.Image = ((System.Drawing.Image)(resources.GetObject("btnEliminar.Image")));
            this.btnEliminar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnEliminar.Name = "btnEliminar";
            this.btnEliminar.Size = new System.Drawing.Size(26, 28);
            this.btnEliminar.Text = "Eliminar";
            this.btnEliminar.ToolTipText = "Elimina Registro Actual";
            this.btnEliminar.Click += new System.EventHandler(this.btnEliminar_Click);
            // 
            // chkactivo
            // 
            this.chkactivo.AutoSize = true;
            this.chkactivo.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkactivo.Location = new System.Drawing.Point(619, 17);
            this.chkactivo.Name = "chkactivo";
            this.chkactivo.Size = new System.Drawing.Size(56, 17);
            this.chkactivo.TabIndex = 8;
            this.chkactivo.Text = "Activo";
            this.chkactivo.UseVisualStyleBackColor = true;
            // 
            // lblanulado
            // 
            this.lblanulado.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblanulado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblanulado.ForeColor = System.Drawing.Color.Red;
            this.lblanulado.Location = new System.Drawing.Point(685, 12);
            this.lblanulado.Name = "lblanulado";
            this.lblanulado.Size = new System.Drawing.Size(152, 24);
            this.lblanulado.TabIndex = 9;
            // 
            // btnlog
            // 
            this.btnlog.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnlog.Image = CapaPresentaciones.Properties.Resources.Log;
            this.btnlog.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnlog.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnlog.Name = "btnlog";
            this.btnlog.Size = new System.Drawing.Size(23, 28);
            this.btnlog.Text = "LOG - SEGURIDAD";
            this.btnlog.ToolTipText = "LOG - SEGURIDAD";
            this.btnlog.Click += new System.EventHandler(this.btnlog_Click);
            // 
            // btnRoleoSiguiente
            // 
            this.btnRoleoSiguiente.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnRoleoSiguiente.Image = CapaPresentaciones.Properties.Resources.RegistroSiguiente;
            this.btnRoleoSiguiente.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRoleoSiguiente.Name = "btnRoleoSiguiente";
            this.btnRoleoSiguiente.Size = new System.Drawing.Size(26, 28);
            this.btnRoleoSiguiente.Text = "ToolStripButton1";
            this.btnRoleoSiguiente.ToolTipText = "Siguiente Registro";
            this.btnRoleoSiguiente.Click += new System.EventHandler(this.btnRoleoSiguiente_Click);
            // 
            // btnBuscarRegistro
            // 
            this.btnBuscarRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnBuscarRegistro.Image = ((System.Drawing.Image)(resources.GetObject("btnBuscarRegistro.Image")));
            this.btnBuscarRegistro.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnBuscarRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnBuscarRegistro.Name = "btnBuscarRegistro";
            this.btnBuscarRegistro.Size = new System.Drawing.Size(23, 28);
            this.btnBuscarRegistro.Text = "ToolStripButton1";
            this.btnBuscarRegistro.ToolTipText = "Buscar Documento";
            this.btnBuscarRegistro.Click += new System.EventHandler(this.btnseekdoc_Click);
            // 
            // btnRoleoAnterior
            // 
            this.btnRoleoAnterior.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnRoleoAnterior.Image = CapaPresentaciones.Properties.Resources.RegistroAnterior;
            this.btnRoleoAnterior.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRoleoAnterior.Name = "btnRoleoAnterior";
            this.btnRoleoAnterior.Size = new System.Drawing.Size(26, 28);
            this.btnRoleoAnterior.Text = "ToolStripButton2";
            this.btnRoleoAnterior.ToolTipText = "Anterior Registro";
            this.btnRoleoAnterior.Click += new System.EventHandler(this.btnRoleoAnterior_Click);
            // 
            // btnRoleoUltimo
            // 
            this.btnRoleoUltimo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnRoleoUltimo.Image = CapaPresentaciones.Properties.Resources.RegistroUltimo;
            this.btnRoleoUltimo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRoleoUltimo.Name = "btnRoleoUltimo";
            this.btnRoleoUltimo.Size = new System.Drawing.Size(26, 28);
            this.btnRoleoUltimo.Text = "ToolStripButton3";
            this.btnRoleoUltimo.ToolTipText = "Ultimo Registro";
            this.btnRoleoUltimo.Click += new System.EventHandler(this.btnRoleoUltimo_Click);
            // 
            // btnRoleoPrimero
            // 
            this.btnRoleoPrimero.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnRoleoPrimero.Image = CapaPresentaciones.Properties.Resources.RegistroPrimero;
            this.btnRoleoPrimero.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRoleoPrimero.Name = "btnRoleoPrimero";
            this.btnRoleoPrimero.Size = new System.Drawing.Size(26, 28);
            this.btnRoleoPrimero.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnRoleoPrimero.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnRoleoPrimero.ToolTipText = "Primer Registro";
            this.btnRoleoPrimero.Click += new System.EventHandler(this.btnRoleoPrimero_Click);
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label9.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label9.Location = new System.Drawing.Point(182, 62);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(76, 13);
            this.Label9.TabIndex = 15;
            this.Label9.Text = "Fecha Emision";
            // 
            // btnDelFila
            // 
            this.btnDelFila.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnDelFila.Image = ((System.Drawing.Image)(resources.GetObject("btnDelFila.Image")));
            this.btnDelFila.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnDelFila.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDelFila.Name = "btnDelFila";
            this.btnDelFila.Size = new System.Drawing.Size(25, 28);
            this.btnDelFila.Text = "ToolStripButton2";
            this.btnDelFila.ToolTipText = "Elimina el item actual del documento";
            this.btnDelFila.Click += new System.EventHandler(this.btndelfila_Click);
            // 
            // dtpFregistro
            // 
            this.dtpFregistro.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFregistro.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFregistro.Location = new System.Drawing.Point(88, 58);
            this.dtpFregistro.Name = "dtpFregistro";
            this.dtpFregistro.Size = new System.Drawing.Size(89, 20);
            this.dtpFregistro.TabIndex = 14;
            // 
            // btnAddFila
            // 
            this.btnAddFila.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnAddFila.Image = ((System.Drawing.Image)(resources.GetObject("btnAddFila.Image")));
            this.btnAddFila.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnAddFila.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAddFila.Name = "btnAddFila";
            this.btnAddFila.Size = new System.Drawing.Size(25, 28);
            this.btnAddFila.Text = "ToolStripButton1";
            this.btnAddFila.ToolTipText = "Adiciona nuevo item al documento";
            this.btnAddFila.Click += new System.EventHandler(this.btnaddfila_Click);
            // 
            // btnModificar
            // 
            this.btnModificar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnModificar.Image = CapaPresentaciones.Properties.Resources.Editar;
            this.btnModificar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnModificar.Name = "btnModificar";
            this.btnModificar.Size = new System.Drawing.Size(26, 28);
            this.btnModificar.Text = "Editar";
            this.btnModificar.ToolTipText = "Edita Registro Actual";
            this.btnModificar.Click += new System.EventHandler(this.btnEditar_Click);
            // 
            // txtPorcentajeRetencion
            // 
            this.txtPorcentajeRetencion.Enabled = false;
            this.txtPorcentajeRetencion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPorcentajeRetencion.Location = new System.Drawing.Point(636, 57);
            this.txtPorcentajeRetencion.Name = "txtPorcentajeRetencion";
            this.txtPorcentajeRetencion.Size = new System.Drawing.Size(69, 20);
            this.txtPorcentajeRetencion.TabIndex = 21;
            this.txtPorcentajeRetencion.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnNuevo
            // 
            this.btnNuevo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnNuevo.Image = ((System.Drawing.Image)(resources.GetObject("btnNuevo.Image")));
            this.btnNuevo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnNuevo.Name = "btnNuevo";
            this.btnNuevo.Size = new System.Drawing.Size(26, 28);
            this.btnNuevo.ToolTipText = "Nuevo Registro";
            this.btnNuevo.Click += new System.EventHandler(this.btnNuevo_Click);
            // 
            // rbbuencontribuyenteno
            // 
            this.rbbuencontribuyenteno.AutoSize = true;
            this.rbbuencontribuyenteno.Location = new System.Drawing.Point(56, 17);
            this.rbbuencontribuyenteno.Name = "rbbuencontribuyenteno";
            this.rbbuencontribuyenteno.Size = new System.Drawing.Size(41, 17);
            this.rbbuencontribuyenteno.TabIndex = 1;
            this.rbbuencontribuyenteno.Text = "NO";
            this.rbbuencontribuyenteno.UseVisualStyleBackColor = true;
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label10.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label10.Location = new System.Drawing.Point(564, 60);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(67, 13);
            this.Label10.TabIndex = 20;
            this.Label10.Text = "% Retención";
            // 
            // ToolStrip1
            // 
            this.ToolStrip1.AutoSize = false;
            this.ToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ToolStrip1.ImageScalingSize = new System.Drawing.Size(22, 22);
            this.ToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnNuevo,
            this.btnModificar,
            this.btnGrabar,
            this.btnCancelar,
            this.btnEliminar,
            this.tsbAnular,
            this.btnRefrescar,
            this.tsbImpresiones,
            this.BtnSalir,
            this.ToolStripSeparator1,
            this.btnBusqueda,
            this.btnlog,
            this.btnBuscarRegistro,
            this.btnAddFila,
            this.btnDelFila,
            this.btnRoleoPrimero,
            this.btnRoleoAnterior,
            this.btnRoleoSiguiente,
            this.btnRoleoUltimo,
            this.btnGenerarRetenciones});
            this.ToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.ToolStrip1.Name = "ToolStrip1";
            this.ToolStrip1.Size = new System.Drawing.Size(1008, 31);
            this.ToolStrip1.TabIndex = 0;
            this.ToolStrip1.Text = "ToolStrip1";
            // 
            // btnGrabar
            // 
            this.btnGrabar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnGrabar.Image = CapaPresentaciones.Properties.Resources.Grabar;
            this.btnGrabar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnGrabar.Name = "btnGrabar";
            this.btnGrabar.Size = new System.Drawing.Size(26, 28);
            this.btnGrabar.Text = "Guardar";
            this.btnGrabar.ToolTipText = "Guardar información";
            this.btnGrabar.Click += new System.EventHandler(this.btnGrabar_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnCancelar.Image = CapaPresentaciones.Properties.Resources.Deshacer;
            this.btnCancelar.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnCancelar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(23, 28);
            this.btnCancelar.Text = "Deshacer";
            this.btnCancelar.ToolTipText = "Descarta Información";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // tsbAnular
            // 
            this.tsbAnular.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbAnular.Image = CapaPresentaciones.Properties.Resources.Anular;
            this.tsbAnular.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbAnular.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbAnular.Name = "tsbAnular";
            this.tsbAnular.Size = new System.Drawing.Size(24, 28);
            this.tsbAnular.Text = "toolStripButton1";
            this.tsbAnular.ToolTipText = "Anular / Recuperar Registro";
            this.tsbAnular.Click += new System.EventHandler(this.tsbAnular_Click);
            // 
            // btnRefrescar
            // 
            this.btnRefrescar.AutoSize = false;
            this.btnRefrescar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnRefrescar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnRefrescar.Image = CapaPresentaciones.Properties.Resources.Refrescar;
            this.btnRefrescar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRefrescar.Name = "btnRefrescar";
            this.btnRefrescar.Size = new System.Drawing.Size(30, 30);
            this.btnRefrescar.Text = "Actualizar";
            this.btnRefrescar.ToolTipText = "Actualizar Los Datos Visualizados - F5";
            this.btnRefrescar.Click += new System.EventHandler(this.btnRefrescar_Click);
            // 
            // tsbImpresiones
            // 
            this.tsbImpresiones.AutoSize = false;
            this.tsbImpresiones.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tsbImpresiones.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbImpresiones.Image = ((System.Drawing.Image)(resources.GetObject("tsbImpresiones.Image")));
            this.tsbImpresiones.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbImpresiones.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbImpresiones.Name = "tsbImpresiones";
            this.tsbImpresiones.Size = new System.Drawing.Size(30, 30);
            this.tsbImpresiones.Text = "Imprime Voucher";
            this.tsbImpresiones.ToolTipText = "Imprimir";
            this.tsbImpresiones.Click += new System.EventHandler(this.tsbImpresiones_Click);
            // 
            // btnGenerarRetenciones
            // 
            this.btnGenerarRetenciones.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnGenerarRetenciones.Image = ((System.Drawing.Image)(resources.GetObject("btnGenerarRetenciones.Image")));
            this.btnGenerarRetenciones.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnGenerarRetenciones.Name = "btnGenerarRetenciones";
            this.btnGenerarRetenciones.Size = new System.Drawing.Size(26, 28);
            this.btnGenerarRetenciones.ToolTipText = "Generar Retenciones de Ventas";
            this.btnGenerarRetenciones.Click += new System.EventHandler(this.btnGenerarRetenciones_Click);
            // 
            // rbpercepcionno
            // 
            this.rbpercepcionno.AutoSize = true;
            this.rbpercepcionno.Location = new System.Drawing.Point(56, 17);
            this.rbpercepcionno.Name = "rbpercepcionno";
            this.rbpercepcionno.Size = new System.Drawing.Size(41, 17);
            this.rbpercepcionno.TabIndex = 1;
            this.rbpercepcionno.Text = "NO";
            this.rbpercepcionno.UseVisualStyleBackColor = true;
            // 
            // rbbuencontribuyentesi
            // 
            this.rbbuencontribuyentesi.AutoSize = true;
            this.rbbuencontribuyentesi.Checked = true;
            this.rbbuencontribuyentesi.Location = new System.Drawing.Point(15, 17);
            this.rbbuencontribuyentesi.Name = "rbbuencontribuyentesi";
            this.rbbuencontribuyentesi.Size = new System.Drawing.Size(35, 17);
            this.rbbuencontribuyentesi.TabIndex = 0;
            this.rbbuencontribuyentesi.TabStop = true;
            this.rbbuencontribuyentesi.Text = "SI";
            this.rbbuencontribuyentesi.UseVisualStyleBackColor = true;
            // 
            // grpsgentepercepcion
            // 
            this.grpsgentepercepcion.Controls.Add(this.rbpercepcionno);
            this.grpsgentepercepcion.Controls.Add(this.rbpercepcionsi);
            this.grpsgentepercepcion.Location = new System.Drawing.Point(650, 82);
            this.grpsgentepercepcion.Name = "grpsgentepercepcion";
            this.grpsgentepercepcion.Size = new System.Drawing.Size(124, 36);
            this.grpsgentepercepcion.TabIndex = 25;
            this.grpsgentepercepcion.TabStop = false;
            this.grpsgentepercepcion.Text = " Agente Percepción ";
            // 
            // rbpercepcionsi
            // 
            this.rbpercepcionsi.AutoSize = true;
            this.rbpercepcionsi.Checked = true;
            this.rbpercepcionsi.Location = new System.Drawing.Point(15, 17);
            this.rbpercepcionsi.Name = "rbpercepcionsi";
            this.rbpercepcionsi.Size = new System.Drawing.Size(35, 17);
            this.rbpercepcionsi.TabIndex = 0;
            this.rbpercepcionsi.TabStop = true;
            this.rbpercepcionsi.Text = "SI";
            this.rbpercepcionsi.UseVisualStyleBackColor = true;
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.cbClaseCambio);
            this.GroupBox2.Controls.Add(this.cbGlosa);
            this.GroupBox2.Controls.Add(this.lblColumnaDesactivo);
            this.GroupBox2.Controls.Add(this.lblColumnaActivo);
            this.GroupBox2.Controls.Add(this.grpsgentepercepcion);
            this.GroupBox2.Controls.Add(this.grpagenteretencion);
            this.GroupBox2.Controls.Add(this.grpbuencontribuyente);
            this.GroupBox2.Controls.Add(this.txtPorcentajeRetencion);
            this.GroupBox2.Controls.Add(this.chkactivo);
            this.GroupBox2.Controls.Add(this.Label10);
            this.GroupBox2.Controls.Add(this.lblanulado);
            this.GroupBox2.Controls.Add(this.dtpFemision);
            this.GroupBox2.Controls.Add(this.Label9);
            this.GroupBox2.Controls.Add(this.dtpFregistro);
            this.GroupBox2.Controls.Add(this.Label8);
            this.GroupBox2.Controls.Add(this.Label17);
            this.GroupBox2.Controls.Add(this.txtNumero);
            this.GroupBox2.Controls.Add(this.cmbmoneda);
            this.GroupBox2.Controls.Add(this.Label2);
            this.GroupBox2.Controls.Add(this.cmbtipdoc);
            this.GroupBox2.Controls.Add(this.Label25);
            this.GroupBox2.Controls.Add(this.txtTipoCambio);
            this.GroupBox2.Controls.Add(this.txtSerie);
            this.GroupBox2.Controls.Add(this.Label3);
            this.GroupBox2.Controls.Add(this.Observaciones);
            this.GroupBox2.Controls.Add(this.txtNomCtaCte);
            this.GroupBox2.Controls.Add(this.txtDeCtaCte);
            this.GroupBox2.Controls.Add(this.Label5);
            this.GroupBox2.Controls.Add(this.Label15);
            this.GroupBox2.Location = new System.Drawing.Point(4, 88);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(995, 132);
            this.GroupBox2.TabIndex = 5;
            this.GroupBox2.TabStop = false;
            // 
            // cbClaseCambio
            // 
            this.cbClaseCambio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbClaseCambio.FormattingEnabled = true;
            this.cbClaseCambio.Location = new System.Drawing.Point(412, 58);
            this.cbClaseCambio.Name = "cbClaseCambio";
            this.cbClaseCambio.Size = new System.Drawing.Size(75, 21);
            this.cbClaseCambio.TabIndex = 18;
            this.cbClaseCambio.SelectedIndexChanged += new System.EventHandler(this.cbClaseCambio_SelectedIndexChanged);
            // 
            // cbGlosa
            // 
            this.cbGlosa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGlosa.DropDownWidth = 350;
            this.cbGlosa.FormattingEnabled = true;
            this.cbGlosa.Location = new System.Drawing.Point(88, 83);
            this.cbGlosa.Name = "cbGlosa";
            this.cbGlosa.Size = new System.Drawing.Size(554, 21);
            this.cbGlosa.TabIndex = 23;
            this.cbGlosa.Enter += new System.EventHandler(this.cmbGlosa_Enter);
            // 
            // lblColumnaDesactivo
            // 
            this.lblColumnaDesactivo.AutoSize = true;
            this.lblColumnaDesactivo.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblColumnaDesactivo.ForeColor = System.Drawing.Color.White;
            this.lblColumnaDesactivo.Location = new System.Drawing.Point(803, 108);
            this.lblColumnaDesactivo.Name = "lblColumnaDesactivo";
            this.lblColumnaDesactivo.Size = new System.Drawing.Size(91, 13);
            this.lblColumnaDesactivo.TabIndex = 83;
            this.lblColumnaDesactivo.Text = "COL DESACTIVA";
            this.lblColumnaDesactivo.Visible = false;
            // 
            // lblColumnaActivo
            // 
            this.lblColumnaActivo.AutoSize = true;
            this.lblColumnaActivo.ForeColor = System.Drawing.Color.Black;
            this.lblColumnaActivo.Location = new System.Drawing.Point(803, 95);
            this.lblColumnaActivo.Name = "lblColumnaActivo";
            this.lblColumnaActivo.Size = new System.Drawing.Size(69, 13);
            this.lblColumnaActivo.TabIndex = 82;
            this.lblColumnaActivo.Text = "COL ACTIVA";
            this.lblColumnaActivo.Visible = false;
            // 
            // grpagenteretencion
            // 
            this.grpagenteretencion.Controls.Add(this.rbagenteretencionno);
            this.grpagenteretencion.Controls.Add(this.rbagenteretencionsi);
            this.grpagenteretencion.Location = new System.Drawing.Point(857, 40);
            this.grpagenteretencion.Name = "grpagenteretencion";
            this.grpagenteretencion.Size = new System.Drawing.Size(124, 36);
            this.grpagenteretencion.TabIndex = 24;
            this.grpagenteretencion.TabStop = false;
            this.grpagenteretencion.Text = " Agente Retención ";
            // 
            // rbagenteretencionno
            // 
            this.rbagenteretencionno.AutoSize = true;
            this.rbagenteretencionno.Location = new System.Drawing.Point(56, 17);
            this.rbagenteretencionno.Name = "rbagenteretencionno";
            this.rbagenteretencionno.Size = new System.Drawing.Size(41, 17);
            this.rbagenteretencionno.TabIndex = 1;
            this.rbagenteretencionno.Text = "NO";
            this.rbagenteretencionno.UseVisualStyleBackColor = true;
            // 
            // rbagenteretencionsi
            // 
            this.rbagenteretencionsi.AutoSize = true;
            this.rbagenteretencionsi.Checked = true;
            this.rbagenteretencionsi.Location = new System.Drawing.Point(15, 17);
            this.rbagenteretencionsi.Name = "rbagenteretencionsi";
            this.rbagenteretencionsi.Size = new System.Drawing.Size(35, 17);
            this.rbagenteretencionsi.TabIndex = 0;
            this.rbagenteretencionsi.TabStop = true;
            this.rbagenteretencionsi.Text = "SI";
            this.rbagenteretencionsi.UseVisualStyleBackColor = true;
            // 
            // grpbuencontribuyente
            // 
            this.grpbuencontribuyente.Controls.Add(this.rbbuencontribuyenteno);
            this.grpbuencontribuyente.Controls.Add(this.rbbuencontribuyentesi);
            this.grpbuencontribuyente.Location = new System.Drawing.Point(713, 40);
            this.grpbuencontribuyente.Name = "grpbuencontribuyente";
            this.grpbuencontribuyente.Size = new System.Drawing.Size(138, 36);
            this.grpbuencontribuyente.TabIndex = 23;
            this.grpbuencontribuyente.TabStop = false;
            this.grpbuencontribuyente.Text = " Buen Contribuyente ";
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label8.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label8.Location = new System.Drawing.Point(28, 60);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(55, 13);
            this.Label8.TabIndex = 13;
            this.Label8.Text = "F.Registro";
            // 
            // Label17
            // 
            this.Label17.AutoSize = true;
            this.Label17.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label17.Location = new System.Drawing.Point(21, 14);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(62, 13);
            this.Label17.TabIndex = 0;
            this.Label17.Text = "Documento";
            // 
            // txtNumero
            // 
            this.txtNumero.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNumero.Location = new System.Drawing.Point(421, 12);
            this.txtNumero.MaxLength = 8;
            this.txtNumero.Name = "txtNumero";
            this.txtNumero.Size = new System.Drawing.Size(80, 20);
            this.txtNumero.TabIndex = 5;
            this.txtNumero.TextChanged += new System.EventHandler(this.txtNumero_TextChanged);
            this.txtNumero.Enter += new System.EventHandler(this.txtNumero_Enter);
            this.txtNumero.Leave += new System.EventHandler(this.txtNumero_Leave);
            this.txtNumero.Validating += new System.ComponentModel.CancelEventHandler(this.txtNumero_Validating);
            this.txtNumero.Validated += new System.EventHandler(this.txtNumero_Validated);
            // 
            // cmbmoneda
            // 
            this.cmbmoneda.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbmoneda.FormattingEnabled = true;
            this.cmbmoneda.Location = new System.Drawing.Point(553, 12);
            this.cmbmoneda.Name = "cmbmoneda";
            this.cmbmoneda.Size = new System.Drawing.Size(55, 21);
            this.cmbmoneda.TabIndex = 7;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label2.Location = new System.Drawing.Point(502, 16);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(46, 13);
            this.Label2.TabIndex = 6;
            this.Label2.Text = "Moneda";
            // 
            // cmbtipdoc
            // 
            this.cmbtipdoc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbtipdoc.DropDownWidth = 350;
            this.cmbtipdoc.FormattingEnabled = true;
            this.cmbtipdoc.Location = new System.Drawing.Point(88, 12);
            this.cmbtipdoc.Name = "cmbtipdoc";
            this.cmbtipdoc.Size = new System.Drawing.Size(198, 21);
            this.cmbtipdoc.TabIndex = 1;
            this.cmbtipdoc.SelectedIndexChanged += new System.EventHandler(this.cmbtipdoc_SelectedIndexChanged);
            this.cmbtipdoc.Enter += new System.EventHandler(this.cmbtipdoc_Enter);
            // 
            // Label25
            // 
            this.Label25.AutoSize = true;
            this.Label25.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label25.Location = new System.Drawing.Point(373, 16);
            this.Label25.Name = "Label25";
            this.Label25.Size = new System.Drawing.Size(44, 13);
            this.Label25.TabIndex = 4;
            this.Label25.Text = "Número";
            // 
            // txtTipoCambio
            // 
            this.txtTipoCambio.Enabled = false;
            this.txtTipoCambio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoCambio.Location = new System.Drawing.Point(491, 58);
            this.txtTipoCambio.Name = "txtTipoCambio";
            this.txtTipoCambio.Size = new System.Drawing.Size(69, 20);
            this.txtTipoCambio.TabIndex = 19;
            this.txtTipoCambio.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTipoCambio.TextChanged += new System.EventHandler(this.txtTipoCambio_TextChanged);
            this.txtTipoCambio.Enter += new System.EventHandler(this.txtTipoCambio_Enter);
            this.txtTipoCambio.Leave += new System.EventHandler(this.txtTipoCambio_Leavve);
            // 
            // txtSerie
            // 
            this.txtSerie.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSerie.Location = new System.Drawing.Point(326, 12);
            this.txtSerie.MaxLength = 4;
            this.txtSerie.Name = "txtSerie";
            this.txtSerie.Size = new System.Drawing.Size(43, 20);
            this.txtSerie.TabIndex = 3;
            this.txtSerie.TextChanged += new System.EventHandler(this.txtSerie_TextChanged);
            this.txtSerie.Enter += new System.EventHandler(this.txtSerie_Enter);
            this.txtSerie.Leave += new System.EventHandler(this.txtSerie_Leave);
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label3.Location = new System.Drawing.Point(292, 16);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(31, 13);
            this.Label3.TabIndex = 2;
            this.Label3.Text = "Serie";
            // 
            // Observaciones
            // 
            this.Observaciones.AutoSize = true;
            this.Observaciones.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Observaciones.Location = new System.Drawing.Point(49, 87);
            this.Observaciones.Name = "Observaciones";
            this.Observaciones.Size = new System.Drawing.Size(34, 13);
            this.Observaciones.TabIndex = 22;
            this.Observaciones.Text = "Glosa";
            // 
            // txtNomCtaCte
            // 
            this.txtNomCtaCte.Enabled = false;
            this.txtNomCtaCte.Location = new System.Drawing.Point(185, 36);
            this.txtNomCtaCte.Name = "txtNomCtaCte";
            this.txtNomCtaCte.Size = new System.Drawing.Size(329, 20);
            this.txtNomCtaCte.TabIndex = 12;
            // 
            // txtDeCtaCte
            // 
            this.txtDeCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDeCtaCte.Enabled = false;
            this.txtDeCtaCte.Location = new System.Drawing.Point(88, 36);
            this.txtDeCtaCte.MaxLength = 20;
            this.txtDeCtaCte.Name = "txtDeCtaCte";
            this.txtDeCtaCte.Size = new System.Drawing.Size(91, 20);
            this.txtDeCtaCte.TabIndex = 11;
            this.txtDeCtaCte.TextChanged += new System.EventHandler(this.txtDeCtaCte_TextChanged);
            this.txtDeCtaCte.Enter += new System.EventHandler(this.txtDeCtaCte_Enter);
            this.txtDeCtaCte.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDeCtaCte_KeyDown);
            this.txtDeCtaCte.Leave += new System.EventHandler(this.txtDeCtaCte_Leave);
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label5.Location = new System.Drawing.Point(43, 38);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(40, 13);
            this.Label5.TabIndex = 10;
            this.Label5.Text = "Detalle";
            // 
            // Label15
            // 
            this.Label15.AutoSize = true;
            this.Label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label15.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label15.Location = new System.Drawing.Point(351, 62);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(52, 13);
            this.Label15.TabIndex = 17;
            this.Label15.Text = "T.Cambio";
            // 
            // dtpFcobro
            // 
            this.dtpFcobro.CustomFormat = "99/99/9999";
            this.dtpFcobro.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFcobro.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFcobro.Location = new System.Drawing.Point(358, 457);
            this.dtpFcobro.Name = "dtpFcobro";
            this.dtpFcobro.ShowCheckBox = true;
            this.dtpFcobro.Size = new System.Drawing.Size(105, 20);
            this.dtpFcobro.TabIndex = 85;
            this.dtpFcobro.Visible = false;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label12.Location = new System.Drawing.Point(285, 460);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(68, 13);
            this.label12.TabIndex = 84;
            this.label12.Text = "Fecha Cobro";
            this.label12.Visible = false;
            // 
            // txtDescripCampoGrid
            // 
            this.txtDescripCampoGrid.BackColor = System.Drawing.Color.White;
            this.txtDescripCampoGrid.Enabled = false;
            this.txtDescripCampoGrid.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.txtDescripCampoGrid.Location = new System.Drawing.Point(4, 431);
            this.txtDescripCampoGrid.Name = "txtDescripCampoGrid";
            this.txtDescripCampoGrid.Size = new System.Drawing.Size(513, 20);
            this.txtDescripCampoGrid.TabIndex = 7;
            // 
            // ToolTip1
            // 
            this.ToolTip1.ShowAlways = true;
            // 
            // chkduplicar
            // 
            this.chkduplicar.AutoSize = true;
            this.chkduplicar.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkduplicar.Location = new System.Drawing.Point(523, 431);
            this.chkduplicar.Name = "chkduplicar";
            this.chkduplicar.Size = new System.Drawing.Size(96, 17);
            this.chkduplicar.TabIndex = 8;
            this.chkduplicar.Text = "Duplicar Línea";
            this.chkduplicar.UseVisualStyleBackColor = true;
            this.chkduplicar.Visible = false;
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            this.dgvRegistros.AllowUserToResizeColumns = false;
            this.dgvRegistros.AllowUserToResizeRows = false;
            this.dgvRegistros.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.dgvRegistros.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.trrd_concepto,
            this.trrd_dconcepto,
            this.trrd_nroitm,
            this.siglatipdoc_3a,
            this.trrd_nrodoc,
            this.dtrrd_fecemi,
            this.trrd_dfvenc,
            this.dmnddoc_3a,
            this.trrd_fvenc,
            this.trrd_mpago1,
            this.trrd_impret1,
            this.trrd_mpago2,
            this.trrd_impret2,
            this.drubro_3a,
            this.tipdoc_3a,
            this.dtipdoc_3a,
            this.dccosto,
            this.trrd_fecemi,
            this.trrd_tipdoc,
            this.trrd_mnddoc,
            this.trrd_tcambio_prov,
            this.trrd_montotot_original_1,
            this.trrd_montotot_original_2,
            this.dgvcol_fill});
            this.dgvRegistros.Location = new System.Drawing.Point(4, 222);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.RowHeadersWidth = 10;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvRegistros.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRegistros.RowTemplate.Height = 20;
            this.dgvRegistros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvRegistros.Size = new System.Drawing.Size(995, 205);
            this.dgvRegistros.TabIndex = 6;
            this.dgvRegistros.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgvRegistros_CellBeginEdit);
            this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
            this.dgvRegistros.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellEndEdit);
            this.dgvRegistros.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellValueChanged);
            this.dgvRegistros.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvRegistros_EditingControlShowing);
            this.dgvRegistros.SelectionChanged += new System.EventHandler(this.dgvRegistros_SelectionChanged);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            this.dgvRegistros.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRegistros_KeyDown);
            // 
            // trrd_concepto
            // 
            this.trrd_concepto.DataPropertyName = "trrd_concepto";
            this.trrd_concepto.HeaderText = "Concepto";
            this.trrd_concepto.Name = "trrd_concepto";
            this.trrd_concepto.Width = 30;
            // 
            // trrd_dconcepto
            // 
            this.trrd_dconcepto.DataPropertyName = "trrd_dconcepto";
            this.trrd_dconcepto.HeaderText = "trrd_dconcepto";
            this.trrd_dconcepto.Name = "trrd_dconcepto";
            this.trrd_dconcepto.Visible = false;
            // 
            // trrd_nroitm
            // 
            this.trrd_nroitm.DataPropertyName = "trrd_nroitm";
            this.trrd_nroitm.HeaderText = "Nro";
            this.trrd_nroitm.Name = "trrd_nroitm";
            this.trrd_nroitm.ReadOnly = true;
            this.trrd_nroitm.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.trrd_nroitm.Visible = false;
            this.trrd_nroitm.Width = 45;
            // 
            // siglatipdoc_3a
            // 
            this.siglatipdoc_3a.DataPropertyName = "siglatipdoc_3a";
            this.siglatipdoc_3a.HeaderText = "T.Doc.";
            this.siglatipdoc_3a.Name = "siglatipdoc_3a";
            this.siglatipdoc_3a.Width = 45;
            // 
            // trrd_nrodoc
            // 
            this.trrd_nrodoc.DataPropertyName = "trrd_nrodoc";
            this.trrd_nrodoc.HeaderText = "N° Documento";
            this.trrd_nrodoc.Name = "trrd_nrodoc";
            // 
            // dtrrd_fecemi
            // 
            this.dtrrd_fecemi.DataPropertyName = "dtrrd_fecemi";
            this.dtrrd_fecemi.HeaderText = "F.Emisión";
            this.dtrrd_fecemi.Name = "dtrrd_fecemi";
            this.dtrrd_fecemi.Width = 90;
            // 
            // trrd_dfvenc
            // 
            this.trrd_dfvenc.DataPropertyName = "trrd_dfvenc";
            this.trrd_dfvenc.HeaderText = "F.Venc.";
            this.trrd_dfvenc.Name = "trrd_dfvenc";
            this.trrd_dfvenc.Width = 90;
            // 
            // dmnddoc_3a
            // 
            this.dmnddoc_3a.DataPropertyName = "dmnddoc_3a";
            this.dmnddoc_3a.HeaderText = "Mnd Original";
            this.dmnddoc_3a.Name = "dmnddoc_3a";
            this.dmnddoc_3a.Width = 50;
            // 
            // trrd_fvenc
            // 
            this.trrd_fvenc.DataPropertyName = "trrd_fvenc";
            this.trrd_fvenc.HeaderText = "trrd_fvenc";
            this.trrd_fvenc.Name = "trrd_fvenc";
            this.trrd_fvenc.Visible = false;
            // 
            // trrd_mpago1
            // 
            this.trrd_mpago1.DataPropertyName = "trrd_mpago1";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N2";
            this.trrd_mpago1.DefaultCellStyle = dataGridViewCellStyle2;
            this.trrd_mpago1.HeaderText = "M.Pago MN";
            this.trrd_mpago1.Name = "trrd_mpago1";
            this.trrd_mpago1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.trrd_mpago1.Width = 73;
            // 
            // trrd_impret1
            // 
            this.trrd_impret1.DataPropertyName = "trrd_impret1";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N2";
            this.trrd_impret1.DefaultCellStyle = dataGridViewCellStyle3;
            this.trrd_impret1.HeaderText = "Retención MN";
            this.trrd_impret1.Name = "trrd_impret1";
            this.trrd_impret1.ReadOnly = true;
            this.trrd_impret1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.trrd_impret1.Width = 73;
            // 
            // trrd_mpago2
            // 
            this.trrd_mpago2.DataPropertyName = "trrd_mpago2";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            this.trrd_mpago2.DefaultCellStyle = dataGridViewCellStyle4;
            this.trrd_mpago2.HeaderText = "M.Pago ME";
            this.trrd_mpago2.Name = "trrd_mpago2";
            this.trrd_mpago2.ReadOnly = true;
            this.trrd_mpago2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.trrd_mpago2.Width = 73;
            // 
            // trrd_impret2
            // 
            this.trrd_impret2.DataPropertyName = "trrd_impret2";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            this.trrd_impret2.DefaultCellStyle = dataGridViewCellStyle5;
            this.trrd_impret2.HeaderText = "Retención ME";
            this.trrd_impret2.Name = "trrd_impret2";
            this.trrd_impret2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.trrd_impret2.Width = 73;
            // 
            // drubro_3a
            // 
            this.drubro_3a.DataPropertyName = "drubro_3a";
            this.drubro_3a.HeaderText = "drubro_3a";
            this.drubro_3a.Name = "drubro_3a";
            this.drubro_3a.Visible = false;
            // 
            // tipdoc_3a
            // 
            this.tipdoc_3a.DataPropertyName = "tipdoc_3a";
            this.tipdoc_3a.HeaderText = "tipdoc_3a";
            this.tipdoc_3a.Name = "tipdoc_3a";
            this.tipdoc_3a.Visible = false;
            // 
            // dtipdoc_3a
            // 
            this.dtipdoc_3a.DataPropertyName = "dtipdoc_3a";
            this.dtipdoc_3a.HeaderText = "dtipdoc_3a";
            this.dtipdoc_3a.Name = "dtipdoc_3a";
            this.dtipdoc_3a.Visible = false;
            // 
            // dccosto
            // 
            this.dccosto.DataPropertyName = "dccosto";
            this.dccosto.HeaderText = "dccosto";
            this.dccosto.Name = "dccosto";
            this.dccosto.Visible = false;
            // 
            // trrd_fecemi
            // 
            this.trrd_fecemi.DataPropertyName = "trrd_fecemi";
            this.trrd_fecemi.HeaderText = "trrd_fecemi";
            this.trrd_fecemi.Name = "trrd_fecemi";
            this.trrd_fecemi.Visible = false;
            // 
            // trrd_tipdoc
            // 
            this.trrd_tipdoc.DataPropertyName = "trrd_tipdoc";
            this.trrd_tipdoc.HeaderText = "trrd_tipdoc";
            this.trrd_tipdoc.Name = "trrd_tipdoc";
            this.trrd_tipdoc.Visible = false;
            // 
            // trrd_mnddoc
            // 
            this.trrd_mnddoc.DataPropertyName = "trrd_mnddoc";
            this.trrd_mnddoc.HeaderText = "trrd_mnddoc";
            this.trrd_mnddoc.Name = "trrd_mnddoc";
            this.trrd_mnddoc.Visible = false;
            // 
            // trrd_tcambio_prov
            // 
            this.trrd_tcambio_prov.DataPropertyName = "trrd_tcambio_prov";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N4";
            this.trrd_tcambio_prov.DefaultCellStyle = dataGridViewCellStyle6;
            this.trrd_tcambio_prov.HeaderText = "Fact. T.Cambio";
            this.trrd_tcambio_prov.Name = "trrd_tcambio_prov";
            this.trrd_tcambio_prov.Width = 55;
            // 
            // trrd_montotot_original_1
            // 
            this.trrd_montotot_original_1.DataPropertyName = "trrd_montotot_original_1";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            this.trrd_montotot_original_1.DefaultCellStyle = dataGridViewCellStyle7;
            this.trrd_montotot_original_1.HeaderText = "Fact. Tot.Venta MN";
            this.trrd_montotot_original_1.Name = "trrd_montotot_original_1";
            // 
            // trrd_montotot_original_2
            // 
            this.trrd_montotot_original_2.DataPropertyName = "trrd_montotot_original_2";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            this.trrd_montotot_original_2.DefaultCellStyle = dataGridViewCellStyle8;
            this.trrd_montotot_original_2.HeaderText = "Fact. Tot.Venta ME";
            this.trrd_montotot_original_2.Name = "trrd_montotot_original_2";
            // 
            // dgvcol_fill
            // 
            this.dgvcol_fill.HeaderText = "";
            this.dgvcol_fill.Name = "dgvcol_fill";
            this.dgvcol_fill.Width = 20;
            // 
            // Label14
            // 
            this.Label14.AutoSize = true;
            this.Label14.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label14.Location = new System.Drawing.Point(5, 11);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(62, 13);
            this.Label14.TabIndex = 0;
            this.Label14.Text = "M.Pago S/.";
            // 
            // txtMontoDol
            // 
            this.txtMontoDol.Enabled = false;
            this.txtMontoDol.Location = new System.Drawing.Point(163, 29);
            this.txtMontoDol.Name = "txtMontoDol";
            this.txtMontoDol.Size = new System.Drawing.Size(69, 20);
            this.txtMontoDol.TabIndex = 2;
            this.txtMontoDol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label6.Location = new System.Drawing.Point(161, 11);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(68, 13);
            this.Label6.TabIndex = 4;
            this.Label6.Text = "M.Pago US$";
            // 
            // grbsoles
            // 
            this.grbsoles.Controls.Add(this.Label11);
            this.grbsoles.Controls.Add(this.txtRetencionDol);
            this.grbsoles.Controls.Add(this.Label1);
            this.grbsoles.Controls.Add(this.Label6);
            this.grbsoles.Controls.Add(this.Label14);
            this.grbsoles.Controls.Add(this.txtMontoDol);
            this.grbsoles.Controls.Add(this.txtRetencionSol);
            this.grbsoles.Controls.Add(this.txtMontoSol);
            this.grbsoles.Location = new System.Drawing.Point(646, 431);
            this.grbsoles.Margin = new System.Windows.Forms.Padding(0);
            this.grbsoles.Name = "grbsoles";
            this.grbsoles.Size = new System.Drawing.Size(353, 53);
            this.grbsoles.TabIndex = 8;
            this.grbsoles.TabStop = false;
            // 
            // Label11
            // 
            this.Label11.AutoSize = true;
            this.Label11.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label11.Location = new System.Drawing.Point(81, 11);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(74, 13);
            this.Label11.TabIndex = 2;
            this.Label11.Text = "Retención S/.";
            // 
            // txtRetencionDol
            // 
            this.txtRetencionDol.Enabled = false;
            this.txtRetencionDol.Location = new System.Drawing.Point(238, 29);
            this.txtRetencionDol.Name = "txtRetencionDol";
            this.txtRetencionDol.Size = new System.Drawing.Size(69, 20);
            this.txtRetencionDol.TabIndex = 3;
            this.txtRetencionDol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label1.Location = new System.Drawing.Point(235, 11);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(80, 13);
            this.Label1.TabIndex = 6;
            this.Label1.Text = "Retención US$";
            // 
            // txtRetencionSol
            // 
            this.txtRetencionSol.Enabled = false;
            this.txtRetencionSol.Location = new System.Drawing.Point(85, 29);
            this.txtRetencionSol.Name = "txtRetencionSol";
            this.txtRetencionSol.Size = new System.Drawing.Size(69, 20);
            this.txtRetencionSol.TabIndex = 1;
            this.txtRetencionSol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMontoSol
            // 
            this.txtMontoSol.Enabled = false;
            this.txtMontoSol.Location = new System.Drawing.Point(8, 29);
            this.txtMontoSol.Name = "txtMontoSol";
            this.txtMontoSol.Size = new System.Drawing.Size(69, 20);
            this.txtMontoSol.TabIndex = 0;
            this.txtMontoSol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label26
            // 
            this.Label26.AutoSize = true;
            this.Label26.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label26.Location = new System.Drawing.Point(7, 16);
            this.Label26.Name = "Label26";
            this.Label26.Size = new System.Drawing.Size(27, 13);
            this.Label26.TabIndex = 0;
            this.Label26.Text = "Mes";
            // 
            // txtMes
            // 
            this.txtMes.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMes.Location = new System.Drawing.Point(35, 12);
            this.txtMes.MaxLength = 2;
            this.txtMes.Name = "txtMes";
            this.txtMes.Size = new System.Drawing.Size(41, 20);
            this.txtMes.TabIndex = 1;
            this.txtMes.TextChanged += new System.EventHandler(this.txtMes_TextChanged);
            this.txtMes.Enter += new System.EventHandler(this.txtMes_Enter);
            this.txtMes.Leave += new System.EventHandler(this.txtMes_Leave);
            // 
            // txtRegistro
            // 
            this.txtRegistro.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRegistro.Location = new System.Drawing.Point(141, 12);
            this.txtRegistro.MaxLength = 6;
            this.txtRegistro.Name = "txtRegistro";
            this.txtRegistro.Size = new System.Drawing.Size(78, 20);
            this.txtRegistro.TabIndex = 3;
            this.txtRegistro.TextChanged += new System.EventHandler(this.txtRegistro_TextChanged);
            this.txtRegistro.Enter += new System.EventHandler(this.txtRegistro_Enter);
            this.txtRegistro.Leave += new System.EventHandler(this.txtRegistro_Leave);
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.txtMes);
            this.GroupBox4.Controls.Add(this.txtRegistro);
            this.GroupBox4.Controls.Add(this.Label4);
            this.GroupBox4.Controls.Add(this.Label26);
            this.GroupBox4.Location = new System.Drawing.Point(4, 45);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(228, 40);
            this.GroupBox4.TabIndex = 1;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Text = "Registro";
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label4.Location = new System.Drawing.Point(79, 16);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(57, 13);
            this.Label4.TabIndex = 2;
            this.Label4.Text = "Correlativo";
            // 
            // txtRegAsiento
            // 
            this.txtRegAsiento.Location = new System.Drawing.Point(288, 57);
            this.txtRegAsiento.MaxLength = 8;
            this.txtRegAsiento.Name = "txtRegAsiento";
            this.txtRegAsiento.ReadOnly = true;
            this.txtRegAsiento.Size = new System.Drawing.Size(264, 20);
            this.txtRegAsiento.TabIndex = 4;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label7.Location = new System.Drawing.Point(233, 60);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(49, 13);
            this.label7.TabIndex = 3;
            this.label7.Text = "Asiento";
            // 
            // frmRegistroRetencionesVentas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 524);
            this.Controls.Add(this.dtpFcobro);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtRegAsiento);
            this.Controls.Add(this.ToolStrip1);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.txtDescripCampoGrid);
            this.Controls.Add(this.chkduplicar);
            this.Controls.Add(this.dgvRegistros);
            this.Controls.Add(this.grbsoles);
            this.Controls.Add(this.GroupBox4);
            this.KeyPreview = true;
            this.Name = "frmRegistroRetencionesVentas";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Retenciones Ventas";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmRegistroRetencionesVentas_FormClosing);
            this.Load += new System.EventHandler(this.fomulario_load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmRegistroRetencionesVentas_KeyDown);
            this.ToolStrip1.ResumeLayout(false);
            this.ToolStrip1.PerformLayout();
            this.grpsgentepercepcion.ResumeLayout(false);
            this.grpsgentepercepcion.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.grpagenteretencion.ResumeLayout(false);
            this.grpagenteretencion.PerformLayout();
            this.grpbuencontribuyente.ResumeLayout(false);
            this.grpbuencontribuyente.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.grbsoles.ResumeLayout(false);
            this.grbsoles.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
