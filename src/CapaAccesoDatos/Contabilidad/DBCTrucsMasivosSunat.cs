/*
 * Writes bulk-loaded taxpayer records to the database and then applies them to master data,
 * through two stored procedures run on the connection and command inherited from DBCConexion. Both
 * methods follow the same path. They open with SqlConexion(true), name the procedure with
 * AddStore, bind values with AddParametro, execute on ComandoSql, clear its parameters and close
 * with SqlDesconexion. Each reports success as a bool and leaves the exception text in SqlError,
 * so callers read SqlError after a false result.
 */
using System.ComponentModel;
using System.Data;
using Entidades;

namespace CapaAccesoDatos.Contabilidad;

public class DBCTrucsMasivosSunat : conexion.DBCConexion
{
    /// <summary>
    /// Sends each record in the list to USP_TRUCS_MASIVOS_SUNAT_UPDATE, one call per record.
    /// Returns false if the connection cannot be opened or a call throws; the message is then
    /// left in SqlError. An empty list runs no call and returns true.
    /// </summary>
    public bool USP_TRUCS_MASIVOS_SUNAT_UPDATE(BindingList<DtoTrucsMasivosSunat> LstDetalle)
    {
        // Stays 0 on success and becomes 1 when the connection does not open or any call throws;
        // the return value comes only from this flag.
        var error = 0;
        if (SqlConexion(true))
        {
            try
            {
                // The procedure is named once, before the loop, and the same command is then
                // executed again for every record with new parameter values.
                AddStore("USP_TRUCS_MASIVOS_SUNAT_UPDATE");
                for (var i = 0; i < LstDetalle.Count; i++)
                {
                    // Every record binds the same 29 parameters, passed unchanged with no
                    // empty-to-NULL mapping: text fields as VarChar, graba_prov and graba_cli as
                    // Int, and flag_actualizado_en_maestros as Bit.
                    AddParametro("@ruc", SqlDbType.VarChar, LstDetalle[i].ruc);
                    AddParametro("@t_razon_social", SqlDbType.VarChar, LstDetalle[i].t_razon_social);
                    AddParametro("@t_tipo_contrib", SqlDbType.VarChar, LstDetalle[i].t_tipo_contrib);
                    AddParametro("@t_profesion", SqlDbType.VarChar, LstDetalle[i].t_profesion);
                    AddParametro("@t_nombre_comercial", SqlDbType.VarChar, LstDetalle[i].t_nombre_comercial);
                    AddParametro("@t_condicion", SqlDbType.VarChar, LstDetalle[i].t_condicion);
                    AddParametro("@t_estado", SqlDbType.VarChar, LstDetalle[i].t_estado);
                    AddParametro("@t_fecha_inscrip", SqlDbType.VarChar, LstDetalle[i].t_fecha_inscrip);
                    AddParametro("@t_fecha_inicio", SqlDbType.VarChar, LstDetalle[i].t_fecha_inicio);
                    AddParametro("@t_dep", SqlDbType.VarChar, LstDetalle[i].t_dep);
                    AddParametro("@t_prov", SqlDbType.VarChar, LstDetalle[i].t_prov);
                    AddParametro("@t_dist", SqlDbType.VarChar, LstDetalle[i].t_dist);
                    AddParametro("@t_direccion", SqlDbType.VarChar, LstDetalle[i].t_direccion);
                    AddParametro("@t_telefonos", SqlDbType.VarChar, LstDetalle[i].t_telefonos);
                    AddParametro("@t_fax", SqlDbType.VarChar, LstDetalle[i].t_fax);
                    AddParametro("@t_activ_comercio_ext", SqlDbType.VarChar, LstDetalle[i].t_activ_comercio_ext);
                    AddParametro("@t_princ_ciiu", SqlDbType.VarChar, LstDetalle[i].t_princ_ciiu);
                    AddParametro("@t_sec_ciiu1", SqlDbType.VarChar, LstDetalle[i].t_sec_ciiu1);
                    AddParametro("@t_sec_ciiu2", SqlDbType.VarChar, LstDetalle[i].t_sec_ciiu2);
                    AddParametro("@t_afecto_nuevo_rus", SqlDbType.VarChar, LstDetalle[i].t_afecto_nuevo_rus);
                    AddParametro("@t_buen_contrib", SqlDbType.VarChar, LstDetalle[i].t_buen_contrib);
                    AddParametro("@t_agente_ret", SqlDbType.VarChar, LstDetalle[i].t_agente_ret);
                    AddParametro("@t_agente_percep_vta", SqlDbType.VarChar,LstDetalle[i].t_agente_percep_vta);
                    AddParametro("@t_agente_percep_comliq", SqlDbType.VarChar,LstDetalle[i].t_agente_percep_comliq);
                    AddParametro("@graba_prov", SqlDbType.Int, LstDetalle[i].graba_prov);
                    AddParametro("@graba_cli", SqlDbType.Int, LstDetalle[i].graba_cli);
                    AddParametro("@t_usuario_creacion", SqlDbType.VarChar, LstDetalle[i].t_usuario_creacion);
                    AddParametro("@flag_actualizado_en_maestros", SqlDbType.Bit, LstDetalle[i].flag_actualizado_en_maestros);
                    AddParametro("@t_usuario_modif", SqlDbType.VarChar, LstDetalle[i].t_usuario_modif);
                    ComandoSql.ExecuteNonQuery();
                    // Clearing after each execution lets the next record add the same names again;
                    // without it the command would hold two copies of each name. With three
                    // records the procedure runs three times, each time with exactly 29
                    // parameters.
                    ComandoSql.Parameters.Clear();
                }
            }
            catch (Exception ex)
            {
                // A throw ends the loop at the failing record, so the records after it in the list
                // are never sent.
                SqlError = ex.Message;
                error = 1;
            }

            // Reached on both success and failure, because the catch does not rethrow.
            SqlDesconexion();
        }
        else error = 1;

        return error == 0;
    }
    /// <summary>
    /// Runs the procedure that applies the bulk-loaded tax IDs to the master data of the company
    /// given in LP_EMPRESA. It returns false when the connection cannot be opened or the call
    /// throws, with the message in SqlError.
    /// </summary>
    public bool USP_ACTUALIZA_MAESTROS_DE_RUCS_MASIVOS(string LP_EMPRESA)
    {
        var error = 0;
        if (SqlConexion(true))
        {
            try
            {
                AddStore("USP_ACTUALIZA_MAESTROS_DE_RUCS_MASIVOS");
                // LP_EMPRESA is bound as given, even when null or empty.
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar ,LP_EMPRESA);
                ComandoSql.ExecuteNonQuery();
                // Leaves the command with no parameters once this single call has run.
                ComandoSql.Parameters.Clear();
            }
            catch (Exception ex)
            {
                SqlError = ex.Message;
                error = 1;
            }

            SqlDesconexion();
        }
        else error = 1;

        return error == 0;
    }
}
