/*
 * Keeps the repair-request form's controls in step with business-layer data. A typed
 * current-account code is looked up and copied into the account fields, and that can trigger the
 * location check. The picking-list action reads the request key from the focused grid row and asks
 * the business layer to generate the list. Other helpers fill the status and transfer-type combos,
 * switch toolbar items by form type, and load the kit's child items into the lookup used by detail
 * rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using CapaLogicaNegocio;
using CapaEntidades;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;


using DevExpress.XtraReports.UI;
using Entidades;
using DevExpress.XtraPrinting;

using Clases.FormulariosPadres;

namespace CapaPresentaciones.Taller
{
    public partial class frmSolicitudReparacionEquipo : frmPadreRadForm
    {
        private void ValidaTCTACTE_rec_idctacte()
        {
            // An empty account box is sent to the lookup as "_%" rather than as an empty string;
            // otherwise the trimmed text is used.
            string LStrRazonSocial = Txtsre_idctacte.Text.Trim() == "" ? "_%" : Txtsre_idctacte.Text.Trim();
            string LStrCompanyRuc = GlobalesVariables.company;

            List<ENT_trelaciones_cuentacorriente_almacen> lstrelacionesCuentaCorriente_almacen = LN_trelaciones_cuentacorriente_almacen.getListartrelaciones_cuentacorriente_almacen(LStrCompanyRuc, null, null, LStrRazonSocial, null, null).Select(LE => LE).ToList();

            // Only the first matching relation is used, even when the lookup returns several.
            if ((lstrelacionesCuentaCorriente_almacen.ToList().Count()) > 0)
            {
                Btnsre_idctacte.Tag = lstrelacionesCuentaCorriente_almacen.ToList()[0].rca_idctacte.ToString();
                Txtsre_idctacte.EditValue = lstrelacionesCuentaCorriente_almacen.ToList()[0].c_ctacte;
                Txtsre_idctacte_Des.Text = lstrelacionesCuentaCorriente_almacen.ToList()[0].t_razon_social.ToString();

                // Once the account fields hold the new values, the location check runs again, but
                // only if a location value is already entered.
                if (Convert.ToString(Nudsre_idubicacion.EditValue).Length > 0)
                    ValidaTUBICACIONES_ACTIVO_FIJO_sre_idubicacion();

            }
            else
            {
                // On no match the message names the field by its label, and the Tag is set to null
                // so the button carries no account id.
                iUT_Telerik.setRadMensaje("No existe: " + Lblsre_idctacte.Text, "I", "");
                Btnsre_idctacte.Tag = null;
                Txtsre_idctacte.EditValue = "";
                Txtsre_idctacte_Des.Text = "";
            }
        }

        /// <summary>
        /// Returns true only when the user answers Yes and the business layer reports success. It
        /// returns false on No, on failure, and on any exception, which is shown as a message.
        /// </summary>
        internal bool setGeneraPiking()
        {
            try
            {
                if (TalriMex.UT_Alertas.Show("¿Está seguro de generar Piking List?", GlobalesVariables._nombreaplicacion, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                {
                    string LStrPeriodo = Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_sre_periodo]));
                    string LStrTipo = Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_sre_tipo]));
                    // The document number joins the month and registro cells as text, so month
                    // "03" and registro "000125" become "03000125".
                    string LStrNumero = Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_sre_mes])) + Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_sre_registro]));

                    if (LN_tsolicitud_reparacionequipo.setGeneraPiking(GlobalesVariables.company, LStrPeriodo, LStrTipo, LStrNumero))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {

                // The cursor is reset before the error message is shown.
                this.Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I", "");
                return false;
            }
        }
        private void getCargaCombos()
        {
            // The index is shared by both loops, so image numbers keep counting. The five status
            // items use images 0 to 4 and the four transfer types use 5 to 8, all from imageList2.
            int index = 0;

            vDicEstado = new Dictionary<int, string> { { 0, "ANULADO" }, { 1, "REGISTRADO" }, { 2, "APROBADO" }, { 3, "CON ORDEN DE SERVICIO" }, { 4, "RECHAZADO" } };

            Cbosre_estado.Properties.SmallImages = imageList2;
            Cbosre_estado.Properties.Items.Clear();

            foreach (var item in vDicEstado)
            {
                // The integer key is stored as the item value, so the combo's EditValue is the
                // numeric code and its caption is the text.
                Cbosre_estado.Properties.Items.Add(new ImageComboBoxItem(item.Value, item.Key, index));
                index++;
            }

            vDicTipoTraslado = new Dictionary<int, string> { { 0, "NINGUNO" }, { 1, "EQUIPO" }, { 2, "EQUIPO Y COMPONENTE" }, { 3, "COMPONENTE" } };

            Cbosre_tipotraslado.Properties.SmallImages = imageList2;
            Cbosre_tipotraslado.Properties.Items.Clear();

            foreach (var item in vDicTipoTraslado)
            {
                Cbosre_tipotraslado.Properties.Items.Add(new ImageComboBoxItem(item.Value, item.Key, index));
                index++;
            }
        }
        private void setControlTipoFormulario()
        {
            // Form type "01" allows the picking list but not approve or cancel. Any other value
            // gives approval mode, which also turns off the main menu and the add, modify, delete
            // and duplicate buttons. The "01" branch never re-enables those buttons.
            if (iStrTipoFormulario == "01")
            {
                Tlb_Aprobar.Enabled = false;
                Tlb_Cancelar.Enabled = false;
                mnuPiking.Enabled = true;
            }
            else
            {
                Tlb_Aprobar.Enabled = true;
                Tlb_Cancelar.Enabled = true;
                mnuPiking.Enabled = false;

                Mnu_Principal.Enabled = false;
                Tlb_Adicionar.Enabled = false;
                Tlb_Modificar.Enabled = false;
                Tlb_Eliminar.Enabled = false;
                Tlb_Duplicar.Enabled = false;
            }
        }
        public void getDatosComponentes()
        {
            var LStrDatos = new List<Entidades.Tarticulo>();

            try
            {
                // The detail grid is cleared to an empty list first, so it stays empty when no
                // article is selected or nothing is found.
                AcxDetalles.DataSource = new BindingList<ENT_tsolicitud_reparacionequipo_det>(new List<ENT_tsolicitud_reparacionequipo_det>());

                if (Btnsre_idarticulo != null && Btnsre_idarticulo.Tag != null)
                {
                    // A Tag that does not parse as a decimal skips the lookup and leaves the item
                    // list empty.
                    if (decimal.TryParse(Btnsre_idarticulo.Tag.ToString(), out decimal _kic_idarticulo))
                    {
                        // 1. Obtener el registro del Kit
                        var kits = LN_TKIT_CAB.getListarTKIT_CAB(GlobalesVariables.company, null, _kic_idarticulo, null);
                        if (kits != null && kits.Count > 0)
                        {
                            // 2. Obtener el detalle del Kit
                            var detalles = LN_TKIT_DET.getListarTKIT_DET(GlobalesVariables.company, kits[0].kic_registro, null, null, null);
                            if (detalles != null && detalles.Count > 0)
                            {
                                foreach (var det in detalles)
                                {
                                    // 3. Solo ítems que tienen opción padre
                                    if (string.IsNullOrWhiteSpace(det.kit_opcion_parent))
                                        continue;

                                    LStrDatos.Add(new Entidades.Tarticulo
                                    {
                                        id_articulo = det.kit_idarticulo,
                                        c_articulo = det.c_tarticulo,
                                        t_articulo = det.t_tarticulo
                                    });
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                iUT_Telerik.setRadMensaje(ex.Message, "I", "");
                // If any step throws, the lookup gets an empty list rather than a partial one.
                LStrDatos = new List<Entidades.Tarticulo>();
            }

            if (iBscsrd_idarticulo_TARTICULO_Det_Ayu != null)
            {
                // Binding is suspended while the data source is swapped, then resumed so the bound
                // controls pick up the new list in one step.
                iBscsrd_idarticulo_TARTICULO_Det_Ayu.SuspendBinding();
                iBscsrd_idarticulo_TARTICULO_Det_Ayu.DataSource = new BindingList<Entidades.Tarticulo>(LStrDatos);
                iBscsrd_idarticulo_TARTICULO_Det_Ayu.ResumeBinding();
            }
        }

        private void Tlb_Eliminar_Click(object sender, ItemClickEventArgs e)
        {
            OpcionEliminar();
        }
        protected override void Dispose(bool disposing)
        {
            // Components are disposed only on an explicit dispose, not during finalization. The
            // base form then releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
