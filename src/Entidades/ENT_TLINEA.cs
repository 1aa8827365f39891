/*
 * Plain property bag for one line record, with no behavior. It holds a nullable id with its code
 * and name, and account and rubro codes, each paired with a t_ text field further down. It also
 * has u_, d_ and h_ triples for crea, edita and anula. The nullable int and DateTime fields start
 * as null, so unset ids and dates can be told apart from zero or a default date.
 */
using System;

namespace Entidades
{
    public class ENT_TLINEA
    {
        public int? id_linea { get; set; }
        public string c_linea { get; set; }
        public string t_linea { get; set; }
        public string c_cuenta_ventas { get; set; }
        public string c_cuenta_compras { get; set; }
        public string c_cuenta_inventario { get; set; }
        public string u_crea { get; set; }
        public DateTime? d_crea { get; set; }
        public string h_crea { get; set; }
        public string u_edita { get; set; }
        public DateTime? d_edita { get; set; }
        public string h_edita { get; set; }
        public string u_anula { get; set; }
        public DateTime? d_anula { get; set; }
        public string h_anula { get; set; }
        public string c_rubro_gasto { get; set; }
        public string c_rubro_ingreso { get; set; }
        public int? id_existencia { get; set; }
        public string c_existencia { get; set; }
        public string CCIA { get; set; }
        public string id_linea_cadena { get; set; }
        /// <summary>
        /// n_seleccion is a plain int, so unlike the nullable ids it starts at 0 rather than null.
        /// </summary>
        public int n_seleccion { get; set; }
        public string t_cuenta_ventas { get; set; }
        public string t_cuenta_compras { get; set; }
        public string t_cuenta_inventario { get; set; }
        public string t_rubro_gasto { get; set; }
        public string t_rubro_ingreso { get; set; }
        public string t_existencia { get; set; }
    }
}
