-- Human resources (payroll): the tables and procedures of the worker file, the timesheets'
-- catalogs and the payroll tables, in their plainest form. Each table holds the columns its
-- readers ask for; a _CONSULTA filters on the parameters it is given (company, id, code,
-- description), an _UPDATE adds a row whose id is 0 and changes the others, a _DELETE removes
-- by id, a _MAXIMO_CODIGO gives the next code, a USP_IR_ (rows of other tables that point at a
-- record) finds none. The worker's save and delete take their rows as JSON (table-valued).

DELIMITER //

-- Tables that 11_contabilidad.sql creates: the columns that these procedures read besides its own.
ALTER TABLE TBANCO ADD COLUMN IF NOT EXISTS t_banco VARCHAR(250) DEFAULT '' //
ALTER TABLE TBANCO ADD COLUMN IF NOT EXISTS c_banco VARCHAR(250) DEFAULT '' //
ALTER TABLE TBANCO ADD COLUMN IF NOT EXISTS id_banco_cod VARCHAR(250) DEFAULT '' //
ALTER TABLE TBANCO ADD COLUMN IF NOT EXISTS t_abreviatura VARCHAR(250) DEFAULT '' //
ALTER TABLE TCTACTE_TIPO_DOCUMENTO ADD COLUMN IF NOT EXISTS c_ctacte_tipo_documento VARCHAR(250) DEFAULT '' //
ALTER TABLE TCTACTE_TIPO_DOCUMENTO ADD COLUMN IF NOT EXISTS t_ctacte_tipo_documento VARCHAR(250) DEFAULT '' //
ALTER TABLE TCTACTE_TIPO_DOCUMENTO ADD COLUMN IF NOT EXISTS id_ctacte_tipo_documento_cadena VARCHAR(250) DEFAULT '' //
ALTER TABLE TCTACTE_TIPO_DOCUMENTO ADD COLUMN IF NOT EXISTS t_abreviatura VARCHAR(250) DEFAULT '' //
ALTER TABLE TSUNAT_BANCOS ADD COLUMN IF NOT EXISTS tsbc_codigo VARCHAR(250) DEFAULT '' //
ALTER TABLE TSUNAT_BANCOS ADD COLUMN IF NOT EXISTS tsbc_descripcion VARCHAR(250) DEFAULT '' //
ALTER TABLE TSUNAT_BANCOS ADD COLUMN IF NOT EXISTS tsbc_sigla VARCHAR(250) DEFAULT '' //
ALTER TABLE TCENTRO_COSTO ADD COLUMN IF NOT EXISTS c_centro_costo VARCHAR(250) DEFAULT '' //
ALTER TABLE TCENTRO_COSTO ADD COLUMN IF NOT EXISTS t_centro_costo VARCHAR(250) DEFAULT '' //
ALTER TABLE TCENTRO_COSTO ADD COLUMN IF NOT EXISTS t_centro_costo_abr VARCHAR(250) DEFAULT '' //
ALTER TABLE TCENTRO_COSTO ADD COLUMN IF NOT EXISTS u_crea VARCHAR(250) DEFAULT '' //
ALTER TABLE TCENTRO_COSTO ADD COLUMN IF NOT EXISTS d_crea DATETIME //
ALTER TABLE TCENTRO_COSTO ADD COLUMN IF NOT EXISTS h_crea VARCHAR(250) DEFAULT '' //
ALTER TABLE TCENTRO_COSTO ADD COLUMN IF NOT EXISTS u_edita VARCHAR(250) DEFAULT '' //
ALTER TABLE TCENTRO_COSTO ADD COLUMN IF NOT EXISTS d_edita DATETIME //
ALTER TABLE TCENTRO_COSTO ADD COLUMN IF NOT EXISTS h_edita VARCHAR(250) DEFAULT '' //
ALTER TABLE TCENTRO_COSTO ADD COLUMN IF NOT EXISTS u_anula VARCHAR(250) DEFAULT '' //
ALTER TABLE TCENTRO_COSTO ADD COLUMN IF NOT EXISTS d_anula DATETIME //
ALTER TABLE TCENTRO_COSTO ADD COLUMN IF NOT EXISTS h_anula VARCHAR(250) DEFAULT '' //
ALTER TABLE TCENTRO_COSTO ADD COLUMN IF NOT EXISTS tcc_cuentamayor VARCHAR(250) DEFAULT '' //
ALTER TABLE TCENTRO_COSTO ADD COLUMN IF NOT EXISTS tcc_dcuentamayor VARCHAR(250) DEFAULT '' //

CREATE TABLE IF NOT EXISTS TCARGOS (
    id_cargo INT NOT NULL AUTO_INCREMENT,
    c_empresa VARCHAR(250) DEFAULT '',
    c_cargo VARCHAR(250) DEFAULT '',
    t_cargo VARCHAR(250) DEFAULT '',
    flag TINYINT DEFAULT 0,
    c_id_cargo VARCHAR(250) DEFAULT '',
    t_flag VARCHAR(250) DEFAULT '',
    id_sunat_cargo INT DEFAULT 0,
    c_sunat_cargo VARCHAR(250) DEFAULT '',
    t_sunat_cargo VARCHAR(250) DEFAULT '',
    c_id_sunat_cargo VARCHAR(250) DEFAULT '',
    t_abrev_cargo VARCHAR(250) DEFAULT '',
    PRIMARY KEY (id_cargo)
) //

DROP PROCEDURE IF EXISTS UFC_TCARGOS_MAXIMO_CODIGO //
CREATE PROCEDURE UFC_TCARGOS_MAXIMO_CODIGO(IN LP_EMPRESA VARCHAR(250))
BEGIN
    -- Five digits, the width of the job position's code box (and of the worker file's look-up).
    SELECT LPAD(IFNULL(MAX(CAST(t.c_cargo AS UNSIGNED)), 0) + 1, GREATEST(IFNULL(MAX(CHAR_LENGTH(t.c_cargo)), 5), 5), '0') AS maximo_numero
      FROM TCARGOS t WHERE (LP_EMPRESA IS NULL OR t.c_empresa = LP_EMPRESA);
END //

DROP PROCEDURE IF EXISTS USP_IR_TCARGOS //
CREATE PROCEDURE USP_IR_TCARGOS(IN LP_ID_CODIGO VARCHAR(250))
BEGIN
    -- Records of other tables that refer to this one: none are kept in relation here.
    SELECT '' AS Codigo, '' AS DESCRIPCION, '' AS RELACION FROM DUAL WHERE 1 = 0;
END //

DROP PROCEDURE IF EXISTS USP_TCARGOS_CONSULTA //
CREATE PROCEDURE USP_TCARGOS_CONSULTA(IN LP_ID_REGISTRO INT, IN LP_EMPRESA VARCHAR(250), IN LP_C_CODIGO VARCHAR(250), IN LP_DESCRIPCION_LIKE VARCHAR(250), IN LP_DESCRIPCION VARCHAR(250), IN LP_ABREVIATURA VARCHAR(250), IN LP_NORDEN INT, IN LP_VER_BLANCO INT)
BEGIN
    -- The id as text (the combos' value), the flag as text and the names of what the row refers to are read from their tables.
    SELECT t.id_cargo, t.c_empresa, t.c_cargo, t.t_cargo, t.flag, CAST(t.id_cargo AS CHAR) AS c_id_cargo, CASE WHEN t.flag = 1 THEN 'SI' ELSE 'NO' END AS t_flag, t.id_sunat_cargo, IFNULL((SELECT r.c_sunat_cargo FROM TSUNAT_CARGOS r WHERE r.id_sunat_cargo = t.id_sunat_cargo LIMIT 1), '') AS c_sunat_cargo, IFNULL((SELECT r.t_sunat_cargo FROM TSUNAT_CARGOS r WHERE r.id_sunat_cargo = t.id_sunat_cargo LIMIT 1), '') AS t_sunat_cargo, CAST(t.id_sunat_cargo AS CHAR) AS c_id_sunat_cargo, t.t_abrev_cargo
      FROM TCARGOS t
     WHERE (LP_ID_REGISTRO IS NULL OR t.id_cargo = LP_ID_REGISTRO)
       AND (LP_EMPRESA IS NULL OR t.c_empresa = LP_EMPRESA)
       AND (LP_C_CODIGO IS NULL OR t.c_cargo = LP_C_CODIGO)
       AND (LP_DESCRIPCION_LIKE IS NULL OR t.t_cargo LIKE CONCAT('%', LP_DESCRIPCION_LIKE, '%'))
       AND (LP_DESCRIPCION IS NULL OR t.t_cargo = LP_DESCRIPCION)
       AND (LP_ABREVIATURA IS NULL OR t.t_abrev_cargo = LP_ABREVIATURA)
     ORDER BY CASE WHEN LP_NORDEN = 1 THEN t.t_cargo ELSE t.c_cargo END;
END //

DROP PROCEDURE IF EXISTS USP_TCARGOS_DELETE //
CREATE PROCEDURE USP_TCARGOS_DELETE(IN id_cargo INT)
BEGIN
    DELETE FROM TCARGOS WHERE TCARGOS.id_cargo = id_cargo;
END //

DROP PROCEDURE IF EXISTS USP_TCARGOS_UPDATE //
CREATE PROCEDURE USP_TCARGOS_UPDATE(IN id_cargo INT, IN c_empresa VARCHAR(250), IN c_cargo VARCHAR(250), IN t_cargo VARCHAR(250), IN flag TINYINT, IN id_sunat_cargo INT, IN t_abrev_cargo VARCHAR(250))
BEGIN
    IF IFNULL(id_cargo, 0) > 0 AND EXISTS (SELECT 1 FROM TCARGOS t WHERE t.id_cargo = id_cargo) THEN
        UPDATE TCARGOS t SET t.c_empresa = c_empresa, t.c_cargo = c_cargo, t.t_cargo = t_cargo, t.flag = flag, t.id_sunat_cargo = id_sunat_cargo, t.t_abrev_cargo = t_abrev_cargo WHERE t.id_cargo = id_cargo;
    ELSE
        INSERT INTO TCARGOS (c_empresa, c_cargo, t_cargo, flag, id_sunat_cargo, t_abrev_cargo) VALUES (c_empresa, c_cargo, t_cargo, flag, id_sunat_cargo, t_abrev_cargo);
    END IF;
END //

CREATE TABLE IF NOT EXISTS TCESADOS (
    id_mov_cesado INT NOT NULL AUTO_INCREMENT,
    id_trabajador INT DEFAULT 0,
    id_contrato INT DEFAULT 0,
    id_cargo INT DEFAULT 0,
    id_ccosto INT DEFAULT 0,
    id_trabajador_jefe INT DEFAULT 0,
    id_motivo_cese INT DEFAULT 0,
    fcese VARCHAR(250) DEFAULT '',
    t_observaciobes VARCHAR(250) DEFAULT '',
    ftermino_ult_contrato VARCHAR(250) DEFAULT '',
    f_ingreso VARCHAR(250) DEFAULT '',
    f_liquidacion VARCHAR(250) DEFAULT '',
    id_tipo_afp INT DEFAULT 0,
    id_tipo_planilla INT DEFAULT 0,
    id_unidad_negocio INT DEFAULT 0,
    c_unidad_negocio VARCHAR(250) DEFAULT '',
    t_unidad_negocio VARCHAR(250) DEFAULT '',
    c_trabajador VARCHAR(250) DEFAULT '',
    t_trabajador VARCHAR(250) DEFAULT '',
    t_apepat VARCHAR(250) DEFAULT '',
    t_apemat VARCHAR(250) DEFAULT '',
    t_nombres VARCHAR(250) DEFAULT '',
    c_tipo_afp VARCHAR(250) DEFAULT '',
    t_tipo_afp VARCHAR(250) DEFAULT '',
    c_tipo_planilla VARCHAR(250) DEFAULT '',
    t_tipo_planilla VARCHAR(250) DEFAULT '',
    c_centro_costo VARCHAR(250) DEFAULT '',
    t_centro_costo VARCHAR(250) DEFAULT '',
    c_cargo VARCHAR(250) DEFAULT '',
    t_cargo VARCHAR(250) DEFAULT '',
    f_afiliacion VARCHAR(250) DEFAULT '',
    f_cese VARCHAR(250) DEFAULT '',
    c_jefe VARCHAR(250) DEFAULT '',
    t_jefe VARCHAR(250) DEFAULT '',
    c_mov_cesado VARCHAR(250) DEFAULT '',
    c_motivo_cese VARCHAR(250) DEFAULT '',
    t_motivo_cese VARCHAR(250) DEFAULT '',
    PRIMARY KEY (id_mov_cesado)
) //

DROP PROCEDURE IF EXISTS UFC_TCESADOS_MAXIMO_CODIGO //
CREATE PROCEDURE UFC_TCESADOS_MAXIMO_CODIGO(IN LP_EMPRESA VARCHAR(250))
BEGIN
    SELECT LPAD(IFNULL(MAX(CAST(t.c_mov_cesado AS UNSIGNED)), 0) + 1, GREATEST(IFNULL(MAX(CHAR_LENGTH(t.c_mov_cesado)), 3), 3), '0') AS maximo_numero
      FROM TCESADOS t;
END //

DROP PROCEDURE IF EXISTS USP_TCESADOS_CONSULTA //
CREATE PROCEDURE USP_TCESADOS_CONSULTA(IN LP_ID_REGISTRO INT, IN LP_EMPRESA VARCHAR(250), IN LP_C_CODIGO VARCHAR(250), IN LP_C_CODIGO_LIKE VARCHAR(250), IN LP_DESCRIPCION_LIKE VARCHAR(250), IN LP_DESCRIPCION VARCHAR(250), IN LP_C_TRABAJADOR VARCHAR(250), IN LP_ID_CONTRATO VARCHAR(250), IN LP_NORDEN INT)
BEGIN
    SELECT t.id_mov_cesado, t.id_trabajador, t.id_contrato, t.id_cargo, t.id_ccosto, t.id_trabajador_jefe, t.id_motivo_cese, t.fcese, t.t_observaciobes, t.ftermino_ult_contrato, t.f_ingreso, t.f_liquidacion, t.id_tipo_afp, t.id_tipo_planilla, t.id_unidad_negocio, t.c_unidad_negocio, t.t_unidad_negocio, t.c_trabajador, t.t_trabajador, t.t_apepat, t.t_apemat, t.t_nombres, t.c_tipo_afp, t.t_tipo_afp, t.c_tipo_planilla, t.t_tipo_planilla, t.c_centro_costo, t.t_centro_costo, t.c_cargo, t.t_cargo, t.f_afiliacion, t.f_cese, t.c_jefe, t.t_jefe, t.c_mov_cesado, t.c_motivo_cese, t.t_motivo_cese
      FROM TCESADOS t
     WHERE (LP_ID_REGISTRO IS NULL OR t.id_mov_cesado = LP_ID_REGISTRO)
       AND (LP_C_CODIGO IS NULL OR t.c_mov_cesado = LP_C_CODIGO)
       AND (LP_C_CODIGO_LIKE IS NULL OR t.c_mov_cesado LIKE CONCAT('%', LP_C_CODIGO_LIKE, '%'))
       AND (LP_DESCRIPCION_LIKE IS NULL OR t.t_observaciobes LIKE CONCAT('%', LP_DESCRIPCION_LIKE, '%'))
       AND (LP_DESCRIPCION IS NULL OR t.t_observaciobes = LP_DESCRIPCION)
       AND (LP_C_TRABAJADOR IS NULL OR t.c_trabajador = LP_C_TRABAJADOR)
       AND (IFNULL(LP_ID_CONTRATO, 0) = 0 OR t.id_contrato = LP_ID_CONTRATO)
     ORDER BY CASE WHEN LP_NORDEN = 1 THEN t.t_observaciobes ELSE t.c_mov_cesado END;
END //

DROP PROCEDURE IF EXISTS UFC_TCTACTE_TIPO_DOCUMENTO_MAXIMO_CODIGO //
CREATE PROCEDURE UFC_TCTACTE_TIPO_DOCUMENTO_MAXIMO_CODIGO(IN LP_EMPRESA VARCHAR(250))
BEGIN
    SELECT LPAD(IFNULL(MAX(CAST(t.c_ctacte_tipo_documento AS UNSIGNED)), 0) + 1, GREATEST(IFNULL(MAX(CHAR_LENGTH(t.c_ctacte_tipo_documento)), 3), 3), '0') AS maximo_numero
      FROM TCTACTE_TIPO_DOCUMENTO t;
END //

DROP PROCEDURE IF EXISTS USP_IR_TCTACTE_TIPO_DOCUMENTO //
CREATE PROCEDURE USP_IR_TCTACTE_TIPO_DOCUMENTO(IN LP_ID_CODIGO VARCHAR(250))
BEGIN
    -- Records of other tables that refer to this one: none are kept in relation here.
    SELECT '' AS Codigo, '' AS DESCRIPCION, '' AS RELACION FROM DUAL WHERE 1 = 0;
END //

DROP PROCEDURE IF EXISTS USP_TCTACTE_TIPO_DOCUMENTO_DELETE //
CREATE PROCEDURE USP_TCTACTE_TIPO_DOCUMENTO_DELETE(IN id_ctacte_tipo_documento INT)
BEGIN
    DELETE FROM TCTACTE_TIPO_DOCUMENTO WHERE TCTACTE_TIPO_DOCUMENTO.id_ctacte_tipo_documento = id_ctacte_tipo_documento;
END //

DROP PROCEDURE IF EXISTS USP_TCTACTE_TIPO_DOCUMENTO_UPDATE //
CREATE PROCEDURE USP_TCTACTE_TIPO_DOCUMENTO_UPDATE(IN id_ctacte_tipo_documento INT, IN c_ctacte_tipo_documento VARCHAR(250), IN t_ctacte_tipo_documento VARCHAR(250), IN t_abreviatura VARCHAR(250))
BEGIN
    IF IFNULL(id_ctacte_tipo_documento, 0) > 0 AND EXISTS (SELECT 1 FROM TCTACTE_TIPO_DOCUMENTO t WHERE t.id_ctacte_tipo_documento = id_ctacte_tipo_documento) THEN
        UPDATE TCTACTE_TIPO_DOCUMENTO t SET t.c_ctacte_tipo_documento = c_ctacte_tipo_documento, t.t_ctacte_tipo_documento = t_ctacte_tipo_documento, t.t_abreviatura = t_abreviatura WHERE t.id_ctacte_tipo_documento = id_ctacte_tipo_documento;
    ELSE
        INSERT INTO TCTACTE_TIPO_DOCUMENTO (c_ctacte_tipo_documento, t_ctacte_tipo_documento, t_abreviatura) VALUES (c_ctacte_tipo_documento, t_ctacte_tipo_documento, t_abreviatura);
    END IF;
END //

CREATE TABLE IF NOT EXISTS TDIVISION_PLANILLA (
    id_division_planilla INT NOT NULL AUTO_INCREMENT,
    c_division_planilla VARCHAR(250) DEFAULT '',
    t_division_planilla VARCHAR(250) DEFAULT '',
    flag TINYINT DEFAULT 0,
    c_id_division_planilla VARCHAR(250) DEFAULT '',
    t_flag VARCHAR(250) DEFAULT '',
    PRIMARY KEY (id_division_planilla)
) //

DROP PROCEDURE IF EXISTS UFC_TDIVISION_PLANILLA_MAXIMO_CODIGO //
CREATE PROCEDURE UFC_TDIVISION_PLANILLA_MAXIMO_CODIGO()
BEGIN
    SELECT LPAD(IFNULL(MAX(CAST(t.c_division_planilla AS UNSIGNED)), 0) + 1, GREATEST(IFNULL(MAX(CHAR_LENGTH(t.c_division_planilla)), 3), 3), '0') AS maximo_numero
      FROM TDIVISION_PLANILLA t;
END //

DROP PROCEDURE IF EXISTS USP_IR_TDIVISION_PLANILLA //
CREATE PROCEDURE USP_IR_TDIVISION_PLANILLA(IN LP_ID_CODIGO VARCHAR(250))
BEGIN
    -- Records of other tables that refer to this one: none are kept in relation here.
    SELECT '' AS Codigo, '' AS DESCRIPCION, '' AS RELACION FROM DUAL WHERE 1 = 0;
END //

DROP PROCEDURE IF EXISTS USP_TDIVISION_PLANILLA_CONSULTA //
CREATE PROCEDURE USP_TDIVISION_PLANILLA_CONSULTA(IN LP_ID_REGISTRO INT, IN LP_C_CODIGO VARCHAR(250), IN LP_DESCRIPCION_LIKE VARCHAR(250), IN LP_DESCRIPCION VARCHAR(250), IN LP_NORDEN INT, IN LP_VER_BLANCO INT, IN LP_NESTADO INT)
BEGIN
    SELECT t.id_division_planilla, t.c_division_planilla, t.t_division_planilla, t.flag, CAST(t.id_division_planilla AS CHAR) AS c_id_division_planilla, CASE WHEN t.flag = 1 THEN 'SI' ELSE 'NO' END AS t_flag
      FROM TDIVISION_PLANILLA t
     WHERE (LP_ID_REGISTRO IS NULL OR t.id_division_planilla = LP_ID_REGISTRO)
       AND (LP_C_CODIGO IS NULL OR t.c_division_planilla = LP_C_CODIGO)
       AND (LP_DESCRIPCION_LIKE IS NULL OR t.t_division_planilla LIKE CONCAT('%', LP_DESCRIPCION_LIKE, '%'))
       AND (LP_DESCRIPCION IS NULL OR t.t_division_planilla = LP_DESCRIPCION)
     ORDER BY CASE WHEN LP_NORDEN = 1 THEN t.t_division_planilla ELSE t.c_division_planilla END;
END //

DROP PROCEDURE IF EXISTS USP_TDIVISION_PLANILLA_DELETE //
CREATE PROCEDURE USP_TDIVISION_PLANILLA_DELETE(IN id_division_planilla INT)
BEGIN
    DELETE FROM TDIVISION_PLANILLA WHERE TDIVISION_PLANILLA.id_division_planilla = id_division_planilla;
END //

DROP PROCEDURE IF EXISTS USP_TDIVISION_PLANILLA_UPDATE //
CREATE PROCEDURE USP_TDIVISION_PLANILLA_UPDATE(IN id_division_planilla INT, IN c_division_planilla VARCHAR(250), IN t_division_planilla VARCHAR(250), IN flag TINYINT)
BEGIN
    IF IFNULL(id_division_planilla, 0) > 0 AND EXISTS (SELECT 1 FROM TDIVISION_PLANILLA t WHERE t.id_division_planilla = id_division_planilla) THEN
        UPDATE TDIVISION_PLANILLA t SET t.c_division_planilla = c_division_planilla, t.t_division_planilla = t_division_planilla, t.flag = flag WHERE t.id_division_planilla = id_division_planilla;
    ELSE
        INSERT INTO TDIVISION_PLANILLA (c_division_planilla, t_division_planilla, flag) VALUES (c_division_planilla, t_division_planilla, flag);
    END IF;
END //

CREATE TABLE IF NOT EXISTS TEVENTO_PERMISO (
    id_evento_permiso INT NOT NULL AUTO_INCREMENT,
    c_empresa VARCHAR(250) DEFAULT '',
    c_evento_permiso VARCHAR(250) DEFAULT '',
    t_evento_permiso VARCHAR(250) DEFAULT '',
    flag TINYINT DEFAULT 0,
    c_id_evento_permiso VARCHAR(250) DEFAULT '',
    t_flag VARCHAR(250) DEFAULT '',
    id_sunat_tipo_suspension INT DEFAULT 0,
    c_sunat_tipo_suspension VARCHAR(250) DEFAULT '',
    t_sunat_tipo_suspension VARCHAR(250) DEFAULT '',
    c_id_sunat_tipo_suspension VARCHAR(250) DEFAULT '',
    id_tipo_evento_permiso INT DEFAULT 0,
    c_id_tipo_evento_permiso VARCHAR(250) DEFAULT '',
    c_tipo_evento_permiso VARCHAR(250) DEFAULT '',
    t_tipo_evento_permiso VARCHAR(250) DEFAULT '',
    PRIMARY KEY (id_evento_permiso)
) //

DROP PROCEDURE IF EXISTS UFC_TEVENTO_PERMISO_MAXIMO_CODIGO //
CREATE PROCEDURE UFC_TEVENTO_PERMISO_MAXIMO_CODIGO(IN LP_EMPRESA VARCHAR(250))
BEGIN
    SELECT LPAD(IFNULL(MAX(CAST(t.c_evento_permiso AS UNSIGNED)), 0) + 1, GREATEST(IFNULL(MAX(CHAR_LENGTH(t.c_evento_permiso)), 3), 3), '0') AS maximo_numero
      FROM TEVENTO_PERMISO t WHERE (LP_EMPRESA IS NULL OR t.c_empresa = LP_EMPRESA);
END //

DROP PROCEDURE IF EXISTS USP_IR_TEVENTO_PERMISO //
CREATE PROCEDURE USP_IR_TEVENTO_PERMISO(IN LP_ID_CODIGO VARCHAR(250))
BEGIN
    -- Records of other tables that refer to this one: none are kept in relation here.
    SELECT '' AS Codigo, '' AS DESCRIPCION, '' AS RELACION FROM DUAL WHERE 1 = 0;
END //

DROP PROCEDURE IF EXISTS USP_TEVENTO_PERMISO_CONSULTA //
CREATE PROCEDURE USP_TEVENTO_PERMISO_CONSULTA(IN LP_ID_REGISTRO INT, IN LP_EMPRESA VARCHAR(250), IN LP_C_CODIGO VARCHAR(250), IN LP_C_CODIGO_LIKE VARCHAR(250), IN LP_DESCRIPCION_LIKE VARCHAR(250), IN LP_DESCRIPCION VARCHAR(250), IN LP_NORDEN INT, IN LP_VER_BLANCO INT)
BEGIN
    -- The SUNAT suspension and the kind of event are read from their tables, and the flag as text.
    SELECT t.id_evento_permiso, t.c_empresa, t.c_evento_permiso, t.t_evento_permiso, t.flag, CAST(t.id_evento_permiso AS CHAR) AS c_id_evento_permiso,
           CASE WHEN t.flag = 1 THEN 'SI' ELSE 'NO' END AS t_flag, t.id_sunat_tipo_suspension, IFNULL(s.c_sunat_tipo_suspension, '') AS c_sunat_tipo_suspension,
           IFNULL(s.t_sunat_tipo_suspension, '') AS t_sunat_tipo_suspension, CAST(t.id_sunat_tipo_suspension AS CHAR) AS c_id_sunat_tipo_suspension, t.id_tipo_evento_permiso,
           CAST(t.id_tipo_evento_permiso AS CHAR) AS c_id_tipo_evento_permiso, IFNULL(e.c_tipo_evento_permiso, '') AS c_tipo_evento_permiso, IFNULL(e.t_tipo_evento_permiso, '') AS t_tipo_evento_permiso
      FROM TEVENTO_PERMISO t
      LEFT JOIN TSUNAT_TIPO_SUSPENSION s ON s.id_sunat_tipo_suspension = t.id_sunat_tipo_suspension
      LEFT JOIN TTIPO_EVENTO_PERMISO e ON e.id_tipo_evento_permiso = t.id_tipo_evento_permiso
     WHERE (LP_ID_REGISTRO IS NULL OR t.id_evento_permiso = LP_ID_REGISTRO)
       AND (LP_EMPRESA IS NULL OR t.c_empresa = LP_EMPRESA)
       AND (LP_C_CODIGO IS NULL OR t.c_evento_permiso = LP_C_CODIGO)
       AND (LP_C_CODIGO_LIKE IS NULL OR t.c_evento_permiso LIKE CONCAT('%', LP_C_CODIGO_LIKE, '%'))
       AND (LP_DESCRIPCION_LIKE IS NULL OR t.t_evento_permiso LIKE CONCAT('%', LP_DESCRIPCION_LIKE, '%'))
       AND (LP_DESCRIPCION IS NULL OR t.t_evento_permiso = LP_DESCRIPCION)
     ORDER BY CASE WHEN LP_NORDEN = 1 THEN t.t_evento_permiso ELSE t.c_evento_permiso END;
END //

DROP PROCEDURE IF EXISTS USP_TEVENTO_PERMISO_DELETE //
CREATE PROCEDURE USP_TEVENTO_PERMISO_DELETE(IN id_evento_permiso INT)
BEGIN
    DELETE FROM TEVENTO_PERMISO WHERE TEVENTO_PERMISO.id_evento_permiso = id_evento_permiso;
END //

DROP PROCEDURE IF EXISTS USP_TEVENTO_PERMISO_UPDATE //
CREATE PROCEDURE USP_TEVENTO_PERMISO_UPDATE(IN id_evento_permiso INT, IN c_empresa VARCHAR(250), IN c_evento_permiso VARCHAR(250), IN t_evento_permiso VARCHAR(250), IN flag TINYINT, IN id_sunat_tipo_suspension INT, IN id_tipo_evento_permiso INT)
BEGIN
    IF IFNULL(id_evento_permiso, 0) > 0 AND EXISTS (SELECT 1 FROM TEVENTO_PERMISO t WHERE t.id_evento_permiso = id_evento_permiso) THEN
        UPDATE TEVENTO_PERMISO t SET t.c_empresa = c_empresa, t.c_evento_permiso = c_evento_permiso, t.t_evento_permiso = t_evento_permiso, t.flag = flag, t.id_sunat_tipo_suspension = id_sunat_tipo_suspension, t.id_tipo_evento_permiso = id_tipo_evento_permiso WHERE t.id_evento_permiso = id_evento_permiso;
    ELSE
        INSERT INTO TEVENTO_PERMISO (c_empresa, c_evento_permiso, t_evento_permiso, flag, id_sunat_tipo_suspension, id_tipo_evento_permiso) VALUES (c_empresa, c_evento_permiso, t_evento_permiso, flag, id_sunat_tipo_suspension, id_tipo_evento_permiso);
    END IF;
END //

CREATE TABLE IF NOT EXISTS TMOTIVOS_CESE (
    id_motivo_cese INT NOT NULL AUTO_INCREMENT,
    c_motivo_cese VARCHAR(250) DEFAULT '',
    t_motivo_cese VARCHAR(250) DEFAULT '',
    flag TINYINT DEFAULT 0,
    c_id_motivo_cese VARCHAR(250) DEFAULT '',
    t_flag VARCHAR(250) DEFAULT '',
    id_sunat_motivo_cese INT DEFAULT 0,
    c_sunat_motivo_cese VARCHAR(250) DEFAULT '',
    t_sunat_motivo_cese VARCHAR(250) DEFAULT '',
    c_id_sunat_motivo_cese VARCHAR(250) DEFAULT '',
    PRIMARY KEY (id_motivo_cese)
) //

DROP PROCEDURE IF EXISTS UFC_TMOTIVOS_CESE_MAXIMO_CODIGO //
CREATE PROCEDURE UFC_TMOTIVOS_CESE_MAXIMO_CODIGO()
BEGIN
    SELECT LPAD(IFNULL(MAX(CAST(t.c_motivo_cese AS UNSIGNED)), 0) + 1, GREATEST(IFNULL(MAX(CHAR_LENGTH(t.c_motivo_cese)), 3), 3), '0') AS maximo_numero
      FROM TMOTIVOS_CESE t;
END //

DROP PROCEDURE IF EXISTS USP_IR_TMOTIVOS_CESE //
CREATE PROCEDURE USP_IR_TMOTIVOS_CESE(IN LP_ID_CODIGO VARCHAR(250))
BEGIN
    -- Records of other tables that refer to this one: none are kept in relation here.
    SELECT '' AS Codigo, '' AS DESCRIPCION, '' AS RELACION FROM DUAL WHERE 1 = 0;
END //

DROP PROCEDURE IF EXISTS USP_TMOTIVOS_CESE_CONSULTA //
CREATE PROCEDURE USP_TMOTIVOS_CESE_CONSULTA(IN LP_ID_REGISTRO INT, IN LP_C_CODIGO VARCHAR(250), IN LP_DESCRIPCION_LIKE VARCHAR(250), IN LP_DESCRIPCION VARCHAR(250), IN LP_NORDEN INT, IN LP_VER_BLANCO INT)
BEGIN
    -- The SUNAT reason's code and name are read from its table.
    SELECT t.id_motivo_cese, t.c_motivo_cese, t.t_motivo_cese, t.flag, CAST(t.id_motivo_cese AS CHAR) AS c_id_motivo_cese, CASE WHEN t.flag = 1 THEN 'SI' ELSE 'NO' END AS t_flag, t.id_sunat_motivo_cese, IFNULL((SELECT r.c_sunat_motivo_cese FROM TSUNAT_MOTIVOS_CESE r WHERE r.id_sunat_motivo_cese = t.id_sunat_motivo_cese LIMIT 1), '') AS c_sunat_motivo_cese, IFNULL((SELECT r.t_sunat_motivo_cese FROM TSUNAT_MOTIVOS_CESE r WHERE r.id_sunat_motivo_cese = t.id_sunat_motivo_cese LIMIT 1), '') AS t_sunat_motivo_cese, CAST(t.id_sunat_motivo_cese AS CHAR) AS c_id_sunat_motivo_cese
      FROM TMOTIVOS_CESE t
     WHERE (LP_ID_REGISTRO IS NULL OR t.id_motivo_cese = LP_ID_REGISTRO)
       AND (LP_C_CODIGO IS NULL OR t.c_motivo_cese = LP_C_CODIGO)
       AND (LP_DESCRIPCION_LIKE IS NULL OR t.t_motivo_cese LIKE CONCAT('%', LP_DESCRIPCION_LIKE, '%'))
       AND (LP_DESCRIPCION IS NULL OR t.t_motivo_cese = LP_DESCRIPCION)
     ORDER BY CASE WHEN LP_NORDEN = 1 THEN t.t_motivo_cese ELSE t.c_motivo_cese END;
END //

DROP PROCEDURE IF EXISTS USP_TMOTIVOS_CESE_DELETE //
CREATE PROCEDURE USP_TMOTIVOS_CESE_DELETE(IN id_motivo_cese INT)
BEGIN
    DELETE FROM TMOTIVOS_CESE WHERE TMOTIVOS_CESE.id_motivo_cese = id_motivo_cese;
END //

DROP PROCEDURE IF EXISTS USP_TMOTIVOS_CESE_UPDATE //
CREATE PROCEDURE USP_TMOTIVOS_CESE_UPDATE(IN id_motivo_cese INT, IN c_motivo_cese VARCHAR(250), IN t_motivo_cese VARCHAR(250), IN flag TINYINT, IN id_sunat_motivo_cese INT)
BEGIN
    IF IFNULL(id_motivo_cese, 0) > 0 AND EXISTS (SELECT 1 FROM TMOTIVOS_CESE t WHERE t.id_motivo_cese = id_motivo_cese) THEN
        UPDATE TMOTIVOS_CESE t SET t.c_motivo_cese = c_motivo_cese, t.t_motivo_cese = t_motivo_cese, t.flag = flag, t.id_sunat_motivo_cese = id_sunat_motivo_cese WHERE t.id_motivo_cese = id_motivo_cese;
    ELSE
        INSERT INTO TMOTIVOS_CESE (c_motivo_cese, t_motivo_cese, flag, id_sunat_motivo_cese) VALUES (c_motivo_cese, t_motivo_cese, flag, id_sunat_motivo_cese);
    END IF;
END //

CREATE TABLE IF NOT EXISTS TTIPO_AFP (
    id_tipo_afp INT NOT NULL AUTO_INCREMENT,
    c_empresa VARCHAR(250) DEFAULT '',
    c_tipo_afp VARCHAR(250) DEFAULT '',
    t_tipo_afp VARCHAR(250) DEFAULT '',
    flag TINYINT DEFAULT 0,
    c_id_tipo_afp VARCHAR(250) DEFAULT '',
    t_flag VARCHAR(250) DEFAULT '',
    id_sunat_tipo_pension INT DEFAULT 0,
    c_sunat_tipo_pension VARCHAR(250) DEFAULT '',
    t_sunat_tipo_pension VARCHAR(250) DEFAULT '',
    c_id_sunat_tipo_pension VARCHAR(250) DEFAULT '',
    t_abrev VARCHAR(250) DEFAULT '',
    PRIMARY KEY (id_tipo_afp)
) //

DROP PROCEDURE IF EXISTS UFC_TTIPO_AFP_MAXIMO_CODIGO //
CREATE PROCEDURE UFC_TTIPO_AFP_MAXIMO_CODIGO(IN LP_EMPRESA VARCHAR(250))
BEGIN
    SELECT LPAD(IFNULL(MAX(CAST(t.c_tipo_afp AS UNSIGNED)), 0) + 1, GREATEST(IFNULL(MAX(CHAR_LENGTH(t.c_tipo_afp)), 3), 3), '0') AS maximo_numero
      FROM TTIPO_AFP t WHERE (LP_EMPRESA IS NULL OR t.c_empresa = LP_EMPRESA);
END //

DROP PROCEDURE IF EXISTS USP_IR_TTIPO_AFP //
CREATE PROCEDURE USP_IR_TTIPO_AFP(IN LP_ID_CODIGO VARCHAR(250))
BEGIN
    -- Records of other tables that refer to this one: none are kept in relation here.
    SELECT '' AS Codigo, '' AS DESCRIPCION, '' AS RELACION FROM DUAL WHERE 1 = 0;
END //

DROP PROCEDURE IF EXISTS USP_TTIPO_AFP_CONSULTA //
CREATE PROCEDURE USP_TTIPO_AFP_CONSULTA(IN LP_ID_REGISTRO INT, IN LP_EMPRESA VARCHAR(250), IN LP_C_CODIGO VARCHAR(250), IN LP_DESCRIPCION_LIKE VARCHAR(250), IN LP_DESCRIPCION VARCHAR(250), IN LP_ABREVIATURA VARCHAR(250), IN LP_NORDEN INT, IN LP_VER_BLANCO INT, IN LP_C_CODIGO_LIKE VARCHAR(250))
BEGIN
    -- The id as text (the combos' value), the flag as text and the names of what the row refers to are read from their tables.
    SELECT t.id_tipo_afp, t.c_empresa, t.c_tipo_afp, t.t_tipo_afp, t.flag, CAST(t.id_tipo_afp AS CHAR) AS c_id_tipo_afp, CASE WHEN t.flag = 1 THEN 'SI' ELSE 'NO' END AS t_flag, t.id_sunat_tipo_pension, IFNULL((SELECT r.c_sunat_tipo_pension FROM TSUNAT_REGIMEN_PENSIONARIO r WHERE r.id_sunat_tipo_pension = t.id_sunat_tipo_pension LIMIT 1), '') AS c_sunat_tipo_pension, IFNULL((SELECT r.t_sunat_tipo_pension FROM TSUNAT_REGIMEN_PENSIONARIO r WHERE r.id_sunat_tipo_pension = t.id_sunat_tipo_pension LIMIT 1), '') AS t_sunat_tipo_pension, CAST(t.id_sunat_tipo_pension AS CHAR) AS c_id_sunat_tipo_pension, t.t_abrev
      FROM TTIPO_AFP t
     WHERE (LP_ID_REGISTRO IS NULL OR t.id_tipo_afp = LP_ID_REGISTRO)
       AND (LP_EMPRESA IS NULL OR t.c_empresa = LP_EMPRESA)
       AND (LP_C_CODIGO IS NULL OR t.c_tipo_afp = LP_C_CODIGO)
       AND (LP_DESCRIPCION_LIKE IS NULL OR t.t_tipo_afp LIKE CONCAT('%', LP_DESCRIPCION_LIKE, '%'))
       AND (LP_DESCRIPCION IS NULL OR t.t_tipo_afp = LP_DESCRIPCION)
       AND (LP_C_CODIGO_LIKE IS NULL OR t.c_tipo_afp LIKE CONCAT('%', LP_C_CODIGO_LIKE, '%'))
       AND (LP_ABREVIATURA IS NULL OR t.t_abrev = LP_ABREVIATURA)
     ORDER BY CASE WHEN LP_NORDEN = 1 THEN t.t_tipo_afp ELSE t.c_tipo_afp END;
END //

DROP PROCEDURE IF EXISTS USP_TTIPO_AFP_DELETE //
CREATE PROCEDURE USP_TTIPO_AFP_DELETE(IN id_tipo_afp INT)
BEGIN
    DELETE FROM TTIPO_AFP WHERE TTIPO_AFP.id_tipo_afp = id_tipo_afp;
END //

DROP PROCEDURE IF EXISTS USP_TTIPO_AFP_UPDATE //
CREATE PROCEDURE USP_TTIPO_AFP_UPDATE(IN id_tipo_afp INT, IN c_empresa VARCHAR(250), IN c_tipo_afp VARCHAR(250), IN t_tipo_afp VARCHAR(250), IN t_abrev VARCHAR(250), IN flag TINYINT, IN id_sunat_tipo_pension INT)
BEGIN
    IF IFNULL(id_tipo_afp, 0) > 0 AND EXISTS (SELECT 1 FROM TTIPO_AFP t WHERE t.id_tipo_afp = id_tipo_afp) THEN
        UPDATE TTIPO_AFP t SET t.c_empresa = c_empresa, t.c_tipo_afp = c_tipo_afp, t.t_tipo_afp = t_tipo_afp, t.t_abrev = t_abrev, t.flag = flag, t.id_sunat_tipo_pension = id_sunat_tipo_pension WHERE t.id_tipo_afp = id_tipo_afp;
    ELSE
        INSERT INTO TTIPO_AFP (c_empresa, c_tipo_afp, t_tipo_afp, t_abrev, flag, id_sunat_tipo_pension) VALUES (c_empresa, c_tipo_afp, t_tipo_afp, t_abrev, flag, id_sunat_tipo_pension);
    END IF;
END //

CREATE TABLE IF NOT EXISTS TTIPO_CONCEPTO_PLANILLA (
    id_tipo_concepto_planilla INT NOT NULL AUTO_INCREMENT,
    c_empresa VARCHAR(250) DEFAULT '',
    c_tipo_concepto_planilla VARCHAR(250) DEFAULT '',
    t_tipo_concepto_planilla VARCHAR(250) DEFAULT '',
    flag TINYINT DEFAULT 0,
    c_id_tipo_concepto_planilla VARCHAR(250) DEFAULT '',
    t_flag VARCHAR(250) DEFAULT '',
    id_sunat_tipo_concepto_planilla INT DEFAULT 0,
    c_sunat_tipo_concepto_planilla VARCHAR(250) DEFAULT '',
    t_sunat_tipo_concepto_planilla VARCHAR(250) DEFAULT '',
    c_id_sunat_tipo_concepto_planilla VARCHAR(250) DEFAULT '',
    id_tipo_calculo_concepto_planilla INT DEFAULT 0,
    c_tipo_calculo_concepto_planilla VARCHAR(250) DEFAULT '',
    t_tipo_calculo_concepto_planilla VARCHAR(250) DEFAULT '',
    c_id_tipo_calculo_concepto_planilla VARCHAR(250) DEFAULT '',
    id_clase_concepto_planilla INT DEFAULT 0,
    c_id_clase_concepto_planilla VARCHAR(250) DEFAULT '',
    t_clase_concepto_planilla VARCHAR(250) DEFAULT '',
    t_abrevia_tipo_concepto_planilla VARCHAR(250) DEFAULT '',
    para_essalud TINYINT DEFAULT 0,
    para_cts TINYINT DEFAULT 0,
    para_vacaciones TINYINT DEFAULT 0,
    para_gratificacion TINYINT DEFAULT 0,
    para_renta5ta TINYINT DEFAULT 0,
    para_planillafijo TINYINT DEFAULT 0,
    para_planillavariable TINYINT DEFAULT 0,
    para_utilidades TINYINT DEFAULT 0,
    para_subsidios TINYINT DEFAULT 0,
    ppara_essalud TINYINT DEFAULT 0,
    ppara_cts TINYINT DEFAULT 0,
    ppara_vacaciones TINYINT DEFAULT 0,
    ppara_gratificacion TINYINT DEFAULT 0,
    ppara_renta5ta TINYINT DEFAULT 0,
    ppara_planillafijo TINYINT DEFAULT 0,
    ppara_planillavariable TINYINT DEFAULT 0,
    ppara_utilidad TINYINT DEFAULT 0,
    ppara_subsidios TINYINT DEFAULT 0,
    PRIMARY KEY (id_tipo_concepto_planilla)
) //

DROP PROCEDURE IF EXISTS UFC_TTIPO_CONCEPTO_PLANILLA_MAXIMO_CODIGO //
CREATE PROCEDURE UFC_TTIPO_CONCEPTO_PLANILLA_MAXIMO_CODIGO(IN LP_EMPRESA VARCHAR(250))
BEGIN
    SELECT LPAD(IFNULL(MAX(CAST(t.c_tipo_concepto_planilla AS UNSIGNED)), 0) + 1, GREATEST(IFNULL(MAX(CHAR_LENGTH(t.c_tipo_concepto_planilla)), 3), 3), '0') AS maximo_numero
      FROM TTIPO_CONCEPTO_PLANILLA t WHERE (LP_EMPRESA IS NULL OR t.c_empresa = LP_EMPRESA);
END //

DROP PROCEDURE IF EXISTS USP_IR_TTIPO_CONCEPTO_PLANILLA //
CREATE PROCEDURE USP_IR_TTIPO_CONCEPTO_PLANILLA(IN LP_ID_CODIGO VARCHAR(250))
BEGIN
    -- Records of other tables that refer to this one: none are kept in relation here.
    SELECT '' AS Codigo, '' AS DESCRIPCION, '' AS RELACION FROM DUAL WHERE 1 = 0;
END //

DROP PROCEDURE IF EXISTS USP_TTIPO_CONCEPTO_PLANILLA_CONSULTA //
CREATE PROCEDURE USP_TTIPO_CONCEPTO_PLANILLA_CONSULTA(IN LP_ID_REGISTRO INT, IN LP_EMPRESA VARCHAR(250), IN LP_C_CODIGO VARCHAR(250), IN LP_C_CODIGO_LIKE VARCHAR(250), IN LP_DESCRIPCION_LIKE VARCHAR(250), IN LP_DESCRIPCION VARCHAR(250), IN LP_ABREVIATURA VARCHAR(250), IN LP_NORDEN INT, IN LP_VER_BLANCO INT, IN LP_COD_CLASE VARCHAR(250))
BEGIN
    -- The id as text (the combos' value), the flag as text and the names of what the row refers to are read from their tables; the para_ flags are the ppara_ columns the save writes.
    SELECT t.id_tipo_concepto_planilla, t.c_empresa, t.c_tipo_concepto_planilla, t.t_tipo_concepto_planilla, t.flag, CAST(t.id_tipo_concepto_planilla AS CHAR) AS c_id_tipo_concepto_planilla, CASE WHEN t.flag = 1 THEN 'SI' ELSE 'NO' END AS t_flag, t.id_sunat_tipo_concepto_planilla, COALESCE((SELECT r.c_sunat_tipo_concepto_planilla FROM TSUNAT_TIPO_CONCEPTO_PLANILLA r WHERE r.id_sunat_tipo_concepto_planilla = t.id_sunat_tipo_concepto_planilla LIMIT 1), t.c_sunat_tipo_concepto_planilla, '') AS c_sunat_tipo_concepto_planilla, IFNULL((SELECT r.t_sunat_tipo_concepto_planilla FROM TSUNAT_TIPO_CONCEPTO_PLANILLA r WHERE r.id_sunat_tipo_concepto_planilla = t.id_sunat_tipo_concepto_planilla LIMIT 1), '') AS t_sunat_tipo_concepto_planilla, CAST(t.id_sunat_tipo_concepto_planilla AS CHAR) AS c_id_sunat_tipo_concepto_planilla, t.id_tipo_calculo_concepto_planilla, IFNULL((SELECT r.c_tipo_calculo_concepto_planilla FROM TTIPO_CALCULO_CONCEPTO_PLANILLA r WHERE r.id_tipo_calculo_concepto_planilla = t.id_tipo_calculo_concepto_planilla LIMIT 1), '') AS c_tipo_calculo_concepto_planilla, IFNULL((SELECT r.t_tipo_calculo_concepto_planilla FROM TTIPO_CALCULO_CONCEPTO_PLANILLA r WHERE r.id_tipo_calculo_concepto_planilla = t.id_tipo_calculo_concepto_planilla LIMIT 1), '') AS t_tipo_calculo_concepto_planilla, CAST(t.id_tipo_calculo_concepto_planilla AS CHAR) AS c_id_tipo_calculo_concepto_planilla, t.id_clase_concepto_planilla, CAST(t.id_clase_concepto_planilla AS CHAR) AS c_id_clase_concepto_planilla, IFNULL((SELECT r.t_clase_concepto_planilla FROM TCLASE_CONCEPTO_PLANILLA r WHERE r.id_clase_concepto_planilla = t.id_clase_concepto_planilla LIMIT 1), '') AS t_clase_concepto_planilla, t.t_abrevia_tipo_concepto_planilla, t.ppara_essalud AS para_essalud, t.ppara_cts AS para_cts, t.ppara_vacaciones AS para_vacaciones, t.ppara_gratificacion AS para_gratificacion, t.ppara_renta5ta AS para_renta5ta, t.ppara_planillafijo AS para_planillafijo, t.ppara_planillavariable AS para_planillavariable, t.ppara_utilidad AS para_utilidades, t.ppara_subsidios AS para_subsidios
      FROM TTIPO_CONCEPTO_PLANILLA t
     WHERE (LP_ID_REGISTRO IS NULL OR t.id_tipo_concepto_planilla = LP_ID_REGISTRO)
       AND (LP_EMPRESA IS NULL OR t.c_empresa = LP_EMPRESA)
       AND (LP_C_CODIGO IS NULL OR t.c_tipo_concepto_planilla = LP_C_CODIGO)
       AND (LP_C_CODIGO_LIKE IS NULL OR t.c_tipo_concepto_planilla LIKE CONCAT('%', LP_C_CODIGO_LIKE, '%'))
       AND (LP_DESCRIPCION_LIKE IS NULL OR t.t_tipo_concepto_planilla LIKE CONCAT('%', LP_DESCRIPCION_LIKE, '%'))
       AND (LP_DESCRIPCION IS NULL OR t.t_tipo_concepto_planilla = LP_DESCRIPCION)
       AND (LP_ABREVIATURA IS NULL OR t.t_abrevia_tipo_concepto_planilla = LP_ABREVIATURA)
     ORDER BY CASE WHEN LP_NORDEN = 1 THEN t.t_tipo_concepto_planilla ELSE t.c_tipo_concepto_planilla END;
END //

DROP PROCEDURE IF EXISTS USP_TTIPO_CONCEPTO_PLANILLA_DELETE //
CREATE PROCEDURE USP_TTIPO_CONCEPTO_PLANILLA_DELETE(IN id_tipo_concepto_planilla INT)
BEGIN
    DELETE FROM TTIPO_CONCEPTO_PLANILLA WHERE TTIPO_CONCEPTO_PLANILLA.id_tipo_concepto_planilla = id_tipo_concepto_planilla;
END //

DROP PROCEDURE IF EXISTS USP_TTIPO_CONCEPTO_PLANILLA_UPDATE //
CREATE PROCEDURE USP_TTIPO_CONCEPTO_PLANILLA_UPDATE(IN id_tipo_concepto_planilla INT, IN c_empresa VARCHAR(250), IN c_tipo_concepto_planilla VARCHAR(250), IN t_tipo_concepto_planilla VARCHAR(250), IN flag TINYINT, IN id_sunat_tipo_concepto_planilla INT, IN t_abrevia_tipo_concepto_planilla VARCHAR(250), IN id_tipo_calculo_concepto_planilla INT, IN id_clase_concepto_planilla INT, IN ppara_essalud TINYINT, IN ppara_cts TINYINT, IN ppara_vacaciones TINYINT, IN ppara_gratificacion TINYINT, IN ppara_renta5ta TINYINT, IN ppara_planillafijo TINYINT, IN ppara_planillavariable TINYINT, IN ppara_utilidad TINYINT, IN ppara_subsidios TINYINT)
BEGIN
    IF IFNULL(id_tipo_concepto_planilla, 0) > 0 AND EXISTS (SELECT 1 FROM TTIPO_CONCEPTO_PLANILLA t WHERE t.id_tipo_concepto_planilla = id_tipo_concepto_planilla) THEN
        UPDATE TTIPO_CONCEPTO_PLANILLA t SET t.c_empresa = c_empresa, t.c_tipo_concepto_planilla = c_tipo_concepto_planilla, t.t_tipo_concepto_planilla = t_tipo_concepto_planilla, t.flag = flag, t.id_sunat_tipo_concepto_planilla = id_sunat_tipo_concepto_planilla, t.t_abrevia_tipo_concepto_planilla = t_abrevia_tipo_concepto_planilla, t.id_tipo_calculo_concepto_planilla = id_tipo_calculo_concepto_planilla, t.id_clase_concepto_planilla = id_clase_concepto_planilla, t.ppara_essalud = ppara_essalud, t.ppara_cts = ppara_cts, t.ppara_vacaciones = ppara_vacaciones, t.ppara_gratificacion = ppara_gratificacion, t.ppara_renta5ta = ppara_renta5ta, t.ppara_planillafijo = ppara_planillafijo, t.ppara_planillavariable = ppara_planillavariable, t.ppara_utilidad = ppara_utilidad, t.ppara_subsidios = ppara_subsidios WHERE t.id_tipo_concepto_planilla = id_tipo_concepto_planilla;
    ELSE
        INSERT INTO TTIPO_CONCEPTO_PLANILLA (c_empresa, c_tipo_concepto_planilla, t_tipo_concepto_planilla, flag, id_sunat_tipo_concepto_planilla, t_abrevia_tipo_concepto_planilla, id_tipo_calculo_concepto_planilla, id_clase_concepto_planilla, ppara_essalud, ppara_cts, ppara_vacaciones, ppara_gratificacion, ppara_renta5ta, ppara_planillafijo, ppara_planillavariable, ppara_utilidad, ppara_subsidios) VALUES (c_empresa, c_tipo_concepto_planilla, t_tipo_concepto_planilla, flag, id_sunat_tipo_concepto_planilla, t_abrevia_tipo_concepto_planilla, id_tipo_calculo_concepto_planilla, id_clase_concepto_planilla, ppara_essalud, ppara_cts, ppara_vacaciones, ppara_gratificacion, ppara_renta5ta, ppara_planillafijo, ppara_planillavariable, ppara_utilidad, ppara_subsidios);
    END IF;
END //

CREATE TABLE IF NOT EXISTS TTIPO_CONTRATO (
    id_tipo_contrato INT NOT NULL AUTO_INCREMENT,
    c_empresa VARCHAR(250) DEFAULT '',
    c_tipo_contrato VARCHAR(250) DEFAULT '',
    t_tipo_contrato VARCHAR(250) DEFAULT '',
    flag TINYINT DEFAULT 0,
    c_id_tipo_contrato VARCHAR(250) DEFAULT '',
    t_flag VARCHAR(250) DEFAULT '',
    id_sunat_tipo_contrato INT DEFAULT 0,
    c_sunat_tipo_contrato VARCHAR(250) DEFAULT '',
    t_sunat_tipo_contrato VARCHAR(250) DEFAULT '',
    c_id_sunat_tipo_contrato VARCHAR(250) DEFAULT '',
    t_titulo_contrato VARCHAR(250) DEFAULT '',
    PRIMARY KEY (id_tipo_contrato)
) //

DROP PROCEDURE IF EXISTS UFC_TTIPO_CONTRATO_MAXIMO_CODIGO //
CREATE PROCEDURE UFC_TTIPO_CONTRATO_MAXIMO_CODIGO(IN LP_EMPRESA VARCHAR(250))
BEGIN
    SELECT LPAD(IFNULL(MAX(CAST(t.c_tipo_contrato AS UNSIGNED)), 0) + 1, GREATEST(IFNULL(MAX(CHAR_LENGTH(t.c_tipo_contrato)), 3), 3), '0') AS maximo_numero
      FROM TTIPO_CONTRATO t WHERE (LP_EMPRESA IS NULL OR t.c_empresa = LP_EMPRESA);
END //

DROP PROCEDURE IF EXISTS USP_IR_TTIPO_CONTRATO //
CREATE PROCEDURE USP_IR_TTIPO_CONTRATO(IN LP_ID_CODIGO VARCHAR(250))
BEGIN
    -- Records of other tables that refer to this one: none are kept in relation here.
    SELECT '' AS Codigo, '' AS DESCRIPCION, '' AS RELACION FROM DUAL WHERE 1 = 0;
END //

DROP PROCEDURE IF EXISTS USP_TTIPO_CONTRATO_CONSULTA //
CREATE PROCEDURE USP_TTIPO_CONTRATO_CONSULTA(IN LP_ID_REGISTRO INT, IN LP_EMPRESA VARCHAR(250), IN LP_C_CODIGO VARCHAR(250), IN LP_DESCRIPCION_LIKE VARCHAR(250), IN LP_DESCRIPCION VARCHAR(250), IN LP_NORDEN INT, IN LP_VER_BLANCO INT, IN LP_NESTADO INT)
BEGIN
    -- The id as text (the combos' value), the flag as text and the names of what the row refers to are read from their tables.
    SELECT t.id_tipo_contrato, t.c_empresa, t.c_tipo_contrato, t.t_tipo_contrato, t.flag, CAST(t.id_tipo_contrato AS CHAR) AS c_id_tipo_contrato, CASE WHEN t.flag = 1 THEN 'SI' ELSE 'NO' END AS t_flag, t.id_sunat_tipo_contrato, IFNULL((SELECT r.c_sunat_tipo_contrato FROM TSUNAT_TIPOS_CONTRATO r WHERE r.id_sunat_tipo_contrato = t.id_sunat_tipo_contrato LIMIT 1), '') AS c_sunat_tipo_contrato, IFNULL((SELECT r.t_sunat_tipo_contrato FROM TSUNAT_TIPOS_CONTRATO r WHERE r.id_sunat_tipo_contrato = t.id_sunat_tipo_contrato LIMIT 1), '') AS t_sunat_tipo_contrato, CAST(t.id_sunat_tipo_contrato AS CHAR) AS c_id_sunat_tipo_contrato, t.t_titulo_contrato
      FROM TTIPO_CONTRATO t
     WHERE (LP_ID_REGISTRO IS NULL OR t.id_tipo_contrato = LP_ID_REGISTRO)
       AND (LP_EMPRESA IS NULL OR t.c_empresa = LP_EMPRESA)
       AND (LP_C_CODIGO IS NULL OR t.c_tipo_contrato = LP_C_CODIGO)
       AND (LP_DESCRIPCION_LIKE IS NULL OR t.t_tipo_contrato LIKE CONCAT('%', LP_DESCRIPCION_LIKE, '%'))
       AND (LP_DESCRIPCION IS NULL OR t.t_tipo_contrato = LP_DESCRIPCION)
     ORDER BY CASE WHEN LP_NORDEN = 1 THEN t.t_tipo_contrato ELSE t.c_tipo_contrato END;
END //

DROP PROCEDURE IF EXISTS USP_TTIPO_CONTRATO_DELETE //
CREATE PROCEDURE USP_TTIPO_CONTRATO_DELETE(IN id_tipo_contrato INT)
BEGIN
    DELETE FROM TTIPO_CONTRATO WHERE TTIPO_CONTRATO.id_tipo_contrato = id_tipo_contrato;
END //

DROP PROCEDURE IF EXISTS USP_TTIPO_CONTRATO_UPDATE //
CREATE PROCEDURE USP_TTIPO_CONTRATO_UPDATE(IN id_tipo_contrato INT, IN c_empresa VARCHAR(250), IN c_tipo_contrato VARCHAR(250), IN t_tipo_contrato VARCHAR(250), IN flag TINYINT, IN id_sunat_tipo_contrato INT, IN t_titulo_contrato VARCHAR(250))
BEGIN
    IF IFNULL(id_tipo_contrato, 0) > 0 AND EXISTS (SELECT 1 FROM TTIPO_CONTRATO t WHERE t.id_tipo_contrato = id_tipo_contrato) THEN
        UPDATE TTIPO_CONTRATO t SET t.c_empresa = c_empresa, t.c_tipo_contrato = c_tipo_contrato, t.t_tipo_contrato = t_tipo_contrato, t.flag = flag, t.id_sunat_tipo_contrato = id_sunat_tipo_contrato, t.t_titulo_contrato = t_titulo_contrato WHERE t.id_tipo_contrato = id_tipo_contrato;
    ELSE
        INSERT INTO TTIPO_CONTRATO (c_empresa, c_tipo_contrato, t_tipo_contrato, flag, id_sunat_tipo_contrato, t_titulo_contrato) VALUES (c_empresa, c_tipo_contrato, t_tipo_contrato, flag, id_sunat_tipo_contrato, t_titulo_contrato);
    END IF;
END //

CREATE TABLE IF NOT EXISTS TTIPO_ESTABLECIMIENTO (
    id_tipo_establecimiento INT NOT NULL AUTO_INCREMENT,
    c_empresa VARCHAR(250) DEFAULT '',
    c_tipo_establecimiento VARCHAR(250) DEFAULT '',
    t_tipo_establecimiento VARCHAR(250) DEFAULT '',
    flag TINYINT DEFAULT 0,
    c_id_tipo_establecimiento VARCHAR(250) DEFAULT '',
    t_flag VARCHAR(250) DEFAULT '',
    id_sunat_tipo_establecimiento INT DEFAULT 0,
    c_sunat_tipo_establecimiento VARCHAR(250) DEFAULT '',
    t_sunat_tipo_establecimiento VARCHAR(250) DEFAULT '',
    c_id_sunat_tipo_establecimiento VARCHAR(250) DEFAULT '',
    t_abrev VARCHAR(250) DEFAULT '',
    c_codigo_sunat VARCHAR(250) DEFAULT '',
    t_clasificacion_sunat VARCHAR(250) DEFAULT '',
    t_identificador_local VARCHAR(250) DEFAULT '',
    id_tipo_horario INT DEFAULT 0,
    c_tipo_horario VARCHAR(250) DEFAULT '',
    t_tipo_horario VARCHAR(250) DEFAULT '',
    PRIMARY KEY (id_tipo_establecimiento)
) //

DROP PROCEDURE IF EXISTS UFC_TTIPO_ESTABLECIMIENTO_MAXIMO_CODIGO //
CREATE PROCEDURE UFC_TTIPO_ESTABLECIMIENTO_MAXIMO_CODIGO(IN LP_EMPRESA VARCHAR(250))
BEGIN
    SELECT LPAD(IFNULL(MAX(CAST(t.c_tipo_establecimiento AS UNSIGNED)), 0) + 1, GREATEST(IFNULL(MAX(CHAR_LENGTH(t.c_tipo_establecimiento)), 3), 3), '0') AS maximo_numero
      FROM TTIPO_ESTABLECIMIENTO t WHERE (LP_EMPRESA IS NULL OR t.c_empresa = LP_EMPRESA);
END //

DROP PROCEDURE IF EXISTS USP_IR_TTIPO_ESTABLECIMIENTO //
CREATE PROCEDURE USP_IR_TTIPO_ESTABLECIMIENTO(IN LP_ID_CODIGO VARCHAR(250))
BEGIN
    -- Records of other tables that refer to this one: none are kept in relation here.
    SELECT '' AS Codigo, '' AS DESCRIPCION, '' AS RELACION FROM DUAL WHERE 1 = 0;
END //

DROP PROCEDURE IF EXISTS USP_TTIPO_ESTABLECIMIENTO_CONSULTA //
CREATE PROCEDURE USP_TTIPO_ESTABLECIMIENTO_CONSULTA(IN LP_ID_REGISTRO INT, IN LP_EMPRESA VARCHAR(250), IN LP_C_CODIGO VARCHAR(250), IN LP_DESCRIPCION_LIKE VARCHAR(250), IN LP_DESCRIPCION VARCHAR(250), IN LP_ABREVIATURA VARCHAR(250), IN LP_NORDEN INT, IN LP_VER_BLANCO INT, IN LP_NESTADO INT)
BEGIN
    -- The id as text (the combos' value), the flag as text and the names of what the row refers to are read from their tables.
    SELECT t.id_tipo_establecimiento, t.c_empresa, t.c_tipo_establecimiento, t.t_tipo_establecimiento, t.flag, CAST(t.id_tipo_establecimiento AS CHAR) AS c_id_tipo_establecimiento, CASE WHEN t.flag = 1 THEN 'SI' ELSE 'NO' END AS t_flag, t.id_sunat_tipo_establecimiento, IFNULL((SELECT r.c_sunat_tipo_establecimiento FROM TSUNAT_TIPO_ESTABLECIMIENTO r WHERE r.id_sunat_tipo_establecimiento = t.id_sunat_tipo_establecimiento LIMIT 1), '') AS c_sunat_tipo_establecimiento, IFNULL((SELECT r.t_sunat_tipo_establecimiento FROM TSUNAT_TIPO_ESTABLECIMIENTO r WHERE r.id_sunat_tipo_establecimiento = t.id_sunat_tipo_establecimiento LIMIT 1), '') AS t_sunat_tipo_establecimiento, CAST(t.id_sunat_tipo_establecimiento AS CHAR) AS c_id_sunat_tipo_establecimiento, t.t_abrev, t.c_codigo_sunat, IFNULL((SELECT r.t_sunat_tipo_establecimiento FROM TSUNAT_TIPO_ESTABLECIMIENTO r WHERE r.id_sunat_tipo_establecimiento = t.id_sunat_tipo_establecimiento LIMIT 1), '') AS t_clasificacion_sunat, t.t_identificador_local, t.id_tipo_horario, IFNULL((SELECT r.c_tipo_horario_trabajador FROM TTIPO_HORARIO_TRABAJADOR r WHERE r.id_tipo_horario_trabajador = t.id_tipo_horario LIMIT 1), '') AS c_tipo_horario, IFNULL((SELECT r.t_tipo_horario_trabajador FROM TTIPO_HORARIO_TRABAJADOR r WHERE r.id_tipo_horario_trabajador = t.id_tipo_horario LIMIT 1), '') AS t_tipo_horario
      FROM TTIPO_ESTABLECIMIENTO t
     WHERE (LP_ID_REGISTRO IS NULL OR t.id_tipo_establecimiento = LP_ID_REGISTRO)
       AND (LP_EMPRESA IS NULL OR t.c_empresa = LP_EMPRESA)
       AND (LP_C_CODIGO IS NULL OR t.c_tipo_establecimiento = LP_C_CODIGO)
       AND (LP_DESCRIPCION_LIKE IS NULL OR t.t_tipo_establecimiento LIKE CONCAT('%', LP_DESCRIPCION_LIKE, '%'))
       AND (LP_DESCRIPCION IS NULL OR t.t_tipo_establecimiento = LP_DESCRIPCION)
       AND (LP_ABREVIATURA IS NULL OR t.t_abrev = LP_ABREVIATURA)
     ORDER BY CASE WHEN LP_NORDEN = 1 THEN t.t_tipo_establecimiento ELSE t.c_tipo_establecimiento END;
END //

DROP PROCEDURE IF EXISTS USP_TTIPO_ESTABLECIMIENTO_DELETE //
CREATE PROCEDURE USP_TTIPO_ESTABLECIMIENTO_DELETE(IN id_tipo_establecimiento INT)
BEGIN
    DELETE FROM TTIPO_ESTABLECIMIENTO WHERE TTIPO_ESTABLECIMIENTO.id_tipo_establecimiento = id_tipo_establecimiento;
END //

DROP PROCEDURE IF EXISTS USP_TTIPO_ESTABLECIMIENTO_UPDATE //
CREATE PROCEDURE USP_TTIPO_ESTABLECIMIENTO_UPDATE(IN id_tipo_establecimiento INT, IN c_empresa VARCHAR(250), IN c_tipo_establecimiento VARCHAR(250), IN t_tipo_establecimiento VARCHAR(250), IN flag TINYINT, IN id_sunat_tipo_establecimiento INT, IN t_abrev VARCHAR(250), IN c_codigo_sunat VARCHAR(250), IN t_identificador_local VARCHAR(250), IN id_tipo_horario VARCHAR(250))
BEGIN
    IF IFNULL(id_tipo_establecimiento, 0) > 0 AND EXISTS (SELECT 1 FROM TTIPO_ESTABLECIMIENTO t WHERE t.id_tipo_establecimiento = id_tipo_establecimiento) THEN
        UPDATE TTIPO_ESTABLECIMIENTO t SET t.c_empresa = c_empresa, t.c_tipo_establecimiento = c_tipo_establecimiento, t.t_tipo_establecimiento = t_tipo_establecimiento, t.flag = flag, t.id_sunat_tipo_establecimiento = id_sunat_tipo_establecimiento, t.t_abrev = t_abrev, t.c_codigo_sunat = c_codigo_sunat, t.t_identificador_local = t_identificador_local, t.id_tipo_horario = id_tipo_horario WHERE t.id_tipo_establecimiento = id_tipo_establecimiento;
    ELSE
        INSERT INTO TTIPO_ESTABLECIMIENTO (c_empresa, c_tipo_establecimiento, t_tipo_establecimiento, flag, id_sunat_tipo_establecimiento, t_abrev, c_codigo_sunat, t_identificador_local, id_tipo_horario) VALUES (c_empresa, c_tipo_establecimiento, t_tipo_establecimiento, flag, id_sunat_tipo_establecimiento, t_abrev, c_codigo_sunat, t_identificador_local, id_tipo_horario);
    END IF;
END //

CREATE TABLE IF NOT EXISTS TTIPO_GRUPO_SANGUINEO (
    id_grupo_sanguineo INT NOT NULL AUTO_INCREMENT,
    c_grupo_sanguineo VARCHAR(250) DEFAULT '',
    t_grupo_sanguineo VARCHAR(250) DEFAULT '',
    c_id_grupo_sanguineo VARCHAR(250) DEFAULT '',
    PRIMARY KEY (id_grupo_sanguineo)
) //

DROP PROCEDURE IF EXISTS UFC_TTIPO_GRUPO_SANGUINEO_MAXIMO_CODIGO //
CREATE PROCEDURE UFC_TTIPO_GRUPO_SANGUINEO_MAXIMO_CODIGO()
BEGIN
    SELECT LPAD(IFNULL(MAX(CAST(t.c_grupo_sanguineo AS UNSIGNED)), 0) + 1, GREATEST(IFNULL(MAX(CHAR_LENGTH(t.c_grupo_sanguineo)), 3), 3), '0') AS maximo_numero
      FROM TTIPO_GRUPO_SANGUINEO t;
END //

DROP PROCEDURE IF EXISTS USP_IR_TTIPO_GRUPO_SANGUINEO //
CREATE PROCEDURE USP_IR_TTIPO_GRUPO_SANGUINEO(IN LP_ID_CODIGO VARCHAR(250))
BEGIN
    -- Records of other tables that refer to this one: none are kept in relation here.
    SELECT '' AS Codigo, '' AS DESCRIPCION, '' AS RELACION FROM DUAL WHERE 1 = 0;
END //

DROP PROCEDURE IF EXISTS USP_TTIPO_GRUPO_SANGUINEO_CONSULTA //
CREATE PROCEDURE USP_TTIPO_GRUPO_SANGUINEO_CONSULTA(IN LP_ID_REGISTRO INT, IN LP_C_CODIGO VARCHAR(250), IN LP_DESCRIPCION_LIKE VARCHAR(250), IN LP_DESCRIPCION VARCHAR(250), IN LP_NORDEN INT, IN LP_VER_BLANCO INT)
BEGIN
    SELECT t.id_grupo_sanguineo, t.c_grupo_sanguineo, t.t_grupo_sanguineo, CAST(t.id_grupo_sanguineo AS CHAR) AS c_id_grupo_sanguineo
      FROM TTIPO_GRUPO_SANGUINEO t
     WHERE (LP_ID_REGISTRO IS NULL OR t.id_grupo_sanguineo = LP_ID_REGISTRO)
       AND (LP_C_CODIGO IS NULL OR t.c_grupo_sanguineo = LP_C_CODIGO)
       AND (LP_DESCRIPCION_LIKE IS NULL OR t.t_grupo_sanguineo LIKE CONCAT('%', LP_DESCRIPCION_LIKE, '%'))
       AND (LP_DESCRIPCION IS NULL OR t.t_grupo_sanguineo = LP_DESCRIPCION)
     ORDER BY CASE WHEN LP_NORDEN = 1 THEN t.t_grupo_sanguineo ELSE t.c_grupo_sanguineo END;
END //

DROP PROCEDURE IF EXISTS USP_TTIPO_GRUPO_SANGUINEO_DELETE //
CREATE PROCEDURE USP_TTIPO_GRUPO_SANGUINEO_DELETE(IN id_grupo_sanguineo INT)
BEGIN
    DELETE FROM TTIPO_GRUPO_SANGUINEO WHERE TTIPO_GRUPO_SANGUINEO.id_grupo_sanguineo = id_grupo_sanguineo;
END //

DROP PROCEDURE IF EXISTS USP_TTIPO_GRUPO_SANGUINEO_UPDATE //
CREATE PROCEDURE USP_TTIPO_GRUPO_SANGUINEO_UPDATE(IN id_grupo_sanguineo INT, IN c_grupo_sanguineo VARCHAR(250), IN t_grupo_sanguineo VARCHAR(250))
BEGIN
    IF IFNULL(id_grupo_sanguineo, 0) > 0 AND EXISTS (SELECT 1 FROM TTIPO_GRUPO_SANGUINEO t WHERE t.id_grupo_sanguineo = id_grupo_sanguineo) THEN
        UPDATE TTIPO_GRUPO_SANGUINEO t SET t.c_grupo_sanguineo = c_grupo_sanguineo, t.t_grupo_sanguineo = t_grupo_sanguineo WHERE t.id_grupo_sanguineo = id_grupo_sanguineo;
    ELSE
        INSERT INTO TTIPO_GRUPO_SANGUINEO (c_grupo_sanguineo, t_grupo_sanguineo) VALUES (c_grupo_sanguineo, t_grupo_sanguineo);
    END IF;
END //

CREATE TABLE IF NOT EXISTS TTIPO_HORARIO_TRABAJADOR (
    id_tipo_horario_trabajador INT NOT NULL AUTO_INCREMENT,
    c_tipo_horario_trabajador VARCHAR(250) DEFAULT '',
    t_tipo_horario_trabajador VARCHAR(250) DEFAULT '',
    c_id_tipo_horario_trabajador VARCHAR(250) DEFAULT '',
    t_horas_semanales VARCHAR(250) DEFAULT '',
    id_tipo_establecimiento INT DEFAULT 0,
    c_tipo_establecimiento VARCHAR(250) DEFAULT '',
    t_tipo_establecimiento VARCHAR(250) DEFAULT '',
    PRIMARY KEY (id_tipo_horario_trabajador)
) //

DROP PROCEDURE IF EXISTS UFC_TTIPO_HORARIO_TRABAJADOR_MAXIMO_CODIGO //
CREATE PROCEDURE UFC_TTIPO_HORARIO_TRABAJADOR_MAXIMO_CODIGO(IN LP_EMPRESA VARCHAR(250))
BEGIN
    SELECT LPAD(IFNULL(MAX(CAST(t.c_tipo_horario_trabajador AS UNSIGNED)), 0) + 1, GREATEST(IFNULL(MAX(CHAR_LENGTH(t.c_tipo_horario_trabajador)), 3), 3), '0') AS maximo_numero
      FROM TTIPO_HORARIO_TRABAJADOR t;
END //

DROP PROCEDURE IF EXISTS USP_IR_TTIPO_HORARIO_TRABAJADOR //
CREATE PROCEDURE USP_IR_TTIPO_HORARIO_TRABAJADOR(IN LP_ID_CODIGO VARCHAR(250))
BEGIN
    -- Records of other tables that refer to this one: none are kept in relation here.
    SELECT '' AS Codigo, '' AS DESCRIPCION, '' AS RELACION FROM DUAL WHERE 1 = 0;
END //

DROP PROCEDURE IF EXISTS USP_TTIPO_HORARIO_TRABAJADOR_CONSULTA //
CREATE PROCEDURE USP_TTIPO_HORARIO_TRABAJADOR_CONSULTA(IN LP_ID_REGISTRO INT, IN LP_C_CODIGO VARCHAR(250), IN LP_DESCRIPCION_LIKE VARCHAR(250), IN LP_DESCRIPCION VARCHAR(250), IN LP_NORDEN INT, IN LP_VER_BLANCO INT)
BEGIN
    -- The establishment's code and name are read from its table.
    SELECT t.id_tipo_horario_trabajador, t.c_tipo_horario_trabajador, t.t_tipo_horario_trabajador, CAST(t.id_tipo_horario_trabajador AS CHAR) AS c_id_tipo_horario_trabajador, t.t_horas_semanales, t.id_tipo_establecimiento, IFNULL((SELECT r.c_tipo_establecimiento FROM TTIPO_ESTABLECIMIENTO r WHERE r.id_tipo_establecimiento = t.id_tipo_establecimiento LIMIT 1), '') AS c_tipo_establecimiento, IFNULL((SELECT r.t_tipo_establecimiento FROM TTIPO_ESTABLECIMIENTO r WHERE r.id_tipo_establecimiento = t.id_tipo_establecimiento LIMIT 1), '') AS t_tipo_establecimiento
      FROM TTIPO_HORARIO_TRABAJADOR t
     WHERE (LP_ID_REGISTRO IS NULL OR t.id_tipo_horario_trabajador = LP_ID_REGISTRO)
       AND (LP_C_CODIGO IS NULL OR t.c_tipo_horario_trabajador = LP_C_CODIGO)
       AND (LP_DESCRIPCION_LIKE IS NULL OR t.t_tipo_horario_trabajador LIKE CONCAT('%', LP_DESCRIPCION_LIKE, '%'))
       AND (LP_DESCRIPCION IS NULL OR t.t_tipo_horario_trabajador = LP_DESCRIPCION)
     ORDER BY CASE WHEN LP_NORDEN = 1 THEN t.t_tipo_horario_trabajador ELSE t.c_tipo_horario_trabajador END;
END //

DROP PROCEDURE IF EXISTS USP_TTIPO_HORARIO_TRABAJADOR_DELETE //
CREATE PROCEDURE USP_TTIPO_HORARIO_TRABAJADOR_DELETE(IN id_tipo_horario_trabajador INT)
BEGIN
    DELETE FROM TTIPO_HORARIO_TRABAJADOR WHERE TTIPO_HORARIO_TRABAJADOR.id_tipo_horario_trabajador = id_tipo_horario_trabajador;
END //

DROP PROCEDURE IF EXISTS USP_TTIPO_HORARIO_TRABAJADOR_UPDATE //
CREATE PROCEDURE USP_TTIPO_HORARIO_TRABAJADOR_UPDATE(IN id_tipo_horario_trabajador INT, IN c_tipo_horario_trabajador VARCHAR(250), IN t_tipo_horario_trabajador VARCHAR(250), IN t_horas_semanales VARCHAR(250), IN id_tipo_establecimiento INT)
BEGIN
    IF IFNULL(id_tipo_horario_trabajador, 0) > 0 AND EXISTS (SELECT 1 FROM TTIPO_HORARIO_TRABAJADOR t WHERE t.id_tipo_horario_trabajador = id_tipo_horario_trabajador) THEN
        UPDATE TTIPO_HORARIO_TRABAJADOR t SET t.c_tipo_horario_trabajador = c_tipo_horario_trabajador, t.t_tipo_horario_trabajador = t_tipo_horario_trabajador, t.t_horas_semanales = t_horas_semanales, t.id_tipo_establecimiento = id_tipo_establecimiento WHERE t.id_tipo_horario_trabajador = id_tipo_horario_trabajador;
    ELSE
        INSERT INTO TTIPO_HORARIO_TRABAJADOR (c_tipo_horario_trabajador, t_tipo_horario_trabajador, t_horas_semanales, id_tipo_establecimiento) VALUES (c_tipo_horario_trabajador, t_tipo_horario_trabajador, t_horas_semanales, id_tipo_establecimiento);
    END IF;
END //

CREATE TABLE IF NOT EXISTS TTIPO_PLANILLA (
    id_tipo_planilla INT NOT NULL AUTO_INCREMENT,
    c_empresa VARCHAR(250) DEFAULT '',
    c_tipo_planilla VARCHAR(250) DEFAULT '',
    t_tipo_planilla VARCHAR(250) DEFAULT '',
    flag TINYINT DEFAULT 0,
    c_id_tipo_planilla VARCHAR(250) DEFAULT '',
    t_flag VARCHAR(250) DEFAULT '',
    id_sunat_tipo_planilla INT DEFAULT 0,
    c_sunat_tipo_planilla VARCHAR(250) DEFAULT '',
    t_sunat_tipo_planilla VARCHAR(250) DEFAULT '',
    c_id_sunat_tipo_planilla VARCHAR(250) DEFAULT '',
    id_forma_pago_planilla INT DEFAULT 0,
    c_forma_pago_planilla VARCHAR(250) DEFAULT '',
    t_forma_pago_planilla VARCHAR(250) DEFAULT '',
    c_id_forma_pago_planilla VARCHAR(250) DEFAULT '',
    t_descripcion_boleta VARCHAR(250) DEFAULT '',
    PRIMARY KEY (id_tipo_planilla)
) //

DROP PROCEDURE IF EXISTS UFC_TTIPO_PLANILLA_MAXIMO_CODIGO //
CREATE PROCEDURE UFC_TTIPO_PLANILLA_MAXIMO_CODIGO(IN LP_EMPRESA VARCHAR(250))
BEGIN
    SELECT LPAD(IFNULL(MAX(CAST(t.c_tipo_planilla AS UNSIGNED)), 0) + 1, GREATEST(IFNULL(MAX(CHAR_LENGTH(t.c_tipo_planilla)), 3), 3), '0') AS maximo_numero
      FROM TTIPO_PLANILLA t WHERE (LP_EMPRESA IS NULL OR t.c_empresa = LP_EMPRESA);
END //

DROP PROCEDURE IF EXISTS USP_IR_TTIPO_PLANILLA //
CREATE PROCEDURE USP_IR_TTIPO_PLANILLA(IN LP_ID_CODIGO VARCHAR(250))
BEGIN
    -- Records of other tables that refer to this one: none are kept in relation here.
    SELECT '' AS Codigo, '' AS DESCRIPCION, '' AS RELACION FROM DUAL WHERE 1 = 0;
END //

DROP PROCEDURE IF EXISTS USP_TTIPO_PLANILLA_CONSULTA //
CREATE PROCEDURE USP_TTIPO_PLANILLA_CONSULTA(IN LP_ID_REGISTRO INT, IN LP_EMPRESA VARCHAR(250), IN LP_C_CODIGO VARCHAR(250), IN LP_DESCRIPCION_LIKE VARCHAR(250), IN LP_DESCRIPCION VARCHAR(250), IN LP_NORDEN INT, IN LP_VER_BLANCO INT, IN LP_NESTADO INT)
BEGIN
    -- The id as text (the combos' value), the flag as text and the names of what the row refers to are read from their tables.
    SELECT t.id_tipo_planilla, t.c_empresa, t.c_tipo_planilla, t.t_tipo_planilla, t.flag, CAST(t.id_tipo_planilla AS CHAR) AS c_id_tipo_planilla, CASE WHEN t.flag = 1 THEN 'SI' ELSE 'NO' END AS t_flag, t.id_sunat_tipo_planilla, IFNULL((SELECT r.c_sunat_tipo_planilla FROM TSUNAT_TIPOS_PLANILLA r WHERE r.id_sunat_tipo_planilla = t.id_sunat_tipo_planilla LIMIT 1), '') AS c_sunat_tipo_planilla, IFNULL((SELECT r.t_sunat_tipo_planilla FROM TSUNAT_TIPOS_PLANILLA r WHERE r.id_sunat_tipo_planilla = t.id_sunat_tipo_planilla LIMIT 1), '') AS t_sunat_tipo_planilla, CAST(t.id_sunat_tipo_planilla AS CHAR) AS c_id_sunat_tipo_planilla, t.id_forma_pago_planilla, IFNULL((SELECT r.c_forma_pago_planilla FROM TFORMA_PAGO_PLANILLA r WHERE r.id_forma_pago_planilla = t.id_forma_pago_planilla LIMIT 1), '') AS c_forma_pago_planilla, IFNULL((SELECT r.t_forma_pago_planilla FROM TFORMA_PAGO_PLANILLA r WHERE r.id_forma_pago_planilla = t.id_forma_pago_planilla LIMIT 1), '') AS t_forma_pago_planilla, CAST(t.id_forma_pago_planilla AS CHAR) AS c_id_forma_pago_planilla, t.t_descripcion_boleta
      FROM TTIPO_PLANILLA t
     WHERE (LP_ID_REGISTRO IS NULL OR t.id_tipo_planilla = LP_ID_REGISTRO)
       AND (LP_EMPRESA IS NULL OR t.c_empresa = LP_EMPRESA)
       AND (LP_C_CODIGO IS NULL OR t.c_tipo_planilla = LP_C_CODIGO)
       AND (LP_DESCRIPCION_LIKE IS NULL OR t.t_tipo_planilla LIKE CONCAT('%', LP_DESCRIPCION_LIKE, '%'))
       AND (LP_DESCRIPCION IS NULL OR t.t_tipo_planilla = LP_DESCRIPCION)
     ORDER BY CASE WHEN LP_NORDEN = 1 THEN t.t_tipo_planilla ELSE t.c_tipo_planilla END;
END //

DROP PROCEDURE IF EXISTS USP_TTIPO_PLANILLA_DELETE //
CREATE PROCEDURE USP_TTIPO_PLANILLA_DELETE(IN id_tipo_planilla INT)
BEGIN
    DELETE FROM TTIPO_PLANILLA WHERE TTIPO_PLANILLA.id_tipo_planilla = id_tipo_planilla;
END //

DROP PROCEDURE IF EXISTS USP_TTIPO_PLANILLA_UPDATE //
CREATE PROCEDURE USP_TTIPO_PLANILLA_UPDATE(IN id_tipo_planilla INT, IN c_empresa VARCHAR(250), IN c_tipo_planilla VARCHAR(250), IN t_tipo_planilla VARCHAR(250), IN flag TINYINT, IN id_sunat_tipo_planilla INT, IN id_forma_pago_planilla INT, IN t_descripcion_boleta VARCHAR(250))
BEGIN
    IF IFNULL(id_tipo_planilla, 0) > 0 AND EXISTS (SELECT 1 FROM TTIPO_PLANILLA t WHERE t.id_tipo_planilla = id_tipo_planilla) THEN
        UPDATE TTIPO_PLANILLA t SET t.c_empresa = c_empresa, t.c_tipo_planilla = c_tipo_planilla, t.t_tipo_planilla = t_tipo_planilla, t.flag = flag, t.id_sunat_tipo_planilla = id_sunat_tipo_planilla, t.id_forma_pago_planilla = id_forma_pago_planilla, t.t_descripcion_boleta = t_descripcion_boleta WHERE t.id_tipo_planilla = id_tipo_planilla;
    ELSE
        INSERT INTO TTIPO_PLANILLA (c_empresa, c_tipo_planilla, t_tipo_planilla, flag, id_sunat_tipo_planilla, id_forma_pago_planilla, t_descripcion_boleta) VALUES (c_empresa, c_tipo_planilla, t_tipo_planilla, flag, id_sunat_tipo_planilla, id_forma_pago_planilla, t_descripcion_boleta);
    END IF;
END //

CREATE TABLE IF NOT EXISTS TTRABAJADORES (
    id_trabajador INT NOT NULL AUTO_INCREMENT,
    c_empresa VARCHAR(250) DEFAULT '',
    c_trabajador VARCHAR(250) DEFAULT '',
    t_trabajador VARCHAR(250) DEFAULT '',
    t_apepat VARCHAR(250) DEFAULT '',
    t_apemat VARCHAR(250) DEFAULT '',
    t_nombres VARCHAR(250) DEFAULT '',
    id_ctacte_tipo_documento INT DEFAULT 0,
    c_documento VARCHAR(250) DEFAULT '',
    t_direccion VARCHAR(250) DEFAULT '',
    c_ubideo_dep VARCHAR(250) DEFAULT '',
    c_ubideo_prov VARCHAR(250) DEFAULT '',
    c_ubideo_dist VARCHAR(250) DEFAULT '',
    t_ubideo_dep VARCHAR(250) DEFAULT '',
    t_ubideo_prov VARCHAR(250) DEFAULT '',
    t_ubideo_dist VARCHAR(250) DEFAULT '',
    id_estado_civil INT DEFAULT 0,
    id_sexo INT DEFAULT 0,
    f_nacimiento DATETIME,
    f_ingreso DATETIME,
    id_estado_trabajador INT DEFAULT 0,
    id_ccosto INT DEFAULT 0,
    id_cargo INT DEFAULT 0,
    f_afiliacion DATETIME,
    c_ctacte_afiliacion VARCHAR(250) DEFAULT '',
    c_salud VARCHAR(250) DEFAULT '',
    f_afiliacion_salud DATETIME,
    id_nivel_educacion INT DEFAULT 0,
    flag_discapacidad TINYINT DEFAULT 0,
    id_establecimiento INT DEFAULT 0,
    t_observaciones VARCHAR(250) DEFAULT '',
    t_foto VARCHAR(250) DEFAULT '',
    c_centro_costo VARCHAR(250) DEFAULT '',
    t_centro_costo VARCHAR(250) DEFAULT '',
    c_cargo VARCHAR(250) DEFAULT '',
    t_cargo VARCHAR(250) DEFAULT '',
    id_tipo_afp INT DEFAULT 0,
    c_tipo_afp VARCHAR(250) DEFAULT '',
    t_tipo_afp VARCHAR(250) DEFAULT '',
    t_email VARCHAR(250) DEFAULT '',
    t_telefonos VARCHAR(250) DEFAULT '',
    id_sunat_banco_pago INT DEFAULT 0,
    id_sunat_banco_cts INT DEFAULT 0,
    c_cta_banco_pago VARCHAR(250) DEFAULT '',
    c_cta_banco_cts VARCHAR(250) DEFAULT '',
    f_cese DATETIME,
    id_nivel_educativo INT DEFAULT 0,
    id_grupo_sanguineo INT DEFAULT 0,
    id_tipo_deposito_planilla INT DEFAULT 0,
    c_id_sunat_banco_pago VARCHAR(250) DEFAULT '',
    c_id_sunat_banco_cts VARCHAR(250) DEFAULT '',
    id_regimen_salud INT DEFAULT 0,
    c_tipo_establecimiento VARCHAR(250) DEFAULT '',
    t_tipo_establecimiento VARCHAR(250) DEFAULT '',
    t_foto_original VARCHAR(250) DEFAULT '',
    id_unidad_operativa INT DEFAULT 0,
    c_unidad_operativa VARCHAR(250) DEFAULT '',
    t_unidad_operativa VARCHAR(250) DEFAULT '',
    t_referencia_direccion VARCHAR(250) DEFAULT '',
    c_nivel_educativo VARCHAR(250) DEFAULT '',
    t_nivel_educativo VARCHAR(250) DEFAULT '',
    t_banco_cts VARCHAR(250) DEFAULT '',
    id_tipo_planilla INT DEFAULT 0,
    id_titulo_persona INT DEFAULT 0,
    c_id_titulo_persona VARCHAR(250) DEFAULT '',
    t_titulo_persona VARCHAR(250) DEFAULT '',
    id_tipo_horario_trabajador INT DEFAULT 0,
    c_tipo_horario_trabajador VARCHAR(250) DEFAULT '',
    t_tipo_horario_trabajador VARCHAR(250) DEFAULT '',
    id_banco_cta_propia INT DEFAULT 0,
    c_banco_cta_propia VARCHAR(250) DEFAULT '',
    t_banco_cta_propia VARCHAR(250) DEFAULT '',
    t_cuenta_propia VARCHAR(250) DEFAULT '',
    t_cuenta_propia_cci VARCHAR(250) DEFAULT '',
    id_nacionalidad INT DEFAULT 0,
    c_nacionalidad VARCHAR(250) DEFAULT '',
    t_nacionalidad VARCHAR(250) DEFAULT '',
    c_id_ctacte_tipo_documento VARCHAR(250) DEFAULT '',
    c_id_estado_civil VARCHAR(250) DEFAULT '',
    c_id_sexo VARCHAR(250) DEFAULT '',
    c_id_cargo VARCHAR(250) DEFAULT '',
    c_id_tipo_afp VARCHAR(250) DEFAULT '',
    c_id_nivel_educacion VARCHAR(250) DEFAULT '',
    c_id_grupo_sanguineo VARCHAR(250) DEFAULT '',
    c_id_regimen_salud VARCHAR(250) DEFAULT '',
    c_id_tipo_deposito_planilla VARCHAR(250) DEFAULT '',
    c_id_estado_trabajador VARCHAR(250) DEFAULT '',
    c_id_establecimiento VARCHAR(250) DEFAULT '',
    c_id_nivel_educativo VARCHAR(250) DEFAULT '',
    tipo_comision_afp INT DEFAULT 0,
    calculo_cts INT DEFAULT 0,
    segurovida DECIMAL(18,4) DEFAULT 0,
    id_tipo_trabajador INT DEFAULT 0,
    id_regimen_laboral INT DEFAULT 0,
    c_regimen_laboral VARCHAR(250) DEFAULT '',
    t_regimen_laboral VARCHAR(250) DEFAULT '',
    PRIMARY KEY (id_trabajador)
) //

DROP PROCEDURE IF EXISTS USP_IR_TTRABAJADOR //
CREATE PROCEDURE USP_IR_TTRABAJADOR(IN LP_ID_CODIGO VARCHAR(250))
BEGIN
    -- Records of other tables that refer to this one: none are kept in relation here.
    SELECT '' AS Codigo, '' AS DESCRIPCION, '' AS RELACION FROM DUAL WHERE 1 = 0;
END //

DROP PROCEDURE IF EXISTS USP_TTRABAJADOR_CONSULTA //
CREATE PROCEDURE USP_TTRABAJADOR_CONSULTA(IN LP_ID_REGISTRO INT, IN LP_EMPRESA VARCHAR(250), IN LP_C_CODIGO VARCHAR(250), IN LP_C_CODIGO_LIKE VARCHAR(250), IN LP_DESCRIPCION_LIKE VARCHAR(250), IN LP_DESCRIPCION VARCHAR(250), IN LP_ID_TIPO_DOCUMENTO VARCHAR(250), IN LP_NUM_DOCU_IDEN VARCHAR(250), IN LP_NORDEN INT)
BEGIN
    -- The ids as text (the combos' values) and the codes and names of what the worker refers to are read from their tables.
    SELECT t.id_trabajador, t.c_empresa, t.c_trabajador, t.t_trabajador, t.t_apepat, t.t_apemat, t.t_nombres, t.id_ctacte_tipo_documento, t.c_documento, t.t_direccion, t.c_ubideo_dep, t.c_ubideo_prov, t.c_ubideo_dist, t.t_ubideo_dep, t.t_ubideo_prov, t.t_ubideo_dist, t.id_estado_civil, t.id_sexo, t.f_nacimiento, t.f_ingreso, t.id_estado_trabajador, t.id_ccosto, t.id_cargo, t.f_afiliacion, t.c_ctacte_afiliacion, t.c_salud, t.f_afiliacion_salud, t.id_nivel_educacion, t.flag_discapacidad, t.id_establecimiento, t.t_observaciones, t.t_foto, IFNULL((SELECT r.c_centro_costo FROM TCENTRO_COSTO r WHERE r.id_centro_costo = t.id_ccosto LIMIT 1), '') AS c_centro_costo, IFNULL((SELECT r.t_centro_costo FROM TCENTRO_COSTO r WHERE r.id_centro_costo = t.id_ccosto LIMIT 1), '') AS t_centro_costo, IFNULL((SELECT r.c_cargo FROM TCARGOS r WHERE r.id_cargo = t.id_cargo LIMIT 1), '') AS c_cargo, IFNULL((SELECT r.t_cargo FROM TCARGOS r WHERE r.id_cargo = t.id_cargo LIMIT 1), '') AS t_cargo, t.id_tipo_afp, IFNULL((SELECT r.c_tipo_afp FROM TTIPO_AFP r WHERE r.id_tipo_afp = t.id_tipo_afp LIMIT 1), '') AS c_tipo_afp, IFNULL((SELECT r.t_tipo_afp FROM TTIPO_AFP r WHERE r.id_tipo_afp = t.id_tipo_afp LIMIT 1), '') AS t_tipo_afp, t.t_email, t.t_telefonos, t.id_sunat_banco_pago, t.id_sunat_banco_cts, t.c_cta_banco_pago, t.c_cta_banco_cts, t.f_cese, t.id_nivel_educativo, t.id_grupo_sanguineo, t.id_tipo_deposito_planilla, CAST(t.id_sunat_banco_pago AS CHAR) AS c_id_sunat_banco_pago, CAST(t.id_sunat_banco_cts AS CHAR) AS c_id_sunat_banco_cts, t.id_regimen_salud, IFNULL((SELECT r.c_tipo_establecimiento FROM TTIPO_ESTABLECIMIENTO r WHERE r.id_tipo_establecimiento = t.id_establecimiento LIMIT 1), '') AS c_tipo_establecimiento, IFNULL((SELECT r.t_tipo_establecimiento FROM TTIPO_ESTABLECIMIENTO r WHERE r.id_tipo_establecimiento = t.id_establecimiento LIMIT 1), '') AS t_tipo_establecimiento, t.t_foto_original, t.id_unidad_operativa, IFNULL((SELECT r.c_unidad_operativa FROM TUNIDAD_OPERATIVA r WHERE r.id_unidad_operativa = t.id_unidad_operativa LIMIT 1), '') AS c_unidad_operativa, IFNULL((SELECT r.t_unidad_operativa FROM TUNIDAD_OPERATIVA r WHERE r.id_unidad_operativa = t.id_unidad_operativa LIMIT 1), '') AS t_unidad_operativa, t.t_referencia_direccion, IFNULL((SELECT r.c_nivel_educativo FROM TSUNAT_NIVEL_EDUCATIVO r WHERE r.id_nivel_educativo = t.id_nivel_educativo LIMIT 1), '') AS c_nivel_educativo, IFNULL((SELECT r.t_nivel_educativo FROM TSUNAT_NIVEL_EDUCATIVO r WHERE r.id_nivel_educativo = t.id_nivel_educativo LIMIT 1), '') AS t_nivel_educativo, IFNULL((SELECT r.tsbc_descripcion FROM TSUNAT_BANCOS r WHERE r.id_sunat_banco = t.id_sunat_banco_cts LIMIT 1), '') AS t_banco_cts, t.id_tipo_planilla, t.id_titulo_persona, CAST(t.id_titulo_persona AS CHAR) AS c_id_titulo_persona, IFNULL((SELECT r.t_titulo_persona FROM TTITULO_PERSONA r WHERE r.id_titulo_persona = t.id_titulo_persona LIMIT 1), '') AS t_titulo_persona, t.id_tipo_horario_trabajador, t.c_tipo_horario_trabajador, t.t_tipo_horario_trabajador, t.id_banco_cta_propia, IFNULL((SELECT r.c_banco FROM TBANCO r WHERE r.id_banco = t.id_banco_cta_propia LIMIT 1), '') AS c_banco_cta_propia, IFNULL((SELECT r.t_banco FROM TBANCO r WHERE r.id_banco = t.id_banco_cta_propia LIMIT 1), '') AS t_banco_cta_propia, t.t_cuenta_propia, t.t_cuenta_propia_cci, t.id_nacionalidad, IFNULL((SELECT r.c_nacionalidad FROM TNACIONALIDADES r WHERE r.id_nacionalidad = t.id_nacionalidad LIMIT 1), '') AS c_nacionalidad, IFNULL((SELECT r.t_nacionalidad FROM TNACIONALIDADES r WHERE r.id_nacionalidad = t.id_nacionalidad LIMIT 1), '') AS t_nacionalidad, CAST(t.id_ctacte_tipo_documento AS CHAR) AS c_id_ctacte_tipo_documento, CAST(t.id_estado_civil AS CHAR) AS c_id_estado_civil, CAST(t.id_sexo AS CHAR) AS c_id_sexo, CAST(t.id_cargo AS CHAR) AS c_id_cargo, CAST(t.id_tipo_afp AS CHAR) AS c_id_tipo_afp, CAST(t.id_nivel_educacion AS CHAR) AS c_id_nivel_educacion, CAST(t.id_grupo_sanguineo AS CHAR) AS c_id_grupo_sanguineo, CAST(t.id_regimen_salud AS CHAR) AS c_id_regimen_salud, CAST(t.id_tipo_deposito_planilla AS CHAR) AS c_id_tipo_deposito_planilla, CAST(t.id_estado_trabajador AS CHAR) AS c_id_estado_trabajador, CAST(t.id_establecimiento AS CHAR) AS c_id_establecimiento, CAST(t.id_nivel_educativo AS CHAR) AS c_id_nivel_educativo, t.tipo_comision_afp, t.calculo_cts, t.segurovida, t.id_tipo_trabajador, t.id_regimen_laboral, IFNULL((SELECT r.codigo FROM sunat.sunat_regimen_laboral r WHERE r.id_regimen_laboral = t.id_regimen_laboral LIMIT 1), '') AS c_regimen_laboral, IFNULL((SELECT r.nombre FROM sunat.sunat_regimen_laboral r WHERE r.id_regimen_laboral = t.id_regimen_laboral LIMIT 1), '') AS t_regimen_laboral
      FROM TTRABAJADORES t
     WHERE (LP_ID_REGISTRO IS NULL OR t.id_trabajador = LP_ID_REGISTRO)
       AND (LP_EMPRESA IS NULL OR t.c_empresa = LP_EMPRESA)
       AND (LP_C_CODIGO IS NULL OR t.c_trabajador = LP_C_CODIGO)
       AND (LP_C_CODIGO_LIKE IS NULL OR t.c_trabajador LIKE CONCAT('%', LP_C_CODIGO_LIKE, '%'))
       AND (LP_DESCRIPCION_LIKE IS NULL OR t.t_trabajador LIKE CONCAT('%', LP_DESCRIPCION_LIKE, '%'))
       AND (LP_DESCRIPCION IS NULL OR t.t_trabajador = LP_DESCRIPCION)
       AND (LP_NUM_DOCU_IDEN IS NULL OR t.c_documento = LP_NUM_DOCU_IDEN)
     ORDER BY CASE WHEN LP_NORDEN = 1 THEN t.t_trabajador ELSE t.c_trabajador END;
END //

DROP PROCEDURE IF EXISTS UFC_TUNIDAD_OPERATIVA_MAXIMO_CODIGO //
CREATE PROCEDURE UFC_TUNIDAD_OPERATIVA_MAXIMO_CODIGO(IN LP_EMPRESA VARCHAR(250))
BEGIN
    SELECT LPAD(IFNULL(MAX(CAST(t.c_unidad_operativa AS UNSIGNED)), 0) + 1, GREATEST(IFNULL(MAX(CHAR_LENGTH(t.c_unidad_operativa)), 3), 3), '0') AS maximo_numero
      FROM TUNIDAD_OPERATIVA t WHERE (LP_EMPRESA IS NULL OR t.c_empresa = LP_EMPRESA);
END //

DROP PROCEDURE IF EXISTS USP_IR_TUNIDAD_OPERATIVA //
CREATE PROCEDURE USP_IR_TUNIDAD_OPERATIVA(IN LP_ID_CODIGO VARCHAR(250))
BEGIN
    -- Records of other tables that refer to this one: none are kept in relation here.
    SELECT '' AS Codigo, '' AS DESCRIPCION, '' AS RELACION FROM DUAL WHERE 1 = 0;
END //

DROP PROCEDURE IF EXISTS USP_TUNIDAD_OPERATIVA_DELETE //
CREATE PROCEDURE USP_TUNIDAD_OPERATIVA_DELETE(IN id_unidad_operativa INT)
BEGIN
    DELETE FROM TUNIDAD_OPERATIVA WHERE TUNIDAD_OPERATIVA.id_unidad_operativa = id_unidad_operativa;
END //

DROP PROCEDURE IF EXISTS USP_TUNIDAD_OPERATIVA_UPDATE //
CREATE PROCEDURE USP_TUNIDAD_OPERATIVA_UPDATE(IN id_unidad_operativa INT, IN c_empresa VARCHAR(250), IN c_unidad_operativa VARCHAR(250), IN t_unidad_operativa VARCHAR(250), IN flag_predeterminado TINYINT)
BEGIN
    IF IFNULL(id_unidad_operativa, 0) > 0 AND EXISTS (SELECT 1 FROM TUNIDAD_OPERATIVA t WHERE t.id_unidad_operativa = id_unidad_operativa) THEN
        UPDATE TUNIDAD_OPERATIVA t SET t.c_empresa = c_empresa, t.c_unidad_operativa = c_unidad_operativa, t.t_unidad_operativa = t_unidad_operativa, t.flag_predeterminado = flag_predeterminado WHERE t.id_unidad_operativa = id_unidad_operativa;
    ELSE
        INSERT INTO TUNIDAD_OPERATIVA (c_empresa, c_unidad_operativa, t_unidad_operativa, flag_predeterminado) VALUES (c_empresa, c_unidad_operativa, t_unidad_operativa, flag_predeterminado);
    END IF;
END //

CREATE TABLE IF NOT EXISTS TPLAME_MANUAL_REMUNERACIONES (
    id_plame_manual_galmezo INT NOT NULL AUTO_INCREMENT,
    c_empresa VARCHAR(250) DEFAULT '',
    cperiodo VARCHAR(250) DEFAULT '',
    mes VARCHAR(250) DEFAULT '',
    id_trabajador INT DEFAULT 0,
    id_tipo_concepto_planilla INT DEFAULT 0,
    importe_mn DECIMAL(18,4) DEFAULT 0,
    t_observaciones VARCHAR(250) DEFAULT '',
    c_tipo_concepto_planilla VARCHAR(250) DEFAULT '',
    t_tipo_concepto_planilla VARCHAR(250) DEFAULT '',
    c_trabajador VARCHAR(250) DEFAULT '',
    t_trabajador VARCHAR(250) DEFAULT '',
    PRIMARY KEY (id_plame_manual_galmezo)
) //

DROP PROCEDURE IF EXISTS USP_IR_TPLAME_MANUAL_REMUNERACIONES //
CREATE PROCEDURE USP_IR_TPLAME_MANUAL_REMUNERACIONES(IN LP_ID_CODIGO VARCHAR(250))
BEGIN
    -- Records of other tables that refer to this one: none are kept in relation here.
    SELECT '' AS Codigo, '' AS DESCRIPCION, '' AS RELACION FROM DUAL WHERE 1 = 0;
END //

DROP PROCEDURE IF EXISTS USP_TPLAME_MANUAL_REMUNERACIONES_CONSULTA //
CREATE PROCEDURE USP_TPLAME_MANUAL_REMUNERACIONES_CONSULTA(IN LP_ID_REGISTRO INT, IN LP_EMPRESA VARCHAR(250), IN LP_PERIODO VARCHAR(250), IN LP_MES VARCHAR(250), IN LP_C_TRABAJADOR VARCHAR(250), IN LP_C_CONCEPTO_PLANILLA VARCHAR(250), IN LP_DESCRIPCION VARCHAR(250))
BEGIN
    -- The worker's and the concept's codes and names are read from their tables.
    SELECT t.id_plame_manual_galmezo, t.c_empresa, t.cperiodo, t.mes, t.id_trabajador, t.id_tipo_concepto_planilla, t.importe_mn, t.t_observaciones, IFNULL((SELECT r.c_tipo_concepto_planilla FROM TTIPO_CONCEPTO_PLANILLA r WHERE r.id_tipo_concepto_planilla = t.id_tipo_concepto_planilla LIMIT 1), '') AS c_tipo_concepto_planilla, IFNULL((SELECT r.t_tipo_concepto_planilla FROM TTIPO_CONCEPTO_PLANILLA r WHERE r.id_tipo_concepto_planilla = t.id_tipo_concepto_planilla LIMIT 1), '') AS t_tipo_concepto_planilla, IFNULL((SELECT r.c_trabajador FROM TTRABAJADORES r WHERE r.id_trabajador = t.id_trabajador LIMIT 1), '') AS c_trabajador, IFNULL((SELECT r.t_trabajador FROM TTRABAJADORES r WHERE r.id_trabajador = t.id_trabajador LIMIT 1), '') AS t_trabajador
      FROM TPLAME_MANUAL_REMUNERACIONES t
     WHERE (LP_ID_REGISTRO IS NULL OR t.id_plame_manual_galmezo = LP_ID_REGISTRO)
       AND (LP_EMPRESA IS NULL OR t.c_empresa = LP_EMPRESA)
       AND (LP_PERIODO IS NULL OR t.cperiodo = LP_PERIODO)
       AND (LP_MES IS NULL OR t.mes = LP_MES)
       AND (LP_C_TRABAJADOR IS NULL OR t.id_trabajador IN (SELECT w.id_trabajador FROM TTRABAJADORES w WHERE w.c_trabajador = LP_C_TRABAJADOR))
       AND (LP_C_CONCEPTO_PLANILLA IS NULL OR t.id_tipo_concepto_planilla IN (SELECT k.id_tipo_concepto_planilla FROM TTIPO_CONCEPTO_PLANILLA k WHERE k.c_tipo_concepto_planilla = LP_C_CONCEPTO_PLANILLA))
       AND (LP_DESCRIPCION IS NULL OR t.t_observaciones = LP_DESCRIPCION)
     ORDER BY t.id_plame_manual_galmezo;
END //

DROP PROCEDURE IF EXISTS USP_TPLAME_MANUAL_REMUNERACIONES_DELETE //
CREATE PROCEDURE USP_TPLAME_MANUAL_REMUNERACIONES_DELETE(IN id_plame_manual_galmezo INT)
BEGIN
    DELETE FROM TPLAME_MANUAL_REMUNERACIONES WHERE TPLAME_MANUAL_REMUNERACIONES.id_plame_manual_galmezo = id_plame_manual_galmezo;
END //

DROP PROCEDURE IF EXISTS USP_TPLAME_MANUAL_REMUNERACIONES_UPDATE //
CREATE PROCEDURE USP_TPLAME_MANUAL_REMUNERACIONES_UPDATE(IN id_plame_manual_galmezo INT, IN c_empresa VARCHAR(250), IN cperiodo VARCHAR(250), IN mes VARCHAR(250), IN id_trabajador INT, IN id_tipo_concepto_planilla INT, IN importe_mn DECIMAL(18,4), IN t_observaciones VARCHAR(250))
BEGIN
    IF IFNULL(id_plame_manual_galmezo, 0) > 0 AND EXISTS (SELECT 1 FROM TPLAME_MANUAL_REMUNERACIONES t WHERE t.id_plame_manual_galmezo = id_plame_manual_galmezo) THEN
        UPDATE TPLAME_MANUAL_REMUNERACIONES t SET t.c_empresa = c_empresa, t.cperiodo = cperiodo, t.mes = mes, t.id_trabajador = id_trabajador, t.id_tipo_concepto_planilla = id_tipo_concepto_planilla, t.importe_mn = importe_mn, t.t_observaciones = t_observaciones WHERE t.id_plame_manual_galmezo = id_plame_manual_galmezo;
    ELSE
        INSERT INTO TPLAME_MANUAL_REMUNERACIONES (c_empresa, cperiodo, mes, id_trabajador, id_tipo_concepto_planilla, importe_mn, t_observaciones) VALUES (c_empresa, cperiodo, mes, id_trabajador, id_tipo_concepto_planilla, importe_mn, t_observaciones);
    END IF;
END //

DROP PROCEDURE IF EXISTS USP_IR_TSUNAT_BANCOS //
CREATE PROCEDURE USP_IR_TSUNAT_BANCOS(IN LP_ID_REGISTRO VARCHAR(250))
BEGIN
    -- Records of other tables that refer to this one: none are kept in relation here.
    SELECT '' AS Codigo, '' AS DESCRIPCION, '' AS RELACION FROM DUAL WHERE 1 = 0;
END //

CREATE TABLE IF NOT EXISTS TCIERRE_CTS_SEMESTRAL (
    id_cierre_cts_semestral INT NOT NULL AUTO_INCREMENT,
    c_empresa VARCHAR(250) DEFAULT '',
    cperiodo VARCHAR(250) DEFAULT '',
    id_tipo_cts INT DEFAULT 0,
    flag_cierre TINYINT DEFAULT 0,
    user_cierre VARCHAR(250) DEFAULT '',
    pc_cierre VARCHAR(250) DEFAULT '',
    fhora_cierre VARCHAR(250) DEFAULT '',
    dessemestre VARCHAR(250) DEFAULT '',
    f_ini VARCHAR(250) DEFAULT '',
    f_fin VARCHAR(250) DEFAULT '',
    PRIMARY KEY (id_cierre_cts_semestral)
) //

DROP PROCEDURE IF EXISTS USP_TCIERRE_CTS_SEMESTRAL_CONSULTA //
CREATE PROCEDURE USP_TCIERRE_CTS_SEMESTRAL_CONSULTA(IN LP_ID_REGISTRO INT, IN LP_EMPRESA VARCHAR(250), IN LP_PERIODO VARCHAR(250), IN LP_ID_TIPO_CTS VARCHAR(250))
BEGIN
    -- Each CTS semester of the period with its closing, which a semester not closed yet lacks (from the
    -- CTS kind's first month, in the year before when it comes after the last month, to its last month).
    SELECT IFNULL(t.id_cierre_cts_semestral, 0) AS id_cierre_cts_semestral, LP_EMPRESA AS c_empresa, LP_PERIODO AS cperiodo, k.id_tipo_cts,
           IFNULL(t.flag_cierre, 0) AS flag_cierre, IFNULL(t.user_cierre, '') AS user_cierre, IFNULL(t.pc_cierre, '') AS pc_cierre, t.fhora_cierre,
           CONCAT('CTS ', k.t_tipo_cts) AS dessemestre,
           STR_TO_DATE(CONCAT(CAST(LP_PERIODO AS UNSIGNED) - IF(CAST(k.mes_ini AS UNSIGNED) > CAST(k.mes_fin AS UNSIGNED), 1, 0), '-', k.mes_ini, '-01'), '%Y-%m-%d') AS f_ini,
           LAST_DAY(STR_TO_DATE(CONCAT(LP_PERIODO, '-', k.mes_fin, '-01'), '%Y-%m-%d')) AS f_fin
      FROM TCTS_TIPO k
      LEFT JOIN TCIERRE_CTS_SEMESTRAL t ON t.c_empresa = LP_EMPRESA AND t.cperiodo = LP_PERIODO AND t.id_tipo_cts = k.id_tipo_cts
     WHERE (LP_ID_REGISTRO IS NULL OR t.id_cierre_cts_semestral = LP_ID_REGISTRO)
       AND (IFNULL(LP_ID_TIPO_CTS, 0) = 0 OR k.id_tipo_cts = LP_ID_TIPO_CTS)
     ORDER BY k.c_tipo_cts;
END //

CREATE TABLE IF NOT EXISTS TCIERRE_GRATIFICACION_SEMESTRAL (
    id_cierre_gratificacion_semestral INT NOT NULL AUTO_INCREMENT,
    c_empresa VARCHAR(250) DEFAULT '',
    cperiodo VARCHAR(250) DEFAULT '',
    id_tipo_gratificacion INT DEFAULT 0,
    flag_cierre TINYINT DEFAULT 0,
    user_cierre VARCHAR(250) DEFAULT '',
    pc_cierre VARCHAR(250) DEFAULT '',
    fhora_cierre VARCHAR(250) DEFAULT '',
    dessemestre VARCHAR(250) DEFAULT '',
    f_ini VARCHAR(250) DEFAULT '',
    f_fin VARCHAR(250) DEFAULT '',
    PRIMARY KEY (id_cierre_gratificacion_semestral)
) //

DROP PROCEDURE IF EXISTS USP_TCIERRE_GRATIFICACION_SEMESTRAL_CONSULTA //
CREATE PROCEDURE USP_TCIERRE_GRATIFICACION_SEMESTRAL_CONSULTA(IN LP_ID_REGISTRO INT, IN LP_EMPRESA VARCHAR(250), IN LP_PERIODO VARCHAR(250), IN LP_ID_TIPO_GRATIFICACION VARCHAR(250))
BEGIN
    -- Each gratification semester of the period with its closing, which a semester not closed yet lacks
    -- (January to June for the kind coded 01, July to December for 02).
    SELECT IFNULL(t.id_cierre_gratificacion_semestral, 0) AS id_cierre_gratificacion_semestral, LP_EMPRESA AS c_empresa, LP_PERIODO AS cperiodo,
           g.id_tipo_gratificacion, IFNULL(t.flag_cierre, 0) AS flag_cierre, IFNULL(t.user_cierre, '') AS user_cierre, IFNULL(t.pc_cierre, '') AS pc_cierre, t.fhora_cierre,
           CONCAT('GRATIFICACION ', g.t_tipo_gratificacion) AS dessemestre,
           STR_TO_DATE(CONCAT(LP_PERIODO, IF(g.c_tipo_gratificacion = '02', '-07-01', '-01-01')), '%Y-%m-%d') AS f_ini,
           STR_TO_DATE(CONCAT(LP_PERIODO, IF(g.c_tipo_gratificacion = '02', '-12-31', '-06-30')), '%Y-%m-%d') AS f_fin
      FROM TGRATIFICACION_TIPO g
      LEFT JOIN TCIERRE_GRATIFICACION_SEMESTRAL t ON t.c_empresa = LP_EMPRESA AND t.cperiodo = LP_PERIODO AND t.id_tipo_gratificacion = g.id_tipo_gratificacion
     WHERE (LP_ID_REGISTRO IS NULL OR t.id_cierre_gratificacion_semestral = LP_ID_REGISTRO)
       AND (IFNULL(LP_ID_TIPO_GRATIFICACION, 0) = 0 OR g.id_tipo_gratificacion = LP_ID_TIPO_GRATIFICACION)
     ORDER BY g.c_tipo_gratificacion;
END //

CREATE TABLE IF NOT EXISTS TCLASE_CONCEPTO_PLANILLA (
    id_clase_concepto_planilla INT NOT NULL AUTO_INCREMENT,
    c_clase_concepto_planilla VARCHAR(250) DEFAULT '',
    t_clase_concepto_planilla VARCHAR(250) DEFAULT '',
    c_id_Clase_concepto_planilla VARCHAR(250) DEFAULT '',
    PRIMARY KEY (id_clase_concepto_planilla)
) //

DROP PROCEDURE IF EXISTS USP_TCLASE_CONCEPTO_PLANILLA_CONSULTA //
CREATE PROCEDURE USP_TCLASE_CONCEPTO_PLANILLA_CONSULTA(IN LP_ID_REGISTRO INT, IN LP_C_CODIGO VARCHAR(250), IN LP_DESCRIPCION_LIKE VARCHAR(250), IN LP_NORDEN INT, IN LP_VER_BLANCO INT)
BEGIN
    SELECT t.id_clase_concepto_planilla, t.c_clase_concepto_planilla, t.t_clase_concepto_planilla, CAST(t.id_clase_concepto_planilla AS CHAR) AS c_id_Clase_concepto_planilla
      FROM TCLASE_CONCEPTO_PLANILLA t
     WHERE (LP_ID_REGISTRO IS NULL OR t.id_clase_concepto_planilla = LP_ID_REGISTRO)
       AND (LP_C_CODIGO IS NULL OR t.c_clase_concepto_planilla = LP_C_CODIGO)
       AND (LP_DESCRIPCION_LIKE IS NULL OR t.t_clase_concepto_planilla LIKE CONCAT('%', LP_DESCRIPCION_LIKE, '%'))
     ORDER BY CASE WHEN LP_NORDEN = 1 THEN t.t_clase_concepto_planilla ELSE t.c_clase_concepto_planilla END;
END //

CREATE TABLE IF NOT EXISTS TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR (
    id_tconfig_conceptos_afectos_aportaciones_empleador INT NOT NULL AUTO_INCREMENT,
    c_empresa VARCHAR(250) DEFAULT '',
    periodo VARCHAR(250) DEFAULT '',
    mes VARCHAR(250) DEFAULT '',
    id_tipo_planilla INT DEFAULT 0,
    id_tipo_concepto_planilla INT DEFAULT 0,
    flag_afecto_essalud TINYINT DEFAULT 0,
    flag_afecto_sctr TINYINT DEFAULT 0,
    flag_afecto_senati TINYINT DEFAULT 0,
    c_tipo_concepto_planilla VARCHAR(250) DEFAULT '',
    t_tipo_concepto_planilla VARCHAR(250) DEFAULT '',
    t_flag_afecto_essalud VARCHAR(250) DEFAULT '',
    t_flag_afecto_sctr VARCHAR(250) DEFAULT '',
    t_flag_afecto_senati VARCHAR(250) DEFAULT '',
    posicion INT DEFAULT 0,
    PRIMARY KEY (id_tconfig_conceptos_afectos_aportaciones_empleador)
) //

DROP PROCEDURE IF EXISTS USP_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR_CONSULTA //
CREATE PROCEDURE USP_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR_CONSULTA(IN LP_ID_REGISTRO INT, IN LP_EMPRESA VARCHAR(250), IN LP_PERIODO VARCHAR(250), IN LP_MES VARCHAR(250), IN LP_ID_TIPO_CONCEPTO VARCHAR(250), IN LP_ID_TIPO_PLANILLA VARCHAR(250))
BEGIN
    SELECT t.id_tconfig_conceptos_afectos_aportaciones_empleador, t.c_empresa, t.periodo, t.mes, t.id_tipo_planilla, t.id_tipo_concepto_planilla, t.flag_afecto_essalud, t.flag_afecto_sctr, t.flag_afecto_senati, t.c_tipo_concepto_planilla, t.t_tipo_concepto_planilla, t.t_flag_afecto_essalud, t.t_flag_afecto_sctr, t.t_flag_afecto_senati, t.posicion
      FROM TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR t
     WHERE (LP_ID_REGISTRO IS NULL OR t.id_tconfig_conceptos_afectos_aportaciones_empleador = LP_ID_REGISTRO)
       AND (LP_EMPRESA IS NULL OR t.c_empresa = LP_EMPRESA)
       AND (LP_PERIODO IS NULL OR t.periodo = LP_PERIODO)
       AND (LP_MES IS NULL OR t.mes = LP_MES)
       AND (IFNULL(LP_ID_TIPO_PLANILLA, 0) = 0 OR t.id_tipo_planilla = LP_ID_TIPO_PLANILLA)
     ORDER BY t.id_tconfig_conceptos_afectos_aportaciones_empleador;
END //

CREATE TABLE IF NOT EXISTS TCONFIG_CONCEPTOS_AFECTOS_PENSIONES (
    id_tconfig_conceptos_afectos_pensiones INT NOT NULL AUTO_INCREMENT,
    c_empresa VARCHAR(250) DEFAULT '',
    periodo VARCHAR(250) DEFAULT '',
    mes VARCHAR(250) DEFAULT '',
    id_tipo_planilla INT DEFAULT 0,
    id_tipo_concepto_planilla INT DEFAULT 0,
    flag_afecto TINYINT DEFAULT 0,
    c_tipo_concepto_planilla VARCHAR(250) DEFAULT '',
    t_tipo_concepto_planilla VARCHAR(250) DEFAULT '',
    posicion INT DEFAULT 0,
    t_flag_afecto VARCHAR(250) DEFAULT '',
    PRIMARY KEY (id_tconfig_conceptos_afectos_pensiones)
) //

DROP PROCEDURE IF EXISTS USP_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES_CONSULTA //
CREATE PROCEDURE USP_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES_CONSULTA(IN LP_ID_REGISTRO INT, IN LP_EMPRESA VARCHAR(250), IN LP_PERIODO VARCHAR(250), IN LP_MES VARCHAR(250), IN LP_ID_TIPO_CONCEPTO VARCHAR(250), IN LP_ID_TIPO_PLANILLA VARCHAR(250))
BEGIN
    SELECT t.id_tconfig_conceptos_afectos_pensiones, t.c_empresa, t.periodo, t.mes, t.id_tipo_planilla, t.id_tipo_concepto_planilla, t.flag_afecto, t.c_tipo_concepto_planilla, t.t_tipo_concepto_planilla, t.posicion, t.t_flag_afecto
      FROM TCONFIG_CONCEPTOS_AFECTOS_PENSIONES t
     WHERE (LP_ID_REGISTRO IS NULL OR t.id_tconfig_conceptos_afectos_pensiones = LP_ID_REGISTRO)
       AND (LP_EMPRESA IS NULL OR t.c_empresa = LP_EMPRESA)
       AND (LP_PERIODO IS NULL OR t.periodo = LP_PERIODO)
       AND (LP_MES IS NULL OR t.mes = LP_MES)
       AND (IFNULL(LP_ID_TIPO_PLANILLA, 0) = 0 OR t.id_tipo_planilla = LP_ID_TIPO_PLANILLA)
     ORDER BY t.id_tconfig_conceptos_afectos_pensiones;
END //

CREATE TABLE IF NOT EXISTS TCONFIG_CONCEPTOS_TAREO (
    id_item_config_concepto_tareo INT NOT NULL AUTO_INCREMENT,
    c_empresa VARCHAR(250) DEFAULT '',
    periodo VARCHAR(250) DEFAULT '',
    mes VARCHAR(250) DEFAULT '',
    id_tipo_planilla INT DEFAULT 0,
    id_tipo_concepto_planilla INT DEFAULT 0,
    id_clase_concepto_planilla INT DEFAULT 0,
    c_tipo_concepto_planilla VARCHAR(250) DEFAULT '',
    t_tipo_concepto_planilla VARCHAR(250) DEFAULT '',
    posicion INT DEFAULT 0,
    c_clase_concepto_planilla VARCHAR(250) DEFAULT '',
    t_clase_concepto_planilla VARCHAR(250) DEFAULT '',
    c_tipo_planilla VARCHAR(250) DEFAULT '',
    t_tipo_planilla VARCHAR(250) DEFAULT '',
    flag_afecto_he TINYINT DEFAULT 0,
    t_flag_afecto_he VARCHAR(250) DEFAULT '',
    PRIMARY KEY (id_item_config_concepto_tareo)
) //

DROP PROCEDURE IF EXISTS USP_TCONFIG_CONCEPTOS_TAREO_CONSULTA //
CREATE PROCEDURE USP_TCONFIG_CONCEPTOS_TAREO_CONSULTA(IN LP_ID_REGISTRO INT, IN LP_EMPRESA VARCHAR(250), IN LP_PERIODO VARCHAR(250), IN LP_MES VARCHAR(250), IN LP_ID_TIPO_CONCEPTO VARCHAR(250), IN LP_ID_TIPO_PLANILLA VARCHAR(250), IN LP_DESCRIPCION_LIKE VARCHAR(250), IN LP_DESCRIPCION VARCHAR(250), IN LP_VER_BLANCO INT, IN LP_COD_CLASE VARCHAR(250))
BEGIN
    SELECT t.id_item_config_concepto_tareo, t.c_empresa, t.periodo, t.mes, t.id_tipo_planilla, t.id_tipo_concepto_planilla, t.id_clase_concepto_planilla, t.c_tipo_concepto_planilla, t.t_tipo_concepto_planilla, t.posicion, t.c_clase_concepto_planilla, t.t_clase_concepto_planilla, t.c_tipo_planilla, t.t_tipo_planilla, t.flag_afecto_he, t.t_flag_afecto_he
      FROM TCONFIG_CONCEPTOS_TAREO t
     WHERE (LP_ID_REGISTRO IS NULL OR t.id_item_config_concepto_tareo = LP_ID_REGISTRO)
       AND (LP_EMPRESA IS NULL OR t.c_empresa = LP_EMPRESA)
       AND (LP_PERIODO IS NULL OR t.periodo = LP_PERIODO)
       AND (LP_MES IS NULL OR t.mes = LP_MES)
       AND (IFNULL(LP_ID_TIPO_PLANILLA, 0) = 0 OR t.id_tipo_planilla = LP_ID_TIPO_PLANILLA)
       AND (LP_DESCRIPCION_LIKE IS NULL OR t.t_tipo_concepto_planilla LIKE CONCAT('%', LP_DESCRIPCION_LIKE, '%'))
       AND (LP_DESCRIPCION IS NULL OR t.t_tipo_concepto_planilla = LP_DESCRIPCION)
     ORDER BY t.id_item_config_concepto_tareo;
END //

CREATE TABLE IF NOT EXISTS TCONFIG_PORCENTAJES_APORTACIONES (
    id_tconfig_porcentajes_aportaciones INT NOT NULL AUTO_INCREMENT,
    c_empresa VARCHAR(250) DEFAULT '',
    periodo VARCHAR(250) DEFAULT '',
    mes VARCHAR(250) DEFAULT '',
    posicion INT DEFAULT 0,
    n_porcentaje_essalud DECIMAL(18,4) DEFAULT 0,
    n_porcentaje_essaludvida DECIMAL(18,4) DEFAULT 0,
    n_porcentaje_sctr DECIMAL(18,4) DEFAULT 0,
    n_porcentaje_senati DECIMAL(18,4) DEFAULT 0,
    t_mes VARCHAR(250) DEFAULT '',
    PRIMARY KEY (id_tconfig_porcentajes_aportaciones)
) //

DROP PROCEDURE IF EXISTS USP_TCONFIG_PORCENTAJES_APORTACIONES_CONSULTA //
CREATE PROCEDURE USP_TCONFIG_PORCENTAJES_APORTACIONES_CONSULTA(IN LP_ID_REGISTRO INT, IN LP_EMPRESA VARCHAR(250), IN LP_PERIODO VARCHAR(250), IN LP_MES VARCHAR(250))
BEGIN
    SELECT t.id_tconfig_porcentajes_aportaciones, t.c_empresa, t.periodo, t.mes, t.posicion, t.n_porcentaje_essalud, t.n_porcentaje_essaludvida, t.n_porcentaje_sctr, t.n_porcentaje_senati, t.t_mes
      FROM TCONFIG_PORCENTAJES_APORTACIONES t
     WHERE (LP_ID_REGISTRO IS NULL OR t.id_tconfig_porcentajes_aportaciones = LP_ID_REGISTRO)
       AND (LP_EMPRESA IS NULL OR t.c_empresa = LP_EMPRESA)
       AND (LP_PERIODO IS NULL OR t.periodo = LP_PERIODO)
       AND (LP_MES IS NULL OR t.mes = LP_MES)
     ORDER BY t.id_tconfig_porcentajes_aportaciones;
END //

CREATE TABLE IF NOT EXISTS TCONFIG_PORCENTAJES_PENSIONES (
    id_tconfig_porcentajes_pensiones INT NOT NULL AUTO_INCREMENT,
    c_empresa VARCHAR(250) DEFAULT '',
    periodo VARCHAR(250) DEFAULT '',
    mes VARCHAR(250) DEFAULT '',
    id_tipo_afp INT DEFAULT 0,
    posicion INT DEFAULT 0,
    n_comision_flujo DECIMAL(18,4) DEFAULT 0,
    n_comision_mixta_flujo DECIMAL(18,4) DEFAULT 0,
    n_comision_mixta_anual_saldo DECIMAL(18,4) DEFAULT 0,
    n_prima_seguro DECIMAL(18,4) DEFAULT 0,
    n_aporte_obligatorio DECIMAL(18,4) DEFAULT 0,
    afp_remuneracion_maxima DECIMAL(18,4) DEFAULT 0,
    t_mes VARCHAR(250) DEFAULT '',
    c_afp_onp VARCHAR(250) DEFAULT '',
    t_afp_onp VARCHAR(250) DEFAULT '',
    PRIMARY KEY (id_tconfig_porcentajes_pensiones)
) //

DROP PROCEDURE IF EXISTS USP_TCONFIG_PORCENTAJES_PENSIONES_CONSULTA //
CREATE PROCEDURE USP_TCONFIG_PORCENTAJES_PENSIONES_CONSULTA(IN LP_ID_REGISTRO INT, IN LP_EMPRESA VARCHAR(250), IN LP_PERIODO VARCHAR(250), IN LP_MES VARCHAR(250), IN LP_ID_TIPO_AFP INT)
BEGIN
    SELECT t.id_tconfig_porcentajes_pensiones, t.c_empresa, t.periodo, t.mes, t.id_tipo_afp, t.posicion, t.n_comision_flujo, t.n_comision_mixta_flujo, t.n_comision_mixta_anual_saldo, t.n_prima_seguro, t.n_aporte_obligatorio, t.afp_remuneracion_maxima, t.t_mes, t.c_afp_onp, t.t_afp_onp
      FROM TCONFIG_PORCENTAJES_PENSIONES t
     WHERE (LP_ID_REGISTRO IS NULL OR t.id_tconfig_porcentajes_pensiones = LP_ID_REGISTRO)
       AND (LP_EMPRESA IS NULL OR t.c_empresa = LP_EMPRESA)
       AND (LP_PERIODO IS NULL OR t.periodo = LP_PERIODO)
       AND (LP_MES IS NULL OR t.mes = LP_MES)
       AND (IFNULL(LP_ID_TIPO_AFP, 0) = 0 OR t.id_tipo_afp = LP_ID_TIPO_AFP)
     ORDER BY t.id_tconfig_porcentajes_pensiones;
END //

CREATE TABLE IF NOT EXISTS TCTS_SEMESTRAL (
    id_cts_semestral INT NOT NULL AUTO_INCREMENT,
    c_empresa VARCHAR(250) DEFAULT '',
    cperiodo VARCHAR(250) DEFAULT '',
    id_tipo_cts INT DEFAULT 0,
    id_tipo_planilla INT DEFAULT 0,
    id_trabajador INT DEFAULT 0,
    id_centro_costo INT DEFAULT 0,
    id_cargo INT DEFAULT 0,
    f_ingreso VARCHAR(250) DEFAULT '',
    dias_laborados INT DEFAULT 0,
    dias_reintegro INT DEFAULT 0,
    meses_cts INT DEFAULT 0,
    dias_cts INT DEFAULT 0,
    remuneracion_afecta DECIMAL(18,4) DEFAULT 0,
    monto_gratificacion DECIMAL(18,4) DEFAULT 0,
    sexto_gratificacion DECIMAL(18,4) DEFAULT 0,
    monto_computable DECIMAL(18,4) DEFAULT 0,
    importe_cts DECIMAL(18,4) DEFAULT 0,
    intereses_cts DECIMAL(18,4) DEFAULT 0,
    monto_pagar_cts DECIMAL(18,4) DEFAULT 0,
    id_banco INT DEFAULT 0,
    c_cuenta_banco VARCHAR(250) DEFAULT '',
    c_trabajador VARCHAR(250) DEFAULT '',
    t_trabajador VARCHAR(250) DEFAULT '',
    t_centro_costo VARCHAR(250) DEFAULT '',
    t_cargo VARCHAR(250) DEFAULT '',
    nro_documento_identidad VARCHAR(250) DEFAULT '',
    t_banco VARCHAR(250) DEFAULT '',
    id_unidad_negocio INT DEFAULT 0,
    c_unidad_negocio VARCHAR(250) DEFAULT '',
    t_unidad_negocio VARCHAR(250) DEFAULT '',
    nro_item INT DEFAULT 0,
    importe_horas DECIMAL(18,4) DEFAULT 0,
    factor_mes DECIMAL(18,4) DEFAULT 0,
    factor_dias DECIMAL(18,4) DEFAULT 0,
    monto_cts_dias DECIMAL(18,4) DEFAULT 0,
    monto_cts_meses DECIMAL(18,4) DEFAULT 0,
    monto_dctos DECIMAL(18,4) DEFAULT 0,
    sexto_he DECIMAL(18,4) DEFAULT 0,
    fpago VARCHAR(250) DEFAULT '',
    d_fpago VARCHAR(250) DEFAULT '',
    nro_operacion_bco VARCHAR(250) DEFAULT '',
    f_limite VARCHAR(250) DEFAULT '',
    intereses_factor_dia DECIMAL(18,4) DEFAULT 0,
    intereses_factor_acum DECIMAL(18,4) DEFAULT 0,
    intereses_dias INT DEFAULT 0,
    id_regimen_laboral INT DEFAULT 0,
    PRIMARY KEY (id_cts_semestral)
) //

DROP PROCEDURE IF EXISTS USP_TCTS_SEMESTRAL_CONSULTA //
CREATE PROCEDURE USP_TCTS_SEMESTRAL_CONSULTA(IN LP_ID_REGISTRO INT, IN LP_EMPRESA VARCHAR(250), IN LP_PERIODO VARCHAR(250), IN LP_ID_TIPO_CTS INT, IN LP_NORDEN INT)
BEGIN
    SELECT t.id_cts_semestral, t.c_empresa, t.cperiodo, t.id_tipo_cts, t.id_tipo_planilla, t.id_trabajador, t.id_centro_costo, t.id_cargo, t.f_ingreso, t.dias_laborados, t.dias_reintegro, t.meses_cts, t.dias_cts, t.remuneracion_afecta, t.monto_gratificacion, t.sexto_gratificacion, t.monto_computable, t.importe_cts, t.intereses_cts, t.monto_pagar_cts, t.id_banco, t.c_cuenta_banco, t.c_trabajador, t.t_trabajador, t.t_centro_costo, t.t_cargo, t.nro_documento_identidad, t.t_banco, t.id_unidad_negocio, t.c_unidad_negocio, t.t_unidad_negocio, t.nro_item, t.importe_horas, t.factor_mes, t.factor_dias, t.monto_cts_dias, t.monto_cts_meses, t.monto_dctos, t.sexto_he, t.fpago, t.d_fpago, t.nro_operacion_bco, t.f_limite, t.intereses_factor_dia, t.intereses_factor_acum, t.intereses_dias, t.id_regimen_laboral
      FROM TCTS_SEMESTRAL t
     WHERE (LP_ID_REGISTRO IS NULL OR t.id_cts_semestral = LP_ID_REGISTRO)
       AND (LP_EMPRESA IS NULL OR t.c_empresa = LP_EMPRESA)
       AND (IFNULL(LP_ID_TIPO_CTS, 0) = 0 OR t.id_tipo_cts = LP_ID_TIPO_CTS)
     ORDER BY CASE WHEN LP_NORDEN = 1 THEN t.t_trabajador ELSE t.c_cuenta_banco END;
END //

CREATE TABLE IF NOT EXISTS TCTS_TIPO (
    id_tipo_cts INT NOT NULL AUTO_INCREMENT,
    c_tipo_cts VARCHAR(250) DEFAULT '',
    t_tipo_cts VARCHAR(250) DEFAULT '',
    flag TINYINT DEFAULT 0,
    c_id_tipo_cts VARCHAR(250) DEFAULT '',
    t_flag VARCHAR(250) DEFAULT '',
    mes_ini VARCHAR(250) DEFAULT '',
    mes_fin VARCHAR(250) DEFAULT '',
    PRIMARY KEY (id_tipo_cts)
) //

DROP PROCEDURE IF EXISTS USP_TCTS_TIPO_CONSULTA //
CREATE PROCEDURE USP_TCTS_TIPO_CONSULTA(IN LP_ID_REGISTRO INT, IN LP_C_CODIGO VARCHAR(250), IN LP_DESCRIPCION_LIKE VARCHAR(250), IN LP_DESCRIPCION VARCHAR(250), IN LP_NORDEN INT, IN LP_VER_BLANCO INT)
BEGIN
    SELECT t.id_tipo_cts, t.c_tipo_cts, t.t_tipo_cts, t.flag, CAST(t.id_tipo_cts AS CHAR) AS c_id_tipo_cts, CASE WHEN t.flag = 1 THEN 'SI' ELSE 'NO' END AS t_flag, t.mes_ini, t.mes_fin
      FROM TCTS_TIPO t
     WHERE (LP_ID_REGISTRO IS NULL OR t.id_tipo_cts = LP_ID_REGISTRO)
       AND (LP_C_CODIGO IS NULL OR t.c_tipo_cts = LP_C_CODIGO)
       AND (LP_DESCRIPCION_LIKE IS NULL OR t.t_tipo_cts LIKE CONCAT('%', LP_DESCRIPCION_LIKE, '%'))
       AND (LP_DESCRIPCION IS NULL OR t.t_tipo_cts = LP_DESCRIPCION)
     ORDER BY CASE WHEN LP_NORDEN = 1 THEN t.t_tipo_cts ELSE t.c_tipo_cts END;
END //

CREATE TABLE IF NOT EXISTS TESTADO_CONTRATO (
    id_estado_contrato INT NOT NULL AUTO_INCREMENT,
    c_estado_contrato VARCHAR(250) DEFAULT '',
    t_estado_contrato VARCHAR(250) DEFAULT '',
    PRIMARY KEY (id_estado_contrato)
) //

DROP PROCEDURE IF EXISTS USP_TESTADO_CONTRATO_CONSULTA //
CREATE PROCEDURE USP_TESTADO_CONTRATO_CONSULTA(IN LP_ID_REGISTRO INT, IN LP_C_CODIGO VARCHAR(250), IN LP_DESCRIPCION_LIKE VARCHAR(250), IN LP_DESCRIPCION VARCHAR(250), IN LP_NORDEN INT, IN LP_VER_BLANCO INT)
BEGIN
    SELECT t.id_estado_contrato, t.c_estado_contrato, t.t_estado_contrato
      FROM TESTADO_CONTRATO t
     WHERE (LP_ID_REGISTRO IS NULL OR t.id_estado_contrato = LP_ID_REGISTRO)
       AND (LP_C_CODIGO IS NULL OR t.c_estado_contrato = LP_C_CODIGO)
       AND (LP_DESCRIPCION_LIKE IS NULL OR t.t_estado_contrato LIKE CONCAT('%', LP_DESCRIPCION_LIKE, '%'))
       AND (LP_DESCRIPCION IS NULL OR t.t_estado_contrato = LP_DESCRIPCION)
     ORDER BY CASE WHEN LP_NORDEN = 1 THEN t.t_estado_contrato ELSE t.c_estado_contrato END;
END //

CREATE TABLE IF NOT EXISTS TESTADO_TRABAJADOR (
    id_estado_trabajador INT NOT NULL AUTO_INCREMENT,
    c_estado_trabajador VARCHAR(250) DEFAULT '',
    t_estado_trabajador VARCHAR(250) DEFAULT '',
    c_id_estado_trabajador VARCHAR(250) DEFAULT '',
    PRIMARY KEY (id_estado_trabajador)
) //

DROP PROCEDURE IF EXISTS USP_TESTADO_TRABAJADOR_CONSULTA //
CREATE PROCEDURE USP_TESTADO_TRABAJADOR_CONSULTA(IN LP_ID_REGISTRO INT, IN LP_C_CODIGO VARCHAR(250), IN LP_DESCRIPCION_LIKE VARCHAR(250), IN LP_DESCRIPCION VARCHAR(250), IN LP_NORDEN INT, IN LP_VER_BLANCO INT)
BEGIN
    SELECT t.id_estado_trabajador, t.c_estado_trabajador, t.t_estado_trabajador, CAST(t.id_estado_trabajador AS CHAR) AS c_id_estado_trabajador
      FROM TESTADO_TRABAJADOR t
     WHERE (LP_ID_REGISTRO IS NULL OR t.id_estado_trabajador = LP_ID_REGISTRO)
       AND (LP_C_CODIGO IS NULL OR t.c_estado_trabajador = LP_C_CODIGO)
       AND (LP_DESCRIPCION_LIKE IS NULL OR t.t_estado_trabajador LIKE CONCAT('%', LP_DESCRIPCION_LIKE, '%'))
       AND (LP_DESCRIPCION IS NULL OR t.t_estado_trabajador = LP_DESCRIPCION)
     ORDER BY CASE WHEN LP_NORDEN = 1 THEN t.t_estado_trabajador ELSE t.c_estado_trabajador END;
END //

CREATE TABLE IF NOT EXISTS TFORMA_PAGO_PLANILLA (
    id_forma_pago_planilla INT NOT NULL AUTO_INCREMENT,
    c_forma_pago_planilla VARCHAR(250) DEFAULT '',
    t_forma_pago_planilla VARCHAR(250) DEFAULT '',
    c_id_forma_pago_planilla VARCHAR(250) DEFAULT '',
    PRIMARY KEY (id_forma_pago_planilla)
) //

DROP PROCEDURE IF EXISTS USP_TFORMA_PAGO_PLANILLA_CONSULTA //
CREATE PROCEDURE USP_TFORMA_PAGO_PLANILLA_CONSULTA(IN LP_ID_REGISTRO INT, IN LP_C_CODIGO VARCHAR(250), IN LP_DESCRIPCION_LIKE VARCHAR(250), IN LP_DESCRIPCION VARCHAR(250), IN LP_NORDEN INT, IN LP_VER_BLANCO INT, IN LP_C_CODIGO_LIKE VARCHAR(250))
BEGIN
    SELECT t.id_forma_pago_planilla, t.c_forma_pago_planilla, t.t_forma_pago_planilla, CAST(t.id_forma_pago_planilla AS CHAR) AS c_id_forma_pago_planilla
      FROM TFORMA_PAGO_PLANILLA t
     WHERE (LP_ID_REGISTRO IS NULL OR t.id_forma_pago_planilla = LP_ID_REGISTRO)
       AND (LP_C_CODIGO IS NULL OR t.c_forma_pago_planilla = LP_C_CODIGO)
       AND (LP_DESCRIPCION_LIKE IS NULL OR t.t_forma_pago_planilla LIKE CONCAT('%', LP_DESCRIPCION_LIKE, '%'))
       AND (LP_DESCRIPCION IS NULL OR t.t_forma_pago_planilla = LP_DESCRIPCION)
       AND (LP_C_CODIGO_LIKE IS NULL OR t.c_forma_pago_planilla LIKE CONCAT('%', LP_C_CODIGO_LIKE, '%'))
     ORDER BY CASE WHEN LP_NORDEN = 1 THEN t.t_forma_pago_planilla ELSE t.c_forma_pago_planilla END;
END //

CREATE TABLE IF NOT EXISTS TGRATIFICACION_TIPO (
    id_tipo_gratificacion INT NOT NULL AUTO_INCREMENT,
    c_tipo_gratificacion VARCHAR(250) DEFAULT '',
    t_tipo_gratificacion VARCHAR(250) DEFAULT '',
    flag TINYINT DEFAULT 0,
    c_id_tipo_gratificacion VARCHAR(250) DEFAULT '',
    t_flag VARCHAR(250) DEFAULT '',
    PRIMARY KEY (id_tipo_gratificacion)
) //

DROP PROCEDURE IF EXISTS USP_TGRATIFICACION_TIPO_CONSULTA //
CREATE PROCEDURE USP_TGRATIFICACION_TIPO_CONSULTA(IN LP_ID_REGISTRO INT, IN LP_C_CODIGO VARCHAR(250), IN LP_DESCRIPCION_LIKE VARCHAR(250), IN LP_DESCRIPCION VARCHAR(250), IN LP_NORDEN INT, IN LP_VER_BLANCO INT)
BEGIN
    SELECT t.id_tipo_gratificacion, t.c_tipo_gratificacion, t.t_tipo_gratificacion, t.flag, CAST(t.id_tipo_gratificacion AS CHAR) AS c_id_tipo_gratificacion, CASE WHEN t.flag = 1 THEN 'SI' ELSE 'NO' END AS t_flag
      FROM TGRATIFICACION_TIPO t
     WHERE (LP_ID_REGISTRO IS NULL OR t.id_tipo_gratificacion = LP_ID_REGISTRO)
       AND (LP_C_CODIGO IS NULL OR t.c_tipo_gratificacion = LP_C_CODIGO)
       AND (LP_DESCRIPCION_LIKE IS NULL OR t.t_tipo_gratificacion LIKE CONCAT('%', LP_DESCRIPCION_LIKE, '%'))
       AND (LP_DESCRIPCION IS NULL OR t.t_tipo_gratificacion = LP_DESCRIPCION)
     ORDER BY CASE WHEN LP_NORDEN = 1 THEN t.t_tipo_gratificacion ELSE t.c_tipo_gratificacion END;
END //

CREATE TABLE IF NOT EXISTS TNACIONALIDADES (
    id_nacionalidad INT NOT NULL AUTO_INCREMENT,
    c_nacionalidad VARCHAR(250) DEFAULT '',
    t_nacionalidad VARCHAR(250) DEFAULT '',
    flag TINYINT DEFAULT 0,
    c_id_nacionalidad VARCHAR(250) DEFAULT '',
    t_flag VARCHAR(250) DEFAULT '',
    t_nacionalidad_abrev VARCHAR(250) DEFAULT '',
    PRIMARY KEY (id_nacionalidad)
) //

DROP PROCEDURE IF EXISTS USP_TNACIONALIDADES_CONSULTA //
CREATE PROCEDURE USP_TNACIONALIDADES_CONSULTA(IN LP_ID_REGISTRO INT, IN LP_C_CODIGO VARCHAR(250), IN LP_DESCRIPCION VARCHAR(250), IN LP_C_CODIGO_LIKE VARCHAR(250), IN LP_DESCRIPCION_LIKE VARCHAR(250), IN LP_ABREVIATURA VARCHAR(250), IN LP_NORDEN INT, IN LP_VER_BLANCO INT)
BEGIN
    SELECT t.id_nacionalidad, t.c_nacionalidad, t.t_nacionalidad, t.flag, CAST(t.id_nacionalidad AS CHAR) AS c_id_nacionalidad, CASE WHEN t.flag = 1 THEN 'SI' ELSE 'NO' END AS t_flag, t.t_nacionalidad_abrev
      FROM TNACIONALIDADES t
     WHERE (LP_ID_REGISTRO IS NULL OR t.id_nacionalidad = LP_ID_REGISTRO)
       AND (LP_C_CODIGO IS NULL OR t.c_nacionalidad = LP_C_CODIGO)
       AND (LP_DESCRIPCION IS NULL OR t.t_nacionalidad = LP_DESCRIPCION)
       AND (LP_C_CODIGO_LIKE IS NULL OR t.c_nacionalidad LIKE CONCAT('%', LP_C_CODIGO_LIKE, '%'))
       AND (LP_DESCRIPCION_LIKE IS NULL OR t.t_nacionalidad LIKE CONCAT('%', LP_DESCRIPCION_LIKE, '%'))
     ORDER BY CASE WHEN LP_NORDEN = 1 THEN t.t_nacionalidad ELSE t.c_nacionalidad END;
END //

CREATE TABLE IF NOT EXISTS TPLANILLAS_ADELANTOS_CAB (
    id_planilla INT NOT NULL AUTO_INCREMENT,
    c_planilla VARCHAR(250) DEFAULT '',
    f_proceso VARCHAR(250) DEFAULT '',
    t_usuario_proceso VARCHAR(250) DEFAULT '',
    t_pc_proceso VARCHAR(250) DEFAULT '',
    flag_nuevo TINYINT DEFAULT 0,
    dias_calendario INT DEFAULT 0,
    porcentaje_adelanto DECIMAL(18,4) DEFAULT 0,
    PRIMARY KEY (id_planilla)
) //

DROP PROCEDURE IF EXISTS USP_TPLANILLAS_ADELANTOS_CAB_CONSULTA //
CREATE PROCEDURE USP_TPLANILLAS_ADELANTOS_CAB_CONSULTA(IN LP_EMPRESA VARCHAR(250), IN LP_ID_PLANILLA INT)
BEGIN
    -- The company's payroll with its advance's header, which a payroll without advances yet lacks.
    SELECT p.id_planilla, p.c_planilla, IFNULL(t.f_proceso, '') AS f_proceso, IFNULL(t.t_usuario_proceso, '') AS t_usuario_proceso, IFNULL(t.t_pc_proceso, '') AS t_pc_proceso,
           IFNULL(t.flag_nuevo, 1) AS flag_nuevo, IFNULL(t.dias_calendario, 0) AS dias_calendario, IFNULL(t.porcentaje_adelanto, 0) AS porcentaje_adelanto
      FROM TPLANILLAS p
      LEFT JOIN TPLANILLAS_ADELANTOS_CAB t ON t.id_planilla = p.id_planilla
     WHERE (LP_EMPRESA IS NULL OR p.c_empresa = LP_EMPRESA)
       AND (IFNULL(LP_ID_PLANILLA, 0) = 0 OR p.id_planilla = LP_ID_PLANILLA)
     ORDER BY p.id_planilla;
END //

CREATE TABLE IF NOT EXISTS TPLANILLAS (
    id_planilla INT NOT NULL AUTO_INCREMENT,
    c_empresa VARCHAR(250) DEFAULT '',
    cperiodo VARCHAR(250) DEFAULT '',
    mes VARCHAR(250) DEFAULT '',
    id_tipo_planilla INT DEFAULT 0,
    id_division_planilla INT DEFAULT 0,
    id_forma_pago_planilla INT DEFAULT 0,
    c_planilla VARCHAR(250) DEFAULT '',
    t_planilla VARCHAR(250) DEFAULT '',
    f_inicio VARCHAR(250) DEFAULT '',
    f_termino VARCHAR(250) DEFAULT '',
    cierre_3p TINYINT DEFAULT 0,
    flag_3p TINYINT DEFAULT 0,
    c_tipo_planilla VARCHAR(250) DEFAULT '',
    t_tipo_planilla VARCHAR(250) DEFAULT '',
    c_id_forma_pago_planilla VARCHAR(250) DEFAULT '',
    c_id_division_planilla VARCHAR(250) DEFAULT '',
    c_division_planilla VARCHAR(250) DEFAULT '',
    t_division_planilla VARCHAR(250) DEFAULT '',
    c_forma_pago_planilla VARCHAR(250) DEFAULT '',
    t_forma_pago_planilla VARCHAR(250) DEFAULT '',
    t_flag VARCHAR(250) DEFAULT '',
    t_mes VARCHAR(250) DEFAULT '',
    PRIMARY KEY (id_planilla)
) //

DROP PROCEDURE IF EXISTS USP_TPLANILLAS_CONSULTA //
CREATE PROCEDURE USP_TPLANILLAS_CONSULTA(IN LP_ID_REGISTRO INT, IN LP_EMPRESA VARCHAR(250), IN LP_PERIODO VARCHAR(250), IN LP_MES VARCHAR(250), IN LP_ID_TIPO_PLANILLA INT, IN LP_C_CODIGO VARCHAR(250), IN LP_DESCRIPCION VARCHAR(250), IN LP_DESCRIPCION_LIKE VARCHAR(250), IN LP_C_CODIGO_LIKE VARCHAR(250))
BEGIN
    -- The names of the payroll's type, division, pay period and month are read from their tables.
    SELECT t.id_planilla, t.c_empresa, t.cperiodo, t.mes, t.id_tipo_planilla, t.id_division_planilla, t.id_forma_pago_planilla, t.c_planilla, t.t_planilla, t.f_inicio, t.f_termino, t.cierre_3p, t.flag_3p, IFNULL((SELECT r.c_tipo_planilla FROM TTIPO_PLANILLA r WHERE r.id_tipo_planilla = t.id_tipo_planilla LIMIT 1), '') AS c_tipo_planilla, IFNULL((SELECT r.t_tipo_planilla FROM TTIPO_PLANILLA r WHERE r.id_tipo_planilla = t.id_tipo_planilla LIMIT 1), '') AS t_tipo_planilla, CAST(t.id_forma_pago_planilla AS CHAR) AS c_id_forma_pago_planilla, CAST(t.id_division_planilla AS CHAR) AS c_id_division_planilla, IFNULL((SELECT r.c_division_planilla FROM TDIVISION_PLANILLA r WHERE r.id_division_planilla = t.id_division_planilla LIMIT 1), '') AS c_division_planilla, IFNULL((SELECT r.t_division_planilla FROM TDIVISION_PLANILLA r WHERE r.id_division_planilla = t.id_division_planilla LIMIT 1), '') AS t_division_planilla, IFNULL((SELECT r.c_forma_pago_planilla FROM TFORMA_PAGO_PLANILLA r WHERE r.id_forma_pago_planilla = t.id_forma_pago_planilla LIMIT 1), '') AS c_forma_pago_planilla, IFNULL((SELECT r.t_forma_pago_planilla FROM TFORMA_PAGO_PLANILLA r WHERE r.id_forma_pago_planilla = t.id_forma_pago_planilla LIMIT 1), '') AS t_forma_pago_planilla, CASE WHEN t.flag_3p = 1 THEN 'SI' ELSE 'NO' END AS t_flag, IFNULL((SELECT r.mes_descripcion FROM TMESES r WHERE r.mes_cod = t.mes LIMIT 1), '') AS t_mes
      FROM TPLANILLAS t
     WHERE (LP_ID_REGISTRO IS NULL OR t.id_planilla = LP_ID_REGISTRO)
       AND (LP_EMPRESA IS NULL OR t.c_empresa = LP_EMPRESA)
       AND (LP_MES IS NULL OR t.mes = LP_MES)
       AND (IFNULL(LP_ID_TIPO_PLANILLA, 0) = 0 OR t.id_tipo_planilla = LP_ID_TIPO_PLANILLA)
       AND (LP_C_CODIGO IS NULL OR t.c_planilla = LP_C_CODIGO)
       AND (LP_DESCRIPCION IS NULL OR t.t_planilla = LP_DESCRIPCION)
       AND (LP_DESCRIPCION_LIKE IS NULL OR t.t_planilla LIKE CONCAT('%', LP_DESCRIPCION_LIKE, '%'))
       AND (LP_C_CODIGO_LIKE IS NULL OR t.c_planilla LIKE CONCAT('%', LP_C_CODIGO_LIKE, '%'))
     ORDER BY t.id_planilla;
END //

DROP PROCEDURE IF EXISTS USP_TPLANILLAS_DELETE //
CREATE PROCEDURE USP_TPLANILLAS_DELETE(IN id_planilla INT)
BEGIN
    DELETE FROM TPLANILLAS WHERE TPLANILLAS.id_planilla = id_planilla;
END //

DROP PROCEDURE IF EXISTS USP_TPLANILLAS_UPDATE //
CREATE PROCEDURE USP_TPLANILLAS_UPDATE(IN id_planilla INT, IN c_empresa VARCHAR(250), IN cperiodo VARCHAR(250), IN mes VARCHAR(250), IN id_tipo_planilla INT, IN id_division_planilla INT, IN id_forma_pago_planilla INT, IN c_planilla VARCHAR(250), IN t_planilla VARCHAR(250), IN f_inicio DATETIME, IN f_termino DATETIME, IN cierre_3p TINYINT, IN flag_3p TINYINT)
BEGIN
    IF IFNULL(id_planilla, 0) > 0 AND EXISTS (SELECT 1 FROM TPLANILLAS t WHERE t.id_planilla = id_planilla) THEN
        UPDATE TPLANILLAS t SET t.c_empresa = c_empresa, t.cperiodo = cperiodo, t.mes = mes, t.id_tipo_planilla = id_tipo_planilla, t.id_division_planilla = id_division_planilla, t.id_forma_pago_planilla = id_forma_pago_planilla, t.c_planilla = c_planilla, t.t_planilla = t_planilla, t.f_inicio = f_inicio, t.f_termino = f_termino, t.cierre_3p = cierre_3p, t.flag_3p = flag_3p WHERE t.id_planilla = id_planilla;
    ELSE
        INSERT INTO TPLANILLAS (c_empresa, cperiodo, mes, id_tipo_planilla, id_division_planilla, id_forma_pago_planilla, c_planilla, t_planilla, f_inicio, f_termino, cierre_3p, flag_3p) VALUES (c_empresa, cperiodo, mes, id_tipo_planilla, id_division_planilla, id_forma_pago_planilla, c_planilla, t_planilla, f_inicio, f_termino, cierre_3p, flag_3p);
        -- A new payroll opens its timesheet and advances headers (flag_nuevo) that their screens look for.
        SET id_planilla = LAST_INSERT_ID();
        INSERT IGNORE INTO TPLANILLAS_TAREO_CAB (id_planilla, c_planilla, flag_nuevo, dias_calendario) VALUES (id_planilla, c_planilla, 1, DATEDIFF(f_termino, f_inicio) + 1);
        INSERT IGNORE INTO TPLANILLAS_ADELANTOS_CAB (id_planilla, c_planilla, flag_nuevo, dias_calendario) VALUES (id_planilla, c_planilla, 1, DATEDIFF(f_termino, f_inicio) + 1);
    END IF;
END //

CREATE TABLE IF NOT EXISTS TPLANILLAS_TAREO_CAB (
    id_planilla INT NOT NULL AUTO_INCREMENT,
    c_planilla VARCHAR(250) DEFAULT '',
    f_proceso VARCHAR(250) DEFAULT '',
    t_usuario_proceso VARCHAR(250) DEFAULT '',
    t_pc_proceso VARCHAR(250) DEFAULT '',
    flag_nuevo TINYINT DEFAULT 0,
    dias_calendario INT DEFAULT 0,
    PRIMARY KEY (id_planilla)
) //

DROP PROCEDURE IF EXISTS USP_TPLANILLAS_TAREO_CAB_CONSULTA //
CREATE PROCEDURE USP_TPLANILLAS_TAREO_CAB_CONSULTA(IN LP_EMPRESA VARCHAR(250), IN LP_ID_PLANILLA INT)
BEGIN
    SELECT t.id_planilla, t.c_planilla, t.f_proceso, t.t_usuario_proceso, t.t_pc_proceso, t.flag_nuevo, t.dias_calendario
      FROM TPLANILLAS_TAREO_CAB t
     WHERE (IFNULL(LP_ID_PLANILLA, 0) = 0 OR t.id_planilla = LP_ID_PLANILLA)
     ORDER BY t.id_planilla;
END //

CREATE TABLE IF NOT EXISTS TSUNAT_CARGOS (
    id_sunat_cargo INT NOT NULL AUTO_INCREMENT,
    c_sunat_cargo VARCHAR(250) DEFAULT '',
    t_sunat_cargo VARCHAR(250) DEFAULT '',
    c_id_sunat_cargo VARCHAR(250) DEFAULT '',
    PRIMARY KEY (id_sunat_cargo)
) //

DROP PROCEDURE IF EXISTS USP_TSUNAT_CARGOS_CONSULTA //
CREATE PROCEDURE USP_TSUNAT_CARGOS_CONSULTA(IN LP_ID_REGISTRO VARCHAR(250), IN LP_C_CODIGO VARCHAR(250), IN LP_DESCRIPCION_LIKE VARCHAR(250), IN LP_DESCRIPCION VARCHAR(250), IN LP_C_CODIGO_LIKE VARCHAR(250), IN LP_NORDEN INT, IN LP_VER_BLANCO INT)
BEGIN
    SELECT t.id_sunat_cargo, t.c_sunat_cargo, t.t_sunat_cargo, CAST(t.id_sunat_cargo AS CHAR) AS c_id_sunat_cargo
      FROM TSUNAT_CARGOS t
     WHERE (LP_ID_REGISTRO IS NULL OR t.id_sunat_cargo = LP_ID_REGISTRO)
       AND (LP_C_CODIGO IS NULL OR t.c_sunat_cargo = LP_C_CODIGO)
       AND (LP_DESCRIPCION_LIKE IS NULL OR t.t_sunat_cargo LIKE CONCAT('%', LP_DESCRIPCION_LIKE, '%'))
       AND (LP_DESCRIPCION IS NULL OR t.t_sunat_cargo = LP_DESCRIPCION)
       AND (LP_C_CODIGO_LIKE IS NULL OR t.c_sunat_cargo LIKE CONCAT('%', LP_C_CODIGO_LIKE, '%'))
     ORDER BY CASE WHEN LP_NORDEN = 1 THEN t.t_sunat_cargo ELSE t.c_sunat_cargo END;
END //

CREATE TABLE IF NOT EXISTS TSUNAT_MOTIVOS_CESE (
    id_sunat_motivo_cese INT NOT NULL AUTO_INCREMENT,
    c_sunat_motivo_cese VARCHAR(250) DEFAULT '',
    t_sunat_motivo_cese VARCHAR(250) DEFAULT '',
    PRIMARY KEY (id_sunat_motivo_cese)
) //

DROP PROCEDURE IF EXISTS USP_TSUNAT_MOTIVOS_CESE_CONSULTA //
CREATE PROCEDURE USP_TSUNAT_MOTIVOS_CESE_CONSULTA(IN LP_ID_REGISTRO VARCHAR(250), IN LP_C_CODIGO VARCHAR(250), IN LP_DESCRIPCION_LIKE VARCHAR(250), IN LP_DESCRIPCION VARCHAR(250), IN LP_C_CODIGO_LIKE VARCHAR(250), IN LP_NORDEN INT, IN LP_VER_BLANCO INT)
BEGIN
    SELECT t.id_sunat_motivo_cese, t.c_sunat_motivo_cese, t.t_sunat_motivo_cese
      FROM TSUNAT_MOTIVOS_CESE t
     WHERE (LP_ID_REGISTRO IS NULL OR t.id_sunat_motivo_cese = LP_ID_REGISTRO)
       AND (LP_C_CODIGO IS NULL OR t.c_sunat_motivo_cese = LP_C_CODIGO)
       AND (LP_DESCRIPCION_LIKE IS NULL OR t.t_sunat_motivo_cese LIKE CONCAT('%', LP_DESCRIPCION_LIKE, '%'))
       AND (LP_DESCRIPCION IS NULL OR t.t_sunat_motivo_cese = LP_DESCRIPCION)
       AND (LP_C_CODIGO_LIKE IS NULL OR t.c_sunat_motivo_cese LIKE CONCAT('%', LP_C_CODIGO_LIKE, '%'))
     ORDER BY CASE WHEN LP_NORDEN = 1 THEN t.t_sunat_motivo_cese ELSE t.c_sunat_motivo_cese END;
END //

DROP PROCEDURE IF EXISTS USP_TSUNAT_MOTIVOS_CESE_DELETE //
CREATE PROCEDURE USP_TSUNAT_MOTIVOS_CESE_DELETE(IN id_sunat_motivo_cese INT)
BEGIN
    DELETE FROM TSUNAT_MOTIVOS_CESE WHERE TSUNAT_MOTIVOS_CESE.id_sunat_motivo_cese = id_sunat_motivo_cese;
END //

DROP PROCEDURE IF EXISTS USP_TSUNAT_MOTIVOS_CESE_UPDATE //
CREATE PROCEDURE USP_TSUNAT_MOTIVOS_CESE_UPDATE(IN id_sunat_motivo_cese INT, IN c_sunat_motivo_cese VARCHAR(250), IN t_sunat_motivo_cese VARCHAR(250))
BEGIN
    IF IFNULL(id_sunat_motivo_cese, 0) > 0 AND EXISTS (SELECT 1 FROM TSUNAT_MOTIVOS_CESE t WHERE t.id_sunat_motivo_cese = id_sunat_motivo_cese) THEN
        UPDATE TSUNAT_MOTIVOS_CESE t SET t.c_sunat_motivo_cese = c_sunat_motivo_cese, t.t_sunat_motivo_cese = t_sunat_motivo_cese WHERE t.id_sunat_motivo_cese = id_sunat_motivo_cese;
    ELSE
        INSERT INTO TSUNAT_MOTIVOS_CESE (c_sunat_motivo_cese, t_sunat_motivo_cese) VALUES (c_sunat_motivo_cese, t_sunat_motivo_cese);
    END IF;
END //

CREATE TABLE IF NOT EXISTS TSUNAT_NIVEL_EDUCATIVO (
    id_nivel_educativo INT NOT NULL AUTO_INCREMENT,
    c_nivel_educativo VARCHAR(250) DEFAULT '',
    t_nivel_educativo VARCHAR(250) DEFAULT '',
    c_id_nivel_educativo VARCHAR(250) DEFAULT '',
    PRIMARY KEY (id_nivel_educativo)
) //

DROP PROCEDURE IF EXISTS USP_TSUNAT_NIVEL_EDUCATIVO_CONSULTA //
CREATE PROCEDURE USP_TSUNAT_NIVEL_EDUCATIVO_CONSULTA(IN LP_ID_REGISTRO INT, IN LP_C_CODIGO VARCHAR(250), IN LP_DESCRIPCION_LIKE VARCHAR(250), IN LP_DESCRIPCION VARCHAR(250), IN LP_NORDEN INT, IN LP_VER_BLANCO INT)
BEGIN
    SELECT t.id_nivel_educativo, t.c_nivel_educativo, t.t_nivel_educativo, CAST(t.id_nivel_educativo AS CHAR) AS c_id_nivel_educativo
      FROM TSUNAT_NIVEL_EDUCATIVO t
     WHERE (LP_ID_REGISTRO IS NULL OR t.id_nivel_educativo = LP_ID_REGISTRO)
       AND (LP_C_CODIGO IS NULL OR t.c_nivel_educativo = LP_C_CODIGO)
       AND (LP_DESCRIPCION_LIKE IS NULL OR t.t_nivel_educativo LIKE CONCAT('%', LP_DESCRIPCION_LIKE, '%'))
       AND (LP_DESCRIPCION IS NULL OR t.t_nivel_educativo = LP_DESCRIPCION)
     ORDER BY CASE WHEN LP_NORDEN = 1 THEN t.t_nivel_educativo ELSE t.c_nivel_educativo END;
END //

CREATE TABLE IF NOT EXISTS TSUNAT_REGIMEN_PENSIONARIO (
    id_sunat_tipo_pension INT NOT NULL AUTO_INCREMENT,
    c_sunat_tipo_pension VARCHAR(250) DEFAULT '',
    t_sunat_tipo_pension VARCHAR(250) DEFAULT '',
    c_id_sunat_tipo_pension VARCHAR(250) DEFAULT '',
    PRIMARY KEY (id_sunat_tipo_pension)
) //

DROP PROCEDURE IF EXISTS USP_TSUNAT_REGIMEN_PENSIONARIO_CONSULTA //
CREATE PROCEDURE USP_TSUNAT_REGIMEN_PENSIONARIO_CONSULTA(IN LP_ID_REGISTRO INT, IN LP_C_CODIGO VARCHAR(250), IN LP_DESCRIPCION_LIKE VARCHAR(250), IN LP_DESCRIPCION VARCHAR(250), IN LP_NORDEN INT, IN LP_VER_BLANCO INT)
BEGIN
    SELECT t.id_sunat_tipo_pension, t.c_sunat_tipo_pension, t.t_sunat_tipo_pension, CAST(t.id_sunat_tipo_pension AS CHAR) AS c_id_sunat_tipo_pension
      FROM TSUNAT_REGIMEN_PENSIONARIO t
     WHERE (LP_ID_REGISTRO IS NULL OR t.id_sunat_tipo_pension = LP_ID_REGISTRO)
       AND (LP_C_CODIGO IS NULL OR t.c_sunat_tipo_pension = LP_C_CODIGO)
       AND (LP_DESCRIPCION_LIKE IS NULL OR t.t_sunat_tipo_pension LIKE CONCAT('%', LP_DESCRIPCION_LIKE, '%'))
       AND (LP_DESCRIPCION IS NULL OR t.t_sunat_tipo_pension = LP_DESCRIPCION)
     ORDER BY CASE WHEN LP_NORDEN = 1 THEN t.t_sunat_tipo_pension ELSE t.c_sunat_tipo_pension END;
END //

CREATE TABLE IF NOT EXISTS TSUNAT_TIPOS_CONTRATO (
    id_sunat_tipo_contrato INT NOT NULL AUTO_INCREMENT,
    c_sunat_tipo_contrato VARCHAR(250) DEFAULT '',
    t_sunat_tipo_contrato VARCHAR(250) DEFAULT '',
    c_id_sunat_tipo_contrato VARCHAR(250) DEFAULT '',
    PRIMARY KEY (id_sunat_tipo_contrato)
) //

DROP PROCEDURE IF EXISTS USP_TSUNAT_TIPOS_CONTRATO_CONSULTA //
CREATE PROCEDURE USP_TSUNAT_TIPOS_CONTRATO_CONSULTA(IN LP_ID_REGISTRO INT, IN LP_C_CODIGO VARCHAR(250), IN LP_DESCRIPCION_LIKE VARCHAR(250), IN LP_DESCRIPCION VARCHAR(250), IN LP_NORDEN INT, IN LP_VER_BLANCO INT)
BEGIN
    SELECT t.id_sunat_tipo_contrato, t.c_sunat_tipo_contrato, t.t_sunat_tipo_contrato, CAST(t.id_sunat_tipo_contrato AS CHAR) AS c_id_sunat_tipo_contrato
      FROM TSUNAT_TIPOS_CONTRATO t
     WHERE (LP_ID_REGISTRO IS NULL OR t.id_sunat_tipo_contrato = LP_ID_REGISTRO)
       AND (LP_C_CODIGO IS NULL OR t.c_sunat_tipo_contrato = LP_C_CODIGO)
       AND (LP_DESCRIPCION_LIKE IS NULL OR t.t_sunat_tipo_contrato LIKE CONCAT('%', LP_DESCRIPCION_LIKE, '%'))
       AND (LP_DESCRIPCION IS NULL OR t.t_sunat_tipo_contrato = LP_DESCRIPCION)
     ORDER BY CASE WHEN LP_NORDEN = 1 THEN t.t_sunat_tipo_contrato ELSE t.c_sunat_tipo_contrato END;
END //

CREATE TABLE IF NOT EXISTS TSUNAT_TIPOS_PLANILLA (
    id_sunat_tipo_planilla INT NOT NULL AUTO_INCREMENT,
    c_sunat_tipo_planilla VARCHAR(250) DEFAULT '',
    t_sunat_tipo_planilla VARCHAR(250) DEFAULT '',
    c_id_sunat_tipo_planilla VARCHAR(250) DEFAULT '',
    PRIMARY KEY (id_sunat_tipo_planilla)
) //

DROP PROCEDURE IF EXISTS USP_TSUNAT_TIPOS_PLANILLA_CONSULTA //
CREATE PROCEDURE USP_TSUNAT_TIPOS_PLANILLA_CONSULTA(IN LP_ID_REGISTRO INT, IN LP_C_CODIGO VARCHAR(250), IN LP_DESCRIPCION_LIKE VARCHAR(250), IN LP_DESCRIPCION VARCHAR(250), IN LP_NORDEN INT, IN LP_VER_BLANCO INT)
BEGIN
    SELECT t.id_sunat_tipo_planilla, t.c_sunat_tipo_planilla, t.t_sunat_tipo_planilla, CAST(t.id_sunat_tipo_planilla AS CHAR) AS c_id_sunat_tipo_planilla
      FROM TSUNAT_TIPOS_PLANILLA t
     WHERE (LP_ID_REGISTRO IS NULL OR t.id_sunat_tipo_planilla = LP_ID_REGISTRO)
       AND (LP_C_CODIGO IS NULL OR t.c_sunat_tipo_planilla = LP_C_CODIGO)
       AND (LP_DESCRIPCION_LIKE IS NULL OR t.t_sunat_tipo_planilla LIKE CONCAT('%', LP_DESCRIPCION_LIKE, '%'))
       AND (LP_DESCRIPCION IS NULL OR t.t_sunat_tipo_planilla = LP_DESCRIPCION)
     ORDER BY CASE WHEN LP_NORDEN = 1 THEN t.t_sunat_tipo_planilla ELSE t.c_sunat_tipo_planilla END;
END //

CREATE TABLE IF NOT EXISTS TSUNAT_TIPO_CONCEPTO_PLANILLA (
    id_sunat_tipo_concepto_planilla INT NOT NULL AUTO_INCREMENT,
    c_sunat_tipo_concepto_planilla VARCHAR(250) DEFAULT '',
    t_sunat_tipo_concepto_planilla VARCHAR(250) DEFAULT '',
    c_id_sunat_tipo_concepto_planilla VARCHAR(250) DEFAULT '',
    PRIMARY KEY (id_sunat_tipo_concepto_planilla)
) //

DROP PROCEDURE IF EXISTS USP_TSUNAT_TIPO_CONCEPTO_PLANILLA_CONSULTA //
CREATE PROCEDURE USP_TSUNAT_TIPO_CONCEPTO_PLANILLA_CONSULTA(IN LP_ID_REGISTRO VARCHAR(250), IN LP_C_CODIGO VARCHAR(250), IN LP_DESCRIPCION_LIKE VARCHAR(250), IN LP_DESCRIPCION VARCHAR(250), IN LP_C_CODIGO_LIKE VARCHAR(250), IN LP_NORDEN INT, IN LP_VER_BLANCO INT)
BEGIN
    SELECT t.id_sunat_tipo_concepto_planilla, t.c_sunat_tipo_concepto_planilla, t.t_sunat_tipo_concepto_planilla, CAST(t.id_sunat_tipo_concepto_planilla AS CHAR) AS c_id_sunat_tipo_concepto_planilla
      FROM TSUNAT_TIPO_CONCEPTO_PLANILLA t
     WHERE (LP_ID_REGISTRO IS NULL OR t.id_sunat_tipo_concepto_planilla = LP_ID_REGISTRO)
       AND (LP_C_CODIGO IS NULL OR t.c_sunat_tipo_concepto_planilla = LP_C_CODIGO)
       AND (LP_DESCRIPCION_LIKE IS NULL OR t.t_sunat_tipo_concepto_planilla LIKE CONCAT('%', LP_DESCRIPCION_LIKE, '%'))
       AND (LP_DESCRIPCION IS NULL OR t.t_sunat_tipo_concepto_planilla = LP_DESCRIPCION)
       AND (LP_C_CODIGO_LIKE IS NULL OR t.c_sunat_tipo_concepto_planilla LIKE CONCAT('%', LP_C_CODIGO_LIKE, '%'))
     ORDER BY CASE WHEN LP_NORDEN = 1 THEN t.t_sunat_tipo_concepto_planilla ELSE t.c_sunat_tipo_concepto_planilla END;
END //

CREATE TABLE IF NOT EXISTS TSUNAT_TIPO_ESTABLECIMIENTO (
    id_sunat_tipo_establecimiento INT NOT NULL AUTO_INCREMENT,
    c_sunat_tipo_establecimiento VARCHAR(250) DEFAULT '',
    t_sunat_tipo_establecimiento VARCHAR(250) DEFAULT '',
    c_id_sunat_tipo_establecimiento VARCHAR(250) DEFAULT '',
    PRIMARY KEY (id_sunat_tipo_establecimiento)
) //

DROP PROCEDURE IF EXISTS USP_TSUNAT_TIPO_ESTABLECIMIENTO_CONSULTA //
CREATE PROCEDURE USP_TSUNAT_TIPO_ESTABLECIMIENTO_CONSULTA(IN LP_ID_REGISTRO VARCHAR(250), IN LP_C_CODIGO VARCHAR(250), IN LP_DESCRIPCION_LIKE VARCHAR(250), IN LP_DESCRIPCION VARCHAR(250), IN LP_C_CODIGO_LIKE VARCHAR(250), IN LP_NORDEN INT, IN LP_VER_BLANCO INT)
BEGIN
    SELECT t.id_sunat_tipo_establecimiento, t.c_sunat_tipo_establecimiento, t.t_sunat_tipo_establecimiento, CAST(t.id_sunat_tipo_establecimiento AS CHAR) AS c_id_sunat_tipo_establecimiento
      FROM TSUNAT_TIPO_ESTABLECIMIENTO t
     WHERE (LP_ID_REGISTRO IS NULL OR t.id_sunat_tipo_establecimiento = LP_ID_REGISTRO)
       AND (LP_C_CODIGO IS NULL OR t.c_sunat_tipo_establecimiento = LP_C_CODIGO)
       AND (LP_DESCRIPCION_LIKE IS NULL OR t.t_sunat_tipo_establecimiento LIKE CONCAT('%', LP_DESCRIPCION_LIKE, '%'))
       AND (LP_DESCRIPCION IS NULL OR t.t_sunat_tipo_establecimiento = LP_DESCRIPCION)
       AND (LP_C_CODIGO_LIKE IS NULL OR t.c_sunat_tipo_establecimiento LIKE CONCAT('%', LP_C_CODIGO_LIKE, '%'))
     ORDER BY CASE WHEN LP_NORDEN = 1 THEN t.t_sunat_tipo_establecimiento ELSE t.c_sunat_tipo_establecimiento END;
END //

CREATE TABLE IF NOT EXISTS TSUNAT_TIPO_SUSPENSION (
    id_sunat_tipo_suspension INT NOT NULL AUTO_INCREMENT,
    c_sunat_tipo_suspension VARCHAR(250) DEFAULT '',
    t_sunat_tipo_suspension VARCHAR(250) DEFAULT '',
    c_id_sunat_tipo_suspension VARCHAR(250) DEFAULT '',
    PRIMARY KEY (id_sunat_tipo_suspension)
) //

DROP PROCEDURE IF EXISTS USP_TSUNAT_TIPO_SUSPENSION_CONSULTA //
CREATE PROCEDURE USP_TSUNAT_TIPO_SUSPENSION_CONSULTA(IN LP_ID_REGISTRO VARCHAR(250), IN LP_C_CODIGO VARCHAR(250), IN LP_DESCRIPCION_LIKE VARCHAR(250), IN LP_DESCRIPCION VARCHAR(250), IN LP_C_CODIGO_LIKE VARCHAR(250), IN LP_NORDEN INT, IN LP_VER_BLANCO INT)
BEGIN
    SELECT t.id_sunat_tipo_suspension, t.c_sunat_tipo_suspension, t.t_sunat_tipo_suspension, CAST(t.id_sunat_tipo_suspension AS CHAR) AS c_id_sunat_tipo_suspension
      FROM TSUNAT_TIPO_SUSPENSION t
     WHERE (LP_ID_REGISTRO IS NULL OR t.id_sunat_tipo_suspension = LP_ID_REGISTRO)
       AND (LP_C_CODIGO IS NULL OR t.c_sunat_tipo_suspension = LP_C_CODIGO)
       AND (LP_DESCRIPCION_LIKE IS NULL OR t.t_sunat_tipo_suspension LIKE CONCAT('%', LP_DESCRIPCION_LIKE, '%'))
       AND (LP_DESCRIPCION IS NULL OR t.t_sunat_tipo_suspension = LP_DESCRIPCION)
       AND (LP_C_CODIGO_LIKE IS NULL OR t.c_sunat_tipo_suspension LIKE CONCAT('%', LP_C_CODIGO_LIKE, '%'))
     ORDER BY CASE WHEN LP_NORDEN = 1 THEN t.t_sunat_tipo_suspension ELSE t.c_sunat_tipo_suspension END;
END //

CREATE TABLE IF NOT EXISTS TTASAS_LEGALES (
    id_tasa_legal INT NOT NULL AUTO_INCREMENT,
    periodo_tl VARCHAR(250) DEFAULT '',
    id_tipo_tasa_legal INT DEFAULT 0,
    taanual_tl DECIMAL(18,4) DEFAULT 0,
    tadiari_tl DECIMAL(18,4) DEFAULT 0,
    tefecha_tl VARCHAR(250) DEFAULT '',
    fupdate_tl VARCHAR(250) DEFAULT '',
    usuario_tl VARCHAR(250) DEFAULT '',
    descripcion_tt VARCHAR(250) DEFAULT '',
    PRIMARY KEY (id_tasa_legal)
) //

DROP PROCEDURE IF EXISTS USP_TTASAS_LEGALES_CONSULTA //
CREATE PROCEDURE USP_TTASAS_LEGALES_CONSULTA(IN LP_ID_REGISTRO INT, IN LP_PERIODO VARCHAR(250), IN LP_ID_TIPO INT, IN LP_FECHA VARCHAR(250))
BEGIN
    -- The kind of rate's name is read from its table.
    SELECT t.id_tasa_legal, t.periodo_tl, t.id_tipo_tasa_legal, t.taanual_tl, t.tadiari_tl, t.tefecha_tl, t.fupdate_tl, t.usuario_tl, IFNULL((SELECT r.t_tipo_tasa_legal FROM TTIPO_TASAS_LEGALES r WHERE r.id_tipo_tasa_legal = t.id_tipo_tasa_legal LIMIT 1), '') AS descripcion_tt
      FROM TTASAS_LEGALES t
     WHERE (LP_ID_REGISTRO IS NULL OR t.id_tasa_legal = LP_ID_REGISTRO)
     ORDER BY t.id_tasa_legal;
END //

DROP PROCEDURE IF EXISTS USP_TTASAS_LEGALES_DELETE //
CREATE PROCEDURE USP_TTASAS_LEGALES_DELETE(IN id_tasa_legal INT)
BEGIN
    DELETE FROM TTASAS_LEGALES WHERE TTASAS_LEGALES.id_tasa_legal = id_tasa_legal;
END //

DROP PROCEDURE IF EXISTS USP_TTASAS_LEGALES_UPDATE //
CREATE PROCEDURE USP_TTASAS_LEGALES_UPDATE(IN id_tasa_legal INT, IN periodo_tl VARCHAR(250), IN id_tipo_tasa_legal INT, IN tefecha_tl DATETIME, IN taanual_tl DECIMAL(18,4), IN tadiari_tl DECIMAL(18,4), IN fupdate_tl DATETIME, IN usuario_tl VARCHAR(250))
BEGIN
    IF IFNULL(id_tasa_legal, 0) > 0 AND EXISTS (SELECT 1 FROM TTASAS_LEGALES t WHERE t.id_tasa_legal = id_tasa_legal) THEN
        UPDATE TTASAS_LEGALES t SET t.periodo_tl = periodo_tl, t.id_tipo_tasa_legal = id_tipo_tasa_legal, t.tefecha_tl = tefecha_tl, t.taanual_tl = taanual_tl, t.tadiari_tl = tadiari_tl, t.fupdate_tl = fupdate_tl, t.usuario_tl = usuario_tl WHERE t.id_tasa_legal = id_tasa_legal;
    ELSE
        INSERT INTO TTASAS_LEGALES (periodo_tl, id_tipo_tasa_legal, tefecha_tl, taanual_tl, tadiari_tl, fupdate_tl, usuario_tl) VALUES (periodo_tl, id_tipo_tasa_legal, tefecha_tl, taanual_tl, tadiari_tl, fupdate_tl, usuario_tl);
    END IF;
END //

CREATE TABLE IF NOT EXISTS TTIPO_CALCULO_CONCEPTO_PLANILLA (
    id_tipo_calculo_concepto_planilla INT NOT NULL AUTO_INCREMENT,
    c_tipo_calculo_concepto_planilla VARCHAR(250) DEFAULT '',
    t_tipo_calculo_concepto_planilla VARCHAR(250) DEFAULT '',
    c_id_tipo_calculo_concepto_planilla VARCHAR(250) DEFAULT '',
    PRIMARY KEY (id_tipo_calculo_concepto_planilla)
) //

DROP PROCEDURE IF EXISTS USP_TTIPO_CALCULO_CONCEPTO_PLANILLA_CONSULTA //
CREATE PROCEDURE USP_TTIPO_CALCULO_CONCEPTO_PLANILLA_CONSULTA(IN LP_ID_REGISTRO INT, IN LP_C_CODIGO VARCHAR(250), IN LP_DESCRIPCION_LIKE VARCHAR(250), IN LP_DESCRIPCION VARCHAR(250), IN LP_NORDEN INT, IN LP_VER_BLANCO INT)
BEGIN
    SELECT t.id_tipo_calculo_concepto_planilla, t.c_tipo_calculo_concepto_planilla, t.t_tipo_calculo_concepto_planilla, CAST(t.id_tipo_calculo_concepto_planilla AS CHAR) AS c_id_tipo_calculo_concepto_planilla
      FROM TTIPO_CALCULO_CONCEPTO_PLANILLA t
     WHERE (LP_ID_REGISTRO IS NULL OR t.id_tipo_calculo_concepto_planilla = LP_ID_REGISTRO)
       AND (LP_C_CODIGO IS NULL OR t.c_tipo_calculo_concepto_planilla = LP_C_CODIGO)
       AND (LP_DESCRIPCION_LIKE IS NULL OR t.t_tipo_calculo_concepto_planilla LIKE CONCAT('%', LP_DESCRIPCION_LIKE, '%'))
       AND (LP_DESCRIPCION IS NULL OR t.t_tipo_calculo_concepto_planilla = LP_DESCRIPCION)
     ORDER BY CASE WHEN LP_NORDEN = 1 THEN t.t_tipo_calculo_concepto_planilla ELSE t.c_tipo_calculo_concepto_planilla END;
END //

CREATE TABLE IF NOT EXISTS TTIPO_EVENTO_PERMISO (
    id_tipo_evento_permiso INT NOT NULL AUTO_INCREMENT,
    c_tipo_evento_permiso VARCHAR(250) DEFAULT '',
    t_tipo_evento_permiso VARCHAR(250) DEFAULT '',
    c_id_tipo_evento_permiso VARCHAR(250) DEFAULT '',
    PRIMARY KEY (id_tipo_evento_permiso)
) //

DROP PROCEDURE IF EXISTS USP_TTIPO_EVENTO_PERMISO_CONSULTA //
CREATE PROCEDURE USP_TTIPO_EVENTO_PERMISO_CONSULTA(IN LP_ID_REGISTRO INT, IN LP_C_CODIGO VARCHAR(250), IN LP_DESCRIPCION_LIKE VARCHAR(250), IN LP_DESCRIPCION VARCHAR(250), IN LP_NORDEN INT, IN LP_VER_BLANCO INT)
BEGIN
    SELECT t.id_tipo_evento_permiso, t.c_tipo_evento_permiso, t.t_tipo_evento_permiso, CAST(t.id_tipo_evento_permiso AS CHAR) AS c_id_tipo_evento_permiso
      FROM TTIPO_EVENTO_PERMISO t
     WHERE (LP_ID_REGISTRO IS NULL OR t.id_tipo_evento_permiso = LP_ID_REGISTRO)
       AND (LP_C_CODIGO IS NULL OR t.c_tipo_evento_permiso = LP_C_CODIGO)
       AND (LP_DESCRIPCION_LIKE IS NULL OR t.t_tipo_evento_permiso LIKE CONCAT('%', LP_DESCRIPCION_LIKE, '%'))
       AND (LP_DESCRIPCION IS NULL OR t.t_tipo_evento_permiso = LP_DESCRIPCION)
     ORDER BY CASE WHEN LP_NORDEN = 1 THEN t.t_tipo_evento_permiso ELSE t.c_tipo_evento_permiso END;
END //

CREATE TABLE IF NOT EXISTS TTIPO_TASAS_LEGALES (
    id_tipo_tasa_legal INT NOT NULL AUTO_INCREMENT,
    c_tipo_tasa_legal VARCHAR(250) DEFAULT '',
    t_tipo_tasa_legal VARCHAR(250) DEFAULT '',
    c_id_tipo_tasa_legal VARCHAR(250) DEFAULT '',
    PRIMARY KEY (id_tipo_tasa_legal)
) //

DROP PROCEDURE IF EXISTS USP_TTIPO_TASAS_LEGALES_CONSULTA //
CREATE PROCEDURE USP_TTIPO_TASAS_LEGALES_CONSULTA(IN LP_ID_REGISTRO INT, IN LP_C_CODIGO VARCHAR(250), IN LP_DESCRIPCION_LIKE VARCHAR(250), IN LP_NORDEN INT, IN LP_VER_BLANCO INT)
BEGIN
    SELECT t.id_tipo_tasa_legal, t.c_tipo_tasa_legal, t.t_tipo_tasa_legal, CAST(t.id_tipo_tasa_legal AS CHAR) AS c_id_tipo_tasa_legal
      FROM TTIPO_TASAS_LEGALES t
     WHERE (LP_ID_REGISTRO IS NULL OR t.id_tipo_tasa_legal = LP_ID_REGISTRO)
       AND (LP_C_CODIGO IS NULL OR t.c_tipo_tasa_legal = LP_C_CODIGO)
       AND (LP_DESCRIPCION_LIKE IS NULL OR t.t_tipo_tasa_legal LIKE CONCAT('%', LP_DESCRIPCION_LIKE, '%'))
     ORDER BY CASE WHEN LP_NORDEN = 1 THEN t.t_tipo_tasa_legal ELSE t.c_tipo_tasa_legal END;
END //

CREATE TABLE IF NOT EXISTS TTITULO_PERSONA (
    id_titulo_persona INT NOT NULL AUTO_INCREMENT,
    c_titulo_persona VARCHAR(250) DEFAULT '',
    t_titulo_persona VARCHAR(250) DEFAULT '',
    t_el_la VARCHAR(250) DEFAULT '',
    c_id_titulo_persona VARCHAR(250) DEFAULT '',
    PRIMARY KEY (id_titulo_persona)
) //

DROP PROCEDURE IF EXISTS USP_TTITULO_PERSONA_CONSULTA //
CREATE PROCEDURE USP_TTITULO_PERSONA_CONSULTA(IN LP_ID_REGISTRO INT, IN LP_C_CODIGO VARCHAR(250), IN LP_DESCRIPCION_LIKE VARCHAR(250), IN LP_DESCRIPCION VARCHAR(250), IN LP_NORDEN INT, IN LP_VER_BLANCO INT)
BEGIN
    SELECT t.id_titulo_persona, t.c_titulo_persona, t.t_titulo_persona, t.t_el_la, CAST(t.id_titulo_persona AS CHAR) AS c_id_titulo_persona
      FROM TTITULO_PERSONA t
     WHERE (LP_ID_REGISTRO IS NULL OR t.id_titulo_persona = LP_ID_REGISTRO)
       AND (LP_C_CODIGO IS NULL OR t.c_titulo_persona = LP_C_CODIGO)
       AND (LP_DESCRIPCION_LIKE IS NULL OR t.t_titulo_persona LIKE CONCAT('%', LP_DESCRIPCION_LIKE, '%'))
       AND (LP_DESCRIPCION IS NULL OR t.t_titulo_persona = LP_DESCRIPCION)
     ORDER BY CASE WHEN LP_NORDEN = 1 THEN t.t_titulo_persona ELSE t.c_titulo_persona END;
END //

CREATE TABLE IF NOT EXISTS TTRABAJADORES_CONTRATOS (
    id_contrato INT NOT NULL AUTO_INCREMENT,
    id_trabajador INT DEFAULT 0,
    c_empresa VARCHAR(250) DEFAULT '',
    c_contrato VARCHAR(250) DEFAULT '',
    f_inicio VARCHAR(250) DEFAULT '',
    f_termino VARCHAR(250) DEFAULT '',
    id_tipo_contrato INT DEFAULT 0,
    id_tipo_planilla INT DEFAULT 0,
    monto DECIMAL(18,4) DEFAULT 0,
    flag_sctr TINYINT DEFAULT 0,
    flag_vigente TINYINT DEFAULT 0,
    t_observaciones VARCHAR(250) DEFAULT '',
    c_trabajador VARCHAR(250) DEFAULT '',
    c_tipo_contrato VARCHAR(250) DEFAULT '',
    c_tipo_planilla VARCHAR(250) DEFAULT '',
    t_flag_sctr VARCHAR(250) DEFAULT '',
    t_f_inicio VARCHAR(250) DEFAULT '',
    t_f_termino VARCHAR(250) DEFAULT '',
    t_flag_vigente VARCHAR(250) DEFAULT '',
    t_tipo_contrato VARCHAR(250) DEFAULT '',
    t_tipo_planilla VARCHAR(250) DEFAULT '',
    id_estado_contrato INT DEFAULT 0,
    c_estado_contrato VARCHAR(250) DEFAULT '',
    t_estado_contrato VARCHAR(250) DEFAULT '',
    id_tipo_horario_trabajador INT DEFAULT 0,
    c_tipo_horario_trabajador VARCHAR(250) DEFAULT '',
    t_tipo_horario_trabajador VARCHAR(250) DEFAULT '',
    PRIMARY KEY (id_contrato)
) //

DROP PROCEDURE IF EXISTS USP_TTRABAJADORES_CONTRATOS_CONSULTA //
CREATE PROCEDURE USP_TTRABAJADORES_CONTRATOS_CONSULTA(IN LP_ID_REGISTRO INT, IN LP_EMPRESA VARCHAR(250), IN LP_C_CODIGO VARCHAR(250), IN LP_C_TRABAJADOR VARCHAR(250))
BEGIN
    -- The codes and names of the contract's kind, payroll, state and schedule are read from their tables; dates and flags as the grid shows them.
    SELECT t.id_contrato, t.id_trabajador, t.c_empresa, t.c_contrato, t.f_inicio, t.f_termino, t.id_tipo_contrato, t.id_tipo_planilla, t.monto, t.flag_sctr, t.flag_vigente, t.t_observaciones, t.c_trabajador, IFNULL((SELECT r.c_tipo_contrato FROM TTIPO_CONTRATO r WHERE r.id_tipo_contrato = t.id_tipo_contrato LIMIT 1), '') AS c_tipo_contrato, IFNULL((SELECT r.c_tipo_planilla FROM TTIPO_PLANILLA r WHERE r.id_tipo_planilla = t.id_tipo_planilla LIMIT 1), '') AS c_tipo_planilla, CASE WHEN t.flag_sctr = 1 THEN 'S' ELSE 'N' END AS t_flag_sctr, IFNULL(DATE_FORMAT(t.f_inicio, '%d/%m/%Y'), '') AS t_f_inicio, IFNULL(DATE_FORMAT(t.f_termino, '%d/%m/%Y'), '') AS t_f_termino, CASE WHEN t.flag_vigente = 1 THEN 'S' ELSE 'N' END AS t_flag_vigente, IFNULL((SELECT r.t_tipo_contrato FROM TTIPO_CONTRATO r WHERE r.id_tipo_contrato = t.id_tipo_contrato LIMIT 1), '') AS t_tipo_contrato, IFNULL((SELECT r.t_tipo_planilla FROM TTIPO_PLANILLA r WHERE r.id_tipo_planilla = t.id_tipo_planilla LIMIT 1), '') AS t_tipo_planilla, t.id_estado_contrato, IFNULL((SELECT r.c_estado_contrato FROM TESTADO_CONTRATO r WHERE r.id_estado_contrato = t.id_estado_contrato LIMIT 1), '') AS c_estado_contrato, IFNULL((SELECT r.t_estado_contrato FROM TESTADO_CONTRATO r WHERE r.id_estado_contrato = t.id_estado_contrato LIMIT 1), '') AS t_estado_contrato, t.id_tipo_horario_trabajador, IFNULL((SELECT r.c_tipo_horario_trabajador FROM TTIPO_HORARIO_TRABAJADOR r WHERE r.id_tipo_horario_trabajador = t.id_tipo_horario_trabajador LIMIT 1), '') AS c_tipo_horario_trabajador, IFNULL((SELECT r.t_tipo_horario_trabajador FROM TTIPO_HORARIO_TRABAJADOR r WHERE r.id_tipo_horario_trabajador = t.id_tipo_horario_trabajador LIMIT 1), '') AS t_tipo_horario_trabajador
      FROM TTRABAJADORES_CONTRATOS t
     WHERE (LP_ID_REGISTRO IS NULL OR t.id_contrato = LP_ID_REGISTRO)
       AND (LP_EMPRESA IS NULL OR t.c_empresa = LP_EMPRESA)
       AND (LP_C_CODIGO IS NULL OR t.c_contrato = LP_C_CODIGO)
       AND (LP_C_TRABAJADOR IS NULL OR t.c_trabajador = LP_C_TRABAJADOR)
     ORDER BY t.id_contrato;
END //

CREATE TABLE IF NOT EXISTS TTRABAJADORES_REMUNERACION (
    id_remuneracion INT NOT NULL AUTO_INCREMENT,
    id_contrato INT DEFAULT 0,
    id_tipo_concepto_planilla INT DEFAULT 0,
    monto DECIMAL(18,4) DEFAULT 0,
    c_contrato VARCHAR(250) DEFAULT '',
    c_tipo_concepto_planilla VARCHAR(250) DEFAULT '',
    t_tipo_concepto_planilla VARCHAR(250) DEFAULT '',
    c_empresa VARCHAR(250) DEFAULT '',
    c_trabajador VARCHAR(250) DEFAULT '',
    fila_correlativo INT DEFAULT 0,
    flag_afecto_liquidacion TINYINT DEFAULT 0,
    flag_afecto_contrato TINYINT DEFAULT 0,
    t_flag_afecto_liquidacion VARCHAR(250) DEFAULT '',
    t_flag_afecto_contrato VARCHAR(250) DEFAULT '',
    PRIMARY KEY (id_remuneracion)
) //

DROP PROCEDURE IF EXISTS USP_TTRABAJADORES_REMUNERACION_CONSULTA //
CREATE PROCEDURE USP_TTRABAJADORES_REMUNERACION_CONSULTA(IN LP_ID_REGISTRO INT, IN LP_EMPRESA VARCHAR(250), IN LP_C_TRABAJADOR VARCHAR(250), IN LP_ID_CONTRATO VARCHAR(250))
BEGIN
    -- The concept's code and name are read from its table; the flags as the grid shows them.
    SELECT t.id_remuneracion, t.id_contrato, t.id_tipo_concepto_planilla, t.monto, t.c_contrato, IFNULL((SELECT r.c_tipo_concepto_planilla FROM TTIPO_CONCEPTO_PLANILLA r WHERE r.id_tipo_concepto_planilla = t.id_tipo_concepto_planilla LIMIT 1), '') AS c_tipo_concepto_planilla, IFNULL((SELECT r.t_tipo_concepto_planilla FROM TTIPO_CONCEPTO_PLANILLA r WHERE r.id_tipo_concepto_planilla = t.id_tipo_concepto_planilla LIMIT 1), '') AS t_tipo_concepto_planilla, t.c_empresa, t.c_trabajador, t.fila_correlativo, t.flag_afecto_liquidacion, t.flag_afecto_contrato, CASE WHEN t.flag_afecto_liquidacion = 1 THEN 'S' ELSE 'N' END AS t_flag_afecto_liquidacion, CASE WHEN t.flag_afecto_contrato = 1 THEN 'S' ELSE 'N' END AS t_flag_afecto_contrato
      FROM TTRABAJADORES_REMUNERACION t
     WHERE (LP_ID_REGISTRO IS NULL OR t.id_remuneracion = LP_ID_REGISTRO)
       AND (LP_EMPRESA IS NULL OR t.c_empresa = LP_EMPRESA)
       AND (LP_C_TRABAJADOR IS NULL OR t.c_trabajador = LP_C_TRABAJADOR)
       AND (IFNULL(LP_ID_CONTRATO, 0) = 0 OR t.id_contrato = LP_ID_CONTRATO)
     ORDER BY t.id_remuneracion;
END //

CREATE TABLE IF NOT EXISTS TUBIGEO_DEP (
    c_departamento VARCHAR(250) DEFAULT '',
    t_departamento VARCHAR(250) DEFAULT '',
    PRIMARY KEY (c_departamento)
) //

DROP PROCEDURE IF EXISTS USP_TUBIGEO_DEP_CONSULTA //
CREATE PROCEDURE USP_TUBIGEO_DEP_CONSULTA(IN LP_C_CODIGO VARCHAR(250), IN LP_DESCRIPCION VARCHAR(250), IN LP_VER_BLANCO INT, IN LP_NORDEN INT)
BEGIN
    -- Departments, provinces and districts are the parts of the national location codes (TUBIGEO).
    SELECT t.c_departamento, t.t_departamento
      FROM (SELECT DISTINCT LEFT(u.cod_ubigeo, 2) AS c_departamento, u.nom_departamento AS t_departamento FROM TUBIGEO u) t
     WHERE (LP_C_CODIGO IS NULL OR t.c_departamento = LP_C_CODIGO)
       AND (LP_DESCRIPCION IS NULL OR t.t_departamento = LP_DESCRIPCION)
     ORDER BY CASE WHEN LP_NORDEN = 1 THEN t.t_departamento ELSE t.c_departamento END;
END //

CREATE TABLE IF NOT EXISTS TUBIGEO_DIST (
    c_distrito VARCHAR(250) DEFAULT '',
    t_distrito VARCHAR(250) DEFAULT '',
    c_provincia VARCHAR(250) DEFAULT '',
    t_provincia VARCHAR(250) DEFAULT '',
    c_departamento VARCHAR(250) DEFAULT '',
    t_departamento VARCHAR(250) DEFAULT '',
    PRIMARY KEY (c_distrito)
) //

DROP PROCEDURE IF EXISTS USP_TUBIGEO_DIST_CONSULTA //
CREATE PROCEDURE USP_TUBIGEO_DIST_CONSULTA(IN LP_C_CODIGO VARCHAR(250), IN LP_DESCRIPCION VARCHAR(250), IN LP_COD_DPTO VARCHAR(250), IN LP_COD_PROV VARCHAR(250), IN LP_VER_BLANCO INT, IN LP_NORDEN INT)
BEGIN
    SELECT t.c_distrito, t.t_distrito, t.c_provincia, t.t_provincia, t.c_departamento, t.t_departamento
      FROM (SELECT SUBSTRING(u.cod_ubigeo, 5, 2) AS c_distrito, u.nom_distrito AS t_distrito, SUBSTRING(u.cod_ubigeo, 3, 2) AS c_provincia, u.nom_provincia AS t_provincia,
                   LEFT(u.cod_ubigeo, 2) AS c_departamento, u.nom_departamento AS t_departamento FROM TUBIGEO u) t
     WHERE (LP_C_CODIGO IS NULL OR t.c_distrito = LP_C_CODIGO)
       AND (IFNULL(LP_COD_DPTO, '') = '' OR t.c_departamento = LP_COD_DPTO)
       AND (IFNULL(LP_COD_PROV, '') = '' OR t.c_provincia = LP_COD_PROV)
       AND (LP_DESCRIPCION IS NULL OR t.t_distrito = LP_DESCRIPCION)
     ORDER BY CASE WHEN LP_NORDEN = 1 THEN t.t_distrito ELSE t.c_distrito END;
END //

CREATE TABLE IF NOT EXISTS TUBIGEO_PROV (
    c_provincia VARCHAR(250) DEFAULT '',
    t_provincia VARCHAR(250) DEFAULT '',
    c_departamento VARCHAR(250) DEFAULT '',
    t_departamento VARCHAR(250) DEFAULT '',
    PRIMARY KEY (c_provincia)
) //

DROP PROCEDURE IF EXISTS USP_TUBIGEO_PROV_CONSULTA //
CREATE PROCEDURE USP_TUBIGEO_PROV_CONSULTA(IN LP_C_CODIGO VARCHAR(250), IN LP_DESCRIPCION VARCHAR(250), IN LP_COD_DPTO VARCHAR(250), IN LP_VER_BLANCO INT, IN LP_NORDEN INT)
BEGIN
    SELECT t.c_provincia, t.t_provincia, t.c_departamento, t.t_departamento
      FROM (SELECT DISTINCT SUBSTRING(u.cod_ubigeo, 3, 2) AS c_provincia, u.nom_provincia AS t_provincia, LEFT(u.cod_ubigeo, 2) AS c_departamento, u.nom_departamento AS t_departamento FROM TUBIGEO u) t
     WHERE (LP_C_CODIGO IS NULL OR t.c_provincia = LP_C_CODIGO)
       AND (IFNULL(LP_COD_DPTO, '') = '' OR t.c_departamento = LP_COD_DPTO)
       AND (LP_DESCRIPCION IS NULL OR t.t_provincia = LP_DESCRIPCION)
     ORDER BY CASE WHEN LP_NORDEN = 1 THEN t.t_provincia ELSE t.c_provincia END;
END //

ALTER TABLE TTRABAJADORES ADD COLUMN IF NOT EXISTS id_afp INT //

DROP PROCEDURE IF EXISTS USP_TTRABAJADORES_UPDATE_BLOQUE //
CREATE PROCEDURE USP_TTRABAJADORES_UPDATE_BLOQUE(IN dtDetalle LONGTEXT, IN dtContrato LONGTEXT, IN dtRemuneraciones LONGTEXT)
BEGIN
    -- The worker, then its contracts and their pay concepts; a new row (id 0) is added, the others changed.
    INSERT INTO TTRABAJADORES (c_empresa, c_trabajador, t_trabajador, t_apepat, t_apemat, t_nombres, id_ctacte_tipo_documento, c_documento, t_direccion, c_ubideo_dep, c_ubideo_prov, c_ubideo_dist, t_ubideo_dep, t_ubideo_prov, t_ubideo_dist, id_estado_civil, id_sexo, f_nacimiento, f_ingreso, id_estado_trabajador, id_ccosto, id_cargo, id_tipo_afp, f_afiliacion, c_ctacte_afiliacion, c_salud, f_afiliacion_salud, id_nivel_educacion, flag_discapacidad, id_establecimiento, t_observaciones, t_foto, t_email, t_telefonos, id_sunat_banco_pago, id_sunat_banco_cts, c_cta_banco_pago, c_cta_banco_cts, f_cese, id_nivel_educativo, id_grupo_sanguineo, id_tipo_deposito_planilla, id_regimen_salud, t_foto_original, id_tipo_planilla, id_unidad_operativa, id_titulo_persona, id_banco_cta_propia, t_cuenta_propia, t_cuenta_propia_cci, id_afp, id_nacionalidad, tipo_comision_afp, calculo_cts, segurovida, id_tipo_trabajador, id_regimen_laboral)
    SELECT j.c_empresa, j.c_trabajador, j.t_trabajador, j.t_apepat, j.t_apemat, j.t_nombres, j.id_ctacte_tipo_documento, j.c_documento, j.t_direccion, j.c_ubideo_dep, j.c_ubideo_prov, j.c_ubideo_dist, j.t_ubideo_dep, j.t_ubideo_prov, j.t_ubideo_dist, j.id_estado_civil, j.id_sexo, j.f_nacimiento, j.f_ingreso, j.id_estado_trabajador, j.id_ccosto, j.id_cargo, j.id_tipo_afp, j.f_afiliacion, j.c_ctacte_afiliacion, j.c_salud, j.f_afiliacion_salud, j.id_nivel_educacion, j.flag_discapacidad, j.id_establecimiento, j.t_observaciones, j.t_foto, j.t_email, j.t_telefonos, j.id_sunat_banco_pago, j.id_sunat_banco_cts, j.c_cta_banco_pago, j.c_cta_banco_cts, j.f_cese, j.id_nivel_educativo, j.id_grupo_sanguineo, j.id_tipo_deposito_planilla, j.id_regimen_salud, j.t_foto_original, j.id_tipo_planilla, j.id_unidad_operativa, j.id_titulo_persona, j.id_banco_cta_propia, j.t_cuenta_propia, j.t_cuenta_propia_cci, j.id_afp, j.id_nacionalidad, j.tipo_comision_afp, j.calculo_cts, j.segurovida, j.id_tipo_trabajador, j.id_regimen_laboral FROM JSON_TABLE(dtDetalle, '$[*]' COLUMNS (id_trabajador INT PATH '$.id_trabajador', c_empresa VARCHAR(250) PATH '$.c_empresa', c_trabajador VARCHAR(250) PATH '$.c_trabajador', t_trabajador VARCHAR(250) PATH '$.t_trabajador', t_apepat VARCHAR(250) PATH '$.t_apepat', t_apemat VARCHAR(250) PATH '$.t_apemat', t_nombres VARCHAR(250) PATH '$.t_nombres', id_ctacte_tipo_documento INT PATH '$.id_ctacte_tipo_documento', c_documento VARCHAR(250) PATH '$.c_documento', t_direccion VARCHAR(250) PATH '$.t_direccion', c_ubideo_dep VARCHAR(250) PATH '$.c_ubideo_dep', c_ubideo_prov VARCHAR(250) PATH '$.c_ubideo_prov', c_ubideo_dist VARCHAR(250) PATH '$.c_ubideo_dist', t_ubideo_dep VARCHAR(250) PATH '$.t_ubideo_dep', t_ubideo_prov VARCHAR(250) PATH '$.t_ubideo_prov', t_ubideo_dist VARCHAR(250) PATH '$.t_ubideo_dist', id_estado_civil INT PATH '$.id_estado_civil', id_sexo INT PATH '$.id_sexo', f_nacimiento DATETIME PATH '$.f_nacimiento', f_ingreso DATETIME PATH '$.f_ingreso', id_estado_trabajador INT PATH '$.id_estado_trabajador', id_ccosto INT PATH '$.id_ccosto', id_cargo INT PATH '$.id_cargo', id_tipo_afp INT PATH '$.id_tipo_afp', f_afiliacion DATETIME PATH '$.f_afiliacion', c_ctacte_afiliacion VARCHAR(250) PATH '$.c_ctacte_afiliacion', c_salud VARCHAR(250) PATH '$.c_salud', f_afiliacion_salud DATETIME PATH '$.f_afiliacion_salud', id_nivel_educacion INT PATH '$.id_nivel_educacion', flag_discapacidad TINYINT PATH '$.flag_discapacidad', id_establecimiento INT PATH '$.id_establecimiento', t_observaciones VARCHAR(250) PATH '$.t_observaciones', t_foto VARCHAR(250) PATH '$.t_foto', t_email VARCHAR(250) PATH '$.t_email', t_telefonos VARCHAR(250) PATH '$.t_telefonos', id_sunat_banco_pago INT PATH '$.id_sunat_banco_pago', id_sunat_banco_cts INT PATH '$.id_sunat_banco_cts', c_cta_banco_pago VARCHAR(250) PATH '$.c_cta_banco_pago', c_cta_banco_cts VARCHAR(250) PATH '$.c_cta_banco_cts', f_cese DATETIME PATH '$.f_cese', id_nivel_educativo INT PATH '$.id_nivel_educativo', id_grupo_sanguineo INT PATH '$.id_grupo_sanguineo', id_tipo_deposito_planilla INT PATH '$.id_tipo_deposito_planilla', id_regimen_salud INT PATH '$.id_regimen_salud', t_foto_original VARCHAR(250) PATH '$.t_foto_original', id_tipo_planilla INT PATH '$.id_tipo_planilla', id_unidad_operativa INT PATH '$.id_unidad_operativa', id_titulo_persona INT PATH '$.id_titulo_persona', id_banco_cta_propia INT PATH '$.id_banco_cta_propia', t_cuenta_propia VARCHAR(250) PATH '$.t_cuenta_propia', t_cuenta_propia_cci VARCHAR(250) PATH '$.t_cuenta_propia_cci', id_afp INT PATH '$.id_afp', id_nacionalidad INT PATH '$.id_nacionalidad', tipo_comision_afp INT PATH '$.tipo_comision_afp', calculo_cts INT PATH '$.calculo_cts', segurovida DECIMAL(18,4) PATH '$.segurovida', id_tipo_trabajador INT PATH '$.id_tipo_trabajador', id_regimen_laboral INT PATH '$.id_regimen_laboral')) j
     WHERE IFNULL(j.id_trabajador, 0) = 0 OR NOT EXISTS (SELECT 1 FROM TTRABAJADORES x WHERE x.id_trabajador = j.id_trabajador);
    UPDATE TTRABAJADORES t JOIN JSON_TABLE(dtDetalle, '$[*]' COLUMNS (id_trabajador INT PATH '$.id_trabajador', c_empresa VARCHAR(250) PATH '$.c_empresa', c_trabajador VARCHAR(250) PATH '$.c_trabajador', t_trabajador VARCHAR(250) PATH '$.t_trabajador', t_apepat VARCHAR(250) PATH '$.t_apepat', t_apemat VARCHAR(250) PATH '$.t_apemat', t_nombres VARCHAR(250) PATH '$.t_nombres', id_ctacte_tipo_documento INT PATH '$.id_ctacte_tipo_documento', c_documento VARCHAR(250) PATH '$.c_documento', t_direccion VARCHAR(250) PATH '$.t_direccion', c_ubideo_dep VARCHAR(250) PATH '$.c_ubideo_dep', c_ubideo_prov VARCHAR(250) PATH '$.c_ubideo_prov', c_ubideo_dist VARCHAR(250) PATH '$.c_ubideo_dist', t_ubideo_dep VARCHAR(250) PATH '$.t_ubideo_dep', t_ubideo_prov VARCHAR(250) PATH '$.t_ubideo_prov', t_ubideo_dist VARCHAR(250) PATH '$.t_ubideo_dist', id_estado_civil INT PATH '$.id_estado_civil', id_sexo INT PATH '$.id_sexo', f_nacimiento DATETIME PATH '$.f_nacimiento', f_ingreso DATETIME PATH '$.f_ingreso', id_estado_trabajador INT PATH '$.id_estado_trabajador', id_ccosto INT PATH '$.id_ccosto', id_cargo INT PATH '$.id_cargo', id_tipo_afp INT PATH '$.id_tipo_afp', f_afiliacion DATETIME PATH '$.f_afiliacion', c_ctacte_afiliacion VARCHAR(250) PATH '$.c_ctacte_afiliacion', c_salud VARCHAR(250) PATH '$.c_salud', f_afiliacion_salud DATETIME PATH '$.f_afiliacion_salud', id_nivel_educacion INT PATH '$.id_nivel_educacion', flag_discapacidad TINYINT PATH '$.flag_discapacidad', id_establecimiento INT PATH '$.id_establecimiento', t_observaciones VARCHAR(250) PATH '$.t_observaciones', t_foto VARCHAR(250) PATH '$.t_foto', t_email VARCHAR(250) PATH '$.t_email', t_telefonos VARCHAR(250) PATH '$.t_telefonos', id_sunat_banco_pago INT PATH '$.id_sunat_banco_pago', id_sunat_banco_cts INT PATH '$.id_sunat_banco_cts', c_cta_banco_pago VARCHAR(250) PATH '$.c_cta_banco_pago', c_cta_banco_cts VARCHAR(250) PATH '$.c_cta_banco_cts', f_cese DATETIME PATH '$.f_cese', id_nivel_educativo INT PATH '$.id_nivel_educativo', id_grupo_sanguineo INT PATH '$.id_grupo_sanguineo', id_tipo_deposito_planilla INT PATH '$.id_tipo_deposito_planilla', id_regimen_salud INT PATH '$.id_regimen_salud', t_foto_original VARCHAR(250) PATH '$.t_foto_original', id_tipo_planilla INT PATH '$.id_tipo_planilla', id_unidad_operativa INT PATH '$.id_unidad_operativa', id_titulo_persona INT PATH '$.id_titulo_persona', id_banco_cta_propia INT PATH '$.id_banco_cta_propia', t_cuenta_propia VARCHAR(250) PATH '$.t_cuenta_propia', t_cuenta_propia_cci VARCHAR(250) PATH '$.t_cuenta_propia_cci', id_afp INT PATH '$.id_afp', id_nacionalidad INT PATH '$.id_nacionalidad', tipo_comision_afp INT PATH '$.tipo_comision_afp', calculo_cts INT PATH '$.calculo_cts', segurovida DECIMAL(18,4) PATH '$.segurovida', id_tipo_trabajador INT PATH '$.id_tipo_trabajador', id_regimen_laboral INT PATH '$.id_regimen_laboral')) j ON j.id_trabajador = t.id_trabajador
       SET t.c_empresa = j.c_empresa, t.c_trabajador = j.c_trabajador, t.t_trabajador = j.t_trabajador, t.t_apepat = j.t_apepat, t.t_apemat = j.t_apemat, t.t_nombres = j.t_nombres, t.id_ctacte_tipo_documento = j.id_ctacte_tipo_documento, t.c_documento = j.c_documento, t.t_direccion = j.t_direccion, t.c_ubideo_dep = j.c_ubideo_dep, t.c_ubideo_prov = j.c_ubideo_prov, t.c_ubideo_dist = j.c_ubideo_dist, t.t_ubideo_dep = j.t_ubideo_dep, t.t_ubideo_prov = j.t_ubideo_prov, t.t_ubideo_dist = j.t_ubideo_dist, t.id_estado_civil = j.id_estado_civil, t.id_sexo = j.id_sexo, t.f_nacimiento = j.f_nacimiento, t.f_ingreso = j.f_ingreso, t.id_estado_trabajador = j.id_estado_trabajador, t.id_ccosto = j.id_ccosto, t.id_cargo = j.id_cargo, t.id_tipo_afp = j.id_tipo_afp, t.f_afiliacion = j.f_afiliacion, t.c_ctacte_afiliacion = j.c_ctacte_afiliacion, t.c_salud = j.c_salud, t.f_afiliacion_salud = j.f_afiliacion_salud, t.id_nivel_educacion = j.id_nivel_educacion, t.flag_discapacidad = j.flag_discapacidad, t.id_establecimiento = j.id_establecimiento, t.t_observaciones = j.t_observaciones, t.t_foto = j.t_foto, t.t_email = j.t_email, t.t_telefonos = j.t_telefonos, t.id_sunat_banco_pago = j.id_sunat_banco_pago, t.id_sunat_banco_cts = j.id_sunat_banco_cts, t.c_cta_banco_pago = j.c_cta_banco_pago, t.c_cta_banco_cts = j.c_cta_banco_cts, t.f_cese = j.f_cese, t.id_nivel_educativo = j.id_nivel_educativo, t.id_grupo_sanguineo = j.id_grupo_sanguineo, t.id_tipo_deposito_planilla = j.id_tipo_deposito_planilla, t.id_regimen_salud = j.id_regimen_salud, t.t_foto_original = j.t_foto_original, t.id_tipo_planilla = j.id_tipo_planilla, t.id_unidad_operativa = j.id_unidad_operativa, t.id_titulo_persona = j.id_titulo_persona, t.id_banco_cta_propia = j.id_banco_cta_propia, t.t_cuenta_propia = j.t_cuenta_propia, t.t_cuenta_propia_cci = j.t_cuenta_propia_cci, t.id_afp = j.id_afp, t.id_nacionalidad = j.id_nacionalidad, t.tipo_comision_afp = j.tipo_comision_afp, t.calculo_cts = j.calculo_cts, t.segurovida = j.segurovida, t.id_tipo_trabajador = j.id_tipo_trabajador, t.id_regimen_laboral = j.id_regimen_laboral;
    INSERT INTO TTRABAJADORES_CONTRATOS (id_trabajador, c_empresa, c_trabajador, c_contrato, f_inicio, f_termino, id_tipo_contrato, id_tipo_planilla, monto, flag_sctr, flag_vigente, t_observaciones, id_estado_contrato, id_tipo_horario_trabajador)
    SELECT j.id_trabajador, j.c_empresa, j.c_trabajador, j.c_contrato, j.f_inicio, j.f_termino, j.id_tipo_contrato, j.id_tipo_planilla, j.monto, j.flag_sctr, j.flag_vigente, j.t_observaciones, j.id_estado_contrato, j.id_tipo_horario_trabajador FROM JSON_TABLE(dtContrato, '$[*]' COLUMNS (id_contrato INT PATH '$.id_contrato', id_trabajador INT PATH '$.id_trabajador', c_empresa VARCHAR(250) PATH '$.c_empresa', c_trabajador VARCHAR(250) PATH '$.c_trabajador', c_contrato VARCHAR(250) PATH '$.c_contrato', f_inicio DATETIME PATH '$.f_inicio', f_termino DATETIME PATH '$.f_termino', id_tipo_contrato INT PATH '$.id_tipo_contrato', id_tipo_planilla INT PATH '$.id_tipo_planilla', monto DECIMAL(18,4) PATH '$.monto', flag_sctr TINYINT PATH '$.flag_sctr', flag_vigente TINYINT PATH '$.flag_vigente', t_observaciones VARCHAR(250) PATH '$.t_observaciones', id_estado_contrato INT PATH '$.id_estado_contrato', id_tipo_horario_trabajador INT PATH '$.id_tipo_horario_trabajador')) j
     WHERE NOT EXISTS (SELECT 1 FROM TTRABAJADORES_CONTRATOS x WHERE x.id_contrato = j.id_contrato OR (x.c_empresa = j.c_empresa AND x.c_trabajador = j.c_trabajador AND x.c_contrato = j.c_contrato));
    UPDATE TTRABAJADORES_CONTRATOS t JOIN JSON_TABLE(dtContrato, '$[*]' COLUMNS (id_contrato INT PATH '$.id_contrato', id_trabajador INT PATH '$.id_trabajador', c_empresa VARCHAR(250) PATH '$.c_empresa', c_trabajador VARCHAR(250) PATH '$.c_trabajador', c_contrato VARCHAR(250) PATH '$.c_contrato', f_inicio DATETIME PATH '$.f_inicio', f_termino DATETIME PATH '$.f_termino', id_tipo_contrato INT PATH '$.id_tipo_contrato', id_tipo_planilla INT PATH '$.id_tipo_planilla', monto DECIMAL(18,4) PATH '$.monto', flag_sctr TINYINT PATH '$.flag_sctr', flag_vigente TINYINT PATH '$.flag_vigente', t_observaciones VARCHAR(250) PATH '$.t_observaciones', id_estado_contrato INT PATH '$.id_estado_contrato', id_tipo_horario_trabajador INT PATH '$.id_tipo_horario_trabajador')) j ON (j.id_contrato = t.id_contrato OR (IFNULL(j.id_contrato, 0) = 0 AND j.c_empresa = t.c_empresa AND j.c_trabajador = t.c_trabajador AND j.c_contrato = t.c_contrato))
       SET t.id_trabajador = IF(IFNULL(j.id_trabajador, 0) = 0, t.id_trabajador, j.id_trabajador), t.c_empresa = j.c_empresa, t.c_trabajador = j.c_trabajador, t.c_contrato = j.c_contrato, t.f_inicio = j.f_inicio, t.f_termino = j.f_termino, t.id_tipo_contrato = j.id_tipo_contrato, t.id_tipo_planilla = j.id_tipo_planilla, t.monto = j.monto, t.flag_sctr = j.flag_sctr, t.flag_vigente = j.flag_vigente, t.t_observaciones = j.t_observaciones, t.id_estado_contrato = j.id_estado_contrato, t.id_tipo_horario_trabajador = j.id_tipo_horario_trabajador;
    UPDATE TTRABAJADORES_CONTRATOS c JOIN TTRABAJADORES w ON w.c_empresa = c.c_empresa AND w.c_trabajador = c.c_trabajador
       SET c.id_trabajador = w.id_trabajador WHERE IFNULL(c.id_trabajador, 0) = 0;
    -- The screen sends the worker's whole list of contracts and pay items (without their ids): the
    -- contracts are matched by their number, the ones taken off the list go, and the pay items
    -- replace the stored ones.
    DELETE c FROM TTRABAJADORES_CONTRATOS c JOIN (SELECT DISTINCT w.c_empresa, w.c_trabajador FROM JSON_TABLE(dtDetalle, '$[*]' COLUMNS (c_empresa VARCHAR(250) PATH '$.c_empresa', c_trabajador VARCHAR(250) PATH '$.c_trabajador')) w) w
        ON w.c_empresa = c.c_empresa AND w.c_trabajador = c.c_trabajador
     WHERE NOT EXISTS (SELECT 1 FROM JSON_TABLE(dtContrato, '$[*]' COLUMNS (c_empresa VARCHAR(250) PATH '$.c_empresa', c_trabajador VARCHAR(250) PATH '$.c_trabajador', c_contrato VARCHAR(250) PATH '$.c_contrato')) k
                        WHERE k.c_empresa = c.c_empresa AND k.c_trabajador = c.c_trabajador AND k.c_contrato = c.c_contrato);
    DELETE r FROM TTRABAJADORES_REMUNERACION r JOIN (SELECT DISTINCT w.c_empresa, w.c_trabajador FROM JSON_TABLE(dtDetalle, '$[*]' COLUMNS (c_empresa VARCHAR(250) PATH '$.c_empresa', c_trabajador VARCHAR(250) PATH '$.c_trabajador')) w) w
        ON w.c_empresa = r.c_empresa AND w.c_trabajador = r.c_trabajador;
    INSERT INTO TTRABAJADORES_REMUNERACION (id_contrato, id_tipo_concepto_planilla, monto, c_empresa, c_trabajador, c_contrato, flag_afecto_liquidacion, flag_afecto_contrato)
    SELECT j.id_contrato, j.id_tipo_concepto_planilla, j.monto, j.c_empresa, j.c_trabajador, j.c_contrato, j.flag_afecto_liquidacion, j.flag_afecto_contrato FROM JSON_TABLE(dtRemuneraciones, '$[*]' COLUMNS (id_remuneracion INT PATH '$.id_remuneracion', id_contrato INT PATH '$.id_contrato', id_tipo_concepto_planilla INT PATH '$.id_tipo_concepto_planilla', monto DECIMAL(18,4) PATH '$.monto', c_empresa VARCHAR(250) PATH '$.c_empresa', c_trabajador VARCHAR(250) PATH '$.c_trabajador', c_contrato VARCHAR(250) PATH '$.c_contrato', flag_afecto_liquidacion TINYINT PATH '$.flag_afecto_liquidacion', flag_afecto_contrato TINYINT PATH '$.flag_afecto_contrato')) j
     WHERE IFNULL(j.id_remuneracion, 0) = 0 OR NOT EXISTS (SELECT 1 FROM TTRABAJADORES_REMUNERACION x WHERE x.id_remuneracion = j.id_remuneracion);
    UPDATE TTRABAJADORES_REMUNERACION t JOIN JSON_TABLE(dtRemuneraciones, '$[*]' COLUMNS (id_remuneracion INT PATH '$.id_remuneracion', id_contrato INT PATH '$.id_contrato', id_tipo_concepto_planilla INT PATH '$.id_tipo_concepto_planilla', monto DECIMAL(18,4) PATH '$.monto', c_empresa VARCHAR(250) PATH '$.c_empresa', c_trabajador VARCHAR(250) PATH '$.c_trabajador', c_contrato VARCHAR(250) PATH '$.c_contrato', flag_afecto_liquidacion TINYINT PATH '$.flag_afecto_liquidacion', flag_afecto_contrato TINYINT PATH '$.flag_afecto_contrato')) j ON j.id_remuneracion = t.id_remuneracion
       SET t.id_contrato = j.id_contrato, t.id_tipo_concepto_planilla = j.id_tipo_concepto_planilla, t.monto = j.monto, t.c_empresa = j.c_empresa, t.c_trabajador = j.c_trabajador, t.c_contrato = j.c_contrato, t.flag_afecto_liquidacion = j.flag_afecto_liquidacion, t.flag_afecto_contrato = j.flag_afecto_contrato;
    UPDATE TTRABAJADORES_REMUNERACION r JOIN TTRABAJADORES_CONTRATOS c ON c.c_empresa = r.c_empresa AND c.c_trabajador = r.c_trabajador AND c.c_contrato = r.c_contrato
       SET r.id_contrato = c.id_contrato;
END //

DROP PROCEDURE IF EXISTS USP_TTRABAJADORES_DELETE_BLOQUE //
CREATE PROCEDURE USP_TTRABAJADORES_DELETE_BLOQUE(IN dtDetalle LONGTEXT)
BEGIN
    DELETE r FROM TTRABAJADORES_REMUNERACION r JOIN TTRABAJADORES_CONTRATOS c ON c.id_contrato = r.id_contrato
      JOIN JSON_TABLE(dtDetalle, '$[*]' COLUMNS (id_trabajador INT PATH '$.id_trabajador')) j ON j.id_trabajador = c.id_trabajador;
    DELETE c FROM TTRABAJADORES_CONTRATOS c JOIN JSON_TABLE(dtDetalle, '$[*]' COLUMNS (id_trabajador INT PATH '$.id_trabajador')) j ON j.id_trabajador = c.id_trabajador;
    DELETE t FROM TTRABAJADORES t JOIN JSON_TABLE(dtDetalle, '$[*]' COLUMNS (id_trabajador INT PATH '$.id_trabajador')) j ON j.id_trabajador = t.id_trabajador;
END //

DROP PROCEDURE IF EXISTS UFC_TTRABAJADORES_MAXIMO_CODIGO //
CREATE PROCEDURE UFC_TTRABAJADORES_MAXIMO_CODIGO(IN LP_EMPRESA VARCHAR(250))
BEGIN
    SELECT LPAD(IFNULL(MAX(CAST(t.c_trabajador AS UNSIGNED)), 0) + 1, 6, '0') AS maximo_numero
      FROM TTRABAJADORES t WHERE (LP_EMPRESA IS NULL OR t.c_empresa = LP_EMPRESA);
END //

DELIMITER ;
