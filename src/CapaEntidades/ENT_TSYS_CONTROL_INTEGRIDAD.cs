/*
 * Sequence row whose two strings start as empty, not null, while the date stays null until set.
 */
using System;

namespace CapaEntidades
{
    public class ENT_tsys_control_integridad
    {
        public int n_secuencia { get; set; }
        public string x_token_seg { get; set; } = string.Empty;
        public DateTime? f_registro { get; set; }
        public string x_checkpoint { get; set; } = string.Empty;
    }
}
