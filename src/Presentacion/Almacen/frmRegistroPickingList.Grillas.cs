/*
 * Sets up the picking list detail grid, loads the filtered header list and saves a header with its
 * detail rows. getValidacion is the save path: it refreshes stock, runs the form and detail
 * checks, checks for a duplicate key when the mode is not Editar, then calls setGrabarDatos. After
 * saving it reloads through getDatosPrincipales and puts the focus back on a row. The flag
 * iBolCambiaEstatus is shared by these methods: getDatosPrincipales sets it false while it rebinds
 * the grid and true afterwards, and it returns early on a visible form while the flag is false.
 * iIntModo decides whether a save inserts or updates.
 */
using CapaEntidades;
using CapaEntidadNegocio;
using CapaLogicaNegocio;
using TelriRel;
using DorteDex;
using DorteDex.Converciones;
using Clases;
using Clases.FormulariosPadres;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using TalriMex;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Presentacion.Almacen
{
    public partial class frmRegistroPickingList : frmPadreRadForm
    {
        public void ConfigGridDetalles()
        {
            iUT_ExGrid.setInicializaGrid(AcxDetalles_);
            // The column returned here is the key that setGrabarDatos uses to read the article id
            // of each row. A second column bound to the same field, tpd_idarticulo, is added below
            // to carry the lookup editor.
            Col_Det_tpd_idarticulo = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "tpd_idarticulo", "Id Articulo", 0, true, true, "DECIMAL", 20, 2, "DERECHA");

            // The lookup shows t_articulo but stores id_articulo in the cell. With the Standard
            // text style the user can type into it, and AcceptEditorTextAsNewValue lets typed text
            // become the value even when it matches no list item.
            RepositoryItemGridLookUpEdit Col1_tpd_idarticulo = new RepositoryItemGridLookUpEdit();
            Col1_tpd_idarticulo.DataSource = iBsctpd_idarticulo_TARTICULO_Det_Ayu;
            Col1_tpd_idarticulo.DisplayMember = "t_articulo";
            Col1_tpd_idarticulo.ValueMember = "id_articulo";
            Col1_tpd_idarticulo.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            Col1_tpd_idarticulo.AcceptEditorTextAsNewValue = DevExpress.Utils.DefaultBoolean.True;
            // Only the article lookup gets an EditValueChanged handler. The lot and location
            // lookups below are built without one.
            Col1_tpd_idarticulo.EditValueChanged += new EventHandler(Col_Det_tpd_idarticulo_Grid_EditValueChanged);

            // PopupView is cast to GridView because the auto filter row and the find panel are set
            // on that type. With these options the popup opens with search already available.
            DevExpress.XtraGrid.Views.Grid.GridView View = (DevExpress.XtraGrid.Views.Grid.GridView)Col1_tpd_idarticulo.PopupView;
            View.OptionsView.ShowAutoFilterRow = true;
            View.OptionsFind.AlwaysVisible = true;
            View.OptionsFind.FindMode = DevExpress.XtraEditors.FindMode.Always;

            // The popup lists the code first and the description second. These popup columns only
            // show data and do not change which member is stored.
            DevExpress.XtraGrid.Columns.GridColumn colAux1_tpd_idarticulo = Col1_tpd_idarticulo.PopupView.Columns.AddField("c_articulo");
            colAux1_tpd_idarticulo.VisibleIndex = 0;
            colAux1_tpd_idarticulo.Caption = "Código";
            colAux1_tpd_idarticulo.Width = 5;
            DevExpress.XtraGrid.Columns.GridColumn colAux2_tpd_idarticulo = Col1_tpd_idarticulo.PopupView.Columns.AddField("t_articulo");
            colAux2_tpd_idarticulo.VisibleIndex = 1;
            colAux2_tpd_idarticulo.Caption = "Descripción";
            colAux2_tpd_idarticulo.Width = 200;

            // This is the visible column that edits tpd_idarticulo through the lookup above. Its
            // FieldName must match the property of ENT_trpickinglist_det so the grid can bind it.
            DevExpress.XtraGrid.Columns.GridColumn col1_tpd_idarticulo = new DevExpress.XtraGrid.Columns.GridColumn();
            col1_tpd_idarticulo.ColumnEdit = Col1_tpd_idarticulo;
            col1_tpd_idarticulo.Name = "tpd_idarticulo";
            col1_tpd_idarticulo.FieldName = "tpd_idarticulo";
            col1_tpd_idarticulo.Caption = "Articulo";
            col1_tpd_idarticulo.Visible = true;
            col1_tpd_idarticulo.Width = 300;
            AcxDetalles_.Columns.Add(col1_tpd_idarticulo);

            // The lot id column is added the same way as the article id, but with the "NUM" type
            // and no decimals, while the article id uses "DECIMAL" with two.
            Col_Det_tpd_idlote = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "tpd_idlote", "ID Lote", 0, true, true, "NUM", 10, 0, "DERECHA");

            // The lot lookup displays lot_descripcion and stores lot_id. Which lots it offers
            // depends only on what iBsctpd_idlote_TARTICULO_LOTES_Det_Ayu holds.
            RepositoryItemGridLookUpEdit Col1_tpd_idlote = new RepositoryItemGridLookUpEdit();
            Col1_tpd_idlote.DataSource = iBsctpd_idlote_TARTICULO_LOTES_Det_Ayu;
            Col1_tpd_idlote.DisplayMember = "lot_descripcion";
            Col1_tpd_idlote.ValueMember = "lot_id";
            Col1_tpd_idlote.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            Col1_tpd_idlote.AcceptEditorTextAsNewValue = DevExpress.Utils.DefaultBoolean.True;

            DevExpress.XtraGrid.Columns.GridColumn colAux1_tpd_idlote = Col1_tpd_idlote.PopupView.Columns.AddField("lot_c_lote");
            colAux1_tpd_idlote.VisibleIndex = 0;
            colAux1_tpd_idlote.Caption = "Codigo";
            colAux1_tpd_idlote.Width = 5;
            DevExpress.XtraGrid.Columns.GridColumn colAux2_tpd_idlote = Col1_tpd_idlote.PopupView.Columns.AddField("lot_descripcion");
            colAux2_tpd_idlote.VisibleIndex = 1;
            colAux2_tpd_idlote.Caption = "Descripción";
            colAux2_tpd_idlote.Width = 200;

            DevExpress.XtraGrid.Columns.GridColumn col1_tpd_idlote = new DevExpress.XtraGrid.Columns.GridColumn();
            col1_tpd_idlote.ColumnEdit = Col1_tpd_idlote;
            col1_tpd_idlote.Name = "tpd_idlote";
            col1_tpd_idlote.FieldName = "tpd_idlote";
            col1_tpd_idlote.Caption = "Lote";
            col1_tpd_idlote.Visible = true;
            col1_tpd_idlote.Width = 150;
            AcxDetalles_.Columns.Add(col1_tpd_idlote);

            // Location follows the same pattern of a keyed helper column plus a lookup column
            // bound to the same field.
            Col_Det_tpd_idubicacion = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "tpd_idubicacion", "Ubicación", 0, true, true, "NUM", 10, 0, "DERECHA");

            RepositoryItemGridLookUpEdit Col1_tpd_idubicacion = new RepositoryItemGridLookUpEdit();
            Col1_tpd_idubicacion.DataSource = iBsctpd_idubicacion_tubicaciones_almacen_Det_Ayu;
            Col1_tpd_idubicacion.DisplayMember = "tub_descripcion";
            Col1_tpd_idubicacion.ValueMember = "tub_idubicacion";
            Col1_tpd_idubicacion.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            Col1_tpd_idubicacion.AcceptEditorTextAsNewValue = DevExpress.Utils.DefaultBoolean.True;

            DevExpress.XtraGrid.Columns.GridColumn colAux1_tpd_idubicacion = Col1_tpd_idubicacion.PopupView.Columns.AddField("tub_codigoubicacion");
            colAux1_tpd_idubicacion.VisibleIndex = 0;
            colAux1_tpd_idubicacion.Caption = "Código";
            colAux1_tpd_idubicacion.Width = 10;
            DevExpress.XtraGrid.Columns.GridColumn colAux2_tpd_idubicacion = Col1_tpd_idubicacion.PopupView.Columns.AddField("tub_descripcion");
            colAux2_tpd_idubicacion.VisibleIndex = 1;
            colAux2_tpd_idubicacion.Caption = "Descripción";
            colAux2_tpd_idubicacion.Width = 200;

            DevExpress.XtraGrid.Columns.GridColumn col1_tpd_idubicacion = new DevExpress.XtraGrid.Columns.GridColumn();
            col1_tpd_idubicacion.ColumnEdit = Col1_tpd_idubicacion;
            col1_tpd_idubicacion.Name = "tpd_idubicacion";
            col1_tpd_idubicacion.FieldName = "tpd_idubicacion";
            col1_tpd_idubicacion.Caption = "Ubicación";
            col1_tpd_idubicacion.Visible = true;
            col1_tpd_idubicacion.Width = 150;
            AcxDetalles_.Columns.Add(col1_tpd_idubicacion);

            // These columns have no lookup. Of them, setGrabarDatos saves every one except
            // stockdisponible, which is shown but never copied into the detail entity.
            Col_Det_tpd_cantidadsolicitada = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "tpd_cantidadsolicitada", "Cantidad Solicitada", 100, true, true, "DECIMAL", 0, 2, "DERECHA");
            Col_Det_tpd_cantidadrecogida = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "tpd_cantidadrecogida", "Cantidad Recogida", 100, true, true, "DECIMAL", 18, 2, "DERECHA");
            Col_Det_tpd_fecharecogida = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "tpd_fecharecogida", "Fecha Recogida", 100, true, true, "DATE", 10, 0, "CENTRO");
            Col_Det_tpd_observaciones = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "tpd_observaciones", "Observaciones", 100, true, true, "TEXT", 100, 0, "IZQUIERDA");
            Col_Det_stockdisponible = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "stockdisponible", "Stock", 100, true, true, "DECIMAL", 0, 2, "DERECHA");

            // The view is set to read-only, so users cannot type into these cells directly.
            AcxDetalles_.OptionsBehavior.Editable = false;
            // AcxDetalles, not the AcxDetalles_ configured above, gets an empty BindingList. The
            // grid then starts with no rows but with the ENT_trpickinglist_det shape.
            AcxDetalles.DataSource = new BindingList<ENT_trpickinglist_det>(new List<ENT_trpickinglist_det>());
        }

        /// <summary>
        /// Has no body, so calling it changes nothing.
        /// </summary>
        public void ConfigGridFiltro()
        {

        }

        /// <summary>
        /// Each filter reaches the query only when its checkbox is checked. An unchecked filter
        /// stays null, or keeps an empty date.
        /// </summary>
        public void getDatosPrincipales()
        {
            int iColumna = 0;
            string sPeriodo = null;
            string sMes = null;

            string sRegistro = null;
            string sRegistro2 = null;
            string sTDoc = null;
            string sSDoc = null;
            string sNDoc = null;
            string sNDoc2 = null;
            string sRegistroPedido = null;

            DateTime? dFechaIni = null;
            DateTime? dFechaFin = null;
            List<ENT_trpickinglist_cab> lstBD;
            // On a visible form, a false iBolCambiaEstatus makes the method return at once. That
            // flag is false between clearing the grid and rebinding it below.
            if (Visible == true)
            {
                Cursor = Cursors.WaitCursor;
                if (iBolCambiaEstatus == false) return;
            }
            if (Visible == true) this.Cursor = Cursors.WaitCursor;

            if (Chktpc_periodo_Filtro.Checked == true)
            { sPeriodo = Convert.ToString(Txttpc_periodo_Filtro.EditValue); }

            // The "0#" format pads the month to two digits, so 3 becomes "03" and 11 stays "11".
            if (ChkMes_Filtro.Checked == true)
            { sMes = TxtMes_Filtro.Value.ToString("0#"); }

            // Register and document number filters send both ends of a range, taken from two text
            // boxes.
            if (Chktpc_registro_Filtro.Checked == true)
            {
                sRegistro = Convert.ToString(Txttpc_registro_Filtro.EditValue);
                sRegistro2 = Convert.ToString(Txttpc_registro2_Filtro.EditValue);
            }

            if (Chktpc_tdoc_Filtro.Checked == true)
            { sTDoc = Convert.ToString(Txttpc_tdoc_Filtro.EditValue); }

            if (Chktpc_sdoc_Filtro.Checked == true)
            { sSDoc = Convert.ToString(Txttpc_sdoc_Filtro.EditValue); }

            if (Chktpc_ndoc_Filtro.Checked == true)
            {
                sNDoc = Convert.ToString(Txttpc_ndoc_Filtro.EditValue);
                sNDoc2 = Convert.ToString(Txttpc_ndoc2_Filtro.EditValue);
            }
            if (Chktpc_registropedido_Filtro.Checked == true)
            { sRegistroPedido = Convert.ToString(Txttpc_registropedido_Filtro.EditValue); }

            if (Chktpc_fecharegistro_Filtro.Checked == true)
            {
                // Both bounds of the date range come from their editors. Convert.ToDateTime throws
                // if the value cannot be read as a date.
                dFechaIni = Convert.ToDateTime(Dtptpc_fecharegistro_Filtro.EditValue);
                dFechaFin = Convert.ToDateTime(Dtptpc_fecharegistro2_Filtro.EditValue);
            }

            // An unchecked date filter leaves the nullable empty. Convert.ToDateTime on that boxed
            // null returns DateTime.MinValue, so the query gets MinValue for both bounds.
            lstBD = LN_trpickinglist_cab.getListartrpickinglist_cab(GlobalesVariables.company, sPeriodo, sMes, sRegistro, sRegistro2, sTDoc, sSDoc, sNDoc, sNDoc2, sRegistroPedido, Convert.ToDateTime(dFechaIni), Convert.ToDateTime(dFechaFin));

            // This is a left join to vDicEstado. It swaps the status code for its dictionary
            // value, and a code with no entry gets the default value of the pair. The query runs
            // when its list is made for the binding source.
            var lstBD1 = from a in lstBD join lestado in vDicEstado on a.tpc_estado equals lestado.Key into jvEstado from lestado in jvEstado.DefaultIfEmpty()
                         select new ENT_trpickinglist_cab
                         {
                             // Every field except tpc_estado is copied as it is. tpc_empresa is
                             // not in the list, so the projected rows keep its default.
                             tpc_selec = a.tpc_selec,
                             tpc_periodo = a.tpc_periodo,
                             tpc_registro = a.tpc_registro,
                             tpc_tdoc = a.tpc_tdoc,
                             tpc_sdoc = a.tpc_sdoc,
                             tpc_ndoc = a.tpc_ndoc,
                             tpc_registropedido = a.tpc_registropedido,
                             tpc_idalmacenorigen = a.tpc_idalmacenorigen,
                             tpc_idalmacendestino = a.tpc_idalmacendestino,
                             tpc_fecharegistro = a.tpc_fecharegistro,
                             tpc_fechainicio = a.tpc_fechainicio,
                             tpc_fechafin = a.tpc_fechafin,
                             tpc_estado = lestado.Value,
                             tpc_observaciones = a.tpc_observaciones,
                             tdoc_descripcion = a.tdoc_descripcion,
                             c_almacen = a.c_almacen,
                             t_almacen = a.t_almacen,
                             c_almacen_destino = a.c_almacen_destino,
                             t_almacen_destino = a.t_almacen_destino,
                             tpc_registroguia = a.tpc_registroguia,
                             tpc_registrotaller = a.tpc_registrotaller,
                             tpc_registrosolicitud = a.tpc_registrosolicitud,
                             ref_registro = a.ref_registro,
                             ref_glosa = a.ref_glosa,
                         };

            // Mnu_Detener is visible only while the list is loading and is hidden again at the
            // end.
            Mnu_Detener.Visible = true;
            // The grid is detached before the binding source gets its new list. The flag is
            // cleared at the same point so any reentrant call returns early.
            AcxControl.DataSource = null;
            iBolCambiaEstatus = false;

            if (lstBD1 != null)
            {
                // ToList runs the join once, so the binding source holds a fixed list instead of a
                // query that would run again.
                iBsctrpickinglist_cab_Cab.DataSource = lstBD1.ToList();
                AcxControl.DataSource = iBsctrpickinglist_cab_Cab;
            }

            AcxControl.Visible = true;
            iBolCambiaEstatus = true;
            iColumna = 0;
            Mnu_Detener.Visible = false;
            if (Visible == true) this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Builds the header from the form fields and one detail per grid row, then inserts or
        /// updates by iIntModo. Returns false when the business call fails or when any step throws.
        /// </summary>
        internal bool setGrabarDatos()
        {
            int iColumna = 0;
            int iUsuario = 0;
            List<ENT_trpickinglist_det> lstBD = new List<ENT_trpickinglist_det>();
            try
            {
                var mastertrpickinglist_cab = new ENT_trpickinglist_cab();
                mastertrpickinglist_cab.tpc_empresa = GlobalesVariables.company;
                mastertrpickinglist_cab.tpc_periodo = Convert.ToString(Txttpc_periodo.EditValue);
                // The stored register is the two-digit month followed by the entered register. For
                // example, month 5 and register "00012" give "0500012". Each detail row builds the
                // same key.
                mastertrpickinglist_cab.tpc_registro = Convert.ToString(TxtMes.Value.ToString("0#")) + Convert.ToString(Txttpc_registro.EditValue);
                mastertrpickinglist_cab.tpc_tdoc = Convert.ToString(Btntpc_tdoc.Tag);
                mastertrpickinglist_cab.tpc_sdoc = Convert.ToString(Txttpc_sdoc.EditValue);
                mastertrpickinglist_cab.tpc_ndoc = Convert.ToString(Txttpc_ndoc.EditValue);
                mastertrpickinglist_cab.tpc_registropedido = Convert.ToString(Txttpc_registropedido.EditValue);
                // When aEntero reads the Tag as 0, null is passed on, and Convert.ToInt32(null)
                // gives 0. Any other Tag is converted directly, so a missing warehouse is saved as
                // 0.
                mastertrpickinglist_cab.tpc_idalmacenorigen = Convert.ToInt32((iConvertir.aEntero(Btntpc_idalmacenorigen.Tag) == 0) ? null : Btntpc_idalmacenorigen.Tag);
                mastertrpickinglist_cab.tpc_idalmacendestino = Convert.ToInt32((iConvertir.aEntero(Btntpc_idalmacendestino.Tag) == 0) ? null : Btntpc_idalmacendestino.Tag);
                mastertrpickinglist_cab.tpc_fecharegistro = Convert.ToDateTime(Dtptpc_fecharegistro.EditValue);
                mastertrpickinglist_cab.tpc_fechainicio = Convert.ToDateTime(Dtptpc_fechainicio.EditValue);
                mastertrpickinglist_cab.tpc_fechafin = Convert.ToDateTime(Dtptpc_fechafin.EditValue);
                mastertrpickinglist_cab.tpc_estado = Convert.ToString(Cbotpc_estado.EditValue);
                mastertrpickinglist_cab.tpc_observaciones = Convert.ToString(Txttpc_observaciones.EditValue);

                // Every grid row becomes a detail. tpd_item is renumbered 1 to n in row order, so
                // items are not kept from an earlier save.
                for (int i = 0; i < AcxDetalles_.RowCount; i++)
                {
                    iColumna = i;
                    var masterdetalle = new ENT_trpickinglist_det();
                    masterdetalle.tpd_empresa = GlobalesVariables.company;
                    masterdetalle.tpd_periodo = Txttpc_periodo.Text;
                    masterdetalle.tpd_registro = string.Concat(Convert.ToString(TxtMes.Value.ToString("0#")), Convert.ToString(Txttpc_registro.EditValue));
                    masterdetalle.tpd_item = i + 1;
                    // A null cell converts to 0 for ids and quantities and to DateTime.MinValue
                    // for dates. Each column is found through the key stored when the grid was
                    // configured.
                    masterdetalle.tpd_idarticulo = Convert.ToInt32(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_tpd_idarticulo]));
                    masterdetalle.tpd_idlote = Convert.ToInt32(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_tpd_idlote]));
                    masterdetalle.tpd_idubicacion = Convert.ToInt32(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_tpd_idubicacion]));
                    masterdetalle.tpd_cantidadsolicitada = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_tpd_cantidadsolicitada]));
                    masterdetalle.tpd_cantidadrecogida = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_tpd_cantidadrecogida]));
                    masterdetalle.tpd_fecharecogida = Convert.ToDateTime(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_tpd_fecharecogida]));
                    masterdetalle.tpd_observaciones = Convert.ToString(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_tpd_observaciones]));
                    lstBD.Add(masterdetalle);
                }

                // Any mode other than Editar inserts, so both new and unset modes take the insert
                // path.
                if (iIntModo != (Byte)ENTBase.INTEnuModo.Editar)
                {
                    if (LN_trpickinglist_cab.setInsertartrpickinglist_cab(mastertrpickinglist_cab, lstBD, out iUsuario)) return true;
                    else return false;
                }
                else
                {
                    if (LN_trpickinglist_cab.setActualizartrpickinglist_cab(mastertrpickinglist_cab, lstBD, out iUsuario)) return true;
                    else return false;
                }
            }
            catch (Exception ex)
            { this.Cursor = Cursors.Default; iUT_Telerik.setRadMensaje(ex.Message, "I", ""); return false; }
        }

        /// <summary>
        /// Collects the row indexes 0 to RowCount-1, or a single 0 when the grid is empty, and
        /// returns the largest plus one. So 3 rows give 3, 1 row gives 1, and no rows also gives 1.
        /// </summary>
        internal int DetalleNuevoItem()
        {
            int iColumna = 0;
            List<int> lstBD = new List<int>();
            if (AcxDetalles_.RowCount > 0)
            {
                for (int i = 0; i < AcxDetalles_.RowCount; i++)
                {
                    iColumna = i;
                    lstBD.Add(i);
                }
            }
            else lstBD.Add(0);

            return lstBD.Max() + 1;
        }

        /// <summary>
        /// Stock is refreshed first so the detail checks see current values. Each later step runs
        /// only if the one before it succeeded.
        /// </summary>
        public bool getValidacion()
        {
            int iColumna = 0;
            int iUsuario = 0;
            string vMensaje = "";
            getStockActualizaGrilla();

            if (getValidacionFicha() == false) return false;
            else if (getValidacionDetalle() == false) return false;
            else
            {
                try
                {
                    this.Cursor = Cursors.WaitCursor;
                    if (iIntModo != (Byte)ENTBase.INTEnuModo.Editar)
                    {
                        List<ENT_trpickinglist_cab> lstBD = null;
                        // When not editing, the entered register is passed as both ends of the
                        // range, with the other filters left null. Any row that comes back means
                        // the key is already taken. Unlike setGrabarDatos, this check passes
                        // TxtMes.EditValue without "0#" padding and the register without the month
                        // prefix.
                        lstBD = LN_trpickinglist_cab.getListartrpickinglist_cab(GlobalesVariables.company, Convert.ToString(Txttpc_periodo.EditValue), Convert.ToString(TxtMes.EditValue), Convert.ToString(Txttpc_registro.EditValue), Convert.ToString(Txttpc_registro.EditValue), null, null, null, null, null, null, null);
                        if (lstBD.ToList().Count() > 0) vMensaje = iConvertir.aString("Clave de Registro especificada ya existe", false);
                    }

                    // A non-empty message switches to TabPage1 so the user sees the header fields,
                    // shows the message and stops before saving.
                    if (iConvertir.aString(vMensaje).Trim() != "")
                    {
                        this.Cursor = Cursors.Default;
                        TabControl1.SelectedTabPage = TabPage1;
                        iUT_Telerik.setRadMensaje(vMensaje, "I", "Mensaje de la Aplicación");
                        return false;
                    }

                    // If the save fails, the cursor is reset and the list is not reloaded.
                    if (setGrabarDatos() == false)
                    {
                        this.Cursor = Cursors.Default;
                        return false;
                    }

                    int RowNumber;
                    if (iIntModo != (Byte)ENTBase.INTEnuModo.Editar)
                    {
                        // For a new record, a null entry is added so the grid gets one more row,
                        // and the last index is kept. For example, 10 rows become 11 and RowNumber
                        // is 10. In edit mode the focused row is kept instead.
                        iBsctrpickinglist_cab_Cab.Add(null);
                        RowNumber = AcxControl_.RowCount - 1;
                    }
                    else RowNumber = AcxControl_.FocusedRowHandle;

                    // The reload replaces the binding source's list, so RowNumber is applied again
                    // afterwards. The reload runs only if iBolCambiaEstatus is true when the form
                    // is visible.
                    getDatosPrincipales();
                    AcxControl_.FocusedRowHandle = RowNumber;

                    // The flag is cleared while the cursor is reset and set back to true before
                    // returning, so later reloads are allowed.
                    iBolCambiaEstatus = false;
                    this.Cursor = Cursors.Default;
                    iBolCambiaEstatus = true;
                    return true;
                }
                catch (Exception ex)
                { this.Cursor = Cursors.Default; iUT_Telerik.setRadMensaje(ex.Message, "I", ""); return false; }
            }
        }

    }
}
