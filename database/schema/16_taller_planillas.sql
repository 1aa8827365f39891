-- Workshop (CapaPresentaciones.Taller), attendance and client sites of the payroll module
-- (CapaPresentaciones.Planillas), detraction batches (CapaPresentaciones.Detracciones), staff loans
-- and holiday reports (CapaPresentaciones.RecursosHumanos) and the fifth-category income tax
-- (Presentacion.RecursosHumanos.Renta5ta): their tables and the procedures their data layer calls.
-- Tables are created only when missing, procedures replace older ones of the same name.
-- Common rules: a NULL filter filters nothing (the data layer sends NULL for an empty value and for
-- an id 0); names and descriptions filter "containing"; ver_blanco = 1 puts a blank row first.
-- The data layer calls some procedures by their SQL Server schema (planillas.X, taller.X): here
-- those schemas are the databases planillas and taller, whose procedures hand on to DBSOFTC.

CREATE DATABASE IF NOT EXISTS planillas CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
CREATE DATABASE IF NOT EXISTS taller CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
GRANT ALL PRIVILEGES ON planillas.* TO 'USUARIO_DBSOFTC'@'%', 'USUARIO_DBSOFTC'@'localhost';
GRANT ALL PRIVILEGES ON taller.* TO 'USUARIO_DBSOFTC'@'%', 'USUARIO_DBSOFTC'@'localhost';

-- ---------------------------------------------------------------------------------------------
-- Fifth-category income tax (Renta de 5ta categoría)
-- ---------------------------------------------------------------------------------------------

-- The UIT (tax unit) of each fiscal year.
CREATE TABLE IF NOT EXISTS TRENTA5TA_PARAMETROS (
    anio_fiscal INT NOT NULL PRIMARY KEY,
    valor_uit   DECIMAL(12,2) NOT NULL DEFAULT 0
);

-- The workers subject to the tax and the month's taxable remuneration concepts of each, as the
-- payroll of the month leaves them (es_variable: a one-off amount of the month, not projected).
CREATE TABLE IF NOT EXISTS TRENTA5TA_TRABAJADORES (
    empresa              CHAR(2) NOT NULL,
    id_trabajador        INT NOT NULL,
    trabajador_codigo    VARCHAR(20) NOT NULL DEFAULT '',
    trabajador_nombre    VARCHAR(200) NOT NULL DEFAULT '',
    trabajador_documento VARCHAR(15) NOT NULL DEFAULT '',
    tiene_eps            TINYINT(1) NOT NULL DEFAULT 0,
    activo               TINYINT(1) NOT NULL DEFAULT 1,
    PRIMARY KEY (empresa, id_trabajador)
);

CREATE TABLE IF NOT EXISTS TRENTA5TA_CONCEPTOS (
    empresa              CHAR(2) NOT NULL,
    id_trabajador        INT NOT NULL,
    periodo              CHAR(4) NOT NULL,
    mes                  CHAR(2) NOT NULL,
    concepto_codigo      VARCHAR(10) NOT NULL,
    concepto_descripcion VARCHAR(100) NOT NULL DEFAULT '',
    importe              DECIMAL(14,2) NOT NULL DEFAULT 0,
    es_variable          TINYINT(1) NOT NULL DEFAULT 0,
    PRIMARY KEY (empresa, id_trabajador, periodo, mes, concepto_codigo)
);

-- The monthly calculation of each worker (periodo yyyymm); retencion_mes is what is withheld.
CREATE TABLE IF NOT EXISTS TRENTA5TA_CALCULO (
    empresa                   CHAR(2) NOT NULL,
    periodo                   CHAR(6) NOT NULL,
    id_trabajador             VARCHAR(20) NOT NULL,
    ingreso_adicional         DECIMAL(14,2) NOT NULL DEFAULT 0,
    renta_bruta_proyectada    DECIMAL(14,2) NOT NULL DEFAULT 0,
    deduccion_7uit            DECIMAL(14,2) NOT NULL DEFAULT 0,
    renta_neta_imponible      DECIMAL(14,2) NOT NULL DEFAULT 0,
    impuesto_anual_proyectado DECIMAL(14,2) NOT NULL DEFAULT 0,
    retenciones_anteriores    DECIMAL(14,2) NOT NULL DEFAULT 0,
    retencion_mes             DECIMAL(14,2) NOT NULL DEFAULT 0,
    usuario                   VARCHAR(60) NULL,
    fecha                     DATETIME NULL,
    PRIMARY KEY (empresa, periodo, id_trabajador)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE USP_OBTENER_PARAMETROS_5TA(IN anio_fiscal INT)
BEGIN
    SELECT p.anio_fiscal, p.valor_uit
      FROM TRENTA5TA_PARAMETROS p
     WHERE (anio_fiscal IS NULL OR p.anio_fiscal = anio_fiscal)
     ORDER BY p.anio_fiscal DESC;
END //

CREATE OR REPLACE PROCEDURE USP_GUARDAR_PARAMETRO_UIT_5TA(IN anio INT, IN valor DECIMAL(12,2))
BEGIN
    INSERT INTO TRENTA5TA_PARAMETROS (anio_fiscal, valor_uit) VALUES (anio, valor)
        ON DUPLICATE KEY UPDATE valor_uit = valor;
END //

CREATE OR REPLACE PROCEDURE USP_ELIMINAR_PARAMETRO_UIT_5TA(IN anio INT)
BEGIN
    DELETE FROM TRENTA5TA_PARAMETROS WHERE anio_fiscal = anio;
END //

-- The workers with taxable concepts in the month (the id in the first column).
CREATE OR REPLACE PROCEDURE USP_OBTENER_TRABAJADORES_PERIODO_5TA(IN empresa VARCHAR(2), IN periodo VARCHAR(4), IN mes VARCHAR(2))
BEGIN
    SELECT t.id_trabajador, t.trabajador_codigo, t.trabajador_nombre
      FROM TRENTA5TA_TRABAJADORES t
     WHERE t.empresa = empresa AND t.activo = 1
       AND EXISTS (SELECT 1 FROM TRENTA5TA_CONCEPTOS c
                    WHERE c.empresa = t.empresa AND c.id_trabajador = t.id_trabajador
                      AND (periodo IS NULL OR c.periodo = periodo) AND (mes IS NULL OR c.mes = mes))
     ORDER BY t.trabajador_codigo;
END //

-- One row a concept of the worker in the month, the worker's own fields on each; a worker with no
-- concepts comes back as one row with a NULL concept.
CREATE OR REPLACE PROCEDURE USP_OBTENER_CONCEPTOS_TRABAJADOR_5TA(IN empresa VARCHAR(2), IN idTrabajador INT, IN periodo VARCHAR(4), IN mes VARCHAR(2))
BEGIN
    SELECT t.trabajador_nombre, t.trabajador_codigo, t.trabajador_documento, t.tiene_eps,
           c.concepto_codigo, c.concepto_descripcion, c.importe, c.es_variable
      FROM TRENTA5TA_TRABAJADORES t
      LEFT JOIN TRENTA5TA_CONCEPTOS c
        ON c.empresa = t.empresa AND c.id_trabajador = t.id_trabajador
       AND (periodo IS NULL OR c.periodo = periodo) AND (mes IS NULL OR c.mes = mes)
     WHERE t.empresa = empresa AND t.id_trabajador = idTrabajador
     ORDER BY c.concepto_codigo;
END //

-- What was withheld to the worker in the year up to month mes (included).
CREATE OR REPLACE PROCEDURE USP_OBTENER_RETENCIONES_ACUMULADAS_5TA(IN empresa VARCHAR(2), IN idTrabajador VARCHAR(20), IN anio VARCHAR(4), IN mes INT)
BEGIN
    SELECT IFNULL(SUM(c.retencion_mes), 0) AS retenciones
      FROM TRENTA5TA_CALCULO c
     WHERE c.empresa = empresa AND c.id_trabajador = idTrabajador
       AND LEFT(c.periodo, 4) = anio AND CAST(SUBSTRING(c.periodo, 5, 2) AS UNSIGNED) <= mes;
END //

-- The taxable income the worker received in the year up to month mesHasta (included).
CREATE OR REPLACE PROCEDURE USP_OBTENER_INGRESOS_ACUMULADOS_5TA(IN empresa VARCHAR(2), IN idTrabajador VARCHAR(20), IN anio VARCHAR(4), IN mesHasta INT)
BEGIN
    SELECT IFNULL(SUM(c.importe), 0) AS ingresos
      FROM TRENTA5TA_CONCEPTOS c
     WHERE c.empresa = empresa AND c.id_trabajador = idTrabajador
       AND c.periodo = anio AND CAST(c.mes AS UNSIGNED) <= mesHasta;
END //

CREATE OR REPLACE PROCEDURE USP_GUARDAR_CALCULO_MENSUAL_5TA(
    IN empresa VARCHAR(2), IN per VARCHAR(6), IN id VARCHAR(20), IN ingreso_adicional DECIMAL(14,2),
    IN rb DECIMAL(14,2), IN d7 DECIMAL(14,2), IN rn DECIMAL(14,2), IN ia DECIMAL(14,2),
    IN ra DECIMAL(14,2), IN rm DECIMAL(14,2), IN u VARCHAR(60))
BEGIN
    INSERT INTO TRENTA5TA_CALCULO (empresa, periodo, id_trabajador, ingreso_adicional, renta_bruta_proyectada,
                                   deduccion_7uit, renta_neta_imponible, impuesto_anual_proyectado,
                                   retenciones_anteriores, retencion_mes, usuario, fecha)
    VALUES (empresa, per, id, IFNULL(ingreso_adicional, 0), IFNULL(rb, 0), IFNULL(d7, 0), IFNULL(rn, 0),
            IFNULL(ia, 0), IFNULL(ra, 0), IFNULL(rm, 0), u, NOW())
    ON DUPLICATE KEY UPDATE ingreso_adicional = VALUES(ingreso_adicional),
        renta_bruta_proyectada = VALUES(renta_bruta_proyectada), deduccion_7uit = VALUES(deduccion_7uit),
        renta_neta_imponible = VALUES(renta_neta_imponible), impuesto_anual_proyectado = VALUES(impuesto_anual_proyectado),
        retenciones_anteriores = VALUES(retenciones_anteriores), retencion_mes = VALUES(retencion_mes),
        usuario = VALUES(usuario), fecha = VALUES(fecha);
END //

CREATE OR REPLACE PROCEDURE USP_LISTAR_CALCULOS_5TA(IN empresa VARCHAR(2), IN periodo VARCHAR(6))
BEGIN
    SELECT c.id_trabajador, c.periodo, c.ingreso_adicional, c.renta_bruta_proyectada, c.deduccion_7uit,
           c.renta_neta_imponible, c.impuesto_anual_proyectado, c.retenciones_anteriores, c.retencion_mes,
           IFNULL(t.trabajador_nombre, '') AS trabajador_nombre, IFNULL(t.trabajador_codigo, '') AS trabajador_codigo,
           IFNULL(t.trabajador_documento, '') AS trabajador_documento
      FROM TRENTA5TA_CALCULO c
      LEFT JOIN TRENTA5TA_TRABAJADORES t ON t.empresa = c.empresa AND CAST(t.id_trabajador AS CHAR) = c.id_trabajador
     WHERE c.empresa = empresa AND c.periodo = periodo
     ORDER BY t.trabajador_codigo;
END //

CREATE OR REPLACE PROCEDURE planillas.USP_OBTENER_PARAMETROS_5TA(IN anio_fiscal INT)
    CALL DBSOFTC.USP_OBTENER_PARAMETROS_5TA(anio_fiscal) //
CREATE OR REPLACE PROCEDURE planillas.USP_GUARDAR_PARAMETRO_UIT_5TA(IN anio INT, IN valor DECIMAL(12,2))
    CALL DBSOFTC.USP_GUARDAR_PARAMETRO_UIT_5TA(anio, valor) //
CREATE OR REPLACE PROCEDURE planillas.USP_ELIMINAR_PARAMETRO_UIT_5TA(IN anio INT)
    CALL DBSOFTC.USP_ELIMINAR_PARAMETRO_UIT_5TA(anio) //
CREATE OR REPLACE PROCEDURE planillas.USP_OBTENER_TRABAJADORES_PERIODO_5TA(IN empresa VARCHAR(2), IN periodo VARCHAR(4), IN mes VARCHAR(2))
    CALL DBSOFTC.USP_OBTENER_TRABAJADORES_PERIODO_5TA(empresa, periodo, mes) //
CREATE OR REPLACE PROCEDURE planillas.USP_OBTENER_CONCEPTOS_TRABAJADOR_5TA(IN empresa VARCHAR(2), IN idTrabajador INT, IN periodo VARCHAR(4), IN mes VARCHAR(2))
    CALL DBSOFTC.USP_OBTENER_CONCEPTOS_TRABAJADOR_5TA(empresa, idTrabajador, periodo, mes) //
CREATE OR REPLACE PROCEDURE planillas.USP_OBTENER_RETENCIONES_ACUMULADAS_5TA(IN empresa VARCHAR(2), IN idTrabajador VARCHAR(20), IN anio VARCHAR(4), IN mes INT)
    CALL DBSOFTC.USP_OBTENER_RETENCIONES_ACUMULADAS_5TA(empresa, idTrabajador, anio, mes) //
CREATE OR REPLACE PROCEDURE planillas.USP_OBTENER_INGRESOS_ACUMULADOS_5TA(IN empresa VARCHAR(2), IN idTrabajador VARCHAR(20), IN anio VARCHAR(4), IN mesHasta INT)
    CALL DBSOFTC.USP_OBTENER_INGRESOS_ACUMULADOS_5TA(empresa, idTrabajador, anio, mesHasta) //
CREATE OR REPLACE PROCEDURE planillas.USP_GUARDAR_CALCULO_MENSUAL_5TA(
    IN empresa VARCHAR(2), IN per VARCHAR(6), IN id VARCHAR(20), IN ingreso_adicional DECIMAL(14,2),
    IN rb DECIMAL(14,2), IN d7 DECIMAL(14,2), IN rn DECIMAL(14,2), IN ia DECIMAL(14,2),
    IN ra DECIMAL(14,2), IN rm DECIMAL(14,2), IN u VARCHAR(60))
    CALL DBSOFTC.USP_GUARDAR_CALCULO_MENSUAL_5TA(empresa, per, id, ingreso_adicional, rb, d7, rn, ia, ra, rm, u) //
CREATE OR REPLACE PROCEDURE planillas.USP_LISTAR_CALCULOS_5TA(IN empresa VARCHAR(2), IN periodo VARCHAR(6))
    CALL DBSOFTC.USP_LISTAR_CALCULOS_5TA(empresa, periodo) //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Detractions (SPOT): rates, operation types, batches of deposits and the bulk-payment file
-- ---------------------------------------------------------------------------------------------

-- SUNAT's goods and services subject to detraction, with the rate in force from tstd_fecha_inicio.
CREATE TABLE IF NOT EXISTS TSUNAT_TASAS_DETRACCIONES (
    tstd_codigo       VARCHAR(3) NOT NULL PRIMARY KEY,
    tstd_descripcion  VARCHAR(200) NOT NULL DEFAULT '',
    tstd_porcentaje   DECIMAL(6,2) NOT NULL DEFAULT 0,
    tstd_vigencia     TINYINT(1) NOT NULL DEFAULT 1,
    tstd_fecha_inicio DATE NULL
);

-- The operation types of the deposit (SUNAT's table of the bulk-payment file).
CREATE TABLE IF NOT EXISTS TOPERACIONES_SUJETAS_DETRACCION (
    id_operacion_det_sujeta INT NOT NULL PRIMARY KEY,
    c_operacion_det_sujeta  VARCHAR(2) NOT NULL,
    t_operacion_det_sujeta  VARCHAR(150) NOT NULL DEFAULT ''
);

-- A batch of deposits: lote_det is the period (4) and the number (4), e.g. 20240007.
CREATE TABLE IF NOT EXISTS TDETRACCIONES_CAB (
    cab_lot_det_id_registro INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    empresa       CHAR(2) NOT NULL,
    lote_det      VARCHAR(8) NOT NULL,
    fecha_det     DATETIME NULL,
    importe_mn    DECIMAL(14,2) NOT NULL DEFAULT 0,
    usuario       VARCHAR(60) NOT NULL DEFAULT '',
    fupdate       DATETIME NULL,
    clase_cambio  VARCHAR(2) NOT NULL DEFAULT '',
    t_cambio      DECIMAL(10,4) NOT NULL DEFAULT 0,
    c_asiento     VARCHAR(10) NOT NULL DEFAULT '',
    c_periodo     VARCHAR(4) NOT NULL DEFAULT '',
    c_regcontable VARCHAR(20) NOT NULL DEFAULT '',
    UNIQUE KEY (empresa, lote_det)
);

-- One purchase document a line of the batch.
CREATE TABLE IF NOT EXISTS TDETRACCIONES_DET (
    id_det                  INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    cab_lot_det_id_registro INT NOT NULL,
    empresa                 CHAR(2) NOT NULL,
    lote_det                VARCHAR(8) NOT NULL,
    nro_itm                 VARCHAR(3) NOT NULL DEFAULT '',
    codigo_servicio         VARCHAR(3) NOT NULL DEFAULT '',
    porc_servicio           DECIMAL(6,2) NOT NULL DEFAULT 0,
    id_ctacte               INT NOT NULL DEFAULT 0,
    ctadetr                 VARCHAR(20) NOT NULL DEFAULT '',
    tdoc                    VARCHAR(3) NOT NULL DEFAULT '',
    serie_doc               VARCHAR(4) NOT NULL DEFAULT '',
    numero_doc              VARCHAR(10) NOT NULL DEFAULT '',
    importe_doc             DECIMAL(14,2) NOT NULL DEFAULT 0,
    mon_doc                 VARCHAR(2) NOT NULL DEFAULT '',
    monto_detraccion_mn     DECIMAL(14,2) NOT NULL DEFAULT 0,
    id_operacion_det_sujeta INT NOT NULL DEFAULT 0,
    importe_doc_mn          DECIMAL(14,2) NOT NULL DEFAULT 0,
    flag_pagar              TINYINT(1) NOT NULL DEFAULT 1,
    cuenta_docu             VARCHAR(10) NOT NULL DEFAULT '',
    femision_doc            DATETIME NULL,
    KEY (empresa, lote_det)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE USP_TSUNAT_TASAS_DETRACCIONES_CONSULTA(
    IN LP_C_CODIGO VARCHAR(3), IN LP_DESCRIPCION_LIKE VARCHAR(200), IN LP_NORDEN INT, IN LP_VER_BLANCO INT,
    IN LP_NESTADO INT, IN LP_VER_ESTE_CODIGO VARCHAR(3))
BEGIN
    SELECT t.tstd_codigo, t.tstd_descripcion, t.tstd_porcentaje,
           CONCAT(t.tstd_codigo, ' ', t.tstd_descripcion, ' (', t.tstd_porcentaje, '%)') AS tstd_descripcionporcentajes,
           t.tstd_vigencia
      FROM (SELECT s.tstd_codigo, s.tstd_descripcion, s.tstd_porcentaje, s.tstd_vigencia, 1 AS orden
              FROM TSUNAT_TASAS_DETRACCIONES s
             WHERE (LP_C_CODIGO IS NULL OR s.tstd_codigo = LP_C_CODIGO)
               AND (LP_DESCRIPCION_LIKE IS NULL OR s.tstd_descripcion LIKE CONCAT('%', LP_DESCRIPCION_LIKE, '%'))
               AND (IFNULL(LP_NESTADO, 0) = 0 OR s.tstd_vigencia = 1 OR s.tstd_codigo = LP_VER_ESTE_CODIGO)
            UNION ALL
            SELECT '', '', 0, 1, 0 FROM DUAL WHERE LP_VER_BLANCO = 1) t
     ORDER BY t.orden, CASE WHEN LP_NORDEN = 2 THEN t.tstd_descripcion ELSE t.tstd_codigo END;
END //

-- The rates in force at the service date (yyyymmdd), for the help of frmLotesDetraccion.
CREATE OR REPLACE PROCEDURE USP_AYUDA_TASAS_DETRACCION(
    IN CODIGO VARCHAR(3), IN VER_BLANCO INT, IN DESCLIKE VARCHAR(200), IN NORDEN INT, IN LP_FECHA_SERVICIO VARCHAR(10))
BEGIN
    SELECT s.tstd_codigo, s.tstd_descripcion, s.tstd_porcentaje
      FROM TSUNAT_TASAS_DETRACCIONES s
     WHERE s.tstd_vigencia = 1
       AND (CODIGO IS NULL OR s.tstd_codigo = CODIGO)
       AND (DESCLIKE IS NULL OR s.tstd_descripcion LIKE CONCAT('%', DESCLIKE, '%'))
       AND (LP_FECHA_SERVICIO IS NULL OR s.tstd_fecha_inicio IS NULL
            OR s.tstd_fecha_inicio <= STR_TO_DATE(LP_FECHA_SERVICIO, '%Y%m%d'))
     ORDER BY CASE WHEN NORDEN = 2 THEN s.tstd_descripcion ELSE s.tstd_codigo END;
END //

CREATE OR REPLACE PROCEDURE USP_TOPERACIONES_SUJETAS_DETRACCION_CONSULTA(
    IN LP_ID_CODIGO VARCHAR(10), IN LP_CODIGO VARCHAR(2), IN LP_DESCRIPCION VARCHAR(150), IN LP_VER_BLANCO INT, IN LP_ORDEN INT)
BEGIN
    SELECT t.id_operacion_det_sujeta, t.c_operacion_det_sujeta, t.t_operacion_det_sujeta
      FROM (SELECT o.id_operacion_det_sujeta, o.c_operacion_det_sujeta, o.t_operacion_det_sujeta, 1 AS orden
              FROM TOPERACIONES_SUJETAS_DETRACCION o
             WHERE (LP_ID_CODIGO IS NULL OR o.id_operacion_det_sujeta = CAST(LP_ID_CODIGO AS SIGNED))
               AND (LP_CODIGO IS NULL OR o.c_operacion_det_sujeta = LP_CODIGO)
               AND (LP_DESCRIPCION IS NULL OR o.t_operacion_det_sujeta LIKE CONCAT('%', LP_DESCRIPCION, '%'))
            UNION ALL
            SELECT 0, '', '', 0 FROM DUAL WHERE LP_VER_BLANCO = 1) t
     ORDER BY t.orden, CASE WHEN LP_ORDEN = 2 THEN t.t_operacion_det_sujeta ELSE t.c_operacion_det_sujeta END;
END //

CREATE OR REPLACE PROCEDURE USP_TDETRACCIONES_CAB_CONSULTA(IN LP_ID_REGISTRO VARCHAR(10), IN LP_EMPRESA VARCHAR(2), IN LP_LOTE VARCHAR(8))
BEGIN
    SELECT c.cab_lot_det_id_registro, c.empresa, c.lote_det, c.fecha_det, c.importe_mn, c.usuario, c.fupdate,
           c.clase_cambio, c.t_cambio, c.c_asiento, c.c_periodo, c.c_regcontable,
           CASE WHEN c.c_regcontable = '' THEN '' ELSE CONCAT(c.c_periodo, '-', c.c_asiento, '-', c.c_regcontable) END AS mcc_d_nro_asiento
      FROM TDETRACCIONES_CAB c
     WHERE (LP_ID_REGISTRO IS NULL OR c.cab_lot_det_id_registro = CAST(LP_ID_REGISTRO AS SIGNED))
       AND (LP_EMPRESA IS NULL OR c.empresa = LP_EMPRESA)
       AND (LP_LOTE IS NULL OR c.lote_det = LP_LOTE);
END //

-- The lines of a batch with the descriptions the grid shows.
CREATE OR REPLACE PROCEDURE USP_TDETRACCIONES_DET_CONSULTA(IN LP_ID_REGISTRO VARCHAR(10), IN LP_EMPRESA VARCHAR(2), IN LP_LOTE VARCHAR(8))
BEGIN
    SELECT d.cab_lot_det_id_registro, d.empresa, d.lote_det, d.nro_itm, d.id_ctacte, d.flag_pagar, d.importe_doc_mn,
           d.id_operacion_det_sujeta,
           CAST(IFNULL((SELECT x.tdoc_descripcion FROM TDOCUMENTOS x WHERE x.tdoc_empresa = d.empresa AND x.tdoc_codigo = d.tdoc), '') AS CHAR(100)) AS t_tdoc,
           CAST(IFNULL((SELECT m.mnd_des FROM TMONEDAS m WHERE m.mnd_cod = d.mon_doc), '') AS CHAR(60)) AS t_mon_doc,
           CAST(IFNULL(s.tstd_descripcion, '') AS CHAR(200)) AS t_detraccion,
           CAST(IFNULL((SELECT k.c_ctacte FROM TCTACTE k WHERE k.id_ctacte = d.id_ctacte), '') AS CHAR(15)) AS fich_3,
           CAST(IFNULL((SELECT k.t_razon_social FROM TCTACTE k WHERE k.id_ctacte = d.id_ctacte), '') AS CHAR(200)) AS dfich_3,
           d.codigo_servicio, d.porc_servicio, d.ctadetr,
           CAST(IFNULL(o.c_operacion_det_sujeta, '') AS CHAR(2)) AS c_operacion_det_sujeta,
           CAST(IFNULL(o.t_operacion_det_sujeta, '') AS CHAR(150)) AS t_operacion_det_sujeta,
           d.tdoc, d.serie_doc, d.numero_doc,
           CAST(IFNULL(DATE_FORMAT(d.femision_doc, '%d/%m/%Y'), '') AS CHAR(10)) AS t_femision_doc,
           d.mon_doc, d.importe_doc, d.monto_detraccion_mn, d.cuenta_docu,
           CAST(IFNULL((SELECT p.plc_descripcion FROM TPLANCONTABLE p WHERE p.plc_empresa = d.empresa AND p.plc_cuenta = d.cuenta_docu), '') AS CHAR(100)) AS t_cuenta_docu,
           d.femision_doc
      FROM TDETRACCIONES_DET d
      LEFT JOIN TSUNAT_TASAS_DETRACCIONES s ON s.tstd_codigo = d.codigo_servicio
      LEFT JOIN TOPERACIONES_SUJETAS_DETRACCION o ON o.id_operacion_det_sujeta = d.id_operacion_det_sujeta
     WHERE (LP_ID_REGISTRO IS NULL OR d.cab_lot_det_id_registro = CAST(LP_ID_REGISTRO AS SIGNED))
       AND (LP_EMPRESA IS NULL OR d.empresa = LP_EMPRESA)
       AND (LP_LOTE IS NULL OR d.lote_det = LP_LOTE)
     ORDER BY d.nro_itm;
END //

-- A header with id 0 is a new batch; an existing one (by id, or by company and batch) is updated.
CREATE OR REPLACE PROCEDURE USP_TDETRACCIONES_CAB_UPDATE(
    IN cab_lot_det_id_registro INT, IN empresa VARCHAR(2), IN lote_det VARCHAR(8), IN fecha_det DATETIME,
    IN importe_mn DECIMAL(14,2), IN usuario VARCHAR(60), IN fupdate DATETIME, IN clase_cambio VARCHAR(2),
    IN t_cambio DECIMAL(10,4), IN c_asiento VARCHAR(10), IN c_periodo VARCHAR(4), IN c_regcontable VARCHAR(20))
BEGIN
    DECLARE vid INT DEFAULT NULL;
    SELECT c.cab_lot_det_id_registro INTO vid FROM TDETRACCIONES_CAB c
     WHERE c.cab_lot_det_id_registro = cab_lot_det_id_registro OR (c.empresa = empresa AND c.lote_det = lote_det)
     LIMIT 1;
    IF vid IS NULL THEN
        INSERT INTO TDETRACCIONES_CAB (empresa, lote_det, fecha_det, importe_mn, usuario, fupdate, clase_cambio, t_cambio,
                                       c_asiento, c_periodo, c_regcontable)
        VALUES (empresa, lote_det, fecha_det, IFNULL(importe_mn, 0), IFNULL(usuario, ''), fupdate, IFNULL(clase_cambio, ''),
                IFNULL(t_cambio, 0), IFNULL(c_asiento, ''), IFNULL(c_periodo, ''), IFNULL(c_regcontable, ''));
    ELSE
        UPDATE TDETRACCIONES_CAB c
           SET c.empresa = empresa, c.lote_det = lote_det, c.fecha_det = fecha_det, c.importe_mn = IFNULL(importe_mn, 0),
               c.usuario = IFNULL(usuario, ''), c.fupdate = fupdate, c.clase_cambio = IFNULL(clase_cambio, ''),
               c.t_cambio = IFNULL(t_cambio, 0), c.c_asiento = IFNULL(c_asiento, ''), c.c_periodo = IFNULL(c_periodo, ''),
               c.c_regcontable = IFNULL(c_regcontable, '')
         WHERE c.cab_lot_det_id_registro = vid;
    END IF;
END //

CREATE OR REPLACE PROCEDURE USP_TDETRACCIONES_DET_DELETE(IN cab_lot_det_id_registro INT)
BEGIN
    DELETE FROM TDETRACCIONES_DET WHERE TDETRACCIONES_DET.cab_lot_det_id_registro = cab_lot_det_id_registro;
END //

-- A line goes under the header of its company and batch (the id it brings is 0 for a new batch).
CREATE OR REPLACE PROCEDURE USP_TDETRACCIONES_DET_UPDATE(
    IN empresa VARCHAR(2), IN lote_det VARCHAR(8), IN cab_lot_det_id_registro INT, IN nro_itm VARCHAR(3),
    IN codigo_servicio VARCHAR(3), IN porc_servicio DECIMAL(6,2), IN ID_CTACTE INT, IN ctadetr VARCHAR(20),
    IN tdoc VARCHAR(3), IN serie_doc VARCHAR(4), IN numero_doc VARCHAR(10), IN importe_doc DECIMAL(14,2),
    IN mon_doc VARCHAR(2), IN monto_detraccion_mn DECIMAL(14,2), IN id_operacion_det_sujeta INT,
    IN importe_doc_mn DECIMAL(14,2), IN flag_pagar TINYINT, IN cuenta_docu VARCHAR(10), IN femision_doc DATETIME)
BEGIN
    DECLARE vid INT;
    SELECT c.cab_lot_det_id_registro INTO vid FROM TDETRACCIONES_CAB c WHERE c.empresa = empresa AND c.lote_det = lote_det;
    DELETE FROM TDETRACCIONES_DET WHERE TDETRACCIONES_DET.cab_lot_det_id_registro = vid AND TDETRACCIONES_DET.nro_itm = nro_itm;
    INSERT INTO TDETRACCIONES_DET (cab_lot_det_id_registro, empresa, lote_det, nro_itm, codigo_servicio, porc_servicio, id_ctacte,
                                   ctadetr, tdoc, serie_doc, numero_doc, importe_doc, mon_doc, monto_detraccion_mn,
                                   id_operacion_det_sujeta, importe_doc_mn, flag_pagar, cuenta_docu, femision_doc)
    VALUES (vid, empresa, lote_det, IFNULL(nro_itm, ''), IFNULL(codigo_servicio, ''), IFNULL(porc_servicio, 0), IFNULL(ID_CTACTE, 0),
            IFNULL(ctadetr, ''), IFNULL(tdoc, ''), IFNULL(serie_doc, ''), IFNULL(numero_doc, ''), IFNULL(importe_doc, 0),
            IFNULL(mon_doc, ''), IFNULL(monto_detraccion_mn, 0), IFNULL(id_operacion_det_sujeta, 0), IFNULL(importe_doc_mn, 0),
            IFNULL(flag_pagar, 1), IFNULL(cuenta_docu, ''), femision_doc);
END //

CREATE OR REPLACE PROCEDURE USP_TDETRACCIONES_CAB_DELETE(IN cab_lot_det_id_registro INT)
BEGIN
    DELETE FROM TDETRACCIONES_DET WHERE TDETRACCIONES_DET.cab_lot_det_id_registro = cab_lot_det_id_registro;
    DELETE FROM TDETRACCIONES_CAB WHERE TDETRACCIONES_CAB.cab_lot_det_id_registro = cab_lot_det_id_registro;
END //

-- The next batch number of the period, four digits.
CREATE OR REPLACE PROCEDURE USP_GENERA_CORRELATIVO_LOTE_DETRACCION(IN LP_EMPRESA VARCHAR(2), IN LP_PERIODO VARCHAR(4))
BEGIN
    SELECT LPAD(IFNULL(MAX(CAST(SUBSTRING(c.lote_det, 5) AS UNSIGNED)), 0) + 1, 4, '0') AS MAXIMO_CODIGO
      FROM TDETRACCIONES_CAB c
     WHERE c.empresa = LP_EMPRESA AND LEFT(c.lote_det, 4) = LP_PERIODO;
END //

-- The first (TOP), previous (PREV), next (NEXT) or last (BOTT) batch number of the period.
CREATE OR REPLACE PROCEDURE USP_ROLEO_LOTES_DETRACCCION(IN LP_EMPRESA VARCHAR(2), IN LP_PERIODO VARCHAR(4), IN LP_NUMERO VARCHAR(4), IN LP_TIPO VARCHAR(4))
BEGIN
    SELECT SUBSTRING(c.lote_det, 5) AS NUMERO
      FROM TDETRACCIONES_CAB c
     WHERE c.empresa = LP_EMPRESA AND LEFT(c.lote_det, 4) = LP_PERIODO
       AND (LP_TIPO IN ('TOP', 'BOTT')
            OR (LP_TIPO = 'PREV' AND SUBSTRING(c.lote_det, 5) < IFNULL(LP_NUMERO, ''))
            OR (LP_TIPO = 'NEXT' AND SUBSTRING(c.lote_det, 5) > IFNULL(LP_NUMERO, '')))
     ORDER BY CASE WHEN LP_TIPO IN ('TOP', 'NEXT') THEN c.lote_det END ASC,
              CASE WHEN LP_TIPO IN ('PREV', 'BOTT') THEN c.lote_det END DESC
     LIMIT 1;
END //

-- The batches of a period (and dates yyyymmdd), for the batch help.
CREATE OR REPLACE PROCEDURE USP_AYUDA_LOTES_DETRACCION(
    IN LP_EMPRESA VARCHAR(2), IN LP_PERIODO VARCHAR(4), IN LP_FECHA_INI VARCHAR(10), IN LP_FECHA_FIN VARCHAR(10), IN LP_LOTE VARCHAR(8))
BEGIN
    SELECT c.lote_det, LEFT(c.lote_det, 4) AS periodo_lote, SUBSTRING(c.lote_det, 5) AS correlativo_lote, c.fecha_det,
           (SELECT COUNT(*) FROM TDETRACCIONES_DET d WHERE d.cab_lot_det_id_registro = c.cab_lot_det_id_registro) AS nro_documentos,
           c.importe_mn
      FROM TDETRACCIONES_CAB c
     WHERE c.empresa = LP_EMPRESA
       AND (LP_PERIODO IS NULL OR LEFT(c.lote_det, 4) = LP_PERIODO)
       AND (LP_FECHA_INI IS NULL OR c.fecha_det >= STR_TO_DATE(LP_FECHA_INI, '%Y%m%d'))
       AND (LP_FECHA_FIN IS NULL OR c.fecha_det < DATE_ADD(STR_TO_DATE(LP_FECHA_FIN, '%Y%m%d'), INTERVAL 1 DAY))
       AND (LP_LOTE IS NULL OR c.lote_det = LP_LOTE)
     ORDER BY c.lote_det DESC;
END //

-- The rows of the bulk-payment file of a batch (SUNAT, deposits of the acquirer by internet):
-- cab_* the header line (indicator, acquirer's RUC, name, batch number yy + nnnn, total), det_*
-- one line a document paid (supplier's document kind and RUC, name, proforma, good or service,
-- account, amount, operation, tax period, voucher kind, series and number), each field already
-- in its fixed width; amounts in whole soles with two zero decimals.
CREATE OR REPLACE PROCEDURE USP_GENERA_TXT_MASIVO_DETRACCIONES(IN LP_EMPRESA VARCHAR(2), IN LP_LOTE VARCHAR(8))
BEGIN
    DECLARE vtotal DECIMAL(14,2);
    SELECT IFNULL(SUM(ROUND(d.monto_detraccion_mn, 0)), 0) INTO vtotal
      FROM TDETRACCIONES_DET d WHERE d.empresa = LP_EMPRESA AND d.lote_det = LP_LOTE AND d.flag_pagar = 1;
    SELECT '*' AS cab_indicador,
           IFNULL(e.emp_ruc, '') AS cab_ruc_adquirente,
           RPAD(LEFT(IFNULL(e.emp_razonsocial, ''), 35), 35, ' ') AS cab_razon_social,
           CONCAT(SUBSTRING(LP_LOTE, 3, 2), SUBSTRING(LP_LOTE, 5, 4)) AS cab_numero_lote,
           LPAD(CAST(vtotal * 100 AS UNSIGNED), 15, '0') AS cab_importe_total,
           '6' AS det_tipo_documento,
           RPAD(LEFT(IFNULL(k.c_numero_documento, ''), 11), 11, ' ') AS det_numero_documento,
           RPAD(LEFT(IFNULL(k.t_razon_social, ''), 35), 35, ' ') AS det_razon_social,
           '000000000' AS det_proforma,
           LPAD(d.codigo_servicio, 3, '0') AS det_bien_servicio,
           LPAD(LEFT(d.ctadetr, 11), 11, '0') AS det_cuenta,
           LPAD(CAST(ROUND(d.monto_detraccion_mn, 0) * 100 AS UNSIGNED), 15, '0') AS det_importe,
           LPAD(IFNULL(o.c_operacion_det_sujeta, '01'), 2, '0') AS det_tipo_operacion,
           IFNULL(DATE_FORMAT(d.femision_doc, '%Y%m'), '') AS det_periodo_tributario,
           LPAD(IFNULL(NULLIF(x.tdoc_sunat, ''), d.tdoc), 2, '0') AS det_tipo_comprobante,
           LPAD(RIGHT(d.serie_doc, 4), 4, '0') AS det_serie_comprobante,
           LPAD(RIGHT(d.numero_doc, 8), 8, '0') AS det_numero_comprobante
      FROM TDETRACCIONES_DET d
      JOIN TEMPRESAS e ON e.emp_codigo = d.empresa
      LEFT JOIN TCTACTE k ON k.id_ctacte = d.id_ctacte
      LEFT JOIN TOPERACIONES_SUJETAS_DETRACCION o ON o.id_operacion_det_sujeta = d.id_operacion_det_sujeta
      LEFT JOIN TDOCUMENTOS x ON x.tdoc_empresa = d.empresa AND x.tdoc_codigo = d.tdoc
     WHERE d.empresa = LP_EMPRESA AND d.lote_det = LP_LOTE AND d.flag_pagar = 1
     ORDER BY d.nro_itm;
END //

-- The lines of a batch for its printed listing (crdListadoLotesDetraccion).
CREATE OR REPLACE PROCEDURE USP_REPORTE_LOTES_DETRACCION(IN LP_ID_REGISTRO VARCHAR(10), IN LP_EMPRESA VARCHAR(2), IN LP_LOTE VARCHAR(8))
BEGIN
    SELECT e.emp_razonsocial AS razon_empresa, e.emp_ruc AS ruc_empresa, c.lote_det, c.fecha_det,
           IFNULL(k.c_numero_documento, '') AS c_ctacte, IFNULL(k.t_razon_social, '') AS t_razon_social,
           d.tdoc, CONCAT(d.serie_doc, '-', d.numero_doc) AS documento, d.femision_doc, d.codigo_servicio,
           d.porc_servicio, d.importe_doc, d.mon_doc, d.monto_detraccion_mn, d.ctadetr
      FROM TDETRACCIONES_CAB c
      JOIN TDETRACCIONES_DET d ON d.cab_lot_det_id_registro = c.cab_lot_det_id_registro
      JOIN TEMPRESAS e ON e.emp_codigo = c.empresa
      LEFT JOIN TCTACTE k ON k.id_ctacte = d.id_ctacte
     WHERE (LP_ID_REGISTRO IS NULL OR c.cab_lot_det_id_registro = CAST(LP_ID_REGISTRO AS SIGNED))
       AND (LP_EMPRESA IS NULL OR c.empresa = LP_EMPRESA)
       AND (LP_LOTE IS NULL OR c.lote_det = LP_LOTE)
     ORDER BY d.nro_itm;
END //

-- The purchases subject to detraction (purchase register TRCOMPRAS_CAB) of a supplier (id), account,
-- document and emission dates (yyyymmdd), with the detraction in soles at the batch's rate; with
-- LP_SOLO_DETRACCIONES = 1 only those not yet in a batch.
CREATE OR REPLACE PROCEDURE USP_GENERA_DATA_PARA_LOTES_DETRACCION(
    IN LP_EMPRESA VARCHAR(2), IN LP_DETALLE VARCHAR(15), IN LP_TIPDOC VARCHAR(20), IN LP_SERIE_LIKE VARCHAR(20),
    IN LP_NUMERO_LIKE VARCHAR(20), IN LP_FECHA_INI VARCHAR(10), IN LP_FECHA_FIN VARCHAR(10),
    IN LP_FECHA_GENERACION VARCHAR(10), IN LP_T_CAMBIO DECIMAL(10,4), IN LP_SOLO_DETRACCIONES INT)
BEGIN
    SELECT CAST(0 AS UNSIGNED) AS selecciona, r.trc_fecha AS f_registro_docu, r.trc_femision AS f_emisiom_documento,
           CONCAT(r.trc_tdoc, ' ', r.trc_sdoc, '-', r.trc_ndoc) AS documento,
           k.id_ctacte, k.c_ctacte AS ficha, k.t_razon_social AS dficha, k.tctacte_ctadet AS cta_cte_det,
           k.tctacte_ctadet AS cta_detraccion,
           r.trc_tdoc AS c_documento, IFNULL(x.tdoc_descripcion, '') AS t_documento, r.trc_sdoc AS serie_docu, r.trc_ndoc AS numero_docu,
           r.trc_moneda AS moneda, IFNULL(m.mnd_sigla, '') AS sigla_moneda, IFNULL(m.mnd_des, '') AS t_moneda,
           r.trc_total AS importe_docu,
           ROUND(CASE WHEN r.trc_moneda = '01' THEN r.trc_total ELSE r.trc_total * IFNULL(NULLIF(LP_T_CAMBIO, 0), r.trc_tcambio) END, 2) AS importe_docu_mn,
           r.trc_coddet AS c_servicio, IFNULL(s.tstd_descripcion, '') AS t_servicio, r.trc_pdetraccion AS porc_servicio,
           ROUND(ROUND(CASE WHEN r.trc_moneda = '01' THEN r.trc_total ELSE r.trc_total * IFNULL(NULLIF(LP_T_CAMBIO, 0), r.trc_tcambio) END, 2)
                 * r.trc_pdetraccion / 100, 0) AS monto_detraccion_mn,
           o.id_operacion_det_sujeta AS id_operacion, o.c_operacion_det_sujeta AS c_operacion, o.t_operacion_det_sujeta AS t_operacion,
           r.detctacta_codigo AS cuenta_docu, IFNULL(p.plc_descripcion, '') AS t_cuenta_docu
      FROM TRCOMPRAS_CAB r
      JOIN TCTACTE k ON k.id_ctacte = r.trc_entidad
      LEFT JOIN TDOCUMENTOS x ON x.tdoc_empresa = r.trc_empresa AND x.tdoc_codigo = r.trc_tdoc
      LEFT JOIN TMONEDAS m ON m.mnd_cod = r.trc_moneda
      LEFT JOIN TSUNAT_TASAS_DETRACCIONES s ON s.tstd_codigo = r.trc_coddet
      LEFT JOIN TOPERACIONES_SUJETAS_DETRACCION o ON o.c_operacion_det_sujeta = '01'
      LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = r.trc_empresa AND p.plc_cuenta = r.detctacta_codigo
     WHERE r.trc_empresa = LP_EMPRESA AND r.trc_detraccion = 1
       AND (LP_DETALLE IS NULL OR r.trc_entidad = CAST(LP_DETALLE AS SIGNED))
       AND (LP_TIPDOC IS NULL OR r.detctacta_codigo LIKE CONCAT(LP_TIPDOC, '%'))
       AND (LP_NUMERO_LIKE IS NULL OR r.trc_ndoc LIKE CONCAT('%', LP_NUMERO_LIKE, '%'))
       AND (LP_FECHA_INI IS NULL OR r.trc_femision >= STR_TO_DATE(LP_FECHA_INI, '%Y%m%d'))
       AND (LP_FECHA_FIN IS NULL OR r.trc_femision < DATE_ADD(STR_TO_DATE(LP_FECHA_FIN, '%Y%m%d'), INTERVAL 1 DAY))
       AND (IFNULL(LP_SOLO_DETRACCIONES, 0) = 0
            OR NOT EXISTS (SELECT 1 FROM TDETRACCIONES_DET d
                            WHERE d.empresa = r.trc_empresa AND d.id_ctacte = r.trc_entidad AND d.tdoc = r.trc_tdoc
                              AND d.serie_doc = r.trc_sdoc AND d.numero_doc = r.trc_ndoc))
     ORDER BY r.trc_femision, k.c_ctacte;
END //

-- The purchases subject to detraction (purchase register TRCOMPRAS_CAB) by supplier id, document
-- and dates (yyyymmdd of registration and of emission), with the batch that pays each:
-- LP_STATUS_DETRACCIONES 1 those in no batch, 2 those in a batch, 3 all; LP_ORDEN 2 by emission
-- date, 3 by document, else by registration date.
CREATE OR REPLACE PROCEDURE USP_REPORTE_DETRACCIONES(
    IN LP_EMPRESA VARCHAR(2), IN LP_DETALLE VARCHAR(15), IN LP_TIPDOC VARCHAR(3), IN LP_SERIE_LIKE VARCHAR(20),
    IN LP_NUMERO_LIKE VARCHAR(20), IN LP_FECHAREG_INI VARCHAR(10), IN LP_FECHAREG_FIN VARCHAR(10),
    IN LP_FECHAEMI_INI VARCHAR(10), IN LP_FECHAEMI_FIN VARCHAR(10), IN LP_ORDEN INT, IN LP_STATUS_DETRACCIONES INT)
BEGIN
    SELECT r.trc_fecha AS f_registro_docu, k.c_numero_documento AS c_ctacte, k.t_razon_social,
           r.trc_tdoc AS tdoc, CONCAT(r.trc_sdoc, '-', r.trc_ndoc) AS documento, r.trc_femision AS femision_doc,
           r.trc_coddet AS codigo_servicio, r.trc_pdetraccion AS porc_servicio, r.trc_total AS importe_doc,
           r.trc_moneda AS mon_doc,
           IFNULL(d.monto_detraccion_mn,
                  ROUND(ROUND(CASE WHEN r.trc_moneda = '01' THEN r.trc_total ELSE r.trc_total * r.trc_tcambio END, 2)
                        * r.trc_pdetraccion / 100, 0)) AS monto_detraccion_mn,
           IFNULL(d.lote_det, '') AS lote_det
      FROM TRCOMPRAS_CAB r
      JOIN TCTACTE k ON k.id_ctacte = r.trc_entidad
      LEFT JOIN TDETRACCIONES_DET d ON d.empresa = r.trc_empresa AND d.id_ctacte = r.trc_entidad AND d.tdoc = r.trc_tdoc
                                   AND d.serie_doc = r.trc_sdoc AND d.numero_doc = r.trc_ndoc
     WHERE r.trc_empresa = LP_EMPRESA AND r.trc_detraccion = 1
       AND (LP_DETALLE IS NULL OR r.trc_entidad = CAST(LP_DETALLE AS SIGNED))
       AND (LP_TIPDOC IS NULL OR r.trc_tdoc = LP_TIPDOC)
       AND (LP_SERIE_LIKE IS NULL OR r.trc_sdoc LIKE CONCAT('%', LP_SERIE_LIKE, '%'))
       AND (LP_NUMERO_LIKE IS NULL OR r.trc_ndoc LIKE CONCAT('%', LP_NUMERO_LIKE, '%'))
       AND (LP_FECHAREG_INI IS NULL OR r.trc_fecha >= STR_TO_DATE(LP_FECHAREG_INI, '%Y%m%d'))
       AND (LP_FECHAREG_FIN IS NULL OR r.trc_fecha < DATE_ADD(STR_TO_DATE(LP_FECHAREG_FIN, '%Y%m%d'), INTERVAL 1 DAY))
       AND (LP_FECHAEMI_INI IS NULL OR r.trc_femision >= STR_TO_DATE(LP_FECHAEMI_INI, '%Y%m%d'))
       AND (LP_FECHAEMI_FIN IS NULL OR r.trc_femision < DATE_ADD(STR_TO_DATE(LP_FECHAEMI_FIN, '%Y%m%d'), INTERVAL 1 DAY))
       AND (IFNULL(LP_STATUS_DETRACCIONES, 3) = 3 OR (LP_STATUS_DETRACCIONES = 1 AND d.id_det IS NULL)
            OR (LP_STATUS_DETRACCIONES = 2 AND d.id_det IS NOT NULL))
     ORDER BY CASE LP_ORDEN WHEN 2 THEN DATE_FORMAT(r.trc_femision, '%Y%m%d')
                            WHEN 3 THEN CONCAT(r.trc_tdoc, r.trc_sdoc, r.trc_ndoc)
                            ELSE DATE_FORMAT(r.trc_fecha, '%Y%m%d') END;
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Client sites and attendance (Planillas): kinds of site, sites of a client, their areas and
-- locations, the kinds of activity and the activities priced at a location, the clients whose
-- staff attendance is kept, and the attendance sheets (header and one line a worker).
-- ---------------------------------------------------------------------------------------------

CREATE TABLE IF NOT EXISTS TCTACTE_TIPO_ESTABLECIMIENTO (
    id_tipo_establecimiento INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    c_tipo_establecimiento  VARCHAR(10) NOT NULL DEFAULT '',
    t_tipo_establecimiento  VARCHAR(100) NOT NULL DEFAULT '',
    u_crea VARCHAR(20) NULL, d_crea DATETIME NULL, h_crea VARCHAR(10) NULL,
    u_edita VARCHAR(20) NULL, d_edita DATETIME NULL, h_edita VARCHAR(10) NULL,
    u_anula VARCHAR(20) NULL, d_anula DATETIME NULL, h_anula VARCHAR(10) NULL
);

CREATE TABLE IF NOT EXISTS TCTACTE_ESTABLECIMIENTO (
    id_ctacte_establecimiento          INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    id_ctacte                          BIGINT NOT NULL DEFAULT 0,
    id_tipo_establecimiento            INT NOT NULL DEFAULT 0,
    c_ctacte_establecimiento           VARCHAR(10) NOT NULL DEFAULT '',
    t_ctacte_establecimiento           VARCHAR(150) NOT NULL DEFAULT '',
    t_ctacte_direccion_establecimiento VARCHAR(200) NOT NULL DEFAULT '',
    t_ctacte_direccion_entrega         VARCHAR(200) NOT NULL DEFAULT '',
    c_telefono1                        VARCHAR(20) NOT NULL DEFAULT '',
    c_telefono2                        VARCHAR(20) NOT NULL DEFAULT '',
    c_ubigeo                           VARCHAR(6) NOT NULL DEFAULT '',
    u_crea VARCHAR(20) NULL, d_crea DATETIME NULL, h_crea VARCHAR(10) NULL,
    u_edita VARCHAR(20) NULL, d_edita DATETIME NULL, h_edita VARCHAR(10) NULL,
    u_anula VARCHAR(20) NULL, d_anula DATETIME NULL, h_anula VARCHAR(10) NULL,
    id_unidad_operativa                INT NULL
);

CREATE TABLE IF NOT EXISTS TCTACTE_AREAS (
    tar_idarea            INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    tar_codigo            VARCHAR(10) NOT NULL DEFAULT '',
    tar_nombre            VARCHAR(100) NOT NULL DEFAULT '',
    tar_idestablecimiento INT NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS TCTACTE_UBICACIONES (
    tac_idubicacion INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    tac_codigo      VARCHAR(10) NOT NULL DEFAULT '',
    tac_nombre      VARCHAR(100) NOT NULL DEFAULT '',
    tac_dirección   VARCHAR(200) NOT NULL DEFAULT '',
    tac_idarea      INT NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS TTIPO_ACTIVIDAD (
    act_codigo      VARCHAR(10) NOT NULL PRIMARY KEY,
    act_nombre      VARCHAR(100) NOT NULL DEFAULT '',
    act_descripcion VARCHAR(200) NOT NULL DEFAULT ''
);

CREATE TABLE IF NOT EXISTS TACTIVIDAD (
    tav_id            INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    tav_empresa       CHAR(2) NOT NULL,
    tav_codigo        VARCHAR(10) NOT NULL DEFAULT '',
    tav_nombre        VARCHAR(100) NOT NULL DEFAULT '',
    tav_tipoactividad VARCHAR(10) NOT NULL DEFAULT '',
    tav_precioempresa DECIMAL(14,2) NOT NULL DEFAULT 0,
    tav_preciocliente DECIMAL(14,2) NOT NULL DEFAULT 0,
    tav_idubicación   INT NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS TCLIENTE_ASISTENCIA (
    empresa   CHAR(2) NOT NULL,
    id_ctacte BIGINT NOT NULL,
    PRIMARY KEY (empresa, id_ctacte)
);

-- tac_tipo is the activity (TACTIVIDAD.tav_id); tac_registro is the month (2) and the number (4).
CREATE TABLE IF NOT EXISTS TASISTENCIAS_CAB (
    tac_id          INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    tac_empresa     CHAR(2) NOT NULL,
    tac_tipo        INT NOT NULL DEFAULT 0,
    tac_periodo     VARCHAR(4) NOT NULL DEFAULT '',
    tac_registro    VARCHAR(6) NOT NULL DEFAULT '',
    tac_idubicacion INT NOT NULL DEFAULT 0,
    tac_fecha       DATETIME NULL,
    tac_glosa       VARCHAR(200) NOT NULL DEFAULT ''
);

CREATE TABLE IF NOT EXISTS TASISTENCIAS_DET (
    tad_id            INT NOT NULL,
    tad_item          INT NOT NULL,
    tad_idtrabajador  INT NOT NULL DEFAULT 0,
    tad_horaentrada   TIME NULL,
    tad_horasalida    TIME NULL,
    tad_cantidad      DECIMAL(10,2) NOT NULL DEFAULT 0,
    tad_estado        VARCHAR(10) NOT NULL DEFAULT 'ACTIVO',
    tad_hora_descanso DECIMAL(10,2) NOT NULL DEFAULT 0,
    tad_hora_extra    DECIMAL(10,2) NOT NULL DEFAULT 0,
    PRIMARY KEY (tad_id, tad_item)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_TCTACTE_TIPO_ESTABLECIMIENTO(IN pid_tipo_establecimiento INT, IN pc_tipo_establecimiento VARCHAR(10), IN pt_tipo_establecimiento VARCHAR(100))
BEGIN
    SELECT t.id_tipo_establecimiento, t.c_tipo_establecimiento, t.t_tipo_establecimiento, t.u_crea, t.d_crea, t.h_crea,
           t.u_edita, t.d_edita, t.h_edita, t.u_anula, t.d_anula, t.h_anula
      FROM TCTACTE_TIPO_ESTABLECIMIENTO t
     WHERE (pid_tipo_establecimiento IS NULL OR t.id_tipo_establecimiento = pid_tipo_establecimiento)
       AND (pc_tipo_establecimiento IS NULL OR t.c_tipo_establecimiento = pc_tipo_establecimiento)
       AND (pt_tipo_establecimiento IS NULL OR t.t_tipo_establecimiento LIKE CONCAT('%', pt_tipo_establecimiento, '%'))
     ORDER BY t.c_tipo_establecimiento;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_TCTACTE_TIPO_ESTABLECIMIENTO(
    OUT pid_tipo_establecimiento INT, IN pc_tipo_establecimiento VARCHAR(10), IN pt_tipo_establecimiento VARCHAR(100),
    IN pu_crea VARCHAR(20), IN pd_crea DATETIME, IN ph_crea VARCHAR(10), IN pu_edita VARCHAR(20), IN pd_edita DATETIME,
    IN ph_edita VARCHAR(10), IN pu_anula VARCHAR(20), IN pd_anula DATETIME, IN ph_anula VARCHAR(10))
BEGIN
    SELECT IFNULL(MAX(t.id_tipo_establecimiento), 0) + 1 INTO pid_tipo_establecimiento FROM TCTACTE_TIPO_ESTABLECIMIENTO t;
    INSERT INTO TCTACTE_TIPO_ESTABLECIMIENTO (id_tipo_establecimiento, c_tipo_establecimiento, t_tipo_establecimiento,
                u_crea, d_crea, h_crea, u_edita, d_edita, h_edita, u_anula, d_anula, h_anula)
    VALUES (pid_tipo_establecimiento, IFNULL(pc_tipo_establecimiento, ''), IFNULL(pt_tipo_establecimiento, ''),
            pu_crea, IFNULL(pd_crea, NOW()), ph_crea, pu_edita, pd_edita, ph_edita, pu_anula, pd_anula, ph_anula);
END //

CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_TCTACTE_TIPO_ESTABLECIMIENTO(
    IN pid_tipo_establecimiento INT, IN pc_tipo_establecimiento VARCHAR(10), IN pt_tipo_establecimiento VARCHAR(100),
    IN pu_crea VARCHAR(20), IN pd_crea DATETIME, IN ph_crea VARCHAR(10), IN pu_edita VARCHAR(20), IN pd_edita DATETIME,
    IN ph_edita VARCHAR(10), IN pu_anula VARCHAR(20), IN pd_anula DATETIME, IN ph_anula VARCHAR(10))
BEGIN
    UPDATE TCTACTE_TIPO_ESTABLECIMIENTO t
       SET t.c_tipo_establecimiento = IFNULL(pc_tipo_establecimiento, ''), t.t_tipo_establecimiento = IFNULL(pt_tipo_establecimiento, ''),
           t.u_edita = pu_edita, t.d_edita = IFNULL(pd_edita, NOW()), t.h_edita = ph_edita
     WHERE t.id_tipo_establecimiento = pid_tipo_establecimiento;
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_TCTACTE_TIPO_ESTABLECIMIENTO(IN pid_tipo_establecimiento INT)
BEGIN
    DELETE FROM TCTACTE_TIPO_ESTABLECIMIENTO WHERE id_tipo_establecimiento = pid_tipo_establecimiento;
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_TCTACTE_ESTABLECIMIENTO(
    IN pid_ctacte_establecimiento INT, IN pid_ctacte INT, IN pid_tipo_establecimiento INT,
    IN pc_ctacte_establecimiento VARCHAR(10), IN pt_ctacte_establecimiento VARCHAR(150))
BEGIN
    SELECT e.id_ctacte_establecimiento, e.id_ctacte, IFNULL(k.c_ctacte, '') AS c_ctacte, IFNULL(k.t_razon_social, '') AS t_razon_social,
           e.id_tipo_establecimiento, IFNULL(t.c_tipo_establecimiento, '') AS c_tipo_establecimiento,
           IFNULL(t.t_tipo_establecimiento, '') AS t_tipo_establecimiento, e.c_ctacte_establecimiento, e.t_ctacte_establecimiento,
           e.t_ctacte_direccion_establecimiento, e.t_ctacte_direccion_entrega, e.c_telefono1, e.c_telefono2, e.c_ubigeo,
           e.u_crea, e.d_crea, e.h_crea, e.u_edita, e.d_edita, e.h_edita, e.u_anula, e.d_anula, e.h_anula,
           e.id_unidad_operativa, IFNULL(u.c_unidad_operativa, '') AS c_unidad_operativa, IFNULL(u.t_unidad_operativa, '') AS t_unidad_operativa
      FROM TCTACTE_ESTABLECIMIENTO e
      LEFT JOIN TCTACTE k ON k.id_ctacte = e.id_ctacte
      LEFT JOIN TCTACTE_TIPO_ESTABLECIMIENTO t ON t.id_tipo_establecimiento = e.id_tipo_establecimiento
      LEFT JOIN TUNIDAD_OPERATIVA u ON u.id_unidad_operativa = e.id_unidad_operativa
     WHERE (pid_ctacte_establecimiento IS NULL OR e.id_ctacte_establecimiento = pid_ctacte_establecimiento)
       AND (pid_ctacte IS NULL OR e.id_ctacte = pid_ctacte)
       AND (pid_tipo_establecimiento IS NULL OR e.id_tipo_establecimiento = pid_tipo_establecimiento)
       AND (pc_ctacte_establecimiento IS NULL OR e.c_ctacte_establecimiento = pc_ctacte_establecimiento)
       AND (pt_ctacte_establecimiento IS NULL OR e.t_ctacte_establecimiento LIKE CONCAT('%', pt_ctacte_establecimiento, '%'))
     ORDER BY k.c_ctacte, e.c_ctacte_establecimiento;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_TCTACTE_ESTABLECIMIENTO(
    OUT pid_ctacte_establecimiento INT, IN pid_ctacte INT, IN pid_tipo_establecimiento INT, IN pc_ctacte_establecimiento VARCHAR(10),
    IN pt_ctacte_establecimiento VARCHAR(150), IN pt_ctacte_direccion_establecimiento VARCHAR(200), IN pt_ctacte_direccion_entrega VARCHAR(200),
    IN pc_telefono1 VARCHAR(20), IN pc_telefono2 VARCHAR(20), IN pc_ubigeo VARCHAR(6), IN pu_crea VARCHAR(20), IN pd_crea DATETIME,
    IN ph_crea VARCHAR(10), IN pu_edita VARCHAR(20), IN pd_edita DATETIME, IN ph_edita VARCHAR(10), IN pu_anula VARCHAR(20),
    IN pd_anula DATETIME, IN ph_anula VARCHAR(10), IN pid_unidad_operativa INT)
BEGIN
    SELECT IFNULL(MAX(e.id_ctacte_establecimiento), 0) + 1 INTO pid_ctacte_establecimiento FROM TCTACTE_ESTABLECIMIENTO e;
    INSERT INTO TCTACTE_ESTABLECIMIENTO (id_ctacte_establecimiento, id_ctacte, id_tipo_establecimiento, c_ctacte_establecimiento,
                t_ctacte_establecimiento, t_ctacte_direccion_establecimiento, t_ctacte_direccion_entrega, c_telefono1, c_telefono2,
                c_ubigeo, u_crea, d_crea, h_crea, u_edita, d_edita, h_edita, u_anula, d_anula, h_anula, id_unidad_operativa)
    VALUES (pid_ctacte_establecimiento, IFNULL(pid_ctacte, 0), IFNULL(pid_tipo_establecimiento, 0), IFNULL(pc_ctacte_establecimiento, ''),
            IFNULL(pt_ctacte_establecimiento, ''), IFNULL(pt_ctacte_direccion_establecimiento, ''), IFNULL(pt_ctacte_direccion_entrega, ''),
            IFNULL(pc_telefono1, ''), IFNULL(pc_telefono2, ''), IFNULL(pc_ubigeo, ''), pu_crea, IFNULL(pd_crea, NOW()), ph_crea,
            pu_edita, pd_edita, ph_edita, pu_anula, pd_anula, ph_anula, pid_unidad_operativa);
END //

CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_TCTACTE_ESTABLECIMIENTO(
    IN pid_ctacte_establecimiento INT, IN pid_ctacte INT, IN pid_tipo_establecimiento INT, IN pc_ctacte_establecimiento VARCHAR(10),
    IN pt_ctacte_establecimiento VARCHAR(150), IN pt_ctacte_direccion_establecimiento VARCHAR(200), IN pt_ctacte_direccion_entrega VARCHAR(200),
    IN pc_telefono1 VARCHAR(20), IN pc_telefono2 VARCHAR(20), IN pc_ubigeo VARCHAR(6), IN pu_crea VARCHAR(20), IN pd_crea DATETIME,
    IN ph_crea VARCHAR(10), IN pu_edita VARCHAR(20), IN pd_edita DATETIME, IN ph_edita VARCHAR(10), IN pu_anula VARCHAR(20),
    IN pd_anula DATETIME, IN ph_anula VARCHAR(10), IN pid_unidad_operativa INT)
BEGIN
    UPDATE TCTACTE_ESTABLECIMIENTO e
       SET e.id_ctacte = IFNULL(pid_ctacte, 0), e.id_tipo_establecimiento = IFNULL(pid_tipo_establecimiento, 0),
           e.c_ctacte_establecimiento = IFNULL(pc_ctacte_establecimiento, ''), e.t_ctacte_establecimiento = IFNULL(pt_ctacte_establecimiento, ''),
           e.t_ctacte_direccion_establecimiento = IFNULL(pt_ctacte_direccion_establecimiento, ''),
           e.t_ctacte_direccion_entrega = IFNULL(pt_ctacte_direccion_entrega, ''), e.c_telefono1 = IFNULL(pc_telefono1, ''),
           e.c_telefono2 = IFNULL(pc_telefono2, ''), e.c_ubigeo = IFNULL(pc_ubigeo, ''), e.u_edita = pu_edita,
           e.d_edita = IFNULL(pd_edita, NOW()), e.h_edita = ph_edita, e.id_unidad_operativa = pid_unidad_operativa
     WHERE e.id_ctacte_establecimiento = pid_ctacte_establecimiento;
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_TCTACTE_ESTABLECIMIENTO(IN pid_ctacte_establecimiento INT)
BEGIN
    DELETE FROM TCTACTE_ESTABLECIMIENTO WHERE id_ctacte_establecimiento = pid_ctacte_establecimiento;
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_TCTACTE_AREAS(
    IN ptar_idarea INT, IN ptar_codigo VARCHAR(10), IN ptar_nombre VARCHAR(100), IN ptar_idctacte INT, IN ptar_idestablecimiento INT)
BEGIN
    SELECT a.tar_idarea, a.tar_codigo, a.tar_nombre, e.id_ctacte AS tar_idctacte, IFNULL(k.c_ctacte, '') AS c_ctacte,
           IFNULL(k.t_razon_social, '') AS t_razon_social, a.tar_idestablecimiento,
           IFNULL(e.c_ctacte_establecimiento, '') AS c_ctacte_establecimiento, IFNULL(e.t_ctacte_establecimiento, '') AS t_ctacte_establecimiento
      FROM TCTACTE_AREAS a
      LEFT JOIN TCTACTE_ESTABLECIMIENTO e ON e.id_ctacte_establecimiento = a.tar_idestablecimiento
      LEFT JOIN TCTACTE k ON k.id_ctacte = e.id_ctacte
     WHERE (ptar_idarea IS NULL OR a.tar_idarea = ptar_idarea)
       AND (ptar_codigo IS NULL OR a.tar_codigo = ptar_codigo)
       AND (ptar_nombre IS NULL OR a.tar_nombre LIKE CONCAT('%', ptar_nombre, '%'))
       AND (ptar_idctacte IS NULL OR e.id_ctacte = ptar_idctacte)
       AND (ptar_idestablecimiento IS NULL OR a.tar_idestablecimiento = ptar_idestablecimiento)
     ORDER BY a.tar_codigo;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_TCTACTE_AREAS(OUT ptar_idarea INT, IN ptar_codigo VARCHAR(10), IN ptar_nombre VARCHAR(100), IN ptar_idestablecimiento INT)
BEGIN
    SELECT IFNULL(MAX(a.tar_idarea), 0) + 1 INTO ptar_idarea FROM TCTACTE_AREAS a;
    INSERT INTO TCTACTE_AREAS (tar_idarea, tar_codigo, tar_nombre, tar_idestablecimiento)
    VALUES (ptar_idarea, IFNULL(ptar_codigo, ''), IFNULL(ptar_nombre, ''), IFNULL(ptar_idestablecimiento, 0));
END //

CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_TCTACTE_AREAS(IN ptar_idarea INT, IN ptar_codigo VARCHAR(10), IN ptar_nombre VARCHAR(100), IN ptar_idestablecimiento INT)
BEGIN
    UPDATE TCTACTE_AREAS a
       SET a.tar_codigo = IFNULL(ptar_codigo, ''), a.tar_nombre = IFNULL(ptar_nombre, ''), a.tar_idestablecimiento = IFNULL(ptar_idestablecimiento, 0)
     WHERE a.tar_idarea = ptar_idarea;
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_TCTACTE_AREAS(IN ptar_idarea INT)
BEGIN
    DELETE FROM TCTACTE_AREAS WHERE tar_idarea = ptar_idarea;
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_TCTACTE_UBICACIONES(
    IN ptac_idubicacion INT, IN ptac_codigo VARCHAR(10), IN ptac_nombre VARCHAR(100), IN ptac_dirección VARCHAR(200),
    IN ptac_idctacte INT, IN ptac_idestablecimiento INT, IN ptac_idarea INT)
BEGIN
    SELECT u.tac_idubicacion, u.tac_codigo, u.tac_nombre, u.tac_dirección, e.id_ctacte AS tac_idctacte,
           IFNULL(k.c_ctacte, '') AS c_ctacte, IFNULL(k.t_razon_social, '') AS t_razon_social,
           a.tar_idestablecimiento AS tac_idestablecimiento, IFNULL(e.c_ctacte_establecimiento, '') AS c_ctacte_establecimiento,
           IFNULL(e.t_ctacte_establecimiento, '') AS t_ctacte_establecimiento, u.tac_idarea,
           IFNULL(a.tar_codigo, '') AS tar_codigo, IFNULL(a.tar_nombre, '') AS tar_nombre
      FROM TCTACTE_UBICACIONES u
      LEFT JOIN TCTACTE_AREAS a ON a.tar_idarea = u.tac_idarea
      LEFT JOIN TCTACTE_ESTABLECIMIENTO e ON e.id_ctacte_establecimiento = a.tar_idestablecimiento
      LEFT JOIN TCTACTE k ON k.id_ctacte = e.id_ctacte
     WHERE (ptac_idubicacion IS NULL OR u.tac_idubicacion = ptac_idubicacion)
       AND (ptac_codigo IS NULL OR u.tac_codigo = ptac_codigo)
       AND (ptac_nombre IS NULL OR u.tac_nombre LIKE CONCAT('%', ptac_nombre, '%'))
       AND (ptac_dirección IS NULL OR u.tac_dirección LIKE CONCAT('%', ptac_dirección, '%'))
       AND (ptac_idctacte IS NULL OR e.id_ctacte = ptac_idctacte)
       AND (ptac_idestablecimiento IS NULL OR a.tar_idestablecimiento = ptac_idestablecimiento)
       AND (ptac_idarea IS NULL OR u.tac_idarea = ptac_idarea)
     ORDER BY u.tac_codigo;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_TCTACTE_UBICACIONES(
    OUT ptac_idubicacion INT, IN ptac_codigo VARCHAR(10), IN ptac_nombre VARCHAR(100), IN ptac_dirección VARCHAR(200), IN ptac_idarea INT)
BEGIN
    SELECT IFNULL(MAX(u.tac_idubicacion), 0) + 1 INTO ptac_idubicacion FROM TCTACTE_UBICACIONES u;
    INSERT INTO TCTACTE_UBICACIONES (tac_idubicacion, tac_codigo, tac_nombre, tac_dirección, tac_idarea)
    VALUES (ptac_idubicacion, IFNULL(ptac_codigo, ''), IFNULL(ptac_nombre, ''), IFNULL(ptac_dirección, ''), IFNULL(ptac_idarea, 0));
END //

CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_TCTACTE_UBICACIONES(
    IN ptac_idubicacion INT, IN ptac_codigo VARCHAR(10), IN ptac_nombre VARCHAR(100), IN ptac_dirección VARCHAR(200), IN ptac_idarea INT)
BEGIN
    UPDATE TCTACTE_UBICACIONES u
       SET u.tac_codigo = IFNULL(ptac_codigo, ''), u.tac_nombre = IFNULL(ptac_nombre, ''),
           u.tac_dirección = IFNULL(ptac_dirección, ''), u.tac_idarea = IFNULL(ptac_idarea, 0)
     WHERE u.tac_idubicacion = ptac_idubicacion;
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_TCTACTE_UBICACIONES(IN ptac_idubicacion INT)
BEGIN
    DELETE FROM TCTACTE_UBICACIONES WHERE tac_idubicacion = ptac_idubicacion;
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_ttipo_actividad(IN pact_codigo VARCHAR(10), IN pact_nombre VARCHAR(100), IN pact_descripcion VARCHAR(200))
BEGIN
    SELECT t.act_codigo, t.act_nombre, t.act_descripcion
      FROM TTIPO_ACTIVIDAD t
     WHERE (pact_codigo IS NULL OR t.act_codigo = pact_codigo)
       AND (pact_nombre IS NULL OR t.act_nombre LIKE CONCAT('%', pact_nombre, '%'))
       AND (pact_descripcion IS NULL OR t.act_descripcion LIKE CONCAT('%', pact_descripcion, '%'))
     ORDER BY t.act_codigo;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_ttipo_actividad(IN pact_codigo VARCHAR(10), IN pact_nombre VARCHAR(100), IN pact_descripcion VARCHAR(200))
BEGIN
    INSERT INTO TTIPO_ACTIVIDAD (act_codigo, act_nombre, act_descripcion)
    VALUES (pact_codigo, IFNULL(pact_nombre, ''), IFNULL(pact_descripcion, ''));
END //

CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_ttipo_actividad(IN pact_codigo VARCHAR(10), IN pact_nombre VARCHAR(100), IN pact_descripcion VARCHAR(200))
BEGIN
    UPDATE TTIPO_ACTIVIDAD t SET t.act_nombre = IFNULL(pact_nombre, ''), t.act_descripcion = IFNULL(pact_descripcion, '')
     WHERE t.act_codigo = pact_codigo;
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_ttipo_actividad(IN pact_codigo VARCHAR(10))
BEGIN
    DELETE FROM TTIPO_ACTIVIDAD WHERE act_codigo = pact_codigo;
END //

-- An activity is priced at a location; its client, site and area come from the location.
CREATE OR REPLACE PROCEDURE SPU_LISTAR_tactividad(
    IN ptav_id INT, IN ptav_empresa VARCHAR(2), IN ptav_codigo VARCHAR(10), IN ptav_nombre VARCHAR(100), IN ptav_tipoactividad VARCHAR(10),
    IN ptav_identidad INT, IN ptav_idestablecimiento INT, IN ptav_idarea INT, IN ptav_idubicación INT)
BEGIN
    SELECT v.tav_id, v.tav_empresa, v.tav_codigo, v.tav_nombre, v.tav_tipoactividad, IFNULL(t.act_nombre, '') AS act_nombre,
           v.tav_precioempresa, v.tav_preciocliente, e.id_ctacte AS tav_identidad, IFNULL(k.c_ctacte, '') AS c_ctacte,
           IFNULL(k.t_razon_social, '') AS t_razon_social, a.tar_idestablecimiento AS tav_idestablecimiento,
           IFNULL(e.c_ctacte_establecimiento, '') AS c_ctacte_establecimiento, IFNULL(e.t_ctacte_establecimiento, '') AS t_ctacte_establecimiento,
           u.tac_idarea AS tav_idarea, IFNULL(a.tar_codigo, '') AS tar_codigo, IFNULL(a.tar_nombre, '') AS tar_nombre,
           v.tav_idubicación, IFNULL(u.tac_codigo, '') AS tac_codigo, IFNULL(u.tac_nombre, '') AS tac_nombre
      FROM TACTIVIDAD v
      LEFT JOIN TTIPO_ACTIVIDAD t ON t.act_codigo = v.tav_tipoactividad
      LEFT JOIN TCTACTE_UBICACIONES u ON u.tac_idubicacion = v.tav_idubicación
      LEFT JOIN TCTACTE_AREAS a ON a.tar_idarea = u.tac_idarea
      LEFT JOIN TCTACTE_ESTABLECIMIENTO e ON e.id_ctacte_establecimiento = a.tar_idestablecimiento
      LEFT JOIN TCTACTE k ON k.id_ctacte = e.id_ctacte
     WHERE (ptav_id IS NULL OR v.tav_id = ptav_id)
       AND (ptav_empresa IS NULL OR v.tav_empresa = ptav_empresa)
       AND (ptav_codigo IS NULL OR v.tav_codigo = ptav_codigo)
       AND (ptav_nombre IS NULL OR v.tav_nombre LIKE CONCAT('%', ptav_nombre, '%'))
       AND (ptav_tipoactividad IS NULL OR v.tav_tipoactividad = ptav_tipoactividad)
       AND (ptav_identidad IS NULL OR e.id_ctacte = ptav_identidad)
       AND (ptav_idestablecimiento IS NULL OR a.tar_idestablecimiento = ptav_idestablecimiento)
       AND (ptav_idarea IS NULL OR u.tac_idarea = ptav_idarea)
       AND (ptav_idubicación IS NULL OR v.tav_idubicación = ptav_idubicación)
     ORDER BY v.tav_codigo;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_tactividad(
    OUT ptav_id INT, IN ptav_empresa VARCHAR(2), IN ptav_codigo VARCHAR(10), IN ptav_nombre VARCHAR(100), IN ptav_tipoactividad VARCHAR(10),
    IN ptav_precioempresa DECIMAL(14,2), IN ptav_preciocliente DECIMAL(14,2), IN ptav_idubicación INT)
BEGIN
    SELECT IFNULL(MAX(v.tav_id), 0) + 1 INTO ptav_id FROM TACTIVIDAD v;
    INSERT INTO TACTIVIDAD (tav_id, tav_empresa, tav_codigo, tav_nombre, tav_tipoactividad, tav_precioempresa, tav_preciocliente, tav_idubicación)
    VALUES (ptav_id, ptav_empresa, IFNULL(ptav_codigo, ''), IFNULL(ptav_nombre, ''), IFNULL(ptav_tipoactividad, ''),
            IFNULL(ptav_precioempresa, 0), IFNULL(ptav_preciocliente, 0), IFNULL(ptav_idubicación, 0));
END //

CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_tactividad(
    IN ptav_id INT, IN ptav_empresa VARCHAR(2), IN ptav_codigo VARCHAR(10), IN ptav_nombre VARCHAR(100), IN ptav_tipoactividad VARCHAR(10),
    IN ptav_precioempresa DECIMAL(14,2), IN ptav_preciocliente DECIMAL(14,2), IN ptav_idubicación INT)
BEGIN
    UPDATE TACTIVIDAD v
       SET v.tav_codigo = IFNULL(ptav_codigo, ''), v.tav_nombre = IFNULL(ptav_nombre, ''), v.tav_tipoactividad = IFNULL(ptav_tipoactividad, ''),
           v.tav_precioempresa = IFNULL(ptav_precioempresa, 0), v.tav_preciocliente = IFNULL(ptav_preciocliente, 0),
           v.tav_idubicación = IFNULL(ptav_idubicación, 0)
     WHERE v.tav_id = ptav_id;
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_tactividad(IN ptav_id INT)
BEGIN
    DELETE FROM TACTIVIDAD WHERE tav_id = ptav_id;
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_cliente_asistencia(IN pempresa VARCHAR(2), IN pid_ctacte INT, IN pc_ctacte VARCHAR(15))
BEGIN
    SELECT c.empresa, c.id_ctacte, IFNULL(k.c_ctacte, '') AS c_ctacte, IFNULL(k.t_razon_social, '') AS t_razon_social,
           IFNULL(k.c_numero_documento, '') AS c_numero_documento, IFNULL(k.t_direccion_ctacte, '') AS t_direccion_ctacte
      FROM TCLIENTE_ASISTENCIA c
      LEFT JOIN TCTACTE k ON k.id_ctacte = c.id_ctacte
     WHERE (pempresa IS NULL OR c.empresa = pempresa)
       AND (pid_ctacte IS NULL OR c.id_ctacte = pid_ctacte)
       AND (pc_ctacte IS NULL OR k.c_ctacte = pc_ctacte)
     ORDER BY k.c_ctacte;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_cliente_asistencia(IN pempresa VARCHAR(2), IN pid_ctacte INT)
BEGIN
    INSERT INTO TCLIENTE_ASISTENCIA (empresa, id_ctacte) VALUES (pempresa, pid_ctacte);
END //

CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_cliente_asistencia(IN pempresa VARCHAR(2), IN pid_ctacte INT)
BEGIN
    INSERT INTO TCLIENTE_ASISTENCIA (empresa, id_ctacte) VALUES (pempresa, pid_ctacte)
        ON DUPLICATE KEY UPDATE id_ctacte = VALUES(id_ctacte);
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_cliente_asistencia(IN pempresa VARCHAR(2), IN pid_ctacte INT)
BEGIN
    DELETE FROM TCLIENTE_ASISTENCIA WHERE empresa = pempresa AND id_ctacte = pid_ctacte;
END //

-- The next number (4 digits) of the attendance sheets of a period, activity and month.
CREATE OR REPLACE FUNCTION UFC_RASISTENCIA_MAXIMO_REGISTRO(empresa VARCHAR(2), periodo VARCHAR(4), tipo VARCHAR(10), mes VARCHAR(2))
    RETURNS VARCHAR(4)
    READS SQL DATA
BEGIN
    RETURN (SELECT LPAD(IFNULL(MAX(CAST(SUBSTRING(c.tac_registro, 3) AS UNSIGNED)), 0) + 1, 4, '0')
              FROM TASISTENCIAS_CAB c
             WHERE c.tac_empresa = empresa AND c.tac_periodo = periodo AND LEFT(c.tac_registro, 2) = mes
               AND (tipo IS NULL OR tipo = '' OR c.tac_tipo = CAST(tipo AS SIGNED)));
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_tasistencias_cab(
    IN ptac_id INT, IN ptac_tipo INT, IN ptac_periodo VARCHAR(4), IN ptac_periodo2 VARCHAR(4), IN ptac_mes VARCHAR(2), IN ptac_mes2 VARCHAR(2),
    IN ptac_registro VARCHAR(6), IN ptac_registro2 VARCHAR(6), IN ptac_fecha DATE, IN ptac_fecha2 DATE, IN ptac_identidad INT,
    IN ptac_idestablecimiento INT, IN ptac_idarea INT, IN ptac_idubicacion INT)
BEGIN
    SELECT c.tac_id, c.tac_empresa, c.tac_tipo, IFNULL(v.tav_codigo, '') AS tav_codigo, IFNULL(v.tav_nombre, '') AS tav_nombre,
           c.tac_periodo, LEFT(c.tac_registro, 2) AS tac_mes, c.tac_registro, c.tac_fecha, c.tac_glosa,
           e.id_ctacte AS tac_identidad, IFNULL(k.c_ctacte, '') AS c_ctacte, IFNULL(k.t_razon_social, '') AS t_razon_social,
           a.tar_idestablecimiento AS tac_idestablecimiento, IFNULL(e.c_ctacte_establecimiento, '') AS c_ctacte_establecimiento,
           IFNULL(e.t_ctacte_establecimiento, '') AS t_ctacte_establecimiento, u.tac_idarea, IFNULL(a.tar_codigo, '') AS tar_codigo,
           IFNULL(a.tar_nombre, '') AS tar_nombre, c.tac_idubicacion, IFNULL(u.tac_codigo, '') AS tac_codigo, IFNULL(u.tac_nombre, '') AS tac_nombre
      FROM TASISTENCIAS_CAB c
      LEFT JOIN TACTIVIDAD v ON v.tav_id = c.tac_tipo
      LEFT JOIN TCTACTE_UBICACIONES u ON u.tac_idubicacion = c.tac_idubicacion
      LEFT JOIN TCTACTE_AREAS a ON a.tar_idarea = u.tac_idarea
      LEFT JOIN TCTACTE_ESTABLECIMIENTO e ON e.id_ctacte_establecimiento = a.tar_idestablecimiento
      LEFT JOIN TCTACTE k ON k.id_ctacte = e.id_ctacte
     WHERE (ptac_id IS NULL OR c.tac_id = ptac_id)
       AND (ptac_tipo IS NULL OR c.tac_tipo = ptac_tipo)
       AND (ptac_periodo IS NULL OR c.tac_periodo >= ptac_periodo)
       AND (ptac_periodo2 IS NULL OR c.tac_periodo <= ptac_periodo2)
       AND (ptac_mes IS NULL OR LEFT(c.tac_registro, 2) >= LPAD(ptac_mes, 2, '0'))
       AND (ptac_mes2 IS NULL OR LEFT(c.tac_registro, 2) <= LPAD(ptac_mes2, 2, '0'))
       AND (ptac_registro IS NULL OR SUBSTRING(c.tac_registro, 3) >= ptac_registro OR c.tac_registro >= ptac_registro)
       AND (ptac_registro2 IS NULL OR SUBSTRING(c.tac_registro, 3) <= ptac_registro2 OR c.tac_registro <= ptac_registro2)
       AND (ptac_fecha IS NULL OR c.tac_fecha >= ptac_fecha)
       AND (ptac_fecha2 IS NULL OR c.tac_fecha < DATE_ADD(ptac_fecha2, INTERVAL 1 DAY))
       AND (ptac_identidad IS NULL OR e.id_ctacte = ptac_identidad)
       AND (ptac_idestablecimiento IS NULL OR a.tar_idestablecimiento = ptac_idestablecimiento)
       AND (ptac_idarea IS NULL OR u.tac_idarea = ptac_idarea)
       AND (ptac_idubicacion IS NULL OR c.tac_idubicacion = ptac_idubicacion)
     ORDER BY c.tac_periodo, c.tac_registro;
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_tasistencias_det(IN ptad_id INT, IN ptad_item INT)
BEGIN
    SELECT d.tad_id, d.tad_item, d.tad_idtrabajador, d.tad_horaentrada, d.tad_horasalida, d.tad_cantidad, d.tad_estado,
           d.tad_hora_descanso, d.tad_hora_extra
      FROM TASISTENCIAS_DET d
     WHERE d.tad_id = ptad_id AND (ptad_item IS NULL OR d.tad_item = ptad_item)
     ORDER BY d.tad_item;
END //

-- Saves a sheet from its header (one row) and lines, each a JSON array of row objects: a header
-- with an id replaces that sheet and its lines, one without an id is new. Answers the sheet's id.
CREATE OR REPLACE PROCEDURE SPU_INSERTAR_tasistencias_cab(IN Cabecera LONGTEXT, IN Detalle LONGTEXT)
BEGIN
    DECLARE vid INT;
    SELECT j.tac_id INTO vid FROM JSON_TABLE(Cabecera, '$[0]' COLUMNS (tac_id INT PATH '$.tac_id')) j;
    IF vid IS NULL OR NOT EXISTS (SELECT 1 FROM TASISTENCIAS_CAB c WHERE c.tac_id = vid) THEN
        INSERT INTO TASISTENCIAS_CAB (tac_empresa, tac_tipo, tac_periodo, tac_registro, tac_idubicacion, tac_fecha, tac_glosa)
        SELECT j.tac_empresa, IFNULL(j.tac_tipo, 0), IFNULL(j.tac_periodo, ''), IFNULL(j.tac_registro, ''), IFNULL(j.tac_idubicacion, 0),
               j.tac_fecha, IFNULL(j.tac_glosa, '')
          FROM JSON_TABLE(Cabecera, '$[0]' COLUMNS (
                 tac_empresa VARCHAR(2) PATH '$.tac_empresa', tac_tipo INT PATH '$.tac_tipo', tac_periodo VARCHAR(4) PATH '$.tac_periodo',
                 tac_registro VARCHAR(6) PATH '$.tac_registro', tac_idubicacion INT PATH '$.tac_idubicacion',
                 tac_fecha DATETIME PATH '$.tac_fecha', tac_glosa VARCHAR(200) PATH '$.tac_glosa')) j;
        SET vid = LAST_INSERT_ID();
    ELSE
        UPDATE TASISTENCIAS_CAB c
          JOIN JSON_TABLE(Cabecera, '$[0]' COLUMNS (
                 tac_tipo INT PATH '$.tac_tipo', tac_periodo VARCHAR(4) PATH '$.tac_periodo', tac_registro VARCHAR(6) PATH '$.tac_registro',
                 tac_idubicacion INT PATH '$.tac_idubicacion', tac_fecha DATETIME PATH '$.tac_fecha', tac_glosa VARCHAR(200) PATH '$.tac_glosa')) j
           SET c.tac_tipo = IFNULL(j.tac_tipo, 0), c.tac_periodo = IFNULL(j.tac_periodo, ''), c.tac_registro = IFNULL(j.tac_registro, ''),
               c.tac_idubicacion = IFNULL(j.tac_idubicacion, 0), c.tac_fecha = j.tac_fecha, c.tac_glosa = IFNULL(j.tac_glosa, '')
         WHERE c.tac_id = vid;
        DELETE FROM TASISTENCIAS_DET WHERE tad_id = vid;
    END IF;
    INSERT INTO TASISTENCIAS_DET (tad_id, tad_item, tad_idtrabajador, tad_horaentrada, tad_horasalida, tad_cantidad, tad_estado,
                                  tad_hora_descanso, tad_hora_extra)
    SELECT vid, j.tad_item, IFNULL(j.tad_idtrabajador, 0), CAST(j.tad_horaentrada AS TIME), CAST(j.tad_horasalida AS TIME),
           IFNULL(j.tad_cantidad, 0), IFNULL(j.tad_estado, 'ACTIVO'), IFNULL(j.tad_hora_descanso, 0), IFNULL(j.tad_hora_extra, 0)
      FROM JSON_TABLE(Detalle, '$[*]' COLUMNS (
             tad_item INT PATH '$.tad_item', tad_idtrabajador INT PATH '$.tad_idtrabajador',
             tad_horaentrada VARCHAR(20) PATH '$.tad_horaentrada', tad_horasalida VARCHAR(20) PATH '$.tad_horasalida',
             tad_cantidad DECIMAL(10,2) PATH '$.tad_cantidad', tad_estado VARCHAR(10) PATH '$.tad_estado',
             tad_hora_descanso DECIMAL(10,2) PATH '$.tad_hora_descanso', tad_hora_extra DECIMAL(10,2) PATH '$.tad_hora_extra')) j;
    SELECT vid AS tac_id;
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_tasistencias_cab(IN ptac_id INT)
BEGIN
    DELETE FROM TASISTENCIAS_DET WHERE tad_id = ptac_id;
    DELETE FROM TASISTENCIAS_CAB WHERE tac_id = ptac_id;
END //

-- The hours of each worker in the sheets chosen, one row a sheet line, for the bank payment list.
CREATE OR REPLACE PROCEDURE SPU_REPORTE_ASISTENCIASxBANCOS(
    IN ptac_id INT, IN ptac_tipo INT, IN ptac_periodo VARCHAR(4), IN ptac_periodo2 VARCHAR(4), IN ptac_mes VARCHAR(2), IN ptac_mes2 VARCHAR(2),
    IN ptac_registro VARCHAR(6), IN ptac_registro2 VARCHAR(6), IN ptac_fecha DATE, IN ptac_fecha2 DATE, IN ptac_identidad INT,
    IN ptac_idestablecimiento INT, IN ptac_idarea INT, IN ptac_idubicacion INT)
BEGIN
    SELECT c.tac_id, c.tac_periodo, c.tac_registro, c.tac_fecha, IFNULL(v.tav_nombre, '') AS tav_nombre, d.tad_item,
           d.tad_idtrabajador, d.tad_horaentrada, d.tad_horasalida, d.tad_cantidad, d.tad_hora_extra, d.tad_hora_descanso,
           v.tav_precioempresa, ROUND(d.tad_cantidad * IFNULL(v.tav_precioempresa, 0), 2) AS importe
      FROM TASISTENCIAS_CAB c
      JOIN TASISTENCIAS_DET d ON d.tad_id = c.tac_id
      LEFT JOIN TACTIVIDAD v ON v.tav_id = c.tac_tipo
      LEFT JOIN TCTACTE_UBICACIONES u ON u.tac_idubicacion = c.tac_idubicacion
      LEFT JOIN TCTACTE_AREAS a ON a.tar_idarea = u.tac_idarea
      LEFT JOIN TCTACTE_ESTABLECIMIENTO e ON e.id_ctacte_establecimiento = a.tar_idestablecimiento
     WHERE (ptac_id IS NULL OR c.tac_id = ptac_id)
       AND (ptac_tipo IS NULL OR c.tac_tipo = ptac_tipo)
       AND (ptac_periodo IS NULL OR c.tac_periodo >= ptac_periodo)
       AND (ptac_periodo2 IS NULL OR c.tac_periodo <= ptac_periodo2)
       AND (ptac_fecha IS NULL OR c.tac_fecha >= ptac_fecha)
       AND (ptac_fecha2 IS NULL OR c.tac_fecha < DATE_ADD(ptac_fecha2, INTERVAL 1 DAY))
       AND (ptac_identidad IS NULL OR e.id_ctacte = ptac_identidad)
       AND (ptac_idubicacion IS NULL OR c.tac_idubicacion = ptac_idubicacion)
     ORDER BY c.tac_periodo, c.tac_registro, d.tad_item;
END //

DELIMITER //

-- The planillas.X names of the data layer.
CREATE OR REPLACE PROCEDURE planillas.SPU_ACTUALIZAR_cliente_asistencia(IN pempresa VARCHAR(2), IN pid_ctacte INT)
    CALL DBSOFTC.SPU_ACTUALIZAR_cliente_asistencia(pempresa, pid_ctacte) //
CREATE OR REPLACE PROCEDURE planillas.SPU_ACTUALIZAR_tactividad(IN ptav_id INT, IN ptav_empresa VARCHAR(2), IN ptav_codigo VARCHAR(10), IN ptav_nombre VARCHAR(100), IN ptav_tipoactividad VARCHAR(10), IN ptav_precioempresa DECIMAL(14,2), IN ptav_preciocliente DECIMAL(14,2), IN ptav_idubicación INT)
    CALL DBSOFTC.SPU_ACTUALIZAR_tactividad(ptav_id, ptav_empresa, ptav_codigo, ptav_nombre, ptav_tipoactividad, ptav_precioempresa, ptav_preciocliente, ptav_idubicación) //
CREATE OR REPLACE PROCEDURE planillas.SPU_ACTUALIZAR_ttipo_actividad(IN pact_codigo VARCHAR(10), IN pact_nombre VARCHAR(100), IN pact_descripcion VARCHAR(200))
    CALL DBSOFTC.SPU_ACTUALIZAR_ttipo_actividad(pact_codigo, pact_nombre, pact_descripcion) //
CREATE OR REPLACE PROCEDURE planillas.SPU_ELIMINAR_cliente_asistencia(IN pempresa VARCHAR(2), IN pid_ctacte INT)
    CALL DBSOFTC.SPU_ELIMINAR_cliente_asistencia(pempresa, pid_ctacte) //
CREATE OR REPLACE PROCEDURE planillas.SPU_ELIMINAR_tactividad(IN ptav_id INT)
    CALL DBSOFTC.SPU_ELIMINAR_tactividad(ptav_id) //
CREATE OR REPLACE PROCEDURE planillas.SPU_ELIMINAR_tasistencias_cab(IN ptac_id INT)
    CALL DBSOFTC.SPU_ELIMINAR_tasistencias_cab(ptac_id) //
CREATE OR REPLACE PROCEDURE planillas.SPU_ELIMINAR_ttipo_actividad(IN pact_codigo VARCHAR(10))
    CALL DBSOFTC.SPU_ELIMINAR_ttipo_actividad(pact_codigo) //
CREATE OR REPLACE PROCEDURE planillas.SPU_INSERTAR_cliente_asistencia(IN pempresa VARCHAR(2), IN pid_ctacte INT)
    CALL DBSOFTC.SPU_INSERTAR_cliente_asistencia(pempresa, pid_ctacte) //
CREATE OR REPLACE PROCEDURE planillas.SPU_INSERTAR_tactividad(OUT ptav_id INT, IN ptav_empresa VARCHAR(2), IN ptav_codigo VARCHAR(10), IN ptav_nombre VARCHAR(100), IN ptav_tipoactividad VARCHAR(10), IN ptav_precioempresa DECIMAL(14,2), IN ptav_preciocliente DECIMAL(14,2), IN ptav_idubicación INT)
    CALL DBSOFTC.SPU_INSERTAR_tactividad(ptav_id, ptav_empresa, ptav_codigo, ptav_nombre, ptav_tipoactividad, ptav_precioempresa, ptav_preciocliente, ptav_idubicación) //
CREATE OR REPLACE PROCEDURE planillas.SPU_INSERTAR_tasistencias_cab(IN Cabecera LONGTEXT, IN Detalle LONGTEXT)
    CALL DBSOFTC.SPU_INSERTAR_tasistencias_cab(Cabecera, Detalle) //
CREATE OR REPLACE PROCEDURE planillas.SPU_INSERTAR_ttipo_actividad(IN pact_codigo VARCHAR(10), IN pact_nombre VARCHAR(100), IN pact_descripcion VARCHAR(200))
    CALL DBSOFTC.SPU_INSERTAR_ttipo_actividad(pact_codigo, pact_nombre, pact_descripcion) //
CREATE OR REPLACE PROCEDURE planillas.SPU_LISTAR_cliente_asistencia(IN pempresa VARCHAR(2), IN pid_ctacte INT, IN pc_ctacte VARCHAR(15))
    CALL DBSOFTC.SPU_LISTAR_cliente_asistencia(pempresa, pid_ctacte, pc_ctacte) //
CREATE OR REPLACE PROCEDURE planillas.SPU_LISTAR_tactividad(IN ptav_id INT, IN ptav_empresa VARCHAR(2), IN ptav_codigo VARCHAR(10), IN ptav_nombre VARCHAR(100), IN ptav_tipoactividad VARCHAR(10), IN ptav_identidad INT, IN ptav_idestablecimiento INT, IN ptav_idarea INT, IN ptav_idubicación INT)
    CALL DBSOFTC.SPU_LISTAR_tactividad(ptav_id, ptav_empresa, ptav_codigo, ptav_nombre, ptav_tipoactividad, ptav_identidad, ptav_idestablecimiento, ptav_idarea, ptav_idubicación) //
CREATE OR REPLACE PROCEDURE planillas.SPU_LISTAR_tasistencias_cab(IN ptac_id INT, IN ptac_tipo INT, IN ptac_periodo VARCHAR(4), IN ptac_periodo2 VARCHAR(4), IN ptac_mes VARCHAR(2), IN ptac_mes2 VARCHAR(2), IN ptac_registro VARCHAR(6), IN ptac_registro2 VARCHAR(6), IN ptac_fecha DATE, IN ptac_fecha2 DATE, IN ptac_identidad INT, IN ptac_idestablecimiento INT, IN ptac_idarea INT, IN ptac_idubicacion INT)
    CALL DBSOFTC.SPU_LISTAR_tasistencias_cab(ptac_id, ptac_tipo, ptac_periodo, ptac_periodo2, ptac_mes, ptac_mes2, ptac_registro, ptac_registro2, ptac_fecha, ptac_fecha2, ptac_identidad, ptac_idestablecimiento, ptac_idarea, ptac_idubicacion) //
CREATE OR REPLACE PROCEDURE planillas.SPU_LISTAR_tasistencias_det(IN ptad_id INT, IN ptad_item INT)
    CALL DBSOFTC.SPU_LISTAR_tasistencias_det(ptad_id, ptad_item) //
CREATE OR REPLACE PROCEDURE planillas.SPU_LISTAR_ttipo_actividad(IN pact_codigo VARCHAR(10), IN pact_nombre VARCHAR(100), IN pact_descripcion VARCHAR(200))
    CALL DBSOFTC.SPU_LISTAR_ttipo_actividad(pact_codigo, pact_nombre, pact_descripcion) //
CREATE OR REPLACE PROCEDURE planillas.SPU_REPORTE_ASISTENCIASxBANCOS(IN ptac_id INT, IN ptac_tipo INT, IN ptac_periodo VARCHAR(4), IN ptac_periodo2 VARCHAR(4), IN ptac_mes VARCHAR(2), IN ptac_mes2 VARCHAR(2), IN ptac_registro VARCHAR(6), IN ptac_registro2 VARCHAR(6), IN ptac_fecha DATE, IN ptac_fecha2 DATE, IN ptac_identidad INT, IN ptac_idestablecimiento INT, IN ptac_idarea INT, IN ptac_idubicacion INT)
    CALL DBSOFTC.SPU_REPORTE_ASISTENCIASxBANCOS(ptac_id, ptac_tipo, ptac_periodo, ptac_periodo2, ptac_mes, ptac_mes2, ptac_registro, ptac_registro2, ptac_fecha, ptac_fecha2, ptac_identidad, ptac_idestablecimiento, ptac_idarea, ptac_idubicacion) //

DELIMITER ;
