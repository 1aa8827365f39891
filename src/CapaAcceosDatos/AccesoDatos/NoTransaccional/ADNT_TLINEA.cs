/*
 * Reads rows from SQL Server through the stored procedure USP_TLINEA_CONSULTA and maps each result
 * row to an ENT_TLINEA entity. The single method opens its own connection from
 * DBCCapaDatos.pStrConString and binds the filter arguments as procedure parameters. It then finds
 * the positions of 26 named columns once, copies each row into a reused object array and converts
 * the cells, turning database NULLs into defaults. The connection is disposed when the method
 * returns, so the caller gets plain entities and no open reader.
 */
using System;
using System.Collections.Generic;
using CapaAcceosDatos.Interface.NoTransaccional;
using System.Windows.Forms;
using CapaAccesoDatos.Contabilidad;
using Microsoft.Data.SqlClient;
using System.Data;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    /// <summary>
    /// Implements IADNT_TLINEA for ENT_TLINEA. It keeps no fields, so each call stands alone and
    /// shares no state with other calls.
    /// </summary>
    public class ADNT_TLINEA : IADNT_TLINEA<Entidades.ENT_TLINEA>
    {

       

        


        /// <summary>
        /// The norden, ver_blanco and LP_VER_SOLO_CODIGOS_ALFANUMERICOS integers go to the
        /// procedure unchanged. Sorting, blank rows and code filtering are left to the database.
        /// </summary>
        public List<Entidades.ENT_TLINEA> getListarTLINEA(string idcodigo, string codigo, string nombre, int norden, int ver_blanco, int LP_VER_SOLO_CODIGOS_ALFANUMERICOS, string LP_CCIA)
        {
            using SqlConnection xConectar = new SqlConnection(DBCCapaDatos.pStrConString);
            xConectar.Open();
            SqlCommand xComando = new SqlCommand();
            List<Entidades.ENT_TLINEA> lista = null;
            xComando.Connection = xConectar;
            xComando.CommandType = CommandType.StoredProcedure;
            //Nombre
            xComando.CommandText = "USP_TLINEA_CONSULTA";

            //parametros
            xComando.Parameters.Add(new SqlParameter("@idcodigo", SqlDbType.VarChar)).Value = idcodigo != null && idcodigo != "" ? (object)idcodigo : DBNull.Value;
            // As with @idcodigo, a null or empty code or name is sent as DBNull rather than an
            // empty string. For example, nombre = "" reaches the procedure as SQL NULL.
            xComando.Parameters.Add(new SqlParameter("@codigo", SqlDbType.VarChar)).Value = codigo != null && codigo != "" ? (object)codigo : DBNull.Value;
            xComando.Parameters.Add(new SqlParameter("@nombre", SqlDbType.VarChar)).Value = nombre != null && nombre != "" ? (object)nombre : DBNull.Value;
            xComando.Parameters.Add(new SqlParameter("@norden", SqlDbType.Int)).Value = norden;
            xComando.Parameters.Add(new SqlParameter("@ver_blanco", SqlDbType.Int)).Value = ver_blanco;
            xComando.Parameters.Add(new SqlParameter("@LP_VER_SOLO_CODIGOS_ALFANUMERICOS", SqlDbType.Int)).Value = LP_VER_SOLO_CODIGOS_ALFANUMERICOS;
            // Unlike the three text filters above, LP_CCIA is bound as given, with no
            // empty-to-DBNull conversion.
            xComando.Parameters.Add(new SqlParameter("@LP_ccia", SqlDbType.VarChar)).Value = LP_CCIA;
            using (SqlDataReader reader = xComando.ExecuteReader())
            {
                // Column positions are resolved once, before any row is read, so the loop can
                // index the value array directly. If the result set lacks any named column,
                // GetOrdinal throws IndexOutOfRangeException and no list is returned.
                int xid_linea = reader.GetOrdinal("id_linea");
                int xc_linea = reader.GetOrdinal("c_linea");
                int xt_linea = reader.GetOrdinal("t_linea");
                int xc_cuenta_ventas = reader.GetOrdinal("c_cuenta_ventas");
                int xc_cuenta_compras = reader.GetOrdinal("c_cuenta_compras");
                int xc_cuenta_inventario = reader.GetOrdinal("c_cuenta_inventario");
                int xu_crea = reader.GetOrdinal("u_crea");
                int xd_crea = reader.GetOrdinal("d_crea");
                int xh_crea = reader.GetOrdinal("h_crea");
                int xu_edita = reader.GetOrdinal("u_edita");
                int xd_edita = reader.GetOrdinal("d_edita");
                int xh_edita = reader.GetOrdinal("h_edita");
                int xu_anula = reader.GetOrdinal("u_anula");
                int xd_anula = reader.GetOrdinal("d_anula");
                int xh_anula = reader.GetOrdinal("h_anula");
                int xc_rubro_gasto = reader.GetOrdinal("c_rubro_gasto");
                int xc_rubro_ingreso = reader.GetOrdinal("c_rubro_ingreso");
                int xid_existencia = reader.GetOrdinal("id_existencia");
                int xCCIA = reader.GetOrdinal("CCIA");
                int t_cuenta_ventas = reader.GetOrdinal("t_cuenta_ventas");
                int t_cuenta_compras = reader.GetOrdinal("t_cuenta_compras");
                int t_cuenta_inventario = reader.GetOrdinal("t_cuenta_inventario");
                int t_rubro_gasto = reader.GetOrdinal("t_rubro_gasto");
                int t_rubro_ingreso = reader.GetOrdinal("t_rubro_ingreso");
                int c_existencia = reader.GetOrdinal("c_existencia");
                int t_existencia = reader.GetOrdinal("t_existencia");

                // One buffer sized to the result's column count is reused for every row. GetValues
                // overwrites it each time, so its contents are only valid for the current row.
                object[] xdatos = new object[reader.FieldCount];
                // The list is created only when RecordsAffected is nonzero; otherwise the method
                // returns null. A plain SELECT reports -1, so in that case the list is created
                // even when no rows follow, and an empty result gives an empty list.
                if (reader.RecordsAffected != 0)
                {
                    lista = new List<Entidades.ENT_TLINEA>();
                    while (reader.Read())
                    {
                        Entidades.ENT_TLINEA oEntidad = new Entidades.ENT_TLINEA();
                        reader.GetValues(xdatos);
                        // Convert.ToInt32(null) returns 0, so a NULL id_linea becomes 0. The same
                        // holds for id_existencia below. A non-null value that cannot convert to
                        // an integer throws.
                        oEntidad.id_linea = Convert.IsDBNull(xdatos[xid_linea]) ? Convert.ToInt32(null) : Convert.ToInt32(xdatos[xid_linea]);
                        // The null literal binds to Convert.ToString(string), which returns null.
                        // NULL text columns in this block therefore become null, not an empty
                        // string.
                        oEntidad.c_linea = Convert.IsDBNull(xdatos[xc_linea]) ? Convert.ToString(null) : Convert.ToString(xdatos[xc_linea]);
                        oEntidad.t_linea = Convert.IsDBNull(xdatos[xt_linea]) ? Convert.ToString(null) : Convert.ToString(xdatos[xt_linea]);
                        oEntidad.c_cuenta_ventas = Convert.IsDBNull(xdatos[xc_cuenta_ventas]) ? Convert.ToString(null) : Convert.ToString(xdatos[xc_cuenta_ventas]);
                        oEntidad.c_cuenta_compras = Convert.IsDBNull(xdatos[xc_cuenta_compras]) ? Convert.ToString(null) : Convert.ToString(xdatos[xc_cuenta_compras]);
                        oEntidad.c_cuenta_inventario = Convert.IsDBNull(xdatos[xc_cuenta_inventario]) ? Convert.ToString(null) : Convert.ToString(xdatos[xc_cuenta_inventario]);
                        oEntidad.u_crea = Convert.IsDBNull(xdatos[xu_crea]) ? Convert.ToString(null) : Convert.ToString(xdatos[xu_crea]);
                        // Convert.ToDateTime(null) returns DateTime.MinValue, so NULL creation,
                        // edit and cancel dates come back as that value, not as an empty date.
                        oEntidad.d_crea = Convert.IsDBNull(xdatos[xd_crea]) ? Convert.ToDateTime(null) : Convert.ToDateTime(xdatos[xd_crea]);
                        oEntidad.h_crea = Convert.IsDBNull(xdatos[xh_crea]) ? Convert.ToString(null) : Convert.ToString(xdatos[xh_crea]);
                        oEntidad.u_edita = Convert.IsDBNull(xdatos[xu_edita]) ? Convert.ToString(null) : Convert.ToString(xdatos[xu_edita]);
                        oEntidad.d_edita = Convert.IsDBNull(xdatos[xd_edita]) ? Convert.ToDateTime(null) : Convert.ToDateTime(xdatos[xd_edita]);
                        oEntidad.h_edita = Convert.IsDBNull(xdatos[xh_edita]) ? Convert.ToString(null) : Convert.ToString(xdatos[xh_edita]);
                        oEntidad.u_anula = Convert.IsDBNull(xdatos[xu_anula]) ? Convert.ToString(null) : Convert.ToString(xdatos[xu_anula]);
                        oEntidad.d_anula = Convert.IsDBNull(xdatos[xd_anula]) ? Convert.ToDateTime(null) : Convert.ToDateTime(xdatos[xd_anula]);
                        oEntidad.h_anula = Convert.IsDBNull(xdatos[xh_anula]) ? Convert.ToString(null) : Convert.ToString(xdatos[xh_anula]);
                        oEntidad.c_rubro_gasto = Convert.IsDBNull(xdatos[xc_rubro_gasto]) ? Convert.ToString(null) : Convert.ToString(xdatos[xc_rubro_gasto]);
                        oEntidad.c_rubro_ingreso = Convert.IsDBNull(xdatos[xc_rubro_ingreso]) ? Convert.ToString(null) : Convert.ToString(xdatos[xc_rubro_ingreso]);
                        oEntidad.id_existencia = Convert.IsDBNull(xdatos[xid_existencia]) ? Convert.ToInt32(null) : Convert.ToInt32(xdatos[xid_existencia]);
                        oEntidad.CCIA = Convert.IsDBNull(xdatos[xCCIA]) ? Convert.ToString(null) : Convert.ToString(xdatos[xCCIA]);
                        // From here to the end of the row, the description columns and
                        // c_existencia map NULL to an empty string. This differs from the code
                        // columns above, which map NULL to null.
                        oEntidad.t_cuenta_ventas = Convert.IsDBNull(xdatos[t_cuenta_ventas]) ? "" : Convert.ToString(xdatos[t_cuenta_ventas]);
                        oEntidad.t_cuenta_compras = Convert.IsDBNull(xdatos[t_cuenta_compras]) ? "" : Convert.ToString(xdatos[t_cuenta_compras]);
                        oEntidad.t_cuenta_inventario = Convert.IsDBNull(xdatos[t_cuenta_inventario]) ? "" : Convert.ToString(xdatos[t_cuenta_inventario]);
                        oEntidad.t_rubro_gasto = Convert.IsDBNull(xdatos[t_rubro_gasto]) ? "" : Convert.ToString(xdatos[t_rubro_gasto]);
                        oEntidad.t_rubro_ingreso = Convert.IsDBNull(xdatos[t_rubro_ingreso]) ? "" : Convert.ToString(xdatos[t_rubro_ingreso]);
                        oEntidad.c_existencia = Convert.IsDBNull(xdatos[c_existencia]) ? "" : Convert.ToString(xdatos[c_existencia]);
                        oEntidad.t_existencia = Convert.IsDBNull(xdatos[t_existencia]) ? "" : Convert.ToString(xdatos[t_existencia]);

                        // Rows are added in the order the reader returns them, so any ordering
                        // comes from the procedure.
                        lista.Add(oEntidad);

                    }
                }
            }


            // Returns null when the procedure reported zero affected records; otherwise it returns
            // the filled list, which may be empty.
            return lista;
        }
    }
}
