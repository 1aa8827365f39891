/*
 * Gives static access to tsys_control_integridad data. Reading the latest record and the server
 * date uses a new non-transactional data object, and inserting or updating a checkpoint uses a new
 * transactional one. Every method takes an optional connection string, null by default, and
 * forwards it unchanged.
 */
using System;
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;

namespace CapaLogicaNegocio.Seguridad
{
    public class LN_tsys_control_integridad
    {
        public static ENT_tsys_control_integridad ObtenerUltimoRegistro(string tokenSeg = null, string cadenaConexion = null)
		{
			return new ADNT_tsys_control_integridad().ObtenerUltimoRegistro(tokenSeg,cadenaConexion)  ;
		}
		public static DateTime ObtenerFechaServidor(string cadenaConexion = null)
		{
			return new ADNT_tsys_control_integridad().ObtenerFechaServidor(cadenaConexion)  ;
		}
		
		
		
		public static bool Insertar(ENT_tsys_control_integridad entidad, string cadenaConexion = null)
		{
			return new ADT_tsys_control_integridad().Insertar(entidad,cadenaConexion)  ;
		}
		public static bool ActualizarCheckpoint(int secuencia, string checkpoint, DateTime fecha, string cadenaConexion = null)
		{
			return new ADT_tsys_control_integridad().ActualizarCheckpoint(secuencia,checkpoint,fecha,cadenaConexion)  ;
		}
		
		
	}

}
