/*
 * Loads order header rows from SPU_LISTAR_PEDIDO_EXCEL_CAB into ENT_PEDIDO_EXCEL_CAB objects,
 * optionally filtered by one ID. The method opens a connection from the shared
 * DBCCapaDatos.pStrConString and resolves every column position once. It then copies each row into
 * a reused object array and converts the values field by field. The connection and command are
 * declared with using, so both are released when the method returns or throws.
 */
using System;
using System.Collections.Generic;
using CapaAcceosDatos.Interface.NoTransaccional;
using Microsoft.Data.SqlClient;
using System.Data;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    public class ADNT_PEDIDO_EXCEL_CAB : IADNT_PEDIDO_EXCEL_CAB<ENT_PEDIDO_EXCEL_CAB>
    {
        public List<ENT_PEDIDO_EXCEL_CAB> getListarPEDIDO_EXCEL_CAB(int? pIntID)
        {
            using var sqlConnection = new SqlConnection(DBCCapaDatos.pStrConString);
            sqlConnection.Open();
            using var sqlCommand = new SqlCommand();

            List<ENT_PEDIDO_EXCEL_CAB> lista = null;
            sqlCommand.Connection = sqlConnection;
            sqlCommand.CommandType = CommandType.StoredProcedure;
            sqlCommand.CommandText = "SPU_LISTAR_PEDIDO_EXCEL_CAB";
            // A null or zero pIntID is sent as NULL for @pID, so getListarPEDIDO_EXCEL_CAB(0) and
            // getListarPEDIDO_EXCEL_CAB(null) issue identical calls; any other value, such as 7,
            // is passed as @pID = 7.
            sqlCommand.Parameters.Add(new SqlParameter("@pID", SqlDbType.Int)).Value = (pIntID == null || pIntID == 0) ? (object)DBNull.Value : pIntID;
            using (SqlDataReader sqlDataReader = sqlCommand.ExecuteReader())
            {
                // All twenty-two column ordinals are resolved before any row is read; if the
                // result set lacks any of these names, GetOrdinal throws and nothing is returned.
                var iID = sqlDataReader.GetOrdinal("ID");
                var iRECIA = sqlDataReader.GetOrdinal("RECIA");
                var iREG = sqlDataReader.GetOrdinal("REG");
                var iRUCC = sqlDataReader.GetOrdinal("RUCC");
                var iVIAC = sqlDataReader.GetOrdinal("VIAC");
                var iDIRC = sqlDataReader.GetOrdinal("DIRC");
                var iNUMC = sqlDataReader.GetOrdinal("NUMC");
                var iURBC = sqlDataReader.GetOrdinal("URBC");
                var iCMONE = sqlDataReader.GetOrdinal("CMONE");
                var iTCVTA = sqlDataReader.GetOrdinal("TCVTA");
                var iFECPED = sqlDataReader.GetOrdinal("FECPED");
                var iFECENT = sqlDataReader.GetOrdinal("FECENT");
                var iFORPAG = sqlDataReader.GetOrdinal("FORPAG");
                var iVEND = sqlDataReader.GetOrdinal("VEND");
                var iDISC = sqlDataReader.GetOrdinal("DISC");
                var iTIPDEM = sqlDataReader.GetOrdinal("TIPDEM");
                var iCOMEN = sqlDataReader.GetOrdinal("COMEN");
                var iPUNTOVENTA = sqlDataReader.GetOrdinal("PUNTOVENTA");
                var iSERDOC = sqlDataReader.GetOrdinal("SERDOC");
                var iNUMDOC = sqlDataReader.GetOrdinal("NUMDOC");
                var iDNI = sqlDataReader.GetOrdinal("DNI");
                var iNOMBRE = sqlDataReader.GetOrdinal("NOMBRE");
                // The array is sized to the full field count so GetValues can fill every column,
                // including any the mapping ignores; the same array is overwritten for each row.
                var values = new Object[sqlDataReader.FieldCount];
                // When the reader reports zero affected records the method returns null rather
                // than an empty list, so callers must check for null.
                if (sqlDataReader.RecordsAffected != 0)
                {
                    lista = new List<ENT_PEDIDO_EXCEL_CAB>();
                    while (sqlDataReader.Read())
                    {
                        var objENT_PEDIDO_EXCEL_CAB = new ENT_PEDIDO_EXCEL_CAB();
                        // GetValues copies the current row into values; indexing by the saved
                        // ordinals keeps each assignment independent of the column order in the
                        // procedure's output.
                        sqlDataReader.GetValues(values);

                        // A database NULL becomes 0 for ID, REG, TCVTA, FECPED and FECENT, because
                        // Convert.ToInt32(null) and Convert.ToDecimal(null) return zero; NULL text
                        // fields stay null.
                        objENT_PEDIDO_EXCEL_CAB.ID = Convert.IsDBNull(values[iID]) ? Convert.ToInt32(null) : Convert.ToInt32(values[iID]);
                        objENT_PEDIDO_EXCEL_CAB.RECIA = Convert.IsDBNull(values[iRECIA]) ? Convert.ToString(null) : Convert.ToString(values[iRECIA]);
                        objENT_PEDIDO_EXCEL_CAB.REG = Convert.IsDBNull(values[iREG]) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[iREG]);
                        objENT_PEDIDO_EXCEL_CAB.RUCC = Convert.IsDBNull(values[iRUCC]) ? Convert.ToString(null) : Convert.ToString(values[iRUCC]);
                        objENT_PEDIDO_EXCEL_CAB.VIAC = Convert.IsDBNull(values[iVIAC]) ? Convert.ToString(null) : Convert.ToString(values[iVIAC]);
                        objENT_PEDIDO_EXCEL_CAB.DIRC = Convert.IsDBNull(values[iDIRC]) ? Convert.ToString(null) : Convert.ToString(values[iDIRC]);
                        objENT_PEDIDO_EXCEL_CAB.NUMC = Convert.IsDBNull(values[iNUMC]) ? Convert.ToString(null) : Convert.ToString(values[iNUMC]);
                        objENT_PEDIDO_EXCEL_CAB.URBC = Convert.IsDBNull(values[iURBC]) ? Convert.ToString(null) : Convert.ToString(values[iURBC]);
                        objENT_PEDIDO_EXCEL_CAB.CMONE = Convert.IsDBNull(values[iCMONE]) ? Convert.ToString(null) : Convert.ToString(values[iCMONE]);
                        objENT_PEDIDO_EXCEL_CAB.TCVTA = Convert.IsDBNull(values[iTCVTA]) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[iTCVTA]);
                        // FECPED and FECENT are read through Convert.ToDecimal, so these columns
                        // must hold a number or numeric text; a SQL date value here would make the
                        // conversion throw.
                        objENT_PEDIDO_EXCEL_CAB.FECPED = Convert.IsDBNull(values[iFECPED]) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[iFECPED]);
                        objENT_PEDIDO_EXCEL_CAB.FECENT = Convert.IsDBNull(values[iFECENT]) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[iFECENT]);
                        objENT_PEDIDO_EXCEL_CAB.FORPAG = Convert.IsDBNull(values[iFORPAG]) ? Convert.ToString(null) : Convert.ToString(values[iFORPAG]);
                        objENT_PEDIDO_EXCEL_CAB.VEND = Convert.IsDBNull(values[iVEND]) ? Convert.ToString(null) : Convert.ToString(values[iVEND]);
                        objENT_PEDIDO_EXCEL_CAB.DISC = Convert.IsDBNull(values[iDISC]) ? Convert.ToString(null) : Convert.ToString(values[iDISC]);
                        objENT_PEDIDO_EXCEL_CAB.TIPDEM = Convert.IsDBNull(values[iTIPDEM]) ? Convert.ToString(null) : Convert.ToString(values[iTIPDEM]);
                        objENT_PEDIDO_EXCEL_CAB.COMEN = Convert.IsDBNull(values[iCOMEN]) ? Convert.ToString(null) : Convert.ToString(values[iCOMEN]);
                        objENT_PEDIDO_EXCEL_CAB.PUNTOVENTA = Convert.IsDBNull(values[iPUNTOVENTA]) ? Convert.ToString(null) : Convert.ToString(values[iPUNTOVENTA]);
                        objENT_PEDIDO_EXCEL_CAB.SERDOC = Convert.IsDBNull(values[iSERDOC]) ? Convert.ToString(null) : Convert.ToString(values[iSERDOC]);
                        objENT_PEDIDO_EXCEL_CAB.NUMDOC = Convert.IsDBNull(values[iNUMDOC]) ? Convert.ToString(null) : Convert.ToString(values[iNUMDOC]);
                        objENT_PEDIDO_EXCEL_CAB.DNI = Convert.IsDBNull(values[iDNI]) ? Convert.ToString(null) : Convert.ToString(values[iDNI]);
                        objENT_PEDIDO_EXCEL_CAB.NOMBRE = Convert.IsDBNull(values[iNOMBRE]) ? Convert.ToString(null) : Convert.ToString(values[iNOMBRE]);
                        // Rows are added in the order the procedure returns them, with no sorting
                        // or de-duplication.
                        lista.Add(objENT_PEDIDO_EXCEL_CAB);
                    }
                }
            }
            return lista;
        }
    }
}
