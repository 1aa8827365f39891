/*
 * Saves and reads automatic origin accounts together with their destination accounts. The update
 * method runs four passes on one connection in a fixed order: origin deletes, origin updates,
 * destination deletes and destination updates. Each pass sends one procedure call per list row and
 * clears the command's parameters after each call. Any exception stops all later calls, stores its
 * message in SqlError and makes the method return false, and a failed connection also returns
 * false. The query method maps each row returned by the origin consulta procedure to a
 * TrelacionesCuentasAutomaticasOrigen in a BindingList.
 */
using Microsoft.Data.SqlClient;
using System;
using System.ComponentModel;
using System.Data;
using Entidades;
namespace CapaAccesoDatos.Contabilidad
{
    public partial class DBCCapaDatos
    {
        public bool USP_TRELACIONES_CUENTAS_AUTOMATICAS_ORIGEN_UPDATE(BindingList<Entidades.TrelacionesCuentasAutomaticasOrigen> tabla, BindingList<Entidades.TrelacionesCuentasAutomaticasOrigen> tablaaBorrar, BindingList<Entidades.TrelacionesCuentasAutomaticasDestino> lstDestino, BindingList<Entidades.TrelacionesCuentasAutomaticasDestino> lstDstinoBorrar)
        {
            int error = 0;
            if (SqlConexion(true))
            {
                int i = 0;
                try
                {
                    // Only the two delete lists may be null, in which case they are skipped. tabla
                    // and lstDestino are read without a check, so a null there throws, the
                    // exception is caught and the method returns false.
                    if (tablaaBorrar != null)
                    {
                        // Deletes match on company and cuenta_origen only. They run before the
                        // origin updates, so a code listed in both lists is deleted before it is
                        // passed to the update procedure.
                        for (i = 0; i < tablaaBorrar.Count; i++)
                        {
                            this.AddStore("USP_TRELACIONES_CUENTAS_AUTOMATICAS_ORIGEN_DELETE");
                            this.AddParametro("@c_empresa", System.Data.SqlDbType.Char, tablaaBorrar[i].c_empresa);
                            this.AddParametro("@cuenta_origen", System.Data.SqlDbType.VarChar, tablaaBorrar[i].cuenta_origen);

                            this.ComandoSql.ExecuteNonQuery();
                            this.ComandoSql.Parameters.Clear();
                        }
                    }
                    // Example: with one origin to delete, two to update, a null lstDstinoBorrar
                    // and an empty lstDestino, the method sends one ORIGEN_DELETE call and two
                    // ORIGEN_UPDATE calls, skips the destination delete pass, sends no destination
                    // updates and returns true.
                    for (i = 0; i < tabla.Count; i++)
                    {
                        this.AddStore("USP_TRELACIONES_CUENTAS_AUTOMATICAS_ORIGEN_UPDATE");
                        this.AddParametro("@c_empresa", System.Data.SqlDbType.Char, tabla[i].c_empresa);
                        this.AddParametro("@cuenta_origen", System.Data.SqlDbType.VarChar, tabla[i].cuenta_origen);
                        this.AddParametro("@user_update", System.Data.SqlDbType.VarChar, tabla[i].user_update);
                        this.ComandoSql.ExecuteNonQuery();
                        this.ComandoSql.Parameters.Clear();
                    }

                    // Destination changes are sent after all origin changes. They use the same
                    // procedures and parameters as the destination-only update method.
                    if (lstDstinoBorrar != null)
                    {
                        for (i = 0; i < lstDstinoBorrar.Count; i++)
                        {
                            this.AddStore("USP_TRELACIONES_CUENTAS_AUTOMATICAS_DESTINO_DELETE");
                            this.AddParametro("@c_empresa", System.Data.SqlDbType.Char, lstDstinoBorrar[i].c_empresa);
                            this.AddParametro("@cuenta_auto", System.Data.SqlDbType.VarChar, lstDstinoBorrar[i].cuenta_auto);

                            this.ComandoSql.ExecuteNonQuery();
                            this.ComandoSql.Parameters.Clear();
                        }
                    }
                    for (i = 0; i < lstDestino.Count; i++)
                    {
                        this.AddStore("USP_TRELACIONES_CUENTAS_AUTOMATICAS_DESTINO_UPDATE");
                        this.AddParametro("@c_empresa", System.Data.SqlDbType.Char, lstDestino[i].c_empresa);
                        this.AddParametro("@cuenta_auto", System.Data.SqlDbType.VarChar, lstDestino[i].cuenta_auto);
                        this.AddParametro("@user_update", System.Data.SqlDbType.VarChar, lstDestino[i].user_update);
                        this.ComandoSql.ExecuteNonQuery();
                        this.ComandoSql.Parameters.Clear();
                    }

                }
                catch (Exception ex)
                {
                    // The loop that threw and every later pass stop here, and the error text is
                    // kept in SqlError for the caller.
                    this.SqlError = ex.Message;
                    error = 1;
                }
                this.SqlDesconexion();
            }
            else error = 1;
            return error == 0;
        }



        public BindingList<TrelacionesCuentasAutomaticasOrigen> USP_TRELACIONES_CUENTAS_AUTOMATICAS_ORIGEN_CONSULTA(String LP_EMPRESA, String LP_CUENTA)
        {
            BindingList<TrelacionesCuentasAutomaticasOrigen> lista = new BindingList<TrelacionesCuentasAutomaticasOrigen>();
            TrelacionesCuentasAutomaticasOrigen oRegistro = new TrelacionesCuentasAutomaticasOrigen();
            if (SqlConexion(false))
            {
                this.AddStore("USP_TRELACIONES_CUENTAS_AUTOMATICAS_ORIGEN_CONSULTA");
                this.AddParametro("@LP_EMPRESA", System.Data.SqlDbType.Char, LP_EMPRESA);
                this.AddParametro("@LP_CUENTA", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(LP_CUENTA) ? ToDBNull() : LP_CUENTA);

                try
                {
                    SqlDataReader sqlReader = this.ComandoSql.ExecuteReader();
                    if (sqlReader.HasRows)
                    {
                        while (sqlReader.Read())
                        {
                            oRegistro = new TrelacionesCuentasAutomaticasOrigen();
                            // Each row gets a new object, so the list items are independent.
                            // Columns are read by name, so a column missing from the result throws
                            // and the method returns only the rows mapped so far.
                            oRegistro.c_empresa = Convert.ToString(sqlReader["c_empresa"]);
                            oRegistro.cuenta_origen = Convert.ToString(sqlReader["cuenta_origen"]);

                            oRegistro.fecha_update = Convert.ToDateTime(sqlReader["fecha_update"]);
                            oRegistro.user_update = Convert.ToString(sqlReader["user_update"]);
                            oRegistro.t_cuenta_origen = Convert.ToString(sqlReader["t_cuenta_origen"]);
                            oRegistro.correlativo_origen = Convert.ToString(sqlReader["correlativo_origen"]);

                            lista.Add(oRegistro);
                        }
                    }
                    sqlReader.Close();
                }
                catch (Exception ex)
                {
                    this.SqlError = ex.Message;

                }
                this.SqlDesconexion();
            }
            return lista;
        }

    }    
}
