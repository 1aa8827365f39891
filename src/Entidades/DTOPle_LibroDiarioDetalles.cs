/*
 * Holds one account row of five strings plus estado_operacion. DTOPle_LibroDiarioDetallesV5 has
 * these same fields and two more.
 */
using System;

namespace Entidades
{
    public class DTOPle_LibroDiarioDetalles
    {
        public String periodo { get; set; }
        public String cuenta { get; set; }
        public String descripcion_cuenta { get; set; }
        public String plan_cuentas { get; set; }
        public String descripcion_plan_cuentas { get; set; }
        public string estado_operacion { get; set; }
    }
}
