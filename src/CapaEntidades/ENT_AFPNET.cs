/*
 * Carries one row of worker contribution data as plain get/set properties with no logic, so
 * whatever code fills it decides every value. Amounts are nullable decimals, so a missing amount
 * stays null instead of becoming zero. The fields ending in _inicio and _cese are strings, so no
 * date parsing or checking happens here. The company and title strings at the end sit on the same
 * object, so each row carries that header text next to its figures.
 */
namespace CapaEntidades
{
    public class ENT_AFPNET
    {
        /// <summary>
        /// int? keeps "no sequence set" (null) apart from 0.
        /// </summary>
        public int? secuencia { get; set; }
        public string cups { get; set; }
        public string tipo_documento { get; set; }
        public string trabajador_numerodoc { get; set; }
        public string trabajador_paterno { get; set; }
        public string trabajador_materno { get; set; }
        public string trabajador_nombres { get; set; }
        public string relacion_laboral { get; set; }
        public string relacion_laboral_inicio { get; set; }
        public string relacion_laboral_cese { get; set; }
        public string excepcion_aportar { get; set; }
        /// <summary>
        /// Adding a null decimal? to another value yields null, so totals over these fields need
        /// null handled first.
        /// </summary>
        public decimal? remuneracion_asegurable { get; set; }
        public decimal? aporte_con_previsional { get; set; }
        public decimal? aporte_sin_previsional { get; set; }
        public decimal? aporte_voluntario { get; set; }
        public string tipo_trabajo { get; set; }
        public string afp { get; set; }
        public decimal? intereses_moratorias { get; set; }
        public decimal? intereses_moratoriasretenciones { get; set; }
        public decimal? aporte_obligtorio { get; set; }
        public decimal? aporte_complementariotrabajador { get; set; }
        public decimal? aporte_complementarioempleador { get; set; }
        public decimal? prima_seguro { get; set; }
        public decimal? comision_afp { get; set; }
        //adicionales de entregar
        public string razon_empresa { get; set; }
        public string ruc_empresa { get; set; }
        public string titulo_01 { get; set; }
        public string titulo_02 { get; set; }
        public string quiebre01 { get; set; }
    }
}
