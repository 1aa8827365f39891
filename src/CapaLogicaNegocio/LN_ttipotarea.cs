/*
 * Forwards ttipotarea requests to the data layer through static methods. The list, filtered by two
 * id values, code and description, comes from a new non-transactional data object, and update,
 * insert and delete use a new transactional one whose success flag and affected-row count are
 * returned unchanged.
 */
using System.Collections.Generic;
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;

namespace CapaLogicaNegocio
{
    public class LN_ttipotarea
    {
        public static List<ENT_ttipotarea> getListarttipotarea(  int? pIntttt_id ,  int? pIntttt_id2 ,  string pStrttt_codigo ,  string pStrttt_descripcion  )
		{
			return new ADNT_ttipotarea().getListarttipotarea(  pIntttt_id ,  pIntttt_id2 ,  pStrttt_codigo ,  pStrttt_descripcion  )  ; 
		}


		public static bool setActualizarttipotarea(  ENT_ttipotarea pEntidad , out int pIntRowsAfect )
		{
			return new ADT_ttipotarea().setActualizarttipotarea(  pEntidad , out pIntRowsAfect  )  ; 
		}

		public static bool setInsertarttipotarea(  ENT_ttipotarea pEntidad , out int pIntRowsAfect )
		{
			return new ADT_ttipotarea().setInsertarttipotarea(  pEntidad , out pIntRowsAfect  )  ; 
		}

		public static bool setEliminarttipotarea(  ENT_ttipotarea pEntidad , out int pIntRowsAfect )
		{
			return new ADT_ttipotarea().setEliminarttipotarea(  pEntidad , out pIntRowsAfect  )  ; 
		}


	}

}
