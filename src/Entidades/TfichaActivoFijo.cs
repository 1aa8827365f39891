/*
 * Holds one fixed-asset card: identity and classification, acquisition values with an exchange
 * rate, accounts and their names, ctacte references, purchase document, depreciation method, life,
 * rates and progress, contract data, cost centre, disposal data and location. The class only
 * stores values. BlanquearCampo is its sole behaviour and returns most fields to an empty or
 * starting state for reuse.
 */
using System;

namespace Entidades
{
    public class TfichaActivoFijo
    {
       

        public int id_ficha_activo_fijo { get; set; }

        public string c_empresa { get; set; }

        public string c_ficha_activo_fijo { get; set; }

        public string t_ficha_activo_fijo { get; set; }

        public int id_clase_activo_fijo { get; set; }

        public DateTime? fecha_adquisicion { get; set; }

        public string t_marca_activo { get; set; }

        public string t_modelo_activo { get; set; }

        public string t_serie_activo { get; set; }

        public bool flag_activo { get; set; }

        public DateTime? fecha_baja { get; set; }

        public string t_ubicacion { get; set; }

        public string observ { get; set; }

        public string c_cuenta_activo { get; set; }

        public string c_cuenta_depre_acum { get; set; }

        public string c_cuenta_gasto_depre { get; set; }


        /// <summary>
        /// c_cuenta_activo_haber and c_cuenta_activo_haber_nom are separate properties, like the
        /// other code and nom_ pairs, so setting one never updates the other.
        /// </summary>
        public string c_cuenta_activo_haber { get; set; }

        public string c_cuenta_activo_haber_nom { get; set; }

        public string mnd_adquisicion { get; set; }

        public string cad_id_metodo_depreciacion { get; set; }

        /// <summary>
        /// valor_adquisicion, tcambio_adquisicion, valor_adquisicion_mn and valor_adquisicion_me
        /// are independent properties. Nothing here computes one from the others, so code that
        /// changes one must update the rest itself.
        /// </summary>
        public decimal valor_adquisicion { get; set; }

        public decimal tcambio_adquisicion { get; set; }

        public decimal valor_adquisicion_mn { get; set; }

        public decimal valor_adquisicion_me { get; set; }

        public decimal valor_residual { get; set; }

        public string c_clase_activo_fijo { get; set; }

        public string t_clase_activo_fijo { get; set; }

        public int id_ctacte { get; set; }

        public string c_ctacte { get; set; }

        public string t_ctacte { get; set; }

        public string tdocu_compra { get; set; }

        public string tserie_docu_compra { get; set; }

        public string tnum_docu_compra { get; set; }

        public string tnomdocu_compra { get; set; }

        public string clase_cambio { get; set; }

        public int vida_util { get; set; }

        public int meses_depreciar { get; set; }

        /// <summary>
        /// The annual and monthly rates, vida_util and meses_depreciar are likewise stored
        /// separately, and this class does not keep them consistent.
        /// </summary>
        public decimal tasa_depreciacion_anual { get; set; }

        public decimal tasa_depreciacion_mensual { get; set; }

        public string nom_c_cuenta_activo { get; set; }

        public string nom_c_cuenta_depre_acum { get; set; }

        public string nom_c_cuenta_gasto_depre { get; set; }

        public bool flag_arrendamiento { get; set; }

        /// <summary>
        /// The contract fields (fcontrato, finicio_contrato, nro_contrato, cuotas_contrato and
        /// monto_contrato_sol) are not gated by flag_arrendamiento here, so any value can be set
        /// whatever the flag says.
        /// </summary>
        public DateTime? fcontrato { get; set; }

        public string nro_contrato { get; set; }

        public DateTime? finicio_contrato { get; set; }

        public DateTime? fecha_inicio_uso { get; set; }

        public int cuotas_contrato { get; set; }

        public decimal monto_contrato_sol { get; set; }

        public int id_ccosto { get; set; }

        public string c_centro_costo { get; set; }

        public string t_centro_costo { get; set; }

        public int id_motivo_baja_activo { get; set; }

        public string t_motivo_baja { get; set; }

        public int id_metodo_depreciacion { get; set; }

        public string c_motivo_baja_activo { get; set; }


        public string t_motivo_baja_activo { get; set; }

        public string t_metodo_depreciacion { get; set; }

        public int flag_digitable { get; set; }

        public string cad_id_motivo_baja_activo { get; set; }

        public string d_estado_activo { get; set; }

        public int id_ctacte_activo { get; set; }

        public string c_ctacte_activo { get; set; }

        public string t_ctacte_activo { get; set; }

        public bool flag_revaluacion { get; set; }

        public bool flag_manejadepreciacion { get; set; }

        /// <summary>
        /// valor_depreciado, valor_a_depreciar, depreciacion_inicial and progreso_depre are stored
        /// values only; this class derives none of them from valor_adquisicion or the rates.
        /// </summary>
        public decimal valor_depreciado { get; set; }

        public decimal valor_a_depreciar { get; set; }

        /// <summary>
        /// id_tipo_ubicacion and id_tipo_movimiento are nullable ints, and BlanquearCampo sets them
        /// to null rather than to the shared zero value, so "not set" and 0 stay distinguishable.
        /// </summary>
        public int? id_tipo_ubicacion { get; set; }
        public int? id_tipo_movimiento { get; set; }

        public decimal depreciacion_inicial { get; set; }

        public decimal progreso_depre { get; set; }

        public DateTime? fecha_inicio_saldo_depre { get; set; }

        public string registro_fabricacion { get; set; }

        public string c_correlativo { get; set; }

        public int id_articulo { get; set; }

        public bool existe_en_kardex { get; set; }

        public DateTime? fecha_traslado { get; set; }

        public string t_responsable { get; set; }


        /// <summary>
        /// Blanquear campo
        /// </summary>
        public void BlanquearCampo()
        {
            // Resets all fields except fecha_adquisicion, fecha_baja, fcontrato, finicio_contrato,
            // fecha_inicio_uso, fecha_traslado, cad_id_metodo_depreciacion, valor_residual,
            // c_clase_activo_fijo, t_clase_activo_fijo, existe_en_kardex and t_responsable, which
            // keep their previous values. Callers clearing a reused instance must set those
            // themselves.
            id_ficha_activo_fijo = GlobalesVariables._numerocero;
            c_empresa = string.Empty;
            c_ficha_activo_fijo = string.Empty;
            t_ficha_activo_fijo = string.Empty;
            id_clase_activo_fijo = GlobalesVariables._numerocero;
            t_marca_activo = string.Empty;
            t_modelo_activo = string.Empty;
            t_serie_activo = string.Empty;
            flag_activo = false;

            t_ubicacion = string.Empty;
            meses_depreciar = GlobalesVariables._numerocero;
            observ = string.Empty;
            c_cuenta_activo = string.Empty;
            c_cuenta_depre_acum = string.Empty;
            c_cuenta_gasto_depre = string.Empty;
            mnd_adquisicion = string.Empty;
            // Decimal amounts and rates take GlobalesVariables._numerocero through an implicit
            // conversion, while depreciacion_inicial, progreso_depre and id_articulo further down
            // use the literal 0.
            valor_adquisicion = GlobalesVariables._numerocero;
            tcambio_adquisicion = GlobalesVariables._numerocero;
            valor_adquisicion_mn = GlobalesVariables._numerocero;
            valor_adquisicion_me = GlobalesVariables._numerocero;
            id_ctacte = GlobalesVariables._numerocero;
            c_ctacte = string.Empty;
            t_ctacte = string.Empty;
            tdocu_compra = string.Empty;
            tserie_docu_compra = string.Empty;
            tnum_docu_compra = string.Empty;
            tnomdocu_compra = string.Empty;
            clase_cambio = string.Empty;
            vida_util = GlobalesVariables._numerocero;
            tasa_depreciacion_anual = GlobalesVariables._numerocero;
            tasa_depreciacion_mensual = GlobalesVariables._numerocero;
            nom_c_cuenta_activo = string.Empty;
            nom_c_cuenta_depre_acum = string.Empty;
            nom_c_cuenta_gasto_depre = string.Empty;
            flag_arrendamiento = false;
            nro_contrato = string.Empty;
            cuotas_contrato = GlobalesVariables._numerocero;
            monto_contrato_sol = GlobalesVariables._numerocero;
            id_ccosto = GlobalesVariables._numerocero;
            c_centro_costo = string.Empty;
            t_centro_costo = string.Empty;
            id_motivo_baja_activo = GlobalesVariables._numerocero;
            t_motivo_baja = string.Empty;
            id_metodo_depreciacion = GlobalesVariables._numerocero;
            c_motivo_baja_activo = string.Empty;
            t_motivo_baja_activo = string.Empty;
            t_metodo_depreciacion = string.Empty;
            flag_digitable = GlobalesVariables._numerocero;
            cad_id_motivo_baja_activo = string.Empty;
            d_estado_activo = string.Empty;
            id_ctacte_activo = GlobalesVariables._numerocero;
            c_ctacte_activo = string.Empty;
            t_ctacte_activo = string.Empty;
            flag_revaluacion = false;
            // flag_manejadepreciacion is the only boolean reset to true; flag_activo,
            // flag_arrendamiento and flag_revaluacion go to false, so a cleared card does not read
            // as all-false.
            flag_manejadepreciacion = true;
            valor_depreciado = GlobalesVariables._numerocero;
            valor_a_depreciar = GlobalesVariables._numerocero;
            // The "" literal is the same value as string.Empty.
            c_correlativo = "";
            id_tipo_ubicacion = null;
            id_tipo_movimiento = null;

			depreciacion_inicial = 0;
            c_cuenta_activo_haber = string.Empty;
            c_cuenta_activo_haber_nom = string.Empty;
            progreso_depre = 0;
            fecha_inicio_saldo_depre = null;
            // registro_fabricacion becomes null rather than string.Empty, unlike the other
            // strings. Code that reads it after a reset must handle null; for example, calling
            // Length on it would throw NullReferenceException.
            registro_fabricacion = null;
            id_articulo = 0;
        }
    }
}
