/*
 * Holds two strings, maximo_numero and valor_real_tabla, with no logic.
 */
namespace Entidades
{
        public class DtoRventasNumeroDocumento
        {
            public string maximo_numero { get; set; }
        public string valor_real_tabla { get; set; }
    }
}
