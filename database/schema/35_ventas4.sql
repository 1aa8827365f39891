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
