/*
 * Saves, validates and looks up data for the consumption record form. setGrabarDatos reads the
 * header controls and the detail grid, builds one header entity and one detail entity per row, and
 * sends both lists to the business layer in a single insert call. getValidacionFicha and
 * getValidacionDetalle check the header fields and the grid rows, report the first problem they
 * find, and return false so the caller can stop. The lookup methods open modal help dialogs, copy
 * the chosen code into a text box and run the matching field validation. Several lookup handlers
 * store the selected ids in button Tag properties, and setGrabarDatos later converts those Tags
 * into the header's ids.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using DevExpress.XtraGrid.Columns;
using DevExpress.Data;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

using CapaEntidades;
using CapaLogicaNegocio;

using Presentacion.Ayudas;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.XtraEditors;
using Presentacion.Clases;
using DevExpress.XtraReports.UI;
using DevExpress.Utils.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

namespace Presentacion.Comercial
{
    public partial class frmRegistroConsumo : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        #region setGrabarDatos/Actualizar
        /// <summary>
        /// Builds one header entity and one detail entity per grid row from the current control
        /// values, then passes both lists to LN_trconsumo_cab.setInsertartrconsumo and returns its
        /// boolean result. Any conversion error, such as a Tag holding non-numeric text, goes to
        /// the catch, which restores the cursor, shows the exception message and returns false, so
        /// nothing reaches the business layer.
        /// </summary>
        internal bool setGrabarDatos()
        {
            List<CapaEntidades.ENT_trconsumo_cab> lista = new List<CapaEntidades.ENT_trconsumo_cab>();
            List<CapaEntidades.ENT_trconsumo_det> _ListDetalle = new List<CapaEntidades.ENT_trconsumo_det>();
            CapaEntidades.ENT_trconsumo_det _EntDetalle = new CapaEntidades.ENT_trconsumo_det();
            CapaEntidades.ENT_trconsumo_cab _Ent;
            int nRetorno = 0;
            int i = 0;
            try
            {
                // The identity, payment-form and cost-center ids come from the lookup buttons' Tag
                // values. Convert.ToInt32 turns a null Tag into 0, while a non-numeric string
                // throws.
                _Ent = new CapaEntidades.ENT_trconsumo_cab();
                _Ent.inc_empresa = GlobalesVariables.company;
                _Ent.inc_periodo = Convert.ToString(Txtinc_periodo.Value);
                _Ent.inc_tipo = Convert.ToString(Btninc_tipo.Tag);
                // The record key joins the two-digit month with the typed registro number: month 3
                // and text "000125" give "03000125". The detail rows repeat this key in
                // ind_registro, so header and details must be built with the same formatting.
                _Ent.inc_registro = TxtMes.Value.ToString("0#") + Txtinc_registro.Text;
                _Ent.inc_fecha = Convert.ToDateTime(Dtpinc_fecha.EditValue);
                _Ent.inc_identidad = Convert.ToInt32(Btninc_identidad.Tag);
                _Ent.inc_idformapago = Convert.ToInt32(Btninc_idformapago.Tag);
                _Ent.inc_idccosto = Convert.ToInt32(Btninc_idccosto.Tag);
                _Ent.inc_idresponsable = iConvertir.aEntero(Btninc_idresponsable.Tag);
                _Ent.inc_igv = Convert.ToDecimal(Txtinc_igv.Value);
                _Ent.inc_afecto = Convert.ToBoolean(Chkinc_afecto.Checked);
                _Ent.inc_vvalor = Convert.ToDecimal(Txtinc_vvalor.Value);
                _Ent.inc_vigv = Convert.ToDecimal(Txtinc_vigv.Value);
                _Ent.inc_vtotal = Convert.ToDecimal(Txtinc_vtotal.Value);
                _Ent.inc_alclc = Convert.ToString(Btninc_alclc.Tag);
                _Ent.inc_altc = Convert.ToDecimal(Txtinc_altc.Value);
                _Ent.inc_almon = Convert.ToString(Btninc_almon.Tag);
                _Ent.inc_glosa = "";
                _Ent.inc_estado = Convert.ToBoolean(Chkinc_estado.Checked);
                _Ent.inc_referencia01 = Txtinc_referencia01.Text;
                _Ent.inc_referencia02 = Convert.ToString(null);
                _Ent.inc_referencia03 = Convert.ToString(null);
                _Ent.inc_referencia04 = Convert.ToString(null);
                _Ent.inc_usuario_edita = GlobalesVariables._LoginUsuario;
                _Ent.inc_fecha_edita = System.DateTime.Now;

                // The reference entity and reference date are stored as null when their Tag or
                // EditValue is null, instead of letting Convert produce 0 or a default date.
                if (Btninc_identidad_referencia.Tag != null) _Ent.inc_identidad_referencia = Convert.ToInt32(Btninc_identidad_referencia.Tag);
                else _Ent.inc_identidad_referencia = null;
                
                if (Dtpinc_fecha_ref.EditValue != null) _Ent.inc_fecha_ref = Convert.ToDateTime(Dtpinc_fecha_ref.EditValue);
                else _Ent.inc_fecha_ref = null;

                // These assignments take all four reference texts from their text boxes. They run
                // after the earlier assignments to the same properties, so these are the values
                // that are sent.
                _Ent.inc_referencia01 = Txtinc_referencia01.Text;
                _Ent.inc_referencia02 = Txtinc_referencia02.Text;
                _Ent.inc_referencia03 = Txtinc_referencia03.Text;
                _Ent.inc_referencia04 = Txtinc_referencia04.Text;
                // Convert.ToInt32 on the local combo's EditValue gives 0 when nothing is selected.
                // getValidacionFicha requires a local only when GlobalesVariables._EsPuntoVenta is
                // set.
                _Ent.inc_idlocal = Convert.ToInt32(Cboinc_idlocal.EditValue);
                _Ent.inc_numerooperacion = Txtinc_numerooperacion.Text;

                _Ent.inc_ndoc = Txtinc_ndoc.Text;
                _Ent.inc_registro_guia = Txtinc_registro_guia.Text;

                // The header is sent as a one-element list together with the detail list.
                lista.Add(_Ent);

                // Rows are read in grid row-handle order, and ind_item numbers them from 1. Three
                // rows become items 1, 2 and 3, whatever item numbers the grid shows.
                for (int nI = 0; nI < AcxDetalles_.RowCount; nI++)
                {
                    i = nI;
                    _EntDetalle = new CapaEntidades.ENT_trconsumo_det();
                    _EntDetalle.ind_empresa = GlobalesVariables.company;
                    _EntDetalle.ind_periodo = Convert.ToString(Txtinc_periodo.Value);
                    _EntDetalle.ind_tipo = Txtinc_tipo.Text;
                    _EntDetalle.ind_registro = TxtMes.Value.ToString("0#") + Txtinc_registro.Text;
                    _EntDetalle.ind_item = i + 1;
                    // Every cell is read through a column index constant. A null cell converts to
                    // 0, while text that is not a number throws and aborts the whole save through
                    // the catch.
                    _EntDetalle.ind_idarticulo = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_idarticulo]));
                    _EntDetalle.ind_idlote = Convert.ToInt32(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_idlote]));
                    _EntDetalle.ind_cantidad = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_cantidad]));
                    _EntDetalle.ind_precio = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_precio]));
                    _EntDetalle.ind_vbruto = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_vbruto]));
                    _EntDetalle.ind_descuento01 = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_descuento01]));
                    _EntDetalle.ind_descuento02 = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_descuento02]));
                    _EntDetalle.ind_descuento03 = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_descuento03]));
                    _EntDetalle.ind_descuento04 = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_descuento04]));
                    _EntDetalle.ind_descuento05 = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_descuento05]));
                    _EntDetalle.ind_totaldescuento = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_totaldescuento]));
                    _EntDetalle.ind_vventa = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_vventa]));
                    _EntDetalle.ind_vigv = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_vigv]));
                    _EntDetalle.ind_vtotal = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_vtotal]));
                    _EntDetalle.ind_glosa = Convert.ToString(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_glosa]));
                    _ListDetalle.Add(_EntDetalle);
                }
                if (LN_trconsumo_cab.setInsertartrconsumo(lista, _ListDetalle, out nRetorno))
                    return true;
                else
                    return false;
            }
            catch (Exception ex)
            {
                Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I");
                return false;
            }
        }
        #endregion

        #region DetalleNuevoItem
        /// <summary>
        /// Builds the list of row indices 0 to RowCount-1 and returns its maximum plus one, which
        /// equals RowCount when the grid has rows. With an empty grid the list holds only 0, so the
        /// result is 1. Example: four rows give indices 0 to 3 and a result of 4.
        /// </summary>
        internal int DetalleNuevoItem()
        {
            int nNumeroItem = 0;
            List<int> valores = new List<int>();
            if (AcxDetalles_.RowCount > 0)
            {
                for (int nI = 0; nI < AcxDetalles_.RowCount; nI++)
                {
                    nNumeroItem = nI;
                    valores.Add(nI);
                }
            }
            else
                valores.Add(0);

            nNumeroItem = valores.Max() + 1;
            return nNumeroItem;
        }
        #endregion

        #region getValidacionFicha
        /// <summary>
        /// Checks the header fields one at a time in a fixed order. The first empty field sets a
        /// message naming its label, focuses that control and jumps to EOF, so only one problem is
        /// reported per attempt. Returns true only when every check passes; an exception shows its
        /// message and returns false.
        /// </summary>
        public bool getValidacionFicha()
        {
            String lcMsg = "";
            try
            {
                Cursor = Cursors.WaitCursor;



                if (lcMsg == "")
                {
                    // The period value is converted to text before the emptiness check.
                    if (iValidar.EsVacio(Txtinc_periodo.Value.ToString()))
                    {
                        lcMsg = "Debe especificar [ " + Lblinc_periodo.Text + " ]";
                        Txtinc_periodo.Focus();
                        goto EOF;
                    }
                }
                if (lcMsg == "")
                {
                    if (iValidar.EsVacio(Txtinc_tipo.Text))
                    {
                        lcMsg = "Debe especificar [ " + Lblinc_tipo.Text + " ]";
                        Txtinc_tipo.Focus();
                        goto EOF;
                    }
                }
                
               
                if (lcMsg == "")
                {
                    // The month goes through the same "0#" formatting used for the record key, so
                    // the check sees two-digit text such as "07".
                    if (iValidar.EsVacio(TxtMes.Value.ToString("0#")))
                    {
                        lcMsg = "Debe especificar [ " + lblMes.Text + " ]";
                        TxtMes.Focus();
                        goto EOF;
                    }
                }
                if (lcMsg == "")
                {
                    if (iValidar.EsVacio(Txtinc_registro.Text))
                    {
                        lcMsg = "Debe especificar [ " + Lblinc_registro.Text + " ]";
                        Txtinc_registro.Focus();
                        goto EOF;
                    }
                }
               
                if (lcMsg == "")
                {
                    if (iValidar.EsVacio(Dtpinc_fecha.Text))
                    {
                        lcMsg = "Debe especificar [ " + Lblinc_fecha.Text + " ]";
                        Dtpinc_fecha.Focus();
                        goto EOF;
                    }
                }
                if (lcMsg == "")
                {
                    if (iValidar.EsVacio(Txtinc_identidad.Text))
                    {
                        lcMsg = "Debe especificar [ " + Lblinc_identidad.Text + " ]";
                        Txtinc_identidad.Focus();
                        goto EOF;
                    }
                }
                if (lcMsg == "")
                {
                    if (iValidar.EsVacio(Txtinc_idformapago.Text))
                    {
                        lcMsg = "Debe especificar [ " + Lblinc_idformapago.Text + " ]";
                        Txtinc_idformapago.Focus();
                        goto EOF;
                    }
                }
                // Point-of-sale setups also require a local. First the combo's EditValue must be
                // non-empty, then its displayed text.
                if (GlobalesVariables._EsPuntoVenta)
                { 
                    if (lcMsg == "")
                    {
                        if (iValidar.EsVacio(Cboinc_idlocal.EditValue))
                        {
                            lcMsg = "Debe especificar [ " + Lblinc_idlocal.Text + " ]";
                            Cboinc_idlocal.Focus();
                            goto EOF;
                        }
                    }
                     if (lcMsg == "")
                        {
                            if (iValidar.EsVacio(Cboinc_idlocal.Text))
                            {
                                lcMsg = "Debe especificar [ " + Lblinc_idlocal.Text + " ]";
                                Cboinc_idlocal.Focus();
                                goto EOF;
                            }
                        }
                }

                // The exchange rate is checked as a number, not as text. Zero or negative values
                // fail, so a rate of 0 blocks the save.
                if (lcMsg == "")
                {
                    if (Txtinc_altc.Value <= 0)
                    {
                        lcMsg = "Debe especificar [ " + Lblinc_altc.Text + " ]";
                        Txtinc_altc.Focus();
                        goto EOF;
                    }
                }
            // All header failures exit through this label. It resets the cursor, selects TabPage1
            // and shows the message with the application caption before returning false.
            EOF: if (iConvertir.aString(lcMsg, false).Trim() != "")
                {
                    Cursor = Cursors.Default;
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(lcMsg, "I", "Mensaje de la Aplicación");
                    return false;
                }
                iBolCambiaEstatus = false;
                Cursor = Cursors.Default;
                iBolCambiaEstatus = true;
                return true;
            }
            catch (Exception ex)
            {
                iUT_Telerik.setRadMensaje(ex.Message, "I");
                Cursor = Cursors.Default;
                return false;
            }
        }
        #endregion

        #region getValidacionDetalle
        /// <summary>
        /// Validates the detail grid. It requires at least one row, an article and a quantity on
        /// every row, and no repeated article. A missing value stops at the first offending row.
        /// Duplicates are collected across all rows into one message, with one line per repeated
        /// article.
        /// </summary>
        public bool getValidacionDetalle()
        {
            int nI = 0;
            int nC = 0;
            String lcMsg = "";
            try
            {
                if (lcMsg == "")
                {
                    nC = 1;
                    if (AcxDetalles_.RowCount <= 0)
                    {
                        lcMsg = iConvertir.aString("Debe especificar al menos un item en el detalle",false);
                        goto EOF;
                    }
                }

                CapaEntidades.ENT_trconsumo_det _EntDetalle = null;
                List<CapaEntidades.ENT_trconsumo_det> _ListDetalle = new List<CapaEntidades.ENT_trconsumo_det>();

                // nI keeps the index of the row being checked, so a failure inside the loop lets
                // EOF focus that row.
                for (int i = 0; i < AcxDetalles_.RowCount; i++)
                {
                    nI = i;

                    if (lcMsg == "")
                    {
                        nC = Col_Det_ind_idarticulo;
                        if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(nI, AcxDetalles_.Columns[nC])))
                        {
                            lcMsg = "Debe especificar: " + AcxDetalles_.Columns[nC].Caption;
                            goto EOF;
                        }
                    }
                    if (lcMsg == "")
                    {
                        nC = Col_Det_ind_cantidad;
                        if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(nI, AcxDetalles_.Columns[nC])))
                        {
                            lcMsg = "Debe especificar: " + AcxDetalles_.Columns[nC].Caption;
                            goto EOF;
                        }
                    }

                    // Each row that passes adds an entity holding only the article code and
                    // description text, which the duplicate check below uses.
                    _EntDetalle = new CapaEntidades.ENT_trconsumo_det();
                    _EntDetalle.c_articulo = iConvertir.aString(AcxDetalles_.GetRowCellValue(nI, AcxDetalles_.Columns[Col_Det_ind_idarticulo]), false);
                    _EntDetalle.t_articulo = iConvertir.aString(AcxDetalles_.GetRowCellValue(nI, AcxDetalles_.Columns[Col_Det_t_articulo]), false);
                    _ListDetalle.Add(_EntDetalle);
                }
                if (lcMsg == "")
                {
                    if (_ListDetalle.ToList().Count() > 0)
                    {
                        // Rows are grouped by the code and description pair, so two rows count as
                        // the same article only when both values match. Example: rows A, B, A give
                        // group A with a count of 2, which produces "Articulo [A] se repite." on
                        // its own line.
                        var grouped = _ListDetalle.GroupBy(x => new { x.c_articulo, x.t_articulo }).OrderBy(x => x.Key.c_articulo)
                           .Select(MyGroup => new { MyGroup.Key.c_articulo, MyGroup.Key.t_articulo, ind_cantidad = MyGroup.Count() }).ToList();

                        if (grouped.ToList().Count() > 0)
                        {
                            foreach (var GR in grouped)
                            {
                                if (GR.ind_cantidad > 1)
                                {
                                    lcMsg = lcMsg + "Articulo [" + GR.c_articulo + "] se repite.\n";
                                }
                            }
                        }
                        if (lcMsg != "")
                        {
                            nC = Col_Det_ind_idarticulo;
                        }
                    }
                }

            // On failure the message is shown, the grid gets focus and its data is refreshed. A
            // row is focused only when nI is not 0. After a full loop nI is the last row index, so
            // a duplicate message moves focus to the last row. A failure on the first row leaves
            // the current focus unchanged.
            EOF: if (lcMsg != "")
                {
                    Cursor = Cursors.Default;
                    iUT_Telerik.setRadMensaje(lcMsg, "I");
                    if (nI != 0) AcxControl_.FocusedRowHandle = nI;
                    AcxDetalles.Focus();
                    AcxDetalles_.RefreshData();
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I");
                return false;
            }
        }
        #endregion

        #region GlobalClass
        #region Tabla
        private void GuardarAncho()
        {
        }
        #endregion

        #region Tabla Editor
        /// <summary>
        /// Handles F1 in a grid cell editor only while GlobalesVariables._IsPulsaF1CeldaGrid is
        /// false. It sets that flag and sends a Tab keystroke to move on from the cell, so further
        /// F1 presses send nothing until the flag is cleared.
        /// </summary>
        private void Emula_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1 && !GlobalesVariables._IsPulsaF1CeldaGrid)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                SendKeys.Send("{tab}");
            }
        }
        #endregion

        #region Ayudatipo_rconsumo_inc_tipo
        /// <summary>
        /// Shows the generic help grid with code and description columns, filled from
        /// LN_ttipo_rconsumo for the current company. The help returns its selection as a
        /// pipe-separated string. When that string is not blank, its first field becomes the type
        /// code and the type validation runs on it.
        /// </summary>
        private void Ayudattipo_rconsumo_inc_tipo()
        {
            List<clsColumnsGrilla> colC = new List<clsColumnsGrilla>();
            colC.Add(new clsColumnsGrilla("tven_codigo", "Código", 166, true, true, "TEXT", 3, 0, "CENTRO", "", "", false, true));
            colC.Add(new clsColumnsGrilla("tven_descripcion", "Descripción", 500, true, true, "TEXT", 70, 0, "IZQUIERDA", "", "", false, true));

            Ayudas.HLP_GENERALI ayuda = new Ayudas.HLP_GENERALI();
            // The title reads "Cotizaciones" when iStrTipo is "001" and "Pedidos" for any other
            // value. The listed content does not depend on it.
            ayuda.pChTitulo = "Ayuda de Tipo de " + (iStrTipo == "001" ? "Cotizaciones" : "Pedidos");
            ayuda.vClsColumnsGrilla = colC;
            ayuda.vLisEntidades = LN_ttipo_rconsumo.getListarttipo_rconsumo(GlobalesVariables.company, null).Cast<object>().ToList();
            ayuda.ShowDialog();
            if (ayuda.pChRetorno.Trim() != "")
            {
                string[] pChRetorno = ayuda.pChRetorno.Split('|');
                Txtinc_tipo.Text = pChRetorno[0].Trim();
                Validattipo_rconsumo_inc_tipo();                
            }
        }
        #endregion
        #region AyudaTCTACTE_inc_identidad
        /// <summary>
        /// Opens the account lookup with empty code and name filters. The handler is attached
        /// before the modal ShowDialog call, so it is ready for any selection the dialog reports.
        /// </summary>
        private void AyudaTCTACTE_inc_identidad()
        {
            Ayudas.frmAyudaDetalleCtaCte Ayuda = new Ayudas.frmAyudaDetalleCtaCte();

            Ayuda.Owner = this;
            Ayuda._lpCodigo = string.Empty;
            Ayuda._lpNombre = string.Empty;
            Ayuda.ParametroDelegado += getRecibeTctacte;

            Ayuda.ShowDialog();
        }
        /// <summary>
        /// Only the code text is written here, and no Tag is set. setGrabarDatos still reads the
        /// identity id from Btninc_identidad.Tag.
        /// </summary>
        void getRecibeTctacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                Txtinc_identidad.Text = codigo;
                ValidaTCTACTE_inc_identidad();
            }
        }
        #endregion
        #region AyudaTFORMA_PAGO_inc_idformapago
        private void AyudaTFORMA_PAGO_inc_idformapago()
        {
            Ayudas.frmAyudaFormaPago Ayuda = new Ayudas.frmAyudaFormaPago();
            Ayuda.Owner = this;
            Ayuda.ParametroDelegado += u_RecibeFormaPago;
            Ayuda.ShowDialog();
        }

        /// <summary>
        /// On a selection, stores the returned id in the button Tag, which setGrabarDatos converts
        /// to the payment-form id. It then shows the code and name and runs the payment-form
        /// validation.
        /// </summary>
        void u_RecibeFormaPago(string idcodigo, string codigo, string nombre, bool IsSelecciona, int nDiasVenc)
        {
            if (IsSelecciona)
            {
                Btninc_idformapago.Tag = idcodigo.ToString();
                Txtinc_idformapago.Text = codigo;
                Txtinc_idformapago_Des.Text = nombre;
                ValidaTFORMA_PAGO_inc_idformapago();
            }
        }
        #endregion
        #region AyudaTCENTRO_COSTO_inc_idccosto
        private void AyudaTCENTRO_COSTO_inc_idccosto()
        {
            Ayudas.frmAyudaCentroCosto Ayuda = new Ayudas.frmAyudaCentroCosto();
            Ayuda.Owner = this;
            Ayuda.ParametroDelegado += u_RecibeCuenta_CentroCosto;            
            Ayuda.ShowDialog();
        }
        /// <summary>
        /// On a selection, fills the code and name and stores the cost-center id as text in the
        /// button Tag, which setGrabarDatos later converts. It then runs the cost-center
        /// validation.
        /// </summary>
        void u_RecibeCuenta_CentroCosto(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                Txtinc_idccosto.Text = codigo;
                Txtinc_idccosto_Des.Text = nombre;
                Btninc_idccosto.Tag = id.ToString();
                ValidaTCENTRO_COSTO_inc_idccosto();
            }
        }
        #endregion
        #region AyudaTCTACTE_inc_idresponsable
        /// <summary>
        /// Uses the same account lookup as the identity field, but sets no filters and routes the
        /// result to the responsible-person handler.
        /// </summary>
        private void AyudaTCTACTE_inc_idresponsable()
        {
            Ayudas.frmAyudaDetalleCtaCte Ayuda = new Ayudas.frmAyudaDetalleCtaCte();

            Ayuda.Owner = this;
            Ayuda.ParametroDelegado += getRecibeTctacteinc_idresponsable;

            Ayuda.ShowDialog();
        }
        /// <summary>
        /// codigo_identidad becomes the Tag that setGrabarDatos reads through iConvertir.aEntero,
        /// while the visible code and name go to the text boxes.
        /// </summary>
        void getRecibeTctacteinc_idresponsable(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                Btninc_idresponsable.Tag = codigo_identidad.ToString();
                Txtinc_idresponsable.Text = codigo;
                Txtinc_idresponsable_Des.Text = nombre;
                ValidaTCTACTE_inc_idresponsable();
            }
        }
        #endregion
        #region AyudaTCLASE_CAMBIO_inc_alclc
        /// <summary>
        /// Lists exchange classes from vLogi.USP_TCLASE_CAMBIO_CONSULTA in the generic help. For a
        /// non-blank selection, the first pipe-separated field goes to the code box before the
        /// exchange-class validation runs.
        /// </summary>
        private void AyudaTCLASE_CAMBIO_inc_alclc()
        {
            List<clsColumnsGrilla> colC = new List<clsColumnsGrilla>();
            colC.Add(new clsColumnsGrilla("cc_codigo", "Código", 166, true, true, "TEXT", 1, 0, "CENTRO", "", "", false, true));
            colC.Add(new clsColumnsGrilla("cc_descripcion", "Descripción", 500, true, true, "TEXT", 20, 0, "IZQUIERDA", "", "", false, true));

            Ayudas.HLP_GENERALI ayuda = new Ayudas.HLP_GENERALI();
            ayuda.pChTitulo = "Clase Cambio";
            ayuda.vClsColumnsGrilla = colC;
            ayuda.vLisEntidades = vLogi.USP_TCLASE_CAMBIO_CONSULTA("", 0).Cast<object>().ToList();
            ayuda.ShowDialog();
            if (ayuda.pChRetorno.Trim() != "")
            {
                string[] pChRetorno = ayuda.pChRetorno.Split('|');
                Txtinc_alclc.Text = pChRetorno[0].Trim();
                ValidaTCLASE_CAMBIO_inc_alclc();
            }
        }
        #endregion
        #endregion
    }
}
