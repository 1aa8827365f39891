-- Workshop (CapaPresentaciones.Taller), attendance and client sites of the payroll module
-- (CapaPresentaciones.Planillas), detraction lots (CapaPresentaciones.Detracciones), staff loans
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
-- Detractions (SPOT): rates, operation types, deposit lots and the bulk-payment file
-- ---------------------------------------------------------------------------------------------

-- The operation types of the deposit (SUNAT's table of the bulk-payment file).
CREATE TABLE IF NOT EXISTS TOPERACIONES_SUJETAS_DETRACCION (
    id_operacion_det_sujeta INT NOT NULL PRIMARY KEY,
    c_operacion_det_sujeta  VARCHAR(2) NOT NULL,
    t_operacion_det_sujeta  VARCHAR(150) NOT NULL DEFAULT ''
);

-- A deposit lot: lote_det is the period (4) and the number (4), e.g. 20240007.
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

-- One purchase document a line of the lot.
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

-- The rates in force, for the help of frmLotesDetraccion (the table keeps no history of rates,
-- so the service date filters nothing).
CREATE OR REPLACE PROCEDURE USP_AYUDA_TASAS_DETRACCION(
    IN CODIGO VARCHAR(3), IN VER_BLANCO INT, IN DESCLIKE VARCHAR(200), IN NORDEN INT, IN LP_FECHA_SERVICIO VARCHAR(10))
BEGIN
    SELECT s.tstd_codigo, s.tstd_descripcion, s.tstd_porcentaje
      FROM TSUNAT_TASAS_DETRACCIONES s
     WHERE s.tstd_vigencia = 1
       AND (CODIGO IS NULL OR s.tstd_codigo = CODIGO)
       AND (DESCLIKE IS NULL OR s.tstd_descripcion LIKE CONCAT('%', DESCLIKE, '%'))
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

-- The lines of a lot with the descriptions the grid shows.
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

-- A header with id 0 is a new lot; an existing one (by id, or by company and lot) is updated.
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

-- A line goes under the header of its company and lot (the id it brings is 0 for a new lot).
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

-- The next lot number of the period, four digits.
CREATE OR REPLACE PROCEDURE USP_GENERA_CORRELATIVO_LOTE_DETRACCION(IN LP_EMPRESA VARCHAR(2), IN LP_PERIODO VARCHAR(4))
BEGIN
    SELECT LPAD(IFNULL(MAX(CAST(SUBSTRING(c.lote_det, 5) AS UNSIGNED)), 0) + 1, 4, '0') AS MAXIMO_CODIGO
      FROM TDETRACCIONES_CAB c
     WHERE c.empresa = LP_EMPRESA AND LEFT(c.lote_det, 4) = LP_PERIODO;
END //

-- The first (TOP), previous (PREV), next (NEXT) or last (BOTT) lot number of the period.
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

-- The lots of a period (and dates yyyymmdd), for the lot help.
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

-- The rows of the bulk-payment file of a lot (SUNAT, deposits of the acquirer by internet):
-- cab_* the header line (indicator, acquirer's RUC, name, lot number yy + nnnn, total), det_*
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

-- The lines of a lot for its printed listing (crdListadoLotesDetraccion).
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

-- The purchases subject to detraction (purchase register TRCOMPRAS_CAB) of a supplier (id), document
-- and emission dates (yyyymmdd), with the detraction in soles (the register's, else the rate of its
-- good or service on the amount at the lot's exchange rate); with LP_SOLO_DETRACCIONES = 1 only
-- those not yet in a lot. The register keeps no account of the document (LP_TIPDOC).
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
           CASE WHEN r.trc_moneda = '01' THEN r.trc_total1 ELSE r.trc_total2 END AS importe_docu,
           CASE WHEN r.trc_moneda = '01' THEN r.trc_total1 ELSE ROUND(r.trc_total2 * IFNULL(NULLIF(LP_T_CAMBIO, 0), r.trc_tcambio), 2) END AS importe_docu_mn,
           r.trc_coddet AS c_servicio, IFNULL(s.tstd_descripcion, '') AS t_servicio, r.trc_pdetraccion AS porc_servicio,
           IF(r.trc_montodetraccion1 > 0, r.trc_montodetraccion1,
              ROUND(CASE WHEN r.trc_moneda = '01' THEN r.trc_total1 ELSE ROUND(r.trc_total2 * IFNULL(NULLIF(LP_T_CAMBIO, 0), r.trc_tcambio), 2) END
                    * r.trc_pdetraccion / 100, 0)) AS monto_detraccion_mn,
           o.id_operacion_det_sujeta AS id_operacion, o.c_operacion_det_sujeta AS c_operacion, o.t_operacion_det_sujeta AS t_operacion,
           '' AS cuenta_docu, '' AS t_cuenta_docu
      FROM TRCOMPRAS_CAB r
      JOIN TCTACTE k ON k.id_ctacte = r.trc_entidad
      LEFT JOIN TDOCUMENTOS x ON x.tdoc_empresa = r.trc_empresa AND x.tdoc_codigo = r.trc_tdoc
      LEFT JOIN TMONEDAS m ON m.mnd_cod = r.trc_moneda
      LEFT JOIN TSUNAT_TASAS_DETRACCIONES s ON s.tstd_codigo = r.trc_coddet
      LEFT JOIN TOPERACIONES_SUJETAS_DETRACCION o ON o.c_operacion_det_sujeta = '01'
     WHERE r.trc_empresa = LP_EMPRESA AND r.trc_detraccion = 1
       AND (LP_DETALLE IS NULL OR r.trc_entidad = CAST(LP_DETALLE AS SIGNED))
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
-- and dates (yyyymmdd of registration and of emission), with the lot that pays each:
-- LP_STATUS_DETRACCIONES 1 those in no lot, 2 those in a lot, 3 all; LP_ORDEN 2 by emission
-- date, 3 by document, else by registration date.
CREATE OR REPLACE PROCEDURE USP_REPORTE_DETRACCIONES(
    IN LP_EMPRESA VARCHAR(2), IN LP_DETALLE VARCHAR(15), IN LP_TIPDOC VARCHAR(3), IN LP_SERIE_LIKE VARCHAR(20),
    IN LP_NUMERO_LIKE VARCHAR(20), IN LP_FECHAREG_INI VARCHAR(10), IN LP_FECHAREG_FIN VARCHAR(10),
    IN LP_FECHAEMI_INI VARCHAR(10), IN LP_FECHAEMI_FIN VARCHAR(10), IN LP_ORDEN INT, IN LP_STATUS_DETRACCIONES INT)
BEGIN
    SELECT r.trc_fecha AS f_registro_docu, k.c_numero_documento AS c_ctacte, k.t_razon_social,
           r.trc_tdoc AS tdoc, CONCAT(r.trc_sdoc, '-', r.trc_ndoc) AS documento, r.trc_femision AS femision_doc,
           r.trc_coddet AS codigo_servicio, r.trc_pdetraccion AS porc_servicio,
           CASE WHEN r.trc_moneda = '01' THEN r.trc_total1 ELSE r.trc_total2 END AS importe_doc, r.trc_moneda AS mon_doc,
           IFNULL(d.monto_detraccion_mn, IF(r.trc_montodetraccion1 > 0, r.trc_montodetraccion1,
                                            ROUND(r.trc_total1 * r.trc_pdetraccion / 100, 0))) AS monto_detraccion_mn,
           IFNULL(d.lote_det, '') AS lote_det, e.emp_razonsocial AS razon_empresa, e.emp_ruc AS ruc_empresa
      FROM TRCOMPRAS_CAB r
      JOIN TCTACTE k ON k.id_ctacte = r.trc_entidad
      JOIN TEMPRESAS e ON e.emp_codigo = r.trc_empresa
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

-- The attendance report of the sheets chosen: one row a worker, location and activity of each month, with
-- the hours (dNN) and extra hours (xNN) of each day of the month and their totals, priced at the
-- activity's company price.
CREATE OR REPLACE PROCEDURE SPU_REPORTE_ASISTENCIASxBANCOS(
    IN ptac_id INT, IN ptac_tipo INT, IN ptac_periodo VARCHAR(4), IN ptac_periodo2 VARCHAR(4), IN ptac_mes VARCHAR(2), IN ptac_mes2 VARCHAR(2),
    IN ptac_registro VARCHAR(6), IN ptac_registro2 VARCHAR(6), IN ptac_fecha DATE, IN ptac_fecha2 DATE, IN ptac_identidad INT,
    IN ptac_idestablecimiento INT, IN ptac_idarea INT, IN ptac_idubicacion INT)
BEGIN
    SELECT IFNULL(t.emp_razonsocial, '') AS emp_razonsocial, IFNULL(t.emp_ruc, '') AS emp_ruc,
           'REGISTRO DE ASISTENCIAS' AS titulo01,
           CONCAT('PERIODO ', c.tac_periodo, ' MES ', DATE_FORMAT(c.tac_fecha, '%m')) AS titulo02,
           CONCAT('CLIENTE: ', IFNULL(k.t_razon_social, '')) AS titulo03,
           IFNULL(k.t_razon_social, '') AS t_razon_social, IFNULL(e.t_ctacte_establecimiento, '') AS t_ctacte_establecimiento,
           IFNULL(a.tar_nombre, '') AS tar_nombre, IFNULL(u.tac_nombre, '') AS tac_nombre, IFNULL(v.tav_nombre, '') AS tav_nombre,
           IFNULL(w.c_trabajador, '') AS c_trabajador, IFNULL(w.t_trabajador, '') AS t_nombres,
           SUM(IF(DAY(c.tac_fecha) = 1, d.tad_cantidad, 0)) AS d01, SUM(IF(DAY(c.tac_fecha) = 1, d.tad_hora_extra, 0)) AS x01,
           SUM(IF(DAY(c.tac_fecha) = 2, d.tad_cantidad, 0)) AS d02, SUM(IF(DAY(c.tac_fecha) = 2, d.tad_hora_extra, 0)) AS x02,
           SUM(IF(DAY(c.tac_fecha) = 3, d.tad_cantidad, 0)) AS d03, SUM(IF(DAY(c.tac_fecha) = 3, d.tad_hora_extra, 0)) AS x03,
           SUM(IF(DAY(c.tac_fecha) = 4, d.tad_cantidad, 0)) AS d04, SUM(IF(DAY(c.tac_fecha) = 4, d.tad_hora_extra, 0)) AS x04,
           SUM(IF(DAY(c.tac_fecha) = 5, d.tad_cantidad, 0)) AS d05, SUM(IF(DAY(c.tac_fecha) = 5, d.tad_hora_extra, 0)) AS x05,
           SUM(IF(DAY(c.tac_fecha) = 6, d.tad_cantidad, 0)) AS d06, SUM(IF(DAY(c.tac_fecha) = 6, d.tad_hora_extra, 0)) AS x06,
           SUM(IF(DAY(c.tac_fecha) = 7, d.tad_cantidad, 0)) AS d07, SUM(IF(DAY(c.tac_fecha) = 7, d.tad_hora_extra, 0)) AS x07,
           SUM(IF(DAY(c.tac_fecha) = 8, d.tad_cantidad, 0)) AS d08, SUM(IF(DAY(c.tac_fecha) = 8, d.tad_hora_extra, 0)) AS x08,
           SUM(IF(DAY(c.tac_fecha) = 9, d.tad_cantidad, 0)) AS d09, SUM(IF(DAY(c.tac_fecha) = 9, d.tad_hora_extra, 0)) AS x09,
           SUM(IF(DAY(c.tac_fecha) = 10, d.tad_cantidad, 0)) AS d10, SUM(IF(DAY(c.tac_fecha) = 10, d.tad_hora_extra, 0)) AS x10,
           SUM(IF(DAY(c.tac_fecha) = 11, d.tad_cantidad, 0)) AS d11, SUM(IF(DAY(c.tac_fecha) = 11, d.tad_hora_extra, 0)) AS x11,
           SUM(IF(DAY(c.tac_fecha) = 12, d.tad_cantidad, 0)) AS d12, SUM(IF(DAY(c.tac_fecha) = 12, d.tad_hora_extra, 0)) AS x12,
           SUM(IF(DAY(c.tac_fecha) = 13, d.tad_cantidad, 0)) AS d13, SUM(IF(DAY(c.tac_fecha) = 13, d.tad_hora_extra, 0)) AS x13,
           SUM(IF(DAY(c.tac_fecha) = 14, d.tad_cantidad, 0)) AS d14, SUM(IF(DAY(c.tac_fecha) = 14, d.tad_hora_extra, 0)) AS x14,
           SUM(IF(DAY(c.tac_fecha) = 15, d.tad_cantidad, 0)) AS d15, SUM(IF(DAY(c.tac_fecha) = 15, d.tad_hora_extra, 0)) AS x15,
           SUM(IF(DAY(c.tac_fecha) = 16, d.tad_cantidad, 0)) AS d16, SUM(IF(DAY(c.tac_fecha) = 16, d.tad_hora_extra, 0)) AS x16,
           SUM(IF(DAY(c.tac_fecha) = 17, d.tad_cantidad, 0)) AS d17, SUM(IF(DAY(c.tac_fecha) = 17, d.tad_hora_extra, 0)) AS x17,
           SUM(IF(DAY(c.tac_fecha) = 18, d.tad_cantidad, 0)) AS d18, SUM(IF(DAY(c.tac_fecha) = 18, d.tad_hora_extra, 0)) AS x18,
           SUM(IF(DAY(c.tac_fecha) = 19, d.tad_cantidad, 0)) AS d19, SUM(IF(DAY(c.tac_fecha) = 19, d.tad_hora_extra, 0)) AS x19,
           SUM(IF(DAY(c.tac_fecha) = 20, d.tad_cantidad, 0)) AS d20, SUM(IF(DAY(c.tac_fecha) = 20, d.tad_hora_extra, 0)) AS x20,
           SUM(IF(DAY(c.tac_fecha) = 21, d.tad_cantidad, 0)) AS d21, SUM(IF(DAY(c.tac_fecha) = 21, d.tad_hora_extra, 0)) AS x21,
           SUM(IF(DAY(c.tac_fecha) = 22, d.tad_cantidad, 0)) AS d22, SUM(IF(DAY(c.tac_fecha) = 22, d.tad_hora_extra, 0)) AS x22,
           SUM(IF(DAY(c.tac_fecha) = 23, d.tad_cantidad, 0)) AS d23, SUM(IF(DAY(c.tac_fecha) = 23, d.tad_hora_extra, 0)) AS x23,
           SUM(IF(DAY(c.tac_fecha) = 24, d.tad_cantidad, 0)) AS d24, SUM(IF(DAY(c.tac_fecha) = 24, d.tad_hora_extra, 0)) AS x24,
           SUM(IF(DAY(c.tac_fecha) = 25, d.tad_cantidad, 0)) AS d25, SUM(IF(DAY(c.tac_fecha) = 25, d.tad_hora_extra, 0)) AS x25,
           SUM(IF(DAY(c.tac_fecha) = 26, d.tad_cantidad, 0)) AS d26, SUM(IF(DAY(c.tac_fecha) = 26, d.tad_hora_extra, 0)) AS x26,
           SUM(IF(DAY(c.tac_fecha) = 27, d.tad_cantidad, 0)) AS d27, SUM(IF(DAY(c.tac_fecha) = 27, d.tad_hora_extra, 0)) AS x27,
           SUM(IF(DAY(c.tac_fecha) = 28, d.tad_cantidad, 0)) AS d28, SUM(IF(DAY(c.tac_fecha) = 28, d.tad_hora_extra, 0)) AS x28,
           SUM(IF(DAY(c.tac_fecha) = 29, d.tad_cantidad, 0)) AS d29, SUM(IF(DAY(c.tac_fecha) = 29, d.tad_hora_extra, 0)) AS x29,
           SUM(IF(DAY(c.tac_fecha) = 30, d.tad_cantidad, 0)) AS d30, SUM(IF(DAY(c.tac_fecha) = 30, d.tad_hora_extra, 0)) AS x30,
           SUM(IF(DAY(c.tac_fecha) = 31, d.tad_cantidad, 0)) AS d31, SUM(IF(DAY(c.tac_fecha) = 31, d.tad_hora_extra, 0)) AS x31,
           SUM(d.tad_cantidad) AS horas_trabajadas, SUM(d.tad_hora_extra) AS horas_extras,
           SUM(d.tad_cantidad + d.tad_hora_extra) AS total_horas,
           ROUND(SUM(d.tad_cantidad) * IFNULL(v.tav_precioempresa, 0), 2) AS costo_horas,
           ROUND(SUM(d.tad_hora_extra) * IFNULL(v.tav_precioempresa, 0), 2) AS costo_extras,
           ROUND(SUM(d.tad_cantidad + d.tad_hora_extra) * IFNULL(v.tav_precioempresa, 0), 2) AS total_costos
      FROM TASISTENCIAS_CAB c
      JOIN TASISTENCIAS_DET d ON d.tad_id = c.tac_id
      LEFT JOIN TEMPRESAS t ON t.emp_codigo = c.tac_empresa
      LEFT JOIN TTRABAJADORES w ON w.id_trabajador = d.tad_idtrabajador
      LEFT JOIN TACTIVIDAD v ON v.tav_id = c.tac_tipo
      LEFT JOIN TCTACTE_UBICACIONES u ON u.tac_idubicacion = c.tac_idubicacion
      LEFT JOIN TCTACTE_AREAS a ON a.tar_idarea = u.tac_idarea
      LEFT JOIN TCTACTE_ESTABLECIMIENTO e ON e.id_ctacte_establecimiento = a.tar_idestablecimiento
      LEFT JOIN TCTACTE k ON k.id_ctacte = e.id_ctacte
     WHERE (ptac_id IS NULL OR c.tac_id = ptac_id)
       AND (ptac_tipo IS NULL OR c.tac_tipo = ptac_tipo)
       AND (ptac_periodo IS NULL OR c.tac_periodo >= ptac_periodo)
       AND (ptac_periodo2 IS NULL OR c.tac_periodo <= ptac_periodo2)
       AND (ptac_mes IS NULL OR DATE_FORMAT(c.tac_fecha, '%m') >= ptac_mes)
       AND (ptac_mes2 IS NULL OR DATE_FORMAT(c.tac_fecha, '%m') <= ptac_mes2)
       AND (ptac_registro IS NULL OR c.tac_registro >= ptac_registro)
       AND (ptac_registro2 IS NULL OR c.tac_registro <= ptac_registro2)
       AND (ptac_fecha IS NULL OR c.tac_fecha >= ptac_fecha)
       AND (ptac_fecha2 IS NULL OR c.tac_fecha < DATE_ADD(ptac_fecha2, INTERVAL 1 DAY))
       AND (ptac_identidad IS NULL OR e.id_ctacte = ptac_identidad)
       AND (ptac_idestablecimiento IS NULL OR a.tar_idestablecimiento = ptac_idestablecimiento)
       AND (ptac_idarea IS NULL OR u.tac_idarea = ptac_idarea)
       AND (ptac_idubicacion IS NULL OR c.tac_idubicacion = ptac_idubicacion)
     GROUP BY c.tac_periodo, DATE_FORMAT(c.tac_fecha, '%m'), t.emp_razonsocial, t.emp_ruc, k.t_razon_social, e.t_ctacte_establecimiento,
              a.tar_nombre, u.tac_nombre, v.tav_nombre, v.tav_precioempresa, w.c_trabajador, w.t_trabajador
     ORDER BY c.tac_periodo, DATE_FORMAT(c.tac_fecha, '%m'), k.t_razon_social, e.t_ctacte_establecimiento, a.tar_nombre, u.tac_nombre,
              v.tav_nombre, w.t_trabajador;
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

-- ---------------------------------------------------------------------------------------------
-- Workshop (Taller): catalogues (kinds of workshop record, occupations, kinds of quotation, of
-- task and of equipment, diagnostics), technicians and their pay, alert mails, the client's
-- warehouses and the series of each document kind it is billed with
-- ---------------------------------------------------------------------------------------------

-- Kinds of workshop record; trt_c_movimiento 001 = repair order, 002 = repair request.
CREATE TABLE IF NOT EXISTS TTIPO_RTALLER (
    trt_empresa      VARCHAR(2) NOT NULL,
    trt_codigo       VARCHAR(3) NOT NULL,
    trt_sigla        VARCHAR(10) NOT NULL DEFAULT '',
    trt_descripcion  VARCHAR(100) NOT NULL DEFAULT '',
    trt_activo       TINYINT(1) NOT NULL DEFAULT 1,
    trt_c_movimiento VARCHAR(3) NOT NULL DEFAULT '',
    PRIMARY KEY (trt_empresa, trt_codigo)
);

CREATE TABLE IF NOT EXISTS TOCUPACION (
    toc_codigo VARCHAR(20) NOT NULL DEFAULT '',
    toc_descripcion VARCHAR(500) NOT NULL DEFAULT '',
    toc_estado TINYINT(1) NOT NULL DEFAULT 0,
    toc_id INT NOT NULL AUTO_INCREMENT,
    PRIMARY KEY (toc_id)
);

CREATE TABLE IF NOT EXISTS TTIPO_COTIZACION (
    ttc_codigo VARCHAR(20) NOT NULL DEFAULT '',
    ttc_nombre VARCHAR(500) NOT NULL DEFAULT '',
    ttc_estado TINYINT(1) NOT NULL DEFAULT 0,
    ttc_id INT NOT NULL AUTO_INCREMENT,
    PRIMARY KEY (ttc_id)
);

CREATE TABLE IF NOT EXISTS TTIPOTAREA (
    ttt_codigo VARCHAR(20) NOT NULL DEFAULT '',
    ttt_descripcion VARCHAR(500) NOT NULL DEFAULT '',
    ttt_glosa VARCHAR(500) NOT NULL DEFAULT '',
    ttt_estado TINYINT(1) NOT NULL DEFAULT 0,
    ttt_id INT NOT NULL AUTO_INCREMENT,
    PRIMARY KEY (ttt_id)
);

CREATE TABLE IF NOT EXISTS TTAREA_DIAGNOSTICO (
    ttd_empresa VARCHAR(2) NOT NULL,
    ttd_codigo VARCHAR(20) NOT NULL,
    ttd_descripcion VARCHAR(500) NOT NULL DEFAULT '',
    ttd_estado TINYINT(1) NOT NULL DEFAULT 0,
    ttd_preciogeneral DECIMAL(18,4) NOT NULL DEFAULT 0,
    ttd_idtipotarea INT NOT NULL DEFAULT 0,
    PRIMARY KEY (ttd_empresa, ttd_codigo)
);

CREATE TABLE IF NOT EXISTS TTIPO_EQUIPOS (
    tte_empresa VARCHAR(2) NOT NULL,
    tte_codigo VARCHAR(20) NOT NULL,
    tte_descripcion VARCHAR(500) NOT NULL DEFAULT '',
    tte_estado TINYINT(1) NOT NULL DEFAULT 0,
    PRIMARY KEY (tte_empresa, tte_codigo)
);

CREATE TABLE IF NOT EXISTS TTECNICOS (
    ttc_id INT NOT NULL AUTO_INCREMENT,
    ttc_empresa VARCHAR(2) NOT NULL DEFAULT '',
    ttc_codigo VARCHAR(20) NOT NULL DEFAULT '',
    ttc_paterno VARCHAR(100) NOT NULL DEFAULT '',
    ttc_materno VARCHAR(100) NOT NULL DEFAULT '',
    ttc_nombres VARCHAR(500) NOT NULL DEFAULT '',
    ttc_fnacimiento DATETIME NULL,
    ttc_direccion VARCHAR(500) NOT NULL DEFAULT '',
    ttc_fono1 VARCHAR(100) NOT NULL DEFAULT '',
    ttc_fono2 VARCHAR(100) NOT NULL DEFAULT '',
    ttc_correo1 VARCHAR(500) NOT NULL DEFAULT '',
    ttc_correo2 VARCHAR(500) NOT NULL DEFAULT '',
    ttc_estatura DECIMAL(14,2) NOT NULL DEFAULT 0,
    ttc_nrocamisa DECIMAL(14,2) NOT NULL DEFAULT 0,
    ttc_tallacamisa VARCHAR(100) NOT NULL DEFAULT '',
    ttc_tallapantalon VARCHAR(100) NOT NULL DEFAULT '',
    ttc_descripcioncargo VARCHAR(500) NOT NULL DEFAULT '',
    ttc_sexo INT NOT NULL DEFAULT 0,
    ttc_idtipotrabajador INT NOT NULL DEFAULT 0,
    ttc_tallacalzado DECIMAL(14,2) NOT NULL DEFAULT 0,
    ttc_nropantalon DECIMAL(14,2) NOT NULL DEFAULT 0,
    ttc_idocupacion INT NOT NULL DEFAULT 0,
    ttc_idnacionalidad INT NOT NULL DEFAULT 0,
    ttc_estado TINYINT(1) NOT NULL DEFAULT 0,
    ttc_fechahora DATETIME NULL,
    ttc_usercrea VARCHAR(100) NOT NULL DEFAULT '',
    ttc_usuario VARCHAR(100) NOT NULL DEFAULT '',
    ttc_tipo VARCHAR(10) NOT NULL DEFAULT '',
    ttc_idctacte_tipo_documento INT NOT NULL DEFAULT 0,
    ttc_numerodocumento VARCHAR(100) NOT NULL DEFAULT '',
    PRIMARY KEY (ttc_id)
);

CREATE TABLE IF NOT EXISTS TTECNICOS_REMUNERACION (
    trt_idtecnico INT NOT NULL,
    trt_empresa VARCHAR(2) NOT NULL DEFAULT '',
    trt_fvigenciaini DATETIME NOT NULL,
    trt_fvigenciafin DATETIME NULL,
    trt_sueldomensual DECIMAL(14,2) NOT NULL DEFAULT 0,
    trt_diasxmes INT NOT NULL DEFAULT 0,
    trt_sueldodiario DECIMAL(14,2) NOT NULL DEFAULT 0,
    trt_provision DECIMAL(14,2) NOT NULL DEFAULT 0,
    trt_costodiario DECIMAL(14,2) NOT NULL DEFAULT 0,
    trt_bonialimentos DECIMAL(14,2) NOT NULL DEFAULT 0,
    trt_bonimovilidad DECIMAL(14,2) NOT NULL DEFAULT 0,
    trt_bonihospedaje DECIMAL(14,2) NOT NULL DEFAULT 0,
    trt_boniotros DECIMAL(14,2) NOT NULL DEFAULT 0,
    PRIMARY KEY (trt_idtecnico, trt_fvigenciaini)
);

CREATE TABLE IF NOT EXISTS TCORREOS_ALERTA (
    tac_empresa VARCHAR(2) NOT NULL,
    tac_registro VARCHAR(10) NOT NULL,
    tac_item INT NOT NULL,
    tac_motivo VARCHAR(500) NOT NULL DEFAULT '',
    tac_fecha DATETIME NULL,
    tac_finicio DATETIME NULL,
    tac_ffinal DATETIME NULL,
    tac_correo VARCHAR(500) NOT NULL DEFAULT '',
    PRIMARY KEY (tac_empresa, tac_registro, tac_item)
);

CREATE TABLE IF NOT EXISTS TRELACIONES_CUENTACORRIENTE_ALMACEN (
    rca_empresa VARCHAR(2) NOT NULL,
    rca_idctacte INT NOT NULL,
    rca_idalmacen INT NOT NULL,
    rca_idlocal INT NOT NULL,
    rca_almacen_principal TINYINT(1) NOT NULL DEFAULT 0,
    PRIMARY KEY (rca_empresa, rca_idctacte, rca_idalmacen, rca_idlocal)
);

CREATE TABLE IF NOT EXISTS TRELACIONES_CUENTACORRIENTE_TDOCUMENTOS (
    rca_empresa VARCHAR(2) NOT NULL,
    rca_idctacte INT NOT NULL,
    rca_tdoc VARCHAR(100) NOT NULL,
    rca_sdoc VARCHAR(100) NOT NULL,
    PRIMARY KEY (rca_empresa, rca_idctacte, rca_tdoc)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_ttipo_rtaller(IN ptrt_empresa VARCHAR(2), IN ptrt_codigo VARCHAR(20), IN ptrt_c_movimiento VARCHAR(100))
BEGIN
    SELECT t.trt_empresa, t.trt_codigo, t.trt_sigla, t.trt_descripcion, t.trt_activo, t.trt_c_movimiento
      FROM TTIPO_RTALLER t
     WHERE (ptrt_empresa IS NULL OR t.trt_empresa = ptrt_empresa)
       AND (ptrt_codigo IS NULL OR t.trt_codigo = ptrt_codigo)
       AND (ptrt_c_movimiento IS NULL OR t.trt_c_movimiento = ptrt_c_movimiento)
     ORDER BY t.trt_codigo;
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_tocupacion(IN ptoc_id INT, IN ptoc_id2 INT, IN ptoc_codigo VARCHAR(20), IN ptoc_descripcion VARCHAR(500))
BEGIN
    SELECT t.toc_id, t.toc_codigo, t.toc_descripcion, t.toc_estado
      FROM TOCUPACION t
     WHERE (ptoc_id IS NULL OR t.toc_id >= ptoc_id)
       AND (ptoc_id2 IS NULL OR t.toc_id <= ptoc_id2)
       AND (ptoc_codigo IS NULL OR t.toc_codigo = ptoc_codigo)
       AND (ptoc_descripcion IS NULL OR t.toc_descripcion LIKE CONCAT('%', ptoc_descripcion, '%'))
     ORDER BY t.toc_codigo;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_tocupacion(IN ptoc_codigo VARCHAR(20), IN ptoc_descripcion VARCHAR(500), IN ptoc_estado TINYINT, OUT ptoc_id INT)
BEGIN
    SELECT IFNULL(MAX(t.toc_id), 0) + 1 INTO ptoc_id FROM TOCUPACION t;
    INSERT INTO TOCUPACION (toc_codigo, toc_descripcion, toc_estado, toc_id)
    VALUES (IFNULL(ptoc_codigo, ''), IFNULL(ptoc_descripcion, ''), IFNULL(ptoc_estado, 0), ptoc_id);
END //

CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_tocupacion(IN ptoc_id INT, IN ptoc_codigo VARCHAR(20), IN ptoc_descripcion VARCHAR(500), IN ptoc_estado TINYINT)
BEGIN
    UPDATE TOCUPACION t
       SET t.toc_codigo = IFNULL(ptoc_codigo, ''),
           t.toc_descripcion = IFNULL(ptoc_descripcion, ''),
           t.toc_estado = IFNULL(ptoc_estado, 0)
     WHERE t.toc_id = ptoc_id;
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_tocupacion(IN ptoc_id INT)
BEGIN
    DELETE t FROM TOCUPACION t WHERE t.toc_id = ptoc_id;
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_ttipo_cotizacion(IN pttc_id INT, IN pttc_id2 INT, IN pttc_codigo VARCHAR(20), IN pttc_nombre VARCHAR(500))
BEGIN
    SELECT t.ttc_id, t.ttc_codigo, t.ttc_nombre, t.ttc_estado
      FROM TTIPO_COTIZACION t
     WHERE (pttc_id IS NULL OR t.ttc_id >= pttc_id)
       AND (pttc_id2 IS NULL OR t.ttc_id <= pttc_id2)
       AND (pttc_codigo IS NULL OR t.ttc_codigo = pttc_codigo)
       AND (pttc_nombre IS NULL OR t.ttc_nombre LIKE CONCAT('%', pttc_nombre, '%'))
     ORDER BY t.ttc_codigo;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_ttipo_cotizacion(IN pttc_codigo VARCHAR(20), IN pttc_nombre VARCHAR(500), IN pttc_estado TINYINT, OUT pttc_id INT)
BEGIN
    SELECT IFNULL(MAX(t.ttc_id), 0) + 1 INTO pttc_id FROM TTIPO_COTIZACION t;
    INSERT INTO TTIPO_COTIZACION (ttc_codigo, ttc_nombre, ttc_estado, ttc_id)
    VALUES (IFNULL(pttc_codigo, ''), IFNULL(pttc_nombre, ''), IFNULL(pttc_estado, 0), pttc_id);
END //

CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_ttipo_cotizacion(IN pttc_id INT, IN pttc_codigo VARCHAR(20), IN pttc_nombre VARCHAR(500), IN pttc_estado TINYINT)
BEGIN
    UPDATE TTIPO_COTIZACION t
       SET t.ttc_codigo = IFNULL(pttc_codigo, ''),
           t.ttc_nombre = IFNULL(pttc_nombre, ''),
           t.ttc_estado = IFNULL(pttc_estado, 0)
     WHERE t.ttc_id = pttc_id;
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_ttipo_cotizacion(IN pttc_id INT)
BEGIN
    DELETE t FROM TTIPO_COTIZACION t WHERE t.ttc_id = pttc_id;
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_ttipotarea(IN pttt_id INT, IN pttt_id2 INT, IN pttt_codigo VARCHAR(20), IN pttt_descripcion VARCHAR(500))
BEGIN
    SELECT t.ttt_id, t.ttt_codigo, t.ttt_descripcion, t.ttt_glosa, t.ttt_estado
      FROM TTIPOTAREA t
     WHERE (pttt_id IS NULL OR t.ttt_id >= pttt_id)
       AND (pttt_id2 IS NULL OR t.ttt_id <= pttt_id2)
       AND (pttt_codigo IS NULL OR t.ttt_codigo = pttt_codigo)
       AND (pttt_descripcion IS NULL OR t.ttt_descripcion LIKE CONCAT('%', pttt_descripcion, '%'))
     ORDER BY t.ttt_codigo;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_ttipotarea(IN pttt_codigo VARCHAR(20), IN pttt_descripcion VARCHAR(500), IN pttt_glosa VARCHAR(500), IN pttt_estado TINYINT, OUT pttt_id INT)
BEGIN
    SELECT IFNULL(MAX(t.ttt_id), 0) + 1 INTO pttt_id FROM TTIPOTAREA t;
    INSERT INTO TTIPOTAREA (ttt_codigo, ttt_descripcion, ttt_glosa, ttt_estado, ttt_id)
    VALUES (IFNULL(pttt_codigo, ''), IFNULL(pttt_descripcion, ''), IFNULL(pttt_glosa, ''), IFNULL(pttt_estado, 0), pttt_id);
END //

CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_ttipotarea(IN pttt_id INT, IN pttt_codigo VARCHAR(20), IN pttt_descripcion VARCHAR(500), IN pttt_glosa VARCHAR(500), IN pttt_estado TINYINT)
BEGIN
    UPDATE TTIPOTAREA t
       SET t.ttt_codigo = IFNULL(pttt_codigo, ''),
           t.ttt_descripcion = IFNULL(pttt_descripcion, ''),
           t.ttt_glosa = IFNULL(pttt_glosa, ''),
           t.ttt_estado = IFNULL(pttt_estado, 0)
     WHERE t.ttt_id = pttt_id;
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_ttipotarea(IN pttt_id INT)
BEGIN
    DELETE t FROM TTIPOTAREA t WHERE t.ttt_id = pttt_id;
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_ttarea_diagnostico(IN pttd_empresa VARCHAR(2), IN pttd_codigo VARCHAR(20), IN pttd_descripcion VARCHAR(500), IN pttd_idtipotarea INT)
BEGIN
    SELECT t.ttd_empresa, t.ttd_codigo, t.ttd_descripcion, t.ttd_estado, t.ttd_preciogeneral, t.ttd_idtipotarea, IFNULL(x.ttt_codigo, '') AS ttt_codigo, IFNULL(x.ttt_descripcion, '') AS ttt_descripcion
      FROM TTAREA_DIAGNOSTICO t
      LEFT JOIN TTIPOTAREA x ON x.ttt_id = t.ttd_idtipotarea
     WHERE (pttd_empresa IS NULL OR t.ttd_empresa = pttd_empresa)
       AND (pttd_codigo IS NULL OR t.ttd_codigo = pttd_codigo)
       AND (pttd_descripcion IS NULL OR t.ttd_descripcion LIKE CONCAT('%', pttd_descripcion, '%'))
       AND (pttd_idtipotarea IS NULL OR t.ttd_idtipotarea = pttd_idtipotarea)
     ORDER BY t.ttd_codigo;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_ttarea_diagnostico(IN pttd_empresa VARCHAR(2), IN pttd_codigo VARCHAR(20), IN pttd_descripcion VARCHAR(500), IN pttd_estado TINYINT, IN pttd_preciogeneral DECIMAL(18,4), IN pttd_idtipotarea INT)
BEGIN
    INSERT INTO TTAREA_DIAGNOSTICO (ttd_empresa, ttd_codigo, ttd_descripcion, ttd_estado, ttd_preciogeneral, ttd_idtipotarea)
    VALUES (IFNULL(pttd_empresa, ''), IFNULL(pttd_codigo, ''), IFNULL(pttd_descripcion, ''), IFNULL(pttd_estado, 0), IFNULL(pttd_preciogeneral, 0), IFNULL(pttd_idtipotarea, 0));
END //

CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_ttarea_diagnostico(IN pttd_empresa VARCHAR(2), IN pttd_codigo VARCHAR(20), IN pttd_descripcion VARCHAR(500), IN pttd_estado TINYINT, IN pttd_preciogeneral DECIMAL(18,4), IN pttd_idtipotarea INT)
BEGIN
    UPDATE TTAREA_DIAGNOSTICO t
       SET t.ttd_descripcion = IFNULL(pttd_descripcion, ''),
           t.ttd_estado = IFNULL(pttd_estado, 0),
           t.ttd_preciogeneral = IFNULL(pttd_preciogeneral, 0),
           t.ttd_idtipotarea = IFNULL(pttd_idtipotarea, 0)
     WHERE t.ttd_empresa = pttd_empresa AND t.ttd_codigo = pttd_codigo;
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_ttarea_diagnostico(IN pttd_empresa VARCHAR(2), IN pttd_codigo VARCHAR(20))
BEGIN
    DELETE t FROM TTAREA_DIAGNOSTICO t WHERE t.ttd_empresa = pttd_empresa AND t.ttd_codigo = pttd_codigo;
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_ttipo_equipos(IN ptte_empresa VARCHAR(2), IN ptte_codigo VARCHAR(20), IN ptte_descripcion VARCHAR(500))
BEGIN
    SELECT t.tte_empresa, t.tte_codigo, t.tte_descripcion, t.tte_estado
      FROM TTIPO_EQUIPOS t
     WHERE (ptte_empresa IS NULL OR t.tte_empresa = ptte_empresa)
       AND (ptte_codigo IS NULL OR t.tte_codigo = ptte_codigo)
       AND (ptte_descripcion IS NULL OR t.tte_descripcion LIKE CONCAT('%', ptte_descripcion, '%'))
     ORDER BY t.tte_codigo;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_ttipo_equipos(IN ptte_empresa VARCHAR(2), IN ptte_codigo VARCHAR(20), IN ptte_descripcion VARCHAR(500), IN ptte_estado TINYINT)
BEGIN
    INSERT INTO TTIPO_EQUIPOS (tte_empresa, tte_codigo, tte_descripcion, tte_estado)
    VALUES (IFNULL(ptte_empresa, ''), IFNULL(ptte_codigo, ''), IFNULL(ptte_descripcion, ''), IFNULL(ptte_estado, 0));
END //

CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_ttipo_equipos(IN ptte_empresa VARCHAR(2), IN ptte_codigo VARCHAR(20), IN ptte_descripcion VARCHAR(500), IN ptte_estado TINYINT)
BEGIN
    UPDATE TTIPO_EQUIPOS t
       SET t.tte_descripcion = IFNULL(ptte_descripcion, ''),
           t.tte_estado = IFNULL(ptte_estado, 0)
     WHERE t.tte_empresa = ptte_empresa AND t.tte_codigo = ptte_codigo;
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_ttipo_equipos(IN ptte_empresa VARCHAR(2), IN ptte_codigo VARCHAR(20))
BEGIN
    DELETE t FROM TTIPO_EQUIPOS t WHERE t.tte_empresa = ptte_empresa AND t.tte_codigo = ptte_codigo;
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_ttecnicos(IN pttc_id INT, IN pttc_empresa VARCHAR(2), IN pttc_codigo VARCHAR(20), IN pttc_paterno VARCHAR(100), IN pttc_materno VARCHAR(100), IN pttc_nombres VARCHAR(500), IN pttc_fnacimiento DATETIME, IN pttc_sexo INT, IN pttc_idtipotrabajador INT, IN pttc_idocupacion INT, IN pttc_idnacionalidad INT)
BEGIN
    SELECT t.ttc_id, t.ttc_empresa, t.ttc_codigo, t.ttc_paterno, t.ttc_materno, t.ttc_nombres, t.ttc_fnacimiento, t.ttc_direccion, t.ttc_fono1, t.ttc_fono2, t.ttc_correo1, t.ttc_correo2, t.ttc_estatura, t.ttc_nrocamisa, t.ttc_tallacamisa, t.ttc_tallapantalon, t.ttc_descripcioncargo, t.ttc_sexo, '' AS c_tipo_sexo, '' AS t_tipo_sexo, t.ttc_idtipotrabajador, '' AS c_cargo, '' AS t_cargo, t.ttc_tallacalzado, t.ttc_nropantalon, t.ttc_idocupacion, IFNULL(o.toc_codigo, '') AS toc_codigo, IFNULL(o.toc_descripcion, '') AS toc_descripcion, t.ttc_idnacionalidad, '' AS c_nacionalidad, '' AS t_nacionalidad, t.ttc_estado, t.ttc_fechahora, t.ttc_usercrea, t.ttc_usuario, t.ttc_tipo, t.ttc_idctacte_tipo_documento, t.ttc_numerodocumento, '' AS c_ctacte, t.ttc_numerodocumento AS c_numero_documento, CONCAT_WS(' ', t.ttc_paterno, t.ttc_materno, t.ttc_nombres) AS t_razon_social
      FROM TTECNICOS t
      LEFT JOIN TOCUPACION o ON o.toc_id = t.ttc_idocupacion
     WHERE (pttc_id IS NULL OR t.ttc_id = pttc_id)
       AND (pttc_empresa IS NULL OR t.ttc_empresa = pttc_empresa)
       AND (pttc_codigo IS NULL OR t.ttc_codigo = pttc_codigo)
       AND (pttc_paterno IS NULL OR t.ttc_paterno LIKE CONCAT('%', pttc_paterno, '%'))
       AND (pttc_materno IS NULL OR t.ttc_materno LIKE CONCAT('%', pttc_materno, '%'))
       AND (pttc_nombres IS NULL OR t.ttc_nombres LIKE CONCAT('%', pttc_nombres, '%'))
       AND (pttc_fnacimiento IS NULL OR DATE(t.ttc_fnacimiento) = DATE(pttc_fnacimiento))
       AND (pttc_sexo IS NULL OR t.ttc_sexo = pttc_sexo)
       AND (pttc_idtipotrabajador IS NULL OR t.ttc_idtipotrabajador = pttc_idtipotrabajador)
       AND (pttc_idocupacion IS NULL OR t.ttc_idocupacion = pttc_idocupacion)
       AND (pttc_idnacionalidad IS NULL OR t.ttc_idnacionalidad = pttc_idnacionalidad)
     ORDER BY t.ttc_codigo;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_ttecnicos(IN pttc_id INT, IN pttc_empresa VARCHAR(2), IN pttc_codigo VARCHAR(20), IN pttc_paterno VARCHAR(100), IN pttc_materno VARCHAR(100), IN pttc_nombres VARCHAR(500), IN pttc_fnacimiento DATETIME, IN pttc_direccion VARCHAR(500), IN pttc_fono1 VARCHAR(100), IN pttc_fono2 VARCHAR(100), IN pttc_correo1 VARCHAR(500), IN pttc_correo2 VARCHAR(500), IN pttc_estatura DECIMAL(14,2), IN pttc_nrocamisa DECIMAL(14,2), IN pttc_tallacamisa VARCHAR(100), IN pttc_tallapantalon VARCHAR(100), IN pttc_descripcioncargo VARCHAR(500), IN pttc_sexo INT, IN pttc_idtipotrabajador INT, IN pttc_tallacalzado DECIMAL(14,2), IN pttc_nropantalon DECIMAL(14,2), IN pttc_idocupacion INT, IN pttc_idnacionalidad INT, IN pttc_estado TINYINT, IN pttc_fechahora DATETIME, IN pttc_usercrea VARCHAR(100), IN pttc_usuario VARCHAR(100), IN pttc_tipo VARCHAR(10), IN pttc_idctacte_tipo_documento INT, IN pttc_numerodocumento VARCHAR(100), OUT pttc_idout INT)
BEGIN
    SELECT IFNULL(MAX(t.ttc_id), 0) + 1 INTO pttc_idout FROM TTECNICOS t;
    INSERT INTO TTECNICOS (ttc_id, ttc_empresa, ttc_codigo, ttc_paterno, ttc_materno, ttc_nombres, ttc_fnacimiento, ttc_direccion, ttc_fono1, ttc_fono2, ttc_correo1, ttc_correo2, ttc_estatura, ttc_nrocamisa, ttc_tallacamisa, ttc_tallapantalon, ttc_descripcioncargo, ttc_sexo, ttc_idtipotrabajador, ttc_tallacalzado, ttc_nropantalon, ttc_idocupacion, ttc_idnacionalidad, ttc_estado, ttc_fechahora, ttc_usercrea, ttc_usuario, ttc_tipo, ttc_idctacte_tipo_documento, ttc_numerodocumento)
    VALUES (pttc_idout, IFNULL(pttc_empresa, ''), IFNULL(pttc_codigo, ''), IFNULL(pttc_paterno, ''), IFNULL(pttc_materno, ''), IFNULL(pttc_nombres, ''), pttc_fnacimiento, IFNULL(pttc_direccion, ''), IFNULL(pttc_fono1, ''), IFNULL(pttc_fono2, ''), IFNULL(pttc_correo1, ''), IFNULL(pttc_correo2, ''), IFNULL(pttc_estatura, 0), IFNULL(pttc_nrocamisa, 0), IFNULL(pttc_tallacamisa, ''), IFNULL(pttc_tallapantalon, ''), IFNULL(pttc_descripcioncargo, ''), IFNULL(pttc_sexo, 0), IFNULL(pttc_idtipotrabajador, 0), IFNULL(pttc_tallacalzado, 0), IFNULL(pttc_nropantalon, 0), IFNULL(pttc_idocupacion, 0), IFNULL(pttc_idnacionalidad, 0), IFNULL(pttc_estado, 0), pttc_fechahora, IFNULL(pttc_usercrea, ''), IFNULL(pttc_usuario, ''), IFNULL(pttc_tipo, ''), IFNULL(pttc_idctacte_tipo_documento, 0), IFNULL(pttc_numerodocumento, ''));
END //

CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_ttecnicos(IN pttc_id INT, IN pttc_empresa VARCHAR(2), IN pttc_codigo VARCHAR(20), IN pttc_paterno VARCHAR(100), IN pttc_materno VARCHAR(100), IN pttc_nombres VARCHAR(500), IN pttc_fnacimiento DATETIME, IN pttc_direccion VARCHAR(500), IN pttc_fono1 VARCHAR(100), IN pttc_fono2 VARCHAR(100), IN pttc_correo1 VARCHAR(500), IN pttc_correo2 VARCHAR(500), IN pttc_estatura DECIMAL(14,2), IN pttc_nrocamisa DECIMAL(14,2), IN pttc_tallacamisa VARCHAR(100), IN pttc_tallapantalon VARCHAR(100), IN pttc_descripcioncargo VARCHAR(500), IN pttc_sexo INT, IN pttc_idtipotrabajador INT, IN pttc_tallacalzado DECIMAL(14,2), IN pttc_nropantalon DECIMAL(14,2), IN pttc_idocupacion INT, IN pttc_idnacionalidad INT, IN pttc_estado TINYINT, IN pttc_fechahora DATETIME, IN pttc_usercrea VARCHAR(100), IN pttc_usuario VARCHAR(100), IN pttc_tipo VARCHAR(10), IN pttc_idctacte_tipo_documento INT, IN pttc_numerodocumento VARCHAR(100))
BEGIN
    UPDATE TTECNICOS t
       SET t.ttc_empresa = IFNULL(pttc_empresa, ''),
           t.ttc_codigo = IFNULL(pttc_codigo, ''),
           t.ttc_paterno = IFNULL(pttc_paterno, ''),
           t.ttc_materno = IFNULL(pttc_materno, ''),
           t.ttc_nombres = IFNULL(pttc_nombres, ''),
           t.ttc_fnacimiento = pttc_fnacimiento,
           t.ttc_direccion = IFNULL(pttc_direccion, ''),
           t.ttc_fono1 = IFNULL(pttc_fono1, ''),
           t.ttc_fono2 = IFNULL(pttc_fono2, ''),
           t.ttc_correo1 = IFNULL(pttc_correo1, ''),
           t.ttc_correo2 = IFNULL(pttc_correo2, ''),
           t.ttc_estatura = IFNULL(pttc_estatura, 0),
           t.ttc_nrocamisa = IFNULL(pttc_nrocamisa, 0),
           t.ttc_tallacamisa = IFNULL(pttc_tallacamisa, ''),
           t.ttc_tallapantalon = IFNULL(pttc_tallapantalon, ''),
           t.ttc_descripcioncargo = IFNULL(pttc_descripcioncargo, ''),
           t.ttc_sexo = IFNULL(pttc_sexo, 0),
           t.ttc_idtipotrabajador = IFNULL(pttc_idtipotrabajador, 0),
           t.ttc_tallacalzado = IFNULL(pttc_tallacalzado, 0),
           t.ttc_nropantalon = IFNULL(pttc_nropantalon, 0),
           t.ttc_idocupacion = IFNULL(pttc_idocupacion, 0),
           t.ttc_idnacionalidad = IFNULL(pttc_idnacionalidad, 0),
           t.ttc_estado = IFNULL(pttc_estado, 0),
           t.ttc_fechahora = pttc_fechahora,
           t.ttc_usercrea = IFNULL(pttc_usercrea, ''),
           t.ttc_usuario = IFNULL(pttc_usuario, ''),
           t.ttc_tipo = IFNULL(pttc_tipo, ''),
           t.ttc_idctacte_tipo_documento = IFNULL(pttc_idctacte_tipo_documento, 0),
           t.ttc_numerodocumento = IFNULL(pttc_numerodocumento, '')
     WHERE t.ttc_id = pttc_id;
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_ttecnicos(IN pttc_id INT)
BEGIN
    DELETE t FROM TTECNICOS t WHERE t.ttc_id = pttc_id;
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_ttecnicos_remuneracion(IN pc_empresa VARCHAR(2), IN ptrt_idtecnico INT, IN ptrt_fvigenciaini DATETIME, IN ptrt_fvigenciafin DATETIME)
BEGIN
    SELECT t.trt_idtecnico, IFNULL(x.ttc_codigo, '') AS ttc_codigo, CONCAT_WS(' ', x.ttc_paterno, x.ttc_materno, x.ttc_nombres) AS ttc_nombre, t.trt_empresa, t.trt_fvigenciaini, t.trt_fvigenciafin, t.trt_sueldomensual, t.trt_diasxmes, t.trt_sueldodiario, t.trt_provision, t.trt_costodiario, t.trt_bonialimentos, t.trt_bonimovilidad, t.trt_bonihospedaje, t.trt_boniotros
      FROM TTECNICOS_REMUNERACION t
      LEFT JOIN TTECNICOS x ON x.ttc_id = t.trt_idtecnico
     WHERE (pc_empresa IS NULL OR t.trt_empresa = pc_empresa)
       AND (ptrt_idtecnico IS NULL OR t.trt_idtecnico = ptrt_idtecnico)
       AND (ptrt_fvigenciaini IS NULL OR t.trt_fvigenciafin >= ptrt_fvigenciaini OR t.trt_fvigenciafin IS NULL)
       AND (ptrt_fvigenciafin IS NULL OR t.trt_fvigenciaini <= ptrt_fvigenciafin)
     ORDER BY x.ttc_codigo, t.trt_fvigenciaini;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_ttecnicos_remuneracion(IN ptrt_idtecnico INT, IN ptrt_empresa VARCHAR(2), IN ptrt_fvigenciaini DATETIME, IN ptrt_fvigenciafin DATETIME, IN ptrt_sueldomensual DECIMAL(14,2), IN ptrt_diasxmes INT, IN ptrt_sueldodiario DECIMAL(14,2), IN ptrt_provision DECIMAL(14,2), IN ptrt_costodiario DECIMAL(14,2), IN ptrt_bonialimentos DECIMAL(14,2), IN ptrt_bonimovilidad DECIMAL(14,2), IN ptrt_bonihospedaje DECIMAL(14,2), IN ptrt_boniotros DECIMAL(14,2))
BEGIN
    INSERT INTO TTECNICOS_REMUNERACION (trt_idtecnico, trt_empresa, trt_fvigenciaini, trt_fvigenciafin, trt_sueldomensual, trt_diasxmes, trt_sueldodiario, trt_provision, trt_costodiario, trt_bonialimentos, trt_bonimovilidad, trt_bonihospedaje, trt_boniotros)
    VALUES (IFNULL(ptrt_idtecnico, 0), IFNULL(ptrt_empresa, ''), ptrt_fvigenciaini, ptrt_fvigenciafin, IFNULL(ptrt_sueldomensual, 0), IFNULL(ptrt_diasxmes, 0), IFNULL(ptrt_sueldodiario, 0), IFNULL(ptrt_provision, 0), IFNULL(ptrt_costodiario, 0), IFNULL(ptrt_bonialimentos, 0), IFNULL(ptrt_bonimovilidad, 0), IFNULL(ptrt_bonihospedaje, 0), IFNULL(ptrt_boniotros, 0));
END //

CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_ttecnicos_remuneracion(IN ptrt_idtecnico INT, IN ptrt_empresa VARCHAR(2), IN ptrt_fvigenciaini DATETIME, IN ptrt_fvigenciafin DATETIME, IN ptrt_sueldomensual DECIMAL(14,2), IN ptrt_diasxmes INT, IN ptrt_sueldodiario DECIMAL(14,2), IN ptrt_provision DECIMAL(14,2), IN ptrt_costodiario DECIMAL(14,2), IN ptrt_bonialimentos DECIMAL(14,2), IN ptrt_bonimovilidad DECIMAL(14,2), IN ptrt_bonihospedaje DECIMAL(14,2), IN ptrt_boniotros DECIMAL(14,2))
BEGIN
    UPDATE TTECNICOS_REMUNERACION t
       SET t.trt_empresa = IFNULL(ptrt_empresa, ''),
           t.trt_fvigenciafin = ptrt_fvigenciafin,
           t.trt_sueldomensual = IFNULL(ptrt_sueldomensual, 0),
           t.trt_diasxmes = IFNULL(ptrt_diasxmes, 0),
           t.trt_sueldodiario = IFNULL(ptrt_sueldodiario, 0),
           t.trt_provision = IFNULL(ptrt_provision, 0),
           t.trt_costodiario = IFNULL(ptrt_costodiario, 0),
           t.trt_bonialimentos = IFNULL(ptrt_bonialimentos, 0),
           t.trt_bonimovilidad = IFNULL(ptrt_bonimovilidad, 0),
           t.trt_bonihospedaje = IFNULL(ptrt_bonihospedaje, 0),
           t.trt_boniotros = IFNULL(ptrt_boniotros, 0)
     WHERE t.trt_idtecnico = ptrt_idtecnico AND t.trt_fvigenciaini = ptrt_fvigenciaini;
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_ttecnicos_remuneracion(IN ptrt_idtecnico INT)
BEGIN
    DELETE t FROM TTECNICOS_REMUNERACION t WHERE t.trt_idtecnico = ptrt_idtecnico;
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_tcorreos_alerta(IN ptac_empresa VARCHAR(2), IN ptac_registro VARCHAR(10), IN ptac_item INT, IN ptac_motivo VARCHAR(500), IN ptac_fecha DATETIME, IN ptac_fecha2 DATETIME)
BEGIN
    SELECT t.tac_empresa, t.tac_registro, t.tac_item, t.tac_motivo, t.tac_fecha, t.tac_finicio, t.tac_ffinal, t.tac_correo
      FROM TCORREOS_ALERTA t
     WHERE (ptac_empresa IS NULL OR t.tac_empresa = ptac_empresa)
       AND (ptac_registro IS NULL OR t.tac_registro = ptac_registro)
       AND (ptac_item IS NULL OR t.tac_item = ptac_item)
       AND (ptac_motivo IS NULL OR t.tac_motivo LIKE CONCAT('%', ptac_motivo, '%'))
       AND (ptac_fecha IS NULL OR t.tac_fecha >= ptac_fecha)
       AND (ptac_fecha2 IS NULL OR t.tac_fecha < DATE_ADD(ptac_fecha2, INTERVAL 1 DAY))
     ORDER BY t.tac_registro, t.tac_item;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_tcorreos_alerta(IN ptac_empresa VARCHAR(2), IN ptac_registro VARCHAR(10), IN ptac_item INT, IN ptac_motivo VARCHAR(500), IN ptac_fecha DATETIME, IN ptac_finicio DATETIME, IN ptac_ffinal DATETIME, IN ptac_correo VARCHAR(500))
BEGIN
    INSERT INTO TCORREOS_ALERTA (tac_empresa, tac_registro, tac_item, tac_motivo, tac_fecha, tac_finicio, tac_ffinal, tac_correo)
    VALUES (IFNULL(ptac_empresa, ''), IFNULL(ptac_registro, ''), IFNULL(ptac_item, 0), IFNULL(ptac_motivo, ''), ptac_fecha, ptac_finicio, ptac_ffinal, IFNULL(ptac_correo, ''));
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_tcorreos_alerta(IN ptac_empresa VARCHAR(2), IN ptac_registro VARCHAR(10), IN ptac_item INT)
BEGIN
    DELETE t FROM TCORREOS_ALERTA t WHERE t.tac_empresa = ptac_empresa AND t.tac_registro = ptac_registro AND (ptac_item IS NULL OR t.tac_item = ptac_item);
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_trelaciones_cuentacorriente_almacen(IN prca_empresa VARCHAR(2), IN prca_idctacte INT, IN prca_idalmacen INT, IN pc_ctacte VARCHAR(100), IN pc_almacen VARCHAR(100), IN prca_idlocal INT)
BEGIN
    SELECT t.rca_empresa, t.rca_idctacte, IFNULL(k.c_ctacte, '') AS c_ctacte, IFNULL(k.t_razon_social, '') AS t_razon_social, t.rca_idalmacen, IFNULL(a.c_almacen, '') AS c_almacen, IFNULL(a.t_almacen, '') AS t_almacen, t.rca_idlocal, IFNULL(l.LCodigo, '') AS c_local, IFNULL(l.LDescri, '') AS t_local, t.rca_almacen_principal
      FROM TRELACIONES_CUENTACORRIENTE_ALMACEN t
      LEFT JOIN TCTACTE k ON k.id_ctacte = t.rca_idctacte
      LEFT JOIN TALMACEN a ON a.id_almacen = t.rca_idalmacen
      LEFT JOIN TLOCAL l ON l.Local_Id = t.rca_idlocal
     WHERE (prca_empresa IS NULL OR t.rca_empresa = prca_empresa)
       AND (prca_idctacte IS NULL OR t.rca_idctacte = prca_idctacte)
       AND (prca_idalmacen IS NULL OR t.rca_idalmacen = prca_idalmacen)
       AND (pc_ctacte IS NULL OR k.c_ctacte LIKE CONCAT(pc_ctacte, '%') OR k.t_razon_social LIKE CONCAT('%', pc_ctacte, '%'))
       AND (pc_almacen IS NULL OR a.c_almacen = pc_almacen)
       AND (prca_idlocal IS NULL OR t.rca_idlocal = prca_idlocal)
     ORDER BY k.c_ctacte, a.c_almacen;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_trelaciones_cuentacorriente_almacen(IN prca_empresa VARCHAR(2), IN prca_idctacte INT, IN prca_idalmacen INT, IN prca_idlocal INT, IN prca_almacen_principal TINYINT)
BEGIN
    INSERT INTO TRELACIONES_CUENTACORRIENTE_ALMACEN (rca_empresa, rca_idctacte, rca_idalmacen, rca_idlocal, rca_almacen_principal)
    VALUES (IFNULL(prca_empresa, ''), IFNULL(prca_idctacte, 0), IFNULL(prca_idalmacen, 0), IFNULL(prca_idlocal, 0), IFNULL(prca_almacen_principal, 0));
END //

CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_trelaciones_cuentacorriente_almacen(IN prca_empresa VARCHAR(2), IN prca_idctacte INT, IN prca_idalmacen INT, IN prca_idlocal INT, IN prca_almacen_principal TINYINT)
BEGIN
    UPDATE TRELACIONES_CUENTACORRIENTE_ALMACEN t
       SET t.rca_almacen_principal = IFNULL(prca_almacen_principal, 0)
     WHERE t.rca_empresa = prca_empresa AND t.rca_idctacte = prca_idctacte AND t.rca_idalmacen = prca_idalmacen AND t.rca_idlocal = prca_idlocal;
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_trelaciones_cuentacorriente_almacen(IN prca_empresa VARCHAR(2), IN prca_idctacte INT, IN prca_idalmacen INT, IN prca_idlocal INT)
BEGIN
    DELETE t FROM TRELACIONES_CUENTACORRIENTE_ALMACEN t WHERE t.rca_empresa = prca_empresa AND t.rca_idctacte = prca_idctacte AND t.rca_idalmacen = prca_idalmacen AND t.rca_idlocal = prca_idlocal;
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_trelaciones_cuentacorriente_tdocumentos(IN prca_empresa VARCHAR(2), IN prca_idctacte INT, IN prca_tdoc VARCHAR(100), IN prca_sdoc VARCHAR(100))
BEGIN
    SELECT t.rca_empresa, t.rca_idctacte, IFNULL(k.c_ctacte, '') AS c_ctacte, IFNULL(k.t_razon_social, '') AS t_razon_social, t.rca_tdoc, IFNULL(d.tdoc_descripcion, '') AS tdoc_descripcion, t.rca_sdoc, '' AS tdocs_numerador
      FROM TRELACIONES_CUENTACORRIENTE_TDOCUMENTOS t
      LEFT JOIN TCTACTE k ON k.id_ctacte = t.rca_idctacte
      LEFT JOIN TDOCUMENTOS d ON d.tdoc_empresa = t.rca_empresa AND d.tdoc_codigo = t.rca_tdoc
     WHERE (prca_empresa IS NULL OR t.rca_empresa = prca_empresa)
       AND (prca_idctacte IS NULL OR t.rca_idctacte = prca_idctacte)
       AND (prca_tdoc IS NULL OR t.rca_tdoc = prca_tdoc)
       AND (prca_sdoc IS NULL OR t.rca_sdoc = prca_sdoc)
     ORDER BY k.c_ctacte, t.rca_tdoc, t.rca_sdoc;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_trelaciones_cuentacorriente_tdocumentos(IN prca_empresa VARCHAR(2), IN prca_idctacte INT, IN prca_tdoc VARCHAR(100), IN prca_sdoc VARCHAR(100))
BEGIN
    INSERT INTO TRELACIONES_CUENTACORRIENTE_TDOCUMENTOS (rca_empresa, rca_idctacte, rca_tdoc, rca_sdoc)
    VALUES (IFNULL(prca_empresa, ''), IFNULL(prca_idctacte, 0), IFNULL(prca_tdoc, ''), IFNULL(prca_sdoc, ''));
END //

CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_trelaciones_cuentacorriente_tdocumentos(IN prca_empresa VARCHAR(2), IN prca_idctacte INT, IN prca_tdoc VARCHAR(100), IN prca_sdoc VARCHAR(100))
BEGIN
    UPDATE TRELACIONES_CUENTACORRIENTE_TDOCUMENTOS t
       SET t.rca_sdoc = IFNULL(prca_sdoc, '')
     WHERE t.rca_empresa = prca_empresa AND t.rca_idctacte = prca_idctacte AND t.rca_tdoc = prca_tdoc;
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_trelaciones_cuentacorriente_tdocumentos(IN prca_empresa VARCHAR(2), IN prca_idctacte INT, IN prca_tdoc VARCHAR(100), IN prca_sdoc VARCHAR(100))
BEGIN
    DELETE t FROM TRELACIONES_CUENTACORRIENTE_TDOCUMENTOS t WHERE t.rca_empresa = prca_empresa AND t.rca_idctacte = prca_idctacte AND t.rca_tdoc = prca_tdoc AND t.rca_sdoc = prca_sdoc;
END //

DELIMITER ;


-- ---------------------------------------------------------------------------------------------
-- Workshop: repair requests (a client's or a location's equipment to repair), repair orders
-- (quotation lines, tasks, accessories, notes, technicians' hours and photos) and service
-- agendas. Keys: period (4), kind (3) and register = month (2) + number (6).
-- ---------------------------------------------------------------------------------------------

CREATE TABLE IF NOT EXISTS TSOLICITUD_REPARACIONEQUIPO (
    sre_empresa VARCHAR(2) NOT NULL,
    sre_periodo VARCHAR(4) NOT NULL,
    sre_tipo VARCHAR(10) NOT NULL,
    sre_registro VARCHAR(10) NOT NULL,
    sre_fecharegistro DATE NULL,
    sre_fechasolicitud DATE NULL,
    sre_idusuario VARCHAR(100) NOT NULL DEFAULT '',
    sre_idarticulo DECIMAL(14,2) NOT NULL DEFAULT 0,
    sre_tipomantenimiento INT NOT NULL DEFAULT 0,
    sre_glosafalla VARCHAR(500) NOT NULL DEFAULT '',
    sre_idubicacion INT NOT NULL DEFAULT 0,
    sre_glosaubicacion VARCHAR(500) NOT NULL DEFAULT '',
    sre_prioridad INT NOT NULL DEFAULT 0,
    sre_foto LONGBLOB NULL,
    sre_idctacte INT NOT NULL DEFAULT 0,
    sre_estado TINYINT NOT NULL DEFAULT 0,
    sre_tipotraslado TINYINT NOT NULL DEFAULT 0,
    id_local INT NOT NULL DEFAULT 0,
    sre_periodo_orden VARCHAR(4) NOT NULL DEFAULT '',
    sre_tipo_orden VARCHAR(10) NOT NULL DEFAULT '',
    sre_registro_orden VARCHAR(10) NOT NULL DEFAULT '',
    PRIMARY KEY (sre_empresa, sre_periodo, sre_tipo, sre_registro)
);

CREATE TABLE IF NOT EXISTS TSOLICITUD_REPARACIONEQUIPO_DET (
    srd_empresa VARCHAR(2) NOT NULL,
    srd_periodo VARCHAR(4) NOT NULL,
    srd_tipo VARCHAR(10) NOT NULL,
    srd_registro VARCHAR(10) NOT NULL,
    srd_item INT NOT NULL,
    srd_idarticulo DECIMAL(14,2) NOT NULL DEFAULT 0,
    srd_cantidad DECIMAL(14,2) NOT NULL DEFAULT 0,
    srd_glosafalla VARCHAR(500) NOT NULL DEFAULT '',
    PRIMARY KEY (srd_empresa, srd_periodo, srd_tipo, srd_registro, srd_item)
);

CREATE TABLE IF NOT EXISTS TRTALLER_CAB (
    rec_empresa VARCHAR(2) NOT NULL,
    rec_periodo VARCHAR(4) NOT NULL,
    rec_tipo VARCHAR(10) NOT NULL,
    rec_registro VARCHAR(10) NOT NULL,
    rec_idlocal INT NOT NULL DEFAULT 0,
    rec_plataforma VARCHAR(100) NOT NULL DEFAULT '',
    rec_fregistro DATETIME NULL,
    rec_fentrega DATETIME NULL,
    rec_tipo_osot VARCHAR(100) NOT NULL DEFAULT '',
    rec_idtecnico INT NOT NULL DEFAULT 0,
    rec_idctacte INT NOT NULL DEFAULT 0,
    tct_idtipocotizacion INT NOT NULL DEFAULT 0,
    tct_moneda VARCHAR(100) NOT NULL DEFAULT '',
    tct_clasecambio VARCHAR(100) NOT NULL DEFAULT '',
    tct_tipocambio DECIMAL(18,4) NOT NULL DEFAULT 0,
    tct_idformapago INT NOT NULL DEFAULT 0,
    tct_idvendedor INT NOT NULL DEFAULT 0,
    tct_validezcotizacion DECIMAL(14,2) NOT NULL DEFAULT 0,
    tct_clienteponerepuesto TINYINT(1) NOT NULL DEFAULT 0,
    tct_realizatercero TINYINT(1) NOT NULL DEFAULT 0,
    tct_ordencompra VARCHAR(100) NOT NULL DEFAULT '',
    rec_dnicontacto VARCHAR(100) NOT NULL DEFAULT '',
    rec_nomcontacto VARCHAR(100) NOT NULL DEFAULT '',
    rec_celular VARCHAR(100) NOT NULL DEFAULT '',
    rec_correo VARCHAR(500) NOT NULL DEFAULT '',
    rec_tipoequipo VARCHAR(100) NOT NULL DEFAULT '',
    rec_marca VARCHAR(100) NOT NULL DEFAULT '',
    rec_modelo VARCHAR(100) NOT NULL DEFAULT '',
    rec_serie VARCHAR(100) NOT NULL DEFAULT '',
    rec_anno VARCHAR(100) NOT NULL DEFAULT '',
    rec_nummotor VARCHAR(100) NOT NULL DEFAULT '',
    rec_placa VARCHAR(100) NOT NULL DEFAULT '',
    rec_kilometraje VARCHAR(100) NOT NULL DEFAULT '',
    rec_potencia VARCHAR(100) NOT NULL DEFAULT '',
    rec_otros VARCHAR(100) NOT NULL DEFAULT '',
    rec_estado INT NOT NULL DEFAULT 0,
    rec_glosafalla VARCHAR(500) NOT NULL DEFAULT '',
    rec_fechahora DATETIME NULL,
    rec_usuario VARCHAR(100) NOT NULL DEFAULT '',
    rec_numero INT NOT NULL DEFAULT 0,
    rec_tension VARCHAR(100) NOT NULL DEFAULT '',
    rec_corriente VARCHAR(100) NOT NULL DEFAULT '',
    rec_velocidad VARCHAR(100) NOT NULL DEFAULT '',
    rec_aislamiento VARCHAR(100) NOT NULL DEFAULT '',
    rec_frecuencia VARCHAR(100) NOT NULL DEFAULT '',
    rec_temperatura_ambiente VARCHAR(100) NOT NULL DEFAULT '',
    rec_rodaje VARCHAR(100) NOT NULL DEFAULT '',
    rec_rodajeloa VARCHAR(100) NOT NULL DEFAULT '',
    rec_ip VARCHAR(100) NOT NULL DEFAULT '',
    rec_fs VARCHAR(100) NOT NULL DEFAULT '',
    rec_ps VARCHAR(100) NOT NULL DEFAULT '',
    rec_controlkardex_equipo TINYINT(1) NOT NULL DEFAULT 0,
    rec_guiacliente VARCHAR(100) NOT NULL DEFAULT '',
    rec_guiaremision VARCHAR(100) NOT NULL DEFAULT '',
    rec_igv DECIMAL(14,2) NOT NULL DEFAULT 0,
    rec_tdoc VARCHAR(100) NOT NULL DEFAULT '',
    rec_sdoc VARCHAR(100) NOT NULL DEFAULT '',
    rec_ndoc VARCHAR(100) NOT NULL DEFAULT '',
    PRIMARY KEY (rec_empresa, rec_periodo, rec_tipo, rec_registro)
);

CREATE TABLE IF NOT EXISTS TRTALLER_DET_COTIZACION (
    tct_empresa VARCHAR(2) NOT NULL,
    tct_periodo VARCHAR(4) NOT NULL,
    tct_tipo VARCHAR(10) NOT NULL,
    tct_registro VARCHAR(10) NOT NULL,
    tct_item INT NOT NULL,
    tct_idarticulo DECIMAL(14,2) NOT NULL DEFAULT 0,
    tct_nomproducto VARCHAR(100) NOT NULL DEFAULT '',
    tct_cantidad DECIMAL(14,2) NOT NULL DEFAULT 0,
    tct_precio DECIMAL(18,4) NOT NULL DEFAULT 0,
    tct_igv DECIMAL(14,2) NOT NULL DEFAULT 0,
    tct_observacion VARCHAR(500) NOT NULL DEFAULT '',
    tct_glosa_general VARCHAR(500) NOT NULL DEFAULT '',
    tct_preciounitario DECIMAL(18,4) NOT NULL DEFAULT 0,
    tct_descuento1 DECIMAL(14,2) NOT NULL DEFAULT 0,
    tct_descuento2 DECIMAL(14,2) NOT NULL DEFAULT 0,
    tct_descuento3 DECIMAL(14,2) NOT NULL DEFAULT 0,
    tct_descuento4 DECIMAL(14,2) NOT NULL DEFAULT 0,
    tct_descuento5 DECIMAL(14,2) NOT NULL DEFAULT 0,
    tct_precioneto DECIMAL(18,4) NOT NULL DEFAULT 0,
    tct_importedescuento DECIMAL(14,2) NOT NULL DEFAULT 0,
    tct_flagvercodigo TINYINT(1) NOT NULL DEFAULT 0,
    tct_fechahora DATETIME NULL,
    tct_usuario VARCHAR(100) NOT NULL DEFAULT '',
    tct_usuarioupdate VARCHAR(100) NOT NULL DEFAULT '',
    tct_usuariodelete VARCHAR(100) NOT NULL DEFAULT '',
    tct_estado TINYINT(1) NOT NULL DEFAULT 0,
    PRIMARY KEY (tct_empresa, tct_periodo, tct_tipo, tct_registro, tct_item)
);

CREATE TABLE IF NOT EXISTS TRTALLER_DET_TAREAS (
    trt_empresa VARCHAR(2) NOT NULL,
    trt_periodo VARCHAR(4) NOT NULL,
    trt_tipo VARCHAR(10) NOT NULL,
    trt_registro VARCHAR(10) NOT NULL,
    trt_item INT NOT NULL,
    trt_descripcion VARCHAR(500) NOT NULL DEFAULT '',
    trt_usuario VARCHAR(100) NOT NULL DEFAULT '',
    trt_fechahora DATETIME NULL,
    trt_comentario VARCHAR(500) NOT NULL DEFAULT '',
    trt_codigodiagnostico VARCHAR(20) NOT NULL DEFAULT '',
    trt_precio DECIMAL(18,4) NOT NULL DEFAULT 0,
    PRIMARY KEY (trt_empresa, trt_periodo, trt_tipo, trt_registro, trt_item)
);

CREATE TABLE IF NOT EXISTS TRTALLER_DET_ACCESORIOS (
    tac_empresa VARCHAR(2) NOT NULL,
    tac_periodo VARCHAR(4) NOT NULL,
    tac_tipo VARCHAR(10) NOT NULL,
    tac_registro VARCHAR(10) NOT NULL,
    tac_item INT NOT NULL,
    tac_nombre VARCHAR(500) NOT NULL DEFAULT '',
    tac_cantidad DECIMAL(14,2) NOT NULL DEFAULT 0,
    tac_obs VARCHAR(500) NOT NULL DEFAULT '',
    tac_foto LONGBLOB NULL,
    tac_idarticulo DECIMAL(14,2) NOT NULL DEFAULT 0,
    PRIMARY KEY (tac_empresa, tac_periodo, tac_tipo, tac_registro, tac_item)
);

CREATE TABLE IF NOT EXISTS TRTALLER_DET_NOTAS (
    rtn_empresa VARCHAR(2) NOT NULL,
    rtn_periodo VARCHAR(4) NOT NULL,
    rtn_tipo VARCHAR(10) NOT NULL,
    rtn_registro VARCHAR(10) NOT NULL,
    rtn_item INT NOT NULL,
    rtn_glosa VARCHAR(500) NOT NULL DEFAULT '',
    rtn_fechahora DATETIME NULL,
    rtn_usuario VARCHAR(100) NOT NULL DEFAULT '',
    PRIMARY KEY (rtn_empresa, rtn_periodo, rtn_tipo, rtn_registro, rtn_item)
);

CREATE TABLE IF NOT EXISTS TRTALLER_DET_TECNICOOT (
    tao_empresa VARCHAR(2) NOT NULL,
    tao_periodo VARCHAR(4) NOT NULL,
    tao_tipo VARCHAR(10) NOT NULL,
    tao_registro VARCHAR(10) NOT NULL,
    tao_item INT NOT NULL,
    tao_fechaasignada DATETIME NULL,
    tao_hinicio DATETIME NULL,
    tao_hfinal DATETIME NULL,
    tao_fechahora DATETIME NULL,
    tao_usuario VARCHAR(100) NOT NULL DEFAULT '',
    tao_glosa VARCHAR(500) NOT NULL DEFAULT '',
    tao_idremuneracion INT NOT NULL DEFAULT 0,
    PRIMARY KEY (tao_empresa, tao_periodo, tao_tipo, tao_registro, tao_item)
);

CREATE TABLE IF NOT EXISTS TRTALLER_DET_FOTOS (
    rtf_empresa VARCHAR(2) NOT NULL,
    rtf_periodo VARCHAR(4) NOT NULL,
    rtf_tipo VARCHAR(10) NOT NULL,
    rtf_registro VARCHAR(10) NOT NULL,
    rtf_item INT NOT NULL,
    rtf_descripcion VARCHAR(500) NOT NULL DEFAULT '',
    rtf_archvio LONGBLOB NULL,
    rtf_tipoarchivo VARCHAR(100) NOT NULL DEFAULT '',
    rtf_fechahora DATETIME NULL,
    rtf_usuario VARCHAR(100) NOT NULL DEFAULT '',
    PRIMARY KEY (rtf_empresa, rtf_periodo, rtf_tipo, rtf_registro, rtf_item)
);

CREATE TABLE IF NOT EXISTS TAGENDASERVICIO_CAB (
    asc_empresa VARCHAR(2) NOT NULL,
    asc_periodo VARCHAR(4) NOT NULL,
    asc_registro VARCHAR(10) NOT NULL,
    asc_idctacte INT NOT NULL DEFAULT 0,
    asc_fecha DATETIME NULL,
    asc_asunto VARCHAR(100) NOT NULL DEFAULT '',
    asc_estado INT NOT NULL DEFAULT 0,
    asc_idequipo INT NOT NULL DEFAULT 0,
    asc_equiponombre VARCHAR(500) NOT NULL DEFAULT '',
    asc_equipoprocedencia VARCHAR(100) NOT NULL DEFAULT '',
    asc_equipomarca VARCHAR(100) NOT NULL DEFAULT '',
    asc_equipomodelo VARCHAR(100) NOT NULL DEFAULT '',
    asc_equiposerie VARCHAR(100) NOT NULL DEFAULT '',
    asc_tipoagenda INT NOT NULL DEFAULT 0,
    asc_cantidad INT NOT NULL DEFAULT 0,
    asc_fechacomienza DATETIME NULL,
    asc_fechafinalizacion DATETIME NULL,
    asc_vecesfinalizacion INT NOT NULL DEFAULT 0,
    PRIMARY KEY (asc_empresa, asc_periodo, asc_registro)
);

CREATE TABLE IF NOT EXISTS TAGENDASERVICIO_DET (
    asd_empresa VARCHAR(2) NOT NULL,
    asd_periodo VARCHAR(4) NOT NULL,
    asd_registro VARCHAR(10) NOT NULL,
    asd_item INT NOT NULL,
    asd_fecha DATE NULL,
    asd_ordenservcio_periodo VARCHAR(4) NOT NULL DEFAULT '',
    asd_ordenservcio_tipo VARCHAR(10) NOT NULL DEFAULT '',
    asd_ordenservcio_registro VARCHAR(10) NOT NULL DEFAULT '',
    PRIMARY KEY (asd_empresa, asd_periodo, asd_registro, asd_item)
);

CREATE TABLE IF NOT EXISTS TAGENDASERVICIOASUNTO_DET (
    asd_empresa VARCHAR(2) NOT NULL,
    asd_periodo VARCHAR(4) NOT NULL,
    asd_registro VARCHAR(10) NOT NULL,
    asd_item INT NOT NULL,
    asd_idarticulo DECIMAL(14,2) NOT NULL DEFAULT 0,
    asd_cantidad DECIMAL(14,2) NOT NULL DEFAULT 0,
    asd_t_articulo VARCHAR(100) NOT NULL DEFAULT '',
    PRIMARY KEY (asd_empresa, asd_periodo, asd_registro, asd_item)
);

DELIMITER //

-- The next number (6 digits) of a kind of request in a period and month.
CREATE OR REPLACE FUNCTION UFC_TRSOLICITUD_REPARACIO_MAXIMO_REGISTRO(empresa VARCHAR(2), periodo VARCHAR(4), tipo VARCHAR(10), mes VARCHAR(2))
    RETURNS VARCHAR(6)
    READS SQL DATA
BEGIN
    RETURN (SELECT LPAD(IFNULL(MAX(CAST(SUBSTRING(s.sre_registro, 3) AS UNSIGNED)), 0) + 1, 6, '0')
              FROM TSOLICITUD_REPARACIONEQUIPO s
             WHERE s.sre_empresa = empresa AND s.sre_periodo = periodo AND s.sre_tipo = tipo AND LEFT(s.sre_registro, 2) = mes);
END //

-- Requests with the month and number apart; patendito 1 keeps those with no repair order yet.
CREATE OR REPLACE PROCEDURE SPU_LISTAR_tsolicitud_reparacionequipo(
    IN psre_empresa VARCHAR(2), IN psre_periodo VARCHAR(4), IN psre_periodo2 VARCHAR(4), IN psre_mes VARCHAR(2), IN psre_mes2 VARCHAR(2),
    IN psre_tipo VARCHAR(10), IN psre_registro VARCHAR(10), IN psre_registro2 VARCHAR(10), IN psre_fecharegistro DATE, IN psre_fecharegistro2 DATE,
    IN psre_fechasolicitud DATE, IN psre_fechasolicitud2 DATE, IN patendito TINYINT, IN psre_estado TINYINT, IN pid_local INT)
BEGIN
    SELECT s.sre_empresa, s.sre_periodo, LEFT(s.sre_registro, 2) AS sre_mes, s.sre_tipo, IFNULL(r.trt_descripcion, '') AS trt_descripcion,
           SUBSTRING(s.sre_registro, 3) AS sre_registro, s.sre_fecharegistro, s.sre_fechasolicitud, s.sre_idusuario,
           IFNULL(u.user_nom, '') AS user_nom, s.sre_idarticulo, IFNULL(a.c_articulo, '') AS c_articulo, IFNULL(a.t_articulo, '') AS t_articulo,
           s.sre_tipomantenimiento, s.sre_glosafalla, s.sre_idubicacion, s.sre_idubicacion AS id_ficha_activo_fijo,
           IFNULL(l.t_almacen, '') AS t_ubicacion, s.sre_glosaubicacion, s.sre_prioridad, s.sre_foto,
           CASE WHEN s.sre_registro_orden = '' THEN '' ELSE CONCAT(s.sre_periodo_orden, '-', s.sre_tipo_orden, '/', s.sre_registro_orden) END AS registro_ordenservicio,
           s.sre_idctacte, IFNULL(k.c_ctacte, '') AS c_ctacte, IFNULL(k.t_razon_social, '') AS t_razon_social, s.sre_estado,
           ELT(s.sre_estado + 1, 'ANULADO', 'REGISTRADO', 'APROBADO', 'CON ORDEN DE SERVICIO', 'RECHAZADO') AS t_estado,
           '' AS t_marca, '' AS t_modelo, '' AS t_serie, s.sre_tipotraslado, IFNULL(l.c_almacen, '') AS c_ubicacion
      FROM TSOLICITUD_REPARACIONEQUIPO s
      LEFT JOIN TTIPO_RTALLER r ON r.trt_empresa = s.sre_empresa AND r.trt_codigo = s.sre_tipo
      LEFT JOIN TSEGURIDAD_USUARIOS u ON u.user_id = s.sre_idusuario
      LEFT JOIN TARTICULO a ON a.id_articulo = s.sre_idarticulo
      LEFT JOIN TALMACEN l ON l.id_almacen = s.sre_idubicacion
      LEFT JOIN TCTACTE k ON k.id_ctacte = s.sre_idctacte
     WHERE s.sre_empresa = psre_empresa
       AND (psre_periodo IS NULL OR s.sre_periodo >= psre_periodo)
       AND (psre_periodo2 IS NULL OR s.sre_periodo <= psre_periodo2)
       AND (psre_mes IS NULL OR LEFT(s.sre_registro, 2) >= LPAD(psre_mes, 2, '0'))
       AND (psre_mes2 IS NULL OR LEFT(s.sre_registro, 2) <= LPAD(psre_mes2, 2, '0'))
       AND (psre_tipo IS NULL OR s.sre_tipo = psre_tipo)
       AND (psre_registro IS NULL OR SUBSTRING(s.sre_registro, 3) >= psre_registro)
       AND (psre_registro2 IS NULL OR SUBSTRING(s.sre_registro, 3) <= psre_registro2)
       AND (psre_fecharegistro IS NULL OR s.sre_fecharegistro >= psre_fecharegistro)
       AND (psre_fecharegistro2 IS NULL OR s.sre_fecharegistro <= psre_fecharegistro2)
       AND (psre_fechasolicitud IS NULL OR s.sre_fechasolicitud >= psre_fechasolicitud)
       AND (psre_fechasolicitud2 IS NULL OR s.sre_fechasolicitud <= psre_fechasolicitud2)
       AND (patendito IS NULL OR patendito = 0 OR s.sre_registro_orden = '')
       AND (psre_estado IS NULL OR s.sre_estado = psre_estado)
       AND (pid_local IS NULL OR s.id_local = pid_local)
     ORDER BY s.sre_periodo, s.sre_registro;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_tsolicitud_reparacionequipo(IN psre_empresa VARCHAR(2), IN psre_periodo VARCHAR(4), IN psre_tipo VARCHAR(10), IN psre_registro VARCHAR(10), IN psre_fecharegistro DATE, IN psre_fechasolicitud DATE, IN psre_idusuario VARCHAR(100), IN psre_idarticulo DECIMAL(14,2), IN psre_tipomantenimiento INT, IN psre_glosafalla VARCHAR(500), IN psre_idubicacion INT, IN psre_glosaubicacion VARCHAR(500), IN psre_prioridad INT, IN psre_foto LONGBLOB, IN psre_idctacte INT, IN psre_estado TINYINT, IN psre_tipotraslado TINYINT, IN pid_local INT)
BEGIN
    INSERT INTO TSOLICITUD_REPARACIONEQUIPO (sre_empresa, sre_periodo, sre_tipo, sre_registro, sre_fecharegistro, sre_fechasolicitud, sre_idusuario, sre_idarticulo, sre_tipomantenimiento, sre_glosafalla, sre_idubicacion, sre_glosaubicacion, sre_prioridad, sre_foto, sre_idctacte, sre_estado, sre_tipotraslado, id_local)
    VALUES (IFNULL(psre_empresa, ''), IFNULL(psre_periodo, ''), IFNULL(psre_tipo, ''), IFNULL(psre_registro, ''), psre_fecharegistro, psre_fechasolicitud, IFNULL(psre_idusuario, ''), IFNULL(psre_idarticulo, 0), IFNULL(psre_tipomantenimiento, 0), IFNULL(psre_glosafalla, ''), IFNULL(psre_idubicacion, 0), IFNULL(psre_glosaubicacion, ''), IFNULL(psre_prioridad, 0), psre_foto, IFNULL(psre_idctacte, 0), IFNULL(psre_estado, 0), IFNULL(psre_tipotraslado, 0), IFNULL(pid_local, 0));
END //

CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_tsolicitud_reparacionequipo(IN psre_empresa VARCHAR(2), IN psre_periodo VARCHAR(4), IN psre_tipo VARCHAR(10), IN psre_registro VARCHAR(10), IN psre_fecharegistro DATE, IN psre_fechasolicitud DATE, IN psre_idusuario VARCHAR(100), IN psre_idarticulo DECIMAL(14,2), IN psre_tipomantenimiento INT, IN psre_glosafalla VARCHAR(500), IN psre_idubicacion INT, IN psre_glosaubicacion VARCHAR(500), IN psre_prioridad INT, IN psre_foto LONGBLOB, IN psre_idctacte INT, IN psre_estado TINYINT, IN psre_tipotraslado TINYINT, IN pid_local INT)
BEGIN
    UPDATE TSOLICITUD_REPARACIONEQUIPO t
       SET t.sre_fecharegistro = psre_fecharegistro,
           t.sre_fechasolicitud = psre_fechasolicitud,
           t.sre_idusuario = IFNULL(psre_idusuario, ''),
           t.sre_idarticulo = IFNULL(psre_idarticulo, 0),
           t.sre_tipomantenimiento = IFNULL(psre_tipomantenimiento, 0),
           t.sre_glosafalla = IFNULL(psre_glosafalla, ''),
           t.sre_idubicacion = IFNULL(psre_idubicacion, 0),
           t.sre_glosaubicacion = IFNULL(psre_glosaubicacion, ''),
           t.sre_prioridad = IFNULL(psre_prioridad, 0),
           t.sre_foto = psre_foto,
           t.sre_idctacte = IFNULL(psre_idctacte, 0),
           t.sre_estado = IFNULL(psre_estado, 0),
           t.sre_tipotraslado = IFNULL(psre_tipotraslado, 0),
           t.id_local = IFNULL(pid_local, 0)
     WHERE t.sre_empresa = psre_empresa AND t.sre_periodo = psre_periodo AND t.sre_tipo = psre_tipo AND t.sre_registro = psre_registro;
    -- The request screen saves a new request through this same call (frmSolicitudReparacionEquipo
    -- setGrabarDatos): a key not yet stored is inserted.
    IF NOT EXISTS (SELECT 1 FROM TSOLICITUD_REPARACIONEQUIPO t WHERE t.sre_empresa = psre_empresa AND t.sre_periodo = psre_periodo
                      AND t.sre_tipo = psre_tipo AND t.sre_registro = psre_registro) THEN
        CALL SPU_INSERTAR_tsolicitud_reparacionequipo(psre_empresa, psre_periodo, psre_tipo, psre_registro, psre_fecharegistro,
            psre_fechasolicitud, psre_idusuario, psre_idarticulo, psre_tipomantenimiento, psre_glosafalla, psre_idubicacion,
            psre_glosaubicacion, psre_prioridad, psre_foto, psre_idctacte, psre_estado, psre_tipotraslado, pid_local);
    END IF;
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_tsolicitud_reparacionequipo(IN psre_empresa VARCHAR(2), IN psre_periodo VARCHAR(4), IN psre_tipo VARCHAR(10), IN psre_registro VARCHAR(10))
BEGIN
    DELETE t FROM TSOLICITUD_REPARACIONEQUIPO t WHERE t.sre_empresa = psre_empresa AND t.sre_periodo = psre_periodo AND t.sre_tipo = psre_tipo AND t.sre_registro = psre_registro;
END //

-- Links the request to the repair order made from it (its state becomes 3, with order).
CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_tsolicitud_reparacionequipo_ordenservicio(
    IN psre_empresa VARCHAR(2), IN psre_periodo VARCHAR(4), IN psre_tipo VARCHAR(10), IN psre_registro VARCHAR(10),
    IN psre_periodo_orden VARCHAR(4), IN psre_tipo_orden VARCHAR(10), IN psre_registro_orden VARCHAR(10))
BEGIN
    UPDATE TSOLICITUD_REPARACIONEQUIPO s
       SET s.sre_periodo_orden = IFNULL(psre_periodo_orden, ''), s.sre_tipo_orden = IFNULL(psre_tipo_orden, ''),
           s.sre_registro_orden = IFNULL(psre_registro_orden, ''),
           s.sre_estado = CASE WHEN IFNULL(psre_registro_orden, '') = '' THEN s.sre_estado ELSE 3 END
     WHERE s.sre_empresa = psre_empresa AND s.sre_periodo = psre_periodo AND s.sre_tipo = psre_tipo AND s.sre_registro = psre_registro;
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_tsolicitud_reparacionequipo_det(IN psrd_empresa VARCHAR(2), IN psrd_periodo VARCHAR(4), IN psrd_tipo VARCHAR(10), IN psrd_registro VARCHAR(10), IN psrd_item INT)
BEGIN
    SELECT t.srd_empresa, t.srd_periodo, t.srd_tipo, t.srd_registro, t.srd_item, t.srd_idarticulo, t.srd_cantidad, t.srd_glosafalla
      FROM TSOLICITUD_REPARACIONEQUIPO_DET t
     WHERE (psrd_empresa IS NULL OR t.srd_empresa = psrd_empresa)
       AND (psrd_periodo IS NULL OR t.srd_periodo = psrd_periodo)
       AND (psrd_tipo IS NULL OR t.srd_tipo = psrd_tipo)
       AND (psrd_registro IS NULL OR t.srd_registro = psrd_registro)
       AND (psrd_item IS NULL OR t.srd_item = psrd_item)
     ORDER BY t.srd_item;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_tsolicitud_reparacionequipo_det(IN psrd_empresa VARCHAR(2), IN psrd_periodo VARCHAR(4), IN psrd_tipo VARCHAR(10), IN psrd_registro VARCHAR(10), IN psrd_item INT, IN psrd_idarticulo DECIMAL(14,2), IN psrd_cantidad DECIMAL(14,2), IN psrd_glosafalla VARCHAR(500))
BEGIN
    INSERT INTO TSOLICITUD_REPARACIONEQUIPO_DET (srd_empresa, srd_periodo, srd_tipo, srd_registro, srd_item, srd_idarticulo, srd_cantidad, srd_glosafalla)
    VALUES (IFNULL(psrd_empresa, ''), IFNULL(psrd_periodo, ''), IFNULL(psrd_tipo, ''), IFNULL(psrd_registro, ''), IFNULL(psrd_item, 0), IFNULL(psrd_idarticulo, 0), IFNULL(psrd_cantidad, 0), IFNULL(psrd_glosafalla, ''));
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_tsolicitud_reparacionequipo_det(IN psrd_empresa VARCHAR(2), IN psrd_periodo VARCHAR(4), IN psrd_tipo VARCHAR(10), IN psrd_registro VARCHAR(10))
BEGIN
    DELETE t FROM TSOLICITUD_REPARACIONEQUIPO_DET t WHERE t.srd_empresa = psrd_empresa AND t.srd_periodo = psrd_periodo AND t.srd_tipo = psrd_tipo AND t.srd_registro = psrd_registro;
END //

-- The next number (6 digits) of a kind of repair order in a period and month.
CREATE OR REPLACE FUNCTION UFC_TRREPARACION_MAXIMO_REGISTRO(empresa VARCHAR(2), periodo VARCHAR(4), tipo VARCHAR(10), mes VARCHAR(2))
    RETURNS VARCHAR(6)
    READS SQL DATA
BEGIN
    RETURN (SELECT LPAD(IFNULL(MAX(CAST(SUBSTRING(r.rec_registro, 3) AS UNSIGNED)), 0) + 1, 6, '0')
              FROM TRTALLER_CAB r
             WHERE r.rec_empresa = empresa AND r.rec_periodo = periodo AND r.rec_tipo = tipo AND LEFT(r.rec_registro, 2) = mes);
END //

-- Repair orders with their month apart and the descriptions the screens show (the register whole:
-- the data layer keeps its number from the third character);
-- pretornado 1 keeps the orders whose equipment went back to its warehouse (state 5).
CREATE OR REPLACE PROCEDURE SPU_LISTAR_trtaller_cab(
    IN prec_empresa VARCHAR(2), IN prec_idlocal INT, IN prec_periodo VARCHAR(4), IN prec_periodo2 VARCHAR(4), IN prec_mes VARCHAR(2),
    IN prec_mes2 VARCHAR(2), IN prec_tipo VARCHAR(10), IN prec_registro VARCHAR(10), IN prec_registro2 VARCHAR(10), IN prec_fregistro DATETIME,
    IN prec_fregistro2 DATETIME, IN prec_fentrega DATETIME, IN prec_fentrega2 DATETIME, IN prec_tipo_osot VARCHAR(100), IN prec_idtecnico INT,
    IN prec_idctacte INT, IN ptct_idtipocotizacion INT, IN ptct_moneda VARCHAR(100), IN ptct_idformapago INT, IN ptct_idvendedor INT,
    IN prec_tdoc VARCHAR(100), IN prec_sdoc VARCHAR(100), IN prec_ndoc VARCHAR(100), IN pretornado TINYINT)
BEGIN
    SELECT r.rec_empresa, r.rec_periodo, LEFT(r.rec_registro, 2) AS rec_mes, r.rec_tipo, IFNULL(t.trt_descripcion, '') AS trt_descripcion,
           r.rec_registro, r.rec_plataforma, r.rec_fregistro, r.rec_fentrega, r.rec_tipo_osot, r.rec_idtecnico,
           IFNULL(e.ttc_codigo, '') AS ttc_codigo, CONCAT_WS(' ', e.ttc_paterno, e.ttc_materno, e.ttc_nombres) AS ttc_paterno,
           r.rec_idctacte, IFNULL(k.c_ctacte, '') AS c_ctacte, IFNULL(k.t_razon_social, '') AS t_razon_social, r.tct_idtipocotizacion,
           IFNULL(q.ttc_codigo, '') AS ttc_codigo_tipocotizacion, IFNULL(q.ttc_nombre, '') AS ttc_nombre, r.tct_moneda,
           IFNULL(m.mnd_des, '') AS mnd_des, r.tct_clasecambio, IFNULL(c.cc_descripcion, '') AS cc_descripcion, r.tct_tipocambio,
           r.tct_idformapago, IFNULL(f.c_forma_pago, '') AS c_forma_pago, IFNULL(f.t_forma_pago, '') AS t_forma_pago, r.tct_idvendedor,
           IFNULL(v.c_vendedor, '') AS c_vendedor, IFNULL(v.t_vendedor, '') AS t_vendedor, r.tct_validezcotizacion, r.tct_clienteponerepuesto,
           r.tct_realizatercero, r.tct_ordencompra, r.rec_dnicontacto, r.rec_nomcontacto, r.rec_celular, r.rec_correo, r.rec_tipoequipo,
           COALESCE(ar.c_articulo, q2.tte_codigo, '') AS tte_codigo, COALESCE(ar.t_articulo, q2.tte_descripcion, '') AS tte_descripcion,
           r.rec_marca, r.rec_modelo, r.rec_serie,
           r.rec_anno, r.rec_nummotor, r.rec_placa, r.rec_kilometraje, r.rec_potencia, r.rec_otros, r.rec_estado, r.rec_glosafalla,
           r.rec_fechahora, r.rec_usuario, r.rec_numero, r.rec_tension, r.rec_corriente, r.rec_velocidad, r.rec_aislamiento, r.rec_frecuencia,
           r.rec_temperatura_ambiente, r.rec_rodaje, r.rec_rodajeloa, r.rec_ip, r.rec_fs, r.rec_ps, r.rec_controlkardex_equipo, r.rec_guiacliente,
           r.rec_guiaremision, r.rec_igv,
           IFNULL((SELECT CONCAT(d.asd_periodo, '-', d.asd_registro, '/', d.asd_item) FROM TAGENDASERVICIO_DET d
                    WHERE d.asd_empresa = r.rec_empresa AND d.asd_ordenservcio_periodo = r.rec_periodo
                      AND d.asd_ordenservcio_tipo = r.rec_tipo AND d.asd_ordenservcio_registro = r.rec_registro LIMIT 1), '') AS agenda_registro,
           IFNULL((SELECT CONCAT(s.sre_periodo, '-', s.sre_tipo, '/', s.sre_registro) FROM TSOLICITUD_REPARACIONEQUIPO s
                    WHERE s.sre_empresa = r.rec_empresa AND s.sre_periodo_orden = r.rec_periodo
                      AND s.sre_tipo_orden = r.rec_tipo AND s.sre_registro_orden = r.rec_registro LIMIT 1), '') AS solicitud_registro,
           IFNULL(d2.tdoc_descripcion, '') AS t_documento, r.rec_tdoc, r.rec_sdoc, r.rec_ndoc,
           IFNULL(pt.piking, '') AS piking_traslado_documento, IFNULL(pt.guia, '') AS guia_traslado_documento,
           IFNULL(pd.piking, '') AS piking_devolucion_documento, IFNULL(pd.guia, '') AS guia_devolucion_documento
      FROM TRTALLER_CAB r
      -- The picking lists and guides the order made (SPU_GENERAR_PIKING_Y_GUIA_DESDETALLER): the last of
      -- each motive, told apart by the remark it writes (1 "TRASLADO A TALLER", 2 "RETORNO").
      LEFT JOIN (SELECT c.tpc_empresa, c.tpc_registrotaller, MAX(CONCAT(c.tpc_periodo, '-', c.tpc_registro)) AS piking,
                        MAX(CASE WHEN NULLIF(c.tpc_registroguia, '') IS NULL THEN NULL ELSE CONCAT(c.tpc_periodo, '-', c.tpc_registroguia) END) AS guia
                   FROM trpickinglist_cab c WHERE c.tpc_observaciones NOT LIKE 'RETORNO%' GROUP BY c.tpc_empresa, c.tpc_registrotaller) pt
             ON pt.tpc_empresa = r.rec_empresa AND pt.tpc_registrotaller = CONCAT(r.rec_periodo, '-', r.rec_tipo, '/', r.rec_registro)
      LEFT JOIN (SELECT c.tpc_empresa, c.tpc_registrotaller, MAX(CONCAT(c.tpc_periodo, '-', c.tpc_registro)) AS piking,
                        MAX(CASE WHEN NULLIF(c.tpc_registroguia, '') IS NULL THEN NULL ELSE CONCAT(c.tpc_periodo, '-', c.tpc_registroguia) END) AS guia
                   FROM trpickinglist_cab c WHERE c.tpc_observaciones LIKE 'RETORNO%' GROUP BY c.tpc_empresa, c.tpc_registrotaller) pd
             ON pd.tpc_empresa = r.rec_empresa AND pd.tpc_registrotaller = CONCAT(r.rec_periodo, '-', r.rec_tipo, '/', r.rec_registro)
      LEFT JOIN TTIPO_RTALLER t ON t.trt_empresa = r.rec_empresa AND t.trt_codigo = r.rec_tipo
      LEFT JOIN TTECNICOS e ON e.ttc_id = r.rec_idtecnico
      LEFT JOIN TCTACTE k ON k.id_ctacte = r.rec_idctacte
      LEFT JOIN TTIPO_COTIZACION q ON q.ttc_id = r.tct_idtipocotizacion
      LEFT JOIN TMONEDAS m ON m.mnd_cod = r.tct_moneda
      LEFT JOIN TCLASE_CAMBIO c ON c.cc_codigo = r.tct_clasecambio
      LEFT JOIN TFORMA_PAGO f ON f.id_forma_pago = r.tct_idformapago
      LEFT JOIN TVENDEDOR v ON v.id_vendedor = r.tct_idvendedor
      LEFT JOIN TTIPO_EQUIPOS q2 ON q2.tte_empresa = r.rec_empresa AND q2.tte_codigo = r.rec_tipoequipo
      -- The screen keeps the equipment as the article it looked up (Validattipo_equipos_rec_tipoequipo):
      -- rec_tipoequipo holds its id, and the code and name it shows are the article's.
      LEFT JOIN TARTICULO ar ON ar.empresa = r.rec_empresa AND CAST(ar.id_articulo AS CHAR) = r.rec_tipoequipo
      LEFT JOIN TDOCUMENTOS d2 ON d2.tdoc_empresa = r.rec_empresa AND d2.tdoc_codigo = r.rec_tdoc
     WHERE r.rec_empresa = prec_empresa
       AND (prec_idlocal IS NULL OR r.rec_idlocal = prec_idlocal)
       AND (prec_periodo IS NULL OR r.rec_periodo >= prec_periodo)
       AND (prec_periodo2 IS NULL OR r.rec_periodo <= prec_periodo2)
       AND (prec_mes IS NULL OR LEFT(r.rec_registro, 2) >= LPAD(prec_mes, 2, '0'))
       AND (prec_mes2 IS NULL OR LEFT(r.rec_registro, 2) <= LPAD(prec_mes2, 2, '0'))
       AND (prec_tipo IS NULL OR r.rec_tipo = prec_tipo)
       AND (prec_registro IS NULL OR SUBSTRING(r.rec_registro, 3) >= prec_registro)
       AND (prec_registro2 IS NULL OR SUBSTRING(r.rec_registro, 3) <= prec_registro2)
       AND (prec_fregistro IS NULL OR r.rec_fregistro >= prec_fregistro)
       AND (prec_fregistro2 IS NULL OR r.rec_fregistro < DATE_ADD(DATE(prec_fregistro2), INTERVAL 1 DAY))
       AND (prec_fentrega IS NULL OR r.rec_fentrega >= prec_fentrega)
       AND (prec_fentrega2 IS NULL OR r.rec_fentrega < DATE_ADD(DATE(prec_fentrega2), INTERVAL 1 DAY))
       AND (prec_tipo_osot IS NULL OR r.rec_tipo_osot = prec_tipo_osot)
       AND (prec_idtecnico IS NULL OR r.rec_idtecnico = prec_idtecnico)
       AND (prec_idctacte IS NULL OR r.rec_idctacte = prec_idctacte)
       AND (ptct_idtipocotizacion IS NULL OR r.tct_idtipocotizacion = ptct_idtipocotizacion)
       AND (ptct_moneda IS NULL OR r.tct_moneda = ptct_moneda)
       AND (ptct_idformapago IS NULL OR r.tct_idformapago = ptct_idformapago)
       AND (ptct_idvendedor IS NULL OR r.tct_idvendedor = ptct_idvendedor)
       AND (prec_tdoc IS NULL OR r.rec_tdoc = prec_tdoc)
       AND (prec_sdoc IS NULL OR r.rec_sdoc = prec_sdoc)
       AND (prec_ndoc IS NULL OR r.rec_ndoc = prec_ndoc)
       AND (pretornado IS NULL OR pretornado = 0 OR r.rec_estado = 5)
     ORDER BY r.rec_periodo, r.rec_registro;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_trtaller_cab(IN prec_empresa VARCHAR(2), IN prec_periodo VARCHAR(4), IN prec_tipo VARCHAR(10), IN prec_registro VARCHAR(10), IN prec_idlocal INT, IN prec_plataforma VARCHAR(100), IN prec_fregistro DATETIME, IN prec_fentrega DATETIME, IN prec_tipo_osot VARCHAR(100), IN prec_idtecnico INT, IN prec_idctacte INT, IN ptct_idtipocotizacion INT, IN ptct_moneda VARCHAR(100), IN ptct_clasecambio VARCHAR(100), IN ptct_tipocambio DECIMAL(18,4), IN ptct_idformapago INT, IN ptct_idvendedor INT, IN ptct_validezcotizacion DECIMAL(14,2), IN ptct_clienteponerepuesto TINYINT, IN ptct_realizatercero TINYINT, IN ptct_ordencompra VARCHAR(100), IN prec_dnicontacto VARCHAR(100), IN prec_nomcontacto VARCHAR(100), IN prec_celular VARCHAR(100), IN prec_correo VARCHAR(500), IN prec_tipoequipo VARCHAR(100), IN prec_marca VARCHAR(100), IN prec_modelo VARCHAR(100), IN prec_serie VARCHAR(100), IN prec_anno VARCHAR(100), IN prec_nummotor VARCHAR(100), IN prec_placa VARCHAR(100), IN prec_kilometraje VARCHAR(100), IN prec_potencia VARCHAR(100), IN prec_otros VARCHAR(100), IN prec_estado INT, IN prec_glosafalla VARCHAR(500), IN prec_fechahora DATETIME, IN prec_usuario VARCHAR(100), IN prec_numero INT, IN prec_tension VARCHAR(100), IN prec_corriente VARCHAR(100), IN prec_velocidad VARCHAR(100), IN prec_aislamiento VARCHAR(100), IN prec_frecuencia VARCHAR(100), IN prec_temperatura_ambiente VARCHAR(100), IN prec_rodaje VARCHAR(100), IN prec_rodajeloa VARCHAR(100), IN prec_ip VARCHAR(100), IN prec_fs VARCHAR(100), IN prec_ps VARCHAR(100), IN prec_controlkardex_equipo TINYINT, IN prec_guiacliente VARCHAR(100), IN prec_guiaremision VARCHAR(100), IN prec_igv DECIMAL(14,2), IN prec_tdoc VARCHAR(100), IN prec_sdoc VARCHAR(100), IN prec_ndoc VARCHAR(100))
BEGIN
    INSERT INTO TRTALLER_CAB (rec_empresa, rec_periodo, rec_tipo, rec_registro, rec_idlocal, rec_plataforma, rec_fregistro, rec_fentrega, rec_tipo_osot, rec_idtecnico, rec_idctacte, tct_idtipocotizacion, tct_moneda, tct_clasecambio, tct_tipocambio, tct_idformapago, tct_idvendedor, tct_validezcotizacion, tct_clienteponerepuesto, tct_realizatercero, tct_ordencompra, rec_dnicontacto, rec_nomcontacto, rec_celular, rec_correo, rec_tipoequipo, rec_marca, rec_modelo, rec_serie, rec_anno, rec_nummotor, rec_placa, rec_kilometraje, rec_potencia, rec_otros, rec_estado, rec_glosafalla, rec_fechahora, rec_usuario, rec_numero, rec_tension, rec_corriente, rec_velocidad, rec_aislamiento, rec_frecuencia, rec_temperatura_ambiente, rec_rodaje, rec_rodajeloa, rec_ip, rec_fs, rec_ps, rec_controlkardex_equipo, rec_guiacliente, rec_guiaremision, rec_igv, rec_tdoc, rec_sdoc, rec_ndoc)
    VALUES (IFNULL(prec_empresa, ''), IFNULL(prec_periodo, ''), IFNULL(prec_tipo, ''), IFNULL(prec_registro, ''), IFNULL(prec_idlocal, 0), IFNULL(prec_plataforma, ''), prec_fregistro, prec_fentrega, IFNULL(prec_tipo_osot, ''), IFNULL(prec_idtecnico, 0), IFNULL(prec_idctacte, 0), IFNULL(ptct_idtipocotizacion, 0), IFNULL(ptct_moneda, ''), IFNULL(ptct_clasecambio, ''), IFNULL(ptct_tipocambio, 0), IFNULL(ptct_idformapago, 0), IFNULL(ptct_idvendedor, 0), IFNULL(ptct_validezcotizacion, 0), IFNULL(ptct_clienteponerepuesto, 0), IFNULL(ptct_realizatercero, 0), IFNULL(ptct_ordencompra, ''), IFNULL(prec_dnicontacto, ''), IFNULL(prec_nomcontacto, ''), IFNULL(prec_celular, ''), IFNULL(prec_correo, ''), IFNULL(prec_tipoequipo, ''), IFNULL(prec_marca, ''), IFNULL(prec_modelo, ''), IFNULL(prec_serie, ''), IFNULL(prec_anno, ''), IFNULL(prec_nummotor, ''), IFNULL(prec_placa, ''), IFNULL(prec_kilometraje, ''), IFNULL(prec_potencia, ''), IFNULL(prec_otros, ''), IFNULL(prec_estado, 0), IFNULL(prec_glosafalla, ''), prec_fechahora, IFNULL(prec_usuario, ''), IFNULL(prec_numero, 0), IFNULL(prec_tension, ''), IFNULL(prec_corriente, ''), IFNULL(prec_velocidad, ''), IFNULL(prec_aislamiento, ''), IFNULL(prec_frecuencia, ''), IFNULL(prec_temperatura_ambiente, ''), IFNULL(prec_rodaje, ''), IFNULL(prec_rodajeloa, ''), IFNULL(prec_ip, ''), IFNULL(prec_fs, ''), IFNULL(prec_ps, ''), IFNULL(prec_controlkardex_equipo, 0), IFNULL(prec_guiacliente, ''), IFNULL(prec_guiaremision, ''), IFNULL(prec_igv, 0), IFNULL(prec_tdoc, ''), IFNULL(prec_sdoc, ''), IFNULL(prec_ndoc, ''));
END //

CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_trtaller_cab(IN prec_empresa VARCHAR(2), IN prec_periodo VARCHAR(4), IN prec_tipo VARCHAR(10), IN prec_registro VARCHAR(10), IN prec_idlocal INT, IN prec_plataforma VARCHAR(100), IN prec_fregistro DATETIME, IN prec_fentrega DATETIME, IN prec_tipo_osot VARCHAR(100), IN prec_idtecnico INT, IN prec_idctacte INT, IN ptct_idtipocotizacion INT, IN ptct_moneda VARCHAR(100), IN ptct_clasecambio VARCHAR(100), IN ptct_tipocambio DECIMAL(18,4), IN ptct_idformapago INT, IN ptct_idvendedor INT, IN ptct_validezcotizacion DECIMAL(14,2), IN ptct_clienteponerepuesto TINYINT, IN ptct_realizatercero TINYINT, IN ptct_ordencompra VARCHAR(100), IN prec_dnicontacto VARCHAR(100), IN prec_nomcontacto VARCHAR(100), IN prec_celular VARCHAR(100), IN prec_correo VARCHAR(500), IN prec_tipoequipo VARCHAR(100), IN prec_marca VARCHAR(100), IN prec_modelo VARCHAR(100), IN prec_serie VARCHAR(100), IN prec_anno VARCHAR(100), IN prec_nummotor VARCHAR(100), IN prec_placa VARCHAR(100), IN prec_kilometraje VARCHAR(100), IN prec_potencia VARCHAR(100), IN prec_otros VARCHAR(100), IN prec_estado INT, IN prec_glosafalla VARCHAR(500), IN prec_fechahora DATETIME, IN prec_usuario VARCHAR(100), IN prec_numero INT, IN prec_tension VARCHAR(100), IN prec_corriente VARCHAR(100), IN prec_velocidad VARCHAR(100), IN prec_aislamiento VARCHAR(100), IN prec_frecuencia VARCHAR(100), IN prec_temperatura_ambiente VARCHAR(100), IN prec_rodaje VARCHAR(100), IN prec_rodajeloa VARCHAR(100), IN prec_ip VARCHAR(100), IN prec_fs VARCHAR(100), IN prec_ps VARCHAR(100), IN prec_controlkardex_equipo TINYINT, IN prec_guiacliente VARCHAR(100), IN prec_guiaremision VARCHAR(100), IN prec_igv DECIMAL(14,2), IN prec_tdoc VARCHAR(100), IN prec_sdoc VARCHAR(100), IN prec_ndoc VARCHAR(100), IN modulo VARCHAR(100), IN clave VARCHAR(100), IN cuser VARCHAR(100), IN fecha VARCHAR(100), IN pc VARCHAR(100), IN accion VARCHAR(100), IN detalle VARCHAR(100), IN user_codigo VARCHAR(20))
BEGIN
    UPDATE TRTALLER_CAB t
       SET t.rec_idlocal = IFNULL(prec_idlocal, 0),
           t.rec_plataforma = IFNULL(prec_plataforma, ''),
           t.rec_fregistro = prec_fregistro,
           t.rec_fentrega = prec_fentrega,
           t.rec_tipo_osot = IFNULL(prec_tipo_osot, ''),
           t.rec_idtecnico = IFNULL(prec_idtecnico, 0),
           t.rec_idctacte = IFNULL(prec_idctacte, 0),
           t.tct_idtipocotizacion = IFNULL(ptct_idtipocotizacion, 0),
           t.tct_moneda = IFNULL(ptct_moneda, ''),
           t.tct_clasecambio = IFNULL(ptct_clasecambio, ''),
           t.tct_tipocambio = IFNULL(ptct_tipocambio, 0),
           t.tct_idformapago = IFNULL(ptct_idformapago, 0),
           t.tct_idvendedor = IFNULL(ptct_idvendedor, 0),
           t.tct_validezcotizacion = IFNULL(ptct_validezcotizacion, 0),
           t.tct_clienteponerepuesto = IFNULL(ptct_clienteponerepuesto, 0),
           t.tct_realizatercero = IFNULL(ptct_realizatercero, 0),
           t.tct_ordencompra = IFNULL(ptct_ordencompra, ''),
           t.rec_dnicontacto = IFNULL(prec_dnicontacto, ''),
           t.rec_nomcontacto = IFNULL(prec_nomcontacto, ''),
           t.rec_celular = IFNULL(prec_celular, ''),
           t.rec_correo = IFNULL(prec_correo, ''),
           t.rec_tipoequipo = IFNULL(prec_tipoequipo, ''),
           t.rec_marca = IFNULL(prec_marca, ''),
           t.rec_modelo = IFNULL(prec_modelo, ''),
           t.rec_serie = IFNULL(prec_serie, ''),
           t.rec_anno = IFNULL(prec_anno, ''),
           t.rec_nummotor = IFNULL(prec_nummotor, ''),
           t.rec_placa = IFNULL(prec_placa, ''),
           t.rec_kilometraje = IFNULL(prec_kilometraje, ''),
           t.rec_potencia = IFNULL(prec_potencia, ''),
           t.rec_otros = IFNULL(prec_otros, ''),
           t.rec_estado = IFNULL(prec_estado, 0),
           t.rec_glosafalla = IFNULL(prec_glosafalla, ''),
           t.rec_fechahora = prec_fechahora,
           t.rec_usuario = IFNULL(prec_usuario, ''),
           t.rec_numero = IFNULL(prec_numero, 0),
           t.rec_tension = IFNULL(prec_tension, ''),
           t.rec_corriente = IFNULL(prec_corriente, ''),
           t.rec_velocidad = IFNULL(prec_velocidad, ''),
           t.rec_aislamiento = IFNULL(prec_aislamiento, ''),
           t.rec_frecuencia = IFNULL(prec_frecuencia, ''),
           t.rec_temperatura_ambiente = IFNULL(prec_temperatura_ambiente, ''),
           t.rec_rodaje = IFNULL(prec_rodaje, ''),
           t.rec_rodajeloa = IFNULL(prec_rodajeloa, ''),
           t.rec_ip = IFNULL(prec_ip, ''),
           t.rec_fs = IFNULL(prec_fs, ''),
           t.rec_ps = IFNULL(prec_ps, ''),
           t.rec_controlkardex_equipo = IFNULL(prec_controlkardex_equipo, 0),
           t.rec_guiacliente = IFNULL(prec_guiacliente, ''),
           t.rec_guiaremision = IFNULL(prec_guiaremision, ''),
           t.rec_igv = IFNULL(prec_igv, 0),
           t.rec_tdoc = IFNULL(prec_tdoc, ''),
           t.rec_sdoc = IFNULL(prec_sdoc, ''),
           t.rec_ndoc = IFNULL(prec_ndoc, '')
     WHERE t.rec_empresa = prec_empresa AND t.rec_periodo = prec_periodo AND t.rec_tipo = prec_tipo AND t.rec_registro = prec_registro;
END //

-- An order goes with its lines of every kind; the request it came from is left without order.
CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_trtaller_cab(IN prec_empresa VARCHAR(2), IN prec_periodo VARCHAR(4), IN prec_tipo VARCHAR(10), IN prec_registro VARCHAR(10))
BEGIN
    DELETE FROM TRTALLER_DET_COTIZACION WHERE tct_empresa = prec_empresa AND tct_periodo = prec_periodo AND tct_tipo = prec_tipo AND tct_registro = prec_registro;
    DELETE FROM TRTALLER_DET_TAREAS WHERE trt_empresa = prec_empresa AND trt_periodo = prec_periodo AND trt_tipo = prec_tipo AND trt_registro = prec_registro;
    DELETE FROM TRTALLER_DET_ACCESORIOS WHERE tac_empresa = prec_empresa AND tac_periodo = prec_periodo AND tac_tipo = prec_tipo AND tac_registro = prec_registro;
    DELETE FROM TRTALLER_DET_NOTAS WHERE rtn_empresa = prec_empresa AND rtn_periodo = prec_periodo AND rtn_tipo = prec_tipo AND rtn_registro = prec_registro;
    DELETE FROM TRTALLER_DET_TECNICOOT WHERE tao_empresa = prec_empresa AND tao_periodo = prec_periodo AND tao_tipo = prec_tipo AND tao_registro = prec_registro;
    DELETE FROM TRTALLER_DET_FOTOS WHERE rtf_empresa = prec_empresa AND rtf_periodo = prec_periodo AND rtf_tipo = prec_tipo AND rtf_registro = prec_registro;
    UPDATE TSOLICITUD_REPARACIONEQUIPO s SET s.sre_periodo_orden = '', s.sre_tipo_orden = '', s.sre_registro_orden = '', s.sre_estado = 2
     WHERE s.sre_empresa = prec_empresa AND s.sre_periodo_orden = prec_periodo AND s.sre_tipo_orden = prec_tipo AND s.sre_registro_orden = prec_registro;
    DELETE FROM TRTALLER_CAB WHERE rec_empresa = prec_empresa AND rec_periodo = prec_periodo AND rec_tipo = prec_tipo AND rec_registro = prec_registro;
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_trtaller_det_cotizacion(IN ptct_empresa VARCHAR(2), IN ptct_periodo VARCHAR(4), IN ptct_tipo VARCHAR(10), IN ptct_registro VARCHAR(10), IN ptct_item INT)
BEGIN
    SELECT t.tct_empresa, t.tct_periodo, t.tct_tipo, t.tct_registro, t.tct_item, t.tct_idarticulo, t.tct_nomproducto, t.tct_cantidad, t.tct_precio, t.tct_igv, t.tct_observacion, t.tct_glosa_general, t.tct_preciounitario, t.tct_descuento1, t.tct_descuento2, t.tct_descuento3, t.tct_descuento4, t.tct_descuento5, t.tct_precioneto, t.tct_importedescuento, t.tct_flagvercodigo, t.tct_fechahora, t.tct_usuario, t.tct_usuarioupdate, t.tct_usuariodelete, t.tct_estado
      FROM TRTALLER_DET_COTIZACION t
     WHERE (ptct_empresa IS NULL OR t.tct_empresa = ptct_empresa)
       AND (ptct_periodo IS NULL OR t.tct_periodo = ptct_periodo)
       AND (ptct_tipo IS NULL OR t.tct_tipo = ptct_tipo)
       AND (ptct_registro IS NULL OR t.tct_registro = ptct_registro)
       AND (ptct_item IS NULL OR t.tct_item = ptct_item)
     ORDER BY t.tct_item;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_trtaller_det_cotizacion(IN ptct_empresa VARCHAR(2), IN ptct_periodo VARCHAR(4), IN ptct_tipo VARCHAR(10), IN ptct_registro VARCHAR(10), IN ptct_item INT, IN ptct_idarticulo DECIMAL(14,2), IN ptct_nomproducto VARCHAR(100), IN ptct_cantidad DECIMAL(14,2), IN ptct_precio DECIMAL(18,4), IN ptct_igv DECIMAL(14,2), IN ptct_observacion VARCHAR(500), IN ptct_glosa_general VARCHAR(500), IN ptct_preciounitario DECIMAL(18,4), IN ptct_descuento1 DECIMAL(14,2), IN ptct_descuento2 DECIMAL(14,2), IN ptct_descuento3 DECIMAL(14,2), IN ptct_descuento4 DECIMAL(14,2), IN ptct_descuento5 DECIMAL(14,2), IN ptct_precioneto DECIMAL(18,4), IN ptct_importedescuento DECIMAL(14,2), IN ptct_flagvercodigo TINYINT, IN ptct_fechahora DATETIME, IN ptct_usuario VARCHAR(100), IN ptct_usuarioupdate VARCHAR(100), IN ptct_usuariodelete VARCHAR(100), IN ptct_estado TINYINT)
BEGIN
    INSERT INTO TRTALLER_DET_COTIZACION (tct_empresa, tct_periodo, tct_tipo, tct_registro, tct_item, tct_idarticulo, tct_nomproducto, tct_cantidad, tct_precio, tct_igv, tct_observacion, tct_glosa_general, tct_preciounitario, tct_descuento1, tct_descuento2, tct_descuento3, tct_descuento4, tct_descuento5, tct_precioneto, tct_importedescuento, tct_flagvercodigo, tct_fechahora, tct_usuario, tct_usuarioupdate, tct_usuariodelete, tct_estado)
    VALUES (IFNULL(ptct_empresa, ''), IFNULL(ptct_periodo, ''), IFNULL(ptct_tipo, ''), IFNULL(ptct_registro, ''), IFNULL(ptct_item, 0), IFNULL(ptct_idarticulo, 0), IFNULL(ptct_nomproducto, ''), IFNULL(ptct_cantidad, 0), IFNULL(ptct_precio, 0), IFNULL(ptct_igv, 0), IFNULL(ptct_observacion, ''), IFNULL(ptct_glosa_general, ''), IFNULL(ptct_preciounitario, 0), IFNULL(ptct_descuento1, 0), IFNULL(ptct_descuento2, 0), IFNULL(ptct_descuento3, 0), IFNULL(ptct_descuento4, 0), IFNULL(ptct_descuento5, 0), IFNULL(ptct_precioneto, 0), IFNULL(ptct_importedescuento, 0), IFNULL(ptct_flagvercodigo, 0), ptct_fechahora, IFNULL(ptct_usuario, ''), IFNULL(ptct_usuarioupdate, ''), IFNULL(ptct_usuariodelete, ''), IFNULL(ptct_estado, 0));
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_trtaller_det_cotizacion(IN ptct_empresa VARCHAR(2), IN ptct_periodo VARCHAR(4), IN ptct_tipo VARCHAR(10), IN ptct_registro VARCHAR(10))
BEGIN
    DELETE t FROM TRTALLER_DET_COTIZACION t WHERE t.tct_empresa = ptct_empresa AND t.tct_periodo = ptct_periodo AND t.tct_tipo = ptct_tipo AND t.tct_registro = ptct_registro;
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_trtaller_det_accesorios(IN ptac_empresa VARCHAR(2), IN ptac_periodo VARCHAR(4), IN ptac_tipo VARCHAR(10), IN ptac_registro VARCHAR(10), IN ptac_item INT)
BEGIN
    SELECT t.tac_empresa, t.tac_periodo, t.tac_tipo, t.tac_registro, t.tac_item, t.tac_nombre, t.tac_cantidad, t.tac_obs, t.tac_foto, t.tac_idarticulo
      FROM TRTALLER_DET_ACCESORIOS t
     WHERE (ptac_empresa IS NULL OR t.tac_empresa = ptac_empresa)
       AND (ptac_periodo IS NULL OR t.tac_periodo = ptac_periodo)
       AND (ptac_tipo IS NULL OR t.tac_tipo = ptac_tipo)
       AND (ptac_registro IS NULL OR t.tac_registro = ptac_registro)
       AND (ptac_item IS NULL OR t.tac_item = ptac_item)
     ORDER BY t.tac_item;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_trtaller_det_accesorios(IN ptac_empresa VARCHAR(2), IN ptac_periodo VARCHAR(4), IN ptac_tipo VARCHAR(10), IN ptac_registro VARCHAR(10), IN ptac_item INT, IN ptac_nombre VARCHAR(500), IN ptac_cantidad DECIMAL(14,2), IN ptac_obs VARCHAR(500), IN ptac_foto LONGBLOB, IN ptac_idarticulo DECIMAL(14,2))
BEGIN
    INSERT INTO TRTALLER_DET_ACCESORIOS (tac_empresa, tac_periodo, tac_tipo, tac_registro, tac_item, tac_nombre, tac_cantidad, tac_obs, tac_foto, tac_idarticulo)
    VALUES (IFNULL(ptac_empresa, ''), IFNULL(ptac_periodo, ''), IFNULL(ptac_tipo, ''), IFNULL(ptac_registro, ''), IFNULL(ptac_item, 0), IFNULL(ptac_nombre, ''), IFNULL(ptac_cantidad, 0), IFNULL(ptac_obs, ''), ptac_foto, IFNULL(ptac_idarticulo, 0));
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_trtaller_det_accesorios(IN ptac_empresa VARCHAR(2), IN ptac_periodo VARCHAR(4), IN ptac_tipo VARCHAR(10), IN ptac_registro VARCHAR(10), IN ptac_item INT)
BEGIN
    DELETE t FROM TRTALLER_DET_ACCESORIOS t WHERE t.tac_empresa = ptac_empresa AND t.tac_periodo = ptac_periodo AND t.tac_tipo = ptac_tipo AND t.tac_registro = ptac_registro AND (ptac_item IS NULL OR t.tac_item = ptac_item);
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_trtaller_det_notas(IN prtn_empresa VARCHAR(2), IN prtn_periodo VARCHAR(4), IN prtn_tipo VARCHAR(10), IN prtn_registro VARCHAR(10), IN prtn_item INT)
BEGIN
    SELECT t.rtn_empresa, t.rtn_periodo, t.rtn_tipo, t.rtn_registro, t.rtn_item, t.rtn_glosa, t.rtn_fechahora, t.rtn_usuario
      FROM TRTALLER_DET_NOTAS t
     WHERE (prtn_empresa IS NULL OR t.rtn_empresa = prtn_empresa)
       AND (prtn_periodo IS NULL OR t.rtn_periodo = prtn_periodo)
       AND (prtn_tipo IS NULL OR t.rtn_tipo = prtn_tipo)
       AND (prtn_registro IS NULL OR t.rtn_registro = prtn_registro)
       AND (prtn_item IS NULL OR t.rtn_item = prtn_item)
     ORDER BY t.rtn_item;
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_trtaller_det_notas(IN prtn_empresa VARCHAR(2), IN prtn_periodo VARCHAR(4), IN prtn_tipo VARCHAR(10), IN prtn_registro VARCHAR(10), IN prtn_item INT)
BEGIN
    DELETE t FROM TRTALLER_DET_NOTAS t WHERE t.rtn_empresa = prtn_empresa AND t.rtn_periodo = prtn_periodo AND t.rtn_tipo = prtn_tipo AND t.rtn_registro = prtn_registro AND (prtn_item IS NULL OR t.rtn_item = prtn_item);
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_trtaller_det_tecnicoot(IN ptao_empresa VARCHAR(2), IN ptao_periodo VARCHAR(4), IN ptao_tipo VARCHAR(10), IN ptao_registro VARCHAR(10), IN ptao_item INT)
BEGIN
    SELECT t.tao_empresa, t.tao_periodo, t.tao_tipo, t.tao_registro, t.tao_item, t.tao_fechaasignada, t.tao_hinicio, t.tao_hfinal, t.tao_fechahora, t.tao_usuario, t.tao_glosa, t.tao_idremuneracion
      FROM TRTALLER_DET_TECNICOOT t
     WHERE (ptao_empresa IS NULL OR t.tao_empresa = ptao_empresa)
       AND (ptao_periodo IS NULL OR t.tao_periodo = ptao_periodo)
       AND (ptao_tipo IS NULL OR t.tao_tipo = ptao_tipo)
       AND (ptao_registro IS NULL OR t.tao_registro = ptao_registro)
       AND (ptao_item IS NULL OR t.tao_item = ptao_item)
     ORDER BY t.tao_item;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_trtaller_det_tecnicoot(IN ptao_empresa VARCHAR(2), IN ptao_periodo VARCHAR(4), IN ptao_tipo VARCHAR(10), IN ptao_registro VARCHAR(10), IN ptao_item INT, IN ptao_fechaasignada DATETIME, IN ptao_hinicio DATETIME, IN ptao_hfinal DATETIME, IN ptao_fechahora DATETIME, IN ptao_usuario VARCHAR(100), IN ptao_glosa VARCHAR(500), IN ptao_idremuneracion INT)
BEGIN
    INSERT INTO TRTALLER_DET_TECNICOOT (tao_empresa, tao_periodo, tao_tipo, tao_registro, tao_item, tao_fechaasignada, tao_hinicio, tao_hfinal, tao_fechahora, tao_usuario, tao_glosa, tao_idremuneracion)
    VALUES (IFNULL(ptao_empresa, ''), IFNULL(ptao_periodo, ''), IFNULL(ptao_tipo, ''), IFNULL(ptao_registro, ''), IFNULL(ptao_item, 0), ptao_fechaasignada, ptao_hinicio, ptao_hfinal, ptao_fechahora, IFNULL(ptao_usuario, ''), IFNULL(ptao_glosa, ''), IFNULL(ptao_idremuneracion, 0));
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_trtaller_det_tecnicoot(IN ptao_empresa VARCHAR(2), IN ptao_periodo VARCHAR(4), IN ptao_tipo VARCHAR(10), IN ptao_registro VARCHAR(10), IN ptao_item INT)
BEGIN
    DELETE t FROM TRTALLER_DET_TECNICOOT t WHERE t.tao_empresa = ptao_empresa AND t.tao_periodo = ptao_periodo AND t.tao_tipo = ptao_tipo AND t.tao_registro = ptao_registro AND (ptao_item IS NULL OR t.tao_item = ptao_item);
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_trtaller_det_fotos(IN prtf_empresa VARCHAR(2), IN prtf_periodo VARCHAR(4), IN prtf_tipo VARCHAR(10), IN prtf_registro VARCHAR(10), IN prtf_item INT)
BEGIN
    SELECT t.rtf_empresa, t.rtf_periodo, t.rtf_tipo, t.rtf_registro, t.rtf_item, t.rtf_descripcion, t.rtf_archvio, t.rtf_tipoarchivo, t.rtf_fechahora, t.rtf_usuario
      FROM TRTALLER_DET_FOTOS t
     WHERE (prtf_empresa IS NULL OR t.rtf_empresa = prtf_empresa)
       AND (prtf_periodo IS NULL OR t.rtf_periodo = prtf_periodo)
       AND (prtf_tipo IS NULL OR t.rtf_tipo = prtf_tipo)
       AND (prtf_registro IS NULL OR t.rtf_registro = prtf_registro)
       AND (prtf_item IS NULL OR t.rtf_item = prtf_item)
     ORDER BY t.rtf_item;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_trtaller_det_fotos(IN prtf_empresa VARCHAR(2), IN prtf_periodo VARCHAR(4), IN prtf_tipo VARCHAR(10), IN prtf_registro VARCHAR(10), IN prtf_item INT, IN prtf_descripcion VARCHAR(500), IN prtf_archvio LONGBLOB, IN prtf_tipoarchivo VARCHAR(100), IN prtf_fechahora DATETIME, IN prtf_usuario VARCHAR(100))
BEGIN
    INSERT INTO TRTALLER_DET_FOTOS (rtf_empresa, rtf_periodo, rtf_tipo, rtf_registro, rtf_item, rtf_descripcion, rtf_archvio, rtf_tipoarchivo, rtf_fechahora, rtf_usuario)
    VALUES (IFNULL(prtf_empresa, ''), IFNULL(prtf_periodo, ''), IFNULL(prtf_tipo, ''), IFNULL(prtf_registro, ''), IFNULL(prtf_item, 0), IFNULL(prtf_descripcion, ''), prtf_archvio, IFNULL(prtf_tipoarchivo, ''), prtf_fechahora, IFNULL(prtf_usuario, ''));
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_trtaller_det_fotos(IN prtf_empresa VARCHAR(2), IN prtf_periodo VARCHAR(4), IN prtf_tipo VARCHAR(10), IN prtf_registro VARCHAR(10), IN prtf_item INT)
BEGIN
    DELETE t FROM TRTALLER_DET_FOTOS t WHERE t.rtf_empresa = prtf_empresa AND t.rtf_periodo = prtf_periodo AND t.rtf_tipo = prtf_tipo AND t.rtf_registro = prtf_registro AND (prtf_item IS NULL OR t.rtf_item = prtf_item);
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_trtaller_det_tareas(IN ptrt_empresa VARCHAR(2), IN ptrt_periodo VARCHAR(4), IN ptrt_tipo VARCHAR(10), IN ptrt_registro VARCHAR(10), IN ptrt_item INT)
BEGIN
    SELECT t.trt_empresa, t.trt_periodo, t.trt_tipo, t.trt_registro, t.trt_item, t.trt_descripcion, t.trt_usuario, t.trt_fechahora, t.trt_comentario, t.trt_codigodiagnostico, t.trt_precio
      FROM TRTALLER_DET_TAREAS t
     WHERE (ptrt_empresa IS NULL OR t.trt_empresa = ptrt_empresa)
       AND (ptrt_periodo IS NULL OR t.trt_periodo = ptrt_periodo)
       AND (ptrt_tipo IS NULL OR t.trt_tipo = ptrt_tipo)
       AND (ptrt_registro IS NULL OR t.trt_registro = ptrt_registro)
       AND (ptrt_item IS NULL OR t.trt_item = ptrt_item)
     ORDER BY t.trt_item;
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_trtaller_det_tareas(IN ptrt_empresa VARCHAR(2), IN ptrt_periodo VARCHAR(4), IN ptrt_tipo VARCHAR(10), IN ptrt_registro VARCHAR(10), IN ptrt_item INT)
BEGIN
    DELETE t FROM TRTALLER_DET_TAREAS t WHERE t.trt_empresa = ptrt_empresa AND t.trt_periodo = ptrt_periodo AND t.trt_tipo = ptrt_tipo AND t.trt_registro = ptrt_registro AND (ptrt_item IS NULL OR t.trt_item = ptrt_item);
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_trtaller_det_notas(IN prtn_empresa VARCHAR(2), IN prtn_periodo VARCHAR(4), IN prtn_tipo VARCHAR(10), IN prtn_registro VARCHAR(10), IN prtn_item INT, IN prtn_glosa VARCHAR(500), IN prtn_fechahora DATETIME, IN prtn_usuario VARCHAR(100))
BEGIN
    INSERT INTO TRTALLER_DET_NOTAS (rtn_empresa, rtn_periodo, rtn_tipo, rtn_registro, rtn_item, rtn_glosa, rtn_fechahora, rtn_usuario)
    VALUES (IFNULL(prtn_empresa, ''), IFNULL(prtn_periodo, ''), IFNULL(prtn_tipo, ''), IFNULL(prtn_registro, ''), IFNULL(prtn_item, 0), IFNULL(prtn_glosa, ''), prtn_fechahora, IFNULL(prtn_usuario, ''));
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_trtaller_det_tareas(IN ptrt_empresa VARCHAR(2), IN ptrt_periodo VARCHAR(4), IN ptrt_tipo VARCHAR(10), IN ptrt_registro VARCHAR(10), IN ptrt_item INT, IN ptrt_descripcion VARCHAR(500), IN ptrt_usuario VARCHAR(100), IN ptrt_fechahora DATETIME, IN ptrt_comentario VARCHAR(500), IN ptrt_codigodiagnostico VARCHAR(20), IN ptrt_precio DECIMAL(18,4))
BEGIN
    INSERT INTO TRTALLER_DET_TAREAS (trt_empresa, trt_periodo, trt_tipo, trt_registro, trt_item, trt_descripcion, trt_usuario, trt_fechahora, trt_comentario, trt_codigodiagnostico, trt_precio)
    VALUES (IFNULL(ptrt_empresa, ''), IFNULL(ptrt_periodo, ''), IFNULL(ptrt_tipo, ''), IFNULL(ptrt_registro, ''), IFNULL(ptrt_item, 0), IFNULL(ptrt_descripcion, ''), IFNULL(ptrt_usuario, ''), ptrt_fechahora, IFNULL(ptrt_comentario, ''), IFNULL(ptrt_codigodiagnostico, ''), IFNULL(ptrt_precio, 0));
END //

-- The next number (6 digits) of the service agendas of a period and month.
CREATE OR REPLACE FUNCTION UFC_TPROGRAMACIOSERV_MAXIMO_REGISTRO(empresa VARCHAR(2), periodo VARCHAR(4), mes VARCHAR(2))
    RETURNS VARCHAR(6)
    READS SQL DATA
BEGIN
    RETURN (SELECT LPAD(IFNULL(MAX(CAST(SUBSTRING(a.asc_registro, 3) AS UNSIGNED)), 0) + 1, 6, '0')
              FROM TAGENDASERVICIO_CAB a
             WHERE a.asc_empresa = empresa AND a.asc_periodo = periodo AND LEFT(a.asc_registro, 2) = mes);
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_tagendaservicio_cab(IN pasc_empresa VARCHAR(2), IN pasc_periodo VARCHAR(4), IN pasc_registro VARCHAR(10), IN pasc_idctacte INT, IN pasc_fecha DATETIME, IN pasc_fecha2 DATETIME, IN pasc_asunto VARCHAR(100), IN pasc_idequipo INT, IN pasc_equiponombre VARCHAR(500), IN pasc_equipomarca VARCHAR(100), IN pasc_equipomodelo VARCHAR(100), IN pasc_equiposerie VARCHAR(100))
BEGIN
    SELECT t.asc_empresa, t.asc_periodo, t.asc_registro, t.asc_idctacte, IFNULL(k.c_ctacte, '') AS c_ctacte, IFNULL(k.t_razon_social, '') AS t_razon_social, t.asc_fecha, t.asc_asunto, t.asc_estado, t.asc_idequipo, IFNULL(a.c_articulo, '') AS c_articulo, IFNULL(a.t_articulo, '') AS t_articulo, t.asc_equiponombre, t.asc_equipoprocedencia, t.asc_equipomarca, t.asc_equipomodelo, t.asc_equiposerie, t.asc_tipoagenda, t.asc_cantidad, t.asc_fechacomienza, t.asc_fechafinalizacion, t.asc_vecesfinalizacion
      FROM TAGENDASERVICIO_CAB t
      LEFT JOIN TCTACTE k ON k.id_ctacte = t.asc_idctacte
      LEFT JOIN TARTICULO a ON a.id_articulo = t.asc_idequipo
     WHERE (pasc_empresa IS NULL OR t.asc_empresa = pasc_empresa)
       AND (pasc_periodo IS NULL OR t.asc_periodo = pasc_periodo)
       AND (pasc_registro IS NULL OR t.asc_registro = pasc_registro OR SUBSTRING(t.asc_registro, 3) = pasc_registro)
       AND (pasc_idctacte IS NULL OR t.asc_idctacte = pasc_idctacte)
       AND (pasc_fecha IS NULL OR t.asc_fecha >= pasc_fecha)
       AND (pasc_fecha2 IS NULL OR t.asc_fecha < DATE_ADD(DATE(pasc_fecha2), INTERVAL 1 DAY))
       AND (pasc_asunto IS NULL OR t.asc_asunto LIKE CONCAT('%', pasc_asunto, '%'))
       AND (pasc_idequipo IS NULL OR t.asc_idequipo = pasc_idequipo)
       AND (pasc_equiponombre IS NULL OR t.asc_equiponombre LIKE CONCAT('%', pasc_equiponombre, '%'))
       AND (pasc_equipomarca IS NULL OR t.asc_equipomarca = pasc_equipomarca)
       AND (pasc_equipomodelo IS NULL OR t.asc_equipomodelo = pasc_equipomodelo)
       AND (pasc_equiposerie IS NULL OR t.asc_equiposerie = pasc_equiposerie)
     ORDER BY t.asc_periodo, t.asc_registro;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_tagendaservicio_cab(IN pasc_empresa VARCHAR(2), IN pasc_periodo VARCHAR(4), IN pasc_registro VARCHAR(10), IN pasc_idctacte INT, IN pasc_fecha DATETIME, IN pasc_asunto VARCHAR(100), IN pasc_estado INT, IN pasc_idequipo INT, IN pasc_equiponombre VARCHAR(500), IN pasc_equipoprocedencia VARCHAR(100), IN pasc_equipomarca VARCHAR(100), IN pasc_equipomodelo VARCHAR(100), IN pasc_equiposerie VARCHAR(100), IN pasc_tipoagenda INT, IN pasc_cantidad INT, IN pasc_fechacomienza DATETIME, IN pasc_fechafinalizacion DATETIME, IN pasc_vecesfinalizacion INT)
BEGIN
    INSERT INTO TAGENDASERVICIO_CAB (asc_empresa, asc_periodo, asc_registro, asc_idctacte, asc_fecha, asc_asunto, asc_estado, asc_idequipo, asc_equiponombre, asc_equipoprocedencia, asc_equipomarca, asc_equipomodelo, asc_equiposerie, asc_tipoagenda, asc_cantidad, asc_fechacomienza, asc_fechafinalizacion, asc_vecesfinalizacion)
    VALUES (IFNULL(pasc_empresa, ''), IFNULL(pasc_periodo, ''), IFNULL(pasc_registro, ''), IFNULL(pasc_idctacte, 0), pasc_fecha, IFNULL(pasc_asunto, ''), IFNULL(pasc_estado, 0), IFNULL(pasc_idequipo, 0), IFNULL(pasc_equiponombre, ''), IFNULL(pasc_equipoprocedencia, ''), IFNULL(pasc_equipomarca, ''), IFNULL(pasc_equipomodelo, ''), IFNULL(pasc_equiposerie, ''), IFNULL(pasc_tipoagenda, 0), IFNULL(pasc_cantidad, 0), pasc_fechacomienza, pasc_fechafinalizacion, IFNULL(pasc_vecesfinalizacion, 0));
END //

CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_tagendaservicio_cab(IN pasc_empresa VARCHAR(2), IN pasc_periodo VARCHAR(4), IN pasc_registro VARCHAR(10), IN pasc_idctacte INT, IN pasc_fecha DATETIME, IN pasc_asunto VARCHAR(100), IN pasc_estado INT, IN pasc_idequipo INT, IN pasc_equiponombre VARCHAR(500), IN pasc_equipoprocedencia VARCHAR(100), IN pasc_equipomarca VARCHAR(100), IN pasc_equipomodelo VARCHAR(100), IN pasc_equiposerie VARCHAR(100), IN pasc_tipoagenda INT, IN pasc_cantidad INT, IN pasc_fechacomienza DATETIME, IN pasc_fechafinalizacion DATETIME, IN pasc_vecesfinalizacion INT)
BEGIN
    UPDATE TAGENDASERVICIO_CAB t
       SET t.asc_idctacte = IFNULL(pasc_idctacte, 0),
           t.asc_fecha = pasc_fecha,
           t.asc_asunto = IFNULL(pasc_asunto, ''),
           t.asc_estado = IFNULL(pasc_estado, 0),
           t.asc_idequipo = IFNULL(pasc_idequipo, 0),
           t.asc_equiponombre = IFNULL(pasc_equiponombre, ''),
           t.asc_equipoprocedencia = IFNULL(pasc_equipoprocedencia, ''),
           t.asc_equipomarca = IFNULL(pasc_equipomarca, ''),
           t.asc_equipomodelo = IFNULL(pasc_equipomodelo, ''),
           t.asc_equiposerie = IFNULL(pasc_equiposerie, ''),
           t.asc_tipoagenda = IFNULL(pasc_tipoagenda, 0),
           t.asc_cantidad = IFNULL(pasc_cantidad, 0),
           t.asc_fechacomienza = pasc_fechacomienza,
           t.asc_fechafinalizacion = pasc_fechafinalizacion,
           t.asc_vecesfinalizacion = IFNULL(pasc_vecesfinalizacion, 0)
     WHERE t.asc_empresa = pasc_empresa AND t.asc_periodo = pasc_periodo AND t.asc_registro = pasc_registro;
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_tagendaservicio_cab(IN pasc_empresa VARCHAR(2), IN pasc_periodo VARCHAR(4), IN pasc_registro VARCHAR(10))
BEGIN
    DELETE t FROM TAGENDASERVICIO_CAB t WHERE t.asc_empresa = pasc_empresa AND t.asc_periodo = pasc_periodo AND t.asc_registro = pasc_registro;
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_tagendaservicio_det(IN pasd_empresa VARCHAR(2), IN pasd_periodo VARCHAR(4), IN pasd_registro VARCHAR(10), IN pasd_item INT, IN pasd_fecha DATE, IN pasd_fecha_menores_a DATE, IN pasd_hora VARCHAR(100), IN pservicio_completado TINYINT)
BEGIN
    SELECT t.asd_empresa, t.asd_periodo, t.asd_registro, t.asd_item, t.asd_fecha, CASE WHEN t.asd_ordenservcio_registro = '' THEN '' ELSE CONCAT(t.asd_ordenservcio_periodo, '-', t.asd_ordenservcio_tipo, '/', t.asd_ordenservcio_registro) END AS asd_ordenservcio, t.asd_ordenservcio_periodo, t.asd_ordenservcio_tipo, t.asd_ordenservcio_registro
      FROM TAGENDASERVICIO_DET t
     WHERE (pasd_empresa IS NULL OR t.asd_empresa = pasd_empresa)
       AND (pasd_periodo IS NULL OR t.asd_periodo = pasd_periodo)
       AND (pasd_registro IS NULL OR t.asd_registro = pasd_registro)
       AND (pasd_item IS NULL OR t.asd_item = pasd_item)
       AND (pasd_fecha IS NULL OR t.asd_fecha = pasd_fecha)
       AND (pasd_fecha_menores_a IS NULL OR t.asd_fecha < pasd_fecha_menores_a)
       AND (pservicio_completado IS NULL OR (pservicio_completado = 1) = (t.asd_ordenservcio_registro <> ''))
     ORDER BY t.asd_registro, t.asd_item;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_tagendaservicio_det(IN pasd_empresa VARCHAR(2), IN pasd_periodo VARCHAR(4), IN pasd_registro VARCHAR(10), IN pasd_item INT, IN pasd_fecha DATE, IN pasd_ordenservcio_periodo VARCHAR(4), IN pasd_ordenservcio_tipo VARCHAR(10), IN pasd_ordenservcio_registro VARCHAR(10))
BEGIN
    INSERT INTO TAGENDASERVICIO_DET (asd_empresa, asd_periodo, asd_registro, asd_item, asd_fecha, asd_ordenservcio_periodo, asd_ordenservcio_tipo, asd_ordenservcio_registro)
    VALUES (IFNULL(pasd_empresa, ''), IFNULL(pasd_periodo, ''), IFNULL(pasd_registro, ''), IFNULL(pasd_item, 0), pasd_fecha, IFNULL(pasd_ordenservcio_periodo, ''), IFNULL(pasd_ordenservcio_tipo, ''), IFNULL(pasd_ordenservcio_registro, ''));
END //

-- Marks an agenda date as served by a repair order (period, kind and register of the order).
CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_tagendaservicio_det(
    IN pasd_empresa VARCHAR(2), IN pasd_periodo VARCHAR(4), IN pasd_registro VARCHAR(10), IN pasd_item INT, IN pasd_fecha DATETIME,
    IN pasd_ordenservcio_periodo VARCHAR(4), IN pasd_ordenservcio_tipo VARCHAR(10), IN pasd_ordenservcio_registro VARCHAR(10))
BEGIN
    UPDATE TAGENDASERVICIO_DET t
       SET t.asd_fecha = IFNULL(pasd_fecha, t.asd_fecha), t.asd_ordenservcio_periodo = IFNULL(pasd_ordenservcio_periodo, ''),
           t.asd_ordenservcio_tipo = IFNULL(pasd_ordenservcio_tipo, ''), t.asd_ordenservcio_registro = IFNULL(pasd_ordenservcio_registro, '')
     WHERE t.asd_empresa = pasd_empresa AND t.asd_periodo = pasd_periodo AND t.asd_registro = pasd_registro AND t.asd_item = pasd_item;
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_tagendaservicio_det(IN pasd_empresa VARCHAR(2), IN pasd_periodo VARCHAR(4), IN pasd_registro VARCHAR(10), IN pasd_item INT)
BEGIN
    DELETE t FROM TAGENDASERVICIO_DET t WHERE t.asd_empresa = pasd_empresa AND t.asd_periodo = pasd_periodo AND t.asd_registro = pasd_registro AND (pasd_item IS NULL OR t.asd_item = pasd_item);
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_tagendaservicioasunto_det(IN pasd_empresa VARCHAR(2), IN pasd_periodo VARCHAR(4), IN pasd_registro VARCHAR(10), IN pasd_item INT)
BEGIN
    SELECT t.asd_empresa, t.asd_periodo, t.asd_registro, t.asd_item, t.asd_idarticulo, IFNULL(a.c_articulo, '') AS c_articulo, IFNULL(a.t_articulo, t.asd_t_articulo) AS t_articulo, t.asd_cantidad, t.asd_t_articulo
      FROM TAGENDASERVICIOASUNTO_DET t
      LEFT JOIN TARTICULO a ON a.id_articulo = t.asd_idarticulo
     WHERE (pasd_empresa IS NULL OR t.asd_empresa = pasd_empresa)
       AND (pasd_periodo IS NULL OR t.asd_periodo = pasd_periodo)
       AND (pasd_registro IS NULL OR t.asd_registro = pasd_registro)
       AND (pasd_item IS NULL OR t.asd_item = pasd_item)
     ORDER BY t.asd_item;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_tagendaservicioasunto_det(IN pasd_empresa VARCHAR(2), IN pasd_periodo VARCHAR(4), IN pasd_registro VARCHAR(10), IN pasd_item INT, IN pasd_idarticulo DECIMAL(14,2), IN pasd_cantidad DECIMAL(14,2), IN pasd_t_articulo VARCHAR(100))
BEGIN
    INSERT INTO TAGENDASERVICIOASUNTO_DET (asd_empresa, asd_periodo, asd_registro, asd_item, asd_idarticulo, asd_cantidad, asd_t_articulo)
    VALUES (IFNULL(pasd_empresa, ''), IFNULL(pasd_periodo, ''), IFNULL(pasd_registro, ''), IFNULL(pasd_item, 0), IFNULL(pasd_idarticulo, 0), IFNULL(pasd_cantidad, 0), IFNULL(pasd_t_articulo, ''));
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_tagendaservicioasunto_det(IN pasd_empresa VARCHAR(2), IN pasd_periodo VARCHAR(4), IN pasd_registro VARCHAR(10), IN pasd_item INT)
BEGIN
    DELETE t FROM TAGENDASERVICIOASUNTO_DET t WHERE t.asd_empresa = pasd_empresa AND t.asd_periodo = pasd_periodo AND t.asd_registro = pasd_registro AND (pasd_item IS NULL OR t.asd_item = pasd_item);
END //

-- The numbering of a sales document series moves on to the number used (nothing without a kind).
CREATE OR REPLACE PROCEDURE USP_UPDATE_NUMERADORES_RVENTAS(IN lpempresa VARCHAR(2), IN lptipdocu VARCHAR(3), IN lpserie VARCHAR(10), IN lpnumero VARCHAR(20))
BEGIN
    IF lptipdocu IS NOT NULL AND lpserie IS NOT NULL AND lpnumero IS NOT NULL THEN
        UPDATE TDOCUMENTOS_SERIES s
           SET s.tdocs_numerador = lpnumero
         WHERE s.tdocs_empresa = lpempresa AND s.tdocs_codigo = lptipdocu AND s.tdocs_serie = lpserie
           AND IFNULL(s.tdocs_numerador, '') < lpnumero;
    END IF;
END //

-- The state of a request is mailed to the alert addresses of the company in force that day
-- (TCORREOS_ALERTA): the mail is queued in TCORREOS_SALIDA, the server has no mail of its own.
CREATE TABLE IF NOT EXISTS TCORREOS_SALIDA (
    id_correo INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    empresa   VARCHAR(2) NOT NULL,
    para      VARCHAR(2000) NOT NULL DEFAULT '',
    asunto    VARCHAR(200) NOT NULL DEFAULT '',
    cuerpo    TEXT NULL,
    fecha     DATETIME NOT NULL,
    enviado   TINYINT(1) NOT NULL DEFAULT 0
) //

CREATE OR REPLACE PROCEDURE SPU_ENVIOCORREO_ESTADOSOLICITUD(IN psre_empresa VARCHAR(2), IN psre_periodo VARCHAR(4), IN psre_tipo VARCHAR(10), IN psre_registro VARCHAR(10))
BEGIN
    INSERT INTO TCORREOS_SALIDA (empresa, para, asunto, cuerpo, fecha)
    SELECT s.sre_empresa,
           IFNULL((SELECT GROUP_CONCAT(c.tac_correo SEPARATOR ';') FROM TCORREOS_ALERTA c
                    WHERE c.tac_empresa = s.sre_empresa AND (c.tac_finicio IS NULL OR c.tac_finicio <= NOW())
                      AND (c.tac_ffinal IS NULL OR c.tac_ffinal >= CURDATE())), ''),
           CONCAT('Solicitud de reparación ', s.sre_periodo, '-', s.sre_tipo, '/', s.sre_registro),
           CONCAT('Estado: ', ELT(s.sre_estado + 1, 'ANULADO', 'REGISTRADO', 'APROBADO', 'CON ORDEN DE SERVICIO', 'RECHAZADO'),
                  '. Falla: ', s.sre_glosafalla),
           NOW()
      FROM TSOLICITUD_REPARACIONEQUIPO s
     WHERE s.sre_empresa = psre_empresa AND s.sre_periodo = psre_periodo AND s.sre_tipo = psre_tipo AND s.sre_registro = psre_registro;
END //

DELIMITER ;


DELIMITER //

-- The taller.X names of the data layer.
CREATE OR REPLACE PROCEDURE taller.SPU_ACTUALIZAR_trelaciones_cuentacorriente_almacen(IN prca_empresa VARCHAR(2), IN prca_idctacte INT, IN prca_idalmacen INT, IN prca_idlocal INT, IN prca_almacen_principal TINYINT)
    CALL DBSOFTC.SPU_ACTUALIZAR_trelaciones_cuentacorriente_almacen(prca_empresa, prca_idctacte, prca_idalmacen, prca_idlocal, prca_almacen_principal) //
CREATE OR REPLACE PROCEDURE taller.SPU_ACTUALIZAR_trelaciones_cuentacorriente_tdocumentos(IN prca_empresa VARCHAR(2), IN prca_idctacte INT, IN prca_tdoc VARCHAR(100), IN prca_sdoc VARCHAR(100))
    CALL DBSOFTC.SPU_ACTUALIZAR_trelaciones_cuentacorriente_tdocumentos(prca_empresa, prca_idctacte, prca_tdoc, prca_sdoc) //
CREATE OR REPLACE PROCEDURE taller.SPU_ELIMINAR_tcorreos_alerta(IN ptac_empresa VARCHAR(2), IN ptac_registro VARCHAR(10), IN ptac_item INT)
    CALL DBSOFTC.SPU_ELIMINAR_tcorreos_alerta(ptac_empresa, ptac_registro, ptac_item) //
CREATE OR REPLACE PROCEDURE taller.SPU_ELIMINAR_trelaciones_cuentacorriente_almacen(IN prca_empresa VARCHAR(2), IN prca_idctacte INT, IN prca_idalmacen INT, IN prca_idlocal INT)
    CALL DBSOFTC.SPU_ELIMINAR_trelaciones_cuentacorriente_almacen(prca_empresa, prca_idctacte, prca_idalmacen, prca_idlocal) //
CREATE OR REPLACE PROCEDURE taller.SPU_ELIMINAR_trelaciones_cuentacorriente_tdocumentos(IN prca_empresa VARCHAR(2), IN prca_idctacte INT, IN prca_tdoc VARCHAR(100), IN prca_sdoc VARCHAR(100))
    CALL DBSOFTC.SPU_ELIMINAR_trelaciones_cuentacorriente_tdocumentos(prca_empresa, prca_idctacte, prca_tdoc, prca_sdoc) //
CREATE OR REPLACE PROCEDURE taller.SPU_INSERTAR_tcorreos_alerta(IN ptac_empresa VARCHAR(2), IN ptac_registro VARCHAR(10), IN ptac_item INT, IN ptac_motivo VARCHAR(500), IN ptac_fecha DATETIME, IN ptac_finicio DATETIME, IN ptac_ffinal DATETIME, IN ptac_correo VARCHAR(500))
    CALL DBSOFTC.SPU_INSERTAR_tcorreos_alerta(ptac_empresa, ptac_registro, ptac_item, ptac_motivo, ptac_fecha, ptac_finicio, ptac_ffinal, ptac_correo) //
CREATE OR REPLACE PROCEDURE taller.SPU_INSERTAR_trelaciones_cuentacorriente_almacen(IN prca_empresa VARCHAR(2), IN prca_idctacte INT, IN prca_idalmacen INT, IN prca_idlocal INT, IN prca_almacen_principal TINYINT)
    CALL DBSOFTC.SPU_INSERTAR_trelaciones_cuentacorriente_almacen(prca_empresa, prca_idctacte, prca_idalmacen, prca_idlocal, prca_almacen_principal) //
CREATE OR REPLACE PROCEDURE taller.SPU_INSERTAR_trelaciones_cuentacorriente_tdocumentos(IN prca_empresa VARCHAR(2), IN prca_idctacte INT, IN prca_tdoc VARCHAR(100), IN prca_sdoc VARCHAR(100))
    CALL DBSOFTC.SPU_INSERTAR_trelaciones_cuentacorriente_tdocumentos(prca_empresa, prca_idctacte, prca_tdoc, prca_sdoc) //
CREATE OR REPLACE PROCEDURE taller.SPU_LISTAR_tcorreos_alerta(IN ptac_empresa VARCHAR(2), IN ptac_registro VARCHAR(10), IN ptac_item INT, IN ptac_motivo VARCHAR(500), IN ptac_fecha DATETIME, IN ptac_fecha2 DATETIME)
    CALL DBSOFTC.SPU_LISTAR_tcorreos_alerta(ptac_empresa, ptac_registro, ptac_item, ptac_motivo, ptac_fecha, ptac_fecha2) //
CREATE OR REPLACE PROCEDURE taller.SPU_LISTAR_trelaciones_cuentacorriente_almacen(IN prca_empresa VARCHAR(2), IN prca_idctacte INT, IN prca_idalmacen INT, IN pc_ctacte VARCHAR(100), IN pc_almacen VARCHAR(100), IN prca_idlocal INT)
    CALL DBSOFTC.SPU_LISTAR_trelaciones_cuentacorriente_almacen(prca_empresa, prca_idctacte, prca_idalmacen, pc_ctacte, pc_almacen, prca_idlocal) //
CREATE OR REPLACE PROCEDURE taller.SPU_LISTAR_trelaciones_cuentacorriente_tdocumentos(IN prca_empresa VARCHAR(2), IN prca_idctacte INT, IN prca_tdoc VARCHAR(100), IN prca_sdoc VARCHAR(100))
    CALL DBSOFTC.SPU_LISTAR_trelaciones_cuentacorriente_tdocumentos(prca_empresa, prca_idctacte, prca_tdoc, prca_sdoc) //

-- Picking lists and remission guides that a repair order (TRTALLER_CAB) or an equipment repair
-- request (TSOLICITUD_REPARACIONEQUIPO) makes, over the tables of 13_compras_almacen.sql
-- (trpickinglist_*, trguia_*). Keys: the screens send the register as month + number ("12000001"),
-- as it is stored (the orders' reader cuts the month off the register the list gives). Warehouses:
-- the client's main warehouse (TRELACIONES_CUENTACORRIENTE_ALMACEN) is where the equipment comes
-- from on a transfer to the workshop (motive 1) and where it goes back on a return (motive 2).

-- A picking list (PENDIENTE) of the spare parts quoted on one repair order: its lines are the
-- order's quotation lines that name an article. It names the order (tpc_registrotaller) and the
-- motive in its remarks. The rows it writes are the affected rows the caller counts.
CREATE OR REPLACE PROCEDURE SPU_GENERARPIKING_DESDETALLER(IN LP_EMPRESA VARCHAR(2), IN LP_PERIODO VARCHAR(4), IN LP_TIPO VARCHAR(10),
    IN LP_REGISTRO VARCHAR(10), IN LP_MOTIVO CHAR(1))
BEGIN
    DECLARE vMes CHAR(2);
    DECLARE vPiking CHAR(8);
    DECLARE vAlmacen INT;
    SET vMes = LEFT(LP_REGISTRO, 2);
    SET vPiking = CONCAT(vMes, UFC_TRPICKING_MAXIMO_REGISTRO(LP_EMPRESA, LP_PERIODO, vMes));
    SELECT MIN(a.rca_idalmacen) INTO vAlmacen
      FROM TRTALLER_CAB r
      JOIN TRELACIONES_CUENTACORRIENTE_ALMACEN a ON a.rca_empresa = r.rec_empresa AND a.rca_idctacte = r.rec_idctacte
     WHERE r.rec_empresa = LP_EMPRESA AND r.rec_periodo = LP_PERIODO AND r.rec_tipo = LP_TIPO AND r.rec_registro = LP_REGISTRO
       AND a.rca_almacen_principal = 1;
    INSERT INTO trpickinglist_cab (tpc_empresa, tpc_periodo, tpc_registro, tpc_tdoc, tpc_sdoc, tpc_ndoc, tpc_idalmacenorigen,
        tpc_idalmacendestino, tpc_fecharegistro, tpc_estado, tpc_observaciones, tpc_registrotaller, id_local)
    SELECT r.rec_empresa, r.rec_periodo, vPiking, NULLIF(r.rec_tdoc, ''), NULLIF(r.rec_sdoc, ''), NULLIF(r.rec_ndoc, ''),
           CASE WHEN LP_MOTIVO = '2' THEN NULL ELSE vAlmacen END, CASE WHEN LP_MOTIVO = '2' THEN vAlmacen ELSE NULL END,
           NOW(), 'PENDIENTE',
           CONCAT(CASE WHEN LP_MOTIVO = '2' THEN 'RETORNO' ELSE 'TRASLADO A TALLER' END, ' ', r.rec_periodo, '-', r.rec_tipo, '/', r.rec_registro),
           CONCAT(r.rec_periodo, '-', r.rec_tipo, '/', r.rec_registro), r.rec_idlocal
      FROM TRTALLER_CAB r
     WHERE r.rec_empresa = LP_EMPRESA AND r.rec_periodo = LP_PERIODO AND r.rec_tipo = LP_TIPO AND r.rec_registro = LP_REGISTRO;
    INSERT INTO trpickinglist_det (tpd_empresa, tpd_periodo, tpd_registro, tpd_item, tpd_idarticulo, tpd_cantidadsolicitada,
        tpd_cantidadrecogida, tpd_observaciones)
    SELECT d.tct_empresa, d.tct_periodo, vPiking, d.tct_item, d.tct_idarticulo, d.tct_cantidad, 0, d.tct_observacion
      FROM TRTALLER_DET_COTIZACION d
     WHERE d.tct_empresa = LP_EMPRESA AND d.tct_periodo = LP_PERIODO AND d.tct_tipo = LP_TIPO AND d.tct_registro = LP_REGISTRO
       AND d.tct_idarticulo > 0
       AND EXISTS (SELECT 1 FROM trpickinglist_cab c WHERE c.tpc_empresa = LP_EMPRESA AND c.tpc_periodo = LP_PERIODO AND c.tpc_registro = vPiking);
END //

-- A picking list (PENDIENTE) of one equipment repair request: the equipment asked for repair and
-- the articles of its lines, from the request's location (sre_idubicacion, a warehouse). It names
-- the request (tpc_registrosolicitud). The rows it writes are the affected rows the caller counts.
CREATE OR REPLACE PROCEDURE SPU_GENERARPIKING_DESDESOLICITUD(IN LP_EMPRESA VARCHAR(2), IN LP_PERIODO VARCHAR(4), IN LP_TIPO VARCHAR(10),
    IN LP_REGISTRO VARCHAR(10))
BEGIN
    DECLARE vMes CHAR(2);
    DECLARE vPiking CHAR(8);
    SET vMes = LEFT(LP_REGISTRO, 2);
    SET vPiking = CONCAT(vMes, UFC_TRPICKING_MAXIMO_REGISTRO(LP_EMPRESA, LP_PERIODO, vMes));
    INSERT INTO trpickinglist_cab (tpc_empresa, tpc_periodo, tpc_registro, tpc_idalmacenorigen, tpc_fecharegistro, tpc_estado,
        tpc_observaciones, tpc_registrosolicitud, id_local)
    SELECT s.sre_empresa, s.sre_periodo, vPiking, NULLIF(s.sre_idubicacion, 0), NOW(), 'PENDIENTE',
           CONCAT('SOLICITUD ', s.sre_periodo, '-', s.sre_tipo, '/', s.sre_registro), CONCAT(s.sre_periodo, '-', s.sre_tipo, '/', s.sre_registro),
           s.id_local
      FROM TSOLICITUD_REPARACIONEQUIPO s
     WHERE s.sre_empresa = LP_EMPRESA AND s.sre_periodo = LP_PERIODO AND s.sre_tipo = LP_TIPO AND s.sre_registro = LP_REGISTRO;
    INSERT INTO trpickinglist_det (tpd_empresa, tpd_periodo, tpd_registro, tpd_item, tpd_idarticulo, tpd_idubicacion,
        tpd_cantidadsolicitada, tpd_cantidadrecogida, tpd_observaciones)
    SELECT x.empresa, x.periodo, vPiking, ROW_NUMBER() OVER (ORDER BY x.orden, x.item), x.idarticulo, x.idubicacion, x.cantidad, 0, x.glosa
      FROM (SELECT s.sre_empresa AS empresa, s.sre_periodo AS periodo, 0 AS orden, 0 AS item, s.sre_idarticulo AS idarticulo,
                   NULLIF(s.sre_idubicacion, 0) AS idubicacion, 1 AS cantidad, s.sre_glosafalla AS glosa
              FROM TSOLICITUD_REPARACIONEQUIPO s
             WHERE s.sre_empresa = LP_EMPRESA AND s.sre_periodo = LP_PERIODO AND s.sre_tipo = LP_TIPO AND s.sre_registro = LP_REGISTRO
               AND s.sre_idarticulo > 0
            UNION ALL
            SELECT d.srd_empresa, d.srd_periodo, 1, d.srd_item, d.srd_idarticulo, NULLIF(s.sre_idubicacion, 0), d.srd_cantidad, d.srd_glosafalla
              FROM TSOLICITUD_REPARACIONEQUIPO_DET d
              JOIN TSOLICITUD_REPARACIONEQUIPO s ON s.sre_empresa = d.srd_empresa AND s.sre_periodo = d.srd_periodo
                                                AND s.sre_tipo = d.srd_tipo AND s.sre_registro = d.srd_registro
             WHERE d.srd_empresa = LP_EMPRESA AND d.srd_periodo = LP_PERIODO AND d.srd_tipo = LP_TIPO AND d.srd_registro = LP_REGISTRO
               AND d.srd_idarticulo > 0) x;
END //

-- For each repair order of LP_REGISTROS_CSV ("12000001,12000002") a picking list of the motive
-- (SPU_GENERARPIKING_DESDETALLER) and then a remission guide for those lists
-- (SPU_GENERAGUIA_MULTIPLE_DESDEPIKING); the order keeps the guide's number (rec_guiaremision) and
-- OP_REGISTRO_GUIA returns the last guide made as the screen cuts it: period (4), kind (3), register.
CREATE OR REPLACE PROCEDURE SPU_GENERAR_PIKING_Y_GUIA_DESDETALLER(IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_TIPO CHAR(3),
    IN LP_MOTIVO CHAR(1), IN LP_REGISTROS_CSV VARCHAR(4000), OUT OP_REGISTRO_GUIA CHAR(15))
BEGIN
    DECLARE vLista VARCHAR(4000);
    DECLARE vRegistro VARCHAR(10);
    DECLARE vPikings VARCHAR(4000) DEFAULT '';
    DECLARE vPiking CHAR(8);
    SET vLista = REPLACE(IFNULL(LP_REGISTROS_CSV, ''), ' ', '');
    WHILE vLista <> '' DO
        SET vRegistro = SUBSTRING_INDEX(vLista, ',', 1);
        SET vLista = IF(LOCATE(',', vLista) > 0, SUBSTRING(vLista, LOCATE(',', vLista) + 1), '');
        IF vRegistro <> '' THEN
            CALL SPU_GENERARPIKING_DESDETALLER(LP_EMPRESA, LP_PERIODO, LP_TIPO, vRegistro, LP_MOTIVO);
            SELECT MAX(c.tpc_registro) INTO vPiking FROM trpickinglist_cab c
             WHERE c.tpc_empresa = LP_EMPRESA AND c.tpc_periodo = LP_PERIODO
               AND c.tpc_registrotaller = CONCAT(LP_PERIODO, '-', LP_TIPO, '/', vRegistro);
            IF vPiking IS NOT NULL THEN
                SET vPikings = CONCAT(vPikings, IF(vPikings = '', '', ','), vPiking);
            END IF;
        END IF;
    END WHILE;
    CALL SPU_GENERAGUIA_MULTIPLE_DESDEPIKING(LP_EMPRESA, LP_PERIODO, vPikings);
    UPDATE TRTALLER_CAB r
      JOIN trpickinglist_cab c ON c.tpc_empresa = r.rec_empresa AND c.tpc_periodo = r.rec_periodo
                              AND c.tpc_registrotaller = CONCAT(r.rec_periodo, '-', r.rec_tipo, '/', r.rec_registro)
       SET r.rec_guiaremision = c.tpc_registroguia
     WHERE c.tpc_empresa = LP_EMPRESA AND c.tpc_periodo = LP_PERIODO AND FIND_IN_SET(c.tpc_registro, vPikings) > 0
       AND NULLIF(c.tpc_registroguia, '') IS NOT NULL;
    SELECT CONCAT(LP_PERIODO, RPAD('01', 3, ' '), MAX(c.tpc_registroguia)) INTO OP_REGISTRO_GUIA FROM trpickinglist_cab c
     WHERE c.tpc_empresa = LP_EMPRESA AND c.tpc_periodo = LP_PERIODO AND FIND_IN_SET(c.tpc_registro, vPikings) > 0;
END //

-- Kinds of workshop register (TTIPO_RTALLER): a NULL active flag (the data layer sends 0 as NULL)
-- is inactive.
CREATE OR REPLACE PROCEDURE SPU_INSERTAR_ttipo_rtaller(IN ptrt_empresa VARCHAR(2), IN ptrt_codigo VARCHAR(3), IN ptrt_sigla VARCHAR(10),
    IN ptrt_descripcion VARCHAR(100), IN ptrt_activo INT)
BEGIN
    INSERT INTO TTIPO_RTALLER (trt_empresa, trt_codigo, trt_sigla, trt_descripcion, trt_activo)
    VALUES (ptrt_empresa, ptrt_codigo, IFNULL(ptrt_sigla, ''), IFNULL(ptrt_descripcion, ''), IFNULL(ptrt_activo, 0));
END //

CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_ttipo_rtaller(IN ptrt_empresa VARCHAR(2), IN ptrt_codigo VARCHAR(3), IN ptrt_sigla VARCHAR(10),
    IN ptrt_descripcion VARCHAR(100), IN ptrt_activo INT)
BEGIN
    UPDATE TTIPO_RTALLER t
       SET t.trt_sigla = IFNULL(ptrt_sigla, ''), t.trt_descripcion = IFNULL(ptrt_descripcion, ''), t.trt_activo = IFNULL(ptrt_activo, 0)
     WHERE t.trt_empresa = ptrt_empresa AND t.trt_codigo = ptrt_codigo;
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_ttipo_rtaller(IN ptrt_empresa VARCHAR(2), IN ptrt_codigo VARCHAR(3))
BEGIN
    DELETE t FROM TTIPO_RTALLER t WHERE t.trt_empresa = ptrt_empresa AND t.trt_codigo = ptrt_codigo;
END //

-- One line of a repair order's detail, changed in place (key: company, period, kind, register, item).
CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_trtaller_det_accesorios(IN ptac_empresa VARCHAR(2), IN ptac_periodo VARCHAR(4), IN ptac_tipo VARCHAR(10),
    IN ptac_registro VARCHAR(10), IN ptac_item INT, IN ptac_nombre VARCHAR(500), IN ptac_cantidad DECIMAL(14,2), IN ptac_obs VARCHAR(500),
    IN ptac_foto LONGBLOB, IN ptac_idarticulo DECIMAL(14,2))
BEGIN
    UPDATE TRTALLER_DET_ACCESORIOS t
       SET t.tac_nombre = IFNULL(ptac_nombre, ''), t.tac_cantidad = IFNULL(ptac_cantidad, 0), t.tac_obs = IFNULL(ptac_obs, ''),
           t.tac_foto = ptac_foto, t.tac_idarticulo = IFNULL(ptac_idarticulo, 0)
     WHERE t.tac_empresa = ptac_empresa AND t.tac_periodo = ptac_periodo AND t.tac_tipo = ptac_tipo AND t.tac_registro = ptac_registro
       AND t.tac_item = ptac_item;
END //

CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_trtaller_det_fotos(IN prtf_empresa VARCHAR(2), IN prtf_periodo VARCHAR(4), IN prtf_tipo VARCHAR(10),
    IN prtf_registro VARCHAR(10), IN prtf_item INT, IN prtf_descripcion VARCHAR(500), IN prtf_archvio LONGBLOB, IN prtf_tipoarchivo VARCHAR(100),
    IN prtf_fechahora DATETIME, IN prtf_usuario VARCHAR(100))
BEGIN
    UPDATE TRTALLER_DET_FOTOS t
       SET t.rtf_descripcion = IFNULL(prtf_descripcion, ''), t.rtf_archvio = prtf_archvio, t.rtf_tipoarchivo = IFNULL(prtf_tipoarchivo, ''),
           t.rtf_fechahora = prtf_fechahora, t.rtf_usuario = IFNULL(prtf_usuario, '')
     WHERE t.rtf_empresa = prtf_empresa AND t.rtf_periodo = prtf_periodo AND t.rtf_tipo = prtf_tipo AND t.rtf_registro = prtf_registro
       AND t.rtf_item = prtf_item;
END //

CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_trtaller_det_notas(IN prtn_empresa VARCHAR(2), IN prtn_periodo VARCHAR(4), IN prtn_tipo VARCHAR(10),
    IN prtn_registro VARCHAR(10), IN prtn_item INT, IN prtn_glosa VARCHAR(500), IN prtn_fechahora DATETIME, IN prtn_usuario VARCHAR(100))
BEGIN
    UPDATE TRTALLER_DET_NOTAS t
       SET t.rtn_glosa = IFNULL(prtn_glosa, ''), t.rtn_fechahora = prtn_fechahora, t.rtn_usuario = IFNULL(prtn_usuario, '')
     WHERE t.rtn_empresa = prtn_empresa AND t.rtn_periodo = prtn_periodo AND t.rtn_tipo = prtn_tipo AND t.rtn_registro = prtn_registro
       AND t.rtn_item = prtn_item;
END //

CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_trtaller_det_tareas(IN ptrt_empresa VARCHAR(2), IN ptrt_periodo VARCHAR(4), IN ptrt_tipo VARCHAR(10),
    IN ptrt_registro VARCHAR(10), IN ptrt_item INT, IN ptrt_descripcion VARCHAR(500), IN ptrt_usuario VARCHAR(100), IN ptrt_fechahora DATETIME,
    IN ptrt_comentario VARCHAR(500), IN ptrt_codigodiagnostico VARCHAR(20), IN ptrt_precio DECIMAL(18,4))
BEGIN
    UPDATE TRTALLER_DET_TAREAS t
       SET t.trt_descripcion = IFNULL(ptrt_descripcion, ''), t.trt_usuario = IFNULL(ptrt_usuario, ''), t.trt_fechahora = ptrt_fechahora,
           t.trt_comentario = IFNULL(ptrt_comentario, ''), t.trt_codigodiagnostico = IFNULL(ptrt_codigodiagnostico, ''),
           t.trt_precio = IFNULL(ptrt_precio, 0)
     WHERE t.trt_empresa = ptrt_empresa AND t.trt_periodo = ptrt_periodo AND t.trt_tipo = ptrt_tipo AND t.trt_registro = ptrt_registro
       AND t.trt_item = ptrt_item;
END //

CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_trtaller_det_tecnicoot(IN ptao_empresa VARCHAR(2), IN ptao_periodo VARCHAR(4), IN ptao_tipo VARCHAR(10),
    IN ptao_registro VARCHAR(10), IN ptao_item INT, IN ptao_fechaasignada DATETIME, IN ptao_hinicio DATETIME, IN ptao_hfinal DATETIME,
    IN ptao_fechahora DATETIME, IN ptao_usuario VARCHAR(100), IN ptao_glosa VARCHAR(500), IN ptao_idremuneracion INT)
BEGIN
    UPDATE TRTALLER_DET_TECNICOOT t
       SET t.tao_fechaasignada = ptao_fechaasignada, t.tao_hinicio = ptao_hinicio, t.tao_hfinal = ptao_hfinal, t.tao_fechahora = ptao_fechahora,
           t.tao_usuario = IFNULL(ptao_usuario, ''), t.tao_glosa = IFNULL(ptao_glosa, ''), t.tao_idremuneracion = IFNULL(ptao_idremuneracion, 0)
     WHERE t.tao_empresa = ptao_empresa AND t.tao_periodo = ptao_periodo AND t.tao_tipo = ptao_tipo AND t.tao_registro = ptao_registro
       AND t.tao_item = ptao_item;
END //

-- One article line of a service agenda's subject, changed in place.
CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_tagendaservicioasunto_det(IN pasd_empresa VARCHAR(2), IN pasd_periodo VARCHAR(4),
    IN pasd_registro VARCHAR(10), IN pasd_item INT, IN pasd_idarticulo DECIMAL(14,2), IN pasd_cantidad DECIMAL(14,2), IN pasd_t_articulo VARCHAR(100))
BEGIN
    UPDATE TAGENDASERVICIOASUNTO_DET t
       SET t.asd_idarticulo = IFNULL(pasd_idarticulo, 0), t.asd_cantidad = IFNULL(pasd_cantidad, 0), t.asd_t_articulo = IFNULL(pasd_t_articulo, '')
     WHERE t.asd_empresa = pasd_empresa AND t.asd_periodo = pasd_periodo AND t.asd_registro = pasd_registro AND t.asd_item = pasd_item;
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Staff loans (CapaPresentaciones.RecursosHumanos.Tablas.frmResgistroPrestamoPersonal; the payroll
-- screens of PresentacionArchivosGdh read a worker's loans and instalments by document number).
-- A loan's register is the month (2) followed by its number (6); its instalments carry the same.
-- ---------------------------------------------------------------------------------------------

-- Kinds of loan record ('001' personal loan; the payroll screens read kind '001').
CREATE TABLE IF NOT EXISTS TTIPO_RPRESTAMOPER (
    trpe_empresa     VARCHAR(2) NOT NULL,
    trpe_codigo      VARCHAR(10) NOT NULL,
    trpe_sigla       VARCHAR(10) NOT NULL DEFAULT '',
    trpe_descripcion VARCHAR(100) NOT NULL DEFAULT '',
    trpe_activo      INT NOT NULL DEFAULT 1,
    PRIMARY KEY (trpe_empresa, trpe_codigo)
);

CREATE TABLE IF NOT EXISTS TRPRESTAMOPER_CAB (
    ppc_empresa     VARCHAR(2) NOT NULL,
    ppc_periodo     VARCHAR(4) NOT NULL,
    ppc_tipo        VARCHAR(10) NOT NULL,
    ppc_registro    VARCHAR(10) NOT NULL,
    ppc_fecha       DATE NULL,
    ppc_identidad   INT NOT NULL DEFAULT 0,
    ppc_idformapago INT NOT NULL DEFAULT 0,
    ppc_idccosto    INT NOT NULL DEFAULT 0,
    ppc_monto       DECIMAL(14,2) NOT NULL DEFAULT 0,
    ppc_interes     DECIMAL(14,2) NOT NULL DEFAULT 0,
    ppc_cuotas      DECIMAL(14,2) NOT NULL DEFAULT 0,
    ppc_fechainicio DATETIME NULL,
    ppc_alclc       VARCHAR(2) NOT NULL DEFAULT '',
    ppc_altc        DECIMAL(18,4) NOT NULL DEFAULT 0,
    ppc_almon       VARCHAR(2) NOT NULL DEFAULT '',
    ppc_glosa       VARCHAR(500) NOT NULL DEFAULT '',
    ppc_estado      TINYINT(1) NOT NULL DEFAULT 1,
    PRIMARY KEY (ppc_empresa, ppc_periodo, ppc_tipo, ppc_registro)
);

-- The instalments; ppd_fechapagado and ppd_montopagado are left for the payroll that discounts them.
CREATE TABLE IF NOT EXISTS TRPRESTAMOPER_DET (
    ppd_empresa     VARCHAR(2) NOT NULL,
    ppd_periodo     VARCHAR(4) NOT NULL,
    ppd_tipo        VARCHAR(10) NOT NULL,
    ppd_registro    VARCHAR(10) NOT NULL,
    ppd_item        INT NOT NULL,
    ppd_fechapagar  DATETIME NULL,
    ppd_montopagar  DECIMAL(14,2) NOT NULL DEFAULT 0,
    ppd_glosa       VARCHAR(500) NOT NULL DEFAULT '',
    ppd_fechapagado DATETIME NULL,
    ppd_montopagado DECIMAL(14,2) NOT NULL DEFAULT 0,
    PRIMARY KEY (ppd_empresa, ppd_periodo, ppd_tipo, ppd_registro, ppd_item)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_ttipo_rprestamoper(IN ptrpe_empresa VARCHAR(2), IN ptrpe_codigo VARCHAR(10))
BEGIN
    SELECT t.trpe_empresa, t.trpe_codigo, t.trpe_sigla, t.trpe_descripcion, t.trpe_activo
      FROM TTIPO_RPRESTAMOPER t
     WHERE (ptrpe_empresa IS NULL OR t.trpe_empresa = ptrpe_empresa)
       AND (ptrpe_codigo IS NULL OR t.trpe_codigo = ptrpe_codigo)
     ORDER BY t.trpe_codigo;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_ttipo_rprestamoper(IN ptrpe_empresa VARCHAR(2), IN ptrpe_codigo VARCHAR(10), IN ptrpe_sigla VARCHAR(10), IN ptrpe_descripcion VARCHAR(100), IN ptrpe_activo INT)
BEGIN
    INSERT INTO TTIPO_RPRESTAMOPER (trpe_empresa, trpe_codigo, trpe_sigla, trpe_descripcion, trpe_activo)
    VALUES (ptrpe_empresa, ptrpe_codigo, IFNULL(ptrpe_sigla, ''), IFNULL(ptrpe_descripcion, ''), IFNULL(ptrpe_activo, 1));
END //

CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_ttipo_rprestamoper(IN ptrpe_empresa VARCHAR(2), IN ptrpe_codigo VARCHAR(10), IN ptrpe_sigla VARCHAR(10), IN ptrpe_descripcion VARCHAR(100), IN ptrpe_activo INT)
BEGIN
    UPDATE TTIPO_RPRESTAMOPER
       SET trpe_sigla = IFNULL(ptrpe_sigla, ''), trpe_descripcion = IFNULL(ptrpe_descripcion, ''), trpe_activo = IFNULL(ptrpe_activo, 0)
     WHERE trpe_empresa = ptrpe_empresa AND trpe_codigo = ptrpe_codigo;
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_ttipo_rprestamoper(IN ptrpe_empresa VARCHAR(2), IN ptrpe_codigo VARCHAR(10))
BEGIN
    DELETE FROM TTIPO_RPRESTAMOPER WHERE trpe_empresa = ptrpe_empresa AND trpe_codigo = ptrpe_codigo;
END //

-- Next loan number of a month (6 digits).
CREATE OR REPLACE FUNCTION UFC_TRPRESTAMOPER_MAXIMO_REGISTRO(empresa VARCHAR(2), periodo VARCHAR(4), tipo VARCHAR(10), mes VARCHAR(2))
    RETURNS VARCHAR(6)
    READS SQL DATA
BEGIN
    RETURN (SELECT LPAD(IFNULL(MAX(CAST(SUBSTRING(c.ppc_registro, 3) AS UNSIGNED)), 0) + 1, 6, '0')
              FROM TRPRESTAMOPER_CAB c
             WHERE c.ppc_empresa = empresa AND c.ppc_periodo = periodo AND c.ppc_tipo = tipo AND LEFT(c.ppc_registro, 2) = mes);
END //

-- Loans with their worker, payment method, cost centre, exchange class and currency. The register
-- filter is on the number (without the month); pppc_ndocumento is the worker's document number or code.
CREATE OR REPLACE PROCEDURE SPU_LISTAR_trprestamoper_cab(
    IN pppc_empresa VARCHAR(2), IN pppc_periodo VARCHAR(4), IN pppc_tipo VARCHAR(10), IN pppc_mes VARCHAR(2),
    IN pppc_registro VARCHAR(10), IN pppc_registro2 VARCHAR(10), IN pppc_fecha DATE, IN pppc_fecha2 DATE,
    IN pppc_identidad INT, IN pppc_ndocumento VARCHAR(20), IN pppc_idformapago INT, IN pppc_idformapago2 INT)
BEGIN
    SELECT c.ppc_empresa, c.ppc_periodo, c.ppc_tipo, IFNULL(t.trpe_descripcion, '') AS trpe_descripcion,
           c.ppc_registro, LEFT(c.ppc_registro, 2) AS ppc_mes, SUBSTRING(c.ppc_registro, 3) AS ppc_numerador,
           c.ppc_fecha, c.ppc_identidad, IFNULL(k.c_ctacte, '') AS c_ctacte, IFNULL(k.t_razon_social, '') AS t_razon_social,
           c.ppc_idformapago, IFNULL(f.c_forma_pago, '') AS c_forma_pago, IFNULL(f.t_forma_pago, '') AS t_forma_pago,
           c.ppc_idccosto, IFNULL(cc.c_centro_costo, '') AS c_centro_costo, IFNULL(cc.t_centro_costo, '') AS t_centro_costo,
           c.ppc_monto, c.ppc_interes, c.ppc_cuotas, c.ppc_fechainicio, c.ppc_alclc, IFNULL(cl.cc_descripcion, '') AS cc_descripcion,
           c.ppc_altc, c.ppc_almon, IFNULL(m.mnd_des, '') AS mnd_des, c.ppc_glosa, c.ppc_estado
      FROM TRPRESTAMOPER_CAB c
      LEFT JOIN TTIPO_RPRESTAMOPER t ON t.trpe_empresa = c.ppc_empresa AND t.trpe_codigo = c.ppc_tipo
      LEFT JOIN TCTACTE k ON k.id_ctacte = c.ppc_identidad
      LEFT JOIN TFORMA_PAGO f ON f.id_forma_pago = c.ppc_idformapago
      LEFT JOIN TCENTRO_COSTO cc ON cc.id_centro_costo = c.ppc_idccosto
      LEFT JOIN TCLASE_CAMBIO cl ON cl.cc_codigo = c.ppc_alclc
      LEFT JOIN TMONEDAS m ON m.mnd_cod = c.ppc_almon
     WHERE (pppc_empresa IS NULL OR c.ppc_empresa = pppc_empresa)
       AND (pppc_periodo IS NULL OR c.ppc_periodo = pppc_periodo)
       AND (pppc_tipo IS NULL OR c.ppc_tipo = pppc_tipo)
       AND (pppc_mes IS NULL OR LEFT(c.ppc_registro, 2) = pppc_mes)
       AND (pppc_registro IS NULL OR SUBSTRING(c.ppc_registro, 3) >= pppc_registro)
       AND (pppc_registro2 IS NULL OR SUBSTRING(c.ppc_registro, 3) <= pppc_registro2)
       AND (pppc_fecha IS NULL OR c.ppc_fecha >= pppc_fecha)
       AND (pppc_fecha2 IS NULL OR c.ppc_fecha <= pppc_fecha2)
       AND (pppc_identidad IS NULL OR c.ppc_identidad = pppc_identidad)
       AND (pppc_ndocumento IS NULL OR k.c_numero_documento = pppc_ndocumento OR k.c_ctacte = pppc_ndocumento)
       AND (pppc_idformapago IS NULL OR c.ppc_idformapago >= pppc_idformapago)
       AND (pppc_idformapago2 IS NULL OR c.ppc_idformapago <= pppc_idformapago2)
     ORDER BY c.ppc_periodo, c.ppc_tipo, c.ppc_registro;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_trprestamoper_cab(
    IN pppc_empresa VARCHAR(2), IN pppc_periodo VARCHAR(4), IN pppc_tipo VARCHAR(10), IN pppc_registro VARCHAR(10),
    IN pppc_fecha DATE, IN pppc_identidad INT, IN pppc_idformapago INT, IN pppc_idccosto INT, IN pppc_monto DECIMAL(14,2),
    IN pppc_interes DECIMAL(14,2), IN pppc_cuotas DECIMAL(14,2), IN pppc_fechainicio DATETIME, IN pppc_alclc VARCHAR(2),
    IN pppc_altc DECIMAL(18,4), IN pppc_almon VARCHAR(2), IN pppc_glosa VARCHAR(500), IN pppc_estado TINYINT)
BEGIN
    INSERT INTO TRPRESTAMOPER_CAB (ppc_empresa, ppc_periodo, ppc_tipo, ppc_registro, ppc_fecha, ppc_identidad, ppc_idformapago,
                                   ppc_idccosto, ppc_monto, ppc_interes, ppc_cuotas, ppc_fechainicio, ppc_alclc, ppc_altc,
                                   ppc_almon, ppc_glosa, ppc_estado)
    VALUES (pppc_empresa, pppc_periodo, pppc_tipo, pppc_registro, pppc_fecha, IFNULL(pppc_identidad, 0), IFNULL(pppc_idformapago, 0),
            IFNULL(pppc_idccosto, 0), IFNULL(pppc_monto, 0), IFNULL(pppc_interes, 0), IFNULL(pppc_cuotas, 0), pppc_fechainicio,
            IFNULL(pppc_alclc, ''), IFNULL(pppc_altc, 0), IFNULL(pppc_almon, ''), IFNULL(pppc_glosa, ''), IFNULL(pppc_estado, 1));
END //

CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_trprestamoper_cab(
    IN pppc_empresa VARCHAR(2), IN pppc_periodo VARCHAR(4), IN pppc_tipo VARCHAR(10), IN pppc_registro VARCHAR(10),
    IN pppc_fecha DATE, IN pppc_identidad INT, IN pppc_idformapago INT, IN pppc_idccosto INT, IN pppc_monto DECIMAL(14,2),
    IN pppc_interes DECIMAL(14,2), IN pppc_cuotas DECIMAL(14,2), IN pppc_fechainicio DATETIME, IN pppc_alclc VARCHAR(2),
    IN pppc_altc DECIMAL(18,4), IN pppc_almon VARCHAR(2), IN pppc_glosa VARCHAR(500), IN pppc_estado TINYINT)
BEGIN
    UPDATE TRPRESTAMOPER_CAB
       SET ppc_fecha = pppc_fecha, ppc_identidad = IFNULL(pppc_identidad, 0), ppc_idformapago = IFNULL(pppc_idformapago, 0),
           ppc_idccosto = IFNULL(pppc_idccosto, 0), ppc_monto = IFNULL(pppc_monto, 0), ppc_interes = IFNULL(pppc_interes, 0),
           ppc_cuotas = IFNULL(pppc_cuotas, 0), ppc_fechainicio = pppc_fechainicio, ppc_alclc = IFNULL(pppc_alclc, ''),
           ppc_altc = IFNULL(pppc_altc, 0), ppc_almon = IFNULL(pppc_almon, ''), ppc_glosa = IFNULL(pppc_glosa, ''),
           ppc_estado = IFNULL(pppc_estado, 1)
     WHERE ppc_empresa = pppc_empresa AND ppc_periodo = pppc_periodo AND ppc_tipo = pppc_tipo AND ppc_registro = pppc_registro;
END //

-- Used both when a loan is saved again (with its instalments) and when it is annulled from the list.
CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_trprestamoper_cab(IN pppc_empresa VARCHAR(2), IN pppc_periodo VARCHAR(4), IN pppc_tipo VARCHAR(10), IN pppc_registro VARCHAR(10))
BEGIN
    DELETE FROM TRPRESTAMOPER_CAB
     WHERE ppc_empresa = pppc_empresa AND ppc_periodo = pppc_periodo AND ppc_tipo = pppc_tipo AND ppc_registro = pppc_registro;
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_trprestamoper_det(IN pppd_empresa VARCHAR(2), IN pppd_periodo VARCHAR(4), IN pppd_tipo VARCHAR(10), IN pppd_registro VARCHAR(10), IN pppd_item INT)
BEGIN
    SELECT d.ppd_empresa, d.ppd_periodo, d.ppd_tipo, d.ppd_registro, d.ppd_item, d.ppd_fechapagar, d.ppd_montopagar,
           d.ppd_glosa, d.ppd_fechapagado, d.ppd_montopagado
      FROM TRPRESTAMOPER_DET d
     WHERE (pppd_empresa IS NULL OR d.ppd_empresa = pppd_empresa)
       AND (pppd_periodo IS NULL OR d.ppd_periodo = pppd_periodo)
       AND (pppd_tipo IS NULL OR d.ppd_tipo = pppd_tipo)
       AND (pppd_registro IS NULL OR d.ppd_registro = pppd_registro)
       AND (pppd_item IS NULL OR d.ppd_item = pppd_item)
     ORDER BY d.ppd_periodo, d.ppd_tipo, d.ppd_registro, d.ppd_item;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_trprestamoper_det(
    IN pppd_empresa VARCHAR(2), IN pppd_periodo VARCHAR(4), IN pppd_tipo VARCHAR(10), IN pppd_registro VARCHAR(10),
    IN pppd_item INT, IN pppd_fechapagar DATETIME, IN pppd_montopagar DECIMAL(14,2), IN pppd_glosa VARCHAR(500))
BEGIN
    INSERT INTO TRPRESTAMOPER_DET (ppd_empresa, ppd_periodo, ppd_tipo, ppd_registro, ppd_item, ppd_fechapagar, ppd_montopagar, ppd_glosa)
    VALUES (pppd_empresa, pppd_periodo, pppd_tipo, pppd_registro, IFNULL(pppd_item, 0), pppd_fechapagar, IFNULL(pppd_montopagar, 0), IFNULL(pppd_glosa, ''));
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_trprestamoper_det(IN pppd_empresa VARCHAR(2), IN pppd_periodo VARCHAR(4), IN pppd_tipo VARCHAR(10), IN pppd_registro VARCHAR(10))
BEGIN
    DELETE FROM TRPRESTAMOPER_DET
     WHERE ppd_empresa = pppd_empresa AND ppd_periodo = pppd_periodo AND ppd_tipo = pppd_tipo AND ppd_registro = pppd_registro;
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- The printed repair order (frmRegistroReparaciones, Imprimir → Reportes.crdDocumentoRepacacion):
-- one row per quoted line with the company, client, equipment and the accessories received.
-- LP_REGISTRO is the whole register (month + number). importe is the line's value before tax
-- (quantity x net price), dsctoitem its discount; the report adds the tax at igvporcentaje.
-- ---------------------------------------------------------------------------------------------

DELIMITER //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_MOVIMIENTOTALLER(IN LP_EMPRESA VARCHAR(2), IN LP_TIPO VARCHAR(10), IN LP_PERIODO VARCHAR(4), IN LP_REGISTRO VARCHAR(10))
BEGIN
    SELECT IFNULL(e.emp_razonsocial, '') AS emp_razonsocial, IFNULL(e.emp_ruc, '') AS emp_ruc, IFNULL(e.emp_direccion, '') AS emp_direccion,
           IFNULL(e.emp_telefonos, '') AS emp_telefonos, IFNULL(e.emp_paginaweb, '') AS emp_paginaweb, IFNULL(e.emp_correo, '') AS emp_correo,
           IFNULL(CONCAT(ub.nom_distrito, ' - ', ub.nom_provincia, ' - ', ub.nom_departamento), '') AS emp_ubigeo, e.emp_logo,
           IFNULL(e.emp_cuentadetraccion, '') AS cuenta_detracsoles,
           '' AS cuenta_bcpsoles, '' AS cuenta_bcpdolar, '' AS cuenta_bbvasoles, '' AS cuenta_bbvadolar,
           '' AS cuenta_interbaksoles, '' AS cuenta_interbakdolar,
           IFNULL(r.trt_sigla, c.rec_tipo) AS tipo, CONCAT(c.rec_periodo, '-', c.rec_registro) AS numero, c.rec_fregistro AS femision,
           IFNULL(k.t_razon_social, '') AS cliente, IFNULL(k.c_numero_documento, '') AS ruc_cliente,
           IFNULL(k.t_direccion_ctacte, '') AS direccion, IFNULL(NULLIF(c.rec_celular, ''), IFNULL(k.t_telefono1, '')) AS fono,
           IFNULL(NULLIF(c.rec_correo, ''), IFNULL(k.t_email, '')) AS email, c.rec_nomcontacto AS contacto,
           IFNULL(f.t_forma_pago, '') AS formapago, IFNULL(m.mnd_des, '') AS moneda, IFNULL(v.t_vendedor, '') AS vendedor,
           NULL AS firma_vendedor,
           c.rec_tipoequipo AS t_tipoequipo, c.rec_marca AS marca, c.rec_modelo AS modelo, c.rec_serie AS serie, c.rec_glosafalla AS glosafalla,
           IFNULL((SELECT GROUP_CONCAT(CONCAT(FORMAT(a.tac_cantidad, 0), ' ', a.tac_nombre) ORDER BY a.tac_item SEPARATOR ', ')
                     FROM TRTALLER_DET_ACCESORIOS a
                    WHERE a.tac_empresa = c.rec_empresa AND a.tac_periodo = c.rec_periodo AND a.tac_tipo = c.rec_tipo AND a.tac_registro = c.rec_registro), '') AS accesorios,
           IFNULL(d.tct_item, 0) AS item, IFNULL(ar.c_articulo, '') AS codigo,
           IFNULL(NULLIF(d.tct_nomproducto, ''), IFNULL(ar.t_articulo, '')) AS descripcion,
           IF(IFNULL(d.tct_flagvercodigo, 0) = 1, '1', '0') AS presentacion,
           -- The order's lines keep the unit price (tct_precio) and the line's amount before and after its
           -- discounts (tct_preciounitario, tct_precioneto: setTotales): the unit value after discount is
           -- the net amount over the quantity.
           IFNULL(d.tct_cantidad, 0) AS cantidad, IFNULL(ROUND(d.tct_precioneto / NULLIF(d.tct_cantidad, 0), 4), 0) AS precio,
           ROUND(IFNULL(d.tct_precioneto, 0), 2) AS importe,
           IFNULL(d.tct_importedescuento, 0) AS dsctoitem, IFNULL(d.tct_precio, 0) AS pbruto,
           IF(c.rec_igv > 0, c.rec_igv, IFNULL(e.emp_igv, 18)) AS igvporcentaje,
           IFNULL(d.tct_glosa_general, '') AS leyenda, '' AS totalletras
      FROM TRTALLER_CAB c
      LEFT JOIN TEMPRESAS e ON e.emp_codigo = c.rec_empresa
      LEFT JOIN TUBIGEO ub ON ub.id_ubigeo = e.emp_idubigeo
      LEFT JOIN TTIPO_RTALLER r ON r.trt_empresa = c.rec_empresa AND r.trt_codigo = c.rec_tipo
      LEFT JOIN TCTACTE k ON k.id_ctacte = c.rec_idctacte
      LEFT JOIN TFORMA_PAGO f ON f.id_forma_pago = c.tct_idformapago
      LEFT JOIN TMONEDAS m ON m.mnd_cod = c.tct_moneda
      LEFT JOIN TVENDEDOR v ON v.id_vendedor = c.tct_idvendedor
      LEFT JOIN TRTALLER_DET_COTIZACION d ON d.tct_empresa = c.rec_empresa AND d.tct_periodo = c.rec_periodo AND d.tct_tipo = c.rec_tipo AND d.tct_registro = c.rec_registro
      LEFT JOIN TARTICULO ar ON ar.id_articulo = d.tct_idarticulo
     WHERE c.rec_empresa = LP_EMPRESA AND c.rec_periodo = LP_PERIODO AND c.rec_tipo = LP_TIPO AND c.rec_registro = LP_REGISTRO
     ORDER BY d.tct_item;
END //

CREATE OR REPLACE PROCEDURE taller.SPU_LISTAR_MOVIMIENTOTALLER(IN LP_EMPRESA VARCHAR(2), IN LP_TIPO VARCHAR(10), IN LP_PERIODO VARCHAR(4), IN LP_REGISTRO VARCHAR(10))
    CALL DBSOFTC.SPU_LISTAR_MOVIMIENTOTALLER(LP_EMPRESA, LP_TIPO, LP_PERIODO, LP_REGISTRO) //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Reports of a worker's settlement (CapaPresentaciones.RecursosHumanos.LiquidacionesLBS.
-- frmReportesLiquidacion), over the workers, contracts and pension rates of the personnel part
-- (TTRABAJADORES, TTRABAJADORES_CONTRATOS/_REMUNERACION, TCONFIG_PORCENTAJES_PENSIONES) and the
-- staff loans above. The cut date is the worker's leaving date, else today. The data layer calls
-- them as planillas.X.
-- ---------------------------------------------------------------------------------------------

DELIMITER //

-- Pension rates in force in a month (LP_PERIODO yyyymm): for each pension fund the latest rates
-- set at or before that month. total_retencion_estimada: contribution + insurance + flow commission.
CREATE OR REPLACE PROCEDURE SPU_RPT_TASAS_PENSIONES_VIGENTES(IN LP_EMPRESA VARCHAR(2), IN LP_PERIODO VARCHAR(6))
BEGIN
    SELECT p.c_empresa, CONCAT(p.mes, '/', p.periodo) AS periodo_afectacion,
           COALESCE(NULLIF(p.t_afp_onp, ''), a.t_tipo_afp, '') AS administradora_pensiones,
           p.n_aporte_obligatorio AS aporte_fondo, p.n_prima_seguro AS prima_seguro, p.n_comision_flujo AS comision_flujo,
           p.n_comision_mixta_flujo + p.n_comision_mixta_anual_saldo AS comision_mixta_saldo,
           p.n_aporte_obligatorio + p.n_prima_seguro + p.n_comision_flujo AS total_retencion_estimada
      FROM TCONFIG_PORCENTAJES_PENSIONES p
      LEFT JOIN TTIPO_AFP a ON a.id_tipo_afp = p.id_tipo_afp
     WHERE (LP_EMPRESA IS NULL OR p.c_empresa = LP_EMPRESA)
       AND CONCAT(p.periodo, LPAD(p.mes, 2, '0')) = (
               SELECT MAX(CONCAT(q.periodo, LPAD(q.mes, 2, '0')))
                 FROM TCONFIG_PORCENTAJES_PENSIONES q
                WHERE q.c_empresa = p.c_empresa AND q.id_tipo_afp = p.id_tipo_afp
                  AND (LP_PERIODO IS NULL OR CONCAT(q.periodo, LPAD(q.mes, 2, '0')) <= LP_PERIODO))
     ORDER BY p.posicion, administradora_pensiones;
END //

-- Start of the running vacation year, CTS half-year (May-Oct, Nov-Apr) and bonus half-year
-- (Jan-Jun, Jul-Dec) of each worker, never before the entry date, and the whole months and the
-- days from there to the cut date (included).
CREATE OR REPLACE PROCEDURE SPU_RPT_FECHAS_CORTE_TRUNCAS(IN LP_EMPRESA VARCHAR(2), IN LP_IDTRABAJADOR INT)
BEGIN
    SELECT x.codigo, x.nombre_trabajador, x.fecha_ingreso, x.fecha_cese,
           x.vac_ini AS vac_fecha_inicio_computable,
           TIMESTAMPDIFF(MONTH, x.vac_ini, x.fin) AS vac_meses_truncos,
           DATEDIFF(x.fin, DATE_ADD(x.vac_ini, INTERVAL TIMESTAMPDIFF(MONTH, x.vac_ini, x.fin) MONTH)) AS vac_dias_truncos,
           x.cts_ini AS cts_fecha_inicio_computable,
           TIMESTAMPDIFF(MONTH, x.cts_ini, x.fin) AS cts_meses_truncos,
           DATEDIFF(x.fin, DATE_ADD(x.cts_ini, INTERVAL TIMESTAMPDIFF(MONTH, x.cts_ini, x.fin) MONTH)) AS cts_dias_truncos,
           x.grati_ini AS grati_fecha_inicio_computable,
           TIMESTAMPDIFF(MONTH, x.grati_ini, x.fin) AS grati_meses_truncos,
           DATEDIFF(x.fin, DATE_ADD(x.grati_ini, INTERVAL TIMESTAMPDIFF(MONTH, x.grati_ini, x.fin) MONTH)) AS grati_dias_truncos
      FROM (SELECT y.*,
                   DATE_ADD(y.fecha_ingreso, INTERVAL TIMESTAMPDIFF(YEAR, y.fecha_ingreso, y.fin) YEAR) AS vac_ini,
                   GREATEST(y.fecha_ingreso,
                            CASE WHEN MONTH(y.corte) >= 11 THEN MAKEDATE(YEAR(y.corte), 1) + INTERVAL 10 MONTH
                                 WHEN MONTH(y.corte) >= 5 THEN MAKEDATE(YEAR(y.corte), 1) + INTERVAL 4 MONTH
                                 ELSE MAKEDATE(YEAR(y.corte) - 1, 1) + INTERVAL 10 MONTH END) AS cts_ini,
                   GREATEST(y.fecha_ingreso,
                            CASE WHEN MONTH(y.corte) >= 7 THEN MAKEDATE(YEAR(y.corte), 1) + INTERVAL 6 MONTH
                                 ELSE MAKEDATE(YEAR(y.corte), 1) END) AS grati_ini
              FROM (SELECT t.c_trabajador AS codigo,
                           COALESCE(NULLIF(TRIM(CONCAT_WS(' ', t.t_apepat, t.t_apemat, t.t_nombres)), ''), t.t_trabajador) AS nombre_trabajador,
                           DATE(t.f_ingreso) AS fecha_ingreso, DATE(t.f_cese) AS fecha_cese,
                           IFNULL(DATE(t.f_cese), CURDATE()) AS corte,
                           IFNULL(DATE(t.f_cese), CURDATE()) + INTERVAL 1 DAY AS fin
                      FROM TTRABAJADORES t
                     WHERE t.f_ingreso IS NOT NULL
                       AND (LP_EMPRESA IS NULL OR t.c_empresa = LP_EMPRESA)
                       AND (LP_IDTRABAJADOR IS NULL OR t.id_trabajador = LP_IDTRABAJADOR)) y) x
     ORDER BY x.nombre_trabajador;
END //

-- One row per year of service from the entry date to the cut date: the days worked in it and the
-- vacation days it earns (30 a whole year; 2.5 a whole month and 1/12 a day of a year not whole).
CREATE OR REPLACE PROCEDURE SPU_RPT_KARDEX_VACACIONAL(IN LP_EMPRESA VARCHAR(2), IN LP_IDTRABAJADOR INT)
BEGIN
    WITH RECURSIVE anios AS (
        SELECT t.id_trabajador, t.c_trabajador,
               COALESCE(NULLIF(TRIM(CONCAT_WS(' ', t.t_apepat, t.t_apemat, t.t_nombres)), ''), t.t_trabajador) AS nombre,
               DATE(t.f_ingreso) AS ingreso, IFNULL(DATE(t.f_cese), CURDATE()) AS corte, 1 AS n, DATE(t.f_ingreso) AS inicio
          FROM TTRABAJADORES t
         WHERE t.f_ingreso IS NOT NULL AND DATE(t.f_ingreso) <= IFNULL(DATE(t.f_cese), CURDATE())
           AND (LP_EMPRESA IS NULL OR t.c_empresa = LP_EMPRESA)
           AND (LP_IDTRABAJADOR IS NULL OR t.id_trabajador = LP_IDTRABAJADOR)
        UNION ALL
        SELECT a.id_trabajador, a.c_trabajador, a.nombre, a.ingreso, a.corte, a.n + 1, DATE_ADD(a.ingreso, INTERVAL a.n YEAR)
          FROM anios a
         WHERE DATE_ADD(a.ingreso, INTERVAL a.n YEAR) <= a.corte AND a.n < 100)
    SELECT z.c_trabajador AS Codigo_Trabajador, z.nombre AS Nombre_Trabajador, z.ingreso AS Fecha_Ingreso_Contrato,
           CONCAT(YEAR(z.inicio), '-', YEAR(z.inicio) + 1) AS Anio, z.inicio AS Fecha_Inicio_Considerada, z.fin AS Fecha_Fin_Considerada,
           DATEDIFF(z.fin, z.inicio) + 1 AS Total_Dias_Laborados,
           CASE WHEN z.fin = DATE_ADD(z.inicio, INTERVAL 1 YEAR) - INTERVAL 1 DAY THEN 30
                ELSE ROUND(2.5 * TIMESTAMPDIFF(MONTH, z.inicio, z.fin + INTERVAL 1 DAY)
                           + DATEDIFF(z.fin + INTERVAL 1 DAY, DATE_ADD(z.inicio, INTERVAL TIMESTAMPDIFF(MONTH, z.inicio, z.fin + INTERVAL 1 DAY) MONTH)) / 12, 2) END AS Total_Dias_Vacaciones
      FROM (SELECT a.*, LEAST(DATE_ADD(a.inicio, INTERVAL 1 YEAR) - INTERVAL 1 DAY, a.corte) AS fin FROM anios a) z
     ORDER BY z.nombre, z.inicio;
END //

-- The worker's staff loans still owed (same document number in TCTACTE and TTRABAJADORES): what was
-- lent, what the instalments have paid and what is left (instalments to pay, else the amount lent).
CREATE OR REPLACE PROCEDURE SPU_RPT_DEUDAS_PENDIENTES_CESE(IN LP_EMPRESA VARCHAR(2), IN LP_IDTRABAJADOR INT)
BEGIN
    SELECT x.codigo_trabajador, x.nombre_trabajador, x.nro_prestamo, x.fecha_prestamo, x.motivo, x.capital_prestado,
           x.total_pagado, x.por_pagar - x.total_pagado AS saldo_pendiente, 0 AS retencion_judicial_fija
      FROM (SELECT t.c_trabajador AS codigo_trabajador,
                   COALESCE(NULLIF(TRIM(CONCAT_WS(' ', t.t_apepat, t.t_apemat, t.t_nombres)), ''), t.t_trabajador) AS nombre_trabajador,
                   CAST(SUBSTRING(c.ppc_registro, 3) AS UNSIGNED) AS nro_prestamo, c.ppc_fecha AS fecha_prestamo,
                   c.ppc_glosa AS motivo, c.ppc_monto AS capital_prestado, c.ppc_periodo, c.ppc_registro,
                   IFNULL((SELECT SUM(d.ppd_montopagado) FROM TRPRESTAMOPER_DET d
                            WHERE d.ppd_empresa = c.ppc_empresa AND d.ppd_periodo = c.ppc_periodo AND d.ppd_tipo = c.ppc_tipo AND d.ppd_registro = c.ppc_registro), 0) AS total_pagado,
                   IFNULL((SELECT SUM(d.ppd_montopagar) FROM TRPRESTAMOPER_DET d
                            WHERE d.ppd_empresa = c.ppc_empresa AND d.ppd_periodo = c.ppc_periodo AND d.ppd_tipo = c.ppc_tipo AND d.ppd_registro = c.ppc_registro), c.ppc_monto) AS por_pagar
              FROM TTRABAJADORES t
              JOIN TCTACTE k ON k.c_numero_documento = t.c_documento AND t.c_documento <> ''
              JOIN TRPRESTAMOPER_CAB c ON c.ppc_identidad = k.id_ctacte AND c.ppc_empresa = t.c_empresa AND c.ppc_estado = 1
             WHERE (LP_EMPRESA IS NULL OR t.c_empresa = LP_EMPRESA)
               AND (LP_IDTRABAJADOR IS NULL OR t.id_trabajador = LP_IDTRABAJADOR)) x
     WHERE x.por_pagar - x.total_pagado > 0
     ORDER BY x.nombre_trabajador, x.ppc_periodo, x.ppc_registro;
END //

-- The six months up to the cut date (LP_FECHA_CORTE, else the leaving date, else today): the
-- fixed remuneration of the contract in force (concepts by SUNAT code: 0121 basic pay, 0201
-- family allowance, the rest others) and what the month's payroll paid of each (TRENTA5TA_CONCEPTOS).
CREATE OR REPLACE PROCEDURE SPU_RPT_REMUNERACION_COMPUTABLE(IN LP_EMPRESA VARCHAR(2), IN LP_IDTRABAJADOR INT, IN LP_FECHA_CORTE DATE)
BEGIN
    WITH RECURSIVE meses AS (
        SELECT 0 AS n UNION ALL SELECT n + 1 FROM meses WHERE n < 5),
    trab AS (
        SELECT t.id_trabajador, t.c_empresa, t.c_trabajador,
               COALESCE(NULLIF(TRIM(CONCAT_WS(' ', t.t_apepat, t.t_apemat, t.t_nombres)), ''), t.t_trabajador) AS nombre,
               COALESCE(LP_FECHA_CORTE, DATE(t.f_cese), CURDATE()) AS corte,
               (SELECT k.id_contrato FROM TTRABAJADORES_CONTRATOS k WHERE k.id_trabajador = t.id_trabajador
                 ORDER BY k.flag_vigente DESC, k.id_contrato DESC LIMIT 1) AS id_contrato
          FROM TTRABAJADORES t
         WHERE (LP_EMPRESA IS NULL OR t.c_empresa = LP_EMPRESA)
           AND (LP_IDTRABAJADOR IS NULL OR t.id_trabajador = LP_IDTRABAJADOR)),
    fijo AS (
        SELECT r.id_contrato,
               SUM(CASE WHEN IFNULL(c.c_sunat_tipo_concepto_planilla, '') = '0121' THEN r.monto ELSE 0 END) AS basico,
               SUM(CASE WHEN IFNULL(c.c_sunat_tipo_concepto_planilla, '') = '0201' THEN r.monto ELSE 0 END) AS asig_fam,
               SUM(CASE WHEN IFNULL(c.c_sunat_tipo_concepto_planilla, '') NOT IN ('0121', '0201') THEN r.monto ELSE 0 END) AS otros
          FROM TTRABAJADORES_REMUNERACION r
          LEFT JOIN TTIPO_CONCEPTO_PLANILLA c ON c.id_tipo_concepto_planilla = r.id_tipo_concepto_planilla
         GROUP BY r.id_contrato)
    SELECT t.c_trabajador AS codigo, t.nombre, DATE_FORMAT(DATE_SUB(t.corte, INTERVAL m.n MONTH), '%Y%m') AS periodo,
           IFNULL(f.basico, 0) AS fijo_basico, IFNULL(f.asig_fam, 0) AS fijo_asig_fam, IFNULL(f.otros, 0) AS fijo_otros,
           IFNULL(SUM(CASE WHEN p.concepto_codigo = '0121' THEN p.importe END), 0) AS pago_basico,
           IFNULL(SUM(CASE WHEN p.concepto_codigo = '0201' THEN p.importe END), 0) AS pago_asig_fam,
           IFNULL(SUM(CASE WHEN p.concepto_codigo NOT IN ('0121', '0201') THEN p.importe END), 0) AS pago_otros
      FROM trab t
      JOIN meses m
      LEFT JOIN fijo f ON f.id_contrato = t.id_contrato
      LEFT JOIN TRENTA5TA_CONCEPTOS p ON p.empresa = t.c_empresa AND p.id_trabajador = t.id_trabajador
                                     AND p.periodo = DATE_FORMAT(DATE_SUB(t.corte, INTERVAL m.n MONTH), '%Y')
                                     AND p.mes = DATE_FORMAT(DATE_SUB(t.corte, INTERVAL m.n MONTH), '%m')
     GROUP BY t.id_trabajador, t.c_trabajador, t.nombre, m.n, f.basico, f.asig_fam, f.otros, t.corte
     ORDER BY t.nombre, periodo;
END //

CREATE OR REPLACE PROCEDURE planillas.SPU_RPT_TASAS_PENSIONES_VIGENTES(IN LP_EMPRESA VARCHAR(2), IN LP_PERIODO VARCHAR(6))
    CALL DBSOFTC.SPU_RPT_TASAS_PENSIONES_VIGENTES(LP_EMPRESA, LP_PERIODO) //
CREATE OR REPLACE PROCEDURE planillas.SPU_RPT_FECHAS_CORTE_TRUNCAS(IN LP_EMPRESA VARCHAR(2), IN LP_IDTRABAJADOR INT)
    CALL DBSOFTC.SPU_RPT_FECHAS_CORTE_TRUNCAS(LP_EMPRESA, LP_IDTRABAJADOR) //
CREATE OR REPLACE PROCEDURE planillas.SPU_RPT_KARDEX_VACACIONAL(IN LP_EMPRESA VARCHAR(2), IN LP_IDTRABAJADOR INT)
    CALL DBSOFTC.SPU_RPT_KARDEX_VACACIONAL(LP_EMPRESA, LP_IDTRABAJADOR) //
CREATE OR REPLACE PROCEDURE planillas.SPU_RPT_DEUDAS_PENDIENTES_CESE(IN LP_EMPRESA VARCHAR(2), IN LP_IDTRABAJADOR INT)
    CALL DBSOFTC.SPU_RPT_DEUDAS_PENDIENTES_CESE(LP_EMPRESA, LP_IDTRABAJADOR) //
CREATE OR REPLACE PROCEDURE planillas.SPU_RPT_REMUNERACION_COMPUTABLE(IN LP_EMPRESA VARCHAR(2), IN LP_IDTRABAJADOR INT, IN LP_FECHA_CORTE DATE)
    CALL DBSOFTC.SPU_RPT_REMUNERACION_COMPUTABLE(LP_EMPRESA, LP_IDTRABAJADOR, LP_FECHA_CORTE) //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Warehouses as the equipment locations of the workshop reports and queries (frmConsultaEquipos-
-- Ubicaciones, frmReporteEquiposUbicaciones, frmReporteTrazabilidadEquipos): the purchases part's
-- TALMACEN, which has no state column (every warehouse reads as active).
-- ---------------------------------------------------------------------------------------------

DELIMITER //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_TALMACEN(IN pcia VARCHAR(2), IN pid_almacen INT, IN pc_almacen VARCHAR(10), IN pt_almacen VARCHAR(100))
BEGIN
    SELECT a.id_almacen, a.c_almacen, a.t_almacen, a.t_direccion, a.cia, 1 AS estado
      FROM TALMACEN a
     WHERE (pcia IS NULL OR a.cia = pcia)
       AND (pid_almacen IS NULL OR a.id_almacen = pid_almacen)
       AND (pc_almacen IS NULL OR a.c_almacen = pc_almacen)
       AND (pt_almacen IS NULL OR a.t_almacen LIKE CONCAT('%', pt_almacen, '%'))
     ORDER BY a.c_almacen;
END //

DELIMITER ;

-- Equipment at its locations, as the repair requests record it: a request names the equipment
-- (sre_idarticulo, an article), the warehouse where it stands (sre_idubicacion) and the spare parts
-- it asks for (TSOLICITUD_REPARACIONEQUIPO_DET). Annulled requests (state 0) are left out.
-- frmConsultaEquiposUbicaciones builds its tree location > equipment > part from these rows; every
-- warehouse comes out, with or without equipment.

DELIMITER //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_maquinas_equipos(IN pc_empresa VARCHAR(2), IN pid_ubicacion INT, IN pid_equipo INT)
BEGIN
    SELECT l.c_almacen AS c_ubicacion, l.t_almacen AS t_ubicacion,
           IFNULL(e.c_articulo, '') AS c_equipo, IFNULL(e.t_articulo, '') AS t_equipo,
           IFNULL(e.t_marca, '') AS marca_equipo, IFNULL(e.t_modelo, '') AS modelo_equipo, IFNULL(e.t_serie, '') AS serie_equipo,
           CAST(IF(e.id_articulo IS NULL, 0, 1) AS DECIMAL(14,2)) AS cantidad_equipo,
           IFNULL(r.c_articulo, '') AS c_repuesto, IFNULL(r.t_articulo, '') AS t_repuesto,
           IFNULL(r.t_marca, '') AS marca_repuesto, IFNULL(r.t_modelo, '') AS modelo_repuesto, IFNULL(r.t_serie, '') AS serie_repuesto,
           SUM(d.srd_cantidad) AS cantidad_repuesto
      FROM TALMACEN l
      LEFT JOIN TSOLICITUD_REPARACIONEQUIPO s ON s.sre_idubicacion = l.id_almacen AND s.sre_empresa = pc_empresa AND s.sre_estado <> 0
                                              AND (pid_equipo IS NULL OR s.sre_idarticulo = pid_equipo)
      LEFT JOIN TARTICULO e ON e.id_articulo = s.sre_idarticulo
      LEFT JOIN TSOLICITUD_REPARACIONEQUIPO_DET d ON d.srd_empresa = s.sre_empresa AND d.srd_periodo = s.sre_periodo AND d.srd_tipo = s.sre_tipo AND d.srd_registro = s.sre_registro
      LEFT JOIN TARTICULO r ON r.id_articulo = d.srd_idarticulo
     WHERE (pc_empresa IS NULL OR l.cia = pc_empresa)
       AND (pid_ubicacion IS NULL OR l.id_almacen = pid_ubicacion)
     GROUP BY l.c_almacen, l.t_almacen, e.id_articulo, e.c_articulo, e.t_articulo, e.t_marca, e.t_modelo, e.t_serie,
              r.id_articulo, r.c_articulo, r.t_articulo, r.t_marca, r.t_modelo, r.t_serie
     ORDER BY l.c_almacen, e.c_articulo, r.c_articulo;
END //

-- The report of equipment by location: one row per request (its location, equipment, dates,
-- failure and repair order); pconrepuesto 1 adds one row per spare part asked for.
CREATE OR REPLACE PROCEDURE SPU_LISTAR_maquinas(IN pc_empresa VARCHAR(2), IN pid_ubicacion INT, IN pid_equipo INT, IN pconrepuesto TINYINT,
                                                IN pfregistro DATETIME, IN pfregistro2 DATETIME)
BEGIN
    CALL SPU_LISTAR_TRAZABILIDADEQUIPOS(pc_empresa, pid_ubicacion, pid_equipo, pconrepuesto, pfregistro, pfregistro2, NULL);
END //

-- The same rows with the request's number (psre_solicitud: period + kind + register, as
-- frmReporteTrazabilidadEquipos writes it) and what became of it: the repair order, its state,
-- dates and technician.
CREATE OR REPLACE PROCEDURE SPU_LISTAR_TRAZABILIDADEQUIPOS(IN pc_empresa VARCHAR(2), IN pid_ubicacion INT, IN pid_equipo INT, IN pconrepuesto TINYINT,
                                                           IN pfregistro DATETIME, IN pfregistro2 DATETIME, IN psre_solicitud VARCHAR(20))
BEGIN
    SELECT IFNULL(l.c_almacen, '') AS c_ubicacion, IFNULL(l.t_almacen, '') AS t_ubicacion,
           IFNULL(e.c_articulo, '') AS c_equipo, IFNULL(e.t_articulo, '') AS t_equipo,
           IFNULL(e.t_marca, '') AS marca_equipo, IFNULL(e.t_modelo, '') AS modelo_equipo, IFNULL(e.t_serie, '') AS serie_equipo,
           CONCAT(s.sre_periodo, '-', s.sre_tipo, '/', s.sre_registro) AS solicitud, s.sre_fecharegistro AS fecha_solicitud,
           s.sre_glosafalla AS falla, ELT(s.sre_estado + 1, 'ANULADO', 'REGISTRADO', 'APROBADO', 'CON ORDEN DE SERVICIO', 'RECHAZADO') AS estado_solicitud,
           CASE WHEN s.sre_registro_orden = '' THEN '' ELSE CONCAT(s.sre_periodo_orden, '-', s.sre_tipo_orden, '/', s.sre_registro_orden) END AS orden_servicio,
           o.rec_fregistro AS fecha_orden, o.rec_fentrega AS fecha_entrega,
           IFNULL(TRIM(CONCAT_WS(' ', t.ttc_paterno, t.ttc_materno, t.ttc_nombres)), '') AS tecnico,
           IFNULL(r.c_articulo, '') AS c_repuesto, IFNULL(r.t_articulo, '') AS t_repuesto, IFNULL(d.srd_cantidad, 0) AS cantidad_repuesto
      FROM TSOLICITUD_REPARACIONEQUIPO s
      LEFT JOIN TALMACEN l ON l.id_almacen = s.sre_idubicacion
      LEFT JOIN TARTICULO e ON e.id_articulo = s.sre_idarticulo
      LEFT JOIN TRTALLER_CAB o ON o.rec_empresa = s.sre_empresa AND o.rec_periodo = s.sre_periodo_orden AND o.rec_tipo = s.sre_tipo_orden AND o.rec_registro = s.sre_registro_orden
      LEFT JOIN TTECNICOS t ON t.ttc_id = o.rec_idtecnico
      LEFT JOIN TSOLICITUD_REPARACIONEQUIPO_DET d ON IFNULL(pconrepuesto, 0) = 1 AND d.srd_empresa = s.sre_empresa AND d.srd_periodo = s.sre_periodo
                                                 AND d.srd_tipo = s.sre_tipo AND d.srd_registro = s.sre_registro
      LEFT JOIN TARTICULO r ON r.id_articulo = d.srd_idarticulo
     WHERE s.sre_estado <> 0
       AND (pc_empresa IS NULL OR s.sre_empresa = pc_empresa)
       AND (pid_ubicacion IS NULL OR s.sre_idubicacion = pid_ubicacion)
       AND (pid_equipo IS NULL OR s.sre_idarticulo = pid_equipo)
       AND (pfregistro IS NULL OR s.sre_fecharegistro >= DATE(pfregistro))
       AND (pfregistro2 IS NULL OR s.sre_fecharegistro <= DATE(pfregistro2))
       AND (psre_solicitud IS NULL OR CONCAT(s.sre_periodo, s.sre_tipo, s.sre_registro) = psre_solicitud)
     ORDER BY c_ubicacion, c_equipo, s.sre_periodo, s.sre_registro, d.srd_item;
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Sexes (frmMantenimientoTecnicos' help and check, through the personnel data layer
-- DA_GDH.USP_TTIPO_SEXO_CONSULTA); SUNAT's codes 1 male, 2 female (seed).
-- ---------------------------------------------------------------------------------------------

CREATE TABLE IF NOT EXISTS TTIPO_SEXO (
    id_tipo_sexo INT NOT NULL PRIMARY KEY,
    c_tipo_sexo  VARCHAR(2) NOT NULL DEFAULT '',
    t_tipo_sexo  VARCHAR(60) NOT NULL DEFAULT ''
);

DELIMITER //

CREATE OR REPLACE PROCEDURE USP_TTIPO_SEXO_CONSULTA(IN LP_ID_REGISTRO INT, IN LP_C_CODIGO VARCHAR(2), IN LP_DESCRIPCION_LIKE VARCHAR(60),
                                                   IN LP_DESCRIPCION VARCHAR(60), IN LP_NORDEN INT, IN LP_VER_BLANCO INT)
BEGIN
    SELECT x.id_tipo_sexo, x.c_tipo_sexo, x.t_tipo_sexo, x.c_id_tipo_sexo
      FROM (SELECT 0 AS blanco, 0 AS id_tipo_sexo, '' AS c_tipo_sexo, '' AS t_tipo_sexo, '' AS c_id_tipo_sexo
             WHERE IFNULL(LP_VER_BLANCO, 0) = 1
            UNION ALL
            SELECT 1, s.id_tipo_sexo, s.c_tipo_sexo, s.t_tipo_sexo, CAST(s.id_tipo_sexo AS CHAR)
              FROM TTIPO_SEXO s
             WHERE (LP_ID_REGISTRO IS NULL OR s.id_tipo_sexo = LP_ID_REGISTRO)
               AND (LP_C_CODIGO IS NULL OR s.c_tipo_sexo = LP_C_CODIGO)
               AND (LP_DESCRIPCION_LIKE IS NULL OR s.t_tipo_sexo LIKE CONCAT('%', LP_DESCRIPCION_LIKE, '%'))
               AND (LP_DESCRIPCION IS NULL OR s.t_tipo_sexo = LP_DESCRIPCION)) x
     ORDER BY x.blanco, CASE WHEN LP_NORDEN = 1 THEN x.t_tipo_sexo ELSE x.c_tipo_sexo END;
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Machinery and equipment (frmConsultaMaquinariasEquipos with ptipo_consulta 1: the assets already
-- in the kardex as articles; frmControlarMaquinariasEquipos_Empresa with 0: every asset, to send
-- them there), over the purchases part's fixed assets: value, depreciation so far, residual
-- value and the asset's latest location.
-- ---------------------------------------------------------------------------------------------

DELIMITER //

CREATE OR REPLACE PROCEDURE USP_LISTAR_MAQUINARIASEQUIPOS(
    IN pempresa VARCHAR(2), IN pc_activo VARCHAR(20), IN pfecha_adquisicion DATETIME, IN pfecha_adquisicion2 DATETIME,
    IN pt_marca_activo VARCHAR(100), IN pt_modelo_activo VARCHAR(100), IN pt_serie_activo VARCHAR(100), IN pc_ctacte VARCHAR(15),
    IN ptdocu_compra VARCHAR(3), IN ptserie_docu_compra VARCHAR(20), IN ptnum_docu_compra VARCHAR(20), IN ptipo_consulta INT)
BEGIN
    SELECT x.*, x.valor_adquisicion_mn - x.valor_depreciado AS valor_residual
      FROM (SELECT f.c_ficha_activo_fijo AS c_activo, f.t_ficha_activo_fijo AS t_activo, f.fecha_adquisicion,
                   f.t_marca_activo, f.t_modelo_activo, f.t_serie_activo, f.flag_activo, f.fecha_baja, f.fecha_inicio_uso,
                   IFNULL(ct.c_ctacte, '') AS c_ctacte, IFNULL(ct.t_razon_social, '') AS t_razon_social, IFNULL(ct.t_razon_social, '') AS t_ctacte,
                   f.tdocu_compra, IFNULL(d.tdoc_descripcion, '') AS tnomdocu_compra, f.tserie_docu_compra, f.tnum_docu_compra,
                   f.vida_util, f.meses_depreciar, f.tasa_depreciacion_anual, f.tasa_depreciacion_mensual, f.mnd_adquisicion,
                   CASE WHEN f.mnd_adquisicion = '02' THEN f.valor_adquisicion_me ELSE f.valor_adquisicion_mn END AS valor_adquisicion,
                   f.tcambio_adquisicion, f.valor_adquisicion_mn, f.valor_adquisicion_me,
                   f.depreciacion_inicial + IFNULL(dp.total, 0) AS valor_depreciado,
                   f.valor_adquisicion_mn - f.depreciacion_inicial - IFNULL(dp.total, 0) AS valor_a_depreciar,
                   f.depreciacion_inicial,
                   CASE WHEN f.valor_adquisicion_mn > 0
                        THEN ROUND((f.depreciacion_inicial + IFNULL(dp.total, 0)) * 100 / f.valor_adquisicion_mn, 2) ELSE 0 END AS progreso_depre,
                   COALESCE(u.t_ubicacion, NULLIF(f.t_ubicacion, ''), '') AS t_ubicacion, u.fecha_traslado, IFNULL(u.t_responsable, '') AS t_responsable,
                   f.observ, f.id_articulo,
                   CASE WHEN f.id_articulo > 0 AND EXISTS (SELECT 1 FROM TARTICULO a WHERE a.id_articulo = f.id_articulo) THEN 1 ELSE 0 END AS existe_en_kardex,
                   f.registro_fabricacion AS registro_digemid
              FROM TFICHA_ACTIVO_FIJO f
              LEFT JOIN TCTACTE ct ON ct.id_ctacte = f.id_ctacte
              LEFT JOIN TDOCUMENTOS d ON d.tdoc_empresa = f.c_empresa AND d.tdoc_codigo = f.tdocu_compra
              LEFT JOIN (SELECT x.id_ficha_activo_fijo, SUM(x.valor_depreciacion_sol) AS total
                           FROM TDEPRECIACION_ACTIVO_FIJO x GROUP BY x.id_ficha_activo_fijo) dp ON dp.id_ficha_activo_fijo = f.id_ficha_activo_fijo
              LEFT JOIN TUBICACIONES_ACTIVO_FIJO u ON u.id_registro_ubicacion = (
                        SELECT v.id_registro_ubicacion FROM TUBICACIONES_ACTIVO_FIJO v WHERE v.id_ficha_activo_fijo = f.id_ficha_activo_fijo
                         ORDER BY v.fecha_traslado DESC, v.id_registro_ubicacion DESC LIMIT 1)
             WHERE (pempresa IS NULL OR f.c_empresa = pempresa)
               AND (pc_activo IS NULL OR f.c_ficha_activo_fijo = pc_activo)
               AND (pfecha_adquisicion IS NULL OR f.fecha_adquisicion >= pfecha_adquisicion)
               AND (pfecha_adquisicion2 IS NULL OR f.fecha_adquisicion <= pfecha_adquisicion2)
               AND (pt_marca_activo IS NULL OR f.t_marca_activo LIKE CONCAT('%', pt_marca_activo, '%'))
               AND (pt_modelo_activo IS NULL OR f.t_modelo_activo LIKE CONCAT('%', pt_modelo_activo, '%'))
               AND (pt_serie_activo IS NULL OR f.t_serie_activo LIKE CONCAT('%', pt_serie_activo, '%'))
               AND (pc_ctacte IS NULL OR ct.c_ctacte = pc_ctacte)
               AND (ptdocu_compra IS NULL OR f.tdocu_compra = ptdocu_compra)
               AND (ptserie_docu_compra IS NULL OR f.tserie_docu_compra = ptserie_docu_compra)
               AND (ptnum_docu_compra IS NULL OR f.tnum_docu_compra = ptnum_docu_compra)) x
     WHERE (IFNULL(ptipo_consulta, 0) <> 1 OR x.existe_en_kardex = 1)
     ORDER BY x.c_activo;
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Kits: an article (an equipment) and the articles it is made of, as a tree (kit_opcion, with
-- kit_opcion_parent the option it hangs from; the first row, with no parent, is the kit's own
-- article). Written by Presentacion.Comercial.frmArtculosKits; the repair request and the service
-- agenda read an equipment's parts from here. A kit may be tied to the dispatch guides it went out
-- with (TKIT_CAB_GUIA). A new kit (no number) gets the next number of its company.
-- ---------------------------------------------------------------------------------------------

CREATE TABLE IF NOT EXISTS TKIT_CAB (
    kic_empresa              VARCHAR(2) NOT NULL,
    kic_registro             INT NOT NULL,
    kic_idarticulo           INT NOT NULL DEFAULT 0,
    kic_idlote               INT NOT NULL DEFAULT 0,
    kic_cantidad             DECIMAL(14,2) NOT NULL DEFAULT 0,
    kic_imprimir_horizontal  TINYINT(1) NOT NULL DEFAULT 0,
    PRIMARY KEY (kic_empresa, kic_registro)
);

CREATE TABLE IF NOT EXISTS TKIT_DET (
    kit_empresa              VARCHAR(2) NOT NULL,
    kit_registro             INT NOT NULL,
    kit_opcion               VARCHAR(50) NOT NULL,
    kit_opcion_parent        VARCHAR(50) NOT NULL DEFAULT '',
    kit_idarticulo           INT NOT NULL DEFAULT 0,
    kit_idlote               INT NOT NULL DEFAULT 0,
    kit_cantidad             DECIMAL(14,2) NOT NULL DEFAULT 0,
    kit_imprimir_horizontal  TINYINT(1) NOT NULL DEFAULT 0,
    kit_flg_kit              TINYINT(1) NOT NULL DEFAULT 0,
    kit_imprimir_cotizacion  TINYINT(1) NOT NULL DEFAULT 0,
    PRIMARY KEY (kit_empresa, kit_registro, kit_opcion)
);

CREATE TABLE IF NOT EXISTS TKIT_CAB_GUIA (
    kic_empresa  VARCHAR(2) NOT NULL,
    kic_registro INT NOT NULL,
    inc_periodo  VARCHAR(4) NOT NULL,
    inc_tipo     VARCHAR(10) NOT NULL,
    inc_registro VARCHAR(10) NOT NULL,
    PRIMARY KEY (kic_empresa, kic_registro, inc_periodo, inc_tipo, inc_registro)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_TKIT_CAB(IN pkic_empresa VARCHAR(2), IN pkic_registro INT, IN pkic_idarticulo INT, IN pkic_idlote INT)
BEGIN
    SELECT k.kic_empresa, k.kic_registro, k.kic_idarticulo, k.kic_idlote, k.kic_cantidad,
           IFNULL(a.c_articulo, '') AS c_articulo, IFNULL(a.t_articulo, '') AS t_articulo, IFNULL(l.lot_c_lote, '') AS c_lote,
           IFNULL((SELECT GROUP_CONCAT(CONCAT(g.inc_periodo, '-', g.inc_tipo, '/', g.inc_registro) ORDER BY g.inc_periodo, g.inc_registro SEPARATOR ', ')
                     FROM TKIT_CAB_GUIA g WHERE g.kic_empresa = k.kic_empresa AND g.kic_registro = k.kic_registro), '') AS trc_registroguia,
           k.kic_imprimir_horizontal,
           (SELECT COUNT(*) FROM TKIT_DET d WHERE d.kit_empresa = k.kic_empresa AND d.kit_registro = k.kic_registro AND d.kit_opcion_parent <> '') AS componentes_total
      FROM TKIT_CAB k
      LEFT JOIN TARTICULO a ON a.id_articulo = k.kic_idarticulo
      LEFT JOIN TARTICULO_LOTES l ON l.lot_id = k.kic_idlote
     WHERE (pkic_empresa IS NULL OR k.kic_empresa = pkic_empresa)
       AND (pkic_registro IS NULL OR k.kic_registro = pkic_registro)
       AND (pkic_idarticulo IS NULL OR k.kic_idarticulo = pkic_idarticulo)
       AND (pkic_idlote IS NULL OR k.kic_idlote = pkic_idlote)
     ORDER BY k.kic_registro;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_TKIT_CAB(IN pkic_empresa VARCHAR(2), IN pkic_registro INT, IN pkic_idarticulo INT, IN pkic_idlote INT,
                                                 IN pkic_imprimir_horizontal TINYINT, IN pkic_cantidad DECIMAL(14,2))
BEGIN
    INSERT INTO TKIT_CAB (kic_empresa, kic_registro, kic_idarticulo, kic_idlote, kic_cantidad, kic_imprimir_horizontal)
    VALUES (pkic_empresa,
            IFNULL(pkic_registro, (SELECT IFNULL(MAX(k.kic_registro), 0) + 1 FROM TKIT_CAB k WHERE k.kic_empresa = pkic_empresa)),
            IFNULL(pkic_idarticulo, 0), IFNULL(pkic_idlote, 0), IFNULL(pkic_cantidad, 0), IFNULL(pkic_imprimir_horizontal, 0));
END //

CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_TKIT_CAB(IN pkic_empresa VARCHAR(2), IN pkic_registro INT, IN pkic_idarticulo INT, IN pkic_idlote INT,
                                                   IN pkic_imprimir_horizontal TINYINT, IN pkic_cantidad DECIMAL(14,2))
BEGIN
    UPDATE TKIT_CAB
       SET kic_idarticulo = IFNULL(pkic_idarticulo, 0), kic_idlote = IFNULL(pkic_idlote, 0), kic_cantidad = IFNULL(pkic_cantidad, 0),
           kic_imprimir_horizontal = IFNULL(pkic_imprimir_horizontal, 0)
     WHERE kic_empresa = pkic_empresa AND kic_registro = pkic_registro;
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_TKIT_CAB(IN pkic_empresa VARCHAR(2), IN pkic_registro INT)
BEGIN
    DELETE FROM TKIT_CAB_GUIA WHERE kic_empresa = pkic_empresa AND kic_registro = pkic_registro;
    DELETE FROM TKIT_CAB WHERE kic_empresa = pkic_empresa AND kic_registro = pkic_registro;
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_TKIT_DET(IN pkit_empresa VARCHAR(2), IN pkit_registro INT, IN pkit_opcion VARCHAR(50), IN pkit_idarticulo INT, IN pkit_c_articulo VARCHAR(30))
BEGIN
    SELECT d.kit_empresa, d.kit_registro, d.kit_opcion, d.kit_opcion_parent, d.kit_idarticulo, d.kit_idlote, d.kit_cantidad,
           d.kit_imprimir_horizontal, d.kit_flg_kit, IFNULL(a.c_articulo, '') AS c_articulo, IFNULL(a.t_articulo, '') AS t_articulo,
           IFNULL(l.lot_c_lote, '') AS c_lote, d.kit_imprimir_cotizacion,
           IFNULL(a.t_marca, '') AS t_marca, IFNULL(a.t_modelo, '') AS t_modelo, IFNULL(a.t_serie, '') AS t_serie
      FROM TKIT_DET d
      LEFT JOIN TARTICULO a ON a.id_articulo = d.kit_idarticulo
      LEFT JOIN TARTICULO_LOTES l ON l.lot_id = d.kit_idlote
     WHERE (pkit_empresa IS NULL OR d.kit_empresa = pkit_empresa)
       AND (pkit_registro IS NULL OR d.kit_registro = pkit_registro)
       AND (pkit_opcion IS NULL OR d.kit_opcion = pkit_opcion)
       AND (pkit_idarticulo IS NULL OR d.kit_idarticulo = pkit_idarticulo)
       AND (pkit_c_articulo IS NULL OR a.c_articulo = pkit_c_articulo)
     ORDER BY d.kit_registro, d.kit_opcion;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_TKIT_DET(IN pkit_empresa VARCHAR(2), IN pkit_registro INT, IN pkit_opcion VARCHAR(50), IN pkit_opcion_parent VARCHAR(50),
                                                 IN pkit_idarticulo INT, IN pkit_idlote INT, IN pkit_cantidad DECIMAL(14,2), IN pkit_imprimir_horizontal TINYINT,
                                                 IN pkit_flg_kit TINYINT, IN pkit_imprimir_cotizacion TINYINT)
BEGIN
    INSERT INTO TKIT_DET (kit_empresa, kit_registro, kit_opcion, kit_opcion_parent, kit_idarticulo, kit_idlote, kit_cantidad,
                          kit_imprimir_horizontal, kit_flg_kit, kit_imprimir_cotizacion)
    VALUES (pkit_empresa, pkit_registro, pkit_opcion, IFNULL(pkit_opcion_parent, ''), IFNULL(pkit_idarticulo, 0), IFNULL(pkit_idlote, 0),
            IFNULL(pkit_cantidad, 0), IFNULL(pkit_imprimir_horizontal, 0), IFNULL(pkit_flg_kit, 0), IFNULL(pkit_imprimir_cotizacion, 0));
END //

CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_TKIT_DET(IN pkit_empresa VARCHAR(2), IN pkit_registro INT, IN pkit_opcion VARCHAR(50), IN pkit_opcion_parent VARCHAR(50),
                                                   IN pkit_idarticulo INT, IN pkit_idlote INT, IN pkit_cantidad DECIMAL(14,2), IN pkit_imprimir_horizontal TINYINT,
                                                   IN pkit_flg_kit TINYINT, IN pkit_imprimir_cotizacion TINYINT)
BEGIN
    UPDATE TKIT_DET
       SET kit_opcion_parent = IFNULL(pkit_opcion_parent, ''), kit_idarticulo = IFNULL(pkit_idarticulo, 0), kit_idlote = IFNULL(pkit_idlote, 0),
           kit_cantidad = IFNULL(pkit_cantidad, 0), kit_imprimir_horizontal = IFNULL(pkit_imprimir_horizontal, 0),
           kit_flg_kit = IFNULL(pkit_flg_kit, 0), kit_imprimir_cotizacion = IFNULL(pkit_imprimir_cotizacion, 0)
     WHERE kit_empresa = pkit_empresa AND kit_registro = pkit_registro AND kit_opcion = pkit_opcion;
END //

-- All the rows of a kit (the data layer deletes them before writing the kit again).
CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_TKIT_DET(IN pkit_empresa VARCHAR(2), IN pkit_registro INT)
BEGIN
    DELETE FROM TKIT_DET WHERE kit_empresa = pkit_empresa AND kit_registro = pkit_registro;
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_TKIT_CAB_GUIA(IN pkic_empresa VARCHAR(2), IN pkic_registro INT, IN pinc_periodo VARCHAR(4), IN pinc_tipo VARCHAR(10), IN pinc_registro VARCHAR(10))
BEGIN
    SELECT g.kic_empresa, g.kic_registro, g.inc_periodo, g.inc_tipo, g.inc_registro
      FROM TKIT_CAB_GUIA g
     WHERE (pkic_empresa IS NULL OR g.kic_empresa = pkic_empresa)
       AND (pkic_registro IS NULL OR g.kic_registro = pkic_registro)
       AND (pinc_periodo IS NULL OR g.inc_periodo = pinc_periodo)
       AND (pinc_tipo IS NULL OR g.inc_tipo = pinc_tipo)
       AND (pinc_registro IS NULL OR g.inc_registro = pinc_registro)
     ORDER BY g.kic_registro, g.inc_periodo, g.inc_tipo, g.inc_registro;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_TKIT_CAB_GUIA(IN pkic_empresa VARCHAR(2), IN pkic_registro INT, IN pinc_periodo VARCHAR(4), IN pinc_tipo VARCHAR(10), IN pinc_registro VARCHAR(10))
BEGIN
    INSERT IGNORE INTO TKIT_CAB_GUIA (kic_empresa, kic_registro, inc_periodo, inc_tipo, inc_registro)
    VALUES (pkic_empresa, pkic_registro, pinc_periodo, pinc_tipo, pinc_registro);
END //

-- The whole row is the key, so there is nothing to change: the guide is added when missing.
CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_TKIT_CAB_GUIA(IN pkic_empresa VARCHAR(2), IN pkic_registro INT, IN pinc_periodo VARCHAR(4), IN pinc_tipo VARCHAR(10), IN pinc_registro VARCHAR(10))
BEGIN
    INSERT IGNORE INTO TKIT_CAB_GUIA (kic_empresa, kic_registro, inc_periodo, inc_tipo, inc_registro)
    VALUES (pkic_empresa, pkic_registro, pinc_periodo, pinc_tipo, pinc_registro);
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_TKIT_CAB_GUIA(IN pkic_empresa VARCHAR(2), IN pkic_registro INT, IN pinc_periodo VARCHAR(4), IN pinc_tipo VARCHAR(10), IN pinc_registro VARCHAR(10))
BEGIN
    DELETE FROM TKIT_CAB_GUIA
     WHERE kic_empresa = pkic_empresa AND kic_registro = pkic_registro
       AND (pinc_periodo IS NULL OR inc_periodo = pinc_periodo) AND (pinc_tipo IS NULL OR inc_tipo = pinc_tipo)
       AND (pinc_registro IS NULL OR inc_registro = pinc_registro);
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Vacation reports (RecursosHumanos.Tablas.FrmReporteVacaciones and frmReporteResumenVacaciones, both
-- by year of service), over the personnel part's workers: the days each
-- year of service earns up to LP_FECHAHASTA (else the leaving date, else today), as in the vacation
-- kardex above. No part records the days taken yet, so dias_gozados is 0 and everything earned is
-- pending. LP_ESTADO is the code of the worker's state (TESTADO_TRABAJADOR). The by-year grid reads the
-- period as contrato_*/tareo_* columns: months served at 2.5 days a month, months to take at 30 days a month.
-- ---------------------------------------------------------------------------------------------

DELIMITER //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_VACACIONES(IN LP_EMPRESA VARCHAR(2), IN LP_DOCUMENTO VARCHAR(20), IN LP_ESTADO VARCHAR(10), IN LP_FECHAHASTA DATE)
BEGIN
    WITH RECURSIVE anios AS (
        SELECT t.id_trabajador, t.c_trabajador, t.c_documento, IFNULL(e.t_estado_trabajador, '') AS t_estado_trabajador,
               COALESCE(NULLIF(TRIM(CONCAT_WS(' ', t.t_apepat, t.t_apemat, t.t_nombres)), ''), t.t_trabajador) AS t_trabajador,
               DATE(t.f_ingreso) AS f_ingreso, DATE(t.f_cese) AS f_cese,
               LEAST(COALESCE(LP_FECHAHASTA, DATE(t.f_cese), CURDATE()), IFNULL(DATE(t.f_cese), '9999-12-31')) AS corte,
               1 AS n, DATE(t.f_ingreso) AS inicio
          FROM TTRABAJADORES t
          LEFT JOIN TESTADO_TRABAJADOR e ON e.id_estado_trabajador = t.id_estado_trabajador
         WHERE t.f_ingreso IS NOT NULL
           AND DATE(t.f_ingreso) <= LEAST(COALESCE(LP_FECHAHASTA, DATE(t.f_cese), CURDATE()), IFNULL(DATE(t.f_cese), '9999-12-31'))
           AND (LP_EMPRESA IS NULL OR t.c_empresa = LP_EMPRESA)
           AND (LP_DOCUMENTO IS NULL OR t.c_documento = LP_DOCUMENTO OR t.c_trabajador = LP_DOCUMENTO)
           AND (LP_ESTADO IS NULL OR e.c_estado_trabajador = LP_ESTADO)
        UNION ALL
        SELECT a.id_trabajador, a.c_trabajador, a.c_documento, a.t_estado_trabajador, a.t_trabajador, a.f_ingreso, a.f_cese, a.corte,
               a.n + 1, DATE_ADD(a.f_ingreso, INTERVAL a.n YEAR)
          FROM anios a
         WHERE DATE_ADD(a.f_ingreso, INTERVAL a.n YEAR) <= a.corte AND a.n < 100)
    SELECT z.id_trabajador, z.c_trabajador, z.c_documento, z.t_trabajador, z.t_estado_trabajador, z.f_ingreso, z.f_cese,
           z.n AS anio_servicio, CONCAT(YEAR(z.inicio), '-', YEAR(z.inicio) + 1) AS periodo_vacacional,
           z.inicio AS f_inicio_periodo, z.fin AS f_fin_periodo, DATEDIFF(z.fin, z.inicio) + 1 AS dias_laborados,
           z.ganados AS dias_ganados, CAST(0 AS DECIMAL(8,2)) AS dias_gozados, z.ganados AS dias_pendientes,
           z.f_ingreso AS contrato_finicio, z.f_cese AS contrato_ffinalizado,
           DATE_FORMAT(z.inicio, '%d/%m/%Y') AS tareo_periodoinicio, DATE_FORMAT(z.fin, '%d/%m/%Y') AS tareo_periodofinal,
           CAST(z.ganados / 2.5 AS DECIMAL(10,2)) AS contrato_meses, CAST(z.ganados / 30 AS DECIMAL(10,2)) AS contrato_meses_tomar,
           z.ganados AS contrato_dias_tomar, CAST(0 AS DECIMAL(10,2)) AS tomadas_dias, CAST(0 AS DECIMAL(10,2)) AS tomadas_meses
      FROM (SELECT a.*, LEAST(DATE_ADD(a.inicio, INTERVAL 1 YEAR) - INTERVAL 1 DAY, a.corte) AS fin,
                   CAST(CASE WHEN a.corte >= DATE_ADD(a.inicio, INTERVAL 1 YEAR) - INTERVAL 1 DAY THEN 30
                             ELSE ROUND(2.5 * TIMESTAMPDIFF(MONTH, a.inicio, a.corte + INTERVAL 1 DAY)
                                        + DATEDIFF(a.corte + INTERVAL 1 DAY, DATE_ADD(a.inicio, INTERVAL TIMESTAMPDIFF(MONTH, a.inicio, a.corte + INTERVAL 1 DAY) MONTH)) / 12, 2)
                        END AS DECIMAL(8,2)) AS ganados
              FROM anios a) z
     ORDER BY z.t_trabajador, z.inicio;
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_VACACIONES_RESUMEN(IN LP_EMPRESA VARCHAR(2), IN LP_C_TRABAJADOR VARCHAR(20), IN LP_ESTADO VARCHAR(10), IN LP_FECHAHASTA DATE)
BEGIN
    -- One row a worker's vacation period (its grid merges a worker's consecutive periods): a whole
    -- year earns 30 days, the running year 2.5 a whole month and 1/12 a day.
    WITH RECURSIVE anios AS (
        SELECT t.id_trabajador, t.c_trabajador, t.c_documento, IFNULL(e.t_estado_trabajador, '') AS t_estado_trabajador,
               COALESCE(NULLIF(TRIM(CONCAT_WS(' ', t.t_apepat, t.t_apemat, t.t_nombres)), ''), t.t_trabajador) AS t_trabajador,
               DATE(t.f_ingreso) AS f_ingreso,
               LEAST(COALESCE(LP_FECHAHASTA, DATE(t.f_cese), CURDATE()), IFNULL(DATE(t.f_cese), '9999-12-31')) AS corte,
               1 AS n, DATE(t.f_ingreso) AS inicio
          FROM TTRABAJADORES t
          LEFT JOIN TESTADO_TRABAJADOR e ON e.id_estado_trabajador = t.id_estado_trabajador
         WHERE t.f_ingreso IS NOT NULL
           AND DATE(t.f_ingreso) <= LEAST(COALESCE(LP_FECHAHASTA, DATE(t.f_cese), CURDATE()), IFNULL(DATE(t.f_cese), '9999-12-31'))
           AND (LP_EMPRESA IS NULL OR t.c_empresa = LP_EMPRESA)
           AND (LP_C_TRABAJADOR IS NULL OR t.c_trabajador = LP_C_TRABAJADOR)
           AND (LP_ESTADO IS NULL OR e.c_estado_trabajador = LP_ESTADO)
        UNION ALL
        SELECT a.id_trabajador, a.c_trabajador, a.c_documento, a.t_estado_trabajador, a.t_trabajador, a.f_ingreso, a.corte,
               a.n + 1, DATE_ADD(a.f_ingreso, INTERVAL a.n YEAR)
          FROM anios a
         WHERE DATE_ADD(a.f_ingreso, INTERVAL a.n YEAR) <= a.corte AND a.n < 100)
    SELECT ROW_NUMBER() OVER (ORDER BY z.t_trabajador, z.inicio) AS ID, z.n AS registro,
           CAST(YEAR(z.inicio) AS CHAR) AS periodo_ini, CAST(YEAR(z.inicio) + 1 AS CHAR) AS periodo_fin,
           z.id_trabajador, z.c_trabajador, z.t_trabajador, z.c_documento, z.f_ingreso AS fecha_inicio,
           z.inicio AS finicio_periodo, z.fin AS ffin_periodo, CAST(30 AS DECIMAL(8,2)) AS dias_anno,
           z.ganados AS dias_ganados, CAST(0 AS DECIMAL(8,2)) AS dias_gozados, z.ganados AS dias_pendientes,
           z.t_estado_trabajador AS estado
      FROM (SELECT a.*, LEAST(DATE_ADD(a.inicio, INTERVAL 1 YEAR) - INTERVAL 1 DAY, a.corte) AS fin,
                   CAST(CASE WHEN a.corte >= DATE_ADD(a.inicio, INTERVAL 1 YEAR) - INTERVAL 1 DAY THEN 30
                             ELSE ROUND(2.5 * TIMESTAMPDIFF(MONTH, a.inicio, a.corte + INTERVAL 1 DAY)
                                        + DATEDIFF(a.corte + INTERVAL 1 DAY, DATE_ADD(a.inicio, INTERVAL TIMESTAMPDIFF(MONTH, a.inicio, a.corte + INTERVAL 1 DAY) MONTH)) / 12, 2)
                        END AS DECIMAL(8,2)) AS ganados
              FROM anios a) z
     ORDER BY z.t_trabajador, z.inicio;
END //

DELIMITER ;
