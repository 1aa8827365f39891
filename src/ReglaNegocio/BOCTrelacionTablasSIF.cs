/*
 * Wraps DBCTrelacionTablasSif for callers, forwarding a table-relation query that returns a
 * BindingList and a data-dictionary query that returns a DataTable. Each call makes a fresh
 * data-access object and copies its SqlError into this class's own public sqlError field.
 */
using CapaAccesoDatos.Contabilidad;
using System.Data;
using System.ComponentModel;

namespace ReglaNegocio
{
    public class BOCTrelacionTablasSif
    {
        #region Atributos

        private Entidades.DTOTrelacionTablasSif pToEntidad = null;

        /// <summary>
        /// This field is declared here rather than inherited. It starts empty and is replaced after
        /// every query, so it describes only the latest call.
        /// </summary>
        public string sqlError = string.Empty;
        private string lpEmpresa = string.Empty;


        #endregion

        #region Metodos
        #region Constructor
        public BOCTrelacionTablasSif()
        {
        }
        #endregion

        #region BOCTrelacionTablasSif
        public BOCTrelacionTablasSif(string LP_ID_CODIGO, string LP_CODIGO, string LP_T_TABLA, string LP_T_DESCRIPCION)
        {
            // The new entity is blanked before the four values are assigned. Fields not set here
            // therefore hold the state BlanquearCampo leaves, not the state the entity constructor
            // leaves.
            pToEntidad = new Entidades.DTOTrelacionTablasSif(null);
            pToEntidad.BlanquearCampo();
            pToEntidad.LP_ID_CODIGO = LP_ID_CODIGO;
            pToEntidad.LP_CODIGO = LP_CODIGO;
            pToEntidad.LP_T_TABLA = LP_T_TABLA;
            pToEntidad.LP_T_DESCRIPCION = LP_T_DESCRIPCION;
        }

        public BindingList<Entidades.DTOTrelacionTablasSif> USP_TRELACION_TABLAS_SIF_CONSULTA(Entidades.DTOTrelacionTablasSif lp_Entidad)
        {
            DBCTrelacionTablasSif objDBCManiEntidad = new DBCTrelacionTablasSif();
            BindingList<Entidades.DTOTrelacionTablasSif> dataCollection = new BindingList<Entidades.DTOTrelacionTablasSif>();
            dataCollection = objDBCManiEntidad.USP_TRELACION_TABLAS_SIF_CONSULTA(lp_Entidad);
            sqlError = objDBCManiEntidad.SqlError;
            return dataCollection;
        }

        public DataTable USP_DICCIONARIODATOS(Entidades.DTOTrelacionTablasSif lp_Entidad)
        {
            DBCTrelacionTablasSif objDBCManiEntidad = new DBCTrelacionTablasSif();
            DataTable dataCollection = objDBCManiEntidad.USP_DICCIONARIODATOS(lp_Entidad);
            sqlError = objDBCManiEntidad.SqlError;
            return dataCollection;
        }
        #endregion
        #endregion
    }
}
