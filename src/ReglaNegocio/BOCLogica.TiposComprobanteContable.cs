/*
 * Looks up TTIPO_COMPROBANTE_CONTABLE and TTIPO_MOVIMIENTO_CONTABLE lists through a fresh
 * DBCCapaDatos per call and copies that object's SqlError here. Neither query takes a company
 * argument.
 */
using CapaAccesoDatos.Contabilidad;
using Entidades;

namespace ReglaNegocio
{
    public partial class BOCLogica
    {
        public List<TTIPO_COMPROBANTE_CONTABLE> USP_TTIPO_COMPROBANTE_CONTABLE_CONSULTA(string codigo, int norden)
        {
            DBCCapaDatos DBC = new DBCCapaDatos(sql_setea());
            List<TTIPO_COMPROBANTE_CONTABLE> TablaSalida = new List<TTIPO_COMPROBANTE_CONTABLE>();

            TablaSalida = DBC.USP_TTIPO_COMPROBANTE_CONTABLE_CONSULTA(codigo, norden);

            SqlError = DBC.SqlError;
            return TablaSalida;
        }

        /// <summary>
        /// Adds sigla, descripcion and tipo filters to the codigo and norden pair the comprobante
        /// query uses. All five are forwarded in order.
        /// </summary>
        public List<TTIPO_MOVIMIENTO_CONTABLE> USP_TTIPO_MOVIMIENTO_CONTABLE_CONSULTA(string codigo, string sigla, string descripcion, int norden, string tipo)
        {
            DBCCapaDatos DBC = new DBCCapaDatos(sql_setea());
            List<TTIPO_MOVIMIENTO_CONTABLE> TablaSalida = new List<TTIPO_MOVIMIENTO_CONTABLE>();

            TablaSalida = DBC.USP_TTIPO_MOVIMIENTO_CONTABLE_CONSULTA(codigo, sigla, descripcion, norden, tipo);

            SqlError = DBC.SqlError;
            return TablaSalida;
        }
    }
}
