/*
 * Wraps the TMOVCONTABLES_CAB operations: a header query filtered by company, period, subdiario
 * and a date range, one combined save, a delete, a string lookup and a DataTable help query. Every
 * method builds its own DBCCapaDatos from sql_setea() and, after the call, copies that object's
 * SqlError into the shared field. Only the most recent call's error is therefore visible.
 */
using CapaAccesoDatos.Contabilidad;
using Entidades;
using System.ComponentModel;
using System.Data;

namespace ReglaNegocio
{
    public partial class BOCLogica
    {
        public List<TMOVCONTABLES_CAB> USP_TMOVCONTABLES_CAB_CONSULTA(
         string empresa, string periodo, string idsubdiario, string regmes,
         string regnumero, string registro, string fechaini, string fechafin)
        {
            DBCCapaDatos DBC = new DBCCapaDatos(sql_setea());
            List<TMOVCONTABLES_CAB> TablaSalida = new List<TMOVCONTABLES_CAB>();

            TablaSalida = DBC.USP_TMOVCONTABLES_CAB_CONSULTA(empresa, periodo, idsubdiario, regmes, regnumero, registro, fechaini, fechafin);

            SqlError = DBC.SqlError;
            return TablaSalida;
        }

        /// <summary>
        /// Hands the header, the detail and every letter-related collection to a single data-layer
        /// call and returns its bool. The two int flags LP_BORRA_CABECERA and LP_BORRA_INFO_LETRAS
        /// are forwarded untouched, and no list here is checked for null or emptiness first.
        /// </summary>
        public bool USP_TMOVCONTABLES_CAB_UPDATE(
          List<TMOVCONTABLES_CAB> LstCabecera
        , List<TMOVCONTABLES_DET> LstDetalle
        , int LP_BORRA_CABECERA
        , List<TrventasDetLetras> lstLetrasxCobras
        , BindingList<TletrasCab> lpTletrasCab
        , BindingList<TletrasDet> lpTletrasDet
        , BindingList<TletrasDetDocumentos> lpTletrasDetDocumentos
        , int LP_BORRA_INFO_LETRAS
        , BindingList<TaplicacionesDocus> lpAplicacionDocus
        )
        {
            DBCCapaDatos DBC = new DBCCapaDatos(sql_setea());
            bool retorno = false;

            retorno = DBC.USP_TMOVCONTABLES_CAB_UPDATE(
            LstCabecera, LstDetalle, LP_BORRA_CABECERA,
            lstLetrasxCobras, lpTletrasCab, lpTletrasDet, lpTletrasDetDocumentos, LP_BORRA_INFO_LETRAS, lpAplicacionDocus);

            SqlError = DBC.SqlError;
            return retorno;
        }

        /// <summary>
        /// Returns the data layer's string directly. SqlError is refreshed right after, so it
        /// reflects this lookup.
        /// </summary>
        public string UFC_ROLEOMOVCONTA(string empresa, string periodo, string id_Voucher, string mes_voucher, string num_voucher, string tipo)
        {
            DBCCapaDatos DBC = new DBCCapaDatos(sql_setea());
            string retorno = DBC.UFC_ROLEOMOVCONTA(empresa, periodo, id_Voucher, mes_voucher, num_voucher, tipo);
            SqlError = DBC.SqlError;
            return retorno;
        }

        /// <summary>
        /// Deletion is driven by the headers in LstCabecera. A false result from the data layer
        /// comes back unchanged, with SqlError set from the same call.
        /// </summary>
        public bool USP_TMOVCONTABLES_CAB_DELETE(List<TMOVCONTABLES_CAB> LstCabecera)
        {
            DBCCapaDatos DBC = new DBCCapaDatos(sql_setea());
            bool retorno = false;

            retorno = DBC.USP_TMOVCONTABLES_CAB_DELETE(LstCabecera);

            SqlError = DBC.SqlError;
            return retorno;
        }

        /// <summary>
        /// Help query over movements. Date bounds and tipo_operacion arrive as strings and go
        /// through unparsed.
        /// </summary>
        public DataTable USP_AYUDAMOVIMIENTOSCONTABLES(
        string empresa, string periodo, string idsubdiario, string registro_mes,
        string registro_numero, string fecharegistroini, string fecharegistrofin,
        string tipo_operacion)
        {
            DBCCapaDatos DBC = new DBCCapaDatos(sql_setea());
            DataTable tabla = new DataTable();

            tabla = DBC.USP_AYUDAMOVIMIENTOSCONTABLES(empresa, periodo, idsubdiario,
                registro_mes, registro_numero, fecharegistroini, fecharegistrofin, tipo_operacion);

            SqlError = DBC.SqlError;
            return tabla;
        }
    }
}
