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
