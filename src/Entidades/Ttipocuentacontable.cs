/*
 * Pairs a tpccon_ code with its description as two string auto-properties.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Entidades
{
    public class Ttipocuentacontable
    {
        public string tpccon_codigo { get; set; }
        public string tpccon_descripcion { get; set; }
    }
}
