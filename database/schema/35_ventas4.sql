-- Sending the daily summaries of boletas (FrmResumenDiario, EmisorResumenDiario) and the voiding
-- notices (FrmComunicacionBaja, EmisorComunicacionBaja) to SUNAT: the next number of a day's summary
-- or notice, the summary or notice with the sales documents it carries, and its ticket and answer
-- (tables sunat.venta_resumen_sunat and sunat.venta_baja_sunat of 31_open3.sql). MariaDB SQL;
-- parameters are named as the C# code names them without '@'; columns are qualified by their
-- table's alias, since an unqualified name would be the parameter.

DELIMITER //

-- The next number (3 digits) of a company's summaries of a day.
CREATE PROCEDURE sunat.USP_venta_resumen_sunat_SIG_CORRELATIVO(IN empresa CHAR(3), IN periodo CHAR(4), IN fecha_emision DATE)
BEGIN
    SELECT LPAD(IFNULL(MAX(CAST(r.vrs_correlativo AS UNSIGNED)), 0) + 1, 3, '0') AS correlativo
      FROM sunat.venta_resumen_sunat r
     WHERE r.vrs_empresa = empresa AND r.vrs_fecha_emision = fecha_emision;
END //

CREATE PROCEDURE sunat.USP_venta_resumen_sunat_INSERT(
    IN vrs_empresa CHAR(3), IN vrs_periodo CHAR(4), IN vrs_fecha_emision DATE, IN vrs_correlativo CHAR(3),
    IN vrs_nombre_base VARCHAR(100), IN vrs_ambiente CHAR(4), IN vrs_xml_ruta VARCHAR(500), IN vrs_zip_ruta VARCHAR(500),
    IN vrs_zip_hash_sha256 VARCHAR(100), IN vrs_total_boletas INT, IN vrs_usuario_envio VARCHAR(50))
BEGIN
    INSERT INTO sunat.venta_resumen_sunat (vrs_empresa, vrs_periodo, vrs_fecha_emision, vrs_correlativo, vrs_nombre_base,
                                           vrs_ambiente, vrs_estado, vrs_xml_ruta, vrs_zip_ruta, vrs_zip_hash_sha256,
                                           vrs_total_boletas, vrs_usuario_envio)
    VALUES (vrs_empresa, vrs_periodo, vrs_fecha_emision, vrs_correlativo, vrs_nombre_base,
            IFNULL(vrs_ambiente, ''), 'P', vrs_xml_ruta, vrs_zip_ruta, vrs_zip_hash_sha256,
            IFNULL(vrs_total_boletas, 0), vrs_usuario_envio);
END //

-- A boleta the summary carries.
CREATE PROCEDURE sunat.USP_venta_resumen_sunat_INSERT_DET(
    IN empresa CHAR(3), IN periodo CHAR(4), IN fecha_emision DATE, IN correlativo CHAR(3),
    IN trv_empresa CHAR(3), IN trv_periodo CHAR(4), IN trv_tipo CHAR(3), IN trv_registro CHAR(8))
BEGIN
    INSERT IGNORE INTO sunat.venta_resumen_sunat_det (vrsd_empresa, vrsd_periodo, vrsd_fecha_emision, vrsd_correlativo,
                                                      trv_empresa, trv_periodo, trv_tipo, trv_registro)
    VALUES (empresa, periodo, fecha_emision, correlativo, trv_empresa, trv_periodo, trv_tipo, trv_registro);
END //

-- The ticket SUNAT gave the summary: it waits for its answer (state E).
CREATE PROCEDURE sunat.USP_venta_resumen_sunat_UPDATE_TICKET(
    IN empresa CHAR(3), IN periodo CHAR(4), IN fecha_emision DATE, IN correlativo CHAR(3),
    IN ticket VARCHAR(100), IN fecha_envio DATETIME)
BEGIN
    UPDATE sunat.venta_resumen_sunat r
       SET r.vrs_ticket = ticket, r.vrs_fecha_envio = fecha_envio, r.vrs_estado = 'E', r.vrs_fecha_modifica = NOW()
     WHERE r.vrs_empresa = empresa AND r.vrs_periodo = periodo AND r.vrs_fecha_emision = fecha_emision
       AND r.vrs_correlativo = correlativo;
END //

CREATE PROCEDURE sunat.USP_venta_resumen_sunat_UPDATE_RESPUESTA(
    IN empresa CHAR(3), IN periodo CHAR(4), IN fecha_emision DATE, IN correlativo CHAR(3),
    IN estado CHAR(1), IN codigo_respuesta VARCHAR(10), IN descripcion_resp VARCHAR(1000),
    IN cdr_ruta VARCHAR(500), IN fecha_respuesta DATETIME)
BEGIN
    UPDATE sunat.venta_resumen_sunat r
       SET r.vrs_estado = estado, r.vrs_codigo_respuesta = codigo_respuesta, r.vrs_descripcion_resp = descripcion_resp,
           r.vrs_cdr_ruta = IFNULL(cdr_ruta, r.vrs_cdr_ruta), r.vrs_fecha_respuesta = fecha_respuesta,
           r.vrs_fecha_modifica = NOW()
     WHERE r.vrs_empresa = empresa AND r.vrs_periodo = periodo AND r.vrs_fecha_emision = fecha_emision
       AND r.vrs_correlativo = correlativo;
END //

-- The next number (3 digits) of a company's voiding notices of a day.
CREATE PROCEDURE sunat.USP_venta_baja_sunat_SIG_CORRELATIVO(IN empresa CHAR(3), IN periodo CHAR(4), IN fecha_envio_ra DATE)
BEGIN
    SELECT LPAD(IFNULL(MAX(CAST(b.vbs_correlativo AS UNSIGNED)), 0) + 1, 3, '0') AS correlativo
      FROM sunat.venta_baja_sunat b
     WHERE b.vbs_empresa = empresa AND b.vbs_fecha_envio_ra = fecha_envio_ra;
END //

CREATE PROCEDURE sunat.USP_venta_baja_sunat_INSERT(
    IN empresa CHAR(3), IN periodo CHAR(4), IN fecha_envio_ra DATE, IN correlativo CHAR(3),
    IN nombre_base VARCHAR(100), IN ambiente CHAR(4), IN xml_ruta VARCHAR(500), IN zip_ruta VARCHAR(500),
    IN zip_hash VARCHAR(100), IN total_cpe INT, IN usuario_envio VARCHAR(50))
BEGIN
    INSERT INTO sunat.venta_baja_sunat (vbs_empresa, vbs_periodo, vbs_fecha_envio_ra, vbs_correlativo, vbs_nombre_base,
                                        vbs_ambiente, vbs_estado, vbs_xml_ruta, vbs_zip_ruta, vbs_zip_hash_sha256,
                                        vbs_total_cpe, vbs_usuario_envio)
    VALUES (empresa, periodo, fecha_envio_ra, correlativo, nombre_base, IFNULL(ambiente, ''), 'P', xml_ruta, zip_ruta,
            zip_hash, IFNULL(total_cpe, 0), usuario_envio);
END //

-- A document the notice voids (the notice's XML carries its kind, number and reason).
CREATE PROCEDURE sunat.USP_venta_baja_sunat_INSERT_DET(
    IN empresa CHAR(3), IN periodo CHAR(4), IN fecha_envio_ra DATE, IN correlativo CHAR(3), IN linea SMALLINT,
    IN trv_empresa CHAR(3), IN trv_periodo CHAR(4), IN trv_tipo CHAR(3), IN trv_registro CHAR(8),
    IN tipo_doc VARCHAR(2), IN serie VARCHAR(4), IN numero VARCHAR(20), IN fecha_emision DATE, IN motivo_baja VARCHAR(500))
BEGIN
    INSERT IGNORE INTO sunat.venta_baja_sunat_det (vbsd_empresa, vbsd_periodo, vbsd_fecha_envio_ra, vbsd_correlativo,
                                                   trv_empresa, trv_periodo, trv_tipo, trv_registro)
    VALUES (empresa, periodo, fecha_envio_ra, correlativo, trv_empresa, trv_periodo, trv_tipo, trv_registro);
END //

CREATE PROCEDURE sunat.USP_venta_baja_sunat_UPDATE_TICKET(
    IN empresa CHAR(3), IN periodo CHAR(4), IN fecha_envio_ra DATE, IN correlativo CHAR(3),
    IN ticket VARCHAR(100), IN fecha_envio DATETIME)
BEGIN
    UPDATE sunat.venta_baja_sunat b
       SET b.vbs_ticket = ticket, b.vbs_fecha_envio = fecha_envio, b.vbs_estado = 'E', b.vbs_fecha_modifica = NOW()
     WHERE b.vbs_empresa = empresa AND b.vbs_periodo = periodo AND b.vbs_fecha_envio_ra = fecha_envio_ra
       AND b.vbs_correlativo = correlativo;
END //

CREATE PROCEDURE sunat.USP_venta_baja_sunat_UPDATE_RESPUESTA(
    IN empresa CHAR(3), IN periodo CHAR(4), IN fecha_envio_ra DATE, IN correlativo CHAR(3),
    IN estado CHAR(1), IN codigo_resp VARCHAR(10), IN descripcion VARCHAR(1000), IN cdr_ruta VARCHAR(500),
    IN fecha_resp DATETIME)
BEGIN
    UPDATE sunat.venta_baja_sunat b
       SET b.vbs_estado = estado, b.vbs_codigo_respuesta = codigo_resp, b.vbs_descripcion_resp = descripcion,
           b.vbs_cdr_ruta = IFNULL(cdr_ruta, b.vbs_cdr_ruta), b.vbs_fecha_respuesta = fecha_resp,
           b.vbs_fecha_modifica = NOW()
     WHERE b.vbs_empresa = empresa AND b.vbs_periodo = periodo AND b.vbs_fecha_envio_ra = fecha_envio_ra
       AND b.vbs_correlativo = correlativo;
END //

DELIMITER ;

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

DELIMITER ;

DELIMITER //

-- The lines of a customer's dispatch guides (warehouse exits carrying a guide, SUNAT kind 09) not yet
-- invoiced, for the sales register to invoice (frm_seleccionagrmafacturar): by warehouse code, guide
-- dates (yyyymmdd), customer id, guide series and number. A guide line is invoiced once a sales line
-- names its guide (trvd_ctipdoc/cserdoc/cnumdoc). The price is the article's latest list price in the
-- currency asked for (LP_MONEDA; 0 when it has none); the selection box starts unticked.
CREATE OR REPLACE PROCEDURE USP_FACTURAGUIA(
    IN lpempresa CHAR(2), IN lpalmacen VARCHAR(10), IN lpfechaguiaini VARCHAR(10), IN lpfechaguiafin VARCHAR(10),
    IN lp_iddetalle VARCHAR(15), IN lpnumeroguia VARCHAR(20), IN lpserieguia VARCHAR(10), IN LP_MONEDA VARCHAR(2),
    IN LP_TCAMBIO DECIMAL(18,6), IN LP_SERIE_PEDIDO VARCHAR(20), IN LP_NUMERO_PEDIDO VARCHAR(20))
BEGIN
    SELECT x.*, ROUND(x.precio_unitario * x.trvd_cant, 2) AS valor_bruto, ROUND(x.precio_unitario * x.trvd_cant, 2) AS valor
      FROM (
        SELECT 0 AS selecciona, DATE_FORMAT(c.inc_fecha, '%d/%m/%Y') AS d_femisiondoc,
               CONCAT(IFNULL(ct.c_ctacte, ''), ' ', IFNULL(ct.t_ctacte, '')) AS detalle, '' AS lanvinex_3a,
               '' AS serie_numero_pedido, '' AS serie_pedido, '' AS numero_pedido,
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
     ORDER BY x.trvd_cserdoc, x.trvd_cnumdoc, x.cod_articulo;
END //

DELIMITER ;
