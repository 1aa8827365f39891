/*
 * Plain carrier with no behaviour, holding mcc_ key fields, a date and glosa, and two subdiario
 * triples, one current and one suffixed _anterior_.
 */
using System;
using System.Windows;

namespace Entidades
{
    public class DtoExtornoAsientos
    {
        public string mcc_empresa { get; set; }
        public string mcc_periodo { get; set; }
        public int mcc_idsubdiario { get; set; }
        public string mcc_registro { get; set; }
        public string mcc_cod_subdiario { get; set; }
        public string mcc_nom_subdiario { get; set; }
        /// <summary>
        /// Kept apart from mcc_registro, so an instance can hold an existing and a new registro at
        /// the same time.
        /// </summary>
        public string mcc_nuevo_registro { get; set; }
        public DateTime mcc_fecha { get; set; }
        public string mcc_glosa { get; set; }
        public int mcc_id_anterior_subdiario { get; set; }
        public string mcc_codanterior_subdiario { get; set; }
        public string mcc_nomanterior_subdiario { get; set; }
    }
}
