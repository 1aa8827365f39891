/*
 * Handles the toolbar, menu, button and focus events of the guide registration form: printing the
 * main grid, switching to and from the query view, reloading data, and editing the detail grid.
 * Detail rows are added, duplicated and deleted through the AcxDetalles_ view, and adding or
 * duplicating first needs getValidacionFicha(true) to pass. Edited detail cells are checked as
 * numbers before the grid accepts them. Lookup fields share one pattern: a button opens the help,
 * GotFocus stores the current value in Tag, and LostFocus runs the field's validation only when
 * the value no longer matches that Tag. Filter fields get their own help buttons and GotFocus
 * handlers.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using CapaEntidadNegocio;
using DevExpress.Utils;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraTreeList;

using DevExpress.XtraBars;



using System.Windows;


namespace Presentacion.Almacen.LANVINEX
{
    public partial class frmRegistroGuias2 : global::Clases.FormulariosPadres.frmPadreRadForm
    {

        /// <summary>
        /// Builds a printable link over the main grid control in a new printing system, generates
        /// its pages, and opens them in a preview dialog where the user can print or export.
        /// </summary>
        private void Mnu_Imprimir_Click(object sender, EventArgs e)
        {
                        DevExpress.XtraPrinting.PrintableComponentLink printableComponentLink1 = new DevExpress.XtraPrinting.PrintableComponentLink(new DevExpress.XtraPrinting.PrintingSystem());
            printableComponentLink1.Component = AcxControl;
            // This changes only the format the preview's export command offers by default; the
            // generated pages stay the same.
            printableComponentLink1.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = DevExpress.XtraPrinting.PrintingSystemCommand.SaveSVGToFile;
            printableComponentLink1.CreateDocument();
            DevExpress.XtraPrinting.PrintTool printtool1 = new DevExpress.XtraPrinting.PrintTool(printableComponentLink1.PrintingSystem);
            printtool1.ShowPreviewDialog();
        }

        private void Tlb_Consultar_Click(object sender, EventArgs e)
        {
            // Resets the hide flag to 0 and calls GuardarAncho before setOpcionConsultar(false)
            // switches the form. Tlb_Cerrar_Click switches back by passing true.
            iDecFlgOcultar = 0;
            GuardarAncho();
            setOpcionConsultar(false);
        }

        private void Tlb_Cerrar_Click(object sender, EventArgs e)
        {
            setOpcionConsultar(true);
        }

        private void Mnu_Recargar_Click(object sender, EventArgs e)
        {
            // Reloads the main data and changes no other state. The close-guide action calls the
            // same method to refresh the grid after it writes a new state.
            getDatosPrincipales();
        }

        private void AcxControl_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && e.KeyCode == Keys.Shift)
            {
                SendKeys.Send("{ TAB}");
            }
        }

        /// <summary>
        /// Opens the record for editing only when the double-click lands on a row or one of its
        /// cells. Clicks on headers, empty space or other grid elements show a message.
        /// </summary>
        private void AcxControl__DoubleClick(object sender, EventArgs e)
        {
            DevExpress.Utils.DXMouseEventArgs ea = e as DevExpress.Utils.DXMouseEventArgs;
            GridView view = sender as GridView;
            // Hit testing uses the mouse position carried by the DevExpress event args. The sender
            // must be the grid view itself for the cast to give a view to test against.
            GridHitInfo info = view.CalcHitInfo(ea.Location);
            if (info.InRow || info.InRowCell)
            {
                OpcionModificar();
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"));
            }
        }

        /// <summary>
        /// Adds a detail row and puts the cursor in its item column. This happens only after the
        /// header passes getValidacionFicha(true); if the check fails, the grid is left untouched.
        /// </summary>
        private void Tlb_D_Nuevo_Click(object sender, EventArgs e)
		{
			int vRowHandle=0;
			if (getValidacionFicha(true) == false)  return;
            AcxDetalles_.AddNewRow();
            // Posting the new row gives it a regular row handle in the view. The check below opens
            // the editor only when that handle is zero or more.
            AcxDetalles_.UpdateCurrentRow();			
			vRowHandle=AcxDetalles_.FocusedRowHandle;
			if (vRowHandle>=0)
			{
								// The item column gets focus before ShowEditor, so the in-place
								// editor opens on that column and the user starts by entering the
								// item.
								AcxDetalles_.FocusedColumn = AcxDetalles_.Columns[Col_Det_ind_idarticulo];
                AcxDetalles_.ShowEditor();
			}
            
        }

		/// <summary>
		/// Copies the focused detail row into a new row, column by column, after the same header
		/// validation that Tlb_D_Nuevo_Click uses.
		/// </summary>
		private void Tlb_D_Duplica_Click(object sender, EventArgs e)
		{
			int vFila=0;
            int vFilaActual=0;
			if (getValidacionFicha(true) == false)  return;
            // The source handle is saved first because AddNewRow moves the focus to the new row.
            vFilaActual= AcxDetalles_.FocusedRowHandle;
            // A negative data source index means the focus is not on a bound data row, so there is
            // nothing to copy and a message is shown.
            if (AcxDetalles_.GetFocusedDataSourceRowIndex()>=0)
            {
                AcxDetalles_.AddNewRow();
                vFila = AcxDetalles_.FocusedRowHandle;
				
                // The loop walks every column in the view's Columns collection, hidden ones
                // included. For example, a source row with item 15 and quantity 3 gives a new row
                // that also starts with item 15 and quantity 3.
                for (int col = 0; col < AcxDetalles_.Columns.Count; col++)
                {
					
                    // Values are read from the saved source handle and written to the new row's
                    // handle, so the source row is only read.
                    AcxDetalles_.SetRowCellValue(vFila, AcxDetalles_.Columns[col],AcxDetalles_.GetRowCellValue(vFilaActual, AcxDetalles_.Columns[col]));
                }	
            }
			else
			{
					iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"),"I",iConvertir.aString("Duplicar"));
			}
        }

		/// <summary>
		/// Picks the item or lot validation by the name of the focused column, compared without
		/// regard to case through ToUpper on both sides.
		/// </summary>
		private void AcxDetalles__CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
		{
			// While iBolEjecutandoAyuda is true, a cell change starts no validation at all.
			if (iBolEjecutandoAyuda == true) return;
            if (AcxDetalles_.FocusedColumn.Name.ToUpper() == "c_articulo".ToUpper()) ValidaTARTICULO_ind_idarticulo_Detalle(); 
if (AcxDetalles_.FocusedColumn.Name.ToUpper() == "c_lote".ToUpper()) ValidaTARTICULO_LOTES_ind_idlote_Detalle(); 		
		}
		
        /// <summary>
        /// Checks each edited detail value before the grid accepts it. The column comes from the
        /// edit form's args when the edit happens there, and from the focused column otherwise.
        /// </summary>
        private void AcxDetalles__ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
			var view = sender as ColumnView;
			GridColumn c=(e as EditFormValidateEditorEventArgs)?.Column ??view.FocusedColumn;      
            
            
            
            // The same block repeats for each numeric column. If iValidar.EsNumero rejects the
            // value, an error is shown and e.Valid is set to false, so the grid does not accept
            // the value, and the method ends at once.
            if (c.Name.ToUpper() == "ind_item".ToUpper())
			{
				if (iValidar.EsNumero(e.Value)==false) 
				{
					iUT_Telerik.setRadMensaje("Solo se permite números","E","");
					e.Valid=false;
					return;

				}
				// An accepted value is formatted with the global number format and written into
				// the cell with this column's name in the new-item row. The view is then refreshed
				// so the formatted text appears.
				AcxDetalles_.SetRowCellValue(GridControl.NewItemRowHandle ,c.Name,string.Format(GlobalesVariables._formatonumerosmillares2decimales ,e.Value));
				AcxDetalles_.RefreshData();
			}
            
            
            
            
            
            if (c.Name.ToUpper() == "ind_idarticulo".ToUpper())
			{
				if (iValidar.EsNumero(e.Value)==false) 
				{
					iUT_Telerik.setRadMensaje("Solo se permite números","E","");
					e.Valid=false;
					return;

				}
				AcxDetalles_.SetRowCellValue(GridControl.NewItemRowHandle ,c.Name,string.Format(GlobalesVariables._formatonumerosmillares2decimales ,e.Value));
				AcxDetalles_.RefreshData();
			}
			
			
			
            
            
            if (c.Name.ToUpper() == "ind_idlote".ToUpper())
			{
				if (iValidar.EsNumero(e.Value)==false) 
				{
					iUT_Telerik.setRadMensaje("Solo se permite números","E","");
					e.Valid=false;
					return;

				}
				AcxDetalles_.SetRowCellValue(GridControl.NewItemRowHandle ,c.Name,string.Format(GlobalesVariables._formatonumerosmillares2decimales ,e.Value));
				AcxDetalles_.RefreshData();
			}
			
			
			
            
            
            if (c.Name.ToUpper() == "ind_cantidad".ToUpper())
			{
				if (iValidar.EsNumero(e.Value)==false) 
				{
					iUT_Telerik.setRadMensaje("Solo se permite números","E","");
					e.Valid=false;
					return;

				}
				AcxDetalles_.SetRowCellValue(GridControl.NewItemRowHandle ,c.Name,string.Format(GlobalesVariables._formatonumerosmillares2decimales ,e.Value));
				AcxDetalles_.RefreshData();
			}
			
			
			
            
            
            if (c.Name.ToUpper() == "ind_alpumn".ToUpper())
			{
				if (iValidar.EsNumero(e.Value)==false) 
				{
					iUT_Telerik.setRadMensaje("Solo se permite números","E","");
					e.Valid=false;
					return;

				}
				AcxDetalles_.SetRowCellValue(GridControl.NewItemRowHandle ,c.Name,string.Format(GlobalesVariables._formatonumerosmillares2decimales ,e.Value));
				AcxDetalles_.RefreshData();
			}
			
			
			
            
            
            if (c.Name.ToUpper() == "ind_alpume".ToUpper())
			{
				if (iValidar.EsNumero(e.Value)==false) 
				{
					iUT_Telerik.setRadMensaje("Solo se permite números","E","");
					e.Valid=false;
					return;

				}
				AcxDetalles_.SetRowCellValue(GridControl.NewItemRowHandle ,c.Name,string.Format(GlobalesVariables._formatonumerosmillares2decimales ,e.Value));
				AcxDetalles_.RefreshData();
			}
			
			
			
            
            
            if (c.Name.ToUpper() == "ind_altotitmmn".ToUpper())
			{
				if (iValidar.EsNumero(e.Value)==false) 
				{
					iUT_Telerik.setRadMensaje("Solo se permite números","E","");
					e.Valid=false;
					return;

				}
				AcxDetalles_.SetRowCellValue(GridControl.NewItemRowHandle ,c.Name,string.Format(GlobalesVariables._formatonumerosmillares2decimales ,e.Value));
				AcxDetalles_.RefreshData();
			}
			
			
			
            
            
            if (c.Name.ToUpper() == "ind_altotitmme".ToUpper())
			{
				if (iValidar.EsNumero(e.Value)==false) 
				{
					iUT_Telerik.setRadMensaje("Solo se permite números","E","");
					e.Valid=false;
					return;

				}
				AcxDetalles_.SetRowCellValue(GridControl.NewItemRowHandle ,c.Name,string.Format(GlobalesVariables._formatonumerosmillares2decimales ,e.Value));
				AcxDetalles_.RefreshData();
			}
			
			
			
            
            
            // ind_pesokg is the last column checked here. A column not named in any of these
            // blocks passes through with no numeric check.
            if (c.Name.ToUpper() == "ind_pesokg".ToUpper())
			{
				if (iValidar.EsNumero(e.Value)==false) 
				{
					iUT_Telerik.setRadMensaje("Solo se permite números","E","");
					e.Valid=false;
					return;

				}
				AcxDetalles_.SetRowCellValue(GridControl.NewItemRowHandle ,c.Name,string.Format(GlobalesVariables._formatonumerosmillares2decimales ,e.Value));
				AcxDetalles_.RefreshData();
			}
		    
		}

		/// <summary>
		/// Deletes the focused detail row only after the user confirms. If the focus is not on a
		/// bound data row, a message is shown and no question is asked.
		/// </summary>
		private void Tlb_D_Elimina_Click(object sender, EventArgs e)
		{
			if (AcxDetalles_.GetFocusedDataSourceRowIndex()>=0)
            {
                if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea eliminar el registro actual ? "), iConvertir.aString("Eliminar")))
                {
                    // DeleteRow gets the focused handle, which the index check above has tied to a
                    // bound data row.
                    AcxDetalles_.DeleteRow(AcxDetalles_.FocusedRowHandle);
                }
            }
			else
			{
					iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"),"I",iConvertir.aString("Eliminar"));
			}
		}

		/// <summary>
		/// Calls only GuardarAncho; unlike Tlb_Consultar_Click, it neither resets the hide flag nor
		/// switches the view.
		/// </summary>
		private void mnuOcultar_Click(object sender, EventArgs e)
		{
			GuardarAncho();
		}

        /// <summary>
        /// Each button below opens the help for its field. It calls the same help method that the
        /// field's KeyDown handler calls on the global help key.
        /// </summary>
        private void Btninc_tipo_Click(object sender, EventArgs e)
        {
			Ayudattipo_rguia_inc_tipo();
        }

        private void Btninc_tipo_movimiento_Click(object sender, EventArgs e)
        {
			AyudaTESTADO_CONTRATO_inc_tipo_movimiento();
        }

        private void Btninc_idconcepto_Click(object sender, EventArgs e)
        {
			Ayudatmotivos_almacen_inc_idconcepto();
        }

        private void Btninc_tdoc_Click(object sender, EventArgs e)
        {
			AyudaTDOCUMENTOS_inc_tdoc();
        }

        private void Btninc_sdoc_Click(object sender, EventArgs e)
        {
			AyudaTDOCUMENTOS_SERIES_inc_sdoc();
        }

        private void Btninc_identidad_Click(object sender, EventArgs e)
        {
			AyudaTCTACTE_inc_identidad();
        }

        private void Btninc_idalmacen_Click(object sender, EventArgs e)
        {
			AyudaTALMACEN_inc_idalmacen();
        }

        private void Btninc_idccosto_Click(object sender, EventArgs e)
        {
			AyudaTCENTRO_COSTO_inc_idccosto();
        }

        private void Btninc_alclc_Click(object sender, EventArgs e)
        {
			AyudaTCLASE_CAMBIO_inc_alclc();
        }

        private void Btninc_almon_Click(object sender, EventArgs e)
        {
			AyudaMONEDAS_inc_almon();
        }

        private void Btninc_tdoc_ref_Click(object sender, EventArgs e)
        {
			AyudaTDOCUMENTOS_inc_tdoc_ref();
        }

        private void Btninc_idtransportista_Click(object sender, EventArgs e)
        {
			AyudaTCTACTE_inc_idtransportista();
        }

        private void Btninc_idubigeo_Click(object sender, EventArgs e)
        {
			AyudaTUBIGEO_inc_idubigeo();
        }

        private void Btninc_id_modalidad_traslado_Click(object sender, EventArgs e)
        {
			Ayudamodalidad_traslado_sunat_inc_id_modalidad_traslado();
        }

        private void Btninc_id_motivo_traslado_Click(object sender, EventArgs e)
        {
			Ayudamotivo_traslado_sunat_inc_id_motivo_traslado();
        }

        private void Btninc_unidad_medida_peso_Click(object sender, EventArgs e)
        {
			AyudaTPAIS_inc_unidad_medida_peso();
        }

        /// <summary>
        /// The filter buttons call their own _Filtro helps, separate from the ones used by the
        /// record's entry fields.
        /// </summary>
        private void Btninc_tipo_Filtro_Click(object sender, EventArgs e)
        {
			Ayudattipo_rguia_inc_tipo_Filtro();
        }

        private void Btninc_tipo_movimiento_Filtro_Click(object sender, EventArgs e)
        {
			AyudaTESTADO_CONTRATO_inc_tipo_movimiento_Filtro();
        }

        private void Btninc_idconcepto_Filtro_Click(object sender, EventArgs e)
        {
			Ayudatmotivos_almacen_inc_idconcepto_Filtro();
        }

        private void Btninc_tdoc_Filtro_Click(object sender, EventArgs e)
        {
			AyudaTDOCUMENTOS_inc_tdoc_Filtro();
        }

        private void Btninc_sdoc_Filtro_Click(object sender, EventArgs e)
        {
			AyudaTDOCUMENTOS_SERIES_inc_sdoc_Filtro();
        }

        private void Btninc_identidad_Filtro_Click(object sender, EventArgs e)
        {
			AyudaTCTACTE_inc_identidad_Filtro();
        }

        private void Btninc_idalmacen_Filtro_Click(object sender, EventArgs e)
        {
			AyudaTALMACEN_inc_idalmacen_Filtro();
        }

        /// <summary>
        /// Each GotFocus handler stores the value the field holds on entry in its Tag. The matching
        /// LostFocus handler compares against that Tag to decide whether the field changed while it
        /// had focus.
        /// </summary>
        private void Txtinc_tipo_GotFocus(object sender, EventArgs e)
        {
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

        private void Txtinc_sdoc_GotFocus(object sender, EventArgs e)
        {
			Txtinc_sdoc.Tag = Txtinc_sdoc.EditValue;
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

        private void Txtinc_idtransportista_GotFocus(object sender, EventArgs e)
        {
			Txtinc_idtransportista.Tag = Txtinc_idtransportista.EditValue;
        }

        private void Txtinc_idubigeo_GotFocus(object sender, EventArgs e)
        {
			Txtinc_idubigeo.Tag = Txtinc_idubigeo.EditValue;
        }

        private void Txtinc_id_modalidad_traslado_GotFocus(object sender, EventArgs e)
        {
			Txtinc_id_modalidad_traslado.Tag = Txtinc_id_modalidad_traslado.EditValue;
        }

        private void Txtinc_id_motivo_traslado_GotFocus(object sender, EventArgs e)
        {
			Txtinc_id_motivo_traslado.Tag = Txtinc_id_motivo_traslado.EditValue;
        }

        private void Txtinc_unidad_medida_peso_GotFocus(object sender, EventArgs e)
        {
			Txtinc_unidad_medida_peso.Tag = Txtinc_unidad_medida_peso.EditValue;
        }

        /// <summary>
        /// Filter fields keep the same baseline in their own Tag, independent of the entry field
        /// with the same code.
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

        private void Txtinc_sdoc_Filtro_GotFocus(object sender, EventArgs e)
        {
			Txtinc_sdoc_Filtro.Tag = Txtinc_sdoc_Filtro.EditValue;
        }

        private void Txtinc_identidad_Filtro_GotFocus(object sender, EventArgs e)
        {
			Txtinc_identidad_Filtro.Tag = Txtinc_identidad_Filtro.EditValue;
        }

        private void Txtinc_idalmacen_Filtro_GotFocus(object sender, EventArgs e)
        {
			Txtinc_idalmacen_Filtro.Tag = Txtinc_idalmacen_Filtro.EditValue;
        }

        /// <summary>
        /// Runs the validation only when the code differs from the Tag stored on entry, with both
        /// sides compared as text through iConvertir.aString. For example, entering with "01" and
        /// leaving with "01" skips the lookup, while leaving with "02" runs it.
        /// </summary>
        private void Txtinc_tipo_LostFocus(object sender, EventArgs e)
        {
			if (Txtinc_tipo.Text != null)
			{
				if (iConvertir.aString(Txtinc_tipo.EditValue) != iConvertir.aString(Txtinc_tipo.Tag))
				{
					Validattipo_rguia_inc_tipo();
				}
			}
			else
			{
			// When Text is null, the button Tag, the code and the description are cleared
			// together, so no old description is left beside an empty code.
			Btninc_tipo.Tag = "";
            Txtinc_tipo.Text = "";
            Txtinc_tipo_Des.Text = "";
			}
        }

        /// <summary>
        /// The LostFocus handlers that follow repeat the same rule, each one calling the validation
        /// for its own field.
        /// </summary>
        private void Txtinc_tipo_movimiento_LostFocus(object sender, EventArgs e)
        {
			if (Txtinc_tipo_movimiento.Text != null)
			{
				if (iConvertir.aString(Txtinc_tipo_movimiento.EditValue) != iConvertir.aString(Txtinc_tipo_movimiento.Tag))
				{
					ValidaTESTADO_CONTRATO_inc_tipo_movimiento();
				}
			}
			else
			{
			Btninc_tipo_movimiento.Tag = "";
            Txtinc_tipo_movimiento.Text = "";
            Txtinc_tipo_movimiento_Des.Text = "";
			}
        }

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

        private void Txtinc_sdoc_LostFocus(object sender, EventArgs e)
        {
			if (Txtinc_sdoc.Text != null)
			{
				if (iConvertir.aString(Txtinc_sdoc.EditValue) != iConvertir.aString(Txtinc_sdoc.Tag))
				{
					ValidaTDOCUMENTOS_SERIES_inc_sdoc();
				}
			}
			else
			{
			Btninc_sdoc.Tag = "";
            Txtinc_sdoc.Text = "";
            Txtinc_sdoc_Des.Text = "";
			}
        }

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

        private void Txtinc_almon_LostFocus(object sender, EventArgs e)
        {
			if (Txtinc_almon.Text != null)
			{
				if (iConvertir.aString(Txtinc_almon.EditValue) != iConvertir.aString(Txtinc_almon.Tag))
				{
					ValidaMONEDAS_inc_almon();
				}
			}
			else
			{
			Btninc_almon.Tag = "";
            Txtinc_almon.Text = "";
            Txtinc_almon_Des.Text = "";
			}
        }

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
    }
}
