/*
 * Plain property holder with no behaviour of its own: callers set the mcc_ fields,
 * registro_asiento and cod_asiento directly.
 */
using System;

namespace Entidades
{
    public class Dto_Asiento_Automatico
    {
        public string mcc_empresa { get; set; }
        public string mcc_periodo { get; set; }
        public int mcc_idsubdiario { get; set; }
        public string mcc_registro { get; set; }
        public DateTime mcc_fecha { get; set; }
        public string registro_asiento { get; set; }
        public string cod_asiento { get; set; }
    }
}
