using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace Presentacion.Facturacion
{
	public partial class frm_seleccionagrmafacturar : global::Clases.FormulariosPadres.frmPadreRadForm
	{
		// Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		// Required by the Windows Form Designer
		private System.ComponentModel.IContainer components = null;
		// NOTE: The following procedure is required by the Windows Form Designer
		// It can be modified using the Windows Form Designer.  
		// Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_seleccionagrmafacturar));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.txtNomAlmacen = new System.Windows.Forms.TextBox();
            this.lblregseleccionado = new System.Windows.Forms.Label();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnRefrescar = new System.Windows.Forms.Button();
            this.grpmarcar = new System.Windows.Forms.GroupBox();
            this.rbdesmarcartodos = new System.Windows.Forms.RadioButton();
            this.rbmarcartodos = new System.Windows.Forms.RadioButton();
            this.chkAnexarItems = new System.Windows.Forms.CheckBox();
            this.TabControl1 = new System.Windows.Forms.TabControl();
            this.paginaarticulosop = new System.Windows.Forms.TabPage();
            this.dgvregistros = new System.Windows.Forms.DataGridView();
            this.selecciona = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.d_femisiondoc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lanvinex_3a = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trvd_calmacen = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lote = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cod_articulo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.des_articulo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cod_unidad_medida = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trvd_cant = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detalle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.serie_numero_pedido = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_transaccion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_ubicacion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_vendedor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_vendedor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvco_Fill = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rbAlmacen = new System.Windows.Forms.RadioButton();
            this.txtSerie = new System.Windows.Forms.TextBox();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.rbTodos = new System.Windows.Forms.RadioButton();
            this.chkserieguia = new System.Windows.Forms.CheckBox();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.txtNumeroPedido = new System.Windows.Forms.TextBox();
            this.chkNumeroPedido = new System.Windows.Forms.CheckBox();
            this.txtSeriePedido = new System.Windows.Forms.TextBox();
            this.chkSeriePedido = new System.Windows.Forms.CheckBox();
            this.txtIdAlmacen = new System.Windows.Forms.TextBox();
            this.txtNomCtaCte = new System.Windows.Forms.TextBox();
            this.txtIdCtaCte = new System.Windows.Forms.TextBox();
            this.txtDetCtaCte = new System.Windows.Forms.TextBox();
            this.txtCodAlmacen = new System.Windows.Forms.TextBox();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.rbNumeroGuia = new System.Windows.Forms.RadioButton();
            this.rbFechas = new System.Windows.Forms.RadioButton();
            this.chkdetalle = new System.Windows.Forms.CheckBox();
            this.txtNumeroGuia = new System.Windows.Forms.TextBox();
            this.dtpFechaFinal = new System.Windows.Forms.DateTimePicker();
            this.dtpFechaInicial = new System.Windows.Forms.DateTimePicker();
            this.lblUser = new System.Windows.Forms.Label();
            this.btnCancelar = new System.Windows.Forms.Button();
            this.GroupBox3 = new System.Windows.Forms.GroupBox();
            this.btnSeleccionar = new System.Windows.Forms.Button();
            this.grpmarcar.SuspendLayout();
            this.TabControl1.SuspendLayout();
            this.paginaarticulosop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvregistros)).BeginInit();
            this.GroupBox2.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.GroupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtNomAlmacen
            // 
            this.txtNomAlmacen.Enabled = false;
            this.txtNomAlmacen.Location = new System.Drawing.Point(279, 67);
            this.txtNomAlmacen.Name = "txtNomAlmacen";
            this.txtNomAlmacen.Size = new System.Drawing.Size(221, 20);
            this.txtNomAlmacen.TabIndex = 8;
            // 
            // lblregseleccionado
            // 
            this.lblregseleccionado.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.lblregseleccionado.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.lblregseleccionado.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblregseleccionado.Location = new System.Drawing.Point(771, 448);
            this.lblregseleccionado.Name = "lblregseleccionado";
            this.lblregseleccionado.Size = new System.Drawing.Size(224, 13);
            this.lblregseleccionado.TabIndex = 13;
            this.lblregseleccionado.Text = "REGISTROS SELECCIONADOS";
            this.lblregseleccionado.Visible = false;
            // 
            // btnRefrescar
            // 
            this.btnRefrescar.Image = global::CapaPresentaciones.Properties.Resources.Refrescar;
            this.btnRefrescar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRefrescar.Location = new System.Drawing.Point(883, 101);
            this.btnRefrescar.Name = "btnRefrescar";
            this.btnRefrescar.Size = new System.Drawing.Size(95, 25);
            this.btnRefrescar.TabIndex = 15;
            this.btnRefrescar.Text = "Actualizar";
            this.btnRefrescar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ToolTip1.SetToolTip(this.btnRefrescar, "[ F5 ] - Actualizar Datos del Cuadro");
            this.btnRefrescar.UseVisualStyleBackColor = true;
            this.btnRefrescar.Click += new System.EventHandler(this.btnBusqueda_Click);
            // 
            // grpmarcar
            // 
            this.grpmarcar.Controls.Add(this.rbdesmarcartodos);
            this.grpmarcar.Controls.Add(this.rbmarcartodos);
            this.grpmarcar.Location = new System.Drawing.Point(180, 450);
            this.grpmarcar.Name = "grpmarcar";
            this.grpmarcar.Size = new System.Drawing.Size(238, 37);
            this.grpmarcar.TabIndex = 2;
            this.grpmarcar.TabStop = false;
            // 
            // rbdesmarcartodos
            // 
            this.rbdesmarcartodos.AutoSize = true;
            this.rbdesmarcartodos.Location = new System.Drawing.Point(102, 13);
            this.rbdesmarcartodos.Name = "rbdesmarcartodos";
            this.rbdesmarcartodos.Size = new System.Drawing.Size(109, 17);
            this.rbdesmarcartodos.TabIndex = 1;
            this.rbdesmarcartodos.Text = "Desmarcar Todos";
            this.rbdesmarcartodos.UseVisualStyleBackColor = true;
            this.rbdesmarcartodos.Click += new System.EventHandler(this.rbdesmarcartodos_Click);
            // 
            // rbmarcartodos
            // 
            this.rbmarcartodos.AutoSize = true;
            this.rbmarcartodos.Checked = true;
            this.rbmarcartodos.Location = new System.Drawing.Point(7, 13);
            this.rbmarcartodos.Name = "rbmarcartodos";
            this.rbmarcartodos.Size = new System.Drawing.Size(91, 17);
            this.rbmarcartodos.TabIndex = 0;
            this.rbmarcartodos.TabStop = true;
            this.rbmarcartodos.Text = "Marcar Todos";
            this.rbmarcartodos.UseVisualStyleBackColor = true;
            this.rbmarcartodos.CheckedChanged += new System.EventHandler(this.rbmarcartodos_CheckedChanged);
            this.rbmarcartodos.Click += new System.EventHandler(this.rbmarcartodos_Click);
            // 
            // chkAnexarItems
            // 
            this.chkAnexarItems.AutoSize = true;
            this.chkAnexarItems.Checked = true;
            this.chkAnexarItems.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAnexarItems.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAnexarItems.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkAnexarItems.Location = new System.Drawing.Point(10, 448);
            this.chkAnexarItems.Name = "chkAnexarItems";
            this.chkAnexarItems.Size = new System.Drawing.Size(161, 20);
            this.chkAnexarItems.TabIndex = 1;
            this.chkAnexarItems.Text = "Anexar Items a Factura";
            this.chkAnexarItems.UseVisualStyleBackColor = true;
            // 
            // TabControl1
            // 
            this.TabControl1.Controls.Add(this.paginaarticulosop);
            this.TabControl1.Location = new System.Drawing.Point(7, 145);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedIndex = 0;
            this.TabControl1.Size = new System.Drawing.Size(988, 299);
            this.TabControl1.TabIndex = 0;
            // 
            // paginaarticulosop
            // 
            this.paginaarticulosop.Controls.Add(this.dgvregistros);
            this.paginaarticulosop.Location = new System.Drawing.Point(4, 22);
            this.paginaarticulosop.Name = "paginaarticulosop";
            this.paginaarticulosop.Padding = new System.Windows.Forms.Padding(3);
            this.paginaarticulosop.Size = new System.Drawing.Size(980, 273);
            this.paginaarticulosop.TabIndex = 0;
            this.paginaarticulosop.Text = "Relación de Guías Pendientes de Facturación ";
            this.paginaarticulosop.UseVisualStyleBackColor = true;
            // 
            // dgvregistros
            // 
            this.dgvregistros.AllowUserToAddRows = false;
            this.dgvregistros.AllowUserToDeleteRows = false;
            this.dgvregistros.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvregistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvregistros.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvregistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.selecciona,
            this.d_femisiondoc,
            this.lanvinex_3a,
            this.trvd_calmacen,
            this.lote,
            this.cod_articulo,
            this.des_articulo,
            this.cod_unidad_medida,
            this.trvd_cant,
            this.detalle,
            this.serie_numero_pedido,
            this.c_transaccion,
            this.c_ubicacion,
            this.c_vendedor,
            this.t_vendedor,
            this.dgvco_Fill});
            this.dgvregistros.Location = new System.Drawing.Point(6, 6);
            this.dgvregistros.Name = "dgvregistros";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvregistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvregistros.RowHeadersVisible = false;
            this.dgvregistros.Size = new System.Drawing.Size(968, 262);
            this.dgvregistros.TabIndex = 0;
            this.dgvregistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvregistros_CellContentClick);
            this.dgvregistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvregistros_Paint);
            // 
            // selecciona
            // 
            this.selecciona.DataPropertyName = "selecciona";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.NullValue = false;
            this.selecciona.DefaultCellStyle = dataGridViewCellStyle3;
            this.selecciona.HeaderText = "SEL";
            this.selecciona.Name = "selecciona";
            this.selecciona.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.selecciona.Width = 30;
            // 
            // d_femisiondoc
            // 
            this.d_femisiondoc.DataPropertyName = "d_femisiondoc";
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.d_femisiondoc.DefaultCellStyle = dataGridViewCellStyle4;
            this.d_femisiondoc.HeaderText = "Fecha";
            this.d_femisiondoc.Name = "d_femisiondoc";
            this.d_femisiondoc.Width = 70;
            // 
            // lanvinex_3a
            // 
            this.lanvinex_3a.DataPropertyName = "lanvinex_3a";
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lanvinex_3a.DefaultCellStyle = dataGridViewCellStyle5;
            this.lanvinex_3a.HeaderText = "LANVINEX";
            this.lanvinex_3a.Name = "lanvinex_3a";
            this.lanvinex_3a.Width = 120;
            // 
            // trvd_calmacen
            // 
            this.trvd_calmacen.DataPropertyName = "trvd_calmacen";
            this.trvd_calmacen.HeaderText = "Alm";
            this.trvd_calmacen.Name = "trvd_calmacen";
            this.trvd_calmacen.Width = 35;
            // 
            // lote
            // 
            this.lote.DataPropertyName = "lote";
            this.lote.HeaderText = "Lote";
            this.lote.Name = "lote";
            // 
            // cod_articulo
            // 
            this.cod_articulo.DataPropertyName = "cod_articulo";
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cod_articulo.DefaultCellStyle = dataGridViewCellStyle6;
            this.cod_articulo.HeaderText = "Producto";
            this.cod_articulo.Name = "cod_articulo";
            this.cod_articulo.Width = 180;
            // 
            // des_articulo
            // 
            this.des_articulo.DataPropertyName = "des_articulo";
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.des_articulo.DefaultCellStyle = dataGridViewCellStyle7;
            this.des_articulo.HeaderText = "Descripción";
            this.des_articulo.Name = "des_articulo";
            this.des_articulo.Width = 250;
            // 
            // cod_unidad_medida
            // 
            this.cod_unidad_medida.DataPropertyName = "cod_unidad_medida";
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cod_unidad_medida.DefaultCellStyle = dataGridViewCellStyle8;
            this.cod_unidad_medida.HeaderText = "UMD";
            this.cod_unidad_medida.Name = "cod_unidad_medida";
            this.cod_unidad_medida.Width = 35;
            // 
            // trvd_cant
            // 
            this.trvd_cant.DataPropertyName = "trvd_cant";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.Format = "N5";
            dataGridViewCellStyle9.NullValue = null;
            this.trvd_cant.DefaultCellStyle = dataGridViewCellStyle9;
            this.trvd_cant.HeaderText = "Cantidad";
            this.trvd_cant.Name = "trvd_cant";
            this.trvd_cant.Width = 75;
            // 
            // detalle
            // 
            this.detalle.DataPropertyName = "detalle";
            this.detalle.HeaderText = "detalle";
            this.detalle.Name = "detalle";
            this.detalle.Visible = false;
            // 
            // serie_numero_pedido
            // 
            this.serie_numero_pedido.DataPropertyName = "serie_numero_pedido";
            this.serie_numero_pedido.HeaderText = "Pedido";
            this.serie_numero_pedido.Name = "serie_numero_pedido";
            // 
            // c_transaccion
            // 
            this.c_transaccion.DataPropertyName = "c_transaccion";
            this.c_transaccion.HeaderText = "Transacción";
            this.c_transaccion.Name = "c_transaccion";
            this.c_transaccion.Width = 50;
            // 
            // c_ubicacion
            // 
            this.c_ubicacion.DataPropertyName = "c_ubicacion";
            this.c_ubicacion.HeaderText = "Ubicación";
            this.c_ubicacion.Name = "c_ubicacion";
            this.c_ubicacion.Width = 50;
            // 
            // c_vendedor
            // 
            this.c_vendedor.DataPropertyName = "c_vendedor";
            this.c_vendedor.HeaderText = "Vend.";
            this.c_vendedor.Name = "c_vendedor";
            this.c_vendedor.Width = 50;
            // 
            // t_vendedor
            // 
            this.t_vendedor.DataPropertyName = "t_vendedor";
            this.t_vendedor.HeaderText = "Nombre Vendedor";
            this.t_vendedor.Name = "t_vendedor";
            // 
            // dgvco_Fill
            // 
            this.dgvco_Fill.HeaderText = "";
            this.dgvco_Fill.Name = "dgvco_Fill";
            this.dgvco_Fill.Width = 10;
            // 
            // rbAlmacen
            // 
            this.rbAlmacen.AutoSize = true;
            this.rbAlmacen.Location = new System.Drawing.Point(7, 13);
            this.rbAlmacen.Name = "rbAlmacen";
            this.rbAlmacen.Size = new System.Drawing.Size(66, 17);
            this.rbAlmacen.TabIndex = 0;
            this.rbAlmacen.Text = "Almacén";
            this.rbAlmacen.UseVisualStyleBackColor = true;
            this.rbAlmacen.CheckedChanged += new System.EventHandler(this.rbalmacen_CheckedChanged);
            // 
            // txtSerie
            // 
            this.txtSerie.Location = new System.Drawing.Point(581, 101);
            this.txtSerie.MaxLength = 3;
            this.txtSerie.Name = "txtSerie";
            this.txtSerie.Size = new System.Drawing.Size(43, 20);
            this.txtSerie.TabIndex = 14;
            this.txtSerie.TextChanged += new System.EventHandler(this.txtSerie_TextChanged);
            this.txtSerie.Enter += new System.EventHandler(this.txtSerie_Enter);
            this.txtSerie.Leave += new System.EventHandler(this.txtSerie_Leave);
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.rbTodos);
            this.GroupBox2.Controls.Add(this.rbAlmacen);
            this.GroupBox2.Location = new System.Drawing.Point(9, 57);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(216, 37);
            this.GroupBox2.TabIndex = 5;
            this.GroupBox2.TabStop = false;
            // 
            // rbTodos
            // 
            this.rbTodos.AutoSize = true;
            this.rbTodos.Checked = true;
            this.rbTodos.Location = new System.Drawing.Point(143, 13);
            this.rbTodos.Name = "rbTodos";
            this.rbTodos.Size = new System.Drawing.Size(55, 17);
            this.rbTodos.TabIndex = 1;
            this.rbTodos.TabStop = true;
            this.rbTodos.Text = "Todos";
            this.rbTodos.UseVisualStyleBackColor = true;
            this.rbTodos.CheckedChanged += new System.EventHandler(this.rbTodos_CheckedChanged);
            // 
            // chkserieguia
            // 
            this.chkserieguia.AutoSize = true;
            this.chkserieguia.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkserieguia.Location = new System.Drawing.Point(501, 102);
            this.chkserieguia.Name = "chkserieguia";
            this.chkserieguia.Size = new System.Drawing.Size(75, 17);
            this.chkserieguia.TabIndex = 13;
            this.chkserieguia.Text = "Serie Guia";
            this.chkserieguia.UseVisualStyleBackColor = true;
            this.chkserieguia.CheckedChanged += new System.EventHandler(this.chkserieguia_CheckedChanged);
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.txtNumeroPedido);
            this.GroupBox1.Controls.Add(this.chkNumeroPedido);
            this.GroupBox1.Controls.Add(this.txtSeriePedido);
            this.GroupBox1.Controls.Add(this.chkSeriePedido);
            this.GroupBox1.Controls.Add(this.txtIdAlmacen);
            this.GroupBox1.Controls.Add(this.txtNomCtaCte);
            this.GroupBox1.Controls.Add(this.txtIdCtaCte);
            this.GroupBox1.Controls.Add(this.txtSerie);
            this.GroupBox1.Controls.Add(this.chkserieguia);
            this.GroupBox1.Controls.Add(this.GroupBox2);
            this.GroupBox1.Controls.Add(this.txtNomAlmacen);
            this.GroupBox1.Controls.Add(this.txtDetCtaCte);
            this.GroupBox1.Controls.Add(this.txtCodAlmacen);
            this.GroupBox1.Controls.Add(this.GroupBox4);
            this.GroupBox1.Controls.Add(this.chkdetalle);
            this.GroupBox1.Controls.Add(this.txtNumeroGuia);
            this.GroupBox1.Controls.Add(this.btnRefrescar);
            this.GroupBox1.Controls.Add(this.dtpFechaFinal);
            this.GroupBox1.Controls.Add(this.dtpFechaInicial);
            this.GroupBox1.Controls.Add(this.lblUser);
            this.GroupBox1.Location = new System.Drawing.Point(7, 6);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(988, 132);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            // 
            // txtNumeroPedido
            // 
            this.txtNumeroPedido.Location = new System.Drawing.Point(750, 24);
            this.txtNumeroPedido.Name = "txtNumeroPedido";
            this.txtNumeroPedido.Size = new System.Drawing.Size(115, 20);
            this.txtNumeroPedido.TabIndex = 6;
            this.txtNumeroPedido.TextChanged += new System.EventHandler(this.txtNumeroPedido_TextChanged);
            this.txtNumeroPedido.Enter += new System.EventHandler(this.txtNumeroPedido_Enter);
            this.txtNumeroPedido.Leave += new System.EventHandler(this.txtNumeroPedido_Leave);
            // 
            // chkNumeroPedido
            // 
            this.chkNumeroPedido.AutoSize = true;
            this.chkNumeroPedido.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkNumeroPedido.Location = new System.Drawing.Point(636, 25);
            this.chkNumeroPedido.Name = "chkNumeroPedido";
            this.chkNumeroPedido.Size = new System.Drawing.Size(99, 17);
            this.chkNumeroPedido.TabIndex = 5;
            this.chkNumeroPedido.Text = "Número Pedido";
            this.chkNumeroPedido.UseVisualStyleBackColor = true;
            this.chkNumeroPedido.CheckedChanged += new System.EventHandler(this.chkNumeroPedido_CheckedChanged);
            // 
            // txtSeriePedido
            // 
            this.txtSeriePedido.Location = new System.Drawing.Point(588, 24);
            this.txtSeriePedido.MaxLength = 3;
            this.txtSeriePedido.Name = "txtSeriePedido";
            this.txtSeriePedido.Size = new System.Drawing.Size(43, 20);
            this.txtSeriePedido.TabIndex = 4;
            this.txtSeriePedido.TextChanged += new System.EventHandler(this.txtSeriePedido_TextChanged);
            this.txtSeriePedido.Enter += new System.EventHandler(this.txtSeriePedido_Enter);
            this.txtSeriePedido.Leave += new System.EventHandler(this.txtSeriePedido_Leave);
            // 
            // chkSeriePedido
            // 
            this.chkSeriePedido.AutoSize = true;
            this.chkSeriePedido.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkSeriePedido.Location = new System.Drawing.Point(497, 25);
            this.chkSeriePedido.Name = "chkSeriePedido";
            this.chkSeriePedido.Size = new System.Drawing.Size(86, 17);
            this.chkSeriePedido.TabIndex = 3;
            this.chkSeriePedido.Text = "Serie Pedido";
            this.chkSeriePedido.UseVisualStyleBackColor = true;
            this.chkSeriePedido.CheckedChanged += new System.EventHandler(this.chkSeriePedido_CheckedChanged);
            // 
            // txtIdAlmacen
            // 
            this.txtIdAlmacen.Enabled = false;
            this.txtIdAlmacen.Location = new System.Drawing.Point(506, 67);
            this.txtIdAlmacen.Name = "txtIdAlmacen";
            this.txtIdAlmacen.Size = new System.Drawing.Size(46, 20);
            this.txtIdAlmacen.TabIndex = 9;
            this.txtIdAlmacen.Visible = false;
            // 
            // txtNomCtaCte
            // 
            this.txtNomCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomCtaCte.Location = new System.Drawing.Point(225, 101);
            this.txtNomCtaCte.MaxLength = 11;
            this.txtNomCtaCte.Name = "txtNomCtaCte";
            this.txtNomCtaCte.Size = new System.Drawing.Size(271, 20);
            this.txtNomCtaCte.TabIndex = 12;
            // 
            // txtIdCtaCte
            // 
            this.txtIdCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdCtaCte.Location = new System.Drawing.Point(842, 12);
            this.txtIdCtaCte.MaxLength = 11;
            this.txtIdCtaCte.Name = "txtIdCtaCte";
            this.txtIdCtaCte.Size = new System.Drawing.Size(126, 20);
            this.txtIdCtaCte.TabIndex = 16;
            // 
            // txtDetCtaCte
            // 
            this.txtDetCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDetCtaCte.Location = new System.Drawing.Point(95, 101);
            this.txtDetCtaCte.MaxLength = 11;
            this.txtDetCtaCte.Name = "txtDetCtaCte";
            this.txtDetCtaCte.Size = new System.Drawing.Size(126, 20);
            this.txtDetCtaCte.TabIndex = 11;
            this.txtDetCtaCte.TextChanged += new System.EventHandler(this.txtDetCtaCte_TextChanged);
            this.txtDetCtaCte.Enter += new System.EventHandler(this.txtDetCtaCte_Enter);
            this.txtDetCtaCte.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDetCtaCte_KeyDown);
            this.txtDetCtaCte.Leave += new System.EventHandler(this.txtDetCtaCte_Leave);
            // 
            // txtCodAlmacen
            // 
            this.txtCodAlmacen.Enabled = false;
            this.txtCodAlmacen.Location = new System.Drawing.Point(228, 67);
            this.txtCodAlmacen.Name = "txtCodAlmacen";
            this.txtCodAlmacen.Size = new System.Drawing.Size(46, 20);
            this.txtCodAlmacen.TabIndex = 7;
            this.txtCodAlmacen.TextChanged += new System.EventHandler(this.txtCodAlmacen_TextChanged);
            this.txtCodAlmacen.Enter += new System.EventHandler(this.txtCodAlmacen_Enter);
            this.txtCodAlmacen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodAlmacen_KeyDown);
            this.txtCodAlmacen.Leave += new System.EventHandler(this.txtCodAlmacen_Leave);
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.rbNumeroGuia);
            this.GroupBox4.Controls.Add(this.rbFechas);
            this.GroupBox4.Location = new System.Drawing.Point(8, 12);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(186, 37);
            this.GroupBox4.TabIndex = 1;
            this.GroupBox4.TabStop = false;
            // 
            // rbNumeroGuia
            // 
            this.rbNumeroGuia.AutoSize = true;
            this.rbNumeroGuia.Location = new System.Drawing.Point(73, 12);
            this.rbNumeroGuia.Name = "rbNumeroGuia";
            this.rbNumeroGuia.Size = new System.Drawing.Size(90, 17);
            this.rbNumeroGuia.TabIndex = 1;
            this.rbNumeroGuia.Text = "Número LANVINEX";
            this.rbNumeroGuia.UseVisualStyleBackColor = true;
            this.rbNumeroGuia.CheckedChanged += new System.EventHandler(this.rbNumeroGuia_CheckedChanged);
            // 
            // rbFechas
            // 
            this.rbFechas.AutoSize = true;
            this.rbFechas.Checked = true;
            this.rbFechas.Location = new System.Drawing.Point(7, 12);
            this.rbFechas.Name = "rbFechas";
            this.rbFechas.Size = new System.Drawing.Size(60, 17);
            this.rbFechas.TabIndex = 0;
            this.rbFechas.TabStop = true;
            this.rbFechas.Text = "Fechas";
            this.rbFechas.UseVisualStyleBackColor = true;
            this.rbFechas.CheckedChanged += new System.EventHandler(this.rbFechas_CheckedChanged);
            // 
            // chkdetalle
            // 
            this.chkdetalle.AutoSize = true;
            this.chkdetalle.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkdetalle.Location = new System.Drawing.Point(8, 102);
            this.chkdetalle.Name = "chkdetalle";
            this.chkdetalle.Size = new System.Drawing.Size(84, 17);
            this.chkdetalle.TabIndex = 10;
            this.chkdetalle.Text = "Det.Cta.Cte.";
            this.chkdetalle.UseVisualStyleBackColor = true;
            this.chkdetalle.CheckedChanged += new System.EventHandler(this.chkdetalle_CheckedChanged);
            // 
            // txtNumeroGuia
            // 
            this.txtNumeroGuia.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNumeroGuia.Location = new System.Drawing.Point(394, 23);
            this.txtNumeroGuia.MaxLength = 13;
            this.txtNumeroGuia.Name = "txtNumeroGuia";
            this.txtNumeroGuia.Size = new System.Drawing.Size(92, 20);
            this.txtNumeroGuia.TabIndex = 2;
            this.txtNumeroGuia.TextChanged += new System.EventHandler(this.txtNumeroGuia_TextChanged);
            this.txtNumeroGuia.Enter += new System.EventHandler(this.txtNumeroGuia_Enter);
            this.txtNumeroGuia.Leave += new System.EventHandler(this.txtNumeroGuia_Leave);
            // 
            // dtpFechaFinal
            // 
            this.dtpFechaFinal.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaFinal.Location = new System.Drawing.Point(292, 23);
            this.dtpFechaFinal.Name = "dtpFechaFinal";
            this.dtpFechaFinal.Size = new System.Drawing.Size(87, 20);
            this.dtpFechaFinal.TabIndex = 1;
            // 
            // dtpFechaInicial
            // 
            this.dtpFechaInicial.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaInicial.Location = new System.Drawing.Point(199, 23);
            this.dtpFechaInicial.Name = "dtpFechaInicial";
            this.dtpFechaInicial.Size = new System.Drawing.Size(87, 20);
            this.dtpFechaInicial.TabIndex = 0;
            // 
            // lblUser
            // 
            this.lblUser.AutoSize = true;
            this.lblUser.Location = new System.Drawing.Point(6, 12);
            this.lblUser.Name = "lblUser";
            this.lblUser.Size = new System.Drawing.Size(0, 13);
            this.lblUser.TabIndex = 0;
            // 
            // btnCancelar
            // 
            this.btnCancelar.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
            this.btnCancelar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancelar.Location = new System.Drawing.Point(104, 10);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(78, 25);
            this.btnCancelar.TabIndex = 1;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCancelar.UseVisualStyleBackColor = true;
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click_1);
            // 
            // GroupBox3
            // 
            this.GroupBox3.Controls.Add(this.btnCancelar);
            this.GroupBox3.Controls.Add(this.btnSeleccionar);
            this.GroupBox3.Location = new System.Drawing.Point(499, 451);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new System.Drawing.Size(187, 38);
            this.GroupBox3.TabIndex = 3;
            this.GroupBox3.TabStop = false;
            // 
            // btnSeleccionar
            // 
            this.btnSeleccionar.Image = ((System.Drawing.Image)(resources.GetObject("btnSeleccionar.Image")));
            this.btnSeleccionar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSeleccionar.Location = new System.Drawing.Point(5, 10);
            this.btnSeleccionar.Name = "btnSeleccionar";
            this.btnSeleccionar.Size = new System.Drawing.Size(93, 25);
            this.btnSeleccionar.TabIndex = 0;
            this.btnSeleccionar.Text = "Seleccionar";
            this.btnSeleccionar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSeleccionar.UseVisualStyleBackColor = true;
            this.btnSeleccionar.Click += new System.EventHandler(this.btnSeleccionar_Click);
            // 
            // frm_seleccionagrmafacturar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(998, 499);
            this.Controls.Add(this.lblregseleccionado);
            this.Controls.Add(this.grpmarcar);
            this.Controls.Add(this.chkAnexarItems);
            this.Controls.Add(this.TabControl1);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.GroupBox3);
            this.KeyPreview = true;
            this.Name = "frm_seleccionagrmafacturar";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Seleccione  LANVINEX a Facturar";
            this.Activated += new System.EventHandler(this.frm_seleccionagrmafacturar_Activated);
            this.Load += new System.EventHandler(this.frm_seleccionagrmafacturar_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frm_seleccionagrmafacturar_KeyDown);
            this.grpmarcar.ResumeLayout(false);
            this.grpmarcar.PerformLayout();
            this.TabControl1.ResumeLayout(false);
            this.paginaarticulosop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvregistros)).EndInit();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox4.PerformLayout();
            this.GroupBox3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		internal System.Windows.Forms.TextBox txtNomAlmacen;
		internal System.Windows.Forms.Label lblregseleccionado;
		internal System.Windows.Forms.ToolTip ToolTip1;
		internal System.Windows.Forms.Button btnRefrescar;
		internal System.Windows.Forms.GroupBox grpmarcar;
		internal System.Windows.Forms.RadioButton rbdesmarcartodos;
		internal System.Windows.Forms.RadioButton rbmarcartodos;
		internal System.Windows.Forms.CheckBox chkAnexarItems;
		internal System.Windows.Forms.TabControl TabControl1;
		internal System.Windows.Forms.TabPage paginaarticulosop;
		internal System.Windows.Forms.DataGridView dgvregistros;
		internal System.Windows.Forms.RadioButton rbAlmacen;
		internal System.Windows.Forms.TextBox txtSerie;
		internal System.Windows.Forms.GroupBox GroupBox2;
		internal System.Windows.Forms.RadioButton rbTodos;
		internal System.Windows.Forms.CheckBox chkserieguia;
		internal System.Windows.Forms.GroupBox GroupBox1;
		internal System.Windows.Forms.TextBox txtDetCtaCte;
		internal System.Windows.Forms.TextBox txtCodAlmacen;
		internal System.Windows.Forms.GroupBox GroupBox4;
		internal System.Windows.Forms.RadioButton rbNumeroGuia;
		internal System.Windows.Forms.RadioButton rbFechas;
		internal System.Windows.Forms.CheckBox chkdetalle;
		internal System.Windows.Forms.TextBox txtNumeroGuia;
		internal System.Windows.Forms.DateTimePicker dtpFechaFinal;
		internal System.Windows.Forms.DateTimePicker dtpFechaInicial;
		internal System.Windows.Forms.Label lblUser;
		internal System.Windows.Forms.Button btnCancelar;
		internal System.Windows.Forms.GroupBox GroupBox3;
		internal System.Windows.Forms.Button btnSeleccionar;
		internal System.Windows.Forms.TextBox txtIdCtaCte;
		internal System.Windows.Forms.TextBox txtNomCtaCte;
		internal System.Windows.Forms.TextBox txtIdAlmacen;
		internal System.Windows.Forms.TextBox txtSeriePedido;
		internal System.Windows.Forms.CheckBox chkSeriePedido;
		internal System.Windows.Forms.TextBox txtNumeroPedido;
		internal System.Windows.Forms.CheckBox chkNumeroPedido;
        private DataGridViewCheckBoxColumn selecciona;
        private DataGridViewTextBoxColumn d_femisiondoc;
        private DataGridViewTextBoxColumn lanvinex_3a;
        private DataGridViewTextBoxColumn trvd_calmacen;
        private DataGridViewTextBoxColumn lote;
        private DataGridViewTextBoxColumn cod_articulo;
        private DataGridViewTextBoxColumn des_articulo;
        private DataGridViewTextBoxColumn cod_unidad_medida;
        private DataGridViewTextBoxColumn trvd_cant;
        private DataGridViewTextBoxColumn detalle;
        private DataGridViewTextBoxColumn serie_numero_pedido;
        private DataGridViewTextBoxColumn c_transaccion;
        private DataGridViewTextBoxColumn c_ubicacion;
        private DataGridViewTextBoxColumn c_vendedor;
        private DataGridViewTextBoxColumn t_vendedor;
        private DataGridViewTextBoxColumn dgvco_Fill;
    }
}
