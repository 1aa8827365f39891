/*
 * Keeps a grid of company-to-user grants, each with an active flag, for the authorization code in
 * the read-only code box, and saves the whole grid back through the business layer. Load sets up
 * the grid columns first, because the Col_Det_* indexes recorded there are used by every later
 * read and write. It then fills the grid from the stored grants and looks up the company and user
 * names for each row. The header fields pick one company and one user, each checked against its
 * lookup query when focus leaves the box or through a help dialog. The Actualizar button then
 * updates the matching grid row or adds a new one, and Confirmar validates all rows and sends them
 * to the insert call as one list.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Presentacion.Seguridad
{
	public partial class frmAutorizacionesEmpresaUsuario : global::Clases.FormulariosPadres.frmPadreRadForm
	{
		/// <summary>
		/// Column index returned by getAñadeColumna in ConfigGridDetalles. It stays 0 until that
		/// method runs, so the grid must be configured before any row is read or written.
		/// </summary>
		private int Col_Det_autorizacion_codigo;

		/// <summary>
		/// Index of the company code column. The company name column is added right after it, so
		/// code reaches the name as this index + 1.
		/// </summary>
		private int Col_Det_autorizacion_origen;

		/// <summary>
		/// Index of the user column. Its Value holds the user id shown to the user, and its cell
		/// Tag holds the destination value that setGrabarDatos saves. The user name column sits at
		/// this index + 1.
		/// </summary>
		private int Col_Det_autorizacion_destino;

		/// <summary>
		/// Index of the CHECK-type column that holds the grant's active flag.
		/// </summary>
		private int Col_Det_estado;

		/// <summary>
		/// Set to false while code rewrites fields or rows, and back to true afterwards.
		/// </summary>
		private bool iBolCellStateChanged;

		/// <summary>
		/// While true, FormClosing cancels the close and shows a message.
		/// </summary>
		private bool iBolModoEdicion;

		private byte iIntModo;

		/// <summary>
		/// Result of the last getDatosDetalles query. The rows are copied into the grid, so editing
		/// the grid does not change this list.
		/// </summary>
		private CapaEntidades.ENT_tautorizacion_general iEntENT_tautorizacion_general;

		private DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();

		private TalriMex.UT_Alertas iUT_Telerik = new TalriMex.UT_Alertas();

		private TelriRel.DataGridView.UT_DataGridView iUT_ExGrid = new TelriRel.DataGridView.UT_DataGridView();

		private DorteDex.Validaciones.Validar iValidar = new DorteDex.Validaciones.Validar();

		public string vStrRestricciones = "";

		/// <summary>
		/// Checked after each row in getDatosDetalles. When it is true, the loop stops and keeps
		/// the rows already added.
		/// </summary>
		private bool iBolDetener = false;

		private bool iBolCambiaEstatus = false;

		/// <summary>
		/// Index of the grid row last copied into the header fields by getSeleccionaRegistro.
		/// </summary>
		private int iIntItem = 0;

		private decimal iDecFlgOcultar = default(decimal);

		private Point iPanloc = new Point(0, 0);

		private Point iCurloc = new Point(0, 0);

		private List<CapaEntidades.ENT_tautorizacion_general> iLisENT_tautorizacion_general = null;

		/// <summary>
		/// Business-logic object that runs the company and user lookup queries used by the loading,
		/// help and validation methods.
		/// </summary>
		private ReglaNegocio.BOCLogica vLogi = new ReglaNegocio.BOCLogica();

		public frmAutorizacionesEmpresaUsuario()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Blocks closing while iBolModoEdicion is set. Setting e.Cancel keeps the form open after
		/// the warning is shown.
		/// </summary>
		private void frmAutorizacionesEmpresaUsuario_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (iBolModoEdicion)
			{
				TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				e.Cancel = true;
			}
		}

		/// <summary>
		/// The designer sets KeyPreview, so Escape reaches this handler even when a child control
		/// has focus.
		/// </summary>
		private void frmAutorizacionesEmpresaUsuario_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				Close();
				Dispose();
			}
		}

		/// <summary>
		/// The order matters here. ConfigGridDetalles must record the column indexes before
		/// getDatosDetalles writes cells by those indexes. setDatosInicializa runs last and leaves
		/// the header fields empty with the state box checked.
		/// </summary>
		private void frmAutorizacionesEmpresaUsuario_Load(object sender, EventArgs e)
		{
			base.Cursor = Cursors.WaitCursor;
			// Keeps the header panel at a fixed height when the form is resized, so only the grid
			// panel grows or shrinks.
			RadSplitContainer2.FixedPanel = FixedPanel.Panel1;
			iBolDetener = false;
			iBolCambiaEstatus = true;
			ConfigGridFiltro();
			ConfigGridDetalles();
			getDatosDetalles();
			setDatosInicializa();
			base.Cursor = Cursors.Default;
		}

		private void Mnu_Salir_Click(object sender, EventArgs e)
		{
			Close();
			Dispose();
		}

		private void Mnu_Imprimir_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Reloads the grid from the server. Rows added or changed locally but not saved are
		/// discarded, because getDatosDetalles clears the grid first.
		/// </summary>
		private void Mnu_Recargar_Click(object sender, EventArgs e)
		{
			getDatosDetalles();
		}

		/// <summary>
		/// Adds a blank row only after the header fields pass getValidacionFicha. Every cell is set
		/// to "", then the cursor moves to column 1 for editing.
		/// </summary>
		private void Tlb_D_Nuevo_Click_1(object sender, EventArgs e)
		{
			if (getValidacionFicha())
			{
				int iFila = AcxDetalles.Rows.Add(0, "", "");
				for (int i = 0; i < AcxDetalles.Columns.Count; i++)
				{
					AcxDetalles.Rows[iFila].Cells[i].Value = "";
				}
				AcxDetalles.BeginEdit(selectAll: true);
				AcxDetalles.CurrentCell = AcxDetalles.Rows[iFila].Cells[1];
			}
		}

		/// <summary>
		/// Copies every cell Value and Tag of the current row into a new row. Copying the Tag keeps
		/// the destination value that setGrabarDatos saves.
		/// </summary>
		private void Tlb_D_Duplica_Click_1(object sender, EventArgs e)
		{
			if (!getValidacionFicha())
			{
				return;
			}
			// With no current row, index stays -1 and the 'select a record' message is shown.
			int index = (AcxDetalles.CurrentRow != null) ? AcxDetalles.CurrentRow.Index : -1;
			if (index >= 0)
			{
				int iFila = AcxDetalles.Rows.Add(0, "", "");
				for (int i = 0; i < AcxDetalles.Columns.Count; i++)
				{
					AcxDetalles.Rows[iFila].Cells[i].Value = AcxDetalles.Rows[index].Cells[i].Value;
					AcxDetalles.Rows[iFila].Cells[i].Tag = AcxDetalles.Rows[index].Cells[i].Tag;
				}
				AcxDetalles.CurrentCell = AcxDetalles.Rows[iFila].Cells[1];
				AcxDetalles.BeginEdit(selectAll: true);
			}
			else
			{
				iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"), null);
			}
		}

		private void AcxDetalles_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return && e.KeyCode == Keys.Shift)
			{
				SendKeys.Send("{ TAB}");
			}
		}

		/// <summary>
		/// Double-clicking a row and clicking a cell's content both load that row into the header
		/// fields.
		/// </summary>
		private void AcxDetalles_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			getSeleccionaRegistro();
		}

		private void AcxDetalles_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
			getSeleccionaRegistro();
		}

		/// <summary>
		/// Clears the shared F1 flag when an edit starts on a current row.
		/// </summary>
		private void AcxDetalles_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
		{
			if (AcxDetalles.CurrentRow != null)
			{
				GlobalesVariables._IsPulsaF1CeldaGrid = false;
			}
		}

		private void AcxDetalles_CellEndEdit(object sender, DataGridViewCellEventArgs e)
		{
			if (!GlobalesVariables._IsPulsaF1CeldaGrid && AcxDetalles.CurrentRow != null)
			{
				GlobalesVariables._IsPulsaF1CeldaGrid = false;
			}
		}

		private void AcxDetalles_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
		{
		}

		private void AcxDetalles_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
		{
		}

		/// <summary>
		/// Asks for confirmation before removing the current row. If the removed row was not the
		/// first, the row above it becomes selected and current. Removing row 0 leaves no row
		/// reselected.
		/// </summary>
		private void Tlb_D_Elimina_Click(object sender, EventArgs e)
		{
			if (AcxDetalles.CurrentRow != null)
			{
				int index = AcxDetalles.CurrentRow.Index;
				int index2 = AcxDetalles.CurrentRow.Index;
				if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea eliminar el registro actual ? "), iConvertir.aString("Eliminar"), 6, 4, null))
				{
					AcxDetalles.Rows.RemoveAt(index2);
					if (index > 0)
					{
						AcxDetalles.Rows[index - 1].Selected = true;
						AcxDetalles.CurrentCell = AcxDetalles.Rows[index - 1].Cells[1];
					}
				}
			}
			else
			{
				iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Eliminar"), null);
			}
		}

		private void Btnautorizacion_origen_Click(object sender, EventArgs e)
		{
			AyudaTEMPRESAS_autorizacion_origen();
		}

		private void Btnautorizacion_destino_Click(object sender, EventArgs e)
		{
			AyudaTMENUS_autorizacion_destino();
		}

		/// <summary>
		/// Saves the text the box had on entry, so LostFocus can tell whether the user changed it.
		/// </summary>
		private void Txtautorizacion_origen_GotFocus(object sender, EventArgs e)
		{
			Txtautorizacion_origen.Tag = Txtautorizacion_origen.Text;
		}

		private void Txtautorizacion_destino_GotFocus(object sender, EventArgs e)
		{
			Txtautorizacion_destino.Tag = Txtautorizacion_destino.Text;
		}

		/// <summary>
		/// A non-empty value is checked against the company query only if it differs from the text
		/// saved on focus. For example, entering "01" and leaving it unchanged runs no query. An
		/// empty box clears the code, the button Tag and the name together.
		/// </summary>
		private void Txtautorizacion_origen_LostFocus(object sender, EventArgs e)
		{
			if (Txtautorizacion_origen.Text != "")
			{
				if (iConvertir.aString(Txtautorizacion_origen.Text) != iConvertir.aString(Txtautorizacion_origen.Tag))
				{
					ValidaTEMPRESAS_autorizacion_origen();
				}
			}
			else
			{
				Btnautorizacion_origen.Tag = "";
				Txtautorizacion_origen.Text = "";
				Txtautorizacion_origen_Des.Text = "";
			}
		}

		/// <summary>
		/// Works like the company box, but checks the user query. Clearing the box also clears the
		/// button Tag, which BtnConfirmar copies into new rows as the destination value.
		/// </summary>
		private void Txtautorizacion_destino_LostFocus(object sender, EventArgs e)
		{
			if (Txtautorizacion_destino.Text != "")
			{
				if (iConvertir.aString(Txtautorizacion_destino.Text) != iConvertir.aString(Txtautorizacion_destino.Tag))
				{
					ValidaTMENUS_autorizacion_destino();
				}
			}
			else
			{
				Btnautorizacion_destino.Tag = "";
				Txtautorizacion_destino.Text = "";
				Txtautorizacion_destino_Des.Text = "";
			}
		}

		/// <summary>
		/// The help key is read from GlobalesVariables, not fixed here, and opens the same dialog
		/// as the "..." button.
		/// </summary>
		private void Txtautorizacion_origen_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == GlobalesVariables._teclaayuda)
			{
				AyudaTEMPRESAS_autorizacion_origen();
			}
		}

		private void Txtautorizacion_destino_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == GlobalesVariables._teclaayuda)
			{
				AyudaTMENUS_autorizacion_destino();
			}
		}

		private void Mnu_Confirmar_Click(object sender, EventArgs e)
		{
			OpcionGuardar();
		}

		private void TlbLimpiar_Click(object sender, EventArgs e)
		{
			setDatosInicializa();
		}

		/// <summary>
		/// iBolCambiaEstatus is false while the four text boxes are cleared and the state box is
		/// set back to checked.
		/// </summary>
		private void setDatosInicializa()
		{
			iBolCambiaEstatus = false;
			Txtautorizacion_origen.Text = "";
			Txtautorizacion_origen_Des.Text = "";
			Txtautorizacion_destino.Text = "";
			Txtautorizacion_destino_Des.Text = "";
			Chkestado.Checked = true;
			iBolCambiaEstatus = true;
		}

		/// <summary>
		/// Rebuilds the grid from the stored grants for the code in Txtautorizacion_codigo. The
		/// grid is cleared first, so a query with no rows leaves it empty.
		/// </summary>
		private void getDatosDetalles()
		{
			int iFila = 0;
			base.Cursor = Cursors.WaitCursor;
			iBolCambiaEstatus = false;
			if (base.Visible)
			{
				base.Cursor = Cursors.WaitCursor;
			}
			// The query is filtered only by the code box, and the grid is cleared only after the
			// query returns. If the query throws, the existing rows stay.
			iLisENT_tautorizacion_general = CapaLogicaNegocio.LN_tautorizacion_general.getListartautorizacion_general(Txtautorizacion_codigo.Text, null, null);
			AcxDetalles.Rows.Clear();
			if (iLisENT_tautorizacion_general.ToList().Count() > 0)
			{
				foreach (CapaEntidades.ENT_tautorizacion_general item in iLisENT_tautorizacion_general)
				{
					// Rows.Add(0, "", "") creates the row and returns its index. Each cell is then
					// overwritten by column index.
					iFila = AcxDetalles.Rows.Add(0, "", "");
					AcxDetalles.Rows[iFila].Cells[Col_Det_autorizacion_codigo].Value = Convert.ToString(item.autorizacion_codigo);
					AcxDetalles.Rows[iFila].Cells[Col_Det_autorizacion_origen].Value = Convert.ToString(item.autorizacion_origen);
					// The stored destination goes into the cell Tag. The visible Value is set
					// below from the user lookup, so a destination with no matching user still
					// keeps its Tag but shows blank text.
					AcxDetalles.Rows[iFila].Cells[Col_Det_autorizacion_destino].Tag = Convert.ToString(item.autorizacion_destino);
					AcxDetalles.Rows[iFila].Cells[Col_Det_estado].Value = Convert.ToString(item.estado);
					// Runs one company query per row, limited to the active-company state, and
					// takes the first match's business name, or "" when there is none.
					List<Entidades.Tempresas> iLisTempresas = vLogi.USP_TEMPRESAS_CONSULTA(Convert.ToString(item.autorizacion_origen), string.Empty, string.Empty, string.Empty, 0, 0, string.Empty, GlobalesVariables._estadoempresaactivo).Select((Entidades.Tempresas LE) => LE).ToList();
					if (iLisTempresas.ToList().Count() > 0)
					{
						AcxDetalles.Rows[iFila].Cells[Col_Det_autorizacion_origen + 1].Value = iLisTempresas.ToList()[0].Emp_razonsocial.ToString();
					}
					else
					{
						AcxDetalles.Rows[iFila].Cells[Col_Det_autorizacion_origen + 1].Value = "";
					}
					List<Entidades.Tseguridad_Usuarios> iLisTseguridad_Usuarios = vLogi.USP_TSEGURIDAD_USUARIOS_CONSULTA(Convert.ToString(item.autorizacion_destino), string.Empty, string.Empty, string.Empty, 0).Select((Entidades.Tseguridad_Usuarios LE) => LE).ToList();
					if (iLisTseguridad_Usuarios.ToList().Count() > 0)
					{
						AcxDetalles.Rows[iFila].Cells[Col_Det_autorizacion_destino].Value = iLisTseguridad_Usuarios.ToList()[0].user_id.ToString();
						AcxDetalles.Rows[iFila].Cells[Col_Det_autorizacion_destino + 1].Value = iLisTseguridad_Usuarios.ToList()[0].user_nom.ToString();
					}
					else
					{
						AcxDetalles.Rows[iFila].Cells[Col_Det_autorizacion_destino].Value = "";
						AcxDetalles.Rows[iFila].Cells[Col_Det_autorizacion_destino + 1].Value = "";
					}
					// Lets the UI process pending messages between rows, so the window stays
					// responsive and iBolDetener can change during a long load.
					Application.DoEvents();
					if (iBolDetener)
					{
						break;
					}
				}
			}
			iBolCambiaEstatus = true;
			base.Cursor = Cursors.Default;
			iFila = 0;
			// Selects the first row only when at least one row was loaded.
			if (AcxDetalles.Rows.Count > 0)
			{
				AcxDetalles.Rows[iFila].Selected = true;
			}
			if (base.Visible)
			{
				base.Cursor = Cursors.Default;
			}
		}

		/// <summary>
		/// Saves only after validation and the insert both succeed. Any failure has already shown
		/// its own message, so nothing more is shown here.
		/// </summary>
		public void OpcionGuardar()
		{
			if (getValidacion())
			{
				TalriMex.UT_Alertas.Show("Proceso termiando");
			}
		}

		/// <summary>
		/// The order of the getAñadeColumna calls sets the column layout: code, company, company
		/// name, user, user name, state. The "+ 1" lookups elsewhere depend on each name column
		/// following its code column. The code column is added with width 0.
		/// </summary>
		public void ConfigGridDetalles()
		{
			iUT_ExGrid.setInicializaDataGridView(AcxDetalles, true, true, false, false, true, false, false, true);
			Col_Det_autorizacion_codigo = iUT_ExGrid.getAñadeColumna(AcxDetalles, "autorizacion_codigo", "Codigo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
			Col_Det_autorizacion_origen = iUT_ExGrid.getAñadeColumna(AcxDetalles, "autorizacion_origen", "Empresa", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
			iUT_ExGrid.getAñadeColumna(AcxDetalles, "autorizacion_origen_des", "Empresa Nombre", 350, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
			Col_Det_autorizacion_destino = iUT_ExGrid.getAñadeColumna(AcxDetalles, "autorizacion_destino", "Usuario", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
			iUT_ExGrid.getAñadeColumna(AcxDetalles, "autorizacion_destino_des", "Usuario Nombre", 350, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
			Col_Det_estado = iUT_ExGrid.getAñadeColumna(AcxDetalles, "estado", "Estado", 100, true, true, "CHECK", 0, 0, "CENTRO", "", "", false);
			AcxDetalles.ReadOnly = false;
		}

		public void ConfigGridFiltro()
		{
		}

		/// <summary>
		/// EndEdit commits any cell still being edited, so the row checks and the save see its
		/// value.
		/// </summary>
		public bool getValidacion()
		{
			string MensajeObservacion = "";
			AcxDetalles.EndEdit();
			if (!getValidacionDetalle())
			{
				return false;
			}
			try
			{
				base.Cursor = Cursors.WaitCursor;
				// Nothing assigns MensajeObservacion before this check, so this branch never runs as written.
				if (iConvertir.aString(MensajeObservacion).Trim() != "")
				{
					base.Cursor = Cursors.Default;
					TabControl1.SelectedIndex = 0;
					iUT_Telerik.setRadMensaje(MensajeObservacion, "I", "Mensaje de la Aplicación");
					return false;
				}
				if (!setGrabarDatos())
				{
					base.Cursor = Cursors.Default;
					return false;
				}
				iBolCambiaEstatus = false;
				base.Cursor = Cursors.Default;
				iBolCambiaEstatus = true;
				return true;
			}
			catch (Exception ex)
			{
				base.Cursor = Cursors.Default;
				iUT_Telerik.setRadMensaje(ex.Message, "I", "");
				return false;
			}
		}

		/// <summary>
		/// Builds one entity per grid row: the code comes from the text box, the company from the
		/// cell Value, the user from the destination cell Tag, and the state from Convert.ToBoolean
		/// of the state cell. All rows go to a single insert call, whose boolean result is
		/// returned.
		/// </summary>
		internal bool setGrabarDatos()
		{
			int iFilaAfectada = 0;
			List<CapaEntidades.ENT_tautorizacion_general> list = new List<CapaEntidades.ENT_tautorizacion_general>();
			CapaEntidades.ENT_tautorizacion_general item = default(CapaEntidades.ENT_tautorizacion_general);
			int iFila = 0;
			try
			{
				for (int i = 0; i < AcxDetalles.Rows.Count; i++)
				{
					iFila = i;
					item = new CapaEntidades.ENT_tautorizacion_general();
					item.autorizacion_codigo = Txtautorizacion_codigo.Text;
					item.autorizacion_origen = Convert.ToString(AcxDetalles.Rows[iFila].Cells[Col_Det_autorizacion_origen].Value);
					item.autorizacion_destino = Convert.ToString(AcxDetalles.Rows[iFila].Cells[Col_Det_autorizacion_destino].Tag);
					// If the state cell holds a value Convert.ToBoolean cannot parse, an exception
					// is thrown. The catch turns it into a message and a false result.
					item.estado = Convert.ToBoolean(AcxDetalles.Rows[iFila].Cells[Col_Det_estado].Value);
					list.Add(item);
				}
				if (CapaLogicaNegocio.LN_tautorizacion_general.setInsertartautorizacion_general(list, out iFilaAfectada))
				{
					return true;
				}
				return false;
			}
			catch (Exception ex)
			{
				base.Cursor = Cursors.Default;
				iUT_Telerik.setRadMensaje(ex.Message, "I", "");
				return false;
			}
		}

		/// <summary>
		/// Checks code, company and user in that order. Each check runs only while no message is
		/// set, so only the first empty field is reported and focused. For example, with the
		/// company and user both blank, only the company is named.
		/// </summary>
		public bool getValidacionFicha()
		{
			string MensajeObservacion = "";
			try
			{
				base.Cursor = Cursors.WaitCursor;
				if (MensajeObservacion == "" && iValidar.EsVacio(Txtautorizacion_codigo.Text))
				{
					MensajeObservacion = "Debe especificar [ " + Lblautorizacion_codigo.Text + " ]";
					Txtautorizacion_codigo.Focus();
				}
				if (MensajeObservacion == "" && iValidar.EsVacio(Txtautorizacion_origen.Text))
				{
					MensajeObservacion = "Debe especificar [ " + Lblautorizacion_origen.Text + " ]";
					Txtautorizacion_origen.Focus();
				}
				else if (MensajeObservacion == "" && iValidar.EsVacio(Txtautorizacion_destino.Text))
				{
					MensajeObservacion = "Debe especificar [ " + Lblautorizacion_destino.Text + " ]";
					Txtautorizacion_destino.Focus();
				}
				if (iConvertir.aString(MensajeObservacion).Trim() != "")
				{
					base.Cursor = Cursors.Default;
					TabControl1.SelectedIndex = 0;
					iUT_Telerik.setRadMensaje(MensajeObservacion, "I", "Mensaje de la Aplicación");
					return false;
				}
				iBolCambiaEstatus = false;
				base.Cursor = Cursors.Default;
				iBolCambiaEstatus = true;
				return true;
			}
			catch (Exception ex)
			{
				iUT_Telerik.setRadMensaje(ex.Message, "I", "");
				base.Cursor = Cursors.Default;
				return false;
			}
		}

		/// <summary>
		/// Checks an empty grid first. Then it checks, row by row, the code, company, user and
		/// state cells, and stops at the first empty one. The message uses that column's header
		/// text.
		/// </summary>
		public bool getValidacionDetalle()
		{
			int iFila = 0;
			int iColumna = 0;
			string MensajeObservacion = "";
			try
			{
				if (MensajeObservacion == "")
				{
					iColumna = 1;
					if (AcxDetalles.Rows.Count <= 0)
					{
						MensajeObservacion = iConvertir.aString("Debe especificar al menos un item en el detalle");
					}
				}
				for (int i = 0; i < AcxDetalles.Rows.Count; i++)
				{
					iFila = i;
					if (MensajeObservacion == "")
					{
						iColumna = Col_Det_autorizacion_codigo;
						if (iValidar.EsVacio(AcxDetalles.Rows[iFila].Cells[iColumna].Value))
						{
							MensajeObservacion = "Debe especificar: " + AcxDetalles.Columns[iColumna].HeaderText;
							break;
						}
					}
					if (MensajeObservacion == "")
					{
						iColumna = Col_Det_autorizacion_origen;
						if (iValidar.EsVacio(AcxDetalles.Rows[iFila].Cells[iColumna].Value))
						{
							MensajeObservacion = "Debe especificar: " + AcxDetalles.Columns[iColumna].HeaderText;
							break;
						}
					}
					if (MensajeObservacion == "")
					{
						iColumna = Col_Det_autorizacion_destino;
						if (iValidar.EsVacio(AcxDetalles.Rows[iFila].Cells[iColumna].Value))
						{
							MensajeObservacion = "Debe especificar: " + AcxDetalles.Columns[iColumna].HeaderText;
							break;
						}
					}
					if (MensajeObservacion == "")
					{
						iColumna = Col_Det_estado;
						if (iValidar.EsVacio(AcxDetalles.Rows[iFila].Cells[iColumna].Value))
						{
							MensajeObservacion = "Debe especificar: " + AcxDetalles.Columns[iColumna].HeaderText;
							break;
						}
					}
				}
				if (MensajeObservacion != "")
				{
					base.Cursor = Cursors.Default;
					iUT_Telerik.setRadMensaje(MensajeObservacion, "I", "");
					// The failing cell is selected only when the failing row is not row 0. For an
					// empty grid, iFila stays 0, so no cell is selected.
					if (iFila != 0)
					{
						AcxDetalles.Rows[iFila].Cells[iColumna].Selected = true;
					}
					AcxDetalles.Focus();
					AcxDetalles.RefreshEdit();
					return false;
				}
				return true;
			}
			catch (Exception ex)
			{
				base.Cursor = Cursors.Default;
				iUT_Telerik.setRadMensaje(ex.Message, "I", "");
				return false;
			}
		}

		/// <summary>
		/// Opens the company help dialog over all active companies. A non-empty return is split on
		/// '|', its first field becomes the company code, and that code is checked again by
		/// ValidaTEMPRESAS_autorizacion_origen.
		/// </summary>
		private void AyudaTEMPRESAS_autorizacion_origen()
		{
			List<Presentacion.Clases.clsColumnsGrilla> list = new List<Presentacion.Clases.clsColumnsGrilla>();
			list.Add(new Presentacion.Clases.clsColumnsGrilla("emp_codigo", "codigo", 166, true, true, "TEXT", 2, 0, "CENTRO", "", "", false, true));
			list.Add(new Presentacion.Clases.clsColumnsGrilla("emp_razonsocial", "Razón Social", 500, true, true, "TEXT", 100, 0, "IZQUIERDA", "", "", false, true));
			Presentacion.Ayudas.HLP_GENERALI hLP_GENERALI = new Presentacion.Ayudas.HLP_GENERALI();
			hLP_GENERALI.pChTitulo = "Ayuda de Empresas";
			hLP_GENERALI.vClsColumnsGrilla = list;
			hLP_GENERALI.vLisEntidades = vLogi.USP_TEMPRESAS_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, 0, 0, string.Empty, GlobalesVariables._estadoempresaactivo).Cast<object>().ToList();
			hLP_GENERALI.ShowDialog();
			if (hLP_GENERALI.pChRetorno.Trim() != "")
			{
				string[] vStrRetorno = hLP_GENERALI.pChRetorno.Split('|');
				Txtautorizacion_origen.Text = vStrRetorno[0].Trim();
				ValidaTEMPRESAS_autorizacion_origen();
			}
		}

		/// <summary>
		/// The column list declares user_id twice: first with width 0, then as Código. The second
		/// '|' field of the return is taken as the user code, then checked again by
		/// ValidaTMENUS_autorizacion_destino.
		/// </summary>
		private void AyudaTMENUS_autorizacion_destino()
		{
			List<Presentacion.Clases.clsColumnsGrilla> list = new List<Presentacion.Clases.clsColumnsGrilla>();
			list.Add(new Presentacion.Clases.clsColumnsGrilla("user_id", "Id Registro", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
			list.Add(new Presentacion.Clases.clsColumnsGrilla("user_id", "Código", 166, true, true, "TEXT", 2, 0, "IZQUIERDA", "", "", false, true));
			list.Add(new Presentacion.Clases.clsColumnsGrilla("user_nom", "Descripción", 500, true, true, "TEXT", 50, 0, "IZQUIERDA", "", "", false, true));
			Presentacion.Ayudas.HLP_GENERALI hLP_GENERALI = new Presentacion.Ayudas.HLP_GENERALI();
			hLP_GENERALI.pChTitulo = "Ayuda de Usuario";
			hLP_GENERALI.vClsColumnsGrilla = list;
			hLP_GENERALI.vLisEntidades = vLogi.USP_TSEGURIDAD_USUARIOS_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, 0).Cast<object>().ToList();
			hLP_GENERALI.ShowDialog();
			if (hLP_GENERALI.pChRetorno.Trim() != "")
			{
				string[] vStrRetorno = hLP_GENERALI.pChRetorno.Split('|');
				Txtautorizacion_destino.Text = vStrRetorno[1].Trim();
				ValidaTMENUS_autorizacion_destino();
			}
		}

		/// <summary>
		/// On a match, the first company found sets the button Tag, rewrites the box with the
		/// stored code, and shows the business name. With no match, a message is shown and all
		/// three are cleared.
		/// </summary>
		private void ValidaTEMPRESAS_autorizacion_origen()
		{
			List<Entidades.Tempresas> list = vLogi.USP_TEMPRESAS_CONSULTA(Txtautorizacion_origen.Text, string.Empty, string.Empty, string.Empty, 0, 0, string.Empty, GlobalesVariables._estadoempresaactivo).Select((Entidades.Tempresas LE) => LE).ToList();
			if (list.ToList().Count() > 0)
			{
				Btnautorizacion_origen.Tag = list.ToList()[0].Emp_codigo.ToString();
				Txtautorizacion_origen.Text = list.ToList()[0].Emp_codigo.ToString();
				Txtautorizacion_origen_Des.Text = list.ToList()[0].Emp_razonsocial.ToString();
			}
			else
			{
				iUT_Telerik.setRadMensaje("No es existe: " + Lblautorizacion_origen.Text, "I", "");
				Btnautorizacion_origen.Tag = "";
				Txtautorizacion_origen.Text = "";
				Txtautorizacion_origen_Des.Text = "";
			}
		}

		/// <summary>
		/// Looks up the typed user. The first match fills the button Tag, the box and the name.
		/// With no match, all three are cleared after the message.
		/// </summary>
		private void ValidaTMENUS_autorizacion_destino()
		{
			List<Entidades.Tseguridad_Usuarios> list = vLogi.USP_TSEGURIDAD_USUARIOS_CONSULTA(Txtautorizacion_destino.Text, string.Empty, string.Empty, string.Empty, 0).Select((Entidades.Tseguridad_Usuarios LE) => LE).ToList();
			if (list.ToList().Count() > 0)
			{
				Btnautorizacion_destino.Tag = list.ToList()[0].user_id.ToString();
				Txtautorizacion_destino.Text = list.ToList()[0].user_id.ToString();
				Txtautorizacion_destino_Des.Text = list.ToList()[0].user_nom.ToString();
			}
			else
			{
				iUT_Telerik.setRadMensaje("No es existe: " + Lblautorizacion_destino.Text, "I", "");
				Btnautorizacion_destino.Tag = "";
				Txtautorizacion_destino.Text = "";
				Txtautorizacion_destino_Des.Text = "";
			}
		}

		/// <summary>
		/// Looks for a row whose company and user Values both equal the header boxes. A match only
		/// gets its state set from Chkestado. Otherwise a new row is added. For example, with
		/// company "01" and user "A", an existing 01/A row is updated, but 01/B gets a new row.
		/// </summary>
		private void BtnConfirmar_Click(object sender, EventArgs e)
		{
			if (!getValidacionFicha())
			{
				return;
			}
			int iFila = 0;
			while (iFila <= AcxDetalles.Rows.Count - 1)
			{
				if (iConvertir.aString(Txtautorizacion_origen.Text) != iConvertir.aString(AcxDetalles.Rows[iFila].Cells[Col_Det_autorizacion_origen].Value) || iConvertir.aString(Txtautorizacion_destino.Text) != iConvertir.aString(AcxDetalles.Rows[iFila].Cells[Col_Det_autorizacion_destino].Value))
				{
					iFila++;
					continue;
				}
				AcxDetalles.Rows[iFila].Cells[Col_Det_estado].Value = Chkestado.Checked;
				return;
			}
			iFila = AcxDetalles.Rows.Add(0, "", "");
			AcxDetalles.Rows[iFila].Cells[Col_Det_autorizacion_codigo].Value = Txtautorizacion_codigo.Text;
			AcxDetalles.Rows[iFila].Cells[Col_Det_autorizacion_origen].Value = Txtautorizacion_origen.Text;
			AcxDetalles.Rows[iFila].Cells[Col_Det_autorizacion_origen + 1].Value = Txtautorizacion_origen_Des.Text;
			// The new row's destination Tag comes from the user button Tag, which the user lookup
			// set. setGrabarDatos saves that Tag, not the visible user text.
			AcxDetalles.Rows[iFila].Cells[Col_Det_autorizacion_destino].Tag = Convert.ToString(Btnautorizacion_destino.Tag);
			AcxDetalles.Rows[iFila].Cells[Col_Det_autorizacion_destino].Value = Txtautorizacion_destino.Text;
			AcxDetalles.Rows[iFila].Cells[Col_Det_autorizacion_destino + 1].Value = Txtautorizacion_destino_Des.Text;
			AcxDetalles.Rows[iFila].Cells[Col_Det_estado].Value = Chkestado.Checked;
		}

		/// <summary>
		/// Same confirm-and-remove steps as Tlb_D_Elimina_Click. The row above a removed row
		/// becomes current, except when row 0 is removed.
		/// </summary>
		private void BtnEliminar_Click(object sender, EventArgs e)
		{
			if (AcxDetalles.CurrentRow != null)
			{
				int index = AcxDetalles.CurrentRow.Index;
				int index2 = AcxDetalles.CurrentRow.Index;
				if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea eliminar el registro actual ? "), iConvertir.aString("Eliminar"), 6, 4, null))
				{
					AcxDetalles.Rows.RemoveAt(index2);
					if (index > 0)
					{
						AcxDetalles.Rows[index - 1].Selected = true;
						AcxDetalles.CurrentCell = AcxDetalles.Rows[index - 1].Cells[1];
					}
				}
			}
			else
			{
				iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Eliminar"), null);
			}
		}

		/// <summary>
		/// Copies the current row's company, user and names into the header fields, and takes the
		/// user button Tag from the destination cell Tag. Chkestado is left as it was, so pressing
		/// Actualizar applies the box's current state to this row.
		/// </summary>
		private void getSeleccionaRegistro()
		{
			if (AcxDetalles.CurrentRow != null)
			{
				iIntItem = AcxDetalles.CurrentRow.Index;
				Txtautorizacion_origen.Text = iConvertir.aString(AcxDetalles.Rows[iIntItem].Cells[Col_Det_autorizacion_origen].Value);
				Btnautorizacion_origen.Tag = iConvertir.aString(AcxDetalles.Rows[iIntItem].Cells[Col_Det_autorizacion_origen].Value);
				Txtautorizacion_origen_Des.Text = iConvertir.aString(AcxDetalles.Rows[iIntItem].Cells[Col_Det_autorizacion_origen + 1].Value);
				Txtautorizacion_destino.Text = iConvertir.aString(AcxDetalles.Rows[iIntItem].Cells[Col_Det_autorizacion_destino].Value);
				Btnautorizacion_destino.Tag = iConvertir.aString(AcxDetalles.Rows[iIntItem].Cells[Col_Det_autorizacion_destino].Tag);
				Txtautorizacion_destino_Des.Text = iConvertir.aString(AcxDetalles.Rows[iIntItem].Cells[Col_Det_autorizacion_destino + 1].Value);
				GlobalesVariables._IsPulsaF1CeldaGrid = false;
			}
		}
	}
}
