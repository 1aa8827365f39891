using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Presentacion.Ayudas
{
	public class frmayudaRegistroCancelacionesCobranzas : global::Clases.FormulariosPadres.frmPadreRadForm
	{
		private Entidades.TRCOBRANZAPAGO_CAB TablaAyuda = new Entidades.TRCOBRANZAPAGO_CAB();
		private List<Entidades.TRCOBRANZAPAGO_CAB> lstTablaAyuda = new List<Entidades.TRCOBRANZAPAGO_CAB>();
		private bool IsCargaFormulario = true;
		// Set once the row is passed to the caller, so the second event of the same double-click passes nothing.
		private bool IsRegistroPasado = false;
		private bool Ismovimientosperiodo = true;
		private int nGuardaFila = 0;
		private string jtxtDeCtaCte;
		private bool IstxtDeCtaCte;
		private string jtxtFiltroNombre = string.Empty;
		private Entidades.ORDENAMIENTOTRCOBRANZAPAGO_CAB ListaOrdenar = new Entidades.ORDENAMIENTOTRCOBRANZAPAGO_CAB();
		private readonly ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
		public string _LpPeriodo = GlobalesVariables.Periodo;
		public delegate void _PasaCuentaDelegado(string periodo, string tipo_compra, string mes_registro, string numero_registro, bool IsSelecciona, string chkcuenta);
		public _PasaCuentaDelegado ParametroDelegado;
		private IContainer components = null;
		internal Button btnCancelar;
		internal DataGridView dgvRegistros;
		internal Button btnSeleccionar;
		internal GroupBox GroupBox1;
		internal GroupBox GroupBox4;
		internal Button btnFiltros;
		internal Label lblTotalRegistros;
		private ToolTip ttMensajes;
		internal DateTimePicker dtpfregistroIni;
		internal Label Label8;
		internal DateTimePicker dtpfregistroFin;
		private DataGridViewTextBoxColumn trc_periodo;
		private DataGridViewTextBoxColumn Cuenta;
		private DataGridViewTextBoxColumn chkcuenta;
		private DataGridViewTextBoxColumn IdDetalle;
		private DataGridViewTextBoxColumn trc_tipo;
		private DataGridViewTextBoxColumn Femision;
		private DataGridViewTextBoxColumn trc_registro;
		private DataGridViewTextBoxColumn IdSubDiario;
		private DataGridViewTextBoxColumn Moneda;
		private DataGridViewTextBoxColumn CuentaBanco;
		private DataGridViewTextBoxColumn NumPago;
		private DataGridViewTextBoxColumn PagoSol;
		private DataGridViewTextBoxColumn PagoDol;
		private DataGridViewTextBoxColumn SayGlosa;

		public frmayudaRegistroCancelacionesCobranzas()
		{
			this.InitializeComponent();
		}

		private void btnFiltros_Click(object sender, EventArgs e)
		{
			this.U_CargaDatos();
		}

		public void U_CargaDatos()
		{
			string ls_entidad = string.Empty;
			string ls_numerodoclike = string.Empty;
			string ls_registro = string.Empty;
			string ls_tipo = string.Empty;
			string ls_fechaini = string.Empty;
			string ls_fechafin = string.Empty;
			string ls_tipodocu = string.Empty;
			string ls_serdocu = string.Empty;
			string ls_numdocu = string.Empty;
			string ls_idglosa = string.Empty;
			try
			{
				this.nGuardaFila = this.dgvRegistros.CurrentRow.Index;
			}
			catch
			{
				this.nGuardaFila = -1;
			}
			if (this.dgvRegistros.CurrentRow != null)
			{
				ls_registro = Convert.ToString(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["trc_registro"].Value);
			}
			if (this.dtpfregistroIni.Value.Year.ToString() != this._LpPeriodo || this.dtpfregistroFin.Value.Year.ToString() != this._LpPeriodo)
			{
				ls_tipo = "xxxx";
				this.Ismovimientosperiodo = false;
			}
			if (this.dtpfregistroIni.Enabled)
			{
				ls_fechaini = global::Clases.Rutinas.Dtos(this.dtpfregistroIni.Value);
				ls_fechafin = global::Clases.Rutinas.Dtos(this.dtpfregistroFin.Value);
			}
			this.lstTablaAyuda = this.ocapa.USP_TRCOBRANZAPAGO_CAB_CONSULTA(GlobalesVariables.company, string.Empty, ls_tipo, string.Empty, string.Empty, string.Empty, ls_fechaini, ls_fechafin, ls_entidad, ls_tipodocu, ls_serdocu, ls_numdocu, ls_idglosa, ls_numerodoclike);
			if (this.ocapa.SqlError.Length > 0)
			{
				this.IsCargaFormulario = false;
				global::Presentacion.Clases.VerError.MostrarError(this.ocapa.SqlError, this, Text);
			}
			this.dgvRegistros.AutoGenerateColumns = false;
			this.lblTotalRegistros.Text = "Sin Información";
			if (this.ocapa.SqlError.Length == 0)
			{
				this.u_EnlazarGrid();
				this.lblTotalRegistros.Text = "Total Registros ==> " + this.lstTablaAyuda.Count.ToString();
				try
				{
					this.dgvRegistros.CurrentCell = this.dgvRegistros.Rows[this.nGuardaFila].Cells["trc_registro"];
				}
				catch
				{
					if (this.dgvRegistros.RowCount > 0)
					{
						this.dgvRegistros.CurrentCell = this.dgvRegistros.Rows[0].Cells["trc_registro"];
					}
					else
					{
						this.dgvRegistros.CurrentCell = null;
					}
				}
			}
			else
			{
				this.dgvRegistros.DataSource = null;
			}
		}

		private void u_EnlazarGrid()
		{
			this.dgvRegistros.DataSource = null;
			this.dgvRegistros.DataSource = this.lstTablaAyuda;
			if (this.ListaOrdenar.NameColumnSort.Trim().Length != 0)
			{
				this.u_OrdenarGrid(this.ListaOrdenar.NameColumnSort, true);
				this.dgvRegistros.DataSource = null;
				this.dgvRegistros.DataSource = this.lstTablaAyuda;
			}
		}

		private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
		{
			this.ListaOrdenar.NameColumnSort = string.Empty;
			if (IsInvierteSorteo)
			{
				this.ListaOrdenar.SeteaModoOrden();
			}
			if (global::Clases.Rutinas.aString(this.dgvRegistros.Columns[xNameColumna].Name).ToUpper() == "trc_registro".ToUpper())
			{
				this.ListaOrdenar.ListaTabla = this.lstTablaAyuda;
				this.ListaOrdenar.OrdenarPorRegistro();
				this.lstTablaAyuda = this.ListaOrdenar.ListaTabla;
				this.ListaOrdenar.NameColumnSort = xNameColumna;
			}
			if (global::Clases.Rutinas.aString(this.dgvRegistros.Columns[xNameColumna].Name).ToUpper() == "Femision".ToUpper())
			{
				this.ListaOrdenar.ListaTabla = this.lstTablaAyuda;
				this.ListaOrdenar.OrdenarPorFecha();
				this.lstTablaAyuda = this.ListaOrdenar.ListaTabla;
				this.ListaOrdenar.NameColumnSort = xNameColumna;
			}
			if (global::Clases.Rutinas.aString(this.dgvRegistros.Columns[xNameColumna].Name).ToUpper() == "Moneda".ToUpper())
			{
				this.ListaOrdenar.ListaTabla = this.lstTablaAyuda;
				this.ListaOrdenar.OrdenarPorDocumento();
				this.lstTablaAyuda = this.ListaOrdenar.ListaTabla;
				this.ListaOrdenar.NameColumnSort = xNameColumna;
			}
			if (global::Clases.Rutinas.aString(this.dgvRegistros.Columns[xNameColumna].Name).ToUpper() == "CuentaBanco".ToUpper())
			{
				this.ListaOrdenar.ListaTabla = this.lstTablaAyuda;
				this.ListaOrdenar.OrdenarPorDetalleCtaCte();
				this.lstTablaAyuda = this.ListaOrdenar.ListaTabla;
				this.ListaOrdenar.NameColumnSort = xNameColumna;
			}
			if (global::Clases.Rutinas.aString(this.dgvRegistros.Columns[xNameColumna].Name).ToUpper() == "PagoSol".ToUpper())
			{
				this.ListaOrdenar.ListaTabla = this.lstTablaAyuda;
				this.ListaOrdenar.OrdenarPorValorMovimiento();
				this.lstTablaAyuda = this.ListaOrdenar.ListaTabla;
				this.ListaOrdenar.NameColumnSort = xNameColumna;
			}
			if (global::Clases.Rutinas.aString(this.dgvRegistros.Columns[xNameColumna].Name).ToUpper() == "trc_numdet".ToUpper())
			{
				this.ListaOrdenar.ListaTabla = this.lstTablaAyuda;
				this.ListaOrdenar.OrdenarPorNumeroDetraccion();
				this.lstTablaAyuda = this.ListaOrdenar.ListaTabla;
				this.ListaOrdenar.NameColumnSort = xNameColumna;
			}
			if (global::Clases.Rutinas.aString(this.dgvRegistros.Columns[xNameColumna].Name).ToUpper() == "PagoDol".ToUpper())
			{
				this.ListaOrdenar.ListaTabla = this.lstTablaAyuda;
				this.ListaOrdenar.OrdenarPorGlosa();
				this.lstTablaAyuda = this.ListaOrdenar.ListaTabla;
				this.ListaOrdenar.NameColumnSort = xNameColumna;
			}
			if (global::Clases.Rutinas.aString(this.dgvRegistros.Columns[xNameColumna].Name).ToUpper() == "Cuenta".ToUpper())
			{
				this.ListaOrdenar.ListaTabla = this.lstTablaAyuda;
				this.ListaOrdenar.OrdenarPorDescripcionOrigen();
				this.lstTablaAyuda = this.ListaOrdenar.ListaTabla;
				this.ListaOrdenar.NameColumnSort = xNameColumna;
			}
		}

		private void frmayudaRegistroCancelacionesCobranzas_Load(object sender, EventArgs e)
		{
			base.ControlBox = true;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			this.dgvRegistros.AllowUserToResizeRows = false;
		}

		private void Button1_Click(object sender, EventArgs e)
		{
			this.u_Cancelar();
		}

		private void u_Cancelar()
		{
			if (this.ParametroDelegado != null)
			{
				this.ParametroDelegado(string.Empty, string.Empty, string.Empty, string.Empty, false, string.Empty);
				this.u_CerrarFormulario();
				return;
			}
			this.u_CerrarFormulario();
		}

		private void u_CerrarFormulario()
		{
			base.Close();
		}

		private void Button2_Click(object sender, EventArgs e)
		{
			this.u_SeleccionaRegistro();
		}

		private void u_SeleccionaRegistro()
		{
			if (IsRegistroPasado)
				return;
			string ls_tipo = string.Empty;
			string ls_periodo = string.Empty;
			string ls_mes = string.Empty;
			string ls_numero = string.Empty;
			string ls_chkcuenta = string.Empty;
			if (this.ParametroDelegado != null)
			{
				if (this.dgvRegistros.CurrentRow != null)
				{
					ls_periodo = Convert.ToString(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["trc_periodo"].Value);
					ls_tipo = Convert.ToString(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["trc_tipo"].Value);
					ls_mes = Convert.ToString(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["trc_registro"].Value).Substring(0, 2);
					ls_numero = Convert.ToString(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["trc_registro"].Value).Substring(2, 6);
					ls_chkcuenta = Convert.ToString(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["chkcuenta"].Value);
					IsRegistroPasado = true;
					this.ParametroDelegado(ls_periodo, ls_tipo, ls_mes, ls_numero, true, ls_chkcuenta);
					this.u_CerrarFormulario();
					return;
				}
			}
			else
			{
				TalriMex.UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
			}
		}

		private void frmayudaRegistroCancelacionesCobranzas_Activated(object sender, EventArgs e)
		{
			if (this.IsCargaFormulario)
			{
				this.dtpfregistroIni.Value = global::Clases.Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), DateTime.Now.Month, 1);
				this.dtpfregistroFin.Value = global::Clases.Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), DateTime.Now.Month, global::Clases.Rutinas.MaximoDiames(Convert.ToInt32(GlobalesVariables.Periodo), DateTime.Now.Month));
				this.u_RefrescaControles();
				this.U_CargaDatos();
				this.IsCargaFormulario = false;
				if (this.dgvRegistros.DataSource != null && this.dgvRegistros.Rows.Count > 0)
				{
					this.dgvRegistros.Focus();
				}
				if (!this.Ismovimientosperiodo)
				{
					TalriMex.UT_Alertas.Show(this, "Debe buscar movimientos del periodo " + GlobalesVariables.Periodo, string.Empty, MessageBoxButtons.OK);
				}
			}
		}

		private void dgvRegistros_Paint(object sender, PaintEventArgs e)
		{
			global::Clases.Rutinas.U_PintaIconoSorteoGrid(this.dgvRegistros, this.ListaOrdenar.NameColumnSort, this.ListaOrdenar.ModoSorteo);
		}

		private void chknombre_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.IsCargaFormulario)
			{
				this.u_RefrescaControles();
				this.U_CargaDatos();
			}
		}

		private void u_RefrescaControles()
		{
		}

		private void dgvRegistros_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			this.u_SeleccionaRegistro();
		}

		private void dgvRegistros_KeyPress(object sender, KeyPressEventArgs e)
		{
		}

		private void dgvEmpresas_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			this.u_OrdenarGrid(this.dgvRegistros.Columns[e.ColumnIndex].Name, false);
			if (this.ListaOrdenar.NameColumnSort.Trim().Length != 0)
			{
				this.dgvRegistros.DataSource = null;
				this.dgvRegistros.DataSource = this.lstTablaAyuda;
			}
		}

		private void frmayudaRegistroCancelacionesCobranzas_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == Convert.ToChar(Keys.Escape))
			{
				this.u_CerrarFormulario();
			}
		}

		private void chkTipoCtaCte_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.IsCargaFormulario)
			{
				this.u_RefrescaControles();
				this.U_CargaDatos();
			}
		}

		private void cmbTipoCtaCte_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (!this.IsCargaFormulario)
			{
				this.U_CargaDatos();
			}
		}

		private void chkNumDoc_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.IsCargaFormulario)
			{
				this.u_RefrescaControles();
				this.U_CargaDatos();
			}
		}

		private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				this.u_SeleccionaRegistro();
			}
		}

		private void chkTipo_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.IsCargaFormulario)
			{
				this.u_RefrescaControles();
				this.U_CargaDatos();
			}
		}

		private void cmbTipo_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (!this.IsCargaFormulario)
			{
				this.U_CargaDatos();
			}
		}

		private void chkdetCtaCte_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.IsCargaFormulario)
			{
				this.u_RefrescaControles();
			}
		}

		private void chknumDocumento_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.IsCargaFormulario)
			{
				this.u_RefrescaControles();
			}
		}

		private void chkGlosa_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.IsCargaFormulario)
			{
				this.u_RefrescaControles();
			}
		}

		private void u_ValidaDetCtaCte()
		{
		}

		private void txtDeCtaCte_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.F1)
			{
				this.u_AyudaEntidad();
			}
		}

		private void u_AyudaEntidad()
		{
			var frmAyudaDetalleCtaCte = new frmAyudaDetalleCtaCte();
			frmAyudaDetalleCtaCte.Owner = this;
			frmAyudaDetalleCtaCte.ParametroDelegado += new frmAyudaDetalleCtaCte._PasaCuentaDelegado(this.u_RecibeDetCtacte);
			frmAyudaDetalleCtaCte.ShowDialog();
		}

		private void u_RecibeDetCtacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
		{
		}

		private void chkSerie_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.IsCargaFormulario)
			{
				this.u_RefrescaControles();
			}
		}

		private void dgvRegistros_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			this.u_SeleccionaRegistro();
		}

		private void dtpfregistroFin_ValueChanged(object sender, EventArgs e)
		{
			if (!this.IsCargaFormulario)
			{
				this.U_CargaDatos();
			}
		}

		private void dtpfregistroIni_ValueChanged(object sender, EventArgs e)
		{
			if (!this.IsCargaFormulario)
			{
				this.U_CargaDatos();
			}
		}

private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(frmayudaRegistroCancelacionesCobranzas));
			DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
			this.btnCancelar = new Button();
			this.dgvRegistros = new DataGridView();
			this.btnSeleccionar = new Button();
			this.GroupBox1 = new GroupBox();
			this.dtpfregistroFin = new DateTimePicker();
			this.dtpfregistroIni = new DateTimePicker();
			this.Label8 = new Label();
			this.btnFiltros = new Button();
			this.GroupBox4 = new GroupBox();
			this.lblTotalRegistros = new Label();
			this.ttMensajes = new ToolTip(this.components);
			this.trc_periodo = new DataGridViewTextBoxColumn();
			this.Cuenta = new DataGridViewTextBoxColumn();
			this.chkcuenta = new DataGridViewTextBoxColumn();
			this.IdDetalle = new DataGridViewTextBoxColumn();
			this.trc_tipo = new DataGridViewTextBoxColumn();
			this.Femision = new DataGridViewTextBoxColumn();
			this.trc_registro = new DataGridViewTextBoxColumn();
			this.IdSubDiario = new DataGridViewTextBoxColumn();
			this.Moneda = new DataGridViewTextBoxColumn();
			this.CuentaBanco = new DataGridViewTextBoxColumn();
			this.NumPago = new DataGridViewTextBoxColumn();
			this.PagoSol = new DataGridViewTextBoxColumn();
			this.PagoDol = new DataGridViewTextBoxColumn();
			this.SayGlosa = new DataGridViewTextBoxColumn();
			((ISupportInitialize)this.dgvRegistros).BeginInit();
			this.GroupBox1.SuspendLayout();
			this.GroupBox4.SuspendLayout();
			base.SuspendLayout();
			// btnCancelar
			this.btnCancelar.Image = CapaPresentaciones.Properties.Resources.Deshacer;
			this.btnCancelar.ImageAlign = ContentAlignment.MiddleLeft;
			this.btnCancelar.Location = new Point(104, 10);
			this.btnCancelar.Name = "btnCancelar";
			this.btnCancelar.Size = new Size(78, 25);
			this.btnCancelar.TabIndex = 1;
			this.btnCancelar.Text = "Cancelar";
			this.btnCancelar.TextAlign = ContentAlignment.MiddleRight;
			this.btnCancelar.UseVisualStyleBackColor = true;
			this.btnCancelar.Click += new EventHandler(this.Button1_Click);
			// dgvRegistros
			this.dgvRegistros.AllowUserToAddRows = false;
			this.dgvRegistros.AllowUserToDeleteRows = false;
			dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle1.BackColor = SystemColors.ActiveCaption;
			dataGridViewCellStyle1.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			dataGridViewCellStyle1.ForeColor = SystemColors.Window;
			dataGridViewCellStyle1.SelectionBackColor = Color.White;
			dataGridViewCellStyle1.SelectionForeColor = Color.White;
			dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
			this.dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dgvRegistros.ColumnHeadersHeight = 35;
			this.dgvRegistros.Columns.AddRange(new DataGridViewColumn[]
			{
				this.trc_periodo,
				this.Cuenta,
				this.chkcuenta,
				this.IdDetalle,
				this.trc_tipo,
				this.Femision,
				this.trc_registro,
				this.IdSubDiario,
				this.Moneda,
				this.CuentaBanco,
				this.NumPago,
				this.PagoSol,
				this.PagoDol,
				this.SayGlosa
			});
			this.dgvRegistros.Location = new Point(6, 57);
			this.dgvRegistros.MultiSelect = false;
			this.dgvRegistros.Name = "dgvRegistros";
			this.dgvRegistros.ReadOnly = true;
			dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = SystemColors.Control;
			dataGridViewCellStyle2.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
			this.dgvRegistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.dgvRegistros.RowHeadersVisible = false;
			this.dgvRegistros.RowTemplate.Height = 20;
			this.dgvRegistros.SelectionMode = DataGridViewSelectionMode.CellSelect;
			this.dgvRegistros.Size = new Size(1048, 432);
			this.dgvRegistros.TabIndex = 1;
			this.dgvRegistros.CellContentClick += new DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
			this.dgvRegistros.CellContentDoubleClick += new DataGridViewCellEventHandler(this.dgvRegistros_CellContentDoubleClick);
			this.dgvRegistros.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvRegistros_CellDoubleClick);
			this.dgvRegistros.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(this.dgvEmpresas_ColumnHeaderMouseClick);
			this.dgvRegistros.Paint += new PaintEventHandler(this.dgvRegistros_Paint);
			this.dgvRegistros.KeyDown += new KeyEventHandler(this.dgvRegistros_KeyDown);
			this.dgvRegistros.KeyPress += new KeyPressEventHandler(this.dgvRegistros_KeyPress);
			// btnSeleccionar
			this.btnSeleccionar.Image = (Image)resources.GetObject("btnSeleccionar.Image");
			this.btnSeleccionar.ImageAlign = ContentAlignment.MiddleLeft;
			this.btnSeleccionar.Location = new Point(5, 10);
			this.btnSeleccionar.Name = "btnSeleccionar";
			this.btnSeleccionar.Size = new Size(93, 25);
			this.btnSeleccionar.TabIndex = 0;
			this.btnSeleccionar.Text = "Seleccionar";
			this.btnSeleccionar.TextAlign = ContentAlignment.MiddleRight;
			this.btnSeleccionar.UseVisualStyleBackColor = true;
			this.btnSeleccionar.Click += new EventHandler(this.Button2_Click);
			// GroupBox1
			this.GroupBox1.Controls.Add(this.dtpfregistroFin);
			this.GroupBox1.Controls.Add(this.dtpfregistroIni);
			this.GroupBox1.Controls.Add(this.Label8);
			this.GroupBox1.Controls.Add(this.btnFiltros);
			this.GroupBox1.Location = new Point(6, 6);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new Size(1048, 45);
			this.GroupBox1.TabIndex = 0;
			this.GroupBox1.TabStop = false;
			this.GroupBox1.Text = " Filtros ";
			// dtpfregistroFin
			this.dtpfregistroFin.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.dtpfregistroFin.Format = DateTimePickerFormat.Short;
			this.dtpfregistroFin.Location = new Point(167, 16);
			this.dtpfregistroFin.Name = "dtpfregistroFin";
			this.dtpfregistroFin.Size = new Size(89, 20);
			this.dtpfregistroFin.TabIndex = 2;
			this.dtpfregistroFin.ValueChanged += new EventHandler(this.dtpfregistroFin_ValueChanged);
			// dtpfregistroIni
			this.dtpfregistroIni.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.dtpfregistroIni.Format = DateTimePickerFormat.Short;
			this.dtpfregistroIni.Location = new Point(72, 16);
			this.dtpfregistroIni.Name = "dtpfregistroIni";
			this.dtpfregistroIni.Size = new Size(89, 20);
			this.dtpfregistroIni.TabIndex = 1;
			this.dtpfregistroIni.ValueChanged += new EventHandler(this.dtpfregistroIni_ValueChanged);
			// Label8
			this.Label8.AutoSize = true;
			this.Label8.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label8.ForeColor = Color.RoyalBlue;
			this.Label8.Location = new Point(11, 18);
			this.Label8.Name = "Label8";
			this.Label8.Size = new Size(55, 13);
			this.Label8.TabIndex = 0;
			this.Label8.Text = "F.Registro";
			// btnFiltros
			this.btnFiltros.Image = (Image)resources.GetObject("btnFiltros.Image");
			this.btnFiltros.ImageAlign = ContentAlignment.MiddleLeft;
			this.btnFiltros.Location = new Point(978, 12);
			this.btnFiltros.Name = "btnFiltros";
			this.btnFiltros.Size = new Size(64, 24);
			this.btnFiltros.TabIndex = 13;
			this.btnFiltros.Text = "Filtrar";
			this.btnFiltros.TextAlign = ContentAlignment.MiddleRight;
			this.ttMensajes.SetToolTip(this.btnFiltros, "F5 - Refrescar Datos");
			this.btnFiltros.UseVisualStyleBackColor = true;
			this.btnFiltros.Click += new EventHandler(this.btnFiltros_Click);
			// GroupBox4
			this.GroupBox4.Controls.Add(this.btnCancelar);
			this.GroupBox4.Controls.Add(this.btnSeleccionar);
			this.GroupBox4.Location = new Point(435, 492);
			this.GroupBox4.Name = "GroupBox4";
			this.GroupBox4.Size = new Size(187, 38);
			this.GroupBox4.TabIndex = 2;
			this.GroupBox4.TabStop = false;
			// lblTotalRegistros
			this.lblTotalRegistros.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.lblTotalRegistros.ForeColor = Color.RoyalBlue;
			this.lblTotalRegistros.Location = new Point(11, 492);
			this.lblTotalRegistros.Name = "lblTotalRegistros";
			this.lblTotalRegistros.Size = new Size(225, 23);
			this.lblTotalRegistros.TabIndex = 2;
			// trc_periodo
			this.trc_periodo.DataPropertyName = "trc_periodo";
			this.trc_periodo.HeaderText = "trc_periodo";
			this.trc_periodo.Name = "trc_periodo";
			this.trc_periodo.ReadOnly = true;
			this.trc_periodo.Visible = false;
			// Cuenta
			this.Cuenta.DataPropertyName = "Cuenta";
			this.Cuenta.HeaderText = "Cuenta";
			this.Cuenta.Name = "Cuenta";
			this.Cuenta.ReadOnly = true;
			this.Cuenta.Visible = false;
			// chkcuenta
			this.chkcuenta.DataPropertyName = "chkcuenta";
			this.chkcuenta.HeaderText = "ChekaCuenta";
			this.chkcuenta.Name = "chkcuenta";
			this.chkcuenta.ReadOnly = true;
			this.chkcuenta.Visible = false;
			// IdDetalle
			this.IdDetalle.DataPropertyName = "IdDetalle";
			this.IdDetalle.HeaderText = "IdDetalle";
			this.IdDetalle.Name = "IdDetalle";
			this.IdDetalle.ReadOnly = true;
			this.IdDetalle.Visible = false;
			// trc_tipo
			this.trc_tipo.DataPropertyName = "trc_tipo";
			this.trc_tipo.HeaderText = "trc_tipo";
			this.trc_tipo.Name = "trc_tipo";
			this.trc_tipo.ReadOnly = true;
			this.trc_tipo.Visible = false;
			// Femision
			this.Femision.DataPropertyName = "Femision";
			dataGridViewCellStyle3.Font = new Font("Tahoma", 8.25f);
			this.Femision.DefaultCellStyle = dataGridViewCellStyle3;
			this.Femision.HeaderText = "Fecha";
			this.Femision.Name = "Femision";
			this.Femision.ReadOnly = true;
			this.Femision.Width = 70;
			// trc_registro
			this.trc_registro.DataPropertyName = "trc_registro";
			dataGridViewCellStyle4.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.trc_registro.DefaultCellStyle = dataGridViewCellStyle4;
			this.trc_registro.HeaderText = "Registro";
			this.trc_registro.Name = "trc_registro";
			this.trc_registro.ReadOnly = true;
			this.trc_registro.Width = 80;
			// IdSubDiario
			this.IdSubDiario.DataPropertyName = "IdSubDiario";
			this.IdSubDiario.HeaderText = "Tipo";
			this.IdSubDiario.Name = "IdSubDiario";
			this.IdSubDiario.ReadOnly = true;
			this.IdSubDiario.Width = 200;
			// Moneda
			this.Moneda.DataPropertyName = "Moneda";
			this.Moneda.HeaderText = "Moneda";
			this.Moneda.Name = "Moneda";
			this.Moneda.ReadOnly = true;
			this.Moneda.Width = 125;
			// CuentaBanco
			this.CuentaBanco.DataPropertyName = "CuentaBanco";
			this.CuentaBanco.HeaderText = "Cuenta Banco";
			this.CuentaBanco.Name = "CuentaBanco";
			this.CuentaBanco.ReadOnly = true;
			this.CuentaBanco.Width = 200;
			// NumPago
			this.NumPago.DataPropertyName = "NumPago";
			this.NumPago.HeaderText = "";
			this.NumPago.Name = "NumPago";
			this.NumPago.ReadOnly = true;
			this.NumPago.Width = 30;
			// PagoSol
			this.PagoSol.DataPropertyName = "PagoSol";
			dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle5.Format = "N2";
			this.PagoSol.DefaultCellStyle = dataGridViewCellStyle5;
			this.PagoSol.HeaderText = "Pago Soles";
			this.PagoSol.Name = "PagoSol";
			this.PagoSol.ReadOnly = true;
			// PagoDol
			this.PagoDol.DataPropertyName = "PagoDol";
			this.PagoDol.HeaderText = "Pago Dolares";
			this.PagoDol.Name = "PagoDol";
			this.PagoDol.ReadOnly = true;
			this.PagoDol.Width = 300;
			// SayGlosa
			this.SayGlosa.DataPropertyName = "SayGlosa";
			this.SayGlosa.HeaderText = "Glosa";
			this.SayGlosa.Name = "SayGlosa";
			this.SayGlosa.ReadOnly = true;
			// frmayudaRegistroCancelacionesCobranzas
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(1057, 569);
			base.Controls.Add(this.lblTotalRegistros);
			base.Controls.Add(this.dgvRegistros);
			base.Controls.Add(this.GroupBox1);
			base.Controls.Add(this.GroupBox4);
			base.KeyPreview = true;
			base.Name = "frmayudaRegistroCancelacionesCobranzas";
			base.ShowInTaskbar = false;
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Ayuda - Registro de Cancelaciones - Cobranzas";
			base.Activated += new EventHandler(this.frmayudaRegistroCancelacionesCobranzas_Activated);
			base.Load += new EventHandler(this.frmayudaRegistroCancelacionesCobranzas_Load);
			base.KeyPress += new KeyPressEventHandler(this.frmayudaRegistroCancelacionesCobranzas_KeyPress);
			((ISupportInitialize)this.dgvRegistros).EndInit();
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			this.GroupBox4.ResumeLayout(false);
			base.ResumeLayout(false);
		}
    }
}
