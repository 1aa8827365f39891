/*
 * Builds the six detail grids of the repair form and loads its header list. Each Config method
 * follows the same order: reset a DevExpress grid view through iUT_ExGrid, add its columns, make
 * the view read-only, and bind its grid control to an empty BindingList of the matching entity
 * type. Three of the grids also get a hand-built lookup column, backed by a binding source, that
 * turns a stored id into readable text. getDatosPrincipales reads the checkbox-gated filter
 * controls, queries the business layer, and tags each row with a status icon. It then rebinds the
 * main grid, using iBolCambiaEstatus to skip reloads that start while a visible reload is still
 * running.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CapaEntidades;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;
using Clases.FormulariosPadres;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;

namespace CapaPresentaciones.Taller
{
    public partial class frmRegistroReparaciones : frmPadreRadForm
    {
        #region Eventos

        /// <summary>
        /// Sets up the quotation-lines view (AcxDetalles_) and its grid control (AcxDetalles). The
        /// view gets an article lookup column plus plain columns from the helper; everything after
        /// the setInicializaGrid call adds to the state it leaves.
        /// </summary>
        public void ConfigGridDetalles()
        {
            // Called before any column is added, so the columns below are added after the reset
            // rather than being cleared by it.
            iUT_ExGrid.setInicializaGrid(AcxDetalles_,true,true);

            // The helper both adds the column to the view and returns it. Keeping it in a form
            // field lets the rest of the form reach the raw id column by reference.
            Col_Det_tct_idarticulo = iUT_ExGrid.getAñadeColumna(AcxDetalles_,"tct_idarticulo","ID Articulo",0, true, true, "NUM", 20, 0, "DERECHA");

            // The lookup stores id_articulo in the row's tct_idarticulo field and shows the
            // matching t_articulo. For example, a stored value of 15 is shown as the t_articulo of
            // the iBsctct_idarticulo_TARTICULO_Det_Ayu row whose id_articulo is 15.
            var combo = new RepositoryItemGridLookUpEdit();
            combo.DataSource = iBsctct_idarticulo_TARTICULO_Det_Ayu;
            combo.DisplayMember = "t_articulo";
            combo.ValueMember = "id_articulo";
            // Standard text style lets the user type into the cell. With
            // AcceptEditorTextAsNewValue set, typed text that matches no lookup row is kept as the
            // cell value instead of being rejected.
            combo.TextEditStyle = TextEditStyles.Standard;
            combo.AcceptEditorTextAsNewValue = DefaultBoolean.True;

            // The id column must be in the popup so the editor can match values, but it is hidden.
            // Hiding it leaves c_articulo, which also asks for index 0, as the first visible popup
            // column.
            GridColumn columnCodigo = combo.PopupView.Columns.AddField("id_articulo");
            columnCodigo.VisibleIndex = 0;
            columnCodigo.Caption = "id_articulo";
            columnCodigo.Width = 10;
            columnCodigo.Visible = false;

            GridColumn columnNombres = combo.PopupView.Columns.AddField("c_articulo");
            columnNombres.VisibleIndex = 0;
            columnNombres.Caption = "Código";
            columnNombres.Width = 10;

            GridColumn columnApePaterno = combo.PopupView.Columns.AddField("t_articulo");
            columnApePaterno.VisibleIndex = 1;
            columnApePaterno.Caption = "Descripción";
            columnApePaterno.Width = 300;


            // The lookup is attached to a new column built by hand rather than through the helper.
            // FieldName has to match the entity property exactly, or the column binds to nothing.
            GridColumn columnTipo = new GridColumn();
            columnTipo.ColumnEdit = combo;
            columnTipo.Name = "tct_idarticulo";
            columnTipo.FieldName = "tct_idarticulo";
            columnTipo.Caption = "Articulo";
            columnTipo.Visible = true;
            columnTipo.Width = 300;

            // Once this column is in the view, the view holds both the raw-id column and this
            // lookup column, and both bind the same field.
            AcxDetalles_.Columns.Add(columnTipo);



            Col_Det_tct_cantidad = iUT_ExGrid.getAñadeColumna(AcxDetalles_,"tct_cantidad","Cantidad",100, true, true, "DECIMAL", 11, 2, "DERECHA");
            Col_Det_tct_precio = iUT_ExGrid.getAñadeColumna(AcxDetalles_,"tct_precio","Precio",100, true, true, "DECIMAL", 11, 2, "DERECHA");
            Col_Det_tct_igv = iUT_ExGrid.getAñadeColumna(AcxDetalles_,"tct_igv","% IGV",0, true, true, "DECIMAL", 11, 2, "DERECHA");
            Col_Det_tct_observacion = iUT_ExGrid.getAñadeColumna(AcxDetalles_,"tct_observacion","Observacion",0, true, true, "TEXT", 250, 0, "IZQUIERDA");
            Col_Det_tct_glosa_general = iUT_ExGrid.getAñadeColumna(AcxDetalles_,"tct_glosa_general","Glosa General",100, true, true, "TEXT", 255, 0, "IZQUIERDA");
            Col_Det_tct_preciounitario = iUT_ExGrid.getAñadeColumna(AcxDetalles_,"tct_preciounitario","Precio Unitario",0, true, true, "DECIMAL", 0, 0, "DERECHA");
            Col_Det_tct_descuento1 = iUT_ExGrid.getAñadeColumna(AcxDetalles_,"tct_descuento1","% Descuento 1",100, true, true, "DECIMAL", 11, 2, "DERECHA");
            Col_Det_tct_descuento2 = iUT_ExGrid.getAñadeColumna(AcxDetalles_,"tct_descuento2","% Descuento 2",100, true, true, "DECIMAL", 11, 2, "DERECHA");
            Col_Det_tct_descuento3 = iUT_ExGrid.getAñadeColumna(AcxDetalles_,"tct_descuento3","% Descuento 3",0, true, true, "DECIMAL", 11, 2, "DERECHA");
            Col_Det_tct_descuento4 = iUT_ExGrid.getAñadeColumna(AcxDetalles_,"tct_descuento4","% Descuento 4",0, true, true, "DECIMAL", 11, 2, "DERECHA");
            Col_Det_tct_descuento5 = iUT_ExGrid.getAñadeColumna(AcxDetalles_,"tct_descuento5","% Descuento 5",0, true, true, "DECIMAL", 11, 2, "DERECHA");
            Col_Det_tct_precioneto = iUT_ExGrid.getAñadeColumna(AcxDetalles_,"tct_precioneto","Precio Neto",100, true, true, "DECIMAL", 11, 2, "DERECHA");
            Col_Det_tct_importedescuento = iUT_ExGrid.getAñadeColumna(AcxDetalles_,"tct_importedescuento","Importe Descuento",0, true, true, "DECIMAL", 11, 2, "DERECHA");
            Col_Det_tct_flagvercodigo = iUT_ExGrid.getAñadeColumna(AcxDetalles_,"tct_flagvercodigo","Ver Codigo Producto",0, true, true, "CHECK", 1, 0, "CENTRO");
            Col_Det_tct_fechahora = iUT_ExGrid.getAñadeColumna(AcxDetalles_,"tct_fechahora","Fecha Registro",0, true, true, "DATE", 0, 3, "CENTRO");
            Col_Det_tct_usuario = iUT_ExGrid.getAñadeColumna(AcxDetalles_,"tct_usuario","Usuario Registro",0, true, true, "TEXT", 20, 0, "IZQUIERDA");
            Col_Det_tct_usuarioupdate = iUT_ExGrid.getAñadeColumna(AcxDetalles_,"tct_usuarioupdate","Usuario Actualizacion",0, true, true, "TEXT", 20, 0, "IZQUIERDA");
            Col_Det_tct_usuariodelete = iUT_ExGrid.getAñadeColumna(AcxDetalles_,"tct_usuariodelete","Usuario Eliminacion",0, true, true, "TEXT", 20, 0, "IZQUIERDA");
            Col_Det_tct_estado = iUT_ExGrid.getAñadeColumna(AcxDetalles_,"tct_estado","Estado Registro",0, true, true, "CHECK", 1, 0, "CENTRO");

            // Read-only view. The lookup editors still render their display text, but cells cannot
            // be edited while this stays false.
            AcxDetalles_.OptionsBehavior.Editable = false;

            // Binding to an empty typed list gives the grid the entity's property schema before
            // any data arrives, so the FieldName bindings resolve. A BindingList also notifies the
            // grid when rows are added to it later.
            AcxDetalles.DataSource = new BindingList<ENT_trtaller_det_cotizacion>(new List<ENT_trtaller_det_cotizacion>());
        }

        /// <summary>
        /// Same pattern for the task/diagnosis view. Here the lookup stores ttd_codigo in
        /// trt_codigodiagnostico and shows ttd_descripcion.
        /// </summary>
        public void ConfigGridDetallesTareas()
        {
            iUT_ExGrid.setInicializaGrid(AcxTareas_,true,true);

            var combo = new RepositoryItemGridLookUpEdit();
            combo.DataSource = iBsctrt_codigodiagnostico_ttarea_diagnostico_Det_Ayu;
            // Col_Det_trt_codigodiagnostico_Grid_EditValueChanged runs each time the value in this
            // lookup editor changes. That editor is shared by every cell of the column.
            combo.EditValueChanged += Col_Det_trt_codigodiagnostico_Grid_EditValueChanged;
            combo.DisplayMember = "ttd_descripcion";
            combo.ValueMember = "ttd_codigo";
            combo.TextEditStyle = TextEditStyles.Standard;
            combo.AcceptEditorTextAsNewValue = DefaultBoolean.True;

            GridColumn columnCodigo = combo.PopupView.Columns.AddField("ttd_codigo");
            columnCodigo.VisibleIndex = 0;
            columnCodigo.Caption = "Código";
            columnCodigo.Width = 10;
            columnCodigo.Visible = false;

            GridColumn columnNombres = combo.PopupView.Columns.AddField("ttd_descripcion");
            columnNombres.VisibleIndex = 1;
            columnNombres.Caption = "Descripción";
            columnNombres.Width = 100;

            // Unlike the article grids, this view has no separate raw-id column. The lookup column
            // is the only column bound to trt_codigodiagnostico.
            GridColumn columnTipo = new GridColumn();
            columnTipo.ColumnEdit = combo;
            columnTipo.Name = "trt_codigodiagnostico";
            columnTipo.FieldName = "trt_codigodiagnostico";
            columnTipo.Caption = "Tipo de Tareas / Diagnósticos";
            columnTipo.Visible = true;
            columnTipo.Width = 100;

            AcxTareas_.Columns.Add(columnTipo);

            // The remaining columns are added after the lookup column, so the lookup comes first
            // in the order the columns are added.
            Col_Det_trt_descripcion = iUT_ExGrid.getAñadeColumna(AcxTareas_,"trt_descripcion","Descripción",200, true, true, "TEXT", 200, 0, "IZQUIERDA");

            Col_Det_trt_usuario = iUT_ExGrid.getAñadeColumna(AcxTareas_,"trt_usuario","Usuario Actualización",0, true, true, "TEXT", 20, 0, "IZQUIERDA");
            Col_Det_trt_fechahora = iUT_ExGrid.getAñadeColumna(AcxTareas_,"trt_fechahora","Fecha Actualizacion",0, true, true, "DATE", 0, 3, "CENTRO");
            Col_Det_trt_comentario = iUT_ExGrid.getAñadeColumna(AcxTareas_,"trt_comentario","Glosa",100, true, true, "TEXT", 255, 0, "IZQUIERDA");
            Col_Det_trt_precio = iUT_ExGrid.getAñadeColumna(AcxTareas_,"trt_precio","Precio",50, true, true, "DECIMAL", 11, 2, "DERECHA");
            AcxTareas_.OptionsBehavior.Editable = false;

            AcxTareas.DataSource = new BindingList<ENT_trtaller_det_tareas>(new List<ENT_trtaller_det_tareas>());
        }

        /// <summary>
        /// Accessories view. It copies the article lookup setup of ConfigGridDetalles but reads
        /// iBsctac_idarticulo_TARTICULO_Det_Ayu and binds the tac_idarticulo field.
        /// </summary>
        public void ConfigGridDetallesAccesorios()
        {
            iUT_ExGrid.setInicializaGrid(AcxAccesorios_,true,true);

            // As in the quotation grid, the raw-id column is added before the lookup column, and
            // both bind tac_idarticulo.
            Col_Det_tac_idarticulo = iUT_ExGrid.getAñadeColumna(AcxAccesorios_,"tac_idarticulo","ID Articulo",0, true, true, "NUM", 20, 0, "DERECHA");

            var combo = new RepositoryItemGridLookUpEdit();
            combo.DataSource = iBsctac_idarticulo_TARTICULO_Det_Ayu;
            combo.DisplayMember = "t_articulo";
            combo.ValueMember = "id_articulo";
            combo.TextEditStyle = TextEditStyles.Standard;
            combo.AcceptEditorTextAsNewValue = DefaultBoolean.True;

            GridColumn columnCodigo = combo.PopupView.Columns.AddField("id_articulo");
            columnCodigo.VisibleIndex = 0;
            columnCodigo.Caption = "id_articulo";
            columnCodigo.Width = 10;
            columnCodigo.Visible = false;

            GridColumn columnNombres = combo.PopupView.Columns.AddField("c_articulo");
            columnNombres.VisibleIndex = 0;
            columnNombres.Caption = "Código";
            columnNombres.Width = 10;

            GridColumn columnApePaterno = combo.PopupView.Columns.AddField("t_articulo");
            columnApePaterno.VisibleIndex = 1;
            columnApePaterno.Caption = "Descripción";
            columnApePaterno.Width = 300;


            // This is a separate GridColumn and a separate repository item from the quotation
            // grid's, so changing one lookup does not affect the other.
            GridColumn columnTipo = new GridColumn();
            columnTipo.ColumnEdit = combo;
            columnTipo.Name = "tac_idarticulo";
            columnTipo.FieldName = "tac_idarticulo";
            columnTipo.Caption = "Articulo";
            columnTipo.Visible = true;
            columnTipo.Width = 300;

            AcxAccesorios_.Columns.Add(columnTipo);


            Col_Det_tac_cantidad = iUT_ExGrid.getAñadeColumna(AcxAccesorios_,"tac_cantidad","Cantidad",15, true, true, "DECIMAL", 11, 2, "DERECHA");
            Col_Det_tac_nombre = iUT_ExGrid.getAñadeColumna(AcxAccesorios_,"tac_nombre","Nombre",0, true, true, "TEXT", 150, 0, "IZQUIERDA");
            Col_Det_tac_obs = iUT_ExGrid.getAñadeColumna(AcxAccesorios_,"tac_obs","Observacion",100, true, true, "TEXT", 250, 0, "IZQUIERDA");
            // Passing "IMG" to the helper makes tac_foto an image column. How image data is
            // rendered is decided inside iUT_ExGrid.
            Col_Det_tac_foto = iUT_ExGrid.getAñadeColumna(AcxAccesorios_,"tac_foto","Foto",20, true, true, "IMG", 0, 0, "CENTRO");
            AcxAccesorios_.OptionsBehavior.Editable = false;

            AcxAccesorios.DataSource = new BindingList<ENT_trtaller_det_accesorios>(new List<ENT_trtaller_det_accesorios>());
        }

        /// <summary>
        /// Notes view. It has only plain helper columns (glosa, timestamp, user) and no lookup.
        /// </summary>
        public void ConfigGridDetallesNotas()
        {
            iUT_ExGrid.setInicializaGrid(AcxNotas_,true,true);        

            // The helper calls here pass the field name, the caption, and then numeric and type
            // arguments. Their meaning is defined by iUT_ExGrid, so keep the order when copying a
            // call.
            Col_Det_rtn_glosa = iUT_ExGrid.getAñadeColumna(AcxNotas_,"rtn_glosa", "Glosa",100, true, true, "TEXT", 250, 0, "IZQUIERDA");

            Col_Det_rtn_fechahora = iUT_ExGrid.getAñadeColumna(AcxNotas_,"rtn_fechahora", "Fecha Actualizacion",0, true, true, "DATE", 0, 3, "CENTRO");
            Col_Det_rtn_usuario = iUT_ExGrid.getAñadeColumna(AcxNotas_,"rtn_usuario", "Usuario Actualizacion", 0, true, true, "TEXT", 20, 0, "IZQUIERDA");

            AcxNotas_.OptionsBehavior.Editable = false;

            AcxNotas.DataSource = new BindingList<ENT_trtaller_det_notas>(new List<ENT_trtaller_det_notas>());
        }

        /// <summary>
        /// Technicians view. The lookup is bound to
        /// iBsctao_idremuneracion_ttecnicos_remuneracion_Det_Ayu and shows ttc_nombre.
        /// </summary>
        public void ConfigGridDetallesTecnicos()
        {
            iUT_ExGrid.setInicializaGrid(AcxValorizar_,true,true);

            var combo = new RepositoryItemGridLookUpEdit();
            combo.DataSource = iBsctao_idremuneracion_ttecnicos_remuneracion_Det_Ayu;
            combo.DisplayMember = "ttc_nombre";
            // The row field tao_idremuneracion is matched against trt_idtecnico in the lookup
            // rows. A stored 7 is shown as the ttc_nombre of the lookup row whose trt_idtecnico is
            // 7, and it shows no name if no row matches.
            combo.ValueMember = "trt_idtecnico";
            combo.TextEditStyle = TextEditStyles.Standard;
            combo.AcceptEditorTextAsNewValue = DefaultBoolean.True;

            // Hidden key column. The editor needs it in the popup to resolve values, but users
            // only see the names column.
            GridColumn columnCodigo = combo.PopupView.Columns.AddField("trt_idtecnico");
            columnCodigo.VisibleIndex = 0;
            columnCodigo.Caption = "Código";
            columnCodigo.Width = 10;
            columnCodigo.Visible = false;

            GridColumn colNombres = combo.PopupView.Columns.AddField("ttc_nombre");
            colNombres.VisibleIndex = 1;
            colNombres.Caption = "Nombres";
            colNombres.Width = 100;

            GridColumn columnTipo = new GridColumn();
            columnTipo.ColumnEdit = combo;
            columnTipo.Name = "tao_idremuneracion";
            columnTipo.FieldName = "tao_idremuneracion";
            columnTipo.Caption = "Técnicos";
            columnTipo.Visible = true;
            columnTipo.Width = 100;

            AcxValorizar_.Columns.Add(columnTipo);

            Col_Det_tao_fechaasignada = iUT_ExGrid.getAñadeColumna(AcxValorizar_,"tao_fechaasignada","Fecha Asigncion",100, true, true, "DATE", 10, 0, "CENTRO");
            // Start and end times use the helper's "HORA" type, as distinct from the "DATE" type
            // used for tao_fechaasignada.
            Col_Det_tao_hinicio = iUT_ExGrid.getAñadeColumna(AcxValorizar_,"tao_hinicio","Hora Inicio",100, true, true, "HORA", 5, 0, "CENTRO");
            Col_Det_tao_hfinal = iUT_ExGrid.getAñadeColumna(AcxValorizar_,"tao_hfinal","Hora Finalización",100, true, true, "HORA", 5, 0, "CENTRO");
           

            Col_Det_tao_fechahora = iUT_ExGrid.getAñadeColumna(AcxValorizar_, "tao_fechahora","Fecha y Hora",0, true, true, "DATE", 0, 0, "CENTRO");
            Col_Det_tao_usuario = iUT_ExGrid.getAñadeColumna(AcxValorizar_, "tao_usuario","Usuario",0, true, true, "TEXT", 20, 0, "IZQUIERDA");
            Col_Det_tao_glosa = iUT_ExGrid.getAñadeColumna(AcxValorizar_, "tao_glosa", "Glosa",100, true, true, "TEXT", 255, 0, "IZQUIERDA");
            AcxValorizar_.OptionsBehavior.Editable = false;

            AcxValorizar.DataSource = new BindingList<ENT_trtaller_det_tecnicoot>(new List<ENT_trtaller_det_tecnicoot>());
        }

        /// <summary>
        /// Photos view. rtf_archvio is an image column, and the remaining columns are text and date
        /// columns.
        /// </summary>
        public void ConfigGridDetallesFoto()
        {
            iUT_ExGrid.setInicializaGrid(AcxFotos_,true,true);        

            Col_Det_rtf_descripcion = iUT_ExGrid.getAñadeColumna(AcxFotos_,"rtf_descripcion", "Descripcion",300, true, true, "TEXT", 250, 0, "IZQUIERDA");
            // The field name is spelled rtf_archvio and must match the ENT_trtaller_det_fotos
            // property exactly, or the column shows nothing.
            Col_Det_rtf_archvio = iUT_ExGrid.getAñadeColumna(AcxFotos_,"rtf_archvio", "Foto",3, true, true, "IMG", 0, 0, "CENTRO");
            Col_Det_rtf_tipoarchivo = iUT_ExGrid.getAñadeColumna(AcxFotos_,"rtf_tipoarchivo", "Tipo de Archivo",0, true, true, "TEXT", 1, 0, "IZQUIERDA");
            Col_Det_rtf_fechahora = iUT_ExGrid.getAñadeColumna(AcxFotos_,"rtf_fechahora", "Fecha Modifica",0, true, true, "DATE", 0, 3, "CENTRO");
            Col_Det_rtf_usuario = iUT_ExGrid.getAñadeColumna(AcxFotos_,"rtf_usuario", "Usuario Modifica",0, true, true, "TEXT", 20, 0, "IZQUIERDA");

            AcxFotos_.OptionsBehavior.Editable = false;

            AcxFotos.DataSource = new BindingList<ENT_trtaller_det_fotos>(new List<ENT_trtaller_det_fotos>());
        }

        public void ConfigGridFiltro()
        {
         
        }
        #endregion

        #region "Metodos Generados"
        /// <summary>
        /// Reloads the repair header list into AcxControl. Each filter starts as null and gets a
        /// value only when its checkbox is ticked.
        /// </summary>
        public void getDatosPrincipales()
        {
            // All filter values start empty. Any filter whose checkbox is not ticked keeps this
            // initial value when the query is called.
            String desdeperiodo = null;
            String hastaperiodo = null;
            String desdemes = null;
            String hastames = null;
            String tiporegistro = null;
            String desderegistro = null;
            String hastaregistro = null;
            DateTime? desdefecharegistro = null;
            DateTime? hastafecharegistro = null;
            DateTime? desdefecharegistrocompromiso = null;
            DateTime? hastafecharegistrocompromiso = null;
            String tipossot = null;
            int? idtecnico = null;
            int? idctacte = null;
            int? idtipocotizacion = null;
            String moneda = null;
            int? idformapago = null;
            int? idvendedor = null;

            List<ENT_trtaller_cab> LisDatos = null;

            // The guard is checked only while the form is visible. A hidden form always runs the
            // query, even during a reload.
            if (Visible)
            {
                Cursor = Cursors.WaitCursor;
                // When a reload is already under way, the flag is false and the method returns
                // here before touching any filter or the grid.
                if (iBolCambiaEstatus == false) { return; }
            }

           
            if (Visible) Cursor = Cursors.WaitCursor;

            // Each Chk control gates one filter, and range filters read a "from" and a "to"
            // control. Convert.ToString of a null EditValue gives an empty string, so a ticked
            // text filter left blank is sent as "" rather than null.
            if (Chkrec_periodo_Filtro.Checked)
            {
                desdeperiodo = Convert.ToString(Nudrec_periodo_Filtro.EditValue);
                hastaperiodo = Convert.ToString(Nudrec_periodo2_Filtro.EditValue);

            }

            if (Chkrec_mes_Filtro.Checked)
            {
                // The "0#" format pads the month to two digits. A value of 3 becomes "03" and 11
                // stays "11", so the month is compared as a fixed-width string.
                desdemes = Convert.ToString(Nudrec_mes_Filtro.Value.ToString("0#"));
                hastames = Convert.ToString(Nudrec_mes2_Filtro.Value.ToString("0#"));

            }

            if (Chkrec_tipo_Filtro.Checked)
            {
                // Only the type filter is sent, since the text filters have no "to" value.
                tiporegistro = Convert.ToString(Txtrec_tipo_Filtro.EditValue);

            }

            if (Chkrec_registro_Filtro.Checked)
            {
                desderegistro = Convert.ToString(Txtrec_registro_Filtro.EditValue);
                hastaregistro = Convert.ToString(Txtrec_registro2_Filtro.EditValue);

            }

            if (Chkrec_fregistro_Filtro.Checked)
            {
                // A ticked date filter with an empty EditValue becomes DateTime.MinValue through
                // Convert.ToDateTime. That is the same value an unticked filter is sent as.
                desdefecharegistro = Convert.ToDateTime(Dtprec_fregistro_Filtro.EditValue);
                hastafecharegistro = Convert.ToDateTime(Dtprec_fregistro2_Filtro.EditValue);

            }

            if (Chkrec_fentrega_Filtro.Checked)
            {
                desdefecharegistrocompromiso = Convert.ToDateTime(Dtprec_fentrega_Filtro.EditValue);
                hastafecharegistrocompromiso = Convert.ToDateTime(Dtprec_fentrega2_Filtro.EditValue);

            }

            if (Chkrec_tipo_osot_Filtro.Checked)
            {
                tipossot = Convert.ToString(Txtrec_tipo_osot_Filtro.EditValue);

            }

            if (Chkrec_idtecnico_Filtro.Checked)
            {
                // The id filters read the control's Tag, not its text. The id is taken from
                // whatever value was stored in Tag, converted by iConvertir.aEntero.
                idtecnico = iConvertir.aEntero(Btnrec_idtecnico_Filtro.Tag);

            }

            if (Chkrec_idctacte_Filtro.Checked)
            {
                idctacte = iConvertir.aEntero(Btnrec_idctacte_Filtro.Tag);

            }

            if (Chktct_idtipocotizacion_Filtro.Checked)
            {
                idtipocotizacion = iConvertir.aEntero(Btntct_idtipocotizacion_Filtro.Tag);

            }

            if (Chktct_moneda_Filtro.Checked)
            {
                moneda = Convert.ToString(Txttct_moneda_Filtro.EditValue);

            }

            if (Chktct_idformapago_Filtro.Checked)
            {
                idformapago = iConvertir.aEntero(Btntct_idformapago_Filtro.Tag);

            }

            if (Chktct_idvendedor_Filtro.Checked)
            {
                idvendedor = iConvertir.aEntero(Btntct_idvendedor_Filtro.Tag);

            }


            // Every date and id filter is converted before the call, so an unchecked one is not
            // passed as null. Convert.ToDateTime of a null DateTime? gives DateTime.MinValue and
            // Convert.ToInt32 of a null int? gives 0; the text filters go as they are, so an
            // unchecked one stays null. The query therefore has to read these values as "no filter"; a real
            // id of 0 cannot be told apart from an unchecked filter.
            LisDatos = CapaLogicaNegocio.LN_trtaller_cab.getListartrtaller_cab(GlobalesVariables.company, desdeperiodo, hastaperiodo, desdemes, hastames, GlobalesVariables.PkIDLocalPuntoVenta, tiporegistro, desderegistro, hastaregistro, Convert.ToDateTime(desdefecharegistro), Convert.ToDateTime(hastafecharegistro), Convert.ToDateTime(desdefecharegistrocompromiso), Convert.ToDateTime(hastafecharegistrocompromiso), tipossot, Convert.ToInt32(idtecnico), Convert.ToInt32(idctacte), Convert.ToInt32(idtipocotizacion), moneda, Convert.ToInt32(idformapago), Convert.ToInt32(idvendedor), null, null, null, null);

            // Each entity is changed in place to get a status icon. States 1 to 9 use
            // imageList1.Images[0] to [8], so state 4 gets Images[3]. Any other state, for example
            // 0 or 10, falls back to Images[0].
            LisDatos = LisDatos.Select(LE => { LE.rec_icono = LE.rec_estado == 1 ? imageList1.Images[0] : LE.rec_estado == 2 ? imageList1.Images[1] : LE.rec_estado == 3 ? imageList1.Images[2] : LE.rec_estado == 4 ? imageList1.Images[3] : LE.rec_estado == 5 ? imageList1.Images[4] : LE.rec_estado == 6 ? imageList1.Images[5] : LE.rec_estado == 7 ? imageList1.Images[6] : LE.rec_estado == 8 ? imageList1.Images[7] : LE.rec_estado == 9 ? imageList1.Images[8] : imageList1.Images[0]; return LE; }).ToList();

            Mnu_Detener.Visible = true;
            // The grid is detached before rebinding so it drops the previous list. If the query
            // returned null, the grid stays empty.
            AcxControl.DataSource = null;
            // While this is false, any visible call to this method that starts during the rebind
            // returns at the guard above instead of loading again.
            iBolCambiaEstatus = false;
            if (LisDatos != null)
            {
                // The list goes into the binding source first, and the grid is then pointed at
                // that source, not at the list directly.
                iBsctrtaller_cab_Cab.DataSource = LisDatos;

                AcxControl.DataSource = iBsctrtaller_cab_Cab;
            }

            AcxControl.Visible = true;
            // The guard is set back to true only after the grid is rebound. If an exception occurs
            // between clearing and setting it, the flag stays false and every later visible reload
            // returns at once.
            iBolCambiaEstatus = true;
            // The stop menu item is shown only while the load is running.
            Mnu_Detener.Visible = false;

            // Restores the cursor set at the start of the method, and only for a visible form,
            // which is the only case where it was changed.
            if (Visible) Cursor = Cursors.Default;
        }
        #endregion
    }
}
