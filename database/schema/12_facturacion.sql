-- Invoicing and SUNAT electronic documents (Presentacion.Facturacion, Sunat, Sunat2).
-- The data layer of the SUNAT e-documents (001 Datos/DA_*_sunat) calls its procedures by their SQL
-- Server schema, as sunat.NAME: here that schema is the database sunat, laid anew with each load
-- like DBSOFTC. Its tables hold each company's CPE settings, the service endpoints (the URLs the
-- senders post to), the cached tokens and the sending state of each sales document.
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
