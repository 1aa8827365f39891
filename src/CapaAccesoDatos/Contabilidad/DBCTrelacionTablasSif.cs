/*
 * Runs two stored procedures over the connection state inherited from the base class. One reads
 * matching table-relation rows into a bindable list, and the other loads a data-dictionary result
 * into a DataTable. Each method opens the connection, names the procedure, adds its parameters,
 * executes and then disconnects. Failures are not thrown but kept in SqlError, so a caller can get
 * an empty or partly filled result and should check that property.
 */
using System;
using System.ComponentModel;
using System.Data;

namespace CapaAccesoDatos.Contabilidad
{
    public class DBCTrelacionTablasSif : conexion.DBCConexion
    {
        public BindingList<Entidades.DTOTrelacionTablasSif> USP_TRELACION_TABLAS_SIF_CONSULTA(Entidades.DTOTrelacionTablasSif lstParametros)
        {
            BindingList<Entidades.DTOTrelacionTablasSif> cmLista = new BindingList<Entidades.DTOTrelacionTablasSif>();
            Entidades.DTOTrelacionTablasSif oEntidad = null;
            if (SqlConexion())
            {
                AddStore("USP_TRELACION_TABLAS_SIF_CONSULTA");
                // Each filter left null or empty is sent as ToDBNull() instead of the string.
                AddParametro("@LP_ID_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(lstParametros.LP_ID_CODIGO) ? ToDBNull() : lstParametros.LP_ID_CODIGO);
                AddParametro("@LP_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(lstParametros.LP_CODIGO) ? ToDBNull() : lstParametros.LP_CODIGO);
                AddParametro("@LP_T_TABLA", SqlDbType.VarChar, string.IsNullOrEmpty(lstParametros.LP_T_TABLA) ? ToDBNull() : lstParametros.LP_T_TABLA);
                AddParametro("@LP_T_DESCRIPCION", SqlDbType.VarChar, string.IsNullOrEmpty(lstParametros.LP_T_DESCRIPCION) ? ToDBNull() : lstParametros.LP_T_DESCRIPCION);
                try
                {
                    var dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            // The entity's reader constructor maps the current row, so it only
                            // sees valid data after Read returns true.
                            oEntidad = new Entidades.DTOTrelacionTablasSif(dr);
                            cmLista.Add(oEntidad);
                        }
                    }
                    dr.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                // Runs whether or not the query failed, because the catch block handles the
                // exception without rethrowing it.
                SqlDesconexion();
            }
            return cmLista;
        }

        public DataTable USP_DICCIONARIODATOS(Entidades.DTOTrelacionTablasSif lp_Entidad)
        {
            var dtTabla = new DataTable();
            if (SqlConexion())
            {
                AddStore("USP_DICCIONARIODATOS");
                AddParametro("@LP_BASE_DATOS", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_BASE_DATOS) ? ToDBNull() : lp_Entidad.LP_BASE_DATOS);
                AddParametro("@LP_NOMBRE_TABLA_LIKE", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_NOMBRE_TABLA_LIKE) ? ToDBNull() : lp_Entidad.LP_NOMBRE_TABLA_LIKE);
                // LP_ORDEN and LP_SALTO_PAGINA are ints and are always sent as given, never as
                // null.
                AddParametro("@LP_ORDEN", SqlDbType.Int, lp_Entidad.LP_ORDEN);
                AddParametro("@LP_RELACION_TABLAS", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_RELACION_TABLAS) ? ToDBNull() : lp_Entidad.LP_RELACION_TABLAS);
                AddParametro("@LP_SALTO_PAGINA", SqlDbType.Int, lp_Entidad.LP_SALTO_PAGINA);

                try
                {
                    dtTabla.Load(ComandoSql.ExecuteReader());

                    // Load can mark columns read-only from the reader's schema, so the flag is
                    // cleared on every column to let callers edit any cell of the returned table.
                    for (int i = 0; i < dtTabla.Columns.Count; i++)
                        dtTabla.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return dtTabla;
        }
    }
}
