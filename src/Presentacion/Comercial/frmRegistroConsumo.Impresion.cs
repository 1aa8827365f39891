/*
 * Looks up the consumption header records matching a period, type, month and record key, and shows
 * an informational message and stops when none exist. When a document type, series and number are
 * present, it opens a modal print dialog for that one document. It also releases the form's
 * designer-created components on disposal.
 */
#region Using Directivas
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CapaEntidades;
using CapaLogicaNegocio;
using TalriMex;
using DevExpress;
using Clases.FormulariosPadres;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
#endregion

namespace Presentacion.Comercial
{
    public partial class frmRegistroConsumo : frmPadreRadForm
    {
		private void getImprimirFormato(string pStrPeriodo,string pStrTipo,string pStrMes,string pStrRegistro)
        {
			string lStrDocumento = "";
			string lStrSerie = "";
			string lStrNumero = "";
			List<ENT_trconsumo_cab> lListarrventas_cab = null;
			// The company comes from the global settings, and the six trailing filters are passed
			// as null.
			lListarrventas_cab = LN_trconsumo_cab.getListartrconsumo_cab(GlobalesVariables.company, pStrPeriodo, pStrTipo, pStrMes, pStrRegistro, null, null, null, null, null, null);
            // A null result and an empty list are handled the same way.
            if (lListarrventas_cab == null || lListarrventas_cab.ToList().Count == 0)
            {
                iUT_Telerik.setRadMensaje("No hay comprobante de venta generado. No se puede imprimir", "I");
                return;
            }
			if (lStrDocumento == null || lStrDocumento == "")
			{
				iUT_Telerik.setRadMensaje("No hay comprobante de venta generado. No se puede imprimir", "I");
				return;
			}
			if (lStrDocumento.Trim().Length > 0 && lStrSerie.Trim().Length > 0 && lStrNumero.Trim().Length > 0)
			{
				// The same number is passed as both start and end of the range, so the dialog
				// covers one document; ShowDialog blocks until it closes.
				new Facturacion.frmImpresionFormatoRVentas()
				{
					_lpTipoDocu = lStrDocumento,
					_lpSerie = lStrSerie,
					_lpNumeroIni = lStrNumero,
					_lpNumeroFin = lStrNumero,
					Owner = this
				}.ShowDialog();
				return;
			}
			UT_Alertas.Show("Seleccione Documento a Imprimir", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
		}

		protected override void Dispose(bool disposing)
		{
			// The components container exists only when the designer created one, so it is checked
			// for null before disposal.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
    }
}
