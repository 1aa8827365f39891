/*
 * Passes the five Tbanco filters straight to a fresh DBCCapaDatos and stores its SqlError on this
 * object. Unlike the Talmacen query, it takes no cia argument, and the list comes back unchanged.
 */
using CapaAccesoDatos.Contabilidad;
using Entidades;

namespace ReglaNegocio
{
    public partial class BOCLogica
    {
        public List<Tbanco> USP_TBANCO_CONSULTA(string id_codigo, string codigo, string nombre, int norden, int ver_blanco)
        {
            DBCCapaDatos DBC = new DBCCapaDatos(sql_setea());
            List<Tbanco> TablaSalida = new List<Tbanco>();

            TablaSalida = DBC.USP_TBANCO_CONSULTA(id_codigo, codigo, nombre, norden, ver_blanco);

            SqlError = DBC.SqlError;
            return TablaSalida;
        }
    }
}
