/*
 * Business-layer entry point for two report queries, EFECTIVO and CTACTE, each returning a
 * DataTable. Both report methods pass the company held in lpEmpresa, together with the entity the
 * caller gives, to a new DBCSunatLibroCajaBancos. They then copy its SqlError into sqlError. The
 * company therefore depends on which constructor ran: the caller's value in one, the program-wide
 * company in the other.
 */
using CapaAccesoDatos.Contabilidad;
using Entidades;
using System.Data;

namespace ReglaNegocio
{
    public class BOCSunatLibroCajaBancos
    {
        #region ATRIBUTOS
        public string sqlError = string.Empty;
        /// <summary>
        /// Company sent with each report query. It is set only in a constructor and never changed
        /// later, so one instance always queries the same company.
        /// </summary>
        private string lpEmpresa = string.Empty;
        DTOSunatLibroCajaBancos pToEntidad = new DTOSunatLibroCajaBancos();
        #endregion

        #region CONSTRUCTOR

        /// <summary>
        /// Keeps lp_Empresa as given without any check, so an empty string stays empty and reaches
        /// the data layer as is.
        /// </summary>
        public BOCSunatLibroCajaBancos(string lp_Empresa)
        {
            lpEmpresa = lp_Empresa;
        }

        /// <summary>
        /// The entity fields are filled here, but the report methods send lpEmpresa and their own
        /// entity argument, not pToEntidad. The company is the one the program works in.
        /// </summary>
        public BOCSunatLibroCajaBancos(string LP_PERIODO, string LP_MES, int LP_ORDEN, string LP_MONEDA, string LP_FECHA_IMPRESION)
        {
            pToEntidad.Limpiar();
            lpEmpresa = Clases.GlobalesVariables.company;
            pToEntidad.LP_EMPRESA = lpEmpresa;
            pToEntidad.LP_PERIODO = LP_PERIODO;
            pToEntidad.LP_MES = LP_MES;
            pToEntidad.LP_ORDEN = LP_ORDEN;
            pToEntidad.LP_MONEDA = LP_MONEDA;
            pToEntidad.LP_FECHA_IMPRESION = LP_FECHA_IMPRESION;
        }

        #endregion

        #region USP
        /// <summary>
        /// The filter values come from lp_Entidad. Only the company comes from this object.
        /// </summary>
        public DataTable USP_REPORTE_LIBRO_CAJA_BANCOS_SUNAT_EFECTIVO(DTOSunatLibroCajaBancos lp_Entidad)
        {
            DataTable llResultado = new DataTable();
            DBCSunatLibroCajaBancos lpDBGrados = new DBCSunatLibroCajaBancos();
            llResultado = lpDBGrados.USP_REPORTE_LIBRO_CAJA_BANCOS_SUNAT_EFECTIVO(lpEmpresa,lp_Entidad);
            sqlError = lpDBGrados.SqlError;
            return llResultado;

        }

        public DataTable USP_REPORTE_LIBRO_CAJA_BANCOS_SUNAT_CTACTE(DTOSunatLibroCajaBancos lp_Entidad)
        {
            DataTable llResultado = new DataTable();
            DBCSunatLibroCajaBancos lpDBGrados = new DBCSunatLibroCajaBancos();
            llResultado = lpDBGrados.USP_REPORTE_LIBRO_CAJA_BANCOS_SUNAT_CTACTE(lpEmpresa, lp_Entidad);
            sqlError = lpDBGrados.SqlError;
            return llResultado;

        }
        #endregion
    }
}
