/*
 * Event handlers for a form that edits a stock entry: a header, a filter panel and a detail grid
 * named AcxDetalles_. Grid toolbar handlers copy or delete the focused detail row, and an edit to
 * the article cell re-runs that row's article check unless iBolEjecutandoAyuda is set. Each lookup
 * field has three handlers that work as a set: a button click or the help key opens its lookup,
 * GotFocus saves the current value in the text box's Tag, and LostFocus compares the value against
 * that Tag so the matching validator runs only when the value changed. Filter checkboxes turn
 * their inputs on and off.
 */
#region Using Directivas
using System;
using DevExpress.XtraCharts;
using System.Drawing.Printing;
using System.Xml.XPath;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Newtonsoft.Json.Linq;
using DevExpress.XtraGrid.Columns;
using CapaEntidadNegocio;
using CapaLogicaNegocio;
using Clases.FormulariosPadres;
using Clases;
using ZXing;
using ZXing.Common;
using Presentacion.Compras;
using TelriRel;
using DorteDex;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Security.Cryptography;
using DevExpress.XtraGrid.Views.Grid;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using ZXing.QrCode;
using DevExpress.XtraEditors.Repository;
using Presentacion.Almacen;
#endregion
namespace Presentacion.Almacen
{
    public partial class FrmIngresoMercaderia : frmPadreRadForm
    {
        /// <summary>
        /// Duplicates the focused detail row into a new row of the same grid, after the whole
        /// record passes getValidacionFicha.
        /// </summary>
        private void Tlb_D_Duplica_Click(object sender, EventArgs e)
        {            
            // ifila will hold the handle of the new row, and ix_atual the handle of the row being
            // copied.
            int ifila = 0;
            int ix_atual = 0;
            // If the record-level validation fails, the handler stops here without a message of
            // its own and the grid is left unchanged.
            if (!getValidacionFicha()) return;
            // Read before AddNewRow runs, because AddNewRow moves focus to the new row. Read
            // afterwards, FocusedRowHandle would point at the copy target instead of the source.
            ix_atual = AcxDetalles_.FocusedRowHandle;
            
            // A negative data-source index means no data row is focused, so there is nothing to
            // copy.
            if (AcxDetalles_.GetFocusedDataSourceRowIndex() >= 0)
            {
                (AcxDetalles_ as ColumnView).AddNewRow();
                // The new row is the one AddNewRow focused. The copy below writes to that handle,
                // so it must match the row AddNewRow created.
                ifila = AcxDetalles_.FocusedRowHandle;
                // Walks every column in the view's Columns collection, hidden ones included, and
                // copies the value at the source handle into the new row at the same column. With
                // columns at indexes 0, 1 and 2, each one is read from ix_atual and written to
                // ifila in turn. The new row therefore takes every value the source row holds in
                // those columns, including its article code.
                for (int i = 0; i < AcxDetalles_.Columns.Count; i++)
                {
                    (AcxDetalles_ as ColumnView).SetRowCellValue(ifila, (AcxDetalles_ as ColumnView).Columns[i], (AcxDetalles_ as ColumnView).GetRowCellValue(ix_atual, (AcxDetalles_ as ColumnView).Columns[i]));                    
                }
            }
            else
            {
                // Only an informational notice. No row is added when no data row is focused.
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"));                                
            }
        }
        /// <summary>
        /// Runs the article validation for the detail grid when the changed cell is in the article
        /// column.
        /// </summary>
        private void AcxDetalles__CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // While a lookup is running (iBolEjecutandoAyuda is true), cell changes are ignored,
            // so values written into the grid during that time do not start a second validation.
            if (iBolEjecutandoAyuda) return;
            // The test uses the Name of the view's focused column, not its FieldName, and compares
            // both sides in upper case. A column whose Name is "C_ARTICULO" or "c_Articulo"
            // matches, but a column whose Name differs is not checked even if it is bound to the
            // same field.
            if (((AcxDetalles_ as ColumnView)).FocusedColumn.Name.ToUpper() == "c_articulo".ToUpper())
            {                
                // Only the article column reaches this call. Edits to any other column pass
                // without this check.
                ValidaTARTICULO_ind_idarticulo_Detalle();
            }
        }
        //validar celda
        private void AcxDetalles__ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            
        }
        /// <summary>
        /// Deletes the focused detail row, but only after the user confirms.
        /// </summary>
        private void Tlb_D_Elimina_Click(object sender, EventArgs e)
        {
            // The same guard as duplication: a negative index means no data row is focused, and a
            // notice is shown instead.
            if (AcxDetalles_.GetFocusedDataSourceRowIndex() >= 0)
            {
                // setRadMensajePregunta returns true only when the user accepts. Declining leaves
                // the row untouched.
                if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea eliminar el registro actual ? "), iConvertir.aString("Eliminar")))
                {
                    (AcxDetalles_ as ColumnView).DeleteRow((AcxDetalles_ as ColumnView).FocusedRowHandle);
                }
            }
            else
            {
                // Shown when there is no data row to delete.
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Eliminar"));
            }
        }
        /// <summary>
        /// The menu item does nothing besides calling GuardarAncho.
        /// </summary>
        private void mnuOcultar_Click(object sender, EventArgs e)
        {
            GuardarAncho();
        }
        //busca tipo
        private void Btninc_tipo_Click(object sender, EventArgs e)
        {
            // Each Btninc_ click handler only opens its lookup. The same lookup opens from the
            // field's KeyDown handler when the help key is pressed.
            Ayudattipo_ralmacen_inc_tipo();
        }
        //busca  tipo_movimiento
        private void Btninc_tipo_movimiento_Click(object sender, EventArgs e)
        {
            Ayudattipo_movimiento_almacen_inc_tipo_movimiento();
        }
        //busca  idconcepto
        private void Btninc_idconcepto_Click(object sender, EventArgs e)
        {
            Ayudatmotivos_almacen_inc_idconcepto();
        }
        //busca  tdoc
        private void Btninc_tdoc_Click(object sender, EventArgs e)
        {
            AyudaTDOCUMENTOS_inc_tdoc();
        }
        //busca  identidad
        private void Btninc_identidad_Click(object sender, EventArgs e)
        {
            AyudaTCTACTE_inc_identidad();
        }
        //busca  idalmacen
        private void Btninc_idalmacen_Click(object sender, EventArgs e)
        {
            AyudaTALMACEN_inc_idalmacen();
        }
        //busca  idccosto
        private void Btninc_idccosto_Click(object sender, EventArgs e)
        {
            AyudaTCENTRO_COSTO_inc_idccosto();
        }
        //busca  alclc
        private void Btninc_alclc_Click(object sender, EventArgs e)
        {
            AyudaTCLASE_CAMBIO_inc_alclc();
        }
        //busca  almon
        private void Btninc_almon_Click(object sender, EventArgs e)
        {
            AyudaTMONEDAS_inc_almon();
        }
        //busca  tdoc_ref
        private void Btninc_tdoc_ref_Click(object sender, EventArgs e)
        {
            AyudaTDOCUMENTOS_inc_tdoc_ref();
        }
        //busca tipo
        private void Btninc_tipo_Filtro_Click(object sender, EventArgs e)
        {
            // Filter-panel lookups use their own _Filtro methods, so selections here fill the
            // filter controls and not the header fields.
            Ayudattipo_ralmacen_inc_tipo_Filtro();
        }
        //busca  tipo_movimiento
        private void Btninc_tipo_movimiento_Filtro_Click(object sender, EventArgs e)
        {
            Ayudattipo_movimiento_almacen_inc_tipo_movimiento_Filtro();
        }
        //busca  idconcepto
        private void Btninc_idconcepto_Filtro_Click(object sender, EventArgs e)
        {
            Ayudatmotivos_almacen_inc_idconcepto_Filtro();
        }
        //busca  tdoc
        private void Btninc_tdoc_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTDOCUMENTOS_inc_tdoc_Filtro();
        }
        //busca  identidad
        private void Btninc_identidad_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTCTACTE_inc_identidad_Filtro();
        }
        //busca  idalmacen
        private void Btninc_idalmacen_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTALMACEN_inc_idalmacen_Filtro();
        }
        //usar el edit value      
        private void Txtinc_tipo_GotFocus(object sender, EventArgs e)
        {
            // Saves the value present on entry in Tag. LostFocus compares against it to decide
            // whether the user changed anything. Tag is overwritten on every focus entry, so it
            // always reflects the most recent entry.
            Txtinc_tipo.Tag = Txtinc_tipo.EditValue;
        }
        private void Txtinc_tipo_movimiento_GotFocus(object sender, EventArgs e)
        {
            Txtinc_tipo_movimiento.Tag = Txtinc_tipo_movimiento.EditValue;
        }
        private void Txtinc_idconcepto_GotFocus(object sender, EventArgs e)
        {
            Txtinc_idconcepto.Tag = Txtinc_idconcepto.EditValue;
        }
        private void Txtinc_tdoc_GotFocus(object sender, EventArgs e)
        {
            Txtinc_tdoc.Tag = Txtinc_tdoc.EditValue;
        }
        private void Txtinc_identidad_GotFocus(object sender, EventArgs e)
        {
            Txtinc_identidad.Tag = Txtinc_identidad.EditValue;
        }
        private void Txtinc_idalmacen_GotFocus(object sender, EventArgs e)
        {
            Txtinc_idalmacen.Tag = Txtinc_idalmacen.EditValue;
        }
        private void Txtinc_idccosto_GotFocus(object sender, EventArgs e)
        {
            Txtinc_idccosto.Tag = Txtinc_idccosto.EditValue;
        }
        private void Txtinc_alclc_GotFocus(object sender, EventArgs e)
        {
            Txtinc_alclc.Tag = Txtinc_alclc.EditValue;
        }
        private void Txtinc_almon_GotFocus(object sender, EventArgs e)
        {
            Txtinc_almon.Tag = Txtinc_almon.EditValue;
        }
        private void Txtinc_tdoc_ref_GotFocus(object sender, EventArgs e)
        {
            Txtinc_tdoc_ref.Tag = Txtinc_tdoc_ref.EditValue;
        }
        /// <summary>
        /// The filter fields save their values the same way, feeding the _Filtro LostFocus handlers
        /// below.
        /// </summary>
        private void Txtinc_tipo_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txtinc_tipo_Filtro.Tag = Txtinc_tipo_Filtro.EditValue;
        }
        private void Txtinc_tipo_movimiento_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txtinc_tipo_movimiento_Filtro.Tag = Txtinc_tipo_movimiento_Filtro.EditValue;
        }
        private void Txtinc_idconcepto_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txtinc_idconcepto_Filtro.Tag = Txtinc_idconcepto_Filtro.EditValue;
        }
        private void Txtinc_tdoc_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txtinc_tdoc_Filtro.Tag = Txtinc_tdoc_Filtro.EditValue;
        }
        private void Txtinc_identidad_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txtinc_identidad_Filtro.Tag = Txtinc_identidad_Filtro.EditValue;
        }
        private void Txtinc_idalmacen_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txtinc_idalmacen_Filtro.Tag = Txtinc_idalmacen_Filtro.EditValue;
        }
        //para cuando cambie el texto        
        private void Txtinc_tipo_LostFocus(object sender, EventArgs e)
        {
            // The header handlers check Text against null. When Text is null, the else branch
            // clears the button's Tag, the code and the description field.
            if (Txtinc_tipo.Text != null)
            {
                // Both sides go through iConvertir.aString, so the comparison is between strings
                // and not object references. An EditValue of "02" against a saved Tag of "01" runs
                // the validator.
                if (iConvertir.aString(Txtinc_tipo.EditValue) != iConvertir.aString(Txtinc_tipo.Tag))
                {
                    Validattipo_ralmacen_inc_tipo();
                }
            }
            else
            {
                // Clearing the button's Tag together with the code and description leaves the
                // code, its description and the button's Tag all empty.
                Btninc_tipo.Tag = "";
                Txtinc_tipo.Text = "";
                Txtinc_tipo_Des.Text = "";
            }
        }
        /// <summary>
        /// Same change test as the type field, calling the movement-type validator.
        /// </summary>
        private void Txtinc_tipo_movimiento_LostFocus(object sender, EventArgs e)
        {
            if (Txtinc_tipo_movimiento.Text != null)
            {
                if (iConvertir.aString(Txtinc_tipo_movimiento.EditValue) != iConvertir.aString(Txtinc_tipo_movimiento.Tag))
                {
                    Validattipo_movimiento_almacen_inc_tipo_movimiento();
                }
            }
            else
            {
                Btninc_tipo_movimiento.Tag = "";
                Txtinc_tipo_movimiento.Text = "";
                Txtinc_tipo_movimiento_Des.Text = "";
            }
        }
        /// <summary>
        /// Same change test, calling the concept validator.
        /// </summary>
        private void Txtinc_idconcepto_LostFocus(object sender, EventArgs e)
        {
            if (Txtinc_idconcepto.Text != null)
            {
                if (iConvertir.aString(Txtinc_idconcepto.EditValue) != iConvertir.aString(Txtinc_idconcepto.Tag))
                {
                    Validatmotivos_almacen_inc_idconcepto();
                }
            }
            else
            {
                Btninc_idconcepto.Tag = "";
                Txtinc_idconcepto.Text = "";
                Txtinc_idconcepto_Des.Text = "";
            }
        }
        /// <summary>
        /// Same change test, calling the document-type validator.
        /// </summary>
        private void Txtinc_tdoc_LostFocus(object sender, EventArgs e)
        {
            if (Txtinc_tdoc.Text != null)
            {
                if (iConvertir.aString(Txtinc_tdoc.EditValue) != iConvertir.aString(Txtinc_tdoc.Tag))
                {
                    ValidaTDOCUMENTOS_inc_tdoc();
                }
            }
            else
            {
                Btninc_tdoc.Tag = "";
                Txtinc_tdoc.Text = "";
                Txtinc_tdoc_Des.Text = "";
            }
        }
        /// <summary>
        /// Same change test, calling the entity validator.
        /// </summary>
        private void Txtinc_identidad_LostFocus(object sender, EventArgs e)
        {
            if (Txtinc_identidad.Text != null)
            {
                if (iConvertir.aString(Txtinc_identidad.EditValue) != iConvertir.aString(Txtinc_identidad.Tag))
                {
                    ValidaTCTACTE_inc_identidad();
                }
            }
            else
            {
                Btninc_identidad.Tag = "";
                Txtinc_identidad.Text = "";
                Txtinc_identidad_Des.Text = "";
            }
        }
        /// <summary>
        /// Same change test, calling the warehouse validator.
        /// </summary>
        private void Txtinc_idalmacen_LostFocus(object sender, EventArgs e)
        {
            if (Txtinc_idalmacen.Text != null)
            {
                if (iConvertir.aString(Txtinc_idalmacen.EditValue) != iConvertir.aString(Txtinc_idalmacen.Tag))
                {
                    ValidaTALMACEN_inc_idalmacen();
                }
            }
            else
            {
                Btninc_idalmacen.Tag = "";
                Txtinc_idalmacen.Text = "";
                Txtinc_idalmacen_Des.Text = "";
            }
        }
        /// <summary>
        /// Same change test, calling the cost-centre validator.
        /// </summary>
        private void Txtinc_idccosto_LostFocus(object sender, EventArgs e)
        {
            if (Txtinc_idccosto.Text != null)
            {
                if (iConvertir.aString(Txtinc_idccosto.EditValue) != iConvertir.aString(Txtinc_idccosto.Tag))
                {
                    ValidaTCENTRO_COSTO_inc_idccosto();
                }
            }
            else
            {
                Btninc_idccosto.Tag = "";
                Txtinc_idccosto.Text = "";
                Txtinc_idccosto_Des.Text = "";
            }
        }
        /// <summary>
        /// Same change test, calling the alclc validator.
        /// </summary>
        private void Txtinc_alclc_LostFocus(object sender, EventArgs e)
        {
            if (Txtinc_alclc.Text != null)
            {
                if (iConvertir.aString(Txtinc_alclc.EditValue) != iConvertir.aString(Txtinc_alclc.Tag))
                {
                    ValidaTCLASE_CAMBIO_inc_alclc();
                }
            }
            else
            {
                Btninc_alclc.Tag = "";
                Txtinc_alclc.Text = "";
                Txtinc_alclc_Des.Text = "";
            }
        }
        /// <summary>
        /// Same change test, calling the almon validator.
        /// </summary>
        private void Txtinc_almon_LostFocus(object sender, EventArgs e)
        {
            if (Txtinc_almon.Text != null)
            {
                if (iConvertir.aString(Txtinc_almon.EditValue) != iConvertir.aString(Txtinc_almon.Tag))
                {
                    ValidaTMONEDAS_inc_almon();
                }
            }
            else
            {
                Btninc_almon.Tag = "";
                Txtinc_almon.Text = "";
                Txtinc_almon_Des.Text = "";
            }
        }
        /// <summary>
        /// The reference document type uses its own validator, separate from the main document
        /// type, although both run on the TDOCUMENTOS lookup family.
        /// </summary>
        private void Txtinc_tdoc_ref_LostFocus(object sender, EventArgs e)
        {
            if (Txtinc_tdoc_ref.Text != null)
            {
                if (iConvertir.aString(Txtinc_tdoc_ref.EditValue) != iConvertir.aString(Txtinc_tdoc_ref.Tag))
                {
                    ValidaTDOCUMENTOS_inc_tdoc_ref();
                }
            }
            else
            {
                Btninc_tdoc_ref.Tag = "";
                Txtinc_tdoc_ref.Text = "";
                Txtinc_tdoc_ref_Des.Text = "";
            }
        }
        /// <summary>
        /// Filter fields test EditValue against the empty string instead of Text against null, and
        /// clear EditValue rather than Text.
        /// </summary>
        private void Txtinc_tipo_Filtro_LostFocus(object sender, EventArgs e)
        {
            // When the empty-string test holds, the else branch resets the filter's code, its
            // button's Tag and its description instead of validating.
            if (!(Txtinc_tipo_Filtro.EditValue == ""))
            {
                // As in the header handlers, the validator runs only when the converted EditValue
                // differs from the value saved in Tag on entry.
                if (iConvertir.aString(Txtinc_tipo_Filtro.EditValue) != iConvertir.aString(Txtinc_tipo_Filtro.Tag))
                {
                    Validattipo_ralmacen_inc_tipo_Filtro();
                }
            }
            else
            {
                Btninc_tipo_Filtro.Tag = "";
                Txtinc_tipo_Filtro.EditValue = "";
                Txtinc_tipo_Filtro_Des.Text = "";
            }
        }
        /// <summary>
        /// Same pattern for the movement-type filter.
        /// </summary>
        private void Txtinc_tipo_movimiento_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (!(Txtinc_tipo_movimiento_Filtro.EditValue == ""))
            {
                if (iConvertir.aString(Txtinc_tipo_movimiento_Filtro.EditValue) != iConvertir.aString(Txtinc_tipo_movimiento_Filtro.Tag))
                {
                    Validattipo_movimiento_almacen_inc_tipo_movimiento_Filtro();
                }
            }
            else
            {
                Btninc_tipo_movimiento_Filtro.Tag = "";
                Txtinc_tipo_movimiento_Filtro.EditValue = "";
                Txtinc_tipo_movimiento_Filtro_Des.Text = "";
            }
        }
        /// <summary>
        /// Same pattern for the concept filter.
        /// </summary>
        private void Txtinc_idconcepto_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (!(Txtinc_idconcepto_Filtro.EditValue == ""))
            {
                if (iConvertir.aString(Txtinc_idconcepto_Filtro.EditValue) != iConvertir.aString(Txtinc_idconcepto_Filtro.Tag))
                {
                    Validatmotivos_almacen_inc_idconcepto_Filtro();
                }
            }
            else
            {
                Btninc_idconcepto_Filtro.Tag = "";
                Txtinc_idconcepto_Filtro.EditValue = "";
                Txtinc_idconcepto_Filtro_Des.Text = "";
            }
        }
        /// <summary>
        /// Same pattern for the document-type filter.
        /// </summary>
        private void Txtinc_tdoc_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (!(Txtinc_tdoc_Filtro.EditValue == ""))
            {
                if (iConvertir.aString(Txtinc_tdoc_Filtro.EditValue) != iConvertir.aString(Txtinc_tdoc_Filtro.Tag))
                {
                    ValidaTDOCUMENTOS_inc_tdoc_Filtro();
                }
            }
            else
            {
                Btninc_tdoc_Filtro.Tag = "";
                Txtinc_tdoc_Filtro.EditValue = "";
                Txtinc_tdoc_Filtro_Des.Text = "";
            }
        }
        /// <summary>
        /// Same pattern for the entity filter.
        /// </summary>
        private void Txtinc_identidad_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (!(Txtinc_identidad_Filtro.EditValue == ""))
            {
                if (iConvertir.aString(Txtinc_identidad_Filtro.EditValue) != iConvertir.aString(Txtinc_identidad_Filtro.Tag))
                {
                    ValidaTCTACTE_inc_identidad_Filtro();
                }
            }
            else
            {
                Btninc_identidad_Filtro.Tag = "";
                Txtinc_identidad_Filtro.EditValue = "";
                Txtinc_identidad_Filtro_Des.Text = "";
            }
        }
        /// <summary>
        /// Same pattern for the warehouse filter.
        /// </summary>
        private void Txtinc_idalmacen_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (!(Txtinc_idalmacen_Filtro.EditValue == ""))
            {
                if (iConvertir.aString(Txtinc_idalmacen_Filtro.EditValue) != iConvertir.aString(Txtinc_idalmacen_Filtro.Tag))
                {
                    ValidaTALMACEN_inc_idalmacen_Filtro();
                }
            }
            else
            {
                Btninc_idalmacen_Filtro.Tag = "";
                Txtinc_idalmacen_Filtro.EditValue = "";
                Txtinc_idalmacen_Filtro_Des.Text = "";
            }
        }
        //teclas de ayuda
        private void Txtinc_tipo_KeyDown(object sender, KeyEventArgs e)
        {
            // GlobalesVariables._teclaayuda holds the help key. Any other key passes through
            // without opening the lookup.
            if (e.KeyCode == GlobalesVariables._teclaayuda) Ayudattipo_ralmacen_inc_tipo();
        }
        private void Txtinc_tipo_movimiento_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) Ayudattipo_movimiento_almacen_inc_tipo_movimiento();
        }
        private void Txtinc_idconcepto_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) Ayudatmotivos_almacen_inc_idconcepto();
        }
        private void Txtinc_tdoc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTDOCUMENTOS_inc_tdoc();
        }
        private void Txtinc_identidad_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTCTACTE_inc_identidad();
        }
        private void Txtinc_idalmacen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTALMACEN_inc_idalmacen();
        }
        private void Txtinc_idccosto_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTCENTRO_COSTO_inc_idccosto();
        }
        private void Txtinc_alclc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTCLASE_CAMBIO_inc_alclc();
        }
        private void Txtinc_almon_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTMONEDAS_inc_almon();
        }
        private void Txtinc_tdoc_ref_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTDOCUMENTOS_inc_tdoc_ref();
        }
        /// <summary>
        /// The filter fields respond to the same help key but open the _Filtro lookups.
        /// </summary>
        private void Txtinc_tipo_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) Ayudattipo_ralmacen_inc_tipo_Filtro();
        }
        private void Txtinc_tipo_movimiento_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) Ayudattipo_movimiento_almacen_inc_tipo_movimiento_Filtro();
        }
        private void Txtinc_idconcepto_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) Ayudatmotivos_almacen_inc_idconcepto_Filtro();
        }
        private void Txtinc_tdoc_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTDOCUMENTOS_inc_tdoc_Filtro();
        }
        private void Txtinc_identidad_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTCTACTE_inc_identidad_Filtro();
        }
        private void Txtinc_idalmacen_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTALMACEN_inc_idalmacen_Filtro();
        }

        /// <summary>
        /// Checking the box enables the month field and moves focus into it. Unchecking only
        /// disables the field and leaves its value in place.
        /// </summary>
        private void ChkMes_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (ChkMes_Filtro.Checked)
            {
                TxtMes_Filtro.Enabled = true;
                TxtMes_Filtro.Focus();
            }
            else
            {
                TxtMes_Filtro.Enabled = false;
            }
        }

        /// <summary>
        /// Same enable-and-focus behaviour for the period filter. Its value is kept when the box is
        /// unchecked.
        /// </summary>
        private void Chkinc_periodo_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkinc_periodo_Filtro.Checked)
            {
                Txtinc_periodo_Filtro.Enabled = true;
                Txtinc_periodo_Filtro.Focus();
            }
            else
            {
                Txtinc_periodo_Filtro.Enabled = false;
            }
        }

        /// <summary>
        /// For lookup filters, the text box and its button are switched together, so a disabled
        /// filter cannot be filled through the lookup button either.
        /// </summary>
        private void Chkinc_tipo_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkinc_tipo_Filtro.Checked)
            {
                Btninc_tipo_Filtro.Enabled = true;
                Txtinc_tipo_Filtro.Enabled = true;
                Txtinc_tipo_Filtro.Focus();
            }
            else
            {
                Txtinc_tipo_Filtro.Enabled = false;
                Btninc_tipo_Filtro.Enabled = false;
            }
        }

        /// <summary>
        /// The registro filter has no lookup button, so only its text box is toggled.
        /// </summary>
        private void Chkinc_registro_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkinc_registro_Filtro.Checked)
            {
                Txtinc_registro_Filtro.Enabled = true;
                Txtinc_registro_Filtro.Focus();
            }
            else
            {
                Txtinc_registro_Filtro.Enabled = false;
            }
        }

        /// <summary>
        /// The text box and button are toggled as a pair for the movement-type filter.
        /// </summary>
        private void Chkinc_tipo_movimiento_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkinc_tipo_movimiento_Filtro.Checked)
            {
                Btninc_tipo_movimiento_Filtro.Enabled = true;
                Txtinc_tipo_movimiento_Filtro.Enabled = true;
                Txtinc_tipo_movimiento_Filtro.Focus();
            }
            else
            {
                Txtinc_tipo_movimiento_Filtro.Enabled = false;
                Btninc_tipo_movimiento_Filtro.Enabled = false;
            }
        }

        /// <summary>
        /// The text box and button are toggled as a pair for the concept filter.
        /// </summary>
        private void Chkinc_idconcepto_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkinc_idconcepto_Filtro.Checked)
            {
                Btninc_idconcepto_Filtro.Enabled = true;
                Txtinc_idconcepto_Filtro.Enabled = true;
                Txtinc_idconcepto_Filtro.Focus();
            }
            else
            {
                Txtinc_idconcepto_Filtro.Enabled = false;
                Btninc_idconcepto_Filtro.Enabled = false;
            }
        }

        /// <summary>
        /// The text box and button are toggled as a pair for the document-type filter.
        /// </summary>
        private void Chkinc_tdoc_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkinc_tdoc_Filtro.Checked)
            {
                Btninc_tdoc_Filtro.Enabled = true;
                Txtinc_tdoc_Filtro.Enabled = true;
                Txtinc_tdoc_Filtro.Focus();
            }
            else
            {
                Txtinc_tdoc_Filtro.Enabled = false;
                Btninc_tdoc_Filtro.Enabled = false;
            }
        }

        /// <summary>
        /// The sdoc filter is a plain text field: checking enables and focuses it, unchecking
        /// disables it and keeps its content.
        /// </summary>
        private void Chkinc_sdoc_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkinc_sdoc_Filtro.Checked)
            {
                Txtinc_sdoc_Filtro.Enabled = true;
                Txtinc_sdoc_Filtro.Focus();
            }
            else
            {
                Txtinc_sdoc_Filtro.Enabled = false;
            }
        }
    }
}
