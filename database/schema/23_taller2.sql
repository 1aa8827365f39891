-- Workshop (CapaPresentaciones.Taller), second part: the picking lists and remission guides that a
-- repair order (TRTALLER_CAB) or an equipment repair request (TSOLICITUD_REPARACIONEQUIPO) makes.
-- The tables are those of 13_compras_almacen.sql (trpickinglist_*, trguia_*) and
-- 16_taller_planillas.sql (the workshop's own).
-- Keys: the screens send the register as month + number ("12000001"), as it is stored (the orders'
-- reader cuts the month off the register the list gives).
-- Warehouses: the client's main warehouse (TRELACIONES_CUENTACORRIENTE_ALMACEN) is where the
-- equipment comes from on a transfer to the workshop (motive 1) and where it goes back on a return
-- (motive 2).

DELIMITER //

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
-- OP_REGISTRO_GUIA returns the last guide made.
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
    SELECT MAX(c.tpc_registroguia) INTO OP_REGISTRO_GUIA FROM trpickinglist_cab c
     WHERE c.tpc_empresa = LP_EMPRESA AND c.tpc_periodo = LP_PERIODO AND FIND_IN_SET(c.tpc_registro, vPikings) > 0;
END //

DELIMITER ;
