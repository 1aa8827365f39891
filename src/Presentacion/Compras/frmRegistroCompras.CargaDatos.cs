/*
 * Loads one purchase record into the form and manages its grid of items. u_CargaDatos takes the
 * header and detail lists from the Tmp lists when they are set, or otherwise from the ocapa
 * queries. It copies the detail rows into the BindingList LstDetalle and pushes the first header
 * row into the controls; u_Accion later relies on that row. u_EnlazaGrid rebinds dgvRegistros to
 * LstDetalle after every reload, addition and removal, so the grid shows the list's current
 * contents. Items enter through U_AddItem and the article and rubro picker callbacks, and leave
 * through U_EliminarItem, while ProcessCmdKey turns Enter into field-to-field navigation.
 */
using Clases;
using ReglaNegocio;
using Clases.FormulariosPadres;
using TelriRel;
using DevExpress.XtraEditors;
using System;
using Entidades;
using System.Collections.Generic;
using System.Linq;
using TalriMex;
using System.ComponentModel;
using Presentacion.Clases;
using System.Windows.Forms;

namespace Presentacion.Compras
{
	public partial class frmRegistroCompras : frmPadreRadForm
    {


        #region funciones y procedimientos
        /// <summary>
        /// Reloads the screen for the purchase type, month and registro number typed in. It ends by
        /// rebinding the grid and placing the cursor on the first row's article code.
        /// </summary>
        private void u_CargaDatos()
        {
            string pStrTipoCompra = "...";
            // With no combo selection SelectedValue is null, so ToString throws inside the try and
            // the placeholder is kept.
            try
            {
                pStrTipoCompra = cbTipoCompra.SelectedValue.ToString();
            }
            catch
            {
                pStrTipoCompra = "...";
            }
          // A preloaded header list takes priority over the query, which filters by company,
          // period, purchase type, month and registro number and leaves every other filter empty.
          if (TmpTablaCabecera != null) TablaCabecera = TmpTablaCabecera;
          else TablaCabecera = ocapa.USP_TRCOMPRAS_CAB_CONSULTA(GlobalesVariables.company, GlobalesVariables.Periodo, pStrTipoCompra, txtMes.Text, txtRegistro.Text, String.Empty, String.Empty, String.Empty, String.Empty, String.Empty, String.Empty, String.Empty, String.Empty);
            // Returns before any control is touched when the header query failed, so the controls
            // keep their previous values.
            if (ocapa.SqlError.Length > 0)
            {
                Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
                return;
            }
		
			// The detail query can set SqlError as well, which is why the error is checked again
			// further down.
			if (TmpTablaDetalle == null) TablaDetalle = ocapa.USP_TRCOMPRAS_DET_CONSULTA(GlobalesVariables.company, GlobalesVariables.Periodo, pStrTipoCompra, txtMes.Text, txtRegistro.Text, String.Empty, String.Empty);
			else TablaDetalle = TmpTablaDetalle;
			
			// Clearing both Tmp lists makes them one-shot, so the next reload queries the database
			// again.
			TmpTablaDetalle = null;
			TmpTablaCabecera = null;

			// Ensures at least one header row exists, so every TablaCabecera[0] read below and in
			// u_Accion has a row; a blank row with an empty trc_registro is how u_Accion tells
			// that no purchase is loaded.
			if (ocapa.SqlError.Length == 0)
			{
				if (TablaCabecera.Count == 0)
				{
					TregistroCabecera.BlanquearCampo();
					TablaCabecera.Add(TregistroCabecera);
				}
			}
			else
			{
				// When the detail query reports an error, a blank header is appended and the error
				// is shown, and loading then continues.
				TregistroCabecera.BlanquearCampo();
				TablaCabecera.Add(TregistroCabecera);
				Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
			}
			
			// Each detail row is copied field by field into a new Trcompras_Det, so grid edits
			// change the objects in LstDetalle rather than the TablaDetalle rows; an empty result
			// still gets a new, empty list so the grid has something to bind.
			if (TablaDetalle.Count > 0)
			{
				 LstDetalle = new BindingList<Trcompras_Det>();
				 for (nContador = 0; nContador < TablaDetalle.Count; nContador++)
				 {
					 TregistroDetalle = new Trcompras_Det();
					 TregistroDetalle.trcd_empresa = TablaDetalle[nContador].trcd_empresa;
					 TregistroDetalle.trcd_periodo = TablaDetalle[nContador].trcd_periodo;
					 TregistroDetalle.trcd_tipo = TablaDetalle[nContador].trcd_tipo;
					 TregistroDetalle.trcd_registro = TablaDetalle[nContador].trcd_registro;
					 TregistroDetalle.trcd_nroitm = TablaDetalle[nContador].trcd_nroitm;
					 TregistroDetalle.trcd_rubro = TablaDetalle[nContador].trcd_rubro;
					 TregistroDetalle.trcd_idccosto = TablaDetalle[nContador].trcd_idccosto;
					 TregistroDetalle.trcd_idarticulo = TablaDetalle[nContador].trcd_idarticulo;
					 TregistroDetalle.trcd_cant = TablaDetalle[nContador].trcd_cant;
					 TregistroDetalle.trcd_idumd = TablaDetalle[nContador].trcd_idumd;
					 TregistroDetalle.trcd_preun1 = TablaDetalle[nContador].trcd_preun1;
					 TregistroDetalle.trcd_vvta1 = TablaDetalle[nContador].trcd_vvta1;
					 TregistroDetalle.trcd_igv1 = TablaDetalle[nContador].trcd_igv1;
					 TregistroDetalle.trcd_tot1 = TablaDetalle[nContador].trcd_tot1;
					 TregistroDetalle.trcd_preun2 = TablaDetalle[nContador].trcd_preun2;
					 TregistroDetalle.trcd_vvta2 = TablaDetalle[nContador].trcd_vvta2;
					 TregistroDetalle.trcd_igv2 = TablaDetalle[nContador].trcd_igv2;
					 TregistroDetalle.trcd_tot2 = TablaDetalle[nContador].trcd_tot2;
					 TregistroDetalle.trcd_destino = TablaDetalle[nContador].trcd_destino;
					 TregistroDetalle.trcd_ctipdoc = TablaDetalle[nContador].trcd_ctipdoc;
					 TregistroDetalle.trcd_cserdoc = TablaDetalle[nContador].trcd_cserdoc;
					 TregistroDetalle.trcd_cnumdoc = TablaDetalle[nContador].trcd_cnumdoc;
					
					 TregistroDetalle.des_articulo = TablaDetalle[nContador].des_articulo;
					 TregistroDetalle.cod_articulo= TablaDetalle[nContador].cod_articulo;
					 TregistroDetalle.cod_centro_costo = TablaDetalle[nContador].cod_centro_costo;
					 TregistroDetalle.des_centro_costo = TablaDetalle[nContador].des_centro_costo;
					 TregistroDetalle.trcd_preun = TablaDetalle[nContador].trcd_preun;
					 TregistroDetalle.trcd_vvta = TablaDetalle[nContador].trcd_vvta;
					 TregistroDetalle.trcd_igv = TablaDetalle[nContador].trcd_igv;
					 TregistroDetalle.trcd_tot = TablaDetalle[nContador].trcd_tot;
					 TregistroDetalle.ddestino = TablaDetalle[nContador].ddestino;
					 TregistroDetalle.lee_item = TablaDetalle[nContador].lee_item;
					 TregistroDetalle.cod_unidad_medida = TablaDetalle[nContador].cod_unidad_medida;
					 TregistroDetalle.drubro = TablaDetalle[nContador].drubro;
					 TregistroDetalle.trcd_idctacte = TablaDetalle[nContador].trcd_idctacte;
					 TregistroDetalle.c_ctacte = TablaDetalle[nContador].c_ctacte;
					 TregistroDetalle.d_ctacte = TablaDetalle[nContador].d_ctacte;
					 TregistroDetalle.trcd_dctipdoc = TablaDetalle[nContador].trcd_dctipdoc;
					 TregistroDetalle.trcd_idumdcompra = TablaDetalle[nContador].trcd_idumdcompra;
					 TregistroDetalle.sigla_unidad_medida_compra = TablaDetalle[nContador].sigla_unidad_medida_compra;
					 TregistroDetalle.trcd_cantalmacen = TablaDetalle[nContador].trcd_cantalmacen;
					 TregistroDetalle.trcd_idop = TablaDetalle[nContador].trcd_idop;
					 TregistroDetalle.trcd_lote = TablaDetalle[nContador].trcd_lote;
					 TregistroDetalle.trcd_ocompra_serie = TablaDetalle[nContador].trcd_ocompra_serie;
					 TregistroDetalle.trcd_ocompra_numero = TablaDetalle[nContador].trcd_ocompra_numero;
					 TregistroDetalle.trcd_oservicio_serie = TablaDetalle[nContador].trcd_oservicio_serie;
					 TregistroDetalle.trcd_oservicio_numero = TablaDetalle[nContador].trcd_oservicio_numero;
					 TregistroDetalle.dop = TablaDetalle[nContador].dop;
					 TregistroDetalle.trrc_cuenta = TablaDetalle[nContador].trrc_cuenta; ;
					 TregistroDetalle.trrc_dcuenta = TablaDetalle[nContador].trrc_dcuenta;
					 //CCTACTE
					 TregistroDetalle.trcd_id_ctacte = TablaDetalle[nContador].trcd_id_ctacte;
					 TregistroDetalle.trcd_c_ctacte = TablaDetalle[nContador].trcd_c_ctacte;
					 TregistroDetalle.trcd_t_ctacte = TablaDetalle[nContador].trcd_t_ctacte;
					 TregistroDetalle.trcd_fvenc = TablaDetalle[nContador].trcd_fvenc;
					 //CCTACTE
					 TregistroDetalle.trcd_t_fvenc = TablaDetalle[nContador].trcd_t_fvenc;
					 TregistroDetalle.trcd_pdcto_1 = TablaDetalle[nContador].trcd_pdcto_1;
                    TregistroDetalle.trcd_precio_lista_mn = TablaDetalle[nContador].trcd_precio_lista_mn;
                    TregistroDetalle.trcd_precio_lista_me = TablaDetalle[nContador].trcd_precio_lista_me;
                    TregistroDetalle.trcd_precio_lista = TablaDetalle[nContador].trcd_precio_lista;
                    //CCTACTE
                    LstDetalle.Add(TregistroDetalle);
				}
				
			}
			else
			{
                LstDetalle = new BindingList<Trcompras_Det>();
			}	
	
            // From here every control is filled from the first header row, which is either the
            // loaded purchase or the blank record added above.
            cbClaseCambio.SelectedValue = TablaCabecera[0].trc_clase_cambio;
			cbTipDoc.SelectedValue = TablaCabecera[0].trc_tdoc;
            cbGlosa.SelectedValue = TablaCabecera[0].trc_didglosa;
			txtSerie.Text = TablaCabecera[0].trc_sdoc;
			txtNumero.Text = TablaCabecera[0].trc_ndoc;
			txtUsoRCompra.Text = TablaCabecera[0].trc_uso_rcompra;
			cbLocalidad.SelectedValue = TablaCabecera[0].LOCALIDAD;
			txtNroAsiento.Text = TablaCabecera[0].registro_asiento;
			txtDeCtaCte.Text = TablaCabecera[0].detctacta_codigo;
			txtCodFormaPago.Text = TablaCabecera[0].trc_c_forma_pago;
			//Correlativo
			txtNumeradorLocalidad.Text = TablaCabecera[0].CORRELATIVO.ToString();
			// Zero-pads the correlative to the box's MaxLength; with CORRELATIVO 7 and a MaxLength
			// of 6 the box shows 000007.
			txtNumeradorLocalidad.Text = Rutinas.Padl(txtNumeradorLocalidad.Text.Trim(),txtNumeradorLocalidad.MaxLength, "0");
			
				txtIdOrigen.Text = TablaCabecera[0].orig_rc_id.ToString();
				txtCodOrigen.Text = TablaCabecera[0].orig_rc_cod.ToString();
				txtNomOrigen.Text = TablaCabecera[0].orig_rc_nom.ToString();
			
			
			txtCodAduana.Text = TablaCabecera[0].tadu_cod;
			txtNomAduana.Text = TablaCabecera[0].tadu_nom;
			txtIdAduana.Text = TablaCabecera[0].tadu_id_cod.ToString();
			
			txtPeriodoAduana.Text = TablaCabecera[0].trc_adu_periodo;
			txtCorrelativoAduana.Text = TablaCabecera[0].trc_adu_correlativo;
			// An empty shipment date leaves the picker unchecked with today as a placeholder
			// value; the unchecked state marks the date as absent, and the regularization date
			// below follows the same rule.
			if (TablaCabecera[0].trc_adu_fembarque.ToString().Trim().Length > 0)
			{
				dtpFembarque.Checked = true;
				dtpFembarque.Value = Convert.ToDateTime(TablaCabecera[0].trc_adu_fembarque);
			}
			else
			{
				dtpFembarque.Value = Rutinas.dtFechahoy();
				dtpFembarque.Checked = false;
			}
			
			if (TablaCabecera[0].trc_adu_fregularizacion.ToString().Trim().Length > 0)
			{
				dtpFregularizacion.Checked = true;
				dtpFregularizacion.Value = Convert.ToDateTime(TablaCabecera[0].trc_adu_fregularizacion);
			}
			else
			{
				dtpFregularizacion.Value = Rutinas.dtFechahoy();
				dtpFregularizacion.Checked = false;
			}
			
			
			txtValorFob.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales,TablaCabecera[0].trc_adu_valor_fob);
			 
			txtnDiasVenc.Text = TablaCabecera[0].trc_n_dias.ToString();
			txtDformaPago.Text = TablaCabecera[0].trc_t_forma_pago;
			txtIdformaPago.Text = TablaCabecera[0].trc_id_forma_pago.ToString();
			txtNomCtaCte .Text = TablaCabecera[0].detctacta_nombre;

			dtpFregistro.Value = TablaCabecera[0].trc_fecha;
			dtpFemision.Value = TablaCabecera[0].trc_femision;
			// A null due date is shown as an unchecked picker holding the current time; otherwise
			// the stored date is shown checked.
			if(TablaCabecera[0].trc_fvencimiento == null)
			{
				dtpFvencimiento.Value = DateTime.Now;
				dtpFvencimiento.Checked = false;
			}
			else
			{
				dtpFvencimiento.Value = Convert.ToDateTime(TablaCabecera[0].trc_fvencimiento);
				dtpFvencimiento.Checked = true;				
			}
			
			txtConcepto.Text = TablaCabecera[0].trc_tipoconcepto;
			txtDconcepto.Text = TablaCabecera[0].trc_dtipoconcepto;
			cbMoneda.SelectedValue = TablaCabecera[0].trc_moneda;
			txtCodigoDestino.Text = TablaCabecera[0].trc_destino;
			txtDescripcionDestino.Text = TablaCabecera[0].destino_nombre;
			chkActivo.Checked = (TablaCabecera[0].trc_flag == GlobalesVariables._flagactivo);
			// The detraction flag picks which radio button is on; the deposit picker is checked
			// only when detraction applies and a deposit date is stored, and otherwise holds a
			// fixed placeholder date or the current time.
			if (TablaCabecera[0].trc_detraccion)
			{
				rbDetraccionSi.Checked = true;
				rbDetraccionNo.Checked = false;
				if (TablaCabecera[0].trc_fechdet.ToString().Trim().Length > 0)
				{
					fdeposito.Value = Convert.ToDateTime(TablaCabecera[0].trc_fechdet);
					fdeposito.Checked = true;
				}
				else
				{
					fdeposito.Value = Rutinas.dtFechaIni(1990, 1, 1);
					fdeposito.Checked = false;
				}
			}
			else
			{
				rbDetraccionSi.Checked = false;
				rbDetraccionNo.Checked = true;
				fdeposito.Value = DateTime.Now;
				fdeposito.Checked = false;
                
			}
            txtTipoCambio.Text = String.Format(GlobalesVariables._formatotipocambio, TablaCabecera[0].trc_tcambio);
            // Starts at zero and is replaced further down by the first detail row's value when
            // there are details.
            txtTipoCambioEspecial.Text = String.Format(GlobalesVariables._formatotipocambio, 0);
			
			txtConstancia.Text = TablaCabecera[0].trc_numdet;
			txtGlosa.Text = TablaCabecera[0].trc_glosa;
			txtNombreConcepto.Text = TablaCabecera[0].trc_nombre_concepto;
            cbServicio.SelectedValue = TablaCabecera[0].trc_coddet;
            
            chkAfecto.Checked = (TablaCabecera[0].trc_aigv == GlobalesVariables._flagactivo);
			chkIncluyeIgv.Checked = (TablaCabecera[0].trc_iigv == GlobalesVariables._flagactivo);
			// Overwrites the destino_nombre text set earlier, so trc_ddestino is what the box ends
			// up showing.
			txtDescripcionDestino.Text = TablaCabecera[0].trc_ddestino;
			// The ###,###.00 pattern prints 1234.5 as 1,234.50 and zero as .00, because #
			// positions drop leading zeros.
			txtvalorventa.Text = String.Format("{0:###,###.00}", TablaCabecera[0].trc_vventa);
            txtanticipo.Text = String.Format("{0:###,###.00}", TablaCabecera[0].trc_total_anticipo);
			txtIgv.Text = String.Format("{0:###,###.00}", TablaCabecera[0].trc_igv);

            txtAjustesIgv.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, TablaCabecera[0].trc_ajuste_igv);
            txtprecioventa.Text = String.Format("{0:###,###.00}", TablaCabecera[0].trc_total);
			// The fixed 0.00 pattern prints 18 as 18.00.
			txtPorcentajeIgv.Text = String.Format("{0:0.00}",TablaCabecera[0].trc_pigv);
			txtPorcDetraccion.Text = String.Format(GlobalesVariables._formatoporcentajeigv, TablaCabecera[0].trc_pdetraccion);
			if(TablaCabecera[0].trc_fechar == null)
			{
				dtpReferencia.Value = DateTime.Now;
				dtpReferencia.Checked = false;
			}
			else
			{
				dtpReferencia.Value = Convert.ToDateTime(TablaCabecera[0].trc_fechar);
				dtpReferencia.Checked = true;				
			}
			
			txtserieref.Text = TablaCabecera[0].trc_sdocr;
			txtnumeroref.Text = TablaCabecera[0].trc_ndocr;
			cbTipDocRef.SelectedValue = TablaCabecera[0].trc_tdocr;
			
			if (TablaDetalle.Count > 0)
			{
				// The special exchange rate is read back from trcd_oservicio_numero of the first
				// item, which is where U_AddItem stores the box's text on each new item.
				txtTipoCambioEspecial.Text = Convert.ToString(TablaDetalle[0].trcd_oservicio_numero.StringtoDecimal());
			}
			
			u_EnlazaGrid();
			u_ShowGets();
			

			// Cursor placement is skipped when the grid is unbound or has no rows, cases in which
			// Rows[0] would throw.
			if (dgvRegistros.DataSource != null) if (dgvRegistros.RowCount > 0)
			{
				dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["cod_articulo"];
			}
			

		}
		
		/// <summary>
		/// Turns Enter into Tab for form navigation. In txtRegistro, Enter loads the typed number
		/// through u_ProcesaNumero and still reaches the base handler. In the grid, while tsbGrabar
		/// is enabled, Enter on the trcd_c_ctacte column appends a new item; any other column, or a
		/// disabled tsbGrabar, moves on with Tab. Returning true keeps the focused control from
		/// also handling the key.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (keyData == ((Keys)(Keys.Enter)) && txtRegistro.Focused)
			{
				u_ProcesaNumero(false);
			}

			if (keyData == ((Keys)(Keys.Enter)) && !txtRegistro.Focused && !dgvRegistros.Focused)
			{
				SendKeys.Send("{tab}");
				return true;
			}

			// When the grid has focus but no current cell, Enter falls through to the base
			// handler.
			if (keyData == ((Keys)(Keys.Enter)) && dgvRegistros.Focused && dgvRegistros.CurrentCell != null)
			{
				if (tsbGrabar.Enabled)
				{
					// Both names are upper-cased, so the column match ignores case.
					if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trcd_c_ctacte".ToUpper())
						U_AddItem();
					else
					{
						SendKeys.Send("{tab}");
						return true;
					}
				}
				else
				{
					SendKeys.Send("{tab}");
					return true;
				}
			}

			return base.ProcessCmdKey(ref msg, keyData);
		}

		
		/// <summary>
		/// Rebinds the grid to LstDetalle and restores the selected cell by row and column index,
		/// so the cursor stays in place after U_AddItem or U_EliminarItem change the list.
		/// </summary>
		private void u_EnlazaGrid()
		{
			int pRowIndex = -1, pColIndex = -1;
			// CurrentCell is null when nothing is selected, so the property access throws, and -1
			// then marks that there is no cell to restore.
			try
			{
				pRowIndex = dgvRegistros.CurrentCell.RowIndex;
				pColIndex = dgvRegistros.CurrentCell.ColumnIndex;
			}
			catch 
			{ 
				 pRowIndex = -1;
				 pColIndex = -1;
	 		}
			
			// Setting DataSource to null first makes the grid rebind even though the same list
			// object is assigned again; with AutoGenerateColumns off, the grid keeps its existing
			// columns.
			dgvRegistros.DataSource = null;
			dgvRegistros.AutoGenerateColumns = false;
			// Header clicks cannot reorder rows, so the grid order stays the same as the
			// LstDetalle order.
			for (nContador = 0; nContador < dgvRegistros.ColumnCount; nContador++) dgvRegistros.Columns[nContador].SortMode = DataGridViewColumnSortMode.NotSortable;
			dgvRegistros.DataSource = LstDetalle;
			
			if (pRowIndex != -1 && pColIndex != -1)
			{
				// After a removal the old row index may no longer exist; the exception is caught,
				// and the grid is left without a current cell.
				try
				{
					dgvRegistros.CurrentCell = dgvRegistros.Rows[pRowIndex].Cells[pColIndex];
				}
				catch
				{
					dgvRegistros.CurrentCell = null;
				}
			}
			
			
		}

		private void btnaddfila_Click(object sender, EventArgs e)
		{
			U_AddItem();
		}


		/// <summary>
		/// Appends a blank item whose number comes from
		/// ValidacionesDatos.TablaDetalleRegistroCompras and copies the special exchange rate text
		/// into it. It then rebinds the grid and opens the new last row's trrc_cuenta cell for
		/// editing. Recibearticulo2 relies on this method moving the current row to the new item.
		/// It finishes with u_ActualizaDestinoDetalle.
		/// </summary>
		private void U_AddItem()
		{
			// Creates the list when nothing has been loaded into it yet.
			if (LstDetalle == null)
			{
				LstDetalle = new BindingList<Trcompras_Det>();
			}

			TregistroDetalle = new Trcompras_Det();
			TregistroDetalle.BlanquearCampo();
			TregistroDetalle.trcd_nroitm = ValidacionesDatos.TablaDetalleRegistroCompras(LstDetalle);
            TregistroDetalle.trcd_oservicio_numero = txtTipoCambioEspecial.Text;
            LstDetalle.Add(TregistroDetalle);
			
			u_EnlazaGrid();
			u_RefrescaCampos();
			dgvRegistros.CurrentCell = dgvRegistros.Rows[dgvRegistros.Rows.Count - 1].Cells["trrc_cuenta"];
			dgvRegistros.BeginEdit(true);

			u_ActualizaDestinoDetalle();
		}


		/// <summary>
		/// Removes the item whose trcd_nroitm matches the current grid row, then renumbers the
		/// remaining items as consecutive four-digit numbers; removing 0002 from 0001, 0002, 0003
		/// leaves 0001 and 0002. Header totals and fields are recomputed even when no cell is
		/// selected.
		/// </summary>
		private void U_EliminarItem()
		{


			if (dgvRegistros.CurrentCell != null)
			{
				string xCode = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_nroitm"].Value); ;

				if (xCode != null)
				{
					// SingleOrDefault throws when two items share a number, so trcd_nroitm must
					// stay unique within LstDetalle.
					TregistroDetalle = LstDetalle.SingleOrDefault((Trcompras_Det buscarcoleccion) => buscarcoleccion.trcd_nroitm.Equals(xCode));
					if (TregistroDetalle != null)
					{
						LstDetalle.Remove(TregistroDetalle);
						for (nContador = 0; nContador < LstDetalle.Count; nContador++) LstDetalle[nContador].trcd_nroitm = Rutinas.Padl((nContador + 1).ToString(), 4, "0");
						u_EnlazaGrid();
					}
				}
			}
			u_CalculaTotalesCabecera();
			u_RefrescaCampos();
		}


		private void btndelfila_Click(object sender, EventArgs e)
		{
			U_EliminarItem();
		}

		private void button1_Click(object sender, EventArgs e)
		{
		}




		/// <summary>
		/// Opens the article picker as a modal dialog owned by this form; the selected articles
		/// come back as a list through Recibearticulo2.
		/// </summary>
		private void u_AyudaArticulo()
		{

			Presentacion.Ayudas.frmAyudaArticulos2 frmdetalle = new Presentacion.Ayudas.frmAyudaArticulos2();
			frmdetalle.Owner = this;
			frmdetalle.PasaDatos += new Ayudas.frmAyudaArticulos2._PasaDatos(Recibearticulo2);
			frmdetalle.ShowDialog();

			
		}


		/// <summary>
		/// Callback for a single article: only a confirmed selection writes the code into the
		/// current row, and u_ValidaArticulo then runs on that row.
		/// </summary>
		private void Recibearticulo(int codigo_identidad, string codigo, string nombre, bool IsSelecciona, int id_umd, string cod_umd)
		{
			if (IsSelecciona)
			{
				dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_articulo"].Value = codigo;

				u_ValidaArticulo();
			}
		}


		/// <summary>
		/// Places a multi-article selection in the grid. The first article goes into the current
		/// row. Each further article gets a new row from U_AddItem, which inherits the account,
		/// account description and cost centre of the row current just before. Selecting A, B and C
		/// on a row with account X puts A in that row and adds two rows with account X for B and C.
		/// lStrCuentaMasiva holds NO for the whole loop and is reset to empty at the end.
		/// </summary>
		private void Recibearticulo2(List<Entidades.Tarticulo> pLisArticulo)
		{
			lStrCuentaMasiva = "NO";
            int contador = 0;
			
			if (pLisArticulo != null)
			{
				foreach (Entidades.Tarticulo registro in pLisArticulo)
				{


					if (contador > 0)
					{
						Entidades.Trcompras_Det registro_cuenta = new Entidades.Trcompras_Det();
						// These values are read before U_AddItem is called, because U_AddItem
						// moves the current row to the newly added last row.
						registro_cuenta.trrc_cuenta = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_cuenta"].Value.ToString().u_ValorString();
						registro_cuenta.trrc_dcuenta = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_dcuenta"].Value.ToString().u_ValorString();
						registro_cuenta.cod_centro_costo = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_centro_costo"].Value.ToString().u_ValorString();
						
						U_AddItem();

						dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_cuenta"].Value = registro_cuenta.trrc_cuenta;
						dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_dcuenta"].Value = registro_cuenta.trrc_dcuenta;
						dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_centro_costo"].Value = registro_cuenta.cod_centro_costo;
						


						

					}

				
					
						dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_articulo"].Value = registro.c_articulo;
						u_ValidaArticulo();

					


					contador++;
					// Commits any open cell edit and lets pending UI events run, so each row's
					// edits are settled before the next article adds a row.
					if (dgvRegistros.IsCurrentCellInEditMode) dgvRegistros.CommitEdit(DataGridViewDataErrorContexts.Commit);
					Application.DoEvents();
				}
			}
			txtCodFormaPago.Focus();

			dgvRegistros.CurrentCell = dgvRegistros.Rows[dgvRegistros.Rows.Count - 1].Cells["cod_articulo"];
			lStrCuentaMasiva = "";
		}

		/// <summary>
		/// Opens the rubro picker as a modal dialog owned by this form; the choice comes back
		/// through RecibeRubroCompras.
		/// </summary>
		private void u_AyudaRubroCompras()
		{
			Presentacion.Ayudas.frmAyudaRubrosCompra frm = new Presentacion.Ayudas.frmAyudaRubrosCompra();
			frm.Owner = this;
			frm.ParametroDelegado += new Presentacion.Ayudas.frmAyudaRubrosCompra._PasaCuentaDelegado(RecibeRubroCompras);
			frm.ShowDialog();
			
		}
		
		/// <summary>
		/// On a confirmed choice, looks up the rubro by code and writes its rubro, description,
		/// lee_item flag and account into the current row; when several records come back, the last
		/// one's values remain. When lee_articulo equals GlobalesVariables._numerocero the article
		/// fields are cleared, and when it is also 0 the default unit is loaded, nombreColumna is
		/// set to _cadenanohagasnada and the cursor jumps to trcd_precio_lista.
		/// </summary>
		private void RecibeRubroCompras(string codigo, string nombre,bool IsSelecciona,int lee_articulo)
		{
			if (IsSelecciona)
			{
				List<Trubro_Compras> lisRubroCompras = new List<Trubro_Compras>();
				lisRubroCompras = ocapa.USP_TRUBRO_COMPRAS_CONSULTA(GlobalesVariables.company,codigo,String.Empty,0);

				if (lisRubroCompras.ToList().Count() > 0)
				{
					foreach (Trubro_Compras registro in lisRubroCompras)
					{
						dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_rubro"].Value = registro.trbc_rubro;
						dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["drubro"].Value = registro.trbc_descripcion;
						dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["lee_item"].Value = registro.trbc_leearticulo;
						dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_cuenta"].Value = registro.trbc_cuenta;
					}

					
				}

				//RUBRO COMPRAS
				if (lee_articulo == GlobalesVariables._numerocero)
				{
					dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_articulo"].Value = string.Empty;
					dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_articulo"].Value = string.Empty;
					dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["des_articulo"].Value = string.Empty;
					dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_idarticulo"].Value = GlobalesVariables._numerocero;

					if (lee_articulo == 0)
					{
						u_CargaUnidadDefault();
						nombreColumna = GlobalesVariables._cadenanohagasnada;
						dgvRegistros.CurrentCell = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_precio_lista"];
					}

					
				}

			}
		}
		
		/// <summary>
		/// Enters add or edit mode according to nMantenimiento. Add mode needs a purchase type in
		/// both txtTipoCompra and the combo, and proceeds only while the blank header with an empty
		/// trc_registro is loaded; with a real record loaded it does nothing. Edit mode needs a
		/// loaded record whose date is not in a closed period; otherwise it shows a closed-period
		/// or no-record message.
		/// </summary>
		private void u_Accion(int nMantenimiento)
		{


			if (nMantenimiento == GlobalesVariables._mantenimientoadicion)
			{

				if (txtTipoCompra.Text.Trim().Length == 0 || cbTipoCompra.ValorComboBox().Trim().Length == 0)
				{
					UT_Alertas.Show("Seleccione Tipo de Compra", this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
					txtTipoCompra.Focus();
					return;
				}

				if (TablaCabecera[0].trc_registro.Trim().Length == 0)
				{
					// Add mode starts from the default purchase IGV percentage before the
					// remaining fields are blanked.
					txtPorcentajeIgv.Text = String.Format(GlobalesVariables._formatoporcentajeigv, GlobalesVariables._porcentajeCompraIgv);
					u_AyudaPorcentajeIgv();
					u_Blanquear(true);
					u_n_opsel = GlobalesVariables._mantenimientoadicion;
					u_RefrescaControles();
					u_RefrescaCampos();
					cbTipDoc.Focus();
				}
			}




			if (nMantenimiento == GlobalesVariables._mantenimientoedicion)
			{
				if (TablaCabecera[0].trc_registro.Trim().Length > 0)
				{
				// The closure check uses the record's own trc_fecha, so a record dated in a closed
				// period cannot be edited.
				if (!ReglaNegocio.VerificaCierreInformacion.u_FechaRComprasCerrado(TablaCabecera[0].trc_fecha)) 
				{
					u_n_opsel = GlobalesVariables._mantenimientoedicion;
					u_RefrescaControles();
					u_RefrescaCampos();
					cbTipDoc.Focus();
				}
				else ReglaNegocio.VerificaCierreInformacion.u_MensajeFechaCerra(TablaCabecera[0].trc_fecha);
				}
				else UT_Alertas.Show(GlobalesVariables._mensajenohayregistroseditar, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}

		}

		private void btnCancelar_Click(object sender, EventArgs e)
		{
			u_CancelarEdicion(false); 
 
		}
		/// <summary>
		/// Leaves add or edit mode by setting u_n_opsel to _numerocero and calling u_GeneraRegistro
		/// before and after the control refresh. Passing true skips the question; otherwise No is
		/// the default button, so pressing Enter on the dialog keeps the current entry.
		/// txtNumeradorLocalidad is re-enabled whether or not the user confirms.
		/// </summary>
		private void u_CancelarEdicion(bool IsNoPideConfirmacion)
		{
			bool isConfirmacion;
			if (IsNoPideConfirmacion) isConfirmacion = true;
			else isConfirmacion = (UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes);
			if (isConfirmacion)
			{
				
				u_n_opsel = GlobalesVariables._numerocero;
				u_GeneraRegistro();
				u_RefrescaControles();
				u_GeneraRegistro();

				
			}

			txtNumeradorLocalidad.Enabled = true;
		}

		#endregion
	}
}
