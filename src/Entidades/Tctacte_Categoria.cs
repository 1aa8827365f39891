/*
 * Holder for a Tctacte categoria: an Int64 id, the strings c_ctacte_categoria and
 * t_ctacte_categoria, and id_ctacte_categoria_cadena. Each public property wraps a private
 * auto-property instead of a field.
 */
using System;

namespace Entidades
{
    public class Tctacte_Categoria
    {
        /// <summary>
        /// A private auto-property used as storage for the public wrapper below.
        /// </summary>
        Int64 _id_ctacte_categoria { get; set; }
        public Int64 id_ctacte_categoria
        {
            get { return _id_ctacte_categoria; }
            set { _id_ctacte_categoria = value; }
        }
        String _c_ctacte_categoria { get; set; }
        public String c_ctacte_categoria
        {
            get { return _c_ctacte_categoria; }
            set { _c_ctacte_categoria = value; }
        }
        String _t_ctacte_categoria { get; set; }
        public String t_ctacte_categoria
        {
            get { return _t_ctacte_categoria; }
            set { _t_ctacte_categoria = value; }
        }
        /// <summary>
        /// Set independently of id_ctacte_categoria; neither setter updates the other.
        /// </summary>
        String _id_ctacte_categoria_cadena { get; set; }
        public String id_ctacte_categoria_cadena
        {
            get { return _id_ctacte_categoria_cadena; }
            set { _id_ctacte_categoria_cadena = value; }
        }
    }
}
