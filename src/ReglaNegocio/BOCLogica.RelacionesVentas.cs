/*
 * Routes reads and writes of two relation lists, Trelaciones_Rventas and
 * TRELACIONES_RVENTAS_ARTICULO, through DBCCapaDatos. Each operation opens a fresh data object via
 * sql_setea(), copies its SqlError here and returns the list or bool it got. The two variants run
 * in parallel, and each list type goes only to its own update and delete.
 */
using CapaAccesoDatos.Contabilidad;
using Entidades;

namespace ReglaNegocio
{
    public partial class BOCLogica
    {
        public List<Trelaciones_Rventas> USP_TRELACIONES_RVENTAS_CONSULTA(string empresa, string codigo, string cuenta, string cuentalike, string nombrerubro)
        {
            DBCCapaDatos DBC = new DBCCapaDatos(sql_setea());
            List<Trelaciones_Rventas> TablaSalida = new List<Trelaciones_Rventas>();

            TablaSalida = DBC.USP_TRELACIONES_RVENTAS_CONSULTA(empresa, codigo, cuenta, cuentalike, nombrerubro);

            SqlError = DBC.SqlError;
            return TablaSalida;
        }

        /// <summary>
        /// Mirrors the account query, but filters by articulo and articulolike where the other uses
        /// cuenta and cuentalike. The remaining three arguments line up.
        /// </summary>
        public List<TRELACIONES_RVENTAS_ARTICULO> USP_TRELACIONES_RVENTAS_ARTICULO_CONSULTA(string empresa, string codigo, string articulo, string articulolike, string nombrerubro)
        {
            DBCCapaDatos DBC = new DBCCapaDatos(sql_setea());
            List<TRELACIONES_RVENTAS_ARTICULO> TablaSalida = new List<TRELACIONES_RVENTAS_ARTICULO>();

            TablaSalida = DBC.USP_TRELACIONES_RVENTAS_ARTICULO_CONSULTA(empresa, codigo, articulo, articulolike, nombrerubro);

            SqlError = DBC.SqlError;
            return TablaSalida;
        }

        /// <summary>
        /// Sends the whole list in one call and returns the data layer's bool as is. An empty or
        /// null list is passed on without a check here.
        /// </summary>
        public bool USP_TRELACIONES_RVENTAS_UPDATE(List<Trelaciones_Rventas> tabla)
        {
            DBCCapaDatos DBC = new DBCCapaDatos(sql_setea());
            bool retorno = false;

            retorno = DBC.USP_TRELACIONES_RVENTAS_UPDATE(tabla);

            SqlError = DBC.SqlError;
            return retorno;
        }

        public bool USP_TRELACIONES_RVENTAS_ARTICULO_UPDATE(List<TRELACIONES_RVENTAS_ARTICULO> tabla)
        {
            DBCCapaDatos DBC = new DBCCapaDatos(sql_setea());
            bool retorno = false;

            retorno = DBC.USP_TRELACIONES_RVENTAS_ARTICULO_UPDATE(tabla);

            SqlError = DBC.SqlError;
            return retorno;
        }

        /// <summary>
        /// The rows deleted are those in the list passed in, so the caller decides which go. A
        /// false result comes back unchanged, with SqlError set from the same call.
        /// </summary>
        public bool USP_TRELACIONES_RVENTAS_DELETE(List<Trelaciones_Rventas> tabla)
        {
            DBCCapaDatos DBC = new DBCCapaDatos(sql_setea());
            bool retorno = false;

            retorno = DBC.USP_TRELACIONES_RVENTAS_DELETE(tabla);

            SqlError = DBC.SqlError;
            return retorno;
        }

        public bool USP_TRELACIONES_RVENTAS_ARTICULO_DELETE(List<TRELACIONES_RVENTAS_ARTICULO> tabla)
        {
            DBCCapaDatos DBC = new DBCCapaDatos(sql_setea());
            bool retorno = false;

            retorno = DBC.USP_TRELACIONES_RVENTAS_ARTICULO_DELETE(tabla);

            SqlError = DBC.SqlError;
            return retorno;
        }
    }
}
