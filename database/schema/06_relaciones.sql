-- What the other security screens read and write: users as salesmen, users allowed to record
-- time sheets per operating unit, and the data dictionary of this database.

DELIMITER //

-- ver_blanco is asked for by no caller and is not produced; letra keeps the salesmen whose
-- name starts with it. The current account's name belongs to the accounts tables, not here.
CREATE PROCEDURE USP_TVENDEDOR_CONSULTA(
    IN idcodigo VARCHAR(10), IN idsupervisor VARCHAR(10), IN c_codigo VARCHAR(10),
    IN nomlike VARCHAR(100), IN norden INT, IN ver_blanco INT, IN letra VARCHAR(5),
    IN nrodocumento VARCHAR(15), IN ccia VARCHAR(2))
BEGIN
    SELECT v.ccia, v.id_vendedor, IFNULL(v.id_supervisor, 0) AS id_supervisor, v.c_vendedor,
           v.t_vendedor, v.f_activo, v.t_telefono, v.t_nombre_vendedor, v.t_dni, v.t_domicilio,
           v.t_zona, v.t_supervisor, v.f_provincia, v.t_vendedor_abrev, v.c_serie_ped_web,
           v.c_serie_tras_web, v.f_supervisor, v.N_CUOTA_VENTA, v.t_email, v.c_ctacte,
           CAST(v.id_vendedor AS CHAR) AS id_vendedor_cadena, NULL AS t_ctacte,
           0 AS tven_seleccionar, v.t_nombre_vendedor AS tven_nombre_vendedor,
           CONCAT(v.c_vendedor, ' - ', v.t_vendedor) AS cod_nom_vendedor,
           s.t_vendedor AS t_nombre_supervisor, s.c_vendedor AS cod_supervisor
      FROM TVENDEDOR v
      LEFT JOIN TVENDEDOR s ON s.id_vendedor = v.id_supervisor
     WHERE (idcodigo IS NULL OR v.id_vendedor = idcodigo)
       AND (idsupervisor IS NULL OR v.id_supervisor = idsupervisor)
       AND (c_codigo IS NULL OR v.c_vendedor = c_codigo)
       AND (nomlike IS NULL OR v.t_vendedor LIKE CONCAT('%', nomlike, '%'))
       AND (letra IS NULL OR v.t_vendedor LIKE CONCAT(letra, '%'))
       AND (nrodocumento IS NULL OR v.t_dni = nrodocumento)
       AND (ccia IS NULL OR v.ccia IS NULL OR v.ccia = ccia)
     ORDER BY CASE WHEN norden = 1 THEN v.t_vendedor ELSE v.c_vendedor END;
END //

CREATE PROCEDURE SPU_LISTAR_TRELACIONES_USUARIO_VENDEDOR(
    IN pruv_empresa VARCHAR(2), IN pruv_idusuario VARCHAR(20), IN pruv_idvendedor INT)
BEGIN
    SELECT r.ruv_empresa, r.ruv_idusuario, r.ruv_idvendedor, r.ruv_estado, u.user_nom AS t_usuario,
           v.c_vendedor, v.t_vendedor
      FROM TRELACIONES_USUARIO_VENDEDOR r
      LEFT JOIN TSEGURIDAD_USUARIOS u ON u.user_id = r.ruv_idusuario
      LEFT JOIN TVENDEDOR v ON v.id_vendedor = r.ruv_idvendedor
     WHERE (pruv_empresa IS NULL OR r.ruv_empresa = pruv_empresa)
       AND (pruv_idusuario IS NULL OR r.ruv_idusuario = pruv_idusuario)
       AND (pruv_idvendedor IS NULL OR r.ruv_idvendedor = pruv_idvendedor)
     ORDER BY r.ruv_empresa, r.ruv_idusuario, r.ruv_idvendedor;
END //

-- Removes a company's relations (narrowed to a user or a salesman when given) before the
-- screen writes them anew.
CREATE PROCEDURE SPU_ELIMINAR_TRELACIONES_USUARIO_VENDEDOR(
    IN pruv_empresa VARCHAR(2), IN pruv_idusuario VARCHAR(20), IN pruv_idvendedor INT)
BEGIN
    DELETE r FROM TRELACIONES_USUARIO_VENDEDOR r
     WHERE (pruv_empresa IS NULL OR r.ruv_empresa = pruv_empresa)
       AND (pruv_idusuario IS NULL OR r.ruv_idusuario = pruv_idusuario)
       AND (pruv_idvendedor IS NULL OR r.ruv_idvendedor = pruv_idvendedor);
END //

CREATE PROCEDURE SPU_INSERTAR_TRELACIONES_USUARIO_VENDEDOR(
    IN pruv_empresa VARCHAR(2), IN pruv_idusuario VARCHAR(20), IN pruv_idvendedor INT, IN pruv_estado TINYINT)
BEGIN
    INSERT INTO TRELACIONES_USUARIO_VENDEDOR (ruv_empresa, ruv_idusuario, ruv_idvendedor, ruv_estado)
    VALUES (pruv_empresa, pruv_idusuario, pruv_idvendedor, IFNULL(pruv_estado, 1))
    ON DUPLICATE KEY UPDATE ruv_estado = VALUES(ruv_estado);
END //

CREATE PROCEDURE SPU_ACTUALIZAR_TRELACIONES_USUARIO_VENDEDOR(
    IN pruv_empresa VARCHAR(2), IN pruv_idusuario VARCHAR(20), IN pruv_idvendedor INT, IN pruv_estado TINYINT)
BEGIN
    UPDATE TRELACIONES_USUARIO_VENDEDOR r SET r.ruv_estado = IFNULL(pruv_estado, 1)
     WHERE r.ruv_empresa = pruv_empresa AND r.ruv_idusuario = pruv_idusuario
       AND r.ruv_idvendedor = pruv_idvendedor;
END //

CREATE PROCEDURE USP_TUNIDAD_OPERATIVA_CONSULTA(
    IN LP_ID_REGISTRO INT, IN LP_EMPRESA VARCHAR(2), IN LP_C_CODIGO VARCHAR(10),
    IN LP_DESCRIPCION_LIKE VARCHAR(100), IN LP_DESCRIPCION VARCHAR(100), IN LP_NORDEN INT,
    IN LP_VER_BLANCO INT)
BEGIN
    SELECT u.id_unidad_operativa, u.c_unidad_operativa, u.t_unidad_operativa,
           CAST(u.id_unidad_operativa AS CHAR) AS c_id_unidad_operativa, u.flag_predeterminado,
           CASE WHEN u.flag_predeterminado = 1 THEN 'SI' ELSE 'NO' END AS t_flag_predeterminado,
           u.c_empresa
      FROM TUNIDAD_OPERATIVA u
     WHERE (LP_ID_REGISTRO IS NULL OR u.id_unidad_operativa = LP_ID_REGISTRO)
       AND (LP_EMPRESA IS NULL OR u.c_empresa = LP_EMPRESA)
       AND (LP_C_CODIGO IS NULL OR u.c_unidad_operativa = LP_C_CODIGO)
       AND (LP_DESCRIPCION_LIKE IS NULL OR u.t_unidad_operativa LIKE CONCAT('%', LP_DESCRIPCION_LIKE, '%'))
       AND (LP_DESCRIPCION IS NULL OR u.t_unidad_operativa = LP_DESCRIPCION)
     ORDER BY CASE WHEN LP_NORDEN = 1 THEN u.t_unidad_operativa ELSE u.c_unidad_operativa END;
END //

CREATE PROCEDURE SPU_LISTAR_tautorizacion_procesotareo(
    IN ptsp_empresa VARCHAR(2), IN ptsp_idunidadoperativa VARCHAR(10), IN ptsp_idusuario VARCHAR(20))
BEGIN
    SELECT a.tsp_empresa, a.tsp_idunidadoperativa, a.tsp_idusuario, a.tsp_estado
      FROM TAUTORIZACION_PROCESOTAREO a
     WHERE (ptsp_empresa IS NULL OR a.tsp_empresa = ptsp_empresa)
       AND (ptsp_idunidadoperativa IS NULL OR a.tsp_idunidadoperativa = ptsp_idunidadoperativa)
       AND (ptsp_idusuario IS NULL OR a.tsp_idusuario = ptsp_idusuario)
     ORDER BY a.tsp_empresa, a.tsp_idunidadoperativa, a.tsp_idusuario;
END //

-- Removes a company's authorisations (narrowed to a unit or a user when given) before the
-- screen writes them anew.
CREATE PROCEDURE SPU_ELIMINAR_tautorizacion_procesotareo(
    IN ptsp_empresa VARCHAR(2), IN ptsp_idunidadoperativa INT, IN ptsp_idusuario VARCHAR(20))
BEGIN
    DELETE a FROM TAUTORIZACION_PROCESOTAREO a
     WHERE (ptsp_empresa IS NULL OR a.tsp_empresa = ptsp_empresa)
       AND (ptsp_idunidadoperativa IS NULL OR a.tsp_idunidadoperativa = ptsp_idunidadoperativa)
       AND (ptsp_idusuario IS NULL OR a.tsp_idusuario = ptsp_idusuario);
END //

CREATE PROCEDURE SPU_INSERTAR_tautorizacion_procesotareo(
    IN ptsp_empresa VARCHAR(2), IN ptsp_idunidadoperativa INT, IN ptsp_idusuario VARCHAR(20), IN ptsp_estado TINYINT)
BEGIN
    INSERT INTO TAUTORIZACION_PROCESOTAREO (tsp_empresa, tsp_idunidadoperativa, tsp_idusuario, tsp_estado)
    VALUES (ptsp_empresa, ptsp_idunidadoperativa, ptsp_idusuario, IFNULL(ptsp_estado, 1))
    ON DUPLICATE KEY UPDATE tsp_estado = VALUES(tsp_estado);
END //

-- The tables of this database, for the data dictionary's table picker.
CREATE PROCEDURE USP_TRELACION_TABLAS_SIF_CONSULTA(
    IN LP_ID_CODIGO VARCHAR(10), IN LP_CODIGO VARCHAR(64), IN LP_T_TABLA VARCHAR(64), IN LP_T_DESCRIPCION VARCHAR(200))
BEGIN
    SELECT x.id_tabla, x.c_tabla, x.t_tabla, x.t_tipo, x.t_descripcion, x.t_notas, x.flag_seleccionar
      FROM (SELECT ROW_NUMBER() OVER (ORDER BY t.TABLE_NAME) AS id_tabla, UPPER(t.TABLE_NAME) AS c_tabla,
                   UPPER(t.TABLE_NAME) AS t_tabla, t.TABLE_TYPE AS t_tipo, t.TABLE_COMMENT AS t_descripcion,
                   '' AS t_notas, 0 AS flag_seleccionar
              FROM information_schema.TABLES t
             WHERE t.TABLE_SCHEMA = DATABASE()) x
     WHERE (LP_ID_CODIGO IS NULL OR x.id_tabla = LP_ID_CODIGO)
       AND (LP_CODIGO IS NULL OR x.c_tabla = LP_CODIGO)
       AND (LP_T_TABLA IS NULL OR x.t_tabla LIKE CONCAT('%', LP_T_TABLA, '%'))
       AND (LP_T_DESCRIPCION IS NULL OR x.t_descripcion LIKE CONCAT('%', LP_T_DESCRIPCION, '%'))
     ORDER BY x.t_tabla;
END //

-- The columns of the tables of a database: those named in LP_RELACION_TABLAS (separated by
-- commas, semicolons or bars) and those whose name is like LP_NOMBRE_TABLA_LIKE; all when
-- neither is given. LP_ORDEN 1 keeps each table's column order, any other value sorts the
-- columns by name; salto_pagina carries LP_SALTO_PAGINA for the report.
CREATE PROCEDURE USP_DICCIONARIODATOS(
    IN LP_BASE_DATOS VARCHAR(64), IN LP_NOMBRE_TABLA_LIKE VARCHAR(64), IN LP_ORDEN INT,
    IN LP_RELACION_TABLAS TEXT, IN LP_SALTO_PAGINA INT)
BEGIN
    DECLARE v_tablas TEXT DEFAULT REPLACE(REPLACE(REPLACE(IFNULL(LP_RELACION_TABLAS, ''), ';', ','), '|', ','), ' ', '');
    SELECT c.TABLE_SCHEMA AS base_datos, UPPER(c.TABLE_NAME) AS tabla, t.TABLE_COMMENT AS descripcion_tabla,
           c.ORDINAL_POSITION AS orden, c.COLUMN_NAME AS columna, c.COLUMN_TYPE AS tipo,
           c.CHARACTER_MAXIMUM_LENGTH AS longitud, c.NUMERIC_PRECISION AS precision_numerica,
           c.NUMERIC_SCALE AS escala, c.IS_NULLABLE AS acepta_nulos, c.COLUMN_KEY AS clave,
           c.COLUMN_DEFAULT AS valor_defecto, c.COLUMN_COMMENT AS descripcion_columna,
           IFNULL(LP_SALTO_PAGINA, 0) AS salto_pagina
      FROM information_schema.COLUMNS c
      JOIN information_schema.TABLES t ON t.TABLE_SCHEMA = c.TABLE_SCHEMA AND t.TABLE_NAME = c.TABLE_NAME
     WHERE c.TABLE_SCHEMA = IFNULL(LP_BASE_DATOS, DATABASE())
       AND (v_tablas = '' OR FIND_IN_SET(c.TABLE_NAME, v_tablas) > 0)
       AND (LP_NOMBRE_TABLA_LIKE IS NULL OR c.TABLE_NAME LIKE CONCAT('%', LP_NOMBRE_TABLA_LIKE, '%'))
     ORDER BY c.TABLE_NAME, CASE WHEN LP_ORDEN = 1 THEN LPAD(c.ORDINAL_POSITION, 5, '0') ELSE c.COLUMN_NAME END;
END //

DELIMITER ;
