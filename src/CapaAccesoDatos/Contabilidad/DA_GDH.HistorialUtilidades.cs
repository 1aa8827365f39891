/*
 * Records history rows for utilidad processing and reads the utilidades report through stored
 * procedures in the planillas schema, using connection and parameter helpers from the base class.
 * Each method opens a connection, loads the command's parameters, runs the procedure and then
 * disconnects. The insert opens with a transaction and reports success as a boolean. The report
 * returns a DataTable and leaves any error text in SqlError.
 */
using CapaEntidadNegocio;
using Entidades;
using System;
using System.Data;
using System.Text.Json;
using Microsoft.Data.SqlClient;

namespace CapaAccesoDatos.Contabilidad
{
    public partial class DA_GDH : Datos.DA_CONEXION
    {
        #region "PLANILLAS"

        public Boolean USP_THISTORIAL_UTILIDAD_INSERT(Entidades.BE_THISTORIAL_UTILIDAD entidad)
        {
            // Stays 0 only when the connection opened and the procedure ran without throwing, so
            // the method returns true just in that case.
            int error = 0;
            if (SqlConexion(true))
            {
                try
                {
                    AddStore("planillas.USP_THISTORIAL_UTILIDAD_INSERT");
                    AddParametro("@id_utilidad_anual", SqlDbType.Int, entidad.id_utilidad_anual);
                    AddParametro("@c_empresa", SqlDbType.Char, entidad.c_empresa);
                    AddParametro("@ejercicio_fiscal", SqlDbType.Int, entidad.ejercicio_fiscal);
                    AddParametro("@t_usuario_proceso", SqlDbType.VarChar, entidad.t_usuario_proceso);
                    AddParametro("@tipo_proceso", SqlDbType.VarChar, entidad.tipo_proceso);
                    AddParametro("@descripcion", SqlDbType.VarChar, entidad.descripcion);
                    AddParametro("@cantidad_registros_procesados", SqlDbType.Int, entidad.cantidad_registros_procesados);
                    ComandoSql.ExecuteNonQuery();
                    // Clearing here keeps these parameter names from being carried into a later
                    // command on the same object.
                    ComandoSql.Parameters.Clear();
                } catch (Exception ex)
                {
                    this.SqlError = ex.Message;
                    error = 1;
                }
                SqlDesconexion();
            }
            else error = 1;
            return error == 0;
        }

        public DataTable USP_UTILIDADES_REPORTE(Entidades.BE_PARAMETROS dtoParametros)
        {
            DataTable dtTable = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("planillas.USP_UTILIDADES_REPORTE");
                // A null or empty company code is sent as a database null, not as an empty char
                // value.
                AddParametro("@LP_EMPRESA", SqlDbType.Char, String.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull(null) : dtoParametros.LP_EMPRESA);
                AddParametro("@LP_EJERCICIO_FISCAL", SqlDbType.Int, dtoParametros.LP_EJERCICIO_FISCAL);
                AddParametro("@LP_ID_TRABAJADOR", SqlDbType.Int, dtoParametros.LP_ID_TRABAJADOR.HasValue ? (object)dtoParametros.LP_ID_TRABAJADOR : ToDBNull(null));
                try
                {
                    // DataTable.Load can mark some columns read-only, so the loop unlocks every
                    // column and callers may edit the returned rows. If the procedure throws, the
                    // table comes back empty or partly filled, with SqlError set.
                    dtTable.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < dtTable.Columns.Count; ++i)
                        dtTable.Columns[i].ReadOnly = false;
                }
                catch (Exception ex) { this.SqlError = ex.Message; }
                SqlDesconexion();
            }
            // If the connection does not open, an empty table is returned and the procedure never
            // runs.
            return dtTable;
        }

        #endregion
    }
}
