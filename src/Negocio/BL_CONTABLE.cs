/*
 * Business-layer pass-through from callers to the accounting data layer. Each method creates its
 * own DA_CONTABLE, forwards its argument unchanged, copies that object's SqlError into this
 * instance's SqlError member and returns the data layer's result. Because every call overwrites
 * SqlError, callers should read it right after the call they care about.
 */
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using Entidades;
using System.ComponentModel;


namespace Negocio
{
    public class BL_CONTABLE : BL_NEGOCIO
    {
        #region MAESTROS
        #region T-SUNAT_MOTIVOS_CESE
        public BindingList<BE_TSUNAT_MOTIVOS_CESE> USP_TSUNAT_MOTIVOS_CESE_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            DA_CONTABLE objDA = new DA_CONTABLE();
            BindingList<BE_TSUNAT_MOTIVOS_CESE> lstoResultado = new BindingList<BE_TSUNAT_MOTIVOS_CESE>();
            lstoResultado = objDA.USP_TSUNAT_MOTIVOS_CESE_CONSULTA(dtoParametros);
            // objDA is local and dropped when the method returns, so this copy is the only way a
            // caller sees the data-layer error.
            SqlError = objDA.SqlError;
            return lstoResultado;
        }
        /// <summary>
        /// The whole list goes to the data layer in one call, and the bool is that call's result.
        /// </summary>
        public bool USP_TSUNAT_MOTIVOS_CESE_UPDATE(BindingList<BE_TSUNAT_MOTIVOS_CESE> LstCabecera)
        {
            DA_CONTABLE objDA = new DA_CONTABLE();
            bool Resultado = false;
            Resultado = objDA.USP_TSUNAT_MOTIVOS_CESE_UPDATE(LstCabecera);
            SqlError = objDA.SqlError;
            return Resultado;
        }
        public bool USP_TSUNAT_MOTIVOS_CESE_DELETE(BindingList<BE_TSUNAT_MOTIVOS_CESE> LstCabecera)
        {
            DA_CONTABLE objDA = new DA_CONTABLE();
            bool Resultado = false;
            Resultado = objDA.USP_TSUNAT_MOTIVOS_CESE_DELETE(LstCabecera);
            SqlError = objDA.SqlError;
            return Resultado;
        }
        /// <summary>
        /// Same forwarding pattern, but the data layer returns BE_IR_REGISTROS rows rather than
        /// BE_TSUNAT_MOTIVOS_CESE entities.
        /// </summary>
        public BindingList<BE_IR_REGISTROS> IR_TSUNAT_MOTIVOS_CESE(BE_PARAMETROS dtoParametros)
        {
            DA_CONTABLE objDA = new DA_CONTABLE();
            BindingList<BE_IR_REGISTROS> lstoResultado = new BindingList<BE_IR_REGISTROS>();
            lstoResultado = objDA.IR_TSUNAT_MOTIVOS_CESE(dtoParametros);
            SqlError = objDA.SqlError;
            return lstoResultado;
        }
        #endregion

        #region UBIGEO
        /// <summary>
        /// The three ubigeo lookups share signature and element type and differ only in which
        /// data-layer method they call; any filtering on lstParametros happens in the data layer.
        /// </summary>
        public BindingList<ENT_TUBIGEO> USP_TUBIGEO_DEP_CONSULTA(BE_PARAMETROS lstParametros)
        {
            DA_CONTABLE objDA = new DA_CONTABLE();
            BindingList<ENT_TUBIGEO> lstoResultado = new BindingList<ENT_TUBIGEO>();
            lstoResultado = objDA.USP_TUBIGEO_DEP_CONSULTA(lstParametros);
            SqlError = objDA.SqlError;
            return lstoResultado;
        }
        public BindingList<ENT_TUBIGEO> USP_TUBIGEO_PROV_CONSULTA(BE_PARAMETROS lstParametros)
        {
            DA_CONTABLE objDA = new DA_CONTABLE();
            BindingList<ENT_TUBIGEO> lstoResultado = new BindingList<ENT_TUBIGEO>();
            lstoResultado = objDA.USP_TUBIGEO_PROV_CONSULTA(lstParametros);
            SqlError = objDA.SqlError;
            return lstoResultado;
        }
        public BindingList<ENT_TUBIGEO> USP_TUBIGEO_DIST_CONSULTA(BE_PARAMETROS lstParametros)
        {
            DA_CONTABLE objDA = new DA_CONTABLE();
            BindingList<ENT_TUBIGEO> lstoResultado = new BindingList<ENT_TUBIGEO>();
            lstoResultado = objDA.USP_TUBIGEO_DIST_CONSULTA(lstParametros);
            SqlError = objDA.SqlError;
            return lstoResultado;
        }           

        #endregion

        /// <summary>
        /// Holds no state of its own, so one instance can serve many calls, with only SqlError
        /// carried between them.
        /// </summary>
        public BL_CONTABLE()
        {
        }
        #endregion
    }
}
