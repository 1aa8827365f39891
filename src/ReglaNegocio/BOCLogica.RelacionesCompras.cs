/*
 * Queries, deletes and updates Trelaciones_Rcompras rows through DBCCapaDatos. Each method opens
 * its own data object via sql_setea(), copies SqlError afterwards and returns the list or bool it
 * received.
 */
using CapaAccesoDatos.Contabilidad;
using Entidades;

namespace ReglaNegocio
{
    public partial class BOCLogica
    {
        public List<Trelaciones_Rcompras> USP_TRELACIONES_RCOMPRAS_CONSULTA(string empresa, string codigo, string cuenta, string cuentalike, string nombrerubro)
        {
            DBCCapaDatos DBC = new DBCCapaDatos(sql_setea());
            List<Trelaciones_Rcompras> TablaSalida = new List<Trelaciones_Rcompras>();

            // cuenta and cuentalike are separate arguments and are both passed as given. No choice
            // between them is made here.
            TablaSalida = DBC.USP_TRELACIONES_RCOMPRAS_CONSULTA(empresa, codigo, cuenta, cuentalike, nombrerubro);

            SqlError = DBC.SqlError;
            return TablaSalida;
        }

        /// <summary>
        /// The whole list goes to the data layer in one call. A null or empty list is not checked
        /// here, and the bool result is returned as is.
        /// </summary>
        public bool USP_TRELACIONES_RCOMPRAS_DELETE(List<Trelaciones_Rcompras> tabla)
        {
            DBCCapaDatos DBC = new DBCCapaDatos(sql_setea());
            bool retorno = false;

            retorno = DBC.USP_TRELACIONES_RCOMPRAS_DELETE(tabla);

            SqlError = DBC.SqlError;
            return retorno;
        }

        public bool USP_TRELACIONES_RCOMPRAS_UPDATE(List<Trelaciones_Rcompras> tabla)
        {
            DBCCapaDatos DBC = new DBCCapaDatos(sql_setea());
            bool retorno = false;

            retorno = DBC.USP_TRELACIONES_RCOMPRAS_UPDATE(tabla);

            SqlError = DBC.SqlError;
            return retorno;
        }
    }
}
