/*
 * Builds a warehouse entry record (one header plus item lines) from the form's controls, checks it
 * before saving, and runs the lookup dialogs that fill the filter fields. setGrabarDatos reads the
 * header editors, the button Tags and every row of the AcxDetalles_ grid into one header entity
 * and a list of line entities, then passes both to LN_tralmacen_cab.setInsertartralmacen.
 * getValidacionFicha and getValidacionDetalle check required header fields and grid cells in a
 * fixed order, stop at the first empty one, focus it and show a message. Each filter helper opens
 * a chooser, writes the picked code into a filter textbox and then calls the matching Valida
 * method, which looks the code up and fills the Tag and description or clears them.
 */
using Clases.FormulariosPadres;
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;
using System.Data;
using System;
using System.Linq;
using CapaEntidades;
using CapaLogicaNegocio;
using Presentacion.Clases;
using Presentacion.Ayudas;
using DevExpress.XtraGrid.Views.Grid;
using System.Windows.Forms;
using System.Collections.Generic;
using DorteDex;
using DevExpress.XtraGrid;

namespace Presentacion.Almacen
{
    public partial class FrmIngresoMercaderia : frmPadreRadForm
    {
        #region "-------[ Metodos ]--------"
        //Los metodos son donde se graban los datos en los 3 modos
        //Grabar
        internal bool setGrabarDatos()
        {
            int intItem = 0;
            int intRetorno = 0;
            // The business call takes lists for both parts, but the header list only ever receives
            // the single entity built below.
            List<ENT_tralmacen_cab> lTralmacen = new List<ENT_tralmacen_cab>();
            List<ENT_tralmacen_det> lTralmacen_det = new List<ENT_tralmacen_det>();

            ENT_tralmacen_cab x_Tralmacen = new ENT_tralmacen_cab();
            ENT_tralmacen_det x_Tralmacen_det = new ENT_tralmacen_det();

            // Holds the grid row being read; the loop below sets it on each pass.
            int intDetalle = 0;
            try
            {
                //Capturamos la entidad tralmacen_cab. Todos los datos ya vienen en los controles para que solo los convertamos para poder almacenarlos
                x_Tralmacen = new ENT_tralmacen_cab();
                // Every header and line is stamped with the company from the shared globals, not
                // from a control on this form.
                x_Tralmacen.inc_empresa = GlobalesVariables.company;
                x_Tralmacen.inc_periodo = Convert.ToString(Txtinc_periodo.EditValue);
                // Codes picked through lookup buttons live in each button's Tag, while typed
                // values come from EditValue; Convert.ToString turns a null Tag into an empty
                // string instead of throwing.
                x_Tralmacen.inc_tipo = Convert.ToString(Btninc_tipo.Tag);
                //Aqui arma el ID de ingreso que compone de mes mas nuemro de transaccion
                x_Tralmacen.inc_registro = Convert.ToString(TxtMes.Value.ToString("0#")) + Convert.ToString(Txtinc_registro.EditValue);
                x_Tralmacen.inc_tipo_movimiento = Convert.ToString(Btninc_tipo_movimiento.Tag);
                // Convert.ToInt32 of a null Tag gives 0, so a lookup left unpicked is saved as id
                // 0; a Tag holding non-numeric text throws and ends in the catch below.
                x_Tralmacen.inc_idconcepto = Convert.ToInt32(Btninc_idconcepto.Tag);
                x_Tralmacen.inc_tdoc = Convert.ToString(Btninc_tdoc.Tag);
                x_Tralmacen.inc_sdoc = Convert.ToString(Txtinc_sdoc.EditValue);
                x_Tralmacen.inc_ndoc = Convert.ToString(Txtinc_ndoc.EditValue);
                // A null EditValue converts to DateTime.MinValue rather than failing, so an empty
                // date editor is stored as that minimum date.
                x_Tralmacen.inc_fecha = Convert.ToDateTime(Dtpinc_fecha.EditValue);
                x_Tralmacen.inc_identidad = Convert.ToInt32(Btninc_identidad.Tag);
                x_Tralmacen.inc_idalmacen = Convert.ToInt32(Btninc_idalmacen.Tag);
                x_Tralmacen.inc_idccosto = Convert.ToInt32(Btninc_idccosto.Tag);
                x_Tralmacen.inc_altotmn = Convert.ToDecimal(Nudinc_altotmn.EditValue);
                x_Tralmacen.inc_altotme = Convert.ToDecimal(Nudinc_altotme.EditValue);
                x_Tralmacen.inc_alclc = Convert.ToString(Btninc_alclc.Tag);
                x_Tralmacen.inc_altc = Convert.ToDecimal(Nudinc_altc.EditValue);
                x_Tralmacen.inc_almon = Convert.ToString(Btninc_almon.Tag);
                x_Tralmacen.inc_glosa = Convert.ToString(Txtinc_glosa.EditValue);
                x_Tralmacen.inc_tdoc_ref = Convert.ToString(Btninc_tdoc_ref.Tag);
                x_Tralmacen.inc_sdoc_ref = Convert.ToString(Txtinc_sdoc_ref.EditValue);
                x_Tralmacen.inc_ndoc_ref = Convert.ToString(Txtinc_ndoc_ref.EditValue);
                x_Tralmacen.inc_fecha_ref = Convert.ToDateTime(Dtpinc_fecha_ref.EditValue);
                x_Tralmacen.inc_usuario_edita = Convert.ToString(Txtinc_usuario_edita.EditValue);
                x_Tralmacen.inc_fecha_edita = Convert.ToDateTime(Dtpinc_fecha_edita.EditValue);
                x_Tralmacen.inc_estado = Convert.ToInt32(Nudinc_estado.EditValue);
                lTralmacen.Add(x_Tralmacen);

                // One line entity per grid row, read by row handle from 0 to RowCount - 1 in grid
                // order.
                for (Int32 intI = 0; intI < AcxDetalles_.RowCount; intI++)
                {
                    intDetalle = intI;
                    //Capturamos la entidad tralmacen_det.
                    x_Tralmacen_det = new ENT_tralmacen_det();
                    x_Tralmacen_det.ind_empresa = GlobalesVariables.company;
                    // Each line repeats the header's company, period, type and registro key, so
                    // lines and header share the same key.
                    x_Tralmacen_det.ind_periodo = Convert.ToString(Txtinc_periodo.EditValue);
                    x_Tralmacen_det.ind_tipo = Convert.ToString(Btninc_tipo.Tag);
                    //Aqui arma el ID de ingreso que compone de mes mas nuemro de transaccion
                    x_Tralmacen_det.ind_registro = Convert.ToString(TxtMes.Value.ToString("0#")) + Convert.ToString(Txtinc_registro.EditValue);
                    // Item numbers are renumbered from the grid order on every save: a grid of
                    // three rows always saves items 1, 2 and 3.
                    x_Tralmacen_det.ind_item = intI + 1;
                    // Column positions come from the Col_Det_ fields; a null cell converts to 0 or
                    // an empty string, while DBNull or non-numeric text throws and ends the save
                    // in the catch.
                    x_Tralmacen_det.ind_idarticulo = Convert.ToInt32(AcxDetalles_.GetRowCellValue(intI, AcxDetalles_.Columns[Col_Det_ind_idarticulo]));
                    x_Tralmacen_det.ind_idlote = Convert.ToInt32(AcxDetalles_.GetRowCellValue(intI, AcxDetalles_.Columns[Col_Det_ind_idlote]));
                    x_Tralmacen_det.ind_cantidad = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(intI, AcxDetalles_.Columns[Col_Det_ind_cantidad]));
                    x_Tralmacen_det.ind_alpumn = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(intI, AcxDetalles_.Columns[Col_Det_ind_alpumn]));
                    x_Tralmacen_det.ind_alpume = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(intI, AcxDetalles_.Columns[Col_Det_ind_alpume]));
                    x_Tralmacen_det.ind_altotitmmn = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(intI, AcxDetalles_.Columns[Col_Det_ind_altotitmmn]));
                    x_Tralmacen_det.ind_altotitmme = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(intI, AcxDetalles_.Columns[Col_Det_ind_altotitmme]));
                    x_Tralmacen_det.ind_glosa = Convert.ToString(AcxDetalles_.GetRowCellValue(intI, AcxDetalles_.Columns[Col_Det_ind_glosa]));
                    x_Tralmacen_det.ind_idubicacion = Convert.ToInt32(AcxDetalles_.GetRowCellValue(intI, AcxDetalles_.Columns[Col_Det_ind_idubicacion]));
                    lTralmacen_det.Add(x_Tralmacen_det);
                }

                // Mode 2 takes the first branch and every other mode the second; both branches
                // make the same call with the same arguments, and the result is only the boolean
                // it returns, while intRetorno is filled but not read here.
                if (iIntModo == 2) //NUEVO
                {
                    if (LN_tralmacen_cab.setInsertartralmacen(lTralmacen, lTralmacen_det, out intRetorno))
                        return true;
                    else
                        return false;
                }
                else //EDICION
                {
                    if (LN_tralmacen_cab.setInsertartralmacen(lTralmacen, lTralmacen_det, out intRetorno))
                        return true;
                    else
                        return false;
                }
            }
            catch (Exception ex)
            {
                // Any conversion or save error is reported as an information message and turned
                // into a false result instead of propagating; the cursor is put back to default
                // first.
                this.Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I");
                return false;
            }
        }

        /// <summary>
        /// Returns the next item number from the grid size: rows are listed as 0 to RowCount - 1,
        /// so the maximum plus one equals RowCount (4 rows give 3 + 1 = 4), and an empty grid lists
        /// only 0 and gives 1, the same result as a grid with one row.
        /// </summary>
        internal int DetalleNuevoItem()
        {
            int intForRow = 0;
            List<int> lstTableItem = new List<int>();
            if (AcxDetalles_.RowCount > 0)
            {
                for (Int32 intX = 0; intX < AcxDetalles_.RowCount; intX++)
                {
                    intForRow = intX;
                    lstTableItem.Add(intX);
                }
            }
            else
            {
                lstTableItem.Add(0);
            }
            return lstTableItem.Max() + 1;
        }

        /// <summary>
        /// Checks the header editors in the order written below and returns true only when none is
        /// empty. The first empty one sets the message from its label, takes focus and jumps to
        /// salir, so later checks are skipped and only one message is shown.
        /// </summary>
        public Boolean getValidacionFicha()
        {
            int intRow = 0;
            int Sw = 0;
            string ChMensaje = "";

            try
            {
                //VALIDAMOS EL ALMACEN AL CUAL VIENE EL INGRESO - EN FORMA DE CABECERA
                this.Cursor = Cursors.WaitCursor;
                // ChMensaje starts empty and is set only just before a jump to salir, so each of
                // these guards holds whenever it is reached.
                if (ChMensaje == "")
                {
                    if (this.iValidar.EsVacio(Txtinc_periodo.EditValue))
                    {
                        // The message reuses the label's caption, so renaming a label changes the
                        // text the user sees.
                        ChMensaje = "Debe especificar [ " + Lblinc_periodo.Text + " ]";
                        Txtinc_periodo.Focus();
                        goto salir;
                    }
                }
                if (ChMensaje == "")
                {
                    if (this.iValidar.EsVacio(Txtinc_tipo.EditValue))
                    {
                        ChMensaje = "Debe especificar [ " + Lblinc_tipo.Text + " ]";
                        Txtinc_tipo.Focus();
                        goto salir;
                    }
                }
                if (ChMensaje == "")
                {
                    if (this.iValidar.EsVacio(TxtMes.EditValue))
                    {
                        ChMensaje = "Debe especificar [ " + LblMes.Text + " ]";
                        TxtMes.Focus();
                        goto salir;
                    }
                }
                if (ChMensaje == "")
                {
                    if (this.iValidar.EsVacio(Txtinc_registro.EditValue))
                    {
                        ChMensaje = "Debe especificar [ " + Lblinc_registro.Text + " ]";
                        Txtinc_registro.Focus();
                        goto salir;
                    }
                }
                if (ChMensaje == "")
                {
                    if (this.iValidar.EsVacio(Txtinc_tipo_movimiento.EditValue))
                    {
                        ChMensaje = "Debe especificar [ " + Lblinc_tipo_movimiento.Text + " ]";
                        Txtinc_tipo_movimiento.Focus();
                        goto salir;
                    }
                }
                if (ChMensaje == "")
                {
                    if (this.iValidar.EsVacio(Txtinc_idconcepto.EditValue))
                    {
                        ChMensaje = "Debe especificar [ " + Lblinc_idconcepto.Text + " ]";
                        Txtinc_idconcepto.Focus();
                        goto salir;
                    }
                }
                if (ChMensaje == "")
                {
                    if (this.iValidar.EsVacio(Txtinc_tdoc.EditValue))
                    {
                        ChMensaje = "Debe especificar [ " + Lblinc_tdoc.Text + " ]";
                        Txtinc_tdoc.Focus();
                        goto salir;
                    }
                }
                if (ChMensaje == "")
                {
                    if (this.iValidar.EsVacio(Txtinc_sdoc.EditValue))
                    {
                        ChMensaje = "Debe especificar [ " + Lblinc_sdoc.Text + " ]";
                        Txtinc_sdoc.Focus();
                        goto salir;
                    }
                }
                if (ChMensaje == "")
                {
                    if (this.iValidar.EsVacio(Txtinc_ndoc.EditValue))
                    {
                        ChMensaje = "Debe especificar [ " + Lblinc_ndoc.Text + " ]";
                        Txtinc_ndoc.Focus();
                        goto salir;
                    }
                }
                if (ChMensaje == "")
                {
                    if (this.iValidar.EsVacio(Dtpinc_fecha.EditValue))
                    {
                        ChMensaje = "Debe especificar [ " + Lblinc_fecha.Text + " ]";
                        Dtpinc_fecha.Focus();
                        goto salir;
                    }
                }
                if (ChMensaje == "")
                {
                    if (this.iValidar.EsVacio(Txtinc_identidad.EditValue))
                    {
                        ChMensaje = "Debe especificar [ " + Lblinc_identidad.Text + " ]";
                        Txtinc_identidad.Focus();
                        goto salir;
                    }
                }
                //3 - ALMACEM DE INGRESO
                if (ChMensaje == "")
                {
                    if (this.iValidar.EsVacio(Txtinc_idalmacen.EditValue))
                    {
                        ChMensaje = "Debe especificar [ " + Lblinc_idalmacen.Text + " ]";
                        Txtinc_idalmacen.Focus();
                        goto salir;
                    }
                }
                // All failing checks land here; the empty block gives the label a statement to
                // mark.
                salir:{ }
                // A non-blank message means a check failed; the first tab page is selected before
                // the message is shown, and the method returns false.
                if( iConvertir.aString(ChMensaje).Trim() != "")
                {
                    this.Cursor = Cursors.Default;
                    TabControl1.SelectedTabPage = TabPage1;
                    this.iUT_Telerik.setRadMensaje(ChMensaje, "I", "Mensaje de la Aplicación");
                    return false;
                }
                else
                {
                    // iBolCambiaEstatus is lowered only while the cursor is reset and is left true
                    // whenever validation succeeds.
                    iBolCambiaEstatus = false;
                    this.Cursor = Cursors.Default;
                    iBolCambiaEstatus = true;
                    return true;
                }
            }
            catch (Exception Error)
            {
                // Any unexpected error counts as a failed validation and is shown as an
                // information message.
                this.iUT_Telerik.setRadMensaje(Error.Message, "I");
                this.Cursor = Cursors.Default;
                return false;
            }
        }

        /// <summary>
        /// Requires at least one grid row, then checks article id, article code and quantity on
        /// each row in that order; the first empty cell stops the scan with a message naming that
        /// column's caption.
        /// </summary>
        public bool getValidacionDetalle()
        {

            int intRow = 0;
            // Holds the index of the column being checked, used both to read the cell and to name
            // the column in the message.
            int intPosicion = 0;
            string ChMensaje = "";
            try
            {
                //VALIDAMOS EL DETALLE
                if (ChMensaje == "")
                {
                    intPosicion = 1;

                    // An empty grid fails at once and skips the row loop through the goto.
                    if (AcxDetalles_.RowCount <= 0)
                    {
                        ChMensaje = iConvertir.aString("Debe especificar al menos un item en el detalle");
                        goto Salir;
                    }
                }

                for (Int32 intI = 0; intI < AcxDetalles_.RowCount; intI++)
                {
                    intRow = intI;
                    // Each row is focused as it is checked, so after a successful pass the focus
                    // stays on the last row.
                    AcxDetalles_.FocusedRowHandle = intRow;

                    if (ChMensaje == "")
                    {
                        intPosicion = Col_Det_ind_idarticulo;
                        if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(intRow, AcxDetalles_.Columns[intPosicion])))
                        {
                            ChMensaje = "Debe especificar: " + AcxDetalles_.Columns[intPosicion].Caption;
                            // break only leaves the for loop, which is enough to reach Salir since
                            // nothing follows the loop.
                            break;
                        }
                    }
                    
                    if (ChMensaje == "")
                    {
                        intPosicion = Col_Det_c_articulo;
                        if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(intRow, AcxDetalles_.Columns[intPosicion])))
                        {
                            ChMensaje = "Debe especificar: " + AcxDetalles_.Columns[intPosicion].Caption;
                            break;
                        }
                    }

                    if (ChMensaje == "")
                    {
                        intPosicion = Col_Det_ind_cantidad;
                        if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(intRow, AcxDetalles_.Columns[intPosicion])))
                        {
                            ChMensaje = "Debe especificar: " + AcxDetalles_.Columns[intPosicion].Caption;
                            break;
                        }
                    }
                }

                Salir: { }

                // On failure the message is shown, the failing row is focused and the grid takes
                // keyboard focus so the user lands on the cell to complete.
                if (ChMensaje != "")
                {
                    this.Cursor = Cursors.Default;
                    this.iUT_Telerik.setRadMensaje(ChMensaje, "I");
                    // When intRow is 0 the focus set inside the loop is left as it is; for an
                    // empty grid there is no row to focus.
                    if (intRow != 0)
                    {
                        AcxDetalles_.FocusedRowHandle = intRow;
                    }
                    // AcxDetalles is the control that takes keyboard focus, while AcxDetalles_ is
                    // the view whose rows are read and focused.
                    AcxDetalles.Focus();
                    AcxDetalles_.RefreshData();
                    return false;
                }
                return true;
            }
            catch (Exception Error)
            {
                this.Cursor = Cursors.Default;
                this.iUT_Telerik.setRadMensaje(Error.Message, "I");
                return false;
            }
        }

        private void GuardarAncho()
        {
        }

        //codigo creado para emular la tecla f1 //
        //Se salta de la celda a f2 dando la opcion de entrar a un control definido por el usuario //
        //Cuando se cumple la codicion  if (e.KeyCode == Keys.F1 && !GlobalesVariables._IsPulsaF1CeldaGrid) 
        // ingresa haciendo uso del codigo send keys..
        private void Emula_KeyDown(object sender, KeyEventArgs e)
        {
            // The global flag is raised before the Tab is sent, so later F1 presses are ignored by
            // this handler until something outside it clears the flag.
            if (e.KeyCode == Keys.F1 && !GlobalesVariables._IsPulsaF1CeldaGrid)
            {
                //Esto lo hago porque solo me ha sucedido que se salte si es que estoy en la celda del GridView
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                // SendKeys.Send queues a Tab keystroke to the active window, which moves focus on
                // to the next control.
                SendKeys.Send("{tab}");
            }
        }

        #endregion

        #region "Metodos del filtro"
        //!!! ATENCION:NO CAMBIAR EL FORMA DE TRABAJO DE LA AYUDA DEL FILTRO
        //Hacer uso del generalizado para la ayuda del filtro primero
        void Ayudattipo_ralmacen_inc_tipo_Filtro()
        {
            // Lists all record types of the current company (null search) in the generic chooser;
            // the picked row comes back as one '|'-separated string, and its first field is
            // written to the filter box.
            string[] ChRetorno;
            List<clsColumnsGrilla> vListaColumns = new List<clsColumnsGrilla>();
            vListaColumns.Add(new clsColumnsGrilla("tven_codigo", "Codigo", 166, true, true, "TEXT", 3, 0, "CENTRO", "", "", false, true));
            vListaColumns.Add(new clsColumnsGrilla("tven_descripcion", "Descripción", 500, true, true, "TEXT", 70, 0, "IZQUIERDA", "", "", false, true));

            HLP_GENERALI frmHLP = new HLP_GENERALI();
            frmHLP.pChTitulo = "Tipo de Registro de Movimiento Almacen";
            frmHLP.vClsColumnsGrilla = vListaColumns;
            frmHLP.vLisEntidades = LN_ttipo_ralmacen.getListarttipo_ralmacen(GlobalesVariables.company, null).Cast<object>().ToList();
            frmHLP.ShowDialog();
            // An empty return means nothing was picked, so the filter box keeps its previous
            // value.
            if (frmHLP.pChRetorno.Trim() != "")
            {
                ChRetorno = frmHLP.pChRetorno.Split('|');
                Txtinc_tipo_Filtro.EditValue = ChRetorno[0];

                // Validating right after filling the box looks the code up again and fills the Tag
                // and description from the stored record.
                Validattipo_ralmacen_inc_tipo_Filtro();
            }
        }

        private void Ayudattipo_movimiento_almacen_inc_tipo_movimiento_Filtro()
        {
            string[] ChRetorno;
            List<clsColumnsGrilla> vListaColumns = new List<clsColumnsGrilla>();
            vListaColumns.Add(new clsColumnsGrilla("c_tipo_movimiento", "Codigo", 166, true, true, "TEXT", 1, 0, "CENTRO", "", "", false, true));
            vListaColumns.Add(new clsColumnsGrilla("t_tipo_movimiento", "Nombre", 500, true, true, "TEXT", 50, 0, "IZQUIERDA", "", "", false, true));

            HLP_GENERALI frmHLP = new HLP_GENERALI();
            frmHLP.pChTitulo = "Tipo de Movimiento de Almacén";
            frmHLP.vClsColumnsGrilla = vListaColumns;
            // Unlike the record types, movement types are listed without a company argument.
            frmHLP.vLisEntidades = LN_ttipo_movimiento_almacen.getListarttipo_movimiento_almacen(null).Cast<object>().ToList();
            frmHLP.ShowDialog();
            if (frmHLP.pChRetorno.Trim() != "")
            {
                ChRetorno = frmHLP.pChRetorno.Split('|');
                Txtinc_tipo_movimiento_Filtro.EditValue = ChRetorno[0];

                Validattipo_movimiento_almacen_inc_tipo_movimiento_Filtro();
            }
        }

        private void Ayudatmotivos_almacen_inc_idconcepto_Filtro()
        {
            string[] ChRetorno;
            List<clsColumnsGrilla> vListaColumns = new List<clsColumnsGrilla>();
            // The chooser shows three columns, with the id before the code and the name.
            vListaColumns.Add(new clsColumnsGrilla("mal_id", "Id", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            vListaColumns.Add(new clsColumnsGrilla("mal_codigo", "Código", 166, true, true, "TEXT", 3, 0, "CENTRO", "", "", false, true));
            vListaColumns.Add(new clsColumnsGrilla("mal_nombre", "Descripción", 500, true, true, "TEXT", 50, 0, "IZQUIERDA", "", "", false, true));

            HLP_GENERALI frmHLP = new HLP_GENERALI();
            frmHLP.pChTitulo = "Ayuda de Conceptos de Almacen"; ;
            frmHLP.vClsColumnsGrilla = vListaColumns;
            frmHLP.vLisEntidades = LN_tmotivos_almacen.getListartmotivos_almacen(null, null, null).Cast<object>().ToList();
            frmHLP.ShowDialog();
            if (frmHLP.pChRetorno.Trim() != "")
            {
                ChRetorno = frmHLP.pChRetorno.Split('|');
                // Here the second field of the return, not the first, goes to the filter box and
                // is converted to an int; a non-numeric field throws, and this method has no
                // catch.
                Txtinc_idconcepto_Filtro.EditValue = Convert.ToInt32(ChRetorno[1]);

                Validatmotivos_almacen_inc_idconcepto_Filtro();
            }
        }


        // LLAMA A AYUDA //
        private void AyudaTDOCUMENTOS_inc_tdoc_Filtro()
        {
            //!!! ATENCION:NO CAMBIAR EL FORMA DE TRABAJO DE LA AYUDA DEL FILTRO
            frmAyudaTiposDocumentos TDOC = new frmAyudaTiposDocumentos();
            // This chooser reports back through the ParametroDelegado callback rather than a
            // return string, and Owner ties the modal dialog to this form.
            TDOC.Owner = this;
            TDOC.ParametroDelegado += new frmAyudaTiposDocumentos._PasaCuentaDelegado(RecibeDatosTipoDocumentos_Filtro);
            TDOC.ShowDialog();
        }

        // RECIBE LOS DATOS DE LA AYUDA SELECCIONADA //
        private void RecibeDatosTipoDocumentos_Filtro(string codigo, string nombre, Boolean IsSelecciona)
        {
            //!!! ATENCION:NO CAMBIAR EL FORMA DE TRABAJO DE LA AYUDA DEL FILTRO
            if (IsSelecciona)
            {
                // Only a confirmed selection changes the filter; the name passed back is ignored
                // because the Valida call follows.
                Txtinc_tdoc_Filtro.EditValue = codigo;
                ValidaTDOCUMENTOS_inc_tdoc_Filtro();
            }
        }

        // LLAMA A AYUDA //
        private void AyudaTCTACTE_inc_identidad_Filtro()
        {
            //!!! ATENCION:NO CAMBIAR EL FORMA DE TRABAJO DE LA AYUDA DEL FILTRO
            string ChCodigo = Txtinc_identidad_Filtro.Text;
            // The current code and name text are handed to the dialog through _lpCodigo and
            // _lpNombre before it opens.
            string ChNombre = Txtinc_identidad_Filtro_Des.Text;

            frmAyudaDetalleCtaCte frmCta = new frmAyudaDetalleCtaCte();
            frmCta.Owner = this;
            frmCta._lpCodigo = ChCodigo;
            frmCta._lpNombre = ChNombre;

            // The picked entity reaches getRecibeTctacte_Filtro through this callback while the
            // dialog is still modal.
            frmCta.ParametroDelegado += new frmAyudaDetalleCtaCte._PasaCuentaDelegado(getRecibeTctacte_Filtro);
            frmCta.ShowDialog();
        }

        // RECIBE LOS DATOS DE LA AYUDA SELECCIONADA //
        private void getRecibeTctacte_Filtro(int codigo_identidad, string codigo, string nombre, Boolean IsSelecciona)
        {
            //!!! ATENCION:NO CAMBIAR EL FORMA DE TRABAJO DE LA AYUDA DEL FILTRO
            if (IsSelecciona)
            {
                // Only the string code is kept; codigo_identidad and nombre are not used here, and
                // the Valida call follows.
                Txtinc_identidad_Filtro.EditValue = codigo;
                ValidaTCTACTE_inc_identidad_Filtro();
            }
        }

        // LLAMA A AYUDA //
        private void AyudaTALMACEN_inc_idalmacen_Filtro()
        {
            //!!! ATENCION:NO CAMBIAR EL FORMA DE TRABAJO DE LA AYUDA DEL FILTRO
            frmAyudaAlmacenes ayuda = new frmAyudaAlmacenes();
            // Same callback pattern as the other choosers, answered by u_RecibeAlmacen_Filtro.
            ayuda.Owner = this;
            ayuda.ParametroDelegado += new frmAyudaAlmacenes._PasaCuentaDelegado(u_RecibeAlmacen_Filtro);
            ayuda.ShowDialog();
        }

        // RECIBE LOS DATOS DE LA AYUDA SELECCIONADA //
        private void u_RecibeAlmacen_Filtro(int id_codigo, string codigo, string nombre, Boolean IsSelecciona)
        {
            //!!! ATENCION:NO CAMBIAR EL FORMA DE TRABAJO DE LA AYUDA DEL FILTRO
            if (IsSelecciona)
            {
                // The numeric id_codigo is not used; the filter box receives the code text and the
                // Valida call follows.
                Txtinc_idalmacen_Filtro.EditValue = codigo;
                ValidaTALMACEN_inc_idalmacen_Filtro();
            }
        }

        ///--VALIDACIONES----///

        private void Validattipo_ralmacen_inc_tipo_Filtro()
        {
            var existe = false;
            string ChBuscar = "";
            ChBuscar = Txtinc_tipo_Filtro.Text.Length > 0 ? Txtinc_tipo_Filtro.Text : "_/*-";

            // The lookup is limited to the current company; the Select(LE => LE) projection leaves
            // each entity unchanged before ToList.
            List<ENT_ttipo_ralmacen> lLE_Tipo_recibo = LN_ttipo_ralmacen.getListarttipo_ralmacen(GlobalesVariables.company, ChBuscar).Select(LE => LE).ToList();
            // Only the count decides; with several matches the first one in the returned order
            // fills the Tag, code and description.
            if (lLE_Tipo_recibo.Count() <= 0)
            {
                existe = false;
            }
            else
            {
                existe = true;
            }
            if (existe)
            {
                Btninc_tipo_Filtro.Tag = lLE_Tipo_recibo.ToList()[0].tven_codigo.ToString();
                Txtinc_tipo_Filtro.EditValue = lLE_Tipo_recibo.ToList()[0].tven_codigo.ToString();
                Txtinc_tipo_Filtro_Des.Text = lLE_Tipo_recibo.ToList()[0].tven_descripcion.ToString();
            }
            else
            {
                // When nothing matches, the message names the checkbox caption and the Tag, code
                // and description are all cleared so no earlier value is left behind.
                this.iUT_Telerik.setRadMensaje("No existe: " + Chkinc_tipo_Filtro.Text, "I");
                Btninc_tipo_Filtro.Tag = null;
                Txtinc_tipo_Filtro.EditValue = "";
                Txtinc_tipo_Filtro_Des.Text = "";
            }
        }
        #endregion
    }
}
