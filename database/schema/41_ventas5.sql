-- Sales (issue 12, third wave): the procedures the sales screens' main actions call that had none.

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

-- The SUNAT web services the first-version e-invoicing (Sunat folder) sends to: code PRU... for the
-- test environment and PRO... for production; ser_url_punto the service's endpoint.
CREATE TABLE IF NOT EXISTS TSUNAT_SERVICIOWEB (
    ser_id        INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    ser_codigo    VARCHAR(10) NOT NULL,
    ser_nombre    VARCHAR(200) NOT NULL DEFAULT '',
    ser_url       VARCHAR(500) NOT NULL DEFAULT '',
    ser_url_punto VARCHAR(500) NOT NULL DEFAULT ''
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

CREATE OR REPLACE PROCEDURE SPU_LISTAR_TSUNAT_SERVICIOWEB(IN pser_id INT)
BEGIN
    SELECT s.ser_id, s.ser_codigo, s.ser_nombre, s.ser_url, s.ser_url_punto
      FROM TSUNAT_SERVICIOWEB s
     WHERE pser_id IS NULL OR s.ser_id = pser_id
     ORDER BY s.ser_id;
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
