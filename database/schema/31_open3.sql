-- Sales and HR screens opened from their menus (modules 08 Gestión Comercial and 12 Recursos
-- Humanos): what their first list asks for and 12_facturacion doesn't hold. The daily summaries of
-- boletas (sunat.venta_resumen_sunat, FrmResumenDiario) and the voiding notices (sunat.venta_baja_sunat,
-- FrmComunicacionBaja), each with the sales documents it carries. MariaDB SQL; parameters are named
-- as the C# code names them without '@'; columns are qualified by their table's alias, since an
-- unqualified name would be the parameter.

CREATE TABLE sunat.venta_resumen_sunat (
    vrs_empresa          CHAR(3)       NOT NULL,
    vrs_periodo          CHAR(4)       NOT NULL,
    vrs_fecha_emision    DATE          NOT NULL,
    vrs_correlativo      CHAR(3)       NOT NULL,
    vrs_nombre_base      VARCHAR(100)  DEFAULT NULL,
    vrs_ambiente         CHAR(4)       NOT NULL DEFAULT '',
    vrs_ticket           VARCHAR(100)  DEFAULT NULL,
    vrs_estado           CHAR(1)       NOT NULL DEFAULT 'P',
    vrs_xml_ruta         VARCHAR(500)  DEFAULT NULL,
    vrs_zip_ruta         VARCHAR(500)  DEFAULT NULL,
    vrs_cdr_ruta         VARCHAR(500)  DEFAULT NULL,
    vrs_zip_hash_sha256  VARCHAR(100)  DEFAULT NULL,
    vrs_fecha_envio      DATETIME      DEFAULT NULL,
    vrs_fecha_respuesta  DATETIME      DEFAULT NULL,
    vrs_codigo_respuesta VARCHAR(10)   DEFAULT NULL,
    vrs_descripcion_resp VARCHAR(1000) DEFAULT NULL,
    vrs_total_boletas    INT           NOT NULL DEFAULT 0,
    vrs_usuario_envio    VARCHAR(50)   DEFAULT NULL,
    vrs_fecha_crea       DATETIME      NOT NULL DEFAULT CURRENT_TIMESTAMP,
    vrs_fecha_modifica   DATETIME      DEFAULT NULL,
    PRIMARY KEY (vrs_empresa, vrs_periodo, vrs_fecha_emision, vrs_correlativo)
);

CREATE TABLE sunat.venta_resumen_sunat_det (
    vrsd_empresa       CHAR(3) NOT NULL,
    vrsd_periodo       CHAR(4) NOT NULL,
    vrsd_fecha_emision DATE    NOT NULL,
    vrsd_correlativo   CHAR(3) NOT NULL,
    trv_empresa        CHAR(3) NOT NULL,
    trv_periodo        CHAR(4) NOT NULL,
    trv_tipo           CHAR(3) NOT NULL,
    trv_registro       CHAR(8) NOT NULL,
    PRIMARY KEY (vrsd_empresa, vrsd_periodo, vrsd_fecha_emision, vrsd_correlativo, trv_empresa, trv_periodo, trv_tipo, trv_registro)
);

CREATE TABLE sunat.venta_baja_sunat (
    vbs_empresa          CHAR(3)       NOT NULL,
    vbs_periodo          CHAR(4)       NOT NULL,
    vbs_fecha_envio_ra   DATE          NOT NULL,
    vbs_correlativo      CHAR(3)       NOT NULL,
    vbs_nombre_base      VARCHAR(100)  DEFAULT NULL,
    vbs_ambiente         CHAR(4)       NOT NULL DEFAULT '',
    vbs_ticket           VARCHAR(100)  DEFAULT NULL,
    vbs_estado           CHAR(1)       NOT NULL DEFAULT 'P',
    vbs_xml_ruta         VARCHAR(500)  DEFAULT NULL,
    vbs_zip_ruta         VARCHAR(500)  DEFAULT NULL,
    vbs_cdr_ruta         VARCHAR(500)  DEFAULT NULL,
    vbs_zip_hash_sha256  VARCHAR(100)  DEFAULT NULL,
    vbs_fecha_envio      DATETIME      DEFAULT NULL,
    vbs_fecha_respuesta  DATETIME      DEFAULT NULL,
    vbs_codigo_respuesta VARCHAR(10)   DEFAULT NULL,
    vbs_descripcion_resp VARCHAR(1000) DEFAULT NULL,
    vbs_total_cpe        INT           NOT NULL DEFAULT 0,
    vbs_usuario_envio    VARCHAR(50)   DEFAULT NULL,
    vbs_fecha_crea       DATETIME      NOT NULL DEFAULT CURRENT_TIMESTAMP,
    vbs_fecha_modifica   DATETIME      DEFAULT NULL,
    PRIMARY KEY (vbs_empresa, vbs_periodo, vbs_fecha_envio_ra, vbs_correlativo)
);

CREATE TABLE sunat.venta_baja_sunat_det (
    vbsd_empresa        CHAR(3) NOT NULL,
    vbsd_periodo        CHAR(4) NOT NULL,
    vbsd_fecha_envio_ra DATE    NOT NULL,
    vbsd_correlativo    CHAR(3) NOT NULL,
    trv_empresa         CHAR(3) NOT NULL,
    trv_periodo         CHAR(4) NOT NULL,
    trv_tipo            CHAR(3) NOT NULL,
    trv_registro        CHAR(8) NOT NULL,
    PRIMARY KEY (vbsd_empresa, vbsd_periodo, vbsd_fecha_envio_ra, vbsd_correlativo, trv_empresa, trv_periodo, trv_tipo, trv_registro)
);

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

-- The daily summaries of a company, newest first, by period, state and issue dates when given.
CREATE PROCEDURE sunat.USP_venta_resumen_sunat_CONSULTA(
    IN vrs_empresa CHAR(3), IN vrs_periodo CHAR(4), IN vrs_estado CHAR(1),
    IN vrs_fecha_desde DATE, IN vrs_fecha_hasta DATE)
BEGIN
    SELECT r.* FROM sunat.venta_resumen_sunat r
     WHERE (vrs_empresa IS NULL OR r.vrs_empresa = vrs_empresa)
       AND (vrs_periodo IS NULL OR r.vrs_periodo = vrs_periodo)
       AND (vrs_estado IS NULL OR r.vrs_estado = vrs_estado)
       AND (vrs_fecha_desde IS NULL OR r.vrs_fecha_emision >= vrs_fecha_desde)
       AND (vrs_fecha_hasta IS NULL OR r.vrs_fecha_emision <= vrs_fecha_hasta)
     ORDER BY r.vrs_fecha_emision DESC, r.vrs_correlativo DESC;
END //

-- The boletas (SUNAT document type 03) a company issued on a day that no summary carries yet.
CREATE PROCEDURE sunat.USP_venta_resumen_boletas_DIA(IN empresa CHAR(3), IN fecha_emision DATE)
BEGIN
    SELECT c.trv_empresa, c.trv_periodo, c.trv_tipo, c.trv_registro, c.trv_sdoc, c.trv_ndoc,
           c.trv_ndoc AS ndoc_formato_sunat, c.trv_femision, c.trv_moneda,
           IFNULL(m.c_moneda_sunat, '') AS c_moneda_sunat,
           c.trv_vventa1, c.trv_igv1, c.trv_total1, c.trv_vventa2, c.trv_igv2, c.trv_total2,
           IFNULL(ct.c_ctacte, '') AS detctacta_codigo, IFNULL(ct.t_razon_social, '') AS detctacta_nombre,
           IFNULL(d.tdoc_sunat, '') AS tipo_documento_sunat
      FROM DBSOFTC.TRVENTAS_CAB c
      LEFT JOIN DBSOFTC.TCTACTE ct ON ct.id_ctacte = c.trv_entidad
      LEFT JOIN DBSOFTC.TMONEDAS m ON m.mnd_cod = c.trv_moneda
      LEFT JOIN DBSOFTC.TDOCUMENTOS d ON d.tdoc_empresa = c.trv_empresa AND d.tdoc_codigo = c.trv_tdoc
     WHERE c.trv_empresa = empresa
       AND DATE(c.trv_femision) = fecha_emision
       AND d.tdoc_sunat = '03'
       AND NOT EXISTS (SELECT 1 FROM sunat.venta_resumen_sunat_det x
                        WHERE x.trv_empresa = c.trv_empresa AND x.trv_periodo = c.trv_periodo
                          AND x.trv_tipo = c.trv_tipo AND x.trv_registro = c.trv_registro)
     ORDER BY c.trv_sdoc, c.trv_ndoc;
END //

-- One row for each electronic document of a company (and period) sent to SUNAT, with the last
-- voiding notice that carries it, if any.
CREATE PROCEDURE sunat.USP_venta_baja_estado_CONSULTA(IN empresa CHAR(3), IN periodo CHAR(4))
BEGIN
    SELECT v.ves_empresa, v.ves_periodo, v.ves_tipo, v.ves_registro,
           b.vbs_estado AS baja_estado, b.vbs_ticket AS baja_ticket, b.vbs_correlativo AS baja_correlativo,
           b.vbs_fecha_envio_ra AS baja_fecha_ra, b.vbs_codigo_respuesta AS baja_codigo_resp,
           b.vbs_descripcion_resp AS baja_descripcion, b.vbs_cdr_ruta AS baja_cdr_ruta,
           b.vbs_nombre_base AS baja_nombre_base, b.vbs_ambiente AS baja_ambiente
      FROM sunat.venta_envio_sunat v
      LEFT JOIN sunat.venta_baja_sunat b
        ON (b.vbs_empresa, b.vbs_periodo, b.vbs_fecha_envio_ra, b.vbs_correlativo) =
           (SELECT x.vbsd_empresa, x.vbsd_periodo, x.vbsd_fecha_envio_ra, x.vbsd_correlativo
              FROM sunat.venta_baja_sunat_det x
             WHERE x.trv_empresa = v.ves_empresa AND x.trv_periodo = v.ves_periodo
               AND x.trv_tipo = v.ves_tipo AND x.trv_registro = v.ves_registro
             ORDER BY x.vbsd_fecha_envio_ra DESC, x.vbsd_correlativo DESC LIMIT 1)
     WHERE v.ves_empresa = empresa
       AND (periodo IS NULL OR v.ves_periodo = periodo);
END //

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

-- The bills of exchange issued between two dates (yyyymmdd), of a client or supplier, series and
-- range of numbers when given (frmConsultaLetras): 1 all, 2 the receivable ones (accounts 12/13),
-- 3 the payable ones (accounts 42/43); each with the documents it was drawn for.
CREATE PROCEDURE USP_CONSULTA_LETRAS(
    IN LP_EMPRESA CHAR(2), IN LP_FEMISION_INI CHAR(8), IN LP_FEMISION_FIN CHAR(8), IN LP_ID_DETALLE VARCHAR(10),
    IN LP_SERIE VARCHAR(4), IN LP_NUMERO_LETRA_INI VARCHAR(10), IN LP_NUMERO_LETRA_FIN VARCHAR(10),
    IN LP_TIPO_INFORMACION INT, IN LP_LETRA_PAGAR_COBRAR INT)
BEGIN
    SELECT CONCAT(d.mcd_ser_letra, '-', d.mcd_nro_letra) AS serie_nro_letra, d.trvd_femision AS f_emision,
           d.mcd_idctacte AS id_detalle, IFNULL(ct.c_ctacte, '') AS c_detalle, IFNULL(ct.t_ctacte, '') AS t_detalle,
           d.mcd_fvenc AS f_vencimiento, d.trvd_nrodias AS dias,
           d.trvd_monto_letra_mn AS importe_letra_mn, d.trvd_monto_letra_me AS importe_letra_me,
           IFNULL((SELECT GROUP_CONCAT(x.mcd_nrodoc ORDER BY x.trvd_id_subdetalle SEPARATOR ', ')
                     FROM TLETRAS_DET_DOCUMENTOS x
                    WHERE x.trvd_empresa = d.trvd_empresa AND x.mcd_ser_letra = d.mcd_ser_letra
                      AND x.mcd_nro_letra = d.mcd_nro_letra), '') AS referencia_documentos,
           d.trvd_id_canje_letra AS registro
      FROM TLETRAS_DET d
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = d.mcd_idctacte
     WHERE d.trvd_empresa = LP_EMPRESA
       AND (LP_FEMISION_INI IS NULL OR DATE(d.trvd_femision) >= LP_FEMISION_INI)
       AND (LP_FEMISION_FIN IS NULL OR DATE(d.trvd_femision) <= LP_FEMISION_FIN)
       AND (LP_ID_DETALLE IS NULL OR CAST(d.mcd_idctacte AS CHAR) = LP_ID_DETALLE)
       AND (LP_SERIE IS NULL OR d.mcd_ser_letra = LP_SERIE)
       AND (LP_NUMERO_LETRA_INI IS NULL OR d.mcd_nro_letra >= LP_NUMERO_LETRA_INI)
       AND (LP_NUMERO_LETRA_FIN IS NULL OR d.mcd_nro_letra <= LP_NUMERO_LETRA_FIN)
       AND (IFNULL(LP_LETRA_PAGAR_COBRAR, 1) = 1
            OR LP_LETRA_PAGAR_COBRAR = 2 AND LEFT(d.mcd_cuenta, 2) IN ('12', '13')
            OR LP_LETRA_PAGAR_COBRAR = 3 AND LEFT(d.mcd_cuenta, 2) IN ('42', '43'))
     ORDER BY d.mcd_ser_letra, d.mcd_nro_letra;
END //

DELIMITER ;
