/*
 * Holder for a Tctacte ruta: an Int64 id, the strings c_ctacte_ruta and t_ctacte_ruta, a string
 * form of the id, and cod_des_ruta. The first four public properties each wrap a private
 * auto-property.
 */
using System;

namespace Entidades
{
    public class Tctacte_Ruta
    {
        Int64 _id_ctacte_ruta { get; set; }
        public Int64 id_ctacte_ruta
        {
            get { return _id_ctacte_ruta; }
            set { _id_ctacte_ruta = value; }
        }
        String _c_ctacte_ruta { get; set; }
        public String c_ctacte_ruta
        {
            get { return _c_ctacte_ruta; }
            set { _c_ctacte_ruta = value; }
        }
        String _t_ctacte_ruta { get; set; }
        public String t_ctacte_ruta
        {
            get { return _t_ctacte_ruta; }
            set { _t_ctacte_ruta = value; }
        }
        String _id_ctacte_ruta_cadena { get; set; }
        public String id_ctacte_ruta_cadena
        {
            get { return _id_ctacte_ruta_cadena; }
            set { _id_ctacte_ruta_cadena = value; }
        }

        /// <summary>
        /// A plain auto-property not computed from c_ctacte_ruta or t_ctacte_ruta; whoever fills
        /// the object must set it separately.
        /// </summary>
        public string cod_des_ruta { get; set; }
    }
}
