/*
 * Looks up an establishment type by the code typed in its box and either fills the code,
 * description and button Tag from the first match or clears them with a message. It also proposes
 * the next three-digit establishment code for the selected account.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using EntidadNegocio = CapaEntidades;
using TalriMex;

namespace CapaPresentaciones.Planillas
{
    public partial class FrmEstablecimientoEntidades : Clases.FormulariosPadres.frmPadreRadForm
    {
        private void ValidaTCTACTE_TIPO_ESTABLECIMIENTO_id_tipo_establecimiento()
        {
            // An empty box sends the literal "_/_" as the code filter instead of an empty string.
            string lStrC_tipo_establecimiento = (Txtid_tipo_establecimiento.Text.Length > 0) ? Convert.ToString(Txtid_tipo_establecimiento.EditValue) : "_/_";
            List < EntidadNegocio.ENT_TCTACTE_TIPO_ESTABLECIMIENTO > LE;
            int? id_tipo_establecimiento = null;
            LE = CapaLogicaNegocio.LN_TCTACTE_TIPO_ESTABLECIMIENTO.getListarTCTACTE_TIPO_ESTABLECIMIENTO(id_tipo_establecimiento, lStrC_tipo_establecimiento, null).Select(LE => LE).ToList();
            if (LE.ToList().Count() > 0)
            {
                // The button Tag holds the numeric id as text, while the box shows the code.
                Btnid_tipo_establecimiento.Tag = LE.ToList()[0].id_tipo_establecimiento.ToString();
                Txtid_tipo_establecimiento.EditValue = LE.ToList()[0].c_tipo_establecimiento;
                Txtid_tipo_establecimiento_Des.Text = LE.ToList()[0].t_tipo_establecimiento.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lblid_tipo_establecimiento.Text, "I");
                Btnid_tipo_establecimiento.Tag = null;
                // With no match, the code box is reset to 0, not left blank.
                Txtid_tipo_establecimiento.EditValue = 0;
                Txtid_tipo_establecimiento_Des.Text = "";
            }
        }

        public void NuevoCodigo()
        {
            // An empty account box gives -1 as the account filter; otherwise the button Tag is
            // converted.
            int? lIntId = (Txtid_ctacte.Text.Length > 0) ? Convert.ToInt32(Btnid_ctacte.Tag) : -1;
            if (iIntModo==2)
                return;

            List<EntidadNegocio.ENT_TCTACTE_ESTABLECIMIENTO> lLE;
            lLE = CapaLogicaNegocio.LN_TCTACTE_ESTABLECIMIENTO.getListarTCTACTE_ESTABLECIMIENTO(null, lIntId, null, null, null).ToList();

            // Non-numeric codes count as 0, and no rows gives 0; for example, codes "001", "007"
            // and "AB" give 7.
            int iCodActual = lLE
                .Where(x => x.id_ctacte == lIntId)
                .Select(x => int.TryParse(x.c_ctacte_establecimiento, out var n) ? n : 0)
                .DefaultIfEmpty(0).Max();

            int penumer = iCodActual + 1;
            // D3 pads to three digits, so 7 + 1 shows "008"; values above 999 print longer.
            Txtc_ctacte_establecimiento.Text = penumer.ToString("D3");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
