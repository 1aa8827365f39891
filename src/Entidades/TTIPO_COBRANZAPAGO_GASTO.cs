/*
 * A mutable record of auto-properties: a code and text for a c_cobranzapago_gasto type, an integer
 * advance flag, two account codes with their texts and a c_tipo_dh code. BlanquearCampo returns it
 * to blank values.
 */
namespace Entidades
{
    public class TTIPO_COBRANZAPAGO_GASTO
    {
        public int idcpg { get; set; }
        public string ccia { get; set; }
        public string c_cobranzapago_gasto { get; set; }
        public string t_cobranzapago_gasto { get; set; }
        public int t_flg_anticipo { get; set; }
        public string c_cuenta_n { get; set; }
        public string c_cuenta_e { get; set; }
        public string c_tipo_dh { get; set; }
        public string t_cuenta_n { get; set; }  
        public string t_cuenta_e { get; set; }  
        /// <summary>
        /// Integers go to 0 and strings to string.Empty. ccia is not touched and keeps whatever
        /// value it had before the reset.
        /// </summary>
        public void BlanquearCampo()
        {
            this.idcpg = 0;
            this.c_cobranzapago_gasto = string.Empty;
            this.t_cobranzapago_gasto = string.Empty;
            this.t_flg_anticipo = 0;
            this.c_cuenta_n = string.Empty;
            this.c_cuenta_e = string.Empty;
            this.c_tipo_dh = string.Empty;
            this.t_cuenta_n = string.Empty;
            this.t_cuenta_e = string.Empty;
        }
    }//End Class
}//End Namespace
