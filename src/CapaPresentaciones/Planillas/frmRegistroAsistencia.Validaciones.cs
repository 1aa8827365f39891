/*
 * Resolves the codes typed into the entity, establishment, area and location boxes, fills the next
 * registration number, splits a detail row's worked hours into normal and extra time, and checks
 * workers' shifts for overlaps. The four lookups form a cascade: each later one filters by the ids
 * that earlier ones stored in the lookup buttons' Tag, so they must run in the order entity,
 * establishment, area, location. On a match each lookup writes the id to the Tag, the code to the
 * text box and the name to the _Des box. With no match it shows a message and clears all three.
 * The overlap check compares grid rows with each other and then with the saved details of other
 * documents dated the same day.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils.Drawing;
using System.Resources;
using TalriMex;
using CapaEntidades;
using CapaLogicaNegocio;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Columns;

using DevExpress.XtraGrid.Views.Grid;
using Negocio;
using DevExpress.LookAndFeel;
using System.IO.Compression;
using Entidades;
using TelriRel;
using System.Runtime.InteropServices;
using System.Net.Http;
using Newtonsoft.Json;
using System.Data.Common;
using DevExpress.XtraPrinting;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraBars.Docking;
using CapaPresentaciones.Reportes;
using DevExpress.XtraCharts;
using DevExpress.XtraTreeList.Nodes;

namespace CapaPresentaciones.Planillas
{
    public partial class frmRegistroAsistencia : Clases.FormulariosPadres.frmPadreRadForm
    {
        private void ValidaTCTACTE_tac_identidad()
        {
            // An empty box sends the literal "_/_" as the search value instead of an empty string.
            string lStrDato = Txttac_identidad.Text.Length > 0 ? Convert.ToString(Txttac_identidad.EditValue) : "_/_";

            // Searches by company and code. Only the first returned row is used, even if several
            // match.
            List<ENT_cliente_asistencia> lLisClientes = CapaLogicaNegocio.LN_cliente_asistencia.getListarcliente_asistencia(GlobalesVariables.company, null, lStrDato).Select(LE => LE).ToList();
            if (lLisClientes.ToList().Count() > 0)
            {
                // The id is kept as a string in the Tag. The establishment, area and location
                // lookups read it back with Convert.ToInt32, so it must hold a numeric id or null.
                Btntac_identidad.Tag = lLisClientes.ToList()[0].id_ctacte.ToString();
                Txttac_identidad.EditValue = lLisClientes.ToList()[0].c_ctacte;
                Txttac_identidad_Des.Text = lLisClientes.ToList()[0].t_razon_social.ToString();
            }
            else
            {
                // All three fields are cleared so that no id from an earlier match stays paired
                // with a code that no longer resolves.
                iUT_Telerik.setRadMensaje("No existe: " + Lbltac_identidad.Text, "I", "", null);
                Btntac_identidad.Tag = null;
                Txttac_identidad.EditValue = "";
                Txttac_identidad_Des.Text = "";
            }
        }
        private void ValidaTCTACTE_ESTABLECIMIENTO_tac_idestablecimiento()
        {
            // With an empty entity box, -1 goes to the query as the entity filter. With text but a
            // null Tag, Convert.ToInt32 returns 0 instead.
            int? NumInt = Txttac_identidad.Text.Length > 0 ? Convert.ToInt32(Btntac_identidad.Tag) : -1;
            string lStrDato = Txttac_idestablecimiento.Text.Length > 0 ? Convert.ToString(Txttac_idestablecimiento.EditValue) : "_/_";
            // Establishments are looked up by the typed code within the resolved entity.
            List<ENT_TCTACTE_ESTABLECIMIENTO> lLisEstablecimientos = CapaLogicaNegocio.LN_TCTACTE_ESTABLECIMIENTO.getListarTCTACTE_ESTABLECIMIENTO(null, NumInt, null, lStrDato, null).Select(LE => LE).ToList();
            if (lLisEstablecimientos.ToList().Count() > 0)
            {
                Btntac_idestablecimiento.Tag = lLisEstablecimientos.ToList()[0].id_ctacte_establecimiento.ToString();
                Txttac_idestablecimiento.EditValue = lLisEstablecimientos.ToList()[0].c_ctacte_establecimiento;
                Txttac_idestablecimiento_Des.Text = lLisEstablecimientos.ToList()[0].t_ctacte_establecimiento.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lbltac_idestablecimiento.Text, "I", "", null);
                Btntac_idestablecimiento.Tag = null;
                Txttac_idestablecimiento.EditValue = "";
                Txttac_idestablecimiento_Des.Text = "";
            }
        }
        private void ValidaTCTACTE_AREAS_tac_idarea()
        {
            int? NumIntcodcliente = Txttac_identidad.Text.Length > 0 ? Convert.ToInt32(Btntac_identidad.Tag) : -1;
            int? NumIntsede = Txttac_idestablecimiento.Text.Length > 0 ? Convert.ToInt32(Btntac_idestablecimiento.Tag) : -1;
            string lStrDato = Txttac_idarea.Text.Length > 0 ? Convert.ToString(Txttac_idarea.EditValue) : "_/_";
            // Areas are filtered by code, entity id and establishment id, each of which may be -1
            // when its box is empty.
            List<ENT_TCTACTE_AREAS> lLisAreas = CapaLogicaNegocio.LN_TCTACTE_AREAS.getListarTCTACTE_AREAS(null, lStrDato, null, NumIntcodcliente, NumIntsede).Select(LE => LE).ToList();
            if (lLisAreas.ToList().Count() > 0)
            {
                Btntac_idarea.Tag = lLisAreas.ToList()[0].tar_idarea.ToString();
                Txttac_idarea.EditValue = lLisAreas.ToList()[0].tar_codigo;
                Txttac_idarea_Des.Text = lLisAreas.ToList()[0].tar_nombre.ToString();
                //Si no maneja ubicación, buscamos la ubicación por default
                if (!GlobalesVariables.gBolAsistenciaManejaUbicacion)
                {
                    // The default location code is loaded and resolved at once. This relies on the
                    // area Tag written just above, so it must stay after that assignment.
                    Txttac_idubicacion.EditValue = GlobalesVariables.gStrAsistenciaCodigoUbicacionDefault;
                    ValidaTCTACTE_UBICACIONES_tac_idubicacion();
                }
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lbltac_idarea.Text, "I", "", null);
                Btntac_idarea.Tag = null;
                Txttac_idarea.EditValue = "";
                Txttac_idarea_Des.Text = "";
            }
        }
        private void ValidaTCTACTE_UBICACIONES_tac_idubicacion()
        {
            int? NumIntcodcliente = Txttac_identidad.Text.Length > 0 ? Convert.ToInt32(Btntac_identidad.Tag) : -1;
            int? NumIntsede = Txttac_idestablecimiento.Text.Length > 0 ? Convert.ToInt32(Btntac_idestablecimiento.Tag) : -1;
            // Location is the last level of the cascade and needs the entity, establishment and
            // area Tags already set.
            int? NumIntarea = Txttac_idarea.Text.Length > 0 ? Convert.ToInt32(Btntac_idarea.Tag) : -1;
            string lStrDato = Txttac_idubicacion.Text.Length > 0 ? Convert.ToString(Txttac_idubicacion.EditValue) : "_/_";
            // Locations are filtered by code plus all three parent ids.
            List<ENT_TCTACTE_UBICACIONES> lLisUbicaciones = CapaLogicaNegocio.LN_TCTACTE_UBICACIONES.getListarTCTACTE_UBICACIONES(null, lStrDato, null, null, NumIntcodcliente, NumIntsede, NumIntarea).Select(LE => LE).ToList();
            if (lLisUbicaciones.ToList().Count() > 0)
            {
                Btntac_idubicacion.Tag = lLisUbicaciones.ToList()[0].tac_idubicacion.ToString();
                Txttac_idubicacion.EditValue = lLisUbicaciones.ToList()[0].tac_codigo;
                Txttac_idubicacion_Des.Text = lLisUbicaciones.ToList()[0].tac_nombre.ToString();

            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lbltac_idubicacion.Text, "I", "", null);
                Btntac_idubicacion.Tag = null;
                Txttac_idubicacion.EditValue = "";
                Txttac_idubicacion_Des.Text = "";
            }
        }
        private void getRegistroMaximo() 
        {
            String lStrmes="";
            String lStrtac_tipo = "001";
            // If converting the type Tag throws, an empty string is sent as the type.
            try { lStrtac_tipo = iConvertir.aString(Btntac_tipo.Tag, false); }
            catch { lStrtac_tipo = ""; }
            
            // The month is formatted as two digits, for example 3 becomes "03". A blank result
            // would send "..." instead.
            if (Txttac_mes.Value.ToString("0#").Trim().Length==0) lStrmes = "...";
            else lStrmes = Txttac_mes.Value.ToString("0#");

            // The value returned for company, period, type and month replaces the registration
            // box. Run it again after any of those change.
            Txttac_registro.EditValue = CapaLogicaNegocio.LN_tasistencias_cab.getListarRegistroMaximo(GlobalesVariables.company, Txttac_periodo.EditValue.ToString(), lStrtac_tipo, lStrmes);
        }
        private void CalcularCantidad()
        {
            // Only the focused detail row is recalculated.
            int lIntIndice = AcxDetalles_.FocusedRowHandle;
            DateTime? lDteHoraEntrada = AcxDetalles_.GetRowCellValue(lIntIndice, AcxDetalles_.Columns[Col_Det_tad_horaentrada]) as DateTime?;
            DateTime? lDteHoraSalida = AcxDetalles_.GetRowCellValue(lIntIndice, AcxDetalles_.Columns[Col_Det_tad_horasalida]) as DateTime?;
            // A rest cell that is empty defaults to one hour of rest.
            decimal lDecHorasDescanso = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(lIntIndice, AcxDetalles_.Columns[Col_Det_tad_hora_descanso]) ?? 1.00m);
            if (!lDteHoraEntrada.HasValue || !lDteHoraSalida.HasValue)
                return;

            try
            {
                DateTime lDteEntrada = lDteHoraEntrada.Value;
                // An exit earlier than the entry is read as the next day. For example, 22:00 to
                // 06:00 becomes 8 hours.
                DateTime lDteSalida = lDteHoraSalida.Value < lDteHoraEntrada.Value ? lDteHoraSalida.Value.AddDays(1) : lDteHoraSalida.Value;

                // Calcular total de horas trabajadas en decimal, descontando el descanso
                decimal ldecTotalHoras = (decimal)(lDteSalida - lDteEntrada).TotalHours - lDecHorasDescanso;

                // Evitar valores negativos
                if (ldecTotalHoras < 0) ldecTotalHoras = 0;

                // Calcular cantidad normal (hasta 8h) y excedente
                decimal ldecCantidadNormal = Math.Min(8.00m, ldecTotalHoras);
                // Example: 07:00 to 18:00 with 1 hour of rest gives 11 − 1 = 10, so 8 normal hours
                // and 2 extra. 09:00 to 12:00 with 1 hour of rest gives 2 normal hours and 0
                // extra.
                decimal ldecHorasBrutasTurno = Math.Max(0.00m, ldecTotalHoras - 8.00m);

                // The normal part goes into the quantity column and the excess into the
                // extra-hours column of the same row.
                AcxDetalles_.SetRowCellValue(lIntIndice, AcxDetalles_.Columns[Col_Det_tad_cantidad], ldecCantidadNormal);
                AcxDetalles_.SetRowCellValue(lIntIndice, AcxDetalles_.Columns[Col_Det_tad_hora_extra], ldecHorasBrutasTurno);
            }
            catch (Exception ex)
            {
                // On an error the message is shown and neither cell is written.
                iUT_Telerik.setRadMensaje("Error al calcular cantidad: " + ex.Message, "I", "", null);
            }
        }

        // Validación de duplicidad de horarios en la pantalla y contra base de datos
        public bool ValidarDuplicidadHorarios(out string pStrMensajeError)
        {
            // The message stays empty when the method returns true.
            pStrMensajeError = "";
            DateTime lDteFecha = Convert.ToDateTime(Dtptac_fecha.EditValue).Date;
            // In mode 2 the current document's id is kept so that the database pass skips it. In
            // any other mode it is null, so every document on the date is checked.
            int? lIntIdActual = iIntModo == 2 ? (int?)Convert.ToInt32(Nudtac_id.EditValue) : null;

            // 1. Validar en pantalla actual (Grilla)
            for (int i = 0; i < AcxDetalles_.RowCount; i++)
            {
                // Rows are grouped by worker id. A row with an empty id cell converts to 0.
                int lIntIdTrabajador = Convert.ToInt32(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_tad_idtrabajador]));
                
                string lStrTrabajador = Convert.ToString(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_tad_idtrabajador]));
                var lETrabajador = vGDH.USP_TTRABAJADOR_EVENTUAL_CONSULTA(new BE_PARAMETROS() { LP_EMPRESA = GlobalesVariables.company, LP_ID_REGISTRO = lIntIdTrabajador.ToString() }).ToList();
                if (lETrabajador.Count() > 0) lStrTrabajador = lETrabajador[0].t_trabajador;

                DateTime? lDteHoraEntrada = AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_tad_horaentrada]) as DateTime?;
                DateTime? lDteHoraSalida = AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_tad_horasalida]) as DateTime?;

                if (!lDteHoraEntrada.HasValue || !lDteHoraSalida.HasValue) continue;

                DateTime lDteEntradaI = lDteHoraEntrada.Value;
                // The same rule as in CalcularCantidad applies: an exit before the entry moves to
                // the next day.
                DateTime lDteSalidaI = lDteHoraSalida.Value < lDteHoraEntrada.Value ? lDteHoraSalida.Value.AddDays(1) : lDteHoraSalida.Value;

                // Starting at i + 1 compares each pair of rows once.
                for (int j = i + 1; j < AcxDetalles_.RowCount; j++)
                {
                    int _lIntIdTrabajador = Convert.ToInt32(AcxDetalles_.GetRowCellValue(j, AcxDetalles_.Columns[Col_Det_tad_idtrabajador]));
                    if (lIntIdTrabajador != _lIntIdTrabajador) continue;

                    DateTime? lDteHoraEntradaJ = AcxDetalles_.GetRowCellValue(j, AcxDetalles_.Columns[Col_Det_tad_horaentrada]) as DateTime?;
                    DateTime? lDteHoraSalidaJ = AcxDetalles_.GetRowCellValue(j, AcxDetalles_.Columns[Col_Det_tad_horasalida]) as DateTime?;

                    // Rows missing either time are skipped on both sides, so incomplete rows never
                    // raise a conflict.
                    if (!lDteHoraEntradaJ.HasValue || !lDteHoraSalidaJ.HasValue) continue;

                    DateTime lDteEntradaJ = lDteHoraEntradaJ.Value;
                    DateTime lDteSalidaJ = lDteHoraSalidaJ.Value < lDteHoraEntradaJ.Value ? lDteHoraSalidaJ.Value.AddDays(1) : lDteHoraSalidaJ.Value;

                    // The intervals use strict comparisons, so shifts that only touch do not
                    // conflict. For example, 08:00–12:00 and 12:00–16:00 pass, because 12:00 <
                    // 12:00 is false.
                    if (lDteEntradaI < lDteSalidaJ && lDteEntradaJ < lDteSalidaI)
                    {
                        // Row numbers are shown 1-based to match what the user sees.
                        pStrMensajeError = $"El trabajador [{lStrTrabajador}] tiene horarios duplicados en esta pantalla:\n" +
                                           $"• Fila {i + 1}: {lDteEntradaI:HH:mm} - {lDteSalidaI:HH:mm}\n" +
                                           $"• Fila {j + 1}: {lDteEntradaJ:HH:mm} - {lDteSalidaJ:HH:mm}\n" +
                                           $"La hora de entrada del siguiente turno debe ser mayor o igual a la salida del turno anterior.";
                        // The first overlap found ends the validation.
                        return false;
                    }
                }
            }

            // 2. Validar contra Base de Datos (Otros documentos en la misma fecha)
            var lListaCabBD = CapaLogicaNegocio.LN_tasistencias_cab.getListartasistencias_cab(null, null, null, null, null, null, null, null, lDteFecha, lDteFecha, null, null, null, null);
            // The list checked here holds every header dated exactly lDteFecha, with all other
            // filters left null.
            if (lListaCabBD != null && lListaCabBD.Count > 0)
            {
                // The document being edited is left out so that its own saved details are not
                // compared with its grid.
                var lListaOtrosDocs = lListaCabBD.Where(c => c.tac_id != lIntIdActual).ToList();
                foreach (var cab in lListaOtrosDocs)
                {
                    // Each other document's details are loaded with a separate query.
                    var lListaDetBD = CapaLogicaNegocio.LN_tasistencias_det.getListartasistencias_det(cab.tac_id, null);
                    if (lListaDetBD == null || lListaDetBD.Count == 0) continue;

                    for (int i = 0; i < AcxDetalles_.RowCount; i++)
                    {
                        int lIntIdTrabajadorGrid = Convert.ToInt32(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_tad_idtrabajador]));
                        // The fallback name here comes from the column after the worker id column,
                        // unlike the in-grid pass.
                        string lStrTrabajador = Convert.ToString(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_tad_idtrabajador + 1]));

                        var lETrabajador = vGDH.USP_TTRABAJADOR_EVENTUAL_CONSULTA(new BE_PARAMETROS() { LP_EMPRESA = GlobalesVariables.company, LP_ID_REGISTRO = lIntIdTrabajadorGrid.ToString() }).ToList();
                        if (lETrabajador.Count() > 0) lStrTrabajador = lETrabajador[0].t_trabajador;

                        DateTime? lDteHoraEntrada = AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_tad_horaentrada]) as DateTime?;
                        DateTime? lDteHoraSalida = AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_tad_horasalida]) as DateTime?;

                        if (!lDteHoraEntrada.HasValue || !lDteHoraSalida.HasValue) continue;

                        DateTime lDteEntrada = lDteHoraEntrada.Value;
                        DateTime lDteSalida = lDteHoraSalida.Value < lDteHoraEntrada.Value ? lDteHoraSalida.Value.AddDays(1) : lDteHoraSalida.Value;

                        // Only saved details for the same worker as this grid row are compared.
                        var llDetTrabajador = lListaDetBD.Where(d => d.tad_idtrabajador == lIntIdTrabajadorGrid).ToList();
                        foreach (var det in llDetTrabajador)
                        {
                            if (!det.tad_horaentrada.HasValue || !det.tad_horasalida.HasValue) continue;

                            DateTime lDteEntradaBD = det.tad_horaentrada.Value;
                            // Saved times get the same next-day adjustment, so both sides are
                            // measured the same way.
                            DateTime lDteSalidaBD = det.tad_horasalida.Value < det.tad_horaentrada.Value ? det.tad_horasalida.Value.AddDays(1) : det.tad_horasalida.Value;

                            // The same strict overlap test as the in-grid pass is used. A saved
                            // shift that ends exactly when the grid shift starts is allowed.
                            if (lDteEntrada < lDteSalidaBD && lDteEntradaBD < lDteSalida)
                            {
                                pStrMensajeError = $"El trabajador [{lStrTrabajador}] ya cuenta con asistencia registrada en el documento N° [{cab.tac_registro}] para el día {lDteFecha:dd/MM/yyyy}:\n" +
                                                   $"• Horario en BD: {lDteEntradaBD:HH:mm} - {lDteSalidaBD:HH:mm}\n" +
                                                   $"• Horario actual: {lDteEntrada:HH:mm} - {lDteSalida:HH:mm}\n" +
                                                   $"No se permiten solapamientos de horarios entre áreas o servicios.";
                                // Validation stops at the first conflict with a saved document.
                                return false;
                            }
                        }
                    }
                }
            }

            // This is reached only when neither the grid pass nor the database pass found an
            // overlap.
            return true;
        }

        /// <summary>
        /// The form's components container is released before the base disposal runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
