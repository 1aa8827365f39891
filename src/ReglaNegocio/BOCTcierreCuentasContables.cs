/*
 * Business layer for account-closing records: a query driven by an example entity, and a save of
 * header and detail lists. Each call goes to a new DBCTcierreCuentasContables. Both methods copy
 * the data object's SqlError into sqlError before returning.
 */
using System.ComponentModel;
using CapaAccesoDatos.Contabilidad;
using Entidades;

namespace ReglaNegocio
{
    public class BOCTcierreCuentasContables
    {
        #region ATRIBUTOS
        public string sqlError = string.Empty;
        private string lpEmpresa = string.Empty;
        #endregion

        #region CONSTRUCTOR
        public BOCTcierreCuentasContables()
        {

        }

        #endregion

        #region USP
        public BindingList<TcierreCuentasContables> USP_TCIERRE_CUENTAS_CONTABLES_CONSULTA(TcierreCuentasContables lp_Entidad)
        {
            DBCTcierreCuentasContables llDBMedidas = new DBCTcierreCuentasContables();
            BindingList<TcierreCuentasContables> llResultado = new BindingList<TcierreCuentasContables>();
            llResultado = llDBMedidas.USP_TCIERRE_CUENTAS_CONTABLES_CONSULTA(lp_Entidad);
            sqlError = llDBMedidas.SqlError;
            return llResultado;
        }

        /// <summary>
        /// Header and detail lists share the type TcierreCuentasContables, so only their position
        /// tells the data layer which is which. Passing them in the wrong order would not be caught
        /// by the compiler.
        /// </summary>
        public bool USP_TCIERRE_CUENTAS_CONTABLES_UPDATE(BindingList<TcierreCuentasContables> lstCabecera, BindingList<TcierreCuentasContables> lstDetalle)
        {
            DBCTcierreCuentasContables lpDBParam = new DBCTcierreCuentasContables();
            bool lpResultado = false;

            lpResultado = lpDBParam.USP_TCIERRE_CUENTAS_CONTABLES_UPDATE(lstCabecera, lstDetalle);
            sqlError = lpDBParam.SqlError;

            return lpResultado;

        }

        #endregion

    }
}
