/*
 * Holds one row of inventory movement as plain auto-properties, with quantities as decimals and no
 * cost fields. DtoPle50InventarioPermanenteValorizado repeats all of these properties.
 */
using System;

namespace Entidades
{
    public class DtoPle50InventarioUnidadesFisicas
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
        /// fecha (DateTime) and fecha_cadena (string) are independent: setting one does not update
        /// the other, and an unset fecha stays DateTime.MinValue.
        /// </summary>
        public DateTime fecha { get; set; }
        public String codigo_tipo_documento { get; set; }
        public String serie_documento { get; set; }
        public String numero_documento { get; set; }
        public String codigo_tipo_operacion { get; set; }
        public String descripcion_existencia { get; set; }
        public String codigo_umd_sunat { get; set; }
        public decimal cantidad_entrada { get; set; }
        public decimal cantidad_salida { get; set; }
        public String estado_operacion { get; set; }
        public string fecha_cadena { get; set; }
    }
}
