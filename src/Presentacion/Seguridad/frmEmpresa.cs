/*
 * Maintains company records in one window: a read-only grid lists the companies returned by
 * ocapa's query, filtered by legal-name text, and three form tabs (data, logo, signature) edit one
 * record at a time. setControlMenu switches between browse mode and edit mode, and the Opcion
 * methods set iIntModo (1 add, 2 modify, 3 duplicate) around it; that value later decides the code
 * box state, the duplicate-key check and the extra duplicate routine after saving. A record
 * reaches the form through iIntItem and u_PintaRegistros, and a save runs OpcionGuardar,
 * getValidacion, setGrabarDatos, the update call and a grid reload, in that order.
 * iBolCambiaEstatus gates the activation and leave handlers while code fills fields or saves. The
 * certificate travels between loading, viewing and saving through vStrRutaArchivo and the shared
 * openFileDialog1.
 */
using System;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraBars;
using DevExpress.Utils;
using System.Collections.Generic;
using Clases;
using ReglaNegocio;
using Entidades;
using System.Linq;
using Presentacion.Clases;
using System.IO;
using System.Windows.Forms;
using TalriMex;
using DorteDex.Converciones;
using System.Drawing;
using System.Threading;
using Clases.FormulariosPadres;
using CapaEntidades;
using CapaLogicaNegocio;
using Presentacion.Ayudas;



namespace Presentacion.Seguridad
{
	/// <summary>
	/// Beyond lstTempresas and the current tempresas, the form holds no record data of its own.
	/// Every switch between list and form goes through setControlMenu or setOpcionConsultar, which
	/// decide which tab pages and menu items are visible and enabled.
	/// </summary>
	public class frmEmpresa: frmPadreRadForm
	{
		/// <summary>
		/// True while the form tabs are open for add, modify or duplicate. Only setControlMenu
		/// writes it; FormClosing, the exit items and OpcionDeshacer read it.
		/// </summary>
		bool iBolModoEdicion;
		/// <summary>
		/// Current edit kind: 1 add, 2 modify, 3 duplicate, 0 before any edit. It is not reset on
		/// leaving edit mode, so it still holds the last kind when the next Opcion method runs.
		/// </summary>
		byte iIntModo;
		private System.Windows.Forms.MenuStrip miniToolStrip;
		/// <summary>
		/// Page 1 holds the list, and pages 2 to 4 hold the record's data, logo and signature. The
		/// mode methods show one of these two groups at a time.
		/// </summary>
		private DevExpress.XtraTab.XtraTabControl TabControl1;
		internal DevExpress.XtraTab.XtraTabPage TabPage1;
		internal DevExpress.XtraTab.XtraTabPage TabPage2;
		internal DevExpress.XtraBars.BarSubItem Mnu_Principal;
		internal DevExpress.XtraBars.BarButtonItem Mnu_Adicionar;
		internal DevExpress.XtraBars.BarButtonItem Mnu_Modificar;
		internal DevExpress.XtraBars.BarButtonItem Mnu_Guardar;
		internal DevExpress.XtraBars.BarButtonItem Mnu_Deshacer;
		internal DevExpress.XtraBars.BarButtonItem Mnu_Eliminar;
		internal DevExpress.XtraBars.BarButtonItem Mnu_Duplicar;
		internal DevExpress.XtraBars.BarSubItem Mnu_Confirmar;
		internal DevExpress.XtraBars.BarSubItem Mnu_Imprimir;
		internal DevExpress.XtraBars.BarSubItem Mnu_Recargar;
		internal DevExpress.XtraBars.BarSubItem Mnu_Criterios_Mostrar;
		internal DevExpress.XtraBars.BarSubItem Mnu_Criterios_Ocultar;
		internal DevExpress.XtraBars.BarSubItem Mnu_Correo;
		/// <summary>
		/// Drives the dragging of PanelFiltros. It runs only between a mouse press and a release on
		/// the panel's header labels, and each tick repositions the panel from the cursor.
		/// </summary>
		internal System.Windows.Forms.Timer Timer1;
		/// <summary>
		/// Toolbar twins of the Mnu_ items. Each calls the same Opcion method as its menu
		/// counterpart, and setControlMenu copies the menu items' enabled state onto them.
		/// </summary>
		internal DevExpress.XtraBars.BarButtonItem Tlb_Adicionar;
		internal DevExpress.XtraBars.BarButtonItem Tlb_Modificar;
		internal DevExpress.XtraBars.BarButtonItem Tlb_Guardar;
		internal DevExpress.XtraBars.BarButtonItem Tlb_Deshacer;
		internal DevExpress.XtraBars.BarButtonItem Tlb_Eliminar;
		internal DevExpress.XtraBars.BarButtonItem Tlb_Duplicar;
		/// <summary>
		/// Opens the selected record read-only. While that view is open, Tlb_Cerrar, hidden at
		/// start, takes its place.
		/// </summary>
		internal DevExpress.XtraBars.BarButtonItem Tlb_Consultar;
		internal DevExpress.XtraBars.BarButtonItem Tlb_Cerrar;
		private DevExpress.XtraBars.Ribbon.ApplicationMenu AmnPrincipal;
		private DevExpress.XtraBars.BarManager BmgPrincipal;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraBars.Bar bar1;
		private DevExpress.XtraBars.Bar bar2;
		private DevExpress.XtraBars.Bar bar3;
		internal DevExpress.XtraBars.BarSubItem Mnu_Salir;
		private DevExpress.XtraBars.BarSubItem barSubItem1;
		private DevExpress.XtraBars.BarButtonItem Mnu_Exit;
		private DevExpress.XtraBars.BarStaticItem BbsUsuario;
		private DevExpress.XtraBars.BarStaticItem BbsCompania;
		private DevExpress.XtraBars.BarStaticItem BbsSesion;
		private DevExpress.XtraBars.BarStaticItem BbsModulo;
		private DevExpress.XtraBars.BarStaticItem BbsServidor;
		private DevExpress.XtraBars.BarStaticItem BbsPrograma;
		private DevExpress.XtraBars.BarStaticItem BbsFecha;
		/// <summary>
		/// Skin and palette pickers, shown only in edit mode. setGrabarDatos saves the caption of
		/// each picker's first link as the company's theme.
		/// </summary>
		private DevExpress.XtraBars.SkinDropDownButtonItem SdbEstilo;
		private DevExpress.XtraBars.SkinPaletteDropDownButtonItem SdbColor;
		internal System.Windows.Forms.GroupBox GroupBox1;
		private System.Windows.Forms.GroupBox groupBox4;
		internal System.Windows.Forms.Label label11;
		internal System.Windows.Forms.Label label12;
		/// <summary>
		/// Sales rate, purchase rate and bag-tax amount. setGrabarDatos converts each with
		/// Convert.ToDecimal, so they must hold numeric text at save time.
		/// </summary>
		internal System.Windows.Forms.TextBox TxtIGV;
		internal System.Windows.Forms.TextBox TxtICBPER;
		private System.Windows.Forms.GroupBox groupBox3;
		internal System.Windows.Forms.Button BtnVer;
		internal System.Windows.Forms.Button BtnBuscarArchivo;
		/// <summary>
		/// Read-only display of the certificate file name, set by the file picker or by
		/// u_PintaRegistros. The name actually saved comes from openFileDialog1.
		/// </summary>
		internal System.Windows.Forms.Label Lblcarpeta_certificado;
		internal System.Windows.Forms.TextBox Txtnombre_cerficado;
		internal System.Windows.Forms.Label Lblpass_certificado;
		internal System.Windows.Forms.TextBox Txtpass_certificado;
		internal System.Windows.Forms.Label Lbluser_secundario;
		internal System.Windows.Forms.TextBox Txtuser_secundario;
		internal System.Windows.Forms.Label Lblpass_secundario;
		internal System.Windows.Forms.TextBox Txtpass_secundario;
		internal System.Windows.Forms.Label Lblfe_version_estr;
		internal System.Windows.Forms.TextBox Txtfe_version_estr;
		internal System.Windows.Forms.Label Lblfe_version_ubl;
		internal System.Windows.Forms.TextBox Txtfe_version_ubl;
		internal System.Windows.Forms.Label Lblemp_idubigeo;
		/// <summary>
		/// Typed ubigeo code, up to 10 characters. Its Tag holds the text on focus so that
		/// LostFocus can tell whether to validate it again.
		/// </summary>
		internal System.Windows.Forms.TextBox Txtemp_idubigeo;
		/// <summary>
		/// Besides opening the ubigeo help, this button's Tag carries the numeric ubigeo id that
		/// setGrabarDatos saves. The boxes beside it only show the code and the description.
		/// </summary>
		internal System.Windows.Forms.Button Btnemp_idubigeo;
		internal System.Windows.Forms.TextBox Txtemp_idubigeo_Des;
		internal System.Windows.Forms.TextBox txtNumDocuGerente;
		internal System.Windows.Forms.Label label9;
		internal System.Windows.Forms.TextBox txtDocuGerente;
		internal System.Windows.Forms.Label label5;
		internal System.Windows.Forms.CheckBox chkActivo;
		internal System.Windows.Forms.Label Label7;
		internal System.Windows.Forms.TextBox txtPaginaWeb;
		internal System.Windows.Forms.Label Label6;
		internal System.Windows.Forms.TextBox txtGerenteGeneral;
		internal System.Windows.Forms.Label Label4;
		internal System.Windows.Forms.TextBox txtTelefonos;
		internal System.Windows.Forms.Label Label2;
		internal System.Windows.Forms.TextBox txtRuc;
		internal System.Windows.Forms.Label Label3;
		internal System.Windows.Forms.TextBox txtDireccion;
		internal System.Windows.Forms.Label Label1;
		internal System.Windows.Forms.TextBox txtRazonComercial;
		internal System.Windows.Forms.Label Label10;
		internal System.Windows.Forms.TextBox txtRazonSocial;
		internal System.Windows.Forms.Label Label8;
		/// <summary>
		/// Company code, the record key. u_PintaRegistros stores the loaded code in its Tag, and
		/// setGrabarDatos sends that Tag as Emp_codigo2 next to the edited code.
		/// </summary>
		internal System.Windows.Forms.TextBox txtCodigo;
		/// <summary>
		/// Floating filter panel, hidden at start. setMostrarFiltro shows it at a fixed spot, and
		/// its header labels let the user drag it.
		/// </summary>
		internal DevExpress.XtraEditors.PanelControl PanelFiltros;
		private DevExpress.XtraEditors.SimpleButton Mnu_Detener2;
		private DevExpress.XtraEditors.SimpleButton Mnu_FiltrosCerrar2;
		private DevExpress.XtraEditors.SimpleButton Mnu_FiltrosBuscar2;
		internal DevExpress.XtraEditors.LabelControl Mnu_Filtros2;
		internal DevExpress.XtraEditors.LabelControl Lbl_Criterios;
		internal System.Windows.Forms.GroupBox GroupBox2;
		/// <summary>
		/// Legal-name filter passed to the query in getDatosPrincipales. Its Tag keeps the text on
		/// entry for the change check on leave.
		/// </summary>
		internal System.Windows.Forms.TextBox txtfiltronombre;
		internal System.Windows.Forms.Button btnFiltros;
		internal System.Windows.Forms.Label Label22;
		/// <summary>
		/// Read-only, single-selection list bound to lstTempresas. Its columns are defined here and
		/// matched to entity properties by DataPropertyName. Code looks cells up by column name,
		/// above all "emp_codigo".
		/// </summary>
		internal System.Windows.Forms.DataGridView dgvEmpresas;
		/// <summary>
		/// Frozen together with the legal-name column so both stay in view while scrolling. Several
		/// later columns are hidden but still bound.
		/// </summary>
		private System.Windows.Forms.DataGridViewTextBoxColumn emp_codigo;
		private System.Windows.Forms.DataGridViewTextBoxColumn emp_activo;
		private System.Windows.Forms.DataGridViewTextBoxColumn emp_razonsocial;
		private System.Windows.Forms.DataGridViewTextBoxColumn emp_direccion;
		private System.Windows.Forms.DataGridViewTextBoxColumn emp_ruc;
		private System.Windows.Forms.DataGridViewTextBoxColumn emp_razoncomercial;
		private System.Windows.Forms.DataGridViewTextBoxColumn emp_telefonos;
		private System.Windows.Forms.DataGridViewTextBoxColumn emp_gerente;
		private System.Windows.Forms.DataGridViewTextBoxColumn emp_paginaweb;
		private System.Windows.Forms.DataGridViewTextBoxColumn emp_docugerente;
		private System.Windows.Forms.DataGridViewTextBoxColumn emp_numdocugerente;
		private System.Windows.Forms.DataGridViewImageColumn emp_logo;
		private DevExpress.XtraTab.XtraTabPage TabPage3;
		/// <summary>
		/// Shows the legal name above the logo. setGrabarDatos clears it and u_PintaRegistros fills
		/// it again.
		/// </summary>
		internal System.Windows.Forms.TextBox txtPaginLogoNombreEmpresa;
		internal System.Windows.Forms.Button btnQuitarLogo;
		internal System.Windows.Forms.Button btnAgregarLogo;
		internal System.Windows.Forms.PictureBox pbLogo;
		/// <summary>
		/// Shared by the certificate picker and u_PintaRegistros. Its FileName is the path
		/// setGrabarDatos reads the certificate bytes from, and its SafeFileName is the name saved.
		/// The logo and signature pickers declare their own local dialogs, so they leave it alone.
		/// </summary>
		private System.Windows.Forms.OpenFileDialog openFileDialog1;
		internal System.Windows.Forms.Label lbltotalregistros;
		private System.Windows.Forms.GroupBox groupBox5;
		/// <summary>
		/// These two map to emp_flgcomercial: RbtSocial gives 0 and RbtComercial gives 1.
		/// </summary>
		private System.Windows.Forms.RadioButton RbtComercial;
		private System.Windows.Forms.RadioButton RbtSocial;
		internal System.Windows.Forms.Label Correo;
		internal System.Windows.Forms.TextBox TxtCorreo;
		internal System.Windows.Forms.TextBox Txtemp_cuentadetraccion;
		internal System.Windows.Forms.Label Lblemp_cuentadetraccion;
		private DevExpress.XtraTab.XtraTabPage TabPage4;
		internal System.Windows.Forms.TextBox txtPaginFirmaNombreEmpresa;
		internal System.Windows.Forms.Button btnQuitarFirma;
		internal System.Windows.Forms.Button btnAgregarFirma;
		internal System.Windows.Forms.PictureBox pbFirma;
		internal System.Windows.Forms.Label LblIGVCompras;
		internal System.Windows.Forms.TextBox TxtIGVCompras;
		/// <summary>
		/// Container for the components created with it: BmgPrincipal, Timer1 and AmnPrincipal.
		/// Dispose releases them.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Releases the component container only on an explicit dispose (disposing true), then lets
		/// the base form release its controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds every control, bar item and grid column, and wires the event handlers the rest of
		/// the class relies on. Layout is suspended at the start and resumed at the end, so the
		/// many property changes are laid out once. KeyPreview is turned on so frmEmpresa_KeyDown
		/// sees Escape before the focused control does, and BmgPrincipal.Form ties the three bars
		/// to this form.
		/// </summary>
		void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEmpresa));
			miniToolStrip = new System.Windows.Forms.MenuStrip();
			TabControl1 = new DevExpress.XtraTab.XtraTabControl();
			TabPage1 = new DevExpress.XtraTab.XtraTabPage();
			lbltotalregistros = new System.Windows.Forms.Label();
			dgvEmpresas = new System.Windows.Forms.DataGridView();
			emp_codigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			emp_activo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			emp_razonsocial = new System.Windows.Forms.DataGridViewTextBoxColumn();
			emp_direccion = new System.Windows.Forms.DataGridViewTextBoxColumn();
			emp_ruc = new System.Windows.Forms.DataGridViewTextBoxColumn();
			emp_razoncomercial = new System.Windows.Forms.DataGridViewTextBoxColumn();
			emp_telefonos = new System.Windows.Forms.DataGridViewTextBoxColumn();
			emp_gerente = new System.Windows.Forms.DataGridViewTextBoxColumn();
			emp_paginaweb = new System.Windows.Forms.DataGridViewTextBoxColumn();
			emp_docugerente = new System.Windows.Forms.DataGridViewTextBoxColumn();
			emp_numdocugerente = new System.Windows.Forms.DataGridViewTextBoxColumn();
			emp_logo = new System.Windows.Forms.DataGridViewImageColumn();
			TabPage2 = new DevExpress.XtraTab.XtraTabPage();
			GroupBox1 = new System.Windows.Forms.GroupBox();
			Correo = new System.Windows.Forms.Label();
			TxtCorreo = new System.Windows.Forms.TextBox();
			groupBox5 = new System.Windows.Forms.GroupBox();
			RbtComercial = new System.Windows.Forms.RadioButton();
			RbtSocial = new System.Windows.Forms.RadioButton();
			groupBox4 = new System.Windows.Forms.GroupBox();
			Txtemp_cuentadetraccion = new System.Windows.Forms.TextBox();
			Lblemp_cuentadetraccion = new System.Windows.Forms.Label();
			label11 = new System.Windows.Forms.Label();
			label12 = new System.Windows.Forms.Label();
			TxtIGV = new System.Windows.Forms.TextBox();
			TxtICBPER = new System.Windows.Forms.TextBox();
			groupBox3 = new System.Windows.Forms.GroupBox();
			BtnVer = new System.Windows.Forms.Button();
			BtnBuscarArchivo = new System.Windows.Forms.Button();
			Lblcarpeta_certificado = new System.Windows.Forms.Label();
			Txtnombre_cerficado = new System.Windows.Forms.TextBox();
			Lblpass_certificado = new System.Windows.Forms.Label();
			Txtpass_certificado = new System.Windows.Forms.TextBox();
			Lbluser_secundario = new System.Windows.Forms.Label();
			Txtuser_secundario = new System.Windows.Forms.TextBox();
			Lblpass_secundario = new System.Windows.Forms.Label();
			Txtpass_secundario = new System.Windows.Forms.TextBox();
			Lblfe_version_estr = new System.Windows.Forms.Label();
			Txtfe_version_estr = new System.Windows.Forms.TextBox();
			Lblfe_version_ubl = new System.Windows.Forms.Label();
			Txtfe_version_ubl = new System.Windows.Forms.TextBox();
			Lblemp_idubigeo = new System.Windows.Forms.Label();
			Txtemp_idubigeo = new System.Windows.Forms.TextBox();
			Btnemp_idubigeo = new System.Windows.Forms.Button();
			Txtemp_idubigeo_Des = new System.Windows.Forms.TextBox();
			this.txtNumDocuGerente = new System.Windows.Forms.TextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.txtDocuGerente = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.chkActivo = new System.Windows.Forms.CheckBox();
			this.Label7 = new System.Windows.Forms.Label();
			this.txtPaginaWeb = new System.Windows.Forms.TextBox();
			this.Label6 = new System.Windows.Forms.Label();
			this.txtGerenteGeneral = new System.Windows.Forms.TextBox();
			this.Label4 = new System.Windows.Forms.Label();
			this.txtTelefonos = new System.Windows.Forms.TextBox();
			this.Label2 = new System.Windows.Forms.Label();
			this.txtRuc = new System.Windows.Forms.TextBox();
			this.Label3 = new System.Windows.Forms.Label();
			this.txtDireccion = new System.Windows.Forms.TextBox();
			this.Label1 = new System.Windows.Forms.Label();
			this.txtRazonComercial = new System.Windows.Forms.TextBox();
			this.Label10 = new System.Windows.Forms.Label();
			this.txtRazonSocial = new System.Windows.Forms.TextBox();
			this.Label8 = new System.Windows.Forms.Label();
			this.txtCodigo = new System.Windows.Forms.TextBox();
			TabPage3 = new DevExpress.XtraTab.XtraTabPage();
			this.txtPaginLogoNombreEmpresa = new System.Windows.Forms.TextBox();
			this.btnQuitarLogo = new System.Windows.Forms.Button();
			this.btnAgregarLogo = new System.Windows.Forms.Button();
			this.pbLogo = new System.Windows.Forms.PictureBox();
			TabPage4 = new DevExpress.XtraTab.XtraTabPage();
			this.txtPaginFirmaNombreEmpresa = new System.Windows.Forms.TextBox();
			this.btnQuitarFirma = new System.Windows.Forms.Button();
			this.btnAgregarFirma = new System.Windows.Forms.Button();
			this.pbFirma = new System.Windows.Forms.PictureBox();
			this.GroupBox2 = new System.Windows.Forms.GroupBox();
			this.txtfiltronombre = new System.Windows.Forms.TextBox();
			this.btnFiltros = new System.Windows.Forms.Button();
			this.Label22 = new System.Windows.Forms.Label();
			this.BmgPrincipal = new DevExpress.XtraBars.BarManager(this.components);
			this.bar1 = new DevExpress.XtraBars.Bar();
			this.Mnu_Principal = new DevExpress.XtraBars.BarSubItem();
			this.Mnu_Adicionar = new DevExpress.XtraBars.BarButtonItem();
			this.Mnu_Modificar = new DevExpress.XtraBars.BarButtonItem();
			this.Mnu_Guardar = new DevExpress.XtraBars.BarButtonItem();
			this.Mnu_Deshacer = new DevExpress.XtraBars.BarButtonItem();
			this.Mnu_Eliminar = new DevExpress.XtraBars.BarButtonItem();
			this.Mnu_Duplicar = new DevExpress.XtraBars.BarButtonItem();
			this.Mnu_Exit = new DevExpress.XtraBars.BarButtonItem();
			this.Mnu_Confirmar = new DevExpress.XtraBars.BarSubItem();
			this.Mnu_Imprimir = new DevExpress.XtraBars.BarSubItem();
			this.Mnu_Recargar = new DevExpress.XtraBars.BarSubItem();
			this.Mnu_Criterios_Mostrar = new DevExpress.XtraBars.BarSubItem();
			this.Mnu_Criterios_Ocultar = new DevExpress.XtraBars.BarSubItem();
			this.Mnu_Correo = new DevExpress.XtraBars.BarSubItem();
			barSubItem1 = new DevExpress.XtraBars.BarSubItem();
			this.bar2 = new DevExpress.XtraBars.Bar();
			this.Tlb_Adicionar = new DevExpress.XtraBars.BarButtonItem();
			this.Tlb_Modificar = new DevExpress.XtraBars.BarButtonItem();
			this.Tlb_Guardar = new DevExpress.XtraBars.BarButtonItem();
			this.Tlb_Deshacer = new DevExpress.XtraBars.BarButtonItem();
			this.Tlb_Eliminar = new DevExpress.XtraBars.BarButtonItem();
			this.Tlb_Duplicar = new DevExpress.XtraBars.BarButtonItem();
			this.Tlb_Consultar = new DevExpress.XtraBars.BarButtonItem();
			this.Tlb_Cerrar = new DevExpress.XtraBars.BarButtonItem();
			this.SdbEstilo = new DevExpress.XtraBars.SkinDropDownButtonItem();
			this.SdbColor = new DevExpress.XtraBars.SkinPaletteDropDownButtonItem();
			this.bar3 = new DevExpress.XtraBars.Bar();
			this.BbsUsuario = new DevExpress.XtraBars.BarStaticItem();
			this.BbsCompania = new DevExpress.XtraBars.BarStaticItem();
			this.BbsSesion = new DevExpress.XtraBars.BarStaticItem();
			this.BbsModulo = new DevExpress.XtraBars.BarStaticItem();
			this.BbsServidor = new DevExpress.XtraBars.BarStaticItem();
			this.BbsPrograma = new DevExpress.XtraBars.BarStaticItem();
			this.BbsFecha = new DevExpress.XtraBars.BarStaticItem();
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.Timer1 = new System.Windows.Forms.Timer(this.components);
			this.AmnPrincipal = new DevExpress.XtraBars.Ribbon.ApplicationMenu(this.components);
			this.Mnu_Salir = new DevExpress.XtraBars.BarSubItem();
			this.Lbl_Criterios = new DevExpress.XtraEditors.LabelControl();
			this.Mnu_Filtros2 = new DevExpress.XtraEditors.LabelControl();
			this.Mnu_FiltrosBuscar2 = new DevExpress.XtraEditors.SimpleButton();
			this.Mnu_FiltrosCerrar2 = new DevExpress.XtraEditors.SimpleButton();
			this.Mnu_Detener2 = new DevExpress.XtraEditors.SimpleButton();
			this.PanelFiltros = new DevExpress.XtraEditors.PanelControl();
			this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.LblIGVCompras = new System.Windows.Forms.Label();
			this.TxtIGVCompras = new System.Windows.Forms.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.TabControl1)).BeginInit();
			this.TabControl1.SuspendLayout();
			this.TabPage1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvEmpresas)).BeginInit();
			this.TabPage2.SuspendLayout();
			this.GroupBox1.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.TabPage3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbLogo)).BeginInit();
			this.TabPage4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbFirma)).BeginInit();
			this.GroupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AmnPrincipal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PanelFiltros)).BeginInit();
			this.PanelFiltros.SuspendLayout();
			this.SuspendLayout();
			// 
			// miniToolStrip
			// 
			miniToolStrip.AccessibleName = "Selección de nuevo elemento";
			miniToolStrip.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
			miniToolStrip.AutoSize = false;
			miniToolStrip.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			miniToolStrip.Dock = System.Windows.Forms.DockStyle.None;
			miniToolStrip.Location = new System.Drawing.Point(0, 0);
			miniToolStrip.Name = "miniToolStrip";
			miniToolStrip.Size = new System.Drawing.Size(648, 24);
			miniToolStrip.TabIndex = 39;
			// 
			// TabControl1
			// 
			this.TabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.TabControl1.Location = new System.Drawing.Point(0, 55);
			this.TabControl1.Name = "TabControl1";
			this.TabControl1.SelectedTabPage = this.TabPage1;
			this.TabControl1.Size = new System.Drawing.Size(997, 420);
			this.TabControl1.TabIndex = 38;
			this.TabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.TabPage1,
            this.TabPage2,
            this.TabPage3,
            this.TabPage4});
			// 
			// TabPage1
			// 
			this.TabPage1.Controls.Add(this.lbltotalregistros);
			this.TabPage1.Controls.Add(this.dgvEmpresas);
			this.TabPage1.Name = "TabPage1";
			this.TabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.TabPage1.Size = new System.Drawing.Size(995, 395);
			this.TabPage1.Text = "Información del General";
			// 
			// lbltotalregistros
			// 
			this.lbltotalregistros.ForeColor = System.Drawing.Color.RoyalBlue;
			this.lbltotalregistros.Location = new System.Drawing.Point(63, 14);
			this.lbltotalregistros.Name = "lbltotalregistros";
			this.lbltotalregistros.Size = new System.Drawing.Size(521, 23);
			this.lbltotalregistros.TabIndex = 8;
			this.lbltotalregistros.Visible = false;
			// 
			// dgvEmpresas
			// 
			this.dgvEmpresas.AllowUserToAddRows = false;
			this.dgvEmpresas.AllowUserToDeleteRows = false;
			this.dgvEmpresas.BackgroundColor = System.Drawing.Color.White;
			this.dgvEmpresas.ColumnHeadersHeight = 50;
			this.dgvEmpresas.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            emp_codigo,
            emp_activo,
            emp_razonsocial,
            emp_direccion,
            emp_ruc,
            emp_razoncomercial,
            emp_telefonos,
            emp_gerente,
            emp_paginaweb,
            emp_docugerente,
            emp_numdocugerente,
            emp_logo});
			this.dgvEmpresas.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgvEmpresas.Location = new System.Drawing.Point(3, 3);
			this.dgvEmpresas.MultiSelect = false;
			this.dgvEmpresas.Name = "dgvEmpresas";
			this.dgvEmpresas.ReadOnly = true;
			this.dgvEmpresas.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dgvEmpresas.Size = new System.Drawing.Size(989, 389);
			this.dgvEmpresas.TabIndex = 2;
			this.dgvEmpresas.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvEmpresas_CellDoubleClick);
			this.dgvEmpresas.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvEmpresas_ColumnHeaderMouseClick);
			// 
			// emp_codigo
			// 
			emp_codigo.DataPropertyName = "emp_codigo";
			emp_codigo.Frozen = true;
			emp_codigo.HeaderText = "Código";
			emp_codigo.Name = "emp_codigo";
			emp_codigo.ReadOnly = true;
			emp_codigo.Width = 70;
			// 
			// emp_activo
			// 
			emp_activo.DataPropertyName = "emp_activo";
			emp_activo.Frozen = true;
			emp_activo.HeaderText = "activo_5";
			emp_activo.Name = "emp_activo";
			emp_activo.ReadOnly = true;
			emp_activo.Visible = false;
			// 
			// emp_razonsocial
			// 
			emp_razonsocial.DataPropertyName = "emp_razonsocial";
			emp_razonsocial.Frozen = true;
			emp_razonsocial.HeaderText = "Razón Social";
			emp_razonsocial.Name = "emp_razonsocial";
			emp_razonsocial.ReadOnly = true;
			emp_razonsocial.Width = 200;
			// 
			// emp_direccion
			// 
			emp_direccion.DataPropertyName = "emp_direccion";
			emp_direccion.HeaderText = "Dirección";
			emp_direccion.Name = "emp_direccion";
			emp_direccion.ReadOnly = true;
			emp_direccion.Width = 250;
			// 
			// emp_ruc
			// 
			emp_ruc.DataPropertyName = "emp_ruc";
			emp_ruc.HeaderText = "R.U.C.";
			emp_ruc.Name = "emp_ruc";
			emp_ruc.ReadOnly = true;
			emp_ruc.Width = 130;
			// 
			// emp_razoncomercial
			// 
			emp_razoncomercial.DataPropertyName = "emp_razoncomercial";
			emp_razoncomercial.HeaderText = "emp_razoncomercial";
			emp_razoncomercial.Name = "emp_razoncomercial";
			emp_razoncomercial.ReadOnly = true;
			emp_razoncomercial.Visible = false;
			// 
			// emp_telefonos
			// 
			emp_telefonos.DataPropertyName = "emp_telefonos";
			emp_telefonos.HeaderText = "emp_telefonos";
			emp_telefonos.Name = "emp_telefonos";
			emp_telefonos.ReadOnly = true;
			emp_telefonos.Visible = false;
			// 
			// emp_gerente
			// 
			emp_gerente.DataPropertyName = "emp_gerente";
			emp_gerente.HeaderText = "Gerente General";
			emp_gerente.Name = "emp_gerente";
			emp_gerente.ReadOnly = true;
			emp_gerente.Width = 200;
			// 
			// emp_paginaweb
			// 
			emp_paginaweb.DataPropertyName = "emp_paginaweb";
			emp_paginaweb.HeaderText = "emp_paginaweb";
			emp_paginaweb.Name = "emp_paginaweb";
			emp_paginaweb.ReadOnly = true;
			emp_paginaweb.Visible = false;
			// 
			// emp_docugerente
			// 
			emp_docugerente.DataPropertyName = "emp_docugerente";
			emp_docugerente.HeaderText = "emp_docugerente";
			emp_docugerente.Name = "emp_docugerente";
			emp_docugerente.ReadOnly = true;
			emp_docugerente.Visible = false;
			// 
			// emp_numdocugerente
			// 
			emp_numdocugerente.DataPropertyName = "emp_numdocugerente";
			emp_numdocugerente.HeaderText = "emp_numdocugerente";
			emp_numdocugerente.Name = "emp_numdocugerente";
			emp_numdocugerente.ReadOnly = true;
			emp_numdocugerente.Visible = false;
			// 
			// emp_logo
			// 
			emp_logo.DataPropertyName = "emp_logo";
			emp_logo.HeaderText = "emp_logo";
			emp_logo.Name = "emp_logo";
			emp_logo.ReadOnly = true;
			emp_logo.Visible = false;
			// 
			// TabPage2
			// 
			this.TabPage2.Controls.Add(this.GroupBox1);
			this.TabPage2.Name = "TabPage2";
			this.TabPage2.Padding = new System.Windows.Forms.Padding(3);
			this.TabPage2.Size = new System.Drawing.Size(995, 395);
			this.TabPage2.Text = "Información del Registro(Ficha de Datos)";
			// 
			// GroupBox1
			// 
			this.GroupBox1.Controls.Add(Correo);
			this.GroupBox1.Controls.Add(TxtCorreo);
			this.GroupBox1.Controls.Add(this.groupBox5);
			this.GroupBox1.Controls.Add(groupBox4);
			this.GroupBox1.Controls.Add(groupBox3);
			this.GroupBox1.Controls.Add(this.txtNumDocuGerente);
			this.GroupBox1.Controls.Add(this.label9);
			this.GroupBox1.Controls.Add(this.txtDocuGerente);
			this.GroupBox1.Controls.Add(this.label5);
			this.GroupBox1.Controls.Add(this.chkActivo);
			this.GroupBox1.Controls.Add(this.Label7);
			this.GroupBox1.Controls.Add(this.txtPaginaWeb);
			this.GroupBox1.Controls.Add(this.Label6);
			this.GroupBox1.Controls.Add(this.txtGerenteGeneral);
			this.GroupBox1.Controls.Add(this.Label4);
			this.GroupBox1.Controls.Add(this.txtTelefonos);
			this.GroupBox1.Controls.Add(this.Label2);
			this.GroupBox1.Controls.Add(this.txtRuc);
			this.GroupBox1.Controls.Add(this.Label3);
			this.GroupBox1.Controls.Add(this.txtDireccion);
			this.GroupBox1.Controls.Add(this.Label1);
			this.GroupBox1.Controls.Add(this.txtRazonComercial);
			this.GroupBox1.Controls.Add(this.Label10);
			this.GroupBox1.Controls.Add(this.txtRazonSocial);
			this.GroupBox1.Controls.Add(this.Label8);
			this.GroupBox1.Controls.Add(this.txtCodigo);
			this.GroupBox1.Location = new System.Drawing.Point(-6, -2);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(995, 398);
			this.GroupBox1.TabIndex = 1;
			this.GroupBox1.TabStop = false;
			// 
			// Correo
			// 
			Correo.AutoSize = true;
			Correo.ForeColor = System.Drawing.Color.RoyalBlue;
			Correo.Location = new System.Drawing.Point(564, 201);
			Correo.Name = "Correo";
			Correo.Size = new System.Drawing.Size(40, 13);
			Correo.TabIndex = 28;
			Correo.Text = "Correo";
			// 
			// TxtCorreo
			// 
			TxtCorreo.Location = new System.Drawing.Point(605, 197);
			TxtCorreo.Name = "TxtCorreo";
			TxtCorreo.Size = new System.Drawing.Size(356, 21);
			TxtCorreo.TabIndex = 29;
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(RbtComercial);
			this.groupBox5.Controls.Add(RbtSocial);
			this.groupBox5.Location = new System.Drawing.Point(103, 83);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(294, 45);
			this.groupBox5.TabIndex = 27;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "Comercial - Cta. Cte.";
			// 
			// RbtComercial
			// 
			RbtComercial.AutoSize = true;
			RbtComercial.Location = new System.Drawing.Point(121, 18);
			RbtComercial.Name = "RbtComercial";
			RbtComercial.Size = new System.Drawing.Size(104, 17);
			RbtComercial.TabIndex = 26;
			RbtComercial.Text = "Razón Comercial";
			RbtComercial.UseVisualStyleBackColor = true;
			// 
			// RbtSocial
			// 
			RbtSocial.AutoSize = true;
			RbtSocial.Checked = true;
			RbtSocial.Location = new System.Drawing.Point(6, 18);
			RbtSocial.Name = "RbtSocial";
			RbtSocial.Size = new System.Drawing.Size(85, 17);
			RbtSocial.TabIndex = 25;
			RbtSocial.TabStop = true;
			RbtSocial.Text = "Razón Social";
			RbtSocial.UseVisualStyleBackColor = true;
			// 
			// groupBox4
			// 
			groupBox4.Controls.Add(this.LblIGVCompras);
			groupBox4.Controls.Add(this.TxtIGVCompras);
			groupBox4.Controls.Add(Txtemp_cuentadetraccion);
			groupBox4.Controls.Add(Lblemp_cuentadetraccion);
			groupBox4.Controls.Add(label11);
			groupBox4.Controls.Add(label12);
			groupBox4.Controls.Add(TxtIGV);
			groupBox4.Controls.Add(TxtICBPER);
			groupBox4.Location = new System.Drawing.Point(595, 8);
			groupBox4.Name = "groupBox4";
			groupBox4.Size = new System.Drawing.Size(329, 63);
			groupBox4.TabIndex = 26;
			groupBox4.TabStop = false;
			groupBox4.Text = "Impuestos";
			groupBox4.Enter += new System.EventHandler(groupBox4_Enter);
			// 
			// Txtemp_cuentadetraccion
			// 
			Txtemp_cuentadetraccion.Location = new System.Drawing.Point(211, 34);
			Txtemp_cuentadetraccion.MaxLength = 100;
			Txtemp_cuentadetraccion.Name = "Txtemp_cuentadetraccion";
			Txtemp_cuentadetraccion.Size = new System.Drawing.Size(112, 21);
			Txtemp_cuentadetraccion.TabIndex = 27;
			// 
			// Lblemp_cuentadetraccion
			// 
			Lblemp_cuentadetraccion.AutoSize = true;
			Lblemp_cuentadetraccion.Location = new System.Drawing.Point(211, 17);
			Lblemp_cuentadetraccion.Name = "Lblemp_cuentadetraccion";
			Lblemp_cuentadetraccion.Size = new System.Drawing.Size(112, 13);
			Lblemp_cuentadetraccion.TabIndex = 26;
			Lblemp_cuentadetraccion.Text = "Cuenta Detracción BN";
			// 
			// label11
			// 
			label11.AutoSize = true;
			label11.Location = new System.Drawing.Point(3, 18);
			label11.Name = "label11";
			label11.Size = new System.Drawing.Size(69, 13);
			label11.TabIndex = 22;
			label11.Text = "IGV Venta %";
			// 
			// label12
			// 
			label12.AutoSize = true;
			label12.Location = new System.Drawing.Point(151, 18);
			label12.Name = "label12";
			label12.Size = new System.Drawing.Size(43, 13);
			label12.TabIndex = 24;
			label12.Text = "ICBPER";
			// 
			// TxtIGV
			// 
			TxtIGV.Location = new System.Drawing.Point(3, 34);
			TxtIGV.MaxLength = 100;
			TxtIGV.Name = "TxtIGV";
			TxtIGV.Size = new System.Drawing.Size(64, 21);
			TxtIGV.TabIndex = 23;
			// 
			// TxtICBPER
			// 
			TxtICBPER.Location = new System.Drawing.Point(141, 34);
			TxtICBPER.MaxLength = 100;
			TxtICBPER.Name = "TxtICBPER";
			TxtICBPER.Size = new System.Drawing.Size(64, 21);
			TxtICBPER.TabIndex = 25;
			// 
			// groupBox3
			// 
			groupBox3.Controls.Add(BtnVer);
			groupBox3.Controls.Add(BtnBuscarArchivo);
			groupBox3.Controls.Add(Lblcarpeta_certificado);
			groupBox3.Controls.Add(Txtnombre_cerficado);
			groupBox3.Controls.Add(Lblpass_certificado);
			groupBox3.Controls.Add(Txtpass_certificado);
			groupBox3.Controls.Add(Lbluser_secundario);
			groupBox3.Controls.Add(Txtuser_secundario);
			groupBox3.Controls.Add(Lblpass_secundario);
			groupBox3.Controls.Add(Txtpass_secundario);
			groupBox3.Controls.Add(Lblfe_version_estr);
			groupBox3.Controls.Add(Txtfe_version_estr);
			groupBox3.Controls.Add(Lblfe_version_ubl);
			groupBox3.Controls.Add(Txtfe_version_ubl);
			groupBox3.Controls.Add(Lblemp_idubigeo);
			groupBox3.Controls.Add(Txtemp_idubigeo);
			groupBox3.Controls.Add(Btnemp_idubigeo);
			groupBox3.Controls.Add(Txtemp_idubigeo_Des);
			groupBox3.Location = new System.Drawing.Point(14, 225);
			groupBox3.Name = "groupBox3";
			groupBox3.Size = new System.Drawing.Size(975, 161);
			groupBox3.TabIndex = 21;
			groupBox3.TabStop = false;
			groupBox3.Text = "Datos de Facturación Electronica (Sunat)";
			// 
			// BtnVer
			// 
			BtnVer.Location = new System.Drawing.Point(811, 72);
			BtnVer.Name = "BtnVer";
			BtnVer.Size = new System.Drawing.Size(39, 24);
			BtnVer.TabIndex = 21;
			BtnVer.Text = "Ver";
			BtnVer.UseVisualStyleBackColor = true;
			BtnVer.Click += new System.EventHandler(this.BtnVer_Click);
			// 
			// BtnBuscarArchivo
			// 
			BtnBuscarArchivo.Location = new System.Drawing.Point(766, 73);
			BtnBuscarArchivo.Name = "BtnBuscarArchivo";
			BtnBuscarArchivo.Size = new System.Drawing.Size(39, 24);
			BtnBuscarArchivo.TabIndex = 20;
			BtnBuscarArchivo.Text = "...";
			BtnBuscarArchivo.UseVisualStyleBackColor = true;
			BtnBuscarArchivo.Click += new System.EventHandler(this.BtnBuscarArchivo_Click);
			// 
			// Lblcarpeta_certificado
			// 
			Lblcarpeta_certificado.AutoSize = true;
			Lblcarpeta_certificado.Location = new System.Drawing.Point(60, 79);
			Lblcarpeta_certificado.Name = "Lblcarpeta_certificado";
			Lblcarpeta_certificado.Size = new System.Drawing.Size(102, 13);
			Lblcarpeta_certificado.TabIndex = 12;
			Lblcarpeta_certificado.Text = "Archivo Certificado:";
			// 
			// Txtnombre_cerficado
			// 
			Txtnombre_cerficado.Location = new System.Drawing.Point(184, 76);
			Txtnombre_cerficado.MaxLength = 255;
			Txtnombre_cerficado.Name = "Txtnombre_cerficado";
			Txtnombre_cerficado.ReadOnly = true;
			Txtnombre_cerficado.Size = new System.Drawing.Size(580, 21);
			Txtnombre_cerficado.TabIndex = 16;
			// 
			// Lblpass_certificado
			// 
			Lblpass_certificado.AutoSize = true;
			Lblpass_certificado.Location = new System.Drawing.Point(18, 105);
			Lblpass_certificado.Name = "Lblpass_certificado";
			Lblpass_certificado.Size = new System.Drawing.Size(153, 13);
			Lblpass_certificado.TabIndex = 13;
			Lblpass_certificado.Text = "Contraseña Certificado Sunat:";
			// 
			// Txtpass_certificado
			// 
			Txtpass_certificado.Location = new System.Drawing.Point(183, 102);
			Txtpass_certificado.MaxLength = 100;
			Txtpass_certificado.Name = "Txtpass_certificado";
			Txtpass_certificado.Size = new System.Drawing.Size(100, 21);
			Txtpass_certificado.TabIndex = 17;
			// 
			// Lbluser_secundario
			// 
			Lbluser_secundario.AutoSize = true;
			Lbluser_secundario.Location = new System.Drawing.Point(20, 132);
			Lbluser_secundario.Name = "Lbluser_secundario";
			Lbluser_secundario.Size = new System.Drawing.Size(149, 13);
			Lbluser_secundario.TabIndex = 14;
			Lbluser_secundario.Text = "Usuario Secundario en Sunat:";
			// 
			// Txtuser_secundario
			// 
			Txtuser_secundario.Location = new System.Drawing.Point(184, 129);
			Txtuser_secundario.MaxLength = 100;
			Txtuser_secundario.Name = "Txtuser_secundario";
			Txtuser_secundario.Size = new System.Drawing.Size(100, 21);
			Txtuser_secundario.TabIndex = 18;
			// 
			// Lblpass_secundario
			// 
			Lblpass_secundario.AutoSize = true;
			Lblpass_secundario.Location = new System.Drawing.Point(290, 132);
			Lblpass_secundario.Name = "Lblpass_secundario";
			Lblpass_secundario.Size = new System.Drawing.Size(154, 13);
			Lblpass_secundario.TabIndex = 15;
			Lblpass_secundario.Text = "Contraseña Secundario Sunat:";
			// 
			// Txtpass_secundario
			// 
			Txtpass_secundario.Location = new System.Drawing.Point(459, 129);
			Txtpass_secundario.MaxLength = 100;
			Txtpass_secundario.Name = "Txtpass_secundario";
			Txtpass_secundario.Size = new System.Drawing.Size(100, 21);
			Txtpass_secundario.TabIndex = 19;
			// 
			// Lblfe_version_estr
			// 
			Lblfe_version_estr.AutoSize = true;
			Lblfe_version_estr.Location = new System.Drawing.Point(290, 57);
			Lblfe_version_estr.Name = "Lblfe_version_estr";
			Lblfe_version_estr.Size = new System.Drawing.Size(156, 13);
			Lblfe_version_estr.TabIndex = 10;
			Lblfe_version_estr.Text = "Versión Estructura Documento:";
			// 
			// Txtfe_version_estr
			// 
			Txtfe_version_estr.Location = new System.Drawing.Point(462, 54);
			Txtfe_version_estr.MaxLength = 4;
			Txtfe_version_estr.Name = "Txtfe_version_estr";
			Txtfe_version_estr.Size = new System.Drawing.Size(100, 21);
			Txtfe_version_estr.TabIndex = 11;
			// 
			// Lblfe_version_ubl
			// 
			Lblfe_version_ubl.AutoSize = true;
			Lblfe_version_ubl.Location = new System.Drawing.Point(98, 54);
			Lblfe_version_ubl.Name = "Lblfe_version_ubl";
			Lblfe_version_ubl.Size = new System.Drawing.Size(64, 13);
			Lblfe_version_ubl.TabIndex = 8;
			Lblfe_version_ubl.Text = "Version Ubl:";
			// 
			// Txtfe_version_ubl
			// 
			Txtfe_version_ubl.Location = new System.Drawing.Point(184, 50);
			Txtfe_version_ubl.MaxLength = 4;
			Txtfe_version_ubl.Name = "Txtfe_version_ubl";
			Txtfe_version_ubl.Size = new System.Drawing.Size(100, 21);
			Txtfe_version_ubl.TabIndex = 9;
			// 
			// Lblemp_idubigeo
			// 
			Lblemp_idubigeo.AutoSize = true;
			Lblemp_idubigeo.Location = new System.Drawing.Point(119, 27);
			Lblemp_idubigeo.Name = "Lblemp_idubigeo";
			Lblemp_idubigeo.Size = new System.Drawing.Size(44, 13);
			Lblemp_idubigeo.TabIndex = 4;
			Lblemp_idubigeo.Text = "Ubigeo:";
			// 
			// Txtemp_idubigeo
			// 
			Txtemp_idubigeo.Location = new System.Drawing.Point(184, 24);
			Txtemp_idubigeo.MaxLength = 10;
			Txtemp_idubigeo.Name = "Txtemp_idubigeo";
			Txtemp_idubigeo.Size = new System.Drawing.Size(59, 21);
			Txtemp_idubigeo.TabIndex = 5;
			Txtemp_idubigeo.GotFocus += new System.EventHandler(this.Txtemp_idubigeo_GotFocus);
			Txtemp_idubigeo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtemp_idubigeo_KeyDown);
			Txtemp_idubigeo.LostFocus += new System.EventHandler(this.Txtemp_idubigeo_LostFocus);
			// 
			// Btnemp_idubigeo
			// 
			Btnemp_idubigeo.Location = new System.Drawing.Point(244, 22);
			Btnemp_idubigeo.Name = "Btnemp_idubigeo";
			Btnemp_idubigeo.Size = new System.Drawing.Size(39, 24);
			Btnemp_idubigeo.TabIndex = 7;
			Btnemp_idubigeo.Text = "...";
			Btnemp_idubigeo.UseVisualStyleBackColor = true;
			Btnemp_idubigeo.Click += new System.EventHandler(this.Btnemp_idubigeo_Click);
			// 
			// Txtemp_idubigeo_Des
			// 
			Txtemp_idubigeo_Des.Location = new System.Drawing.Point(284, 24);
			Txtemp_idubigeo_Des.Name = "Txtemp_idubigeo_Des";
			Txtemp_idubigeo_Des.ReadOnly = true;
			Txtemp_idubigeo_Des.Size = new System.Drawing.Size(377, 21);
			Txtemp_idubigeo_Des.TabIndex = 6;
			// 
			// txtNumDocuGerente
			// 
			this.txtNumDocuGerente.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtNumDocuGerente.Location = new System.Drawing.Point(753, 172);
			this.txtNumDocuGerente.Name = "txtNumDocuGerente";
			this.txtNumDocuGerente.Size = new System.Drawing.Size(108, 21);
			this.txtNumDocuGerente.TabIndex = 18;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.ForeColor = System.Drawing.Color.RoyalBlue;
			this.label9.Location = new System.Drawing.Point(719, 172);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(19, 13);
			this.label9.TabIndex = 17;
			this.label9.Text = "N°";
			// 
			// txtDocuGerente
			// 
			this.txtDocuGerente.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtDocuGerente.Location = new System.Drawing.Point(605, 172);
			this.txtDocuGerente.Name = "txtDocuGerente";
			this.txtDocuGerente.Size = new System.Drawing.Size(108, 21);
			this.txtDocuGerente.TabIndex = 16;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.ForeColor = System.Drawing.Color.RoyalBlue;
			this.label5.Location = new System.Drawing.Point(537, 176);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(61, 13);
			this.label5.TabIndex = 15;
			this.label5.Text = "Documento";
			// 
			// chkActivo
			// 
			this.chkActivo.AutoSize = true;
			this.chkActivo.ForeColor = System.Drawing.Color.RoyalBlue;
			this.chkActivo.Location = new System.Drawing.Point(163, 13);
			this.chkActivo.Name = "chkActivo";
			this.chkActivo.Size = new System.Drawing.Size(56, 17);
			this.chkActivo.TabIndex = 2;
			this.chkActivo.TabStop = false;
			this.chkActivo.Text = "Activo";
			this.chkActivo.UseVisualStyleBackColor = true;
			// 
			// Label7
			// 
			this.Label7.AutoSize = true;
			this.Label7.ForeColor = System.Drawing.Color.RoyalBlue;
			this.Label7.Location = new System.Drawing.Point(31, 199);
			this.Label7.Name = "Label7";
			this.Label7.Size = new System.Drawing.Size(64, 13);
			this.Label7.TabIndex = 19;
			this.Label7.Text = "Página Web";
			// 
			// txtPaginaWeb
			// 
			this.txtPaginaWeb.Location = new System.Drawing.Point(103, 197);
			this.txtPaginaWeb.Name = "txtPaginaWeb";
			this.txtPaginaWeb.Size = new System.Drawing.Size(459, 21);
			this.txtPaginaWeb.TabIndex = 20;
			// 
			// Label6
			// 
			this.Label6.AutoSize = true;
			this.Label6.ForeColor = System.Drawing.Color.RoyalBlue;
			this.Label6.Location = new System.Drawing.Point(13, 180);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(86, 13);
			this.Label6.TabIndex = 13;
			this.Label6.Text = "Gerente General";
			// 
			// txtGerenteGeneral
			// 
			this.txtGerenteGeneral.Location = new System.Drawing.Point(104, 173);
			this.txtGerenteGeneral.Name = "txtGerenteGeneral";
			this.txtGerenteGeneral.Size = new System.Drawing.Size(404, 21);
			this.txtGerenteGeneral.TabIndex = 14;
			// 
			// Label4
			// 
			this.Label4.AutoSize = true;
			this.Label4.ForeColor = System.Drawing.Color.RoyalBlue;
			this.Label4.Location = new System.Drawing.Point(398, 13);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(54, 13);
			this.Label4.TabIndex = 11;
			this.Label4.Text = "Teléfonos";
			// 
			// txtTelefonos
			// 
			this.txtTelefonos.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtTelefonos.Location = new System.Drawing.Point(458, 10);
			this.txtTelefonos.Name = "txtTelefonos";
			this.txtTelefonos.Size = new System.Drawing.Size(131, 21);
			this.txtTelefonos.TabIndex = 12;
			// 
			// Label2
			// 
			this.Label2.AutoSize = true;
			this.Label2.ForeColor = System.Drawing.Color.RoyalBlue;
			this.Label2.Location = new System.Drawing.Point(222, 14);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(28, 13);
			this.Label2.TabIndex = 9;
			this.Label2.Text = "RUC";
			// 
			// txtRuc
			// 
			this.txtRuc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtRuc.Location = new System.Drawing.Point(258, 11);
			this.txtRuc.Name = "txtRuc";
			this.txtRuc.Size = new System.Drawing.Size(140, 21);
			this.txtRuc.TabIndex = 10;
			// 
			// Label3
			// 
			this.Label3.AutoSize = true;
			this.Label3.ForeColor = System.Drawing.Color.RoyalBlue;
			this.Label3.Location = new System.Drawing.Point(46, 150);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(50, 13);
			this.Label3.TabIndex = 7;
			this.Label3.Text = "Dirección";
			// 
			// txtDireccion
			// 
			this.txtDireccion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtDireccion.Location = new System.Drawing.Point(104, 147);
			this.txtDireccion.Name = "txtDireccion";
			this.txtDireccion.Size = new System.Drawing.Size(788, 21);
			this.txtDireccion.TabIndex = 8;
			// 
			// Label1
			// 
			this.Label1.AutoSize = true;
			this.Label1.ForeColor = System.Drawing.Color.RoyalBlue;
			this.Label1.Location = new System.Drawing.Point(11, 59);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(86, 13);
			this.Label1.TabIndex = 5;
			this.Label1.Text = "Razón Comercial";
			// 
			// txtRazonComercial
			// 
			this.txtRazonComercial.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtRazonComercial.Location = new System.Drawing.Point(104, 56);
			this.txtRazonComercial.Name = "txtRazonComercial";
			this.txtRazonComercial.Size = new System.Drawing.Size(318, 21);
			this.txtRazonComercial.TabIndex = 6;
			// 
			// Label10
			// 
			this.Label10.AutoSize = true;
			this.Label10.ForeColor = System.Drawing.Color.RoyalBlue;
			this.Label10.Location = new System.Drawing.Point(28, 38);
			this.Label10.Name = "Label10";
			this.Label10.Size = new System.Drawing.Size(67, 13);
			this.Label10.TabIndex = 3;
			this.Label10.Text = "Razon Social";
			// 
			// txtRazonSocial
			// 
			this.txtRazonSocial.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtRazonSocial.Location = new System.Drawing.Point(104, 34);
			this.txtRazonSocial.Name = "txtRazonSocial";
			this.txtRazonSocial.Size = new System.Drawing.Size(485, 21);
			this.txtRazonSocial.TabIndex = 4;
			// 
			// Label8
			// 
			this.Label8.AutoSize = true;
			this.Label8.ForeColor = System.Drawing.Color.RoyalBlue;
			this.Label8.Location = new System.Drawing.Point(58, 13);
			this.Label8.Name = "Label8";
			this.Label8.Size = new System.Drawing.Size(40, 13);
			this.Label8.TabIndex = 0;
			this.Label8.Text = "Código";
			// 
			// txtCodigo
			// 
			this.txtCodigo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCodigo.Location = new System.Drawing.Point(104, 10);
			this.txtCodigo.Name = "txtCodigo";
			this.txtCodigo.Size = new System.Drawing.Size(56, 22);
			this.txtCodigo.TabIndex = 1;
			this.txtCodigo.TextChanged += new System.EventHandler(this.txtCodigo_TextChanged);
			this.txtCodigo.Enter += new System.EventHandler(this.txtCodigo_Enter);
			this.txtCodigo.Leave += new System.EventHandler(this.txtCodigo_Leave);
			// 
			// TabPage3
			// 
			this.TabPage3.Controls.Add(this.txtPaginLogoNombreEmpresa);
			this.TabPage3.Controls.Add(this.btnQuitarLogo);
			this.TabPage3.Controls.Add(this.btnAgregarLogo);
			this.TabPage3.Controls.Add(this.pbLogo);
			this.TabPage3.Name = "TabPage3";
			this.TabPage3.Size = new System.Drawing.Size(995, 395);
			this.TabPage3.Text = "Selelecionar Logo";
			// 
			// txtPaginLogoNombreEmpresa
			// 
			this.txtPaginLogoNombreEmpresa.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtPaginLogoNombreEmpresa.Location = new System.Drawing.Point(3, 3);
			this.txtPaginLogoNombreEmpresa.Name = "txtPaginLogoNombreEmpresa";
			this.txtPaginLogoNombreEmpresa.Size = new System.Drawing.Size(538, 21);
			this.txtPaginLogoNombreEmpresa.TabIndex = 21;
			// 
			// btnQuitarLogo
			// 
			this.btnQuitarLogo.Location = new System.Drawing.Point(547, 151);
			this.btnQuitarLogo.Name = "btnQuitarLogo";
			this.btnQuitarLogo.Size = new System.Drawing.Size(94, 23);
			this.btnQuitarLogo.TabIndex = 20;
			this.btnQuitarLogo.Text = "Quitar Logo";
			this.btnQuitarLogo.UseVisualStyleBackColor = true;
			this.btnQuitarLogo.Click += new System.EventHandler(this.btndelfirma_Click);
			// 
			// btnAgregarLogo
			// 
			this.btnAgregarLogo.Location = new System.Drawing.Point(547, 122);
			this.btnAgregarLogo.Name = "btnAgregarLogo";
			this.btnAgregarLogo.Size = new System.Drawing.Size(94, 23);
			this.btnAgregarLogo.TabIndex = 19;
			this.btnAgregarLogo.Text = "Agregar Logo";
			this.btnAgregarLogo.Click += new System.EventHandler(this.btnaddfirma_Click);
			// 
			// pbLogo
			// 
			this.pbLogo.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pbLogo.Location = new System.Drawing.Point(3, 29);
			this.pbLogo.Name = "pbLogo";
			this.pbLogo.Size = new System.Drawing.Size(538, 251);
			this.pbLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pbLogo.TabIndex = 18;
			this.pbLogo.TabStop = false;
			// 
			// TabPage4
			// 
			this.TabPage4.Controls.Add(this.txtPaginFirmaNombreEmpresa);
			this.TabPage4.Controls.Add(this.btnQuitarFirma);
			this.TabPage4.Controls.Add(this.btnAgregarFirma);
			this.TabPage4.Controls.Add(this.pbFirma);
			this.TabPage4.Name = "TabPage4";
			this.TabPage4.Size = new System.Drawing.Size(995, 395);
			this.TabPage4.Text = "Seleccionar Firma";
			// 
			// txtPaginFirmaNombreEmpresa
			// 
			this.txtPaginFirmaNombreEmpresa.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtPaginFirmaNombreEmpresa.Location = new System.Drawing.Point(11, 9);
			this.txtPaginFirmaNombreEmpresa.Name = "txtPaginFirmaNombreEmpresa";
			this.txtPaginFirmaNombreEmpresa.Size = new System.Drawing.Size(538, 21);
			this.txtPaginFirmaNombreEmpresa.TabIndex = 25;
			// 
			// btnQuitarFirma
			// 
			this.btnQuitarFirma.Location = new System.Drawing.Point(555, 157);
			this.btnQuitarFirma.Name = "btnQuitarFirma";
			this.btnQuitarFirma.Size = new System.Drawing.Size(94, 23);
			this.btnQuitarFirma.TabIndex = 24;
			this.btnQuitarFirma.Text = "Quitar Firma";
			this.btnQuitarFirma.UseVisualStyleBackColor = true;
			this.btnQuitarFirma.Click += new System.EventHandler(this.btnQuitarFirma_Click);
			// 
			// btnAgregarFirma
			// 
			this.btnAgregarFirma.Location = new System.Drawing.Point(555, 128);
			this.btnAgregarFirma.Name = "btnAgregarFirma";
			this.btnAgregarFirma.Size = new System.Drawing.Size(94, 23);
			this.btnAgregarFirma.TabIndex = 23;
			this.btnAgregarFirma.Text = "Agregar Firma";
			this.btnAgregarFirma.Click += new System.EventHandler(this.btnAgregarFirma_Click);
			// 
			// pbFirma
			// 
			this.pbFirma.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pbFirma.Location = new System.Drawing.Point(11, 35);
			this.pbFirma.Name = "pbFirma";
			this.pbFirma.Size = new System.Drawing.Size(538, 251);
			this.pbFirma.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pbFirma.TabIndex = 22;
			this.pbFirma.TabStop = false;
			// 
			// GroupBox2
			// 
			this.GroupBox2.Controls.Add(this.txtfiltronombre);
			this.GroupBox2.Controls.Add(this.btnFiltros);
			this.GroupBox2.Controls.Add(this.Label22);
			this.GroupBox2.Location = new System.Drawing.Point(5, 35);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new System.Drawing.Size(774, 60);
			this.GroupBox2.TabIndex = 1;
			this.GroupBox2.TabStop = false;
			this.GroupBox2.Text = " FILTROS ";
			// 
			// txtfiltronombre
			// 
			this.txtfiltronombre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtfiltronombre.Location = new System.Drawing.Point(11, 31);
			this.txtfiltronombre.Name = "txtfiltronombre";
			this.txtfiltronombre.Size = new System.Drawing.Size(393, 21);
			this.txtfiltronombre.TabIndex = 1;
			this.txtfiltronombre.TextChanged += new System.EventHandler(this.txtfiltronombre_TextChanged);
			this.txtfiltronombre.Enter += new System.EventHandler(this.txtfiltronombre_Enter);
			this.txtfiltronombre.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtfiltronombre_KeyPress);
			this.txtfiltronombre.Leave += new System.EventHandler(this.txtfiltronombre_leave);
			// 
			// btnFiltros
			// 
			this.btnFiltros.Image = global::CapaPresentaciones.Properties.Resources.FiltroMostrar;
			this.btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnFiltros.Location = new System.Drawing.Point(410, 28);
			this.btnFiltros.Name = "btnFiltros";
			this.btnFiltros.Size = new System.Drawing.Size(64, 24);
			this.btnFiltros.TabIndex = 6;
			this.btnFiltros.Text = "Filtrar";
			this.btnFiltros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnFiltros.UseVisualStyleBackColor = true;
			this.btnFiltros.Click += new System.EventHandler(this.btnfiltro_Click);
			// 
			// Label22
			// 
			this.Label22.AutoSize = true;
			this.Label22.ForeColor = System.Drawing.Color.RoyalBlue;
			this.Label22.Location = new System.Drawing.Point(8, 15);
			this.Label22.Name = "Label22";
			this.Label22.Size = new System.Drawing.Size(127, 13);
			this.Label22.TabIndex = 0;
			this.Label22.Text = "Ocurrencias Razón Social";
			// 
			// BmgPrincipal
			// 
			this.BmgPrincipal.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1,
            this.bar2,
            this.bar3});
			this.BmgPrincipal.DockControls.Add(this.barDockControlTop);
			this.BmgPrincipal.DockControls.Add(this.barDockControlBottom);
			this.BmgPrincipal.DockControls.Add(this.barDockControlLeft);
			this.BmgPrincipal.DockControls.Add(this.barDockControlRight);
			this.BmgPrincipal.Form = this;
			this.BmgPrincipal.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.Mnu_Principal,
            this.Mnu_Confirmar,
            this.Mnu_Imprimir,
            this.Mnu_Recargar,
            this.Mnu_Criterios_Mostrar,
            this.Mnu_Criterios_Ocultar,
            this.Mnu_Correo,
            this.Mnu_Adicionar,
            this.Mnu_Modificar,
            this.Mnu_Guardar,
            this.Mnu_Deshacer,
            this.Mnu_Eliminar,
            this.Mnu_Duplicar,
            barSubItem1,
            this.Tlb_Adicionar,
            this.Tlb_Modificar,
            this.Tlb_Guardar,
            this.Tlb_Deshacer,
            this.Tlb_Eliminar,
            this.Tlb_Duplicar,
            this.Tlb_Consultar,
            this.Tlb_Cerrar,
            this.Mnu_Exit,
            this.BbsUsuario,
            this.BbsCompania,
            this.BbsSesion,
            this.BbsModulo,
            this.BbsServidor,
            this.BbsPrograma,
            this.BbsFecha,
            this.SdbEstilo,
            this.SdbColor});
			this.BmgPrincipal.MainMenu = this.bar1;
			this.BmgPrincipal.MaxItemId = 44;
			this.BmgPrincipal.StatusBar = this.bar3;
			// 
			// bar1
			// 
			this.bar1.BarName = "Personalizada 2";
			this.bar1.DockCol = 0;
			this.bar1.DockRow = 0;
			this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Principal),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Confirmar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Imprimir),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Recargar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Criterios_Mostrar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Criterios_Ocultar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Correo),
            new DevExpress.XtraBars.LinkPersistInfo(barSubItem1)});
			this.bar1.OptionsBar.MultiLine = true;
			this.bar1.OptionsBar.UseWholeRow = true;
			this.bar1.Text = "Personalizada 2";
			// 
			// Mnu_Principal
			// 
			this.Mnu_Principal.Caption = "Acciones Con Datos";
			this.Mnu_Principal.Id = 1;
			this.Mnu_Principal.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Menu;
			this.Mnu_Principal.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Adicionar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Modificar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Guardar, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Deshacer),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Eliminar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Duplicar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Exit, true)});
			this.Mnu_Principal.Name = "Mnu_Principal";
			this.Mnu_Principal.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			// 
			// Mnu_Adicionar
			// 
			this.Mnu_Adicionar.Caption = "Añadir";
			this.Mnu_Adicionar.Id = 8;
			this.Mnu_Adicionar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Adicionar;
			this.Mnu_Adicionar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("Mnu_Adicionar.ImageOptions.LargeImage")));
			this.Mnu_Adicionar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A));
			this.Mnu_Adicionar.Name = "Mnu_Adicionar";
			this.Mnu_Adicionar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Adicionar_Click);
			// 
			// Mnu_Modificar
			// 
			this.Mnu_Modificar.Caption = "Modificar";
			this.Mnu_Modificar.Id = 9;
			this.Mnu_Modificar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Editar;
			this.Mnu_Modificar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.M));
			this.Mnu_Modificar.Name = "Mnu_Modificar";
			this.Mnu_Modificar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Modificar_Click);
			// 
			// Mnu_Guardar
			// 
			this.Mnu_Guardar.Caption = "Guardar";
			this.Mnu_Guardar.Id = 10;
			this.Mnu_Guardar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Grabar;
			this.Mnu_Guardar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("Mnu_Guardar.ImageOptions.LargeImage")));
			this.Mnu_Guardar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S));
			this.Mnu_Guardar.Name = "Mnu_Guardar";
			this.Mnu_Guardar.Size = new System.Drawing.Size(180, 22);
			this.Mnu_Guardar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Guardar_Click);
			// 
			// Mnu_Deshacer
			// 
			this.Mnu_Deshacer.Caption = "Deshacer";
			this.Mnu_Deshacer.Id = 11;
			this.Mnu_Deshacer.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
			this.Mnu_Deshacer.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("Mnu_Deshacer.ImageOptions.LargeImage")));
			this.Mnu_Deshacer.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.U));
			this.Mnu_Deshacer.Name = "Mnu_Deshacer";
			this.Mnu_Deshacer.Size = new System.Drawing.Size(180, 22);
			this.Mnu_Deshacer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Deshacer_Click);
			// 
			// Mnu_Eliminar
			// 
			this.Mnu_Eliminar.Caption = "Eliminar";
			this.Mnu_Eliminar.Id = 12;
			this.Mnu_Eliminar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Eliminar;
			this.Mnu_Eliminar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D));
			this.Mnu_Eliminar.Name = "Mnu_Eliminar";
			this.Mnu_Eliminar.Size = new System.Drawing.Size(180, 22);
			this.Mnu_Eliminar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Eliminar_Click);
			// 
			// Mnu_Duplicar
			// 
			this.Mnu_Duplicar.Caption = "Duplicar";
			this.Mnu_Duplicar.Id = 13;
			this.Mnu_Duplicar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Copiar;
			this.Mnu_Duplicar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("Mnu_Duplicar.ImageOptions.LargeImage")));
			this.Mnu_Duplicar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F));
			this.Mnu_Duplicar.Name = "Mnu_Duplicar";
			this.Mnu_Duplicar.Size = new System.Drawing.Size(180, 22);
			this.Mnu_Duplicar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Duplicar_Click);
			// 
			// Mnu_Exit
			// 
			this.Mnu_Exit.Caption = "Salir";
			this.Mnu_Exit.Id = 33;
			this.Mnu_Exit.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Salir;
			this.Mnu_Exit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("Mnu_Exit.ImageOptions.LargeImage")));
			this.Mnu_Exit.Name = "Mnu_Exit";
			this.Mnu_Exit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Exit_Click);
			// 
			// Mnu_Confirmar
			// 
			this.Mnu_Confirmar.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.Mnu_Confirmar.Caption = "Confirmar";
			this.Mnu_Confirmar.Enabled = false;
			this.Mnu_Confirmar.Id = 2;
			this.Mnu_Confirmar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Confirmar;
			this.Mnu_Confirmar.Name = "Mnu_Confirmar";
			this.Mnu_Confirmar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			// 
			// Mnu_Imprimir
			// 
			this.Mnu_Imprimir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.Mnu_Imprimir.Caption = "Exportar";
			this.Mnu_Imprimir.Id = 3;
			this.Mnu_Imprimir.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Buscar;
			this.Mnu_Imprimir.Name = "Mnu_Imprimir";
			this.Mnu_Imprimir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			this.Mnu_Imprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Imprimir_Click);
			// 
			// Mnu_Recargar
			// 
			this.Mnu_Recargar.Caption = "Actualizar";
			this.Mnu_Recargar.Id = 4;
			this.Mnu_Recargar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Refrescar;
			this.Mnu_Recargar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("Mnu_Recargar.ImageOptions.LargeImage")));
			this.Mnu_Recargar.Name = "Mnu_Recargar";
			this.Mnu_Recargar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			this.Mnu_Recargar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Recargar_Click);
			// 
			// Mnu_Criterios_Mostrar
			// 
			this.Mnu_Criterios_Mostrar.Caption = "Mostrar Criterios";
			this.Mnu_Criterios_Mostrar.Id = 5;
			this.Mnu_Criterios_Mostrar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.FiltroMostrar;
			this.Mnu_Criterios_Mostrar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("Mnu_Criterios_Mostrar.ImageOptions.LargeImage")));
			this.Mnu_Criterios_Mostrar.Name = "Mnu_Criterios_Mostrar";
			this.Mnu_Criterios_Mostrar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			this.Mnu_Criterios_Mostrar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Criterios_Mostrar_Click);
			// 
			// Mnu_Criterios_Ocultar
			// 
			this.Mnu_Criterios_Ocultar.Caption = "Ocultar Criterios";
			this.Mnu_Criterios_Ocultar.Id = 6;
			this.Mnu_Criterios_Ocultar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.FiltroOcultar;
			this.Mnu_Criterios_Ocultar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("Mnu_Criterios_Ocultar.ImageOptions.LargeImage")));
			this.Mnu_Criterios_Ocultar.Name = "Mnu_Criterios_Ocultar";
			this.Mnu_Criterios_Ocultar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			this.Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.Mnu_Criterios_Ocultar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Criterios_Ocultar_Click);
			// 
			// Mnu_Correo
			// 
			this.Mnu_Correo.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.Mnu_Correo.Caption = "Soporte";
			this.Mnu_Correo.Id = 7;
			this.Mnu_Correo.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Correo;
			this.Mnu_Correo.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("Mnu_Correo.ImageOptions.LargeImage")));
			this.Mnu_Correo.Name = "Mnu_Correo";
			this.Mnu_Correo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			this.Mnu_Correo.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			// 
			// barSubItem1
			// 
			barSubItem1.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			barSubItem1.Caption = "Salir";
			barSubItem1.Id = 14;
			barSubItem1.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Salir;
			barSubItem1.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barSubItem1.ImageOptions.LargeImage")));
			barSubItem1.Name = "barSubItem1";
			barSubItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			barSubItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Salir_Click);
			// 
			// bar2
			// 
			this.bar2.BarName = "Personalizada 3";
			this.bar2.DockCol = 0;
			this.bar2.DockRow = 1;
			this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Adicionar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Modificar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Guardar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Deshacer, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Eliminar, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Duplicar, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Consultar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Cerrar),
            new DevExpress.XtraBars.LinkPersistInfo(this.SdbEstilo),
            new DevExpress.XtraBars.LinkPersistInfo(this.SdbColor)});
			this.bar2.Text = "Personalizada 3";
			// 
			// Tlb_Adicionar
			// 
			this.Tlb_Adicionar.Caption = "Añadir";
			this.Tlb_Adicionar.Id = 22;
			this.Tlb_Adicionar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Adicionar;
			this.Tlb_Adicionar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("Tlb_Adicionar.ImageOptions.LargeImage")));
			this.Tlb_Adicionar.Name = "Tlb_Adicionar";
			this.Tlb_Adicionar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			this.Tlb_Adicionar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Adicionar_Click);
			// 
			// Tlb_Modificar
			// 
			this.Tlb_Modificar.Caption = "Modificar";
			this.Tlb_Modificar.Id = 23;
			this.Tlb_Modificar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Editar;
			this.Tlb_Modificar.Name = "Tlb_Modificar";
			this.Tlb_Modificar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			this.Tlb_Modificar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Modificar_Click);
			// 
			// Tlb_Guardar
			// 
			this.Tlb_Guardar.Caption = "Guardar";
			this.Tlb_Guardar.Id = 24;
			this.Tlb_Guardar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Grabar;
			this.Tlb_Guardar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("Tlb_Guardar.ImageOptions.LargeImage")));
			this.Tlb_Guardar.Name = "Tlb_Guardar";
			this.Tlb_Guardar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			this.Tlb_Guardar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Guardar_Click);
			// 
			// Tlb_Deshacer
			// 
			this.Tlb_Deshacer.Caption = "Deshacer";
			this.Tlb_Deshacer.Id = 25;
			this.Tlb_Deshacer.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
			this.Tlb_Deshacer.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("Tlb_Deshacer.ImageOptions.LargeImage")));
			this.Tlb_Deshacer.Name = "Tlb_Deshacer";
			this.Tlb_Deshacer.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			this.Tlb_Deshacer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Deshacer_Click);
			// 
			// Tlb_Eliminar
			// 
			this.Tlb_Eliminar.Caption = "Eliminar";
			this.Tlb_Eliminar.Id = 26;
			this.Tlb_Eliminar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Eliminar;
			this.Tlb_Eliminar.Name = "Tlb_Eliminar";
			this.Tlb_Eliminar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			this.Tlb_Eliminar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Eliminar_Click);
			// 
			// Tlb_Duplicar
			// 
			this.Tlb_Duplicar.Caption = "Duplicar";
			this.Tlb_Duplicar.Id = 27;
			this.Tlb_Duplicar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Copiar;
			this.Tlb_Duplicar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("Tlb_Duplicar.ImageOptions.LargeImage")));
			this.Tlb_Duplicar.Name = "Tlb_Duplicar";
			this.Tlb_Duplicar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			this.Tlb_Duplicar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Duplicar_Click);
			// 
			// Tlb_Consultar
			// 
			this.Tlb_Consultar.Caption = "Consultar";
			this.Tlb_Consultar.Id = 28;
			this.Tlb_Consultar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.MostrarConsulta;
			this.Tlb_Consultar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("Tlb_Consultar.ImageOptions.LargeImage")));
			this.Tlb_Consultar.Name = "Tlb_Consultar";
			this.Tlb_Consultar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			this.Tlb_Consultar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Consultar_Click);
			// 
			// Tlb_Cerrar
			// 
			this.Tlb_Cerrar.Caption = "Cerrar";
			this.Tlb_Cerrar.Id = 29;
			this.Tlb_Cerrar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.OcultarConsulta;
			this.Tlb_Cerrar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("Tlb_Cerrar.ImageOptions.LargeImage")));
			this.Tlb_Cerrar.Name = "Tlb_Cerrar";
			this.Tlb_Cerrar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			this.Tlb_Cerrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.Tlb_Cerrar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Cerrar_Click);
			// 
			// SdbEstilo
			// 
			this.SdbEstilo.Description = "Tipo de Apariencia";
			this.SdbEstilo.Hint = "Estilo";
			this.SdbEstilo.Id = 42;
			this.SdbEstilo.Name = "SdbEstilo";
			this.SdbEstilo.ItemClick += SdbEstilo_ItemClick;
			// 
			// SdbColor
			// 
			this.SdbColor.Description = "Color de Apariencia";
			this.SdbColor.Enabled = false;
			this.SdbColor.Id = 43;
			this.SdbColor.Name = "SdbColor";
			this.SdbColor.ItemClick += SdbColor_ItemClick;
			// 
			// bar3
			// 
			this.bar3.BarName = "Personalizada 4";
			this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
			this.bar3.DockCol = 0;
			this.bar3.DockRow = 0;
			this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
			this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsUsuario),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsCompania),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsSesion),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsModulo),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsServidor),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsPrograma),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsFecha)});
			this.bar3.OptionsBar.AllowQuickCustomization = false;
			this.bar3.OptionsBar.DrawDragBorder = false;
			this.bar3.OptionsBar.UseWholeRow = true;
			this.bar3.Text = "Personalizada 4";
			// 
			// BbsUsuario
			// 
			this.BbsUsuario.Caption = "Usuario: []";
			this.BbsUsuario.Id = 34;
			this.BbsUsuario.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("BbsUsuario.ImageOptions.SvgImage");
			this.BbsUsuario.Name = "BbsUsuario";
			this.BbsUsuario.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			// 
			// BbsCompania
			// 
			this.BbsCompania.Caption = "Compañia:[]";
			this.BbsCompania.Id = 35;
			this.BbsCompania.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("BbsCompania.ImageOptions.SvgImage");
			this.BbsCompania.Name = "BbsCompania";
			this.BbsCompania.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			// 
			// BbsSesion
			// 
			this.BbsSesion.Caption = "Program: []";
			this.BbsSesion.Id = 36;
			this.BbsSesion.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("BbsSesion.ImageOptions.SvgImage");
			this.BbsSesion.Name = "BbsSesion";
			this.BbsSesion.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			// 
			// BbsModulo
			// 
			this.BbsModulo.Caption = "Modulo: []";
			this.BbsModulo.Id = 37;
			this.BbsModulo.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("BbsModulo.ImageOptions.SvgImage");
			this.BbsModulo.Name = "BbsModulo";
			this.BbsModulo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			// 
			// BbsServidor
			// 
			this.BbsServidor.Caption = "Servidor: []";
			this.BbsServidor.Id = 38;
			this.BbsServidor.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BbsServidor.ImageOptions.Image")));
			this.BbsServidor.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("BbsServidor.ImageOptions.LargeImage")));
			this.BbsServidor.Name = "BbsServidor";
			this.BbsServidor.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			// 
			// BbsPrograma
			// 
			this.BbsPrograma.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.BbsPrograma.Caption = "Sistema: []";
			this.BbsPrograma.Id = 39;
			this.BbsPrograma.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("BbsPrograma.ImageOptions.SvgImage");
			this.BbsPrograma.Name = "BbsPrograma";
			this.BbsPrograma.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			// 
			// BbsFecha
			// 
			this.BbsFecha.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.BbsFecha.Caption = "Fecha: []";
			this.BbsFecha.Id = 40;
			this.BbsFecha.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("BbsFecha.ImageOptions.SvgImage");
			this.BbsFecha.Name = "BbsFecha";
			this.BbsFecha.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.CausesValidation = false;
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Manager = this.BmgPrincipal;
			this.barDockControlTop.Size = new System.Drawing.Size(997, 49);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.CausesValidation = false;
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 492);
			this.barDockControlBottom.Manager = this.BmgPrincipal;
			this.barDockControlBottom.Size = new System.Drawing.Size(997, 26);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControlLeft.Location = new System.Drawing.Point(0, 49);
			this.barDockControlLeft.Manager = this.BmgPrincipal;
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 443);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControlRight.Location = new System.Drawing.Point(997, 49);
			this.barDockControlRight.Manager = this.BmgPrincipal;
			this.barDockControlRight.Size = new System.Drawing.Size(0, 443);
			// 
			// Timer1
			// 
			this.Timer1.Tick += new System.EventHandler(this.Timer1_Tick);
			// 
			// AmnPrincipal
			// 
			this.AmnPrincipal.Name = "AmnPrincipal";
			// 
			// Mnu_Salir
			// 
			this.Mnu_Salir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.Mnu_Salir.Caption = "Salir";
			this.Mnu_Salir.Id = 0;
			this.Mnu_Salir.Name = "Mnu_Salir";
			this.Mnu_Salir.Size = new System.Drawing.Size(41, 20);
			this.Mnu_Salir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Salir_Click);
			// 
			// Lbl_Criterios
			// 
			this.Lbl_Criterios.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)
						| System.Windows.Forms.AnchorStyles.Bottom)));
			this.Lbl_Criterios.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.Lbl_Criterios.Appearance.ForeColor = System.Drawing.Color.Black;
			this.Lbl_Criterios.Appearance.Options.UseFont = true;
			this.Lbl_Criterios.Appearance.Options.UseForeColor = true;
			this.Lbl_Criterios.Appearance.Options.UseTextOptions = true;
			this.Lbl_Criterios.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Lbl_Criterios.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.Lbl_Criterios.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			this.Lbl_Criterios.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.Lbl_Criterios.Location = new System.Drawing.Point(-1, 111);
			this.Lbl_Criterios.Name = "Lbl_Criterios";
			this.Lbl_Criterios.Size = new System.Drawing.Size(783, 22);
			this.Lbl_Criterios.TabIndex = 36;
			this.Lbl_Criterios.Text = "Criterios de Selección";
			this.Lbl_Criterios.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Lbl_Criterios_MouseDown);
			this.Lbl_Criterios.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Lbl_Criterios_MouseUp);
			// 
			// Mnu_Filtros2
			// 
			this.Mnu_Filtros2.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.Mnu_Filtros2.Appearance.ForeColor = System.Drawing.Color.Black;
			this.Mnu_Filtros2.Appearance.Options.UseFont = true;
			this.Mnu_Filtros2.Appearance.Options.UseForeColor = true;
			this.Mnu_Filtros2.Appearance.Options.UseTextOptions = true;
			this.Mnu_Filtros2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Mnu_Filtros2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.Mnu_Filtros2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			this.Mnu_Filtros2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.Mnu_Filtros2.Location = new System.Drawing.Point(0, 0);
			this.Mnu_Filtros2.Name = "Mnu_Filtros2";
			this.Mnu_Filtros2.Size = new System.Drawing.Size(783, 29);
			this.Mnu_Filtros2.TabIndex = 40;
			this.Mnu_Filtros2.Text = "Criterios de Selección";
			this.Mnu_Filtros2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Mnu_Filtros_MouseDown);
			this.Mnu_Filtros2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Mnu_Filtros_MouseUp);
			// 
			// Mnu_FiltrosBuscar2
			// 
			this.Mnu_FiltrosBuscar2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("Mnu_FiltrosBuscar2.ImageOptions.Image")));
			this.Mnu_FiltrosBuscar2.Location = new System.Drawing.Point(644, 4);
			this.Mnu_FiltrosBuscar2.Name = "Mnu_FiltrosBuscar2";
			this.Mnu_FiltrosBuscar2.Size = new System.Drawing.Size(65, 23);
			this.Mnu_FiltrosBuscar2.TabIndex = 41;
			this.Mnu_FiltrosBuscar2.Text = "Buscar";
			this.Mnu_FiltrosBuscar2.Click += new System.EventHandler(this.Mnu_FiltrosBuscar_Click);
			// 
			// Mnu_FiltrosCerrar2
			// 
			this.Mnu_FiltrosCerrar2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("Mnu_FiltrosCerrar2.ImageOptions.Image")));
			this.Mnu_FiltrosCerrar2.Location = new System.Drawing.Point(715, 4);
			this.Mnu_FiltrosCerrar2.Name = "Mnu_FiltrosCerrar2";
			this.Mnu_FiltrosCerrar2.Size = new System.Drawing.Size(65, 23);
			this.Mnu_FiltrosCerrar2.TabIndex = 42;
			this.Mnu_FiltrosCerrar2.Text = "Cerrar";
			this.Mnu_FiltrosCerrar2.Click += new System.EventHandler(this.Mnu_FiltrosCerrar_Click);
			// 
			// Mnu_Detener2
			// 
			this.Mnu_Detener2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("Mnu_Detener2.ImageOptions.Image")));
			this.Mnu_Detener2.Location = new System.Drawing.Point(3, 5);
			this.Mnu_Detener2.Name = "Mnu_Detener2";
			this.Mnu_Detener2.Size = new System.Drawing.Size(148, 23);
			this.Mnu_Detener2.TabIndex = 43;
			this.Mnu_Detener2.Text = "Detener Búsqueda";
			this.Mnu_Detener2.Visible = false;
			this.Mnu_Detener2.Click += new System.EventHandler(this.Mnu_Detener_Click);
			// 
			// PanelFiltros
			// 
			this.PanelFiltros.Controls.Add(this.Mnu_Detener2);
			this.PanelFiltros.Controls.Add(this.GroupBox2);
			this.PanelFiltros.Controls.Add(this.Mnu_FiltrosCerrar2);
			this.PanelFiltros.Controls.Add(this.Mnu_FiltrosBuscar2);
			this.PanelFiltros.Controls.Add(this.Mnu_Filtros2);
			this.PanelFiltros.Controls.Add(this.Lbl_Criterios);
			this.PanelFiltros.Location = new System.Drawing.Point(820, 400);
			this.PanelFiltros.Name = "PanelFiltros";
			this.PanelFiltros.Size = new System.Drawing.Size(784, 133);
			this.PanelFiltros.TabIndex = 39;
			this.PanelFiltros.Visible = false;
			// 
			// openFileDialog1
			// 
			this.openFileDialog1.FileName = "openFileDialog1";
			// 
			// LblIGVCompras
			// 
			this.LblIGVCompras.AutoSize = true;
			this.LblIGVCompras.Location = new System.Drawing.Point(72, 18);
			this.LblIGVCompras.Name = "LblIGVCompras";
			this.LblIGVCompras.Size = new System.Drawing.Size(69, 13);
			this.LblIGVCompras.TabIndex = 28;
			this.LblIGVCompras.Text = "IGV Gasto %";
			// 
			// TxtIGVCompras
			// 
			this.TxtIGVCompras.Location = new System.Drawing.Point(72, 34);
			this.TxtIGVCompras.MaxLength = 100;
			this.TxtIGVCompras.Name = "TxtIGVCompras";
			this.TxtIGVCompras.Size = new System.Drawing.Size(64, 21);
			this.TxtIGVCompras.TabIndex = 29;
			// 
			// frmEmpresa
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(997, 518);
			this.Controls.Add(this.PanelFiltros);
			this.Controls.Add(this.TabControl1);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.KeyPreview = true;
			this.MinimumSize = new System.Drawing.Size(946, 527);
			this.Name = "frmEmpresa";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Mantenimiento de Empresas";
			this.Activated += new System.EventHandler(this.frmEmpresa_Activated);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmEmpresa_FormClosing);
			this.Load += new System.EventHandler(this.frmEmpresa_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmEmpresa_KeyDown);
			((System.ComponentModel.ISupportInitialize)(this.TabControl1)).EndInit();
			this.TabControl1.ResumeLayout(false);
			this.TabPage1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvEmpresas)).EndInit();
			this.TabPage2.ResumeLayout(false);
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.TabPage3.ResumeLayout(false);
			this.TabPage3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbLogo)).EndInit();
			this.TabPage4.ResumeLayout(false);
			this.TabPage4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbFirma)).EndInit();
			this.GroupBox2.ResumeLayout(false);
			this.GroupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AmnPrincipal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PanelFiltros)).EndInit();
			this.PanelFiltros.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		/// <summary>
		/// Only builds the controls. Data is first loaded in the Load handler and again on
		/// activation.
		/// </summary>
		public frmEmpresa()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Conversion helper: aString, aEntero and aDataTableDesdeLista serve the Tag comparisons,
		/// the saved ubigeo id and the help grid's data.
		/// </summary>
		DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
		/// <summary>
		/// Shows the form's informational and error messages through setRadMensaje.
		/// </summary>
		TalriMex.UT_Alertas iUT_Telerik = new TalriMex.UT_Alertas();
		TelriRel.DataGridView.UT_DataGridView iUT_ExGrid = new TelriRel.DataGridView.UT_DataGridView();
		decimal iDecFlgOcultar = 0;
		public string vStrRestricciones = "";
		bool iBolDetener = false;
		/// <summary>
		/// Starts false and becomes true in Load. Only setDatosInicializa (while filling) and
		/// getValidacion (while saving) set it back to false. Activated reloads only when it is
		/// true, while the Leave handlers of the filter box and the code box act only when it is
		/// false.
		/// </summary>
		bool iBolCambiaEstatus = false;
		/// <summary>
		/// Grid row index whose record u_PintaRegistros shows. getDatosDetalles and the Opcion
		/// methods set it from the current row.
		/// </summary>
		int iIntItem = 0;
		/// <summary>
		/// Set by any change to the filter text and cleared on entering the box. Its Leave handler
		/// reloads when the flag is set.
		/// </summary>
		bool Istxtfiltronombre = false;
		/// <summary>
		/// Same pairing for the code box: set on any text change, cleared on entry, read by its
		/// Leave handler.
		/// </summary>
		bool IsModificable = false;
		/// <summary>
		/// Certificate path pair: [0] is the full path and [1] the file name. An empty [0] means no
		/// certificate is pending, so BtnVer does nothing and setGrabarDatos sends no bytes.
		/// </summary>
		string[] vStrRutaArchivo = new string[2];
		/// <summary>
		/// Row index kept across a reload by getDatosPrincipales. It is -1 when there was no
		/// current row.
		/// </summary>
		int nGuardaFila = 0;

		/// <summary>
		/// Maintenance mode passed to IsValidatempresas on save. setDatosInicializa sets it to
		/// adicion and getDatosDetalles to edicion. Duplicate mode runs both in that order, so
		/// there it ends as edicion.
		/// </summary>
		int u_n_opsel = GlobalesVariables._numerocero;

		/// <summary>
		/// Data access object. getDatosPrincipales treats an empty SqlError as success, and the
		/// error messages show its text.
		/// </summary>
		ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
		/// <summary>
		/// One-item list that carries the record being deleted or saved to the delete, update and
		/// duplicate calls.
		/// </summary>
		List<Entidades.Tempresas> lstTempTempresas = new List<Entidades.Tempresas>();
		/// <summary>
		/// Sort helper. It holds the sort column name and direction, and sorts whatever list is
		/// placed in its ListaEmpresas.
		/// </summary>
		Entidades.OrdenamientoTempresas ListaOrdenar = new Entidades.OrdenamientoTempresas();
		/// <summary>
		/// Record last shown on the form or found for deletion. u_PintaRegistros and OpcionEliminar
		/// replace it.
		/// </summary>
		Entidades.Tempresas tempresas = new Entidades.Tempresas();
		/// <summary>
		/// The grid's data source. Each query and each sort replaces this reference, so the grid
		/// must be bound again afterwards.
		/// </summary>
		List<Entidades.Tempresas> lstTempresas = new List<Entidades.Tempresas>();


		/// <summary>
		/// Panel and cursor positions captured by EstablecePosicion at the start of a drag.
		/// </summary>
		Point iPanloc = new Point(0, 0);
		Point iCurloc = new Point(0, 0);
		/// <summary>
		/// Theme names loaded with a record and applied to the application's look. setGrabarDatos
		/// overwrites them from the skin pickers before saving.
		/// </summary>
		string iStrEstiloThema = "default";
		string iStrColorThema = "default";


		/// <summary>
		/// While a record is being added, edited or duplicated, the window cannot be closed; the
		/// user must save or undo first.
		/// </summary>
		private void frmEmpresa_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			if (iBolModoEdicion)
			{
				e.Cancel = true;
			}
		}
		private void frmEmpresa_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Escape backs out of edit mode when undo is available; otherwise it closes the form.
			if (e.KeyCode == Keys.Escape)
			{
				// Undo is enabled exactly when setControlMenu has put the form in edit mode, so
				// this tests for an edit in progress. The read-only consult view does not enable
				// undo, so Escape there closes the window.
				if (Tlb_Deshacer.Enabled)
					OpcionDeshacer();
				else
				{
					Close();
					// Not editing here, so FormClosing lets the close through before the form is
					// disposed.
					Dispose();
				}

			}
		}

		private void frmEmpresa_Load(object sender, System.EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			iBolDetener = false;
			// True means fields are not being filled by code. It also makes every activation of
			// the form reload the grid.
			iBolCambiaEstatus = true;

			ConfigGridPrincipal();
			ConfigGridFiltro();
			ConfigGridDetalles();
			// Starts in browse mode, with the list page shown and the form pages hidden.
			setControlMenu(true);

			// The sort column is set only after this load. The reload on the form's first
			// activation, which follows Load, applies it.
			getDatosPrincipales();

			// Sets code as the starting sort column; SeteaModoOrden sets the sort direction used
			// when the grid is first bound.
			ListaOrdenar.NameColumnSort = "emp_codigo";
			ListaOrdenar.SeteaModoOrden();

			// No certificate is pending at start.
			vStrRutaArchivo[0] = "";
			vStrRutaArchivo[1] = "";
			this.Cursor = Cursors.Default;
		}
		public void frmEmpresa_Activated(System.Object sender, System.EventArgs e)
		{
			// The reload touches only the grid and its selected row, not the form fields. An edit
			// in progress survives when the form regains focus after a dialog such as the ubigeo
			// help closes.
			if (iBolCambiaEstatus)
			{
				getDatosPrincipales();
			}
		}

		#region Menu

		/// <summary>
		/// Each menu and toolbar action routes to one Opcion method, so the menu and the toolbar
		/// behave the same.
		/// </summary>
		private void Mnu_Adicionar_Click(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			OpcionNuevo();
		}

		private void Mnu_Modificar_Click(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			OpcionModificar();
		}

		private void Mnu_Guardar_Click(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			OpcionGuardar();
		}

		private void Mnu_Deshacer_Click(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			OpcionDeshacer();
		}

		private void Mnu_Eliminar_Click(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			OpcionEliminar();
		}

		private void Mnu_Duplicar_Click(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			OpcionDuplicar();
		}

		private void Tlb_Adicionar_Click(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			OpcionNuevo();
		}

		private void Tlb_Modificar_Click(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			OpcionModificar();
		}

		private void Tlb_Guardar_Click(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			OpcionGuardar();
		}

		private void Tlb_Deshacer_Click(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			OpcionDeshacer();
		}

		private void Tlb_Eliminar_Click(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			OpcionEliminar();
		}

		private void Tlb_Duplicar_Click(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			OpcionDuplicar();
		}

		/// <summary>
		/// Close raises FormClosing, which cancels while editing. Dispose is skipped in that case
		/// so the still-open form stays usable.
		/// </summary>
		private void Mnu_Exit_Click(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			Close();
			if (!iBolModoEdicion) Dispose();
		}

		/// <summary>
		/// barSubItem1, the Salir item on the menu bar, is wired here too, with the same close rule
		/// as Mnu_Exit.
		/// </summary>
		private void Mnu_Salir_Click(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			Close();
			if (!iBolModoEdicion) Dispose();
		}

		/// <summary>
		/// setMostrarFiltro also swaps this item with the hide item.
		/// </summary>
		private void Mnu_Criterios_Mostrar_Click(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			setMostrarFiltro(true);
		}

		private void Mnu_Criterios_Ocultar_Click(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			setMostrarFiltro(false);
		}

		private void Timer1_Tick(System.Object sender, System.EventArgs e)
		{
			// Moves the filter panel by the distance the cursor has travelled since the press. For
			// example, with the panel at (100,27), a press at (500,300) and the cursor now at
			// (520,310), the panel goes to (120,37).
			PanelFiltros.Location = new System.Drawing.Point(iPanloc.X - iCurloc.X + System.Windows.Forms.Cursor.Position.X, iPanloc.Y - iCurloc.Y + System.Windows.Forms.Cursor.Position.Y);
		}

		private void Lbl_Criterios_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			Timer1.Enabled = true;
			Timer1.Start();
			// Records the panel and cursor positions at the press; Timer1_Tick measures every move
			// from these.
			EstablecePosicion();
		}

		private void Lbl_Criterios_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			Timer1.Stop();
			// Updates the anchor on release so the next drag starts from where the panel now sits.
			EstablecePosicion();
		}

		private void Mnu_FiltrosCerrar_Click(System.Object sender, System.EventArgs e)
		{
			setMostrarFiltro(false);
		}

		/// <summary>
		/// Runs the query with the current filter text, then hides the panel.
		/// </summary>
		private void Mnu_FiltrosBuscar_Click(System.Object sender, System.EventArgs e)
		{
			getDatosPrincipales();
			setMostrarFiltro(false);
		}

		/// <summary>
		/// The panel's own header label drags the panel just as Lbl_Criterios does.
		/// </summary>
		private void Mnu_Filtros_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			Timer1.Enabled = true;
			Timer1.Start();
			EstablecePosicion();
		}

		private void Mnu_Filtros_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			Timer1.Stop();
			EstablecePosicion();
		}

		private void Mnu_Detener_Click(System.Object sender, System.EventArgs e)
		{
		}

		private void Mnu_Imprimir_Click(System.Object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Opens the current record in the read-only view.
		/// </summary>
		private void Tlb_Consultar_Click(System.Object sender, System.EventArgs e)
		{
			iDecFlgOcultar = 0;
			GuardarAncho();
			setOpcionConsultar(false);
		}

		/// <summary>
		/// Returns from the read-only view to the list.
		/// </summary>
		private void Tlb_Cerrar_Click(System.Object sender, System.EventArgs e)
		{
			setOpcionConsultar(true);
		}

		/// <summary>
		/// Reloads the list, keeping the filter, the sort and the selected row position.
		/// </summary>
		private void Mnu_Recargar_Click(System.Object sender, System.EventArgs e)
		{
			getDatosPrincipales();
		}

		private void AcxControl_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter && e.KeyCode == Keys.Shift)
			{
				SendKeys.Send("{ TAB}");
			}
		}

		private void Tlb_D_Nuevo_Click(System.Object sender, System.EventArgs e)
		{
		}

		private void Tlb_D_Duplica_Click(System.Object sender, System.EventArgs e)
		{
		}

		private void AcxDetalles_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter && e.KeyCode == Keys.Shift)
			{
				SendKeys.Send("{ TAB}");
			}
		}

		private void Tlb_D_Elimina_Click(System.Object sender, System.EventArgs e)
		{
		}

		#endregion


		private void txtfiltronombre_leave(System.Object sender, System.EventArgs e)
		{
			// Skipped while code is filling the form. Otherwise the list is reloaded only if the
			// filter text was typed in or differs from its value on entry.
			if (!iBolCambiaEstatus)
			{
				if (Istxtfiltronombre || iConvertir.aString(txtfiltronombre.Tag, false) != txtfiltronombre.Text)
				{
					getDatosPrincipales();
				}
			}
		}
		private void txtfiltronombre_Enter(System.Object sender, System.EventArgs e)
		{
			// Keeps the text on entry so leaving can tell whether the filter changed.
			txtfiltronombre.Tag = txtfiltronombre.Text;
			Istxtfiltronombre = false;
		}

		/// <summary>
		/// Reloads the list with the current filter text.
		/// </summary>
		private void btnfiltro_Click(System.Object sender, System.EventArgs e)
		{
			getDatosPrincipales();
		}

		private void txtfiltronombre_TextChanged(System.Object sender, System.EventArgs e)
		{
			// Any change marks the filter as typed in, including one made by code.
			Istxtfiltronombre = true;

		}

		/// <summary>
		/// Enter moves focus onward as Tab does, and leaving the box raises its Leave handler.
		/// </summary>
		private void txtfiltronombre_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == Convert.ToChar(System.Windows.Forms.Keys.Enter))
				SendKeys.Send("{tab}");
		}

		private void txtCodigo_Leave(System.Object sender, System.EventArgs e)
		{
			// Pads the code on the left with "0" up to MaxLength when the field held a value on
			// entry or was typed in, so codes compare in a fixed width.
			if (!iBolCambiaEstatus)
			{
				if (iConvertir.aString(txtCodigo.Tag, false) != string.Empty || IsModificable)
					txtCodigo.Text = Rutinas.Padl(txtCodigo.Text, txtCodigo.MaxLength, "0");
			}

		}
		private void txtCodigo_Enter(System.Object sender, System.EventArgs e)
		{
			txtCodigo.Tag = txtCodigo.Text;
			// The flag is cleared after the Tag is stored, so Leave can tell whether anything was
			// typed. Entering the box also replaces the Tag set by u_PintaRegistros with the
			// current text, and setGrabarDatos sends that Tag as Emp_codigo2.
			IsModificable = false;
		}
		private void txtCodigo_TextChanged(System.Object sender, System.EventArgs e)
		{
			IsModificable = true;
		}

		private void Btnemp_idubigeo_Click(System.Object sender, System.EventArgs e)
		{
			// Opens the ubigeo help. A selection is then validated like a typed code.
			AyudaTUBIGEO_emp_idubigeo();
		}

		private void Txtemp_idubigeo_GotFocus(System.Object sender, System.EventArgs e)
		{
			Txtemp_idubigeo.Tag = Txtemp_idubigeo.Text;
		}
		private void Txtemp_idubigeo_LostFocus(System.Object sender, System.EventArgs e)
		{
			// The code is only revalidated when the text differs from what it held on focus (kept
			// in Tag), so tabbing through does not hit the lookup again.
			if (Txtemp_idubigeo.Text != "")
			{
				if (iConvertir.aString(Txtemp_idubigeo.Text, false) != iConvertir.aString(Txtemp_idubigeo.Tag, false))
				{
					ValidaTUBIGEO_emp_idubigeo();
				}
			}
			else
			{
				// An empty box also clears the description beside it.
				Txtemp_idubigeo.Text = "";
				Txtemp_idubigeo_Des.Text = "";
			}

		}

		private void Txtemp_idubigeo_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// The help key defined in GlobalesVariables opens the same lookup as the button.
			if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTUBIGEO_emp_idubigeo();
		}

		private void dgvEmpresas_ColumnHeaderMouseClick(System.Object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
		{
			// Only code, legal name, address and RUC can be sorted. For any other column,
			// NameColumnSort is left empty and the grid is not rebound.
			u_OrdenarGrid(dgvEmpresas.Columns[e.ColumnIndex].Name);
			if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
			{
				// Rebinding is needed because the sort replaces lstTempresas with a new ordered
				// list.
				dgvEmpresas.DataSource = null;
				dgvEmpresas.DataSource = lstTempresas;
				// Draws the sort arrow on the sorted column in the current direction.
				Rutinas.U_PintaIconoSorteoGrid(dgvEmpresas, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
			}
		}

		/// <summary>
		/// Loads the logo from the chosen file. Cancelling the dialog keeps the current logo;
		/// choosing a missing path clears it.
		/// </summary>
		private void btnaddfirma_Click(object sender, EventArgs e)
		{
			// This local dialog shadows the openFileDialog1 field, so picking a logo leaves the
			// certificate path used by setGrabarDatos untouched.
			OpenFileDialog openFileDialog1 = new OpenFileDialog();
			string vStrRutaArchivo = string.Empty;
			openFileDialog1.Filter = "JPG | *.jpg;*.JPG*.jpeg |Bitmap |*.bmp| GIF | *.gif | All Files|*.*";
			if (openFileDialog1.ShowDialog() != DialogResult.OK) return;
			vStrRutaArchivo = openFileDialog1.FileName;
			if (File.Exists(vStrRutaArchivo))
				pbLogo.Image = global::Clases.Rutinas.ImagendeArchivo(vStrRutaArchivo);
			else
				pbLogo.Image = null;
		}

		private void btndelfirma_Click(object sender, EventArgs e)
		{
			// Takes effect only on save, when setGrabarDatos converts pbLogo.Image to bytes.
			pbLogo.Image = null;
		}

		private void dgvEmpresas_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			if (dgvEmpresas.Rows.Count == 0)
				return;
			// A double-click does not open the edit view when the current row is the first one.
			if (dgvEmpresas.CurrentRow.Index == 0)
				return;
			int iFila = e.RowIndex;
			if (iFila != 0)
			{
				OpcionModificar();
			}
		}
		private void SdbColor_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Keeps the chosen palette's caption. setGrabarDatos replaces it with the picker's
			// first link caption before saving.
			iStrColorThema = e.Link.Item.Caption;
		}
		private void SdbEstilo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			iStrEstiloThema = e.Item.Name;
		}
		#region Rutinas
		/// <summary>
		/// true sets browse mode (list tab, add/edit/delete on, save/undo off); false sets edit
		/// mode (form tabs, the reverse). iBolModoEdicion follows this and blocks closing.
		/// </summary>
		public void setControlMenu(bool pBolHabilitado)
		{

			Mnu_Adicionar.Enabled = pBolHabilitado;
			Mnu_Modificar.Enabled = pBolHabilitado;
			Mnu_Guardar.Enabled = !pBolHabilitado;
			Mnu_Deshacer.Enabled = !pBolHabilitado;
			Mnu_Eliminar.Enabled = pBolHabilitado;
			Mnu_Duplicar.Enabled = pBolHabilitado;


			Mnu_Salir.Enabled = pBolHabilitado;
			Mnu_Imprimir.Enabled = pBolHabilitado;
			Mnu_Recargar.Enabled = pBolHabilitado;
			Mnu_Criterios_Mostrar.Enabled = pBolHabilitado;
			Mnu_Criterios_Ocultar.Enabled = pBolHabilitado;


			// The toolbar copies the menu's state, so the two always agree after this method.
			Tlb_Adicionar.Enabled = Mnu_Adicionar.Enabled;
			Tlb_Modificar.Enabled = Mnu_Modificar.Enabled;
			Tlb_Guardar.Enabled = Mnu_Guardar.Enabled;
			Tlb_Deshacer.Enabled = Mnu_Deshacer.Enabled;
			Tlb_Eliminar.Enabled = Mnu_Eliminar.Enabled;
			Tlb_Duplicar.Enabled = Mnu_Duplicar.Enabled;
			Tlb_Consultar.Enabled = pBolHabilitado;

			iBolModoEdicion = !pBolHabilitado;

			if (pBolHabilitado)
			{
				// The skin pickers appear only while editing, since the theme they set is saved
				// with the record.
				SdbColor.Visibility = BarItemVisibility.Never;
				SdbEstilo.Visibility = BarItemVisibility.Never;
			}
			else
			{
				SdbColor.Visibility = BarItemVisibility.Always;
				SdbEstilo.Visibility = BarItemVisibility.Always;
			}

			if (pBolHabilitado)
			{
				TabPage1.PageVisible = true;
				TabPage2.PageVisible = false;
				TabPage3.PageVisible = false;
				TabPage4.PageVisible = false;
				TabControl1.SelectedTabPage = TabPage1;
			}
			else
			{
				TabPage1.PageVisible = false;
				TabPage2.PageVisible = true;
				TabPage3.PageVisible = true;
				TabPage4.PageVisible = true;
				TabControl1.SelectedTabPage = TabPage2;
				// The filter panel is hidden while a record is edited.
				setMostrarFiltro(false);
			}

			// In modify mode (iIntModo 2) the code box is left disabled while editing so the key
			// is not retyped. In add and duplicate modes it can be edited.
			if (iIntModo != 2)
			{
				txtCodigo.Enabled = !pBolHabilitado;
				txtRazonSocial.Enabled = !pBolHabilitado;
				txtPaginLogoNombreEmpresa.Enabled = !pBolHabilitado;
				txtDocuGerente.Enabled = !pBolHabilitado;
				txtNumDocuGerente.Enabled = !pBolHabilitado;

				txtRazonComercial.Enabled = !pBolHabilitado;
				txtRuc.Enabled = !pBolHabilitado;
				txtPaginaWeb.Enabled = !pBolHabilitado;
				txtGerenteGeneral.Enabled = !pBolHabilitado;
				txtDireccion.Enabled = !pBolHabilitado;
				txtTelefonos.Enabled = !pBolHabilitado;
				btnAgregarLogo.Enabled = !pBolHabilitado;
				btnQuitarLogo.Enabled = !pBolHabilitado;

				Txtemp_idubigeo.Enabled = !pBolHabilitado;
				Txtemp_idubigeo_Des.Enabled = !pBolHabilitado;
				Txtfe_version_ubl.Enabled = !pBolHabilitado;
				Txtfe_version_estr.Enabled = !pBolHabilitado;

				Txtnombre_cerficado.Enabled = !pBolHabilitado;
				Txtpass_certificado.Enabled = !pBolHabilitado;
				Txtuser_secundario.Enabled = !pBolHabilitado;
				Txtpass_secundario.Enabled = !pBolHabilitado;

				Btnemp_idubigeo.Enabled = !pBolHabilitado;
				BtnBuscarArchivo.Enabled = !pBolHabilitado;
				BtnVer.Enabled = !pBolHabilitado;

				Txtemp_cuentadetraccion.Enabled = !pBolHabilitado;
			}
			else
			{
				// In modify mode the code box gets the opposite of the other fields: disabled
				// while editing and enabled again in browse mode.
				txtCodigo.Enabled = pBolHabilitado;
				txtRazonSocial.Enabled = !pBolHabilitado;
				txtPaginLogoNombreEmpresa.Enabled = !pBolHabilitado;
				txtDocuGerente.Enabled = !pBolHabilitado;
				txtNumDocuGerente.Enabled = !pBolHabilitado;

				txtRazonComercial.Enabled = !pBolHabilitado;
				txtRuc.Enabled = !pBolHabilitado;
				txtPaginaWeb.Enabled = !pBolHabilitado;
				txtGerenteGeneral.Enabled = !pBolHabilitado;
				txtDireccion.Enabled = !pBolHabilitado;
				txtTelefonos.Enabled = !pBolHabilitado;
				btnAgregarLogo.Enabled = !pBolHabilitado;
				btnQuitarLogo.Enabled = !pBolHabilitado;

				Txtemp_idubigeo.Enabled = !pBolHabilitado;
				Txtemp_idubigeo_Des.Enabled = !pBolHabilitado;
				Txtfe_version_ubl.Enabled = !pBolHabilitado;
				Txtfe_version_estr.Enabled = !pBolHabilitado;

				Txtnombre_cerficado.Enabled = !pBolHabilitado;
				Txtpass_certificado.Enabled = !pBolHabilitado;
				Txtuser_secundario.Enabled = !pBolHabilitado;
				Txtpass_secundario.Enabled = !pBolHabilitado;

				Btnemp_idubigeo.Enabled = !pBolHabilitado;
				BtnBuscarArchivo.Enabled = !pBolHabilitado;
				BtnVer.Enabled = !pBolHabilitado;

				Txtemp_cuentadetraccion.Enabled = !pBolHabilitado;
			}

		}

		/// <summary>
		/// false opens the selected record read-only on the form tab and hides add, edit, delete,
		/// duplicate and Consultar; true returns to the list.
		/// </summary>
		public void setOpcionConsultar(bool pBolHabilitar)
		{
			iDecFlgOcultar = 0;
			GuardarAncho();
			if (!pBolHabilitar)
			{
				setMostrarFiltro(false);
				// Fills the form from the current row. The fields keep the enabled state browse
				// mode gave them. Only page 2 is shown, so the logo and signature pages stay
				// hidden.
				getDatosDetalles();

			}



			// Save and undo are not touched here, so they stay disabled in this view.
			Mnu_Adicionar.Enabled = pBolHabilitar;
			Mnu_Modificar.Enabled = pBolHabilitar;
			Mnu_Eliminar.Enabled = pBolHabilitar;
			Mnu_Duplicar.Enabled = pBolHabilitar;


			Mnu_Imprimir.Enabled = pBolHabilitar;
			Mnu_Recargar.Enabled = pBolHabilitar;


			Tlb_Adicionar.Enabled = pBolHabilitar;
			Tlb_Modificar.Enabled = pBolHabilitar;
			Tlb_Eliminar.Enabled = pBolHabilitar;
			Tlb_Duplicar.Enabled = pBolHabilitar;
			if (pBolHabilitar)
				Tlb_Consultar.Visibility = BarItemVisibility.Always;
			else
				Tlb_Consultar.Visibility = BarItemVisibility.Never;

			if (pBolHabilitar)
				Tlb_Cerrar.Visibility = BarItemVisibility.Never;
			else
				Tlb_Cerrar.Visibility = BarItemVisibility.Always;




			if (pBolHabilitar)
			{
				TabPage1.PageVisible = true;
				TabPage2.PageVisible = false;
				TabControl1.SelectedTabPage = TabPage1;
			}
			else
			{
				TabPage1.PageVisible = false;
				TabPage2.PageVisible = true;
				TabControl1.SelectedTabPage = TabPage2;
				setMostrarFiltro(false);

			}

			Mnu_Criterios_Mostrar.Enabled = pBolHabilitar;
			Mnu_Criterios_Ocultar.Enabled = pBolHabilitar;


		}

		/// <summary>
		/// iBolCambiaEstatus is turned off during the fill so the leave handlers do not pad or
		/// reload while fields are set by code. The suggested code is the next maximum from the
		/// database. Tax rates start at "0" so the decimal conversion on save succeeds.
		/// </summary>
		private void setDatosInicializa()
		{
			iBolCambiaEstatus = false;
			// Fetched first, but written to txtCodigo only after u_PintaRegistros has run, so the
			// row's code does not replace it.
			string iStrCodigo = ocapa.USP_MAXIMO_CODIGO_TEMPRESAS();
			tempresas.BlanquearCampo();
			u_n_opsel = GlobalesVariables._mantenimientoadicion;
			// Loads the selected row first; the lines below then blank every field but the code.
			// In duplicate mode, getDatosDetalles fills them again afterwards.
			u_PintaRegistros(iStrCodigo);
			iStrEstiloThema = "";
			iStrColorThema = "";
			txtCodigo.Text = iStrCodigo;
			txtRazonSocial.Text = "";
			txtRazonSocial.Focus();
			txtPaginLogoNombreEmpresa.Text = "";
			txtDireccion.Text = "";
			txtRazonComercial.Text = "";
			txtRuc.Text = "";
			txtTelefonos.Text = "";
			txtGerenteGeneral.Text = "";
			txtPaginaWeb.Text = "";
			pbLogo.Image = null;
			pbFirma.Image = null;
			// New records start active.
			chkActivo.Checked = true;
			Btnemp_idubigeo.Tag = "";
			Txtemp_idubigeo.Text = "";
			Txtemp_idubigeo_Des.Text = "";
			Txtfe_version_ubl.Text = "";
			Txtfe_version_estr.Text = "";
			Txtnombre_cerficado.Text = "";
			Txtpass_certificado.Text = "";
			Txtuser_secundario.Text = "";
			Txtpass_secundario.Text = "";
			// New records default to the legal name for the trade account.
			RbtSocial.Checked = true;
			TxtCorreo.Text = "";
			TxtIGV.Text = "0";
			TxtIGVCompras.Text = "0";
			TxtICBPER.Text = "0";
			Txtemp_cuentadetraccion.Text = "";


			// From here Activated reloads again, and the Leave handlers of the code and filter
			// boxes stop acting.
			iBolCambiaEstatus = true;
		}
		/// <summary>
		/// With no current row, only a "no records" message is shown and the mode is left as it
		/// was.
		/// </summary>
		private void getDatosDetalles()
		{
			if (dgvEmpresas.CurrentRow != null)
			{
				iIntItem = dgvEmpresas.CurrentRow.Index;
				// u_PintaRegistros does not use the code passed here; it rereads the row at
				// iIntItem.
				u_PintaRegistros(Convert.ToString(dgvEmpresas.Rows[iIntItem].Cells["emp_codigo"].Value));
				u_n_opsel = GlobalesVariables._mantenimientoedicion;
				txtRazonSocial.Focus();
			}
			else
				UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, string.Empty);
		}
		/// <summary>
		/// Returns at once if the panel is already in the requested state, so the menu items are
		/// not toggled twice. Showing the panel always places it at (100,27).
		/// </summary>
		public void setMostrarFiltro(bool pBlMOstrar)
		{
			if (PanelFiltros.Visible == pBlMOstrar)
				return;
			if (pBlMOstrar)
			{
				Mnu_Criterios_Mostrar.Visibility = BarItemVisibility.Never;
				Mnu_Criterios_Ocultar.Visibility = BarItemVisibility.Always;
				PanelFiltros.Visible = pBlMOstrar;
				PanelFiltros.Left = 100;
				PanelFiltros.Top = 27;
			}
			else
			{
				Mnu_Criterios_Mostrar.Visibility = BarItemVisibility.Always;
				Mnu_Criterios_Ocultar.Visibility = BarItemVisibility.Never;
				PanelFiltros.Visible = false;
			}
		}
		private void EstablecePosicion()
		{
			// The panel position is in form coordinates and the cursor position in screen
			// coordinates. Timer1_Tick uses only the cursor's movement, so the mixed coordinates
			// do not matter.
			iPanloc = PanelFiltros.Location;
			iCurloc = System.Windows.Forms.Cursor.Position;
		}
		/// <summary>
		/// setControlMenu must run before iIntModo is set, so the enabled state of the code box
		/// follows the previous mode's value.
		/// </summary>
		public void OpcionNuevo()
		{
			setControlMenu(false);
			iIntModo = 1;
			iDecFlgOcultar = 0;
			GuardarAncho();
			setDatosInicializa();
		}
		/// <summary>
		/// iIntModo is set to 2 before setControlMenu so that the code box stays disabled.
		/// </summary>
		public void OpcionModificar()
		{
			if (dgvEmpresas.CurrentRow != null)
			{
				iIntItem = dgvEmpresas.CurrentRow.Index;
				iDecFlgOcultar = 0;
				iIntModo = 2;
				setControlMenu(false);
				getDatosDetalles();
			}
			else
			{
				iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Modificar"), null);
			}
		}
		public void OpcionGuardar()
		{
			if (getValidacion())
			{
				// Only a successful save returns to browse mode. A failed one stays in edit mode
				// with the entered values.
				setControlMenu(true);
			}

			// getValidacion leaves the wait cursor on when the save succeeds, so it is reset here.
			this.Cursor = Cursors.Default;
		}
		public void OpcionDeshacer()
		{
			if (iBolModoEdicion)
			{
				// Entered values are not cleared here. They are replaced the next time a record is
				// loaded into the form.
				setControlMenu(true);
			}
		}
		/// <summary>
		/// Deletes the selected company after confirmation, then reloads the list and fills the
		/// form again.
		/// </summary>
		public void OpcionEliminar()
		{
			try
			{
				if (dgvEmpresas.CurrentRow != null)
				{
					// The default button is No, so pressing Enter does not delete.
					if (UT_Alertas.Show(GlobalesVariables._preguntaeliminaregistro, "OK",
								MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
					{
						// The grid's code cell is matched against the loaded list. If nothing
						// matches, nothing is deleted and no message is shown.
						tempresas = lstTempresas.Find(buscarcoleccion => buscarcoleccion.Emp_codigo.Equals(dgvEmpresas.Rows[dgvEmpresas.CurrentRow.Index].Cells["emp_codigo"].Value));
						if (tempresas != null)
						{
							{
								lstTempTempresas = new List<Entidades.Tempresas>();
								lstTempTempresas.Add(tempresas);
								// The related duplicate rows are cleaned up only after the company
								// itself has been deleted.
								if (ocapa.USP_TEMPRESAS_DELETE(lstTempTempresas))
								{
									ocapa.USP_TEMPRESAS_DUPLICA_ELIMINAR(lstTempTempresas);
									getDatosPrincipales();
									// Fills the form from whatever row is now at iIntItem, since
									// the empty code passed is ignored.
									u_PintaRegistros(string.Empty);
								}
								else
									UT_Alertas.Show(ocapa.SqlError, "OK", MessageBoxButtons.OK);
							}
						}
					}
				}
				else
				{
					iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Anular"), null);
				}

			}
			catch (Exception ex)
			{
				// Any exception during the delete, including one from the grid lookup, ends up
				// here as an error message.
				iUT_Telerik.setRadMensaje(iConvertir.aString("Errores encontrados") + ":  " + Environment.NewLine + Environment.NewLine + ex.Message + Environment.NewLine + Environment.NewLine + iConvertir.aString("Nota: Si el problema persiste, por favor contacte con su Cliente."), "E", "");
			}
		}
		/// <summary>
		/// Duplicate mode (iIntModo 3) clears the form, then loads the selected record into it. The
		/// code is changed before saving, and getValidacion rejects a code that already exists.
		/// </summary>
		public void OpcionDuplicar()
		{
			if (dgvEmpresas.CurrentRow != null)
			{
				iIntItem = dgvEmpresas.CurrentRow.Index;
				iDecFlgOcultar = 1;
				iIntModo = 3;
				// setControlMenu runs with iIntModo already at 3, so the code box can be edited
				// for the new key.
				setControlMenu(false);
				setDatosInicializa();
				getDatosDetalles();
			}
			else
			{
				iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"), null);

			}
		}
		public void ConfigGridPrincipal()
		{

		}
		public void ConfigGridDetalles()
		{

		}
		public void ConfigGridFiltro()
		{

		}
		/// <summary>
		/// Queries the companies again, binds the grid with the current sort and selects the same
		/// row position. It keeps the position, not the company, so if the list changed a different
		/// company may end up selected.
		/// </summary>
		public void getDatosPrincipales()
		{
			string sNombre = string.Empty;
			string sCodigo = string.Empty;

			// Remembers the current row index, or -1 with no current row, so the same position can
			// be selected again after the reload.
			try { nGuardaFila = dgvEmpresas.CurrentRow.Index; }
			catch { nGuardaFila = -1; }
			if (dgvEmpresas.CurrentRow != null)
				sCodigo = Convert.ToString(dgvEmpresas.Rows[dgvEmpresas.CurrentRow.Index].Cells["emp_codigo"].Value);
			if (!string.IsNullOrEmpty(txtfiltronombre.Text))
				sNombre = txtfiltronombre.Text;
			// Only the legal-name filter is passed; an empty filter brings back every company.
			lstTempresas = ocapa.USP_TEMPRESAS_CONSULTA(string.Empty, sNombre, string.Empty,string.Empty, 0, 0, string.Empty, 0);

			// Columns come only from the designer and are matched by DataPropertyName.
			dgvEmpresas.AutoGenerateColumns = false;
			lbltotalregistros.Text = GlobalesVariables._mensajessinregistros;
			// A non-empty SqlError means the query failed; the grid is then emptied instead of
			// showing stale rows.
			if (ocapa.SqlError.Length == 0)
			{
				u_EnlazarGrid();
				// The count follows the message text. For example, 7 companies show the message
				// followed by "7".
				lbltotalregistros.Text = GlobalesVariables._mensajesconregistros + lstTempresas.Count.ToString();
				// If the old index is no longer valid, for example after a delete shortened the
				// list, the first row is selected, if there is one.
				try { 
					dgvEmpresas.CurrentCell = dgvEmpresas.Rows[nGuardaFila].Cells["emp_codigo"]; 
				}
				catch
				{
					if (dgvEmpresas.Rows.Count > 0)
						dgvEmpresas.CurrentCell = dgvEmpresas.Rows[0].Cells["emp_codigo"];
				}
			}
			else
				dgvEmpresas.DataSource = null;
		}
		/// <summary>
		/// Returns true only after the record has been saved. It returns false on a failed field
		/// check, a duplicate code, a failed save or any exception.
		/// </summary>
		public bool getValidacion()
		{
			string csmensaje = "";
			// Field checks run first. A false result stops the save before any query.
			if (getValidacionFicha() == false)
			{
				return false;
			}
			else
			{
				try
				{
					this.Cursor = Cursors.WaitCursor;
					// The duplicate-key check is skipped when modifying, since the record's own
					// code already exists.
					if (iIntModo != 2)
					{
						List<Tempresas> tempresaEncontrado = null;
						// Queries by code alone, and any row returned means the code is taken. For
						// example, duplicating company 0001 without changing the code finds 0001
						// and stops the save.
						tempresaEncontrado = ocapa.USP_TEMPRESAS_CONSULTA(txtCodigo.Text, string.Empty, string.Empty,string.Empty, 0, 0, string.Empty, 0);
						if (tempresaEncontrado.ToList().Count() > 0)
						{
							csmensaje = iConvertir.aString("Clave de Registro especificada ya existe");
						}
					}

					if (iConvertir.aString(csmensaje).Trim() != "")
					{
						this.Cursor = Cursors.Default;
						TabControl1.SelectedTabPage = TabPage1;
						iUT_Telerik.setRadMensaje(csmensaje, "I", "Mensaje de la Aplicación", null);
						return false;
					}

					// Handlers are held off during the save because the save reloads the grid. On
					// failure the flag is left false.
					iBolCambiaEstatus = false;
					if (setGrabarDatos() == false)
					{
						this.Cursor = Cursors.Default;
						return false;
					}
					iBolCambiaEstatus = true;
					// The wait cursor is left on; OpcionGuardar resets it.
					return true;
				}
				catch (Exception ex)
				{
					this.Cursor = Cursors.Default;
					iUT_Telerik.setRadMensaje(ex.Message, "I", "");
					return false;
				}
			}
		}

		/// <summary>
		/// Builds a new Tempresas from the form, checks it with IsValidatempresas against the
		/// loaded list, and writes it with USP_TEMPRESAS_UPDATE. That same call serves adds, edits
		/// and duplicates.
		/// </summary>
		internal bool setGrabarDatos()
		{
			// Stays null unless a certificate path is pending, in which case it receives the whole
			// file's bytes.
			byte[] bytesCertifi = null;


			// The theme saved with the company is whatever the first link of each skin drop-down
			// shows now, not the value loaded from the record.
			iStrEstiloThema = SdbEstilo.Links[0].Caption;
			iStrColorThema = SdbColor.Links[0].Caption;

			// A non-empty path means a certificate is pending: either picked with BtnBuscarArchivo
			// or written to the temp folder by u_PintaRegistros. Its bytes are read back through
			// openFileDialog1, whose FileName both of those paths set. With an empty path,
			// bytesCertifi stays null.
			if (vStrRutaArchivo[0] != "")
			{
				vStrRutaArchivo[0] = "";
				vStrRutaArchivo[1] = "";
				// OpenFile opens whatever openFileDialog1.FileName points to now, so this relies
				// on the dialog still holding the path the array was filled from.
				System.IO.Stream myStream = openFileDialog1.OpenFile();
				System.IO.MemoryStream memStream = new System.IO.MemoryStream();
				// Copies the whole file into memory so the bytes can travel with the record.
				myStream.CopyTo(memStream);
				bytesCertifi = memStream.ToArray();
				// Restores the pair from the dialog, so BtnVer can still open the file after the
				// save.
				vStrRutaArchivo[0] = openFileDialog1.FileName;
				vStrRutaArchivo[1] = openFileDialog1.SafeFileName;
				memStream.Close();
				memStream.Dispose();
				myStream.Close();
				myStream.Dispose();

			}
			// A fresh entity is filled from the form on each save instead of reusing tempresas.
			Tempresas iTem = new Tempresas();
			iTem.BlanquearCampo();
			txtPaginLogoNombreEmpresa.Text = string.Empty;
			iTem.Emp_codigo = txtCodigo.Text;
			// The Tag holds the code as loaded (set in u_PintaRegistros and on entering
			// txtCodigo). It is sent next to the current code so the update can tell which record
			// the edited key belongs to.
			iTem.Emp_codigo2 = txtCodigo.Tag == null ? "" : txtCodigo.Tag.ToString();
			iTem.Emp_razoncomercial = txtRazonComercial.Text;
			iTem.Emp_razonsocial = txtRazonSocial.Text;
			iTem.Emp_direccion = txtDireccion.Text;
			iTem.Emp_ruc = txtRuc.Text;
			iTem.Emp_telefonos = txtTelefonos.Text;
			iTem.Emp_paginaweb = txtPaginaWeb.Text;
			iTem.Emp_gerente = txtGerenteGeneral.Text;
			iTem.Emp_docugerente = txtDocuGerente.Text;
			iTem.Emp_numdocugerente = txtNumDocuGerente.Text;
			iTem.Emp_activo = chkActivo.Checked ? true : false;
			iTem.Btemp_logo = Rutinas.ConvirtePictureaByte(pbLogo.Image);
			iTem.Btemp_firma = Rutinas.ConvirtePictureaByte(pbFirma.Image);

			iTem.emp_idubigeo = iConvertir.aEntero(Btnemp_idubigeo.Tag);
			iTem.fe_version_ubl = Txtfe_version_ubl.Text;
			iTem.fe_version_estr = Txtfe_version_estr.Text;
			iTem.carpeta_certificado = bytesCertifi;
			// The stored name comes from the dialog, not from Txtnombre_cerficado, so it follows
			// the last file the dialog was pointed at.
			iTem.nombre_cerficado = openFileDialog1.SafeFileName;
			iTem.pass_certificado = Txtpass_certificado.Text;
			iTem.user_secundario = Txtuser_secundario.Text;
			iTem.pass_secundario = Txtpass_secundario.Text;
			iTem.emp_thema_estilo = this.iStrEstiloThema;
			iTem.emp_thema_color = this.iStrColorThema;
			// 0 means the trade-account name is the legal name (RbtSocial) and 1 means the trade
			// name. u_PintaRegistros reads it back the same way.
			iTem.emp_flgcomercial = RbtSocial.Checked ? 0 : 1;
			// Convert.ToDecimal throws on empty or non-numeric text. getValidacion catches it and
			// shows the message, so nothing is saved.
			iTem.emp_igv = Convert.ToDecimal(TxtIGV.Text);
			iTem.emp_igvcompras = Convert.ToDecimal(TxtIGVCompras.Text);
			iTem.emp_icbper = Convert.ToDecimal(TxtICBPER.Text);
			iTem.emp_correo = TxtCorreo.Text;
			iTem.emp_cuentadetraccion = Txtemp_cuentadetraccion.Text;

			// Cleared and reused, so the update and duplicate calls receive only this record.
			lstTempTempresas.Clear();
			lstTempTempresas.Add(iTem);
			// Nothing is written unless the business-rule check passes; in that case this returns
			// false without a message of its own.
			if (ReglaNegocio.ValidacionesDatos.IsValidatempresas(lstTempTempresas, lstTempresas, this.u_n_opsel))
				if (ocapa.USP_TEMPRESAS_UPDATE(lstTempTempresas))
				{
					getDatosPrincipales();
					// After a successful save in duplicate mode (iIntModo 3), the extra duplicate
					// routine runs on the new record, after the grid has already been reloaded.
					if (iIntModo == 3)//duplicacion
					{
						ocapa.USP_TEMPRESAS_DUPLICA(lstTempTempresas);
					}
					return true;
				}
				else
				{
					UT_Alertas.Show(ocapa.SqlError, "Error", MessageBoxButtons.OK);
					return false;
				}
			// Reached when IsValidatempresas rejects the record.
			return false;
		}
		internal int DetalleNuevoItem()
		{
			List<int> Lista = new List<int>();
			return Lista.Max() + 1;

		}
		public bool getValidacionFicha()
		{
            return true;
		}
		public bool getValidacionDetalle()
		{
			return true;
		}
		private void GuardarAncho()
		{

		}
		private void getRegistroMaximo()
		{
		}
		private void BtnBuscarArchivo_Click(System.Object sender, System.EventArgs e)
		{
			// Picking a file here only records its path and name. Its bytes are read when the
			// record is saved.
			openFileDialog1.InitialDirectory = @"C:\Documentos";
			// The dialog is shared with u_PintaRegistros, so its filter is set again on each pick.
			openFileDialog1.Filter = "Todos los archivos (*.*)|*.*";
			openFileDialog1.FilterIndex = 1;
			// Cancelling leaves any pending path as it was.
			if (openFileDialog1.ShowDialog() == DialogResult.OK)
			{
				vStrRutaArchivo[0] = openFileDialog1.FileName;
				vStrRutaArchivo[1] = openFileDialog1.SafeFileName;
				Txtnombre_cerficado.Text = vStrRutaArchivo[1];
			}
		}

		private void BtnVer_Click(System.Object sender, System.EventArgs e)
		{
			// Opens the file with the program the shell associates with it, either the picked file
			// or the temp copy of the stored one.
			if (vStrRutaArchivo[0] != "")
				System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(vStrRutaArchivo[0]) { UseShellExecute = true });
		}

		/// <summary>
		/// Shows the ubigeo help as a modal dialog over the full ubigeo list, with five columns:
		/// id, code, department, province and district. The Id column is given a width of 0.
		/// </summary>
		private void AyudaTUBIGEO_emp_idubigeo()
		{
			string[] keys;

			List<Presentacion.Clases.clsColumnsGrilla> camposGrilla = new List<Presentacion.Clases.clsColumnsGrilla>();

			camposGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("id_ubigeo", "Id", 0, true, true, clsColumnsGrilla.FormatColumna.TEXT, 10, 0, clsColumnsGrilla.AlineaColumna.CENTRO, "", "", false, true));
			camposGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("cod_ubigeo", "Codigo", 100, true, true, clsColumnsGrilla.FormatColumna.TEXT, 6, 0, clsColumnsGrilla.AlineaColumna.CENTRO, "", "", false, true));
			camposGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("t_departamento", "Nombre Departamento", 300, true, true, clsColumnsGrilla.FormatColumna.TEXT, 20, 0, clsColumnsGrilla.AlineaColumna.IZQUIERDA, "", "", false, true));
			camposGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("t_provincia", "Nombre Provincia", 300, true, true, clsColumnsGrilla.FormatColumna.TEXT, 30, 0, clsColumnsGrilla.AlineaColumna.IZQUIERDA, "", "", false, true));
			camposGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("t_distrito", "Nombre Distrito", 300, true, true, clsColumnsGrilla.FormatColumna.TEXT, 30, 0, clsColumnsGrilla.AlineaColumna.IZQUIERDA, "", "", false, true));

			Presentacion.Ayudas.HLP_FILTRO ayudaconsulta = new Presentacion.Ayudas.HLP_FILTRO();
			ayudaconsulta.pChTitulo = "Ayuda de Ubigeo Sunat";
			ayudaconsulta.vClsColumnsGrilla = camposGrilla;
			ayudaconsulta.vLisEntidades = iConvertir.aDataTableDesdeLista(CapaLogicaNegocio.LN_TUBIGEO.getListarTUBIGEO());
			// ShowDialog blocks until the help closes. Closing it reactivates this form, which
			// triggers the Activated reload.
			ayudaconsulta.ShowDialog();
			// An empty pChRetorno means the help closed without a choice, and the current ubigeo
			// is kept.
			if (ayudaconsulta.pChRetorno.Trim() != "")
			{
				// The help returns its selected row as fields separated by '|'. The second field
				// is taken as the ubigeo code and then validated like a typed one.
				keys = ayudaconsulta.pChRetorno.Split('|');
				Txtemp_idubigeo.Text = keys[1].Trim();
				ValidaTUBIGEO_emp_idubigeo();
			}

		}
		private void ValidaTUBIGEO_emp_idubigeo()
		{
			// Validates the typed code against the full ubigeo list. On a match, the numeric id
			// goes into Btnemp_idubigeo.Tag, and that Tag is what gets saved. On no match, all
			// three values are cleared.
			List<CapaEntidades.ENT_TUBIGEO> iLstValida = (from LE in LN_TUBIGEO.getListarTUBIGEO()
														  where LE.cod_ubigeo == Txtemp_idubigeo.Text
														  select LE).ToList();

			// If several rows share the code, only the first match is used.
			if (iLstValida.ToList().Count() > 0)
			{
				Btnemp_idubigeo.Tag = iLstValida.ToList()[0].id_ubigeo.ToString();
				Txtemp_idubigeo.Text = iLstValida.ToList()[0].cod_ubigeo.ToString();
				// Each part is trimmed and joined with " - ". For example, a department "A ", a
				// province "B" and a district "C" give "A - B - C".
				Txtemp_idubigeo_Des.Text = iLstValida.ToList()[0].t_departamento.ToString().Trim() + " - " + iLstValida.ToList()[0].t_provincia.ToString().Trim() + " - " + iLstValida.ToList()[0].t_distrito.ToString().Trim();
			}
			else
			{
				iUT_Telerik.setRadMensaje("No es existe: " + Lblemp_idubigeo.Text, "I", "");
				Btnemp_idubigeo.Tag = "";
				Txtemp_idubigeo.Text = "";
				Txtemp_idubigeo_Des.Text = "";
			}
		}
		/// <summary>
		/// Fills every field on the three form pages from one record already in lstTempresas,
		/// without going to the database. As side effects it writes the certificate's temp copy and
		/// applies the record's theme.
		/// </summary>
		private void u_PintaRegistros(string parametroCodigo)
		{
			try
			{
				// The row at iIntItem decides which record is shown; the code passed in is
				// replaced here. If that row cannot be read, "xx" is used, Find returns null, and
				// the form is filled from a blanked entity.
				parametroCodigo = Convert.ToString(dgvEmpresas.Rows[iIntItem].Cells["emp_codigo"].Value);
			}
			catch
			{
				parametroCodigo = "xx";
			}
			{
				// Exact, case-sensitive match on the code. An unmatched code yields a blanked
				// entity, so the fields are filled from blanks.
				tempresas = lstTempresas.Find(buscarcoleccion => buscarcoleccion.Emp_codigo.Equals(parametroCodigo));
				if (tempresas == null)
				{
					tempresas = new Entidades.Tempresas();
					tempresas.BlanquearCampo();
				}


				txtCodigo.Text = tempresas.Emp_codigo;
				txtCodigo.Tag = tempresas.Emp_codigo;
				txtRazonSocial.Text = tempresas.Emp_razonsocial;
				txtPaginLogoNombreEmpresa.Text = tempresas.Emp_razonsocial;
				txtDireccion.Text = tempresas.Emp_direccion;
				txtRazonComercial.Text = tempresas.Emp_razoncomercial;
				txtRuc.Text = tempresas.Emp_ruc;
				txtTelefonos.Text = tempresas.Emp_telefonos;
				txtGerenteGeneral.Text = tempresas.Emp_gerente;
				txtPaginaWeb.Text = tempresas.Emp_paginaweb;
				// The pictures come from the entity's image properties, and setGrabarDatos turns
				// them back into bytes on save.
				pbLogo.Image = tempresas.Emp_logo;
				pbFirma.Image = tempresas.Emp_firma;
				chkActivo.Checked = tempresas.Emp_activo;
				Btnemp_idubigeo.Tag = tempresas.emp_idubigeo.ToString();
				Txtemp_idubigeo.Text = tempresas.emp_ubigeo.ToString();
				Txtemp_idubigeo_Des.Text = tempresas.emp_ubigeo_nombre_departam.ToString().Trim() + " - " + tempresas.emp_ubigeo_nombre_provinci.ToString().Trim() + " - " + tempresas.emp_ubigeo_nombre_distrito.ToString().Trim();
				Txtfe_version_ubl.Text = tempresas.fe_version_ubl.ToString();
				Txtfe_version_estr.Text = tempresas.fe_version_estr.ToString();
				Txtnombre_cerficado.Text = tempresas.nombre_cerficado.ToString();
				Txtpass_certificado.Text = tempresas.pass_certificado.ToString();
				Txtuser_secundario.Text = tempresas.user_secundario.ToString();
				Txtpass_secundario.Text = tempresas.pass_secundario.ToString();

				if (tempresas.emp_flgcomercial == 0) RbtSocial.Checked = true;
				else RbtComercial.Checked = true;

				// Cleared for every record, so a record without a certificate does not keep the
				// previous record's path.
				vStrRutaArchivo[0] = "";
				vStrRutaArchivo[1] = "";
				// When the record carries a certificate, it is written under "temp\" beside the
				// executable so that BtnVer can open it and a later save can read it again. Any
				// earlier file with the same name is deleted first.
				if ((tempresas.nombre_cerficado != "" && tempresas.carpeta_certificado != null))
				{
					string mapPath = AppDomain.CurrentDomain.BaseDirectory;
					string iexePath = mapPath + "temp\\";
					string iexeOpenPath = iexePath + tempresas.nombre_cerficado;

					if (!Directory.Exists(iexePath))
						Directory.CreateDirectory(iexePath);

					if (File.Exists(iexeOpenPath))
						File.Delete(iexeOpenPath);

					// Written only after any old copy has been deleted, so the temp file matches
					// the stored bytes.
					File.WriteAllBytes(iexeOpenPath, tempresas.carpeta_certificado);
					vStrRutaArchivo[0] = iexeOpenPath;
					vStrRutaArchivo[1] = tempresas.nombre_cerficado;

					// Pointing the dialog at the temp copy is what lets setGrabarDatos reopen the
					// certificate when the user saves without picking a new one.
					openFileDialog1.InitialDirectory = iexePath;
					openFileDialog1.FileName = iexeOpenPath;
				}

				iStrEstiloThema = tempresas.emp_thema_estilo.ToString();
				iStrColorThema = tempresas.emp_thema_color.ToString();
				TxtIGV.Text = tempresas.emp_igv.ToString();
				TxtIGVCompras.Text = tempresas.emp_igvcompras.ToString();
				TxtICBPER.Text = tempresas.emp_icbper.ToString();
				TxtCorreo.Text = tempresas.emp_correo.ToString();
				Txtemp_cuentadetraccion.Text = tempresas.emp_cuentadetraccion.ToString();
				// Applies the record's theme to the whole application's default look and feel, not
				// only to this form.
				DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(iStrEstiloThema, iStrColorThema);
			}
		}


		private void u_EnlazarGrid()
		{
			// Clearing the source first makes the grid drop its old rows before it binds the new
			// list.
			dgvEmpresas.DataSource = null;
			dgvEmpresas.DataSource = lstTempresas;

			// Reapplies the current sort after every reload, so new data keeps the order the user
			// chose.
			if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
			{
				u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);
				dgvEmpresas.DataSource = null;
				dgvEmpresas.DataSource = lstTempresas;
				Rutinas.U_PintaIconoSorteoGrid(dgvEmpresas, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
			}
		}
		/// <summary>
		/// NameColumnSort is cleared first and set again only when one of the four sortable columns
		/// matches. When called from u_EnlazarGrid, the direction is changed before sorting.
		/// </summary>
		private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo = false)
		{
			// Cleared first, so an unsortable column leaves it empty and callers skip binding
			// again.
			ListaOrdenar.NameColumnSort = string.Empty;
			if (IsInvierteSorteo)
				ListaOrdenar.SeteaModoOrden();

			// Columns are looked up by name and compared without regard to case. Each matching
			// branch hands lstTempresas to ListaOrdenar, sorts it and takes the sorted list back,
			// replacing the grid's data source reference.
			if (dgvEmpresas.Columns[xNameColumna].Name.ToUpper() == "emp_razonsocial".ToUpper())
			{
				ListaOrdenar.ListaEmpresas = lstTempresas;
				ListaOrdenar.OrdenarPorNombre();
				lstTempresas = ListaOrdenar.ListaEmpresas;
				ListaOrdenar.NameColumnSort = xNameColumna;
			}



			if (dgvEmpresas.Columns[xNameColumna].Name.ToUpper() == "emp_codigo".ToUpper())
			{
				ListaOrdenar.ListaEmpresas = lstTempresas;
				ListaOrdenar.OrdenarPorCodigo();
				lstTempresas = ListaOrdenar.ListaEmpresas;
				ListaOrdenar.NameColumnSort = xNameColumna;
			}



			if (dgvEmpresas.Columns[xNameColumna].Name.ToUpper() == "emp_direccion".ToUpper())
			{
				ListaOrdenar.ListaEmpresas = lstTempresas;
				ListaOrdenar.OrdenarPorDireccion();
				lstTempresas = ListaOrdenar.ListaEmpresas;
				ListaOrdenar.NameColumnSort = xNameColumna;
			}



			if (dgvEmpresas.Columns[xNameColumna].Name.ToUpper() == "emp_ruc".ToUpper())
			{
				ListaOrdenar.ListaEmpresas = lstTempresas;
				ListaOrdenar.OrdenarPorRuc();
				lstTempresas = ListaOrdenar.ListaEmpresas;
				ListaOrdenar.NameColumnSort = xNameColumna;
			}
		}

		#endregion

		/// <summary>
		/// Same as the logo picker but for the signature. Cancelling keeps the current signature.
		/// </summary>
		private void btnAgregarFirma_Click(object sender, EventArgs e)
		{
			// A local dialog, like the logo picker's, so the certificate path is left alone.
			OpenFileDialog openFileDialog1 = new OpenFileDialog();
			string vStrRutaArchivo = string.Empty;
			openFileDialog1.Filter = "JPG | *.jpg;*.JPG*.jpeg |Bitmap |*.bmp| GIF | *.gif | All Files|*.*";
			if (openFileDialog1.ShowDialog() != DialogResult.OK) return;
			vStrRutaArchivo = openFileDialog1.FileName;
			if (File.Exists(vStrRutaArchivo))
				pbFirma.Image = global::Clases.Rutinas.ImagendeArchivo(vStrRutaArchivo);
			else
				pbFirma.Image = null;
		}

		private void btnQuitarFirma_Click(object sender, EventArgs e)
		{
			// Takes effect only on save, when setGrabarDatos converts pbFirma.Image to bytes.
			pbFirma.Image = null;
		}

		private void groupBox4_Enter(object sender, EventArgs e)
		{

		}
	}
}
