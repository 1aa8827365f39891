/*
 * Stores and reads the automatic destination account rows. The update method uses one connection
 * opened with SqlConexion(true). It first runs the delete procedure for each row in tablaaBorrar,
 * then the update procedure for each row in tabla, reusing ComandoSql and clearing its parameters
 * after each call. It returns true only when the connection opened and no call threw. The query
 * method maps each result row to a new TrelacionesCuentasAutomaticasDestino in a BindingList and
 * leaves any error message in SqlError.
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
        public bool USP_TRELACIONES_CUENTAS_AUTOMATICAS_DESTINO_UPDATE(BindingList<Entidades.TrelacionesCuentasAutomaticasDestino> tabla, BindingList<Entidades.TrelacionesCuentasAutomaticasDestino> tablaaBorrar)
        {
            int error = 0;
            if (SqlConexion(true))
            {
                try
                {
                    // A null delete list is skipped. tabla has no null check, so a null there
                    // throws inside the try, the exception is caught and the method returns false.
                    if (tablaaBorrar != null)
                    {

                        for (int i = 0; i < tablaaBorrar.Count; i++)
                        {
                            // Deletes are keyed only by company and cuenta_auto, and they all run
                            // before the updates. A row listed in both lists is therefore deleted
                            // first and then passed to the update procedure.
                            this.AddStore("USP_TRELACIONES_CUENTAS_AUTOMATICAS_DESTINO_DELETE");
                            this.AddParametro("@c_empresa", System.Data.SqlDbType.Char, tablaaBorrar[i].c_empresa);
                            this.AddParametro("@cuenta_auto", System.Data.SqlDbType.VarChar, tablaaBorrar[i].cuenta_auto);

                            this.ComandoSql.ExecuteNonQuery();
                            // Empties the shared command's parameters so the next row's @c_empresa
                            // and @cuenta_auto are not added beside the previous row's.
                            this.ComandoSql.Parameters.Clear();
                        }
                    }
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        this.AddStore("USP_TRELACIONES_CUENTAS_AUTOMATICAS_DESTINO_UPDATE");
                        this.AddParametro("@c_empresa", System.Data.SqlDbType.Char, tabla[i].c_empresa);
                        this.AddParametro("@cuenta_auto", System.Data.SqlDbType.VarChar, tabla[i].cuenta_auto);
                        this.AddParametro("@user_update", System.Data.SqlDbType.VarChar, tabla[i].user_update);
                        this.ComandoSql.ExecuteNonQuery();
                        this.ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    this.SqlError = ex.Message;
                    // Any exception ends the loop, so the remaining rows are not sent, and the
                    // method reports false.
                    error = 1;
                }
                this.SqlDesconexion();
            }
            else
            {
                error = 1;
            }
            return error == 0;
        }

        public BindingList<TrelacionesCuentasAutomaticasDestino> USP_TRELACIONES_CUENTAS_AUTOMATICAS_DESTINO_CONSULTA(String LP_EMPRESA, String LP_CUENTA)
        {
            BindingList<TrelacionesCuentasAutomaticasDestino> lista = new BindingList<TrelacionesCuentasAutomaticasDestino>();
            TrelacionesCuentasAutomaticasDestino oRegistro = new TrelacionesCuentasAutomaticasDestino();
            if (SqlConexion(false))
            {
                this.AddStore("USP_TRELACIONES_CUENTAS_AUTOMATICAS_DESTINO_CONSULTA");
                this.AddParametro("@LP_EMPRESA", System.Data.SqlDbType.Char, LP_EMPRESA);
                this.AddParametro("@LP_CUENTA", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(LP_CUENTA) ? ToDBNull() : LP_CUENTA);

                try
                {
                    SqlDataReader sqlReader = this.ComandoSql.ExecuteReader();
                    if (sqlReader.HasRows)
                    {
                        while (sqlReader.Read())
                        {
                            oRegistro = new TrelacionesCuentasAutomaticasDestino();
                            oRegistro.c_empresa = Convert.ToString(sqlReader["c_empresa"]);
                            oRegistro.cuenta_auto = Convert.ToString(sqlReader["cuenta_auto"]);
                            // fecha_update may come back as DBNull, whose ToString() is empty. A
                            // blank value therefore becomes null and never reaches
                            // Convert.ToDateTime.
                            if (sqlReader["fecha_update"].ToString().Trim().Length == 0) oRegistro.fecha_update = null; else oRegistro.fecha_update = Convert.ToDateTime(sqlReader["fecha_update"]);
                            oRegistro.user_update = Convert.ToString(sqlReader["user_update"]);
                            oRegistro.t_cuenta_auto = Convert.ToString(sqlReader["t_cuenta_auto"]);
                            oRegistro.correlativo_destino = Convert.ToString(sqlReader["correlativo_destino"]);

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
