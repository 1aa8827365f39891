/*
 * A modal lookup window that lists job positions (cargos) from the business layer in a read-only
 * grid, optionally filtered by a description fragment, and hands the chosen record back to the
 * caller through a delegate. U_CargaDatos runs the query and passes the result to u_EnlazarGrid,
 * which binds it as a DataTable and keeps the user's sort; it then puts the cursor back on the
 * same row index. The first Load pass sets IsCargaFormulario so that query errors wait until the
 * form is shown and so that setting the checkbox does not start a second query. Selection calls
 * the delegate with a one-item list and true, and cancelling calls it with null and false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PresentacionAyudasGdh.Ayudas
{
    /// <summary>
    /// The caller assigns ParametroDelegado before showing the form; without it, choosing a row
    /// only shows a warning.
    /// </summary>
    public class frmAyudaCargos : System.Windows.Forms.Form
    {
        /// <summary>
        /// True until the first Load pass finishes; it blocks the checkbox and text-leave reloads
        /// during setup and defers error display.
        /// </summary>
        private bool IsCargaFormulario = true;

        /// <summary>
        /// Set when the first query fails, so the error is shown after Load has set up the form
        /// rather than during it.
        /// </summary>
        private bool IsHayError = false;
        /// <summary>
        /// Grid row index saved before a reload, or -1 when there is no current row.
        /// </summary>
        private int nGuardaFila = 0;
        /// <summary>
        /// Name and direction of the sorted column, captured before rebinding so the same order can
        /// be applied again.
        /// </summary>
        private string xColumnaSorted = string.Empty;
        private SortOrder sorted;

        /// <summary>
        /// The first argument is the chosen records, or null on cancel; the second tells whether a
        /// selection was made.
        /// </summary>
        public delegate void _PasaCuentaDelegado(BindingList<Entidades.BE_TCARGOS> LstTabla, bool IsSelecciona);

        Entidades.BE_PARAMETROS dtoParametros;

        Negocio.BL_GDH ocapa = new Negocio.BL_GDH();
        /// <summary>
        /// Full query result. The grid shows a DataTable copy of it, so grid row order can differ
        /// from list order after sorting.
        /// </summary>
        BindingList<Entidades.BE_TCARGOS> LstTabla = new BindingList<Entidades.BE_TCARGOS>();

        // Para usar el Delegado
        public _PasaCuentaDelegado ParametroDelegado = null;

        /// <summary>
        /// Set by any TextChanged since the filter box got focus.
        /// </summary>
        private bool IstxtFiltroNombre = false;
        /// <summary>
        /// Filter text as it was on Enter, so Leave reloads only on a real change.
        /// </summary>
        private string jtxtFiltroNombre = string.Empty;

        internal Button btnCancelar;
        internal DataGridView dgvRegistros;
        internal Button btnSeleccionar;
        internal GroupBox GroupBox1;
        internal CheckBox chkFiltroNombre;
        internal TextBox txtFiltroNombre;
        internal GroupBox GroupBox4;
        internal Button btnFiltros;
        internal Label lblTotalRegistros;
        private ToolTip ttMensajes;
        private DataGridViewTextBoxColumn c_cargo;
        private DataGridViewTextBoxColumn t_cargo;
        private DataGridViewTextBoxColumn c_sunat_cargo;
        private DataGridViewTextBoxColumn t_sunat_cargo;
        private DataGridViewTextBoxColumn id_cargo;

        private IContainer components = null;

        public frmAyudaCargos()
        {

            InitializeComponent();
        }

        private void btnFiltros_Click(System.Object sender, System.EventArgs e)
        {
            U_CargaDatos();
        }

        public void U_CargaDatos()
        {
            string pnombre_like = string.Empty;
            string lcurrentRow = string.Empty;

            // CurrentRow is null when the grid is empty, and the exception path stores -1.
            try { nGuardaFila = dgvRegistros.CurrentRow.Index; }
            catch { nGuardaFila = -1; }

            if (dgvRegistros.CurrentRow is object)
                lcurrentRow = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_cargo"].Value);

            // The fragment applies only when the box is enabled, which means the checkbox is
            // ticked; otherwise the query runs with an empty fragment.
            if (!string.IsNullOrEmpty(txtFiltroNombre.Text) & txtFiltroNombre.Enabled) { pnombre_like = txtFiltroNombre.Text; }

            IsHayError = false;
            dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.LP_DESCRIPCION_LIKE = pnombre_like;
            LstTabla = ocapa.USP_TCARGOS_CONSULTA(dtoParametros);

            // A non-empty SqlError after the call means the query failed.
            if (ocapa.SqlError.Length > 0)
            {
                if (IsCargaFormulario == true)
                    IsHayError = true;
                else
                    Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
            }

            dgvRegistros.AutoGenerateColumns = false;
            lblTotalRegistros.Text = "Sin Información";

            // On success the grid is rebound and the count shown; on failure the grid is cleared
            // and the label keeps "Sin Información".
            if (ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();

                lblTotalRegistros.Text = LstTabla.Count.ToString();

                try
                {
                    // Restores the same index, not the same record. If the new list is shorter or
                    // the index is -1, the indexer throws, and the catch moves to the first row or
                    // to none.
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["c_cargo"];
                }
                catch
                {
                    if (dgvRegistros.RowCount > 0)
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["c_cargo"];
                    else
                        dgvRegistros.CurrentCell = default;
                }
            }
            else
            {
                dgvRegistros.DataSource = default;
            }
        }

        /// <summary>
        /// Rebinding supplies an unsorted table, so the sort is read first and applied again
        /// afterward; with no prior sort it falls back to c_cargo ascending.
        /// </summary>
        private void u_EnlazarGrid()
        {
            xColumnaSorted = string.Empty;
            sorted = SortOrder.None;

            if (dgvRegistros.SortedColumn is object)
            {
                xColumnaSorted = dgvRegistros.Columns[dgvRegistros.SortedColumn.Index].Name;
                sorted = dgvRegistros.SortOrder;
            }

            dgvRegistros.DataSource = default;
            // With AutoGenerateColumns off, only the five designer columns show, matched by
            // DataPropertyName against the table's column names.
            dgvRegistros.DataSource = Clases.Rutinas.BindingListToDataTable(LstTabla);

            if (xColumnaSorted.Trim().Length > 0)
            {
                if (sorted == SortOrder.Ascending)
                    dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], ListSortDirection.Ascending);
                else
                    dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], ListSortDirection.Descending);
            }
            else
            {
                dgvRegistros.Sort(dgvRegistros.Columns["c_cargo"], ListSortDirection.Ascending);
            }
        }

        private void frmAyudaCargos_Load(System.Object sender, System.EventArgs e)
        {
            ControlBox = true;
            MaximizeBox = false;
            MinimizeBox = false;
            dgvRegistros.AllowUserToResizeRows = false;
            FormBorderStyle = FormBorderStyle.Fixed3D;
            dgvRegistros.EnableHeadersVisualStyles = false;

            dgvRegistros.BackgroundColor = Color.FromArgb(245, 255, 250);
            // The three calls supply the red, green and blue arguments of Color.FromArgb, taken
            // from the stored header colour setting.
            dgvRegistros.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(Clases.Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorHeaderGrid, 1),
                                                        Clases.Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorHeaderGrid, 2),
                                                        Clases.Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorHeaderGrid, 3));
            BackColor = Color.FromArgb(Clases.Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorFormAyudas, 1),
                                                        Clases.Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorFormAyudas, 2),
                                                        Clases.Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorFormAyudas, 3));

            dgvRegistros.AllowUserToResizeRows = false;

            // On the first load the checkbox is still unticked, so the box is disabled and every
            // cargo is listed. Ticking it afterward fires CheckedChanged, but IsCargaFormulario is
            // still true, so no second query runs.
            if (IsCargaFormulario == true)
            {
                u_RefrescaControles();
                U_CargaDatos();
                chkFiltroNombre.Checked = true;
                txtFiltroNombre.Enabled = true;

                if (dgvRegistros.Rows.Count > 0)
                {
                    dgvRegistros.Focus();
                    // Puts the cursor on the description cell of the first row.
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["t_cargo"];
                    dgvRegistros.BeginEdit(true);
                }
                else
                {
                    txtFiltroNombre.Focus();
                }

                // Cleared before the deferred error is shown, so later failures display
                // immediately inside U_CargaDatos.
                IsCargaFormulario = false;

                if (IsHayError == true)
                    Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
            }
        }

        private void Button1_Click(System.Object sender, System.EventArgs e)
        {
            u_Cancelar();
        }

        /// <summary>
        /// Both branches close the form; the delegate branch first tells the caller that nothing
        /// was chosen.
        /// </summary>
        private void u_Cancelar()
        {
            // Si tiene delegado el formulario envia vacìo
            if (ParametroDelegado != null)
            {
                ParametroDelegado.Invoke(default, false);
                u_CerrarFormulario();
            }
            else
                u_CerrarFormulario();
        }

        private void u_CerrarFormulario()
        {
            this.Close();
        }

        private void Button2_Click(System.Object sender, System.EventArgs e)
        {
            u_SeleccionaRegistro();
        }

        /// <summary>
        /// Looks up the record by the hidden id_cargo value, not by row index, because sorting the
        /// DataTable-bound grid does not reorder LstTabla. If no id matches, the form stays open
        /// and the delegate is not called.
        /// </summary>
        private void u_SeleccionaRegistro()
        {
            Boolean lSelecciona = false;
            BindingList<Entidades.BE_TCARGOS> lstTabla = new BindingList<Entidades.BE_TCARGOS>();

            // Si tiene delegado el formulario devuelve la fila
            if (ParametroDelegado != null)
            {
                for (int n = 0, loopTo = LstTabla.Count - 1; n <= loopTo; n++)
                {
                    if ((LstTabla[n].id_cargo == Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_cargo"].Value)))
                    {
                        lstTabla.Add(LstTabla[n]);
                        lSelecciona = true;
                        break;
                    }
                }

                if (lSelecciona == true)
                {
                    ParametroDelegado.Invoke(lstTabla, true);
                    u_CerrarFormulario();
                }
            }
            else
                TalriMex.UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        private void frmAyudaCargos_Activated(System.Object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// After load, ticking or unticking enables or disables the text box and requeries, so
        /// unticking lists every cargo again.
        /// </summary>
        private void chknombre_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (IsCargaFormulario != true)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }

        private void u_RefrescaControles()
        {
            txtFiltroNombre.Enabled = chkFiltroNombre.Checked;
        }

        private void dgvRegistros_CellContentClick(System.Object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {

        }

        private void dgvRegistros_CellContentDoubleClick(System.Object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            u_SeleccionaRegistro();
        }

        private void dgvRegistros_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {

        }

        private void frmAyudaCargos_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Escape)
                u_CerrarFormulario();

            if (e.KeyCode == Keys.F5)
                U_CargaDatos();
        }

        private void txtFiltroNombre_TextChanged(System.Object sender, System.EventArgs e)
        {
            IstxtFiltroNombre = true;
        }

        /// <summary>
        /// Example: the box held "JEFE" on Enter and was edited back to "JEFE", so the flag is true
        /// but the texts match and no reload happens. After a reload, focus goes to the grid if
        /// rows exist, or back to the box if none do.
        /// </summary>
        private void txtFiltroNombre_Leave(System.Object sender, System.EventArgs e)
        {
            if (IsCargaFormulario != true)
            {
                if (IstxtFiltroNombre == true && jtxtFiltroNombre != txtFiltroNombre.Text)
                {
                    U_CargaDatos();

                    if (dgvRegistros.RowCount == 0)
                        txtFiltroNombre.Focus();
                    else
                        dgvRegistros.Focus();
                }
            }
        }

        private void txtFiltroNombre_Enter(System.Object sender, System.EventArgs e)
        {
            IstxtFiltroNombre = false;
            jtxtFiltroNombre = txtFiltroNombre.Text;
        }

        private void frmAyudaCargos_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Escape))
                u_CerrarFormulario();
        }

        private void dgvRegistros_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Enter)
                u_SeleccionaRegistro();
        }

        /// <summary>
        /// The simulated Tab moves focus on, which raises Leave and so applies the filter.
        /// </summary>
        private void txtFiltroNombre_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                SendKeys.Send("{tab}");
        }

        /// <summary>
        /// Disposes the designer components container, which holds the tooltip, before base
        /// disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the filter group, the grid with a hidden id_cargo column used for selection, and
        /// the select and cancel buttons; KeyPreview lets the form see keys first.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmAyudaCargos));
            DataGridViewCellStyle estiloCabecera = new DataGridViewCellStyle();
            DataGridViewCellStyle estiloCabeceraFila = new DataGridViewCellStyle();
            DataGridViewCellStyle estiloCodigo = new DataGridViewCellStyle();
            DataGridViewCellStyle estiloDescripcion = new DataGridViewCellStyle();
            btnCancelar = new Button();
            dgvRegistros = new DataGridView();
            c_cargo = new DataGridViewTextBoxColumn();
            t_cargo = new DataGridViewTextBoxColumn();
            c_sunat_cargo = new DataGridViewTextBoxColumn();
            t_sunat_cargo = new DataGridViewTextBoxColumn();
            id_cargo = new DataGridViewTextBoxColumn();
            btnSeleccionar = new Button();
            GroupBox1 = new GroupBox();
            btnFiltros = new Button();
            chkFiltroNombre = new CheckBox();
            txtFiltroNombre = new TextBox();
            GroupBox4 = new GroupBox();
            lblTotalRegistros = new Label();
            ttMensajes = new ToolTip(components);
            ((ISupportInitialize)dgvRegistros).BeginInit();
            GroupBox1.SuspendLayout();
            GroupBox4.SuspendLayout();
            SuspendLayout();

            // btnCancelar
            btnCancelar.DialogResult = DialogResult.Cancel;
            btnCancelar.Image = (Image)resources.GetObject("btnCancelar.Image");
            btnCancelar.ImageAlign = ContentAlignment.MiddleLeft;
            btnCancelar.Location = new Point(104, 10);
            btnCancelar.Name = "btnCancelar";
            btnCancelar.Size = new Size(78, 25);
            btnCancelar.TabIndex = 0;
            btnCancelar.Text = "Cancelar";
            btnCancelar.TextAlign = ContentAlignment.MiddleRight;
            btnCancelar.UseVisualStyleBackColor = true;
            btnCancelar.Click += new EventHandler(Button1_Click);

            // dgvRegistros
            dgvRegistros.AllowUserToAddRows = false;
            dgvRegistros.AllowUserToDeleteRows = false;
            estiloCabecera.Alignment = DataGridViewContentAlignment.MiddleLeft;
            estiloCabecera.BackColor = SystemColors.ActiveCaption;
            estiloCabecera.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            estiloCabecera.ForeColor = SystemColors.Window;
            estiloCabecera.SelectionBackColor = Color.White;
            estiloCabecera.SelectionForeColor = Color.White;
            estiloCabecera.WrapMode = DataGridViewTriState.True;
            dgvRegistros.ColumnHeadersDefaultCellStyle = estiloCabecera;
            dgvRegistros.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvRegistros.Columns.AddRange(new DataGridViewColumn[] { c_cargo, t_cargo, c_sunat_cargo, t_sunat_cargo, id_cargo });
            dgvRegistros.Location = new Point(6, 70);
            dgvRegistros.MultiSelect = false;
            dgvRegistros.Name = "dgvRegistros";
            dgvRegistros.ReadOnly = true;
            estiloCabeceraFila.Alignment = DataGridViewContentAlignment.MiddleLeft;
            estiloCabeceraFila.BackColor = SystemColors.Control;
            estiloCabeceraFila.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            estiloCabeceraFila.ForeColor = SystemColors.WindowText;
            estiloCabeceraFila.SelectionBackColor = SystemColors.Highlight;
            estiloCabeceraFila.SelectionForeColor = SystemColors.HighlightText;
            estiloCabeceraFila.WrapMode = DataGridViewTriState.True;
            dgvRegistros.RowHeadersDefaultCellStyle = estiloCabeceraFila;
            dgvRegistros.RowHeadersVisible = false;
            dgvRegistros.RowTemplate.Height = 20;
            dgvRegistros.SelectionMode = DataGridViewSelectionMode.CellSelect;
            dgvRegistros.Size = new Size(1094, 383);
            dgvRegistros.TabIndex = 1;
            dgvRegistros.CellContentClick += new DataGridViewCellEventHandler(dgvRegistros_CellContentClick);
            dgvRegistros.CellContentDoubleClick += new DataGridViewCellEventHandler(dgvRegistros_CellContentDoubleClick);
            dgvRegistros.KeyDown += new KeyEventHandler(dgvRegistros_KeyDown);
            dgvRegistros.KeyPress += new KeyPressEventHandler(dgvRegistros_KeyPress);

            // c_cargo
            c_cargo.DataPropertyName = "c_cargo";
            estiloCodigo.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            c_cargo.DefaultCellStyle = estiloCodigo;
            c_cargo.HeaderText = "Código";
            c_cargo.Name = "c_cargo";
            c_cargo.ReadOnly = true;

            // t_cargo
            t_cargo.DataPropertyName = "t_cargo";
            estiloDescripcion.Font = new Font("Tahoma", 8.25f);
            t_cargo.DefaultCellStyle = estiloDescripcion;
            t_cargo.HeaderText = "Descripción";
            t_cargo.Name = "t_cargo";
            t_cargo.ReadOnly = true;
            t_cargo.Width = 450;

            // c_sunat_cargo
            c_sunat_cargo.DataPropertyName = "c_sunat_cargo";
            c_sunat_cargo.HeaderText = "Código Sunat";
            c_sunat_cargo.Name = "c_sunat_cargo";
            c_sunat_cargo.ReadOnly = true;

            // t_sunat_cargo
            t_sunat_cargo.DataPropertyName = "t_sunat_cargo";
            t_sunat_cargo.HeaderText = "Descripción Sunat";
            t_sunat_cargo.Name = "t_sunat_cargo";
            t_sunat_cargo.ReadOnly = true;
            t_sunat_cargo.Width = 350;

            // id_cargo
            id_cargo.DataPropertyName = "id_cargo";
            id_cargo.HeaderText = "id_cargo";
            id_cargo.Name = "id_cargo";
            id_cargo.ReadOnly = true;
            id_cargo.Visible = false;

            // btnSeleccionar
            btnSeleccionar.Image = (Image)resources.GetObject("btnSeleccionar.Image");
            btnSeleccionar.ImageAlign = ContentAlignment.MiddleLeft;
            btnSeleccionar.Location = new Point(5, 10);
            btnSeleccionar.Name = "btnSeleccionar";
            btnSeleccionar.Size = new Size(93, 25);
            btnSeleccionar.TabIndex = 2;
            btnSeleccionar.Text = "Seleccionar";
            btnSeleccionar.TextAlign = ContentAlignment.MiddleRight;
            btnSeleccionar.UseVisualStyleBackColor = true;
            btnSeleccionar.Click += new EventHandler(Button2_Click);

            // GroupBox1
            GroupBox1.Controls.Add(btnFiltros);
            GroupBox1.Controls.Add(chkFiltroNombre);
            GroupBox1.Controls.Add(txtFiltroNombre);
            GroupBox1.Location = new Point(6, 7);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new Size(717, 57);
            GroupBox1.TabIndex = 0;
            GroupBox1.TabStop = false;
            GroupBox1.Text = " Filtros ";

            // btnFiltros
            btnFiltros.Image = (Image)resources.GetObject("btnFiltros.Image");
            btnFiltros.ImageAlign = ContentAlignment.MiddleLeft;
            btnFiltros.Location = new Point(453, 27);
            btnFiltros.Name = "btnFiltros";
            btnFiltros.Size = new Size(64, 24);
            btnFiltros.TabIndex = 4;
            btnFiltros.Text = "Filtrar";
            btnFiltros.TextAlign = ContentAlignment.MiddleRight;
            ttMensajes.SetToolTip(btnFiltros, "F5 - Refrescar Datos");
            btnFiltros.UseVisualStyleBackColor = true;
            btnFiltros.Click += new EventHandler(btnFiltros_Click);

            // chkFiltroNombre
            chkFiltroNombre.AutoSize = true;
            chkFiltroNombre.ForeColor = Color.RoyalBlue;
            chkFiltroNombre.Location = new Point(9, 13);
            chkFiltroNombre.Name = "chkFiltroNombre";
            chkFiltroNombre.Size = new Size(82, 17);
            chkFiltroNombre.TabIndex = 0;
            chkFiltroNombre.Text = "Descripción";
            chkFiltroNombre.UseVisualStyleBackColor = true;
            chkFiltroNombre.CheckedChanged += new EventHandler(chknombre_CheckedChanged);

            // txtFiltroNombre
            txtFiltroNombre.CharacterCasing = CharacterCasing.Upper;
            txtFiltroNombre.Location = new Point(9, 32);
            txtFiltroNombre.Name = "txtFiltroNombre";
            txtFiltroNombre.Size = new Size(300, 20);
            txtFiltroNombre.TabIndex = 1;
            txtFiltroNombre.TextChanged += new EventHandler(txtFiltroNombre_TextChanged);
            txtFiltroNombre.Enter += new EventHandler(txtFiltroNombre_Enter);
            txtFiltroNombre.KeyDown += new KeyEventHandler(txtFiltroNombre_KeyDown);
            txtFiltroNombre.Leave += new EventHandler(txtFiltroNombre_Leave);

            // GroupBox4
            GroupBox4.Controls.Add(lblTotalRegistros);
            GroupBox4.Controls.Add(btnCancelar);
            GroupBox4.Controls.Add(btnSeleccionar);
            GroupBox4.Location = new Point(192, 459);
            GroupBox4.Name = "GroupBox4";
            GroupBox4.Size = new Size(187, 38);
            GroupBox4.TabIndex = 5;
            GroupBox4.TabStop = false;

            // lblTotalRegistros
            lblTotalRegistros.ForeColor = Color.RoyalBlue;
            lblTotalRegistros.Location = new Point(-181, 0);
            lblTotalRegistros.Name = "lblTotalRegistros";
            lblTotalRegistros.Size = new Size(175, 35);
            lblTotalRegistros.TabIndex = 0;

            // frmAyudaCargos
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnCancelar;
            ClientSize = new Size(1104, 510);
            Controls.Add(dgvRegistros);
            Controls.Add(GroupBox1);
            Controls.Add(GroupBox4);
            Icon = (Icon)resources.GetObject("$this.Icon");
            KeyPreview = true;
            Name = "frmAyudaCargos";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Cargos";
            Activated += new EventHandler(frmAyudaCargos_Activated);
            Load += new EventHandler(frmAyudaCargos_Load);
            KeyPress += new KeyPressEventHandler(frmAyudaCargos_KeyPress);
            ((ISupportInitialize)dgvRegistros).EndInit();
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            GroupBox4.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
