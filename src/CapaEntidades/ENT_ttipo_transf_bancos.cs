/*
 * Plain row of empresa, code, sigla and description strings with a nullable Int32 activo, and no
 * mapping attributes.
 */
using System;
namespace CapaEntidades
{
    public class ENT_ttipo_transf_bancos
    {
        public string ttrb_empresa { get; set; }
        public string ttrb_codigo { get; set; }
        public string ttrb_sigla { get; set; }
        public string ttrb_descripcion { get; set; }
        public Int32? ttrb_activo { get; set; }
    }
}
