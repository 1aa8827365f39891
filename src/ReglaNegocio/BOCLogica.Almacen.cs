/*
 * Forwards the Talmacen query to a new DBCCapaDatos built from sql_setea(). It passes all six
 * filters, including cia, in their declared order, copies that object's SqlError into this
 * instance's shared SqlError field, and returns the list it produced.
 */
using CapaAccesoDatos.Contabilidad;
using Entidades;

namespace ReglaNegocio
{
    public partial class BOCLogica
    {
        public List<Talmacen> USP_TALMACEN_CONSULTA(string id_codigo, string codigo, string nombre, int norden, int ver_blanco, string cia)
        {
            DBCCapaDatos DBC = new DBCCapaDatos(sql_setea());
            List<Talmacen> TablaSalida = new List<Talmacen>();

            TablaSalida = DBC.USP_TALMACEN_CONSULTA(id_codigo, codigo, nombre, norden, ver_blanco, cia);

            SqlError = DBC.SqlError;
            return TablaSalida;
        }
    }
}
