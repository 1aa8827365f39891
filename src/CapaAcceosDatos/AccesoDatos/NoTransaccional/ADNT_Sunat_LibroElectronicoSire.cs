/*
 * Reads one SIRE ledger by running the stored procedure that the chosen public method names. The
 * company, period, month, types and registers filters go to the procedure as text. Each row
 * becomes one entity, and its properties are filled by reflection from the columns whose names
 * match. A new connection is opened on each call and is released when the method returns.
 */
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    /// <summary>
    /// The SIRE-format ledgers of one company, year and month (purchases, non-domiciled purchases and
    /// sales), optionally narrowed to voucher types and registers; each result column fills the
    /// entity member of the same name.
    /// </summary>
    public class ADNT_Sunat_LibroElectronicoSire : IADNT_Sunat_LibroElectronicoSire<ENT_Sunat_LibroElectronicoSire>
    {
        public List<ENT_Sunat_LibroElectronicoSire> getListarSunat_LibroElectronicoSireCompras(string pStrLP_EMPRESA, string pStrLP_PERIODO, string pStrLP_MES, string pStrLP_TIPOS, string pStrLP_REGISTROS)
        {
            return getListar("USP_SUNAT_LIBROELECTRONICO_SIRE_COMPRAS", pStrLP_EMPRESA, pStrLP_PERIODO, pStrLP_MES, pStrLP_TIPOS, pStrLP_REGISTROS);
        }

        public List<ENT_Sunat_LibroElectronicoSire> getListarSunat_LibroElectronicoSireComprasNoDomiciliado(string pStrLP_EMPRESA, string pStrLP_PERIODO, string pStrLP_MES, string pStrLP_TIPOS, string pStrLP_REGISTROS)
        {
            return getListar("USP_SUNAT_LIBROELECTRONICO_SIRE_COMPRAS_NODOMICILIADO", pStrLP_EMPRESA, pStrLP_PERIODO, pStrLP_MES, pStrLP_TIPOS, pStrLP_REGISTROS);
        }

        public List<ENT_Sunat_LibroElectronicoSire> getListarSunat_LibroElectronicoSireVentas(string pStrLP_EMPRESA, string pStrLP_PERIODO, string pStrLP_MES, string pStrLP_TIPOS, string pStrLP_REGISTROS)
        {
            return getListar("USP_SUNAT_LIBROELECTRONICO_SIRE_VENTAS", pStrLP_EMPRESA, pStrLP_PERIODO, pStrLP_MES, pStrLP_TIPOS, pStrLP_REGISTROS);
        }

        /// <summary>
        /// Shared by all three public methods. Only the procedure name varies, so every ledger
        /// procedure must accept these five parameters under exactly these names.
        /// </summary>
        private List<ENT_Sunat_LibroElectronicoSire> getListar(string pStrProcedimiento, string pStrLP_EMPRESA, string pStrLP_PERIODO, string pStrLP_MES, string pStrLP_TIPOS, string pStrLP_REGISTROS)
        {
            // The using declaration disposes the connection on every exit, including when opening,
            // executing or converting throws.
            using var conn = new SqlConnection(DBCCapaDatos.pStrConString);
            conn.Open();
            var command = new SqlCommand(pStrProcedimiento, conn);
            command.CommandType = CommandType.StoredProcedure;
            // A null and an empty string both go to the procedure as NULL, so an empty string can
            // never be sent as a literal filter. Any other value is sent unchanged as VarChar.
            command.Parameters.Add(new SqlParameter("@LP_EMPRESA", SqlDbType.VarChar)).Value = string.IsNullOrEmpty(pStrLP_EMPRESA) ? DBNull.Value : pStrLP_EMPRESA;
            command.Parameters.Add(new SqlParameter("@LP_PERIODO", SqlDbType.VarChar)).Value = string.IsNullOrEmpty(pStrLP_PERIODO) ? DBNull.Value : pStrLP_PERIODO;
            command.Parameters.Add(new SqlParameter("@LP_MES", SqlDbType.VarChar)).Value = string.IsNullOrEmpty(pStrLP_MES) ? DBNull.Value : pStrLP_MES;
            command.Parameters.Add(new SqlParameter("@LP_TIPOS", SqlDbType.VarChar)).Value = string.IsNullOrEmpty(pStrLP_TIPOS) ? DBNull.Value : pStrLP_TIPOS;
            command.Parameters.Add(new SqlParameter("@LP_REGISTROS", SqlDbType.VarChar)).Value = string.IsNullOrEmpty(pStrLP_REGISTROS) ? DBNull.Value : pStrLP_REGISTROS;

            var lista = new List<ENT_Sunat_LibroElectronicoSire>();
            using (var reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    var item = new ENT_Sunat_LibroElectronicoSire();
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        // GetProperty matches the column name case-sensitively against public
                        // properties only. A column with no matching property, such as one that
                        // differs only in case, is silently ignored.
                        var propiedad = typeof(ENT_Sunat_LibroElectronicoSire).GetProperty(reader.GetName(i));
                        // A NULL column leaves the property at the value the entity's constructor
                        // gave it.
                        if (propiedad == null || reader.IsDBNull(i)) continue;
                        // A nullable property is converted to its underlying type. For example, a
                        // decimal? property receives Convert.ChangeType(value, decimal). A value
                        // that cannot be converted, such as non-numeric text bound for an int
                        // property, throws and aborts the whole read.
                        var tipo = Nullable.GetUnderlyingType(propiedad.PropertyType) ?? propiedad.PropertyType;
                        propiedad.SetValue(item, Convert.ChangeType(reader.GetValue(i), tipo));
                    }
                    // The item is added even if no column matched, so a row can yield an entity
                    // with only default values.
                    lista.Add(item);
                }
            }
            // When there are no rows the result is an empty list, never null.
            return lista;
        }
    }
}
