/*
 * Lets the user pick a current account from a modal lookup dialog, filtered by code and name, and
 * copies the chosen account's id, code and name into three text boxes through a delegate callback;
 * it also releases the form's components on disposal.
 */
using System.Transactions;
using System.Windows.Forms;
using static DevExpress.XtraPrinting.Native.ExportOptionsPropertiesNames;




using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraReports.UI;

namespace Presentacion.Contabilidad
{
    public partial class frmCanjeLetras : global::Clases.FormulariosPadres.frmPadreRadForm
    {

        #region "Ayudas"
        private void u_AyudaCtaCteMultiple(string lpFiltroCodigo, string lpFiltroNombre)
        {
            Presentacion.Ayudas.frmAyudaDetalleCtaCte frmA = new Presentacion.Ayudas.frmAyudaDetalleCtaCte();
            {
                frmA._lpCodigo = lpFiltroCodigo;
                frmA._lpNombre = lpFiltroNombre;
                frmA.Owner = this;
                // The handler must be attached before ShowDialog, which blocks until the dialog
                // closes, so the selection arrives through it.
                frmA.ParametroDelegado += u_RecibeDetCtacteMultiple;
                frmA.ShowDialog();
            }
        }

        private void u_RecibeDetCtacteMultiple(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {

            // When nothing was selected, the text boxes keep their previous values.
            if (IsSelecciona)
            {
                txtIdCtaCteMultiple.Text = codigo_identidad.ToString();
                txtCtaCteMultiple.Text = codigo;
                txtCtaCteNomMultiple.Text = nombre;

            }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // The components container can be null when no designer components exist.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
