/*
 * Static forwarding layer for ttipo_equipos without further checks. Listing by company, code and
 * description uses a new non-transactional data object, while update, insert and delete each use a
 * new transactional one and return its success flag plus the affected-row count.
 */
using System.Collections.Generic;
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;

namespace CapaLogicaNegocio
{
    public class LN_ttipo_equipos
    {
        public static List<ENT_ttipo_equipos> getListarttipo_equipos(  string pStrtte_empresa ,  string pStrtte_codigo ,  string pStrtte_descripcion  )
		{
			return new ADNT_ttipo_equipos().getListarttipo_equipos(  pStrtte_empresa ,  pStrtte_codigo ,  pStrtte_descripcion  )  ; 
		}
		

		/// <summary>
		/// The out count is set by the data layer and passed back as is.
		/// </summary>
		public static bool setActualizarttipo_equipos(  ENT_ttipo_equipos pEntidad , out int pIntRowsAfect )
		{
			return new ADT_ttipo_equipos().setActualizarttipo_equipos(  pEntidad , out pIntRowsAfect  )  ; 
		}

		public static bool setInsertarttipo_equipos(  ENT_ttipo_equipos pEntidad , out int pIntRowsAfect )
		{
			return new ADT_ttipo_equipos().setInsertarttipo_equipos(  pEntidad , out pIntRowsAfect  )  ; 
		}

		public static bool setEliminarttipo_equipos(  ENT_ttipo_equipos pEntidad , out int pIntRowsAfect )
		{
			return new ADT_ttipo_equipos().setEliminarttipo_equipos(  pEntidad , out pIntRowsAfect  )  ; 
		}


	}

}
