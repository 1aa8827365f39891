/*
 * Reads the prices of one price list by running the stored procedure SPU_LISTAR_TP_LISTA_PRECIO
 * with the list id. Each call opens and disposes its own connection. It looks up column positions
 * once by name, then copies each row from one reused value buffer into a DtolistaPreciosArticulo.
 */
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.NoTransaccional;
using Entidades;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    public class ADNT_TP_LISTA_PRECIO : IADNT_TP_LISTA_PRECIO<DtolistaPreciosArticulo>
    {
        public List<DtolistaPreciosArticulo> getListarTP_LISTA_PRECIO(int pIntid_lista_precio)
        {
            using SqlConnection ocnConexion = new SqlConnection(DBCCapaDatos.pStrConString);
            ocnConexion.Open();

            SqlCommand ocmComando = new SqlCommand();
            List<DtolistaPreciosArticulo> lstEnt = null;

            ocmComando.Connection = ocnConexion;
            ocmComando.CommandType = CommandType.StoredProcedure;
            ocmComando.CommandText = "SPU_LISTAR_TP_LISTA_PRECIO";

            //PARAMETROS

            ocmComando.Parameters.Add(new SqlParameter("@pid_lista_precio", SqlDbType.Int)).Value = pIntid_lista_precio;

            using (var dr = ocmComando.ExecuteReader())
            {
                // Ordinals are looked up once, before any row is read. GetOrdinal throws if a
                // named column is missing from the procedure's result, so every name in this block
                // must be returned.
                int _id_lista_precio_Orden = dr.GetOrdinal("id_lista_precio");
                int _id_articulo_Orden = dr.GetOrdinal("id_articulo");
                int _c_periodo_Orden = dr.GetOrdinal("c_periodo");
                int _n_precio_Orden = dr.GetOrdinal("n_precio");
                int _u_crea_Orden = dr.GetOrdinal("u_crea");
                int _d_crea_Orden = dr.GetOrdinal("d_crea");
                int _h_crea_Orden = dr.GetOrdinal("h_crea");
                int _u_edita_Orden = dr.GetOrdinal("u_edita");
                int _d_edita_Orden = dr.GetOrdinal("d_edita");
                int _h_edita_Orden = dr.GetOrdinal("h_edita");
                int _u_anula_Orden = dr.GetOrdinal("u_anula");
                int _d_anula_Orden = dr.GetOrdinal("d_anula");
                int _h_anula_Orden = dr.GetOrdinal("h_anula");

                object[] values = new object[dr.FieldCount];

                // When RecordsAffected is 0, no list is created and null is returned. Otherwise
                // the result is a list, which stays empty if the reader has no rows, so callers
                // must handle both null and an empty list.
                if (dr.RecordsAffected != 0)
                {
                    lstEnt = new List<DtolistaPreciosArticulo>();

                    while (dr.Read())
                    {
                        DtolistaPreciosArticulo objENT = new DtolistaPreciosArticulo();

                        // The buffer holds FieldCount slots, so GetValues overwrites every slot
                        // for each row and nothing carries over from the previous row.
                        dr.GetValues(values);

                        objENT.id_lista_precio = Convert.IsDBNull(values[_id_lista_precio_Orden]) ? 0 : Convert.ToInt32(values[_id_lista_precio_Orden]);
                        objENT.id_articulo = Convert.IsDBNull(values[_id_articulo_Orden]) ? 0 : Convert.ToInt32(values[_id_articulo_Orden]);
                        objENT.c_periodo = Convert.IsDBNull(values[_c_periodo_Orden]) ? Convert.ToString(null) : Convert.ToString(values[_c_periodo_Orden]);
                        // The n_precio column fills precio_mn. A NULL price becomes 0m, so a
                        // missing price and a zero price look the same to callers.
                        objENT.precio_mn = Convert.IsDBNull(values[_n_precio_Orden]) ? 0m : Convert.ToDecimal(values[_n_precio_Orden]);

                        lstEnt.Add(objENT);
                    }
                }
            }

            return lstEnt;


        }
    }
}
