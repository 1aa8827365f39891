/*
 * Queries, updates and deletes Trelaciones_Tconceptos rows through DBCCapaDatos. Every call builds
 * a fresh data object from sql_setea(), copies its SqlError into the shared field and returns the
 * list or bool unchanged.
 */
using CapaAccesoDatos.Contabilidad;
using Entidades;

namespace ReglaNegocio
{
    public partial class BOCLogica
    {
        /// <summary>
        /// Unlike the compras and ventas relation queries, this one takes descripcion and an extra
        /// LP_TIPO string rather than a cuentalike pattern. All five are forwarded in order.
        /// </summary>
        public List<Trelaciones_Tconceptos> USP_TRELACIONES_TCONCEPTOS_CONSULTA(string empresa, string codigo, string cuenta, string descripcion, string LP_TIPO)
        {
            DBCCapaDatos DBC = new DBCCapaDatos(sql_setea());
            List<Trelaciones_Tconceptos> TablaSalida = new List<Trelaciones_Tconceptos>();

            TablaSalida = DBC.USP_TRELACIONES_TCONCEPTOS_CONSULTA(empresa, codigo, cuenta, descripcion, LP_TIPO);

            SqlError = DBC.SqlError;
            return TablaSalida;
        }

        public bool USP_TRELACIONES_TCONCEPTOS_UPDATE(List<Trelaciones_Tconceptos> tabla)
        {
            DBCCapaDatos DBC = new DBCCapaDatos(sql_setea());
            bool retorno = false;

            retorno = DBC.USP_TRELACIONES_TCONCEPTOS_UPDATE(tabla);

            SqlError = DBC.SqlError;
            return retorno;
        }

        public bool USP_TRELACIONES_TCONCEPTOS_DELETE(List<Trelaciones_Tconceptos> tabla)
        {
            DBCCapaDatos DBC = new DBCCapaDatos(sql_setea());
            bool retorno = false;

            retorno = DBC.USP_TRELACIONES_TCONCEPTOS_DELETE(tabla);

            SqlError = DBC.SqlError;
            return retorno;
        }
    }
}
