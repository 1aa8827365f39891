using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using TalriMex;
using Entidades;
using Presentacion.Ayudas;
using Presentacion.Clases;
using Clases.FormulariosPadres;
using static System.Windows.Forms.Control;

namespace Presentacion.Facturacion
{
    public class frmReporteVentasArticulovsLote : frmPadreRadForm
    {
        private string j_txtCodTransaccionFin;
        private bool IstxtCodTransaccionFin;
        private string j_txtCodTransaccion;
        private int vmFiltroBonificacion;
        private bool IstxtCodTransaccion;
        private string j_txtArticulo;
        private bool IstxtArticulo;
        private string j_txtArticuloFin;
        private bool IstxtArticuloFin;
        internal Button btnImprimir;
        internal DateTimePicker dtpFechaFinal;
        internal DateTimePicker dtpFechaIni;
        internal Label Label1;
        internal GroupBox GroupBox4;
        internal Button btnSalir;
        private ToolTip ttMensajes;
        internal Button btnexcel;
        internal GroupBox gbOrden;
        internal RadioButton rbOrdenar2;
        internal RadioButton rbOrdenar1;
        internal CheckBox chkTransac;
        internal TextBox txtNomArticulo;
        internal CheckBox chkArticulo;
        internal TextBox txtArticulo;
        internal TextBox txtIdArticulo;
        internal GroupBox GroupBox2;
        internal TextBox txtIdArticuloFin;
        internal TextBox txtArticuloFin;
        internal TextBox txtNomArticuloFin;
        internal TextBox txtLoteFin;
        internal TextBox txtLoteIni;
        internal CheckBox chkLote;
        internal RadioButton rbOrdenar4;
        internal RadioButton rbOrdenar3;
        internal TextBox txtIdtransaccionFin;
        internal TextBox txtNomTransaccionFin;
        internal TextBox txtCodTransaccionFin;
        internal TextBox txtIdtransaccion;
        internal TextBox txtNomTransaccion;
        internal TextBox txtCodTransaccion;
        private GroupBox gbBonificacion;
        private RadioButton rbBonificacionSoloBonificacion;
        private RadioButton rbBonificacionSoloVentas;
        private RadioButton rbBonificacionSoloVentasyBonificacion;
        private DataTable dtReporte = new DataTable();
        private bool IsCargaFormulario = true;
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        internal MenuStrip MenuStrip1;
        internal ToolStripMenuItem Mnu_Salir;
        internal ToolStripMenuItem Mnu_Confirmar;
        private ToolStripMenuItem toolStripMenuItem1;
        private IContainer components = null;
        public frmReporteVentasArticulovsLote()
        {
            InitializeComponent();
        }
        private void btnSalir_Click(object sender,EventArgs e)
        {
            u_CerrarFormulario();
        }
        private void u_CerrarFormulario()
        {
            Close();
        }
        private void frmReporteVentasArticulovsLote_KeyDown(object sender,KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Escape) u_CerrarFormulario();
            if(e.KeyCode == GlobalesVariables._teclaImpresion) u_EmitirReporte();
        }
        private void btnexcel_Click(object sender,EventArgs e)
        {
            if(u_obtendata()) global::Clases.Rutinas.CopyToExcel(dtReporte,Text);
        }
        private bool u_obtendata()
        {
            bool fl_respuesta = false;
            btnImprimir.Enabled = false;
            btnexcel.Enabled = false;
            string _FechaIni = global::Clases.Rutinas.Dtos(dtpFechaIni.Value);
            string _FechaFin = global::Clases.Rutinas.Dtos(dtpFechaFinal.Value);
            string fi_CodTransaccion = string.Empty;
            string fi_CodTransaccionFin = string.Empty;
            string fi_CodArticulo = string.Empty;
            string fi_CodArticuloFin = string.Empty;
            string fi_CodLoteIni = string.Empty;
            string fi_CodLoteFin = string.Empty;
            int vmOrden = 1;
            if(rbOrdenar2.Checked) vmOrden = 2;
            if(rbOrdenar3.Checked) vmOrden = 3;
            if(rbOrdenar4.Checked) vmOrden = 4;
            string txtCodTransaccion_Text = string.Empty;
            string txtCodTransaccionFin_Text = string.Empty;
            string txtArticulo_Text = string.Empty;
            string txtArticuloFin_Text = string.Empty;
            string txtLoteIni_Text = string.Empty;
            string txtLoteFin_Text = string.Empty;
            if (txtArticulo.Enabled)
            {
                txtArticulo_Text = txtArticulo.Text;
                txtArticuloFin_Text = txtArticuloFin.Text;
            }
            if (txtCodTransaccionFin.Enabled)
                {
                txtCodTransaccion_Text = txtCodTransaccion.Text;
                    txtCodTransaccionFin_Text = txtCodTransaccionFin.Text;
            }
            if (txtLoteFin.Enabled)
            {
                txtLoteIni_Text = txtLoteIni.Text;
                txtLoteFin_Text = txtLoteFin.Text;
            }
            u_MarcaValorBonificacion();
            dtReporte=ocapa.USP_REPORTE_ARTICULOS_LOTE(GlobalesVariables.company,_FechaIni,_FechaFin,txtCodTransaccion_Text,txtCodTransaccionFin_Text,txtArticulo_Text,txtArticuloFin_Text,txtLoteIni_Text,txtLoteFin_Text,vmOrden,vmFiltroBonificacion);
            btnImprimir.Enabled = true;
            btnexcel.Enabled = true;
            if(ocapa.SqlError.Length == 0)
            {
                if(dtReporte.Rows.Count > 0)
                    fl_respuesta = true;
                else
                    UT_Alertas.Show(GlobalesVariables._nohayregistros,"Reporte",MessageBoxButtons.OK,MessageBoxIcon.Stop);
            }
            else
                VerError.MostrarError(ocapa.SqlError,this,Text);
            return fl_respuesta;
        }
        private void btnImprimir_Click(object sender,EventArgs e)
        {
            u_EmitirReporte();
        }
        private void u_EmitirReporte()
        {
            if(u_obtendata())
            {
                XtraReport reporte = new CapaPresentaciones.Reportes.crd_articulos_vs_lote();
                reporte.DataSource = dtReporte;
                reporte.DataMember = dtReporte.TableName;
                reporte.RequestParameters = false;
                reporte.DisplayName = Text;
                ReportPrintTool tool = new ReportPrintTool(reporte,false);
                tool.ShowRibbonPreview();
            }
        }
        protected override bool ProcessCmdKey(ref Message msg,Keys keyData)
        {
            if(keyData == Keys.Enter)
            {
                if(btnexcel.Focused==false && btnImprimir.Focused == false && btnSalir.Focused == false)
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg,keyData);
        }
        private void frmReporteVentasArticulovsLote_Load(object sender,EventArgs e)
        {
            ttMensajes.SetToolTip(btnImprimir,GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnImprimir));
            MaximizeBox = false;
        }
        private void chkCuenta_CheckedChanged(object sender,EventArgs e)
        {
            u_RefrescaControles();
        }

        private void u_RefrescaControles()
        {
            txtNomArticulo.Enabled = false;
            txtNomArticuloFin.Enabled = false;
            txtArticulo.Enabled = chkArticulo.Checked;
            txtArticuloFin.Enabled = chkArticulo.Checked;
            txtLoteIni.Enabled = chkLote.Checked;
            txtLoteFin.Enabled = chkLote.Checked;
            txtCodTransaccion.Enabled = chkTransac.Checked;
            txtCodTransaccionFin.Enabled = chkTransac.Checked;
            if(!txtArticulo.Enabled)
            {
                txtArticulo.Text = string.Empty;
                txtArticuloFin.Text = string.Empty;
            }
            if (!txtLoteIni.Enabled)
            {
                txtLoteIni.Text = string.Empty;
                txtLoteFin.Text = string.Empty;
            }
            if(!txtCodTransaccion.Enabled)
            {
                txtCodTransaccion.Text = string.Empty;
                txtNomTransaccion.Text = string.Empty;
                txtCodTransaccionFin.Text = string.Empty;
                txtNomTransaccionFin.Text = string.Empty;
            }
        }
        private void chkDetalle_CheckedChanged(object sender,EventArgs e)
        {
            u_RefrescaControles();
        }
        private void rbTipoSubDiario_CheckedChanged(object sender,EventArgs e)
        {
            u_RefrescaControles();
        }
        private void rbNumeroVoucher_CheckedChanged(object sender,EventArgs e)
        {
            u_RefrescaControles();
        }
        private void rbTodos_CheckedChanged(object sender,EventArgs e)
        {
            u_RefrescaControles();
        }
        private void frmReporteVentasArticulovsLote_Activated(object sender,EventArgs e)
        {
            if(IsCargaFormulario)
            {
                dtpFechaIni.Value = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo),Convert.ToInt32(global::Clases.Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)),1);
                dtpFechaFinal.Value = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo),Convert.ToInt32(global::Clases.Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)),global::Clases.Rutinas.MaximoDiames(Convert.ToInt32(GlobalesVariables.Periodo),Convert.ToInt32(global::Clases.Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo))));
                IsCargaFormulario = false;
                u_RefrescaControles();
            }
        }
        private void chkTipDoc_CheckedChanged(object sender,EventArgs e)
        {
            u_RefrescaControles();
        }

        private void chkArticulo_CheckedChanged(object sender,EventArgs e)
        {
            u_RefrescaControles();
        }

        private void txtArticulo_Enter(object sender,EventArgs e)
        {
            IstxtArticulo = false;
            j_txtArticulo = txtArticulo.Text;
        }
        private void txtArticulo_TextChanged(object sender,EventArgs e)
        {
            IstxtArticulo = true;
        }
        private void txtArticulo_Leave(object sender,EventArgs e)
        {
            if(!IsCargaFormulario)
            {
                if(IstxtArticulo || j_txtArticulo != txtArticulo.Text)
                {
                    u_ValidaArticulo();
                }
            }
        }
        private void u_ValidaArticulo()
        {
            if (txtArticulo.Text.Trim().Length == 0)
            {
                txtArticulo.Text = string.Empty;
                txtNomArticulo.Text = string.Empty;
            }
            else
            {
                List<Tarticulo> otablaMaestra= ocapa.USP_TARTICULO_CONSULTA(string.Empty,txtArticulo.Text,string.Empty,string.Empty,string.Empty,0,GlobalesVariables.company);
                if(ocapa.SqlError.Length > 0)
                    txtArticulo.Text = j_txtArticulo;
                else
                {
                    if(otablaMaestra.Count>0)
                    {
                        txtIdArticulo.Text = otablaMaestra[0].id_articulo.ToString();
                        txtArticulo.Text = otablaMaestra[0].c_articulo;
                        txtNomArticulo.Text = otablaMaestra[0].t_articulo;                        
                    }
                    else
                        txtArticulo.Text = j_txtArticulo;
                }
            }
        }
        private void txtArticulo_KeyDown(object sender,KeyEventArgs e)
        {
            if(e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaArticulo();
        }
        private void u_AyudaArticulo()
        {
            frmAyudaArticulos _ayuda = new frmAyudaArticulos();
            _ayuda.Owner = this;
            _ayuda.ParametroDelegado += u_RecibeArticulo;
            _ayuda.ShowDialog();
        }
        void u_RecibeArticulo(int codigo_identidad,string codigo,string nombre,bool IsSelecciona,int id_umd,string cod_umd)
        {
            if(IsSelecciona)
            {
                txtIdArticulo.Text=codigo_identidad.ToString();
                txtArticulo.Text = codigo;
                txtNomArticulo.Text = nombre;                
            }
        }

        private void chkLinea_CheckedChanged(object sender,EventArgs e)
        {
            if(!IsCargaFormulario) u_RefrescaControles();
        }

        private void txtArticuloFin_Enter(object sender,EventArgs e)
        {
            IstxtArticuloFin = false;
            j_txtArticuloFin = txtArticuloFin.Text;
        }
        private void txtArticuloFin_TextChanged(object sender,EventArgs e)
        {
            IstxtArticuloFin = true;
        }
        private void txtArticuloFin_Leave(object sender,EventArgs e)
        {
            if(!IsCargaFormulario)
            {
                if(IstxtArticuloFin || j_txtArticuloFin != txtArticuloFin.Text)
                {
                    u_ValidaArticuloFin();
                }
            }
        }
        private void u_ValidaArticuloFin()
        {
            if (txtArticuloFin.Text.Trim().Length == 0)
            {
                txtArticuloFin.Text = string.Empty;
                txtNomArticuloFin.Text = string.Empty;
            }
            else
            {
                List<Tarticulo> otablaMaestra = ocapa.USP_TARTICULO_CONSULTA(string.Empty,txtArticuloFin.Text,string.Empty,string.Empty,string.Empty,0,GlobalesVariables.company);
                if(ocapa.SqlError.Length > 0)
                    txtArticuloFin.Text = j_txtArticuloFin;
                else
                {
                    if(otablaMaestra.Count>0)
                    {
                        txtIdArticuloFin.Text = otablaMaestra[0].id_articulo.ToString();
                        txtArticuloFin.Text = otablaMaestra[0].c_articulo;
                        txtNomArticuloFin.Text = otablaMaestra[0].t_articulo;                        
                    }
                    else
                        txtArticuloFin.Text = j_txtArticuloFin;
                }
            }
        }
        private void txtArticuloFin_KeyDown(object sender,KeyEventArgs e)
        {
            if(e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaArticuloFin();
        }
        private void u_AyudaArticuloFin()
        {
            frmAyudaArticulos _ayuda = new frmAyudaArticulos();
            _ayuda.Owner = this;
            _ayuda.ParametroDelegado += u_RecibeArticuloFin;
            _ayuda.ShowDialog();
        }
        void u_RecibeArticuloFin(int codigo_identidad,string codigo,string nombre,bool IsSelecciona,int id_umd,string cod_umd)
        {
            if(IsSelecciona)
            {
                txtIdArticuloFin.Text=codigo_identidad.ToString();
                txtArticuloFin.Text = codigo;
                txtNomArticuloFin.Text = nombre;                
            }
        }
        private void chkLote_CheckedChanged(object sender,EventArgs e)
        {
            if(!IsCargaFormulario) u_RefrescaControles();
        }

        private void chkTransac_CheckedChanged(object sender,EventArgs e)
        {
            if(!IsCargaFormulario) u_RefrescaControles();
        }
        private void txtCodTransaccion_Enter(object sender,EventArgs e)
        {
            j_txtCodTransaccion = txtCodTransaccion.Text;
            IstxtCodTransaccion = false;
        }
        private void txtCodTransaccion_TextChanged(object sender,EventArgs e)
        {
            IstxtCodTransaccion = true;
        }
        private void txtCodTransaccion_Leave(object sender,EventArgs e)
        {
            if(!IsCargaFormulario)
                if(j_txtCodTransaccion != txtCodTransaccion.Text || IstxtCodTransaccion)
                    u_ValidaTransaccion();
        }
        private void u_ValidaTransaccion()
        {
            if(txtCodTransaccion.Text.Trim().Length == 0)
            {
                txtNomTransaccion.Text = string.Empty;
                txtIdtransaccion.Text = string.Empty;
            }
            else
            {
                DataTable dt = ocapa.USP_TTRANSACCION_VENTAS(string.Empty,txtCodTransaccion.Text,string.Empty,0,0,GlobalesVariables._codigoTipoMovimientoTransaccionSalida);
                if(ocapa.SqlError.Length > 0)
                    txtCodTransaccion.Text = j_txtCodTransaccion;
                else
                {
                    if(dt.Rows.Count > 0)
                    {
                        txtCodTransaccion.Text = dt.Rows[0]["c_transaccion"].ToString();
                        txtNomTransaccion.Text = dt.Rows[0]["t_transaccion"].ToString();
                        txtIdtransaccion.Text = dt.Rows[0]["id_transaccion"].ToString();
                    }
                    else
                        txtCodTransaccion.Text = j_txtCodTransaccion;
                }
            }
        }
        private void txtCodTransaccion_KeyDown(object sender,KeyEventArgs e)
        {
            if(e.KeyCode == Keys.F1) u_AyudaTransaccion();
        }
        private void u_AyudaTransaccion()
        {
            frmAyudaTransacciones _ayuda = new frmAyudaTransacciones();
            _ayuda.Owner = this;
            _ayuda.ParametroDelegado += u_RecibeDatosTransaccion;
            _ayuda.ShowDialog();
        }
        void u_RecibeDatosTransaccion(int codigo_identidad,string codigo,string nombre,bool IsSelecciona)
        {
            if(IsSelecciona)
            {
                txtIdtransaccion.Text=codigo_identidad.ToString();
                txtCodTransaccion.Text = codigo;
                txtNomTransaccion.Text = nombre;
            }
        }

        private void txtCodTransaccionFin_Enter(object sender,EventArgs e)
        {
            j_txtCodTransaccionFin = txtCodTransaccionFin.Text;
            IstxtCodTransaccionFin = false;
        }
        private void txtCodTransaccionFin_TextChanged(object sender,EventArgs e)
        {
            IstxtCodTransaccionFin = true;
        }
        private void txtCodTransaccionFin_Leave(object sender,EventArgs e)
        {
            if(!IsCargaFormulario)
                if(j_txtCodTransaccionFin != txtCodTransaccionFin.Text || IstxtCodTransaccionFin)
                    u_ValidaTransaccionFin();
        }
        private void u_ValidaTransaccionFin()
        {
            if(txtCodTransaccionFin.Text.Trim().Length == 0)
            {
                txtNomTransaccionFin.Text = string.Empty;
                txtIdtransaccionFin.Text = string.Empty;
            }
            else
            {
                DataTable dt = ocapa.USP_TTRANSACCION_VENTAS(string.Empty,txtCodTransaccionFin.Text,string.Empty,0,0,GlobalesVariables._codigoTipoMovimientoTransaccionSalida);
                if(ocapa.SqlError.Length > 0)
                    txtCodTransaccionFin.Text = j_txtCodTransaccionFin;
                else
                {
                    if(dt.Rows.Count > 0)
                    {
                        txtCodTransaccionFin.Text = dt.Rows[0]["c_transaccion"].ToString();
                        txtNomTransaccionFin.Text = dt.Rows[0]["t_transaccion"].ToString();
                        txtIdtransaccionFin.Text = dt.Rows[0]["id_transaccion"].ToString();
                    }
                    else
                        txtCodTransaccionFin.Text = j_txtCodTransaccionFin;
                }
            }
        }
        private void txtCodTransaccionFin_KeyDown(object sender,KeyEventArgs e)
        {
            if(e.KeyCode == Keys.F1) u_AyudaTransaccionFin();
        }
        private void u_AyudaTransaccionFin()
        {
            frmAyudaTransacciones _ayuda = new frmAyudaTransacciones();
            _ayuda.Owner = this;
            _ayuda.ParametroDelegado += u_RecibeDatosTransaccionFin;
            _ayuda.ShowDialog();
        }
        void u_RecibeDatosTransaccionFin(int codigo_identidad,string codigo,string nombre,bool IsSelecciona)
        {
            if(IsSelecciona)
            {
                txtIdtransaccionFin.Text = codigo_identidad.ToString();
                txtCodTransaccionFin.Text = codigo;
                txtNomTransaccionFin.Text = nombre;
            }
        }

        void u_MarcaValorBonificacion()
        {
            vmFiltroBonificacion = 0;
            if(rbBonificacionSoloVentasyBonificacion.Checked)
                vmFiltroBonificacion = 1;
            if(rbBonificacionSoloVentas.Checked)
                vmFiltroBonificacion = 2;
            if(rbBonificacionSoloBonificacion.Checked)
                vmFiltroBonificacion = 3;
        }
        private void toolStripMenuItem1_Click(object sender,EventArgs e)
        {
            u_EmitirReporte();
        }

        private void Mnu_Confirmar_Click(object sender,EventArgs e)
        {
            if(u_obtendata()) global::Clases.Rutinas.CopyToExcel(dtReporte,Text);
        }

        private void Mnu_Salir_Click(object sender,EventArgs e)
        {
            u_CerrarFormulario();
        }

        protected override void Dispose(bool disposing)
        {
            if(disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmReporteVentasArticulovsLote));
            this.btnImprimir = new Button();
            this.dtpFechaFinal = new DateTimePicker();
            this.dtpFechaIni = new DateTimePicker();
            this.Label1 = new Label();
            this.GroupBox4 = new GroupBox();
            this.btnexcel = new Button();
            this.btnSalir = new Button();
            this.gbOrden = new GroupBox();
            this.rbOrdenar4 = new RadioButton();
            this.rbOrdenar3 = new RadioButton();
            this.rbOrdenar2 = new RadioButton();
            this.rbOrdenar1 = new RadioButton();
            this.ttMensajes = new ToolTip(this.components);
            this.chkTransac = new CheckBox();
            this.txtNomArticulo = new TextBox();
            this.chkArticulo = new CheckBox();
            this.txtArticulo = new TextBox();
            this.txtIdArticulo = new TextBox();
            this.GroupBox2 = new GroupBox();
            this.txtIdtransaccionFin = new TextBox();
            this.txtNomTransaccionFin = new TextBox();
            this.txtCodTransaccionFin = new TextBox();
            this.txtIdtransaccion = new TextBox();
            this.txtNomTransaccion = new TextBox();
            this.txtCodTransaccion = new TextBox();
            this.txtLoteFin = new TextBox();
            this.txtLoteIni = new TextBox();
            this.chkLote = new CheckBox();
            this.txtIdArticuloFin = new TextBox();
            this.txtArticuloFin = new TextBox();
            this.txtNomArticuloFin = new TextBox();
            this.gbBonificacion = new GroupBox();
            this.rbBonificacionSoloBonificacion = new RadioButton();
            this.rbBonificacionSoloVentas = new RadioButton();
            this.rbBonificacionSoloVentasyBonificacion = new RadioButton();
            this.MenuStrip1 = new MenuStrip();
            this.Mnu_Salir = new ToolStripMenuItem();
            this.Mnu_Confirmar = new ToolStripMenuItem();
            this.toolStripMenuItem1 = new ToolStripMenuItem();
            this.GroupBox4.SuspendLayout();
            this.gbOrden.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.gbBonificacion.SuspendLayout();
            this.MenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnImprimir
            // 
            this.btnImprimir.Image = (Image)resources.GetObject("btnImprimir.Image");
            this.btnImprimir.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnImprimir.Location = new Point(4, 11);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new Size(105, 23);
            this.btnImprimir.TabIndex = 0;
            this.btnImprimir.Text = "Vista Preliminar";
            this.btnImprimir.TextAlign = ContentAlignment.MiddleRight;
            this.btnImprimir.UseVisualStyleBackColor = true;
            this.btnImprimir.Click += new EventHandler(this.btnImprimir_Click);
            // 
            // dtpFechaFinal
            // 
            this.dtpFechaFinal.Format = DateTimePickerFormat.Short;
            this.dtpFechaFinal.Location = new Point(245, 19);
            this.dtpFechaFinal.Name = "dtpFechaFinal";
            this.dtpFechaFinal.Size = new Size(88, 20);
            this.dtpFechaFinal.TabIndex = 2;
            // 
            // dtpFechaIni
            // 
            this.dtpFechaIni.Format = DateTimePickerFormat.Short;
            this.dtpFechaIni.Location = new Point(151, 19);
            this.dtpFechaIni.Name = "dtpFechaIni";
            this.dtpFechaIni.Size = new Size(88, 20);
            this.dtpFechaIni.TabIndex = 1;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.ForeColor = Color.RoyalBlue;
            this.Label1.Location = new Point(98, 22);
            this.Label1.Name = "Label1";
            this.Label1.Size = new Size(42, 13);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "Fechas";
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.btnexcel);
            this.GroupBox4.Controls.Add(this.btnSalir);
            this.GroupBox4.Controls.Add(this.btnImprimir);
            this.GroupBox4.Location = new Point(425, 23);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new Size(271, 40);
            this.GroupBox4.TabIndex = 0;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Visible = false;
            // 
            // btnexcel
            // 
            this.btnexcel.Image = (Image)resources.GetObject("btnexcel.Image");
            this.btnexcel.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnexcel.Location = new Point(115, 11);
            this.btnexcel.Name = "btnexcel";
            this.btnexcel.Size = new Size(64, 23);
            this.btnexcel.TabIndex = 1;
            this.btnexcel.Text = "Copiar";
            this.btnexcel.TextAlign = ContentAlignment.MiddleRight;
            this.btnexcel.UseVisualStyleBackColor = true;
            this.btnexcel.Click += new EventHandler(this.btnexcel_Click);
            // 
            // btnSalir
            // 
            this.btnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new Point(185, 11);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new Size(79, 23);
            this.btnSalir.TabIndex = 2;
            this.btnSalir.Text = "&Salir";
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new EventHandler(this.btnSalir_Click);
            // 
            // gbOrden
            // 
            this.gbOrden.Controls.Add(this.rbOrdenar4);
            this.gbOrden.Controls.Add(this.rbOrdenar3);
            this.gbOrden.Controls.Add(this.rbOrdenar2);
            this.gbOrden.Controls.Add(this.rbOrdenar1);
            this.gbOrden.Location = new Point(5, 239);
            this.gbOrden.Name = "gbOrden";
            this.gbOrden.Size = new Size(435, 63);
            this.gbOrden.TabIndex = 2;
            this.gbOrden.TabStop = false;
            this.gbOrden.Text = " Ordenar Por ";
            // 
            // rbOrdenar4
            // 
            this.rbOrdenar4.Location = new Point(6, 35);
            this.rbOrdenar4.Name = "rbOrdenar4";
            this.rbOrdenar4.Size = new Size(160, 17);
            this.rbOrdenar4.TabIndex = 3;
            this.rbOrdenar4.Text = "Nom.Producto + Documento";
            this.rbOrdenar4.UseVisualStyleBackColor = true;
            // 
            // rbOrdenar3
            // 
            this.rbOrdenar3.Location = new Point(203, 35);
            this.rbOrdenar3.Name = "rbOrdenar3";
            this.rbOrdenar3.Size = new Size(226, 17);
            this.rbOrdenar3.TabIndex = 2;
            this.rbOrdenar3.Text = "Nom.Producto + Fecha Documento";
            this.rbOrdenar3.UseVisualStyleBackColor = true;
            // 
            // rbOrdenar2
            // 
            this.rbOrdenar2.Checked = true;
            this.rbOrdenar2.Location = new Point(203, 12);
            this.rbOrdenar2.Name = "rbOrdenar2";
            this.rbOrdenar2.Size = new Size(227, 17);
            this.rbOrdenar2.TabIndex = 1;
            this.rbOrdenar2.TabStop = true;
            this.rbOrdenar2.Text = "Cód.Producto + Fecha Documento";
            this.rbOrdenar2.UseVisualStyleBackColor = true;
            // 
            // rbOrdenar1
            // 
            this.rbOrdenar1.AutoSize = true;
            this.rbOrdenar1.Location = new Point(6, 12);
            this.rbOrdenar1.Name = "rbOrdenar1";
            this.rbOrdenar1.Size = new Size(157, 17);
            this.rbOrdenar1.TabIndex = 0;
            this.rbOrdenar1.Text = "Cód.Producto + Documento";
            this.rbOrdenar1.UseVisualStyleBackColor = true;
            // 
            // chkTransac
            // 
            this.chkTransac.AutoSize = true;
            this.chkTransac.CheckAlign = ContentAlignment.MiddleRight;
            this.chkTransac.ForeColor = Color.RoyalBlue;
            this.chkTransac.Location = new Point(55, 44);
            this.chkTransac.Name = "chkTransac";
            this.chkTransac.Size = new Size(85, 17);
            this.chkTransac.TabIndex = 3;
            this.chkTransac.Text = "Transacción";
            this.chkTransac.UseVisualStyleBackColor = true;
            this.chkTransac.CheckedChanged += new EventHandler(this.chkTransac_CheckedChanged);
            // 
            // txtNomArticulo
            // 
            this.txtNomArticulo.Location = new Point(257, 92);
            this.txtNomArticulo.Name = "txtNomArticulo";
            this.txtNomArticulo.Size = new Size(444, 20);
            this.txtNomArticulo.TabIndex = 9;
            // 
            // chkArticulo
            // 
            this.chkArticulo.AutoSize = true;
            this.chkArticulo.CheckAlign = ContentAlignment.MiddleRight;
            this.chkArticulo.ForeColor = Color.RoyalBlue;
            this.chkArticulo.Location = new Point(66, 97);
            this.chkArticulo.Name = "chkArticulo";
            this.chkArticulo.Size = new Size(74, 17);
            this.chkArticulo.TabIndex = 8;
            this.chkArticulo.Text = "Productos";
            this.chkArticulo.UseVisualStyleBackColor = true;
            this.chkArticulo.CheckedChanged += new EventHandler(this.chkArticulo_CheckedChanged);
            // 
            // txtArticulo
            // 
            this.txtArticulo.CharacterCasing = CharacterCasing.Upper;
            this.txtArticulo.Location = new Point(151, 92);
            this.txtArticulo.Name = "txtArticulo";
            this.txtArticulo.Size = new Size(100, 20);
            this.txtArticulo.TabIndex = 8;
            this.txtArticulo.TextChanged += new EventHandler(this.txtArticulo_TextChanged);
            this.txtArticulo.Enter += new EventHandler(this.txtArticulo_Enter);
            this.txtArticulo.KeyDown += new KeyEventHandler(this.txtArticulo_KeyDown);
            this.txtArticulo.Leave += new EventHandler(this.txtArticulo_Leave);
            // 
            // txtIdArticulo
            // 
            this.txtIdArticulo.Location = new Point(592, 92);
            this.txtIdArticulo.Name = "txtIdArticulo";
            this.txtIdArticulo.Size = new Size(100, 20);
            this.txtIdArticulo.TabIndex = 9;
            this.txtIdArticulo.Visible = false;
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.txtIdtransaccionFin);
            this.GroupBox2.Controls.Add(this.txtNomTransaccionFin);
            this.GroupBox2.Controls.Add(this.GroupBox4);
            this.GroupBox2.Controls.Add(this.txtCodTransaccionFin);
            this.GroupBox2.Controls.Add(this.txtIdtransaccion);
            this.GroupBox2.Controls.Add(this.txtNomTransaccion);
            this.GroupBox2.Controls.Add(this.txtCodTransaccion);
            this.GroupBox2.Controls.Add(this.txtLoteFin);
            this.GroupBox2.Controls.Add(this.txtLoteIni);
            this.GroupBox2.Controls.Add(this.chkLote);
            this.GroupBox2.Controls.Add(this.txtIdArticuloFin);
            this.GroupBox2.Controls.Add(this.txtArticuloFin);
            this.GroupBox2.Controls.Add(this.txtNomArticuloFin);
            this.GroupBox2.Controls.Add(this.dtpFechaFinal);
            this.GroupBox2.Controls.Add(this.dtpFechaIni);
            this.GroupBox2.Controls.Add(this.Label1);
            this.GroupBox2.Controls.Add(this.chkTransac);
            this.GroupBox2.Controls.Add(this.txtIdArticulo);
            this.GroupBox2.Controls.Add(this.txtArticulo);
            this.GroupBox2.Controls.Add(this.chkArticulo);
            this.GroupBox2.Controls.Add(this.txtNomArticulo);
            this.GroupBox2.Location = new Point(5, 31);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new Size(808, 202);
            this.GroupBox2.TabIndex = 1;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "SELECCION:";
            // 
            // txtIdtransaccionFin
            // 
            this.txtIdtransaccionFin.CharacterCasing = CharacterCasing.Upper;
            this.txtIdtransaccionFin.Enabled = false;
            this.txtIdtransaccionFin.Location = new Point(353, 67);
            this.txtIdtransaccionFin.MaxLength = 8;
            this.txtIdtransaccionFin.Name = "txtIdtransaccionFin";
            this.txtIdtransaccionFin.Size = new Size(56, 20);
            this.txtIdtransaccionFin.TabIndex = 32;
            this.txtIdtransaccionFin.Visible = false;
            // 
            // txtNomTransaccionFin
            // 
            this.txtNomTransaccionFin.CharacterCasing = CharacterCasing.Upper;
            this.txtNomTransaccionFin.Enabled = false;
            this.txtNomTransaccionFin.Location = new Point(203, 67);
            this.txtNomTransaccionFin.MaxLength = 8;
            this.txtNomTransaccionFin.Name = "txtNomTransaccionFin";
            this.txtNomTransaccionFin.Size = new Size(216, 20);
            this.txtNomTransaccionFin.TabIndex = 7;
            // 
            // txtCodTransaccionFin
            // 
            this.txtCodTransaccionFin.CharacterCasing = CharacterCasing.Upper;
            this.txtCodTransaccionFin.Location = new Point(151, 67);
            this.txtCodTransaccionFin.MaxLength = 8;
            this.txtCodTransaccionFin.Name = "txtCodTransaccionFin";
            this.txtCodTransaccionFin.Size = new Size(46, 20);
            this.txtCodTransaccionFin.TabIndex = 6;
            this.txtCodTransaccionFin.TextChanged += new EventHandler(this.txtCodTransaccionFin_TextChanged);
            this.txtCodTransaccionFin.Enter += new EventHandler(this.txtCodTransaccionFin_Enter);
            this.txtCodTransaccionFin.KeyDown += new KeyEventHandler(this.txtCodTransaccionFin_KeyDown);
            this.txtCodTransaccionFin.Leave += new EventHandler(this.txtCodTransaccionFin_Leave);
            // 
            // txtIdtransaccion
            // 
            this.txtIdtransaccion.CharacterCasing = CharacterCasing.Upper;
            this.txtIdtransaccion.Enabled = false;
            this.txtIdtransaccion.Location = new Point(348, 43);
            this.txtIdtransaccion.MaxLength = 8;
            this.txtIdtransaccion.Name = "txtIdtransaccion";
            this.txtIdtransaccion.Size = new Size(56, 20);
            this.txtIdtransaccion.TabIndex = 31;
            this.txtIdtransaccion.Visible = false;
            // 
            // txtNomTransaccion
            // 
            this.txtNomTransaccion.CharacterCasing = CharacterCasing.Upper;
            this.txtNomTransaccion.Enabled = false;
            this.txtNomTransaccion.Location = new Point(203, 43);
            this.txtNomTransaccion.MaxLength = 8;
            this.txtNomTransaccion.Name = "txtNomTransaccion";
            this.txtNomTransaccion.Size = new Size(216, 20);
            this.txtNomTransaccion.TabIndex = 5;
            // 
            // txtCodTransaccion
            // 
            this.txtCodTransaccion.CharacterCasing = CharacterCasing.Upper;
            this.txtCodTransaccion.Location = new Point(151, 43);
            this.txtCodTransaccion.MaxLength = 8;
            this.txtCodTransaccion.Name = "txtCodTransaccion";
            this.txtCodTransaccion.Size = new Size(46, 20);
            this.txtCodTransaccion.TabIndex = 4;
            this.txtCodTransaccion.TextChanged += new EventHandler(this.txtCodTransaccion_TextChanged);
            this.txtCodTransaccion.Enter += new EventHandler(this.txtCodTransaccion_Enter);
            this.txtCodTransaccion.KeyDown += new KeyEventHandler(this.txtCodTransaccion_KeyDown);
            this.txtCodTransaccion.Leave += new EventHandler(this.txtCodTransaccion_Leave);
            // 
            // txtLoteFin
            // 
            this.txtLoteFin.CharacterCasing = CharacterCasing.Upper;
            this.txtLoteFin.Location = new Point(151, 168);
            this.txtLoteFin.Name = "txtLoteFin";
            this.txtLoteFin.Size = new Size(120, 20);
            this.txtLoteFin.TabIndex = 14;
            // 
            // txtLoteIni
            // 
            this.txtLoteIni.CharacterCasing = CharacterCasing.Upper;
            this.txtLoteIni.Location = new Point(151, 143);
            this.txtLoteIni.Name = "txtLoteIni";
            this.txtLoteIni.Size = new Size(120, 20);
            this.txtLoteIni.TabIndex = 13;
            // 
            // chkLote
            // 
            this.chkLote.AutoSize = true;
            this.chkLote.CheckAlign = ContentAlignment.MiddleRight;
            this.chkLote.ForeColor = Color.RoyalBlue;
            this.chkLote.Location = new Point(93, 143);
            this.chkLote.Name = "chkLote";
            this.chkLote.Size = new Size(47, 17);
            this.chkLote.TabIndex = 12;
            this.chkLote.Text = "Lote";
            this.chkLote.UseVisualStyleBackColor = true;
            this.chkLote.CheckedChanged += new EventHandler(this.chkLote_CheckedChanged);
            // 
            // txtIdArticuloFin
            // 
            this.txtIdArticuloFin.Location = new Point(592, 118);
            this.txtIdArticuloFin.Name = "txtIdArticuloFin";
            this.txtIdArticuloFin.Size = new Size(100, 20);
            this.txtIdArticuloFin.TabIndex = 12;
            this.txtIdArticuloFin.Visible = false;
            // 
            // txtArticuloFin
            // 
            this.txtArticuloFin.CharacterCasing = CharacterCasing.Upper;
            this.txtArticuloFin.Location = new Point(151, 118);
            this.txtArticuloFin.Name = "txtArticuloFin";
            this.txtArticuloFin.Size = new Size(100, 20);
            this.txtArticuloFin.TabIndex = 10;
            this.txtArticuloFin.TextChanged += new EventHandler(this.txtArticuloFin_TextChanged);
            this.txtArticuloFin.Enter += new EventHandler(this.txtArticuloFin_Enter);
            this.txtArticuloFin.KeyDown += new KeyEventHandler(this.txtArticuloFin_KeyDown);
            this.txtArticuloFin.Leave += new EventHandler(this.txtArticuloFin_Leave);
            // 
            // txtNomArticuloFin
            // 
            this.txtNomArticuloFin.Location = new Point(257, 118);
            this.txtNomArticuloFin.Name = "txtNomArticuloFin";
            this.txtNomArticuloFin.Size = new Size(444, 20);
            this.txtNomArticuloFin.TabIndex = 11;
            // 
            // gbBonificacion
            // 
            this.gbBonificacion.Controls.Add(this.rbBonificacionSoloBonificacion);
            this.gbBonificacion.Controls.Add(this.rbBonificacionSoloVentas);
            this.gbBonificacion.Controls.Add(this.rbBonificacionSoloVentasyBonificacion);
            this.gbBonificacion.Location = new Point(446, 239);
            this.gbBonificacion.Name = "gbBonificacion";
            this.gbBonificacion.Size = new Size(374, 64);
            this.gbBonificacion.TabIndex = 3;
            this.gbBonificacion.TabStop = false;
            this.gbBonificacion.Text = " Considerar ";
            // 
            // rbBonificacionSoloBonificacion
            // 
            this.rbBonificacionSoloBonificacion.AutoSize = true;
            this.rbBonificacionSoloBonificacion.ForeColor = Color.RoyalBlue;
            this.rbBonificacionSoloBonificacion.Location = new Point(9, 41);
            this.rbBonificacionSoloBonificacion.Name = "rbBonificacionSoloBonificacion";
            this.rbBonificacionSoloBonificacion.Size = new Size(107, 17);
            this.rbBonificacionSoloBonificacion.TabIndex = 2;
            this.rbBonificacionSoloBonificacion.Text = "Solo Bonificación";
            this.rbBonificacionSoloBonificacion.UseVisualStyleBackColor = true;
            // 
            // rbBonificacionSoloVentas
            // 
            this.rbBonificacionSoloVentas.ForeColor = Color.RoyalBlue;
            this.rbBonificacionSoloVentas.Location = new Point(151, 37);
            this.rbBonificacionSoloVentas.Name = "rbBonificacionSoloVentas";
            this.rbBonificacionSoloVentas.Size = new Size(217, 22);
            this.rbBonificacionSoloVentas.TabIndex = 1;
            this.rbBonificacionSoloVentas.Text = "Ventas ( No Incluir Bonificación )";
            this.rbBonificacionSoloVentas.UseVisualStyleBackColor = true;
            // 
            // rbBonificacionSoloVentasyBonificacion
            // 
            this.rbBonificacionSoloVentasyBonificacion.Checked = true;
            this.rbBonificacionSoloVentasyBonificacion.ForeColor = Color.RoyalBlue;
            this.rbBonificacionSoloVentasyBonificacion.Location = new Point(9, 18);
            this.rbBonificacionSoloVentasyBonificacion.Name = "rbBonificacionSoloVentasyBonificacion";
            this.rbBonificacionSoloVentasyBonificacion.Size = new Size(271, 17);
            this.rbBonificacionSoloVentasyBonificacion.TabIndex = 0;
            this.rbBonificacionSoloVentasyBonificacion.TabStop = true;
            this.rbBonificacionSoloVentasyBonificacion.Text = "Ventas ( Incluído Bonificación )";
            this.rbBonificacionSoloVentasyBonificacion.UseVisualStyleBackColor = true;
            // 
            // MenuStrip1
            // 
            this.MenuStrip1.Font = new Font("Segoe UI", 9F);
            this.MenuStrip1.Items.AddRange(new ToolStripItem[] {
            this.Mnu_Salir,
            this.Mnu_Confirmar,
            this.toolStripMenuItem1});
            this.MenuStrip1.LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MenuStrip1.Location = new Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.Size = new Size(830, 24);
            this.MenuStrip1.TabIndex = 138;
            // 
            // Mnu_Salir
            // 
            this.Mnu_Salir.Alignment = ToolStripItemAlignment.Right;
            this.Mnu_Salir.Image = (Image)resources.GetObject("Mnu_Salir.Image");
            this.Mnu_Salir.Name = "Mnu_Salir";
            this.Mnu_Salir.ShortcutKeys = Keys.Alt | Keys.F4;
            this.Mnu_Salir.Size = new Size(57, 20);
            this.Mnu_Salir.Text = "Salir";
            this.Mnu_Salir.Click += new EventHandler(this.Mnu_Salir_Click);
            // 
            // Mnu_Confirmar
            // 
            this.Mnu_Confirmar.Alignment = ToolStripItemAlignment.Right;
            this.Mnu_Confirmar.Image = CapaPresentaciones.Properties.Resources.export_excel;
            this.Mnu_Confirmar.Name = "Mnu_Confirmar";
            this.Mnu_Confirmar.Size = new Size(105, 20);
            this.Mnu_Confirmar.Text = "Enviar a Excel";
            this.Mnu_Confirmar.Click += new EventHandler(this.Mnu_Confirmar_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Alignment = ToolStripItemAlignment.Right;
            this.toolStripMenuItem1.Image = CapaPresentaciones.Properties.Resources.zoom_selection;
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new Size(117, 20);
            this.toolStripMenuItem1.Text = "Vista Preliminar";
            this.toolStripMenuItem1.Click += new EventHandler(this.toolStripMenuItem1_Click);
            // 
            // frmReporteVentasArticulovsLote
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(830, 337);
            this.Controls.Add(this.MenuStrip1);
            this.Controls.Add(this.gbBonificacion);
            this.Controls.Add(this.gbOrden);
            this.Controls.Add(this.GroupBox2);
            this.KeyPreview = true;
            this.Name = "frmReporteVentasArticulovsLote";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Lista Productos vs Lote";
            this.Activated += new EventHandler(this.frmReporteVentasArticulovsLote_Activated);
            this.Load += new EventHandler(this.frmReporteVentasArticulovsLote_Load);
            this.KeyDown += new KeyEventHandler(this.frmReporteVentasArticulovsLote_KeyDown);
            this.GroupBox4.ResumeLayout(false);
            this.gbOrden.ResumeLayout(false);
            this.gbOrden.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.gbBonificacion.ResumeLayout(false);
            this.gbBonificacion.PerformLayout();
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
