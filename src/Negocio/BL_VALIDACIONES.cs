/*
 * Computes the next item or sequence number for in-memory BindingList grids of many row types, and
 * answers accounting-closure questions by querying BOCLogica. Most numbering helpers follow one
 * pattern: take the current maximum of a key column, add one, and fall back to the first number
 * when the list is null or empty. String keys are then formatted back through Clases.Rutinas.Padl
 * with a fixed width and fill "0". Because Max compares string keys as text, this works only while
 * every stored key has the same zero-padded width. The closure checks create a BOCLogica, read its
 * SqlError after the stored-procedure call, and return false when the query failed or returned no
 * rows. Only u_VerificaCierreContabilidad records that error in the shared _msgError.
 */
using Entidades;
using ReglaNegocio;
using System;
using System.ComponentModel;
using System.Linq;

namespace Negocio
{
    public class BL_VALIDACIONES
    {
        /// <summary>
        /// Shared by every caller in the process. u_VerificaCierreContabilidad clears it at the
        /// start of each call and fills it with BOCLogica.SqlError on failure, so it reflects only
        /// the latest such call. No other method here writes it.
        /// </summary>
        public static string _msgError = string.Empty;

        public static string u_GeneraCorrelativoRegistroUbicacionActivo(BindingList<TubicacionesActivoFijo> tablita)
        {
            //Corr.min 0000001, max 9999999
            string vNroItem = string.Empty;
            if (tablita != null)
            {
                // Max over a string key returns null on an empty list instead of throwing, and the
                // ?? turns that into empty. The comparison is textual, so it finds the numeric
                // maximum only while all values share the seven-digit padding: "0000009" sorts
                // below "0000010", but an unpadded "9" would sort above it.
                vNroItem = tablita.Max(xPropiedad => xPropiedad.registro_correlativo)?? string.Empty;
                // Convert.ToInt32 throws if the stored maximum is not an integer string. Example:
                // a maximum of "0000041" gives 42, which is handed to Padl with width 7 and fill
                // "0".
                if (vNroItem.Trim().Length > 0)
                    vNroItem = Clases.Rutinas.Padl((Convert.ToInt32(vNroItem) + 1).ToString(), 7, "0");
            }
            // Reached both for a null list and for an empty one, so numbering starts at 1 in
            // either case.
            if (vNroItem.Trim().Length == 0)
                vNroItem = Clases.Rutinas.Padl((0 + 1).ToString(), 7, "0");
            return vNroItem;
        }
		
        /// <summary>
        /// True only when the first closure row for the company and period has cie_mes_cerrado
        /// equal to LP_MES; any later rows are ignored. A SQL error and an empty result both give
        /// false, and unlike u_VerificaCierreContabilidad the error text is not kept.
        /// </summary>
        public static bool u_VerificaCierreMesContable(BE_PARAMETROS dtoParametros)
        {
            bool result = false;
            BindingList<T_Cierre_Mes_Contable> tablita;
            BOCLogica _blogica = new BOCLogica();
            tablita = new BindingList<T_Cierre_Mes_Contable>(_blogica.USP_T_CIERRE_MES_CONTABLE_CONSULTA(dtoParametros.LP_EMPRESA, dtoParametros.LP_PERIODO));
            // SqlError is read after the query, so it describes this call, and it is checked
            // before any row is used.
            if (_blogica.SqlError.Length == 0)
                if (tablita.Count > 0)
                    result = (tablita[0].cie_mes_cerrado == dtoParametros.LP_MES);

            _blogica = null;
            return result;
        }

        /// <summary>
        /// Same query and rule as u_VerificaCierreContabilidad: it returns the first row's
        /// cie_contabilidad flag. However, it leaves _msgError untouched, so a failed query looks
        /// the same to the caller as a date that is not closed.
        /// </summary>
        public static bool u_FechaContabilidadCerrado(BE_PARAMETROS dtoParametros)
        {
            bool result = false;
            BindingList<DTOTcierreAdmin> tablita;
            BOCLogica _blogica = new BOCLogica();
              tablita = new BindingList<DTOTcierreAdmin>(_blogica.USP_T_CIERRE_ADMIN_CONSULTA(dtoParametros.LP_EMPRESA, dtoParametros.LP_PERIODO, dtoParametros.LP_MES, dtoParametros.LP_FECHA));
              if (_blogica.SqlError.Length == 0)
                  if (tablita.Count > 0)
                      result = tablita[0].cie_contabilidad;

              _blogica = null;
            return result;
        }

        /// <summary>
        /// Scans all accounting glosas in result order and returns, as text, the gls_id of the
        /// first one whose gls_digitar is 1. It returns empty when none matches or the query fails.
        /// </summary>
        public static string u_ValorGlosaContableDigitar()
        {
            string vGlosa = string.Empty;
            BOCLogica _blogica = new BOCLogica();
            int i;
            BindingList<Tglosas_Contables> tablita = new BindingList<Tglosas_Contables>();
            // The filter arguments come from a freshly constructed BE_PARAMETROS, so the query
            // runs with whatever values that type starts with rather than with caller input.
            BE_PARAMETROS dtoParametros = new BE_PARAMETROS();
            tablita = new BindingList<Tglosas_Contables>(_blogica.USP_TGLOSAS_CONTABLES_CONSULTA(dtoParametros.LP_C_CODIGO, dtoParametros.LP_DESCRIPCION, dtoParametros.LP_ORDEN, dtoParametros.LP_VER_BLANCO, dtoParametros.LP_C_TIPO_GLOSA, dtoParametros.LP_VER));
            if (_blogica.SqlError.Length == 0)
                for (i = 0; i < tablita.Count; i++)
                    if (tablita[i].gls_digitar == 1)
                    {
                        vGlosa = tablita[i].gls_id.ToString();
                        break;
                    }

            return vGlosa;
        }

        /// <summary>
        /// Next two-digit c_correlativo for asset cards: a null or empty list gives "01"; otherwise
        /// the maximum plus one, e.g. "07" becomes 8, padded through Padl to width 2. The body is
        /// the same as FichasActivoRcompras.
        /// </summary>
        public static string u_GeneraNroItem_MovContableFicha(BindingList<TfichaActivoFijo> tablita)
        {
            //Corr.min 01, max 99
            string vNroItem = string.Empty;
            if (tablita != null)
            {
                // Textual maximum, correct only while every c_correlativo has two digits.
                vNroItem = tablita.Max(xPropiedad => xPropiedad.c_correlativo);
                if ((vNroItem) == null)
                    vNroItem = string.Empty;
                if (vNroItem.Trim().Length > 0)
                    vNroItem = Clases.Rutinas.Padl((Convert.ToInt32(vNroItem) + 1).ToString(), 2, "0");
            }
            if (vNroItem.Trim().Length == 0)
                vNroItem = "01";
            return vNroItem;
        }

        /// <summary>
        /// retorna el siguiente valor de correlativo para una tabla Bindinglist
        /// </summary>
        /// <param name="TablasDocumentosSerie"></param>
        /// <returns></returns>
        public static int Tunidad_Medida_Conversiones_MaximoCorrelativo(BindingList<BE_TUNIDAD_MEDIDA_CONVERSIONES> TablasDocumentosSerie)
        {
            // The Count guard is needed because Max over an empty int sequence throws
            // InvalidOperationException. Example: correlativos 1, 2 and 5 give 6; an empty list,
            // or one whose maximum is 0, gives 1. Several integer helpers below repeat this
            // pattern for other row types.
            int vCorrelativo = 0;
            if (TablasDocumentosSerie != null)
            {
                if (TablasDocumentosSerie.Count > 0)
                    vCorrelativo = TablasDocumentosSerie.Max(xPropiedad => xPropiedad.correlativo);
                if (vCorrelativo > 0)
                    vCorrelativo = vCorrelativo + 1;
            }
            if (vCorrelativo == 0)
                vCorrelativo = 1;
            return vCorrelativo;
        }

        public static string FichasActivoRcompras(BindingList<TfichaActivoFijo> tablita)
        {
            //Corr.min 01, max 99
            string vNroItem = string.Empty;
            if (tablita != null)
            {
                vNroItem = tablita.Max(xPropiedad => xPropiedad.c_correlativo);
                if (vNroItem == null)
                    vNroItem = string.Empty;
                if (vNroItem.Trim().Length > 0)
                    vNroItem = Clases.Rutinas.Padl((Convert.ToInt32(vNroItem) + 1).ToString(), 2, "0");
            }
            if (vNroItem.Trim().Length == 0)
                vNroItem = "01";
            return vNroItem;
        } // FichasActivoRcompras

        /// <summary>
        /// Same integer rule as Tunidad_Medida_Conversiones_MaximoCorrelativo, applied to the
        /// correlativo of purchase subdiario relation rows.
        /// </summary>
        public static int Trelaciones_Subdiario_Rcompras_MaximoCorrelativo(BindingList<Trelaciones_Subdiario_Rcompras> TablasDocumentosSerie)
        {
            int vCorrelativo = 0;
            if (TablasDocumentosSerie != null)
            {
                if (TablasDocumentosSerie.Count > 0)
                    vCorrelativo = TablasDocumentosSerie.Max(xPropiedad => xPropiedad.correlativo);
                if (vCorrelativo > 0)
                    vCorrelativo = vCorrelativo + 1;
            }
            if (vCorrelativo == 0)
                vCorrelativo = 1;
            return vCorrelativo;
        } // Trelaciones_Subdiario_Rcompras_MaximoCorrelativo

        /// <summary>
        /// Next three-digit c_contrato for a list of worker contracts, e.g. "003" gives 4 padded to
        /// width 3. An empty or null list gives what Padl builds from 1 at width 3.
        /// </summary>
        public static string u_CorrelativoContrato(BindingList<BE_TTRABAJADORES_CONTRATOS> tablita)
        {
            //Corr. min 001, max 999
            string vNroItem = string.Empty;
            if (tablita != null)
            {
                vNroItem = tablita.Max(xPropiedad => xPropiedad.c_contrato);
                if ((vNroItem) == null)
                    vNroItem = string.Empty;
                if (vNroItem.Trim().Length > 0)
                    vNroItem = Clases.Rutinas.Padl((Convert.ToInt32(vNroItem) + 1).ToString(), 3, "0");
            }
            if (vNroItem.Trim().Length == 0)
                vNroItem = Clases.Rutinas.Padl((0 + 1).ToString(), 3, "0");
            return vNroItem;
        }

        /// <summary>
        /// Rewrites c_contrato in place by list position (first row 1, second row 2, padded to
        /// width 3), so gaps left by deleted rows disappear. It returns the same list instance, and
        /// a null list throws NullReferenceException.
        /// </summary>
        public static BindingList<BE_TTRABAJADORES_CONTRATOS> u_RenumeraCorrelativoContrato(BindingList<BE_TTRABAJADORES_CONTRATOS> lstTablita)
        {
            for (int i = 0; i < lstTablita.Count; i++)
                lstTablita[i].c_contrato = Clases.Rutinas.Padl((i + 1).ToString(), 3, "0");

            return lstTablita;
        }

        /// <summary>
        /// Integer pattern on fila_correlativo: maximum plus one, or 1 for a null list, an empty
        /// list or a maximum of 0.
        /// </summary>
        public static int u_RemuneracionCorrelativo(BindingList<BE_TTRABAJADORES_REMUNERACION> tablita)
        {
            int vCorrelativo = 0;
            if (tablita != null)
            {
                if (tablita.Count > 0)
                    vCorrelativo = tablita.Max(xPropiedad => xPropiedad.fila_correlativo);
                if (vCorrelativo > 0)
                    vCorrelativo = vCorrelativo + 1;
            }
            if (vCorrelativo == 0)
                vCorrelativo = 1;
            return vCorrelativo;
        } // u_RemuneracionCorrelativo

        /// <summary>
        /// Four-digit trrd_nroitm for retention detail lines, e.g. "0012" gives 13 padded to width
        /// 4; an empty list gives "0001".
        /// </summary>
        public static string MaximoCorrelativoDetRetenciones(BindingList<DtoTretencionesVentasDet> tablita)
        {
            //Corr.min 0001, max 9999
            string vNroItem = string.Empty;
            if (tablita != null)
            {
                vNroItem = tablita.Max(xPropiedad => xPropiedad.trrd_nroitm);
                if ((vNroItem) == null)
                    vNroItem = string.Empty;
                if (vNroItem.Trim().Length > 0)
                    vNroItem = Clases.Rutinas.Padl((Convert.ToInt32(vNroItem) + 1).ToString(), 4, "0");
            }
            if (vNroItem.Trim().Length == 0)
                vNroItem = "0001";
            return vNroItem;
        }

        public static int DTOTrelaciones_asientos_tesoreria_MaximoCorrelativo(BindingList<DTOTrelaciones_asientos_tesoreria> TablasDocumentosSerie)
        {
            int vCorrelativo = 0;
            if (TablasDocumentosSerie != null)
            {
                if (TablasDocumentosSerie.Count > 0)
                    vCorrelativo = TablasDocumentosSerie.Max(xPropiedad => xPropiedad.correlativo);
                if (vCorrelativo > 0)
                    vCorrelativo = vCorrelativo + 1;
            }
            if (vCorrelativo == 0)
                vCorrelativo = 1;
            return vCorrelativo;
        }

        /// <summary>
        /// Three-digit rhp_correltivo for THONORARIOS_DET lines, padded to width 3 and starting
        /// from 1.
        /// </summary>
        public static string u_GeneraNroItem_THonorarios_Det(BindingList<THONORARIOS_DET> tablita)
        {
            //Corr.min 001, max 999
            string vNroItem = string.Empty;
            if (tablita != null)
            {
                vNroItem = tablita.Max(xPropiedad => xPropiedad.rhp_correltivo);
                if ((vNroItem) == null)
                    vNroItem = string.Empty;
                if (vNroItem.Trim().Length > 0)
                    vNroItem = Clases.Rutinas.Padl((Convert.ToInt32(vNroItem) + 1).ToString(), 3, "0");
            }
            if (vNroItem.Trim().Length == 0)
                vNroItem = Clases.Rutinas.Padl((0 + 1).ToString(), 3, "0");
            return vNroItem;
        }

        /// <summary>
        /// Unlike the other integer helpers, this returns the largest nro_item itself without
        /// adding one: items 1, 2 and 5 give 5. An empty list gives 1, and a null list gives 0.
        /// </summary>
        public static int u_GeneraItemCtsSemestral(BindingList<BE_TCTS_SEMESTRAL> tablita)
        {
            int vItems = 0;
            if (tablita != null)
            {
                if (tablita.Count > 0)
                    vItems = tablita.Max(xPropiedad => xPropiedad.nro_item);
                else
                    vItems = 1;
            }
            return vItems;
        }
		
        /// <summary>
        /// Three-digit tgcta_correlativo for account-group detail rows, built the same way as
        /// u_CorrelativoContrato.
        /// </summary>
        public static string u_GeneraCorrelativo_BE_TGRUPOS_CUENTAS_DET(BindingList<Tgrupos_Cuentas_Det> tablita)
        {
            //Corr. min 001, max 999
            string vNroItem = string.Empty;
            if (tablita != null)
            {
                vNroItem = tablita.Max(xPropiedad => xPropiedad.tgcta_correlativo);
                if ((vNroItem) == null)
                    vNroItem = string.Empty;
                if (vNroItem.Trim().Length > 0)
                    vNroItem = Clases.Rutinas.Padl((Convert.ToInt32(vNroItem) + 1).ToString(), 3, "0");
            }
            if (vNroItem.Trim().Length == 0)
                vNroItem = Clases.Rutinas.Padl((0 + 1).ToString(), 3, "0");
            return vNroItem;
        } // u_GeneraCorrelativo_BE_TGRUPOS_CUENTAS_DET

        /// <summary>
        /// Four-digit trcd_nroitm for purchase-register detail lines, with "0001" when the list is
        /// empty or null.
        /// </summary>
        public static string TablaDetalleRegistroCompras(BindingList<Trcompras_Det> tablita)
        {
            //Corr.min 0001, max 9999
            string vNroItem = string.Empty;
            if (tablita != null)
            {
                vNroItem = tablita.Max(xPropiedad => xPropiedad.trcd_nroitm);
                if (vNroItem == null)
                    vNroItem = string.Empty;
                if (vNroItem.Trim().Length > 0)
                    vNroItem = Clases.Rutinas.Padl((Convert.ToInt32(vNroItem) + 1).ToString(), 4, "0");
            }
            if (vNroItem.Trim().Length == 0)
                vNroItem = "0001";
            return vNroItem;
        }

        public static bool u_VerificaCierreContabilidad(BE_PARAMETROS dtoParametros)     //p_LP_EMPRESA, p_LP_PERIODO, p_LP_MES, p_LP_FECHA
        {
            bool result = false;
            BindingList<DTOTcierreAdmin> tablita;
            BOCLogica _blogica = new BOCLogica();
            // Clearing first means _msgError is empty after any successful call, even if an
            // earlier call failed.
            _msgError = string.Empty;
            tablita = new BindingList<DTOTcierreAdmin>(_blogica.USP_T_CIERRE_ADMIN_CONSULTA(dtoParametros.LP_EMPRESA, dtoParametros.LP_PERIODO, dtoParametros.LP_MES, dtoParametros.LP_FECHA));
            if (_blogica.SqlError.Length == 0)
            {
                if (tablita.Count > 0)
                    result = tablita[0].cie_contabilidad;
            }
            else
                _msgError = _blogica.SqlError;

            _blogica = null;
            return result;
        } // u_VerificaCierreContabilidad

        /// <summary>
        /// retorna el siguiente valor de correlativo para una tabla Bindinglist
        /// ej. Documentos Serie 00 - 99
        /// </summary>
        /// <param name="tablita"></param>
        /// <returns></returns>
        public static string TablasDocumentosSerieMaximoCorrelativo(BindingList<Tdocumentos_series> tablita)
        {
            //Corr.min 01, max 99
            string vNroItem = string.Empty;
            // Two-digit tdocs_correlativo for document series, e.g. "09" gives 10. The textual
            // maximum holds only while every value has two digits.
            if (tablita != null)
            {
                vNroItem = tablita.Max(xPropiedad => xPropiedad.tdocs_correlativo);
                if ((vNroItem) == null)
                    vNroItem = string.Empty;
                if (vNroItem.Trim().Length > 0)
                    vNroItem = Clases.Rutinas.Padl((Convert.ToInt32(vNroItem) + 1).ToString(), 2, "0");
            }
            if (vNroItem.Trim().Length == 0)
                vNroItem = Clases.Rutinas.Padl((0 + 1).ToString(), 2, "0");
            return vNroItem;
        }

        /// <summary>
        /// Same rule as u_GeneraItemCtsSemestral: the largest nro_item unchanged, 1 for an empty
        /// list and 0 for null.
        /// </summary>
        public static int u_GeneraItemGratificacionSemestral(BindingList<BE_TGRATIFICACION_SEMESTRAL> tablita)
        {
            int vItems = 0;
            if (tablita != null)
            {
                if (tablita.Count > 0)
                    vItems = tablita.Max(xPropiedad => xPropiedad.nro_item);
                else
                    vItems = 1;
            }
            return vItems;
        }

        public static string TrelacionesCuentasCcosto_MaximoCorrelativo(BindingList<TrelacionesCuentasCcosto> TablasDocumentosSerie)
        {
            //Corr.min 0001, max 9999
            string vNroItem = string.Empty;
            if (TablasDocumentosSerie != null)
            {
                // Here the Count check also guards the string Max; with no rows, vNroItem stays
                // empty and the result is "0001".
                if (TablasDocumentosSerie.Count > 0)
                    vNroItem = TablasDocumentosSerie.Max(xPropiedad => xPropiedad.correlativo);
                if ((vNroItem) == null)
                    vNroItem = string.Empty;
                if (vNroItem.Trim().Length > 0)
                    vNroItem = Clases.Rutinas.Padl((Convert.ToInt32(vNroItem) + 1).ToString(), 4, "0");
            }
            if (vNroItem.Trim().Length == 0)
                vNroItem = "0001";
            return vNroItem;
        }

        public static string TablaDetalleRegistroVentas(BindingList<Trventas_det> tablita)
        {
            //Corr.min 0001, max 9999
            string vNroItem = string.Empty;
            if (tablita != null)
            {
                vNroItem = tablita.Max(xPropiedad => xPropiedad.trvd_nroitm);
                if (vNroItem == null)
                    vNroItem = string.Empty;
                // Goes through Clases.Rutinas.StringtoDecimal before Convert.ToInt32, so
                // trvd_nroitm passes as a decimal. Convert.ToInt32 of a decimal rounds to the
                // nearest integer, with ties to even, before one is added.
                if (vNroItem.Trim().Length > 0)
                    vNroItem = Clases.Rutinas.Padl((Convert.ToInt32(Clases.Rutinas.StringtoDecimal(vNroItem)) + 1).ToString(), 4, "0");
            }
            if (vNroItem.Trim().Length == 0)
                vNroItem = "0001";
            return vNroItem;
        }

        /// <summary>
        /// Integer pattern on TnumeradorLetras.correlativo: maximum plus one, or 1 when there is
        /// nothing to count.
        /// </summary>
        public static int TnumeradorLetras_Maximo_Correlativo(BindingList<TnumeradorLetras> TablasDocumentosSerie)
        {
            int vCorrelativo = 0;
            if (TablasDocumentosSerie != null)
            {
                if (TablasDocumentosSerie.Count > 0)
                    vCorrelativo = TablasDocumentosSerie.Max(xPropiedad => xPropiedad.correlativo);
                if (vCorrelativo > 0)
                    vCorrelativo = vCorrelativo + 1;
            }
            if (vCorrelativo == 0)
                vCorrelativo = 1;
            return vCorrelativo;
        } // TnumeradorLetras_Maximo_Correlativo

        /// <summary>
        /// Same integer rule as the purchase version, applied to sales subdiario relation rows.
        /// </summary>
        public static int Trelaciones_Subdiario_Rventas_MaximoCorrelativo(BindingList<Trelaciones_Subdiario_Rventas> TablasDocumentosSerie)
        {
            int vCorrelativo = 0;
            if (TablasDocumentosSerie != null)
            {
                if (TablasDocumentosSerie.Count > 0)
                    vCorrelativo = TablasDocumentosSerie.Max(xPropiedad => xPropiedad.correlativo);
                if (vCorrelativo > 0)
                    vCorrelativo = vCorrelativo + 1;
            }
            if (vCorrelativo == 0)
                vCorrelativo = 1;
            return vCorrelativo;
        } // Trelaciones_Subdiario_Rventas_MaximoCorrelativo

        /// <summary>
        /// Seven-digit mcd_nroitem for accounting movement detail. Example: "0000120" gives 121
        /// padded to width 7, and an empty list gives "0000001".
        /// </summary>
        public static string u_GeneraNroItem_MovContable(BindingList<TMOVCONTABLES_DET> tablita)
        {
            //Corr.min 0000001, max 9999999
            string vNroItem = string.Empty;
            if (tablita != null)
            {
                vNroItem = tablita.Max(xPropiedad => xPropiedad.mcd_nroitem);
                if ((vNroItem) == null)
                    vNroItem = string.Empty;
                if (vNroItem.Trim().Length > 0)
                    vNroItem = Clases.Rutinas.Padl((Convert.ToInt32(vNroItem) + 1).ToString(), 7, "0");
            }
            if (vNroItem.Trim().Length == 0)
                vNroItem = "0000001";
            return vNroItem;
        }

    } // BL_VALIDACIONES
}
