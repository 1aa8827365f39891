/*
 * Business-layer facade over DBCTrventasComisionesDistribuidoras. Each query creates a new
 * data-access object, passes along the entity given as its argument, copies the object's SqlError
 * into sqlError and returns the result. The seven-argument constructor fills the private
 * pToEntidad, but none of the methods shown read it. They use only the lp_Entidad argument, so
 * either constructor works with every method.
 */
using System.ComponentModel;
using CapaAccesoDatos.Contabilidad;
using Entidades;
using System.Data;

namespace ReglaNegocio
{
    public class BOCTrventasComisionesDistribuidoras
    {

        /// <summary>
        /// Starts as null, and the seven-argument constructor assigns it.
        /// </summary>
        private TrventasComisionesDistribuidoras pToEntidad = null;
        /// <summary>
        /// Overwritten by every method with the error text of that call's data-access object.
        /// </summary>
        public string sqlError = string.Empty;
        private string lpEmpresa = string.Empty;

        /// <summary>
        /// Leaves pToEntidad null. That causes no problem for the methods shown, because each
        /// receives its entity as a parameter.
        /// </summary>
        public BOCTrventasComisionesDistribuidoras()
        {
        }

        /// <summary>
        /// The first statement creates pToEntidad before its parameters are set.
        /// </summary>
        public BOCTrventasComisionesDistribuidoras(string LP_EMPRESA, 
                                           string LP_PERIODO,
                                           string LP_TIPO,
                                           string LP_MES, 
                                           string LP_NUMERO,
                                           string LP_FECHAINI,
                                           string LP_FECHAFIN)
        {
            this.pToEntidad = new TrventasComisionesDistribuidoras();
            // Runs before the seven assignments below, so those seven fields end up holding the
            // constructor's arguments whatever this call sets.
            this.pToEntidad.BlanquearParametros();
            this.pToEntidad.LP_EMPRESA = LP_EMPRESA;
            this.pToEntidad.LP_PERIODO = LP_PERIODO;
            this.pToEntidad.LP_TIPO= LP_TIPO;
            this.pToEntidad.LP_MES = LP_MES;
            this.pToEntidad.LP_NUMERO = LP_NUMERO;
            this.pToEntidad.LP_FECHAINI = LP_FECHAINI;
            this.pToEntidad.LP_FECHAFIN = LP_FECHAFIN;
        }
        /// <summary>
        /// Uses the lp_Entidad passed in, not pToEntidad. The list built on the next line is
        /// replaced by the data layer's result.
        /// </summary>
        public BindingList<TrventasComisionesDistribuidoras> USP_TRVENTAS_COMISIONES_DISTRIBUIDORAS_CONSULTA(TrventasComisionesDistribuidoras lp_Entidad)
        {
            DBCTrventasComisionesDistribuidoras l_DBManten = new DBCTrventasComisionesDistribuidoras();
            BindingList<TrventasComisionesDistribuidoras> lLTrventasComisionesDistribuidoras = new BindingList<TrventasComisionesDistribuidoras>();

            lLTrventasComisionesDistribuidoras = l_DBManten.USP_TRVENTAS_COMISIONES_DISTRIBUIDORAS_CONSULTA(lp_Entidad);
            this.sqlError = l_DBManten.SqlError;
            return lLTrventasComisionesDistribuidoras;
        }

        /// <summary>
        /// Same pattern, but it returns DTOSgvDistribuidores rows instead of entities.
        /// </summary>
        public BindingList<DTOSgvDistribuidores> USP_GENERA_DATA_RVENTAS_COMISIONES_DISTRIBUIDORAS(TrventasComisionesDistribuidoras lp_Entidad)
        {
            DBCTrventasComisionesDistribuidoras l_DBManten = new DBCTrventasComisionesDistribuidoras();
            BindingList<DTOSgvDistribuidores> lLTrventasComisionesDistribuidoras = new BindingList<DTOSgvDistribuidores>();

            lLTrventasComisionesDistribuidoras = l_DBManten.USP_GENERA_DATA_RVENTAS_COMISIONES_DISTRIBUIDORAS(lp_Entidad);
            this.sqlError = l_DBManten.SqlError;
            return lLTrventasComisionesDistribuidoras;
        }

        /// <summary>
        /// Returns the data layer's UspDataRventasListaDistribuidoras rows for the given entity.
        /// </summary>
        public BindingList<UspDataRventasListaDistribuidoras> USP_DATA_RVENTAS_LISTA_DISTRIBUIDORAS(TrventasComisionesDistribuidoras lp_Entidad)
        {
            DBCTrventasComisionesDistribuidoras l_DBManten = new DBCTrventasComisionesDistribuidoras();
            BindingList<UspDataRventasListaDistribuidoras> lLTrventasComisionesDistribuidoras = new BindingList<UspDataRventasListaDistribuidoras>();

            lLTrventasComisionesDistribuidoras = l_DBManten.USP_DATA_RVENTAS_LISTA_DISTRIBUIDORAS(lp_Entidad);
            this.sqlError = l_DBManten.SqlError;
            return lLTrventasComisionesDistribuidoras;
        }



        /// <summary>
        /// Returns the data layer's DataTable directly, without first building an empty table.
        /// </summary>
        public DataTable USP_REPORTE_SGVENTAS_DISTRIBUIDORAS_FACTURADO(TrventasComisionesDistribuidoras lp_Entidad)
        {
            DBCTrventasComisionesDistribuidoras l_DBManten = new DBCTrventasComisionesDistribuidoras();
            DataTable lLTrventasComisionesDistribuidoras = l_DBManten.USP_REPORTE_SGVENTAS_DISTRIBUIDORAS_FACTURADO(lp_Entidad);
            this.sqlError = l_DBManten.SqlError;
            return lLTrventasComisionesDistribuidoras;
        }




    }
}
