/*
 * Reads and writes the data used by the Renta5ta calculation: yearly UIT values, a worker's
 * remunerative concepts for a period, income and withholdings accumulated up to a month, and the
 * stored calculation results. Every method is static, opens its own connection from
 * DBCCapaDatos.pStrConString and calls one stored procedure in the planillas schema, so calls
 * share no state. Only GuardarCalculosBatch groups several procedure calls, running every save of
 * a batch inside one transaction.
 */
using CapaEntidadNegocio.Renta5ta;
using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.Data.SqlClient;
using CapaAccesoDatos.Contabilidad; // Para usar DBCCapaDatos

namespace CapaAccesoDatos.Renta5ta
{
    public class DA_RentaQuinta
    {
        // 1. Obtener Parámetros (Ej: UIT)
        public static List<BE_ParametroSistema> ObtenerTodosLosParametros(int? anio_fiscal)
        {
            // Returns every row the procedure yields as a year with its UIT value. A null year is
            // sent as NULL, and an empty result gives an empty list.
            List<BE_ParametroSistema> lista = new List<BE_ParametroSistema>();
            using (SqlConnection cn = new SqlConnection(DBCCapaDatos.pStrConString))
            using (SqlCommand cmd = new SqlCommand("planillas.USP_OBTENER_PARAMETROS_5TA", cn))
            {
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@anio_fiscal", (object)anio_fiscal ?? DBNull.Value);
                cn.Open();
                using (SqlDataReader dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        lista.Add(new BE_ParametroSistema
                        {
                            AnioFiscal = Convert.ToInt32(dr["anio_fiscal"]),
                            ValorUIT = Convert.ToDecimal(dr["valor_uit"])
                        });
                    }
                }
            }
            return lista;
        }

        /// <summary>
        /// Saves the UIT value for a year and returns true only when ExecuteNonQuery reports at
        /// least one affected row. If the procedure turns row counts off, ExecuteNonQuery returns
        /// -1 and the result is false even when the write happened.
        /// </summary>
        public static bool GuardarParametroUIT(BE_ParametroSistema parametro)
        {
            using (SqlConnection cn = new SqlConnection(DBCCapaDatos.pStrConString))
            using (SqlCommand cmd = new SqlCommand("planillas.USP_GUARDAR_PARAMETRO_UIT_5TA", cn))
            {
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@anio", parametro.AnioFiscal);
                cmd.Parameters.AddWithValue("@valor", parametro.ValorUIT);
                cn.Open();
                return cmd.ExecuteNonQuery() > 0;
            }
        }
        /// <summary>
        /// Deletes the UIT entry for a year, using the same rule as GuardarParametroUIT: true only
        /// when rows are reported as affected.
        /// </summary>
        public static bool EliminarParametroUIT(int anioFiscal)
        {
            using (SqlConnection cn = new SqlConnection(DBCCapaDatos.pStrConString))
            using (SqlCommand cmd = new SqlCommand("planillas.USP_ELIMINAR_PARAMETRO_UIT_5TA", cn))
            {
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@anio", anioFiscal);
                cn.Open();
                return cmd.ExecuteNonQuery() > 0;
            }
        }

        /// <summary>
        /// Returns null when the procedure yields no row for the requested year.
        /// </summary>
        public static BE_ParametroSistema ObtenerParametroUIT(int anioFiscal)
        {
            BE_ParametroSistema parametro = null;

            using (SqlConnection cn = new SqlConnection(DBCCapaDatos.pStrConString))
            using (SqlCommand cmd = new SqlCommand("planillas.USP_OBTENER_PARAMETROS_5TA", cn)) // Usamos el mismo SP que lista todos
            {
                cmd.CommandType = CommandType.StoredProcedure;

                // Pasamos el año específico que nos interesa
                cmd.Parameters.AddWithValue("@anio_fiscal", anioFiscal);

                cn.Open();
                using (SqlDataReader dr = cmd.ExecuteReader())
                {
                    // Only the first row is read, and any further rows are ignored.
                    if (dr.Read())
                    {
                        parametro = new BE_ParametroSistema
                        {
                            AnioFiscal = Convert.ToInt32(dr["anio_fiscal"]),
                            ValorUIT = Convert.ToDecimal(dr["valor_uit"])
                        };
                    }
                }
            }
            return parametro;
        }

        /// <summary>
        /// Builds one worker and their remunerative concepts for a company, year and month. The
        /// procedure's rows carry the worker's master data and, optionally, one concept each.
        /// </summary>
        public static BE_TrabajadorRenta ObtenerConceptosTrabajador(string empresa, int? idTrabajador, string anio, string mes)
        {
            // Inicializar
            var trabajador = new BE_TrabajadorRenta { IdTrabajador = idTrabajador?.ToString() ?? "", Nombres = "" };

            using (SqlConnection cn = new SqlConnection(Contabilidad.DBCCapaDatos.pStrConString))
            using (SqlCommand cmd = new SqlCommand("planillas.USP_OBTENER_CONCEPTOS_TRABAJADOR_5TA", cn))
            {
                cmd.CommandType = CommandType.StoredProcedure;

                cmd.Parameters.AddWithValue("@empresa", (object)empresa ?? DBNull.Value);
                cmd.Parameters.AddWithValue("@idTrabajador", (object)idTrabajador ?? DBNull.Value);
                // A null or empty year or month is sent as NULL rather than as an empty string.
                cmd.Parameters.AddWithValue("@periodo", string.IsNullOrEmpty(anio) ? DBNull.Value : (object)anio);
                cmd.Parameters.AddWithValue("@mes", string.IsNullOrEmpty(mes) ? DBNull.Value : (object)mes);

                cn.Open();
                using (SqlDataReader dr = cmd.ExecuteReader())
                {
                    // The es_variable column is optional. Checking the column names once, before
                    // reading, lets rows be read without failing when that column is absent.
                    bool tieneColumnaVariable = false;
                    for (int i = 0; i < dr.FieldCount; i++)
                    {
                        if (dr.GetName(i).Equals("es_variable", StringComparison.OrdinalIgnoreCase)) tieneColumnaVariable = true;
                    }

                    while (dr.Read())
                    {
                        // Datos Maestros
                        if (string.IsNullOrEmpty(trabajador.Nombres))
                        {
                            // Master data comes from the first row whose name is not empty. A NULL
                            // name converts to "", so the check runs again on the next row and
                            // overwrites code, document and EPS flag.
                            trabajador.Nombres = Convert.ToString(dr["trabajador_nombre"]);
                            trabajador.Codigo = Convert.ToString(dr["trabajador_codigo"]);
                            trabajador.Documento = Convert.ToString(dr["trabajador_documento"]);
                            trabajador.tiene_eps = Convert.ToBoolean(dr["tiene_eps"]);

                        }

                        // Detalle
                        if (dr["concepto_codigo"] != DBNull.Value)
                        {
                            // Rows without a concept code carry only master data and add nothing
                            // to the list. Every concept is marked as affected. EsVariable is true
                            // only when the column exists and holds true; otherwise it is false.
                            trabajador.ConceptosMensuales.Add(new BE_ConceptoRemunerativo
                            {
                                Codigo = Convert.ToString(dr["concepto_codigo"]),
                                Descripcion = Convert.ToString(dr["concepto_descripcion"]),
                                Monto = Convert.ToDecimal(dr["importe"]),
                                EsAfectoRenta5ta = true,
                                EsVariable = tieneColumnaVariable && dr["es_variable"] != DBNull.Value
                                     ? Convert.ToBoolean(dr["es_variable"])
                                     : false
                            });
                        }
                    }
                }
            }
            return trabajador;
        }

        /// <summary>
        /// Returns the first column of each row as text, in the order the procedure yields the
        /// rows. A null or empty year or month is sent as NULL, as in ObtenerConceptosTrabajador.
        /// </summary>
        public static List<string> ObtenerListaTrabajadoresPeriodo(string empresa, string anio, string mes)
        {
            var lista = new List<string>();
            using (SqlConnection cn = new SqlConnection(Contabilidad.DBCCapaDatos.pStrConString))
            using (SqlCommand cmd = new SqlCommand("planillas.USP_OBTENER_TRABAJADORES_PERIODO_5TA", cn))
            {
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@empresa", (object)empresa ?? DBNull.Value);
                cmd.Parameters.AddWithValue("@periodo", string.IsNullOrEmpty(anio) ? DBNull.Value : (object)anio);
                cmd.Parameters.AddWithValue("@mes", string.IsNullOrEmpty(mes) ? DBNull.Value : (object)mes);

                cn.Open();
                using (SqlDataReader dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        lista.Add(Convert.ToString(dr[0]));
                    }
                }
            }
            return lista;
        }

        // 3. Obtener Retenciones Acumuladas
        public static decimal ObtenerRetencionesAcumuladas(string empresa, string idTrabajador, int anioFiscal, int mesHasta)
        {
            decimal retenciones = 0;
            // The year is passed to the procedure in its text form, and mesHasta goes in the @mes
            // parameter.
            string anio = anioFiscal.ToString();

            using (SqlConnection cn = new SqlConnection(Contabilidad.DBCCapaDatos.pStrConString))
            using (SqlCommand cmd = new SqlCommand("planillas.USP_OBTENER_RETENCIONES_ACUMULADAS_5TA", cn))
            {
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@empresa", empresa);
                cmd.Parameters.AddWithValue("@idTrabajador", idTrabajador);
                cmd.Parameters.AddWithValue("@anio", anio); // Corresponde a @anio
                cmd.Parameters.AddWithValue("@mes", mesHasta);

                cn.Open();
                var result = cmd.ExecuteScalar();
                // A missing row (null) and a NULL sum both leave the result at 0.
                if (result != null && result != DBNull.Value) retenciones = Convert.ToDecimal(result);
            }
            return retenciones;
        }

        // 4. Obtener Ingresos Acumulados
        public static decimal ObtenerIngresosAcumulados(string empresa, string idTrabajador, int anioFiscal, int mesHasta)
        {
            // Follows the same pattern as ObtenerRetencionesAcumuladas, but the month goes under
            // @mesHasta; a null or NULL scalar returns 0.
            decimal ingresos = 0;

            using (SqlConnection cn = new SqlConnection(Contabilidad.DBCCapaDatos.pStrConString))
            using (SqlCommand cmd = new SqlCommand("planillas.USP_OBTENER_INGRESOS_ACUMULADOS_5TA", cn))
            {
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@empresa", empresa);
                cmd.Parameters.AddWithValue("@idTrabajador", idTrabajador);
                cmd.Parameters.AddWithValue("@anio", anioFiscal.ToString());
                cmd.Parameters.AddWithValue("@mesHasta", mesHasta);

                cn.Open();
                var result = cmd.ExecuteScalar();
                if (result != null && result != DBNull.Value) ingresos = Convert.ToDecimal(result);
            }
            return ingresos;
        }

        // 5. Guardado en lote dentro de una transacción
        public static bool GuardarCalculosBatch(List<BE_CalculoQuinta> lista,string usuario)
        {
            // Every calculation in the list is saved on one connection inside one transaction,
            // with each command bound to it. The method either commits everything and returns
            // true, or rolls back everything and rethrows, so it never returns false.
            using (SqlConnection cn = new SqlConnection(Contabilidad.DBCCapaDatos.pStrConString))
            {
                cn.Open();
                using (SqlTransaction trans = cn.BeginTransaction())
                {
                    try
                    {
                        // With three items where the second fails, the rollback undoes the first
                        // save and the third never runs. An empty list commits nothing and still
                        // returns true.
                        foreach (var calc in lista)
                        {
                            using (SqlCommand cmd = new SqlCommand("planillas.USP_GUARDAR_CALCULO_MENSUAL_5TA", cn, trans))
                            {
                                cmd.CommandType = CommandType.StoredProcedure;
                                // Each item supplies its own company, period and worker, while @u
                                // gets the same usuario for every item in the batch.
                                cmd.Parameters.AddWithValue("@empresa", calc.EmpresaCodigo);
                                cmd.Parameters.AddWithValue("@per", calc.Periodo);
                                cmd.Parameters.AddWithValue("@id", calc.IdTrabajador);
                                cmd.Parameters.AddWithValue("@ingreso_adicional", calc.ingreso_adicional);
                                cmd.Parameters.AddWithValue("@rb", calc.RentaBrutaProyectada);
                                cmd.Parameters.AddWithValue("@d7", calc.Deduccion7UIT);
                                cmd.Parameters.AddWithValue("@rn", calc.RentaNetaImponible);
                                cmd.Parameters.AddWithValue("@ia", calc.ImpuestoCalculado);
                                cmd.Parameters.AddWithValue("@ra", calc.RetencionesAcumuladas);
                                cmd.Parameters.AddWithValue("@rm", calc.RetencionMensual);
                                cmd.Parameters.AddWithValue("@u", usuario);
                                cmd.ExecuteNonQuery();
                            }
                        }
                        trans.Commit();
                        return true;
                    }
                    catch
                    {
                        // The bare throw keeps the original exception and stack trace for the
                        // caller after the rollback.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Lists the stored calculations for a company and period, one BE_CalculoQuinta per row,
        /// mapping the stored column names back onto its properties.
        /// </summary>
        public static List<BE_CalculoQuinta> ObtenerCalculosRealizados(string empresa, string periodo)
        {
            var lista = new List<BE_CalculoQuinta>();
            using (SqlConnection cn = new SqlConnection(Contabilidad.DBCCapaDatos.pStrConString))
            using (SqlCommand cmd = new SqlCommand("planillas.USP_LISTAR_CALCULOS_5TA", cn))
            {
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@empresa", empresa);
                cmd.Parameters.AddWithValue("@periodo", periodo);

                cn.Open();
                using (SqlDataReader dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        // EmpresaCodigo is copied from the argument rather than read from the row.
                        // ImpuestoCalculado is filled from impuesto_anual_proyectado, and
                        // RetencionesAcumuladas from retenciones_anteriores.
                        lista.Add(new BE_CalculoQuinta
                        {
                            IdTrabajador = dr["id_trabajador"].ToString(),
                            EmpresaCodigo = empresa,
                            Periodo = dr["periodo"].ToString(),

                            ingreso_adicional = Convert.ToDecimal(dr["ingreso_adicional"]),
                            RentaBrutaProyectada = Convert.ToDecimal(dr["renta_bruta_proyectada"]),
                            Deduccion7UIT = Convert.ToDecimal(dr["deduccion_7uit"]),
                            RentaNetaImponible = Convert.ToDecimal(dr["renta_neta_imponible"]),
                            ImpuestoCalculado = Convert.ToDecimal(dr["impuesto_anual_proyectado"]),
                            RetencionesAcumuladas = Convert.ToDecimal(dr["retenciones_anteriores"]),
                            RetencionMensual = Convert.ToDecimal(dr["retencion_mes"]),

                            // Datos extra
                            AuxNombreTrabajador = dr["trabajador_nombre"].ToString(),
                            AuxCodigoTrabajador = dr["trabajador_codigo"].ToString(),
                            AuxDocumentoTrabajador = dr["trabajador_documento"].ToString()
                        });
                    }
                }
            }
            return lista;
        }

    }
}
