/*
 * Forwards a TMOVCONTABLES_DET lookup, keyed by company, period, subdiario, month, number and
 * registro, to a new DBCCapaDatos. SqlError is copied only after the query, so a caller reading it
 * sees this call's outcome and not an earlier one.
 */
using CapaAccesoDatos.Contabilidad;
using Entidades;

namespace ReglaNegocio
{
    public partial class BOCLogica
    {
        public List<TMOVCONTABLES_DET> USP_TMOVCONTABLES_DET_CONSULTA(
         string empresa, string periodo, string idsubdiario, string regmes,
         string regnumero, string registro)
        {
            DBCCapaDatos DBC = new DBCCapaDatos(sql_setea());
            List<TMOVCONTABLES_DET> TablaSalida = new List<TMOVCONTABLES_DET>();

            TablaSalida = DBC.USP_TMOVCONTABLES_DET_CONSULTA(empresa, periodo, idsubdiario, regmes, regnumero, registro);

            SqlError = DBC.SqlError;
            return TablaSalida;
        }
    }
}
