-- Menus: modules (TMENUS), their options (TOPCIONES_MENUS), ribbon groups and commands, the
-- options each domain may use per company (TOPCIONES_DOMINIO), the authorisations and the
-- per-user option restrictions; and the menus the windows build from them.
-- A user may use an option when the option is active and a domain the user belongs to in the
-- company (the given domain, or any when none is given) has access to it.
-- The writers that count affected rows end with the statement that writes the named row.

DELIMITER //

CREATE PROCEDURE SPU_LISTAR_TMENUS(IN pid_tabla_menu INT, IN pc_tabla_menu VARCHAR(10), IN pt_tabla_menu VARCHAR(60))
BEGIN
    SELECT m.id_tabla_menu, m.c_tabla_menu, m.t_tabla_menu, m.activo, m.imagen
      FROM TMENUS m
     WHERE (pid_tabla_menu IS NULL OR m.id_tabla_menu = pid_tabla_menu)
       AND (pc_tabla_menu IS NULL OR m.c_tabla_menu = pc_tabla_menu)
       AND (pt_tabla_menu IS NULL OR m.t_tabla_menu LIKE CONCAT('%', pt_tabla_menu, '%'))
     ORDER BY m.c_tabla_menu;
END //

CREATE PROCEDURE SPU_INSERTAR_TMENUS(
    OUT pid_tabla_menu INT, IN pc_tabla_menu VARCHAR(10), IN pt_tabla_menu VARCHAR(60),
    IN pactivo TINYINT, IN pimagen LONGBLOB)
BEGIN
    SELECT IFNULL(MAX(m.id_tabla_menu), 0) + 1 INTO pid_tabla_menu FROM TMENUS m;
    INSERT INTO TMENUS (id_tabla_menu, c_tabla_menu, t_tabla_menu, activo, imagen)
    VALUES (pid_tabla_menu, IFNULL(pc_tabla_menu, ''), IFNULL(pt_tabla_menu, ''), IFNULL(pactivo, 1), pimagen);
END //

CREATE PROCEDURE SPU_ACTUALIZAR_TMENUS(
    IN pid_tabla_menu INT, IN pc_tabla_menu VARCHAR(10), IN pt_tabla_menu VARCHAR(60),
    IN pactivo TINYINT, IN pimagen LONGBLOB)
BEGIN
    UPDATE TMENUS m
       SET m.c_tabla_menu = IFNULL(pc_tabla_menu, ''), m.t_tabla_menu = IFNULL(pt_tabla_menu, ''),
           m.activo = IFNULL(pactivo, 1), m.imagen = pimagen
     WHERE m.id_tabla_menu = pid_tabla_menu;
END //

-- A module goes with its options, groups and commands.
CREATE PROCEDURE SPU_ELIMINAR_TMENUS(IN pid_tabla_menu INT)
BEGIN
    DELETE c FROM TOPCIONES_MENUS_COMANDOS c WHERE c.id_menu = pid_tabla_menu;
    DELETE g FROM TOPCIONES_MENUS_GRUPOS g WHERE g.id_menu = pid_tabla_menu;
    DELETE o FROM TOPCIONES_MENUS o WHERE o.id_tabla_menu = pid_tabla_menu;
    DELETE m FROM TMENUS m WHERE m.id_tabla_menu = pid_tabla_menu;
END //

-- LP_ESTADO 1 lists the active modules only, any other value all of them.
CREATE PROCEDURE USP_TMENUS_CONSULTA(
    IN LP_ID_CODIGO VARCHAR(10), IN LP_CODIGO VARCHAR(10), IN LP_DESCRIPCION VARCHAR(60),
    IN LP_ESTADO INT, IN LP_ORDEN INT)
BEGIN
    SELECT m.id_tabla_menu, m.c_tabla_menu, m.t_tabla_menu, m.activo,
           CAST(m.id_tabla_menu AS CHAR) AS c_id_tabla_menu
      FROM TMENUS m
     WHERE (LP_ID_CODIGO IS NULL OR m.id_tabla_menu = LP_ID_CODIGO)
       AND (LP_CODIGO IS NULL OR m.c_tabla_menu = LP_CODIGO)
       AND (LP_DESCRIPCION IS NULL OR m.t_tabla_menu LIKE CONCAT('%', LP_DESCRIPCION, '%'))
       AND (IFNULL(LP_ESTADO, 0) <> 1 OR m.activo = 1)
     ORDER BY CASE WHEN LP_ORDEN = 1 THEN m.t_tabla_menu ELSE m.c_tabla_menu END;
END //

-- The options of a module, with the restrictions of one user.
CREATE PROCEDURE SPU_LISTAR_TOPCIONES_MENUS(IN pid_tabla_menu INT, IN pc_opcion VARCHAR(10), IN pid_usuario VARCHAR(20))
BEGIN
    SELECT o.id_tabla_menu, o.c_opcion, o.t_opcion, o.t_observaciones, o.c_opcion_parent,
           o.t_formulario, o.t_clase, o.siempre_vibile, o.activo, o.orden, o.t_imagen,
           o.t_comando, o.flag_parametro, o.t_parametro_01, o.t_parametro_02, o.t_parametro_03,
           o.tecla_1, o.tecla_2,
           IFNULL(r.res_nuevo, '') AS res_nuevo, IFNULL(r.res_editar, '') AS res_editar,
           IFNULL(r.res_eliminar, '') AS res_eliminar, IFNULL(r.res_solo_vista, '') AS res_solo_vista,
           IFNULL(r.res_restringido, '') AS res_restringido, IFNULL(r.res_oculto, '') AS res_oculto,
           o.t_imagen_numero, o.c_colorfondo, o.c_colorletra
      FROM TOPCIONES_MENUS o
      LEFT JOIN TUSUARIOS_MENU_RESTRICCION r
             ON r.res_id_user = pid_usuario AND r.res_id_tabla = o.id_tabla_menu AND r.res_id_menu = o.c_opcion
     WHERE (pid_tabla_menu IS NULL OR o.id_tabla_menu = pid_tabla_menu)
       AND (pc_opcion IS NULL OR o.c_opcion = pc_opcion)
     ORDER BY o.id_tabla_menu, o.orden, o.c_opcion;
END //

-- The options of a module are written as a whole: first all go, then each is inserted.
CREATE PROCEDURE SPU_ELIMINAR_TOPCIONES_MENUS(IN pid_tabla_menu INT)
BEGIN
    DELETE o FROM TOPCIONES_MENUS o WHERE o.id_tabla_menu = pid_tabla_menu;
END //

CREATE PROCEDURE SPU_INSERTAR_TOPCIONES_MENUS(
    IN pid_tabla_menu INT, IN pc_opcion VARCHAR(10), IN pt_opcion VARCHAR(150),
    IN pt_observaciones VARCHAR(200), IN pc_opcion_parent VARCHAR(10), IN pt_formulario VARCHAR(100),
    IN pt_clase VARCHAR(100), IN psiempre_vibile TINYINT, IN pactivo TINYINT, IN porden INT,
    IN pt_imagen VARCHAR(100), IN pt_comando VARCHAR(30), IN pflag_parametro INT,
    IN pt_parametro_01 VARCHAR(60), IN pt_parametro_02 VARCHAR(60), IN pt_parametro_03 VARCHAR(60),
    IN ptecla_1 VARCHAR(20), IN ptecla_2 VARCHAR(20), IN pt_imagen_numero VARCHAR(10),
    IN pc_colorfondo VARCHAR(20), IN pc_colorletra VARCHAR(20))
BEGIN
    INSERT INTO TOPCIONES_MENUS
           (id_tabla_menu, c_opcion, t_opcion, t_observaciones, c_opcion_parent, t_formulario,
            t_clase, siempre_vibile, activo, orden, t_imagen, t_comando, flag_parametro,
            t_parametro_01, t_parametro_02, t_parametro_03, tecla_1, tecla_2, t_imagen_numero,
            c_colorfondo, c_colorletra)
    VALUES (pid_tabla_menu, IFNULL(pc_opcion, ''), IFNULL(pt_opcion, ''), IFNULL(pt_observaciones, ''),
            IFNULL(pc_opcion_parent, ''), IFNULL(pt_formulario, ''), IFNULL(pt_clase, ''),
            IFNULL(psiempre_vibile, 0), IFNULL(pactivo, 0), IFNULL(porden, 0), IFNULL(pt_imagen, ''),
            IFNULL(pt_comando, ''), IFNULL(pflag_parametro, 0), IFNULL(pt_parametro_01, ''),
            IFNULL(pt_parametro_02, ''), IFNULL(pt_parametro_03, ''), IFNULL(ptecla_1, ''),
            IFNULL(ptecla_2, ''), IFNULL(NULLIF(pt_imagen_numero, ''), 0), IFNULL(pc_colorfondo, ''),
            IFNULL(pc_colorletra, ''));
END //

CREATE PROCEDURE SPU_LISTAR_TOPCIONES_MENUS_GRUPOS(IN pid_grupo INT, IN pid_menu INT)
BEGIN
    SELECT g.id_grupo, g.id_menu, g.c_opcion, g.n_opcion, g.t_opcion, g.imagen, g.orden, g.activo
      FROM TOPCIONES_MENUS_GRUPOS g
     WHERE (pid_grupo IS NULL OR g.id_grupo = pid_grupo)
       AND (pid_menu IS NULL OR g.id_menu = pid_menu)
     ORDER BY g.id_menu, g.orden, g.id_grupo;
END //

CREATE PROCEDURE SPU_INSERTAR_TOPCIONES_MENUS_GRUPOS(
    OUT pid_grupo INT, IN pid_menu INT, IN pc_opcion VARCHAR(10), IN pn_opcion VARCHAR(60),
    IN pt_opcion VARCHAR(100), IN pimagen LONGBLOB, IN porden INT, IN pactivo TINYINT)
BEGIN
    SELECT IFNULL(MAX(g.id_grupo), 0) + 1 INTO pid_grupo FROM TOPCIONES_MENUS_GRUPOS g;
    INSERT INTO TOPCIONES_MENUS_GRUPOS (id_grupo, id_menu, c_opcion, n_opcion, t_opcion, imagen, orden, activo)
    VALUES (pid_grupo, pid_menu, pc_opcion, pn_opcion, pt_opcion, pimagen, porden, IFNULL(pactivo, 1));
END //

CREATE PROCEDURE SPU_ACTUALIZAR_TOPCIONES_MENUS_GRUPOS(
    IN pid_grupo INT, IN pid_menu INT, IN pc_opcion VARCHAR(10), IN pn_opcion VARCHAR(60),
    IN pt_opcion VARCHAR(100), IN pimagen LONGBLOB, IN porden INT, IN pactivo TINYINT)
BEGIN
    UPDATE TOPCIONES_MENUS_GRUPOS g
       SET g.id_menu = IFNULL(pid_menu, g.id_menu), g.c_opcion = pc_opcion, g.n_opcion = pn_opcion,
           g.t_opcion = pt_opcion, g.imagen = pimagen, g.orden = porden, g.activo = IFNULL(pactivo, 1)
     WHERE g.id_grupo = pid_grupo;
END //

-- A group goes with its commands.
CREATE PROCEDURE SPU_ELIMINAR_TOPCIONES_MENUS_GRUPOS(IN pid_grupo INT, IN pid_menu INT)
BEGIN
    DELETE c FROM TOPCIONES_MENUS_COMANDOS c
     WHERE c.id_grupo = pid_grupo AND (pid_menu IS NULL OR c.id_menu = pid_menu);
    DELETE g FROM TOPCIONES_MENUS_GRUPOS g
     WHERE g.id_grupo = pid_grupo AND (pid_menu IS NULL OR g.id_menu = pid_menu);
END //

CREATE PROCEDURE SPU_LISTAR_TOPCIONES_MENUS_COMANDOS(IN pid_comando INT, IN pid_menu INT, IN pid_grupo INT)
BEGIN
    SELECT c.id_comando, c.id_menu, c.id_grupo, c.c_opcion, c.n_opcion, c.t_opcion,
           c.t_formulario, c.t_clase, c.activo, c.orden, c.imagen, c.t_comando, c.flag_parametro,
           c.t_parametro_01, c.t_parametro_02, c.t_parametro_03, c.tecla_1, c.tecla_2,
           c.linea_division
      FROM TOPCIONES_MENUS_COMANDOS c
     WHERE (pid_comando IS NULL OR c.id_comando = pid_comando)
       AND (pid_menu IS NULL OR c.id_menu = pid_menu)
       AND (pid_grupo IS NULL OR c.id_grupo = pid_grupo)
     ORDER BY c.id_menu, c.id_grupo, c.orden, c.id_comando;
END //

CREATE PROCEDURE SPU_INSERTAR_TOPCIONES_MENUS_COMANDOS(
    OUT pid_comando INT, IN pid_menu INT, IN pid_grupo INT, IN pc_opcion VARCHAR(10),
    IN pn_opcion VARCHAR(60), IN pt_opcion VARCHAR(100), IN pt_formulario VARCHAR(100),
    IN pt_clase VARCHAR(100), IN pactivo TINYINT, IN porden INT, IN pimagen LONGBLOB,
    IN pt_comando VARCHAR(30), IN pflag_parametro INT, IN pt_parametro_01 VARCHAR(60),
    IN pt_parametro_02 VARCHAR(60), IN pt_parametro_03 VARCHAR(60), IN ptecla_1 VARCHAR(20),
    IN ptecla_2 VARCHAR(20), IN plinea_division TINYINT)
BEGIN
    SELECT IFNULL(MAX(c.id_comando), 0) + 1 INTO pid_comando FROM TOPCIONES_MENUS_COMANDOS c;
    INSERT INTO TOPCIONES_MENUS_COMANDOS
           (id_comando, id_menu, id_grupo, c_opcion, n_opcion, t_opcion, t_formulario, t_clase,
            activo, orden, imagen, t_comando, flag_parametro, t_parametro_01, t_parametro_02,
            t_parametro_03, tecla_1, tecla_2, linea_division)
    VALUES (pid_comando, pid_menu, pid_grupo, pc_opcion, pn_opcion, pt_opcion, pt_formulario,
            pt_clase, IFNULL(pactivo, 1), porden, pimagen, pt_comando, pflag_parametro,
            pt_parametro_01, pt_parametro_02, pt_parametro_03, ptecla_1, ptecla_2,
            IFNULL(plinea_division, 0));
END //

CREATE PROCEDURE SPU_ACTUALIZAR_TOPCIONES_MENUS_COMANDOS(
    IN pid_comando INT, IN pid_menu INT, IN pid_grupo INT, IN pc_opcion VARCHAR(10),
    IN pn_opcion VARCHAR(60), IN pt_opcion VARCHAR(100), IN pt_formulario VARCHAR(100),
    IN pt_clase VARCHAR(100), IN pactivo TINYINT, IN porden INT, IN pimagen LONGBLOB,
    IN pt_comando VARCHAR(30), IN pflag_parametro INT, IN pt_parametro_01 VARCHAR(60),
    IN pt_parametro_02 VARCHAR(60), IN pt_parametro_03 VARCHAR(60), IN ptecla_1 VARCHAR(20),
    IN ptecla_2 VARCHAR(20), IN plinea_division TINYINT)
BEGIN
    UPDATE TOPCIONES_MENUS_COMANDOS c
       SET c.id_menu = IFNULL(pid_menu, c.id_menu), c.id_grupo = IFNULL(pid_grupo, c.id_grupo),
           c.c_opcion = pc_opcion, c.n_opcion = pn_opcion, c.t_opcion = pt_opcion,
           c.t_formulario = pt_formulario, c.t_clase = pt_clase, c.activo = IFNULL(pactivo, 1),
           c.orden = porden, c.imagen = pimagen, c.t_comando = pt_comando,
           c.flag_parametro = pflag_parametro, c.t_parametro_01 = pt_parametro_01,
           c.t_parametro_02 = pt_parametro_02, c.t_parametro_03 = pt_parametro_03,
           c.tecla_1 = ptecla_1, c.tecla_2 = ptecla_2, c.linea_division = IFNULL(plinea_division, 0)
     WHERE c.id_comando = pid_comando;
END //

CREATE PROCEDURE SPU_ELIMINAR_TOPCIONES_MENUS_COMANDOS(IN pid_comando INT, IN pid_menu INT, IN pid_grupo INT)
BEGIN
    DELETE c FROM TOPCIONES_MENUS_COMANDOS c
     WHERE c.id_comando = pid_comando
       AND (pid_menu IS NULL OR c.id_menu = pid_menu)
       AND (pid_grupo IS NULL OR c.id_grupo = pid_grupo);
END //

CREATE PROCEDURE SPU_LISTAR_tautorizacion_general(
    IN pautorizacion_codigo VARCHAR(10), IN pautorizacion_origen VARCHAR(20), IN pautorizacion_destino VARCHAR(20))
BEGIN
    SELECT a.autorizacion_codigo, a.autorizacion_origen, a.autorizacion_destino, a.estado
      FROM TAUTORIZACION_GENERAL a
     WHERE (pautorizacion_codigo IS NULL OR a.autorizacion_codigo = pautorizacion_codigo)
       AND (pautorizacion_origen IS NULL OR a.autorizacion_origen = pautorizacion_origen)
       AND (pautorizacion_destino IS NULL OR a.autorizacion_destino = pautorizacion_destino)
     ORDER BY a.autorizacion_codigo, a.autorizacion_origen, CAST(a.autorizacion_destino AS UNSIGNED), a.autorizacion_destino;
END //

-- Removes the authorisations of a kind (and of one origin or destination when given) before
-- the screens write them anew.
CREATE PROCEDURE SPU_ELIMINAR_tautorizacion_general(
    IN pautorizacion_codigo VARCHAR(10), IN pautorizacion_origen VARCHAR(20), IN pautorizacion_destino VARCHAR(20))
BEGIN
    DELETE a FROM TAUTORIZACION_GENERAL a
     WHERE a.autorizacion_codigo = pautorizacion_codigo
       AND (pautorizacion_origen IS NULL OR a.autorizacion_origen = pautorizacion_origen)
       AND (pautorizacion_destino IS NULL OR a.autorizacion_destino = pautorizacion_destino);
END //

CREATE PROCEDURE SPU_INSERTAR_tautorizacion_general(
    IN pautorizacion_codigo VARCHAR(10), IN pautorizacion_origen VARCHAR(20),
    IN pautorizacion_destino VARCHAR(20), IN pestado TINYINT)
BEGIN
    INSERT INTO TAUTORIZACION_GENERAL (autorizacion_codigo, autorizacion_origen, autorizacion_destino, estado)
    VALUES (pautorizacion_codigo, pautorizacion_origen, pautorizacion_destino, IFNULL(pestado, 1))
    ON DUPLICATE KEY UPDATE estado = VALUES(estado);
END //

CREATE PROCEDURE SPU_LISTAR_TUSUARIOS_MENU_RESTRICCION(
    IN pres_id_user VARCHAR(20), IN pres_id_tabla INT, IN pres_id_menu VARCHAR(10))
BEGIN
    SELECT r.res_id_user, r.res_id_tabla, r.res_id_menu, r.res_nuevo, r.res_editar,
           r.res_eliminar, r.res_solo_vista, r.res_restringido, r.res_oculto
      FROM TUSUARIOS_MENU_RESTRICCION r
     WHERE (pres_id_user IS NULL OR r.res_id_user = pres_id_user)
       AND (pres_id_tabla IS NULL OR r.res_id_tabla = pres_id_tabla)
       AND (pres_id_menu IS NULL OR r.res_id_menu = pres_id_menu)
     ORDER BY r.res_id_user, r.res_id_tabla, r.res_id_menu;
END //

-- Removes a user's restrictions in a module before they are written anew.
CREATE PROCEDURE SPU_ELIMINAR_TUSUARIOS_MENU_RESTRICCION(IN pres_id_user VARCHAR(20), IN pres_id_tabla INT)
BEGIN
    DELETE r FROM TUSUARIOS_MENU_RESTRICCION r
     WHERE r.res_id_user = pres_id_user AND (pres_id_tabla IS NULL OR r.res_id_tabla = pres_id_tabla);
END //

CREATE PROCEDURE SPU_INSERTAR_TUSUARIOS_MENU_RESTRICCION(
    IN pres_id_user VARCHAR(20), IN pres_id_tabla INT, IN pres_id_menu VARCHAR(10),
    IN pres_nuevo VARCHAR(1), IN pres_editar VARCHAR(1), IN pres_eliminar VARCHAR(1),
    IN pres_solo_vista VARCHAR(1), IN pres_restringido VARCHAR(1), IN pres_oculto VARCHAR(1))
BEGIN
    INSERT INTO TUSUARIOS_MENU_RESTRICCION
           (res_id_user, res_id_tabla, res_id_menu, res_nuevo, res_editar, res_eliminar,
            res_solo_vista, res_restringido, res_oculto)
    VALUES (pres_id_user, pres_id_tabla, pres_id_menu, IFNULL(pres_nuevo, ''), IFNULL(pres_editar, ''),
            IFNULL(pres_eliminar, ''), IFNULL(pres_solo_vista, ''), IFNULL(pres_restringido, ''),
            IFNULL(pres_oculto, ''))
    ON DUPLICATE KEY UPDATE
           res_nuevo = VALUES(res_nuevo), res_editar = VALUES(res_editar),
           res_eliminar = VALUES(res_eliminar), res_solo_vista = VALUES(res_solo_vista),
           res_restringido = VALUES(res_restringido), res_oculto = VALUES(res_oculto);
END //

-- Every option of a module for a company and a domain, with the domain's access to it
-- (flag_acceso) and whether the option it hangs from exists (flag_existe). The access screen
-- writes the rows back through USP_TOPCIONES_DOMINIO_DELETE/UPDATE.
-- LP_ESTADO 1 lists the active options only, any other value all of them.
CREATE PROCEDURE USP_GENERA_OPCIONES_MENU(
    IN LP_EMPRESA VARCHAR(2), IN LP_DOMINIO VARCHAR(2), IN LP_C_MODULO VARCHAR(10),
    IN LP_OPCION VARCHAR(10), IN LP_ESTADO INT)
BEGIN
    SELECT LP_EMPRESA AS c_empresa, IFNULL(LP_DOMINIO, '') AS c_dominio, m.c_tabla_menu AS c_modulo,
           o.c_opcion, IFNULL(d.flag_acceso, 0) AS flag_acceso, IFNULL(dm.dom_desc, '') AS t_dominio,
           m.t_tabla_menu AS t_modulo, o.t_opcion, LPAD(o.orden, 6, '0') AS t_orden,
           o.c_opcion_parent AS c_parent, IFNULL(p.t_opcion, '') AS t_parent,
           CASE WHEN o.c_opcion_parent = '' OR p.c_opcion IS NOT NULL THEN 1 ELSE 0 END AS flag_existe,
           o.t_formulario, CASE WHEN o.t_comando <> '' THEN 1 ELSE 0 END AS flag_menu_sistema,
           LP_EMPRESA AS gusr_empresa, IFNULL(LP_DOMINIO, '') AS gusr_dominio, o.id_tabla_menu,
           o.t_clase, o.flag_parametro, o.t_parametro_01, o.t_parametro_02, o.t_parametro_03
      FROM TOPCIONES_MENUS o
      JOIN TMENUS m ON m.id_tabla_menu = o.id_tabla_menu
      LEFT JOIN TOPCIONES_MENUS p ON p.id_tabla_menu = o.id_tabla_menu AND p.c_opcion = o.c_opcion_parent
      LEFT JOIN TOPCIONES_DOMINIO d
             ON d.gusr_empresa = LP_EMPRESA AND d.gusr_dominio = LP_DOMINIO
            AND d.id_tabla_menu = o.id_tabla_menu AND d.c_opcion = o.c_opcion
      LEFT JOIN TSEGURIDAD_DOMINIOS dm ON dm.dom_id = LP_DOMINIO
     WHERE (LP_C_MODULO IS NULL OR m.c_tabla_menu = LP_C_MODULO)
       AND (LP_OPCION IS NULL OR o.c_opcion = LP_OPCION)
       AND (IFNULL(LP_ESTADO, 0) <> 1 OR o.activo = 1)
     ORDER BY o.id_tabla_menu, o.orden, o.c_opcion;
END //

-- Removes a domain's access to the options of a module in a company before it is written anew.
CREATE PROCEDURE USP_TOPCIONES_DOMINIO_DELETE(IN gusr_empresa VARCHAR(2), IN gusr_dominio VARCHAR(2), IN id_tabla_menu INT)
BEGIN
    DELETE d FROM TOPCIONES_DOMINIO d
     WHERE d.gusr_empresa = gusr_empresa AND d.gusr_dominio = gusr_dominio AND d.id_tabla_menu = id_tabla_menu;
END //

CREATE PROCEDURE USP_TOPCIONES_DOMINIO_UPDATE(
    IN gusr_empresa VARCHAR(2), IN gusr_dominio VARCHAR(2), IN id_tabla_menu INT,
    IN c_opcion VARCHAR(10), IN flag_acceso TINYINT)
BEGIN
    INSERT INTO TOPCIONES_DOMINIO (gusr_empresa, gusr_dominio, id_tabla_menu, c_opcion, flag_acceso)
    VALUES (gusr_empresa, gusr_dominio, id_tabla_menu, c_opcion, IFNULL(flag_acceso, 0))
    ON DUPLICATE KEY UPDATE flag_acceso = VALUES(flag_acceso);
END //

-- The side tree of the main window: the options of a module (c_tabla_menu) that the user may
-- use in the company, one row for each domain that grants it, with the user's restrictions.
CREATE PROCEDURE USP_MENU_SISTEMA(
    IN LP_EMPRESA VARCHAR(2), IN LP_DOMINIO VARCHAR(2), IN LP_C_MODULO VARCHAR(10), IN LP_USUARIO VARCHAR(20))
BEGIN
    SELECT d.gusr_empresa AS c_empresa, d.gusr_dominio AS c_dominio, m.c_tabla_menu AS c_modulo,
           o.c_opcion, d.flag_acceso, IFNULL(dm.dom_desc, '') AS t_dominio,
           m.t_tabla_menu AS t_modulo, o.t_opcion, LPAD(o.orden, 6, '0') AS t_orden,
           o.c_opcion_parent AS c_parent, IFNULL(p.t_opcion, '') AS t_parent,
           CASE WHEN o.c_opcion_parent = '' OR p.c_opcion IS NOT NULL THEN 1 ELSE 0 END AS flag_existe,
           o.t_formulario, CASE WHEN o.t_comando <> '' THEN 1 ELSE 0 END AS flag_menu_sistema,
           d.gusr_empresa, d.gusr_dominio, o.id_tabla_menu, o.t_clase, o.flag_parametro,
           o.t_parametro_01, o.t_parametro_02, o.t_parametro_03,
           IFNULL(r.res_nuevo, '') AS res_nuevo, IFNULL(r.res_editar, '') AS res_editar,
           IFNULL(r.res_eliminar, '') AS res_eliminar, IFNULL(r.res_solo_vista, '') AS res_solo_vista,
           IFNULL(r.res_restringido, '') AS res_restringido, IFNULL(r.res_oculto, '') AS res_oculto,
           o.t_comando, o.t_imagen_numero, o.c_colorfondo, o.c_colorletra
      FROM TOPCIONES_MENUS o
      JOIN TMENUS m ON m.id_tabla_menu = o.id_tabla_menu
      JOIN TOPCIONES_DOMINIO d
        ON d.id_tabla_menu = o.id_tabla_menu AND d.c_opcion = o.c_opcion AND d.flag_acceso = 1
       AND d.gusr_empresa = LP_EMPRESA AND (LP_DOMINIO IS NULL OR d.gusr_dominio = LP_DOMINIO)
      JOIN TSEGURIDAD_USUARIOS_GRUPOS g
        ON g.gusr_empresa = d.gusr_empresa AND g.gusr_dominio = d.gusr_dominio AND g.gusr_usuario = LP_USUARIO
      LEFT JOIN TSEGURIDAD_DOMINIOS dm ON dm.dom_id = d.gusr_dominio
      LEFT JOIN TOPCIONES_MENUS p ON p.id_tabla_menu = o.id_tabla_menu AND p.c_opcion = o.c_opcion_parent
      LEFT JOIN TUSUARIOS_MENU_RESTRICCION r
             ON r.res_id_user = LP_USUARIO AND r.res_id_tabla = o.id_tabla_menu AND r.res_id_menu = o.c_opcion
     WHERE o.activo = 1
       AND (LP_C_MODULO IS NULL OR m.c_tabla_menu = LP_C_MODULO)
     ORDER BY o.id_tabla_menu, o.orden, o.c_opcion;
END //

-- The menu bar of a module window: LP_N_TIPO 1 the top options of the module (with the
-- module's name in t_menu), 2 all its options. The back door (LP_BACK_DOOR 1) may use every
-- active option.
CREATE PROCEDURE USP_GENERA_MENU(
    IN LP_C_EMPRESA VARCHAR(2), IN LP_C_MODULO VARCHAR(10), IN LP_C_DOMINIO VARCHAR(2),
    IN LP_C_USUARIO VARCHAR(20), IN LP_N_TIPO INT, IN LP_BACK_DOOR INT)
BEGIN
    SELECT m.t_tabla_menu AS t_menu, o.c_opcion, o.t_opcion, o.c_opcion_parent, o.t_formulario,
           o.t_clase, o.flag_parametro, o.t_parametro_01, o.t_parametro_02, o.t_parametro_03,
           o.t_comando, o.t_imagen, o.tecla_1, o.tecla_2, o.orden
      FROM TOPCIONES_MENUS o
      JOIN TMENUS m ON m.id_tabla_menu = o.id_tabla_menu
     WHERE o.activo = 1
       AND m.c_tabla_menu = LP_C_MODULO
       AND (IFNULL(LP_N_TIPO, 2) <> 1 OR o.c_opcion_parent = '')
       AND (IFNULL(LP_BACK_DOOR, 0) = 1
            OR EXISTS (SELECT 1 FROM TOPCIONES_DOMINIO d
                         JOIN TSEGURIDAD_USUARIOS_GRUPOS g
                           ON g.gusr_empresa = d.gusr_empresa AND g.gusr_dominio = d.gusr_dominio
                        WHERE d.gusr_empresa = LP_C_EMPRESA AND d.id_tabla_menu = o.id_tabla_menu
                          AND d.c_opcion = o.c_opcion AND d.flag_acceso = 1
                          AND g.gusr_usuario = LP_C_USUARIO
                          AND (IFNULL(LP_C_DOMINIO, '') = '' OR d.gusr_dominio = LP_C_DOMINIO)))
     ORDER BY o.orden, o.c_opcion;
END //

DELIMITER ;
