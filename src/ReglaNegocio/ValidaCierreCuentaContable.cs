/*
 * Checks whether any account in a set of accounting detail lines is closed for a given date, and
 * warns the user if so. Each method first builds a list of distinct, non-blank accounts. Then, for
 * each account, it queries the closure table using the date and the account's first two
 * characters. It returns false at the first query error or closed account, after showing an alert,
 * and true otherwise. The two methods differ only in the detail type they read and in the closure
 * flag they test.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Entidades;
using TalriMex;
using Clases;

namespace ReglaNegocio
{
    public class ValidaCierreCuentaContable
  {

        /// <summary>
        /// lpFecha is read as characters 0-3 for the year, 4-5 for the month and 6-7 for the day
        /// when the message is built. The function returns true without any query when no account
        /// is non-blank or when lpFecha is blank.
        /// </summary>
        public static bool u_ValidaCierreCuentaContable_Contabilidad(List<TMOVCONTABLES_DET> lpDetMovContables,string lpFecha)
        {

            List<DtoListaCuentas> LstCuentas = new List<DtoListaCuentas>();
            int vmContador = 0;


            // Finds distinct accounts by exact string comparison, but tests only the trimmed value
            // for blankness. Two values that differ only by padding are therefore treated as
            // separate accounts.
            for (vmContador = 0; vmContador < lpDetMovContables.Count; vmContador++)
            {
                if (lpDetMovContables[vmContador].mcd_cuenta.Trim().Length > 0)
                {
                    // The first occurrence keeps its description; later lines with the same
                    // account add nothing.
                    DtoListaCuentas vmBucleIdLiqliasi = LstCuentas.Find(lstALiass => lstALiass.cuenta == lpDetMovContables[vmContador].mcd_cuenta);
                    if (vmBucleIdLiqliasi == null)
                    {
                        LstCuentas.Add(new DtoListaCuentas());                       
                        LstCuentas[LstCuentas.Count - 1].cuenta = lpDetMovContables[vmContador].mcd_cuenta;
                        LstCuentas[LstCuentas.Count - 1].t_cuenta = lpDetMovContables[vmContador].mcd_dcuenta;
                    }
                }
            }

            if (LstCuentas.Count > 0)
                if (lpFecha.Trim().Length > 0 )
                {
                    BOCTcierreCuentasContables l_ManejoDatos = new BOCTcierreCuentasContables();
                    // A single parameter entity is reused for every account. LP_FECHA and
                    // LP_CUENTA_MAYOR are overwritten on each pass before the query runs.
                    TcierreCuentasContables l_TcierreCuentas = new TcierreCuentasContables((IDataReader)null);

                    BindingList<TcierreCuentasContables> vmDataBindiGridConsulta = new BindingList<TcierreCuentasContables>();
                    l_TcierreCuentas.BlanquearCampo();

                    for (vmContador = 0; vmContador < LstCuentas.Count; vmContador++)
                    {
                        if (LstCuentas[vmContador].cuenta .Trim().Length > 0)
                        {
                            l_TcierreCuentas.LP_FECHA = lpFecha;
                            // Only the first two characters are sent, so the account must be at
                            // least two characters long. Accounts sharing a prefix are each
                            // queried again with identical parameters.
                            l_TcierreCuentas.LP_CUENTA_MAYOR = LstCuentas[vmContador].cuenta.Substring(0, 2);

                                        vmDataBindiGridConsulta = l_ManejoDatos.USP_TCIERRE_CUENTAS_CONTABLES_CONSULTA(l_TcierreCuentas);
                                        // A query error stops the whole validation with false, so
                                        // accounts later in the list go unchecked.
                                        if (l_ManejoDatos.sqlError.Length > 0)
                                        {
                                            UT_Alertas.Show(null, l_ManejoDatos.sqlError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                            return false;
                                        }
                                        if (vmDataBindiGridConsulta.Count > 0) 
                                        {
                                            // Only the first returned row decides the outcome; any
                                            // further rows are ignored.
                                            if (vmDataBindiGridConsulta[0].cie_contabilidad )
                                            {
                                                // Rebuilds the date as day/month/year from the
                                                // yyyyMMdd-ordered lpFecha for display.
                                                UT_Alertas.Show(null, "Imposible modificar datos de la cuenta en Movimientos Contables" + GlobalesVariables._saltolinea + LstCuentas[vmContador].cuenta + " -"+ LstCuentas[vmContador].t_cuenta + GlobalesVariables._saltolinea+ "Cerrada en Fecha " + lpFecha.Substring(6,2) + "/" + lpFecha.Substring(4, 2)+ "/" + lpFecha.Substring(0,4), "Validación ®", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                                return false; 
                                            }
                                        }
                        }
                      
                    }


                }
        
            // Reached when no account was closed, or when there was nothing to check.
            return true;
        }

        /// <summary>
        /// Same algorithm as the Contabilidad version, but over THONORARIOS_DET, using rhp_cuenta
        /// and rhp_dcuenta.
        /// </summary>
        public static bool u_ValidaCierreCuentaContable_Rhp(List<THONORARIOS_DET> lpDetMovContables, string lpFecha)
        {

            List<DtoListaCuentas> LstCuentas = new List<DtoListaCuentas>();
            int vmContador = 0;


            for (vmContador = 0; vmContador < lpDetMovContables.Count; vmContador++)
            {
                if (lpDetMovContables[vmContador].rhp_cuenta.Trim().Length > 0)
                {
                    // Exact-match de-duplication, as in the other method; the first description
                    // wins.
                    DtoListaCuentas vmBucleIdLiqliasi = LstCuentas.Find(lstALiass => lstALiass.cuenta == lpDetMovContables[vmContador].rhp_cuenta);
                    if (vmBucleIdLiqliasi == null)
                    {
                        LstCuentas.Add(new DtoListaCuentas());
                        LstCuentas[LstCuentas.Count - 1].cuenta = lpDetMovContables[vmContador].rhp_cuenta;
                        LstCuentas[LstCuentas.Count - 1].t_cuenta = lpDetMovContables[vmContador].rhp_dcuenta;
                    }
                }
            }

            if (LstCuentas.Count > 0)
                if (lpFecha.Trim().Length > 0)
                {
                    BOCTcierreCuentasContables l_ManejoDatos = new BOCTcierreCuentasContables();
                    TcierreCuentasContables l_TcierreCuentas = new TcierreCuentasContables((IDataReader)null);

                    BindingList<TcierreCuentasContables> vmDataBindiGridConsulta = new BindingList<TcierreCuentasContables>();
                    l_TcierreCuentas.BlanquearCampo();

                    for (vmContador = 0; vmContador < LstCuentas.Count; vmContador++)
                    {
                        if (LstCuentas[vmContador].cuenta.Trim().Length > 0)
                        {
                            l_TcierreCuentas.LP_FECHA = lpFecha;
                            // The same two-character prefix rule applies, so a one-character
                            // account cannot be sliced here.
                            l_TcierreCuentas.LP_CUENTA_MAYOR = LstCuentas[vmContador].cuenta.Substring(0, 2);

                                        vmDataBindiGridConsulta = l_ManejoDatos.USP_TCIERRE_CUENTAS_CONTABLES_CONSULTA(l_TcierreCuentas);
                                        if (l_ManejoDatos.sqlError.Length > 0)
                                        {
                                            UT_Alertas.Show(null, l_ManejoDatos.sqlError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                            return false;
                                        }
                                        if (vmDataBindiGridConsulta.Count > 0)
                                        {
                                            // Tests cie_rhp instead of cie_contabilidad, so an
                                            // account may be closed for one module and still open
                                            // for the other.
                                            if (vmDataBindiGridConsulta[0].cie_rhp)
                                            {
                                                UT_Alertas.Show(null, "Imposible modificar datos de la cuenta en RHP" + GlobalesVariables._saltolinea + LstCuentas[vmContador].cuenta + " -" + LstCuentas[vmContador].t_cuenta + GlobalesVariables._saltolinea + "Cerrada en Fecha " + lpFecha.Substring(6, 2) + "/" + lpFecha.Substring(4, 2) + "/" + lpFecha.Substring(0, 4), "Validación ®", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                                return false;
                                            }
                                        }
                        }

                    }


                }

            // True means no account was found closed for RHP on lpFecha, or that nothing was
            // checked.
            return true;
        }
    }
}
