-- Companies and what the company and period selection reads: months, exchange rates,
-- districts, premises and the users assigned to them, the server's date; and the change log.

DELIMITER //

-- ver_blanco (a blank first row) is asked for by no caller and is not produced.
CREATE PROCEDURE USP_TEMPRESAS_CONSULTA(
    IN codigo VARCHAR(2), IN nomlike1 VARCHAR(150), IN nomlike2 VARCHAR(150),
    IN nomlike3 VARCHAR(150), IN norden INT, IN ver_blanco INT, IN emp_ruc VARCHAR(11),
    IN nestado INT)
BEGIN
    SELECT e.emp_codigo, e.emp_razonsocial, e.emp_razoncomercial, e.emp_direccion, e.emp_ruc,
           e.emp_telefonos, e.emp_paginaweb, e.emp_gerente, e.emp_docugerente,
           e.emp_numdocugerente, e.emp_activo, e.emp_logo, e.emp_firma,
           IFNULL(e.emp_idubigeo, 0) AS emp_idubigeo, e.fe_version_ubl, e.fe_version_estr,
           ub.cod_ubigeo, ub.nom_departamento, ub.nom_provincia, ub.nom_distrito,
           e.carpeta_certificado, e.nombre_cerficado, e.pass_certificado, e.user_secundario,
           e.pass_secundario, e.emp_thema_estilo, e.emp_thema_color, e.sire_cliente_id,
           e.sire_cliente_clave, e.sol_usuario, e.sol_clave, e.emp_flgcomercial, e.emp_correo,
           e.emp_cuentadetraccion, e.emp_igv, e.emp_igvcompras, e.emp_icbper
      FROM TEMPRESAS e
      LEFT JOIN TUBIGEO ub ON ub.id_ubigeo = e.emp_idubigeo
     WHERE (codigo IS NULL OR e.emp_codigo = codigo)
       AND (nomlike1 IS NULL OR e.emp_razonsocial LIKE CONCAT('%', nomlike1, '%'))
       AND (nomlike2 IS NULL OR e.emp_razonsocial LIKE CONCAT('%', nomlike2, '%'))
       AND (nomlike3 IS NULL OR e.emp_razonsocial LIKE CONCAT('%', nomlike3, '%'))
       AND (emp_ruc IS NULL OR e.emp_ruc LIKE CONCAT(emp_ruc, '%'))
       AND (IFNULL(nestado, 0) NOT IN (1, 2) OR e.emp_activo = (nestado = 1))
     ORDER BY CASE WHEN norden = 1 THEN e.emp_razonsocial ELSE e.emp_codigo END;
END //

CREATE PROCEDURE USP_MAXIMO_CODIGO_TEMPRESAS()
BEGIN
    SELECT LPAD(IFNULL(MAX(CAST(e.emp_codigo AS UNSIGNED)), 0) + 1, 2, '0') AS maximo_codigo
      FROM TEMPRESAS e;
END //

-- Adds or changes a company.
CREATE PROCEDURE USP_TEMPRESAS_UPDATE(
    IN emp_codigo VARCHAR(2), IN emp_razonsocial VARCHAR(150), IN emp_razoncomercial VARCHAR(150),
    IN emp_direccion VARCHAR(200), IN emp_ruc VARCHAR(11), IN emp_telefonos VARCHAR(60),
    IN emp_paginaweb VARCHAR(100), IN emp_gerente VARCHAR(100), IN emp_docugerente VARCHAR(2),
    IN emp_numdocugerente VARCHAR(15), IN emp_activo TINYINT, IN emp_logo LONGBLOB,
    IN emp_firma LONGBLOB, IN emp_idubigeo INT, IN fe_version_ubl VARCHAR(4),
    IN fe_version_estr VARCHAR(4), IN carpeta_certificado LONGBLOB, IN nombre_cerficado VARCHAR(255),
    IN pass_certificado VARCHAR(100), IN user_secundario VARCHAR(100), IN pass_secundario VARCHAR(100),
    IN emp_thema_estilo VARCHAR(60), IN emp_thema_color VARCHAR(60), IN sire_cliente_id VARCHAR(100),
    IN sire_cliente_clave VARCHAR(100), IN sol_usuario VARCHAR(100), IN sol_clave VARCHAR(100),
    IN emp_flgcomercial TINYINT, IN emp_correo VARCHAR(100), IN emp_cuentadetraccion VARCHAR(100),
    IN emp_igv DECIMAL(8,2), IN emp_igvcompras DECIMAL(8,2), IN emp_icbper DECIMAL(8,2))
BEGIN
    INSERT INTO TEMPRESAS
           (emp_codigo, emp_razonsocial, emp_razoncomercial, emp_direccion, emp_ruc,
            emp_telefonos, emp_paginaweb, emp_gerente, emp_docugerente, emp_numdocugerente,
            emp_activo, emp_logo, emp_firma, emp_idubigeo, fe_version_ubl, fe_version_estr,
            carpeta_certificado, nombre_cerficado, pass_certificado, user_secundario,
            pass_secundario, emp_thema_estilo, emp_thema_color, sire_cliente_id,
            sire_cliente_clave, sol_usuario, sol_clave, emp_flgcomercial, emp_correo,
            emp_cuentadetraccion, emp_igv, emp_igvcompras, emp_icbper)
    VALUES (emp_codigo, IFNULL(emp_razonsocial, ''), emp_razoncomercial, emp_direccion, emp_ruc,
            emp_telefonos, emp_paginaweb, emp_gerente, emp_docugerente, emp_numdocugerente,
            IFNULL(emp_activo, 1), emp_logo, emp_firma, emp_idubigeo, fe_version_ubl,
            fe_version_estr, carpeta_certificado, nombre_cerficado, pass_certificado,
            user_secundario, pass_secundario, emp_thema_estilo, emp_thema_color, sire_cliente_id,
            sire_cliente_clave, sol_usuario, sol_clave, IFNULL(emp_flgcomercial, 0), emp_correo,
            emp_cuentadetraccion, IFNULL(emp_igv, 0), IFNULL(emp_igvcompras, 0), IFNULL(emp_icbper, 0))
    ON DUPLICATE KEY UPDATE
           emp_razonsocial = VALUES(emp_razonsocial), emp_razoncomercial = VALUES(emp_razoncomercial),
           emp_direccion = VALUES(emp_direccion), emp_ruc = VALUES(emp_ruc),
           emp_telefonos = VALUES(emp_telefonos), emp_paginaweb = VALUES(emp_paginaweb),
           emp_gerente = VALUES(emp_gerente), emp_docugerente = VALUES(emp_docugerente),
           emp_numdocugerente = VALUES(emp_numdocugerente), emp_activo = VALUES(emp_activo),
           emp_logo = VALUES(emp_logo), emp_firma = VALUES(emp_firma),
           emp_idubigeo = VALUES(emp_idubigeo), fe_version_ubl = VALUES(fe_version_ubl),
           fe_version_estr = VALUES(fe_version_estr), carpeta_certificado = VALUES(carpeta_certificado),
           nombre_cerficado = VALUES(nombre_cerficado), pass_certificado = VALUES(pass_certificado),
           user_secundario = VALUES(user_secundario), pass_secundario = VALUES(pass_secundario),
           emp_thema_estilo = VALUES(emp_thema_estilo), emp_thema_color = VALUES(emp_thema_color),
           sire_cliente_id = VALUES(sire_cliente_id), sire_cliente_clave = VALUES(sire_cliente_clave),
           sol_usuario = VALUES(sol_usuario), sol_clave = VALUES(sol_clave),
           emp_flgcomercial = VALUES(emp_flgcomercial), emp_correo = VALUES(emp_correo),
           emp_cuentadetraccion = VALUES(emp_cuentadetraccion), emp_igv = VALUES(emp_igv),
           emp_igvcompras = VALUES(emp_igvcompras), emp_icbper = VALUES(emp_icbper);
END //

CREATE PROCEDURE USP_TEMPRESAS_DELETE(IN emp_codigo VARCHAR(2))
BEGIN
    DELETE e FROM TEMPRESAS e WHERE e.emp_codigo = emp_codigo;
END //

-- Gives a company just written (lp_empresa_copiar_hacia) the security set-up of another
-- (lp_empresa_copiar_desde): the users of each domain, the options of each domain and the
-- modules the company may use.
CREATE PROCEDURE USP_TEMPRESAS_DUPLICA(
    IN lp_empresa_copiar_hacia VARCHAR(2), IN emp_razonsocial VARCHAR(150),
    IN emp_razoncomercial VARCHAR(150), IN emp_direccion VARCHAR(200), IN emp_ruc VARCHAR(11),
    IN lp_empresa_copiar_desde VARCHAR(2))
BEGIN
    INSERT IGNORE INTO TSEGURIDAD_USUARIOS_GRUPOS (gusr_dominio, gusr_empresa, gusr_usuario)
    SELECT g.gusr_dominio, lp_empresa_copiar_hacia, g.gusr_usuario
      FROM TSEGURIDAD_USUARIOS_GRUPOS g WHERE g.gusr_empresa = lp_empresa_copiar_desde;
    INSERT IGNORE INTO TOPCIONES_DOMINIO (gusr_empresa, gusr_dominio, id_tabla_menu, c_opcion, flag_acceso)
    SELECT lp_empresa_copiar_hacia, o.gusr_dominio, o.id_tabla_menu, o.c_opcion, o.flag_acceso
      FROM TOPCIONES_DOMINIO o WHERE o.gusr_empresa = lp_empresa_copiar_desde;
    INSERT IGNORE INTO TAUTORIZACION_GENERAL (autorizacion_codigo, autorizacion_origen, autorizacion_destino, estado)
    SELECT a.autorizacion_codigo, lp_empresa_copiar_hacia, a.autorizacion_destino, a.estado
      FROM TAUTORIZACION_GENERAL a
     WHERE a.autorizacion_codigo = 'CIAMOD' AND a.autorizacion_origen = lp_empresa_copiar_desde;
END //

-- Removes what a deleted company (LP_CCIA) still has in the tables above.
CREATE PROCEDURE USP_TEMPRESAS_DUPLICA_ELIMINAR(IN LP_CCIA VARCHAR(2))
BEGIN
    DELETE g FROM TSEGURIDAD_USUARIOS_GRUPOS g WHERE g.gusr_empresa = LP_CCIA;
    DELETE o FROM TOPCIONES_DOMINIO o WHERE o.gusr_empresa = LP_CCIA;
    DELETE a FROM TAUTORIZACION_GENERAL a
     WHERE a.autorizacion_codigo = 'CIAMOD' AND a.autorizacion_origen = LP_CCIA;
END //

-- The companies a user may work in: those where the user is in a domain (the given one, or
-- any when none is given), or every active company for the back door.
CREATE PROCEDURE USP_EMPRESASXDOMINIO(
    IN empresa VARCHAR(2), IN usuario VARCHAR(3), IN dominio VARCHAR(2), IN backdoor TINYINT)
BEGIN
    SELECT e.emp_codigo, e.emp_razonsocial, e.emp_ruc, e.emp_logo, e.rcpna AS RCPNA,
           e.emp_thema_estilo, e.emp_thema_color, e.emp_flgcomercial, e.emp_cuentadetraccion,
           e.emp_igv AS emp_igvventas, e.emp_igvcompras, e.id_sunat_regimen_laboral,
           e.c_regimen_laboral, e.porcentaje_regimen_laboral
      FROM TEMPRESAS e
     WHERE e.emp_activo = 1
       AND (empresa IS NULL OR e.emp_codigo = empresa)
       AND (IFNULL(backdoor, 0) = 1
            OR EXISTS (SELECT 1 FROM TSEGURIDAD_USUARIOS_GRUPOS g
                        WHERE g.gusr_empresa = e.emp_codigo AND g.gusr_usuario = usuario
                          AND (dominio IS NULL OR g.gusr_dominio = dominio)))
     ORDER BY e.emp_codigo;
END //

-- Months: ntipo 1 the calendar months 01-12; 2 the months of the books 00-12; any other value
-- every month, 00 (opening) to 13 (closing). mes_Cod picks one.
CREATE PROCEDURE USP_TMESES_CONSULTA(IN mes_Cod VARCHAR(2), IN ntipo INT)
BEGIN
    SELECT m.mes_cod, m.mes_descripcion
      FROM TMESES m
     WHERE (mes_Cod IS NULL OR m.mes_cod = mes_Cod)
       AND (IFNULL(ntipo, 0) <> 1 OR m.mes_cod BETWEEN '01' AND '12')
       AND (IFNULL(ntipo, 0) <> 2 OR m.mes_cod BETWEEN '00' AND '12')
     ORDER BY m.mes_cod;
END //

-- fecha is yyyyMMdd; periodo and mes narrow to a year and a month.
CREATE PROCEDURE USP_TTIPOCAMBIO_CONSULTA(IN periodo VARCHAR(4), IN mes VARCHAR(2), IN fecha VARCHAR(8))
BEGIN
    SELECT t.tcam_fecha, DATE_FORMAT(t.tcam_fecha, '%Y%m%d') AS tcam_dfecha, t.tcam_compra,
           t.tcam_venta, t.tcam_promedio
      FROM TTIPOCAMBIO t
     WHERE (periodo IS NULL OR YEAR(t.tcam_fecha) = periodo)
       AND (mes IS NULL OR MONTH(t.tcam_fecha) = mes)
       AND (fecha IS NULL OR t.tcam_fecha = STR_TO_DATE(fecha, '%Y%m%d'))
     ORDER BY t.tcam_fecha;
END //

CREATE PROCEDURE USP_TTIPOCAMBIO_UPDATE(
    IN tcam_fecha DATETIME, IN tcam_compra DOUBLE, IN tcam_venta DOUBLE, IN tcam_promedio DOUBLE)
BEGIN
    INSERT INTO TTIPOCAMBIO (tcam_fecha, tcam_compra, tcam_venta, tcam_promedio)
    VALUES (DATE(tcam_fecha), tcam_compra, tcam_venta, tcam_promedio)
    ON DUPLICATE KEY UPDATE tcam_compra = VALUES(tcam_compra), tcam_venta = VALUES(tcam_venta),
                            tcam_promedio = VALUES(tcam_promedio);
END //

CREATE PROCEDURE SPU_LISTAR_TUBIGEO()
BEGIN
    SELECT ub.id_ubigeo, ub.cod_ubigeo, ub.nom_departamento, ub.nom_provincia, ub.nom_distrito
      FROM TUBIGEO ub ORDER BY ub.cod_ubigeo;
END //

-- Premises. Supervisor, country and account names come from tables of other modules and are
-- not part of this database yet.
CREATE PROCEDURE SPU_TLOCAL_CONSULTA(
    IN pLocal_Id INT, IN pLCcia VARCHAR(2), IN pLCodigo VARCHAR(10), IN pLId_pais INT,
    IN plreferencia2 VARCHAR(100), IN plreferencia3 VARCHAR(100))
BEGIN
    SELECT l.Local_Id, l.LCcia, l.LCodigo, l.LClave, l.LDescri, l.LInSitu, l.LDireccion,
           l.LTelfFij, l.LTelfMov, l.LHoraAtenc, l.IdSupervisor, NULL AS c_supervisor,
           NULL AS t_supervisor, l.LEstado, l.EsPuntoVenta, l.LId_pais, NULL AS c_pais,
           NULL AS t_pais, l.LId_Ubigeo, ub.cod_ubigeo,
           CONCAT_WS(' - ', ub.nom_departamento, ub.nom_provincia, ub.nom_distrito) AS t_ubigeo,
           l.Lid_ctacte, NULL AS c_ctacte, NULL AS t_razon_social, l.LEncargada1, l.LEmailEnc1,
           l.LEncargada2, l.LEmailEnc2, l.LSupervisor, l.LEmailSuperv, l.LUser, l.LDate, l.LTime,
           l.LPC, l.lreferencia1, l.lreferencia2, l.lreferencia3
      FROM TLOCAL l
      LEFT JOIN TUBIGEO ub ON ub.id_ubigeo = l.LId_Ubigeo
     WHERE (pLocal_Id IS NULL OR l.Local_Id = pLocal_Id)
       AND (pLCcia IS NULL OR l.LCcia = pLCcia)
       AND (pLCodigo IS NULL OR l.LCodigo = pLCodigo)
       AND (pLId_pais IS NULL OR l.LId_pais = pLId_pais)
       AND (plreferencia2 IS NULL OR l.lreferencia2 = plreferencia2)
       AND (plreferencia3 IS NULL OR l.lreferencia3 = plreferencia3)
     ORDER BY l.LCcia, l.LCodigo;
END //

CREATE PROCEDURE SPU_INSERTAR_TLOCAL(
    OUT pLocal_Id INT, IN pLCcia VARCHAR(2), IN pLCodigo VARCHAR(10), IN pLClave VARCHAR(20),
    IN pLDescri VARCHAR(100), IN pLInSitu TINYINT, IN pLDireccion VARCHAR(200),
    IN pLTelfFij VARCHAR(30), IN pLTelfMov VARCHAR(30), IN pLHoraAtenc VARCHAR(60),
    IN pIdSupervisor INT, IN pLEstado TINYINT, IN pEsPuntoVenta TINYINT, IN pLId_pais INT,
    IN pLId_Ubigeo INT, IN pLid_ctacte INT)
BEGIN
    SELECT IFNULL(MAX(l.Local_Id), 0) + 1 INTO pLocal_Id FROM TLOCAL l;
    INSERT INTO TLOCAL (Local_Id, LCcia, LCodigo, LClave, LDescri, LInSitu, LDireccion, LTelfFij,
                        LTelfMov, LHoraAtenc, IdSupervisor, LEstado, EsPuntoVenta, LId_pais,
                        LId_Ubigeo, Lid_ctacte, LDate, LTime)
    VALUES (pLocal_Id, pLCcia, pLCodigo, pLClave, IFNULL(pLDescri, ''), IFNULL(pLInSitu, 0),
            pLDireccion, pLTelfFij, pLTelfMov, pLHoraAtenc, pIdSupervisor, IFNULL(pLEstado, 1),
            IFNULL(pEsPuntoVenta, 0), pLId_pais, pLId_Ubigeo, pLid_ctacte, NOW(), NOW());
END //

CREATE PROCEDURE SPU_ACTUALIZAR_TLOCAL(
    IN pLocal_Id INT, IN pLCcia VARCHAR(2), IN pLCodigo VARCHAR(10), IN pLClave VARCHAR(20),
    IN pLDescri VARCHAR(100), IN pLInSitu TINYINT, IN pLDireccion VARCHAR(200),
    IN pLTelfFij VARCHAR(30), IN pLTelfMov VARCHAR(30), IN pLHoraAtenc VARCHAR(60),
    IN pIdSupervisor INT, IN pLEstado TINYINT, IN pEsPuntoVenta TINYINT, IN pLId_pais INT,
    IN pLId_Ubigeo INT, IN pLid_ctacte INT)
BEGIN
    UPDATE TLOCAL l
       SET l.LCcia = pLCcia, l.LCodigo = pLCodigo, l.LClave = pLClave,
           l.LDescri = IFNULL(pLDescri, ''), l.LInSitu = IFNULL(pLInSitu, 0),
           l.LDireccion = pLDireccion, l.LTelfFij = pLTelfFij, l.LTelfMov = pLTelfMov,
           l.LHoraAtenc = pLHoraAtenc, l.IdSupervisor = pIdSupervisor,
           l.LEstado = IFNULL(pLEstado, 1), l.EsPuntoVenta = IFNULL(pEsPuntoVenta, 0),
           l.LId_pais = pLId_pais, l.LId_Ubigeo = pLId_Ubigeo, l.Lid_ctacte = pLid_ctacte,
           l.LDate = NOW(), l.LTime = NOW()
     WHERE l.Local_Id = pLocal_Id;
END //

CREATE PROCEDURE SPU_ELIMINAR_TLOCAL(IN pLocal_Id INT)
BEGIN
    DELETE l FROM TLOCAL l WHERE l.Local_Id = pLocal_Id;
END //

CREATE PROCEDURE SPU_LISTAR_usuario_local(IN pc_empresas VARCHAR(2), IN pid_usuario INT, IN pid_local INT)
BEGIN
    SELECT ul.c_empresas, ul.id_usuario, u.user_id, u.user_nom, ul.id_local, l.LCodigo,
           l.LDescri, ul.es_activo
      FROM USUARIO_LOCAL ul
      JOIN TSEGURIDAD_USUARIOS u ON u.id_usuario = ul.id_usuario
      JOIN TLOCAL l ON l.Local_Id = ul.id_local
     WHERE (pc_empresas IS NULL OR ul.c_empresas = pc_empresas)
       AND (pid_usuario IS NULL OR ul.id_usuario = pid_usuario)
       AND (pid_local IS NULL OR ul.id_local = pid_local)
     ORDER BY ul.c_empresas, ul.id_usuario, l.LCodigo;
END //

-- Removes the user's premises (all of them when pid_local is not given) before the inserts.
CREATE PROCEDURE SPU_ELIMINAR_usuario_local(IN pc_empresas VARCHAR(2), IN pid_usuario INT, IN pid_local INT)
BEGIN
    DELETE ul FROM USUARIO_LOCAL ul
     WHERE (pc_empresas IS NULL OR ul.c_empresas = pc_empresas)
       AND ul.id_usuario = pid_usuario
       AND (pid_local IS NULL OR ul.id_local = pid_local);
END //

CREATE PROCEDURE SPU_INSERTAR_usuario_local(
    IN pc_empresas VARCHAR(2), IN pid_usuario INT, IN pid_local INT, IN pes_activo TINYINT)
BEGIN
    INSERT INTO USUARIO_LOCAL (c_empresas, id_usuario, id_local, es_activo)
    VALUES (pc_empresas, pid_usuario, pid_local, IFNULL(pes_activo, 1))
    ON DUPLICATE KEY UPDATE es_activo = VALUES(es_activo);
END //

CREATE PROCEDURE SPU_ACTUALIZAR_usuario_local(
    IN pc_empresas VARCHAR(2), IN pid_usuario INT, IN pid_local INT, IN pes_activo TINYINT)
BEGIN
    UPDATE USUARIO_LOCAL ul SET ul.es_activo = IFNULL(pes_activo, 1)
     WHERE ul.c_empresas = pc_empresas AND ul.id_usuario = pid_usuario AND ul.id_local = pid_local;
END //

-- The working date comes from the server's clock.
CREATE PROCEDURE SPU_OBTENER_FECHA_HORA_BD()
BEGIN
    SELECT NOW() AS fecha_hora;
END //

CREATE PROCEDURE USP_TLOG_UPDATE(
    IN modulo VARCHAR(60), IN clave VARCHAR(200), IN cuser VARCHAR(60), IN fecha DATETIME,
    IN pc VARCHAR(200), IN accion VARCHAR(20), IN detalle TEXT, IN user_codigo VARCHAR(20))
BEGIN
    INSERT INTO TLOG (modulo, clave, cuser, fecha, pc, accion, detalle, user_codigo)
    VALUES (modulo, clave, cuser, IFNULL(fecha, NOW()), pc, accion, detalle, user_codigo);
END //

CREATE PROCEDURE USP_TLOG_CONSULTA(IN modulo VARCHAR(60), IN clave VARCHAR(200))
BEGIN
    SELECT g.id_log, g.modulo, g.clave, g.cuser, g.fecha, g.pc, g.accion, g.detalle, g.user_codigo
      FROM TLOG g
     WHERE (modulo IS NULL OR g.modulo = modulo)
       AND (clave IS NULL OR g.clave = clave)
     ORDER BY g.fecha, g.id_log;
END //

DELIMITER ;

DELIMITER //

CREATE PROCEDURE USP_PERIODOS_CONSULTA(IN periodo VARCHAR(4))
BEGIN
    SELECT p.periodo FROM TPERIODOS p
     WHERE (IFNULL(periodo, '') = '' OR p.periodo = periodo)
     ORDER BY p.periodo;
END //

DELIMITER ;
