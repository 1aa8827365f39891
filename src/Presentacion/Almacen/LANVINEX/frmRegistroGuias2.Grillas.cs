/*
 * Sets up a header grid and a detail grid for guide records, loads the header rows that match the
 * ticked filters, and validates and saves the record being edited. ConfigGridPrincipal and
 * ConfigGridDetalles store each column's result in a Col_ field for later code to use.
 * getDatosPrincipales turns each ticked filter into a query argument, calls
 * LN_trguia_cab.getListartrguia_cab, splits the record number into month and number, and binds the
 * list through iBsctrguia_cab_Cab. iBolCambiaEstatus is shared state: getDatosPrincipales sets it
 * false while it swaps the grid's data source and skips its own work when it is false.
 * getValidacion runs three checks, a duplicate-key query unless iIntModo is 2, and setGrabarGuias.
 * It then calls getDatosPrincipales to reload and puts the focus back on a row.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using Clases.FormulariosPadres;
using CapaLogicaNegocio;
using CapaEntidades;
using DorteDex.Converciones;
using TalriMex;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;

namespace Presentacion.Almacen.LANVINEX
{
    public partial class frmRegistroGuias2 : frmPadreRadForm
    {
        /// <summary>
        /// Adds one column per header field to AcxControl_. Many id columns (inc_tipo,
        /// inc_idconcepto, inc_identidad, inc_idalmacen and others) get width 0, while the code or
        /// description column next to each one gets a visible width.
        /// </summary>
        public void ConfigGridPrincipal()
        {
            iUT_ExGrid.setInicializaGrid(AcxControl_, false, true, false, false, false, false, false, true);
            
            Col_inc_periodo = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_periodo", "Periodo", 80, true, true, "TEXT", 0, 0, "CENTRO", "", "");
            Col_inc_tipo = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_tipo", "Id Tipo", 0, true, true, "TEXT", 0, 0, "CENTRO", "", "");
            Col_tven_descripcion = iUT_ExGrid.getAñadeColumna(AcxControl_, "tven_descripcion", "Nom.Tipo", 150, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            // inc_mes is not read as its own field: getDatosPrincipales fills it from the first
            // two characters of inc_registro before binding.
            Col_inc_mes = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_mes", "Mes", 100, true, true, "TEXT", 0, 0, "CENTRO", "", "");
            // After getDatosPrincipales runs, this column shows only the six characters that
            // follow the month prefix of the stored record number.
            Col_inc_registro = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_registro", "Número de Registro", 85, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_inc_tipo_movimiento = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_tipo_movimiento", "Id T. Mov.", 0, true, true, "TEXT", 0, 0, "CENTRO", "", "");
            Col_t_tipo_movimiento = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_tipo_movimiento", "Nom. Tipo Mov.", 150, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_inc_idconcepto = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_idconcepto", "Id Concepto", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_mal_codigo = iUT_ExGrid.getAñadeColumna(AcxControl_, "mal_codigo", "Cod. Concepto", 80, true, true, "TEXT", 0, 0, "CENTRO", "", "");
            Col_mal_nombre = iUT_ExGrid.getAñadeColumna(AcxControl_, "mal_nombre", "Nom. Concepto", 150, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_inc_tdoc = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_tdoc", "Cod. Tipo Doc.", 80, true, true, "TEXT", 0, 0, "CENTRO", "", "");
            Col_tdoc_descripcion = iUT_ExGrid.getAñadeColumna(AcxControl_, "tdoc_descripcion", "Nom. Tipo Doc.", 150, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_inc_sdoc = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_sdoc", "Serie Doc.", 80, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_inc_ndoc = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_ndoc", "Núm. Doc.", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_inc_fecha = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_fecha", "Fecha de Movimiento", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_inc_identidad = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_identidad", "Id de Entidad", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_c_ctacte = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_ctacte", "Cod. Entidad", 80, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_c_numero_documento = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_numero_documento", "Doc. Entidad", 80, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_t_razon_social = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_razon_social", "Razon Social", 350, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_inc_idalmacen = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_idalmacen", "Id de Almacén", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_c_almacen = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_almacen", "Cod. Almacén", 80, true, true, "TEXT", 0, 0, "CENTRO", "", "");
            Col_t_almacen = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_almacen", "Nom. Almacén", 150, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_inc_idccosto = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_idccosto", "Id de Centro de Costo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_c_centro_costo = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_centro_costo", "Cod. C. Costo", 80, true, true, "TEXT", 0, 0, "CENTRO", "", "");
            Col_t_centro_costo = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_centro_costo", "Nom. C. Costo", 150, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_inc_altotmn = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_altotmn", "Valor Total Soles", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_inc_altotme = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_altotme", "Valor Total Moneda Extranjera", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_inc_alclc = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_alclc", "Clase de Cambio de Moneda", 0, true, true, "TEXT", 0, 0, "CENTRO", "", "");
            Col_cc_descripcion = iUT_ExGrid.getAñadeColumna(AcxControl_, "cc_descripcion", "Clase Cambio", 100,true, true, "TEXT", 0, 0, "CENTRO", "", "");
            Col_inc_altc = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_altc", "Tipo de Cambio", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_inc_almon = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_almon", "Código de Moneda", 0, true, true, "TEXT", 0, 0, "CENTRO", "", "");
            Col_mnd_des = iUT_ExGrid.getAñadeColumna(AcxControl_, "mnd_des", "Nom. Moneda", 80, true, true, "TEXT", 0, 0, "CENTRO", "", "");
            Col_mnd_sigla = iUT_ExGrid.getAñadeColumna(AcxControl_, "mnd_sigla", "Sim. Moneda", 80, true, true, "TEXT", 0, 0, "CENTRO", "", "");
            Col_inc_glosa = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_glosa", "Glosa", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_inc_tdoc_ref = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_tdoc_ref", "Id Documento de Referencia", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_tdoc_descripcion_ref = iUT_ExGrid.getAñadeColumna(AcxControl_, "tdoc_descripcion_ref", "Tipo Doc. Referencia", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_inc_sdoc_ref = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_sdoc_ref", "Serie de Documento de Referencia", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_inc_ndoc_ref = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_ndoc_ref", "Número de Documento de Referencia", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_inc_fecha_ref = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_fecha_ref", "Fecha de Documento de Referencia", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_inc_usuario_edita = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_usuario_edita", "Usuario de Edición", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_inc_fecha_edita = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_fecha_edita", "Fecha de Edición", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            // This is the only header column of type "CHECK". getDatosPrincipales maps inc_estado
            // to 1 or 0 before binding, so the check box only ever receives those two values.
            Col_inc_estado = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_estado", "Estado de Registro", 100, true, true, "CHECK", 0, 0, "IZQUIERDA", "", "");
            col_voucher_ingreso = iUT_ExGrid.getAñadeColumna(AcxControl_, "voucher_ingreso", "Voucher Almacén", 100, true, true, "TEXT", 0, 0, "CENTRO", "", "");
            col_inc_flgregistro = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_flgregistro", "Estados", 0, true, true, "TEXT", 0, 0, "CENTRO", "", "");
            // inc_flgregistro is added with width 0, and inc_flgregistro_t with width 100, under
            // the same "Estados" caption.
            col_inc_flgregistro_t = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_flgregistro_t", "Estados", 100, true, true, "TEXT", 0, 0, "CENTRO", "", "");

            // The read-only switch is applied after all the columns are added, so every header
            // column is read-only.
            AcxControl_.OptionsBehavior.Editable = false;
        }

        /// <summary>
        /// Adds the detail columns to AcxDetalles_. Four of them (c_articulo, c_lote, ind_glosa,
        /// ind_serie) are built by hand with an ellipsis-button editor. Each editor's ButtonClick
        /// is wired to its own handler in this class.
        /// </summary>
        public void ConfigGridDetalles()
        {
            iUT_ExGrid.setInicializaGrid(AcxDetalles_, true, true, false, false, false, false, false, false);

            Col_Det_ind_idarticulo = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ind_idarticulo", "Id Articulo", 0, true, true, "DECIMAL", 20, 2, "DERECHA", "", "");

            var iBtnPrefillModeEdit = new RepositoryItemButtonEdit();
            // A new RepositoryItemButtonEdit comes with a default button, so Buttons is cleared
            // first. Without this, the cell would show two buttons, and only the added ellipsis
            // would be the intended one.
            iBtnPrefillModeEdit.Buttons.Clear();
            iBtnPrefillModeEdit.Buttons.Add(new EditorButton(ButtonPredefines.Ellipsis));
            iBtnPrefillModeEdit.ButtonClick += new ButtonPressedEventHandler(this.Col_Det_ind_idarticulo_Btn_ButtonClick);

            var iGridColumn = new GridColumn();
            iGridColumn.ColumnEdit = iBtnPrefillModeEdit;
            iGridColumn.Name = "c_articulo";
            iGridColumn.Width = 100;
            iGridColumn.FieldName = "c_articulo";
            iGridColumn.Caption = "Código";
            iGridColumn.Visible = true;
            AcxDetalles_.Columns.Add(iGridColumn);
            // The Col_Det_ field for a hand-built column is its position in Columns, read at once
            // after the Add. Any column added before this line changes the value.
            Col_Det_c_articulo = AcxDetalles_.Columns.Count - 1;

            Col_Det_t_articulo = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "t_articulo", "Descripción Articulo", 350, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");            
            Col_Det_ind_idlote = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ind_idlote", "Id Lote", 0, true, true, "NUM", 10, 0, "DERECHA", "", "");


            var iBtnPrefillModeEdit2 = new RepositoryItemButtonEdit();
            iBtnPrefillModeEdit2.Buttons.Clear();
            iBtnPrefillModeEdit2.Buttons.Add(new EditorButton(ButtonPredefines.Ellipsis));
            iBtnPrefillModeEdit2.ButtonClick += new ButtonPressedEventHandler(this.Col_Det_ind_idlote_Btn_ButtonClick);

            var iGridColumn2 = new GridColumn();
            iGridColumn2.ColumnEdit = iBtnPrefillModeEdit2;
            iGridColumn2.Name = "c_lote";
            iGridColumn2.Width = 100;
            iGridColumn2.FieldName = "c_lote";
            iGridColumn2.Caption = "Lote";
            iGridColumn2.Visible = true;
            AcxDetalles_.Columns.Add(iGridColumn2);
            // Same pattern as c_articulo: the lote column's index is taken right after it is
            // added. With no other columns between them, it is always one more than the
            // Col_Det_ind_idlote result's column.
            Col_Det_c_lote = AcxDetalles_.Columns.Count - 1;

            // The field name here is "stock" with no ind_ prefix, so the bound detail items must
            // expose a property with exactly that name for the column to show data.
            Col_Det_ind_stock = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "stock", "Stock", 100, true, true, "TEXT", 0, 0, "DERECHA", "", "");
            // The quantity is a DECIMAL column with 3 decimals. The price and total columns that
            // follow use 5 decimals and width 0.
            Col_Det_ind_cantidad = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ind_cantidad", "Cantidad", 100, true, true, "DECIMAL", 11, 3, "DERECHA", "", "");
            Col_Det_ind_alpumn = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ind_alpumn", "Precio Soles", 0, true, true, "DECIMAL", 20, 5, "DERECHA", "", "");
            Col_Det_ind_alpume = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ind_alpume", "Precio Moneda Extranjera", 0, true, true, "DECIMAL", 20, 5, "DERECHA", "", "");
            Col_Det_ind_altotitmmn = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ind_altotitmmn", "Total Soles", 0, true, true, "DECIMAL", 20, 5, "DERECHA", "", "");
            Col_Det_ind_altotitmme = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ind_altotitmme", "Total Dolares", 0, true, true, "DECIMAL", 20, 5, "DERECHA", "", "");
            
            var iBtnPrefillModeEdit4 = new RepositoryItemButtonEdit();
            iBtnPrefillModeEdit4.Buttons.Clear();
            iBtnPrefillModeEdit4.Buttons.Add(new EditorButton(ButtonPredefines.Ellipsis));
            iBtnPrefillModeEdit4.ButtonClick += new ButtonPressedEventHandler(this.Col_Det_ind_glosa_Btn_ButtonClick);

            var iGridColumn4 = new GridColumn();
            iGridColumn4.ColumnEdit = iBtnPrefillModeEdit4;
            iGridColumn4.Name = "ind_glosa";
            iGridColumn4.Width = 100;
            iGridColumn4.FieldName = "ind_glosa";
            iGridColumn4.Caption = "Glosa";
            iGridColumn4.Visible = true;
            AcxDetalles_.Columns.Add(iGridColumn4);
            Col_Det_ind_glosa = AcxDetalles_.Columns.Count - 1;


            var iBtnPrefillModeEdit5 = new RepositoryItemButtonEdit();
            iBtnPrefillModeEdit5.Buttons.Clear();
            iBtnPrefillModeEdit5.Buttons.Add(new EditorButton(ButtonPredefines.Ellipsis));
            iBtnPrefillModeEdit5.ButtonClick += new ButtonPressedEventHandler(this.Col_Det_ind_serie_Btn_ButtonClick);

            var iGridColumn5 = new GridColumn();
            iGridColumn5.ColumnEdit = iBtnPrefillModeEdit5;
            iGridColumn5.Name = "ind_serie";
            iGridColumn5.Width = 100;
            iGridColumn5.FieldName = "ind_serie";
            iGridColumn5.Caption = "Numero de Serie Articulo";
            iGridColumn5.Visible = true;
            AcxDetalles_.Columns.Add(iGridColumn5);
            Col_Det_ind_serie = AcxDetalles_.Columns.Count - 1;

            Col_Det_ind_pesokg = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ind_pesokg", "Peso en KL", 100, true, true, "DECIMAL", 20, 2, "DERECHA", "", "");
            // This read-only flag is set after all the columns, including the four with button
            // editors, have been added.
            AcxDetalles_.OptionsBehavior.Editable = false;
            // The data source is an empty BindingList of ENT_trguia_det. A BindingList raises
            // change notifications, so rows added to it later appear in the grid without
            // rebinding.
            AcxDetalles.DataSource = new BindingList<ENT_trguia_det>(new List<ENT_trguia_det>());
        }

        public void ConfigGridFiltro()
        {
        }

        /// <summary>
        /// Every filter value starts as null and gets a value only when its check box is ticked.
        /// Unticked filters therefore reach getListartrguia_cab as null.
        /// </summary>
        public void getDatosPrincipales()
        {
            string cperiodo = null;
            string ctipo = null;
            string cregistro = null;
            string ctipo_movimiento = null;
            int? idconcepto = null;
            string ctdoc = null;
            string csdoc = null;
            string cndoc = null;
            DateTime? dfecha1 = null;
            DateTime? dfecha2= null;
            int? cidentidad = null;
            int? cidalmacen = null;
            string cmes = null;
            

            // When the form is visible and iBolCambiaEstatus is false, the method returns at once.
            // That flag is false only while this method is swapping the grid's data source, so a
            // call set off during that swap does not start a second query.
            if (Visible)
            {
                Cursor = Cursors.WaitCursor;
                if (!iBolCambiaEstatus)
                    return;
            }

            if (Visible) Cursor = Cursors.WaitCursor;
            if (Chkinc_periodo_Filtro.Checked)
            {
                cperiodo = Convert.ToString(Txtinc_periodo_Filtro.EditValue);
            }
            if (Chkinc_tipo_Filtro.Checked)
            {
                ctipo = Convert.ToString(Txtinc_tipo_Filtro.EditValue);
            }
            if (Chkinc_registro_Filtro.Checked)
            {
                cregistro = Convert.ToString(Txtinc_registro_Filtro.EditValue);
            }
            if (Chkinc_tipo_movimiento_Filtro.Checked)
            {
                ctipo_movimiento = Convert.ToString(Txtinc_tipo_movimiento_Filtro.EditValue);
            }
            if (Chkinc_idconcepto_Filtro.Checked)
            {
                // Convert.ToInt32 turns a null Tag into 0, so a ticked filter with a null Tag
                // searches for id 0. A Tag cleared to "" makes Convert.ToInt32 throw a
                // FormatException.
                idconcepto = Convert.ToInt32(Btninc_idconcepto_Filtro.Tag);
            }
            if (Chkinc_tdoc_Filtro.Checked)
            {
                ctdoc = Convert.ToString(Txtinc_tdoc_Filtro.EditValue);
            }
            if (Chkinc_sdoc_Filtro.Checked)
            {
                csdoc = Convert.ToString(Txtinc_sdoc_Filtro.EditValue);
            }
            if (Chkinc_ndoc_Filtro.Checked)
            {
                cndoc = Convert.ToString(Txtinc_ndoc_Filtro.EditValue);
            }
            // Both dates are read under the one check box, and Convert.ToDateTime(null) gives
            // DateTime.MinValue. If either date editor is empty, that end of the range becomes
            // DateTime.MinValue and is not left null.
            if (Chkinc_fecha_Filtro.Checked)
            {
                dfecha1 = Convert.ToDateTime(Dtpinc_fecha_Filtro.EditValue);
                dfecha2 = Convert.ToDateTime(Dtpinc_fecha2_Filtro.EditValue);
            }
            if (Chkinc_identidad_Filtro.Checked)
            {
                cidentidad = Convert.ToInt32(Btninc_identidad_Filtro.Tag);
            }
            if (Chkinc_idalmacen_Filtro.Checked)
            {
                cidalmacen = Convert.ToInt32(Btninc_idalmacen_Filtro.Tag);
            }
            if (Chkinc_mes_Filtro.Checked)
            {
                // The "0#" format pads the month to two digits, e.g. 3 becomes "03" and 11 stays
                // "11". This matches the two-character prefix cut from inc_registro further down.
                cmes = Convert.ToString(Txtinc_mes_Filtro.Value.ToString("0#"));
            }
            


            List<ENT_trguia_cab> iDatos;
            // The last argument is always null in this call. getValidacion uses the same method
            // with only the key arguments filled in.
            iDatos = LN_trguia_cab.getListartrguia_cab(GlobalesVariables.company, cperiodo, ctipo, cmes, cregistro, dfecha1, dfecha2, ctipo_movimiento, idconcepto, ctdoc, csdoc, cndoc, cidentidad, cidalmacen, null);

            // Mnu_Detener is shown only while the data is being rebound and is hidden again once
            // the grid is bound.
            Mnu_Detener.Visible = true;
            // The grid is detached before rebinding. If the query returns null, it stays unbound.
            AcxControl.DataSource = null;
            iBolCambiaEstatus = false;
            if (iDatos != null)
            {
                // The entities are changed in place. For inc_registro "03000125" this gives
                // inc_mes "03" and inc_registro "000125". Substring(2, 6) needs at least eight
                // characters, so a shorter value throws ArgumentOutOfRangeException. inc_estado
                // values other than 1 (e.g. 2) become 0.
                iDatos = iDatos.Select(LE => { LE.inc_mes = LE.inc_registro.Substring(0, 2); LE.inc_registro = LE.inc_registro.Substring(2, 6); LE.inc_estado = (LE.inc_estado == 1 ? 1 : 0); return LE; }).ToList();
                // Setting the binding source's DataSource to the new list replaces whatever it
                // held before, including any placeholder item that getValidacion added.
                iBsctrguia_cab_Cab.DataSource = iDatos;
                AcxControl.DataSource = iBsctrguia_cab_Cab;
            }
            AcxControl.Visible = true;
            // The flag goes back to true only after the grid is bound again. From here on, later
            // calls to this method run in full.
            iBolCambiaEstatus = true;
            
            Mnu_Detener.Visible = false;

            if (Visible) Cursor = Cursors.Default;
        }

        /// <summary>
        /// Returns true only when all three validators pass, the key check finds no match and
        /// setGrabarGuias succeeds. Each failure path puts the cursor back to Default and returns
        /// false without saving.
        /// </summary>
        public bool getValidacion()
        {
            int iFila = 0;
            int iContador = 0;
            string cMensaje = "";
            
            if (!getValidacionFicha(false))
                return false;

            if (!getValidacionDetalle())
                return false;

            if (!getValidacionStock())
                return false;

            try
            {

                Cursor = Cursors.WaitCursor;
                #region Validaciones
                // Mode 2 skips the duplicate-key query and later keeps the focused row. Every
                // other mode must pass the check that no record already has this period, type,
                // month and record number.
                if (iIntModo == 2)
                { }
                else
                {
                    List<ENT_trguia_cab> iFiTrVvc = null;
                    // The key is built the same way getDatosPrincipales builds it: the month is
                    // padded with "0#", and the record number is passed without the month prefix.
                    // EditValue.ToString() on an empty period or type editor throws, and the catch
                    // below reports it as a message.
                    iFiTrVvc = LN_trguia_cab.getListartrguia_cab(GlobalesVariables.company, Convert.ToString(Txtinc_periodo.EditValue.ToString().Trim()), Convert.ToString(Txtinc_tipo.EditValue.ToString().Trim()), Convert.ToString(Txtinc_mes.Value.ToString("0#")), Convert.ToString(Txtinc_registro.EditValue), null, null, null, null, null, null, null, null, null, null);
                    
                    // If the query returns null, ToList throws. The catch block then shows that
                    // error and returns false.
                    if (iFiTrVvc.ToList().Count() > 0)
                    {
                        cMensaje = iConvertir.aString("Clave de Registro especificada ya existe");
                    }
                    else
                    { }
                }
                #endregion

                // The message is non-empty only when the duplicate check found a match. In that
                // case the first tab page is selected before the message is shown, and nothing is
                // saved.
                if (iConvertir.aString(cMensaje).Trim() != "")
                {
                    Cursor = Cursors.Default;
                    TabControl1.SelectedTabPage = TabPage1; iUT_Telerik.setRadMensaje(cMensaje, "I", "Mensaje de la Aplicación", null);
                    return false;
                }
                #region grabaciones

                // All saving is delegated to setGrabarGuias. A false result ends validation with
                // false, and the grid is left unchanged.
                if (!setGrabarGuias())
                {
                    Cursor = Cursors.Default;
                    return false;
                }
                #endregion

                if (iIntModo == 2)
                {
                    // In mode 2 the row that was focused before saving is remembered, so the focus
                    // can return to it after the reload.
                    iFila = AcxControl_.FocusedRowHandle;
                }
                else
                {
                    // A null placeholder is added so that RowCount - 1 points one past the old
                    // last row. For example, with 10 rows the Add makes 11 and iFila becomes 10.
                    // After the reload returns 11 records, handle 10 is the last row.
                    iBsctrguia_cab_Cab.Add(null);
                    iFila = AcxControl_.RowCount - 1;
                }

                // The reload rebinds iBsctrguia_cab_Cab to a fresh list, which drops the null
                // placeholder. The reload must come before the focus is set, or the stored handle
                // would refer to the old rows.
                getDatosPrincipales();
                AcxControl_.FocusedRowHandle = iFila;

                iBolCambiaEstatus = false;
                Cursor = Cursors.Default;
                iBolCambiaEstatus = true;
                return true;
            }
            catch (Exception Ex)
            {

                // Any exception from the validators, the key query, saving or reloading lands
                // here. Its message is shown and the method returns false.
                Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(Ex.Message, "I", "", null); return false;
            }
        }
    }
}
