/*
 * Pairs a code with its description; there is no reset and no reader constructor.
 */
namespace Entidades
{
    public class T_TIPOEEFF_EGP
    {
        public string tpccon_codigo { get; set; }
        public string tpccon_descripcion { get; set; }
    }
}
