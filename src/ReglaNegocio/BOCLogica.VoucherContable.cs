/*
 * Forwards a voucher query over a registro range for one company, period, subdiario and month to
 * DBCCapaDatos. It copies SqlError afterwards and returns the DataTable as received.
 */
using CapaAccesoDatos.Contabilidad;
using System.Data;

namespace ReglaNegocio
{
    public partial class BOCLogica
    {
        public DataTable USP_VOUCHERCONTABLE(string lpempresa, string lpperiodo,
         string lpidsubdiario, string lpregistromes, string lpregistroinicial, string lpregistrofinal)
        {
            DBCCapaDatos DBC = new DBCCapaDatos(sql_setea());
            DataTable tabla = new DataTable();
            tabla = DBC.USP_VOUCHERCONTABLE(lpempresa, lpperiodo, lpidsubdiario, lpregistromes, lpregistroinicial, lpregistrofinal);

            SqlError = DBC.SqlError;
            return tabla;
        }
    }
}
