/*
 * Holder for a Tctacte document type made only of auto-properties: an Int64 id, code, text,
 * abbreviation, c_id_ctacte_tipo_documento and a string form of the id, each set independently.
 */
using System;

namespace Entidades
{
    public class Tctacte_Tipo_Documento
    {
        public Int64 id_ctacte_tipo_documento { get; set; }
        public String c_ctacte_tipo_documento { get; set; }
        public String t_ctacte_tipo_documento { get; set; }
        public String t_abreviatura { get; set; }
        public String c_id_ctacte_tipo_documento { get; set; }
        public String id_ctacte_tipo_documento_cadena { get; set; }
    }
}
