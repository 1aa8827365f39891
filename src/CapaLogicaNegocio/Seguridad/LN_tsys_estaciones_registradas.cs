/*
 * Decides whether a workstation, identified by a hardware id, may use the program, and registers
 * new stations while the limit allows. The main method first asks the non-transactional data
 * object whether the station exists and refreshes its last access if so. Otherwise it counts
 * active stations and, when below the limit or when there is no limit, inserts a new record
 * through the transactional object. The remaining methods forward lookups to a new data object
 * each.
 */
using System;
using System.Collections.Generic;
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;

namespace CapaLogicaNegocio.Seguridad
{
    public class LN_tsys_estaciones_registradas
    {
        /// <summary>
        /// Returns true when the station is known or was just registered. Every path, including a
        /// caught exception, sets both out values, and the message counts a maxEstaciones of 0 or
        /// less as unlimited.
        /// </summary>
        public static bool ValidarOAutoRegistrarEstacion(string hardwareId, string nombrePc, int maxEstaciones, string cadenaConexion, out int totalRegistradas, out string mensaje)
		{
			ADNT_tsys_estaciones_registradas ad = new ADNT_tsys_estaciones_registradas();
			ADT_tsys_estaciones_registradas adt = new ADT_tsys_estaciones_registradas();
			try
			{
				// 1. Verificar si la estación ya está registrada y activa
				if (ad.ExisteEstacion(hardwareId, cadenaConexion))
				{
					// 1.1 Actualiza el último acceso
					adt.ActualizarUltimoAcceso(hardwareId, nombrePc, cadenaConexion);
					totalRegistradas = ad.ContarEstacionesActivas(cadenaConexion);
					mensaje = $"Estación autorizada ({totalRegistradas} de {(maxEstaciones > 0 ? maxEstaciones.ToString() : "Ilimitadas")}).";
					return true;
				}

				// 2. Si no está registrada, verificar el límite máximo de estaciones
				int registradasActuales = ad.ContarEstacionesActivas(cadenaConexion);
				
				// Si maxEstaciones es 0 o negativo, se asume que no hay límite
				if (maxEstaciones <= 0 || registradasActuales < maxEstaciones)
				{
					// 2.1 Auto-registrar la nueva estación
					ENT_tsys_estaciones_registradas nuevaEstacion = new ENT_tsys_estaciones_registradas
					{
						x_hardware_id = hardwareId,
						x_nombre_pc = !string.IsNullOrWhiteSpace(nombrePc) ? nombrePc : Environment.MachineName,
						f_primer_acceso = DateTime.Now,
						f_ultimo_acceso = DateTime.Now,
						b_activo = true
					};

					// With a limit of 3 and 2 active stations, registration proceeds and the count
					// reported is 3, computed locally as registradasActuales + 1 rather than
					// queried again.
					bool registrado = adt.RegistrarEstacion(nuevaEstacion, cadenaConexion);
					if (registrado)
					{
						totalRegistradas = registradasActuales + 1;
						mensaje = $"Nueva estación auto-registrada exitosamente ({totalRegistradas} de {(maxEstaciones > 0 ? maxEstaciones.ToString() : "Ilimitadas")}).";
						return true;
					}
					else
					{
						totalRegistradas = registradasActuales;
						mensaje = "No se pudo registrar la estación en la base de datos de seguridad.";
						return false;
					}
				}
				else
				{
					totalRegistradas = registradasActuales;
					mensaje = $"Se ha alcanzado el límite máximo de {maxEstaciones} computadora(s) autorizada(s) para esta licencia. Comuníquese con soporte para adquirir más puestos.";
					return false;
				}
			}
			catch (Exception ex)
			{
				// Any data-layer exception ends here, reporting zero stations and the exception
				// text instead of propagating.
				totalRegistradas = 0;
				mensaje = "Error al validar estación en la base de datos: " + ex.Message;
				return false;
			}
		}
		
		
		
		public static DateTime? ObtenerFechaPrimerAcceso(string cadenaConexion = null)
		{
			return new ADNT_tsys_estaciones_registradas().ObtenerFechaPrimerAcceso(cadenaConexion)  ;
		}
		public static List<ENT_tsys_estaciones_registradas> ListarEstaciones(string cadenaConexion = null)
		{
			return new ADNT_tsys_estaciones_registradas().ListarEstaciones(cadenaConexion)  ;
		}
		public static int ContarEstacionesActivas(string cadenaConexion = null)
		{
			return new ADNT_tsys_estaciones_registradas().ContarEstacionesActivas(cadenaConexion)  ;
		}
		
		
	}

}
