-- Sales (Presentacion.Facturacion, Presentacion.Comercial and the screens that read sales): the
-- sales documents (TRVENTAS_CAB, one row per document, its SUNAT sending state included) and their
-- lines (TRVENTAS_DET) and instalments (TRVENTAS_DET_CREDITO), with the procedures that list, number,
-- browse, save and delete them; the kinds of sales register, consumption records and perception
-- vouchers; the SIRE-format ledgers read from the sales and purchase registers and their check
-- against SUNAT's; salesmen, customers' business lines, sales income headings, withholdings made by
-- customers, quotes and orders, price lists, distributors with their settlements, sell-out and
-- commissions, and the sales reports.
-- As in 13_compras_almacen.sql a record key (registro) is the month (2 characters) followed by the
-- number (6); amounts ending in 1 are in soles, in 2 in dollars, and the plain one in the
-- document's currency (moneda '01' is soles). A NULL or empty filter filters nothing; parameters
-- are named as the C# code names them, without '@'.

CREATE TABLE IF NOT EXISTS TRVENTAS_CAB (
    trv_empresa                      CHAR(2) NOT NULL,
    trv_periodo                      CHAR(4) NOT NULL,
    trv_tipo                         VARCHAR(3) NOT NULL,
    trv_registro                     CHAR(8) NOT NULL,
    trv_entidad                      INT NULL,
    trv_tdoc                         VARCHAR(20) NULL,
    trv_sdoc                         VARCHAR(20) NULL,
    trv_ndoc                         VARCHAR(20) NULL,
    trv_fecha                        DATETIME NULL,
    trv_femision                     DATETIME NULL,
    trv_fvencimiento                 DATETIME NULL,
    trv_moneda                       VARCHAR(20) NULL,
    trv_tcambio                      DECIMAL(18,6) NULL,
    trv_vventa1                      DECIMAL(18,6) NULL,
    trv_igv1                         DECIMAL(18,6) NULL,
    trv_total1                       DECIMAL(18,6) NULL,
    trv_vventa2                      DECIMAL(18,6) NULL,
    trv_igv2                         DECIMAL(18,6) NULL,
    trv_total2                       DECIMAL(18,6) NULL,
    trv_destino                      VARCHAR(20) NULL,
    trv_glosa                        VARCHAR(250) NULL,
    trv_glosb                        VARCHAR(250) NULL,
    trv_tdocr                        VARCHAR(20) NULL,
    trv_sdocr                        VARCHAR(20) NULL,
    trv_ndocr                        VARCHAR(20) NULL,
    trv_fechar                       DATETIME NULL,
    trv_aigv                         INT NULL,
    trv_iigv                         INT NULL,
    trv_tipoconcepto                 VARCHAR(2) NULL,
    trv_flag                         INT NULL,
    trv_detraccion                   TINYINT(1) NULL,
    trv_numdet                       VARCHAR(250) NULL,
    trv_fechdet                      DATETIME NULL,
    trv_coddet                       VARCHAR(20) NULL,
    trv_pigv                         DECIMAL(18,6) NULL,
    trv_usercrea                     VARCHAR(250) NULL,
    trv_fechacrea                    DATETIME NULL,
    trv_userupdate                   VARCHAR(250) NULL,
    trv_fechaupdate                  DATETIME NULL,
    trv_idglosa                      INT NULL,
    trv_vbruto1                      DECIMAL(18,6) NULL,
    trv_vbruto2                      DECIMAL(18,6) NULL,
    trv_dctositem1                   DECIMAL(18,6) NULL,
    trv_dctositem2                   DECIMAL(18,6) NULL,
    trv_vsubtotal1                   DECIMAL(18,6) NULL,
    trv_vsubtotal2                   DECIMAL(18,6) NULL,
    trv_pdctoa                       DECIMAL(18,6) NULL,
    trv_dctoa1                       DECIMAL(18,6) NULL,
    trv_dctoa2                       DECIMAL(18,6) NULL,
    trv_pdctob                       DECIMAL(18,6) NULL,
    trv_dctob1                       DECIMAL(18,6) NULL,
    trv_dctob2                       DECIMAL(18,6) NULL,
    trv_dctototal1                   DECIMAL(18,6) NULL,
    trv_dctototal2                   DECIMAL(18,6) NULL,
    trv_ppercepcion                  DECIMAL(18,6) NULL,
    trv_percepcion1                  DECIMAL(18,6) NULL,
    trv_percepcion2                  DECIMAL(18,6) NULL,
    trv_totalcobro1                  DECIMAL(18,6) NULL,
    trv_totalcobro2                  DECIMAL(18,6) NULL,
    trv_idvendedor                   INT NULL,
    trv_idforpag                     INT NULL,
    trv_dircliente                   VARCHAR(250) NULL,
    trv_lugentrega                   VARCHAR(250) NULL,
    trv_telefonos                    VARCHAR(250) NULL,
    trv_fax                          VARCHAR(250) NULL,
    trv_idtransac                    INT NULL,
    trv_id_liqcab                    INT NULL,
    trv_clase_cambio                 VARCHAR(20) NULL,
    trv_serie_pedido                 VARCHAR(250) NULL,
    trv_numero_pedido                VARCHAR(250) NULL,
    trv_valor_exonerado_mn           DECIMAL(18,6) NULL,
    trv_valor_exonerado_me           DECIMAL(18,6) NULL,
    id_obs_glosa                     INT NULL,
    t_obs_glosa                      VARCHAR(250) NULL,
    trv_nro_asiento                  VARCHAR(250) NULL,
    trv_valor_inafecto_mn            DECIMAL(18,6) NULL,
    trv_valor_inafecto_me            DECIMAL(18,6) NULL,
    trv_rel_lanvinex                 VARCHAR(250) NULL,
    trv_sub_total_con_dctos_1        DECIMAL(18,6) NULL,
    trv_sub_total_con_dctos_2        DECIMAL(18,6) NULL,
    trv_o_compra_cliente             VARCHAR(250) NULL,
    trv_c_tipo_not_cre               VARCHAR(250) NULL,
    trv_c_tipo_not_deb               VARCHAR(250) NULL,
    c_tipo_nota                      VARCHAR(250) NULL,
    RVENTA_NSCIA                     VARCHAR(250) NULL,
    RVENTA_NSER                      VARCHAR(250) NULL,
    RVENTA_NDOCU                     VARCHAR(250) NULL,
    RVENTA_STPDC                     VARCHAR(250) NULL,
    RVENTA_SVTCC                     VARCHAR(250) NULL,
    RVENTA_ANCIA                     VARCHAR(250) NULL,
    RVENTA_ANSER                     VARCHAR(250) NULL,
    RVENTA_ANDOC                     VARCHAR(250) NULL,
    RVENTA_DNCIA                     VARCHAR(250) NULL,
    RVENTA_DNSER                     VARCHAR(250) NULL,
    RVENTA_DNDOC                     VARCHAR(250) NULL,
    LOCALIDAD                        VARCHAR(250) NULL,
    CORRELATIVO                      INT NULL,
    trv_icbper_mn                    DECIMAL(18,6) NULL,
    trv_icbper_me                    DECIMAL(18,6) NULL,
    trv_icbper_valor                 DECIMAL(18,6) NULL,
    inc_retencionporcentaje          DECIMAL(18,6) NULL,
    trv_fecha_envio_sunat            DATETIME NULL,
    trv_fecha_aprobacion_sunat       DATETIME NULL,
    trv_fecha_envio_baja_sunat       DATETIME NULL,
    trv_fecha_aprobacion_baja_sunat  DATETIME NULL,
    trv_codigo_error_sunat           VARCHAR(20) NULL,
    trv_descripcion_error_sunat      VARCHAR(500) NULL,
    trv_estado_baja_sunat            VARCHAR(20) NULL,
    trv_ticket_sunat                 VARCHAR(50) NULL,
    PRIMARY KEY (trv_empresa, trv_periodo, trv_tipo, trv_registro)
);

CREATE TABLE IF NOT EXISTS TRVENTAS_DET (
    trvd_empresa                     CHAR(2) NOT NULL,
    trvd_periodo                     CHAR(4) NOT NULL,
    trvd_tipo                        VARCHAR(3) NOT NULL,
    trvd_registro                    CHAR(8) NOT NULL,
    trvd_nroitm                      INT NOT NULL,
    trvd_rubro                       VARCHAR(20) NULL,
    trvd_idccosto                    INT NULL,
    trvd_idarticulo                  INT NULL,
    trvd_cant                        DECIMAL(18,6) NULL,
    trvd_idumd                       INT NULL,
    trvd_preun1                      DECIMAL(18,6) NULL,
    trvd_vvta1                       DECIMAL(18,6) NULL,
    trvd_igv1                        DECIMAL(18,6) NULL,
    trvd_tot1                        DECIMAL(18,6) NULL,
    trvd_preun2                      DECIMAL(18,6) NULL,
    trvd_vvta2                       DECIMAL(18,6) NULL,
    trvd_igv2                        DECIMAL(18,6) NULL,
    trvd_tot2                        DECIMAL(18,6) NULL,
    trvd_destino                     VARCHAR(20) NULL,
    trvd_ctipdoc                     VARCHAR(250) NULL,
    trvd_cserdoc                     VARCHAR(250) NULL,
    trvd_cnumdoc                     VARCHAR(250) NULL,
    trvd_idctacte                    INT NULL,
    trvd_idumdcompra                 INT NULL,
    trvd_cantalmacen                 DECIMAL(18,6) NULL,
    trvd_pdcto                       DECIMAL(18,6) NULL,
    trvd_preciolista1                DECIMAL(18,6) NULL,
    trvd_preciolista2                DECIMAL(18,6) NULL,
    trvd_dcto1                       DECIMAL(18,6) NULL,
    trvd_dcto2                       DECIMAL(18,6) NULL,
    trvd_valor1                      DECIMAL(18,6) NULL,
    trvd_valor2                      DECIMAL(18,6) NULL,
    trvd_flag_inafecto               INT NULL,
    trvd_valorbruto1                 DECIMAL(18,6) NULL,
    trvd_valorbruto2                 DECIMAL(18,6) NULL,
    trvd_lote                        VARCHAR(250) NULL,
    trvd_idalmacen                   INT NULL,
    trvd_id_liqdet                   INT NULL,
    trvd_c_numero_analisis           VARCHAR(250) NULL,
    trvd_d_vencimiento               DATETIME NULL,
    trvd_observ                      VARCHAR(250) NULL,
    trvd_id_ubicacion                INT NULL,
    trvd_flag_exonerado              INT NULL,
    trvd_id_movalmdet                INT NULL,
    trvd_t_articulo                  VARCHAR(250) NULL,
    trvd_flag_bonif                  INT NULL,
    trvd_calmacen                    VARCHAR(250) NULL,
    trvd_icbper_1                    DECIMAL(18,6) NULL,
    trvd_icbper_2                    DECIMAL(18,6) NULL,
    PRIMARY KEY (trvd_empresa, trvd_periodo, trvd_tipo, trvd_registro, trvd_nroitm)
);

CREATE TABLE IF NOT EXISTS TRVENTAS_DET_CREDITO (
    trvd_empresa                     CHAR(2) NOT NULL,
    trvd_periodo                     CHAR(4) NOT NULL,
    trvd_tipo                        VARCHAR(3) NOT NULL,
    trvd_registro                    CHAR(8) NOT NULL,
    trvd_nroitm                      INT NOT NULL,
    trvd_tot1                        DECIMAL(18,6) NULL,
    trvd_tot2                        DECIMAL(18,6) NULL,
    trvd_d_vencimiento               DATETIME NULL,
    PRIMARY KEY (trvd_empresa, trvd_periodo, trvd_tipo, trvd_registro, trvd_nroitm)
);

CREATE TABLE IF NOT EXISTS TMOVALMDET_FACTURA (
    id_movalmdet                     INT NOT NULL,
    cfmanivel                        VARCHAR(5) NOT NULL DEFAULT '',
    cfmaserie                        VARCHAR(20) NOT NULL DEFAULT '',
    cfmanumero                       VARCHAR(20) NOT NULL DEFAULT '',
    cfmafecha                        DATETIME NULL,
    cfmaflag                         VARCHAR(1) NOT NULL DEFAULT '',
    PRIMARY KEY (id_movalmdet)
);

CREATE TABLE IF NOT EXISTS TNIVEL_VENTA (
    tven_empresa                     CHAR(2) NOT NULL,
    tven_codigo                      VARCHAR(3) NOT NULL,
    tven_sigla                       VARCHAR(10) NOT NULL DEFAULT '',
    tven_descripcion                 VARCHAR(100) NOT NULL DEFAULT '',
    tven_activo                      INT NOT NULL DEFAULT 1,
    PRIMARY KEY (tven_empresa, tven_codigo)
);

-- The last sales number of a branch in a month (TLOCALIDAD_CORRELATIVO holds the purchases').
CREATE TABLE IF NOT EXISTS TLOCALIDAD_CORRELATIVO_VENTA (
    CIA                              CHAR(2) NOT NULL,
    COD_LOCALIDAD                    VARCHAR(5) NOT NULL,
    PERIODO                          CHAR(4) NOT NULL,
    MES                              CHAR(2) NOT NULL,
    CORRELATIVO                      INT NOT NULL DEFAULT 0,
    PRIMARY KEY (CIA, COD_LOCALIDAD, PERIODO, MES)
);

-- Groups of bank accounts that orders and quotes print (frmGrupoCuentabancariaPedidos).
CREATE TABLE IF NOT EXISTS tgrupo_cuentabancaria (
    tcb_id                           INT NOT NULL AUTO_INCREMENT,
    tcb_empresa                      CHAR(2) NOT NULL,
    tcb_codigo                       VARCHAR(10) NOT NULL DEFAULT '',
    tcb_nombre                       VARCHAR(100) NOT NULL DEFAULT '',
    tcb_descripcion                  VARCHAR(500) NOT NULL DEFAULT '',
    PRIMARY KEY (tcb_id)
);

-- Consumption records (Presentacion.Comercial.frmRegistroConsumo): a header per record (its key is the
-- month and the number, inc_registro) and its lines; the record numbering functions.
CREATE TABLE IF NOT EXISTS trconsumo_cab (
    inc_empresa                      CHAR(2) NOT NULL,
    inc_periodo                      CHAR(4) NOT NULL,
    inc_tipo                         VARCHAR(3) NOT NULL,
    inc_registro                     VARCHAR(8) NOT NULL,
    inc_fecha                        DATE NULL,
    inc_identidad                    INT NULL,
    inc_idformapago                  INT NULL,
    inc_idccosto                     INT NULL,
    inc_idresponsable                INT NULL,
    inc_igv                          DECIMAL(18,6) NULL,
    inc_afecto                       INT NULL,
    inc_vvalor                       DECIMAL(18,6) NULL,
    inc_vigv                         DECIMAL(18,6) NULL,
    inc_vtotal                       DECIMAL(18,6) NULL,
    inc_alclc                        VARCHAR(250) NULL,
    inc_altc                         DECIMAL(18,6) NULL,
    inc_almon                        VARCHAR(250) NULL,
    inc_glosa                        VARCHAR(250) NULL,
    inc_estado                       INT NULL,
    inc_identidad_referencia         INT NULL,
    inc_referencia01                 VARCHAR(250) NULL,
    inc_referencia02                 VARCHAR(250) NULL,
    inc_referencia03                 VARCHAR(250) NULL,
    inc_referencia04                 VARCHAR(250) NULL,
    inc_fecha_ref                    DATETIME NULL,
    inc_usuario_edita                VARCHAR(250) NULL,
    inc_fecha_edita                  DATETIME NULL,
    inc_registro_ref                 VARCHAR(250) NULL,
    inc_registro_guia                VARCHAR(250) NULL,
    inc_idlocal                      INT NULL,
    inc_numerooperacion              VARCHAR(250) NULL,
    inc_ndoc                         VARCHAR(250) NULL,
    PRIMARY KEY (inc_empresa, inc_periodo, inc_tipo, inc_registro)
);

CREATE TABLE IF NOT EXISTS trconsumo_det (
    ind_empresa                      CHAR(2) NOT NULL,
    ind_periodo                      CHAR(4) NOT NULL,
    ind_tipo                         VARCHAR(3) NOT NULL,
    ind_registro                     VARCHAR(8) NOT NULL,
    ind_item                         INT NOT NULL,
    ind_idarticulo                   DECIMAL(18,6) NULL,
    ind_idlote                       INT NULL,
    ind_cantidad                     DECIMAL(18,6) NULL,
    ind_precio                       DECIMAL(18,6) NULL,
    ind_vbruto                       DECIMAL(18,6) NULL,
    ind_descuento01                  DECIMAL(18,6) NULL,
    ind_descuento02                  DECIMAL(18,6) NULL,
    ind_descuento03                  DECIMAL(18,6) NULL,
    ind_descuento04                  DECIMAL(18,6) NULL,
    ind_descuento05                  DECIMAL(18,6) NULL,
    ind_totaldescuento               DECIMAL(18,6) NULL,
    ind_vventa                       DECIMAL(18,6) NULL,
    ind_vigv                         DECIMAL(18,6) NULL,
    ind_vtotal                       DECIMAL(18,6) NULL,
    ind_glosa                        VARCHAR(250) NULL,
    ind_serie                        VARCHAR(250) NULL,
    PRIMARY KEY (ind_empresa, ind_periodo, ind_tipo, ind_registro, ind_item)
);


-- The kinds of consumption record.
CREATE TABLE IF NOT EXISTS ttipo_rconsumo (
    tven_empresa                     CHAR(2) NOT NULL,
    tven_codigo                      VARCHAR(3) NOT NULL,
    tven_sigla                       VARCHAR(10) NOT NULL DEFAULT '',
    tven_descripcion                 VARCHAR(100) NOT NULL DEFAULT '',
    tven_activo                      INT NOT NULL DEFAULT 1,
    PRIMARY KEY (tven_empresa, tven_codigo)
);

-- The SIRE proposal downloads asked of SUNAT (frmControlEnviosSire): the token and ticket of each
-- request, the file it gave and its state; sir_fla_libro tells the ledger (purchases or sales).
CREATE TABLE IF NOT EXISTS TSUNAT_CONTROLENVIO_SIRE (
    sir_id                           INT NOT NULL AUTO_INCREMENT,
    sir_empresa                      CHAR(2) NOT NULL,
    sir_tocken                       VARCHAR(4000) NULL,
    sir_ticket                       VARCHAR(100) NULL,
    sir_archivo                      VARCHAR(500) NULL,
    sir_estado_carga                 VARCHAR(100) NULL,
    sir_fecha_solicitud              DATETIME NULL,
    sir_fecha_descarga               DATETIME NULL,
    sir_estado                       TINYINT(1) NULL,
    sir_fla_libro                    TINYINT NULL,
    sir_periodo                      VARCHAR(6) NULL,
    PRIMARY KEY (sir_id)
);

-- The SIRE proposals that SUNAT gave (Presentacion.Clases.SunatSireCompras and SunatSireVentas, and
-- frmCargaArchivoSIREzip for a proposal file at hand): one row per voucher of a company's period
-- (yyyyMM), keyed by SUNAT's CAR; each table's columns are named as its saving procedure's parameters.
CREATE TABLE IF NOT EXISTS TSUNAT_SIRE_REGISTROCOMPRAS (
    emp_codigo                                      CHAR(2) NOT NULL,
    periodo                                         VARCHAR(6) NOT NULL,
    car_sunat                                       VARCHAR(60) NOT NULL,
    doc_fecha_emision                               DATETIME NULL,
    doc_fecha_vencimiento                           DATETIME NULL,
    doc_tipo                                        VARCHAR(2) NULL,
    doc_serie                                       VARCHAR(20) NULL,
    doc_anno                                        VARCHAR(4) NULL,
    doc_numero                                      VARCHAR(20) NULL,
    doc_numero_final                                VARCHAR(20) NULL,
    cli_tipo_documento_identidad                    VARCHAR(2) NULL,
    cli_numero_documento_indentidad                 VARCHAR(20) NULL,
    cli_razon_social                                VARCHAR(250) NULL,
    base_imponible_destino_ventas_gravado           DECIMAL(18,2) NULL,
    igv_destino_ventas_gravado                      DECIMAL(18,2) NULL,
    base_imponible_destino_ventas_gravadas_y_nogravadas DECIMAL(18,2) NULL,
    igv_gravadas_destino_ventas_y_nogravadas        DECIMAL(18,2) NULL,
    base_imponible_destino_ventas_nogravadas        DECIMAL(18,2) NULL,
    igv_destino_ventas_nogravadas                   DECIMAL(18,2) NULL,
    compras_nogravadas                              DECIMAL(18,2) NULL,
    isc                                             DECIMAL(18,2) NULL,
    icbper                                          DECIMAL(18,2) NULL,
    otros_conceptos_tributos                        DECIMAL(18,2) NULL,
    importe_total                                   DECIMAL(18,2) NULL,
    moneda                                          VARCHAR(3) NULL,
    tipo_cambio                                     DECIMAL(18,3) NULL,
    doc_modificado_fecha                            DATETIME NULL,
    doc_modificado_tipo                             VARCHAR(2) NULL,
    doc_modificado_serie                            VARCHAR(20) NULL,
    doc_modificado_dua                              VARCHAR(20) NULL,
    doc_modificado_numero                           VARCHAR(20) NULL,
    clasificacion_bienes_servicios                  VARCHAR(10) NULL,
    id_contrato_sociedades                          VARCHAR(30) NULL,
    porcentaje_participacion_contrato_sociedades    DECIMAL(18,2) NULL,
    impuesto_materia_beneficio                      DECIMAL(18,2) NULL,
    car_cp_modificado                               VARCHAR(60) NULL,
    detraccion                                      VARCHAR(20) NULL,
    tipo_nota                                       VARCHAR(2) NULL,
    estado                                          INT NULL,
    incal                                           VARCHAR(250) NULL,
    PRIMARY KEY (emp_codigo, periodo, car_sunat)
);

CREATE TABLE IF NOT EXISTS TSUNAT_SIRE_REGISTROVENTAS (
    empresa                                         CHAR(2) NOT NULL,
    periodo                                         VARCHAR(6) NOT NULL,
    car_sunat                                       VARCHAR(60) NOT NULL,
    numero                                          INT NULL,
    empresa_ruc                                     VARCHAR(11) NULL,
    empresa_razonsocial                             VARCHAR(250) NULL,
    doc_fecha_emision                               DATE NULL,
    doc_fecha_pago                                  DATE NULL,
    doc_tipo                                        VARCHAR(2) NULL,
    doc_serie                                       VARCHAR(20) NULL,
    doc_numero                                      VARCHAR(20) NULL,
    doc_numero_final                                VARCHAR(20) NULL,
    cli_tipo_documento                              VARCHAR(2) NULL,
    cli_numero_documento                            VARCHAR(20) NULL,
    cli_razon_social                                VARCHAR(250) NULL,
    exportacion                                     DECIMAL(18,2) NULL,
    base_imponible_gravada                          DECIMAL(18,2) NULL,
    descuento_base_imponible_grabada                DECIMAL(18,2) NULL,
    igv_18_10                                       DECIMAL(18,2) NULL,
    descuento_igv_18_10                             DECIMAL(18,2) NULL,
    exonerado                                       DECIMAL(18,2) NULL,
    inafecto                                        DECIMAL(18,2) NULL,
    isc                                             DECIMAL(18,2) NULL,
    base_imponible_ivap_arroz_pillado               DECIMAL(18,2) NULL,
    ivap_arroz_pillado                              DECIMAL(18,2) NULL,
    icbper_bolsas                                   DECIMAL(18,2) NULL,
    otro_conceptos_tributos                         DECIMAL(18,2) NULL,
    importe_total                                   DECIMAL(18,2) NULL,
    moneda                                          VARCHAR(3) NULL,
    tipo_cambio                                     DECIMAL(18,3) NULL,
    doc_modificado_fecha                            DATE NULL,
    doc_tipo_modificado                             VARCHAR(2) NULL,
    doc_serie_modificado                            VARCHAR(20) NULL,
    doc_numero_modificado                           VARCHAR(20) NULL,
    identificacion_proyecto                         VARCHAR(30) NULL,
    clu_campo_libre                                 VARCHAR(250) NULL,
    PRIMARY KEY (empresa, periodo, car_sunat)
);

-- Perception vouchers (Presentacion.Percepciones.frmPercepcionesRegistro): a header per voucher, its
-- key trp_registro is the year's last two digits and the number (4 digits), and the documents it covers.
CREATE TABLE IF NOT EXISTS TPERCEPCIONES_CAB (
    idregistro_percep                INT NOT NULL AUTO_INCREMENT,
    trp_empresa                      CHAR(2) NOT NULL,
    trp_registro                     VARCHAR(10) NOT NULL,
    trr_tidoc                        VARCHAR(3) NULL,
    trr_sfactu                       VARCHAR(20) NULL,
    trr_nfactu                       VARCHAR(20) NULL,
    trr_fcom                         DATETIME NULL,
    trr_fcome                        DATETIME NULL,
    trr_moneda                       VARCHAR(2) NULL,
    trr_tcam                         DECIMAL(18,6) NULL,
    trr_mpago1                       DECIMAL(18,6) NULL,
    trr_impret1                      DECIMAL(18,6) NULL,
    trr_mpago2                       DECIMAL(18,6) NULL,
    trr_impret2                      DECIMAL(18,6) NULL,
    trr_idglosa                      INT NULL,
    trp_glosa                        VARCHAR(250) NULL,
    trr_flag                         INT NULL,
    trr_clase_cambio                 VARCHAR(3) NULL,
    PRIMARY KEY (idregistro_percep),
    UNIQUE KEY (trp_empresa, trp_registro)
);

CREATE TABLE IF NOT EXISTS TPERCEPCIONES_DET (
    idregistro_percep_deta           INT NOT NULL AUTO_INCREMENT,
    idregistro_percep                INT NOT NULL,
    trp_empresa                      CHAR(2) NOT NULL,
    trp_registro                     VARCHAR(10) NOT NULL,
    nro_itm                          VARCHAR(5) NULL,
    porc_servicio                    DECIMAL(18,6) NULL,
    id_ctacte                        INT NULL,
    tdoc                             VARCHAR(3) NULL,
    serie_doc                        VARCHAR(20) NULL,
    numero_doc                       VARCHAR(20) NULL,
    moneda_doc                       VARCHAR(2) NULL,
    importe_doc                      DECIMAL(18,6) NULL,
    importe_doc_mn                   DECIMAL(18,6) NULL,
    monto_percep_mn                  DECIMAL(18,6) NULL,
    importe_doc_me                   DECIMAL(18,6) NULL,
    monto_percep_me                  DECIMAL(18,6) NULL,
    femision_docu                    DATETIME NULL,
    PRIMARY KEY (idregistro_percep_deta)
);

DELIMITER //

-- The sales documents with their customer, currency, gloss, payment form, seller and SUNAT codes.
-- numero is the 6-digit number (or the whole 8-character key); numerodoclike matches the document
-- number and LP_SERIE_LIKE its series; fechaini and fechafin (yyyymmdd) bound the document date;
-- tipodocu may come as the register's "type-series" combo key, whose type is the part before the dash.
CREATE OR REPLACE PROCEDURE USP_TRVENTAS_CAB_CONSULTA(
    IN empresa CHAR(2), IN periodo VARCHAR(4), IN tipo VARCHAR(3), IN mes VARCHAR(2), IN numero VARCHAR(8),
    IN fechaini VARCHAR(10), IN fechafin VARCHAR(10), IN entidad VARCHAR(15), IN tipodocu VARCHAR(30),
    IN serdocu VARCHAR(20), IN numdocu VARCHAR(20), IN idglosa VARCHAR(10), IN numerodoclike VARCHAR(20),
    IN LP_SERIE_LIKE VARCHAR(20))
BEGIN
    SELECT IFNULL(c.trv_empresa, '') AS trv_empresa,
           IFNULL(c.trv_periodo, '') AS trv_periodo,
           IFNULL(c.trv_tipo, '') AS trv_tipo,
           IFNULL(c.trv_registro, '') AS trv_registro,
           IFNULL(c.trv_entidad, 0) AS trv_entidad,
           IFNULL(c.trv_tdoc, '') AS trv_tdoc,
           IFNULL(c.trv_sdoc, '') AS trv_sdoc,
           IFNULL(c.trv_ndoc, '') AS trv_ndoc,
           c.trv_fecha AS trv_fecha,
           c.trv_femision AS trv_femision,
           c.trv_fvencimiento AS trv_fvencimiento,
           IFNULL(c.trv_moneda, '') AS trv_moneda,
           IFNULL(c.trv_tcambio, 0) AS trv_tcambio,
           IFNULL(c.trv_vventa1, 0) AS trv_vventa1,
           IFNULL(c.trv_igv1, 0) AS trv_igv1,
           IFNULL(c.trv_total1, 0) AS trv_total1,
           IFNULL(c.trv_vventa2, 0) AS trv_vventa2,
           IFNULL(c.trv_igv2, 0) AS trv_igv2,
           IFNULL(c.trv_total2, 0) AS trv_total2,
           IFNULL(c.trv_destino, '') AS trv_destino,
           IFNULL(c.trv_glosa, '') AS trv_glosa,
           IFNULL(c.trv_glosb, '') AS trv_glosb,
           IFNULL(dr.tdoc_sunat, '') AS trv_tdocr_sunat,
           IFNULL(c.trv_tdocr, '') AS trv_tdocr,
           IFNULL(c.trv_sdocr, '') AS trv_sdocr,
           IFNULL(c.trv_ndocr, '') AS trv_ndocr,
           IFNULL(c.trv_aigv, 0) AS trv_aigv,
           IFNULL(c.trv_iigv, 0) AS trv_iigv,
           IFNULL(c.trv_tipoconcepto, '') AS trv_tipoconcepto,
           IFNULL(c.trv_flag, 0) AS trv_flag,
           IFNULL(c.trv_detraccion, 0) AS trv_detraccion,
           IFNULL(c.trv_numdet, '') AS trv_numdet,
           c.trv_fechdet AS trv_fechdet,
           IFNULL(c.trv_coddet, '') AS trv_coddet,
           IFNULL(c.trv_pigv, 0) AS trv_pigv,
           IFNULL(c.trv_usercrea, '') AS trv_usercrea,
           c.trv_fechacrea AS trv_fechacrea,
           IFNULL(c.trv_userupdate, '') AS trv_userupdate,
           c.trv_fechaupdate AS trv_fechaupdate,
           IFNULL(ct.c_ctacte, '') AS detctacta_codigo,
           IFNULL(ct.t_razon_social, '') AS detctacta_nombre,
           '' AS destino_nombre,
           CASE WHEN c.trv_moneda = '01' THEN IFNULL(c.trv_vventa1, 0) ELSE IFNULL(c.trv_vventa2, 0) END AS trv_vventa,
           CASE WHEN c.trv_moneda = '01' THEN IFNULL(c.trv_igv1, 0) ELSE IFNULL(c.trv_igv2, 0) END AS trv_igv,
           CASE WHEN c.trv_moneda = '01' THEN IFNULL(c.trv_total1, 0) ELSE IFNULL(c.trv_total2, 0) END AS trv_total,
           IFNULL((SELECT k.tcc_descripcion FROM TCONCEPTOS_CONTABLES k
                    WHERE k.tcc_empresa = c.trv_empresa AND k.tcc_codigo = c.trv_tipoconcepto LIMIT 1), '') AS trv_dtipoconcepto,
           '' AS trv_ddestino,
           c.trv_fechar AS trv_fechar,
           IFNULL(c.trv_idglosa, 0) AS trv_idglosa,
           CAST(IFNULL(c.trv_idglosa, 0) AS CHAR) AS trv_didglosa,
           '' AS trv_dtipocompra,
           TRIM(CONCAT(IFNULL(d.tdoc_sigla, c.trv_tdoc), ' ', IFNULL(c.trv_sdoc, ''), '-', IFNULL(c.trv_ndoc, ''))) AS trv_dnumerodocumento,
           IFNULL(m.mnd_sigla, '') AS trv_siglamoneda,
           IFNULL(g.gls_glosa, '') AS trv_dglosa,
           IFNULL(g.gls_digitar, 0) AS trv_digitarglosa,
           0 AS tctacte_afectorus,
           IFNULL(c.trv_vbruto1, 0) AS trv_vbruto1,
           IFNULL(c.trv_vbruto2, 0) AS trv_vbruto2,
           CASE WHEN c.trv_moneda = '01' THEN IFNULL(c.trv_vbruto1, 0) ELSE IFNULL(c.trv_vbruto2, 0) END AS trv_vbruto,
           IFNULL(c.trv_dctositem1, 0) AS trv_dctositem1,
           IFNULL(c.trv_dctositem2, 0) AS trv_dctositem2,
           CASE WHEN c.trv_moneda = '01' THEN IFNULL(c.trv_dctositem1, 0) ELSE IFNULL(c.trv_dctositem2, 0) END AS trv_dctositem,
           IFNULL(c.trv_vsubtotal1, 0) AS trv_vsubtotal1,
           IFNULL(c.trv_vsubtotal2, 0) AS trv_vsubtotal2,
           CASE WHEN c.trv_moneda = '01' THEN IFNULL(c.trv_vsubtotal1, 0) ELSE IFNULL(c.trv_vsubtotal2, 0) END AS trv_vsubtotal,
           IFNULL(c.trv_pdctoa, 0) AS trv_pdctoa,
           IFNULL(c.trv_dctoa1, 0) AS trv_dctoa1,
           IFNULL(c.trv_dctoa2, 0) AS trv_dctoa2,
           CASE WHEN c.trv_moneda = '01' THEN IFNULL(c.trv_dctoa1, 0) ELSE IFNULL(c.trv_dctoa2, 0) END AS trv_dctoa,
           IFNULL(c.trv_pdctob, 0) AS trv_pdctob,
           IFNULL(c.trv_dctob1, 0) AS trv_dctob1,
           IFNULL(c.trv_dctob2, 0) AS trv_dctob2,
           CASE WHEN c.trv_moneda = '01' THEN IFNULL(c.trv_dctob1, 0) ELSE IFNULL(c.trv_dctob2, 0) END AS trv_dctob,
           IFNULL(c.trv_dctototal1, 0) AS trv_dctototal1,
           IFNULL(c.trv_dctototal2, 0) AS trv_dctototal2,
           CASE WHEN c.trv_moneda = '01' THEN IFNULL(c.trv_dctototal1, 0) ELSE IFNULL(c.trv_dctototal2, 0) END AS trv_dctototal,
           IFNULL(c.trv_ppercepcion, 0) AS trv_ppercepcion,
           IFNULL(c.trv_percepcion1, 0) AS trv_percepcion1,
           IFNULL(c.trv_percepcion2, 0) AS trv_percepcion2,
           CASE WHEN c.trv_moneda = '01' THEN IFNULL(c.trv_percepcion1, 0) ELSE IFNULL(c.trv_percepcion2, 0) END AS trv_percepcion,
           IFNULL(c.trv_totalcobro1, 0) AS trv_totalcobro1,
           IFNULL(c.trv_totalcobro2, 0) AS trv_totalcobro2,
           CASE WHEN c.trv_moneda = '01' THEN IFNULL(c.trv_totalcobro1, 0) ELSE IFNULL(c.trv_totalcobro2, 0) END AS trv_totalcobro,
           IFNULL(c.trv_idvendedor, 0) AS trv_idvendedor,
           IFNULL(c.trv_idforpag, 0) AS trv_idforpag,
           IFNULL(c.trv_dircliente, '') AS trv_dircliente,
           IFNULL(c.trv_lugentrega, '') AS trv_lugentrega,
           IFNULL(c.trv_telefonos, '') AS trv_telefonos,
           IFNULL(c.trv_fax, '') AS trv_fax,
           IFNULL(c.trv_idtransac, 0) AS trv_idtransac,
           '' AS trv_cod_idtransac,
           IFNULL(c.trv_id_liqcab, 0) AS trv_id_liqcab,
           '' AS trv_c_liqcab,
           IFNULL(c.trv_clase_cambio, '') AS trv_clase_cambio,
           IFNULL(ct.c_numero_documento, '') AS trv_ctacte_numero_documento,
           IFNULL(c.trv_nro_asiento, '') AS registro_asiento,
           IFNULL(c.trv_serie_pedido, '') AS trv_serie_pedido,
           IFNULL(c.trv_numero_pedido, '') AS trv_numero_pedido,
           IFNULL(c.trv_valor_exonerado_mn, 0) AS trv_valor_exonerado_mn,
           IFNULL(c.trv_valor_exonerado_me, 0) AS trv_valor_exonerado_me,
           CASE WHEN c.trv_moneda = '01' THEN IFNULL(c.trv_valor_exonerado_mn, 0) ELSE IFNULL(c.trv_valor_exonerado_me, 0) END AS trv_valor_exonerado,
           '' AS mcc_cod_subdiario,
           '' AS mcc_registro,
           0 AS mcc_idsubdiario,
           IFNULL(f.c_forma_pago, '') AS trv_c_forma_pago,
           IFNULL(f.t_forma_pago, '') AS trv_t_forma_pago,
           IFNULL(v.c_vendedor, '') AS trv_c_vendedor,
           IFNULL(v.t_vendedor, '') AS trv_t_vendedor,
           IFNULL(c.id_obs_glosa, 0) AS id_obs_glosa,
           IFNULL(c.t_obs_glosa, '') AS t_obs_glosa,
           '' AS t_id_obs_glosa,
           '' AS trv_c_transaccion,
           '' AS trv_t_transaccion,
           IFNULL(c.trv_valor_inafecto_mn, 0) AS trv_valor_inafecto_mn,
           IFNULL(c.trv_valor_inafecto_me, 0) AS trv_valor_inafecto_me,
           CASE WHEN c.trv_moneda = '01' THEN IFNULL(c.trv_valor_inafecto_mn, 0) ELSE IFNULL(c.trv_valor_inafecto_me, 0) END AS trv_valor_inafecto,
           IFNULL(c.trv_nro_asiento, '') AS trv_nro_asiento,
           IFNULL(c.trv_rel_lanvinex, '') AS trv_rel_lanvinex,
           IFNULL(c.trv_sub_total_con_dctos_1, 0) AS trv_sub_total_con_dctos_1,
           IFNULL(c.trv_sub_total_con_dctos_2, 0) AS trv_sub_total_con_dctos_2,
           CASE WHEN c.trv_moneda = '01' THEN IFNULL(c.trv_sub_total_con_dctos_1, 0) ELSE IFNULL(c.trv_sub_total_con_dctos_2, 0) END AS trv_sub_total_con_dctos,
           IFNULL(c.trv_o_compra_cliente, '') AS trv_o_compra_cliente,
           IFNULL(c.trv_c_tipo_not_cre, '') AS trv_c_tipo_not_cre,
           IFNULL(c.trv_c_tipo_not_deb, '') AS trv_c_tipo_not_deb,
           IFNULL(c.c_tipo_nota, '') AS c_tipo_nota,
           IFNULL((SELECT n.tsbc_descripcion FROM TCODIGOS_T_NOTA_VENTAS n
                    WHERE n.tsbc_tipo_sunat = d.tdoc_sunat AND n.tsbc_codigo = c.c_tipo_nota LIMIT 1), '') AS t_tipo_nota,
           IFNULL(c.RVENTA_NSCIA, '') AS RVENTA_NSCIA,
           IFNULL(c.RVENTA_NSER, '') AS RVENTA_NSER,
           IFNULL(c.RVENTA_NDOCU, '') AS RVENTA_NDOCU,
           IFNULL(c.RVENTA_STPDC, '') AS RVENTA_STPDC,
           IFNULL(c.RVENTA_SVTCC, '') AS RVENTA_SVTCC,
           IFNULL(c.RVENTA_ANCIA, '') AS RVENTA_ANCIA,
           IFNULL(c.RVENTA_ANSER, '') AS RVENTA_ANSER,
           IFNULL(c.RVENTA_ANDOC, '') AS RVENTA_ANDOC,
           IFNULL(c.RVENTA_DNCIA, '') AS RVENTA_DNCIA,
           IFNULL(c.RVENTA_DNSER, '') AS RVENTA_DNSER,
           IFNULL(c.RVENTA_DNDOC, '') AS RVENTA_DNDOC,
           IFNULL(c.LOCALIDAD, '') AS LOCALIDAD,
           IFNULL(c.CORRELATIVO, '') AS CORRELATIVO,
           '' AS GuiaRemision,
           IFNULL(c.trv_icbper_mn, 0) AS trv_icbper_mn,
           IFNULL(c.trv_icbper_me, 0) AS trv_icbper_me,
           CASE WHEN c.trv_moneda = '01' THEN IFNULL(c.trv_icbper_mn, 0) ELSE IFNULL(c.trv_icbper_me, 0) END AS trv_icbper,
           IFNULL(c.trv_icbper_valor, 0) AS trv_icbper_valor,
           (SELECT COUNT(*) FROM TRVENTAS_DET x WHERE x.trvd_empresa = c.trv_empresa AND x.trvd_periodo = c.trv_periodo AND x.trvd_tipo = c.trv_tipo AND x.trvd_registro = c.trv_registro) AS ContarProductos,
           IFNULL(m.c_moneda_sunat, '') AS c_moneda_sunat,
           IFNULL(d.tdoc_sunat, '') AS tipo_documento_sunat,
           c.trv_ndoc AS ndoc_formato_sunat,
           c.trv_fecha_envio_sunat AS trv_fecha_envio_sunat,
           c.trv_fecha_aprobacion_sunat AS trv_fecha_aprobacion_sunat,
           c.trv_fecha_envio_baja_sunat AS trv_fecha_envio_baja_sunat,
           c.trv_fecha_aprobacion_baja_sunat AS trv_fecha_aprobacion_baja_sunat,
           IFNULL(c.trv_codigo_error_sunat, '') AS trv_codigo_error_sunat,
           IFNULL(c.trv_descripcion_error_sunat, '') AS trv_descripcion_error_sunat,
           IFNULL(c.trv_estado_baja_sunat, '') AS trv_estado_baja_sunat,
           IFNULL(c.trv_ticket_sunat, '') AS trv_ticket_sunat,
           '' AS t_detraccion,
           0 AS porcentaje_detraccion,
           '' AS c_sunat_detraccion,
           IFNULL(c.inc_retencionporcentaje, 0) AS inc_retencionporcentaje,
           IFNULL(td.c_ctacte_tipo_documento, '') AS c_ctacte_tipo_documento
      FROM TRVENTAS_CAB c
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = c.trv_entidad
      LEFT JOIN tctacte_tipo_documento td ON td.id_ctacte_tipo_documento = ct.id_ctacte_tipo_documento
      LEFT JOIN TMONEDAS m ON m.mnd_cod = c.trv_moneda
      LEFT JOIN TGLOSAS_CONTABLES g ON g.gls_id = c.trv_idglosa
      LEFT JOIN TFORMA_PAGO f ON f.id_forma_pago = c.trv_idforpag
      LEFT JOIN TVENDEDOR v ON v.id_vendedor = c.trv_idvendedor
      LEFT JOIN TDOCUMENTOS d ON d.tdoc_empresa = c.trv_empresa AND d.tdoc_codigo = c.trv_tdoc
      LEFT JOIN TDOCUMENTOS dr ON dr.tdoc_empresa = c.trv_empresa AND dr.tdoc_codigo = c.trv_tdocr
     WHERE (NULLIF(empresa, '') IS NULL OR c.trv_empresa = empresa)
       AND (NULLIF(periodo, '') IS NULL OR c.trv_periodo = periodo)
       AND (NULLIF(tipo, '') IS NULL OR c.trv_tipo = tipo)
       AND (NULLIF(mes, '') IS NULL OR LEFT(c.trv_registro, 2) = mes)
       AND (NULLIF(numero, '') IS NULL OR c.trv_registro = numero OR SUBSTRING(c.trv_registro, 3) = numero)
       AND (NULLIF(fechaini, '') IS NULL OR c.trv_fecha >= STR_TO_DATE(fechaini, '%Y%m%d'))
       AND (NULLIF(fechafin, '') IS NULL OR c.trv_fecha < STR_TO_DATE(fechafin, '%Y%m%d') + INTERVAL 1 DAY)
       AND (NULLIF(entidad, '') IS NULL OR c.trv_entidad = entidad)
       AND (NULLIF(tipodocu, '') IS NULL OR c.trv_tdoc = SUBSTRING_INDEX(tipodocu, '-', 1))
       AND (NULLIF(serdocu, '') IS NULL OR c.trv_sdoc = serdocu)
       AND (NULLIF(numdocu, '') IS NULL OR c.trv_ndoc = numdocu)
       AND (NULLIF(idglosa, '') IS NULL OR c.trv_idglosa = idglosa)
       AND (NULLIF(numerodoclike, '') IS NULL OR c.trv_ndoc LIKE CONCAT('%', numerodoclike, '%'))
       AND (NULLIF(LP_SERIE_LIKE, '') IS NULL OR c.trv_sdoc LIKE CONCAT('%', LP_SERIE_LIKE, '%'))
     ORDER BY c.trv_periodo, c.trv_tipo, c.trv_registro;
END //

-- The lines of the sales documents, with their article, unit and customer.
CREATE OR REPLACE PROCEDURE USP_TRVENTAS_DET_CONSULTA(
    IN empresa CHAR(2), IN periodo VARCHAR(4), IN tipo VARCHAR(3), IN mes VARCHAR(2), IN numero VARCHAR(8),
    IN fechaini VARCHAR(10), IN fechafin VARCHAR(10))
BEGIN
    SELECT IFNULL(t.trvd_empresa, '') AS trvd_empresa,
           IFNULL(t.trvd_periodo, '') AS trvd_periodo,
           IFNULL(t.trvd_tipo, '') AS trvd_tipo,
           IFNULL(t.trvd_registro, '') AS trvd_registro,
           CAST(t.trvd_nroitm AS CHAR) AS trvd_nroitm,
           IFNULL(t.trvd_rubro, '') AS trvd_rubro,
           IFNULL(t.trvd_idccosto, 0) AS trvd_idccosto,
           IFNULL(t.trvd_idarticulo, 0) AS trvd_idarticulo,
           IFNULL(t.trvd_cant, 0) AS trvd_cant,
           IFNULL(t.trvd_idumd, 0) AS trvd_idumd,
           IFNULL(t.trvd_preun1, 0) AS trvd_preun1,
           IFNULL(t.trvd_vvta1, 0) AS trvd_vvta1,
           IFNULL(t.trvd_igv1, 0) AS trvd_igv1,
           IFNULL(t.trvd_tot1, 0) AS trvd_tot1,
           IFNULL(t.trvd_preun2, 0) AS trvd_preun2,
           IFNULL(t.trvd_vvta2, 0) AS trvd_vvta2,
           IFNULL(t.trvd_igv2, 0) AS trvd_igv2,
           IFNULL(t.trvd_tot2, 0) AS trvd_tot2,
           IFNULL(t.trvd_destino, '') AS trvd_destino,
           IFNULL(t.trvd_ctipdoc, '') AS trvd_ctipdoc,
           IFNULL(t.trvd_cserdoc, '') AS trvd_cserdoc,
           IFNULL(t.trvd_cnumdoc, '') AS trvd_cnumdoc,
           IFNULL(a.t_articulo, IFNULL(t.trvd_t_articulo, '')) AS des_articulo,
           IFNULL(a.c_articulo, '') AS cod_articulo,
           '' AS cod_centro_costo,
           '' AS des_centro_costo,
           CASE WHEN IFNULL(c.trv_moneda, '01') = '01' THEN IFNULL(t.trvd_preun1, 0) ELSE IFNULL(t.trvd_preun2, 0) END AS trvd_preun,
           CASE WHEN IFNULL(c.trv_moneda, '01') = '01' THEN IFNULL(t.trvd_vvta1, 0) ELSE IFNULL(t.trvd_vvta2, 0) END AS trvd_vvta,
           CASE WHEN IFNULL(c.trv_moneda, '01') = '01' THEN IFNULL(t.trvd_igv1, 0) ELSE IFNULL(t.trvd_igv2, 0) END AS trvd_igv,
           CASE WHEN IFNULL(c.trv_moneda, '01') = '01' THEN IFNULL(t.trvd_tot1, 0) ELSE IFNULL(t.trvd_tot2, 0) END AS trvd_tot,
           '' AS ddestino,
           t.trvd_nroitm AS lee_item,
           IFNULL(u.c_unidad_medida, '') AS cod_unidad_medida,
           '' AS drubro,
           IFNULL(t.trvd_idctacte, 0) AS trvd_idctacte,
           IFNULL(ct.c_ctacte, '') AS c_ctacte,
           IFNULL(ct.t_razon_social, '') AS d_ctacte,
           '' AS trvd_dctipdoc,
           IFNULL(t.trvd_idumdcompra, 0) AS trvd_idumdcompra,
           '' AS sigla_unidad_medida_compra,
           IFNULL(t.trvd_cantalmacen, 0) AS trvd_cantalmacen,
           IFNULL(t.trvd_pdcto, 0) AS trvd_pdcto,
           IFNULL(t.trvd_preciolista1, 0) AS trvd_preciolista1,
           IFNULL(t.trvd_preciolista2, 0) AS trvd_preciolista2,
           CASE WHEN IFNULL(c.trv_moneda, '01') = '01' THEN IFNULL(t.trvd_preciolista1, 0) ELSE IFNULL(t.trvd_preciolista2, 0) END AS trvd_preciolista,
           IFNULL(t.trvd_dcto1, 0) AS trvd_dcto1,
           IFNULL(t.trvd_dcto2, 0) AS trvd_dcto2,
           CASE WHEN IFNULL(c.trv_moneda, '01') = '01' THEN IFNULL(t.trvd_dcto1, 0) ELSE IFNULL(t.trvd_dcto2, 0) END AS trvd_dcto,
           IFNULL(t.trvd_valor1, 0) AS trvd_valor1,
           IFNULL(t.trvd_valor2, 0) AS trvd_valor2,
           CASE WHEN IFNULL(c.trv_moneda, '01') = '01' THEN IFNULL(t.trvd_valor1, 0) ELSE IFNULL(t.trvd_valor2, 0) END AS trvd_valor,
           IFNULL(t.trvd_flag_inafecto, 0) AS trvd_flag_inafecto,
           IFNULL(t.trvd_valorbruto1, 0) AS trvd_valorbruto1,
           IFNULL(t.trvd_valorbruto2, 0) AS trvd_valorbruto2,
           CASE WHEN IFNULL(c.trv_moneda, '01') = '01' THEN IFNULL(t.trvd_valorbruto1, 0) ELSE IFNULL(t.trvd_valorbruto2, 0) END AS trvd_valorbruto,
           IFNULL(t.trvd_lote, '') AS trvd_lote,
           IFNULL(t.trvd_idalmacen, 0) AS trvd_idalmacen,
           IFNULL(t.trvd_calmacen, '') AS trvd_calmacen,
           '' AS trvd_talmacen,
           '' AS trrv_cuenta,
           '' AS trrv_dcuenta,
           IFNULL(t.trvd_id_liqdet, 0) AS trvd_id_liqdet,
           IFNULL(t.trvd_c_numero_analisis, '') AS trvd_c_numero_analisis,
           t.trvd_d_vencimiento AS trvd_d_vencimiento,
           '' AS trvd_c_vencimiento,
           IFNULL(t.trvd_observ, '') AS trvd_observ,
           IFNULL(t.trvd_id_ubicacion, 0) AS trvd_id_ubicacion,
           '' AS trvd_c_ubicacion,
           '' AS trvd_t_ubicacion,
           IFNULL(t.trvd_flag_exonerado, 0) AS trvd_flag_exonerado,
           '' AS trvd_c_tarcodigo,
           IFNULL(t.trvd_id_movalmdet, 0) AS trvd_id_movalmdet,
           IFNULL(t.trvd_t_articulo, '') AS trvd_t_articulo,
           IFNULL(t.trvd_flag_bonif, 0) AS trvd_flag_bonif,
           IFNULL(t.trvd_icbper_1, 0) AS trvd_icbper_1,
           IFNULL(t.trvd_icbper_2, 0) AS trvd_icbper_2,
           CASE WHEN IFNULL(c.trv_moneda, '01') = '01' THEN IFNULL(t.trvd_icbper_1, 0) ELSE IFNULL(t.trvd_icbper_2, 0) END AS trvd_icbper,
           '' AS c_unidad_medida_sunat,
           '' AS c_unidad_medida_kardex_sunat,
           IFNULL(a.t_articulo, '') AS des_articulo_sunat,
           IFNULL(a.c_articulo, '') AS cod_articulo_sunat,
           '' AS c_familia,
           '' AS t_familia,
           0 AS flag_bolsa_plastica
      FROM TRVENTAS_DET t
      LEFT JOIN TRVENTAS_CAB c ON c.trv_empresa = t.trvd_empresa AND c.trv_periodo = t.trvd_periodo
                              AND c.trv_tipo = t.trvd_tipo AND c.trv_registro = t.trvd_registro
      LEFT JOIN TARTICULO a ON a.id_articulo = t.trvd_idarticulo
      LEFT JOIN TUNIDAD_MEDIDA u ON u.id_unidad_medida = t.trvd_idumd
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = t.trvd_idctacte
     WHERE (NULLIF(empresa, '') IS NULL OR t.trvd_empresa = empresa)
       AND (NULLIF(periodo, '') IS NULL OR t.trvd_periodo = periodo)
       AND (NULLIF(tipo, '') IS NULL OR t.trvd_tipo = tipo)
       AND (NULLIF(mes, '') IS NULL OR LEFT(t.trvd_registro, 2) = mes)
       AND (NULLIF(numero, '') IS NULL OR t.trvd_registro = numero OR SUBSTRING(t.trvd_registro, 3) = numero)
       AND (NULLIF(fechaini, '') IS NULL OR c.trv_fecha >= STR_TO_DATE(fechaini, '%Y%m%d'))
       AND (NULLIF(fechafin, '') IS NULL OR c.trv_fecha < STR_TO_DATE(fechafin, '%Y%m%d') + INTERVAL 1 DAY)
     ORDER BY t.trvd_periodo, t.trvd_tipo, t.trvd_registro, t.trvd_nroitm;
END //

-- The instalments of a credit sale.
CREATE OR REPLACE PROCEDURE USP_TRVENTAS_DET_CREDITO_CONSULTA(
    IN empresa CHAR(2), IN periodo VARCHAR(4), IN tipo VARCHAR(3), IN mes VARCHAR(2), IN numero VARCHAR(8))
BEGIN
    SELECT t.trvd_empresa, t.trvd_periodo, t.trvd_tipo, t.trvd_registro, CAST(t.trvd_nroitm AS CHAR) AS trvd_nroitm,
           IFNULL(t.trvd_tot1, 0) AS trvd_tot1, IFNULL(t.trvd_tot2, 0) AS trvd_tot2,
           CASE WHEN IFNULL(c.trv_moneda, '01') = '01' THEN IFNULL(t.trvd_tot1, 0) ELSE IFNULL(t.trvd_tot2, 0) END AS trvd_valor,
           t.trvd_d_vencimiento
      FROM TRVENTAS_DET_CREDITO t
      LEFT JOIN TRVENTAS_CAB c ON c.trv_empresa = t.trvd_empresa AND c.trv_periodo = t.trvd_periodo
                              AND c.trv_tipo = t.trvd_tipo AND c.trv_registro = t.trvd_registro
     WHERE t.trvd_empresa = empresa AND (NULLIF(periodo, '') IS NULL OR t.trvd_periodo = periodo)
       AND (NULLIF(tipo, '') IS NULL OR t.trvd_tipo = tipo)
       AND (NULLIF(mes, '') IS NULL OR LEFT(t.trvd_registro, 2) = mes)
       AND (NULLIF(numero, '') IS NULL OR t.trvd_registro = numero OR SUBSTRING(t.trvd_registro, 3) = numero)
     ORDER BY t.trvd_nroitm;
END //

-- The next free number of a kind of sale in a month (6 digits).
CREATE OR REPLACE PROCEDURE UFC_RVENTA_MAXIMO_REGISTRO(IN empresa CHAR(2), IN periodo CHAR(4), IN tipo VARCHAR(3), IN mes CHAR(2))
BEGIN
    SELECT LPAD(IFNULL((SELECT MAX(CAST(SUBSTRING(c.trv_registro, 3) AS UNSIGNED)) FROM TRVENTAS_CAB c
                         WHERE c.trv_empresa = empresa AND c.trv_periodo = periodo AND c.trv_tipo = tipo
                           AND LEFT(c.trv_registro, 2) = mes), 0) + 1, 6, '0') AS MAXIMO_NUMERO;
END //

-- A sales document goes with its lines, instalments and distributors' commission lines.
CREATE OR REPLACE PROCEDURE USP_TRVENTAS_CAB_DELETE(
    IN trv_empresa CHAR(2), IN trv_periodo CHAR(4), IN trv_tipo VARCHAR(3), IN trv_registro CHAR(8))
BEGIN
    DELETE FROM TRVENTAS_DET_CREDITO WHERE trvd_empresa = trv_empresa AND trvd_periodo = trv_periodo AND trvd_tipo = trv_tipo AND trvd_registro = trv_registro;
    DELETE FROM TRVENTAS_DET WHERE trvd_empresa = trv_empresa AND trvd_periodo = trv_periodo AND trvd_tipo = trv_tipo AND trvd_registro = trv_registro;
    DELETE FROM TRVENTAS_COMISIONES_DISTRIBUIDORAS WHERE trvd_empresa = trv_empresa AND trvd_periodo = trv_periodo AND trvd_tipo = trv_tipo AND trvd_registro = trv_registro;
    DELETE c FROM TRVENTAS_CAB c WHERE c.trv_empresa = trv_empresa AND c.trv_periodo = trv_periodo AND c.trv_tipo = trv_tipo AND c.trv_registro = trv_registro;
END //

-- Saves a sales document's header (a new one, or the one of that key again).
CREATE OR REPLACE PROCEDURE USP_TRVENTAS_CAB_UPDATE(
    IN trv_empresa CHAR(2),
    IN trv_periodo CHAR(4),
    IN trv_tipo VARCHAR(3),
    IN trv_registro CHAR(8),
    IN trv_entidad INT,
    IN trv_tdoc VARCHAR(20),
    IN trv_sdoc VARCHAR(20),
    IN trv_ndoc VARCHAR(20),
    IN trv_fecha DATETIME,
    IN trv_femision DATETIME,
    IN trv_fvencimiento DATETIME,
    IN trv_moneda VARCHAR(20),
    IN trv_tcambio DECIMAL(18,6),
    IN trv_vventa1 DECIMAL(18,6),
    IN trv_igv1 DECIMAL(18,6),
    IN trv_total1 DECIMAL(18,6),
    IN trv_vventa2 DECIMAL(18,6),
    IN trv_igv2 DECIMAL(18,6),
    IN trv_total2 DECIMAL(18,6),
    IN trv_destino VARCHAR(20),
    IN trv_glosa VARCHAR(250),
    IN trv_glosb VARCHAR(250),
    IN trv_tdocr VARCHAR(20),
    IN trv_sdocr VARCHAR(20),
    IN trv_ndocr VARCHAR(20),
    IN trv_fechar DATETIME,
    IN trv_aigv INT,
    IN trv_iigv INT,
    IN trv_tipoconcepto VARCHAR(2),
    IN trv_flag INT,
    IN trv_detraccion TINYINT(1),
    IN trv_numdet VARCHAR(250),
    IN trv_fechdet DATETIME,
    IN trv_coddet VARCHAR(20),
    IN trv_pigv DECIMAL(18,6),
    IN trv_usercrea VARCHAR(250),
    IN trv_fechacrea DATETIME,
    IN trv_userupdate VARCHAR(250),
    IN trv_fechaupdate DATETIME,
    IN trv_idglosa INT,
    IN trv_vbruto1 DECIMAL(18,6),
    IN trv_vbruto2 DECIMAL(18,6),
    IN trv_dctositem1 DECIMAL(18,6),
    IN trv_dctositem2 DECIMAL(18,6),
    IN trv_vsubtotal1 DECIMAL(18,6),
    IN trv_vsubtotal2 DECIMAL(18,6),
    IN trv_pdctoa DECIMAL(18,6),
    IN trv_dctoa1 DECIMAL(18,6),
    IN trv_dctoa2 DECIMAL(18,6),
    IN trv_pdctob DECIMAL(18,6),
    IN trv_dctob1 DECIMAL(18,6),
    IN trv_dctob2 DECIMAL(18,6),
    IN trv_dctototal1 DECIMAL(18,6),
    IN trv_dctototal2 DECIMAL(18,6),
    IN trv_ppercepcion DECIMAL(18,6),
    IN trv_percepcion1 DECIMAL(18,6),
    IN trv_percepcion2 DECIMAL(18,6),
    IN trv_totalcobro1 DECIMAL(18,6),
    IN trv_totalcobro2 DECIMAL(18,6),
    IN trv_idvendedor INT,
    IN trv_idforpag INT,
    IN trv_dircliente VARCHAR(250),
    IN trv_lugentrega VARCHAR(250),
    IN trv_telefonos VARCHAR(250),
    IN trv_fax VARCHAR(250),
    IN trv_idtransac INT,
    IN trv_id_liqcab INT,
    IN trv_clase_cambio VARCHAR(20),
    IN trv_serie_pedido VARCHAR(250),
    IN trv_numero_pedido VARCHAR(250),
    IN trv_valor_exonerado_mn DECIMAL(18,6),
    IN trv_valor_exonerado_me DECIMAL(18,6),
    IN id_obs_glosa INT,
    IN t_obs_glosa VARCHAR(250),
    IN trv_nro_asiento VARCHAR(250),
    IN trv_valor_inafecto_mn DECIMAL(18,6),
    IN trv_valor_inafecto_me DECIMAL(18,6),
    IN trv_rel_lanvinex VARCHAR(250),
    IN trv_sub_total_con_dctos_1 DECIMAL(18,6),
    IN trv_sub_total_con_dctos_2 DECIMAL(18,6),
    IN trv_o_compra_cliente VARCHAR(250),
    IN trv_c_tipo_not_cre VARCHAR(250),
    IN trv_c_tipo_not_deb VARCHAR(250),
    IN c_tipo_nota VARCHAR(250),
    IN RVENTA_NSCIA VARCHAR(250),
    IN RVENTA_NSER VARCHAR(250),
    IN RVENTA_NDOCU VARCHAR(250),
    IN RVENTA_STPDC VARCHAR(250),
    IN RVENTA_SVTCC VARCHAR(250),
    IN RVENTA_ANCIA VARCHAR(250),
    IN RVENTA_ANSER VARCHAR(250),
    IN RVENTA_ANDOC VARCHAR(250),
    IN RVENTA_DNCIA VARCHAR(250),
    IN RVENTA_DNSER VARCHAR(250),
    IN RVENTA_DNDOC VARCHAR(250),
    IN LOCALIDAD VARCHAR(250),
    IN CORRELATIVO INT,
    IN trv_icbper_mn DECIMAL(18,6),
    IN trv_icbper_me DECIMAL(18,6),
    IN trv_icbper_valor DECIMAL(18,6),
    IN inc_retencionporcentaje DECIMAL(18,6))
BEGIN
    INSERT INTO TRVENTAS_CAB (trv_empresa, trv_periodo, trv_tipo, trv_registro, trv_entidad, trv_tdoc, trv_sdoc, trv_ndoc, trv_fecha, trv_femision, trv_fvencimiento, trv_moneda, trv_tcambio, trv_vventa1, trv_igv1, trv_total1, trv_vventa2, trv_igv2, trv_total2, trv_destino, trv_glosa, trv_glosb, trv_tdocr, trv_sdocr, trv_ndocr, trv_fechar, trv_aigv, trv_iigv, trv_tipoconcepto, trv_flag, trv_detraccion, trv_numdet, trv_fechdet, trv_coddet, trv_pigv, trv_usercrea, trv_fechacrea, trv_userupdate, trv_fechaupdate, trv_idglosa, trv_vbruto1, trv_vbruto2, trv_dctositem1, trv_dctositem2, trv_vsubtotal1, trv_vsubtotal2, trv_pdctoa, trv_dctoa1, trv_dctoa2, trv_pdctob, trv_dctob1, trv_dctob2, trv_dctototal1, trv_dctototal2, trv_ppercepcion, trv_percepcion1, trv_percepcion2, trv_totalcobro1, trv_totalcobro2, trv_idvendedor, trv_idforpag, trv_dircliente, trv_lugentrega, trv_telefonos, trv_fax, trv_idtransac, trv_id_liqcab, trv_clase_cambio, trv_serie_pedido, trv_numero_pedido, trv_valor_exonerado_mn, trv_valor_exonerado_me, id_obs_glosa, t_obs_glosa, trv_nro_asiento, trv_valor_inafecto_mn, trv_valor_inafecto_me, trv_rel_lanvinex, trv_sub_total_con_dctos_1, trv_sub_total_con_dctos_2, trv_o_compra_cliente, trv_c_tipo_not_cre, trv_c_tipo_not_deb, c_tipo_nota, RVENTA_NSCIA, RVENTA_NSER, RVENTA_NDOCU, RVENTA_STPDC, RVENTA_SVTCC, RVENTA_ANCIA, RVENTA_ANSER, RVENTA_ANDOC, RVENTA_DNCIA, RVENTA_DNSER, RVENTA_DNDOC, LOCALIDAD, CORRELATIVO, trv_icbper_mn, trv_icbper_me, trv_icbper_valor, inc_retencionporcentaje)
    VALUES (trv_empresa, trv_periodo, trv_tipo, trv_registro, trv_entidad, trv_tdoc, trv_sdoc, trv_ndoc, trv_fecha, trv_femision, trv_fvencimiento, trv_moneda, trv_tcambio, trv_vventa1, trv_igv1, trv_total1, trv_vventa2, trv_igv2, trv_total2, trv_destino, trv_glosa, trv_glosb, trv_tdocr, trv_sdocr, trv_ndocr, trv_fechar, trv_aigv, trv_iigv, trv_tipoconcepto, trv_flag, trv_detraccion, trv_numdet, trv_fechdet, trv_coddet, trv_pigv, trv_usercrea, IFNULL(trv_fechacrea, NOW()), trv_userupdate, trv_fechaupdate, trv_idglosa, trv_vbruto1, trv_vbruto2, trv_dctositem1, trv_dctositem2, trv_vsubtotal1, trv_vsubtotal2, trv_pdctoa, trv_dctoa1, trv_dctoa2, trv_pdctob, trv_dctob1, trv_dctob2, trv_dctototal1, trv_dctototal2, trv_ppercepcion, trv_percepcion1, trv_percepcion2, trv_totalcobro1, trv_totalcobro2, trv_idvendedor, trv_idforpag, trv_dircliente, trv_lugentrega, trv_telefonos, trv_fax, trv_idtransac, trv_id_liqcab, trv_clase_cambio, trv_serie_pedido, trv_numero_pedido, trv_valor_exonerado_mn, trv_valor_exonerado_me, id_obs_glosa, t_obs_glosa, trv_nro_asiento, trv_valor_inafecto_mn, trv_valor_inafecto_me, trv_rel_lanvinex, trv_sub_total_con_dctos_1, trv_sub_total_con_dctos_2, trv_o_compra_cliente, trv_c_tipo_not_cre, trv_c_tipo_not_deb, c_tipo_nota, RVENTA_NSCIA, RVENTA_NSER, RVENTA_NDOCU, RVENTA_STPDC, RVENTA_SVTCC, RVENTA_ANCIA, RVENTA_ANSER, RVENTA_ANDOC, RVENTA_DNCIA, RVENTA_DNSER, RVENTA_DNDOC, LOCALIDAD, CORRELATIVO, trv_icbper_mn, trv_icbper_me, trv_icbper_valor, inc_retencionporcentaje)
    ON DUPLICATE KEY UPDATE trv_entidad = VALUES(trv_entidad), trv_tdoc = VALUES(trv_tdoc), trv_sdoc = VALUES(trv_sdoc), trv_ndoc = VALUES(trv_ndoc), trv_fecha = VALUES(trv_fecha), trv_femision = VALUES(trv_femision), trv_fvencimiento = VALUES(trv_fvencimiento), trv_moneda = VALUES(trv_moneda), trv_tcambio = VALUES(trv_tcambio), trv_vventa1 = VALUES(trv_vventa1), trv_igv1 = VALUES(trv_igv1), trv_total1 = VALUES(trv_total1), trv_vventa2 = VALUES(trv_vventa2), trv_igv2 = VALUES(trv_igv2), trv_total2 = VALUES(trv_total2), trv_destino = VALUES(trv_destino), trv_glosa = VALUES(trv_glosa), trv_glosb = VALUES(trv_glosb), trv_tdocr = VALUES(trv_tdocr), trv_sdocr = VALUES(trv_sdocr), trv_ndocr = VALUES(trv_ndocr), trv_fechar = VALUES(trv_fechar), trv_aigv = VALUES(trv_aigv), trv_iigv = VALUES(trv_iigv), trv_tipoconcepto = VALUES(trv_tipoconcepto), trv_flag = VALUES(trv_flag), trv_detraccion = VALUES(trv_detraccion), trv_numdet = VALUES(trv_numdet), trv_fechdet = VALUES(trv_fechdet), trv_coddet = VALUES(trv_coddet), trv_pigv = VALUES(trv_pigv), trv_usercrea = VALUES(trv_usercrea), trv_fechacrea = VALUES(trv_fechacrea), trv_userupdate = VALUES(trv_userupdate), trv_fechaupdate = VALUES(trv_fechaupdate), trv_idglosa = VALUES(trv_idglosa), trv_vbruto1 = VALUES(trv_vbruto1), trv_vbruto2 = VALUES(trv_vbruto2), trv_dctositem1 = VALUES(trv_dctositem1), trv_dctositem2 = VALUES(trv_dctositem2), trv_vsubtotal1 = VALUES(trv_vsubtotal1), trv_vsubtotal2 = VALUES(trv_vsubtotal2), trv_pdctoa = VALUES(trv_pdctoa), trv_dctoa1 = VALUES(trv_dctoa1), trv_dctoa2 = VALUES(trv_dctoa2), trv_pdctob = VALUES(trv_pdctob), trv_dctob1 = VALUES(trv_dctob1), trv_dctob2 = VALUES(trv_dctob2), trv_dctototal1 = VALUES(trv_dctototal1), trv_dctototal2 = VALUES(trv_dctototal2), trv_ppercepcion = VALUES(trv_ppercepcion), trv_percepcion1 = VALUES(trv_percepcion1), trv_percepcion2 = VALUES(trv_percepcion2), trv_totalcobro1 = VALUES(trv_totalcobro1), trv_totalcobro2 = VALUES(trv_totalcobro2), trv_idvendedor = VALUES(trv_idvendedor), trv_idforpag = VALUES(trv_idforpag), trv_dircliente = VALUES(trv_dircliente), trv_lugentrega = VALUES(trv_lugentrega), trv_telefonos = VALUES(trv_telefonos), trv_fax = VALUES(trv_fax), trv_idtransac = VALUES(trv_idtransac), trv_id_liqcab = VALUES(trv_id_liqcab), trv_clase_cambio = VALUES(trv_clase_cambio), trv_serie_pedido = VALUES(trv_serie_pedido), trv_numero_pedido = VALUES(trv_numero_pedido), trv_valor_exonerado_mn = VALUES(trv_valor_exonerado_mn), trv_valor_exonerado_me = VALUES(trv_valor_exonerado_me), id_obs_glosa = VALUES(id_obs_glosa), t_obs_glosa = VALUES(t_obs_glosa), trv_nro_asiento = VALUES(trv_nro_asiento), trv_valor_inafecto_mn = VALUES(trv_valor_inafecto_mn), trv_valor_inafecto_me = VALUES(trv_valor_inafecto_me), trv_rel_lanvinex = VALUES(trv_rel_lanvinex), trv_sub_total_con_dctos_1 = VALUES(trv_sub_total_con_dctos_1), trv_sub_total_con_dctos_2 = VALUES(trv_sub_total_con_dctos_2), trv_o_compra_cliente = VALUES(trv_o_compra_cliente), trv_c_tipo_not_cre = VALUES(trv_c_tipo_not_cre), trv_c_tipo_not_deb = VALUES(trv_c_tipo_not_deb), c_tipo_nota = VALUES(c_tipo_nota), RVENTA_NSCIA = VALUES(RVENTA_NSCIA), RVENTA_NSER = VALUES(RVENTA_NSER), RVENTA_NDOCU = VALUES(RVENTA_NDOCU), RVENTA_STPDC = VALUES(RVENTA_STPDC), RVENTA_SVTCC = VALUES(RVENTA_SVTCC), RVENTA_ANCIA = VALUES(RVENTA_ANCIA), RVENTA_ANSER = VALUES(RVENTA_ANSER), RVENTA_ANDOC = VALUES(RVENTA_ANDOC), RVENTA_DNCIA = VALUES(RVENTA_DNCIA), RVENTA_DNSER = VALUES(RVENTA_DNSER), RVENTA_DNDOC = VALUES(RVENTA_DNDOC), LOCALIDAD = VALUES(LOCALIDAD), CORRELATIVO = VALUES(CORRELATIVO), trv_icbper_mn = VALUES(trv_icbper_mn), trv_icbper_me = VALUES(trv_icbper_me), trv_icbper_valor = VALUES(trv_icbper_valor), inc_retencionporcentaje = VALUES(inc_retencionporcentaje);
END //

-- Adds a line to a sales document, numbered after its last one.
CREATE OR REPLACE PROCEDURE USP_TRVENTAS_DET_UPDATE(
    IN trvd_empresa CHAR(2),
    IN trvd_periodo CHAR(4),
    IN trvd_tipo VARCHAR(3),
    IN trvd_registro CHAR(8),
    IN trvd_rubro VARCHAR(20),
    IN trvd_idccosto INT,
    IN trvd_idarticulo INT,
    IN trvd_cant DECIMAL(18,6),
    IN trvd_idumd INT,
    IN trvd_preun1 DECIMAL(18,6),
    IN trvd_vvta1 DECIMAL(18,6),
    IN trvd_igv1 DECIMAL(18,6),
    IN trvd_tot1 DECIMAL(18,6),
    IN trvd_preun2 DECIMAL(18,6),
    IN trvd_vvta2 DECIMAL(18,6),
    IN trvd_igv2 DECIMAL(18,6),
    IN trvd_tot2 DECIMAL(18,6),
    IN trvd_destino VARCHAR(20),
    IN trvd_ctipdoc VARCHAR(250),
    IN trvd_cserdoc VARCHAR(250),
    IN trvd_cnumdoc VARCHAR(250),
    IN trvd_idctacte INT,
    IN trvd_idumdcompra INT,
    IN trvd_cantalmacen DECIMAL(18,6),
    IN trvd_pdcto DECIMAL(18,6),
    IN trvd_preciolista1 DECIMAL(18,6),
    IN trvd_preciolista2 DECIMAL(18,6),
    IN trvd_dcto1 DECIMAL(18,6),
    IN trvd_dcto2 DECIMAL(18,6),
    IN trvd_valor1 DECIMAL(18,6),
    IN trvd_valor2 DECIMAL(18,6),
    IN trvd_flag_inafecto INT,
    IN trvd_valorbruto1 DECIMAL(18,6),
    IN trvd_valorbruto2 DECIMAL(18,6),
    IN trvd_lote VARCHAR(250),
    IN trvd_idalmacen INT,
    IN trvd_id_liqdet INT,
    IN trvd_c_numero_analisis VARCHAR(250),
    IN trvd_d_vencimiento DATETIME,
    IN trvd_observ VARCHAR(250),
    IN trvd_id_ubicacion INT,
    IN trvd_flag_exonerado INT,
    IN trvd_id_movalmdet INT,
    IN trvd_t_articulo VARCHAR(250),
    IN trvd_flag_bonif INT,
    IN trvd_calmacen VARCHAR(250),
    IN trvd_icbper_1 DECIMAL(18,6),
    IN trvd_icbper_2 DECIMAL(18,6))
BEGIN
    INSERT INTO TRVENTAS_DET (trvd_nroitm, trvd_empresa, trvd_periodo, trvd_tipo, trvd_registro, trvd_rubro, trvd_idccosto, trvd_idarticulo, trvd_cant, trvd_idumd, trvd_preun1, trvd_vvta1, trvd_igv1, trvd_tot1, trvd_preun2, trvd_vvta2, trvd_igv2, trvd_tot2, trvd_destino, trvd_ctipdoc, trvd_cserdoc, trvd_cnumdoc, trvd_idctacte, trvd_idumdcompra, trvd_cantalmacen, trvd_pdcto, trvd_preciolista1, trvd_preciolista2, trvd_dcto1, trvd_dcto2, trvd_valor1, trvd_valor2, trvd_flag_inafecto, trvd_valorbruto1, trvd_valorbruto2, trvd_lote, trvd_idalmacen, trvd_id_liqdet, trvd_c_numero_analisis, trvd_d_vencimiento, trvd_observ, trvd_id_ubicacion, trvd_flag_exonerado, trvd_id_movalmdet, trvd_t_articulo, trvd_flag_bonif, trvd_calmacen, trvd_icbper_1, trvd_icbper_2)
    SELECT IFNULL(MAX(x.trvd_nroitm), 0) + 1, trvd_empresa, trvd_periodo, trvd_tipo, trvd_registro, trvd_rubro, trvd_idccosto, trvd_idarticulo, trvd_cant, trvd_idumd, trvd_preun1, trvd_vvta1, trvd_igv1, trvd_tot1, trvd_preun2, trvd_vvta2, trvd_igv2, trvd_tot2, trvd_destino, trvd_ctipdoc, trvd_cserdoc, trvd_cnumdoc, trvd_idctacte, trvd_idumdcompra, trvd_cantalmacen, trvd_pdcto, trvd_preciolista1, trvd_preciolista2, trvd_dcto1, trvd_dcto2, trvd_valor1, trvd_valor2, trvd_flag_inafecto, trvd_valorbruto1, trvd_valorbruto2, trvd_lote, trvd_idalmacen, trvd_id_liqdet, trvd_c_numero_analisis, trvd_d_vencimiento, trvd_observ, trvd_id_ubicacion, trvd_flag_exonerado, trvd_id_movalmdet, trvd_t_articulo, trvd_flag_bonif, trvd_calmacen, trvd_icbper_1, trvd_icbper_2
      FROM TRVENTAS_DET x WHERE x.trvd_empresa = trvd_empresa AND x.trvd_periodo = trvd_periodo
       AND x.trvd_tipo = trvd_tipo AND x.trvd_registro = trvd_registro;
END //

-- Adds an instalment to a credit sale.
CREATE OR REPLACE PROCEDURE USP_TRVENTAS_DET_CREDITO_UPDATE(
    IN trvd_empresa CHAR(2), IN trvd_periodo CHAR(4), IN trvd_tipo VARCHAR(3), IN trvd_registro CHAR(8),
    IN trvd_tot1 DECIMAL(18,6), IN trvd_tot2 DECIMAL(18,6), IN trvd_d_vencimiento DATETIME)
BEGIN
    INSERT INTO TRVENTAS_DET_CREDITO (trvd_empresa, trvd_periodo, trvd_tipo, trvd_registro, trvd_nroitm, trvd_tot1, trvd_tot2, trvd_d_vencimiento)
    SELECT trvd_empresa, trvd_periodo, trvd_tipo, trvd_registro, IFNULL(MAX(x.trvd_nroitm), 0) + 1, trvd_tot1, trvd_tot2, trvd_d_vencimiento
      FROM TRVENTAS_DET_CREDITO x WHERE x.trvd_empresa = trvd_empresa AND x.trvd_periodo = trvd_periodo
       AND x.trvd_tipo = trvd_tipo AND x.trvd_registro = trvd_registro;
END //

-- The SIRE-format ledgers (Presentacion.Sunat_Sire.frmFormatosSIREV10): one company, year and month,
-- optionally only the kinds of register (LP_TIPOS) and the records (LP_REGISTROS) given as lists with
-- each value followed by '_' (01_02_), as the SIRE screens build them.
-- Non-domiciled purchases are those whose voucher is of SUNAT kind 91, 97 or 98.
-- Purchases from domiciled suppliers.
CREATE OR REPLACE PROCEDURE USP_SUNAT_LIBROELECTRONICO_SIRE_COMPRAS(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES CHAR(2), IN LP_TIPOS VARCHAR(500), IN LP_REGISTROS VARCHAR(4000))
BEGIN
    SELECT c.trc_empresa AS emp_codigo, c.trc_periodo AS periodo, c.trc_tipo AS tipo, c.trc_registro AS registro,
           c.trc_femision AS doc_fecha_emision, c.trc_fvencimiento AS doc_fecha_vencimiento,
           IFNULL(d.tdoc_sunat, '') AS doc_tipo, c.trc_sdoc AS doc_serie, c.trc_ndoc AS doc_numero,
           IFNULL(ct.c_numero_documento, '') AS cli_numero_documento_indentidad, IFNULL(ct.t_razon_social, '') AS cli_razon_social,
           IFNULL(c.trc_vventa1, 0) AS base_imponible_destino_ventas_gravado, IFNULL(c.trc_igv1, 0) AS igv_destino_ventas_gravado,
           IFNULL(c.trc_total1, 0) AS importe_total, IFNULL(m.c_moneda_sunat, '') AS moneda, c.trc_tcambio AS tipo_cambio,
           c.trc_fechar AS doc_modificado_fecha, IFNULL(dr.tdoc_sunat, '') AS doc_modificado_tipo,
           IFNULL(c.trc_sdocr, '') AS doc_modificado_serie, IFNULL(c.trc_ndocr, '') AS doc_modificado_numero,
           IFNULL(c.trc_numdet, '') AS detraccion, c.trc_glosa AS obs,
           -- the line of the SIRE file (RCE): the fields above in the register's order, '|'-separated
           CONCAT_WS('|', IFNULL(e.emp_ruc, ''), IFNULL(e.emp_razonsocial, ''), CONCAT(LP_PERIODO, IFNULL(NULLIF(LP_MES, ''), LEFT(c.trc_registro, 2))), '',
                     DATE_FORMAT(c.trc_femision, '%d/%m/%Y'), IFNULL(DATE_FORMAT(c.trc_fvencimiento, '%d/%m/%Y'), ''),
                     IFNULL(d.tdoc_sunat, ''), c.trc_sdoc, '', c.trc_ndoc, '',
                     IF(LENGTH(IFNULL(ct.c_numero_documento, '')) = 11, '6', '1'), IFNULL(ct.c_numero_documento, ''), IFNULL(ct.t_razon_social, ''),
                     CAST(IFNULL(c.trc_vventa1, 0) AS DECIMAL(18,2)), CAST(IFNULL(c.trc_igv1, 0) AS DECIMAL(18,2)),
                     '0.00', '0.00', '0.00', '0.00', '0.00', '0.00', '0.00', '0.00', CAST(IFNULL(c.trc_total1, 0) AS DECIMAL(18,2)),
                     IFNULL(m.c_moneda_sunat, ''), CAST(IFNULL(c.trc_tcambio, 0) AS DECIMAL(18,3)),
                     IFNULL(DATE_FORMAT(c.trc_fechar, '%d/%m/%Y'), ''), IFNULL(dr.tdoc_sunat, ''), IFNULL(c.trc_sdocr, ''), '',
                     IFNULL(c.trc_ndocr, ''), IFNULL(c.trc_numdet, ''), '') AS texto
      FROM TRCOMPRAS_CAB c
      LEFT JOIN TEMPRESAS e ON e.emp_codigo = c.trc_empresa
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = c.trc_entidad
      LEFT JOIN TMONEDAS m ON m.mnd_cod = c.trc_moneda
      LEFT JOIN TDOCUMENTOS d ON d.tdoc_empresa = c.trc_empresa AND d.tdoc_codigo = c.trc_tdoc
      LEFT JOIN TDOCUMENTOS dr ON dr.tdoc_empresa = c.trc_empresa AND dr.tdoc_codigo = c.trc_tdocr
     WHERE c.trc_empresa = LP_EMPRESA AND c.trc_periodo = LP_PERIODO
       AND (NULLIF(LP_MES, '') IS NULL OR LEFT(c.trc_registro, 2) = LP_MES)
       AND (NULLIF(LP_TIPOS, '') IS NULL OR FIND_IN_SET(c.trc_tipo, REPLACE(LP_TIPOS, '_', ',')) > 0)
       AND (NULLIF(LP_REGISTROS, '') IS NULL OR FIND_IN_SET(c.trc_registro, REPLACE(LP_REGISTROS, '_', ',')) > 0)
       AND IFNULL(d.tdoc_sunat, '') NOT IN ('91', '97', '98')
     ORDER BY c.trc_registro;
END //

-- Purchases from non-domiciled suppliers.
CREATE OR REPLACE PROCEDURE USP_SUNAT_LIBROELECTRONICO_SIRE_COMPRAS_NODOMICILIADO(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES CHAR(2), IN LP_TIPOS VARCHAR(500), IN LP_REGISTROS VARCHAR(4000))
BEGIN
    SELECT c.trc_empresa AS emp_codigo, c.trc_periodo AS periodo, c.trc_tipo AS tipo, c.trc_registro AS registro,
           c.trc_femision AS doc_fecha_emision, c.trc_fvencimiento AS doc_fecha_vencimiento,
           IFNULL(d.tdoc_sunat, '') AS doc_tipo, c.trc_sdoc AS doc_serie, c.trc_ndoc AS doc_numero,
           IFNULL(ct.c_numero_documento, '') AS cli_numero_documento_indentidad, IFNULL(ct.t_razon_social, '') AS cli_razon_social,
           IFNULL(c.trc_vventa1, 0) AS base_imponible_destino_ventas_gravado, IFNULL(c.trc_igv1, 0) AS igv_destino_ventas_gravado,
           IFNULL(c.trc_total1, 0) AS importe_total, IFNULL(m.c_moneda_sunat, '') AS moneda, c.trc_tcambio AS tipo_cambio,
           c.trc_fechar AS doc_modificado_fecha, IFNULL(dr.tdoc_sunat, '') AS doc_modificado_tipo,
           IFNULL(c.trc_sdocr, '') AS doc_modificado_serie, IFNULL(c.trc_ndocr, '') AS doc_modificado_numero,
           IFNULL(c.trc_numdet, '') AS detraccion, c.trc_glosa AS obs
      FROM TRCOMPRAS_CAB c
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = c.trc_entidad
      LEFT JOIN TMONEDAS m ON m.mnd_cod = c.trc_moneda
      LEFT JOIN TDOCUMENTOS d ON d.tdoc_empresa = c.trc_empresa AND d.tdoc_codigo = c.trc_tdoc
      LEFT JOIN TDOCUMENTOS dr ON dr.tdoc_empresa = c.trc_empresa AND dr.tdoc_codigo = c.trc_tdocr
     WHERE c.trc_empresa = LP_EMPRESA AND c.trc_periodo = LP_PERIODO
       AND (NULLIF(LP_MES, '') IS NULL OR LEFT(c.trc_registro, 2) = LP_MES)
       AND (NULLIF(LP_TIPOS, '') IS NULL OR FIND_IN_SET(c.trc_tipo, REPLACE(LP_TIPOS, '_', ',')) > 0)
       AND (NULLIF(LP_REGISTROS, '') IS NULL OR FIND_IN_SET(c.trc_registro, REPLACE(LP_REGISTROS, '_', ',')) > 0)
       AND IFNULL(d.tdoc_sunat, '') IN ('91', '97', '98')
     ORDER BY c.trc_registro;
END //

-- The sales register.
CREATE OR REPLACE PROCEDURE USP_SUNAT_LIBROELECTRONICO_SIRE_VENTAS(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES CHAR(2), IN LP_TIPOS VARCHAR(500), IN LP_REGISTROS VARCHAR(4000))
BEGIN
    SELECT c.trv_empresa AS emp_codigo, c.trv_periodo AS periodo, c.trv_tipo AS tipo, c.trv_registro AS registro,
           c.trv_femision AS doc_fecha_emision, c.trv_fvencimiento AS doc_fecha_vencimiento,
           IFNULL(d.tdoc_sunat, '') AS doc_tipo, c.trv_sdoc AS doc_serie, c.trv_ndoc AS doc_numero,
           IFNULL(ct.c_numero_documento, '') AS cli_numero_documento_indentidad, IFNULL(ct.t_razon_social, '') AS cli_razon_social,
           IFNULL(c.trv_vventa1, 0) AS base_imponible_destino_ventas_gravado, IFNULL(c.trv_igv1, 0) AS igv_destino_ventas_gravado,
           IFNULL(c.trv_valor_exonerado_mn, 0) AS importe_total_operacion_exonerada, IFNULL(c.trv_valor_inafecto_mn, 0) AS total_inafecto,
           IFNULL(c.trv_icbper_mn, 0) AS icbper, IFNULL(c.trv_total1, 0) AS importe_total,
           IFNULL(m.c_moneda_sunat, '') AS moneda, c.trv_tcambio AS tipo_cambio,
           c.trv_fechar AS doc_modificado_fecha, IFNULL(dr.tdoc_sunat, '') AS doc_modificado_tipo,
           IFNULL(c.trv_sdocr, '') AS doc_modificado_serie, IFNULL(c.trv_ndocr, '') AS doc_modificado_numero,
           c.trv_glosa AS obs,
           -- the line of the SIRE file (RVIE): the fields above in the register's order, '|'-separated
           CONCAT_WS('|', IFNULL(e.emp_ruc, ''), IFNULL(e.emp_razonsocial, ''), CONCAT(LP_PERIODO, IFNULL(NULLIF(LP_MES, ''), LEFT(c.trv_registro, 2))), '',
                     DATE_FORMAT(c.trv_femision, '%d/%m/%Y'), IFNULL(DATE_FORMAT(c.trv_fvencimiento, '%d/%m/%Y'), ''),
                     IFNULL(d.tdoc_sunat, ''), c.trv_sdoc, c.trv_ndoc, '',
                     IF(LENGTH(IFNULL(ct.c_numero_documento, '')) = 11, '6', '1'), IFNULL(ct.c_numero_documento, ''), IFNULL(ct.t_razon_social, ''),
                     '0.00', CAST(IFNULL(c.trv_vventa1, 0) AS DECIMAL(18,2)), '0.00', CAST(IFNULL(c.trv_igv1, 0) AS DECIMAL(18,2)), '0.00',
                     CAST(IFNULL(c.trv_valor_exonerado_mn, 0) AS DECIMAL(18,2)), CAST(IFNULL(c.trv_valor_inafecto_mn, 0) AS DECIMAL(18,2)),
                     '0.00', '0.00', '0.00', CAST(IFNULL(c.trv_icbper_mn, 0) AS DECIMAL(18,2)), '0.00', CAST(IFNULL(c.trv_total1, 0) AS DECIMAL(18,2)),
                     IFNULL(m.c_moneda_sunat, ''), CAST(IFNULL(c.trv_tcambio, 0) AS DECIMAL(18,3)),
                     IFNULL(DATE_FORMAT(c.trv_fechar, '%d/%m/%Y'), ''), IFNULL(dr.tdoc_sunat, ''), IFNULL(c.trv_sdocr, ''), IFNULL(c.trv_ndocr, ''),
                     '') AS texto
      FROM TRVENTAS_CAB c
      LEFT JOIN TEMPRESAS e ON e.emp_codigo = c.trv_empresa
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = c.trv_entidad
      LEFT JOIN TMONEDAS m ON m.mnd_cod = c.trv_moneda
      LEFT JOIN TDOCUMENTOS d ON d.tdoc_empresa = c.trv_empresa AND d.tdoc_codigo = c.trv_tdoc
      LEFT JOIN TDOCUMENTOS dr ON dr.tdoc_empresa = c.trv_empresa AND dr.tdoc_codigo = c.trv_tdocr
     WHERE c.trv_empresa = LP_EMPRESA AND c.trv_periodo = LP_PERIODO
       AND (NULLIF(LP_MES, '') IS NULL OR LEFT(c.trv_registro, 2) = LP_MES)
       AND (NULLIF(LP_TIPOS, '') IS NULL OR FIND_IN_SET(c.trv_tipo, REPLACE(LP_TIPOS, '_', ',')) > 0)
       AND (NULLIF(LP_REGISTROS, '') IS NULL OR FIND_IN_SET(c.trv_registro, REPLACE(LP_REGISTROS, '_', ',')) > 0)
     ORDER BY c.trv_registro;
END //

-- The purchase register checked against SUNAT's SIRE (Presentacion.Sunat_Sire.frmValidaRegistroComprasVsSunat):
-- one company, and the year and month when given; LP_TIPOCONSULTA '01_02' keeps the domiciled
-- suppliers' vouchers and '03' the non-domiciled ones (SUNAT kinds 91, 97, 98), empty keeps both.
-- Each register line is matched with the voucher of the downloaded proposal of its month
-- (TSUNAT_SIRE_REGISTROCOMPRAS: same SUNAT kind, series, number and supplier) and obs tells whether
-- they agree; the proposal's vouchers missing from the register follow, with no tipo nor registro.
-- A month with no proposal downloaded keeps the register's gloss in obs.
CREATE OR REPLACE PROCEDURE SPU_LISTAR_RCOMPRAS_VS_SUNAT(
    IN LP_EMPRESA VARCHAR(2), IN LP_PERIODO VARCHAR(4), IN LP_MES VARCHAR(2), IN LP_TIPOCONSULTA VARCHAR(10))
BEGIN
    SELECT * FROM (
        SELECT c.trc_periodo AS periodo, c.trc_tipo AS tipo, c.trc_registro AS registro,
               c.trc_femision AS doc_fecha_emision, c.trc_fvencimiento AS doc_fecha_vencimiento,
               IFNULL(ct.c_numero_documento, '') AS cli_numero_documento_indentidad, IFNULL(ct.t_razon_social, '') AS cli_razon_social,
               IFNULL(d.tdoc_sunat, '') AS doc_tipo, c.trc_sdoc AS doc_serie, c.trc_ndoc AS doc_numero,
               IFNULL(c.trc_total1, 0) AS importe_total, IFNULL(m.c_moneda_sunat, '') AS moneda,
               IFNULL(c.trc_vventa1, 0) AS base_imponible_destino_ventas_gravado, IFNULL(c.trc_igv1, 0) AS igv_destino_ventas_gravado,
               0 AS base_imponible_destino_ventas_gravadas_y_nogravadas, 0 AS igv_gravadas_destino_ventas_y_nogravadas,
               0 AS base_imponible_destino_ventas_nogravadas, 0 AS igv_destino_ventas_nogravadas,
               0 AS compras_nogravadas, c.trc_tcambio AS tipo_cambio,
               c.trc_fechar AS doc_modificado_fecha, IFNULL(dr.tdoc_sunat, '') AS doc_modificado_tipo,
               IFNULL(c.trc_sdocr, '') AS doc_modificado_serie, IFNULL(c.trc_ndocr, '') AS doc_modificado_numero,
               CASE WHEN s.car_sunat IS NOT NULL THEN
                         IF(ABS(IFNULL(c.trc_total1, 0)) = ABS(IFNULL(s.importe_total, 0)), 'Conforme con la propuesta SUNAT',
                            CONCAT('Total en la propuesta SUNAT: ', FORMAT(s.importe_total, 2)))
                    WHEN EXISTS (SELECT 1 FROM TSUNAT_SIRE_REGISTROCOMPRAS p
                                  WHERE p.emp_codigo = c.trc_empresa AND p.periodo = CONCAT(c.trc_periodo, LEFT(c.trc_registro, 2)))
                         THEN 'No figura en la propuesta SUNAT'
                    ELSE c.trc_glosa END AS obs
          FROM TRCOMPRAS_CAB c
          LEFT JOIN TCTACTE ct ON ct.id_ctacte = c.trc_entidad
          LEFT JOIN TMONEDAS m ON m.mnd_cod = c.trc_moneda
          LEFT JOIN TDOCUMENTOS d ON d.tdoc_empresa = c.trc_empresa AND d.tdoc_codigo = c.trc_tdoc
          LEFT JOIN TDOCUMENTOS dr ON dr.tdoc_empresa = c.trc_empresa AND dr.tdoc_codigo = c.trc_tdocr
          LEFT JOIN TSUNAT_SIRE_REGISTROCOMPRAS s ON s.emp_codigo = c.trc_empresa
                AND s.periodo = CONCAT(c.trc_periodo, LEFT(c.trc_registro, 2)) AND s.doc_tipo = d.tdoc_sunat
                AND s.doc_serie = c.trc_sdoc AND TRIM(LEADING '0' FROM s.doc_numero) = TRIM(LEADING '0' FROM c.trc_ndoc)
                AND s.cli_numero_documento_indentidad = ct.c_numero_documento
         WHERE c.trc_empresa = LP_EMPRESA
           AND (NULLIF(LP_PERIODO, '') IS NULL OR c.trc_periodo = LP_PERIODO)
           AND (NULLIF(LP_MES, '') IS NULL OR LEFT(c.trc_registro, 2) = LP_MES)
           AND (NULLIF(LP_TIPOCONSULTA, '') IS NULL
                OR (LP_TIPOCONSULTA = '03') = (IFNULL(d.tdoc_sunat, '') IN ('91', '97', '98')))
        UNION ALL
        SELECT LEFT(s.periodo, 4), NULL, NULL, s.doc_fecha_emision, s.doc_fecha_vencimiento, s.cli_numero_documento_indentidad,
               s.cli_razon_social, s.doc_tipo, s.doc_serie, s.doc_numero, IFNULL(s.importe_total, 0), s.moneda,
               IFNULL(s.base_imponible_destino_ventas_gravado, 0), IFNULL(s.igv_destino_ventas_gravado, 0),
               IFNULL(s.base_imponible_destino_ventas_gravadas_y_nogravadas, 0), IFNULL(s.igv_gravadas_destino_ventas_y_nogravadas, 0),
               IFNULL(s.base_imponible_destino_ventas_nogravadas, 0), IFNULL(s.igv_destino_ventas_nogravadas, 0),
               IFNULL(s.compras_nogravadas, 0), s.tipo_cambio, s.doc_modificado_fecha, s.doc_modificado_tipo,
               s.doc_modificado_serie, s.doc_modificado_numero, 'No registrado: figura en la propuesta SUNAT'
          FROM TSUNAT_SIRE_REGISTROCOMPRAS s
         WHERE s.emp_codigo = LP_EMPRESA
           AND (NULLIF(LP_PERIODO, '') IS NULL OR LEFT(s.periodo, 4) = LP_PERIODO)
           AND (NULLIF(LP_MES, '') IS NULL OR RIGHT(s.periodo, 2) = LP_MES)
           AND (NULLIF(LP_TIPOCONSULTA, '') IS NULL
                OR (LP_TIPOCONSULTA = '03') = (IFNULL(s.doc_tipo, '') IN ('91', '97', '98')))
           AND NOT EXISTS (SELECT 1 FROM TRCOMPRAS_CAB c
                             JOIN TCTACTE ct ON ct.id_ctacte = c.trc_entidad
                             JOIN TDOCUMENTOS d ON d.tdoc_empresa = c.trc_empresa AND d.tdoc_codigo = c.trc_tdoc
                            WHERE c.trc_empresa = s.emp_codigo AND CONCAT(c.trc_periodo, LEFT(c.trc_registro, 2)) = s.periodo
                              AND d.tdoc_sunat = s.doc_tipo AND c.trc_sdoc = s.doc_serie
                              AND TRIM(LEADING '0' FROM c.trc_ndoc) = TRIM(LEADING '0' FROM s.doc_numero)
                              AND ct.c_numero_documento = s.cli_numero_documento_indentidad)
    ) x
     ORDER BY x.periodo, x.registro IS NULL, x.registro, x.doc_fecha_emision;
END //

-- The sales register checked against SUNAT's SIRE (Presentacion.Sunat_Sire.frmValidaRegistroVentasVsSunat):
-- one company, and the year and month when given; matched with the downloaded proposal of each month
-- (TSUNAT_SIRE_REGISTROVENTAS: same SUNAT kind, series and number) as the purchases above.
CREATE OR REPLACE PROCEDURE SPU_LISTAR_RVENTAS_VS_SUNAT(
    IN LP_EMPRESA VARCHAR(2), IN LP_PERIODO VARCHAR(4), IN LP_MES VARCHAR(2))
BEGIN
    SELECT * FROM (
        SELECT c.trv_periodo AS periodo, c.trv_tipo AS tipo, c.trv_registro AS registro,
               c.trv_femision AS doc_fecha_emision, c.trv_fvencimiento AS doc_fecha_vencimiento,
               IFNULL(ct.c_numero_documento, '') AS cli_numero_documento_indentidad, IFNULL(ct.t_razon_social, '') AS cli_razon_social,
               IFNULL(d.tdoc_sunat, '') AS doc_tipo, c.trv_sdoc AS doc_serie, c.trv_ndoc AS doc_numero,
               IFNULL(c.trv_total1, 0) AS importe_total, IFNULL(m.c_moneda_sunat, '') AS moneda,
               IFNULL(c.trv_vventa1, 0) AS base_imponible_destino_ventas_gravado, IFNULL(c.trv_igv1, 0) AS igv_destino_ventas_gravado,
               CASE WHEN s.car_sunat IS NOT NULL THEN
                         IF(ABS(IFNULL(c.trv_total1, 0)) = ABS(IFNULL(s.importe_total, 0)), 'Conforme con la propuesta SUNAT',
                            CONCAT('Total en la propuesta SUNAT: ', FORMAT(s.importe_total, 2)))
                    WHEN EXISTS (SELECT 1 FROM TSUNAT_SIRE_REGISTROVENTAS p
                                  WHERE p.empresa = c.trv_empresa AND p.periodo = CONCAT(c.trv_periodo, LEFT(c.trv_registro, 2)))
                         THEN 'No figura en la propuesta SUNAT'
                    ELSE c.trv_glosa END AS obs,
               0 AS valor_facturado_exportacion,
               IFNULL(c.trv_dctototal1, 0) AS descuento_base_imponible, 0 AS descuento_igv,
               IFNULL(c.trv_valor_exonerado_mn, 0) AS importe_total_operacion_exonerada, 0 AS isc,
               0 AS base_imponible_arroz_pilado, 0 AS igv_arroz_pilado,
               IFNULL(c.trv_icbper_mn, 0) AS icbper, 0 AS otros_importes
          FROM TRVENTAS_CAB c
          LEFT JOIN TCTACTE ct ON ct.id_ctacte = c.trv_entidad
          LEFT JOIN TMONEDAS m ON m.mnd_cod = c.trv_moneda
          LEFT JOIN TDOCUMENTOS d ON d.tdoc_empresa = c.trv_empresa AND d.tdoc_codigo = c.trv_tdoc
          LEFT JOIN TSUNAT_SIRE_REGISTROVENTAS s ON s.empresa = c.trv_empresa
                AND s.periodo = CONCAT(c.trv_periodo, LEFT(c.trv_registro, 2)) AND s.doc_tipo = d.tdoc_sunat
                AND s.doc_serie = c.trv_sdoc AND TRIM(LEADING '0' FROM s.doc_numero) = TRIM(LEADING '0' FROM c.trv_ndoc)
         WHERE c.trv_empresa = LP_EMPRESA
           AND (NULLIF(LP_PERIODO, '') IS NULL OR c.trv_periodo = LP_PERIODO)
           AND (NULLIF(LP_MES, '') IS NULL OR LEFT(c.trv_registro, 2) = LP_MES)
        UNION ALL
        SELECT LEFT(s.periodo, 4), NULL, NULL, s.doc_fecha_emision, s.doc_fecha_pago, s.cli_numero_documento, s.cli_razon_social,
               s.doc_tipo, s.doc_serie, s.doc_numero, IFNULL(s.importe_total, 0), s.moneda, IFNULL(s.base_imponible_gravada, 0),
               IFNULL(s.igv_18_10, 0), 'No registrado: figura en la propuesta SUNAT', IFNULL(s.exportacion, 0),
               IFNULL(s.descuento_base_imponible_grabada, 0), IFNULL(s.descuento_igv_18_10, 0), IFNULL(s.exonerado, 0),
               IFNULL(s.isc, 0), IFNULL(s.base_imponible_ivap_arroz_pillado, 0), IFNULL(s.ivap_arroz_pillado, 0),
               IFNULL(s.icbper_bolsas, 0), IFNULL(s.otro_conceptos_tributos, 0)
          FROM TSUNAT_SIRE_REGISTROVENTAS s
         WHERE s.empresa = LP_EMPRESA
           AND (NULLIF(LP_PERIODO, '') IS NULL OR LEFT(s.periodo, 4) = LP_PERIODO)
           AND (NULLIF(LP_MES, '') IS NULL OR RIGHT(s.periodo, 2) = LP_MES)
           AND NOT EXISTS (SELECT 1 FROM TRVENTAS_CAB c
                             JOIN TDOCUMENTOS d ON d.tdoc_empresa = c.trv_empresa AND d.tdoc_codigo = c.trv_tdoc
                            WHERE c.trv_empresa = s.empresa AND CONCAT(c.trv_periodo, LEFT(c.trv_registro, 2)) = s.periodo
                              AND d.tdoc_sunat = s.doc_tipo AND c.trv_sdoc = s.doc_serie
                              AND TRIM(LEADING '0' FROM c.trv_ndoc) = TRIM(LEADING '0' FROM s.doc_numero))
    ) x
     ORDER BY x.periodo, x.registro IS NULL, x.registro, x.doc_fecha_emision;
END //

-- The invoice a warehouse line was billed in (cfmaflag 'A' when the invoice is void); a sale line
-- that comes from no warehouse line (id 0) marks nothing.
CREATE OR REPLACE PROCEDURE USP_TMOVALMDET_GRABAR_FACTURA(
    IN id_movalmdet INT, IN cfmanivel VARCHAR(5), IN cfmaserie VARCHAR(20), IN cfmanumero VARCHAR(20),
    IN cfmafecha DATETIME, IN cfmaflag VARCHAR(1))
BEGIN
    IF IFNULL(id_movalmdet, 0) <> 0 THEN
        INSERT INTO TMOVALMDET_FACTURA (id_movalmdet, cfmanivel, cfmaserie, cfmanumero, cfmafecha, cfmaflag)
        VALUES (id_movalmdet, IFNULL(cfmanivel, ''), IFNULL(cfmaserie, ''), IFNULL(cfmanumero, ''), cfmafecha, IFNULL(cfmaflag, ''))
        ON DUPLICATE KEY UPDATE cfmanivel = VALUES(cfmanivel), cfmaserie = VALUES(cfmaserie), cfmanumero = VALUES(cfmanumero),
                                cfmafecha = VALUES(cfmafecha), cfmaflag = VALUES(cfmaflag);
    END IF;
END //

-- The kinds of sales register (the register's "tipo").
CREATE OR REPLACE PROCEDURE USP_TNIVEL_VENTA_CONSULTA(
    IN empresa CHAR(2), IN codigo VARCHAR(3), IN sigla VARCHAR(10), IN descripcion VARCHAR(100), IN norden INT)
BEGIN
    SELECT n.tven_empresa, n.tven_codigo, n.tven_sigla, n.tven_descripcion, n.tven_activo
      FROM TNIVEL_VENTA n
     WHERE (NULLIF(empresa, '') IS NULL OR n.tven_empresa = empresa)
       AND (NULLIF(codigo, '') IS NULL OR n.tven_codigo = codigo)
       AND (NULLIF(sigla, '') IS NULL OR n.tven_sigla = sigla)
       AND (NULLIF(descripcion, '') IS NULL OR n.tven_descripcion LIKE CONCAT('%', descripcion, '%'))
     ORDER BY CASE WHEN norden = 2 THEN n.tven_descripcion ELSE n.tven_codigo END;
END //

CREATE OR REPLACE PROCEDURE USP_TNIVEL_VENTA_UPDATE(
    IN tven_empresa CHAR(2), IN tven_codigo VARCHAR(3), IN tven_sigla VARCHAR(10), IN tven_descripcion VARCHAR(100), IN tven_activo INT)
BEGIN
    INSERT INTO TNIVEL_VENTA (tven_empresa, tven_codigo, tven_sigla, tven_descripcion, tven_activo)
    VALUES (tven_empresa, tven_codigo, IFNULL(tven_sigla, ''), IFNULL(tven_descripcion, ''), IFNULL(tven_activo, 1))
    ON DUPLICATE KEY UPDATE tven_sigla = VALUES(tven_sigla), tven_descripcion = VALUES(tven_descripcion), tven_activo = VALUES(tven_activo);
END //

CREATE OR REPLACE PROCEDURE USP_TNIVEL_VENTA_DELETE(IN tven_empresa CHAR(2), IN tven_codigo VARCHAR(3))
BEGIN
    DELETE n FROM TNIVEL_VENTA n WHERE n.tven_empresa = tven_empresa AND n.tven_codigo = tven_codigo;
END //

CREATE OR REPLACE PROCEDURE UFC_TNIVEL_VENTA_MAXIMO_CODIGO()
BEGIN
    SELECT LPAD(IFNULL(MAX(CAST(n.tven_codigo AS UNSIGNED)), 0) + 1, 3, '0') AS MAXIMO_NUMERO FROM TNIVEL_VENTA n;
END //

-- The sales documents kinds (ver_blanco = 1 puts a blank row first; LP_ORDEN = 2 orders by
-- description) with the default series of each and its last number; LP_CODIGO may come as the
-- register's "type-series" combo key, whose type is the part before the dash, or as a code the
-- screen padded with zeros to the column's three places ("001" for "01").
CREATE OR REPLACE PROCEDURE USP_TDOCUMENTOS_VENTAS_SUNAT_CONSULTA(
    IN LP_EMPRESA CHAR(2), IN LP_CODIGO VARCHAR(30), IN LP_SIGLA VARCHAR(10), IN LP_DESCRIPCION VARCHAR(100),
    IN LP_ORDEN INT, IN LP_VER_BLANCO INT, IN LP_COD_SUNAT VARCHAR(2))
BEGIN
    SELECT LP_EMPRESA AS tdoc_empresa, '' AS tdoc_codigo, '' AS tdoc_sigla, '' AS tdoc_descripcion, 0 AS tdoc_escompra,
           0 AS tdoc_escontable, 1 AS tdoc_activo, '' AS tdoc_sunat, '0' AS tdoc_uso_rcompra, '' AS tdoc_mensaje_sunat,
           4 AS tstdc_lenserie, 8 AS tstdc_lennumero, '' AS tstdc_TipoSerie, '' AS tstdc_serie, '' AS tstdc_numerador, 0 AS xorden
     WHERE LP_VER_BLANCO = 1
    UNION ALL
    SELECT d.tdoc_empresa, d.tdoc_codigo, d.tdoc_sigla, d.tdoc_descripcion, d.tdoc_escompra, d.tdoc_escontable, d.tdoc_activo,
           IFNULL(d.tdoc_sunat, ''), CAST(IFNULL(d.tdoc_uso_rcompra, 0) AS CHAR), IFNULL(d.tdoc_mensaje_sunat, ''),
           4, 8, LEFT(IFNULL(s.tdocs_serie, ''), 1), IFNULL(s.tdocs_serie, ''), IFNULL(s.tdocs_numerador, ''), 1
      FROM TDOCUMENTOS d
      LEFT JOIN TDOCUMENTOS_SERIES s ON s.tdocs_empresa = d.tdoc_empresa AND s.tdocs_codigo = d.tdoc_codigo
                                    AND s.tdocs_serie = (SELECT MIN(x.tdocs_serie) FROM TDOCUMENTOS_SERIES x
                                                          WHERE x.tdocs_empresa = d.tdoc_empresa AND x.tdocs_codigo = d.tdoc_codigo
                                                          ORDER BY x.tdocs_serie_predeterminada DESC)
     WHERE d.tdoc_empresa = LP_EMPRESA AND d.tdoc_esventas = 1
       AND (NULLIF(LP_CODIGO, '') IS NULL OR d.tdoc_codigo = SUBSTRING_INDEX(LP_CODIGO, '-', 1)
            OR LPAD(d.tdoc_codigo, 3, '0') = SUBSTRING_INDEX(LP_CODIGO, '-', 1))
       AND (NULLIF(LP_SIGLA, '') IS NULL OR d.tdoc_sigla = LP_SIGLA)
       AND (NULLIF(LP_DESCRIPCION, '') IS NULL OR d.tdoc_descripcion LIKE CONCAT('%', LP_DESCRIPCION, '%'))
       AND (NULLIF(LP_COD_SUNAT, '') IS NULL OR d.tdoc_sunat = LP_COD_SUNAT)
     ORDER BY xorden, CASE WHEN LP_ORDEN = 2 THEN tdoc_descripcion ELSE tdoc_codigo END;
END //

CREATE OR REPLACE PROCEDURE USP_TDOCUMENTOS_VENTAS_SUNAT_CONSULTA_N(
    IN LP_EMPRESA CHAR(2), IN LP_CODIGO VARCHAR(3), IN LP_SIGLA VARCHAR(10), IN LP_DESCRIPCION VARCHAR(100),
    IN LP_ORDEN INT, IN LP_VER_BLANCO INT, IN LP_COD_SUNAT VARCHAR(2))
BEGIN
    -- One row a series of each kind (tstdc_TipoSerie "type-series", the key the screens split and
    -- number from); a kind with no series can't be numbered and stays out.
    SELECT LP_EMPRESA AS tdoc_empresa, '' AS tdoc_codigo, '' AS tdoc_sigla, '' AS tdoc_descripcion, 0 AS tdoc_escompra,
           0 AS tdoc_escontable, 1 AS tdoc_activo, '' AS tdoc_sunat, '0' AS tdoc_uso_rcompra, '' AS tdoc_mensaje_sunat,
           4 AS tstdc_lenserie, 8 AS tstdc_lennumero, '' AS tstdc_TipoSerie, '' AS tstdc_serie, '' AS tstdc_numerador, 0 AS xorden
     WHERE LP_VER_BLANCO = 1
    UNION ALL
    SELECT d.tdoc_empresa, d.tdoc_codigo, d.tdoc_sigla, d.tdoc_descripcion, d.tdoc_escompra, d.tdoc_escontable, d.tdoc_activo,
           IFNULL(d.tdoc_sunat, ''), CAST(IFNULL(d.tdoc_uso_rcompra, 0) AS CHAR), IFNULL(d.tdoc_mensaje_sunat, ''),
           4, 8, CONCAT(d.tdoc_codigo, '-', s.tdocs_serie), s.tdocs_serie, s.tdocs_numerador, 1
      FROM TDOCUMENTOS d
      JOIN TDOCUMENTOS_SERIES s ON s.tdocs_empresa = d.tdoc_empresa AND s.tdocs_codigo = d.tdoc_codigo
     WHERE d.tdoc_empresa = LP_EMPRESA AND d.tdoc_esventas = 1
       AND (NULLIF(LP_CODIGO, '') IS NULL OR d.tdoc_codigo = LP_CODIGO)
       AND (NULLIF(LP_SIGLA, '') IS NULL OR d.tdoc_sigla = LP_SIGLA)
       AND (NULLIF(LP_DESCRIPCION, '') IS NULL OR d.tdoc_descripcion LIKE CONCAT('%', LP_DESCRIPCION, '%'))
       AND (NULLIF(LP_COD_SUNAT, '') IS NULL OR d.tdoc_sunat = LP_COD_SUNAT)
     ORDER BY xorden, CASE WHEN LP_ORDEN = 2 THEN tdoc_descripcion ELSE tdoc_codigo END;
END //

-- The branches with their last sales number.
CREATE OR REPLACE PROCEDURE SPU_LISTAR_CORRELATIVO_LOCALIDAD_VENT(IN pCIA CHAR(2), IN pCOD_LOCALIDAD VARCHAR(5))
BEGIN
    SELECT l.CIA, l.COD_LOCALIDAD, l.NOM_LOCALIDAD,
           IFNULL((SELECT MAX(c.CORRELATIVO) FROM TLOCALIDAD_CORRELATIVO_VENTA c WHERE c.CIA = l.CIA AND c.COD_LOCALIDAD = l.COD_LOCALIDAD), 0) AS CORRELATIVO,
           l.COD_LOCALIDAD AS CODIGO_REFE
      FROM TLOCALIDAD l
     WHERE (NULLIF(pCIA, '') IS NULL OR l.CIA = pCIA)
       AND (NULLIF(pCOD_LOCALIDAD, '') IS NULL OR l.COD_LOCALIDAD = pCOD_LOCALIDAD)
     ORDER BY l.COD_LOCALIDAD;
END //

-- The next sales number of a branch in a month.
CREATE OR REPLACE PROCEDURE UFC_NumerdorLocalidad_MAXIMO_REGISTRO_VENT(
    IN empresa CHAR(2), IN CODIGO VARCHAR(5), IN periodo CHAR(4), IN tipo VARCHAR(5), IN mes CHAR(2))
BEGIN
    SELECT CAST(IFNULL((SELECT c.CORRELATIVO FROM TLOCALIDAD_CORRELATIVO_VENTA c
                         WHERE c.CIA = empresa AND c.COD_LOCALIDAD = CODIGO AND c.PERIODO = periodo AND c.MES = mes), 0) + 1 AS CHAR) AS MAXIMO_NUMERO;
END //

CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_CORRELATIVO_LOCALIDAD_corr_venta(
    IN pCIA CHAR(2), IN pCOD_LOCALIDAD VARCHAR(5), IN pCORRELATIVO VARCHAR(10), IN pPERIODO CHAR(4), IN pMES CHAR(2))
BEGIN
    INSERT INTO TLOCALIDAD_CORRELATIVO_VENTA (CIA, COD_LOCALIDAD, PERIODO, MES, CORRELATIVO)
    VALUES (pCIA, pCOD_LOCALIDAD, pPERIODO, pMES, CAST(pCORRELATIVO AS SIGNED))
    ON DUPLICATE KEY UPDATE CORRELATIVO = GREATEST(CORRELATIVO, CAST(pCORRELATIVO AS SIGNED));
END //

-- Sales statistics by customer (frmConsultaEstadisticaVtaxCliente): LP_MODALIDAD 1 one row a
-- customer, 2 a customer and article, 3 a customer's documents, 4 an article's lines in a customer's
-- documents. Dates are yyyymmdd; the customer and article ranges go by code; LP_FILTRO_BONIFICACION
-- 2 keeps sold lines only and 3 bonus lines only; credit notes (SUNAT kind 07) subtract unless
-- LP_NOTA_CRED_POSITIVO is 1.
CREATE OR REPLACE PROCEDURE USP_CONSULTA_ESTADISTICA_VENTAS_CLIENTE(
    IN LP_EMPRESA CHAR(2), IN LP_FECHA_INI VARCHAR(10), IN LP_FECHA_FIN VARCHAR(10), IN LP_CTA_CTE_INI VARCHAR(20),
    IN LP_CTA_CTE_FIN VARCHAR(20), IN LP_TIPO_DOCUMENTO VARCHAR(3), IN LP_MONEDA VARCHAR(2), IN LP_MODALIDAD INT,
    IN LP_NOTA_CRED_POSITIVO INT, IN LP_C_ARTICULO_INI VARCHAR(30), IN LP_C_ARTICULO_FIN VARCHAR(30),
    IN LP_INCLUIR_COMODINES_VENTAS INT, IN LP_FILTRO_BONIFICACION INT)
BEGIN
    DROP TEMPORARY TABLE IF EXISTS tmp_estadistica_ventas;
    CREATE TEMPORARY TABLE tmp_estadistica_ventas AS
    SELECT c.trv_periodo, c.trv_tipo, c.trv_registro, c.trv_fecha, c.trv_sdoc, c.trv_ndoc, IFNULL(c.trv_tdocr, '') AS trv_tdocr,
           CONCAT(IFNULL(c.trv_sdocr, ''), CASE WHEN IFNULL(c.trv_sdocr, '') = '' THEN '' ELSE '-' END, IFNULL(c.trv_ndocr, '')) AS n_docu_refer,
           IFNULL(d.tdoc_sigla, '') AS sigla_documento, IFNULL(m.mnd_sigla, '') AS sigla_moneda,
           CASE WHEN IFNULL(d.tdoc_sunat, '') = '07' AND IFNULL(LP_NOTA_CRED_POSITIVO, 0) <> 1 THEN -1 ELSE 1 END AS signo,
           ct.c_ctacte, IFNULL(ct.t_razon_social, '') AS t_razon_social, IFNULL(ct.t_direccion_ctacte, '') AS t_direccion_ctacte,
           IFNULL(di.t_abreviatura, '') AS t_documento_identidad, IFNULL(ct.c_numero_documento, '') AS c_numero_documento,
           TRIM(CONCAT(IFNULL(ct.t_telefono1, ''), ' ', IFNULL(ct.t_telefono2, ''))) AS t_telefonos,
           IFNULL(c.trv_vventa1, 0) AS vventa1, IFNULL(c.trv_igv1, 0) AS igv1, IFNULL(c.trv_total1, 0) AS total1, IFNULL(c.trv_total2, 0) AS total2,
           t.trvd_nroitm, IFNULL(a.c_articulo, '') AS c_articulo, IFNULL(a.t_articulo, IFNULL(t.trvd_t_articulo, '')) AS t_articulo,
           IFNULL(t.trvd_cant, 0) AS cantidad, IFNULL(u.c_unidad_medida, '') AS c_unimed, IFNULL(t.trvd_preun1, 0) AS preun1,
           IFNULL(t.trvd_vvta1, 0) AS vvta1, IFNULL(t.trvd_vvta2, 0) AS vvta2, IFNULL(t.trvd_tot1, 0) AS tot1, IFNULL(t.trvd_tot2, 0) AS tot2,
           '' AS c_transaccion
      FROM TRVENTAS_CAB c
      JOIN TCTACTE ct ON ct.id_ctacte = c.trv_entidad
      LEFT JOIN tctacte_tipo_documento di ON di.id_ctacte_tipo_documento = ct.id_ctacte_tipo_documento
      LEFT JOIN TDOCUMENTOS d ON d.tdoc_empresa = c.trv_empresa AND d.tdoc_codigo = c.trv_tdoc
      LEFT JOIN TMONEDAS m ON m.mnd_cod = c.trv_moneda
      LEFT JOIN TRVENTAS_DET t ON t.trvd_empresa = c.trv_empresa AND t.trvd_periodo = c.trv_periodo
                              AND t.trvd_tipo = c.trv_tipo AND t.trvd_registro = c.trv_registro
      LEFT JOIN TARTICULO a ON a.id_articulo = t.trvd_idarticulo
      LEFT JOIN TUNIDAD_MEDIDA u ON u.id_unidad_medida = t.trvd_idumd
     WHERE c.trv_empresa = LP_EMPRESA AND IFNULL(c.trv_flag, 1) = 1
       AND (NULLIF(LP_FECHA_INI, '') IS NULL OR c.trv_fecha >= STR_TO_DATE(LP_FECHA_INI, '%Y%m%d'))
       AND (NULLIF(LP_FECHA_FIN, '') IS NULL OR c.trv_fecha < STR_TO_DATE(LP_FECHA_FIN, '%Y%m%d') + INTERVAL 1 DAY)
       AND (NULLIF(LP_CTA_CTE_INI, '') IS NULL OR ct.c_ctacte >= LP_CTA_CTE_INI)
       AND (NULLIF(LP_CTA_CTE_FIN, '') IS NULL OR ct.c_ctacte <= LP_CTA_CTE_FIN)
       AND (NULLIF(LP_TIPO_DOCUMENTO, '') IS NULL OR c.trv_tdoc = LP_TIPO_DOCUMENTO)
       AND (NULLIF(LP_MONEDA, '') IS NULL OR c.trv_moneda = LP_MONEDA)
       AND (NULLIF(LP_C_ARTICULO_INI, '') IS NULL OR a.c_articulo >= LP_C_ARTICULO_INI)
       AND (NULLIF(LP_C_ARTICULO_FIN, '') IS NULL OR a.c_articulo <= LP_C_ARTICULO_FIN)
       AND (IFNULL(LP_FILTRO_BONIFICACION, 0) NOT IN (2, 3) OR t.trvd_nroitm IS NULL
            OR (LP_FILTRO_BONIFICACION = 2 AND IFNULL(t.trvd_flag_bonif, 0) = 0)
            OR (LP_FILTRO_BONIFICACION = 3 AND IFNULL(t.trvd_flag_bonif, 0) = 1));

    IF LP_MODALIDAD = 2 THEN
        SELECT v.c_ctacte AS codigo_cliente, MAX(v.t_razon_social) AS t_cliente, v.c_articulo, MAX(v.t_articulo) AS t_articulo,
               SUM(v.signo * v.cantidad) AS cantidad, MAX(v.c_unimed) AS c_unimed, SUM(v.signo * v.vvta1) AS monto_venta_mn,
               SUM(v.signo * v.vvta2) AS monto_venta_me, MAX(v.t_direccion_ctacte) AS t_direccion_cliente,
               MAX(v.t_documento_identidad) AS t_documento_identidad_cliente, MAX(v.c_numero_documento) AS c_documento_identidad_cliente,
               MAX(v.t_telefonos) AS t_telefonos_cliente
          FROM tmp_estadistica_ventas v WHERE v.trvd_nroitm IS NOT NULL
         GROUP BY v.c_ctacte, v.c_articulo ORDER BY v.c_ctacte, v.c_articulo;
    ELSEIF LP_MODALIDAD = 3 THEN
        SELECT DISTINCT v.trv_fecha AS f_documento, v.trv_tipo AS tipo_rventa, v.trv_periodo AS periodo_documento,
               v.trv_registro AS registro_documento, v.sigla_documento, CONCAT(v.trv_sdoc, '-', v.trv_ndoc) AS numero_documento,
               v.trv_tdocr AS c_docu_refer_detalle, v.n_docu_refer AS n_docu_refer_detalle, v.signo * v.vventa1 AS valor_venta_mn,
               v.signo * v.igv1 AS igv_mn, v.signo * v.total1 AS total_venta_mn, v.signo * v.total2 AS total_venta_me
          FROM tmp_estadistica_ventas v ORDER BY f_documento, numero_documento;
    ELSEIF LP_MODALIDAD = 4 THEN
        SELECT v.trv_fecha AS fecha, CONCAT(v.sigla_documento, ' ', v.trv_sdoc, '-', v.trv_ndoc) AS sigla_numero_documento,
               v.trv_tdocr AS c_docu_refer_detalle, v.n_docu_refer AS n_docu_refer_detalle, v.c_transaccion,
               v.signo * v.cantidad AS cantidad, v.c_unimed, v.preun1 AS precio_unitario, v.signo * v.tot1 AS total_item_mn,
               v.sigla_moneda, v.signo * v.tot2 AS total_item_me,
               v.c_ctacte AS codigo_cliente, v.t_razon_social AS t_cliente, v.c_articulo, v.t_articulo,
               (SELECT emp_razonsocial FROM TEMPRESAS WHERE emp_codigo = LP_EMPRESA) AS empresa,
               (SELECT emp_ruc FROM TEMPRESAS WHERE emp_codigo = LP_EMPRESA) AS empresa_ruc,
               'ESTADISTICA DE VENTAS - DOCUMENTOS POR CLIENTE Y ARTICULO' AS titulo01,
               CONCAT('DEL ', DATE_FORMAT(STR_TO_DATE(LP_FECHA_INI, '%Y%m%d'), '%d/%m/%Y'), ' AL ',
                      DATE_FORMAT(STR_TO_DATE(LP_FECHA_FIN, '%Y%m%d'), '%d/%m/%Y')) AS titulo02
          FROM tmp_estadistica_ventas v WHERE v.trvd_nroitm IS NOT NULL ORDER BY v.trv_fecha, v.trv_registro, v.trvd_nroitm;
    ELSE
        SELECT v.c_ctacte AS codigo_cliente, MAX(v.t_direccion_ctacte) AS t_direccion_cliente,
               MAX(v.t_documento_identidad) AS t_documento_identidad_cliente, MAX(v.c_numero_documento) AS c_documento_identidad_cliente,
               MAX(v.t_telefonos) AS t_telefonos_cliente, MAX(v.t_razon_social) AS t_cliente,
               SUM(v.signo * v.total1) AS total_venta_mn, SUM(v.signo * v.total2) AS total_venta_me
          FROM (SELECT DISTINCT trv_periodo, trv_tipo, trv_registro, c_ctacte, t_direccion_ctacte, t_documento_identidad,
                                c_numero_documento, t_telefonos, t_razon_social, signo, total1, total2
                  FROM tmp_estadistica_ventas) v
         GROUP BY v.c_ctacte ORDER BY v.c_ctacte;
    END IF;
    DROP TEMPORARY TABLE IF EXISTS tmp_estadistica_ventas;
END //

-- The number of the first, previous, next or last sale of a kind in a month (LP_FILTRO_TIPO_DOCU:
-- only documents of that kind).
CREATE OR REPLACE PROCEDURE USP_ROLEOREGVENTA(
    IN CCIA CHAR(2), IN PERIODO CHAR(4), IN tipocompra VARCHAR(3), IN REG_MES CHAR(2), IN REG_NUM VARCHAR(6), IN TIPO VARCHAR(4),
    IN LP_FILTRO_TIPO_DOCU VARCHAR(3))
BEGIN
    DECLARE vnum VARCHAR(6) DEFAULT LPAD(IFNULL(REG_NUM, ''), 6, '0');
    SELECT SUBSTRING(c.trv_registro, 3) AS MAXIMO_NUMERO
      FROM TRVENTAS_CAB c
     WHERE c.trv_empresa = CCIA AND c.trv_periodo = PERIODO
       AND (NULLIF(tipocompra, '') IS NULL OR c.trv_tipo = tipocompra) AND LEFT(c.trv_registro, 2) = REG_MES
       AND (NULLIF(LP_FILTRO_TIPO_DOCU, '') IS NULL OR c.trv_tdoc = LP_FILTRO_TIPO_DOCU)
       AND (TIPO IN ('TOP', 'BOTT') OR (TIPO = 'PREV' AND SUBSTRING(c.trv_registro, 3) < vnum)
            OR (TIPO = 'NEXT' AND SUBSTRING(c.trv_registro, 3) > vnum))
     ORDER BY CASE WHEN TIPO IN ('TOP', 'NEXT') THEN c.trv_registro END ASC,
              CASE WHEN TIPO IN ('BOTT', 'PREV') THEN c.trv_registro END DESC
     LIMIT 1;
END //

-- What a sale is tied to and keeps it from being deleted: the bills of exchange it was swapped for.
CREATE OR REPLACE PROCEDURE USP_IR_TRVENTAS_CAB(IN empresa CHAR(2), IN periodo CHAR(4), IN tipo VARCHAR(3), IN registro CHAR(8))
BEGIN
    SELECT CONCAT('LETRA ', l.mcd_ser_letra, '-', l.mcd_nro_letra) AS relacion
      FROM TRVENTAS_CAB c
      JOIN TLETRAS_DET_DOCUMENTOS l ON l.trvd_empresa = c.trv_empresa AND l.mcd_tdoc = c.trv_tdoc
                                   AND l.mcd_nrodoc IN (CONCAT(c.trv_sdoc, c.trv_ndoc), CONCAT(c.trv_sdoc, '-', c.trv_ndoc))
     WHERE c.trv_empresa = empresa AND c.trv_periodo = periodo AND c.trv_tipo = tipo AND c.trv_registro = registro;
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_tgrupo_cuentabancaria(
    IN ptcb_id INT, IN ptcb_empresa VARCHAR(2), IN ptcb_codigo VARCHAR(10), IN ptcb_nombre VARCHAR(100), IN ptcb_descripcion VARCHAR(500))
BEGIN
    SELECT g.tcb_id, g.tcb_empresa, g.tcb_codigo, g.tcb_nombre, g.tcb_descripcion
      FROM tgrupo_cuentabancaria g
     WHERE (IFNULL(ptcb_id, 0) = 0 OR g.tcb_id = ptcb_id)
       AND (NULLIF(ptcb_empresa, '') IS NULL OR g.tcb_empresa = ptcb_empresa)
       AND (NULLIF(ptcb_codigo, '') IS NULL OR g.tcb_codigo = ptcb_codigo)
       AND (NULLIF(ptcb_nombre, '') IS NULL OR g.tcb_nombre LIKE CONCAT('%', ptcb_nombre, '%'))
       AND (NULLIF(ptcb_descripcion, '') IS NULL OR g.tcb_descripcion LIKE CONCAT('%', ptcb_descripcion, '%'))
     ORDER BY g.tcb_codigo;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_tgrupo_cuentabancaria(
    IN ptcb_empresa VARCHAR(2), IN ptcb_codigo VARCHAR(10), IN ptcb_nombre VARCHAR(100), IN ptcb_descripcion VARCHAR(500), OUT ptcb_id INT)
BEGIN
    INSERT INTO tgrupo_cuentabancaria (tcb_empresa, tcb_codigo, tcb_nombre, tcb_descripcion)
    VALUES (ptcb_empresa, IFNULL(ptcb_codigo, ''), IFNULL(ptcb_nombre, ''), IFNULL(ptcb_descripcion, ''));
    SET ptcb_id = LAST_INSERT_ID();
END //

CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_tgrupo_cuentabancaria(
    IN ptcb_id INT, IN ptcb_empresa VARCHAR(2), IN ptcb_codigo VARCHAR(10), IN ptcb_nombre VARCHAR(100), IN ptcb_descripcion VARCHAR(500))
BEGIN
    UPDATE tgrupo_cuentabancaria g
       SET g.tcb_empresa = ptcb_empresa, g.tcb_codigo = IFNULL(ptcb_codigo, ''), g.tcb_nombre = IFNULL(ptcb_nombre, ''),
           g.tcb_descripcion = IFNULL(ptcb_descripcion, '')
     WHERE g.tcb_id = ptcb_id;
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_tgrupo_cuentabancaria(IN ptcb_id INT)
BEGIN
    DELETE FROM tgrupo_cuentabancaria WHERE tcb_id = ptcb_id;
END //

-- Consumption records: list, save, delete and number them.
CREATE OR REPLACE PROCEDURE SPU_LISTAR_trconsumo_cab(
    IN pinc_empresa VARCHAR(2), IN pinc_periodo VARCHAR(4), IN pinc_tipo VARCHAR(3), IN pinc_mes VARCHAR(2), IN pinc_registro VARCHAR(8),
    IN pinc_fechaini DATETIME, IN pinc_fechafin DATETIME, IN pinc_identidad INT, IN pinc_idformapago INT, IN pinc_idccosto INT,
    IN pinc_idresponsable INT)
BEGIN
    SELECT c.inc_empresa, c.inc_periodo, c.inc_tipo, c.inc_registro, c.inc_fecha, c.inc_identidad, c.inc_idformapago, c.inc_idccosto, c.inc_idresponsable, c.inc_igv, c.inc_afecto, c.inc_vvalor, c.inc_vigv, c.inc_vtotal, c.inc_alclc, c.inc_altc, c.inc_almon, c.inc_glosa, c.inc_estado, c.inc_identidad_referencia, c.inc_referencia01, c.inc_referencia02, c.inc_referencia03, c.inc_referencia04, c.inc_fecha_ref, c.inc_usuario_edita, c.inc_fecha_edita, c.inc_registro_ref, c.inc_registro_guia, c.inc_idlocal, c.inc_numerooperacion, c.inc_ndoc,
           LEFT(c.inc_registro, 2) AS inc_mes, SUBSTRING(c.inc_registro, 3) AS inc_correlativo,
           cr.c_ctacte AS c_ctacte_referencia, cr.c_numero_documento AS c_numero_documento_referencia, cr.t_razon_social AS t_razon_social_referencia,
           ct.c_ctacte, ct.c_numero_documento, ct.t_razon_social, ct.t_email, ct.t_telefono1,
           f.c_forma_pago, f.t_forma_pago, m.mnd_des, m.mnd_sigla, m.mnd_des AS cc_descripcion,
           rs.c_ctacte AS c_responsable, rs.t_razon_social AS t_responsable,
           l.LCodigo AS c_local, l.LDescri AS t_local, NULL AS tven_descripcion, NULL AS c_centro_costo, NULL AS t_centro_costo,
           c.inc_registro_ref AS registro_cotizacion, c.inc_registro_guia AS numero_guia
      FROM trconsumo_cab c
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = c.inc_identidad
      LEFT JOIN TCTACTE cr ON cr.id_ctacte = c.inc_identidad_referencia
      LEFT JOIN TCTACTE rs ON rs.id_ctacte = c.inc_idresponsable
      LEFT JOIN TFORMA_PAGO f ON f.id_forma_pago = c.inc_idformapago
      LEFT JOIN TMONEDAS m ON m.mnd_cod = c.inc_almon
      LEFT JOIN TLOCAL l ON l.Local_Id = c.inc_idlocal
     WHERE (NULLIF(pinc_empresa, '') IS NULL OR c.inc_empresa = pinc_empresa)
       AND (NULLIF(pinc_periodo, '') IS NULL OR c.inc_periodo = pinc_periodo)
       AND (NULLIF(pinc_tipo, '') IS NULL OR c.inc_tipo = pinc_tipo)
       AND (NULLIF(pinc_mes, '') IS NULL OR LEFT(c.inc_registro, 2) = pinc_mes)
       AND (NULLIF(pinc_registro, '') IS NULL OR c.inc_registro = pinc_registro OR SUBSTRING(c.inc_registro, 3) = pinc_registro)
       AND (pinc_fechaini IS NULL OR c.inc_fecha >= DATE(pinc_fechaini))
       AND (pinc_fechafin IS NULL OR c.inc_fecha <= DATE(pinc_fechafin))
       AND (IFNULL(pinc_identidad, 0) = 0 OR c.inc_identidad = pinc_identidad)
       AND (IFNULL(pinc_idformapago, 0) = 0 OR c.inc_idformapago = pinc_idformapago)
       AND (IFNULL(pinc_idccosto, 0) = 0 OR c.inc_idccosto = pinc_idccosto)
       AND (IFNULL(pinc_idresponsable, 0) = 0 OR c.inc_idresponsable = pinc_idresponsable)
     ORDER BY c.inc_periodo, c.inc_tipo, c.inc_registro;
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_trconsumo_det(
    IN pind_empresa VARCHAR(2), IN pind_periodo VARCHAR(4), IN pind_tipo VARCHAR(3), IN pind_registro VARCHAR(8), IN pind_item DECIMAL(18,6))
BEGIN
    SELECT d.ind_empresa, d.ind_periodo, d.ind_tipo, d.ind_registro, d.ind_item, d.ind_idarticulo, d.ind_idlote, d.ind_cantidad, d.ind_precio, d.ind_vbruto, d.ind_descuento01, d.ind_descuento02, d.ind_descuento03, d.ind_descuento04, d.ind_descuento05, d.ind_totaldescuento, d.ind_vventa, d.ind_vigv, d.ind_vtotal, d.ind_glosa, d.ind_serie,
           a.c_articulo, a.t_articulo, NULL AS t_marca, NULL AS c_lote, u.c_unidad_medida,
           c.inc_fecha, c.inc_ndoc, c.inc_referencia02, c.inc_numerooperacion, c.inc_registro_ref, c.inc_registro_guia AS numero_guia,
           ct.c_numero_documento, ct.t_razon_social, cr.c_numero_documento AS c_numero_documento_referencia,
           cr.t_razon_social AS t_razon_social_referencia, rs.c_numero_documento AS c_numero_documento_responsable,
           rs.t_razon_social AS t_razon_social_responsable, NULL AS emp_logo, NULL AS emp_gerente, NULL AS titulo01
      FROM trconsumo_det d
      JOIN trconsumo_cab c ON c.inc_empresa = d.ind_empresa AND c.inc_periodo = d.ind_periodo AND c.inc_tipo = d.ind_tipo
                          AND c.inc_registro = d.ind_registro
      LEFT JOIN TARTICULO a ON a.id_articulo = d.ind_idarticulo
      LEFT JOIN TUNIDAD_MEDIDA u ON u.id_unidad_medida = a.id_unidad_medida
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = c.inc_identidad
      LEFT JOIN TCTACTE cr ON cr.id_ctacte = c.inc_identidad_referencia
      LEFT JOIN TCTACTE rs ON rs.id_ctacte = c.inc_idresponsable
     WHERE (NULLIF(pind_empresa, '') IS NULL OR d.ind_empresa = pind_empresa)
       AND (NULLIF(pind_periodo, '') IS NULL OR d.ind_periodo = pind_periodo)
       AND (NULLIF(pind_tipo, '') IS NULL OR d.ind_tipo = pind_tipo)
       AND (NULLIF(pind_registro, '') IS NULL OR d.ind_registro = pind_registro)
       AND (IFNULL(pind_item, 0) = 0 OR d.ind_item = pind_item)
     ORDER BY d.ind_periodo, d.ind_tipo, d.ind_registro, d.ind_item;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_trconsumo_cab(
    IN pinc_empresa VARCHAR(250),
    IN pinc_periodo VARCHAR(250),
    IN pinc_tipo VARCHAR(250),
    IN pinc_registro VARCHAR(250),
    IN pinc_fecha DATE,
    IN pinc_identidad INT,
    IN pinc_idformapago INT,
    IN pinc_idccosto INT,
    IN pinc_idresponsable INT,
    IN pinc_igv DECIMAL(18,6),
    IN pinc_afecto INT,
    IN pinc_vvalor DECIMAL(18,6),
    IN pinc_vigv DECIMAL(18,6),
    IN pinc_vtotal DECIMAL(18,6),
    IN pinc_alclc VARCHAR(250),
    IN pinc_altc DECIMAL(18,6),
    IN pinc_almon VARCHAR(250),
    IN pinc_glosa VARCHAR(250),
    IN pinc_estado INT,
    IN pinc_identidad_referencia INT,
    IN pinc_referencia01 VARCHAR(250),
    IN pinc_referencia02 VARCHAR(250),
    IN pinc_referencia03 VARCHAR(250),
    IN pinc_referencia04 VARCHAR(250),
    IN pinc_fecha_ref DATETIME,
    IN pinc_usuario_edita VARCHAR(250),
    IN pinc_fecha_edita DATETIME,
    IN pinc_registro_ref VARCHAR(250),
    IN pinc_registro_guia VARCHAR(250),
    IN pinc_idlocal INT,
    IN pinc_numerooperacion VARCHAR(250),
    IN pinc_ndoc VARCHAR(250))
BEGIN
    INSERT INTO trconsumo_cab (inc_empresa, inc_periodo, inc_tipo, inc_registro, inc_fecha, inc_identidad, inc_idformapago, inc_idccosto, inc_idresponsable, inc_igv, inc_afecto, inc_vvalor, inc_vigv, inc_vtotal, inc_alclc, inc_altc, inc_almon, inc_glosa, inc_estado, inc_identidad_referencia, inc_referencia01, inc_referencia02, inc_referencia03, inc_referencia04, inc_fecha_ref, inc_usuario_edita, inc_fecha_edita, inc_registro_ref, inc_registro_guia, inc_idlocal, inc_numerooperacion, inc_ndoc)
    VALUES (pinc_empresa, pinc_periodo, pinc_tipo, pinc_registro, pinc_fecha, pinc_identidad, pinc_idformapago, pinc_idccosto, pinc_idresponsable, pinc_igv, pinc_afecto, pinc_vvalor, pinc_vigv, pinc_vtotal, pinc_alclc, pinc_altc, pinc_almon, pinc_glosa, pinc_estado, pinc_identidad_referencia, pinc_referencia01, pinc_referencia02, pinc_referencia03, pinc_referencia04, pinc_fecha_ref, pinc_usuario_edita, pinc_fecha_edita, pinc_registro_ref, pinc_registro_guia, pinc_idlocal, pinc_numerooperacion, pinc_ndoc);
END //

CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_trconsumo_cab(
    IN pinc_empresa VARCHAR(250),
    IN pinc_periodo VARCHAR(250),
    IN pinc_tipo VARCHAR(250),
    IN pinc_registro VARCHAR(250),
    IN pinc_fecha DATE,
    IN pinc_identidad INT,
    IN pinc_idformapago INT,
    IN pinc_idccosto INT,
    IN pinc_idresponsable INT,
    IN pinc_igv DECIMAL(18,6),
    IN pinc_afecto INT,
    IN pinc_vvalor DECIMAL(18,6),
    IN pinc_vigv DECIMAL(18,6),
    IN pinc_vtotal DECIMAL(18,6),
    IN pinc_alclc VARCHAR(250),
    IN pinc_altc DECIMAL(18,6),
    IN pinc_almon VARCHAR(250),
    IN pinc_glosa VARCHAR(250),
    IN pinc_estado INT,
    IN pinc_identidad_referencia INT,
    IN pinc_referencia01 VARCHAR(250),
    IN pinc_referencia02 VARCHAR(250),
    IN pinc_referencia03 VARCHAR(250),
    IN pinc_referencia04 VARCHAR(250),
    IN pinc_fecha_ref DATETIME,
    IN pinc_usuario_edita VARCHAR(250),
    IN pinc_fecha_edita DATETIME,
    IN pinc_registro_ref VARCHAR(250),
    IN pinc_registro_guia VARCHAR(250),
    IN pinc_idlocal INT,
    IN pinc_numerooperacion VARCHAR(250),
    IN pinc_ndoc VARCHAR(250))
BEGIN
    UPDATE trconsumo_cab c SET c.inc_fecha = pinc_fecha, c.inc_identidad = pinc_identidad, c.inc_idformapago = pinc_idformapago, c.inc_idccosto = pinc_idccosto, c.inc_idresponsable = pinc_idresponsable, c.inc_igv = pinc_igv, c.inc_afecto = pinc_afecto, c.inc_vvalor = pinc_vvalor, c.inc_vigv = pinc_vigv, c.inc_vtotal = pinc_vtotal, c.inc_alclc = pinc_alclc, c.inc_altc = pinc_altc, c.inc_almon = pinc_almon, c.inc_glosa = pinc_glosa, c.inc_estado = pinc_estado, c.inc_identidad_referencia = pinc_identidad_referencia, c.inc_referencia01 = pinc_referencia01, c.inc_referencia02 = pinc_referencia02, c.inc_referencia03 = pinc_referencia03, c.inc_referencia04 = pinc_referencia04, c.inc_fecha_ref = pinc_fecha_ref, c.inc_usuario_edita = pinc_usuario_edita, c.inc_fecha_edita = pinc_fecha_edita, c.inc_registro_ref = pinc_registro_ref, c.inc_registro_guia = pinc_registro_guia, c.inc_idlocal = pinc_idlocal, c.inc_numerooperacion = pinc_numerooperacion, c.inc_ndoc = pinc_ndoc
     WHERE c.inc_empresa = pinc_empresa AND c.inc_periodo = pinc_periodo AND c.inc_tipo = pinc_tipo AND c.inc_registro = pinc_registro;
END //

CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_trconsumo_cab_referencia(
    IN pinc_empresa VARCHAR(2), IN pinc_periodo VARCHAR(4), IN pinc_tipo VARCHAR(3), IN pinc_registro VARCHAR(8), IN pinc_registro_ref VARCHAR(250))
BEGIN
    UPDATE trconsumo_cab c SET c.inc_registro_ref = pinc_registro_ref
     WHERE c.inc_empresa = pinc_empresa AND c.inc_periodo = pinc_periodo AND c.inc_tipo = pinc_tipo AND c.inc_registro = pinc_registro;
END //

-- A record goes with its lines.
CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_trconsumo_cab(
    IN pinc_empresa VARCHAR(2), IN pinc_periodo VARCHAR(4), IN pinc_tipo VARCHAR(3), IN pinc_registro VARCHAR(8))
BEGIN
    DELETE FROM trconsumo_det WHERE ind_empresa = pinc_empresa AND ind_periodo = pinc_periodo AND ind_tipo = pinc_tipo AND ind_registro = pinc_registro;
    DELETE FROM trconsumo_cab WHERE inc_empresa = pinc_empresa AND inc_periodo = pinc_periodo AND inc_tipo = pinc_tipo AND inc_registro = pinc_registro;
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_trconsumo_det(
    IN pind_empresa VARCHAR(2), IN pind_periodo VARCHAR(4), IN pind_tipo VARCHAR(3), IN pind_registro VARCHAR(8))
BEGIN
    DELETE FROM trconsumo_det WHERE ind_empresa = pind_empresa AND ind_periodo = pind_periodo AND ind_tipo = pind_tipo AND ind_registro = pind_registro;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_trconsumo_det(
    IN pind_empresa VARCHAR(250),
    IN pind_periodo VARCHAR(250),
    IN pind_tipo VARCHAR(250),
    IN pind_registro VARCHAR(250),
    IN pind_item DECIMAL(18,6),
    IN pind_idarticulo DECIMAL(18,6),
    IN pind_idlote INT,
    IN pind_cantidad DECIMAL(18,6),
    IN pind_precio DECIMAL(18,6),
    IN pind_vbruto DECIMAL(18,6),
    IN pind_descuento01 DECIMAL(18,6),
    IN pind_descuento02 DECIMAL(18,6),
    IN pind_descuento03 DECIMAL(18,6),
    IN pind_descuento04 DECIMAL(18,6),
    IN pind_descuento05 DECIMAL(18,6),
    IN pind_totaldescuento DECIMAL(18,6),
    IN pind_vventa DECIMAL(18,6),
    IN pind_vigv DECIMAL(18,6),
    IN pind_vtotal DECIMAL(18,6),
    IN pind_glosa VARCHAR(250),
    IN pind_serie VARCHAR(250))
BEGIN
    INSERT INTO trconsumo_det (ind_empresa, ind_periodo, ind_tipo, ind_registro, ind_item, ind_idarticulo, ind_idlote, ind_cantidad, ind_precio, ind_vbruto, ind_descuento01, ind_descuento02, ind_descuento03, ind_descuento04, ind_descuento05, ind_totaldescuento, ind_vventa, ind_vigv, ind_vtotal, ind_glosa, ind_serie)
    VALUES (pind_empresa, pind_periodo, pind_tipo, pind_registro, pind_item, pind_idarticulo, pind_idlote, pind_cantidad, pind_precio, pind_vbruto, pind_descuento01, pind_descuento02, pind_descuento03, pind_descuento04, pind_descuento05, pind_totaldescuento, pind_vventa, pind_vigv, pind_vtotal, pind_glosa, pind_serie);
END //

-- The next number (6 digits) of a kind of consumption record in a month, and the next document number.
CREATE OR REPLACE FUNCTION UFC_TRCONSUMO_MAXIMO_REGISTRO(empresa VARCHAR(2), periodo VARCHAR(4), tipo VARCHAR(3), mes VARCHAR(2))
RETURNS VARCHAR(6) READS SQL DATA
RETURN LPAD(IFNULL((SELECT MAX(CAST(SUBSTRING(c.inc_registro, 3) AS UNSIGNED)) FROM trconsumo_cab c
                     WHERE c.inc_empresa = empresa AND c.inc_periodo = periodo AND c.inc_tipo = tipo
                       AND LEFT(c.inc_registro, 2) = mes), 0) + 1, 6, '0') //

CREATE OR REPLACE FUNCTION UFC_TRCONSUMO_MAXIMO_DOCUMENTO(empresa VARCHAR(2))
RETURNS VARCHAR(10) READS SQL DATA
RETURN LPAD(IFNULL((SELECT MAX(CAST(c.inc_ndoc AS UNSIGNED)) FROM trconsumo_cab c WHERE c.inc_empresa = empresa), 0) + 1, 8, '0') //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_ttipo_rconsumo(IN ptven_empresa VARCHAR(2), IN ptven_codigo VARCHAR(3))
BEGIN
    SELECT t.tven_empresa, t.tven_codigo, t.tven_sigla, t.tven_descripcion, t.tven_activo
      FROM ttipo_rconsumo t
     WHERE (NULLIF(ptven_empresa, '') IS NULL OR t.tven_empresa = ptven_empresa)
       AND (NULLIF(ptven_codigo, '') IS NULL OR t.tven_codigo = ptven_codigo)
     ORDER BY t.tven_codigo;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_ttipo_rconsumo(
    IN ptven_empresa VARCHAR(2), IN ptven_codigo VARCHAR(3), IN ptven_sigla VARCHAR(10), IN ptven_descripcion VARCHAR(100), IN ptven_activo INT)
BEGIN
    INSERT INTO ttipo_rconsumo (tven_empresa, tven_codigo, tven_sigla, tven_descripcion, tven_activo)
    VALUES (ptven_empresa, ptven_codigo, IFNULL(ptven_sigla, ''), IFNULL(ptven_descripcion, ''), IFNULL(ptven_activo, 1));
END //

CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_ttipo_rconsumo(
    IN ptven_empresa VARCHAR(2), IN ptven_codigo VARCHAR(3), IN ptven_sigla VARCHAR(10), IN ptven_descripcion VARCHAR(100), IN ptven_activo INT)
BEGIN
    UPDATE ttipo_rconsumo t SET t.tven_sigla = IFNULL(ptven_sigla, ''), t.tven_descripcion = IFNULL(ptven_descripcion, ''),
           t.tven_activo = IFNULL(ptven_activo, 1)
     WHERE t.tven_empresa = ptven_empresa AND t.tven_codigo = ptven_codigo;
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_ttipo_rconsumo(IN ptven_empresa VARCHAR(2), IN ptven_codigo VARCHAR(3))
BEGIN
    DELETE FROM ttipo_rconsumo WHERE tven_empresa = ptven_empresa AND tven_codigo = ptven_codigo;
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_TSUNAT_CONTROLENVIO_SIRE(
    IN psir_id INT, IN psir_empresa VARCHAR(2), IN psir_tocken VARCHAR(4000), IN psir_ticket VARCHAR(100), IN psir_archivo VARCHAR(500),
    IN psir_estado_carga VARCHAR(100), IN psir_fecha_solicitud DATETIME, IN psir_fecha_descarga DATETIME, IN psir_estado TINYINT(1),
    IN psir_fla_libro TINYINT)
BEGIN
    SELECT s.sir_id, s.sir_empresa, s.sir_tocken, s.sir_ticket, s.sir_archivo, s.sir_estado_carga, s.sir_fecha_solicitud,
           s.sir_fecha_descarga, s.sir_estado, s.sir_fla_libro, s.sir_periodo
      FROM TSUNAT_CONTROLENVIO_SIRE s
     WHERE (IFNULL(psir_id, 0) = 0 OR s.sir_id = psir_id)
       AND (NULLIF(psir_empresa, '') IS NULL OR s.sir_empresa = psir_empresa)
       AND (NULLIF(psir_tocken, '') IS NULL OR s.sir_tocken = psir_tocken)
       AND (NULLIF(psir_ticket, '') IS NULL OR s.sir_ticket = psir_ticket)
       AND (NULLIF(psir_archivo, '') IS NULL OR s.sir_archivo LIKE CONCAT('%', psir_archivo, '%'))
       AND (NULLIF(psir_estado_carga, '') IS NULL OR s.sir_estado_carga = psir_estado_carga)
       AND (psir_fecha_solicitud IS NULL OR DATE(s.sir_fecha_solicitud) = DATE(psir_fecha_solicitud))
       AND (psir_fecha_descarga IS NULL OR DATE(s.sir_fecha_descarga) = DATE(psir_fecha_descarga))
       AND (psir_estado IS NULL OR s.sir_estado = psir_estado)
       AND (psir_fla_libro IS NULL OR s.sir_fla_libro = psir_fla_libro)
     ORDER BY s.sir_id DESC;
END //

-- A new download request (no id: its id comes back in pidreturn), or the outcome of the request
-- psir_id (its token, ticket, file, state and dates), as frmControlEnviosSire and the SIRE classes save them.
CREATE OR REPLACE PROCEDURE SPU_INSERTAR_TSUNAT_CONTROLENVIO_SIRE(
    IN psir_id INT, IN psir_empresa VARCHAR(2), IN psir_tocken VARCHAR(4000), IN psir_ticket VARCHAR(100), IN psir_archivo VARCHAR(500),
    IN psir_estado_carga VARCHAR(100), IN psir_fecha_solicitud DATETIME, IN psir_fecha_descarga DATETIME, IN psir_estado TINYINT(1),
    IN psir_fla_libro TINYINT, IN psir_periodo VARCHAR(6), OUT pidreturn INT)
BEGIN
    IF IFNULL(psir_id, 0) = 0 THEN
        INSERT INTO TSUNAT_CONTROLENVIO_SIRE (sir_empresa, sir_tocken, sir_ticket, sir_archivo, sir_estado_carga, sir_fecha_solicitud,
                                              sir_fecha_descarga, sir_estado, sir_fla_libro, sir_periodo)
        VALUES (psir_empresa, psir_tocken, psir_ticket, psir_archivo, psir_estado_carga, psir_fecha_solicitud, psir_fecha_descarga,
                psir_estado, psir_fla_libro, psir_periodo);
        SET pidreturn = LAST_INSERT_ID();
    ELSE
        UPDATE TSUNAT_CONTROLENVIO_SIRE
           SET sir_tocken = psir_tocken, sir_ticket = psir_ticket, sir_archivo = psir_archivo, sir_estado_carga = psir_estado_carga,
               sir_fecha_solicitud = psir_fecha_solicitud, sir_fecha_descarga = psir_fecha_descarga, sir_estado = psir_estado,
               sir_fla_libro = IFNULL(psir_fla_libro, sir_fla_libro), sir_periodo = IFNULL(psir_periodo, sir_periodo)
         WHERE sir_id = psir_id;
        SET pidreturn = psir_id;
    END IF;
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_TSUNAT_CONTROLENVIO_SIRE(IN psir_id INT)
BEGIN
    DELETE FROM TSUNAT_CONTROLENVIO_SIRE WHERE sir_id = psir_id;
END //

-- Saves a voucher of a SIRE purchases proposal (RCE); the voucher already saved for the company,
-- period and CAR is replaced. Without a CAR the voucher is keyed by its issuer, kind, series and number.
CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_TSUNAT_SIRE_REGISTROCOMPRAS(
    IN pemp_codigo VARCHAR(2), IN pperiodo VARCHAR(6), IN pcar_sunat VARCHAR(60), IN pdoc_fecha_emision DATETIME,
    IN pdoc_fecha_vencimiento DATETIME, IN pdoc_tipo VARCHAR(2), IN pdoc_serie VARCHAR(20), IN pdoc_anno VARCHAR(4),
    IN pdoc_numero VARCHAR(20), IN pdoc_numero_final VARCHAR(20), IN pcli_tipo_documento_identidad VARCHAR(2),
    IN pcli_numero_documento_indentidad VARCHAR(20), IN pcli_razon_social VARCHAR(250),
    IN pbase_imponible_destino_ventas_gravado DECIMAL(18,2), IN pigv_destino_ventas_gravado DECIMAL(18,2),
    IN pbase_imponible_destino_ventas_gravadas_y_nogravadas DECIMAL(18,2), IN pigv_gravadas_destino_ventas_y_nogravadas DECIMAL(18,2),
    IN pbase_imponible_destino_ventas_nogravadas DECIMAL(18,2), IN pigv_destino_ventas_nogravadas DECIMAL(18,2),
    IN pcompras_nogravadas DECIMAL(18,2), IN pisc DECIMAL(18,2), IN picbper DECIMAL(18,2), IN potros_conceptos_tributos DECIMAL(18,2),
    IN pimporte_total DECIMAL(18,2), IN pmoneda VARCHAR(3), IN ptipo_cambio DECIMAL(18,3), IN pdoc_modificado_fecha DATETIME,
    IN pdoc_modificado_tipo VARCHAR(2), IN pdoc_modificado_serie VARCHAR(20), IN pdoc_modificado_dua VARCHAR(20),
    IN pdoc_modificado_numero VARCHAR(20), IN pclasificacion_bienes_servicios VARCHAR(10), IN pid_contrato_sociedades VARCHAR(30),
    IN pporcentaje_participacion_contrato_sociedades DECIMAL(18,2), IN pimpuesto_materia_beneficio DECIMAL(18,2),
    IN pcar_cp_modificado VARCHAR(60), IN pdetraccion VARCHAR(20), IN ptipo_nota VARCHAR(2), IN pestado INT, IN pincal VARCHAR(250))
BEGIN
    REPLACE INTO TSUNAT_SIRE_REGISTROCOMPRAS (emp_codigo, periodo, car_sunat, doc_fecha_emision, doc_fecha_vencimiento, doc_tipo, doc_serie,
        doc_anno, doc_numero, doc_numero_final, cli_tipo_documento_identidad, cli_numero_documento_indentidad, cli_razon_social,
        base_imponible_destino_ventas_gravado, igv_destino_ventas_gravado, base_imponible_destino_ventas_gravadas_y_nogravadas,
        igv_gravadas_destino_ventas_y_nogravadas, base_imponible_destino_ventas_nogravadas, igv_destino_ventas_nogravadas,
        compras_nogravadas, isc, icbper, otros_conceptos_tributos, importe_total, moneda, tipo_cambio, doc_modificado_fecha,
        doc_modificado_tipo, doc_modificado_serie, doc_modificado_dua, doc_modificado_numero, clasificacion_bienes_servicios,
        id_contrato_sociedades, porcentaje_participacion_contrato_sociedades, impuesto_materia_beneficio, car_cp_modificado,
        detraccion, tipo_nota, estado, incal)
    VALUES (pemp_codigo, pperiodo, IFNULL(pcar_sunat, CONCAT_WS('-', pcli_numero_documento_indentidad, pdoc_tipo, pdoc_serie, pdoc_numero)),
        pdoc_fecha_emision, pdoc_fecha_vencimiento, pdoc_tipo, pdoc_serie, pdoc_anno, pdoc_numero, pdoc_numero_final,
        pcli_tipo_documento_identidad, pcli_numero_documento_indentidad, pcli_razon_social, pbase_imponible_destino_ventas_gravado,
        pigv_destino_ventas_gravado, pbase_imponible_destino_ventas_gravadas_y_nogravadas, pigv_gravadas_destino_ventas_y_nogravadas,
        pbase_imponible_destino_ventas_nogravadas, pigv_destino_ventas_nogravadas, pcompras_nogravadas, pisc, picbper,
        potros_conceptos_tributos, pimporte_total, pmoneda, ptipo_cambio, pdoc_modificado_fecha, pdoc_modificado_tipo,
        pdoc_modificado_serie, pdoc_modificado_dua, pdoc_modificado_numero, pclasificacion_bienes_servicios, pid_contrato_sociedades,
        pporcentaje_participacion_contrato_sociedades, pimpuesto_materia_beneficio, pcar_cp_modificado, pdetraccion, ptipo_nota,
        pestado, pincal);
END //

-- Saves a voucher of a SIRE sales proposal (RVIE), as the purchases one.
CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_TSUNAT_SIRE_REGISTROVENTAS(
    IN pempresa VARCHAR(2), IN pperiodo VARCHAR(6), IN pnumero INT, IN pempresa_ruc VARCHAR(11), IN pempresa_razonsocial VARCHAR(250),
    IN pcar_sunat VARCHAR(60), IN pdoc_fecha_emision DATE, IN pdoc_fecha_pago DATE, IN pdoc_tipo VARCHAR(2), IN pdoc_serie VARCHAR(20),
    IN pdoc_numero VARCHAR(20), IN pdoc_numero_final VARCHAR(20), IN pcli_tipo_documento VARCHAR(2), IN pcli_numero_documento VARCHAR(20),
    IN pcli_razon_social VARCHAR(250), IN pexportacion DECIMAL(18,2), IN pbase_imponible_gravada DECIMAL(18,2),
    IN pdescuento_base_imponible_grabada DECIMAL(18,2), IN pigv_18_10 DECIMAL(18,2), IN pdescuento_igv_18_10 DECIMAL(18,2),
    IN pexonerado DECIMAL(18,2), IN pinafecto DECIMAL(18,2), IN pisc DECIMAL(18,2), IN pbase_imponible_ivap_arroz_pillado DECIMAL(18,2),
    IN pivap_arroz_pillado DECIMAL(18,2), IN picbper_bolsas DECIMAL(18,2), IN potro_conceptos_tributos DECIMAL(18,2),
    IN pimporte_total DECIMAL(18,2), IN pmoneda VARCHAR(3), IN ptipo_cambio DECIMAL(18,3), IN pdoc_modificado_fecha DATE,
    IN pdoc_tipo_modificado VARCHAR(2), IN pdoc_serie_modificado VARCHAR(20), IN pdoc_numero_modificado VARCHAR(20),
    IN pidentificacion_proyecto VARCHAR(30), IN pclu_campo_libre VARCHAR(250))
BEGIN
    REPLACE INTO TSUNAT_SIRE_REGISTROVENTAS (empresa, periodo, car_sunat, numero, empresa_ruc, empresa_razonsocial, doc_fecha_emision,
        doc_fecha_pago, doc_tipo, doc_serie, doc_numero, doc_numero_final, cli_tipo_documento, cli_numero_documento, cli_razon_social,
        exportacion, base_imponible_gravada, descuento_base_imponible_grabada, igv_18_10, descuento_igv_18_10, exonerado, inafecto, isc,
        base_imponible_ivap_arroz_pillado, ivap_arroz_pillado, icbper_bolsas, otro_conceptos_tributos, importe_total, moneda,
        tipo_cambio, doc_modificado_fecha, doc_tipo_modificado, doc_serie_modificado, doc_numero_modificado, identificacion_proyecto,
        clu_campo_libre)
    VALUES (pempresa, pperiodo, IFNULL(pcar_sunat, CONCAT_WS('-', pempresa_ruc, pdoc_tipo, pdoc_serie, pdoc_numero)), pnumero,
        pempresa_ruc, pempresa_razonsocial, pdoc_fecha_emision, pdoc_fecha_pago, pdoc_tipo, pdoc_serie, pdoc_numero, pdoc_numero_final,
        pcli_tipo_documento, pcli_numero_documento, pcli_razon_social, pexportacion, pbase_imponible_gravada,
        pdescuento_base_imponible_grabada, pigv_18_10, pdescuento_igv_18_10, pexonerado, pinafecto, pisc,
        pbase_imponible_ivap_arroz_pillado, pivap_arroz_pillado, picbper_bolsas, potro_conceptos_tributos, pimporte_total, pmoneda,
        ptipo_cambio, pdoc_modificado_fecha, pdoc_tipo_modificado, pdoc_serie_modificado, pdoc_numero_modificado,
        pidentificacion_proyecto, pclu_campo_libre);
END //

-- The SUNAT sending and voiding state of the sales documents (held on TRVENTAS_CAB).
CREATE OR REPLACE PROCEDURE SPU_LISTAR_TRVENTAS_CAB_SUNAT(
    IN ptrv_empresa VARCHAR(2), IN ptrv_periodo VARCHAR(4), IN ptrv_tipo VARCHAR(3), IN ptrv_mes VARCHAR(2), IN ptrv_numero VARCHAR(8))
BEGIN
    SELECT c.trv_empresa, c.trv_periodo, c.trv_tipo, c.trv_registro, c.trv_fecha_envio_sunat AS trv_fecha_envio,
           c.trv_fecha_aprobacion_sunat AS trv_fecha_aprobacion, c.trv_fecha_envio_baja_sunat AS trv_fecha_envio_baja,
           c.trv_fecha_aprobacion_baja_sunat AS trv_fecha_aprobacion_baja, c.trv_codigo_error_sunat AS trv_codigo_error,
           c.trv_descripcion_error_sunat AS trv_descripcion_error, c.trv_estado_baja_sunat AS trv_estado_baja, c.trv_ticket_sunat AS trv_ticket
      FROM TRVENTAS_CAB c
     WHERE (NULLIF(ptrv_empresa, '') IS NULL OR c.trv_empresa = ptrv_empresa)
       AND (NULLIF(ptrv_periodo, '') IS NULL OR c.trv_periodo = ptrv_periodo)
       AND (NULLIF(ptrv_tipo, '') IS NULL OR c.trv_tipo = ptrv_tipo)
       AND (NULLIF(ptrv_mes, '') IS NULL OR LEFT(c.trv_registro, 2) = ptrv_mes)
       AND (NULLIF(ptrv_numero, '') IS NULL OR c.trv_registro = ptrv_numero OR SUBSTRING(c.trv_registro, 3) = ptrv_numero)
     ORDER BY c.trv_periodo, c.trv_tipo, c.trv_registro;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_TRVENTAS_CAB_SUNAT(
    IN ptrv_empresa VARCHAR(2), IN ptrv_periodo VARCHAR(4), IN ptrv_tipo VARCHAR(3), IN ptrv_registro VARCHAR(8),
    IN ptrv_fecha_envio DATETIME, IN ptrv_fecha_aprobacion DATETIME, IN ptrv_fecha_envio_baja DATETIME, IN ptrv_fecha_aprobacion_baja DATETIME,
    IN ptrv_codigo_error VARCHAR(20), IN ptrv_descripcion_error VARCHAR(500), IN ptrv_estado_baja VARCHAR(20), IN ptrv_ticket VARCHAR(50))
BEGIN
    UPDATE TRVENTAS_CAB c
       SET c.trv_fecha_envio_sunat = ptrv_fecha_envio, c.trv_fecha_aprobacion_sunat = ptrv_fecha_aprobacion,
           c.trv_fecha_envio_baja_sunat = ptrv_fecha_envio_baja, c.trv_fecha_aprobacion_baja_sunat = ptrv_fecha_aprobacion_baja,
           c.trv_codigo_error_sunat = ptrv_codigo_error, c.trv_descripcion_error_sunat = ptrv_descripcion_error,
           c.trv_estado_baja_sunat = ptrv_estado_baja, c.trv_ticket_sunat = ptrv_ticket
     WHERE c.trv_empresa = ptrv_empresa AND c.trv_periodo = ptrv_periodo AND c.trv_tipo = ptrv_tipo AND c.trv_registro = ptrv_registro;
END //

CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_TRVENTAS_CAB_SUNAT(
    IN ptrv_empresa VARCHAR(2), IN ptrv_periodo VARCHAR(4), IN ptrv_tipo VARCHAR(3), IN ptrv_registro VARCHAR(8),
    IN ptrv_fecha_envio DATETIME, IN ptrv_fecha_aprobacion DATETIME, IN ptrv_fecha_envio_baja DATETIME, IN ptrv_fecha_aprobacion_baja DATETIME,
    IN ptrv_codigo_error VARCHAR(20), IN ptrv_descripcion_error VARCHAR(500), IN ptrv_estado_baja VARCHAR(20), IN ptrv_ticket VARCHAR(50))
BEGIN
    UPDATE TRVENTAS_CAB c
       SET c.trv_fecha_envio_sunat = ptrv_fecha_envio, c.trv_fecha_aprobacion_sunat = ptrv_fecha_aprobacion,
           c.trv_fecha_envio_baja_sunat = ptrv_fecha_envio_baja, c.trv_fecha_aprobacion_baja_sunat = ptrv_fecha_aprobacion_baja,
           c.trv_codigo_error_sunat = ptrv_codigo_error, c.trv_descripcion_error_sunat = ptrv_descripcion_error,
           c.trv_estado_baja_sunat = ptrv_estado_baja, c.trv_ticket_sunat = ptrv_ticket
     WHERE c.trv_empresa = ptrv_empresa AND c.trv_periodo = ptrv_periodo AND c.trv_tipo = ptrv_tipo AND c.trv_registro = ptrv_registro;
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_TRVENTAS_CAB_SUNAT(
    IN ptrv_empresa VARCHAR(2), IN ptrv_periodo VARCHAR(4), IN ptrv_tipo VARCHAR(3), IN ptrv_registro VARCHAR(8))
BEGIN
    UPDATE TRVENTAS_CAB c
       SET c.trv_fecha_envio_sunat = NULL, c.trv_fecha_aprobacion_sunat = NULL, c.trv_fecha_envio_baja_sunat = NULL,
           c.trv_fecha_aprobacion_baja_sunat = NULL, c.trv_codigo_error_sunat = NULL, c.trv_descripcion_error_sunat = NULL,
           c.trv_estado_baja_sunat = NULL, c.trv_ticket_sunat = NULL
     WHERE c.trv_empresa = ptrv_empresa AND c.trv_periodo = ptrv_periodo AND c.trv_tipo = ptrv_tipo AND c.trv_registro = ptrv_registro;
END //

-- The perception vouchers of a year (LP_REGISTRO: the voucher's number), with the accounting voucher
-- columns the screen shows empty until one is generated.
CREATE OR REPLACE PROCEDURE USP_TPERCEPCIONES_CAB_CONSULTA(IN LP_EMPRESA VARCHAR(2), IN LP_PERIODO VARCHAR(4), IN LP_REGISTRO VARCHAR(10))
BEGIN
    SELECT c.idregistro_percep, c.trp_empresa, c.trp_registro, IFNULL(c.trr_tidoc, '') AS trr_tidoc, IFNULL(c.trr_sfactu, '') AS trr_sfactu,
           IFNULL(c.trr_nfactu, '') AS trr_nfactu, c.trr_fcom, c.trr_fcome, IFNULL(c.trr_moneda, '') AS trr_moneda,
           IFNULL(c.trr_tcam, 0) AS trr_tcam, IFNULL(c.trr_mpago1, 0) AS trr_mpago1, IFNULL(c.trr_impret1, 0) AS trr_impret1,
           IFNULL(c.trr_mpago2, 0) AS trr_mpago2, IFNULL(c.trr_impret2, 0) AS trr_impret2, IFNULL(c.trr_idglosa, 0) AS trr_idglosa,
           IFNULL(c.trp_glosa, '') AS trp_glosa, IFNULL(c.trr_flag, 0) AS trr_flag, IFNULL(c.trr_clase_cambio, '') AS trr_clase_cambio,
           LEFT(c.trp_registro, 2) AS registro_periodo, SUBSTRING(c.trp_registro, 3) AS registro_numero,
           IFNULL(pa.tpa_periodo, '') AS tcpasi_periodo, IFNULL(pa.tpa_idsubdiario, 0) AS tcpasi_id_subdiario,
           IFNULL(pa.tpa_registro, '') AS tcpasi_registro, IFNULL(a.tas_codigo, '') AS tcpasi_c_asiento,
           IFNULL(a.tas_descripcion, '') AS tcpasi_t_asiento
      FROM TPERCEPCIONES_CAB c
      LEFT JOIN TPERCEPCIONES_ASIENTO pa ON pa.idregistro_percep = c.idregistro_percep
      LEFT JOIN TASIENTOS a ON a.tas_id = pa.tpa_idsubdiario
     WHERE (NULLIF(LP_EMPRESA, '') IS NULL OR c.trp_empresa = LP_EMPRESA)
       AND (NULLIF(LP_PERIODO, '') IS NULL OR LEFT(c.trp_registro, 2) = RIGHT(LP_PERIODO, 2))
       AND (NULLIF(LP_REGISTRO, '') IS NULL OR c.trp_registro = LP_REGISTRO OR SUBSTRING(c.trp_registro, 3) = LP_REGISTRO)
     ORDER BY c.trp_registro;
END //

CREATE OR REPLACE PROCEDURE USP_TPERCEPCIONES_DET_CONSULTA(IN LP_EMPRESA VARCHAR(2), IN LP_PERIODO VARCHAR(4), IN LP_REGISTRO VARCHAR(10))
BEGIN
    SELECT d.idregistro_percep_deta, d.idregistro_percep, d.trp_empresa, d.trp_registro, IFNULL(d.nro_itm, '') AS nro_itm,
           IFNULL(d.porc_servicio, 0) AS porc_servicio, IFNULL(d.id_ctacte, 0) AS id_ctacte, IFNULL(d.tdoc, '') AS tdoc,
           IFNULL(d.serie_doc, '') AS serie_doc, IFNULL(d.numero_doc, '') AS numero_doc, IFNULL(d.moneda_doc, '') AS moneda_doc,
           IFNULL(d.importe_doc_mn, 0) AS importe_doc_mn, IFNULL(d.monto_percep_mn, 0) AS monto_percep_mn,
           IFNULL(d.importe_doc_me, 0) AS importe_doc_me, IFNULL(d.monto_percep_me, 0) AS monto_percep_me,
           IFNULL(ct.c_ctacte, '') AS c_ctacte, IFNULL(ct.t_razon_social, '') AS t_ctacte, IFNULL(td.tdoc_sigla, '') AS t_documento,
           IFNULL(d.importe_doc, 0) AS importe_doc,
           CASE WHEN IFNULL(d.moneda_doc, '01') = '01' THEN IFNULL(d.monto_percep_mn, 0) ELSE IFNULL(d.monto_percep_me, 0) END AS monto_percep,
           IFNULL(m.mnd_sigla, '') AS t_moneda_sigla, d.femision_docu, DATE_FORMAT(d.femision_docu, '%d/%m/%Y') AS t_fecha_documento
      FROM TPERCEPCIONES_DET d
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = d.id_ctacte
      LEFT JOIN TDOCUMENTOS td ON td.tdoc_empresa = d.trp_empresa AND td.tdoc_codigo = d.tdoc
      LEFT JOIN TMONEDAS m ON m.mnd_cod = d.moneda_doc
     WHERE (NULLIF(LP_EMPRESA, '') IS NULL OR d.trp_empresa = LP_EMPRESA)
       AND (NULLIF(LP_PERIODO, '') IS NULL OR LEFT(d.trp_registro, 2) = RIGHT(LP_PERIODO, 2))
       AND (NULLIF(LP_REGISTRO, '') IS NULL OR d.trp_registro = LP_REGISTRO OR SUBSTRING(d.trp_registro, 3) = LP_REGISTRO)
     ORDER BY d.trp_registro, d.nro_itm;
END //

-- The next voucher number of a year (4 digits).
CREATE OR REPLACE PROCEDURE USP_TPERCEPCIONES_CAB_MAXIMO_REGISTRO(IN LP_EMPRESA VARCHAR(2), IN LP_PERIODO VARCHAR(4))
BEGIN
    SELECT LPAD(IFNULL((SELECT MAX(CAST(SUBSTRING(c.trp_registro, 3) AS UNSIGNED)) FROM TPERCEPCIONES_CAB c
                         WHERE c.trp_empresa = LP_EMPRESA AND LEFT(c.trp_registro, 2) = RIGHT(LP_PERIODO, 2)), 0) + 1, 4, '0') AS maximo_numero;
END //

-- Saves a voucher's header: a new one (id 0) or the one of that id.
CREATE OR REPLACE PROCEDURE USP_TPERCEPCIONES_CAB_UPDATE(
    IN idregistro_percep INT, IN trp_empresa VARCHAR(2), IN trp_registro VARCHAR(10), IN trr_tidoc VARCHAR(3), IN trr_sfactu VARCHAR(20),
    IN trr_nfactu VARCHAR(20), IN trr_fcom DATETIME, IN trr_fcome DATETIME, IN trr_moneda VARCHAR(2), IN trr_tcam DECIMAL(18,6),
    IN trr_mpago1 DECIMAL(18,6), IN trr_impret1 DECIMAL(18,6), IN trr_mpago2 DECIMAL(18,6), IN trr_impret2 DECIMAL(18,6),
    IN trr_idglosa INT, IN trp_glosa VARCHAR(250), IN trr_flag INT, IN trr_clase_cambio VARCHAR(3))
BEGIN
    IF IFNULL(idregistro_percep, 0) = 0 THEN
        INSERT INTO TPERCEPCIONES_CAB (trp_empresa, trp_registro, trr_tidoc, trr_sfactu, trr_nfactu, trr_fcom, trr_fcome, trr_moneda, trr_tcam,
                                       trr_mpago1, trr_impret1, trr_mpago2, trr_impret2, trr_idglosa, trp_glosa, trr_flag, trr_clase_cambio)
        VALUES (trp_empresa, trp_registro, trr_tidoc, trr_sfactu, trr_nfactu, trr_fcom, trr_fcome, trr_moneda, trr_tcam,
                trr_mpago1, trr_impret1, trr_mpago2, trr_impret2, trr_idglosa, trp_glosa, trr_flag, trr_clase_cambio);
    ELSE
        UPDATE TPERCEPCIONES_CAB c
           SET c.trp_empresa = trp_empresa, c.trp_registro = trp_registro, c.trr_tidoc = trr_tidoc, c.trr_sfactu = trr_sfactu,
               c.trr_nfactu = trr_nfactu, c.trr_fcom = trr_fcom, c.trr_fcome = trr_fcome, c.trr_moneda = trr_moneda, c.trr_tcam = trr_tcam,
               c.trr_mpago1 = trr_mpago1, c.trr_impret1 = trr_impret1, c.trr_mpago2 = trr_mpago2, c.trr_impret2 = trr_impret2,
               c.trr_idglosa = trr_idglosa, c.trp_glosa = trp_glosa, c.trr_flag = trr_flag, c.trr_clase_cambio = trr_clase_cambio
         WHERE c.idregistro_percep = idregistro_percep;
    END IF;
END //

CREATE OR REPLACE PROCEDURE USP_TPERCEPCIONES_DET_DELETE(IN idregistro_percep INT)
BEGIN
    DELETE d FROM TPERCEPCIONES_DET d WHERE d.idregistro_percep = idregistro_percep;
END //

-- Adds a document to a voucher; a new voucher's lines find their header by company and key.
CREATE OR REPLACE PROCEDURE USP_TPERCEPCIONES_DET_UPDATE(
    IN trp_empresa VARCHAR(2), IN trp_registro VARCHAR(10), IN idregistro_percep INT, IN idregistro_percep_deta INT, IN nro_itm VARCHAR(5),
    IN porc_servicio DECIMAL(18,6), IN id_ctacte INT, IN tdoc VARCHAR(3), IN serie_doc VARCHAR(20), IN numero_doc VARCHAR(20),
    IN moneda_doc VARCHAR(2), IN importe_doc DECIMAL(18,6), IN importe_doc_mn DECIMAL(18,6), IN monto_percep_mn DECIMAL(18,6),
    IN importe_doc_me DECIMAL(18,6), IN monto_percep_me DECIMAL(18,6), IN femision_docu DATETIME)
BEGIN
    DECLARE vid INT DEFAULT idregistro_percep;
    IF IFNULL(vid, 0) = 0 THEN
        SELECT c.idregistro_percep INTO vid FROM TPERCEPCIONES_CAB c WHERE c.trp_empresa = trp_empresa AND c.trp_registro = trp_registro;
    END IF;
    INSERT INTO TPERCEPCIONES_DET (idregistro_percep, trp_empresa, trp_registro, nro_itm, porc_servicio, id_ctacte, tdoc, serie_doc,
                                   numero_doc, moneda_doc, importe_doc, importe_doc_mn, monto_percep_mn, importe_doc_me, monto_percep_me, femision_docu)
    VALUES (vid, trp_empresa, trp_registro, nro_itm, porc_servicio, id_ctacte, tdoc, serie_doc, numero_doc, moneda_doc, importe_doc,
            importe_doc_mn, monto_percep_mn, importe_doc_me, monto_percep_me, femision_docu);
END //

-- A voucher goes with its documents.
CREATE OR REPLACE PROCEDURE USP_TPERCEPCIONES_CAB_DELETE(IN idregistro_percep INT)
BEGIN
    DELETE d FROM TPERCEPCIONES_DET d WHERE d.idregistro_percep = idregistro_percep;
    DELETE c FROM TPERCEPCIONES_CAB c WHERE c.idregistro_percep = idregistro_percep;
END //

-- The sales ledger (frmReporteRegistroVentas, crdRegistroVentas) between two dates (yyyymmdd):
-- lp_serie_documento, lp_id_detalle (customer code) and lp_tip_docu narrow it; lp_moneda keeps one
-- currency; lp_nestado 2 keeps the valid documents, 3 the voided ones (printed with no amounts), 1 all;
-- lp_nquiebre groups by document kind (2) or by kind and series (3), 1 not at all; lp_norden 1 orders by
-- register, 3 by document number, else by date; amounts are in soles (credit notes negative), otra_moneda
-- the dollar total of dollar documents; lp_ver_resumen 1 adds each group's totals (tipreg 2) at the end.
CREATE OR REPLACE PROCEDURE USP_REPORTE_REGISTROVENTA(
    IN lp_empresa CHAR(2), IN lp_fecha_inicial VARCHAR(10), IN lp_fecha_final VARCHAR(10), IN lp_serie_documento VARCHAR(20),
    IN lp_id_detalle VARCHAR(20), IN lp_tip_docu VARCHAR(3), IN lp_nquiebre INT, IN lp_norden INT, IN lp_moneda VARCHAR(2),
    IN lp_ver_resumen INT, IN lp_nestado INT, IN lp_fecha_impresion VARCHAR(10))
BEGIN
    CREATE OR REPLACE TEMPORARY TABLE tmp_rv AS
    SELECT c.trv_fecha AS FECHA, c.trv_fvencimiento AS F_VENC, IFNULL(d.tdoc_sunat, '') AS TIPDOCU,
           CONCAT(c.trv_sdoc, '-', c.trv_ndoc) AS NUMDOCU, IFNULL(td.c_ctacte_tipo_documento, '') AS tip_ide,
           IFNULL(ct.c_numero_documento, '') AS RUC,
           CASE WHEN IFNULL(c.trv_flag, 1) = 1 THEN IFNULL(ct.t_razon_social, '') ELSE 'ANULADO' END AS razon_social,
           0 AS valor_exportacion,
           CASE WHEN IFNULL(c.trv_flag, 1) = 1 THEN IFNULL(c.trv_vventa1, 0) ELSE 0 END * IF(IFNULL(d.tdoc_sunat, '') = '07', -1, 1) AS Afecto,
           CASE WHEN IFNULL(c.trv_flag, 1) = 1 THEN IFNULL(c.trv_valor_exonerado_mn, 0) ELSE 0 END * IF(IFNULL(d.tdoc_sunat, '') = '07', -1, 1) AS exonerado,
           CASE WHEN IFNULL(c.trv_flag, 1) = 1 THEN IFNULL(c.trv_valor_inafecto_mn, 0) ELSE 0 END * IF(IFNULL(d.tdoc_sunat, '') = '07', -1, 1) AS inafecto,
           CASE WHEN IFNULL(c.trv_flag, 1) = 1 THEN IFNULL(c.trv_igv1, 0) ELSE 0 END * IF(IFNULL(d.tdoc_sunat, '') = '07', -1, 1) AS IGV,
           CASE WHEN IFNULL(c.trv_flag, 1) = 1 THEN IFNULL(c.trv_total1, 0) ELSE 0 END * IF(IFNULL(d.tdoc_sunat, '') = '07', -1, 1) AS total,
           CASE WHEN IFNULL(c.trv_flag, 1) = 1 AND c.trv_moneda <> '01' THEN IFNULL(c.trv_total2, 0) ELSE 0 END * IF(IFNULL(d.tdoc_sunat, '') = '07', -1, 1) AS otra_moneda,
           CASE WHEN c.trv_moneda <> '01' THEN IFNULL(m.mnd_sigla, '') ELSE '' END AS dotra_moneda,
           IFNULL(c.trv_tcambio, 0) AS tcambio, c.trv_fechar AS FDOCREF, IFNULL(dr.tdoc_sunat, '') AS CODDOCREF,
           IFNULL(c.trv_sdocr, '') AS SERDOCREF, IFNULL(c.trv_ndocr, '') AS NUMDOCREF, c.trv_registro AS registro,
           CASE WHEN lp_nquiebre = 2 THEN IFNULL(d.tdoc_codigo, '') WHEN lp_nquiebre = 3 THEN CONCAT(IFNULL(d.tdoc_codigo, ''), ' ', c.trv_sdoc) ELSE '' END AS grupo,
           CASE WHEN lp_nquiebre = 2 THEN IFNULL(d.tdoc_descripcion, '') WHEN lp_nquiebre = 3 THEN CONCAT(IFNULL(d.tdoc_descripcion, ''), ' SERIE ', c.trv_sdoc) ELSE '' END AS dresumen,
           1 AS tipreg, IFNULL(e.emp_razonsocial, '') AS DEMPRESA, IFNULL(e.emp_ruc, '') AS RUC_EMPRESA,
           'REGISTRO DE VENTAS' AS TITULO_01,
           CONCAT('DEL ', DATE_FORMAT(STR_TO_DATE(lp_fecha_inicial, '%Y%m%d'), '%d/%m/%Y'), ' AL ',
                  DATE_FORMAT(STR_TO_DATE(lp_fecha_final, '%Y%m%d'), '%d/%m/%Y')) AS TITULO_02,
           'TOTAL' AS DTOTAL, IFNULL(c.trv_pigv, 0) AS porcentaje_igv,
           DATE_FORMAT(IFNULL(STR_TO_DATE(NULLIF(lp_fecha_impresion, ''), '%Y%m%d'), CURRENT_DATE), '%d/%m/%Y') AS f_impresion,
           'EXPRESADO EN SOLES' AS tit_monedas
      FROM TRVENTAS_CAB c
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = c.trv_entidad
      LEFT JOIN tctacte_tipo_documento td ON td.id_ctacte_tipo_documento = ct.id_ctacte_tipo_documento
      LEFT JOIN TMONEDAS m ON m.mnd_cod = c.trv_moneda
      LEFT JOIN TDOCUMENTOS d ON d.tdoc_empresa = c.trv_empresa AND d.tdoc_codigo = c.trv_tdoc
      LEFT JOIN TDOCUMENTOS dr ON dr.tdoc_empresa = c.trv_empresa AND dr.tdoc_codigo = c.trv_tdocr
      LEFT JOIN TEMPRESAS e ON e.emp_codigo = c.trv_empresa
     WHERE c.trv_empresa = lp_empresa
       AND (NULLIF(lp_fecha_inicial, '') IS NULL OR c.trv_fecha >= STR_TO_DATE(lp_fecha_inicial, '%Y%m%d'))
       AND (NULLIF(lp_fecha_final, '') IS NULL OR c.trv_fecha < STR_TO_DATE(lp_fecha_final, '%Y%m%d') + INTERVAL 1 DAY)
       AND (NULLIF(lp_serie_documento, '') IS NULL OR c.trv_sdoc = lp_serie_documento)
       AND (NULLIF(lp_id_detalle, '') IS NULL OR ct.c_ctacte = lp_id_detalle)
       AND (NULLIF(lp_tip_docu, '') IS NULL OR c.trv_tdoc = lp_tip_docu)
       AND (NULLIF(lp_moneda, '') IS NULL OR c.trv_moneda = lp_moneda)
       AND (IFNULL(lp_nestado, 0) NOT IN (2, 3) OR (lp_nestado = 2 AND IFNULL(c.trv_flag, 1) = 1)
            OR (lp_nestado = 3 AND IFNULL(c.trv_flag, 1) <> 1))
     ORDER BY grupo, CASE WHEN lp_norden = 1 THEN c.trv_registro WHEN lp_norden = 3 THEN CONCAT(c.trv_sdoc, c.trv_ndoc) END, c.trv_fecha, c.trv_sdoc, c.trv_ndoc;

    -- The summary (lp_ver_resumen 1): one line a group with its totals, after the detail.
    CREATE OR REPLACE TEMPORARY TABLE tmp_rv_resumen AS
    SELECT CAST(NULL AS DATETIME) AS FECHA, CAST(NULL AS DATETIME) AS F_VENC, '' AS TIPDOCU, '' AS NUMDOCU, '' AS tip_ide, '' AS RUC, '' AS razon_social,
           SUM(valor_exportacion) AS valor_exportacion, SUM(Afecto) AS Afecto, SUM(exonerado) AS exonerado, SUM(inafecto) AS inafecto,
           SUM(IGV) AS IGV, SUM(total) AS total, SUM(otra_moneda) AS otra_moneda, '' AS dotra_moneda, 0 AS tcambio, CAST(NULL AS DATETIME) AS FDOCREF,
           '' AS CODDOCREF, '' AS SERDOCREF, '' AS NUMDOCREF, '' AS registro, '' AS grupo, MAX(dresumen) AS dresumen, 2 AS tipreg,
           MAX(DEMPRESA) AS DEMPRESA, MAX(RUC_EMPRESA) AS RUC_EMPRESA, MAX(TITULO_01) AS TITULO_01, MAX(TITULO_02) AS TITULO_02,
           'RESUMEN' AS DTOTAL, 0 AS porcentaje_igv, MAX(f_impresion) AS f_impresion, MAX(tit_monedas) AS tit_monedas
      FROM tmp_rv
     WHERE IFNULL(lp_ver_resumen, 0) = 1 AND lp_nquiebre IN (2, 3)
     GROUP BY grupo;

    SELECT * FROM tmp_rv
    UNION ALL
    SELECT * FROM tmp_rv_resumen;
    DROP TEMPORARY TABLE tmp_rv;
    DROP TEMPORARY TABLE tmp_rv_resumen;
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Withholdings made by customers on the company's sales, the booking of perception vouchers and
-- the sub-journal of each kind of sales register: their tables
-- ---------------------------------------------------------------------------------------------

-- A customer's withholding voucher on the company's sales (like TRETENCIONES_CAB on purchases):
-- trr_ncom the month and a 6-digit number; 1 amounts in local currency, 2 in foreign; trr_flag 1
-- active, 0 annulled; trr_idsubdiario / trr_registro_contable its accounting voucher.
CREATE TABLE IF NOT EXISTS TRETENCIONES_VENTAS_CAB (
    trr_ventas_id_registro INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    trr_ccia          CHAR(2) NOT NULL,
    trr_cperiodo      CHAR(4) NOT NULL,
    trr_ncom          CHAR(8) NOT NULL,
    trr_idcta         INT NOT NULL DEFAULT 0,
    trr_tidoc         VARCHAR(3) NOT NULL DEFAULT '',
    trr_sfactu        VARCHAR(10) NOT NULL DEFAULT '',
    trr_nfactu        VARCHAR(20) NOT NULL DEFAULT '',
    trr_fcom          DATETIME NOT NULL,
    trr_fcome         DATETIME NULL,
    trr_moneda        VARCHAR(2) NOT NULL DEFAULT '01',
    trr_tcam          DECIMAL(12,6) NOT NULL DEFAULT 0,
    trr_mpago1        DECIMAL(18,2) NOT NULL DEFAULT 0,
    trr_impret1       DECIMAL(18,2) NOT NULL DEFAULT 0,
    trr_mpago2        DECIMAL(18,2) NOT NULL DEFAULT 0,
    trr_impret2       DECIMAL(18,2) NOT NULL DEFAULT 0,
    trr_idglosa       INT NOT NULL DEFAULT 0,
    trr_flag          INT NOT NULL DEFAULT 1,
    trr_porcretencion DECIMAL(8,2) NOT NULL DEFAULT 0,
    trr_clase_cambio  VARCHAR(2) NOT NULL DEFAULT '',
    trr_fcob          DATETIME NULL,
    trr_idsubdiario   INT NOT NULL DEFAULT 0,
    trr_registro_contable VARCHAR(8) NOT NULL DEFAULT '',
    UNIQUE KEY uk_tretenciones_ventas_cab (trr_ccia, trr_cperiodo, trr_ncom)
);

CREATE TABLE IF NOT EXISTS TRETENCIONES_VENTAS_DET (
    trrd_ccia                CHAR(2) NOT NULL,
    trrd_cperiodo            CHAR(4) NOT NULL,
    trrd_ncom                CHAR(8) NOT NULL,
    trrd_nroitm              VARCHAR(5) NOT NULL,
    trrd_tipdoc              VARCHAR(3) NOT NULL DEFAULT '',
    trrd_nrodoc              VARCHAR(40) NOT NULL DEFAULT '',
    trrd_fecemi              DATETIME NULL,
    trrd_mpago1              DECIMAL(18,2) NOT NULL DEFAULT 0,
    trrd_mpago2              DECIMAL(18,2) NOT NULL DEFAULT 0,
    trrd_impret1             DECIMAL(18,2) NOT NULL DEFAULT 0,
    trrd_impret2             DECIMAL(18,2) NOT NULL DEFAULT 0,
    trrd_idccosto            INT NOT NULL DEFAULT 0,
    trrd_mnddoc              VARCHAR(2) NOT NULL DEFAULT '',
    trrd_concepto            VARCHAR(3) NOT NULL DEFAULT '',
    trr_ventas_id_registro   INT NOT NULL DEFAULT 0,
    trrd_fvenc               DATETIME NULL,
    trrd_tcambio_prov        DECIMAL(12,6) NOT NULL DEFAULT 0,
    trrd_montotot_original_1 DECIMAL(18,2) NOT NULL DEFAULT 0,
    trrd_montotot_original_2 DECIMAL(18,2) NOT NULL DEFAULT 0,
    trrd_idcta               INT NOT NULL DEFAULT 0,
    PRIMARY KEY (trrd_ccia, trrd_cperiodo, trrd_ncom, trrd_nroitm)
);

-- The accounts a perception voucher's payment is booked with (written before the booking) and the
-- accounting voucher it got.
CREATE TABLE IF NOT EXISTS TPERCEPCIONES_ASIENTO (
    idregistro_percep  INT NOT NULL PRIMARY KEY,
    tpa_cuenta_percep  VARCHAR(20) NOT NULL DEFAULT '',
    tpa_cuenta_caja    VARCHAR(20) NOT NULL DEFAULT '',
    tpa_periodo        CHAR(4) NULL,
    tpa_idsubdiario    INT NULL,
    tpa_registro       VARCHAR(8) NULL
);

-- The sub-journal each kind of sales register (trv_tipo, TNIVEL_VENTA above) is booked in.
CREATE TABLE IF NOT EXISTS TRELACIONES_SUBDIARIO_RVENTAS (
    trrc_empresa     CHAR(2) NOT NULL,
    trrc_tmovimiento VARCHAR(3) NOT NULL,
    trrc_idasiento   INT NOT NULL,
    correlativo      INT NOT NULL DEFAULT 1,
    PRIMARY KEY (trrc_empresa, trrc_tmovimiento, trrc_idasiento)
);

DELIMITER //

-- ---------------------------------------------------------------------------------------------
-- Salesmen (TVENDEDOR, 01_tablas.sql; USP_TVENDEDOR_CONSULTA is in 06_relaciones.sql)
-- ---------------------------------------------------------------------------------------------

-- Inserts a salesman (id_vendedor 0 or unknown) or replaces the one of that id.
CREATE OR REPLACE PROCEDURE USP_TVENDEDOR_UPDATE(
    IN id_vendedor INT, IN id_supervisor INT, IN c_vendedor VARCHAR(10), IN t_vendedor VARCHAR(100), IN f_activo INT,
    IN t_telefono VARCHAR(30), IN t_nombre_vendedor VARCHAR(100), IN t_dni VARCHAR(15), IN t_domicilio VARCHAR(200),
    IN t_zona VARCHAR(60), IN t_supervisor VARCHAR(100), IN f_provincia INT, IN t_vendedor_abrev VARCHAR(20),
    IN c_serie_ped_web VARCHAR(10), IN c_serie_tras_web VARCHAR(10), IN f_supervisor INT, IN N_CUOTA_VENTA DECIMAL(14,2),
    IN t_email VARCHAR(100), IN c_ctacte VARCHAR(20), IN ccia VARCHAR(2))
BEGIN
    INSERT INTO TVENDEDOR (id_vendedor, ccia, id_supervisor, c_vendedor, t_vendedor, f_activo, t_telefono, t_nombre_vendedor,
        t_dni, t_domicilio, t_zona, t_supervisor, f_provincia, t_vendedor_abrev, c_serie_ped_web, c_serie_tras_web,
        f_supervisor, N_CUOTA_VENTA, t_email, c_ctacte)
    VALUES (NULLIF(id_vendedor, 0), ccia, NULLIF(id_supervisor, 0), c_vendedor, IFNULL(t_vendedor, ''), IFNULL(f_activo, 1),
        t_telefono, t_nombre_vendedor, t_dni, t_domicilio, t_zona, t_supervisor, IFNULL(f_provincia, 0), t_vendedor_abrev,
        c_serie_ped_web, c_serie_tras_web, IFNULL(f_supervisor, 0), IFNULL(N_CUOTA_VENTA, 0), t_email, c_ctacte)
    ON DUPLICATE KEY UPDATE ccia = VALUES(ccia), id_supervisor = VALUES(id_supervisor), c_vendedor = VALUES(c_vendedor),
        t_vendedor = VALUES(t_vendedor), f_activo = VALUES(f_activo), t_telefono = VALUES(t_telefono),
        t_nombre_vendedor = VALUES(t_nombre_vendedor), t_dni = VALUES(t_dni), t_domicilio = VALUES(t_domicilio),
        t_zona = VALUES(t_zona), t_supervisor = VALUES(t_supervisor), f_provincia = VALUES(f_provincia),
        t_vendedor_abrev = VALUES(t_vendedor_abrev), c_serie_ped_web = VALUES(c_serie_ped_web),
        c_serie_tras_web = VALUES(c_serie_tras_web), f_supervisor = VALUES(f_supervisor),
        N_CUOTA_VENTA = VALUES(N_CUOTA_VENTA), t_email = VALUES(t_email), c_ctacte = VALUES(c_ctacte);
END //

-- The caller sends the salesman's code (as a number).
CREATE OR REPLACE PROCEDURE USP_TVENDEDOR_DELETE(IN c_vendedor VARCHAR(10))
BEGIN
    DELETE FROM TVENDEDOR WHERE TVENDEDOR.c_vendedor = c_vendedor;
END //

CREATE OR REPLACE PROCEDURE USP_TVENDEDOR_ANULAR(IN id_vendedor INT)
BEGIN
    UPDATE TVENDEDOR SET f_activo = 0 WHERE TVENDEDOR.id_vendedor = id_vendedor;
END //

-- Supervisors are the salesmen marked f_supervisor (TVENDEDOR.id_supervisor points at them).
CREATE OR REPLACE PROCEDURE USP_TSUPERVISOR_CONSULTA(
    IN LP_ID_CODIGO VARCHAR(10), IN LP_CODIGO VARCHAR(10), IN LP_CODIGO_LIKE VARCHAR(10), IN LP_NOMBRE VARCHAR(100),
    IN LP_ORDEN INT, IN LP_VER_BLANCO INT, IN LP_LETRA VARCHAR(5))
BEGIN
    SELECT v.id_vendedor AS id_supervisor, v.c_vendedor AS c_supervisor, v.t_vendedor AS t_supervisor,
           IFNULL(v.t_vendedor_abrev, '') AS t_supervisor_abrev
      FROM TVENDEDOR v
     WHERE v.f_supervisor = 1
       AND (LP_ID_CODIGO IS NULL OR v.id_vendedor = LP_ID_CODIGO)
       AND (LP_CODIGO IS NULL OR v.c_vendedor = LP_CODIGO)
       AND (LP_CODIGO_LIKE IS NULL OR v.c_vendedor LIKE CONCAT(LP_CODIGO_LIKE, '%'))
       AND (LP_NOMBRE IS NULL OR v.t_vendedor LIKE CONCAT('%', LP_NOMBRE, '%'))
       AND (LP_LETRA IS NULL OR v.t_vendedor LIKE CONCAT(LP_LETRA, '%'))
    UNION ALL
    SELECT 0, '', '', '' FROM DUAL WHERE IFNULL(LP_VER_BLANCO, 0) = 1
     ORDER BY CASE WHEN LP_ORDEN = 1 THEN t_supervisor ELSE c_supervisor END;
END //

-- ---------------------------------------------------------------------------------------------
-- Customers' business lines (TCTACTE_GIRO, 11_contabilidad.sql)
-- ---------------------------------------------------------------------------------------------

-- Inserts a business line (id 0 or unknown) or replaces the one of that id.
CREATE OR REPLACE PROCEDURE USP_TCTACTE_GIRO_UPDATE(
    IN id_ctacte_giro INT, IN c_ctacte_giro VARCHAR(10), IN t_ctacte_giro VARCHAR(100), IN u_crea VARCHAR(20),
    IN d_crea DATETIME, IN h_crea VARCHAR(20), IN u_edita VARCHAR(20), IN d_edita DATETIME, IN h_edita VARCHAR(20),
    IN u_anula VARCHAR(20), IN d_anula DATETIME, IN h_anula VARCHAR(20))
BEGIN
    INSERT INTO TCTACTE_GIRO (id_ctacte_giro, c_ctacte_giro, t_ctacte_giro, u_crea, d_crea, h_crea, u_edita, d_edita, h_edita,
        u_anula, d_anula, h_anula)
    VALUES (NULLIF(id_ctacte_giro, 0), c_ctacte_giro, IFNULL(t_ctacte_giro, ''), u_crea, IFNULL(d_crea, NOW()), h_crea,
        u_edita, d_edita, h_edita, u_anula, d_anula, h_anula)
    ON DUPLICATE KEY UPDATE c_ctacte_giro = VALUES(c_ctacte_giro), t_ctacte_giro = VALUES(t_ctacte_giro),
        u_edita = VALUES(u_edita), d_edita = IFNULL(VALUES(d_edita), NOW()), h_edita = VALUES(h_edita);
END //

CREATE OR REPLACE PROCEDURE USP_TCTACTE_GIRO_DELETE(IN id_ctacte_giro INT)
BEGIN
    DELETE FROM TCTACTE_GIRO WHERE TCTACTE_GIRO.id_ctacte_giro = id_ctacte_giro;
END //

CREATE OR REPLACE PROCEDURE USP_TCTACTE_GIRO_ANULAR(IN id_ctacte_giro INT, IN u_anula VARCHAR(20))
BEGIN
    UPDATE TCTACTE_GIRO SET TCTACTE_GIRO.u_anula = u_anula, d_anula = NOW(), h_anula = DATE_FORMAT(NOW(), '%H:%i:%s')
     WHERE TCTACTE_GIRO.id_ctacte_giro = id_ctacte_giro;
END //

-- ---------------------------------------------------------------------------------------------
-- Sales income headings (TVENTASRUBROSINGRESO, 13_compras_almacen.sql)
-- ---------------------------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE USP_TVENTASRUBROSINGRESO_UPDATE(
    IN tvrb_empresa CHAR(2), IN tvrb_codigo VARCHAR(10), IN tvrb_descripcion VARCHAR(100), IN tvrb_leearticulo INT,
    IN tvrb_leepedido INT)
BEGIN
    REPLACE INTO TVENTASRUBROSINGRESO (tvrb_empresa, tvrb_codigo, tvrb_descripcion, tvrb_leearticulo, tvrb_leepedido)
    VALUES (tvrb_empresa, tvrb_codigo, IFNULL(tvrb_descripcion, ''), IFNULL(tvrb_leearticulo, 0), IFNULL(tvrb_leepedido, 0));
END //

CREATE OR REPLACE PROCEDURE USP_TVENTASRUBROSINGRESO_DELETE(IN tvrb_empresa CHAR(2), IN tvrb_codigo VARCHAR(10))
BEGIN
    DELETE FROM TVENTASRUBROSINGRESO
     WHERE TVENTASRUBROSINGRESO.tvrb_empresa = tvrb_empresa AND TVENTASRUBROSINGRESO.tvrb_codigo = tvrb_codigo;
END //

-- The next heading code of the company, as long as the codes already there (4 digits at least: the
-- screens that look a heading up pad what is typed to 4).
CREATE OR REPLACE PROCEDURE USP_MAXIMO_CODIGO_TVENTASRUBROSINGRESO(IN empresa CHAR(2))
BEGIN
    SELECT LPAD(IFNULL(MAX(CAST(r.tvrb_codigo AS UNSIGNED)), 0) + 1, GREATEST(IFNULL(MAX(LENGTH(r.tvrb_codigo)), 4), 4), '0')
           AS maximo_codigo
      FROM TVENTASRUBROSINGRESO r
     WHERE r.tvrb_empresa = empresa;
END //

-- ---------------------------------------------------------------------------------------------
-- Withholdings made by customers on the company's sales (TRETENCIONES_VENTAS_CAB/DET above)
-- ---------------------------------------------------------------------------------------------

-- The number of the first (TOP), previous (PREV), next (NEXT) or last (BOTT) withholding of a
-- month; nothing when there is none that way.
CREATE OR REPLACE PROCEDURE USP_TRETENCIONES_VENTAS(
    IN CCIA CHAR(2), IN PERIODO CHAR(4), IN REG_MES CHAR(2), IN REG_NUM VARCHAR(6), IN TIPO VARCHAR(4))
BEGIN
    DECLARE vnum VARCHAR(6) DEFAULT LPAD(IFNULL(REG_NUM, ''), 6, '0');
    SELECT SUBSTRING(c.trr_ncom, 3) AS MAXIMO_NUMERO
      FROM TRETENCIONES_VENTAS_CAB c
     WHERE c.trr_ccia = CCIA AND c.trr_cperiodo = PERIODO AND LEFT(c.trr_ncom, 2) = REG_MES
       AND (TIPO IN ('TOP', 'BOTT') OR (TIPO = 'PREV' AND SUBSTRING(c.trr_ncom, 3) < vnum)
            OR (TIPO = 'NEXT' AND SUBSTRING(c.trr_ncom, 3) > vnum))
     ORDER BY CASE WHEN TIPO IN ('TOP', 'NEXT') THEN c.trr_ncom END ASC,
              CASE WHEN TIPO IN ('BOTT', 'PREV') THEN c.trr_ncom END DESC
     LIMIT 1;
END //

-- The withholdings with their customer, state, gloss and document; dates are never NULL.
-- numero the 6-digit number or the whole key; detalle the customer's id.
CREATE OR REPLACE PROCEDURE USP_TRETENCIONES_VENTAS_CAB_CONSULTA(
    IN ccia CHAR(2), IN periodo VARCHAR(4), IN registro VARCHAR(8), IN mes VARCHAR(2), IN numero VARCHAR(8),
    IN fechaini VARCHAR(10), IN fechafin VARCHAR(10), IN detalle VARCHAR(15), IN tipodocu VARCHAR(3),
    IN serdocu VARCHAR(10), IN numdocu VARCHAR(20), IN idglosa VARCHAR(10), IN numerodoclike VARCHAR(20))
BEGIN
    SELECT c.trr_ccia, c.trr_cperiodo, c.trr_ncom, c.trr_idcta, c.trr_tidoc, c.trr_sfactu, c.trr_nfactu, c.trr_fcom,
           IFNULL(c.trr_fcome, c.trr_fcom) AS trr_fcome, c.trr_moneda, c.trr_tcam, c.trr_mpago1, c.trr_impret1,
           c.trr_mpago2, c.trr_impret2, c.trr_idglosa, c.trr_flag, c.trr_porcretencion,
           IFNULL(ct.c_ctacte, '') AS detctacta_codigo, IFNULL(ct.t_razon_social, '') AS nom_proveedor,
           CASE WHEN IFNULL(ct.f_buen_contribuyente, 0) = 1 THEN 'SI' ELSE 'NO' END AS d_buencontribuyente,
           CASE WHEN IFNULL(ct.f_agente_retenedor, 0) = 1 THEN 'SI' ELSE 'NO' END AS d_agenteretencion,
           CASE WHEN IFNULL(ct.tdet_gentepercep, 0) = 1 THEN 'SI' ELSE 'NO' END AS d_agentepercepcion,
           CASE WHEN c.trr_flag = 1 THEN 'ACTIVO' ELSE 'ANULADO' END AS destado_3,
           CAST(c.trr_idglosa AS CHAR) AS trr_didglosa, CONCAT(c.trr_sfactu, '-', c.trr_nfactu) AS trr_dnumerodocumento,
           IFNULL(m.mnd_sigla, '') AS trr_siglamoneda, IFNULL(g.gls_glosa, '') AS trr_dglosa, c.trr_ventas_id_registro,
           IF(c.trr_registro_contable = '', '', CONCAT(c.trr_cperiodo, '-', c.trr_registro_contable)) AS trr_registro_asiento,
           c.trr_clase_cambio, c.trr_fcob
      FROM TRETENCIONES_VENTAS_CAB c
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = c.trr_idcta
      LEFT JOIN TMONEDAS m ON m.mnd_cod = c.trr_moneda
      LEFT JOIN TGLOSAS_CONTABLES g ON g.gls_id = c.trr_idglosa
     WHERE (NULLIF(ccia, '') IS NULL OR c.trr_ccia = ccia)
       AND (NULLIF(periodo, '') IS NULL OR c.trr_cperiodo = periodo)
       AND (NULLIF(registro, '') IS NULL OR c.trr_ncom = registro)
       AND (NULLIF(mes, '') IS NULL OR LEFT(c.trr_ncom, 2) = mes)
       AND (NULLIF(numero, '') IS NULL OR c.trr_ncom = numero OR SUBSTRING(c.trr_ncom, 3) = numero)
       AND (NULLIF(fechaini, '') IS NULL OR c.trr_fcom >= STR_TO_DATE(fechaini, '%Y%m%d'))
       AND (NULLIF(fechafin, '') IS NULL OR c.trr_fcom < STR_TO_DATE(fechafin, '%Y%m%d') + INTERVAL 1 DAY)
       AND (NULLIF(detalle, '') IS NULL OR c.trr_idcta = detalle)
       AND (NULLIF(tipodocu, '') IS NULL OR c.trr_tidoc = tipodocu)
       AND (NULLIF(serdocu, '') IS NULL OR c.trr_sfactu = serdocu)
       AND (NULLIF(numdocu, '') IS NULL OR c.trr_nfactu = numdocu)
       AND (NULLIF(idglosa, '') IS NULL OR c.trr_idglosa = idglosa)
       AND (NULLIF(numerodoclike, '') IS NULL OR c.trr_nfactu LIKE CONCAT('%', numerodoclike, '%'))
     ORDER BY c.trr_cperiodo, c.trr_ncom;
END //

-- Inserts or replaces a withholding's header (by company, period and number).
CREATE OR REPLACE PROCEDURE USP_TRETENCIONES_VENTAS_CAB_UPDATE(
    IN trr_ccia CHAR(2), IN trr_cperiodo CHAR(4), IN trr_ncom CHAR(8), IN trr_idcta INT, IN trr_tidoc VARCHAR(3),
    IN trr_sfactu VARCHAR(10), IN trr_nfactu VARCHAR(20), IN trr_fcom DATETIME, IN trr_fcome DATETIME, IN trr_moneda VARCHAR(2),
    IN trr_tcam DECIMAL(12,6), IN trr_mpago1 DECIMAL(18,2), IN trr_impret1 DECIMAL(18,2), IN trr_mpago2 DECIMAL(18,2),
    IN trr_impret2 DECIMAL(18,2), IN trr_idglosa INT, IN trr_flag INT, IN trr_porcretencion DECIMAL(8,2),
    IN trr_ventas_id_registro INT, IN trr_clase_cambio VARCHAR(2), IN trr_fcob DATETIME)
BEGIN
    INSERT INTO TRETENCIONES_VENTAS_CAB (trr_ventas_id_registro, trr_ccia, trr_cperiodo, trr_ncom, trr_idcta, trr_tidoc,
        trr_sfactu, trr_nfactu, trr_fcom, trr_fcome, trr_moneda, trr_tcam, trr_mpago1, trr_impret1, trr_mpago2, trr_impret2,
        trr_idglosa, trr_flag, trr_porcretencion, trr_clase_cambio, trr_fcob)
    VALUES (NULLIF(trr_ventas_id_registro, 0), trr_ccia, trr_cperiodo, trr_ncom, IFNULL(trr_idcta, 0), IFNULL(trr_tidoc, ''),
        IFNULL(trr_sfactu, ''), IFNULL(trr_nfactu, ''), trr_fcom, trr_fcome, IFNULL(trr_moneda, '01'), IFNULL(trr_tcam, 0),
        IFNULL(trr_mpago1, 0), IFNULL(trr_impret1, 0), IFNULL(trr_mpago2, 0), IFNULL(trr_impret2, 0), IFNULL(trr_idglosa, 0),
        IFNULL(trr_flag, 1), IFNULL(trr_porcretencion, 0), IFNULL(trr_clase_cambio, ''), trr_fcob)
    ON DUPLICATE KEY UPDATE trr_idcta = VALUES(trr_idcta), trr_tidoc = VALUES(trr_tidoc), trr_sfactu = VALUES(trr_sfactu),
        trr_nfactu = VALUES(trr_nfactu), trr_fcom = VALUES(trr_fcom), trr_fcome = VALUES(trr_fcome),
        trr_moneda = VALUES(trr_moneda), trr_tcam = VALUES(trr_tcam), trr_mpago1 = VALUES(trr_mpago1),
        trr_impret1 = VALUES(trr_impret1), trr_mpago2 = VALUES(trr_mpago2), trr_impret2 = VALUES(trr_impret2),
        trr_idglosa = VALUES(trr_idglosa), trr_flag = VALUES(trr_flag), trr_porcretencion = VALUES(trr_porcretencion),
        trr_clase_cambio = VALUES(trr_clase_cambio), trr_fcob = VALUES(trr_fcob);
END //

CREATE OR REPLACE PROCEDURE USP_TRETENCIONES_VENTAS_CAB_DELETE(IN trc_empresa CHAR(2), IN trc_periodo CHAR(4), IN trc_registro CHAR(8))
BEGIN
    DELETE d FROM TMOVCONTABLES_DET d JOIN TRETENCIONES_VENTAS_CAB c ON c.trr_ccia = d.mcd_empresa AND c.trr_cperiodo = d.mcd_periodo
       AND c.trr_idsubdiario = d.mcd_idsubdiario AND c.trr_registro_contable = d.mcd_registro
     WHERE c.trr_ccia = trc_empresa AND c.trr_cperiodo = trc_periodo AND c.trr_ncom = trc_registro;
    DELETE m FROM TMOVCONTABLES_CAB m JOIN TRETENCIONES_VENTAS_CAB c ON c.trr_ccia = m.mcc_empresa AND c.trr_cperiodo = m.mcc_periodo
       AND c.trr_idsubdiario = m.mcc_idsubdiario AND c.trr_registro_contable = m.mcc_registro
     WHERE c.trr_ccia = trc_empresa AND c.trr_cperiodo = trc_periodo AND c.trr_ncom = trc_registro;
    DELETE FROM TRETENCIONES_VENTAS_DET WHERE trrd_ccia = trc_empresa AND trrd_cperiodo = trc_periodo AND trrd_ncom = trc_registro;
    DELETE FROM TRETENCIONES_VENTAS_CAB WHERE trr_ccia = trc_empresa AND trr_cperiodo = trc_periodo AND trr_ncom = trc_registro;
END //

CREATE OR REPLACE PROCEDURE USP_TRETENCIONES_VENTAS_DET_DELETE(IN trc_empresa CHAR(2), IN trc_periodo CHAR(4), IN trc_registro CHAR(8))
BEGIN
    DELETE FROM TRETENCIONES_VENTAS_DET WHERE trrd_ccia = trc_empresa AND trrd_cperiodo = trc_periodo AND trrd_ncom = trc_registro;
END //

-- The lines of the withholdings asked for (dates never NULL, as in the header).
CREATE OR REPLACE PROCEDURE USP_TRETENCIONES_VENTAS_DET_CONSULTA(
    IN ccia CHAR(2), IN periodo VARCHAR(4), IN mes VARCHAR(2), IN numero VARCHAR(8), IN fechaini VARCHAR(10),
    IN fechafin VARCHAR(10), IN tipdoc VARCHAR(3), IN seriedoc VARCHAR(20), IN numerodoc VARCHAR(20))
BEGIN
    SELECT d.trrd_ccia, d.trrd_cperiodo, d.trrd_ncom, d.trrd_nroitm, d.trrd_nrodoc, d.trrd_tipdoc,
           IFNULL(d.trrd_fecemi, c.trr_fcom) AS trrd_fecemi, d.trrd_mpago1, d.trrd_mpago2, d.trrd_impret1, d.trrd_impret2,
           d.trrd_idccosto, d.trrd_mnddoc, IFNULL(dc.tdoc_sigla, '') AS siglatipdoc_3a, IFNULL(dc.tdoc_descripcion, '') AS dtipdoc_3a,
           IFNULL(DATE_FORMAT(d.trrd_fecemi, '%d/%m/%Y'), '') AS dtrrd_fecemi, IFNULL(m.mnd_sigla, '') AS dmnddoc_3a,
           IFNULL(cc.t_centro_costo, '') AS dccosto, d.trrd_concepto, IFNULL(tc.tcc_descripcion, '') AS trrd_dconcepto,
           c.trr_ventas_id_registro, d.trrd_fvenc, IFNULL(DATE_FORMAT(d.trrd_fvenc, '%d/%m/%Y'), '') AS trrd_dfvenc,
           IFNULL(dc.tdoc_sunat, '') AS trrd_codsunat, d.trrd_tcambio_prov, d.trrd_montotot_original_1,
           d.trrd_montotot_original_2, d.trrd_idcta
      FROM TRETENCIONES_VENTAS_DET d
      JOIN TRETENCIONES_VENTAS_CAB c ON c.trr_ccia = d.trrd_ccia AND c.trr_cperiodo = d.trrd_cperiodo AND c.trr_ncom = d.trrd_ncom
      LEFT JOIN TDOCUMENTOS dc ON dc.tdoc_empresa = d.trrd_ccia AND dc.tdoc_codigo = d.trrd_tipdoc
      LEFT JOIN TMONEDAS m ON m.mnd_cod = d.trrd_mnddoc
      LEFT JOIN TCENTRO_COSTO cc ON cc.id_centro_costo = d.trrd_idccosto
      LEFT JOIN TCONCEPTOS_CONTABLES tc ON tc.tcc_empresa = d.trrd_ccia AND tc.tcc_codigo = d.trrd_concepto
     WHERE (NULLIF(ccia, '') IS NULL OR d.trrd_ccia = ccia)
       AND (NULLIF(periodo, '') IS NULL OR d.trrd_cperiodo = periodo)
       AND (NULLIF(mes, '') IS NULL OR LEFT(d.trrd_ncom, 2) = mes)
       AND (NULLIF(numero, '') IS NULL OR d.trrd_ncom = numero OR SUBSTRING(d.trrd_ncom, 3) = numero)
       AND (NULLIF(fechaini, '') IS NULL OR c.trr_fcom >= STR_TO_DATE(fechaini, '%Y%m%d'))
       AND (NULLIF(fechafin, '') IS NULL OR c.trr_fcom < STR_TO_DATE(fechafin, '%Y%m%d') + INTERVAL 1 DAY)
       AND (NULLIF(tipdoc, '') IS NULL OR d.trrd_tipdoc = tipdoc)
       AND (NULLIF(CONCAT(IFNULL(seriedoc, ''), IFNULL(numerodoc, '')), '') IS NULL
            OR d.trrd_nrodoc = CONCAT(IFNULL(seriedoc, ''), '-', IFNULL(numerodoc, '')))
     ORDER BY d.trrd_ncom, d.trrd_nroitm;
END //

-- Inserts or replaces a withholding line; it takes its header's id.
CREATE OR REPLACE PROCEDURE USP_TRETENCIONES_VENTAS_DET_UPDATE(
    IN trrd_ccia CHAR(2), IN trrd_cperiodo CHAR(4), IN trrd_ncom CHAR(8), IN trrd_nroitm VARCHAR(5), IN trrd_tipdoc VARCHAR(3),
    IN trrd_nrodoc VARCHAR(40), IN trrd_fecemi DATETIME, IN trrd_mpago1 DECIMAL(18,2), IN trrd_mpago2 DECIMAL(18,2),
    IN trrd_impret1 DECIMAL(18,2), IN trrd_impret2 DECIMAL(18,2), IN trrd_idccosto INT, IN trrd_mnddoc VARCHAR(2),
    IN trrd_concepto VARCHAR(3), IN trr_ventas_id_registro INT, IN trrd_fvenc DATETIME, IN trrd_tcambio_prov DECIMAL(12,6),
    IN trrd_montotot_original_1 DECIMAL(18,2), IN trrd_montotot_original_2 DECIMAL(18,2), IN trrd_idcta INT)
BEGIN
    REPLACE INTO TRETENCIONES_VENTAS_DET (trrd_ccia, trrd_cperiodo, trrd_ncom, trrd_nroitm, trrd_tipdoc, trrd_nrodoc,
        trrd_fecemi, trrd_mpago1, trrd_mpago2, trrd_impret1, trrd_impret2, trrd_idccosto, trrd_mnddoc, trrd_concepto,
        trr_ventas_id_registro, trrd_fvenc, trrd_tcambio_prov, trrd_montotot_original_1, trrd_montotot_original_2, trrd_idcta)
    VALUES (trrd_ccia, trrd_cperiodo, trrd_ncom, trrd_nroitm, IFNULL(trrd_tipdoc, ''), IFNULL(trrd_nrodoc, ''), trrd_fecemi,
        IFNULL(trrd_mpago1, 0), IFNULL(trrd_mpago2, 0), IFNULL(trrd_impret1, 0), IFNULL(trrd_impret2, 0),
        IFNULL(trrd_idccosto, 0), IFNULL(trrd_mnddoc, ''), IFNULL(trrd_concepto, ''),
        IFNULL((SELECT c.trr_ventas_id_registro FROM TRETENCIONES_VENTAS_CAB c WHERE c.trr_ccia = trrd_ccia
                   AND c.trr_cperiodo = trrd_cperiodo AND c.trr_ncom = trrd_ncom), IFNULL(trr_ventas_id_registro, 0)),
        trrd_fvenc, IFNULL(trrd_tcambio_prov, 0), IFNULL(trrd_montotot_original_1, 0), IFNULL(trrd_montotot_original_2, 0),
        IFNULL(trrd_idcta, 0));
END //

-- The active sales documents of a customer (iddetalle its id) issued between the dates (yyyymmdd),
-- with the withholding at porcentaje_retencion in both currencies (tipo_cambio when the document
-- has none), leaving out those already withheld in another withholding than the one being edited
-- (periodo_descartar, registro_descartar). selecciona starts false (a flag column, as the grid's
-- check box wants).
CREATE OR REPLACE PROCEDURE USP_GENERA_RETENCIONES_VENTAS(
    IN ccia VARCHAR(2), IN iddetalle VARCHAR(15), IN fechaini VARCHAR(10), IN fechafin VARCHAR(10),
    IN porcentaje_retencion DECIMAL(8,2), IN numerodoclike VARCHAR(20), IN tipo_cambio DECIMAL(12,6),
    IN periodo_descartar VARCHAR(4), IN registro_descartar VARCHAR(8), IN periodo_contable VARCHAR(4))
BEGIN
    DROP TEMPORARY TABLE IF EXISTS tmp_generar_ret_ventas;
    CREATE TEMPORARY TABLE tmp_generar_ret_ventas (selecciona TINYINT(1) NOT NULL DEFAULT 0) AS
    SELECT 0 AS selecciona, v.trv_entidad AS id_ctacte, v.trv_tdoc AS trrd_tipdoc,
           IFNULL(dc.tdoc_sigla, '') AS siglatipdoc_3a, IFNULL(dc.tdoc_descripcion, '') AS dtipdoc_3a,
           IFNULL(dc.tdoc_sunat, '') AS trrd_codsunat, CONCAT(v.trv_sdoc, '-', v.trv_ndoc) AS trrd_nrodoc,
           v.trv_femision AS trrd_fecemi, DATE_FORMAT(v.trv_femision, '%d/%m/%Y') AS dtrrd_fecemi,
           IFNULL(v.trv_fvencimiento, v.trv_femision) AS f_vencimiento, v.trv_moneda AS trrd_mnddoc,
           IFNULL(m.mnd_sigla, '') AS dmnddoc_3a, IFNULL(NULLIF(v.trv_tcambio, 0), tipo_cambio) AS t_cambio_compra,
           v.trv_total1 AS totalcompra_1, v.trv_total2 AS totalcompra_2,
           v.trv_total1 AS trrd_mpago1, v.trv_total2 AS trrd_mpago2,
           ROUND(v.trv_total1 * porcentaje_retencion / 100, 2) AS trrd_impret1,
           ROUND(v.trv_total2 * porcentaje_retencion / 100, 2) AS trrd_impret2,
           IFNULL(v.trv_glosa, '') AS dfich_3, 0 AS trrd_idccosto, '' AS ccosto_3a, '' AS dccosto,
           '' AS concepto, '' AS dconcepto
      FROM TRVENTAS_CAB v
      LEFT JOIN TDOCUMENTOS dc ON dc.tdoc_empresa = v.trv_empresa AND dc.tdoc_codigo = v.trv_tdoc
      LEFT JOIN TMONEDAS m ON m.mnd_cod = v.trv_moneda
     WHERE v.trv_empresa = ccia AND IFNULL(v.trv_flag, 1) = 1
       AND (iddetalle IS NULL OR v.trv_entidad = iddetalle)
       AND (fechaini IS NULL OR v.trv_femision >= STR_TO_DATE(fechaini, '%Y%m%d'))
       AND (fechafin IS NULL OR v.trv_femision < STR_TO_DATE(fechafin, '%Y%m%d') + INTERVAL 1 DAY)
       AND (numerodoclike IS NULL OR v.trv_ndoc LIKE CONCAT('%', numerodoclike, '%'))
       AND NOT EXISTS (SELECT 1 FROM TRETENCIONES_VENTAS_DET d
                        WHERE d.trrd_ccia = v.trv_empresa AND d.trrd_tipdoc = v.trv_tdoc
                          AND d.trrd_nrodoc = CONCAT(v.trv_sdoc, '-', v.trv_ndoc)
                          AND NOT (d.trrd_cperiodo <=> periodo_descartar AND d.trrd_ncom <=> registro_descartar))
     ORDER BY v.trv_femision, v.trv_tdoc, v.trv_sdoc, v.trv_ndoc;
    SELECT * FROM tmp_generar_ret_ventas;
    DROP TEMPORARY TABLE tmp_generar_ret_ventas;
END //

-- ---------------------------------------------------------------------------------------------
-- Quotes and orders: their kinds (TTIPO_RPEDIDO), headers and lines. inc_registro is the month
-- and a 6-digit number.
-- ---------------------------------------------------------------------------------------------
DELIMITER ;

CREATE TABLE IF NOT EXISTS TTIPO_RPEDIDO (
    tven_empresa     CHAR(2) NOT NULL,
    tven_codigo      VARCHAR(3) NOT NULL,
    tven_sigla       VARCHAR(10) NOT NULL DEFAULT '',
    tven_descripcion VARCHAR(100) NOT NULL DEFAULT '',
    tven_activo      INT NOT NULL DEFAULT 1,
    PRIMARY KEY (tven_empresa, tven_codigo)
);

CREATE TABLE IF NOT EXISTS TRPEDIDO_CAB (
    inc_empresa                CHAR(2) NOT NULL,
    inc_periodo                CHAR(4) NOT NULL,
    inc_tipo                   VARCHAR(3) NOT NULL,
    inc_registro               VARCHAR(8) NOT NULL,
    inc_fecha                  DATE NULL,
    inc_identidad              INT NULL,
    inc_idformapago            INT NULL,
    inc_idccosto               INT NULL,
    inc_idvendedor             INT NULL,
    inc_igv                    DECIMAL(8,2) NULL,
    inc_afecto                 INT NULL,
    inc_vvalor                 DECIMAL(18,6) NULL,
    inc_vigv                   DECIMAL(18,6) NULL,
    inc_vtotal                 DECIMAL(18,6) NULL,
    inc_alclc                  VARCHAR(3) NULL,
    inc_altc                   DECIMAL(12,6) NULL,
    inc_almon                  VARCHAR(2) NULL,
    inc_glosa                  VARCHAR(500) NULL,
    inc_estado                 INT NULL,
    inc_identidad_referencia   INT NULL,
    inc_referencia01           VARCHAR(200) NULL,
    inc_referencia02           VARCHAR(200) NULL,
    inc_referencia03           VARCHAR(200) NULL,
    inc_referencia04           VARCHAR(200) NULL,
    inc_contactoclie           VARCHAR(200) NULL,
    inc_fecha_ref              DATETIME NULL,
    inc_usuario_edita          VARCHAR(20) NULL,
    inc_fecha_edita            DATETIME NULL,
    inc_registro_ref           VARCHAR(20) NULL,
    inc_registro_guia          VARCHAR(20) NULL,
    inc_asigna_instrumentista  TINYINT(1) NULL,
    inc_detalle_cotizacion01   VARCHAR(500) NULL,
    inc_detalle_cotizacion02   VARCHAR(500) NULL,
    inc_dias_entrega           INT NULL,
    inc_condicion_entrega      TINYINT NULL,
    inc_idglosa_garantia       INT NULL,
    inc_glosa_garantia         VARCHAR(500) NULL,
    inc_esteril                TINYINT(1) NULL,
    inc_diasvalidez_oferta     INT NULL,
    inc_idlocal                INT NULL,
    inc_idgrupocuentabanco     INT NULL,
    inc_precioincluyeigv       TINYINT(1) NULL,
    PRIMARY KEY (inc_empresa, inc_periodo, inc_tipo, inc_registro)
);

CREATE TABLE IF NOT EXISTS TRPEDIDO_DET (
    ind_empresa        CHAR(2) NOT NULL,
    ind_periodo        CHAR(4) NOT NULL,
    ind_tipo           VARCHAR(3) NOT NULL,
    ind_registro       VARCHAR(8) NOT NULL,
    ind_item           DECIMAL(6,0) NOT NULL,
    ind_idarticulo     INT NULL,
    ind_idlote         INT NULL,
    ind_cantidad       DECIMAL(18,6) NULL,
    ind_precio         DECIMAL(18,6) NULL,
    ind_vbruto         DECIMAL(18,6) NULL,
    ind_descuento01    DECIMAL(18,6) NULL,
    ind_descuento02    DECIMAL(18,6) NULL,
    ind_descuento03    DECIMAL(18,6) NULL,
    ind_descuento04    DECIMAL(18,6) NULL,
    ind_descuento05    DECIMAL(18,6) NULL,
    ind_totaldescuento DECIMAL(18,6) NULL,
    ind_vventa         DECIMAL(18,6) NULL,
    ind_vigv           DECIMAL(18,6) NULL,
    ind_vtotal         DECIMAL(18,6) NULL,
    ind_glosa          VARCHAR(500) NULL,
    ind_serie          VARCHAR(50) NULL,
    PRIMARY KEY (ind_empresa, ind_periodo, ind_tipo, ind_registro, ind_item)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_TTIPO_RPEDIDO(IN ptven_empresa VARCHAR(2), IN ptven_codigo VARCHAR(3))
BEGIN
    SELECT t.tven_empresa, t.tven_codigo, t.tven_sigla, t.tven_descripcion, t.tven_activo
      FROM TTIPO_RPEDIDO t
     WHERE (ptven_empresa IS NULL OR t.tven_empresa = ptven_empresa)
       AND (ptven_codigo IS NULL OR t.tven_codigo = ptven_codigo)
     ORDER BY t.tven_empresa, t.tven_codigo;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_TTIPO_RPEDIDO(
    IN ptven_empresa VARCHAR(2), IN ptven_codigo VARCHAR(3), IN ptven_sigla VARCHAR(10), IN ptven_descripcion VARCHAR(100),
    IN ptven_activo INT)
BEGIN
    INSERT INTO TTIPO_RPEDIDO (tven_empresa, tven_codigo, tven_sigla, tven_descripcion, tven_activo)
    VALUES (ptven_empresa, ptven_codigo, IFNULL(ptven_sigla, ''), IFNULL(ptven_descripcion, ''), IFNULL(ptven_activo, 1));
END //

CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_TTIPO_RPEDIDO(
    IN ptven_empresa VARCHAR(2), IN ptven_codigo VARCHAR(3), IN ptven_sigla VARCHAR(10), IN ptven_descripcion VARCHAR(100),
    IN ptven_activo INT)
BEGIN
    UPDATE TTIPO_RPEDIDO SET tven_sigla = IFNULL(ptven_sigla, ''), tven_descripcion = IFNULL(ptven_descripcion, ''),
           tven_activo = IFNULL(ptven_activo, 1)
     WHERE tven_empresa = ptven_empresa AND tven_codigo = ptven_codigo;
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_TTIPO_RPEDIDO(IN ptven_empresa VARCHAR(2), IN ptven_codigo VARCHAR(3))
BEGIN
    DELETE FROM TTIPO_RPEDIDO WHERE tven_empresa = ptven_empresa AND tven_codigo = ptven_codigo;
END //

-- The next 6-digit number of a month's quotes/orders of a kind.
CREATE OR REPLACE FUNCTION UFC_TRPEDIDO_MAXIMO_REGISTRO(empresa VARCHAR(2), periodo VARCHAR(4), tipo VARCHAR(3), mes VARCHAR(2))
RETURNS VARCHAR(6)
BEGIN
    RETURN LPAD(IFNULL((SELECT MAX(CAST(SUBSTRING(c.inc_registro, 3) AS UNSIGNED)) FROM TRPEDIDO_CAB c
                         WHERE c.inc_empresa = empresa AND c.inc_periodo = periodo AND c.inc_tipo = TRIM(tipo)
                           AND LEFT(c.inc_registro, 2) = mes), 0) + 1, 6, '0');
END //

-- The headers asked for with their customer, reference customer, payment, cost centre, currency,
-- salesman and local; the sales document made from them (TRVENTAS_CAB.trv_serie_pedido /
-- trv_numero_pedido hold the order's period+kind and number). Columns nobody records are NULL.
-- pinc_registro is the whole key or, beside the month, the 6-digit number the screen lists.
CREATE OR REPLACE PROCEDURE SPU_LISTAR_TRPEDIDO_CAB(
    IN pinc_empresa VARCHAR(2), IN pinc_periodo VARCHAR(4), IN pinc_tipo VARCHAR(3), IN pinc_mes VARCHAR(2),
    IN pinc_registro VARCHAR(8), IN pinc_fechaini DATE, IN pinc_fechafin DATE, IN pinc_identidad INT,
    IN pinc_idformapago INT, IN pinc_idccosto INT, IN pinc_idvendedor INT)
BEGIN
    SELECT c.inc_empresa, c.inc_periodo, c.inc_tipo, c.inc_registro, c.inc_vvalor, c.inc_vigv, c.inc_vtotal, c.inc_fecha,
           c.inc_identidad, c.inc_idformapago, c.inc_idccosto, c.inc_alclc, c.inc_altc, c.inc_almon, c.inc_glosa, c.inc_igv,
           c.inc_afecto, c.inc_usuario_edita, c.inc_fecha_edita, c.inc_estado, c.inc_idvendedor, c.inc_identidad_referencia,
           r.c_ctacte AS c_ctacte_referencia, r.c_numero_documento AS c_numero_documento_referencia,
           r.t_razon_social AS t_razon_social_referencia, c.inc_fecha_ref, c.inc_referencia01, c.inc_referencia02,
           c.inc_referencia03, c.inc_referencia04, c.inc_contactoclie, t.tven_descripcion, c.inc_registro_ref,
           ct.c_ctacte, ct.c_numero_documento, ct.t_razon_social, fp.c_forma_pago, fp.t_forma_pago,
           cc.c_centro_costo, cc.t_centro_costo, cc.t_centro_costo AS cc_descripcion, m.mnd_des, m.mnd_sigla,
           v.c_vendedor, v.t_vendedor, c.inc_registro_guia, c.inc_asigna_instrumentista, c.inc_detalle_cotizacion01,
           c.inc_detalle_cotizacion02, rv.trv_periodo AS rventa_periodo, rv.trv_tipo AS rventa_tipo,
           rv.trv_registro AS rventa_registro, c.inc_dias_entrega, c.inc_condicion_entrega, c.inc_idglosa_garantia,
           c.inc_glosa_garantia, c.inc_esteril, c.inc_diasvalidez_oferta, LEFT(c.inc_registro, 2) AS inc_mes,
           SUBSTRING(c.inc_registro, 3) AS inc_correlativo, c.inc_idlocal, l.LCodigo AS c_local, l.LDescri AS t_local,
           rv.trv_registro AS cotizacion_rventareg, rv.trv_tdoc AS cotizacion_rventatdoc, rv.trv_sdoc AS cotizacion_rventasdoc,
           rv.trv_ndoc AS cotizacion_rventandoc, NULL AS c_detraccion, NULL AS t_detraccion, NULL AS percent_detraccion,
           NULL AS pre_guia, ct.t_email, ct.t_telefono1, c.inc_registro_ref AS registro_cotizacion,
           CASE WHEN EXISTS (SELECT 1 FROM TRPEDIDOKIT_DET k WHERE k.kig_empresa = c.inc_empresa AND k.kig_periodo = c.inc_periodo
                                AND k.kig_tipo = c.inc_tipo AND k.kig_registro = c.inc_registro) THEN 1 ELSE 0 END AS estapreguia, c.inc_idgrupocuentabanco,
           NULL AS c_grupocuentabanco, NULL AS t_grupocuentabanco, c.inc_precioincluyeigv
      FROM TRPEDIDO_CAB c
      LEFT JOIN TTIPO_RPEDIDO t ON t.tven_empresa = c.inc_empresa AND t.tven_codigo = c.inc_tipo
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = c.inc_identidad
      LEFT JOIN TCTACTE r ON r.id_ctacte = c.inc_identidad_referencia
      LEFT JOIN TFORMA_PAGO fp ON fp.id_forma_pago = c.inc_idformapago
      LEFT JOIN TCENTRO_COSTO cc ON cc.id_centro_costo = c.inc_idccosto
      LEFT JOIN TMONEDAS m ON m.mnd_cod = c.inc_almon
      LEFT JOIN TVENDEDOR v ON v.id_vendedor = c.inc_idvendedor
      LEFT JOIN TLOCAL l ON l.Local_Id = c.inc_idlocal
      LEFT JOIN TRVENTAS_CAB rv ON rv.trv_empresa = c.inc_empresa AND rv.trv_serie_pedido = CONCAT(c.inc_periodo, c.inc_tipo)
                               AND rv.trv_numero_pedido = c.inc_registro
     WHERE (pinc_empresa IS NULL OR c.inc_empresa = pinc_empresa)
       AND (pinc_periodo IS NULL OR c.inc_periodo = pinc_periodo)
       AND (pinc_tipo IS NULL OR c.inc_tipo = pinc_tipo)
       AND (pinc_mes IS NULL OR LEFT(c.inc_registro, 2) = pinc_mes)
       AND (pinc_registro IS NULL OR c.inc_registro = pinc_registro OR SUBSTRING(c.inc_registro, 3) = pinc_registro)
       AND (pinc_fechaini IS NULL OR c.inc_fecha >= pinc_fechaini)
       AND (pinc_fechafin IS NULL OR c.inc_fecha <= pinc_fechafin)
       AND (pinc_identidad IS NULL OR c.inc_identidad = pinc_identidad)
       AND (pinc_idformapago IS NULL OR c.inc_idformapago = pinc_idformapago)
       AND (pinc_idccosto IS NULL OR c.inc_idccosto = pinc_idccosto)
       AND (pinc_idvendedor IS NULL OR c.inc_idvendedor = pinc_idvendedor)
     ORDER BY c.inc_periodo, c.inc_tipo, c.inc_registro;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_TRPEDIDO_CAB(
    IN pinc_empresa VARCHAR(2), IN pinc_periodo VARCHAR(4), IN pinc_tipo VARCHAR(3), IN pinc_registro VARCHAR(8),
    IN pinc_fecha DATE, IN pinc_identidad INT, IN pinc_idformapago INT, IN pinc_idccosto INT, IN pinc_idvendedor INT,
    IN pinc_igv DECIMAL(8,2), IN pinc_afecto INT, IN pinc_vvalor DECIMAL(18,6), IN pinc_vigv DECIMAL(18,6),
    IN pinc_vtotal DECIMAL(18,6), IN pinc_alclc VARCHAR(3), IN pinc_altc DECIMAL(12,6), IN pinc_almon VARCHAR(2),
    IN pinc_glosa VARCHAR(500), IN pinc_estado INT, IN pinc_identidad_referencia INT, IN pinc_referencia01 VARCHAR(200),
    IN pinc_referencia02 VARCHAR(200), IN pinc_referencia03 VARCHAR(200), IN pinc_referencia04 VARCHAR(200),
    IN pinc_contactoclie VARCHAR(200), IN pinc_fecha_ref DATETIME, IN pinc_usuario_edita VARCHAR(20),
    IN pinc_fecha_edita DATETIME, IN pinc_registro_ref VARCHAR(20), IN pinc_registro_guia VARCHAR(20),
    IN pinc_asigna_instrumentista TINYINT, IN pinc_detalle_cotizacion01 VARCHAR(500), IN pinc_detalle_cotizacion02 VARCHAR(500),
    IN pinc_dias_entrega INT, IN pinc_condicion_entrega TINYINT, IN pinc_idglosa_garantia INT,
    IN pinc_glosa_garantia VARCHAR(500), IN pinc_esteril TINYINT, IN pinc_diasvalidez_oferta INT, IN pinc_idlocal INT,
    IN pinc_idgrupocuentabanco INT, IN pinc_precioincluyeigv TINYINT)
BEGIN
    INSERT INTO TRPEDIDO_CAB (inc_empresa, inc_periodo, inc_tipo, inc_registro, inc_fecha, inc_identidad, inc_idformapago,
        inc_idccosto, inc_idvendedor, inc_igv, inc_afecto, inc_vvalor, inc_vigv, inc_vtotal, inc_alclc, inc_altc, inc_almon,
        inc_glosa, inc_estado, inc_identidad_referencia, inc_referencia01, inc_referencia02, inc_referencia03, inc_referencia04,
        inc_contactoclie, inc_fecha_ref, inc_usuario_edita, inc_fecha_edita, inc_registro_ref, inc_registro_guia,
        inc_asigna_instrumentista, inc_detalle_cotizacion01, inc_detalle_cotizacion02, inc_dias_entrega, inc_condicion_entrega,
        inc_idglosa_garantia, inc_glosa_garantia, inc_esteril, inc_diasvalidez_oferta, inc_idlocal, inc_idgrupocuentabanco,
        inc_precioincluyeigv)
    VALUES (pinc_empresa, pinc_periodo, pinc_tipo, pinc_registro, pinc_fecha, pinc_identidad, pinc_idformapago,
        pinc_idccosto, pinc_idvendedor, pinc_igv, pinc_afecto, pinc_vvalor, pinc_vigv, pinc_vtotal, pinc_alclc, pinc_altc,
        pinc_almon, pinc_glosa, pinc_estado, pinc_identidad_referencia, pinc_referencia01, pinc_referencia02,
        pinc_referencia03, pinc_referencia04, pinc_contactoclie, pinc_fecha_ref, pinc_usuario_edita,
        IFNULL(pinc_fecha_edita, NOW()), pinc_registro_ref, pinc_registro_guia, pinc_asigna_instrumentista,
        pinc_detalle_cotizacion01, pinc_detalle_cotizacion02, pinc_dias_entrega, pinc_condicion_entrega,
        pinc_idglosa_garantia, pinc_glosa_garantia, pinc_esteril, pinc_diasvalidez_oferta, pinc_idlocal,
        pinc_idgrupocuentabanco, pinc_precioincluyeigv);
END //

CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_TRPEDIDO_CAB(
    IN pinc_empresa VARCHAR(2), IN pinc_periodo VARCHAR(4), IN pinc_tipo VARCHAR(3), IN pinc_registro VARCHAR(8),
    IN pinc_fecha DATE, IN pinc_identidad INT, IN pinc_idformapago INT, IN pinc_idccosto INT, IN pinc_idvendedor INT,
    IN pinc_igv DECIMAL(8,2), IN pinc_afecto INT, IN pinc_vvalor DECIMAL(18,6), IN pinc_vigv DECIMAL(18,6),
    IN pinc_vtotal DECIMAL(18,6), IN pinc_alclc VARCHAR(3), IN pinc_altc DECIMAL(12,6), IN pinc_almon VARCHAR(2),
    IN pinc_glosa VARCHAR(500), IN pinc_estado INT, IN pinc_identidad_referencia INT, IN pinc_referencia01 VARCHAR(200),
    IN pinc_referencia02 VARCHAR(200), IN pinc_referencia03 VARCHAR(200), IN pinc_referencia04 VARCHAR(200),
    IN pinc_contactoclie VARCHAR(200), IN pinc_fecha_ref DATETIME, IN pinc_usuario_edita VARCHAR(20),
    IN pinc_fecha_edita DATETIME, IN pinc_registro_ref VARCHAR(20), IN pinc_registro_guia VARCHAR(20),
    IN pinc_asigna_instrumentista TINYINT, IN pinc_detalle_cotizacion01 VARCHAR(500), IN pinc_detalle_cotizacion02 VARCHAR(500),
    IN pinc_dias_entrega INT, IN pinc_condicion_entrega TINYINT, IN pinc_idglosa_garantia INT,
    IN pinc_glosa_garantia VARCHAR(500), IN pinc_esteril TINYINT, IN pinc_diasvalidez_oferta INT, IN pinc_idlocal INT,
    IN pinc_idgrupocuentabanco INT, IN pinc_precioincluyeigv TINYINT)
BEGIN
    UPDATE TRPEDIDO_CAB SET inc_fecha = pinc_fecha, inc_identidad = pinc_identidad, inc_idformapago = pinc_idformapago,
           inc_idccosto = pinc_idccosto, inc_idvendedor = pinc_idvendedor, inc_igv = pinc_igv, inc_afecto = pinc_afecto,
           inc_vvalor = pinc_vvalor, inc_vigv = pinc_vigv, inc_vtotal = pinc_vtotal, inc_alclc = pinc_alclc,
           inc_altc = pinc_altc, inc_almon = pinc_almon, inc_glosa = pinc_glosa, inc_estado = pinc_estado,
           inc_identidad_referencia = pinc_identidad_referencia, inc_referencia01 = pinc_referencia01,
           inc_referencia02 = pinc_referencia02, inc_referencia03 = pinc_referencia03, inc_referencia04 = pinc_referencia04,
           inc_contactoclie = pinc_contactoclie, inc_fecha_ref = pinc_fecha_ref, inc_usuario_edita = pinc_usuario_edita,
           inc_fecha_edita = IFNULL(pinc_fecha_edita, NOW()), inc_registro_ref = pinc_registro_ref,
           inc_registro_guia = pinc_registro_guia, inc_asigna_instrumentista = pinc_asigna_instrumentista,
           inc_detalle_cotizacion01 = pinc_detalle_cotizacion01, inc_detalle_cotizacion02 = pinc_detalle_cotizacion02,
           inc_dias_entrega = pinc_dias_entrega, inc_condicion_entrega = pinc_condicion_entrega,
           inc_idglosa_garantia = pinc_idglosa_garantia, inc_glosa_garantia = pinc_glosa_garantia, inc_esteril = pinc_esteril,
           inc_diasvalidez_oferta = pinc_diasvalidez_oferta, inc_idlocal = pinc_idlocal,
           inc_idgrupocuentabanco = pinc_idgrupocuentabanco, inc_precioincluyeigv = pinc_precioincluyeigv
     WHERE inc_empresa = pinc_empresa AND inc_periodo = pinc_periodo AND inc_tipo = pinc_tipo AND inc_registro = pinc_registro;
END //

CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_TRPEDIDO_CAB_REFERENCIA(
    IN pinc_empresa VARCHAR(2), IN pinc_periodo VARCHAR(4), IN pinc_tipo VARCHAR(3), IN pinc_registro VARCHAR(8),
    IN pinc_registro_ref VARCHAR(20))
BEGIN
    UPDATE TRPEDIDO_CAB SET inc_registro_ref = pinc_registro_ref
     WHERE inc_empresa = pinc_empresa AND inc_periodo = pinc_periodo AND inc_tipo = pinc_tipo AND inc_registro = pinc_registro;
END //

CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_TRPEDIDO_CAB_GUIA(
    IN pinc_empresa VARCHAR(2), IN pinc_periodo VARCHAR(4), IN pinc_tipo VARCHAR(3), IN pinc_registro VARCHAR(8),
    IN pinc_registro_guia VARCHAR(20))
BEGIN
    UPDATE TRPEDIDO_CAB SET inc_registro_guia = pinc_registro_guia
     WHERE inc_empresa = pinc_empresa AND inc_periodo = pinc_periodo AND inc_tipo = pinc_tipo AND inc_registro = pinc_registro;
END //

-- An order goes with its lines.
CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_TRPEDIDO_CAB(
    IN pinc_empresa VARCHAR(2), IN pinc_periodo VARCHAR(4), IN pinc_tipo VARCHAR(3), IN pinc_registro VARCHAR(8))
BEGIN
    DELETE FROM TRPEDIDO_DET WHERE ind_empresa = pinc_empresa AND ind_periodo = pinc_periodo AND ind_tipo = pinc_tipo
                               AND ind_registro = pinc_registro;
    DELETE FROM TRPEDIDO_CAB WHERE inc_empresa = pinc_empresa AND inc_periodo = pinc_periodo AND inc_tipo = pinc_tipo
                               AND inc_registro = pinc_registro;
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_TRPEDIDO_DET(
    IN pind_empresa VARCHAR(2), IN pind_periodo VARCHAR(4), IN pind_tipo VARCHAR(3), IN pind_registro VARCHAR(8))
BEGIN
    DELETE FROM TRPEDIDO_DET WHERE ind_empresa = pind_empresa AND ind_periodo = pind_periodo AND ind_tipo = pind_tipo
                               AND ind_registro = pind_registro;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_TRPEDIDO_DET(
    IN pind_empresa VARCHAR(2), IN pind_periodo VARCHAR(4), IN pind_tipo VARCHAR(3), IN pind_registro VARCHAR(8),
    IN pind_item DECIMAL(6,0), IN pind_idarticulo DECIMAL(18,0), IN pind_idlote INT, IN pind_cantidad DECIMAL(18,6),
    IN pind_precio DECIMAL(18,6), IN pind_vbruto DECIMAL(18,6), IN pind_descuento01 DECIMAL(18,6),
    IN pind_descuento02 DECIMAL(18,6), IN pind_descuento03 DECIMAL(18,6), IN pind_descuento04 DECIMAL(18,6),
    IN pind_descuento05 DECIMAL(18,6), IN pind_totaldescuento DECIMAL(18,6), IN pind_vventa DECIMAL(18,6),
    IN pind_vigv DECIMAL(18,6), IN pind_vtotal DECIMAL(18,6), IN pind_glosa VARCHAR(500), IN pind_serie VARCHAR(50))
BEGIN
    INSERT INTO TRPEDIDO_DET (ind_empresa, ind_periodo, ind_tipo, ind_registro, ind_item, ind_idarticulo, ind_idlote,
        ind_cantidad, ind_precio, ind_vbruto, ind_descuento01, ind_descuento02, ind_descuento03, ind_descuento04,
        ind_descuento05, ind_totaldescuento, ind_vventa, ind_vigv, ind_vtotal, ind_glosa, ind_serie)
    VALUES (pind_empresa, pind_periodo, pind_tipo, pind_registro, pind_item, pind_idarticulo, pind_idlote, pind_cantidad,
        pind_precio, pind_vbruto, pind_descuento01, pind_descuento02, pind_descuento03, pind_descuento04, pind_descuento05,
        pind_totaldescuento, pind_vventa, pind_vigv, pind_vtotal, pind_glosa, pind_serie);
END //

-- The lines of an order (pind_item one of them) with the article, the customer, the salesman and
-- the company, for the list and the printed quote (SPU_LISTAR_COTIZACION); columns nobody records
-- are NULL.
CREATE OR REPLACE PROCEDURE SPU_LISTAR_TRPEDIDO_DET(
    IN pind_empresa VARCHAR(2), IN pind_periodo VARCHAR(4), IN pind_tipo VARCHAR(3), IN pind_registro VARCHAR(8),
    IN pind_item DECIMAL(6,0))
BEGIN
    SELECT d.ind_empresa, d.ind_periodo, d.ind_tipo, d.ind_registro, d.ind_item, d.ind_idarticulo, d.ind_idlote,
           NULL AS c_lote, d.ind_serie, d.ind_cantidad, d.ind_precio, d.ind_vbruto, d.ind_descuento01, d.ind_descuento02,
           d.ind_descuento03, d.ind_descuento04, d.ind_descuento05, d.ind_totaldescuento, d.ind_vventa, d.ind_vigv,
           d.ind_vtotal, d.ind_glosa, a.c_articulo, a.t_articulo, a.t_articulo AS t_articulo_serie, NULL AS peso,
           NULL AS grupo01, NULL AS t_marca, NULL AS t_procedencia, c.inc_empresa AS emp_codigo, e.emp_razonsocial,
           e.emp_direccion, e.emp_ruc, e.emp_telefonos, u.c_unidad_medida,
           c.inc_vvalor AS total_venta, c.inc_vigv AS total_igv, c.inc_vtotal AS total_a_pagar, NULL AS total_en_letras,
           c.inc_afecto AS condicion_afecto, NULL AS emp_logo, NULL AS emp_referencia01, NULL AS emp_correo,
           c.inc_usuario_edita AS user_login, c.inc_fecha, v.t_vendedor, NULL AS t_ctacte_giro, ct.t_razon_social,
           ct.c_numero_documento, ct.t_direccion_ctacte, c.inc_contactoclie AS t_contacto, ct.t_telefono1 AS telefonos,
           fp.t_forma_pago, c.inc_identidad_referencia, r.c_ctacte AS c_ctacte_referencia,
           r.c_numero_documento AS c_numero_documento_referencia, r.t_razon_social AS t_razon_social_referencia,
           c.inc_referencia01, c.inc_referencia02, c.inc_referencia03, c.inc_referencia04, c.inc_fecha_ref,
           NOW() AS F_IMPRESION, m.mnd_cod, m.mnd_sigla, m.mnd_des, m.mnd_abrev, NULL AS correo_ventas,
           c.inc_asigna_instrumentista, c.inc_detalle_cotizacion01, c.inc_detalle_cotizacion02, c.inc_glosa, c.inc_vvalor,
           c.inc_vigv, c.inc_vtotal, NULL AS user_nom, e.emp_gerente, ct.t_email AS ctacte_email,
           c.inc_glosa_garantia AS garantia, c.inc_dias_entrega AS plazo_entrega, c.inc_esteril AS `cotización_esteril`,
           NULL AS marcas, NULL AS procedencias, NULL AS emp_firma_digital, NULL AS kic_c_articulo, NULL AS kic_t_articulo,
           NULL AS inc_fecha_ref_obs, c.inc_diasvalidez_oferta, NULL AS contizacion_relacionado,
           d.ind_idarticulo AS ind_idarticulo_grupo, d.ind_cantidad AS ind_cantidad_grupo
      FROM TRPEDIDO_DET d
      JOIN TRPEDIDO_CAB c ON c.inc_empresa = d.ind_empresa AND c.inc_periodo = d.ind_periodo AND c.inc_tipo = d.ind_tipo
                         AND c.inc_registro = d.ind_registro
      LEFT JOIN TARTICULO a ON a.id_articulo = d.ind_idarticulo
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = c.inc_identidad
      LEFT JOIN TCTACTE r ON r.id_ctacte = c.inc_identidad_referencia
      LEFT JOIN TFORMA_PAGO fp ON fp.id_forma_pago = c.inc_idformapago
      LEFT JOIN TMONEDAS m ON m.mnd_cod = c.inc_almon
      LEFT JOIN TVENDEDOR v ON v.id_vendedor = c.inc_idvendedor
      LEFT JOIN TEMPRESAS e ON e.emp_codigo = c.inc_empresa
      LEFT JOIN TUNIDAD_MEDIDA u ON u.id_unidad_medida = a.id_unidad_medida
     WHERE (pind_empresa IS NULL OR d.ind_empresa = pind_empresa)
       AND (pind_periodo IS NULL OR d.ind_periodo = pind_periodo)
       AND (pind_tipo IS NULL OR d.ind_tipo = pind_tipo)
       AND (pind_registro IS NULL OR d.ind_registro = pind_registro)
       AND (pind_item IS NULL OR d.ind_item = pind_item)
     ORDER BY d.ind_item;
END //

-- The next 6-digit number of a month's sales withholdings.
CREATE OR REPLACE PROCEDURE UFC_RETENCION_VENTAS_MAXIMO_REGISTRO(IN empresa CHAR(2), IN periodo CHAR(4), IN mes CHAR(2))
BEGIN
    SELECT LPAD(IFNULL((SELECT MAX(CAST(SUBSTRING(c.trr_ncom, 3) AS UNSIGNED)) FROM TRETENCIONES_VENTAS_CAB c
                         WHERE c.trr_ccia = empresa AND c.trr_cperiodo = periodo AND LEFT(c.trr_ncom, 2) = mes), 0) + 1,
                6, '0') AS MAXIMO_NUMERO;
END //

-- The orders (kind 002) a remission guide's line takes, by their record (month and number):
-- idregpedido or regpedido; cpe_idpedido and Cpe_RegPedido are both that record.
CREATE OR REPLACE PROCEDURE cpedidos_consulta(IN ccia CHAR(2), IN regpedido VARCHAR(8), IN fecha1 VARCHAR(10), IN fecha2 VARCHAR(10),
                                              IN idregpedido VARCHAR(8), IN cpe_tipo VARCHAR(3), IN cpe_subtipo VARCHAR(3))
BEGIN
    SELECT c.inc_registro AS cpe_idpedido, c.inc_registro AS Cpe_RegPedido, c.inc_periodo, c.inc_fecha, c.inc_identidad
      FROM TRPEDIDO_CAB c
     WHERE c.inc_empresa = ccia AND c.inc_tipo = IFNULL(NULLIF(cpe_tipo, ''), '002')
       AND (NULLIF(regpedido, '') IS NULL OR c.inc_registro = regpedido)
       AND (NULLIF(idregpedido, '') IS NULL OR c.inc_registro = idregpedido)
       AND (NULLIF(fecha1, '') IS NULL OR c.inc_fecha >= fecha1)
       AND (NULLIF(fecha2, '') IS NULL OR c.inc_fecha <= fecha2)
     ORDER BY c.inc_periodo DESC, c.inc_registro;
END //

-- ---------------------------------------------------------------------------------------------
-- Credit and debit note kinds of a sales document (the SUNAT kinds of notes: tsbc_tipo_sunat is
-- the note's document kind, 07 credit, 08 debit); rows in seed_ventas.sql.
-- ---------------------------------------------------------------------------------------------
DELIMITER ;

CREATE TABLE IF NOT EXISTS TCODIGOS_T_NOTA_VENTAS (
    tsbc_tipo_sunat  VARCHAR(2) NOT NULL,
    tsbc_codigo      VARCHAR(2) NOT NULL,
    tsbc_descripcion VARCHAR(150) NOT NULL DEFAULT '',
    PRIMARY KEY (tsbc_tipo_sunat, tsbc_codigo)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE USP_TCODIGOS_T_NOTA_VENTAS(
    IN LP_COD_SUNAT VARCHAR(2), IN LP_CODIGO VARCHAR(2), IN LP_DESCRIPCION VARCHAR(150), IN LP_ORDEN INT, IN LP_VER_BLANCO INT)
BEGIN
    SELECT n.tsbc_tipo_sunat, n.tsbc_codigo, n.tsbc_descripcion
      FROM TCODIGOS_T_NOTA_VENTAS n
     WHERE (LP_COD_SUNAT IS NULL OR n.tsbc_tipo_sunat = LP_COD_SUNAT)
       AND (LP_CODIGO IS NULL OR n.tsbc_codigo = LP_CODIGO)
       AND (LP_DESCRIPCION IS NULL OR n.tsbc_descripcion LIKE CONCAT('%', LP_DESCRIPCION, '%'))
    UNION ALL
    SELECT IFNULL(LP_COD_SUNAT, ''), '', '' FROM DUAL WHERE IFNULL(LP_VER_BLANCO, 0) = 1
     ORDER BY CASE WHEN LP_ORDEN = 1 THEN tsbc_descripcion ELSE tsbc_codigo END;
END //

-- An article's warehouse locations (tubicaciones_almacen, 13_compras_almacen.sql) by id, code,
-- part of the name or start of the code; n_ubicacion_grande 1 for a reserve (bulk) location.
CREATE OR REPLACE PROCEDURE USP_TUBICACION_CONSULTA(
    IN LP_ID_UBICACION VARCHAR(10), IN LP_C_UBICACION VARCHAR(30), IN LP_T_UBICACION VARCHAR(100), IN LP_ORDEN INT,
    IN LP_VER_BLANCO INT, IN LP_CODIGO_LIKE VARCHAR(30))
BEGIN
    SELECT u.tub_idubicacion AS id_ubicacion, u.tub_codigoubicacion AS c_ubicacion, u.tub_descripcion AS t_ubicacion,
           u.tub_esreserva AS n_ubicacion_grande
      FROM tubicaciones_almacen u
     WHERE (LP_ID_UBICACION IS NULL OR u.tub_idubicacion = LP_ID_UBICACION)
       AND (LP_C_UBICACION IS NULL OR u.tub_codigoubicacion = LP_C_UBICACION)
       AND (LP_T_UBICACION IS NULL OR u.tub_descripcion LIKE CONCAT('%', LP_T_UBICACION, '%'))
       AND (LP_CODIGO_LIKE IS NULL OR u.tub_codigoubicacion LIKE CONCAT(LP_CODIGO_LIKE, '%'))
    UNION ALL
    SELECT 0, '', '', 0 FROM DUAL WHERE IFNULL(LP_VER_BLANCO, 0) = 1
     ORDER BY CASE WHEN LP_ORDEN = 1 THEN t_ubicacion ELSE c_ubicacion END;
END //

-- ---------------------------------------------------------------------------------------------
-- Perception vouchers (TPERCEPCIONES_CAB/DET above)
-- ---------------------------------------------------------------------------------------------

-- The number (4 digits) of the first (TOP), previous (PREV), next (NEXT) or last (BOTT) voucher
-- of the company's year (trp_registro is the year's last two digits and that number); nothing when
-- there is none that way.
CREATE OR REPLACE PROCEDURE USP_ROLEO_TPERCEPCIONES_CAB(
    IN LP_EMPRESA VARCHAR(2), IN LP_PERIODO VARCHAR(4), IN LP_REG_NUM VARCHAR(10), IN LP_TIPO VARCHAR(4))
BEGIN
    SELECT SUBSTRING(c.trp_registro, 3) AS maximo_numero
      FROM TPERCEPCIONES_CAB c
     WHERE c.trp_empresa = LP_EMPRESA AND LEFT(c.trp_registro, 2) = RIGHT(LP_PERIODO, 2)
       AND (LP_TIPO IN ('TOP', 'BOTT') OR (LP_TIPO = 'PREV' AND SUBSTRING(c.trp_registro, 3) < IFNULL(LP_REG_NUM, ''))
            OR (LP_TIPO = 'NEXT' AND SUBSTRING(c.trp_registro, 3) > IFNULL(LP_REG_NUM, '')))
     ORDER BY CASE WHEN LP_TIPO IN ('TOP', 'NEXT') THEN c.trp_registro END ASC,
              CASE WHEN LP_TIPO IN ('BOTT', 'PREV') THEN c.trp_registro END DESC
     LIMIT 1;
END //

-- The active purchase documents issued between the dates (yyyymmdd) that no perception voucher
-- covers yet, with the perception at LP_PORCENTAJE_PERCEPCION of their total (in their currency).
-- LP_MODALIDAD is not used by this form of the list.
CREATE OR REPLACE PROCEDURE USP_CARGAR_DOCUMENTOS_GENERAR_PERCEPCION(
    IN LP_EMPRESA VARCHAR(2), IN LP_FECHA_INI VARCHAR(10), IN LP_FECHA_FIN VARCHAR(10), IN LP_PORCENTAJE_PERCEPCION DECIMAL(8,2),
    IN LP_TDOCU VARCHAR(3), IN LP_SERIE_DOCU_LIKE VARCHAR(20), IN LP_NUMERO_DOCU_LIKE VARCHAR(20), IN LP_MODALIDAD INT)
BEGIN
    SELECT 'C' AS c_origen, c.trc_empresa AS tdoc_ccia, c.trc_periodo AS rcompras_periodo, c.trc_tipo AS rcompras_tipo,
           c.trc_registro AS rcompras_registro, c.trc_moneda AS tdoc_moneda, c.trc_tdoc AS tdoc_cdoc,
           IFNULL(d.tdoc_sunat, '') AS tdoc_cdoc_sunat, c.trc_sdoc AS tdoc_sdoc, c.trc_ndoc AS tdoc_ndoc,
           c.trc_femision AS tdoc_f_emision,
           CASE WHEN c.trc_moneda = '02' THEN c.trc_total2 ELSE c.trc_total1 END AS tdoc_importe,
           c.trc_entidad AS tdoc_id_ctacte, IFNULL(ct.c_ctacte, '') AS tdoc_c_ctacte, IFNULL(ct.t_razon_social, '') AS tdoc_t_ctacte,
           IFNULL(LP_PORCENTAJE_PERCEPCION, 0) AS porc_percepcion,
           ROUND(CASE WHEN c.trc_moneda = '02' THEN c.trc_total2 ELSE c.trc_total1 END * IFNULL(LP_PORCENTAJE_PERCEPCION, 0) / 100, 2)
               AS monto_percepcion,
           0 AS flag_seleccionar, CONCAT(c.trc_sdoc, '-', c.trc_ndoc) AS nro_documento, IFNULL(m.mnd_sigla, '') AS sigla_moneda,
           IFNULL(d.tdoc_descripcion, '') AS t_documento
      FROM TRCOMPRAS_CAB c
      LEFT JOIN TDOCUMENTOS d ON d.tdoc_empresa = c.trc_empresa AND d.tdoc_codigo = c.trc_tdoc
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = c.trc_entidad
      LEFT JOIN TMONEDAS m ON m.mnd_cod = c.trc_moneda
     WHERE c.trc_empresa = LP_EMPRESA AND c.trc_flag = 1
       AND (LP_FECHA_INI IS NULL OR c.trc_femision >= STR_TO_DATE(LP_FECHA_INI, '%Y%m%d'))
       AND (LP_FECHA_FIN IS NULL OR c.trc_femision < STR_TO_DATE(LP_FECHA_FIN, '%Y%m%d') + INTERVAL 1 DAY)
       AND (LP_TDOCU IS NULL OR c.trc_tdoc = LP_TDOCU)
       AND (LP_SERIE_DOCU_LIKE IS NULL OR c.trc_sdoc LIKE CONCAT('%', LP_SERIE_DOCU_LIKE, '%'))
       AND (LP_NUMERO_DOCU_LIKE IS NULL OR c.trc_ndoc LIKE CONCAT('%', LP_NUMERO_DOCU_LIKE, '%'))
       AND NOT EXISTS (SELECT 1 FROM TPERCEPCIONES_DET p
                        WHERE p.trp_empresa = c.trc_empresa AND p.tdoc = c.trc_tdoc AND p.serie_doc = c.trc_sdoc
                          AND p.numero_doc = c.trc_ndoc AND p.id_ctacte = c.trc_entidad)
     ORDER BY c.trc_femision, c.trc_tdoc, c.trc_sdoc, c.trc_ndoc;
END //

-- ---------------------------------------------------------------------------------------------
-- Sales reports (read the sales register TRVENTAS_CAB/DET above)
-- ---------------------------------------------------------------------------------------------

-- The sold lines of the active sales documents between two dates (yyyymmdd), in the currency
-- asked for (02 foreign, else local), credit notes (SUNAT kind 07) with their sign turned; the
-- report procedures below read it (flag_bonif 1 a bonus line; c_transaccion the code of the document's
-- transaction, trv_idtransac, NULL without one). A view keeps them to one join.
CREATE OR REPLACE VIEW VW_TRVENTAS_LINEAS AS
SELECT v.trv_empresa AS empresa, v.trv_periodo AS periodo, v.trv_registro AS registro, v.trv_femision AS fecha,
       v.trv_tdoc AS tdoc, IFNULL(d.tdoc_sunat, '') AS tdoc_sunat, v.trv_sdoc AS sdoc, v.trv_ndoc AS ndoc,
       CONCAT(IFNULL(d.tdoc_sigla, v.trv_tdoc), ' ', IFNULL(v.trv_sdoc, ''), '-', IFNULL(v.trv_ndoc, '')) AS documento,
       v.trv_entidad AS id_entidad, IFNULL(ct.c_ctacte, '') AS c_cliente, IFNULL(ct.t_razon_social, '') AS t_cliente,
       IFNULL(ct.id_ctacte_giro, 0) AS id_giro, IFNULL(ct.id_ctacte_zona, 0) AS id_zona, IFNULL(ct.id_ctacte_ruta, 0) AS id_ruta,
       IFNULL(v.trv_idvendedor, 0) AS id_vendedor, l.trvd_idarticulo AS id_articulo, IFNULL(a.c_articulo, '') AS c_articulo,
       IFNULL(a.t_articulo, '') AS t_articulo, IFNULL(a.id_linea, 0) AS id_linea, IFNULL(u.c_unidad_medida, '') AS umd,
       IFNULL(l.trvd_flag_bonif, 0) AS flag_bonif, tr.mal_codigo AS c_transaccion,
       IF(IFNULL(d.tdoc_sunat, '') = '07', -1, 1) AS signo, IFNULL(l.trvd_cant, 0) AS cantidad,
       IFNULL(l.trvd_preun1, 0) AS precio1, IFNULL(l.trvd_preun2, 0) AS precio2, IFNULL(l.trvd_vvta1, 0) AS valor1,
       IFNULL(l.trvd_vvta2, 0) AS valor2, IFNULL(l.trvd_tot1, 0) AS total1, IFNULL(l.trvd_tot2, 0) AS total2
  FROM TRVENTAS_CAB v
  JOIN TRVENTAS_DET l ON l.trvd_empresa = v.trv_empresa AND l.trvd_periodo = v.trv_periodo AND l.trvd_tipo = v.trv_tipo
                     AND l.trvd_registro = v.trv_registro
  LEFT JOIN TDOCUMENTOS d ON d.tdoc_empresa = v.trv_empresa AND d.tdoc_codigo = v.trv_tdoc
  LEFT JOIN TCTACTE ct ON ct.id_ctacte = v.trv_entidad
  LEFT JOIN TARTICULO a ON a.id_articulo = l.trvd_idarticulo
  LEFT JOIN TUNIDAD_MEDIDA u ON u.id_unidad_medida = l.trvd_idumd
  LEFT JOIN tmotivos_almacen tr ON tr.mal_id = v.trv_idtransac
 WHERE IFNULL(v.trv_flag, 1) = 1 //

-- The lines sold to each customer (codes LP_C_CLIENTE_INI to _FIN) between the dates; LP_MODALIDAD 2
-- sums them by customer and article, 3 by customer. LP_ORDEN 1 and 2 by customer code, 3 and 4 by
-- name, then 1 and 3 by article code, 2 and 4 by description. LP_FILTRO_BONIFICACION 2 leaves out the
-- bonus lines, 3 keeps only them.
CREATE OR REPLACE PROCEDURE USP_REPORTE_RVENTASXCLIENTE(
    IN LP_EMPRESA CHAR(2), IN LP_FECHA_INI VARCHAR(10), IN LP_FECHA_FIN VARCHAR(10), IN LP_C_CLIENTE_INI VARCHAR(20),
    IN LP_C_CLIENTE_FIN VARCHAR(20), IN LP_TIPO_DOCUMENTO VARCHAR(3), IN LP_MONEDA VARCHAR(2), IN LP_ORDEN INT,
    IN LP_MODALIDAD INT, IN LP_NO_CONSIDERAR_VENDEDORES_COMODIN INT, IN LP_FILTRO_BONIFICACION INT)
BEGIN
    DROP TEMPORARY TABLE IF EXISTS tmp_ventas_cliente;
    CREATE TEMPORARY TABLE tmp_ventas_cliente AS
    SELECT IFNULL(e.emp_razonsocial, '') AS empresa, IFNULL(e.emp_ruc, '') AS empresa_ruc, 'VENTAS POR CLIENTE' AS titulo01,
           CONCAT('DEL ', DATE_FORMAT(STR_TO_DATE(LP_FECHA_INI, '%Y%m%d'), '%d/%m/%Y'), ' AL ',
                  DATE_FORMAT(STR_TO_DATE(LP_FECHA_FIN, '%Y%m%d'), '%d/%m/%Y')) AS titulo02,
           CONCAT('EXPRESADO EN ', IFNULL(m.mnd_des, '')) AS titulo03,
           x.c_cliente AS codigo_cliente, x.t_cliente, x.fecha, x.documento, x.c_articulo, x.t_articulo AS descripcion_articulo,
           x.umd AS unidad_medida, x.signo * x.cantidad AS cantidad, IF(LP_MONEDA = '02', x.precio2, x.precio1) AS precio_unitario,
           x.signo * IF(LP_MONEDA = '02', x.valor2, x.valor1) AS valor_venta
      FROM VW_TRVENTAS_LINEAS x
      LEFT JOIN TEMPRESAS e ON e.emp_codigo = x.empresa
      LEFT JOIN TMONEDAS m ON m.mnd_cod = IF(LP_MONEDA = '02', '02', '01')
     WHERE x.empresa = LP_EMPRESA
       AND (LP_FECHA_INI IS NULL OR x.fecha >= STR_TO_DATE(LP_FECHA_INI, '%Y%m%d'))
       AND (LP_FECHA_FIN IS NULL OR x.fecha < STR_TO_DATE(LP_FECHA_FIN, '%Y%m%d') + INTERVAL 1 DAY)
       AND (LP_C_CLIENTE_INI IS NULL OR x.c_cliente >= LP_C_CLIENTE_INI)
       AND (LP_C_CLIENTE_FIN IS NULL OR x.c_cliente <= LP_C_CLIENTE_FIN)
       AND (LP_TIPO_DOCUMENTO IS NULL OR x.tdoc = LP_TIPO_DOCUMENTO)
       AND (IFNULL(LP_FILTRO_BONIFICACION, 0) NOT IN (2, 3) OR x.flag_bonif = IF(LP_FILTRO_BONIFICACION = 3, 1, 0));

    IF LP_MODALIDAD = 2 THEN
        SELECT codigo_cliente, MAX(t_cliente) AS t_cliente, c_articulo, MAX(descripcion_articulo) AS descripcion_articulo,
               MAX(unidad_medida) AS unidad_medida, SUM(cantidad) AS cantidad, SUM(valor_venta) AS valor_venta
          FROM tmp_ventas_cliente GROUP BY codigo_cliente, c_articulo
         ORDER BY IF(LP_ORDEN IN (3, 4), MAX(t_cliente), codigo_cliente), IF(LP_ORDEN IN (2, 4), MAX(descripcion_articulo), c_articulo);
    ELSEIF LP_MODALIDAD = 3 THEN
        SELECT codigo_cliente, MAX(t_cliente) AS t_cliente, SUM(valor_venta) AS valor_venta
          FROM tmp_ventas_cliente GROUP BY codigo_cliente
         ORDER BY IF(LP_ORDEN IN (3, 4), MAX(t_cliente), codigo_cliente);
    ELSE
        SELECT * FROM tmp_ventas_cliente
         ORDER BY IF(LP_ORDEN IN (3, 4), t_cliente, codigo_cliente), IF(LP_ORDEN IN (2, 4), descripcion_articulo, c_articulo), fecha, documento;
    END IF;
    DROP TEMPORARY TABLE IF EXISTS tmp_ventas_cliente;
END //

-- The lines sold of each article (codes LP_C_ARTICULO_INI to _FIN, lines LP_RELACION_C_LINEAS
-- "id,id,...") between the dates; credit notes count positive with LP_NOTA_CRED_POSITIVO 1, debit
-- notes (08) only with LP_INCLUIR_NOTA_DEBITO 1. LP_MODALIDAD 2 sums them by article and customer,
-- 3 by article; LP_ORDEN 1 and 2 by article code, 3 and 4 by description, then 1 and 3 by customer
-- code, 2 and 4 by name (the lines: 5 by date, 6 by document); LP_FILTRO_BONIFICACION 2 leaves out
-- the bonus lines, 3 keeps only them.
CREATE OR REPLACE PROCEDURE USP_REPORTE_RVENTAS_ARTICULO(
    IN LP_EMPRESA CHAR(2), IN LP_FECHA_INI VARCHAR(10), IN LP_FECHA_FIN VARCHAR(10), IN LP_C_ARTICULO_INI VARCHAR(30),
    IN LP_C_ARTICULO_FIN VARCHAR(30), IN LP_TIPO_DOCUMENTO VARCHAR(3), IN LP_MONEDA VARCHAR(2), IN LP_ORDEN INT,
    IN LP_MODALIDAD INT, IN LP_NOTA_CRED_POSITIVO INT, IN LP_INCLUIR_NOTA_DEBITO INT, IN LP_INCLUIR_COMODINES_VENTAS INT,
    IN LP_RELACION_C_LINEAS VARCHAR(4000), IN LP_FILTRO_BONIFICACION INT)
BEGIN
    DROP TEMPORARY TABLE IF EXISTS tmp_ventas_articulo;
    CREATE TEMPORARY TABLE tmp_ventas_articulo AS
    SELECT IFNULL(e.emp_razonsocial, '') AS empresa, IFNULL(e.emp_ruc, '') AS empresa_ruc, 'VENTAS POR ARTICULO' AS titulo01,
           CONCAT('DEL ', DATE_FORMAT(STR_TO_DATE(LP_FECHA_INI, '%Y%m%d'), '%d/%m/%Y'), ' AL ',
                  DATE_FORMAT(STR_TO_DATE(LP_FECHA_FIN, '%Y%m%d'), '%d/%m/%Y')) AS titulo02,
           x.c_articulo, x.t_articulo AS descripcion_articulo, x.umd AS unidad_medida, x.fecha, x.documento,
           x.c_cliente AS codigo_cliente, x.t_cliente,
           IF(IFNULL(LP_NOTA_CRED_POSITIVO, 0) = 1, 1, x.signo) * x.cantidad AS cantidad,
           IF(LP_MONEDA = '02', x.precio2, x.precio1) AS precio_unitario,
           IF(IFNULL(LP_NOTA_CRED_POSITIVO, 0) = 1, 1, x.signo) * IF(LP_MONEDA = '02', x.valor2, x.valor1) AS valor_venta,
           IF(LP_MONEDA = '02', 'EXPRESADO EN DOLARES', 'EXPRESADO EN SOLES') AS TITULO03,
           IFNULL((SELECT l.t_linea FROM TLINEA l WHERE l.id_linea = x.id_linea LIMIT 1), '') AS t_linea,
           IF(IFNULL(LP_NOTA_CRED_POSITIVO, 0) = 1, 1, x.signo) * x.cantidad * IF(LP_MONEDA = '02', x.precio2, x.precio1) AS valor_bruto,
           IF(IFNULL(LP_NOTA_CRED_POSITIVO, 0) = 1, 1, x.signo) * IF(LP_MONEDA = '02', x.valor2, x.valor1) AS valor_neto,
           ROUND(SUM(x.signo * IF(LP_MONEDA = '02', x.valor2, x.valor1)) OVER (PARTITION BY x.c_articulo)
                 / NULLIF(SUM(x.signo * x.cantidad) OVER (PARTITION BY x.c_articulo), 0), 6) AS precio_promedio_ponderado
      FROM VW_TRVENTAS_LINEAS x
      LEFT JOIN TEMPRESAS e ON e.emp_codigo = x.empresa
     WHERE x.empresa = LP_EMPRESA
       AND (LP_FECHA_INI IS NULL OR x.fecha >= STR_TO_DATE(LP_FECHA_INI, '%Y%m%d'))
       AND (LP_FECHA_FIN IS NULL OR x.fecha < STR_TO_DATE(LP_FECHA_FIN, '%Y%m%d') + INTERVAL 1 DAY)
       AND (LP_C_ARTICULO_INI IS NULL OR x.c_articulo >= LP_C_ARTICULO_INI)
       AND (LP_C_ARTICULO_FIN IS NULL OR x.c_articulo <= LP_C_ARTICULO_FIN)
       AND (LP_TIPO_DOCUMENTO IS NULL OR x.tdoc = LP_TIPO_DOCUMENTO)
       AND (x.tdoc_sunat <> '08' OR IFNULL(LP_INCLUIR_NOTA_DEBITO, 0) = 1)
       AND (LP_RELACION_C_LINEAS IS NULL OR FIND_IN_SET(x.id_linea, REPLACE(LP_RELACION_C_LINEAS, ' ', '')) > 0)
       AND (IFNULL(LP_FILTRO_BONIFICACION, 0) NOT IN (2, 3) OR x.flag_bonif = IF(LP_FILTRO_BONIFICACION = 3, 1, 0));

    IF LP_MODALIDAD = 2 THEN
        SELECT MAX(empresa) AS empresa, MAX(empresa_ruc) AS empresa_ruc, MAX(titulo01) AS titulo01, MAX(titulo02) AS titulo02,
               MAX(TITULO03) AS TITULO03, MAX(t_linea) AS t_linea, c_articulo, MAX(descripcion_articulo) AS descripcion_articulo,
               MAX(unidad_medida) AS unidad_medida, codigo_cliente, MAX(t_cliente) AS t_cliente, SUM(cantidad) AS cantidad,
               SUM(valor_neto) AS valor_neto, ROUND(SUM(valor_neto) / NULLIF(SUM(cantidad), 0), 6) AS precio_promedio_ponderado
          FROM tmp_ventas_articulo GROUP BY c_articulo, codigo_cliente
         ORDER BY IF(LP_ORDEN IN (3, 4), MAX(descripcion_articulo), c_articulo), IF(LP_ORDEN IN (2, 4), MAX(t_cliente), codigo_cliente);
    ELSEIF LP_MODALIDAD = 3 THEN
        SELECT c_articulo, MAX(descripcion_articulo) AS descripcion_articulo, MAX(unidad_medida) AS unidad_medida,
               SUM(cantidad) AS cantidad, SUM(valor_venta) AS valor_venta,
               ROUND(SUM(valor_venta) / NULLIF(SUM(cantidad), 0), 6) AS precio_promedio_ponderado
          FROM tmp_ventas_articulo GROUP BY c_articulo
         ORDER BY IF(LP_ORDEN IN (3, 4), MAX(descripcion_articulo), c_articulo);
    ELSE
        SELECT * FROM tmp_ventas_articulo
         ORDER BY CASE WHEN LP_ORDEN = 5 THEN CONCAT(DATE_FORMAT(fecha, '%Y%m%d'), documento) WHEN LP_ORDEN = 6 THEN documento
                       WHEN LP_ORDEN IN (3, 4) THEN descripcion_articulo ELSE c_articulo END,
                  IF(LP_ORDEN IN (2, 4), t_cliente, codigo_cliente), fecha, documento, c_articulo;
    END IF;
    DROP TEMPORARY TABLE IF EXISTS tmp_ventas_articulo;
END //

-- What each salesman sold (lp_id_vendedor one of them, lp_id_entidad one customer) by zone and
-- route, in the order of lp_orden (1 document, 2 issue date, 3 register); " Totalizar " Vendedor
-- (lp_quiebre 2) or Vendedor / Cliente (3) sums it by salesman, or by salesman and customer.
CREATE OR REPLACE PROCEDURE USP_REPORTE_RVENTAS_X_VENDEDOR(
    IN lp_empresa CHAR(2), IN lp_fecha_ini VARCHAR(10), IN lp_fecha_fin VARCHAR(10), IN lp_id_vendedor VARCHAR(10),
    IN lp_id_entidad VARCHAR(15), IN lp_tipodocumento VARCHAR(3), IN lp_moneda VARCHAR(2), IN lp_quiebre INT, IN lp_orden INT)
BEGIN
    DROP TEMPORARY TABLE IF EXISTS tmp_lineas_vendedor;
    CREATE TEMPORARY TABLE tmp_lineas_vendedor AS
    SELECT x.* FROM VW_TRVENTAS_LINEAS x
     WHERE x.empresa = lp_empresa
       AND (lp_fecha_ini IS NULL OR x.fecha >= STR_TO_DATE(lp_fecha_ini, '%Y%m%d'))
       AND (lp_fecha_fin IS NULL OR x.fecha < STR_TO_DATE(lp_fecha_fin, '%Y%m%d') + INTERVAL 1 DAY)
       AND (lp_id_vendedor IS NULL OR x.id_vendedor = lp_id_vendedor)
       AND (lp_id_entidad IS NULL OR x.id_entidad = lp_id_entidad)
       AND (lp_tipodocumento IS NULL OR x.tdoc = lp_tipodocumento);

    IF lp_quiebre IN (2, 3) THEN
        SELECT IFNULL(MAX(vd.c_vendedor), '') AS cod_vendedor, IFNULL(MAX(vd.t_vendedor), 'SIN VENDEDOR') AS nom_vendededor,
               IF(lp_quiebre = 3, x.c_cliente, '') AS codigo_cliente, IF(lp_quiebre = 3, MAX(x.t_cliente), '') AS t_cliente,
               SUM(x.signo * IF(lp_moneda = '02', x.valor2, x.valor1)) AS valor
          FROM tmp_lineas_vendedor x
          LEFT JOIN TVENDEDOR vd ON vd.id_vendedor = x.id_vendedor
         GROUP BY x.id_vendedor, IF(lp_quiebre = 3, x.c_cliente, '')
         ORDER BY nom_vendededor, t_cliente;
    ELSE
    SELECT IFNULL(e.emp_razonsocial, '') AS empresa, IFNULL(e.emp_ruc, '') AS empresa_ruc, 'VENTAS POR VENDEDOR' AS titulo01,
           CONCAT('DEL ', DATE_FORMAT(STR_TO_DATE(lp_fecha_ini, '%Y%m%d'), '%d/%m/%Y'), ' AL ',
                  DATE_FORMAT(STR_TO_DATE(lp_fecha_fin, '%Y%m%d'), '%d/%m/%Y')) AS titulo02,
           CONCAT('EXPRESADO EN ', IFNULL(m.mnd_des, '')) AS titulo_moneda,
           IFNULL(vd.c_vendedor, '') AS cod_vendedor, IFNULL(vd.t_vendedor, 'SIN VENDEDOR') AS nom_vendededor,
           IFNULL(z.t_ctacte_zona, '') AS zona, IFNULL(r.t_ctacte_ruta, '') AS ruta,
           CONCAT('VENDEDOR: ', IFNULL(vd.t_vendedor, 'SIN VENDEDOR')) AS VM_GLOSA_VENDEDOR,
           CONCAT('ZONA: ', IFNULL(z.t_ctacte_zona, '')) AS VM_GLOSA_ZONA, CONCAT('RUTA: ', IFNULL(r.t_ctacte_ruta, '')) AS VM_GLOSA_RUTA,
           CONCAT('TOTAL VENDEDOR ', IFNULL(vd.t_vendedor, 'SIN VENDEDOR')) AS VM_GLOSA_TOT_VENDEDOR,
           CONCAT('TOTAL ZONA ', IFNULL(z.t_ctacte_zona, '')) AS VM_GLOSA_TOTALES_ZONA,
           CONCAT('TOTAL RUTA ', IFNULL(r.t_ctacte_ruta, '')) AS VM_GLOSA_TOTALES_RUTA, 'TOTAL GENERAL' AS VM_TOTAL_GENERAL,
           x.c_cliente AS codigo_cliente, x.t_cliente, x.fecha, x.documento, x.c_articulo AS cod_articulo,
           x.t_articulo AS nom_articulo, x.umd, x.signo * x.cantidad AS cantidad,
           IF(lp_moneda = '02', x.precio2, x.precio1) AS precio_unitario,
           x.signo * IF(lp_moneda = '02', x.valor2, x.valor1) AS valor
      FROM tmp_lineas_vendedor x
      LEFT JOIN TEMPRESAS e ON e.emp_codigo = x.empresa
      LEFT JOIN TMONEDAS m ON m.mnd_cod = IF(lp_moneda = '02', '02', '01')
      LEFT JOIN TVENDEDOR vd ON vd.id_vendedor = x.id_vendedor
      LEFT JOIN TCTACTE_ZONA z ON z.id_ctacte_zona = x.id_zona
      LEFT JOIN TCTACTE_RUTA r ON r.id_ctacte_ruta = x.id_ruta
     ORDER BY nom_vendededor, zona, ruta, CASE lp_orden WHEN 2 THEN DATE_FORMAT(x.fecha, '%Y%m%d') WHEN 3 THEN CONCAT(x.periodo, x.registro)
                                          ELSE CONCAT(x.tdoc, x.sdoc, x.ndoc) END, x.periodo, x.registro;
    END IF;
    DROP TEMPORARY TABLE IF EXISTS tmp_lineas_vendedor;
END //

-- What was sold to the customers of each business line (lp_id_giro one of them), in the order of
-- lp_orden (1 document, 2 issue date, 3 register); " Totalizar " Giro (lp_quiebre 2) sums it by
-- business line.
CREATE OR REPLACE PROCEDURE USP_REPORTE_RVENTAS_X_GIRO(
    IN lp_empresa CHAR(2), IN lp_fecha_ini VARCHAR(10), IN lp_fecha_fin VARCHAR(10), IN lp_id_entidad VARCHAR(15),
    IN lp_tipodocumento VARCHAR(3), IN lp_id_giro VARCHAR(10), IN lp_moneda VARCHAR(2), IN lp_quiebre INT, IN lp_orden INT)
BEGIN
    DROP TEMPORARY TABLE IF EXISTS tmp_lineas_giro;
    CREATE TEMPORARY TABLE tmp_lineas_giro AS
    SELECT x.* FROM VW_TRVENTAS_LINEAS x
     WHERE x.empresa = lp_empresa
       AND (lp_fecha_ini IS NULL OR x.fecha >= STR_TO_DATE(lp_fecha_ini, '%Y%m%d'))
       AND (lp_fecha_fin IS NULL OR x.fecha < STR_TO_DATE(lp_fecha_fin, '%Y%m%d') + INTERVAL 1 DAY)
       AND (lp_id_entidad IS NULL OR x.id_entidad = lp_id_entidad)
       AND (lp_tipodocumento IS NULL OR x.tdoc = lp_tipodocumento)
       AND (lp_id_giro IS NULL OR x.id_giro = lp_id_giro);

    IF lp_quiebre = 2 THEN
        SELECT IFNULL(MAX(g.c_ctacte_giro), '') AS c_giro, IFNULL(MAX(g.t_ctacte_giro), 'SIN GIRO') AS t_giro,
               SUM(x.signo * IF(lp_moneda = '02', x.valor2, x.valor1)) AS valor_venta,
               SUM(x.signo * IF(lp_moneda = '02', x.total2, x.total1)) AS total
          FROM tmp_lineas_giro x
          LEFT JOIN TCTACTE_GIRO g ON g.id_ctacte_giro = x.id_giro
         GROUP BY x.id_giro
         ORDER BY t_giro;
    ELSE
    SELECT IFNULL(g.c_ctacte_giro, '') AS c_giro, IFNULL(g.t_ctacte_giro, 'SIN GIRO') AS t_giro, x.c_cliente AS codigo_cliente,
           x.t_cliente, x.fecha, x.documento, x.c_articulo, x.t_articulo AS descripcion_articulo, x.umd AS unidad_medida,
           x.signo * x.cantidad AS cantidad, IF(lp_moneda = '02', x.precio2, x.precio1) AS precio_unitario,
           x.signo * IF(lp_moneda = '02', x.valor2, x.valor1) AS valor_venta,
           x.signo * IF(lp_moneda = '02', x.total2, x.total1) AS total
      FROM tmp_lineas_giro x
      LEFT JOIN TCTACTE_GIRO g ON g.id_ctacte_giro = x.id_giro
     ORDER BY t_giro, CASE lp_orden WHEN 2 THEN DATE_FORMAT(x.fecha, '%Y%m%d') WHEN 3 THEN CONCAT(x.periodo, x.registro)
                                ELSE CONCAT(x.tdoc, x.sdoc, x.ndoc) END, x.periodo, x.registro;
    END IF;
    DROP TEMPORARY TABLE IF EXISTS tmp_lineas_giro;
END //

-- The customers ranked by what they bought between the dates, of the documents whose transaction
-- (TRVENTAS_CAB.trv_idtransac, a warehouse reason) has its code from LP_C_TRANSACCION_INI to _FIN.
CREATE OR REPLACE PROCEDURE USP_REPORTE_RANKING_CLIENTES(
    IN LP_EMPRESA CHAR(2), IN LP_FECHAINI VARCHAR(10), IN LP_FECHAFIN VARCHAR(10), IN LP_C_TRANSACCION_INI VARCHAR(20),
    IN LP_C_TRANSACCION_FIN VARCHAR(20), IN LP_C_MONEDA VARCHAR(2))
BEGIN
    SELECT x.c_cliente AS codigo_cliente, MAX(x.t_cliente) AS t_cliente,
           SUM(x.signo * IF(LP_C_MONEDA = '02', x.valor2, x.valor1)) AS valor_venta,
           SUM(x.signo * IF(LP_C_MONEDA = '02', x.total2, x.total1)) AS total,
           COUNT(DISTINCT x.periodo, x.registro) AS documentos
      FROM VW_TRVENTAS_LINEAS x
     WHERE x.empresa = LP_EMPRESA
       AND (LP_FECHAINI IS NULL OR x.fecha >= STR_TO_DATE(LP_FECHAINI, '%Y%m%d'))
       AND (LP_FECHAFIN IS NULL OR x.fecha < STR_TO_DATE(LP_FECHAFIN, '%Y%m%d') + INTERVAL 1 DAY)
       AND (COALESCE(LP_C_TRANSACCION_INI, LP_C_TRANSACCION_FIN) IS NULL OR x.c_transaccion BETWEEN IFNULL(LP_C_TRANSACCION_INI, '') AND IFNULL(LP_C_TRANSACCION_FIN, x.c_transaccion))
     GROUP BY x.c_cliente
     ORDER BY total DESC, codigo_cliente;
END //

-- Yearly sales by month (periods-months yyyymm from _ini to _fin): one row per customer, per article
-- or per customer and article, the months in mes_01..mes_12 and the sum in total; lp_modototales 1
-- counts quantities, else values.
-- grupo, the line the layouts total by, is the article's line only with " Totalizar " Línea (lp_quiebre 2).
CREATE OR REPLACE PROCEDURE USP_VENTA_ANUAL_CLIENTE_ARTICULO(
    IN lp_empresa CHAR(2), IN lp_periodomes_ini VARCHAR(6), IN lp_periodomes_fin VARCHAR(6), IN lp_id_entidad VARCHAR(15),
    IN lp_id_articulo VARCHAR(15), IN lp_idlinea VARCHAR(10), IN lp_moneda VARCHAR(2), IN lp_quiebre INT, IN lp_modototales INT,
    IN LP_FILTRO_BONIFICACION INT)
BEGIN
    SELECT x.c_cliente AS codigo_cliente, MAX(x.t_cliente) AS t_cliente, x.c_articulo, MAX(x.t_articulo) AS t_articulo,
           MAX(x.umd) AS unidad_medida,
           SUM(IF(MONTH(x.fecha) = 1, x.monto, 0)) AS mes_01, SUM(IF(MONTH(x.fecha) = 2, x.monto, 0)) AS mes_02,
           SUM(IF(MONTH(x.fecha) = 3, x.monto, 0)) AS mes_03, SUM(IF(MONTH(x.fecha) = 4, x.monto, 0)) AS mes_04,
           SUM(IF(MONTH(x.fecha) = 5, x.monto, 0)) AS mes_05, SUM(IF(MONTH(x.fecha) = 6, x.monto, 0)) AS mes_06,
           SUM(IF(MONTH(x.fecha) = 7, x.monto, 0)) AS mes_07, SUM(IF(MONTH(x.fecha) = 8, x.monto, 0)) AS mes_08,
           SUM(IF(MONTH(x.fecha) = 9, x.monto, 0)) AS mes_09, SUM(IF(MONTH(x.fecha) = 10, x.monto, 0)) AS mes_10,
           SUM(IF(MONTH(x.fecha) = 11, x.monto, 0)) AS mes_11, SUM(IF(MONTH(x.fecha) = 12, x.monto, 0)) AS mes_12,
           SUM(x.monto) AS total,
           SUM(IF(MONTH(x.fecha) = 1, x.valor_m, 0)) AS vventa_01, SUM(IF(MONTH(x.fecha) = 1, x.cant_m, 0)) AS cantidad_01, CONCAT('01/', LEFT(IFNULL(lp_periodomes_ini, DATE_FORMAT(MIN(x.fecha), '%Y%m')), 4)) AS periodo_01,
           SUM(IF(MONTH(x.fecha) = 2, x.valor_m, 0)) AS vventa_02, SUM(IF(MONTH(x.fecha) = 2, x.cant_m, 0)) AS cantidad_02, CONCAT('02/', LEFT(IFNULL(lp_periodomes_ini, DATE_FORMAT(MIN(x.fecha), '%Y%m')), 4)) AS periodo_02,
           SUM(IF(MONTH(x.fecha) = 3, x.valor_m, 0)) AS vventa_03, SUM(IF(MONTH(x.fecha) = 3, x.cant_m, 0)) AS cantidad_03, CONCAT('03/', LEFT(IFNULL(lp_periodomes_ini, DATE_FORMAT(MIN(x.fecha), '%Y%m')), 4)) AS periodo_03,
           SUM(IF(MONTH(x.fecha) = 4, x.valor_m, 0)) AS vventa_04, SUM(IF(MONTH(x.fecha) = 4, x.cant_m, 0)) AS cantidad_04, CONCAT('04/', LEFT(IFNULL(lp_periodomes_ini, DATE_FORMAT(MIN(x.fecha), '%Y%m')), 4)) AS periodo_04,
           SUM(IF(MONTH(x.fecha) = 5, x.valor_m, 0)) AS vventa_05, SUM(IF(MONTH(x.fecha) = 5, x.cant_m, 0)) AS cantidad_05, CONCAT('05/', LEFT(IFNULL(lp_periodomes_ini, DATE_FORMAT(MIN(x.fecha), '%Y%m')), 4)) AS periodo_05,
           SUM(IF(MONTH(x.fecha) = 6, x.valor_m, 0)) AS vventa_06, SUM(IF(MONTH(x.fecha) = 6, x.cant_m, 0)) AS cantidad_06, CONCAT('06/', LEFT(IFNULL(lp_periodomes_ini, DATE_FORMAT(MIN(x.fecha), '%Y%m')), 4)) AS periodo_06,
           SUM(IF(MONTH(x.fecha) = 7, x.valor_m, 0)) AS vventa_07, SUM(IF(MONTH(x.fecha) = 7, x.cant_m, 0)) AS cantidad_07, CONCAT('07/', LEFT(IFNULL(lp_periodomes_ini, DATE_FORMAT(MIN(x.fecha), '%Y%m')), 4)) AS periodo_07,
           SUM(IF(MONTH(x.fecha) = 8, x.valor_m, 0)) AS vventa_08, SUM(IF(MONTH(x.fecha) = 8, x.cant_m, 0)) AS cantidad_08, CONCAT('08/', LEFT(IFNULL(lp_periodomes_ini, DATE_FORMAT(MIN(x.fecha), '%Y%m')), 4)) AS periodo_08,
           SUM(IF(MONTH(x.fecha) = 9, x.valor_m, 0)) AS vventa_09, SUM(IF(MONTH(x.fecha) = 9, x.cant_m, 0)) AS cantidad_09, CONCAT('09/', LEFT(IFNULL(lp_periodomes_ini, DATE_FORMAT(MIN(x.fecha), '%Y%m')), 4)) AS periodo_09,
           SUM(IF(MONTH(x.fecha) = 10, x.valor_m, 0)) AS vventa_10, SUM(IF(MONTH(x.fecha) = 10, x.cant_m, 0)) AS cantidad_10, CONCAT('10/', LEFT(IFNULL(lp_periodomes_ini, DATE_FORMAT(MIN(x.fecha), '%Y%m')), 4)) AS periodo_10,
           SUM(IF(MONTH(x.fecha) = 11, x.valor_m, 0)) AS vventa_11, SUM(IF(MONTH(x.fecha) = 11, x.cant_m, 0)) AS cantidad_11, CONCAT('11/', LEFT(IFNULL(lp_periodomes_ini, DATE_FORMAT(MIN(x.fecha), '%Y%m')), 4)) AS periodo_11,
           SUM(IF(MONTH(x.fecha) = 12, x.valor_m, 0)) AS vventa_12, SUM(IF(MONTH(x.fecha) = 12, x.cant_m, 0)) AS cantidad_12, CONCAT('12/', LEFT(IFNULL(lp_periodomes_ini, DATE_FORMAT(MIN(x.fecha), '%Y%m')), 4)) AS periodo_12,
           SUM(x.valor_m) AS venta_total, SUM(x.cant_m) AS cantidad_total,
           ROUND(100 * SUM(x.monto) / NULLIF(SUM(SUM(x.monto)) OVER (), 0), 2) AS porcentaje,
           (SELECT emp_razonsocial FROM TEMPRESAS WHERE emp_codigo = lp_empresa) AS empresa,
           (SELECT emp_ruc FROM TEMPRESAS WHERE emp_codigo = lp_empresa) AS empresa_ruc, 'VENTA ANUAL POR CLIENTE Y ARTICULO' AS titulo01,
           CONCAT('DE ', IFNULL(lp_periodomes_ini, ''), ' A ', IFNULL(lp_periodomes_fin, '')) AS titulo_fechas,
           IF(lp_modototales = 1, 'EN CANTIDADES', 'EN VALOR DE VENTA') AS titulo_modo_totales,
           IF(lp_moneda = '02', 'EXPRESADO EN DOLARES', 'EXPRESADO EN SOLES') AS titulo_moneda,
           IF(lp_quiebre = 2, MAX(IFNULL((SELECT lt.t_linea FROM TLINEA lt WHERE lt.id_linea = x.id_linea LIMIT 1), '')), '') AS grupo,
           CONCAT('TOTAL ', IF(lp_quiebre = 2, MAX(IFNULL((SELECT lt.t_linea FROM TLINEA lt WHERE lt.id_linea = x.id_linea LIMIT 1), '')), '')) AS vm_glosa_totales_grupo,
           CONCAT('TOTAL ', MAX(x.umd)) AS vm_glosa_totales_umd, CONCAT('TOTAL ', MAX(x.umd)) AS GLOSA_TOTALES_UMD,
           x.c_articulo AS articulo, MAX(x.t_articulo) AS nomarticulo, x.c_cliente AS cliente, MAX(x.t_cliente) AS cliente_nombre,
           x.c_cliente AS GRUPO_CLIENTE, CONCAT('TOTAL ', MAX(x.t_cliente)) AS vm_glosa_totales_cliente,
           CONCAT('TOTAL ', MAX(x.umd)) AS GLOSA_TOTAL_X_UMD
      FROM (SELECT l.*, l.signo * CASE WHEN lp_modototales = 1 THEN l.cantidad WHEN lp_moneda = '02' THEN l.valor2
                                       ELSE l.valor1 END AS monto,
                   l.signo * IF(lp_moneda = '02', l.valor2, l.valor1) AS valor_m, l.signo * l.cantidad AS cant_m
              FROM VW_TRVENTAS_LINEAS l
             WHERE l.empresa = lp_empresa
               AND (IFNULL(LP_FILTRO_BONIFICACION, 0) NOT IN (2, 3) OR l.flag_bonif = IF(LP_FILTRO_BONIFICACION = 3, 1, 0))
               AND (lp_periodomes_ini IS NULL OR DATE_FORMAT(l.fecha, '%Y%m') >= lp_periodomes_ini)
               AND (lp_periodomes_fin IS NULL OR DATE_FORMAT(l.fecha, '%Y%m') <= lp_periodomes_fin)
               AND (lp_id_entidad IS NULL OR l.id_entidad = lp_id_entidad)
               AND (lp_id_articulo IS NULL OR l.id_articulo = lp_id_articulo)
               AND (lp_idlinea IS NULL OR l.id_linea = lp_idlinea)) x
     GROUP BY x.c_cliente, x.c_articulo
     ORDER BY t_cliente, x.c_articulo;
END //

CREATE OR REPLACE PROCEDURE USP_VENTA_ANUAL_CLIENTE(
    IN lp_empresa CHAR(2), IN lp_periodomes_ini VARCHAR(6), IN lp_periodomes_fin VARCHAR(6), IN lp_id_entidad VARCHAR(15),
    IN lp_idlinea VARCHAR(10), IN lp_moneda VARCHAR(2), IN lp_modototales INT, IN LP_FILTRO_BONIFICACION INT)
BEGIN
    SELECT x.c_cliente AS codigo_cliente, MAX(x.t_cliente) AS t_cliente,
           SUM(IF(MONTH(x.fecha) = 1, x.monto, 0)) AS mes_01, SUM(IF(MONTH(x.fecha) = 2, x.monto, 0)) AS mes_02,
           SUM(IF(MONTH(x.fecha) = 3, x.monto, 0)) AS mes_03, SUM(IF(MONTH(x.fecha) = 4, x.monto, 0)) AS mes_04,
           SUM(IF(MONTH(x.fecha) = 5, x.monto, 0)) AS mes_05, SUM(IF(MONTH(x.fecha) = 6, x.monto, 0)) AS mes_06,
           SUM(IF(MONTH(x.fecha) = 7, x.monto, 0)) AS mes_07, SUM(IF(MONTH(x.fecha) = 8, x.monto, 0)) AS mes_08,
           SUM(IF(MONTH(x.fecha) = 9, x.monto, 0)) AS mes_09, SUM(IF(MONTH(x.fecha) = 10, x.monto, 0)) AS mes_10,
           SUM(IF(MONTH(x.fecha) = 11, x.monto, 0)) AS mes_11, SUM(IF(MONTH(x.fecha) = 12, x.monto, 0)) AS mes_12,
           SUM(x.monto) AS total,
           SUM(IF(MONTH(x.fecha) = 1, x.valor_m, 0)) AS vventa_01, SUM(IF(MONTH(x.fecha) = 1, x.cant_m, 0)) AS cantidad_01, CONCAT('01/', LEFT(IFNULL(lp_periodomes_ini, DATE_FORMAT(MIN(x.fecha), '%Y%m')), 4)) AS periodo_01,
           SUM(IF(MONTH(x.fecha) = 2, x.valor_m, 0)) AS vventa_02, SUM(IF(MONTH(x.fecha) = 2, x.cant_m, 0)) AS cantidad_02, CONCAT('02/', LEFT(IFNULL(lp_periodomes_ini, DATE_FORMAT(MIN(x.fecha), '%Y%m')), 4)) AS periodo_02,
           SUM(IF(MONTH(x.fecha) = 3, x.valor_m, 0)) AS vventa_03, SUM(IF(MONTH(x.fecha) = 3, x.cant_m, 0)) AS cantidad_03, CONCAT('03/', LEFT(IFNULL(lp_periodomes_ini, DATE_FORMAT(MIN(x.fecha), '%Y%m')), 4)) AS periodo_03,
           SUM(IF(MONTH(x.fecha) = 4, x.valor_m, 0)) AS vventa_04, SUM(IF(MONTH(x.fecha) = 4, x.cant_m, 0)) AS cantidad_04, CONCAT('04/', LEFT(IFNULL(lp_periodomes_ini, DATE_FORMAT(MIN(x.fecha), '%Y%m')), 4)) AS periodo_04,
           SUM(IF(MONTH(x.fecha) = 5, x.valor_m, 0)) AS vventa_05, SUM(IF(MONTH(x.fecha) = 5, x.cant_m, 0)) AS cantidad_05, CONCAT('05/', LEFT(IFNULL(lp_periodomes_ini, DATE_FORMAT(MIN(x.fecha), '%Y%m')), 4)) AS periodo_05,
           SUM(IF(MONTH(x.fecha) = 6, x.valor_m, 0)) AS vventa_06, SUM(IF(MONTH(x.fecha) = 6, x.cant_m, 0)) AS cantidad_06, CONCAT('06/', LEFT(IFNULL(lp_periodomes_ini, DATE_FORMAT(MIN(x.fecha), '%Y%m')), 4)) AS periodo_06,
           SUM(IF(MONTH(x.fecha) = 7, x.valor_m, 0)) AS vventa_07, SUM(IF(MONTH(x.fecha) = 7, x.cant_m, 0)) AS cantidad_07, CONCAT('07/', LEFT(IFNULL(lp_periodomes_ini, DATE_FORMAT(MIN(x.fecha), '%Y%m')), 4)) AS periodo_07,
           SUM(IF(MONTH(x.fecha) = 8, x.valor_m, 0)) AS vventa_08, SUM(IF(MONTH(x.fecha) = 8, x.cant_m, 0)) AS cantidad_08, CONCAT('08/', LEFT(IFNULL(lp_periodomes_ini, DATE_FORMAT(MIN(x.fecha), '%Y%m')), 4)) AS periodo_08,
           SUM(IF(MONTH(x.fecha) = 9, x.valor_m, 0)) AS vventa_09, SUM(IF(MONTH(x.fecha) = 9, x.cant_m, 0)) AS cantidad_09, CONCAT('09/', LEFT(IFNULL(lp_periodomes_ini, DATE_FORMAT(MIN(x.fecha), '%Y%m')), 4)) AS periodo_09,
           SUM(IF(MONTH(x.fecha) = 10, x.valor_m, 0)) AS vventa_10, SUM(IF(MONTH(x.fecha) = 10, x.cant_m, 0)) AS cantidad_10, CONCAT('10/', LEFT(IFNULL(lp_periodomes_ini, DATE_FORMAT(MIN(x.fecha), '%Y%m')), 4)) AS periodo_10,
           SUM(IF(MONTH(x.fecha) = 11, x.valor_m, 0)) AS vventa_11, SUM(IF(MONTH(x.fecha) = 11, x.cant_m, 0)) AS cantidad_11, CONCAT('11/', LEFT(IFNULL(lp_periodomes_ini, DATE_FORMAT(MIN(x.fecha), '%Y%m')), 4)) AS periodo_11,
           SUM(IF(MONTH(x.fecha) = 12, x.valor_m, 0)) AS vventa_12, SUM(IF(MONTH(x.fecha) = 12, x.cant_m, 0)) AS cantidad_12, CONCAT('12/', LEFT(IFNULL(lp_periodomes_ini, DATE_FORMAT(MIN(x.fecha), '%Y%m')), 4)) AS periodo_12,
           SUM(x.valor_m) AS venta_total, SUM(x.cant_m) AS cantidad_total,
           ROUND(100 * SUM(x.monto) / NULLIF(SUM(SUM(x.monto)) OVER (), 0), 2) AS porcentaje,
           (SELECT emp_razonsocial FROM TEMPRESAS WHERE emp_codigo = lp_empresa) AS empresa,
           (SELECT emp_ruc FROM TEMPRESAS WHERE emp_codigo = lp_empresa) AS empresa_ruc, 'VENTA ANUAL POR CLIENTE' AS titulo01,
           CONCAT('DE ', IFNULL(lp_periodomes_ini, ''), ' A ', IFNULL(lp_periodomes_fin, '')) AS titulo_fechas,
           IF(lp_modototales = 1, 'EN CANTIDADES', 'EN VALOR DE VENTA') AS titulo_modo_totales,
           IF(lp_moneda = '02', 'EXPRESADO EN DOLARES', 'EXPRESADO EN SOLES') AS titulo_moneda,
           MAX(IFNULL((SELECT lt.t_linea FROM TLINEA lt WHERE lt.id_linea = x.id_linea LIMIT 1), '')) AS grupo,
           CONCAT('TOTAL ', MAX(IFNULL((SELECT lt.t_linea FROM TLINEA lt WHERE lt.id_linea = x.id_linea LIMIT 1), ''))) AS vm_glosa_totales_grupo,
           CONCAT('TOTAL ', MAX(x.umd)) AS vm_glosa_totales_umd, CONCAT('TOTAL ', MAX(x.umd)) AS GLOSA_TOTALES_UMD,
           x.c_cliente AS entidad, MAX(x.t_cliente) AS nom_entidad, MAX(x.umd) AS unidad_medida
      FROM (SELECT l.*, l.signo * CASE WHEN lp_modototales = 1 THEN l.cantidad WHEN lp_moneda = '02' THEN l.valor2
                                       ELSE l.valor1 END AS monto,
                   l.signo * IF(lp_moneda = '02', l.valor2, l.valor1) AS valor_m, l.signo * l.cantidad AS cant_m
              FROM VW_TRVENTAS_LINEAS l
             WHERE l.empresa = lp_empresa
               AND (IFNULL(LP_FILTRO_BONIFICACION, 0) NOT IN (2, 3) OR l.flag_bonif = IF(LP_FILTRO_BONIFICACION = 3, 1, 0))
               AND (lp_periodomes_ini IS NULL OR DATE_FORMAT(l.fecha, '%Y%m') >= lp_periodomes_ini)
               AND (lp_periodomes_fin IS NULL OR DATE_FORMAT(l.fecha, '%Y%m') <= lp_periodomes_fin)
               AND (lp_id_entidad IS NULL OR l.id_entidad = lp_id_entidad)
               AND (lp_idlinea IS NULL OR l.id_linea = lp_idlinea)) x
     GROUP BY x.c_cliente
     ORDER BY t_cliente;
END //

CREATE OR REPLACE PROCEDURE USP_VENTA_ANUAL_ARTICULO(
    IN lp_empresa CHAR(2), IN lp_periodomes_ini VARCHAR(6), IN lp_periodomes_fin VARCHAR(6), IN lp_idlinea VARCHAR(10),
    IN lp_moneda VARCHAR(2), IN lp_quiebre INT, IN lp_modototales INT, IN LP_FILTRO_BONIFICACION INT)
BEGIN
    SELECT x.c_articulo, MAX(x.t_articulo) AS t_articulo, MAX(x.umd) AS unidad_medida,
           SUM(IF(MONTH(x.fecha) = 1, x.monto, 0)) AS mes_01, SUM(IF(MONTH(x.fecha) = 2, x.monto, 0)) AS mes_02,
           SUM(IF(MONTH(x.fecha) = 3, x.monto, 0)) AS mes_03, SUM(IF(MONTH(x.fecha) = 4, x.monto, 0)) AS mes_04,
           SUM(IF(MONTH(x.fecha) = 5, x.monto, 0)) AS mes_05, SUM(IF(MONTH(x.fecha) = 6, x.monto, 0)) AS mes_06,
           SUM(IF(MONTH(x.fecha) = 7, x.monto, 0)) AS mes_07, SUM(IF(MONTH(x.fecha) = 8, x.monto, 0)) AS mes_08,
           SUM(IF(MONTH(x.fecha) = 9, x.monto, 0)) AS mes_09, SUM(IF(MONTH(x.fecha) = 10, x.monto, 0)) AS mes_10,
           SUM(IF(MONTH(x.fecha) = 11, x.monto, 0)) AS mes_11, SUM(IF(MONTH(x.fecha) = 12, x.monto, 0)) AS mes_12,
           SUM(x.monto) AS total,
           SUM(IF(MONTH(x.fecha) = 1, x.valor_m, 0)) AS vventa_01, SUM(IF(MONTH(x.fecha) = 1, x.cant_m, 0)) AS cantidad_01, CONCAT('01/', LEFT(IFNULL(lp_periodomes_ini, DATE_FORMAT(MIN(x.fecha), '%Y%m')), 4)) AS periodo_01,
           SUM(IF(MONTH(x.fecha) = 2, x.valor_m, 0)) AS vventa_02, SUM(IF(MONTH(x.fecha) = 2, x.cant_m, 0)) AS cantidad_02, CONCAT('02/', LEFT(IFNULL(lp_periodomes_ini, DATE_FORMAT(MIN(x.fecha), '%Y%m')), 4)) AS periodo_02,
           SUM(IF(MONTH(x.fecha) = 3, x.valor_m, 0)) AS vventa_03, SUM(IF(MONTH(x.fecha) = 3, x.cant_m, 0)) AS cantidad_03, CONCAT('03/', LEFT(IFNULL(lp_periodomes_ini, DATE_FORMAT(MIN(x.fecha), '%Y%m')), 4)) AS periodo_03,
           SUM(IF(MONTH(x.fecha) = 4, x.valor_m, 0)) AS vventa_04, SUM(IF(MONTH(x.fecha) = 4, x.cant_m, 0)) AS cantidad_04, CONCAT('04/', LEFT(IFNULL(lp_periodomes_ini, DATE_FORMAT(MIN(x.fecha), '%Y%m')), 4)) AS periodo_04,
           SUM(IF(MONTH(x.fecha) = 5, x.valor_m, 0)) AS vventa_05, SUM(IF(MONTH(x.fecha) = 5, x.cant_m, 0)) AS cantidad_05, CONCAT('05/', LEFT(IFNULL(lp_periodomes_ini, DATE_FORMAT(MIN(x.fecha), '%Y%m')), 4)) AS periodo_05,
           SUM(IF(MONTH(x.fecha) = 6, x.valor_m, 0)) AS vventa_06, SUM(IF(MONTH(x.fecha) = 6, x.cant_m, 0)) AS cantidad_06, CONCAT('06/', LEFT(IFNULL(lp_periodomes_ini, DATE_FORMAT(MIN(x.fecha), '%Y%m')), 4)) AS periodo_06,
           SUM(IF(MONTH(x.fecha) = 7, x.valor_m, 0)) AS vventa_07, SUM(IF(MONTH(x.fecha) = 7, x.cant_m, 0)) AS cantidad_07, CONCAT('07/', LEFT(IFNULL(lp_periodomes_ini, DATE_FORMAT(MIN(x.fecha), '%Y%m')), 4)) AS periodo_07,
           SUM(IF(MONTH(x.fecha) = 8, x.valor_m, 0)) AS vventa_08, SUM(IF(MONTH(x.fecha) = 8, x.cant_m, 0)) AS cantidad_08, CONCAT('08/', LEFT(IFNULL(lp_periodomes_ini, DATE_FORMAT(MIN(x.fecha), '%Y%m')), 4)) AS periodo_08,
           SUM(IF(MONTH(x.fecha) = 9, x.valor_m, 0)) AS vventa_09, SUM(IF(MONTH(x.fecha) = 9, x.cant_m, 0)) AS cantidad_09, CONCAT('09/', LEFT(IFNULL(lp_periodomes_ini, DATE_FORMAT(MIN(x.fecha), '%Y%m')), 4)) AS periodo_09,
           SUM(IF(MONTH(x.fecha) = 10, x.valor_m, 0)) AS vventa_10, SUM(IF(MONTH(x.fecha) = 10, x.cant_m, 0)) AS cantidad_10, CONCAT('10/', LEFT(IFNULL(lp_periodomes_ini, DATE_FORMAT(MIN(x.fecha), '%Y%m')), 4)) AS periodo_10,
           SUM(IF(MONTH(x.fecha) = 11, x.valor_m, 0)) AS vventa_11, SUM(IF(MONTH(x.fecha) = 11, x.cant_m, 0)) AS cantidad_11, CONCAT('11/', LEFT(IFNULL(lp_periodomes_ini, DATE_FORMAT(MIN(x.fecha), '%Y%m')), 4)) AS periodo_11,
           SUM(IF(MONTH(x.fecha) = 12, x.valor_m, 0)) AS vventa_12, SUM(IF(MONTH(x.fecha) = 12, x.cant_m, 0)) AS cantidad_12, CONCAT('12/', LEFT(IFNULL(lp_periodomes_ini, DATE_FORMAT(MIN(x.fecha), '%Y%m')), 4)) AS periodo_12,
           SUM(x.valor_m) AS venta_total, SUM(x.cant_m) AS cantidad_total,
           ROUND(100 * SUM(x.monto) / NULLIF(SUM(SUM(x.monto)) OVER (), 0), 2) AS porcentaje,
           (SELECT emp_razonsocial FROM TEMPRESAS WHERE emp_codigo = lp_empresa) AS empresa,
           (SELECT emp_ruc FROM TEMPRESAS WHERE emp_codigo = lp_empresa) AS empresa_ruc, 'VENTA ANUAL POR ARTICULO' AS titulo01,
           CONCAT('DE ', IFNULL(lp_periodomes_ini, ''), ' A ', IFNULL(lp_periodomes_fin, '')) AS titulo_fechas,
           IF(lp_modototales = 1, 'EN CANTIDADES', 'EN VALOR DE VENTA') AS titulo_modo_totales,
           IF(lp_moneda = '02', 'EXPRESADO EN DOLARES', 'EXPRESADO EN SOLES') AS titulo_moneda,
           IF(lp_quiebre = 2, MAX(IFNULL((SELECT lt.t_linea FROM TLINEA lt WHERE lt.id_linea = x.id_linea LIMIT 1), '')), '') AS grupo,
           CONCAT('TOTAL ', IF(lp_quiebre = 2, MAX(IFNULL((SELECT lt.t_linea FROM TLINEA lt WHERE lt.id_linea = x.id_linea LIMIT 1), '')), '')) AS vm_glosa_totales_grupo,
           CONCAT('TOTAL ', MAX(x.umd)) AS vm_glosa_totales_umd, CONCAT('TOTAL ', MAX(x.umd)) AS GLOSA_TOTALES_UMD,
           x.c_articulo AS articulo, MAX(x.t_articulo) AS nomarticulo
      FROM (SELECT l.*, l.signo * CASE WHEN lp_modototales = 1 THEN l.cantidad WHEN lp_moneda = '02' THEN l.valor2
                                       ELSE l.valor1 END AS monto,
                   l.signo * IF(lp_moneda = '02', l.valor2, l.valor1) AS valor_m, l.signo * l.cantidad AS cant_m
              FROM VW_TRVENTAS_LINEAS l
             WHERE l.empresa = lp_empresa
               AND (IFNULL(LP_FILTRO_BONIFICACION, 0) NOT IN (2, 3) OR l.flag_bonif = IF(LP_FILTRO_BONIFICACION = 3, 1, 0))
               AND (lp_periodomes_ini IS NULL OR DATE_FORMAT(l.fecha, '%Y%m') >= lp_periodomes_ini)
               AND (lp_periodomes_fin IS NULL OR DATE_FORMAT(l.fecha, '%Y%m') <= lp_periodomes_fin)
               AND (lp_idlinea IS NULL OR l.id_linea = lp_idlinea)) x
     GROUP BY x.c_articulo
     ORDER BY x.c_articulo;
END //

-- Sold lines of the articles (codes _INI to _FIN) to the customers (codes _INI to _FIN) between the
-- dates (yyyymmdd), in both currencies; credit notes count positive with LP_NOTA_CRED_POSITIVO 1.
-- LP_MODALIDAD 1 sums them by article, 2 by article and customer, else line by line;
-- LP_FILTRO_BONIFICACION 2 leaves out the bonus lines, 3 keeps only them.
CREATE OR REPLACE PROCEDURE USP_CONSULTA_ESTADISTICA_VENTAS_ARTICULOS(
    IN LP_EMPRESA CHAR(2), IN LP_FECHA_INI VARCHAR(10), IN LP_FECHA_FIN VARCHAR(10), IN LP_CTA_CTE_INI VARCHAR(20),
    IN LP_CTA_CTE_FIN VARCHAR(20), IN LP_TIPO_DOCUMENTO VARCHAR(3), IN LP_MONEDA VARCHAR(2), IN LP_MODALIDAD INT,
    IN LP_NOTA_CRED_POSITIVO INT, IN LP_C_ARTICULO_INI VARCHAR(30), IN LP_C_ARTICULO_FIN VARCHAR(30),
    IN LP_INCLUIR_COMODINES_VENTAS INT, IN LP_FILTRO_BONIFICACION INT)
BEGIN
    DROP TEMPORARY TABLE IF EXISTS tmp_estadistica_articulos;
    CREATE TEMPORARY TABLE tmp_estadistica_articulos AS
    SELECT x.c_articulo, x.t_articulo, x.umd AS c_unimed, x.c_cliente AS codigo_cliente, x.t_cliente, x.fecha,
           x.tdoc AS c_transaccion, x.documento AS sigla_numero_documento, IFNULL(m.mnd_sigla, '') AS sigla_moneda,
           IF(IFNULL(LP_NOTA_CRED_POSITIVO, 0) = 1, 1, x.signo) * x.cantidad AS cantidad,
           IF(LP_MONEDA = '02', x.precio2, x.precio1) AS precio_unitario,
           IF(IFNULL(LP_NOTA_CRED_POSITIVO, 0) = 1, 1, x.signo) * x.valor1 AS monto_venta_mn,
           IF(IFNULL(LP_NOTA_CRED_POSITIVO, 0) = 1, 1, x.signo) * x.valor2 AS monto_venta_me,
           IF(IFNULL(LP_NOTA_CRED_POSITIVO, 0) = 1, 1, x.signo) * x.total1 AS total_item_mn,
           IF(IFNULL(LP_NOTA_CRED_POSITIVO, 0) = 1, 1, x.signo) * x.total2 AS total_item_me,
           IF(IFNULL(LP_NOTA_CRED_POSITIVO, 0) = 1, 1, x.signo) * v.trv_total1 AS total_venta_mn,
           IF(IFNULL(LP_NOTA_CRED_POSITIVO, 0) = 1, 1, x.signo) * v.trv_total2 AS total_venta_me
      FROM VW_TRVENTAS_LINEAS x
      JOIN TRVENTAS_CAB v ON v.trv_empresa = x.empresa AND v.trv_periodo = x.periodo AND v.trv_registro = x.registro
                         AND v.trv_tdoc = x.tdoc AND v.trv_ndoc = x.ndoc
      LEFT JOIN TMONEDAS m ON m.mnd_cod = v.trv_moneda
     WHERE x.empresa = LP_EMPRESA
       AND (LP_FECHA_INI IS NULL OR x.fecha >= STR_TO_DATE(LP_FECHA_INI, '%Y%m%d'))
       AND (LP_FECHA_FIN IS NULL OR x.fecha < STR_TO_DATE(LP_FECHA_FIN, '%Y%m%d') + INTERVAL 1 DAY)
       AND (LP_CTA_CTE_INI IS NULL OR x.c_cliente >= LP_CTA_CTE_INI)
       AND (LP_CTA_CTE_FIN IS NULL OR x.c_cliente <= LP_CTA_CTE_FIN)
       AND (LP_TIPO_DOCUMENTO IS NULL OR x.tdoc = LP_TIPO_DOCUMENTO)
       AND (LP_C_ARTICULO_INI IS NULL OR x.c_articulo >= LP_C_ARTICULO_INI)
       AND (LP_C_ARTICULO_FIN IS NULL OR x.c_articulo <= LP_C_ARTICULO_FIN)
       AND (IFNULL(LP_FILTRO_BONIFICACION, 0) NOT IN (2, 3) OR x.flag_bonif = IF(LP_FILTRO_BONIFICACION = 3, 1, 0));

    IF LP_MODALIDAD = 1 THEN
        SELECT c_articulo, MAX(t_articulo) AS t_articulo, SUM(cantidad) AS cantidad, MAX(c_unimed) AS c_unimed,
               SUM(total_item_mn) AS total_venta_mn, SUM(total_item_me) AS total_venta_me
          FROM tmp_estadistica_articulos GROUP BY c_articulo ORDER BY c_articulo;
    ELSEIF LP_MODALIDAD = 2 THEN
        SELECT c_articulo, MAX(t_articulo) AS t_articulo, MAX(c_unimed) AS c_unimed, codigo_cliente, MAX(t_cliente) AS t_cliente,
               SUM(cantidad) AS cantidad, SUM(monto_venta_mn) AS monto_venta_mn, SUM(monto_venta_me) AS monto_venta_me
          FROM tmp_estadistica_articulos GROUP BY c_articulo, codigo_cliente ORDER BY c_articulo, codigo_cliente;
    ELSE
        SELECT * FROM tmp_estadistica_articulos ORDER BY c_articulo, fecha, sigla_numero_documento;
    END IF;
    DROP TEMPORARY TABLE IF EXISTS tmp_estadistica_articulos;
END //

-- Quantities sold of each article by month of a year (months LP_MES_INI to _FIN), cant_01..12;
-- LP_ORDEN 1 by code, 2 the most sold first, 3 by description; with a month LP_MES_MAYOR_VENTA, the
-- articles that sold most in it first.
CREATE OR REPLACE PROCEDURE USP_CONSULTA_VENTA_ANUAL_ARTICULOS(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO VARCHAR(4), IN LP_MES_INI VARCHAR(2), IN LP_MES_FIN VARCHAR(2),
    IN LP_C_ARTICULO_INI VARCHAR(30), IN LP_C_ARTICULO_FIN VARCHAR(30), IN LP_CTA_CTE_INI VARCHAR(20),
    IN LP_CTA_CTE_FIN VARCHAR(20), IN LP_MONEDA VARCHAR(2), IN LP_MODALIDAD INT, IN LP_ORDEN INT,
    IN LP_MES_MAYOR_VENTA VARCHAR(2), IN LP_INCLUIR_COMODINES_VENTAS INT, IN LP_FILTRO_BONIFICACION INT)
BEGIN
    SELECT x.c_articulo, MAX(x.t_articulo) AS t_articulo, MAX(x.umd) AS c_unimed,
           SUM(IF(MONTH(x.fecha) = 1, x.q, 0)) AS cant_01, SUM(IF(MONTH(x.fecha) = 2, x.q, 0)) AS cant_02,
           SUM(IF(MONTH(x.fecha) = 3, x.q, 0)) AS cant_03, SUM(IF(MONTH(x.fecha) = 4, x.q, 0)) AS cant_04,
           SUM(IF(MONTH(x.fecha) = 5, x.q, 0)) AS cant_05, SUM(IF(MONTH(x.fecha) = 6, x.q, 0)) AS cant_06,
           SUM(IF(MONTH(x.fecha) = 7, x.q, 0)) AS cant_07, SUM(IF(MONTH(x.fecha) = 8, x.q, 0)) AS cant_08,
           SUM(IF(MONTH(x.fecha) = 9, x.q, 0)) AS cant_09, SUM(IF(MONTH(x.fecha) = 10, x.q, 0)) AS cant_10,
           SUM(IF(MONTH(x.fecha) = 11, x.q, 0)) AS cant_11, SUM(IF(MONTH(x.fecha) = 12, x.q, 0)) AS cant_12,
           SUM(x.q) AS cant_total
      FROM (SELECT l.*, l.signo * l.cantidad AS q FROM VW_TRVENTAS_LINEAS l
             WHERE l.empresa = LP_EMPRESA AND YEAR(l.fecha) = LP_PERIODO
               AND (IFNULL(LP_FILTRO_BONIFICACION, 0) NOT IN (2, 3) OR l.flag_bonif = IF(LP_FILTRO_BONIFICACION = 3, 1, 0))
               AND (LP_MES_INI IS NULL OR MONTH(l.fecha) >= LP_MES_INI)
               AND (LP_MES_FIN IS NULL OR MONTH(l.fecha) <= LP_MES_FIN)
               AND (LP_C_ARTICULO_INI IS NULL OR l.c_articulo >= LP_C_ARTICULO_INI)
               AND (LP_C_ARTICULO_FIN IS NULL OR l.c_articulo <= LP_C_ARTICULO_FIN)
               AND (LP_CTA_CTE_INI IS NULL OR l.c_cliente >= LP_CTA_CTE_INI)
               AND (LP_CTA_CTE_FIN IS NULL OR l.c_cliente <= LP_CTA_CTE_FIN)) x
     GROUP BY x.c_articulo
     ORDER BY SUM(IF(MONTH(x.fecha) = LP_MES_MAYOR_VENTA, x.q, 0)) DESC, IF(LP_ORDEN = 2, SUM(x.q), 0) DESC,
              CASE WHEN LP_ORDEN = 3 THEN MAX(x.t_articulo) ELSE x.c_articulo END;
END //

-- Sales value of each customer by month of a year (months LP_MES_INI to _FIN), valor_01..12; with
-- LP_MODALIDAD 2 one row per document (its date, number, exchange rate and totals); LP_ORDEN 1 by
-- code, 2 the highest value first, 3 by name; with a month LP_MES_MAYOR_VENTA, the rows of highest
-- value in it first.
CREATE OR REPLACE PROCEDURE USP_CONSULTA_VENTA_ANUAL_CLIENTES(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO VARCHAR(4), IN LP_MES_INI VARCHAR(2), IN LP_MES_FIN VARCHAR(2),
    IN LP_C_ARTICULO_INI VARCHAR(30), IN LP_C_ARTICULO_FIN VARCHAR(30), IN LP_CTA_CTE_INI VARCHAR(20),
    IN LP_CTA_CTE_FIN VARCHAR(20), IN LP_MONEDA VARCHAR(2), IN LP_MODALIDAD INT, IN LP_ORDEN INT,
    IN LP_MES_MAYOR_VENTA VARCHAR(2), IN LP_NO_CONSIDERAR_VENDEDORES_COMODIN INT, IN LP_FILTRO_BONIFICACION INT)
BEGIN
    SELECT x.c_cliente AS codigo_cliente, MAX(x.t_cliente) AS t_cliente, MAX(IFNULL(ct.t_direccion_ctacte, '')) AS t_direccion_cliente,
           IF(LP_MODALIDAD = 2, MAX(x.fecha), NULL) AS f_documento,
           IF(LP_MODALIDAD = 2, MAX(x.documento), '') AS sigla_numero_documento,
           IF(LP_MODALIDAD = 2, MAX(v.trv_tcambio), 0) AS t_cambio,
           SUM(IF(MONTH(x.fecha) = 1, x.monto, 0)) AS valor_01, SUM(IF(MONTH(x.fecha) = 2, x.monto, 0)) AS valor_02,
           SUM(IF(MONTH(x.fecha) = 3, x.monto, 0)) AS valor_03, SUM(IF(MONTH(x.fecha) = 4, x.monto, 0)) AS valor_04,
           SUM(IF(MONTH(x.fecha) = 5, x.monto, 0)) AS valor_05, SUM(IF(MONTH(x.fecha) = 6, x.monto, 0)) AS valor_06,
           SUM(IF(MONTH(x.fecha) = 7, x.monto, 0)) AS valor_07, SUM(IF(MONTH(x.fecha) = 8, x.monto, 0)) AS valor_08,
           SUM(IF(MONTH(x.fecha) = 9, x.monto, 0)) AS valor_09, SUM(IF(MONTH(x.fecha) = 10, x.monto, 0)) AS valor_10,
           SUM(IF(MONTH(x.fecha) = 11, x.monto, 0)) AS valor_11, SUM(IF(MONTH(x.fecha) = 12, x.monto, 0)) AS valor_12,
           SUM(x.monto) AS valor_total, SUM(x.signo * x.valor1) AS valor_venta_mn,
           SUM(x.signo * (x.total1 - x.valor1)) AS igv_mn, SUM(x.signo * x.total1) AS total_venta_mn,
           SUM(x.signo * x.total2) AS total_venta_me,
           (SELECT emp_razonsocial FROM TEMPRESAS WHERE emp_codigo = LP_EMPRESA) AS empresa,
           (SELECT emp_ruc FROM TEMPRESAS WHERE emp_codigo = LP_EMPRESA) AS empresa_ruc, LP_PERIODO AS periodo,
           'ESTADISTICA DE VENTAS ANUALES POR CLIENTE' AS titulo01,
           CONCAT('PERIODO ', LP_PERIODO, ' MES ', IFNULL(LP_MES_INI, '01'), ' AL ', IFNULL(LP_MES_FIN, '12')) AS titulo02,
           IF(LP_C_ARTICULO_INI IS NULL AND LP_C_ARTICULO_FIN IS NULL, 'TODOS LOS ARTICULOS',
              CONCAT('ARTICULOS DEL ', IFNULL(LP_C_ARTICULO_INI, ''), ' AL ', IFNULL(LP_C_ARTICULO_FIN, ''))) AS titulo_articulos,
           IF(LP_MONEDA = '02', 'EXPRESADO EN DOLARES', 'EXPRESADO EN SOLES') AS titulo_moneda,
           CASE LP_ORDEN WHEN 2 THEN 'ORDENADO POR MAYOR VALOR VENTA' WHEN 3 THEN 'ORDENADO POR NOMBRE'
                WHEN 4 THEN CONCAT('ORDENADO POR MAYOR VALOR VENTA DEL MES ', IFNULL(LP_MES_MAYOR_VENTA, ''))
                ELSE 'ORDENADO POR CODIGO' END AS titulo_orden
      FROM (SELECT l.*, l.signo * IF(LP_MONEDA = '02', l.valor2, l.valor1) AS monto FROM VW_TRVENTAS_LINEAS l
             WHERE l.empresa = LP_EMPRESA AND YEAR(l.fecha) = LP_PERIODO
               AND (IFNULL(LP_FILTRO_BONIFICACION, 0) NOT IN (2, 3) OR l.flag_bonif = IF(LP_FILTRO_BONIFICACION = 3, 1, 0))
               AND (LP_MES_INI IS NULL OR MONTH(l.fecha) >= LP_MES_INI)
               AND (LP_MES_FIN IS NULL OR MONTH(l.fecha) <= LP_MES_FIN)
               AND (LP_C_ARTICULO_INI IS NULL OR l.c_articulo >= LP_C_ARTICULO_INI)
               AND (LP_C_ARTICULO_FIN IS NULL OR l.c_articulo <= LP_C_ARTICULO_FIN)
               AND (LP_CTA_CTE_INI IS NULL OR l.c_cliente >= LP_CTA_CTE_INI)
               AND (LP_CTA_CTE_FIN IS NULL OR l.c_cliente <= LP_CTA_CTE_FIN)) x
      JOIN TRVENTAS_CAB v ON v.trv_empresa = x.empresa AND v.trv_periodo = x.periodo AND v.trv_registro = x.registro
                         AND v.trv_tdoc = x.tdoc AND v.trv_ndoc = x.ndoc
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = x.id_entidad
     GROUP BY x.c_cliente, IF(LP_MODALIDAD = 2, CONCAT(x.periodo, x.registro), '')
     ORDER BY SUM(IF(MONTH(x.fecha) = LP_MES_MAYOR_VENTA, x.monto, 0)) DESC, IF(LP_ORDEN = 2, SUM(x.monto), 0) DESC,
              CASE WHEN LP_ORDEN = 3 THEN MAX(x.t_cliente) ELSE x.c_cliente END, f_documento;
END //

-- The perception lines recorded (by the covered document's issue date, yyyymmdd, kind, series and
-- number), for the help that finds a voucher by its documents.
CREATE OR REPLACE PROCEDURE USP_AYUDA_REGISTRO_PERCEPCIONED(
    IN LP_EMPRESA VARCHAR(2), IN LP_FECHA_INI VARCHAR(10), IN LP_FECHA_FIN VARCHAR(10), IN LP_TDOCU VARCHAR(3),
    IN LP_SERIE_DOCU_LIKE VARCHAR(20), IN LP_NUMERO_DOCU_LIKE VARCHAR(20))
BEGIN
    SELECT d.trp_empresa AS c_empresa, d.trp_registro AS registro, d.tdoc AS c_documento,
           CONCAT(IFNULL(d.serie_doc, ''), '-', IFNULL(d.numero_doc, '')) AS nro_documento, IFNULL(ct.c_ctacte, '') AS c_ctacte,
           IFNULL(ct.t_razon_social, '') AS t_ctacte, IFNULL(m.mnd_sigla, '') AS sigla_moneda, IFNULL(d.importe_doc, 0) AS importe_doc,
           IFNULL(d.porc_servicio, 0) AS porcentaje_percepcion,
           IFNULL(IF(d.moneda_doc = '02', d.monto_percep_me, d.monto_percep_mn), 0) AS monto_percepcion,
           d.idregistro_percep, d.idregistro_percep_deta, SUBSTRING(d.trp_registro, 3) AS registro_numero,
           CONCAT('20', LEFT(d.trp_registro, 2)) AS registro_periodo, d.femision_docu, '' AS tcpasi_t_nro_registro,
           '' AS tcpasi_t_asiento
      FROM TPERCEPCIONES_DET d
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = d.id_ctacte
      LEFT JOIN TMONEDAS m ON m.mnd_cod = d.moneda_doc
     WHERE (LP_EMPRESA IS NULL OR d.trp_empresa = LP_EMPRESA)
       AND (LP_FECHA_INI IS NULL OR d.femision_docu >= STR_TO_DATE(LP_FECHA_INI, '%Y%m%d'))
       AND (LP_FECHA_FIN IS NULL OR d.femision_docu < STR_TO_DATE(LP_FECHA_FIN, '%Y%m%d') + INTERVAL 1 DAY)
       AND (LP_TDOCU IS NULL OR d.tdoc = LP_TDOCU)
       AND (LP_SERIE_DOCU_LIKE IS NULL OR d.serie_doc LIKE CONCAT('%', LP_SERIE_DOCU_LIKE, '%'))
       AND (LP_NUMERO_DOCU_LIKE IS NULL OR d.numero_doc LIKE CONCAT('%', LP_NUMERO_DOCU_LIKE, '%'))
     ORDER BY d.trp_registro, d.nro_itm;
END //

-- The perceptions recorded between the dates (of the covered documents, yyyymmdd) for the report:
-- LP_CTACTE one supplier (its code); LP_QUIEBRE 2 groups by supplier, else by voucher; LP_ORDEN 2
-- orders by document, else by voucher.
CREATE OR REPLACE PROCEDURE USP_REPORTE_PERCEPCIONES(
    IN LP_EMPRESA VARCHAR(2), IN LP_FECHA_INI VARCHAR(10), IN LP_FECHA_FIN VARCHAR(10), IN LP_CTACTE VARCHAR(20),
    IN LP_TDOCU VARCHAR(3), IN LP_SERIE_DOCU_LIKE VARCHAR(20), IN LP_NUMERO_DOCU_LIKE VARCHAR(20), IN LP_QUIEBRE INT,
    IN LP_ORDEN INT)
BEGIN
    SELECT CASE WHEN LP_QUIEBRE = 2 THEN CONCAT(IFNULL(ct.c_ctacte, ''), ' ', IFNULL(ct.t_razon_social, ''))
                ELSE CONCAT('COMPROBANTE ', IFNULL(c.trr_sfactu, ''), '-', IFNULL(c.trr_nfactu, '')) END AS t_grupo,
           IFNULL(m.mnd_sigla, '') AS sigla_moneda, d.trp_registro AS registro, d.tdoc AS c_documento,
           CONCAT(IFNULL(d.serie_doc, ''), '-', IFNULL(d.numero_doc, '')) AS nro_documento, IFNULL(ct.c_ctacte, '') AS c_ctacte,
           IFNULL(ct.t_razon_social, '') AS t_ctacte, IFNULL(d.importe_doc, 0) AS importe_doc,
           IFNULL(d.porc_servicio, 0) AS porcentaje_percepcion,
           IFNULL(IF(d.moneda_doc = '02', d.monto_percep_me, d.monto_percep_mn), 0) AS monto_percepcion,
           CONCAT('20', LEFT(d.trp_registro, 2)) AS registro_periodo, SUBSTRING(d.trp_registro, 3) AS registro_numero,
           d.femision_docu, '' AS tcpasi_t_nro_registro, '' AS tcpasi_t_asiento, IFNULL(e.emp_razonsocial, '') AS empresa,
           IFNULL(e.emp_ruc, '') AS empresa_docu, 'REPORTE DE PERCEPCIONES' AS titulo_01
      FROM TPERCEPCIONES_DET d
      JOIN TPERCEPCIONES_CAB c ON c.idregistro_percep = d.idregistro_percep
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = d.id_ctacte
      LEFT JOIN TMONEDAS m ON m.mnd_cod = d.moneda_doc
      LEFT JOIN TEMPRESAS e ON e.emp_codigo = d.trp_empresa
     WHERE (LP_EMPRESA IS NULL OR d.trp_empresa = LP_EMPRESA)
       AND (LP_FECHA_INI IS NULL OR d.femision_docu >= STR_TO_DATE(LP_FECHA_INI, '%Y%m%d'))
       AND (LP_FECHA_FIN IS NULL OR d.femision_docu < STR_TO_DATE(LP_FECHA_FIN, '%Y%m%d') + INTERVAL 1 DAY)
       AND (LP_CTACTE IS NULL OR ct.c_ctacte = LP_CTACTE)
       AND (LP_TDOCU IS NULL OR d.tdoc = LP_TDOCU)
       AND (LP_SERIE_DOCU_LIKE IS NULL OR d.serie_doc LIKE CONCAT('%', LP_SERIE_DOCU_LIKE, '%'))
       AND (LP_NUMERO_DOCU_LIKE IS NULL OR d.numero_doc LIKE CONCAT('%', LP_NUMERO_DOCU_LIKE, '%'))
     ORDER BY t_grupo, CASE WHEN LP_ORDEN = 2 THEN CONCAT(d.tdoc, d.serie_doc, d.numero_doc) ELSE d.trp_registro END, d.nro_itm;
END //

-- The sales withholdings (by voucher period, month and number, customer, issue dates yyyymmdd of the
-- withheld documents, voucher number part): modalidad 2 sums them by customer (the summary
-- report's columns), else one row per withheld document. Annulled vouchers are left out. Ordered
-- (norden) by voucher date (1), voucher number (2), issue date (3) or number (4) of the withheld
-- document, or customer (5); by customer first when nquiebre 2 totals by customer.
CREATE OR REPLACE PROCEDURE USP_LISTADO_RETENCIONES_VENTAS(
    IN ccia VARCHAR(2), IN periodo VARCHAR(4), IN mes VARCHAR(2), IN numero VARCHAR(8), IN detalle VARCHAR(15),
    IN fechaemisionini VARCHAR(10), IN fechaemisionfin VARCHAR(10), IN numdoculike VARCHAR(20), IN modalidad INT,
    IN nquiebre INT, IN norden INT)
BEGIN
    SELECT IFNULL(e.emp_razonsocial, '') AS empresa, IFNULL(e.emp_ruc, '') AS empresa_ruc,
           IF(modalidad = 2, 'RESUMEN DE RETENCIONES DE VENTAS', 'LISTADO DE RETENCIONES DE VENTAS') AS titulo,
           CONCAT('DEL ', IFNULL(DATE_FORMAT(STR_TO_DATE(fechaemisionini, '%Y%m%d'), '%d/%m/%Y'), ''), ' AL ',
                  IFNULL(DATE_FORMAT(STR_TO_DATE(fechaemisionfin, '%Y%m%d'), '%d/%m/%Y'), '')) AS titulo_fechas,
           IFNULL(ct.c_numero_documento, '') AS ruc, IFNULL(ct.t_razon_social, '') AS ruc_nombre,
           IF(modalidad = 2, '', MAX(c.trr_ncom)) AS registro, IF(modalidad = 2, NULL, MAX(c.trr_fcom)) AS fecha_retencion,
           IF(modalidad = 2, '', MAX(CONCAT(c.trr_sfactu, '-', c.trr_nfactu))) AS comprobante,
           IF(modalidad = 2, '', MAX(d.trrd_tipdoc)) AS tipo_documento, IF(modalidad = 2, '', MAX(d.trrd_nrodoc)) AS numero_documento,
           IF(modalidad = 2, NULL, MAX(d.trrd_fecemi)) AS fecha_documento,
           SUM(d.trrd_mpago1) AS monto_pago_sol, SUM(d.trrd_mpago2) AS monto_pago_dol,
           SUM(d.trrd_impret1) AS monto_retencion_sol, SUM(d.trrd_impret2) AS monto_retencion_dol,
           IF(nquiebre = 2, IFNULL(ct.t_razon_social, ''), '') AS grupo
      FROM TRETENCIONES_VENTAS_DET d
      JOIN TRETENCIONES_VENTAS_CAB c ON c.trr_ccia = d.trrd_ccia AND c.trr_cperiodo = d.trrd_cperiodo AND c.trr_ncom = d.trrd_ncom
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = c.trr_idcta
      LEFT JOIN TEMPRESAS e ON e.emp_codigo = c.trr_ccia
     WHERE c.trr_flag = 1
       AND (ccia IS NULL OR c.trr_ccia = ccia)
       AND (periodo IS NULL OR c.trr_cperiodo = periodo)
       AND (mes IS NULL OR LEFT(c.trr_ncom, 2) = mes)
       AND (numero IS NULL OR c.trr_ncom = numero OR SUBSTRING(c.trr_ncom, 3) = numero)
       AND (detalle IS NULL OR c.trr_idcta = detalle)
       AND (fechaemisionini IS NULL OR d.trrd_fecemi >= STR_TO_DATE(fechaemisionini, '%Y%m%d'))
       AND (fechaemisionfin IS NULL OR d.trrd_fecemi < STR_TO_DATE(fechaemisionfin, '%Y%m%d') + INTERVAL 1 DAY)
       AND (numdoculike IS NULL OR d.trrd_nrodoc LIKE CONCAT('%', numdoculike, '%'))
     GROUP BY c.trr_idcta, IF(modalidad = 2, '', CONCAT(d.trrd_cperiodo, d.trrd_ncom, d.trrd_nroitm))
     ORDER BY grupo, CASE norden WHEN 2 THEN MAX(c.trr_ncom) WHEN 3 THEN MAX(d.trrd_fecemi) WHEN 4 THEN MAX(d.trrd_nrodoc)
                                 WHEN 5 THEN IFNULL(ct.t_razon_social, '') ELSE MAX(c.trr_fcom) END, registro, numero_documento;
END //

-- One withholding voucher (by month and number, or a range of issue dates) as it is printed: the
-- company, the customer, the voucher and each withheld document.
CREATE OR REPLACE PROCEDURE USP_FORMATO_REGISTRO_RETENCION_VENTAS(
    IN ccia VARCHAR(2), IN periodo VARCHAR(4), IN mes VARCHAR(2), IN numero VARCHAR(8), IN fechaini VARCHAR(10),
    IN fechafin VARCHAR(10), IN tipdocu VARCHAR(3), IN serdocu VARCHAR(10), IN numdocu VARCHAR(20))
BEGIN
    SELECT IFNULL(e.emp_razonsocial, '') AS empresa, IFNULL(e.emp_ruc, '') AS empresa_ruc, IFNULL(e.emp_direccion, '') AS empresa_direccion,
           c.trr_ncom AS registro, c.trr_tidoc AS tipo_comprobante, c.trr_sfactu AS serie_comprobante, c.trr_nfactu AS numero_comprobante,
           c.trr_fcom AS fecha_comprobante, c.trr_porcretencion AS porcentaje_retencion, c.trr_tcam AS tipo_cambio,
           IFNULL(ct.c_numero_documento, '') AS ruc, IFNULL(ct.t_razon_social, '') AS ruc_nombre,
           IFNULL(ct.t_direccion_ctacte, '') AS ruc_direccion, d.trrd_nroitm AS item, IFNULL(dc.tdoc_sunat, d.trrd_tipdoc) AS tipo_documento,
           d.trrd_nrodoc AS numero_documento, d.trrd_fecemi AS fecha_documento, d.trrd_mnddoc AS moneda_documento,
           d.trrd_montotot_original_1 AS total_documento_sol, d.trrd_montotot_original_2 AS total_documento_dol,
           d.trrd_mpago1 AS monto_pago_sol, d.trrd_mpago2 AS monto_pago_dol, d.trrd_impret1 AS monto_retencion_sol,
           d.trrd_impret2 AS monto_retencion_dol, c.trr_impret1 AS total_retencion_sol, c.trr_impret2 AS total_retencion_dol
      FROM TRETENCIONES_VENTAS_CAB c
      JOIN TRETENCIONES_VENTAS_DET d ON d.trrd_ccia = c.trr_ccia AND d.trrd_cperiodo = c.trr_cperiodo AND d.trrd_ncom = c.trr_ncom
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = c.trr_idcta
      LEFT JOIN TEMPRESAS e ON e.emp_codigo = c.trr_ccia
      LEFT JOIN TDOCUMENTOS dc ON dc.tdoc_empresa = d.trrd_ccia AND dc.tdoc_codigo = d.trrd_tipdoc
     WHERE (ccia IS NULL OR c.trr_ccia = ccia)
       AND (periodo IS NULL OR c.trr_cperiodo = periodo)
       AND (mes IS NULL OR LEFT(c.trr_ncom, 2) = mes)
       AND (numero IS NULL OR c.trr_ncom = numero OR SUBSTRING(c.trr_ncom, 3) = numero)
       AND (fechaini IS NULL OR c.trr_fcom >= STR_TO_DATE(fechaini, '%Y%m%d'))
       AND (fechafin IS NULL OR c.trr_fcom < STR_TO_DATE(fechafin, '%Y%m%d') + INTERVAL 1 DAY)
       AND (tipdocu IS NULL OR c.trr_tidoc = tipdocu)
       AND (serdocu IS NULL OR c.trr_sfactu = serdocu)
       AND (numdocu IS NULL OR c.trr_nfactu = numdocu)
     ORDER BY c.trr_cperiodo, c.trr_ncom, d.trrd_nroitm;
END //

-- The caption (ENE-26) of the pN-th month of a range of months that starts on pIni's month; blank
-- for a month after pFin.
CREATE OR REPLACE FUNCTION UFC_VENTA_DIRECTA_COLUMNA(pIni DATE, pFin DATE, pN INT) RETURNS VARCHAR(6) DETERMINISTIC
BEGIN
    DECLARE vMes DATE DEFAULT pIni - INTERVAL (DAY(pIni) - 1) DAY + INTERVAL (pN - 1) MONTH;
    RETURN IF(vMes > pFin, '', CONCAT(ELT(MONTH(vMes), 'ENE', 'FEB', 'MAR', 'ABR', 'MAY', 'JUN', 'JUL', 'AGO', 'SET', 'OCT', 'NOV', 'DIC'),
                                     '-', RIGHT(YEAR(vMes), 2)));
END //

-- Direct sales by salesman (frmReporteVentasDirectasxVendedor, crd_venta_directa_x_vendedor): the
-- company's own sales register (the distributors' sell-out is apart) between two dates (yyyymmdd), one
-- row a salesman and customer, with the value of sale in local currency (credit notes negative) of
-- each month from the first date's month on (monto_01 .. monto_13, captioned periodo_nombre01 .. 13),
-- its total and the customer's credit limit. lp_idvendedor one salesman's id, lp_lista_id_vendedor a
-- comma-separated list of ids; lp_norden 2 orders each salesman's customers by name, else by code.
CREATE OR REPLACE PROCEDURE USP_REPORTE_VENTA_DIRECTA_X_VENDEDOR(
    IN lp_empresa CHAR(2), IN lp_fecha_inicial VARCHAR(10), IN lp_fecha_final VARCHAR(10), IN lp_idvendedor VARCHAR(10),
    IN lp_lista_id_vendedor VARCHAR(4000), IN lp_norden INT)
BEGIN
    DECLARE vIni DATE DEFAULT STR_TO_DATE(lp_fecha_inicial, '%Y%m%d');
    DECLARE vFin DATE DEFAULT STR_TO_DATE(lp_fecha_final, '%Y%m%d');
    SELECT IFNULL(MAX(e.emp_razonsocial), '') AS empresa, IFNULL(MAX(e.emp_ruc), '') AS empresa_ruc,
           'VENTAS DIRECTAS POR VENDEDOR' AS titulo01,
           CONCAT('DEL ', DATE_FORMAT(vIni, '%d/%m/%Y'), ' AL ', DATE_FORMAT(vFin, '%d/%m/%Y')) AS titulo02,
           'EXPRESADO EN SOLES - VALOR DE VENTA' AS titulo04,
           x.c_vendedor AS cod_vendedor, MAX(x.t_vendedor) AS nom_vendedor, x.c_cliente AS cod_cliente, MAX(x.t_cliente) AS nom_cliente,
           IFNULL(MAX(ct.n_limite_credito), 0) AS linea_credito,
           SUM(IF(x.columna = 1, x.monto, 0)) AS monto_01,
           SUM(IF(x.columna = 2, x.monto, 0)) AS monto_02,
           SUM(IF(x.columna = 3, x.monto, 0)) AS monto_03,
           SUM(IF(x.columna = 4, x.monto, 0)) AS monto_04,
           SUM(IF(x.columna = 5, x.monto, 0)) AS monto_05,
           SUM(IF(x.columna = 6, x.monto, 0)) AS monto_06,
           SUM(IF(x.columna = 7, x.monto, 0)) AS monto_07,
           SUM(IF(x.columna = 8, x.monto, 0)) AS monto_08,
           SUM(IF(x.columna = 9, x.monto, 0)) AS monto_09,
           SUM(IF(x.columna = 10, x.monto, 0)) AS monto_10,
           SUM(IF(x.columna = 11, x.monto, 0)) AS monto_11,
           SUM(IF(x.columna = 12, x.monto, 0)) AS monto_12,
           SUM(IF(x.columna = 13, x.monto, 0)) AS monto_13,
           SUM(x.monto) AS monto_total,
           UFC_VENTA_DIRECTA_COLUMNA(vIni, vFin, 1) AS periodo_nombre01,
           UFC_VENTA_DIRECTA_COLUMNA(vIni, vFin, 2) AS periodo_nombre02,
           UFC_VENTA_DIRECTA_COLUMNA(vIni, vFin, 3) AS periodo_nombre03,
           UFC_VENTA_DIRECTA_COLUMNA(vIni, vFin, 4) AS periodo_nombre04,
           UFC_VENTA_DIRECTA_COLUMNA(vIni, vFin, 5) AS periodo_nombre05,
           UFC_VENTA_DIRECTA_COLUMNA(vIni, vFin, 6) AS periodo_nombre06,
           UFC_VENTA_DIRECTA_COLUMNA(vIni, vFin, 7) AS periodo_nombre07,
           UFC_VENTA_DIRECTA_COLUMNA(vIni, vFin, 8) AS periodo_nombre08,
           UFC_VENTA_DIRECTA_COLUMNA(vIni, vFin, 9) AS periodo_nombre09,
           UFC_VENTA_DIRECTA_COLUMNA(vIni, vFin, 10) AS periodo_nombre10,
           UFC_VENTA_DIRECTA_COLUMNA(vIni, vFin, 11) AS periodo_nombre11,
           UFC_VENTA_DIRECTA_COLUMNA(vIni, vFin, 12) AS periodo_nombre12,
           UFC_VENTA_DIRECTA_COLUMNA(vIni, vFin, 13) AS periodo_nombre13
      FROM (SELECT v.*, v.signo * v.valor1 AS monto,
                   PERIOD_DIFF(DATE_FORMAT(v.fecha, '%Y%m'), DATE_FORMAT(vIni, '%Y%m')) + 1 AS columna
              FROM VW_TRVENTAS_LINEAS_VENDEDOR v
             WHERE v.empresa = lp_empresa
               AND v.fecha >= vIni AND v.fecha < vFin + INTERVAL 1 DAY
               AND (lp_idvendedor IS NULL OR v.id_vendedor = lp_idvendedor)
               AND (lp_lista_id_vendedor IS NULL OR FIND_IN_SET(v.id_vendedor, REPLACE(lp_lista_id_vendedor, ' ', '')) > 0)) x
      LEFT JOIN TEMPRESAS e ON e.emp_codigo = x.empresa
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = x.id_entidad
     WHERE x.columna BETWEEN 1 AND 13
     GROUP BY x.id_vendedor, x.c_vendedor, x.id_entidad, x.c_cliente
     ORDER BY MAX(x.t_vendedor), CASE WHEN lp_norden = 2 THEN MAX(x.t_cliente) ELSE x.c_cliente END;
END //

-- The DIGEMID price list (frmReportePreciosDigemid): each article with a DIGEMID code sold between two
-- dates (yyyymmdd), with its lowest, highest and last unit price of sale in the currency lp_moneda (02
-- foreign, else local); LP_N_TIPO_DATO 2 the price with tax (the line's total by its quantity), else
-- the value of sale. Credit and debit notes are left out; lp_norden 2 orders by description, else by code.
CREATE OR REPLACE PROCEDURE USP_REPORTE_LISTA_PRECIOS_DIGEMID(
    IN lp_empresa CHAR(2), IN lp_fecha_inicial VARCHAR(10), IN lp_fecha_final VARCHAR(10), IN lp_moneda VARCHAR(2),
    IN lp_norden INT, IN LP_N_TIPO_DATO INT)
BEGIN
    SELECT x.c_digemid AS codigo_digemid, x.c_articulo AS codigo, x.t_articulo AS descripcion, x.umd AS unidad,
           IF(lp_moneda = '02', 'US$', 'S/') AS moneda, MIN(x.precio) AS precio_minimo, MAX(x.precio) AS precio_maximo,
           MAX(x.ultimo) AS precio_ultimo, MAX(x.fecha) AS fecha_ultima_venta
      FROM (SELECT p.*, FIRST_VALUE(p.precio) OVER (PARTITION BY p.id_articulo ORDER BY p.fecha DESC, p.registro DESC) AS ultimo
              FROM (SELECT v.id_articulo, a.c_digemid, v.c_articulo, v.t_articulo, v.umd, DATE(v.fecha) AS fecha, v.registro,
                           ROUND(IF(LP_N_TIPO_DATO = 2, IF(lp_moneda = '02', v.total2, v.total1),
                                    IF(lp_moneda = '02', v.valor2, v.valor1)) / v.cantidad, 4) AS precio
                      FROM VW_TRVENTAS_LINEAS v
                      JOIN TARTICULO a ON a.id_articulo = v.id_articulo
                     WHERE v.empresa = lp_empresa AND IFNULL(a.c_digemid, '') <> '' AND v.cantidad <> 0
                       AND v.tdoc_sunat NOT IN ('07', '08')
                       AND (lp_fecha_inicial IS NULL OR v.fecha >= STR_TO_DATE(lp_fecha_inicial, '%Y%m%d'))
                       AND (lp_fecha_final IS NULL OR v.fecha < STR_TO_DATE(lp_fecha_final, '%Y%m%d') + INTERVAL 1 DAY)) p) x
     GROUP BY x.c_digemid, x.c_articulo, x.t_articulo, x.umd
     ORDER BY CASE WHEN lp_norden = 2 THEN x.t_articulo ELSE x.c_articulo END;
END //

-- ---------------------------------------------------------------------------------------------
-- The orders a dispatch order (pec_) gathers, and the kit lines (articles and options) of an
-- order's line.
-- ---------------------------------------------------------------------------------------------
DELIMITER ;

CREATE TABLE IF NOT EXISTS TRPEDIDO_GUIA (
    pec_empresa  CHAR(2) NOT NULL,
    pec_periodo  CHAR(4) NOT NULL,
    pec_tipo     VARCHAR(3) NOT NULL,
    pec_registro VARCHAR(8) NOT NULL,
    inc_periodo  CHAR(4) NOT NULL,
    inc_tipo     VARCHAR(3) NOT NULL,
    inc_registro VARCHAR(8) NOT NULL,
    PRIMARY KEY (pec_empresa, pec_periodo, pec_tipo, pec_registro, inc_periodo, inc_tipo, inc_registro)
);

CREATE TABLE IF NOT EXISTS TRPEDIDOKIT_DET (
    kig_empresa              CHAR(2) NOT NULL,
    kig_periodo              CHAR(4) NOT NULL,
    kig_tipo                 VARCHAR(3) NOT NULL,
    kig_registro             VARCHAR(8) NOT NULL,
    kig_kit_registro         INT NULL,
    kig_item                 DECIMAL(6,0) NOT NULL,
    kig_opcion               VARCHAR(20) NOT NULL DEFAULT '',
    kig_opcion_parent        VARCHAR(20) NULL,
    kig_idarticulo           INT NULL,
    kig_idlote               INT NULL,
    kig_cantidad             DECIMAL(18,6) NULL,
    kig_imprimir_horizontal  TINYINT(1) NULL,
    kig_flg_kit              TINYINT(1) NULL,
    kig_estaenkit            TINYINT(1) NULL,
    PRIMARY KEY (kig_empresa, kig_periodo, kig_tipo, kig_registro, kig_item, kig_opcion)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_TRPEDIDO_GUIA(
    IN ppec_empresa VARCHAR(2), IN ppec_periodo VARCHAR(4), IN ppec_tipo VARCHAR(3), IN ppec_registro VARCHAR(8),
    IN pinc_periodo VARCHAR(4), IN pinc_tipo VARCHAR(3), IN pinc_registro VARCHAR(8))
BEGIN
    SELECT g.pec_empresa, g.pec_periodo, g.pec_tipo, g.pec_registro, g.inc_periodo, g.inc_tipo, g.inc_registro
      FROM TRPEDIDO_GUIA g
     WHERE (ppec_empresa IS NULL OR g.pec_empresa = ppec_empresa)
       AND (ppec_periodo IS NULL OR g.pec_periodo = ppec_periodo)
       AND (ppec_tipo IS NULL OR g.pec_tipo = ppec_tipo)
       AND (ppec_registro IS NULL OR g.pec_registro = ppec_registro)
       AND (pinc_periodo IS NULL OR g.inc_periodo = pinc_periodo)
       AND (pinc_tipo IS NULL OR g.inc_tipo = pinc_tipo)
       AND (pinc_registro IS NULL OR g.inc_registro = pinc_registro)
     ORDER BY g.pec_periodo, g.pec_tipo, g.pec_registro, g.inc_periodo, g.inc_tipo, g.inc_registro;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_TRPEDIDO_GUIA(
    IN ppec_empresa VARCHAR(2), IN ppec_periodo VARCHAR(4), IN ppec_tipo VARCHAR(3), IN ppec_registro VARCHAR(8),
    IN pinc_periodo VARCHAR(4), IN pinc_tipo VARCHAR(3), IN pinc_registro VARCHAR(8))
BEGIN
    INSERT INTO TRPEDIDO_GUIA (pec_empresa, pec_periodo, pec_tipo, pec_registro, inc_periodo, inc_tipo, inc_registro)
    VALUES (ppec_empresa, ppec_periodo, ppec_tipo, ppec_registro, pinc_periodo, pinc_tipo, pinc_registro);
END //

-- Every column is part of the key: the update keeps the link (writes it if it is missing).
CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_TRPEDIDO_GUIA(
    IN ppec_empresa VARCHAR(2), IN ppec_periodo VARCHAR(4), IN ppec_tipo VARCHAR(3), IN ppec_registro VARCHAR(8),
    IN pinc_periodo VARCHAR(4), IN pinc_tipo VARCHAR(3), IN pinc_registro VARCHAR(8))
BEGIN
    REPLACE INTO TRPEDIDO_GUIA (pec_empresa, pec_periodo, pec_tipo, pec_registro, inc_periodo, inc_tipo, inc_registro)
    VALUES (ppec_empresa, ppec_periodo, ppec_tipo, ppec_registro, pinc_periodo, pinc_tipo, pinc_registro);
END //

-- Removes the links of a dispatch order (one order's when pinc_ is given).
CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_TRPEDIDO_GUIA(
    IN ppec_empresa VARCHAR(2), IN ppec_periodo VARCHAR(4), IN ppec_tipo VARCHAR(3), IN ppec_registro VARCHAR(8),
    IN pinc_periodo VARCHAR(4), IN pinc_tipo VARCHAR(3), IN pinc_registro VARCHAR(8))
BEGIN
    DELETE FROM TRPEDIDO_GUIA
     WHERE pec_empresa = ppec_empresa AND pec_periodo = ppec_periodo AND pec_tipo = ppec_tipo AND pec_registro = ppec_registro
       AND (pinc_periodo IS NULL OR inc_periodo = pinc_periodo)
       AND (pinc_tipo IS NULL OR inc_tipo = pinc_tipo)
       AND (pinc_registro IS NULL OR inc_registro = pinc_registro);
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_TRPEDIDOKIT_DET(
    IN pkig_empresa VARCHAR(2), IN pkig_periodo VARCHAR(4), IN pkig_tipo VARCHAR(3), IN pkig_registro VARCHAR(8),
    IN pkig_item DECIMAL(6,0))
BEGIN
    SELECT k.kig_empresa, k.kig_periodo, k.kig_tipo, k.kig_registro, k.kig_kit_registro, k.kig_item, k.kig_opcion,
           k.kig_opcion_parent, k.kig_idarticulo, k.kig_idlote, k.kig_cantidad, k.kig_imprimir_horizontal, k.kig_flg_kit,
           a.c_articulo, a.t_articulo, NULL AS c_lote, k.kig_estaenkit
      FROM TRPEDIDOKIT_DET k
      LEFT JOIN TARTICULO a ON a.id_articulo = k.kig_idarticulo
     WHERE (pkig_empresa IS NULL OR k.kig_empresa = pkig_empresa)
       AND (pkig_periodo IS NULL OR k.kig_periodo = pkig_periodo)
       AND (pkig_tipo IS NULL OR k.kig_tipo = pkig_tipo)
       AND (pkig_registro IS NULL OR k.kig_registro = pkig_registro)
       AND (pkig_item IS NULL OR k.kig_item = pkig_item)
     ORDER BY k.kig_item, k.kig_opcion;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_TRPEDIDOKIT_DET(
    IN pkig_empresa VARCHAR(2), IN pkig_periodo VARCHAR(4), IN pkig_tipo VARCHAR(3), IN pkig_registro VARCHAR(8),
    IN pkig_kit_registro INT, IN pkig_item DECIMAL(6,0), IN pkig_opcion VARCHAR(20), IN pkig_opcion_parent VARCHAR(20),
    IN pkig_idarticulo DECIMAL(18,0), IN pkig_idlote INT, IN pkig_cantidad DECIMAL(18,6), IN pkig_imprimir_horizontal TINYINT,
    IN pkig_flg_kit TINYINT, IN pkig_estaenkit TINYINT)
BEGIN
    REPLACE INTO TRPEDIDOKIT_DET (kig_empresa, kig_periodo, kig_tipo, kig_registro, kig_kit_registro, kig_item, kig_opcion,
        kig_opcion_parent, kig_idarticulo, kig_idlote, kig_cantidad, kig_imprimir_horizontal, kig_flg_kit, kig_estaenkit)
    VALUES (pkig_empresa, pkig_periodo, pkig_tipo, pkig_registro, pkig_kit_registro, pkig_item, IFNULL(pkig_opcion, ''),
        pkig_opcion_parent, pkig_idarticulo, pkig_idlote, pkig_cantidad, pkig_imprimir_horizontal, pkig_flg_kit, pkig_estaenkit);
END //

-- Removes the kit lines of an order (of one of its lines when pkig_item is given).
CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_TRPEDIDOKIT_DET(
    IN pkig_empresa VARCHAR(2), IN pkig_periodo VARCHAR(4), IN pkig_tipo VARCHAR(3), IN pkig_registro VARCHAR(8),
    IN pkig_item DECIMAL(6,0))
BEGIN
    DELETE FROM TRPEDIDOKIT_DET
     WHERE kig_empresa = pkig_empresa AND kig_periodo = pkig_periodo AND kig_tipo = pkig_tipo AND kig_registro = pkig_registro
       AND (pkig_item IS NULL OR kig_item = pkig_item);
END //

-- The provision voucher of the sales of a month (or one sale, or the sales registered between two
-- dates yyyymmdd): in the sub-journal of the kind of sales register (TRELACIONES_SUBDIARIO_RVENTAS;
-- none: no voucher), under the sale's own key, the customer's total debited to the concept's price account for the document,
-- the tax credited to the concept's tax account and each line's value credited to its heading's
-- account (TRELACIONES_RVENTAS) with its cost centre; a credit note (SUNAT kind 07) turns the
-- sides. The sale records the voucher's number. LP_VER_ERROR is not used by this form.
CREATE OR REPLACE PROCEDURE USP_PROVISIONA_RVENTAS(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_TIPO VARCHAR(3), IN LP_REG_MES CHAR(2), IN LP_REG_NRO VARCHAR(6),
    IN LP_USUARIO VARCHAR(20), IN LP_FECHAINI VARCHAR(10), IN LP_FECHAFIN VARCHAR(10), IN LP_VER_ERROR INT)
BEGIN
    CREATE OR REPLACE TEMPORARY TABLE tmp_provv AS
    SELECT c.*, (SELECT MIN(r.trrc_idasiento) FROM TRELACIONES_SUBDIARIO_RVENTAS r
                  WHERE r.trrc_empresa = c.trv_empresa AND r.trrc_tmovimiento = c.trv_tipo) AS idsub,
           IF(IFNULL(d.tdoc_sunat, '') = '07', -1, 1) AS signo
      FROM TRVENTAS_CAB c
      LEFT JOIN TDOCUMENTOS d ON d.tdoc_empresa = c.trv_empresa AND d.tdoc_codigo = c.trv_tdoc
     WHERE c.trv_empresa = LP_EMPRESA AND c.trv_periodo = LP_PERIODO
       AND (LP_TIPO IS NULL OR c.trv_tipo = LP_TIPO)
       AND (LP_REG_MES IS NULL OR LEFT(c.trv_registro, 2) = LP_REG_MES)
       AND (LP_REG_NRO IS NULL OR SUBSTRING(c.trv_registro, 3) = LP_REG_NRO)
       AND (LP_FECHAINI IS NULL OR c.trv_fecha >= STR_TO_DATE(LP_FECHAINI, '%Y%m%d'))
       AND (LP_FECHAFIN IS NULL OR c.trv_fecha < STR_TO_DATE(LP_FECHAFIN, '%Y%m%d') + INTERVAL 1 DAY);
    DELETE FROM tmp_provv WHERE idsub IS NULL;

    DELETE d FROM TMOVCONTABLES_DET d JOIN tmp_provv p ON d.mcd_empresa = p.trv_empresa AND d.mcd_periodo = p.trv_periodo
       AND d.mcd_idsubdiario = p.idsub AND d.mcd_registro = p.trv_registro;
    DELETE m FROM TMOVCONTABLES_CAB m JOIN tmp_provv p ON m.mcc_empresa = p.trv_empresa AND m.mcc_periodo = p.trv_periodo
       AND m.mcc_idsubdiario = p.idsub AND m.mcc_registro = p.trv_registro;

    INSERT INTO TMOVCONTABLES_CAB (mcc_empresa, mcc_periodo, mcc_idsubdiario, mcc_registro, mcc_tcomprobante, mcc_moneda,
        mcc_fecha, mcc_tcambio, mcc_glosa, mcc_flag, mcc_femision, mcc_usuario, mcc_fupdate, mcc_mes, mcc_idglosa,
        mcc_clase_cambio, mcc_toperacion)
    SELECT p.trv_empresa, p.trv_periodo, p.idsub, p.trv_registro, 'N', p.trv_moneda, p.trv_fecha, p.trv_tcambio,
           LEFT(CONCAT(IFNULL(NULLIF(p.trv_glosa, ''), 'PROVISION VENTA'), ' ', IFNULL(p.trv_sdoc, ''), '-', IFNULL(p.trv_ndoc, '')), 250),
           IFNULL(p.trv_flag, 1), p.trv_femision, IFNULL(LP_USUARIO, ''), NOW(), LEFT(p.trv_registro, 2), IFNULL(p.trv_idglosa, 0),
           IFNULL(p.trv_clase_cambio, ''), 'V'
      FROM tmp_provv p;

    CREATE OR REPLACE TEMPORARY TABLE tmp_provv_lineas AS
    SELECT p.trv_empresa AS e, p.trv_periodo AS pe, p.idsub AS s, p.trv_registro AS r, 1 AS grupo, '' AS orden,
           IFNULL(t.trcc_cuentaprecio, '') AS cuenta, 0 AS idcosto,
           IF(p.signo * IFNULL(p.trv_total1, 0) >= 0, 'D', 'H') AS codh, p.trv_entidad AS idctacte, 0 AS idarticulo,
           ABS(IFNULL(p.trv_total1, 0)) AS imp1, ABS(IFNULL(p.trv_total2, 0)) AS imp2, p.trv_tdoc AS tdoc,
           CONCAT(IFNULL(p.trv_sdoc, ''), '-', IFNULL(p.trv_ndoc, '')) AS nrodoc, p.trv_femision AS fref, p.trv_moneda AS mon,
           p.trv_tcambio AS tc, p.trv_fvencimiento AS fvenc
      FROM tmp_provv p
      LEFT JOIN TRELACIONES_TCONCEPTOS t ON t.trcc_empresa = p.trv_empresa AND t.trcc_concepto = p.trv_tipoconcepto
    UNION ALL
    SELECT p.trv_empresa, p.trv_periodo, p.idsub, p.trv_registro, 2, '', IFNULL(t.trcc_cuentaigv, ''), 0,
           IF(p.signo * IFNULL(p.trv_igv1, 0) >= 0, 'H', 'D'), 0, 0, ABS(IFNULL(p.trv_igv1, 0)), ABS(IFNULL(p.trv_igv2, 0)),
           p.trv_tdoc, CONCAT(IFNULL(p.trv_sdoc, ''), '-', IFNULL(p.trv_ndoc, '')), p.trv_femision, p.trv_moneda, p.trv_tcambio,
           p.trv_fvencimiento
      FROM tmp_provv p
      LEFT JOIN TRELACIONES_TCONCEPTOS t ON t.trcc_empresa = p.trv_empresa AND t.trcc_concepto = p.trv_tipoconcepto
     WHERE IFNULL(p.trv_igv1, 0) <> 0 OR IFNULL(p.trv_igv2, 0) <> 0
    UNION ALL
    SELECT p.trv_empresa, p.trv_periodo, p.idsub, p.trv_registro, 3, d.trvd_nroitm, IFNULL(x.trrv_cuenta, ''),
           IFNULL(d.trvd_idccosto, 0), IF(p.signo * IFNULL(d.trvd_vvta1, 0) >= 0, 'H', 'D'), 0, IFNULL(d.trvd_idarticulo, 0),
           ABS(IFNULL(d.trvd_vvta1, 0)), ABS(IFNULL(d.trvd_vvta2, 0)), p.trv_tdoc,
           CONCAT(IFNULL(p.trv_sdoc, ''), '-', IFNULL(p.trv_ndoc, '')), p.trv_femision, p.trv_moneda, p.trv_tcambio,
           p.trv_fvencimiento
      FROM tmp_provv p
      JOIN TRVENTAS_DET d ON d.trvd_empresa = p.trv_empresa AND d.trvd_periodo = p.trv_periodo
                         AND d.trvd_tipo = p.trv_tipo AND d.trvd_registro = p.trv_registro
      LEFT JOIN TRELACIONES_RVENTAS x ON x.trrv_empresa = d.trvd_empresa AND x.trrv_rubro = d.trvd_rubro;

    INSERT INTO TMOVCONTABLES_DET (mcd_empresa, mcd_periodo, mcd_idsubdiario, mcd_registro, mcd_nroitem, mcd_cuenta,
        mcd_idcosto, mcd_codh, mcd_idctacte, mcd_tdoc, mcd_nrodoc, mcd_idarticulo, mcd_importe1, mcd_importe2,
        mcd_freferencia, mcd_flagdestino, mcd_moneda, mcd_tcambio, mcd_fvenc)
    SELECT e, pe, s, r, LPAD(ROW_NUMBER() OVER (PARTITION BY e, pe, s, r ORDER BY grupo, orden), 3, '0'), cuenta, idcosto,
           codh, idctacte, tdoc, nrodoc, idarticulo, imp1, imp2, fref, 0, mon, tc, fvenc
      FROM tmp_provv_lineas;

    UPDATE TMOVCONTABLES_CAB m JOIN tmp_provv p ON m.mcc_empresa = p.trv_empresa AND m.mcc_periodo = p.trv_periodo
       AND m.mcc_idsubdiario = p.idsub AND m.mcc_registro = p.trv_registro
       SET m.mcc_totdebe1 = (SELECT IFNULL(SUM(imp1), 0) FROM tmp_provv_lineas l WHERE l.e = m.mcc_empresa AND l.pe = m.mcc_periodo AND l.s = m.mcc_idsubdiario AND l.r = m.mcc_registro AND l.codh = 'D'),
           m.mcc_totdebe2 = (SELECT IFNULL(SUM(imp2), 0) FROM tmp_provv_lineas l WHERE l.e = m.mcc_empresa AND l.pe = m.mcc_periodo AND l.s = m.mcc_idsubdiario AND l.r = m.mcc_registro AND l.codh = 'D'),
           m.mcc_tothaber1 = (SELECT IFNULL(SUM(imp1), 0) FROM tmp_provv_lineas l WHERE l.e = m.mcc_empresa AND l.pe = m.mcc_periodo AND l.s = m.mcc_idsubdiario AND l.r = m.mcc_registro AND l.codh = 'H'),
           m.mcc_tothaber2 = (SELECT IFNULL(SUM(imp2), 0) FROM tmp_provv_lineas l WHERE l.e = m.mcc_empresa AND l.pe = m.mcc_periodo AND l.s = m.mcc_idsubdiario AND l.r = m.mcc_registro AND l.codh = 'H');

    UPDATE TRVENTAS_CAB c JOIN tmp_provv p ON c.trv_empresa = p.trv_empresa AND c.trv_periodo = p.trv_periodo
       AND c.trv_tipo = p.trv_tipo AND c.trv_registro = p.trv_registro
       SET c.trv_nro_asiento = CONCAT(p.trv_periodo, '-', p.trv_registro);

    DROP TEMPORARY TABLE tmp_provv_lineas;
    DROP TEMPORARY TABLE tmp_provv;
END //

-- Keeps the accounts the payment of a perception voucher is to be booked with: the perception
-- account (debit) and the cash or bank account (credit). The date and document filters are not
-- used by this form.
CREATE OR REPLACE PROCEDURE USP_GENERA_PREDATA_PERCEPCION(
    IN LP_EMPRESA VARCHAR(2), IN LP_CUENTA_PERCEPCION VARCHAR(20), IN LP_CUENTA_CAJA VARCHAR(20),
    IN LP_ID_REGISTRO_PERCEPCION VARCHAR(10), IN LP_FECHA_INI VARCHAR(10), IN LP_FECHA_FIN VARCHAR(10), IN LP_TDOCU VARCHAR(3),
    IN LP_SERIE_DOCU_LIKE VARCHAR(20), IN LP_NUMERO_DOCU_LIKE VARCHAR(20))
BEGIN
    INSERT INTO TPERCEPCIONES_ASIENTO (idregistro_percep, tpa_cuenta_percep, tpa_cuenta_caja)
    SELECT c.idregistro_percep, IFNULL(LP_CUENTA_PERCEPCION, ''), IFNULL(LP_CUENTA_CAJA, '')
      FROM TPERCEPCIONES_CAB c
     WHERE c.idregistro_percep = LP_ID_REGISTRO_PERCEPCION AND c.trp_empresa = LP_EMPRESA
    ON DUPLICATE KEY UPDATE tpa_cuenta_percep = VALUES(tpa_cuenta_percep), tpa_cuenta_caja = VALUES(tpa_cuenta_caja);
END //

-- Books the payment of a perception voucher in the sub-journal LP_ID_ASIENTO on LP_F_ASIENTO: the
-- perceptions in local currency debited to the perception account and credited to the cash account
-- kept by USP_GENERA_PREDATA_PERCEPCION (foreign amounts at LP_T_CAMBIO), under the next number of
-- that month (a voucher booked before is replaced). Returns the voucher.
CREATE OR REPLACE PROCEDURE USP_ASIENTO_PAGO_PERCEPCIONES(
    IN LP_ID_REG_PERCEPCION VARCHAR(10), IN LP_EMPRESA VARCHAR(2), IN LP_ID_ASIENTO VARCHAR(10), IN LP_F_ASIENTO DATETIME,
    IN LP_C_CLASE_CAMBIO VARCHAR(3), IN LP_T_CAMBIO DECIMAL(12,6), IN LP_MONEDA_ASIENTO VARCHAR(2), IN LP_USUARIO VARCHAR(20))
BEGIN
    DECLARE vPeriodo CHAR(4) DEFAULT DATE_FORMAT(LP_F_ASIENTO, '%Y');
    DECLARE vMes CHAR(2) DEFAULT DATE_FORMAT(LP_F_ASIENTO, '%m');
    DECLARE vRegistro VARCHAR(8);
    DECLARE vTotal1 DECIMAL(18,2);
    DECLARE vTotal2 DECIMAL(18,2);

    -- the voucher booked before goes
    DELETE d FROM TMOVCONTABLES_DET d JOIN TPERCEPCIONES_ASIENTO pa ON pa.idregistro_percep = LP_ID_REG_PERCEPCION
       AND d.mcd_empresa = LP_EMPRESA AND d.mcd_periodo = pa.tpa_periodo AND d.mcd_idsubdiario = pa.tpa_idsubdiario
       AND d.mcd_registro = pa.tpa_registro;
    DELETE m FROM TMOVCONTABLES_CAB m JOIN TPERCEPCIONES_ASIENTO pa ON pa.idregistro_percep = LP_ID_REG_PERCEPCION
       AND m.mcc_empresa = LP_EMPRESA AND m.mcc_periodo = pa.tpa_periodo AND m.mcc_idsubdiario = pa.tpa_idsubdiario
       AND m.mcc_registro = pa.tpa_registro;

    SET vRegistro = CONCAT(vMes, LPAD(IFNULL((SELECT MAX(CAST(SUBSTRING(m.mcc_registro, 3) AS UNSIGNED)) FROM TMOVCONTABLES_CAB m
                                               WHERE m.mcc_empresa = LP_EMPRESA AND m.mcc_periodo = vPeriodo
                                                 AND m.mcc_idsubdiario = LP_ID_ASIENTO AND LEFT(m.mcc_registro, 2) = vMes), 0) + 1, 6, '0'));
    SELECT ROUND(IFNULL(SUM(d.monto_percep_mn), 0), 2) INTO vTotal1 FROM TPERCEPCIONES_DET d WHERE d.idregistro_percep = LP_ID_REG_PERCEPCION;
    SET vTotal2 = IF(IFNULL(LP_T_CAMBIO, 0) = 0, 0, ROUND(vTotal1 / LP_T_CAMBIO, 2));

    INSERT INTO TMOVCONTABLES_CAB (mcc_empresa, mcc_periodo, mcc_idsubdiario, mcc_registro, mcc_tcomprobante, mcc_moneda,
        mcc_fecha, mcc_tcambio, mcc_glosa, mcc_flag, mcc_femision, mcc_usuario, mcc_fupdate, mcc_mes, mcc_idglosa,
        mcc_clase_cambio, mcc_toperacion, mcc_totdebe1, mcc_totdebe2, mcc_tothaber1, mcc_tothaber2)
    SELECT LP_EMPRESA, vPeriodo, LP_ID_ASIENTO, vRegistro, 'N', IFNULL(LP_MONEDA_ASIENTO, '01'), LP_F_ASIENTO, IFNULL(LP_T_CAMBIO, 0),
           LEFT(CONCAT('PAGO PERCEPCION ', IFNULL(c.trr_sfactu, ''), '-', IFNULL(c.trr_nfactu, '')), 250), 1, LP_F_ASIENTO,
           IFNULL(LP_USUARIO, ''), NOW(), vMes, 0, IFNULL(LP_C_CLASE_CAMBIO, ''), 'P', vTotal1, vTotal2, vTotal1, vTotal2
      FROM TPERCEPCIONES_CAB c
     WHERE c.idregistro_percep = LP_ID_REG_PERCEPCION;

    INSERT INTO TMOVCONTABLES_DET (mcd_empresa, mcd_periodo, mcd_idsubdiario, mcd_registro, mcd_nroitem, mcd_cuenta,
        mcd_idcosto, mcd_codh, mcd_idctacte, mcd_tdoc, mcd_nrodoc, mcd_idarticulo, mcd_importe1, mcd_importe2,
        mcd_freferencia, mcd_flagdestino, mcd_moneda, mcd_tcambio, mcd_fvenc)
    SELECT LP_EMPRESA, vPeriodo, LP_ID_ASIENTO, vRegistro, s.item, IF(s.lado = 1, pa.tpa_cuenta_percep, pa.tpa_cuenta_caja), 0,
           s.codh, 0, c.trr_tidoc,
           CONCAT(IFNULL(c.trr_sfactu, ''), '-', IFNULL(c.trr_nfactu, '')), 0, vTotal1, vTotal2, c.trr_fcom, 0,
           IFNULL(LP_MONEDA_ASIENTO, '01'), IFNULL(LP_T_CAMBIO, 0), NULL
      FROM TPERCEPCIONES_CAB c
      JOIN TPERCEPCIONES_ASIENTO pa ON pa.idregistro_percep = c.idregistro_percep
      JOIN (SELECT '001' AS item, 'D' AS codh, 1 AS lado UNION ALL SELECT '002', 'H', 2) s
     WHERE c.idregistro_percep = LP_ID_REG_PERCEPCION;

    UPDATE TPERCEPCIONES_ASIENTO SET tpa_periodo = vPeriodo, tpa_idsubdiario = LP_ID_ASIENTO, tpa_registro = vRegistro
     WHERE idregistro_percep = LP_ID_REG_PERCEPCION;

    SELECT IFNULL(a.tas_codigo, '') AS c_asiento, CONCAT(m.mcc_periodo, '-', m.mcc_registro) AS nro_registro, m.mcc_empresa,
           m.mcc_periodo, m.mcc_idsubdiario, m.mcc_registro, m.mcc_fecha
      FROM TMOVCONTABLES_CAB m
      LEFT JOIN TASIENTOS a ON a.tas_id = m.mcc_idsubdiario
     WHERE m.mcc_empresa = LP_EMPRESA AND m.mcc_periodo = vPeriodo AND m.mcc_idsubdiario = LP_ID_ASIENTO AND m.mcc_registro = vRegistro;
END //

-- The sold lines with the document's salesman, the customer's zone and route and the document's
-- payment form, for the salesmen's reports below.
CREATE OR REPLACE VIEW VW_TRVENTAS_LINEAS_VENDEDOR AS
SELECT x.*, IFNULL(vd.c_vendedor, '') AS c_vendedor, IFNULL(vd.t_vendedor, 'SIN VENDEDOR') AS t_vendedor,
       IFNULL(z.t_ctacte_zona, '') AS zona, IFNULL(r.t_ctacte_ruta, '') AS ruta, IFNULL(v.trv_idforpag, 0) AS id_forma_pago,
       IFNULL(fp.t_forma_pago, '') AS t_forma_pago
  FROM VW_TRVENTAS_LINEAS x
  JOIN TRVENTAS_CAB v ON v.trv_empresa = x.empresa AND v.trv_periodo = x.periodo AND v.trv_registro = x.registro
                     AND v.trv_tdoc = x.tdoc AND v.trv_ndoc = x.ndoc
  LEFT JOIN TVENDEDOR vd ON vd.id_vendedor = x.id_vendedor
  LEFT JOIN TCTACTE_ZONA z ON z.id_ctacte_zona = x.id_zona
  LEFT JOIN TCTACTE_RUTA r ON r.id_ctacte_ruta = x.id_ruta
  LEFT JOIN TFORMA_PAGO fp ON fp.id_forma_pago = v.trv_idforpag //

-- The salesmen's sales (salesman codes _INI to _FIN, route and zone ids) between the dates
-- (yyyymmdd), by salesman, zone, route and article, with the report's group captions, of the documents
-- whose transaction (trv_idtransac) has its code from LP_C_TRANSAC_INI to _FIN; debit notes (08) only with LP_INCLUIR_DEBiTO 1; LP_MONEDA 02 foreign.
-- The three reports of the salesmen's sales read it (USP_REPORTE_VENTAS_VENDEDOR*); lp_modalidad 2
-- sums the lines by salesman, zone and route.
CREATE OR REPLACE PROCEDURE USP_REPORTE_VENTAS_VENDEDOR_ZONA_GEOGRAFICA(
    IN LP_CCIA CHAR(2), IN LP_FECHAINI VARCHAR(10), IN LP_FECHAFIN VARCHAR(10), IN LP_MONEDA VARCHAR(2),
    IN LP_C_TRANSAC_INI VARCHAR(20), IN LP_C_TRANSAC_FIN VARCHAR(20), IN LP_C_VENDEDOR_INI VARCHAR(10),
    IN LP_C_VENDEDOR_FIN VARCHAR(10), IN LP_ID_RUTA VARCHAR(10), IN LP_ID_ZONA VARCHAR(10), IN lp_modalidad INT, IN LP_NORDEN INT,
    IN LP_INCLUIR_DEBiTO INT)
BEGIN
    DROP TEMPORARY TABLE IF EXISTS tmp_ventas_vendedor;
    CREATE TEMPORARY TABLE tmp_ventas_vendedor AS
    SELECT IFNULL(e.emp_razonsocial, '') AS empresa, IFNULL(e.emp_ruc, '') AS empresa_ruc, 'VENTAS POR VENDEDOR' AS titulo01,
           CONCAT('DEL ', DATE_FORMAT(STR_TO_DATE(LP_FECHAINI, '%Y%m%d'), '%d/%m/%Y'), ' AL ',
                  DATE_FORMAT(STR_TO_DATE(LP_FECHAFIN, '%Y%m%d'), '%d/%m/%Y')) AS titulo02,
           CONCAT('EXPRESADO EN ', IFNULL(m.mnd_des, '')) AS titulo_moneda,
           x.c_vendedor AS cod_vendedor, x.t_vendedor AS nom_vendededor, x.zona, x.ruta,
           CONCAT('VENDEDOR: ', x.t_vendedor) AS VM_GLOSA_VENDEDOR, CONCAT('ZONA: ', x.zona) AS VM_GLOSA_ZONA,
           CONCAT('RUTA: ', x.ruta) AS VM_GLOSA_RUTA, CONCAT('TOTAL VENDEDOR ', x.t_vendedor) AS VM_GLOSA_TOT_VENDEDOR,
           CONCAT('TOTAL ZONA ', x.zona) AS VM_GLOSA_TOTALES_ZONA, CONCAT('TOTAL RUTA ', x.ruta) AS VM_GLOSA_TOTALES_RUTA,
           'TOTAL GENERAL' AS VM_TOTAL_GENERAL, x.c_cliente AS codigo_cliente, x.t_cliente, x.fecha, x.documento,
           x.c_articulo AS cod_articulo, x.t_articulo AS nom_articulo, x.umd, x.signo * x.cantidad AS cantidad,
           IF(LP_MONEDA = '02', x.precio2, x.precio1) AS precio_unitario,
           x.signo * IF(LP_MONEDA = '02', x.valor2, x.valor1) AS valor,
           x.c_cliente, x.fecha AS f_documento, x.signo * x.valor1 AS monto_mn, x.signo * x.valor2 AS monto_me, '' AS lote,
           x.signo * x.total1 AS total_sol,
           IF(ROW_NUMBER() OVER (PARTITION BY x.empresa, x.periodo, x.registro, x.tdoc ORDER BY x.c_articulo) = 1, 1, 0) AS tot_documentos
      FROM VW_TRVENTAS_LINEAS_VENDEDOR x
      LEFT JOIN TEMPRESAS e ON e.emp_codigo = x.empresa
      LEFT JOIN TMONEDAS m ON m.mnd_cod = IF(LP_MONEDA = '02', '02', '01')
     WHERE x.empresa = LP_CCIA
       AND (LP_FECHAINI IS NULL OR x.fecha >= STR_TO_DATE(LP_FECHAINI, '%Y%m%d'))
       AND (LP_FECHAFIN IS NULL OR x.fecha < STR_TO_DATE(LP_FECHAFIN, '%Y%m%d') + INTERVAL 1 DAY)
       AND (COALESCE(LP_C_TRANSAC_INI, LP_C_TRANSAC_FIN) IS NULL OR x.c_transaccion BETWEEN IFNULL(LP_C_TRANSAC_INI, '') AND IFNULL(LP_C_TRANSAC_FIN, x.c_transaccion))
       AND (LP_C_VENDEDOR_INI IS NULL OR x.c_vendedor >= LP_C_VENDEDOR_INI)
       AND (LP_C_VENDEDOR_FIN IS NULL OR x.c_vendedor <= LP_C_VENDEDOR_FIN)
       AND (LP_ID_RUTA IS NULL OR x.id_ruta = LP_ID_RUTA)
       AND (LP_ID_ZONA IS NULL OR x.id_zona = LP_ID_ZONA)
       AND (x.tdoc_sunat <> '08' OR IFNULL(LP_INCLUIR_DEBiTO, 0) = 1);

    IF lp_modalidad = 2 THEN
        SELECT MAX(empresa) AS empresa, MAX(empresa_ruc) AS empresa_ruc, MAX(titulo01) AS titulo01, MAX(titulo02) AS titulo02,
               MAX(titulo_moneda) AS titulo_moneda, cod_vendedor, MAX(nom_vendededor) AS nom_vendededor, zona, ruta,
               MAX(VM_GLOSA_VENDEDOR) AS VM_GLOSA_VENDEDOR, MAX(VM_GLOSA_ZONA) AS VM_GLOSA_ZONA, MAX(VM_GLOSA_RUTA) AS VM_GLOSA_RUTA,
               MAX(VM_GLOSA_TOT_VENDEDOR) AS VM_GLOSA_TOT_VENDEDOR, MAX(VM_GLOSA_TOTALES_ZONA) AS VM_GLOSA_TOTALES_ZONA,
               MAX(VM_GLOSA_TOTALES_RUTA) AS VM_GLOSA_TOTALES_RUTA, MAX(VM_TOTAL_GENERAL) AS VM_TOTAL_GENERAL, MAX(umd) AS umd,
               SUM(cantidad) AS cantidad, SUM(valor) AS valor, SUM(monto_mn) AS monto_mn, SUM(monto_me) AS monto_me,
               SUM(total_sol) AS total_sol, SUM(tot_documentos) AS tot_documentos
          FROM tmp_ventas_vendedor GROUP BY cod_vendedor, zona, ruta ORDER BY nom_vendededor, zona, ruta;
    ELSE
        SELECT * FROM tmp_ventas_vendedor
         ORDER BY nom_vendededor, zona, ruta, CASE WHEN LP_NORDEN = 2 THEN nom_articulo ELSE cod_articulo END, fecha;
    END IF;
    DROP TEMPORARY TABLE IF EXISTS tmp_ventas_vendedor;
END //

CREATE OR REPLACE PROCEDURE USP_REPORTE_VENTAS_VENDEDOR_RUTA_ZONA(
    IN LP_CCIA CHAR(2), IN LP_FECHAINI VARCHAR(10), IN LP_FECHAFIN VARCHAR(10), IN LP_C_TRANSAC_INI VARCHAR(20),
    IN LP_C_TRANSAC_FIN VARCHAR(20), IN LP_C_VENDEDOR_INI VARCHAR(10), IN LP_C_VENDEDOR_FIN VARCHAR(10), IN LP_ID_RUTA VARCHAR(10),
    IN LP_ID_ZONA VARCHAR(10), IN LP_NORDEN INT, IN LP_INCLUIR_DEBiTO INT)
BEGIN
    CALL USP_REPORTE_VENTAS_VENDEDOR_ZONA_GEOGRAFICA(LP_CCIA, LP_FECHAINI, LP_FECHAFIN, '01', LP_C_TRANSAC_INI, LP_C_TRANSAC_FIN,
        LP_C_VENDEDOR_INI, LP_C_VENDEDOR_FIN, LP_ID_RUTA, LP_ID_ZONA, 1, LP_NORDEN, LP_INCLUIR_DEBiTO);
END //

CREATE OR REPLACE PROCEDURE USP_REPORTE_VENTAS_VENDEDOR(
    IN LP_CCIA CHAR(2), IN LP_FECHAINI VARCHAR(10), IN LP_FECHAFIN VARCHAR(10), IN LP_C_TRANSAC_INI VARCHAR(20),
    IN LP_C_TRANSAC_FIN VARCHAR(20), IN LP_C_VENDEDOR_INI VARCHAR(10), IN LP_C_VENDEDOR_FIN VARCHAR(10), IN LP_NORDEN INT,
    IN LP_MODALIDAD INT, IN LP_INCLUIR_DEBiTO INT)
BEGIN
    IF LP_MODALIDAD = 2 THEN
        -- The summary (crdVentasxVendedor1Resumen): one row a salesman, his sales and his documents.
        SELECT IFNULL(MAX(e.emp_razonsocial), '') AS empresa, IFNULL(MAX(e.emp_ruc), '') AS empresa_ruc, 'VENTAS POR VENDEDOR' AS titulo01,
               CONCAT('DEL ', DATE_FORMAT(STR_TO_DATE(LP_FECHAINI, '%Y%m%d'), '%d/%m/%Y'), ' AL ',
                      DATE_FORMAT(STR_TO_DATE(LP_FECHAFIN, '%Y%m%d'), '%d/%m/%Y')) AS titulo02,
               x.c_vendedor AS cod_vendedor, MAX(x.t_vendedor) AS nom_vendededor, SUM(x.signo * x.total1) AS total_sol,
               SUM(x.signo * x.total2) AS total_dol, COUNT(DISTINCT x.periodo, x.registro, x.tdoc) AS tot_documentos
          FROM VW_TRVENTAS_LINEAS_VENDEDOR x
          LEFT JOIN TEMPRESAS e ON e.emp_codigo = x.empresa
         WHERE x.empresa = LP_CCIA
           AND (LP_FECHAINI IS NULL OR x.fecha >= STR_TO_DATE(LP_FECHAINI, '%Y%m%d'))
           AND (LP_FECHAFIN IS NULL OR x.fecha < STR_TO_DATE(LP_FECHAFIN, '%Y%m%d') + INTERVAL 1 DAY)
           AND (NULLIF(LP_C_VENDEDOR_INI, '') IS NULL OR x.c_vendedor >= LP_C_VENDEDOR_INI)
           AND (NULLIF(LP_C_VENDEDOR_FIN, '') IS NULL OR x.c_vendedor <= LP_C_VENDEDOR_FIN)
           AND (x.tdoc_sunat <> '08' OR IFNULL(LP_INCLUIR_DEBiTO, 0) = 1)
         GROUP BY x.c_vendedor
         ORDER BY nom_vendededor;
    ELSE
        CALL USP_REPORTE_VENTAS_VENDEDOR_ZONA_GEOGRAFICA(LP_CCIA, LP_FECHAINI, LP_FECHAFIN, '01', LP_C_TRANSAC_INI, LP_C_TRANSAC_FIN,
            LP_C_VENDEDOR_INI, LP_C_VENDEDOR_FIN, NULL, NULL, LP_MODALIDAD, LP_NORDEN, LP_INCLUIR_DEBiTO);
    END IF;
END //

-- The salesmen's sales of the articles (codes C_ARTICULOINI to _FIN) between the dates.
CREATE OR REPLACE PROCEDURE USP_REPORTE_VENTAS_X_VENDEDOR(
    IN LP_CCIA CHAR(2), IN LP_FECHAINI VARCHAR(10), IN LP_FECHAFIN VARCHAR(10), IN LP_VENDEDOINI VARCHAR(10),
    IN LP_VENDEDORFIN VARCHAR(10), IN C_ARTICULOINI VARCHAR(30), IN C_ARTICULOFIN VARCHAR(30), IN LP_MODALIDAD INT, IN LP_NORDEN INT)
BEGIN
    SELECT x.c_vendedor AS cod_vendedor, x.t_vendedor AS nom_vendedor, x.c_cliente AS codigo_cliente, x.t_cliente, x.fecha,
           x.documento, x.c_articulo, x.t_articulo, x.umd AS unidad_medida, x.signo * x.cantidad AS cantidad,
           x.precio1 AS precio_unitario, x.signo * x.valor1 AS valor_venta_mn, x.signo * x.valor2 AS valor_venta_me,
           x.signo * x.total1 AS total_mn, x.signo * x.total2 AS total_me
      FROM VW_TRVENTAS_LINEAS_VENDEDOR x
     WHERE x.empresa = LP_CCIA
       AND (LP_FECHAINI IS NULL OR x.fecha >= STR_TO_DATE(LP_FECHAINI, '%Y%m%d'))
       AND (LP_FECHAFIN IS NULL OR x.fecha < STR_TO_DATE(LP_FECHAFIN, '%Y%m%d') + INTERVAL 1 DAY)
       AND (LP_VENDEDOINI IS NULL OR x.c_vendedor >= LP_VENDEDOINI)
       AND (LP_VENDEDORFIN IS NULL OR x.c_vendedor <= LP_VENDEDORFIN)
       AND (C_ARTICULOINI IS NULL OR x.c_articulo >= C_ARTICULOINI)
       AND (C_ARTICULOFIN IS NULL OR x.c_articulo <= C_ARTICULOFIN)
     ORDER BY x.t_vendedor, CASE WHEN LP_NORDEN = 2 THEN x.t_articulo ELSE x.c_articulo END, x.fecha;
END //

-- The sales by payment form (LP_ID_FORMA_PAGO one of them, LP_ID_DETALLE one customer, articles
-- C_ARTICULOINI to _FIN) between the dates: LP_MODALIDAD 1 summed by payment form, 2 by payment
-- form and article, ordered by the form's code (LP_NORDEN 1), its description (2) or the highest
-- total in soles, with the articles the highest quantity, first (3); else line by line, by document
-- (LP_NORDEN 1) or date (2). LP_FILTRO_BONIFICACION 2 leaves out the bonus lines, 3 keeps only them.
CREATE OR REPLACE PROCEDURE USP_REPORTE_VENTAS_CONDICION_PAGO(
    IN LP_CCIA CHAR(2), IN LP_FECHAINI VARCHAR(10), IN LP_FECHAFIN VARCHAR(10), IN LP_ID_DETALLE VARCHAR(15),
    IN LP_ID_FORMA_PAGO VARCHAR(10), IN C_ARTICULOINI VARCHAR(30), IN C_ARTICULOFIN VARCHAR(30), IN LP_MODALIDAD INT,
    IN LP_NORDEN INT, IN LP_FILTRO_BONIFICACION INT)
BEGIN
    DROP TEMPORARY TABLE IF EXISTS tmp_ventas_forma_pago;
    CREATE TEMPORARY TABLE tmp_ventas_forma_pago AS
    SELECT x.t_forma_pago, x.c_cliente AS codigo_cliente, x.t_cliente, x.fecha, x.documento, x.c_articulo, x.t_articulo,
           x.umd AS unidad_medida, x.signo * x.cantidad AS cantidad, x.precio1 AS precio_unitario,
           x.signo * x.valor1 AS valor_venta_mn, x.signo * x.valor2 AS valor_venta_me, x.signo * x.total1 AS total_mn,
           x.signo * x.total2 AS total_me,
           (SELECT emp_razonsocial FROM TEMPRESAS WHERE emp_codigo = LP_CCIA) AS empresa,
           (SELECT emp_ruc FROM TEMPRESAS WHERE emp_codigo = LP_CCIA) AS empresa_ruc, 'VENTAS POR CONDICION DE PAGO' AS titulo01,
           CONCAT('DEL ', DATE_FORMAT(STR_TO_DATE(LP_FECHAINI, '%Y%m%d'), '%d/%m/%Y'), ' AL ',
                  DATE_FORMAT(STR_TO_DATE(LP_FECHAFIN, '%Y%m%d'), '%d/%m/%Y')) AS titulo02,
           x.id_forma_pago AS forma_pago, x.t_forma_pago AS nom_forma_pago, x.signo * x.total1 AS monto_sol,
           x.signo * x.total2 AS monto_dol, '' AS lote
      FROM VW_TRVENTAS_LINEAS_VENDEDOR x
     WHERE x.empresa = LP_CCIA
       AND (LP_FECHAINI IS NULL OR x.fecha >= STR_TO_DATE(LP_FECHAINI, '%Y%m%d'))
       AND (LP_FECHAFIN IS NULL OR x.fecha < STR_TO_DATE(LP_FECHAFIN, '%Y%m%d') + INTERVAL 1 DAY)
       AND (LP_ID_DETALLE IS NULL OR x.id_entidad = LP_ID_DETALLE)
       AND (LP_ID_FORMA_PAGO IS NULL OR x.id_forma_pago = LP_ID_FORMA_PAGO)
       AND (C_ARTICULOINI IS NULL OR x.c_articulo >= C_ARTICULOINI)
       AND (C_ARTICULOFIN IS NULL OR x.c_articulo <= C_ARTICULOFIN)
       AND (IFNULL(LP_FILTRO_BONIFICACION, 0) NOT IN (2, 3) OR x.flag_bonif = IF(LP_FILTRO_BONIFICACION = 3, 1, 0));

    IF LP_MODALIDAD = 1 THEN
        SELECT forma_pago, MAX(nom_forma_pago) AS nom_forma_pago, SUM(monto_sol) AS monto_sol, SUM(monto_dol) AS monto_dol,
               MAX(empresa) AS empresa, MAX(empresa_ruc) AS empresa_ruc, MAX(titulo01) AS titulo01, MAX(titulo02) AS titulo02
          FROM tmp_ventas_forma_pago GROUP BY forma_pago
         ORDER BY IF(LP_NORDEN = 3, SUM(monto_sol), 0) DESC, IF(LP_NORDEN = 2, MAX(nom_forma_pago), ''), forma_pago;
    ELSEIF LP_MODALIDAD = 2 THEN
        SELECT forma_pago, MAX(nom_forma_pago) AS nom_forma_pago, c_articulo, MAX(t_articulo) AS t_articulo,
               MAX(unidad_medida) AS unidad_medida, SUM(cantidad) AS cantidad, SUM(monto_sol) AS monto_sol, SUM(monto_dol) AS monto_dol
          FROM tmp_ventas_forma_pago GROUP BY forma_pago, c_articulo
         ORDER BY IF(LP_NORDEN = 3, SUM(cantidad), 0) DESC, IF(LP_NORDEN = 2, MAX(nom_forma_pago), ''), forma_pago, c_articulo;
    ELSE
        SELECT * FROM tmp_ventas_forma_pago
         ORDER BY t_forma_pago, IF(LP_NORDEN = 2, DATE_FORMAT(fecha, '%Y%m%d'), ''), documento;
    END IF;
    DROP TEMPORARY TABLE IF EXISTS tmp_ventas_forma_pago;
END //

-- The customers of a salesman (LP_C_VENDEDOR his code) by zone and route: LP_ID_TIPO_CTACTE one
-- kind of account, LP_ESTADO_CTACTE 1 the active ones only, 2 the inactive ones; with
-- LP_FILTRO_LIMITE_CREDITO 2 only those with a credit limit, 3 only those without (1 all, as the screen's options).
CREATE OR REPLACE PROCEDURE USP_REPORTE_VENDEDOR_X_ZONAS_Y_RUTAS(
    IN LP_CCIA CHAR(2), IN LP_C_VENDEDOR VARCHAR(10), IN LP_ID_RUTA VARCHAR(10), IN LP_ID_ZONA VARCHAR(10),
    IN LP_ID_TIPO_CTACTE VARCHAR(10), IN LP_ESTADO_CTACTE INT, IN LP_FILTRO_LIMITE_CREDITO INT, IN LP_NORDEN INT)
BEGIN
    SELECT IFNULL(v.c_vendedor, '') AS c_vendedor, IFNULL(v.t_vendedor, 'SIN VENDEDOR') AS t_vendedor,
           IFNULL(z.t_ctacte_zona, '') AS zona, IFNULL(r.t_ctacte_ruta, '') AS ruta, c.c_ctacte, c.c_numero_documento,
           c.t_razon_social, c.t_direccion_ctacte, c.t_telefono1, c.n_limite_credito, c.f_activo
      FROM TCTACTE c
      LEFT JOIN TVENDEDOR v ON v.id_vendedor = c.id_vendedor
      LEFT JOIN TCTACTE_ZONA z ON z.id_ctacte_zona = c.id_ctacte_zona
      LEFT JOIN TCTACTE_RUTA r ON r.id_ctacte_ruta = c.id_ctacte_ruta
     WHERE (LP_C_VENDEDOR IS NULL OR v.c_vendedor = LP_C_VENDEDOR)
       AND (LP_ID_RUTA IS NULL OR c.id_ctacte_ruta = LP_ID_RUTA)
       AND (LP_ID_ZONA IS NULL OR c.id_ctacte_zona = LP_ID_ZONA)
       AND (LP_ID_TIPO_CTACTE IS NULL OR c.id_ctacte_tipo = LP_ID_TIPO_CTACTE)
       AND (IFNULL(LP_ESTADO_CTACTE, 0) NOT IN (1, 2) OR (LP_ESTADO_CTACTE = 1 AND c.f_activo = 1)
            OR (LP_ESTADO_CTACTE = 2 AND c.f_activo = 0))
       AND (IFNULL(LP_FILTRO_LIMITE_CREDITO, 1) NOT IN (2, 3) OR (LP_FILTRO_LIMITE_CREDITO = 2 AND c.n_limite_credito > 0)
            OR (LP_FILTRO_LIMITE_CREDITO = 3 AND IFNULL(c.n_limite_credito, 0) = 0))
     ORDER BY t_vendedor, zona, ruta, CASE WHEN LP_NORDEN = 2 THEN c.c_ctacte ELSE c.t_razon_social END;
END //

-- The customers by business line, zone and route (lp_id_ ones of them).
CREATE OR REPLACE PROCEDURE USP_REPORTE_PADRON_CLIENTES_ZONA(
    IN lp_empresa CHAR(2), IN lp_id_giro VARCHAR(10), IN lp_id_zona VARCHAR(10), IN lp_id_ruta VARCHAR(10), IN lp_orden INT)
BEGIN
    SELECT IFNULL(g.t_ctacte_giro, '') AS giro, IFNULL(z.t_ctacte_zona, '') AS zona, IFNULL(r.t_ctacte_ruta, '') AS ruta,
           c.c_ctacte, c.c_numero_documento, c.t_razon_social, c.t_direccion_ctacte, c.t_telefono1, c.t_email,
           IFNULL(v.t_vendedor, '') AS t_vendedor
      FROM TCTACTE c
      LEFT JOIN TCTACTE_GIRO g ON g.id_ctacte_giro = c.id_ctacte_giro
      LEFT JOIN TCTACTE_ZONA z ON z.id_ctacte_zona = c.id_ctacte_zona
      LEFT JOIN TCTACTE_RUTA r ON r.id_ctacte_ruta = c.id_ctacte_ruta
      LEFT JOIN TVENDEDOR v ON v.id_vendedor = c.id_vendedor
     WHERE (lp_id_giro IS NULL OR c.id_ctacte_giro = lp_id_giro)
       AND (lp_id_zona IS NULL OR c.id_ctacte_zona = lp_id_zona)
       AND (lp_id_ruta IS NULL OR c.id_ctacte_ruta = lp_id_ruta)
     ORDER BY zona, ruta, CASE WHEN lp_orden = 2 THEN c.c_ctacte ELSE c.t_razon_social END;
END //

-- The sales of each customer by month between two periods-months (yyyymm, or years yyyy), in the
-- currency asked for, of the documents whose transaction (TRVENTAS_CAB.trv_idtransac) has its code
-- from LP_C_TRANSACCION_INI to _FIN.
CREATE OR REPLACE PROCEDURE USP_REPORTE_REGISTRO_VENTAS_ANUAL(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO_INI VARCHAR(6), IN LP_PERIODO_FIN VARCHAR(6), IN LP_C_TRANSACCION_INI VARCHAR(20),
    IN LP_C_TRANSACCION_FIN VARCHAR(20), IN LP_C_MONEDA VARCHAR(2), IN LP_FILTRO_BONIFICACION INT)
BEGIN
    SELECT x.c_cliente AS codigo_cliente, MAX(x.t_cliente) AS t_cliente,
           SUM(IF(MONTH(x.fecha) = 1, x.monto, 0)) AS mes_01, SUM(IF(MONTH(x.fecha) = 2, x.monto, 0)) AS mes_02,
           SUM(IF(MONTH(x.fecha) = 3, x.monto, 0)) AS mes_03, SUM(IF(MONTH(x.fecha) = 4, x.monto, 0)) AS mes_04,
           SUM(IF(MONTH(x.fecha) = 5, x.monto, 0)) AS mes_05, SUM(IF(MONTH(x.fecha) = 6, x.monto, 0)) AS mes_06,
           SUM(IF(MONTH(x.fecha) = 7, x.monto, 0)) AS mes_07, SUM(IF(MONTH(x.fecha) = 8, x.monto, 0)) AS mes_08,
           SUM(IF(MONTH(x.fecha) = 9, x.monto, 0)) AS mes_09, SUM(IF(MONTH(x.fecha) = 10, x.monto, 0)) AS mes_10,
           SUM(IF(MONTH(x.fecha) = 11, x.monto, 0)) AS mes_11, SUM(IF(MONTH(x.fecha) = 12, x.monto, 0)) AS mes_12,
           SUM(x.monto) AS total
      FROM (SELECT l.*, l.signo * IF(LP_C_MONEDA = '02', l.total2, l.total1) AS monto FROM VW_TRVENTAS_LINEAS l
             WHERE l.empresa = LP_EMPRESA
               AND (IFNULL(LP_FILTRO_BONIFICACION, 0) NOT IN (2, 3) OR l.flag_bonif = IF(LP_FILTRO_BONIFICACION = 3, 1, 0))
               AND (COALESCE(LP_C_TRANSACCION_INI, LP_C_TRANSACCION_FIN) IS NULL OR l.c_transaccion BETWEEN IFNULL(LP_C_TRANSACCION_INI, '') AND IFNULL(LP_C_TRANSACCION_FIN, l.c_transaccion))
               AND (LP_PERIODO_INI IS NULL OR DATE_FORMAT(l.fecha, IF(LENGTH(LP_PERIODO_INI) = 4, '%Y', '%Y%m')) >= LP_PERIODO_INI)
               AND (LP_PERIODO_FIN IS NULL OR DATE_FORMAT(l.fecha, IF(LENGTH(LP_PERIODO_FIN) = 4, '%Y', '%Y%m')) <= LP_PERIODO_FIN)) x
     GROUP BY x.c_cliente
     ORDER BY t_cliente;
END //

-- The credit notes (SUNAT kind 07) given to the customers between the dates (yyyymmdd): one row
-- per note (LP_MODALIDAD 1) or per note line (2), amounts in the currency asked for.
CREATE OR REPLACE PROCEDURE USP_REPORTE_RVENTAS_DEVOLUCIONES(
    IN LP_EMPRESA CHAR(2), IN LP_FECHA_INI VARCHAR(10), IN LP_FECHA_FIN VARCHAR(10), IN LP_ID_ENTIDAD VARCHAR(15),
    IN LP_TIPO_DOCUMENTO VARCHAR(3), IN LP_MONEDA VARCHAR(2), IN LP_QUIEBRE INT, IN LP_ORDEN INT, IN LP_MODALIDAD INT)
BEGIN
    SELECT v.trv_periodo AS rventa_periodo, v.trv_tipo AS rventa_tipo, v.trv_registro AS rventa_registro,
           CONCAT(v.trv_periodo, '-', v.trv_registro) AS registro, v.trv_entidad AS id_detalle, IFNULL(ct.c_ctacte, '') AS detalle,
           IFNULL(ct.t_razon_social, '') AS nomdetalle,
           CONCAT(IFNULL(d.tdoc_sigla, v.trv_tdoc), ' ', IFNULL(v.trv_sdoc, ''), '-', IFNULL(v.trv_ndoc, '')) AS DOCUMENTO,
           v.trv_femision AS f_documento, v.trv_fvencimiento AS f_vencimiento, IFNULL(v.trv_glosa, '') AS glosa,
           IF(LP_MODALIDAD = 2, IFNULL(a.t_articulo, ''), '') AS t_articulo,
           IF(LP_MODALIDAD = 2, IF(LP_MONEDA = '02', l.trvd_vvta2, l.trvd_vvta1), IF(LP_MONEDA = '02', v.trv_vventa2, v.trv_vventa1)) AS valor_venta,
           IF(LP_MODALIDAD = 2, IF(LP_MONEDA = '02', l.trvd_igv2, l.trvd_igv1), IF(LP_MONEDA = '02', v.trv_igv2, v.trv_igv1)) AS igv,
           IF(LP_MODALIDAD = 2, IF(LP_MONEDA = '02', l.trvd_tot2, l.trvd_tot1), IF(LP_MONEDA = '02', v.trv_total2, v.trv_total1)) AS precioventa,
           e.emp_razonsocial AS empresa, e.emp_ruc AS empresa_ruc, 'DEVOLUCIONES DE CLIENTES' AS titulo01,
           IF(LP_FECHA_INI IS NULL, '', CONCAT('DEL ', DATE_FORMAT(STR_TO_DATE(LP_FECHA_INI, '%Y%m%d'), '%d/%m/%Y'), ' AL ',
                                              DATE_FORMAT(STR_TO_DATE(LP_FECHA_FIN, '%Y%m%d'), '%d/%m/%Y'))) AS titulo02,
           CONCAT('EXPRESADO EN ', IFNULL(m.mnd_des, '')) AS titulo03
      FROM TRVENTAS_CAB v
      JOIN TDOCUMENTOS d ON d.tdoc_empresa = v.trv_empresa AND d.tdoc_codigo = v.trv_tdoc AND d.tdoc_sunat = '07'
      JOIN TEMPRESAS e ON e.emp_codigo = v.trv_empresa
      LEFT JOIN TMONEDAS m ON m.mnd_cod = IF(LP_MONEDA = '02', '02', '01')
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = v.trv_entidad
      LEFT JOIN TRVENTAS_DET l ON LP_MODALIDAD = 2 AND l.trvd_empresa = v.trv_empresa AND l.trvd_periodo = v.trv_periodo
                              AND l.trvd_tipo = v.trv_tipo AND l.trvd_registro = v.trv_registro
      LEFT JOIN TARTICULO a ON a.id_articulo = l.trvd_idarticulo
     WHERE v.trv_empresa = LP_EMPRESA AND IFNULL(v.trv_flag, 1) = 1
       AND (LP_FECHA_INI IS NULL OR v.trv_femision >= STR_TO_DATE(LP_FECHA_INI, '%Y%m%d'))
       AND (LP_FECHA_FIN IS NULL OR v.trv_femision < STR_TO_DATE(LP_FECHA_FIN, '%Y%m%d') + INTERVAL 1 DAY)
       AND (LP_ID_ENTIDAD IS NULL OR v.trv_entidad = LP_ID_ENTIDAD)
       AND (LP_TIPO_DOCUMENTO IS NULL OR v.trv_tdoc = LP_TIPO_DOCUMENTO)
     ORDER BY CASE WHEN LP_ORDEN = 2 THEN IFNULL(ct.t_razon_social, '') ELSE '' END, v.trv_femision, v.trv_registro;
END //

-- The lots sold (trvd_lote) of the articles (codes _INI to _FIN) to the customers (codes _INI to
-- _FIN) between the dates; LOTE_INI/_FIN bound the lot, LP_LOTE_LIKE a part of it.
CREATE OR REPLACE PROCEDURE USP_REPORTE_LOTE_ARTICULO(
    IN LP_CCIA CHAR(2), IN LP_FECHAINI VARCHAR(10), IN LP_FECHAFIN VARCHAR(10), IN LP_C_CLIENTE_INI VARCHAR(20),
    IN LP_C_CLIENTE_FIN VARCHAR(20), IN LP_C_ARTICULO_INI VARCHAR(30), IN LP_C_ARTICULO_FIN VARCHAR(30), IN LP_LOTE_LIKE VARCHAR(50),
    IN LOTE_INI VARCHAR(50), IN LOTE_FIN VARCHAR(50), IN LP_NORDEN INT, IN LP_FILTRO_BONIFICACION INT)
BEGIN
    SELECT IFNULL(a.c_articulo, '') AS c_articulo, IFNULL(a.t_articulo, '') AS t_articulo, IFNULL(l.trvd_lote, '') AS lote,
           l.trvd_d_vencimiento AS f_vencimiento_lote, IFNULL(ct.c_ctacte, '') AS codigo_cliente,
           IFNULL(ct.t_razon_social, '') AS t_cliente, v.trv_femision AS fecha,
           CONCAT(IFNULL(d.tdoc_sigla, v.trv_tdoc), ' ', IFNULL(v.trv_sdoc, ''), '-', IFNULL(v.trv_ndoc, '')) AS documento,
           IF(IFNULL(d.tdoc_sunat, '') = '07', -1, 1) * IFNULL(l.trvd_cant, 0) AS cantidad, IFNULL(l.trvd_preun1, 0) AS precio_unitario,
           IF(IFNULL(d.tdoc_sunat, '') = '07', -1, 1) * IFNULL(l.trvd_vvta1, 0) AS valor_venta,
           (SELECT e.emp_razonsocial FROM TEMPRESAS e WHERE e.emp_codigo = LP_CCIA) AS empresa,
           (SELECT e.emp_ruc FROM TEMPRESAS e WHERE e.emp_codigo = LP_CCIA) AS empresa_docu, 'PRODUCTOS VENDIDOS POR LOTE' AS titulo,
           CONCAT('DEL ', DATE_FORMAT(STR_TO_DATE(LP_FECHAINI, '%Y%m%d'), '%d/%m/%Y'), ' AL ',
                  DATE_FORMAT(STR_TO_DATE(LP_FECHAFIN, '%Y%m%d'), '%d/%m/%Y')) AS titulo_fechas,
           IFNULL(a.c_articulo, '') AS cod_articulo, IFNULL(a.t_articulo, '') AS nom_articulo, IFNULL(ct.c_ctacte, '') AS cod_cliente,
           IFNULL(ct.t_razon_social, '') AS nom_cliente, IFNULL(NULLIF(v.trv_dircliente, ''), IFNULL(ct.t_direccion_ctacte, '')) AS direccion,
           v.trv_femision AS f_documento, IFNULL(l.trvd_preun1, 0) AS precio,
           IF(IFNULL(d.tdoc_sunat, '') = '07', -1, 1) * IFNULL(l.trvd_vvta1, 0) AS neto_soles,
           IFNULL((SELECT vd.t_vendedor FROM TVENDEDOR vd WHERE vd.id_vendedor = v.trv_idvendedor), '') AS vendededor
      FROM TRVENTAS_DET l
      JOIN TRVENTAS_CAB v ON v.trv_empresa = l.trvd_empresa AND v.trv_periodo = l.trvd_periodo AND v.trv_tipo = l.trvd_tipo
                         AND v.trv_registro = l.trvd_registro
      LEFT JOIN TDOCUMENTOS d ON d.tdoc_empresa = v.trv_empresa AND d.tdoc_codigo = v.trv_tdoc
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = v.trv_entidad
      LEFT JOIN TARTICULO a ON a.id_articulo = l.trvd_idarticulo
     WHERE v.trv_empresa = LP_CCIA AND IFNULL(v.trv_flag, 1) = 1
       AND (IFNULL(LP_FILTRO_BONIFICACION, 0) NOT IN (2, 3) OR IFNULL(l.trvd_flag_bonif, 0) = IF(LP_FILTRO_BONIFICACION = 3, 1, 0))
       AND (LP_FECHAINI IS NULL OR v.trv_femision >= STR_TO_DATE(LP_FECHAINI, '%Y%m%d'))
       AND (LP_FECHAFIN IS NULL OR v.trv_femision < STR_TO_DATE(LP_FECHAFIN, '%Y%m%d') + INTERVAL 1 DAY)
       AND (LP_C_CLIENTE_INI IS NULL OR ct.c_ctacte >= LP_C_CLIENTE_INI)
       AND (LP_C_CLIENTE_FIN IS NULL OR ct.c_ctacte <= LP_C_CLIENTE_FIN)
       AND (LP_C_ARTICULO_INI IS NULL OR a.c_articulo >= LP_C_ARTICULO_INI)
       AND (LP_C_ARTICULO_FIN IS NULL OR a.c_articulo <= LP_C_ARTICULO_FIN)
       AND (LP_LOTE_LIKE IS NULL OR l.trvd_lote LIKE CONCAT('%', LP_LOTE_LIKE, '%'))
       AND (LOTE_INI IS NULL OR l.trvd_lote >= LOTE_INI)
       AND (LOTE_FIN IS NULL OR l.trvd_lote <= LOTE_FIN)
     ORDER BY CASE WHEN LP_NORDEN = 2 THEN IFNULL(l.trvd_lote, '') ELSE IFNULL(a.c_articulo, '') END, v.trv_femision;
END //

CREATE OR REPLACE PROCEDURE USP_REPORTE_ARTICULOS_LOTE(
    IN LP_CCIA CHAR(2), IN LP_FECHAINI VARCHAR(10), IN LP_FECHAFIN VARCHAR(10), IN C_TRANSAC_INI VARCHAR(20),
    IN C_TRANSAC_FIN VARCHAR(20), IN C_ARTICULOINI VARCHAR(30), IN C_ARTICULOFIN VARCHAR(30), IN LOTE_INI VARCHAR(50),
    IN LOTE_FIN VARCHAR(50), IN LP_NORDEN INT, IN LP_FILTRO_BONIFICACION INT)
BEGIN
    CALL USP_REPORTE_LOTE_ARTICULO(LP_CCIA, LP_FECHAINI, LP_FECHAFIN, C_TRANSAC_INI, C_TRANSAC_FIN, C_ARTICULOINI, C_ARTICULOFIN,
        NULL, LOTE_INI, LOTE_FIN, LP_NORDEN, LP_FILTRO_BONIFICACION);
END //

-- The lines sold to the customers (codes LP_C_CLIENTE_INI to _FIN) of the articles (codes _INI to
-- _FIN) between the dates, of the documents whose transaction (TRVENTAS_CAB.trv_idtransac) has its
-- code from LP_C_TRANSACCION_INI to _FIN, summed by customer and article with the months in mes_01..mes_12.
CREATE OR REPLACE PROCEDURE USP_REPORTE_VENTAS_CLIENTE_ARTICULO_ANUAL(
    IN LP_EMPRESA CHAR(2), IN LP_FECHA_INI VARCHAR(10), IN LP_FECHA_FIN VARCHAR(10), IN LP_C_CLIENTE_INI VARCHAR(20),
    IN LP_C_CLIENTE_FIN VARCHAR(20), IN LP_C_ARTICULO_INI VARCHAR(30), IN LP_C_ARTICULO_FIN VARCHAR(30),
    IN LP_C_TRANSACCION_INI VARCHAR(20), IN LP_C_TRANSACCION_FIN VARCHAR(20), IN LP_TIPO_DOCUMENTO VARCHAR(3),
    IN LP_MONEDA VARCHAR(2), IN LP_ORDEN INT, IN LP_FILTRO_BONIFICACION INT)
BEGIN
    SELECT x.c_cliente AS codigo_cliente, MAX(x.t_cliente) AS t_cliente, x.c_articulo, MAX(x.t_articulo) AS t_articulo,
           MAX(x.umd) AS unidad_medida, SUM(x.signo * x.cantidad) AS cantidad,
           SUM(IF(MONTH(x.fecha) = 1, x.monto, 0)) AS mes_01, SUM(IF(MONTH(x.fecha) = 2, x.monto, 0)) AS mes_02,
           SUM(IF(MONTH(x.fecha) = 3, x.monto, 0)) AS mes_03, SUM(IF(MONTH(x.fecha) = 4, x.monto, 0)) AS mes_04,
           SUM(IF(MONTH(x.fecha) = 5, x.monto, 0)) AS mes_05, SUM(IF(MONTH(x.fecha) = 6, x.monto, 0)) AS mes_06,
           SUM(IF(MONTH(x.fecha) = 7, x.monto, 0)) AS mes_07, SUM(IF(MONTH(x.fecha) = 8, x.monto, 0)) AS mes_08,
           SUM(IF(MONTH(x.fecha) = 9, x.monto, 0)) AS mes_09, SUM(IF(MONTH(x.fecha) = 10, x.monto, 0)) AS mes_10,
           SUM(IF(MONTH(x.fecha) = 11, x.monto, 0)) AS mes_11, SUM(IF(MONTH(x.fecha) = 12, x.monto, 0)) AS mes_12,
           SUM(x.monto) AS total
      FROM (SELECT l.*, l.signo * IF(LP_MONEDA = '02', l.valor2, l.valor1) AS monto FROM VW_TRVENTAS_LINEAS l
             WHERE l.empresa = LP_EMPRESA
               AND (IFNULL(LP_FILTRO_BONIFICACION, 0) NOT IN (2, 3) OR l.flag_bonif = IF(LP_FILTRO_BONIFICACION = 3, 1, 0))
               AND (LP_FECHA_INI IS NULL OR l.fecha >= STR_TO_DATE(LP_FECHA_INI, '%Y%m%d'))
               AND (LP_FECHA_FIN IS NULL OR l.fecha < STR_TO_DATE(LP_FECHA_FIN, '%Y%m%d') + INTERVAL 1 DAY)
               AND (LP_C_CLIENTE_INI IS NULL OR l.c_cliente >= LP_C_CLIENTE_INI)
               AND (LP_C_CLIENTE_FIN IS NULL OR l.c_cliente <= LP_C_CLIENTE_FIN)
               AND (LP_C_ARTICULO_INI IS NULL OR l.c_articulo >= LP_C_ARTICULO_INI)
               AND (LP_C_ARTICULO_FIN IS NULL OR l.c_articulo <= LP_C_ARTICULO_FIN)
               AND (LP_C_TRANSACCION_INI IS NULL OR l.c_transaccion >= LP_C_TRANSACCION_INI)
               AND (LP_C_TRANSACCION_FIN IS NULL OR l.c_transaccion <= LP_C_TRANSACCION_FIN)
               AND (LP_TIPO_DOCUMENTO IS NULL OR l.tdoc = LP_TIPO_DOCUMENTO)) x
     GROUP BY x.c_cliente, x.c_articulo
     ORDER BY CASE WHEN LP_ORDEN = 2 THEN x.c_cliente ELSE MAX(x.t_cliente) END, x.c_articulo;
END //

-- The sales to a customer (LP_ID_DETALLE, e.g. a clinic) of the articles (codes _INI to _FIN)
-- between the dates: LP_MODALIDAD 1 summed by customer, 2 by customer and article, else line by line.
-- LP_NORDEN as frmReporteVentasClinicas' sort group of that mode sends it: by customer 1 RUC,
-- 2 name, 3 most sold; by article 1 code, 2 name, 3 most units; line by line 1 document, 2 date.
CREATE OR REPLACE PROCEDURE USP_REPORTE_VENTAS_CLINICAS(
    IN LP_CCIA CHAR(2), IN LP_FECHAINI VARCHAR(10), IN LP_FECHAFIN VARCHAR(10), IN LP_ID_DETALLE VARCHAR(15),
    IN C_ARTICULOINI VARCHAR(30), IN C_ARTICULOFIN VARCHAR(30), IN LP_MODALIDAD INT, IN LP_NORDEN INT)
BEGIN
    DROP TEMPORARY TABLE IF EXISTS tmp_ventas_clinicas;
    CREATE TEMPORARY TABLE tmp_ventas_clinicas AS
    SELECT x.c_cliente AS codigo_cliente, x.t_cliente, x.fecha, x.documento, x.c_articulo, x.t_articulo,
           x.umd AS unidad_medida, x.signo * x.cantidad AS cantidad, x.precio1 AS precio_unitario,
           x.signo * x.valor1 AS valor_venta_mn, x.signo * x.valor2 AS valor_venta_me, x.signo * x.total1 AS total_mn,
           x.signo * x.total2 AS total_me,
           (SELECT e.emp_razonsocial FROM TEMPRESAS e WHERE e.emp_codigo = LP_CCIA) AS empresa,
           (SELECT e.emp_ruc FROM TEMPRESAS e WHERE e.emp_codigo = LP_CCIA) AS empresa_ruc, 'VENTAS POR CLINICA Y PRODUCTO' AS titulo01,
           CONCAT('DEL ', DATE_FORMAT(STR_TO_DATE(LP_FECHAINI, '%Y%m%d'), '%d/%m/%Y'), ' AL ',
                  DATE_FORMAT(STR_TO_DATE(LP_FECHAFIN, '%Y%m%d'), '%d/%m/%Y')) AS titulo02,
           x.c_articulo AS cod_articulo, x.t_articulo AS nom_articulo, x.t_cliente AS nom_cliente,
           IFNULL((SELECT c.c_numero_documento FROM TCTACTE c WHERE c.id_ctacte = x.id_entidad), '') AS ruc_cliente,
           x.fecha AS f_documento, IFNULL((SELECT CONCAT(v.trv_sdocr, '-', v.trv_ndocr) FROM TRVENTAS_CAB v
                                           WHERE v.trv_empresa = x.empresa AND v.trv_periodo = x.periodo AND v.trv_registro = x.registro
                                             AND v.trv_tdoc = x.tdoc AND v.trv_ndoc = x.ndoc AND IFNULL(v.trv_ndocr, '') <> '' LIMIT 1), '') AS documento_referencia,
           'S/' AS moneda, x.signo * x.valor1 AS neto, x.precio1 AS precio, x.signo * x.total1 AS total_sol,
           x.signo * x.total2 AS total_dol, x.umd AS unidad, '' AS lote
      FROM VW_TRVENTAS_LINEAS x
     WHERE x.empresa = LP_CCIA
       AND (LP_FECHAINI IS NULL OR x.fecha >= STR_TO_DATE(LP_FECHAINI, '%Y%m%d'))
       AND (LP_FECHAFIN IS NULL OR x.fecha < STR_TO_DATE(LP_FECHAFIN, '%Y%m%d') + INTERVAL 1 DAY)
       AND (LP_ID_DETALLE IS NULL OR x.id_entidad = LP_ID_DETALLE)
       AND (C_ARTICULOINI IS NULL OR x.c_articulo >= C_ARTICULOINI)
       AND (C_ARTICULOFIN IS NULL OR x.c_articulo <= C_ARTICULOFIN);

    IF LP_MODALIDAD = 1 THEN
        SELECT MAX(ruc_cliente) AS ruc_cliente, MAX(nom_cliente) AS nom_cliente, SUM(neto) AS neto, SUM(total_sol) AS total_sol,
               SUM(total_dol) AS total_dol
          FROM tmp_ventas_clinicas GROUP BY codigo_cliente
         ORDER BY IF(LP_NORDEN = 3, SUM(total_sol), 0) DESC, IF(LP_NORDEN = 2, MAX(nom_cliente), ''), MAX(ruc_cliente), codigo_cliente;
    ELSEIF LP_MODALIDAD = 2 THEN
        SELECT MAX(ruc_cliente) AS ruc_cliente, MAX(nom_cliente) AS nom_cliente, cod_articulo, MAX(nom_articulo) AS nom_articulo,
               MAX(unidad) AS unidad, SUM(cantidad) AS cantidad, SUM(neto) AS neto, SUM(total_sol) AS total_sol, SUM(total_dol) AS total_dol
          FROM tmp_ventas_clinicas GROUP BY codigo_cliente, cod_articulo
         ORDER BY MAX(nom_cliente), codigo_cliente, IF(LP_NORDEN = 3, SUM(cantidad), 0) DESC, IF(LP_NORDEN = 2, MAX(nom_articulo), ''), cod_articulo;
    ELSE
        SELECT * FROM tmp_ventas_clinicas
         ORDER BY t_cliente, codigo_cliente, IF(LP_NORDEN = 2, DATE_FORMAT(fecha, '%Y%m%d'), ''), documento;
    END IF;
    DROP TEMPORARY TABLE IF EXISTS tmp_ventas_clinicas;
END //


-- The dispatch guides (trguia_cab, 13_compras_almacen.sql) issued between the dates (yyyymmdd) with
-- the sales document each one was invoiced with (its reference): lpnEstadoFacturacion 2 the
-- invoiced ones only, 3 the ones not invoiced; lpalmacen one warehouse, lp_iddetalle one customer,
-- lpserieguia / lpnumeroguia the guide's series and number.
CREATE OR REPLACE PROCEDURE USP_REPORTE_FACTURAGUIA(
    IN lp_empresa CHAR(2), IN lpalmacen VARCHAR(10), IN lpfechaguiaini VARCHAR(10), IN lpfechaguiafin VARCHAR(10),
    IN lp_iddetalle VARCHAR(15), IN lpnumeroguia VARCHAR(20), IN lpserieguia VARCHAR(20), IN lpnEstadoFacturacion INT)
BEGIN
    SELECT g.inc_periodo AS periodo, g.inc_registro AS registro, g.inc_fecha AS fecha_guia,
           CONCAT(IFNULL(g.inc_sdoc, ''), '-', IFNULL(g.inc_ndoc, '')) AS numero_guia, IFNULL(ct.c_ctacte, '') AS c_ctacte,
           IFNULL(ct.t_razon_social, '') AS t_ctacte, IFNULL(g.inc_tdoc_ref, '') AS tdoc_factura,
           CONCAT(IFNULL(g.inc_sdoc_ref, ''), '-', IFNULL(g.inc_ndoc_ref, '')) AS numero_factura, g.inc_fecha_ref AS fecha_factura,
           CASE WHEN IFNULL(g.inc_ndoc_ref, '') = '' THEN 'PENDIENTE' ELSE 'FACTURADA' END AS estado_facturacion,
           IFNULL(g.inc_glosa, '') AS glosa
      FROM trguia_cab g
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = g.inc_identidad
     WHERE g.inc_empresa = lp_empresa
       AND (lpalmacen IS NULL OR g.inc_idalmacen = lpalmacen)
       AND (lpfechaguiaini IS NULL OR g.inc_fecha >= STR_TO_DATE(lpfechaguiaini, '%Y%m%d'))
       AND (lpfechaguiafin IS NULL OR g.inc_fecha < STR_TO_DATE(lpfechaguiafin, '%Y%m%d') + INTERVAL 1 DAY)
       AND (lp_iddetalle IS NULL OR g.inc_identidad = lp_iddetalle)
       AND (lpnumeroguia IS NULL OR g.inc_ndoc LIKE CONCAT('%', lpnumeroguia, '%'))
       AND (lpserieguia IS NULL OR g.inc_sdoc = lpserieguia)
       AND (IFNULL(lpnEstadoFacturacion, 1) NOT IN (2, 3) OR (lpnEstadoFacturacion = 2 AND IFNULL(g.inc_ndoc_ref, '') <> '')
            OR (lpnEstadoFacturacion = 3 AND IFNULL(g.inc_ndoc_ref, '') = ''))
     ORDER BY g.inc_fecha, g.inc_sdoc, g.inc_ndoc;
END //

-- The sub-journals of the kinds of sales register (id_asiento one sub-journal, codigo_movimiento one
-- kind).
CREATE OR REPLACE PROCEDURE USP_TRELACIONES_SUBDIARIO_RVENTAS_CONSULTA(
    IN empresa CHAR(2), IN id_asiento VARCHAR(10), IN codigo_movimiento VARCHAR(3))
BEGIN
    SELECT r.trrc_empresa, r.trrc_idasiento, r.trrc_tmovimiento, IFNULL(a.tas_codigo, '') AS trrc_codasiento,
           IFNULL(n.tven_descripcion, '') AS trrc_dtmovimiento, IFNULL(a.tas_descripcion, '') AS trrc_nomasiento, r.correlativo
      FROM TRELACIONES_SUBDIARIO_RVENTAS r
      LEFT JOIN TASIENTOS a ON a.tas_id = r.trrc_idasiento
      LEFT JOIN TNIVEL_VENTA n ON n.tven_empresa = r.trrc_empresa AND n.tven_codigo = r.trrc_tmovimiento
     WHERE r.trrc_empresa = empresa
       AND (id_asiento IS NULL OR r.trrc_idasiento = id_asiento)
       AND (codigo_movimiento IS NULL OR r.trrc_tmovimiento = codigo_movimiento)
     ORDER BY r.trrc_tmovimiento, r.trrc_idasiento;
END //

CREATE OR REPLACE PROCEDURE USP_TRELACIONES_SUBDIARIO_RVENTAS_UPDATE(
    IN trrc_empresa CHAR(2), IN trrc_idasiento INT, IN trrc_tmovimiento VARCHAR(3))
BEGIN
    INSERT IGNORE INTO TRELACIONES_SUBDIARIO_RVENTAS (trrc_empresa, trrc_tmovimiento, trrc_idasiento)
    VALUES (trrc_empresa, trrc_tmovimiento, trrc_idasiento);
END //

CREATE OR REPLACE PROCEDURE USP_TRELACIONES_SUBDIARIO_RVENTAS_DELETE(
    IN trrc_empresa CHAR(2), IN trrc_idasiento INT, IN trrc_tmovimiento VARCHAR(3))
BEGIN
    DELETE FROM TRELACIONES_SUBDIARIO_RVENTAS
     WHERE TRELACIONES_SUBDIARIO_RVENTAS.trrc_empresa = trrc_empresa AND TRELACIONES_SUBDIARIO_RVENTAS.trrc_idasiento = trrc_idasiento
       AND TRELACIONES_SUBDIARIO_RVENTAS.trrc_tmovimiento = trrc_tmovimiento;
END //

-- Makes the sales document of an order (LP_PERIODO, LP_TIPO, LP_REGISTRO): kind, series and number
-- LP_TIPO_DOC_VENTA, _SERIE_, _NUMERO_ (else the series' next), dated LP_FECHA, accounting concept LP_CONCEPTO_CONTABLE,
-- detraction code LP_C_DETRACCION; in the first kind of sales register that has a sub-journal
-- (001 when none), under LP_REGISTRO_VENTA or else the next number of the date's month. The sale
-- keeps the order's key (trv_serie_pedido = period and kind, trv_numero_pedido = register), which
-- is how the order lists it; a sale made before from the order is replaced. Amounts of an order in
-- one currency are turned into the other at its exchange rate.
CREATE OR REPLACE PROCEDURE SPU_INSERTAR_TRVENTAS_DESDE_TRPEDIDO(
    IN LP_EMPRESA VARCHAR(2), IN LP_PERIODO VARCHAR(4), IN LP_TIPO VARCHAR(3), IN LP_REGISTRO VARCHAR(8),
    IN LP_REGISTRO_VENTA VARCHAR(8), IN LP_TIPO_DOC_VENTA VARCHAR(3), IN LP_SERIE_DOC_VENTA VARCHAR(20),
    IN LP_NUMERO_DOC_VENTA VARCHAR(20), IN LP_CONCEPTO_CONTABLE VARCHAR(20), IN LP_FECHA DATETIME, IN LP_C_DETRACCION VARCHAR(20))
BEGIN
    DECLARE vPeriodo CHAR(4) DEFAULT DATE_FORMAT(IFNULL(LP_FECHA, NOW()), '%Y');
    DECLARE vMes CHAR(2) DEFAULT DATE_FORMAT(IFNULL(LP_FECHA, NOW()), '%m');
    DECLARE vTipo VARCHAR(3) DEFAULT IFNULL((SELECT MIN(r.trrc_tmovimiento) FROM TRELACIONES_SUBDIARIO_RVENTAS r
                                              WHERE r.trrc_empresa = LP_EMPRESA), '001');
    DECLARE vRegistro VARCHAR(8);

    -- the sale made before from this order goes
    SELECT v.trv_periodo, v.trv_tipo, v.trv_registro INTO vPeriodo, vTipo, vRegistro
      FROM TRVENTAS_CAB v
     WHERE v.trv_empresa = LP_EMPRESA AND v.trv_serie_pedido = CONCAT(LP_PERIODO, LP_TIPO) AND v.trv_numero_pedido = LP_REGISTRO
     LIMIT 1;
    IF vRegistro IS NOT NULL THEN
        DELETE FROM TRVENTAS_DET WHERE trvd_empresa = LP_EMPRESA AND trvd_periodo = vPeriodo AND trvd_tipo = vTipo AND trvd_registro = vRegistro;
        DELETE FROM TRVENTAS_CAB WHERE trv_empresa = LP_EMPRESA AND trv_periodo = vPeriodo AND trv_tipo = vTipo AND trv_registro = vRegistro;
    END IF;
    SET vRegistro = IFNULL(NULLIF(LP_REGISTRO_VENTA, ''), IFNULL(vRegistro,
        CONCAT(vMes, LPAD(IFNULL((SELECT MAX(CAST(SUBSTRING(v.trv_registro, 3) AS UNSIGNED)) FROM TRVENTAS_CAB v
                                   WHERE v.trv_empresa = LP_EMPRESA AND v.trv_periodo = vPeriodo AND v.trv_tipo = vTipo
                                     AND LEFT(v.trv_registro, 2) = vMes), 0) + 1, 6, '0'))));
    -- with no document number given, the next one of the series' numerator, which then keeps it
    IF NULLIF(LP_NUMERO_DOC_VENTA, '') IS NULL THEN
        SELECT LPAD(CAST(IFNULL(NULLIF(s.tdocs_numerador, ''), '0') AS UNSIGNED) + 1,
                    GREATEST(LENGTH(IFNULL(NULLIF(s.tdocs_numerador, ''), '0')), 8), '0') INTO LP_NUMERO_DOC_VENTA
          FROM TDOCUMENTOS_SERIES s
         WHERE s.tdocs_empresa = LP_EMPRESA AND s.tdocs_codigo = LP_TIPO_DOC_VENTA AND s.tdocs_serie = LP_SERIE_DOC_VENTA;
        UPDATE TDOCUMENTOS_SERIES s SET s.tdocs_numerador = LP_NUMERO_DOC_VENTA
         WHERE s.tdocs_empresa = LP_EMPRESA AND s.tdocs_codigo = LP_TIPO_DOC_VENTA AND s.tdocs_serie = LP_SERIE_DOC_VENTA;
    END IF;

    INSERT INTO TRVENTAS_DET (trvd_empresa, trvd_periodo, trvd_tipo, trvd_registro, trvd_nroitm, trvd_idccosto, trvd_idarticulo,
        trvd_cant, trvd_preun1, trvd_vvta1, trvd_igv1, trvd_tot1, trvd_preun2, trvd_vvta2, trvd_igv2, trvd_tot2, trvd_idctacte,
        trvd_ctipdoc, trvd_cserdoc, trvd_cnumdoc)
    SELECT LP_EMPRESA, vPeriodo, vTipo, vRegistro, d.ind_item, c.inc_idccosto, d.ind_idarticulo, d.ind_cantidad,
           IF(c.inc_almon = '02', ROUND(d.ind_precio * c.inc_altc, 6), d.ind_precio),
           IF(c.inc_almon = '02', ROUND(d.ind_vventa * c.inc_altc, 2), d.ind_vventa),
           IF(c.inc_almon = '02', ROUND(d.ind_vigv * c.inc_altc, 2), d.ind_vigv),
           IF(c.inc_almon = '02', ROUND(d.ind_vtotal * c.inc_altc, 2), d.ind_vtotal),
           IF(c.inc_almon = '02', d.ind_precio, ROUND(d.ind_precio / NULLIF(c.inc_altc, 0), 6)),
           IF(c.inc_almon = '02', d.ind_vventa, ROUND(d.ind_vventa / NULLIF(c.inc_altc, 0), 2)),
           IF(c.inc_almon = '02', d.ind_vigv, ROUND(d.ind_vigv / NULLIF(c.inc_altc, 0), 2)),
           IF(c.inc_almon = '02', d.ind_vtotal, ROUND(d.ind_vtotal / NULLIF(c.inc_altc, 0), 2)),
           c.inc_identidad, LP_TIPO_DOC_VENTA, LP_SERIE_DOC_VENTA, LP_NUMERO_DOC_VENTA
      FROM TRPEDIDO_DET d
      JOIN TRPEDIDO_CAB c ON c.inc_empresa = d.ind_empresa AND c.inc_periodo = d.ind_periodo AND c.inc_tipo = d.ind_tipo
                         AND c.inc_registro = d.ind_registro
     WHERE d.ind_empresa = LP_EMPRESA AND d.ind_periodo = LP_PERIODO AND d.ind_tipo = LP_TIPO AND d.ind_registro = LP_REGISTRO;

    INSERT INTO TRVENTAS_CAB (trv_empresa, trv_periodo, trv_tipo, trv_registro, trv_entidad, trv_tdoc, trv_sdoc, trv_ndoc, trv_fecha,
        trv_femision, trv_moneda, trv_tcambio, trv_vventa1, trv_igv1, trv_total1, trv_vventa2, trv_igv2, trv_total2, trv_glosa,
        trv_tipoconcepto, trv_flag, trv_coddet, trv_pigv, trv_usercrea, trv_fechacrea, trv_idvendedor, trv_idforpag,
        trv_clase_cambio, trv_serie_pedido, trv_numero_pedido)
    SELECT LP_EMPRESA, vPeriodo, vTipo, vRegistro, c.inc_identidad, LP_TIPO_DOC_VENTA, LP_SERIE_DOC_VENTA, LP_NUMERO_DOC_VENTA,
           IFNULL(LP_FECHA, NOW()), IFNULL(LP_FECHA, NOW()), c.inc_almon, c.inc_altc,
           IF(c.inc_almon = '02', ROUND(c.inc_vvalor * c.inc_altc, 2), c.inc_vvalor),
           IF(c.inc_almon = '02', ROUND(c.inc_vigv * c.inc_altc, 2), c.inc_vigv),
           IF(c.inc_almon = '02', ROUND(c.inc_vtotal * c.inc_altc, 2), c.inc_vtotal),
           IF(c.inc_almon = '02', c.inc_vvalor, ROUND(c.inc_vvalor / NULLIF(c.inc_altc, 0), 2)),
           IF(c.inc_almon = '02', c.inc_vigv, ROUND(c.inc_vigv / NULLIF(c.inc_altc, 0), 2)),
           IF(c.inc_almon = '02', c.inc_vtotal, ROUND(c.inc_vtotal / NULLIF(c.inc_altc, 0), 2)),
           c.inc_glosa, LP_CONCEPTO_CONTABLE, 1, LP_C_DETRACCION, c.inc_igv, c.inc_usuario_edita, NOW(), c.inc_idvendedor,
           c.inc_idformapago, c.inc_alclc, CONCAT(c.inc_periodo, c.inc_tipo), c.inc_registro
      FROM TRPEDIDO_CAB c
     WHERE c.inc_empresa = LP_EMPRESA AND c.inc_periodo = LP_PERIODO AND c.inc_tipo = LP_TIPO AND c.inc_registro = LP_REGISTRO;
END //

-- The printed quote: the lines of the order as SPU_LISTAR_TRPEDIDO_DET lists them.
CREATE OR REPLACE PROCEDURE SPU_LISTAR_COTIZACION(
    IN pind_empresa VARCHAR(2), IN pind_periodo VARCHAR(4), IN pind_tipo VARCHAR(3), IN pind_registro VARCHAR(8),
    IN pind_item DECIMAL(6,0))
BEGIN
    CALL SPU_LISTAR_TRPEDIDO_DET(pind_empresa, pind_periodo, pind_tipo, pind_registro, pind_item);
END //

-- The dispatch sheet of an order: each line with its article, unit and lot, the company (origin)
-- and the customer (destination); the grupo columns are the kit lines' options when there are any.
CREATE OR REPLACE PROCEDURE SPU_LISTAR_PEDIDO_DETALLADO(
    IN pind_empresa VARCHAR(2), IN pind_periodo VARCHAR(4), IN pind_tipo VARCHAR(3), IN pind_registro VARCHAR(8),
    IN pind_item DECIMAL(6,0))
BEGIN
    SELECT CONCAT(d.ind_periodo, '-', d.ind_registro) AS numero_orden, d.ind_empresa, d.ind_periodo, d.ind_tipo, d.ind_registro,
           d.ind_item, d.ind_idarticulo, d.ind_idlote, NULL AS c_lote, d.ind_cantidad, d.ind_glosa, a.c_articulo, a.t_articulo,
           u.c_unidad_medida, e.emp_ruc, e.emp_razonsocial, e.emp_direccion, NULL AS emp_nombre_ubigeo, e.emp_paginaweb,
           NULL AS emp_email, e.emp_telefonos, c.inc_fecha, c.inc_fecha_ref AS fecha_llegada, e.emp_direccion AS origen_direccion,
           NULL AS emp_logo, ct.t_razon_social AS destino_nombre, ct.t_direccion_ctacte AS destino_direcion,
           ct.c_numero_documento AS destino_numero_documento, NULL AS fecha_vencimiento_lote, fp.t_forma_pago AS pago,
           c.inc_contactoclie AS doctor, v.t_vendedor AS vendedor_cotizacion, c.inc_fecha_ref AS fecha_cirugia,
           r.t_razon_social AS entidad, NULL AS c_digemid, c.inc_referencia01, c.inc_referencia02, c.inc_referencia03,
           c.inc_referencia04, NULL AS grupo01, NULL AS grupo02, NULL AS grupo03, NULL AS grupo04, NULL AS grupo05, NULL AS grupo06
      FROM TRPEDIDO_DET d
      JOIN TRPEDIDO_CAB c ON c.inc_empresa = d.ind_empresa AND c.inc_periodo = d.ind_periodo AND c.inc_tipo = d.ind_tipo
                         AND c.inc_registro = d.ind_registro
      LEFT JOIN TARTICULO a ON a.id_articulo = d.ind_idarticulo
      LEFT JOIN TUNIDAD_MEDIDA u ON u.id_unidad_medida = a.id_unidad_medida
      LEFT JOIN TEMPRESAS e ON e.emp_codigo = d.ind_empresa
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = c.inc_identidad
      LEFT JOIN TCTACTE r ON r.id_ctacte = c.inc_identidad_referencia
      LEFT JOIN TFORMA_PAGO fp ON fp.id_forma_pago = c.inc_idformapago
      LEFT JOIN TVENDEDOR v ON v.id_vendedor = c.inc_idvendedor
     WHERE (pind_empresa IS NULL OR d.ind_empresa = pind_empresa)
       AND (pind_periodo IS NULL OR d.ind_periodo = pind_periodo)
       AND (pind_tipo IS NULL OR d.ind_tipo = pind_tipo)
       AND (pind_registro IS NULL OR d.ind_registro = pind_registro)
       AND (pind_item IS NULL OR d.ind_item = pind_item)
     ORDER BY d.ind_item;
END //

-- The sales withholdings (numbers LP_REGISTRO_INI to _FIN, dates yyyymmdd) whose voucher can't be
-- made, with the reason: no active withholdings sub-journal (TASIENTOS kind 'R'), or no account
-- for the withheld tax or for the customer's receivable in the concept of the document's currency
-- (TRELACIONES_TCONCEPTOS, concept 01 local, 02 foreign).
CREATE OR REPLACE PROCEDURE USP_VALIDAR_DATOS_RELACIONES_CONTABLES(
    IN LP_EMPRESA VARCHAR(2), IN LP_PERIODO VARCHAR(4), IN LP_REGISTRO_INI VARCHAR(8), IN LP_REGISTRO_FIN VARCHAR(8),
    IN LP_FECHA_INI VARCHAR(10), IN LP_FECHA_FIN VARCHAR(10))
BEGIN
    SELECT x.periodo, x.registro, x.serie, x.numero, x.c_ctacte, x.t_ctacte, x.fecha, x.mensaje_error
      FROM (SELECT c.trr_cperiodo AS periodo, c.trr_ncom AS registro, c.trr_sfactu AS serie, c.trr_nfactu AS numero,
                   IFNULL(ct.c_ctacte, '') AS c_ctacte, IFNULL(ct.t_razon_social, '') AS t_ctacte, c.trr_fcom AS fecha,
                   CASE WHEN NOT EXISTS (SELECT 1 FROM TASIENTOS a WHERE a.tas_empresa = c.trr_ccia AND a.tas_tipo = 'R' AND a.tas_activo = 1)
                            THEN 'NO HAY SUB-DIARIO DE RETENCIONES'
                        WHEN IFNULL(t.trcc_cuentaigvret, '') = '' THEN CONCAT('FALTA CUENTA DE IGV RETENIDO DEL CONCEPTO ', IF(d.trrd_mnddoc = '02', '02', '01'))
                        WHEN IFNULL(t.trcc_cuentaprecio, '') = '' THEN CONCAT('FALTA CUENTA POR COBRAR DEL CONCEPTO ', IF(d.trrd_mnddoc = '02', '02', '01'))
                   END AS mensaje_error
              FROM TRETENCIONES_VENTAS_CAB c
              JOIN TRETENCIONES_VENTAS_DET d ON d.trrd_ccia = c.trr_ccia AND d.trrd_cperiodo = c.trr_cperiodo AND d.trrd_ncom = c.trr_ncom
              LEFT JOIN TCTACTE ct ON ct.id_ctacte = c.trr_idcta
              LEFT JOIN TRELACIONES_TCONCEPTOS t ON t.trcc_empresa = c.trr_ccia AND t.trcc_concepto = IF(d.trrd_mnddoc = '02', '02', '01')
             WHERE c.trr_ccia = LP_EMPRESA AND c.trr_flag = 1
               AND (LP_PERIODO IS NULL OR c.trr_cperiodo = LP_PERIODO)
               AND (LP_REGISTRO_INI IS NULL OR c.trr_ncom >= LP_REGISTRO_INI)
               AND (LP_REGISTRO_FIN IS NULL OR c.trr_ncom <= LP_REGISTRO_FIN)
               AND (LP_FECHA_INI IS NULL OR c.trr_fcom >= STR_TO_DATE(LP_FECHA_INI, '%Y%m%d'))
               AND (LP_FECHA_FIN IS NULL OR c.trr_fcom < STR_TO_DATE(LP_FECHA_FIN, '%Y%m%d') + INTERVAL 1 DAY)) x
     WHERE x.mensaje_error IS NOT NULL
     ORDER BY x.periodo, x.registro;
END //

-- The voucher of the sales withholdings asked for (by number range or dates), in the first active
-- withholdings sub-journal (TASIENTOS kind 'R'), under the number it had or the next one of its
-- month there: for each withheld document D the withheld tax account (trcc_cuentaigvret) and H the
-- customer's receivable (trcc_cuentaprecio), of the concept of the document's currency. Annulled
-- withholdings lose their voucher. LP_TIPO_OPERACION is not used by this form.
CREATE OR REPLACE PROCEDURE USP_GENERA_ASIENTO_RETENCIONES_IGV_VENTAS(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_REGISTRO_INI VARCHAR(8), IN LP_REGISTRO_FIN VARCHAR(8),
    IN LP_FECHA_INI VARCHAR(10), IN LP_FECHA_FIN VARCHAR(10), IN LP_USUARIO VARCHAR(20), IN LP_TIPO_OPERACION INT)
BEGIN
    DECLARE vSub INT DEFAULT (SELECT MIN(a.tas_id) FROM TASIENTOS a WHERE a.tas_empresa = LP_EMPRESA AND a.tas_tipo = 'R' AND a.tas_activo = 1);
    CREATE OR REPLACE TEMPORARY TABLE tmp_retv AS
    SELECT c.* FROM TRETENCIONES_VENTAS_CAB c
     WHERE c.trr_ccia = LP_EMPRESA AND c.trr_cperiodo = LP_PERIODO
       AND (NULLIF(LP_REGISTRO_INI, '') IS NULL OR c.trr_ncom >= LP_REGISTRO_INI)
       AND (NULLIF(LP_REGISTRO_FIN, '') IS NULL OR c.trr_ncom <= LP_REGISTRO_FIN)
       AND (NULLIF(LP_FECHA_INI, '') IS NULL OR c.trr_fcom >= STR_TO_DATE(LP_FECHA_INI, '%Y%m%d'))
       AND (NULLIF(LP_FECHA_FIN, '') IS NULL OR c.trr_fcom < STR_TO_DATE(LP_FECHA_FIN, '%Y%m%d') + INTERVAL 1 DAY);
    -- the vouchers made before go
    DELETE d FROM TMOVCONTABLES_DET d JOIN tmp_retv r ON d.mcd_empresa = r.trr_ccia AND d.mcd_periodo = r.trr_cperiodo
       AND d.mcd_idsubdiario = r.trr_idsubdiario AND d.mcd_registro = r.trr_registro_contable;
    DELETE m FROM TMOVCONTABLES_CAB m JOIN tmp_retv r ON m.mcc_empresa = r.trr_ccia AND m.mcc_periodo = r.trr_cperiodo
       AND m.mcc_idsubdiario = r.trr_idsubdiario AND m.mcc_registro = r.trr_registro_contable;
    UPDATE tmp_retv SET trr_registro_contable = '' WHERE trr_idsubdiario <> IFNULL(vSub, 0) OR trr_flag <> 1;
    UPDATE tmp_retv SET trr_idsubdiario = IF(trr_flag = 1, IFNULL(vSub, 0), 0);
    IF vSub IS NOT NULL THEN
        -- a withholding with no voucher number takes the next ones of its month in the sub-journal
        CREATE OR REPLACE TEMPORARY TABLE tmp_retv_num AS
        SELECT r.trr_ventas_id_registro AS id,
               CONCAT(LEFT(r.trr_ncom, 2), LPAD(IFNULL((SELECT MAX(CAST(SUBSTRING(m.mcc_registro, 3) AS UNSIGNED)) FROM TMOVCONTABLES_CAB m
                                                        WHERE m.mcc_empresa = r.trr_ccia AND m.mcc_periodo = r.trr_cperiodo
                                                          AND m.mcc_idsubdiario = vSub AND LEFT(m.mcc_registro, 2) = LEFT(r.trr_ncom, 2)), 0)
                                                + ROW_NUMBER() OVER (PARTITION BY LEFT(r.trr_ncom, 2) ORDER BY r.trr_ncom), 6, '0')) AS reg
          FROM tmp_retv r
         WHERE r.trr_flag = 1 AND r.trr_registro_contable = '';
        UPDATE tmp_retv r JOIN tmp_retv_num n ON n.id = r.trr_ventas_id_registro SET r.trr_registro_contable = n.reg;
        DROP TEMPORARY TABLE tmp_retv_num;
        INSERT INTO TMOVCONTABLES_CAB (mcc_empresa, mcc_periodo, mcc_idsubdiario, mcc_registro, mcc_tcomprobante, mcc_moneda,
            mcc_fecha, mcc_tcambio, mcc_glosa, mcc_totdebe1, mcc_totdebe2, mcc_tothaber1, mcc_tothaber2, mcc_flag,
            mcc_femision, mcc_usuario, mcc_fupdate, mcc_mes, mcc_idglosa, mcc_clase_cambio)
        SELECT r.trr_ccia, r.trr_cperiodo, vSub, r.trr_registro_contable, 'N', r.trr_moneda, r.trr_fcom, r.trr_tcam,
               CONCAT('RETENCION IGV VENTAS ', r.trr_sfactu, '-', r.trr_nfactu), r.trr_impret1, r.trr_impret2, r.trr_impret1,
               r.trr_impret2, 1, IFNULL(r.trr_fcome, r.trr_fcom), IFNULL(LP_USUARIO, ''), NOW(), LEFT(r.trr_registro_contable, 2),
               r.trr_idglosa, r.trr_clase_cambio
          FROM tmp_retv r WHERE r.trr_flag = 1;
        INSERT INTO TMOVCONTABLES_DET (mcd_empresa, mcd_periodo, mcd_idsubdiario, mcd_registro, mcd_nroitem, mcd_cuenta,
            mcd_idcosto, mcd_codh, mcd_idctacte, mcd_tdoc, mcd_nrodoc, mcd_importe1, mcd_importe2, mcd_freferencia,
            mcd_moneda, mcd_tcambio, mcd_fvenc)
        SELECT x.e, x.p, vSub, x.r, LPAD(ROW_NUMBER() OVER (PARTITION BY x.e, x.p, x.r ORDER BY x.item, x.codh), 3, '0'),
               x.cuenta, x.idcosto, x.codh, x.idcta, x.tdoc, x.nrodoc, x.imp1, x.imp2, x.fref, x.mon, x.tc, x.fvenc
          FROM (SELECT d.trrd_ccia AS e, d.trrd_cperiodo AS p, r.trr_registro_contable AS r, d.trrd_nroitm AS item, 'D' AS codh,
                       IFNULL(t.trcc_cuentaigvret, '') AS cuenta, d.trrd_idccosto AS idcosto, 0 AS idcta, '' AS tdoc, '' AS nrodoc,
                       d.trrd_impret1 AS imp1, d.trrd_impret2 AS imp2, d.trrd_fecemi AS fref, d.trrd_mnddoc AS mon,
                       r.trr_tcam AS tc, NULL AS fvenc
                  FROM TRETENCIONES_VENTAS_DET d
                  JOIN tmp_retv r ON r.trr_ccia = d.trrd_ccia AND r.trr_cperiodo = d.trrd_cperiodo AND r.trr_ncom = d.trrd_ncom AND r.trr_flag = 1
                  LEFT JOIN TRELACIONES_TCONCEPTOS t ON t.trcc_empresa = d.trrd_ccia AND t.trcc_concepto = IF(d.trrd_mnddoc = '02', '02', '01')
                UNION ALL
                SELECT d.trrd_ccia, d.trrd_cperiodo, r.trr_registro_contable, d.trrd_nroitm, 'H', IFNULL(t.trcc_cuentaprecio, ''), 0,
                       IFNULL(NULLIF(d.trrd_idcta, 0), r.trr_idcta), d.trrd_tipdoc, d.trrd_nrodoc, d.trrd_impret1, d.trrd_impret2,
                       d.trrd_fecemi, d.trrd_mnddoc, r.trr_tcam, d.trrd_fvenc
                  FROM TRETENCIONES_VENTAS_DET d
                  JOIN tmp_retv r ON r.trr_ccia = d.trrd_ccia AND r.trr_cperiodo = d.trrd_cperiodo AND r.trr_ncom = d.trrd_ncom AND r.trr_flag = 1
                  LEFT JOIN TRELACIONES_TCONCEPTOS t ON t.trcc_empresa = d.trrd_ccia AND t.trcc_concepto = IF(d.trrd_mnddoc = '02', '02', '01')) x;
    END IF;
    UPDATE TRETENCIONES_VENTAS_CAB c JOIN tmp_retv r ON r.trr_ventas_id_registro = c.trr_ventas_id_registro
       SET c.trr_idsubdiario = r.trr_idsubdiario, c.trr_registro_contable = r.trr_registro_contable;
    DROP TEMPORARY TABLE tmp_retv;
END //

-- Loads the kits of an order's lines (articles that head a kit, TKIT_CAB/TKIT_DET of
-- 16_taller_planillas.sql) into its kit lines for the dispatch: each option of the kit times the
-- line's quantity; the kit lines loaded before are replaced.
CREATE OR REPLACE PROCEDURE SPU_CARGARKIT_PREGUIA(
    IN pinc_empresa VARCHAR(2), IN pinc_periodo VARCHAR(4), IN pinc_tipo VARCHAR(3), IN pinc_registro VARCHAR(8))
BEGIN
    DELETE FROM TRPEDIDOKIT_DET
     WHERE kig_empresa = pinc_empresa AND kig_periodo = pinc_periodo AND kig_tipo = pinc_tipo AND kig_registro = pinc_registro;
    INSERT INTO TRPEDIDOKIT_DET (kig_empresa, kig_periodo, kig_tipo, kig_registro, kig_kit_registro, kig_item, kig_opcion,
        kig_opcion_parent, kig_idarticulo, kig_idlote, kig_cantidad, kig_imprimir_horizontal, kig_flg_kit, kig_estaenkit)
    SELECT d.ind_empresa, d.ind_periodo, d.ind_tipo, d.ind_registro, k.kic_registro, d.ind_item, t.kit_opcion,
           t.kit_opcion_parent, t.kit_idarticulo, NULLIF(t.kit_idlote, 0), t.kit_cantidad * IFNULL(d.ind_cantidad, 1),
           t.kit_imprimir_horizontal, t.kit_flg_kit, 1
      FROM TRPEDIDO_DET d
      JOIN TKIT_CAB k ON k.kic_empresa = d.ind_empresa AND k.kic_idarticulo = d.ind_idarticulo
      JOIN TKIT_DET t ON t.kit_empresa = k.kic_empresa AND t.kit_registro = k.kic_registro
     WHERE d.ind_empresa = pinc_empresa AND d.ind_periodo = pinc_periodo AND d.ind_tipo = pinc_tipo AND d.ind_registro = pinc_registro;
END //

-- The warehouse reasons (transactions) the sales reports offer: those of USP_TTRANSACCION_CONSULTA
-- (13_compras_almacen.sql) of the kind of movement asked for.
CREATE OR REPLACE PROCEDURE USP_TTRANSACCION_VENTAS(
    IN LP_ID_TRANSAC VARCHAR(10), IN LP_COD_TRANSAC VARCHAR(10), IN LP_NOMBRE VARCHAR(100), IN LP_NORDEN INT,
    IN LP_VER_BLANCO INT, IN LP_C_TIPO_MOVIMIENTO VARCHAR(1))
BEGIN
    CALL USP_TTRANSACCION_CONSULTA(LP_ID_TRANSAC, LP_COD_TRANSAC, LP_NOMBRE, LP_NORDEN, LP_VER_BLANCO, LP_C_TIPO_MOVIMIENTO, NULL);
END //

-- The series of a kind of sales document: the screens hand their combo's "type-series" key, whose
-- series is the one chosen; a bare type gives its default series (else the first) of TDOCUMENTOS_SERIES.
CREATE OR REPLACE PROCEDURE USP_RVENTAS_SERIE_DOCUMENTO_N(IN lpempresa CHAR(2), IN lptipdocu VARCHAR(30))
BEGIN
    SELECT s.tdocs_serie AS MAXIMO_NUMERO
      FROM TDOCUMENTOS_SERIES s
     WHERE s.tdocs_empresa = lpempresa AND s.tdocs_codigo = SUBSTRING_INDEX(lptipdocu, '-', 1)
       AND (LOCATE('-', lptipdocu) = 0 OR s.tdocs_serie = SUBSTRING_INDEX(lptipdocu, '-', -1))
     ORDER BY s.tdocs_serie_predeterminada DESC, s.tdocs_serie
     LIMIT 1;
END //

-- The default series of a kind of sales document (the remission guide screen's).
CREATE OR REPLACE PROCEDURE USP_RVENTAS_SERIE_DOCUMENTO(IN lpempresa CHAR(2), IN lptipdocu VARCHAR(3))
BEGIN
    CALL USP_RVENTAS_SERIE_DOCUMENTO_N(lpempresa, lptipdocu);
END //

-- The register (month and number) of the first (TOP), previous (PREV), next (NEXT) or last (BOTT)
-- sale of a kind of document and series (LP_FILTRO_TIPO_DOCU, LP_SERIE) by document number, from
-- LP_NUMERO_DOCU; nothing when there is none that way.
CREATE OR REPLACE PROCEDURE USP_ROLEOREGVENTA_X_TIPO_SERIE(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_TIPO VARCHAR(4), IN LP_TIPOCOMPRA VARCHAR(3),
    IN LP_FILTRO_TIPO_DOCU VARCHAR(3), IN LP_SERIE VARCHAR(20), IN LP_NUMERO_DOCU VARCHAR(20))
BEGIN
    SELECT c.trv_registro AS MAXIMO_NUMERO
      FROM TRVENTAS_CAB c
     WHERE c.trv_empresa = LP_EMPRESA AND c.trv_periodo = LP_PERIODO
       AND (LP_TIPOCOMPRA IS NULL OR c.trv_tipo = LP_TIPOCOMPRA)
       AND (LP_FILTRO_TIPO_DOCU IS NULL OR c.trv_tdoc = LP_FILTRO_TIPO_DOCU)
       AND (LP_SERIE IS NULL OR c.trv_sdoc = LP_SERIE)
       AND (LP_TIPO IN ('TOP', 'BOTT') OR (LP_TIPO = 'PREV' AND c.trv_ndoc < IFNULL(LP_NUMERO_DOCU, ''))
            OR (LP_TIPO = 'NEXT' AND c.trv_ndoc > IFNULL(LP_NUMERO_DOCU, '')))
     ORDER BY CASE WHEN LP_TIPO IN ('TOP', 'NEXT') THEN c.trv_ndoc END ASC,
              CASE WHEN LP_TIPO IN ('BOTT', 'PREV') THEN c.trv_ndoc END DESC
     LIMIT 1;
END //

-- The printed sales documents (kind LP_C_DOCU, series LP_S_DOCU, numbers LP_NDOCU_INI to _FIN, or
-- issue dates yyyymmdd): one row per line with the document's heading, the company, the customer,
-- the totals in the document's currency and its detraction; LP_ORDENADOR_POR 2 orders by date,
-- else by number. The amount in words, the QR text and the bank accounts are the report's to make
-- (blank here); no detraction amount is recorded on a sale (zero).
CREATE OR REPLACE PROCEDURE USP_FORMATO_DOCUMENTO_RVENTAS(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO VARCHAR(4), IN LP_C_DOCU VARCHAR(3), IN LP_S_DOCU VARCHAR(20), IN LP_NDOCU_INI VARCHAR(20),
    IN LP_NDOCU_FIN VARCHAR(20), IN LP_FECHA_INI VARCHAR(10), IN LP_FECHA_FIN VARCHAR(10), IN LP_ORDENADOR_POR INT)
BEGIN
    SELECT v.trv_periodo AS periodo, v.trv_tipo AS tipo_venta, v.trv_registro AS registro, IFNULL(d.tdoc_sunat, '') AS c_docu_sunat,
           IFNULL(d.tdoc_descripcion, '') AS t_docu_sunat, IFNULL(d.tdoc_sunat, '') AS cab_nombre_doc_electro,
           UPPER(CONCAT(IFNULL(d.tdoc_descripcion, ''), ' ELECTRONICA')) AS titulo_documento, v.trv_sdoc AS s_docu, v.trv_ndoc AS n_docu,
           CONCAT(v.trv_sdoc, '-', v.trv_ndoc) AS serie_numero_documento, v.trv_femision AS f_emision, v.trv_fvencimiento AS f_vencimiento,
           IFNULL(ct.c_numero_documento, '') AS docu_identidad_ctacte, IFNULL(ct.t_razon_social, '') AS t_ctacte,
           IFNULL(NULLIF(v.trv_dircliente, ''), IFNULL(ct.t_direccion_ctacte, '')) AS direccion, IFNULL(m.mnd_des, '') AS moneda_nombre,
           IFNULL(vd.t_vendedor, '') AS t_vendedor, IFNULL(fp.t_forma_pago, '') AS t_forma_pago,
           IFNULL(v.trv_o_compra_cliente, '') AS cliente_orden_compra, IFNULL(v.trv_rel_lanvinex, '') AS relacion_lanvinex,
           '' AS ventas_tipo_operacion, IFNULL(e.emp_razonsocial, '') AS empresa_nombre, IFNULL(e.emp_ruc, '') AS empresa_ruc,
           IFNULL(e.emp_direccion, '') AS empresa_direccion, '' AS empresa_nombre_ubigeo, IFNULL(e.emp_telefonos, '') AS empresa_telefonos,
           IFNULL(e.emp_paginaweb, '') AS empresa_paginaweb, '' AS empresa_correo, NULL AS empresa_logo,
           '' AS empresa_banco_bcp_soles, '' AS empresa_banco_bcp_dolar, '' AS empresa_banco_bbva_soles, '' AS empresa_banco_bbva_dolar,
           '' AS empresa_banco_interbank_soles, '' AS empresa_banco_interbank_dolar,
           l.trvd_nroitm AS venta_detalle_item, IFNULL(a.c_articulo, '') AS c_articulo, IFNULL(a.t_articulo, '') AS t_articulo,
           IFNULL(u.c_unidad_medida, '') AS ventad_c_unidad_medida, l.trvd_cant AS cantidad,
           IF(v.trv_moneda = '02', l.trvd_valorbruto2, l.trvd_valorbruto1) AS valor_bruto,
           IF(v.trv_moneda = '02', l.trvd_dcto2, l.trvd_dcto1) AS valor_dcto_item,
           IF(v.trv_moneda = '02', l.trvd_tot2, l.trvd_tot1) AS total_item,
           IF(v.trv_moneda = '02', l.trvd_preun2, l.trvd_preun1) AS total_item_con_precio_descontado,
           IF(v.trv_moneda = '02', v.trv_vbruto2, v.trv_vbruto1) AS cab_valor_bruto,
           IF(v.trv_moneda = '02', v.trv_dctototal2, v.trv_dctototal1) AS cab_dctos_total,
           IF(v.trv_moneda = '02', v.trv_vventa2, v.trv_vventa1) AS base_imponible,
           IF(v.trv_moneda = '02', v.trv_igv2, v.trv_igv1) AS igv,
           IF(v.trv_moneda = '02', v.trv_total2, v.trv_total1) AS valor_venta, '' AS monto_letras,
           IF(v.trv_moneda = '02', v.trv_total2, v.trv_total1) AS total_pendientepago, 0 AS cantidad_cuotas,
           NULL AS cab_credito_couta1, NULL AS cab_credito_fecha1, NULL AS cab_credito_monto1,
           NULL AS cab_credito_couta2, NULL AS cab_credito_fecha2, NULL AS cab_credito_monto2,
           NULL AS cab_credito_couta3, NULL AS cab_credito_fecha3, NULL AS cab_credito_monto3,
           CONCAT(IFNULL(dr.tdoc_descripcion, ''), ' ', IFNULL(v.trv_sdocr, ''), '-', IFNULL(v.trv_ndocr, '')) AS titulo_nc_nd,
           IFNULL(v.t_obs_glosa, '') AS titulo_motivo_nc_nd, IFNULL(v.trv_glosa, '') AS cab_glosa_nota_credito,
           IFNULL(v.trv_glosa, '') AS cab_glosa_nota_debito,
           'OPERACION SUJETA A DETRACCION' AS detraccion_titulo_general, 'TIPO OPERACION' AS detraccion_titulo_tipooperacion,
           '' AS detraccion_tipooperacion, 'BIEN O SERVICIO' AS detraccion_titulo_bienservicio,
           IFNULL(v.trv_coddet, '') AS detraccion_bienservicio, 'CUENTA' AS detraccion_titulo_cuenta, '' AS detraccion_cuenta,
           'MEDIO DE PAGO' AS detraccion_titulo_mediopago, '' AS detraccion_mediopago, 'PORCENTAJE' AS detraccion_titulo_porcentaje,
           0 AS detraccion_porcentaje, 'MONTO' AS detraccion_titulo_monto,
           0 AS detraccion_monto, '' AS cab_codigo_qr, '' AS QR,
           IFNULL(e.emp_paginaweb, '') AS cab_web_electro, IFNULL(e.emp_ruc, '') AS cab_ruc_electro, '' AS cab_resolucion_electro,
           IFNULL(v.trv_pigv, 0) AS porc_igv, IF(v.trv_moneda = '02', l.trvd_preun2, l.trvd_preun1) AS precio_unitario,
           IFNULL((SELECT td.t_abreviatura FROM TCTACTE_TIPO_DOCUMENTO td WHERE td.id_ctacte_tipo_documento = ct.id_ctacte_tipo_documento), '') AS tipo_doc_ctacte_abreviatura,
           IFNULL(m.mnd_des, '') AS t_moneda
      FROM TRVENTAS_CAB v
      JOIN TRVENTAS_DET l ON l.trvd_empresa = v.trv_empresa AND l.trvd_periodo = v.trv_periodo AND l.trvd_tipo = v.trv_tipo
                         AND l.trvd_registro = v.trv_registro
      LEFT JOIN TDOCUMENTOS d ON d.tdoc_empresa = v.trv_empresa AND d.tdoc_codigo = v.trv_tdoc
      LEFT JOIN TDOCUMENTOS dr ON dr.tdoc_empresa = v.trv_empresa AND dr.tdoc_codigo = v.trv_tdocr
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = v.trv_entidad
      LEFT JOIN TMONEDAS m ON m.mnd_cod = v.trv_moneda
      LEFT JOIN TVENDEDOR vd ON vd.id_vendedor = v.trv_idvendedor
      LEFT JOIN TFORMA_PAGO fp ON fp.id_forma_pago = v.trv_idforpag
      LEFT JOIN TEMPRESAS e ON e.emp_codigo = v.trv_empresa
      LEFT JOIN TARTICULO a ON a.id_articulo = l.trvd_idarticulo
      LEFT JOIN TUNIDAD_MEDIDA u ON u.id_unidad_medida = l.trvd_idumd
     WHERE v.trv_empresa = LP_EMPRESA
       AND (LP_PERIODO IS NULL OR v.trv_periodo = LP_PERIODO)
       AND (LP_C_DOCU IS NULL OR v.trv_tdoc = LP_C_DOCU)
       AND (LP_S_DOCU IS NULL OR v.trv_sdoc = LP_S_DOCU)
       AND (LP_NDOCU_INI IS NULL OR v.trv_ndoc >= LP_NDOCU_INI)
       AND (LP_NDOCU_FIN IS NULL OR v.trv_ndoc <= LP_NDOCU_FIN)
       AND (LP_FECHA_INI IS NULL OR v.trv_femision >= STR_TO_DATE(LP_FECHA_INI, '%Y%m%d'))
       AND (LP_FECHA_FIN IS NULL OR v.trv_femision < STR_TO_DATE(LP_FECHA_FIN, '%Y%m%d') + INTERVAL 1 DAY)
     ORDER BY CASE WHEN LP_ORDENADOR_POR = 2 THEN DATE_FORMAT(v.trv_femision, '%Y%m%d') ELSE '' END, v.trv_sdoc, v.trv_ndoc, l.trvd_nroitm;
END //

-- The lines sold that a return (credit note) can take back: the active sales of a customer
-- (LP_ID_CLIENTE its id) between the dates (yyyymmdd), of a kind of document, series and number,
-- each line with its article, heading, salesman and amounts; selecciona (a flag) starts unchecked.
CREATE OR REPLACE PROCEDURE USP_DEVUELVE_RVENTAS(
    IN LP_EMPRESA CHAR(2), IN LP_TIPO_DOCUMENTO VARCHAR(3), IN LP_SERIE_DOCUMENTO VARCHAR(20), IN LP_NUMERO_DOCUMENTO VARCHAR(20),
    IN LP_ID_CLIENTE VARCHAR(15), IN LP_FECHA_INI VARCHAR(10), IN LP_FECHA_FIN VARCHAR(10))
BEGIN
    DROP TEMPORARY TABLE IF EXISTS tmp_devuelve_rventas;
    CREATE TEMPORARY TABLE tmp_devuelve_rventas (selecciona TINYINT(1) NOT NULL DEFAULT 0) AS
    SELECT 0 AS selecciona, v.trv_femision AS f_docu,
           CONCAT(IFNULL(d.tdoc_sigla, v.trv_tdoc), ' ', IFNULL(v.trv_sdoc, ''), '-', IFNULL(v.trv_ndoc, '')) AS documento_a_devolver,
           v.trv_tdoc AS tipo_doc, v.trv_sdoc AS serie_doc, v.trv_ndoc AS numero_doc, v.trv_tdoc AS trvd_dctipdoc,
           IFNULL(l.trvd_lote, '') AS lote, IFNULL(li.c_linea, '') AS linea_3a, l.trvd_idarticulo AS id_articulo,
           IFNULL(a.c_articulo, '') AS c_tarcodigo, IFNULL(NULLIF(l.trvd_t_articulo, ''), IFNULL(a.t_articulo, '')) AS nombre,
           IFNULL(NULLIF(l.trvd_t_articulo, ''), IFNULL(a.t_articulo, '')) AS trvd_t_articulo, l.trvd_idumd AS id_unidad_medida,
           IFNULL(u.c_unidad_medida, '') AS c_unidad_medida, l.trvd_cant AS cantidad,
           IF(v.trv_moneda = '02', l.trvd_vvta2, l.trvd_vvta1) AS valor_vendido,
           IF(v.trv_moneda = '02', l.trvd_tot2, l.trvd_tot1) AS total_vendido,
           IFNULL(l.trvd_dcto1, 0) AS dcto_finan_01, IFNULL(l.trvd_dcto2, 0) AS dcto_finan_02,
           IFNULL(l.trvd_rubro, '') AS rubro_3a, IFNULL(r.tvrb_descripcion, '') AS t_rubro_3a,
           IFNULL(x.trrv_cuenta, '') AS cuenta, IFNULL(pc.plc_descripcion, '') AS t_cuenta,
           IFNULL(ct.c_ctacte, '') AS cliente, IFNULL(ct.t_razon_social, '') AS nomcli,
           IFNULL(NULLIF(v.trv_dircliente, ''), IFNULL(ct.t_direccion_ctacte, '')) AS direccion_cliente,
           IFNULL(v.trv_lugentrega, '') AS lugar_entrega, IFNULL(v.trv_o_compra_cliente, '') AS o_compra_cliente,
           IFNULL(v.trv_serie_pedido, '') AS serie_pedido, IFNULL(v.trv_numero_pedido, '') AS numero_pedido,
           IFNULL(v.trv_idvendedor, 0) AS id_vendedor, IFNULL(vd.c_vendedor, '') AS c_vendedor, IFNULL(vd.t_vendedor, '') AS t_vendedor
      FROM TRVENTAS_CAB v
      JOIN TRVENTAS_DET l ON l.trvd_empresa = v.trv_empresa AND l.trvd_periodo = v.trv_periodo AND l.trvd_tipo = v.trv_tipo
                         AND l.trvd_registro = v.trv_registro
      LEFT JOIN TDOCUMENTOS d ON d.tdoc_empresa = v.trv_empresa AND d.tdoc_codigo = v.trv_tdoc
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = v.trv_entidad
      LEFT JOIN TARTICULO a ON a.id_articulo = l.trvd_idarticulo
      LEFT JOIN TLINEA li ON li.id_linea = a.id_linea
      LEFT JOIN TUNIDAD_MEDIDA u ON u.id_unidad_medida = l.trvd_idumd
      LEFT JOIN TVENTASRUBROSINGRESO r ON r.tvrb_empresa = l.trvd_empresa AND r.tvrb_codigo = l.trvd_rubro
      LEFT JOIN TRELACIONES_RVENTAS x ON x.trrv_empresa = l.trvd_empresa AND x.trrv_rubro = l.trvd_rubro
      LEFT JOIN TPLANCONTABLE pc ON pc.plc_empresa = l.trvd_empresa AND pc.plc_cuenta = x.trrv_cuenta
      LEFT JOIN TVENDEDOR vd ON vd.id_vendedor = v.trv_idvendedor
     WHERE v.trv_empresa = LP_EMPRESA AND IFNULL(v.trv_flag, 1) = 1 AND IFNULL(d.tdoc_sunat, '') NOT IN ('07', '08')
       AND (LP_TIPO_DOCUMENTO IS NULL OR v.trv_tdoc = LP_TIPO_DOCUMENTO)
       AND (LP_SERIE_DOCUMENTO IS NULL OR v.trv_sdoc = LP_SERIE_DOCUMENTO)
       AND (LP_NUMERO_DOCUMENTO IS NULL OR v.trv_ndoc = LP_NUMERO_DOCUMENTO)
       AND (LP_ID_CLIENTE IS NULL OR v.trv_entidad = LP_ID_CLIENTE)
       AND (LP_FECHA_INI IS NULL OR v.trv_femision >= STR_TO_DATE(LP_FECHA_INI, '%Y%m%d'))
       AND (LP_FECHA_FIN IS NULL OR v.trv_femision < STR_TO_DATE(LP_FECHA_FIN, '%Y%m%d') + INTERVAL 1 DAY)
     ORDER BY v.trv_femision, v.trv_sdoc, v.trv_ndoc, l.trvd_nroitm;
    SELECT * FROM tmp_devuelve_rventas;
    DROP TEMPORARY TABLE tmp_devuelve_rventas;
END //

-- What a kind of sales register (TNIVEL_VENTA) is tied to: the sales recorded under it.
CREATE OR REPLACE PROCEDURE USP_IR_TNIVEL_VENTA(IN empresa CHAR(2), IN codigo VARCHAR(3))
BEGIN
    SELECT CONCAT('REGISTRO DE VENTAS ', v.trv_periodo, '-', v.trv_registro, ' ', IFNULL(v.trv_sdoc, ''), '-', IFNULL(v.trv_ndoc, '')) AS relacion
      FROM TRVENTAS_CAB v
     WHERE v.trv_empresa = empresa AND (codigo IS NULL OR v.trv_tipo = codigo)
     ORDER BY v.trv_periodo, v.trv_registro;
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Quotes and orders: their warranty glosses; articles' price lists; the dispatch guides still to invoice
-- ---------------------------------------------------------------------------------------------

-- The warranty glosses a quote or order may carry (frmRegistroCotizacionPuntoVenta's combo).
CREATE TABLE IF NOT EXISTS TGLOSA_GARANTIAS (
    ggl_id          INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    ggl_codigo      VARCHAR(10) NOT NULL DEFAULT '',
    ggl_descripcion VARCHAR(500) NOT NULL DEFAULT '',
    ggl_activo      TINYINT(1) NOT NULL DEFAULT 1
);

DELIMITER //

-- One warranty gloss (pggl_id) or all of them.
CREATE OR REPLACE PROCEDURE SPU_LISTAR_tglosa_garantias(IN pggl_id INT)
BEGIN
    SELECT g.ggl_id, g.ggl_codigo, g.ggl_descripcion, g.ggl_activo
      FROM TGLOSA_GARANTIAS g
     WHERE (pggl_id IS NULL OR g.ggl_id = pggl_id)
     ORDER BY g.ggl_codigo;
END //

DELIMITER ;

-- Price lists of articles by period (yyyymm) and customer category, and the price list each customer
-- buys at: the sale, quote and consumption screens take an article's price from them when there is
-- one (else the price is typed).
CREATE TABLE IF NOT EXISTS TLISTA_PRECIO_ARTICULO (
    id_lista_precio     INT NOT NULL,
    c_periodo           CHAR(6) NOT NULL,
    id_articulo         INT NOT NULL,
    id_ctacte_categoria INT NOT NULL DEFAULT 0,
    precio_mn           DECIMAL(18,6) NOT NULL DEFAULT 0,
    precio_me           DECIMAL(18,6) NOT NULL DEFAULT 0,
    n_escala1           DECIMAL(18,4) NOT NULL DEFAULT 0,
    n_escala2           DECIMAL(18,4) NOT NULL DEFAULT 0,
    n_escala3           DECIMAL(18,4) NOT NULL DEFAULT 0,
    n_escala4           DECIMAL(18,4) NOT NULL DEFAULT 0,
    PRIMARY KEY (id_lista_precio, c_periodo, id_articulo, id_ctacte_categoria)
);

CREATE TABLE IF NOT EXISTS TREL_CTACTE_TP_LISTA_PRECIO (
    trl_empresa        CHAR(2) NOT NULL,
    trl_idctacte       INT NOT NULL,
    trl_id_listaprecio INT NOT NULL,
    PRIMARY KEY (trl_empresa, trl_idctacte, trl_id_listaprecio)
);

DELIMITER //

-- The prices of an article (id or code) in a list (LP_ID_REGISTRO) and period (LP_PERIODO + LP_MES),
-- for a customer category when given; LP_T_CAMBIO and LP_ID_CTACTE are not needed to read them.
CREATE OR REPLACE PROCEDURE USP_CONSULTA_LISTA_PRECIO_ARTICULO(
    IN LP_ID_REGISTRO VARCHAR(10), IN LP_PERIODO VARCHAR(4), IN LP_MES VARCHAR(2), IN LP_ID_ARTICULO VARCHAR(10),
    IN LP_C_ARTICULO VARCHAR(30), IN LP_ID_CTACTE_CATEG VARCHAR(10), IN LP_ID_CTACTE VARCHAR(10),
    IN LP_T_CAMBIO DECIMAL(18,6), IN LP_ID_TIPO_ARTICULO INT)
BEGIN
    SELECT l.id_lista_precio, l.id_articulo, a.c_articulo, a.t_articulo, l.c_periodo, l.precio_mn, l.precio_me,
           l.id_ctacte_categoria, '' AS t_ctacte_categoria, l.n_escala1, l.n_escala2, l.n_escala3, l.n_escala4,
           CONCAT(l.id_lista_precio, '-', l.c_periodo, '-', l.id_articulo, '-', l.id_ctacte_categoria) AS uClavePrincipal,
           CONCAT(SUBSTRING(l.c_periodo, 5, 2), '/', LEFT(l.c_periodo, 4)) AS t_periodo
      FROM TLISTA_PRECIO_ARTICULO l
      JOIN TARTICULO a ON a.id_articulo = l.id_articulo
     WHERE (LP_ID_REGISTRO IS NULL OR l.id_lista_precio = LP_ID_REGISTRO)
       AND (LP_PERIODO IS NULL OR l.c_periodo = CONCAT(LP_PERIODO, IFNULL(LP_MES, SUBSTRING(l.c_periodo, 5, 2))))
       AND (LP_ID_ARTICULO IS NULL OR l.id_articulo = LP_ID_ARTICULO)
       AND (LP_C_ARTICULO IS NULL OR a.c_articulo = LP_C_ARTICULO)
       AND (LP_ID_CTACTE_CATEG IS NULL OR l.id_ctacte_categoria = LP_ID_CTACTE_CATEG)
       AND (LP_ID_TIPO_ARTICULO IS NULL OR a.id_tipo_articulo = LP_ID_TIPO_ARTICULO)
     ORDER BY l.c_periodo DESC, l.id_lista_precio;
END //

-- The price lists of a customer (or the customers of a list).
CREATE OR REPLACE PROCEDURE SPU_LISTAR_TREL_CTACTE_TP_LISTA_PRECIO(
    IN ptrl_empresa VARCHAR(2), IN ptrl_idctacte INT, IN ptrl_id_listaprecio INT)
BEGIN
    SELECT r.trl_empresa, r.trl_idctacte, r.trl_id_listaprecio, IFNULL(c.c_numero_documento, '') AS c_numero_documento,
           IFNULL(c.t_razon_social, '') AS t_razon_social, IFNULL(c.c_ctacte, '') AS c_ctacte
      FROM TREL_CTACTE_TP_LISTA_PRECIO r
      LEFT JOIN TCTACTE c ON c.id_ctacte = r.trl_idctacte
     WHERE (ptrl_empresa IS NULL OR r.trl_empresa = ptrl_empresa)
       AND (ptrl_idctacte IS NULL OR r.trl_idctacte = ptrl_idctacte)
       AND (ptrl_id_listaprecio IS NULL OR r.trl_id_listaprecio = ptrl_id_listaprecio);
END //

-- The lines of a customer's dispatch guides (warehouse exits carrying a guide, SUNAT kind 09) not yet
-- invoiced, for the sales register to invoice (frm_seleccionagrmafacturar): by warehouse code, guide
-- dates (yyyymmdd), customer id, guide series and number. A guide line is invoiced once a sales line
-- names its guide (trvd_ctipdoc/cserdoc/cnumdoc). The price is the article's latest list price in the
-- currency asked for (LP_MONEDA; 0 when it has none); the selection box starts unticked. The order of a
-- guide line is the order register its DETGRM line names (grd_pedido), an order of kind 002 as the guide
-- screen looks orders up: serie_pedido that kind, numero_pedido the register (LP_SERIE_/LP_NUMERO_PEDIDO).
CREATE OR REPLACE PROCEDURE USP_FACTURAGUIA(
    IN lpempresa CHAR(2), IN lpalmacen VARCHAR(10), IN lpfechaguiaini VARCHAR(10), IN lpfechaguiafin VARCHAR(10),
    IN lp_iddetalle VARCHAR(15), IN lpnumeroguia VARCHAR(20), IN lpserieguia VARCHAR(10), IN LP_MONEDA VARCHAR(2),
    IN LP_TCAMBIO DECIMAL(18,6), IN LP_SERIE_PEDIDO VARCHAR(20), IN LP_NUMERO_PEDIDO VARCHAR(20))
BEGIN
    SELECT x.*, ROUND(x.precio_unitario * x.trvd_cant, 2) AS valor_bruto, ROUND(x.precio_unitario * x.trvd_cant, 2) AS valor
      FROM (
        SELECT 0 AS selecciona, DATE_FORMAT(c.inc_fecha, '%d/%m/%Y') AS d_femisiondoc,
               CONCAT(IFNULL(ct.c_ctacte, ''), ' ', IFNULL(ct.t_ctacte, '')) AS detalle, '' AS lanvinex_3a,
               IF(IFNULL(g.grd_pedido, '') = '', '', CONCAT('002-', g.grd_pedido)) AS serie_numero_pedido,
               IF(IFNULL(g.grd_pedido, '') = '', '', '002') AS serie_pedido, IFNULL(g.grd_pedido, '') AS numero_pedido,
               IFNULL(v.c_vendedor, '') AS c_vendedor, IFNULL(v.t_vendedor, '') AS t_vendedor, IFNULL(v.id_vendedor, 0) AS id_vendedor,
               a.c_articulo AS cod_articulo, a.t_articulo AS des_articulo, a.t_articulo AS trvd_t_articulo,
               IFNULL(u.c_unidad_medida, '') AS cod_unidad_medida, a.id_unidad_medida AS idumd, d.ind_idarticulo AS idarticulo,
               IFNULL(l.lot_c_lote, '') AS lote, 0 AS id_ubicacion, '' AS c_ubicacion, '' AS t_ubicacion,
               IFNULL(al.c_almacen, '') AS trvd_calmacen, IFNULL(al.t_almacen, '') AS trvd_talmacen, c.inc_idalmacen AS trvd_idalmacen,
               d.ind_cantidad AS trvd_cant, IFNULL(c.inc_idconcepto, 0) AS id_transaccion, '' AS c_transaccion, '' AS trv_t_transaccion,
               IFNULL(fp.id_forma_pago, 0) AS id_forma_pago, IFNULL(fp.c_forma_pago, '') AS c_forma_pago, IFNULL(fp.t_forma_pago, '') AS t_forma_pago,
               IFNULL(ct.t_direccion_ctacte, '') AS direccion_cliente, IFNULL(ct.t_direccion_entrega, '') AS lugar_entrega,
               '' AS o_compra_cliente, a.c_rubro_ingreso AS rubro_3a, a.c_rubro_ingreso AS trvd_rubro,
               IFNULL(r.tvrb_descripcion, '') AS drubro,
               IFNULL((SELECT IF(LP_MONEDA = '02', p.precio_me, p.precio_mn) FROM TLISTA_PRECIO_ARTICULO p
                        WHERE p.id_articulo = d.ind_idarticulo ORDER BY p.c_periodo DESC LIMIT 1), 0) AS precio_lista,
               0 AS porc_dcto,
               IFNULL((SELECT IF(LP_MONEDA = '02', p.precio_me, p.precio_mn) FROM TLISTA_PRECIO_ARTICULO p
                        WHERE p.id_articulo = d.ind_idarticulo ORDER BY p.c_periodo DESC LIMIT 1), 0) AS precio_unitario,
               0 AS monto_descuento, 0 AS dcto_financiero_1, '' AS c_cuenta, '' AS t_cuenta, d.ind_glosa AS obs_item,
               d.ind_glosa AS trvd_observ, NULL AS f_vencimiento, '' AS t_f_vencimiento, a.c_tarcodigo, 0 AS trvd_id_movalmdet,
               c.inc_tdoc AS trvd_ctipdoc, c.inc_sdoc AS trvd_cserdoc, c.inc_ndoc AS trvd_cnumdoc
          FROM tralmacen_det d
          JOIN tralmacen_cab c ON c.inc_empresa = d.ind_empresa AND c.inc_periodo = d.ind_periodo AND c.inc_tipo = d.ind_tipo
                              AND c.inc_registro = d.ind_registro
          JOIN TARTICULO a ON a.id_articulo = d.ind_idarticulo
          LEFT JOIN DETGRM g ON g.grd_ccia = c.inc_empresa AND g.grd_serie = c.inc_sdoc AND g.grd_numero = c.inc_ndoc AND g.grd_nroitm = d.ind_item
          LEFT JOIN TDOCUMENTOS dg ON dg.tdoc_empresa = c.inc_empresa AND dg.tdoc_codigo = c.inc_tdoc
          LEFT JOIN TCTACTE ct ON ct.id_ctacte = c.inc_identidad
          LEFT JOIN TVENDEDOR v ON v.id_vendedor = ct.id_vendedor
          LEFT JOIN TFORMA_PAGO fp ON fp.id_forma_pago = ct.id_forma_pago
          LEFT JOIN TUNIDAD_MEDIDA u ON u.id_unidad_medida = a.id_unidad_medida
          LEFT JOIN TARTICULO_LOTES l ON l.lot_id = d.ind_idlote
          LEFT JOIN TALMACEN al ON al.id_almacen = c.inc_idalmacen
          LEFT JOIN TVENTASRUBROSINGRESO r ON r.tvrb_empresa = c.inc_empresa AND r.tvrb_codigo = a.c_rubro_ingreso
         WHERE c.inc_empresa = lpempresa AND c.inc_estado = 1 AND c.inc_tipo_movimiento = 'S'
           AND IFNULL(c.inc_ndoc, '') <> '' AND (c.inc_tdoc = '09' OR dg.tdoc_sunat = '09')
           AND (lpalmacen IS NULL OR al.c_almacen = lpalmacen)
           AND (lpfechaguiaini IS NULL OR c.inc_fecha >= lpfechaguiaini)
           AND (lpfechaguiafin IS NULL OR c.inc_fecha <= lpfechaguiafin)
           AND (lp_iddetalle IS NULL OR c.inc_identidad = lp_iddetalle)
           AND (lpnumeroguia IS NULL OR c.inc_ndoc = lpnumeroguia)
           AND (lpserieguia IS NULL OR c.inc_sdoc = lpserieguia)
           AND NOT EXISTS (SELECT 1 FROM TRVENTAS_DET vd
                            WHERE vd.trvd_empresa = c.inc_empresa AND vd.trvd_ctipdoc = c.inc_tdoc
                              AND vd.trvd_cserdoc = c.inc_sdoc AND vd.trvd_cnumdoc = c.inc_ndoc)
      ) x
     WHERE (LP_SERIE_PEDIDO IS NULL OR x.serie_pedido = LP_SERIE_PEDIDO) AND (LP_NUMERO_PEDIDO IS NULL OR x.numero_pedido = LP_NUMERO_PEDIDO)
     ORDER BY x.trvd_cserdoc, x.trvd_cnumdoc, x.cod_articulo;
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Distributors, their settlements and their sell-out to customers (the rebates); the application
-- entries of a document, customer balances by salesman and the letters to a document's customer
-- ---------------------------------------------------------------------------------------------

-- Distributors (the wholesalers whose settlements are invoiced) and their settlements: each line an
-- article sold through the distributor, with the dispatch guide it went out on.
CREATE TABLE IF NOT EXISTS TDISTRIBUIDOR (
    id_distribuidor INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    c_distribuidor  VARCHAR(10) NOT NULL,
    t_distribuidor  VARCHAR(200) NOT NULL DEFAULT '',
    f_activo        INT NOT NULL DEFAULT 1,
    UNIQUE KEY uk_tdistribuidor (c_distribuidor)
);

CREATE TABLE IF NOT EXISTS TLIQUIDACION_DISTRIB_CAB (
    id_liquidacion  INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    empresa         CHAR(2) NOT NULL,
    nro_liquidacion VARCHAR(20) NOT NULL,
    f_liquidacion   DATE NOT NULL,
    id_distribuidor INT NOT NULL,
    UNIQUE KEY uk_tliquidacion_distrib (empresa, nro_liquidacion)
);

CREATE TABLE IF NOT EXISTS TLIQUIDACION_DISTRIB_DET (
    id_liquidacion INT NOT NULL,
    nroitm         INT NOT NULL,
    id_articulo    INT NOT NULL,
    cantidad       DECIMAL(18,4) NOT NULL DEFAULT 0,
    lote           VARCHAR(30) NOT NULL DEFAULT '',
    d_vencimiento  DATE NULL,
    precio_lista   DECIMAL(18,6) NOT NULL DEFAULT 0,
    porc_dcto      DECIMAL(18,4) NOT NULL DEFAULT 0,
    serie_guia     VARCHAR(10) NOT NULL DEFAULT '',
    nro_guia       VARCHAR(20) NOT NULL DEFAULT '',
    PRIMARY KEY (id_liquidacion, nroitm)
);

-- What each distributor reports it sold of the company's products to each of its customers (RUC) in
-- a month (the sell-out the rebates are worked out on), in soles with tax.
CREATE TABLE IF NOT EXISTS TSGVENTAS_DISTRIBUIDORAS (
    empresa        CHAR(2) NOT NULL,
    periodo        CHAR(4) NOT NULL,
    mes            CHAR(2) NOT NULL,
    c_distribuidor VARCHAR(10) NOT NULL,
    c_ruc          VARCHAR(20) NOT NULL,
    t_razon_social VARCHAR(250) NOT NULL DEFAULT '',
    monto_mn       DECIMAL(18,2) NOT NULL DEFAULT 0,
    PRIMARY KEY (empresa, periodo, mes, c_distribuidor, c_ruc)
);

DELIMITER //

-- The application entries of a document: the vouchers that applied it (LP_*_APLICACION) for a
-- holder (LP_ID_DETALLE), optionally against one applied document (LP_*_APLICADO).
CREATE OR REPLACE PROCEDURE USP_TAPLICACIONES_DOCUS_CONSULTA(
    IN LP_EMPRESA CHAR(2), IN LP_TDOCU_APLICACION VARCHAR(3), IN LP_SDOCU_APLICACION VARCHAR(10),
    IN LP_NDOCU_APLICACION VARCHAR(20), IN LP_ID_DETALLE VARCHAR(20), IN LP_TDOCU_APLICADO VARCHAR(3),
    IN LP_SDOCU_APLICADO VARCHAR(10), IN LP_NDOCU_APLICADO VARCHAR(20))
BEGIN
    SELECT a.tapl_empresa, a.tapl_tip_docu_aplica, a.tapl_ser_docu_aplica, a.tapl_num_docu_aplica, a.tapl_id_ctacte,
           a.tapl_tipo_docu, a.tapl_ser_docu, a.tapl_num_docu, a.tapl_vou_periodo, a.tapl_vou_id_asiento,
           a.tapl_vou_registro, IFNULL(s.tas_codigo, '') AS tapl_vou_c_asiento, IFNULL(s.tas_descripcion, '') AS tapl_vou_t_asiento,
           IFNULL(c.c_ctacte, '') AS tapl_c_ctacte, IFNULL(c.t_ctacte, '') AS tapl_t_ctacte
      FROM TAPLICACIONES_DOCUS a
      LEFT JOIN TASIENTOS s ON s.tas_id = a.tapl_vou_id_asiento
      LEFT JOIN TCTACTE c ON c.id_ctacte = a.tapl_id_ctacte
     WHERE a.tapl_empresa = LP_EMPRESA
       AND (LP_TDOCU_APLICACION IS NULL OR a.tapl_tip_docu_aplica = LP_TDOCU_APLICACION)
       AND (LP_SDOCU_APLICACION IS NULL OR a.tapl_ser_docu_aplica = LP_SDOCU_APLICACION)
       AND (LP_NDOCU_APLICACION IS NULL OR a.tapl_num_docu_aplica = LP_NDOCU_APLICACION)
       AND (LP_ID_DETALLE IS NULL OR CAST(a.tapl_id_ctacte AS CHAR) = LP_ID_DETALLE)
       AND (LP_TDOCU_APLICADO IS NULL OR a.tapl_tipo_docu = LP_TDOCU_APLICADO)
       AND (LP_SDOCU_APLICADO IS NULL OR a.tapl_ser_docu = LP_SDOCU_APLICADO)
       AND (LP_NDOCU_APLICADO IS NULL OR a.tapl_num_docu = LP_NDOCU_APLICADO)
     ORDER BY a.tapl_vou_periodo, a.tapl_vou_id_asiento, a.tapl_vou_registro;
END //

-- Customer balances by salesman: the current-account documents of the period's accounts (the
-- accounting balance of each document, USP_CONTA_CTACTE_LINEAS/_DOCUMENTOS), for the holders of the
-- salesmen listed in LP_RELACION_C_VENDEDOR ("01_05_"), emitted between the two dates and due by
-- LP_A_FECHA_VENCIMIENTO. LP_DIGEMID 1 the holders authorised by DIGEMID, 2 the others;
-- LP_NO_MOSTRAR_CEROS 1 drops the settled documents; LP_ORDEN 1 by salesman and holder code, 2 by name.
CREATE OR REPLACE PROCEDURE USP_CONSULTA_REPORTE_PADRON_RVEN_CTACTE(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_FEMISION_DOCUS_INI VARCHAR(8), IN LP_FEMISION_DOCUS_FIN VARCHAR(8),
    IN LP_A_FECHA_VENCIMIENTO VARCHAR(8), IN LP_RELACION_C_VENDEDOR VARCHAR(4000), IN LP_DIGEMID INT,
    IN LP_NO_MOSTRAR_CEROS INT, IN LP_ORDEN INT)
BEGIN
    CALL USP_CONTA_CTACTE_LINEAS(LP_EMPRESA, LP_PERIODO, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL,
         LP_FEMISION_DOCUS_INI, LP_FEMISION_DOCUS_FIN);
    CALL USP_CONTA_CTACTE_DOCUMENTOS();
    SELECT e.emp_razonsocial AS empresa, 'PADRON DE CUENTAS CORRIENTES - SALDOS POR VENDEDOR' AS titulo,
           CONCAT('DEL ', DATE_FORMAT(STR_TO_DATE(LP_FEMISION_DOCUS_INI, '%Y%m%d'), '%d/%m/%Y'), ' AL ',
                  DATE_FORMAT(STR_TO_DATE(LP_FEMISION_DOCUS_FIN, '%Y%m%d'), '%d/%m/%Y')) AS periodo,
           v.c_vendedor, v.t_vendedor, k.detalle AS c_ctacte, k.nomdetalle AS t_ctacte, c.c_numero_documento,
           k.cuenta, k.documento, DATE_FORMAT(k.f_documento, '%d/%m/%Y') AS f_documento,
           DATE_FORMAT(k.f_vencimiento, '%d/%m/%Y') AS f_vencimiento,
           IF(k.f_vencimiento IS NOT NULL, DATEDIFF(STR_TO_DATE(LP_A_FECHA_VENCIMIENTO, '%Y%m%d'), k.f_vencimiento), 0) AS dias_vencido,
           IF(k.moneda = '02', 'US$', 'S/.') AS moneda, k.debe_sol, k.haber_sol, k.saldo_sol, k.debe_dol, k.haber_dol, k.saldo_dol
      FROM tmp_ctacte_docs k
      JOIN TCTACTE c ON c.id_ctacte = k.id_detalle
      JOIN TVENDEDOR v ON v.id_vendedor = c.id_vendedor
      LEFT JOIN TEMPRESAS e ON e.emp_codigo = LP_EMPRESA
     WHERE LOCATE(CONCAT('_', v.c_vendedor, '_'), CONCAT('_', IFNULL(LP_RELACION_C_VENDEDOR, ''))) > 0
       AND (LP_A_FECHA_VENCIMIENTO IS NULL OR k.f_vencimiento IS NULL OR k.f_vencimiento <= STR_TO_DATE(LP_A_FECHA_VENCIMIENTO, '%Y%m%d'))
       AND (IFNULL(LP_DIGEMID, 1) <> 1 OR c.f_autorizado_digemid = 1)
       AND (IFNULL(LP_DIGEMID, 1) <> 2 OR c.f_autorizado_digemid = 0)
       AND (IFNULL(LP_NO_MOSTRAR_CEROS, 0) <> 1 OR k.saldo_sol <> 0 OR k.saldo_dol <> 0)
     ORDER BY v.c_vendedor, IF(LP_ORDEN = 2, k.nomdetalle, k.detalle), k.f_documento, k.documento;
    DROP TEMPORARY TABLE IF EXISTS tmp_ctacte_docs;
    DROP TEMPORARY TABLE IF EXISTS tmp_ctacte;
END //

CREATE OR REPLACE PROCEDURE USP_TDISTRIBUIDOR_CONSULTA(
    IN LP_ID_CODIGO VARCHAR(10), IN LP_CODIGO VARCHAR(10), IN LP_NOMBRE VARCHAR(200), IN LP_NORDEN INT, IN LP_VER_BLANCO INT)
BEGIN
    SELECT x.* FROM (
        SELECT 0 AS id_distribuidor, '' AS c_distribuidor, '' AS t_distribuidor, '' AS cod_des_distribuidor,
               '0' AS c_id_distribuidor
          FROM DUAL WHERE IFNULL(LP_VER_BLANCO, 0) = 1
        UNION ALL
        SELECT d.id_distribuidor, d.c_distribuidor, d.t_distribuidor, CONCAT(d.c_distribuidor, ' - ', d.t_distribuidor),
               CAST(d.id_distribuidor AS CHAR)
          FROM TDISTRIBUIDOR d
         WHERE (LP_ID_CODIGO IS NULL OR CAST(d.id_distribuidor AS CHAR) = LP_ID_CODIGO)
           AND (LP_CODIGO IS NULL OR d.c_distribuidor = LP_CODIGO)
           AND (LP_NOMBRE IS NULL OR d.t_distribuidor LIKE CONCAT('%', LP_NOMBRE, '%'))) x
     ORDER BY IF(LP_NORDEN = 2, x.t_distribuidor, x.c_distribuidor);
END //

-- The lines of the distributors' settlements, priced for the invoice that takes them: the list
-- price (in soles) turned into LP_MONEDA at LP_TCAMBIO, less the line's discount.
CREATE OR REPLACE PROCEDURE USP_FACTURACION_EXTRAER_LIQUIDACION(
    IN LP_FECHAINI VARCHAR(8), IN LP_FECHAFIN VARCHAR(8), IN LP_NRO_LIQUIDACION_LIKE VARCHAR(20),
    IN LP_NRO_LIQUIDACION VARCHAR(20), IN LP_MONEDA VARCHAR(2), IN LP_TCAMBIO DECIMAL(18,6), IN LP_FECHA_DOCUMENTO VARCHAR(8))
BEGIN
    SELECT c.id_liquidacion, c.id_liquidacion AS id_liqcab, c.nro_liquidacion, c.f_liquidacion,
           IFNULL(t.t_distribuidor, '') AS d_distribuidora, a.id_articulo, a.c_articulo, a.t_articulo AS d_articulo,
           a.id_unidad_medida, IFNULL(u.c_unidad_medida, '') AS c_unidad_medida, d.lote, d.cantidad,
           IFNULL(DATE_FORMAT(d.d_vencimiento, '%d/%m/%Y'), '') AS d_vencimiento, a.rubro_ventas AS c_rubro,
           IFNULL(r.tvrb_descripcion, '') AS t_rubro, '' AS c_cuenta, '' AS t_cuenta, '' AS c_tarcodigo,
           x.precio AS precio_lista, d.porc_dcto, d.porc_dcto AS n_descuento,
           ROUND(x.precio * (1 - d.porc_dcto / 100), 6) AS precio_unitario,
           ROUND(x.precio * d.cantidad, 2) AS valor_bruto,
           ROUND(x.precio * d.cantidad * d.porc_dcto / 100, 2) AS monto_descuento,
           ROUND(x.precio * d.cantidad, 2) - ROUND(x.precio * d.cantidad * d.porc_dcto / 100, 2) AS valor,
           d.serie_guia, d.nro_guia, 0 AS selecciona
      FROM TLIQUIDACION_DISTRIB_CAB c
      JOIN TLIQUIDACION_DISTRIB_DET d ON d.id_liquidacion = c.id_liquidacion
      JOIN (SELECT d2.id_liquidacion, d2.nroitm,
                   IF(LP_MONEDA = '02' AND IFNULL(LP_TCAMBIO, 0) > 0, ROUND(d2.precio_lista / LP_TCAMBIO, 6), d2.precio_lista) AS precio
              FROM TLIQUIDACION_DISTRIB_DET d2) x ON x.id_liquidacion = d.id_liquidacion AND x.nroitm = d.nroitm
      JOIN TARTICULO a ON a.id_articulo = d.id_articulo
      LEFT JOIN TUNIDAD_MEDIDA u ON u.id_unidad_medida = a.id_unidad_medida
      LEFT JOIN TVENTASRUBROSINGRESO r ON r.tvrb_empresa = a.empresa AND r.tvrb_codigo = a.rubro_ventas
      LEFT JOIN TDISTRIBUIDOR t ON t.id_distribuidor = c.id_distribuidor
     WHERE (LP_FECHAINI IS NULL OR c.f_liquidacion >= STR_TO_DATE(LP_FECHAINI, '%Y%m%d'))
       AND (LP_FECHAFIN IS NULL OR c.f_liquidacion <= STR_TO_DATE(LP_FECHAFIN, '%Y%m%d'))
       AND (LP_NRO_LIQUIDACION_LIKE IS NULL OR c.nro_liquidacion LIKE CONCAT('%', LP_NRO_LIQUIDACION_LIKE, '%'))
       AND (LP_NRO_LIQUIDACION IS NULL OR c.nro_liquidacion = LP_NRO_LIQUIDACION)
     ORDER BY c.nro_liquidacion, d.nroitm;
END //

-- The dispatch guides of the settlements (by settlement date or number).
CREATE OR REPLACE PROCEDURE USP_CONSULTA_LIQUIDACION_GUIAS(
    IN LP_FECHALIQ_INI VARCHAR(8), IN LP_FECHALIQ_FIN VARCHAR(8), IN LP_NRO_LIQUIDACION_LIKE VARCHAR(20),
    IN LP_NRO_LIQUIDACION VARCHAR(20))
BEGIN
    SELECT DISTINCT c.id_liquidacion, c.nro_liquidacion, d.serie_guia, d.nro_guia
      FROM TLIQUIDACION_DISTRIB_CAB c
      JOIN TLIQUIDACION_DISTRIB_DET d ON d.id_liquidacion = c.id_liquidacion
     WHERE d.nro_guia <> ''
       AND (LP_FECHALIQ_INI IS NULL OR c.f_liquidacion >= STR_TO_DATE(LP_FECHALIQ_INI, '%Y%m%d'))
       AND (LP_FECHALIQ_FIN IS NULL OR c.f_liquidacion <= STR_TO_DATE(LP_FECHALIQ_FIN, '%Y%m%d'))
       AND (LP_NRO_LIQUIDACION_LIKE IS NULL OR c.nro_liquidacion LIKE CONCAT('%', LP_NRO_LIQUIDACION_LIKE, '%'))
       AND (LP_NRO_LIQUIDACION IS NULL OR c.nro_liquidacion = LP_NRO_LIQUIDACION)
     ORDER BY c.nro_liquidacion, d.serie_guia, d.nro_guia;
END //

-- The settlements with the sales documents that invoiced them (TRVENTAS_CAB.trv_id_liqcab):
-- LP_ESTADO 1 all, 2 the invoiced, 3 the pending; by date, number and distributor code range.
CREATE OR REPLACE PROCEDURE USP_REPORTE_FACTURACION_LIQUIDACION_DISTRIB(
    IN LP_CCIA CHAR(2), IN LP_FECHAINI VARCHAR(8), IN LP_FECHAFIN VARCHAR(8), IN LP_NRO_LIQUIDACION_LIKE VARCHAR(20),
    IN LQ_COD_DISTRIBUIDORA_INI VARCHAR(10), IN LQ_COD_DISTRIBUIDORA_FIN VARCHAR(10), IN LP_ESTADO INT)
BEGIN
    SELECT e.emp_razonsocial AS empresa, 'FACTURACION DE LIQUIDACIONES DE DISTRIBUIDORAS' AS titulo,
           t.c_distribuidor, t.t_distribuidor, c.nro_liquidacion, DATE_FORMAT(c.f_liquidacion, '%d/%m/%Y') AS f_liquidacion,
           (SELECT SUM(ROUND(d.precio_lista * d.cantidad * (1 - d.porc_dcto / 100), 2)) FROM TLIQUIDACION_DISTRIB_DET d
             WHERE d.id_liquidacion = c.id_liquidacion) AS valor_liquidacion,
           IFNULL(v.trv_tdoc, '') AS tdoc, IFNULL(v.trv_sdoc, '') AS sdoc, IFNULL(v.trv_ndoc, '') AS ndoc,
           IFNULL(DATE_FORMAT(v.trv_femision, '%d/%m/%Y'), '') AS f_emision, IFNULL(v.trv_total1, 0) AS total_documento,
           IF(v.trv_registro IS NULL, 'PENDIENTE', 'FACTURADO') AS estado
      FROM TLIQUIDACION_DISTRIB_CAB c
      JOIN TDISTRIBUIDOR t ON t.id_distribuidor = c.id_distribuidor
      LEFT JOIN TEMPRESAS e ON e.emp_codigo = LP_CCIA
      LEFT JOIN TRVENTAS_CAB v ON v.trv_empresa = c.empresa AND v.trv_id_liqcab = c.id_liquidacion
     WHERE c.empresa = LP_CCIA
       AND (LP_FECHAINI IS NULL OR c.f_liquidacion >= STR_TO_DATE(LP_FECHAINI, '%Y%m%d'))
       AND (LP_FECHAFIN IS NULL OR c.f_liquidacion <= STR_TO_DATE(LP_FECHAFIN, '%Y%m%d'))
       AND (LP_NRO_LIQUIDACION_LIKE IS NULL OR c.nro_liquidacion LIKE CONCAT('%', LP_NRO_LIQUIDACION_LIKE, '%'))
       AND (LQ_COD_DISTRIBUIDORA_INI IS NULL OR t.c_distribuidor >= LQ_COD_DISTRIBUIDORA_INI)
       AND (LQ_COD_DISTRIBUIDORA_FIN IS NULL OR t.c_distribuidor <= LQ_COD_DISTRIBUIDORA_FIN)
       AND (IFNULL(LP_ESTADO, 1) <> 2 OR v.trv_registro IS NOT NULL)
       AND (IFNULL(LP_ESTADO, 1) <> 3 OR v.trv_registro IS NULL)
     ORDER BY t.c_distribuidor, c.nro_liquidacion;
END //

-- The letter to the customer of a sales document (register LP_TIPO_REGISTRO/LP_REGISTRO of the
-- period, or the document LP_TIPO/SERIE/NUMERO_DOCUMENTO): date, address block, body naming the
-- document and the closing; the letter screen lets the user edit each part before printing.
CREATE OR REPLACE PROCEDURE USP_GENERA_CARTA_CLIENTE(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_TIPO_REGISTRO VARCHAR(3), IN LP_REGISTRO VARCHAR(8),
    IN LP_TIPO_DOCUMENTO VARCHAR(20), IN LP_SERIE_DOCUMENTO VARCHAR(20), IN LP_NUMERO_DOCUMENTO VARCHAR(20), IN LP_NTIPO INT)
BEGIN
    SELECT DATE_FORMAT(v.trv_femision, '%d/%m/%Y') AS fecha, 'Señores' AS linea_01,
           IFNULL(c.t_ctacte, '') AS linea_02, IFNULL(NULLIF(v.trv_dircliente, ''), IFNULL(c.t_direccion_ctacte, '')) AS linea_03,
           IFNULL(c.t_distrito_ctacte, '') AS linea_04,
           'Por medio de la presente les hacemos llegar el siguiente documento, emitido a su nombre:' AS cuerpo,
           CONCAT(IFNULL(d.tdoc_descripcion, v.trv_tdoc), ' ', v.trv_sdoc, '-', v.trv_ndoc, '  ',
                  IF(v.trv_moneda = '02', 'US$ ', 'S/. '), FORMAT(IF(v.trv_moneda = '02', v.trv_total2, v.trv_total1), 2)) AS documentos_01,
           CONCAT('Atentamente,', CHAR(13), CHAR(10), e.emp_razonsocial) AS pie_documento_01,
           v.trv_tdoc, v.trv_sdoc, v.trv_ndoc, e.emp_razonsocial AS empresa
      FROM TRVENTAS_CAB v
      JOIN TEMPRESAS e ON e.emp_codigo = v.trv_empresa
      LEFT JOIN TCTACTE c ON c.id_ctacte = v.trv_entidad
      LEFT JOIN TDOCUMENTOS d ON d.tdoc_empresa = v.trv_empresa AND d.tdoc_codigo = v.trv_tdoc
     WHERE v.trv_empresa = LP_EMPRESA AND v.trv_periodo = LP_PERIODO
       AND (LP_TIPO_REGISTRO IS NULL OR v.trv_tipo = LP_TIPO_REGISTRO)
       AND (LP_REGISTRO IS NULL OR v.trv_registro = LP_REGISTRO)
       AND (LP_TIPO_DOCUMENTO IS NULL OR v.trv_tdoc = LP_TIPO_DOCUMENTO)
       AND (LP_SERIE_DOCUMENTO IS NULL OR v.trv_sdoc = LP_SERIE_DOCUMENTO)
       AND (LP_NUMERO_DOCUMENTO IS NULL OR v.trv_ndoc = LP_NUMERO_DOCUMENTO);
END //

-- The exchange-commitment letter of a sales document: its lines whose article expires within 12
-- months of the document's date, each with the letter's texts.
CREATE OR REPLACE PROCEDURE USP_GENERA_CARTA_RVENTAS_VENC_ARTICULOS(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_TIPO_REGISTRO VARCHAR(3), IN LP_REGISTRO VARCHAR(8),
    IN LP_TIPO_DOCUMENTO VARCHAR(20), IN LP_SERIE_DOCUMENTO VARCHAR(20), IN LP_NUMERO_DOCUMENTO VARCHAR(20), IN LP_NTIPO INT)
BEGIN
    SELECT DATE_FORMAT(v.trv_femision, '%d/%m/%Y') AS fecha_texto, 'Señores' AS t_glosa_senores,
           IFNULL(c.t_ctacte, '') AS t_cliente, IFNULL(c.t_direccion_ctacte, '') AS direccion_fiscal,
           'Nos comprometemos a canjear los productos detallados, de vencimiento menor a 12 meses, a su solicitud y antes de su vencimiento.' AS cuerpo_carta,
           CONCAT('Ref.: ', IFNULL(d.tdoc_descripcion, v.trv_tdoc), ' ', v.trv_sdoc, '-', v.trv_ndoc) AS referencia_carta,
           CONCAT('Atentamente,', CHAR(13), CHAR(10), e.emp_razonsocial) AS pie_carta,
           IFNULL(a.c_articulo, '') AS c_articulo, IFNULL(NULLIF(t.trvd_t_articulo, ''), IFNULL(a.t_articulo, '')) AS t_articulo,
           IFNULL(u.c_unidad_medida, '') AS c_unimed, t.trvd_cant AS cantidad, IFNULL(t.trvd_lote, '') AS lote,
           DATE_FORMAT(t.trvd_d_vencimiento, '%d/%m/%Y') AS f_vencimiento
      FROM TRVENTAS_CAB v
      JOIN TRVENTAS_DET t ON t.trvd_empresa = v.trv_empresa AND t.trvd_periodo = v.trv_periodo
                         AND t.trvd_tipo = v.trv_tipo AND t.trvd_registro = v.trv_registro
      JOIN TEMPRESAS e ON e.emp_codigo = v.trv_empresa
      LEFT JOIN TARTICULO a ON a.id_articulo = t.trvd_idarticulo
      LEFT JOIN TUNIDAD_MEDIDA u ON u.id_unidad_medida = t.trvd_idumd
      LEFT JOIN TCTACTE c ON c.id_ctacte = v.trv_entidad
      LEFT JOIN TDOCUMENTOS d ON d.tdoc_empresa = v.trv_empresa AND d.tdoc_codigo = v.trv_tdoc
     WHERE v.trv_empresa = LP_EMPRESA AND v.trv_periodo = LP_PERIODO
       AND (LP_TIPO_REGISTRO IS NULL OR v.trv_tipo = LP_TIPO_REGISTRO)
       AND (LP_REGISTRO IS NULL OR v.trv_registro = LP_REGISTRO)
       AND (LP_TIPO_DOCUMENTO IS NULL OR v.trv_tdoc = LP_TIPO_DOCUMENTO)
       AND (LP_SERIE_DOCUMENTO IS NULL OR v.trv_sdoc = LP_SERIE_DOCUMENTO)
       AND (LP_NUMERO_DOCUMENTO IS NULL OR v.trv_ndoc = LP_NUMERO_DOCUMENTO)
       AND t.trvd_d_vencimiento IS NOT NULL AND t.trvd_d_vencimiento < DATE_ADD(v.trv_femision, INTERVAL 12 MONTH)
     ORDER BY t.trvd_nroitm;
END //

-- The rebates of the distributors' sell-out (TSGVENTAS_DISTRIBUIDORAS): its value without tax
-- (LP_PORC_IGV), the financial discount on it (LP_PDCTOFINAN_1 %), how much of it the sales documents
-- already took (their distributor commission lines, TRVENTAS_COMISIONES_DISTRIBUIDORAS, of the same
-- distributor, RUC and month) and how much is left. LP_ESTADO 1 all, 2 the ones with something
-- applied, 3 the ones with something left. LP_MODALIDAD 3 by distributor and month, 4 by customer and
-- distributor, 2 by customer, 5 by customer and month, 6 and 7 each customer's sell-out with the sales
-- documents that applied it (none yet: one row with no document).
CREATE OR REPLACE PROCEDURE USP_REPORTE_SGVENTAS_DISTRIBUIDORAS_FACTURADO(
    IN LP_EMPRESA VARCHAR(2), IN LP_ID_DISTRIBUIDORA VARCHAR(10), IN LP_C_DISTRIBUIDOR VARCHAR(10), IN LP_PERIODO VARCHAR(4),
    IN LP_MES_INI VARCHAR(2), IN LP_MES_FIN VARCHAR(2), IN LP_RUC_LIKE VARCHAR(20), IN LP_RUC_INI VARCHAR(20),
    IN LP_RUC_FIN VARCHAR(20), IN LP_RAZON_SOCIAL_LIKE VARCHAR(250), IN LP_ESTADO INT, IN LP_MODALIDAD INT,
    IN LP_PDCTOFINAN_1 DECIMAL(18,4), IN LP_PORC_IGV DECIMAL(18,4))
BEGIN
    CREATE OR REPLACE TEMPORARY TABLE tmp_rebate AS
    SELECT s.c_distribuidor AS c_distribuidora, s.periodo, s.mes, IFNULL(m.mes_descripcion, s.mes) AS t_mes, s.c_ruc,
           s.t_razon_social, s.monto_mn, ROUND(s.monto_mn / (1 + IFNULL(LP_PORC_IGV, 0) / 100), 2) AS valor_venta_monto_mn,
           ROUND(ROUND(s.monto_mn / (1 + IFNULL(LP_PORC_IGV, 0) / 100), 2) * IFNULL(LP_PDCTOFINAN_1, 0) / 100, 2) AS monto_dcto_finan,
           IFNULL((SELECT SUM(d.trvd_monto_nn) FROM TRVENTAS_COMISIONES_DISTRIBUIDORAS d
                    WHERE d.trvd_empresa = s.empresa AND d.trvd_c_distribuidor = s.c_distribuidor AND d.trvd_c_ruc = s.c_ruc
                      AND d.trvd_periodo_mes = CONCAT(s.periodo, s.mes)), 0) AS monto_aplicado
      FROM TSGVENTAS_DISTRIBUIDORAS s
      LEFT JOIN TMESES m ON m.mes_cod = s.mes
      LEFT JOIN TDISTRIBUIDOR t ON t.c_distribuidor = s.c_distribuidor
     WHERE s.empresa = LP_EMPRESA
       AND (LP_PERIODO IS NULL OR s.periodo = LP_PERIODO)
       AND (LP_MES_INI IS NULL OR s.mes >= LP_MES_INI)
       AND (LP_MES_FIN IS NULL OR s.mes <= LP_MES_FIN)
       AND (LP_ID_DISTRIBUIDORA IS NULL OR CAST(t.id_distribuidor AS CHAR) = LP_ID_DISTRIBUIDORA)
       AND (LP_C_DISTRIBUIDOR IS NULL OR s.c_distribuidor = LP_C_DISTRIBUIDOR)
       AND (LP_RUC_LIKE IS NULL OR s.c_ruc LIKE CONCAT('%', LP_RUC_LIKE, '%'))
       AND (LP_RUC_INI IS NULL OR s.c_ruc >= LP_RUC_INI)
       AND (LP_RUC_FIN IS NULL OR s.c_ruc <= LP_RUC_FIN)
       AND (LP_RAZON_SOCIAL_LIKE IS NULL OR s.t_razon_social LIKE CONCAT('%', LP_RAZON_SOCIAL_LIKE, '%'));
    DELETE FROM tmp_rebate WHERE (LP_ESTADO = 2 AND monto_aplicado = 0) OR (LP_ESTADO = 3 AND monto_mn - monto_aplicado <= 0);

    IF LP_MODALIDAD = 3 THEN
        SELECT c_distribuidora, periodo, mes, MAX(t_mes) AS t_mes, SUM(monto_mn) AS monto_mn,
               SUM(valor_venta_monto_mn) AS valor_venta_monto_mn, SUM(monto_dcto_finan) AS monto_dcto_finan,
               SUM(monto_aplicado) AS monto_aplicado, SUM(monto_mn) - SUM(monto_aplicado) AS monto_x_aplicar
          FROM tmp_rebate GROUP BY c_distribuidora, periodo, mes ORDER BY c_distribuidora, periodo, mes;
    ELSEIF LP_MODALIDAD = 4 THEN
        SELECT c_ruc, MAX(t_razon_social) AS t_razon_social, c_distribuidora, SUM(monto_mn) AS monto_mn,
               SUM(valor_venta_monto_mn) AS valor_venta_monto_mn, SUM(monto_dcto_finan) AS monto_dcto_finan,
               SUM(monto_aplicado) AS monto_aplicado, SUM(monto_mn) - SUM(monto_aplicado) AS monto_x_aplicar
          FROM tmp_rebate GROUP BY c_ruc, c_distribuidora ORDER BY MAX(t_razon_social), c_distribuidora;
    ELSEIF LP_MODALIDAD = 5 THEN
        SELECT c_ruc, MAX(t_razon_social) AS t_razon_social, periodo, mes, MAX(t_mes) AS t_mes, SUM(monto_mn) AS monto_mn,
               SUM(valor_venta_monto_mn) AS valor_venta_monto_mn, SUM(monto_dcto_finan) AS monto_dcto_finan,
               SUM(monto_aplicado) AS monto_aplicado, SUM(monto_mn) - SUM(monto_aplicado) AS monto_x_aplicar
          FROM tmp_rebate GROUP BY c_ruc, periodo, mes ORDER BY c_ruc, periodo, mes;
    ELSEIF LP_MODALIDAD IN (6, 7) THEN
        SELECT r.c_distribuidora, r.c_ruc, r.t_razon_social, r.periodo, r.mes, r.t_mes,
               IFNULL(TRIM(CONCAT(IFNULL(td.tdoc_sigla, v.trv_tdoc), ' ', v.trv_sdoc, '-', v.trv_ndoc)), '') AS rventas_documento,
               IFNULL(DATE_FORMAT(v.trv_femision, '%d/%m/%Y'), '') AS rventas_fecha,
               IFNULL(CONCAT(v.trv_tipo, '-', v.trv_registro), '') AS rventas_registro,
               r.monto_mn, r.valor_venta_monto_mn, r.monto_dcto_finan, IFNULL(d.trvd_monto_nn, 0) AS monto_aplicado,
               r.monto_mn - r.monto_aplicado AS monto_x_aplicar
          FROM tmp_rebate r
          LEFT JOIN TRVENTAS_COMISIONES_DISTRIBUIDORAS d ON d.trvd_empresa = LP_EMPRESA AND d.trvd_c_distribuidor = r.c_distribuidora
                AND d.trvd_c_ruc = r.c_ruc AND d.trvd_periodo_mes = CONCAT(r.periodo, r.mes)
          LEFT JOIN TRVENTAS_CAB v ON v.trv_empresa = d.trvd_empresa AND v.trv_periodo = d.trvd_periodo AND v.trv_tipo = d.trvd_tipo
                AND v.trv_registro = d.trvd_registro
          LEFT JOIN TDOCUMENTOS td ON td.tdoc_empresa = v.trv_empresa AND td.tdoc_codigo = v.trv_tdoc
         ORDER BY r.c_distribuidora, r.c_ruc, r.periodo, r.mes, v.trv_femision;
    ELSE
        SELECT c_ruc, MAX(t_razon_social) AS t_razon_social, SUM(monto_mn) AS monto_mn,
               SUM(valor_venta_monto_mn) AS valor_venta_monto_mn, SUM(monto_dcto_finan) AS monto_dcto_finan,
               SUM(monto_aplicado) AS monto_aplicado, SUM(monto_mn) - SUM(monto_aplicado) AS monto_x_aplicar
          FROM tmp_rebate GROUP BY c_ruc ORDER BY MAX(t_razon_social);
    END IF;
    DROP TEMPORARY TABLE IF EXISTS tmp_rebate;
END //

-- The periods and distributors with sell-out (the distributor help of the rebate documents).
CREATE OR REPLACE PROCEDURE USP_DATA_RVENTAS_LISTA_DISTRIBUIDORAS(
    IN LP_PERIODO VARCHAR(4), IN LP_ID_DISTRIBUIDORA VARCHAR(10), IN LP_C_DISTRIBUIDOR VARCHAR(10), IN LP_LIKE_DISTRIBUIDOR VARCHAR(200))
BEGIN
    SELECT DISTINCT s.periodo, IFNULL(t.id_distribuidor, 0) AS id_distribuidor, s.c_distribuidor AS c_distribuidora
      FROM TSGVENTAS_DISTRIBUIDORAS s
      LEFT JOIN TDISTRIBUIDOR t ON t.c_distribuidor = s.c_distribuidor
     WHERE (LP_PERIODO IS NULL OR s.periodo = LP_PERIODO)
       AND (LP_ID_DISTRIBUIDORA IS NULL OR CAST(t.id_distribuidor AS CHAR) = LP_ID_DISTRIBUIDORA)
       AND (LP_C_DISTRIBUIDOR IS NULL OR s.c_distribuidor = LP_C_DISTRIBUIDOR)
       AND (LP_LIKE_DISTRIBUIDOR IS NULL OR s.c_distribuidor LIKE CONCAT('%', LP_LIKE_DISTRIBUIDOR, '%')
            OR t.t_distribuidor LIKE CONCAT('%', LP_LIKE_DISTRIBUIDOR, '%'))
     ORDER BY s.periodo DESC, s.c_distribuidor;
END //

-- A distributor's sell-out by customer and month for a sales document to take: how much other
-- documents already took (monto_facturado_nc; the document being edited, LP_RVENTAS_PERIODO/TIPO/
-- REGISTRO, 'zzzz' when new, is left out) and what is left (monto_x_aplicar_nc).
CREATE OR REPLACE PROCEDURE USP_GENERA_DATA_RVENTAS_COMISIONES_DISTRIBUIDORAS(
    IN LP_EMPRESA VARCHAR(2), IN LP_ID_DISTRIBUIDORA VARCHAR(10), IN LP_C_DISTRIBUIDOR VARCHAR(10), IN LP_PERIODO VARCHAR(4),
    IN LP_MES VARCHAR(2), IN LP_RUC_LIKE VARCHAR(20), IN LP_RAZON_SOCIAL_LIKE VARCHAR(250), IN LP_RVENTAS_PERIODO VARCHAR(4),
    IN LP_RVENTAS_TIPO VARCHAR(4), IN LP_RVENTAS_REGISTRO VARCHAR(8), IN LP_RUC_INI VARCHAR(20), IN LP_RUC_FIN VARCHAR(20))
BEGIN
    SELECT x.*, x.monto_mn - x.monto_facturado_nc AS monto_x_aplicar_nc
      FROM (SELECT s.periodo, s.mes, IFNULL(m.mes_descripcion, s.mes) AS t_mes, IFNULL(t.id_distribuidor, 0) AS id_distribuidor,
                   s.c_distribuidor AS c_distribuidora, s.c_ruc, s.t_razon_social AS c_cliente, s.monto_mn, 0 AS selecciona,
                   IFNULL((SELECT SUM(d.trvd_monto_nn) FROM TRVENTAS_COMISIONES_DISTRIBUIDORAS d
                            WHERE d.trvd_empresa = s.empresa AND d.trvd_c_distribuidor = s.c_distribuidor AND d.trvd_c_ruc = s.c_ruc
                              AND d.trvd_periodo_mes = CONCAT(s.periodo, s.mes)
                              AND NOT (d.trvd_periodo = LP_RVENTAS_PERIODO AND d.trvd_tipo = LP_RVENTAS_TIPO
                                       AND d.trvd_registro = LP_RVENTAS_REGISTRO)), 0) AS monto_facturado_nc
              FROM TSGVENTAS_DISTRIBUIDORAS s
              LEFT JOIN TMESES m ON m.mes_cod = s.mes
              LEFT JOIN TDISTRIBUIDOR t ON t.c_distribuidor = s.c_distribuidor
             WHERE s.empresa = LP_EMPRESA
               AND (LP_ID_DISTRIBUIDORA IS NULL OR CAST(t.id_distribuidor AS CHAR) = LP_ID_DISTRIBUIDORA)
               AND (LP_C_DISTRIBUIDOR IS NULL OR s.c_distribuidor = LP_C_DISTRIBUIDOR)
               AND (LP_PERIODO IS NULL OR s.periodo = LP_PERIODO)
               AND (LP_MES IS NULL OR s.mes = LP_MES)
               AND (LP_RUC_LIKE IS NULL OR s.c_ruc LIKE CONCAT('%', LP_RUC_LIKE, '%'))
               AND (LP_RAZON_SOCIAL_LIKE IS NULL OR s.t_razon_social LIKE CONCAT('%', LP_RAZON_SOCIAL_LIKE, '%'))
               AND (LP_RUC_INI IS NULL OR s.c_ruc >= LP_RUC_INI)
               AND (LP_RUC_FIN IS NULL OR s.c_ruc <= LP_RUC_FIN)) x
     ORDER BY x.c_distribuidora, x.periodo, x.mes, x.c_ruc;
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Distributors' commission lines of a sales document
-- ---------------------------------------------------------------------------------------------

-- The distributors' commission lines of a sales document (frmRegistroVentas, the liquidations of
-- distributors): the amount of each distributor and liquidated period (trvd_periodo_mes = year + month).
CREATE TABLE TRVENTAS_COMISIONES_DISTRIBUIDORAS (
    trvd_empresa         CHAR(2)       NOT NULL,
    trvd_periodo         CHAR(4)       NOT NULL,
    trvd_tipo            VARCHAR(3)    NOT NULL,
    trvd_registro        CHAR(8)       NOT NULL,
    trvd_nroitm          CHAR(5)       NOT NULL,
    trvd_c_ruc           VARCHAR(20)   NOT NULL DEFAULT '',
    trvd_t_ruc           VARCHAR(250)  NOT NULL DEFAULT '',
    trvd_monto_nn        DECIMAL(18,6) NOT NULL DEFAULT 0,
    trvd_periodo_mes     CHAR(6)       NOT NULL DEFAULT '',
    trvd_id_distribuidor INT           NOT NULL DEFAULT 0,
    trvd_c_distribuidor  VARCHAR(20)   NOT NULL DEFAULT '',
    PRIMARY KEY (trvd_empresa, trvd_periodo, trvd_tipo, trvd_registro, trvd_nroitm)
);

DELIMITER //

-- The commission lines of a sales document (registro = month + number), or of the documents of a
-- period, type and issue dates when no number is given.
CREATE PROCEDURE USP_TRVENTAS_COMISIONES_DISTRIBUIDORAS_CONSULTA(
    IN LP_EMPRESA VARCHAR(2), IN LP_PERIODO VARCHAR(4), IN LP_TIPO VARCHAR(3), IN LP_MES VARCHAR(2),
    IN LP_NUMERO VARCHAR(6), IN LP_FECHAINI VARCHAR(10), IN LP_FECHAFIN VARCHAR(10))
BEGIN
    SELECT d.trvd_empresa, d.trvd_periodo, d.trvd_tipo, d.trvd_registro, d.trvd_nroitm, d.trvd_c_ruc,
           d.trvd_t_ruc, d.trvd_monto_nn, d.trvd_periodo_mes, d.trvd_id_distribuidor, d.trvd_c_distribuidor,
           IFNULL(ct.c_numero_documento, '') AS c_ruc, IFNULL(ct.t_razon_social, '') AS c_cliente
      FROM TRVENTAS_COMISIONES_DISTRIBUIDORAS d
      LEFT JOIN TRVENTAS_CAB c ON c.trv_empresa = d.trvd_empresa AND c.trv_periodo = d.trvd_periodo
                              AND c.trv_tipo = d.trvd_tipo AND c.trv_registro = d.trvd_registro
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = c.trv_entidad
     WHERE d.trvd_empresa = LP_EMPRESA
       AND (LP_PERIODO IS NULL OR d.trvd_periodo = LP_PERIODO)
       AND (LP_TIPO IS NULL OR d.trvd_tipo = LP_TIPO)
       AND (LP_MES IS NULL OR LEFT(d.trvd_registro, 2) = LP_MES)
       AND (LP_NUMERO IS NULL OR SUBSTRING(d.trvd_registro, 3) = LP_NUMERO)
       AND (LP_FECHAINI IS NULL OR c.trv_femision >= LP_FECHAINI)
       AND (LP_FECHAFIN IS NULL OR c.trv_femision < LP_FECHAFIN + INTERVAL 1 DAY)
     ORDER BY d.trvd_registro, d.trvd_nroitm;
END //

-- Adds a commission line to a sales document, numbered after its last one (the document's save
-- removes its lines first, USP_TRVENTAS_CAB_DELETE).
CREATE PROCEDURE USP_TRVENTAS_COMISIONES_DISTRIBUIDORAS_UPDATE(
    IN trvd_empresa CHAR(2), IN trvd_periodo CHAR(4), IN trvd_tipo VARCHAR(3), IN trvd_registro CHAR(8),
    IN trvd_c_ruc VARCHAR(20), IN trvd_t_ruc VARCHAR(250), IN trvd_monto_nn DECIMAL(18,6),
    IN trvd_periodo_mes CHAR(6), IN trvd_id_distribuidor INT, IN trvd_c_distribuidor VARCHAR(20))
BEGIN
    INSERT INTO TRVENTAS_COMISIONES_DISTRIBUIDORAS (trvd_empresa, trvd_periodo, trvd_tipo, trvd_registro, trvd_nroitm,
           trvd_c_ruc, trvd_t_ruc, trvd_monto_nn, trvd_periodo_mes, trvd_id_distribuidor, trvd_c_distribuidor)
    SELECT trvd_empresa, trvd_periodo, trvd_tipo, trvd_registro,
           LPAD(IFNULL(MAX(CAST(d.trvd_nroitm AS UNSIGNED)), 0) + 1, 5, '0'),
           IFNULL(trvd_c_ruc, ''), IFNULL(trvd_t_ruc, ''), IFNULL(trvd_monto_nn, 0), IFNULL(trvd_periodo_mes, ''),
           IFNULL(trvd_id_distribuidor, 0), IFNULL(trvd_c_distribuidor, '')
      FROM (SELECT 1) x
      LEFT JOIN TRVENTAS_COMISIONES_DISTRIBUIDORAS d ON d.trvd_empresa = trvd_empresa AND d.trvd_periodo = trvd_periodo
                AND d.trvd_tipo = trvd_tipo AND d.trvd_registro = trvd_registro;
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- The shipments register (Presentacion.Envios.frmRegistroEnvios): its kinds (ttipo_envio) and the
-- service vouchers (trenvios_cab) a remission guide makes: the sales document that bills the
-- service, its customer, currency and rate, and the document it refers to (the guide). The record
-- (tce_registro) is the month and a 6-digit number within company, period and kind. A voucher's
-- amounts come from its lines, which no screen writes: they list as 0.
-- ---------------------------------------------------------------------------------------------

CREATE TABLE IF NOT EXISTS ttipo_envio (
    ten_idtipo_envio INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    ten_empresa      CHAR(2) NOT NULL,
    ten_codigo       VARCHAR(3) NOT NULL,
    ten_descripcion  VARCHAR(100) NOT NULL DEFAULT '',
    ten_sigla        VARCHAR(10) NOT NULL DEFAULT '',
    ten_activo       INT NOT NULL DEFAULT 1
);

CREATE TABLE IF NOT EXISTS trenvios_cab (
    tce_empresa         CHAR(2) NOT NULL,
    tce_periodo         CHAR(4) NOT NULL,
    tce_idtipo          INT NOT NULL,
    tce_registro        CHAR(8) NOT NULL,
    tce_tdoc            VARCHAR(3) NULL,
    tce_sdoc            VARCHAR(20) NULL,
    tce_ndoc            VARCHAR(20) NULL,
    tce_fecha           DATETIME NULL,
    tce_femision        DATETIME NULL,
    tce_fvencimiento    DATETIME NULL,
    tce_idformapago     INT NULL,
    tce_moneda          VARCHAR(2) NULL,
    tce_clase_cambio    VARCHAR(1) NULL,
    tce_tcambio         DECIMAL(18,6) NULL,
    tce_entidad         INT NULL,
    tce_alto            DECIMAL(18,4) NULL,
    tce_ancho           DECIMAL(18,4) NULL,
    tce_fondo           DECIMAL(18,4) NULL,
    tce_metro3          DECIMAL(18,4) NULL,
    tce_idvendedor      INT NULL,
    tce_tdoc_referencia VARCHAR(3) NULL,
    tce_sdoc_referencia VARCHAR(20) NULL,
    tce_ndoc_referencia VARCHAR(20) NULL,
    tce_afecto_inafecto INT NOT NULL DEFAULT 1,
    tce_porcentajeigv   DECIMAL(8,2) NULL,
    PRIMARY KEY (tce_empresa, tce_periodo, tce_idtipo, tce_registro)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_ttipo_envio(IN pten_idtipo_envio INT, IN pten_codigo VARCHAR(3))
BEGIN
    SELECT t.ten_idtipo_envio, t.ten_empresa, t.ten_codigo, t.ten_descripcion, t.ten_sigla, t.ten_activo
      FROM ttipo_envio t
     WHERE (pten_idtipo_envio IS NULL OR t.ten_idtipo_envio = pten_idtipo_envio)
       AND (NULLIF(pten_codigo, '') IS NULL OR t.ten_codigo = pten_codigo)
     ORDER BY t.ten_empresa, t.ten_codigo;
END //

-- The next record number (6 digits) of a kind of shipment in a month.
CREATE OR REPLACE FUNCTION UFC_RENVIO_MAXIMO_REGISTRO(empresa VARCHAR(2), periodo VARCHAR(4), tipo INT, mes VARCHAR(2))
RETURNS VARCHAR(6)
BEGIN
    RETURN LPAD(IFNULL((SELECT MAX(CAST(SUBSTRING(c.tce_registro, 3) AS UNSIGNED)) FROM trenvios_cab c
                         WHERE c.tce_empresa = empresa AND c.tce_periodo = periodo AND c.tce_idtipo = tipo
                           AND LEFT(c.tce_registro, 2) = mes), 0) + 1, 6, '0');
END //

-- The vouchers with the names of what they keep by code or id; ptce_correlativo is the 6-digit
-- number (or the whole record), the reference filters find the vouchers of a guide.
CREATE OR REPLACE PROCEDURE SPU_LISTAR_trenvios_cab(
    IN ptce_empresa CHAR(2), IN ptce_periodo VARCHAR(4), IN ptce_idtipo INT, IN ptce_mes VARCHAR(2), IN ptce_correlativo VARCHAR(8),
    IN ptce_entidad INT, IN ptce_tdoc VARCHAR(3), IN ptce_sdoc VARCHAR(20), IN ptce_ndoc VARCHAR(20),
    IN ptce_tdoc_referencia VARCHAR(3), IN ptce_sdoc_referencia VARCHAR(20), IN ptce_ndoc_referencia VARCHAR(20))
BEGIN
    SELECT c.tce_empresa, IFNULL(e.emp_razonsocial, '') AS emp_razonsocial, c.tce_periodo, c.tce_idtipo,
           IFNULL(t.ten_codigo, '') AS ten_codigo, IFNULL(t.ten_descripcion, '') AS ten_descripcion, c.tce_registro,
           c.tce_tdoc, IFNULL(d.tdoc_descripcion, '') AS tdoc_descripcion, c.tce_sdoc, c.tce_ndoc, c.tce_fecha, c.tce_femision,
           c.tce_fvencimiento, c.tce_idformapago, IFNULL(f.c_forma_pago, '') AS c_forma_pago, IFNULL(f.t_forma_pago, '') AS t_forma_pago,
           c.tce_moneda, IFNULL(m.mnd_des, '') AS mnd_des, IFNULL(m.mnd_sigla, '') AS mnd_sigla, c.tce_clase_cambio,
           IFNULL(cc.cc_descripcion, '') AS cc_descripcion, c.tce_tcambio, c.tce_entidad, IFNULL(k.c_ctacte, '') AS c_ctacte,
           IFNULL(k.t_razon_social, '') AS t_razon_social, c.tce_alto, c.tce_ancho, c.tce_fondo, c.tce_metro3, c.tce_idvendedor,
           IFNULL(v.c_vendedor, '') AS c_vendedor, IFNULL(v.t_vendedor, '') AS t_vendedor, c.tce_tdoc_referencia,
           IFNULL(dr.tdoc_descripcion, '') AS tdoc_descripcion_referencia, c.tce_sdoc_referencia, c.tce_ndoc_referencia,
           c.tce_afecto_inafecto, c.tce_porcentajeigv, 0 AS tce_valorventa, 0 AS tce_valorigv, 0 AS tce_valortotal,
           LEFT(c.tce_registro, 2) AS tce_mes, SUBSTRING(c.tce_registro, 3) AS tce_correlativo
      FROM trenvios_cab c
      LEFT JOIN TEMPRESAS e ON e.emp_codigo = c.tce_empresa
      LEFT JOIN ttipo_envio t ON t.ten_idtipo_envio = c.tce_idtipo
      LEFT JOIN TDOCUMENTOS d ON d.tdoc_empresa = c.tce_empresa AND d.tdoc_codigo = c.tce_tdoc
      LEFT JOIN TDOCUMENTOS dr ON dr.tdoc_empresa = c.tce_empresa AND dr.tdoc_codigo = c.tce_tdoc_referencia
      LEFT JOIN TFORMA_PAGO f ON f.id_forma_pago = c.tce_idformapago
      LEFT JOIN TMONEDAS m ON m.mnd_cod = c.tce_moneda
      LEFT JOIN TCLASE_CAMBIO cc ON cc.cc_codigo = c.tce_clase_cambio
      LEFT JOIN TCTACTE k ON k.id_ctacte = c.tce_entidad
      LEFT JOIN TVENDEDOR v ON v.id_vendedor = c.tce_idvendedor
     WHERE (NULLIF(ptce_empresa, '') IS NULL OR c.tce_empresa = ptce_empresa)
       AND (NULLIF(ptce_periodo, '') IS NULL OR c.tce_periodo = ptce_periodo)
       AND (ptce_idtipo IS NULL OR c.tce_idtipo = ptce_idtipo)
       AND (NULLIF(ptce_mes, '') IS NULL OR LEFT(c.tce_registro, 2) = ptce_mes)
       AND (NULLIF(ptce_correlativo, '') IS NULL OR c.tce_registro = ptce_correlativo OR SUBSTRING(c.tce_registro, 3) = ptce_correlativo)
       AND (ptce_entidad IS NULL OR c.tce_entidad = ptce_entidad)
       AND (NULLIF(ptce_tdoc, '') IS NULL OR c.tce_tdoc = ptce_tdoc)
       AND (NULLIF(ptce_sdoc, '') IS NULL OR c.tce_sdoc = ptce_sdoc)
       AND (NULLIF(ptce_ndoc, '') IS NULL OR c.tce_ndoc = ptce_ndoc)
       AND (NULLIF(ptce_tdoc_referencia, '') IS NULL OR c.tce_tdoc_referencia = ptce_tdoc_referencia)
       AND (NULLIF(ptce_sdoc_referencia, '') IS NULL OR c.tce_sdoc_referencia = ptce_sdoc_referencia)
       AND (NULLIF(ptce_ndoc_referencia, '') IS NULL OR c.tce_ndoc_referencia = ptce_ndoc_referencia)
     ORDER BY c.tce_periodo, c.tce_idtipo, c.tce_registro;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_trenvios_cab(
    IN ptce_empresa CHAR(2), IN ptce_periodo CHAR(4), IN ptce_idtipo INT, IN ptce_registro CHAR(8), IN ptce_tdoc VARCHAR(3),
    IN ptce_sdoc VARCHAR(20), IN ptce_ndoc VARCHAR(20), IN ptce_fecha DATETIME, IN ptce_femision DATETIME,
    IN ptce_fvencimiento DATETIME, IN ptce_idformapago INT, IN ptce_moneda VARCHAR(2), IN ptce_clase_cambio VARCHAR(1),
    IN ptce_tcambio DECIMAL(18,6), IN ptce_entidad INT, IN ptce_alto DECIMAL(18,4), IN ptce_ancho DECIMAL(18,4),
    IN ptce_fondo DECIMAL(18,4), IN ptce_metro3 DECIMAL(18,4), IN ptce_idvendedor INT, IN ptce_tdoc_referencia VARCHAR(3),
    IN ptce_sdoc_referencia VARCHAR(20), IN ptce_ndoc_referencia VARCHAR(20), IN ptce_afecto_inafecto INT,
    IN ptce_porcentajeigv DECIMAL(8,2))
BEGIN
    INSERT INTO trenvios_cab (tce_empresa, tce_periodo, tce_idtipo, tce_registro, tce_tdoc, tce_sdoc, tce_ndoc, tce_fecha,
        tce_femision, tce_fvencimiento, tce_idformapago, tce_moneda, tce_clase_cambio, tce_tcambio, tce_entidad, tce_alto,
        tce_ancho, tce_fondo, tce_metro3, tce_idvendedor, tce_tdoc_referencia, tce_sdoc_referencia, tce_ndoc_referencia,
        tce_afecto_inafecto, tce_porcentajeigv)
    VALUES (ptce_empresa, ptce_periodo, ptce_idtipo, ptce_registro, ptce_tdoc, ptce_sdoc, ptce_ndoc, ptce_fecha, ptce_femision,
        ptce_fvencimiento, NULLIF(ptce_idformapago, 0), ptce_moneda, ptce_clase_cambio, ptce_tcambio, NULLIF(ptce_entidad, 0),
        ptce_alto, ptce_ancho, ptce_fondo, ptce_metro3, NULLIF(ptce_idvendedor, 0), ptce_tdoc_referencia, ptce_sdoc_referencia,
        ptce_ndoc_referencia, IFNULL(ptce_afecto_inafecto, 1), ptce_porcentajeigv);
END //

CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_trenvios_cab(
    IN ptce_empresa CHAR(2), IN ptce_periodo CHAR(4), IN ptce_idtipo INT, IN ptce_registro CHAR(8), IN ptce_tdoc VARCHAR(3),
    IN ptce_sdoc VARCHAR(20), IN ptce_ndoc VARCHAR(20), IN ptce_fecha DATETIME, IN ptce_femision DATETIME,
    IN ptce_fvencimiento DATETIME, IN ptce_idformapago INT, IN ptce_moneda VARCHAR(2), IN ptce_clase_cambio VARCHAR(1),
    IN ptce_tcambio DECIMAL(18,6), IN ptce_entidad INT, IN ptce_alto DECIMAL(18,4), IN ptce_ancho DECIMAL(18,4),
    IN ptce_fondo DECIMAL(18,4), IN ptce_metro3 DECIMAL(18,4), IN ptce_idvendedor INT, IN ptce_tdoc_referencia VARCHAR(3),
    IN ptce_sdoc_referencia VARCHAR(20), IN ptce_ndoc_referencia VARCHAR(20), IN ptce_afecto_inafecto INT,
    IN ptce_porcentajeigv DECIMAL(8,2))
BEGIN
    UPDATE trenvios_cab c
       SET c.tce_tdoc = ptce_tdoc, c.tce_sdoc = ptce_sdoc, c.tce_ndoc = ptce_ndoc, c.tce_fecha = ptce_fecha,
           c.tce_femision = ptce_femision, c.tce_fvencimiento = ptce_fvencimiento, c.tce_idformapago = NULLIF(ptce_idformapago, 0),
           c.tce_moneda = ptce_moneda, c.tce_clase_cambio = ptce_clase_cambio, c.tce_tcambio = ptce_tcambio,
           c.tce_entidad = NULLIF(ptce_entidad, 0), c.tce_alto = ptce_alto, c.tce_ancho = ptce_ancho, c.tce_fondo = ptce_fondo,
           c.tce_metro3 = ptce_metro3, c.tce_idvendedor = NULLIF(ptce_idvendedor, 0), c.tce_tdoc_referencia = ptce_tdoc_referencia,
           c.tce_sdoc_referencia = ptce_sdoc_referencia, c.tce_ndoc_referencia = ptce_ndoc_referencia,
           c.tce_afecto_inafecto = IFNULL(ptce_afecto_inafecto, 1), c.tce_porcentajeigv = ptce_porcentajeigv
     WHERE c.tce_empresa = ptce_empresa AND c.tce_periodo = ptce_periodo AND c.tce_idtipo = ptce_idtipo
       AND c.tce_registro = ptce_registro;
END //

DELIMITER ;
