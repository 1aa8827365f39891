/*
 * Hands a bank conciliation report request to DBCConciliacionBancaria and returns the DataTable it
 * produces. After the call, the error text held by the data-access object is copied into the
 * public sqlError. That text therefore describes only the latest call and should be read right
 * after it.
 */
using ReglaNegocio;
using System.Data;
using Entidades;
using CapaAccesoDatos.Contabilidad;

namespace ReglaNegocio
{
    public class BOCConciliacionBancaria
    {
        public string sqlError = string.Empty;
        private string lpEmpresa = string.Empty;
        private DTOConciliacionBancaria pToEntidad = new DTOConciliacionBancaria(string.Empty);

        public BOCConciliacionBancaria(string lp_Empresa)
        {
            lpEmpresa = lp_Empresa;
        }

        /// <summary>
        /// Clears pToEntidad first, then copies in the report filters. lpEmpresa is assigned only
        /// by the one-argument constructor, so here it still holds its field initializer value.
        /// </summary>
        public BOCConciliacionBancaria(string LP_PERIODO, string LP_MES, string LP_CUENTA_INI, string LP_CUENTA_FIN, string LP_MONEDA, int LP_ORDEN, int LP_ESTADO, string LP_FECHA_IMPRESION, int FLAG_CONCILIADOS)
        {
            pToEntidad.BlanquearCampo();
            pToEntidad.LP_EMPRESA = lpEmpresa;
            pToEntidad.LP_PERIODO = LP_PERIODO;
            pToEntidad.LP_MES = LP_MES;
            pToEntidad.LP_CUENTA_INI = LP_CUENTA_INI;
            pToEntidad.LP_CUENTA_FIN = LP_CUENTA_FIN;
            pToEntidad.LP_MONEDA = LP_MONEDA;
            pToEntidad.LP_ORDEN = LP_ORDEN;
            pToEntidad.LP_ESTADO = LP_ESTADO;
            pToEntidad.LP_FECHA_IMPRESION = LP_FECHA_IMPRESION;
            pToEntidad.FLAG_CONCILIADOS = FLAG_CONCILIADOS;

        }

        /// <summary>
        /// A new data-access object is made on each call. The DataTable it returns replaces the
        /// empty one created first.
        /// </summary>
        public DataTable USP_REPORTECONCILIACIONBANCARIA(DTOConciliacionBancaria lp_Entidad)
        {
            DataTable dtResultado = new DataTable();
            CapaAccesoDatos.Contabilidad.DBCConciliacionBancaria objDBCConciliacion = new CapaAccesoDatos.Contabilidad.DBCConciliacionBancaria();
            dtResultado = objDBCConciliacion.USP_REPORTECONCILIACIONBANCARIA(lp_Entidad);
            sqlError = objDBCConciliacion.SqlError;
            return dtResultado;
        }
    }
}
