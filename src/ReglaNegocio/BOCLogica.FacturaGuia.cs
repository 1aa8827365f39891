/*
 * Forwards a guide-based query to DBCCapaDatos and returns the DataTable it builds, after copying
 * that object's SqlError into the shared field.
 */
using CapaAccesoDatos.Contabilidad;
using System.Data;

namespace ReglaNegocio
{
    public partial class BOCLogica
    {
        public DataTable USP_FACTURAGUIA(
            string lpempresa
          , string lpalmacen
          , string lpfechaguiaini
          , string lpfechaguiafin
          , string lp_iddetalle
          , string lpnumeroguia
          , string lpserieguia
          , string LP_MONEDA
          , decimal LP_TCAMBIO
          , string LP_SERIE_PEDIDO
          , string LP_NUMERO_PEDIDO
            )
        {
            DBCCapaDatos DBC = new DBCCapaDatos(sql_setea());
            DataTable dataTable = new DataTable();

            // Arguments are positional and keep the declared order, with the decimal LP_TCAMBIO
            // ninth. Adding or moving one means changing this call and the data-layer signature at
            // the same spot.
            dataTable = DBC.USP_FACTURAGUIA(lpempresa, lpalmacen, lpfechaguiaini, lpfechaguiafin, lp_iddetalle, lpnumeroguia, lpserieguia,
            LP_MONEDA, LP_TCAMBIO, LP_SERIE_PEDIDO, LP_NUMERO_PEDIDO);

            SqlError = DBC.SqlError;

            return dataTable;
        }
    }
}
