/*
 * Holds one flat set of public properties typed as strings, ints, nullable ints, decimals,
 * nullable decimals, bools, one DateTime? and one DataTable, with no logic beyond resetting them.
 * The constructor runs Limpiar, so every new instance starts from the same defaults, and a caller
 * can run Limpiar again to return a reused instance to them. Limpiar reads two shared values from
 * GlobalesVariables: _numerocero for many int fields and company for LP_EMPRESA and ccia, so those
 * defaults depend on what the shared values hold at the moment of the call. Ten properties are
 * never assigned by Limpiar and keep whatever they held before.
 */
using System;
using System.Data;

namespace Entidades
{
    /// <summary>
    /// Every member is an auto-property with a public getter and setter, so setting one never
    /// changes another; only Limpiar changes many at once.
    /// </summary>
    public class BE_PARAMETROS
    {
        /// <summary>
        /// Most string properties reset to string.Empty, not null. The exceptions are LP_NOM_FILE,
        /// LP_C_TRABAJADOR and LP_ID_TIPO_PERSONA, which Limpiar sets to null; LP_EMPRESA and ccia,
        /// which take GlobalesVariables.company; and the strings Limpiar never assigns.
        /// </summary>
        public string LP_COD_TIPO_PLANILLA { get; set; }
        /// <summary>
        /// Nullable ints such as this one reset to null, so HasValue is false until a caller sets
        /// them. LP_ID_VOUCHER is the one nullable int that Limpiar sets to 0 instead.
        /// </summary>
        public int? LP_ID_TIPO_AFP { get; set; }
        public int? LP_ID_TIPO_CONCEPTO { get; set; }
        public string LP_C_REGISTRO_LIKE { get; set; }
        /// <summary>
        /// Decimal properties reset to Decimal.Zero, except LP_NCAMBIO, which gets _numerocero cast
        /// to decimal. The two nullable decimals, LP_NFACTOR20 and LP_NFACTORDIARIO, reset to null.
        /// </summary>
        public decimal LP_VALOR_TCAMBIO { get; set; }
        public string LP_FECHA_VOUCHER { get; set; }
        public int? LP_ID_CTA_CTE { get; set; }
        public string LP_COD_ROLLO { get; set; }
        public string LP_PARTIDA_LIKE { get; set; }
        public int? LP_ID_ARTICULO { get; set; }
        public int? LP_NRO_CORRELATIVO_ROLLO { get; set; }
        public string LP_PARTIDA { get; set; }
        public string LP_FECHA_ASIENTO { get; set; }
        public int? LP_ID_SUNAT_FLUJO_EFECTIVO { get; set; }
        public string LP_FECHA_APERTURA { get; set; }
        public string LP_CTA_RESULTADOS { get; set; }
        /// <summary>
        /// Limpiar sets this to 0, not null, so HasValue is already true after a reset. A null
        /// check cannot tell an untouched instance from one where a caller stored 0.
        /// </summary>
        public int? LP_ID_VOUCHER { get; set; }
        public string LP_NUEVO_PERIODO { get; set; }
        /// <summary>
        /// Int properties reset to either _numerocero or a literal 0. The exceptions are
        /// LP_CONSIDERAR_UNEGOCIO, LP_SOLO_DATOS_PLAN_CONTABLE and LP_DISTRIBUCION, which start at
        /// 1, and LP_N_CANT_DIGITOS, LP_SALDO_MONEDA and LP_VER_ANALISIS, which Limpiar does not
        /// assign.
        /// </summary>
        public int LP_AGRUPAR_UNIDAD_NEGOCIO { get; set; }
        public int LP_REGISTRO_EN_BLANCO { get; set; }
        public string LP_MES_INI { get; set; }
        public string LP_MES_FIN { get; set; }
        public string LP_COD_UNIDAD_NEGOCIO { get; set; }
        /// <summary>
        /// Bool properties reset to false, except LP_FLAG_TODOS, which resets to true, and
        /// LP_SOLO_UNA_CARA, which Limpiar never assigns.
        /// </summary>
        public bool LP_FLAG_ACTUALIZA { get; set; }
        public string LP_CUENTA_REDONDEO_INGRESO { get; set; }
        public string LP_CUENTA_REDONDEO_GASTO { get; set; }
        /// <summary>
        /// One of the three ints that default to 1 rather than zero after Limpiar.
        /// </summary>
        public int LP_CONSIDERAR_UNEGOCIO { get; set; }
        public bool LP_MOSTRAR_69 { get; set; }
        public bool LP_FLAG_TESORERIA { get; set; }
        public bool LP_FLAG_CANJE { get; set; }
        public bool LP_FLAG_PROVISION { get; set; }
        /// <summary>
        /// This is the only bool Limpiar sets to true. A freshly reset instance therefore has this
        /// flag on and the three flags above off. No member here changes this flag when one of the
        /// other three is set.
        /// </summary>
        public bool LP_FLAG_TODOS { get; set; }
        public int LP_CONSIDERAR_DET_CTACTE { get; set; }
        /// <summary>
        /// Defaults to 1 after Limpiar, like LP_CONSIDERAR_UNEGOCIO and LP_DISTRIBUCION.
        /// </summary>
        public int LP_SOLO_DATOS_PLAN_CONTABLE { get; set; }
        public bool LP_IS_GRABA_DATA_PROCESADA { get; set; }
        public string LP_T_OBSERVACION_GLOSA { get; set; }
        public string LP_C_TIPO_REPORTE { get; set; }
        public string LP_TIPO_REGISTRO { get; set; }
        public string LP_HORA { get; set; }
        public string LP_TIPO_VENTA { get; set; }
        public string LP_CODIGO_SKU { get; set; }
        public string LP_C_CODIGO_ALTERNATIVO { get; set; }
        public string LP_DESCRIPCION_CUENTA_LIKE { get; set; }
        public decimal LP_ASIENTO_MONTO_DETRACCION { get; set; }
        public int? LP_ID_TIPO_GRATIFICACION { get; set; }
        public int? LP_ID_TEMPORADA { get; set; }
        public int? LP_SUNAT_ID_FORMA_PAGO { get; set; }
        public string LP_COD_VENDEDOR { get; set; }
        public string LP_ASIENTO_CTA_10 { get; set; }
        public string LP_ASIENTO_GIRADO { get; set; }
        public string LP_ASIENTO_GLOSA { get; set; }
        public string LP_CUENTA_GANANCIA { get; set; }
        public string LP_CUENTA_PERDIDA { get; set; }
        public string LP_SERIE_LIKE { get; set; }
        public string LP_CODIGO_MOVIMIENTO { get; set; }
        public string LP_COD_CONCEPTO { get; set; }
        public int LP_MAYORIZAR { get; set; }
        public string LP_CUENTA_DESTINO_MAYOR { get; set; }
        public string LP_ID_VENDEDOR { get; set; }
        public string LP_CUENTA_DESTINO_INI { get; set; }
        public string LP_CUENTA_DESTINO_FIN { get; set; }
        /// <summary>
        /// Defaults to 1 after Limpiar, not to zero.
        /// </summary>
        public int LP_DISTRIBUCION { get; set; }
        public string LP_C_GRUPO { get; set; }
        public string LP_RELACION_CODIGOS { get; set; }
        public string LP_ID_GRUPO { get; set; }
        public string LP_ID_PLANTILLA { get; set; }
        public string LP_ID_RUBRO { get; set; }
        public int LP_INFO_A_VALIDAR { get; set; }
        public int LP_VER { get; set; }
        public int LP_VALIDA_RCOMPRAS { get; set; }
        public int LP_VALIDA_RVENTAS { get; set; }
        public int LP_VALIDA_RHP { get; set; }
        public string LP_SUFIJO { get; set; }
        public int LP_SOLO_VENDEDOR { get; set; }
        public string LP_ROLLO_INICIAL { get; set; }
        public string LP_ROLLO_FINAL { get; set; }
        public int? LP_ID_TIPO_CTS { get; set; }
        public int? LP_ID_SEGMENTO_PRENDA { get; set; }
        public int? LP_ID_PLANILLA { get; set; }
        public int? LP_ID_TIPO_PRENDA { get; set; }
        public int? LP_ID_MARCA { get; set; }
        public int? LP_ID_MODELO { get; set; }
        public int? LP_ID_SUNAT_DETRACCION { get; set; }
        public int LP_NMOSTRAR_DESCUADRADOS { get; set; }
        public string LP_PERIODO_ANTERIOR { get; set; }
        public string LP_CODIGO_CTACTE_RELACION { get; set; }
        public string LP_CODIGO_CTACTE_INI { get; set; }
        public string LP_CODIGO_CTACTE_FIN { get; set; }
        public int? LP_ID_GRUPO_CUENTAS { get; set; }
        public int LP_NO_VER_CUENTA_TRANSITORIA { get; set; }
        public int LP_VER_CUENTAS_EN_BLANCO { get; set; }
        public int LP_MODO_ANALISIS { get; set; }
        public int LP_VER_IMAGEN { get; set; }
        public int LP_N_ESTADO_VISADO { get; set; }
        public string LP_NUM_CTA { get; set; }
        public string LP_COD_CTA { get; set; }
        public int? LP_ID_SUBDIARIO { get; set; }
        public int LP_EXPORTADATA { get; set; }
        public int? LP_ID_BANCO { get; set; }
        public decimal LP_RANGO_INI { get; set; }
        public decimal LP_RANGO_FIN { get; set; }
        public int LP_TIPO_RANGO { get; set; }
        public string LP_TIPO_COMPRA { get; set; }
        public string LP_FECHA_EMISION_INI { get; set; }
        public string LP_FECHA_EMISION_FIN { get; set; }
        public string LP_MONEDA { get; set; }
        public string LP_DESCARTAR_R_ASIENTO { get; set; }
        public string LP_DESCARTAR_ID_ASIENTO { get; set; }
        public string LP_SERIE_DOCUMENTO { get; set; }
        public int LP_FILTRO_CTACTE { get; set; }
        public int LP_NO_INCLUIR_ASIENTOS_CANJE_LET { get; set; }
        public int? LP_N_TIPOOPERACION { get; set; }
        public string LP_C_TIPO_FAMILIA_TELAS { get; set; }
        public string LP_COD_ARTICULO_FIN { get; set; }
        public int? LP_ID_SUB_ALMACEN { get; set; }
        public int? LP_ID_SUB_FAMILIA { get; set; }
        public int? LP_ID_TELA { get; set; }
        public int? LP_ID_ALMACEN { get; set; }
        public int? LP_TIPO_CODIGO_ARTICULO { get; set; }
        public int? LP_ID_UNIDAD_NEGOCIO { get; set; }
        public string LP_C_TIPO_MOVIMIENTO { get; set; }
        public int? LP_ID_MOVIMIENTO { get; set; }
        public int? LP_ID_TRANSACCION { get; set; }
        public int? LP_ID_TRABAJADOR { get; set; }
        public int? LP_ID_MOVALMCAB { get; set; }
        public int? LP_ID_TIPO_MOVIMIENTO { get; set; }
        public string LP_C_TRANSACCION { get; set; }
        public string LP_NRO_TRANSACION { get; set; }
        public string LP_CODIGO_INI { get; set; }
        public string LP_CODIGO_FIN { get; set; }
        public string LP_COD_CLASE { get; set; }
        public int LP_FORMATO_EN_BLANCO { get; set; }
        public string LP_DESCARTAR_PERIODO { get; set; }
        public string LP_DESCARTAR_REGISTRO { get; set; }
        public string LP_DESCARTAR_PERIODO_CONTABLE { get; set; }
        public decimal LP_PORCENTAJE_RETENCION { get; set; }
        public int? LP_ID_TIPO_CONTRATO { get; set; }
        public int? LP_ID_ESTABLECIMIENTO { get; set; }
        public int? LP_ID_CLASIFICACION_ESTABLECIMIENTO { get; set; }
        public int? LP_ID_ESTADO_TRABAJADOR { get; set; }
        public int? LP_ID_CCOSTO { get; set; }
        public int? LP_ID_TIPO_PLANILLA { get; set; }
        public int? LP_ID_CONTRATO { get; set; }
        /// <summary>
        /// Reset to literal 0 by Limpiar, unlike LP_N_CANT_DIGITOS on the next line.
        /// </summary>
        public int LP_N_DIGITOS { get; set; }
        /// <summary>
        /// Limpiar never assigns this. It is 0 on a new instance only through the C# default, and
        /// any value a caller sets survives later Limpiar calls.
        /// </summary>
        public int LP_N_CANT_DIGITOS { get; set; }
        /// <summary>
        /// Limpiar resets this string to null, not string.Empty. A check with string.IsNullOrEmpty
        /// treats both cases alike, but a plain comparison with string.Empty does not.
        /// </summary>
        public string LP_C_TRABAJADOR { get; set; }
        /// <summary>
        /// LP_C_UNIDAD_OPERATIVA through LP_C_UBICACION, five strings in a row, are not assigned by
        /// Limpiar. They are null on a new instance, not empty like most strings here, and keep any
        /// set value across a reset.
        /// </summary>
        public string LP_C_UNIDAD_OPERATIVA { get; set; }
        public string LP_C_BANCO { get; set; }
        public string LP_C_ESTABLECIMIENTO { get; set; }
        public string LP_C_AREA { get; set; }
        public string LP_C_UBICACION { get; set; }
        public int? LP_ID_COMPOSICION { get; set; }
        public int? LP_ID_TIPO { get; set; }
        public int? LP_ID_CARACTERISTICA { get; set; }
        public string LP_OPCION { get; set; }
        public string LP_COD_TIPO_FAMILIA { get; set; }
        public int? LP_ID_ESTRUCTURA { get; set; }
        public int? LP_ID_TITULO { get; set; }
        public int? LP_ID_CALIDAD { get; set; }
        public int? LP_ID_FAMILIA { get; set; }
        public int? LP_ID_ORIGEN { get; set; }
        public int? LP_ID_COLOR { get; set; }
        public int LP_N_LONGITUD { get; set; }
        public string LP_CODIGO_TECNICO { get; set; }
        public string LP_C_FAMILIA { get; set; }
        /// <summary>
        /// Limpiar does not assign this, so it starts at the int default of 0 and is not cleared by
        /// later resets, unlike LP_SALDO.
        /// </summary>
        public int LP_SALDO_MONEDA { get; set; }
        public int? LP_ID_GLOSA { get; set; }
        /// <summary>
        /// Not assigned by Limpiar, so it starts at 0 and keeps any set value across resets, unlike
        /// LP_MODO_ANALISIS and LP_VER_RESUMEN.
        /// </summary>
        public int LP_VER_ANALISIS { get; set; }
        public string LP_CUENTA_MAYOR_FIN { get; set; }
        public string LP_ID_MOTIVO_BAJA { get; set; }
        public string LP_VER_ESTE_CODIGO { get; set; }
        public int? LP_ID_UNIDAD_MEDIDA { get; set; }
        public int? LP_ID_UNIDAD_MEDIDA_CONVERTIR { get; set; }
        public string LP_FECHA_ADQUISICION_INI { get; set; }
        public string LP_FECHA_ADQUISICION_FIN { get; set; }
        public string LP_ID_CLASIFICACION { get; set; }
        public string LP_TIPOOPERACION { get; set; }
        public string LP_ID_RENDCAJA { get; set; }
        public string LP_C_CODIGO_LIKE { get; set; }
        public string LP_SUNAT_CODIGO_FORMA_PAGO { get; set; }
        public string LP_COD_BANCO { get; set; }
        public string LP_COD_ASIENTO { get; set; }
        public string LP_C_TIPO_GLOSA { get; set; }
        public string LP_REGISTRO_NUMERO { get; set; }
        public string LP_REGISTRO_INICIAL { get; set; }
        public string LP_REGISTRO_FINAL { get; set; }
        public string LP_TIPO_ASIENTO { get; set; }
        public bool LP_IS_GENERA_NUEVO { get; set; }
        /// <summary>
        /// Limpiar sets this by casting _numerocero to decimal, not from Decimal.Zero like the
        /// other decimals. Its default therefore follows the shared value.
        /// </summary>
        public decimal LP_NCAMBIO { get; set; }
        public string LP_ID_ASIENTO { get; set; }
        public string LP_CLASE_CAMBIO { get; set; }
        public string LP_MES_HASTA { get; set; }
        public string LP_C_ACTIVO { get; set; }
        public int LP_NCUENTA_ANALITICA { get; set; }
        public string LP_ID_ACTIVO { get; set; }
        public string LP_C_COSTO { get; set; }
        public string LP_C_COSTO_INI { get; set; }
        public string LP_C_COSTO_FIN { get; set; }
        public string LP_ID_COSTO { get; set; }
        public string LP_CUENTA { get; set; }
        public string LP_FECHA { get; set; }
        public string LP_CUENTA_LIKE { get; set; }
        public string LP_CUENTA_MAYOR { get; set; }
        public string LP_ID_TIPO_DOCUMENTO { get; set; }
        public int? LP_ID_TIPO_ORDEN { get; set; }
        public string LP_ID_GIRO { get; set; }
        /// <summary>
        /// Limpiar sets this to null, not string.Empty. It is one of three strings reset that way.
        /// </summary>
        public string LP_ID_TIPO_PERSONA { get; set; }
        public string LP_ID_TIPOCTACTE { get; set; }
        public string LP_SUNAT_CODIGO_DOCUMENTO { get; set; }
        public string LP_ID_CLASE { get; set; }
        public string LP_SIGLA { get; set; }
        public string LP_ACCION { get; set; }
        public string LP_C_MODULO { get; set; }
        public string LP_PC { get; set; }
        public string LP_RUC { get; set; }
        public string LP_DOMINIO { get; set; }
        public string LP_CLAVE { get; set; }
        public string LP_LOGIN { get; set; }
        /// <summary>
        /// The only DateTime? here. Limpiar resets it to null, together with LP_NOM_FILE.
        /// </summary>
        public DateTime? LP_FECHA_HORA { get; set; }
        public string LP_FECHA_IMPRESION { get; set; }
        /// <summary>
        /// Limpiar sets this to null, not string.Empty.
        /// </summary>
        public string LP_NOM_FILE { get; set; }
        public string LP_DESCARTAR_CODIGOS { get; set; }
        public string LP_FVEN_INI { get; set; }
        public string LP_FVEN_FIN { get; set; }
        public int? LP_ID_MV_CTACTE { get; set; }
        public int? LP_NDIASEXCEDENTES { get; set; }
        public decimal? LP_NFACTOR20 { get; set; }
        public decimal? LP_NFACTORDIARIO { get; set; }
        public string LP_FECHA_HASTA { get; set; }
        public string LP_MATRICULA_X_PERIODO_ORIGEN { get; set; }
        public string LP_MATRICULA_X_PERIODO_DESTINO { get; set; }
        public bool LP_FLAG_TRANSFIERE_PAGOS { get; set; }
        public bool LP_FLAG_TRANSFIERE_CURSOS { get; set; }
        public string LP_TIPO { get; set; }
        public int LP_NTIPO { get; set; }
        public string LP_NRO_MOVIMIENTO { get; set; }
        public decimal LP_MONTO_MINIMO_DESCUADRE { get; set; }
        public int? LP_NRO_CAJA { get; set; }
        public int LP_NESTADO { get; set; }
        public string LP_PERIODO { get; set; }
        public string LP_MES { get; set; }
        public string LP_TIPO_PROCESO { get; set; }
        public string LP_ID_PER_ACADEMICO_ORIGEN { get; set; }
        public string LP_C_DOCENTE { get; set; }
        public string LP_ID_PER_ACADEMICO_DESTINO { get; set; }
        public string LP_C_CARRERA_DESTINO { get; set; }
        public string LP_COD_CICLO_DESTINO { get; set; }
        public string LP_C_REGISTRO { get; set; }
        public int LP_TIPO_REPORTE { get; set; }
        public string LP_C_MOTIVO { get; set; }
        public int LP_N_TIPO_FECHA { get; set; }
        public int LP_N_TIPO_STOCK { get; set; }
        public int LP_N_ORIGEN { get; set; }
        public string LP_NUM_DOCU_INI { get; set; }
        public string LP_NUM_DOCU_FIN { get; set; }
        public string LP_RELACION_DOCUS { get; set; }
        public string LP_FORMA_PAGO { get; set; }
        public string LP_T_MOV_CAJA { get; set; }
        public int LP_INC_ANULADOS { get; set; }
        public int LP_AGRUPAR_DOCUS { get; set; }
        public string LP_C_AUXILIAR { get; set; }
        /// <summary>
        /// Limpiar never assigns this bool. It is false on a new instance, and a true value set
        /// earlier stays true after Limpiar.
        /// </summary>
        public bool LP_SOLO_UNA_CARA { get; set; }
        public string LP_NRO_CARA { get; set; }
        public bool LP_VER_FEMISION { get; set; }
        public bool LP_BACK_DOOR { get; set; }
        public string LP_C_CURSO { get; set; }
        public int LP_VER_RELACION_PAGOS { get; set; }
        public string LP_RELACION_RUBROS { get; set; }
        public string LP_RELACION_NUMEROS { get; set; }
        public int LP_ESTADO_ALUMNO { get; set; }
        public int LP_SALDO { get; set; }
        /// <summary>
        /// The only non-string reference-type property. Limpiar gives it a new empty DataTable on
        /// each call, so it is not null after construction unless a caller assigns null.
        /// </summary>
        public DataTable DTO_RUBROS { get; set; }
        public string LP_ID_CODIGO { get; set; }
        public int? LP_ID_AUXILIAR { get; set; }
        public int LP_VER_RESUMEN { get; set; }
        public string LP_TIPO_MOV { get; set; }
        /// <summary>
        /// Declared as Int32, the same type as int. Limpiar resets it with a literal 0, not with
        /// _numerocero.
        /// </summary>
        public Int32 LP_N_QUIEBRE { get; set; }
        public string LP_NRO_MATRI_INI { get; set; }
        public string LP_NRO_MATRI_FIN { get; set; }
        public string LP_FECHA_INI { get; set; }
        public string LP_FECHA_FIN { get; set; }
        /// <summary>
        /// Limpiar never assigns this string, so it is null on a new instance and keeps any set
        /// value after a reset.
        /// </summary>
        public string LP_EMISION { get; set; }
        public string LP_NUMDOCU_LIKE { get; set; }
        /// <summary>
        /// After Limpiar this holds GlobalesVariables.company, the same value as LP_EMPRESA,
        /// although it is first set to string.Empty earlier in the method.
        /// </summary>
        public string ccia { get; set; }
        public string coddocente { get; set; }
        public string LP_DESCRIPCION_LIKE { get; set; }
        public int? LP_ID_TIPO_EVENTO_PERMISO { get; set; }
        public int? LP_ID_EVENTO_PERMISO { get; set; }
        public string LP_LETRA { get; set; }
        public string LP_RELACION_CICLOS { get; set; }
        public int LP_MODALIDAD { get; set; }
        /// <summary>
        /// Ends every Limpiar call holding GlobalesVariables.company. The earlier assignment of
        /// string.Empty in Limpiar is always overwritten later in the same method.
        /// </summary>
        public string LP_EMPRESA { get; set; }
        public string LP_ID_ORDEN { get; set; }
        public string LP_C_CODIGO { get; set; }
        public string LP_DESCRIPCION { get; set; }
        public int LP_VER_BLANCO { get; set; }
        public int LP_NORDEN { get; set; }
        public int LP_NCLASE { get; set; }
        public string LP_COD_DPTO { get; set; }
        public string LP_COD_PROV { get; set; }
        public string LP_COD_ARTICULO_INI { get; set; }
        public string LP_ID_REGISTRO { get; set; }
        public int LP_ORDEN { get; set; }
        public string LP_C_DOCU_IDEN { get; set; }
        public string LP_NUM_DOCU_IDEN { get; set; }
        public string LP_T_PERIODO { get; set; }
        public string LP_T_PERIODO_LIKE { get; set; }
        public string LP_ID_MATRICULA { get; set; }
        public string LP_ID_PER_ACADEMICO { get; set; }
        public string LP_MATRICULA_X_PERIODO { get; set; }
        public string LP_COD_CICLO { get; set; }
        public string LP_C_CARRERA { get; set; }
        public string LP_C_MATRICULA { get; set; }
        public string LP_C_IDE_MATRICULA { get; set; }
        public string LP_COD_CICLO_GENERAL { get; set; }
        public string LP_COD_ALUMNO { get; set; }
        public string LP_ABREVIATURA { get; set; }
        public string LP_COD_DOCU { get; set; }
        public string LP_SER_DOCU { get; set; }
        public string LP_NUM_DOCU { get; set; }
        public int LP_ESTADO_DEUDA { get; set; }
        public string LP_USUARIO { get; set; }
        public string LP_USUARIO_CODIGO { get; set; }
        public string LP_C_FICHA_ACTIVO_INI { get; set; }
        public string LP_C_FICHA_ACTIVO_FIN { get; set; }
        public string LP_CUENTA_INI { get; set; }
        public string LP_CUENTA_FIN { get; set; }
        public string LP_C_CONCEPTO_PLANILLA { get; set; }
        public string LP_C_DOCU_ANTICIPO { get; set; }
        public string LP_SERIE_ANTICIPO { get; set; }
        public string LP_NUMERO_ANTICIPO { get; set; }
        public decimal LP_VALOR_TCAMBIO_COMPRA { get; set; }
        public decimal LP_VALOR_TCAMBIO_VENTA { get; set; }
        public int LP_EJERCICIO_FISCAL { get; set; }



        /// <summary>
        /// Running Limpiar here means a new instance's values come from Limpiar rather than C#
        /// defaults, except for the ten properties Limpiar skips. GlobalesVariables.company and
        /// _numerocero are read at construction, so an instance created before those change keeps
        /// the older values until Limpiar runs again.
        /// </summary>
        public BE_PARAMETROS()
        {
            Limpiar();
        }



        /// <summary>
        /// Assigns defaults one property at a time in a fixed order. Where a property is assigned
        /// twice, the later line wins; this changes the result only for LP_EMPRESA, which goes from
        /// string.Empty to company. Repeated calls give the same state as long as the
        /// GlobalesVariables values stay the same. Each call allocates one new DataTable.
        /// </summary>
        public void Limpiar()
        {
            // These two are reset to null, not empty. Code that reads them must handle null.
            LP_NOM_FILE = null; LP_FECHA_HORA = null;
            // Clears these fields to string.Empty rather than null, matching most string fields
            // below.
            LP_TIPO_PROCESO = string.Empty; LP_PERIODO = string.Empty; LP_MES = string.Empty;

            LP_ID_ORDEN = string.Empty; LP_C_CODIGO = string.Empty; LP_DESCRIPCION = string.Empty;
            // Int fields in this method take either GlobalesVariables._numerocero or a literal 0.
            // LP_N_QUIEBRE, LP_N_DIGITOS and LP_N_LONGITUD are examples of the literal form. The
            // two forms give the same default only while _numerocero holds 0, so changing that
            // shared value shifts only the first group.
            LP_VER_BLANCO = GlobalesVariables._numerocero; LP_NORDEN = GlobalesVariables._numerocero;
            LP_COD_DPTO = string.Empty; LP_COD_PROV = string.Empty;
            // Overwritten further down in this method with GlobalesVariables.company, so this
            // empty value never survives the call.
            LP_EMPRESA = string.Empty;

            LP_ID_REGISTRO = string.Empty; LP_ORDEN = GlobalesVariables._numerocero;

            LP_C_DOCU_IDEN = string.Empty; LP_NUM_DOCU_IDEN = string.Empty;

            LP_T_PERIODO = string.Empty; LP_T_PERIODO_LIKE = string.Empty;
            LP_ID_MATRICULA = string.Empty;
            LP_ID_PER_ACADEMICO = string.Empty; LP_MATRICULA_X_PERIODO = string.Empty;
            LP_COD_CICLO = string.Empty; LP_C_CARRERA = string.Empty; LP_C_MATRICULA = string.Empty;
            LP_C_IDE_MATRICULA = string.Empty;
            LP_COD_CICLO_GENERAL = string.Empty;
            // LP_DESCRIPCION here, LP_C_DOCU_IDEN and LP_NUM_DOCU_IDEN on the next line, LP_NORDEN
            // after them and LP_RELACION_CICLOS a few lines on were already given the same values
            // above. The repeats leave the result unchanged.
            LP_COD_ALUMNO = string.Empty; LP_DESCRIPCION = string.Empty;
            LP_C_DOCU_IDEN = string.Empty; LP_NUM_DOCU_IDEN = string.Empty;
            LP_NORDEN = GlobalesVariables._numerocero;
            LP_ABREVIATURA = string.Empty; LP_COD_DOCU = string.Empty;
            LP_ESTADO_DEUDA = GlobalesVariables._numerocero;
            LP_NUM_DOCU = string.Empty; LP_USUARIO = string.Empty;
            LP_MODALIDAD = GlobalesVariables._numerocero;
            LP_RELACION_CICLOS = string.Empty; LP_LETRA = string.Empty;
            LP_DESCRIPCION_LIKE = string.Empty; ccia = string.Empty; coddocente = string.Empty; LP_NUMDOCU_LIKE = string.Empty;
            LP_RELACION_CICLOS = string.Empty;
            // Literal 0 rather than _numerocero, so this default stays zero whatever the shared
            // value holds.
            LP_N_QUIEBRE = 0;
            LP_NRO_MATRI_INI = string.Empty;
            LP_NRO_MATRI_FIN = string.Empty; LP_FECHA_INI = string.Empty;
            // A nullable int reset to null, so HasValue is false after the reset.
            LP_FECHA_FIN = string.Empty; LP_ID_AUXILIAR = null;
            LP_VER_RESUMEN = 0;
            LP_TIPO_MOV = string.Empty;
            LP_ID_CODIGO = string.Empty;
            // Replaces the table reference instead of clearing rows. A DataTable a caller obtained
            // from DTO_RUBROS before this call keeps its rows and columns but is no longer the one
            // this object holds.
            DTO_RUBROS = new DataTable();
            LP_ESTADO_ALUMNO = GlobalesVariables._numerocero; LP_SALDO = GlobalesVariables._numerocero;

            LP_RELACION_RUBROS = string.Empty; LP_VER_RELACION_PAGOS = GlobalesVariables._numerocero;
            LP_C_CURSO = string.Empty;
            LP_BACK_DOOR = false;
            LP_VER_FEMISION = false;
            LP_NRO_CARA = string.Empty; LP_C_AUXILIAR = string.Empty;
            LP_INC_ANULADOS = GlobalesVariables._numerocero; LP_AGRUPAR_DOCUS = GlobalesVariables._numerocero;
            LP_T_MOV_CAJA = string.Empty; LP_FORMA_PAGO = string.Empty; LP_NUM_DOCU_INI = string.Empty;
            LP_NUM_DOCU_FIN = string.Empty; LP_RELACION_DOCUS = string.Empty; LP_SER_DOCU = string.Empty;
            LP_N_ORIGEN = GlobalesVariables._numerocero;
            LP_N_TIPO_FECHA = GlobalesVariables._numerocero;
            LP_C_MOTIVO = string.Empty; LP_TIPO_REPORTE = GlobalesVariables._numerocero;

            LP_C_REGISTRO = string.Empty;
            LP_ID_PER_ACADEMICO_DESTINO = string.Empty; LP_C_CARRERA_DESTINO = string.Empty;
            LP_COD_CICLO_DESTINO = string.Empty; LP_C_DOCENTE = string.Empty;
            LP_ID_PER_ACADEMICO_ORIGEN = string.Empty;
            // LP_NESTADO goes to _numerocero while LP_NRO_CAJA, a nullable int, goes to null.
            LP_NESTADO = GlobalesVariables._numerocero; LP_NRO_CAJA = null;
            LP_NRO_MOVIMIENTO = string.Empty; LP_TIPO = string.Empty;
            LP_MATRICULA_X_PERIODO_ORIGEN = string.Empty;
            LP_MATRICULA_X_PERIODO_DESTINO = string.Empty;
            LP_FLAG_TRANSFIERE_PAGOS = false;
            LP_FLAG_TRANSFIERE_CURSOS = false;
            LP_FECHA_HASTA = string.Empty;
            LP_NDIASEXCEDENTES = null;
            LP_NFACTOR20 = null;
            LP_NFACTORDIARIO = null;
            LP_ID_MV_CTACTE = null;
            LP_FVEN_INI = string.Empty; LP_FVEN_FIN = string.Empty;
            LP_DESCARTAR_CODIGOS = string.Empty;
            // Both fields take the current GlobalesVariables.company. If company is null at this
            // moment, both become null rather than empty. Because this runs after the earlier
            // string.Empty assignments, it decides the final values.
            LP_EMPRESA = GlobalesVariables.company;ccia = GlobalesVariables.company;
            // Both reset to string.Empty.
            LP_LOGIN = string.Empty;LP_CLAVE = string.Empty;

            LP_DOMINIO = string.Empty;
            LP_RUC = string.Empty; LP_NTIPO = GlobalesVariables._numerocero;
            LP_C_MODULO = string.Empty; LP_PC = string.Empty; LP_ACCION = string.Empty;
            LP_USUARIO_CODIGO = string.Empty; LP_SIGLA = string.Empty;
            LP_ID_CLASE = string.Empty; LP_NCLASE = GlobalesVariables._numerocero;
            LP_SUNAT_CODIGO_DOCUMENTO = string.Empty; LP_ID_TIPOCTACTE = string.Empty;
            LP_ID_GIRO = string.Empty; LP_ID_TIPO_DOCUMENTO = string.Empty;
            LP_CUENTA_MAYOR = string.Empty; LP_FECHA = string.Empty;
            LP_CUENTA = string.Empty; LP_NCUENTA_ANALITICA = GlobalesVariables._numerocero;
            LP_CUENTA_LIKE = string.Empty;
            LP_ID_COSTO = string.Empty;
            LP_C_COSTO = string.Empty;
            LP_ID_ACTIVO = string.Empty; LP_C_ACTIVO = string.Empty;
            LP_MES_HASTA = string.Empty;
            LP_ID_ASIENTO = string.Empty; LP_CLASE_CAMBIO = string.Empty;
            // The cast lets the shared _numerocero value seed a decimal. LP_IS_GENERA_NUEVO resets
            // to false on the same line.
            LP_NCAMBIO = (decimal)GlobalesVariables._numerocero;LP_IS_GENERA_NUEVO = false;
            LP_TIPO_ASIENTO = string.Empty;
            LP_REGISTRO_NUMERO = string.Empty; LP_C_TIPO_GLOSA = string.Empty;
            LP_COD_ASIENTO = string.Empty; LP_COD_BANCO = string.Empty;
            LP_SUNAT_CODIGO_FORMA_PAGO = string.Empty; LP_REGISTRO_INICIAL = string.Empty;
            LP_REGISTRO_FINAL = string.Empty; LP_ID_RENDCAJA = string.Empty; LP_C_CODIGO_LIKE = string.Empty;
            LP_TIPOOPERACION = string.Empty; LP_FECHA_IMPRESION = string.Empty; LP_ID_CLASIFICACION = string.Empty;
            LP_FECHA_ADQUISICION_INI = string.Empty;
            LP_FECHA_ADQUISICION_FIN = string.Empty;
            LP_ID_MOTIVO_BAJA = string.Empty;
            LP_C_COSTO_FIN = string.Empty;
            LP_C_COSTO_INI = string.Empty;
            LP_C_FICHA_ACTIVO_FIN = string.Empty; LP_C_FICHA_ACTIVO_INI = string.Empty;
            LP_CUENTA_INI = string.Empty; LP_CUENTA_FIN = string.Empty;
            LP_VER_ESTE_CODIGO = string.Empty;
            // Both unit fields are nullable ints and reset to null.
            LP_ID_UNIDAD_MEDIDA_CONVERTIR = null;LP_ID_UNIDAD_MEDIDA = null;
            LP_CUENTA_MAYOR_FIN = string.Empty;
            LP_ID_GLOSA = null;
            LP_C_FAMILIA = string.Empty; LP_CODIGO_TECNICO = string.Empty;
            LP_ID_FAMILIA = null; LP_ID_ORIGEN = null;
            LP_ID_COLOR = null; LP_N_LONGITUD = 0;
            LP_ID_ESTRUCTURA = null; LP_ID_TITULO = null; LP_ID_CALIDAD = null;
            LP_COD_TIPO_FAMILIA = string.Empty;
            LP_ID_CARACTERISTICA = null;
            LP_OPCION = string.Empty;
            // LP_N_DIGITOS takes a literal 0. LP_N_CANT_DIGITOS is not reset anywhere in this
            // method.
            LP_N_DIGITOS = 0; LP_ID_TIPO = null; LP_ID_COMPOSICION = null; 
            // LP_C_TRABAJADOR is a string yet is set to null here, while the nullable ints on this
            // line also go to null.
            LP_C_TRABAJADOR = null; LP_ID_CONTRATO = null; LP_ID_TIPO_PLANILLA = null; LP_ID_CCOSTO = null;
            LP_ID_ESTADO_TRABAJADOR = null; LP_ID_ESTABLECIMIENTO = null; LP_ID_TIPO_CONTRATO = null;
            // Reset with Decimal.Zero, like most decimals here.
            LP_PORCENTAJE_RETENCION = Decimal.Zero;
            LP_DESCARTAR_PERIODO = string.Empty; LP_DESCARTAR_REGISTRO = string.Empty; LP_DESCARTAR_PERIODO_CONTABLE = string.Empty;
            LP_FORMATO_EN_BLANCO = 0;
            LP_COD_CLASE = string.Empty;
            LP_CODIGO_INI = string.Empty; LP_CODIGO_FIN = string.Empty;
            LP_ID_MOVALMCAB = null; LP_ID_TIPO_MOVIMIENTO = null; LP_C_TRANSACCION = string.Empty;
            // LP_ID_TIPO_PERSONA is a string but is set to null alongside the nullable ints on
            // this line, not to string.Empty.
            LP_NRO_TRANSACION = string.Empty; LP_ID_TRANSACCION = null; LP_ID_TIPO_PERSONA = null;
            LP_ID_MOVIMIENTO = null; LP_C_TIPO_MOVIMIENTO = string.Empty; LP_ID_UNIDAD_NEGOCIO = null;
            LP_TIPO_CODIGO_ARTICULO = null; LP_ID_SUB_ALMACEN = null;
            LP_C_TIPO_FAMILIA_TELAS = string.Empty;
            LP_ID_ALMACEN = null;
            LP_COD_ARTICULO_INI = string.Empty; LP_COD_ARTICULO_FIN = string.Empty;
            LP_ID_TELA = null; LP_N_TIPO_STOCK = 0; LP_ID_TIPO_ORDEN = null;
            LP_N_TIPOOPERACION = null; LP_FILTRO_CTACTE = 0; LP_SERIE_DOCUMENTO = string.Empty;
            LP_DESCARTAR_ID_ASIENTO = string.Empty; LP_DESCARTAR_R_ASIENTO = string.Empty;
            LP_NO_INCLUIR_ASIENTOS_CANJE_LET = 0;
            LP_MONEDA = string.Empty;
            LP_FECHA_EMISION_INI = string.Empty;
            LP_FECHA_EMISION_FIN = string.Empty;
            // Range fields reset to zero. After a reset both LP_RANGO_INI and LP_RANGO_FIN are 0,
            // and nothing here orders or checks them against each other.
            LP_TIPO_COMPRA = string.Empty; LP_TIPO_RANGO = 0; LP_RANGO_INI = Decimal.Zero;
            LP_RANGO_FIN = Decimal.Zero; LP_ID_SUBDIARIO = null; LP_EXPORTADATA = 0;
            LP_ID_BANCO = null; LP_NUM_CTA = string.Empty; LP_COD_CTA = string.Empty;
            LP_N_ESTADO_VISADO = 0; LP_VER_IMAGEN = 0; LP_ID_TRABAJADOR = null; LP_ID_TIPO_EVENTO_PERMISO = null;
            LP_MODO_ANALISIS = 0; LP_ID_GRUPO_CUENTAS = null; LP_CODIGO_CTACTE_INI = string.Empty;
            LP_CODIGO_CTACTE_FIN = string.Empty; LP_CODIGO_CTACTE_RELACION = string.Empty;
            LP_NO_VER_CUENTA_TRANSITORIA = 0; LP_PERIODO_ANTERIOR = string.Empty; LP_NMOSTRAR_DESCUADRADOS = 0;
            LP_MONTO_MINIMO_DESCUADRE = Decimal.Zero; LP_VER_CUENTAS_EN_BLANCO = 0; LP_ID_EVENTO_PERMISO = null;
            LP_ID_SUNAT_DETRACCION = null;
            LP_ID_TIPO_PRENDA = null;
            LP_ID_MARCA = null;
            LP_ID_MODELO = null;
            LP_ID_CLASIFICACION_ESTABLECIMIENTO = null;
            LP_ID_SEGMENTO_PRENDA = null;
            LP_C_CONCEPTO_PLANILLA = string.Empty;
            LP_SUFIJO = string.Empty; LP_ROLLO_INICIAL = string.Empty; LP_ROLLO_FINAL = string.Empty;
            LP_ID_PLANILLA = null;
            LP_ID_TIPO_CTS = null;
            // Int flags reset to literal 0 rather than _numerocero.
            LP_SOLO_VENDEDOR = 0; LP_VALIDA_RCOMPRAS = 0; LP_VALIDA_RVENTAS = 0; LP_VALIDA_RHP = 0;
            LP_INFO_A_VALIDAR = 0; LP_VER = 0; LP_RELACION_CODIGOS = string.Empty; LP_ID_GRUPO = string.Empty;
            LP_ID_PLANTILLA = string.Empty; LP_ID_RUBRO = string.Empty;
            // LP_DISTRIBUCION resets to 1, not 0, unlike the other ints on nearby lines.
            LP_C_GRUPO = string.Empty; LP_DISTRIBUCION = 1; LP_CUENTA_DESTINO_MAYOR = string.Empty;
            LP_CUENTA_DESTINO_INI = string.Empty; LP_CUENTA_DESTINO_FIN = string.Empty; LP_MAYORIZAR = 0;
            LP_ID_TIPO_GRATIFICACION = null; LP_ID_VENDEDOR = string.Empty; LP_COD_VENDEDOR = string.Empty;
            LP_COD_CONCEPTO = string.Empty; LP_SERIE_LIKE = string.Empty; LP_CODIGO_MOVIMIENTO = string.Empty;
            LP_RELACION_NUMEROS = string.Empty; LP_ASIENTO_MONTO_DETRACCION = Decimal.Zero; LP_ASIENTO_CTA_10 = string.Empty;
            LP_ASIENTO_GIRADO = string.Empty;LP_ASIENTO_GLOSA = string.Empty;
            LP_CUENTA_GANANCIA = string.Empty; LP_CUENTA_PERDIDA = string.Empty ; LP_SUNAT_ID_FORMA_PAGO = null;
            LP_CODIGO_SKU = string.Empty;
            LP_ID_TEMPORADA = null;
            LP_C_CODIGO_ALTERNATIVO = string.Empty;
            LP_DESCRIPCION_CUENTA_LIKE = string.Empty;
            LP_ID_SUB_FAMILIA = null; LP_HORA = string.Empty; LP_TIPO_VENTA = string.Empty;
            LP_TIPO_REGISTRO = string.Empty;
            LP_C_DOCU_ANTICIPO = string.Empty;
            LP_SERIE_ANTICIPO = string.Empty;
            LP_NUMERO_ANTICIPO = string.Empty;
            // Resets to 1, one of the three ints that do not default to zero.
            LP_SOLO_DATOS_PLAN_CONTABLE = 1;
            LP_C_TIPO_REPORTE = string.Empty; LP_IS_GRABA_DATA_PROCESADA = false;
            // LP_FLAG_TODOS resets to true while the three flags before it on this line reset to
            // false.
            LP_T_OBSERVACION_GLOSA = string.Empty; LP_FLAG_TESORERIA = false; LP_FLAG_CANJE = false; LP_FLAG_PROVISION = false; LP_FLAG_TODOS = true;
            // LP_CONSIDERAR_UNEGOCIO resets to 1, while LP_CONSIDERAR_DET_CTACTE on the same line
            // resets to 0.
            LP_CONSIDERAR_DET_CTACTE = 0; LP_MOSTRAR_69 = false; LP_CUENTA_REDONDEO_INGRESO = string.Empty; LP_CUENTA_REDONDEO_GASTO = string.Empty; LP_CONSIDERAR_UNEGOCIO = 1;
            LP_FLAG_ACTUALIZA = false; LP_COD_UNIDAD_NEGOCIO = string.Empty; LP_MES_INI = string.Empty; LP_MES_FIN = string.Empty;
            LP_REGISTRO_EN_BLANCO = 0;
            LP_AGRUPAR_UNIDAD_NEGOCIO = 0;
            LP_NUEVO_PERIODO = string.Empty;
            // LP_ID_VOUCHER is a nullable int set to 0 here, not null, so after a reset it reports
            // a value.
            LP_ID_VOUCHER = 0; LP_FECHA_APERTURA = string.Empty; LP_CTA_RESULTADOS = string.Empty;
            LP_ID_SUNAT_FLUJO_EFECTIVO = null;
            LP_FECHA_ASIENTO = string.Empty;
            LP_PARTIDA = string.Empty; LP_NRO_CORRELATIVO_ROLLO = null; LP_ID_ARTICULO = null; LP_PARTIDA_LIKE = string.Empty; LP_COD_ROLLO = string.Empty;
            // LP_ID_CTA_CTE goes to null and LP_VALOR_TCAMBIO to Decimal.Zero.
            LP_ID_CTA_CTE = null; LP_FECHA_VOUCHER = string.Empty; LP_VALOR_TCAMBIO = Decimal.Zero;
            LP_VALOR_TCAMBIO_COMPRA = Decimal.Zero; LP_VALOR_TCAMBIO_VENTA = Decimal.Zero;
            LP_C_REGISTRO_LIKE = string.Empty; LP_ID_TIPO_CONCEPTO = null;
            LP_ID_TIPO_AFP = null;
            LP_COD_TIPO_PLANILLA = string.Empty;
            // Last assignment. The method ends without touching LP_N_CANT_DIGITOS, the five string
            // fields from LP_C_UNIDAD_OPERATIVA to LP_C_UBICACION, LP_SALDO_MONEDA,
            // LP_VER_ANALISIS, LP_SOLO_UNA_CARA and LP_EMISION.
            LP_EJERCICIO_FISCAL = 0;
        }

    }
}
