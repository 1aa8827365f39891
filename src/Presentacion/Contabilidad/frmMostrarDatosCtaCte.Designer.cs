namespace Presentacion.Contabilidad;

[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
public partial class frmMostrarDatosCtaCte : global::Clases.FormulariosPadres.frmPadreRadForm
{

	// Required by the Windows Form Designer
	private System.ComponentModel.IContainer components = null;
	internal global::System.Windows.Forms.TabPage tbPaginaDatos1;
	internal global::System.Windows.Forms.GroupBox gbDatos;
	internal global::System.Windows.Forms.Label Label10;
	internal global::System.Windows.Forms.TextBox txtRazonSocial;
	internal global::System.Windows.Forms.Label Label8;
	internal global::System.Windows.Forms.TextBox txtCodigo;
	internal global::System.Windows.Forms.ToolStripButton btnRefrescar;
	internal global::System.Windows.Forms.ToolStripButton btnSalir;
	internal global::System.Windows.Forms.ToolTip ToolTip1;
	internal global::System.Windows.Forms.ToolStrip barramain;
	internal global::System.Windows.Forms.Label lblanulado;
	internal global::System.Windows.Forms.TabControl tbctabcontrol;
	internal global::System.Windows.Forms.Label label57;
	public _PasaDetalleDelegado ParametroDelegado;
	public delegate void _PasaDetalleDelegado(int codigo_identidad, string codigo, string nombre, bool IsSelecciona);
	[global::System.Diagnostics.DebuggerNonUserCode()]
	protected override void Dispose(bool disposing)
	{
		if (disposing && components is not null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	// NOTE: The following procedure is required by the Windows Form Designer
	// It can be modified using the Windows Form Designer.  
	// Do not modify it using the code editor.
	[global::System.Diagnostics.DebuggerStepThrough()]
	private void InitializeComponent()
	{
        this.components = new global::System.ComponentModel.Container();
        var resources = new global::System.ComponentModel.ComponentResourceManager(typeof(frmMostrarDatosCtaCte));
        this.tbPaginaDatos1 = new global::System.Windows.Forms.TabPage();
        this.gbDatos = new global::System.Windows.Forms.GroupBox();
        this.txtCtaDetraccion = new global::System.Windows.Forms.TextBox();
        this.label22 = new global::System.Windows.Forms.Label();
        this.gbAfectoRus = new global::System.Windows.Forms.GroupBox();
        this.rbAfectoRusNo = new global::System.Windows.Forms.RadioButton();
        this.rbAfectoRusSi = new global::System.Windows.Forms.RadioButton();
        this.chkEstadoCliente = new global::System.Windows.Forms.CheckBox();
        this.chkActivo = new global::System.Windows.Forms.CheckBox();
        this.txtDistritoCtaCte = new global::System.Windows.Forms.TextBox();
        this.label25 = new global::System.Windows.Forms.Label();
        this.txtDireccionCtaCte = new global::System.Windows.Forms.TextBox();
        this.label24 = new global::System.Windows.Forms.Label();
        this.txtTelefono2 = new global::System.Windows.Forms.TextBox();
        this.label20 = new global::System.Windows.Forms.Label();
        this.txtTelefono1 = new global::System.Windows.Forms.TextBox();
        this.txtAgentePercepcionResolucion = new global::System.Windows.Forms.TextBox();
        this.label18 = new global::System.Windows.Forms.Label();
        this.label19 = new global::System.Windows.Forms.Label();
        this.dtpAgentePercepcion = new global::System.Windows.Forms.DateTimePicker();
        this.gbAgentePercepcion = new global::System.Windows.Forms.GroupBox();
        this.rbAgentePercepcionNo = new global::System.Windows.Forms.RadioButton();
        this.rbAgentePercepcionSi = new global::System.Windows.Forms.RadioButton();
        this.TxtBuenContribuyenteResolucion = new global::System.Windows.Forms.TextBox();
        this.label3 = new global::System.Windows.Forms.Label();
        this.label4 = new global::System.Windows.Forms.Label();
        this.dtpBuenContribuyente = new global::System.Windows.Forms.DateTimePicker();
        this.gbBuenContribuyente = new global::System.Windows.Forms.GroupBox();
        this.rbBuenContribuyenteNo = new global::System.Windows.Forms.RadioButton();
        this.rbBuenContribuyenteSi = new global::System.Windows.Forms.RadioButton();
        this.txtRetencionResolucion = new global::System.Windows.Forms.TextBox();
        this.label2 = new global::System.Windows.Forms.Label();
        this.label1 = new global::System.Windows.Forms.Label();
        this.dtpAgenteRetencion = new global::System.Windows.Forms.DateTimePicker();
        this.gbAgetenRetencion = new global::System.Windows.Forms.GroupBox();
        this.rbAgenteRetencionNo = new global::System.Windows.Forms.RadioButton();
        this.rbAgenteRetencionSi = new global::System.Windows.Forms.RadioButton();
        this.txtNumeroDocumento = new global::System.Windows.Forms.TextBox();
        this.label9 = new global::System.Windows.Forms.Label();
        this.label7 = new global::System.Windows.Forms.Label();
        this.cmbTipoDocumento = new global::System.Windows.Forms.ComboBox();
        this.label6 = new global::System.Windows.Forms.Label();
        this.cmbTipoPersona = new global::System.Windows.Forms.ComboBox();
        this.label5 = new global::System.Windows.Forms.Label();
        this.cmbTipoCta = new global::System.Windows.Forms.ComboBox();
        this.Label10 = new global::System.Windows.Forms.Label();
        this.txtRazonSocial = new global::System.Windows.Forms.TextBox();
        this.Label8 = new global::System.Windows.Forms.Label();
        this.txtCodigo = new global::System.Windows.Forms.TextBox();
        this.btnRefrescar = new global::System.Windows.Forms.ToolStripButton();
        this.btnSalir = new global::System.Windows.Forms.ToolStripButton();
        this.ToolTip1 = new global::System.Windows.Forms.ToolTip(this.components);
        this.barramain = new global::System.Windows.Forms.ToolStrip();
        this.lblanulado = new global::System.Windows.Forms.Label();
        this.tbctabcontrol = new global::System.Windows.Forms.TabControl();
        this.label57 = new global::System.Windows.Forms.Label();
        this.tbPaginaDatos1.SuspendLayout();
        this.gbDatos.SuspendLayout();
        this.gbAfectoRus.SuspendLayout();
        this.gbAgentePercepcion.SuspendLayout();
        this.gbBuenContribuyente.SuspendLayout();
        this.gbAgetenRetencion.SuspendLayout();
        this.barramain.SuspendLayout();
        this.tbctabcontrol.SuspendLayout();
        this.SuspendLayout();
        // 
        // tbPaginaDatos1
        // 
        this.tbPaginaDatos1.Controls.Add(this.gbDatos);
        this.tbPaginaDatos1.Location = new global::System.Drawing.Point(4, 22);
        this.tbPaginaDatos1.Name = "tbPaginaDatos1";
        this.tbPaginaDatos1.Padding = new global::System.Windows.Forms.Padding(3);
        this.tbPaginaDatos1.Size = new global::System.Drawing.Size(1065, 416);
        this.tbPaginaDatos1.TabIndex = 1;
        this.tbPaginaDatos1.Text = " Datos Detalle Cuenta Corriente ";
        this.tbPaginaDatos1.UseVisualStyleBackColor = true;
        // 
        // gbDatos
        // 
        this.gbDatos.Controls.Add(this.txtCtaDetraccion);
        this.gbDatos.Controls.Add(this.label22);
        this.gbDatos.Controls.Add(this.gbAfectoRus);
        this.gbDatos.Controls.Add(this.chkEstadoCliente);
        this.gbDatos.Controls.Add(this.chkActivo);
        this.gbDatos.Controls.Add(this.txtDistritoCtaCte);
        this.gbDatos.Controls.Add(this.label25);
        this.gbDatos.Controls.Add(this.txtDireccionCtaCte);
        this.gbDatos.Controls.Add(this.label24);
        this.gbDatos.Controls.Add(this.txtTelefono2);
        this.gbDatos.Controls.Add(this.label20);
        this.gbDatos.Controls.Add(this.txtTelefono1);
        this.gbDatos.Controls.Add(this.txtAgentePercepcionResolucion);
        this.gbDatos.Controls.Add(this.label18);
        this.gbDatos.Controls.Add(this.label19);
        this.gbDatos.Controls.Add(this.dtpAgentePercepcion);
        this.gbDatos.Controls.Add(this.gbAgentePercepcion);
        this.gbDatos.Controls.Add(this.TxtBuenContribuyenteResolucion);
        this.gbDatos.Controls.Add(this.label3);
        this.gbDatos.Controls.Add(this.label4);
        this.gbDatos.Controls.Add(this.dtpBuenContribuyente);
        this.gbDatos.Controls.Add(this.gbBuenContribuyente);
        this.gbDatos.Controls.Add(this.txtRetencionResolucion);
        this.gbDatos.Controls.Add(this.label2);
        this.gbDatos.Controls.Add(this.label1);
        this.gbDatos.Controls.Add(this.dtpAgenteRetencion);
        this.gbDatos.Controls.Add(this.gbAgetenRetencion);
        this.gbDatos.Controls.Add(this.txtNumeroDocumento);
        this.gbDatos.Controls.Add(this.label9);
        this.gbDatos.Controls.Add(this.label7);
        this.gbDatos.Controls.Add(this.cmbTipoDocumento);
        this.gbDatos.Controls.Add(this.label6);
        this.gbDatos.Controls.Add(this.cmbTipoPersona);
        this.gbDatos.Controls.Add(this.label5);
        this.gbDatos.Controls.Add(this.cmbTipoCta);
        this.gbDatos.Controls.Add(this.Label10);
        this.gbDatos.Controls.Add(this.txtRazonSocial);
        this.gbDatos.Controls.Add(this.Label8);
        this.gbDatos.Controls.Add(this.txtCodigo);
        this.gbDatos.Location = new global::System.Drawing.Point(6, 8);
        this.gbDatos.Name = "gbDatos";
        this.gbDatos.Size = new global::System.Drawing.Size(1049, 402);
        this.gbDatos.TabIndex = 0;
        this.gbDatos.TabStop = false;
        // 
        // txtCtaDetraccion
        // 
        this.txtCtaDetraccion.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
        this.txtCtaDetraccion.Location = new global::System.Drawing.Point(106, 246);
        this.txtCtaDetraccion.Name = "txtCtaDetraccion";
        this.txtCtaDetraccion.Size = new global::System.Drawing.Size(217, 20);
        this.txtCtaDetraccion.TabIndex = 86;
        // 
        // label22
        // 
        this.label22.AutoSize = true;
        this.label22.ForeColor = global::System.Drawing.Color.RoyalBlue;
        this.label22.Location = new global::System.Drawing.Point(21, 249);
        this.label22.Name = "label22";
        this.label22.Size = new global::System.Drawing.Size(78, 13);
        this.label22.TabIndex = 85;
        this.label22.Text = "Cta Detracción";
        // 
        // gbAfectoRus
        // 
        this.gbAfectoRus.Controls.Add(this.rbAfectoRusNo);
        this.gbAfectoRus.Controls.Add(this.rbAfectoRusSi);
        this.gbAfectoRus.Location = new global::System.Drawing.Point(329, 246);
        this.gbAfectoRus.Name = "gbAfectoRus";
        this.gbAfectoRus.Size = new global::System.Drawing.Size(106, 38);
        this.gbAfectoRus.TabIndex = 84;
        this.gbAfectoRus.TabStop = false;
        this.gbAfectoRus.Text = " Afecto RUS ";
        // 
        // rbAfectoRusNo
        // 
        this.rbAfectoRusNo.AutoSize = true;
        this.rbAfectoRusNo.Location = new global::System.Drawing.Point(47, 16);
        this.rbAfectoRusNo.Name = "rbAfectoRusNo";
        this.rbAfectoRusNo.Size = new global::System.Drawing.Size(39, 17);
        this.rbAfectoRusNo.TabIndex = 1;
        this.rbAfectoRusNo.TabStop = true;
        this.rbAfectoRusNo.Text = "No";
        this.rbAfectoRusNo.UseVisualStyleBackColor = true;
        // 
        // rbAfectoRusSi
        // 
        this.rbAfectoRusSi.AutoSize = true;
        this.rbAfectoRusSi.Location = new global::System.Drawing.Point(7, 16);
        this.rbAfectoRusSi.Name = "rbAfectoRusSi";
        this.rbAfectoRusSi.Size = new global::System.Drawing.Size(34, 17);
        this.rbAfectoRusSi.TabIndex = 0;
        this.rbAfectoRusSi.TabStop = true;
        this.rbAfectoRusSi.Text = "Si";
        this.rbAfectoRusSi.UseVisualStyleBackColor = true;
        // 
        // chkEstadoCliente
        // 
        this.chkEstadoCliente.AutoSize = true;
        this.chkEstadoCliente.ForeColor = global::System.Drawing.Color.RoyalBlue;
        this.chkEstadoCliente.Location = new global::System.Drawing.Point(935, 19);
        this.chkEstadoCliente.Name = "chkEstadoCliente";
        this.chkEstadoCliente.Size = new global::System.Drawing.Size(94, 17);
        this.chkEstadoCliente.TabIndex = 8;
        this.chkEstadoCliente.Text = "Estado Cliente";
        this.chkEstadoCliente.UseVisualStyleBackColor = true;
        // 
        // chkActivo
        // 
        this.chkActivo.AutoSize = true;
        this.chkActivo.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.0f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
        this.chkActivo.ForeColor = global::System.Drawing.Color.RoyalBlue;
        this.chkActivo.Location = new global::System.Drawing.Point(866, 18);
        this.chkActivo.Name = "chkActivo";
        this.chkActivo.Size = new global::System.Drawing.Size(63, 19);
        this.chkActivo.TabIndex = 7;
        this.chkActivo.Text = "Activo";
        this.chkActivo.UseVisualStyleBackColor = true;
        // 
        // txtDistritoCtaCte
        // 
        this.txtDistritoCtaCte.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
        this.txtDistritoCtaCte.Location = new global::System.Drawing.Point(617, 92);
        this.txtDistritoCtaCte.Name = "txtDistritoCtaCte";
        this.txtDistritoCtaCte.Size = new global::System.Drawing.Size(262, 20);
        this.txtDistritoCtaCte.TabIndex = 34;
        // 
        // label25
        // 
        this.label25.AutoSize = true;
        this.label25.ForeColor = global::System.Drawing.Color.RoyalBlue;
        this.label25.Location = new global::System.Drawing.Point(578, 95);
        this.label25.Name = "label25";
        this.label25.Size = new global::System.Drawing.Size(39, 13);
        this.label25.TabIndex = 33;
        this.label25.Text = "Distrito";
        // 
        // txtDireccionCtaCte
        // 
        this.txtDireccionCtaCte.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
        this.txtDireccionCtaCte.Location = new global::System.Drawing.Point(123, 93);
        this.txtDireccionCtaCte.Name = "txtDireccionCtaCte";
        this.txtDireccionCtaCte.Size = new global::System.Drawing.Size(438, 20);
        this.txtDireccionCtaCte.TabIndex = 32;
        // 
        // label24
        // 
        this.label24.AutoSize = true;
        this.label24.ForeColor = global::System.Drawing.Color.RoyalBlue;
        this.label24.Location = new global::System.Drawing.Point(51, 97);
        this.label24.Name = "label24";
        this.label24.Size = new global::System.Drawing.Size(52, 13);
        this.label24.TabIndex = 31;
        this.label24.Text = "Dirección";
        // 
        // txtTelefono2
        // 
        this.txtTelefono2.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
        this.txtTelefono2.Location = new global::System.Drawing.Point(744, 66);
        this.txtTelefono2.Name = "txtTelefono2";
        this.txtTelefono2.Size = new global::System.Drawing.Size(118, 20);
        this.txtTelefono2.TabIndex = 47;
        // 
        // label20
        // 
        this.label20.AutoSize = true;
        this.label20.ForeColor = global::System.Drawing.Color.RoyalBlue;
        this.label20.Location = new global::System.Drawing.Point(563, 71);
        this.label20.Name = "label20";
        this.label20.Size = new global::System.Drawing.Size(54, 13);
        this.label20.TabIndex = 45;
        this.label20.Text = "Teléfonos";
        // 
        // txtTelefono1
        // 
        this.txtTelefono1.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
        this.txtTelefono1.Location = new global::System.Drawing.Point(617, 66);
        this.txtTelefono1.Name = "txtTelefono1";
        this.txtTelefono1.Size = new global::System.Drawing.Size(118, 20);
        this.txtTelefono1.TabIndex = 46;
        // 
        // txtAgentePercepcionResolucion
        // 
        this.txtAgentePercepcionResolucion.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
        this.txtAgentePercepcionResolucion.Location = new global::System.Drawing.Point(379, 213);
        this.txtAgentePercepcionResolucion.Name = "txtAgentePercepcionResolucion";
        this.txtAgentePercepcionResolucion.Size = new global::System.Drawing.Size(262, 20);
        this.txtAgentePercepcionResolucion.TabIndex = 77;
        // 
        // label18
        // 
        this.label18.AutoSize = true;
        this.label18.ForeColor = global::System.Drawing.Color.RoyalBlue;
        this.label18.Location = new global::System.Drawing.Point(313, 213);
        this.label18.Name = "label18";
        this.label18.Size = new global::System.Drawing.Size(60, 13);
        this.label18.TabIndex = 76;
        this.label18.Text = "Resolución";
        // 
        // label19
        // 
        this.label19.AutoSize = true;
        this.label19.ForeColor = global::System.Drawing.Color.RoyalBlue;
        this.label19.Location = new global::System.Drawing.Point(157, 215);
        this.label19.Name = "label19";
        this.label19.Size = new global::System.Drawing.Size(38, 13);
        this.label19.TabIndex = 74;
        this.label19.Text = "Desde";
        // 
        // dtpAgentePercepcion
        // 
        this.dtpAgentePercepcion.Format = global::System.Windows.Forms.DateTimePickerFormat.Short;
        this.dtpAgentePercepcion.Location = new global::System.Drawing.Point(203, 213);
        this.dtpAgentePercepcion.Name = "dtpAgentePercepcion";
        this.dtpAgentePercepcion.ShowCheckBox = true;
        this.dtpAgentePercepcion.Size = new global::System.Drawing.Size(104, 20);
        this.dtpAgentePercepcion.TabIndex = 75;
        // 
        // gbAgentePercepcion
        // 
        this.gbAgentePercepcion.Controls.Add(this.rbAgentePercepcionNo);
        this.gbAgentePercepcion.Controls.Add(this.rbAgentePercepcionSi);
        this.gbAgentePercepcion.Location = new global::System.Drawing.Point(30, 202);
        this.gbAgentePercepcion.Name = "gbAgentePercepcion";
        this.gbAgentePercepcion.Size = new global::System.Drawing.Size(119, 38);
        this.gbAgentePercepcion.TabIndex = 73;
        this.gbAgentePercepcion.TabStop = false;
        this.gbAgentePercepcion.Text = " Agente Percepción ";
        // 
        // rbAgentePercepcionNo
        // 
        this.rbAgentePercepcionNo.AutoSize = true;
        this.rbAgentePercepcionNo.Location = new global::System.Drawing.Point(47, 16);
        this.rbAgentePercepcionNo.Name = "rbAgentePercepcionNo";
        this.rbAgentePercepcionNo.Size = new global::System.Drawing.Size(39, 17);
        this.rbAgentePercepcionNo.TabIndex = 1;
        this.rbAgentePercepcionNo.TabStop = true;
        this.rbAgentePercepcionNo.Text = "No";
        this.rbAgentePercepcionNo.UseVisualStyleBackColor = true;
        // 
        // rbAgentePercepcionSi
        // 
        this.rbAgentePercepcionSi.AutoSize = true;
        this.rbAgentePercepcionSi.Location = new global::System.Drawing.Point(7, 16);
        this.rbAgentePercepcionSi.Name = "rbAgentePercepcionSi";
        this.rbAgentePercepcionSi.Size = new global::System.Drawing.Size(34, 17);
        this.rbAgentePercepcionSi.TabIndex = 0;
        this.rbAgentePercepcionSi.TabStop = true;
        this.rbAgentePercepcionSi.Text = "Si";
        this.rbAgentePercepcionSi.UseVisualStyleBackColor = true;
        // 
        // TxtBuenContribuyenteResolucion
        // 
        this.TxtBuenContribuyenteResolucion.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
        this.TxtBuenContribuyenteResolucion.Location = new global::System.Drawing.Point(379, 169);
        this.TxtBuenContribuyenteResolucion.Name = "TxtBuenContribuyenteResolucion";
        this.TxtBuenContribuyenteResolucion.Size = new global::System.Drawing.Size(262, 20);
        this.TxtBuenContribuyenteResolucion.TabIndex = 72;
        // 
        // label3
        // 
        this.label3.AutoSize = true;
        this.label3.ForeColor = global::System.Drawing.Color.RoyalBlue;
        this.label3.Location = new global::System.Drawing.Point(313, 173);
        this.label3.Name = "label3";
        this.label3.Size = new global::System.Drawing.Size(60, 13);
        this.label3.TabIndex = 71;
        this.label3.Text = "Resolución";
        // 
        // label4
        // 
        this.label4.AutoSize = true;
        this.label4.ForeColor = global::System.Drawing.Color.RoyalBlue;
        this.label4.Location = new global::System.Drawing.Point(157, 172);
        this.label4.Name = "label4";
        this.label4.Size = new global::System.Drawing.Size(38, 13);
        this.label4.TabIndex = 70;
        this.label4.Text = "Desde";
        // 
        // dtpBuenContribuyente
        // 
        this.dtpBuenContribuyente.Format = global::System.Windows.Forms.DateTimePickerFormat.Short;
        this.dtpBuenContribuyente.Location = new global::System.Drawing.Point(203, 170);
        this.dtpBuenContribuyente.Name = "dtpBuenContribuyente";
        this.dtpBuenContribuyente.ShowCheckBox = true;
        this.dtpBuenContribuyente.Size = new global::System.Drawing.Size(104, 20);
        this.dtpBuenContribuyente.TabIndex = 66;
        // 
        // gbBuenContribuyente
        // 
        this.gbBuenContribuyente.Controls.Add(this.rbBuenContribuyenteNo);
        this.gbBuenContribuyente.Controls.Add(this.rbBuenContribuyenteSi);
        this.gbBuenContribuyente.Location = new global::System.Drawing.Point(30, 161);
        this.gbBuenContribuyente.Name = "gbBuenContribuyente";
        this.gbBuenContribuyente.Size = new global::System.Drawing.Size(119, 38);
        this.gbBuenContribuyente.TabIndex = 69;
        this.gbBuenContribuyente.TabStop = false;
        this.gbBuenContribuyente.Text = " Buen Contribuyente";
        // 
        // rbBuenContribuyenteNo
        // 
        this.rbBuenContribuyenteNo.AutoSize = true;
        this.rbBuenContribuyenteNo.Location = new global::System.Drawing.Point(47, 16);
        this.rbBuenContribuyenteNo.Name = "rbBuenContribuyenteNo";
        this.rbBuenContribuyenteNo.Size = new global::System.Drawing.Size(39, 17);
        this.rbBuenContribuyenteNo.TabIndex = 1;
        this.rbBuenContribuyenteNo.TabStop = true;
        this.rbBuenContribuyenteNo.Text = "No";
        this.rbBuenContribuyenteNo.UseVisualStyleBackColor = true;
        // 
        // rbBuenContribuyenteSi
        // 
        this.rbBuenContribuyenteSi.AutoSize = true;
        this.rbBuenContribuyenteSi.Location = new global::System.Drawing.Point(7, 16);
        this.rbBuenContribuyenteSi.Name = "rbBuenContribuyenteSi";
        this.rbBuenContribuyenteSi.Size = new global::System.Drawing.Size(34, 17);
        this.rbBuenContribuyenteSi.TabIndex = 0;
        this.rbBuenContribuyenteSi.TabStop = true;
        this.rbBuenContribuyenteSi.Text = "Si";
        this.rbBuenContribuyenteSi.UseVisualStyleBackColor = true;
        // 
        // txtRetencionResolucion
        // 
        this.txtRetencionResolucion.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
        this.txtRetencionResolucion.Location = new global::System.Drawing.Point(379, 131);
        this.txtRetencionResolucion.Name = "txtRetencionResolucion";
        this.txtRetencionResolucion.Size = new global::System.Drawing.Size(262, 20);
        this.txtRetencionResolucion.TabIndex = 61;
        // 
        // label2
        // 
        this.label2.AutoSize = true;
        this.label2.ForeColor = global::System.Drawing.Color.RoyalBlue;
        this.label2.Location = new global::System.Drawing.Point(313, 134);
        this.label2.Name = "label2";
        this.label2.Size = new global::System.Drawing.Size(60, 13);
        this.label2.TabIndex = 60;
        this.label2.Text = "Resolución";
        // 
        // label1
        // 
        this.label1.AutoSize = true;
        this.label1.ForeColor = global::System.Drawing.Color.RoyalBlue;
        this.label1.Location = new global::System.Drawing.Point(157, 134);
        this.label1.Name = "label1";
        this.label1.Size = new global::System.Drawing.Size(38, 13);
        this.label1.TabIndex = 58;
        this.label1.Text = "Desde";
        // 
        // dtpAgenteRetencion
        // 
        this.dtpAgenteRetencion.Format = global::System.Windows.Forms.DateTimePickerFormat.Short;
        this.dtpAgenteRetencion.Location = new global::System.Drawing.Point(203, 131);
        this.dtpAgenteRetencion.Name = "dtpAgenteRetencion";
        this.dtpAgenteRetencion.ShowCheckBox = true;
        this.dtpAgenteRetencion.Size = new global::System.Drawing.Size(104, 20);
        this.dtpAgenteRetencion.TabIndex = 59;
        // 
        // gbAgetenRetencion
        // 
        this.gbAgetenRetencion.Controls.Add(this.rbAgenteRetencionNo);
        this.gbAgetenRetencion.Controls.Add(this.rbAgenteRetencionSi);
        this.gbAgetenRetencion.Location = new global::System.Drawing.Point(30, 120);
        this.gbAgetenRetencion.Name = "gbAgetenRetencion";
        this.gbAgetenRetencion.Size = new global::System.Drawing.Size(119, 38);
        this.gbAgetenRetencion.TabIndex = 57;
        this.gbAgetenRetencion.TabStop = false;
        this.gbAgetenRetencion.Text = " Agente Retención ";
        // 
        // rbAgenteRetencionNo
        // 
        this.rbAgenteRetencionNo.AutoSize = true;
        this.rbAgenteRetencionNo.Location = new global::System.Drawing.Point(47, 16);
        this.rbAgenteRetencionNo.Name = "rbAgenteRetencionNo";
        this.rbAgenteRetencionNo.Size = new global::System.Drawing.Size(39, 17);
        this.rbAgenteRetencionNo.TabIndex = 1;
        this.rbAgenteRetencionNo.TabStop = true;
        this.rbAgenteRetencionNo.Text = "No";
        this.rbAgenteRetencionNo.UseVisualStyleBackColor = true;
        // 
        // rbAgenteRetencionSi
        // 
        this.rbAgenteRetencionSi.AutoSize = true;
        this.rbAgenteRetencionSi.Location = new global::System.Drawing.Point(7, 16);
        this.rbAgenteRetencionSi.Name = "rbAgenteRetencionSi";
        this.rbAgenteRetencionSi.Size = new global::System.Drawing.Size(34, 17);
        this.rbAgenteRetencionSi.TabIndex = 0;
        this.rbAgenteRetencionSi.TabStop = true;
        this.rbAgenteRetencionSi.Text = "Si";
        this.rbAgenteRetencionSi.UseVisualStyleBackColor = true;
        // 
        // txtNumeroDocumento
        // 
        this.txtNumeroDocumento.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
        this.txtNumeroDocumento.Location = new global::System.Drawing.Point(373, 69);
        this.txtNumeroDocumento.Name = "txtNumeroDocumento";
        this.txtNumeroDocumento.Size = new global::System.Drawing.Size(152, 20);
        this.txtNumeroDocumento.TabIndex = 26;
        // 
        // label9
        // 
        this.label9.AutoSize = true;
        this.label9.ForeColor = global::System.Drawing.Color.RoyalBlue;
        this.label9.Location = new global::System.Drawing.Point(348, 73);
        this.label9.Name = "label9";
        this.label9.Size = new global::System.Drawing.Size(19, 13);
        this.label9.TabIndex = 25;
        this.label9.Text = "N°";
        // 
        // label7
        // 
        this.label7.AutoSize = true;
        this.label7.ForeColor = global::System.Drawing.Color.RoyalBlue;
        this.label7.Location = new global::System.Drawing.Point(41, 72);
        this.label7.Name = "label7";
        this.label7.Size = new global::System.Drawing.Size(62, 13);
        this.label7.TabIndex = 23;
        this.label7.Text = "Documento";
        // 
        // cmbTipoDocumento
        // 
        this.cmbTipoDocumento.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cmbTipoDocumento.FormattingEnabled = true;
        this.cmbTipoDocumento.Location = new global::System.Drawing.Point(106, 69);
        this.cmbTipoDocumento.Name = "cmbTipoDocumento";
        this.cmbTipoDocumento.Size = new global::System.Drawing.Size(236, 21);
        this.cmbTipoDocumento.TabIndex = 24;
        // 
        // label6
        // 
        this.label6.AutoSize = true;
        this.label6.ForeColor = global::System.Drawing.Color.RoyalBlue;
        this.label6.Location = new global::System.Drawing.Point(307, 22);
        this.label6.Name = "label6";
        this.label6.Size = new global::System.Drawing.Size(56, 13);
        this.label6.TabIndex = 3;
        this.label6.Text = "T.Persona";
        // 
        // cmbTipoPersona
        // 
        this.cmbTipoPersona.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cmbTipoPersona.FormattingEnabled = true;
        this.cmbTipoPersona.Location = new global::System.Drawing.Point(367, 16);
        this.cmbTipoPersona.Name = "cmbTipoPersona";
        this.cmbTipoPersona.Size = new global::System.Drawing.Size(213, 21);
        this.cmbTipoPersona.TabIndex = 4;
        // 
        // label5
        // 
        this.label5.AutoSize = true;
        this.label5.ForeColor = global::System.Drawing.Color.RoyalBlue;
        this.label5.Location = new global::System.Drawing.Point(592, 21);
        this.label5.Name = "label5";
        this.label5.Size = new global::System.Drawing.Size(28, 13);
        this.label5.TabIndex = 5;
        this.label5.Text = "Tipo";
        // 
        // cmbTipoCta
        // 
        this.cmbTipoCta.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cmbTipoCta.FormattingEnabled = true;
        this.cmbTipoCta.Location = new global::System.Drawing.Point(628, 16);
        this.cmbTipoCta.Name = "cmbTipoCta";
        this.cmbTipoCta.Size = new global::System.Drawing.Size(230, 21);
        this.cmbTipoCta.TabIndex = 6;
        this.cmbTipoCta.Enter += new global::System.EventHandler(this.cmbTipoCta_Enter);
        // 
        // Label10
        // 
        this.Label10.AutoSize = true;
        this.Label10.ForeColor = global::System.Drawing.Color.RoyalBlue;
        this.Label10.Location = new global::System.Drawing.Point(12, 46);
        this.Label10.Name = "Label10";
        this.Label10.Size = new global::System.Drawing.Size(176, 13);
        this.Label10.TabIndex = 9;
        this.Label10.Text = "Razón Social / Apellidos y Nombres";
        // 
        // txtRazonSocial
        // 
        this.txtRazonSocial.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
        this.txtRazonSocial.Location = new global::System.Drawing.Point(194, 43);
        this.txtRazonSocial.Name = "txtRazonSocial";
        this.txtRazonSocial.Size = new global::System.Drawing.Size(573, 20);
        this.txtRazonSocial.TabIndex = 10;
        // 
        // Label8
        // 
        this.Label8.AutoSize = true;
        this.Label8.ForeColor = global::System.Drawing.Color.RoyalBlue;
        this.Label8.Location = new global::System.Drawing.Point(12, 17);
        this.Label8.Name = "Label8";
        this.Label8.Size = new global::System.Drawing.Size(40, 13);
        this.Label8.TabIndex = 0;
        this.Label8.Text = "Código";
        // 
        // txtCodigo
        // 
        this.txtCodigo.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
        this.txtCodigo.Font = new global::System.Drawing.Font("Tahoma", 9.0f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
        this.txtCodigo.Location = new global::System.Drawing.Point(66, 16);
        this.txtCodigo.Name = "txtCodigo";
        this.txtCodigo.Size = new global::System.Drawing.Size(165, 22);
        this.txtCodigo.TabIndex = 1;
        // 
        // btnRefrescar
        // 
        this.btnRefrescar.AutoSize = false;
        this.btnRefrescar.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Tile;
        this.btnRefrescar.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.btnRefrescar.Image = global::CapaPresentaciones.Properties.Resources.Refrescar;
        this.btnRefrescar.ImageTransparentColor = global::System.Drawing.Color.Magenta;
        this.btnRefrescar.Name = "btnRefrescar";
        this.btnRefrescar.Size = new global::System.Drawing.Size(30, 30);
        this.btnRefrescar.Text = "Actualizar";
        this.btnRefrescar.ToolTipText = "Actualizar Los Datos Visualizados - F5";
        this.btnRefrescar.Click += new global::System.EventHandler(this.btnfiltro_Click);
        // 
        // btnSalir
        // 
        this.btnSalir.Alignment = global::System.Windows.Forms.ToolStripItemAlignment.Right;
        this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
        this.btnSalir.ImageScaling = global::System.Windows.Forms.ToolStripItemImageScaling.None;
        this.btnSalir.ImageTransparentColor = global::System.Drawing.Color.Magenta;
        this.btnSalir.Name = "btnSalir";
        this.btnSalir.Size = new global::System.Drawing.Size(49, 28);
        this.btnSalir.Text = "Salir";
        this.btnSalir.ToolTipText = "Cerrar la pantalla actual - ESC";
        this.btnSalir.Click += new global::System.EventHandler(this.btnSalir_Click_1);
        // 
        // barramain
        // 
        this.barramain.AutoSize = false;
        this.barramain.GripStyle = global::System.Windows.Forms.ToolStripGripStyle.Hidden;
        this.barramain.ImageScalingSize = new global::System.Drawing.Size(22, 22);
        this.barramain.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] { this.btnRefrescar, this.btnSalir });
        this.barramain.Location = new global::System.Drawing.Point(0, 0);
        this.barramain.Name = "barramain";
        this.barramain.Size = new global::System.Drawing.Size(1077, 31);
        this.barramain.TabIndex = 0;
        this.barramain.Text = "ToolStrip2";
        // 
        // lblanulado
        // 
        this.lblanulado.AutoSize = true;
        this.lblanulado.BackColor = global::System.Drawing.Color.FromArgb(192, 0, 0);
        this.lblanulado.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
        this.lblanulado.ForeColor = global::System.Drawing.Color.White;
        this.lblanulado.Location = new global::System.Drawing.Point(492, 673);
        this.lblanulado.Name = "lblanulado";
        this.lblanulado.Size = new global::System.Drawing.Size(102, 13);
        this.lblanulado.TabIndex = 69;
        this.lblanulado.Text = "CUENTA DESTINO";
        this.lblanulado.Visible = false;
        // 
        // tbctabcontrol
        // 
        this.tbctabcontrol.Controls.Add(this.tbPaginaDatos1);
        this.tbctabcontrol.Location = new global::System.Drawing.Point(5, 36);
        this.tbctabcontrol.Name = "tbctabcontrol";
        this.tbctabcontrol.SelectedIndex = 0;
        this.tbctabcontrol.Size = new global::System.Drawing.Size(1073, 442);
        this.tbctabcontrol.TabIndex = 1;
        // 
        // label57
        // 
        this.label57.AutoSize = true;
        this.label57.ForeColor = global::System.Drawing.Color.RoyalBlue;
        this.label57.Location = new global::System.Drawing.Point(1385, 237);
        this.label57.Name = "label57";
        this.label57.Size = new global::System.Drawing.Size(101, 13);
        this.label57.TabIndex = 129;
        this.label57.Text = "Correo De Contacto";
        // 
        // frmMostrarDatosCtaCte
        // 
        this.AutoScaleDimensions = new global::System.Drawing.SizeF(6.0f, 13.0f);
        this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new global::System.Drawing.Size(1077, 514);
        this.Controls.Add(this.barramain);
        this.Controls.Add(this.lblanulado);
        this.Controls.Add(this.tbctabcontrol);
        this.Controls.Add(this.label57);
        this.KeyPreview = true;
        this.Name = "frmMostrarDatosCtaCte";
        this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "Datos Detalle de Cuenta Corriente";
        this.Activated += new global::System.EventHandler(this.frmMostrarDatosCtaCte_Activated);
        this.FormClosing += new global::System.Windows.Forms.FormClosingEventHandler(this.frmMostrarDatosCtaCte_FormClosing);
        this.Load += new global::System.EventHandler(this.frmMostrarDatosCtaCte_Load);
        this.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.frmMostrarDatosCtaCte_KeyDown);
        this.tbPaginaDatos1.ResumeLayout(false);
        this.gbDatos.ResumeLayout(false);
        this.gbDatos.PerformLayout();
        this.gbAfectoRus.ResumeLayout(false);
        this.gbAfectoRus.PerformLayout();
        this.gbAgentePercepcion.ResumeLayout(false);
        this.gbAgentePercepcion.PerformLayout();
        this.gbBuenContribuyente.ResumeLayout(false);
        this.gbBuenContribuyente.PerformLayout();
        this.gbAgetenRetencion.ResumeLayout(false);
        this.gbAgetenRetencion.PerformLayout();
        this.barramain.ResumeLayout(false);
        this.barramain.PerformLayout();
        this.tbctabcontrol.ResumeLayout(false);
        this.ResumeLayout(false);
        this.PerformLayout();

	}
    private System.Windows.Forms.ComboBox cmbTipoCta;
    internal System.Windows.Forms.Label label5;
    internal System.Windows.Forms.Label label6;
    private System.Windows.Forms.ComboBox cmbTipoPersona;
    internal System.Windows.Forms.Label label7;
    private System.Windows.Forms.ComboBox cmbTipoDocumento;
    internal System.Windows.Forms.TextBox txtNumeroDocumento;
    internal System.Windows.Forms.Label label9;
    private System.Windows.Forms.RadioButton rbAgenteRetencionNo;
    private System.Windows.Forms.RadioButton rbAgenteRetencionSi;
    private System.Windows.Forms.GroupBox gbAgetenRetencion;
    private System.Windows.Forms.DateTimePicker dtpAgenteRetencion;
    internal System.Windows.Forms.Label label1;
    internal System.Windows.Forms.TextBox txtRetencionResolucion;
    internal System.Windows.Forms.Label label2;
    internal System.Windows.Forms.TextBox TxtBuenContribuyenteResolucion;
    internal System.Windows.Forms.Label label3;
    internal System.Windows.Forms.Label label4;
    private System.Windows.Forms.DateTimePicker dtpBuenContribuyente;
    private System.Windows.Forms.GroupBox gbBuenContribuyente;
    private System.Windows.Forms.RadioButton rbBuenContribuyenteNo;
    private System.Windows.Forms.RadioButton rbBuenContribuyenteSi;
    private System.Windows.Forms.GroupBox gbAgentePercepcion;
    private System.Windows.Forms.RadioButton rbAgentePercepcionNo;
    private System.Windows.Forms.RadioButton rbAgentePercepcionSi;
    internal System.Windows.Forms.TextBox txtAgentePercepcionResolucion;
    internal System.Windows.Forms.Label label18;
    internal System.Windows.Forms.Label label19;
    private System.Windows.Forms.DateTimePicker dtpAgentePercepcion;
    internal System.Windows.Forms.TextBox txtTelefono2;
    internal System.Windows.Forms.Label label20;
    internal System.Windows.Forms.TextBox txtTelefono1;
    internal System.Windows.Forms.TextBox txtDireccionCtaCte;
    internal System.Windows.Forms.Label label24;
    internal System.Windows.Forms.TextBox txtDistritoCtaCte;
    internal System.Windows.Forms.Label label25;
    private System.Windows.Forms.CheckBox chkActivo;
    private System.Windows.Forms.CheckBox chkEstadoCliente;
    internal System.Windows.Forms.TextBox txtCtaDetraccion;
    internal System.Windows.Forms.Label label22;
    private System.Windows.Forms.GroupBox gbAfectoRus;
    private System.Windows.Forms.RadioButton rbAfectoRusNo;
    private System.Windows.Forms.RadioButton rbAfectoRusSi;
}
