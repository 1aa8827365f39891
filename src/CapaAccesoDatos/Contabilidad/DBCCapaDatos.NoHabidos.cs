/*
 * Sends each row of detalle, its id_ctacte and fecha_no_habido, to USP_TCTACTE_NO_HABIDOS_UPDATE
 * over one connection. It returns true only when the connection opened and every row went through,
 * and an empty table also returns true.
 */
using Microsoft.Data.SqlClient;
using System;
using System.Data;

namespace CapaAccesoDatos.Contabilidad
{
    public partial class DBCCapaDatos
    {
        public bool USP_TCTACTE_NO_HABIDOS_UPDATE(System.Data.DataTable detalle)
        {
            int error = 0;
            if (this.SqlConexion(true))
            {
                try
                {
                    // The procedure is named once and only the parameters change per row, which is
                    // why they are cleared after each call. A DBNull id or date throws on
                    // conversion, which stops the remaining rows and returns false.
                    this.AddStore("USP_TCTACTE_NO_HABIDOS_UPDATE");
                    for (int i = 0; i < detalle.Rows.Count; i++)
                    {

                        this.AddParametro("@id_ctacte", System.Data.SqlDbType.Int, Convert.ToInt32(detalle.Rows[i]["id_ctacte"]));
                        this.AddParametro("@fecha_no_habido", System.Data.SqlDbType.DateTime, Convert.ToDateTime(detalle.Rows[i]["fecha_no_habido"]));
                        this.ComandoSql.ExecuteNonQuery();
                        this.ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    this.SqlError = ex.Message;
                    error = -1;
                }
                this.SqlDesconexion();
            }
            else error = -1;
            if (error == 0) return true; return false;
        }
    }
}
