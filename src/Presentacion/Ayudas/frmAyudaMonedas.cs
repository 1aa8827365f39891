/*
 * Shows a modal-style lookup of currencies in a read-only grid and hands the chosen code,
 * description and symbol back to the caller through ParametroDelegado before closing. Data is
 * loaded on the form's first activation, and again on F5. Loading pulls the full list from ocapa
 * into LstTabla and reapplies the remembered sort held in ListaOrdenar. The grid is bound directly
 * to LstTabla, so every sort replaces that list and rebinds the grid. Selection can come from the
 * button, a cell double-click or Enter, and cancelling reports an empty, unselected result.
 */
using Microsoft.VisualBasic;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Presentacion.Ayudas
{
/// <summary>
/// Formulario de ayuda para la seleccion de monedas
/// </summary>
public class frmAyudaMonedas : global::Clases.FormulariosPadres.frmPadreRadForm
{
    /// <summary>
    /// Delegate Mediante se implementa el pase de parametros al formulario padre
    /// </summary>
    /// <param name="codigo">Codigo de la moneda</param>
    /// <param name="nombre">Descripcion de la moneda</param>
    /// <param name="sigla">Sigla de la moneda</param>
    /// <param name="IsSelecciona">Indica si se selecciono un registro</param>
    public delegate void _PasaCuentaDelegado(string codigo, string nombre, string sigla, bool IsSelecciona);
    /// <summary>
    /// Delegado de tipo pasacuenta
    /// </summary>
    public _PasaCuentaDelegado ParametroDelegado;

    internal Button btnCancelar;
    internal DataGridView dgvRegistros;
    internal Button btnSeleccionar;
    internal GroupBox GroupBox4;
    internal Label lblTotalRegistros;
    private ToolTip ttMensajes;

    private List<Entidades.Tmonedas> LstTabla = new List<Entidades.Tmonedas>();
    /// <summary>
    /// True until the first activation has loaded the grid; it is also cleared when the query
    /// reports an error.
    /// </summary>
    private bool IsCargaFormulario = true;
    /// <summary>
    /// Row index saved before a reload so the cursor can be restored afterwards; -1 when there was
    /// no current row.
    /// </summary>
    private int nGuardaFila = 0;
    private string jtxtFiltroNombre = string.Empty;
    /// <summary>
    /// Holds the sort column name and mode shared by sorting, rebinding and the header icon
    /// painter.
    /// </summary>
    private Entidades.Ordenamiento_Tmoneda ListaOrdenar = new Entidades.Ordenamiento_Tmoneda();
    private ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
    private DataGridViewTextBoxColumn mnd_cod;
    private DataGridViewTextBoxColumn mnd_des;
    private DataGridViewTextBoxColumn mnd_sigla;
    private System.ComponentModel.IContainer components = null;
    /// <summary>
    /// Constructor
    /// </summary>
    public frmAyudaMonedas()
    {
        InitializeComponent();
    }
    private void btnFiltros_Click(object sender, EventArgs e)
    {
        U_CargaDatos();
    }
    /// <summary>
    /// Metodo Carga de Listado de Monedas
    /// </summary>
    public void U_CargaDatos()
    {
        string sGetCodigo = string.Empty;
        string sGetCodigod = string.Empty;
        try
        {
            // CurrentRow is null on an empty or unbound grid, so the index read throws and the
            // catch stores -1.
            nGuardaFila = dgvRegistros.CurrentRow.Index;
        }
        catch (Exception ex)
        {
            nGuardaFila = -1;
        }
        if (dgvRegistros.CurrentRow != null)
            sGetCodigod = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mnd_cod"].Value);
        // Failures are not thrown here; they are reported through ocapa.SqlError, which is checked
        // next.
        LstTabla = ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 0, 0, string.Empty);
        if (ocapa.SqlError.Length>0)
        {
            TalriMex.UT_Alertas.Show(ocapa.SqlError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            IsCargaFormulario = false;
        }

        dgvRegistros.AutoGenerateColumns = false;
        // This placeholder remains only when the query failed; on success it is replaced by the
        // row count.
        lblTotalRegistros.Text = "Sin Información";
        if (ocapa.SqlError.Length==0)
        {
            u_EnlazarGrid();
            lblTotalRegistros.Text = LstTabla.Count.ToString();
            try
            {
                // Restores the saved row. For example, if row 5 was current and the reload returns
                // 3 rows, Rows[5] throws and the cursor falls back to row 0. With -1 saved it also
                // falls back.
                dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["mnd_cod"];
            }
            catch (Exception ex)
            {
                if (dgvRegistros.RowCount>0)
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["mnd_cod"];
                else
                    dgvRegistros.CurrentCell = null;
            }
        }
        else
            dgvRegistros.DataSource = null;
    }
    private void u_EnlazarGrid()
    {
        // Setting null first makes the grid rebind even though the same List instance is assigned
        // again.
        dgvRegistros.DataSource = null;
        dgvRegistros.DataSource = this.LstTabla;
        // Reapplies the remembered sort after a reload. It passes true, so SeteaModoOrden runs
        // before the list is reordered.
        if (ListaOrdenar.NameColumnSort.Trim().Length>0)
        {
            u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = this.LstTabla;
        }
    }
    private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
    {
        // The column is cleared and set again only for a recognised column. Clicking the mnd_sigla
        // header therefore leaves it empty, which stops the caller's rebind and later reloads from
        // sorting.
        ListaOrdenar.NameColumnSort = string.Empty;
        if (IsInvierteSorteo)
            ListaOrdenar.SeteaModoOrden();
        // The comparison is case-insensitive because both the grid column Name and the entity
        // property name are upper-cased.
        if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == (nameof(Entidades.Tmonedas.mnd_des).ToUpper()))
        {
            // The list goes through ListaOrdenar and the reordered result is taken back as the
            // grid's list.
            ListaOrdenar.ListaTabla = this.LstTabla;
            ListaOrdenar.OrdenarPorNombre();
            this.LstTabla = ListaOrdenar.ListaTabla;
            ListaOrdenar.NameColumnSort = xNameColumna;
        }
        if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == (nameof(Entidades.Tmonedas.mnd_cod).ToUpper()))
        {
            ListaOrdenar.ListaTabla = this.LstTabla;
            ListaOrdenar.OrdenarPorCodigo();
            this.LstTabla = ListaOrdenar.ListaTabla;
            ListaOrdenar.NameColumnSort = xNameColumna;
        }
    }
    private void frmAyudaMonedas_Load(object sender, EventArgs e)
    {
        ControlBox = true;
        MaximizeBox = false;
        MinimizeBox = false;
        dgvRegistros.AllowUserToResizeRows = false;
        // Setting this before the first load on Activated makes the initial binding sorted by
        // code.
        ListaOrdenar.NameColumnSort = nameof(Entidades.Tmonedas.mnd_cod);
        ListaOrdenar.SeteaModoOrden();
    }
    private void Button1_Click(object sender, EventArgs e)
    {
        u_Cancelar();
    }
    private void u_Cancelar()
    {
        // Empty values with false tell the caller nothing was chosen. The form closes whether or
        // not a delegate is attached.
        if (ParametroDelegado != null)
        {
            ParametroDelegado.Invoke(string.Empty, string.Empty, string.Empty, false);
            u_CerrarFormulario();
        }
        else
        {
            u_CerrarFormulario();
        }
    }

    private void u_CerrarFormulario()
    {
        this.Close();
    }
    private void Button2_Click(object sender, EventArgs e)
    {
        u_SeleccionaRegistro();
    }
    private void u_SeleccionaRegistro()
    {
        string sGetCodigo = string.Empty;
        string sGetDescripcion = string.Empty;
        string sGetSigla = string.Empty;

        // With no delegate, a warning is shown and the form stays open. With a delegate but no
        // current row, nothing happens.
        if (ParametroDelegado != null)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                // Values are read by column Name from the current row, so column names must match
                // mnd_cod, mnd_des and mnd_sigla.
                sGetCodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mnd_cod"].Value);
                sGetDescripcion = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mnd_des"].Value);
                sGetSigla = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mnd_sigla"].Value);
                ParametroDelegado.Invoke(sGetCodigo, sGetDescripcion, sGetSigla, true);
                u_CerrarFormulario();
            }
        }
        else
        {
            TalriMex.UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }
    }
    private void frmAyudaMonedas_Activated(object sender, EventArgs e)
    {
        // Activated fires each time the form regains focus; the flag limits the load and focus
        // steps to the first time.
        if (IsCargaFormulario)
        {
            u_RefrescaControles();
            U_CargaDatos();
            IsCargaFormulario = false;
            // Focus moves to the grid only when something was bound and it has rows.
            if (dgvRegistros.DataSource is object)
            {
                if (dgvRegistros.Rows.Count>0)
                    dgvRegistros.Focus();
            }

        }
    }
    private void dgvRegistros_Paint(object sender, PaintEventArgs e)
    {
        // Draws the sort indicator from ListaOrdenar on every repaint, so the icon follows the
        // last sort or reload.
        global::Clases.Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
    }

    private void chknombre_CheckedChanged(object sender, EventArgs e)
    {
        // Reloads only after the initial load, so the handler does nothing while the form is first
        // being set up.
        if (!IsCargaFormulario)
        {
            u_RefrescaControles();
            U_CargaDatos();
        }
    }
    private void u_RefrescaControles()
    {

        dgvRegistros.Enabled = true;
        dgvRegistros.ReadOnly = true;
    }

    private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
    {
        
    }

    private void dgvRegistros_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
    {
        u_SeleccionaRegistro();
    }

    private void dgvRegistros_KeyPress(object sender, KeyPressEventArgs e)
    {

    }

    private void dgvEmpresas_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
    {
        // A header click sorts with false, so SeteaModoOrden is not called. The grid is rebound
        // only if the clicked column was recognised.
        u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, false);
        if (ListaOrdenar.NameColumnSort.Trim().Length > 0)
        {
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = this.LstTabla;
        }
    }
    private void frmAyudaMonedas_KeyDown(object sender, KeyEventArgs e)
    {
        // KeyPreview lets the form see these keys before the grid. Escape closes here without
        // invoking the delegate.
        if ((e.KeyCode == Keys.Escape))
        {
            u_CerrarFormulario();
        }
        if ((e.KeyCode == Keys.F5))
        {
            // F5 reloads while keeping the current row and the active sort.
            U_CargaDatos();
        }

    }
    private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
    {
        // Enter on the grid selects just as the button and double-click do.
        if (e.KeyCode == Keys.Enter) u_SeleccionaRegistro();
    }
    /// <summary>
    /// Libera recursos
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        // The container owns the tooltip created in InitializeComponent.
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }


    #region "Metodos soportados por el formulario"
    /// <summary>
    /// Builds the controls and wires all the event handlers, including the form's Activated, Load
    /// and KeyDown, which drive loading and the keyboard shortcuts.
    /// </summary>
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAyudaMonedas));
        DataGridViewCellStyle DataGridViewCellStyle1 = new DataGridViewCellStyle();
        DataGridViewCellStyle DataGridViewCellStyle2 = new DataGridViewCellStyle();
        DataGridViewCellStyle DataGridViewCellStyle3 = new DataGridViewCellStyle();
        DataGridViewCellStyle DataGridViewCellStyle4 = new DataGridViewCellStyle();
        btnCancelar = new Button();
        btnCancelar.Click += new EventHandler(Button1_Click);
        dgvRegistros = new DataGridView();
        dgvRegistros.CellContentClick += new DataGridViewCellEventHandler(dgvRegistros_CellContentClick);
        dgvRegistros.CellContentDoubleClick += new DataGridViewCellEventHandler(dgvRegistros_CellContentDoubleClick);
        dgvRegistros.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgvEmpresas_ColumnHeaderMouseClick);
        dgvRegistros.Paint += new PaintEventHandler(dgvRegistros_Paint);
        dgvRegistros.KeyDown += new KeyEventHandler(dgvRegistros_KeyDown);
        dgvRegistros.KeyPress += new KeyPressEventHandler(dgvRegistros_KeyPress);
        mnd_cod = new DataGridViewTextBoxColumn();
        mnd_des = new DataGridViewTextBoxColumn();
        mnd_sigla = new DataGridViewTextBoxColumn();
        btnSeleccionar = new Button();
        btnSeleccionar.Click += new EventHandler(Button2_Click);
        GroupBox4 = new GroupBox();
        lblTotalRegistros = new Label();
        ttMensajes = new ToolTip(components);
        ((System.ComponentModel.ISupportInitialize)dgvRegistros).BeginInit();
        GroupBox4.SuspendLayout();
        SuspendLayout();
        // 
        // btnCancelar
        // 
        btnCancelar.DialogResult = DialogResult.Cancel;
        btnCancelar.Image = CapaPresentaciones.Properties.Resources.Deshacer;
        btnCancelar.ImageAlign = ContentAlignment.MiddleLeft;
        btnCancelar.Location = new Point(104, 10);
        btnCancelar.Name = "btnCancelar";
        btnCancelar.Size = new Size(78, 25);
        btnCancelar.TabIndex = 1;
        btnCancelar.Text = "Cancelar";
        btnCancelar.TextAlign = ContentAlignment.MiddleRight;
        btnCancelar.UseVisualStyleBackColor = true;
        // 
        // dgvRegistros
        // 
        dgvRegistros.AllowUserToAddRows = false;
        dgvRegistros.AllowUserToDeleteRows = false;
        DataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
        DataGridViewCellStyle1.BackColor = SystemColors.ActiveCaption;
        DataGridViewCellStyle1.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
        DataGridViewCellStyle1.ForeColor = SystemColors.Window;
        DataGridViewCellStyle1.SelectionBackColor = Color.White;
        DataGridViewCellStyle1.SelectionForeColor = Color.White;
        DataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
        dgvRegistros.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle1;
        dgvRegistros.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
        dgvRegistros.Columns.AddRange(new DataGridViewColumn[] { mnd_cod, mnd_des, mnd_sigla });
        dgvRegistros.Location = new Point(12, 27);
        dgvRegistros.MultiSelect = false;
        dgvRegistros.Name = "dgvRegistros";
        dgvRegistros.ReadOnly = true;
        DataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
        DataGridViewCellStyle2.BackColor = SystemColors.Control;
        DataGridViewCellStyle2.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
        DataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
        DataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
        DataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
        DataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
        dgvRegistros.RowHeadersDefaultCellStyle = DataGridViewCellStyle2;
        dgvRegistros.RowHeadersVisible = false;
        dgvRegistros.RowTemplate.Height = 20;
        dgvRegistros.SelectionMode = DataGridViewSelectionMode.CellSelect;
        dgvRegistros.Size = new Size(553, 320);
        dgvRegistros.TabIndex = 4;
        // 
        // mnd_cod
        // 
        mnd_cod.DataPropertyName = "mnd_cod";
        DataGridViewCellStyle3.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
        mnd_cod.DefaultCellStyle = DataGridViewCellStyle3;
        mnd_cod.HeaderText = "Código";
        mnd_cod.Name = "mnd_cod";
        mnd_cod.ReadOnly = true;
        // 
        // mnd_des
        // 
        mnd_des.DataPropertyName = "mnd_des";
        DataGridViewCellStyle4.Font = new Font("Tahoma", 8.25f);
        mnd_des.DefaultCellStyle = DataGridViewCellStyle4;
        mnd_des.HeaderText = "Descripción";
        mnd_des.Name = "mnd_des";
        mnd_des.ReadOnly = true;
        mnd_des.Width = 300;
        // 
        // mnd_sigla
        // 
        mnd_sigla.DataPropertyName = "mnd_sigla";
        mnd_sigla.HeaderText = "Sigla";
        mnd_sigla.Name = "mnd_sigla";
        mnd_sigla.ReadOnly = true;
        // 
        // btnSeleccionar
        // 
        btnSeleccionar.Image = (Image)resources.GetObject("btnSeleccionar.Image");
        btnSeleccionar.ImageAlign = ContentAlignment.MiddleLeft;
        btnSeleccionar.Location = new Point(5, 10);
        btnSeleccionar.Name = "btnSeleccionar";
        btnSeleccionar.Size = new Size(93, 25);
        btnSeleccionar.TabIndex = 0;
        btnSeleccionar.Text = "Seleccionar";
        btnSeleccionar.TextAlign = ContentAlignment.MiddleRight;
        btnSeleccionar.UseVisualStyleBackColor = true;
        // 
        // GroupBox4
        // 
        GroupBox4.Controls.Add(lblTotalRegistros);
        GroupBox4.Controls.Add(btnCancelar);
        GroupBox4.Controls.Add(btnSeleccionar);
        GroupBox4.Location = new Point(187, 353);
        GroupBox4.Name = "GroupBox4";
        GroupBox4.Size = new Size(187, 38);
        GroupBox4.TabIndex = 5;
        GroupBox4.TabStop = false;
        // 
        // lblTotalRegistros
        // 
        lblTotalRegistros.ForeColor = Color.RoyalBlue;
        lblTotalRegistros.Location = new Point(-181, 0);
        lblTotalRegistros.Name = "lblTotalRegistros";
        lblTotalRegistros.Size = new Size(175, 35);
        lblTotalRegistros.TabIndex = 8;
        // 
        // frmAyudaMonedas
        // 
        AutoScaleDimensions = new SizeF(6f, 13f);
        AutoScaleMode = AutoScaleMode.Font;
        CancelButton = btnCancelar;
        ClientSize = new Size(572, 426);
        Controls.Add(dgvRegistros);
        Controls.Add(GroupBox4);
        KeyPreview = true;
        Name = "frmAyudaMonedas";
        ShowInTaskbar = false;
        StartPosition = FormStartPosition.CenterScreen;
        Text = "Monedas";
        Activated += new System.EventHandler(frmAyudaMonedas_Activated);
        Load += new System.EventHandler(frmAyudaMonedas_Load);
        KeyDown += new System.Windows.Forms.KeyEventHandler(frmAyudaMonedas_KeyDown);
        ((System.ComponentModel.ISupportInitialize)dgvRegistros).EndInit();
        GroupBox4.ResumeLayout(false);
        ResumeLayout(false);
    }
    #endregion
}
}
