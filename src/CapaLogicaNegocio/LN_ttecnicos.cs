/*
 * Exposes ttecnicos records to callers through static methods that forward straight to the data
 * layer. The listing goes to a non-transactional data object, and update, insert and delete go to
 * a transactional one. Each call builds its own data object, so no state is kept between calls,
 * and results and affected-row counts come back unchanged.
 */
using System;
using System.Collections.Generic;
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;

namespace CapaLogicaNegocio
{
    public class LN_ttecnicos
    {
        /// <summary>
        /// All eleven filters are forwarded in the same order; how null filters are treated is
        /// decided by the data layer.
        /// </summary>
        public static List<ENT_ttecnicos> getListarttecnicos(  int? pIntttc_id ,  string pStrttc_empresa ,  string pStrttc_codigo ,  string pStrttc_paterno ,  string pStrttc_materno ,  string pStrttc_nombres ,  DateTime? pDatttc_fnacimiento ,  int? pIntttc_sexo ,  int? pIntttc_idtipotrabajador ,  int? pIntttc_idocupacion ,  int? pIntttc_idnacionalidad  )
		{
			return new ADNT_ttecnicos().getListarttecnicos(  pIntttc_id ,  pStrttc_empresa ,  pStrttc_codigo ,  pStrttc_paterno ,  pStrttc_materno ,  pStrttc_nombres ,  pDatttc_fnacimiento ,  pIntttc_sexo ,  pIntttc_idtipotrabajador ,  pIntttc_idocupacion ,  pIntttc_idnacionalidad  )  ; 
		}


		/// <summary>
		/// Returns the data layer's success flag, false when no row was updated.
		/// </summary>
		public static bool setActualizarttecnicos(  ENT_ttecnicos pEntidad , out int pIntRowsAfect )
		{
			return new ADT_ttecnicos().setActualizarttecnicos(  pEntidad , out pIntRowsAfect  )  ; 
		}

		public static bool setInsertarttecnicos(  ENT_ttecnicos pEntidad , out int pIntRowsAfect )
		{
			return new ADT_ttecnicos().setInsertarttecnicos(  pEntidad , out pIntRowsAfect  )  ; 
		}

		public static bool setEliminarttecnicos(  ENT_ttecnicos pEntidad , out int pIntRowsAfect )
		{
			return new ADT_ttecnicos().setEliminarttecnicos(  pEntidad , out pIntRowsAfect  )  ; 
		}


	}

}
