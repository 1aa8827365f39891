/*
 * Flat record for one worker and contract. It groups registration, start, end and last-benefit
 * dates; service-time counts; income components; truncas month and day counts; the computed totals
 * for each benefit; company header data with logo and signature bytes; and many prepared glosa and
 * title strings. The class computes nothing. Whatever fills it must keep each total consistent
 * with its parts, because no property here is derived from another.
 */
using System;

namespace CapaEntidades
{
    public class ENT_tliquidaciones_lbs
    {
        public string c_empresa { get; set; }
        public int? id_trabajador { get; set; }
        public string c_trabajador { get; set; }
        public string t_trabajador { get; set; }
        public int? id_contrato { get; set; }
        public string c_contrato { get; set; }
        /// <summary>
        /// This is the only non-nullable date, so it holds DateTime.MinValue unless assigned. The
        /// other dates use null for "not set".
        /// </summary>
        public DateTime fecha_registro { get; set; }
        public DateTime? f_ingreso { get; set; }
        public DateTime? f_cese { get; set; }
        public DateTime? fultimo_vacacion { get; set; }
        public DateTime? fultimo_cts { get; set; }
        public DateTime? fultimo_gratificacion { get; set; }
        public string tiempo_servicio_glosa { get; set; }
        public int? dias_trabajado { get; set; }
        public int? meses_trabajado { get; set; }
        public int? annos_trabajado { get; set; }
        public decimal? ingreso_sueldo { get; set; }
        public decimal? ingreso_asignafamiliar { get; set; }
        public decimal? ingreso_otros { get; set; }
        public decimal? ingreso_ultimogratificacion { get; set; }
        public decimal? ingreso_horasextras { get; set; }
        /// <summary>
        /// These are integer counts. The matching amounts further down (*_meses_total,
        /// *_dias_total, *_total) are separate decimal? properties, so counts and money never share
        /// a field.
        /// </summary>
        public int? truncas_cts_meses { get; set; }
        public int? truncas_cts_dias { get; set; }
        public int? truncas_vacaciones_meses { get; set; }
        public int? truncas_vacaciones_dias { get; set; }
        public int? truncas_gratificacion_meses { get; set; }
        public int? truncas_gratificacion_dias { get; set; }

        /// <summary>
        /// Nothing here fixes whether a percentage is stored as a fraction or as a whole number.
        /// Whatever fills and reads it must agree on the scale.
        /// </summary>
        public decimal? percent_afp { get; set; }
        public decimal? percent_gratificacio { get; set; }
        public decimal? total_prestamo { get; set; }
        public decimal? total_descuentojudicial { get; set; }

        public string grupo01 { get; set; }

        /// <summary>
        /// Nothing here checks that truncas_cts_total equals truncas_cts_meses_total plus
        /// truncas_cts_dias_total. With 300 and 25 assigned, the total stays whatever was set, not
        /// 325. The vacaciones and gratificacion triples behave the same way.
        /// </summary>
        public decimal? truncas_cts_meses_total { get; set; }
        public decimal? truncas_cts_dias_total { get; set; }
        public decimal? truncas_cts_total { get; set; }
        public decimal? truncas_vacaciones_meses_total { get; set; }
        public decimal? truncas_vacaciones_dias_total { get; set; }
        public decimal? truncas_vacaciones_total { get; set; }
        public decimal? truncas_gratificacion_meses_total { get; set; }
        public decimal? truncas_gratificacion_dias_total { get; set; }
        public decimal? truncas_gratificacion_total { get; set; }
        public decimal? total_liquidacion { get; set; }
        public decimal? total_afp { get; set; }
        public decimal? total_neto_pago { get; set; }
        public string emp_razonsocial { get; set; }
        public string emp_direccion { get; set; }
        public string emp_ruc { get; set; }
        /// <summary>
        /// Logo and signature are raw byte arrays, not Image objects as in the menu entities. Null
        /// means none was loaded.
        /// </summary>
        public byte[] emp_logo { get; set; }
        public string emp_gerente { get; set; }
        public byte[] emp_firma_digital { get; set; }
        /// <summary>
        /// This text is stored independently of total_neto_pago. Changing the amount does not
        /// update it.
        /// </summary>
        public string total_pago_texto { get; set; }
        public string emp_cargo { get; set; }
        public string titulo_00 { get; set; }
        public string titulo_01 { get; set; }
        public string titulo_02 { get; set; }

        public string t_motivo_cese { get; set; }
        /// <summary>
        /// Each glosa is its own string slot. The number of fragments the document can show is
        /// fixed by these properties.
        /// </summary>
        public string cuerpo_liquidacion { get; set; }
        public string glosa_cts_01 { get; set; }
        public string glosa_cts_02 { get; set; }
        public string glosa_cts_03 { get; set; }
        public string glosa_vacaciones_00 { get; set; }
        public string glosa_vacaciones_00_1 { get; set; }
        public string glosa_vacaciones_00_2 { get; set; }
        public string glosa_vacaciones_01 { get; set; }
        public string glosa_vacaciones_02 { get; set; }
        public string glosa_vacaciones_03 { get; set; }
        public string glosa_gratificacion_01 { get; set; }
        public string glosa_gratificacion_02 { get; set; }
        public string glosa_gratificacion_03 { get; set; }
        public string glosa_gratificacion_04 { get; set; }
        public string glosa_descuento_01 { get; set; }
        public string glosa_descuento_02 { get; set; }
        public string moneda_simbolo { get; set; }
        public string glosa_fecha_registro { get; set; }
        public string glosa_numerodocumento { get; set; }

        public decimal? ingreso_gratificacion6to { get; set; }

        
        // SUELDO II

        public decimal? sueldo_acumulado_total { get; set; }
        /// <summary>
        /// There are twelve numbered slots next to sueldo_acumulado_total. No code here sums 01
        /// through 12 into the total.
        /// </summary>
        public decimal? sueldo_acumulado_01 { get; set; }
        public decimal? sueldo_acumulado_02 { get; set; }
        public decimal? sueldo_acumulado_03 { get; set; }
        public decimal? sueldo_acumulado_04 { get; set; }
        public decimal? sueldo_acumulado_05 { get; set; }
        public decimal? sueldo_acumulado_06 { get; set; }
        public decimal? sueldo_acumulado_07 { get; set; }
        public decimal? sueldo_acumulado_08 { get; set; }
        public decimal? sueldo_acumulado_09 { get; set; }
        public decimal? sueldo_acumulado_10 { get; set; }
        public decimal? sueldo_acumulado_11 { get; set; }
        public decimal? sueldo_acumulado_12 { get; set; }

        /// <summary>
        /// Only slots 07 and 12 exist for grati_acumulado, unlike the twelve sueldo slots.
        /// </summary>
        public decimal? grati_acumulado_07 { get; set; }
        public decimal? grati_acumulado_12 { get; set; }

        /// <summary>
        /// These are distinct from truncas_cts_meses_total and truncas_cts_dias_total above. Both
        /// pairs exist side by side and are filled independently.
        /// </summary>
        public decimal? cts_meses_total { get; set; }
        public decimal? cts_dias_total { get; set; }

        public decimal? vacaciones_meses_total { get; set; }
        public decimal? vacaciones_dias_total { get; set; }

        public decimal? truncas_gratificacion_meses_bono { get; set; }
        public decimal? truncas_gratificacion_dias_bono { get; set; }

        // VACACIONES NO GOZADAS
        public decimal? vacacion_nogozada_anos { get; set; }
        /// <summary>
        /// vacacion_nogozada_diaspendiente is not derived from the other two. With 30 diasganados
        /// and 15 diasgozados, it stays whatever was assigned rather than becoming 15.
        /// </summary>
        public decimal? vacacion_nogozada_diasganados { get; set; }
        public decimal? vacacion_nogozada_diasgozados { get; set; }
        public decimal? vacacion_nogozada_diaspendiente { get; set; }
        public decimal? vacacion_nogozada_importe { get; set; }

        // FALTAS
        public decimal? faltas_periodo_vac { get; set; }
        /// <summary>
        /// These are decimal? rather than int?, so fractional values and null are both possible.
        /// </summary>
        public decimal? faltas_semestre_cts { get; set; }
        public decimal? faltas_semestre_grati { get; set; }

    }
}
