-- Users, domains (user groups), the users of each domain per company, processes with their
-- own passwords, and roles. Parameters keep the names the data layer gives them; a column is
-- always written with its table's alias, since an unqualified name that is also a parameter
-- means the parameter. A NULL filter means no filter.
-- Estado filters: 1 active rows, 2 inactive rows, any other value all rows.

DELIMITER //

-- The user check of the login passes login and clave: the password is compared as stored
-- (enciphered by the program), case and all.
CREATE PROCEDURE USP_TSEGURIDAD_USUARIOS_CONSULTA(
    IN coduser VARCHAR(3), IN login VARCHAR(20), IN nombrelike VARCHAR(100),
    IN clave VARCHAR(20), IN norden INT)
BEGIN
    SELECT u.user_id, u.user_clave, u.user_nom, u.user_sigla, u.user_login, u.user_cargo,
           u.user_security, u.user_activo, u.user_firma, u.id_usuario
      FROM TSEGURIDAD_USUARIOS u
     WHERE (coduser IS NULL OR u.user_id = coduser)
       AND (login IS NULL OR u.user_login = login)
       AND (nombrelike IS NULL OR u.user_nom LIKE CONCAT('%', nombrelike, '%'))
       AND (clave IS NULL OR BINARY u.user_clave = BINARY clave)
     ORDER BY CASE WHEN norden = 1 THEN u.user_nom ELSE u.user_id END;
END //

CREATE PROCEDURE USP_MAXIMO_CODIGO_TSEGURIDAD_USUARIOS()
BEGIN
    SELECT LPAD(IFNULL(MAX(CAST(u.user_id AS UNSIGNED)), 0) + 1, 3, '0') AS maximo_codigo
      FROM TSEGURIDAD_USUARIOS u;
END //

-- Adds or changes a user; id_roles_texto lists the user's role ids ("1,3"), which replace the
-- roles the user had.
CREATE PROCEDURE USP_TSEGURIDAD_USUARIOS_UPDATE(
    IN user_id VARCHAR(3), IN user_nom VARCHAR(100), IN user_login VARCHAR(20),
    IN user_sigla VARCHAR(10), IN user_clave VARCHAR(20), IN user_cargo VARCHAR(60),
    IN user_security TINYINT, IN user_activo TINYINT, IN user_firma LONGBLOB,
    IN id_roles_texto VARCHAR(500))
BEGIN
    DECLARE v_id_usuario INT;
    INSERT INTO TSEGURIDAD_USUARIOS
           (user_id, user_nom, user_login, user_sigla, user_clave, user_cargo, user_security,
            user_activo, user_firma)
    VALUES (user_id, IFNULL(user_nom, ''), user_login, user_sigla, IFNULL(user_clave, ''),
            user_cargo, IFNULL(user_security, 0), IFNULL(user_activo, 1), user_firma)
    ON DUPLICATE KEY UPDATE
           user_nom = VALUES(user_nom), user_login = VALUES(user_login),
           user_sigla = VALUES(user_sigla), user_clave = VALUES(user_clave),
           user_cargo = VALUES(user_cargo), user_security = VALUES(user_security),
           user_activo = VALUES(user_activo), user_firma = VALUES(user_firma);
    SELECT u.id_usuario INTO v_id_usuario FROM TSEGURIDAD_USUARIOS u WHERE u.user_id = user_id;
    DELETE r FROM USUARIO_ROL r WHERE r.id_usuario = v_id_usuario;
    INSERT INTO USUARIO_ROL (id_usuario, id_rol)
    SELECT v_id_usuario, r.id_rol FROM ROL r WHERE FIND_IN_SET(r.id_rol, REPLACE(IFNULL(id_roles_texto, ''), ' ', '')) > 0;
END //

CREATE PROCEDURE USP_TSEGURIDAD_USUARIOS_DELETE(IN USER_ID VARCHAR(3))
BEGIN
    DELETE u FROM TSEGURIDAD_USUARIOS u WHERE u.user_id = USER_ID;
END //

-- Records that refer to a user, one row per table that has some: the user screen refuses to
-- change the code of, or to delete, a user that has any.
CREATE PROCEDURE USP_IR_TSEGURIDAD_USUARIOS(IN usuario VARCHAR(3))
BEGIN
    SELECT x.tabla, x.registros
      FROM (SELECT 'TSEGURIDAD_USUARIOS_GRUPOS' AS tabla, COUNT(*) AS registros
              FROM TSEGURIDAD_USUARIOS_GRUPOS g WHERE g.gusr_usuario = usuario
            UNION ALL
            SELECT 'TSEGURIDAD_PROCESOS_USUARIOS', COUNT(*)
              FROM TSEGURIDAD_PROCESOS_USUARIOS p WHERE p.seg_cod_user = usuario
            UNION ALL
            SELECT 'TAUTORIZACION_GENERAL', COUNT(*)
              FROM TAUTORIZACION_GENERAL a WHERE a.autorizacion_codigo = 'USUMOD' AND a.autorizacion_origen = usuario
            UNION ALL
            SELECT 'TUSUARIOS_MENU_RESTRICCION', COUNT(*)
              FROM TUSUARIOS_MENU_RESTRICCION r WHERE r.res_id_user = usuario) x
     WHERE x.registros > 0;
END //

CREATE PROCEDURE USP_TSEGURIDAD_DOMINIOS_CONSULTA(
    IN codigo VARCHAR(2), IN nombre VARCHAR(60), IN estado INT, IN norden INT)
BEGIN
    SELECT d.dom_id, d.dom_desc, d.dom_sigla, d.dom_fupdated, d.dom_flag,
           CONCAT(d.dom_id, ' - ', d.dom_desc) AS descripcion
      FROM TSEGURIDAD_DOMINIOS d
     WHERE (codigo IS NULL OR d.dom_id = codigo)
       AND (nombre IS NULL OR d.dom_desc LIKE CONCAT('%', nombre, '%'))
       AND (IFNULL(estado, 0) NOT IN (1, 2) OR d.dom_flag = (estado = 1))
     ORDER BY CASE WHEN norden = 1 THEN d.dom_desc ELSE d.dom_id END;
END //

CREATE PROCEDURE USP_TSEGURIDAD_DOMINIOS_UPDATE(
    IN dom_id VARCHAR(2), IN dom_desc VARCHAR(60), IN dom_sigla VARCHAR(10),
    IN dom_fupdated DATETIME, IN dom_flag TINYINT)
BEGIN
    INSERT INTO TSEGURIDAD_DOMINIOS (dom_id, dom_desc, dom_sigla, dom_fupdated, dom_flag)
    VALUES (dom_id, IFNULL(dom_desc, ''), dom_sigla, IFNULL(dom_fupdated, NOW()), IFNULL(dom_flag, 1))
    ON DUPLICATE KEY UPDATE
           dom_desc = VALUES(dom_desc), dom_sigla = VALUES(dom_sigla),
           dom_fupdated = VALUES(dom_fupdated), dom_flag = VALUES(dom_flag);
END //

CREATE PROCEDURE USP_TSEGURIDAD_DOMINIOS_DELETE(IN dom_id VARCHAR(2))
BEGIN
    DELETE d FROM TSEGURIDAD_DOMINIOS d WHERE d.dom_id = dom_id;
END //

CREATE PROCEDURE USP_MAXIMO_CODIGO_TSEGURIDAD_DOMINIOS()
BEGIN
    SELECT LPAD(IFNULL(MAX(CAST(d.dom_id AS UNSIGNED)), 0) + 1, 2, '0') AS maximo_codigo
      FROM TSEGURIDAD_DOMINIOS d;
END //

-- Records that refer to a domain, one row per table that has some.
CREATE PROCEDURE USP_IR_TSEGURIDAD_DOMINIOS(IN LP_CODIGO VARCHAR(2))
BEGIN
    SELECT x.tabla, x.registros
      FROM (SELECT 'TSEGURIDAD_USUARIOS_GRUPOS' AS tabla, COUNT(*) AS registros
              FROM TSEGURIDAD_USUARIOS_GRUPOS g WHERE g.gusr_dominio = LP_CODIGO
            UNION ALL
            SELECT 'TOPCIONES_DOMINIO', COUNT(*)
              FROM TOPCIONES_DOMINIO o WHERE o.gusr_dominio = LP_CODIGO) x
     WHERE x.registros > 0;
END //

CREATE PROCEDURE USP_TSEGURIDAD_USUARIOS_GRUPOS_CONSULTA(
    IN empresa VARCHAR(2), IN dominio VARCHAR(2), IN usuario VARCHAR(3))
BEGIN
    SELECT g.gusr_dominio, g.gusr_empresa, g.gusr_usuario, u.user_nom
      FROM TSEGURIDAD_USUARIOS_GRUPOS g
      LEFT JOIN TSEGURIDAD_USUARIOS u ON u.user_id = g.gusr_usuario
     WHERE (empresa IS NULL OR g.gusr_empresa = empresa)
       AND (dominio IS NULL OR g.gusr_dominio = dominio)
       AND (usuario IS NULL OR g.gusr_usuario = usuario)
     ORDER BY g.gusr_empresa, g.gusr_dominio, g.gusr_usuario;
END //

-- Empties a domain of a company before USP_TSEGURIDAD_USUARIOS_GRUPOS_UPDATE writes its users.
CREATE PROCEDURE USP_TSEGURIDAD_USUARIOS_GRUPOS_DELETE(IN gusr_dominio VARCHAR(2), IN gusr_empresa VARCHAR(2))
BEGIN
    DELETE g FROM TSEGURIDAD_USUARIOS_GRUPOS g
     WHERE g.gusr_dominio = gusr_dominio AND g.gusr_empresa = gusr_empresa;
END //

CREATE PROCEDURE USP_TSEGURIDAD_USUARIOS_GRUPOS_UPDATE(
    IN gusr_dominio VARCHAR(2), IN gusr_empresa VARCHAR(2), IN gusr_usuario VARCHAR(3))
BEGIN
    INSERT IGNORE INTO TSEGURIDAD_USUARIOS_GRUPOS (gusr_dominio, gusr_empresa, gusr_usuario)
    VALUES (gusr_dominio, gusr_empresa, gusr_usuario);
END //

CREATE PROCEDURE USP_TSEGURIDAD_PROCESOS_CONSULTA(
    IN LP_ID_CODIGO VARCHAR(10), IN LP_CODIGO VARCHAR(10), IN LP_DESCRIPCION VARCHAR(100),
    IN LP_VER_BLANCO INT, IN LP_ORDEN INT)
BEGIN
    SELECT p.seg_id_proceso, p.seg_c_proceso, p.seg_t_proceso,
           CAST(p.seg_id_proceso AS CHAR) AS seg_did_proceso
      FROM TSEGURIDAD_PROCESOS p
     WHERE (LP_ID_CODIGO IS NULL OR p.seg_id_proceso = LP_ID_CODIGO)
       AND (LP_CODIGO IS NULL OR p.seg_c_proceso = LP_CODIGO)
       AND (LP_DESCRIPCION IS NULL OR p.seg_t_proceso LIKE CONCAT('%', LP_DESCRIPCION, '%'))
     ORDER BY CASE WHEN LP_ORDEN = 1 THEN p.seg_t_proceso ELSE p.seg_c_proceso END;
END //

CREATE PROCEDURE USP_TSEGURIDAD_PROCESOS_USUARIOS_CONSULTA(
    IN LP_ID_PROCESO VARCHAR(10), IN LP_CODIGO_PROCESO VARCHAR(10), IN LP_COD_USUARIO VARCHAR(3),
    IN LP_CLAVE VARCHAR(20))
BEGIN
    SELECT pu.seg_id_proceso, pu.seg_cod_user, pu.seg_password, u.user_nom
      FROM TSEGURIDAD_PROCESOS_USUARIOS pu
      JOIN TSEGURIDAD_PROCESOS p ON p.seg_id_proceso = pu.seg_id_proceso
      LEFT JOIN TSEGURIDAD_USUARIOS u ON u.user_id = pu.seg_cod_user
     WHERE (LP_ID_PROCESO IS NULL OR pu.seg_id_proceso = LP_ID_PROCESO)
       AND (LP_CODIGO_PROCESO IS NULL OR p.seg_c_proceso = LP_CODIGO_PROCESO)
       AND (LP_COD_USUARIO IS NULL OR pu.seg_cod_user = LP_COD_USUARIO)
       AND (LP_CLAVE IS NULL OR BINARY pu.seg_password = BINARY LP_CLAVE)
     ORDER BY pu.seg_id_proceso, pu.seg_cod_user;
END //

-- Empties a process before USP_TSEGURIDAD_PROCESOS_USUARIOS_UPDATE writes its users.
CREATE PROCEDURE USP_TSEGURIDAD_PROCESOS_USUARIOS_DELETE(IN seg_id_proceso INT)
BEGIN
    DELETE pu FROM TSEGURIDAD_PROCESOS_USUARIOS pu WHERE pu.seg_id_proceso = seg_id_proceso;
END //

CREATE PROCEDURE USP_TSEGURIDAD_PROCESOS_USUARIOS_UPDATE(
    IN seg_id_proceso INT, IN seg_cod_user VARCHAR(3), IN seg_password VARCHAR(20))
BEGIN
    INSERT INTO TSEGURIDAD_PROCESOS_USUARIOS (seg_id_proceso, seg_cod_user, seg_password)
    VALUES (seg_id_proceso, seg_cod_user, seg_password)
    ON DUPLICATE KEY UPDATE seg_password = VALUES(seg_password);
END //

CREATE PROCEDURE SPU_LISTAR_rol(IN pid_rol INT)
BEGIN
    SELECT r.id_rol, r.nombre_rol FROM ROL r
     WHERE (pid_rol IS NULL OR r.id_rol = pid_rol)
     ORDER BY r.id_rol;
END //

CREATE PROCEDURE SPU_INSERTAR_rol(IN pid_rol INT, IN pnombre_rol VARCHAR(60))
BEGIN
    INSERT INTO ROL (id_rol, nombre_rol) VALUES (NULLIF(pid_rol, 0), pnombre_rol);
END //

CREATE PROCEDURE SPU_ACTUALIZAR_rol(IN pid_rol INT, IN pnombre_rol VARCHAR(60))
BEGIN
    UPDATE ROL r SET r.nombre_rol = pnombre_rol WHERE r.id_rol = pid_rol;
END //

CREATE PROCEDURE SPU_ELIMINAR_rol(IN pid_rol INT)
BEGIN
    DELETE r FROM ROL r WHERE r.id_rol = pid_rol;
END //

CREATE PROCEDURE SPU_LISTAR_usuario_rol(IN pid_usuario INT, IN pid_rol INT)
BEGIN
    SELECT ur.id_usuario, u.user_id, u.user_nom, ur.id_rol, r.nombre_rol
      FROM USUARIO_ROL ur
      JOIN TSEGURIDAD_USUARIOS u ON u.id_usuario = ur.id_usuario
      JOIN ROL r ON r.id_rol = ur.id_rol
     WHERE (pid_usuario IS NULL OR ur.id_usuario = pid_usuario)
       AND (pid_rol IS NULL OR ur.id_rol = pid_rol)
     ORDER BY ur.id_usuario, ur.id_rol;
END //

CREATE PROCEDURE SPU_INSERTAR_usuario_rol(IN pid_usuario INT, IN pid_rol INT)
BEGIN
    INSERT INTO USUARIO_ROL (id_usuario, id_rol) VALUES (pid_usuario, pid_rol);
END //

CREATE PROCEDURE SPU_ACTUALIZAR_usuario_rol(IN pid_usuario INT, IN pid_rol INT)
BEGIN
    INSERT IGNORE INTO USUARIO_ROL (id_usuario, id_rol) VALUES (pid_usuario, pid_rol);
END //

CREATE PROCEDURE SPU_ELIMINAR_usuario_rol(IN pid_usuario INT, IN pid_rol INT)
BEGIN
    DELETE ur FROM USUARIO_ROL ur
     WHERE ur.id_usuario = pid_usuario AND (pid_rol IS NULL OR ur.id_rol = pid_rol);
END //

DELIMITER ;
