/*
 * Shows a filterable grid of BE_TCESADOS records for the company in GlobalesVariables.company and
 * passes the chosen record to the caller through a delegate. Loading runs through U_CargaDatos: it
 * builds a parameter object from the two filter boxes, queries the business layer, turns the
 * result into a DataTable and hands it to u_EnlazarGrid to bind and sort. The first Activated
 * event does the initial load. Later reloads come from the Filtrar button or from leaving a filter
 * box whose text was edited, and Enter in a filter box is turned into Tab to cause that Leave.
 * Selecting by button, double-click or Enter in the grid finds the current row's record number in
 * the table and sends four of its fields to the delegate, while Cancel sends null.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;

namespace PresentacionAyudasGdh.Ayudas
{
    /// <summary>
    /// Lookup dialog that hands the chosen record back through ParametroDelegado rather than
    /// through a return value, so the caller must assign the delegate before showing it.
    /// </summary>
    public class frmAyudaMovCesados : Form
    {

        /// <summary>
        /// The list is null with false on cancel, and holds at most one record with true on
        /// selection.
        /// </summary>
        public delegate void _PasaCuentaDelegado(BindingList<Entidades.BE_TCESADOS> lstTabla, bool IsSelecciona);

        /// <summary>
        /// Holds the sort direction captured in u_EnlazarGrid before rebinding; no other method
        /// reads it.
        /// </summary>
        private SortOrder sorted;
        /// <summary>
        /// Name of the column the grid was sorted on before rebinding, or empty when there was no
        /// sort.
        /// </summary>
        private string xColumnaSorted = string.Empty;
        /// <summary>
        /// Stays true until the first Activated finishes loading, so the filter handlers skip
        /// reloading while the form is still opening; a query error also clears it.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Row index saved before a reload so the same position can be selected again afterwards;
        /// -1 means there is no row to restore.
        /// </summary>
        private int nGuardaFila = 0;
        /// <summary>
        /// Dirty flag for the name box. TextChanged sets it, Enter clears it, and Leave reads it
        /// together with the text saved on Enter.
        /// </summary>
        private bool IstxtFiltroNombre = false;
        private string jtxtFiltroNombre = string.Empty;
        /// <summary>
        /// Same dirty flag and saved text as the name box pair, but for txtFiltroNumeroRegistro.
        /// </summary>
        private bool IstxtNumDoc;
        private string jtxtNumdoc;
        /// <summary>
        /// One business-layer instance serves every query, and its SqlError is read after each call
        /// to tell success from failure.
        /// </summary>
        Negocio.BL_GDH ocapa = new Negocio.BL_GDH();
        /// <summary>
        /// Latest query result. The grid is bound to it, and u_SeleccionaRegistro reads fields from
        /// it that the grid does not show, such as id_trabajador and id_contrato.
        /// </summary>
        System.Data.DataTable dtConsultas;
        /// <summary>
        /// Rebuilt on each load, so a filter cleared by the user is simply left unset instead of
        /// keeping its earlier value.
        /// </summary>
        Entidades.BE_PARAMETROS dtoParametros;
        /// <summary>
        /// Must be assigned before the form is shown; without it, selecting shows a warning and
        /// Cancel only closes.
        /// </summary>
        public _PasaCuentaDelegado ParametroDelegado;

        internal Button btnCancelar;
        internal DataGridView dgvRegistros;
        internal Button btnSeleccionar;
        internal GroupBox gbFiltros;
        internal TextBox txtFiltroNombre;
        internal GroupBox GroupBox4;
        internal Button btnFiltros;
        internal Label lblTotalRegistros;
        private ToolTip ttMensajes;
        internal TextBox txtFiltroNumeroRegistro;
        internal Label label75;
        internal Label lblFiltroRazonSocial;
        private Label lblMensajeDigiteFiltros;
        private DataGridViewTextBoxColumn id_mov_cesado;
        private DataGridViewTextBoxColumn f_cese;
        private DataGridViewTextBoxColumn c_mov_cesado;
        private DataGridViewTextBoxColumn t_trabajador;
        private DataGridViewTextBoxColumn c_trabajador;
        private DataGridViewTextBoxColumn t_motivo_cese;
        private DataGridViewTextBoxColumn t_tipo_planilla;
        private DataGridViewTextBoxColumn t_centro_costo;
        private DataGridViewTextBoxColumn Column1;
        private IContainer components = null;

        public frmAyudaMovCesados()
        {
            InitializeComponent();
        }

        private void btnFiltros_Click(object sender, EventArgs e)
        {
            // Reloads with the current filter text even if neither box was edited, which also
            // refreshes the data after outside changes.
            U_CargaDatos();
        }

        public void U_CargaDatos()
        {
            // CurrentRow is null before the first bind or on an empty grid, so the exception path
            // records -1 to mean there is no row to restore.
            try
            {
                nGuardaFila = dgvRegistros.CurrentRow.Index;
            }
            catch
            {
                nGuardaFila = -1;
            }

            // The company is always set. Each filter is added only when its box has non-blank
            // text, and the two filters combine when both are filled.
            dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            // Blank or whitespace-only text adds no filter, so an empty box lists every record for
            // the company.
            if (txtFiltroNombre.Enabled && txtFiltroNombre.Text.Trim().Length > 0)
                dtoParametros.LP_DESCRIPCION_LIKE = txtFiltroNombre.Text;
            if (txtFiltroNumeroRegistro.Enabled && txtFiltroNumeroRegistro.Text.Trim().Length > 0)
                dtoParametros.LP_C_CODIGO_LIKE = txtFiltroNumeroRegistro.Text;

            // The list is converted to a DataTable, whose default view supports the
            // DataGridView.Sort calls that u_EnlazarGrid makes after binding.
            dtConsultas = Clases.Rutinas.BindingListToDataTable<Entidades.BE_TCESADOS>(ocapa.USP_TCESADOS_CONSULTA(dtoParametros));
            // The business layer reports failures through SqlError instead of throwing, so this
            // check must come after the call and before any binding.
            if (ocapa.SqlError.Length > 0)
            {
                TalriMex.UT_Alertas.Show(ocapa.SqlError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                IsCargaFormulario = false;
            }

            // With AutoGenerateColumns off, only the designer columns appear, matched by
            // DataPropertyName. Table columns with no grid column stay hidden but can still be
            // read from dtConsultas.
            dgvRegistros.AutoGenerateColumns = false;
            // This placeholder stays only when the query fails; on success u_EnlazarGrid replaces
            // it with the count.
            lblTotalRegistros.Text = "Sin Información";
            if (ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();
                // Restores the previous row index after rebinding; if the new result has fewer
                // rows, the index is out of range and the fallback picks the first row or clears
                // the selection.
                try
                {
                    // Example: if row 5 was current and the new result has 3 rows, Rows[5] throws,
                    // and the fallback selects row 0.
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["c_mov_cesado"];
                }
                catch
                {
                    if (dgvRegistros.RowCount > 0)
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["c_mov_cesado"];
                    else
                        dgvRegistros.CurrentCell = null;
                }
            }
            else
                dgvRegistros.DataSource = null;
        }

        /// <summary>
        /// Rebinding resets the grid's sort, so the current sort column and direction are captured
        /// first and applied again afterwards; with no prior sort, the record number ascending is
        /// the default.
        /// </summary>
        private void u_EnlazarGrid()
        {
            xColumnaSorted = string.Empty;
            sorted = SortOrder.None;
            if (dgvRegistros.SortedColumn != null)
            {
                // The column name is stored rather than the column object because the sort has to
                // be found again after DataSource is set to null.
                xColumnaSorted = dgvRegistros.Columns[dgvRegistros.SortedColumn.Index].Name;
                sorted = dgvRegistros.SortOrder;
            }

            // Clearing DataSource first makes the grid rebuild even if the table reference is the
            // same.
            dgvRegistros.DataSource = null;
            // Binding to dtConsultas means the grid rows and the table rows share one source, but
            // after sorting their order can differ.
            dgvRegistros.DataSource = dtConsultas;

            if (xColumnaSorted.Trim().Length > 0)
            {
                if (sorted == SortOrder.Ascending)
                    dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], ListSortDirection.Ascending);
                else
                    dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], ListSortDirection.Descending);
            }
            else
                dgvRegistros.Sort(dgvRegistros.Columns["c_mov_cesado"], ListSortDirection.Ascending);

            // The count comes from the table rather than the grid rows, so it is the full result
            // count of the query.
            lblTotalRegistros.Text = "Total Registros ==> " + string.Format(GlobalesVariables._formatonumerosmillares0decimales, dtConsultas.Rows.Count);
        }

        /// <summary>
        /// Sets a fixed frame and grid styling. The header and form colours each come from three
        /// numbered components that u_ValorGrbColor reads from a global setting and passes to
        /// FromArgb as red, green and blue.
        /// </summary>
        private void frmAyudaMovCesados_Load(object sender, EventArgs e)
        {
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.ControlBox = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            dgvRegistros.AllowUserToResizeRows = false;
            dgvRegistros.BackgroundColor = Color.FromArgb(245, 255, 250);
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            dgvRegistros.EnableHeadersVisualStyles = false;
            dgvRegistros.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(
                Clases.Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorHeaderGrid, 1),
                Clases.Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorHeaderGrid, 2),
                Clases.Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorHeaderGrid, 3));
            this.BackColor = Color.FromArgb(
                Clases.Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorFormAyudas, 1),
                Clases.Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorFormAyudas, 2),
                Clases.Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorFormAyudas, 3));
            dgvRegistros.AllowUserToResizeRows = false;
        }

        /// <summary>
        /// Wired to btnCancelar.Click in InitializeComponent.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            u_Cancelar();
        }

        /// <summary>
        /// The caller is notified with a null list before closing, so it can tell a cancel apart
        /// from a selection.
        /// </summary>
        private void u_Cancelar()
        {
            // Both branches close the form; the only difference is whether the caller is notified
            // first.
            if (ParametroDelegado != null)
            {
                ParametroDelegado(null, false);
                u_CerrarFormulario();
            }
            else
                u_CerrarFormulario();
        }

        private void u_CerrarFormulario()
        {
            this.Close();
        }

        /// <summary>
        /// Wired to btnSeleccionar.Click in InitializeComponent.
        /// </summary>
        private void Button2_Click(object sender, EventArgs e)
        {
            u_SeleccionaRegistro();
        }

        /// <summary>
        /// With no current row nothing happens and the form stays open; with no delegate a warning
        /// is shown instead.
        /// </summary>
        private void u_SeleccionaRegistro()
        {
            if (ParametroDelegado != null)
            {
                if (dgvRegistros.CurrentRow != null)
                {
                    // A new list is built on each call. The caller gets only the fields copied
                    // below, and the other BE_TCESADOS properties keep their defaults.
                    BindingList<Entidades.BE_TCESADOS> lstSeleccion = new BindingList<Entidades.BE_TCESADOS>();
                    // The table is searched by record number because sorting can change the order
                    // of the grid rows, so a grid index cannot be used to read the table directly.
                    for (int i = 0; i < dtConsultas.Rows.Count; i++)
                    {
                        // The comparison is made on trimmed strings, and the first match wins, so
                        // duplicate record numbers always return the earliest table row.
                        if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_mov_cesado"].Value.ToString().Trim() == dtConsultas.Rows[i]["c_mov_cesado"].ToString().Trim())
                        {
                            lstSeleccion.Add(new Entidades.BE_TCESADOS());
                            lstSeleccion[lstSeleccion.Count - 1].id_mov_cesado = Convert.ToInt32(dtConsultas.Rows[i]["id_mov_cesado"]);
                            lstSeleccion[lstSeleccion.Count - 1].id_trabajador = Convert.ToInt32(dtConsultas.Rows[i]["id_trabajador"]);
                            lstSeleccion[lstSeleccion.Count - 1].id_contrato = Convert.ToInt32(dtConsultas.Rows[i]["id_contrato"]);
                            lstSeleccion[lstSeleccion.Count - 1].c_mov_cesado = Convert.ToString(dtConsultas.Rows[i]["c_mov_cesado"]);
                            break;
                        }
                    }
                    // If no row matches, the caller still receives true with an empty list.
                    ParametroDelegado(lstSeleccion, true);
                    u_CerrarFormulario();
                }
            }
            else
                TalriMex.UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// Runs U_RefrescaControles before U_CargaDatos so the filter boxes are enabled when
        /// U_CargaDatos checks Enabled.
        /// </summary>
        private void frmAyudaMovCesados_Activated(object sender, EventArgs e)
        {
            // Activated fires each time the form regains focus; the flag limits the initial load
            // to the first activation.
            if (IsCargaFormulario)
            {
                U_RefrescaControles();
                U_CargaDatos();
                IsCargaFormulario = false;
                // Focus goes to the name filter when it is empty, so typing can start there;
                // otherwise it goes to the results.
                if (txtFiltroNombre.Text.Trim().Length == 0)
                    txtFiltroNombre.Focus();
                else if (dgvRegistros.Rows.Count > 0)
                    dgvRegistros.Focus();
            }
        }

        private void chknombre_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                U_RefrescaControles();
                U_CargaDatos();
            }
        }

        /// <summary>
        /// CellContentDoubleClick fires only when the cell's content is double-clicked, not empty
        /// cell space, and then takes the same selection path as the Seleccionar button.
        /// </summary>
        private void dgvRegistros_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            u_SeleccionaRegistro();
        }

        private void dgvRegistros_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        /// <summary>
        /// Any change sets the flag, even one undone later. Leave also compares the text, so an
        /// edit that ends where it started causes no reload.
        /// </summary>
        private void txtFiltroNombre_TextChanged(object sender, EventArgs e)
        {
            IstxtFiltroNombre = true;
        }

        /// <summary>
        /// A reload happens only if the text was edited and differs from its value on Enter, so
        /// tabbing through the box without changes does not query again.
        /// </summary>
        private void txtFiltroNombre_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtFiltroNombre && jtxtFiltroNombre != txtFiltroNombre.Text)
                {
                    U_CargaDatos();
                    // After a reload with results, focus returns to this box so the Tab that
                    // caused the leave does not move on.
                    if (dgvRegistros.RowCount > 0)
                    {
                        txtFiltroNombre.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// This records the baseline that Leave compares against.
        /// </summary>
        private void txtFiltroNombre_Enter(object sender, EventArgs e)
        {
            IstxtFiltroNombre = false;
            jtxtFiltroNombre = txtFiltroNombre.Text;
        }

        private void frmAyudaMovCesados_KeyPress(object sender, KeyPressEventArgs e)
        {
            // This depends on KeyPreview being true so Escape reaches the form from any child
            // control; it closes without calling the delegate, unlike Cancel.
            if (e.KeyChar == Convert.ToChar(Keys.Escape))
                u_CerrarFormulario();
        }

        private void chkTipoCtaCte_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                U_RefrescaControles();
                U_CargaDatos();
            }
        }

        private void cmbTipoCtaCte_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                U_CargaDatos();
        }

        private void chkNumDoc_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                U_RefrescaControles();
                U_CargaDatos();
            }
        }

        /// <summary>
        /// Marks the number filter as edited, in the same way as the name box flag.
        /// </summary>
        private void txtNumDoc_TextChanged(object sender, EventArgs e)
        {
            IstxtNumDoc = true;
        }

        /// <summary>
        /// Follows the same rules as txtFiltroNombre_Leave: reload only after an edit that changed
        /// the text, then keep focus in the box if there are rows.
        /// </summary>
        private void txtNumDoc_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtNumDoc && jtxtNumdoc != txtFiltroNumeroRegistro.Text)
                {
                    U_CargaDatos();
                    if (dgvRegistros.RowCount > 0)
                    {
                        txtFiltroNumeroRegistro.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// Saves the baseline text that txtNumDoc_Leave compares against.
        /// </summary>
        private void txtNumDoc_Enter(object sender, EventArgs e)
        {
            IstxtNumDoc = false;
            jtxtNumdoc = txtFiltroNumeroRegistro.Text;
        }

        /// <summary>
        /// ProcessCmdKey turns Enter into Tab only when a filter box has focus, so Enter while the
        /// grid has focus reaches this handler and selects the current record.
        /// </summary>
        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                u_SeleccionaRegistro();
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Turns Enter into Tab so that moving focus, rather than Enter itself, drives any reload.
        /// </summary>
        private void cbTipoCtaCte_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                SendKeys.Send("{tab}");
        }

        /// <summary>
        /// ProcessCmdKey sees a key before the focused control does, which is why Enter can be
        /// caught here before a filter box handles it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Enter in a filter box becomes a Tab, which fires Leave and so the reload; returning
            // true stops the key from reaching other handlers.
            if (keyData == Keys.Enter && (txtFiltroNombre.Focused || txtFiltroNumeroRegistro.Focused))
            {
                SendKeys.Send("{tab}");
                return true;
            }
            else
                return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Both filters are always enabled, so the Enabled checks in U_CargaDatos currently always
        /// pass.
        /// </summary>
        public void U_RefrescaControles()
        {
            // The Enabled checks in U_CargaDatos decide whether a box's text is sent as a filter.
            txtFiltroNombre.Enabled = true;
            txtFiltroNumeroRegistro.Enabled = true;
        }

        private void cbUnidadNegocio_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                U_CargaDatos();
            }
        }

        /// <summary>
        /// components owns the ToolTip created in InitializeComponent, so disposing it releases
        /// that tooltip along with the form.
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
        /// Builds the layout and wires the events above. It sets KeyPreview so the form's KeyPress
        /// sees keys first, and it gives each data column a DataPropertyName that must match a
        /// column of the converted table. The name c_mov_cesado is also used in code to sort,
        /// restore the row and match selections, so renaming that column breaks all three. Column1
        /// has no DataPropertyName and so stays empty.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmAyudaMovCesados));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            this.btnCancelar = new Button();
            this.dgvRegistros = new DataGridView();
            this.btnSeleccionar = new Button();
            this.gbFiltros = new GroupBox();
            this.label75 = new Label();
            this.lblFiltroRazonSocial = new Label();
            this.txtFiltroNumeroRegistro = new TextBox();
            this.btnFiltros = new Button();
            this.txtFiltroNombre = new TextBox();
            this.GroupBox4 = new GroupBox();
            this.lblTotalRegistros = new Label();
            this.ttMensajes = new ToolTip(this.components);
            this.lblMensajeDigiteFiltros = new Label();
            this.id_mov_cesado = new DataGridViewTextBoxColumn();
            this.f_cese = new DataGridViewTextBoxColumn();
            this.c_mov_cesado = new DataGridViewTextBoxColumn();
            this.t_trabajador = new DataGridViewTextBoxColumn();
            this.c_trabajador = new DataGridViewTextBoxColumn();
            this.t_motivo_cese = new DataGridViewTextBoxColumn();
            this.t_tipo_planilla = new DataGridViewTextBoxColumn();
            this.t_centro_costo = new DataGridViewTextBoxColumn();
            this.Column1 = new DataGridViewTextBoxColumn();
            ((ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.gbFiltros.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancelar
            // 
            this.btnCancelar.DialogResult = DialogResult.Cancel;
            this.btnCancelar.Image = ((Image)(resources.GetObject("btnCancelar.Image")));
            this.btnCancelar.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnCancelar.Location = new Point(104, 10);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new Size(78, 25);
            this.btnCancelar.TabIndex = 0;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.TextAlign = ContentAlignment.MiddleRight;
            this.btnCancelar.UseVisualStyleBackColor = true;
            this.btnCancelar.Click += new EventHandler(this.Button1_Click);
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = SystemColors.ActiveCaption;
            dataGridViewCellStyle1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = SystemColors.Window;
            dataGridViewCellStyle1.SelectionBackColor = Color.White;
            dataGridViewCellStyle1.SelectionForeColor = Color.White;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            this.dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRegistros.ColumnHeadersHeight = 35;
            this.dgvRegistros.Columns.AddRange(new DataGridViewColumn[] {
            this.id_mov_cesado,
            this.f_cese,
            this.c_mov_cesado,
            this.t_trabajador,
            this.c_trabajador,
            this.t_motivo_cese,
            this.t_tipo_planilla,
            this.t_centro_costo,
            this.Column1});
            this.dgvRegistros.Location = new Point(7, 75);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.ReadOnly = true;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Control;
            dataGridViewCellStyle2.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.dgvRegistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRegistros.RowHeadersVisible = false;
            this.dgvRegistros.RowTemplate.Height = 20;
            this.dgvRegistros.SelectionMode = DataGridViewSelectionMode.CellSelect;
            this.dgvRegistros.Size = new Size(1106, 414);
            this.dgvRegistros.TabIndex = 1;
            this.dgvRegistros.CellContentClick += new DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
            this.dgvRegistros.CellContentDoubleClick += new DataGridViewCellEventHandler(this.dgvRegistros_CellContentDoubleClick);
            this.dgvRegistros.KeyDown += new KeyEventHandler(this.dgvRegistros_KeyDown);
            this.dgvRegistros.KeyPress += new KeyPressEventHandler(this.dgvRegistros_KeyPress);
            // 
            // btnSeleccionar
            // 
            this.btnSeleccionar.Image = ((Image)(resources.GetObject("btnSeleccionar.Image")));
            this.btnSeleccionar.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnSeleccionar.Location = new Point(5, 10);
            this.btnSeleccionar.Name = "btnSeleccionar";
            this.btnSeleccionar.Size = new Size(93, 25);
            this.btnSeleccionar.TabIndex = 1;
            this.btnSeleccionar.Text = "Seleccionar";
            this.btnSeleccionar.TextAlign = ContentAlignment.MiddleRight;
            this.btnSeleccionar.UseVisualStyleBackColor = true;
            this.btnSeleccionar.Click += new EventHandler(this.Button2_Click);
            // 
            // gbFiltros
            // 
            this.gbFiltros.Controls.Add(this.label75);
            this.gbFiltros.Controls.Add(this.lblFiltroRazonSocial);
            this.gbFiltros.Controls.Add(this.txtFiltroNumeroRegistro);
            this.gbFiltros.Controls.Add(this.btnFiltros);
            this.gbFiltros.Controls.Add(this.txtFiltroNombre);
            this.gbFiltros.Location = new Point(7, 7);
            this.gbFiltros.Name = "gbFiltros";
            this.gbFiltros.Size = new Size(1106, 57);
            this.gbFiltros.TabIndex = 0;
            this.gbFiltros.TabStop = false;
            this.gbFiltros.Text = " FILTROS ";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.ForeColor = Color.RoyalBlue;
            this.label75.Location = new Point(318, 14);
            this.label75.Name = "label75";
            this.label75.Size = new Size(86, 13);
            this.label75.TabIndex = 2;
            this.label75.Text = "Número Registro";
            // 
            // lblFiltroRazonSocial
            // 
            this.lblFiltroRazonSocial.AutoSize = true;
            this.lblFiltroRazonSocial.ForeColor = Color.RoyalBlue;
            this.lblFiltroRazonSocial.Location = new Point(12, 14);
            this.lblFiltroRazonSocial.Name = "lblFiltroRazonSocial";
            this.lblFiltroRazonSocial.Size = new Size(176, 13);
            this.lblFiltroRazonSocial.TabIndex = 0;
            this.lblFiltroRazonSocial.Text = "Razón Social / Apellidos y Nombres";
            // 
            // txtFiltroNumeroRegistro
            // 
            this.txtFiltroNumeroRegistro.CharacterCasing = CharacterCasing.Upper;
            this.txtFiltroNumeroRegistro.Location = new Point(318, 30);
            this.txtFiltroNumeroRegistro.Name = "txtFiltroNumeroRegistro";
            this.txtFiltroNumeroRegistro.Size = new Size(143, 20);
            this.txtFiltroNumeroRegistro.TabIndex = 3;
            this.txtFiltroNumeroRegistro.TextChanged += new EventHandler(this.txtNumDoc_TextChanged);
            this.txtFiltroNumeroRegistro.Enter += new EventHandler(this.txtNumDoc_Enter);
            this.txtFiltroNumeroRegistro.Leave += new EventHandler(this.txtNumDoc_Leave);
            // 
            // btnFiltros
            // 
            this.btnFiltros.Image = ((Image)(resources.GetObject("btnFiltros.Image")));
            this.btnFiltros.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnFiltros.Location = new Point(974, 26);
            this.btnFiltros.Name = "btnFiltros";
            this.btnFiltros.Size = new Size(64, 24);
            this.btnFiltros.TabIndex = 8;
            this.btnFiltros.Text = "Filtrar";
            this.btnFiltros.TextAlign = ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnFiltros, "F5 - Refrescar Datos");
            this.btnFiltros.UseVisualStyleBackColor = true;
            this.btnFiltros.Click += new EventHandler(this.btnFiltros_Click);
            // 
            // txtFiltroNombre
            // 
            this.txtFiltroNombre.CharacterCasing = CharacterCasing.Upper;
            this.txtFiltroNombre.Location = new Point(12, 30);
            this.txtFiltroNombre.Name = "txtFiltroNombre";
            this.txtFiltroNombre.Size = new Size(300, 20);
            this.txtFiltroNombre.TabIndex = 1;
            this.txtFiltroNombre.TextChanged += new EventHandler(this.txtFiltroNombre_TextChanged);
            this.txtFiltroNombre.Enter += new EventHandler(this.txtFiltroNombre_Enter);
            this.txtFiltroNombre.Leave += new EventHandler(this.txtFiltroNombre_Leave);
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.btnCancelar);
            this.GroupBox4.Controls.Add(this.btnSeleccionar);
            this.GroupBox4.Location = new Point(435, 492);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new Size(187, 38);
            this.GroupBox4.TabIndex = 2;
            this.GroupBox4.TabStop = false;
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalRegistros.ForeColor = Color.RoyalBlue;
            this.lblTotalRegistros.Location = new Point(11, 492);
            this.lblTotalRegistros.Name = "lblTotalRegistros";
            this.lblTotalRegistros.Size = new Size(225, 23);
            this.lblTotalRegistros.TabIndex = 2;
            // 
            // lblMensajeDigiteFiltros
            // 
            this.lblMensajeDigiteFiltros.AutoSize = true;
            this.lblMensajeDigiteFiltros.BackColor = Color.FromArgb(0, 192, 192);
            this.lblMensajeDigiteFiltros.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblMensajeDigiteFiltros.ForeColor = Color.Black;
            this.lblMensajeDigiteFiltros.Location = new Point(12, 514);
            this.lblMensajeDigiteFiltros.Name = "lblMensajeDigiteFiltros";
            this.lblMensajeDigiteFiltros.Size = new Size(306, 13);
            this.lblMensajeDigiteFiltros.TabIndex = 5;
            this.lblMensajeDigiteFiltros.Text = "Digite Valores en Algún Campo de Sección FILTROS";
            this.lblMensajeDigiteFiltros.Visible = false;
            // 
            // id_mov_cesado
            // 
            this.id_mov_cesado.DataPropertyName = "id_mov_cesado";
            this.id_mov_cesado.HeaderText = "id_mov_cesado";
            this.id_mov_cesado.Name = "id_mov_cesado";
            this.id_mov_cesado.ReadOnly = true;
            this.id_mov_cesado.Visible = false;
            // 
            // f_cese
            // 
            this.f_cese.DataPropertyName = "f_cese";
            this.f_cese.HeaderText = "Fecha Cese";
            this.f_cese.Name = "f_cese";
            this.f_cese.ReadOnly = true;
            this.f_cese.Width = 70;
            // 
            // c_mov_cesado
            // 
            this.c_mov_cesado.DataPropertyName = "c_mov_cesado";
            dataGridViewCellStyle3.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.c_mov_cesado.DefaultCellStyle = dataGridViewCellStyle3;
            this.c_mov_cesado.HeaderText = "Registro N°";
            this.c_mov_cesado.Name = "c_mov_cesado";
            this.c_mov_cesado.ReadOnly = true;
            this.c_mov_cesado.Width = 65;
            // 
            // t_trabajador
            // 
            this.t_trabajador.DataPropertyName = "t_trabajador";
            dataGridViewCellStyle4.Font = new Font("Tahoma", 8.25F);
            this.t_trabajador.DefaultCellStyle = dataGridViewCellStyle4;
            this.t_trabajador.HeaderText = "Apellidos y Nombres";
            this.t_trabajador.Name = "t_trabajador";
            this.t_trabajador.ReadOnly = true;
            this.t_trabajador.Width = 200;
            // 
            // c_trabajador
            // 
            this.c_trabajador.DataPropertyName = "c_trabajador";
            this.c_trabajador.HeaderText = "Código Trabajador";
            this.c_trabajador.Name = "c_trabajador";
            this.c_trabajador.ReadOnly = true;
            // 
            // t_motivo_cese
            // 
            this.t_motivo_cese.DataPropertyName = "t_motivo_cese";
            this.t_motivo_cese.HeaderText = "Motivo Cese";
            this.t_motivo_cese.Name = "t_motivo_cese";
            this.t_motivo_cese.ReadOnly = true;
            this.t_motivo_cese.Width = 200;
            // 
            // t_tipo_planilla
            // 
            this.t_tipo_planilla.DataPropertyName = "t_tipo_planilla";
            this.t_tipo_planilla.HeaderText = "Tipo Planilla";
            this.t_tipo_planilla.Name = "t_tipo_planilla";
            this.t_tipo_planilla.ReadOnly = true;
            this.t_tipo_planilla.Resizable = DataGridViewTriState.True;
            this.t_tipo_planilla.Width = 200;
            // 
            // t_centro_costo
            // 
            this.t_centro_costo.DataPropertyName = "t_centro_costo";
            this.t_centro_costo.HeaderText = "C.Costo";
            this.t_centro_costo.Name = "t_centro_costo";
            this.t_centro_costo.ReadOnly = true;
            this.t_centro_costo.Width = 150;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 20;
            // 
            // frmAyudaMovCesados
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new Size(1117, 534);
            this.Controls.Add(this.lblMensajeDigiteFiltros);
            this.Controls.Add(this.lblTotalRegistros);
            this.Controls.Add(this.dgvRegistros);
            this.Controls.Add(this.gbFiltros);
            this.Controls.Add(this.GroupBox4);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "frmAyudaMovCesados";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Ayuda - Movimiento Cese Trabajadores";
            this.Activated += new EventHandler(this.frmAyudaMovCesados_Activated);
            this.Load += new EventHandler(this.frmAyudaMovCesados_Load);
            this.KeyPress += new KeyPressEventHandler(this.frmAyudaMovCesados_KeyPress);
            ((ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.gbFiltros.ResumeLayout(false);
            this.gbFiltros.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
