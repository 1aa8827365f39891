/*
 * Checks the booking header and its two grids before they are accepted, and runs the lookup
 * dialogs that fill customer and equipment codes in the header and the filter panel. Each check
 * method walks its fields or rows in a fixed order, stops at the first gap, shows one message,
 * moves focus there and returns false. Each Ayuda method loads a list from the business layer and
 * shows it in an HLP_GENERALI dialog. It then splits the pipe-separated return and passes one
 * field to a Valida or getRecibe method, which queries again with that code and either overwrites
 * the field with what it found or clears it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Linq; 
using CapaEntidades;  
using DorteDex.Converciones; 
using TalriMex;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using TelriRel; 
using CapaLogicaNegocio;

namespace CapaPresentaciones.Taller
{
	public partial class FrmAgandarServicioTaller : Clases.FormulariosPadres.frmPadreRadForm
	{

		#region  "PUBLIC"

		#region  "VALIDACIONES"

		/// <summary>
		/// Returns true only when period, month, registro, customer and equipment are all filled.
		/// Each check runs only while msg is still empty, so only the first gap is reported and
		/// focused; for example, an empty month together with an empty customer reports only the
		/// month. On failure TabPage1 is selected before the message. An exception is shown as a
		/// message and counts as a failure.
		/// </summary>
		public bool getValidacionFicha()
		{
			string msg;

			try
			{
				this.Cursor = Cursors.WaitCursor;
				 
				msg = "";
				 
				if (string.IsNullOrEmpty(msg))
				{
					if (this.iValidar.EsVacio(this.Txtasc_periodo.Text))
					{
						msg = "Debe especificar [ " + Lblasc_periodo.Text + " ]";
						this.Txtasc_periodo.Focus();
					}
				}

				if (string.IsNullOrEmpty(msg))
				{
					if (this.iValidar.EsVacio(this.Txtasc_mes.Text))
					{
						msg = "Debe especificar [ " + Lblasc_mes.Text + " ]";
						this.Txtasc_mes.Focus();
					}
				}

				if (string.IsNullOrEmpty(msg))
				{
					if (this.iValidar.EsVacio(this.Txtasc_registro.Text))
					{
						msg = "Debe especificar [ " + Lblasc_registro.Text + " ]";
						this.Txtasc_registro.Focus();
					}
				} 

				if (string.IsNullOrEmpty(msg))
				{
					// Customer and equipment are tested on EditValue, while the first three fields
					// are tested on Text.
					if (this.iValidar.EsVacio(this.Txtasc_idctacte.EditValue))
					{
						msg = "Debe especificar [ " + Lblasc_idctacte.Text + " ]";
						this.Txtasc_idctacte.Focus();
					}
				} 
				 
				if (string.IsNullOrEmpty(msg))
				{
					if (this.iValidar.EsVacio(this.Txtasc_idequipo.EditValue))
					{
						msg = "Debe especificar [ " + Lblasc_idequipo.Text + " ]";
						this.Txtasc_idequipo.Focus();
					}
				}

				if (this.iConvertir.aString(msg).Trim() != "")
				{
					this.Cursor = Cursors.Default;
					TabControl1.SelectedTabPage = TabPage1;
					iUT_Telerik.setRadMensaje(msg, "I", "Mensaje de la Aplicación");
					return false;
				}
 
				this.iBolCambiaEstatus = false;

				this.Cursor = Cursors.Default;
				this.iBolCambiaEstatus = true;
				return true;
			}
			catch (Exception ex)
			{
				iUT_Telerik.setRadMensaje(ex.Message, "I");
				this.Cursor = Cursors.Default;
				return false;
			}   
		}
		/// <summary>
		/// Returns true only when the detail grid has at least one row and every row has an article
		/// and a quantity. Rows are visited from 0 upward, and the first empty cell breaks the loop
		/// with xRow still on that row; for example, a missing quantity on row 2 leaves xRow at 2.
		/// The message names the column by its grid caption.
		/// </summary>
		public bool getValidacionDetalle()
		{
			int xRow = 0;
			int xCol;
			string msg;

			try
			{
				msg = "";

				if (string.IsNullOrEmpty(msg))
				{
					xCol = 1;
					if (!(this.AcxDetalles_.RowCount > 0))
					{
						msg = this.iConvertir.aString("Debe especificar al menos un item en el detalle");
					}
				}

				for (xRow = 0; xRow < this.AcxDetalles_.RowCount; xRow++)
				{
					// Each row is focused as it is checked, so the failing row stays focused when
					// the loop breaks.
					this.AcxDetalles_.FocusedRowHandle = xRow;

					if (string.IsNullOrEmpty(msg))
					{ 
						xCol = Col_Det_asd_idarticulo;
						if (this.iValidar.EsVacio(this.AcxDetalles_.GetRowCellValue(xRow, this.AcxDetalles_.Columns[xCol])))
						{
							msg = ("Debe especificar: " + (this.AcxDetalles_.Columns[xCol].Caption));
							break;
						}
					}


					if (string.IsNullOrEmpty(msg))
					{
						xCol = Col_Det_asd_cantidad;
						if (this.iValidar.EsVacio(this.AcxDetalles_.GetRowCellValue(xRow, this.AcxDetalles_.Columns[xCol])))
						{
							msg = ("Debe especificar: " + (this.AcxDetalles_.Columns[xCol].Caption));
							break;
						}
					} 
				}

				// A failure resets the cursor, shows the message, puts focus back on the detail
				// grid and refreshes it.
				if (msg != "")
				{
					this.Cursor = Cursors.Default;
					iUT_Telerik.setRadMensaje(msg, "I");

					if (xRow != 0)
					{
						this.AcxControl_.FocusedRowHandle = xRow;
					}

					AcxDetalles.Focus();
					this.AcxDetalles_.RefreshData();
					return false;
				}

				return true;
			}
			catch (Exception ex)
			{
				this.Cursor = Cursors.Default;
				iUT_Telerik.setRadMensaje(ex.Message, "I");
				return false;
			}

		}

		/// <summary>
		/// Same pattern as getValidacionDetalle for the agenda grid: at least one row is required,
		/// and each row needs a value in column Col_Det_asd_fecha, with the first empty one
		/// stopping the loop.
		/// </summary>
		public bool getValidacionDetalleAgenda()
		{
			int xRow = 0;
			int xCol;
			string msg;

			try
			{
				msg = "";

				if (string.IsNullOrEmpty(msg))
				{
					xCol = 1;
					if (!(this.AcxAgenda_.RowCount > 0))
					{
						msg = this.iConvertir.aString("Debe especificar al menos un item en el detalle");
					}
				}

				for (xRow = 0; xRow < this.AcxAgenda_.RowCount; xRow++)
				{
					this.AcxAgenda_.FocusedRowHandle = xRow;

					if (string.IsNullOrEmpty(msg))
					{
						xCol = Col_Det_asd_fecha;
						if (this.iValidar.EsVacio(this.AcxAgenda_.GetRowCellValue(xRow, this.AcxAgenda_.Columns[xCol])))
						{
							msg = ("Debe especificar: " + (this.AcxAgenda_.Columns[xCol].Caption));
							break;
						}
					} 
				}

				if (msg != "")
				{
					this.Cursor = Cursors.Default;
					iUT_Telerik.setRadMensaje(msg, "I");

					if (xRow != 0)
					{
						this.AcxControl_.FocusedRowHandle = xRow;
					}

					AcxAgenda.Focus();
					this.AcxAgenda_.RefreshData();
					return false;
				}

				return true;
			}
			catch (Exception ex)
			{
				this.Cursor = Cursors.Default;
				iUT_Telerik.setRadMensaje(ex.Message,"I");  
				return false;
			}

		}

		#endregion

		private void GuardarAncho() 
		{ 
		}

		/// <summary>
		/// F1 sends a Tab keystroke only while the shared flag
		/// GlobalesVariables._IsPulsaF1CeldaGrid is false. The handler sets the flag first and
		/// never clears it, so a second F1 sends nothing until the flag is reset elsewhere.
		/// </summary>
		private void Emula_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.F1 & !GlobalesVariables._IsPulsaF1CeldaGrid)
			{
				GlobalesVariables._IsPulsaF1CeldaGrid = true;
				SendKeys.Send("{tab}");
			}
		}

		#endregion

		#region  "AYUDAS GENERAL-HEADER"


		/// <summary>
		/// Lists every customer-account relation of the current company, with all other filters
		/// null, in code and company-name columns. A non-blank return has its first pipe-separated
		/// field passed on as the chosen code. A blank return leaves the filter unchanged.
		/// </summary>
		private void AyudaTCTACTE_asc_idctacte_Filtro()
		{
			 
			string[] vComilla = new string[1];
			 
			List<Presentacion.Clases.clsColumnsGrilla> campoGrilla = new List<Presentacion.Clases.clsColumnsGrilla>();
			campoGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("c_ctacte", "Codigo", 166, true, true, "TEXT", 3, 0, "CENTRO"));
			campoGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("t_razon_social", "Razón Social", 500, true, true, "TEXT", 70, 0, "IZQUIERDA"));

			Presentacion.Ayudas.HLP_GENERALI frm = new Presentacion.Ayudas.HLP_GENERALI();
			frm.pChTitulo = "Razón Social";
			frm.vClsColumnsGrilla = campoGrilla;
			frm.vLisEntidades = CapaLogicaNegocio.LN_trelaciones_cuentacorriente_almacen.getListartrelaciones_cuentacorriente_almacen(GlobalesVariables.company, null, null, null, null, null).Cast<object>().ToList();
			frm.ShowDialog();
			if (!string.IsNullOrWhiteSpace(frm.pChRetorno))
			{ 
				// Split("|"[0]) splits on the single '|' character.
				vComilla = frm.pChRetorno.Split("|"[0]);
				getRecibeTctacteFiltro(0, vComilla[0], "", true);
			}
		}

		/// <summary>
		/// Acts only when IsSelecciona is true: it writes the code into the filter field and then
		/// runs ValidaTCTACTE_asc_idctacte_Filtro on it.
		/// </summary>
		private void getRecibeTctacteFiltro(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
		{
			if (IsSelecciona == true)
			{ 
				this.Txtasc_idctacte_Filtro.EditValue = codigo;

				ValidaTCTACTE_asc_idctacte_Filtro();
			}
		}


		/// <summary>
		/// Offers equipment from the lines of one warehouse document. It fetches headers of the
		/// current company with status "E" and the concept in
		/// GlobalesVariables.gIntConceptoAlmacenTaller, takes the first one, and lists that
		/// document's lines. With no header, an error message is shown and no dialog opens.
		/// </summary>
		private void AyudaTARTICULO_asc_idequipo_Filtro()
		{

			string[] vComilla = new string[1];

			Nullable<int> pInt;

			pInt = Convert.ToInt32(this.Btnasc_idequipo_Filtro.Tag);


			List<Presentacion.Clases.clsColumnsGrilla> campoGrilla = new List<Presentacion.Clases.clsColumnsGrilla>();

			Presentacion.Ayudas.HLP_GENERALI frm;
			Nullable<DateTime> pDateFechaInicio;
			Nullable<DateTime> pDateFechaFinal;
			pDateFechaFinal = default(Nullable<DateTime>);
			pDateFechaInicio = default(Nullable<DateTime>);
			string wEstatus = "E";  
			Nullable<int> wConceptoalmacentaller = GlobalesVariables.gIntConceptoAlmacenTaller;
			pInt = default(Nullable<int>);
			Nullable<int> wLin = pInt;
			pInt = default(Nullable<int>);

			List<CapaEntidades.ENT_tralmacen_cab> wtralmacencab = CapaLogicaNegocio.LN_tralmacen_cab.getListartralmacen_cab(GlobalesVariables.company, null, null, null, null, pDateFechaInicio, pDateFechaFinal, wEstatus, wConceptoalmacentaller, null, null, null, wLin, pInt);

			if (wtralmacencab== null || wtralmacencab.Count == 0)
			{
				iUT_Telerik.setRadMensaje("No se encontró Equipo(s) asociado al [" + Chkasc_idctacte_Filtro.Text + "].", "E", "Ayuda de Artículos");
			}
			else
			{
				CapaEntidades.ENT_tralmacen_cab wentralmacencab=wtralmacencab.First();

				// A null detail result becomes an empty list, so the dialog still opens, only with
				// no rows.
				List<CapaEntidades.ENT_tralmacen_det> wtralmacendet = CapaLogicaNegocio.LN_tralmacen_det.getListartralmacen_det(GlobalesVariables.company, wentralmacencab.inc_periodo, wentralmacencab.inc_tipo, wentralmacencab.inc_registro, null, null) ?? new List<CapaEntidades.ENT_tralmacen_det>();
				 
				campoGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("ind_idarticulo", "Id ", 0, true, true, "TEXT", 20, 2, "CENTRO"));
				campoGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("c_articulo_master", "Código", 160, true, true, "TEXT", 20, 0, "IZQUIERDA"));
				campoGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("c_articulo", "MINCETUR", 0, true, true, "TEXT", 20, 0, "IZQUIERDA"));
				campoGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("t_articulo", "Descripción de Artículo", 500, true, true, "TEXT", 240, 0, "IZQUIERDA"));

				frm = new Presentacion.Ayudas.HLP_GENERALI();
				frm.pChTitulo = "Ayuda de Equipos";
				frm.vClsColumnsGrilla = campoGrilla;
				frm.vLisEntidades = wtralmacendet.Cast<object>().ToList();
				frm.ShowDialog();

				if (!string.IsNullOrWhiteSpace(frm.pChRetorno))
				{
					vComilla = frm.pChRetorno.Split("|"[0]);
					// The third pipe-separated field is stored as an int and then checked again by
					// ValidaTARTICULO_asc_equipomodelo_Filtro's sibling
					// ValidaTARTICULO_asc_idequipo_Filtro.
					this.Txtasc_idequipo_Filtro.EditValue = Convert.ToInt32(vComilla[2]);
					ValidaTARTICULO_asc_idequipo_Filtro();
				}
			}

		}

		/// <summary>
		/// Lists the company's articles from USP_TARTICULO_CONSULTA with empty text filters. The
		/// second field of the return goes into the model filter, which
		/// ValidaTARTICULO_asc_equipomodelo_Filtro then looks up again.
		/// </summary>
		private void AyudaTARTICULO_asc_equipomodelo_Filtro()
		{
			string[] vComilla = new string[1];
			 
			List<Presentacion.Clases.clsColumnsGrilla> campoGrilla = new List<Presentacion.Clases.clsColumnsGrilla>();
			campoGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("id_articulo", "Id. Registro ( AUTOGENERADO )", 166, true, true, "TEXT", 20, 2, "CENTRO"));
			campoGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("c_articulo", "Código de Artículo", 500, true, true, "TEXT", 20, 0, "IZQUIERDA"));
			campoGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("t_articulo", "Descripción de Artículo", 500, true, true, "TEXT", 240, 0, "IZQUIERDA"));

			Presentacion.Ayudas.HLP_GENERALI frm = new Presentacion.Ayudas.HLP_GENERALI();
			frm.pChTitulo = "Ayuda de Articulo";
			frm.vClsColumnsGrilla = campoGrilla;
			frm.vLisEntidades = vLogi.USP_TARTICULO_CONSULTA("", "", "", "", "", 0, GlobalesVariables.company,null).Cast<object>().ToList();
			frm.ShowDialog();
			if (!string.IsNullOrWhiteSpace(frm.pChRetorno))
			{
				vComilla = frm.pChRetorno.Split("|"[0]);
				this.Txtasc_equipomodelo_Filtro.EditValue = vComilla[1];
				ValidaTARTICULO_asc_equipomodelo_Filtro();
			}
		}

		/// <summary>
		/// Resolves the customer filter text to a single record. Blank text is replaced by the
		/// fixed pattern "_%" before the query. The first record returned wins: its id goes to the
		/// button Tag, its code back into the field and its company name into the description. With
		/// no match, a message is shown and Tag, field and description are cleared, so Tag keeps no
		/// id from an earlier match.
		/// </summary>
		private void ValidaTCTACTE_asc_idctacte_Filtro()
		{

			List<CapaEntidades.ENT_trelaciones_cuentacorriente_almacen> lisLE;

			string strsearch = this.Txtasc_idctacte_Filtro.Text.Trim() == "" ? "_%" : this.Txtasc_idctacte_Filtro.Text.Trim();

			lisLE = (CapaLogicaNegocio.LN_trelaciones_cuentacorriente_almacen.getListartrelaciones_cuentacorriente_almacen(GlobalesVariables.company, null, null, strsearch, null, null)).Select(LE => LE).ToList();
			 
			if(lisLE.ToList().Count() > 0){
				this.Btnasc_idctacte_Filtro.Tag = lisLE.ToList()[0].rca_idctacte.ToString();
				this.Txtasc_idctacte_Filtro.EditValue = lisLE.ToList()[0].c_ctacte.ToString();
				this.Txtasc_idctacte_Filtro_Des.Text = lisLE.ToList()[0].t_razon_social.ToString();
			}
			else
			{
				iUT_Telerik.setRadMensaje("No existe: " + Chkasc_idctacte_Filtro.Text, "I");
				this.Btnasc_idctacte_Filtro.Tag = null;
				this.Txtasc_idctacte_Filtro.EditValue = "";
				this.Txtasc_idctacte_Filtro_Des.Text = "";
			}

			 
		}

		/// <summary>
		/// Resolves the equipment filter the same way, but only within the lines of the first
		/// header with status "E" and the workshop concept. An empty value is searched as "_-+".
		/// The first matching line supplies the article id for Tag, the code and the description.
		/// When no header is found, an error is shown and the fields are left unchanged. When no
		/// line matches, a message is shown and the fields are cleared.
		/// </summary>
		private void ValidaTARTICULO_asc_idequipo_Filtro()
		{ 

			Nullable<int> pInt;

			pInt = Convert.ToInt32(this.Btnasc_idequipo_Filtro.Tag);

			string wstrsearch = Convert.ToString(this.Txtasc_idequipo_Filtro.EditValue).Length > 0 ? Convert.ToString(this.Txtasc_idequipo_Filtro.EditValue) : "_-+";

			Nullable<DateTime> pDateFechaInicio;
			Nullable<DateTime> pDateFechaFinal;
			pDateFechaFinal = default(Nullable<DateTime>);
			pDateFechaInicio = default(Nullable<DateTime>);
			string wEstatus = "E";
			Nullable<int> wConceptoalmacentaller = GlobalesVariables.gIntConceptoAlmacenTaller;
			pInt = default(Nullable<int>);
			Nullable<int> wLin = pInt;
			pInt = default(Nullable<int>);

			List<CapaEntidades.ENT_tralmacen_cab> wtralmacencab = CapaLogicaNegocio.LN_tralmacen_cab.getListartralmacen_cab(GlobalesVariables.company, null, null, null, null, pDateFechaInicio, pDateFechaFinal, wEstatus, wConceptoalmacentaller, null, null, null, wLin, pInt);

			if (wtralmacencab == null || wtralmacencab.Count == 0)
			{
				iUT_Telerik.setRadMensaje("No se encontró Equipo(s) asociado al [" + Chkasc_idequipo_Filtro.Text + "].", "E", "Ayuda de Artículos");
			}
			else
			{
				CapaEntidades.ENT_tralmacen_cab wentralmacencab = wtralmacencab.First();

				List<CapaEntidades.ENT_tralmacen_det> wtralmacendet = CapaLogicaNegocio.LN_tralmacen_det.getListartralmacen_det(GlobalesVariables.company, wentralmacencab.inc_periodo, wentralmacencab.inc_tipo, wentralmacencab.inc_registro, null, wstrsearch) ?? new List<CapaEntidades.ENT_tralmacen_det>();

				if (wtralmacendet.ToList().Count() > 0)
				{
					this.Btnasc_idequipo_Filtro.Tag = wtralmacendet.ToList()[0].ind_idarticulo.ToString();
					this.Txtasc_idequipo_Filtro.EditValue = wtralmacendet.ToList()[0].c_articulo.ToString();
					this.Txtasc_idequipo_Filtro_Des.Text = wtralmacendet.ToList()[0].t_articulo.ToString();
				}
				else
				{
					iUT_Telerik.setRadMensaje("No existe: " + Chkasc_idequipo_Filtro.Text, "I");
					this.Btnasc_idequipo_Filtro.Tag = null;
					this.Txtasc_idequipo_Filtro.EditValue = "";
					this.Txtasc_idequipo_Filtro_Des.Text = "";
				}

			}

 
		}


		/// <summary>
		/// Looks up the brand filter as an article code through USP_TARTICULO_CONSULTA. On a hit it
		/// rewrites the field with the first result's c_articulo; otherwise it shows a message and
		/// empties the field.
		/// </summary>
		private void ValidaTARTICULO_asc_equipomarca_Filtro()
		{
			List<Entidades.Tarticulo> pvListaTarticulo = vLogi.USP_TARTICULO_CONSULTA("", Convert.ToString(this.Txtasc_equipomarca_Filtro.EditValue), "", "", "", 0, GlobalesVariables.company, null);
			if (pvListaTarticulo.ToList().Count() > 0)
			{
				this.Txtasc_equipomarca_Filtro.EditValue = pvListaTarticulo.ToList()[0].c_articulo.ToString();
			}
			else
			{
				iUT_Telerik.setRadMensaje("No existe: " + Chkasc_equipomarca_Filtro.Text, "I");
				this.Txtasc_equipomarca_Filtro.EditValue = "";
			}
		}

		/// <summary>
		/// Same lookup and rewrite rule, applied to the model filter.
		/// </summary>
		private void ValidaTARTICULO_asc_equipomodelo_Filtro()
		{
			List<Entidades.Tarticulo> pvListaTarticulo = vLogi.USP_TARTICULO_CONSULTA("", Convert.ToString(this.Txtasc_equipomodelo_Filtro.EditValue), "", "", "", 0, GlobalesVariables.company, null);
			if (pvListaTarticulo.ToList().Count() > 0)
			{
				this.Txtasc_equipomodelo_Filtro.EditValue = pvListaTarticulo.ToList()[0].c_articulo.ToString();
			}
			else
			{
				iUT_Telerik.setRadMensaje("No existe: " + Chkasc_equipomodelo_Filtro.Text, "I");
				this.Txtasc_equipomodelo_Filtro.EditValue = "";
			}
		}

		#endregion


		#region  "AYUDAS GENERAL-DETALLE"

		/// <summary>
		/// Header version of the customer help, with the same list and columns as the filter help,
		/// but the chosen code goes through getRecibeTctacte into Txtasc_idctacte.
		/// </summary>
		private void AyudaTCTACTE_asc_idctacte()
		{
			 
			string[] vComilla = new string[1];
			 
			List<Presentacion.Clases.clsColumnsGrilla> campoGrilla = new List<Presentacion.Clases.clsColumnsGrilla>();
			campoGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("c_ctacte", "Codigo", 166, true, true, "TEXT", 3, 0, "CENTRO"));
			campoGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("t_razon_social", "Razón Social", 500, true, true, "TEXT", 70, 0, "IZQUIERDA"));

			Presentacion.Ayudas.HLP_GENERALI frm = new Presentacion.Ayudas.HLP_GENERALI();
			frm.pChTitulo = "Razón Social";
			frm.vClsColumnsGrilla = campoGrilla;
			frm.vLisEntidades = CapaLogicaNegocio.LN_trelaciones_cuentacorriente_almacen.getListartrelaciones_cuentacorriente_almacen(GlobalesVariables.company, null, null, null, null, null).Cast<object>().ToList();
			frm.ShowDialog();
			if (!string.IsNullOrWhiteSpace(frm.pChRetorno))
			{
				vComilla = frm.pChRetorno.Split("|"[0]);
				getRecibeTctacte(0, vComilla[0], "", true);
			}
		}

		/// <summary>
		/// Writes the chosen code into the header field and checks it with
		/// ValidaTCTACTE_asc_idctacte. Nothing happens when IsSelecciona is false.
		/// </summary>
		private void getRecibeTctacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
		{

			if (IsSelecciona == true)
			{

				this.Txtasc_idctacte.EditValue = codigo;

				ValidaTCTACTE_asc_idctacte();
			}

		}

		#endregion
		 
	 
	}
}
