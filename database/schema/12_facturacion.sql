-- Invoicing and SUNAT electronic documents (Presentacion.Facturacion, Sunat, Sunat2).
-- The data layer of the SUNAT e-documents (001 Datos/DA_*_sunat) calls its procedures by their SQL
-- Server schema, as sunat.NAME: here that schema is the database sunat, laid anew with each load
-- like DBSOFTC. Its tables hold each company's CPE settings, the service endpoints (the URLs the
-- senders post to), the cached tokens, the sending state of each sales document, and the daily
-- summaries of boletas and the voiding notices; TSUNAT_SERVICIOWEB (in DBSOFTC) holds the services
-- of the first e-invoicing version.
-- Procedure parameters carry the names the data layer sends; inside the procedures the columns
-- are always qualified by their table's alias, since an unqualified name would be the parameter.

DROP DATABASE IF EXISTS sunat;
CREATE DATABASE sunat CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
GRANT ALL PRIVILEGES ON sunat.* TO 'USUARIO_DBSOFTC'@'%', 'USUARIO_DBSOFTC'@'localhost';

-- ---------------------------------------------------------------------------------------------
-- CPE settings of a company, by environment (esc_ambiente: 'PRU' tests, 'PRO' production)
-- ---------------------------------------------------------------------------------------------

CREATE TABLE sunat.empresa_sunat_cpe (
    esc_empresa            CHAR(3) NOT NULL,
    esc_ambiente           CHAR(4) NOT NULL,
    esc_client_id          VARCHAR(100) NOT NULL DEFAULT '',
    esc_client_secret      VARCHAR(200) NOT NULL DEFAULT '',
    esc_usuario_sol        VARCHAR(30) NOT NULL DEFAULT '',
    esc_clave_sol          VARCHAR(60) NOT NULL DEFAULT '',
    esc_certificado_pfx    LONGBLOB NULL,
    esc_certificado_nombre VARCHAR(200) NOT NULL DEFAULT '',
    esc_certificado_clave  VARCHAR(100) NOT NULL DEFAULT '',
    esc_certificado_vence  DATE NULL,
    esc_ubl_version        VARCHAR(10) NOT NULL DEFAULT '2.1',
    esc_customization_id   VARCHAR(10) NOT NULL DEFAULT '2.0',
    esc_activo             TINYINT(1) NOT NULL DEFAULT 1,
    esc_fecha_crea         DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
    esc_usuario_crea       VARCHAR(30) NULL,
    esc_fecha_modifica     DATETIME NULL,
    esc_usuario_modifica   VARCHAR(30) NULL,
    PRIMARY KEY (esc_empresa, esc_ambiente)
);

-- ---------------------------------------------------------------------------------------------
-- Service endpoints: sws_proposito ENVIO (billService SOAP), TOKEN (OAuth2), GRE (guides REST),
-- OTROS; the URL is sws_url_base + '/' + sws_path ({clientId} is filled in by the caller)
-- ---------------------------------------------------------------------------------------------

CREATE TABLE sunat.servicio_web_sunat (
    sws_codigo       INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    sws_empresa      CHAR(3) NOT NULL,
    sws_ambiente     CHAR(4) NOT NULL,
    sws_proposito    VARCHAR(10) NOT NULL,
    sws_descripcion  VARCHAR(200) NOT NULL DEFAULT '',
    sws_url_base     VARCHAR(300) NOT NULL DEFAULT '',
    sws_path         VARCHAR(300) NOT NULL DEFAULT '',
    sws_metodo       VARCHAR(10) NOT NULL DEFAULT 'POST',
    sws_activo       TINYINT(1) NOT NULL DEFAULT 1,
    sws_fecha_crea   DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
    sws_usuario_crea VARCHAR(30) NULL
);

CREATE TABLE sunat.token_sunat (
    tok_empresa       CHAR(3) NOT NULL,
    tok_ambiente      CHAR(4) NOT NULL,
    tok_access_token  TEXT NOT NULL,
    tok_expires_at    DATETIME NOT NULL,
    tok_fecha_emision DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
    PRIMARY KEY (tok_empresa, tok_ambiente)
);

-- ---------------------------------------------------------------------------------------------
-- Sending state of a sales document (invoice, receipt, credit and debit note):
-- ves_estado P pending, E sent (ticket), A accepted, R rejected, X error, B void sent
-- ---------------------------------------------------------------------------------------------

CREATE TABLE sunat.venta_envio_sunat (
    ves_empresa            CHAR(3) NOT NULL,
    ves_periodo            CHAR(4) NOT NULL,
    ves_tipo               CHAR(3) NOT NULL,
    ves_registro           CHAR(8) NOT NULL,
    ves_tipo_doc_sunat     VARCHAR(2) NOT NULL DEFAULT '',
    ves_serie              VARCHAR(4) NOT NULL DEFAULT '',
    ves_numero             VARCHAR(10) NOT NULL DEFAULT '',
    ves_ambiente           CHAR(4) NOT NULL DEFAULT '',
    ves_xml_ruta           VARCHAR(500) NULL,
    ves_zip_ruta           VARCHAR(500) NULL,
    ves_zip_hash_sha256    VARCHAR(100) NULL,
    ves_cdr_ruta           VARCHAR(500) NULL,
    ves_pdf_ruta           VARCHAR(500) NULL,
    ves_html_ruta          VARCHAR(500) NULL,
    ves_ticket80mm_ruta    VARCHAR(500) NULL,
    ves_ticket             VARCHAR(100) NULL,
    ves_estado             CHAR(1) NOT NULL DEFAULT 'P',
    ves_codigo_respuesta   VARCHAR(10) NULL,
    ves_descripcion_resp   VARCHAR(1000) NULL,
    ves_observaciones_resp TEXT NULL,
    ves_fecha_envio        DATETIME NULL,
    ves_fecha_respuesta    DATETIME NULL,
    ves_ticket_baja        VARCHAR(100) NULL,
    ves_fecha_envio_baja   DATETIME NULL,
    ves_fecha_resp_baja    DATETIME NULL,
    ves_motivo_baja        VARCHAR(500) NULL,
    ves_intentos           INT NOT NULL DEFAULT 0,
    ves_usuario_envio      VARCHAR(30) NULL,
    ves_fecha_crea         DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
    ves_fecha_modifica     DATETIME NULL,
    PRIMARY KEY (ves_empresa, ves_periodo, ves_tipo, ves_registro)
);

DELIMITER //

CREATE PROCEDURE sunat.USP_empresa_sunat_cpe_CONSULTA(IN esc_empresa CHAR(3), IN esc_activo TINYINT)
BEGIN
    SELECT c.*, e.Emp_razonsocial AS emp_razonsocial, e.Emp_ruc
    FROM sunat.empresa_sunat_cpe c
    LEFT JOIN DBSOFTC.TEMPRESAS e ON e.Emp_codigo = c.esc_empresa
    WHERE (esc_empresa IS NULL OR c.esc_empresa = esc_empresa)
      AND (esc_activo IS NULL OR c.esc_activo = esc_activo)
    ORDER BY c.esc_empresa, c.esc_ambiente;
END //

CREATE PROCEDURE sunat.USP_empresa_sunat_cpe_INSERT(
    IN esc_empresa CHAR(3), IN esc_ambiente CHAR(4), IN esc_client_id VARCHAR(100), IN esc_client_secret VARCHAR(200),
    IN esc_usuario_sol VARCHAR(30), IN esc_clave_sol VARCHAR(60), IN esc_certificado_pfx LONGBLOB,
    IN esc_certificado_nombre VARCHAR(200), IN esc_certificado_clave VARCHAR(100), IN esc_certificado_vence DATE,
    IN esc_ubl_version VARCHAR(10), IN esc_customization_id VARCHAR(10), IN esc_usuario_crea VARCHAR(30))
BEGIN
    INSERT INTO sunat.empresa_sunat_cpe (esc_empresa, esc_ambiente, esc_client_id, esc_client_secret, esc_usuario_sol,
        esc_clave_sol, esc_certificado_pfx, esc_certificado_nombre, esc_certificado_clave, esc_certificado_vence,
        esc_ubl_version, esc_customization_id, esc_activo, esc_usuario_crea)
    VALUES (esc_empresa, esc_ambiente, IFNULL(esc_client_id, ''), IFNULL(esc_client_secret, ''), IFNULL(esc_usuario_sol, ''),
        IFNULL(esc_clave_sol, ''), esc_certificado_pfx, IFNULL(esc_certificado_nombre, ''), IFNULL(esc_certificado_clave, ''),
        esc_certificado_vence, IFNULL(esc_ubl_version, '2.1'), IFNULL(esc_customization_id, '2.0'), 1, esc_usuario_crea);
END //

-- A NULL certificate keeps the stored one (the settings window sends none when no new file is chosen).
CREATE PROCEDURE sunat.USP_empresa_sunat_cpe_UPDATE(
    IN esc_empresa CHAR(3), IN esc_ambiente CHAR(4), IN esc_client_id VARCHAR(100), IN esc_client_secret VARCHAR(200),
    IN esc_usuario_sol VARCHAR(30), IN esc_clave_sol VARCHAR(60), IN esc_certificado_pfx LONGBLOB,
    IN esc_certificado_nombre VARCHAR(200), IN esc_certificado_clave VARCHAR(100), IN esc_certificado_vence DATE,
    IN esc_ubl_version VARCHAR(10), IN esc_customization_id VARCHAR(10), IN esc_activo TINYINT, IN esc_usuario_modifica VARCHAR(30))
BEGIN
    UPDATE sunat.empresa_sunat_cpe c
    SET c.esc_client_id = IFNULL(esc_client_id, ''), c.esc_client_secret = IFNULL(esc_client_secret, ''),
        c.esc_usuario_sol = IFNULL(esc_usuario_sol, ''), c.esc_clave_sol = IFNULL(esc_clave_sol, ''),
        c.esc_certificado_pfx = IFNULL(esc_certificado_pfx, c.esc_certificado_pfx),
        c.esc_certificado_nombre = IFNULL(esc_certificado_nombre, c.esc_certificado_nombre),
        c.esc_certificado_clave = IFNULL(esc_certificado_clave, ''), c.esc_certificado_vence = esc_certificado_vence,
        c.esc_ubl_version = IFNULL(esc_ubl_version, c.esc_ubl_version),
        c.esc_customization_id = IFNULL(esc_customization_id, c.esc_customization_id),
        c.esc_activo = IFNULL(esc_activo, c.esc_activo), c.esc_fecha_modifica = NOW(), c.esc_usuario_modifica = esc_usuario_modifica
    WHERE c.esc_empresa = esc_empresa AND c.esc_ambiente = esc_ambiente;
END //

CREATE PROCEDURE sunat.USP_servicio_web_sunat_CONSULTA(
    IN sws_empresa CHAR(3), IN sws_ambiente CHAR(4), IN sws_proposito VARCHAR(10), IN sws_activo TINYINT)
BEGIN
    SELECT s.sws_empresa, s.sws_codigo, s.sws_ambiente, s.sws_proposito, s.sws_descripcion, s.sws_url_base,
           s.sws_path, s.sws_metodo, s.sws_activo, s.sws_fecha_crea, s.sws_usuario_crea
    FROM sunat.servicio_web_sunat s
    WHERE (sws_empresa IS NULL OR s.sws_empresa = sws_empresa)
      AND (sws_ambiente IS NULL OR s.sws_ambiente = sws_ambiente)
      AND (sws_proposito IS NULL OR s.sws_proposito = sws_proposito)
      AND (sws_activo IS NULL OR s.sws_activo = sws_activo)
    ORDER BY s.sws_codigo;
END //

CREATE PROCEDURE sunat.USP_token_sunat_OBTENER(IN tok_empresa CHAR(3), IN tok_ambiente CHAR(4))
BEGIN
    SELECT t.tok_empresa, t.tok_ambiente, t.tok_access_token, t.tok_expires_at, t.tok_fecha_emision
    FROM sunat.token_sunat t
    WHERE t.tok_empresa = tok_empresa AND t.tok_ambiente = tok_ambiente;
END //

CREATE PROCEDURE sunat.USP_token_sunat_GUARDAR(
    IN tok_empresa CHAR(3), IN tok_ambiente CHAR(4), IN tok_access_token TEXT, IN tok_expires_at DATETIME)
BEGIN
    INSERT INTO sunat.token_sunat (tok_empresa, tok_ambiente, tok_access_token, tok_expires_at, tok_fecha_emision)
    VALUES (tok_empresa, tok_ambiente, tok_access_token, tok_expires_at, NOW())
    ON DUPLICATE KEY UPDATE tok_access_token = VALUES(tok_access_token), tok_expires_at = VALUES(tok_expires_at),
        tok_fecha_emision = NOW();
END //

CREATE PROCEDURE sunat.USP_venta_envio_sunat_CONSULTA(
    IN ves_empresa CHAR(3), IN ves_periodo CHAR(4), IN ves_tipo CHAR(3), IN ves_registro CHAR(8),
    IN ves_tipo_doc_sunat VARCHAR(2), IN ves_estado CHAR(1), IN ves_ambiente CHAR(4),
    IN ves_fecha_desde DATETIME, IN ves_fecha_hasta DATETIME)
BEGIN
    SELECT v.* FROM sunat.venta_envio_sunat v
    WHERE (ves_empresa IS NULL OR v.ves_empresa = ves_empresa)
      AND (ves_periodo IS NULL OR v.ves_periodo = ves_periodo)
      AND (ves_tipo IS NULL OR v.ves_tipo = ves_tipo)
      AND (ves_registro IS NULL OR v.ves_registro = ves_registro)
      AND (ves_tipo_doc_sunat IS NULL OR v.ves_tipo_doc_sunat = ves_tipo_doc_sunat)
      AND (ves_estado IS NULL OR v.ves_estado = ves_estado)
      AND (ves_ambiente IS NULL OR v.ves_ambiente = ves_ambiente)
      AND (ves_fecha_desde IS NULL OR v.ves_fecha_crea >= ves_fecha_desde)
      AND (ves_fecha_hasta IS NULL OR v.ves_fecha_crea < ves_fecha_hasta + INTERVAL 1 DAY)
    ORDER BY v.ves_fecha_crea DESC;
END //

CREATE PROCEDURE sunat.USP_venta_envio_sunat_INSERT(
    IN ves_empresa CHAR(3), IN ves_periodo CHAR(4), IN ves_tipo CHAR(3), IN ves_registro CHAR(8),
    IN ves_tipo_doc_sunat VARCHAR(2), IN ves_serie VARCHAR(4), IN ves_numero VARCHAR(10), IN ves_ambiente CHAR(4),
    IN ves_xml_ruta VARCHAR(500), IN ves_zip_ruta VARCHAR(500), IN ves_zip_hash_sha256 VARCHAR(100),
    IN ves_pdf_ruta VARCHAR(500), IN ves_html_ruta VARCHAR(500), IN ves_ticket80mm_ruta VARCHAR(500),
    IN ves_estado CHAR(1), IN ves_usuario_envio VARCHAR(30))
BEGIN
    INSERT INTO sunat.venta_envio_sunat (ves_empresa, ves_periodo, ves_tipo, ves_registro, ves_tipo_doc_sunat, ves_serie,
        ves_numero, ves_ambiente, ves_xml_ruta, ves_zip_ruta, ves_zip_hash_sha256, ves_pdf_ruta, ves_html_ruta,
        ves_ticket80mm_ruta, ves_estado, ves_usuario_envio)
    VALUES (ves_empresa, ves_periodo, ves_tipo, ves_registro, IFNULL(ves_tipo_doc_sunat, ''), IFNULL(ves_serie, ''),
        IFNULL(ves_numero, ''), IFNULL(ves_ambiente, ''), ves_xml_ruta, ves_zip_ruta, ves_zip_hash_sha256, ves_pdf_ruta,
        ves_html_ruta, ves_ticket80mm_ruta, IFNULL(ves_estado, 'P'), ves_usuario_envio);
END //

-- Each send counts one more attempt.
CREATE PROCEDURE sunat.USP_venta_envio_sunat_UPDATE_ENVIO(
    IN ves_empresa CHAR(3), IN ves_periodo CHAR(4), IN ves_tipo CHAR(3), IN ves_registro CHAR(8),
    IN ves_ticket VARCHAR(100), IN ves_fecha_envio DATETIME, IN ves_estado CHAR(1))
BEGIN
    UPDATE sunat.venta_envio_sunat v
    SET v.ves_ticket = ves_ticket, v.ves_fecha_envio = ves_fecha_envio, v.ves_estado = IFNULL(ves_estado, 'E'),
        v.ves_intentos = v.ves_intentos + 1, v.ves_fecha_modifica = NOW()
    WHERE v.ves_empresa = ves_empresa AND v.ves_periodo = ves_periodo AND v.ves_tipo = ves_tipo AND v.ves_registro = ves_registro;
END //

CREATE PROCEDURE sunat.USP_venta_envio_sunat_UPDATE_RESPUESTA(
    IN ves_empresa CHAR(3), IN ves_periodo CHAR(4), IN ves_tipo CHAR(3), IN ves_registro CHAR(8),
    IN ves_estado CHAR(1), IN ves_codigo_respuesta VARCHAR(10), IN ves_descripcion_resp VARCHAR(1000),
    IN ves_observaciones_resp TEXT, IN ves_cdr_ruta VARCHAR(500), IN ves_fecha_respuesta DATETIME)
BEGIN
    UPDATE sunat.venta_envio_sunat v
    SET v.ves_estado = ves_estado, v.ves_codigo_respuesta = ves_codigo_respuesta, v.ves_descripcion_resp = ves_descripcion_resp,
        v.ves_observaciones_resp = ves_observaciones_resp, v.ves_cdr_ruta = IFNULL(ves_cdr_ruta, v.ves_cdr_ruta),
        v.ves_fecha_respuesta = ves_fecha_respuesta, v.ves_fecha_modifica = NOW()
    WHERE v.ves_empresa = ves_empresa AND v.ves_periodo = ves_periodo AND v.ves_tipo = ves_tipo AND v.ves_registro = ves_registro;
END //

CREATE PROCEDURE sunat.USP_venta_envio_sunat_UPDATE_BAJA(
    IN ves_empresa CHAR(3), IN ves_periodo CHAR(4), IN ves_tipo CHAR(3), IN ves_registro CHAR(8),
    IN ves_ticket_baja VARCHAR(100), IN ves_fecha_envio_baja DATETIME, IN ves_fecha_resp_baja DATETIME,
    IN ves_motivo_baja VARCHAR(500), IN ves_estado CHAR(1))
BEGIN
    UPDATE sunat.venta_envio_sunat v
    SET v.ves_ticket_baja = ves_ticket_baja, v.ves_fecha_envio_baja = ves_fecha_envio_baja,
        v.ves_fecha_resp_baja = ves_fecha_resp_baja, v.ves_motivo_baja = ves_motivo_baja,
        v.ves_estado = IFNULL(ves_estado, 'B'), v.ves_fecha_modifica = NOW()
    WHERE v.ves_empresa = ves_empresa AND v.ves_periodo = ves_periodo AND v.ves_tipo = ves_tipo AND v.ves_registro = ves_registro;
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Daily summaries of boletas (FrmResumenDiario, EmisorResumenDiario) and voiding notices
-- (FrmComunicacionBaja, EmisorComunicacionBaja), each with the sales documents it carries: the
-- next number of a day's summary or notice, its ticket and SUNAT's answer
-- ---------------------------------------------------------------------------------------------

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

-- ---------------------------------------------------------------------------------------------
-- The SUNAT web services of the first e-invoicing version (Presentacion.Sunat)
-- ---------------------------------------------------------------------------------------------

-- The SUNAT web services the first-version e-invoicing (Sunat folder) sends to: code PRU... for the
-- test environment and PRO... for production; ser_url_punto the service's endpoint.
CREATE TABLE IF NOT EXISTS TSUNAT_SERVICIOWEB (
    ser_id        INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    ser_codigo    VARCHAR(10) NOT NULL,
    ser_nombre    VARCHAR(200) NOT NULL DEFAULT '',
    ser_url       VARCHAR(500) NOT NULL DEFAULT '',
    ser_url_punto VARCHAR(500) NOT NULL DEFAULT ''
);

DELIMITER //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_TSUNAT_SERVICIOWEB(IN pser_id INT)
BEGIN
    SELECT s.ser_id, s.ser_codigo, s.ser_nombre, s.ser_url, s.ser_url_punto
      FROM TSUNAT_SERVICIOWEB s
     WHERE pser_id IS NULL OR s.ser_id = pser_id
     ORDER BY s.ser_id;
END //

DELIMITER ;
