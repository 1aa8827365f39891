/*
 * Runs the stored procedure SPU_LISTAR_PEDIDO_EXCEL_DET and turns each row it returns into an
 * ENT_PEDIDO_EXCEL_DET. The single method opens its own connection from DBCCapaDatos.pStrConString
 * and binds the optional ID. It then looks up every column ordinal once and copies each row into a
 * reused object array before converting it field by field. Database nulls reach Convert as a null
 * object, so numeric fields become 0 and text fields become an empty string. The class holds no
 * fields, so nothing is shared between calls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.Data.SqlClient;
using CapaAcceosDatos.AccesoDatos;
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaEntidades;



namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    public class ADNT_PEDIDO_EXCEL_DET : IADNT_PEDIDO_EXCEL_DET<ENT_PEDIDO_EXCEL_DET>
    {
        #region "Listar PEDIDO_EXCEL_DET"
        /// <summary>
        /// The result is null, not an empty list, when the reader reports zero records affected, so
        /// callers must test for null before iterating. A null pIntID and a pIntID of 0 both send
        /// SQL NULL.
        /// </summary>
        public List<ENT_PEDIDO_EXCEL_DET> getListarPEDIDO_EXCEL_DET(Nullable<int> pIntID)
        {
            using var cn = new SqlConnection(DBCCapaDatos.pStrConString);
            cn.Open();

            var cmd = new SqlCommand();
            List<ENT_PEDIDO_EXCEL_DET> oLstPedidoExcelDet = null;

            cmd.Connection = cn;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "SPU_LISTAR_PEDIDO_EXCEL_DET";

            // Null and 0 are treated alike, so a value of 0 can never be passed to @pID. The cast
            // to object gives both branches of the ternary the same type.
            cmd.Parameters.Add(new SqlParameter("@pID", SqlDbType.Int)).Value = !pIntID.HasValue || pIntID == 0 ? DBNull.Value : (object)pIntID;

            using (var dr = cmd.ExecuteReader())
            {
                // Ordinals are resolved once before any Read, so each row indexes the value array
                // directly. GetOrdinal throws if the procedure stops returning any of these names,
                // including the lower-case nprecio and nstotal.
                int i_ID = dr.GetOrdinal("ID");
                int i_NRCIA = dr.GetOrdinal("NRCIA");
                int i_NRGST = dr.GetOrdinal("NRGST");
                int i_CMERCA = dr.GetOrdinal("CMERCA");
                int i_CLOTE = dr.GetOrdinal("CLOTE");
                int i_IPRUN = dr.GetOrdinal("IPRUN");
                int i_IPSGV = dr.GetOrdinal("IPSGV");
                int i_IPRUI = dr.GetOrdinal("IPRUI");
                int i_IPRUC = dr.GetOrdinal("IPRUC");
                int i_PDSC1 = dr.GetOrdinal("PDSC1");
                int i_PDSC2 = dr.GetOrdinal("PDSC2");
                int i_PDSC3 = dr.GetOrdinal("PDSC3");
                int i_PDSC4 = dr.GetOrdinal("PDSC4");
                int i_PDSC5 = dr.GetOrdinal("PDSC5");
                int i_TDESC = dr.GetOrdinal("TDESC");
                int i_QPEDI = dr.GetOrdinal("QPEDI");
                int i_IINET = dr.GetOrdinal("IINET");
                int i_PERIGV = dr.GetOrdinal("PERIGV");
                int i_NUMBONI = dr.GetOrdinal("NUMBONI");
                int i_CENCOS = dr.GetOrdinal("CENCOS");
                int i_nprecio = dr.GetOrdinal("nprecio");
                int i_nstotal = dr.GetOrdinal("nstotal");

                // One buffer, sized to the result's column count, is reused for every row.
                // GetValues overwrites it on each pass, which is why every row's values are
                // converted into a new entity before the next Read.
                object[] valoresFila = new object[dr.FieldCount];
                // The list is created only when RecordsAffected is nonzero. A zero leaves
                // oLstPedidoExcelDet null for the return below.
                if (dr.RecordsAffected != 0)
                {
                    oLstPedidoExcelDet = new List<ENT_PEDIDO_EXCEL_DET>();
                    while (dr.Read())
                    {
                        ENT_PEDIDO_EXCEL_DET oPedidoExcelDet = new ENT_PEDIDO_EXCEL_DET();
                        dr.GetValues(valoresFila);

                        // For a DBNull column the ternary hands Convert a null object. ToInt32 and
                        // ToDecimal then return 0 and ToString returns an empty string, so a
                        // missing NRGST becomes 0m and a missing CMERCA becomes "". These cannot
                        // be told apart from a stored 0 or empty value.
                        oPedidoExcelDet.ID = Convert.ToInt32(Convert.IsDBNull(valoresFila[i_ID]) ? null : valoresFila[i_ID]);
                        oPedidoExcelDet.NRCIA = Convert.ToString(Convert.IsDBNull(valoresFila[i_NRCIA]) ? null : valoresFila[i_NRCIA]);
                        oPedidoExcelDet.NRGST = Convert.ToDecimal(Convert.IsDBNull(valoresFila[i_NRGST]) ? null : valoresFila[i_NRGST]);
                        oPedidoExcelDet.CMERCA = Convert.ToString(Convert.IsDBNull(valoresFila[i_CMERCA]) ? null : valoresFila[i_CMERCA]);
                        oPedidoExcelDet.CLOTE = Convert.ToString(Convert.IsDBNull(valoresFila[i_CLOTE]) ? null : valoresFila[i_CLOTE]);
                        oPedidoExcelDet.IPRUN = Convert.ToDecimal(Convert.IsDBNull(valoresFila[i_IPRUN]) ? null : valoresFila[i_IPRUN]);
                        oPedidoExcelDet.IPSGV = Convert.ToDecimal(Convert.IsDBNull(valoresFila[i_IPSGV]) ? null : valoresFila[i_IPSGV]);
                        oPedidoExcelDet.IPRUI = Convert.ToDecimal(Convert.IsDBNull(valoresFila[i_IPRUI]) ? null : valoresFila[i_IPRUI]);
                        oPedidoExcelDet.IPRUC = Convert.ToDecimal(Convert.IsDBNull(valoresFila[i_IPRUC]) ? null : valoresFila[i_IPRUC]);
                        oPedidoExcelDet.PDSC1 = Convert.ToDecimal(Convert.IsDBNull(valoresFila[i_PDSC1]) ? null : valoresFila[i_PDSC1]);
                        oPedidoExcelDet.PDSC2 = Convert.ToDecimal(Convert.IsDBNull(valoresFila[i_PDSC2]) ? null : valoresFila[i_PDSC2]);
                        oPedidoExcelDet.PDSC3 = Convert.ToDecimal(Convert.IsDBNull(valoresFila[i_PDSC3]) ? null : valoresFila[i_PDSC3]);
                        oPedidoExcelDet.PDSC4 = Convert.ToDecimal(Convert.IsDBNull(valoresFila[i_PDSC4]) ? null : valoresFila[i_PDSC4]);
                        oPedidoExcelDet.PDSC5 = Convert.ToDecimal(Convert.IsDBNull(valoresFila[i_PDSC5]) ? null : valoresFila[i_PDSC5]);
                        oPedidoExcelDet.TDESC = Convert.ToDecimal(Convert.IsDBNull(valoresFila[i_TDESC]) ? null : valoresFila[i_TDESC]);
                        oPedidoExcelDet.QPEDI = Convert.ToDecimal(Convert.IsDBNull(valoresFila[i_QPEDI]) ? null : valoresFila[i_QPEDI]);
                        oPedidoExcelDet.IINET = Convert.ToDecimal(Convert.IsDBNull(valoresFila[i_IINET]) ? null : valoresFila[i_IINET]);
                        oPedidoExcelDet.PERIGV = Convert.ToDecimal(Convert.IsDBNull(valoresFila[i_PERIGV]) ? null : valoresFila[i_PERIGV]);
                        oPedidoExcelDet.NUMBONI = Convert.ToDecimal(Convert.IsDBNull(valoresFila[i_NUMBONI]) ? null : valoresFila[i_NUMBONI]);
                        oPedidoExcelDet.CENCOS = Convert.ToString(Convert.IsDBNull(valoresFila[i_CENCOS]) ? null : valoresFila[i_CENCOS]);
                        oPedidoExcelDet.nprecio = Convert.ToDecimal(Convert.IsDBNull(valoresFila[i_nprecio]) ? null : valoresFila[i_nprecio]);
                        oPedidoExcelDet.nstotal = Convert.ToDecimal(Convert.IsDBNull(valoresFila[i_nstotal]) ? null : valoresFila[i_nstotal]);
                        oLstPedidoExcelDet.Add(oPedidoExcelDet);
                    }
                }
            }

            // Close and Dispose run on the normal path, and the using declaration disposes the
            // connection on an exception; the reader is already closed by its using block here.
            cn.Close();
            cn.Dispose();

            // This is null when the list was never created. It can also be an empty list if
            // records affected was nonzero but no row was read.
            return oLstPedidoExcelDet;
        }
        #endregion

    }
}
