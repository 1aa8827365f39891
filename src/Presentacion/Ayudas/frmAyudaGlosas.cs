/*
 * Lets the user review and edit a gloss text in a multiline box and returns it to the caller
 * through ParametroDelegado. The caller sets vStrValorInicial and the delegate before showing the
 * form. On the first activation, U_CargaDatos copies vStrValorInicial into the box. Confirming
 * through the menu, the button, a grid double-click or Enter sends the box text with true and
 * closes. The Cancel button sends an empty string with false and closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Clases;
using Clases.FormulariosPadres;
using TalriMex;
using Entidades;
using ReglaNegocio;

namespace Presentacion.Ayudas;

public class frmAyudaGlosas : frmPadreRadForm
{
		/// <summary>
		/// Callback that receives the chosen text, plus true when the user confirmed or false when
		/// they cancelled.
		/// </summary>
		public delegate void _PasaCuentaDelegado(string pStrGlosa, bool pBolEsSeleccionado);

		private List<Tbanco> LstTabla = new List<Tbanco>();

		/// <summary>
		/// Starts true and is cleared after the first Activated event, so later activations do not
		/// reload and overwrite the user's edits.
		/// </summary>
		private bool IsCargaFormulario = true;

		private int nGuardaFila;

		private bool IstxtFiltroNombre;

		/// <summary>
		/// Holds an error message that is shown once after the first load and then emptied; an
		/// empty or blank value shows nothing.
		/// </summary>
		private string vmMensajeError = string.Empty;

		private string jtxtFiltroNombre = string.Empty;

		private Ordenamiento_Tbanco ListaOrdenar = new Ordenamiento_Tbanco();

		private BOCLogica ocapa = new BOCLogica();

		public _PasaCuentaDelegado ParametroDelegado;

		private IContainer components = null;

		/// <summary>
		/// Is read only when U_CargaDatos runs, so it must be set before the form is first
		/// activated.
		/// </summary>
		public string vStrValorInicial = "";

		internal Button btnCancelar;

		internal Button btnSeleccionar;

		internal GroupBox GroupBox4;

		internal Label lblTotalRegistros;

		private ToolTip ttMensajes;

		private TextBox txtCriterio;

		internal MenuStrip MenuStrip1;

		internal ToolStripMenuItem Mnu_Confirmar;

		public frmAyudaGlosas()
		{
			InitializeComponent();
		}

		private void btnFiltros_Click(object sender, EventArgs e)
		{
			U_CargaDatos();
		}

		/// <summary>
		/// Replaces whatever the user typed with vStrValorInicial, so pressing F5 resets the box to
		/// the initial text.
		/// </summary>
		public void U_CargaDatos()
		{
			string x_cFiltro = string.Empty;
			string x_cOrden = string.Empty;
			txtCriterio.Text = vStrValorInicial;
		}

		private void u_EnlazarGrid()
		{
		}

		private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
		{
		}

		private void frmAyudaGlosas_Load(object sender, EventArgs e)
		{
			base.ControlBox = true;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			ListaOrdenar.NameColumnSort = "c_banco";
			ListaOrdenar.SeteaModoOrden();
		}

		private void Button1_Click(object sender, EventArgs e)
		{
			u_Cancelar();
		}

		/// <summary>
		/// Sends an empty text with false, so the caller can tell a cancel from a confirmed empty
		/// value. Without a delegate, it only closes the form.
		/// </summary>
		private void u_Cancelar()
		{
			if (ParametroDelegado != null)
			{
				ParametroDelegado("", pBolEsSeleccionado: false);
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

		/// <summary>
		/// With a delegate, it passes the current box text with true and closes. Without one, it
		/// shows a warning and keeps the form open.
		/// </summary>
		private void u_SeleccionaRegistro()
		{
			string co_banco = string.Empty;
			if (ParametroDelegado != null)
			{
				if (txtCriterio.Text != null)
				{
					co_banco = txtCriterio.Text;
					ParametroDelegado(co_banco, pBolEsSeleccionado: true);
					u_CerrarFormulario();
				}
			}
			else
			{
				UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
			}
		}

		private void frmAyudaGlosas_Activated(object sender, EventArgs e)
		{
			if (!IsCargaFormulario)
			{
				return;
			}
			u_RefrescaControles();
			U_CargaDatos();
			// Is cleared after loading, so returning focus from a message box does not trigger
			// another load.
			IsCargaFormulario = false;
			if (vmMensajeError.Trim().Length > 0)
			{
				UT_Alertas.Show(vmMensajeError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
				vmMensajeError = string.Empty;
			}
		}

		private void u_RefrescaControles()
		{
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

		/// <summary>
		/// KeyPreview is on, so the form sees these keys before the text box does. Escape closes
		/// through u_CerrarFormulario without calling the delegate, unlike the Cancel button.
		/// </summary>
		private void frmAyudaGlosas_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				u_CerrarFormulario();
			}
			if (e.KeyCode == Keys.F5)
			{
				U_CargaDatos();
			}
		}

		private void txtFiltroNombre_TextChanged(object sender, EventArgs e)
		{
			IstxtFiltroNombre = true;
		}

		private void frmAyudaGlosas_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == Convert.ToChar(Keys.Escape))
			{
				u_CerrarFormulario();
			}
		}

		private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				u_SeleccionaRegistro();
			}
		}

		private void txtFiltroNombre_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				// Simulates a Tab key press to move focus to the next control in tab order.
				SendKeys.Send("{tab}");
			}
		}

		private void Mnu_Confirmar_Click(object sender, EventArgs e)
		{
			u_SeleccionaRegistro();
		}

		/// <summary>
		/// Disposes the components container, which owns the tooltip, only when called from Dispose
		/// rather than from a finalizer.
		/// </summary>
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
			components = new Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(frmAyudaGlosas));
			btnCancelar = new Button();
			btnSeleccionar = new Button();
			GroupBox4 = new GroupBox();
			lblTotalRegistros = new Label();
			ttMensajes = new ToolTip(components);
			txtCriterio = new TextBox();
			MenuStrip1 = new MenuStrip();
			Mnu_Confirmar = new ToolStripMenuItem();
			GroupBox4.SuspendLayout();
			MenuStrip1.SuspendLayout();
			SuspendLayout();
			btnCancelar.DialogResult = DialogResult.Cancel;
			btnCancelar.Image = CapaPresentaciones.Properties.Resources.Deshacer;
			btnCancelar.ImageAlign = ContentAlignment.MiddleLeft;
			btnCancelar.Location = new Point(104, 10);
			btnCancelar.Name = "btnCancelar";
			btnCancelar.Size = new Size(78, 25);
			btnCancelar.TabIndex = 0;
			btnCancelar.Text = "Cancelar";
			btnCancelar.TextAlign = ContentAlignment.MiddleRight;
			btnCancelar.UseVisualStyleBackColor = true;
			btnCancelar.Click += new EventHandler(Button1_Click);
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
			GroupBox4.Controls.Add(lblTotalRegistros);
			GroupBox4.Controls.Add(btnCancelar);
			GroupBox4.Controls.Add(btnSeleccionar);
			GroupBox4.Location = new Point(318, 318);
			GroupBox4.Name = "GroupBox4";
			GroupBox4.Size = new Size(187, 38);
			GroupBox4.TabIndex = 5;
			GroupBox4.TabStop = false;
			GroupBox4.Visible = false;
			lblTotalRegistros.ForeColor = Color.RoyalBlue;
			lblTotalRegistros.Location = new Point(-181, 0);
			lblTotalRegistros.Name = "lblTotalRegistros";
			lblTotalRegistros.Size = new Size(175, 35);
			lblTotalRegistros.TabIndex = 0;
			txtCriterio.Location = new Point(12, 27);
			txtCriterio.Multiline = true;
			txtCriterio.Name = "txtCriterio";
			txtCriterio.ScrollBars = ScrollBars.Vertical;
			txtCriterio.Size = new Size(742, 315);
			txtCriterio.TabIndex = 124;
			MenuStrip1.Font = new Font("Segoe UI", 9f);
			MenuStrip1.Items.AddRange(new ToolStripItem[] { Mnu_Confirmar });
			MenuStrip1.LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
			MenuStrip1.Location = new Point(0, 0);
			MenuStrip1.Name = "MenuStrip1";
			MenuStrip1.Size = new Size(766, 24);
			MenuStrip1.TabIndex = 125;
			Mnu_Confirmar.Alignment = ToolStripItemAlignment.Right;
			Mnu_Confirmar.Image = CapaPresentaciones.Properties.Resources.Confirmar;
			Mnu_Confirmar.Name = "Mnu_Confirmar";
			Mnu_Confirmar.Size = new Size(89, 20);
			Mnu_Confirmar.Text = "Confirmar";
			Mnu_Confirmar.Click += new EventHandler(Mnu_Confirmar_Click);
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			CancelButton = btnCancelar;
			ClientSize = new Size(766, 354);
			Controls.Add(MenuStrip1);
			Controls.Add(txtCriterio);
			Controls.Add(GroupBox4);
			KeyPreview = true;
			Name = "frmAyudaGlosas";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterScreen;
			Text = "Ayuda - Glosas";
			Activated += new EventHandler(frmAyudaGlosas_Activated);
			Load += new EventHandler(frmAyudaGlosas_Load);
			KeyPress += new KeyPressEventHandler(frmAyudaGlosas_KeyPress);
			KeyDown += new KeyEventHandler(frmAyudaGlosas_KeyDown);
			GroupBox4.ResumeLayout(false);
			MenuStrip1.ResumeLayout(false);
			MenuStrip1.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}

	}
