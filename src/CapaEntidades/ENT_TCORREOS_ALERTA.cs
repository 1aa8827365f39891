/*
 * Alert row keyed by company, register and item. It holds a reason, an email address and three
 * nullable dates, two of which mark a start and an end.
 */
using System;

namespace CapaEntidades
{
    public class ENT_tcorreos_alerta
    {
        public string tac_empresa { get; set; }
        public string tac_registro { get; set; }
        public int? tac_item { get; set; }
        public string tac_motivo { get; set; }
        public DateTime? tac_fecha { get; set; }
        public DateTime? tac_finicio { get; set; }
        public DateTime?tac_ffinal { get; set; }
        public string tac_correo { get; set; }
    }
}
