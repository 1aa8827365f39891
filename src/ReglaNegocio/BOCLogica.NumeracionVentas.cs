/*
 * Reads and advances RVENTAS document numbering through DBCCapaDatos, with each call using a fresh
 * data object from sql_setea(). Only the numerator update copies SqlError back.
 */
using CapaAccesoDatos.Contabilidad;

namespace ReglaNegocio
{
    public partial class BOCLogica
    {
        public string USP_RVENTAS_NUMERO_DOCUMENTO(string lpempresa, string lptipdocu, string lpseriedocu)
        {
            DBCCapaDatos DBC = new DBCCapaDatos(sql_setea());
            // SqlError is not set here, or in either serie lookup below, so after these calls it
            // still holds whatever an earlier call left. Read the returned string itself to judge
            // the result.
            return DBC.USP_RVENTAS_NUMERO_DOCUMENTO(lpempresa, lptipdocu, lpseriedocu);
        }

        public string USP_RVENTAS_SERIE_DOCUMENTO(string lpempresa, string lptipdocu)
        { 
            
            DBCCapaDatos DBC = new DBCCapaDatos(sql_setea());
            return DBC.USP_RVENTAS_SERIE_DOCUMENTO(lpempresa, lptipdocu);
        }

        public string USP_RVENTAS_SERIE_DOCUMENTO_N(string lpempresa, string lptipdocu)
        {
            DBCCapaDatos DBC = new DBCCapaDatos(sql_setea());
            return DBC.USP_RVENTAS_SERIE_DOCUMENTO_N(lpempresa, lptipdocu);
        }

        public bool USP_UPDATE_NUMERADORES_RVENTAS(string lpempresa, string lptipdocu, string lpserie, string lpnumero)
        {
            DBCCapaDatos DBC = new DBCCapaDatos(sql_setea());
            bool lb_retorno = false;

            // Writes serie and numero back for the given company and tipdocu, and returns the data
            // layer's bool with SqlError from this same call.
            lb_retorno = DBC.USP_UPDATE_NUMERADORES_RVENTAS(lpempresa, lptipdocu, lpserie, lpnumero);

            SqlError = DBC.SqlError;
            return lb_retorno;
        }
    }
}
