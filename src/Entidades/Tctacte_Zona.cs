/*
 * Holder for a Tctacte zona whose id is Int32, unlike the Int64 ids of the ruta, tipo and
 * categoria holders. It also carries the c_, t_, string-id and cod_des_zona strings.
 */
using System;

namespace Entidades
{
    public class Tctacte_Zona
    {
        Int32 _id_ctacte_zona;
        /// <summary>
        /// An auto-property not wrapped like the others and not derived from c_ctacte_zona or
        /// t_ctacte_zona.
        /// </summary>
        public String cod_des_zona { get; set; }
        public Int32 id_ctacte_zona
        {
            get { return _id_ctacte_zona; }
            set { _id_ctacte_zona = value; }
        }
        String _c_ctacte_zona;
        public String c_ctacte_zona
        {
            get { return _c_ctacte_zona; }
            set { _c_ctacte_zona = value; }
        }
        String _t_ctacte_zona;
        public String t_ctacte_zona
        {
            get { return _t_ctacte_zona; }
            set { _t_ctacte_zona = value; }
        }
        String _id_ctacte_zona_cadena;
        public String id_ctacte_zona_cadena
        {
            get { return _id_ctacte_zona_cadena; }
            set { _id_ctacte_zona_cadena = value; }
        }
    }
}
