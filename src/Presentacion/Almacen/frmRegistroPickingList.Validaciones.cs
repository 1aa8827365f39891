/*
 * Checks the picking-list header and detail before a save, refreshes each detail row's available
 * stock, and runs the lookup dialogs that fill the document-type and warehouse fields. Each lookup
 * dialog hands its pick to a callback that writes the code into the editor and then calls the
 * matching Valida method. That method queries the business layer and fills the button Tag, the
 * code and the description. getStockActualizaGrilla reads the origin warehouse id from that Tag,
 * so the origin warehouse must be validated before stock is refreshed. The shared global
 * _ControlaStockKardex switches the stock refresh and the whole detail check on or off.
 */
#region NameSpaces

using Clases.FormulariosPadres;
using DevExpress.XtraEditors.Controls;
using System;
using System.Collections.Generic;
using CapaEntidades;
using CapaLogicaNegocio;
using DevExpress.XtraGrid.Columns;
using System.Linq;
using DevExpress.XtraEditors;
using Entidades;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using DorteDex;
using DevExpress.XtraGrid;
using System.Runtime;
using Clases;
using System.ComponentModel;
using Presentacion.Ayudas;

#endregion

namespace Presentacion.Almacen
{
    public partial class frmRegistroPickingList : frmPadreRadForm
    {
        #region ValidacionTransaccion

        /// <summary>
        /// Returns true only when every required header field has a value. The fields are checked
        /// one by one, and each check runs only while Mensaje is still empty. So the first empty
        /// field sets the message and gets focus, and the fields after it are not checked. For
        /// example, if both the month and the document number are blank, only the month is
        /// reported.
        /// </summary>
        public bool getValidacionFicha()
        {
            int Fila = 0;
            int Colum = 0;
            string Mensaje = "";
            try
            {
                this.Cursor = Cursors.WaitCursor;


                if (Mensaje == "")
                {
                    if (iValidar.EsVacio(Txttpc_periodo.Text))
                    {
                        Mensaje = "Debe especificar [ " +Lbltpc_periodo.Text+ " ]";
                        Txttpc_periodo.Focus();
                    }
                }

                if (Mensaje == "")
                {
                    if (iValidar.EsVacio(TxtMes.Text))
                    {
                        Mensaje = "Debe especificar [ " + lblMes.Text + " ]";
                        TxtMes.Focus();
                    }
                }

                if (Mensaje == "")
                {
                    if (iValidar.EsVacio(Txttpc_registro.Text))
                    {
                        Mensaje = "Debe especificar [ " +Lbltpc_registro.Text+ " ]";
                        Txttpc_registro.Focus();
                    }
                }

                if (Mensaje == "")
                {
                    if (iValidar.EsVacio(Txttpc_tdoc.EditValue))
                    {
                        Mensaje = "Debe especificar [ " + Lbltpc_tdoc.Text + " ]";
                        Txttpc_tdoc.Focus();
                    }
                }

                if (Mensaje == "")
                {
                    if (iValidar.EsVacio(Txttpc_sdoc.Text))
                    {
                        Mensaje = "Debe especificar [ " + Lbltpc_sdoc.Text + " ]";
                        Txttpc_sdoc.Focus();
                    }
                }

                if (Mensaje == "")
                {
                    if (iValidar.EsVacio(Txttpc_ndoc.Text))
                    {
                        Mensaje = "Debe especificar [ " + Lbltpc_ndoc.Text + " ]";
                        Txttpc_ndoc.Focus();
                    }
                }

                if (Mensaje == "")
                {
                    if (iValidar.EsVacio(Txttpc_idalmacenorigen.EditValue))
                    {
                        Mensaje = "Debe especificar [ " + Lbltpc_idalmacenorigen.Text + " ]";
                        Txttpc_idalmacenorigen.Focus();
                    }
                }

                if (Mensaje == "")
                {
                    if (iValidar.EsVacio(Cbotpc_estado.EditValue))
                    {
                        Mensaje = "Debe especificar [ " + Lbltpc_estado.Text + " ]";
                        Cbotpc_estado.Focus();
                    }
                }

                

                // On failure the first tab page is brought forward, so the focused field can be
                // seen before the message box opens.
                if (iConvertir.aString(Mensaje, false).Trim() != "")
                {
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                    TabControl1.SelectedTabPage = this.TabPage1;
                    iUT_Telerik.setRadMensaje(Mensaje, "I", "Mensaje de la Aplicación", null);
                    return false;
                }
                iBolCambiaEstatus = false;
                this.Cursor = System.Windows.Forms.Cursors.Default;
                iBolCambiaEstatus = true;
                return true;

            }
            catch (Exception ex)
            {
                iUT_Telerik.setRadMensaje(ex.Message, "I", "", null);
                this.Cursor = System.Windows.Forms.Cursors.Default;
                return false;
            }
        }

        /// <summary>
        /// Validates the detail grid row by row and stops at the first problem. When kardex stock
        /// control is off, it returns true at once and no detail rule is applied, including the
        /// at-least-one-row rule.
        /// </summary>
        public bool getValidacionDetalle()
        {
            int Fila = 0;
            int Colum = 0;
            string Mensaje = "";

            if (!GlobalesVariables._ControlaStockKardex) return true;

            try
            {

                if (Mensaje == "")
                {
                    Colum = 1;
                    // An empty grid sets the message here. The loop below then runs zero times,
                    // and the message is shown after it.
                    if (!(AcxDetalles_.RowCount > 0))
                    {
                        Mensaje = iConvertir.aString("Debe especificar al menos un item en el detalle", false);
                    }
                }


                for (int I = 0; I < AcxDetalles_.RowCount; I++)
                {
                    Fila = I;
                    // Each row is focused as it is checked, so when the loop breaks, the grid is
                    // left on the failing row.
                    AcxDetalles_.FocusedRowHandle = Fila;

                    if (Mensaje == "")
                    {
                        Colum = Col_Det_tpd_idarticulo;
                        if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(Fila, AcxDetalles_.Columns[Colum])))
                        {
                            Mensaje = "Debe especificar: " + AcxDetalles_.Columns[Colum].Caption;
                        break;
                        }
                    }

                    if (Mensaje == "")
                    {
                        // The requested quantity is required only when the reference register
                        // field has text. Without a reference, only the article and the picked
                        // quantity are required.
                        if (Txtref_registro.Text.Length > 0)
                        {
                            Colum = Col_Det_tpd_cantidadsolicitada;
                            if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(Fila, AcxDetalles_.Columns[Colum])))
                            {
                                Mensaje = "Debe especificar: " + AcxDetalles_.Columns[Colum].Caption;
                            break;
                            }
                        }
                    }

                    if (Mensaje == "")
                    {
                        Colum = Col_Det_tpd_cantidadrecogida;
                        if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(Fila, AcxDetalles_.Columns[Colum])))
                        {
                            Mensaje = "Debe especificar: " + AcxDetalles_.Columns[Colum].Caption;
                            break;
                        }
                    }


                    if (GlobalesVariables._ControlaStockKardex)
                    {
                        if (Mensaje == "")
                        {
                            Colum = Col_Det_tpd_cantidadrecogida;
                            // Convert.ToDecimal turns a null cell into 0. For example, picked 5
                            // against an available stock of 3 fails, while picked 3 against 3
                            // passes.
                            if (Convert.ToDecimal(AcxDetalles_.GetRowCellValue(Fila, AcxDetalles_.Columns[Colum])) > Convert.ToDecimal(AcxDetalles_.GetRowCellValue(Fila, AcxDetalles_.Columns[Col_Det_stockdisponible])))
                            {
                                Mensaje = "Stock insuficiente para : " + AcxDetalles_.Columns[Colum].Caption;
                                break;
                            }
                        }

                    }


                }
                
                if (Mensaje != "")
                {
                    Cursor = Cursors.Default;
                    iUT_Telerik.setRadMensaje(Mensaje, "I", "", null);
                    // Row 0 is not refocused here, but the loop already set FocusedRowHandle to
                    // the failing row before the break.
                    if (Fila != 0)
                    {

                        AcxDetalles_.FocusedRowHandle = Fila;
                    }

                    AcxDetalles.Focus();
                    AcxDetalles_.RefreshData();
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                this.Cursor = System.Windows.Forms.Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I", "", null);
                return false;
            }
        }

        #endregion

        /// <summary>
        /// Recomputes stockdisponible for every bound detail row from one stock query, filtered by
        /// origin warehouse and registration date. The detail check compares the picked quantity
        /// against this value, so it should run before getValidacionDetalle.
        /// </summary>
        public void getStockActualizaGrilla()
        {

            if (!GlobalesVariables._ControlaStockKardex) return;


            // The open cell edit is committed first, so the picked quantity read below includes
            // what the user just typed.
            AcxDetalles_.CloseEditor();
            AcxDetalles_.UpdateCurrentRow();
            // The warehouse id comes from the Tag that ValidaTALMACEN_tpc_idalmacenorigen sets. On
            // success that Tag is the id as a string. After a failed lookup it is the integer 0.
            // Convert.ToInt32 of null gives 0.
            int? Idalmacen = Convert.ToInt32(Btntpc_idalmacenorigen.Tag != null && Btntpc_idalmacenorigen.Tag != "" ? Btntpc_idalmacenorigen.Tag : null);
            DateTime? Fecha = Dtptpc_fecharegistro.DateTime;

            // Obtener todo el stock en memoria para evitar consultas repetidas
            var todoStock = LN_tralmacen_det.SPU_LISTAR_STOCK(GlobalesVariables.company,
                                                              null,
                                                              null,
                                                              null,
                                                              null,
                                                              Idalmacen,
                                                              null,
                                                              null,
                                                              null,
                                                              Fecha,
                                                              null,
                                                              null,
                                                              null) ?? new List<ENT_tralmacen_det>();

            // Obtener la lista de detalles en la grilla
            var detalles = AcxDetalles.DataSource as BindingList<ENT_trpickinglist_det>;
            // When the grid is not bound to a BindingList of picking-list details, nothing is
            // updated and the grid is not refreshed.
            if (detalles == null) return; // Validar si es null

            // Actualizar el stock en cada fila de la grilla
            foreach (var lEntDetalle in detalles)
            {
                // A stock row matches only when article, lot and location are all equal. If
                // several rows match, the first one is used.
                var liStock = todoStock.FirstOrDefault(stk =>
                    stk.ind_idarticulo == lEntDetalle.tpd_idarticulo &&
                    stk.ind_idlote == lEntDetalle.tpd_idlote &&
                    stk.ind_idubicacion == lEntDetalle.tpd_idubicacion);

                // When no stock row matches, the stock counts as 0. When iIntModo is 2, the row's
                // own picked quantity is added. For example, 10 in stock with 4 picked gives 14 in
                // that mode and 10 otherwise.
                lEntDetalle.stockdisponible = (liStock?.ind_cantidad ?? 0) + (iIntModo == 2 ? lEntDetalle.tpd_cantidadrecogida ?? 0 : 0);
            }

            // Refrescar la grilla para mostrar cambios
            AcxDetalles_.RefreshData();
        }

        private void GuardarAncho()
        {
        }

        /// <summary>
        /// The first F1 sets the global flag and sends a Tab key to move focus on. While the flag
        /// stays true, further F1 presses do nothing here.
        /// </summary>
        private void Emula_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1 && !GlobalesVariables._IsPulsaF1CeldaGrid)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                System.Windows.Forms.SendKeys.Send("{tab}");
            }
        }

        #region validaciones

        #region TIPODOCUMENTOS

        /// <summary>
        /// Opens the document-type lookup modally for the filter field. The callback writes the
        /// selected code and revalidates it.
        /// </summary>
        private void AyudaTDOCUMENTOS_tpc_tdoc_Filtro()
        {
            frmAyudaTiposDocumentos ayuda = new frmAyudaTiposDocumentos();
            ayuda.Owner = this;
            ayuda.ParametroDelegado += new Presentacion.Ayudas.frmAyudaTiposDocumentos._PasaCuentaDelegado(RecibeDatosTipoDocumentosFiltros);
            ayuda.ShowDialog();
        }
        /// <summary>
        /// When IsSelecciona is false, such as when the dialog closes without a pick, the filter
        /// field is left untouched.
        /// </summary>
        private void RecibeDatosTipoDocumentosFiltros(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                Txttpc_tdoc_Filtro.EditValue = codigo;
                ValidaTDOCUMENTOS_tpc_tdoc_Filtro();
            }
        }
        
        /// <summary>
        /// Resolves the typed filter code against the document-type catalogue and uses the first
        /// match. When nothing matches, a message is shown and the Tag, code and description are
        /// cleared.
        /// </summary>
        private void ValidaTDOCUMENTOS_tpc_tdoc_Filtro()
        {
            List<Tdocumentos> listaentidadtipodocumento = vLogi.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, Convert.ToString(Txttpc_tdoc_Filtro.EditValue),
                                                                                         "", "", GlobalesVariables._numerocero,
                                                                                         GlobalesVariables._clasedocumentotodos, GlobalesVariables._numerocero, "");
            if (listaentidadtipodocumento.ToList().Count() > 0)
            {
                Btntpc_tdoc_Filtro.Tag = listaentidadtipodocumento.ToList()[0].tdoc_codigo.ToString();
                Txttpc_tdoc_Filtro.EditValue = listaentidadtipodocumento.ToList()[0].tdoc_codigo.ToString();
                Txttpc_tdoc_Filtro_Des.Text = listaentidadtipodocumento.ToList()[0].tdoc_descripcion.ToString();

            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Chktpc_tdoc_Filtro.Text, "I", "", null);
                this.Btntpc_tdoc_Filtro.Tag = "";
                this.Txttpc_tdoc_Filtro.EditValue = "";
                this.Txttpc_tdoc_Filtro_Des.Text = "";
            }
        }

        /// <summary>
        /// Opens the same document-type lookup for the header field. Its callback goes through
        /// ValidaTDOCUMENTOS_tpc_tdoc, which can also regenerate the series and number.
        /// </summary>
        private void AyudaTDOCUMENTOS_tpc_tdoc()
        {
            frmAyudaTiposDocumentos ayuda = new frmAyudaTiposDocumentos();
            ayuda.Owner = this;
            ayuda.ParametroDelegado += new Presentacion.Ayudas.frmAyudaTiposDocumentos._PasaCuentaDelegado(RecibeDatosTipoDocumentos);
            ayuda.ShowDialog();
        }

        private void RecibeDatosTipoDocumentos(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                Txttpc_tdoc.EditValue = codigo;
                ValidaTDOCUMENTOS_tpc_tdoc();
            }
        }

        #endregion TIPODOCUMENTOS

        #region ALMACENES

        /// <summary>
        /// Opens the warehouse lookup for the origin warehouse. The callback receives both a
        /// numeric id and a code, but only the code is written back. The numeric id is then taken
        /// from the catalogue in ValidaTALMACEN_tpc_idalmacenorigen.
        /// </summary>
        private void AyudaTALMACEN_tpc_idalmacenorigen()
        {
            frmAyudaAlmacenes ayuda = new frmAyudaAlmacenes();
            ayuda.Owner = this;
            ayuda.ParametroDelegado += new Presentacion.Ayudas.frmAyudaAlmacenes._PasaCuentaDelegado(u_RecibeAlmacen);
            ayuda.ShowDialog();
        }

        private void u_RecibeAlmacen(int id_codigo, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                Txttpc_idalmacenorigen.EditValue = codigo;
                ValidaTALMACEN_tpc_idalmacenorigen();
            }
        }

        /// <summary>
        /// Same flow as the origin lookup, but it fills the destination warehouse fields.
        /// </summary>
        private void AyudaTALMACEN_tpc_idalmacendestino()
        {
            frmAyudaAlmacenes ayuda = new frmAyudaAlmacenes();
            ayuda.Owner = this;
            ayuda.ParametroDelegado += new Presentacion.Ayudas.frmAyudaAlmacenes._PasaCuentaDelegado(u_RecibeAlmacenDestino);
            ayuda.ShowDialog();
        }

        private void u_RecibeAlmacenDestino(int id_codigo, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                Txttpc_idalmacendestino.EditValue = codigo;
                ValidaTALMACEN_tpc_idalmacendestino();
            }
        }

        #endregion ALMACENES

        #region TIPODOCUMENTOS

        /// <summary>
        /// Resolves the header document type and uses the first match. On failure it shows a
        /// message and clears the Tag, code and description. In both cases it then regenerates the
        /// document number and series when iBolCambiaEstatus is set. Last, it stores the current
        /// code in _lpFiltroDocumento.
        /// </summary>
        private void ValidaTDOCUMENTOS_tpc_tdoc()
        {
            List<Tdocumentos> listaentidadtipodocumento = vLogi.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, Convert.ToString(Txttpc_tdoc.EditValue),
                "", "", GlobalesVariables._numerocero,
                GlobalesVariables._clasedocumentotodos, GlobalesVariables._numerocero, "");

            if (listaentidadtipodocumento.ToList().Count() > 0)
            {
                Btntpc_tdoc.Tag = listaentidadtipodocumento.ToList()[0].tdoc_codigo.ToString();
                Txttpc_tdoc.EditValue = listaentidadtipodocumento.ToList()[0].tdoc_codigo;
                Txttpc_tdoc_Des.Text = listaentidadtipodocumento.ToList()[0].tdoc_descripcion.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lbltpc_tdoc.Text, "I", "", null);
                this.Btntpc_tdoc.Tag = "";
                this.Txttpc_tdoc.EditValue = "";
                this.Txttpc_tdoc_Des.Text = "";
            }

            if (iBolCambiaEstatus)
            {
                u_GeneraNumeroDocumento();
                u_GeneraSerieDocumento();
            }

            // This runs after either branch, so a failed lookup leaves _lpFiltroDocumento as an
            // empty string.
            _lpFiltroDocumento = iConvertir.aString(Txttpc_tdoc.EditValue, false).ToString();
        }

        #endregion TIPODOCUMENTOS

        #region ALMACENES

        /// <summary>
        /// Looks up the typed warehouse code for the current company. On a match, the catalogue id
        /// goes into the button Tag, which getStockActualizaGrilla reads later. On no match, the
        /// Tag and the code are set to the integer 0 rather than to an empty string.
        /// </summary>
        private void ValidaTALMACEN_tpc_idalmacenorigen()
        {
            List<Talmacen> listaentidadalmacenes = vLogi.USP_TALMACEN_CONSULTA("",
                Convert.ToString(this.Txttpc_idalmacenorigen.EditValue), "", 0, 0, GlobalesVariables.company);

            if (listaentidadalmacenes.ToList().Count() > 0)
            {
                Btntpc_idalmacenorigen.Tag = listaentidadalmacenes.ToList()[0].id_almacen.ToString();
                Txttpc_idalmacenorigen.EditValue = listaentidadalmacenes.ToList()[0].c_almacen;
                Txttpc_idalmacenorigen_Des.Text = listaentidadalmacenes.ToList()[0].t_almacen.ToString();
            }

            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lbltpc_idalmacenorigen.Text, "I", "", null);
                this.Btntpc_idalmacenorigen.Tag = 0;
                this.Txttpc_idalmacenorigen.EditValue = 0;
                this.Txttpc_idalmacenorigen_Des.Text = "";
            }
        }

        /// <summary>
        /// Same lookup as the origin warehouse, applied to the destination fields. Here too a
        /// failed lookup leaves 0 in both the Tag and the code.
        /// </summary>
        private void ValidaTALMACEN_tpc_idalmacendestino()
        {
            List<Talmacen> listaentidadalmacenes = vLogi.USP_TALMACEN_CONSULTA("",
                Convert.ToString(this.Txttpc_idalmacendestino.EditValue), "", 0, 0, GlobalesVariables.company);

            if (listaentidadalmacenes.ToList().Count() > 0)
            {
                Btntpc_idalmacendestino.Tag = listaentidadalmacenes.ToList()[0].id_almacen.ToString();
                Txttpc_idalmacendestino.EditValue = listaentidadalmacenes.ToList()[0].c_almacen;
                Txttpc_idalmacendestino_Des.Text = listaentidadalmacenes.ToList()[0].t_almacen.ToString();
            }

            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lbltpc_idalmacendestino.Text, "I", "", null);
                this.Btntpc_idalmacendestino.Tag = 0;
                this.Txttpc_idalmacendestino.EditValue = 0;
                this.Txttpc_idalmacendestino_Des.Text = "";
            }
        }

        #endregion ALMACENES

        #endregion validaciones

        #region Util_Modulo

        /// <summary>
        /// Asks the business layer for the next register number for the company, period and month,
        /// and puts it in the register field. The month goes as two digits, so a month value of 3
        /// is sent as "03".
        /// </summary>
        private void getRegistroMaximo()
        {

            String lpMes = "";

            if (TxtMes.Value.ToString("0#").Trim().Length == 0)
                lpMes = "...";
             else
             lpMes = TxtMes.Value.ToString("0#");
             

            Txttpc_registro.EditValue = LN_trpickinglist_cab.getListarRegistroMaximo(GlobalesVariables.company, Txttpc_periodo.Value.ToString(),lpMes);
        }

        /// <summary>
        /// Finds the document type used for picking lists: the first type whose upper-cased
        /// description contains "PICKING". Its code is stored in iStrTipoPicking. If no type
        /// matches, the earlier value of iStrTipoPicking is kept. The first series of that type
        /// then becomes _lpFiltroDocumento.
        /// </summary>
        private void getCargaTipoDocumento()
        {
            List<Tdocumentos> _ListaTDocumentos = this.vLogi.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, "", "", "", GlobalesVariables._numerocero, GlobalesVariables._clasedocumentotodos, GlobalesVariables._numerocero, "");
            IEnumerable<Tdocumentos> _ListarExclusivo = _ListaTDocumentos.Cast<Tdocumentos>().Where(LE => LE.tdoc_descripcion.ToUpper().Contains("PICKING"));

            if (_ListarExclusivo.ToList().Count() > 0)
            {
                iStrTipoPicking = _ListarExclusivo.ToList()[0].tdoc_codigo;
            }

            // The series field is cleared before the lookup, so it stays empty when the type has
            // no series and the method returns early.
            Txttpc_sdoc.Text = "";
            List<Tdocumentos_series> _ListaTiposDocumentosSeries = this.vLogi.USP_TDOCUMENTOS_SERIES_CONSULTA(GlobalesVariables.company, iStrTipoPicking, "", 0);
            if (_ListaTiposDocumentosSeries.ToList().Count == 0) return;

            // The series is used only when the business layer reports no SQL error for the query.
            if (this.vLogi.SqlError.Length == 0)
            {
                _lpFiltroDocumento = _ListaTiposDocumentosSeries.ToList()[0].tdocs_serie;
            }

        }

        /// <summary>
        /// Sends every ticked row of the list grid to a single remission-guide generation call,
        /// after the user confirms. It returns true only when the call succeeds. It returns false
        /// when nothing is ticked, when the user declines, when the call returns false, or when it
        /// throws.
        /// </summary>
        internal bool setGeneraGuiaRemision()
        {

            // Posts the pending cell edit, so a checkbox the user just ticked is counted.
            AcxControl_.PostEditor();

            List<string> tpc_regs = new List<string>();

            string tpc_peri = "";

            for (int i = 0; i < AcxControl_.DataRowCount; i++)
            {
                bool tpc_selec = false;
                object value = AcxControl_.GetRowCellValue(i, "tpc_selec");

                if (value != null && value != DBNull.Value)
                {
                    // A tick value that does not parse as a boolean is taken as unticked.
                    bool.TryParse(value.ToString(), out tpc_selec);
                }

                if (tpc_selec) // solo si está marcado
                {
                    // guarda el tpc_registro
                    string tpcRegistro = Convert.ToString(AcxControl_.GetRowCellValue(
                        i,
                        AcxControl_.Columns[this.Col_tpc_registro]
                    ));

                    // si es el primer tpc_periodo encontrado, lo guardas
                    if (string.IsNullOrEmpty(tpc_peri))
                        tpc_peri = Convert.ToString(AcxControl_.GetRowCellValue(
                            i,
                            AcxControl_.Columns[this.Col_tpc_periodo]
                        ));

                    tpc_regs.Add(tpcRegistro);
                }
            }

            if (tpc_regs.Count == 0)
            {
                iUT_Telerik.setRadMensaje("Debe seleccionar al menos un registro.", "E", "Generar Guía de Remisión", null);
                return false;
            }

            // Register numbers are joined with commas, for example "0001,0002,0005", into the one
            // string the business call takes.
            string tpcRegistrosConcatenados = string.Join(",", tpc_regs);

            // Confirmación en español
            DialogResult dr = TalriMex.UT_Alertas.Show(
                "¿Estás seguro de generar guia de remisión para los registros seleccionados?",
                GlobalesVariables._nombreaplicacion,
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Exclamation
            );

            if (dr == DialogResult.Yes)
            {

                try
                {
                    bool guardado = LN_trpickinglist_cab.setGeneraGuiaRemisionMultiple(GlobalesVariables.company,tpc_peri, tpcRegistrosConcatenados);
                    if (guardado)
                    {
                        TalriMex.UT_Alertas.Show("Se generó la guía de remisión exitosamente.", "Éxito", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return true;
                    }
                    else
                    {
                        // A false result returns without any message, so the user gets no feedback
                        // in that case.
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                    iUT_Telerik.setRadMensaje(ex.Message, "I", "", null);
                    return false;
                }



            }

            return false;
        }

        /// <summary>
        /// Fills the status lookup from a fixed map of code to description, going from "00"
        /// PENDIENTE to "03" CANCELADO. ValueMember is Key, so EditValue holds the code, such as
        /// "01", while the editor shows the description. The header check in getValidacionFicha
        /// requires this EditValue to be set.
        /// </summary>
        void getCargaCombos()
        {
            vDicEstado = new Dictionary<string, string>
            {
                ["00"] = "PENDIENTE",
                ["01"] = "EN PROCESO",
                ["02"] = "COMPLETADO",
                ["03"] = "CANCELADO"
            };
            Cbotpc_estado.Properties.Columns.Add(new LookUpColumnInfo("Key", "Código"));
            Cbotpc_estado.Properties.Columns.Add(new LookUpColumnInfo("Value", "Descripción"));
            Cbotpc_estado.Properties.Columns["Key"].Width = 50;
            Cbotpc_estado.Properties.Columns["Value"].Width = 200;
            Cbotpc_estado.Properties.ValueMember = "Key";
            Cbotpc_estado.Properties.DisplayMember = "Value";
            Cbotpc_estado.Properties.DataSource = vDicEstado.ToList();
        }

        #endregion

    }
}
