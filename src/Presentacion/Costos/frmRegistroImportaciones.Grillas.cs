/*
 * Sets up the import detail grid and loads the filtered list of import headers into the main grid.
 * ConfigGridDetalles defines the detail columns, two of them with lookup editors, adds footer
 * totals and binds an empty list of detail entities. The Col_Det_ indexes it stores are the ones
 * setGrabarDatos reads back row by row when saving. getDatosPrincipales turns each checked filter
 * into a query argument, calls the business layer and rebinds the header grid through its binding
 * source. Both methods share the iBolCambiaEstatus flag with the save path, which clears it while
 * grid data is being replaced.
 */
using Clases;
using System.Collections.Generic;
using CapaEntidades;
using System;
using System.Linq;
using System.Windows.Forms;
using Clases.FormulariosPadres;

namespace Presentacion.Costos
{
    public partial class frmRegistroImportaciones : frmPadreRadForm
    {
        public void ConfigGridDetalles()
        {
            iUT_ExGrid.setInicializaGrid(AcxDetalles_, true, true, false, false, false, false, false, true);
            // This helper column is the one whose index is stored in Col_Det_icd_idarticulo and
            // read by setGrabarDatos for the article id. The lookup column added further down
            // binds the same field for display.
            Col_Det_icd_idarticulo = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "icd_idarticulo", "Id Articulo", 0, true, true, "DECIMAL", 0, 0, "DERECHA");
            DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit REP_icd_idarticulo = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            REP_icd_idarticulo.DataSource = iBscicd_idarticulo_TARTICULO_Det_Ayu;
            REP_icd_idarticulo.DisplayMember = "t_articulo";
            REP_icd_idarticulo.ValueMember = "id_articulo";
            REP_icd_idarticulo.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            // With AcceptEditorTextAsNewValue on, typed text that matches no list entry is kept as
            // the edit value rather than discarded.
            REP_icd_idarticulo.AcceptEditorTextAsNewValue = DevExpress.Utils.DefaultBoolean.True;
            // The popup lists code and description for the user. The id field is added but hidden,
            // because it only serves as the stored value named by ValueMember.
            DevExpress.XtraGrid.Columns.GridColumn c = REP_icd_idarticulo.PopupView.Columns.AddField("id_articulo");
            c.VisibleIndex = 0;
            c.Caption = "Id";
            c.Visible = false;
            c.Width = 5;
            DevExpress.XtraGrid.Columns.GridColumn c1 = REP_icd_idarticulo.PopupView.Columns.AddField("c_articulo");
            c1.VisibleIndex = 0;
            c1.Caption = "Codigo";
            c1.Width = 5;
            DevExpress.XtraGrid.Columns.GridColumn c2 = REP_icd_idarticulo.PopupView.Columns.AddField("t_articulo");
            c2.VisibleIndex = 1;
            c2.Caption = "Descripción";
            c2.Width = 150;

            // A second column on field icd_idarticulo shows the article description through the
            // lookup instead of the raw id. It is added directly rather than through the helper
            // and its index is not stored, so the footer below reaches it through AbsoluteIndex.
            DevExpress.XtraGrid.Columns.GridColumn colMNU_ADJUNTO = new DevExpress.XtraGrid.Columns.GridColumn();
            colMNU_ADJUNTO.ColumnEdit = REP_icd_idarticulo;
            colMNU_ADJUNTO.Name = "icd_idarticulo";
            colMNU_ADJUNTO.FieldName = "icd_idarticulo";
            colMNU_ADJUNTO.Caption = "Articulo";
            colMNU_ADJUNTO.Visible = true;
            colMNU_ADJUNTO.Width = 450;
            AcxDetalles_.Columns.Add(colMNU_ADJUNTO);

            Col_Det_icd_marca = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "icd_marca", "Marca", 100, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_Det_icd_idunidadpresentacion = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "icd_idunidadpresentacion", "Id Unidad de Presentación", 0, true, true, "NUM", 0, 0, "DERECHA");
            DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit REP_icd_idunidadpresentacion = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            REP_icd_idunidadpresentacion.DataSource = iBscicd_idunidadpresentacion_UnidadesPresentacion_Det_Ayu;
            REP_icd_idunidadpresentacion.DisplayMember = "ump_abre";
            REP_icd_idunidadpresentacion.ValueMember = "ump_id";
            REP_icd_idunidadpresentacion.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            REP_icd_idunidadpresentacion.AcceptEditorTextAsNewValue = DevExpress.Utils.DefaultBoolean.True;
            DevExpress.XtraGrid.Columns.GridColumn n = REP_icd_idunidadpresentacion.PopupView.Columns.AddField("ump_id");
            n.VisibleIndex = 0;
            n.Caption = "ump_id";
            n.Visible = false;
            n.Width = 5;
            DevExpress.XtraGrid.Columns.GridColumn n1 = REP_icd_idunidadpresentacion.PopupView.Columns.AddField("ump_cod");
            n1.VisibleIndex = 0;
            n1.Caption = "ump_cod";
            n1.Width = 5;
            DevExpress.XtraGrid.Columns.GridColumn n2 = REP_icd_idunidadpresentacion.PopupView.Columns.AddField("ump_abre");
            n2.VisibleIndex = 1;
            n2.Caption = "ump_abre";
            n2.Width = 150;

            // Same pattern as the article column. The helper column keeps the index read on save,
            // and this one shows the ump_abre abbreviation for the stored ump_id.
            DevExpress.XtraGrid.Columns.GridColumn colMNU_ADJUNTO2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colMNU_ADJUNTO2.ColumnEdit = REP_icd_idunidadpresentacion;
            colMNU_ADJUNTO2.Name = "icd_idunidadpresentacion";
            colMNU_ADJUNTO2.FieldName = "icd_idunidadpresentacion";
            colMNU_ADJUNTO2.Caption = "Presentación";
            colMNU_ADJUNTO2.Visible = true;
            colMNU_ADJUNTO2.Width = 100;
            AcxDetalles_.Columns.Add(colMNU_ADJUNTO2);

            Col_Det_icd_codigoarticulo_proveedor = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "icd_codigoarticulo_proveedor", "Codigo Articulo Proveedor", 100, true, true, "TEXT", 30, 0, "IZQUIERDA");
            Col_Det_icd_nombrearticulo_proveedor = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "icd_nombrearticulo_proveedor", "Nombre Articulo Proveedor", 450, true, true, "TEXT", 100, 0, "IZQUIERDA");
            Col_Det_icd_pesoneto = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "icd_pesoneto", "Peso Neto", 80, true, true, "DECIMAL", 7, 2, "DERECHA");
            Col_Det_icd_altura = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "icd_altura", "Altura", 80, true, true, "DECIMAL", 7, 2, "DERECHA");
            Col_Det_icd_fondo = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "icd_fondo", "Fondo", 80, true, true, "DECIMAL", 7, 2, "DERECHA");
            Col_Det_icd_ancho = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "icd_ancho", "Ancho", 80, true, true, "DECIMAL", 7, 2, "DERECHA");
            Col_Det_icd_cantidad = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "icd_cantidad", "Cantidad", 80, true, true, "DECIMAL", 7, 2, "DERECHA");
            Col_Det_icd_preciomo = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "icd_preciomo", "Precio", 80, true, true, "DECIMAL", 7, 2, "DERECHA");
            // Total is displayed and summed in the footer, but it is not among the cells
            // setGrabarDatos copies into the detail entities.
            Col_Det_icd_totalmo = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "icd_totalmo", "Total", 80, true, true, "DECIMAL", 0, 0, "DERECHA");
            Col_Det_icd_ordencompra = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "icd_ordencompra", "Orde de Compra", 100, true, true, "TEXT", 0, 0, "IZQUIERDA");

            AcxDetalles_.OptionsView.ShowFooter = true;
            // The footer counts rows on the article lookup column and sums Total with two
            // decimals. Three rows with totals 10.5, 20 and 4.25 show "Cantidad Registros: 3" and
            // 34.75.
            DevExpress.XtraGrid.GridColumnSummaryItem summ_CidCmp_id_articulo = new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "icd_idarticulo", "Cantidad Registros: {0}");
            DevExpress.XtraGrid.GridColumnSummaryItem summ_T_MOIva0mo = new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "icd_totalmo", "{0:n2}");

            AcxDetalles_.Columns[colMNU_ADJUNTO.AbsoluteIndex].Summary.Add(summ_CidCmp_id_articulo);
            AcxDetalles_.Columns[Col_Det_icd_totalmo].Summary.Add(summ_T_MOIva0mo);
            // In-place editing is off, so the lookup editors only render the stored ids as text.
            AcxDetalles_.OptionsBehavior.Editable = false;
            // With auto width off, the fixed widths set above are kept. Wide columns such as the
            // 450-pixel article column then scroll horizontally instead of being squeezed.
            AcxDetalles_.OptionsView.ColumnAutoWidth = false;

            // Binding an empty BindingList of ENT_trimportacion_det gives the grid its row type
            // before any data exists. Every FieldName above resolves against that entity's
            // properties, so renaming a property means renaming the column field too.
            AcxDetalles.DataSource = new System.ComponentModel.BindingList<ENT_trimportacion_det>(new List<ENT_trimportacion_det>());
        }

        public void ConfigGridFiltro()
        {

        }

        public void getDatosPrincipales()
        {
            int iHandle = 0;
            string iIca_periodo = null;
            string iIca_tipo = null;
            string iIca_mes = null;
            string iIca_registro = null;
            string iIca_nplanilla = null;
            DateTime? iIca_fechaplanilla = null;
            DateTime? iIca_fechallegada = null;
            int? iIca_idctacte = null;
            int? iIca_idformaenvio = null;
            int? iIca_idformapago = null;
            int? iIca_idpaisprocedencia = null;
            string iIca_tdoc = null;
            string iIca_sdoc = null;
            string iIca_ndoc = null;
            DateTime? iIca_fechadoc = null;
            string iIca_moneda = null;
            string iIca_numerodua = null;
            DateTime? iIca_fechadua = null;
            int? iIca_id_agenciaaduana = null;
            string iIca_factura_agenciaaduana = null;
            DateTime? iIca_fechafactura_agenciaaduana = null;
            List<ENT_trimportacion_cab> iEnListrtrimportacion_cab = null;

            // When the form is visible and iBolCambiaEstatus is false, the method returns before
            // querying. A call made while the grid data is being replaced therefore does nothing.
            if (this.Visible) { this.Cursor = Cursors.WaitCursor; if (!iBolCambiaEstatus) return; };

            if (this.Visible) { this.Cursor = Cursors.WaitCursor; };
            // Each checked filter supplies its value and each unchecked one leaves null. Period
            // and month come from the numeric Value turned into a string. Lookup filters take the
            // id held in the button Tag, and the rest use Text.
            if (Chkica_periodo_Filtro.Checked == true) { iIca_periodo = Convert.ToString(Txtica_periodo_Filtro.Value); } else { iIca_periodo = null; };
            if (Chkica_tipo_Filtro.Checked == true) { iIca_tipo = Txtica_tipo_Filtro.Text; } else { iIca_tipo = null; };
            if (Chkica_mes_Filtro.Checked == true) { iIca_mes = Convert.ToString(Txtica_mes_Filtro.Value); } else { iIca_mes = null; };
            if (Chkica_registro_Filtro.Checked == true) { iIca_registro = Txtica_registro_Filtro.Text; } else { iIca_registro = null; };
            if (Chkica_nplanilla_Filtro.Checked == true) { iIca_nplanilla = Txtica_nplanilla_Filtro.Text; } else { iIca_nplanilla = null; };
            if (Chkica_fechaplanilla_Filtro.Checked == true) { iIca_fechaplanilla = Convert.ToDateTime(Txtica_fechaplanilla_Filtro.EditValue); } else { iIca_fechaplanilla = null; };
            if (Chkica_fechallegada_Filtro.Checked == true) { iIca_fechallegada = Convert.ToDateTime(Txtica_fechallegada_Filtro.EditValue); } else { iIca_fechallegada = null; };
            if (Chkica_idctacte_Filtro.Checked == true) { iIca_idctacte = Convert.ToInt32(Btnica_idctacte_Filtro.Tag); } else { iIca_idctacte = null; };
            if (Chkica_idformaenvio_Filtro.Checked == true) { iIca_idformaenvio = Convert.ToInt32(Btnica_idformaenvio_Filtro.Tag); } else { iIca_idformaenvio = null; };
            if (Chkica_idformapago_Filtro.Checked == true) { iIca_idformapago = Convert.ToInt32(Btnica_idformapago_Filtro.Tag); } else { iIca_idformapago = null; };
            if (Chkica_idpaisprocedencia_Filtro.Checked == true) { iIca_idpaisprocedencia = Convert.ToInt32(Btnica_idpaisprocedencia_Filtro.Tag); } else { iIca_idpaisprocedencia = null; };
            if (Chkica_tdoc_Filtro.Checked == true) { iIca_tdoc = Txtica_tdoc_Filtro.Text; } else { iIca_tdoc = null; };
            if (Chkica_sdoc_Filtro.Checked == true) { iIca_sdoc = Txtica_sdoc_Filtro.Text; } else { iIca_sdoc = null; };
            if (Chkica_ndoc_Filtro.Checked == true) { iIca_ndoc = Txtica_ndoc_Filtro.Text; } else { iIca_ndoc = null; };
            if (Chkica_fechadoc_Filtro.Checked == true) { iIca_fechadoc = Convert.ToDateTime(Txtica_fechadoc_Filtro.EditValue); } else { iIca_fechadoc = null; };
            if (Chkica_moneda_Filtro.Checked == true) { iIca_moneda = Txtica_moneda_Filtro.Text; } else { iIca_moneda = null; };
            if (Chkica_numerodua_Filtro.Checked == true) { iIca_numerodua = Txtica_numerodua_Filtro.Text; } else { iIca_numerodua = null; };
            if (Chkica_fechadua_Filtro.Checked == true) { iIca_fechadua = Convert.ToDateTime(Txtica_fechadua_Filtro.EditValue); } else { iIca_fechadua = null; };
            if (Chkica_id_agenciaaduana_Filtro.Checked == true) { iIca_id_agenciaaduana = Convert.ToInt32(Btnica_id_agenciaaduana_Filtro.Tag); } else { iIca_id_agenciaaduana = null; };
            if (Chkica_factura_agenciaaduana_Filtro.Checked == true) { iIca_factura_agenciaaduana = Txtica_factura_agenciaaduana_Filtro.Text; } else { iIca_factura_agenciaaduana = null; };
            if (Chkica_fechafactura_agenciaaduana_Filtro.Checked == true) { iIca_fechafactura_agenciaaduana = Convert.ToDateTime(Txtica_fechafactura_agenciaaduana_Filtro.EditValue); } else { iIca_fechafactura_agenciaaduana = null; };

            // Nullable dates and ids pass through Convert, which turns null into DateTime.MinValue
            // or 0. An unchecked date or id filter thus reaches the business layer as MinValue or
            // 0, while unchecked text filters stay null. The duplicate check in getValidacion
            // passes null literals in these same positions instead.
            iEnListrtrimportacion_cab = CapaLogicaNegocio.LN_trimportacion_cab.getListartrimportacion_cab(GlobalesVariables.company, iIca_periodo, iIca_tipo, iIca_mes, iIca_registro, iIca_nplanilla, Convert.ToDateTime(iIca_fechaplanilla), Convert.ToDateTime(iIca_fechallegada), Convert.ToInt32(iIca_idctacte), Convert.ToInt32(iIca_idformaenvio), Convert.ToInt32(iIca_idformapago), Convert.ToInt32(iIca_idpaisprocedencia), iIca_tdoc, iIca_sdoc, iIca_ndoc, Convert.ToDateTime(iIca_fechadoc), iIca_moneda, iIca_numerodua, Convert.ToDateTime(iIca_fechadua), Convert.ToInt32(iIca_id_agenciaaduana), iIca_factura_agenciaaduana, Convert.ToDateTime(iIca_fechafactura_agenciaaduana));

            // Mnu_Detener is shown before the grid is rebound and hidden again once binding is
            // done.
            Mnu_Detener.Visible = true;
            // The grid is detached and the flag cleared before rebinding, so a reentrant call
            // during the swap returns early at the guard above. If the query returns null, the
            // grid stays unbound and shows no rows.
            AcxControl.DataSource = null;
            iBolCambiaEstatus = false;
            if (iEnListrtrimportacion_cab != null)
            {
                iBsctrimportacion_cab_Cab.DataSource = iEnListrtrimportacion_cab;
                AcxControl.DataSource = iBsctrimportacion_cab_Cab;
            };
            AcxControl.Visible = true;
            // The flag is restored only after the new source is attached, which lets later calls
            // run the query again.
            iBolCambiaEstatus = true;
            iHandle = 0;
            Mnu_Detener.Visible = false;
            if (this.Visible) { this.Cursor = Cursors.Default; };
        }
    }
}
