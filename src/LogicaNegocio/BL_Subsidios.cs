/*
 * Validates and saves subsidy and absence types, absences, CITT records, per-month subsidy rows
 * and reimbursement requests, passing each operation through one shared data-access object.
 * Registering or modifying a CITT follows a fixed order: validate, fetch the daily pay and the
 * count of contribution months, cap the pay, split the days between company and subsidy, save the
 * CITT, then write one subsidy row per calendar month it touches. Each write method returns an
 * empty string on success. On failure it returns either a validation text or the SqlError read
 * from the data-access object right after the call.
 */
using System;
using System.ComponentModel;
using Entidades;
using CapaAccesoDatos.Contabilidad;
using Datos;

namespace LogicaNegocio
{
    public class BL_Subsidios
    {
        /// <summary>
        /// Single data-access instance reused by every method. Its SqlError is read right after
        /// each call, so the error reported belongs to the most recent operation on this instance.
        /// </summary>
        private readonly DA_Subsidios _da = new DA_Subsidios();

        #region Tipos de Subsidio

        /// <summary>
        /// Filters subsidy types only by status. The default 1 is the value ConsultarAusencias
        /// marks as active.
        /// </summary>
        public BindingList<BE_TipoSubsidio> ObtenerTiposSubsidio(int estado = 1)
        {
            var param = new BE_PARAMETROS_SUBSIDIOS { LP_NESTADO = estado };
            return _da.USP_TipoSubsidio_CONSULTA(param);
        }

        #endregion

        #region CRUD Tipos de Subsidio

        /// <summary>
        /// An id of zero means a new record and calls the insert, which fills idNuevo; any other id
        /// updates in place and leaves idNuevo at 0. Checks stop at the first failure, so a missing
        /// code hides any other missing field.
        /// </summary>
        public string GrabarTipoSubsidio(BE_TipoSubsidio entidad, out int idNuevo)
        {
            idNuevo = 0;
            if (string.IsNullOrWhiteSpace(entidad.c_tipo_subsidio))
                return "El código del tipo de subsidio es obligatorio.";
            if (string.IsNullOrWhiteSpace(entidad.t_tipo_subsidio))
                return "La descripción es obligatoria.";
            // Written as a negated comparison so that both zero and negative divisors are
            // rejected.
            if (!(entidad.divisor_dias > 0))
                return "El divisor de días debe ser mayor a cero.";

            bool ok = entidad.id_tipo_subsidio == 0
                ? _da.USP_TipoSubsidio_INSERT(entidad, out idNuevo)
                : _da.USP_TipoSubsidio_UPDATE(entidad);
            return ok ? string.Empty : (_da as DA_CONEXION)?.SqlError;
        }

        /// <summary>
        /// Deletes by id alone, with no company argument, unlike the absence and CITT deletions.
        /// </summary>
        public string EliminarTipoSubsidio(int idTipoSubsidio)
        {
            bool ok = _da.USP_TipoSubsidio_DELETE(idTipoSubsidio);
            return ok ? string.Empty : (_da as DA_CONEXION)?.SqlError;
        }

        #endregion

        #region CRUD Tipos de Ausencia

        /// <summary>
        /// Same insert-or-update rule as GrabarTipoSubsidio, keyed on id_tipo_ausencia being zero,
        /// but with no divisor check.
        /// </summary>
        public string GrabarTipoAusencia(BE_TipoAusencia entidad, out int idNuevo)
        {
            idNuevo = 0;
            if (string.IsNullOrWhiteSpace(entidad.c_tipo_ausencia))
                return "El código del tipo de ausencia es obligatorio.";
            if (string.IsNullOrWhiteSpace(entidad.t_tipo_ausencia))
                return "La descripción es obligatoria.";

            bool ok = entidad.id_tipo_ausencia == 0
                ? _da.USP_TipoAusencia_INSERT(entidad, out idNuevo)
                : _da.USP_TipoAusencia_UPDATE(entidad);
            return ok ? string.Empty : (_da as DA_CONEXION)?.SqlError;
        }

        public string EliminarTipoAusencia(int idTipoAusencia)
        {
            bool ok = _da.USP_TipoAusencia_DELETE(idTipoAusencia);
            return ok ? string.Empty : (_da as DA_CONEXION)?.SqlError;
        }

        #endregion

        #region Tipos de Ausencia

        /// <summary>
        /// Unlike subsidy types, absence types are filtered by company as well as status.
        /// </summary>
        public BindingList<BE_TipoAusencia> ObtenerTiposAusencia(string cEmpresa, int estado = 1)
        {
            var param = new BE_PARAMETROS_SUBSIDIOS { LP_EMPRESA = cEmpresa, LP_NESTADO = estado };
            return _da.USP_TipoAusencia_CONSULTA(param);
        }

        #endregion

        #region Ausencias

        /// <summary>
        /// A null worker or period is passed through as-is to the query parameters. Status is fixed
        /// at 1, so only active absences are requested.
        /// </summary>
        public BindingList<BE_Ausencia> ConsultarAusencias(string cEmpresa, int? idTrabajador = null, string periodo = null)
        {
            var param = new BE_PARAMETROS_SUBSIDIOS
            {
                LP_EMPRESA = cEmpresa,
                LP_ID_TRABAJADOR = idTrabajador,
                LP_PERIODO = periodo,
                LP_NESTADO = 1 // activo
            };
            return _da.USP_Ausencia_CONSULTA(param);
        }

        /// <summary>
        /// Validation runs before any database access, and the user name is passed to both the
        /// insert and the update.
        /// </summary>
        public string GrabarAusencia(BE_Ausencia entidad, string usuario, out int idNuevo)
        {
            idNuevo = 0;
            string valErr = ValidarAusencia(entidad);
            if (!string.IsNullOrEmpty(valErr)) return valErr;

            bool ok = entidad.id_ausencia == 0
                ? _da.USP_Ausencia_INSERT(entidad, usuario, out idNuevo)
                : _da.USP_Ausencia_UPDATE(entidad, usuario);

            return ok ? string.Empty : (_da as DA_CONEXION)?.SqlError;
        }

        public string EliminarAusencia(int idAusencia, string cEmpresa)
        {
            bool ok = _da.USP_Ausencia_DELETE(idAusencia, cEmpresa);
            return ok ? string.Empty : (_da as DA_CONEXION)?.SqlError;
        }

        /// <summary>
        /// Returns the message of the first failed rule, or an empty string. A same-day absence
        /// passes because only an end date earlier than the start is rejected.
        /// </summary>
        private string ValidarAusencia(BE_Ausencia ausencia)
        {
            if (string.IsNullOrWhiteSpace(ausencia.c_empresa)) return "Falta la empresa.";
            if (!(ausencia.id_trabajador > 0)) return "Debe seleccionar un trabajador.";
            if (!(ausencia.id_tipo_ausencia > 0)) return "Debe seleccionar un tipo de ausencia.";
            if (!ausencia.f_inicio.HasValue || !ausencia.f_fin.HasValue)
                return "Las fechas de inicio y fin son obligatorias.";
            // HasValue was checked just above, so these conversions always work on real dates.
            var inicio = Convert.ToDateTime(ausencia.f_inicio);
            var fin = Convert.ToDateTime(ausencia.f_fin);
            if (fin < inicio) return "La fecha de fin no puede ser anterior a la fecha de inicio.";
            return string.Empty;
        }

        #endregion

        #region CITT

        /// <summary>
        /// The worker and absence filters may each be null. Status is fixed at 1.
        /// </summary>
        public BindingList<BE_CITT> ConsultarCITT(string cEmpresa, int? idTrabajador = null, int? idAusencia = null)
        {
            var param = new BE_PARAMETROS_SUBSIDIOS
            {
                LP_EMPRESA = cEmpresa,
                LP_ID_TRABAJADOR = idTrabajador,
                LP_ID_AUSENCIA = idAusencia,
                LP_NESTADO = 1
            };
            return _da.USP_CITT_CONSULTA(param);
        }

        /// <summary>
        /// Registra el CITT, calcula los periodos de pago y genera los registros en TSUBSIDIO_PERIODO.
        /// </summary>
        public string RegistrarCITT(BE_CITT citt, BE_TipoSubsidio tipoSubsidio, string usuario)
        {
            // Returns before any database call when validation fails, so nothing is read or
            // written for an invalid CITT.
            string valErr = ValidarCITT(citt, tipoSubsidio);
            if (!string.IsNullOrEmpty(valErr)) return valErr;

            // Calcular remuneración diaria
            DateTime fInicio = Convert.ToDateTime(citt.f_inicio);
            DateTime fFin = Convert.ToDateTime(citt.f_fin);

            int mesesBase;
            // Returns the daily pay and, through mesesBase, the number of computable months behind
            // it, both taken as of the CITT start date.
            decimal galmezoDiaria = _da.USP_Subsidio_ObtenerRemuneracionDiaria(
                citt.c_empresa, citt.id_trabajador, fInicio, out mesesBase);

            // Failure is detected by a non-empty SqlError rather than by the returned amount.
            if (!string.IsNullOrEmpty((_da as DA_CONEXION)?.SqlError))
                return "Error al calcular remuneración diaria: " + (_da as DA_CONEXION)?.SqlError;

            // Fewer than three computable months stops the registration before anything is saved.
            if (mesesBase < 3)
                return $"El trabajador no cumple el mínimo de 3 meses de aportación requerido para acceder al subsidio (se encontraron {mesesBase} meses computables).";

            // Aplicar tope si existe
            if (tipoSubsidio.tope_remuneracion_diaria > 0 && galmezoDiaria > tipoSubsidio.tope_remuneracion_diaria)
                galmezoDiaria = tipoSubsidio.tope_remuneracion_diaria;

            // Calcular días totales del CITT
            int diasTotal = (int)(fFin - fInicio).TotalDays + 1;

            // Calcular distribución de días y montos
            CalcularDistribucionDias(citt, tipoSubsidio, galmezoDiaria, diasTotal, fInicio);

            // Insertar CITT
            int idCitt = 0;
            // The insert sets idCitt, which links every monthly row written next to this CITT. The
            // CITT object already carries the day split and amounts set by
            // CalcularDistribucionDias.
            bool ok = _da.USP_CITT_INSERT(citt, usuario, out idCitt);
            if (!ok) return (_da as DA_CONEXION)?.SqlError;

            // Generar registros de pago por mes
            return GenerarSubsidioPeriodo(idCitt, citt, tipoSubsidio, fInicio, fFin, usuario);
        }

        /// <summary>
        /// Repeats the registration calculation so that a change of dates or type also changes the
        /// day split and amounts. It then replaces the monthly rows instead of editing them.
        /// </summary>
        public string ModificarCITT(BE_CITT citt, BE_TipoSubsidio tipoSubsidio, string usuario)
        {
            string valErr = ValidarCITT(citt, tipoSubsidio);
            if (!string.IsNullOrEmpty(valErr)) return valErr;

            // Recalcular
            DateTime fInicio = Convert.ToDateTime(citt.f_inicio);
            DateTime fFin = Convert.ToDateTime(citt.f_fin);

            int mesesBase;
            decimal galmezoDiaria = _da.USP_Subsidio_ObtenerRemuneracionDiaria(
                citt.c_empresa, citt.id_trabajador, fInicio, out mesesBase);

            if (!string.IsNullOrEmpty((_da as DA_CONEXION)?.SqlError))
                return "Error al calcular remuneración diaria: " + (_da as DA_CONEXION)?.SqlError;

            if (mesesBase < 3)
                return $"El trabajador no cumple el mínimo de 3 meses de aportación requerido para acceder al subsidio (se encontraron {mesesBase} meses computables).";

            if (tipoSubsidio.tope_remuneracion_diaria > 0 && galmezoDiaria > tipoSubsidio.tope_remuneracion_diaria)
                galmezoDiaria = tipoSubsidio.tope_remuneracion_diaria;

            // Inclusive day count. Equal start and end dates give 1 day; the 20th of a 31-day
            // month to the 10th of the next gives 12 + 10 = 22.
            int diasTotal = (int)(fFin - fInicio).TotalDays + 1;
            CalcularDistribucionDias(citt, tipoSubsidio, galmezoDiaria, diasTotal, fInicio);

            // The CITT is updated before the old monthly rows are removed, so a failed update
            // leaves the previous rows in place.
            bool ok = _da.USP_CITT_UPDATE(citt, usuario);
            if (!ok) return (_da as DA_CONEXION)?.SqlError;

            // Eliminar periodos anteriores y regenerar
            _da.EliminarSubsidioPeriodoPorCITT(citt.id_citt, citt.c_empresa);
            // The delete is judged only by SqlError, because its return value is not used here.
            if (!string.IsNullOrEmpty((_da as DA_CONEXION)?.SqlError))
                return "Error al limpiar periodos anteriores: " + (_da as DA_CONEXION)?.SqlError;

            // Reuses the existing citt.id_citt, since an update generates no new id.
            return GenerarSubsidioPeriodo(citt.id_citt, citt, tipoSubsidio, fInicio, fFin, usuario);
        }

        /// <summary>
        /// Retorna la remuneración diaria calculada y los meses con remuneración computable.
        /// </summary>
        public decimal CalcularRemuneracionDiaria(string cEmpresa, int idTrabajador, DateTime fInicioCitt,
            out int mesesBase, out string error)
        {
            // Makes the same data-access call as the CITT flow but applies neither the three-month
            // rule nor a type's cap, so the caller gets the raw figure. error stays empty unless
            // SqlError is set.
            error = string.Empty;
            decimal galmezo = _da.USP_Subsidio_ObtenerRemuneracionDiaria(cEmpresa, idTrabajador, fInicioCitt, out mesesBase);
            if (!string.IsNullOrEmpty((_da as DA_CONEXION)?.SqlError))
                error = (_da as DA_CONEXION)?.SqlError;
            return galmezo;
        }

        /// <summary>
        /// Saves the CITT as given: no validation, no recalculation and no regeneration of its
        /// monthly rows.
        /// </summary>
        public string ActualizarCITT(BE_CITT citt, string usuario)
        {
            bool ok = _da.USP_CITT_UPDATE(citt, usuario);
            return ok ? string.Empty : (_da as DA_CONEXION)?.SqlError;
        }

        public string EliminarCITT(int idCitt, string cEmpresa)
        {
            bool ok = _da.USP_CITT_DELETE(idCitt, cEmpresa);
            return ok ? string.Empty : (_da as DA_CONEXION)?.SqlError;
        }

        /// <summary>
        /// Retorna el PDF del CITT almacenado en BD.
        /// </summary>
        public byte[] ObtenerPdfCITT(int idCitt)
        {
            // Returns whatever byte array the data layer reads for this id.
            return _da.ObtenerPdfCITT(idCitt);
        }

        // ── helpers privados ──────────────────────────────────────────────────

        private void CalcularDistribucionDias(BE_CITT citt, BE_TipoSubsidio tipo,
            decimal remuneracionDiaria, int diasEnPeriodo, DateTime fInicio)
        {
            // Stores the possibly capped daily pay on the CITT. GenerarSubsidioPeriodo later reads
            // it for each month's amounts.
            citt.remuneracion_diaria = remuneracionDiaria;

            // Type code "0916" splits the days using a yearly company allowance. "0915" subsidizes
            // every day. Any other code charges every day to the company.
            if (tipo.c_tipo_subsidio == "0916")
            {
                // Acumulado de días empresa en lo que va del año
                int diasAcumulados = _da.USP_CITT_ObtenerDiasAcumuladosAnio(
                    citt.c_empresa, citt.id_trabajador, fInicio.Year, fInicio,
                    "0916");

                // Example: an allowance of 20 days with 15 already used and a 10-day CITT gives 5
                // company days and 5 subsidized days. With 25 already used, Math.Max keeps
                // availability at 0, so all 10 days are subsidized.
                int diasDisponiblesEnEmpresa = Math.Max(0, tipo.dias_cargo_empresa - diasAcumulados);
                citt.dias_empresa = Math.Min(diasDisponiblesEnEmpresa, diasEnPeriodo);
                citt.dias_subsidiados = diasEnPeriodo - citt.dias_empresa;
            }
            else if (tipo.c_tipo_subsidio == "0915")
            {
                citt.dias_empresa = 0;
                citt.dias_subsidiados = diasEnPeriodo;
            }
            else
            {
                // Otros tipos: todo a cargo de la empresa
                citt.dias_empresa = diasEnPeriodo;
                citt.dias_subsidiados = 0;
            }

            // Amounts are left unrounded here; rounding to two decimals happens only on the
            // monthly rows.
            citt.monto_empresa = remuneracionDiaria * citt.dias_empresa;
            citt.monto_subsidio = remuneracionDiaria * citt.dias_subsidiados;
        }

        /// <summary>
        /// Walks month by month from the first day of the start month while that day is not after
        /// fFin, giving one row per calendar month touched. The first month starts at fInicio and
        /// the last ends at fFin; months in between are taken whole.
        /// </summary>
        private string GenerarSubsidioPeriodo(int idCitt, BE_CITT citt, BE_TipoSubsidio tipo,
            DateTime fInicio, DateTime fFin, string usuario)
        {
            DateTime mesActual = new DateTime(fInicio.Year, fInicio.Month, 1);
            int idPeriodo = 0;

            while (mesActual <= fFin)
            {
                DateTime inicioMes = mesActual.Year == fInicio.Year && mesActual.Month == fInicio.Month
                    ? fInicio
                    : mesActual;

                DateTime finMes = new DateTime(mesActual.Year, mesActual.Month,
                    DateTime.DaysInMonth(mesActual.Year, mesActual.Month));
                DateTime finEfectivo = finMes < fFin ? finMes : fFin;

                // Inclusive day count of this month's slice, for example 12 for the 20th to the
                // 31st.
                int diasEnMes = (int)(finEfectivo - inicioMes).TotalDays + 1;
                // This month's share of the CITT. Company plus subsidized days equals the CITT's
                // total days, and the zero guard yields a zero share instead of a division error.
                decimal fraccion = (citt.dias_empresa + citt.dias_subsidiados) == 0
                    ? 0
                    : (decimal)diasEnMes / (citt.dias_empresa + citt.dias_subsidiados);

                // Company days are spread in proportion to each month's share and rounded half
                // away from zero; the rest of the month is subsidized. Example: 22 days with 5
                // company days over slices of 12 and 10 days. The first month gets 5×12/22 = 2.73
                // → 3 company and 9 subsidized; the second gets 5×10/22 = 2.27 → 2 company and 8
                // subsidized.
                int diasEmpMes = (int)Math.Round(citt.dias_empresa * fraccion, MidpointRounding.AwayFromZero);
                int diasSubMes = diasEnMes - diasEmpMes;

                decimal montoEmp = citt.remuneracion_diaria * diasEmpMes;
                decimal montoSub = citt.remuneracion_diaria * diasSubMes;
                decimal montoAfp = 0m;

                // The rate is looked up per month by the slice's yyyyMM period, treated as a
                // percentage and applied only to the subsidized amount; for example, 10 on 900.00
                // gives 90.00.
                if (tipo.es_afecto_afp)
                {
                    decimal tasaAfp = ObtenerTasaAfp(citt.c_empresa, citt.id_trabajador, inicioMes.ToString("yyyyMM"));
                    montoAfp = (tasaAfp / 100.0m) * montoSub;
                }

                // Rows start with flag_procesado 0, and each amount is rounded to two decimals
                // only at this point.
                var periodo = new BE_SubsidioPeriodo
                {
                    c_empresa = citt.c_empresa,
                    id_citt = idCitt,
                    id_trabajador = citt.id_trabajador,
                    cperiodo = inicioMes.ToString("yyyyMM"),
                    id_tipo_subsidio = citt.id_tipo_subsidio,
                    dias_empresa = diasEmpMes,
                    dias_subsidiados = diasSubMes,
                    monto_empresa = Math.Round(montoEmp, 2),
                    monto_subsidio = Math.Round(montoSub, 2),
                    monto_aporte_afp = Math.Round(montoAfp, 2),
                    flag_procesado = 0
                };

                // The first failed insert returns its SqlError and ends the loop.
                bool ok = _da.USP_SubsidioPeriodo_INSERT(periodo, usuario, out idPeriodo);
                if (!ok) return (_da as DA_CONEXION)?.SqlError;

                // Stepping from the first of each month means AddMonths never has to clamp a day
                // past a shorter month's end.
                mesActual = mesActual.AddMonths(1);
            }

            return string.Empty;
        }

        private decimal ObtenerTasaAfp(string cEmpresa, int idTrabajador, string cperiodo)
        {
            return _da.USP_Subsidio_ObtenerTasaAfp(cEmpresa, idTrabajador, cperiodo);
        }

        #endregion

        #region Subsidio Período

        /// <summary>
        /// soloPendientes defaults to true and is passed straight to the data layer.
        /// </summary>
        public BindingList<BE_SubsidioPeriodo> ConsultarSubsidioPorPlanilla(
            string cEmpresa, string periodo, int? idTrabajador = null, bool soloPendientes = true)
        {
            return _da.USP_SubsidioPeriodo_ConsultarPorPlanilla(cEmpresa, periodo, idTrabajador, soloPendientes);
        }

        /// <summary>
        /// Forwards company, period, worker and user to the data layer in one call; returns its
        /// SqlError on failure.
        /// </summary>
        public string MarcarProcesado(string cEmpresa, string periodo, int idTrabajador, string usuario)
        {
            bool ok = _da.USP_SubsidioPeriodo_MarcarProcesado(cEmpresa, periodo, idTrabajador, usuario);
            return ok ? string.Empty : (_da as DA_CONEXION)?.SqlError;
        }

        #endregion

        #region Reembolso ESSALUD

        /// <summary>
        /// A null estado or idCitt is passed as a null parameter.
        /// </summary>
        public BindingList<BE_ReembolsoEsSalud> ConsultarReembolsos(string cEmpresa, string estado = null, int? idCitt = null)
        {
            var param = new BE_PARAMETROS_SUBSIDIOS { LP_EMPRESA = cEmpresa, LP_ID_CITT = idCitt, LP_C_ESTADO = estado };
            return _da.USP_ReembolsoEsSalud_CONSULTA(param);
        }

        /// <summary>
        /// Only a positive amount is accepted, and every new request starts in the state
        /// "pendiente".
        /// </summary>
        public string IniciarSolicitudReembolso(string cEmpresa, int idCitt, decimal montoSolicitado,
            string nroFormulario8001, string usuario, out int idNuevo)
        {
            idNuevo = 0;
            if (montoSolicitado <= 0)
                return "El monto solicitado debe ser mayor a cero.";

            var entidad = new BE_ReembolsoEsSalud
            {
                c_empresa = cEmpresa,
                id_citt = idCitt,
                monto_solicitado = montoSolicitado,
                nro_formulario_8001 = nroFormulario8001,
                c_estado = "pendiente"
            };

            bool ok = _da.USP_ReembolsoEsSalud_INSERT(entidad, usuario, out idNuevo);
            return ok ? string.Empty : (_da as DA_CONEXION)?.SqlError;
        }

        /// <summary>
        /// The state must exactly match one of six lowercase values, compared case-sensitively with
        /// ==. Anything else, including null, is rejected before the database is touched.
        /// </summary>
        public string ActualizarEstadoReembolso(BE_ReembolsoEsSalud entidad, string usuario)
        {
            string[] estadosValidos = { "pendiente", "enviado", "observado",
                          "aprobado", "rechazado", "pagado" };
            bool valido = false;
            foreach (string e in estadosValidos) if (e == entidad.c_estado) { valido = true; break; }
            if (!valido) return "Estado de reembolso no válido.";

            bool ok = _da.USP_ReembolsoEsSalud_UPDATE_Estado(entidad, usuario);
            return ok ? string.Empty : (_da as DA_CONEXION)?.SqlError;
        }

        #endregion

        #region Validaciones

        /// <summary>
        /// Checks run in order and return the first failure. CIE-10 is required only when the
        /// type's code is "0916", and equal start and end dates are accepted.
        /// </summary>
        private string ValidarCITT(BE_CITT citt, BE_TipoSubsidio tipo)
        {
            if (string.IsNullOrWhiteSpace(citt.c_empresa)) return "Falta la empresa.";
            if (!(citt.id_trabajador > 0)) return "Debe seleccionar un trabajador.";
            if (!(citt.id_ausencia > 0)) return "Debe asociar el CITT a una ausencia registrada.";
            if (string.IsNullOrWhiteSpace(citt.numero_citt)) return "El número de CITT es obligatorio.";
            if (!citt.f_inicio.HasValue || !citt.f_fin.HasValue)
                return "Las fechas de inicio y fin son obligatorias.";

            var inicio = Convert.ToDateTime(citt.f_inicio);
            var fin = Convert.ToDateTime(citt.f_fin);
            if (fin < inicio) return "La fecha de fin no puede ser anterior a la fecha de inicio.";

            if (tipo.c_tipo_subsidio == "0916" && string.IsNullOrWhiteSpace(citt.cie10))
                return "El código CIE-10 es obligatorio para subsidios de incapacidad temporal.";

            return string.Empty;
        }

        #endregion
    }
}
