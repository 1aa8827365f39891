/*
 * Wraps stored-procedure calls on the DA_GDH partial class: read queries for the CONCEPTOS_AFECTOS
 * configurations, TNACIONALIDADES and TPLANILLAS_ADELANTOS_CAB, two report-style reads into
 * DataTables, and three bulk updates. Every method follows the same order on the shared base-class
 * state: SqlConexion opens the connection, AddStore names the procedure on ComandoSql,
 * AddParametro attaches the values, ComandoSql executes, and SqlDesconexion closes. Query methods
 * turn each result row into an entity through that entity's reader constructor, or load the rows
 * into a DataTable. The bulk updates send header and detail DataTables as structured parameters
 * and report success as a bool. Any exception's message is stored in SqlError instead of being
 * rethrown.
 */
using System;
using System.ComponentModel;
using System.Data;
using Datos;
using Entidades;
using Microsoft.Data.SqlClient;

namespace CapaAccesoDatos.Contabilidad
{
    public partial class DA_GDH : DA_CONEXION
    {
        /// <summary>
        /// Builds the list by passing each result row to the reader constructor of
        /// BE_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR. The returned list is never null. It
        /// is empty when the connection does not open, when no row matches, or when the read throws
        /// before the first row. Of these cases, only the throw leaves a message in SqlError from
        /// this method.
        /// </summary>
        public BindingList<BE_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR> USP_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR> tabla = new BindingList<BE_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR>();
            BE_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR itemSelect = null;
            // Queries open with SqlConexion(false), while the bulk updates below pass true.
            if (SqlConexion(false))
            {

                AddStore("USP_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR_CONSULTA");
                // A null, blank or whitespace-only LP_ID_REGISTRO is sent as DBNull.
                if (string.IsNullOrWhiteSpace(dtoParametros.LP_ID_REGISTRO))
                    AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, ToDBNull());
                else
                    AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, (dtoParametros.LP_ID_REGISTRO == null) ? ToDBNull() : dtoParametros.LP_ID_REGISTRO);
                // IsNullOrEmpty is used here, so only null or "" becomes SQL NULL. A
                // whitespace-only value is sent as it is, unlike LP_ID_REGISTRO, which uses the
                // whitespace check.
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_EMPRESA)) ? ToDBNull() : dtoParametros.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_PERIODO)) ? ToDBNull() : dtoParametros.LP_PERIODO);
                AddParametro("@LP_MES", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_MES)) ? ToDBNull() : dtoParametros.LP_MES);
                // Nullable ids without a value become DBNull; a present value is sent with the
                // VarChar type, not Int.
                AddParametro("@LP_ID_TIPO_CONCEPTO", SqlDbType.VarChar, (!dtoParametros.LP_ID_TIPO_CONCEPTO.HasValue) ? ToDBNull() : dtoParametros.LP_ID_TIPO_CONCEPTO);
                AddParametro("@LP_ID_TIPO_PLANILLA", SqlDbType.VarChar, (!dtoParametros.LP_ID_TIPO_PLANILLA.HasValue) ? ToDBNull() : dtoParametros.LP_ID_TIPO_PLANILLA);
                try
                {
                    // If reading throws partway through, the rows already added stay in tabla and
                    // are returned along with the SqlError message.
                    SqlDataReader reader = ComandoSql.ExecuteReader();
                    if (reader.HasRows) { while (reader.Read()) { itemSelect = new BE_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR(reader); tabla.Add(itemSelect); } }
                    reader.Close();
                }
                catch (Exception ex) { SqlError = ex.Message; }
                // SqlDesconexion sits after the try/catch, so it runs whether or not the execute
                // or the read threw.
                SqlDesconexion();
            }
            return tabla;
        }
        /// <summary>
        /// Sends header and detail in one procedure call as two table-valued parameters. The
        /// DataTables' columns must match the table types the procedure declares, or SQL Server
        /// rejects the call, the catch sets NoFila and the method returns false.
        /// </summary>
        public bool USP_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR_UPDATE_BLOQUE(DataTable dtCabecera, DataTable dtDetalle)
        {
            int NoFila = 0;
            if (SqlConexion(true))
            {
                try
                {
                    // Here AddStore and AddParametro are inside the try, so an exception from them
                    // is also caught and reported as false.
                    AddStore("USP_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR_UPDATE_BLOQUE");
                    AddParametro("@dtCabecera", SqlDbType.Structured, dtCabecera);
                    AddParametro("@dtDetalle", SqlDbType.Structured, dtDetalle);
                    ComandoSql.ExecuteNonQuery();
                    // Clear only runs when ExecuteNonQuery returns. When it throws, control jumps
                    // to the catch and the parameters stay on ComandoSql.
                    ComandoSql.Parameters.Clear();

                }
                catch (Exception ex) { SqlError = ex.Message; NoFila = 1; }
                SqlDesconexion();
            }
            else NoFila = 1;
            // Returns false when the procedure call throws, and the message is kept in
            // SqlError. If the connection cannot be opened, NoFila is set to 1, so the method
            // returns false.
            return NoFila == 0 ? true : false;
        }
        /// <summary>
        /// Returns raw rows instead of entities, so the procedure alone decides the columns. If the
        /// connection fails, the result is an empty DataTable with no columns.
        /// </summary>
        public DataTable USP_ROLEO_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR(BE_PARAMETROS dtoParametros)
        {
            DataTable tabla = new DataTable();
            if (SqlConexion(false))
            {

                AddStore("USP_ROLEO_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_EMPRESA)) ? ToDBNull() : dtoParametros.LP_EMPRESA);
                // LP_TIPO_PROCESO is passed unchanged, with no DBNull mapping, unlike the other
                // filters here.
                AddParametro("@LP_TIPO_PROCESO", SqlDbType.VarChar, dtoParametros.LP_TIPO_PROCESO);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_PERIODO)) ? ToDBNull() : dtoParametros.LP_PERIODO);
                AddParametro("@LP_MES", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_MES)) ? ToDBNull() : dtoParametros.LP_MES);
                AddParametro("@LP_COD_TIPO_PLANILLA", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_COD_TIPO_PLANILLA)) ? ToDBNull() : dtoParametros.LP_COD_TIPO_PLANILLA);
                
                try
                {
                    // DataTable.Load can mark columns read-only from the reader's schema
                    // information, such as computed or identity columns. The loop that follows
                    // clears that flag so callers can edit any cell.
                    tabla.Load(ComandoSql.ExecuteReader());
                    //HABILITO ESCRITURA DTATABLE
                   for (int i = 0; i < tabla.Columns.Count; i++)
                       tabla.Columns[i].ReadOnly = false;

                }
                catch (Exception ex) { SqlError = ex.Message; }
                SqlDesconexion();
            }
            return tabla;
        }
        /// <summary>
        /// Same read pattern as the other consultas, mapping each row to BE_TNACIONALIDADES.
        /// </summary>
        public BindingList<BE_TNACIONALIDADES> USP_TNACIONALIDADES_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_TNACIONALIDADES> tabla = new BindingList<BE_TNACIONALIDADES>();
            BE_TNACIONALIDADES itemSelect = null;
            if (SqlConexion(false))
            {

                AddStore("USP_TNACIONALIDADES_CONSULTA");
                // Same rule as the other queries: a null or blank LP_ID_REGISTRO becomes DBNull.
                if (string.IsNullOrWhiteSpace(dtoParametros.LP_ID_REGISTRO))
                    AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, ToDBNull());
                else
                    AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, (dtoParametros.LP_ID_REGISTRO == null) ? ToDBNull() : dtoParametros.LP_ID_REGISTRO);
                // Both the exact filters (LP_C_CODIGO, LP_DESCRIPCION) and the _LIKE filters are
                // always sent. Each empty one becomes NULL, and the procedure decides how non-null
                // ones combine.
                AddParametro("@LP_C_CODIGO", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_C_CODIGO)) ? ToDBNull() : dtoParametros.LP_C_CODIGO);
                AddParametro("@LP_DESCRIPCION", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION)) ? ToDBNull() : dtoParametros.LP_DESCRIPCION);
                AddParametro("@LP_C_CODIGO_LIKE", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_C_CODIGO_LIKE)) ? ToDBNull() : dtoParametros.LP_C_CODIGO_LIKE);
                AddParametro("@LP_DESCRIPCION_LIKE", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION_LIKE)) ? ToDBNull() : dtoParametros.LP_DESCRIPCION_LIKE);
                AddParametro("@LP_ABREVIATURA", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_ABREVIATURA)) ? ToDBNull() : dtoParametros.LP_ABREVIATURA);
                // LP_NORDEN and LP_VER_BLANCO are passed straight through as Int, with no DBNull
                // mapping.
                AddParametro("@LP_NORDEN", SqlDbType.Int, (dtoParametros.LP_NORDEN));
                AddParametro("@LP_VER_BLANCO", SqlDbType.Int, (dtoParametros.LP_VER_BLANCO));
                try
                {
                    SqlDataReader reader = ComandoSql.ExecuteReader();
                    if (reader.HasRows) { while (reader.Read()) { itemSelect = new BE_TNACIONALIDADES(reader); tabla.Add(itemSelect); } }
                    reader.Close();
                }
                catch (Exception ex) { SqlError = ex.Message; }
                SqlDesconexion();
            }
            return tabla;
        }
        /// <summary>
        /// Takes the same six filters, with the same null rules, as the employer-contribution
        /// query, but calls the PENSIONES procedure and maps rows to
        /// BE_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES.
        /// </summary>
        public BindingList<BE_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES> USP_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES> tabla = new BindingList<BE_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES>();
            BE_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES itemSelect = null;
            if (SqlConexion(false))
            {

                AddStore("USP_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES_CONSULTA");
                // A null or blank LP_ID_REGISTRO becomes DBNull.
                if (string.IsNullOrWhiteSpace(dtoParametros.LP_ID_REGISTRO))
                    AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, ToDBNull());
                else
                    AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, (dtoParametros.LP_ID_REGISTRO == null) ? ToDBNull() : dtoParametros.LP_ID_REGISTRO);
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_EMPRESA)) ? ToDBNull() : dtoParametros.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_PERIODO)) ? ToDBNull() : dtoParametros.LP_PERIODO);
                AddParametro("@LP_MES", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_MES)) ? ToDBNull() : dtoParametros.LP_MES);
                AddParametro("@LP_ID_TIPO_CONCEPTO", SqlDbType.VarChar, (!dtoParametros.LP_ID_TIPO_CONCEPTO.HasValue) ? ToDBNull() : dtoParametros.LP_ID_TIPO_CONCEPTO);
                AddParametro("@LP_ID_TIPO_PLANILLA", SqlDbType.VarChar, (!dtoParametros.LP_ID_TIPO_PLANILLA.HasValue) ? ToDBNull() : dtoParametros.LP_ID_TIPO_PLANILLA);
                try
                {
                    SqlDataReader reader = ComandoSql.ExecuteReader();
                    if (reader.HasRows) { while (reader.Read()) { itemSelect = new BE_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES(reader); tabla.Add(itemSelect); } }
                    reader.Close();
                }
                catch (Exception ex) { SqlError = ex.Message; }
                SqlDesconexion();
            }
            return tabla;
        }
        /// <summary>
        /// Same contract as the employer-contribution bulk update: true unless the connection
        /// cannot be opened or the procedure call throws.
        /// </summary>
        public bool USP_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES_UPDATE_BLOQUE(DataTable dtCabecera, DataTable dtDetalle)
        {
            int NoFila = 0;
            if (SqlConexion(true))
            {
                try
                {
                    AddStore("USP_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES_UPDATE_BLOQUE");
                    AddParametro("@dtCabecera", SqlDbType.Structured, dtCabecera);
                    AddParametro("@dtDetalle", SqlDbType.Structured, dtDetalle);
                    ComandoSql.ExecuteNonQuery();
                    ComandoSql.Parameters.Clear();

                }
                catch (Exception ex) { SqlError = ex.Message; NoFila = 1; }
                SqlDesconexion();
            }
            else NoFila = 1;
            // NoFila is a failure flag: it stays 0 only when the connection opened and
            // ExecuteNonQuery returned. For example, a thrown execute sets it to 1, which yields
            // false.
            return NoFila == 0 ? true : false;
        }
        /// <summary>
        /// Loads the SPU_FORMATO_PLANILLAGENERAL result into an editable DataTable, filtered by
        /// company, period, month and optional ids. Each id without a value is sent as NULL.
        /// </summary>
        public DataTable SPU_FORMATO_PLANILLAGENERAL(BE_PARAMETROS dtoParametros)
        {
            DataTable tabla = new DataTable();
            if (SqlConexion(false))
            {

                AddStore("SPU_FORMATO_PLANILLAGENERAL");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_EMPRESA)) ? ToDBNull() : dtoParametros.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_PERIODO)) ? ToDBNull() : dtoParametros.LP_PERIODO);
                AddParametro("@LP_MES", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_MES)) ? ToDBNull() : dtoParametros.LP_MES);
                AddParametro("@LP_ID_TRABAJADOR", SqlDbType.Int, (!dtoParametros.LP_ID_TRABAJADOR.HasValue) ? ToDBNull() : dtoParametros.LP_ID_TRABAJADOR);
                AddParametro("@LP_ID_UNIDAD_NEGOCIO", SqlDbType.Int, (!dtoParametros.LP_ID_UNIDAD_NEGOCIO.HasValue) ? ToDBNull() : dtoParametros.LP_ID_UNIDAD_NEGOCIO);
                AddParametro("@LP_ID_BANCO", SqlDbType.Int, (!dtoParametros.LP_ID_BANCO.HasValue) ? ToDBNull() : dtoParametros.LP_ID_BANCO);
                // The parameter is named @LP_ID_AFP but takes its value from LP_ID_TIPO_AFP.
                AddParametro("@LP_ID_AFP", SqlDbType.Int, (!dtoParametros.LP_ID_TIPO_AFP.HasValue) ? ToDBNull() : dtoParametros.LP_ID_TIPO_AFP);
                // LP_N_QUIEBRE is sent as TinyInt exactly as given, with no DBNull mapping.
                AddParametro("@LP_QUIEBRE", SqlDbType.TinyInt, dtoParametros.LP_N_QUIEBRE);

                try
                {
                    tabla.Load(ComandoSql.ExecuteReader());
                    //HABILITO ESCRITURA DTATABLE
                    for (int i = 0; i < tabla.Columns.Count; i++)
                        tabla.Columns[i].ReadOnly = false;

                } catch (Exception ex) { SqlError = ex.Message; }

                SqlDesconexion();
            }
            return tabla;
        }

        /// <summary>
        /// Saves advances in one call, with the header and detail as table-valued parameters.
        /// Returns false if the connection cannot be opened or the execute throws.
        /// </summary>
        public Boolean USP_ADELANTOS_PLANILLAS_UPDATE_BLOQUE(DataTable dtCabecera, DataTable dtDetalle)
        {
            int NoFila = 0;
            if (SqlConexion(true))
            {
                try
                {
                    AddStore("USP_ADELANTOS_PLANILLAS_UPDATE_BLOQUE");
                    AddParametro("@dtCabecera", SqlDbType.Structured, dtCabecera);
                    AddParametro("@dtDetalle", SqlDbType.Structured, dtDetalle);
                    ComandoSql.ExecuteNonQuery();
                    ComandoSql.Parameters.Clear();

                }
                catch (Exception ex) { SqlError = ex.Message; NoFila = 1; }
                SqlDesconexion();
            }
            else NoFila = 1;
            return NoFila == 0 ? true : false;
        }

        /// <summary>
        /// Reads TPLANILLAS_ADELANTOS_CAB rows filtered by company and LP_ID_PLANILLA. A null id or
        /// an empty company is sent as NULL.
        /// </summary>
        public BindingList<BE_TPLANILLAS_ADELANTOS_CAB> USP_TPLANILLAS_ADELANTOS_CAB_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_TPLANILLAS_ADELANTOS_CAB> tabla = new BindingList<BE_TPLANILLAS_ADELANTOS_CAB>();
            BE_TPLANILLAS_ADELANTOS_CAB itemSelect = null;
            if (SqlConexion(false))
            {

                AddStore("USP_TPLANILLAS_ADELANTOS_CAB_CONSULTA");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_EMPRESA)) ? ToDBNull() : dtoParametros.LP_EMPRESA);
                AddParametro("@LP_ID_PLANILLA", SqlDbType.Int, (!dtoParametros.LP_ID_PLANILLA.HasValue) ? ToDBNull() : dtoParametros.LP_ID_PLANILLA);
                try
                {
                    SqlDataReader reader = ComandoSql.ExecuteReader();
                    // Each row becomes one BE_TPLANILLAS_ADELANTOS_CAB in result order. With no
                    // rows the list stays empty.
                    if (reader.HasRows) { while (reader.Read()) { itemSelect = new BE_TPLANILLAS_ADELANTOS_CAB(reader); tabla.Add(itemSelect); } }
                    reader.Close();
                }
                catch (Exception ex) { SqlError = ex.Message; }
                SqlDesconexion();
            }
            // The list is returned even after a failure, so an empty result is only told apart
            // from a failed one through SqlError.
            return tabla;
        }
    }
}
