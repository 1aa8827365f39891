/*
 * Three data holders, each with a BlanquearCampo method that puts its fields back to blank values
 * so an instance can be reused rather than rebuilt. Strings become string.Empty, int fields take
 * GlobalesVariables._numerocero, and the one nullable date becomes null. These methods read no
 * other state and can be called at any time.
 */
using System;

namespace Entidades
{
    /// <summary>
    /// Holds the caja, rendicion, asiento and rcompras values as flat properties. fecha_liquidacion
    /// is the only nullable field, so it alone can be cleared to null.
    /// </summary>
    public class DTO_ComprasDeRendCtas
    {
        public string trc_empresa { get; set; }
        public int trc_id_regrendcta { get; set; }
        public int trc_id_rendcaja { get; set; }
        public string caja_a_rendir_codigo_caja { get; set; }
        public string caja_a_rendir_registro { get; set; }
        public string caja_a_rendir_nrodocu { get; set; }
        public DateTime? fecha_liquidacion { get; set; }
        public string rendicion_registro { get; set; }
        public string rendicion_documento { get; set; }
        public string rendicion_ctacte { get; set; }
        public string rendicion_ctacte_nombre { get; set; }
        public string rendicion_registro_compra { get; set; }
        public string rendicion_registro_contable { get; set; }
        public string fr_codigo_asiento_compra { get; set; }
        public string registro_contable_compras { get; set; }
        public int id_registro_contable_compras { get; set; }
        public string descripcion_asiento_compra { get; set; }
        public string rcompras_periodo { get; set; }
        public string rcompras_tipo { get; set; }
        public string rcompras_regmes { get; set; }
        public string rcompras_regnumero { get; set; }

        /// <summary>
        /// Resets all 21 properties. The three ints all take the same _numerocero value, so
        /// changing that value changes what blank means for every BlanquearCampo that uses it.
        /// </summary>
        public void BlanquearCampo()
        {
            trc_empresa = string.Empty;
            trc_id_regrendcta = GlobalesVariables._numerocero;
            trc_id_rendcaja = GlobalesVariables._numerocero;
            caja_a_rendir_codigo_caja = string.Empty;
            caja_a_rendir_registro = string.Empty;
            caja_a_rendir_nrodocu = string.Empty;
            fecha_liquidacion = null;
            rendicion_registro = string.Empty;
            rendicion_documento = string.Empty;
            rendicion_ctacte = string.Empty;
            rendicion_ctacte_nombre = string.Empty;
            rendicion_registro_compra = string.Empty;
            rendicion_registro_contable = string.Empty;
            fr_codigo_asiento_compra = string.Empty;
            registro_contable_compras = string.Empty;
            id_registro_contable_compras = GlobalesVariables._numerocero;
            descripcion_asiento_compra = string.Empty;
            rcompras_periodo = string.Empty;
            rcompras_tipo = string.Empty;
            rcompras_regmes = string.Empty;
            rcompras_regnumero = string.Empty;
        }
    }

    /// <summary>
    /// Eight string properties, with no typed numbers or dates; mensaje sits alongside the document
    /// fields in the same object.
    /// </summary>
    public class DTO_UspValidarGeneracionAsientoRhp
    {
        public string periodo { get; set; }
        public string registro { get; set; }
        public string tipdocu { get; set; }
        public string serie { get; set; }
        public string numero { get; set; }
        public string concepto { get; set; }
        public string asiento { get; set; }
        public string mensaje { get; set; }

        /// <summary>
        /// Sets all eight strings to string.Empty rather than null, so callers can compare or
        /// concatenate them afterwards without null checks.
        /// </summary>
        public void BlanquearCampo()
        {
            periodo = string.Empty;
            registro = string.Empty;
            tipdocu = string.Empty;
            serie = string.Empty;
            numero = string.Empty;
            concepto = string.Empty;
            asiento = string.Empty;
            mensaje = string.Empty;
        }
    }

    /// <summary>
    /// Mixes strings, one int id and two non-nullable DateTime fields.
    /// </summary>
    public class dto_USP_TRCOMPRAS_VALIDADOR_CUENTAS
    {
        public string codigo_rcompra { get; set; }
        public int id_asiento { get; set; }
        public string cod_asiento { get; set; }
        public string descripcion_asiento { get; set; }
        public string periodo { get; set; }
        public string registro { get; set; }
        public string concepto { get; set; }
        public string mensaje { get; set; }
        public DateTime f_registro { get; set; }
        public DateTime f_emision { get; set; }

        /// <summary>
        /// Clears the strings to empty and id_asiento to _numerocero. f_registro and f_emision are
        /// not assigned, so they keep whatever values they held before the call.
        /// </summary>
        public void BlanquearCampo()
        {
            codigo_rcompra = string.Empty;
            id_asiento = GlobalesVariables._numerocero;
            cod_asiento = string.Empty;
            descripcion_asiento = string.Empty;
            periodo = string.Empty;
            registro = string.Empty;
            concepto = string.Empty;
            mensaje = string.Empty;
        }
    }
}
