/*
 * Holds one row as plain auto-properties: strings for identifiers, dates and descriptions, two
 * decimal movement amounts and a state string. Every property here also appears in
 * DTOPle_LibroCajaBancosCtaCte.
 */
using System;

namespace Entidades
{
    public class DTOPle_LibroCajaBancosEfectivo
    {
        public String periodo { get; set; }
        public String cuo { get; set; }
        public String correlativo_cuo { get; set; }
        public String fecha_operacion { get; set; }
        public String descripcion_operacion { get; set; }
        public decimal movimiento_debe { get; set; }
        public decimal movimiento_haber { get; set; }
        public string estado_operacion { get; set; }
    }
}
