using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Clases;
using DevExpress.Data;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Columns;
using Entidades;
using ReglaNegocio;

namespace Presentacion.Contabilidad
{
    public partial class frmGruposCuentas
    {
        /// <summary>
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGruposCuentas));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.BtnSalir = new System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnEliminar = new System.Windows.Forms.ToolStripButton();
            this.btnlog = new System.Windows.Forms.ToolStripButton();
            this.btnRoleoSiguiente = new System.Windows.Forms.ToolStripButton();
            this.btnRoleoAnterior = new System.Windows.Forms.ToolStripButton();
            this.btnRoleoUltimo = new System.Windows.Forms.ToolStripButton();
            this.btnRoleoPrimero = new System.Windows.Forms.ToolStripButton();
            this.btnModificar = new System.Windows.Forms.ToolStripButton();
            this.btnNuevo = new System.Windows.Forms.ToolStripButton();
            this.ToolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnGrabar = new System.Windows.Forms.ToolStripButton();
            this.btnCancelar = new System.Windows.Forms.ToolStripButton();
            this.btnRefrescar = new System.Windows.Forms.ToolStripButton();
            this.tsbBusqueda = new System.Windows.Forms.ToolStripButton();
            this.tsbaddFila = new System.Windows.Forms.ToolStripButton();
            this.tsbdelFila = new System.Windows.Forms.ToolStripButton();
            this.txtDescripcion = new System.Windows.Forms.TextBox();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.txtCodigo = new System.Windows.Forms.TextBox();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.txtIdVendedorIni = new System.Windows.Forms.TextBox();
            this.txtNomVendedorIni = new System.Windows.Forms.TextBox();
            this.txtCodVendedorIni = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.tgcta_correlativo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tgcta_cuenta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tgcta_dcuenta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ToolStrip1.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.GroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // BtnSalir
            // 
            this.BtnSalir.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.BtnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.BtnSalir.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.BtnSalir.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnSalir.Name = "BtnSalir";
            this.BtnSalir.Size = new System.Drawing.Size(49, 28);
            this.BtnSalir.Text = "Salir";
            this.BtnSalir.Click += new System.EventHandler(this.button1_Click);
            // 
            // ToolStripSeparator1
            // 
            this.ToolStripSeparator1.Name = "ToolStripSeparator1";
            this.ToolStripSeparator1.Size = new System.Drawing.Size(6, 31);
            // 
            // btnEliminar
            // 
            this.btnEliminar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnEliminar.Image = global::CapaPresentaciones.Properties.Resources.Eliminar;
            this.btnEliminar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnEliminar.Name = "btnEliminar";
            this.btnEliminar.Size = new System.Drawing.Size(26, 28);
            this.btnEliminar.Text = "Eliminar";
            this.btnEliminar.ToolTipText = "Elimina Registro Actual";
            this.btnEliminar.Click += new System.EventHandler(this.btnEliminar_Click);
            // 
            // btnlog
            // 
            this.btnlog.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnlog.Image = global::CapaPresentaciones.Properties.Resources.Log;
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
            this.btnRoleoSiguiente.Image = global::CapaPresentaciones.Properties.Resources.RegistroSiguiente;
            this.btnRoleoSiguiente.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRoleoSiguiente.Name = "btnRoleoSiguiente";
            this.btnRoleoSiguiente.Size = new System.Drawing.Size(26, 28);
            this.btnRoleoSiguiente.Text = "ToolStripButton1";
            this.btnRoleoSiguiente.ToolTipText = "Siguiente Registro";
            this.btnRoleoSiguiente.Click += new System.EventHandler(this.btnRoleoSiguiente_Click);
            // 
            // btnRoleoAnterior
            // 
            this.btnRoleoAnterior.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnRoleoAnterior.Image = global::CapaPresentaciones.Properties.Resources.RegistroAnterior;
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
            this.btnRoleoUltimo.Image = global::CapaPresentaciones.Properties.Resources.RegistroUltimo;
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
            this.btnRoleoPrimero.Image = global::CapaPresentaciones.Properties.Resources.RegistroPrimero;
            this.btnRoleoPrimero.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRoleoPrimero.Name = "btnRoleoPrimero";
            this.btnRoleoPrimero.Size = new System.Drawing.Size(26, 28);
            this.btnRoleoPrimero.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnRoleoPrimero.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnRoleoPrimero.ToolTipText = "Primer Registro";
            this.btnRoleoPrimero.Click += new System.EventHandler(this.btnRoleoPrimero_Click);
            // 
            // btnModificar
            // 
            this.btnModificar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnModificar.Image = global::CapaPresentaciones.Properties.Resources.Editar;
            this.btnModificar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnModificar.Name = "btnModificar";
            this.btnModificar.Size = new System.Drawing.Size(26, 28);
            this.btnModificar.Text = "Editar";
            this.btnModificar.ToolTipText = "Edita Registro Actual";
            this.btnModificar.Click += new System.EventHandler(this.btnEditar_Click);
            // 
            // btnNuevo
            // 
            this.btnNuevo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnNuevo.Image = global::CapaPresentaciones.Properties.Resources.Adicionar;
            this.btnNuevo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnNuevo.Name = "btnNuevo";
            this.btnNuevo.Size = new System.Drawing.Size(26, 28);
            this.btnNuevo.ToolTipText = "Nuevo Registro";
            this.btnNuevo.Click += new System.EventHandler(this.btnNuevo_Click);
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
            this.btnRefrescar,
            this.tsbBusqueda,
            this.BtnSalir,
            this.ToolStripSeparator1,
            this.btnlog,
            this.tsbaddFila,
            this.tsbdelFila,
            this.btnRoleoPrimero,
            this.btnRoleoAnterior,
            this.btnRoleoSiguiente,
            this.btnRoleoUltimo});
            this.ToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.ToolStrip1.Name = "ToolStrip1";
            this.ToolStrip1.Size = new System.Drawing.Size(711, 31);
            this.ToolStrip1.TabIndex = 0;
            this.ToolStrip1.Text = "ToolStrip1";
            // 
            // btnGrabar
            // 
            this.btnGrabar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnGrabar.Image = global::CapaPresentaciones.Properties.Resources.Grabar;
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
            this.btnCancelar.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
            this.btnCancelar.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnCancelar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(23, 28);
            this.btnCancelar.Text = "Deshacer";
            this.btnCancelar.ToolTipText = "Descarta Información";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // btnRefrescar
            // 
            this.btnRefrescar.AutoSize = false;
            this.btnRefrescar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnRefrescar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnRefrescar.Image = global::CapaPresentaciones.Properties.Resources.Refrescar;
            this.btnRefrescar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRefrescar.Name = "btnRefrescar";
            this.btnRefrescar.Size = new System.Drawing.Size(30, 30);
            this.btnRefrescar.Text = "Actualizar";
            this.btnRefrescar.ToolTipText = "Actualizar Los Datos Visualizados - F5";
            this.btnRefrescar.Click += new System.EventHandler(this.btnRefrescar_Click);
            // 
            // tsbBusqueda
            // 
            this.tsbBusqueda.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbBusqueda.Image = ((System.Drawing.Image)(resources.GetObject("tsbBusqueda.Image")));
            this.tsbBusqueda.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbBusqueda.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbBusqueda.Name = "tsbBusqueda";
            this.tsbBusqueda.Size = new System.Drawing.Size(24, 28);
            this.tsbBusqueda.Text = "Búsqueda";
            this.tsbBusqueda.ToolTipText = "Búsqueda";
            this.tsbBusqueda.Click += new System.EventHandler(this.tsbBusqueda_Click);
            // 
            // tsbaddFila
            // 
            this.tsbaddFila.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbaddFila.Image = ((System.Drawing.Image)(resources.GetObject("tsbaddFila.Image")));
            this.tsbaddFila.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbaddFila.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbaddFila.Name = "tsbaddFila";
            this.tsbaddFila.Size = new System.Drawing.Size(25, 28);
            this.tsbaddFila.Text = "ToolStripButton1";
            this.tsbaddFila.ToolTipText = "[ INS ] - Adiciona nuevo item al documento";
            this.tsbaddFila.Click += new System.EventHandler(this.tsbaddFila_Click);
            // 
            // tsbdelFila
            // 
            this.tsbdelFila.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbdelFila.Image = ((System.Drawing.Image)(resources.GetObject("tsbdelFila.Image")));
            this.tsbdelFila.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbdelFila.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbdelFila.Name = "tsbdelFila";
            this.tsbdelFila.Size = new System.Drawing.Size(25, 28);
            this.tsbdelFila.Text = "ToolStripButton2";
            this.tsbdelFila.ToolTipText = "[ CTRL + DEL ] - Elimina el item actual del documento";
            this.tsbdelFila.Click += new System.EventHandler(this.tsbdelFila_Click);
            // 
            // txtDescripcion
            // 
            this.txtDescripcion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDescripcion.Enabled = false;
            this.txtDescripcion.Location = new System.Drawing.Point(207, 13);
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(486, 20);
            this.txtDescripcion.TabIndex = 3;
            // 
            // ToolTip1
            // 
            this.ToolTip1.ShowAlways = true;
            // 
            // txtCodigo
            // 
            this.txtCodigo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodigo.Location = new System.Drawing.Point(54, 13);
            this.txtCodigo.MaxLength = 3;
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(78, 20);
            this.txtCodigo.TabIndex = 1;
            this.txtCodigo.TextChanged += new System.EventHandler(this.txtRegistro_TextChanged);
            this.txtCodigo.Enter += new System.EventHandler(this.txtRegistro_Enter);
            this.txtCodigo.Leave += new System.EventHandler(this.txtRegistro_Leave);
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.txtIdVendedorIni);
            this.GroupBox4.Controls.Add(this.txtNomVendedorIni);
            this.GroupBox4.Controls.Add(this.txtCodVendedorIni);
            this.GroupBox4.Controls.Add(this.label1);
            this.GroupBox4.Controls.Add(this.label7);
            this.GroupBox4.Controls.Add(this.txtCodigo);
            this.GroupBox4.Controls.Add(this.Label4);
            this.GroupBox4.Controls.Add(this.txtDescripcion);
            this.GroupBox4.Location = new System.Drawing.Point(4, 45);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(699, 64);
            this.GroupBox4.TabIndex = 1;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Text = "Registro";
            // 
            // txtIdVendedorIni
            // 
            this.txtIdVendedorIni.Location = new System.Drawing.Point(604, 35);
            this.txtIdVendedorIni.MaxLength = 20;
            this.txtIdVendedorIni.Name = "txtIdVendedorIni";
            this.txtIdVendedorIni.Size = new System.Drawing.Size(91, 20);
            this.txtIdVendedorIni.TabIndex = 7;
            this.txtIdVendedorIni.Visible = false;
            // 
            // txtNomVendedorIni
            // 
            this.txtNomVendedorIni.Enabled = false;
            this.txtNomVendedorIni.Location = new System.Drawing.Point(307, 35);
            this.txtNomVendedorIni.Name = "txtNomVendedorIni";
            this.txtNomVendedorIni.Size = new System.Drawing.Size(291, 20);
            this.txtNomVendedorIni.TabIndex = 6;
            // 
            // txtCodVendedorIni
            // 
            this.txtCodVendedorIni.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodVendedorIni.Location = new System.Drawing.Point(207, 35);
            this.txtCodVendedorIni.MaxLength = 5;
            this.txtCodVendedorIni.Name = "txtCodVendedorIni";
            this.txtCodVendedorIni.Size = new System.Drawing.Size(91, 20);
            this.txtCodVendedorIni.TabIndex = 5;
            this.txtCodVendedorIni.TextChanged += new System.EventHandler(this.txtCodVendedorIni_TextChanged);
            this.txtCodVendedorIni.Enter += new System.EventHandler(this.txtCodVendedorIni_Enter);
            this.txtCodVendedorIni.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodVendedorIni_KeyDown);
            this.txtCodVendedorIni.Leave += new System.EventHandler(this.txtCodVendedorIni_Leave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(140, 38);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "Vendedor";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label7.Location = new System.Drawing.Point(138, 16);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(63, 13);
            this.label7.TabIndex = 2;
            this.label7.Text = "Descripción";
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label4.Location = new System.Drawing.Point(8, 16);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(40, 13);
            this.Label4.TabIndex = 0;
            this.Label4.Text = "Código";
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            this.dgvRegistros.AllowUserToResizeColumns = false;
            this.dgvRegistros.AllowUserToResizeRows = false;
            this.dgvRegistros.ColumnHeadersHeight = 35;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.tgcta_correlativo,
            this.tgcta_cuenta,
            this.tgcta_dcuenta});
            this.dgvRegistros.Location = new System.Drawing.Point(5, 19);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.RowHeadersWidth = 10;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvRegistros.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRegistros.RowTemplate.Height = 20;
            this.dgvRegistros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvRegistros.Size = new System.Drawing.Size(688, 197);
            this.dgvRegistros.TabIndex = 0;
            this.dgvRegistros.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgvRegistros_CellBeginEdit);
            this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
            this.dgvRegistros.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellEndEdit);
            this.dgvRegistros.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellValueChanged);
            this.dgvRegistros.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvRegistros_EditingControlShowing);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            this.dgvRegistros.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRegistros_KeyDown);
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.dgvRegistros);
            this.GroupBox2.Location = new System.Drawing.Point(4, 117);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(699, 233);
            this.GroupBox2.TabIndex = 2;
            this.GroupBox2.TabStop = false;
            // 
            // tgcta_correlativo
            // 
            this.tgcta_correlativo.DataPropertyName = "tgcta_correlativo";
            this.tgcta_correlativo.HeaderText = "Nro";
            this.tgcta_correlativo.Name = "tgcta_correlativo";
            this.tgcta_correlativo.ReadOnly = true;
            this.tgcta_correlativo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tgcta_correlativo.Visible = false;
            this.tgcta_correlativo.Width = 45;
            // 
            // tgcta_cuenta
            // 
            this.tgcta_cuenta.DataPropertyName = "tgcta_cuenta";
            this.tgcta_cuenta.HeaderText = "Cuenta";
            this.tgcta_cuenta.Name = "tgcta_cuenta";
            this.tgcta_cuenta.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tgcta_cuenta.Width = 120;
            // 
            // tgcta_dcuenta
            // 
            this.tgcta_dcuenta.DataPropertyName = "tgcta_dcuenta";
            this.tgcta_dcuenta.HeaderText = "Descripción";
            this.tgcta_dcuenta.Name = "tgcta_dcuenta";
            this.tgcta_dcuenta.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tgcta_dcuenta.Width = 420;
            // 
            // frmGruposCuentas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(711, 382);
            this.Controls.Add(this.ToolStrip1);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.GroupBox4);
            this.KeyPreview = true;
            this.Name = "frmGruposCuentas";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Definir Grupos de Cuentas Contables";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmGruposCuentas_FormClosing);
            this.Load += new System.EventHandler(this.frmGruposCuentas_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmGruposCuentas_KeyDown);
            this.ToolStrip1.ResumeLayout(false);
            this.ToolStrip1.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.GroupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        internal ToolStripButton BtnSalir;
        internal ToolStripSeparator ToolStripSeparator1;
        internal ToolStripButton btnEliminar;
        internal ToolStripButton btnlog;
        internal ToolStripButton btnRoleoSiguiente;
        internal ToolStripButton btnRoleoAnterior;
        internal ToolStripButton btnRoleoUltimo;
        internal ToolStripButton btnRoleoPrimero;
        internal ToolStripButton btnModificar;
        internal ToolStripButton btnNuevo;
        internal ToolStrip ToolStrip1;
        internal ToolTip ToolTip1;
        internal TextBox txtCodigo;
        internal GroupBox GroupBox4;
        internal Label Label4;
        internal ToolStripButton btnGrabar;
        internal ToolStripButton btnCancelar;
        internal ToolStripButton btnRefrescar;
        internal TextBox txtDescripcion;
        internal ToolStripButton tsbdelFila;
        internal ToolStripButton tsbaddFila;
        internal Label label7;
        private DataGridView dgvRegistros;
        internal GroupBox GroupBox2;
        internal Label label1;
        internal TextBox txtIdVendedorIni;
        internal TextBox txtNomVendedorIni;
        internal TextBox txtCodVendedorIni;
        internal ToolStripButton tsbBusqueda;
        private DataGridViewTextBoxColumn tgcta_correlativo;
        private DataGridViewTextBoxColumn tgcta_cuenta;
        private DataGridViewTextBoxColumn tgcta_dcuenta;
    }
}
