/*
 * Builds, checks and saves a transfer guide, meaning one header and its item lines, from the
 * form's controls and its detail grid, and opens lookup dialogs for the header filter fields.
 * getValidacionFicha and getValidacionDetalle each stop at the first problem, show one message,
 * move focus to the offending control or row and return false. setGrabarGuias copies the controls
 * and grid rows into entity lists and passes both lists to LN_trguia_cab.setGuardarGuias in a
 * single call, then offers a printout. Every detail line repeats the header key: company, period,
 * type and registro. The lookup helpers open an HLP_GENERALI picker, split its pipe-delimited
 * return value and write one field into a filter box before running that box's validator.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;

using Ayuda = Presentacion.Ayudas;

using CapaEntidades;
using CapaLogicaNegocio;
using static Presentacion.Ayudas.HLP_GENERALI;
using Presentacion.Almacen.LANVINEX;

namespace Presentacion.Almacen.LANVINEX
{
    public partial class frmRegistroGuias2 : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        #region OPCIONES DE DATOS DE REGISTRO DE GUIAS

        /// <summary>
        /// Guarda la cabecera y el detalle de la guía
        /// </summary>
        /// <returns></returns>
        internal bool setGrabarGuias()
        {
            int iValor = 0;
            int iLineas = 0;
            // The header list always holds exactly one entity, and the detail list holds one
            // entity per grid row; both lists go to the business layer together so header and
            // lines are saved in one call.
            List<ENT_trguia_cab> _listaAcref = new List<ENT_trguia_cab>();
            List<ENT_trguia_det> _listaArefDet = new List<ENT_trguia_det>();
            ENT_trguia_cab _EntityRef;
            ENT_trguia_det _EntityRefDet;



            try
            {
                //SE REGISTRA CABECERA DEL DOCUMENTO --------------

                _EntityRef = new ENT_trguia_cab();
                // Lookup buttons keep their chosen code in Tag, while text, numeric and date boxes
                // are read through EditValue; the company comes from the global session value, not
                // from the form.
                _EntityRef.inc_empresa = GlobalesVariables.company;
                _EntityRef.inc_periodo = Convert.ToString(Txtinc_periodo.EditValue);
                _EntityRef.inc_tipo = Convert.ToString(Btninc_tipo.Tag);
                // The stored registro is the two-digit month followed by the registro box text.
                // For example, month 3 and registro "000125" give "03000125". The same key is
                // rebuilt for every detail line below.
                _EntityRef.inc_registro = Convert.ToString(Txtinc_mes.Value.ToString("0#")) + Convert.ToString(Txtinc_registro.EditValue);
                _EntityRef.inc_tipo_movimiento = Convert.ToString(Btninc_tipo_movimiento.Tag??"");
                // Convert.ToInt32 turns a null tag into 0, so an unset numeric lookup is saved as
                // 0. Convert.ToString turns a null object into an empty string.
                _EntityRef.inc_idconcepto = Convert.ToInt32(Btninc_idconcepto.Tag == "" ? null : Btninc_idconcepto.Tag);
                _EntityRef.inc_tdoc = Convert.ToString(Btninc_tdoc.Tag == "" ? null : Btninc_tdoc.Tag);
                _EntityRef.inc_sdoc = Convert.ToString(Btninc_sdoc.Tag == "" ? null : Btninc_sdoc.Tag);
                _EntityRef.inc_ndoc = Convert.ToString(Txtinc_ndoc.EditValue);
                _EntityRef.inc_fecha = Convert.ToDateTime(Dtpinc_fecha.EditValue);
                _EntityRef.inc_identidad = Convert.ToInt32(Btninc_identidad.Tag == "" ? null : Btninc_identidad.Tag);
                _EntityRef.inc_idalmacen = Convert.ToInt32(Btninc_idalmacen.Tag == "" ? null : Btninc_idalmacen.Tag);
                _EntityRef.inc_idccosto = Convert.ToInt32(Btninc_idccosto.Tag == "" ? null : Btninc_idccosto.Tag);
                _EntityRef.inc_altotmn = Convert.ToDecimal(Nudinc_altotmn.EditValue);
                _EntityRef.inc_altotme = Convert.ToDecimal(Nudinc_altotme.EditValue);
                _EntityRef.inc_alclc = Convert.ToString(Btninc_alclc.Tag == "" ? null : Btninc_alclc.Tag);
                _EntityRef.inc_altc = Convert.ToDecimal(Nudinc_altc.EditValue);
                _EntityRef.inc_almon = Convert.ToString(Btninc_almon.Tag == "" ? null : Btninc_almon.Tag);
                _EntityRef.inc_glosa = Convert.ToString(Txtinc_glosa.EditValue);
                _EntityRef.inc_tdoc_ref = Convert.ToString(Btninc_tdoc_ref.Tag == "" ? null : Btninc_tdoc_ref.Tag);
                _EntityRef.inc_sdoc_ref = Convert.ToString(Txtinc_sdoc_ref.EditValue);
                _EntityRef.inc_ndoc_ref = Convert.ToString(Txtinc_ndoc_ref.EditValue);
                // Convert.ToDateTime turns a null EditValue into DateTime.MinValue instead of
                // throwing, so an empty reference date is saved as that value.
                _EntityRef.inc_fecha_ref = Convert.ToDateTime(Dtpinc_fecha_ref.EditValue);
                _EntityRef.inc_usuario_edita = Convert.ToString(Txtinc_usuario_edita.EditValue);
                _EntityRef.inc_fecha_edita = Convert.ToDateTime(Dtpinc_fecha_edita.EditValue);
                _EntityRef.inc_estado = Convert.ToInt32(Nudinc_estado.EditValue);
                _EntityRef.inc_idtransportista = Convert.ToInt32(Btninc_idtransportista.Tag == "" ? null : Btninc_idtransportista.Tag);
                _EntityRef.inc_ructransportista = Convert.ToString(Txtinc_ructransportista.EditValue);
                _EntityRef.inc_chofertransportista = Convert.ToString(Txtinc_chofertransportista.EditValue);
                _EntityRef.inc_razonsocialransportista = Convert.ToString(Txtinc_razonsocialransportista.EditValue);
                _EntityRef.inc_brevetetransportista = Convert.ToString(Txtinc_brevetetransportista.EditValue);
                _EntityRef.inc_placatransportista = Convert.ToString(Txtinc_placatransportista.EditValue);
                _EntityRef.inc_vehiculotransportista = Convert.ToString(Txtinc_vehiculotransportista.EditValue);
                _EntityRef.inc_idubigeo = Convert.ToInt32(Btninc_idubigeo.Tag == "" ? null : Btninc_idubigeo.Tag);
                _EntityRef.inc_flgregistro = Convert.ToInt32(Nudinc_flgregistro.EditValue);
                _EntityRef.inc_fecha_traslado = Convert.ToDateTime(Dtpinc_fecha_traslado.EditValue);
                _EntityRef.inc_id_modalidad_traslado = Convert.ToInt32(Btninc_id_modalidad_traslado.Tag == "" ? null : Btninc_id_modalidad_traslado.Tag);
                _EntityRef.inc_id_motivo_traslado = Convert.ToInt32(Btninc_id_motivo_traslado.Tag == "" ? null : Btninc_id_motivo_traslado.Tag);
                _EntityRef.inc_descripcion_motivo = Convert.ToString(Txtinc_descripcion_motivo.EditValue);
                _EntityRef.inc_unidad_medida_peso = Convert.ToString(Btninc_unidad_medida_peso.Tag == "" ? null : Btninc_unidad_medida_peso.Tag);
                _EntityRef.inc_num_bultos = Convert.ToInt32(Nudinc_num_bultos.EditValue);
                // The transshipment flag is read from the checkbox state, not from EditValue, so
                // it is never null.
                _EntityRef.inc_es_transbordo = Chkinc_es_transbordo.Checked;
                _EntityRef.inc_placa_secundaria = Convert.ToString(Txtinc_placa_secundaria.EditValue);
                _EntityRef.inc_nro_mtc = Convert.ToString(Txtinc_nro_mtc.EditValue);
                _EntityRef.inc_num_contenedor = Convert.ToString(Txtinc_num_contenedor.EditValue);
                _EntityRef.inc_codigo_puerto = Convert.ToString(Txtinc_codigo_puerto.EditValue);
                _EntityRef.inc_direccionpartida = Convert.ToString(Txtinc_direccionpartida.EditValue);
                // The arrival address box feeds the header property t_direccion_entrega; the
                // departure address box feeds inc_direccionpartida.
                _EntityRef.t_direccion_entrega = Convert.ToString(Txtinc_direccionllegada.EditValue);
                _listaAcref.Add(_EntityRef);

                //************************************************************
                //SE REGISTRA DETALLE DEL DOCUMENTO ---------------------------
                for (int i = 0; i < AcxDetalles_.RowCount; i++)
                {
                    iValor = i;
                    // Rows are read by visible index 0..RowCount-1, so grid sorting decides the
                    // stored line order.
                    _EntityRefDet = new ENT_trguia_det();
                    _EntityRefDet.ind_empresa = GlobalesVariables.company;
                    _EntityRefDet.ind_periodo = Convert.ToString(Txtinc_periodo.EditValue);
                    _EntityRefDet.ind_tipo = Convert.ToString(Btninc_tipo.Tag);
                    _EntityRefDet.ind_registro = Convert.ToString(Txtinc_mes.Value.ToString("0#")) + Convert.ToString(Txtinc_registro.EditValue);
                    // Item numbers are reassigned on every save as i + 1, giving 1..N in grid
                    // order; any item value already in the grid is not read.
                    _EntityRefDet.ind_item = i + 1;
                    // Cells are fetched by the column indices held in the Col_Det_* fields. An
                    // empty numeric cell converts to 0, and a non-numeric cell throws, which lands
                    // in the catch below.
                    _EntityRefDet.ind_idarticulo = Convert.ToInt32(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_idarticulo]));
                    _EntityRefDet.ind_idlote = Convert.ToInt32(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_idlote]));
                    _EntityRefDet.ind_cantidad = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_cantidad]));
                    _EntityRefDet.ind_alpumn = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_alpumn]));
                    _EntityRefDet.ind_alpume = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_alpume]));
                    _EntityRefDet.ind_altotitmmn = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_altotitmmn]));
                    _EntityRefDet.ind_altotitmme = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_altotitmme]));
                    _EntityRefDet.ind_glosa = Convert.ToString(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_glosa]));
                    _EntityRefDet.ind_serie = Convert.ToString(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_serie]));
                    _EntityRefDet.ind_pesokg = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_pesokg]));
                    _listaArefDet.Add(_EntityRefDet);
                }
                // Grabar Documento
                if (!LN_trguia_cab.setGuardarGuias(_listaAcref, _listaArefDet, out iLineas))
                { return false; }


                // Printing is only offered after a successful save. The key passed to getImprimir
                // is the saved header's inc_registro.
                if (iUT_Telerik.setRadMensajePregunta("¿Desea imprimir reporte?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                    getImprimir(3, Txtinc_periodo.Text, Txtinc_tipo.Text, _EntityRef.inc_registro);

                // Reached only when setGuardarGuias reported success. Whether the user chooses to
                // print does not change the result. The print call passes the type box text, while
                // the saved header took its type from the button tag.
                return true;
            }
            catch (Exception ex)
            {
                // Any conversion or save exception is shown as a message and reported as false,
                // the same as a refused save, and the cursor is reset in case a caller set it to
                // busy.
                Cursor = System.Windows.Forms.Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I", "");
                return false;
            }
        }


        /// <summary>
        /// Devuelve el siguiente numero de item
        /// </summary>
        /// <returns></returns>
        internal int DetalleNuevoItem()
        {
            // Collects the row indices 0..RowCount-1 and returns the largest index plus one, so
            // the result equals RowCount when the grid has rows: for 3 rows the indices 0, 1 and 2
            // give 3.
            int iValor = 0;
            List<int> ilist = new List<int>();
            if (AcxDetalles_.RowCount > 0)
            {
                for (int i = 0; i < AcxDetalles_.RowCount; i++)
                {
                    iValor = i;
                    ilist.Add(i);
                }
            }
            else
            {
                // With an empty grid the only entry is 0, so the method returns 1.
                ilist.Add(0);
            }
            return ilist.Max() + 1;
        }

        /// <summary>
        /// Checks the header fields and returns true only if all pass. pBolAgregarDetalle set to
        /// true skips the SUNAT GRE requirements, so the lighter check is used when adding a detail
        /// line and the full check otherwise.
        /// </summary>
        public bool getValidacionFicha(bool pBolAgregarDetalle)
        {
            string iMensaje = "";
            try
            {
                // The wait cursor is set here, and every return path, including the catch, sets it
                // back to the default.
                Cursor = System.Windows.Forms.Cursors.WaitCursor;


                // Each check runs only while iMensaje is still empty, so the first failing field
                // in this fixed order wins and gets focus: period, type, registro, movement type,
                // concept, document type, series, entity, warehouse, dates and motive. These
                // checks read the text boxes, while the save reads the lookup buttons' Tag values.
                if (iMensaje == "")
                {
                    if (iValidar.EsVacio(Txtinc_periodo.Text))
                    {
                        iMensaje = "Debe especificar [ " + Lblinc_periodo.Text + " ]";
                        Txtinc_periodo.Focus();
                    }
                }
                if (iMensaje == "")
                {
                    if (iValidar.EsVacio(Txtinc_tipo.EditValue))
                    {
                        iMensaje = "Debe especificar [ " + Lblinc_tipo.Text + " ]";
                        Txtinc_tipo.Focus();
                    }
                }
                if (iMensaje == "")
                {
                    if (iValidar.EsVacio(Txtinc_registro.Text))
                    {
                        iMensaje = "Debe especificar [ " + Lblinc_registro.Text + " ]";
                        Txtinc_registro.Focus();
                    }
                }
                if (iMensaje == "")
                {
                    if (iValidar.EsVacio(Txtinc_tipo_movimiento.EditValue))
                    {
                        iMensaje = "Debe especificar [ " + Lblinc_tipo_movimiento.Text + " ]";
                        Txtinc_tipo_movimiento.Focus();
                    }
                }
                if (iMensaje == "")
                {
                    if (iValidar.EsVacio(Txtinc_idconcepto.EditValue))
                    {
                        iMensaje = "Debe especificar [ " + Lblinc_idconcepto.Text + " ]";
                        Txtinc_idconcepto.Focus();
                    }
                }
                if (iMensaje == "")
                {
                    if (iValidar.EsVacio(Txtinc_tdoc.EditValue))
                    {
                        iMensaje = "Debe especificar [ " + Lblinc_tdoc.Text + " ]";
                        Txtinc_tdoc.Focus();
                    }
                }
                if (iMensaje == "")
                {
                    if (iValidar.EsVacio(Txtinc_sdoc.EditValue))
                    {
                        iMensaje = "Debe especificar [ " + Lblinc_sdoc.Text + " ]";
                        Txtinc_sdoc.Focus();
                    }
                }
                if (iMensaje == "")
                {
                    if (iValidar.EsVacio(Txtinc_identidad.EditValue))
                    {
                        iMensaje = "Debe especificar [ " + Lblinc_identidad.Text + " ]";
                        Txtinc_identidad.Focus();
                    }
                }
                if (iMensaje == "")
                {
                    if (iValidar.EsVacio(Txtinc_idalmacen.EditValue))
                    {
                        iMensaje = "Debe especificar [ " + Lblinc_idalmacen.Text + " ]";
                        Txtinc_idalmacen.Focus();
                    }
                }
                if (iMensaje == "")
                {
                    // Equal dates pass; only a registration date later than the transfer date is
                    // rejected, and focus goes to the transfer date.
                    if (Convert.ToDateTime(Dtpinc_fecha.EditValue) > Convert.ToDateTime(Dtpinc_fecha_traslado.EditValue))
                    {
                        iMensaje = "Fecha de registro no puede ser mayor a la fecha de traslado";
                        Dtpinc_fecha_traslado.Focus();
                    }
                }
                if (iMensaje == "")
                {
                    // The motive code and both addresses are trimmed first, so surrounding spaces
                    // do not affect the comparisons below.
                    string idMotivo = Convert.ToString(Txtinc_id_motivo_traslado.EditValue).Trim();
                    string idDirPartida = Convert.ToString(Txtinc_direccionpartida.EditValue).Trim();
                    string idDirLlegada = Convert.ToString(Txtinc_direccionllegada.EditValue).Trim();
                    // For motive "04", a blank arrival address is reported first. Otherwise the
                    // addresses are compared ignoring case: "Av. Lima 100" and " AV. LIMA 100 "
                    // count as equal and are rejected.
                    if (idMotivo == "04") // 04: TRASLADO ENTRE ESTABLECIMIENTOS DE LA MISMA EMPRESA
                    {
                        if (string.IsNullOrWhiteSpace(idDirLlegada))
                        {
                            iMensaje = "Para el motivo '04 TRASLADO ENTRE ESTABLECIMIENTOS DE LA MISMA EMPRESA', debe especificar la Dirección de Llegada.";
                            Txtinc_direccionllegada.Focus();
                        }
                        else if (string.Equals(idDirPartida, idDirLlegada, StringComparison.OrdinalIgnoreCase))
                        {
                            iMensaje = "Para el motivo '04 TRASLADO ENTRE ESTABLECIMIENTOS DE LA MISMA EMPRESA', la Dirección de Llegada no puede ser idéntica a la Dirección de Partida.";
                            Txtinc_direccionllegada.Focus();
                        }
                    }
                }
                // *** VALIDACIONES ESPECÍFICAS PARA EL REGISTRO EXITOSO ANTE SUNAT (GRE) ***
                if (iMensaje == "" && !pBolAgregarDetalle)
                {
                    // The SUNAT check runs only after every basic check has passed. Its failure
                    // uses its own warning dialog and returns at once, without switching tabs like
                    // the generic message below.
                    string mensajeSunat;
                    if (!ValidarRequisitosSunatGre(out mensajeSunat))
                    {
                        Cursor = System.Windows.Forms.Cursors.Default;
                        TalriMex.UT_Alertas.Show(mensajeSunat, "Validación SUNAT GRE", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                }
                // The message passes through iConvertir.aString and Trim before the test, so a
                // message of only spaces counts as no error.
                if (iConvertir.aString(iMensaje, false).Trim() != "")
                {
                    Cursor = System.Windows.Forms.Cursors.Default;
                    // Switches to the first tab before showing the message, so the control that
                    // just received focus is visible.
                    this.TabControl1.SelectedTabPage = this.TabPage1;
                    iUT_Telerik.setRadMensaje(iMensaje, "I", "Mensaje de la Aplicación");
                    return false;
                }
                // On success the form's iBolCambiaEstatus flag ends set to true.
                iBolCambiaEstatus = false;
                Cursor = System.Windows.Forms.Cursors.Default;
                iBolCambiaEstatus = true;
                return true;
            }
            catch (Exception ex)
            {
                iUT_Telerik.setRadMensaje(ex.Message, "I", "");
                Cursor = System.Windows.Forms.Cursors.Default;
                return false;
            }
        }
        /// <summary>
        /// Checks the detail grid: at least one row is required, and each row must have an article
        /// and a quantity. On the first gap it stops, shows the column caption and returns false.
        /// </summary>
        public bool getValidacionDetalle()
        {
            int iPosicion_Fila = 0;
            int iPosicion_Columna = 0;
            string iMensaje = "";
            try
            {
                if (iMensaje == "")
                {
                    iPosicion_Columna = 1;
                    // With zero rows the loop below does not run, so this message alone causes the
                    // failure.
                    if (AcxDetalles_.RowCount <= 0)
                    {
                        iMensaje = iConvertir.aString("Debe especificar al menos un item en el detalle", false);
                    }
                }
                // Rows are checked in index order. Because of the break, only the first empty cell
                // found is reported, and the article is checked before the quantity on each row.
                for (int fila = 0; fila < AcxDetalles_.RowCount; fila++)
                {
                    iPosicion_Fila = fila;
                    // Focus moves to each row as it is checked, so after a successful pass the
                    // last row is left focused.
                    AcxDetalles_.FocusedRowHandle = iPosicion_Fila;
                    if (iMensaje == "")
                    {
                        iPosicion_Columna = Col_Det_ind_idarticulo;
                        // Which values count as empty is decided by iValidar.EsVacio; the caption
                        // shown comes from the same column index that was tested.
                        if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(iPosicion_Fila, AcxDetalles_.Columns[iPosicion_Columna])))
                        {
                            iMensaje = "Debe especificar: " + AcxDetalles_.Columns[iPosicion_Columna].Caption;
                            break;
                        }
                    }
                    if (iMensaje == "")
                    {
                        iPosicion_Columna = Col_Det_ind_cantidad;
                        if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(iPosicion_Fila, AcxDetalles_.Columns[iPosicion_Columna])))
                        {
                            iMensaje = "Debe especificar: " + AcxDetalles_.Columns[iPosicion_Columna].Caption;
                            break;
                        }
                    }
                }

                if (iMensaje != "")
                {
                    Cursor = System.Windows.Forms.Cursors.Default;
                    iUT_Telerik.setRadMensaje(iMensaje, "I", "");
                    // Row 0 is skipped here because the loop has already left that row focused
                    // when it fails; for any later row the FocusedRowHandle of AcxControl_ is set
                    // to the failing row.
                    if (iPosicion_Fila != 0)
                    {
                        AcxControl_.FocusedRowHandle = iPosicion_Fila;
                    }
                    // Focus returns to the grid control and its data is refreshed before false is
                    // returned.
                    AcxDetalles.Focus();
                    AcxDetalles_.RefreshData();
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                Cursor = System.Windows.Forms.Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I", "");
                return false;
            }
        }
        private void GuardarAncho()
        {
        }
        #endregion
        /// <summary>
        /// Handles F1 by sending a Tab keystroke, which moves focus to the next control. The global
        /// _IsPulsaF1CeldaGrid flag is set before the keystroke is sent, so further F1 presses send
        /// nothing until the flag is cleared.
        /// </summary>
        private void Emula_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                if (GlobalesVariables._IsPulsaF1CeldaGrid == false)
                {
                    GlobalesVariables._IsPulsaF1CeldaGrid = true;
                    SendKeys.Send("{tab}");
                }
            }
        }
        #region MODULO DE AYUDAS --------------------------------------------------------

        #region TIPO DE REGISTRO *****************************************************************

        //*** Captura la ayuda al título Filtros
        private void Ayudattipo_rguia_inc_tipo_Filtro()
        {
            // The picker's return value is a pipe-delimited string; here only its first field is
            // used.
            string[] arrSeleccion;

            // The column definitions set the picker's grid: a field name, a caption and a width,
            // then further display settings such as type, length and alignment.
            var _ListaColumnas = new List<Clases.clsColumnsGrilla>();
            _ListaColumnas.Add(new Clases.clsColumnsGrilla("tven_codigo", "Codigo", 166, true, true, "TEXT", 3, 0, "CENTRO", "", "", false, true));
            _ListaColumnas.Add(new Clases.clsColumnsGrilla("tven_descripcion", "Descripción", 500, true, true, "TEXT", 70, 0, "IZQUIERDA", "", "", false, true));

            // ShowDialog blocks until the picker closes, and pChRetorno stays blank when nothing
            // was chosen, so cancelling leaves the filter box unchanged.
            Ayuda.HLP_GENERALI ofrmAyuda = new Ayuda.HLP_GENERALI();
            ofrmAyuda.pChTitulo = "Tipo de Registro Guia";
            ofrmAyuda.vClsColumnsGrilla = _ListaColumnas;
            ofrmAyuda.vLisEntidades = LN_ttipo_rguia.getListarttipo_rguia().Cast<object>().ToList();

            ofrmAyuda.ShowDialog();
            if (ofrmAyuda.pChRetorno.Trim() != "")
            {
                // The first field of the selection goes into the type filter box, and its
                // validator runs at once so the dependent fields follow the new value.
                arrSeleccion = ofrmAyuda.pChRetorno.Split('|');
                Txtinc_tipo_Filtro.EditValue = arrSeleccion[0];
                Validattipo_rguia_inc_tipo_Filtro();
            }
        }
        #endregion

        #region Tipo de Movimiento *****************************************************************

        //*** Captura la ayuda al título Filtros
        private void AyudaTESTADO_CONTRATO_inc_tipo_movimiento_Filtro()
        {
            string[] arrSeleccion;

            var _ListaColumnas = new List<Clases.clsColumnsGrilla>();
            _ListaColumnas.Add(new Clases.clsColumnsGrilla("c_tipo_movimiento", "Tipo", 166, true, true, "TEXT", 1, 0, "CENTRO", "", "", false, true));
            _ListaColumnas.Add(new Clases.clsColumnsGrilla("t_tipo_movimiento", "Descripción", 500, true, true, "TEXT", 50, 0, "IZQUIERDA", "", "", false, true));

            Ayuda.HLP_GENERALI ofrmAyuda = new Ayuda.HLP_GENERALI();
            ofrmAyuda.pChTitulo = "Ayuda de Tipo de Movimiento de Almacén";
            ofrmAyuda.vClsColumnsGrilla = _ListaColumnas;
            // The movement-type list is requested with a null argument.
            ofrmAyuda.vLisEntidades = LN_ttipo_movimiento_guia.getListarttipo_movimiento_guia(null).Cast<object>().ToList();

            ofrmAyuda.ShowDialog();
            if (ofrmAyuda.pChRetorno.Trim() != "")
            {
                arrSeleccion = ofrmAyuda.pChRetorno.Split('|');
                // The first field of the selection is written to the movement-type filter and then
                // validated, following the same pattern as the type lookup.
                Txtinc_tipo_movimiento_Filtro.EditValue = arrSeleccion[0];
                ValidaTESTADO_CONTRATO_inc_tipo_movimiento_Filtro();
            }
        }

        #endregion
        #region MOTIVOS DE ALMACEN ***************************************************

        /// <summary>
        /// trae la ayuda para el motivo del movimiento de mercaderia
        /// (usa tmotivos)
        /// </summary>
        private void Ayudatmotivos_almacen_inc_idconcepto_Filtro()
        {
            string[] arrSeleccion;

            var _ListaColumnas = new List<Clases.clsColumnsGrilla>();
            // The first column has width 0, while the code and description columns carry the
            // visible widths.
            _ListaColumnas.Add(new Clases.clsColumnsGrilla("mal_id", "Id", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            _ListaColumnas.Add(new Clases.clsColumnsGrilla("mal_codigo", "Código", 166, true, true, "TEXT", 3, 0, "CENTRO", "", "", false, true));
            _ListaColumnas.Add(new Clases.clsColumnsGrilla("mal_nombre", "Descripción", 500, true, true, "TEXT", 50, 0, "IZQUIERDA", "", "", false, true));

            Ayuda.HLP_GENERALI ofrmAyuda = new Ayuda.HLP_GENERALI();
            ofrmAyuda.pChTitulo = "Ayuda de Conceptos de Almacen";
            ofrmAyuda.vClsColumnsGrilla = _ListaColumnas;
            ofrmAyuda.vLisEntidades = LN_tmotivos_almacen.getListartmotivos_almacen().Cast<object>().ToList();
            ofrmAyuda.ShowDialog();

            if (ofrmAyuda.pChRetorno.Trim() != "")
            {
                arrSeleccion = ofrmAyuda.pChRetorno.Split('|');
                // Unlike the other lookups, this one takes the second pipe field and converts it
                // to an integer; a non-numeric value would throw here, because this method has no
                // catch.
                Txtinc_idconcepto_Filtro.EditValue = Convert.ToInt32(arrSeleccion[1]);
                Validatmotivos_almacen_inc_idconcepto_Filtro();
            }
        }

        #endregion
        #region TIPO COMPROBANTE DE PAGO ********************************************
        private void AyudaTDOCUMENTOS_inc_tdoc_Filtro()
        {
            // The document-type lookup is handled entirely by u_AyudaTipoDocumentos_Filtro.
            u_AyudaTipoDocumentos_Filtro();
        }

        #endregion
        #region TIPO COMPROBANTE DE PAGO - SERIE ********************************************
        private void AyudaTDOCUMENTOS_SERIES_inc_sdoc_Filtro()
        {
        }
        #endregion
        #region RAZON SOCIAL ********************************************************

        /// <summary>
        /// Trae la ayuda para la razon social de la persona
        /// </summary>
        private void AyudaTCTACTE_inc_identidad_Filtro()
        {
            // The entity lookup delegates to getAyudaTctacte_Filtro with two empty string
            // arguments.
            getAyudaTctacte_Filtro("","");
        }



        #endregion
        #region ALMACEN ***************************************

        /// <summary>
        /// Trae la ayuda para el almacén
        /// </summary>
        private void AyudaTALMACEN_inc_idalmacen_Filtro()
        {
            // The warehouse lookup delegates to u_ValidaAlmacen_Filtro.
            u_ValidaAlmacen_Filtro();
        }
        #endregion
        #endregion
    }
}
