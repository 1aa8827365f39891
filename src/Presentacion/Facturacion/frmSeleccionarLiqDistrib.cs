/*
 * Shows distributor settlement rows returned by a stored procedure and hands the rows of one
 * chosen settlement back to the calling screen. The caller fills the public filter fields and
 * ParametroDelegado, and the first Activated event loads the grid through u_CargaDatos. The
 * Actualizar button and edits to the settlement-number box reload it. Choosing a row, by button or
 * by Enter in the grid, copies every row with that settlement number into a new table, passes it
 * through the delegate and closes the form. IsCargaFormulario marks the first load: while it is
 * set, the option handlers do nothing and load errors are stored rather than shown.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Presentacion.Facturacion
{
	#region "frmSeleccionarLiqDistrib"

	public class frmSeleccionarLiqDistrib : global::Clases.FormulariosPadres.frmPadreRadForm
	{

		#region "NO Codigo del diseñador"

        /// <summary>
		/// Se declara la variable delegada
		/// </summary>
		public delegate void _PasaRegistro(bool IsSelecciona,
                                            bool IsAnexar, 
                                            DataTable dtSeleccion,
                                            int id_NroLiquidacion,
                                            string c_NroLiquidacion);

		#region "Protected Overrides Sub Dispose(ByVal disposing As Boolean)"
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components holds ToolTip1, which InitializeComponent creates against it, so
			// disposing the container releases it with the form.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion


		#endregion

		#region "Declaraciones de Variables"
		/// <summary>
		/// Business-layer object that runs the stored procedure. After each call its SqlError text
		/// is checked; no exception is caught here.
		/// </summary>
		private ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
		/// <summary>
		/// Text of the number box at the moment it gained focus, compared on Leave.
		/// </summary>
		string j_txtNroLiquidacion;
		/// <summary>
		/// Set by any edit while the box has focus and reset on each Enter.
		/// </summary>
		bool Is_txtNroLiquidacion;
		/// <summary>
		/// True from construction until the first Activated load finishes. It silences the option
		/// handlers and makes u_CargaDatos store errors instead of showing them.
		/// </summary>
		private bool IsCargaFormulario = true;
		/// <summary>
		/// IsHayError and xMensajeError carry an error from the first load to the Activated
		/// handler, which shows it after the load returns.
		/// </summary>
		private bool IsHayError = false;
		private string xMensajeError = string.Empty;
        /// <summary>
        /// True passes the current row's id and number to the delegate, and false passes 0 and an
        /// empty number. It also decides whether Enter in the grid selects.
        /// </summary>
        public bool _IsSelecciona1Registro=true;
		public string _lpFechaDocumento = string.Empty;
		public string _lpMoneda = string.Empty;
		/// <summary>
		/// Filters passed to the stored procedure. The calling screen sets them before the form is
		/// shown.
		/// </summary>
		public decimal _lpTipoCambio = 0;
        /// <summary>
        /// Table from the last load. Selection scans this table, not the grid, so matches are read
        /// in the procedure's order whatever sort the grid shows. Each load replaces it.
        /// </summary>
        private DataTable dtRegistros;
		/// <summary>
		/// May stay null. Selection then still flags the rows, but they are passed nowhere.
		/// </summary>
		public _PasaRegistro ParametroDelegado;
		#endregion

		#region "Metodos del Formulario"
		/// <summary>
		/// Only the window buttons are set here; data loading waits for Activated.
		/// </summary>
		private void frmSeleccionarLiqDistrib_Load(System.Object sender, System.EventArgs e)
		{
			MaximizeBox = false;
			MinimizeBox = false;
		}

		#region "Métodos del formulario"
		private void btn_Aceptar_Click(System.Object sender, System.EventArgs e)
		{
			u_SeleccionaRegistro();
		}

		/// <summary>
		/// Does nothing when the grid has no current row, as after a failed load clears the
		/// DataSource or when the result is empty.
		/// </summary>
		private void u_SeleccionaRegistro()
		{
			if (dgvRegistros.CurrentRow!=null){
                DataTable dtChecked;
				bool IsAnexarItems=false;
				if (chkAnexarItems.Checked) IsAnexarItems=true;

				// ToString turns a DBNull number into empty text, which then matches every row
				// whose number is also DBNull.
				string CodigoNroLiquidacion = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["nro_liquidacion"].Value.ToString(); 
				// The hidden id cell must hold a number, since Convert.ToInt32 does not accept
				// DBNull.
				Int32 iID_liqcab = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_liqcab"].Value);
				// The grid column is named id_liqcab but bound to the data column id_liquidacion,
				// so the cell has to be read by the grid name here.
				dtChecked = dtRegistros.Clone();
				// Clone gives dtChecked the columns of dtRegistros and no rows, and ImportRow
				// copies each match with its values. Example: with settlement L1 on three rows and
				// L2 on two, a current row from L1 yields a three-row table in dtRegistros order.
				for (var i = 0; i <= dtRegistros.Rows.Count - 1; i++) {

					// Every row sharing the current row's settlement number is returned, not just
					// the highlighted row, so all items of one settlement go back together. The
					// match compares the values as text.
					if (CodigoNroLiquidacion==dtRegistros.Rows[i]["nro_liquidacion"].ToString()) {

						// The flag is also written into dtRegistros itself, so the Paint handler
						// colours these rows if the form stays open.
						dtRegistros.Rows[i]["selecciona"]=true;
						// Imported after the flag is set, so each copy also carries selecciona set
						// to true.
						dtChecked.ImportRow(dtRegistros.Rows[i]);
                   }
				}

				if (ParametroDelegado!=null) {
					// In multi-row mode the caller gets id 0 and an empty number and must take the
					// settlement from the rows.
					if (_IsSelecciona1Registro)
						ParametroDelegado(true,IsAnexarItems,dtChecked,iID_liqcab,CodigoNroLiquidacion);
					else
						ParametroDelegado(true,IsAnexarItems,dtChecked,0,string.Empty);
			    }

				// The form closes after the delegate returns, whether or not a delegate was
				// attached.
				u_CerrarFormulario();
			}
		}

		/// <summary>
		/// Runs before any KeyDown handler, so an Enter turned into Tab here never reaches them.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{

			if (keyData == (Keys.Enter))
			{
				// Enter acts as Tab everywhere except the select button and the grid. There it
				// falls through to the base, so the button click or the grid KeyDown handler can
				// act on it.
				if (!(btnSeleccionar.Focused) & !(btnSeleccionar.Focused) & !(dgvRegistros.Focused))
				{
					SendKeys.Send("{tab}");
					// then return true to signify the key was processed
					return true;
				}
			}

			// Going to let the base class handle the remaining keys that we 
			// didn't handle...
			return base.ProcessCmdKey(ref msg, keyData);

		}

		/// <summary>
		/// Cancel, Escape and a completed selection all close the form through this method.
		/// </summary>
		private void u_CerrarFormulario()
		{
			Close();
		}

		private void btncancelar_Click(System.Object sender, System.EventArgs e)
		{
			u_CerrarFormulario();
		}

		/// <summary>
		/// KeyPreview is on, so Escape closes the form whichever control has focus.
		/// </summary>
		private void frmSeleccionarLiqDistrib_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == (Keys.Escape))
				u_CerrarFormulario();
		}

		/// <summary>
		/// Wired to btnRefrescar; it reloads with the current filters and keeps the user's sort.
		/// </summary>
		private void btnBusqueda_Click(System.Object sender, System.EventArgs e)
		{
			u_CargaDatos();
		}

		private void optfechas_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (!(IsCargaFormulario)){
				u_RefrescaControles();
				// A disabled number box is cleared so a stale value cannot filter the next load.
				if (!(txtNroLiquidacion.Enabled))
					txtNroLiquidacion.Text=string.Empty;
			}
		}
		private void u_RefrescaControles()
		{
			// The number box is usable only while its option is checked.
			txtNroLiquidacion.Enabled=rbLNroLiq.Checked;
		}

		private void frmSeleccionarLiqDistrib_Activated(object sender, EventArgs e)
		{
			// Activated fires every time the form regains focus, so the flag limits the first load
			// to one run.
			if (IsCargaFormulario)
			{
				// Runs before the load because u_CargaDatos reads txtNroLiquidacion.Enabled to
				// decide whether to send the number.
				u_RefrescaControles();
				u_CargaDatos();
				// Cleared only after u_CargaDatos returns, so an error from this first call is
				// stored, not shown. The option handlers react only from this point on.
				IsCargaFormulario = false;
				// Errors from the first load are stored rather than shown inside u_CargaDatos and
				// are reported once loading has finished.
				if (IsHayError)
					Presentacion.Clases.VerError.MostrarError(xMensajeError, this, this.Text);
			}

		}

        /// <summary>
        /// Reloads the grid from the stored procedure using the filters set by the calling screen,
        /// keeping the user's current sort.
        /// </summary>
        private void u_CargaDatos()
        {
            // --> Memorizo las columnas de ordenamiento cuando se selecciono la "opcion 1".
            SortOrder SortColumnOrder = dgvRegistros.SortOrder;
            // Resetting DataSource drops the grid's sort, so the column and direction are saved
            // first and reapplied after binding.
            string SortColumnName = string.Empty;
            // SortedColumn is null when the user has not sorted. The name then stays empty and the
            // default sort is used below.
            if (dgvRegistros.SortedColumn != null)
            {
                // The name is kept rather than the column object and is looked up again after
                // rebinding.
                SortColumnName = dgvRegistros.Columns[dgvRegistros.SortedColumn.Index].Name;
                SortColumnOrder = dgvRegistros.SortOrder;
            }

            string xCodigoNroLiquidacion = string.Empty;
            // The number filter applies only while its option is active and the box is not blank.
            // The text is passed untrimmed.
            if (txtNroLiquidacion.Enabled && txtNroLiquidacion.Text.Trim().Length > 0)
                  xCodigoNroLiquidacion = txtNroLiquidacion.Text;

            // Disabled for the duration of the call so the load cannot be started again before it
            // returns.
            btnRefrescar.Enabled=false;
            // Arguments are positional, and the trailing comments name the parameter each one
            // fills. Three come from the caller's fields, one from the number box, and three are
            // passed empty.
            dtRegistros = ocapa.USP_FACTURACION_EXTRAER_LIQUIDACION(string.Empty, //IsFiltroCodigoCliente
                                                                    string.Empty, //IsFiltroNroDocumento,
                                                                    xCodigoNroLiquidacion,//IsFiltroNroLiquidacion,
                                                                    string.Empty,//IsFiltroReferencia,
                                                                    _lpFechaDocumento,//IsFechaDocumento,
                                                                    _lpMoneda,//_IsMonedaDocumento,
                                                                    _lpTipoCambio//_IsTipoCambio
                                                                    );


            btnRefrescar.Enabled = true;
            // Failure is read from SqlError, and any non-empty text counts as an error.
            if (ocapa.SqlError.Length > 0) {
                if (IsCargaFormulario)
                {
                    IsHayError = true;
                    // The stored message lacks the _saltolinea prefix that the immediate report on
                    // later loads adds.
                    xMensajeError = ocapa.SqlError;
                }
                else
                    Presentacion.Clases.VerError.MostrarError(GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                // On error the grid is cleared, so no rows from an earlier load stay selectable.
                dgvRegistros.DataSource=null;

            }else
            {
                // Only the designer columns are shown, matched to data columns through
                // DataPropertyName.
                dgvRegistros.AutoGenerateColumns=false;
                dgvRegistros.DataSource=dtRegistros;

                // Example: on the first load nothing is sorted, so rows appear by nro_liquidacion
                // descending. If the user then sorts cantidad ascending and presses Actualizar,
                // the saved name cantidad and Ascending take the branch below.
                if (SortColumnName.Trim().Length == 0)
                {
                    // With no earlier sort the newest settlement numbers come first.
                    dgvRegistros.Sort(dgvRegistros.Columns["nro_liquidacion"], ListSortDirection.Descending);
                }
                else
                {
                    // Any order other than Ascending is reapplied as Descending.
                    if (SortColumnOrder == SortOrder.Ascending)
                    {
                        dgvRegistros.Sort(dgvRegistros.Columns[SortColumnName], ListSortDirection.Ascending);
                    }
                    else
                    {
                        dgvRegistros.Sort(dgvRegistros.Columns[SortColumnName], ListSortDirection.Descending);
                    }
                }
            }
        }

		/// <summary>
		/// Wired to rbLNroLiq; it enables or disables the number box once loading is done.
		/// </summary>
		private void optordenes_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			// These handlers fire during InitializeComponent and the first load, so they wait
			// until loading has finished.
			if (!(IsCargaFormulario)){
				u_RefrescaControles();
			}

		}

		private void chkserieguia_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (!(IsCargaFormulario)){
				u_RefrescaControles();
			}

		}

		private void rbalmacen_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (!(IsCargaFormulario)){
				u_RefrescaControles();
			}

		}

		private void rbalmacentalleres_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (!(IsCargaFormulario)){
				u_RefrescaControles();
			}

		}

		private void chkdetalle_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (!(IsCargaFormulario)){
				u_RefrescaControles();
			}

		}

		/// <summary>
		/// Same path as Enter in the grid, but it selects in both modes.
		/// </summary>
		private void btnSeleccionar_Click(System.Object sender, System.EventArgs e)
		{
			u_SeleccionaRegistro();

		}

		private void btnCancelar_Click_1(System.Object sender, System.EventArgs e)
		{
			u_CerrarFormulario();
		}

		private void dgvRegistros_CellContentClick(System.Object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
		}

		/// <summary>
		/// Runs on every repaint, so rows flagged during selection are recoloured at once.
		/// Convert.ToBoolean reads a null cell as false but does not accept DBNull, so the
		/// selecciona data column needs a value in every row.
		/// </summary>
		private void dgvRegistros_Paint(System.Object sender, System.Windows.Forms.PaintEventArgs e)
		{
			for (int i = 0; i < dgvRegistros.Rows.Count; i++) {
				// Selected rows take the colours of the hidden lblregseleccionado label, and all
				// others are reset to black on white.
				if (Convert.ToBoolean(dgvRegistros.Rows[i].Cells["selecciona"].Value)) {
					for (int index = 0; index < dgvRegistros.ColumnCount - 1; index++) {
						// The style is set on the whole row, so it covers every cell whatever the
						// column count.
						dgvRegistros.Rows[i].DefaultCellStyle.BackColor = lblregseleccionado.BackColor;
						dgvRegistros.Rows[i].DefaultCellStyle.ForeColor = lblregseleccionado.ForeColor;
					}
				} else {
					for (int index = 0; index < dgvRegistros.ColumnCount; index++) {
						dgvRegistros.Rows[i].DefaultCellStyle.BackColor = System.Drawing.Color.White;
						dgvRegistros.Rows[i].DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
					}
				}
			}
		}

		private void txtNroLiquidacion_Enter(System.Object sender, System.EventArgs e)
		{
			// The text on entry is saved so that leaving the box reloads only if it was edited.
			Is_txtNroLiquidacion=false;
			  j_txtNroLiquidacion=txtNroLiquidacion.Text;
		}

		private void txtNroLiquidacion_Leave(System.Object sender, System.EventArgs e)
		{
			// Example: the box is entered empty, the user types L05 and tabs out. The flag is set,
			// so the grid reloads filtered by L05. Tabbing through without typing reloads nothing.
			if (Is_txtNroLiquidacion || j_txtNroLiquidacion != txtNroLiquidacion.Text) u_CargaDatos();
		}

		private void txtNroLiquidacion_TextChanged(System.Object sender, System.EventArgs e)
		{
			// Set on any edit, so a reload also happens when the text is typed back to its
			// starting value.
			Is_txtNroLiquidacion=true;
		}



		/// <summary>
		/// In multi-row mode Enter gets no selection here, so the Seleccionar button is the only
		/// way to select.
		/// </summary>
		private void dgvRegistros_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
		   // Enter in the grid selects only in single-settlement mode.
		   if (_IsSelecciona1Registro) {
				if (e.KeyCode == (Keys.Enter))
					u_SeleccionaRegistro();
			}
		}
		#endregion

		#region "frmSeleccionarLiqDistrib"
		/// <summary>
		/// Builds the controls and wires the handlers. No data is read until the form is first
		/// activated.
		/// </summary>
		public frmSeleccionarLiqDistrib()
		{
			InitializeComponent();
		}
		#endregion
		#endregion
      

        #region "Codigo generado por el diseñador"

        /// <summary>
        /// Hidden; it only supplies the selected-row colours that the Paint handler copies.
        /// </summary>
        internal System.Windows.Forms.Label lblregseleccionado;
        internal System.Windows.Forms.ToolTip ToolTip1;
        internal System.Windows.Forms.Button btnRefrescar;
        internal System.Windows.Forms.GroupBox grpmarcar;
        internal System.Windows.Forms.RadioButton rbdesmarcartodos;
        internal System.Windows.Forms.RadioButton rbmarcartodos;
        /// <summary>
        /// Its Checked state is sent as the IsAnexar argument of the delegate.
        /// </summary>
        internal System.Windows.Forms.CheckBox chkAnexarItems;
        internal System.Windows.Forms.TabControl tbcRegistros;
        internal System.Windows.Forms.TabPage tbRegistros;
        /// <summary>
        /// MultiSelect is off, so a single current row decides which settlement is chosen.
        /// </summary>
        internal System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.RadioButton rbLNroLiq;
        /// <summary>
        /// Upper-casing and MaxLength 13 shape the text that u_CargaDatos passes as the number
        /// filter.
        /// </summary>
        internal System.Windows.Forms.TextBox txtNroLiquidacion;
        internal System.Windows.Forms.Label lblUser;
        internal System.Windows.Forms.Button btnCancelar;
        internal System.Windows.Forms.GroupBox GroupBox3;
        internal System.Windows.Forms.Button btnSeleccionar;
        /// <summary>
        /// Hidden check column bound to selecciona. Paint reads it, and selection writes it through
        /// dtRegistros.
        /// </summary>
        private DataGridViewCheckBoxColumn selecciona;
        /// <summary>
        /// Key that selection groups rows by, and the default sort column.
        /// </summary>
        private DataGridViewTextBoxColumn nro_liquidacion;
        private DataGridViewTextBoxColumn id_liqcab;
        private DataGridViewTextBoxColumn f_liquidacion;
        private DataGridViewTextBoxColumn d_distribuidora;
        private DataGridViewTextBoxColumn c_articulo;
        private DataGridViewTextBoxColumn d_articulo;
        private DataGridViewTextBoxColumn lote;
        private DataGridViewTextBoxColumn c_unidad_medida;
        private DataGridViewTextBoxColumn cantidad;
        private DataGridViewTextBoxColumn d_vencimiento;
        private System.ComponentModel.IContainer components = null;


        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSeleccionarLiqDistrib));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblregseleccionado = new System.Windows.Forms.Label();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnRefrescar = new System.Windows.Forms.Button();
            this.grpmarcar = new System.Windows.Forms.GroupBox();
            this.rbdesmarcartodos = new System.Windows.Forms.RadioButton();
            this.rbmarcartodos = new System.Windows.Forms.RadioButton();
            this.chkAnexarItems = new System.Windows.Forms.CheckBox();
            this.tbcRegistros = new System.Windows.Forms.TabControl();
            this.tbRegistros = new System.Windows.Forms.TabPage();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.rbLNroLiq = new System.Windows.Forms.RadioButton();
            this.txtNroLiquidacion = new System.Windows.Forms.TextBox();
            this.lblUser = new System.Windows.Forms.Label();
            this.btnCancelar = new System.Windows.Forms.Button();
            this.GroupBox3 = new System.Windows.Forms.GroupBox();
            this.btnSeleccionar = new System.Windows.Forms.Button();
            this.selecciona = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.nro_liquidacion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id_liqcab = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_liquidacion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.d_distribuidora = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_articulo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.d_articulo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lote = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_unidad_medida = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cantidad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.d_vencimiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grpmarcar.SuspendLayout();
            this.tbcRegistros.SuspendLayout();
            this.tbRegistros.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.GroupBox1.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.GroupBox3.SuspendLayout();
            this.SuspendLayout();
            //
            //lblregseleccionado
            //
            this.lblregseleccionado.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.lblregseleccionado.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.lblregseleccionado.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblregseleccionado.Location = new System.Drawing.Point(770, 400);
            this.lblregseleccionado.Name = "lblregseleccionado";
            this.lblregseleccionado.Size = new System.Drawing.Size(224, 13);
            this.lblregseleccionado.TabIndex = 13;
            this.lblregseleccionado.Text = "REGISTROS SELECCIONADOS";
            this.lblregseleccionado.Visible = false;
            //
            //btnRefrescar
            //
            this.btnRefrescar.Image = global::CapaPresentaciones.Properties.Resources.Refrescar;
            this.btnRefrescar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRefrescar.Location = new System.Drawing.Point(887, 43);
            this.btnRefrescar.Name = "btnRefrescar";
            this.btnRefrescar.Size = new System.Drawing.Size(95, 25);
            this.btnRefrescar.TabIndex = 13;
            this.btnRefrescar.Text = "Actualizar";
            this.btnRefrescar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ToolTip1.SetToolTip(this.btnRefrescar, "[ F5 ] - Actualizar Datos del Cuadro");
            this.btnRefrescar.UseVisualStyleBackColor = true;
            this.btnRefrescar.Click += new System.EventHandler(this.btnBusqueda_Click);
            //
            //grpmarcar
            //
            this.grpmarcar.Controls.Add(this.rbdesmarcartodos);
            this.grpmarcar.Controls.Add(this.rbmarcartodos);
            this.grpmarcar.Location = new System.Drawing.Point(195, 400);
            this.grpmarcar.Name = "grpmarcar";
            this.grpmarcar.Size = new System.Drawing.Size(238, 37);
            this.grpmarcar.TabIndex = 3;
            this.grpmarcar.TabStop = false;
            this.grpmarcar.Visible = false;
            //
            //rbdesmarcartodos
            //
            this.rbdesmarcartodos.AutoSize = true;
            this.rbdesmarcartodos.Location = new System.Drawing.Point(102, 13);
            this.rbdesmarcartodos.Name = "rbdesmarcartodos";
            this.rbdesmarcartodos.Size = new System.Drawing.Size(109, 17);
            this.rbdesmarcartodos.TabIndex = 0;
            this.rbdesmarcartodos.Text = "Desmarcar Todos";
            this.rbdesmarcartodos.UseVisualStyleBackColor = true;
            //
            //rbmarcartodos
            //
            this.rbmarcartodos.AutoSize = true;
            this.rbmarcartodos.Checked = true;
            this.rbmarcartodos.Location = new System.Drawing.Point(7, 13);
            this.rbmarcartodos.Name = "rbmarcartodos";
            this.rbmarcartodos.Size = new System.Drawing.Size(91, 17);
            this.rbmarcartodos.TabIndex = 0;
            this.rbmarcartodos.TabStop = true;
            this.rbmarcartodos.Text = "Marcar Todos";
            this.rbmarcartodos.UseVisualStyleBackColor = true;
            //
            //chkAnexarItems
            //
            this.chkAnexarItems.AutoSize = true;
            this.chkAnexarItems.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.chkAnexarItems.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkAnexarItems.Location = new System.Drawing.Point(7, 400);
            this.chkAnexarItems.Name = "chkAnexarItems";
            this.chkAnexarItems.Size = new System.Drawing.Size(182, 20);
            this.chkAnexarItems.TabIndex = 2;
            this.chkAnexarItems.Text = "Anexar Items a Documento";
            this.chkAnexarItems.UseVisualStyleBackColor = true;
            //
            //tbcRegistros
            //
            this.tbcRegistros.Controls.Add(this.tbRegistros);
            this.tbcRegistros.Location = new System.Drawing.Point(7, 86);
            this.tbcRegistros.Name = "tbcRegistros";
            this.tbcRegistros.SelectedIndex = 0;
            this.tbcRegistros.Size = new System.Drawing.Size(988, 305);
            this.tbcRegistros.TabIndex = 1;
            //
            //tbRegistros
            //
            this.tbRegistros.Controls.Add(this.dgvRegistros);
            this.tbRegistros.Location = new System.Drawing.Point(4, 22);
            this.tbRegistros.Name = "tbRegistros";
            this.tbRegistros.Padding = new System.Windows.Forms.Padding(3);
            this.tbRegistros.Size = new System.Drawing.Size(980, 279);
            this.tbRegistros.TabIndex = 0;
            this.tbRegistros.Text = "Seleccionar";
            this.tbRegistros.UseVisualStyleBackColor = true;
            //
            //dgvRegistros
            //
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            this.dgvRegistros.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRegistros.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.selecciona,
            this.nro_liquidacion,
            this.id_liqcab,
            this.f_liquidacion,
            this.d_distribuidora,
            this.c_articulo,
            this.d_articulo,
            this.lote,
            this.c_unidad_medida,
            this.cantidad,
            this.d_vencimiento});
            this.dgvRegistros.Location = new System.Drawing.Point(6, 6);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRegistros.RowHeadersVisible = false;
            this.dgvRegistros.Size = new System.Drawing.Size(968, 262);
            this.dgvRegistros.TabIndex = 0;
            this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            this.dgvRegistros.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRegistros_KeyDown);
            //
            //GroupBox1
            //
            this.GroupBox1.Controls.Add(this.GroupBox4);
            this.GroupBox1.Controls.Add(this.txtNroLiquidacion);
            this.GroupBox1.Controls.Add(this.btnRefrescar);
            this.GroupBox1.Controls.Add(this.lblUser);
            this.GroupBox1.Location = new System.Drawing.Point(7, 6);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(988, 74);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            //
            //GroupBox4
            //
            this.GroupBox4.Controls.Add(this.rbLNroLiq);
            this.GroupBox4.Location = new System.Drawing.Point(8, 12);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(181, 37);
            this.GroupBox4.TabIndex = 0;
            this.GroupBox4.TabStop = false;
            //
            //rbLNroLiq
            //
            this.rbLNroLiq.AutoSize = true;
            this.rbLNroLiq.Checked = true;
            this.rbLNroLiq.Location = new System.Drawing.Point(4, 11);
            this.rbLNroLiq.Name = "rbLNroLiq";
            this.rbLNroLiq.Size = new System.Drawing.Size(155, 17);
            this.rbLNroLiq.TabIndex = 1;
            this.rbLNroLiq.TabStop = true;
            this.rbLNroLiq.Text = "N° Liquidación Distribuidora";
            this.rbLNroLiq.UseVisualStyleBackColor = true;
            this.rbLNroLiq.CheckedChanged += new System.EventHandler(this.optordenes_CheckedChanged);
            //
            //txtNroLiquidacion
            //
            this.txtNroLiquidacion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNroLiquidacion.Location = new System.Drawing.Point(195, 23);
            this.txtNroLiquidacion.MaxLength = 13;
            this.txtNroLiquidacion.Name = "txtNroLiquidacion";
            this.txtNroLiquidacion.Size = new System.Drawing.Size(92, 20);
            this.txtNroLiquidacion.TabIndex = 3;
            this.txtNroLiquidacion.TextChanged += new System.EventHandler(this.txtNroLiquidacion_TextChanged);
            this.txtNroLiquidacion.Enter += new System.EventHandler(this.txtNroLiquidacion_Enter);
            this.txtNroLiquidacion.Leave += new System.EventHandler(this.txtNroLiquidacion_Leave);
            //
            //lblUser
            //
            this.lblUser.AutoSize = true;
            this.lblUser.Location = new System.Drawing.Point(6, 12);
            this.lblUser.Name = "lblUser";
            this.lblUser.Size = new System.Drawing.Size(0, 13);
            this.lblUser.TabIndex = 0;
            //
            //btnCancelar
            //
            this.btnCancelar.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
            this.btnCancelar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancelar.Location = new System.Drawing.Point(104, 10);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(78, 25);
            this.btnCancelar.TabIndex = 1;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCancelar.UseVisualStyleBackColor = true;
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click_1);
            //
            //GroupBox3
            //
            this.GroupBox3.Controls.Add(this.btnCancelar);
            this.GroupBox3.Controls.Add(this.btnSeleccionar);
            this.GroupBox3.Location = new System.Drawing.Point(498, 403);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new System.Drawing.Size(187, 38);
            this.GroupBox3.TabIndex = 4;
            this.GroupBox3.TabStop = false;
            //
            //btnSeleccionar
            //
            this.btnSeleccionar.Image = ((System.Drawing.Image)(resources.GetObject("btnSeleccionar.Image")));
            this.btnSeleccionar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSeleccionar.Location = new System.Drawing.Point(5, 10);
            this.btnSeleccionar.Name = "btnSeleccionar";
            this.btnSeleccionar.Size = new System.Drawing.Size(93, 25);
            this.btnSeleccionar.TabIndex = 0;
            this.btnSeleccionar.Text = "Seleccionar";
            this.btnSeleccionar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSeleccionar.UseVisualStyleBackColor = true;
            this.btnSeleccionar.Click += new System.EventHandler(this.btnSeleccionar_Click);
            //
            //selecciona
            //
            this.selecciona.DataPropertyName = "selecciona";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25f);
            dataGridViewCellStyle3.NullValue = false;
            this.selecciona.DefaultCellStyle = dataGridViewCellStyle3;
            this.selecciona.HeaderText = "SEL";
            this.selecciona.Name = "selecciona";
            this.selecciona.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.selecciona.Visible = false;
            this.selecciona.Width = 30;
            //
            //nro_liquidacion
            //
            this.nro_liquidacion.DataPropertyName = "nro_liquidacion";
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25f);
            this.nro_liquidacion.DefaultCellStyle = dataGridViewCellStyle4;
            this.nro_liquidacion.HeaderText = "Liquidación N°";
            this.nro_liquidacion.Name = "nro_liquidacion";
            this.nro_liquidacion.Width = 120;
            //
            //id_liqcab
            //
            this.id_liqcab.DataPropertyName = "id_liquidacion";
            this.id_liqcab.HeaderText = "id_liqcab";
            this.id_liqcab.Name = "id_liqcab";
            this.id_liqcab.Visible = false;
            //
            //f_liquidacion
            //
            this.f_liquidacion.DataPropertyName = "f_liquidacion";
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Tahoma", 8.25f);
            this.f_liquidacion.DefaultCellStyle = dataGridViewCellStyle5;
            this.f_liquidacion.HeaderText = "Fecha";
            this.f_liquidacion.Name = "f_liquidacion";
            this.f_liquidacion.Width = 70;
            //
            //d_distribuidora
            //
            this.d_distribuidora.DataPropertyName = "d_distribuidora";
            this.d_distribuidora.HeaderText = "Distribuidora";
            this.d_distribuidora.Name = "d_distribuidora";
            //
            //c_articulo
            //
            this.c_articulo.DataPropertyName = "c_articulo";
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Tahoma", 8.25f);
            this.c_articulo.DefaultCellStyle = dataGridViewCellStyle6;
            this.c_articulo.HeaderText = "Producto";
            this.c_articulo.Name = "c_articulo";
            this.c_articulo.Width = 180;
            //
            //d_articulo
            //
            this.d_articulo.DataPropertyName = "d_articulo";
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Tahoma", 8.25f);
            this.d_articulo.DefaultCellStyle = dataGridViewCellStyle7;
            this.d_articulo.HeaderText = "Descripción";
            this.d_articulo.Name = "d_articulo";
            this.d_articulo.Width = 250;
            //
            //lote
            //
            this.lote.DataPropertyName = "lote";
            this.lote.HeaderText = "Lote";
            this.lote.Name = "lote";
            //
            //c_unidad_medida
            //
            this.c_unidad_medida.DataPropertyName = "c_unidad_medida";
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Tahoma", 8.25f);
            this.c_unidad_medida.DefaultCellStyle = dataGridViewCellStyle10;
            this.c_unidad_medida.HeaderText = "UMD";
            this.c_unidad_medida.Name = "c_unidad_medida";
            this.c_unidad_medida.Width = 35;
            //
            //cantidad
            //
            this.cantidad.DataPropertyName = "cantidad";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Tahoma", 8.25f);
            dataGridViewCellStyle12.Format = "N5";
            dataGridViewCellStyle12.NullValue = null;
            this.cantidad.DefaultCellStyle = dataGridViewCellStyle12;
            this.cantidad.HeaderText = "Cantidad";
            this.cantidad.Name = "cantidad";
            this.cantidad.Width = 75;
            //
            //d_vencimiento
            //
            this.d_vencimiento.DataPropertyName = "d_vencimiento";
            this.d_vencimiento.HeaderText = "F.Venc.";
            this.d_vencimiento.Name = "d_vencimiento";
            this.d_vencimiento.Width = 70;
            //
            //frmSeleccionarLiqDistrib
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(998, 462);
            this.Controls.Add(this.lblregseleccionado);
            this.Controls.Add(this.grpmarcar);
            this.Controls.Add(this.chkAnexarItems);
            this.Controls.Add(this.tbcRegistros);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.GroupBox3);
            this.KeyPreview = true;
            this.Name = "frmSeleccionarLiqDistrib";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Seleccione  Liquidación Distribuidora";
            this.Activated += new System.EventHandler(this.frmSeleccionarLiqDistrib_Activated);
            this.Load += new System.EventHandler(this.frmSeleccionarLiqDistrib_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmSeleccionarLiqDistrib_KeyDown);
            this.grpmarcar.ResumeLayout(false);
            this.grpmarcar.PerformLayout();
            this.tbcRegistros.ResumeLayout(false);
            this.tbRegistros.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox4.PerformLayout();
            this.GroupBox3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Codigo del diseñador
    }
	#endregion
}
