/*
 * Reads detail rows through a stored procedure and turns each row into an ENT_trprestamoper_det
 * entity. The single method opens its own connection from DBCCapaDatos.pStrConString and passes
 * the four string keys and the item number as parameters. It then looks up the column positions
 * once and copies every row into a new entity. Blank filter values are sent as database NULL, so
 * the procedure decides what a missing filter means.
 */
using System;
using System.Collections.Generic;
using CapaEntidades;
using CapaAcceosDatos.Interface.NoTransaccional;
using System.Data;
using Microsoft.Data.SqlClient;
using CapaAccesoDatos.Contabilidad;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    public class ADNT_trprestamoper_det : IADNT_trprestamoper_det<ENT_trprestamoper_det>
    {
        #region Metodos base

        /// <summary>
        /// The result is null unless the reader reports a RecordsAffected value other than zero.
        /// For a procedure that only selects, ADO.NET reports -1, so an empty result then gives an
        /// empty list rather than null.
        /// </summary>
        public List<ENT_trprestamoper_det> getListartrprestamoper_det(string pStrppd_empresa, string pStrppd_periodo, string pStrppd_tipo, string pStrppd_registro, decimal? pDecppd_item)
        {

            using SqlConnection fCN = new SqlConnection(DBCCapaDatos.pStrConString);
            fCN.Open();

            using SqlCommand fCMD = new SqlCommand();
            List<ENT_trprestamoper_det> listaret = null;

            fCMD.Connection = fCN;
            fCMD.CommandType = CommandType.StoredProcedure;
            fCMD.CommandText = "SPU_LISTAR_trprestamoper_det";

            SqlParameter fParam = fCMD.Parameters.Add(new SqlParameter("@pppd_empresa", SqlDbType.VarChar));
            // Null and "" are both turned into DBNull, so an empty string can never reach the
            // procedure as a real value. The same rule holds for the next three keys.
            fParam.Value = pStrppd_empresa != null && pStrppd_empresa != "" ? pStrppd_empresa : (object)DBNull.Value;
            fParam = fCMD.Parameters.Add(new SqlParameter("@pppd_periodo", SqlDbType.VarChar));
            fParam.Value = pStrppd_periodo != null && pStrppd_periodo != "" ? pStrppd_periodo : (object)DBNull.Value;
            fParam = fCMD.Parameters.Add(new SqlParameter("@pppd_tipo", SqlDbType.VarChar));
            fParam.Value = pStrppd_tipo != null && pStrppd_tipo != "" ? pStrppd_tipo : (object)DBNull.Value;
            fParam = fCMD.Parameters.Add(new SqlParameter("@pppd_registro", SqlDbType.VarChar));
            fParam.Value = pStrppd_registro != null && pStrppd_registro != "" ? pStrppd_registro : (object)DBNull.Value;
            fParam = fCMD.Parameters.Add(new SqlParameter("@pppd_item", SqlDbType.Decimal));
            // Zero counts as "no item" here, so passing 0 behaves exactly like passing null.
            fParam.Value = pDecppd_item != null && pDecppd_item != 0 ? pDecppd_item : (object)DBNull.Value;

            using (SqlDataReader fDR = fCMD.ExecuteReader())
            {
                // Columns are looked up by name once, before any row is read. GetOrdinal throws
                // IndexOutOfRangeException if the procedure stops returning one of these columns.
                int iStrppd_empresaC = fDR.GetOrdinal("ppd_empresa");
                int iStrppd_periodoC = fDR.GetOrdinal("ppd_periodo");
                int iStrppd_tipoC = fDR.GetOrdinal("ppd_tipo");
                int iStrppd_registroC = fDR.GetOrdinal("ppd_registro");
                int iDecppd_itemC = fDR.GetOrdinal("ppd_item");
                int iDatppd_fechapagarC = fDR.GetOrdinal("ppd_fechapagar");
                int iDecppd_montopagarC = fDR.GetOrdinal("ppd_montopagar");
                int iStrppd_glosaC = fDR.GetOrdinal("ppd_glosa");
                int iDatppd_fechapagadoC = fDR.GetOrdinal("ppd_fechapagado");
                int iDecppd_montopagadoC = fDR.GetOrdinal("ppd_montopagado");

                // A single buffer sized to the column count is reused for every row. GetValues
                // overwrites it on each pass, so each entity copies its values out before the next
                // Read.
                object[] aResultados = new object[fDR.FieldCount];

                if (fDR.RecordsAffected != 0)
                {
                    listaret = new List<ENT_trprestamoper_det>();
                    while (fDR.Read())
                    {
                        ENT_trprestamoper_det ioENT_trprestamoper_det = new ENT_trprestamoper_det();
                        fDR.GetValues(aResultados);
                        ioENT_trprestamoper_det.ppd_empresa = Convert.IsDBNull(aResultados[iStrppd_empresaC]) ? Convert.ToString(null) : Convert.ToString(aResultados[iStrppd_empresaC]);
                        ioENT_trprestamoper_det.ppd_periodo = Convert.IsDBNull(aResultados[iStrppd_periodoC]) ? Convert.ToString(null) : Convert.ToString(aResultados[iStrppd_periodoC]);
                        ioENT_trprestamoper_det.ppd_tipo = Convert.IsDBNull(aResultados[iStrppd_tipoC]) ? Convert.ToString(null) : Convert.ToString(aResultados[iStrppd_tipoC]);
                        ioENT_trprestamoper_det.ppd_registro = Convert.IsDBNull(aResultados[iStrppd_registroC]) ? Convert.ToString(null) : Convert.ToString(aResultados[iStrppd_registroC]);
                        // A NULL item, due date or amount due does not stay null. Convert turns it
                        // into 0 or DateTime.MinValue, so it cannot be told apart from a stored
                        // zero.
                        ioENT_trprestamoper_det.ppd_item = Convert.IsDBNull(aResultados[iDecppd_itemC]) ? Convert.ToDecimal(null) : Convert.ToDecimal(aResultados[iDecppd_itemC]);
                        ioENT_trprestamoper_det.ppd_fechapagar = Convert.IsDBNull(aResultados[iDatppd_fechapagarC]) ? Convert.ToDateTime(null) : Convert.ToDateTime(aResultados[iDatppd_fechapagarC]);
                        ioENT_trprestamoper_det.ppd_montopagar = Convert.IsDBNull(aResultados[iDecppd_montopagarC]) ? Convert.ToDecimal(null) : Convert.ToDecimal(aResultados[iDecppd_montopagarC]);
                        ioENT_trprestamoper_det.ppd_glosa = Convert.IsDBNull(aResultados[iStrppd_glosaC]) ? Convert.ToString(null) : Convert.ToString(aResultados[iStrppd_glosaC]);
                        // The paid date and paid amount stay nullable. A row with nothing paid
                        // therefore keeps null here instead of a default value.
                        ioENT_trprestamoper_det.ppd_fechapagado = Convert.IsDBNull(aResultados[iDatppd_fechapagadoC]) ? (DateTime?)null : Convert.ToDateTime(aResultados[iDatppd_fechapagadoC]);
                        ioENT_trprestamoper_det.ppd_montopagado = Convert.IsDBNull(aResultados[iDecppd_montopagadoC]) ? (decimal?)null : Convert.ToDecimal(aResultados[iDecppd_montopagadoC]);

                        listaret.Add(ioENT_trprestamoper_det);
                    }
                }
            }

            return listaret;
        }

        #endregion
    }
}
