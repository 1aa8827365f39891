/*
 * Collects filter choices for a warehouse movement report and can first run a valuation pass over
 * the selected months. It then queries the report rows and either previews them in a DevExpress
 * report or copies them to Excel. On the first activation it loads item categories, preselects one
 * and sets the dates to the working month. After that, check boxes enable each filter's inputs,
 * and those Enabled and Checked states decide which filters u_obtendata writes into the shared
 * lstParamReporte object. Code boxes are looked up when focus leaves them, and help and
 * multi-select dialogs report back through delegate callbacks that overwrite the boxes or replace
 * the backing lists.
 */
using Clases;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Entidades;
using Presentacion;
using Presentacion.Ayudas;
using Presentacion.Contabilidad;
using Presentacion.Costos;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

namespace Presentacion.Costos
{
	public class frmReporteParteAlmacen : global::Clases.FormulariosPadres.frmPadreRadForm
	{
		/// <summary>
		/// Item categories loaded on first activation and later replaced by the category dialog's
		/// result. Entries with seleccionar == 1 are both listed in the summary box and sent as the
		/// category filter.
		/// </summary>
		private BindingList<DtoUspTrubroConsulta> lstRubrosArticulos = new BindingList<DtoUspTrubroConsulta>();
		/// <summary>
		/// Lots returned by the lot dialog. Every entry is sent, with no per-entry flag, whenever
		/// the lot button is enabled.
		/// </summary>
		private BindingList<dtoLotes> lstLotes = new BindingList<dtoLotes>();
		/// <summary>
		/// Rows of the last query, replaced on each u_obtendata call. The preview and the Excel
		/// copy both read this table.
		/// </summary>
		private DataTable dtReporte = new DataTable();
		/// <summary>
		/// Each validated code box has a saved-text field and a changed flag like this pair. Enter
		/// stores the text and clears the flag, TextChanged sets the flag, and Leave runs the
		/// lookup only if either shows a change.
		/// </summary>
		private string j_txtCodTransaccionIni;
		private bool IstxtCodTransaccionIni;
		private string j_txtArticuloFin;
		private string j_txtCodAlmacen;
		/// <summary>
		/// Product lines from the multi-select dialog. Every c_linea in it is concatenated into the
		/// line filter while chkLineas is on.
		/// </summary>
		private List<Entidades.ENT_TLINEA> lstTlinea = new List<Entidades.ENT_TLINEA>();
		private bool IstxtCodAlmacen;
		private bool IstxtArticuloFin;
		private bool IstxtArticulo;
		private string j_txtArticulo;
		internal Button btnImprimir;
		internal DateTimePicker dtpFechaFinal;
		internal DateTimePicker dtpFechaIni;
		internal Label Label1;
		internal GroupBox GroupBox4;
		internal Button btnSalir;
		internal GroupBox GroupBox2;
		private ToolTip ttMensajes;
		internal TextBox txtIdArticuloFin;
		internal Button btnexcel;
		internal TextBox txtArticulo;
		internal CheckBox chkArticulo;
		internal TextBox txtNomArticulo;
		internal TextBox txtIdArticulo;
		internal TextBox txtArticuloFin;
		internal TextBox txtNomArticuloFin;
		internal Button btnSeleccionarMultiplesLineas;
		internal CheckBox chkLineas;
		internal TextBox txtIdAlmacen;
		internal TextBox txtCodAlmacen;
		internal TextBox txtNomAlmacen;
		internal CheckBox chkAlmacen;
		private ComboBox cbQuiebre;
		internal Label label6;
		internal GroupBox gbParte;
		internal RadioButton rbSalidas;
		internal RadioButton rbIngresos;
		internal RadioButton rbIngresosYsalidas;
		internal GroupBox gbValorizado;
		internal RadioButton rbSinValorizar;
		internal RadioButton rbValorizados;
		internal RadioButton rbTodos;
		internal TextBox txtIdTransaccionIni;
		internal TextBox txtCodTransaccionIni;
		internal TextBox txtNomTransaccionIni;
		internal CheckBox chkTransaccion;
		private Button btnSeleccionarLotes;
		internal CheckBox chkSeleccionarLote;
		internal CheckBox chkMarcarTransacciones;
		private Button btnMarcarTransacciones;
		internal GroupBox gbDecimales;
		internal RadioButton rbDecimales3;
		internal RadioButton rbDecimalesNo;
		internal TextBox txtRelacionRubrosArticulos;
		private Button btnSeleccionarRubroArticulo;
		internal CheckBox chkSeleccionaRubroArticulo;
		internal GroupBox gbValorizar;
		internal RadioButton rbValorizaNo;
		internal RadioButton rbValorizaSi;
		internal MenuStrip MenuStrip1;
		internal ToolStripMenuItem Mnu_Salir;
		internal ToolStripMenuItem Mnu_Confirmar;
		/// <summary>
		/// True until the first Activated pass finishes. While it is true, the Leave handlers skip
		/// lookups and some CheckedChanged handlers skip the refresh.
		/// </summary>
		private bool IsCargaFormulario = true;
		/// <summary>
		/// ocapa serves article lookups and the valuation procedures and exposes SqlError.
		/// ocapaReporte serves the report, category, warehouse and transaction queries and exposes
		/// sqlError.
		/// </summary>
		private ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
		private ReglaNegocio.BOCTkardex ocapaReporte = new ReglaNegocio.BOCTkardex();
		/// <summary>
		/// One parameter object is reused for the category load and every report query, so each use
		/// starts with Limpiar.
		/// </summary>
		private DTOOrdenesFabricacion lstParamReporte = new DTOOrdenesFabricacion();
		/// <summary>
		/// Transactions from the marking dialog, appended to the transaction list while their
		/// button is enabled.
		/// </summary>
		private BindingList<DtoTtransaccion> lstTransacciones = new BindingList<DtoTtransaccion>();
		private BindingList<DtoSeleccionaTransaccionDocumento> lstTransaccionDocumento = new BindingList<DtoSeleccionaTransaccionDocumento>();
		private ToolStripMenuItem toolStripMenuItem1;
		private System.ComponentModel.IContainer components = null;
		public frmReporteParteAlmacen()
		{
			InitializeComponent();
		}

		private void btnSalir_Click(System.Object sender, System.EventArgs e)
		{
			u_CerrarFormulario();
		}

		/// <summary>
		/// Escape, the Salir button and the Salir menu item all close the form through here.
		/// </summary>
		private void u_CerrarFormulario()
		{
			Close();
		}

		/// <summary>
		/// KeyPreview is set in the designer, so the form sees these keys before the focused
		/// control. Escape closes the form, and the configured print key takes the same path as the
		/// preview menu item.
		/// </summary>
		private void frmReporteParteAlmacen_KeyDown(System.Object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
				u_CerrarFormulario();
			if (e.KeyCode == GlobalesVariables._teclaImpresion)
				u_EmitirReporte();
		}

		private void btnexcel_Click(System.Object sender, System.EventArgs e)
		{
			// The Excel copy runs only the query. It skips the parameter check and the valuation
			// pass, so it never revalues the kardex before reading.
			if (u_obtendata())
				Rutinas.CopyToExcel(dtReporte, Text);
		}

		/// <summary>
		/// Builds the parameter set from the current selections and runs the report query. Returns
		/// true only when there was no SQL error and at least one row came back. An empty result
		/// shows a notice and returns false. Both action buttons are disabled while the query runs
		/// and are re-enabled whether it succeeds or not.
		/// </summary>
		private bool u_obtendata()
		{
			bool _retorno = false;
			btnImprimir.Enabled = false;
			btnexcel.Enabled = false;

			// Clears the shared parameter object first, because the Activated handler also fills
			// it, and stale values would otherwise reach the query.
			lstParamReporte.Limpiar();
			lstParamReporte.LP_FECHA_INI = Rutinas.Dtos(dtpFechaIni.Value);
			lstParamReporte.LP_FECHA_FIN = Rutinas.Dtos(dtpFechaFinal.Value);
			// The warehouse code is sent only while its box is enabled, that is, while chkAlmacen
			// is on. Otherwise the cleared value stays.
			if (txtCodAlmacen.Enabled)
				lstParamReporte.LP_C_ALMACEN = txtCodAlmacen.Text;
			// The range uses the visible code text, not the hidden ids, and both ends are sent
			// even when one is blank.
			if (chkArticulo.Checked)
			{
				lstParamReporte.LP_C_ARTICULO_INI = txtArticulo.Text;
				lstParamReporte.LP_C_ARTICULO_FIN = txtArticuloFin.Text;
			}
			// When "Ingresos y Salidas" is chosen, the voucher type keeps its cleared value.
			// Otherwise it is "E" for receipts and "S" for issues.
			if (!rbIngresosYsalidas.Checked)
			{
				lstParamReporte.LP_TVOUCHER = "E";
				if (rbSalidas.Checked)
					lstParamReporte.LP_TVOUCHER = "S";
			}
			// The grouping index is sent 1-based, so the nine options map to 1..9. For example,
			// "Almacen" (index 8, the default) is sent as 9.
			lstParamReporte.LP_QUIEBRE = cbQuiebre.SelectedIndex + 1;

			// Numero de decimales a considerar en el reporte
			lstParamReporte.LP_CANTIDAD_DECIMALES_UNIDADES = 0;
			if (rbDecimales3.Checked)
				lstParamReporte.LP_CANTIDAD_DECIMALES_UNIDADES = 3;

			string mlp_RELACION_C_LINEA = "";
			string mlp_RELACION_TRANSACCION_NRO_DOCUMENTO = "";
			if (chkLineas.Checked)
			{
				// Line codes are joined with no separator, so the receiver has to split them by a
				// fixed width.
				for (int i = 0; i <= lstTlinea.Count - 1; i++)
					mlp_RELACION_C_LINEA += lstTlinea[i].c_linea;
			}
			// This is set on every run, empty when chkLineas is off, so lines chosen earlier are
			// not sent after the check is cleared.
			lstParamReporte.LP_RELACION_C_LINEA = mlp_RELACION_C_LINEA;
			lstParamReporte.LP_RELACION_TRANSACCION_NRO_DOCUMENTO = mlp_RELACION_TRANSACCION_NRO_DOCUMENTO;

			// Valuation state: 1 = all, 2 = valued only, 3 = not valued.
			lstParamReporte.LP_ESTADO_VALORIZACION = 1;
			if (rbValorizados.Checked)
				lstParamReporte.LP_ESTADO_VALORIZACION = 2;
			if (rbSinValorizar.Checked)
				lstParamReporte.LP_ESTADO_VALORIZACION = 3;

			if (txtCodTransaccionIni.Enabled)
			{
				// A single typed transaction starts the "_"-separated list. Any transactions
				// marked in the multi-select dialog are appended after it, so both filters can
				// contribute to the same list.
				lstParamReporte.LP_RELACION_TRANSACCION = txtIdTransaccionIni.Text + "_";
			}
			lstParamReporte.LP_RELACION_LOTE = "";
			// The lot button's Enabled state gates this filter rather than the check box itself,
			// and u_RefrescaControles keeps the two in step. For example, lots A and B give
			// "A|B|".
			if (btnSeleccionarLotes.Enabled)
			{
				for (int i = 0; i < lstLotes.Count; i++)
				{
					// Lots are separated by "|", unlike transactions and item categories, which
					// use "_".
					lstParamReporte.LP_RELACION_LOTE += lstLotes[i].c_lote + "|";
				}
			}
			// When both transaction filters are active, marked ids follow the typed one, each
			// ending in "_". For example, typed id 12 and marked 5 and 7 give "12_5_7_".
			if (btnMarcarTransacciones.Enabled)
			{
				for (int i = 0; i < lstTransacciones.Count; i++)
				{
					lstParamReporte.LP_RELACION_TRANSACCION += lstTransacciones[i].c_transaccion.ToString().Trim() + "_";
				}
			}

			if (chkSeleccionaRubroArticulo.Checked)
			{
				if (!(lstRubrosArticulos == null))
				{
					for (int i = 0; i < lstRubrosArticulos.Count; i++)
					{
						// Only categories flagged seleccionar == 1 are sent. With the check on and
						// none flagged, the parameter stays at its cleared value.
						if (lstRubrosArticulos[i].seleccionar == 1)
							lstParamReporte.LP_RELACION_RUBRO_TIPO_ARTICULO += lstRubrosArticulos[i].rcrbro + "_";
					}
				}
			}

			// Success is judged by ocapaReporte.sqlError being empty, which is checked below
			// before the row count is used.
			dtReporte = ocapaReporte.USP_PARTE_ALMACEN(lstParamReporte);
			btnImprimir.Enabled = true;
			btnexcel.Enabled = true;
			if (ocapaReporte.sqlError.Length == 0)
			{
				if (dtReporte.Rows.Count > 0)
					_retorno = true;
				else
					TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte");
			}
			else
				Clases.VerError.MostrarError(ocapaReporte.sqlError, this, Text);
			return _retorno;
		}

		private void btnImprimir_Click(System.Object sender, System.EventArgs e)
		{
			u_EmitirReporte();
		}

		/// <summary>
		/// The order matters: parameter check, then optional valuation, then the query, so the
		/// preview shows freshly valued data. Any step returning false stops the report without a
		/// preview.
		/// </summary>
		private void u_EmitirReporte()
		{
			if (!u_ValidarParametros())
				return;
			if (!u_ValorizarKardex())
				return;
			if (u_obtendata())
			{
				// The report reads the table directly, and DataMember names that table inside the
				// data source.
				XtraReport rpt = new CapaPresentaciones.Reportes.crdParteAlmacen();
				rpt.DataSource = dtReporte;
				rpt.DataMember = dtReporte.TableName;
				// With RequestParameters false, the preview opens without prompting for report
				// parameters.
				rpt.RequestParameters = false;
				rpt.DisplayName = Text;
				ReportPrintTool printingTool = new ReportPrintTool(rpt, false);
				printingTool.ShowRibbonPreview();
			}
		}

		/// <summary>
		/// Enter moves focus like Tab on every control except the three action buttons, where it
		/// keeps its normal click behaviour.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// keyData includes modifier bits, so only a bare Enter matches. Shift+Enter or
			// Ctrl+Enter goes on to the base handler.
			if ((int)keyData == (int)Keys.Return)
			{
				if (!btnexcel.Focused && !btnImprimir.Focused && !btnSalir.Focused)
				{
					// SendKeys posts a Tab so focus moves to the next control in tab order, and
					// returning true keeps the Enter from reaching the focused control.
					SendKeys.Send("{tab}");
					return true;
				}
			}

			return base.ProcessCmdKey(ref msg, keyData);
		}

		private void frmReporteParteAlmacen_Load(System.Object sender, System.EventArgs e)
		{
			// The print key's name is put before the designer tooltip. If the key were F5 and the
			// tooltip X, the result would read "F5-X".
			ttMensajes.SetToolTip(btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnImprimir));
			MaximizeBox = false;
		}

		private void chkCuenta_CheckedChanged(System.Object sender, EventArgs e)
		{
			u_RefrescaControles();
		}

		/// <summary>
		/// Each filter's input is enabled only while its check box is on. u_obtendata tests these
		/// Enabled states, so they decide which filters are applied. The name and list display
		/// boxes are always kept disabled.
		/// </summary>
		private void u_RefrescaControles()
		{
			btnSeleccionarRubroArticulo.Enabled = chkSeleccionaRubroArticulo.Checked;
			txtRelacionRubrosArticulos.Enabled = false;
			btnSeleccionarLotes.Enabled = chkSeleccionarLote.Checked;
			txtCodTransaccionIni.Enabled = chkTransaccion.Checked;
			txtNomTransaccionIni.Enabled = false;
			btnSeleccionarMultiplesLineas.Enabled = chkLineas.Checked;
			txtArticulo.Enabled = chkArticulo.Checked;
			txtArticuloFin.Enabled = chkArticulo.Checked;
			txtCodAlmacen.Enabled = chkAlmacen.Checked;
			txtNomAlmacen.Enabled = false;
			txtNomArticulo.Enabled = false;
			txtNomArticuloFin.Enabled = false;
			btnMarcarTransacciones.Enabled = chkMarcarTransacciones.Checked;
		}

		/// <summary>
		/// Activated fires every time the form regains focus. IsCargaFormulario limits this setup
		/// to the first activation, so the user's later choices are not reset.
		/// </summary>
		private void frmReporteParteAlmacen_Activated(System.Object sender, System.EventArgs e)
		{
			if (IsCargaFormulario)
			{
				lstParamReporte.Limpiar();
				lstParamReporte.LP_EMPRESA_DE_TRES = GlobalesVariables.company_de_3;
				// On an SQL error nothing is preselected, and the summary box keeps its empty
				// designer text.
				lstRubrosArticulos = ocapaReporte.USP_TRUBRO_CONSULTA(lstParamReporte);
				if (ocapaReporte.sqlError.Length == 0)
				{
					for (int i = 0; i <= lstRubrosArticulos.Count - 1; i++)
					{
						// Only the first item category whose description contains "FARM"
						// (case-insensitive) is preselected. The loop stops at the first match.
						if (!(lstRubrosArticulos[i].rtl.ToUpper().IndexOf("FARM") < 0))
						{
							lstRubrosArticulos[i].seleccionar = 1;
							break;
						}
					}
					u_RellenaListaRubrosArticulos();
				}

				// The default range is the whole working month of the working period, from day 1
				// to that month's last day.
				dtpFechaIni.Value = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), 1);
				dtpFechaFinal.Value = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), Rutinas.MaximoDiames(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo))));
				cbQuiebre.SelectedIndex = 8;
				// The flag is cleared before the controls are refreshed. The Leave handlers skip
				// validation while it is still true, so defaults set during load are not looked
				// up.
				IsCargaFormulario = false;
				u_RefrescaControles();
			}
		}

		private void chkArticulo_CheckedChanged(System.Object sender, EventArgs e)
		{
			u_RefrescaControles();
		}

		/// <summary>
		/// Enter saves the text and clears the change flag. On Leave, the code is looked up only if
		/// it was edited; if the lookup fails or finds nothing, the saved text is restored.
		/// </summary>
		private void txtArticulo_Enter(System.Object sender, EventArgs e)
		{
			IstxtArticulo = false;
			j_txtArticulo = txtArticulo.Text;
		}

		private void txtArticulo_TextChanged(System.Object sender, EventArgs e)
		{
			IstxtArticulo = true;
		}

		private void txtArticulo_Leave(System.Object sender, EventArgs e)
		{
			if (!IsCargaFormulario)
			{
				// The non-short-circuit | evaluates both sides. Either a TextChanged since Enter
				// or a text that differs from the saved one triggers the lookup.
				if (IstxtArticulo | j_txtArticulo != txtArticulo.Text)
				{
					u_ValidaArticulo();
				}
			}
		}

		private void u_ValidaArticulo()
		{
			// Blank input clears the code and name but leaves txtIdArticulo as it was. Only the
			// code text feeds the query.
			if (txtArticulo.Text.Trim().Length == 0)
			{
				txtArticulo.Text = "";
				txtNomArticulo.Text = "";
			}
			else
			{
				// Only the first match is used, and the box is overwritten with the canonical code
				// and name.
				List<Tarticulo> Lista = ocapa.USP_TARTICULO_CONSULTA("", txtArticulo.Text, "", "", "", 0, GlobalesVariables.company);
				if (ocapa.SqlError.Length > 0)
					txtArticulo.Text = j_txtArticulo;
				else
				{
					if (Lista.Count > 0)
					{
						txtIdArticulo.Text = Lista[0].id_articulo.ToString();
						txtArticulo.Text = Lista[0].c_articulo;
						txtNomArticulo.Text = Lista[0].t_articulo;
					}
					else
						txtArticulo.Text = j_txtArticulo;
				}
			}
		}

		private void txtArticulo_KeyDown(System.Object sender, KeyEventArgs e)
		{
			// The help key here comes from GlobalesVariables._teclaayuda, while the warehouse and
			// transaction boxes use a fixed F1.
			if (e.KeyCode == GlobalesVariables._teclaayuda)
				u_AyudaArticulo();
		}

		private void u_AyudaArticulo()
		{
			frmAyudaArticulos f = new frmAyudaArticulos();
			f.Owner = this;
			f.ParametroDelegado += u_RecibeArticulo;
			// ShowDialog is modal, so u_RecibeArticulo runs before this returns. Each press builds
			// a new dialog and subscribes again.
			f.ShowDialog();
		}

		private void u_RecibeArticulo(int codigo_identidad, string codigo, string nombre, bool IsSelecciona, int id_umd, string cod_umd)
		{
			// When IsSelecciona is false the boxes keep their values. Setting Text to a different
			// value raises TextChanged, so the next Leave looks the chosen code up again.
			if (IsSelecciona)
			{
				txtIdArticulo.Text = codigo_identidad.ToString();
				txtArticulo.Text = codigo;
				txtNomArticulo.Text = nombre;
			}
		}

		private void chkLinea_CheckedChanged(System.Object sender, EventArgs e)
		{
			if (!IsCargaFormulario)
				u_RefrescaControles();
		}

		private void txtArticuloFin_Enter(System.Object sender, EventArgs e)
		{
			IstxtArticuloFin = false;
			j_txtArticuloFin = txtArticuloFin.Text;
		}

		private void txtArticuloFin_TextChanged(System.Object sender, EventArgs e)
		{
			IstxtArticuloFin = true;
		}

		private void txtArticuloFin_Leave(System.Object sender, EventArgs e)
		{
			if (!IsCargaFormulario)
			{
				// Same change test as the start box. Only an edited end code is looked up.
				if (IstxtArticuloFin | j_txtArticuloFin != txtArticuloFin.Text)
				{
					u_ValidaArticuloFin();
				}
			}
		}

		/// <summary>
		/// Same rule as u_ValidaArticulo for the range end, except that clearing the box also
		/// clears the hidden id.
		/// </summary>
		private void u_ValidaArticuloFin()
		{
			if (txtArticuloFin.Text.Trim().Length == 0)
			{
				txtArticuloFin.Text = "";
				txtNomArticuloFin.Text = "";
				txtIdArticuloFin.Text = "";
			}
			else
			{
				List<Tarticulo> Lista = ocapa.USP_TARTICULO_CONSULTA("", txtArticuloFin.Text, "", "", "", 0, GlobalesVariables.company);
				if (ocapa.SqlError.Length > 0)
					txtArticuloFin.Text = j_txtArticuloFin;
				else
				{
					if (Lista.Count > 0)
					{
						txtIdArticuloFin.Text = Lista[0].id_articulo.ToString();
						txtArticuloFin.Text = Lista[0].c_articulo;
						txtNomArticuloFin.Text = Lista[0].t_articulo;
					}
					else
						txtArticuloFin.Text = j_txtArticuloFin;
				}
			}
		}

		private void txtArticuloFin_KeyDown(System.Object sender, KeyEventArgs e)
		{
			if (e.KeyCode == GlobalesVariables._teclaayuda)
				u_AyudaArticuloFin();
		}

		private void u_AyudaArticuloFin()
		{
			frmAyudaArticulos f = new frmAyudaArticulos();
			f.Owner = this;
			f.ParametroDelegado += u_RecibeArticuloFin;
			f.ShowDialog();
		}

		private void u_RecibeArticuloFin(int codigo_identidad, string codigo, string nombre, bool IsSelecciona, int id_umd, string cod_umd)
		{
			if (IsSelecciona)
			{
				txtIdArticuloFin.Text = codigo_identidad.ToString();
				txtArticuloFin.Text = codigo;
				txtNomArticuloFin.Text = nombre;
			}
		}

		private void chkLineas_CheckedChanged(System.Object sender, EventArgs e)
		{
			u_RefrescaControles();
		}

		private void btnSeleccionarMultiplesLineas_Click(System.Object sender, EventArgs e)
		{
			Presentacion.Contabilidad.frmSeleccionaMultiplesLineas f = new Presentacion.Contabilidad.frmSeleccionaMultiplesLineas();
			f.Owner = this;
			// The dialog is handed the current list. RecibeListaCtaCte replaces lstTlinea only
			// when IsSelecciona is true.
			f._LstRegistros = lstTlinea;
			f._PasaDatosDelegado +=  RecibeListaCtaCte;
			f.ShowDialog();
		}

		private void RecibeListaCtaCte(bool IsSelecciona, List<ENT_TLINEA> LstRetorno)
		{
			if (IsSelecciona)
			{
				// The returned list replaces the field instead of being merged with it.
				lstTlinea = LstRetorno;
			}
		}


		private void txtCodAlmacen_Enter(System.Object sender, EventArgs e)
		{
			j_txtCodAlmacen = txtCodAlmacen.Text;
			IstxtCodAlmacen = false;
		}

		private void txtCodAlmacen_TextChanged(System.Object sender, EventArgs e)
		{
			IstxtCodAlmacen = true;
		}

		private void txtCodAlmacen_Leave(System.Object sender, EventArgs e)
		{
			// Same change test as the article boxes. Nothing is looked up during the first load.
			if (!IsCargaFormulario)
				if (j_txtCodAlmacen != txtCodAlmacen.Text || IstxtCodAlmacen)
					u_ValidaAlmacen();
		}

		/// <summary>
		/// An empty code clears only the name and id. The code field itself is left empty, which
		/// means no warehouse filter.
		/// </summary>
		private void u_ValidaAlmacen()
		{
			if (txtCodAlmacen.Text.Trim().Length == 0)
			{
				txtNomAlmacen.Text = "";
				txtIdAlmacen.Text = "";
			}
			else
			{
				BindingList<DtoSelnevel> lista;
				DTOOrdenesFabricacion parametros = new DTOOrdenesFabricacion();
				parametros.Limpiar();
				parametros.LP_EMPRESA_DE_TRES = GlobalesVariables.company_de_3;
				// A fresh parameter object cleared by Limpiar carries only the company and the
				// typed code, so no report filters leak into the lookup.
				parametros.LP_CODIGO = txtCodAlmacen.Text;
				lista = ocapaReporte.USP_SELNEVEL_CONSULTA(parametros);
				if (ocapaReporte.sqlError.Length > 0)
					txtCodAlmacen.Text = j_txtCodAlmacen;
				else
				{
					if (lista.Count > 0)
					{
						// The first match overwrites the box with its stored code. The hidden id
						// is filled too, though u_obtendata sends only the code text.
						txtCodAlmacen.Text = lista[0].C_ALMACEN;
						txtNomAlmacen.Text = lista[0].T_ALMACEN;
						txtIdAlmacen.Text = lista[0].ID_ALMACEN.ToString();
					}
					else
						txtCodAlmacen.Text = j_txtCodAlmacen;
				}
			}
		}

		private void txtCodAlmacen_KeyDown(System.Object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.F1)
				u_AyudaAlmacenes();
		}

		private void u_AyudaAlmacenes()
		{
			frmAyudaAlmacenesAdmin f = new frmAyudaAlmacenesAdmin();
			f.Owner = this;
			f.ParametroDelegado += u_RecibeDatosAlmacen;
			f.ShowDialog();
		}

		private void u_RecibeDatosAlmacen(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
		{
			if (IsSelecciona)
			{
				txtIdAlmacen.Text = codigo_identidad.ToString();
				txtCodAlmacen.Text = codigo;
				txtNomAlmacen.Text = nombre;
			}
		}

		private void chkAlmacen_CheckedChanged(System.Object sender, EventArgs e)
		{
			u_RefrescaControles();
		}

		private void gbParte_Enter(System.Object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Returns true unconditionally, so u_EmitirReporte always goes on to the valuation step.
		/// </summary>
		private bool u_ValidarParametros()
		{
			return true;
		}

		private void chkTransacDocus_CheckedChanged(System.Object sender, EventArgs e)
		{
			u_RefrescaControles();
		}

		private void chkTransaccion_CheckedChanged(System.Object sender, EventArgs e)
		{
			u_RefrescaControles();
		}

		private void txtCodTransaccionIni_Enter(System.Object sender, EventArgs e)
		{
			IstxtCodTransaccionIni = false;
			j_txtCodTransaccionIni = txtCodTransaccionIni.Text;
		}

		private void txtCodTransaccionIni_TextChanged(System.Object sender, EventArgs e)
		{
			IstxtCodTransaccionIni = true;
		}

		private void txtCodTransaccionIni_Leave(System.Object sender, EventArgs e)
		{
			if (!IsCargaFormulario)
			{
				if (IstxtCodTransaccionIni | j_txtCodTransaccionIni != txtCodTransaccionIni.Text)
					u_ValidaTransaccionIni();
			}
		}

		private void txtCodTransaccionIni_KeyDown(System.Object sender, KeyEventArgs e)
		{
			// F1 opens the help dialog with empty code and name filters.
			if (e.KeyCode == Keys.F1)
				u_AyudaTransaccionIni("", "");
		}

		/// <summary>
		/// The text is first tried as a transaction code. More than one match opens the help dialog
		/// filtered by code. Exactly one match skips the name search. Otherwise the text is tried
		/// as a name, and more than one match opens the help dialog filtered by name. Before each
		/// dialog opens, the box is reverted to its previous text.
		/// </summary>
		private void u_ValidaTransaccionIni()
		{
			// mlp_valida stays true unless the code search finds exactly one row. An SQL error on
			// the code search also leaves it true, so the name search still runs.
			bool mlp_valida = true;
			BindingList<DtoTcoal> lista;
			DTOOrdenesFabricacion parametros = new DTOOrdenesFabricacion();
			parametros.Limpiar();
			string IdCodigo = txtCodTransaccionIni.Text;
			if (IdCodigo.Trim().Length == 0)
			{
				txtIdTransaccionIni.Text = "";
				txtCodTransaccionIni.Text = "";
				txtNomTransaccionIni.Text = "";
			}
			else
			{
				// Calling Limpiar before every lookup keeps the previous LP_ID_TRANSAC or
				// LP_NOMBRE from being sent with the next one.
				parametros.Limpiar();
				parametros.LP_EMPRESA_DE_TRES = GlobalesVariables.company_de_3;
				parametros.LP_ID_TRANSAC = IdCodigo;
				// Example: typing 10 with one code match skips the name search, repeats the code
				// lookup and shows that row's CCONC. Text matching two names opens the dialog with
				// that text as the name filter.
				lista = ocapaReporte.USP_TCOAL_CONSULTA(parametros);
				string mlp_data;
				if (ocapaReporte.sqlError.Length == 0)
				{
					if (lista.Count > 1)
					{
						mlp_data = IdCodigo;
						// The box is reverted before the dialog, so a dialog that returns
						// IsSelecciona false leaves the previous code in place.
						txtCodTransaccionIni.Text = j_txtCodTransaccionIni;
						u_AyudaTransaccionIni(mlp_data, "");
						return;
					}
					else if (lista.Count == 1)
						mlp_valida = false;
				}
				if (mlp_valida)
				{
					parametros.Limpiar();
					parametros.LP_EMPRESA_DE_TRES = GlobalesVariables.company_de_3;
					parametros.LP_NOMBRE = IdCodigo;
					lista = ocapaReporte.USP_TCOAL_CONSULTA(parametros);
					if (ocapaReporte.sqlError.Length == 0)
					{
						if (lista.Count > 1)
						{
							mlp_data = IdCodigo;
							txtCodTransaccionIni.Text = j_txtCodTransaccionIni;
							u_AyudaTransaccionIni("", mlp_data);
							return;
						}
					}
				}
				// The final lookup is always by code. A single name match that is not also a code
				// ends up here as "does not exist".
				parametros.Limpiar();
				parametros.LP_EMPRESA_DE_TRES = GlobalesVariables.company_de_3;
				parametros.LP_ID_TRANSAC = IdCodigo;
				lista = ocapaReporte.USP_TCOAL_CONSULTA(parametros);
				if (ocapaReporte.sqlError.Length > 0)
				{
					Clases.VerError.MostrarError(ocapaReporte.sqlError, this, "Validación");
					txtCodTransaccionIni.Text = j_txtCodTransaccionIni;
				}
				else
				{
					if (lista.Count > 0)
					{
						// The visible box shows the numeric CCONC rather than the typed text, and
						// the hidden id holds the same value that is sent as the transaction
						// filter.
						txtCodTransaccionIni.Text = lista[0].CCONC.ToString();
						txtIdTransaccionIni.Text = lista[0].CCONC.ToString();
						txtNomTransaccionIni.Text = lista[0].DESCC;
					}
					else
					{
						// The alert names the typed text, and the box then goes back to the text
						// saved on Enter.
						TalriMex.UT_Alertas.Show(this, "Código Transacción " + IdCodigo + " NO existe", "");
						txtCodTransaccionIni.Text = j_txtCodTransaccionIni;
					}
				}
			}
		}

		private void u_AyudaTransaccionIni(string lpFiltroCodigo, string lpFiltroNombre)
		{
			Presentacion.Ayudas.frmAyudaTransaccionesAlmacenes f = new Presentacion.Ayudas.frmAyudaTransaccionesAlmacenes();
			f.Owner = this;
			f._lpCodigo = lpFiltroCodigo;
			f._lpNombre = lpFiltroNombre;
			f.ParametroDelegado += u_RecibeTransaccionIni;
			f.ShowDialog();
		}

		/// <summary>
		/// The help dialog returns the numeric id, and that id is placed in both the visible box
		/// and the hidden id.
		/// </summary>
		private void u_RecibeTransaccionIni(int lpIdcodigo, string lpCodigo, string lpDescripcion, string lpCodigoSunat, string lpDescripcionSunat, bool IsSelecciona)
		{
			if (IsSelecciona)
			{
				txtCodTransaccionIni.Text = lpIdcodigo.ToString();
				txtNomTransaccionIni.Text = lpDescripcion;
				txtIdTransaccionIni.Text = lpIdcodigo.ToString();
			}
		}

		private void btnSeleccionarLotes_Click(object sender, EventArgs e)
		{
			u_FiltroLotes();
		}

		private void u_FiltroLotes()
		{
			Presentacion.Ayudas.frmSeleccionarMultiplesLotes f = new Presentacion.Ayudas.frmSeleccionarMultiplesLotes();
			f.Owner = this;
			// The dialog is handed the current lots. u_RecibeLotes replaces lstLotes only when
			// IsSelecciona is true.
			f._LstRegistros = lstLotes;
			f._PasaDatosDelegado +=  u_RecibeLotes;
			f.ShowDialog();
		}

		/// <summary>
		/// This overload takes lots, and a second u_RecibeLotes below takes categories.
		/// </summary>
		private void u_RecibeLotes(bool IsSelecciona, BindingList<dtoLotes> LstRetorno)
		{
			if (IsSelecciona)
			{
				lstLotes = LstRetorno;
			}
		}

		private void chkSeleccionarLote_CheckedChanged(object sender, EventArgs e)
		{
			u_RefrescaControles();
		}

		private void btnMarcarTransacciones_Click(object sender, EventArgs e)
		{
			frmSeleccionarMultiplesTransaccionesMarcar f = new frmSeleccionarMultiplesTransaccionesMarcar();
			f.Owner = this;
			// The marking dialog gets the current transaction list, and its result replaces
			// lstTransacciones only on IsSelecciona.
			f._LstRegistros = lstTransacciones;
			f._PasaDatosDelegado +=  u_RecibeTransaccionesMarcadas;
			f.ShowDialog();
		}

		private void u_RecibeTransaccionesMarcadas(bool IsSelecciona, BindingList<DtoTtransaccion> LstRetorno)
		{
			if (IsSelecciona)
				lstTransacciones = LstRetorno;
		}

		private void chkMarcarTransacciones_CheckedChanged(object sender, EventArgs e)
		{
			// This refresh is skipped during the first load, because the Activated pass refreshes
			// every control once IsCargaFormulario is false.
			if (!IsCargaFormulario)
				u_RefrescaControles();
		}

		private void gbValorizado_Enter(System.Object sender, System.EventArgs e)
		{
		}

		private void cbQuiebre_SelectedIndexChanged(object sender, EventArgs e)
		{
		}

		private void dtpFechaIni_ValueChanged(object sender, EventArgs e)
		{
		}

		private void GroupBox4_Enter(System.Object sender, System.EventArgs e)
		{
		}

		private void u_FiltroRubros()
		{
			frmSeleccionarRubrosArticulos f = new frmSeleccionarRubrosArticulos();
			f.Owner = this;
			f._LstRegistros = lstRubrosArticulos;
			// This subscription binds to the category overload of u_RecibeLotes, which C# picks
			// from the delegate's parameter types, not to the lot overload.
			f._PasaDatosDelegado += u_RecibeLotes;
			f.ShowDialog();
		}

		/// <summary>
		/// This overload receives the item-category dialog's result. It replaces the list and
		/// redraws the text summary of the selected categories.
		/// </summary>
		private void u_RecibeLotes(bool IsSelecciona, BindingList<DtoUspTrubroConsulta> LstRetorno)
		{
			if (IsSelecciona)
			{
				lstRubrosArticulos = LstRetorno;
				u_RellenaListaRubrosArticulos();
			}
		}

		private void chkSeleccionaRubroArticulo_CheckedChanged(object sender, EventArgs e)
		{
			u_RefrescaControles();
		}

		/// <summary>
		/// Each selected category is shown as "code-description_" on its own line. A null list
		/// leaves the box empty.
		/// </summary>
		private void u_RellenaListaRubrosArticulos()
		{
			// The box is rebuilt from scratch each time, so categories that are no longer selected
			// disappear.
			txtRelacionRubrosArticulos.Text = "";
			if (lstRubrosArticulos != null)
			{
				for (int i = 0; i < lstRubrosArticulos.Count; i++)
				{
					if (lstRubrosArticulos[i].seleccionar == 1)
						txtRelacionRubrosArticulos.Text += lstRubrosArticulos[i].rcrbro + "-" + lstRubrosArticulos[i].rtl + "_" + GlobalesVariables._saltolinea;
				}
			}
		}

		private void btnSeleccionarRubroArticulo_Click(object sender, EventArgs e)
		{
			u_FiltroRubros();
		}

		private void chkSeleccionaRubroArticulo_CheckedChanged_1(object sender, EventArgs e)
		{
			u_RefrescaControles();
		}

		private bool u_ValorizarKardex()
		{
			// With rbValorizaNo the valuation is skipped. The designer default is rbValorizaSi, so
			// the preview path values the data unless the user opts out.
			if (rbValorizaNo.Checked)
				return true;
			string inicio = Rutinas.Dtos(dtpFechaIni.Value);
			string fin = Rutinas.Dtos(dtpFechaFinal.Value);

			// Primero cargamos los INGRESOS con precisión en el costo del producto
			ocapa.USP_CARGA_INGRESOS_ALMACEN_A_VALORIZAR(GlobalesVariables.company, "", inicio, fin, 1);
			if (ocapa.SqlError.Length == 0)
			{
				// Preparamos la lista de meses a valorizar (debemos considerar que en el reporte
				// puede existir un rango de meses que no es uno solo
				DataTable dtMeses = new DataTable();
				dtMeses.Columns.Add("periodo", typeof(System.String));
				dtMeses.Columns.Add("mes", typeof(System.String));
				// Both dates are yyyymmdd strings, so stepping the integer value and keeping the
				// first six digits gives each period/month. Invalid month numbers are skipped, and invalid
				// day numbers only repeat a month and are dropped as duplicates. Example:
				// 20240115..20240210 gives rows 2024/01 and 2024/02.
				for (int i = Convert.ToInt32(inicio); i <= Convert.ToInt32(fin); i++)
				{
					System.String mper = i.ToString().Substring(0, 4);
					System.String mmes = i.ToString().Substring(4, 2);
					if (Convert.ToInt32(mmes) < 1 || Convert.ToInt32(mmes) > 12)
						continue;
					bool existe = false;
					// This is a linear scan for an existing period/month pair, so each month is
					// valued once however many days fall in it.
					for (int j = 0; j <= dtMeses.Rows.Count - 1; j++)
					{
						existe = false;
						if (dtMeses.Rows[j]["periodo"].ToString().Trim() == mper & dtMeses.Rows[j]["mes"].ToString().Trim() == mmes)
						{
							existe = true;
							break;
						}
					}
					if (!existe)
					{
						dtMeses.Rows.Add(Rutinas.Insertintotable(dtMeses));
						dtMeses.Rows[dtMeses.Rows.Count - 1]["periodo"] = mper;
						dtMeses.Rows[dtMeses.Rows.Count - 1]["mes"] = mmes;
					}
				}
				// Recorremos los meses implicados y valorizamos SALIDAS
				for (int j = 0; j <= dtMeses.Rows.Count - 1; j++)
				{
					// Months are valued in ascending order, and the loop stops at the first
					// failure. Earlier months stay valued, and returning false stops the preview.
					if (!ocapa.USP_VALORIZAR_SALIDAS(GlobalesVariables.company, dtMeses.Rows[j]["periodo"].ToString().Trim(), dtMeses.Rows[j]["mes"].ToString().Trim(), "", ""))
					{
						Clases.VerError.MostrarError("Error al Valorizar Salidas u Otras Transacciones Periodo/Mes " + dtMeses.Rows[j]["periodo"].ToString().Trim() + "/" + dtMeses.Rows[j]["mes"].ToString().Trim() + GlobalesVariables._saltolinea + ocapaReporte.sqlError, this, Text);
						return false;
					}
				}
				return true;
			}
			else
				return false;
		}

		private void toolStripMenuItem1_Click(object sender, EventArgs e)
		{
			// The preview menu item takes the full path: parameter check, valuation, query, then
			// preview.
			u_EmitirReporte();
		}

		private void Mnu_Confirmar_Click(object sender, EventArgs e)
		{
			// Enviar a Excel runs the query alone, like the Copiar button.
			if (u_obtendata())
				Rutinas.CopyToExcel(dtReporte, Text);
		}

		private void Mnu_Salir_Click(object sender, EventArgs e)
		{
			u_CerrarFormulario();
		}

		/// <summary>
		/// components owns the tooltip, so disposing the container releases it as well.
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
		/// Designer layout. The order of cbQuiebre's items fixes the LP_QUIEBRE numbers, and the
		/// Checked defaults (rbValorizaSi, rbDecimalesNo, rbTodos, rbIngresosYsalidas,
		/// chkSeleccionaRubroArticulo) decide the first report's filters. GroupBox4, which holds
		/// the Copiar, Salir and preview buttons, is hidden, so the menu items and keys are the
		/// visible actions.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteParteAlmacen));
			this.btnImprimir = new Button();
			this.dtpFechaFinal = new DateTimePicker();
			this.dtpFechaIni = new DateTimePicker();
			this.Label1 = new Label();
			this.GroupBox4 = new GroupBox();
			this.btnexcel = new Button();
			this.btnSalir = new Button();
			this.GroupBox2 = new GroupBox();
			this.gbValorizar = new GroupBox();
			this.rbValorizaNo = new RadioButton();
			this.rbValorizaSi = new RadioButton();
			this.txtRelacionRubrosArticulos = new TextBox();
			this.gbDecimales = new GroupBox();
			this.rbDecimales3 = new RadioButton();
			this.rbDecimalesNo = new RadioButton();
			this.btnSeleccionarRubroArticulo = new Button();
			this.chkSeleccionaRubroArticulo = new CheckBox();
			this.chkMarcarTransacciones = new CheckBox();
			this.btnMarcarTransacciones = new Button();
			this.chkSeleccionarLote = new CheckBox();
			this.btnSeleccionarLotes = new Button();
			this.gbValorizado = new GroupBox();
			this.rbSinValorizar = new RadioButton();
			this.rbValorizados = new RadioButton();
			this.rbTodos = new RadioButton();
			this.txtIdTransaccionIni = new TextBox();
			this.txtCodTransaccionIni = new TextBox();
			this.txtNomTransaccionIni = new TextBox();
			this.gbParte = new GroupBox();
			this.rbIngresosYsalidas = new RadioButton();
			this.rbSalidas = new RadioButton();
			this.rbIngresos = new RadioButton();
			this.chkTransaccion = new CheckBox();
			this.cbQuiebre = new ComboBox();
			this.txtIdAlmacen = new TextBox();
			this.label6 = new Label();
			this.txtCodAlmacen = new TextBox();
			this.txtNomAlmacen = new TextBox();
			this.chkAlmacen = new CheckBox();
			this.btnSeleccionarMultiplesLineas = new Button();
			this.chkLineas = new CheckBox();
			this.txtArticuloFin = new TextBox();
			this.txtNomArticuloFin = new TextBox();
			this.txtIdArticulo = new TextBox();
			this.txtArticulo = new TextBox();
			this.chkArticulo = new CheckBox();
			this.txtIdArticuloFin = new TextBox();
			this.txtNomArticulo = new TextBox();
			this.ttMensajes = new ToolTip(this.components);
			this.MenuStrip1 = new MenuStrip();
			this.Mnu_Salir = new ToolStripMenuItem();
			this.Mnu_Confirmar = new ToolStripMenuItem();
			this.toolStripMenuItem1 = new ToolStripMenuItem();
			this.GroupBox4.SuspendLayout();
			this.GroupBox2.SuspendLayout();
			this.gbValorizar.SuspendLayout();
			this.gbDecimales.SuspendLayout();
			this.gbValorizado.SuspendLayout();
			this.gbParte.SuspendLayout();
			this.MenuStrip1.SuspendLayout();
			this.SuspendLayout();
			//
			//btnImprimir
			//
			this.btnImprimir.Image = (Image)(resources.GetObject("btnImprimir.Image"));
			this.btnImprimir.ImageAlign = ContentAlignment.MiddleLeft;
			this.btnImprimir.Location = new Point(4, 11);
			this.btnImprimir.Name = "btnImprimir";
			this.btnImprimir.Size = new Size(105, 23);
			this.btnImprimir.TabIndex = 0;
			this.btnImprimir.Text = "Vista Preliminar";
			this.btnImprimir.TextAlign = ContentAlignment.MiddleRight;
			this.btnImprimir.UseVisualStyleBackColor = true;
			this.btnImprimir.Click += this.btnImprimir_Click;
			//
			//dtpFechaFinal
			//
			this.dtpFechaFinal.Format = DateTimePickerFormat.Short;
			this.dtpFechaFinal.Location = new Point(241, 12);
			this.dtpFechaFinal.Name = "dtpFechaFinal";
			this.dtpFechaFinal.Size = new Size(88, 20);
			this.dtpFechaFinal.TabIndex = 2;
			//
			//dtpFechaIni
			//
			this.dtpFechaIni.Format = DateTimePickerFormat.Short;
			this.dtpFechaIni.Location = new Point(148, 12);
			this.dtpFechaIni.Name = "dtpFechaIni";
			this.dtpFechaIni.Size = new Size(88, 20);
			this.dtpFechaIni.TabIndex = 1;
			this.dtpFechaIni.ValueChanged += this.dtpFechaIni_ValueChanged;
			//
			//Label1
			//
			this.Label1.AutoSize = true;
			this.Label1.ForeColor = Color.RoyalBlue;
			this.Label1.Location = new Point(93, 17);
			this.Label1.Name = "Label1";
			this.Label1.Size = new Size(42, 13);
			this.Label1.TabIndex = 0;
			this.Label1.Text = "Fechas";
			//
			//GroupBox4
			//
			this.GroupBox4.Controls.Add(this.btnexcel);
			this.GroupBox4.Controls.Add(this.btnSalir);
			this.GroupBox4.Controls.Add(this.btnImprimir);
			this.GroupBox4.Location = new Point(458, 25);
			this.GroupBox4.Name = "GroupBox4";
			this.GroupBox4.Size = new Size(236, 40);
			this.GroupBox4.TabIndex = 1;
			this.GroupBox4.TabStop = false;
			this.GroupBox4.Visible = false;
			this.GroupBox4.Enter += this.GroupBox4_Enter;
			//
			//btnexcel
			//
			this.btnexcel.Image = (Image)(resources.GetObject("btnexcel.Image"));
			this.btnexcel.ImageAlign = ContentAlignment.MiddleLeft;
			this.btnexcel.Location = new Point(115, 11);
			this.btnexcel.Name = "btnexcel";
			this.btnexcel.Size = new Size(64, 23);
			this.btnexcel.TabIndex = 1;
			this.btnexcel.Text = "Copiar";
			this.btnexcel.TextAlign = ContentAlignment.MiddleRight;
			this.btnexcel.UseVisualStyleBackColor = true;
			this.btnexcel.Click += this.btnexcel_Click;
			//
			//btnSalir
			//
			this.btnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
			this.btnSalir.ImageAlign = ContentAlignment.MiddleLeft;
			this.btnSalir.Location = new Point(185, 11);
			this.btnSalir.Name = "btnSalir";
			this.btnSalir.Size = new Size(79, 23);
			this.btnSalir.TabIndex = 2;
			this.btnSalir.Text = "&Salir";
			this.btnSalir.UseVisualStyleBackColor = true;
			this.btnSalir.Click += this.btnSalir_Click;
			//
			//GroupBox2
			//
			this.GroupBox2.Controls.Add(this.GroupBox4);
			this.GroupBox2.Controls.Add(this.gbValorizar);
			this.GroupBox2.Controls.Add(this.txtRelacionRubrosArticulos);
			this.GroupBox2.Controls.Add(this.gbDecimales);
			this.GroupBox2.Controls.Add(this.btnSeleccionarRubroArticulo);
			this.GroupBox2.Controls.Add(this.chkSeleccionaRubroArticulo);
			this.GroupBox2.Controls.Add(this.chkMarcarTransacciones);
			this.GroupBox2.Controls.Add(this.btnMarcarTransacciones);
			this.GroupBox2.Controls.Add(this.chkSeleccionarLote);
			this.GroupBox2.Controls.Add(this.btnSeleccionarLotes);
			this.GroupBox2.Controls.Add(this.gbValorizado);
			this.GroupBox2.Controls.Add(this.dtpFechaFinal);
			this.GroupBox2.Controls.Add(this.txtIdTransaccionIni);
			this.GroupBox2.Controls.Add(this.dtpFechaIni);
			this.GroupBox2.Controls.Add(this.txtCodTransaccionIni);
			this.GroupBox2.Controls.Add(this.Label1);
			this.GroupBox2.Controls.Add(this.txtNomTransaccionIni);
			this.GroupBox2.Controls.Add(this.gbParte);
			this.GroupBox2.Controls.Add(this.chkTransaccion);
			this.GroupBox2.Controls.Add(this.cbQuiebre);
			this.GroupBox2.Controls.Add(this.txtIdAlmacen);
			this.GroupBox2.Controls.Add(this.label6);
			this.GroupBox2.Controls.Add(this.txtCodAlmacen);
			this.GroupBox2.Controls.Add(this.txtNomAlmacen);
			this.GroupBox2.Controls.Add(this.chkAlmacen);
			this.GroupBox2.Controls.Add(this.btnSeleccionarMultiplesLineas);
			this.GroupBox2.Controls.Add(this.chkLineas);
			this.GroupBox2.Controls.Add(this.txtArticuloFin);
			this.GroupBox2.Controls.Add(this.txtNomArticuloFin);
			this.GroupBox2.Controls.Add(this.txtIdArticulo);
			this.GroupBox2.Controls.Add(this.txtArticulo);
			this.GroupBox2.Controls.Add(this.chkArticulo);
			this.GroupBox2.Controls.Add(this.txtIdArticuloFin);
			this.GroupBox2.Controls.Add(this.txtNomArticulo);
			this.GroupBox2.Location = new Point(4, 26);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new Size(708, 356);
			this.GroupBox2.TabIndex = 0;
			this.GroupBox2.TabStop = false;
			this.GroupBox2.Text = "SELECCION:";
			//
			//gbValorizar
			//
			this.gbValorizar.Controls.Add(this.rbValorizaNo);
			this.gbValorizar.Controls.Add(this.rbValorizaSi);
			this.gbValorizar.Location = new Point(380, 301);
			this.gbValorizar.Name = "gbValorizar";
			this.gbValorizar.Size = new Size(322, 46);
			this.gbValorizar.TabIndex = 1;
			this.gbValorizar.TabStop = false;
			this.gbValorizar.Text = " Desea Efectuar Proceso de Valorización Previamenrte ";
			//
			//rbValorizaNo
			//
			this.rbValorizaNo.AutoSize = true;
			this.rbValorizaNo.ForeColor = Color.RoyalBlue;
			this.rbValorizaNo.Location = new Point(117, 21);
			this.rbValorizaNo.Name = "rbValorizaNo";
			this.rbValorizaNo.Size = new Size(41, 17);
			this.rbValorizaNo.TabIndex = 1;
			this.rbValorizaNo.Text = "NO";
			this.rbValorizaNo.UseVisualStyleBackColor = true;
			//
			//rbValorizaSi
			//
			this.rbValorizaSi.AutoSize = true;
			this.rbValorizaSi.Checked = true;
			this.rbValorizaSi.ForeColor = Color.RoyalBlue;
			this.rbValorizaSi.Location = new Point(14, 21);
			this.rbValorizaSi.Name = "rbValorizaSi";
			this.rbValorizaSi.Size = new Size(35, 17);
			this.rbValorizaSi.TabIndex = 0;
			this.rbValorizaSi.TabStop = true;
			this.rbValorizaSi.Text = "SI";
			this.rbValorizaSi.UseVisualStyleBackColor = true;
			//
			//txtRelacionRubrosArticulos
			//
			this.txtRelacionRubrosArticulos.Location = new Point(495, 203);
			this.txtRelacionRubrosArticulos.Multiline = true;
			this.txtRelacionRubrosArticulos.Name = "txtRelacionRubrosArticulos";
			this.txtRelacionRubrosArticulos.Size = new Size(199, 71);
			this.txtRelacionRubrosArticulos.TabIndex = 25;
			//
			//gbDecimales
			//
			this.gbDecimales.Controls.Add(this.rbDecimales3);
			this.gbDecimales.Controls.Add(this.rbDecimalesNo);
			this.gbDecimales.Location = new Point(148, 301);
			this.gbDecimales.Name = "gbDecimales";
			this.gbDecimales.Size = new Size(200, 46);
			this.gbDecimales.TabIndex = 0;
			this.gbDecimales.TabStop = false;
			this.gbDecimales.Text = " Decimales en Cantidades ";
			//
			//rbDecimales3
			//
			this.rbDecimales3.AutoSize = true;
			this.rbDecimales3.ForeColor = Color.RoyalBlue;
			this.rbDecimales3.Location = new Point(117, 21);
			this.rbDecimales3.Name = "rbDecimales3";
			this.rbDecimales3.Size = new Size(83, 17);
			this.rbDecimales3.TabIndex = 1;
			this.rbDecimales3.Text = "3 Decimales";
			this.rbDecimales3.UseVisualStyleBackColor = true;
			//
			//rbDecimalesNo
			//
			this.rbDecimalesNo.AutoSize = true;
			this.rbDecimalesNo.Checked = true;
			this.rbDecimalesNo.ForeColor = Color.RoyalBlue;
			this.rbDecimalesNo.Location = new Point(14, 21);
			this.rbDecimalesNo.Name = "rbDecimalesNo";
			this.rbDecimalesNo.Size = new Size(92, 17);
			this.rbDecimalesNo.TabIndex = 0;
			this.rbDecimalesNo.TabStop = true;
			this.rbDecimalesNo.Text = "Sin Decimales";
			this.rbDecimalesNo.UseVisualStyleBackColor = true;
			//
			//btnSeleccionarRubroArticulo
			//
			this.btnSeleccionarRubroArticulo.ImageAlign = ContentAlignment.MiddleLeft;
			this.btnSeleccionarRubroArticulo.Location = new Point(655, 176);
			this.btnSeleccionarRubroArticulo.Name = "btnSeleccionarRubroArticulo";
			this.btnSeleccionarRubroArticulo.Size = new Size(33, 23);
			this.btnSeleccionarRubroArticulo.TabIndex = 24;
			this.btnSeleccionarRubroArticulo.Text = "...";
			this.btnSeleccionarRubroArticulo.TextAlign = ContentAlignment.MiddleRight;
			this.btnSeleccionarRubroArticulo.UseVisualStyleBackColor = true;
			this.btnSeleccionarRubroArticulo.Click += this.btnSeleccionarRubroArticulo_Click;
			//
			//chkSeleccionaRubroArticulo
			//
			this.chkSeleccionaRubroArticulo.AutoSize = true;
			this.chkSeleccionaRubroArticulo.CheckAlign = ContentAlignment.MiddleRight;
			this.chkSeleccionaRubroArticulo.Checked = true;
			this.chkSeleccionaRubroArticulo.CheckState = CheckState.Checked;
			this.chkSeleccionaRubroArticulo.ForeColor = Color.RoyalBlue;
			this.chkSeleccionaRubroArticulo.Location = new Point(495, 178);
			this.chkSeleccionaRubroArticulo.Name = "chkSeleccionaRubroArticulo";
			this.chkSeleccionaRubroArticulo.Size = new Size(146, 17);
			this.chkSeleccionaRubroArticulo.TabIndex = 23;
			this.chkSeleccionaRubroArticulo.Text = "Seleccionar Tipo Artículo";
			this.chkSeleccionaRubroArticulo.UseVisualStyleBackColor = true;
			this.chkSeleccionaRubroArticulo.CheckedChanged += this.chkSeleccionaRubroArticulo_CheckedChanged_1;
			//
			//chkMarcarTransacciones
			//
			this.chkMarcarTransacciones.AutoSize = true;
			this.chkMarcarTransacciones.CheckAlign = ContentAlignment.MiddleRight;
			this.chkMarcarTransacciones.ForeColor = Color.RoyalBlue;
			this.chkMarcarTransacciones.Location = new Point(189, 203);
			this.chkMarcarTransacciones.Name = "chkMarcarTransacciones";
			this.chkMarcarTransacciones.Size = new Size(155, 17);
			this.chkMarcarTransacciones.TabIndex = 28;
			this.chkMarcarTransacciones.Text = "Seleccionar Transacciones";
			this.chkMarcarTransacciones.UseVisualStyleBackColor = true;
			this.chkMarcarTransacciones.CheckedChanged += this.chkMarcarTransacciones_CheckedChanged;
			//
			//btnMarcarTransacciones
			//
			this.btnMarcarTransacciones.ImageAlign = ContentAlignment.MiddleLeft;
			this.btnMarcarTransacciones.Location = new Point(357, 199);
			this.btnMarcarTransacciones.Name = "btnMarcarTransacciones";
			this.btnMarcarTransacciones.Size = new Size(33, 23);
			this.btnMarcarTransacciones.TabIndex = 29;
			this.btnMarcarTransacciones.Text = "...";
			this.btnMarcarTransacciones.TextAlign = ContentAlignment.MiddleRight;
			this.btnMarcarTransacciones.UseVisualStyleBackColor = true;
			this.btnMarcarTransacciones.Click += this.btnMarcarTransacciones_Click;
			//
			//chkSeleccionarLote
			//
			this.chkSeleccionarLote.AutoSize = true;
			this.chkSeleccionarLote.CheckAlign = ContentAlignment.MiddleRight;
			this.chkSeleccionarLote.ForeColor = Color.RoyalBlue;
			this.chkSeleccionarLote.Location = new Point(24, 203);
			this.chkSeleccionarLote.Name = "chkSeleccionarLote";
			this.chkSeleccionarLote.Size = new Size(111, 17);
			this.chkSeleccionarLote.TabIndex = 26;
			this.chkSeleccionarLote.Text = "Seleccionar Lotes";
			this.chkSeleccionarLote.UseVisualStyleBackColor = true;
			this.chkSeleccionarLote.CheckedChanged += this.chkSeleccionarLote_CheckedChanged;
			//
			//btnSeleccionarLotes
			//
			this.btnSeleccionarLotes.ImageAlign = ContentAlignment.MiddleLeft;
			this.btnSeleccionarLotes.Location = new Point(148, 199);
			this.btnSeleccionarLotes.Name = "btnSeleccionarLotes";
			this.btnSeleccionarLotes.Size = new Size(33, 23);
			this.btnSeleccionarLotes.TabIndex = 27;
			this.btnSeleccionarLotes.Text = "...";
			this.btnSeleccionarLotes.TextAlign = ContentAlignment.MiddleRight;
			this.btnSeleccionarLotes.UseVisualStyleBackColor = true;
			this.btnSeleccionarLotes.Click += this.btnSeleccionarLotes_Click;
			//
			//gbValorizado
			//
			this.gbValorizado.Controls.Add(this.rbSinValorizar);
			this.gbValorizado.Controls.Add(this.rbValorizados);
			this.gbValorizado.Controls.Add(this.rbTodos);
			this.gbValorizado.Location = new Point(148, 253);
			this.gbValorizado.Name = "gbValorizado";
			this.gbValorizado.Size = new Size(260, 42);
			this.gbValorizado.TabIndex = 32;
			this.gbValorizado.TabStop = false;
			this.gbValorizado.Text = " ESTADO VALORIZACION";
			this.gbValorizado.Enter += this.gbValorizado_Enter;
			//
			//rbSinValorizar
			//
			this.rbSinValorizar.AutoSize = true;
			this.rbSinValorizar.ForeColor = Color.RoyalBlue;
			this.rbSinValorizar.Location = new Point(161, 18);
			this.rbSinValorizar.Name = "rbSinValorizar";
			this.rbSinValorizar.Size = new Size(83, 17);
			this.rbSinValorizar.TabIndex = 2;
			this.rbSinValorizar.Text = "Sin Valorizar";
			this.rbSinValorizar.UseVisualStyleBackColor = true;
			//
			//rbValorizados
			//
			this.rbValorizados.AutoSize = true;
			this.rbValorizados.ForeColor = Color.RoyalBlue;
			this.rbValorizados.Location = new Point(73, 18);
			this.rbValorizados.Name = "rbValorizados";
			this.rbValorizados.Size = new Size(79, 17);
			this.rbValorizados.TabIndex = 1;
			this.rbValorizados.Text = "Valorizados";
			this.rbValorizados.UseVisualStyleBackColor = true;
			//
			//rbTodos
			//
			this.rbTodos.AutoSize = true;
			this.rbTodos.Checked = true;
			this.rbTodos.ForeColor = Color.RoyalBlue;
			this.rbTodos.Location = new Point(7, 18);
			this.rbTodos.Name = "rbTodos";
			this.rbTodos.Size = new Size(55, 17);
			this.rbTodos.TabIndex = 0;
			this.rbTodos.TabStop = true;
			this.rbTodos.Text = "Todos";
			this.rbTodos.UseVisualStyleBackColor = true;
			//
			//txtIdTransaccionIni
			//
			this.txtIdTransaccionIni.Location = new Point(543, 74);
			this.txtIdTransaccionIni.Name = "txtIdTransaccionIni";
			this.txtIdTransaccionIni.Size = new Size(67, 20);
			this.txtIdTransaccionIni.TabIndex = 9;
			this.txtIdTransaccionIni.Visible = false;
			//
			//txtCodTransaccionIni
			//
			this.txtCodTransaccionIni.CharacterCasing = CharacterCasing.Upper;
			this.txtCodTransaccionIni.Location = new Point(148, 74);
			this.txtCodTransaccionIni.Name = "txtCodTransaccionIni";
			this.txtCodTransaccionIni.Size = new Size(47, 20);
			this.txtCodTransaccionIni.TabIndex = 5;
			this.txtCodTransaccionIni.TextChanged += this.txtCodTransaccionIni_TextChanged;
			this.txtCodTransaccionIni.Enter += this.txtCodTransaccionIni_Enter;
			this.txtCodTransaccionIni.KeyDown += this.txtCodTransaccionIni_KeyDown;
			this.txtCodTransaccionIni.Leave += this.txtCodTransaccionIni_Leave;
			//
			//txtNomTransaccionIni
			//
			this.txtNomTransaccionIni.Location = new Point(208, 74);
			this.txtNomTransaccionIni.Name = "txtNomTransaccionIni";
			this.txtNomTransaccionIni.Size = new Size(329, 20);
			this.txtNomTransaccionIni.TabIndex = 6;
			//
			//gbParte
			//
			this.gbParte.Controls.Add(this.rbIngresosYsalidas);
			this.gbParte.Controls.Add(this.rbSalidas);
			this.gbParte.Controls.Add(this.rbIngresos);
			this.gbParte.Location = new Point(148, 36);
			this.gbParte.Name = "gbParte";
			this.gbParte.Size = new Size(297, 32);
			this.gbParte.TabIndex = 3;
			this.gbParte.TabStop = false;
			this.gbParte.Enter += this.gbParte_Enter;
			//
			//rbIngresosYsalidas
			//
			this.rbIngresosYsalidas.AutoSize = true;
			this.rbIngresosYsalidas.Checked = true;
			this.rbIngresosYsalidas.ForeColor = Color.RoyalBlue;
			this.rbIngresosYsalidas.Location = new Point(177, 12);
			this.rbIngresosYsalidas.Name = "rbIngresosYsalidas";
			this.rbIngresosYsalidas.Size = new Size(110, 17);
			this.rbIngresosYsalidas.TabIndex = 2;
			this.rbIngresosYsalidas.TabStop = true;
			this.rbIngresosYsalidas.Text = "Ingresos y Salidas";
			this.rbIngresosYsalidas.UseVisualStyleBackColor = true;
			//
			//rbSalidas
			//
			this.rbSalidas.AutoSize = true;
			this.rbSalidas.ForeColor = Color.RoyalBlue;
			this.rbSalidas.Location = new Point(19, 12);
			this.rbSalidas.Name = "rbSalidas";
			this.rbSalidas.Size = new Size(59, 17);
			this.rbSalidas.TabIndex = 0;
			this.rbSalidas.Text = "Salidas";
			this.rbSalidas.UseVisualStyleBackColor = true;
			//
			//rbIngresos
			//
			this.rbIngresos.AutoSize = true;
			this.rbIngresos.ForeColor = Color.RoyalBlue;
			this.rbIngresos.Location = new Point(94, 12);
			this.rbIngresos.Name = "rbIngresos";
			this.rbIngresos.Size = new Size(65, 17);
			this.rbIngresos.TabIndex = 1;
			this.rbIngresos.Text = "Ingresos";
			this.rbIngresos.UseVisualStyleBackColor = true;
			//
			//chkTransaccion
			//
			this.chkTransaccion.AutoSize = true;
			this.chkTransaccion.CheckAlign = ContentAlignment.MiddleRight;
			this.chkTransaccion.ForeColor = Color.RoyalBlue;
			this.chkTransaccion.Location = new Point(50, 76);
			this.chkTransaccion.Name = "chkTransaccion";
			this.chkTransaccion.Size = new Size(85, 17);
			this.chkTransaccion.TabIndex = 4;
			this.chkTransaccion.Text = "Transacción";
			this.chkTransaccion.UseVisualStyleBackColor = true;
			this.chkTransaccion.CheckedChanged += this.chkTransaccion_CheckedChanged;
			//
			//cbQuiebre
			//
			this.cbQuiebre.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cbQuiebre.FormattingEnabled = true;
			this.cbQuiebre.Items.AddRange(new object[] {
				"Sin Quiebre",
				"Producto",
				"Cuenta Corriente",
				"Transacción",
				"Transacción + Producto",
				"Documento",
				"Lote",
				"Líneas de Producto",
				"Almacen"
			});
			this.cbQuiebre.Location = new Point(148, 227);
			this.cbQuiebre.Name = "cbQuiebre";
			this.cbQuiebre.Size = new Size(299, 21);
			this.cbQuiebre.TabIndex = 31;
			this.cbQuiebre.SelectedIndexChanged += this.cbQuiebre_SelectedIndexChanged;
			//
			//txtIdAlmacen
			//
			this.txtIdAlmacen.CharacterCasing = CharacterCasing.Upper;
			this.txtIdAlmacen.Location = new Point(543, 97);
			this.txtIdAlmacen.Name = "txtIdAlmacen";
			this.txtIdAlmacen.Size = new Size(51, 20);
			this.txtIdAlmacen.TabIndex = 13;
			this.txtIdAlmacen.Visible = false;
			//
			//label6
			//
			this.label6.AutoSize = true;
			this.label6.ForeColor = Color.RoyalBlue;
			this.label6.Location = new Point(69, 231);
			this.label6.Name = "label6";
			this.label6.Size = new Size(66, 13);
			this.label6.TabIndex = 30;
			this.label6.Text = "Totalizar Por";
			//
			//txtCodAlmacen
			//
			this.txtCodAlmacen.CharacterCasing = CharacterCasing.Upper;
			this.txtCodAlmacen.Location = new Point(148, 97);
			this.txtCodAlmacen.Name = "txtCodAlmacen";
			this.txtCodAlmacen.Size = new Size(51, 20);
			this.txtCodAlmacen.TabIndex = 11;
			this.txtCodAlmacen.TextChanged += this.txtCodAlmacen_TextChanged;
			this.txtCodAlmacen.Enter += this.txtCodAlmacen_Enter;
			this.txtCodAlmacen.KeyDown += this.txtCodAlmacen_KeyDown;
			this.txtCodAlmacen.Leave += this.txtCodAlmacen_Leave;
			//
			//txtNomAlmacen
			//
			this.txtNomAlmacen.Location = new Point(208, 97);
			this.txtNomAlmacen.Name = "txtNomAlmacen";
			this.txtNomAlmacen.Size = new Size(329, 20);
			this.txtNomAlmacen.TabIndex = 12;
			//
			//chkAlmacen
			//
			this.chkAlmacen.AutoSize = true;
			this.chkAlmacen.CheckAlign = ContentAlignment.MiddleRight;
			this.chkAlmacen.ForeColor = Color.RoyalBlue;
			this.chkAlmacen.Location = new Point(68, 100);
			this.chkAlmacen.Name = "chkAlmacen";
			this.chkAlmacen.Size = new Size(67, 17);
			this.chkAlmacen.TabIndex = 10;
			this.chkAlmacen.Text = "Almacén";
			this.chkAlmacen.UseVisualStyleBackColor = true;
			this.chkAlmacen.CheckedChanged += this.chkAlmacen_CheckedChanged;
			//
			//btnSeleccionarMultiplesLineas
			//
			this.btnSeleccionarMultiplesLineas.Image = (Image)(resources.GetObject("btnSeleccionarMultiplesLineas.Image"));
			this.btnSeleccionarMultiplesLineas.ImageAlign = ContentAlignment.MiddleLeft;
			this.btnSeleccionarMultiplesLineas.Location = new Point(148, 173);
			this.btnSeleccionarMultiplesLineas.Name = "btnSeleccionarMultiplesLineas";
			this.btnSeleccionarMultiplesLineas.Size = new Size(130, 24);
			this.btnSeleccionarMultiplesLineas.TabIndex = 22;
			this.btnSeleccionarMultiplesLineas.Text = "Seleccionar Líneas";
			this.btnSeleccionarMultiplesLineas.TextAlign = ContentAlignment.MiddleRight;
			this.btnSeleccionarMultiplesLineas.TextImageRelation = TextImageRelation.ImageBeforeText;
			this.btnSeleccionarMultiplesLineas.UseVisualStyleBackColor = true;
			this.btnSeleccionarMultiplesLineas.Click += this.btnSeleccionarMultiplesLineas_Click;
			//
			//chkLineas
			//
			this.chkLineas.AutoSize = true;
			this.chkLineas.CheckAlign = ContentAlignment.MiddleRight;
			this.chkLineas.ForeColor = Color.RoyalBlue;
			this.chkLineas.Location = new Point(17, 176);
			this.chkLineas.Name = "chkLineas";
			this.chkLineas.Size = new Size(118, 17);
			this.chkLineas.TabIndex = 21;
			this.chkLineas.Text = "Seleccionar Líneas";
			this.chkLineas.UseVisualStyleBackColor = true;
			this.chkLineas.CheckedChanged += this.chkLineas_CheckedChanged;
			//
			//txtArticuloFin
			//
			this.txtArticuloFin.CharacterCasing = CharacterCasing.Upper;
			this.txtArticuloFin.Location = new Point(148, 147);
			this.txtArticuloFin.Name = "txtArticuloFin";
			this.txtArticuloFin.Size = new Size(100, 20);
			this.txtArticuloFin.TabIndex = 18;
			this.txtArticuloFin.TextChanged += this.txtArticuloFin_TextChanged;
			this.txtArticuloFin.Enter += this.txtArticuloFin_Enter;
			this.txtArticuloFin.KeyDown += this.txtArticuloFin_KeyDown;
			this.txtArticuloFin.Leave += this.txtArticuloFin_Leave;
			//
			//txtNomArticuloFin
			//
			this.txtNomArticuloFin.Location = new Point(257, 147);
			this.txtNomArticuloFin.Name = "txtNomArticuloFin";
			this.txtNomArticuloFin.Size = new Size(329, 20);
			this.txtNomArticuloFin.TabIndex = 19;
			//
			//txtIdArticulo
			//
			this.txtIdArticulo.Location = new Point(594, 123);
			this.txtIdArticulo.Name = "txtIdArticulo";
			this.txtIdArticulo.Size = new Size(100, 20);
			this.txtIdArticulo.TabIndex = 17;
			this.txtIdArticulo.Visible = false;
			//
			//txtArticulo
			//
			this.txtArticulo.CharacterCasing = CharacterCasing.Upper;
			this.txtArticulo.Location = new Point(148, 124);
			this.txtArticulo.Name = "txtArticulo";
			this.txtArticulo.Size = new Size(100, 20);
			this.txtArticulo.TabIndex = 15;
			this.txtArticulo.TextChanged += this.txtArticulo_TextChanged;
			this.txtArticulo.Enter += this.txtArticulo_Enter;
			this.txtArticulo.KeyDown += this.txtArticulo_KeyDown;
			this.txtArticulo.Leave += this.txtArticulo_Leave;
			//
			//chkArticulo
			//
			this.chkArticulo.AutoSize = true;
			this.chkArticulo.CheckAlign = ContentAlignment.MiddleRight;
			this.chkArticulo.ForeColor = Color.RoyalBlue;
			this.chkArticulo.Location = new Point(11, 127);
			this.chkArticulo.Name = "chkArticulo";
			this.chkArticulo.Size = new Size(124, 17);
			this.chkArticulo.TabIndex = 14;
			this.chkArticulo.Text = "Rango de Productos";
			this.chkArticulo.UseVisualStyleBackColor = true;
			this.chkArticulo.CheckedChanged += this.chkArticulo_CheckedChanged;
			//
			//txtIdArticuloFin
			//
			this.txtIdArticuloFin.Location = new Point(594, 150);
			this.txtIdArticuloFin.Name = "txtIdArticuloFin";
			this.txtIdArticuloFin.Size = new Size(100, 20);
			this.txtIdArticuloFin.TabIndex = 20;
			this.txtIdArticuloFin.Visible = false;
			//
			//txtNomArticulo
			//
			this.txtNomArticulo.Location = new Point(257, 124);
			this.txtNomArticulo.Name = "txtNomArticulo";
			this.txtNomArticulo.Size = new Size(329, 20);
			this.txtNomArticulo.TabIndex = 16;
			//
			//MenuStrip1
			//
			this.MenuStrip1.Font = new Font("Segoe UI", 9.0F);
			this.MenuStrip1.Items.AddRange(new ToolStripItem[] {
				this.Mnu_Salir,
				this.Mnu_Confirmar,
				this.toolStripMenuItem1
			});
			this.MenuStrip1.LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
			this.MenuStrip1.Location = new Point(0, 0);
			this.MenuStrip1.Name = "MenuStrip1";
			this.MenuStrip1.Size = new Size(724, 24);
			this.MenuStrip1.TabIndex = 144;
			//
			//Mnu_Salir
			//
			this.Mnu_Salir.Alignment = ToolStripItemAlignment.Right;
			this.Mnu_Salir.Image = (Image)(resources.GetObject("Mnu_Salir.Image"));
			this.Mnu_Salir.Name = "Mnu_Salir";
			this.Mnu_Salir.ShortcutKeys = (Keys)(Keys.Alt | Keys.F4);
			this.Mnu_Salir.Size = new Size(57, 20);
			this.Mnu_Salir.Text = "Salir";
			this.Mnu_Salir.Click += this.Mnu_Salir_Click;
			//
			//Mnu_Confirmar
			//
			this.Mnu_Confirmar.Alignment = ToolStripItemAlignment.Right;
			this.Mnu_Confirmar.Image = CapaPresentaciones.Properties.Resources.export_excel;
			this.Mnu_Confirmar.Name = "Mnu_Confirmar";
			this.Mnu_Confirmar.Size = new Size(105, 20);
			this.Mnu_Confirmar.Text = "Enviar a Excel";
			this.Mnu_Confirmar.Click += this.Mnu_Confirmar_Click;
			//
			//toolStripMenuItem1
			//
			this.toolStripMenuItem1.Alignment = ToolStripItemAlignment.Right;
			this.toolStripMenuItem1.Image = CapaPresentaciones.Properties.Resources.zoom_selection;
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Size = new Size(117, 20);
			this.toolStripMenuItem1.Text = "Vista Preliminar";
			this.toolStripMenuItem1.Click += this.toolStripMenuItem1_Click;
			//
			//frmReporteParteAlmacen
			//
			this.AutoScaleDimensions = new SizeF(6.0F, 13.0F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(724, 414);
			this.Controls.Add(this.MenuStrip1);
			this.Controls.Add(this.GroupBox2);
			this.KeyPreview = true;
			this.Name = "frmReporteParteAlmacen";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Parte Valorizado Almacén";
			this.Activated += this.frmReporteParteAlmacen_Activated;
			this.Load += this.frmReporteParteAlmacen_Load;
			this.KeyDown += this.frmReporteParteAlmacen_KeyDown;
			this.GroupBox4.ResumeLayout(false);
			this.GroupBox2.ResumeLayout(false);
			this.GroupBox2.PerformLayout();
			this.gbValorizar.ResumeLayout(false);
			this.gbValorizar.PerformLayout();
			this.gbDecimales.ResumeLayout(false);
			this.gbDecimales.PerformLayout();
			this.gbValorizado.ResumeLayout(false);
			this.gbValorizado.PerformLayout();
			this.gbParte.ResumeLayout(false);
			this.gbParte.PerformLayout();
			this.MenuStrip1.ResumeLayout(false);
			this.MenuStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
