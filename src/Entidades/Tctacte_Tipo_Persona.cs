/*
 * Holder for a Tctacte tipo persona: an Int64 id, the strings c_ctacte_tipo_persona and
 * t_ctacte_tipo_persona, and a string form of the id. Each public property wraps a private
 * auto-property, and nothing ties one value to another.
 */
using System;

namespace Entidades
{
    public class Tctacte_Tipo_Persona
    {
        Int64 _id_ctacte_tipo_persona { get; set; }
        public Int64 id_ctacte_tipo_persona
        {
            get { return _id_ctacte_tipo_persona; }
            set { _id_ctacte_tipo_persona = value; }
        }
        String _c_ctacte_tipo_persona { get; set; }
        public String c_ctacte_tipo_persona
        {
            get { return _c_ctacte_tipo_persona; }
            set { _c_ctacte_tipo_persona = value; }
        }
        String _t_ctacte_tipo_persona { get; set; }
        public String t_ctacte_tipo_persona
        {
            get { return _t_ctacte_tipo_persona; }
            set { _t_ctacte_tipo_persona = value; }
        }

        /// <summary>
        /// Separate from id_ctacte_tipo_persona, so changing the numeric id leaves this string
        /// unchanged.
        /// </summary>
        String _id_ctacte_tipo_persona_cadena { get; set; }
        public String id_ctacte_tipo_persona_cadena
        {
            get { return _id_ctacte_tipo_persona_cadena; }
            set { _id_ctacte_tipo_persona_cadena = value; }
        }
    }
}
