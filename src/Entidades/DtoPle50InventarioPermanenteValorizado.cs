/*
 * Holds one row of valued inventory movement as plain auto-properties. It has every property of
 * DtoPle50InventarioUnidadesFisicas plus codigo_metodo_valuacion, cantidad_saldo and the unit-cost
 * and total decimals for entries, exits and the saldo.
 */
using System;

namespace Entidades
{
    public class DtoPle50InventarioPermanenteValorizado
    {
        public String periodo { get; set; }
        public String cuo { get; set; }
        public String correlativo_asiento { get; set; }
        public String codigo_establecimiento { get; set; }
        public String codigo_catalogo { get; set; }
        public String codigo_tipo_existencia { get; set; }
        public String codigo_existencia { get; set; }
        public String codigo_existencia_osce { get; set; }
        /// <summary>
        /// fecha is a DateTime and fecha_cadena is a separate string, and nothing keeps them in
        /// step. If fecha is never set, the row carries DateTime.MinValue.
        /// </summary>
        public DateTime fecha { get; set; }
        public String codigo_tipo_documento { get; set; }
        public String serie_documento { get; set; }
        public String numero_documento { get; set; }
        public String codigo_tipo_operacion { get; set; }
        public String descripcion_existencia { get; set; }
        public String codigo_umd_sunat { get; set; }
        public String codigo_metodo_valuacion { get; set; }
        public decimal cantidad_entrada { get; set; }
        /// <summary>
        /// Each total_* field is stored as given, and the class does not compute it from the
        /// matching cantidad_* and costo_unitario_* values.
        /// </summary>
        public decimal costo_unitario_ingreso_mn { get; set; }
        public decimal total_ingreso_mn { get; set; }
        public decimal cantidad_salida { get; set; }
        public decimal costo_unitario_salida_mn { get; set; }
        public decimal total_salida_mn { get; set; }
        public decimal cantidad_saldo { get; set; }
        public decimal costo_unitario_saldo_mn { get; set; }
        public decimal total_saldo_mn { get; set; }
        public string estado_operacion { get; set; }
        public string fecha_cadena { get; set; }
    }
}
