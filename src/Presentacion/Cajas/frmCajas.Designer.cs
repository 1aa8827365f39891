namespace Presentacion.Cajas
{
    public partial class frmCajas : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        private System.ComponentModel.IContainer components = null;

        internal System.Windows.Forms.DateTimePicker dtpFemision;
        internal System.Windows.Forms.ToolStripButton BtnSalir;
        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator1;
        internal System.Windows.Forms.ToolStripButton btnBusqueda;
        internal System.Windows.Forms.ToolStripButton btnEliminar;
        internal System.Windows.Forms.CheckBox chkActivo;
        internal System.Windows.Forms.Label lblAnulado;
        internal System.Windows.Forms.ToolStripButton btnlog;
        internal System.Windows.Forms.ToolStripButton btnRoleoSiguiente;
        internal System.Windows.Forms.ToolStripButton btnRoleoAnterior;
        internal System.Windows.Forms.ToolStripButton btnRoleoUltimo;
        internal System.Windows.Forms.ToolStripButton btnRoleoPrimero;
        internal System.Windows.Forms.Label Label9;
        internal System.Windows.Forms.ToolStripButton btnModificar;
        internal System.Windows.Forms.ToolStripButton btnNuevo;
        internal System.Windows.Forms.ToolStrip tsBarraPrincipal;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.Label Label17;
        internal System.Windows.Forms.TextBox txtNumero;
        internal System.Windows.Forms.ComboBox cbTipDocumento;
        internal System.Windows.Forms.Label Label25;
        internal System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.Label Label26;
        internal System.Windows.Forms.TextBox txtTipoCaja;
        internal System.Windows.Forms.TextBox txtRegistro;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.ToolStripButton btnGrabar;
        internal System.Windows.Forms.ToolStripButton btnCancelar;
        internal System.Windows.Forms.ToolStripButton btnRefrescar;
        internal System.Windows.Forms.TextBox txtNomTipoCaja;
        internal System.Windows.Forms.TextBox txtIdTipoCaja;
        private System.Windows.Forms.ToolStripButton tsbAnular;
        internal System.Windows.Forms.TextBox txtNomCuenta;
        internal System.Windows.Forms.TextBox txtCuenta;
        internal System.Windows.Forms.TextBox txtIdSubDiario;
        internal System.Windows.Forms.TextBox txtNomSubDiario;
        internal System.Windows.Forms.TextBox txtCodSubDiario;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.Label label5;
        internal System.Windows.Forms.TextBox txtIdAsientoCompra;
        internal System.Windows.Forms.TextBox txtNomAsientoCompra;
        internal System.Windows.Forms.TextBox txtAsientoCompra;
        internal System.Windows.Forms.Label label8;
        internal System.Windows.Forms.TextBox txtIdCtaCte;
        internal System.Windows.Forms.TextBox txtNomCtaCte;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.TextBox txtDetCtaCte;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCajas));
            this.dtpFemision = new System.Windows.Forms.DateTimePicker();
            this.BtnSalir = new System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnBusqueda = new System.Windows.Forms.ToolStripButton();
            this.btnEliminar = new System.Windows.Forms.ToolStripButton();
            this.chkActivo = new System.Windows.Forms.CheckBox();
            this.lblAnulado = new System.Windows.Forms.Label();
            this.btnlog = new System.Windows.Forms.ToolStripButton();
            this.btnRoleoSiguiente = new System.Windows.Forms.ToolStripButton();
            this.btnRoleoAnterior = new System.Windows.Forms.ToolStripButton();
            this.btnRoleoUltimo = new System.Windows.Forms.ToolStripButton();
            this.btnRoleoPrimero = new System.Windows.Forms.ToolStripButton();
            this.Label9 = new System.Windows.Forms.Label();
            this.btnModificar = new System.Windows.Forms.ToolStripButton();
            this.btnNuevo = new System.Windows.Forms.ToolStripButton();
            this.tsBarraPrincipal = new System.Windows.Forms.ToolStrip();
            this.btnGrabar = new System.Windows.Forms.ToolStripButton();
            this.btnCancelar = new System.Windows.Forms.ToolStripButton();
            this.tsbAnular = new System.Windows.Forms.ToolStripButton();
            this.btnRefrescar = new System.Windows.Forms.ToolStripButton();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.txtIdCtaCte = new System.Windows.Forms.TextBox();
            this.txtDetCtaCte = new System.Windows.Forms.TextBox();
            this.txtNomCtaCte = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtIdAsientoCompra = new System.Windows.Forms.TextBox();
            this.txtNomAsientoCompra = new System.Windows.Forms.TextBox();
            this.txtAsientoCompra = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtNomCuenta = new System.Windows.Forms.TextBox();
            this.txtCuenta = new System.Windows.Forms.TextBox();
            this.txtIdSubDiario = new System.Windows.Forms.TextBox();
            this.txtNomSubDiario = new System.Windows.Forms.TextBox();
            this.txtCodSubDiario = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.Label17 = new System.Windows.Forms.Label();
            this.txtNumero = new System.Windows.Forms.TextBox();
            this.cbTipDocumento = new System.Windows.Forms.ComboBox();
            this.Label25 = new System.Windows.Forms.Label();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.Label26 = new System.Windows.Forms.Label();
            this.txtTipoCaja = new System.Windows.Forms.TextBox();
            this.txtRegistro = new System.Windows.Forms.TextBox();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.txtIdTipoCaja = new System.Windows.Forms.TextBox();
            this.txtNomTipoCaja = new System.Windows.Forms.TextBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.tsBarraPrincipal.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // dtpFemision
            // 
            this.dtpFemision.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFemision.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFemision.Location = new System.Drawing.Point(117, 19);
            this.dtpFemision.Name = "dtpFemision";
            this.dtpFemision.Size = new System.Drawing.Size(83, 20);
            this.dtpFemision.TabIndex = 1;
            this.dtpFemision.ValueChanged += new System.EventHandler(this.femision_ValueChanged);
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
            this.btnBusqueda.Image = global::CapaPresentaciones.Properties.Resources.Buscar;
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
            this.btnEliminar.Image = global::CapaPresentaciones.Properties.Resources.Eliminar;
            this.btnEliminar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnEliminar.Name = "btnEliminar";
            this.btnEliminar.Size = new System.Drawing.Size(26, 28);
            this.btnEliminar.Text = "Eliminar";
            this.btnEliminar.ToolTipText = "Elimina Registro Actual";
            this.btnEliminar.Click += new System.EventHandler(this.btnEliminar_Click);
            // 
            // chkActivo
            // 
            this.chkActivo.AutoSize = true;
            this.chkActivo.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkActivo.Location = new System.Drawing.Point(714, 34);
            this.chkActivo.Name = "chkActivo";
            this.chkActivo.Size = new System.Drawing.Size(56, 17);
            this.chkActivo.TabIndex = 3;
            this.chkActivo.Text = "Activo";
            this.chkActivo.UseVisualStyleBackColor = true;
            // 
            // lblAnulado
            // 
            this.lblAnulado.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblAnulado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnulado.ForeColor = System.Drawing.Color.Red;
            this.lblAnulado.Location = new System.Drawing.Point(517, 46);
            this.lblAnulado.Name = "lblAnulado";
            this.lblAnulado.Size = new System.Drawing.Size(131, 24);
            this.lblAnulado.TabIndex = 2;
            this.ttMensajes.SetToolTip(this.lblAnulado, "Estado de Anulación");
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
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label9.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label9.Location = new System.Drawing.Point(38, 20);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(76, 13);
            this.Label9.TabIndex = 0;
            this.Label9.Text = "Fecha Emision";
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
            // tsBarraPrincipal
            // 
            this.tsBarraPrincipal.AutoSize = false;
            this.tsBarraPrincipal.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tsBarraPrincipal.ImageScalingSize = new System.Drawing.Size(22, 22);
            this.tsBarraPrincipal.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnNuevo,
            this.btnModificar,
            this.btnGrabar,
            this.btnCancelar,
            this.btnEliminar,
            this.tsbAnular,
            this.btnRefrescar,
            this.BtnSalir,
            this.ToolStripSeparator1,
            this.btnBusqueda,
            this.btnlog,
            this.btnRoleoPrimero,
            this.btnRoleoAnterior,
            this.btnRoleoSiguiente,
            this.btnRoleoUltimo});
            this.tsBarraPrincipal.Location = new System.Drawing.Point(0, 0);
            this.tsBarraPrincipal.Name = "tsBarraPrincipal";
            this.tsBarraPrincipal.Size = new System.Drawing.Size(776, 31);
            this.tsBarraPrincipal.TabIndex = 0;
            this.tsBarraPrincipal.Text = "ToolStrip1";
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
            // tsbAnular
            // 
            this.tsbAnular.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbAnular.Image = global::CapaPresentaciones.Properties.Resources.Anular;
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
            this.btnRefrescar.Image = global::CapaPresentaciones.Properties.Resources.Refrescar;
            this.btnRefrescar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRefrescar.Name = "btnRefrescar";
            this.btnRefrescar.Size = new System.Drawing.Size(30, 30);
            this.btnRefrescar.Text = "Actualizar";
            this.btnRefrescar.ToolTipText = "Actualizar Los Datos Visualizados - F5";
            this.btnRefrescar.Click += new System.EventHandler(this.btnRefrescar_Click);
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.txtIdCtaCte);
            this.GroupBox2.Controls.Add(this.txtDetCtaCte);
            this.GroupBox2.Controls.Add(this.txtNomCtaCte);
            this.GroupBox2.Controls.Add(this.label1);
            this.GroupBox2.Controls.Add(this.txtIdAsientoCompra);
            this.GroupBox2.Controls.Add(this.txtNomAsientoCompra);
            this.GroupBox2.Controls.Add(this.txtAsientoCompra);
            this.GroupBox2.Controls.Add(this.label8);
            this.GroupBox2.Controls.Add(this.txtNomCuenta);
            this.GroupBox2.Controls.Add(this.txtCuenta);
            this.GroupBox2.Controls.Add(this.txtIdSubDiario);
            this.GroupBox2.Controls.Add(this.txtNomSubDiario);
            this.GroupBox2.Controls.Add(this.txtCodSubDiario);
            this.GroupBox2.Controls.Add(this.label3);
            this.GroupBox2.Controls.Add(this.label5);
            this.GroupBox2.Controls.Add(this.dtpFemision);
            this.GroupBox2.Controls.Add(this.Label9);
            this.GroupBox2.Controls.Add(this.Label17);
            this.GroupBox2.Controls.Add(this.txtNumero);
            this.GroupBox2.Controls.Add(this.cbTipDocumento);
            this.GroupBox2.Controls.Add(this.Label25);
            this.GroupBox2.Location = new System.Drawing.Point(9, 79);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(759, 207);
            this.GroupBox2.TabIndex = 4;
            this.GroupBox2.TabStop = false;
            // 
            // txtIdCtaCte
            // 
            this.txtIdCtaCte.Location = new System.Drawing.Point(589, 150);
            this.txtIdCtaCte.Name = "txtIdCtaCte";
            this.txtIdCtaCte.Size = new System.Drawing.Size(100, 20);
            this.txtIdCtaCte.TabIndex = 39;
            this.txtIdCtaCte.Visible = false;
            // 
            // txtDetCtaCte
            // 
            this.txtDetCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDetCtaCte.Location = new System.Drawing.Point(117, 150);
            this.txtDetCtaCte.Name = "txtDetCtaCte";
            this.txtDetCtaCte.Size = new System.Drawing.Size(100, 20);
            this.txtDetCtaCte.TabIndex = 37;
            this.txtDetCtaCte.TextAlignChanged += new System.EventHandler(this.txtDetCtaCte_TextChanged);
            this.txtDetCtaCte.Enter += new System.EventHandler(this.txtDetCtaCte_Enter);
            this.txtDetCtaCte.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDetCtaCte_KeyDown);
            this.txtDetCtaCte.Leave += new System.EventHandler(this.txtDetCtaCte_Leave);
            // 
            // txtNomCtaCte
            // 
            this.txtNomCtaCte.Location = new System.Drawing.Point(223, 150);
            this.txtNomCtaCte.Name = "txtNomCtaCte";
            this.txtNomCtaCte.Size = new System.Drawing.Size(329, 20);
            this.txtNomCtaCte.TabIndex = 38;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(8, 152);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(106, 13);
            this.label1.TabIndex = 36;
            this.label1.Text = "Det.Cuenta Corriente";
            // 
            // txtIdAsientoCompra
            // 
            this.txtIdAsientoCompra.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdAsientoCompra.Location = new System.Drawing.Point(485, 124);
            this.txtIdAsientoCompra.MaxLength = 7;
            this.txtIdAsientoCompra.Name = "txtIdAsientoCompra";
            this.txtIdAsientoCompra.Size = new System.Drawing.Size(43, 20);
            this.txtIdAsientoCompra.TabIndex = 35;
            // 
            // txtNomAsientoCompra
            // 
            this.txtNomAsientoCompra.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomAsientoCompra.Location = new System.Drawing.Point(165, 124);
            this.txtNomAsientoCompra.MaxLength = 7;
            this.txtNomAsientoCompra.Name = "txtNomAsientoCompra";
            this.txtNomAsientoCompra.Size = new System.Drawing.Size(300, 20);
            this.txtNomAsientoCompra.TabIndex = 34;
            // 
            // txtAsientoCompra
            // 
            this.txtAsientoCompra.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAsientoCompra.Location = new System.Drawing.Point(117, 124);
            this.txtAsientoCompra.MaxLength = 3;
            this.txtAsientoCompra.Name = "txtAsientoCompra";
            this.txtAsientoCompra.Size = new System.Drawing.Size(43, 20);
            this.txtAsientoCompra.TabIndex = 33;
            this.txtAsientoCompra.TextChanged += new System.EventHandler(this.txtAsientoCompra_TextChanged);
            this.txtAsientoCompra.Enter += new System.EventHandler(this.txtAsientoCompra_Enter);
            this.txtAsientoCompra.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAsientoCompra_KeyDown);
            this.txtAsientoCompra.Leave += new System.EventHandler(this.txtAsientoCompra_Leave);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label8.Location = new System.Drawing.Point(26, 126);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(88, 13);
            this.label8.TabIndex = 32;
            this.label8.Text = "Asiento Provisión";
            // 
            // txtNomCuenta
            // 
            this.txtNomCuenta.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomCuenta.Location = new System.Drawing.Point(241, 97);
            this.txtNomCuenta.MaxLength = 7;
            this.txtNomCuenta.Name = "txtNomCuenta";
            this.txtNomCuenta.Size = new System.Drawing.Size(314, 20);
            this.txtNomCuenta.TabIndex = 31;
            // 
            // txtCuenta
            // 
            this.txtCuenta.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCuenta.Location = new System.Drawing.Point(117, 97);
            this.txtCuenta.Name = "txtCuenta";
            this.txtCuenta.Size = new System.Drawing.Size(118, 20);
            this.txtCuenta.TabIndex = 30;
            this.txtCuenta.TextChanged += new System.EventHandler(this.txtCuenta_TextChanged);
            this.txtCuenta.Enter += new System.EventHandler(this.txtCuenta_Enter);
            this.txtCuenta.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuenta_KeyDown);
            this.txtCuenta.Leave += new System.EventHandler(this.txtCuenta_Leave);
            // 
            // txtIdSubDiario
            // 
            this.txtIdSubDiario.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdSubDiario.Location = new System.Drawing.Point(497, 72);
            this.txtIdSubDiario.MaxLength = 7;
            this.txtIdSubDiario.Name = "txtIdSubDiario";
            this.txtIdSubDiario.Size = new System.Drawing.Size(43, 20);
            this.txtIdSubDiario.TabIndex = 28;
            // 
            // txtNomSubDiario
            // 
            this.txtNomSubDiario.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomSubDiario.Location = new System.Drawing.Point(165, 72);
            this.txtNomSubDiario.MaxLength = 7;
            this.txtNomSubDiario.Name = "txtNomSubDiario";
            this.txtNomSubDiario.Size = new System.Drawing.Size(300, 20);
            this.txtNomSubDiario.TabIndex = 27;
            // 
            // txtCodSubDiario
            // 
            this.txtCodSubDiario.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodSubDiario.Location = new System.Drawing.Point(117, 72);
            this.txtCodSubDiario.MaxLength = 3;
            this.txtCodSubDiario.Name = "txtCodSubDiario";
            this.txtCodSubDiario.Size = new System.Drawing.Size(43, 20);
            this.txtCodSubDiario.TabIndex = 26;
            this.txtCodSubDiario.TextChanged += new System.EventHandler(this.txtcodigoSubdiario_TextChanged);
            this.txtCodSubDiario.Enter += new System.EventHandler(this.txtcodigoSubdiario_Enter);
            this.txtCodSubDiario.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodSubDiario_KeyDown);
            this.txtCodSubDiario.Leave += new System.EventHandler(this.txtcodigoSubdiario_Leave);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label3.Location = new System.Drawing.Point(73, 100);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 13);
            this.label3.TabIndex = 29;
            this.label3.Text = "Cuenta";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label5.Location = new System.Drawing.Point(10, 74);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(104, 13);
            this.label5.TabIndex = 25;
            this.label5.Text = "Asiento Cancelación";
            // 
            // Label17
            // 
            this.Label17.AutoSize = true;
            this.Label17.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label17.Location = new System.Drawing.Point(52, 45);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(62, 13);
            this.Label17.TabIndex = 12;
            this.Label17.Text = "Documento";
            // 
            // txtNumero
            // 
            this.txtNumero.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNumero.Location = new System.Drawing.Point(371, 45);
            this.txtNumero.Name = "txtNumero";
            this.txtNumero.Size = new System.Drawing.Size(80, 20);
            this.txtNumero.TabIndex = 15;
            this.txtNumero.TextChanged += new System.EventHandler(this.txtNumero_TextChanged);
            this.txtNumero.Enter += new System.EventHandler(this.txtNumero_Enter);
            this.txtNumero.Leave += new System.EventHandler(this.txtNumero_Leave);
            this.txtNumero.Validating += new System.ComponentModel.CancelEventHandler(this.txtNumero_Validating);
            this.txtNumero.Validated += new System.EventHandler(this.txtNumero_Validated);
            // 
            // cbTipDocumento
            // 
            this.cbTipDocumento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipDocumento.DropDownWidth = 350;
            this.cbTipDocumento.FormattingEnabled = true;
            this.cbTipDocumento.Location = new System.Drawing.Point(117, 45);
            this.cbTipDocumento.Name = "cbTipDocumento";
            this.cbTipDocumento.Size = new System.Drawing.Size(198, 21);
            this.cbTipDocumento.TabIndex = 13;
            this.cbTipDocumento.Enter += new System.EventHandler(this.cmbtipdoc_Enter);
            // 
            // Label25
            // 
            this.Label25.AutoSize = true;
            this.Label25.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label25.Location = new System.Drawing.Point(320, 49);
            this.Label25.Name = "Label25";
            this.Label25.Size = new System.Drawing.Size(44, 13);
            this.Label25.TabIndex = 14;
            this.Label25.Text = "Número";
            // 
            // ttMensajes
            // 
            this.ttMensajes.ShowAlways = true;
            // 
            // Label26
            // 
            this.Label26.AutoSize = true;
            this.Label26.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label26.Location = new System.Drawing.Point(7, 16);
            this.Label26.Name = "Label26";
            this.Label26.Size = new System.Drawing.Size(84, 13);
            this.Label26.TabIndex = 0;
            this.Label26.Text = "Seleccione Caja";
            // 
            // txtTipoCaja
            // 
            this.txtTipoCaja.Location = new System.Drawing.Point(97, 14);
            this.txtTipoCaja.MaxLength = 2;
            this.txtTipoCaja.Name = "txtTipoCaja";
            this.txtTipoCaja.Size = new System.Drawing.Size(41, 20);
            this.txtTipoCaja.TabIndex = 1;
            this.txtTipoCaja.TextChanged += new System.EventHandler(this.txtTipoCaja_TextChanged);
            this.txtTipoCaja.Enter += new System.EventHandler(this.txtTipoCaja_Enter);
            this.txtTipoCaja.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTipoCaja_KeyDown);
            this.txtTipoCaja.Leave += new System.EventHandler(this.txtTipoCaja_Leave);
            // 
            // txtRegistro
            // 
            this.txtRegistro.Location = new System.Drawing.Point(419, 13);
            this.txtRegistro.MaxLength = 7;
            this.txtRegistro.Name = "txtRegistro";
            this.txtRegistro.Size = new System.Drawing.Size(78, 20);
            this.txtRegistro.TabIndex = 4;
            this.txtRegistro.TextChanged += new System.EventHandler(this.txtRegistro_TextChanged);
            this.txtRegistro.Enter += new System.EventHandler(this.txtRegistro_Enter);
            this.txtRegistro.Leave += new System.EventHandler(this.txtRegistro_Leave);
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.txtIdTipoCaja);
            this.GroupBox4.Controls.Add(this.txtNomTipoCaja);
            this.GroupBox4.Controls.Add(this.txtTipoCaja);
            this.GroupBox4.Controls.Add(this.txtRegistro);
            this.GroupBox4.Controls.Add(this.Label4);
            this.GroupBox4.Controls.Add(this.Label26);
            this.GroupBox4.Location = new System.Drawing.Point(9, 36);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(502, 40);
            this.GroupBox4.TabIndex = 1;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Text = "Registro";
            // 
            // txtIdTipoCaja
            // 
            this.txtIdTipoCaja.Location = new System.Drawing.Point(498, 16);
            this.txtIdTipoCaja.MaxLength = 2;
            this.txtIdTipoCaja.Name = "txtIdTipoCaja";
            this.txtIdTipoCaja.Size = new System.Drawing.Size(41, 20);
            this.txtIdTipoCaja.TabIndex = 5;
            // 
            // txtNomTipoCaja
            // 
            this.txtNomTipoCaja.Location = new System.Drawing.Point(144, 14);
            this.txtNomTipoCaja.MaxLength = 2;
            this.txtNomTipoCaja.Name = "txtNomTipoCaja";
            this.txtNomTipoCaja.Size = new System.Drawing.Size(183, 20);
            this.txtNomTipoCaja.TabIndex = 2;
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label4.Location = new System.Drawing.Point(335, 16);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(76, 13);
            this.Label4.TabIndex = 3;
            this.Label4.Text = "Liquidación N°";
            // 
            // frmCajas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(776, 333);
            this.Controls.Add(this.tsBarraPrincipal);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.GroupBox4);
            this.Controls.Add(this.chkActivo);
            this.Controls.Add(this.lblAnulado);
            this.KeyPreview = true;
            this.Name = "frmCajas";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Emisión Número Liquidaciones";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmCajas_FormClosing);
            this.Load += new System.EventHandler(this.fomulario_load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmCajas_KeyDown);
            this.tsBarraPrincipal.ResumeLayout(false);
            this.tsBarraPrincipal.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
