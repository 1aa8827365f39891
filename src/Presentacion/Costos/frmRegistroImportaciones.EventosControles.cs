/*
 * Handles the user events of the import registration form: adding, duplicating and deleting rows
 * of the detail grid, recalculating totals when quantity, price or total cells change, opening
 * lookups from buttons or the help key, re-validating code fields whose text changed, and enabling
 * filter editors from their check boxes. Each code text box keeps the text it had on entry in its
 * Tag, so GotFocus must run before LostFocus for the change test to work. The form-level flag
 * iBolEjecutandoAyuda suppresses total recalculation while it is set. Main-panel fields and their
 * _Filtro counterparts follow the same patterns but call separate routines.
 */
using System;
using System.Resources;
using System.Data.Common;
using System.Drawing.Printing;
using CapaLogicaNegocio;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.Utils;
using Clases;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using System.Net.NetworkInformation;
using System.CodeDom;
using System.Linq.Expressions;
using System.Security.Cryptography;

namespace Presentacion.Costos
{
    public partial class frmRegistroImportaciones : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Adds a blank detail row only when getValidacionFicha returns true, so no detail can be
        /// entered while the header check fails. AddNewRow moves focus to the new row. The row with
        /// handle 0 and the active editor are then refreshed so the grid redraws before the user
        /// starts typing.
        /// </summary>
        void Tlb_D_Nuevo_Click(System.Object sender, System.EventArgs e)
        {
            if (!getValidacionFicha())
                return;

            AcxDetalles_.AddNewRow();
            AcxDetalles_.RefreshRow(0);
            AcxDetalles_.RefreshEditor(true);

        }

        /// <summary>
        /// Copies every column of the focused row into a new row, after the same header check that
        /// adding uses.
        /// </summary>
        void Tlb_D_Duplica_Click(System.Object sender, System.EventArgs e)
        {
            // Both handles start at 0 and are overwritten before they are used; they only matter
            // inside the if branch.
            int iIntFilaNueva = 0;
            int iIntFilaOrigen = 0;

            if (!getValidacionFicha())
                return;

            // The source handle is read before AddNewRow because AddNewRow moves focus to the new
            // row. If it were read afterwards, FocusedRowHandle would name the empty new row, and
            // the loop would copy that row onto itself.
            iIntFilaOrigen = AcxDetalles_.FocusedRowHandle;
            // GetFocusedDataSourceRowIndex is negative when no data row has focus, for example on
            // an empty grid. In that case duplication is refused with an information message
            // instead of copying from nothing.
            if (AcxDetalles_.GetFocusedDataSourceRowIndex() >= 0)
            {
                AcxDetalles_.AddNewRow();
                iIntFilaNueva = this.AcxDetalles_.FocusedRowHandle;
                // Focus is put on icd_idarticulo before the loop. If the grid raises
                // CellValueChanged for each SetRowCellValue, that handler tests FocusedColumn,
                // which is now icd_idarticulo. None of its cantidad, preciomo or totalmo branches
                // match, so setTotales does not run during the copy.
                AcxDetalles_.FocusedColumn = AcxDetalles_.Columns["icd_idarticulo"];
                // The loop runs from 0 to Columns.Count - 1. With 6 columns, indexes 0 through 5
                // are copied one by one, hidden columns included, taking each value from
                // iIntFilaOrigen and writing it to iIntFilaNueva.
                for (var i = 0; i <= AcxDetalles_.Columns.Count - 1; i++)
                    AcxDetalles_.SetRowCellValue(iIntFilaNueva, AcxDetalles_.Columns[i], AcxDetalles_.GetRowCellValue(iIntFilaOrigen, AcxDetalles_.Columns[i]));
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"));
            }

        }

        /// <summary>
        /// Recalculates totals after an edit in one of three detail columns. The column is found
        /// through FocusedColumn, not e.Column, and both names are upper-cased so the match ignores
        /// case. A cell changed in code while another column has focus therefore takes the branch
        /// of the focused column. Only one of the three tests can match, so setTotales runs at most
        /// once per event.
        /// </summary>
        void AcxDetalles__CellValueChanged(System.Object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // While iBolEjecutandoAyuda is true the event returns at once. The flag is set around
            // each setTotales call below, so any CellValueChanged raised during that call cannot
            // start a second recalculation. Any other code that sets the flag also blocks
            // recalculation for as long as the flag stays set.
            if (iBolEjecutandoAyuda)
                return;

            // icd_cantidad, icd_preciomo and icd_totalmo each get the same treatment: raise the
            // flag, call setTotales, lower the flag. Edits to any other column leave the totals
            // untouched.
            if (AcxDetalles_.FocusedColumn.Name.ToUpper() == "icd_cantidad".ToUpper())
            {
                iBolEjecutandoAyuda = true;
                setTotales();
                iBolEjecutandoAyuda = false;
            }

            if (AcxDetalles_.FocusedColumn.Name.ToUpper() == "icd_preciomo".ToUpper())
            {
                iBolEjecutandoAyuda = true;
                setTotales();
                iBolEjecutandoAyuda = false;
            }

            if (AcxDetalles_.FocusedColumn.Name.ToUpper() == "icd_totalmo".ToUpper())
            {
                iBolEjecutandoAyuda = true;
                setTotales();
                iBolEjecutandoAyuda = false;
            }
        }

        void AcxDetalles__ValidatingEditor(System.Object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
        }

        /// <summary>
        /// Removes the focused detail row after a Yes/No confirmation; answering No leaves the grid
        /// as it is. It uses the same negative-index test as duplication to reject the request when
        /// no data row is focused. Unlike adding and duplicating, this handler does not call
        /// getValidacionFicha first.
        /// </summary>
        void Tlb_D_Elimina_Click(System.Object sender, System.EventArgs e)
        {
            if ((AcxDetalles_.GetFocusedDataSourceRowIndex() >= 0))
            {
                if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea eliminar el registro actual ? "), iConvertir.aString("Eliminar"), System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxButtons.YesNo))
                {
                    // DeleteRow is given FocusedRowHandle, the same row whose data source index
                    // was checked above, so the row the user confirmed is the one removed.
                    AcxDetalles_.DeleteRow(AcxDetalles_.FocusedRowHandle);
                }
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Eliminar"));
            }

        }

        void mnuOcultar_Click(System.Object sender, System.EventArgs e)
        {
            GuardarAncho();
        }

        /// <summary>
        /// Each lookup button of the main panel calls the same routine that the help key reaches
        /// from the matching text box's KeyDown handler. A change to one of these routines
        /// therefore affects both the button and the key.
        /// </summary>
        void Btnica_tipo_Click(System.Object sender, System.EventArgs e)
        {
            Ayudatrimportacion_tipo_ica_tipo();
        }

        void Btnica_idctacte_Click(System.Object sender, System.EventArgs e)
        {
            AyudaTCTACTE_ica_idctacte();
        }

        void Btnica_idformaenvio_Click(System.Object sender, System.EventArgs e)
        {
            Ayudatformaenvio_compra_ica_idformaenvio();
        }

        void Btnica_idformapago_Click(System.Object sender, System.EventArgs e)
        {
            AyudaTFORMA_PAGO_ica_idformapago();
        }

        void Btnica_idpaisprocedencia_Click(System.Object sender, System.EventArgs e)
        {
            AyudaTPAIS_ica_idpaisprocedencia();
        }

        void Btnica_tdoc_Click(System.Object sender, System.EventArgs e)
        {
            AyudaTDOCUMENTOS_ica_tdoc();
        }

        void Btnica_moneda_Click(System.Object sender, System.EventArgs e)
        {
            AyudaTMONEDAS_ica_moneda();
        }

        void Btnica_clasecambio_Click(System.Object sender, System.EventArgs e)
        {
            AyudaTCLASE_CAMBIO_ica_clasecambio();
        }

        void Btnica_id_agenciaaduana_Click(System.Object sender, System.EventArgs e)
        {
            AyudaTADUANAS_ica_id_agenciaaduana();
        }

        /// <summary>
        /// Filter-panel buttons follow the same pattern but call the separate _Filtro routines
        /// rather than the main-panel ones.
        /// </summary>
        void Btnica_tipo_Filtro_Click(System.Object sender, System.EventArgs e)
        {
            Ayudatrimportacion_tipo_ica_tipo_Filtro();
        }

        void Btnica_idctacte_Filtro_Click(System.Object sender, System.EventArgs e)
        {
            AyudaTCTACTE_ica_idctacte_Filtro();
        }

        void Btnica_idformaenvio_Filtro_Click(System.Object sender, System.EventArgs e)
        {
            Ayudatformaenvio_compra_ica_idformaenvio_Filtro();
        }

        void Btnica_idformapago_Filtro_Click(System.Object sender, System.EventArgs e)
        {
            AyudaTFORMA_PAGO_ica_idformapago_Filtro();
        }

        void Btnica_idpaisprocedencia_Filtro_Click(System.Object sender, System.EventArgs e)
        {
            AyudaTPAIS_ica_idpaisprocedencia_Filtro();
        }

        void Btnica_tdoc_Filtro_Click(System.Object sender, System.EventArgs e)
        {
            AyudaTDOCUMENTOS_ica_tdoc_Filtro();
        }

        void Btnica_moneda_Filtro_Click(System.Object sender, System.EventArgs e)
        {
            AyudaTMONEDAS_ica_moneda_Filtro();
        }

        void Btnica_id_agenciaaduana_Filtro_Click(System.Object sender, System.EventArgs e)
        {
            AyudaTADUANAS_ica_id_agenciaaduana_Filtro();
        }

        /// <summary>
        /// On entry each code text box stores its current text in its own Tag. The matching
        /// LostFocus handler compares the exit text with this Tag and validates only when they
        /// differ. For example, entering a field holding 01 and leaving it still at 01 skips
        /// validation; changing it to 02 runs it.
        /// </summary>
        void Txtica_tipo_GotFocus(System.Object sender, System.EventArgs e)
        {
            Txtica_tipo.Tag = Txtica_tipo.Text;
        }

        void Txtica_idctacte_GotFocus(System.Object sender, System.EventArgs e)
        {
            Txtica_idctacte.Tag = Txtica_idctacte.Text;
        }

        void Txtica_idformaenvio_GotFocus(System.Object sender, System.EventArgs e)
        {
            Txtica_idformaenvio.Tag = Txtica_idformaenvio.Text;
        }

        void Txtica_idformapago_GotFocus(System.Object sender, System.EventArgs e)
        {
            Txtica_idformapago.Tag = Txtica_idformapago.Text;
        }

        void Txtica_idpaisprocedencia_GotFocus(System.Object sender, System.EventArgs e)
        {
            Txtica_idpaisprocedencia.Tag = Txtica_idpaisprocedencia.Text;
        }

        void Txtica_tdoc_GotFocus(System.Object sender, System.EventArgs e)
        {
            Txtica_tdoc.Tag = Txtica_tdoc.Text;
        }

        void Txtica_moneda_GotFocus(System.Object sender, System.EventArgs e)
        {
            Txtica_moneda.Tag = Txtica_moneda.Text;
        }

        void Txtica_clasecambio_GotFocus(System.Object sender, System.EventArgs e)
        {
            Txtica_clasecambio.Tag = Txtica_clasecambio.Text;
        }

        void Txtica_id_agenciaaduana_GotFocus(System.Object sender, System.EventArgs e)
        {
            Txtica_id_agenciaaduana.Tag = Txtica_id_agenciaaduana.Text;
        }

        /// <summary>
        /// Filter text boxes keep the same entry snapshot in their Tag for their own LostFocus
        /// comparison.
        /// </summary>
        void Txtica_tipo_Filtro_GotFocus(System.Object sender, System.EventArgs e)
        {
            Txtica_tipo_Filtro.Tag = Txtica_tipo_Filtro.Text;
        }

        void Txtica_idctacte_Filtro_GotFocus(System.Object sender, System.EventArgs e)
        {
            Txtica_idctacte_Filtro.Tag = Txtica_idctacte_Filtro.Text;
        }

        void Txtica_idformaenvio_Filtro_GotFocus(System.Object sender, System.EventArgs e)
        {
            Txtica_idformaenvio_Filtro.Tag = Txtica_idformaenvio_Filtro.Text;
        }

        void Txtica_idformapago_Filtro_GotFocus(System.Object sender, System.EventArgs e)
        {
            Txtica_idformapago_Filtro.Tag = Txtica_idformapago_Filtro.Text;
        }

        void Txtica_idpaisprocedencia_Filtro_GotFocus(System.Object sender, System.EventArgs e)
        {
            Txtica_idpaisprocedencia_Filtro.Tag = Txtica_idpaisprocedencia_Filtro.Text;
        }

        void Txtica_tdoc_Filtro_GotFocus(System.Object sender, System.EventArgs e)
        {
            Txtica_tdoc_Filtro.Tag = Txtica_tdoc_Filtro.Text;
        }

        void Txtica_moneda_Filtro_GotFocus(System.Object sender, System.EventArgs e)
        {
            Txtica_moneda_Filtro.Tag = Txtica_moneda_Filtro.Text;
        }

        void Txtica_id_agenciaaduana_Filtro_GotFocus(System.Object sender, System.EventArgs e)
        {
            Txtica_id_agenciaaduana_Filtro.Tag = Txtica_id_agenciaaduana_Filtro.Text;
        }

        /// <summary>
        /// Validates the field only when it is non-empty and differs from the entry snapshot. Both
        /// sides go through iConvertir.aString because Tag is an object and Text is a string. The
        /// test is against the exact empty string, so text made only of spaces counts as non-empty
        /// and goes to validation.
        /// </summary>
        void Txtica_tipo_LostFocus(System.Object sender, System.EventArgs e)
        {
            if (Txtica_tipo.Text != "")
            {
                if (iConvertir.aString(Txtica_tipo.Text) != iConvertir.aString(Txtica_tipo.Tag))
                {
                    Validatrimportacion_tipo_ica_tipo();
                }

            }
            else
            {
                // When the field is emptied, the button's Tag, the code and the _Des control are
                // cleared together. This way no description of an earlier code stays next to an
                // empty field.
                Btnica_tipo.Tag = "";
                Txtica_tipo.Text = "";
                Txtica_tipo_Des.Text = "";
            }
        }

        /// <summary>
        /// Uses the same entry-snapshot test as the other code fields. Here validation goes through
        /// setValidaTctate, called with an empty string argument.
        /// </summary>
        void Txtica_idctacte_LostFocus(System.Object sender, System.EventArgs e)
        {
            if (Txtica_idctacte.Text != "")
            {
                if (iConvertir.aString(Txtica_idctacte.Text) != iConvertir.aString(Txtica_idctacte.Tag))
                {
                    setValidaTctate("");
                }

            }
            else
            {
                Btnica_idctacte.Tag = "";
                Txtica_idctacte.Text = "";
                Txtica_idctacte_Des.Text = "";
            }
        }

        void Txtica_idformaenvio_LostFocus(System.Object sender, System.EventArgs e)
        {
            if (Txtica_idformaenvio.Text != "")
            {
                if (iConvertir.aString(Txtica_idformaenvio.Text) != iConvertir.aString(Txtica_idformaenvio.Tag))
                {
                    Validatformaenvio_compra_ica_idformaenvio();
                }

            }
            else
            {
                Btnica_idformaenvio.Tag = "";
                Txtica_idformaenvio.Text = "";
                Txtica_idformaenvio_Des.Text = "";
            }
        }

        void Txtica_idformapago_LostFocus(System.Object sender, System.EventArgs e)
        {
            if (Txtica_idformapago.Text != "")
            {
                if (iConvertir.aString(Txtica_idformapago.Text) != iConvertir.aString(Txtica_idformapago.Tag))
                {
                    u_ValidaFormaPago();
                }

            }
            else
            {
                Btnica_idformapago.Tag = "";
                Txtica_idformapago.Text = "";
                Txtica_idformapago_Des.Text = "";
            }
        }

        void Txtica_idpaisprocedencia_LostFocus(System.Object sender, System.EventArgs e)
        {
            if (Txtica_idpaisprocedencia.Text != "")
            {
                if (iConvertir.aString(Txtica_idpaisprocedencia.Text) != iConvertir.aString(Txtica_idpaisprocedencia.Tag))
                {
                    ValidaTPAIS_ica_idpaisprocedencia();
                }

            }
            else
            {
                Btnica_idpaisprocedencia.Tag = "";
                Txtica_idpaisprocedencia.Text = "";
                Txtica_idpaisprocedencia_Des.Text = "";
            }
        }

        void Txtica_tdoc_LostFocus(System.Object sender, System.EventArgs e)
        {
            if (Txtica_tdoc.Text != "")
            {
                if (iConvertir.aString(Txtica_tdoc.Text) != iConvertir.aString(Txtica_tdoc.Tag))
                {
                    u_ValidaTipoDocumento();
                }

            }
            else
            {
                Btnica_tdoc.Tag = "";
                Txtica_tdoc.Text = "";
                Txtica_tdoc_Des.Text = "";
            }
        }

        void Txtica_moneda_LostFocus(System.Object sender, System.EventArgs e)
        {
            if (Txtica_moneda.Text != "")
            {
                if (iConvertir.aString(Txtica_moneda.Text) != iConvertir.aString(Txtica_moneda.Tag))
                {
                    ValidaTMONEDAS_ica_moneda();
                }

            }
            else
            {
                Btnica_moneda.Tag = "";
                Txtica_moneda.Text = "";
                Txtica_moneda_Des.Text = "";
            }
        }

        void Txtica_clasecambio_LostFocus(System.Object sender, System.EventArgs e)
        {
            if (Txtica_clasecambio.Text != "")
            {
                if (iConvertir.aString(Txtica_clasecambio.Text) != iConvertir.aString(Txtica_clasecambio.Tag))
                {
                    ValidaTCLASE_CAMBIO_ica_clasecambio();
                }

            }
            else
            {
                Btnica_clasecambio.Tag = "";
                Txtica_clasecambio.Text = "";
                Txtica_clasecambio_Des.Text = "";
            }
        }

        void Txtica_id_agenciaaduana_LostFocus(System.Object sender, System.EventArgs e)
        {
            if (Txtica_id_agenciaaduana.Text != "")
            {
                if (iConvertir.aString(Txtica_id_agenciaaduana.Text) != iConvertir.aString(Txtica_id_agenciaaduana.Tag))
                {
                    ValidaTADUANAS_ica_id_agenciaaduana();
                }

            }
            else
            {
                Btnica_id_agenciaaduana.Tag = "";
                Txtica_id_agenciaaduana.Text = "";
                Txtica_id_agenciaaduana_Des.Text = "";
            }
        }

        /// <summary>
        /// Filter fields use the same snapshot test. When emptied, they clear only the text and its
        /// _Des control and, unlike the main-panel fields, leave their button's Tag untouched.
        /// </summary>
        void Txtica_tipo_Filtro_LostFocus(System.Object sender, System.EventArgs e)
        {
            if (Txtica_tipo_Filtro.Text != "")
            {
                if (iConvertir.aString(Txtica_tipo_Filtro.Text) != iConvertir.aString(Txtica_tipo_Filtro.Tag))
                {
                    Validatrimportacion_tipo_ica_tipo_Filtro();
                }

            }
            else
            {

                Txtica_tipo_Filtro.Text = "";
                Txtica_tipo_Filtro_Des.Text = "";
            }
        }

        void Txtica_idctacte_Filtro_LostFocus(System.Object sender, System.EventArgs e)
        {
            if (Txtica_idctacte_Filtro.Text != "")
            {
                if (iConvertir.aString(Txtica_idctacte_Filtro.Text) != iConvertir.aString(Txtica_idctacte_Filtro.Tag))
                {
                    setValidaTctate_Filtro("");
                }

            }
            else
            {

                Txtica_idctacte_Filtro.Text = "";
                Txtica_idctacte_Filtro_Des.Text = "";
            }
        }

        void Txtica_idformaenvio_Filtro_LostFocus(System.Object sender, System.EventArgs e)
        {
            if (Txtica_idformaenvio_Filtro.Text != "")
            {
                if (iConvertir.aString(Txtica_idformaenvio_Filtro.Text) != iConvertir.aString(Txtica_idformaenvio_Filtro.Tag))
                {
                    Validatformaenvio_compra_ica_idformaenvio_Filtro();
                }

            }
            else
            {

                Txtica_idformaenvio_Filtro.Text = "";
                Txtica_idformaenvio_Filtro_Des.Text = "";
            }
        }

        void Txtica_idformapago_Filtro_LostFocus(System.Object sender, System.EventArgs e)
        {
            if (Txtica_idformapago_Filtro.Text != "")
            {
                if (iConvertir.aString(Txtica_idformapago_Filtro.Text) != iConvertir.aString(Txtica_idformapago_Filtro.Tag))
                {
                    u_ValidaFormaPago_Filtro();
                }

            }
            else
            {

                Txtica_idformapago_Filtro.Text = "";
                Txtica_idformapago_Filtro_Des.Text = "";
            }
        }

        void Txtica_idpaisprocedencia_Filtro_LostFocus(System.Object sender, System.EventArgs e)
        {
            if (Txtica_idpaisprocedencia_Filtro.Text != "")
            {
                if (iConvertir.aString(Txtica_idpaisprocedencia_Filtro.Text) != iConvertir.aString(Txtica_idpaisprocedencia_Filtro.Tag))
                {
                    ValidaTPAIS_ica_idpaisprocedencia_Filtro();
                }

            }
            else
            {

                Txtica_idpaisprocedencia_Filtro.Text = "";
                Txtica_idpaisprocedencia_Filtro_Des.Text = "";
            }
        }

        void Txtica_tdoc_Filtro_LostFocus(System.Object sender, System.EventArgs e)
        {
            if (Txtica_tdoc_Filtro.Text != "")
            {
                if (iConvertir.aString(Txtica_tdoc_Filtro.Text) != iConvertir.aString(Txtica_tdoc_Filtro.Tag))
                {
                    u_AyudaTipoDocumentos_Filtro();
                }

            }
            else
            {

                Txtica_tdoc_Filtro.Text = "";
                Txtica_tdoc_Filtro_Des.Text = "";
            }
        }

        void Txtica_moneda_Filtro_LostFocus(System.Object sender, System.EventArgs e)
        {
            if (Txtica_moneda_Filtro.Text != "")
            {
                if (iConvertir.aString(Txtica_moneda_Filtro.Text) != iConvertir.aString(Txtica_moneda_Filtro.Tag))
                {
                    ValidaTMONEDAS_ica_moneda_Filtro();
                }

            }
            else
            {

                Txtica_moneda_Filtro.Text = "";
                Txtica_moneda_Filtro_Des.Text = "";
            }
        }

        void Txtica_id_agenciaaduana_Filtro_LostFocus(System.Object sender, System.EventArgs e)
        {
            if (Txtica_id_agenciaaduana_Filtro.Text != "")
            {
                if (iConvertir.aString(Txtica_id_agenciaaduana_Filtro.Text) != iConvertir.aString(Txtica_id_agenciaaduana_Filtro.Tag))
                {
                    ValidaTADUANAS_ica_id_agenciaaduana_Filtro();
                }

            }
            else
            {

                Txtica_id_agenciaaduana_Filtro.Text = "";
                Txtica_id_agenciaaduana_Filtro_Des.Text = "";
            }
        }

        /// <summary>
        /// Only the key held in GlobalesVariables._teclaayuda opens the lookup. Every other key
        /// passes through without action, and e.Handled is left as it was.
        /// </summary>
        void Txtica_tipo_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                Ayudatrimportacion_tipo_ica_tipo();
        }

        void Txtica_idctacte_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTCTACTE_ica_idctacte();
        }

        void Txtica_idformaenvio_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                Ayudatformaenvio_compra_ica_idformaenvio();
        }

        void Txtica_idformapago_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTFORMA_PAGO_ica_idformapago();
        }

        void Txtica_idpaisprocedencia_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTPAIS_ica_idpaisprocedencia();
        }

        void Txtica_tdoc_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTDOCUMENTOS_ica_tdoc();
        }

        void Txtica_moneda_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTMONEDAS_ica_moneda();
        }

        void Txtica_clasecambio_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTCLASE_CAMBIO_ica_clasecambio();
        }

        void Txtica_id_agenciaaduana_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTADUANAS_ica_id_agenciaaduana();
        }

        /// <summary>
        /// Filter text boxes open their _Filtro lookups with the same global help key.
        /// </summary>
        void Txtica_tipo_Filtro_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                Ayudatrimportacion_tipo_ica_tipo_Filtro();
        }

        void Txtica_idctacte_Filtro_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTCTACTE_ica_idctacte_Filtro();
        }

        void Txtica_idformaenvio_Filtro_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                Ayudatformaenvio_compra_ica_idformaenvio_Filtro();
        }

        void Txtica_idformapago_Filtro_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTFORMA_PAGO_ica_idformapago_Filtro();
        }

        void Txtica_idpaisprocedencia_Filtro_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTPAIS_ica_idpaisprocedencia_Filtro();
        }

        void Txtica_tdoc_Filtro_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTDOCUMENTOS_ica_tdoc_Filtro();
        }

        void Txtica_moneda_Filtro_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTMONEDAS_ica_moneda_Filtro();
        }

        void Txtica_id_agenciaaduana_Filtro_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTADUANAS_ica_id_agenciaaduana_Filtro();
        }

        /// <summary>
        /// Checking the box enables the period editor and moves focus into it so the user can type
        /// at once. Unchecking only disables the editor and leaves its value in place.
        /// </summary>
        void Chkica_periodo_Filtro_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (Chkica_periodo_Filtro.Checked)
            {
                Txtica_periodo_Filtro.Enabled = true;
                Txtica_periodo_Filtro.Focus();
            }
            else
            {


                Txtica_periodo_Filtro.Enabled = false;
            }
        }

        /// <summary>
        /// For the tipo filter, the lookup button is enabled and disabled together with the text
        /// box, so the lookup cannot be opened from the button while this criterion is switched
        /// off.
        /// </summary>
        void Chkica_tipo_Filtro_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (Chkica_tipo_Filtro.Checked)
            {
                Txtica_tipo_Filtro.Enabled = true;
                Txtica_tipo_Filtro.Focus();
                Btnica_tipo_Filtro.Enabled = true;
            }
            else
            {


                Txtica_tipo_Filtro.Enabled = false;
                Btnica_tipo_Filtro.Enabled = false;
            }

        }
        /// <summary>
        /// The registro criterion uses the same enable-and-focus switch, with no lookup button to
        /// toggle.
        /// </summary>
        void Chkica_registro_Filtro_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (Chkica_registro_Filtro.Checked)
            {
                Txtica_registro_Filtro.Enabled = true;
                Txtica_registro_Filtro.Focus();
            }
            else
            {


                Txtica_registro_Filtro.Enabled = false;
            }
        }
        void Chkica_nplanilla_Filtro_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (Chkica_nplanilla_Filtro.Checked)
            {
                Txtica_nplanilla_Filtro.Enabled = true;
                Txtica_nplanilla_Filtro.Focus();
            }
            else
            {


                Txtica_nplanilla_Filtro.Enabled = false;
            }
        }
        /// <summary>
        /// The date criteria fechaplanilla and fechallegada are switched the same way; a disabled
        /// editor keeps the last date it held.
        /// </summary>
        void Chkica_fechaplanilla_Filtro_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (Chkica_fechaplanilla_Filtro.Checked)
            {
                Txtica_fechaplanilla_Filtro.Enabled = true;
                Txtica_fechaplanilla_Filtro.Focus();
            }
            else
            {


                Txtica_fechaplanilla_Filtro.Enabled = false;
            }
        }
        void Chkica_fechallegada_Filtro_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (Chkica_fechallegada_Filtro.Checked)
            {
                Txtica_fechallegada_Filtro.Enabled = true;
                Txtica_fechallegada_Filtro.Focus();
            }
            else
            {


                Txtica_fechallegada_Filtro.Enabled = false;
            }
        }
        /// <summary>
        /// Like tipo, the account criterion toggles its lookup button together with the text box.
        /// Disabling the text box also closes the help-key route, since a disabled control receives
        /// no key presses.
        /// </summary>
        void Chkica_idctacte_Filtro_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (Chkica_idctacte_Filtro.Checked)
            {
                Txtica_idctacte_Filtro.Enabled = true;
                Txtica_idctacte_Filtro.Focus();
                Btnica_idctacte_Filtro.Enabled = true;
            }
            else
            {


                Txtica_idctacte_Filtro.Enabled = false;
                Btnica_idctacte_Filtro.Enabled = false;
            }
        }

    }
}
