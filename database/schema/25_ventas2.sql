-- Sales register (Presentacion.Facturacion.frmRegistroVentas and the screens that read sales):
-- the sales documents (TRVENTAS_CAB, one row per document, its SUNAT sending state included) and
-- their lines (TRVENTAS_DET) and instalments (TRVENTAS_DET_CREDITO), with the procedures that list,
-- number, browse, save and delete them; and the SIRE-format ledgers read from the sales and
-- purchase registers. As in 13_compras_almacen.sql a record key (registro) is the month (2
-- characters) followed by the number (6); amounts ending in 1 are in soles, in 2 in dollars, and
-- the plain one in the document's currency (moneda '01' is soles). A NULL or empty filter filters nothing.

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

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_TSUNAT_CONTROLENVIO_SIRE(
    IN psir_id INT, IN psir_empresa VARCHAR(2), IN psir_tocken VARCHAR(4000), IN psir_ticket VARCHAR(100), IN psir_archivo VARCHAR(500),
    IN psir_estado_carga VARCHAR(100), IN psir_fecha_solicitud DATETIME, IN psir_fecha_descarga DATETIME, IN psir_estado TINYINT(1),
    IN psir_fla_libro TINYINT, IN psir_periodo VARCHAR(6), OUT pidreturn INT)
BEGIN
    INSERT INTO TSUNAT_CONTROLENVIO_SIRE (sir_empresa, sir_tocken, sir_ticket, sir_archivo, sir_estado_carga, sir_fecha_solicitud,
                                          sir_fecha_descarga, sir_estado, sir_fla_libro, sir_periodo)
    VALUES (psir_empresa, psir_tocken, psir_ticket, psir_archivo, psir_estado_carga, psir_fecha_solicitud, psir_fecha_descarga,
            psir_estado, psir_fla_libro, psir_periodo);
    SET pidreturn = LAST_INSERT_ID();
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_TSUNAT_CONTROLENVIO_SIRE(IN psir_id INT)
BEGIN
    DELETE FROM TSUNAT_CONTROLENVIO_SIRE WHERE sir_id = psir_id;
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
