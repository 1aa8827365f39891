/*
 * A lookup dialog that lists accounting concepts for the current company in a grid, filtered by
 * description text and by concept type, and sortable by clicking column headers. On the first
 * Activated event it syncs the filter controls and loads rows through the business-logic object.
 * After that, filter changes reload through U_CargaDatos, and the IsCargaFormulario flag keeps
 * handlers that fire during setup from querying early. The loaded rows live in
 * lstTconceptos_Contables: ListaOrdenar reorders them, hands them back, and the grid is rebound to
 * the result. Selecting or cancelling invokes ParametroDelegado and then closes the form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Clases;
using TalriMex;
using Entidades;

namespace Presentacion.Ayudas
{
    public class frmAyudaConceptosContables : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// The caller receives the code, description, a flag (true when a row was chosen, false on
        /// cancel), the currency code and the account.
        /// </summary>
        public delegate void _PasaCuentaDelegado(string codigo, string nombre, bool IsSelecciona, string monedacodigo, string cuenta);
        /// <summary>
        /// Set by the caller before showing the form; when it is null, selecting only shows a
        /// warning and cancelling just closes.
        /// </summary>
        public _PasaCuentaDelegado ParametroDelegado;
        private Tconceptos_Contables Tconceptos_Contables = new Tconceptos_Contables();
        private List<Tconceptos_Contables> lstTconceptos_Contables = new List<Tconceptos_Contables>();
        /// <summary>
        /// Stays true until the first Activated load finishes, and is also cleared when a query
        /// reports an error; while it is true, filter handlers skip reloading.
        /// </summary>
        private Boolean IsCargaFormulario = true;
        /// <summary>
        /// Index of the current row captured before a reload so the selection can be restored; -1
        /// when there was none.
        /// </summary>
        private int nGuardaFila = 0;
        private Boolean IstxtFiltroNombre = false;
        private String jtxtFiltroNombre = String.Empty;
        /// <summary>
        /// Remembers the active sort column and direction; an empty NameColumnSort means no sort is
        /// reapplied after a reload.
        /// </summary>
        private Ordenamiento_Tconceptos_Contables ListaOrdenar = new Ordenamiento_Tconceptos_Contables();
        private ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        /// <summary>
        /// When the caller sets this to a non-blank value, it fixes the type filter and locks the
        /// type controls.
        /// </summary>
        public string _tipoconcepto = String.Empty;

        public frmAyudaConceptosContables()
        {
            InitializeComponent();
        }

        private void btnFiltros_Click(Object sender, EventArgs e)
        {
            U_CargaDatos();
        }

        public void U_CargaDatos()
        {
            String xFiltroNombre = String.Empty;
            String xCodigo = String.Empty;
            String xTipo = String.Empty;

            // Precedence: a fixed _tipoconcepto wins; otherwise the combo value is used only while
            // the combo is enabled (chkTipo checked); else no type filter is applied.
            if (_tipoconcepto.Trim().Length > 0)
                xTipo = _tipoconcepto;
            else
            {
                if (cbTipo.Enabled)
                    xTipo = Rutinas.ValorComboBox(cbTipo);
            }

            // CurrentRow is null on an empty grid, so reading Index throws and the catch records
            // -1.
            try
            {
                nGuardaFila = dgvRegistros.CurrentRow.Index;
            }
            catch
            {
                nGuardaFila = -1;
            }

            if (dgvRegistros.CurrentRow != null)
                xCodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcc_codigo"].Value);

            if (!string.IsNullOrEmpty(txtFiltroNombre.Text) && txtFiltroNombre.Enabled)
                xFiltroNombre = txtFiltroNombre.Text;

            lstTconceptos_Contables = ocapa.USP_TCONCEPTOS_CONTABLES_CONSULTA(GlobalesVariables.company, String.Empty, xFiltroNombre, xTipo, 0, 0);

            // On error the user is alerted and the flag is cleared; the branch below then unbinds
            // the grid and the label keeps "Sin Información".
            if (ocapa.SqlError.Length > 0)
            {
                UT_Alertas.Show(ocapa.SqlError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                IsCargaFormulario = false;
            }
            dgvRegistros.AutoGenerateColumns = false;
            lblTotalRegistros.Text = "Sin Información";
            if (ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();
                lblTotalRegistros.Text = lstTconceptos_Contables.Count.ToString();
                // The saved index may be -1 or past the new row count, so the indexer throws and
                // the catch falls back to the first row or none. Example: row 7 was current and
                // the new filter returns 3 rows, so row 0 becomes current.
                try
                {
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["tcc_codigo"];
                }
                catch
                {
                    if (dgvRegistros.RowCount > 0)
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["tcc_codigo"];
                    else
                        dgvRegistros.CurrentCell = null;
                }
            }
            else
                dgvRegistros.DataSource = null;
        }

        private void u_EnlazarGrid()
        {
            // Clearing DataSource first makes the grid rebuild its rows even when the same list
            // object is assigned again.
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = lstTconceptos_Contables;

            // Reapplies the remembered sort to freshly loaded rows, passing true so SeteaModoOrden
            // runs before sorting (header clicks pass false), then rebinds to the reordered list.
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTconceptos_Contables;
            }
        }

        private void u_OrdenarGrid(String xNameColumna, Boolean IsInvierteSorteo)
        {
            // Cleared first so a column matching none of the branches below (such as the hidden
            // tcc_moneda) leaves no sort recorded, and the caller then skips rebinding.
            ListaOrdenar.NameColumnSort = String.Empty;
            if (IsInvierteSorteo)
                ListaOrdenar.SeteaModoOrden();

            // Both sides are uppercased, so matching is case-insensitive. Each branch hands the
            // list to ListaOrdenar, sorts it, takes the result back and records the column for
            // later reloads and for the header icon.
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tcc_codigo".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTconceptos_Contables;
                ListaOrdenar.OrdenarPorCodigo();
                lstTconceptos_Contables = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tcc_descripcion".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTconceptos_Contables;
                ListaOrdenar.OrdenarPorNombre();
                lstTconceptos_Contables = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "dtipoconcepto".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTconceptos_Contables;
                ListaOrdenar.OrdenarPorTipoConcepto();
                lstTconceptos_Contables = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tcc_dmoneda".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTconceptos_Contables;
                ListaOrdenar.OrdenarPorNombreMoneda();
                lstTconceptos_Contables = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tcc_cuenta".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTconceptos_Contables;
                ListaOrdenar.OrdenarPorCodigoCuenta();
                lstTconceptos_Contables = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tcc_dcuenta".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTconceptos_Contables;
                ListaOrdenar.OrdenarPorNombreCuenta();
                lstTconceptos_Contables = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
        }

        private void frmAyudaConceptosContables_Load(System.Object sender, EventArgs e)
        {

            this.ControlBox = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;

            dgvRegistros.AllowUserToResizeRows = false;
            // Sets code as the default sort before the first load, so the first U_CargaDatos call
            // already reapplies it.
            ListaOrdenar.NameColumnSort = "tcc_codigo";
            ListaOrdenar.SeteaModoOrden();

            // Binding the combo may raise SelectedIndexChanged, but IsCargaFormulario is still
            // true, so no reload happens yet.
            cbTipo.DataSource = ocapa.USP_TTIPO_CONCEPTOS_CONTABLES_CONSULTA(string.Empty, string.Empty, 2, 0);
            cbTipo.ValueMember = "tcc_codigo";
            cbTipo.DisplayMember = "tcc_descripcion";

            // Without accounting in use, the account columns are hidden and the title drops the
            // accounting wording.
            if (!GlobalesVariables._UtilizaContabilidad)
            {
                this.Text = "Ayuda de Conceptos";
                dgvRegistros.Columns["tcc_cuenta"].Visible = false;
                dgvRegistros.Columns["tcc_dcuenta"].Visible = false;
            }
        }

        private void Button1_Click(System.Object sender, EventArgs e)
        {
            u_Cancelar();
        }

        private void u_Cancelar()
        {
            // Cancel tells the caller that nothing was chosen (empty values, false) before
            // closing.
            if (ParametroDelegado != null)
            {
                ParametroDelegado.Invoke(String.Empty, String.Empty, false, String.Empty, string.Empty);
                u_CerrarFormulario();
            }
            else
                u_CerrarFormulario();
        }

        private void u_CerrarFormulario()
        {
            this.Close();
        }

        private void Button2_Click(System.Object sender, EventArgs e)
        {
            u_SeleccionaRegistro();
        }

        private void u_SeleccionaRegistro()
        {
            string xCodigo = String.Empty;
            string xNombre = String.Empty;
            string xMoneda = String.Empty;
            string xCuenta = String.Empty;

            // With no current row (empty grid) nothing happens and the form stays open. Values are
            // read through column names, including the hidden tcc_moneda column, which is still
            // bound.
            if (ParametroDelegado != null)
            {
                if (dgvRegistros.CurrentRow != null)
                {
                    xCodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcc_codigo"].Value);
                    xNombre = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcc_descripcion"].Value);
                    xMoneda = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcc_moneda"].Value);
                    xCuenta = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcc_cuenta"].Value);

                    ParametroDelegado.Invoke(xCodigo, xNombre, true, xMoneda, xCuenta);
                    u_CerrarFormulario();
                }
            }
            else
                UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        private void frmAyudaConceptosContables_Activated(System.Object sender, EventArgs e)
        {

            // Activated fires each time the form regains focus; the flag limits the load to the
            // first activation. Controls are refreshed before loading so cbTipo.Enabled and the
            // fixed type are in place when U_CargaDatos reads them.
            if (IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
                IsCargaFormulario = false;
                if (dgvRegistros.DataSource != null)
                {
                    if (dgvRegistros.Rows.Count > 0)
                        dgvRegistros.Focus();
                }
            }
        }

        private void dgvRegistros_Paint(System.Object sender, PaintEventArgs e)
        {
            // Redraws the header sort icon on every paint from the current sort column and
            // direction.
            Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
        }

        /// <summary>
        /// Wired to the description checkbox's CheckStateChanged, so toggling it both updates the
        /// enabled state and reloads.
        /// </summary>
        private void chknombre_CheckedChanged(System.Object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }

        private void u_RefrescaControles()
        {
            // With a fixed type, checking chkTipo re-enters this method through its handler; the
            // second call sets Checked to the same value and raises no further event.
            txtFiltroNombre.Enabled = chkFiltroNombre.Checked;
            if (_tipoconcepto.Trim().Length == 0)
                cbTipo.Enabled = chkTipo.Checked;
            else
            {
                chkTipo.Checked = true;
                cbTipo.SelectedValue = _tipoconcepto;
                chkTipo.Enabled = false;
                cbTipo.Enabled = false;
            }
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void dgvRegistros_CellContentDoubleClick(System.Object sender, DataGridViewCellEventArgs e)
        {
            u_SeleccionaRegistro();
        }

        private void dgvRegistros_KeyPress(System.Object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Enter))
                u_SeleccionaRegistro();
        }

        /// <summary>
        /// Rebinds only when u_OrdenarGrid recognised the column and recorded it.
        /// </summary>
        private void dgvEmpresas_ColumnHeaderMouseClick(System.Object sender, DataGridViewCellMouseEventArgs e)
        {
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, false);
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTconceptos_Contables;
            }
        }

        /// <summary>
        /// Marks the text as edited; together with the value captured on Enter, this lets Leave
        /// skip reloading when nothing changed.
        /// </summary>
        private void txtFiltroNombre_TextChanged(System.Object sender, EventArgs e)
        {
            IstxtFiltroNombre = true;
        }

        /// <summary>
        /// Reloads on leaving only after the first load, and only if the text was typed into and
        /// now differs from its value on entry.
        /// </summary>
        private void txtFiltroNombre_Leave(System.Object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtFiltroNombre && jtxtFiltroNombre != txtFiltroNombre.Text)
                {
                    U_CargaDatos();
                }
            }
        }

        /// <summary>
        /// Captures the starting text so Leave can compare against it.
        /// </summary>
        private void txtFiltroNombre_Enter(System.Object sender, EventArgs e)
        {
            IstxtFiltroNombre = false;
            jtxtFiltroNombre = txtFiltroNombre.Text;
        }

        private void frmAyudaConceptosContables_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Enter) & txtFiltroNombre.Focused)
                System.Windows.Forms.SendKeys.Send("{tab}");

            if (e.KeyChar == Convert.ToChar(Keys.Escape))
                u_CerrarFormulario();
        }
        private void rbTodos_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                U_CargaDatos();
        }

        private void rbCompras_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                U_CargaDatos();
        }

        private void rbVentas_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                U_CargaDatos();
        }

        private void rbContabilidad_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                U_CargaDatos();
        }

        /// <summary>
        /// Enter sends Tab to move focus out, which fires Leave and its reload check.
        /// </summary>
        private void txtFiltroNombre_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                System.Windows.Forms.SendKeys.Send("{tab}");
        }

        /// <summary>
        /// Enter in the grid selects the current row, just like the Seleccionar button.
        /// </summary>
        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                u_SeleccionaRegistro();
        }

        /// <summary>
        /// KeyPreview is on, so Escape from any control reaches the form. The form closes without
        /// invoking ParametroDelegado, so the caller gets no callback.
        /// </summary>
        private void frmAyudaConceptosContables_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                u_CerrarFormulario();
        }

        /// <summary>
        /// Only enables or disables the text box; the reload comes from the CheckStateChanged
        /// handler wired to the same checkbox.
        /// </summary>
        private void chkFiltroNombre_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }

        /// <summary>
        /// Only toggles the combo's enabled state; the list is not reloaded until Filtrar is
        /// clicked or the combo selection changes.
        /// </summary>
        private void chkConcepto_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }

        /// <summary>
        /// After the first load, each type change reloads immediately.
        /// </summary>
        private void cmbTipo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                U_CargaDatos();
        }



        #region FORM DESIGNER
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer's component container (which holds the tooltip) before the base
        /// form disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Column Name values must match the strings that the code uses to look up cells and sort,
        /// and each DataPropertyName must match a property of the bound items. The tcc_moneda
        /// column is hidden but bound so that selection can return the currency code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAyudaConceptosContables));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnCancelar = new System.Windows.Forms.Button();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.tcc_codigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tcc_moneda = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tcc_descripcion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtipoconcepto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tcc_dmoneda = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tcc_cuenta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tcc_dcuenta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnSeleccionar = new System.Windows.Forms.Button();
            this.gbFiltros = new System.Windows.Forms.GroupBox();
            this.chkTipo = new System.Windows.Forms.CheckBox();
            this.cbTipo = new System.Windows.Forms.ComboBox();
            this.btnFiltros = new System.Windows.Forms.Button();
            this.chkFiltroNombre = new System.Windows.Forms.CheckBox();
            this.txtFiltroNombre = new System.Windows.Forms.TextBox();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.lblTotalRegistros = new System.Windows.Forms.Label();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.gbFiltros.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancelar
            // 
            this.btnCancelar.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
            this.btnCancelar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancelar.Location = new System.Drawing.Point(104, 10);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(78, 25);
            this.btnCancelar.TabIndex = 2;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCancelar.UseVisualStyleBackColor = true;
            this.btnCancelar.Click += new System.EventHandler(this.Button1_Click);
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRegistros.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.tcc_codigo,
            this.tcc_moneda,
            this.tcc_descripcion,
            this.dtipoconcepto,
            this.tcc_dmoneda,
            this.tcc_cuenta,
            this.tcc_dcuenta});
            this.dgvRegistros.Location = new System.Drawing.Point(8, 125);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.ReadOnly = true;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRegistros.RowHeadersVisible = false;
            this.dgvRegistros.RowTemplate.Height = 20;
            this.dgvRegistros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvRegistros.Size = new System.Drawing.Size(1106, 277);
            this.dgvRegistros.TabIndex = 1;
            this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
            this.dgvRegistros.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentDoubleClick);
            this.dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvEmpresas_ColumnHeaderMouseClick);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            this.dgvRegistros.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRegistros_KeyDown);
            // 
            // tcc_codigo
            // 
            this.tcc_codigo.DataPropertyName = "tcc_codigo";
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tcc_codigo.DefaultCellStyle = dataGridViewCellStyle3;
            this.tcc_codigo.HeaderText = "Código";
            this.tcc_codigo.Name = "tcc_codigo";
            this.tcc_codigo.ReadOnly = true;
            this.tcc_codigo.Width = 50;
            // 
            // tcc_moneda
            // 
            this.tcc_moneda.DataPropertyName = "tcc_moneda";
            this.tcc_moneda.HeaderText = "tcc_moneda";
            this.tcc_moneda.Name = "tcc_moneda";
            this.tcc_moneda.ReadOnly = true;
            this.tcc_moneda.Visible = false;
            // 
            // tcc_descripcion
            // 
            this.tcc_descripcion.DataPropertyName = "tcc_descripcion";
            this.tcc_descripcion.HeaderText = "Descripción";
            this.tcc_descripcion.Name = "tcc_descripcion";
            this.tcc_descripcion.ReadOnly = true;
            this.tcc_descripcion.Width = 300;
            // 
            // dtipoconcepto
            // 
            this.dtipoconcepto.DataPropertyName = "dtipoconcepto";
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dtipoconcepto.DefaultCellStyle = dataGridViewCellStyle4;
            this.dtipoconcepto.HeaderText = "Tipo";
            this.dtipoconcepto.Name = "dtipoconcepto";
            this.dtipoconcepto.ReadOnly = true;
            this.dtipoconcepto.Width = 180;
            // 
            // tcc_dmoneda
            // 
            this.tcc_dmoneda.DataPropertyName = "tcc_dmoneda";
            this.tcc_dmoneda.HeaderText = "Moneda";
            this.tcc_dmoneda.Name = "tcc_dmoneda";
            this.tcc_dmoneda.ReadOnly = true;
            this.tcc_dmoneda.Width = 180;
            // 
            // tcc_cuenta
            // 
            this.tcc_cuenta.DataPropertyName = "tcc_cuenta";
            this.tcc_cuenta.HeaderText = "Cuenta";
            this.tcc_cuenta.Name = "tcc_cuenta";
            this.tcc_cuenta.ReadOnly = true;
            // 
            // tcc_dcuenta
            // 
            this.tcc_dcuenta.DataPropertyName = "tcc_dcuenta";
            this.tcc_dcuenta.HeaderText = "Descripción";
            this.tcc_dcuenta.Name = "tcc_dcuenta";
            this.tcc_dcuenta.ReadOnly = true;
            this.tcc_dcuenta.Width = 200;
            // 
            // btnSeleccionar
            // 
            this.btnSeleccionar.Image = ((System.Drawing.Image)(resources.GetObject("btnSeleccionar.Image")));
            this.btnSeleccionar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSeleccionar.Location = new System.Drawing.Point(5, 10);
            this.btnSeleccionar.Name = "btnSeleccionar";
            this.btnSeleccionar.Size = new System.Drawing.Size(93, 25);
            this.btnSeleccionar.TabIndex = 1;
            this.btnSeleccionar.Text = "Seleccionar";
            this.btnSeleccionar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSeleccionar.UseVisualStyleBackColor = true;
            this.btnSeleccionar.Click += new System.EventHandler(this.Button2_Click);
            // 
            // gbFiltros
            // 
            this.gbFiltros.Controls.Add(this.chkTipo);
            this.gbFiltros.Controls.Add(this.cbTipo);
            this.gbFiltros.Controls.Add(this.btnFiltros);
            this.gbFiltros.Controls.Add(this.chkFiltroNombre);
            this.gbFiltros.Controls.Add(this.txtFiltroNombre);
            this.gbFiltros.Location = new System.Drawing.Point(8, 6);
            this.gbFiltros.Name = "gbFiltros";
            this.gbFiltros.Size = new System.Drawing.Size(552, 113);
            this.gbFiltros.TabIndex = 0;
            this.gbFiltros.TabStop = false;
            this.gbFiltros.Text = " Filtros ";
            // 
            // chkTipo
            // 
            this.chkTipo.AutoSize = true;
            this.chkTipo.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkTipo.Location = new System.Drawing.Point(9, 60);
            this.chkTipo.Name = "chkTipo";
            this.chkTipo.Size = new System.Drawing.Size(47, 17);
            this.chkTipo.TabIndex = 2;
            this.chkTipo.Text = "Tipo";
            this.chkTipo.UseVisualStyleBackColor = true;
            this.chkTipo.CheckedChanged += new System.EventHandler(this.chkConcepto_CheckedChanged);
            // 
            // cbTipo
            // 
            this.cbTipo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipo.FormattingEnabled = true;
            this.cbTipo.Location = new System.Drawing.Point(9, 83);
            this.cbTipo.Name = "cbTipo";
            this.cbTipo.Size = new System.Drawing.Size(390, 21);
            this.cbTipo.TabIndex = 3;
            this.cbTipo.SelectedIndexChanged += new System.EventHandler(this.cmbTipo_SelectedIndexChanged);
            // 
            // btnFiltros
            // 
            this.btnFiltros.Image = ((System.Drawing.Image)(resources.GetObject("btnFiltros.Image")));
            this.btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFiltros.Location = new System.Drawing.Point(424, 80);
            this.btnFiltros.Name = "btnFiltros";
            this.btnFiltros.Size = new System.Drawing.Size(64, 24);
            this.btnFiltros.TabIndex = 4;
            this.btnFiltros.Text = "Filtrar";
            this.btnFiltros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnFiltros, "F5 - Refrescar Datos");
            this.btnFiltros.UseVisualStyleBackColor = true;
            this.btnFiltros.Click += new System.EventHandler(this.btnFiltros_Click);
            // 
            // chkFiltroNombre
            // 
            this.chkFiltroNombre.AutoSize = true;
            this.chkFiltroNombre.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkFiltroNombre.Location = new System.Drawing.Point(9, 13);
            this.chkFiltroNombre.Name = "chkFiltroNombre";
            this.chkFiltroNombre.Size = new System.Drawing.Size(82, 17);
            this.chkFiltroNombre.TabIndex = 0;
            this.chkFiltroNombre.Text = "Descripción";
            this.chkFiltroNombre.UseVisualStyleBackColor = true;
            this.chkFiltroNombre.CheckedChanged += new System.EventHandler(this.chkFiltroNombre_CheckedChanged);
            this.chkFiltroNombre.CheckStateChanged += new System.EventHandler(this.chknombre_CheckedChanged);
            // 
            // txtFiltroNombre
            // 
            this.txtFiltroNombre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFiltroNombre.Location = new System.Drawing.Point(9, 32);
            this.txtFiltroNombre.Name = "txtFiltroNombre";
            this.txtFiltroNombre.Size = new System.Drawing.Size(406, 20);
            this.txtFiltroNombre.TabIndex = 1;
            this.txtFiltroNombre.TextChanged += new System.EventHandler(this.txtFiltroNombre_TextChanged);
            this.txtFiltroNombre.Enter += new System.EventHandler(this.txtFiltroNombre_Enter);
            this.txtFiltroNombre.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtFiltroNombre_KeyDown);
            this.txtFiltroNombre.Leave += new System.EventHandler(this.txtFiltroNombre_Leave);
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.lblTotalRegistros);
            this.GroupBox4.Controls.Add(this.btnCancelar);
            this.GroupBox4.Controls.Add(this.btnSeleccionar);
            this.GroupBox4.Location = new System.Drawing.Point(468, 406);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(187, 38);
            this.GroupBox4.TabIndex = 2;
            this.GroupBox4.TabStop = false;
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblTotalRegistros.Location = new System.Drawing.Point(-181, 0);
            this.lblTotalRegistros.Name = "lblTotalRegistros";
            this.lblTotalRegistros.Size = new System.Drawing.Size(175, 35);
            this.lblTotalRegistros.TabIndex = 0;
            // 
            // frmAyudaConceptosContables
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1122, 477);
            this.Controls.Add(this.dgvRegistros);
            this.Controls.Add(this.gbFiltros);
            this.Controls.Add(this.GroupBox4);
            this.KeyPreview = true;
            this.Name = "frmAyudaConceptosContables";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ayuda - Conceptos Contables";
            this.Activated += new System.EventHandler(this.frmAyudaConceptosContables_Activated);
            this.Load += new System.EventHandler(this.frmAyudaConceptosContables_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAyudaConceptosContables_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.gbFiltros.ResumeLayout(false);
            this.gbFiltros.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        internal System.Windows.Forms.Button btnCancelar;
        internal System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.Button btnSeleccionar;
        internal System.Windows.Forms.GroupBox gbFiltros;
        internal System.Windows.Forms.Button btnFiltros;
        private System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.CheckBox chkFiltroNombre;
        internal System.Windows.Forms.TextBox txtFiltroNombre;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Label lblTotalRegistros;
        private System.Windows.Forms.CheckBox chkTipo;
        private System.Windows.Forms.ComboBox cbTipo;
        /// <summary>
        /// Grid columns whose names are used as string keys throughout the form's logic.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn tcc_codigo;
        private System.Windows.Forms.DataGridViewTextBoxColumn tcc_moneda;
        private System.Windows.Forms.DataGridViewTextBoxColumn tcc_descripcion;
        private System.Windows.Forms.DataGridViewTextBoxColumn dtipoconcepto;
        private System.Windows.Forms.DataGridViewTextBoxColumn tcc_dmoneda;
        private System.Windows.Forms.DataGridViewTextBoxColumn tcc_cuenta;
        private System.Windows.Forms.DataGridViewTextBoxColumn tcc_dcuenta;
        #endregion
    }
}
