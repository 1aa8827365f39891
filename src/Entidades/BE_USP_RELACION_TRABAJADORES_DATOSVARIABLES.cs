/*
 * Plain data holder with no logic or validation, one record per worker. It combines ids, codes and
 * descriptions for the worker, identity document, position, payroll type, business unit and
 * contract with day counts, overtime hour counts, income and deduction totals, and nullable hour
 * values in slots numbered 01 to 31. Every member is a public auto-property, so whatever code
 * fills the object must keep fields such as totals and slots consistent.
 */
using System;

namespace Entidades
{
    public class BE_USP_RELACION_TRABAJADORES_DATOSVARIABLES
    {
        /// <summary>
        /// Unassigned int and decimal properties read as 0 and strings as null, so an id of 0
        /// cannot be told apart from one that was never set.
        /// </summary>
        public int id_trabajador { get; set; }
        public string c_trabajador { get; set; }
        public string t_trabajador { get; set; }
        public int id_documento { get; set; }
        public string t_documento { get; set; }
        public string nro_documento { get; set; }
        /// <summary>
        /// Nullable, so a record with no date keeps null instead of DateTime.MinValue.
        /// </summary>
        public DateTime? f_ingreso { get; set; }
        public int id_cargo { get; set; }
        public string c_cargo { get; set; }
        public string xt_cargo { get; set; }
        public int id_tipo_planilla { get; set; }
        public string c_tipo_planilla { get; set; }
        public string t_tipo_planilla { get; set; }
        public int id_unidad_negocio { get; set; }
        public string c_unidad_negocio { get; set; }
        public string t_unidad_negocio { get; set; }
        public int id_contrato { get; set; }
        public int id_concepto { get; set; }
        public string c_contrato { get; set; }
        public int factor_dias { get; set; }
        /// <summary>
        /// This day count is decimal while ndias_dm, ndias_feriado and the other day counts are
        /// int, so only this field and the decimal ones below it can hold fractional days.
        /// </summary>
        public decimal ndias_labor { get; set; }
        public int ndias_dm { get; set; }
        public int ndias_feriado { get; set; }
        public int ndias_vacaciones { get; set; }
        public int ndias_vacaciones_compradas { get; set; }
        public int ndias_total { get; set; }
        public decimal dias_descanso { get; set; }
        public decimal nhoras_extras_25 { get; set; }
        public decimal nhoras_extras_35 { get; set; }
        public decimal total_ingresos { get; set; }
        public decimal total_descuentos { get; set; }
        public decimal porcentaje_valor_dia { get; set; }
        public decimal valor_afecto_he { get; set; }
        public decimal ndias_no_laborados { get; set; }
        public string t_observacion { get; set; }
        /// <summary>
        /// Each slot is nullable, so an unset slot stays distinct from an explicit 0 hours.
        /// </summary>
        public decimal? hora_01 { get; set; }
        public decimal? hora_02 { get; set; }
        public decimal? hora_03 { get; set; }
        public decimal? hora_04 { get; set; }
        public decimal? hora_05 { get; set; }
        public decimal? hora_06 { get; set; }
        public decimal? hora_07 { get; set; }
        public decimal? hora_08 { get; set; }
        public decimal? hora_09 { get; set; }
        public decimal? hora_10 { get; set; }
        public decimal? hora_11 { get; set; }
        public decimal? hora_12 { get; set; }
        public decimal? hora_13 { get; set; }
        public decimal? hora_14 { get; set; }
        public decimal? hora_15 { get; set; }
        public decimal? hora_16 { get; set; }
        public decimal? hora_17 { get; set; }
        public decimal? hora_18 { get; set; }
        public decimal? hora_19 { get; set; }
        public decimal? hora_20 { get; set; }
        public decimal? hora_21 { get; set; }
        public decimal? hora_22 { get; set; }
        public decimal? hora_23 { get; set; }
        public decimal? hora_24 { get; set; }
        public decimal? hora_25 { get; set; }
        public decimal? hora_26 { get; set; }
        public decimal? hora_27 { get; set; }
        public decimal? hora_28 { get; set; }
        public decimal? hora_29 { get; set; }
        public decimal? hora_30 { get; set; }
        public decimal? hora_31 { get; set; }

        /// <summary>
        /// Nothing in this class derives total_horas from the hora slots, so it can disagree with
        /// their sum.
        /// </summary>
        public decimal? total_horas { get; set; }
        public decimal? monto_calculado_concepto_planilla { get; set; }
        public decimal? valor_importe_concepto_planilla { get; set; }
    }
}
