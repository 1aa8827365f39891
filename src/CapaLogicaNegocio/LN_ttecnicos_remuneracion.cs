/*
 * Forwards technician remuneration records between callers and the data layer. The list call goes
 * to a fresh non-transactional data object, and update, insert and delete each go to a fresh
 * transactional one, returning its success flag with the affected-row count as an out value.
 */
using System;
using System.Collections.Generic;
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;

namespace CapaLogicaNegocio
{
    public class LN_ttecnicos_remuneracion
    {
        /// <summary>
        /// Company, technician id and the validity start and end dates are passed on unchanged as
        /// the filter.
        /// </summary>
        public static List<ENT_ttecnicos_remuneracion> getListarttecnicos_remuneracion(  string pStrc_empresa ,  int? pInttrt_idtecnico ,  DateTime? pDattrt_fvigenciaini ,  DateTime? pDattrt_fvigenciafin  )
		{
			return new ADNT_ttecnicos_remuneracion().getListarttecnicos_remuneracion(  pStrc_empresa ,  pInttrt_idtecnico ,  pDattrt_fvigenciaini ,  pDattrt_fvigenciafin  )  ; 
		}
		

		

		public static bool setActualizarttecnicos_remuneracion(  ENT_ttecnicos_remuneracion pEntidad , out int pIntRowsAfect )
		{
			return new ADT_ttecnicos_remuneracion().setActualizarttecnicos_remuneracion(  pEntidad , out pIntRowsAfect  )  ; 
		}

		public static bool setInsertarttecnicos_remuneracion(  ENT_ttecnicos_remuneracion pEntidad , out int pIntRowsAfect )
		{
			return new ADT_ttecnicos_remuneracion().setInsertarttecnicos_remuneracion(  pEntidad , out pIntRowsAfect  )  ; 
		}

		public static bool setEliminarttecnicos_remuneracion(  ENT_ttecnicos_remuneracion pEntidad , out int pIntRowsAfect )
		{
			return new ADT_ttecnicos_remuneracion().setEliminarttecnicos_remuneracion(  pEntidad , out pIntRowsAfect  )  ; 
		}


	}

}
