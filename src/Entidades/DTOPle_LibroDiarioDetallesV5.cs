/*
 * Holds the same fields as DTOPle_LibroDiarioDetalles plus codigo_cuenta_contable_corporativa and
 * descripcion_cuenta_contable_corporativa. All are plain strings, and the type has no logic.
 */
using System;

namespace Entidades
{
    public class DTOPle_LibroDiarioDetallesV5
    {
        public String periodo { get; set; }
        public String cuenta { get; set; }
        public String descripcion_cuenta { get; set; }
        public String plan_cuentas { get; set; }
        public String descripcion_plan_cuentas { get; set; }
        public string codigo_cuenta_contable_corporativa { get; set; }
        public string descripcion_cuenta_contable_corporativa { get; set; }
        public string estado_operacion { get; set; }
    }
}
