/*
 * Reads and rewrites account closing records through stored procedures, mapping each returned row
 * to a TcierreCuentasContables. The lookup sends seven optional filters and collects the rows into
 * a BindingList. The save method first runs the delete procedure once per header row, when a
 * header list is given, then the update procedure once per detail row. All of these calls share
 * one connection opened with SqlConexion(true). Errors go to SqlError rather than being thrown;
 * the save reports them as false and the lookup as an empty or partial list.
 */
using System;
using System.ComponentModel;
using System.Data;
using conexion;
using Entidades;

namespace CapaAccesoDatos.Contabilidad
{
    public class DBCTcierreCuentasContables : DBCConexion
    {
        public BindingList<TcierreCuentasContables> USP_TCIERRE_CUENTAS_CONTABLES_CONSULTA(TcierreCuentasContables lstParametros)
        {
            var lstCabecera   = new BindingList<TcierreCuentasContables>();
            TcierreCuentasContables registro = null;

            if (SqlConexion(false))
            {
                AddStore("USP_TCIERRE_CUENTAS_CONTABLES_CONSULTA");
                // Every filter, including company, becomes ToDBNull(null) when empty, so none is
                // sent as an empty string.
                AddParametro("@LP_EMPRESA",   SqlDbType.VarChar, string.IsNullOrEmpty(lstParametros.LP_EMPRESA)   ? ToDBNull(null) : lstParametros.LP_EMPRESA);
                AddParametro("@LP_PERIODO",   SqlDbType.VarChar, string.IsNullOrEmpty(lstParametros.LP_PERIODO)   ? ToDBNull(null) : lstParametros.LP_PERIODO);
                AddParametro("@LP_MES",       SqlDbType.VarChar, string.IsNullOrEmpty(lstParametros.LP_MES)       ? ToDBNull(null) : lstParametros.LP_MES);
                AddParametro("@LP_FECHA",     SqlDbType.VarChar, string.IsNullOrEmpty(lstParametros.LP_FECHA)     ? ToDBNull(null) : lstParametros.LP_FECHA);
                AddParametro("@LP_CUENTA_INI",SqlDbType.VarChar, string.IsNullOrEmpty(lstParametros.LP_CUENTA_INI)? ToDBNull(null) : lstParametros.LP_CUENTA_INI);
                AddParametro("@LP_CUENTA_FIN",SqlDbType.VarChar, string.IsNullOrEmpty(lstParametros.LP_CUENTA_FIN)? ToDBNull(null) : lstParametros.LP_CUENTA_FIN);
                AddParametro("@LP_CUENTA_MAYOR",SqlDbType.VarChar, string.IsNullOrEmpty(lstParametros.LP_CUENTA_MAYOR) ? ToDBNull(null) : lstParametros.LP_CUENTA_MAYOR);

                try
                {
                    using var reader = ComandoSql.ExecuteReader();
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            // The reader, positioned on the current row, is passed to the
                            // TcierreCuentasContables constructor.
                            registro = new TcierreCuentasContables(reader);
                            lstCabecera.Add(registro);
                        }
                    }
                    reader.Close();
                }
                catch (Exception ex) { SqlError = ex.Message; }

                SqlDesconexion();
            }

            return lstCabecera;
        }

        public bool USP_TCIERRE_CUENTAS_CONTABLES_UPDATE(BindingList<TcierreCuentasContables> lstCabecera,
                                                         BindingList<TcierreCuentasContables> lstDetalle)
        {
            int lnError = 0;

            if (SqlConexion(true))
            {
                try
                {
                    // A null header list skips the delete step entirely; the update step below
                    // still runs.
                    if (lstCabecera != null)
                    {
                        // The procedure is set once before the loop and reused for each row; only
                        // the parameters are cleared between calls.
                        AddStore("USP_TCIERRE_CUENTAS_CONTABLES_DELETE");
                        for (int li = 0; li < lstCabecera.Count; li++)
                        {
                            AddParametro("@cie_empresa", SqlDbType.Char,     lstCabecera[li].cie_empresa);
                            AddParametro("@cie_cuenta",  SqlDbType.VarChar,  lstCabecera[li].cie_cuenta);
                            // Only company, account and date are sent for each row to delete.
                            AddParametro("@cie_fecha",   SqlDbType.DateTime, lstCabecera[li].cie_fecha);

                            ComandoSql.ExecuteNonQuery();
                            ComandoSql.Parameters.Clear();
                        }
                    }

                    // Deletes run before updates, so detail rows are written after the header
                    // rows' calls finish. A null detail list throws inside the try, making the
                    // method return false after any deletes have already run.
                    AddStore("USP_TCIERRE_CUENTAS_CONTABLES_UPDATE");
                    for (int li = 0; li < lstDetalle.Count; li++)
                    {
                        AddParametro("@cie_empresa",     SqlDbType.Char,     lstDetalle[li].cie_empresa);
                        AddParametro("@cie_cuenta",      SqlDbType.VarChar,  lstDetalle[li].cie_cuenta);
                        AddParametro("@cie_fecha",       SqlDbType.DateTime, lstDetalle[li].cie_fecha);
                        AddParametro("@cie_compras",     SqlDbType.Bit,      lstDetalle[li].cie_compras);
                        AddParametro("@cie_ventas",      SqlDbType.Bit,      lstDetalle[li].cie_ventas);
                        AddParametro("@cie_contabilidad",SqlDbType.Bit,      lstDetalle[li].cie_contabilidad);
                        AddParametro("@cie_rhp",         SqlDbType.Bit,      lstDetalle[li].cie_rhp);
                        // The update timestamp and user are taken from each detail object as set
                        // by the caller; nothing here fills them in.
                        AddParametro("@cie_fupdate",     SqlDbType.DateTime, lstDetalle[li].cie_fupdate);
                        AddParametro("@cie_user",        SqlDbType.VarChar,  lstDetalle[li].cie_user);

                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex) { SqlError = ex.Message; lnError = 1; }

                SqlDesconexion();
            }
            else
            {
                lnError = 1;
            }

            return lnError == 0;
        }
    }
}
