/*
 * Shows reasons for ending employment from BL_GDH in a read-only grid and hands the chosen entity
 * back to the caller through ParametroDelegado. The first Activated pass runs U_CargaDatos, which
 * builds BE_PARAMETROS from the company, the active-only option and the description filter, keeps
 * the result in lstTabla and binds a DataTable copy through u_EnlazarGrid. The radio buttons, the
 * Filtrar button and leaving the filter box reload the same way. Enter in the grid, a double-click
 * or Seleccionar runs u_SeleccionaRegistro, which finds the entity by its hidden id, calls the
 * delegate once and closes the form. IsCargaFormulario and IsRegistroPasado are the shared flags
 * that gate these handlers.
 */
#pragma warning disable IDE1006 // Estilos de nombres
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Entidades;
using Clases;
using Negocio;
using TalriMex;
using DorteDex;



using Newtonsoft.Json.Linq;


using System.Drawing;

namespace PresentacionAyudasGdh.Ayudas {
    /// <summary>
    /// Lookup dialog for reasons for ending employment; the caller sets ParametroDelegado and
    /// receives the chosen row, or null with false on cancel.
    /// </summary>
    public class frmAyudaMotivosCese: System.Windows.Forms.Form {
        /// <summary>
        /// When IsSelecciona is true, lstRetorno holds exactly one entity, taken from the list
        /// returned by the last query.
        /// </summary>
        public delegate void _PasaCuentaDelegado(BindingList<BE_TMOTIVOS_CESE> lstRetorno, bool IsSelecciona);

        /// <summary>
        /// If this is null, selecting shows a warning and leaves the dialog open, while cancelling
        /// just closes the form.
        /// </summary>
        public _PasaCuentaDelegado ParametroDelegado;
		public string _lpFiltroNombre = string.Empty;
		/// <summary>
		/// Written only by u_EnlazarGrid, so the user's column sort carries over from one rebind to
		/// the next.
		/// </summary>
		private string xColumnaSorted=string.Empty; private SortOrder sorted;

		/// <summary>
		/// Stays true until the first Activated pass loads the grid, so checkbox and filter-leave
		/// handlers do not query before then; a failed query also clears it.
		/// </summary>
		private bool IsCargaFormulario = true;
		/// <summary>
		/// Set once a row has been passed to the caller, so a second event from the same
		/// double-click does not pass it again.
		/// </summary>
		private bool IsRegistroPasado = false;
		/// <summary>
		/// Index of the row that was current before a reload, or -1 when there was none.
		/// </summary>
		int nGuardaFila = 0;
		/// <summary>
		/// The edit flag and the text snapshot taken on Enter, which together decide whether Leave
		/// reloads.
		/// </summary>
		bool IstxtFiltroNombre=false;
		string jtxtFiltroNombre=string.Empty;


		/// <summary>
		/// Rebuilt on every load, so a filter left over from an earlier query is never sent.
		/// </summary>
		private BE_PARAMETROS dtoParametros;

		
		/// <summary>
		/// Replaced by each query; u_SeleccionaRegistro searches this list, not the grid's
		/// DataTable.
		/// </summary>
		BindingList<BE_TMOTIVOS_CESE> lstTabla = new BindingList<BE_TMOTIVOS_CESE>();
		/// <summary>
		/// Its SqlError is read after each query to choose between binding and clearing the grid.
		/// </summary>
		BL_GDH ocapa = new BL_GDH();
		

		
		
			
		#region "Buscar"
		public frmAyudaMotivosCese() {
			InitializeComponent();
			
		}

		private void btnFiltros_Click(System.Object sender, System.EventArgs e) {
			U_CargaDatos();
		}

		/// <summary>
		/// Steps run in this order: remember the current row, build the parameters, query, report
		/// any error, then bind and reselect or unbind. Callers reach it from activation, the radio
		/// buttons, the Filtrar button and leaving the filter box.
		/// </summary>
		public void U_CargaDatos() {
			string lc_filtronombre = string.Empty;
			string lc_c_catalogo_adm = string.Empty;

			string lcCodigoFila = string.Empty;
			try {
				// CurrentRow is null when the grid is empty or unbound, so the catch records -1
				// and the reselect below falls back to the first row.
				nGuardaFila = dgvRegistros.CurrentRow.Index;
			} catch {
				nGuardaFila = -1;
			}

			if (dgvRegistros.CurrentRow != null)
				lcCodigoFila = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_motivo_cese"].Value);

			if (string.IsNullOrEmpty(txtFiltroNombre.Text) == false && txtFiltroNombre.Enabled == true)
				lc_filtronombre = txtFiltroNombre.Text;

			dtoParametros = new BE_PARAMETROS();
			dtoParametros.LP_EMPRESA = GlobalesVariables.company;
			if (rbVerActivos.Checked==true)
				dtoParametros.LP_NESTADO = 1;

			// The description filter is sent only when the box is enabled and has non-blank text.
			if (lc_filtronombre.Trim().Length>0)
				dtoParametros.LP_DESCRIPCION_LIKE = lc_filtronombre;

			//va por logica
			lstTabla = ocapa.USP_TMOTIVOS_CESE_CONSULTA(dtoParametros);
			// A non-empty SqlError means the list is not used; the grid is unbound and the count
			// shows zero instead.
			if (ocapa.SqlError.Length > 0) {
				TalriMex.UT_Alertas.Show(ocapa.SqlError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
				IsCargaFormulario = false;
			}

			// Only the six designer columns are shown; they match DataTable columns through their
			// DataPropertyName.
			dgvRegistros.AutoGenerateColumns = false;
			lbltotalregistros.Text = "Sin Información";
			if (ocapa.SqlError.Length == 0) {
				u_EnlazarGrid();
				// This runs after u_EnlazarGrid, so the label ends up as the bare count, for
				// example 12, and not the "12 Registros." text set inside that method.
				lbltotalregistros.Text = lstTabla.Count.ToString();

				try {
					// Restores the previously current row by index, not by key, so after a new
					// filter or sort a different record can end up selected; an index past the end
					// throws and falls to the first row.
					dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["c_motivo_cese"];
				} catch {
					if (dgvRegistros.RowCount > 0)
						dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["c_motivo_cese"];
					else
						dgvRegistros.CurrentCell = null;
				}

			} else {
				// With DataSource null, u_TotalRegistros writes "0 Registros", which replaces "Sin
				// Información".
				dgvRegistros.DataSource = null; u_TotalRegistros();
			}
		}

		private void u_EnlazarGrid() {
			// Captures the user's sort column and direction before rebinding, because setting
			// DataSource discards the grid's sort.
			xColumnaSorted = string.Empty; sorted=SortOrder.None; if (dgvRegistros.SortedColumn != null) {xColumnaSorted=dgvRegistros.Columns[dgvRegistros.SortedColumn.Index].Name; sorted=dgvRegistros.SortOrder;   }
			dgvRegistros.DataSource = null;
			// The grid is bound to a DataTable copy so column header sorting works; lstTabla keeps
			// the entity objects that are handed back to the caller.
			dgvRegistros.DataSource = Rutinas.BindingListToDataTable(lstTabla);
			if (xColumnaSorted.Trim().Length > 0) {
				if (sorted== SortOrder.Ascending )
					dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], ListSortDirection.Ascending);
				else
					dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], ListSortDirection.Descending);
			} else
				dgvRegistros.Sort(dgvRegistros.Columns["c_motivo_cese"], ListSortDirection.Ascending);
			
			// Overwrites the plain count written by the caller with the "N Registros." text.
			u_TotalRegistros();
		}
		#endregion
		

		#region "Botones y otros"
		/// <summary>
		/// Cosmetic setup only; it loads no data, which waits for Activated.
		/// </summary>
		private void frmAyudaMotivosCese_Load(object sender, EventArgs e) {
			ControlBox = true;
			MaximizeBox = false;
			MinimizeBox = false;
			dgvRegistros.AllowUserToResizeRows = false;
			dgvRegistros.AllowUserToResizeRows = false;
			dgvRegistros.BackgroundColor = Color.White;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            // Visual styles must be off for the custom header BackColor to take effect. Each
            // FromArgb argument is one component, 1 to 3, read by Rutinas.u_ValorGrbColor from a
            // global RGB setting.
            dgvRegistros.EnableHeadersVisualStyles = false;
            dgvRegistros.ColumnHeadersDefaultCellStyle.BackColor=Color.FromArgb(Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorHeaderGrid,1),Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorHeaderGrid,2),Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorHeaderGrid,3));
            this.BackColor = Color.FromArgb(Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorFormAyudas, 1), Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorFormAyudas, 2), Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorFormAyudas, 3));
			dgvRegistros.AllowUserToResizeRows = false;
		}

		private void Button1_Click(object sender, EventArgs e) {
			u_Cancelar();
		}

		private void u_Cancelar() {


			// Cancelling still notifies the caller, with a null list and false, so it can tell no
			// reason was chosen.
			if (ParametroDelegado != null) {
				ParametroDelegado(null, false);
				u_CerrarFormulario();
			} else
				u_CerrarFormulario();
		}

		private void u_CerrarFormulario() {
			Close();
		}

		private void Button2_Click(object sender, EventArgs e) {
			u_SeleccionaRegistro();
		}



		/// <summary>
		/// Maps the current grid row back to its entity by the hidden id_motivo_cese column, since
		/// the grid shows a DataTable copy and sorting changes row order.
		/// </summary>
		private void u_SeleccionaRegistro() {
			// Every selection path, whether a double-click, a key or a button, runs this guard, so
			// at most one row is ever passed back.
			if (IsRegistroPasado)
				return;
			Boolean lp_existe = false;
			int i = 0;


			BindingList<BE_TMOTIVOS_CESE> lstRetorno = new BindingList<BE_TMOTIVOS_CESE>();

			if (ParametroDelegado != null) {
				// A linear search where the first entity with an equal id wins; the grid cell is
				// converted with Convert.ToInt32 before the compare.
				for (i = 0; i <= lstTabla.Count - 1; i++) {
					// Throws if there is no current row, for example when the list is empty.
					if (lstTabla[i].id_motivo_cese == Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_motivo_cese"].Value)) {
						lstRetorno.Add(lstTabla[i]);
						lp_existe = true;
						break;
					}
				}

				// If no entity matches the id, the dialog stays open and the caller is not
				// notified.
				if (lp_existe == true) {
					IsRegistroPasado = true;
					ParametroDelegado(lstRetorno, true);
					u_CerrarFormulario();
				}

			} else
				TalriMex.UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
		}

		private void chknombre_CheckedChanged(object sender, EventArgs e) {
			if (IsCargaFormulario == false) {
				u_RefrescaControles();
				U_CargaDatos();
			}
		}

		private void u_RefrescaControles() {
			txtFiltroNombre.Enabled = chkFiltroNombre.Checked;
		}

		private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e) {

		}

		private void dgvRegistros_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e) {
			u_SeleccionaRegistro();
		}

		private void frmAyudaMotivosCese_KeyDown(object sender, KeyEventArgs e) {
			if (e.KeyCode == Keys.Escape)
				u_CerrarFormulario();
			if (e.KeyCode == Keys.F5)
				U_CargaDatos();
		}

		private void txtFiltroNombre_TextChanged(object sender, EventArgs e) {
			// Marks that the text was edited while the box had focus; Leave reloads only if it was
			// edited and differs from the value saved on Enter.
			IstxtFiltroNombre = true;
		}

		/// <summary>
		/// Leave runs before loading has finished too, so the IsCargaFormulario check keeps it from
		/// starting a second query.
		/// </summary>
		private void txtFiltroNombre_Leave(object sender, EventArgs e) {
			if (IsCargaFormulario == false) {
				if (IstxtFiltroNombre==true)
					if (jtxtFiltroNombre != txtFiltroNombre.Text) {
						U_CargaDatos();
					}
			}

		}

		/// <summary>
		/// The snapshot is taken here, so typing and then restoring the same text before leaving
		/// causes no reload.
		/// </summary>
		private void txtFiltroNombre_Enter(object sender, EventArgs e) {
			IstxtFiltroNombre = false;
			jtxtFiltroNombre = txtFiltroNombre.Text;
		}

		private void frmAyudaMotivosCese_KeyPress(object sender, KeyPressEventArgs e) {
			// Enter in the filter box moves focus on with Tab, which fires Leave and so runs the
			// filtered reload.
			if (e.KeyChar == Convert.ToChar(System.Windows.Forms.Keys.Enter) && txtFiltroNombre.Focused == true)
				SendKeys.Send("{tab}");
			if (e.KeyChar == Convert.ToChar(System.Windows.Forms.Keys.Escape))
				u_CerrarFormulario();
		}

		private void dgvRegistros_KeyDown(object sender, KeyEventArgs e) {
			if (e.KeyCode == Keys.Enter)
				u_SeleccionaRegistro();
		}

		private void chkFiltroCuentaMayor_CheckedChanged(object sender, EventArgs e) {
			u_RefrescaControles();
			U_CargaDatos();
		}

		/// <summary>
		/// AllowUserToAddRows is false, so Rows.Count has no empty new-row placeholder and equals
		/// the number of bound records.
		/// </summary>
		private void u_TotalRegistros() {
			if (dgvRegistros.DataSource == null)
				lbltotalregistros.Text = "0 Registros";
			else
				lbltotalregistros.Text = dgvRegistros.Rows.Count + " Registros.";
		}

		/// <summary>
		/// Activated fires each time the form regains focus; the flag limits the initial load to
		/// the first activation.
		/// </summary>
		private void frmAyudaMotivosCese_Activated(object sender, EventArgs e) {
			if (IsCargaFormulario == true) {
				u_RefrescaControles();
				U_CargaDatos();
				IsCargaFormulario = false;
				// Focus moves to the grid only when rows exist, so Enter there can select at once.
				if (dgvRegistros.DataSource != null) {
					if (dgvRegistros.Rows.Count > 0)
						dgvRegistros.Focus();
				}
			}
		}
		#endregion

		/// <summary>
		/// Toggling the checkbox only enables or disables the text box; the reload waits for Leave,
		/// the Filtrar button or F5.
		/// </summary>
		private void chkFiltroNombre_CheckedChanged(object sender, EventArgs e) {
			u_RefrescaControles();
		}

	

		/// <summary>
		/// Click fires even on the option that is already selected, so clicking it runs the same
		/// query again.
		/// </summary>
		private void rbVerTodos_Click(object sender, EventArgs e) {
			U_CargaDatos();
		}

		private void rbVerActivos_Click(object sender, EventArgs e) {
			U_CargaDatos();
		}

		/// <summary>
		/// Enter moves focus on, which raises Leave; that handler then reloads if the text has
		/// changed.
		/// </summary>
		private void txtFiltroNombre_KeyDown(object sender, KeyEventArgs e) {
			if (e.KeyCode == Keys.Enter)
				SendKeys.Send("{tab}");
		}

        private void dgvRegistros_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            u_SeleccionaRegistro();
        }

        /// <summary>
        /// Both this event and CellDoubleClick fire when cell content is double-clicked; the second
        /// call returns at once because of IsRegistroPasado.
        /// </summary>
        private void dgvRegistros_CellContentDoubleClick_1(object sender, DataGridViewCellEventArgs e)
        {
            u_SeleccionaRegistro();
        }

        /// <summary>
        /// Enter in the grid selects the current record without needing the button.
        /// </summary>
        private void dgvRegistros_KeyDown_1(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                u_SeleccionaRegistro();
        }

        #region "Windows Form Designer generated code"
        internal System.Windows.Forms.Button btnCancelar;
        internal System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.Button btnSeleccionar;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.Button btnFiltros;
        private System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.CheckBox chkFiltroNombre;
        internal System.Windows.Forms.TextBox txtFiltroNombre;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Label lbltotalregistros;
        private System.Windows.Forms.Label lblImputable;
        private System.Windows.Forms.Label lblNoImputable;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton rbVerActivos;
        private System.Windows.Forms.RadioButton rbVerTodos;
        /// <summary>
        /// Hidden, but u_SeleccionaRegistro reads it to map a sorted grid row back to its entity.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn id_motivo_cese;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_motivo_cese;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_motivo_cese;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_flag;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_sunat_motivo_cese;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_sunat_motivo_cese;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// btnCancelar is the form's CancelButton, so Escape clicks it and runs u_Cancelar, which
        /// notifies the caller. txtFiltroNombre uppercases its input, so the description filter is
        /// always sent in upper case. rbVerActivos starts checked, so the first load shows only
        /// active reasons.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAyudaMotivosCese));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnCancelar = new System.Windows.Forms.Button();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.btnSeleccionar = new System.Windows.Forms.Button();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.rbVerActivos = new System.Windows.Forms.RadioButton();
            this.rbVerTodos = new System.Windows.Forms.RadioButton();
            this.btnFiltros = new System.Windows.Forms.Button();
            this.chkFiltroNombre = new System.Windows.Forms.CheckBox();
            this.txtFiltroNombre = new System.Windows.Forms.TextBox();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.lbltotalregistros = new System.Windows.Forms.Label();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.lblImputable = new System.Windows.Forms.Label();
            this.lblNoImputable = new System.Windows.Forms.Label();
            this.id_motivo_cese = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_motivo_cese = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_motivo_cese = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_flag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_sunat_motivo_cese = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_sunat_motivo_cese = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.GroupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancelar
            // 
            this.btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancelar.Image = ((System.Drawing.Image)(resources.GetObject("btnCancelar.Image")));
            this.btnCancelar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancelar.Location = new System.Drawing.Point(98, 4);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(78, 25);
            this.btnCancelar.TabIndex = 0;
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
            this.dgvRegistros.ColumnHeadersHeight = 35;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.id_motivo_cese,
            this.c_motivo_cese,
            this.t_motivo_cese,
            this.t_flag,
            this.c_sunat_motivo_cese,
            this.t_sunat_motivo_cese});
            this.dgvRegistros.Location = new System.Drawing.Point(3, 92);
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
            this.dgvRegistros.Size = new System.Drawing.Size(956, 297);
            this.dgvRegistros.TabIndex = 2;
            this.dgvRegistros.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentDoubleClick_1);
            this.dgvRegistros.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellDoubleClick);
            this.dgvRegistros.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRegistros_KeyDown_1);
            // 
            // btnSeleccionar
            // 
            this.btnSeleccionar.Image = ((System.Drawing.Image)(resources.GetObject("btnSeleccionar.Image")));
            this.btnSeleccionar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSeleccionar.Location = new System.Drawing.Point(-1, 4);
            this.btnSeleccionar.Name = "btnSeleccionar";
            this.btnSeleccionar.Size = new System.Drawing.Size(93, 25);
            this.btnSeleccionar.TabIndex = 1;
            this.btnSeleccionar.Text = "Seleccionar";
            this.btnSeleccionar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSeleccionar.UseVisualStyleBackColor = true;
            this.btnSeleccionar.Click += new System.EventHandler(this.Button2_Click);
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.groupBox2);
            this.GroupBox1.Controls.Add(this.btnFiltros);
            this.GroupBox1.Controls.Add(this.chkFiltroNombre);
            this.GroupBox1.Controls.Add(this.txtFiltroNombre);
            this.GroupBox1.Location = new System.Drawing.Point(6, 12);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(953, 74);
            this.GroupBox1.TabIndex = 1;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = " Filtros ";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.rbVerActivos);
            this.groupBox2.Controls.Add(this.rbVerTodos);
            this.groupBox2.Location = new System.Drawing.Point(363, 9);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(114, 65);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            // 
            // rbVerActivos
            // 
            this.rbVerActivos.AutoSize = true;
            this.rbVerActivos.Checked = true;
            this.rbVerActivos.Location = new System.Drawing.Point(11, 36);
            this.rbVerActivos.Name = "rbVerActivos";
            this.rbVerActivos.Size = new System.Drawing.Size(84, 17);
            this.rbVerActivos.TabIndex = 1;
            this.rbVerActivos.TabStop = true;
            this.rbVerActivos.Text = "Solo Activos";
            this.rbVerActivos.UseVisualStyleBackColor = true;
            this.rbVerActivos.Click += new System.EventHandler(this.rbVerActivos_Click);
            // 
            // rbVerTodos
            // 
            this.rbVerTodos.AutoSize = true;
            this.rbVerTodos.Location = new System.Drawing.Point(11, 17);
            this.rbVerTodos.Name = "rbVerTodos";
            this.rbVerTodos.Size = new System.Drawing.Size(74, 17);
            this.rbVerTodos.TabIndex = 0;
            this.rbVerTodos.Text = "Ver Todos";
            this.rbVerTodos.UseVisualStyleBackColor = true;
            this.rbVerTodos.Click += new System.EventHandler(this.rbVerTodos_Click);
            // 
            // btnFiltros
            // 
            this.btnFiltros.Image = ((System.Drawing.Image)(resources.GetObject("btnFiltros.Image")));
            this.btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFiltros.Location = new System.Drawing.Point(480, 41);
            this.btnFiltros.Name = "btnFiltros";
            this.btnFiltros.Size = new System.Drawing.Size(58, 24);
            this.btnFiltros.TabIndex = 3;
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
            this.chkFiltroNombre.Location = new System.Drawing.Point(11, 17);
            this.chkFiltroNombre.Name = "chkFiltroNombre";
            this.chkFiltroNombre.Size = new System.Drawing.Size(82, 17);
            this.chkFiltroNombre.TabIndex = 0;
            this.chkFiltroNombre.Text = "Descripción";
            this.chkFiltroNombre.UseVisualStyleBackColor = true;
            this.chkFiltroNombre.CheckedChanged += new System.EventHandler(this.chkFiltroNombre_CheckedChanged);
            // 
            // txtFiltroNombre
            // 
            this.txtFiltroNombre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFiltroNombre.Location = new System.Drawing.Point(11, 36);
            this.txtFiltroNombre.Name = "txtFiltroNombre";
            this.txtFiltroNombre.Size = new System.Drawing.Size(346, 20);
            this.txtFiltroNombre.TabIndex = 1;
            this.txtFiltroNombre.TextChanged += new System.EventHandler(this.txtFiltroNombre_TextChanged);
            this.txtFiltroNombre.Enter += new System.EventHandler(this.txtFiltroNombre_Enter);
            this.txtFiltroNombre.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtFiltroNombre_KeyDown);
            this.txtFiltroNombre.Leave += new System.EventHandler(this.txtFiltroNombre_Leave);
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.btnCancelar);
            this.GroupBox4.Controls.Add(this.btnSeleccionar);
            this.GroupBox4.Location = new System.Drawing.Point(396, 395);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(178, 30);
            this.GroupBox4.TabIndex = 2;
            this.GroupBox4.TabStop = false;
            // 
            // lbltotalregistros
            // 
            this.lbltotalregistros.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltotalregistros.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lbltotalregistros.Location = new System.Drawing.Point(3, 392);
            this.lbltotalregistros.Name = "lbltotalregistros";
            this.lbltotalregistros.Size = new System.Drawing.Size(175, 33);
            this.lbltotalregistros.TabIndex = 3;
            // 
            // lblImputable
            // 
            this.lblImputable.AutoSize = true;
            this.lblImputable.BackColor = System.Drawing.Color.Cyan;
            this.lblImputable.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblImputable.Location = new System.Drawing.Point(795, 415);
            this.lblImputable.Name = "lblImputable";
            this.lblImputable.Size = new System.Drawing.Size(35, 13);
            this.lblImputable.TabIndex = 9;
            this.lblImputable.Text = "label1";
            this.lblImputable.Visible = false;
            // 
            // lblNoImputable
            // 
            this.lblNoImputable.AutoSize = true;
            this.lblNoImputable.BackColor = System.Drawing.Color.White;
            this.lblNoImputable.ForeColor = System.Drawing.Color.Black;
            this.lblNoImputable.Location = new System.Drawing.Point(881, 412);
            this.lblNoImputable.Name = "lblNoImputable";
            this.lblNoImputable.Size = new System.Drawing.Size(35, 13);
            this.lblNoImputable.TabIndex = 10;
            this.lblNoImputable.Text = "label1";
            this.lblNoImputable.Visible = false;
            // 
            // id_motivo_cese
            // 
            this.id_motivo_cese.DataPropertyName = "id_motivo_cese";
            this.id_motivo_cese.HeaderText = "id_motivo_cese";
            this.id_motivo_cese.Name = "id_motivo_cese";
            this.id_motivo_cese.ReadOnly = true;
            this.id_motivo_cese.Visible = false;
            // 
            // c_motivo_cese
            // 
            this.c_motivo_cese.DataPropertyName = "c_motivo_cese";
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.c_motivo_cese.DefaultCellStyle = dataGridViewCellStyle3;
            this.c_motivo_cese.HeaderText = "Código";
            this.c_motivo_cese.Name = "c_motivo_cese";
            this.c_motivo_cese.ReadOnly = true;
            this.c_motivo_cese.Width = 150;
            // 
            // t_motivo_cese
            // 
            this.t_motivo_cese.DataPropertyName = "t_motivo_cese";
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.t_motivo_cese.DefaultCellStyle = dataGridViewCellStyle4;
            this.t_motivo_cese.HeaderText = "Descripción";
            this.t_motivo_cese.Name = "t_motivo_cese";
            this.t_motivo_cese.ReadOnly = true;
            this.t_motivo_cese.Width = 300;
            // 
            // t_flag
            // 
            this.t_flag.DataPropertyName = "t_flag";
            this.t_flag.HeaderText = "Estado";
            this.t_flag.Name = "t_flag";
            this.t_flag.ReadOnly = true;
            this.t_flag.Width = 60;
            // 
            // c_sunat_motivo_cese
            // 
            this.c_sunat_motivo_cese.DataPropertyName = "c_sunat_motivo_cese";
            this.c_sunat_motivo_cese.HeaderText = "Código Sunat";
            this.c_sunat_motivo_cese.Name = "c_sunat_motivo_cese";
            this.c_sunat_motivo_cese.ReadOnly = true;
            this.c_sunat_motivo_cese.Width = 55;
            // 
            // t_sunat_motivo_cese
            // 
            this.t_sunat_motivo_cese.DataPropertyName = "t_sunat_motivo_cese";
            this.t_sunat_motivo_cese.HeaderText = "Decripción Sunat";
            this.t_sunat_motivo_cese.Name = "t_sunat_motivo_cese";
            this.t_sunat_motivo_cese.ReadOnly = true;
            this.t_sunat_motivo_cese.Width = 300;
            // 
            // frmAyudaMotivosCese
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(971, 439);
            this.Controls.Add(this.lbltotalregistros);
            this.Controls.Add(this.lblNoImputable);
            this.Controls.Add(this.lblImputable);
            this.Controls.Add(this.dgvRegistros);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.GroupBox4);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "frmAyudaMotivosCese";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "@ AYUDA - Motivos Cese";
            this.Activated += new System.EventHandler(this.frmAyudaMotivosCese_Activated);
            this.Load += new System.EventHandler(this.frmAyudaMotivosCese_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
