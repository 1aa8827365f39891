/*
 * Wraps the ttipo_cotizacion data objects in static calls, with no checks of its own and nothing
 * shared between calls. The filtered list goes to a new non-transactional data object, and update,
 * insert and delete go to a new transactional one.
 */
using System.Collections.Generic;
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;

namespace CapaLogicaNegocio
{
    public class LN_ttipo_cotizacion
    {
        /// <summary>
        /// Both id arguments, the code and the name are passed through in this order, unchanged.
        /// </summary>
        public static List<ENT_ttipo_cotizacion> getListarttipo_cotizacion(  int? pIntttc_id ,  int? pIntttc_id2 ,  string pStrttc_codigo ,  string pStrttc_nombre  )
		{
			return new ADNT_ttipo_cotizacion().getListarttipo_cotizacion(  pIntttc_id ,  pIntttc_id2 ,  pStrttc_codigo ,  pStrttc_nombre  )  ; 
		}


		public static bool setActualizarttipo_cotizacion(  ENT_ttipo_cotizacion pEntidad , out int pIntRowsAfect )
		{
			return new ADT_ttipo_cotizacion().setActualizarttipo_cotizacion(  pEntidad , out pIntRowsAfect  )  ; 
		}

		public static bool setInsertarttipo_cotizacion(  ENT_ttipo_cotizacion pEntidad , out int pIntRowsAfect )
		{
			return new ADT_ttipo_cotizacion().setInsertarttipo_cotizacion(  pEntidad , out pIntRowsAfect  )  ; 
		}

		public static bool setEliminarttipo_cotizacion(  ENT_ttipo_cotizacion pEntidad , out int pIntRowsAfect )
		{
			return new ADT_ttipo_cotizacion().setEliminarttipo_cotizacion(  pEntidad , out pIntRowsAfect  )  ; 
		}


	}

}
