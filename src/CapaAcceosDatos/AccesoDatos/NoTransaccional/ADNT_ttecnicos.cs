/*
 * Reads technician records. The method opens a connection from the shared
 * DBCCapaDatos.pStrConString and calls the SPU_LISTAR_ttecnicos stored procedure with eleven
 * filter arguments. Any argument that is null, zero, empty or DateTime.MinValue is sent as SQL
 * NULL. Column positions are looked up by name once per call and then used to pick values out of a
 * row buffer that is reused for every row, building one ENT_ttecnicos per row. The connection and
 * reader exist only for the length of the call, and the caller receives either a list or null.
 */
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System.Data;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional;

/// <summary>
/// Implements IADNT_ttecnicos for ENT_ttecnicos and keeps no fields, so every call opens and closes
/// its own connection.
/// </summary>
public class ADNT_ttecnicos : IADNT_ttecnicos<ENT_ttecnicos>
{
    /// <summary>
    /// Every argument is optional, and a null or default value drops that filter by sending NULL.
    /// Returns null when the reader reports exactly zero affected records, and otherwise a list
    /// that may be empty. GetOrdinal throws if the result set lacks any of the forty-one expected
    /// columns.
    /// </summary>
    public List<ENT_ttecnicos> getListarttecnicos(int? pIntttc_id, string pStrttc_empresa, string pStrttc_codigo, string pStrttc_paterno, string pStrttc_materno, string pStrttc_nombres, DateTime? pDatttc_fnacimiento, int? pIntttc_sexo, int? pIntttc_idtipotrabajador, int? pIntttc_idocupacion, int? pIntttc_idnacionalidad)
    {
        using SqlConnection sqlCon = new(DBCCapaDatos.pStrConString);
        // The connection is opened before the command runs. The using declaration above closes it
        // when the method exits, after the inner reader block has disposed the reader.
        sqlCon.Open();

        SqlCommand sqlCmd = new();
        // Stays null unless the RecordsAffected test below passes, so callers must handle a null
        // result as well as an empty list.
        List<ENT_ttecnicos> tecnicos = null;

        sqlCmd.Connection = sqlCon;
        sqlCmd.CommandType = CommandType.StoredProcedure;
        sqlCmd.CommandText = "SPU_LISTAR_ttecnicos";

        // Zero is treated like null. An id of 0 and no id both reach the procedure as NULL, so a
        // value of 0 cannot be passed through as a filter.
        sqlCmd.Parameters.Add(new SqlParameter("@pttc_id", SqlDbType.Int)).Value = pIntttc_id == null || pIntttc_id == 0 ? DBNull.Value : pIntttc_id;
        // Null and empty strings both become NULL, while whitespace-only strings are sent
        // unchanged. The company code goes as SqlDbType.Char, unlike the VarChar name fields that
        // follow.
        sqlCmd.Parameters.Add(new SqlParameter("@pttc_empresa", SqlDbType.Char)).Value = pStrttc_empresa is null or "" ? DBNull.Value : pStrttc_empresa;
        sqlCmd.Parameters.Add(new SqlParameter("@pttc_codigo", SqlDbType.VarChar)).Value = pStrttc_codigo is null or "" ? DBNull.Value : pStrttc_codigo;
        sqlCmd.Parameters.Add(new SqlParameter("@pttc_paterno", SqlDbType.VarChar)).Value = pStrttc_paterno is null or "" ? DBNull.Value : pStrttc_paterno;
        sqlCmd.Parameters.Add(new SqlParameter("@pttc_materno", SqlDbType.VarChar)).Value = pStrttc_materno is null or "" ? DBNull.Value : pStrttc_materno;
        sqlCmd.Parameters.Add(new SqlParameter("@pttc_nombres", SqlDbType.VarChar)).Value = pStrttc_nombres is null or "" ? DBNull.Value : pStrttc_nombres;
        // The object cast gives both branches of the conditional a common type. DateTime.MinValue,
        // the default of an unset DateTime, counts as no date.
        sqlCmd.Parameters.Add(new SqlParameter("@pttc_fnacimiento", SqlDbType.DateTime)).Value = pDatttc_fnacimiento == null || pDatttc_fnacimiento == DateTime.MinValue ? DBNull.Value : (object)pDatttc_fnacimiento;
        sqlCmd.Parameters.Add(new SqlParameter("@pttc_sexo", SqlDbType.Int)).Value = pIntttc_sexo == null || pIntttc_sexo == 0 ? DBNull.Value : pIntttc_sexo;
        sqlCmd.Parameters.Add(new SqlParameter("@pttc_idtipotrabajador", SqlDbType.Int)).Value = pIntttc_idtipotrabajador == null || pIntttc_idtipotrabajador == 0 ? DBNull.Value : pIntttc_idtipotrabajador;
        sqlCmd.Parameters.Add(new SqlParameter("@pttc_idocupacion", SqlDbType.Int)).Value = pIntttc_idocupacion == null || pIntttc_idocupacion == 0 ? DBNull.Value : pIntttc_idocupacion;
        sqlCmd.Parameters.Add(new SqlParameter("@pttc_idnacionalidad", SqlDbType.Int)).Value = pIntttc_idnacionalidad == null || pIntttc_idnacionalidad == 0 ? DBNull.Value : pIntttc_idnacionalidad;

        // The reader is disposed when this block ends, which happens before the connection's using
        // declaration closes the connection.
        using (SqlDataReader dr = sqlCmd.ExecuteReader())
        {
            // Ordinals are resolved by name once, before any row is read, so the per-row mapping
            // indexes the buffer directly. A change in column order does not break the mapping,
            // but a renamed or missing column throws here.
            int ordttc_id = dr.GetOrdinal("ttc_id");
            int ordttc_empresa = dr.GetOrdinal("ttc_empresa");
            int ordttc_codigo = dr.GetOrdinal("ttc_codigo");
            int ordttc_paterno = dr.GetOrdinal("ttc_paterno");
            int ordttc_materno = dr.GetOrdinal("ttc_materno");
            int ordttc_nombres = dr.GetOrdinal("ttc_nombres");
            int ordttc_fnacimiento = dr.GetOrdinal("ttc_fnacimiento");
            int ordttc_direccion = dr.GetOrdinal("ttc_direccion");
            int ordttc_fono1 = dr.GetOrdinal("ttc_fono1");
            int ordttc_fono2 = dr.GetOrdinal("ttc_fono2");
            int ordttc_correo1 = dr.GetOrdinal("ttc_correo1");
            int ordttc_correo2 = dr.GetOrdinal("ttc_correo2");
            int ordttc_estatura = dr.GetOrdinal("ttc_estatura");
            int ordttc_nrocamisa = dr.GetOrdinal("ttc_nrocamisa");
            int ordttc_tallacamisa = dr.GetOrdinal("ttc_tallacamisa");
            int ordttc_tallapantalon = dr.GetOrdinal("ttc_tallapantalon");
            int ordttc_descripcioncargo = dr.GetOrdinal("ttc_descripcioncargo");
            int ordttc_sexo = dr.GetOrdinal("ttc_sexo");
            int ordc_tipo_sexo = dr.GetOrdinal("c_tipo_sexo");
            int ordt_tipo_sexo = dr.GetOrdinal("t_tipo_sexo");
            int ordttc_idtipotrabajador = dr.GetOrdinal("ttc_idtipotrabajador");
            int ordc_cargo = dr.GetOrdinal("c_cargo");
            int ordt_cargo = dr.GetOrdinal("t_cargo");
            int ordttc_tallacalzado = dr.GetOrdinal("ttc_tallacalzado");
            int ordttc_nropantalon = dr.GetOrdinal("ttc_nropantalon");
            int ordttc_idocupacion = dr.GetOrdinal("ttc_idocupacion");
            int ordtoc_codigo = dr.GetOrdinal("toc_codigo");
            int ordtoc_descripcion = dr.GetOrdinal("toc_descripcion");
            int ordttc_idnacionalidad = dr.GetOrdinal("ttc_idnacionalidad");
            int ordc_nacionalidad = dr.GetOrdinal("c_nacionalidad");
            int ordt_nacionalidad = dr.GetOrdinal("t_nacionalidad");
            int ordttc_estado = dr.GetOrdinal("ttc_estado");
            int ordttc_fechahora = dr.GetOrdinal("ttc_fechahora");
            int ordttc_usercrea = dr.GetOrdinal("ttc_usercrea");
            int ordttc_usuario = dr.GetOrdinal("ttc_usuario");
            int ordttc_tipo = dr.GetOrdinal("ttc_tipo");
            int ordttc_idctacte_tipo_documento = dr.GetOrdinal("ttc_idctacte_tipo_documento");
            int ordttc_numerodocumento = dr.GetOrdinal("ttc_numerodocumento");
            int ordc_ctacte = dr.GetOrdinal("c_ctacte");
            int ordc_numero_documento = dr.GetOrdinal("c_numero_documento");
            int ordt_razon_social = dr.GetOrdinal("t_razon_social");

            // The buffer is sized to the column count and reused for every row. GetValues
            // overwrites it, and the initializer below copies the values out before the next Read.
            object[] valores = new object[dr.FieldCount];

            // RecordsAffected is -1 when the executed batch only selects, so a plain query passes
            // this test. Only a value of exactly 0 leaves the result null, without reading any
            // rows.
            if (dr.RecordsAffected != 0)
            {
                tecnicos = [];
                while (dr.Read())
                {
                    dr.GetValues(valores);
                    // Each column is tested for DBNull first. For non-string types the null branch
                    // yields the type's default: Convert.ToInt32(null) and Convert.ToDecimal(null)
                    // give 0, and Convert.ToBoolean(null) gives false. So a NULL ttc_sexo arrives
                    // as 0, the same as a stored 0. The two date columns get null instead, and
                    // ttc_idctacte_tipo_documento uses a literal 0.
                    ENT_ttecnicos tecnico = new()
                    {
                        ttc_id = Convert.IsDBNull(valores[ordttc_id]) ? Convert.ToInt32(null) : Convert.ToInt32(valores[ordttc_id]),
                        ttc_empresa = Convert.IsDBNull(valores[ordttc_empresa]) ? Convert.ToString(null) : Convert.ToString(valores[ordttc_empresa]),
                        ttc_codigo = Convert.IsDBNull(valores[ordttc_codigo]) ? Convert.ToString(null) : Convert.ToString(valores[ordttc_codigo]),
                        ttc_paterno = Convert.IsDBNull(valores[ordttc_paterno]) ? Convert.ToString(null) : Convert.ToString(valores[ordttc_paterno]),
                        ttc_materno = Convert.IsDBNull(valores[ordttc_materno]) ? Convert.ToString(null) : Convert.ToString(valores[ordttc_materno]),
                        ttc_nombres = Convert.IsDBNull(valores[ordttc_nombres]) ? Convert.ToString(null) : Convert.ToString(valores[ordttc_nombres]),
                        ttc_fnacimiento = Convert.IsDBNull(valores[ordttc_fnacimiento]) ? null : Convert.ToDateTime(valores[ordttc_fnacimiento]),
                        ttc_direccion = Convert.IsDBNull(valores[ordttc_direccion]) ? Convert.ToString(null) : Convert.ToString(valores[ordttc_direccion]),
                        ttc_fono1 = Convert.IsDBNull(valores[ordttc_fono1]) ? Convert.ToString(null) : Convert.ToString(valores[ordttc_fono1]),
                        ttc_fono2 = Convert.IsDBNull(valores[ordttc_fono2]) ? Convert.ToString(null) : Convert.ToString(valores[ordttc_fono2]),
                        ttc_correo1 = Convert.IsDBNull(valores[ordttc_correo1]) ? Convert.ToString(null) : Convert.ToString(valores[ordttc_correo1]),
                        ttc_correo2 = Convert.IsDBNull(valores[ordttc_correo2]) ? Convert.ToString(null) : Convert.ToString(valores[ordttc_correo2]),
                        ttc_estatura = Convert.IsDBNull(valores[ordttc_estatura]) ? Convert.ToDecimal(null) : Convert.ToDecimal(valores[ordttc_estatura]),
                        ttc_nrocamisa = Convert.IsDBNull(valores[ordttc_nrocamisa]) ? Convert.ToDecimal(null) : Convert.ToDecimal(valores[ordttc_nrocamisa]),
                        ttc_tallacamisa = Convert.IsDBNull(valores[ordttc_tallacamisa]) ? Convert.ToString(null) : Convert.ToString(valores[ordttc_tallacamisa]),
                        ttc_tallapantalon = Convert.IsDBNull(valores[ordttc_tallapantalon]) ? Convert.ToString(null) : Convert.ToString(valores[ordttc_tallapantalon]),
                        ttc_descripcioncargo = Convert.IsDBNull(valores[ordttc_descripcioncargo]) ? Convert.ToString(null) : Convert.ToString(valores[ordttc_descripcioncargo]),
                        ttc_sexo = Convert.IsDBNull(valores[ordttc_sexo]) ? Convert.ToInt32(null) : Convert.ToInt32(valores[ordttc_sexo]),
                        c_tipo_sexo = Convert.IsDBNull(valores[ordc_tipo_sexo]) ? Convert.ToString(null) : Convert.ToString(valores[ordc_tipo_sexo]),
                        t_tipo_sexo = Convert.IsDBNull(valores[ordt_tipo_sexo]) ? Convert.ToString(null) : Convert.ToString(valores[ordt_tipo_sexo]),
                        ttc_idtipotrabajador = Convert.IsDBNull(valores[ordttc_idtipotrabajador]) ? Convert.ToInt32(null) : Convert.ToInt32(valores[ordttc_idtipotrabajador]),
                        c_cargo = Convert.IsDBNull(valores[ordc_cargo]) ? Convert.ToString(null) : Convert.ToString(valores[ordc_cargo]),
                        t_cargo = Convert.IsDBNull(valores[ordt_cargo]) ? Convert.ToString(null) : Convert.ToString(valores[ordt_cargo]),
                        ttc_tallacalzado = Convert.IsDBNull(valores[ordttc_tallacalzado]) ? Convert.ToDecimal(null) : Convert.ToDecimal(valores[ordttc_tallacalzado]),
                        ttc_nropantalon = Convert.IsDBNull(valores[ordttc_nropantalon]) ? Convert.ToDecimal(null) : Convert.ToDecimal(valores[ordttc_nropantalon]),
                        ttc_idocupacion = Convert.IsDBNull(valores[ordttc_idocupacion]) ? Convert.ToInt32(null) : Convert.ToInt32(valores[ordttc_idocupacion]),
                        toc_codigo = Convert.IsDBNull(valores[ordtoc_codigo]) ? Convert.ToString(null) : Convert.ToString(valores[ordtoc_codigo]),
                        toc_descripcion = Convert.IsDBNull(valores[ordtoc_descripcion]) ? Convert.ToString(null) : Convert.ToString(valores[ordtoc_descripcion]),
                        ttc_idnacionalidad = Convert.IsDBNull(valores[ordttc_idnacionalidad]) ? Convert.ToInt32(null) : Convert.ToInt32(valores[ordttc_idnacionalidad]),
                        c_nacionalidad = Convert.IsDBNull(valores[ordc_nacionalidad]) ? Convert.ToString(null) : Convert.ToString(valores[ordc_nacionalidad]),
                        t_nacionalidad = Convert.IsDBNull(valores[ordt_nacionalidad]) ? Convert.ToString(null) : Convert.ToString(valores[ordt_nacionalidad]),
                        ttc_estado = Convert.IsDBNull(valores[ordttc_estado]) ? Convert.ToBoolean(null) : Convert.ToBoolean(valores[ordttc_estado]),
                        ttc_fechahora = Convert.IsDBNull(valores[ordttc_fechahora]) ? null : Convert.ToDateTime(valores[ordttc_fechahora]),
                        ttc_usercrea = Convert.IsDBNull(valores[ordttc_usercrea]) ? Convert.ToString(null) : Convert.ToString(valores[ordttc_usercrea]),
                        ttc_usuario = Convert.IsDBNull(valores[ordttc_usuario]) ? Convert.ToString(null) : Convert.ToString(valores[ordttc_usuario]),
                        ttc_tipo = Convert.IsDBNull(valores[ordttc_tipo]) ? Convert.ToString(null) : Convert.ToString(valores[ordttc_tipo]),
                        ttc_idctacte_tipo_documento = Convert.IsDBNull(valores[ordttc_idctacte_tipo_documento]) ? 0 : Convert.ToInt32(valores[ordttc_idctacte_tipo_documento]),
                        ttc_numerodocumento = Convert.IsDBNull(valores[ordttc_numerodocumento]) ? Convert.ToString(null) : Convert.ToString(valores[ordttc_numerodocumento]),
                        c_ctacte = Convert.IsDBNull(valores[ordc_ctacte]) ? Convert.ToString(null) : Convert.ToString(valores[ordc_ctacte]),
                        c_numero_documento = Convert.IsDBNull(valores[ordc_numero_documento]) ? Convert.ToString(null) : Convert.ToString(valores[ordc_numero_documento]),
                        t_razon_social = Convert.IsDBNull(valores[ordt_razon_social]) ? Convert.ToString(null) : Convert.ToString(valores[ordt_razon_social])

                    };
                    tecnicos.Add(tecnico);
                }
            }
            // Returns from inside the reader block, so the reader is disposed first and the
            // connection second as the method exits.
            return tecnicos;
        }
    }
}
