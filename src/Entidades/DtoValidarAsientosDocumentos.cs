/*
 * Plain property holder with no constructor logic or reader mapping, so callers fill it by
 * assignment. It holds registro and asiento amounts side by side, each as a sol and dol pair, next
 * to an observacion_validacion text.
 */
using System;

namespace Entidades
{
    public class DtoValidarAsientosDocumentos
    {
        public string t_origen { get; set; }
        public string empresa { get; set; }
        public string periodo { get; set; }
        public int id_asiento { get; set; }
        public string cod_asiento { get; set; }
        public string t_asiento { get; set; }
        public string registro { get; set; }
        public DateTime fecha { get; set; }
        public decimal importe_sol_registro { get; set; }
        public decimal importe_dol_registro { get; set; }
        public decimal importe_sol_asiento { get; set; }
        public decimal importe_dol_asiento { get; set; }
        public string observacion_validacion { get; set; }
    }
}
