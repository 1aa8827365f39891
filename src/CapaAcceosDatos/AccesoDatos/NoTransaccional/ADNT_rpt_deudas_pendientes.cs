/*
 * Fills ENT_rpt_deudas_pendientes objects from the stored procedure
 * planillas.SPU_RPT_DEUDAS_PENDIENTES_CESE. The one method opens a connection and passes an
 * optional company code and worker ID. It resolves the column ordinals once, then converts each
 * row out of a reused value buffer. Nulls become an empty string or zero, except fecha_prestamo,
 * which stays null.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.Data.SqlClient;
using CapaAcceosDatos.Interface;
using Entidades;
using CapaAccesoDatos.Contabilidad;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    public class ADNT_rpt_deudas_pendientes
    {
        #region "Emitir Reporte Excel PDF Deudas Pendientes"
        /// <summary>
        /// Returns null when the procedure yields no rows, because the list is built only inside
        /// the HasRows branch.
        /// </summary>
        public List<ENT_rpt_deudas_pendientes> getListarDeudasPendientes(string pStrc_empresa,Nullable<int> pIntid_trabajador)
        {
            using var cn = new SqlConnection(DBCCapaDatos.pStrConString);
            cn.Open();

            var cmd = new SqlCommand();
            List<ENT_rpt_deudas_pendientes> oLista = null;

            cmd.Connection = cn;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "planillas.SPU_RPT_DEUDAS_PENDIENTES_CESE";

            // A null or empty company code is sent as DBNull, and so is a null or 0 worker ID on
            // the next line.
            cmd.Parameters.Add(new SqlParameter("@LP_EMPRESA", SqlDbType.VarChar)).Value = string.IsNullOrEmpty(pStrc_empresa) ? DBNull.Value : (object)pStrc_empresa;
            cmd.Parameters.Add(new SqlParameter("@LP_IDTRABAJADOR", SqlDbType.Int)).Value = !pIntid_trabajador.HasValue || pIntid_trabajador == 0 ? DBNull.Value : (object)pIntid_trabajador;


            using (var dr = cmd.ExecuteReader())
            {
                // Ordinals are looked up once before reading. GetOrdinal throws if any of these
                // column names is absent from the result.
                int i_codigo_trabajador = dr.GetOrdinal("codigo_trabajador");
                int i_nombre_trabajador = dr.GetOrdinal("nombre_trabajador");
                int i_nro_prestamo = dr.GetOrdinal("nro_prestamo");
                int i_fecha_prestamo = dr.GetOrdinal("fecha_prestamo");
                int i_motivo = dr.GetOrdinal("motivo");
                int i_capital_prestado = dr.GetOrdinal("capital_prestado");
                int i_total_pagado = dr.GetOrdinal("total_pagado");
                int i_saldo_pendiente = dr.GetOrdinal("saldo_pendiente");
                int i_retencion_judicial_fija = dr.GetOrdinal("retencion_judicial_fija");

                // The buffer is sized to the result's column count and overwritten by GetValues on
                // every row.
                object[] valoresFila = new object[dr.FieldCount];
                if (dr.HasRows)
                {
                    oLista = new List<ENT_rpt_deudas_pendientes>();
                    while (dr.Read())
                    {
                        ENT_rpt_deudas_pendientes oEntidad = new ENT_rpt_deudas_pendientes();
                        dr.GetValues(valoresFila);

                        // Nulls are replaced explicitly here: string.Empty for text, 0 for
                        // nro_prestamo and decimal.Zero for amounts. A null saldo_pendiente
                        // therefore reads the same as a stored 0.
                        oEntidad.codigo_trabajador = Convert.ToString(Convert.IsDBNull(valoresFila[i_codigo_trabajador]) ? string.Empty : valoresFila[i_codigo_trabajador]);
                        oEntidad.nombre_trabajador = Convert.ToString(Convert.IsDBNull(valoresFila[i_nombre_trabajador]) ? string.Empty : valoresFila[i_nombre_trabajador]);
                        oEntidad.nro_prestamo = Convert.ToInt32(Convert.IsDBNull(valoresFila[i_nro_prestamo]) ? 0 : valoresFila[i_nro_prestamo]);
                        // The date keeps a database null as null instead of converting it.
                        // Convert.ToDateTime runs only on a real value.
                        oEntidad.fecha_prestamo = Convert.IsDBNull(valoresFila[i_fecha_prestamo]) ? null : Convert.ToDateTime(valoresFila[i_fecha_prestamo]);
                        oEntidad.motivo = Convert.ToString(Convert.IsDBNull(valoresFila[i_motivo]) ? string.Empty : valoresFila[i_motivo]);
                        oEntidad.capital_prestado = Convert.ToDecimal(Convert.IsDBNull(valoresFila[i_capital_prestado]) ? decimal.Zero : valoresFila[i_capital_prestado]);
                        oEntidad.total_pagado = Convert.ToDecimal(Convert.IsDBNull(valoresFila[i_total_pagado]) ? decimal.Zero : valoresFila[i_total_pagado]);
                        oEntidad.saldo_pendiente = Convert.ToDecimal(Convert.IsDBNull(valoresFila[i_saldo_pendiente]) ? decimal.Zero : valoresFila[i_saldo_pendiente]);
                        oEntidad.retencion_judicial_fija = Convert.ToDecimal(Convert.IsDBNull(valoresFila[i_retencion_judicial_fija]) ? decimal.Zero : valoresFila[i_retencion_judicial_fija]);

                        oLista.Add(oEntidad);
                    }
                }
            }

            cn.Close();
            cn.Dispose();

            return oLista;
        }
        #endregion
    }
}
