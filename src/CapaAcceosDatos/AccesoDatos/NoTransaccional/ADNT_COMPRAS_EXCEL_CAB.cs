/*
 * Runs SPU_LISTAR_COMPRAS_EXCEL_CAB, filtered by one optional decimal id, and maps each returned
 * row into an ENT_COMPRAS_EXCEL_CAB. The method opens its own connection and resolves all
 * thirty-two column positions once. For each row it then copies the values into a reused array and
 * converts them by type: NULL text becomes null, NULL numbers become 0 and NULL dates become
 * DateTime.MinValue. It returns a list, or null when the reader reports zero affected records.
 */
using System;
using System.Data;
using Microsoft.Data.SqlClient;
using System.Collections.Generic;
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    public class ADNT_COMPRAS_EXCEL_CAB : IADNT_COMPRAS_EXCEL_CAB<ENT_COMPRAS_EXCEL_CAB>
    {
        /// <summary>
        /// A null or 0 pDecID is sent as NULL, so 0 cannot be used as a real id; for example pDecID
        /// = 15 sends 15 and pDecID = 0 sends NULL. Connection, column and conversion failures
        /// propagate as exceptions.
        /// </summary>
        public List<ENT_COMPRAS_EXCEL_CAB> getListarCOMPRAS_EXCEL_CAB(decimal? pDecID)
        {
            // Remains null unless the RecordsAffected check passes, so callers must be ready for
            // either null or an empty list.
            List<ENT_COMPRAS_EXCEL_CAB> lista = null;
            using (SqlConnection conn = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand();
                cmd.Connection = conn;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandText = "SPU_LISTAR_COMPRAS_EXCEL_CAB";
                // The nullable decimal is passed on as its value or replaced by DBNull.Value, with
                // the (object) cast giving both branches one type.
                cmd.Parameters.Add(new SqlParameter("@pID", SqlDbType.Decimal)).Value = pDecID == null || pDecID == 0 ? (object)DBNull.Value : pDecID;

                // ExecuteReader runs the procedure on the open connection. Because the reader's
                // using block is nested inside the connection's, the reader is disposed before the
                // connection.
                using (SqlDataReader sqlDataReader = cmd.ExecuteReader())
                {
                    int ienar_ID = sqlDataReader.GetOrdinal("ID");
                    int ienar_ITEM = sqlDataReader.GetOrdinal("ITEM");
                    // Column names containing Ñ must match the result set as written; GetOrdinal
                    // throws IndexOutOfRangeException when a name is not found.
                    int ienar_COMPAÑIA = sqlDataReader.GetOrdinal("COMPAÑIA");
                    int ienar_AÑO = sqlDataReader.GetOrdinal("AÑO");
                    int ienar_MES = sqlDataReader.GetOrdinal("MES");
                    int ienar_TIPO_REGISTRO_COMPRA = sqlDataReader.GetOrdinal("TIPO_REGISTRO_COMPRA");
                    int ienar_FECHA = sqlDataReader.GetOrdinal("FECHA");
                    int ienar_FECHA_EMISION = sqlDataReader.GetOrdinal("FECHA_EMISION");
                    int ienar_FECHA_VENCIMIENTO = sqlDataReader.GetOrdinal("FECHA_VENCIMIENTO");
                    int ienar_TIPO_DOC_COMPRA = sqlDataReader.GetOrdinal("TIPO_DOC_COMPRA");
                    int ienar_SERIE_DOC_COMPRA = sqlDataReader.GetOrdinal("SERIE_DOC_COMPRA");
                    int ienar_NUMER_DOC_COMPRA = sqlDataReader.GetOrdinal("NUMER_DOC_COMPRA");
                    int ienar_TIPO_DOC_PERSONA = sqlDataReader.GetOrdinal("TIPO_DOC_PERSONA");
                    int ienar_NUMERO_DOC_PERSONA = sqlDataReader.GetOrdinal("NUMERO_DOC_PERSONA");
                    int ienar_RAZON_SOCIAL = sqlDataReader.GetOrdinal("RAZON_SOCIAL");
                    int ienar_TIPO_CAMBIO = sqlDataReader.GetOrdinal("TIPO_CAMBIO");
                    int ienar_CODIGO_ARTICULO = sqlDataReader.GetOrdinal("CODIGO_ARTICULO");
                    int ienar_DESCRIPCION = sqlDataReader.GetOrdinal("DESCRIPCION");
                    int ienar_MONEDA = sqlDataReader.GetOrdinal("MONEDA");
                    int ienar_CANTIDAD = sqlDataReader.GetOrdinal("CANTIDAD");
                    int ienar_PRECIO = sqlDataReader.GetOrdinal("PRECIO");
                    int ienar_BASE_IMPONIBLE = sqlDataReader.GetOrdinal("BASE_IMPONIBLE");
                    int ienar_INAFECTO = sqlDataReader.GetOrdinal("INAFECTO");
                    int ienar_IGV = sqlDataReader.GetOrdinal("IGV");
                    int ienar_TOTAL = sqlDataReader.GetOrdinal("TOTAL");
                    int ienar_CENTRO_COSTO = sqlDataReader.GetOrdinal("CENTRO_COSTO");
                    int ienar_RUBRO_GASTO = sqlDataReader.GetOrdinal("RUBRO_GASTO");
                    int ienar_RCOMPRAS_EMPRESA = sqlDataReader.GetOrdinal("RCOMPRAS_EMPRESA");
                    int ienar_RCOMPRAS_PERIODO = sqlDataReader.GetOrdinal("RCOMPRAS_PERIODO");
                    int ienar_RCOMPRAS_TIPO = sqlDataReader.GetOrdinal("RCOMPRAS_TIPO");
                    int ienar_RCOMPRAS_REGISTRO = sqlDataReader.GetOrdinal("RCOMPRAS_REGISTRO");
                    int ienar_FPAGO = sqlDataReader.GetOrdinal("FPAGO");

                    // Sized to FieldCount so each GetValues call holds the whole row; it is
                    // overwritten on every Read rather than reallocated.
                    object[] regsqlDataReader = new object[sqlDataReader.FieldCount];

                    // RecordsAffected is -1 for a select-only procedure, which still enters this
                    // block; only an exact 0 makes the method return null.
                    if (sqlDataReader.RecordsAffected != 0)
                    {
                        lista = new List<ENT_COMPRAS_EXCEL_CAB>();
                        while (sqlDataReader.Read())
                        {
                            ENT_COMPRAS_EXCEL_CAB reg = new ENT_COMPRAS_EXCEL_CAB();
                            // Every mapping below reads from this snapshot of the current row.
                            sqlDataReader.GetValues(regsqlDataReader);
                            // A NULL ID maps to 0, the same value the method's own filter treats
                            // as absent.
                            reg.ID = Convert.IsDBNull(regsqlDataReader[ienar_ID]) ? (decimal?)0 : Convert.ToDecimal(regsqlDataReader[ienar_ID]);
                            // Convert.ToInt32 accepts any numeric column type for ITEM and throws
                            // OverflowException if the value exceeds the int range; NULL gives 0.
                            reg.ITEM = Convert.IsDBNull(regsqlDataReader[ienar_ITEM]) ? (int?)0 : Convert.ToInt32(regsqlDataReader[ienar_ITEM]);
                            reg.COMPAÑIA = Convert.IsDBNull(regsqlDataReader[ienar_COMPAÑIA]) ? (string)null : Convert.ToString(regsqlDataReader[ienar_COMPAÑIA]);
                            reg.AÑO = Convert.IsDBNull(regsqlDataReader[ienar_AÑO]) ? (string)null : Convert.ToString(regsqlDataReader[ienar_AÑO]);
                            reg.MES = Convert.IsDBNull(regsqlDataReader[ienar_MES]) ? (string)null : Convert.ToString(regsqlDataReader[ienar_MES]);
                            reg.TIPO_REGISTRO_COMPRA = Convert.IsDBNull(regsqlDataReader[ienar_TIPO_REGISTRO_COMPRA]) ? (string)null : Convert.ToString(regsqlDataReader[ienar_TIPO_REGISTRO_COMPRA]);
                            // NULL dates become DateTime.MinValue instead of null, so callers
                            // checking for a missing date must compare against MinValue.
                            // Convert.ToDateTime also parses a string column, using the current
                            // culture.
                            reg.FECHA = Convert.IsDBNull(regsqlDataReader[ienar_FECHA]) ? (DateTime?)DateTime.MinValue : Convert.ToDateTime(regsqlDataReader[ienar_FECHA]);
                            reg.FECHA_EMISION = Convert.IsDBNull(regsqlDataReader[ienar_FECHA_EMISION]) ? (DateTime?)DateTime.MinValue : Convert.ToDateTime(regsqlDataReader[ienar_FECHA_EMISION]);
                            reg.FECHA_VENCIMIENTO = Convert.IsDBNull(regsqlDataReader[ienar_FECHA_VENCIMIENTO]) ? (DateTime?)DateTime.MinValue : Convert.ToDateTime(regsqlDataReader[ienar_FECHA_VENCIMIENTO]);
                            reg.TIPO_DOC_COMPRA = Convert.IsDBNull(regsqlDataReader[ienar_TIPO_DOC_COMPRA]) ? (string)null : Convert.ToString(regsqlDataReader[ienar_TIPO_DOC_COMPRA]);
                            reg.SERIE_DOC_COMPRA = Convert.IsDBNull(regsqlDataReader[ienar_SERIE_DOC_COMPRA]) ? (string)null : Convert.ToString(regsqlDataReader[ienar_SERIE_DOC_COMPRA]);
                            reg.NUMER_DOC_COMPRA = Convert.IsDBNull(regsqlDataReader[ienar_NUMER_DOC_COMPRA]) ? (string)null : Convert.ToString(regsqlDataReader[ienar_NUMER_DOC_COMPRA]);
                            reg.TIPO_DOC_PERSONA = Convert.IsDBNull(regsqlDataReader[ienar_TIPO_DOC_PERSONA]) ? (string)null : Convert.ToString(regsqlDataReader[ienar_TIPO_DOC_PERSONA]);
                            reg.NUMERO_DOC_PERSONA = Convert.IsDBNull(regsqlDataReader[ienar_NUMERO_DOC_PERSONA]) ? (string)null : Convert.ToString(regsqlDataReader[ienar_NUMERO_DOC_PERSONA]);
                            reg.RAZON_SOCIAL = Convert.IsDBNull(regsqlDataReader[ienar_RAZON_SOCIAL]) ? (string)null : Convert.ToString(regsqlDataReader[ienar_RAZON_SOCIAL]);
                            // The exchange rate and the amount columns below map NULL to 0 through
                            // Convert.ToDecimal. For example, a NULL IGV with BASE_IMPONIBLE 100
                            // yields IGV 0, the same value a stored zero gives.
                            reg.TIPO_CAMBIO = Convert.IsDBNull(regsqlDataReader[ienar_TIPO_CAMBIO]) ? (decimal?)0 : Convert.ToDecimal(regsqlDataReader[ienar_TIPO_CAMBIO]);
                            reg.CODIGO_ARTICULO = Convert.IsDBNull(regsqlDataReader[ienar_CODIGO_ARTICULO]) ? (string)null : Convert.ToString(regsqlDataReader[ienar_CODIGO_ARTICULO]);
                            reg.DESCRIPCION = Convert.IsDBNull(regsqlDataReader[ienar_DESCRIPCION]) ? (string)null : Convert.ToString(regsqlDataReader[ienar_DESCRIPCION]);
                            reg.MONEDA = Convert.IsDBNull(regsqlDataReader[ienar_MONEDA]) ? (string)null : Convert.ToString(regsqlDataReader[ienar_MONEDA]);
                            reg.CANTIDAD = Convert.IsDBNull(regsqlDataReader[ienar_CANTIDAD]) ? (decimal?)0 : Convert.ToDecimal(regsqlDataReader[ienar_CANTIDAD]);
                            reg.PRECIO = Convert.IsDBNull(regsqlDataReader[ienar_PRECIO]) ? (decimal?)0 : Convert.ToDecimal(regsqlDataReader[ienar_PRECIO]);
                            reg.BASE_IMPONIBLE = Convert.IsDBNull(regsqlDataReader[ienar_BASE_IMPONIBLE]) ? (decimal?)0 : Convert.ToDecimal(regsqlDataReader[ienar_BASE_IMPONIBLE]);
                            reg.INAFECTO = Convert.IsDBNull(regsqlDataReader[ienar_INAFECTO]) ? (decimal?)0 : Convert.ToDecimal(regsqlDataReader[ienar_INAFECTO]);
                            reg.IGV = Convert.IsDBNull(regsqlDataReader[ienar_IGV]) ? (decimal?)0 : Convert.ToDecimal(regsqlDataReader[ienar_IGV]);
                            reg.TOTAL = Convert.IsDBNull(regsqlDataReader[ienar_TOTAL]) ? (decimal?)0 : Convert.ToDecimal(regsqlDataReader[ienar_TOTAL]);
                            reg.CENTRO_COSTO = Convert.IsDBNull(regsqlDataReader[ienar_CENTRO_COSTO]) ? (string)null : Convert.ToString(regsqlDataReader[ienar_CENTRO_COSTO]);
                            // The RUBRO_GASTO column is stored in the entity's RUBRO property;
                            // this is the only mapping here whose property name differs from its
                            // column name.
                            reg.RUBRO = Convert.IsDBNull(regsqlDataReader[ienar_RUBRO_GASTO]) ? (string)null : Convert.ToString(regsqlDataReader[ienar_RUBRO_GASTO]);
                            reg.RCOMPRAS_EMPRESA = Convert.IsDBNull(regsqlDataReader[ienar_RCOMPRAS_EMPRESA]) ? (string)null : Convert.ToString(regsqlDataReader[ienar_RCOMPRAS_EMPRESA]);
                            reg.RCOMPRAS_PERIODO = Convert.IsDBNull(regsqlDataReader[ienar_RCOMPRAS_PERIODO]) ? (string)null : Convert.ToString(regsqlDataReader[ienar_RCOMPRAS_PERIODO]);
                            reg.RCOMPRAS_TIPO = Convert.IsDBNull(regsqlDataReader[ienar_RCOMPRAS_TIPO]) ? (string)null : Convert.ToString(regsqlDataReader[ienar_RCOMPRAS_TIPO]);
                            reg.RCOMPRAS_REGISTRO = Convert.IsDBNull(regsqlDataReader[ienar_RCOMPRAS_REGISTRO]) ? (string)null : Convert.ToString(regsqlDataReader[ienar_RCOMPRAS_REGISTRO]);
                            reg.FPAGO = Convert.IsDBNull(regsqlDataReader[ienar_FPAGO]) ? (string)null : Convert.ToString(regsqlDataReader[ienar_FPAGO]);

                            // Rows are appended in the order the procedure returns them.
                            lista.Add(reg);
                        }
                    }
                }
                // Returns after the reader is disposed; the using block then closes the
                // connection.
                return lista;
            }
        }
    }
}
