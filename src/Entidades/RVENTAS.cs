/*
 * Three mutable record classes carry row values between callers, an IDataReader and the rest of
 * the program, with no logic beyond setting and resetting their own properties. The first class
 * keeps two independent groups: trvd_/c_ row columns, filled by the reader constructor or reset by
 * BlanquearCampo, and LP_ values, set by u_AsignaParametros or reset by BlanquearParametros. The
 * other two classes have only a BlanquearCampo reset, and Trventas_cab links to its Trventas_det
 * rows through Detalles. Every numeric reset shown uses the shared GlobalesVariables._numerocero,
 * except two that assign a literal 0. Each reset method covers only part of its class's
 * properties, so a property it skips keeps its earlier value.
 */
using System;
using System.Data;
using System.Collections.Generic;

namespace Entidades
{
    /// <summary>
    /// The row group and the LP_ group are reset separately, so clearing one never touches the
    /// other. A fresh default instance has cleared row fields but null LP_ strings until
    /// BlanquearParametros or u_AsignaParametros runs.
    /// </summary>
    public class TrventasComisionesDistribuidoras
    {
        public string trvd_empresa { get; set; }
        public string trvd_periodo { get; set; }
        public string trvd_tipo { get; set; }
        public string trvd_registro { get; set; }
        public string trvd_nroitm { get; set; }
        public string trvd_c_ruc { get; set; }
        public string trvd_t_ruc { get; set; }
        /// <summary>
        /// Read with Convert.ToDecimal, so a DBNull in this column makes the reader constructor
        /// throw instead of yielding a default.
        /// </summary>
        public decimal trvd_monto_nn { get; set; }
        public string trvd_periodo_mes { get; set; }
        /// <summary>
        /// Read with Convert.ToInt32, so a DBNull throws and a stored value outside the Int32 range
        /// raises OverflowException.
        /// </summary>
        public Int32 trvd_id_distribuidor { get; set; }
        public string trvd_c_distribuidor { get; set; }
        /// <summary>
        /// These two lack the trvd_ prefix but are read from columns of the same names, so the
        /// result set must carry them alongside the trvd_ columns.
        /// </summary>
        public string c_ruc { get; set; }
        public string c_cliente { get; set; }

        /// <summary>
        /// Neither constructor sets the LP_ strings, so they stay null after construction until one
        /// of the two LP_ methods assigns them.
        /// </summary>
        public string LP_EMPRESA { get; set; }
        public string LP_PERIODO { get; set; }
        public string LP_TIPO { get; set; }
        public string LP_MES { get; set; }
        public string LP_NUMERO { get; set; }
        public string LP_FECHAINI { get; set; }
        public string LP_FECHAFIN { get; set; }
        public string LP_ID_DISTRIBUIDORA { get; set; }
        public string LP_C_DISTRIBUIDOR { get; set; }
        public string LP_LIKE_DISTRIBUIDOR { get; set; }
        public string LP_RUC_LIKE { get; set; }
        public string LP_RAZON_SOCIAL_LIKE { get; set; }
        public string LP_RVENTAS_PERIODO { get; set; }
        public string LP_RVENTAS_TIPO { get; set; }
        public string LP_RVENTAS_REGISTRO { get; set; }
        public string LP_MES_INI { get; set; }
        public string LP_MES_FIN { get; set; }
        /// <summary>
        /// Only BlanquearParametros sets these two Int32 values; u_AsignaParametros leaves them as
        /// they were, which is 0 on a fresh instance.
        /// </summary>
        public Int32 LP_ESTADO { get; set; }
        public Int32 LP_MODALIDAD { get; set; }
        public string LP_RUC_INI { get; set; }
        public string LP_RUC_FIN { get; set; }
        /// <summary>
        /// Like the two Int32 values above, these decimals are reset only by BlanquearParametros
        /// and never by u_AsignaParametros.
        /// </summary>
        public decimal LP_PDCTOFINAN_1 { get; set; }
        public decimal LP_PORC_IGV { get; set; }

        /// <summary>
        /// Calls only BlanquearCampo, so the row fields become empty strings and the shared numeric
        /// value while every LP_ string stays null.
        /// </summary>
        public TrventasComisionesDistribuidoras()
        {
            BlanquearCampo();
        }

        /// <summary>
        /// Resets the thirteen row properties and none of the LP_ ones, so LP_ values set earlier
        /// survive a call.
        /// </summary>
        public void BlanquearCampo()
        {
            trvd_empresa = string.Empty;
            trvd_periodo = string.Empty;
            trvd_tipo = string.Empty;
            trvd_registro = string.Empty;
            trvd_nroitm = string.Empty;
            trvd_c_ruc = string.Empty;
            trvd_t_ruc = string.Empty;
            // Assigning this shared value to both the decimal here and the Int32 below compiles
            // only because it converts implicitly to each type.
            trvd_monto_nn = GlobalesVariables._numerocero;
            trvd_periodo_mes = string.Empty;
            trvd_id_distribuidor = GlobalesVariables._numerocero;
            trvd_c_distribuidor = string.Empty;
            c_ruc = string.Empty;
            c_cliente = string.Empty;
        }

        /// <summary>
        /// Resets all twenty-three LP_ properties; a caller that needs empty strings instead of
        /// null in the parameters should call this before u_AsignaParametros.
        /// </summary>
        public void BlanquearParametros()
        {
            LP_EMPRESA = string.Empty;
            LP_PERIODO = string.Empty;
            LP_TIPO = string.Empty;
            LP_MES = string.Empty;
            LP_NUMERO = string.Empty;
            LP_FECHAINI = string.Empty;
            LP_FECHAFIN = string.Empty;
            LP_ID_DISTRIBUIDORA = string.Empty;
            LP_C_DISTRIBUIDOR = string.Empty;
            LP_LIKE_DISTRIBUIDOR = string.Empty;
            LP_RUC_LIKE = string.Empty;
            LP_RAZON_SOCIAL_LIKE = string.Empty;
            LP_RVENTAS_PERIODO = string.Empty;
            LP_RVENTAS_TIPO = string.Empty;
            LP_RVENTAS_REGISTRO = string.Empty;
            LP_MES_INI = string.Empty;
            LP_MES_FIN = string.Empty;
            LP_ESTADO = GlobalesVariables._numerocero;
            LP_MODALIDAD = GlobalesVariables._numerocero;
            LP_RUC_INI = string.Empty;
            LP_RUC_FIN = string.Empty;
            LP_PDCTOFINAN_1 = GlobalesVariables._numerocero;
            LP_PORC_IGV = GlobalesVariables._numerocero;
        }

        /// <summary>
        /// Copies the reader's current row without calling Read, so the caller must position the
        /// reader on a row first. It never calls BlanquearCampo, so with a null reader every string
        /// property stays null and every number stays 0.
        /// </summary>
        public TrventasComisionesDistribuidoras(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                // Convert.ToString turns DBNull.Value into an empty string, so a null text column
                // arrives here as "" rather than null.
                trvd_empresa = System.Convert.ToString(pDataReader["trvd_empresa"]);
                trvd_periodo = System.Convert.ToString(pDataReader["trvd_periodo"]);
                trvd_tipo = System.Convert.ToString(pDataReader["trvd_tipo"]);
                trvd_registro = System.Convert.ToString(pDataReader["trvd_registro"]);
                trvd_nroitm = System.Convert.ToString(pDataReader["trvd_nroitm"]);
                trvd_c_ruc = System.Convert.ToString(pDataReader["trvd_c_ruc"]);
                trvd_t_ruc = System.Convert.ToString(pDataReader["trvd_t_ruc"]);
                // Unlike the string columns, a DBNull here throws, so this column must not be null
                // in any row read this way.
                trvd_monto_nn = System.Convert.ToDecimal(pDataReader["trvd_monto_nn"]);
                trvd_periodo_mes = System.Convert.ToString(pDataReader["trvd_periodo_mes"]);
                trvd_id_distribuidor = System.Convert.ToInt32(pDataReader["trvd_id_distribuidor"]);
                trvd_c_distribuidor = System.Convert.ToString(pDataReader["trvd_c_distribuidor"]);

                // Every name indexed here must exist in the reader's schema, or the indexer fails
                // and no instance is built.
                c_ruc = System.Convert.ToString(pDataReader["c_ruc"]);
                c_cliente = System.Convert.ToString(pDataReader["c_cliente"]);
            }
        }

        /// <summary>
        /// Each parameter shares its property's name, so the this. prefix is what makes the
        /// assignment reach the property rather than reassign the parameter. Only these nine are
        /// written. After BlanquearParametros followed by this call, LP_RUC_LIKE is still an empty
        /// string.
        /// </summary>
        public void u_AsignaParametros(string LP_EMPRESA, string LP_PERIODO, string LP_TIPO, string LP_MES,
            string LP_NUMERO, string LP_FECHAINI, string LP_FECHAFIN, string LP_ID_DISTRIBUIDORA,
            string LP_C_DISTRIBUIDOR)
        {
            this.LP_EMPRESA = LP_EMPRESA;
            this.LP_PERIODO = LP_PERIODO;
            this.LP_TIPO = LP_TIPO;
            this.LP_MES = LP_MES;
            this.LP_NUMERO = LP_NUMERO;
            this.LP_FECHAINI = LP_FECHAINI;
            this.LP_FECHAFIN = LP_FECHAFIN;
            this.LP_ID_DISTRIBUIDORA = LP_ID_DISTRIBUIDORA;
            this.LP_C_DISTRIBUIDOR = LP_C_DISTRIBUIDOR;
        }
    }

    /// <summary>
    /// No constructor is declared, so a new instance has null strings and DateTime.MinValue in
    /// trvd_femision until BlanquearCampo runs, and even that call leaves some properties as they
    /// are.
    /// </summary>
    public class TrventasDetLetras
    {
        public int trvd_id_letra_cliente { get; set; }
        public string trvd_empresa { get; set; }
        public string trvd_periodo { get; set; }
        public string trvd_tipo { get; set; }
        public string trvd_registro { get; set; }
        public string trvd_correlativo { get; set; }
        public string trvd_tdocu { get; set; }
        public string trvd_nroletra { get; set; }
        /// <summary>
        /// Non-nullable and never assigned by BlanquearCampo, so it keeps DateTime.MinValue on a
        /// fresh instance or its previous date on a reused one.
        /// </summary>
        public DateTime trvd_femision { get; set; }
        public int trvd_nrodias { get; set; }
        /// <summary>
        /// Nullable and also skipped by BlanquearCampo, so a due date set earlier outlives a reset.
        /// </summary>
        public DateTime? trvd_fvenc { get; set; }
        public decimal trvd_monto_letra_mn { get; set; }
        public decimal trvd_monto_letra_me { get; set; }
        public string trvd_analisis { get; set; }
        public int trvd_id_ctacte_aval { get; set; }
        public string trvd_t_direccion_aval { get; set; }
        public string trvd_t_telefono_aval { get; set; }
        public string trvd_t_ctacte_aval { get; set; }
        public int trvd_id_subdiario { get; set; }
        public string trvd_nro_asiento { get; set; }
        /// <summary>
        /// These two subdiario texts are skipped by BlanquearCampo, while trvd_id_subdiario above
        /// is reset, so the id and its texts can disagree after a reset.
        /// </summary>
        public string trvd_c_subdiario { get; set; }
        public string trvd_t_subdiario { get; set; }
        public string trvd_t_tdocu { get; set; }
        /// <summary>
        /// These two decimals are reset together with the letter amounts in BlanquearCampo.
        /// </summary>
        public decimal let_importe { get; set; }
        public decimal let_importecambio { get; set; }

        //se agreg -18/08/2017
        public string trvd_t_femision { get; set; }
        /// <summary>
        /// String forms of the issue and due dates live beside the DateTime properties, and nothing
        /// in this class keeps the two forms in step.
        /// </summary>
        public string trvd_t_fvenc { get; set; }
        public string trvd_c_ctacte { get; set; }
        public string trvd_t_ctacte { get; set; }
        public int trvd_id_ctacte { get; set; }

        /// <summary>
        /// Four decimals with a different prefix from the rest of the class, all reset by
        /// BlanquearCampo.
        /// </summary>
        public decimal trv_tcambio { get; set; }
        public decimal trventas_tcambio { get; set; }
        public decimal trventas_tot_mn { get; set; }
        public decimal trventas_tot_me { get; set; }

        public string trvd_codh { get; set; }
        public string trvd_moneda { get; set; }
        public string trvd_cuenta { get; set; }
        public string trvd_glosa { get; set; }

        /// <summary>
        /// Resets most properties to empty strings or the shared numeric value. It skips
        /// trvd_femision, trvd_fvenc, trvd_c_subdiario and trvd_t_subdiario, so those carry over
        /// when an instance is reused.
        /// </summary>
        public void BlanquearCampo()
        {

            // An int receives the shared numeric value here, the same value the decimal amounts
            // below receive.
            trvd_id_letra_cliente = GlobalesVariables._numerocero;
            trvd_empresa = string.Empty;
            trvd_periodo = string.Empty;
            trvd_tipo = string.Empty;
            trvd_registro = string.Empty;
            trvd_correlativo = string.Empty;
            trvd_tdocu = string.Empty;
            trvd_nroletra = string.Empty;
            trvd_nrodias = GlobalesVariables._numerocero;
            trvd_monto_letra_mn = GlobalesVariables._numerocero;
            trvd_monto_letra_me = GlobalesVariables._numerocero;
            trvd_analisis = string.Empty;
            trvd_id_ctacte_aval = GlobalesVariables._numerocero;
            trvd_t_direccion_aval = string.Empty;
            trvd_t_telefono_aval = string.Empty;
            trvd_t_ctacte_aval = string.Empty;
            trvd_id_subdiario = GlobalesVariables._numerocero;
            trvd_nro_asiento = string.Empty;
            trvd_t_tdocu = string.Empty;
            let_importe = GlobalesVariables._numerocero;
            let_importecambio = GlobalesVariables._numerocero;

            //se agreg -18/08/2017
            trvd_t_femision = string.Empty;
            trvd_t_fvenc = string.Empty;
            trvd_c_ctacte = string.Empty;
            trvd_t_ctacte = string.Empty;
            trvd_id_ctacte = GlobalesVariables._numerocero;

            trv_tcambio = GlobalesVariables._numerocero;
            trventas_tcambio = GlobalesVariables._numerocero;
            trventas_tot_mn = GlobalesVariables._numerocero;
            trventas_tot_me = GlobalesVariables._numerocero;

            trvd_codh = string.Empty;
            trvd_moneda = string.Empty;
            trvd_cuenta = string.Empty;
            trvd_glosa = string.Empty;
        }
    }

    /// <summary>
    /// Header record with many amounts held in numbered pairs plus an unnumbered third. It has no
    /// constructor, so BlanquearCampo must be called to reach its reset state, and that state still
    /// leaves several properties unset.
    /// </summary>
    public class Trventas_cab
    {
        // _id_liqcab es de Ttransp_ldocu_cab
        // pero desde la generacion de boleta Fisica, le mete el int trv_id_venta_cab

        #region Campos de las tablas

        public string trv_empresa { get; set; }
        public string trv_periodo { get; set; }
        public string trv_tipo { get; set; }

        public string trv_registro { get; set; }

        //el campo _nasiento q contenia esta tabla en el modulo de ventas se desestimo ya q los CC no se anlizaran al detalle como las cuentas contables
        #region  Atributos Tesoreria
        public int trv_entidad { get; set; }
        public string trv_tdoc { get; set; }
        public string trv_sdoc { get; set; }
        public string trv_ndoc { get; set; }
        /// <summary>
        /// Both dates are non-nullable, so BlanquearCampo cannot clear them and stamps them with
        /// the local clock instead.
        /// </summary>
        public DateTime trv_fecha { get; set; }
        public DateTime trv_femision { get; set; }
        /// <summary>
        /// Nullable, unlike the two dates above, so a reset puts it back to null.
        /// </summary>
        public DateTime? trv_fvencimiento { get; set; }
        public string trv_moneda { get; set; }
        public decimal trv_tcambio { get; set; }
        /// <summary>
        /// These amounts come in numbered pairs, and BlanquearCampo resets each pair together with
        /// its unnumbered counterpart further down.
        /// </summary>
        public decimal trv_vventa1 { get; set; }
        public decimal trv_igv1 { get; set; }
        public decimal trv_total1 { get; set; }
        public decimal trv_vventa2 { get; set; }
        public decimal trv_igv2 { get; set; }
        public decimal trv_total2 { get; set; }
        public string trv_destino { get; set; }
        public string trv_glosa { get; set; }
        public string trv_glosb { get; set; }
        public string trv_tdocr_sunat { get; set; }
        public string trv_tdocr { get; set; }
        public string trv_sdocr { get; set; }
        public string trv_ndocr { get; set; }
        public int trv_aigv { get; set; }
        public int trv_iigv { get; set; }
        public string trv_tipoconcepto { get; set; }
        public int trv_flag { get; set; }

        /// <summary>
        /// The only bool in the class; BlanquearCampo resets it to false, apart from the numeric
        /// fields.
        /// </summary>
        public bool trv_detraccion { get; set; }
        public string trv_numdet { get; set; }
        public DateTime? trv_fechdet { get; set; }
        public string trv_coddet { get; set; }
        public decimal trv_pigv { get; set; }
        public string trv_usercrea { get; set; }
        public DateTime? trv_fechacrea { get; set; }
        public string trv_userupdate { get; set; }
        public DateTime? trv_fechaupdate { get; set; }

        #endregion

        /// <summary>
        /// BlanquearCampo resets detctacta_codigo but not detctacta_nombre, so a code and a stale
        /// name can coexist after a reset.
        /// </summary>
        public string detctacta_codigo { get; set; }
        public string detctacta_nombre { get; set; }
        public string destino_nombre { get; set; }

        //deben ser eliminados
        public decimal trv_vventa { get; set; }
        public decimal trv_igv { get; set; }
        public decimal trv_total { get; set; }

        public string trv_dtipoconcepto { get; set; }
        public string trv_ddestino { get; set; }

        /// <summary>
        /// Nullable and set back to null on reset, so callers must check HasValue before reading
        /// it.
        /// </summary>
        public System.Nullable<System.DateTime> trv_fechar { get; set; }  //  en Tventas_requerimiento_cab q viene
        public int trv_idglosa { get; set; }
        public string trv_didglosa { get; set; }
        public string trv_dtipocompra { get; set; }
        public string trv_dnumerodocumento { get; set; }
        public string trv_siglamoneda { get; set; }
        public string trv_dglosa { get; set; }
        public int trv_digitarglosa { get; set; }
        public int tctacte_afectorus { get; set; }

        public decimal trv_vbruto1 { get; set; }
        public decimal trv_vbruto2 { get; set; }
        public decimal trv_vbruto { get; set; }

        //porcentaje de descuento para el item
        //no es un campo de la tabla sino que es el trv_dctoa
        //para q no se pierda cuando se escribe en el grid
        public decimal trv_dctositem1 { get; set; }
        public decimal trv_dctositem2 { get; set; }
        public decimal trv_dctositem { get; set; }

        public decimal trv_vsubtotal1 { get; set; }
        public decimal trv_vsubtotal2 { get; set; }
        public decimal trv_vsubtotal { get; set; }

        public decimal trv_pdctoa { get; set; }
        public decimal trv_dctoa1 { get; set; }
        public decimal trv_dctoa2 { get; set; }
        public decimal trv_dctoa { get; set; }

        public decimal trv_pdctob { get; set; }
        public decimal trv_dctob1 { get; set; }
        public decimal trv_dctob2 { get; set; }
        public decimal trv_dctob { get; set; }

        public decimal trv_dctototal1 { get; set; }
        public decimal trv_dctototal2 { get; set; }
        public decimal trv_dctototal { get; set; }

        public decimal trv_ppercepcion { get; set; }
        public decimal trv_percepcion1 { get; set; }
        public decimal trv_percepcion2 { get; set; }
        public decimal trv_percepcion { get; set; }

        public decimal trv_totalcobro1 { get; set; }
        public decimal trv_totalcobro2 { get; set; }
        public decimal trv_totalcobro { get; set; }

        /// <summary>
        /// Both identifiers are declared decimal rather than int, so code comparing them with int
        /// ids converts implicitly from int to decimal.
        /// </summary>
        public decimal trv_idvendedor { get; set; }
        public decimal trv_idforpag { get; set; }
        public string trv_dircliente { get; set; }
        public string trv_lugentrega { get; set; }
        public string trv_telefonos { get; set; }
        public string trv_fax { get; set; }
        public int trv_idtransac { get; set; }
        public string trv_cod_idtransac { get; set; }

        public int trv_id_liqcab { get; set; }
        public string trv_c_liqcab { get; set; }
        public string trv_clase_cambio { get; set; }
        /// <summary>
        /// BlanquearCampo skips this property, so its value carries over a reset.
        /// </summary>
        public string trv_ctacte_numero_documento { get; set; }
        public string registro_asiento { get; set; }

        //campo añadido para q Ntransnac_documentos.ndoc_serie(serie del pedido) y
        // Ntransnac_documentos.ndoc_numero (numero del pedido) queden registrados
        public string trv_serie_pedido { get; set; }
        public string trv_numero_pedido { get; set; }

        //Campo añadido para nuevo factura desde resumen de pedido 15-09-2016
        public decimal trv_valor_exonerado_mn { get; set; }
        public decimal trv_valor_exonerado_me { get; set; }
        public decimal trv_valor_exonerado { get; set; }




        public string mcc_cod_subdiario { get; set; }
        public string mcc_registro { get; set; }
        public int mcc_idsubdiario { get; set; }


        /// <summary>
        /// The two forma_pago properties are not reset, while the two vendedor properties below
        /// are.
        /// </summary>
        public string trv_c_forma_pago { get; set; }
        public string trv_t_forma_pago { get; set; }
        public string trv_c_vendedor { get; set; }
        public string trv_t_vendedor { get; set; }

        public Int32 id_obs_glosa { get; set; }
        public string t_obs_glosa { get; set; }
        public string t_id_obs_glosa { get; set; }
        /// <summary>
        /// The two transaccion properties are skipped by BlanquearCampo, while trv_nro_asiento just
        /// below is reset.
        /// </summary>
        public string trv_c_transaccion { get; set; }
        public string trv_t_transaccion { get; set; }
        public string trv_nro_asiento { get; set; }

        public decimal trv_valor_inafecto_mn { get; set; }
        public decimal trv_valor_inafecto_me { get; set; }
        public decimal trv_valor_inafecto { get; set; }

        public string trv_rel_lanvinex { get; set; }

        public decimal trv_sub_total_con_dctos_1 { get; set; }
        public decimal trv_sub_total_con_dctos_2 { get; set; }
        public decimal trv_sub_total_con_dctos { get; set; }

        public string trv_o_compra_cliente { get; set; }

        // ref a documentos fiscales de nota de credito o debito
        public string trv_c_tipo_not_cre { get; set; }
        public string trv_c_tipo_not_deb { get; set; }

        public string c_tipo_nota { get; set; }
        public string t_tipo_nota { get; set; }

        /// <summary>
        /// All eleven RVENTA_ strings are reset to empty strings together in BlanquearCampo.
        /// </summary>
        public string RVENTA_NSCIA { get; set; }
        public string RVENTA_NSER { get; set; }
        public string RVENTA_NDOCU { get; set; }
        public string RVENTA_STPDC { get; set; }
        public string RVENTA_SVTCC { get; set; }
        public string RVENTA_ANCIA { get; set; }
        public string RVENTA_ANSER { get; set; }
        public string RVENTA_ANDOC { get; set; }
        public string RVENTA_DNCIA { get; set; }
        public string RVENTA_DNSER { get; set; }
        public string RVENTA_DNDOC { get; set; }

        /// <summary>
        /// LOCALIDAD and CORRELATIVO are skipped by BlanquearCampo; GuiaRemision is reset to an
        /// empty string.
        /// </summary>
        public string LOCALIDAD { get; set; }
        public string CORRELATIVO { get; set; }
        public string GuiaRemision { get; set; }

        public decimal trv_icbper_mn { get; set; }
        public decimal trv_icbper_me { get; set; }
        public decimal trv_icbper { get; set; }
        public decimal trv_icbper_valor { get; set; }

        /// <summary>
        /// Reset to null rather than an empty array, so readers of this byte array must check for
        /// null.
        /// </summary>
        public Byte[] EstadoIcono { get; set; }

        public string tipo_documento_sunat { get; set; }
        public int contadorProductos { get; set; }
        public string c_moneda_sunat { get; set; }
        /// <summary>
        /// Not reset by BlanquearCampo, unlike the other three properties above it.
        /// </summary>
        public string ndoc_formato_sunat { get; set; }

        /// <summary>
        /// Dates of the electronic filing steps. Null marks a step not yet reached, and
        /// BlanquearCampo restores null.
        /// </summary>
        public DateTime? trv_fecha_envio_sunat { get; set; }
        public DateTime? trv_fecha_aprobacion_sunat { get; set; }
        public DateTime? trv_fecha_envio_baja_sunat { get; set; }
        public DateTime? trv_fecha_aprobacion_baja_sunat { get; set; }
        public string trv_codigo_error_sunat { get; set; }
        public string trv_descripcion_error_sunat { get; set; }
        public string trv_estado_baja_sunat { get; set; }
        public string trv_ticket_sunat { get; set; }

        /// <summary>
        /// t_detraccion and porcentaje_detraccion are not reset, so a nullable percentage set
        /// earlier keeps its value after BlanquearCampo.
        /// </summary>
        public string t_detraccion { get; set; }
        public decimal? porcentaje_detraccion { get; set; }
        public string c_detraccion_sunat { get; set; }
        public decimal? inc_retencionporcentaje { get; set; }
        public string c_ctacte_tipo_documento { get; set; }

        #endregion

        // Propiedad de navegación para los detalles
        public virtual ICollection<Trventas_det> Detalles { get; set; }

        #region Blanquear campo
        /// <summary>
        /// Resets most header properties in place, leaving the properties noted above untouched.
        /// Calling it on a reused instance does not restore every property to a fresh state.
        /// </summary>
        public void BlanquearCampo()
        {
            trv_empresa = string.Empty;
            trv_periodo = string.Empty;
            trv_tipo = string.Empty;
            trv_registro = string.Empty;
            trv_entidad = GlobalesVariables._numerocero;
            trv_tdoc = string.Empty;
            trv_sdoc = string.Empty;
            trv_ndoc = string.Empty;
            // Two separate reads of DateTime.Now, so trv_fecha and trv_femision can differ by a
            // few ticks and neither is in UTC.
            trv_fecha = DateTime.Now;
            trv_femision = DateTime.Now;

            trv_fvencimiento = null;
            trv_moneda = string.Empty;
            trv_tcambio = GlobalesVariables._numerocero;
            trv_vventa1 = GlobalesVariables._numerocero;
            trv_igv1 = GlobalesVariables._numerocero;
            trv_total1 = GlobalesVariables._numerocero;
            trv_vventa2 = GlobalesVariables._numerocero;
            trv_igv2 = GlobalesVariables._numerocero;
            trv_total2 = GlobalesVariables._numerocero;
            trv_destino = string.Empty;
            trv_glosa = string.Empty;
            trv_glosb = string.Empty;
            trv_tdocr_sunat = string.Empty;
            trv_tdocr = string.Empty;
            trv_sdocr = string.Empty;
            trv_ndocr = string.Empty;

            trv_aigv = GlobalesVariables._numerocero;
            trv_iigv = GlobalesVariables._numerocero;
            trv_tipoconcepto = string.Empty;
            trv_flag = GlobalesVariables._numerocero;

            trv_detraccion = false;
            trv_numdet = string.Empty;
            trv_fechdet = null;
            trv_coddet = string.Empty;
            trv_pigv = GlobalesVariables._numerocero;
            trv_usercrea = string.Empty;
            trv_fechacrea = null;
            trv_userupdate = string.Empty;
            trv_fechaupdate = null;

            detctacta_codigo = string.Empty;
            destino_nombre = string.Empty;
            trv_vventa = GlobalesVariables._numerocero;
            trv_igv = GlobalesVariables._numerocero;
            trv_total = GlobalesVariables._numerocero;

            trv_dtipoconcepto = string.Empty;
            trv_ddestino = string.Empty;

            trv_fechar = null;
            // Assigns a literal 0 where the neighbouring numbers use the shared value; the same
            // happens for contadorProductos below.
            trv_idglosa = 0;
            trv_didglosa = string.Empty;
            trv_dtipocompra = string.Empty;
            trv_dnumerodocumento = string.Empty;
            trv_siglamoneda = string.Empty;
            trv_dglosa = string.Empty;
            trv_digitarglosa = GlobalesVariables._numerocero;
            tctacte_afectorus = GlobalesVariables._numerocero;

            trv_vbruto1 = GlobalesVariables._numerocero;
            trv_vbruto2 = GlobalesVariables._numerocero;
            trv_vbruto = GlobalesVariables._numerocero;

            trv_dctositem1 = GlobalesVariables._numerocero;
            trv_dctositem2 = GlobalesVariables._numerocero;
            trv_dctositem = GlobalesVariables._numerocero;

            trv_vsubtotal1 = GlobalesVariables._numerocero;
            trv_vsubtotal2 = GlobalesVariables._numerocero;
            trv_vsubtotal = GlobalesVariables._numerocero;

            trv_pdctoa = GlobalesVariables._numerocero;
            trv_dctoa1 = GlobalesVariables._numerocero;
            trv_dctoa2 = GlobalesVariables._numerocero;
            trv_dctoa = GlobalesVariables._numerocero;

            trv_pdctob = GlobalesVariables._numerocero;
            trv_dctob1 = GlobalesVariables._numerocero;
            trv_dctob2 = GlobalesVariables._numerocero;
            trv_dctob = GlobalesVariables._numerocero;

            trv_dctototal1 = GlobalesVariables._numerocero;
            trv_dctototal2 = GlobalesVariables._numerocero;
            trv_dctototal = GlobalesVariables._numerocero;

            trv_ppercepcion = GlobalesVariables._numerocero;
            trv_percepcion1 = GlobalesVariables._numerocero;
            trv_percepcion2 = GlobalesVariables._numerocero;
            trv_percepcion = GlobalesVariables._numerocero;

            trv_totalcobro1 = GlobalesVariables._numerocero;
            trv_totalcobro2 = GlobalesVariables._numerocero;
            trv_totalcobro = GlobalesVariables._numerocero;

            // The decimal id properties take the same shared value as the int ones, through its
            // implicit conversion.
            trv_idvendedor = GlobalesVariables._numerocero;
            trv_idforpag = GlobalesVariables._numerocero;
            trv_dircliente = string.Empty;
            trv_lugentrega = string.Empty;
            trv_telefonos = string.Empty;
            trv_fax = string.Empty;
            trv_idtransac = GlobalesVariables._numerocero;
            trv_cod_idtransac = string.Empty;

            trv_id_liqcab = GlobalesVariables._numerocero;
            trv_c_liqcab = string.Empty;
            trv_clase_cambio = string.Empty;
            registro_asiento = string.Empty;

            trv_serie_pedido = string.Empty;
            trv_numero_pedido = string.Empty;
            trv_valor_exonerado_mn = GlobalesVariables._numerocero;
            trv_valor_exonerado_me = GlobalesVariables._numerocero;
            trv_valor_exonerado = GlobalesVariables._numerocero;

            mcc_cod_subdiario = string.Empty;
            mcc_registro = string.Empty;
            mcc_idsubdiario = GlobalesVariables._numerocero;

            trv_c_vendedor = string.Empty;
            trv_t_vendedor = string.Empty;
            id_obs_glosa = GlobalesVariables._numerocero;
            t_obs_glosa = string.Empty;
            t_id_obs_glosa = string.Empty;
            trv_nro_asiento = string.Empty;
            trv_valor_inafecto_mn = GlobalesVariables._numerocero;
            trv_valor_inafecto_me = GlobalesVariables._numerocero;
            trv_valor_inafecto = GlobalesVariables._numerocero;

            trv_rel_lanvinex = string.Empty;

            trv_sub_total_con_dctos_1 = GlobalesVariables._numerocero;
            trv_sub_total_con_dctos_2 = GlobalesVariables._numerocero;
            trv_sub_total_con_dctos = GlobalesVariables._numerocero;

            trv_o_compra_cliente = string.Empty;

            trv_c_tipo_not_cre = string.Empty;
            trv_c_tipo_not_deb = string.Empty;

            c_tipo_nota = string.Empty;
            t_tipo_nota = string.Empty;


            RVENTA_NSCIA = string.Empty;
            RVENTA_NSER = string.Empty;
            RVENTA_NDOCU = string.Empty;
            RVENTA_STPDC = string.Empty;
            RVENTA_SVTCC = string.Empty;
            RVENTA_ANCIA = string.Empty;
            RVENTA_ANSER = string.Empty;
            RVENTA_ANDOC = string.Empty;
            RVENTA_DNCIA = string.Empty;
            RVENTA_DNSER = string.Empty;
            RVENTA_DNDOC = string.Empty;

            GuiaRemision = string.Empty;
            EstadoIcono = null;

            trv_icbper_mn = GlobalesVariables._numerocero;
            trv_icbper_me = GlobalesVariables._numerocero;
            trv_icbper = GlobalesVariables._numerocero;
            trv_icbper_valor = GlobalesVariables._numerocero;

            tipo_documento_sunat = string.Empty;
            contadorProductos = 0;
            c_moneda_sunat = string.Empty;
            // Drops the reference to the detail collection without touching its items, so code
            // iterating Detalles after a reset must handle null.
            Detalles = null;

            // After a reset these four nullable dates hold null, so a HasValue check on them
            // is false.
            trv_fecha_envio_sunat = null;
            trv_fecha_aprobacion_sunat = null;
            trv_fecha_envio_baja_sunat = null;
            trv_fecha_aprobacion_baja_sunat = null;
            trv_codigo_error_sunat = string.Empty;
            trv_descripcion_error_sunat = string.Empty;
            trv_estado_baja_sunat = string.Empty;
            trv_ticket_sunat = string.Empty;

            c_detraccion_sunat = string.Empty;

            // new decimal() is 0m, not null, so after a reset this nullable's HasValue is true
            // with a value of 0, unlike porcentaje_detraccion, which is not reset at all.
            inc_retencionporcentaje = new decimal();
            c_ctacte_tipo_documento = string.Empty;
        }
        #endregion
    }
}
