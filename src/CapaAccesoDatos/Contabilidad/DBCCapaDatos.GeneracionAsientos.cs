/*
 * Saves a generated accounting entry and its related bill-of-exchange and document-application
 * records, and also lists production orders using optional filters. Both methods share one command
 * object, ComandoSql, and follow the same pattern. AddStore names a stored procedure, and
 * AddParametro adds parameters to it. Each row is then run with ExecuteNonQuery or ExecuteReader,
 * after which Parameters.Clear empties the collection before the next row. The save method runs
 * its steps in a fixed order inside one try block and returns false on the first exception. The
 * query method returns whatever rows were read before any failure.
 */
using System.Collections.Generic;
using System.Data;
using System.ComponentModel;
using System;
using System.Transactions;
using System.Windows.Forms;
using Entidades;
using Microsoft.Data.SqlClient;

namespace CapaAccesoDatos.Contabilidad
{
    public partial class DBCCapaDatos
    {

        /// <summary>
        /// Rewrites the entries in LstCabecera and LstDetalle, then the related letters and
        /// application lists, all on one connection. Header deletes run only when LstDetalle is
        /// non-null. Every other list is skipped when it is null. LstCabecera must be non-null,
        /// because both header loops index it unconditionally. A null list fails inside the try and
        /// comes back as false. Returns true only when the connection opened and every call
        /// completed. Otherwise SqlError holds the message of the exception that stopped the
        /// sequence, if there was one.
        /// </summary>
        public bool USP_TMOVCONTABLES_CAB_UPDATE_GEN_ASI(List<TMOVCONTABLES_CAB> LstCabecera,
                                            List<TMOVCONTABLES_DET> LstDetalle,
                                            int LP_BORRA_CABECERA,
                                            List<TrventasDetLetras> lstLetrasxCobras,
                                            BindingList<TletrasCab> lpTletrasCab,
                                            BindingList<TletrasDet> lpTletrasDet,
                                            BindingList<TletrasDetDocumentos> lpTletrasDetDocumentos,
                                            int LP_BORRA_INFO_LETRAS,
                                            BindingList<TaplicacionesDocus> lpAplicacionDocus
                                                    )
        {
            // Starts at 0 for success. It is set to 1 by the catch block or by a failed
            // SqlConexion, and the return statement is derived from it.
            int VL_RETORNO = 0;
            if(SqlConexion(true))
            {
                    try
                    {
                        //Primero borrar detalle, porque necesito los datos de la cabecera
                        if(LstDetalle != null)
                        {
                            // For each header, its details are deleted first and the header itself
                            // second. The detail delete needs the header's key fields, as the
                            // comment above notes.
                            for(int LC=0;LC<LstCabecera.Count;LC++)
                            {
                                // Subdiary 29 uses the DELETE_ALL procedure, and every other
                                // subdiary uses DELETE. Both receive the same four key parameters,
                                // so only the procedure name differs.
                                if(LstCabecera[LC].mcc_idsubdiario == 29)
                                {
                            
                                   AddStore("USP_TMOVCONTABLES_DET_DELETE_ALL");
                                   AddParametro("@mcc_empresa",SqlDbType.Char,LstCabecera[LC].mcc_empresa);
                                   AddParametro("@mcc_periodo",SqlDbType.Char,LstCabecera[LC].mcc_periodo);
                                   AddParametro("@mcc_idsubdiario",SqlDbType.Int,LstCabecera[LC].mcc_idsubdiario);
                                   AddParametro("@mcc_registro",SqlDbType.Char,LstCabecera[LC].mcc_registro);
                                   ComandoSql.ExecuteNonQuery();
                                   // Clearing the parameters after each call lets the next
                                   // procedure or row start with an empty parameter set rather
                                   // than adding to the previous one.
                                   ComandoSql.Parameters.Clear();
                                   
                                }
                                else
                                {
                                
                                    AddStore("USP_TMOVCONTABLES_DET_DELETE");
                                    AddParametro("@mcc_empresa",SqlDbType.Char,LstCabecera[LC].mcc_empresa);
                                    AddParametro("@mcc_periodo",SqlDbType.Char,LstCabecera[LC].mcc_periodo);
                                    AddParametro("@mcc_idsubdiario",SqlDbType.Int,LstCabecera[LC].mcc_idsubdiario);
                                    AddParametro("@mcc_registro",SqlDbType.Char,LstCabecera[LC].mcc_registro);
                                    ComandoSql.ExecuteNonQuery();
                                    ComandoSql.Parameters.Clear();
                                    
                                }
                                
                                // Every header delete goes through this procedure, whichever
                                // detail procedure ran just before it.
                                AddStore("USP_TMOVCONTABLES_CAB_DELETE");
                                AddParametro("@mcc_empresa",SqlDbType.Char,LstCabecera[LC].mcc_empresa);
                                AddParametro("@mcc_periodo",SqlDbType.Char,LstCabecera[LC].mcc_periodo);
                                AddParametro("@mcc_idsubdiario",SqlDbType.Int,LstCabecera[LC].mcc_idsubdiario);
                                AddParametro("@mcc_registro",SqlDbType.Char,LstCabecera[LC].mcc_registro);
                                // The two caller flags are forwarded unchanged to every header
                                // delete. They therefore apply to every header in the list alike.
                                AddParametro("@LP_BORRA_CABECERA",SqlDbType.Int,LP_BORRA_CABECERA);
                                AddParametro("@LP_BORRA_INFO_LETRAS",SqlDbType.Int,LP_BORRA_INFO_LETRAS);
                                ComandoSql.ExecuteNonQuery();
                                ComandoSql.Parameters.Clear();
    
                                
                            }    
                        }


                   
                    


                        // The procedure is set once, and the command is reused for each header.
                        // Only the parameters change per row, and they are cleared after each
                        // execution.
                        AddStore("USP_TMOVCONTABLES_CAB_UPDATE");

                        for (int LC = 0; LC < LstCabecera.Count; LC++)
                        {
                            AddParametro("@mcc_empresa", SqlDbType.Char, LstCabecera[LC].mcc_empresa);
                            AddParametro("@mcc_periodo", SqlDbType.Char, LstCabecera[LC].mcc_periodo);
                            AddParametro("@mcc_idsubdiario", SqlDbType.Int, LstCabecera[LC].mcc_idsubdiario);
                            AddParametro("@mcc_registro", SqlDbType.Char, LstCabecera[LC].mcc_registro);
                            AddParametro("@mcc_tcomprobante", SqlDbType.Char, LstCabecera[LC].mcc_tcomprobante);
                            AddParametro("@mcc_moneda", SqlDbType.Char, LstCabecera[LC].mcc_moneda);
                            AddParametro("@mcc_fecha", SqlDbType.DateTime, LstCabecera[LC].mcc_fecha);
                            AddParametro("@mcc_tcambio", SqlDbType.Decimal, LstCabecera[LC].mcc_tcambio);
                            AddParametro("@mcc_glosa", SqlDbType.VarChar, LstCabecera[LC].mcc_glosa);
                            AddParametro("@mcc_totdebe1", SqlDbType.Decimal, LstCabecera[LC].mcc_totdebe1);
                            AddParametro("@mcc_totdebe2", SqlDbType.Decimal, LstCabecera[LC].mcc_totdebe2);
                            AddParametro("@mcc_tothaber1", SqlDbType.Decimal, LstCabecera[LC].mcc_tothaber1);
                            AddParametro("@mcc_tothaber2", SqlDbType.Decimal, LstCabecera[LC].mcc_tothaber2);
                            AddParametro("@mcc_ctabaco", SqlDbType.VarChar, LstCabecera[LC].mcc_ctabaco);
                            AddParametro("@mcc_girado", SqlDbType.VarChar, LstCabecera[LC].mcc_girado);
                            AddParametro("@mcc_tmov", SqlDbType.Char, LstCabecera[LC].mcc_tmov);
                            AddParametro("@mcc_difcam", SqlDbType.Int, LstCabecera[LC].mcc_difcam);
                            AddParametro("@mcc_toperacion", SqlDbType.Char, LstCabecera[LC].mcc_toperacion);
                            AddParametro("@mcc_flag", SqlDbType.Int, LstCabecera[LC].mcc_flag);
                            AddParametro("@mcc_femision", SqlDbType.DateTime, LstCabecera[LC].mcc_femision);
                            AddParametro("@mcc_usuario", SqlDbType.VarChar, LstCabecera[LC].mcc_usuario);


                            // A DateTime with Year == 1 is the default value, which a header that
                            // never had an update date would hold. It is replaced with the current
                            // time. This also changes the caller's object. For example, an
                            // mcc_fupdate of 0001-01-01 is both sent and left in the list as the
                            // moment of the call.
                            if (LstCabecera[LC].mcc_fupdate.Year == 1) LstCabecera[LC].mcc_fupdate = DateTime.Now;
                            AddParametro("@mcc_fupdate", SqlDbType.DateTime, LstCabecera[LC].mcc_fupdate);


                            AddParametro("@mcc_idforpago", SqlDbType.Int, LstCabecera[LC].mcc_idforpago);
                            AddParametro("@mcc_redondeo", SqlDbType.Int, LstCabecera[LC].mcc_redondeo);
                            // A null month is sent as an empty string rather than as a null value.
                            if (LstCabecera[LC].mcc_mes == null)
                                AddParametro("@mcc_mes", SqlDbType.Char, string.Empty);
                            else
                                AddParametro("@mcc_mes", SqlDbType.Char, LstCabecera[LC].mcc_mes);
                            AddParametro("@mcc_idglosa", SqlDbType.Int, LstCabecera[LC].mcc_idglosa);
                            AddParametro("@fr_id_registro", SqlDbType.Int, LstCabecera[LC].fr_id_registro);
                            AddParametro("@mcc_clase_cambio", SqlDbType.Char, LstCabecera[LC].mcc_clase_cambio);
                            AddParametro("@trr_id_registro_ret", SqlDbType.Int, LstCabecera[LC].trr_id_registro_ret);
                            AddParametro("@rhp_id_registro", SqlDbType.Int, LstCabecera[LC].rhp_id_registro);
                            AddParametro("@mtes_id_registro", SqlDbType.Int, LstCabecera[LC].mtes_id_registro);
                            AddParametro("@mcc_extorno", SqlDbType.Int, LstCabecera[LC].mcc_extorno);
                            AddParametro("@mcc_id_forma_pago_sunat", SqlDbType.Int, LstCabecera[LC].mcc_id_forma_pago_sunat);


                            // One execution per header. An exception here skips the remaining
                            // headers and every later step.
                            ComandoSql.ExecuteNonQuery();
                            ComandoSql.Parameters.Clear();

                        }//fin cabecera

                        //grabar detalle
                        if (LstDetalle != null)
                        {
                            // Detail rows are written after all headers, so each detail is sent
                            // after the header pass in this call has run.
                            AddStore("USP_TMOVCONTABLES_DET_UPDATE");

                            for (int DC = 0; DC < LstDetalle.Count; DC++)
                            {

                                // The first four detail fields repeat the header key, and
                                // mcd_nroitem identifies the line within that entry.
                                AddParametro("@mcd_empresa", SqlDbType.Char, LstDetalle[DC].mcd_empresa);
                                AddParametro("@mcd_periodo", SqlDbType.Char, LstDetalle[DC].mcd_periodo);
                                AddParametro("@mcd_idsubdiario", SqlDbType.Int, LstDetalle[DC].mcd_idsubdiario);
                                AddParametro("@mcd_registro", SqlDbType.Char, LstDetalle[DC].mcd_registro);
                                AddParametro("@mcd_nroitem", SqlDbType.Char, LstDetalle[DC].mcd_nroitem);
                                AddParametro("@mcd_cuenta", SqlDbType.VarChar, LstDetalle[DC].mcd_cuenta);
                                AddParametro("@mcd_cuentadestino", SqlDbType.VarChar, LstDetalle[DC].mcd_cuentadestino);
                                AddParametro("@mcd_idcosto", SqlDbType.Int, LstDetalle[DC].mcd_idcosto);
                                AddParametro("@mcd_codh", SqlDbType.Char, LstDetalle[DC].mcd_codh);
                                AddParametro("@mcd_idctacte", SqlDbType.Int, LstDetalle[DC].mcd_idctacte);
                                AddParametro("@mcd_tdoc", SqlDbType.Char, LstDetalle[DC].mcd_tdoc);
                                // A null document number is sent as an empty string, the same
                                // treatment as mcc_mes.
                                if (LstDetalle[DC].mcd_nrodoc == null)
                                    AddParametro("@mcd_nrodoc", SqlDbType.VarChar, string.Empty);
                                else
                                    AddParametro("@mcd_nrodoc", SqlDbType.VarChar, LstDetalle[DC].mcd_nrodoc);
                                AddParametro("@mcd_idarticulo", SqlDbType.Int, LstDetalle[DC].mcd_idarticulo);
                                AddParametro("@mcd_analisis", SqlDbType.VarChar, LstDetalle[DC].mcd_analisis);
                                AddParametro("@mcd_importe1", SqlDbType.Decimal, LstDetalle[DC].mcd_importe1);
                                AddParametro("@mcd_importe2", SqlDbType.Decimal, LstDetalle[DC].mcd_importe2);

                                // A missing reference date goes through ToDBNull instead of
                                // passing the null value directly. The due date below is handled
                                // the same way.
                                if (LstDetalle[DC].mcd_freferencia == null)
                                    AddParametro("@mcd_freferencia", SqlDbType.DateTime, ToDBNull(null));
                                else
                                    AddParametro("@mcd_freferencia", SqlDbType.DateTime, LstDetalle[DC].mcd_freferencia);
                                AddParametro("@mcd_flagdestino", SqlDbType.Int, LstDetalle[DC].mcd_flagdestino);
                                AddParametro("@mcd_moneda", SqlDbType.Char, LstDetalle[DC].mcd_moneda);
                                AddParametro("@mcd_tcambio", SqlDbType.Decimal, LstDetalle[DC].mcd_tcambio);
                                AddParametro("@mcd_idbanco", SqlDbType.Int, LstDetalle[DC].mcd_idbanco);

                                if (LstDetalle[DC].mcd_fvenc == null)
                                    AddParametro("@mcd_fvenc", SqlDbType.DateTime, ToDBNull(null));
                                else
                                    AddParametro("@mcd_fvenc", SqlDbType.DateTime, LstDetalle[DC].mcd_fvenc);


                                // One execution per detail line, in list order.
                                ComandoSql.ExecuteNonQuery();
                                ComandoSql.Parameters.Clear();
                            }
                        }//fin if


                        //Eliminar todos los registros del subdiario letra01
                        if (lpTletrasDet != null)
                        {

                            //Eliminar todos los registros del subdiario letra01

                            AddStore("USP_TLETRAS_DELETE");
                            // Deletes letters by series and number, one call per letters detail.
                            // This runs before the letters header and detail updates further down.
                            for (int LC = 0; LC < lpTletrasDet.Count; LC++)
                            {
                                // The company always comes from the first letters header, not from
                                // the detail row. So lpTletrasCab must hold at least one element
                                // whenever lpTletrasDet is supplied. Otherwise the indexer throws,
                                // the catch is reached and the method returns false.
                                AddParametro("@trvd_empresa", SqlDbType.VarChar, lpTletrasCab[0].trvd_empresa);
                                AddParametro("@trvd_ser_letra", SqlDbType.VarChar, lpTletrasDet[LC].mcd_ser_letra);
                                AddParametro("@trvd_nroletra", SqlDbType.VarChar, lpTletrasDet[LC].mcd_nro_letra);
                                ComandoSql.ExecuteNonQuery();
                                ComandoSql.Parameters.Clear();
                            }

                        }//fin lpTletrasDet != null


                        // Receivable letters are written independently of the letters headers and
                        // details. Their presence is checked separately from the other lists.
                        if (lstLetrasxCobras != null)
                        {
                            // One call per receivable letter. Each call carries its own company,
                            // period and register values, not those of the headers above.
                            AddStore("USP_TRVENTAS_DET_LETRAS_UPDATE");
                            for (int OL = 0; OL < lstLetrasxCobras.Count; OL++)
                            {
                                AddParametro("@trvd_id_letra_cliente", SqlDbType.Int, lstLetrasxCobras[OL].trvd_id_letra_cliente);
                                AddParametro("@trvd_empresa", SqlDbType.Char, lstLetrasxCobras[OL].trvd_empresa);
                                AddParametro("@trvd_periodo", SqlDbType.Char, lstLetrasxCobras[OL].trvd_periodo);
                                AddParametro("@trvd_tipo", SqlDbType.Char, lstLetrasxCobras[OL].trvd_tipo);
                                AddParametro("@trvd_registro", SqlDbType.Char, lstLetrasxCobras[OL].trvd_registro);
                                AddParametro("@trvd_correlativo", SqlDbType.Char, lstLetrasxCobras[OL].trvd_correlativo);
                                AddParametro("@trvd_tdocu", SqlDbType.Char, lstLetrasxCobras[OL].trvd_tdocu);
                                AddParametro("@trvd_nroletra", SqlDbType.VarChar, lstLetrasxCobras[OL].trvd_nroletra);

                                // Null emission and due dates are routed through ToDBNull, as in
                                // the detail loop.
                                if (lstLetrasxCobras[OL].trvd_femision == null)
                                    AddParametro("@trvd_femision", SqlDbType.DateTime, ToDBNull(null));
                                else
                                    AddParametro("@trvd_femision", SqlDbType.DateTime, lstLetrasxCobras[OL].trvd_femision);

                                AddParametro("@trvd_nrodias", SqlDbType.Int, lstLetrasxCobras[OL].trvd_nrodias);

                                if (lstLetrasxCobras[OL].trvd_fvenc == null)
                                    AddParametro("@trvd_fvenc", SqlDbType.DateTime, ToDBNull(null));
                                else
                                    AddParametro("@trvd_fvenc", SqlDbType.DateTime, lstLetrasxCobras[OL].trvd_fvenc);

                                AddParametro("@trvd_monto_letra_mn", SqlDbType.Decimal, lstLetrasxCobras[OL].trvd_monto_letra_mn);
                                AddParametro("@trvd_monto_letra_me", SqlDbType.Decimal, lstLetrasxCobras[OL].trvd_monto_letra_me);
                                AddParametro("@trvd_analisis", SqlDbType.VarChar, lstLetrasxCobras[OL].trvd_analisis);
                                AddParametro("@trvd_id_ctacte_aval", SqlDbType.Int, lstLetrasxCobras[OL].trvd_id_ctacte_aval);
                                AddParametro("@trvd_t_direccion_aval", SqlDbType.VarChar, lstLetrasxCobras[OL].trvd_t_direccion_aval);
                                AddParametro("@trvd_t_telefono_aval", SqlDbType.VarChar, lstLetrasxCobras[OL].trvd_t_telefono_aval);
                                AddParametro("@trvd_id_subdiario", SqlDbType.Int, lstLetrasxCobras[OL].trvd_id_subdiario);
                                AddParametro("@trvd_nro_asiento", SqlDbType.VarChar, lstLetrasxCobras[OL].trvd_nro_asiento);
                                AddParametro("@trv_tcambio", SqlDbType.Decimal, lstLetrasxCobras[OL].trv_tcambio);
                                AddParametro("@trvd_codh", SqlDbType.VarChar, lstLetrasxCobras[OL].trvd_codh);
                                AddParametro("@trvd_moneda", SqlDbType.VarChar, lstLetrasxCobras[OL].trvd_moneda);
                                AddParametro("@trvd_cuenta", SqlDbType.VarChar, lstLetrasxCobras[OL].trvd_cuenta);
                                AddParametro("@trvd_glosa", SqlDbType.VarChar, lstLetrasxCobras[OL].trvd_glosa);
                                

                                ComandoSql.ExecuteNonQuery();
                                ComandoSql.Parameters.Clear();
                            }
                        }


                        //SUBDIARIO DE LETRAS
                        //Actualizar Cabecera de provisión de letras 
                        if (lpTletrasCab != null)
                        {
                           
                            // All header detail deletes complete before any header update. A
                            // delete for a later header that shares the same asiento key therefore
                            // cannot remove rows written for an earlier header in this call.
                            AddStore("USP_TLETRAS_DELETE_DETALLES");
                            for (int LC = 0; LC < lpTletrasCab.Count; LC++)
                            {
                                AddParametro("@trvd_empresa", SqlDbType.Char, lpTletrasCab[LC].trvd_empresa);
                                AddParametro("@trvd_periodo", SqlDbType.Char, lpTletrasCab[LC].trvd_periodo);
                                AddParametro("@trvd_id_asiento", SqlDbType.Int, lpTletrasCab[LC].trvd_id_asiento);
                                AddParametro("@trvd_nro_asiento", SqlDbType.VarChar, lpTletrasCab[LC].trvd_nro_asiento);
                                ComandoSql.ExecuteNonQuery();
                                ComandoSql.Parameters.Clear();
                            }

                            // Second pass over the same headers, now writing their values.
                            AddStore("USP_TLETRAS_CAB_UPDATE");
                            for(int LC=0;LC<lpTletrasCab.Count;LC++)
                            {

                                AddParametro("@trvd_id_canje_letra", SqlDbType.Int, lpTletrasCab[LC].trvd_id_canje_letra);
                                AddParametro("@trvd_empresa", SqlDbType.Char, lpTletrasCab[LC].trvd_empresa);
                                AddParametro("@trvd_periodo", SqlDbType.Char, lpTletrasCab[LC].trvd_periodo);
                                AddParametro("@trvd_id_asiento", SqlDbType.Int, lpTletrasCab[LC].trvd_id_asiento);
                                AddParametro("@trvd_nro_asiento", SqlDbType.VarChar, lpTletrasCab[LC].trvd_nro_asiento);
                                AddParametro("@trvd_tcambio", SqlDbType.Decimal, lpTletrasCab[LC].trvd_tcambio);
                                AddParametro("@trvd_moneda", SqlDbType.VarChar, lpTletrasCab[LC].trvd_moneda);
                                AddParametro("@trvd_glosa", SqlDbType.VarChar, lpTletrasCab[LC].trvd_glosa);
                                AddParametro("@trvd_concepto", SqlDbType.VarChar, lpTletrasCab[LC].trvd_concepto);
                                




                                ComandoSql.ExecuteNonQuery();
                                ComandoSql.Parameters.Clear();
                            }//fin cabecera lpTletrasCab.Count

                        }
                       

                        //Actualizar Detalle de provisión de letras
                        if (lpTletrasDet != null)
                        {
                            // Letters details are written after their headers were updated and
                            // their old details removed above.
                            AddStore("USP_TLETRAS_DET_UPDATE");
                            for (int DC = 0; DC < lpTletrasDet.Count; DC++)
                            {
                                AddParametro("@trvd_empresa", SqlDbType.Char, lpTletrasDet[DC].trvd_empresa);
                                AddParametro("@trvd_periodo", SqlDbType.Char, lpTletrasDet[DC].trvd_periodo);
                                AddParametro("@trvd_id_asiento", SqlDbType.Int, lpTletrasDet[DC].trvd_id_asiento);
                                AddParametro("@trvd_nro_asiento", SqlDbType.VarChar, lpTletrasDet[DC].trvd_nro_asiento);
                                AddParametro("@trvd_id_detalle_canje", SqlDbType.Int, lpTletrasDet[DC].trvd_id_detalle_canje);
                                AddParametro("@trvd_id_canje_letra", SqlDbType.Int, lpTletrasDet[DC].trvd_id_canje_letra);



                                // The item number, letter series and letter number link each
                                // letters detail back to an accounting line and to the letters
                                // deleted earlier by series and number.
                                AddParametro("@mcd_nroitem", SqlDbType.VarChar, lpTletrasDet[DC].mcd_nroitem);
                                AddParametro("@trvd_tdocu", SqlDbType.VarChar, lpTletrasDet[DC].trvd_tdocu);
                                AddParametro("@mcd_ser_letra", SqlDbType.VarChar, lpTletrasDet[DC].mcd_ser_letra);
                                AddParametro("@mcd_nro_letra", SqlDbType.VarChar, lpTletrasDet[DC].mcd_nro_letra);

                                AddParametro("@mcd_cuenta", SqlDbType.VarChar, lpTletrasDet[DC].mcd_cuenta);
                                AddParametro("@mcd_idctacte", SqlDbType.Int, lpTletrasDet[DC].mcd_idctacte);
                                AddParametro("@mcd_analisis", SqlDbType.VarChar, lpTletrasDet[DC].mcd_analisis);
                                AddParametro("@trvd_femision", SqlDbType.DateTime, lpTletrasDet[DC].trvd_femision);
                                // The due date is sent only when its text form is not blank. For
                                // example, a nullable date with no value prints as an empty
                                // string, so it takes the ToDBNull branch.
                                if (lpTletrasDet[DC].mcd_fvenc.ToString().Trim().Length>0)
                                AddParametro("@mcd_fvenc", SqlDbType.DateTime, lpTletrasDet[DC].mcd_fvenc);
                                else
                                    AddParametro("@mcd_fvenc", SqlDbType.DateTime,ToDBNull(null));
                                AddParametro("@trvd_nrodias", SqlDbType.Int, lpTletrasDet[DC].trvd_nrodias);
                                AddParametro("@trvd_monto_letra_mn", SqlDbType.Decimal, lpTletrasDet[DC].trvd_monto_letra_mn);
                               
                                AddParametro("@trvd_monto_letra_me", SqlDbType.Decimal, lpTletrasDet[DC].trvd_monto_letra_me);
                                AddParametro("@trvd_id_ctacte_aval", SqlDbType.Int, lpTletrasDet[DC].trvd_id_ctacte_aval);
                                AddParametro("@trvd_t_direccion_aval", SqlDbType.VarChar, lpTletrasDet[DC].trvd_t_direccion_aval);
                                AddParametro("@trvd_t_telefono_aval", SqlDbType.VarChar, lpTletrasDet[DC].trvd_t_telefono_aval);
                                AddParametro("@trvd_t_lugar_aval", SqlDbType.VarChar, lpTletrasDet[DC].trvd_t_lugar_aval);
                                AddParametro("@trvd_nro_dias_letra", SqlDbType.Int, lpTletrasDet[DC].trvd_nro_dias_letra);
                                // One execution per letters detail row.
                                ComandoSql.ExecuteNonQuery();
                                ComandoSql.Parameters.Clear();
                              
                            }//fin for
                        }

                        //Actualizar Documentos serie y número 
                        if (lpTletrasDetDocumentos != null)
                        {
                            // Document lines are written last among the letters data. They are
                            // keyed by company, letter series and number plus the subdetail and
                            // item ids.
                            AddStore("USP_TLETRAS_DET_DOCUMENTOS_UPDATE");
                            for (int DD = 0; DD < lpTletrasDetDocumentos.Count; DD++)
                            {
                                AddParametro("@trvd_empresa", SqlDbType.Char, lpTletrasDetDocumentos[DD].trvd_empresa);
                                AddParametro("@mcd_ser_letra", SqlDbType.VarChar, lpTletrasDetDocumentos[DD].mcd_ser_letra);
                                AddParametro("@mcd_nro_letra", SqlDbType.VarChar, lpTletrasDetDocumentos[DD].mcd_nro_letra);
                                AddParametro("@trvd_id_subdetalle", SqlDbType.Int, lpTletrasDetDocumentos[DD].trvd_id_subdetalle);
                                AddParametro("@trvd_id_detalle_item", SqlDbType.Int, lpTletrasDetDocumentos[DD].trvd_id_detalle_item);
                                AddParametro("@mcd_tdoc", SqlDbType.VarChar, lpTletrasDetDocumentos[DD].mcd_tdoc);
                                AddParametro("@mcd_nrodoc", SqlDbType.VarChar, lpTletrasDetDocumentos[DD].mcd_nrodoc);
                                AddParametro("@mcd_importe1", SqlDbType.Decimal, lpTletrasDetDocumentos[DD].mcd_importe1);
                                AddParametro("@mcd_importe2", SqlDbType.Decimal, lpTletrasDetDocumentos[DD].mcd_importe2);
                                AddParametro("@mcd_cuenta_documento", SqlDbType.VarChar, lpTletrasDetDocumentos[DD].mcd_cuenta_documento);
                                ComandoSql.ExecuteNonQuery();
                                ComandoSql.Parameters.Clear();
                            }
                        }

                        //Aplicaciones dpcs
                        if (lpAplicacionDocus != null)
                        {

                            // All application deletes for each voucher key finish before any
                            // insert or update. If the two were interleaved, a later element
                            // sharing the same voucher would delete rows that an earlier element
                            // had just written. The same key may be deleted more than once when
                            // several elements share it.
                            AddStore("USP_TAPLICACIONES_DOCUS_DELETE");
                            for (int LC = 0; LC < lpAplicacionDocus.Count; LC++)
                            {
                                AddParametro("@tapl_empresa", SqlDbType.Char, lpAplicacionDocus[LC].tapl_empresa);
                                AddParametro("@tapl_vou_periodo", SqlDbType.Char, lpAplicacionDocus[LC].tapl_vou_periodo);
                                AddParametro("@tapl_vou_id_asiento", SqlDbType.Int, lpAplicacionDocus[LC].tapl_vou_id_asiento);
                                AddParametro("@tapl_vou_registro", SqlDbType.VarChar, lpAplicacionDocus[LC].tapl_vou_registro);
                                ComandoSql.ExecuteNonQuery();
                                ComandoSql.Parameters.Clear();
                            }

                            // Second pass over the same list, writing each application of a
                            // document against another within the voucher.
                            AddStore("USP_TAPLICACIONES_DOCUS_UPDATE");

                            for (int LL = 0; LL < lpAplicacionDocus.Count; LL++)
                            {

                                AddParametro("@tapl_empresa", SqlDbType.Char, lpAplicacionDocus[LL].tapl_empresa);
                                AddParametro("@tapl_tip_docu_aplica", SqlDbType.Char, lpAplicacionDocus[LL].tapl_tip_docu_aplica);
                                AddParametro("@tapl_ser_docu_aplica", SqlDbType.VarChar, lpAplicacionDocus[LL].tapl_ser_docu_aplica);
                                AddParametro("@tapl_num_docu_aplica", SqlDbType.VarChar, lpAplicacionDocus[LL].tapl_num_docu_aplica);
                                AddParametro("@tapl_id_ctacte", SqlDbType.Int, lpAplicacionDocus[LL].tapl_id_ctacte);
                                AddParametro("@tapl_tipo_docu", SqlDbType.Char, lpAplicacionDocus[LL].tapl_tipo_docu);
                                AddParametro("@tapl_ser_docu", SqlDbType.VarChar,lpAplicacionDocus[LL].tapl_ser_docu);
                                AddParametro("@tapl_num_docu", SqlDbType.VarChar, lpAplicacionDocus[LL].tapl_num_docu);
                                AddParametro("@tapl_vou_periodo", SqlDbType.VarChar, lpAplicacionDocus[LL].tapl_vou_periodo);
                                AddParametro("@tapl_vou_id_asiento", SqlDbType.Int, lpAplicacionDocus[LL].tapl_vou_id_asiento);
                                AddParametro("@tapl_vou_registro", SqlDbType.Char, lpAplicacionDocus[LL].tapl_vou_registro);
                                // One execution per application row. An exception here leaves the
                                // remaining rows unwritten.
                                ComandoSql.ExecuteNonQuery();
                                ComandoSql.Parameters.Clear();
                            }
                        }
                        

                       
                    }//fin try
                 
                catch (Exception ex)
                {
                    // Only the message is kept, in SqlError. Callers see just false and must read
                    // SqlError for the reason.
                    SqlError = ex.Message;
                    VL_RETORNO = 1;
                }



                // Runs after success and after a caught exception alike, so the connection opened
                // above is closed either way.
                SqlDesconexion();





            }//fin SqlConexion(true)
            else VL_RETORNO = 1;
            // The connection-failure branch also yields false, but it does not set SqlError here.
            return VL_RETORNO == 0 ? true : false;
        }


        /// <summary>
        /// Lists production orders matching optional filters. Each filter that is null or empty is
        /// sent through ToDBNull(), so it is passed without a value. Dates are passed as strings,
        /// typed VarChar. The result is never null: it is empty when the connection fails, when no
        /// row matches, or when reading fails before the first row.
        /// </summary>
        public BindingList<TordenProduccion> USP_TORDENPRODUCCION_CONSULTA(string          LP_ID_ORDEN,
                                                                            string          LP_C_ORDEN,
                                                                            string          LP_C_ORDEN_LIKE,
                                                                            string          LP_T_ORDEN_LIKE,
                                                                            string          LP_FECHA_INI,
                                                                            string          LP_FECHA_FIN  )
        {
            // Created before the connection attempt, so a failed connection still returns an empty
            // list.
            BindingList<TordenProduccion> LstDato = new BindingList<TordenProduccion>();
            TordenProduccion DatoFill = null;
            // SqlConexion is called with false here, while the save method above uses true.
            if (SqlConexion(false))
            {
                AddStore("USP_TORDENPRODUCCION_CONSULTA");

                // The same null-or-empty test applies to all six filters. For example, passing ""
                // for LP_C_ORDEN_LIKE sends the ToDBNull() value, exactly as passing null would.
                AddParametro("@LP_ID_ORDEN", System.Data.SqlDbType.VarChar,
                     string.IsNullOrEmpty(LP_ID_ORDEN ) ? ToDBNull() : LP_ID_ORDEN);
                AddParametro("@LP_C_ORDEN", System.Data.SqlDbType.VarChar,
                     string.IsNullOrEmpty(LP_C_ORDEN ) ? ToDBNull() : LP_C_ORDEN);
                AddParametro("@LP_C_ORDEN_LIKE", System.Data.SqlDbType.VarChar,
                     string.IsNullOrEmpty(LP_C_ORDEN_LIKE ) ? ToDBNull() : LP_C_ORDEN_LIKE);
                AddParametro("@LP_T_ORDEN_LIKE", System.Data.SqlDbType.VarChar,
                     string.IsNullOrEmpty(LP_T_ORDEN_LIKE ) ? ToDBNull() : LP_T_ORDEN_LIKE);
                // The date bounds travel as text in whatever format the caller supplies. This
                // method does not parse or validate them.
                AddParametro("@LP_FECHA_INI", System.Data.SqlDbType.VarChar,
                     string.IsNullOrEmpty(LP_FECHA_INI ) ? ToDBNull() : LP_FECHA_INI);
                AddParametro("@LP_FECHA_FIN", System.Data.SqlDbType.VarChar,
                     string.IsNullOrEmpty(LP_FECHA_FIN ) ? ToDBNull() : LP_FECHA_FIN);

                

                // Only the reader work is guarded. Parameter building above runs outside the try.
                try
                {
                    SqlDataReader Reader = ComandoSql.ExecuteReader();
                    // When there are no rows, the loop is skipped and the list stays empty.
                    if (Reader.HasRows)
                    {
                        while (Reader.Read())
                        {
                            // Each row is mapped by the TordenProduccion constructor reading from
                            // the current reader position. Rows are appended in the order the
                            // procedure returns them.
                            DatoFill = new TordenProduccion(Reader);
                            LstDato.Add(DatoFill);
                        }
                    }
                    // Reached only when reading succeeds. On an exception, control jumps straight
                    // to the catch.
                    Reader.Close();

                }
                catch (Exception ex)
                {
                    // Rows already added before the failure stay in the returned list. An
                    // exception therefore can yield a partial list, with SqlError set.
                    SqlError = ex.Message;
                }
                // Called after both the normal path and the catch, so the connection opened for
                // the query is released either way.
                SqlDesconexion();
            }
            // Callers cannot tell a genuine empty result from a failed query by the list alone.
            // Only SqlError carries the difference.
            return LstDato;
        }







    }

 

   
}
