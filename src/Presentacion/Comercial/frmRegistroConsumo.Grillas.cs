/*
 * Handles the grid side of a consumption-record form: deleting and duplicating the focused header
 * row, defining the header and detail grid columns, loading header rows from the filter fields,
 * and validating then saving a record. ConfigGridPrincipal stores column indexes in Col_ fields,
 * which OpcionEliminar later uses to read cells, so the grid must be configured first.
 * getValidacion runs the header and detail checks, then a duplicate-key check, then
 * setGrabarDatos, and finally getDatosPrincipales to reload and reselect the row. The fields
 * iIntModo and iBolCambiaEstatus are shared state: mode 2 is treated as editing and any other mode
 * as new, and getDatosPrincipales returns early when the flag is false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Text;
using System.Linq;
using System.Windows.Forms;
using CapaEntidades;
using CapaLogicaNegocio;
using DorteDex;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using Clases.FormulariosPadres;

namespace Presentacion.Comercial;

public partial class frmRegistroConsumo : frmPadreRadForm
{
    #region Eliminar

    /// <summary>
    /// Deletes the header record under the focused row of the main grid after the user confirms,
    /// after first checking the form's delete and view-only restrictions.
    /// </summary>
    public void OpcionEliminar()
    {

        //verificar restricciones de no vista y no eliminar
        if (vBolRestriccionEliminar || vBolRestriccionSoloVista)
        {
            iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
            return;
        }

        // iRowReturn is first set to the focused data-source index, then overwritten by the out
        // argument of setEliminartrconsumo.
        int iRowReturn = 0;
        int Nro_Fila = 0;
        List<ENT_trconsumo_cab> oListaRegistros = new List<ENT_trconsumo_cab>();
        try
        {
            // A negative index means no data row is focused, which leads to the "must select"
            // message in the else branch.
            if (AcxControl_.GetFocusedDataSourceRowIndex() >= 0)
            {

                //Obtiene el número de fila seleccionada
                Nro_Fila = ((DevExpress.XtraGrid.Views.Base.ColumnView)AcxControl_).FocusedRowHandle;
                //Obtiene el numero de fila seleccionada para eliminar
                iRowReturn = ((DevExpress.XtraGrid.Views.Base.ColumnView)AcxControl_).GetFocusedDataSourceRowIndex();

                if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea eliminar el registro actual ? "), iConvertir.aString("Anular")))
                {
                    ENT_trconsumo_cab oRegistro;


                    // The Col_ index fields used here are filled by ConfigGridPrincipal, so that
                    // method must have run before a delete is attempted.
                    string c_periodo = System.Convert.ToString(AcxControl_.GetRowCellValue(Nro_Fila, ((DevExpress.XtraGrid.Views.Base.ColumnView)AcxControl_).Columns[Col_inc_periodo]));
                    string c_tipo = System.Convert.ToString(AcxControl_.GetRowCellValue(Nro_Fila, ((DevExpress.XtraGrid.Views.Base.ColumnView)AcxControl_).Columns[Col_inc_tipo]));
                    string c_mes = System.Convert.ToString(AcxControl_.GetRowCellValue(Nro_Fila, ((DevExpress.XtraGrid.Views.Base.ColumnView)AcxControl_).Columns[Col_Mes]));
                    string c_numReg = System.Convert.ToString(AcxControl_.GetRowCellValue(Nro_Fila, ((DevExpress.XtraGrid.Views.Base.ColumnView)AcxControl_).Columns[Col_inc_registro]));
                    string inc_registro_ref = System.Convert.ToString(AcxControl_.GetRowCellValue(Nro_Fila, ((DevExpress.XtraGrid.Views.Base.ColumnView)AcxControl_).Columns[col_inc_registro_ref]));

                    // The key sent for deletion is company, period, type, and a registration
                    // number built from the month and correlative cells.
                    oRegistro = new ENT_trconsumo_cab();
                    oRegistro.inc_empresa = GlobalesVariables.company;
                    oRegistro.inc_periodo = System.Convert.ToString(AcxControl_.GetRowCellValue(Nro_Fila, ((DevExpress.XtraGrid.Views.Base.ColumnView)AcxControl_).Columns[Col_inc_periodo]));
                    oRegistro.inc_tipo = System.Convert.ToString(AcxControl_.GetRowCellValue(Nro_Fila, ((DevExpress.XtraGrid.Views.Base.ColumnView)AcxControl_).Columns[Col_inc_tipo]));
                    // The two cell strings are joined with no separator; a month cell of "03" and
                    // a correlative of "0012" give "030012".
                    oRegistro.inc_registro = System.Convert.ToString(AcxControl_.GetRowCellValue(Nro_Fila, ((DevExpress.XtraGrid.Views.Base.ColumnView)AcxControl_).Columns[Col_Mes])) + System.Convert.ToString(AcxControl_.GetRowCellValue(Nro_Fila, ((DevExpress.XtraGrid.Views.Base.ColumnView)AcxControl_).Columns[Col_inc_registro]));
                    // setEliminartrconsumo takes a list, so the single record is wrapped in one.
                    oListaRegistros.Add(oRegistro);

                    try
                    {
                        // The grid row is removed and the success message shown only when the
                        // business layer returns true; a false result leaves the grid untouched
                        // and shows no message.
                        if (LN_trconsumo_cab.setEliminartrconsumo(oListaRegistros, out iRowReturn))
                        {
                            AcxControl_.DeleteRow(AcxControl_.FocusedRowHandle);
                            iUT_Telerik.setRadMensaje(iConvertir.aString("Registro eliminado satisfactoriamente"), "I", iConvertir.aString("Eliminar"));
                        }
                    }
                    catch (Exception e) //'Mensaje de error
                    {
                        // Errors from the delete call are shown under the "Eliminar" caption, and
                        // the row stays in the grid.
                        iUT_Telerik.setRadMensaje(e.Message, "E", iConvertir.aString("Eliminar"));
                    }
                }

            }

            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Anular"));
            }
        }

        catch (Exception x)
        {
            // Catches failures outside the delete call, such as errors while reading the cells or
            // showing the confirmation.
            iUT_Telerik.setRadMensaje(iConvertir.aString("Errores encontrados") + ":  " + System.Convert.ToString(13) + System.Convert.ToString(13) + x.Message +
            System.Convert.ToString(13) + System.Convert.ToString(13) + iConvertir.aString("Nota: Si el problema persiste, por favor contacte con su Cliente."), "E");
        }


    }
    #endregion

    #region Duplicar Registro

    /// <summary>
    /// Starts a new record copied from the focused header row. It refuses when new records are
    /// restricted or the form is view-only, then puts the form into mode 3.
    /// </summary>
    public void OpcionDuplicar()
    {
        int Nro_Fila = 0;

        //verificar restricciones de no vista y no nuevo
        if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
        {
            iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
            return;
        }

        // Uses the same negative-index test as OpcionEliminar to require a focused data row.
        if (AcxControl_.GetFocusedDataSourceRowIndex() >= 0)
        {

            //Obtiene el número de fila seleccionada
            Nro_Fila = ((DevExpress.XtraGrid.Views.Base.ColumnView)AcxControl_).GetFocusedDataSourceRowIndex();

            // These steps set the form state (hide flag, saved widths, mode 3, menu disabled),
            // then load the details, fetch the maximum document number and check the type, in that
            // order.
            iDecFlgOcultar = 1;
            GuardarAncho();
            // Mode 3 is not 2, so getValidacion treats a duplicate like a new record and checks
            // that its key does not already exist.
            iIntModo = 3;
            setControlMenu(false);
            getDatosDetalles();
            getDocumentoMaximo();
            Validattipo_rconsumo_inc_tipo();
            // The related-order reference is cleared, so the copy starts without one.
            Txtinc_registro_ref.Text = "";

        }

        else
        {
            iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"));
        }

    }

    #endregion

    #region Configuracion Grid en General

    /// <summary>
    /// Defines the columns of the header grid. Each getAñadeColumna call returns an index that is
    /// stored in a Col_ field, and other methods use these fields to read cells of the focused row.
    /// </summary>
    public void ConfigGridPrincipal()
    {


        iUT_ExGrid.setInicializaGrid(AcxControl_, true, true, false, false, false, false, false, true);

        // The arguments follow one pattern: grid, bound field name, caption, width, two flags,
        // data kind ("TEXT", "NUM", "CHECK"), two numeric settings, and alignment.
        Col_inc_periodo = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_periodo", "Periodo", 80, true, true, "TEXT", 0, 0, "CENTRO");
        Col_inc_tipo = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_tipo", "Id Tipo", 0, true, true, "TEXT", 0, 0, "CENTRO");
        Col_tven_descripcion = iUT_ExGrid.getAñadeColumna(AcxControl_, "tven_descripcion", "Nom.Tipo", 150, true, true, "TEXT", 0, 0, "IZQUIERDA");
        // Col_Mes and Col_inc_registro are read together in OpcionEliminar to build the
        // registration key.
        Col_Mes = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_mes", "Mes", 100, true, true, "TEXT", 0, 0, "CENTRO");
        Col_inc_registro = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_correlativo", "Número de Registro", 85, true, true, "TEXT", 0, 0, "IZQUIERDA");
        Col_inc_fecha = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_fecha", "Fecha", 100, true, true, "TEXT", 0, 0, "IZQUIERDA");


        Col_inc_identidad = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_identidad", "Id de Entidad", 0, true, true, "TEXT", 0, 0, "IZQUIERDA");
        Col_c_ctacte = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_ctacte", "Cod. Entidad", 0, true, true, "TEXT", 0, 0, "IZQUIERDA");
        Col_c_numero_documento = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_numero_documento", "Doc. Entidad", 80, true, true, "TEXT", 0, 0, "IZQUIERDA");
        Col_t_razon_social = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_razon_social", "Razon Social", 350, true, true, "TEXT", 0, 0, "IZQUIERDA");

        Col_inc_idformapago = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_idformapago", "Id F. Pago", 0, true, true, "TEXT", 0, 0, "IZQUIERDA");
        Col_c_forma_pago = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_forma_pago", "Cod. F. Pago", 0, true, true, "TEXT", 0, 0, "CENTRO");
        Col_t_forma_pago = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_forma_pago", "Nom. F. Pago", 0, true, true, "TEXT", 0, 0, "IZQUIERDA");

        Col_inc_idccosto = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_idccosto", "Id de Centro de Costo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA");
        Col_c_centro_costo = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_centro_costo", "Cod. C. Costo", 0, true, true, "TEXT", 0, 0, "CENTRO");
        Col_t_centro_costo = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_centro_costo", "Nom. C. Costo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA");


        Col_inc_alclc = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_alclc", "Clase de Cambio de Moneda", 0, true, true, "TEXT", 0, 0, "CENTRO");
        Col_cc_descripcion = iUT_ExGrid.getAñadeColumna(AcxControl_, "cc_descripcion", "Clase Cambio", 0, true, true, "TEXT", 0, 0, "CENTRO");

        Col_inc_altc = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_altc", "Tipo de Cambio", 0, true, true, "TEXT", 0, 0, "DERECHA");


        Col_inc_almon = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_almon", "Código de Moneda", 0, true, true, "TEXT", 0, 0, "CENTRO");
        Col_mnd_des = iUT_ExGrid.getAñadeColumna(AcxControl_, "mnd_des", "Nom. Moneda", 0, true, true, "TEXT", 0, 0, "CENTRO");
        Col_mnd_sigla = iUT_ExGrid.getAñadeColumna(AcxControl_, "mnd_sigla", "Sim. Moneda", 0, true, true, "TEXT", 0, 0, "CENTRO");
        Col_inc_vvalor = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_vvalor", "Valor", 0, true, true, "NUM", 0, 0, "DERECHA");
        Col_inc_igv = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_igv", "%Igv", 0, true, true, "NUM", 0, 0, "DERECHA");
        Col_inc_vigv = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_vigv", "Igv.", 0, true, true, "NUM", 0, 0, "DERECHA");
        Col_inc_vtotal = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_vtotal", "Total", 0, true, true, "NUM", 0, 0, "DERECHA");
        Col_inc_glosa = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_glosa", "Glosa", 100, true, true, "TEXT", 0, 0, "IZQUIERDA");

        Col_inc_afecto = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_afecto", "Afecto", 0, true, true, "TEXT", 0, 0, "CENTRO");
        Col_inc_usuario_edita = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_usuario_edita", "Usuario de Edición", 0, true, true, "TEXT", 0, 0, "IZQUIERDA");
        Col_inc_fecha_edita = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_fecha_edita", "Fecha de Edición", 0, true, true, "TEXT", 0, 0, "IZQUIERDA");
        Col_inc_estado = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_estado", "Estado de Registro", 100, true, true, "CHECK", 0, 0, "CENTRO");

        col_inc_registro_ref = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_registro_ref", "Pedido Relacionado", 0, true, true, "TEXT", 0, 0, "CENTRO");
        col_inc_registro_guia = iUT_ExGrid.getAñadeColumna(AcxControl_, "inc_registro_guia", "Guia Relacionado", 0, true, true, "TEXT", 0, 0, "CENTRO");

        col_cotizacion_rventareg = iUT_ExGrid.getAñadeColumna(AcxControl_, "cotizacion_rventareg", "Venta Relacionado", 0, true, true, "TEXT", 0, 0, "CENTRO");



        // The header grid is read-only, so cells cannot be edited in place.
        AcxControl_.OptionsBehavior.Editable = false;
        // With auto width off, each column keeps the width passed above instead of being stretched
        // to fill the grid.
        AcxControl_.OptionsView.ColumnAutoWidth = false;


    }

    #endregion

    #region Configuracion Grid Detalles de Documento

    /// <summary>
    /// Defines the detail grid's columns, including two hand-built button columns, and binds the
    /// grid to an empty list of detail entities.
    /// </summary>
    public void ConfigGridDetalles()
    {
        iUT_ExGrid.setInicializaGrid(AcxDetalles_, true, true, false, false, false, false, false, true);

        Col_Det_ind_item = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ind_item", "Item de Registro", 0, true, true, "TEXT", 0, 0, "IZQUIERDA");
        Col_Det_ind_idarticulo = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ind_idarticulo", "Id Articulo", 0, true, true, "DECIMAL", 0, 0, "DERECHA");

        // The article code column gets a custom button editor: a combo-style button whose click
        // runs Col_Det_ind_idarticulo_Btn_ButtonClick.
        DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit Col_Det_ind_idarticulo_Btn = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        Col_Det_ind_idarticulo_Btn.Buttons.Clear();
        Col_Det_ind_idarticulo_Btn.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo));
        Col_Det_ind_idarticulo_Btn.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(Col_Det_ind_idarticulo_Btn_ButtonClick);

        // This column is built by hand, so its index is taken as Columns.Count - 1 right after it
        // is added, which is the last position in the collection.
        DevExpress.XtraGrid.Columns.GridColumn Col_Det_c_articulo_Col = new DevExpress.XtraGrid.Columns.GridColumn();
        Col_Det_c_articulo_Col.ColumnEdit = Col_Det_ind_idarticulo_Btn;
        Col_Det_c_articulo_Col.Name = "c_articulo";
        Col_Det_c_articulo_Col.Width = 100;
        Col_Det_c_articulo_Col.FieldName = "c_articulo";
        Col_Det_c_articulo_Col.Caption = "Código";
        Col_Det_c_articulo_Col.Visible = true;
        AcxDetalles_.Columns.Add(Col_Det_c_articulo_Col);
        Col_Det_c_articulo = AcxDetalles_.Columns.Count - 1;

        Col_Det_t_articulo = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "t_articulo", "Descripción Articulo", 350, true, true, "TEXT", 0, 0, "IZQUIERDA");
        Col_Det_t_marca = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "t_marca", "Marca", 0, true, true, "NUM", 0, 0, "IZQUIERDA");
        Col_Det_c_unidad_medida = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "c_unidad_medida", "U. Medida", 0, true, true, "NUM", 0, 0, "IZQUIERDA");
        Col_Det_ind_idlote = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ind_idlote", "Id Lote", 0, true, true, "NUM", 0, 0, "DERECHA");


        // Same pattern for the lot column, with the click handler
        // Col_Det_ind_idlote_Btn_ButtonClick.
        DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit Col_Det_ind_idlote_Btn = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        Col_Det_ind_idlote_Btn.Buttons.Clear();
        Col_Det_ind_idlote_Btn.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo));
        Col_Det_ind_idlote_Btn.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(Col_Det_ind_idlote_Btn_ButtonClick);

        DevExpress.XtraGrid.Columns.GridColumn Col_Det_c_lote_Col = new DevExpress.XtraGrid.Columns.GridColumn();
        Col_Det_c_lote_Col.ColumnEdit = Col_Det_ind_idlote_Btn;
        Col_Det_c_lote_Col.Name = "c_lote";
        Col_Det_c_lote_Col.Width = 100;
        Col_Det_c_lote_Col.FieldName = "c_lote";
        Col_Det_c_lote_Col.Caption = "Lote";
        Col_Det_c_lote_Col.Visible = true;
        AcxDetalles_.Columns.Add(Col_Det_c_lote_Col);
        // Count - 1 gives the right index only because the column was just appended; adding
        // another column before this line would shift it.
        Col_Det_c_lote = AcxDetalles_.Columns.Count - 1;

        Col_Det_ind_serie = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ind_serie", "Num. Serie", 0, true, true, "TEXT", 1000, 0, "IZQUIERDA");
        // A "BUTTON" column sits right after the serial number, and the same pairing is used for
        // the glosa column further down.
        Col_Det_ind_serie_Ayu = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ind_serie_Ayu", "...", 0, true, true, "BUTTON", 0, 0, "CENTRO");

        Col_Det_ind_stock = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ind_stock", "Stock", 0, true, true, "NUM", 0, 0, "DERECHA");
        Col_Det_ind_cantidad = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ind_cantidad", "Cantidad", 60, true, true, "NUM", 10, 2, "DERECHA");
        Col_Det_ind_precio = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ind_precio", "Precio", 0, true, true, "NUM", 10, 2, "DERECHA");
        Col_Det_ind_vbruto = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ind_vbruto", "Bruto", 0, true, true, "NUM", 0, 0, "DERECHA");

        // The five discount percentage columns use the same numeric settings as quantity and
        // price.
        Col_Det_ind_descuento01 = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ind_descuento01", "Desc. % 01", 0, true, true, "NUM", 10, 2, "DERECHA");
        Col_Det_ind_descuento02 = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ind_descuento02", "Desc. % 02", 0, true, true, "NUM", 10, 2, "DERECHA");
        Col_Det_ind_descuento03 = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ind_descuento03", "Desc. % 03", 0, true, true, "NUM", 10, 2, "DERECHA");
        Col_Det_ind_descuento04 = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ind_descuento04", "Desc. % 04", 0, true, true, "NUM", 10, 2, "DERECHA");
        Col_Det_ind_descuento05 = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ind_descuento05", "Desc. % 05", 0, true, true, "NUM", 10, 2, "DERECHA");

        Col_Det_ind_totaldescuento = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ind_totaldescuento", "Total Descuento", 0, true, true, "NUM", 0, 0, "DERECHA");
        Col_Det_ind_vventa = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ind_vventa", "Valor Venta", 0, true, true, "NUM", 0, 0, "DERECHA");
        Col_Det_ind_vigv = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ind_vigv", "IGV", 0, true, true, "NUM", 0, 0, "DERECHA");
        Col_Det_ind_vtotal = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ind_vtotal", "Total", 0, true, true, "NUM", 0, 0, "DERECHA");

        Col_Det_ind_glosa = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ind_glosa", "Glosa", 0, true, true, "TEXT", 0, 0, "IZQUIERDA");
        Col_Det_ind_glosa_Ayu = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ind_glosa_Ayu", "...", 0, true, true, "BUTTON", 0, 0, "CENTRO");

        // Editable is false for the whole detail view, including the button columns.
        AcxDetalles_.OptionsBehavior.Editable = false;

        // An empty BindingList gives the grid a typed source before any record is loaded;
        // BindingList raises change events, so rows added to it later appear in the grid.
        AcxDetalles.DataSource = new BindingList<ENT_trconsumo_det>(new List<ENT_trconsumo_det>());




    }
    #endregion

    #region Configuracion Grid del Filtro


    public void ConfigGridFiltro()
    {

    }
    #endregion


    #region Obtiene Datos de Articulos

    /// <summary>
    /// Loads the header rows that match the filter fields and binds them to the main grid through
    /// iBsctrconsumo_cab_Cab.
    /// </summary>
    public void getDatosPrincipales()
    {


        int flagPB = 0;
        DateTime? vinc_fecha1;
        DateTime? vinc_fecha2;

        int? gid;

        string inc_periodo;
        string inc_tipo;
        string inc_mes;
        string gCorrelativo;

        List<ENT_trconsumo_cab> oLista;


        inc_periodo = null;
        inc_tipo = null;
        inc_mes = null;
        gCorrelativo = null;

        vinc_fecha1 = null;
        vinc_fecha2 = null;

        gid = null;



        if (this.Visible == true)
        {
            this.Cursor = Cursors.WaitCursor;
            // When the form is visible and iBolCambiaEstatus is false, the method returns before
            // querying; this method and getValidacion clear that flag during rebinding and the
            // cursor reset.
            if (iBolCambiaEstatus == false) { return; }
        }


        //Visualiza la ventana en modo espera del mouse (reloj de arena)
        if (this.Visible == true) { this.Cursor = Cursors.WaitCursor; }

        //Toma de valores desde formulario
        if (Txtinc_periodo_Filtro.Text.Length > 0) inc_periodo = Txtinc_periodo_Filtro.Text;
        // The type filter sends the value held in the button's Tag, not the text box contents; the
        // text box only decides whether the filter applies.
        if (Txtinc_tipo_Filtro.Text.Length > 0) inc_tipo = iConvertir.aString(Btninc_tipo_Filtro.Tag);
        if (TxtMes_Filtro.Text.Length > 0) inc_mes = iConvertir.aString(TxtMes_Filtro.Text);
        // Each filter stays null when its box is empty.
        if (Txtinc_registro_Filtro.Text.Length > 0) gCorrelativo = iConvertir.aString(Txtinc_registro_Filtro.Text);

        // Dates are taken only while the date checkbox is ticked; otherwise both bounds are passed
        // as null.
        if (Chkinc_fecha_Filtro.Checked)
        {

            if (Dtpinc_fecha_Filtro1.Text.Length > 0) vinc_fecha1 = iConvertir.aFecha(Dtpinc_fecha_Filtro1.Text);
            if (Dtpinc_fecha_Filtro2.Text.Length > 0) vinc_fecha2 = iConvertir.aFecha(Dtpinc_fecha_Filtro2.Text);
        }

        // Convert.ToInt32 throws on empty or non-numeric text, and nothing in this method catches
        // the exception.
        if (Chkinc_identidad_Filtro.Checked) gid = Convert.ToInt32(Txtinc_identidad_Filtro.Text);

        // The last four parameters are passed as null; the period, type, month and correlative
        // filters are null when their boxes are empty.
        oLista = LN_trconsumo_cab.getListartrconsumo_cab(GlobalesVariables.company, inc_periodo, inc_tipo, inc_mes, gCorrelativo, vinc_fecha1, vinc_fecha2, null, null, null, null);

        Mnu_Detener.Visible = true;

        // The grid is detached before rebinding; when oLista is null it stays without a source.
        AcxControl.DataSource = null;



        // iBolCambiaEstatus is false only while the data source is swapped, so a call that arrives
        // in that window returns early at the check above when the form is visible.
        iBolCambiaEstatus = false;
        if (oLista != null)
        {
            iBsctrconsumo_cab_Cab.DataSource = oLista;
            AcxControl.DataSource = iBsctrconsumo_cab_Cab;
        }

        AcxControl.Visible = true;
        iBolCambiaEstatus = true;

        flagPB = 0;
        Mnu_Detener.Visible = false;

        //Visualiza la ventana en modo normal del mouse
        if (this.Visible == true) { this.Cursor = Cursors.Default; }






    }

    #endregion



    #region Validacion

    /// <summary>
    /// Validates the header and detail fields, checks for a duplicate key when not editing, saves,
    /// then reloads the main grid and refocuses the saved row. Returns false at the first failure.
    /// </summary>
    public bool getValidacion()
    {
        int iRowReturn;
        int Nro_Fila;
        string strMensaje;

        //Validaciones específicas
        string p_Periodo;
        string p_Tipo;
        string p_Mes;
        string p_CodFuncion;
        string p_registro_ref;
        string p_registro_guia;

        iRowReturn = 0;
        strMensaje = "";



        //Obtiene valores para comparar
        p_Periodo = System.Convert.ToString(Txtinc_periodo.Value);
        p_Tipo = Txtinc_tipo.Text;
        // The "0#" format pads the month to two digits, so a value of 3 becomes "03".
        p_Mes = TxtMes.Value.ToString("0#");
        p_CodFuncion = Txtinc_registro.Text;
        p_registro_ref = Txtinc_registro_ref.Text;
        p_registro_guia = TxtNumeroGuia.Text;

        List<ENT_trconsumo_cab> oGrupos;


        //VALIDACIONES DE CABECERA
        if (!getValidacionFicha()) { return false; }

        //VALIDACIONES DE DETALLES
        if (!getValidacionDetalle()) { return false; }

        // The header and detail checks run before this block and outside its try, so exceptions
        // they throw are not caught here.
        try
        {
            this.Cursor = Cursors.WaitCursor;


            // Any mode other than 2 counts as new, including the duplicate mode 3 set by
            // OpcionDuplicar. The query uses the trimmed period and type and the padded month, and
            // any returned row means the key is already taken.
            if (iIntModo != 2)
            {

                //COMPARACIONES A REALIZAR EN NUEVO

                oGrupos = LN_trconsumo_cab.getListartrconsumo_cab(GlobalesVariables.company, Txtinc_periodo.Value.ToString().Trim(),
                            Txtinc_tipo.Text.Trim(), TxtMes.Value.ToString("0#"), Txtinc_registro.Text, null, null, null, null, null, null);

                if ((oGrupos.ToList()).Count() > 0)
                {
                    strMensaje = iConvertir.aString("Clave de Registro especificada ya existe");

                }

            }

            // A non-empty message switches to the first tab, shows the text and returns before
            // anything is saved.
            if (iConvertir.aString(strMensaje).Trim() != "")
            {
                this.Cursor = Cursors.Default;
                TabControl1.SelectedTabPage = TabPage1;
                iUT_Telerik.setRadMensaje(strMensaje, "I", "Mensaje de la Aplicación");
                return false;
            }


            // This second query passes the raw Text of period, type and month, rather than the
            // trimmed and padded values used above.
            oGrupos = LN_trconsumo_cab.getListartrconsumo_cab(GlobalesVariables.company, Txtinc_periodo.Text, Txtinc_tipo.Text, TxtMes.Text, Txtinc_registro.Text, null, null, null, null, null, null);
            // After the loop, the p_ variables hold the last returned row's values, or keep the
            // form values read earlier when no row comes back.
            foreach (ENT_trconsumo_cab oC in oGrupos)
            {
                p_Periodo = oC.inc_periodo;
                p_Tipo = oC.inc_tipo;
                p_Mes = oC.inc_mes;
                p_CodFuncion = oC.inc_correlativo;
                p_registro_ref = oC.inc_registro_ref;


            }


            //Graba datos sea modificado o nuevo
            if (!setGrabarDatos())
            {
                // A failed save resets the cursor and returns false without reloading the grid.
                this.Cursor = Cursors.Default;
                return false;
            }

            //Seleccion de la fila 
            if (iIntModo != 2)
            {
                // For a new record a row is appended and its position, RowCount - 1, is kept for
                // reselection; in edit mode the focused data-source index is kept instead.
                AcxControl_.AddNewRow();
                Nro_Fila = (AcxControl_).RowCount - 1;
            }
            else
            {
                Nro_Fila = AcxControl_.GetFocusedDataSourceRowIndex();
            }


            // The grid is reloaded from the database before the saved row is refocused, so the
            // selection lands on the fresh data.
            getDatosPrincipales();

            //Graba la selección bajo el formulario  
            AcxControl_.FocusedRowHandle = Nro_Fila;
            AcxControl_.SelectRow(Nro_Fila);
            AcxControl_.Focus();

            // The flag is cleared around the cursor reset, so getDatosPrincipales would return
            // early if it were triggered during it.
            iBolCambiaEstatus = false;
            this.Cursor = Cursors.Default;
            iBolCambiaEstatus = true;

            return true;
        }
        catch (Exception x)
        {
            // Any exception from the queries, the save or the reload resets the cursor, is shown
            // as an informational message, and makes the method return false.
            this.Cursor = Cursors.Default;
            iUT_Telerik.setRadMensaje(x.Message, "I");
            return false;
        }


    }


    #endregion



}
