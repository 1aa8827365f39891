/*
 * Runs taller.SPU_LISTAR_trelaciones_cuentacorriente_tdocumentos with four optional filters and
 * maps each returned row to an ENT_trelaciones_cuentacorriente_tdocumentos. Null or empty strings
 * and a null or zero id become SQL NULL parameters. The eight column ordinals are looked up once,
 * and rows are copied through one reused buffer into new entities. Only rca_idctacte is numeric,
 * and a NULL there becomes 0; every other column maps NULL to a null string.
 */
using System;
using System.Collections.Generic;
using Microsoft.Data.SqlClient;
using System.Data;
using CapaEntidades;
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.NoTransaccional;



namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    public class ADNT_trelaciones_cuentacorriente_tdocumentos : IADNT_trelaciones_cuentacorriente_tdocumentos<ENT_trelaciones_cuentacorriente_tdocumentos>
    {
        /// <summary>
        /// The result is null when RecordsAffected reports 0 and otherwise a list in the
        /// procedure's row order. The connection is released by the reader's CloseConnection or, if
        /// something throws, by the using declaration.
        /// </summary>
        public List<ENT_trelaciones_cuentacorriente_tdocumentos> getListartrelaciones_cuentacorriente_tdocumentos(string pStrrca_empresa,Nullable<int> pIntrca_idctacte,string pStrrca_tdoc,string pStrrca_sdoc)
        {
            using SqlConnection cn = new SqlConnection(DBCCapaDatos.pStrConString);
            cn.Open();
            SqlCommand cmd = new SqlCommand();
            List<ENT_trelaciones_cuentacorriente_tdocumentos> lstEntidad = null;
            //Relacionamos el comando a la cadena de conexion
            cmd.Connection = cn;
            //Indicamos que es un procedimiento almacenado
            cmd.CommandType = CommandType.StoredProcedure;
            //Nombre del procedimiento
            cmd.CommandText = "taller.SPU_LISTAR_trelaciones_cuentacorriente_tdocumentos";
            //Agregamos los parametros de entrada
            cmd.Parameters.Add(new SqlParameter("@prca_empresa", SqlDbType.VarChar)).Value = (pStrrca_empresa != null && pStrrca_empresa != "") ? pStrrca_empresa : (object)DBNull.Value;
            // A zero or null pIntrca_idctacte is sent as NULL, so 0 can never be passed as an
            // actual id value.
            cmd.Parameters.Add(new SqlParameter("@prca_idctacte", SqlDbType.Int)).Value = pIntrca_idctacte != null && pIntrca_idctacte != 0 ? pIntrca_idctacte : (object)DBNull.Value;
            // rca_tdoc and rca_sdoc go as VarChar text; an empty string and null both become NULL.
            cmd.Parameters.Add(new SqlParameter("@prca_tdoc", SqlDbType.VarChar)).Value = (pStrrca_tdoc != null && pStrrca_tdoc != "") ? pStrrca_tdoc : (object)DBNull.Value;
            cmd.Parameters.Add(new SqlParameter("@prca_sdoc", SqlDbType.VarChar)).Value = (pStrrca_sdoc != null && pStrrca_sdoc != "") ? pStrrca_sdoc : (object)DBNull.Value;
            //Obtenemos el resultado de la sentencia ejecutada al procedimiento almacenado
            using (SqlDataReader data = cmd.ExecuteReader(CommandBehavior.CloseConnection))
            {
                // Ordinals are fetched by name before reading so the loop indexes by position; a
                // renamed or missing column makes GetOrdinal throw.
                int OrdrcaEmpresa = data.GetOrdinal("rca_empresa");
                int OrdrcaIdctacte = data.GetOrdinal("rca_idctacte");
                int Ordc_ctacte = data.GetOrdinal("c_ctacte");
                int Ordt_razon_social = data.GetOrdinal("t_razon_social");
                int OrdrcaTdoc = data.GetOrdinal("rca_tdoc");
                int Ordtdoc_descripcion = data.GetOrdinal("tdoc_descripcion");
                int OrdrcaSdoc = data.GetOrdinal("rca_sdoc");
                int Ordtdocs_numerador = data.GetOrdinal("tdocs_numerador");
                // One array holds the current row's values; GetValues refills it on every Read.
                object[] args = new object[data.FieldCount];
                // A procedure that only selects reports -1, so the list is created; a reported 0
                // keeps lstEntidad null.
                if(data.RecordsAffected != 0)
                {
                    lstEntidad = new List<ENT_trelaciones_cuentacorriente_tdocumentos>();
                    while (data.Read()) 
                    {
                        ENT_trelaciones_cuentacorriente_tdocumentos Resultado = new ENT_trelaciones_cuentacorriente_tdocumentos();
                        data.GetValues(args);
                        Resultado.rca_empresa = Convert.IsDBNull(args[OrdrcaEmpresa])? Convert.ToString(null): Convert.ToString(args[OrdrcaEmpresa]);
                        // Convert.ToInt32(null) returns 0, so a NULL rca_idctacte is stored as 0.
                        Resultado.rca_idctacte = Convert.IsDBNull(args[OrdrcaIdctacte])? Convert.ToInt32(null): Convert.ToInt32(args[OrdrcaIdctacte]);
                        Resultado.c_ctacte = Convert.IsDBNull(args[Ordc_ctacte])? Convert.ToString(null): Convert.ToString(args[Ordc_ctacte]);
                        Resultado.t_razon_social = Convert.IsDBNull(args[Ordt_razon_social])? Convert.ToString(null): Convert.ToString(args[Ordt_razon_social]);
                        Resultado.rca_tdoc = Convert.IsDBNull(args[OrdrcaTdoc])? Convert.ToString(null): Convert.ToString(args[OrdrcaTdoc]);
                        Resultado.tdoc_descripcion = Convert.IsDBNull(args[Ordtdoc_descripcion])? Convert.ToString(null): Convert.ToString(args[Ordtdoc_descripcion]);
                        Resultado.rca_sdoc = Convert.IsDBNull(args[OrdrcaSdoc])? Convert.ToString(null): Convert.ToString(args[OrdrcaSdoc]);
                        // tdocs_numerador is always read as text through Convert.ToString,
                        // whatever the column's database type.
                        Resultado.tdocs_numerador = Convert.IsDBNull(args[Ordtdocs_numerador])? Convert.ToString(null): Convert.ToString(args[Ordtdocs_numerador]);
                        lstEntidad.Add(Resultado);
                    }
                }
            }
            return lstEntidad;
        }
    }
}
