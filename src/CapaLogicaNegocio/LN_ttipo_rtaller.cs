/*
 * Static calls for ttipo_rtaller that hand each request to the data layer. The list, filtered by
 * company, code and c_movimiento, comes from a new non-transactional data object, and update,
 * insert and delete use a new transactional one, returning its flag and affected-row count
 * untouched.
 */
using System.Collections.Generic;
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;

namespace CapaLogicaNegocio
{
    public class LN_ttipo_rtaller
    {
        public static List<ENT_ttipo_rtaller> getListarttipo_rtaller(  string pStrtrt_empresa ,  string pStrtrt_codigo ,  string pStrtrt_c_movimiento  )
		{
			return new ADNT_ttipo_rtaller().getListarttipo_rtaller(  pStrtrt_empresa ,  pStrtrt_codigo ,  pStrtrt_c_movimiento  )  ; 
		}
		
		
		
		public static bool setActualizarttipo_rtaller(  ENT_ttipo_rtaller pEntidad , out int pIntRowsAfect )
		{
			return new ADT_ttipo_rtaller().setActualizarttipo_rtaller(  pEntidad , out pIntRowsAfect  )  ; 
		}

		/// <summary>
		/// Like the other writes, it adds no validation before the data layer.
		/// </summary>
		public static bool setInsertarttipo_rtaller(  ENT_ttipo_rtaller pEntidad , out int pIntRowsAfect )
		{
			return new ADT_ttipo_rtaller().setInsertarttipo_rtaller(  pEntidad , out pIntRowsAfect  )  ; 
		}

		public static bool setEliminarttipo_rtaller(  ENT_ttipo_rtaller pEntidad , out int pIntRowsAfect )
		{
			return new ADT_ttipo_rtaller().setEliminarttipo_rtaller(  pEntidad , out pIntRowsAfect  )  ; 
		}
		
		
	}

}
