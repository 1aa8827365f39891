/*
 * Holds one row that ties a company's c_cuenta/t_cuenta to a grupo, tipo, rubro and centro de
 * costo, each with an integer id and a c_/t_ pair, plus an n_tipo_saldo integer. The IDataReader
 * constructor copies the seventeen columns by name. With a null reader it calls BlanquearCampo
 * instead, which gives every integer GlobalesVariables._numerocero and every string string.Empty.
 * There is no parameterless constructor, so each instance is built from a reader or from null.
 */
using System;

namespace Entidades.EEFF
{
   public class DtoTcuentasPlantillaEeff
    {
        public int id_cuentas_plantilla_eff { get; set; }
        public string c_empresa { get; set; }
        public string c_cuenta { get; set; }
        public string t_cuenta { get; set; }
        public int id_grupo_plantilla_eff { get; set; }


        public string c_grupo_plantilla_eff { get; set; }
        public string t_grupo_plantilla_eff { get; set; }
        public string c_tipo_plantilla_eff { get; set; }
        public string t_tipo_plantilla_eff { get; set; }
        public int id_tipo_plantilla_eff { get; set; }
        /// <summary>
        /// The name is spelled eeff, unlike the eff used by its neighbours. The reader column uses
        /// the same spelling, so renaming only one side breaks the mapping.
        /// </summary>
        public int id_rubro_plantilla_eeff { get; set; }
        public string c_rubro_plantilla_eff { get; set; }
        public string t_rubro_plantilla_eff { get; set; }
        public int id_ccosto { get; set; }
        public string c_centro_costo { get; set; }
        public string t_centro_costo { get; set; }
        public int n_tipo_saldo { get; set; }

        /// <summary>
        /// Resets all seventeen properties, covering both the integer ids and n_tipo_saldo and all
        /// the strings. A property added later must be reset here too, or it keeps its default on
        /// the null-reader path.
        /// </summary>
        public void BlanquearCampo()
        {


            id_cuentas_plantilla_eff = GlobalesVariables._numerocero;
            c_empresa = string.Empty;
            c_cuenta = string.Empty;
            t_cuenta = string.Empty;
            id_grupo_plantilla_eff = GlobalesVariables._numerocero;
            c_grupo_plantilla_eff = string.Empty;
            t_grupo_plantilla_eff = string.Empty;
            c_tipo_plantilla_eff = string.Empty;
            t_tipo_plantilla_eff = string.Empty;
            id_tipo_plantilla_eff = GlobalesVariables._numerocero;
            id_rubro_plantilla_eeff = GlobalesVariables._numerocero;
            c_rubro_plantilla_eff = string.Empty;
            t_rubro_plantilla_eff = string.Empty;
            id_ccosto = GlobalesVariables._numerocero;
            c_centro_costo = string.Empty;
            t_centro_costo = string.Empty;
            n_tipo_saldo = GlobalesVariables._numerocero;

        }

        /// <summary>
        /// The six integer columns go through Convert.ToInt32, which throws InvalidCastException on
        /// DBNull, so the query must never return NULL for them. A decimal value is rounded to
        /// even, so 2.5 becomes 2 and 3.5 becomes 4. A value outside the Int32 range throws
        /// OverflowException. The string columns instead turn DBNull into string.Empty.
        /// </summary>
        public DtoTcuentasPlantillaEeff(System.Data.IDataReader pDataReader)
        {
            if (pDataReader!=null)
            {
                id_cuentas_plantilla_eff = Convert.ToInt32(pDataReader["id_cuentas_plantilla_eff"]);
                c_empresa = Convert.ToString(pDataReader["c_empresa"]);
                c_cuenta = Convert.ToString(pDataReader["c_cuenta"]);
                t_cuenta = Convert.ToString(pDataReader["t_cuenta"]);
                id_grupo_plantilla_eff = Convert.ToInt32(pDataReader["id_grupo_plantilla_eff"]);
                c_grupo_plantilla_eff = Convert.ToString(pDataReader["c_grupo_plantilla_eff"]);
                t_grupo_plantilla_eff = Convert.ToString(pDataReader["t_grupo_plantilla_eff"]);
                c_tipo_plantilla_eff = Convert.ToString(pDataReader["c_tipo_plantilla_eff"]);
                t_tipo_plantilla_eff = Convert.ToString(pDataReader["t_tipo_plantilla_eff"]);
                id_tipo_plantilla_eff = Convert.ToInt32(pDataReader["id_tipo_plantilla_eff"]);
                id_rubro_plantilla_eeff = Convert.ToInt32(pDataReader["id_rubro_plantilla_eeff"]);
                c_rubro_plantilla_eff = Convert.ToString(pDataReader["c_rubro_plantilla_eff"]);
                t_rubro_plantilla_eff = Convert.ToString(pDataReader["t_rubro_plantilla_eff"]);
                id_ccosto = Convert.ToInt32(pDataReader["id_ccosto"]);
                c_centro_costo = Convert.ToString(pDataReader["c_centro_costo"]);
                t_centro_costo = Convert.ToString(pDataReader["t_centro_costo"]);
                n_tipo_saldo = Convert.ToInt32(pDataReader["n_tipo_saldo"]);
            }
            else
            {
                // A null reader yields the blank instance instead of an exception.
                BlanquearCampo();
            }
        }
    }
}
