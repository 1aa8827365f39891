/*
 * Header values with no behaviour. Every member except the three strings is nullable, so the id,
 * both dates and estado may be absent.
 */
using System;

namespace Entidades
{
    public class DtolistaPreciosArticulo_cab
    {
        public string empresa { get; set; }
        public int? id_registros { get; set; }
        public string codigo { get; set; }
        public string nombre { get; set; }
        public DateTime? fecha_desde { get; set; }
        public DateTime? fecha_hasta { get; set; }
        public int? estado { get; set; }

    }
}
