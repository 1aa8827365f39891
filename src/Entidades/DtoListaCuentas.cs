/*
 * Pairs a cuenta code with its t_cuenta text; BlanquearCampo sets both to empty strings, not null.
 */
using System.Windows;

namespace Entidades
{
    public class DtoListaCuentas
    {
        public string cuenta { get; set; }
        public string t_cuenta { get; set; }

        public void BlanquearCampo()
        {
            cuenta = string.Empty;
            t_cuenta = string.Empty;
        }
    }
}
