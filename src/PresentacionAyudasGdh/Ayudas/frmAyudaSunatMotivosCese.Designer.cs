using Microsoft.VisualBasic;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace PresentacionAyudasGdh.Ayudas
{
	public class frmAyudaSunatMotivosCese : Form
	{
		private bool IsCargaFormulario = true;
		// Set once the row is passed to the caller, so the second event of the same double-click passes nothing.
		private bool IsRegistroPasado = false;

		private bool IsHayError = false;
		private int nGuardaFila = 0;
		private string xColumnaSorted = string.Empty;
		private SortOrder sorted;
		private bool IstxtFiltroNombre = false;
		private string jtxtFiltroNombre = string.Empty;
		private string j_txtFiltroCodigo;
		private bool IstxtFiltroCodigo;
		private Negocio.BL_CONTABLE oCapa = new Negocio.BL_CONTABLE();
		private BindingList<Entidades.BE_TSUNAT_MOTIVOS_CESE> LstTabla = new BindingList<Entidades.BE_TSUNAT_MOTIVOS_CESE>();
		private Entidades.BE_PARAMETROS dtoParametros;
		public _PasaCuentaDelegado ParametroDelegado;
		public delegate void _PasaCuentaDelegado(BindingList<Entidades.BE_TSUNAT_MOTIVOS_CESE> LstTabla, bool IsSelecciona);

		internal System.Windows.Forms.Button btnCancelar;
		internal System.Windows.Forms.DataGridView dgvRegistros;
		internal System.Windows.Forms.Button btnSeleccionar;
		internal System.Windows.Forms.GroupBox GroupBox1;
		internal System.Windows.Forms.CheckBox chkFiltroNombre;
		internal System.Windows.Forms.TextBox txtFiltroNombre;
		internal System.Windows.Forms.GroupBox GroupBox4;
		internal System.Windows.Forms.Button btnFiltros;
		internal System.Windows.Forms.Label lblTotalRegistros;
		private System.Windows.Forms.ToolTip ttMensajes;
		internal System.Windows.Forms.CheckBox chkFiltroCodigo;
		internal System.Windows.Forms.TextBox txtFiltroCodigo;
		private System.Windows.Forms.DataGridViewTextBoxColumn c_sunat_motivo_cese;
		private System.Windows.Forms.DataGridViewTextBoxColumn t_sunat_motivo_cese;
		private System.Windows.Forms.DataGridViewTextBoxColumn id_sunat_motivo_cese;
		private System.ComponentModel.IContainer components = null;

		public frmAyudaSunatMotivosCese()
		{
			InitializeComponent();
		}

		//Filtros
		private void btnFiltros_Click(object sender, EventArgs e)
		{
			U_CargaDatos();
		}

		public void U_CargaDatos()
		{

			string lcnombre = string.Empty;
			string lcCodigoFila = string.Empty;

			try
			{
				nGuardaFila = dgvRegistros.CurrentRow.Index;
			}
			catch
			{
				nGuardaFila = -1;
			}

			if ((dgvRegistros.CurrentRow is not null))
			{
				lcCodigoFila = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_sunat_motivo_cese"].Value);
			}

			if (!string.IsNullOrEmpty(txtFiltroNombre.Text) & txtFiltroNombre.Enabled)
				lcnombre = txtFiltroNombre.Text;

			IsHayError = false;

			dtoParametros = new Entidades.BE_PARAMETROS();
			dtoParametros.LP_DESCRIPCION_LIKE = lcnombre;

			if (txtFiltroCodigo.Enabled && txtFiltroCodigo.Text.Trim().Length > 0)
				dtoParametros.LP_C_CODIGO_LIKE = txtFiltroCodigo.Text;

			LstTabla = oCapa.USP_TSUNAT_MOTIVOS_CESE_CONSULTA(dtoParametros);

			if (oCapa.SqlError.Length > 0)
			{
				if (IsCargaFormulario)
					IsHayError = true;
				else
					Presentacion.Clases.VerError.MostrarError(oCapa.SqlError, this, Text);
			}

			dgvRegistros.AutoGenerateColumns = false;
			lblTotalRegistros.Text = "Sin Información";

			if (oCapa.SqlError.Length == 0)
			{
				u_EnlazarGrid();
				lblTotalRegistros.Text = LstTabla.Count.ToString();

				try
				{
					dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["c_sunat_motivo_cese"];
				}
				catch
				{
					if (dgvRegistros.RowCount > 0)
						dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["c_sunat_motivo_cese"];
					else
						dgvRegistros.CurrentCell = null;
				}
			}
			else
			{
				dgvRegistros.DataSource = null;
			}

		}

		private void u_EnlazarGrid()
		{

			xColumnaSorted = string.Empty;
			sorted = 0;

			if (dgvRegistros.SortedColumn is not null)
			{
				xColumnaSorted = dgvRegistros.Columns[dgvRegistros.SortedColumn.Index].Name;
				sorted = dgvRegistros.SortOrder;
			}

			dgvRegistros.DataSource = null;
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
				dgvRegistros.Sort(dgvRegistros.Columns["c_sunat_motivo_cese"], ListSortDirection.Ascending);
			}

		}

		private void frmAyudaSunatMotivosCese_Load(object sender, EventArgs e)
		{
			ControlBox = true;
			MaximizeBox = false;
			MinimizeBox = false;
			dgvRegistros.AllowUserToResizeRows = false;
			dgvRegistros.AllowUserToResizeRows = false;

			dgvRegistros.BackgroundColor = Color.White;
			dgvRegistros.BackgroundColor = Color.FromArgb(245, 255, 250);
			FormBorderStyle = FormBorderStyle.Fixed3D;
			dgvRegistros.EnableHeadersVisualStyles = false;
			dgvRegistros.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(Clases.Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorHeaderGrid, 1), Clases.Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorHeaderGrid, 2), Clases.Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorHeaderGrid, 3));

			this.BackColor = Color.FromArgb(Clases.Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorFormAyudas, 1), Clases.Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorFormAyudas, 2), Clases.Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorFormAyudas, 3));

			dgvRegistros.AllowUserToResizeRows = false;

		}

		private void Button1_Click(object sender, EventArgs e)
		{
			u_Cancelar();
		}

		private void u_Cancelar()
		{
			if (ParametroDelegado is not null)
			{
				ParametroDelegado.Invoke(null, false);
				u_CerrarFormulario();
			}
			else
			{
				u_CerrarFormulario();
			}

		}

		private void u_CerrarFormulario()
		{
			Close();
		}

		private void Button2_Click(object sender, EventArgs e)
		{
			u_SeleccionaRegistro();
		}

		private void u_SeleccionaRegistro()
		{
			if (IsRegistroPasado)
				return;

			bool IsSelecciona = false;

			BindingList<Entidades.BE_TSUNAT_MOTIVOS_CESE> LstSeleccion = new BindingList<Entidades.BE_TSUNAT_MOTIVOS_CESE>();

			if (ParametroDelegado is not null)
			{

				for (int i = 0, loopTo = LstTabla.Count - 1; i <= loopTo; i++)
				{
					if (LstTabla[i].id_sunat_motivo_cese == Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_sunat_motivo_cese"].Value))
					{
						LstSeleccion.Add(LstTabla[i]);
						IsSelecciona = true;
						break;
					}
				}

				if (IsSelecciona)
				{
					IsRegistroPasado = true;
					ParametroDelegado.Invoke(LstSeleccion, true);
					u_CerrarFormulario();
				}

			}
			else
			{
				TalriMex.UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
			}

		}

		private void frmAyudaSunatMotivosCese_Activated(object sender, EventArgs e)
		{

			if (IsCargaFormulario)
			{

				u_RefrescaControles();
				U_CargaDatos();

				if (dgvRegistros.DataSource is not null)
				{
					chkFiltroNombre.Checked = true;
					txtFiltroNombre.Enabled = true;
					txtFiltroNombre.Focus();
				}

				IsCargaFormulario = false;

				if (IsHayError)
					Presentacion.Clases.VerError.MostrarError(oCapa.SqlError, this, Text);

			}

		}

		private void chknombre_CheckedChanged(object sender, EventArgs e)
		{
			if (!IsCargaFormulario)
			{
				u_RefrescaControles();
				U_CargaDatos();
			}
		}

		private void u_RefrescaControles()
		{
			txtFiltroNombre.Enabled = chkFiltroNombre.Checked;
			txtFiltroCodigo.Enabled = chkFiltroCodigo.Checked;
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

		private void frmAyudaSunatMotivosCese_KeyDown(object sender, KeyEventArgs e)
		{

			if (e.KeyCode == Keys.Escape)
				u_CerrarFormulario();

			if (e.KeyCode == Keys.F5)
				U_CargaDatos();

		}

		private void txtFiltroNombre_TextChanged(object sender, EventArgs e)
		{
			IstxtFiltroNombre = true;
		}

		private void txtFiltroNombre_Leave(object sender, EventArgs e)
		{
			if (!IsCargaFormulario)
			{
				if (IstxtFiltroNombre & jtxtFiltroNombre != txtFiltroNombre.Text)
				{
					U_CargaDatos();

					if (dgvRegistros.RowCount == 0)
						txtFiltroNombre.Focus();
					else
						dgvRegistros.Focus();
				}
			}

		}

		private void txtFiltroNombre_Enter(object sender, EventArgs e)
		{
			IstxtFiltroNombre = false;
			jtxtFiltroNombre = txtFiltroNombre.Text;
		}

		private void frmAyudaSunatMotivosCese_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == Convert.ToChar(Keys.Escape))
				u_CerrarFormulario();
		}

		private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
		{

			if (e.KeyCode == Keys.Enter)
				u_SeleccionaRegistro();

		}

		private void txtFiltroNombre_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter)
				SendKeys.Send("{tab}");
		}

		private void txtFiltroCodigo_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter)
				SendKeys.Send("{tab}");
		}

		private void txtFiltroCodigo_TextChanged(object sender, EventArgs e)
		{
			IstxtFiltroCodigo = true;
		}

		private void txtFiltroCodigo_Leave(object sender, EventArgs e)
		{
			if (!IsCargaFormulario)
			{
				if (IstxtFiltroCodigo && j_txtFiltroCodigo != txtFiltroCodigo.Text)
				{
					U_CargaDatos();

					if (dgvRegistros.RowCount == 0)
						txtFiltroCodigo.Focus();
					else
						dgvRegistros.Focus();
				}
			}
		}

		private void txtFiltroCodigo_Enter(object sender, EventArgs e)
		{
			IstxtFiltroCodigo = false;
			j_txtFiltroCodigo = txtFiltroCodigo.Text;
		}

		private void chkFiltroCodigo_CheckedChanged(object sender, EventArgs e)
		{
			if (!IsCargaFormulario)
			{
				u_RefrescaControles();
				U_CargaDatos();
			}
		}

		private void dgvRegistros_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			u_SeleccionaRegistro();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAyudaSunatMotivosCese));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            btnCancelar = new System.Windows.Forms.Button();
            dgvRegistros = new System.Windows.Forms.DataGridView();
            c_sunat_motivo_cese = new System.Windows.Forms.DataGridViewTextBoxColumn();
            t_sunat_motivo_cese = new System.Windows.Forms.DataGridViewTextBoxColumn();
            id_sunat_motivo_cese = new System.Windows.Forms.DataGridViewTextBoxColumn();
            btnSeleccionar = new System.Windows.Forms.Button();
            GroupBox1 = new System.Windows.Forms.GroupBox();
            chkFiltroCodigo = new System.Windows.Forms.CheckBox();
            txtFiltroCodigo = new System.Windows.Forms.TextBox();
            btnFiltros = new System.Windows.Forms.Button();
            chkFiltroNombre = new System.Windows.Forms.CheckBox();
            txtFiltroNombre = new System.Windows.Forms.TextBox();
            GroupBox4 = new System.Windows.Forms.GroupBox();
            lblTotalRegistros = new System.Windows.Forms.Label();
            ttMensajes = new System.Windows.Forms.ToolTip(components);
            ((System.ComponentModel.ISupportInitialize)dgvRegistros).BeginInit();
            GroupBox1.SuspendLayout();
            GroupBox4.SuspendLayout();
            SuspendLayout();
            // 
            // btnCancelar
            // 
            btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnCancelar.Image = (System.Drawing.Image)resources.GetObject("btnCancelar.Image");
            btnCancelar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnCancelar.Location = new System.Drawing.Point(104, 10);
            btnCancelar.Name = "btnCancelar";
            btnCancelar.Size = new System.Drawing.Size(78, 25);
            btnCancelar.TabIndex = 2;
            btnCancelar.Text = "Cancelar";
            btnCancelar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnCancelar.UseVisualStyleBackColor = true;
            btnCancelar.Click += new System.EventHandler(Button1_Click);
            // 
            // dgvRegistros
            // 
            dgvRegistros.AllowUserToAddRows = false;
            dgvRegistros.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            dgvRegistros.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { c_sunat_motivo_cese, t_sunat_motivo_cese, id_sunat_motivo_cese });
            dgvRegistros.Location = new System.Drawing.Point(6, 70);
            dgvRegistros.MultiSelect = false;
            dgvRegistros.Name = "dgvRegistros";
            dgvRegistros.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvRegistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            dgvRegistros.RowHeadersVisible = false;
            dgvRegistros.RowTemplate.Height = 20;
            dgvRegistros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            dgvRegistros.Size = new System.Drawing.Size(588, 383);
            dgvRegistros.TabIndex = 1;
            dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(dgvRegistros_CellContentClick);
            dgvRegistros.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(dgvRegistros_CellContentDoubleClick);
            dgvRegistros.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(dgvRegistros_CellDoubleClick);
            dgvRegistros.KeyDown += new KeyEventHandler(dgvRegistros_KeyDown);
            dgvRegistros.KeyPress += new KeyPressEventHandler(dgvRegistros_KeyPress);
            // 
            // c_sunat_motivo_cese
            // 
            c_sunat_motivo_cese.DataPropertyName = "c_sunat_motivo_cese";
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            c_sunat_motivo_cese.DefaultCellStyle = dataGridViewCellStyle2;
            c_sunat_motivo_cese.HeaderText = "Código";
            c_sunat_motivo_cese.Name = "c_sunat_motivo_cese";
            c_sunat_motivo_cese.ReadOnly = true;
            // 
            // t_sunat_motivo_cese
            // 
            t_sunat_motivo_cese.DataPropertyName = "t_sunat_motivo_cese";
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            t_sunat_motivo_cese.DefaultCellStyle = dataGridViewCellStyle4;
            t_sunat_motivo_cese.HeaderText = "Descripción";
            t_sunat_motivo_cese.Name = "t_sunat_motivo_cese";
            t_sunat_motivo_cese.ReadOnly = true;
            t_sunat_motivo_cese.Width = 450;
            // 
            // id_sunat_motivo_cese
            // 
            id_sunat_motivo_cese.DataPropertyName = "id_sunat_motivo_cese";
            id_sunat_motivo_cese.HeaderText = "id_sunat_motivo_cese";
            id_sunat_motivo_cese.Name = "id_sunat_motivo_cese";
            id_sunat_motivo_cese.ReadOnly = true;
            id_sunat_motivo_cese.Visible = false;
            // 
            // btnSeleccionar
            // 
            btnSeleccionar.Image = (System.Drawing.Image)resources.GetObject("btnSeleccionar.Image");
            btnSeleccionar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnSeleccionar.Location = new System.Drawing.Point(5, 10);
            btnSeleccionar.Name = "btnSeleccionar";
            btnSeleccionar.Size = new System.Drawing.Size(93, 25);
            btnSeleccionar.TabIndex = 1;
            btnSeleccionar.Text = "Seleccionar";
            btnSeleccionar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnSeleccionar.UseVisualStyleBackColor = true;
            btnSeleccionar.Click += new System.EventHandler(Button2_Click);
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(chkFiltroCodigo);
            GroupBox1.Controls.Add(txtFiltroCodigo);
            GroupBox1.Controls.Add(btnFiltros);
            GroupBox1.Controls.Add(chkFiltroNombre);
            GroupBox1.Controls.Add(txtFiltroNombre);
            GroupBox1.Location = new System.Drawing.Point(6, 7);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(588, 57);
            GroupBox1.TabIndex = 0;
            GroupBox1.TabStop = false;
            GroupBox1.Text = " Filtros ";
            // 
            // chkFiltroCodigo
            // 
            chkFiltroCodigo.AutoSize = true;
            chkFiltroCodigo.ForeColor = System.Drawing.Color.RoyalBlue;
            chkFiltroCodigo.Location = new System.Drawing.Point(315, 12);
            chkFiltroCodigo.Name = "chkFiltroCodigo";
            chkFiltroCodigo.Size = new System.Drawing.Size(59, 17);
            chkFiltroCodigo.TabIndex = 2;
            chkFiltroCodigo.Text = "Código";
            chkFiltroCodigo.UseVisualStyleBackColor = true;
            chkFiltroCodigo.CheckedChanged += new System.EventHandler(chkFiltroCodigo_CheckedChanged);
            // 
            // txtFiltroCodigo
            // 
            txtFiltroCodigo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtFiltroCodigo.Location = new System.Drawing.Point(315, 31);
            txtFiltroCodigo.Name = "txtFiltroCodigo";
            txtFiltroCodigo.Size = new System.Drawing.Size(111, 20);
            txtFiltroCodigo.TabIndex = 3;
            txtFiltroCodigo.TextChanged += new System.EventHandler(txtFiltroCodigo_TextChanged);
            txtFiltroCodigo.Enter += new System.EventHandler(txtFiltroCodigo_Enter);
            txtFiltroCodigo.KeyDown += new System.Windows.Forms.KeyEventHandler(txtFiltroCodigo_KeyDown);
            txtFiltroCodigo.Leave += new System.EventHandler(txtFiltroCodigo_Leave);
            // 
            // btnFiltros
            // 
            btnFiltros.Image = (System.Drawing.Image)resources.GetObject("btnFiltros.Image");
            btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnFiltros.Location = new System.Drawing.Point(453, 27);
            btnFiltros.Name = "btnFiltros";
            btnFiltros.Size = new System.Drawing.Size(64, 24);
            btnFiltros.TabIndex = 4;
            btnFiltros.Text = "Filtrar";
            btnFiltros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ttMensajes.SetToolTip(btnFiltros, "F5 - Refrescar Datos");
            btnFiltros.UseVisualStyleBackColor = true;
            btnFiltros.Click += new System.EventHandler(btnFiltros_Click);
            // 
            // chkFiltroNombre
            // 
            chkFiltroNombre.AutoSize = true;
            chkFiltroNombre.ForeColor = System.Drawing.Color.RoyalBlue;
            chkFiltroNombre.Location = new System.Drawing.Point(9, 12);
            chkFiltroNombre.Name = "chkFiltroNombre";
            chkFiltroNombre.Size = new System.Drawing.Size(82, 17);
            chkFiltroNombre.TabIndex = 0;
            chkFiltroNombre.Text = "Descripción";
            chkFiltroNombre.UseVisualStyleBackColor = true;
            chkFiltroNombre.CheckedChanged += new System.EventHandler(chknombre_CheckedChanged);
            // 
            // txtFiltroNombre
            // 
            txtFiltroNombre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtFiltroNombre.Location = new System.Drawing.Point(9, 31);
            txtFiltroNombre.Name = "txtFiltroNombre";
            txtFiltroNombre.Size = new System.Drawing.Size(300, 20);
            txtFiltroNombre.TabIndex = 1;
            txtFiltroNombre.TextChanged += new System.EventHandler(txtFiltroNombre_TextChanged);
            txtFiltroNombre.Enter += new System.EventHandler(txtFiltroNombre_Enter);
            txtFiltroNombre.KeyDown += new System.Windows.Forms.KeyEventHandler(txtFiltroNombre_KeyDown);
            txtFiltroNombre.Leave += new System.EventHandler(txtFiltroNombre_Leave);
            // 
            // GroupBox4
            // 
            GroupBox4.Controls.Add(lblTotalRegistros);
            GroupBox4.Controls.Add(btnCancelar);
            GroupBox4.Controls.Add(btnSeleccionar);
            GroupBox4.Location = new System.Drawing.Point(208, 459);
            GroupBox4.Name = "GroupBox4";
            GroupBox4.Size = new System.Drawing.Size(187, 38);
            GroupBox4.TabIndex = 2;
            GroupBox4.TabStop = false;
            // 
            // lblTotalRegistros
            // 
            lblTotalRegistros.ForeColor = System.Drawing.Color.RoyalBlue;
            lblTotalRegistros.Location = new System.Drawing.Point(-181, 0);
            lblTotalRegistros.Name = "lblTotalRegistros";
            lblTotalRegistros.Size = new System.Drawing.Size(175, 35);
            lblTotalRegistros.TabIndex = 0;
            // 
            // frmAyudaSunatMotivosCese
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = btnCancelar;
            ClientSize = new System.Drawing.Size(603, 510);
            Controls.Add(dgvRegistros);
            Controls.Add(GroupBox1);
            Controls.Add(GroupBox4);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            KeyPreview = true;
            Name = "frmAyudaSunatMotivosCese";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "SUNAT - Motivos Cese  / Fin del Periodo";
            Activated += new System.EventHandler(frmAyudaSunatMotivosCese_Activated);
            Load += new System.EventHandler(frmAyudaSunatMotivosCese_Load);
            KeyPress += new System.Windows.Forms.KeyPressEventHandler(frmAyudaSunatMotivosCese_KeyPress);
            ((System.ComponentModel.ISupportInitialize)dgvRegistros).EndInit();
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            GroupBox4.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
