/*
 * Checks the establishment, area and location codes typed on the activity form against the
 * business layer, and then proposes the next activity code. Each validator finds its parent
 * choices through the Tag of that parent's button, so they run in order: establishment, then area,
 * then location. When a parent text box is empty, -1 is sent in its place. A successful area check
 * moves on to the location check when the global flag says locations are not managed, and a
 * successful location check calls NuevoCodigo. On no match, an informational message is shown and
 * the field's Tag, code and description are reset.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraPrinting;
using CapaEntidades;
using CapaLogicaNegocio;
using Clases.FormulariosPadres; 

namespace CapaPresentaciones.Planillas
{
    public partial class FrmActividades : frmPadreRadForm
    {
        #region ValidaCampos

        /// <summary>
        /// Looks up the typed establishment within the entity whose id sits in
        /// Btntav_identidad.Tag.
        /// </summary>
        private void ValidaTCTACTE_ESTABLECIMIENTO_tav_idestablecimiento()
        {
            // Identificador unico del control
            int? iIntId = Txttav_identidad.Text.Length > 0 ? Convert.ToInt32(Btntav_identidad.Tag) : -1;
            // An empty box sends "_/_" instead of a code, so the lookup runs with that literal.
            string iLargoCodigo = Txttav_idestablecimiento.Text.Length > 0 ? Convert.ToString(Txttav_idestablecimiento.EditValue) : "_/_";
            List<ENT_TCTACTE_ESTABLECIMIENTO> l = (from LE in LN_TCTACTE_ESTABLECIMIENTO.getListarTCTACTE_ESTABLECIMIENTO(null, iIntId, null, iLargoCodigo, null)
                        select LE).ToList();
            // Only the first match is used, even when several rows come back.
            if (l.ToList().Count() > 0)
            {
                // The Tag keeps the id as a string, and later validators turn it back into an int
                // with Convert.ToInt32.
                Btntav_idestablecimiento.Tag         = l.ToList()[0].id_ctacte_establecimiento.ToString();
                Txttav_idestablecimiento.EditValue     = l.ToList()[0].c_ctacte_establecimiento;
                Txttav_idestablecimiento_Des.Text     = l.ToList()[0].t_ctacte_establecimiento.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lbltav_idestablecimiento.Text, "I");
                Btntav_idestablecimiento.Tag         = null;
                // The code field is reset to 0, not to an empty value, while the Tag becomes null.
                Txttav_idestablecimiento.EditValue   = 0;
                Txttav_idestablecimiento_Des.Text    = "";
            }
        } // Fin ValidaTCTACTE_ESTABLECIMIENTO_tav_idestablecimiento
        /// <summary>
        /// Filters areas by entity and by the establishment chosen earlier, so
        /// ValidaTCTACTE_ESTABLECIMIENTO_tav_idestablecimiento should already have set
        /// Btntav_idestablecimiento.Tag.
        /// </summary>
        private void ValidaTCTACTE_AREAS_tav_idarea()
        {
            // Identificador unico del control
            int? iIntHKey = Txttav_identidad.Text.Length > 0 ? Convert.ToInt32(Btntav_identidad.Tag) : -1;
            int? id_ctacte_establecimiento = Txttav_idestablecimiento.Text.Length > 0 ? Convert.ToInt32(Btntav_idestablecimiento.Tag) : -1;
            string iLargoCodigo = Txttav_idarea.Text.Length > 0 ? Convert.ToString(Txttav_idarea.EditValue) : "_/_";
            List<ENT_TCTACTE_AREAS> l = (from LE in LN_TCTACTE_AREAS.getListarTCTACTE_AREAS(null, iLargoCodigo, null, iIntHKey, id_ctacte_establecimiento)
                        select LE).ToList();
            if (l.ToList().Count() > 0)
            {
                Btntav_idarea.Tag         = l.ToList()[0].tar_idarea.ToString();
                Txttav_idarea.EditValue     = l.ToList()[0].tar_codigo;
                Txttav_idarea_Des.Text     = l.ToList()[0].tar_nombre.ToString();
                // If locations are not managed, the configured default location code is put in and
                // checked right away, so the user never picks a location.
                if (!GlobalesVariables.gBolAsistenciaManejaUbicacion)
                {
                    Txttav_idubicación.EditValue = GlobalesVariables.gStrAsistenciaCodigoUbicacionDefault;
                    ValidaTCTACTE_UBICACIONES_tav_idubicación();
                }
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lbltav_idarea.Text, "I");
                Btntav_idarea.Tag         = null;
                Txttav_idarea.EditValue   = 0;
                Txttav_idarea_Des.Text    = "";
            }
        } // Fin ValidaTCTACTE_AREAS_tav_idarea
        private void ValidaTCTACTE_UBICACIONES_tav_idubicación()
        {
            // Identificador unico del control
            int? iIntHKey = Txttav_identidad.Text.Length > 0 ? Convert.ToInt32(Btntav_identidad.Tag) : -1;
            int? id_ctacte_establecimiento = Txttav_idestablecimiento.Text.Length > 0 ? Convert.ToInt32(Btntav_idestablecimiento.Tag) : -1;
            // The location search is narrowed by entity, establishment and area, each one -1 when
            // its text box is empty.
            int? tar_idarea = Txttav_idarea.Text.Length > 0 ? Convert.ToInt32(Btntav_idarea.Tag) : -1;
            string iLargoCodigo = Txttav_idubicación.Text.Length > 0 ? Convert.ToString(Txttav_idubicación.EditValue) : "_/_";
            List<ENT_TCTACTE_UBICACIONES> l = (from LE in LN_TCTACTE_UBICACIONES.getListarTCTACTE_UBICACIONES(null, iLargoCodigo, null, null, iIntHKey, id_ctacte_establecimiento, tar_idarea)
                        select LE).ToList();
            if (l.ToList().Count() > 0)
            {
                Btntav_idubicación.Tag         = l.ToList()[0].tac_idubicacion.ToString();
                Txttav_idubicación.EditValue     = l.ToList()[0].tac_codigo;
                Txttav_idubicación_Des.Text     = l.ToList()[0].tac_nombre.ToString();
                // A new code is proposed only after a location is accepted.
                NuevoCodigo();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lbltav_idubicación.Text, "I");
                Btntav_idubicación.Tag         = null;
                Txttav_idubicación.EditValue   = 0;
                Txttav_idubicación_Des.Text    = "";
            }
        } // Fin ValidaTCTACTE_UBICACIONES_tav_idubicación
        #endregion
        #region Nuevo codigo
        public void NuevoCodigo()
        {
            List<ENT_tactividad> ENLActividades;
            // Identificador unico del control
            int? id_ctacte_establecimiento = Txttav_idubicación.Text.Length > 0 ? Convert.ToInt32(Btntav_idubicación.Tag) : -1;
            // When iIntModo is 2, the current code is left as it is.
            if (iIntModo == 2) return;
            ENLActividades = LN_tactividad.getListartactividad(null, GlobalesVariables.company, null, null, null, null, null, null, null);
            // Codes that do not parse count as 0. For example, "001", "015" and "A2" give 15, and
            // an empty list gives 0.
            int maxu = ENLActividades.Select(x => int.TryParse(x.tav_codigo, out int val) ? val : 0).DefaultIfEmpty(0).Max();
            int numero = maxu + 1;
            // D3 pads to at least three digits, so 16 becomes "016" and 1000 stays "1000".
            Txttav_codigo.Text = numero.ToString("D3");
        } // Fin NuevoCodigo
        #endregion
        /// <summary>
        /// Releases the form's components container when disposing, and then lets the base form
        /// finish cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
