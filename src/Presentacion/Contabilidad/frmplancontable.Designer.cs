using Presentacion.Clases;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
namespace Presentacion.Contabilidad
{
    public partial class frmplancontable
    {
        //Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmplancontable));
            DataGridViewCellStyle DataGridViewCellStyle21 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle22 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle23 = new DataGridViewCellStyle();
            this.btnAnteriorRegistro = new System.Windows.Forms.ToolStripButton();
            this.tabcpaginadatos = new System.Windows.Forms.TabPage();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.gbAutomaticas = new System.Windows.Forms.GroupBox();
            this.txtNomAbonoAuto = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtAbonoAuto = new System.Windows.Forms.TextBox();
            this.txtNomCargoAuto = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtCargoAuto = new System.Windows.Forms.TextBox();
            this.cbEgp = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.chkRventas = new System.Windows.Forms.CheckBox();
            this.chkRcompras = new System.Windows.Forms.CheckBox();
            this.txtCuentaBanco = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cmbBanco = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbMoneda = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbTipoCuenta = new System.Windows.Forms.ComboBox();
            this.chkCcosto = new System.Windows.Forms.CheckBox();
            this.chkAnalisis = new System.Windows.Forms.CheckBox();
            this.chkCtaCte = new System.Windows.Forms.CheckBox();
            this.chkImputable = new System.Windows.Forms.CheckBox();
            this.Label10 = new System.Windows.Forms.Label();
            this.txtDescripcion = new System.Windows.Forms.TextBox();
            this.Label8 = new System.Windows.Forms.Label();
            this.txtCodigo = new System.Windows.Forms.TextBox();
            this.btnRefrescar = new System.Windows.Forms.ToolStripButton();
            this.btnEliminar = new System.Windows.Forms.ToolStripButton();
            this.btnSalir = new System.Windows.Forms.ToolStripButton();
            this.btnCancelar = new System.Windows.Forms.ToolStripButton();
            this.btnUltimoRegistro = new System.Windows.Forms.ToolStripButton();
            this.btnLogSeguridad = new System.Windows.Forms.ToolStripButton();
            this.btnSiguienteRegistro = new System.Windows.Forms.ToolStripButton();
            this.btnGrabar = new System.Windows.Forms.ToolStripButton();
            this.btnPrimerRegistro = new System.Windows.Forms.ToolStripButton();
            this.btnModificar = new System.Windows.Forms.ToolStripButton();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnNuevo = new System.Windows.Forms.ToolStripButton();
            this.barramain = new System.Windows.Forms.ToolStrip();
            this.lblanulado = new System.Windows.Forms.Label();
            this.tbctabcontrol = new System.Windows.Forms.TabControl();
            this.tabcgrid = new System.Windows.Forms.TabPage();
            this.txtFiltroCuenta = new System.Windows.Forms.TextBox();
            this.chkFiltroCuenta = new System.Windows.Forms.CheckBox();
            this.lbltotalregistros = new System.Windows.Forms.Label();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.txtfiltronombre = new System.Windows.Forms.TextBox();
            this.btnFiltros = new System.Windows.Forms.Button();
            this.Label22 = new System.Windows.Forms.Label();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.plc_cuenta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.plc_descripcion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.plc_imputable = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.plc_ctacte = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.plc_analisis = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.plc_ccosto = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.plc_tipo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.plc_moneda = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.plc_banco = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.plc_rcompras = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.plc_rventas = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.plc_t_eeff_egp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tdg_cuenta_car = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tdg_cuenta_abo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_banco = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.plc_cuentabanco = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.objColumnFill = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabcpaginadatos.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.gbAutomaticas.SuspendLayout();
            this.barramain.SuspendLayout();
            this.tbctabcontrol.SuspendLayout();
            this.tabcgrid.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.SuspendLayout();
            //
            //btnAnteriorRegistro
            //
            this.btnAnteriorRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnAnteriorRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroAnterior;
            this.btnAnteriorRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAnteriorRegistro.Name = "btnAnteriorRegistro";
            this.btnAnteriorRegistro.Size = new System.Drawing.Size(26, 28);
            this.btnAnteriorRegistro.Text = "ToolStripButton2";
            this.btnAnteriorRegistro.ToolTipText = "Anterior Registro";
            this.btnAnteriorRegistro.Click += new System.EventHandler(this.btnAnteriorRegistro_Click);
            //
            //tabcpaginadatos
            //
            this.tabcpaginadatos.Controls.Add(this.GroupBox1);
            this.tabcpaginadatos.Location = new System.Drawing.Point(4, 22);
            this.tabcpaginadatos.Name = "tabcpaginadatos";
            this.tabcpaginadatos.Padding = new System.Windows.Forms.Padding(3);
            this.tabcpaginadatos.Size = new System.Drawing.Size(995, 416);
            this.tabcpaginadatos.TabIndex = 1;
            this.tabcpaginadatos.Text = " Datos Cuenta ";
            this.tabcpaginadatos.UseVisualStyleBackColor = true;
            //
            //GroupBox1
            //
            this.GroupBox1.Controls.Add(this.gbAutomaticas);
            this.GroupBox1.Controls.Add(this.cbEgp);
            this.GroupBox1.Controls.Add(this.label5);
            this.GroupBox1.Controls.Add(this.chkRventas);
            this.GroupBox1.Controls.Add(this.chkRcompras);
            this.GroupBox1.Controls.Add(this.txtCuentaBanco);
            this.GroupBox1.Controls.Add(this.label4);
            this.GroupBox1.Controls.Add(this.cmbBanco);
            this.GroupBox1.Controls.Add(this.label3);
            this.GroupBox1.Controls.Add(this.cmbMoneda);
            this.GroupBox1.Controls.Add(this.label2);
            this.GroupBox1.Controls.Add(this.label1);
            this.GroupBox1.Controls.Add(this.cmbTipoCuenta);
            this.GroupBox1.Controls.Add(this.chkCcosto);
            this.GroupBox1.Controls.Add(this.chkAnalisis);
            this.GroupBox1.Controls.Add(this.chkCtaCte);
            this.GroupBox1.Controls.Add(this.chkImputable);
            this.GroupBox1.Controls.Add(this.Label10);
            this.GroupBox1.Controls.Add(this.txtDescripcion);
            this.GroupBox1.Controls.Add(this.Label8);
            this.GroupBox1.Controls.Add(this.txtCodigo);
            this.GroupBox1.Location = new System.Drawing.Point(6, 8);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(983, 405);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            //
            //gbAutomaticas
            //
            this.gbAutomaticas.Controls.Add(this.txtNomAbonoAuto);
            this.gbAutomaticas.Controls.Add(this.label7);
            this.gbAutomaticas.Controls.Add(this.txtAbonoAuto);
            this.gbAutomaticas.Controls.Add(this.txtNomCargoAuto);
            this.gbAutomaticas.Controls.Add(this.label6);
            this.gbAutomaticas.Controls.Add(this.txtCargoAuto);
            this.gbAutomaticas.Location = new System.Drawing.Point(20, 231);
            this.gbAutomaticas.Name = "gbAutomaticas";
            this.gbAutomaticas.Size = new System.Drawing.Size(646, 81);
            this.gbAutomaticas.TabIndex = 20;
            this.gbAutomaticas.TabStop = false;
            this.gbAutomaticas.Text = " Cuentas Automáticas ";
            //
            //txtNomAbonoAuto
            //
            this.txtNomAbonoAuto.Font = new System.Drawing.Font("Tahoma", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNomAbonoAuto.Location = new System.Drawing.Point(192, 44);
            this.txtNomAbonoAuto.Name = "txtNomAbonoAuto";
            this.txtNomAbonoAuto.Size = new System.Drawing.Size(431, 22);
            this.txtNomAbonoAuto.TabIndex = 5;
            //
            //label7
            //
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label7.Location = new System.Drawing.Point(12, 48);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(38, 13);
            this.label7.TabIndex = 3;
            this.label7.Text = "Abono";
            //
            //txtAbonoAuto
            //
            this.txtAbonoAuto.Font = new System.Drawing.Font("Tahoma", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAbonoAuto.Location = new System.Drawing.Point(56, 44);
            this.txtAbonoAuto.Name = "txtAbonoAuto";
            this.txtAbonoAuto.Size = new System.Drawing.Size(127, 22);
            this.txtAbonoAuto.TabIndex = 4;
            this.txtAbonoAuto.TextChanged += new System.EventHandler(this.txtAbonoAuto_TextChanged);
            this.txtAbonoAuto.Enter += new System.EventHandler(this.txtAbonoAuto_Enter);
            this.txtAbonoAuto.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAbonoAuto_KeyDown);
            this.txtAbonoAuto.Leave += new System.EventHandler(this.txtAbonoAuto_Leave);
            //
            //txtNomCargoAuto
            //
            this.txtNomCargoAuto.Font = new System.Drawing.Font("Tahoma", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNomCargoAuto.Location = new System.Drawing.Point(192, 18);
            this.txtNomCargoAuto.Name = "txtNomCargoAuto";
            this.txtNomCargoAuto.Size = new System.Drawing.Size(431, 22);
            this.txtNomCargoAuto.TabIndex = 2;
            //
            //label6
            //
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label6.Location = new System.Drawing.Point(15, 23);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(35, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "Cargo";
            //
            //txtCargoAuto
            //
            this.txtCargoAuto.Font = new System.Drawing.Font("Tahoma", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCargoAuto.Location = new System.Drawing.Point(56, 18);
            this.txtCargoAuto.Name = "txtCargoAuto";
            this.txtCargoAuto.Size = new System.Drawing.Size(127, 22);
            this.txtCargoAuto.TabIndex = 1;
            this.txtCargoAuto.TextChanged += new System.EventHandler(this.txtCargoAuto_TextChanged);
            this.txtCargoAuto.Enter += new System.EventHandler(this.txtCargoAuto_Enter);
            this.txtCargoAuto.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCargoAuto_KeyDown);
            this.txtCargoAuto.Leave += new System.EventHandler(this.txtCargoAuto_Leave);
            //
            //cbEgp
            //
            this.cbEgp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEgp.FormattingEnabled = true;
            this.cbEgp.Location = new System.Drawing.Point(105, 160);
            this.cbEgp.Name = "cbEgp";
            this.cbEgp.Size = new System.Drawing.Size(539, 21);
            this.cbEgp.TabIndex = 17;
            //
            //label5
            //
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label5.Location = new System.Drawing.Point(68, 163);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 13);
            this.label5.TabIndex = 16;
            this.label5.Text = "EGP";
            //
            //chkRventas
            //
            this.chkRventas.AutoSize = true;
            this.chkRventas.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkRventas.Location = new System.Drawing.Point(291, 194);
            this.chkRventas.Name = "chkRventas";
            this.chkRventas.Size = new System.Drawing.Size(111, 17);
            this.chkRventas.TabIndex = 19;
            this.chkRventas.Text = "Ventas e Ingresos";
            this.chkRventas.UseVisualStyleBackColor = true;
            this.chkRventas.CheckedChanged += new System.EventHandler(this.chkRventas_CheckedChanged);
            //
            //chkRcompras
            //
            this.chkRcompras.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkRcompras.Location = new System.Drawing.Point(105, 194);
            this.chkRcompras.Name = "chkRcompras";
            this.chkRcompras.Size = new System.Drawing.Size(180, 17);
            this.chkRcompras.TabIndex = 18;
            this.chkRcompras.Text = "Cta. Compras y Gastos";
            this.chkRcompras.UseVisualStyleBackColor = true;
            this.chkRcompras.CheckedChanged += new System.EventHandler(this.chkRcompras_CheckedChanged);
            //
            //txtCuentaBanco
            //
            this.txtCuentaBanco.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCuentaBanco.Location = new System.Drawing.Point(408, 135);
            this.txtCuentaBanco.Name = "txtCuentaBanco";
            this.txtCuentaBanco.Size = new System.Drawing.Size(159, 20);
            this.txtCuentaBanco.TabIndex = 15;
            //
            //label4
            //
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label4.Location = new System.Drawing.Point(346, 140);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(56, 13);
            this.label4.TabIndex = 14;
            this.label4.Text = "Cuenta N°";
            //
            //cmbBanco
            //
            this.cmbBanco.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBanco.FormattingEnabled = true;
            this.cmbBanco.Location = new System.Drawing.Point(105, 135);
            this.cmbBanco.Name = "cmbBanco";
            this.cmbBanco.Size = new System.Drawing.Size(233, 21);
            this.cmbBanco.TabIndex = 13;
            this.cmbBanco.Enter += new System.EventHandler(this.cmbBanco_Enter);
            //
            //label3
            //
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label3.Location = new System.Drawing.Point(59, 140);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(38, 13);
            this.label3.TabIndex = 12;
            this.label3.Text = "Banco";
            //
            //cmbMoneda
            //
            this.cmbMoneda.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMoneda.FormattingEnabled = true;
            this.cmbMoneda.Location = new System.Drawing.Point(105, 110);
            this.cmbMoneda.Name = "cmbMoneda";
            this.cmbMoneda.Size = new System.Drawing.Size(233, 21);
            this.cmbMoneda.TabIndex = 11;
            //
            //label2
            //
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2.Location = new System.Drawing.Point(51, 112);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(46, 13);
            this.label2.TabIndex = 10;
            this.label2.Text = "Moneda";
            //
            //label1
            //
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(69, 88);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(28, 13);
            this.label1.TabIndex = 8;
            this.label1.Text = "Tipo";
            //
            //cmbTipoCuenta
            //
            this.cmbTipoCuenta.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTipoCuenta.FormattingEnabled = true;
            this.cmbTipoCuenta.Location = new System.Drawing.Point(105, 83);
            this.cmbTipoCuenta.Name = "cmbTipoCuenta";
            this.cmbTipoCuenta.Size = new System.Drawing.Size(233, 21);
            this.cmbTipoCuenta.TabIndex = 9;
            //
            //chkCcosto
            //
            this.chkCcosto.AutoSize = true;
            this.chkCcosto.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkCcosto.Location = new System.Drawing.Point(530, 60);
            this.chkCcosto.Name = "chkCcosto";
            this.chkCcosto.Size = new System.Drawing.Size(87, 17);
            this.chkCcosto.TabIndex = 7;
            this.chkCcosto.Text = "Centro Costo";
            this.chkCcosto.UseVisualStyleBackColor = true;
            //
            //chkAnalisis
            //
            this.chkAnalisis.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkAnalisis.Location = new System.Drawing.Point(304, 60);
            this.chkAnalisis.Name = "chkAnalisis";
            this.chkAnalisis.Size = new System.Drawing.Size(212, 17);
            this.chkAnalisis.TabIndex = 6;
            this.chkAnalisis.Text = "Análisis Cuenta Corriente";
            this.chkAnalisis.UseVisualStyleBackColor = true;
            //
            //chkCtaCte
            //
            this.chkCtaCte.AutoSize = true;
            this.chkCtaCte.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkCtaCte.Location = new System.Drawing.Point(182, 60);
            this.chkCtaCte.Name = "chkCtaCte";
            this.chkCtaCte.Size = new System.Drawing.Size(105, 17);
            this.chkCtaCte.TabIndex = 5;
            this.chkCtaCte.Text = "Cuenta Corriente";
            this.chkCtaCte.UseVisualStyleBackColor = true;
            //
            //chkImputable
            //
            this.chkImputable.AutoSize = true;
            this.chkImputable.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkImputable.Location = new System.Drawing.Point(105, 60);
            this.chkImputable.Name = "chkImputable";
            this.chkImputable.Size = new System.Drawing.Size(72, 17);
            this.chkImputable.TabIndex = 4;
            this.chkImputable.Text = "Imputable";
            this.chkImputable.UseVisualStyleBackColor = true;
            //
            //Label10
            //
            this.Label10.AutoSize = true;
            this.Label10.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label10.Location = new System.Drawing.Point(34, 40);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(63, 13);
            this.Label10.TabIndex = 2;
            this.Label10.Text = "Descripción";
            //
            //txtDescripcion
            //
            this.txtDescripcion.CharacterCasing = CharacterCasing.Upper;
            this.txtDescripcion.Location = new System.Drawing.Point(105, 34);
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(573, 20);
            this.txtDescripcion.TabIndex = 3;
            //
            //Label8
            //
            this.Label8.AutoSize = true;
            this.Label8.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label8.Location = new System.Drawing.Point(57, 15);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(40, 13);
            this.Label8.TabIndex = 0;
            this.Label8.Text = "Código";
            //
            //txtCodigo
            //
            this.txtCodigo.Font = new System.Drawing.Font("Tahoma", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigo.Location = new System.Drawing.Point(105, 10);
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(165, 22);
            this.txtCodigo.TabIndex = 1;
            this.txtCodigo.TextChanged += new System.EventHandler(this.txtCodigo_TextChanged_1);
            this.txtCodigo.Enter += new System.EventHandler(this.txtCodigo_Enter_1);
            this.txtCodigo.Leave += new System.EventHandler(this.txtCodigo_Leave_1);
            //
            //btnRefrescar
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
            this.btnRefrescar.Click += new System.EventHandler(this.btnfiltro_Click);
            //
            //btnEliminar
            //
            this.btnEliminar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnEliminar.Image = CapaPresentaciones.Properties.Resources.Eliminar;
            this.btnEliminar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnEliminar.Name = "btnEliminar";
            this.btnEliminar.Size = new System.Drawing.Size(26, 28);
            this.btnEliminar.Text = "Eliminar";
            this.btnEliminar.ToolTipText = "Eliminar Información Seleccionada Actualmente - F8";
            this.btnEliminar.Click += new System.EventHandler(this.btnEliminar_Click_1);
            //
            //btnSalir
            //
            this.btnSalir.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnSalir.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(49, 28);
            this.btnSalir.Text = "Salir";
            this.btnSalir.ToolTipText = "Cerrar la pantalla actual - ESC";
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click_1);
            //
            //btnCancelar
            //
            this.btnCancelar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnCancelar.Image = CapaPresentaciones.Properties.Resources.Deshacer;
            this.btnCancelar.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnCancelar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(23, 28);
            this.btnCancelar.Text = "Deshacer";
            this.btnCancelar.ToolTipText = "Descarta Información - ESC";
            this.btnCancelar.Click += new System.EventHandler(this.btncancelar_Click);
            //
            //btnUltimoRegistro
            //
            this.btnUltimoRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnUltimoRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroUltimo;
            this.btnUltimoRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnUltimoRegistro.Name = "btnUltimoRegistro";
            this.btnUltimoRegistro.Size = new System.Drawing.Size(26, 28);
            this.btnUltimoRegistro.Text = "ToolStripButton3";
            this.btnUltimoRegistro.ToolTipText = "Ultimo Registro";
            this.btnUltimoRegistro.Click += new System.EventHandler(this.btnUltimoRegistro_Click);
            //
            //btnLogSeguridad
            //
            this.btnLogSeguridad.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnLogSeguridad.Image = CapaPresentaciones.Properties.Resources.Log;
            this.btnLogSeguridad.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnLogSeguridad.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnLogSeguridad.Name = "btnLogSeguridad";
            this.btnLogSeguridad.Size = new System.Drawing.Size(23, 28);
            this.btnLogSeguridad.Text = "Log - Seguridad";
            //
            //btnSiguienteRegistro
            //
            this.btnSiguienteRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnSiguienteRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroSiguiente;
            this.btnSiguienteRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSiguienteRegistro.Name = "btnSiguienteRegistro";
            this.btnSiguienteRegistro.Size = new System.Drawing.Size(26, 28);
            this.btnSiguienteRegistro.Text = "ToolStripButton1";
            this.btnSiguienteRegistro.ToolTipText = "Siguiente Registro";
            this.btnSiguienteRegistro.Click += new System.EventHandler(this.btnSiguienteRegistro_Click);
            //
            //btnGrabar
            //
            this.btnGrabar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnGrabar.Image = CapaPresentaciones.Properties.Resources.Grabar;
            this.btnGrabar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnGrabar.Name = "btnGrabar";
            this.btnGrabar.Size = new System.Drawing.Size(26, 28);
            this.btnGrabar.Text = "Guardar";
            this.btnGrabar.ToolTipText = "Guardar información - CTRL  +W";
            this.btnGrabar.Click += new System.EventHandler(this.btnGrabar_Click_1);
            //
            //btnPrimerRegistro
            //
            this.btnPrimerRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnPrimerRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroPrimero;
            this.btnPrimerRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnPrimerRegistro.Name = "btnPrimerRegistro";
            this.btnPrimerRegistro.Size = new System.Drawing.Size(26, 28);
            this.btnPrimerRegistro.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPrimerRegistro.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnPrimerRegistro.ToolTipText = "Primer Registro";
            this.btnPrimerRegistro.Click += new System.EventHandler(this.btnPrimerRegistro_Click);
            //
            //btnModificar
            //
            this.btnModificar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnModificar.Image = CapaPresentaciones.Properties.Resources.Editar;
            this.btnModificar.Name = "btnModificar";
            this.btnModificar.Size = new System.Drawing.Size(26, 28);
            this.btnModificar.Text = "Editar";
            this.btnModificar.ToolTipText = "Modificar la información seleccionada - F3";
            this.btnModificar.Click += new System.EventHandler(this.btnModificar_Click);
            //
            //btnNuevo
            //
            this.btnNuevo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnNuevo.Image = CapaPresentaciones.Properties.Resources.Adicionar;
            this.btnNuevo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnNuevo.Name = "btnNuevo";
            this.btnNuevo.Size = new System.Drawing.Size(26, 28);
            this.btnNuevo.Text = "Nuevo";
            this.btnNuevo.ToolTipText = "Nueva Información-F2";
            this.btnNuevo.Click += new System.EventHandler(this.btnNuevo_Click_1);
            //
            //barramain
            //
            this.barramain.AutoSize = false;
            this.barramain.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.barramain.ImageScalingSize = new System.Drawing.Size(22, 22);
            this.barramain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnNuevo,
            this.btnModificar,
            this.btnGrabar,
            this.btnCancelar,
            this.btnEliminar,
            this.btnRefrescar,
            this.btnSalir,
            this.btnLogSeguridad,
            this.btnPrimerRegistro,
            this.btnAnteriorRegistro,
            this.btnSiguienteRegistro,
            this.btnUltimoRegistro});
            this.barramain.Location = new System.Drawing.Point(0, 0);
            this.barramain.Name = "barramain";
            this.barramain.Size = new System.Drawing.Size(1017, 31);
            this.barramain.TabIndex = 0;
            this.barramain.Text = "ToolStrip2";
            //
            //lblanulado
            //
            this.lblanulado.AutoSize = true;
            this.lblanulado.BackColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.lblanulado.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblanulado.ForeColor = System.Drawing.Color.White;
            this.lblanulado.Location = new System.Drawing.Point(507, 645);
            this.lblanulado.Name = "lblanulado";
            this.lblanulado.Size = new System.Drawing.Size(102, 13);
            this.lblanulado.TabIndex = 69;
            this.lblanulado.Text = "CUENTA DESTINO";
            this.lblanulado.Visible = false;
            //
            //tbctabcontrol
            //
            this.tbctabcontrol.Controls.Add(this.tabcgrid);
            this.tbctabcontrol.Controls.Add(this.tabcpaginadatos);
            this.tbctabcontrol.Location = new System.Drawing.Point(5, 36);
            this.tbctabcontrol.Name = "tbctabcontrol";
            this.tbctabcontrol.SelectedIndex = 0;
            this.tbctabcontrol.Size = new System.Drawing.Size(1003, 442);
            this.tbctabcontrol.TabIndex = 1;
            this.tbctabcontrol.SelectedIndexChanged += new System.EventHandler(this.TabControl1_SelectedIndexChanged);
            //
            //tabcgrid
            //
            this.tabcgrid.Controls.Add(this.lbltotalregistros);
            this.tabcgrid.Controls.Add(this.GroupBox2);
            this.tabcgrid.Controls.Add(this.dgvRegistros);
            this.tabcgrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabcgrid.Location = new System.Drawing.Point(4, 22);
            this.tabcgrid.Name = "tabcgrid";
            this.tabcgrid.Padding = new System.Windows.Forms.Padding(3);
            this.tabcgrid.Size = new System.Drawing.Size(995, 416);
            this.tabcgrid.TabIndex = 0;
            this.tabcgrid.Text = " Relación de Cuentas ";
            this.tabcgrid.UseVisualStyleBackColor = true;
            //
            //lbltotalregistros
            //
            this.lbltotalregistros.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lbltotalregistros.Location = new System.Drawing.Point(6, 386);
            this.lbltotalregistros.Name = "lbltotalregistros";
            this.lbltotalregistros.Size = new System.Drawing.Size(521, 23);
            this.lbltotalregistros.TabIndex = 7;
            //
            //GroupBox2
            //
            this.GroupBox2.Controls.Add(this.txtFiltroCuenta);
            this.GroupBox2.Controls.Add(this.chkFiltroCuenta);
            this.GroupBox2.Controls.Add(this.txtfiltronombre);
            this.GroupBox2.Controls.Add(this.btnFiltros);
            this.GroupBox2.Controls.Add(this.Label22);
            this.GroupBox2.Location = new System.Drawing.Point(6, 6);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(983, 60);
            this.GroupBox2.TabIndex = 0;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = " FILTROS ";
            this.GroupBox2.Enter += new System.EventHandler(this.GroupBox2_Enter);
            //
            //txtFiltroCuenta
            //
            this.txtFiltroCuenta.CharacterCasing = CharacterCasing.Upper;
            this.txtFiltroCuenta.Location = new System.Drawing.Point(504, 31);
            this.txtFiltroCuenta.MaxLength = 13;
            this.txtFiltroCuenta.Name = "txtFiltroCuenta";
            this.txtFiltroCuenta.Size = new System.Drawing.Size(118, 20);
            this.txtFiltroCuenta.TabIndex = 8;
            this.txtFiltroCuenta.TextChanged += new System.EventHandler(this.txtFiltroCuentaMayor_TextChanged);
            this.txtFiltroCuenta.Enter += new System.EventHandler(this.txtFiltroCuentaMayor_Enter);
            this.txtFiltroCuenta.Leave += new System.EventHandler(this.txtFiltroCuentaMayor_Leave);
            //
            //chkFiltroCuenta
            //
            this.chkFiltroCuenta.AutoSize = true;
            this.chkFiltroCuenta.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkFiltroCuenta.Location = new System.Drawing.Point(410, 31);
            this.chkFiltroCuenta.Name = "chkFiltroCuenta";
            this.chkFiltroCuenta.Size = new System.Drawing.Size(88, 17);
            this.chkFiltroCuenta.TabIndex = 7;
            this.chkFiltroCuenta.Text = "Filtrar Cuenta";
            this.chkFiltroCuenta.UseVisualStyleBackColor = true;
            this.chkFiltroCuenta.CheckedChanged += new System.EventHandler(this.chkFiltroCuentaMayor_CheckedChanged);
            //
            //txtfiltronombre
            //
            this.txtfiltronombre.CharacterCasing = CharacterCasing.Upper;
            this.txtfiltronombre.Location = new System.Drawing.Point(11, 31);
            this.txtfiltronombre.Name = "txtfiltronombre";
            this.txtfiltronombre.Size = new System.Drawing.Size(393, 20);
            this.txtfiltronombre.TabIndex = 1;
            this.txtfiltronombre.TextChanged += new System.EventHandler(this.txtfiltronombre_TextChanged);
            this.txtfiltronombre.Enter += new System.EventHandler(this.txtfiltronombre_Enter);
            this.txtfiltronombre.Leave += new System.EventHandler(this.txtfiltronombre_leave);
            //
            //btnFiltros
            //
            this.btnFiltros.Image = (System.Drawing.Image)(resources.GetObject("btnFiltros.Image"));
            this.btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFiltros.Location = new System.Drawing.Point(903, 31);
            this.btnFiltros.Name = "btnFiltros";
            this.btnFiltros.Size = new System.Drawing.Size(64, 24);
            this.btnFiltros.TabIndex = 6;
            this.btnFiltros.Text = "Filtrar";
            this.btnFiltros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnFiltros.UseVisualStyleBackColor = true;
            this.btnFiltros.Click += new System.EventHandler(this.btnfiltro_Click);
            //
            //Label22
            //
            this.Label22.AutoSize = true;
            this.Label22.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label22.Location = new System.Drawing.Point(8, 15);
            this.Label22.Name = "Label22";
            this.Label22.Size = new System.Drawing.Size(127, 13);
            this.Label22.TabIndex = 0;
            this.Label22.Text = "Denominación de Cuenta";
            //
            //dgvRegistros
            //
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            this.dgvRegistros.BackgroundColor = System.Drawing.Color.White;
            DataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle21.BackColor = System.Drawing.SystemColors.Control;
            DataGridViewCellStyle21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            DataGridViewCellStyle21.ForeColor = System.Drawing.SystemColors.WindowText;
            DataGridViewCellStyle21.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            DataGridViewCellStyle21.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            DataGridViewCellStyle21.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle21;
            this.dgvRegistros.ColumnHeadersHeight = 50;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.plc_cuenta,
            this.plc_descripcion,
            this.plc_imputable,
            this.plc_ctacte,
            this.plc_analisis,
            this.plc_ccosto,
            this.plc_tipo,
            this.plc_moneda,
            this.plc_banco,
            this.plc_rcompras,
            this.plc_rventas,
            this.plc_t_eeff_egp,
            this.tdg_cuenta_car,
            this.tdg_cuenta_abo,
            this.t_banco,
            this.plc_cuentabanco,
            this.objColumnFill});
            DataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle22.BackColor = System.Drawing.SystemColors.Window;
            DataGridViewCellStyle22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            DataGridViewCellStyle22.ForeColor = System.Drawing.SystemColors.ControlText;
            DataGridViewCellStyle22.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            DataGridViewCellStyle22.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            DataGridViewCellStyle22.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRegistros.DefaultCellStyle = DataGridViewCellStyle22;
            this.dgvRegistros.Location = new System.Drawing.Point(6, 72);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.ReadOnly = true;
            DataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle23.BackColor = System.Drawing.SystemColors.Control;
            DataGridViewCellStyle23.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            DataGridViewCellStyle23.ForeColor = System.Drawing.SystemColors.WindowText;
            DataGridViewCellStyle23.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            DataGridViewCellStyle23.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            DataGridViewCellStyle23.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.RowHeadersDefaultCellStyle = DataGridViewCellStyle23;
            this.dgvRegistros.RowHeadersVisible = false;
            this.dgvRegistros.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvRegistros.Size = new System.Drawing.Size(983, 311);
            this.dgvRegistros.TabIndex = 1;
            this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
            this.dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvEmpresas_ColumnHeaderMouseClick);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            //
            //plc_cuenta
            //
            this.plc_cuenta.DataPropertyName = "plc_cuenta";
            this.plc_cuenta.Frozen = true;
            this.plc_cuenta.HeaderText = "Código";
            this.plc_cuenta.Name = "plc_cuenta";
            this.plc_cuenta.ReadOnly = true;
            this.plc_cuenta.Width = 70;
            //
            //plc_descripcion
            //
            this.plc_descripcion.DataPropertyName = "plc_descripcion";
            this.plc_descripcion.Frozen = true;
            this.plc_descripcion.HeaderText = "Denominación de Cuenta";
            this.plc_descripcion.Name = "plc_descripcion";
            this.plc_descripcion.ReadOnly = true;
            this.plc_descripcion.Width = 300;
            //
            //plc_imputable
            //
            this.plc_imputable.DataPropertyName = "plc_imputable";
            this.plc_imputable.HeaderText = "Imputable";
            this.plc_imputable.Name = "plc_imputable";
            this.plc_imputable.ReadOnly = true;
            this.plc_imputable.Width = 70;
            //
            //plc_ctacte
            //
            this.plc_ctacte.DataPropertyName = "plc_ctacte";
            this.plc_ctacte.HeaderText = "Cta.Cte.";
            this.plc_ctacte.Name = "plc_ctacte";
            this.plc_ctacte.ReadOnly = true;
            this.plc_ctacte.Width = 70;
            //
            //plc_analisis
            //
            this.plc_analisis.DataPropertyName = "plc_analisis";
            this.plc_analisis.HeaderText = "Análisis Documento";
            this.plc_analisis.Name = "plc_analisis";
            this.plc_analisis.ReadOnly = true;
            this.plc_analisis.Width = 70;
            //
            //plc_ccosto
            //
            this.plc_ccosto.DataPropertyName = "plc_ccosto";
            this.plc_ccosto.HeaderText = "C.Costo";
            this.plc_ccosto.Name = "plc_ccosto";
            this.plc_ccosto.ReadOnly = true;
            this.plc_ccosto.Width = 70;
            //
            //plc_tipo
            //
            this.plc_tipo.DataPropertyName = "plc_tipo";
            this.plc_tipo.HeaderText = "Tipo";
            this.plc_tipo.Name = "plc_tipo";
            this.plc_tipo.ReadOnly = true;
            this.plc_tipo.Visible = false;
            //
            //plc_moneda
            //
            this.plc_moneda.DataPropertyName = "plc_moneda";
            this.plc_moneda.HeaderText = "plc_moneda";
            this.plc_moneda.Name = "plc_moneda";
            this.plc_moneda.ReadOnly = true;
            this.plc_moneda.Visible = false;
            //
            //plc_banco
            //
            this.plc_banco.DataPropertyName = "plc_banco";
            this.plc_banco.HeaderText = "plc_banco";
            this.plc_banco.Name = "plc_banco";
            this.plc_banco.ReadOnly = true;
            this.plc_banco.Visible = false;
            //
            //plc_rcompras
            //
            this.plc_rcompras.DataPropertyName = "plc_rcompras";
            this.plc_rcompras.HeaderText = "plc_rcompras";
            this.plc_rcompras.Name = "plc_rcompras";
            this.plc_rcompras.ReadOnly = true;
            this.plc_rcompras.Visible = false;
            //
            //plc_rventas
            //
            this.plc_rventas.DataPropertyName = "plc_rventas";
            this.plc_rventas.HeaderText = "plc_rventas";
            this.plc_rventas.Name = "plc_rventas";
            this.plc_rventas.ReadOnly = true;
            this.plc_rventas.Visible = false;
            //
            //plc_t_eeff_egp
            //
            this.plc_t_eeff_egp.DataPropertyName = "plc_t_eeff_egp";
            this.plc_t_eeff_egp.HeaderText = "E.G.P.";
            this.plc_t_eeff_egp.Name = "plc_t_eeff_egp";
            this.plc_t_eeff_egp.ReadOnly = true;
            this.plc_t_eeff_egp.Width = 150;
            //
            //tdg_cuenta_car
            //
            this.tdg_cuenta_car.DataPropertyName = "tdg_cuenta_car";
            this.tdg_cuenta_car.HeaderText = "Cuenta Automática Cargo";
            this.tdg_cuenta_car.Name = "tdg_cuenta_car";
            this.tdg_cuenta_car.ReadOnly = true;
            //
            //tdg_cuenta_abo
            //
            this.tdg_cuenta_abo.DataPropertyName = "tdg_cuenta_abo";
            this.tdg_cuenta_abo.HeaderText = "Cuenta Automática Abono";
            this.tdg_cuenta_abo.Name = "tdg_cuenta_abo";
            this.tdg_cuenta_abo.ReadOnly = true;
            //
            //t_banco
            //
            this.t_banco.DataPropertyName = "t_banco";
            this.t_banco.HeaderText = "Banco";
            this.t_banco.Name = "t_banco";
            this.t_banco.ReadOnly = true;
            //
            //plc_cuentabanco
            //
            this.plc_cuentabanco.DataPropertyName = "plc_cuentabanco";
            this.plc_cuentabanco.HeaderText = "N° Cta. Banco";
            this.plc_cuentabanco.Name = "plc_cuentabanco";
            this.plc_cuentabanco.ReadOnly = true;
            //
            //objColumnFill
            //
            this.objColumnFill.HeaderText = "";
            this.objColumnFill.Name = "objColumnFill";
            this.objColumnFill.ReadOnly = true;
            this.objColumnFill.Width = 20;
            //
            //frmplancontable
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1017, 512);
            this.Controls.Add(this.barramain);
            this.Controls.Add(this.lblanulado);
            this.Controls.Add(this.tbctabcontrol);
            this.KeyPreview = true;
            this.Name = "frmplancontable";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Plan Contable General";
            this.Activated += new System.EventHandler(this.frmplancontable_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmplancontable_FormClosing);
            this.Load += new System.EventHandler(this.frmplancontable_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmplancontable_KeyDown);
            this.tabcpaginadatos.ResumeLayout(false);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.gbAutomaticas.ResumeLayout(false);
            this.gbAutomaticas.PerformLayout();
            this.barramain.ResumeLayout(false);
            this.barramain.PerformLayout();
            this.tbctabcontrol.ResumeLayout(false);
            this.tabcgrid.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
