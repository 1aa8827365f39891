using System.Drawing;
using System.Windows.Forms;

namespace Presentacion.Seguridad;

public partial class frmAutorizacionesEmpresaUsuario : global::Clases.FormulariosPadres.frmPadreRadForm
{
    private MenuStrip miniToolStrip;
    internal TabControl TabControl1;
    internal TabPage TabPage2;
    internal SplitContainer RadSplitContainer2;
    internal Label Lblautorizacion_codigo;
    internal TextBox Txtautorizacion_codigo;
    internal Label Lblautorizacion_origen;
    internal TextBox Txtautorizacion_origen;
    internal Button Btnautorizacion_origen;
    internal TextBox Txtautorizacion_origen_Des;
    internal Label Lblautorizacion_destino;
    internal TextBox Txtautorizacion_destino;
    internal Button Btnautorizacion_destino;
    internal TextBox Txtautorizacion_destino_Des;
    internal Label Lblestado;
    internal CheckBox Chkestado;
    internal DataGridView AcxDetalles;
    internal ToolStripMenuItem Mnu_Salir;
    internal ToolStripMenuItem Mnu_Confirmar;
    internal ToolStripMenuItem Mnu_Imprimir;
    internal ToolStripMenuItem Mnu_Recargar;
    internal ToolStripMenuItem Mnu_Correo;
    internal MenuStrip MenuStrip1;
    private ToolStripMenuItem TlbLimpiar;
    internal Button BtnEliminar;
    internal Button BtnConfirmar;

    //Form overrides dispose to clean up the component list.
    [System.Diagnostics.DebuggerNonUserCode()]
    protected override void Dispose(bool disposing)
    {
        try
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
        }
        finally
        {
            base.Dispose(disposing);
        }
    }

    //Required by the Windows Form Designer
    private System.ComponentModel.IContainer components = null;

    //NOTE: The following procedure is required by the Windows Form Designer
    //It can be modified using the Windows Form Designer.  
    //Do not modify it using the code editor.
    [System.Diagnostics.DebuggerStepThrough()]
    private void InitializeComponent()
    {
            miniToolStrip = new MenuStrip();
            TabControl1 = new TabControl();
            TabPage2 = new TabPage();
            RadSplitContainer2 = new SplitContainer();
            BtnEliminar = new Button();
            BtnConfirmar = new Button();
            Lblautorizacion_codigo = new Label();
            Txtautorizacion_codigo = new TextBox();
            Lblautorizacion_origen = new Label();
            Txtautorizacion_origen = new TextBox();
            Btnautorizacion_origen = new Button();
            Txtautorizacion_origen_Des = new TextBox();
            Lblautorizacion_destino = new Label();
            Txtautorizacion_destino = new TextBox();
            Btnautorizacion_destino = new Button();
            Txtautorizacion_destino_Des = new TextBox();
            Lblestado = new Label();
            Chkestado = new CheckBox();
            AcxDetalles = new DataGridView();
            Mnu_Salir = new ToolStripMenuItem();
            Mnu_Confirmar = new ToolStripMenuItem();
            Mnu_Imprimir = new ToolStripMenuItem();
            Mnu_Recargar = new ToolStripMenuItem();
            Mnu_Correo = new ToolStripMenuItem();
            MenuStrip1 = new MenuStrip();
            TlbLimpiar = new ToolStripMenuItem();
            TabControl1.SuspendLayout();
            TabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)RadSplitContainer2).BeginInit();
            RadSplitContainer2.Panel1.SuspendLayout();
            RadSplitContainer2.Panel2.SuspendLayout();
            RadSplitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)AcxDetalles).BeginInit();
            MenuStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // miniToolStrip
            // 
            miniToolStrip.AccessibleName = "Selección de nuevo elemento";
            miniToolStrip.AccessibleRole = AccessibleRole.ComboBox;
            miniToolStrip.AutoSize = false;
            miniToolStrip.BackColor = SystemColors.GradientInactiveCaption;
            miniToolStrip.Dock = DockStyle.None;
            miniToolStrip.Location = new Point(0, 0);
            miniToolStrip.Name = "miniToolStrip";
            miniToolStrip.Size = new Size(648, 24);
            miniToolStrip.TabIndex = 39;
            // 
            // TabControl1
            // 
            TabControl1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            TabControl1.Controls.Add(TabPage2);
            TabControl1.Location = new Point(0, 27);
            TabControl1.Name = "TabControl1";
            TabControl1.SelectedIndex = 0;
            TabControl1.Size = new Size(944, 495);
            TabControl1.TabIndex = 38;
            // 
            // TabPage2
            // 
            TabPage2.Controls.Add(RadSplitContainer2);
            TabPage2.Location = new Point(4, 22);
            TabPage2.Name = "TabPage2";
            TabPage2.Padding = new Padding(3);
            TabPage2.Size = new Size(936, 469);
            TabPage2.TabIndex = 1;
            TabPage2.Text = "Información del Registro(Ficha de Datos)";
            TabPage2.UseVisualStyleBackColor = true;
            // 
            // RadSplitContainer2
            // 
            RadSplitContainer2.Dock = DockStyle.Fill;
            RadSplitContainer2.Location = new Point(3, 3);
            RadSplitContainer2.Name = "RadSplitContainer2";
            RadSplitContainer2.Orientation = Orientation.Horizontal;
            // 
            // RadSplitContainer2.Panel1
            // 
            RadSplitContainer2.Panel1.Controls.Add(BtnEliminar);
            RadSplitContainer2.Panel1.Controls.Add(BtnConfirmar);
            RadSplitContainer2.Panel1.Controls.Add(Lblautorizacion_codigo);
            RadSplitContainer2.Panel1.Controls.Add(Txtautorizacion_codigo);
            RadSplitContainer2.Panel1.Controls.Add(Lblautorizacion_origen);
            RadSplitContainer2.Panel1.Controls.Add(Txtautorizacion_origen);
            RadSplitContainer2.Panel1.Controls.Add(Btnautorizacion_origen);
            RadSplitContainer2.Panel1.Controls.Add(Txtautorizacion_origen_Des);
            RadSplitContainer2.Panel1.Controls.Add(Lblautorizacion_destino);
            RadSplitContainer2.Panel1.Controls.Add(Txtautorizacion_destino);
            RadSplitContainer2.Panel1.Controls.Add(Btnautorizacion_destino);
            RadSplitContainer2.Panel1.Controls.Add(Txtautorizacion_destino_Des);
            RadSplitContainer2.Panel1.Controls.Add(Lblestado);
            RadSplitContainer2.Panel1.Controls.Add(Chkestado);
            // 
            // RadSplitContainer2.Panel2
            // 
            RadSplitContainer2.Panel2.Controls.Add(AcxDetalles);
            RadSplitContainer2.Size = new Size(930, 463);
            RadSplitContainer2.SplitterDistance = 114;
            RadSplitContainer2.TabIndex = 68;
            RadSplitContainer2.TabStop = false;
            // 
            // BtnEliminar
            // 
            BtnEliminar.Image = CapaPresentaciones.Properties.Resources.EliminarItems;
            BtnEliminar.Location = new Point(718, 58);
            BtnEliminar.Name = "BtnEliminar";
            BtnEliminar.Size = new Size(88, 24);
            BtnEliminar.TabIndex = 5;
            BtnEliminar.Text = "Eliminar";
            BtnEliminar.TextImageRelation = TextImageRelation.ImageBeforeText;
            BtnEliminar.UseVisualStyleBackColor = true;
            BtnEliminar.Click += BtnEliminar_Click;
            // 
            // BtnConfirmar
            // 
            BtnConfirmar.Image = CapaPresentaciones.Properties.Resources.AdicionarItems;
            BtnConfirmar.Location = new Point(612, 58);
            BtnConfirmar.Name = "BtnConfirmar";
            BtnConfirmar.Size = new Size(88, 24);
            BtnConfirmar.TabIndex = 4;
            BtnConfirmar.Text = "Actualizar";
            BtnConfirmar.TextImageRelation = TextImageRelation.ImageBeforeText;
            BtnConfirmar.UseVisualStyleBackColor = true;
            BtnConfirmar.Click += BtnConfirmar_Click;
            // 
            // Lblautorizacion_codigo
            // 
            Lblautorizacion_codigo.AutoSize = true;
            Lblautorizacion_codigo.Location = new Point(15, 15);
            Lblautorizacion_codigo.Name = "Lblautorizacion_codigo";
            Lblautorizacion_codigo.Size = new Size(47, 13);
            Lblautorizacion_codigo.TabIndex = 0;
            Lblautorizacion_codigo.Text = "Codigo: ";
            // 
            // Txtautorizacion_codigo
            // 
            Txtautorizacion_codigo.Location = new Point(68, 7);
            Txtautorizacion_codigo.MaxLength = 15;
            Txtautorizacion_codigo.Name = "Txtautorizacion_codigo";
            Txtautorizacion_codigo.ReadOnly = true;
            Txtautorizacion_codigo.Size = new Size(100, 21);
            Txtautorizacion_codigo.TabIndex = 1;
            Txtautorizacion_codigo.Text = "USUCIA";
            Txtautorizacion_codigo.TextAlign = HorizontalAlignment.Center;
            // 
            // Lblautorizacion_origen
            // 
            Lblautorizacion_origen.AutoSize = true;
            Lblautorizacion_origen.Location = new Point(15, 40);
            Lblautorizacion_origen.Name = "Lblautorizacion_origen";
            Lblautorizacion_origen.Size = new Size(52, 13);
            Lblautorizacion_origen.TabIndex = 0;
            Lblautorizacion_origen.Text = "Empresa:";
            // 
            // Txtautorizacion_origen
            // 
            Txtautorizacion_origen.Location = new Point(68, 32);
            Txtautorizacion_origen.MaxLength = 30;
            Txtautorizacion_origen.Name = "Txtautorizacion_origen";
            Txtautorizacion_origen.Size = new Size(100, 21);
            Txtautorizacion_origen.TabIndex = 1;
            Txtautorizacion_origen.GotFocus += Txtautorizacion_origen_GotFocus;
            Txtautorizacion_origen.KeyDown += Txtautorizacion_origen_KeyDown;
            Txtautorizacion_origen.LostFocus += Txtautorizacion_origen_LostFocus;
            // 
            // Btnautorizacion_origen
            // 
            Btnautorizacion_origen.Location = new Point(168, 31);
            Btnautorizacion_origen.Name = "Btnautorizacion_origen";
            Btnautorizacion_origen.Size = new Size(39, 24);
            Btnautorizacion_origen.TabIndex = 3;
            Btnautorizacion_origen.Text = "...";
            Btnautorizacion_origen.UseVisualStyleBackColor = true;
            Btnautorizacion_origen.Click += Btnautorizacion_origen_Click;
            // 
            // Txtautorizacion_origen_Des
            // 
            Txtautorizacion_origen_Des.Location = new Point(207, 33);
            Txtautorizacion_origen_Des.Name = "Txtautorizacion_origen_Des";
            Txtautorizacion_origen_Des.ReadOnly = true;
            Txtautorizacion_origen_Des.Size = new Size(377, 21);
            Txtautorizacion_origen_Des.TabIndex = 2;
            // 
            // Lblautorizacion_destino
            // 
            Lblautorizacion_destino.AutoSize = true;
            Lblautorizacion_destino.Location = new Point(15, 65);
            Lblautorizacion_destino.Name = "Lblautorizacion_destino";
            Lblautorizacion_destino.Size = new Size(47, 13);
            Lblautorizacion_destino.TabIndex = 0;
            Lblautorizacion_destino.Text = "Usuario:";
            // 
            // Txtautorizacion_destino
            // 
            Txtautorizacion_destino.Location = new Point(68, 60);
            Txtautorizacion_destino.MaxLength = 30;
            Txtautorizacion_destino.Name = "Txtautorizacion_destino";
            Txtautorizacion_destino.Size = new Size(100, 21);
            Txtautorizacion_destino.TabIndex = 1;
            Txtautorizacion_destino.GotFocus += Txtautorizacion_destino_GotFocus;
            Txtautorizacion_destino.KeyDown += Txtautorizacion_destino_KeyDown;
            Txtautorizacion_destino.LostFocus += Txtautorizacion_destino_LostFocus;
            // 
            // Btnautorizacion_destino
            // 
            Btnautorizacion_destino.Location = new Point(168, 58);
            Btnautorizacion_destino.Name = "Btnautorizacion_destino";
            Btnautorizacion_destino.Size = new Size(39, 24);
            Btnautorizacion_destino.TabIndex = 3;
            Btnautorizacion_destino.Text = "...";
            Btnautorizacion_destino.UseVisualStyleBackColor = true;
            Btnautorizacion_destino.Click += Btnautorizacion_destino_Click;
            // 
            // Txtautorizacion_destino_Des
            // 
            Txtautorizacion_destino_Des.Location = new Point(207, 60);
            Txtautorizacion_destino_Des.Name = "Txtautorizacion_destino_Des";
            Txtautorizacion_destino_Des.ReadOnly = true;
            Txtautorizacion_destino_Des.Size = new Size(377, 21);
            Txtautorizacion_destino_Des.TabIndex = 2;
            // 
            // Lblestado
            // 
            Lblestado.AutoSize = true;
            Lblestado.Location = new Point(683, 31);
            Lblestado.Name = "Lblestado";
            Lblestado.Size = new Size(47, 13);
            Lblestado.TabIndex = 0;
            Lblestado.Text = "Estado: ";
            // 
            // Chkestado
            // 
            Chkestado.Location = new Point(736, 27);
            Chkestado.Name = "Chkestado";
            Chkestado.Size = new Size(25, 21);
            Chkestado.TabIndex = 1;
            // 
            // AcxDetalles
            // 
            AcxDetalles.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            AcxDetalles.Location = new Point(0, 3);
            AcxDetalles.Name = "AcxDetalles";
            AcxDetalles.Size = new Size(927, 337);
            AcxDetalles.TabIndex = 66;
            AcxDetalles.CellBeginEdit += AcxDetalles_CellBeginEdit;
            AcxDetalles.CellContentClick += AcxDetalles_CellContentClick;
            AcxDetalles.CellDoubleClick += AcxDetalles_CellDoubleClick;
            AcxDetalles.CellEndEdit += AcxDetalles_CellEndEdit;
            AcxDetalles.CellValidating += AcxDetalles_CellValidating;
            AcxDetalles.EditingControlShowing += AcxDetalles_EditingControlShowing;
            AcxDetalles.KeyDown += AcxDetalles_KeyDown;
            // 
            // Mnu_Salir
            // 
            Mnu_Salir.Alignment = ToolStripItemAlignment.Right;
            Mnu_Salir.Image = CapaPresentaciones.Properties.Resources.Salir;
            Mnu_Salir.Name = "Mnu_Salir";
            Mnu_Salir.ShortcutKeys = Keys.Alt | Keys.F4;
            Mnu_Salir.Size = new Size(57, 20);
            Mnu_Salir.Text = "Salir";
            Mnu_Salir.Click += Mnu_Salir_Click;
            // 
            // Mnu_Confirmar
            // 
            Mnu_Confirmar.Alignment = ToolStripItemAlignment.Right;
            Mnu_Confirmar.Image = CapaPresentaciones.Properties.Resources.Confirmar;
            Mnu_Confirmar.Name = "Mnu_Confirmar";
            Mnu_Confirmar.Size = new Size(89, 20);
            Mnu_Confirmar.Text = "Confirmar";
            Mnu_Confirmar.Click += Mnu_Confirmar_Click;
            // 
            // Mnu_Imprimir
            // 
            Mnu_Imprimir.Alignment = ToolStripItemAlignment.Right;
            Mnu_Imprimir.Font = new Font("Segoe UI", 9F);
            Mnu_Imprimir.Image = CapaPresentaciones.Properties.Resources.Imprimir;
            Mnu_Imprimir.Name = "Mnu_Imprimir";
            Mnu_Imprimir.Size = new Size(79, 20);
            Mnu_Imprimir.Text = "Exportar";
            Mnu_Imprimir.Click += Mnu_Imprimir_Click;
            // 
            // Mnu_Recargar
            // 
            Mnu_Recargar.Image = CapaPresentaciones.Properties.Resources.Refrescar;
            Mnu_Recargar.Name = "Mnu_Recargar";
            Mnu_Recargar.ShortcutKeyDisplayString = "";
            Mnu_Recargar.ShortcutKeys = Keys.F5;
            Mnu_Recargar.Size = new Size(87, 20);
            Mnu_Recargar.Text = "Actualizar";
            Mnu_Recargar.ToolTipText = "Recupera Información del Servidor";
            Mnu_Recargar.Click += Mnu_Recargar_Click;
            // 
            // Mnu_Correo
            // 
            Mnu_Correo.Alignment = ToolStripItemAlignment.Right;
            Mnu_Correo.Font = new Font("Segoe UI", 9F);
            Mnu_Correo.Image = CapaPresentaciones.Properties.Resources.Correo;
            Mnu_Correo.Name = "Mnu_Correo";
            Mnu_Correo.Size = new Size(76, 20);
            Mnu_Correo.Text = "Soporte";
            Mnu_Correo.Visible = false;
            // 
            // MenuStrip1
            // 
            MenuStrip1.Font = new Font("Segoe UI", 9F);
            MenuStrip1.Items.AddRange(new ToolStripItem[] { Mnu_Salir, Mnu_Confirmar, Mnu_Imprimir, TlbLimpiar, Mnu_Recargar, Mnu_Correo });
            MenuStrip1.LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
            MenuStrip1.Location = new Point(0, 0);
            MenuStrip1.Name = "MenuStrip1";
            MenuStrip1.Size = new Size(944, 24);
            MenuStrip1.TabIndex = 37;
            // 
            // TlbLimpiar
            // 
            TlbLimpiar.Image = CapaPresentaciones.Properties.Resources.FiltroOcultar;
            TlbLimpiar.Name = "TlbLimpiar";
            TlbLimpiar.Size = new Size(75, 20);
            TlbLimpiar.Text = "Limpiar";
            TlbLimpiar.Click += TlbLimpiar_Click;
            // 
            // frmAutorizacionesEmpresaUsuario
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            ClientSize = new Size(944, 524);
            Controls.Add(TabControl1);
            Controls.Add(MenuStrip1);
            KeyPreview = true;
            MinimumSize = new Size(952, 537);
            Name = "frmAutorizacionesEmpresaUsuario";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Autorizaciones Empresa a Usuarios";
            FormClosing += frmAutorizacionesEmpresaUsuario_FormClosing;
            Load += frmAutorizacionesEmpresaUsuario_Load;
            KeyDown += frmAutorizacionesEmpresaUsuario_KeyDown;
            TabControl1.ResumeLayout(false);
            TabPage2.ResumeLayout(false);
            RadSplitContainer2.Panel1.ResumeLayout(false);
            RadSplitContainer2.Panel1.PerformLayout();
            RadSplitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)RadSplitContainer2).EndInit();
            RadSplitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)AcxDetalles).EndInit();
            MenuStrip1.ResumeLayout(false);
            MenuStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();

    }
}
