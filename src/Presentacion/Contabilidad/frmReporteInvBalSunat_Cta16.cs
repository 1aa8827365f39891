/*
 * A Windows Forms screen that takes a title, a period, a closing month, a currency and a summary
 * or detail choice, then fetches one report table from the business layer. On first activation it
 * fills the month and currency lists and the period from global values. Printing and copying both
 * call u_obtendata first, which rebuilds the parameters and replaces dtReporte. Printing binds
 * that table to a summary or detailed DevExpress report and opens a ribbon preview. Copying sends
 * the same table to Excel.
 */
#region 

using System;
using System.Drawing;
using Microsoft.Data.SqlClient;
using System.Data;
using System.Windows.Forms;
using Clases;
using Clases.FormulariosPadres;
using Entidades;
using DevExpress.XtraEditors.Controls;


using CapaNegocio = ReglaNegocio;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Views.Base;
using System.Drawing.Text;
using Presentacion.Clases;

#endregion

#pragma warning disable IDE1006

namespace Presentacion.Contabilidad;

public partial class frmReporteInvBalSunat_Cta16 : frmPadreRadForm
{
    #region Atributos

    /// <summary>
    /// Used only on first activation, to fill the currency and month lists.
    /// </summary>
    private readonly CapaNegocio.BOCLogica ocapa = new();
    /// <summary>
    /// Runs the summary and detail queries; its sqlError is read after each query to decide between
    /// showing rows and showing an error.
    /// </summary>
    private CapaNegocio.BOCTInventariosBalancesSunat oCapaReporte = new();
    /// <summary>
    /// Reused on every fetch. BlanquearCampo clears it before it is filled again, so no value
    /// carries over from the previous run.
    /// </summary>
    private DTOInventariosyBalances lpParametros = new();
    /// <summary>
    /// Holds only the latest fetch and is shared by the print and copy paths; each call to
    /// u_obtendata replaces it.
    /// </summary>
    private DataTable dtReporte = new();

    #endregion

    public frmReporteInvBalSunat_Cta16()
    {
        InitializeComponent();
    }

    #region Eventos del Formulario

    #region Botones

    private void btnSalir_Click(object sender, EventArgs e)
    {
        u_CerrarFormulario();
    }

    private void u_CerrarFormulario()
    {
        Close();
    }

    /// <summary>
    /// KeyPreview is set in InitializeComponent, so these keys are handled even while a child
    /// control has focus.
    /// </summary>
    private void frmReporteInvBalSunat_Cta16_KeyDown(object sender, KeyEventArgs e)
    {
        // Presiono Escape - Cierra el formulario
        if (e.KeyCode == Keys.Escape) u_CerrarFormulario();

        // Presiono la tecla de impresion - Imprimir Reporte
        if (e.KeyCode == GlobalesVariables._teclaImpresion) u_EmitirReporte();
    }

    /// <summary>
    /// Copies only when the fetch returned rows. On an empty result or an error, u_obtendata has
    /// already shown the message.
    /// </summary>
    private void btnexcel_Click(object sender, EventArgs e)
    {
        // Presiono Boton exportar
        if (u_obtendata() == true) Rutinas.CopyToExcel(dtReporte, Text, null, null, string.Empty);
    }

    #endregion

    #region Funciones y Procedimientos

    /// <summary>
    /// Returns true only when sqlError is empty and the table has at least one row. For example,
    /// choosing month 06 sends the range 00 to 06 in the chosen currency.
    /// </summary>
    private bool u_obtendata()
    {
        lpParametros.BlanquearCampo();
        lpParametros.LP_EMPRESA = GlobalesVariables.company;
        lpParametros.LP_PERIODO = txtPeriodo.Text;
        lpParametros.LP_MES_INI = "00";
        // Needs a selected month and currency, which the Activated handler sets when the form
        // first appears.
        lpParametros.LP_MES_FIN = cbmes.SelectedValue.ToString();
        lpParametros.LP_MONEDA = cbMoneda.SelectedValue.ToString();

        var lbok = false;

        // The query runs on the UI thread. Both buttons stay off while it runs and come back on
        // whatever the result.
        btnImprimir.Enabled = false;
        btnexcel.Enabled = false;

        dtReporte = rbResumen.Checked ? oCapaReporte.USP_SUNAT_INVENTARIOS_BALANCES_CUENTA16(lpParametros) : oCapaReporte.USP_SUNAT_INVENTARIOS_BALANCES_CUENTA16_DETALLE(lpParametros);

        btnImprimir.Enabled = true;
        btnexcel.Enabled = true;

        if (oCapaReporte.sqlError.Length == 0)
        {
            if (dtReporte.Rows.Count > 0)
                lbok = true;
            else
                TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
        }
        else
        {
            VerError.MostrarError(oCapaReporte.sqlError, this, Text);
        }

        return lbok;
    }

    #endregion

    private void btnImprimir_Click(object sender, EventArgs e)
    {
        u_EmitirReporte();
    }

    #endregion

    #region Impresion de Reportes

    private void u_EmitirReporte()
    {
        // Nothing is shown unless the fetch succeeded with rows.
        if (u_obtendata() == true)
        {
            XtraReport lxrpt = new();

            var visualizador = new CapaPresentaciones.Reportes.crdInventarioBalances_16();
            var visualizador_detalle = new CapaPresentaciones.Reportes.crdInventarioBalances_16_Detallado();

            if (rbResumen.Checked)
            {
                lxrpt = visualizador;
            }
            else
            {
                lxrpt = visualizador_detalle;
            }

            // DataMember follows the fetched table's name, so the report binds to whatever table
            // the query returned.
            lxrpt.DataSource = dtReporte;
            lxrpt.DataMember = dtReporte.TableName;
            // Turns off the parameter prompt so the preview opens at once. The title goes into the
            // report's "titulo" parameter, which both layouts are expected to declare.
            lxrpt.RequestParameters = false;

            lxrpt.Parameters["titulo"].Value = txtTitulo.Text;

            ReportPrintTool printTool = new(lxrpt);
            printTool.ShowRibbonPreview();
        }
    }

    #endregion

    #region Eventos del KeyPress

    /// <summary>
    /// Makes Enter act like Tab in the input fields. When Copiar, Vista Preliminar or Salir has
    /// focus, Enter goes to base handling so the button responds normally.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
        if (keyData == Keys.Enter)
        {
            if (!btnexcel.Focused && !btnImprimir.Focused && !btnSalir.Focused)
            {
                SendKeys.Send("{tab}");
                return true;
            }
        }

        return base.ProcessCmdKey(ref msg, keyData);
    }

    #endregion

    #region Eventos del Load del Form

    private void frmReporteInvBalSunat_Cta16_Load(object sender, EventArgs e)
    {
        ttMensajes.SetToolTip(btnImprimir, GlobalesVariables._teclaImpresion + "-" + ttMensajes.GetToolTip(btnImprimir));

        MaximizeBox = false;
    }

    #endregion

    #region cheked radiobuttom

    private void chkCuenta_CheckedChanged(object sender, EventArgs e)
    {
        u_RefrescaControles();
    }

    /// <summary>
    /// Every radio and check handler calls this. The period box always stays read-only, holding the
    /// global period filled on first activation.
    /// </summary>
    private void u_RefrescaControles()
    {
        cbMoneda.Enabled = true;
        txtPeriodo.Enabled = false;
        cbmes.Enabled = true;
    }

    private void chkDetalle_CheckedChanged(object sender, EventArgs e)
    {
        u_RefrescaControles();
    }

    private void rbTipoSubDiario_CheckedChanged(object sender, EventArgs e)
    {
        u_RefrescaControles();
    }

    private void rbNumeroVoucher_CheckedChanged(object sender, EventArgs e)
    {
        u_RefrescaControles();
    }

    private void rbTodos_CheckedChanged(object sender, EventArgs e)
    {
        u_RefrescaControles();
    }

    #endregion

    #region Eventos del Activated del Form

    /// <summary>
    /// Activated fires each time the form regains focus. This flag limits list loading and defaults
    /// to the first activation.
    /// </summary>
    private bool IsCargaFormulario = true;

    private void frmReporteInvBalSunat_Cta16_Activated(object sender, EventArgs e)
    {
        if (IsCargaFormulario)
        {
            cbMoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 2, 0, string.Empty);
            cbMoneda.ValueMember = "mnd_cod";
            cbMoneda.DisplayMember = "mnd_des";
            cbMoneda.SelectedValue = GlobalesVariables._monedasoles;

            cbmes.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesTodos);
            cbmes.ValueMember = "mes_cod";
            cbmes.DisplayMember = "mes_descripcion";
            cbmes.SelectedValue = GlobalesVariables._MesTrabajo;

            txtPeriodo.Text = GlobalesVariables.Periodo;

            // Cleared before the refresh, so later activations keep the user's current choices.
            IsCargaFormulario = false;

            u_RefrescaControles();
        }
    }

    #endregion

    #region Diseño del Formulario

    private System.ComponentModel.IContainer components;

    internal Button btnImprimir;
    internal GroupBox GroupBox4;
    internal Button btnSalir;
    private ToolTip ttMensajes;
    internal Button btnexcel;

    internal GroupBox gbPeriodo;
    internal ComboBox cbmes;
    internal TextBox txtPeriodo;
    internal ComboBox cbMoneda;

    internal Label label1;
    internal Label label2;
    internal Label label3;
    private TextBox txtTitulo;
    private Label label4;
    private GroupBox groupBox1;
    private RadioButton rbDetallado;
    private RadioButton rbResumen;

    /// <summary>
    /// Releases the designer container, which owns the tooltip.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null) components.Dispose();
        base.Dispose(disposing);
    }

    /// <summary>
    /// Designer layout. It wires the button clicks and the form's Load, Activated and KeyDown
    /// events, and turns on KeyPreview.
    /// </summary>
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteInvBalSunat_Cta16));
        btnImprimir = new Button();
        GroupBox4 = new GroupBox();
        btnexcel = new Button();
        btnSalir = new Button();
        ttMensajes = new ToolTip(components);
        gbPeriodo = new GroupBox();
        groupBox1 = new GroupBox();
        rbDetallado = new RadioButton();
        rbResumen = new RadioButton();
        txtTitulo = new TextBox();
        label4 = new Label();
        label3 = new Label();
        txtPeriodo = new TextBox();
        cbmes = new ComboBox();
        cbMoneda = new ComboBox();
        label1 = new Label();
        label2 = new Label();
        GroupBox4.SuspendLayout();
        gbPeriodo.SuspendLayout();
        groupBox1.SuspendLayout();
        SuspendLayout();
        // 
        // btnImprimir
        // 
        btnImprimir.Image = (Image)resources.GetObject("btnImprimir.Image");
        btnImprimir.ImageAlign = ContentAlignment.MiddleLeft;
        btnImprimir.Location = new Point(4, 11);
        btnImprimir.Name = "btnImprimir";
        btnImprimir.Size = new Size(105, 23);
        btnImprimir.TabIndex = 0;
        btnImprimir.Text = "Vista Preliminar";
        btnImprimir.TextAlign = ContentAlignment.MiddleRight;
        btnImprimir.UseVisualStyleBackColor = true;
        btnImprimir.Click += btnImprimir_Click;
        // 
        // GroupBox4
        // 
        GroupBox4.Controls.Add(btnexcel);
        GroupBox4.Controls.Add(btnSalir);
        GroupBox4.Controls.Add(btnImprimir);
        GroupBox4.Location = new Point(123, 175);
        GroupBox4.Name = "GroupBox4";
        GroupBox4.Size = new Size(271, 40);
        GroupBox4.TabIndex = 2;
        GroupBox4.TabStop = false;
        // 
        // btnexcel
        // 
        btnexcel.Image = (Image)resources.GetObject("btnexcel.Image");
        btnexcel.ImageAlign = ContentAlignment.MiddleLeft;
        btnexcel.Location = new Point(115, 11);
        btnexcel.Name = "btnexcel";
        btnexcel.Size = new Size(64, 23);
        btnexcel.TabIndex = 1;
        btnexcel.Text = "Copiar";
        btnexcel.TextAlign = ContentAlignment.MiddleRight;
        btnexcel.UseVisualStyleBackColor = true;
        btnexcel.Click += btnexcel_Click;
        // 
        // btnSalir
        // 
        btnSalir.Image = (Image)resources.GetObject("btnSalir.Image");
        btnSalir.ImageAlign = ContentAlignment.MiddleLeft;
        btnSalir.Location = new Point(185, 11);
        btnSalir.Name = "btnSalir";
        btnSalir.Size = new Size(79, 23);
        btnSalir.TabIndex = 2;
        btnSalir.Text = "&Salir";
        btnSalir.UseVisualStyleBackColor = true;
        btnSalir.Click += btnSalir_Click;
        // 
        // gbPeriodo
        // 
        gbPeriodo.Controls.Add(groupBox1);
        gbPeriodo.Controls.Add(txtTitulo);
        gbPeriodo.Controls.Add(label4);
        gbPeriodo.Controls.Add(label3);
        gbPeriodo.Controls.Add(txtPeriodo);
        gbPeriodo.Controls.Add(cbmes);
        gbPeriodo.Controls.Add(cbMoneda);
        gbPeriodo.Controls.Add(label1);
        gbPeriodo.Location = new Point(12, 55);
        gbPeriodo.Name = "gbPeriodo";
        gbPeriodo.Size = new Size(492, 123);
        gbPeriodo.TabIndex = 1;
        gbPeriodo.TabStop = false;
        // 
        // groupBox1
        // 
        groupBox1.Controls.Add(rbDetallado);
        groupBox1.Controls.Add(rbResumen);
        groupBox1.Location = new Point(275, 68);
        groupBox1.Name = "groupBox1";
        groupBox1.Size = new Size(207, 45);
        groupBox1.TabIndex = 147;
        groupBox1.TabStop = false;
        groupBox1.Text = "Tipo Presentacion";
        // 
        // rbDetallado
        // 
        rbDetallado.AutoSize = true;
        rbDetallado.Location = new Point(116, 19);
        rbDetallado.Name = "rbDetallado";
        rbDetallado.Size = new Size(58, 17);
        rbDetallado.TabIndex = 1;
        rbDetallado.TabStop = true;
        rbDetallado.Text = "Detalle";
        rbDetallado.UseVisualStyleBackColor = true;
        // 
        // rbResumen
        // 
        rbResumen.AutoSize = true;
        rbResumen.Location = new Point(6, 19);
        rbResumen.Name = "rbResumen";
        rbResumen.Size = new Size(69, 17);
        rbResumen.TabIndex = 0;
        rbResumen.TabStop = true;
        rbResumen.Text = "Resumen";
        rbResumen.UseVisualStyleBackColor = true;
        // 
        // txtTitulo
        // 
        txtTitulo.Location = new Point(70, 13);
        txtTitulo.MaxLength = 100;
        txtTitulo.Name = "txtTitulo";
        txtTitulo.Size = new Size(416, 21);
        txtTitulo.TabIndex = 146;
        // 
        // label4
        // 
        label4.AutoSize = true;
        label4.ForeColor = Color.RoyalBlue;
        label4.Location = new Point(31, 16);
        label4.Name = "label4";
        label4.Size = new Size(33, 13);
        label4.TabIndex = 145;
        label4.Text = "Titulo";
        // 
        // label3
        // 
        label3.AutoSize = true;
        label3.ForeColor = Color.RoyalBlue;
        label3.Location = new Point(20, 44);
        label3.Name = "label3";
        label3.Size = new Size(43, 13);
        label3.TabIndex = 0;
        label3.Text = "Periodo";
        // 
        // txtPeriodo
        // 
        txtPeriodo.Location = new Point(260, 40);
        txtPeriodo.MaxLength = 3;
        txtPeriodo.Name = "txtPeriodo";
        txtPeriodo.Size = new Size(125, 21);
        txtPeriodo.TabIndex = 2;
        // 
        // cbmes
        // 
        cbmes.DropDownStyle = ComboBoxStyle.DropDownList;
        cbmes.FormattingEnabled = true;
        cbmes.Location = new Point(70, 39);
        cbmes.Name = "cbmes";
        cbmes.Size = new Size(184, 21);
        cbmes.TabIndex = 1;
        // 
        // cbMoneda
        // 
        cbMoneda.DropDownStyle = ComboBoxStyle.DropDownList;
        cbMoneda.FormattingEnabled = true;
        cbMoneda.Location = new Point(70, 70);
        cbMoneda.Name = "cbMoneda";
        cbMoneda.Size = new Size(198, 21);
        cbMoneda.TabIndex = 4;
        // 
        // label1
        // 
        label1.AutoSize = true;
        label1.ForeColor = Color.RoyalBlue;
        label1.Location = new Point(17, 73);
        label1.Name = "label1";
        label1.Size = new Size(45, 13);
        label1.TabIndex = 3;
        label1.Text = "Moneda";
        // 
        // label2
        // 
        label2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        label2.ForeColor = Color.RoyalBlue;
        label2.Location = new Point(12, 5);
        label2.Name = "label2";
        label2.Size = new Size(491, 46);
        label2.TabIndex = 0;
        label2.Text = "FORMATO 3.5: \"LIBRO DE INVENTARIOS Y BALANCES - DETALLE DEL SALDO DE LA CUENTA 16 - CUENTAS POR COBRAR DIVERSAS\"";
        label2.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // frmReporteInvBalSunat_Cta16
        // 
        AutoScaleDimensions = new SizeF(6F, 13F);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(516, 246);
        Controls.Add(label2);
        Controls.Add(gbPeriodo);
        Controls.Add(GroupBox4);
        IconOptions.Icon = (Icon)resources.GetObject("frmReporteInvBalSunat_Cta16.IconOptions.Icon");
        KeyPreview = true;
        Name = "frmReporteInvBalSunat_Cta16";
        StartPosition = FormStartPosition.CenterScreen;
        Text = "FORMATO 3.5: \"LIBRO DE INVENTARIOS Y BALANCES - DETALLE DEL SALDO DE LA CUENTA 16 - CUENTAS POR COBRAR DIVERSAS\"";
        Activated += frmReporteInvBalSunat_Cta16_Activated;
        Load += frmReporteInvBalSunat_Cta16_Load;
        KeyDown += frmReporteInvBalSunat_Cta16_KeyDown;
        GroupBox4.ResumeLayout(false);
        gbPeriodo.ResumeLayout(false);
        gbPeriodo.PerformLayout();
        groupBox1.ResumeLayout(false);
        groupBox1.PerformLayout();
        ResumeLayout(false);
    }

    #endregion
}
