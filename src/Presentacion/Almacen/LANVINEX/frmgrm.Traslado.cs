/*
 * Handles the header fields, grid rows, combo boxes and record navigation of a document form that
 * has a header (Cabgrm) and detail lines (Detgrm, shown in the Examinar grid). Most Valida*
 * methods take the code typed in a box or cell and look it up through ocapa. On a match they write
 * back the stored code, put the id in the Tag or a hidden cell, and sync the matching combo. On no
 * match they put back the text saved in j_String (or j_Pedido). Recibe* callbacks from help
 * dialogs fill the field and then call the matching Valida* method. Several methods share the
 * tmtabla field and clear the Sw_ValueChanged flag while they write grid cells. The combo loaders
 * remember the current selection before rebinding and restore it afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using Presentacion.Clases;
using Clases;
using System.Linq.Expressions;
using System.Collections;
using System.Media;
using CapaLogicaNegocio;
using Entidades;
using System.Data.Common;
using CapaEntidadNegocio;

namespace Presentacion.Almacen.LANVINEX
{
    public partial class frmgrm : global::Clases.FormulariosPadres.frmPadreRadForm
    {
         

        /// <summary>
        /// Validacion del Almacen
        /// </summary>
        private void ValidaAlmacen()
        {
            // Looks up the warehouse by the trimmed code in txtcodalmacen for the current company.
            List<Talmacen> resultados = new List<Talmacen>();
            string CodAlmacen = "..";
            CodAlmacen = txtcodalmacen.Text.Trim();
            resultados = ocapa.USP_TALMACEN_CONSULTA("",CodAlmacen, "",
                                            1, 0, GlobalesVariables.company);
            // No warehouse matches the code, so the box goes back to the text held in j_String.
            if (resultados.ToList().Count() == 0)
            {
                txtcodalmacen.Text = j_String;
            }
            else
            {
                // Shows the stored code, keeps the id in Tag and selects the combo by id, so
                // cmbalmacen must use id_almacen as its value member.
                txtcodalmacen.Text = resultados.ToList()[0].c_almacen.ToString();
                txtcodalmacen.Tag = resultados.ToList()[0].id_almacen;
                cmbalmacen.SelectedValue = resultados.ToList()[0].id_almacen;
            }
        }
        /// <summary>
        /// ayuda de Motivos de Traslado
        /// </summary>
        private void AyudaMotivosTraslado()
        {
            // Opens the transfer-reason help as a modal child of this form and passes
            // RecibeCodMotivoTrasladoGuia as the callback that receives the chosen code.
            Ayudas.frmAyudaMotivotrasldoGuias Ayuda = new Ayudas.frmAyudaMotivotrasldoGuias();
            Ayuda.Owner = this;
            Ayuda.DelegadoEjecucionXXX = RecibeCodMotivoTrasladoGuia;
            Ayuda.ShowDialog();
        }
        private void RecibeCodMotivoTrasladoGuia(string codigo)
        {
            // A blank or whitespace code leaves the field and its validation untouched.
            if (codigo.Trim().Length > 0)
            {
                txtmotivotraslado.Text = codigo;
                ValidaMotivoTraslado();
            }
        }

        private void ValidaMotivoTraslado()
        {
            string CodTMT = "..";
            // A blank box is queried with ".." instead of an empty string.
            if (txtmotivotraslado.Text.Trim().Length > 0)
                CodTMT = txtmotivotraslado.Text.Trim();
            else
                CodTMT = "..";
            // The result is stored in the shared tmtabla field and replaces whatever an earlier
            // lookup left there.
            tmtabla = ocapa.MotivosTrasladoGuia_CONSULTA(null, CodTMT, 1);
            if (tmtabla.Rows.Count == 0)
            {
                txtmotivotraslado.Text = j_String;
            }
            else
            {
                // Tag keeps the reason id as a string, while both the text box and cmbtraslado use
                // the code, so that combo's value member must be mtgr_codigo.
                txtmotivotraslado.Tag = tmtabla.Rows[0]["id_motivo_traslado"].ToString();
                txtmotivotraslado.Text = tmtabla.Rows[0]["mtgr_codigo"].ToString();
                cmbtraslado.SelectedValue = tmtabla.Rows[0]["mtgr_codigo"].ToString();
            }
            // The free-text "other" box is emptied whenever it is disabled, so stale text is not
            // kept alongside a newly validated reason.
            if (txt_otro.Enabled == false)
                txt_otro.Text = "";
        }

        /// <summary>
        /// validacion del pedido de la fila actual
        /// </summary>
        private void ValidaPedido()
        {
            string RegPedido = "";
            // Cleared while this method writes cells of the current row and set back to true at
            // the end.
            Sw_ValueChanged = false;
            // A DBNull cell is turned into an empty string so the ToString and Trim calls below
            // always have a value to work on.
            if (Examinar.Rows[Examinar.CurrentRow.Index].Cells["idpedido"].Value == System.DBNull.Value)
                Examinar.Rows[Examinar.CurrentRow.Index].Cells["idpedido"].Value = "";
            if (Examinar.Rows[Examinar.CurrentRow.Index].Cells["idpedido"].Value.ToString().Trim().Length > 0)
            {
                // Left-pads the typed order with zeros up to the MaxLength of Detgrm's idpedido
                // column, e.g. "45" with a length of 6 becomes "000045".
                RegPedido = Rutinas.Padl(Examinar.Rows[Examinar.CurrentRow.Index].Cells["idpedido"].Value.ToString().Trim(),
                                                Detgrm.Columns["idpedido"].MaxLength, "0");
                if (RegPedido.Trim().Length > 0)
                {
                    // The padded value goes in the fifth search argument, so the order is looked
                    // up by that field and not by the first filters.
                    tmtabla = ocapa.cpedidos_consulta(GlobalesVariables.company, "", "", "", RegPedido, "", "");

                    // Rows are read only when the call reported no SQL error; otherwise the error
                    // is shown and the cell keeps the padded text.
                    if (ocapa.SqlError.Length == 0)
                    {
                        // An unknown order puts the saved j_Pedido value back into the cell.
                        if (tmtabla.Rows.Count == 0)
                            Examinar.Rows[Examinar.CurrentRow.Index].Cells["idpedido"].Value = j_Pedido;
                        else
                        {
                            // The idpedido cell gets cpe_idpedido and the visible grd_pedido cell
                            // gets Cpe_RegPedido.
                            Examinar.Rows[Examinar.CurrentRow.Index].Cells["idpedido"].Value = tmtabla.Rows[0]["cpe_idpedido"];
                            Examinar.Rows[Examinar.CurrentRow.Index].Cells["grd_pedido"].Value = tmtabla.Rows[0]["Cpe_RegPedido"];
                        }
                    }
                    else
                        Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, "");
                }
            }
            else
            {
                // An empty order clears both the id and the displayed order.
                Examinar.Rows[Examinar.CurrentRow.Index].Cells["idpedido"].Value = "";
                Examinar.Rows[Examinar.CurrentRow.Index].Cells["grd_pedido"].Value = "";
            }
            Sw_ValueChanged = true;
        }

        private void AyudaPedido()
        {
            
        }

        private void RecibePedido(string ccia, string regpedido, string codarticulo, int cantidad)
        {
            // Acts only on a non-blank order; the second search argument is used here, unlike
            // ValidaPedido.
            if (regpedido.Trim().Length > 0)
            {
                // This local table hides the tmtabla field, so this lookup leaves the shared field
                // as it was.
                DataTable tmtabla;
                tmtabla = ocapa.cpedidos_consulta(GlobalesVariables.company, regpedido, "", "", "", "", "");
                if (ocapa.SqlError.Length > 0)
                    Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, "");
                else
                {
                    // Copies the order's display value and id into the current grid row.
                    Examinar.Rows[Examinar.CurrentRow.Index].Cells["grd_pedido"].Value = tmtabla.Rows[0]["Cpe_RegPedido"];
                    Examinar.Rows[Examinar.CurrentRow.Index].Cells["idpedido"].Value = tmtabla.Rows[0]["cpe_idpedido"];
                }
            }
        }

        private void ValidaUMDPRES()
        {
            // Cleared while the unit cells of the current row are rewritten and restored after the
            // refresh.
            Sw_ValueChanged = false;
            List<Tunidad_medida> oLstUnidadMedida;
            DataTable dtUnidadMedida = new DataTable();
            // DBNull becomes an empty string so the abbreviation can be read with ToString.
            if (Examinar.Rows[Examinar.CurrentRow.Index].Cells["dumdpres"].Value == System.DBNull.Value)
                Examinar.Rows[Examinar.CurrentRow.Index].Cells["dumdpres"].Value = "";
            string strAbreviatura = Examinar.Rows[Examinar.CurrentRow.Index].Cells["dumdpres"].Value.ToString();

            // Searches units by abbreviation within the "UNIDAD" group, and the list is turned
            // into a DataTable so the first match can be read by column name.
            oLstUnidadMedida = ocapa.USP_TUNIDAD_MEDIDA_CONSULTA(string.Empty, strAbreviatura, "UNIDAD", 0, 0);
            dtUnidadMedida = iConvertir.aDataTableDesdeLista(oLstUnidadMedida);

            if (ocapa.SqlError.Length == 0)
            {
                // On a match, the hidden grd_umdpres cell gets the unit id and dumdpres gets the
                // stored abbreviation; with no match the typed text stays as it is.
                if (dtUnidadMedida.Rows.Count > 0)
                {
                    Examinar.Rows[Examinar.CurrentRow.Index].Cells["grd_umdpres"].Value = dtUnidadMedida.Rows[0]["ump_id"];
                    Examinar.Rows[Examinar.CurrentRow.Index].Cells["dumdpres"].Value = dtUnidadMedida.Rows[0]["ump_abre"];
                }
            }
            // Repaints the grid so the rewritten cells show at once.
            Examinar.Refresh();
            Sw_ValueChanged = true;
        }

        private void AyudaUNDPRES()
        {
            
        }

        private void RecibeUMDPRES(string Codigo)
        {
            // A blank code is ignored.
            if (Codigo.Trim().Length > 0)
            {
                // Local table hiding the tmtabla field.
                DataTable tmtabla;
                List<Tunidad_medida> resultados = new List<Tunidad_medida>();
                resultados = ocapa.USP_TUNIDAD_MEDIDA_CONSULTA(string.Empty, Codigo, "UNIDAD", 0, 0);
                tmtabla = iConvertir.aDataTableDesdeLista(resultados);
                // Only the visible abbreviation cell is set here; the row is taken from
                // CurrentCell rather than CurrentRow, and the hidden unit id is not filled.
                if (tmtabla.Rows.Count > 0)
                    Examinar.Rows[Examinar.CurrentCell.RowIndex].Cells["dumdpres"].Value = tmtabla.Rows[0]["ump_abre"];
            }
        }

        /// <summary>
        ///  ayuda de Transportista
        /// </summary>
        private void AyudaTransportista()
        {
        }

        private void RecibeCodTransportista(string codigo)
        {
            // A blank code leaves the carrier fields unchanged.
            if (codigo.Trim().Length > 0)
            {
                txtcodtransportista.Text = codigo;
                ValidaTransportista();
            }
        }

        private void ValidaTransportista()
        {
            string CodTra = "..";
            // Zero-pads the code to the box's MaxLength, e.g. "7" with a length of 4 becomes
            // "0007"; a blank box is sent as "..".
            if (txtcodtransportista.Text.Trim().Length > 0)
                CodTra = Rutinas.Padl(txtcodtransportista.Text.Trim(), txtcodtransportista.MaxLength, "0");
            else
                CodTra = "..";
       
            tmtabla = ocapa.Transportistas_consulta(CodTra, "", 1);
            // An unknown carrier restores j_String.
            if (tmtabla.Rows.Count == 0)
            {
                txtcodtransportista.Text = j_String;
            }
            else
            {
                // Shows the stored code and selects cmbtransportista by tra_id, which matches the
                // value member set in u_CargaCombTransportista.
                txtcodtransportista.Text = tmtabla.Rows[0]["tra_cod"].ToString();
                cmbtransportista.SelectedValue = tmtabla.Rows[0]["tra_id"];
            }
        }

        public void u_CargaCombTransportista()
        {
            // The current selection is kept as text so it can be selected again after the list is
            // reloaded.
            string xCodigoSeleccionado = "";
            if (cmbtransportista.SelectedValue != null)
                xCodigoSeleccionado = cmbtransportista.SelectedValue.ToString();
   
            // Value and display members are set before the data source, so the new list binds with
            // them directly.
            cmbtransportista.ValueMember = "tra_id";
            cmbtransportista.DisplayMember = "transportista";
            // Reloads every carrier, with no code or name filter.
            cmbtransportista.DataSource = ocapa.Transportistas_consulta("", "", 1);
    
            // Restores the earlier selection only when there was one.
            if (xCodigoSeleccionado.Trim().Length > 0)
             cmbtransportista.SelectedValue = xCodigoSeleccionado;
        }


        public void pintaanulado()
        {
            // Four cases: inactive with output gives "ANULADO"; inactive without output gives "No
            // genera salida, anulado"; active without output gives "NO GENERA SALIDA"; active with
            // output clears the label.
            if (chkactivo.Checked == false)
            { lblanulado.Text = "ANULADO";
                if (chkgensa.Checked == false)
                    lblanulado.Text = "No genera salida, anulado";
            }
            else
            { if(chkgensa.Checked == false)
                    lblanulado.Text = "NO GENERA SALIDA";
                else
                lblanulado.Text = "";
            }
        }
            
        private void RecibeLANVINEX(string serie, string numero )
        {
            // A blank number loads nothing and keeps the current document.
            if (numero.Trim().Length > 0)
            {
                // Header and detail are fetched with the same company, series and number, then
                // CargaDatos(true) shows them.
                Cabgrm   = ocapa.cabgrm_consulta(GlobalesVariables.company, serie, numero, "", "");
                Detgrm   = ocapa.detgrm_consulta(GlobalesVariables.company, serie, numero, "", "");
    
                CargaDatos(true);
            }
        }

        private void Emula_KeyDown(object sender, KeyEventArgs e)
        {
            // On F1 the global flag is set and a Tab is sent so focus leaves the current cell;
            // while the flag is already true, F1 does nothing here.
            if (e.KeyCode == Keys.F1)
                if (GlobalesVariables._IsPulsaF1CeldaGrid == false)
                {
                    GlobalesVariables._IsPulsaF1CeldaGrid = true;
                    SendKeys.Send("{tab}");
                }
        }

        private void CalculaTotales()
        {
            decimal tCantidad = 0;
            decimal tPrecioVenta = 0;
            decimal tMontoVenta = 0;
            decimal tPrecioServicio = 0;
            decimal tMontoServicio = 0;
            // Goes through every grid row, writing per-row values back to the cells and adding
            // them to the totals.
            for (int i = 0; i <= Examinar.Rows.Count - 1; i++)
            {
                // The sale price is copied from the list price, and cells that cannot be converted
                // count as 0.
                Examinar.Rows[i].Cells["grd_precio"].Value = iConvertir.aDecimal(Examinar.Rows[i].Cells["grd_lista_precio"].Value, 0);
                // Line total equals stored quantity times price, e.g. quantity 3 and list price
                // 2.50 give 7.50.
                Examinar.Rows[i].Cells["grd_total"].Value = iConvertir.aDecimal(Examinar.Rows[i].Cells["grd_cantalm"].Value, 0) * iConvertir.aDecimal(Examinar.Rows[i].Cells["grd_precio"].Value, 0);
                tCantidad += iConvertir.aDecimal(Examinar.Rows[i].Cells["grd_cantalm"].Value, 0);
                // Prices are added as plain unit prices, so txtPrecioVenta is a sum of prices and
                // is not weighted by quantity.
                tPrecioVenta += iConvertir.aDecimal(Examinar.Rows[i].Cells["grd_precio"].Value, 0);
                tMontoVenta += iConvertir.aDecimal(Examinar.Rows[i].Cells["grd_total"].Value, 0);

                Examinar.Rows[i].Cells["grd_precio_servicio"].Value = iConvertir.aDecimal(Examinar.Rows[i].Cells["grd_lista_precio_servicio"].Value, 0);
                // The service amount is weight times service price, e.g. weight 12 at 0.50 gives
                // 6.00.
                Examinar.Rows[i].Cells["grd_total_servicio"].Value = iConvertir.aDecimal(Examinar.Rows[i].Cells["grd_peso"].Value, 0) * iConvertir.aDecimal(Examinar.Rows[i].Cells["grd_precio_servicio"].Value, 0);
                tPrecioServicio += iConvertir.aDecimal(Examinar.Rows[i].Cells["grd_precio_servicio"].Value, 0);
                tMontoServicio += iConvertir.aDecimal(Examinar.Rows[i].Cells["grd_total_servicio"].Value, 0);
            }
            // Totals use thousands separators and two decimals, e.g. 1234.5 is shown as
            // "1,234.50".
            txtCantidad.Text = tCantidad.ToString("#,##0.00");
            txtPrecioVenta.Text = tPrecioVenta.ToString("#,##0.00");
            txtTotal.Text = tMontoVenta.ToString("#,##0.00");

            txtPrecioServicio.Text = tPrecioServicio.ToString("#,##0.00");
            txtTotalServicio.Text = tMontoServicio.ToString("#,##0.00");
        }

        #region "Cargar Combos"

        private void u_Capital(int? pIntId_Pais)
        {
            string lCodigoLocalSeleccionado = string.Empty;
            // Without a selection SelectedValue is null and the exception is swallowed, leaving
            // the saved value empty.
            try { lCodigoLocalSeleccionado = txtPuntoEntregaCapital.SelectedValue.ToString(); } catch {}
            
            List<ENT_TLOCAL> lLocales = null;
            // Fetches all locations for the given country; a null country id is passed through
            // unchanged.
            lLocales = ocapa.SPU_TLOCAL_CONSULTA(null, string.Empty, string.Empty, pIntId_Pais, null, null);

            // Groups by lreferencia2 to get each distinct value once, sorted, e.g. locations with
            // B, A, B give the list A, B.
            var filteredList = (from LE in lLocales
                                             group LE by
                                                  new { LE.lreferencia2 }
                                                  into MyGroup
                                             orderby MyGroup.Key.lreferencia2
                                             select new { MyGroup.Key.lreferencia2 })
                                             .ToList();                                             

            // Each item has only lreferencia2, so that property is both the value and the display
            // member.
            txtPuntoEntregaCapital.DataSource = filteredList;
            txtPuntoEntregaCapital.ValueMember = "lreferencia2";
            txtPuntoEntregaCapital.DisplayMember = "lreferencia2";
            if (lCodigoLocalSeleccionado.Trim().Length > 0)
                txtPuntoEntregaCapital.SelectedValue = lCodigoLocalSeleccionado;
        }

        private void u_CargaComboEntrega()
        {
            string lCodigoLocalSeleccionado = string.Empty;
            // An empty selection throws on ToString and is treated as no previous choice.
            try { lCodigoLocalSeleccionado = cbEntrega.SelectedValue.ToString(); }
            catch { }

            // Loads all delivery forms, with no id or text filter.
            cbEntrega.DataSource = ocapa.SPU_TFORMA_ENTREGA_CONSULTA(null, string.Empty, string.Empty);
            cbEntrega.ValueMember = "id_entrega";
            cbEntrega.DisplayMember = "nombre_entrega";

            if (lCodigoLocalSeleccionado.Trim().Length > 0)
                cbEntrega.SelectedValue = lCodigoLocalSeleccionado;
        }

        private void u_CargaComboClaseCambio()
        {
            // Every exchange-rate class with the second argument set to 1 fills the combo, and no
            // earlier choice is restored here.
            cbClaseCambio.DataSource = ocapa.USP_TCLASE_CAMBIO_CONSULTA(string.Empty, 1);
            cbClaseCambio.ValueMember = "cc_codigo";
            cbClaseCambio.DisplayMember = "cc_descripcion";
        }

        private void u_CargaTipoCambio()
        {
            // The rate is read for the date in Fecha1, converted by Rutinas.Dtos, and formatted
            // with the shared rate format; purchase and sale classes read different rates.
            if (Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioCompra)
                txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, ReglaNegocio.ManejoTipoCambio.ExtraerCambioCompra(Rutinas.Dtos(Fecha1.Value)));
            // When the selected class is neither purchase nor sale, the box keeps its previous
            // value.
            if (Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioVenta)
                txtTipoCambio.Text = String.Format(GlobalesVariables._formatotipocambio, ReglaNegocio.ManejoTipoCambio.ExtraerCambioVenta(Rutinas.Dtos(Fecha1.Value)));
        }

        private void u_CargaComboPaises()
        {
            string lCodigoPaisSeleccionado = string.Empty;
            // A missing selection is treated as no previous country.
            try { lCodigoPaisSeleccionado = cbPaises.SelectedValue.ToString(); }
            catch { }

            // Loads all countries, and id_pais is the value read by the location lookups.
            cbPaises.DataSource = ocapa.USP_TPAIS_CONSULTA(null, string.Empty, string.Empty);
            cbPaises.ValueMember = "id_pais";
            cbPaises.DisplayMember = "t_pais";

            if (lCodigoPaisSeleccionado.Trim().Length > 0)
                cbPaises.SelectedValue = lCodigoPaisSeleccionado;
        }

        private void u_CargaMoneda()
        {
            string lCodigoPaisSeleccionado = string.Empty;
            lCodigoPaisSeleccionado = string.Empty;
            // A missing selection is turned back into an empty string.
            try { lCodigoPaisSeleccionado = cbMoneda.SelectedValue.ToString(); }
            catch { lCodigoPaisSeleccionado = string.Empty; }

            // Currency list with the second argument set to 2; the code is the value and the
            // abbreviation is shown.
            cbMoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 2, 0, string.Empty);
            cbMoneda.ValueMember = "mnd_cod";
            cbMoneda.DisplayMember = "mnd_abrev";

            if (lCodigoPaisSeleccionado.Trim().Length > 0)
                cbMoneda.SelectedValue = lCodigoPaisSeleccionado;
        }

        #endregion "Cargar Combos"
        
        #region "Otros Eventos"

        private void u_CalculaM3()
        {
            // Volume equals height times width times depth, with non-numeric boxes counted as 0,
            // e.g. 1.2 × 0.5 × 2 shows "1.20".
            txtMetro3.Text = (iConvertir.aDecimal(txtAlto.Text, 0) *
                         (iConvertir.aDecimal(txtAncho.Text, 0)) *
                         (iConvertir.aDecimal(txtFondo.Text, 0)))
                         .ToString("#,##0.00");
        }

        private void cbPaises_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Runs only after loading has finished and only when an operation mode above zero is
            // set.
            if (!sw_load && u_n_opsel > GlobalesVariables._numerocero)
            {
                // Without a selected country, id 0 is passed to the location lookup.
                int? lIntId_Pais = 0;
                if (cbPaises.SelectedValue != null)
                {
                    lIntId_Pais = iConvertir.aEntero(cbPaises.SelectedValue);
                }
                u_Capital(lIntId_Pais);
            }
        }

        private void cbEntrega_SelectedIndexChanged(object sender, EventArgs e)
        {
            IEnumerable<Tforma_entrega> lSqlQuery = null;

            int lintid_entrega = 0;

            // A selection that cannot be converted leaves the id at 0.
            try { lintid_entrega = iConvertir.aEntero(cbEntrega.SelectedValue); }
            catch { }

            lSqlQuery = ocapa.SPU_TFORMA_ENTREGA_CONSULTA(lintid_entrega, string.Empty, String.Empty);
            // The name test ignores case because it upper-cases the name, so any name containing
            // "DOMICI" counts.
            lSqlQuery = lSqlQuery.Where(Qry => Qry.nombre_entrega.ToString().Trim().ToUpper().Contains("DOMICI"));

            // A form whose name matches disables the country and branch combos; any other form
            // enables them again.
            if (lSqlQuery.ToList().Count > 0)
            {
                cbPaises.Enabled = false;
                cbSucursal.Enabled = false;
            }
            else
            {
                cbPaises.Enabled = true;
                cbSucursal.Enabled = true;
            }
        }
        #endregion Otros Eventos

        private void Tlb_D_Nuevo_Click(object sender, EventArgs e)
        {
            // Adds a row built by Rutinas from Detgrm's columns and numbers it with CalcMaxField
            // at a width of 4.
            Detgrm.Rows.Add(Rutinas.Insertintotable(Detgrm));   //AGREGA DETALLE  
            Detgrm.Rows[Detgrm.Rows.Count - 1]["nro_item"] = Rutinas.CalcMaxField(Detgrm, "nro_item", 4);            //ACTUALIZAR ID
            // The grid's last row is taken to be the new line; it is opened for editing on the
            // article column.
            Examinar.CurrentCell = Examinar.Rows[Examinar.RowCount - 1].Cells["c_articulo"];
            Examinar.BeginEdit(true);
            refrescacontroles();
        }

        private void Tlb_D_Elimina_Click(object sender, EventArgs e)
        {
            string _item = "";
            // Does nothing when the grid has no current row.
            if (Examinar.CurrentRow != null)
            {
                // The current row's item number is used to find the matching Detgrm row.
                _item = Convert.ToString(Examinar.Rows[Examinar.CurrentCell.RowIndex].Cells["nro_item"].Value);
                for (Int16 Index = 0; Index <= Detgrm.Rows.Count - 1; Index++)
                {
                    if (Detgrm.Rows[Index]["nro_item"].ToString() == _item)
                    {
                        // Delete followed by AcceptChanges removes the row from the table at once,
                        // and only the first match is removed.
                        Detgrm.Rows[Index].Delete();
                        Detgrm.AcceptChanges();
                        break;
                    }
                }
                // Renumbers the remaining lines in order as 0001, 0002, and so on, so after the
                // second of three lines is removed the items are "0001" and "0002".
                for (Int16 Index = 0; Index <= Detgrm.Rows.Count - 1; Index++)
                    Detgrm.Rows[Index]["nro_item"] =
                           Rutinas.Padl((Index + 1).ToString(), 4, "0");
                refrescacontroles();
            }
        }

        private void txtPuntoEntrega_GotFocus(object sender, EventArgs e)
        {
            // Saves the text on entry so LostFocus can detect a change and ValidaPuntoEntrega can
            // restore it.
            j_String = txtPuntoEntrega.Text;
        }

        private void txtPuntoEntrega_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
                AyudaPuntoentrega(iConvertir.aEntero(cbPaises.SelectedValue));
        }

        private void txtPuntoEntrega_LostFocus(object sender, EventArgs e)
        {
            // Validates only after loading, in an active operation mode, and when the text differs
            // from what was saved on entry.
            if (!sw_load && u_n_opsel > GlobalesVariables._numerocero)
                if (j_String != txtPuntoEntrega.Text)
                    ValidaPuntoEntrega(iConvertir.aEntero(cbPaises.SelectedValue));
        }

        private void AyudaPuntoentrega(int pIntId_Pais)
        {
            string[] words;
            List<Clases.clsColumnsGrilla> vGirdPrecioAyuda = new List<Clases.clsColumnsGrilla>();
            // Column layout for the help grid; the id column has width 0, so it is not visible.
            vGirdPrecioAyuda.Add(new Clases.clsColumnsGrilla("local_id", "Id", 0, true, true, "TEXT", 10, 0, "TEXT", "", "", false, true));
            vGirdPrecioAyuda.Add(new Clases.clsColumnsGrilla("lcodigo", "Código", 166, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            vGirdPrecioAyuda.Add(new Clases.clsColumnsGrilla("ldescri", "Nombre", 300, true, true, "TEXT", 60, 0, "IZQUIERDA", "", "", false, true));
            vGirdPrecioAyuda.Add(new Clases.clsColumnsGrilla("ldireccion", "Dirección", 300, true, true, "TEXT", 60, 0, "IZQUIERDA", "", "", false, true));
            vGirdPrecioAyuda.Add(new Clases.clsColumnsGrilla("lreferencia1", "Estado", 166, true, true, "TEXT", 10, 0, "IZQUIERDA", "", "", false, true));
            vGirdPrecioAyuda.Add(new Clases.clsColumnsGrilla("lreferencia2", "Capital", 166, true, true, "TEXT", 10, 0, "IZQUIERDA", "", "", false, true));
            vGirdPrecioAyuda.Add(new Clases.clsColumnsGrilla("lreferencia3", "Ubicación", 166, true, true, "TEXT", 10, 0, "IZQUIERDA", "", "", false, true));

            Ayudas.HLP_FILTRO Ayuda = new Ayudas.HLP_FILTRO();
            Ayuda.pChTitulo = "Ayuda de Puntos de Entrega";
            Ayuda.vClsColumnsGrilla = vGirdPrecioAyuda;
            // The help lists every location of the given country.
            Ayuda.vLisEntidades = iConvertir.aDataTableDesdeLista(ocapa.SPU_TLOCAL_CONSULTA(null, string.Empty, string.Empty, pIntId_Pais, null, null).ToList());
            Ayuda.ShowDialog();
            // An empty return value means nothing was chosen.
            if (Ayuda.pChRetorno.Trim() != "")
            {
                // The return value is split on '|' and its second field is used as the location
                // code.
                words = Ayuda.pChRetorno.Split('|');
                RecibePuntoEntrega(words[1].Trim(), pIntId_Pais);
            }
        }

        private void RecibePuntoEntrega(string codigo, int pIntId_Pais)
        {
            if (codigo.Trim().Length > 0)
            {
                txtPuntoEntrega.Text = codigo;
                ValidaPuntoEntrega(pIntId_Pais);
            }
        }

        private void ValidaPuntoEntrega(int pIntId_Pais)
        {
            List<ENT_TLOCAL> lLocales;
            string CodAlmacen = "";

            // The address is cleared first, so a blank code leaves it empty and returns before any
            // query.
            txtPuntoEntregaDireccion.Text = "";
            if (txtPuntoEntrega.Text.Trim().Length > 0)
                CodAlmacen = txtPuntoEntrega.Text.Trim();
            else
                return;
            // Searches by the code in the third argument within the given country.
            lLocales = ocapa.SPU_TLOCAL_CONSULTA(null, string.Empty, CodAlmacen, pIntId_Pais, null, null);

            if (lLocales.ToList().Count() == 0)
            {
                // An unknown code restores the text saved in j_String.
                txtPuntoEntrega.Text = j_String;
            }
            else
            {
                // A match selects the branch combo by local_id, keeps the id in Tag, and shows the
                // stored code and address.
                cbSucursal.SelectedValue = lLocales.ToList()[0].local_id;
                txtPuntoEntrega.Tag = lLocales.ToList()[0].local_id;
                txtPuntoEntrega.Text = lLocales.ToList()[0].lcodigo;
                txtPuntoEntregaDireccion.Text = lLocales.ToList()[0].ldireccion;
            }
        }

        private void cbSucursal_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Ignored while the form is loading.
            if (sw_load)
                return;

            if (cbSucursal.DataSource != null && cbSucursal.SelectedValue != null)
            {
  
                List<ENT_TLOCAL> objLocales;
                // Looks up the selected branch by id within the selected country.
                objLocales = ocapa.SPU_TLOCAL_CONSULTA(iConvertir.aEntero(cbSucursal.SelectedValue), string.Empty, string.Empty, iConvertir.aEntero(cbPaises.SelectedValue), null, null);
            
                if (objLocales.ToList().Count > 0)
                    txtPuntoEntrega.Text = objLocales.ToList()[0].lcodigo;
        
                // ValidaPuntoEntrega runs on the resulting code so the Tag, address and combo are
                // refreshed too.
                ValidaPuntoEntrega(iConvertir.aEntero(cbPaises.SelectedValue));
            }
        }

        private void btnRoleoPrimero_Click(object sender, EventArgs e)
        {
            // Each navigation button passes its direction constant to u_Roleo.
            u_Roleo(GlobalesVariables._toprecord);
        }

        private void btnRoleoAnterior_Click(object sender, EventArgs e)
        {
            u_Roleo(GlobalesVariables._previewtrecord);
        }

        private void btnRoleoSiguiente_Click(object sender, EventArgs e)
        {
            u_Roleo(GlobalesVariables._nextrecord);
        }

        private void btnRoleoUltimo_Click(object sender, EventArgs e)
        {
            u_Roleo(GlobalesVariables._bottrecord);
        }

        private void u_Roleo(string xtipo)
        { 
            string Resultado = string.Empty;
            string Serie = string.Empty;
            try
            {
                // A blank series is sent as an empty string.
                if (txtserie.Text.Trim().Length > 0)
                    Serie = txtserie.Text;
            }
            catch { Serie = string.Empty; }

            // Gets the neighbouring document number for this company and series in the requested
            // direction, starting from the number shown now.
            Resultado = ocapa.USP_ROLEOREGGUIA(GlobalesVariables.company, Serie, TXTNUMERO.Text, xtipo);

            // An empty result leaves the current document on screen.
            if (Resultado.Trim().Length > 0)
            {
                TXTNUMERO.Focus();
                // The returned number is shown and then loaded with CargaDatos(false), after which
                // the controls are refreshed.
                TXTNUMERO.Text = Resultado;
                CargaDatos(false);
                refrescacontroles();
            }
            else
            {

            }
        }

        private void Tlb_D_Comprobante_Click(object sender, EventArgs e)
        {
            CrearComprobantePago();
        }
    }
}
