/*
 * Carries one id_activo's values for a periodo. It holds twelve mes_ strings, twelve matching
 * valor_depreciacion_mes_ decimals, a total, account strings, class, marca, modelo and serie
 * strings, and dates. Nothing in the class computes any value: valor_depreciacion_total is not
 * tied to the monthly amounts, and tasa_depreciacion_anual and valor_incial_mn derive nothing
 * here. BlanquearCampo is the only method. There is no declared constructor, so a new instance
 * holds null strings, zero numbers and DateTime.MinValue dates until BlanquearCampo runs.
 */
using Clases;
using System;

namespace Entidades
{
    public class tActivoCalculoDepreciacion
    {
        #region Gets_and_Sets
        public int id_activo { get; set; }
        public string c_empresa { get; set; }
        public string periodo { get; set; }
        /// <summary>
        /// mes_01 through mes_12 are strings, separate from the decimal valor_depreciacion_mes_
        /// fields. The two sets share only their numeric suffix; no array links them.
        /// </summary>
        public string mes_01 { get; set; }
        public string mes_02 { get; set; }
        public string mes_03 { get; set; }
        public string mes_04 { get; set; }
        public string mes_05 { get; set; }
        public string mes_06 { get; set; }
        public string mes_07 { get; set; }
        public string mes_08 { get; set; }
        public string mes_09 { get; set; }
        public string mes_10 { get; set; }
        public string mes_11 { get; set; }
        public string mes_12 { get; set; }
        public string c_ficha_activo_fijo { get; set; }
        public string t_ficha_activo_fijo { get; set; }
        public string cuenta_activo { get; set; }
        /// <summary>
        /// fecha_adquisicion is a non-nullable DateTime while fecha_uso is DateTime?, so only
        /// fecha_uso can record a missing date.
        /// </summary>
        public DateTime fecha_adquisicion { get; set; }
        public DateTime? fecha_uso { get; set; }
        public decimal tasa_depreciacion_anual { get; set; }
        public decimal valor_incial_mn { get; set; }
        public string cuenta_depreciacion { get; set; }
        public string cuenta_gasto { get; set; }
        public decimal valor_depreciacion_mes_01 { get; set; }
        public decimal valor_depreciacion_mes_02 { get; set; }
        public decimal valor_depreciacion_mes_03 { get; set; }
        public decimal valor_depreciacion_mes_04 { get; set; }
        public decimal valor_depreciacion_mes_05 { get; set; }
        public decimal valor_depreciacion_mes_06 { get; set; }
        public decimal valor_depreciacion_mes_07 { get; set; }
        public decimal valor_depreciacion_mes_08 { get; set; }
        public decimal valor_depreciacion_mes_09 { get; set; }
        public decimal valor_depreciacion_mes_10 { get; set; }
        public decimal valor_depreciacion_mes_11 { get; set; }
        public decimal valor_depreciacion_mes_12 { get; set; }
        public string c_clase_activo_fijo { get; set; }
        public string t_clase_activo_fijo { get; set; }
        public string t_marca_activo { get; set; }
        public string t_modelo_activo { get; set; }
        public string t_serie_activo { get; set; }
        public decimal valor_depreciacion_total { get; set; }
        public string mes { get; set; }
        public decimal valor_depreciacion_sol { get; set; }
        public int tipo { get; set; }
        #endregion

        #region Contructores

        /// <summary>
        /// Resets every field, including id_activo and c_empresa, so the blanked object keeps no
        /// key values.
        /// </summary>
        public void BlanquearCampo()
        {

            id_activo = GlobalesVariables._numerocero;
            c_empresa = string.Empty;
            periodo = string.Empty;
            mes_01 = string.Empty;
            mes_02 = string.Empty;
            mes_03 = string.Empty;
            mes_04 = string.Empty;
            mes_05 = string.Empty;
            mes_06 = string.Empty;
            mes_07 = string.Empty;
            mes_08 = string.Empty;
            mes_09 = string.Empty;
            mes_10 = string.Empty;
            mes_11 = string.Empty;
            mes_12 = string.Empty;
            c_ficha_activo_fijo = string.Empty;
            t_ficha_activo_fijo = string.Empty;
            cuenta_activo = string.Empty;
            fecha_adquisicion = Rutinas.dtFechahoy();
            // fecha_uso is reset to the Rutinas.dtFechahoy() value like fecha_adquisicion, not to
            // null, so a blanked instance reports both dates as set.
            fecha_uso = Rutinas.dtFechahoy();
            // GlobalesVariables._numerocero is assigned to decimal fields here and to int and long
            // fields elsewhere, so it converts implicitly to all three.
            tasa_depreciacion_anual = GlobalesVariables._numerocero;
            valor_incial_mn = GlobalesVariables._numerocero;
            cuenta_depreciacion =string.Empty;
            cuenta_gasto = string.Empty;
            valor_depreciacion_mes_01 = GlobalesVariables._numerocero;
            valor_depreciacion_mes_02 = GlobalesVariables._numerocero;
            valor_depreciacion_mes_03 = GlobalesVariables._numerocero;
            valor_depreciacion_mes_04 = GlobalesVariables._numerocero;
            valor_depreciacion_mes_05 = GlobalesVariables._numerocero;
            valor_depreciacion_mes_06 = GlobalesVariables._numerocero;
            valor_depreciacion_mes_07 = GlobalesVariables._numerocero;
            valor_depreciacion_mes_08 = GlobalesVariables._numerocero;
            valor_depreciacion_mes_09 = GlobalesVariables._numerocero;
            valor_depreciacion_mes_10 = GlobalesVariables._numerocero;
            valor_depreciacion_mes_11 = GlobalesVariables._numerocero;
            valor_depreciacion_mes_12 = GlobalesVariables._numerocero;
            // The total is zeroed along with the monthly values but independently of them. If a
            // caller sets the months afterwards, the total stays 0 until it is set too.
            valor_depreciacion_total = GlobalesVariables._numerocero;
            mes = string.Empty;
            valor_depreciacion_sol = GlobalesVariables._numerocero;
            tipo = GlobalesVariables._numerocero;


        }
        #endregion
    }
}
