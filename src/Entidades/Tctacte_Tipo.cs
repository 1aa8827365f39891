/*
 * Holder for a Tctacte tipo: an Int64 id, the strings c_ctacte_tipo and t_ctacte_tipo, a string
 * form of the id, and two booleans, u_compras and u_ventas. Each public property wraps a private
 * auto-property of the same type, with no validation.
 */
using System;

namespace Entidades
{
    public class Tctacte_Tipo
    {
        Int64 _id_ctacte_tipo { get; set; }
        public Int64 id_ctacte_tipo
        {
            get { return _id_ctacte_tipo; }
            set { _id_ctacte_tipo = value; }
        }
        String _c_ctacte_tipo { get; set; }
        public String c_ctacte_tipo
        {
            get { return _c_ctacte_tipo; }
            set { _c_ctacte_tipo = value; }
        }
        String _t_ctacte_tipo { get; set; }
        public String t_ctacte_tipo
        {
            get { return _t_ctacte_tipo; }
            set { _t_ctacte_tipo = value; }
        }
        String _id_ctacte_tipo_cadena { get; set; }
        public String id_ctacte_tipo_cadena
        {
            get { return _id_ctacte_tipo_cadena; }
            set { _id_ctacte_tipo_cadena = value; }
        }
        /// <summary>
        /// Both flags start false on a new instance and do not depend on each other, so a tipo may
        /// have both, one or neither set.
        /// </summary>
        bool _u_compras { get; set; }
        public bool u_compras
        {
            get { return _u_compras; }
            set { _u_compras = value; }
        }
        bool _u_ventas { get; set; }
        public bool u_ventas
        {
            get { return _u_ventas; }
            set { _u_ventas = value; }
        }
    }
}
