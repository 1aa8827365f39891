using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace PresentacionArchivosGdh.Tareos
{
    public partial class frmTareoDatosVariables : Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Loads the worker's loan instalment of the payroll's month into the deduction concept
        /// that is the loan concept (iStrRubroPrestamoPlanilla), as the timesheet of
        /// frmTareoPlanillasTALTERO does: the focused row's document finds the loan, the
        /// instalment whose payment date falls in the period and month is charged, and a worker
        /// with no days gets 0. The deduction total is summed again afterwards.
        /// </summary>
        private void u_CargarPrestamos()
        {
            int rowhandle1 = AcxDetalles_.FocusedRowHandle;
            if (rowhandle1 < 0) return;
            var oDocumentoTrabajador = Convert.ToString(AcxDetalles_.GetRowCellValue(rowhandle1, AcxDetalles_.Columns[Col_Det_c_documento]));

            List<CapaEntidades.ENT_trprestamoper_cab> ListPresCab = CapaLogicaNegocio.LN_trprestamoper_cab.getListartrprestamoper_cab(GlobalesVariables.company, null, "001", null, null, null, null, null, null, oDocumentoTrabajador, null, null);
            if (ListPresCab == null || ListPresCab.Count == 0) return;

            var iPrestamo = ListPresCab[0];
            List<CapaEntidades.ENT_trprestamoper_det> ListPresDet = CapaLogicaNegocio.LN_trprestamoper_det.getListartrprestamoper_det(GlobalesVariables.company, iPrestamo.ppc_periodo, iPrestamo.ppc_tipo, iPrestamo.ppc_mes + iPrestamo.ppc_numerador, null);
            if (ListPresDet == null || ListPresDet.Count == 0) return;

            string lStrPeriodoMes = Convert.ToString(Txtcperiodo.EditValue) + Clases.Rutinas.Padl(Convert.ToString(Txtmes.EditValue), 2, "0");
            var ListPresPlanilla = ListPresDet.Where(Det => Det.ppd_registro == iPrestamo.ppc_registro && Det.ppd_fechapagar != null && Convert.ToDateTime(Det.ppd_fechapagar).ToString("yyyyMM") == lStrPeriodoMes).ToList();
            if (ListPresPlanilla.Count == 0) return;

            var lstDescuentos = iDatConfigConceptos.AsEnumerable().Where(LE => LE.Field<string>("clase_concepto") == "02" && LE.Field<string>("c_concepto") == iStrRubroPrestamoPlanilla).Select(LE => LE.Field<int>("columna")).ToList();
            foreach (int columna in lstDescuentos)
            {
                if (Convert.ToDecimal(AcxDetalles_.GetRowCellValue(rowhandle1, AcxDetalles_.Columns[Col_Det_ndias_total])) > 0)
                    AcxDetalles_.SetRowCellValue(rowhandle1, AcxDetalles_.Columns[columna], ListPresPlanilla[0].ppd_montopagar ?? 0);
                else
                    AcxDetalles_.SetRowCellValue(rowhandle1, AcxDetalles_.Columns[columna], 0m);
            }
            u_SumaColumnaImporteDescuentos();
        }
    }
}
