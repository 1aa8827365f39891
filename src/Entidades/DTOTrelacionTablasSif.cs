/*
 * Holds one table-description row (id, code, name, type, description, notes and a selection flag)
 * together with a group of LP_ values used as list or report parameters. The two groups are filled
 * separately: the reader constructor fills only the row columns, and u_AsignaParametros fills only
 * the LP_BASE_DATOS to LP_SALTO_PAGINA parameters. BlanquearCampo clears the row group and part of
 * the parameter group. The only declared constructor takes a reader, so C# gives this class no
 * parameterless constructor.
 */
using Entidades;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data;

namespace Entidades
{
    public class DTOTrelacionTablasSif
    {

        #region "Variables Globales"
        /// <summary>
        /// The properties from id_tabla to flag_seleccionar are the ones the reader constructor
        /// maps, one column each.
        /// </summary>
        public int id_tabla { get; set; }
        public String c_tabla { get; set; }
        public String t_tabla { get; set; }
        public String t_tipo { get; set; }
        public String t_descripcion { get; set; }
        public String t_notas { get; set; }
        public Boolean flag_seleccionar { get; set; }
        /// <summary>
        /// None of the LP_ properties is read from the reader. They stay null or 0 until
        /// BlanquearCampo or u_AsignaParametros sets them.
        /// </summary>
        public String LP_ID_CODIGO { get; set; }
        public String LP_CODIGO { get; set; }
        public String LP_T_TABLA { get; set; }
        public String LP_T_DESCRIPCION { get; set; }
        public String LP_BASE_DATOS { get; set; }
        public String LP_NOMBRE_TABLA_LIKE { get; set; }
        public Int32 LP_ORDEN { get; set; }
        public String LP_RELACION_TABLAS { get; set; }
        public Int32 LP_SALTO_PAGINA { get; set; }
        #endregion
        #region "Métodos Públicos"
        /// <summary>
        /// Resets every row property, LP_ID_CODIGO, LP_CODIGO, LP_T_TABLA, LP_T_DESCRIPCION and
        /// LP_SALTO_PAGINA. LP_BASE_DATOS, LP_NOMBRE_TABLA_LIKE, LP_ORDEN and LP_RELACION_TABLAS
        /// keep whatever u_AsignaParametros last stored.
        /// </summary>
        public void BlanquearCampo()
        {
            this.id_tabla = GlobalesVariables._numerocero;
            this.c_tabla = string.Empty;
            this.t_tabla = string.Empty;
            this.t_tipo = string.Empty;
            this.t_descripcion = string.Empty;
            this.t_notas = string.Empty;
            this.flag_seleccionar = false;

            this.LP_ID_CODIGO = string.Empty;
            this.LP_CODIGO = string.Empty;
            this.LP_T_TABLA = string.Empty;
            this.LP_T_DESCRIPCION = string.Empty;
            this.LP_SALTO_PAGINA = GlobalesVariables._numerocero;
        }
        /// <summary>
        /// With a null reader nothing is assigned, and no BlanquearCampo fallback runs, so strings
        /// stay null and numbers stay 0. A DBNull in a string column becomes an empty string. A
        /// DBNull in id_tabla or flag_seleccionar makes Convert throw.
        /// </summary>
        public DTOTrelacionTablasSif(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                this.id_tabla = Convert.ToInt32(pDataReader["id_tabla"]);
                this.c_tabla = Convert.ToString(pDataReader["c_tabla"]);
                this.t_tabla = Convert.ToString(pDataReader["t_tabla"]);
                this.t_tipo = Convert.ToString(pDataReader["t_tipo"]);
                this.t_descripcion = Convert.ToString(pDataReader["t_descripcion"]);
                this.t_notas = Convert.ToString(pDataReader["t_notas"]);
                flag_seleccionar = Convert.ToBoolean(pDataReader["flag_seleccionar"]);
            }
        }
        #endregion
        #region "Métodos Públicos"
        /// <summary>
        /// The parameters share the property names, so the this. prefix is what makes each line
        /// assign the property and not the argument.
        /// </summary>
        public void u_AsignaParametros(String LP_BASE_DATOS, String LP_NOMBRE_TABLA_LIKE, Int32 LP_ORDEN, String LP_RELACION_TABLAS, Int32 LP_SALTO_PAGINA)
        {
            this.LP_BASE_DATOS = LP_BASE_DATOS;
            this.LP_NOMBRE_TABLA_LIKE = LP_NOMBRE_TABLA_LIKE;
            this.LP_ORDEN = LP_ORDEN;
            this.LP_RELACION_TABLAS = LP_RELACION_TABLAS;
            this.LP_SALTO_PAGINA = LP_SALTO_PAGINA;

        }
        #endregion


    }

}
