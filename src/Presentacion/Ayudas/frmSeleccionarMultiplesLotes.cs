/*
 * Lets the user mark lots from BOCTkardex.USP_TKARDEX_CARGA_LOTES, filtered by the fragment in
 * txtFiltro, and reloads them on Enter. Each load sends the currently marked lot codes to the
 * procedure. On the first load the marks come from _LstRegistros; on later loads they come from
 * the rows already shown. Checkbox edits are committed immediately, so flag_seleccionar is current
 * when Seleccionar returns the rows flagged 1. Cancelar returns _LstRegistros unchanged with
 * false.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Clases;
using Clases.FormulariosPadres;
using Entidades;
using ReglaNegocio;
using TalriMex;

namespace Presentacion.Ayudas
{
    /// <summary>
    /// Marks several lots of the company's kardex (USP_TKARDEX_CARGA_LOTES): the lots of
    /// _LstRegistros come marked; Seleccionar hands the marked lots to _PasaDatosDelegado.
    /// </summary>
    public class frmSeleccionarMultiplesLotes : frmPadreRadForm
    {
        public delegate void _PasaDatos(bool IsSelecciona, BindingList<dtoLotes> LstRetorno);
        public _PasaDatos _PasaDatosDelegado;
        /// <summary>
        /// The caller fills this list before showing the form. It provides the initial marks and is
        /// also the result on Cancel.
        /// </summary>
        public BindingList<dtoLotes> _LstRegistros = new BindingList<dtoLotes>();

        private BOCTkardex oCapaKardex = new BOCTkardex();
        /// <summary>
        /// These are the rows bound to the grid, and each load replaces the list.
        /// </summary>
        private BindingList<dtoLotes> LstTabla = new BindingList<dtoLotes>();
        private Label lblFiltro;
        private TextBox txtFiltro;
        private DataGridView dgvRegistros;
        private DataGridViewCheckBoxColumn flag_seleccionar;
        private DataGridViewTextBoxColumn c_lote;
        private Label lblTotalRegistros;
        private Button btnSeleccionar;
        private Button btnCancelar;

        public frmSeleccionarMultiplesLotes()
        {
            InitializeComponent();
        }

        private void frmSeleccionarMultiplesLotes_Load(object sender, EventArgs e)
        {
            u_CargaDatos();
        }

        /// <summary>
        /// Lists the lots whose code contains the filter; those marked before (in the list shown
        /// or, on the first load, in _LstRegistros) stay marked.
        /// </summary>
        private void u_CargaDatos()
        {
            // Any rows shown take precedence over the caller's list, so marks made since the last
            // load survive a new filter. If the previous load returned no rows, the marks fall
            // back to _LstRegistros.
            BindingList<dtoLotes> lstMarcados = LstTabla.Count > 0 ? new BindingList<dtoLotes>(LstTabla.Where(x => x.flag_seleccionar == 1).ToList()) : _LstRegistros;
            DTOOrdenesFabricacion oParametros = new DTOOrdenesFabricacion();
            oParametros.LP_EMPRESA_DE_TRES = GlobalesVariables.company_de_3;
            oParametros.LP_LOTE_LIKE = txtFiltro.Text.Trim();
            // Each code is followed by "|"; lots A1 and B2 give "A1|B2|", and no marks give an
            // empty string.
            oParametros.LP_RELACION_LOTE = lstMarcados == null ? string.Empty : string.Concat(lstMarcados.Select(x => x.c_lote + "|"));
            LstTabla = oCapaKardex.USP_TKARDEX_CARGA_LOTES(oParametros);
            // On a reported SQL error, the message is shown and the grid is emptied instead of
            // keeping the returned list.
            if (oCapaKardex.sqlError.Length > 0)
            {
                UT_Alertas.Show(this, oCapaKardex.sqlError, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                LstTabla = new BindingList<dtoLotes>();
            }
            // Clearing the source first forces the grid to rebind to the new list.
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = LstTabla;
            lblTotalRegistros.Text = LstTabla.Count.ToString() + " Lote(s)";
        }

        private void btnSeleccionar_Click(object sender, EventArgs e)
        {
            // Pushes any pending checkbox edit into its row before the flags are filtered.
            dgvRegistros.EndEdit();
            if (_PasaDatosDelegado != null)
                _PasaDatosDelegado(true, new BindingList<dtoLotes>(LstTabla.Where(x => x.flag_seleccionar == 1).ToList()));
            Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            if (_PasaDatosDelegado != null)
                _PasaDatosDelegado(false, _LstRegistros);
            Close();
        }

        private void txtFiltro_KeyDown(object sender, KeyEventArgs e)
        {
            // Suppressing the key stops Enter from reaching other handlers.
            if (e.KeyCode == Keys.Enter) { e.SuppressKeyPress = true; u_CargaDatos(); }
        }

        private void dgvRegistros_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // A checkbox cell would otherwise commit only when the cell is left, so a click
            // followed directly by Seleccionar could be missed.
            if (dgvRegistros.IsCurrentCellDirty)
                dgvRegistros.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        private void InitializeComponent()
        {
            lblFiltro = new Label();
            txtFiltro = new TextBox();
            dgvRegistros = new DataGridView();
            flag_seleccionar = new DataGridViewCheckBoxColumn();
            c_lote = new DataGridViewTextBoxColumn();
            lblTotalRegistros = new Label();
            btnSeleccionar = new Button();
            btnCancelar = new Button();
            ((ISupportInitialize)dgvRegistros).BeginInit();
            SuspendLayout();
            lblFiltro.Location = new Point(12, 15);
            lblFiltro.Name = "lblFiltro";
            lblFiltro.Size = new Size(60, 13);
            lblFiltro.Text = "Lote";
            txtFiltro.CharacterCasing = CharacterCasing.Upper;
            txtFiltro.Location = new Point(75, 12);
            txtFiltro.Name = "txtFiltro";
            txtFiltro.Size = new Size(200, 20);
            txtFiltro.TabIndex = 0;
            txtFiltro.KeyDown += new KeyEventHandler(txtFiltro_KeyDown);
            flag_seleccionar.DataPropertyName = "flag_seleccionar";
            flag_seleccionar.FalseValue = 0;
            flag_seleccionar.HeaderText = "Sel.";
            flag_seleccionar.Name = "flag_seleccionar";
            flag_seleccionar.TrueValue = 1;
            flag_seleccionar.Width = 40;
            c_lote.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            c_lote.DataPropertyName = "c_lote";
            c_lote.HeaderText = "Lote";
            c_lote.Name = "c_lote";
            c_lote.ReadOnly = true;
            dgvRegistros.AllowUserToAddRows = false;
            dgvRegistros.AllowUserToDeleteRows = false;
            dgvRegistros.AutoGenerateColumns = false;
            dgvRegistros.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            dgvRegistros.Columns.AddRange(new DataGridViewColumn[] { flag_seleccionar, c_lote });
            dgvRegistros.Location = new Point(12, 40);
            dgvRegistros.Name = "dgvRegistros";
            dgvRegistros.RowHeadersVisible = false;
            dgvRegistros.Size = new Size(356, 300);
            dgvRegistros.TabIndex = 1;
            dgvRegistros.CurrentCellDirtyStateChanged += new EventHandler(dgvRegistros_CurrentCellDirtyStateChanged);
            lblTotalRegistros.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            lblTotalRegistros.ForeColor = Color.RoyalBlue;
            lblTotalRegistros.Location = new Point(12, 355);
            lblTotalRegistros.Name = "lblTotalRegistros";
            lblTotalRegistros.Size = new Size(150, 17);
            btnSeleccionar.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnSeleccionar.Location = new Point(192, 350);
            btnSeleccionar.Name = "btnSeleccionar";
            btnSeleccionar.Size = new Size(85, 25);
            btnSeleccionar.TabIndex = 2;
            btnSeleccionar.Text = "&Seleccionar";
            btnSeleccionar.Click += new EventHandler(btnSeleccionar_Click);
            btnCancelar.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnCancelar.Location = new Point(283, 350);
            btnCancelar.Name = "btnCancelar";
            btnCancelar.Size = new Size(85, 25);
            btnCancelar.TabIndex = 3;
            btnCancelar.Text = "&Cancelar";
            btnCancelar.Click += new EventHandler(btnCancelar_Click);
            CancelButton = btnCancelar;
            ClientSize = new Size(380, 384);
            Controls.Add(lblFiltro);
            Controls.Add(txtFiltro);
            Controls.Add(dgvRegistros);
            Controls.Add(lblTotalRegistros);
            Controls.Add(btnSeleccionar);
            Controls.Add(btnCancelar);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmSeleccionarMultiplesLotes";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Seleccionar Lotes";
            Load += new EventHandler(frmSeleccionarMultiplesLotes_Load);
            ((ISupportInitialize)dgvRegistros).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
