-- Human resources (payroll): the worker file and its catalogues, the timesheets' catalogues, the
-- payroll tables, settings, calculation and reports, advances of pay, temporary workers, EsSalud
-- benefits, profit sharing, pay regularisations, gratifications, CTS, permits and the PLAME files.
-- The worker file, the timesheets' catalogues and the payroll tables come first, in their plainest
-- form: each table holds the columns its readers ask for; a _CONSULTA filters on the parameters it
-- is given (company, id, code, description), an _UPDATE adds a row whose id is 0 and changes the
-- others, a _DELETE removes by id, a _MAXIMO_CODIGO gives the next code, a USP_IR_ (rows of other
-- tables that point at a record) finds none. The worker's save and delete take their rows as JSON
-- (table-valued).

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

-- ---------------------------------------------------------------------------------------------
-- The database planillas: the payroll procedures that the data layer calls by their SQL Server
-- schema (planillas.X), with their tables beside them (the workers are DBSOFTC.TTRABAJADORES above):
-- EsSalud benefits (PresentacionArchivosGdh.Subsidios), the yearly profit sharing
-- (PresentacionArchivosGdh.Utilidades), the pay regularisations and the payroll reports of
-- PresentacionArchivosGdh.Tablas and the variable data of the timesheet (PresentacionArchivosGdh.Tareos).
-- Here a NULL filter filters nothing; a state filter of -1 (or any other value than 0 and 1) lists
-- every row; an _INSERT gives the new id through its OUT parameter.
-- ---------------------------------------------------------------------------------------------

CREATE DATABASE IF NOT EXISTS planillas CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;

DELIMITER //

-- ---------------------------------------------------------------------------------------------
-- EsSalud benefits: kinds of benefit, kinds of absence, absences, incapacity certificates (CITT),
-- the benefit of each month and the refund claims
-- ---------------------------------------------------------------------------------------------

CREATE TABLE IF NOT EXISTS planillas.TTIPO_SUBSIDIO (
    id_tipo_subsidio         INT NOT NULL AUTO_INCREMENT,
    c_tipo_subsidio          VARCHAR(10) NOT NULL DEFAULT '',
    t_tipo_subsidio          VARCHAR(200) NOT NULL DEFAULT '',
    dias_cargo_empresa       INT NOT NULL DEFAULT 0,
    dias_maximos             INT NOT NULL DEFAULT 0,
    es_afecto_afp            TINYINT(1) NOT NULL DEFAULT 0,
    es_afecto_onp            TINYINT(1) NOT NULL DEFAULT 0,
    es_afecto_essalud        TINYINT(1) NOT NULL DEFAULT 0,
    es_afecto_renta5ta       TINYINT(1) NOT NULL DEFAULT 0,
    monto_fijo               DECIMAL(14,2) NULL,
    divisor_dias             INT NOT NULL DEFAULT 30,
    tope_remuneracion_diaria DECIMAL(14,2) NULL,
    flag_estado              INT NOT NULL DEFAULT 1,
    PRIMARY KEY (id_tipo_subsidio)
) //

CREATE TABLE IF NOT EXISTS planillas.TTIPO_AUSENCIA (
    id_tipo_ausencia          INT NOT NULL AUTO_INCREMENT,
    c_empresa                 VARCHAR(2) NULL,
    c_tipo_ausencia           VARCHAR(10) NOT NULL DEFAULT '',
    t_tipo_ausencia           VARCHAR(200) NOT NULL DEFAULT '',
    c_codigo_suspension_plame VARCHAR(10) NULL,
    id_tipo_subsidio          INT NULL,
    flag_estado               INT NOT NULL DEFAULT 1,
    PRIMARY KEY (id_tipo_ausencia)
) //

CREATE TABLE IF NOT EXISTS planillas.TAUSENCIA (
    id_ausencia         INT NOT NULL AUTO_INCREMENT,
    c_empresa           VARCHAR(2) NOT NULL DEFAULT '',
    id_trabajador       INT NOT NULL DEFAULT 0,
    id_tipo_ausencia    INT NOT NULL DEFAULT 0,
    f_inicio            DATE NULL,
    f_fin               DATE NULL,
    t_observaciones     VARCHAR(500) NULL,
    flag_estado         INT NOT NULL DEFAULT 1,
    UsuarioCreacion     VARCHAR(50) NOT NULL DEFAULT '',
    FechaCreacion       DATETIME NULL,
    UsuarioModificacion VARCHAR(50) NULL,
    FechaModificacion   DATETIME NULL,
    PRIMARY KEY (id_ausencia)
) //

CREATE TABLE IF NOT EXISTS planillas.TCITT (
    id_citt             INT NOT NULL AUTO_INCREMENT,
    c_empresa           VARCHAR(2) NOT NULL DEFAULT '',
    id_ausencia         INT NOT NULL DEFAULT 0,
    id_trabajador       INT NOT NULL DEFAULT 0,
    id_tipo_subsidio    INT NOT NULL DEFAULT 0,
    numero_citt         VARCHAR(50) NOT NULL DEFAULT '',
    cie10               VARCHAR(20) NULL,
    f_inicio            DATE NULL,
    f_fin               DATE NULL,
    remuneracion_diaria DECIMAL(14,2) NOT NULL DEFAULT 0,
    dias_empresa        INT NOT NULL DEFAULT 0,
    dias_subsidiados    INT NOT NULL DEFAULT 0,
    monto_empresa       DECIMAL(14,2) NOT NULL DEFAULT 0,
    monto_subsidio      DECIMAL(14,2) NOT NULL DEFAULT 0,
    ruta_pdf_citt       VARCHAR(500) NULL,
    pdf_binario         LONGBLOB NULL,
    flag_estado         INT NOT NULL DEFAULT 1,
    UsuarioCreacion     VARCHAR(50) NOT NULL DEFAULT '',
    FechaCreacion       DATETIME NULL,
    UsuarioModificacion VARCHAR(50) NULL,
    FechaModificacion   DATETIME NULL,
    PRIMARY KEY (id_citt)
) //

CREATE TABLE IF NOT EXISTS planillas.TSUBSIDIO_PERIODO (
    id_subsidio_periodo INT NOT NULL AUTO_INCREMENT,
    c_empresa           VARCHAR(2) NOT NULL DEFAULT '',
    id_citt             INT NOT NULL DEFAULT 0,
    id_trabajador       INT NOT NULL DEFAULT 0,
    cperiodo            VARCHAR(6) NOT NULL DEFAULT '',
    id_tipo_subsidio    INT NOT NULL DEFAULT 0,
    dias_empresa        INT NOT NULL DEFAULT 0,
    dias_subsidiados    INT NOT NULL DEFAULT 0,
    monto_empresa       DECIMAL(14,2) NOT NULL DEFAULT 0,
    monto_subsidio      DECIMAL(14,2) NOT NULL DEFAULT 0,
    monto_aporte_afp    DECIMAL(14,2) NOT NULL DEFAULT 0,
    flag_procesado      TINYINT(1) NOT NULL DEFAULT 0,
    UsuarioCreacion     VARCHAR(50) NOT NULL DEFAULT '',
    FechaCreacion       DATETIME NULL,
    UsuarioModificacion VARCHAR(50) NULL,
    FechaModificacion   DATETIME NULL,
    PRIMARY KEY (id_subsidio_periodo)
) //

CREATE TABLE IF NOT EXISTS planillas.TREEMBOLSO_ESSALUD (
    id_reembolso_essalud INT NOT NULL AUTO_INCREMENT,
    c_empresa            VARCHAR(2) NOT NULL DEFAULT '',
    id_citt              INT NOT NULL DEFAULT 0,
    c_estado             VARCHAR(20) NOT NULL DEFAULT 'pendiente',
    f_solicitud          DATE NULL,
    f_respuesta          DATE NULL,
    monto_solicitado     DECIMAL(14,2) NOT NULL DEFAULT 0,
    monto_aprobado       DECIMAL(14,2) NULL,
    t_observaciones      VARCHAR(500) NULL,
    nro_formulario_8001  VARCHAR(50) NULL,
    UsuarioCreacion      VARCHAR(50) NOT NULL DEFAULT '',
    FechaCreacion        DATETIME NULL,
    UsuarioModificacion  VARCHAR(50) NULL,
    FechaModificacion    DATETIME NULL,
    PRIMARY KEY (id_reembolso_essalud)
) //

CREATE OR REPLACE PROCEDURE planillas.USP_TipoSubsidio_CONSULTA(IN LP_ID_REGISTRO INT, IN LP_C_CODIGO VARCHAR(10), IN LP_NESTADO INT)
BEGIN
    SELECT id_tipo_subsidio, c_tipo_subsidio, t_tipo_subsidio, dias_cargo_empresa, dias_maximos,
           es_afecto_afp, es_afecto_onp, es_afecto_essalud, es_afecto_renta5ta,
           IFNULL(monto_fijo, 0) AS monto_fijo, divisor_dias,
           IFNULL(tope_remuneracion_diaria, 0) AS tope_remuneracion_diaria, flag_estado
      FROM TTIPO_SUBSIDIO
     WHERE (LP_ID_REGISTRO IS NULL OR id_tipo_subsidio = LP_ID_REGISTRO)
       AND (LP_C_CODIGO IS NULL OR c_tipo_subsidio = LP_C_CODIGO)
       AND (IFNULL(LP_NESTADO, -1) NOT IN (0, 1) OR flag_estado = LP_NESTADO)
     ORDER BY c_tipo_subsidio;
END //

CREATE OR REPLACE PROCEDURE planillas.USP_TipoSubsidio_INSERT(IN c_tipo_subsidio VARCHAR(10), IN t_tipo_subsidio VARCHAR(200),
    IN dias_cargo_empresa INT, IN dias_maximos INT, IN es_afecto_afp TINYINT, IN es_afecto_onp TINYINT,
    IN es_afecto_essalud TINYINT, IN es_afecto_renta5ta TINYINT, IN monto_fijo DECIMAL(14,2), IN divisor_dias INT,
    IN tope_remuneracion_diaria DECIMAL(14,2), OUT id_nuevo INT)
BEGIN
    INSERT INTO TTIPO_SUBSIDIO (c_tipo_subsidio, t_tipo_subsidio, dias_cargo_empresa, dias_maximos, es_afecto_afp,
           es_afecto_onp, es_afecto_essalud, es_afecto_renta5ta, monto_fijo, divisor_dias, tope_remuneracion_diaria, flag_estado)
    VALUES (c_tipo_subsidio, t_tipo_subsidio, IFNULL(dias_cargo_empresa, 0), IFNULL(dias_maximos, 0), IFNULL(es_afecto_afp, 0),
           IFNULL(es_afecto_onp, 0), IFNULL(es_afecto_essalud, 0), IFNULL(es_afecto_renta5ta, 0), monto_fijo,
           IFNULL(divisor_dias, 30), tope_remuneracion_diaria, 1);
    SET id_nuevo = LAST_INSERT_ID();
END //

CREATE OR REPLACE PROCEDURE planillas.USP_TipoSubsidio_UPDATE(IN id_tipo_subsidio INT, IN t_tipo_subsidio VARCHAR(200),
    IN dias_cargo_empresa INT, IN dias_maximos INT, IN es_afecto_afp TINYINT, IN es_afecto_onp TINYINT,
    IN es_afecto_essalud TINYINT, IN es_afecto_renta5ta TINYINT, IN monto_fijo DECIMAL(14,2), IN divisor_dias INT,
    IN tope_remuneracion_diaria DECIMAL(14,2), IN flag_estado INT)
BEGIN
    UPDATE TTIPO_SUBSIDIO t
       SET t.t_tipo_subsidio = t_tipo_subsidio, t.dias_cargo_empresa = IFNULL(dias_cargo_empresa, 0),
           t.dias_maximos = IFNULL(dias_maximos, 0), t.es_afecto_afp = IFNULL(es_afecto_afp, 0),
           t.es_afecto_onp = IFNULL(es_afecto_onp, 0), t.es_afecto_essalud = IFNULL(es_afecto_essalud, 0),
           t.es_afecto_renta5ta = IFNULL(es_afecto_renta5ta, 0), t.monto_fijo = monto_fijo,
           t.divisor_dias = IFNULL(divisor_dias, 30), t.tope_remuneracion_diaria = tope_remuneracion_diaria,
           t.flag_estado = IFNULL(flag_estado, t.flag_estado)
     WHERE t.id_tipo_subsidio = id_tipo_subsidio;
END //

CREATE OR REPLACE PROCEDURE planillas.USP_TipoSubsidio_DELETE(IN id_tipo_subsidio INT)
BEGIN
    DELETE t FROM TTIPO_SUBSIDIO t WHERE t.id_tipo_subsidio = id_tipo_subsidio;
END //

CREATE OR REPLACE PROCEDURE planillas.USP_TipoAusencia_CONSULTA(IN LP_EMPRESA VARCHAR(2), IN LP_ID_REGISTRO INT, IN LP_C_CODIGO VARCHAR(10), IN LP_NESTADO INT)
BEGIN
    SELECT a.id_tipo_ausencia, IFNULL(a.c_empresa, '') AS c_empresa, a.c_tipo_ausencia, a.t_tipo_ausencia,
           IFNULL(a.c_codigo_suspension_plame, '') AS c_codigo_suspension_plame, IFNULL(a.id_tipo_subsidio, 0) AS id_tipo_subsidio,
           IFNULL(s.c_tipo_subsidio, '') AS c_tipo_subsidio, IFNULL(s.t_tipo_subsidio, '') AS t_tipo_subsidio, a.flag_estado
      FROM TTIPO_AUSENCIA a
      LEFT JOIN TTIPO_SUBSIDIO s ON s.id_tipo_subsidio = a.id_tipo_subsidio
     WHERE (LP_EMPRESA IS NULL OR a.c_empresa IS NULL OR a.c_empresa = LP_EMPRESA)
       AND (LP_ID_REGISTRO IS NULL OR a.id_tipo_ausencia = LP_ID_REGISTRO)
       AND (LP_C_CODIGO IS NULL OR a.c_tipo_ausencia = LP_C_CODIGO)
       AND (IFNULL(LP_NESTADO, -1) NOT IN (0, 1) OR a.flag_estado = LP_NESTADO)
     ORDER BY a.c_tipo_ausencia;
END //

CREATE OR REPLACE PROCEDURE planillas.USP_TipoAusencia_INSERT(IN c_empresa VARCHAR(2), IN c_tipo_ausencia VARCHAR(10),
    IN t_tipo_ausencia VARCHAR(200), IN c_codigo_suspension_plame VARCHAR(10), IN id_tipo_subsidio INT, OUT id_nuevo INT)
BEGIN
    INSERT INTO TTIPO_AUSENCIA (c_empresa, c_tipo_ausencia, t_tipo_ausencia, c_codigo_suspension_plame, id_tipo_subsidio, flag_estado)
    VALUES (c_empresa, c_tipo_ausencia, t_tipo_ausencia, c_codigo_suspension_plame, id_tipo_subsidio, 1);
    SET id_nuevo = LAST_INSERT_ID();
END //

CREATE OR REPLACE PROCEDURE planillas.USP_TipoAusencia_UPDATE(IN id_tipo_ausencia INT, IN t_tipo_ausencia VARCHAR(200),
    IN c_codigo_suspension_plame VARCHAR(10), IN id_tipo_subsidio INT, IN flag_estado INT)
BEGIN
    UPDATE TTIPO_AUSENCIA a
       SET a.t_tipo_ausencia = t_tipo_ausencia, a.c_codigo_suspension_plame = c_codigo_suspension_plame,
           a.id_tipo_subsidio = id_tipo_subsidio, a.flag_estado = IFNULL(flag_estado, a.flag_estado)
     WHERE a.id_tipo_ausencia = id_tipo_ausencia;
END //

CREATE OR REPLACE PROCEDURE planillas.USP_TipoAusencia_DELETE(IN id_tipo_ausencia INT)
BEGIN
    DELETE a FROM TTIPO_AUSENCIA a WHERE a.id_tipo_ausencia = id_tipo_ausencia;
END //

CREATE OR REPLACE PROCEDURE planillas.USP_Ausencia_CONSULTA(IN LP_EMPRESA VARCHAR(2), IN LP_ID_REGISTRO INT, IN LP_ID_TRABAJADOR INT, IN LP_PERIODO VARCHAR(6), IN LP_NESTADO INT)
BEGIN
    SELECT a.id_ausencia, a.c_empresa, a.id_trabajador, IFNULL(w.c_trabajador, '') AS c_trabajador,
           IFNULL(w.t_trabajador, '') AS t_trabajador, IFNULL(w.c_documento, '') AS c_documento, a.id_tipo_ausencia,
           IFNULL(t.t_tipo_ausencia, '') AS t_tipo_ausencia, IFNULL(t.c_codigo_suspension_plame, '') AS c_codigo_suspension_plame,
           a.f_inicio, a.f_fin, DATEDIFF(a.f_fin, a.f_inicio) + 1 AS total_dias, IFNULL(a.t_observaciones, '') AS t_observaciones,
           a.flag_estado, a.UsuarioCreacion, a.FechaCreacion
      FROM TAUSENCIA a
      LEFT JOIN TTIPO_AUSENCIA t ON t.id_tipo_ausencia = a.id_tipo_ausencia
      LEFT JOIN DBSOFTC.TTRABAJADORES w ON w.id_trabajador = a.id_trabajador
     WHERE (LP_EMPRESA IS NULL OR a.c_empresa = LP_EMPRESA)
       AND (LP_ID_REGISTRO IS NULL OR a.id_ausencia = LP_ID_REGISTRO)
       AND (LP_ID_TRABAJADOR IS NULL OR a.id_trabajador = LP_ID_TRABAJADOR)
       AND (LP_PERIODO IS NULL OR LP_PERIODO BETWEEN DATE_FORMAT(a.f_inicio, '%Y%m') AND DATE_FORMAT(a.f_fin, '%Y%m'))
       AND (IFNULL(LP_NESTADO, -1) NOT IN (0, 1) OR a.flag_estado = LP_NESTADO)
     ORDER BY a.f_inicio DESC, a.id_ausencia DESC;
END //

CREATE OR REPLACE PROCEDURE planillas.USP_Ausencia_INSERT(IN c_empresa VARCHAR(2), IN id_trabajador INT, IN id_tipo_ausencia INT,
    IN f_inicio DATE, IN f_fin DATE, IN t_observaciones VARCHAR(500), IN UsuarioCreacion VARCHAR(50), OUT id_ausencia_nuevo INT)
BEGIN
    INSERT INTO TAUSENCIA (c_empresa, id_trabajador, id_tipo_ausencia, f_inicio, f_fin, t_observaciones, flag_estado, UsuarioCreacion, FechaCreacion)
    VALUES (c_empresa, id_trabajador, id_tipo_ausencia, f_inicio, f_fin, t_observaciones, 1, IFNULL(UsuarioCreacion, ''), NOW());
    SET id_ausencia_nuevo = LAST_INSERT_ID();
END //

CREATE OR REPLACE PROCEDURE planillas.USP_Ausencia_UPDATE(IN id_ausencia INT, IN c_empresa VARCHAR(2), IN id_tipo_ausencia INT,
    IN f_inicio DATE, IN f_fin DATE, IN t_observaciones VARCHAR(500), IN flag_estado INT, IN UsuarioModificacion VARCHAR(50))
BEGIN
    UPDATE TAUSENCIA a
       SET a.id_tipo_ausencia = id_tipo_ausencia, a.f_inicio = f_inicio, a.f_fin = f_fin, a.t_observaciones = t_observaciones,
           a.flag_estado = IFNULL(flag_estado, a.flag_estado), a.UsuarioModificacion = UsuarioModificacion, a.FechaModificacion = NOW()
     WHERE a.id_ausencia = id_ausencia AND a.c_empresa = c_empresa;
END //

CREATE OR REPLACE PROCEDURE planillas.USP_Ausencia_DELETE(IN id_ausencia INT, IN c_empresa VARCHAR(2))
BEGIN
    DELETE a FROM TAUSENCIA a WHERE a.id_ausencia = id_ausencia AND a.c_empresa = c_empresa;
END //

CREATE OR REPLACE PROCEDURE planillas.USP_CITT_CONSULTA(IN LP_EMPRESA VARCHAR(2), IN LP_ID_REGISTRO INT, IN LP_ID_TRABAJADOR INT,
    IN LP_ID_AUSENCIA INT, IN LP_NUMERO_CITT VARCHAR(50), IN LP_NESTADO INT)
BEGIN
    SELECT c.id_citt, c.c_empresa, c.id_ausencia, c.id_trabajador, IFNULL(w.c_trabajador, '') AS c_trabajador,
           IFNULL(w.t_trabajador, '') AS t_trabajador, IFNULL(w.c_documento, '') AS c_documento, c.id_tipo_subsidio,
           IFNULL(s.c_tipo_subsidio, '') AS c_tipo_subsidio, IFNULL(s.t_tipo_subsidio, '') AS t_tipo_subsidio, c.numero_citt,
           IFNULL(c.cie10, '') AS cie10, c.f_inicio, c.f_fin, DATEDIFF(c.f_fin, c.f_inicio) + 1 AS total_dias,
           c.remuneracion_diaria, c.dias_empresa, c.dias_subsidiados, c.monto_empresa, c.monto_subsidio,
           IFNULL(c.ruta_pdf_citt, '') AS ruta_pdf_citt, c.flag_estado, c.UsuarioCreacion, c.FechaCreacion
      FROM TCITT c
      LEFT JOIN TTIPO_SUBSIDIO s ON s.id_tipo_subsidio = c.id_tipo_subsidio
      LEFT JOIN DBSOFTC.TTRABAJADORES w ON w.id_trabajador = c.id_trabajador
     WHERE (LP_EMPRESA IS NULL OR c.c_empresa = LP_EMPRESA)
       AND (LP_ID_REGISTRO IS NULL OR c.id_citt = LP_ID_REGISTRO)
       AND (LP_ID_TRABAJADOR IS NULL OR c.id_trabajador = LP_ID_TRABAJADOR)
       AND (LP_ID_AUSENCIA IS NULL OR c.id_ausencia = LP_ID_AUSENCIA)
       AND (LP_NUMERO_CITT IS NULL OR c.numero_citt = LP_NUMERO_CITT)
       AND (IFNULL(LP_NESTADO, -1) NOT IN (0, 1) OR c.flag_estado = LP_NESTADO)
     ORDER BY c.f_inicio DESC, c.id_citt DESC;
END //

CREATE OR REPLACE PROCEDURE planillas.USP_CITT_INSERT(IN c_empresa VARCHAR(2), IN id_ausencia INT, IN id_trabajador INT, IN id_tipo_subsidio INT,
    IN numero_citt VARCHAR(50), IN cie10 VARCHAR(20), IN f_inicio DATE, IN f_fin DATE, IN remuneracion_diaria DECIMAL(14,2),
    IN dias_empresa INT, IN dias_subsidiados INT, IN monto_empresa DECIMAL(14,2), IN monto_subsidio DECIMAL(14,2),
    IN ruta_pdf_citt VARCHAR(500), IN pdf_binario LONGBLOB, IN UsuarioCreacion VARCHAR(50), OUT id_citt_nuevo INT)
BEGIN
    INSERT INTO TCITT (c_empresa, id_ausencia, id_trabajador, id_tipo_subsidio, numero_citt, cie10, f_inicio, f_fin, remuneracion_diaria,
           dias_empresa, dias_subsidiados, monto_empresa, monto_subsidio, ruta_pdf_citt, pdf_binario, flag_estado, UsuarioCreacion, FechaCreacion)
    VALUES (c_empresa, IFNULL(id_ausencia, 0), id_trabajador, id_tipo_subsidio, numero_citt, cie10, f_inicio, f_fin, IFNULL(remuneracion_diaria, 0),
           IFNULL(dias_empresa, 0), IFNULL(dias_subsidiados, 0), IFNULL(monto_empresa, 0), IFNULL(monto_subsidio, 0), ruta_pdf_citt, pdf_binario,
           1, IFNULL(UsuarioCreacion, ''), NOW());
    SET id_citt_nuevo = LAST_INSERT_ID();
END //

CREATE OR REPLACE PROCEDURE planillas.USP_CITT_UPDATE(IN id_citt INT, IN c_empresa VARCHAR(2), IN id_tipo_subsidio INT,
    IN numero_citt VARCHAR(50), IN cie10 VARCHAR(20), IN f_inicio DATE, IN f_fin DATE, IN remuneracion_diaria DECIMAL(14,2),
    IN dias_empresa INT, IN dias_subsidiados INT, IN monto_empresa DECIMAL(14,2), IN monto_subsidio DECIMAL(14,2),
    IN ruta_pdf_citt VARCHAR(500), IN pdf_binario LONGBLOB, IN flag_estado INT, IN UsuarioModificacion VARCHAR(50))
BEGIN
    -- No new file (NULL) keeps the one stored.
    UPDATE TCITT c
       SET c.id_tipo_subsidio = id_tipo_subsidio, c.numero_citt = numero_citt, c.cie10 = cie10, c.f_inicio = f_inicio, c.f_fin = f_fin,
           c.remuneracion_diaria = IFNULL(remuneracion_diaria, 0), c.dias_empresa = IFNULL(dias_empresa, 0),
           c.dias_subsidiados = IFNULL(dias_subsidiados, 0), c.monto_empresa = IFNULL(monto_empresa, 0),
           c.monto_subsidio = IFNULL(monto_subsidio, 0), c.ruta_pdf_citt = IFNULL(ruta_pdf_citt, c.ruta_pdf_citt),
           c.pdf_binario = IFNULL(pdf_binario, c.pdf_binario), c.flag_estado = IFNULL(flag_estado, c.flag_estado),
           c.UsuarioModificacion = UsuarioModificacion, c.FechaModificacion = NOW()
     WHERE c.id_citt = id_citt AND c.c_empresa = c_empresa;
END //

CREATE OR REPLACE PROCEDURE planillas.USP_CITT_DELETE(IN id_citt INT, IN c_empresa VARCHAR(2))
BEGIN
    DELETE c FROM TCITT c WHERE c.id_citt = id_citt AND c.c_empresa = c_empresa;
END //

CREATE OR REPLACE PROCEDURE planillas.USP_CITT_OBTENER_PDF(IN LP_ID_CITT INT)
BEGIN
    SELECT pdf_binario FROM TCITT WHERE id_citt = LP_ID_CITT;
END //

-- Days of the year already charged to the employer by the certificates of the given benefit code
-- that start before f_hasta.
CREATE OR REPLACE PROCEDURE planillas.USP_CITT_ObtenerDiasAcumuladosAnio(IN c_empresa VARCHAR(2), IN id_trabajador INT, IN anio INT,
    IN f_hasta DATE, IN codigo_plame VARCHAR(10))
BEGIN
    SELECT IFNULL(SUM(c.dias_empresa), 0) AS dias
      FROM TCITT c
      JOIN TTIPO_SUBSIDIO s ON s.id_tipo_subsidio = c.id_tipo_subsidio
     WHERE c.c_empresa = c_empresa AND c.id_trabajador = id_trabajador AND YEAR(c.f_inicio) = anio
       AND c.f_inicio < f_hasta AND s.c_tipo_subsidio = codigo_plame AND c.flag_estado = 1;
END //

CREATE OR REPLACE PROCEDURE planillas.USP_SubsidioPeriodo_INSERT(IN c_empresa VARCHAR(2), IN id_citt INT, IN id_trabajador INT,
    IN cperiodo VARCHAR(6), IN id_tipo_subsidio INT, IN dias_empresa INT, IN dias_subsidiados INT, IN monto_empresa DECIMAL(14,2),
    IN monto_subsidio DECIMAL(14,2), IN monto_aporte_afp DECIMAL(14,2), IN UsuarioCreacion VARCHAR(50), OUT id_nuevo INT)
BEGIN
    INSERT INTO TSUBSIDIO_PERIODO (c_empresa, id_citt, id_trabajador, cperiodo, id_tipo_subsidio, dias_empresa, dias_subsidiados,
           monto_empresa, monto_subsidio, monto_aporte_afp, flag_procesado, UsuarioCreacion, FechaCreacion)
    VALUES (c_empresa, id_citt, id_trabajador, cperiodo, id_tipo_subsidio, IFNULL(dias_empresa, 0), IFNULL(dias_subsidiados, 0),
           IFNULL(monto_empresa, 0), IFNULL(monto_subsidio, 0), IFNULL(monto_aporte_afp, 0), 0, IFNULL(UsuarioCreacion, ''), NOW());
    SET id_nuevo = LAST_INSERT_ID();
END //

CREATE OR REPLACE PROCEDURE planillas.USP_SubsidioPeriodo_DELETE_PorCitt(IN LP_ID_CITT INT, IN LP_EMPRESA VARCHAR(2))
BEGIN
    DELETE FROM TSUBSIDIO_PERIODO WHERE id_citt = LP_ID_CITT AND c_empresa = LP_EMPRESA;
END //

CREATE OR REPLACE PROCEDURE planillas.USP_SubsidioPeriodo_MarcarProcesado(IN c_empresa VARCHAR(2), IN cperiodo VARCHAR(6),
    IN id_trabajador INT, IN UsuarioModificacion VARCHAR(50))
BEGIN
    UPDATE TSUBSIDIO_PERIODO p
       SET p.flag_procesado = 1, p.UsuarioModificacion = UsuarioModificacion, p.FechaModificacion = NOW()
     WHERE p.c_empresa = c_empresa AND p.cperiodo = cperiodo AND p.id_trabajador = id_trabajador;
END //

CREATE OR REPLACE PROCEDURE planillas.USP_SubsidioPeriodo_ConsultarPorPlanilla(IN LP_EMPRESA VARCHAR(2), IN LP_PERIODO VARCHAR(6),
    IN LP_ID_TRABAJADOR INT, IN LP_SOLO_PENDIENTES TINYINT)
BEGIN
    SELECT p.id_subsidio_periodo, p.c_empresa, p.id_citt, p.id_trabajador, IFNULL(w.c_trabajador, '') AS c_codigo_trabajador,
           IFNULL(w.t_trabajador, '') AS t_nombre_completo, IFNULL(w.c_documento, '') AS c_documento, IFNULL(c.numero_citt, '') AS numero_citt,
           p.cperiodo, p.id_tipo_subsidio, IFNULL(s.c_tipo_subsidio, '') AS c_tipo_subsidio, IFNULL(s.t_tipo_subsidio, '') AS t_tipo_subsidio,
           IFNULL(s.es_afecto_afp, 0) AS es_afecto_afp, IFNULL(s.es_afecto_onp, 0) AS es_afecto_onp,
           IFNULL(s.es_afecto_essalud, 0) AS es_afecto_essalud, IFNULL(s.es_afecto_renta5ta, 0) AS es_afecto_renta5ta,
           p.dias_empresa, p.dias_subsidiados, p.monto_empresa, p.monto_subsidio, p.monto_aporte_afp, p.flag_procesado,
           p.UsuarioCreacion, p.FechaCreacion
      FROM TSUBSIDIO_PERIODO p
      LEFT JOIN TCITT c ON c.id_citt = p.id_citt
      LEFT JOIN TTIPO_SUBSIDIO s ON s.id_tipo_subsidio = p.id_tipo_subsidio
      LEFT JOIN DBSOFTC.TTRABAJADORES w ON w.id_trabajador = p.id_trabajador
     WHERE p.c_empresa = LP_EMPRESA AND p.cperiodo = LP_PERIODO
       AND (LP_ID_TRABAJADOR IS NULL OR p.id_trabajador = LP_ID_TRABAJADOR)
       AND (IFNULL(LP_SOLO_PENDIENTES, 1) = 0 OR p.flag_procesado = 0)
     ORDER BY t_nombre_completo, p.id_subsidio_periodo;
END //

CREATE OR REPLACE PROCEDURE planillas.USP_ReembolsoEsSalud_CONSULTA(IN LP_EMPRESA VARCHAR(2), IN LP_ID_REGISTRO INT, IN LP_ID_CITT INT, IN LP_C_ESTADO VARCHAR(20))
BEGIN
    SELECT r.id_reembolso_essalud, r.c_empresa, r.id_citt, IFNULL(c.numero_citt, '') AS numero_citt, r.c_estado,
           IFNULL(DATE_FORMAT(r.f_solicitud, '%d/%m/%Y'), '') AS f_solicitud, IFNULL(DATE_FORMAT(r.f_respuesta, '%d/%m/%Y'), '') AS f_respuesta,
           r.monto_solicitado, IFNULL(r.monto_aprobado, 0) AS monto_aprobado, IFNULL(r.t_observaciones, '') AS t_observaciones,
           IFNULL(r.nro_formulario_8001, '') AS nro_formulario_8001, IFNULL(c.id_trabajador, 0) AS id_trabajador,
           IFNULL(w.c_trabajador, '') AS c_trabajador, IFNULL(w.t_trabajador, '') AS t_trabajador, IFNULL(w.c_documento, '') AS c_documento,
           r.UsuarioCreacion, r.FechaCreacion
      FROM TREEMBOLSO_ESSALUD r
      LEFT JOIN TCITT c ON c.id_citt = r.id_citt
      LEFT JOIN DBSOFTC.TTRABAJADORES w ON w.id_trabajador = c.id_trabajador
     WHERE (LP_EMPRESA IS NULL OR r.c_empresa = LP_EMPRESA)
       AND (LP_ID_REGISTRO IS NULL OR r.id_reembolso_essalud = LP_ID_REGISTRO)
       AND (LP_ID_CITT IS NULL OR r.id_citt = LP_ID_CITT)
       AND (LP_C_ESTADO IS NULL OR r.c_estado = LP_C_ESTADO)
     ORDER BY r.id_reembolso_essalud DESC;
END //

CREATE OR REPLACE PROCEDURE planillas.USP_ReembolsoEsSalud_INSERT(IN c_empresa VARCHAR(2), IN id_citt INT, IN monto_solicitado DECIMAL(14,2),
    IN nro_formulario_8001 VARCHAR(50), IN UsuarioCreacion VARCHAR(50), OUT id_nuevo INT)
BEGIN
    INSERT INTO TREEMBOLSO_ESSALUD (c_empresa, id_citt, c_estado, f_solicitud, monto_solicitado, nro_formulario_8001, UsuarioCreacion, FechaCreacion)
    VALUES (c_empresa, id_citt, 'pendiente', CURDATE(), IFNULL(monto_solicitado, 0), nro_formulario_8001, IFNULL(UsuarioCreacion, ''), NOW());
    SET id_nuevo = LAST_INSERT_ID();
END //

CREATE OR REPLACE PROCEDURE planillas.USP_ReembolsoEsSalud_UPDATE_Estado(IN id_reembolso_essalud INT, IN c_empresa VARCHAR(2), IN c_estado VARCHAR(20),
    IN f_respuesta DATE, IN monto_aprobado DECIMAL(14,2), IN t_observaciones VARCHAR(500), IN nro_formulario_8001 VARCHAR(50),
    IN UsuarioModificacion VARCHAR(50))
BEGIN
    UPDATE TREEMBOLSO_ESSALUD r
       SET r.c_estado = c_estado, r.f_respuesta = f_respuesta, r.monto_aprobado = monto_aprobado, r.t_observaciones = t_observaciones,
           r.nro_formulario_8001 = nro_formulario_8001, r.UsuarioModificacion = UsuarioModificacion, r.FechaModificacion = NOW()
     WHERE r.id_reembolso_essalud = id_reembolso_essalud AND r.c_empresa = c_empresa;
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Yearly profit sharing: the parameters of each fiscal year, the calculation (header and one row
-- a worker), its history and report
-- ---------------------------------------------------------------------------------------------

DELIMITER //

CREATE TABLE IF NOT EXISTS planillas.TPARAMETRO_UTILIDAD (
    id_parametro_utilidad INT NOT NULL AUTO_INCREMENT,
    c_empresa             VARCHAR(2) NOT NULL DEFAULT '',
    ejercicio_fiscal      INT NOT NULL DEFAULT 0,
    actividad_economica   VARCHAR(200) NOT NULL DEFAULT '',
    porcentaje_utilidad   DECIMAL(9,4) NOT NULL DEFAULT 0,
    tope_maximo_legal     DECIMAL(14,2) NOT NULL DEFAULT 0,
    flag_activo           TINYINT(1) NOT NULL DEFAULT 1,
    f_creacion            DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
    f_modificacion        DATETIME NULL,
    t_usuario             VARCHAR(50) NOT NULL DEFAULT '',
    PRIMARY KEY (id_parametro_utilidad)
) //

CREATE TABLE IF NOT EXISTS planillas.TUTILIDAD_ANUAL (
    id_utilidad_anual           INT NOT NULL AUTO_INCREMENT,
    c_empresa                   VARCHAR(2) NOT NULL DEFAULT '',
    ejercicio_fiscal            INT NOT NULL DEFAULT 0,
    f_calculo                   DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
    t_usuario_calculo           VARCHAR(50) NOT NULL DEFAULT '',
    monto_distribuible_total    DECIMAL(16,2) NOT NULL DEFAULT 0,
    monto_distribuido_total     DECIMAL(16,2) NOT NULL DEFAULT 0,
    cantidad_trabajadores_aptos INT NOT NULL DEFAULT 0,
    estado                      VARCHAR(20) NOT NULL DEFAULT '',
    observaciones               VARCHAR(500) NOT NULL DEFAULT '',
    f_modificacion              DATETIME NULL,
    PRIMARY KEY (id_utilidad_anual)
) //

CREATE TABLE IF NOT EXISTS planillas.TUTILIDAD_ANUAL_DET (
    id_utilidad_anual_det   INT NOT NULL AUTO_INCREMENT,
    id_utilidad_anual       INT NOT NULL DEFAULT 0,
    id_trabajador           INT NOT NULL DEFAULT 0,
    c_trabajador            VARCHAR(20) NOT NULL DEFAULT '',
    t_trabajador            VARCHAR(250) NOT NULL DEFAULT '',
    nro_documento_identidad VARCHAR(20) NOT NULL DEFAULT '',
    id_cargo                INT NOT NULL DEFAULT 0,
    t_cargo                 VARCHAR(250) NOT NULL DEFAULT '',
    id_ccosto               INT NOT NULL DEFAULT 0,
    t_ccosto                VARCHAR(250) NOT NULL DEFAULT '',
    dias_laborados          INT NOT NULL DEFAULT 0,
    dias_laborados_factor   DECIMAL(12,6) NOT NULL DEFAULT 0,
    remuneracion_computable DECIMAL(16,2) NOT NULL DEFAULT 0,
    remuneracion_factor     DECIMAL(12,6) NOT NULL DEFAULT 0,
    monto_por_dias          DECIMAL(16,2) NOT NULL DEFAULT 0,
    monto_por_remuneracion  DECIMAL(16,2) NOT NULL DEFAULT 0,
    monto_utilidad_bruto    DECIMAL(16,2) NOT NULL DEFAULT 0,
    monto_tope_legal        DECIMAL(16,2) NULL,
    monto_utilidad_neto     DECIMAL(16,2) NOT NULL DEFAULT 0,
    f_registro              DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
    flag_apto               TINYINT(1) NOT NULL DEFAULT 1,
    motivo_no_apto          VARCHAR(250) NOT NULL DEFAULT '',
    PRIMARY KEY (id_utilidad_anual_det)
) //

CREATE TABLE IF NOT EXISTS planillas.THISTORIAL_UTILIDAD (
    id_historial_utilidad         INT NOT NULL AUTO_INCREMENT,
    id_utilidad_anual             INT NOT NULL DEFAULT 0,
    c_empresa                     VARCHAR(2) NOT NULL DEFAULT '',
    ejercicio_fiscal              INT NOT NULL DEFAULT 0,
    f_proceso                     DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
    t_usuario_proceso             VARCHAR(50) NOT NULL DEFAULT '',
    tipo_proceso                  VARCHAR(30) NOT NULL DEFAULT '',
    descripcion                   VARCHAR(1000) NOT NULL DEFAULT '',
    cantidad_registros_procesados INT NOT NULL DEFAULT 0,
    PRIMARY KEY (id_historial_utilidad)
) //

CREATE OR REPLACE PROCEDURE planillas.USP_TPARAMETRO_UTILIDAD_CONSULTA(IN LP_EMPRESA VARCHAR(2), IN LP_EJERCICIO_FISCAL INT)
BEGIN
    SELECT id_parametro_utilidad, c_empresa, ejercicio_fiscal, actividad_economica, porcentaje_utilidad, tope_maximo_legal,
           flag_activo, f_creacion, f_modificacion, t_usuario
      FROM TPARAMETRO_UTILIDAD
     WHERE (LP_EMPRESA IS NULL OR c_empresa = LP_EMPRESA)
       AND (IFNULL(LP_EJERCICIO_FISCAL, 0) = 0 OR ejercicio_fiscal = LP_EJERCICIO_FISCAL)
     ORDER BY ejercicio_fiscal DESC, id_parametro_utilidad;
END //

-- Id 0 adds the year's parameters, another id changes them.
CREATE OR REPLACE PROCEDURE planillas.USP_TPARAMETRO_UTILIDAD_UPDATE(IN id_parametro_utilidad INT, IN c_empresa VARCHAR(2),
    IN ejercicio_fiscal INT, IN actividad_economica VARCHAR(200), IN porcentaje_utilidad DECIMAL(9,4), IN tope_maximo_legal DECIMAL(14,2),
    IN flag_activo TINYINT, IN t_usuario VARCHAR(50))
BEGIN
    IF IFNULL(id_parametro_utilidad, 0) = 0 THEN
        INSERT INTO TPARAMETRO_UTILIDAD (c_empresa, ejercicio_fiscal, actividad_economica, porcentaje_utilidad, tope_maximo_legal, flag_activo, f_creacion, t_usuario)
        VALUES (c_empresa, ejercicio_fiscal, IFNULL(actividad_economica, ''), IFNULL(porcentaje_utilidad, 0), IFNULL(tope_maximo_legal, 0),
                IFNULL(flag_activo, 1), NOW(), IFNULL(t_usuario, ''));
    ELSE
        UPDATE TPARAMETRO_UTILIDAD p
           SET p.c_empresa = c_empresa, p.ejercicio_fiscal = ejercicio_fiscal, p.actividad_economica = IFNULL(actividad_economica, ''),
               p.porcentaje_utilidad = IFNULL(porcentaje_utilidad, 0), p.tope_maximo_legal = IFNULL(tope_maximo_legal, 0),
               p.flag_activo = IFNULL(flag_activo, 1), p.f_modificacion = NOW(), p.t_usuario = IFNULL(t_usuario, '')
         WHERE p.id_parametro_utilidad = id_parametro_utilidad;
    END IF;
END //

-- The workers of the company with a contract in the fiscal year: the days their contracts cover
-- within the year and the pay of those days (the contract's monthly amount over 30 days).
CREATE OR REPLACE PROCEDURE planillas.USP_CARGA_TRABAJADORES_PARA_UTILIDADES(IN LP_EMPRESA VARCHAR(2), IN LP_EJERCICIO_FISCAL INT)
BEGIN
    SELECT w.id_trabajador, w.c_trabajador, w.t_trabajador, w.c_documento AS nro_documento_identidad,
           IFNULL(w.id_cargo, 0) AS id_cargo, IFNULL(MAX(g.t_cargo), '') AS t_cargo,
           IFNULL(w.id_ccosto, 0) AS id_ccosto, IFNULL(w.t_centro_costo, '') AS t_ccosto,
           SUM(k.dias) AS dias_laborados, ROUND(SUM(k.monto * k.dias / 30), 2) AS remuneracion_computable
      FROM (SELECT c.id_trabajador, IFNULL(c.monto, 0) AS monto,
                   DATEDIFF(LEAST(IFNULL(c.fin, MAKEDATE(LP_EJERCICIO_FISCAL, 1) + INTERVAL 1 YEAR - INTERVAL 1 DAY),
                                  MAKEDATE(LP_EJERCICIO_FISCAL, 1) + INTERVAL 1 YEAR - INTERVAL 1 DAY),
                            GREATEST(c.inicio, MAKEDATE(LP_EJERCICIO_FISCAL, 1))) + 1 AS dias
              FROM (SELECT t.id_trabajador, t.monto,
                           COALESCE(STR_TO_DATE(NULLIF(t.f_inicio, ''), '%d/%m/%Y'), DATE(NULLIF(t.f_inicio, ''))) AS inicio,
                           COALESCE(STR_TO_DATE(NULLIF(t.f_termino, ''), '%d/%m/%Y'), DATE(NULLIF(t.f_termino, ''))) AS fin
                      FROM DBSOFTC.TTRABAJADORES_CONTRATOS t
                     WHERE t.c_empresa = LP_EMPRESA) c
             WHERE c.inicio IS NOT NULL) k
      JOIN DBSOFTC.TTRABAJADORES w ON w.id_trabajador = k.id_trabajador AND w.c_empresa = LP_EMPRESA
      LEFT JOIN DBSOFTC.TCARGOS g ON g.id_cargo = w.id_cargo
     WHERE k.dias > 0
     GROUP BY w.id_trabajador, w.c_trabajador, w.t_trabajador, w.c_documento, w.id_cargo, w.id_ccosto, w.t_centro_costo
     ORDER BY w.t_trabajador;
END //

CREATE OR REPLACE PROCEDURE planillas.USP_TUTILIDAD_ANUAL_CONSULTA(IN LP_EMPRESA VARCHAR(2), IN LP_EJERCICIO_FISCAL INT)
BEGIN
    SELECT id_utilidad_anual, c_empresa, ejercicio_fiscal, f_calculo, t_usuario_calculo, monto_distribuible_total,
           monto_distribuido_total, cantidad_trabajadores_aptos, estado, observaciones, f_modificacion
      FROM TUTILIDAD_ANUAL
     WHERE (LP_EMPRESA IS NULL OR c_empresa = LP_EMPRESA)
       AND (LP_EJERCICIO_FISCAL IS NULL OR ejercicio_fiscal = LP_EJERCICIO_FISCAL)
     ORDER BY ejercicio_fiscal DESC, id_utilidad_anual DESC;
END //

CREATE OR REPLACE PROCEDURE planillas.USP_TUTILIDAD_ANUAL_DET_CONSULTA(IN LP_EMPRESA VARCHAR(2), IN LP_ID_UTILIDAD_ANUAL INT)
BEGIN
    SELECT d.id_utilidad_anual_det, d.id_utilidad_anual, d.id_trabajador, d.c_trabajador, d.t_trabajador, d.nro_documento_identidad,
           d.id_cargo, d.t_cargo, d.id_ccosto, d.t_ccosto, d.dias_laborados, d.dias_laborados_factor, d.remuneracion_computable,
           d.remuneracion_factor, d.monto_por_dias, d.monto_por_remuneracion, d.monto_utilidad_bruto, d.monto_tope_legal,
           d.monto_utilidad_neto, d.f_registro, d.flag_apto, d.motivo_no_apto
      FROM TUTILIDAD_ANUAL_DET d
      JOIN TUTILIDAD_ANUAL a ON a.id_utilidad_anual = d.id_utilidad_anual
     WHERE (LP_EMPRESA IS NULL OR a.c_empresa = LP_EMPRESA)
       AND d.id_utilidad_anual = LP_ID_UTILIDAD_ANUAL
     ORDER BY d.t_trabajador;
END //

-- The header row (one) and its worker rows, as JSON arrays of rows; a calculation of the same
-- company and year is replaced.
CREATE OR REPLACE PROCEDURE planillas.USP_TUTILIDAD_ANUAL_UPDATE_BLOQUE(IN dtCabecera LONGTEXT, IN dtDetalle LONGTEXT)
BEGIN
    DECLARE v_id INT;
    DECLARE EXIT HANDLER FOR SQLEXCEPTION BEGIN ROLLBACK; RESIGNAL; END;
    START TRANSACTION;
    DELETE d FROM TUTILIDAD_ANUAL_DET d
      JOIN TUTILIDAD_ANUAL a ON a.id_utilidad_anual = d.id_utilidad_anual
      JOIN JSON_TABLE(dtCabecera, '$[*]' COLUMNS (c_empresa VARCHAR(2) PATH '$.c_empresa', ejercicio_fiscal INT PATH '$.ejercicio_fiscal')) c
        ON c.c_empresa = a.c_empresa AND c.ejercicio_fiscal = a.ejercicio_fiscal;
    DELETE a FROM TUTILIDAD_ANUAL a
      JOIN JSON_TABLE(dtCabecera, '$[*]' COLUMNS (c_empresa VARCHAR(2) PATH '$.c_empresa', ejercicio_fiscal INT PATH '$.ejercicio_fiscal')) c
        ON c.c_empresa = a.c_empresa AND c.ejercicio_fiscal = a.ejercicio_fiscal;
    INSERT INTO TUTILIDAD_ANUAL (c_empresa, ejercicio_fiscal, f_calculo, t_usuario_calculo, monto_distribuible_total, monto_distribuido_total,
           cantidad_trabajadores_aptos, estado, observaciones)
    SELECT c.c_empresa, c.ejercicio_fiscal, NOW(), IFNULL(c.t_usuario_calculo, ''), IFNULL(c.monto_distribuible_total, 0),
           IFNULL(c.monto_distribuido_total, 0), IFNULL(c.cantidad_trabajadores_aptos, 0), IFNULL(c.estado, ''), IFNULL(c.observaciones, '')
      FROM JSON_TABLE(dtCabecera, '$[*]' COLUMNS (
             c_empresa VARCHAR(2) PATH '$.c_empresa', ejercicio_fiscal INT PATH '$.ejercicio_fiscal',
             t_usuario_calculo VARCHAR(50) PATH '$.t_usuario_calculo', monto_distribuible_total DECIMAL(16,2) PATH '$.monto_distribuible_total',
             monto_distribuido_total DECIMAL(16,2) PATH '$.monto_distribuido_total', cantidad_trabajadores_aptos INT PATH '$.cantidad_trabajadores_aptos',
             estado VARCHAR(20) PATH '$.estado', observaciones VARCHAR(500) PATH '$.observaciones')) c
     LIMIT 1;
    SET v_id = LAST_INSERT_ID();
    INSERT INTO TUTILIDAD_ANUAL_DET (id_utilidad_anual, id_trabajador, c_trabajador, t_trabajador, nro_documento_identidad, id_cargo, t_cargo,
           id_ccosto, t_ccosto, dias_laborados, dias_laborados_factor, remuneracion_computable, remuneracion_factor, monto_por_dias,
           monto_por_remuneracion, monto_utilidad_bruto, monto_tope_legal, monto_utilidad_neto, f_registro, flag_apto, motivo_no_apto)
    SELECT v_id, d.id_trabajador, IFNULL(d.c_trabajador, ''), IFNULL(d.t_trabajador, ''), IFNULL(d.nro_documento_identidad, ''),
           IFNULL(d.id_cargo, 0), IFNULL(d.t_cargo, ''), IFNULL(d.id_ccosto, 0), IFNULL(d.t_ccosto, ''), IFNULL(d.dias_laborados, 0),
           IFNULL(d.dias_laborados_factor, 0), IFNULL(d.remuneracion_computable, 0), IFNULL(d.remuneracion_factor, 0),
           IFNULL(d.monto_por_dias, 0), IFNULL(d.monto_por_remuneracion, 0), IFNULL(d.monto_utilidad_bruto, 0), d.monto_tope_legal,
           IFNULL(d.monto_utilidad_neto, 0), NOW(), IF(d.flag_apto = 'false' OR d.flag_apto = '0', 0, 1), IFNULL(d.motivo_no_apto, '')
      FROM JSON_TABLE(dtDetalle, '$[*]' COLUMNS (
             id_trabajador INT PATH '$.id_trabajador', c_trabajador VARCHAR(20) PATH '$.c_trabajador',
             t_trabajador VARCHAR(250) PATH '$.t_trabajador', nro_documento_identidad VARCHAR(20) PATH '$.nro_documento_identidad',
             id_cargo INT PATH '$.id_cargo', t_cargo VARCHAR(250) PATH '$.t_cargo', id_ccosto INT PATH '$.id_ccosto',
             t_ccosto VARCHAR(250) PATH '$.t_ccosto', dias_laborados INT PATH '$.dias_laborados',
             dias_laborados_factor DECIMAL(12,6) PATH '$.dias_laborados_factor', remuneracion_computable DECIMAL(16,2) PATH '$.remuneracion_computable',
             remuneracion_factor DECIMAL(12,6) PATH '$.remuneracion_factor', monto_por_dias DECIMAL(16,2) PATH '$.monto_por_dias',
             monto_por_remuneracion DECIMAL(16,2) PATH '$.monto_por_remuneracion', monto_utilidad_bruto DECIMAL(16,2) PATH '$.monto_utilidad_bruto',
             monto_tope_legal DECIMAL(16,2) PATH '$.monto_tope_legal', monto_utilidad_neto DECIMAL(16,2) PATH '$.monto_utilidad_neto',
             flag_apto VARCHAR(10) PATH '$.flag_apto', motivo_no_apto VARCHAR(250) PATH '$.motivo_no_apto')) d;
    COMMIT;
END //

CREATE OR REPLACE PROCEDURE planillas.USP_TUTILIDAD_ANUAL_DELETE_BLOQUE(IN dtCabecera LONGTEXT)
BEGIN
    DELETE d FROM TUTILIDAD_ANUAL_DET d
      JOIN TUTILIDAD_ANUAL a ON a.id_utilidad_anual = d.id_utilidad_anual
      JOIN JSON_TABLE(dtCabecera, '$[*]' COLUMNS (c_empresa VARCHAR(2) PATH '$.c_empresa', ejercicio_fiscal INT PATH '$.ejercicio_fiscal')) c
        ON c.c_empresa = a.c_empresa AND c.ejercicio_fiscal = a.ejercicio_fiscal;
    DELETE a FROM TUTILIDAD_ANUAL a
      JOIN JSON_TABLE(dtCabecera, '$[*]' COLUMNS (c_empresa VARCHAR(2) PATH '$.c_empresa', ejercicio_fiscal INT PATH '$.ejercicio_fiscal')) c
        ON c.c_empresa = a.c_empresa AND c.ejercicio_fiscal = a.ejercicio_fiscal;
END //

CREATE OR REPLACE PROCEDURE planillas.USP_THISTORIAL_UTILIDAD_CONSULTA(IN LP_EMPRESA VARCHAR(2), IN LP_EJERCICIO_FISCAL INT)
BEGIN
    SELECT id_historial_utilidad, id_utilidad_anual, c_empresa, ejercicio_fiscal, f_proceso, t_usuario_proceso, tipo_proceso,
           descripcion, cantidad_registros_procesados
      FROM THISTORIAL_UTILIDAD
     WHERE (LP_EMPRESA IS NULL OR c_empresa = LP_EMPRESA)
       AND (LP_EJERCICIO_FISCAL IS NULL OR ejercicio_fiscal = LP_EJERCICIO_FISCAL)
     ORDER BY f_proceso DESC, id_historial_utilidad DESC;
END //

CREATE OR REPLACE PROCEDURE planillas.USP_THISTORIAL_UTILIDAD_INSERT(IN id_utilidad_anual INT, IN c_empresa VARCHAR(2), IN ejercicio_fiscal INT,
    IN t_usuario_proceso VARCHAR(50), IN tipo_proceso VARCHAR(30), IN descripcion VARCHAR(1000), IN cantidad_registros_procesados INT)
BEGIN
    INSERT INTO THISTORIAL_UTILIDAD (id_utilidad_anual, c_empresa, ejercicio_fiscal, f_proceso, t_usuario_proceso, tipo_proceso, descripcion,
           cantidad_registros_procesados)
    VALUES (IFNULL(id_utilidad_anual, 0), c_empresa, ejercicio_fiscal, NOW(), IFNULL(t_usuario_proceso, ''), IFNULL(tipo_proceso, ''),
            IFNULL(descripcion, ''), IFNULL(cantidad_registros_procesados, 0));
END //

-- The workers' rows of the year's calculation (one worker when given).
CREATE OR REPLACE PROCEDURE planillas.USP_UTILIDADES_REPORTE(IN LP_EMPRESA VARCHAR(2), IN LP_EJERCICIO_FISCAL INT, IN LP_ID_TRABAJADOR INT)
BEGIN
    SELECT a.c_empresa, a.ejercicio_fiscal, a.monto_distribuible_total, a.monto_distribuido_total, d.id_trabajador, d.c_trabajador,
           d.t_trabajador, d.nro_documento_identidad, d.t_cargo, d.t_ccosto, d.dias_laborados, d.dias_laborados_factor,
           d.remuneracion_computable, d.remuneracion_factor, d.monto_por_dias, d.monto_por_remuneracion, d.monto_utilidad_bruto,
           d.monto_tope_legal, d.monto_utilidad_neto
      FROM TUTILIDAD_ANUAL a
      JOIN TUTILIDAD_ANUAL_DET d ON d.id_utilidad_anual = a.id_utilidad_anual
     WHERE (LP_EMPRESA IS NULL OR a.c_empresa = LP_EMPRESA)
       AND a.ejercicio_fiscal = LP_EJERCICIO_FISCAL
       AND (LP_ID_TRABAJADOR IS NULL OR d.id_trabajador = LP_ID_TRABAJADOR)
     ORDER BY d.t_trabajador;
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Pay regularisations: amounts of a payroll concept added to a worker's contract for a month
-- ---------------------------------------------------------------------------------------------

DELIMITER //

CREATE TABLE IF NOT EXISTS TREGULARIZACION_REMUNERCION (
    rrs_id            INT NOT NULL AUTO_INCREMENT,
    rrs_empresa       VARCHAR(2) NOT NULL DEFAULT '',
    rrs_periodo       VARCHAR(4) NOT NULL DEFAULT '',
    rrs_mes           VARCHAR(2) NOT NULL DEFAULT '',
    rrs_idtrabajador  INT NOT NULL DEFAULT 0,
    rrs_idcontrato    INT NOT NULL DEFAULT 0,
    rrs_idconcepto    INT NOT NULL DEFAULT 0,
    rrs_monto         DECIMAL(16,2) NOT NULL DEFAULT 0,
    rrs_fechainicial  DATE NULL,
    rrs_fechafinal    DATE NULL,
    PRIMARY KEY (rrs_id)
) //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_tregularizacion_remunercion(IN prrs_empresa VARCHAR(2), IN prrs_periodo VARCHAR(4), IN prrs_mes VARCHAR(2),
    IN prrs_idtrabajador INT, IN prrs_idcontrato INT, IN prrs_idconcepto INT)
BEGIN
    SELECT r.rrs_empresa, r.rrs_periodo, r.rrs_mes, r.rrs_idtrabajador, r.rrs_idcontrato, r.rrs_idconcepto, r.rrs_monto,
           w.c_trabajador, w.t_trabajador, w.c_documento, c.c_contrato, r.rrs_fechainicial AS f_inicio, r.rrs_fechafinal AS f_termino,
           k.c_tipo_concepto_planilla AS c_concepto_planilla, k.t_tipo_concepto_planilla AS t_concepto_planilla
      FROM TREGULARIZACION_REMUNERCION r
      LEFT JOIN TTRABAJADORES w ON w.id_trabajador = r.rrs_idtrabajador
      LEFT JOIN TTRABAJADORES_CONTRATOS c ON c.id_contrato = r.rrs_idcontrato
      LEFT JOIN TTIPO_CONCEPTO_PLANILLA k ON k.id_tipo_concepto_planilla = r.rrs_idconcepto
     WHERE (prrs_empresa IS NULL OR r.rrs_empresa = prrs_empresa)
       AND (prrs_periodo IS NULL OR r.rrs_periodo = prrs_periodo)
       AND (prrs_mes IS NULL OR r.rrs_mes = prrs_mes)
       AND (prrs_idtrabajador IS NULL OR r.rrs_idtrabajador = prrs_idtrabajador)
       AND (prrs_idcontrato IS NULL OR r.rrs_idcontrato = prrs_idcontrato)
       AND (prrs_idconcepto IS NULL OR r.rrs_idconcepto = prrs_idconcepto)
     ORDER BY w.t_trabajador, r.rrs_id;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_tregularizacion_remunercion(IN prrs_empresa VARCHAR(2), IN prrs_periodo VARCHAR(4), IN prrs_mes VARCHAR(2),
    IN prrs_idtrabajador INT, IN prrs_idcontrato INT, IN prrs_idconcepto INT, IN prrs_monto DECIMAL(16,2), IN prrs_fechainicial DATE,
    IN prrs_fechafinal DATE)
BEGIN
    INSERT INTO TREGULARIZACION_REMUNERCION (rrs_empresa, rrs_periodo, rrs_mes, rrs_idtrabajador, rrs_idcontrato, rrs_idconcepto, rrs_monto,
           rrs_fechainicial, rrs_fechafinal)
    VALUES (prrs_empresa, prrs_periodo, prrs_mes, IFNULL(prrs_idtrabajador, 0), IFNULL(prrs_idcontrato, 0), IFNULL(prrs_idconcepto, 0),
            IFNULL(prrs_monto, 0), prrs_fechainicial, prrs_fechafinal);
END //

-- The month's regularisations of the worker's contract (those given).
CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_tregularizacion_remunercion(IN prrs_empresa VARCHAR(2), IN prrs_periodo VARCHAR(4), IN prrs_mes VARCHAR(2),
    IN prrs_idtrabajador INT, IN prrs_idcontrato INT)
BEGIN
    DELETE FROM TREGULARIZACION_REMUNERCION
     WHERE (prrs_empresa IS NULL OR rrs_empresa = prrs_empresa)
       AND (prrs_periodo IS NULL OR rrs_periodo = prrs_periodo)
       AND (prrs_mes IS NULL OR rrs_mes = prrs_mes)
       AND (prrs_idtrabajador IS NULL OR rrs_idtrabajador = prrs_idtrabajador)
       AND (prrs_idcontrato IS NULL OR rrs_idcontrato = prrs_idcontrato);
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Profit sharing by record (FrmParticipacionUtilidades): header (registro = month + number) and
-- one row a worker
-- ---------------------------------------------------------------------------------------------

DELIMITER //

CREATE TABLE IF NOT EXISTS planillas.TUTILIDADPARTICIPACION_CAB (
    utc_empresa                   VARCHAR(2) NOT NULL,
    utc_periodo                   VARCHAR(4) NOT NULL,
    utc_registro                  VARCHAR(8) NOT NULL,
    utc_mes                       VARCHAR(2) NOT NULL DEFAULT '',
    utc_porcentaje_aplicado       DECIMAL(9,4) NULL,
    utc_totalutilidad             DECIMAL(16,2) NULL,
    utc_diastrabajadas_total      DECIMAL(16,2) NULL,
    utc_diastrabajadas_percent    DECIMAL(9,4) NULL,
    utc_sueldostrabajadas_total   DECIMAL(16,2) NULL,
    utc_sueldostrabajadas_percent DECIMAL(9,4) NULL,
    utc_factordias                DECIMAL(18,8) NULL,
    utc_factorsueldo              DECIMAL(18,8) NULL,
    PRIMARY KEY (utc_empresa, utc_periodo, utc_registro)
) //

CREATE TABLE IF NOT EXISTS planillas.TUTILIDADPARTICIPACION_DET (
    utd_empresa                   VARCHAR(2) NOT NULL,
    utd_periodo                   VARCHAR(4) NOT NULL,
    utd_registro                  VARCHAR(8) NOT NULL,
    utd_item                      INT NOT NULL,
    utd_idatrabajador             INT NOT NULL DEFAULT 0,
    utd_diaslaboradosanual        DECIMAL(16,2) NULL,
    utd_sueldoanual               DECIMAL(16,2) NULL,
    utd_monto_participaciondias   DECIMAL(16,2) NULL,
    utd_monto_participacionsueldo DECIMAL(16,2) NULL,
    utd_totalutilidad             DECIMAL(16,2) NULL,
    PRIMARY KEY (utd_empresa, utd_periodo, utd_registro, utd_item)
) //

CREATE OR REPLACE FUNCTION UFC_RUTILIDAD_MAXIMO_REGISTRO(empresa VARCHAR(2), periodo VARCHAR(4), mes VARCHAR(2))
RETURNS VARCHAR(6)
BEGIN
    RETURN LPAD(IFNULL((SELECT MAX(CAST(SUBSTRING(c.utc_registro, 3) AS UNSIGNED)) FROM planillas.TUTILIDADPARTICIPACION_CAB c
                         WHERE c.utc_empresa = empresa AND c.utc_periodo = periodo AND LEFT(c.utc_registro, 2) = mes), 0) + 1, 6, '0');
END //

CREATE OR REPLACE PROCEDURE planillas.SPU_LISTAR_tutilidadparticipacion_cab(IN putc_empresa VARCHAR(2), IN putc_periodo VARCHAR(4),
    IN putc_registro VARCHAR(8), IN putc_mes VARCHAR(2))
BEGIN
    SELECT c.utc_empresa, c.utc_periodo, c.utc_registro, c.utc_mes, IFNULL(m.t_mes, '') AS mes_descripcion, c.utc_porcentaje_aplicado,
           c.utc_totalutilidad, c.utc_diastrabajadas_total, c.utc_diastrabajadas_percent, c.utc_sueldostrabajadas_total,
           c.utc_sueldostrabajadas_percent, c.utc_factordias, c.utc_factorsueldo
      FROM TUTILIDADPARTICIPACION_CAB c
      LEFT JOIN (SELECT '01' AS c_mes, 'ENERO' AS t_mes UNION ALL SELECT '02', 'FEBRERO' UNION ALL SELECT '03', 'MARZO'
                 UNION ALL SELECT '04', 'ABRIL' UNION ALL SELECT '05', 'MAYO' UNION ALL SELECT '06', 'JUNIO'
                 UNION ALL SELECT '07', 'JULIO' UNION ALL SELECT '08', 'AGOSTO' UNION ALL SELECT '09', 'SETIEMBRE'
                 UNION ALL SELECT '10', 'OCTUBRE' UNION ALL SELECT '11', 'NOVIEMBRE' UNION ALL SELECT '12', 'DICIEMBRE') m
        ON m.c_mes = c.utc_mes
     WHERE (putc_empresa IS NULL OR c.utc_empresa = putc_empresa)
       AND (putc_periodo IS NULL OR c.utc_periodo = putc_periodo)
       AND (putc_registro IS NULL OR c.utc_registro = putc_registro)
       AND (putc_mes IS NULL OR c.utc_mes = putc_mes)
     ORDER BY c.utc_periodo DESC, c.utc_registro DESC;
END //

CREATE OR REPLACE PROCEDURE planillas.SPU_INSERTAR_tutilidadparticipacion_cab(IN putc_empresa VARCHAR(2), IN putc_periodo VARCHAR(4),
    IN putc_registro VARCHAR(8), IN putc_mes VARCHAR(2), IN putc_porcentaje_aplicado DECIMAL(9,4), IN putc_totalutilidad DECIMAL(16,2),
    IN putc_diastrabajadas_total DECIMAL(16,2), IN putc_diastrabajadas_percent DECIMAL(9,4), IN putc_sueldostrabajadas_total DECIMAL(16,2),
    IN putc_sueldostrabajadas_percent DECIMAL(9,4), IN putc_factordias DECIMAL(18,8), IN putc_factorsueldo DECIMAL(18,8))
BEGIN
    INSERT INTO TUTILIDADPARTICIPACION_CAB (utc_empresa, utc_periodo, utc_registro, utc_mes, utc_porcentaje_aplicado, utc_totalutilidad,
           utc_diastrabajadas_total, utc_diastrabajadas_percent, utc_sueldostrabajadas_total, utc_sueldostrabajadas_percent,
           utc_factordias, utc_factorsueldo)
    VALUES (putc_empresa, putc_periodo, putc_registro, IFNULL(putc_mes, ''), putc_porcentaje_aplicado, putc_totalutilidad,
           putc_diastrabajadas_total, putc_diastrabajadas_percent, putc_sueldostrabajadas_total, putc_sueldostrabajadas_percent,
           putc_factordias, putc_factorsueldo);
END //

CREATE OR REPLACE PROCEDURE planillas.SPU_ACTUALIZAR_tutilidadparticipacion_cab(IN putc_empresa VARCHAR(2), IN putc_periodo VARCHAR(4),
    IN putc_registro VARCHAR(8), IN putc_mes VARCHAR(2), IN putc_porcentaje_aplicado DECIMAL(9,4), IN putc_totalutilidad DECIMAL(16,2),
    IN putc_diastrabajadas_total DECIMAL(16,2), IN putc_diastrabajadas_percent DECIMAL(9,4), IN putc_sueldostrabajadas_total DECIMAL(16,2),
    IN putc_sueldostrabajadas_percent DECIMAL(9,4), IN putc_factordias DECIMAL(18,8), IN putc_factorsueldo DECIMAL(18,8))
BEGIN
    UPDATE TUTILIDADPARTICIPACION_CAB
       SET utc_mes = IFNULL(putc_mes, utc_mes), utc_porcentaje_aplicado = putc_porcentaje_aplicado, utc_totalutilidad = putc_totalutilidad,
           utc_diastrabajadas_total = putc_diastrabajadas_total, utc_diastrabajadas_percent = putc_diastrabajadas_percent,
           utc_sueldostrabajadas_total = putc_sueldostrabajadas_total, utc_sueldostrabajadas_percent = putc_sueldostrabajadas_percent,
           utc_factordias = putc_factordias, utc_factorsueldo = putc_factorsueldo
     WHERE utc_empresa = putc_empresa AND utc_periodo = putc_periodo AND utc_registro = putc_registro;
END //

CREATE OR REPLACE PROCEDURE planillas.SPU_ELIMINAR_tutilidadparticipacion_cab(IN putc_empresa VARCHAR(2), IN putc_periodo VARCHAR(4), IN putc_registro VARCHAR(8))
BEGIN
    DELETE FROM TUTILIDADPARTICIPACION_CAB WHERE utc_empresa = putc_empresa AND utc_periodo = putc_periodo AND utc_registro = putc_registro;
END //

-- ptodos = 1 brings the company's workers with a contract in the year (periodo) afresh: their days
-- and pay of the year (as USP_CARGA_TRABAJADORES_PARA_UTILIDADES), with no amounts shared yet.
CREATE OR REPLACE PROCEDURE planillas.SPU_LISTAR_tutilidadparticipacion_det(IN putd_empresa VARCHAR(2), IN putd_periodo VARCHAR(4),
    IN putd_registro VARCHAR(8), IN putd_item INT, IN ptodos TINYINT)
BEGIN
    IF IFNULL(ptodos, 0) = 1 THEN
        SELECT putd_empresa AS utd_empresa, putd_periodo AS utd_periodo, putd_registro AS utd_registro,
               ROW_NUMBER() OVER (ORDER BY w.t_trabajador, w.id_trabajador) AS utd_item, w.id_trabajador AS utd_idatrabajador,
               SUM(k.dias) AS utd_diaslaboradosanual, ROUND(SUM(k.monto * k.dias / 30), 2) AS utd_sueldoanual,
               0 AS utd_monto_participaciondias, 0 AS utd_monto_participacionsueldo, 0 AS utd_totalutilidad
          FROM (SELECT c.id_trabajador, IFNULL(c.monto, 0) AS monto,
                       DATEDIFF(LEAST(IFNULL(c.fin, MAKEDATE(putd_periodo, 1) + INTERVAL 1 YEAR - INTERVAL 1 DAY),
                                      MAKEDATE(putd_periodo, 1) + INTERVAL 1 YEAR - INTERVAL 1 DAY),
                                GREATEST(c.inicio, MAKEDATE(putd_periodo, 1))) + 1 AS dias
                  FROM (SELECT t.id_trabajador, t.monto,
                               COALESCE(STR_TO_DATE(NULLIF(t.f_inicio, ''), '%d/%m/%Y'), DATE(NULLIF(t.f_inicio, ''))) AS inicio,
                               COALESCE(STR_TO_DATE(NULLIF(t.f_termino, ''), '%d/%m/%Y'), DATE(NULLIF(t.f_termino, ''))) AS fin
                          FROM DBSOFTC.TTRABAJADORES_CONTRATOS t
                         WHERE t.c_empresa = putd_empresa) c
                 WHERE c.inicio IS NOT NULL) k
          JOIN DBSOFTC.TTRABAJADORES w ON w.id_trabajador = k.id_trabajador AND w.c_empresa = putd_empresa
         WHERE k.dias > 0
         GROUP BY w.id_trabajador, w.t_trabajador
         ORDER BY utd_item;
    ELSE
        SELECT d.utd_empresa, d.utd_periodo, d.utd_registro, d.utd_item, d.utd_idatrabajador, d.utd_diaslaboradosanual, d.utd_sueldoanual,
               d.utd_monto_participaciondias, d.utd_monto_participacionsueldo, d.utd_totalutilidad
          FROM TUTILIDADPARTICIPACION_DET d
         WHERE (putd_empresa IS NULL OR d.utd_empresa = putd_empresa)
           AND (putd_periodo IS NULL OR d.utd_periodo = putd_periodo)
           AND (putd_registro IS NULL OR d.utd_registro = putd_registro)
           AND (putd_item IS NULL OR d.utd_item = putd_item)
         ORDER BY d.utd_item;
    END IF;
END //

CREATE OR REPLACE PROCEDURE planillas.SPU_INSERTAR_tutilidadparticipacion_det(IN putd_empresa VARCHAR(2), IN putd_periodo VARCHAR(4),
    IN putd_registro VARCHAR(8), IN putd_item INT, IN putd_idatrabajador INT, IN putd_diaslaboradosanual DECIMAL(16,2),
    IN putd_sueldoanual DECIMAL(16,2), IN putd_monto_participaciondias DECIMAL(16,2), IN putd_monto_participacionsueldo DECIMAL(16,2),
    IN putd_totalutilidad DECIMAL(16,2))
BEGIN
    INSERT INTO TUTILIDADPARTICIPACION_DET (utd_empresa, utd_periodo, utd_registro, utd_item, utd_idatrabajador, utd_diaslaboradosanual,
           utd_sueldoanual, utd_monto_participaciondias, utd_monto_participacionsueldo, utd_totalutilidad)
    VALUES (putd_empresa, putd_periodo, putd_registro,
            IFNULL(putd_item, (SELECT IFNULL(MAX(d.utd_item), 0) + 1 FROM TUTILIDADPARTICIPACION_DET d
                                WHERE d.utd_empresa = putd_empresa AND d.utd_periodo = putd_periodo AND d.utd_registro = putd_registro)),
            IFNULL(putd_idatrabajador, 0), putd_diaslaboradosanual, putd_sueldoanual, putd_monto_participaciondias,
            putd_monto_participacionsueldo, putd_totalutilidad);
END //

CREATE OR REPLACE PROCEDURE planillas.SPU_ELIMINAR_tutilidadparticipacion_det(IN putd_empresa VARCHAR(2), IN putd_periodo VARCHAR(4), IN putd_registro VARCHAR(8))
BEGIN
    DELETE FROM TUTILIDADPARTICIPACION_DET WHERE utd_empresa = putd_empresa AND utd_periodo = putd_periodo AND utd_registro = putd_registro;
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- EsSalud benefits: the worker's daily pay before the certificate and the AFP rate of the month
-- ---------------------------------------------------------------------------------------------

DELIMITER //

-- The twelve months before the certificate's month: those in which a contract of the worker is in
-- force count (meses_base), and the daily pay is the contracts' monthly amount of those months
-- averaged and divided by 30.
CREATE OR REPLACE PROCEDURE planillas.USP_Subsidio_ObtenerRemuneracionDiaria(IN c_empresa VARCHAR(2), IN id_trabajador INT, IN f_inicio_citt DATE)
BEGIN
    SELECT IFNULL(ROUND(SUM(m.monto) / COUNT(*) / 30, 2), 0) AS remuneracion_diaria, COUNT(*) AS meses_base
      FROM (SELECT n.mes_ini, SUM(IFNULL(c.monto, 0)) AS monto
              FROM (SELECT DATE_FORMAT(f_inicio_citt, '%Y-%m-01') - INTERVAL s.n MONTH AS mes_ini
                      FROM (SELECT 1 AS n UNION ALL SELECT 2 UNION ALL SELECT 3 UNION ALL SELECT 4 UNION ALL SELECT 5 UNION ALL SELECT 6
                            UNION ALL SELECT 7 UNION ALL SELECT 8 UNION ALL SELECT 9 UNION ALL SELECT 10 UNION ALL SELECT 11 UNION ALL SELECT 12) s) n
              JOIN (SELECT t.monto,
                           COALESCE(STR_TO_DATE(NULLIF(t.f_inicio, ''), '%d/%m/%Y'), DATE(NULLIF(t.f_inicio, ''))) AS inicio,
                           COALESCE(STR_TO_DATE(NULLIF(t.f_termino, ''), '%d/%m/%Y'), DATE(NULLIF(t.f_termino, ''))) AS fin
                      FROM DBSOFTC.TTRABAJADORES_CONTRATOS t
                     WHERE t.c_empresa = TRIM(c_empresa) AND t.id_trabajador = id_trabajador) c
                ON c.inicio <= LAST_DAY(n.mes_ini) AND (c.fin IS NULL OR c.fin >= n.mes_ini)
             GROUP BY n.mes_ini) m;
END //

-- The worker's AFP rates of the month (mandatory contribution, insurance premium and commission).
CREATE OR REPLACE PROCEDURE planillas.USP_Subsidio_ObtenerTasaAfp(IN c_empresa VARCHAR(2), IN id_trabajador INT, IN cperiodo VARCHAR(6))
BEGIN
    SELECT p.n_aporte_obligatorio + p.n_prima_seguro + p.n_comision_flujo AS tasa_total
      FROM DBSOFTC.TTRABAJADORES w
      JOIN DBSOFTC.TCONFIG_PORCENTAJES_PENSIONES p
        ON p.c_empresa = w.c_empresa AND p.id_tipo_afp = w.id_tipo_afp AND p.periodo = LEFT(cperiodo, 4) AND p.mes = RIGHT(cperiodo, 2)
     WHERE w.c_empresa = c_empresa AND w.id_trabajador = id_trabajador
     LIMIT 1;
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Variable data of a payroll (frmDatosVariables, frmDatosVariablesConPorcentaje): an amount (and a
-- percentage) of a payroll concept for each worker of the payroll; the payroll's timesheet header
-- is TPLANILLAS_TAREO_CAB (above)
-- ---------------------------------------------------------------------------------------------

DELIMITER //

CREATE TABLE IF NOT EXISTS TPLANILLAS_TAREO_OTROSDATOS (
    id_tareo_otrosdatos               INT NOT NULL AUTO_INCREMENT,
    id_planilla                       INT NOT NULL DEFAULT 0,
    c_empresa                         VARCHAR(2) NOT NULL DEFAULT '',
    id_trabajador                     INT NOT NULL DEFAULT 0,
    id_contrato                       INT NOT NULL DEFAULT 0,
    id_tipo_concepto_planilla         INT NOT NULL DEFAULT 0,
    monto_calculado_concepto_planilla DECIMAL(16,2) NOT NULL DEFAULT 0,
    valor_importe_concepto_planilla   DECIMAL(16,4) NOT NULL DEFAULT 0,
    valor_calculo_he_25               DECIMAL(16,2) NOT NULL DEFAULT 0,
    PRIMARY KEY (id_tareo_otrosdatos)
) //

-- LP_FLAG_TODOS = 1: every worker of the company with a contract within the payroll's dates, with
-- the amounts stored for them (one row a concept; none stored gives one row with concept 0);
-- otherwise the workers with amounts stored. The operating unit is named through the worker's unit id
-- (what the worker file saves).
CREATE OR REPLACE PROCEDURE USP_RELACION_TRABAJADORES_TAREO_OTROSDATOS(IN LP_EMPRESA VARCHAR(2), IN LP_ID_PLANILLA INT, IN LP_FLAG_TODOS TINYINT, IN LP_USUARIO VARCHAR(50))
BEGIN
    SELECT w.id_trabajador, w.c_trabajador, w.t_trabajador, w.c_documento, COALESCE(u.t_unidad_operativa, w.t_unidad_operativa) AS t_unidad_operativa,
           COALESCE(g.t_cargo, w.t_cargo, '') AS t_cargo, IFNULL(d.monto_calculado_concepto_planilla, 0) AS monto_calculado_concepto_planilla,
           IFNULL(d.valor_importe_concepto_planilla, 0) AS valor_porcentaje_concepto_planilla,
           IFNULL(d.id_tipo_concepto_planilla, 0) AS id_concepto, t.id_contrato
      FROM (SELECT c.id_trabajador, MAX(c.id_contrato) AS id_contrato
              FROM TTRABAJADORES_CONTRATOS c
              JOIN TPLANILLAS p ON p.id_planilla = LP_ID_PLANILLA
             WHERE c.c_empresa = LP_EMPRESA
               AND (LP_FLAG_TODOS = 1
                    AND COALESCE(STR_TO_DATE(NULLIF(c.f_inicio, ''), '%d/%m/%Y'), DATE(NULLIF(c.f_inicio, '')))
                        <= COALESCE(STR_TO_DATE(NULLIF(p.f_termino, ''), '%d/%m/%Y'), DATE(NULLIF(p.f_termino, '')), '9999-12-31')
                    AND IFNULL(COALESCE(STR_TO_DATE(NULLIF(c.f_termino, ''), '%d/%m/%Y'), DATE(NULLIF(c.f_termino, ''))), '9999-12-31')
                        >= COALESCE(STR_TO_DATE(NULLIF(p.f_inicio, ''), '%d/%m/%Y'), DATE(NULLIF(p.f_inicio, '')), '0001-01-01')
                    OR EXISTS (SELECT 1 FROM TPLANILLAS_TAREO_OTROSDATOS o WHERE o.id_planilla = LP_ID_PLANILLA AND o.id_trabajador = c.id_trabajador))
             GROUP BY c.id_trabajador) t
      JOIN TTRABAJADORES w ON w.id_trabajador = t.id_trabajador
      LEFT JOIN TCARGOS g ON g.id_cargo = w.id_cargo
      LEFT JOIN TUNIDAD_OPERATIVA u ON u.id_unidad_operativa = w.id_unidad_operativa
      LEFT JOIN TPLANILLAS_TAREO_OTROSDATOS d ON d.id_planilla = LP_ID_PLANILLA AND d.id_trabajador = t.id_trabajador
     ORDER BY w.t_trabajador, d.id_tipo_concepto_planilla;
END //

-- The payroll's header (kept, or added) and its variable data, replaced by the rows given.
CREATE OR REPLACE PROCEDURE USP_TAREO_OTROSDATOS_UPDATE_BLOQUE(IN dtCabecera LONGTEXT, IN dtDetalle LONGTEXT)
BEGIN
    DECLARE EXIT HANDLER FOR SQLEXCEPTION BEGIN ROLLBACK; RESIGNAL; END;
    START TRANSACTION;
    INSERT INTO TPLANILLAS_TAREO_CAB (id_planilla, c_planilla, f_proceso, t_usuario_proceso, t_pc_proceso)
    SELECT c.id_planilla, IFNULL(c.c_planilla, ''), IFNULL(c.f_proceso, ''), IFNULL(c.t_usuario_proceso, ''), IFNULL(c.t_pc_proceso, '')
      FROM JSON_TABLE(dtCabecera, '$[*]' COLUMNS (id_planilla INT PATH '$.id_planilla', c_planilla VARCHAR(250) PATH '$.c_planilla',
             f_proceso VARCHAR(250) PATH '$.f_proceso', t_usuario_proceso VARCHAR(250) PATH '$.t_usuario_proceso',
             t_pc_proceso VARCHAR(250) PATH '$.t_pc_proceso')) c
    ON DUPLICATE KEY UPDATE c_planilla = VALUES(c_planilla), f_proceso = VALUES(f_proceso), t_usuario_proceso = VALUES(t_usuario_proceso),
           t_pc_proceso = VALUES(t_pc_proceso);
    DELETE o FROM TPLANILLAS_TAREO_OTROSDATOS o
      JOIN JSON_TABLE(dtCabecera, '$[*]' COLUMNS (id_planilla INT PATH '$.id_planilla')) c ON c.id_planilla = o.id_planilla;
    INSERT INTO TPLANILLAS_TAREO_OTROSDATOS (id_planilla, c_empresa, id_trabajador, id_contrato, id_tipo_concepto_planilla,
           monto_calculado_concepto_planilla, valor_importe_concepto_planilla, valor_calculo_he_25)
    SELECT d.id_planilla, IFNULL(d.c_empresa, ''), d.id_trabajador, IFNULL(d.id_contrato, 0), d.id_tipo_concepto_planilla,
           IFNULL(d.monto_calculado_concepto_planilla, 0), IFNULL(d.valor_importe_concepto_planilla, 0), IFNULL(d.valor_calculo_he_25, 0)
      FROM JSON_TABLE(dtDetalle, '$[*]' COLUMNS (id_planilla INT PATH '$.id_planilla', c_empresa VARCHAR(2) PATH '$.c_empresa',
             id_trabajador INT PATH '$.id_trabajador', id_contrato INT PATH '$.id_contrato',
             id_tipo_concepto_planilla INT PATH '$.id_tipo_concepto_planilla',
             monto_calculado_concepto_planilla DECIMAL(16,2) PATH '$.monto_calculado_concepto_planilla',
             valor_importe_concepto_planilla DECIMAL(16,4) PATH '$.valor_importe_concepto_planilla',
             valor_calculo_he_25 DECIMAL(16,2) PATH '$.valor_calculo_he_25')) d;
    COMMIT;
END //

-- The variable data of the payrolls given (their timesheet header stays).
CREATE OR REPLACE PROCEDURE USP_TAREO_OTROSDATOS_DELETE_BLOQUE(IN dtCabecera LONGTEXT)
BEGIN
    DELETE o FROM TPLANILLAS_TAREO_OTROSDATOS o
      JOIN JSON_TABLE(dtCabecera, '$[*]' COLUMNS (id_planilla INT PATH '$.id_planilla')) c ON c.id_planilla = o.id_planilla;
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Timesheet of a payroll by variable data (frmTareoDatosVariables; the payroll calculation and the
-- timesheet screens save through the same procedures): the amount of each concept for each worker
-- and the worker's days and hours of the payroll
-- ---------------------------------------------------------------------------------------------

DELIMITER //

CREATE TABLE IF NOT EXISTS TPLANILLAS_TAREO_DET (
    id_tareo_planilla_det             INT NOT NULL AUTO_INCREMENT,
    id_planilla                       INT NOT NULL DEFAULT 0,
    c_empresa                         VARCHAR(2) NOT NULL DEFAULT '',
    id_trabajador                     INT NOT NULL DEFAULT 0,
    id_contrato                       INT NOT NULL DEFAULT 0,
    id_tipo_concepto_planilla         INT NOT NULL DEFAULT 0,
    monto_calculado_concepto_planilla DECIMAL(16,2) NOT NULL DEFAULT 0,
    valor_importe_concepto_planilla   DECIMAL(16,4) NOT NULL DEFAULT 0,
    valor_calculo_he_25               DECIMAL(16,2) NOT NULL DEFAULT 0,
    PRIMARY KEY (id_tareo_planilla_det)
) //

CREATE TABLE IF NOT EXISTS TPLANILLAS_TAREO_DIAS_HORAS (
    id_tareo_planilla_dias_horas INT NOT NULL AUTO_INCREMENT,
    id_planilla          INT NOT NULL DEFAULT 0,
    c_empresa            VARCHAR(2) NOT NULL DEFAULT '',
    id_trabajador        INT NOT NULL DEFAULT 0,
    dias_labor           DECIMAL(9,2) NOT NULL DEFAULT 0,
    dias_dm              INT NOT NULL DEFAULT 0,
    dias_subsidio        INT NOT NULL DEFAULT 0,
    dias_maternidad      INT NOT NULL DEFAULT 0,
    dias_paternidad      INT NOT NULL DEFAULT 0,
    dias_fallecimiento   INT NOT NULL DEFAULT 0,
    dias_feriado         INT NOT NULL DEFAULT 0,
    dias_vacac           INT NOT NULL DEFAULT 0,
    dias_vacac_compradas INT NOT NULL DEFAULT 0,
    dias_no_laborados    INT NOT NULL DEFAULT 0,
    dias_total           DECIMAL(9,2) NOT NULL DEFAULT 0,
    he_25                DECIMAL(9,2) NOT NULL DEFAULT 0,
    valor_hora_25        DECIMAL(16,4) NOT NULL DEFAULT 0,
    dias_descanso        DECIMAL(9,2) NOT NULL DEFAULT 0,
    hora_01 DECIMAL(9,2) NOT NULL DEFAULT 0,
    hora_02 DECIMAL(9,2) NOT NULL DEFAULT 0,
    hora_03 DECIMAL(9,2) NOT NULL DEFAULT 0,
    hora_04 DECIMAL(9,2) NOT NULL DEFAULT 0,
    hora_05 DECIMAL(9,2) NOT NULL DEFAULT 0,
    hora_06 DECIMAL(9,2) NOT NULL DEFAULT 0,
    hora_07 DECIMAL(9,2) NOT NULL DEFAULT 0,
    hora_08 DECIMAL(9,2) NOT NULL DEFAULT 0,
    hora_09 DECIMAL(9,2) NOT NULL DEFAULT 0,
    hora_10 DECIMAL(9,2) NOT NULL DEFAULT 0,
    hora_11 DECIMAL(9,2) NOT NULL DEFAULT 0,
    hora_12 DECIMAL(9,2) NOT NULL DEFAULT 0,
    hora_13 DECIMAL(9,2) NOT NULL DEFAULT 0,
    hora_14 DECIMAL(9,2) NOT NULL DEFAULT 0,
    hora_15 DECIMAL(9,2) NOT NULL DEFAULT 0,
    hora_16 DECIMAL(9,2) NOT NULL DEFAULT 0,
    hora_17 DECIMAL(9,2) NOT NULL DEFAULT 0,
    hora_18 DECIMAL(9,2) NOT NULL DEFAULT 0,
    hora_19 DECIMAL(9,2) NOT NULL DEFAULT 0,
    hora_20 DECIMAL(9,2) NOT NULL DEFAULT 0,
    hora_21 DECIMAL(9,2) NOT NULL DEFAULT 0,
    hora_22 DECIMAL(9,2) NOT NULL DEFAULT 0,
    hora_23 DECIMAL(9,2) NOT NULL DEFAULT 0,
    hora_24 DECIMAL(9,2) NOT NULL DEFAULT 0,
    hora_25 DECIMAL(9,2) NOT NULL DEFAULT 0,
    hora_26 DECIMAL(9,2) NOT NULL DEFAULT 0,
    hora_27 DECIMAL(9,2) NOT NULL DEFAULT 0,
    hora_28 DECIMAL(9,2) NOT NULL DEFAULT 0,
    hora_29 DECIMAL(9,2) NOT NULL DEFAULT 0,
    hora_30 DECIMAL(9,2) NOT NULL DEFAULT 0,
    hora_31 DECIMAL(9,2) NOT NULL DEFAULT 0,
    total_horas          DECIMAL(9,2) NOT NULL DEFAULT 0,
    PRIMARY KEY (id_tareo_planilla_dias_horas)
) //

-- LP_FLAG_TODOS = 1: every worker of the company with a contract within the payroll's dates;
-- otherwise the workers with a timesheet stored. One row a concept stored (none: one row with
-- concept 0), with the worker's days and hours; factor_dias is the payroll's calendar days.
CREATE OR REPLACE PROCEDURE USP_RELACION_TRABAJADORES_TAREO_DATOSVARIABLES(IN LP_EMPRESA VARCHAR(2), IN LP_ID_PLANILLA INT, IN LP_FLAG_TODOS TINYINT, IN LP_USUARIO VARCHAR(50))
BEGIN
    SELECT w.id_trabajador, w.c_trabajador, w.t_trabajador, w.c_documento, COALESCE(u.t_unidad_operativa, w.t_unidad_operativa) AS t_unidad_operativa,
           COALESCE(g.t_cargo, w.t_cargo, '') AS t_cargo, t.id_contrato,
           IFNULL(d.id_tipo_concepto_planilla, 0) AS id_concepto,
           IFNULL(d.monto_calculado_concepto_planilla, 0.00) AS monto_calculado_concepto_planilla,
           IFNULL(d.valor_importe_concepto_planilla, 0.0000) AS valor_importe_concepto_planilla,
           CAST(IFNULL((SELECT DATEDIFF(COALESCE(STR_TO_DATE(NULLIF(x.f_termino, ''), '%d/%m/%Y'), DATE(NULLIF(x.f_termino, ''))),
                                        COALESCE(STR_TO_DATE(NULLIF(x.f_inicio, ''), '%d/%m/%Y'), DATE(NULLIF(x.f_inicio, '')))) + 1
                          FROM TPLANILLAS x WHERE x.id_planilla = LP_ID_PLANILLA), 30) AS INT) AS factor_dias,
           IFNULL(h.dias_labor, 0.00) AS ndias_labor, IFNULL(h.dias_dm, 0) AS ndias_dm,
           IFNULL(h.dias_subsidio, 0) AS ndias_subsidio, IFNULL(h.dias_maternidad, 0) AS ndias_maternidad,
           IFNULL(h.dias_paternidad, 0) AS ndias_paternidad, IFNULL(h.dias_fallecimiento, 0) AS ndias_fallecimiento,
           IFNULL(h.dias_feriado, 0) AS ndias_feriado, IFNULL(h.dias_vacac, 0) AS ndias_vacaciones,
           IFNULL(h.dias_vacac_compradas, 0) AS ndias_vacaciones_compradas, IFNULL(h.dias_no_laborados, 0) AS ndias_no_laborados,
           IFNULL(h.dias_total, 0.00) AS ndias_total, IFNULL(h.dias_descanso, 0.00) AS dias_descanso,
           IFNULL(h.he_25, 0.00) AS nhoras_extras_25, IFNULL(h.valor_hora_25, 0.0000) AS valor_afecto_he,
           IFNULL(h.total_horas, 0.00) AS total_horas, IFNULL(h.hora_01, 0.00) AS hora_01, IFNULL(h.hora_02, 0.00) AS hora_02, IFNULL(h.hora_03, 0.00) AS hora_03, IFNULL(h.hora_04, 0.00) AS hora_04, IFNULL(h.hora_05, 0.00) AS hora_05, IFNULL(h.hora_06, 0.00) AS hora_06, IFNULL(h.hora_07, 0.00) AS hora_07, IFNULL(h.hora_08, 0.00) AS hora_08, IFNULL(h.hora_09, 0.00) AS hora_09, IFNULL(h.hora_10, 0.00) AS hora_10, IFNULL(h.hora_11, 0.00) AS hora_11, IFNULL(h.hora_12, 0.00) AS hora_12, IFNULL(h.hora_13, 0.00) AS hora_13, IFNULL(h.hora_14, 0.00) AS hora_14, IFNULL(h.hora_15, 0.00) AS hora_15, IFNULL(h.hora_16, 0.00) AS hora_16, IFNULL(h.hora_17, 0.00) AS hora_17, IFNULL(h.hora_18, 0.00) AS hora_18, IFNULL(h.hora_19, 0.00) AS hora_19, IFNULL(h.hora_20, 0.00) AS hora_20, IFNULL(h.hora_21, 0.00) AS hora_21, IFNULL(h.hora_22, 0.00) AS hora_22, IFNULL(h.hora_23, 0.00) AS hora_23, IFNULL(h.hora_24, 0.00) AS hora_24, IFNULL(h.hora_25, 0.00) AS hora_25, IFNULL(h.hora_26, 0.00) AS hora_26, IFNULL(h.hora_27, 0.00) AS hora_27, IFNULL(h.hora_28, 0.00) AS hora_28, IFNULL(h.hora_29, 0.00) AS hora_29, IFNULL(h.hora_30, 0.00) AS hora_30, IFNULL(h.hora_31, 0.00) AS hora_31
      FROM (SELECT c.id_trabajador, MAX(c.id_contrato) AS id_contrato
              FROM TTRABAJADORES_CONTRATOS c
              JOIN (SELECT q.id_planilla, q.inicio, q.fin
                      FROM (SELECT x.id_planilla,
                                   COALESCE(STR_TO_DATE(NULLIF(x.f_inicio, ''), '%d/%m/%Y'), DATE(NULLIF(x.f_inicio, ''))) AS inicio,
                                   COALESCE(STR_TO_DATE(NULLIF(x.f_termino, ''), '%d/%m/%Y'), DATE(NULLIF(x.f_termino, ''))) AS fin
                              FROM TPLANILLAS x WHERE x.id_planilla = LP_ID_PLANILLA) q) p ON 1 = 1
             WHERE c.c_empresa = LP_EMPRESA
               AND (LP_FLAG_TODOS = 1
                    AND COALESCE(STR_TO_DATE(NULLIF(c.f_inicio, ''), '%d/%m/%Y'), DATE(NULLIF(c.f_inicio, ''))) <= IFNULL(p.fin, '9999-12-31')
                    AND IFNULL(COALESCE(STR_TO_DATE(NULLIF(c.f_termino, ''), '%d/%m/%Y'), DATE(NULLIF(c.f_termino, ''))), '9999-12-31') >= IFNULL(p.inicio, '0001-01-01')
                    OR EXISTS (SELECT 1 FROM TPLANILLAS_TAREO_DIAS_HORAS o WHERE o.id_planilla = LP_ID_PLANILLA AND o.id_trabajador = c.id_trabajador)
                    OR EXISTS (SELECT 1 FROM TPLANILLAS_TAREO_DET o WHERE o.id_planilla = LP_ID_PLANILLA AND o.id_trabajador = c.id_trabajador))
             GROUP BY c.id_trabajador) t
      JOIN TTRABAJADORES w ON w.id_trabajador = t.id_trabajador
      LEFT JOIN TCARGOS g ON g.id_cargo = w.id_cargo
      LEFT JOIN TUNIDAD_OPERATIVA u ON u.id_unidad_operativa = w.id_unidad_operativa
      LEFT JOIN TPLANILLAS_TAREO_DET d ON d.id_planilla = LP_ID_PLANILLA AND d.id_trabajador = t.id_trabajador
      LEFT JOIN TPLANILLAS_TAREO_DIAS_HORAS h ON h.id_planilla = LP_ID_PLANILLA AND h.id_trabajador = t.id_trabajador
    -- No row, but it leaves every result column nullable: the screen adds blank rows to a copy of the result and fills them.
    UNION ALL SELECT NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL FROM DUAL WHERE FALSE
     ORDER BY t_trabajador, id_concepto;
END //

-- The payroll's timesheet header (kept, or added), its amounts and its days and hours, replaced by
-- the rows given.
CREATE OR REPLACE PROCEDURE USP_TAREO_PLANILLAS_UPDATE_BLOQUE(IN dtCabecera LONGTEXT, IN dtDetalle LONGTEXT, IN dtDetalleDiasHoras LONGTEXT)
BEGIN
    DECLARE EXIT HANDLER FOR SQLEXCEPTION BEGIN ROLLBACK; RESIGNAL; END;
    START TRANSACTION;
    INSERT INTO TPLANILLAS_TAREO_CAB (id_planilla, c_planilla, f_proceso, t_usuario_proceso, t_pc_proceso)
    SELECT c.id_planilla, IFNULL(c.c_planilla, ''), IFNULL(c.f_proceso, ''), IFNULL(c.t_usuario_proceso, ''), IFNULL(c.t_pc_proceso, '')
      FROM JSON_TABLE(dtCabecera, '$[*]' COLUMNS (id_planilla INT PATH '$.id_planilla', c_planilla VARCHAR(250) PATH '$.c_planilla',
             f_proceso VARCHAR(250) PATH '$.f_proceso', t_usuario_proceso VARCHAR(250) PATH '$.t_usuario_proceso',
             t_pc_proceso VARCHAR(250) PATH '$.t_pc_proceso')) c
    ON DUPLICATE KEY UPDATE c_planilla = VALUES(c_planilla), f_proceso = VALUES(f_proceso), t_usuario_proceso = VALUES(t_usuario_proceso),
           t_pc_proceso = VALUES(t_pc_proceso);
    DELETE o FROM TPLANILLAS_TAREO_DET o
      JOIN JSON_TABLE(dtCabecera, '$[*]' COLUMNS (id_planilla INT PATH '$.id_planilla')) c ON c.id_planilla = o.id_planilla;
    DELETE o FROM TPLANILLAS_TAREO_DIAS_HORAS o
      JOIN JSON_TABLE(dtCabecera, '$[*]' COLUMNS (id_planilla INT PATH '$.id_planilla')) c ON c.id_planilla = o.id_planilla;
    INSERT INTO TPLANILLAS_TAREO_DET (id_planilla, c_empresa, id_trabajador, id_contrato, id_tipo_concepto_planilla,
           monto_calculado_concepto_planilla, valor_importe_concepto_planilla, valor_calculo_he_25)
    SELECT d.id_planilla, IFNULL(d.c_empresa, ''), d.id_trabajador, IFNULL(d.id_contrato, 0), d.id_tipo_concepto_planilla,
           IFNULL(d.monto_calculado_concepto_planilla, 0), IFNULL(d.valor_importe_concepto_planilla, 0), IFNULL(d.valor_calculo_he_25, 0)
      FROM JSON_TABLE(dtDetalle, '$[*]' COLUMNS (id_planilla INT PATH '$.id_planilla', c_empresa VARCHAR(2) PATH '$.c_empresa',
             id_trabajador INT PATH '$.id_trabajador', id_contrato INT PATH '$.id_contrato',
             id_tipo_concepto_planilla INT PATH '$.id_tipo_concepto_planilla',
             monto_calculado_concepto_planilla DECIMAL(16,2) PATH '$.monto_calculado_concepto_planilla',
             valor_importe_concepto_planilla DECIMAL(16,4) PATH '$.valor_importe_concepto_planilla',
             valor_calculo_he_25 DECIMAL(16,2) PATH '$.valor_calculo_he_25')) d;
    INSERT INTO TPLANILLAS_TAREO_DIAS_HORAS (id_planilla, c_empresa, id_trabajador, dias_labor, dias_dm, dias_subsidio, dias_maternidad,
           dias_paternidad, dias_fallecimiento, dias_feriado, dias_vacac, dias_vacac_compradas, dias_total, he_25, valor_hora_25, dias_descanso,
           hora_01, hora_02, hora_03, hora_04, hora_05, hora_06, hora_07, hora_08, hora_09, hora_10, hora_11, hora_12, hora_13, hora_14, hora_15, hora_16, hora_17, hora_18, hora_19, hora_20, hora_21, hora_22, hora_23, hora_24, hora_25, hora_26, hora_27, hora_28, hora_29, hora_30, hora_31, total_horas)
    SELECT x.id_planilla, IFNULL(x.c_empresa, ''), x.id_trabajador, IFNULL(x.dias_labor, 0), IFNULL(x.dias_dm, 0), IFNULL(x.dias_subsidio, 0),
           IFNULL(x.dias_maternidad, 0), IFNULL(x.dias_paternidad, 0), IFNULL(x.dias_fallecimiento, 0), IFNULL(x.dias_feriado, 0),
           IFNULL(x.dias_vacac, 0), IFNULL(x.dias_vacac_compradas, 0), IFNULL(x.dias_total, 0), IFNULL(x.he_25, 0), IFNULL(x.valor_hora_25, 0),
           IFNULL(x.dias_descanso, 0), IFNULL(x.hora_01, 0), IFNULL(x.hora_02, 0), IFNULL(x.hora_03, 0), IFNULL(x.hora_04, 0), IFNULL(x.hora_05, 0), IFNULL(x.hora_06, 0), IFNULL(x.hora_07, 0), IFNULL(x.hora_08, 0), IFNULL(x.hora_09, 0), IFNULL(x.hora_10, 0), IFNULL(x.hora_11, 0), IFNULL(x.hora_12, 0), IFNULL(x.hora_13, 0), IFNULL(x.hora_14, 0), IFNULL(x.hora_15, 0), IFNULL(x.hora_16, 0), IFNULL(x.hora_17, 0), IFNULL(x.hora_18, 0), IFNULL(x.hora_19, 0), IFNULL(x.hora_20, 0), IFNULL(x.hora_21, 0), IFNULL(x.hora_22, 0), IFNULL(x.hora_23, 0), IFNULL(x.hora_24, 0), IFNULL(x.hora_25, 0), IFNULL(x.hora_26, 0), IFNULL(x.hora_27, 0), IFNULL(x.hora_28, 0), IFNULL(x.hora_29, 0), IFNULL(x.hora_30, 0), IFNULL(x.hora_31, 0), IFNULL(x.total_horas, 0)
      FROM JSON_TABLE(IFNULL(dtDetalleDiasHoras, '[]'), '$[*]' COLUMNS (id_planilla INT PATH '$.id_planilla', c_empresa VARCHAR(2) PATH '$.c_empresa',
             id_trabajador INT PATH '$.id_trabajador', dias_labor DECIMAL(9,2) PATH '$.dias_labor', dias_dm INT PATH '$.dias_dm',
             dias_subsidio INT PATH '$.dias_subsidio', dias_maternidad INT PATH '$.dias_maternidad', dias_paternidad INT PATH '$.dias_paternidad',
             dias_fallecimiento INT PATH '$.dias_fallecimiento', dias_feriado INT PATH '$.dias_feriado', dias_vacac INT PATH '$.dias_vacac',
             dias_vacac_compradas INT PATH '$.dias_vacac_compradas', dias_total DECIMAL(9,2) PATH '$.dias_total', he_25 DECIMAL(9,2) PATH '$.he_25',
             valor_hora_25 DECIMAL(16,4) PATH '$.valor_hora_25', dias_descanso DECIMAL(9,2) PATH '$.dias_descanso',
             hora_01 DECIMAL(9,2) PATH '$.hora_01', hora_02 DECIMAL(9,2) PATH '$.hora_02', hora_03 DECIMAL(9,2) PATH '$.hora_03', hora_04 DECIMAL(9,2) PATH '$.hora_04', hora_05 DECIMAL(9,2) PATH '$.hora_05', hora_06 DECIMAL(9,2) PATH '$.hora_06', hora_07 DECIMAL(9,2) PATH '$.hora_07', hora_08 DECIMAL(9,2) PATH '$.hora_08', hora_09 DECIMAL(9,2) PATH '$.hora_09', hora_10 DECIMAL(9,2) PATH '$.hora_10', hora_11 DECIMAL(9,2) PATH '$.hora_11', hora_12 DECIMAL(9,2) PATH '$.hora_12', hora_13 DECIMAL(9,2) PATH '$.hora_13', hora_14 DECIMAL(9,2) PATH '$.hora_14', hora_15 DECIMAL(9,2) PATH '$.hora_15', hora_16 DECIMAL(9,2) PATH '$.hora_16', hora_17 DECIMAL(9,2) PATH '$.hora_17', hora_18 DECIMAL(9,2) PATH '$.hora_18', hora_19 DECIMAL(9,2) PATH '$.hora_19', hora_20 DECIMAL(9,2) PATH '$.hora_20', hora_21 DECIMAL(9,2) PATH '$.hora_21', hora_22 DECIMAL(9,2) PATH '$.hora_22', hora_23 DECIMAL(9,2) PATH '$.hora_23', hora_24 DECIMAL(9,2) PATH '$.hora_24', hora_25 DECIMAL(9,2) PATH '$.hora_25', hora_26 DECIMAL(9,2) PATH '$.hora_26', hora_27 DECIMAL(9,2) PATH '$.hora_27', hora_28 DECIMAL(9,2) PATH '$.hora_28', hora_29 DECIMAL(9,2) PATH '$.hora_29', hora_30 DECIMAL(9,2) PATH '$.hora_30', hora_31 DECIMAL(9,2) PATH '$.hora_31', total_horas DECIMAL(9,2) PATH '$.total_horas')) x;
    COMMIT;
END //

-- The timesheet of the payrolls given: header, amounts, days and hours.
CREATE OR REPLACE PROCEDURE USP_TAREO_PLANILLAS_DELETE_BLOQUE(IN dtCabecera LONGTEXT)
BEGIN
    DELETE o FROM TPLANILLAS_TAREO_DET o
      JOIN JSON_TABLE(dtCabecera, '$[*]' COLUMNS (id_planilla INT PATH '$.id_planilla')) c ON c.id_planilla = o.id_planilla;
    DELETE o FROM TPLANILLAS_TAREO_DIAS_HORAS o
      JOIN JSON_TABLE(dtCabecera, '$[*]' COLUMNS (id_planilla INT PATH '$.id_planilla')) c ON c.id_planilla = o.id_planilla;
    DELETE o FROM TPLANILLAS_TAREO_CAB o
      JOIN JSON_TABLE(dtCabecera, '$[*]' COLUMNS (id_planilla INT PATH '$.id_planilla')) c ON c.id_planilla = o.id_planilla;
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Temporary workers (planillas.TTRABAJADORES_EVENTUALES, the workers that the attendance sheets
-- name): their file, look-up, help and report procedures; then the payroll's concept and rate
-- settings, calculation and general format, advances of pay, the worker file's look-ups and
-- reports, leaving workers and their settlements, the CTS and gratification closings, the AFPnet
-- and PLAME files and the contract document
-- ---------------------------------------------------------------------------------------------

-- A temporary worker holds what a permanent worker holds (TTRABAJADORES) and the third party that
-- receives the pay and the client location where the worker works.
CREATE TABLE IF NOT EXISTS planillas.TTRABAJADORES_EVENTUALES LIKE TTRABAJADORES;
ALTER TABLE planillas.TTRABAJADORES_EVENTUALES
    ADD COLUMN IF NOT EXISTS dni_banco_tercero VARCHAR(250) DEFAULT '',
    ADD COLUMN IF NOT EXISTS nombre_banco_tercero VARCHAR(250) DEFAULT '',
    ADD COLUMN IF NOT EXISTS id_ubicacion INT DEFAULT 0;

DELIMITER //

-- The workers with the names of the client, establishment, area and location where each works.
CREATE OR REPLACE PROCEDURE planillas.usp_ttrabajador_eventual_consulta(IN LP_ID_REGISTRO INT, IN LP_EMPRESA VARCHAR(250), IN LP_C_CODIGO VARCHAR(250), IN LP_C_CODIGO_LIKE VARCHAR(250), IN LP_DESCRIPCION_LIKE VARCHAR(250), IN LP_DESCRIPCION VARCHAR(250), IN LP_ID_TIPO_DOCUMENTO VARCHAR(250), IN LP_NUM_DOCU_IDEN VARCHAR(250), IN LP_NORDEN INT, IN lp_id_unidad_operativa INT, IN LP_ID_ESTADO_TRABAJADOR INT, IN LP_C_UNIDAD_OPERATIVA VARCHAR(250), IN LP_C_BANCO VARCHAR(250), IN LP_C_CLIENTE VARCHAR(250), IN LP_C_ESTABLECIMIENTO VARCHAR(250), IN LP_C_AREA VARCHAR(250), IN LP_C_UBICACION VARCHAR(250))
BEGIN
    SELECT t.*,
           IFNULL(u.tac_codigo, '') AS c_ubicacion, IFNULL(u.tac_nombre, '') AS t_ubicacion,
           IFNULL(a.tar_idarea, 0) AS id_area_cliente, IFNULL(a.tar_codigo, '') AS c_area_cliente, IFNULL(a.tar_nombre, '') AS t_area_cliente,
           IFNULL(e.id_ctacte_establecimiento, 0) AS id_establecimiento_cliente, IFNULL(e.c_ctacte_establecimiento, '') AS c_establecimiento_cliente, IFNULL(e.t_ctacte_establecimiento, '') AS t_establecimiento_cliente,
           IFNULL(c.id_ctacte, 0) AS id_cliente, IFNULL(c.c_ctacte, '') AS c_cliente, IFNULL(c.t_razon_social, '') AS t_cliente
      -- The worker's ids as text (the combos' values) and the codes and names of what the worker refers to are
      -- read from their tables, as USP_TTRABAJADOR_CONSULTA reads a permanent worker's.
      FROM (SELECT x.id_trabajador, x.c_empresa, x.c_trabajador, x.t_trabajador, x.t_apepat, x.t_apemat, x.t_nombres, x.id_ctacte_tipo_documento, x.c_documento, x.t_direccion, x.c_ubideo_dep, x.c_ubideo_prov, x.c_ubideo_dist, x.t_ubideo_dep, x.t_ubideo_prov, x.t_ubideo_dist, x.id_estado_civil, x.id_sexo, x.f_nacimiento, x.f_ingreso, x.id_estado_trabajador, x.id_ccosto, x.id_cargo, x.f_afiliacion, x.c_ctacte_afiliacion, x.c_salud, x.f_afiliacion_salud, x.id_nivel_educacion, x.flag_discapacidad, x.id_establecimiento, x.t_observaciones, x.t_foto, IFNULL((SELECT r.c_centro_costo FROM DBSOFTC.TCENTRO_COSTO r WHERE r.id_centro_costo = x.id_ccosto LIMIT 1), '') AS c_centro_costo, IFNULL((SELECT r.t_centro_costo FROM DBSOFTC.TCENTRO_COSTO r WHERE r.id_centro_costo = x.id_ccosto LIMIT 1), '') AS t_centro_costo, IFNULL((SELECT r.c_cargo FROM DBSOFTC.TCARGOS r WHERE r.id_cargo = x.id_cargo LIMIT 1), '') AS c_cargo, IFNULL((SELECT r.t_cargo FROM DBSOFTC.TCARGOS r WHERE r.id_cargo = x.id_cargo LIMIT 1), '') AS t_cargo, x.id_tipo_afp, IFNULL((SELECT r.c_tipo_afp FROM DBSOFTC.TTIPO_AFP r WHERE r.id_tipo_afp = x.id_tipo_afp LIMIT 1), '') AS c_tipo_afp, IFNULL((SELECT r.t_tipo_afp FROM DBSOFTC.TTIPO_AFP r WHERE r.id_tipo_afp = x.id_tipo_afp LIMIT 1), '') AS t_tipo_afp, x.t_email, x.t_telefonos, x.id_sunat_banco_pago, x.id_sunat_banco_cts, x.c_cta_banco_pago, x.c_cta_banco_cts, x.f_cese, x.id_nivel_educativo, x.id_grupo_sanguineo, x.id_tipo_deposito_planilla, CAST(x.id_sunat_banco_pago AS CHAR) AS c_id_sunat_banco_pago, CAST(x.id_sunat_banco_cts AS CHAR) AS c_id_sunat_banco_cts, x.id_regimen_salud, IFNULL((SELECT r.c_tipo_establecimiento FROM DBSOFTC.TTIPO_ESTABLECIMIENTO r WHERE r.id_tipo_establecimiento = x.id_establecimiento LIMIT 1), '') AS c_tipo_establecimiento, IFNULL((SELECT r.t_tipo_establecimiento FROM DBSOFTC.TTIPO_ESTABLECIMIENTO r WHERE r.id_tipo_establecimiento = x.id_establecimiento LIMIT 1), '') AS t_tipo_establecimiento, x.t_foto_original, x.id_unidad_operativa, IFNULL((SELECT r.c_unidad_operativa FROM DBSOFTC.TUNIDAD_OPERATIVA r WHERE r.id_unidad_operativa = x.id_unidad_operativa LIMIT 1), '') AS c_unidad_operativa, IFNULL((SELECT r.t_unidad_operativa FROM DBSOFTC.TUNIDAD_OPERATIVA r WHERE r.id_unidad_operativa = x.id_unidad_operativa LIMIT 1), '') AS t_unidad_operativa, x.t_referencia_direccion, IFNULL((SELECT r.c_nivel_educativo FROM DBSOFTC.TSUNAT_NIVEL_EDUCATIVO r WHERE r.id_nivel_educativo = x.id_nivel_educativo LIMIT 1), '') AS c_nivel_educativo, IFNULL((SELECT r.t_nivel_educativo FROM DBSOFTC.TSUNAT_NIVEL_EDUCATIVO r WHERE r.id_nivel_educativo = x.id_nivel_educativo LIMIT 1), '') AS t_nivel_educativo, IFNULL((SELECT r.tsbc_descripcion FROM DBSOFTC.TSUNAT_BANCOS r WHERE r.id_sunat_banco = x.id_sunat_banco_cts LIMIT 1), '') AS t_banco_cts, x.id_tipo_planilla, x.id_titulo_persona, CAST(x.id_titulo_persona AS CHAR) AS c_id_titulo_persona, IFNULL((SELECT r.t_titulo_persona FROM DBSOFTC.TTITULO_PERSONA r WHERE r.id_titulo_persona = x.id_titulo_persona LIMIT 1), '') AS t_titulo_persona, x.id_tipo_horario_trabajador, x.c_tipo_horario_trabajador, x.t_tipo_horario_trabajador, x.id_banco_cta_propia, IFNULL((SELECT r.c_banco FROM DBSOFTC.TBANCO r WHERE r.id_banco = x.id_banco_cta_propia LIMIT 1), '') AS c_banco_cta_propia, IFNULL((SELECT r.t_banco FROM DBSOFTC.TBANCO r WHERE r.id_banco = x.id_banco_cta_propia LIMIT 1), '') AS t_banco_cta_propia, x.t_cuenta_propia, x.t_cuenta_propia_cci, x.id_nacionalidad, IFNULL((SELECT r.c_nacionalidad FROM DBSOFTC.TNACIONALIDADES r WHERE r.id_nacionalidad = x.id_nacionalidad LIMIT 1), '') AS c_nacionalidad, IFNULL((SELECT r.t_nacionalidad FROM DBSOFTC.TNACIONALIDADES r WHERE r.id_nacionalidad = x.id_nacionalidad LIMIT 1), '') AS t_nacionalidad, CAST(x.id_ctacte_tipo_documento AS CHAR) AS c_id_ctacte_tipo_documento, CAST(x.id_estado_civil AS CHAR) AS c_id_estado_civil, CAST(x.id_sexo AS CHAR) AS c_id_sexo, CAST(x.id_cargo AS CHAR) AS c_id_cargo, CAST(x.id_tipo_afp AS CHAR) AS c_id_tipo_afp, CAST(x.id_nivel_educacion AS CHAR) AS c_id_nivel_educacion, CAST(x.id_grupo_sanguineo AS CHAR) AS c_id_grupo_sanguineo, CAST(x.id_regimen_salud AS CHAR) AS c_id_regimen_salud, CAST(x.id_tipo_deposito_planilla AS CHAR) AS c_id_tipo_deposito_planilla, CAST(x.id_estado_trabajador AS CHAR) AS c_id_estado_trabajador, CAST(x.id_establecimiento AS CHAR) AS c_id_establecimiento, CAST(x.id_nivel_educativo AS CHAR) AS c_id_nivel_educativo, x.tipo_comision_afp, x.calculo_cts, x.segurovida, x.id_tipo_trabajador, x.id_regimen_laboral, IFNULL((SELECT r.codigo FROM sunat.sunat_regimen_laboral r WHERE r.id_regimen_laboral = x.id_regimen_laboral LIMIT 1), '') AS c_regimen_laboral, IFNULL((SELECT r.nombre FROM sunat.sunat_regimen_laboral r WHERE r.id_regimen_laboral = x.id_regimen_laboral LIMIT 1), '') AS t_regimen_laboral, x.id_afp, x.dni_banco_tercero, x.nombre_banco_tercero, x.id_ubicacion
              FROM planillas.TTRABAJADORES_EVENTUALES x) t
      LEFT JOIN DBSOFTC.TCTACTE_UBICACIONES u ON u.tac_idubicacion = t.id_ubicacion
      LEFT JOIN DBSOFTC.TCTACTE_AREAS a ON a.tar_idarea = u.tac_idarea
      LEFT JOIN DBSOFTC.TCTACTE_ESTABLECIMIENTO e ON e.id_ctacte_establecimiento = a.tar_idestablecimiento
      LEFT JOIN DBSOFTC.TCTACTE c ON c.id_ctacte = e.id_ctacte
     WHERE (LP_ID_REGISTRO IS NULL OR t.id_trabajador = LP_ID_REGISTRO)
       AND (LP_EMPRESA IS NULL OR t.c_empresa = LP_EMPRESA)
       AND (LP_C_CODIGO IS NULL OR t.c_trabajador = LP_C_CODIGO)
       AND (LP_C_CODIGO_LIKE IS NULL OR t.c_trabajador LIKE CONCAT('%', LP_C_CODIGO_LIKE, '%'))
       AND (LP_DESCRIPCION_LIKE IS NULL OR t.t_trabajador LIKE CONCAT('%', LP_DESCRIPCION_LIKE, '%'))
       AND (LP_DESCRIPCION IS NULL OR t.t_trabajador = LP_DESCRIPCION)
       AND (LP_ID_TIPO_DOCUMENTO IS NULL OR t.id_ctacte_tipo_documento = LP_ID_TIPO_DOCUMENTO)
       AND (LP_NUM_DOCU_IDEN IS NULL OR t.c_documento = LP_NUM_DOCU_IDEN)
       AND (lp_id_unidad_operativa IS NULL OR t.id_unidad_operativa = lp_id_unidad_operativa)
       AND (LP_ID_ESTADO_TRABAJADOR IS NULL OR t.id_estado_trabajador = LP_ID_ESTADO_TRABAJADOR)
       AND (LP_C_UNIDAD_OPERATIVA IS NULL OR t.c_unidad_operativa = LP_C_UNIDAD_OPERATIVA)
       AND (LP_C_BANCO IS NULL OR t.c_id_sunat_banco_pago = LP_C_BANCO)
       AND (LP_C_CLIENTE IS NULL OR c.c_numero_documento = LP_C_CLIENTE OR c.c_ctacte = LP_C_CLIENTE)
       AND (LP_C_ESTABLECIMIENTO IS NULL OR e.c_ctacte_establecimiento = LP_C_ESTABLECIMIENTO)
       AND (LP_C_AREA IS NULL OR a.tar_codigo = LP_C_AREA)
       AND (LP_C_UBICACION IS NULL OR u.tac_codigo = LP_C_UBICACION)
     ORDER BY CASE WHEN LP_NORDEN = 1 THEN t.t_trabajador ELSE t.c_trabajador END;
END //

CREATE OR REPLACE PROCEDURE planillas.ufc_ttrabajadores_eventuales_maximo_codigo(IN LP_EMPRESA VARCHAR(250))
BEGIN
    SELECT LPAD(IFNULL(MAX(CAST(t.c_trabajador AS UNSIGNED)), 0) + 1, 6, '0') AS maximo_numero
      FROM planillas.TTRABAJADORES_EVENTUALES t WHERE (LP_EMPRESA IS NULL OR t.c_empresa = LP_EMPRESA);
END //

-- The worker's code before (PREV) or after (NEXT) the given one, or the first (TOP) or last (BOTT).
CREATE OR REPLACE PROCEDURE planillas.usp_roleo_ttrabajador_eventuales(IN LP_EMPRESA CHAR(2), IN LP_C_CODIGO VARCHAR(250), IN LP_TIPO_PROCESO VARCHAR(10))
BEGIN
    SELECT t.c_trabajador AS MAXIMO_NUMERO
      FROM planillas.TTRABAJADORES_EVENTUALES t
     WHERE t.c_empresa = LP_EMPRESA
       AND (LP_TIPO_PROCESO IN ('TOP', 'BOTT') OR (LP_TIPO_PROCESO = 'PREV' AND t.c_trabajador < IFNULL(LP_C_CODIGO, ''))
            OR (LP_TIPO_PROCESO = 'NEXT' AND t.c_trabajador > IFNULL(LP_C_CODIGO, '')))
     ORDER BY CASE WHEN LP_TIPO_PROCESO IN ('TOP', 'NEXT') THEN t.c_trabajador END ASC,
              CASE WHEN LP_TIPO_PROCESO IN ('BOTT', 'PREV') THEN t.c_trabajador END DESC
     LIMIT 1;
END //

-- The attendance lines that name the worker keep it from being deleted.
CREATE OR REPLACE PROCEDURE planillas.usp_ir_ttrabajador_eventual(IN LP_ID_CODIGO VARCHAR(250))
BEGIN
    SELECT CAST(c.tac_registro AS CHAR) AS Codigo, CONCAT('Asistencia ', c.tac_periodo, '-', c.tac_registro) AS DESCRIPCION, 'TASISTENCIAS_DET' AS RELACION
      FROM DBSOFTC.TASISTENCIAS_DET d JOIN DBSOFTC.TASISTENCIAS_CAB c ON c.tac_id = d.tad_id
     WHERE d.tad_idtrabajador = LP_ID_CODIGO;
END //

CREATE OR REPLACE PROCEDURE planillas.usp_ttrabajadores_eventuales_delete_bloque(IN dtDetalle LONGTEXT)
BEGIN
    DELETE t FROM planillas.TTRABAJADORES_EVENTUALES t
      JOIN JSON_TABLE(dtDetalle, '$[*]' COLUMNS (id_trabajador INT PATH '$.id_trabajador')) j ON j.id_trabajador = t.id_trabajador;
END //

CREATE OR REPLACE PROCEDURE planillas.usp_ttrabajadores_eventuales_update_bloque(IN dtDetalle LONGTEXT)
BEGIN
    -- The workers of the list: a new row (id 0) is added, the others changed.
    INSERT INTO planillas.TTRABAJADORES_EVENTUALES (c_empresa, c_trabajador, t_trabajador, t_apepat, t_apemat, t_nombres, id_ctacte_tipo_documento, c_documento, t_direccion, c_ubideo_dep, c_ubideo_prov, c_ubideo_dist, t_ubideo_dep, t_ubideo_prov, t_ubideo_dist, id_estado_civil, id_sexo, f_nacimiento, f_ingreso, id_estado_trabajador, id_ccosto, id_cargo, f_afiliacion, c_ctacte_afiliacion, c_salud, f_afiliacion_salud, id_nivel_educacion, flag_discapacidad, id_establecimiento, t_observaciones, t_foto, id_tipo_afp, t_email, t_telefonos, id_sunat_banco_pago, id_sunat_banco_cts, c_cta_banco_pago, c_cta_banco_cts, f_cese, id_nivel_educativo, id_grupo_sanguineo, id_tipo_deposito_planilla, id_regimen_salud, t_foto_original, id_unidad_operativa, id_tipo_planilla, id_titulo_persona, id_banco_cta_propia, t_cuenta_propia, t_cuenta_propia_cci, id_nacionalidad, tipo_comision_afp, calculo_cts, segurovida, id_afp, dni_banco_tercero, nombre_banco_tercero, id_ubicacion)
    SELECT j.c_empresa, j.c_trabajador, j.t_trabajador, j.t_apepat, j.t_apemat, j.t_nombres, j.id_ctacte_tipo_documento, j.c_documento, j.t_direccion, j.c_ubideo_dep, j.c_ubideo_prov, j.c_ubideo_dist, j.t_ubideo_dep, j.t_ubideo_prov, j.t_ubideo_dist, j.id_estado_civil, j.id_sexo, j.f_nacimiento, j.f_ingreso, j.id_estado_trabajador, j.id_ccosto, j.id_cargo, j.f_afiliacion, j.c_ctacte_afiliacion, j.c_salud, j.f_afiliacion_salud, j.id_nivel_educacion, j.flag_discapacidad, j.id_establecimiento, j.t_observaciones, j.t_foto, j.id_tipo_afp, j.t_email, j.t_telefonos, j.id_sunat_banco_pago, j.id_sunat_banco_cts, j.c_cta_banco_pago, j.c_cta_banco_cts, j.f_cese, j.id_nivel_educativo, j.id_grupo_sanguineo, j.id_tipo_deposito_planilla, j.id_regimen_salud, j.t_foto_original, j.id_unidad_operativa, j.id_tipo_planilla, j.id_titulo_persona, j.id_banco_cta_propia, j.t_cuenta_propia, j.t_cuenta_propia_cci, j.id_nacionalidad, j.tipo_comision_afp, j.calculo_cts, j.segurovida, j.id_afp, j.dni_banco_tercero, j.nombre_banco_tercero, j.id_ubicacion
      FROM JSON_TABLE(dtDetalle, '$[*]' COLUMNS (id_trabajador INT PATH '$.id_trabajador', c_empresa VARCHAR(250) PATH '$.c_empresa', c_trabajador VARCHAR(250) PATH '$.c_trabajador', t_trabajador VARCHAR(250) PATH '$.t_trabajador', t_apepat VARCHAR(250) PATH '$.t_apepat', t_apemat VARCHAR(250) PATH '$.t_apemat', t_nombres VARCHAR(250) PATH '$.t_nombres', id_ctacte_tipo_documento INT PATH '$.id_ctacte_tipo_documento', c_documento VARCHAR(250) PATH '$.c_documento', t_direccion VARCHAR(250) PATH '$.t_direccion', c_ubideo_dep VARCHAR(250) PATH '$.c_ubideo_dep', c_ubideo_prov VARCHAR(250) PATH '$.c_ubideo_prov', c_ubideo_dist VARCHAR(250) PATH '$.c_ubideo_dist', t_ubideo_dep VARCHAR(250) PATH '$.t_ubideo_dep', t_ubideo_prov VARCHAR(250) PATH '$.t_ubideo_prov', t_ubideo_dist VARCHAR(250) PATH '$.t_ubideo_dist', id_estado_civil INT PATH '$.id_estado_civil', id_sexo INT PATH '$.id_sexo', f_nacimiento DATETIME PATH '$.f_nacimiento', f_ingreso DATETIME PATH '$.f_ingreso', id_estado_trabajador INT PATH '$.id_estado_trabajador', id_ccosto INT PATH '$.id_ccosto', id_cargo INT PATH '$.id_cargo', f_afiliacion DATETIME PATH '$.f_afiliacion', c_ctacte_afiliacion VARCHAR(250) PATH '$.c_ctacte_afiliacion', c_salud VARCHAR(250) PATH '$.c_salud', f_afiliacion_salud DATETIME PATH '$.f_afiliacion_salud', id_nivel_educacion INT PATH '$.id_nivel_educacion', flag_discapacidad TINYINT PATH '$.flag_discapacidad', id_establecimiento INT PATH '$.id_establecimiento', t_observaciones VARCHAR(250) PATH '$.t_observaciones', t_foto VARCHAR(250) PATH '$.t_foto', id_tipo_afp INT PATH '$.id_tipo_afp', t_email VARCHAR(250) PATH '$.t_email', t_telefonos VARCHAR(250) PATH '$.t_telefonos', id_sunat_banco_pago INT PATH '$.id_sunat_banco_pago', id_sunat_banco_cts INT PATH '$.id_sunat_banco_cts', c_cta_banco_pago VARCHAR(250) PATH '$.c_cta_banco_pago', c_cta_banco_cts VARCHAR(250) PATH '$.c_cta_banco_cts', f_cese DATETIME PATH '$.f_cese', id_nivel_educativo INT PATH '$.id_nivel_educativo', id_grupo_sanguineo INT PATH '$.id_grupo_sanguineo', id_tipo_deposito_planilla INT PATH '$.id_tipo_deposito_planilla', id_regimen_salud INT PATH '$.id_regimen_salud', t_foto_original VARCHAR(250) PATH '$.t_foto_original', id_unidad_operativa INT PATH '$.id_unidad_operativa', id_tipo_planilla INT PATH '$.id_tipo_planilla', id_titulo_persona INT PATH '$.id_titulo_persona', id_banco_cta_propia INT PATH '$.id_banco_cta_propia', t_cuenta_propia VARCHAR(250) PATH '$.t_cuenta_propia', t_cuenta_propia_cci VARCHAR(250) PATH '$.t_cuenta_propia_cci', id_nacionalidad INT PATH '$.id_nacionalidad', tipo_comision_afp INT PATH '$.tipo_comision_afp', calculo_cts INT PATH '$.calculo_cts', segurovida DECIMAL(18,4) PATH '$.segurovida', id_afp INT PATH '$.id_afp', dni_banco_tercero VARCHAR(250) PATH '$.dni_banco_tercero', nombre_banco_tercero VARCHAR(250) PATH '$.nombre_banco_tercero', id_ubicacion INT PATH '$.id_ubicacion')) j
     WHERE IFNULL(j.id_trabajador, 0) = 0 OR NOT EXISTS (SELECT 1 FROM planillas.TTRABAJADORES_EVENTUALES x WHERE x.id_trabajador = j.id_trabajador);
    UPDATE planillas.TTRABAJADORES_EVENTUALES t JOIN JSON_TABLE(dtDetalle, '$[*]' COLUMNS (id_trabajador INT PATH '$.id_trabajador', c_empresa VARCHAR(250) PATH '$.c_empresa', c_trabajador VARCHAR(250) PATH '$.c_trabajador', t_trabajador VARCHAR(250) PATH '$.t_trabajador', t_apepat VARCHAR(250) PATH '$.t_apepat', t_apemat VARCHAR(250) PATH '$.t_apemat', t_nombres VARCHAR(250) PATH '$.t_nombres', id_ctacte_tipo_documento INT PATH '$.id_ctacte_tipo_documento', c_documento VARCHAR(250) PATH '$.c_documento', t_direccion VARCHAR(250) PATH '$.t_direccion', c_ubideo_dep VARCHAR(250) PATH '$.c_ubideo_dep', c_ubideo_prov VARCHAR(250) PATH '$.c_ubideo_prov', c_ubideo_dist VARCHAR(250) PATH '$.c_ubideo_dist', t_ubideo_dep VARCHAR(250) PATH '$.t_ubideo_dep', t_ubideo_prov VARCHAR(250) PATH '$.t_ubideo_prov', t_ubideo_dist VARCHAR(250) PATH '$.t_ubideo_dist', id_estado_civil INT PATH '$.id_estado_civil', id_sexo INT PATH '$.id_sexo', f_nacimiento DATETIME PATH '$.f_nacimiento', f_ingreso DATETIME PATH '$.f_ingreso', id_estado_trabajador INT PATH '$.id_estado_trabajador', id_ccosto INT PATH '$.id_ccosto', id_cargo INT PATH '$.id_cargo', f_afiliacion DATETIME PATH '$.f_afiliacion', c_ctacte_afiliacion VARCHAR(250) PATH '$.c_ctacte_afiliacion', c_salud VARCHAR(250) PATH '$.c_salud', f_afiliacion_salud DATETIME PATH '$.f_afiliacion_salud', id_nivel_educacion INT PATH '$.id_nivel_educacion', flag_discapacidad TINYINT PATH '$.flag_discapacidad', id_establecimiento INT PATH '$.id_establecimiento', t_observaciones VARCHAR(250) PATH '$.t_observaciones', t_foto VARCHAR(250) PATH '$.t_foto', id_tipo_afp INT PATH '$.id_tipo_afp', t_email VARCHAR(250) PATH '$.t_email', t_telefonos VARCHAR(250) PATH '$.t_telefonos', id_sunat_banco_pago INT PATH '$.id_sunat_banco_pago', id_sunat_banco_cts INT PATH '$.id_sunat_banco_cts', c_cta_banco_pago VARCHAR(250) PATH '$.c_cta_banco_pago', c_cta_banco_cts VARCHAR(250) PATH '$.c_cta_banco_cts', f_cese DATETIME PATH '$.f_cese', id_nivel_educativo INT PATH '$.id_nivel_educativo', id_grupo_sanguineo INT PATH '$.id_grupo_sanguineo', id_tipo_deposito_planilla INT PATH '$.id_tipo_deposito_planilla', id_regimen_salud INT PATH '$.id_regimen_salud', t_foto_original VARCHAR(250) PATH '$.t_foto_original', id_unidad_operativa INT PATH '$.id_unidad_operativa', id_tipo_planilla INT PATH '$.id_tipo_planilla', id_titulo_persona INT PATH '$.id_titulo_persona', id_banco_cta_propia INT PATH '$.id_banco_cta_propia', t_cuenta_propia VARCHAR(250) PATH '$.t_cuenta_propia', t_cuenta_propia_cci VARCHAR(250) PATH '$.t_cuenta_propia_cci', id_nacionalidad INT PATH '$.id_nacionalidad', tipo_comision_afp INT PATH '$.tipo_comision_afp', calculo_cts INT PATH '$.calculo_cts', segurovida DECIMAL(18,4) PATH '$.segurovida', id_afp INT PATH '$.id_afp', dni_banco_tercero VARCHAR(250) PATH '$.dni_banco_tercero', nombre_banco_tercero VARCHAR(250) PATH '$.nombre_banco_tercero', id_ubicacion INT PATH '$.id_ubicacion')) j ON j.id_trabajador = t.id_trabajador
       SET t.c_empresa = j.c_empresa, t.c_trabajador = j.c_trabajador, t.t_trabajador = j.t_trabajador, t.t_apepat = j.t_apepat, t.t_apemat = j.t_apemat, t.t_nombres = j.t_nombres, t.id_ctacte_tipo_documento = j.id_ctacte_tipo_documento, t.c_documento = j.c_documento, t.t_direccion = j.t_direccion, t.c_ubideo_dep = j.c_ubideo_dep, t.c_ubideo_prov = j.c_ubideo_prov, t.c_ubideo_dist = j.c_ubideo_dist, t.t_ubideo_dep = j.t_ubideo_dep, t.t_ubideo_prov = j.t_ubideo_prov, t.t_ubideo_dist = j.t_ubideo_dist, t.id_estado_civil = j.id_estado_civil, t.id_sexo = j.id_sexo, t.f_nacimiento = j.f_nacimiento, t.f_ingreso = j.f_ingreso, t.id_estado_trabajador = j.id_estado_trabajador, t.id_ccosto = j.id_ccosto, t.id_cargo = j.id_cargo, t.f_afiliacion = j.f_afiliacion, t.c_ctacte_afiliacion = j.c_ctacte_afiliacion, t.c_salud = j.c_salud, t.f_afiliacion_salud = j.f_afiliacion_salud, t.id_nivel_educacion = j.id_nivel_educacion, t.flag_discapacidad = j.flag_discapacidad, t.id_establecimiento = j.id_establecimiento, t.t_observaciones = j.t_observaciones, t.t_foto = j.t_foto, t.id_tipo_afp = j.id_tipo_afp, t.t_email = j.t_email, t.t_telefonos = j.t_telefonos, t.id_sunat_banco_pago = j.id_sunat_banco_pago, t.id_sunat_banco_cts = j.id_sunat_banco_cts, t.c_cta_banco_pago = j.c_cta_banco_pago, t.c_cta_banco_cts = j.c_cta_banco_cts, t.f_cese = j.f_cese, t.id_nivel_educativo = j.id_nivel_educativo, t.id_grupo_sanguineo = j.id_grupo_sanguineo, t.id_tipo_deposito_planilla = j.id_tipo_deposito_planilla, t.id_regimen_salud = j.id_regimen_salud, t.t_foto_original = j.t_foto_original, t.id_unidad_operativa = j.id_unidad_operativa, t.id_tipo_planilla = j.id_tipo_planilla, t.id_titulo_persona = j.id_titulo_persona, t.id_banco_cta_propia = j.id_banco_cta_propia, t.t_cuenta_propia = j.t_cuenta_propia, t.t_cuenta_propia_cci = j.t_cuenta_propia_cci, t.id_nacionalidad = j.id_nacionalidad, t.tipo_comision_afp = j.tipo_comision_afp, t.calculo_cts = j.calculo_cts, t.segurovida = j.segurovida, t.id_afp = j.id_afp, t.dni_banco_tercero = j.dni_banco_tercero, t.nombre_banco_tercero = j.nombre_banco_tercero, t.id_ubicacion = j.id_ubicacion;
END //

-- The help list of temporary workers (frmAyudaTrabajadoresEventual).
CREATE OR REPLACE PROCEDURE planillas.usp_ayuda_trabajadores_eventuales(IN LP_EMPRESA VARCHAR(250), IN LP_ID_TIPO_PLANILLA VARCHAR(250), IN LP_ID_CCOSTO VARCHAR(250), IN LP_ID_ESTADO_TRABAJADOR VARCHAR(250), IN LP_ID_ESTABLECIMIENTO VARCHAR(250), IN LP_ID_UNIDAD_NEGOCIO VARCHAR(250), IN LP_DESCRIPCION_LIKE VARCHAR(250), IN LP_C_CODIGO_LIKE VARCHAR(250), IN LP_NUMDOCU_LIKE VARCHAR(250))
BEGIN
    SELECT t.id_trabajador, t.c_empresa, t.c_trabajador AS FICHA, t.t_trabajador AS APELLIDOS_Y_NOMBRES,
           CASE WHEN IFNULL(t.t_foto, '') <> '' THEN 'SI' ELSE 'NO' END AS t_tiene_foto,
           t.c_documento AS DNI, t.t_titulo_persona, t.t_unidad_operativa AS t_unidad_negocio,
           IFNULL(s.t_estado_trabajador, '') AS TIPO_TRABAJADOR, t.t_centro_costo AS D_COSTO, t.t_tipo_afp AS AFP,
           t.t_cargo AS D_CARGO, t.t_tipo_establecimiento AS tipolocal
      FROM planillas.TTRABAJADORES_EVENTUALES t
      LEFT JOIN DBSOFTC.TESTADO_TRABAJADOR s ON s.id_estado_trabajador = t.id_estado_trabajador
     WHERE (LP_EMPRESA IS NULL OR t.c_empresa = LP_EMPRESA)
       AND (IFNULL(LP_ID_TIPO_PLANILLA, 0) = 0 OR t.id_tipo_planilla = LP_ID_TIPO_PLANILLA)
       AND (IFNULL(LP_ID_CCOSTO, 0) = 0 OR t.id_ccosto = LP_ID_CCOSTO)
       AND (IFNULL(LP_ID_ESTADO_TRABAJADOR, 0) = 0 OR t.id_estado_trabajador = LP_ID_ESTADO_TRABAJADOR)
       AND (IFNULL(LP_ID_ESTABLECIMIENTO, 0) = 0 OR t.id_establecimiento = LP_ID_ESTABLECIMIENTO)
       AND (IFNULL(LP_ID_UNIDAD_NEGOCIO, 0) = 0 OR t.id_unidad_operativa = LP_ID_UNIDAD_NEGOCIO)
       AND (LP_DESCRIPCION_LIKE IS NULL OR t.t_trabajador LIKE CONCAT('%', LP_DESCRIPCION_LIKE, '%'))
       AND (LP_C_CODIGO_LIKE IS NULL OR t.c_trabajador LIKE CONCAT('%', LP_C_CODIGO_LIKE, '%'))
       AND (LP_NUMDOCU_LIKE IS NULL OR t.c_documento LIKE CONCAT('%', LP_NUMDOCU_LIKE, '%'))
     ORDER BY t.t_trabajador;
END //

-- The worker's file sheet (fichaDatos): the worker's data, and the photo's local path and image
-- that the screen fills in after downloading the photo.
CREATE OR REPLACE PROCEDURE planillas.usp_ficha_trabajador_eventual(IN LP_EMPRESA VARCHAR(250), IN LP_CODIGO_INI VARCHAR(250), IN LP_CODIGO_FIN VARCHAR(250), IN LP_ID_CCOSTO VARCHAR(250), IN LP_ID_TIPO_PLANILLA VARCHAR(250), IN LP_ID_ESTADO_TRABAJADOR VARCHAR(250), IN LP_NORDEN INT, IN LP_ID_UNIDAD_NEGOCIO VARCHAR(250))
BEGIN
    SELECT t.*, IFNULL(s.t_estado_trabajador, '') AS t_estado_trabajador,
           CAST('' AS CHAR(1000)) AS ruta_foto, CAST(NULL AS BINARY) AS objeto_imagen
      FROM planillas.TTRABAJADORES_EVENTUALES t
      LEFT JOIN DBSOFTC.TESTADO_TRABAJADOR s ON s.id_estado_trabajador = t.id_estado_trabajador
     WHERE (LP_EMPRESA IS NULL OR t.c_empresa = LP_EMPRESA)
       AND (LP_CODIGO_INI IS NULL OR t.c_trabajador >= LP_CODIGO_INI)
       AND (LP_CODIGO_FIN IS NULL OR t.c_trabajador <= LP_CODIGO_FIN)
       AND (IFNULL(LP_ID_CCOSTO, 0) = 0 OR t.id_ccosto = LP_ID_CCOSTO)
       AND (IFNULL(LP_ID_TIPO_PLANILLA, 0) = 0 OR t.id_tipo_planilla = LP_ID_TIPO_PLANILLA)
       AND (IFNULL(LP_ID_ESTADO_TRABAJADOR, 0) = 0 OR t.id_estado_trabajador = LP_ID_ESTADO_TRABAJADOR)
       AND (IFNULL(LP_ID_UNIDAD_NEGOCIO, 0) = 0 OR t.id_unidad_operativa = LP_ID_UNIDAD_NEGOCIO)
     ORDER BY CASE WHEN LP_NORDEN = 1 THEN t.t_trabajador ELSE t.c_trabajador END;
END //


-- The timesheet concepts of a company, year, month, payroll type and concept class (frmConfigConceptosTareo):
-- the rows of the header given are replaced by the detail rows, with the names of their concept,
-- class and payroll type.
CREATE OR REPLACE PROCEDURE USP_TCONFIG_CONCEPTOS_TAREO_UPDATE_BLOQUE(IN dtCabecera LONGTEXT, IN dtDetalle LONGTEXT)
BEGIN
    DECLARE EXIT HANDLER FOR SQLEXCEPTION BEGIN ROLLBACK; RESIGNAL; END;
    START TRANSACTION;
    DELETE t FROM TCONFIG_CONCEPTOS_TAREO t
      JOIN JSON_TABLE(dtCabecera, '$[*]' COLUMNS (c_empresa VARCHAR(250) PATH '$.c_empresa', periodo VARCHAR(250) PATH '$.periodo', mes VARCHAR(250) PATH '$.mes',
             id_tipo_planilla INT PATH '$.id_tipo_planilla', id_clase_concepto_planilla INT PATH '$.id_clase_concepto_planilla')) c
        ON c.c_empresa = t.c_empresa AND c.periodo = t.periodo AND c.mes = t.mes AND c.id_tipo_planilla = t.id_tipo_planilla
       AND c.id_clase_concepto_planilla = t.id_clase_concepto_planilla;
    INSERT INTO TCONFIG_CONCEPTOS_TAREO (c_empresa, periodo, mes, id_tipo_planilla, id_tipo_concepto_planilla, id_clase_concepto_planilla,
           c_tipo_concepto_planilla, t_tipo_concepto_planilla, posicion, c_clase_concepto_planilla, t_clase_concepto_planilla,
           c_tipo_planilla, t_tipo_planilla, flag_afecto_he, t_flag_afecto_he)
    SELECT d.c_empresa, d.periodo, d.mes, d.id_tipo_planilla, d.id_tipo_concepto_planilla, d.id_clase_concepto_planilla,
           IFNULL(k.c_tipo_concepto_planilla, ''), IFNULL(k.t_tipo_concepto_planilla, ''), IFNULL(d.posicion, 0),
           IFNULL(c.c_clase_concepto_planilla, ''), IFNULL(c.t_clase_concepto_planilla, ''),
           IFNULL(p.c_tipo_planilla, ''), IFNULL(p.t_tipo_planilla, ''), IFNULL(d.flag_afecto_he, 0), IF(IFNULL(d.flag_afecto_he, 0) = 1, 'S', 'N')
      FROM JSON_TABLE(dtDetalle, '$[*]' COLUMNS (c_empresa VARCHAR(250) PATH '$.c_empresa', periodo VARCHAR(250) PATH '$.periodo', mes VARCHAR(250) PATH '$.mes',
             id_tipo_planilla INT PATH '$.id_tipo_planilla', id_tipo_concepto_planilla INT PATH '$.id_tipo_concepto_planilla',
             id_clase_concepto_planilla INT PATH '$.id_clase_concepto_planilla', posicion INT PATH '$.posicion',
             flag_afecto_he TINYINT PATH '$.flag_afecto_he')) d
      LEFT JOIN TTIPO_CONCEPTO_PLANILLA k ON k.id_tipo_concepto_planilla = d.id_tipo_concepto_planilla
      LEFT JOIN TCLASE_CONCEPTO_PLANILLA c ON c.id_clase_concepto_planilla = d.id_clase_concepto_planilla
      LEFT JOIN TTIPO_PLANILLA p ON p.id_tipo_planilla = d.id_tipo_planilla;
    COMMIT;
END //

-- The set-up of the year before (PREV) or after (NEXT) the one shown, or the first (TOP) or last
-- (BOTT), a set-up being a month, payroll type and concept class.
CREATE OR REPLACE PROCEDURE USP_ROLEO_TCONFIG_CONCEPTOS_TAREO(IN LP_EMPRESA VARCHAR(250), IN LP_TIPO_PROCESO VARCHAR(10), IN LP_PERIODO VARCHAR(250), IN LP_MES VARCHAR(250), IN LP_COD_TIPO_PLANILLA VARCHAR(250), IN LP_COD_CONCEPTO VARCHAR(250))
BEGIN
    SELECT g.mes, IFNULL(m.mes_descripcion, '') AS t_mes, g.id_tipo_planilla, g.c_tipo_planilla, g.t_tipo_planilla,
           g.id_clase_concepto_planilla, g.c_clase_concepto_planilla, g.t_clase_concepto_planilla
      FROM (SELECT DISTINCT t.mes, t.id_tipo_planilla, t.c_tipo_planilla, t.t_tipo_planilla, t.id_clase_concepto_planilla,
                   t.c_clase_concepto_planilla, t.t_clase_concepto_planilla,
                   CONCAT(RPAD(t.mes, 2, ' '), RPAD(t.c_tipo_planilla, 10, ' '), t.c_clase_concepto_planilla) AS clave
              FROM TCONFIG_CONCEPTOS_TAREO t
             WHERE t.c_empresa = LP_EMPRESA AND t.periodo = LP_PERIODO) g
      LEFT JOIN TMESES m ON m.mes_cod = g.mes
     WHERE LP_TIPO_PROCESO IN ('TOP', 'BOTT')
        OR (LP_TIPO_PROCESO = 'PREV' AND g.clave < CONCAT(RPAD(IFNULL(LP_MES, ''), 2, ' '), RPAD(IFNULL(LP_COD_TIPO_PLANILLA, ''), 10, ' '), IFNULL(LP_COD_CONCEPTO, '')))
        OR (LP_TIPO_PROCESO = 'NEXT' AND g.clave > CONCAT(RPAD(IFNULL(LP_MES, ''), 2, ' '), RPAD(IFNULL(LP_COD_TIPO_PLANILLA, ''), 10, ' '), IFNULL(LP_COD_CONCEPTO, '')))
     ORDER BY CASE WHEN LP_TIPO_PROCESO IN ('TOP', 'NEXT') THEN g.clave END ASC,
              CASE WHEN LP_TIPO_PROCESO IN ('BOTT', 'PREV') THEN g.clave END DESC
     LIMIT 1;
END //

-- The timesheet of a payroll (frmTareoPlanillasTALTERO, frmCalculoPlanillas, the timesheet export):
-- one row a worker, LP_FLAG_TODOS = 1 every worker of the company with a contract within the
-- payroll's dates, otherwise the workers with a timesheet stored. The concepts of the timesheet are
-- those set up for the payroll's company, year, month and payroll type (TCONFIG_CONCEPTOS_TAREO) in
-- their order, the income ones (class 01) as rubro_ingreso_01..40 and the deduction ones (class 02)
-- as rubro_descuento_01..40, each with the value entered (valor_importe) and the amount calculated
-- (monto) stored for the worker, and the worker's days and hours.
CREATE OR REPLACE PROCEDURE USP_RELACION_TRABAJADORES_TAREO(IN LP_EMPRESA VARCHAR(2), IN LP_ID_PLANILLA INT, IN LP_FLAG_TODOS TINYINT, IN LP_USUARIO VARCHAR(50))
BEGIN
    WITH cfg AS (
        SELECT c.id_tipo_concepto_planilla AS id, c.c_tipo_concepto_planilla AS cc, c.t_tipo_concepto_planilla AS tt,
               k.c_clase_concepto_planilla AS clase,
               ROW_NUMBER() OVER (PARTITION BY k.c_clase_concepto_planilla ORDER BY c.posicion, c.id_item_config_concepto_tareo) AS n,
               IFNULL(t.id_tipo_calculo_concepto_planilla, 0) AS idc, COALESCE(NULLIF(t.c_tipo_calculo_concepto_planilla, ''), tc.c_tipo_calculo_concepto_planilla, '') AS ccalc,
               COALESCE(NULLIF(t.t_tipo_calculo_concepto_planilla, ''), tc.t_tipo_calculo_concepto_planilla, '') AS tcalc
          FROM TCONFIG_CONCEPTOS_TAREO c
          JOIN TPLANILLAS p ON p.id_planilla = LP_ID_PLANILLA AND p.c_empresa = c.c_empresa AND p.cperiodo = c.periodo
                           AND p.mes = c.mes AND p.id_tipo_planilla = c.id_tipo_planilla
          JOIN TCLASE_CONCEPTO_PLANILLA k ON k.id_clase_concepto_planilla = c.id_clase_concepto_planilla AND k.c_clase_concepto_planilla IN ('01', '02')
          LEFT JOIN TTIPO_CONCEPTO_PLANILLA t ON t.id_tipo_concepto_planilla = c.id_tipo_concepto_planilla
          LEFT JOIN TTIPO_CALCULO_CONCEPTO_PLANILLA tc ON tc.id_tipo_calculo_concepto_planilla = t.id_tipo_calculo_concepto_planilla),
    rub AS (
        SELECT IFNULL(MAX(CASE WHEN clase = '01' AND n = 1 THEN id END), 0) AS id_rubro_ingreso_01, IFNULL(MAX(CASE WHEN clase = '01' AND n = 1 THEN cc END), '') AS c_rubro_ingreso_01, IFNULL(MAX(CASE WHEN clase = '01' AND n = 1 THEN tt END), '') AS t_rubro_ingreso_01, IFNULL(MAX(CASE WHEN clase = '01' AND n = 1 THEN idc END), 0) AS id_tipo_calculo_concepto_planilla_01, IFNULL(MAX(CASE WHEN clase = '01' AND n = 1 THEN ccalc END), '') AS c_tipo_calculo_concepto_planilla_01, IFNULL(MAX(CASE WHEN clase = '01' AND n = 1 THEN tcalc END), '') AS t_tipo_calculo_concepto_planilla_01, IFNULL(MAX(CASE WHEN clase = '01' AND n = 2 THEN id END), 0) AS id_rubro_ingreso_02, IFNULL(MAX(CASE WHEN clase = '01' AND n = 2 THEN cc END), '') AS c_rubro_ingreso_02, IFNULL(MAX(CASE WHEN clase = '01' AND n = 2 THEN tt END), '') AS t_rubro_ingreso_02, IFNULL(MAX(CASE WHEN clase = '01' AND n = 2 THEN idc END), 0) AS id_tipo_calculo_concepto_planilla_02, IFNULL(MAX(CASE WHEN clase = '01' AND n = 2 THEN ccalc END), '') AS c_tipo_calculo_concepto_planilla_02, IFNULL(MAX(CASE WHEN clase = '01' AND n = 2 THEN tcalc END), '') AS t_tipo_calculo_concepto_planilla_02, IFNULL(MAX(CASE WHEN clase = '01' AND n = 3 THEN id END), 0) AS id_rubro_ingreso_03, IFNULL(MAX(CASE WHEN clase = '01' AND n = 3 THEN cc END), '') AS c_rubro_ingreso_03, IFNULL(MAX(CASE WHEN clase = '01' AND n = 3 THEN tt END), '') AS t_rubro_ingreso_03, IFNULL(MAX(CASE WHEN clase = '01' AND n = 3 THEN idc END), 0) AS id_tipo_calculo_concepto_planilla_03, IFNULL(MAX(CASE WHEN clase = '01' AND n = 3 THEN ccalc END), '') AS c_tipo_calculo_concepto_planilla_03, IFNULL(MAX(CASE WHEN clase = '01' AND n = 3 THEN tcalc END), '') AS t_tipo_calculo_concepto_planilla_03, IFNULL(MAX(CASE WHEN clase = '01' AND n = 4 THEN id END), 0) AS id_rubro_ingreso_04, IFNULL(MAX(CASE WHEN clase = '01' AND n = 4 THEN cc END), '') AS c_rubro_ingreso_04, IFNULL(MAX(CASE WHEN clase = '01' AND n = 4 THEN tt END), '') AS t_rubro_ingreso_04, IFNULL(MAX(CASE WHEN clase = '01' AND n = 4 THEN idc END), 0) AS id_tipo_calculo_concepto_planilla_04, IFNULL(MAX(CASE WHEN clase = '01' AND n = 4 THEN ccalc END), '') AS c_tipo_calculo_concepto_planilla_04, IFNULL(MAX(CASE WHEN clase = '01' AND n = 4 THEN tcalc END), '') AS t_tipo_calculo_concepto_planilla_04, IFNULL(MAX(CASE WHEN clase = '01' AND n = 5 THEN id END), 0) AS id_rubro_ingreso_05, IFNULL(MAX(CASE WHEN clase = '01' AND n = 5 THEN cc END), '') AS c_rubro_ingreso_05, IFNULL(MAX(CASE WHEN clase = '01' AND n = 5 THEN tt END), '') AS t_rubro_ingreso_05, IFNULL(MAX(CASE WHEN clase = '01' AND n = 5 THEN idc END), 0) AS id_tipo_calculo_concepto_planilla_05, IFNULL(MAX(CASE WHEN clase = '01' AND n = 5 THEN ccalc END), '') AS c_tipo_calculo_concepto_planilla_05, IFNULL(MAX(CASE WHEN clase = '01' AND n = 5 THEN tcalc END), '') AS t_tipo_calculo_concepto_planilla_05, IFNULL(MAX(CASE WHEN clase = '01' AND n = 6 THEN id END), 0) AS id_rubro_ingreso_06, IFNULL(MAX(CASE WHEN clase = '01' AND n = 6 THEN cc END), '') AS c_rubro_ingreso_06, IFNULL(MAX(CASE WHEN clase = '01' AND n = 6 THEN tt END), '') AS t_rubro_ingreso_06, IFNULL(MAX(CASE WHEN clase = '01' AND n = 6 THEN idc END), 0) AS id_tipo_calculo_concepto_planilla_06, IFNULL(MAX(CASE WHEN clase = '01' AND n = 6 THEN ccalc END), '') AS c_tipo_calculo_concepto_planilla_06, IFNULL(MAX(CASE WHEN clase = '01' AND n = 6 THEN tcalc END), '') AS t_tipo_calculo_concepto_planilla_06, IFNULL(MAX(CASE WHEN clase = '01' AND n = 7 THEN id END), 0) AS id_rubro_ingreso_07, IFNULL(MAX(CASE WHEN clase = '01' AND n = 7 THEN cc END), '') AS c_rubro_ingreso_07, IFNULL(MAX(CASE WHEN clase = '01' AND n = 7 THEN tt END), '') AS t_rubro_ingreso_07, IFNULL(MAX(CASE WHEN clase = '01' AND n = 7 THEN idc END), 0) AS id_tipo_calculo_concepto_planilla_07, IFNULL(MAX(CASE WHEN clase = '01' AND n = 7 THEN ccalc END), '') AS c_tipo_calculo_concepto_planilla_07, IFNULL(MAX(CASE WHEN clase = '01' AND n = 7 THEN tcalc END), '') AS t_tipo_calculo_concepto_planilla_07, IFNULL(MAX(CASE WHEN clase = '01' AND n = 8 THEN id END), 0) AS id_rubro_ingreso_08, IFNULL(MAX(CASE WHEN clase = '01' AND n = 8 THEN cc END), '') AS c_rubro_ingreso_08, IFNULL(MAX(CASE WHEN clase = '01' AND n = 8 THEN tt END), '') AS t_rubro_ingreso_08, IFNULL(MAX(CASE WHEN clase = '01' AND n = 8 THEN idc END), 0) AS id_tipo_calculo_concepto_planilla_08, IFNULL(MAX(CASE WHEN clase = '01' AND n = 8 THEN ccalc END), '') AS c_tipo_calculo_concepto_planilla_08, IFNULL(MAX(CASE WHEN clase = '01' AND n = 8 THEN tcalc END), '') AS t_tipo_calculo_concepto_planilla_08, IFNULL(MAX(CASE WHEN clase = '01' AND n = 9 THEN id END), 0) AS id_rubro_ingreso_09, IFNULL(MAX(CASE WHEN clase = '01' AND n = 9 THEN cc END), '') AS c_rubro_ingreso_09, IFNULL(MAX(CASE WHEN clase = '01' AND n = 9 THEN tt END), '') AS t_rubro_ingreso_09, IFNULL(MAX(CASE WHEN clase = '01' AND n = 9 THEN idc END), 0) AS id_tipo_calculo_concepto_planilla_09, IFNULL(MAX(CASE WHEN clase = '01' AND n = 9 THEN ccalc END), '') AS c_tipo_calculo_concepto_planilla_09, IFNULL(MAX(CASE WHEN clase = '01' AND n = 9 THEN tcalc END), '') AS t_tipo_calculo_concepto_planilla_09, IFNULL(MAX(CASE WHEN clase = '01' AND n = 10 THEN id END), 0) AS id_rubro_ingreso_10, IFNULL(MAX(CASE WHEN clase = '01' AND n = 10 THEN cc END), '') AS c_rubro_ingreso_10, IFNULL(MAX(CASE WHEN clase = '01' AND n = 10 THEN tt END), '') AS t_rubro_ingreso_10, IFNULL(MAX(CASE WHEN clase = '01' AND n = 10 THEN idc END), 0) AS id_tipo_calculo_concepto_planilla_10, IFNULL(MAX(CASE WHEN clase = '01' AND n = 10 THEN ccalc END), '') AS c_tipo_calculo_concepto_planilla_10, IFNULL(MAX(CASE WHEN clase = '01' AND n = 10 THEN tcalc END), '') AS t_tipo_calculo_concepto_planilla_10, IFNULL(MAX(CASE WHEN clase = '01' AND n = 11 THEN id END), 0) AS id_rubro_ingreso_11, IFNULL(MAX(CASE WHEN clase = '01' AND n = 11 THEN cc END), '') AS c_rubro_ingreso_11, IFNULL(MAX(CASE WHEN clase = '01' AND n = 11 THEN tt END), '') AS t_rubro_ingreso_11, IFNULL(MAX(CASE WHEN clase = '01' AND n = 11 THEN idc END), 0) AS id_tipo_calculo_concepto_planilla_11, IFNULL(MAX(CASE WHEN clase = '01' AND n = 11 THEN ccalc END), '') AS c_tipo_calculo_concepto_planilla_11, IFNULL(MAX(CASE WHEN clase = '01' AND n = 11 THEN tcalc END), '') AS t_tipo_calculo_concepto_planilla_11, IFNULL(MAX(CASE WHEN clase = '01' AND n = 12 THEN id END), 0) AS id_rubro_ingreso_12, IFNULL(MAX(CASE WHEN clase = '01' AND n = 12 THEN cc END), '') AS c_rubro_ingreso_12, IFNULL(MAX(CASE WHEN clase = '01' AND n = 12 THEN tt END), '') AS t_rubro_ingreso_12, IFNULL(MAX(CASE WHEN clase = '01' AND n = 12 THEN idc END), 0) AS id_tipo_calculo_concepto_planilla_12, IFNULL(MAX(CASE WHEN clase = '01' AND n = 12 THEN ccalc END), '') AS c_tipo_calculo_concepto_planilla_12, IFNULL(MAX(CASE WHEN clase = '01' AND n = 12 THEN tcalc END), '') AS t_tipo_calculo_concepto_planilla_12, IFNULL(MAX(CASE WHEN clase = '01' AND n = 13 THEN id END), 0) AS id_rubro_ingreso_13, IFNULL(MAX(CASE WHEN clase = '01' AND n = 13 THEN cc END), '') AS c_rubro_ingreso_13, IFNULL(MAX(CASE WHEN clase = '01' AND n = 13 THEN tt END), '') AS t_rubro_ingreso_13, IFNULL(MAX(CASE WHEN clase = '01' AND n = 13 THEN idc END), 0) AS id_tipo_calculo_concepto_planilla_13, IFNULL(MAX(CASE WHEN clase = '01' AND n = 13 THEN ccalc END), '') AS c_tipo_calculo_concepto_planilla_13, IFNULL(MAX(CASE WHEN clase = '01' AND n = 13 THEN tcalc END), '') AS t_tipo_calculo_concepto_planilla_13, IFNULL(MAX(CASE WHEN clase = '01' AND n = 14 THEN id END), 0) AS id_rubro_ingreso_14, IFNULL(MAX(CASE WHEN clase = '01' AND n = 14 THEN cc END), '') AS c_rubro_ingreso_14, IFNULL(MAX(CASE WHEN clase = '01' AND n = 14 THEN tt END), '') AS t_rubro_ingreso_14, IFNULL(MAX(CASE WHEN clase = '01' AND n = 14 THEN idc END), 0) AS id_tipo_calculo_concepto_planilla_14, IFNULL(MAX(CASE WHEN clase = '01' AND n = 14 THEN ccalc END), '') AS c_tipo_calculo_concepto_planilla_14, IFNULL(MAX(CASE WHEN clase = '01' AND n = 14 THEN tcalc END), '') AS t_tipo_calculo_concepto_planilla_14, IFNULL(MAX(CASE WHEN clase = '01' AND n = 15 THEN id END), 0) AS id_rubro_ingreso_15, IFNULL(MAX(CASE WHEN clase = '01' AND n = 15 THEN cc END), '') AS c_rubro_ingreso_15, IFNULL(MAX(CASE WHEN clase = '01' AND n = 15 THEN tt END), '') AS t_rubro_ingreso_15, IFNULL(MAX(CASE WHEN clase = '01' AND n = 15 THEN idc END), 0) AS id_tipo_calculo_concepto_planilla_15, IFNULL(MAX(CASE WHEN clase = '01' AND n = 15 THEN ccalc END), '') AS c_tipo_calculo_concepto_planilla_15, IFNULL(MAX(CASE WHEN clase = '01' AND n = 15 THEN tcalc END), '') AS t_tipo_calculo_concepto_planilla_15, IFNULL(MAX(CASE WHEN clase = '01' AND n = 16 THEN id END), 0) AS id_rubro_ingreso_16, IFNULL(MAX(CASE WHEN clase = '01' AND n = 16 THEN cc END), '') AS c_rubro_ingreso_16, IFNULL(MAX(CASE WHEN clase = '01' AND n = 16 THEN tt END), '') AS t_rubro_ingreso_16, IFNULL(MAX(CASE WHEN clase = '01' AND n = 16 THEN idc END), 0) AS id_tipo_calculo_concepto_planilla_16, IFNULL(MAX(CASE WHEN clase = '01' AND n = 16 THEN ccalc END), '') AS c_tipo_calculo_concepto_planilla_16, IFNULL(MAX(CASE WHEN clase = '01' AND n = 16 THEN tcalc END), '') AS t_tipo_calculo_concepto_planilla_16, IFNULL(MAX(CASE WHEN clase = '01' AND n = 17 THEN id END), 0) AS id_rubro_ingreso_17, IFNULL(MAX(CASE WHEN clase = '01' AND n = 17 THEN cc END), '') AS c_rubro_ingreso_17, IFNULL(MAX(CASE WHEN clase = '01' AND n = 17 THEN tt END), '') AS t_rubro_ingreso_17, IFNULL(MAX(CASE WHEN clase = '01' AND n = 17 THEN idc END), 0) AS id_tipo_calculo_concepto_planilla_17, IFNULL(MAX(CASE WHEN clase = '01' AND n = 17 THEN ccalc END), '') AS c_tipo_calculo_concepto_planilla_17, IFNULL(MAX(CASE WHEN clase = '01' AND n = 17 THEN tcalc END), '') AS t_tipo_calculo_concepto_planilla_17, IFNULL(MAX(CASE WHEN clase = '01' AND n = 18 THEN id END), 0) AS id_rubro_ingreso_18, IFNULL(MAX(CASE WHEN clase = '01' AND n = 18 THEN cc END), '') AS c_rubro_ingreso_18, IFNULL(MAX(CASE WHEN clase = '01' AND n = 18 THEN tt END), '') AS t_rubro_ingreso_18, IFNULL(MAX(CASE WHEN clase = '01' AND n = 18 THEN idc END), 0) AS id_tipo_calculo_concepto_planilla_18, IFNULL(MAX(CASE WHEN clase = '01' AND n = 18 THEN ccalc END), '') AS c_tipo_calculo_concepto_planilla_18, IFNULL(MAX(CASE WHEN clase = '01' AND n = 18 THEN tcalc END), '') AS t_tipo_calculo_concepto_planilla_18, IFNULL(MAX(CASE WHEN clase = '01' AND n = 19 THEN id END), 0) AS id_rubro_ingreso_19, IFNULL(MAX(CASE WHEN clase = '01' AND n = 19 THEN cc END), '') AS c_rubro_ingreso_19, IFNULL(MAX(CASE WHEN clase = '01' AND n = 19 THEN tt END), '') AS t_rubro_ingreso_19, IFNULL(MAX(CASE WHEN clase = '01' AND n = 19 THEN idc END), 0) AS id_tipo_calculo_concepto_planilla_19, IFNULL(MAX(CASE WHEN clase = '01' AND n = 19 THEN ccalc END), '') AS c_tipo_calculo_concepto_planilla_19, IFNULL(MAX(CASE WHEN clase = '01' AND n = 19 THEN tcalc END), '') AS t_tipo_calculo_concepto_planilla_19, IFNULL(MAX(CASE WHEN clase = '01' AND n = 20 THEN id END), 0) AS id_rubro_ingreso_20, IFNULL(MAX(CASE WHEN clase = '01' AND n = 20 THEN cc END), '') AS c_rubro_ingreso_20, IFNULL(MAX(CASE WHEN clase = '01' AND n = 20 THEN tt END), '') AS t_rubro_ingreso_20, IFNULL(MAX(CASE WHEN clase = '01' AND n = 20 THEN idc END), 0) AS id_tipo_calculo_concepto_planilla_20, IFNULL(MAX(CASE WHEN clase = '01' AND n = 20 THEN ccalc END), '') AS c_tipo_calculo_concepto_planilla_20, IFNULL(MAX(CASE WHEN clase = '01' AND n = 20 THEN tcalc END), '') AS t_tipo_calculo_concepto_planilla_20, IFNULL(MAX(CASE WHEN clase = '01' AND n = 21 THEN id END), 0) AS id_rubro_ingreso_21, IFNULL(MAX(CASE WHEN clase = '01' AND n = 21 THEN cc END), '') AS c_rubro_ingreso_21, IFNULL(MAX(CASE WHEN clase = '01' AND n = 21 THEN tt END), '') AS t_rubro_ingreso_21, IFNULL(MAX(CASE WHEN clase = '01' AND n = 21 THEN idc END), 0) AS id_tipo_calculo_concepto_planilla_21, IFNULL(MAX(CASE WHEN clase = '01' AND n = 21 THEN ccalc END), '') AS c_tipo_calculo_concepto_planilla_21, IFNULL(MAX(CASE WHEN clase = '01' AND n = 21 THEN tcalc END), '') AS t_tipo_calculo_concepto_planilla_21, IFNULL(MAX(CASE WHEN clase = '01' AND n = 22 THEN id END), 0) AS id_rubro_ingreso_22, IFNULL(MAX(CASE WHEN clase = '01' AND n = 22 THEN cc END), '') AS c_rubro_ingreso_22, IFNULL(MAX(CASE WHEN clase = '01' AND n = 22 THEN tt END), '') AS t_rubro_ingreso_22, IFNULL(MAX(CASE WHEN clase = '01' AND n = 22 THEN idc END), 0) AS id_tipo_calculo_concepto_planilla_22, IFNULL(MAX(CASE WHEN clase = '01' AND n = 22 THEN ccalc END), '') AS c_tipo_calculo_concepto_planilla_22, IFNULL(MAX(CASE WHEN clase = '01' AND n = 22 THEN tcalc END), '') AS t_tipo_calculo_concepto_planilla_22, IFNULL(MAX(CASE WHEN clase = '01' AND n = 23 THEN id END), 0) AS id_rubro_ingreso_23, IFNULL(MAX(CASE WHEN clase = '01' AND n = 23 THEN cc END), '') AS c_rubro_ingreso_23, IFNULL(MAX(CASE WHEN clase = '01' AND n = 23 THEN tt END), '') AS t_rubro_ingreso_23, IFNULL(MAX(CASE WHEN clase = '01' AND n = 23 THEN idc END), 0) AS id_tipo_calculo_concepto_planilla_23, IFNULL(MAX(CASE WHEN clase = '01' AND n = 23 THEN ccalc END), '') AS c_tipo_calculo_concepto_planilla_23, IFNULL(MAX(CASE WHEN clase = '01' AND n = 23 THEN tcalc END), '') AS t_tipo_calculo_concepto_planilla_23, IFNULL(MAX(CASE WHEN clase = '01' AND n = 24 THEN id END), 0) AS id_rubro_ingreso_24, IFNULL(MAX(CASE WHEN clase = '01' AND n = 24 THEN cc END), '') AS c_rubro_ingreso_24, IFNULL(MAX(CASE WHEN clase = '01' AND n = 24 THEN tt END), '') AS t_rubro_ingreso_24, IFNULL(MAX(CASE WHEN clase = '01' AND n = 24 THEN idc END), 0) AS id_tipo_calculo_concepto_planilla_24, IFNULL(MAX(CASE WHEN clase = '01' AND n = 24 THEN ccalc END), '') AS c_tipo_calculo_concepto_planilla_24, IFNULL(MAX(CASE WHEN clase = '01' AND n = 24 THEN tcalc END), '') AS t_tipo_calculo_concepto_planilla_24, IFNULL(MAX(CASE WHEN clase = '01' AND n = 25 THEN id END), 0) AS id_rubro_ingreso_25, IFNULL(MAX(CASE WHEN clase = '01' AND n = 25 THEN cc END), '') AS c_rubro_ingreso_25, IFNULL(MAX(CASE WHEN clase = '01' AND n = 25 THEN tt END), '') AS t_rubro_ingreso_25, IFNULL(MAX(CASE WHEN clase = '01' AND n = 25 THEN idc END), 0) AS id_tipo_calculo_concepto_planilla_25, IFNULL(MAX(CASE WHEN clase = '01' AND n = 25 THEN ccalc END), '') AS c_tipo_calculo_concepto_planilla_25, IFNULL(MAX(CASE WHEN clase = '01' AND n = 25 THEN tcalc END), '') AS t_tipo_calculo_concepto_planilla_25, IFNULL(MAX(CASE WHEN clase = '01' AND n = 26 THEN id END), 0) AS id_rubro_ingreso_26, IFNULL(MAX(CASE WHEN clase = '01' AND n = 26 THEN cc END), '') AS c_rubro_ingreso_26, IFNULL(MAX(CASE WHEN clase = '01' AND n = 26 THEN tt END), '') AS t_rubro_ingreso_26, IFNULL(MAX(CASE WHEN clase = '01' AND n = 26 THEN idc END), 0) AS id_tipo_calculo_concepto_planilla_26, IFNULL(MAX(CASE WHEN clase = '01' AND n = 26 THEN ccalc END), '') AS c_tipo_calculo_concepto_planilla_26, IFNULL(MAX(CASE WHEN clase = '01' AND n = 26 THEN tcalc END), '') AS t_tipo_calculo_concepto_planilla_26, IFNULL(MAX(CASE WHEN clase = '01' AND n = 27 THEN id END), 0) AS id_rubro_ingreso_27, IFNULL(MAX(CASE WHEN clase = '01' AND n = 27 THEN cc END), '') AS c_rubro_ingreso_27, IFNULL(MAX(CASE WHEN clase = '01' AND n = 27 THEN tt END), '') AS t_rubro_ingreso_27, IFNULL(MAX(CASE WHEN clase = '01' AND n = 27 THEN idc END), 0) AS id_tipo_calculo_concepto_planilla_27, IFNULL(MAX(CASE WHEN clase = '01' AND n = 27 THEN ccalc END), '') AS c_tipo_calculo_concepto_planilla_27, IFNULL(MAX(CASE WHEN clase = '01' AND n = 27 THEN tcalc END), '') AS t_tipo_calculo_concepto_planilla_27, IFNULL(MAX(CASE WHEN clase = '01' AND n = 28 THEN id END), 0) AS id_rubro_ingreso_28, IFNULL(MAX(CASE WHEN clase = '01' AND n = 28 THEN cc END), '') AS c_rubro_ingreso_28, IFNULL(MAX(CASE WHEN clase = '01' AND n = 28 THEN tt END), '') AS t_rubro_ingreso_28, IFNULL(MAX(CASE WHEN clase = '01' AND n = 28 THEN idc END), 0) AS id_tipo_calculo_concepto_planilla_28, IFNULL(MAX(CASE WHEN clase = '01' AND n = 28 THEN ccalc END), '') AS c_tipo_calculo_concepto_planilla_28, IFNULL(MAX(CASE WHEN clase = '01' AND n = 28 THEN tcalc END), '') AS t_tipo_calculo_concepto_planilla_28, IFNULL(MAX(CASE WHEN clase = '01' AND n = 29 THEN id END), 0) AS id_rubro_ingreso_29, IFNULL(MAX(CASE WHEN clase = '01' AND n = 29 THEN cc END), '') AS c_rubro_ingreso_29, IFNULL(MAX(CASE WHEN clase = '01' AND n = 29 THEN tt END), '') AS t_rubro_ingreso_29, IFNULL(MAX(CASE WHEN clase = '01' AND n = 29 THEN idc END), 0) AS id_tipo_calculo_concepto_planilla_29, IFNULL(MAX(CASE WHEN clase = '01' AND n = 29 THEN ccalc END), '') AS c_tipo_calculo_concepto_planilla_29, IFNULL(MAX(CASE WHEN clase = '01' AND n = 29 THEN tcalc END), '') AS t_tipo_calculo_concepto_planilla_29, IFNULL(MAX(CASE WHEN clase = '01' AND n = 30 THEN id END), 0) AS id_rubro_ingreso_30, IFNULL(MAX(CASE WHEN clase = '01' AND n = 30 THEN cc END), '') AS c_rubro_ingreso_30, IFNULL(MAX(CASE WHEN clase = '01' AND n = 30 THEN tt END), '') AS t_rubro_ingreso_30, IFNULL(MAX(CASE WHEN clase = '01' AND n = 30 THEN idc END), 0) AS id_tipo_calculo_concepto_planilla_30, IFNULL(MAX(CASE WHEN clase = '01' AND n = 30 THEN ccalc END), '') AS c_tipo_calculo_concepto_planilla_30, IFNULL(MAX(CASE WHEN clase = '01' AND n = 30 THEN tcalc END), '') AS t_tipo_calculo_concepto_planilla_30, IFNULL(MAX(CASE WHEN clase = '01' AND n = 31 THEN id END), 0) AS id_rubro_ingreso_31, IFNULL(MAX(CASE WHEN clase = '01' AND n = 31 THEN cc END), '') AS c_rubro_ingreso_31, IFNULL(MAX(CASE WHEN clase = '01' AND n = 31 THEN tt END), '') AS t_rubro_ingreso_31, IFNULL(MAX(CASE WHEN clase = '01' AND n = 31 THEN idc END), 0) AS id_tipo_calculo_concepto_planilla_31, IFNULL(MAX(CASE WHEN clase = '01' AND n = 31 THEN ccalc END), '') AS c_tipo_calculo_concepto_planilla_31, IFNULL(MAX(CASE WHEN clase = '01' AND n = 31 THEN tcalc END), '') AS t_tipo_calculo_concepto_planilla_31, IFNULL(MAX(CASE WHEN clase = '01' AND n = 32 THEN id END), 0) AS id_rubro_ingreso_32, IFNULL(MAX(CASE WHEN clase = '01' AND n = 32 THEN cc END), '') AS c_rubro_ingreso_32, IFNULL(MAX(CASE WHEN clase = '01' AND n = 32 THEN tt END), '') AS t_rubro_ingreso_32, IFNULL(MAX(CASE WHEN clase = '01' AND n = 32 THEN idc END), 0) AS id_tipo_calculo_concepto_planilla_32, IFNULL(MAX(CASE WHEN clase = '01' AND n = 32 THEN ccalc END), '') AS c_tipo_calculo_concepto_planilla_32, IFNULL(MAX(CASE WHEN clase = '01' AND n = 32 THEN tcalc END), '') AS t_tipo_calculo_concepto_planilla_32, IFNULL(MAX(CASE WHEN clase = '01' AND n = 33 THEN id END), 0) AS id_rubro_ingreso_33, IFNULL(MAX(CASE WHEN clase = '01' AND n = 33 THEN cc END), '') AS c_rubro_ingreso_33, IFNULL(MAX(CASE WHEN clase = '01' AND n = 33 THEN tt END), '') AS t_rubro_ingreso_33, IFNULL(MAX(CASE WHEN clase = '01' AND n = 33 THEN idc END), 0) AS id_tipo_calculo_concepto_planilla_33, IFNULL(MAX(CASE WHEN clase = '01' AND n = 33 THEN ccalc END), '') AS c_tipo_calculo_concepto_planilla_33, IFNULL(MAX(CASE WHEN clase = '01' AND n = 33 THEN tcalc END), '') AS t_tipo_calculo_concepto_planilla_33, IFNULL(MAX(CASE WHEN clase = '01' AND n = 34 THEN id END), 0) AS id_rubro_ingreso_34, IFNULL(MAX(CASE WHEN clase = '01' AND n = 34 THEN cc END), '') AS c_rubro_ingreso_34, IFNULL(MAX(CASE WHEN clase = '01' AND n = 34 THEN tt END), '') AS t_rubro_ingreso_34, IFNULL(MAX(CASE WHEN clase = '01' AND n = 34 THEN idc END), 0) AS id_tipo_calculo_concepto_planilla_34, IFNULL(MAX(CASE WHEN clase = '01' AND n = 34 THEN ccalc END), '') AS c_tipo_calculo_concepto_planilla_34, IFNULL(MAX(CASE WHEN clase = '01' AND n = 34 THEN tcalc END), '') AS t_tipo_calculo_concepto_planilla_34, IFNULL(MAX(CASE WHEN clase = '01' AND n = 35 THEN id END), 0) AS id_rubro_ingreso_35, IFNULL(MAX(CASE WHEN clase = '01' AND n = 35 THEN cc END), '') AS c_rubro_ingreso_35, IFNULL(MAX(CASE WHEN clase = '01' AND n = 35 THEN tt END), '') AS t_rubro_ingreso_35, IFNULL(MAX(CASE WHEN clase = '01' AND n = 35 THEN idc END), 0) AS id_tipo_calculo_concepto_planilla_35, IFNULL(MAX(CASE WHEN clase = '01' AND n = 35 THEN ccalc END), '') AS c_tipo_calculo_concepto_planilla_35, IFNULL(MAX(CASE WHEN clase = '01' AND n = 35 THEN tcalc END), '') AS t_tipo_calculo_concepto_planilla_35, IFNULL(MAX(CASE WHEN clase = '01' AND n = 36 THEN id END), 0) AS id_rubro_ingreso_36, IFNULL(MAX(CASE WHEN clase = '01' AND n = 36 THEN cc END), '') AS c_rubro_ingreso_36, IFNULL(MAX(CASE WHEN clase = '01' AND n = 36 THEN tt END), '') AS t_rubro_ingreso_36, IFNULL(MAX(CASE WHEN clase = '01' AND n = 36 THEN idc END), 0) AS id_tipo_calculo_concepto_planilla_36, IFNULL(MAX(CASE WHEN clase = '01' AND n = 36 THEN ccalc END), '') AS c_tipo_calculo_concepto_planilla_36, IFNULL(MAX(CASE WHEN clase = '01' AND n = 36 THEN tcalc END), '') AS t_tipo_calculo_concepto_planilla_36, IFNULL(MAX(CASE WHEN clase = '01' AND n = 37 THEN id END), 0) AS id_rubro_ingreso_37, IFNULL(MAX(CASE WHEN clase = '01' AND n = 37 THEN cc END), '') AS c_rubro_ingreso_37, IFNULL(MAX(CASE WHEN clase = '01' AND n = 37 THEN tt END), '') AS t_rubro_ingreso_37, IFNULL(MAX(CASE WHEN clase = '01' AND n = 37 THEN idc END), 0) AS id_tipo_calculo_concepto_planilla_37, IFNULL(MAX(CASE WHEN clase = '01' AND n = 37 THEN ccalc END), '') AS c_tipo_calculo_concepto_planilla_37, IFNULL(MAX(CASE WHEN clase = '01' AND n = 37 THEN tcalc END), '') AS t_tipo_calculo_concepto_planilla_37, IFNULL(MAX(CASE WHEN clase = '01' AND n = 38 THEN id END), 0) AS id_rubro_ingreso_38, IFNULL(MAX(CASE WHEN clase = '01' AND n = 38 THEN cc END), '') AS c_rubro_ingreso_38, IFNULL(MAX(CASE WHEN clase = '01' AND n = 38 THEN tt END), '') AS t_rubro_ingreso_38, IFNULL(MAX(CASE WHEN clase = '01' AND n = 38 THEN idc END), 0) AS id_tipo_calculo_concepto_planilla_38, IFNULL(MAX(CASE WHEN clase = '01' AND n = 38 THEN ccalc END), '') AS c_tipo_calculo_concepto_planilla_38, IFNULL(MAX(CASE WHEN clase = '01' AND n = 38 THEN tcalc END), '') AS t_tipo_calculo_concepto_planilla_38, IFNULL(MAX(CASE WHEN clase = '01' AND n = 39 THEN id END), 0) AS id_rubro_ingreso_39, IFNULL(MAX(CASE WHEN clase = '01' AND n = 39 THEN cc END), '') AS c_rubro_ingreso_39, IFNULL(MAX(CASE WHEN clase = '01' AND n = 39 THEN tt END), '') AS t_rubro_ingreso_39, IFNULL(MAX(CASE WHEN clase = '01' AND n = 39 THEN idc END), 0) AS id_tipo_calculo_concepto_planilla_39, IFNULL(MAX(CASE WHEN clase = '01' AND n = 39 THEN ccalc END), '') AS c_tipo_calculo_concepto_planilla_39, IFNULL(MAX(CASE WHEN clase = '01' AND n = 39 THEN tcalc END), '') AS t_tipo_calculo_concepto_planilla_39, IFNULL(MAX(CASE WHEN clase = '01' AND n = 40 THEN id END), 0) AS id_rubro_ingreso_40, IFNULL(MAX(CASE WHEN clase = '01' AND n = 40 THEN cc END), '') AS c_rubro_ingreso_40, IFNULL(MAX(CASE WHEN clase = '01' AND n = 40 THEN tt END), '') AS t_rubro_ingreso_40, IFNULL(MAX(CASE WHEN clase = '01' AND n = 40 THEN idc END), 0) AS id_tipo_calculo_concepto_planilla_40, IFNULL(MAX(CASE WHEN clase = '01' AND n = 40 THEN ccalc END), '') AS c_tipo_calculo_concepto_planilla_40, IFNULL(MAX(CASE WHEN clase = '01' AND n = 40 THEN tcalc END), '') AS t_tipo_calculo_concepto_planilla_40, IFNULL(MAX(CASE WHEN clase = '02' AND n = 1 THEN id END), 0) AS id_rubro_descuento_01, IFNULL(MAX(CASE WHEN clase = '02' AND n = 1 THEN cc END), '') AS c_rubro_descuento_01, IFNULL(MAX(CASE WHEN clase = '02' AND n = 1 THEN tt END), '') AS t_rubro_descuento_01, IFNULL(MAX(CASE WHEN clase = '02' AND n = 1 THEN idc END), 0) AS id_tipo_calculo_concepto_descuento_planilla_01, IFNULL(MAX(CASE WHEN clase = '02' AND n = 1 THEN ccalc END), '') AS c_tipo_calculo_concepto_descuento_planilla_01, IFNULL(MAX(CASE WHEN clase = '02' AND n = 1 THEN tcalc END), '') AS t_tipo_calculo_concepto_descuento_planilla_01, IFNULL(MAX(CASE WHEN clase = '02' AND n = 2 THEN id END), 0) AS id_rubro_descuento_02, IFNULL(MAX(CASE WHEN clase = '02' AND n = 2 THEN cc END), '') AS c_rubro_descuento_02, IFNULL(MAX(CASE WHEN clase = '02' AND n = 2 THEN tt END), '') AS t_rubro_descuento_02, IFNULL(MAX(CASE WHEN clase = '02' AND n = 2 THEN idc END), 0) AS id_tipo_calculo_concepto_descuento_planilla_02, IFNULL(MAX(CASE WHEN clase = '02' AND n = 2 THEN ccalc END), '') AS c_tipo_calculo_concepto_descuento_planilla_02, IFNULL(MAX(CASE WHEN clase = '02' AND n = 2 THEN tcalc END), '') AS t_tipo_calculo_concepto_descuento_planilla_02, IFNULL(MAX(CASE WHEN clase = '02' AND n = 3 THEN id END), 0) AS id_rubro_descuento_03, IFNULL(MAX(CASE WHEN clase = '02' AND n = 3 THEN cc END), '') AS c_rubro_descuento_03, IFNULL(MAX(CASE WHEN clase = '02' AND n = 3 THEN tt END), '') AS t_rubro_descuento_03, IFNULL(MAX(CASE WHEN clase = '02' AND n = 3 THEN idc END), 0) AS id_tipo_calculo_concepto_descuento_planilla_03, IFNULL(MAX(CASE WHEN clase = '02' AND n = 3 THEN ccalc END), '') AS c_tipo_calculo_concepto_descuento_planilla_03, IFNULL(MAX(CASE WHEN clase = '02' AND n = 3 THEN tcalc END), '') AS t_tipo_calculo_concepto_descuento_planilla_03, IFNULL(MAX(CASE WHEN clase = '02' AND n = 4 THEN id END), 0) AS id_rubro_descuento_04, IFNULL(MAX(CASE WHEN clase = '02' AND n = 4 THEN cc END), '') AS c_rubro_descuento_04, IFNULL(MAX(CASE WHEN clase = '02' AND n = 4 THEN tt END), '') AS t_rubro_descuento_04, IFNULL(MAX(CASE WHEN clase = '02' AND n = 4 THEN idc END), 0) AS id_tipo_calculo_concepto_descuento_planilla_04, IFNULL(MAX(CASE WHEN clase = '02' AND n = 4 THEN ccalc END), '') AS c_tipo_calculo_concepto_descuento_planilla_04, IFNULL(MAX(CASE WHEN clase = '02' AND n = 4 THEN tcalc END), '') AS t_tipo_calculo_concepto_descuento_planilla_04, IFNULL(MAX(CASE WHEN clase = '02' AND n = 5 THEN id END), 0) AS id_rubro_descuento_05, IFNULL(MAX(CASE WHEN clase = '02' AND n = 5 THEN cc END), '') AS c_rubro_descuento_05, IFNULL(MAX(CASE WHEN clase = '02' AND n = 5 THEN tt END), '') AS t_rubro_descuento_05, IFNULL(MAX(CASE WHEN clase = '02' AND n = 5 THEN idc END), 0) AS id_tipo_calculo_concepto_descuento_planilla_05, IFNULL(MAX(CASE WHEN clase = '02' AND n = 5 THEN ccalc END), '') AS c_tipo_calculo_concepto_descuento_planilla_05, IFNULL(MAX(CASE WHEN clase = '02' AND n = 5 THEN tcalc END), '') AS t_tipo_calculo_concepto_descuento_planilla_05, IFNULL(MAX(CASE WHEN clase = '02' AND n = 6 THEN id END), 0) AS id_rubro_descuento_06, IFNULL(MAX(CASE WHEN clase = '02' AND n = 6 THEN cc END), '') AS c_rubro_descuento_06, IFNULL(MAX(CASE WHEN clase = '02' AND n = 6 THEN tt END), '') AS t_rubro_descuento_06, IFNULL(MAX(CASE WHEN clase = '02' AND n = 6 THEN idc END), 0) AS id_tipo_calculo_concepto_descuento_planilla_06, IFNULL(MAX(CASE WHEN clase = '02' AND n = 6 THEN ccalc END), '') AS c_tipo_calculo_concepto_descuento_planilla_06, IFNULL(MAX(CASE WHEN clase = '02' AND n = 6 THEN tcalc END), '') AS t_tipo_calculo_concepto_descuento_planilla_06, IFNULL(MAX(CASE WHEN clase = '02' AND n = 7 THEN id END), 0) AS id_rubro_descuento_07, IFNULL(MAX(CASE WHEN clase = '02' AND n = 7 THEN cc END), '') AS c_rubro_descuento_07, IFNULL(MAX(CASE WHEN clase = '02' AND n = 7 THEN tt END), '') AS t_rubro_descuento_07, IFNULL(MAX(CASE WHEN clase = '02' AND n = 7 THEN idc END), 0) AS id_tipo_calculo_concepto_descuento_planilla_07, IFNULL(MAX(CASE WHEN clase = '02' AND n = 7 THEN ccalc END), '') AS c_tipo_calculo_concepto_descuento_planilla_07, IFNULL(MAX(CASE WHEN clase = '02' AND n = 7 THEN tcalc END), '') AS t_tipo_calculo_concepto_descuento_planilla_07, IFNULL(MAX(CASE WHEN clase = '02' AND n = 8 THEN id END), 0) AS id_rubro_descuento_08, IFNULL(MAX(CASE WHEN clase = '02' AND n = 8 THEN cc END), '') AS c_rubro_descuento_08, IFNULL(MAX(CASE WHEN clase = '02' AND n = 8 THEN tt END), '') AS t_rubro_descuento_08, IFNULL(MAX(CASE WHEN clase = '02' AND n = 8 THEN idc END), 0) AS id_tipo_calculo_concepto_descuento_planilla_08, IFNULL(MAX(CASE WHEN clase = '02' AND n = 8 THEN ccalc END), '') AS c_tipo_calculo_concepto_descuento_planilla_08, IFNULL(MAX(CASE WHEN clase = '02' AND n = 8 THEN tcalc END), '') AS t_tipo_calculo_concepto_descuento_planilla_08, IFNULL(MAX(CASE WHEN clase = '02' AND n = 9 THEN id END), 0) AS id_rubro_descuento_09, IFNULL(MAX(CASE WHEN clase = '02' AND n = 9 THEN cc END), '') AS c_rubro_descuento_09, IFNULL(MAX(CASE WHEN clase = '02' AND n = 9 THEN tt END), '') AS t_rubro_descuento_09, IFNULL(MAX(CASE WHEN clase = '02' AND n = 9 THEN idc END), 0) AS id_tipo_calculo_concepto_descuento_planilla_09, IFNULL(MAX(CASE WHEN clase = '02' AND n = 9 THEN ccalc END), '') AS c_tipo_calculo_concepto_descuento_planilla_09, IFNULL(MAX(CASE WHEN clase = '02' AND n = 9 THEN tcalc END), '') AS t_tipo_calculo_concepto_descuento_planilla_09, IFNULL(MAX(CASE WHEN clase = '02' AND n = 10 THEN id END), 0) AS id_rubro_descuento_10, IFNULL(MAX(CASE WHEN clase = '02' AND n = 10 THEN cc END), '') AS c_rubro_descuento_10, IFNULL(MAX(CASE WHEN clase = '02' AND n = 10 THEN tt END), '') AS t_rubro_descuento_10, IFNULL(MAX(CASE WHEN clase = '02' AND n = 10 THEN idc END), 0) AS id_tipo_calculo_concepto_descuento_planilla_10, IFNULL(MAX(CASE WHEN clase = '02' AND n = 10 THEN ccalc END), '') AS c_tipo_calculo_concepto_descuento_planilla_10, IFNULL(MAX(CASE WHEN clase = '02' AND n = 10 THEN tcalc END), '') AS t_tipo_calculo_concepto_descuento_planilla_10, IFNULL(MAX(CASE WHEN clase = '02' AND n = 11 THEN id END), 0) AS id_rubro_descuento_11, IFNULL(MAX(CASE WHEN clase = '02' AND n = 11 THEN cc END), '') AS c_rubro_descuento_11, IFNULL(MAX(CASE WHEN clase = '02' AND n = 11 THEN tt END), '') AS t_rubro_descuento_11, IFNULL(MAX(CASE WHEN clase = '02' AND n = 11 THEN idc END), 0) AS id_tipo_calculo_concepto_descuento_planilla_11, IFNULL(MAX(CASE WHEN clase = '02' AND n = 11 THEN ccalc END), '') AS c_tipo_calculo_concepto_descuento_planilla_11, IFNULL(MAX(CASE WHEN clase = '02' AND n = 11 THEN tcalc END), '') AS t_tipo_calculo_concepto_descuento_planilla_11, IFNULL(MAX(CASE WHEN clase = '02' AND n = 12 THEN id END), 0) AS id_rubro_descuento_12, IFNULL(MAX(CASE WHEN clase = '02' AND n = 12 THEN cc END), '') AS c_rubro_descuento_12, IFNULL(MAX(CASE WHEN clase = '02' AND n = 12 THEN tt END), '') AS t_rubro_descuento_12, IFNULL(MAX(CASE WHEN clase = '02' AND n = 12 THEN idc END), 0) AS id_tipo_calculo_concepto_descuento_planilla_12, IFNULL(MAX(CASE WHEN clase = '02' AND n = 12 THEN ccalc END), '') AS c_tipo_calculo_concepto_descuento_planilla_12, IFNULL(MAX(CASE WHEN clase = '02' AND n = 12 THEN tcalc END), '') AS t_tipo_calculo_concepto_descuento_planilla_12, IFNULL(MAX(CASE WHEN clase = '02' AND n = 13 THEN id END), 0) AS id_rubro_descuento_13, IFNULL(MAX(CASE WHEN clase = '02' AND n = 13 THEN cc END), '') AS c_rubro_descuento_13, IFNULL(MAX(CASE WHEN clase = '02' AND n = 13 THEN tt END), '') AS t_rubro_descuento_13, IFNULL(MAX(CASE WHEN clase = '02' AND n = 13 THEN idc END), 0) AS id_tipo_calculo_concepto_descuento_planilla_13, IFNULL(MAX(CASE WHEN clase = '02' AND n = 13 THEN ccalc END), '') AS c_tipo_calculo_concepto_descuento_planilla_13, IFNULL(MAX(CASE WHEN clase = '02' AND n = 13 THEN tcalc END), '') AS t_tipo_calculo_concepto_descuento_planilla_13, IFNULL(MAX(CASE WHEN clase = '02' AND n = 14 THEN id END), 0) AS id_rubro_descuento_14, IFNULL(MAX(CASE WHEN clase = '02' AND n = 14 THEN cc END), '') AS c_rubro_descuento_14, IFNULL(MAX(CASE WHEN clase = '02' AND n = 14 THEN tt END), '') AS t_rubro_descuento_14, IFNULL(MAX(CASE WHEN clase = '02' AND n = 14 THEN idc END), 0) AS id_tipo_calculo_concepto_descuento_planilla_14, IFNULL(MAX(CASE WHEN clase = '02' AND n = 14 THEN ccalc END), '') AS c_tipo_calculo_concepto_descuento_planilla_14, IFNULL(MAX(CASE WHEN clase = '02' AND n = 14 THEN tcalc END), '') AS t_tipo_calculo_concepto_descuento_planilla_14, IFNULL(MAX(CASE WHEN clase = '02' AND n = 15 THEN id END), 0) AS id_rubro_descuento_15, IFNULL(MAX(CASE WHEN clase = '02' AND n = 15 THEN cc END), '') AS c_rubro_descuento_15, IFNULL(MAX(CASE WHEN clase = '02' AND n = 15 THEN tt END), '') AS t_rubro_descuento_15, IFNULL(MAX(CASE WHEN clase = '02' AND n = 15 THEN idc END), 0) AS id_tipo_calculo_concepto_descuento_planilla_15, IFNULL(MAX(CASE WHEN clase = '02' AND n = 15 THEN ccalc END), '') AS c_tipo_calculo_concepto_descuento_planilla_15, IFNULL(MAX(CASE WHEN clase = '02' AND n = 15 THEN tcalc END), '') AS t_tipo_calculo_concepto_descuento_planilla_15, IFNULL(MAX(CASE WHEN clase = '02' AND n = 16 THEN id END), 0) AS id_rubro_descuento_16, IFNULL(MAX(CASE WHEN clase = '02' AND n = 16 THEN cc END), '') AS c_rubro_descuento_16, IFNULL(MAX(CASE WHEN clase = '02' AND n = 16 THEN tt END), '') AS t_rubro_descuento_16, IFNULL(MAX(CASE WHEN clase = '02' AND n = 16 THEN idc END), 0) AS id_tipo_calculo_concepto_descuento_planilla_16, IFNULL(MAX(CASE WHEN clase = '02' AND n = 16 THEN ccalc END), '') AS c_tipo_calculo_concepto_descuento_planilla_16, IFNULL(MAX(CASE WHEN clase = '02' AND n = 16 THEN tcalc END), '') AS t_tipo_calculo_concepto_descuento_planilla_16, IFNULL(MAX(CASE WHEN clase = '02' AND n = 17 THEN id END), 0) AS id_rubro_descuento_17, IFNULL(MAX(CASE WHEN clase = '02' AND n = 17 THEN cc END), '') AS c_rubro_descuento_17, IFNULL(MAX(CASE WHEN clase = '02' AND n = 17 THEN tt END), '') AS t_rubro_descuento_17, IFNULL(MAX(CASE WHEN clase = '02' AND n = 17 THEN idc END), 0) AS id_tipo_calculo_concepto_descuento_planilla_17, IFNULL(MAX(CASE WHEN clase = '02' AND n = 17 THEN ccalc END), '') AS c_tipo_calculo_concepto_descuento_planilla_17, IFNULL(MAX(CASE WHEN clase = '02' AND n = 17 THEN tcalc END), '') AS t_tipo_calculo_concepto_descuento_planilla_17, IFNULL(MAX(CASE WHEN clase = '02' AND n = 18 THEN id END), 0) AS id_rubro_descuento_18, IFNULL(MAX(CASE WHEN clase = '02' AND n = 18 THEN cc END), '') AS c_rubro_descuento_18, IFNULL(MAX(CASE WHEN clase = '02' AND n = 18 THEN tt END), '') AS t_rubro_descuento_18, IFNULL(MAX(CASE WHEN clase = '02' AND n = 18 THEN idc END), 0) AS id_tipo_calculo_concepto_descuento_planilla_18, IFNULL(MAX(CASE WHEN clase = '02' AND n = 18 THEN ccalc END), '') AS c_tipo_calculo_concepto_descuento_planilla_18, IFNULL(MAX(CASE WHEN clase = '02' AND n = 18 THEN tcalc END), '') AS t_tipo_calculo_concepto_descuento_planilla_18, IFNULL(MAX(CASE WHEN clase = '02' AND n = 19 THEN id END), 0) AS id_rubro_descuento_19, IFNULL(MAX(CASE WHEN clase = '02' AND n = 19 THEN cc END), '') AS c_rubro_descuento_19, IFNULL(MAX(CASE WHEN clase = '02' AND n = 19 THEN tt END), '') AS t_rubro_descuento_19, IFNULL(MAX(CASE WHEN clase = '02' AND n = 19 THEN idc END), 0) AS id_tipo_calculo_concepto_descuento_planilla_19, IFNULL(MAX(CASE WHEN clase = '02' AND n = 19 THEN ccalc END), '') AS c_tipo_calculo_concepto_descuento_planilla_19, IFNULL(MAX(CASE WHEN clase = '02' AND n = 19 THEN tcalc END), '') AS t_tipo_calculo_concepto_descuento_planilla_19, IFNULL(MAX(CASE WHEN clase = '02' AND n = 20 THEN id END), 0) AS id_rubro_descuento_20, IFNULL(MAX(CASE WHEN clase = '02' AND n = 20 THEN cc END), '') AS c_rubro_descuento_20, IFNULL(MAX(CASE WHEN clase = '02' AND n = 20 THEN tt END), '') AS t_rubro_descuento_20, IFNULL(MAX(CASE WHEN clase = '02' AND n = 20 THEN idc END), 0) AS id_tipo_calculo_concepto_descuento_planilla_20, IFNULL(MAX(CASE WHEN clase = '02' AND n = 20 THEN ccalc END), '') AS c_tipo_calculo_concepto_descuento_planilla_20, IFNULL(MAX(CASE WHEN clase = '02' AND n = 20 THEN tcalc END), '') AS t_tipo_calculo_concepto_descuento_planilla_20, IFNULL(MAX(CASE WHEN clase = '02' AND n = 21 THEN id END), 0) AS id_rubro_descuento_21, IFNULL(MAX(CASE WHEN clase = '02' AND n = 21 THEN cc END), '') AS c_rubro_descuento_21, IFNULL(MAX(CASE WHEN clase = '02' AND n = 21 THEN tt END), '') AS t_rubro_descuento_21, IFNULL(MAX(CASE WHEN clase = '02' AND n = 21 THEN idc END), 0) AS id_tipo_calculo_concepto_descuento_planilla_21, IFNULL(MAX(CASE WHEN clase = '02' AND n = 21 THEN ccalc END), '') AS c_tipo_calculo_concepto_descuento_planilla_21, IFNULL(MAX(CASE WHEN clase = '02' AND n = 21 THEN tcalc END), '') AS t_tipo_calculo_concepto_descuento_planilla_21, IFNULL(MAX(CASE WHEN clase = '02' AND n = 22 THEN id END), 0) AS id_rubro_descuento_22, IFNULL(MAX(CASE WHEN clase = '02' AND n = 22 THEN cc END), '') AS c_rubro_descuento_22, IFNULL(MAX(CASE WHEN clase = '02' AND n = 22 THEN tt END), '') AS t_rubro_descuento_22, IFNULL(MAX(CASE WHEN clase = '02' AND n = 22 THEN idc END), 0) AS id_tipo_calculo_concepto_descuento_planilla_22, IFNULL(MAX(CASE WHEN clase = '02' AND n = 22 THEN ccalc END), '') AS c_tipo_calculo_concepto_descuento_planilla_22, IFNULL(MAX(CASE WHEN clase = '02' AND n = 22 THEN tcalc END), '') AS t_tipo_calculo_concepto_descuento_planilla_22, IFNULL(MAX(CASE WHEN clase = '02' AND n = 23 THEN id END), 0) AS id_rubro_descuento_23, IFNULL(MAX(CASE WHEN clase = '02' AND n = 23 THEN cc END), '') AS c_rubro_descuento_23, IFNULL(MAX(CASE WHEN clase = '02' AND n = 23 THEN tt END), '') AS t_rubro_descuento_23, IFNULL(MAX(CASE WHEN clase = '02' AND n = 23 THEN idc END), 0) AS id_tipo_calculo_concepto_descuento_planilla_23, IFNULL(MAX(CASE WHEN clase = '02' AND n = 23 THEN ccalc END), '') AS c_tipo_calculo_concepto_descuento_planilla_23, IFNULL(MAX(CASE WHEN clase = '02' AND n = 23 THEN tcalc END), '') AS t_tipo_calculo_concepto_descuento_planilla_23, IFNULL(MAX(CASE WHEN clase = '02' AND n = 24 THEN id END), 0) AS id_rubro_descuento_24, IFNULL(MAX(CASE WHEN clase = '02' AND n = 24 THEN cc END), '') AS c_rubro_descuento_24, IFNULL(MAX(CASE WHEN clase = '02' AND n = 24 THEN tt END), '') AS t_rubro_descuento_24, IFNULL(MAX(CASE WHEN clase = '02' AND n = 24 THEN idc END), 0) AS id_tipo_calculo_concepto_descuento_planilla_24, IFNULL(MAX(CASE WHEN clase = '02' AND n = 24 THEN ccalc END), '') AS c_tipo_calculo_concepto_descuento_planilla_24, IFNULL(MAX(CASE WHEN clase = '02' AND n = 24 THEN tcalc END), '') AS t_tipo_calculo_concepto_descuento_planilla_24, IFNULL(MAX(CASE WHEN clase = '02' AND n = 25 THEN id END), 0) AS id_rubro_descuento_25, IFNULL(MAX(CASE WHEN clase = '02' AND n = 25 THEN cc END), '') AS c_rubro_descuento_25, IFNULL(MAX(CASE WHEN clase = '02' AND n = 25 THEN tt END), '') AS t_rubro_descuento_25, IFNULL(MAX(CASE WHEN clase = '02' AND n = 25 THEN idc END), 0) AS id_tipo_calculo_concepto_descuento_planilla_25, IFNULL(MAX(CASE WHEN clase = '02' AND n = 25 THEN ccalc END), '') AS c_tipo_calculo_concepto_descuento_planilla_25, IFNULL(MAX(CASE WHEN clase = '02' AND n = 25 THEN tcalc END), '') AS t_tipo_calculo_concepto_descuento_planilla_25, IFNULL(MAX(CASE WHEN clase = '02' AND n = 26 THEN id END), 0) AS id_rubro_descuento_26, IFNULL(MAX(CASE WHEN clase = '02' AND n = 26 THEN cc END), '') AS c_rubro_descuento_26, IFNULL(MAX(CASE WHEN clase = '02' AND n = 26 THEN tt END), '') AS t_rubro_descuento_26, IFNULL(MAX(CASE WHEN clase = '02' AND n = 26 THEN idc END), 0) AS id_tipo_calculo_concepto_descuento_planilla_26, IFNULL(MAX(CASE WHEN clase = '02' AND n = 26 THEN ccalc END), '') AS c_tipo_calculo_concepto_descuento_planilla_26, IFNULL(MAX(CASE WHEN clase = '02' AND n = 26 THEN tcalc END), '') AS t_tipo_calculo_concepto_descuento_planilla_26, IFNULL(MAX(CASE WHEN clase = '02' AND n = 27 THEN id END), 0) AS id_rubro_descuento_27, IFNULL(MAX(CASE WHEN clase = '02' AND n = 27 THEN cc END), '') AS c_rubro_descuento_27, IFNULL(MAX(CASE WHEN clase = '02' AND n = 27 THEN tt END), '') AS t_rubro_descuento_27, IFNULL(MAX(CASE WHEN clase = '02' AND n = 27 THEN idc END), 0) AS id_tipo_calculo_concepto_descuento_planilla_27, IFNULL(MAX(CASE WHEN clase = '02' AND n = 27 THEN ccalc END), '') AS c_tipo_calculo_concepto_descuento_planilla_27, IFNULL(MAX(CASE WHEN clase = '02' AND n = 27 THEN tcalc END), '') AS t_tipo_calculo_concepto_descuento_planilla_27, IFNULL(MAX(CASE WHEN clase = '02' AND n = 28 THEN id END), 0) AS id_rubro_descuento_28, IFNULL(MAX(CASE WHEN clase = '02' AND n = 28 THEN cc END), '') AS c_rubro_descuento_28, IFNULL(MAX(CASE WHEN clase = '02' AND n = 28 THEN tt END), '') AS t_rubro_descuento_28, IFNULL(MAX(CASE WHEN clase = '02' AND n = 28 THEN idc END), 0) AS id_tipo_calculo_concepto_descuento_planilla_28, IFNULL(MAX(CASE WHEN clase = '02' AND n = 28 THEN ccalc END), '') AS c_tipo_calculo_concepto_descuento_planilla_28, IFNULL(MAX(CASE WHEN clase = '02' AND n = 28 THEN tcalc END), '') AS t_tipo_calculo_concepto_descuento_planilla_28, IFNULL(MAX(CASE WHEN clase = '02' AND n = 29 THEN id END), 0) AS id_rubro_descuento_29, IFNULL(MAX(CASE WHEN clase = '02' AND n = 29 THEN cc END), '') AS c_rubro_descuento_29, IFNULL(MAX(CASE WHEN clase = '02' AND n = 29 THEN tt END), '') AS t_rubro_descuento_29, IFNULL(MAX(CASE WHEN clase = '02' AND n = 29 THEN idc END), 0) AS id_tipo_calculo_concepto_descuento_planilla_29, IFNULL(MAX(CASE WHEN clase = '02' AND n = 29 THEN ccalc END), '') AS c_tipo_calculo_concepto_descuento_planilla_29, IFNULL(MAX(CASE WHEN clase = '02' AND n = 29 THEN tcalc END), '') AS t_tipo_calculo_concepto_descuento_planilla_29, IFNULL(MAX(CASE WHEN clase = '02' AND n = 30 THEN id END), 0) AS id_rubro_descuento_30, IFNULL(MAX(CASE WHEN clase = '02' AND n = 30 THEN cc END), '') AS c_rubro_descuento_30, IFNULL(MAX(CASE WHEN clase = '02' AND n = 30 THEN tt END), '') AS t_rubro_descuento_30, IFNULL(MAX(CASE WHEN clase = '02' AND n = 30 THEN idc END), 0) AS id_tipo_calculo_concepto_descuento_planilla_30, IFNULL(MAX(CASE WHEN clase = '02' AND n = 30 THEN ccalc END), '') AS c_tipo_calculo_concepto_descuento_planilla_30, IFNULL(MAX(CASE WHEN clase = '02' AND n = 30 THEN tcalc END), '') AS t_tipo_calculo_concepto_descuento_planilla_30, IFNULL(MAX(CASE WHEN clase = '02' AND n = 31 THEN id END), 0) AS id_rubro_descuento_31, IFNULL(MAX(CASE WHEN clase = '02' AND n = 31 THEN cc END), '') AS c_rubro_descuento_31, IFNULL(MAX(CASE WHEN clase = '02' AND n = 31 THEN tt END), '') AS t_rubro_descuento_31, IFNULL(MAX(CASE WHEN clase = '02' AND n = 31 THEN idc END), 0) AS id_tipo_calculo_concepto_descuento_planilla_31, IFNULL(MAX(CASE WHEN clase = '02' AND n = 31 THEN ccalc END), '') AS c_tipo_calculo_concepto_descuento_planilla_31, IFNULL(MAX(CASE WHEN clase = '02' AND n = 31 THEN tcalc END), '') AS t_tipo_calculo_concepto_descuento_planilla_31, IFNULL(MAX(CASE WHEN clase = '02' AND n = 32 THEN id END), 0) AS id_rubro_descuento_32, IFNULL(MAX(CASE WHEN clase = '02' AND n = 32 THEN cc END), '') AS c_rubro_descuento_32, IFNULL(MAX(CASE WHEN clase = '02' AND n = 32 THEN tt END), '') AS t_rubro_descuento_32, IFNULL(MAX(CASE WHEN clase = '02' AND n = 32 THEN idc END), 0) AS id_tipo_calculo_concepto_descuento_planilla_32, IFNULL(MAX(CASE WHEN clase = '02' AND n = 32 THEN ccalc END), '') AS c_tipo_calculo_concepto_descuento_planilla_32, IFNULL(MAX(CASE WHEN clase = '02' AND n = 32 THEN tcalc END), '') AS t_tipo_calculo_concepto_descuento_planilla_32, IFNULL(MAX(CASE WHEN clase = '02' AND n = 33 THEN id END), 0) AS id_rubro_descuento_33, IFNULL(MAX(CASE WHEN clase = '02' AND n = 33 THEN cc END), '') AS c_rubro_descuento_33, IFNULL(MAX(CASE WHEN clase = '02' AND n = 33 THEN tt END), '') AS t_rubro_descuento_33, IFNULL(MAX(CASE WHEN clase = '02' AND n = 33 THEN idc END), 0) AS id_tipo_calculo_concepto_descuento_planilla_33, IFNULL(MAX(CASE WHEN clase = '02' AND n = 33 THEN ccalc END), '') AS c_tipo_calculo_concepto_descuento_planilla_33, IFNULL(MAX(CASE WHEN clase = '02' AND n = 33 THEN tcalc END), '') AS t_tipo_calculo_concepto_descuento_planilla_33, IFNULL(MAX(CASE WHEN clase = '02' AND n = 34 THEN id END), 0) AS id_rubro_descuento_34, IFNULL(MAX(CASE WHEN clase = '02' AND n = 34 THEN cc END), '') AS c_rubro_descuento_34, IFNULL(MAX(CASE WHEN clase = '02' AND n = 34 THEN tt END), '') AS t_rubro_descuento_34, IFNULL(MAX(CASE WHEN clase = '02' AND n = 34 THEN idc END), 0) AS id_tipo_calculo_concepto_descuento_planilla_34, IFNULL(MAX(CASE WHEN clase = '02' AND n = 34 THEN ccalc END), '') AS c_tipo_calculo_concepto_descuento_planilla_34, IFNULL(MAX(CASE WHEN clase = '02' AND n = 34 THEN tcalc END), '') AS t_tipo_calculo_concepto_descuento_planilla_34, IFNULL(MAX(CASE WHEN clase = '02' AND n = 35 THEN id END), 0) AS id_rubro_descuento_35, IFNULL(MAX(CASE WHEN clase = '02' AND n = 35 THEN cc END), '') AS c_rubro_descuento_35, IFNULL(MAX(CASE WHEN clase = '02' AND n = 35 THEN tt END), '') AS t_rubro_descuento_35, IFNULL(MAX(CASE WHEN clase = '02' AND n = 35 THEN idc END), 0) AS id_tipo_calculo_concepto_descuento_planilla_35, IFNULL(MAX(CASE WHEN clase = '02' AND n = 35 THEN ccalc END), '') AS c_tipo_calculo_concepto_descuento_planilla_35, IFNULL(MAX(CASE WHEN clase = '02' AND n = 35 THEN tcalc END), '') AS t_tipo_calculo_concepto_descuento_planilla_35, IFNULL(MAX(CASE WHEN clase = '02' AND n = 36 THEN id END), 0) AS id_rubro_descuento_36, IFNULL(MAX(CASE WHEN clase = '02' AND n = 36 THEN cc END), '') AS c_rubro_descuento_36, IFNULL(MAX(CASE WHEN clase = '02' AND n = 36 THEN tt END), '') AS t_rubro_descuento_36, IFNULL(MAX(CASE WHEN clase = '02' AND n = 36 THEN idc END), 0) AS id_tipo_calculo_concepto_descuento_planilla_36, IFNULL(MAX(CASE WHEN clase = '02' AND n = 36 THEN ccalc END), '') AS c_tipo_calculo_concepto_descuento_planilla_36, IFNULL(MAX(CASE WHEN clase = '02' AND n = 36 THEN tcalc END), '') AS t_tipo_calculo_concepto_descuento_planilla_36, IFNULL(MAX(CASE WHEN clase = '02' AND n = 37 THEN id END), 0) AS id_rubro_descuento_37, IFNULL(MAX(CASE WHEN clase = '02' AND n = 37 THEN cc END), '') AS c_rubro_descuento_37, IFNULL(MAX(CASE WHEN clase = '02' AND n = 37 THEN tt END), '') AS t_rubro_descuento_37, IFNULL(MAX(CASE WHEN clase = '02' AND n = 37 THEN idc END), 0) AS id_tipo_calculo_concepto_descuento_planilla_37, IFNULL(MAX(CASE WHEN clase = '02' AND n = 37 THEN ccalc END), '') AS c_tipo_calculo_concepto_descuento_planilla_37, IFNULL(MAX(CASE WHEN clase = '02' AND n = 37 THEN tcalc END), '') AS t_tipo_calculo_concepto_descuento_planilla_37, IFNULL(MAX(CASE WHEN clase = '02' AND n = 38 THEN id END), 0) AS id_rubro_descuento_38, IFNULL(MAX(CASE WHEN clase = '02' AND n = 38 THEN cc END), '') AS c_rubro_descuento_38, IFNULL(MAX(CASE WHEN clase = '02' AND n = 38 THEN tt END), '') AS t_rubro_descuento_38, IFNULL(MAX(CASE WHEN clase = '02' AND n = 38 THEN idc END), 0) AS id_tipo_calculo_concepto_descuento_planilla_38, IFNULL(MAX(CASE WHEN clase = '02' AND n = 38 THEN ccalc END), '') AS c_tipo_calculo_concepto_descuento_planilla_38, IFNULL(MAX(CASE WHEN clase = '02' AND n = 38 THEN tcalc END), '') AS t_tipo_calculo_concepto_descuento_planilla_38, IFNULL(MAX(CASE WHEN clase = '02' AND n = 39 THEN id END), 0) AS id_rubro_descuento_39, IFNULL(MAX(CASE WHEN clase = '02' AND n = 39 THEN cc END), '') AS c_rubro_descuento_39, IFNULL(MAX(CASE WHEN clase = '02' AND n = 39 THEN tt END), '') AS t_rubro_descuento_39, IFNULL(MAX(CASE WHEN clase = '02' AND n = 39 THEN idc END), 0) AS id_tipo_calculo_concepto_descuento_planilla_39, IFNULL(MAX(CASE WHEN clase = '02' AND n = 39 THEN ccalc END), '') AS c_tipo_calculo_concepto_descuento_planilla_39, IFNULL(MAX(CASE WHEN clase = '02' AND n = 39 THEN tcalc END), '') AS t_tipo_calculo_concepto_descuento_planilla_39, IFNULL(MAX(CASE WHEN clase = '02' AND n = 40 THEN id END), 0) AS id_rubro_descuento_40, IFNULL(MAX(CASE WHEN clase = '02' AND n = 40 THEN cc END), '') AS c_rubro_descuento_40, IFNULL(MAX(CASE WHEN clase = '02' AND n = 40 THEN tt END), '') AS t_rubro_descuento_40, IFNULL(MAX(CASE WHEN clase = '02' AND n = 40 THEN idc END), 0) AS id_tipo_calculo_concepto_descuento_planilla_40, IFNULL(MAX(CASE WHEN clase = '02' AND n = 40 THEN ccalc END), '') AS c_tipo_calculo_concepto_descuento_planilla_40, IFNULL(MAX(CASE WHEN clase = '02' AND n = 40 THEN tcalc END), '') AS t_tipo_calculo_concepto_descuento_planilla_40
          FROM cfg),
    val AS (
        SELECT d.id_trabajador, cfg.clase, cfg.n, SUM(d.valor_importe_concepto_planilla) AS v, SUM(d.monto_calculado_concepto_planilla) AS m
          FROM TPLANILLAS_TAREO_DET d JOIN cfg ON cfg.id = d.id_tipo_concepto_planilla
         WHERE d.id_planilla = LP_ID_PLANILLA
         GROUP BY d.id_trabajador, cfg.clase, cfg.n
        UNION ALL
        -- A worker with nothing stored in the timesheet yet brings the fixed pay of the latest
        -- contract as the value that the screen turns into the amount by the days worked.
        SELECT k.id_trabajador, cfg.clase, cfg.n, SUM(r.monto) AS v, 0 AS m
          FROM TTRABAJADORES_CONTRATOS k
          JOIN TTRABAJADORES_REMUNERACION r ON r.id_contrato = k.id_contrato
          JOIN cfg ON cfg.id = r.id_tipo_concepto_planilla
         WHERE k.c_empresa = LP_EMPRESA
           AND k.id_contrato = (SELECT MAX(x.id_contrato) FROM TTRABAJADORES_CONTRATOS x WHERE x.id_trabajador = k.id_trabajador)
           AND NOT EXISTS (SELECT 1 FROM TPLANILLAS_TAREO_DET o WHERE o.id_planilla = LP_ID_PLANILLA AND o.id_trabajador = k.id_trabajador)
         GROUP BY k.id_trabajador, cfg.clase, cfg.n),
    piv AS (
        SELECT id_trabajador, SUM(CASE WHEN clase = '01' AND n = 1 THEN v ELSE 0 END) AS valor_importe_ingreso_01, SUM(CASE WHEN clase = '01' AND n = 1 THEN m ELSE 0 END) AS monto_ingreso_importe_01, SUM(CASE WHEN clase = '01' AND n = 2 THEN v ELSE 0 END) AS valor_importe_ingreso_02, SUM(CASE WHEN clase = '01' AND n = 2 THEN m ELSE 0 END) AS monto_ingreso_importe_02, SUM(CASE WHEN clase = '01' AND n = 3 THEN v ELSE 0 END) AS valor_importe_ingreso_03, SUM(CASE WHEN clase = '01' AND n = 3 THEN m ELSE 0 END) AS monto_ingreso_importe_03, SUM(CASE WHEN clase = '01' AND n = 4 THEN v ELSE 0 END) AS valor_importe_ingreso_04, SUM(CASE WHEN clase = '01' AND n = 4 THEN m ELSE 0 END) AS monto_ingreso_importe_04, SUM(CASE WHEN clase = '01' AND n = 5 THEN v ELSE 0 END) AS valor_importe_ingreso_05, SUM(CASE WHEN clase = '01' AND n = 5 THEN m ELSE 0 END) AS monto_ingreso_importe_05, SUM(CASE WHEN clase = '01' AND n = 6 THEN v ELSE 0 END) AS valor_importe_ingreso_06, SUM(CASE WHEN clase = '01' AND n = 6 THEN m ELSE 0 END) AS monto_ingreso_importe_06, SUM(CASE WHEN clase = '01' AND n = 7 THEN v ELSE 0 END) AS valor_importe_ingreso_07, SUM(CASE WHEN clase = '01' AND n = 7 THEN m ELSE 0 END) AS monto_ingreso_importe_07, SUM(CASE WHEN clase = '01' AND n = 8 THEN v ELSE 0 END) AS valor_importe_ingreso_08, SUM(CASE WHEN clase = '01' AND n = 8 THEN m ELSE 0 END) AS monto_ingreso_importe_08, SUM(CASE WHEN clase = '01' AND n = 9 THEN v ELSE 0 END) AS valor_importe_ingreso_09, SUM(CASE WHEN clase = '01' AND n = 9 THEN m ELSE 0 END) AS monto_ingreso_importe_09, SUM(CASE WHEN clase = '01' AND n = 10 THEN v ELSE 0 END) AS valor_importe_ingreso_10, SUM(CASE WHEN clase = '01' AND n = 10 THEN m ELSE 0 END) AS monto_ingreso_importe_10, SUM(CASE WHEN clase = '01' AND n = 11 THEN v ELSE 0 END) AS valor_importe_ingreso_11, SUM(CASE WHEN clase = '01' AND n = 11 THEN m ELSE 0 END) AS monto_ingreso_importe_11, SUM(CASE WHEN clase = '01' AND n = 12 THEN v ELSE 0 END) AS valor_importe_ingreso_12, SUM(CASE WHEN clase = '01' AND n = 12 THEN m ELSE 0 END) AS monto_ingreso_importe_12, SUM(CASE WHEN clase = '01' AND n = 13 THEN v ELSE 0 END) AS valor_importe_ingreso_13, SUM(CASE WHEN clase = '01' AND n = 13 THEN m ELSE 0 END) AS monto_ingreso_importe_13, SUM(CASE WHEN clase = '01' AND n = 14 THEN v ELSE 0 END) AS valor_importe_ingreso_14, SUM(CASE WHEN clase = '01' AND n = 14 THEN m ELSE 0 END) AS monto_ingreso_importe_14, SUM(CASE WHEN clase = '01' AND n = 15 THEN v ELSE 0 END) AS valor_importe_ingreso_15, SUM(CASE WHEN clase = '01' AND n = 15 THEN m ELSE 0 END) AS monto_ingreso_importe_15, SUM(CASE WHEN clase = '01' AND n = 16 THEN v ELSE 0 END) AS valor_importe_ingreso_16, SUM(CASE WHEN clase = '01' AND n = 16 THEN m ELSE 0 END) AS monto_ingreso_importe_16, SUM(CASE WHEN clase = '01' AND n = 17 THEN v ELSE 0 END) AS valor_importe_ingreso_17, SUM(CASE WHEN clase = '01' AND n = 17 THEN m ELSE 0 END) AS monto_ingreso_importe_17, SUM(CASE WHEN clase = '01' AND n = 18 THEN v ELSE 0 END) AS valor_importe_ingreso_18, SUM(CASE WHEN clase = '01' AND n = 18 THEN m ELSE 0 END) AS monto_ingreso_importe_18, SUM(CASE WHEN clase = '01' AND n = 19 THEN v ELSE 0 END) AS valor_importe_ingreso_19, SUM(CASE WHEN clase = '01' AND n = 19 THEN m ELSE 0 END) AS monto_ingreso_importe_19, SUM(CASE WHEN clase = '01' AND n = 20 THEN v ELSE 0 END) AS valor_importe_ingreso_20, SUM(CASE WHEN clase = '01' AND n = 20 THEN m ELSE 0 END) AS monto_ingreso_importe_20, SUM(CASE WHEN clase = '01' AND n = 21 THEN v ELSE 0 END) AS valor_importe_ingreso_21, SUM(CASE WHEN clase = '01' AND n = 21 THEN m ELSE 0 END) AS monto_ingreso_importe_21, SUM(CASE WHEN clase = '01' AND n = 22 THEN v ELSE 0 END) AS valor_importe_ingreso_22, SUM(CASE WHEN clase = '01' AND n = 22 THEN m ELSE 0 END) AS monto_ingreso_importe_22, SUM(CASE WHEN clase = '01' AND n = 23 THEN v ELSE 0 END) AS valor_importe_ingreso_23, SUM(CASE WHEN clase = '01' AND n = 23 THEN m ELSE 0 END) AS monto_ingreso_importe_23, SUM(CASE WHEN clase = '01' AND n = 24 THEN v ELSE 0 END) AS valor_importe_ingreso_24, SUM(CASE WHEN clase = '01' AND n = 24 THEN m ELSE 0 END) AS monto_ingreso_importe_24, SUM(CASE WHEN clase = '01' AND n = 25 THEN v ELSE 0 END) AS valor_importe_ingreso_25, SUM(CASE WHEN clase = '01' AND n = 25 THEN m ELSE 0 END) AS monto_ingreso_importe_25, SUM(CASE WHEN clase = '01' AND n = 26 THEN v ELSE 0 END) AS valor_importe_ingreso_26, SUM(CASE WHEN clase = '01' AND n = 26 THEN m ELSE 0 END) AS monto_ingreso_importe_26, SUM(CASE WHEN clase = '01' AND n = 27 THEN v ELSE 0 END) AS valor_importe_ingreso_27, SUM(CASE WHEN clase = '01' AND n = 27 THEN m ELSE 0 END) AS monto_ingreso_importe_27, SUM(CASE WHEN clase = '01' AND n = 28 THEN v ELSE 0 END) AS valor_importe_ingreso_28, SUM(CASE WHEN clase = '01' AND n = 28 THEN m ELSE 0 END) AS monto_ingreso_importe_28, SUM(CASE WHEN clase = '01' AND n = 29 THEN v ELSE 0 END) AS valor_importe_ingreso_29, SUM(CASE WHEN clase = '01' AND n = 29 THEN m ELSE 0 END) AS monto_ingreso_importe_29, SUM(CASE WHEN clase = '01' AND n = 30 THEN v ELSE 0 END) AS valor_importe_ingreso_30, SUM(CASE WHEN clase = '01' AND n = 30 THEN m ELSE 0 END) AS monto_ingreso_importe_30, SUM(CASE WHEN clase = '01' AND n = 31 THEN v ELSE 0 END) AS valor_importe_ingreso_31, SUM(CASE WHEN clase = '01' AND n = 31 THEN m ELSE 0 END) AS monto_ingreso_importe_31, SUM(CASE WHEN clase = '01' AND n = 32 THEN v ELSE 0 END) AS valor_importe_ingreso_32, SUM(CASE WHEN clase = '01' AND n = 32 THEN m ELSE 0 END) AS monto_ingreso_importe_32, SUM(CASE WHEN clase = '01' AND n = 33 THEN v ELSE 0 END) AS valor_importe_ingreso_33, SUM(CASE WHEN clase = '01' AND n = 33 THEN m ELSE 0 END) AS monto_ingreso_importe_33, SUM(CASE WHEN clase = '01' AND n = 34 THEN v ELSE 0 END) AS valor_importe_ingreso_34, SUM(CASE WHEN clase = '01' AND n = 34 THEN m ELSE 0 END) AS monto_ingreso_importe_34, SUM(CASE WHEN clase = '01' AND n = 35 THEN v ELSE 0 END) AS valor_importe_ingreso_35, SUM(CASE WHEN clase = '01' AND n = 35 THEN m ELSE 0 END) AS monto_ingreso_importe_35, SUM(CASE WHEN clase = '01' AND n = 36 THEN v ELSE 0 END) AS valor_importe_ingreso_36, SUM(CASE WHEN clase = '01' AND n = 36 THEN m ELSE 0 END) AS monto_ingreso_importe_36, SUM(CASE WHEN clase = '01' AND n = 37 THEN v ELSE 0 END) AS valor_importe_ingreso_37, SUM(CASE WHEN clase = '01' AND n = 37 THEN m ELSE 0 END) AS monto_ingreso_importe_37, SUM(CASE WHEN clase = '01' AND n = 38 THEN v ELSE 0 END) AS valor_importe_ingreso_38, SUM(CASE WHEN clase = '01' AND n = 38 THEN m ELSE 0 END) AS monto_ingreso_importe_38, SUM(CASE WHEN clase = '01' AND n = 39 THEN v ELSE 0 END) AS valor_importe_ingreso_39, SUM(CASE WHEN clase = '01' AND n = 39 THEN m ELSE 0 END) AS monto_ingreso_importe_39, SUM(CASE WHEN clase = '01' AND n = 40 THEN v ELSE 0 END) AS valor_importe_ingreso_40, SUM(CASE WHEN clase = '01' AND n = 40 THEN m ELSE 0 END) AS monto_ingreso_importe_40, SUM(CASE WHEN clase = '02' AND n = 1 THEN v ELSE 0 END) AS valor_importe_descuento_01, SUM(CASE WHEN clase = '02' AND n = 1 THEN m ELSE 0 END) AS monto_descuento_importe_01, SUM(CASE WHEN clase = '02' AND n = 2 THEN v ELSE 0 END) AS valor_importe_descuento_02, SUM(CASE WHEN clase = '02' AND n = 2 THEN m ELSE 0 END) AS monto_descuento_importe_02, SUM(CASE WHEN clase = '02' AND n = 3 THEN v ELSE 0 END) AS valor_importe_descuento_03, SUM(CASE WHEN clase = '02' AND n = 3 THEN m ELSE 0 END) AS monto_descuento_importe_03, SUM(CASE WHEN clase = '02' AND n = 4 THEN v ELSE 0 END) AS valor_importe_descuento_04, SUM(CASE WHEN clase = '02' AND n = 4 THEN m ELSE 0 END) AS monto_descuento_importe_04, SUM(CASE WHEN clase = '02' AND n = 5 THEN v ELSE 0 END) AS valor_importe_descuento_05, SUM(CASE WHEN clase = '02' AND n = 5 THEN m ELSE 0 END) AS monto_descuento_importe_05, SUM(CASE WHEN clase = '02' AND n = 6 THEN v ELSE 0 END) AS valor_importe_descuento_06, SUM(CASE WHEN clase = '02' AND n = 6 THEN m ELSE 0 END) AS monto_descuento_importe_06, SUM(CASE WHEN clase = '02' AND n = 7 THEN v ELSE 0 END) AS valor_importe_descuento_07, SUM(CASE WHEN clase = '02' AND n = 7 THEN m ELSE 0 END) AS monto_descuento_importe_07, SUM(CASE WHEN clase = '02' AND n = 8 THEN v ELSE 0 END) AS valor_importe_descuento_08, SUM(CASE WHEN clase = '02' AND n = 8 THEN m ELSE 0 END) AS monto_descuento_importe_08, SUM(CASE WHEN clase = '02' AND n = 9 THEN v ELSE 0 END) AS valor_importe_descuento_09, SUM(CASE WHEN clase = '02' AND n = 9 THEN m ELSE 0 END) AS monto_descuento_importe_09, SUM(CASE WHEN clase = '02' AND n = 10 THEN v ELSE 0 END) AS valor_importe_descuento_10, SUM(CASE WHEN clase = '02' AND n = 10 THEN m ELSE 0 END) AS monto_descuento_importe_10, SUM(CASE WHEN clase = '02' AND n = 11 THEN v ELSE 0 END) AS valor_importe_descuento_11, SUM(CASE WHEN clase = '02' AND n = 11 THEN m ELSE 0 END) AS monto_descuento_importe_11, SUM(CASE WHEN clase = '02' AND n = 12 THEN v ELSE 0 END) AS valor_importe_descuento_12, SUM(CASE WHEN clase = '02' AND n = 12 THEN m ELSE 0 END) AS monto_descuento_importe_12, SUM(CASE WHEN clase = '02' AND n = 13 THEN v ELSE 0 END) AS valor_importe_descuento_13, SUM(CASE WHEN clase = '02' AND n = 13 THEN m ELSE 0 END) AS monto_descuento_importe_13, SUM(CASE WHEN clase = '02' AND n = 14 THEN v ELSE 0 END) AS valor_importe_descuento_14, SUM(CASE WHEN clase = '02' AND n = 14 THEN m ELSE 0 END) AS monto_descuento_importe_14, SUM(CASE WHEN clase = '02' AND n = 15 THEN v ELSE 0 END) AS valor_importe_descuento_15, SUM(CASE WHEN clase = '02' AND n = 15 THEN m ELSE 0 END) AS monto_descuento_importe_15, SUM(CASE WHEN clase = '02' AND n = 16 THEN v ELSE 0 END) AS valor_importe_descuento_16, SUM(CASE WHEN clase = '02' AND n = 16 THEN m ELSE 0 END) AS monto_descuento_importe_16, SUM(CASE WHEN clase = '02' AND n = 17 THEN v ELSE 0 END) AS valor_importe_descuento_17, SUM(CASE WHEN clase = '02' AND n = 17 THEN m ELSE 0 END) AS monto_descuento_importe_17, SUM(CASE WHEN clase = '02' AND n = 18 THEN v ELSE 0 END) AS valor_importe_descuento_18, SUM(CASE WHEN clase = '02' AND n = 18 THEN m ELSE 0 END) AS monto_descuento_importe_18, SUM(CASE WHEN clase = '02' AND n = 19 THEN v ELSE 0 END) AS valor_importe_descuento_19, SUM(CASE WHEN clase = '02' AND n = 19 THEN m ELSE 0 END) AS monto_descuento_importe_19, SUM(CASE WHEN clase = '02' AND n = 20 THEN v ELSE 0 END) AS valor_importe_descuento_20, SUM(CASE WHEN clase = '02' AND n = 20 THEN m ELSE 0 END) AS monto_descuento_importe_20, SUM(CASE WHEN clase = '02' AND n = 21 THEN v ELSE 0 END) AS valor_importe_descuento_21, SUM(CASE WHEN clase = '02' AND n = 21 THEN m ELSE 0 END) AS monto_descuento_importe_21, SUM(CASE WHEN clase = '02' AND n = 22 THEN v ELSE 0 END) AS valor_importe_descuento_22, SUM(CASE WHEN clase = '02' AND n = 22 THEN m ELSE 0 END) AS monto_descuento_importe_22, SUM(CASE WHEN clase = '02' AND n = 23 THEN v ELSE 0 END) AS valor_importe_descuento_23, SUM(CASE WHEN clase = '02' AND n = 23 THEN m ELSE 0 END) AS monto_descuento_importe_23, SUM(CASE WHEN clase = '02' AND n = 24 THEN v ELSE 0 END) AS valor_importe_descuento_24, SUM(CASE WHEN clase = '02' AND n = 24 THEN m ELSE 0 END) AS monto_descuento_importe_24, SUM(CASE WHEN clase = '02' AND n = 25 THEN v ELSE 0 END) AS valor_importe_descuento_25, SUM(CASE WHEN clase = '02' AND n = 25 THEN m ELSE 0 END) AS monto_descuento_importe_25, SUM(CASE WHEN clase = '02' AND n = 26 THEN v ELSE 0 END) AS valor_importe_descuento_26, SUM(CASE WHEN clase = '02' AND n = 26 THEN m ELSE 0 END) AS monto_descuento_importe_26, SUM(CASE WHEN clase = '02' AND n = 27 THEN v ELSE 0 END) AS valor_importe_descuento_27, SUM(CASE WHEN clase = '02' AND n = 27 THEN m ELSE 0 END) AS monto_descuento_importe_27, SUM(CASE WHEN clase = '02' AND n = 28 THEN v ELSE 0 END) AS valor_importe_descuento_28, SUM(CASE WHEN clase = '02' AND n = 28 THEN m ELSE 0 END) AS monto_descuento_importe_28, SUM(CASE WHEN clase = '02' AND n = 29 THEN v ELSE 0 END) AS valor_importe_descuento_29, SUM(CASE WHEN clase = '02' AND n = 29 THEN m ELSE 0 END) AS monto_descuento_importe_29, SUM(CASE WHEN clase = '02' AND n = 30 THEN v ELSE 0 END) AS valor_importe_descuento_30, SUM(CASE WHEN clase = '02' AND n = 30 THEN m ELSE 0 END) AS monto_descuento_importe_30, SUM(CASE WHEN clase = '02' AND n = 31 THEN v ELSE 0 END) AS valor_importe_descuento_31, SUM(CASE WHEN clase = '02' AND n = 31 THEN m ELSE 0 END) AS monto_descuento_importe_31, SUM(CASE WHEN clase = '02' AND n = 32 THEN v ELSE 0 END) AS valor_importe_descuento_32, SUM(CASE WHEN clase = '02' AND n = 32 THEN m ELSE 0 END) AS monto_descuento_importe_32, SUM(CASE WHEN clase = '02' AND n = 33 THEN v ELSE 0 END) AS valor_importe_descuento_33, SUM(CASE WHEN clase = '02' AND n = 33 THEN m ELSE 0 END) AS monto_descuento_importe_33, SUM(CASE WHEN clase = '02' AND n = 34 THEN v ELSE 0 END) AS valor_importe_descuento_34, SUM(CASE WHEN clase = '02' AND n = 34 THEN m ELSE 0 END) AS monto_descuento_importe_34, SUM(CASE WHEN clase = '02' AND n = 35 THEN v ELSE 0 END) AS valor_importe_descuento_35, SUM(CASE WHEN clase = '02' AND n = 35 THEN m ELSE 0 END) AS monto_descuento_importe_35, SUM(CASE WHEN clase = '02' AND n = 36 THEN v ELSE 0 END) AS valor_importe_descuento_36, SUM(CASE WHEN clase = '02' AND n = 36 THEN m ELSE 0 END) AS monto_descuento_importe_36, SUM(CASE WHEN clase = '02' AND n = 37 THEN v ELSE 0 END) AS valor_importe_descuento_37, SUM(CASE WHEN clase = '02' AND n = 37 THEN m ELSE 0 END) AS monto_descuento_importe_37, SUM(CASE WHEN clase = '02' AND n = 38 THEN v ELSE 0 END) AS valor_importe_descuento_38, SUM(CASE WHEN clase = '02' AND n = 38 THEN m ELSE 0 END) AS monto_descuento_importe_38, SUM(CASE WHEN clase = '02' AND n = 39 THEN v ELSE 0 END) AS valor_importe_descuento_39, SUM(CASE WHEN clase = '02' AND n = 39 THEN m ELSE 0 END) AS monto_descuento_importe_39, SUM(CASE WHEN clase = '02' AND n = 40 THEN v ELSE 0 END) AS valor_importe_descuento_40, SUM(CASE WHEN clase = '02' AND n = 40 THEN m ELSE 0 END) AS monto_descuento_importe_40, SUM(CASE WHEN clase = '01' THEN m ELSE 0 END) AS total_ingresos, SUM(CASE WHEN clase = '02' THEN m ELSE 0 END) AS total_descuentos
          FROM val GROUP BY id_trabajador),
    per AS (
        SELECT x.id_planilla, x.id_tipo_planilla, COALESCE(STR_TO_DATE(NULLIF(x.f_inicio, ''), '%d/%m/%Y'), DATE(NULLIF(x.f_inicio, ''))) AS inicio, COALESCE(STR_TO_DATE(NULLIF(x.f_termino, ''), '%d/%m/%Y'), DATE(NULLIF(x.f_termino, ''))) AS fin
          FROM TPLANILLAS x WHERE x.id_planilla = LP_ID_PLANILLA),
    trab AS (
        SELECT c.id_trabajador, MAX(c.id_contrato) AS id_contrato
          FROM TTRABAJADORES_CONTRATOS c JOIN per p ON 1 = 1
         WHERE c.c_empresa = LP_EMPRESA
           AND (LP_FLAG_TODOS = 1
                AND COALESCE(STR_TO_DATE(NULLIF(c.f_inicio, ''), '%d/%m/%Y'), DATE(NULLIF(c.f_inicio, ''))) <= IFNULL(p.fin, '9999-12-31')
                AND IFNULL(COALESCE(STR_TO_DATE(NULLIF(c.f_termino, ''), '%d/%m/%Y'), DATE(NULLIF(c.f_termino, ''))), '9999-12-31') >= IFNULL(p.inicio, '0001-01-01')
                OR EXISTS (SELECT 1 FROM TPLANILLAS_TAREO_DIAS_HORAS o WHERE o.id_planilla = LP_ID_PLANILLA AND o.id_trabajador = c.id_trabajador)
                OR EXISTS (SELECT 1 FROM TPLANILLAS_TAREO_DET o WHERE o.id_planilla = LP_ID_PLANILLA AND o.id_trabajador = c.id_trabajador))
         GROUP BY c.id_trabajador)
    SELECT w.id_trabajador, w.c_trabajador, w.t_trabajador, IFNULL(w.id_ctacte_tipo_documento, 0) AS id_documento,
           IFNULL(w.c_id_ctacte_tipo_documento, '') AS t_documento, w.c_documento AS nro_documento, w.f_ingreso,
           IFNULL(w.id_cargo, 0) AS id_cargo, COALESCE(g.c_cargo, w.c_cargo, '') AS c_cargo, COALESCE(g.t_cargo, w.t_cargo, '') AS xt_cargo,
           IFNULL(tp.id_tipo_planilla, 0) AS id_tipo_planilla, IFNULL(tp.c_tipo_planilla, '') AS c_tipo_planilla, IFNULL(tp.t_tipo_planilla, '') AS t_tipo_planilla,
           IFNULL(w.id_unidad_operativa, 0) AS id_unidad_negocio, IFNULL(u.c_unidad_operativa, IFNULL(w.c_unidad_operativa, '')) AS c_unidad_negocio,
           IFNULL(u.t_unidad_operativa, IFNULL(w.t_unidad_operativa, '')) AS t_unidad_negocio,
           t.id_contrato, IFNULL(k.c_contrato, '') AS c_contrato,
           CAST(IFNULL(DATEDIFF(pe.fin, pe.inicio) + 1, 30) AS INT) AS factor_dias,
           IFNULL(h.dias_labor, 0) AS ndias_labor, IFNULL(h.dias_dm, 0) AS ndias_dm, IFNULL(h.dias_feriado, 0) AS ndias_feriado,
           IFNULL(h.dias_vacac, 0) AS ndias_vacaciones, IFNULL(h.dias_vacac_compradas, 0) AS ndias_vacaciones_compradas,
           IFNULL(h.dias_total, 0) AS ndias_total, IFNULL(h.dias_descanso, 0.00) AS dias_descanso,
           IFNULL(h.he_25, 0.00) AS nhoras_extras_25, 0.00 AS nhoras_extras_35,
           r.id_rubro_ingreso_01, r.c_rubro_ingreso_01, r.t_rubro_ingreso_01, r.id_tipo_calculo_concepto_planilla_01, r.c_tipo_calculo_concepto_planilla_01, r.t_tipo_calculo_concepto_planilla_01, r.id_rubro_ingreso_02, r.c_rubro_ingreso_02, r.t_rubro_ingreso_02, r.id_tipo_calculo_concepto_planilla_02, r.c_tipo_calculo_concepto_planilla_02, r.t_tipo_calculo_concepto_planilla_02, r.id_rubro_ingreso_03, r.c_rubro_ingreso_03, r.t_rubro_ingreso_03, r.id_tipo_calculo_concepto_planilla_03, r.c_tipo_calculo_concepto_planilla_03, r.t_tipo_calculo_concepto_planilla_03, r.id_rubro_ingreso_04, r.c_rubro_ingreso_04, r.t_rubro_ingreso_04, r.id_tipo_calculo_concepto_planilla_04, r.c_tipo_calculo_concepto_planilla_04, r.t_tipo_calculo_concepto_planilla_04, r.id_rubro_ingreso_05, r.c_rubro_ingreso_05, r.t_rubro_ingreso_05, r.id_tipo_calculo_concepto_planilla_05, r.c_tipo_calculo_concepto_planilla_05, r.t_tipo_calculo_concepto_planilla_05, r.id_rubro_ingreso_06, r.c_rubro_ingreso_06, r.t_rubro_ingreso_06, r.id_tipo_calculo_concepto_planilla_06, r.c_tipo_calculo_concepto_planilla_06, r.t_tipo_calculo_concepto_planilla_06, r.id_rubro_ingreso_07, r.c_rubro_ingreso_07, r.t_rubro_ingreso_07, r.id_tipo_calculo_concepto_planilla_07, r.c_tipo_calculo_concepto_planilla_07, r.t_tipo_calculo_concepto_planilla_07, r.id_rubro_ingreso_08, r.c_rubro_ingreso_08, r.t_rubro_ingreso_08, r.id_tipo_calculo_concepto_planilla_08, r.c_tipo_calculo_concepto_planilla_08, r.t_tipo_calculo_concepto_planilla_08, r.id_rubro_ingreso_09, r.c_rubro_ingreso_09, r.t_rubro_ingreso_09, r.id_tipo_calculo_concepto_planilla_09, r.c_tipo_calculo_concepto_planilla_09, r.t_tipo_calculo_concepto_planilla_09, r.id_rubro_ingreso_10, r.c_rubro_ingreso_10, r.t_rubro_ingreso_10, r.id_tipo_calculo_concepto_planilla_10, r.c_tipo_calculo_concepto_planilla_10, r.t_tipo_calculo_concepto_planilla_10, r.id_rubro_ingreso_11, r.c_rubro_ingreso_11, r.t_rubro_ingreso_11, r.id_tipo_calculo_concepto_planilla_11, r.c_tipo_calculo_concepto_planilla_11, r.t_tipo_calculo_concepto_planilla_11, r.id_rubro_ingreso_12, r.c_rubro_ingreso_12, r.t_rubro_ingreso_12, r.id_tipo_calculo_concepto_planilla_12, r.c_tipo_calculo_concepto_planilla_12, r.t_tipo_calculo_concepto_planilla_12, r.id_rubro_ingreso_13, r.c_rubro_ingreso_13, r.t_rubro_ingreso_13, r.id_tipo_calculo_concepto_planilla_13, r.c_tipo_calculo_concepto_planilla_13, r.t_tipo_calculo_concepto_planilla_13, r.id_rubro_ingreso_14, r.c_rubro_ingreso_14, r.t_rubro_ingreso_14, r.id_tipo_calculo_concepto_planilla_14, r.c_tipo_calculo_concepto_planilla_14, r.t_tipo_calculo_concepto_planilla_14, r.id_rubro_ingreso_15, r.c_rubro_ingreso_15, r.t_rubro_ingreso_15, r.id_tipo_calculo_concepto_planilla_15, r.c_tipo_calculo_concepto_planilla_15, r.t_tipo_calculo_concepto_planilla_15, r.id_rubro_ingreso_16, r.c_rubro_ingreso_16, r.t_rubro_ingreso_16, r.id_tipo_calculo_concepto_planilla_16, r.c_tipo_calculo_concepto_planilla_16, r.t_tipo_calculo_concepto_planilla_16, r.id_rubro_ingreso_17, r.c_rubro_ingreso_17, r.t_rubro_ingreso_17, r.id_tipo_calculo_concepto_planilla_17, r.c_tipo_calculo_concepto_planilla_17, r.t_tipo_calculo_concepto_planilla_17, r.id_rubro_ingreso_18, r.c_rubro_ingreso_18, r.t_rubro_ingreso_18, r.id_tipo_calculo_concepto_planilla_18, r.c_tipo_calculo_concepto_planilla_18, r.t_tipo_calculo_concepto_planilla_18, r.id_rubro_ingreso_19, r.c_rubro_ingreso_19, r.t_rubro_ingreso_19, r.id_tipo_calculo_concepto_planilla_19, r.c_tipo_calculo_concepto_planilla_19, r.t_tipo_calculo_concepto_planilla_19, r.id_rubro_ingreso_20, r.c_rubro_ingreso_20, r.t_rubro_ingreso_20, r.id_tipo_calculo_concepto_planilla_20, r.c_tipo_calculo_concepto_planilla_20, r.t_tipo_calculo_concepto_planilla_20, r.id_rubro_ingreso_21, r.c_rubro_ingreso_21, r.t_rubro_ingreso_21, r.id_tipo_calculo_concepto_planilla_21, r.c_tipo_calculo_concepto_planilla_21, r.t_tipo_calculo_concepto_planilla_21, r.id_rubro_ingreso_22, r.c_rubro_ingreso_22, r.t_rubro_ingreso_22, r.id_tipo_calculo_concepto_planilla_22, r.c_tipo_calculo_concepto_planilla_22, r.t_tipo_calculo_concepto_planilla_22, r.id_rubro_ingreso_23, r.c_rubro_ingreso_23, r.t_rubro_ingreso_23, r.id_tipo_calculo_concepto_planilla_23, r.c_tipo_calculo_concepto_planilla_23, r.t_tipo_calculo_concepto_planilla_23, r.id_rubro_ingreso_24, r.c_rubro_ingreso_24, r.t_rubro_ingreso_24, r.id_tipo_calculo_concepto_planilla_24, r.c_tipo_calculo_concepto_planilla_24, r.t_tipo_calculo_concepto_planilla_24, r.id_rubro_ingreso_25, r.c_rubro_ingreso_25, r.t_rubro_ingreso_25, r.id_tipo_calculo_concepto_planilla_25, r.c_tipo_calculo_concepto_planilla_25, r.t_tipo_calculo_concepto_planilla_25, r.id_rubro_ingreso_26, r.c_rubro_ingreso_26, r.t_rubro_ingreso_26, r.id_tipo_calculo_concepto_planilla_26, r.c_tipo_calculo_concepto_planilla_26, r.t_tipo_calculo_concepto_planilla_26, r.id_rubro_ingreso_27, r.c_rubro_ingreso_27, r.t_rubro_ingreso_27, r.id_tipo_calculo_concepto_planilla_27, r.c_tipo_calculo_concepto_planilla_27, r.t_tipo_calculo_concepto_planilla_27, r.id_rubro_ingreso_28, r.c_rubro_ingreso_28, r.t_rubro_ingreso_28, r.id_tipo_calculo_concepto_planilla_28, r.c_tipo_calculo_concepto_planilla_28, r.t_tipo_calculo_concepto_planilla_28, r.id_rubro_ingreso_29, r.c_rubro_ingreso_29, r.t_rubro_ingreso_29, r.id_tipo_calculo_concepto_planilla_29, r.c_tipo_calculo_concepto_planilla_29, r.t_tipo_calculo_concepto_planilla_29, r.id_rubro_ingreso_30, r.c_rubro_ingreso_30, r.t_rubro_ingreso_30, r.id_tipo_calculo_concepto_planilla_30, r.c_tipo_calculo_concepto_planilla_30, r.t_tipo_calculo_concepto_planilla_30, r.id_rubro_ingreso_31, r.c_rubro_ingreso_31, r.t_rubro_ingreso_31, r.id_tipo_calculo_concepto_planilla_31, r.c_tipo_calculo_concepto_planilla_31, r.t_tipo_calculo_concepto_planilla_31, r.id_rubro_ingreso_32, r.c_rubro_ingreso_32, r.t_rubro_ingreso_32, r.id_tipo_calculo_concepto_planilla_32, r.c_tipo_calculo_concepto_planilla_32, r.t_tipo_calculo_concepto_planilla_32, r.id_rubro_ingreso_33, r.c_rubro_ingreso_33, r.t_rubro_ingreso_33, r.id_tipo_calculo_concepto_planilla_33, r.c_tipo_calculo_concepto_planilla_33, r.t_tipo_calculo_concepto_planilla_33, r.id_rubro_ingreso_34, r.c_rubro_ingreso_34, r.t_rubro_ingreso_34, r.id_tipo_calculo_concepto_planilla_34, r.c_tipo_calculo_concepto_planilla_34, r.t_tipo_calculo_concepto_planilla_34, r.id_rubro_ingreso_35, r.c_rubro_ingreso_35, r.t_rubro_ingreso_35, r.id_tipo_calculo_concepto_planilla_35, r.c_tipo_calculo_concepto_planilla_35, r.t_tipo_calculo_concepto_planilla_35, r.id_rubro_ingreso_36, r.c_rubro_ingreso_36, r.t_rubro_ingreso_36, r.id_tipo_calculo_concepto_planilla_36, r.c_tipo_calculo_concepto_planilla_36, r.t_tipo_calculo_concepto_planilla_36, r.id_rubro_ingreso_37, r.c_rubro_ingreso_37, r.t_rubro_ingreso_37, r.id_tipo_calculo_concepto_planilla_37, r.c_tipo_calculo_concepto_planilla_37, r.t_tipo_calculo_concepto_planilla_37, r.id_rubro_ingreso_38, r.c_rubro_ingreso_38, r.t_rubro_ingreso_38, r.id_tipo_calculo_concepto_planilla_38, r.c_tipo_calculo_concepto_planilla_38, r.t_tipo_calculo_concepto_planilla_38, r.id_rubro_ingreso_39, r.c_rubro_ingreso_39, r.t_rubro_ingreso_39, r.id_tipo_calculo_concepto_planilla_39, r.c_tipo_calculo_concepto_planilla_39, r.t_tipo_calculo_concepto_planilla_39, r.id_rubro_ingreso_40, r.c_rubro_ingreso_40, r.t_rubro_ingreso_40, r.id_tipo_calculo_concepto_planilla_40, r.c_tipo_calculo_concepto_planilla_40, r.t_tipo_calculo_concepto_planilla_40, r.id_rubro_descuento_01, r.c_rubro_descuento_01, r.t_rubro_descuento_01, r.id_tipo_calculo_concepto_descuento_planilla_01, r.c_tipo_calculo_concepto_descuento_planilla_01, r.t_tipo_calculo_concepto_descuento_planilla_01, r.id_rubro_descuento_02, r.c_rubro_descuento_02, r.t_rubro_descuento_02, r.id_tipo_calculo_concepto_descuento_planilla_02, r.c_tipo_calculo_concepto_descuento_planilla_02, r.t_tipo_calculo_concepto_descuento_planilla_02, r.id_rubro_descuento_03, r.c_rubro_descuento_03, r.t_rubro_descuento_03, r.id_tipo_calculo_concepto_descuento_planilla_03, r.c_tipo_calculo_concepto_descuento_planilla_03, r.t_tipo_calculo_concepto_descuento_planilla_03, r.id_rubro_descuento_04, r.c_rubro_descuento_04, r.t_rubro_descuento_04, r.id_tipo_calculo_concepto_descuento_planilla_04, r.c_tipo_calculo_concepto_descuento_planilla_04, r.t_tipo_calculo_concepto_descuento_planilla_04, r.id_rubro_descuento_05, r.c_rubro_descuento_05, r.t_rubro_descuento_05, r.id_tipo_calculo_concepto_descuento_planilla_05, r.c_tipo_calculo_concepto_descuento_planilla_05, r.t_tipo_calculo_concepto_descuento_planilla_05, r.id_rubro_descuento_06, r.c_rubro_descuento_06, r.t_rubro_descuento_06, r.id_tipo_calculo_concepto_descuento_planilla_06, r.c_tipo_calculo_concepto_descuento_planilla_06, r.t_tipo_calculo_concepto_descuento_planilla_06, r.id_rubro_descuento_07, r.c_rubro_descuento_07, r.t_rubro_descuento_07, r.id_tipo_calculo_concepto_descuento_planilla_07, r.c_tipo_calculo_concepto_descuento_planilla_07, r.t_tipo_calculo_concepto_descuento_planilla_07, r.id_rubro_descuento_08, r.c_rubro_descuento_08, r.t_rubro_descuento_08, r.id_tipo_calculo_concepto_descuento_planilla_08, r.c_tipo_calculo_concepto_descuento_planilla_08, r.t_tipo_calculo_concepto_descuento_planilla_08, r.id_rubro_descuento_09, r.c_rubro_descuento_09, r.t_rubro_descuento_09, r.id_tipo_calculo_concepto_descuento_planilla_09, r.c_tipo_calculo_concepto_descuento_planilla_09, r.t_tipo_calculo_concepto_descuento_planilla_09, r.id_rubro_descuento_10, r.c_rubro_descuento_10, r.t_rubro_descuento_10, r.id_tipo_calculo_concepto_descuento_planilla_10, r.c_tipo_calculo_concepto_descuento_planilla_10, r.t_tipo_calculo_concepto_descuento_planilla_10, r.id_rubro_descuento_11, r.c_rubro_descuento_11, r.t_rubro_descuento_11, r.id_tipo_calculo_concepto_descuento_planilla_11, r.c_tipo_calculo_concepto_descuento_planilla_11, r.t_tipo_calculo_concepto_descuento_planilla_11, r.id_rubro_descuento_12, r.c_rubro_descuento_12, r.t_rubro_descuento_12, r.id_tipo_calculo_concepto_descuento_planilla_12, r.c_tipo_calculo_concepto_descuento_planilla_12, r.t_tipo_calculo_concepto_descuento_planilla_12, r.id_rubro_descuento_13, r.c_rubro_descuento_13, r.t_rubro_descuento_13, r.id_tipo_calculo_concepto_descuento_planilla_13, r.c_tipo_calculo_concepto_descuento_planilla_13, r.t_tipo_calculo_concepto_descuento_planilla_13, r.id_rubro_descuento_14, r.c_rubro_descuento_14, r.t_rubro_descuento_14, r.id_tipo_calculo_concepto_descuento_planilla_14, r.c_tipo_calculo_concepto_descuento_planilla_14, r.t_tipo_calculo_concepto_descuento_planilla_14, r.id_rubro_descuento_15, r.c_rubro_descuento_15, r.t_rubro_descuento_15, r.id_tipo_calculo_concepto_descuento_planilla_15, r.c_tipo_calculo_concepto_descuento_planilla_15, r.t_tipo_calculo_concepto_descuento_planilla_15, r.id_rubro_descuento_16, r.c_rubro_descuento_16, r.t_rubro_descuento_16, r.id_tipo_calculo_concepto_descuento_planilla_16, r.c_tipo_calculo_concepto_descuento_planilla_16, r.t_tipo_calculo_concepto_descuento_planilla_16, r.id_rubro_descuento_17, r.c_rubro_descuento_17, r.t_rubro_descuento_17, r.id_tipo_calculo_concepto_descuento_planilla_17, r.c_tipo_calculo_concepto_descuento_planilla_17, r.t_tipo_calculo_concepto_descuento_planilla_17, r.id_rubro_descuento_18, r.c_rubro_descuento_18, r.t_rubro_descuento_18, r.id_tipo_calculo_concepto_descuento_planilla_18, r.c_tipo_calculo_concepto_descuento_planilla_18, r.t_tipo_calculo_concepto_descuento_planilla_18, r.id_rubro_descuento_19, r.c_rubro_descuento_19, r.t_rubro_descuento_19, r.id_tipo_calculo_concepto_descuento_planilla_19, r.c_tipo_calculo_concepto_descuento_planilla_19, r.t_tipo_calculo_concepto_descuento_planilla_19, r.id_rubro_descuento_20, r.c_rubro_descuento_20, r.t_rubro_descuento_20, r.id_tipo_calculo_concepto_descuento_planilla_20, r.c_tipo_calculo_concepto_descuento_planilla_20, r.t_tipo_calculo_concepto_descuento_planilla_20, r.id_rubro_descuento_21, r.c_rubro_descuento_21, r.t_rubro_descuento_21, r.id_tipo_calculo_concepto_descuento_planilla_21, r.c_tipo_calculo_concepto_descuento_planilla_21, r.t_tipo_calculo_concepto_descuento_planilla_21, r.id_rubro_descuento_22, r.c_rubro_descuento_22, r.t_rubro_descuento_22, r.id_tipo_calculo_concepto_descuento_planilla_22, r.c_tipo_calculo_concepto_descuento_planilla_22, r.t_tipo_calculo_concepto_descuento_planilla_22, r.id_rubro_descuento_23, r.c_rubro_descuento_23, r.t_rubro_descuento_23, r.id_tipo_calculo_concepto_descuento_planilla_23, r.c_tipo_calculo_concepto_descuento_planilla_23, r.t_tipo_calculo_concepto_descuento_planilla_23, r.id_rubro_descuento_24, r.c_rubro_descuento_24, r.t_rubro_descuento_24, r.id_tipo_calculo_concepto_descuento_planilla_24, r.c_tipo_calculo_concepto_descuento_planilla_24, r.t_tipo_calculo_concepto_descuento_planilla_24, r.id_rubro_descuento_25, r.c_rubro_descuento_25, r.t_rubro_descuento_25, r.id_tipo_calculo_concepto_descuento_planilla_25, r.c_tipo_calculo_concepto_descuento_planilla_25, r.t_tipo_calculo_concepto_descuento_planilla_25, r.id_rubro_descuento_26, r.c_rubro_descuento_26, r.t_rubro_descuento_26, r.id_tipo_calculo_concepto_descuento_planilla_26, r.c_tipo_calculo_concepto_descuento_planilla_26, r.t_tipo_calculo_concepto_descuento_planilla_26, r.id_rubro_descuento_27, r.c_rubro_descuento_27, r.t_rubro_descuento_27, r.id_tipo_calculo_concepto_descuento_planilla_27, r.c_tipo_calculo_concepto_descuento_planilla_27, r.t_tipo_calculo_concepto_descuento_planilla_27, r.id_rubro_descuento_28, r.c_rubro_descuento_28, r.t_rubro_descuento_28, r.id_tipo_calculo_concepto_descuento_planilla_28, r.c_tipo_calculo_concepto_descuento_planilla_28, r.t_tipo_calculo_concepto_descuento_planilla_28, r.id_rubro_descuento_29, r.c_rubro_descuento_29, r.t_rubro_descuento_29, r.id_tipo_calculo_concepto_descuento_planilla_29, r.c_tipo_calculo_concepto_descuento_planilla_29, r.t_tipo_calculo_concepto_descuento_planilla_29, r.id_rubro_descuento_30, r.c_rubro_descuento_30, r.t_rubro_descuento_30, r.id_tipo_calculo_concepto_descuento_planilla_30, r.c_tipo_calculo_concepto_descuento_planilla_30, r.t_tipo_calculo_concepto_descuento_planilla_30, r.id_rubro_descuento_31, r.c_rubro_descuento_31, r.t_rubro_descuento_31, r.id_tipo_calculo_concepto_descuento_planilla_31, r.c_tipo_calculo_concepto_descuento_planilla_31, r.t_tipo_calculo_concepto_descuento_planilla_31, r.id_rubro_descuento_32, r.c_rubro_descuento_32, r.t_rubro_descuento_32, r.id_tipo_calculo_concepto_descuento_planilla_32, r.c_tipo_calculo_concepto_descuento_planilla_32, r.t_tipo_calculo_concepto_descuento_planilla_32, r.id_rubro_descuento_33, r.c_rubro_descuento_33, r.t_rubro_descuento_33, r.id_tipo_calculo_concepto_descuento_planilla_33, r.c_tipo_calculo_concepto_descuento_planilla_33, r.t_tipo_calculo_concepto_descuento_planilla_33, r.id_rubro_descuento_34, r.c_rubro_descuento_34, r.t_rubro_descuento_34, r.id_tipo_calculo_concepto_descuento_planilla_34, r.c_tipo_calculo_concepto_descuento_planilla_34, r.t_tipo_calculo_concepto_descuento_planilla_34, r.id_rubro_descuento_35, r.c_rubro_descuento_35, r.t_rubro_descuento_35, r.id_tipo_calculo_concepto_descuento_planilla_35, r.c_tipo_calculo_concepto_descuento_planilla_35, r.t_tipo_calculo_concepto_descuento_planilla_35, r.id_rubro_descuento_36, r.c_rubro_descuento_36, r.t_rubro_descuento_36, r.id_tipo_calculo_concepto_descuento_planilla_36, r.c_tipo_calculo_concepto_descuento_planilla_36, r.t_tipo_calculo_concepto_descuento_planilla_36, r.id_rubro_descuento_37, r.c_rubro_descuento_37, r.t_rubro_descuento_37, r.id_tipo_calculo_concepto_descuento_planilla_37, r.c_tipo_calculo_concepto_descuento_planilla_37, r.t_tipo_calculo_concepto_descuento_planilla_37, r.id_rubro_descuento_38, r.c_rubro_descuento_38, r.t_rubro_descuento_38, r.id_tipo_calculo_concepto_descuento_planilla_38, r.c_tipo_calculo_concepto_descuento_planilla_38, r.t_tipo_calculo_concepto_descuento_planilla_38, r.id_rubro_descuento_39, r.c_rubro_descuento_39, r.t_rubro_descuento_39, r.id_tipo_calculo_concepto_descuento_planilla_39, r.c_tipo_calculo_concepto_descuento_planilla_39, r.t_tipo_calculo_concepto_descuento_planilla_39, r.id_rubro_descuento_40, r.c_rubro_descuento_40, r.t_rubro_descuento_40, r.id_tipo_calculo_concepto_descuento_planilla_40, r.c_tipo_calculo_concepto_descuento_planilla_40, r.t_tipo_calculo_concepto_descuento_planilla_40,
           IFNULL(v.valor_importe_ingreso_01, 0) AS valor_importe_ingreso_01, IFNULL(v.monto_ingreso_importe_01, 0) AS monto_ingreso_importe_01, IFNULL(v.valor_importe_ingreso_02, 0) AS valor_importe_ingreso_02, IFNULL(v.monto_ingreso_importe_02, 0) AS monto_ingreso_importe_02, IFNULL(v.valor_importe_ingreso_03, 0) AS valor_importe_ingreso_03, IFNULL(v.monto_ingreso_importe_03, 0) AS monto_ingreso_importe_03, IFNULL(v.valor_importe_ingreso_04, 0) AS valor_importe_ingreso_04, IFNULL(v.monto_ingreso_importe_04, 0) AS monto_ingreso_importe_04, IFNULL(v.valor_importe_ingreso_05, 0) AS valor_importe_ingreso_05, IFNULL(v.monto_ingreso_importe_05, 0) AS monto_ingreso_importe_05, IFNULL(v.valor_importe_ingreso_06, 0) AS valor_importe_ingreso_06, IFNULL(v.monto_ingreso_importe_06, 0) AS monto_ingreso_importe_06, IFNULL(v.valor_importe_ingreso_07, 0) AS valor_importe_ingreso_07, IFNULL(v.monto_ingreso_importe_07, 0) AS monto_ingreso_importe_07, IFNULL(v.valor_importe_ingreso_08, 0) AS valor_importe_ingreso_08, IFNULL(v.monto_ingreso_importe_08, 0) AS monto_ingreso_importe_08, IFNULL(v.valor_importe_ingreso_09, 0) AS valor_importe_ingreso_09, IFNULL(v.monto_ingreso_importe_09, 0) AS monto_ingreso_importe_09, IFNULL(v.valor_importe_ingreso_10, 0) AS valor_importe_ingreso_10, IFNULL(v.monto_ingreso_importe_10, 0) AS monto_ingreso_importe_10, IFNULL(v.valor_importe_ingreso_11, 0) AS valor_importe_ingreso_11, IFNULL(v.monto_ingreso_importe_11, 0) AS monto_ingreso_importe_11, IFNULL(v.valor_importe_ingreso_12, 0) AS valor_importe_ingreso_12, IFNULL(v.monto_ingreso_importe_12, 0) AS monto_ingreso_importe_12, IFNULL(v.valor_importe_ingreso_13, 0) AS valor_importe_ingreso_13, IFNULL(v.monto_ingreso_importe_13, 0) AS monto_ingreso_importe_13, IFNULL(v.valor_importe_ingreso_14, 0) AS valor_importe_ingreso_14, IFNULL(v.monto_ingreso_importe_14, 0) AS monto_ingreso_importe_14, IFNULL(v.valor_importe_ingreso_15, 0) AS valor_importe_ingreso_15, IFNULL(v.monto_ingreso_importe_15, 0) AS monto_ingreso_importe_15, IFNULL(v.valor_importe_ingreso_16, 0) AS valor_importe_ingreso_16, IFNULL(v.monto_ingreso_importe_16, 0) AS monto_ingreso_importe_16, IFNULL(v.valor_importe_ingreso_17, 0) AS valor_importe_ingreso_17, IFNULL(v.monto_ingreso_importe_17, 0) AS monto_ingreso_importe_17, IFNULL(v.valor_importe_ingreso_18, 0) AS valor_importe_ingreso_18, IFNULL(v.monto_ingreso_importe_18, 0) AS monto_ingreso_importe_18, IFNULL(v.valor_importe_ingreso_19, 0) AS valor_importe_ingreso_19, IFNULL(v.monto_ingreso_importe_19, 0) AS monto_ingreso_importe_19, IFNULL(v.valor_importe_ingreso_20, 0) AS valor_importe_ingreso_20, IFNULL(v.monto_ingreso_importe_20, 0) AS monto_ingreso_importe_20, IFNULL(v.valor_importe_ingreso_21, 0) AS valor_importe_ingreso_21, IFNULL(v.monto_ingreso_importe_21, 0) AS monto_ingreso_importe_21, IFNULL(v.valor_importe_ingreso_22, 0) AS valor_importe_ingreso_22, IFNULL(v.monto_ingreso_importe_22, 0) AS monto_ingreso_importe_22, IFNULL(v.valor_importe_ingreso_23, 0) AS valor_importe_ingreso_23, IFNULL(v.monto_ingreso_importe_23, 0) AS monto_ingreso_importe_23, IFNULL(v.valor_importe_ingreso_24, 0) AS valor_importe_ingreso_24, IFNULL(v.monto_ingreso_importe_24, 0) AS monto_ingreso_importe_24, IFNULL(v.valor_importe_ingreso_25, 0) AS valor_importe_ingreso_25, IFNULL(v.monto_ingreso_importe_25, 0) AS monto_ingreso_importe_25, IFNULL(v.valor_importe_ingreso_26, 0) AS valor_importe_ingreso_26, IFNULL(v.monto_ingreso_importe_26, 0) AS monto_ingreso_importe_26, IFNULL(v.valor_importe_ingreso_27, 0) AS valor_importe_ingreso_27, IFNULL(v.monto_ingreso_importe_27, 0) AS monto_ingreso_importe_27, IFNULL(v.valor_importe_ingreso_28, 0) AS valor_importe_ingreso_28, IFNULL(v.monto_ingreso_importe_28, 0) AS monto_ingreso_importe_28, IFNULL(v.valor_importe_ingreso_29, 0) AS valor_importe_ingreso_29, IFNULL(v.monto_ingreso_importe_29, 0) AS monto_ingreso_importe_29, IFNULL(v.valor_importe_ingreso_30, 0) AS valor_importe_ingreso_30, IFNULL(v.monto_ingreso_importe_30, 0) AS monto_ingreso_importe_30, IFNULL(v.valor_importe_ingreso_31, 0) AS valor_importe_ingreso_31, IFNULL(v.monto_ingreso_importe_31, 0) AS monto_ingreso_importe_31, IFNULL(v.valor_importe_ingreso_32, 0) AS valor_importe_ingreso_32, IFNULL(v.monto_ingreso_importe_32, 0) AS monto_ingreso_importe_32, IFNULL(v.valor_importe_ingreso_33, 0) AS valor_importe_ingreso_33, IFNULL(v.monto_ingreso_importe_33, 0) AS monto_ingreso_importe_33, IFNULL(v.valor_importe_ingreso_34, 0) AS valor_importe_ingreso_34, IFNULL(v.monto_ingreso_importe_34, 0) AS monto_ingreso_importe_34, IFNULL(v.valor_importe_ingreso_35, 0) AS valor_importe_ingreso_35, IFNULL(v.monto_ingreso_importe_35, 0) AS monto_ingreso_importe_35, IFNULL(v.valor_importe_ingreso_36, 0) AS valor_importe_ingreso_36, IFNULL(v.monto_ingreso_importe_36, 0) AS monto_ingreso_importe_36, IFNULL(v.valor_importe_ingreso_37, 0) AS valor_importe_ingreso_37, IFNULL(v.monto_ingreso_importe_37, 0) AS monto_ingreso_importe_37, IFNULL(v.valor_importe_ingreso_38, 0) AS valor_importe_ingreso_38, IFNULL(v.monto_ingreso_importe_38, 0) AS monto_ingreso_importe_38, IFNULL(v.valor_importe_ingreso_39, 0) AS valor_importe_ingreso_39, IFNULL(v.monto_ingreso_importe_39, 0) AS monto_ingreso_importe_39, IFNULL(v.valor_importe_ingreso_40, 0) AS valor_importe_ingreso_40, IFNULL(v.monto_ingreso_importe_40, 0) AS monto_ingreso_importe_40, IFNULL(v.valor_importe_descuento_01, 0) AS valor_importe_descuento_01, IFNULL(v.monto_descuento_importe_01, 0) AS monto_descuento_importe_01, IFNULL(v.valor_importe_descuento_02, 0) AS valor_importe_descuento_02, IFNULL(v.monto_descuento_importe_02, 0) AS monto_descuento_importe_02, IFNULL(v.valor_importe_descuento_03, 0) AS valor_importe_descuento_03, IFNULL(v.monto_descuento_importe_03, 0) AS monto_descuento_importe_03, IFNULL(v.valor_importe_descuento_04, 0) AS valor_importe_descuento_04, IFNULL(v.monto_descuento_importe_04, 0) AS monto_descuento_importe_04, IFNULL(v.valor_importe_descuento_05, 0) AS valor_importe_descuento_05, IFNULL(v.monto_descuento_importe_05, 0) AS monto_descuento_importe_05, IFNULL(v.valor_importe_descuento_06, 0) AS valor_importe_descuento_06, IFNULL(v.monto_descuento_importe_06, 0) AS monto_descuento_importe_06, IFNULL(v.valor_importe_descuento_07, 0) AS valor_importe_descuento_07, IFNULL(v.monto_descuento_importe_07, 0) AS monto_descuento_importe_07, IFNULL(v.valor_importe_descuento_08, 0) AS valor_importe_descuento_08, IFNULL(v.monto_descuento_importe_08, 0) AS monto_descuento_importe_08, IFNULL(v.valor_importe_descuento_09, 0) AS valor_importe_descuento_09, IFNULL(v.monto_descuento_importe_09, 0) AS monto_descuento_importe_09, IFNULL(v.valor_importe_descuento_10, 0) AS valor_importe_descuento_10, IFNULL(v.monto_descuento_importe_10, 0) AS monto_descuento_importe_10, IFNULL(v.valor_importe_descuento_11, 0) AS valor_importe_descuento_11, IFNULL(v.monto_descuento_importe_11, 0) AS monto_descuento_importe_11, IFNULL(v.valor_importe_descuento_12, 0) AS valor_importe_descuento_12, IFNULL(v.monto_descuento_importe_12, 0) AS monto_descuento_importe_12, IFNULL(v.valor_importe_descuento_13, 0) AS valor_importe_descuento_13, IFNULL(v.monto_descuento_importe_13, 0) AS monto_descuento_importe_13, IFNULL(v.valor_importe_descuento_14, 0) AS valor_importe_descuento_14, IFNULL(v.monto_descuento_importe_14, 0) AS monto_descuento_importe_14, IFNULL(v.valor_importe_descuento_15, 0) AS valor_importe_descuento_15, IFNULL(v.monto_descuento_importe_15, 0) AS monto_descuento_importe_15, IFNULL(v.valor_importe_descuento_16, 0) AS valor_importe_descuento_16, IFNULL(v.monto_descuento_importe_16, 0) AS monto_descuento_importe_16, IFNULL(v.valor_importe_descuento_17, 0) AS valor_importe_descuento_17, IFNULL(v.monto_descuento_importe_17, 0) AS monto_descuento_importe_17, IFNULL(v.valor_importe_descuento_18, 0) AS valor_importe_descuento_18, IFNULL(v.monto_descuento_importe_18, 0) AS monto_descuento_importe_18, IFNULL(v.valor_importe_descuento_19, 0) AS valor_importe_descuento_19, IFNULL(v.monto_descuento_importe_19, 0) AS monto_descuento_importe_19, IFNULL(v.valor_importe_descuento_20, 0) AS valor_importe_descuento_20, IFNULL(v.monto_descuento_importe_20, 0) AS monto_descuento_importe_20, IFNULL(v.valor_importe_descuento_21, 0) AS valor_importe_descuento_21, IFNULL(v.monto_descuento_importe_21, 0) AS monto_descuento_importe_21, IFNULL(v.valor_importe_descuento_22, 0) AS valor_importe_descuento_22, IFNULL(v.monto_descuento_importe_22, 0) AS monto_descuento_importe_22, IFNULL(v.valor_importe_descuento_23, 0) AS valor_importe_descuento_23, IFNULL(v.monto_descuento_importe_23, 0) AS monto_descuento_importe_23, IFNULL(v.valor_importe_descuento_24, 0) AS valor_importe_descuento_24, IFNULL(v.monto_descuento_importe_24, 0) AS monto_descuento_importe_24, IFNULL(v.valor_importe_descuento_25, 0) AS valor_importe_descuento_25, IFNULL(v.monto_descuento_importe_25, 0) AS monto_descuento_importe_25, IFNULL(v.valor_importe_descuento_26, 0) AS valor_importe_descuento_26, IFNULL(v.monto_descuento_importe_26, 0) AS monto_descuento_importe_26, IFNULL(v.valor_importe_descuento_27, 0) AS valor_importe_descuento_27, IFNULL(v.monto_descuento_importe_27, 0) AS monto_descuento_importe_27, IFNULL(v.valor_importe_descuento_28, 0) AS valor_importe_descuento_28, IFNULL(v.monto_descuento_importe_28, 0) AS monto_descuento_importe_28, IFNULL(v.valor_importe_descuento_29, 0) AS valor_importe_descuento_29, IFNULL(v.monto_descuento_importe_29, 0) AS monto_descuento_importe_29, IFNULL(v.valor_importe_descuento_30, 0) AS valor_importe_descuento_30, IFNULL(v.monto_descuento_importe_30, 0) AS monto_descuento_importe_30, IFNULL(v.valor_importe_descuento_31, 0) AS valor_importe_descuento_31, IFNULL(v.monto_descuento_importe_31, 0) AS monto_descuento_importe_31, IFNULL(v.valor_importe_descuento_32, 0) AS valor_importe_descuento_32, IFNULL(v.monto_descuento_importe_32, 0) AS monto_descuento_importe_32, IFNULL(v.valor_importe_descuento_33, 0) AS valor_importe_descuento_33, IFNULL(v.monto_descuento_importe_33, 0) AS monto_descuento_importe_33, IFNULL(v.valor_importe_descuento_34, 0) AS valor_importe_descuento_34, IFNULL(v.monto_descuento_importe_34, 0) AS monto_descuento_importe_34, IFNULL(v.valor_importe_descuento_35, 0) AS valor_importe_descuento_35, IFNULL(v.monto_descuento_importe_35, 0) AS monto_descuento_importe_35, IFNULL(v.valor_importe_descuento_36, 0) AS valor_importe_descuento_36, IFNULL(v.monto_descuento_importe_36, 0) AS monto_descuento_importe_36, IFNULL(v.valor_importe_descuento_37, 0) AS valor_importe_descuento_37, IFNULL(v.monto_descuento_importe_37, 0) AS monto_descuento_importe_37, IFNULL(v.valor_importe_descuento_38, 0) AS valor_importe_descuento_38, IFNULL(v.monto_descuento_importe_38, 0) AS monto_descuento_importe_38, IFNULL(v.valor_importe_descuento_39, 0) AS valor_importe_descuento_39, IFNULL(v.monto_descuento_importe_39, 0) AS monto_descuento_importe_39, IFNULL(v.valor_importe_descuento_40, 0) AS valor_importe_descuento_40, IFNULL(v.monto_descuento_importe_40, 0) AS monto_descuento_importe_40,
           IFNULL(v.total_ingresos, 0) AS total_ingresos, IFNULL(v.total_descuentos, 0) AS total_descuentos,
           0.00 AS porcentaje_valor_dia, IFNULL(h.valor_hora_25, 0.0000) AS valor_afecto_he,
           IFNULL(h.total_horas, 0.00) AS total_horas, IFNULL(h.hora_01, 0.00) AS hora_01, IFNULL(h.hora_02, 0.00) AS hora_02, IFNULL(h.hora_03, 0.00) AS hora_03, IFNULL(h.hora_04, 0.00) AS hora_04, IFNULL(h.hora_05, 0.00) AS hora_05, IFNULL(h.hora_06, 0.00) AS hora_06, IFNULL(h.hora_07, 0.00) AS hora_07, IFNULL(h.hora_08, 0.00) AS hora_08, IFNULL(h.hora_09, 0.00) AS hora_09, IFNULL(h.hora_10, 0.00) AS hora_10, IFNULL(h.hora_11, 0.00) AS hora_11, IFNULL(h.hora_12, 0.00) AS hora_12, IFNULL(h.hora_13, 0.00) AS hora_13, IFNULL(h.hora_14, 0.00) AS hora_14, IFNULL(h.hora_15, 0.00) AS hora_15, IFNULL(h.hora_16, 0.00) AS hora_16, IFNULL(h.hora_17, 0.00) AS hora_17, IFNULL(h.hora_18, 0.00) AS hora_18, IFNULL(h.hora_19, 0.00) AS hora_19, IFNULL(h.hora_20, 0.00) AS hora_20, IFNULL(h.hora_21, 0.00) AS hora_21, IFNULL(h.hora_22, 0.00) AS hora_22, IFNULL(h.hora_23, 0.00) AS hora_23, IFNULL(h.hora_24, 0.00) AS hora_24, IFNULL(h.hora_25, 0.00) AS hora_25, IFNULL(h.hora_26, 0.00) AS hora_26, IFNULL(h.hora_27, 0.00) AS hora_27, IFNULL(h.hora_28, 0.00) AS hora_28, IFNULL(h.hora_29, 0.00) AS hora_29, IFNULL(h.hora_30, 0.00) AS hora_30, IFNULL(h.hora_31, 0.00) AS hora_31
      FROM trab t
      JOIN TTRABAJADORES w ON w.id_trabajador = t.id_trabajador
      JOIN per pe ON 1 = 1
      JOIN rub r ON 1 = 1
      LEFT JOIN TTIPO_PLANILLA tp ON tp.id_tipo_planilla = pe.id_tipo_planilla
      LEFT JOIN TCARGOS g ON g.id_cargo = w.id_cargo
      LEFT JOIN TUNIDAD_OPERATIVA u ON u.id_unidad_operativa = w.id_unidad_operativa
      LEFT JOIN TTRABAJADORES_CONTRATOS k ON k.id_contrato = t.id_contrato
      LEFT JOIN piv v ON v.id_trabajador = t.id_trabajador
      LEFT JOIN TPLANILLAS_TAREO_DIAS_HORAS h ON h.id_planilla = LP_ID_PLANILLA AND h.id_trabajador = t.id_trabajador
     ORDER BY w.t_trabajador;
END //

-- The payroll calculation (frmCalculoPlanillas): over the payroll's timesheet, the contract's fixed
-- pay concepts (TTRABAJADORES_REMUNERACION) are paid at the contract's amount by the days worked of
-- the timesheet over the payroll's calendar days (all of them when the worker has no days entered);
-- the other concepts keep the amounts entered in the timesheet. With LP_FLAG_ACTUALIZA = 1 the fixed
-- pay concepts missing from a worker's timesheet are first added. The timesheet header records who
-- calculated it and when.
CREATE OR REPLACE PROCEDURE USP_CALCULO_PLANILLA_GDH(IN LP_EMPRESA VARCHAR(2), IN LP_PERIODO VARCHAR(4), IN LP_MES VARCHAR(2), IN LP_ID_PLANILLA INT, IN LP_PC VARCHAR(100), IN LP_USUARIO VARCHAR(50), IN LP_FLAG_ACTUALIZA TINYINT)
proc: BEGIN
    DECLARE vdias INT;
    DECLARE EXIT HANDLER FOR SQLEXCEPTION BEGIN ROLLBACK; RESIGNAL; END;
    SELECT IFNULL(DATEDIFF(COALESCE(STR_TO_DATE(NULLIF(p.f_termino, ''), '%d/%m/%Y'), DATE(NULLIF(p.f_termino, ''))),
                           COALESCE(STR_TO_DATE(NULLIF(p.f_inicio, ''), '%d/%m/%Y'), DATE(NULLIF(p.f_inicio, '')))) + 1, 30)
      INTO vdias
      FROM TPLANILLAS p
     WHERE p.id_planilla = LP_ID_PLANILLA AND p.c_empresa = LP_EMPRESA
       AND (LP_PERIODO IS NULL OR p.cperiodo = LP_PERIODO) AND (LP_MES IS NULL OR p.mes = LP_MES);
    IF vdias IS NULL THEN
        LEAVE proc;
    END IF;
    START TRANSACTION;
    INSERT INTO TPLANILLAS_TAREO_CAB (id_planilla, c_planilla, f_proceso, t_usuario_proceso, t_pc_proceso, dias_calendario)
    SELECT p.id_planilla, p.c_planilla, DATE_FORMAT(NOW(), '%d/%m/%Y %H:%i:%s'), IFNULL(LP_USUARIO, ''), IFNULL(LP_PC, ''), vdias
      FROM TPLANILLAS p WHERE p.id_planilla = LP_ID_PLANILLA
    ON DUPLICATE KEY UPDATE f_proceso = VALUES(f_proceso), t_usuario_proceso = VALUES(t_usuario_proceso), t_pc_proceso = VALUES(t_pc_proceso),
           dias_calendario = VALUES(dias_calendario);
    IF LP_FLAG_ACTUALIZA = 1 THEN
        INSERT INTO TPLANILLAS_TAREO_DET (id_planilla, c_empresa, id_trabajador, id_contrato, id_tipo_concepto_planilla, valor_importe_concepto_planilla)
        SELECT LP_ID_PLANILLA, LP_EMPRESA, k.id_trabajador, k.id_contrato, r.id_tipo_concepto_planilla, r.monto
          FROM (SELECT c.id_trabajador, MAX(c.id_contrato) AS id_contrato
                  FROM TTRABAJADORES_CONTRATOS c
                 WHERE c.id_trabajador IN (SELECT d.id_trabajador FROM TPLANILLAS_TAREO_DET d WHERE d.id_planilla = LP_ID_PLANILLA
                                           UNION SELECT h.id_trabajador FROM TPLANILLAS_TAREO_DIAS_HORAS h WHERE h.id_planilla = LP_ID_PLANILLA)
                 GROUP BY c.id_trabajador) k
          JOIN TTRABAJADORES_REMUNERACION r ON r.id_contrato = k.id_contrato
         WHERE NOT EXISTS (SELECT 1 FROM TPLANILLAS_TAREO_DET x WHERE x.id_planilla = LP_ID_PLANILLA AND x.id_trabajador = k.id_trabajador
                              AND x.id_tipo_concepto_planilla = r.id_tipo_concepto_planilla);
    END IF;
    UPDATE TPLANILLAS_TAREO_DET d
      JOIN (SELECT c.id_trabajador, MAX(c.id_contrato) AS id_contrato FROM TTRABAJADORES_CONTRATOS c GROUP BY c.id_trabajador) k
        ON k.id_trabajador = d.id_trabajador
      JOIN TTRABAJADORES_REMUNERACION r ON r.id_contrato = k.id_contrato AND r.id_tipo_concepto_planilla = d.id_tipo_concepto_planilla
      LEFT JOIN TPLANILLAS_TAREO_DIAS_HORAS h ON h.id_planilla = d.id_planilla AND h.id_trabajador = d.id_trabajador
       SET d.id_contrato = k.id_contrato, d.valor_importe_concepto_planilla = r.monto,
           d.monto_calculado_concepto_planilla = ROUND(r.monto * IFNULL(h.dias_total, vdias) / vdias, 2)
     WHERE d.id_planilla = LP_ID_PLANILLA;
    COMMIT;
END //

-- The pension percentages of a company, year and month (frmConfigPorcentajesPensiones): the rows of
-- the header given are replaced by the detail rows, with the month's and the pension fund's names.
CREATE OR REPLACE PROCEDURE USP_TCONFIG_PORCENTAJES_PENSIONES_UPDATE_BLOQUE(IN dtCabecera LONGTEXT, IN dtDetalle LONGTEXT)
BEGIN
    DECLARE EXIT HANDLER FOR SQLEXCEPTION BEGIN ROLLBACK; RESIGNAL; END;
    START TRANSACTION;
    DELETE t FROM TCONFIG_PORCENTAJES_PENSIONES t
      JOIN JSON_TABLE(dtCabecera, '$[*]' COLUMNS (c_empresa VARCHAR(250) PATH '$.c_empresa', periodo VARCHAR(250) PATH '$.periodo', mes VARCHAR(250) PATH '$.mes')) c
        ON c.c_empresa = t.c_empresa AND c.periodo = t.periodo AND c.mes = t.mes;
    INSERT INTO TCONFIG_PORCENTAJES_PENSIONES (c_empresa, periodo, mes, id_tipo_afp, posicion, n_comision_flujo, n_comision_mixta_flujo,
           n_comision_mixta_anual_saldo, n_prima_seguro, n_aporte_obligatorio, afp_remuneracion_maxima, t_mes, c_afp_onp, t_afp_onp)
    SELECT d.c_empresa, d.periodo, d.mes, d.id_tipo_afp, IFNULL(d.posicion, 0), IFNULL(d.n_comision_flujo, 0), IFNULL(d.n_comision_mixta_flujo, 0),
           IFNULL(d.n_comision_mixta_anual_saldo, 0), IFNULL(d.n_prima_seguro, 0), IFNULL(d.n_aporte_obligatorio, 0), IFNULL(d.afp_remuneracion_maxima, 0),
           IFNULL(m.mes_descripcion, ''), IFNULL(a.c_tipo_afp, ''), IFNULL(a.t_tipo_afp, '')
      FROM JSON_TABLE(dtDetalle, '$[*]' COLUMNS (c_empresa VARCHAR(250) PATH '$.c_empresa', periodo VARCHAR(250) PATH '$.periodo', mes VARCHAR(250) PATH '$.mes',
             id_tipo_afp INT PATH '$.id_tipo_afp', posicion INT PATH '$.posicion', n_comision_flujo DECIMAL(18,4) PATH '$.n_comision_flujo',
             n_comision_mixta_flujo DECIMAL(18,4) PATH '$.n_comision_mixta_flujo', n_comision_mixta_anual_saldo DECIMAL(18,4) PATH '$.n_comision_mixta_anual_saldo',
             n_prima_seguro DECIMAL(18,4) PATH '$.n_prima_seguro', n_aporte_obligatorio DECIMAL(18,4) PATH '$.n_aporte_obligatorio',
             afp_remuneracion_maxima DECIMAL(18,4) PATH '$.afp_remuneracion_maxima')) d
      LEFT JOIN TMESES m ON m.mes_cod = d.mes
      LEFT JOIN TTIPO_AFP a ON a.id_tipo_afp = d.id_tipo_afp;
    COMMIT;
END //

-- The employer's contribution percentages of a company, year and month (frmConfigPorcentajesApoertaciones).
CREATE OR REPLACE PROCEDURE USP_TCONFIG_PORCENTAJES_APORTACIONES_UPDATE_BLOQUE(IN dtCabecera LONGTEXT, IN dtDetalle LONGTEXT)
BEGIN
    DECLARE EXIT HANDLER FOR SQLEXCEPTION BEGIN ROLLBACK; RESIGNAL; END;
    START TRANSACTION;
    DELETE t FROM TCONFIG_PORCENTAJES_APORTACIONES t
      JOIN JSON_TABLE(dtCabecera, '$[*]' COLUMNS (c_empresa VARCHAR(250) PATH '$.c_empresa', periodo VARCHAR(250) PATH '$.periodo', mes VARCHAR(250) PATH '$.mes')) c
        ON c.c_empresa = t.c_empresa AND c.periodo = t.periodo AND c.mes = t.mes;
    INSERT INTO TCONFIG_PORCENTAJES_APORTACIONES (c_empresa, periodo, mes, posicion, n_porcentaje_essalud, n_porcentaje_essaludvida, n_porcentaje_sctr,
           n_porcentaje_senati, t_mes)
    SELECT d.c_empresa, d.periodo, d.mes, IFNULL(d.posicion, 0), IFNULL(d.n_porcentaje_essalud, 0), IFNULL(d.n_porcentaje_essaludvida, 0),
           IFNULL(d.n_porcentaje_sctr, 0), IFNULL(d.n_porcentaje_senati, 0), IFNULL(m.mes_descripcion, '')
      FROM JSON_TABLE(dtDetalle, '$[*]' COLUMNS (c_empresa VARCHAR(250) PATH '$.c_empresa', periodo VARCHAR(250) PATH '$.periodo', mes VARCHAR(250) PATH '$.mes',
             posicion INT PATH '$.posicion', n_porcentaje_essalud DECIMAL(18,4) PATH '$.n_porcentaje_essalud',
             n_porcentaje_essaludvida DECIMAL(18,4) PATH '$.n_porcentaje_essaludvida', n_porcentaje_sctr DECIMAL(18,4) PATH '$.n_porcentaje_sctr',
             n_porcentaje_senati DECIMAL(18,4) PATH '$.n_porcentaje_senati')) d
      LEFT JOIN TMESES m ON m.mes_cod = d.mes;
    COMMIT;
END //

-- The concepts that pay pension contributions, of a company, year, month and payroll type
-- (frmConfigConceptosAfectosPensiones).
CREATE OR REPLACE PROCEDURE USP_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES_UPDATE_BLOQUE(IN dtCabecera LONGTEXT, IN dtDetalle LONGTEXT)
BEGIN
    DECLARE EXIT HANDLER FOR SQLEXCEPTION BEGIN ROLLBACK; RESIGNAL; END;
    START TRANSACTION;
    DELETE t FROM TCONFIG_CONCEPTOS_AFECTOS_PENSIONES t
      JOIN JSON_TABLE(dtCabecera, '$[*]' COLUMNS (c_empresa VARCHAR(250) PATH '$.c_empresa', periodo VARCHAR(250) PATH '$.periodo', mes VARCHAR(250) PATH '$.mes',
             id_tipo_planilla INT PATH '$.id_tipo_planilla')) c
        ON c.c_empresa = t.c_empresa AND c.periodo = t.periodo AND c.mes = t.mes AND c.id_tipo_planilla = t.id_tipo_planilla;
    INSERT INTO TCONFIG_CONCEPTOS_AFECTOS_PENSIONES (c_empresa, periodo, mes, id_tipo_planilla, id_tipo_concepto_planilla, flag_afecto,
           c_tipo_concepto_planilla, t_tipo_concepto_planilla, posicion, t_flag_afecto)
    SELECT d.c_empresa, d.periodo, d.mes, d.id_tipo_planilla, d.id_tipo_concepto_planilla, IFNULL(d.flag_afecto, 0),
           IFNULL(k.c_tipo_concepto_planilla, ''), IFNULL(k.t_tipo_concepto_planilla, ''), IFNULL(d.posicion, 0), IF(IFNULL(d.flag_afecto, 0) = 1, 'S', 'N')
      FROM JSON_TABLE(dtDetalle, '$[*]' COLUMNS (c_empresa VARCHAR(250) PATH '$.c_empresa', periodo VARCHAR(250) PATH '$.periodo', mes VARCHAR(250) PATH '$.mes',
             id_tipo_planilla INT PATH '$.id_tipo_planilla', id_tipo_concepto_planilla INT PATH '$.id_tipo_concepto_planilla',
             flag_afecto TINYINT PATH '$.flag_afecto', posicion INT PATH '$.posicion')) d
      LEFT JOIN TTIPO_CONCEPTO_PLANILLA k ON k.id_tipo_concepto_planilla = d.id_tipo_concepto_planilla;
    COMMIT;
END //

-- The concepts that pay the employer's contributions (EsSalud, SCTR, SENATI), of a company, year,
-- month and payroll type (frmConfigConceptosAportacionesEmpleador). The program calls it
-- USP_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR_UPDATE_BLOQUE: a name of 65 characters, which
-- the SqlClient stand-in cuts to MariaDB's 64.
CREATE OR REPLACE PROCEDURE USP_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR_UPDATE_BLOQ(IN dtCabecera LONGTEXT, IN dtDetalle LONGTEXT)
BEGIN
    DECLARE EXIT HANDLER FOR SQLEXCEPTION BEGIN ROLLBACK; RESIGNAL; END;
    START TRANSACTION;
    DELETE t FROM TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR t
      JOIN JSON_TABLE(dtCabecera, '$[*]' COLUMNS (c_empresa VARCHAR(250) PATH '$.c_empresa', periodo VARCHAR(250) PATH '$.periodo', mes VARCHAR(250) PATH '$.mes',
             id_tipo_planilla INT PATH '$.id_tipo_planilla')) c
        ON c.c_empresa = t.c_empresa AND c.periodo = t.periodo AND c.mes = t.mes AND c.id_tipo_planilla = t.id_tipo_planilla;
    INSERT INTO TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR (c_empresa, periodo, mes, id_tipo_planilla, id_tipo_concepto_planilla,
           flag_afecto_essalud, flag_afecto_sctr, flag_afecto_senati, c_tipo_concepto_planilla, t_tipo_concepto_planilla,
           t_flag_afecto_essalud, t_flag_afecto_sctr, t_flag_afecto_senati, posicion)
    SELECT d.c_empresa, d.periodo, d.mes, d.id_tipo_planilla, d.id_tipo_concepto_planilla,
           IFNULL(d.flag_afecto_essalud, 0), IFNULL(d.flag_afecto_sctr, 0), IFNULL(d.flag_afecto_senati, 0),
           IFNULL(k.c_tipo_concepto_planilla, ''), IFNULL(k.t_tipo_concepto_planilla, ''),
           IF(IFNULL(d.flag_afecto_essalud, 0) = 1, 'S', 'N'), IF(IFNULL(d.flag_afecto_sctr, 0) = 1, 'S', 'N'), IF(IFNULL(d.flag_afecto_senati, 0) = 1, 'S', 'N'),
           IFNULL(d.posicion, 0)
      FROM JSON_TABLE(dtDetalle, '$[*]' COLUMNS (c_empresa VARCHAR(250) PATH '$.c_empresa', periodo VARCHAR(250) PATH '$.periodo', mes VARCHAR(250) PATH '$.mes',
             id_tipo_planilla INT PATH '$.id_tipo_planilla', id_tipo_concepto_planilla INT PATH '$.id_tipo_concepto_planilla',
             flag_afecto_essalud TINYINT PATH '$.flag_afecto_essalud', flag_afecto_sctr TINYINT PATH '$.flag_afecto_sctr',
             flag_afecto_senati TINYINT PATH '$.flag_afecto_senati', posicion INT PATH '$.posicion')) d
      LEFT JOIN TTIPO_CONCEPTO_PLANILLA k ON k.id_tipo_concepto_planilla = d.id_tipo_concepto_planilla;
    COMMIT;
END //

-- The general payroll sheet (frmReportePlanillaGeneral, frmReportePlanillaBancos): one row a worker
-- and payroll of the company's year and month, from the calculated timesheet. The contract's fixed
-- pay concepts are the basic pay, the other income concepts the other income and the deduction
-- concepts the other deductions; the pension fund's contribution, insurance and commission are the
-- month's percentages of the worker's fund (TCONFIG_PORCENTAJES_PENSIONES) over the concepts set as
-- paying pension (TCONFIG_CONCEPTOS_AFECTOS_PENSIONES), the insurance up to the fund's maximum pay
-- when one is set; EsSalud and SCTR are the month's percentages (TCONFIG_PORCENTAJES_APORTACIONES)
-- over the concepts set as paying them. LP_QUIEBRE groups by bank (1), pension fund (2) or business
-- unit (3). The sheet's total income, total deductions and total contributions columns read
-- valor_importe_concepto_planilla_01, _02 and _03.
CREATE OR REPLACE PROCEDURE SPU_FORMATO_PLANILLAGENERAL(IN LP_EMPRESA VARCHAR(2), IN LP_PERIODO VARCHAR(4), IN LP_MES VARCHAR(2), IN LP_ID_TRABAJADOR INT, IN LP_ID_UNIDAD_NEGOCIO INT, IN LP_ID_BANCO INT, IN LP_ID_AFP INT, IN LP_QUIEBRE TINYINT)
BEGIN
    WITH mov AS (
        SELECT d.id_planilla, d.id_trabajador, p.id_tipo_planilla, d.id_tipo_concepto_planilla, d.monto_calculado_concepto_planilla AS monto,
               IFNULL(k.c_clase_concepto_planilla, '') AS clase,
               EXISTS (SELECT 1 FROM TTRABAJADORES_REMUNERACION r
                        WHERE r.id_contrato = (SELECT MAX(c.id_contrato) FROM TTRABAJADORES_CONTRATOS c WHERE c.id_trabajador = d.id_trabajador)
                          AND r.id_tipo_concepto_planilla = d.id_tipo_concepto_planilla) AS fijo,
               EXISTS (SELECT 1 FROM TCONFIG_CONCEPTOS_AFECTOS_PENSIONES a
                        WHERE a.c_empresa = p.c_empresa AND a.periodo = p.cperiodo AND a.mes = p.mes AND a.id_tipo_planilla = p.id_tipo_planilla
                          AND a.id_tipo_concepto_planilla = d.id_tipo_concepto_planilla AND a.flag_afecto = 1) AS afecto_pension,
               EXISTS (SELECT 1 FROM TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR a
                        WHERE a.c_empresa = p.c_empresa AND a.periodo = p.cperiodo AND a.mes = p.mes AND a.id_tipo_planilla = p.id_tipo_planilla
                          AND a.id_tipo_concepto_planilla = d.id_tipo_concepto_planilla AND a.flag_afecto_essalud = 1) AS afecto_essalud,
               EXISTS (SELECT 1 FROM TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR a
                        WHERE a.c_empresa = p.c_empresa AND a.periodo = p.cperiodo AND a.mes = p.mes AND a.id_tipo_planilla = p.id_tipo_planilla
                          AND a.id_tipo_concepto_planilla = d.id_tipo_concepto_planilla AND a.flag_afecto_sctr = 1) AS afecto_sctr
          FROM TPLANILLAS_TAREO_DET d
          JOIN TPLANILLAS p ON p.id_planilla = d.id_planilla
          LEFT JOIN TTIPO_CONCEPTO_PLANILLA t ON t.id_tipo_concepto_planilla = d.id_tipo_concepto_planilla
          LEFT JOIN TCLASE_CONCEPTO_PLANILLA k ON k.id_clase_concepto_planilla = t.id_clase_concepto_planilla
         WHERE p.c_empresa = LP_EMPRESA AND p.cperiodo = LP_PERIODO AND (LP_MES IS NULL OR p.mes = LP_MES)
           AND (LP_ID_TRABAJADOR IS NULL OR d.id_trabajador = LP_ID_TRABAJADOR)),
    tot AS (
        SELECT m.id_planilla, m.id_trabajador,
               SUM(CASE WHEN m.clase = '01' AND m.fijo THEN m.monto ELSE 0 END) AS ingreso_sueldobasico,
               SUM(CASE WHEN m.clase = '01' AND NOT m.fijo THEN m.monto ELSE 0 END) AS ingreso_otros,
               SUM(CASE WHEN m.clase = '01' THEN m.monto ELSE 0 END) AS planilla_total,
               SUM(CASE WHEN m.clase = '02' THEN m.monto ELSE 0 END) AS descuento_otros,
               SUM(CASE WHEN m.afecto_pension THEN m.monto ELSE 0 END) AS base_pension,
               SUM(CASE WHEN m.afecto_essalud THEN m.monto ELSE 0 END) AS base_essalud,
               SUM(CASE WHEN m.afecto_sctr THEN m.monto ELSE 0 END) AS base_sctr
          FROM mov m GROUP BY m.id_planilla, m.id_trabajador),
    cal AS (
        SELECT t.*, p.c_planilla, p.t_planilla, p.cperiodo, p.mes, w.c_trabajador, w.t_trabajador, w.c_documento, w.f_ingreso, w.f_nacimiento,
               IFNULL(cg.t_cargo, w.t_cargo) AS t_cargo, w.c_cta_banco_pago, w.c_id_sunat_banco_pago,
               IFNULL(uo.t_unidad_operativa, w.t_unidad_operativa) AS t_unidad_operativa, w.tipo_comision_afp, IFNULL(a.t_tipo_afp, '') AS t_afp_trabajador,
               IFNULL(k.flag_sctr, 0) AS flg_sctr,
               ROUND(t.base_pension * IFNULL(pp.n_aporte_obligatorio, 0) / 100, 2) AS descuento_afpaporteobligatorio,
               ROUND(IF(IFNULL(pp.afp_remuneracion_maxima, 0) > 0, LEAST(t.base_pension, pp.afp_remuneracion_maxima), t.base_pension) * IFNULL(pp.n_prima_seguro, 0) / 100, 2) AS descuento_afpseguro,
               ROUND(t.base_pension * IF(w.tipo_comision_afp = 1, IFNULL(pp.n_comision_mixta_flujo, 0), IFNULL(pp.n_comision_flujo, 0)) / 100, 2) AS descuento_afpcomision,
               ROUND(t.base_essalud * IFNULL(pa.n_porcentaje_essalud, 0) / 100, 2) AS aporte_essalud,
               ROUND(IF(IFNULL(k.flag_sctr, 0) = 1, t.base_sctr * IFNULL(pa.n_porcentaje_sctr, 0) / 100, 0), 2) AS aporte_sctr,
               IFNULL(h.dias_total, 0) AS dias_total, IFNULL(h.dias_no_laborados, 0) AS dias_no_total, IFNULL(h.he_25, 0) AS total_h_extras,
               (SELECT IFNULL(SUM(r.monto), 0) FROM TTRABAJADORES_REMUNERACION r WHERE r.id_contrato = k.id_contrato) AS gana_sueldobasico
          FROM tot t
          JOIN TPLANILLAS p ON p.id_planilla = t.id_planilla
          JOIN TTRABAJADORES w ON w.id_trabajador = t.id_trabajador
          LEFT JOIN TTIPO_AFP a ON a.id_tipo_afp = w.id_tipo_afp
          LEFT JOIN TCARGOS cg ON cg.id_cargo = w.id_cargo
          LEFT JOIN TUNIDAD_OPERATIVA uo ON uo.id_unidad_operativa = w.id_unidad_operativa
          LEFT JOIN TTRABAJADORES_CONTRATOS k ON k.id_contrato = (SELECT MAX(c.id_contrato) FROM TTRABAJADORES_CONTRATOS c WHERE c.id_trabajador = t.id_trabajador)
          LEFT JOIN TCONFIG_PORCENTAJES_PENSIONES pp ON pp.c_empresa = p.c_empresa AND pp.periodo = p.cperiodo AND pp.mes = p.mes AND pp.id_tipo_afp = w.id_tipo_afp
          LEFT JOIN TCONFIG_PORCENTAJES_APORTACIONES pa ON pa.c_empresa = p.c_empresa AND pa.periodo = p.cperiodo AND pa.mes = p.mes
          LEFT JOIN TPLANILLAS_TAREO_DIAS_HORAS h ON h.id_planilla = t.id_planilla AND h.id_trabajador = t.id_trabajador
         WHERE (LP_ID_UNIDAD_NEGOCIO IS NULL OR w.id_unidad_operativa = LP_ID_UNIDAD_NEGOCIO)
           AND (LP_ID_BANCO IS NULL OR w.id_sunat_banco_pago = LP_ID_BANCO)
           AND (LP_ID_AFP IS NULL OR w.id_tipo_afp = LP_ID_AFP))
    SELECT e.emp_razonsocial AS razon_empresa, e.emp_ruc AS ruc_empresa, e.emp_direccion AS empresa_direccion,
           CONCAT('PLANILLA ', c.t_planilla) AS titulo_01, CONCAT(UPPER(IFNULL(ms.mes_descripcion, c.mes)), ' ', c.cperiodo) AS titulo_02,
           CASE LP_QUIEBRE WHEN 1 THEN IFNULL(c.c_id_sunat_banco_pago, '') WHEN 2 THEN c.t_afp_trabajador WHEN 3 THEN IFNULL(c.t_unidad_operativa, '') ELSE '' END AS quiebre01,
           c.c_planilla, c.t_planilla, c.id_trabajador, c.c_trabajador, c.t_trabajador, c.c_documento, c.f_ingreso, c.f_nacimiento,
           IFNULL(c.t_cargo, '') AS t_cargo, c.t_afp_trabajador AS t_afp, c.c_cta_banco_pago, c.t_unidad_operativa,
           0 AS flg_fcjmms, IF(c.tipo_comision_afp = 1, 1, 0) AS flg_mixta_afp, c.flg_sctr,
           c.dias_total, c.dias_no_total, '' AS dias_no_tipo, c.total_h_extras, 0.00 AS total_m_extras,
           c.gana_sueldobasico, 0.00 AS gana_asignacionfam, 0.00 AS gana_condiciontrabajo, 0.00 AS gana_otros, c.gana_sueldobasico AS gana_total,
           c.ingreso_sueldobasico, 0.00 AS ingreso_asignacionfam, 0.00 AS ingreso_condiciontrabajo, 0.00 AS ingreso_horasextras,
           0.00 AS ingreso_horasextras35, 0.00 AS ingreso_vacaciones, 0.00 AS ingreso_vacacionestruncas, 0.00 AS ingreso_gratificacion,
           0.00 AS ingreso_gratificacionbono, 0.00 AS ingreso_cts, c.ingreso_otros, c.planilla_total,
           c.descuento_afpaporteobligatorio, c.descuento_afpseguro, c.descuento_afpcomision,
           c.descuento_afpaporteobligatorio + c.descuento_afpseguro + c.descuento_afpcomision AS descuento_afptotal,
           0.00 AS descuento_onp, 0.00 AS descuento_aportefcjmms, 0.00 AS descuento_retencion5ta, 0.00 AS descuento_retencionjudicial,
           0.00 AS descuento_adelantosueldo, c.descuento_otros,
           c.planilla_total - c.descuento_afpaporteobligatorio - c.descuento_afpseguro - c.descuento_afpcomision - c.descuento_otros AS total_planilla,
           c.aporte_essalud, 0.00 AS aporte_essaludvida, c.aporte_sctr, c.aporte_essalud + c.aporte_sctr AS aportes_total,
           c.planilla_total AS valor_importe_concepto_planilla_01,
           c.descuento_afpaporteobligatorio + c.descuento_afpseguro + c.descuento_afpcomision + c.descuento_otros AS valor_importe_concepto_planilla_02,
           c.aporte_essalud + c.aporte_sctr AS valor_importe_concepto_planilla_03
      FROM cal c
      LEFT JOIN TEMPRESAS e ON e.emp_codigo = LP_EMPRESA
      LEFT JOIN TMESES ms ON ms.mes_cod = c.mes
     ORDER BY quiebre01, c.c_planilla, c.t_trabajador;
END //

DELIMITER ;

-- The final settlements of the workers who leave (FRMTrabajadorCesar saves them, frmConsultaLiquidacionLBS
-- and the settlement sheet list them): one row a worker's contract, with the settlement's figures and
-- the texts printed on its sheet.
CREATE TABLE IF NOT EXISTS TLIQUIDACIONES_LBS (
    id_liquidacion INT NOT NULL AUTO_INCREMENT,
    id_contrato INT NULL,
    c_empresa VARCHAR(2) NULL,
    id_trabajador INT NULL,
    c_trabajador VARCHAR(500) NULL,
    t_trabajador VARCHAR(500) NULL,
    c_contrato VARCHAR(500) NULL,
    fecha_registro DATETIME NULL,
    f_ingreso DATETIME NULL,
    f_cese DATETIME NULL,
    dias_trabajado INT NULL,
    meses_trabajado INT NULL,
    annos_trabajado INT NULL,
    tiempo_servicio_glosa VARCHAR(500) NULL,
    ingreso_sueldo DECIMAL(18,4) NULL,
    ingreso_asignafamiliar DECIMAL(18,4) NULL,
    ingreso_otros DECIMAL(18,4) NULL,
    ingreso_ultimogratificacion DECIMAL(18,4) NULL,
    ingreso_horasextras DECIMAL(18,4) NULL,
    truncas_cts_meses INT NULL,
    truncas_cts_dias INT NULL,
    truncas_vacaciones_meses INT NULL,
    truncas_vacaciones_dias INT NULL,
    truncas_gratificacion_meses INT NULL,
    truncas_gratificacion_dias INT NULL,
    percent_afp DECIMAL(18,4) NULL,
    percent_gratificacio DECIMAL(18,4) NULL,
    grupo01 VARCHAR(500) NULL,
    truncas_cts_meses_total DECIMAL(18,4) NULL,
    truncas_cts_dias_total DECIMAL(18,4) NULL,
    truncas_cts_total DECIMAL(18,4) NULL,
    truncas_vacaciones_meses_total DECIMAL(18,4) NULL,
    truncas_vacaciones_dias_total DECIMAL(18,4) NULL,
    truncas_vacaciones_total DECIMAL(18,4) NULL,
    truncas_gratificacion_meses_total DECIMAL(18,4) NULL,
    truncas_gratificacion_dias_total DECIMAL(18,4) NULL,
    truncas_gratificacion_total DECIMAL(18,4) NULL,
    truncas_gratificacion_meses_bono DECIMAL(18,4) NULL,
    truncas_gratificacion_dias_bono DECIMAL(18,4) NULL,
    total_liquidacion DECIMAL(18,4) NULL,
    total_afp DECIMAL(18,4) NULL,
    total_neto_pago DECIMAL(18,4) NULL,
    total_pago_texto VARCHAR(500) NULL,
    titulo_00 VARCHAR(500) NULL,
    titulo_01 VARCHAR(500) NULL,
    titulo_02 VARCHAR(500) NULL,
    t_motivo_cese VARCHAR(500) NULL,
    cuerpo_liquidacion VARCHAR(500) NULL,
    glosa_cts_01 VARCHAR(500) NULL,
    glosa_cts_02 VARCHAR(500) NULL,
    glosa_cts_03 VARCHAR(500) NULL,
    glosa_vacaciones_00 VARCHAR(500) NULL,
    glosa_vacaciones_00_1 VARCHAR(500) NULL,
    glosa_vacaciones_00_2 VARCHAR(500) NULL,
    glosa_vacaciones_01 VARCHAR(500) NULL,
    glosa_vacaciones_02 VARCHAR(500) NULL,
    glosa_vacaciones_03 VARCHAR(500) NULL,
    glosa_gratificacion_01 VARCHAR(500) NULL,
    glosa_gratificacion_02 VARCHAR(500) NULL,
    glosa_gratificacion_03 VARCHAR(500) NULL,
    glosa_gratificacion_04 VARCHAR(500) NULL,
    glosa_descuento_01 VARCHAR(500) NULL,
    glosa_descuento_02 VARCHAR(500) NULL,
    moneda_simbolo VARCHAR(500) NULL,
    glosa_fecha_registro VARCHAR(500) NULL,
    glosa_numerodocumento VARCHAR(500) NULL,
    total_prestamo DECIMAL(18,4) NULL,
    total_descuentojudicial DECIMAL(18,4) NULL,
    truncas_cts_grati_meses_total DECIMAL(18,4) NULL,
    sueldo_acumulado_total DECIMAL(18,4) NULL,
    sueldo_acumulado_01 DECIMAL(18,4) NULL,
    sueldo_acumulado_02 DECIMAL(18,4) NULL,
    sueldo_acumulado_03 DECIMAL(18,4) NULL,
    sueldo_acumulado_04 DECIMAL(18,4) NULL,
    sueldo_acumulado_05 DECIMAL(18,4) NULL,
    sueldo_acumulado_06 DECIMAL(18,4) NULL,
    sueldo_acumulado_07 DECIMAL(18,4) NULL,
    sueldo_acumulado_08 DECIMAL(18,4) NULL,
    sueldo_acumulado_09 DECIMAL(18,4) NULL,
    sueldo_acumulado_10 DECIMAL(18,4) NULL,
    sueldo_acumulado_11 DECIMAL(18,4) NULL,
    sueldo_acumulado_12 DECIMAL(18,4) NULL,
    grati_acumulado_07 DECIMAL(18,4) NULL,
    grati_acumulado_12 DECIMAL(18,4) NULL,
    fultimo_vacacion DATETIME NULL,
    f_ultimo_cts DATETIME NULL,
    f_ultimo_gratificacion DATETIME NULL,
    vacacion_nogozada_anos DECIMAL(18,4) NULL,
    vacacion_nogozada_diasganados DECIMAL(18,4) NULL,
    vacacion_nogozada_diasgozados DECIMAL(18,4) NULL,
    vacacion_nogozada_diaspendiente DECIMAL(18,4) NULL,
    vacacion_nogozada_importe DECIMAL(18,4) NULL,
    PRIMARY KEY (id_liquidacion)
);

DELIMITER //

-- The settlements given replace those stored for the same worker's contract (the amounts of the truncated
-- periods, the accumulated pay and the last dates under the names FRMTrabajadorCesar gives them).
CREATE OR REPLACE PROCEDURE spu_grabar_tliquidaciones_lbs(IN dtDetalle LONGTEXT)
BEGIN
    DELETE l FROM TLIQUIDACIONES_LBS l
      JOIN JSON_TABLE(dtDetalle, '$[*]' COLUMNS (c_empresa VARCHAR(2) PATH '$.c_empresa', id_trabajador INT PATH '$.id_trabajador', id_contrato INT PATH '$.id_contrato')) j
        ON j.c_empresa = l.c_empresa AND j.id_trabajador = l.id_trabajador AND IFNULL(j.id_contrato, 0) = IFNULL(l.id_contrato, 0);
    INSERT INTO TLIQUIDACIONES_LBS (id_contrato, c_empresa, id_trabajador, c_trabajador, t_trabajador, c_contrato, fecha_registro, f_ingreso, f_cese, dias_trabajado, meses_trabajado, annos_trabajado, tiempo_servicio_glosa, ingreso_sueldo, ingreso_asignafamiliar, ingreso_otros, ingreso_ultimogratificacion, ingreso_horasextras, truncas_cts_meses, truncas_cts_dias, truncas_vacaciones_meses, truncas_vacaciones_dias, truncas_gratificacion_meses, truncas_gratificacion_dias, percent_afp, percent_gratificacio, grupo01, truncas_cts_meses_total, truncas_cts_dias_total, truncas_cts_total, truncas_vacaciones_meses_total, truncas_vacaciones_dias_total, truncas_vacaciones_total, truncas_gratificacion_meses_total, truncas_gratificacion_dias_total, truncas_gratificacion_total, truncas_gratificacion_meses_bono, truncas_gratificacion_dias_bono, total_liquidacion, total_afp, total_neto_pago, total_pago_texto, titulo_00, titulo_01, titulo_02, t_motivo_cese, cuerpo_liquidacion, glosa_cts_01, glosa_cts_02, glosa_cts_03, glosa_vacaciones_00, glosa_vacaciones_00_1, glosa_vacaciones_00_2, glosa_vacaciones_01, glosa_vacaciones_02, glosa_vacaciones_03, glosa_gratificacion_01, glosa_gratificacion_02, glosa_gratificacion_03, glosa_gratificacion_04, glosa_descuento_01, glosa_descuento_02, moneda_simbolo, glosa_fecha_registro, glosa_numerodocumento, total_prestamo, total_descuentojudicial, truncas_cts_grati_meses_total, sueldo_acumulado_total, sueldo_acumulado_01, sueldo_acumulado_02, sueldo_acumulado_03, sueldo_acumulado_04, sueldo_acumulado_05, sueldo_acumulado_06, sueldo_acumulado_07, sueldo_acumulado_08, sueldo_acumulado_09, sueldo_acumulado_10, sueldo_acumulado_11, sueldo_acumulado_12, grati_acumulado_07, grati_acumulado_12, fultimo_vacacion, f_ultimo_cts, f_ultimo_gratificacion, vacacion_nogozada_anos, vacacion_nogozada_diasganados, vacacion_nogozada_diasgozados, vacacion_nogozada_diaspendiente, vacacion_nogozada_importe)
    SELECT j.id_contrato, j.c_empresa, j.id_trabajador, j.c_trabajador, j.t_trabajador, j.c_contrato, j.fecha_registro, j.f_ingreso, j.f_cese, j.dias_trabajado, j.meses_trabajado, j.annos_trabajado, j.tiempo_servicio_glosa, j.ingreso_sueldo, j.ingreso_asignafamiliar, j.ingreso_otros, j.ingreso_ultimogratificacion, j.ingreso_horasextras, j.truncas_cts_meses, j.truncas_cts_dias, j.truncas_vacaciones_meses, j.truncas_vacaciones_dias, j.truncas_gratificacion_meses, j.truncas_gratificacion_dias, j.percent_afp, j.percent_gratificacio, j.grupo01, j.truncas_cts_meses_total, j.truncas_cts_dias_total, j.truncas_cts_total, j.truncas_vacaciones_meses_total, j.truncas_vacaciones_dias_total, j.truncas_vacaciones_total, j.truncas_gratificacion_meses_total, j.truncas_gratificacion_dias_total, j.truncas_gratificacion_total, j.truncas_gratificacion_meses_bono, j.truncas_gratificacion_dias_bono, j.total_liquidacion, j.total_afp, j.total_neto_pago, j.total_pago_texto, j.titulo_00, j.titulo_01, j.titulo_02, j.t_motivo_cese, j.cuerpo_liquidacion, j.glosa_cts_01, j.glosa_cts_02, j.glosa_cts_03, j.glosa_vacaciones_00, j.glosa_vacaciones_00_1, j.glosa_vacaciones_00_2, j.glosa_vacaciones_01, j.glosa_vacaciones_02, j.glosa_vacaciones_03, j.glosa_gratificacion_01, j.glosa_gratificacion_02, j.glosa_gratificacion_03, j.glosa_gratificacion_04, j.glosa_descuento_01, j.glosa_descuento_02, j.moneda_simbolo, j.glosa_fecha_registro, j.glosa_numerodocumento, j.total_prestamo, j.total_descuentojudicial, j.truncas_cts_grati_meses_total, j.sueldo_acumulado_total, j.sueldo_acumulado_01, j.sueldo_acumulado_02, j.sueldo_acumulado_03, j.sueldo_acumulado_04, j.sueldo_acumulado_05, j.sueldo_acumulado_06, j.sueldo_acumulado_07, j.sueldo_acumulado_08, j.sueldo_acumulado_09, j.sueldo_acumulado_10, j.sueldo_acumulado_11, j.sueldo_acumulado_12, j.grati_acumulado_07, j.grati_acumulado_12, j.fultimo_vacacion, j.f_ultimo_cts, j.f_ultimo_gratificacion, j.vacacion_nogozada_anos, j.vacacion_nogozada_diasganados, j.vacacion_nogozada_diasgozados, j.vacacion_nogozada_diaspendiente, j.vacacion_nogozada_importe
      FROM JSON_TABLE(dtDetalle, '$[*]' COLUMNS (id_contrato INT PATH '$.id_contrato', c_empresa VARCHAR(2) PATH '$.c_empresa', id_trabajador INT PATH '$.id_trabajador', c_trabajador VARCHAR(500) PATH '$.c_trabajador', t_trabajador VARCHAR(500) PATH '$.t_trabajador', c_contrato VARCHAR(500) PATH '$.c_contrato', fecha_registro DATETIME PATH '$.fecha_registro', f_ingreso DATETIME PATH '$.f_ingreso', f_cese DATETIME PATH '$.f_cese', dias_trabajado INT PATH '$.dias_trabajado', meses_trabajado INT PATH '$.meses_trabajado', annos_trabajado INT PATH '$.annos_trabajado', tiempo_servicio_glosa VARCHAR(500) PATH '$.tiempo_servicio_glosa', ingreso_sueldo DECIMAL(18,4) PATH '$.ingreso_sueldo', ingreso_asignafamiliar DECIMAL(18,4) PATH '$.ingreso_asignafamiliar', ingreso_otros DECIMAL(18,4) PATH '$.ingreso_otros', ingreso_ultimogratificacion DECIMAL(18,4) PATH '$.ingreso_ultimogratificacion', ingreso_horasextras DECIMAL(18,4) PATH '$.ingreso_horasextras', truncas_cts_meses INT PATH '$.truncas_cts_meses', truncas_cts_dias INT PATH '$.truncas_cts_dias', truncas_vacaciones_meses INT PATH '$.truncas_vacaciones_meses', truncas_vacaciones_dias INT PATH '$.truncas_vacaciones_dias', truncas_gratificacion_meses INT PATH '$.truncas_gratificacion_meses', truncas_gratificacion_dias INT PATH '$.truncas_gratificacion_dias', percent_afp DECIMAL(18,4) PATH '$.percent_afp', percent_gratificacio DECIMAL(18,4) PATH '$.percent_gratificacio', grupo01 VARCHAR(500) PATH '$.grupo01', truncas_cts_meses_total DECIMAL(18,4) PATH '$.truncas_cts_meses_importe', truncas_cts_dias_total DECIMAL(18,4) PATH '$.truncas_cts_dias_importe', truncas_cts_total DECIMAL(18,4) PATH '$.truncas_cts_total', truncas_vacaciones_meses_total DECIMAL(18,4) PATH '$.truncas_vacaciones_meses_importe', truncas_vacaciones_dias_total DECIMAL(18,4) PATH '$.truncas_vacaciones_dias_importe', truncas_vacaciones_total DECIMAL(18,4) PATH '$.truncas_vacaciones_total', truncas_gratificacion_meses_total DECIMAL(18,4) PATH '$.truncas_gratificacion_meses_importe', truncas_gratificacion_dias_total DECIMAL(18,4) PATH '$.truncas_gratificacion_dias_importe', truncas_gratificacion_total DECIMAL(18,4) PATH '$.truncas_gratificacion_total', truncas_gratificacion_meses_bono DECIMAL(18,4) PATH '$.truncas_gratificacion_meses_bono', truncas_gratificacion_dias_bono DECIMAL(18,4) PATH '$.truncas_gratificacion_dias_bono', total_liquidacion DECIMAL(18,4) PATH '$.total_liquidacion', total_afp DECIMAL(18,4) PATH '$.total_afp', total_neto_pago DECIMAL(18,4) PATH '$.total_neto_pago', total_pago_texto VARCHAR(500) PATH '$.total_pago_texto', titulo_00 VARCHAR(500) PATH '$.titulo_00', titulo_01 VARCHAR(500) PATH '$.titulo_01', titulo_02 VARCHAR(500) PATH '$.titulo_02', t_motivo_cese VARCHAR(500) PATH '$.t_motivo_cese', cuerpo_liquidacion VARCHAR(500) PATH '$.cuerpo_liquidacion', glosa_cts_01 VARCHAR(500) PATH '$.glosa_cts_01', glosa_cts_02 VARCHAR(500) PATH '$.glosa_cts_02', glosa_cts_03 VARCHAR(500) PATH '$.glosa_cts_03', glosa_vacaciones_00 VARCHAR(500) PATH '$.glosa_vacaciones_00', glosa_vacaciones_00_1 VARCHAR(500) PATH '$.glosa_vacaciones_00_1', glosa_vacaciones_00_2 VARCHAR(500) PATH '$.glosa_vacaciones_00_2', glosa_vacaciones_01 VARCHAR(500) PATH '$.glosa_vacaciones_01', glosa_vacaciones_02 VARCHAR(500) PATH '$.glosa_vacaciones_02', glosa_vacaciones_03 VARCHAR(500) PATH '$.glosa_vacaciones_03', glosa_gratificacion_01 VARCHAR(500) PATH '$.glosa_gratificacion_01', glosa_gratificacion_02 VARCHAR(500) PATH '$.glosa_gratificacion_02', glosa_gratificacion_03 VARCHAR(500) PATH '$.glosa_gratificacion_03', glosa_gratificacion_04 VARCHAR(500) PATH '$.glosa_gratificacion_04', glosa_descuento_01 VARCHAR(500) PATH '$.glosa_descuento_01', glosa_descuento_02 VARCHAR(500) PATH '$.glosa_descuento_02', moneda_simbolo VARCHAR(500) PATH '$.moneda_simbolo', glosa_fecha_registro VARCHAR(500) PATH '$.glosa_fecha_registro', glosa_numerodocumento VARCHAR(500) PATH '$.glosa_numerodocumento', total_prestamo DECIMAL(18,4) PATH '$.total_prestamo', total_descuentojudicial DECIMAL(18,4) PATH '$.total_descuentojudicial', truncas_cts_grati_meses_total DECIMAL(18,4) PATH '$.truncas_cts_grati_meses_total', sueldo_acumulado_total DECIMAL(18,4) PATH '$.ingreso_acumuladosueldo', sueldo_acumulado_01 DECIMAL(18,4) PATH '$.ingreso_ultimosueldo1', sueldo_acumulado_02 DECIMAL(18,4) PATH '$.ingreso_ultimosueldo2', sueldo_acumulado_03 DECIMAL(18,4) PATH '$.ingreso_ultimosueldo3', sueldo_acumulado_04 DECIMAL(18,4) PATH '$.ingreso_ultimosueldo4', sueldo_acumulado_05 DECIMAL(18,4) PATH '$.ingreso_ultimosueldo5', sueldo_acumulado_06 DECIMAL(18,4) PATH '$.ingreso_ultimosueldo6', sueldo_acumulado_07 DECIMAL(18,4) PATH '$.ingreso_ultimosueldo7', sueldo_acumulado_08 DECIMAL(18,4) PATH '$.ingreso_ultimosueldo8', sueldo_acumulado_09 DECIMAL(18,4) PATH '$.ingreso_ultimosueldo9', sueldo_acumulado_10 DECIMAL(18,4) PATH '$.ingreso_ultimosueldo10', sueldo_acumulado_11 DECIMAL(18,4) PATH '$.ingreso_ultimosueldo11', sueldo_acumulado_12 DECIMAL(18,4) PATH '$.ingreso_ultimosueldo12', grati_acumulado_07 DECIMAL(18,4) PATH '$.ingreso_ultimograti7', grati_acumulado_12 DECIMAL(18,4) PATH '$.ingreso_ultimograti12', fultimo_vacacion DATETIME PATH '$.fultimo_vacacion', f_ultimo_cts DATETIME PATH '$.fultimo_cts', f_ultimo_gratificacion DATETIME PATH '$.fultimo_gratificacion', vacacion_nogozada_anos DECIMAL(18,4) PATH '$.vacacion_nogozada_anos', vacacion_nogozada_diasganados DECIMAL(18,4) PATH '$.vacacion_nogozada_diasganados', vacacion_nogozada_diasgozados DECIMAL(18,4) PATH '$.vacacion_nogozada_diasgozados', vacacion_nogozada_diaspendiente DECIMAL(18,4) PATH '$.vacacion_nogozada_diaspendiente', vacacion_nogozada_importe DECIMAL(18,4) PATH '$.vacacion_nogozada_importe')) j;
END //

-- The settlements of the company, filtered by worker, contract and the dates of registration, entry
-- and leaving (each pair a range), with the company's name, address, tax number, logo, manager and
-- signature for the sheet; the worker's code, name, entry and leaving dates, the contract's code and the
-- leaving's reason come from the worker, his contract and his leaving where the settlement holds none
-- (the leaving screen sends only its figures).
CREATE OR REPLACE PROCEDURE SPU_LISTAR_tliquidaciones_lbs(IN pc_empresa VARCHAR(2), IN pid_trabajador INT, IN pid_contrato INT, IN pfecha_registro DATE, IN pfecha_registro2 DATE, IN pf_ingreso DATE, IN pf_ingreso2 DATE, IN pf_cese DATE, IN pf_cese2 DATE)
BEGIN
    SELECT l.id_contrato, l.c_empresa, l.id_trabajador, IFNULL(l.c_trabajador, w.c_trabajador) AS c_trabajador, IFNULL(l.t_trabajador, w.t_trabajador) AS t_trabajador,
           IFNULL(l.c_contrato, k.c_contrato) AS c_contrato, l.fecha_registro, IFNULL(l.f_ingreso, w.f_ingreso) AS f_ingreso, IFNULL(l.f_cese, w.f_cese) AS f_cese,
           l.dias_trabajado, l.meses_trabajado, l.annos_trabajado,
           IFNULL(l.tiempo_servicio_glosa, CONCAT(l.annos_trabajado, ' AÑO(S), ', l.meses_trabajado, ' MES(ES) Y ', l.dias_trabajado, ' DIA(S)')) AS tiempo_servicio_glosa, l.ingreso_sueldo, l.ingreso_asignafamiliar, l.ingreso_otros, l.ingreso_ultimogratificacion, l.ingreso_horasextras, l.truncas_cts_meses, l.truncas_cts_dias, l.truncas_vacaciones_meses, l.truncas_vacaciones_dias, l.truncas_gratificacion_meses, l.truncas_gratificacion_dias, l.percent_afp, l.percent_gratificacio, l.grupo01, l.truncas_cts_meses_total, l.truncas_cts_dias_total, l.truncas_cts_total, l.truncas_vacaciones_meses_total, l.truncas_vacaciones_dias_total, l.truncas_vacaciones_total, l.truncas_gratificacion_meses_total, l.truncas_gratificacion_dias_total, l.truncas_gratificacion_total, l.truncas_gratificacion_meses_bono, l.truncas_gratificacion_dias_bono, l.total_liquidacion, l.total_afp, l.total_neto_pago, l.total_pago_texto, l.titulo_00, l.titulo_01, l.titulo_02, IFNULL(l.t_motivo_cese, mc.t_motivo_cese) AS t_motivo_cese, l.cuerpo_liquidacion, l.glosa_cts_01, l.glosa_cts_02, l.glosa_cts_03, l.glosa_vacaciones_00, l.glosa_vacaciones_00_1, l.glosa_vacaciones_00_2, l.glosa_vacaciones_01, l.glosa_vacaciones_02, l.glosa_vacaciones_03, l.glosa_gratificacion_01, l.glosa_gratificacion_02, l.glosa_gratificacion_03, l.glosa_gratificacion_04, l.glosa_descuento_01, l.glosa_descuento_02, l.moneda_simbolo, l.glosa_fecha_registro, l.glosa_numerodocumento, l.total_prestamo, l.total_descuentojudicial, l.truncas_cts_grati_meses_total, l.sueldo_acumulado_total, l.sueldo_acumulado_01, l.sueldo_acumulado_02, l.sueldo_acumulado_03, l.sueldo_acumulado_04, l.sueldo_acumulado_05, l.sueldo_acumulado_06, l.sueldo_acumulado_07, l.sueldo_acumulado_08, l.sueldo_acumulado_09, l.sueldo_acumulado_10, l.sueldo_acumulado_11, l.sueldo_acumulado_12, l.grati_acumulado_07, l.grati_acumulado_12, l.fultimo_vacacion, l.f_ultimo_cts, l.f_ultimo_gratificacion, l.vacacion_nogozada_anos, l.vacacion_nogozada_diasganados, l.vacacion_nogozada_diasgozados, l.vacacion_nogozada_diaspendiente, l.vacacion_nogozada_importe,
           e.emp_razonsocial, e.emp_direccion, e.emp_ruc, e.emp_logo, e.emp_gerente, e.emp_firma AS emp_firma_digital, '' AS emp_cargo
      FROM TLIQUIDACIONES_LBS l
      LEFT JOIN TEMPRESAS e ON e.emp_codigo = l.c_empresa
      LEFT JOIN TTRABAJADORES w ON w.id_trabajador = l.id_trabajador
      LEFT JOIN TTRABAJADORES_CONTRATOS k ON k.id_contrato = l.id_contrato
      LEFT JOIN TMOTIVOS_CESE mc ON mc.id_motivo_cese = (SELECT MAX(c.id_motivo_cese) FROM TCESADOS c WHERE c.id_trabajador = l.id_trabajador AND c.id_contrato = l.id_contrato)
     WHERE (pc_empresa IS NULL OR l.c_empresa = pc_empresa)
       AND (pid_trabajador IS NULL OR l.id_trabajador = pid_trabajador)
       AND (pid_contrato IS NULL OR l.id_contrato = pid_contrato)
       AND (pfecha_registro IS NULL OR DATE(l.fecha_registro) >= pfecha_registro)
       AND (pfecha_registro2 IS NULL OR DATE(l.fecha_registro) <= pfecha_registro2)
       AND (pf_ingreso IS NULL OR DATE(IFNULL(l.f_ingreso, w.f_ingreso)) >= pf_ingreso)
       AND (pf_ingreso2 IS NULL OR DATE(IFNULL(l.f_ingreso, w.f_ingreso)) <= pf_ingreso2)
       AND (pf_cese IS NULL OR DATE(IFNULL(l.f_cese, w.f_cese)) >= pf_cese)
       AND (pf_cese2 IS NULL OR DATE(IFNULL(l.f_cese, w.f_cese)) <= pf_cese2)
     ORDER BY l.fecha_registro, l.t_trabajador;
END //

DELIMITER ;

DELIMITER //

-- The pension fund contributions of the month for the AFPnet upload (frmReporteAfp): one row a
-- worker and payroll of the company's year and month with a pension fund, its affiliation code
-- (CUSPP), the insurable pay (the calculated concepts set as paying pension) and the contribution,
-- insurance and commission at the month's percentages of the fund, as in SPU_FORMATO_PLANILLAGENERAL.
-- The labour relation starts (inicio) or ends (cese) in the month when the contract does.
CREATE OR REPLACE PROCEDURE SPU_LISTAR_AFPNET(IN LP_EMPRESA VARCHAR(2), IN LP_PERIODO VARCHAR(4), IN LP_MES VARCHAR(2), IN LP_ID_PLANILLA INT, IN LP_ID_TRABAJADOR INT, IN LP_ID_UNIDADNEGOCIO INT, IN LP_QUIEBRE TINYINT, IN LP_ID_AFP INT)
BEGIN
    WITH base AS (
        SELECT d.id_planilla, d.id_trabajador,
               SUM(CASE WHEN EXISTS (SELECT 1 FROM TCONFIG_CONCEPTOS_AFECTOS_PENSIONES a
                                      WHERE a.c_empresa = p.c_empresa AND a.periodo = p.cperiodo AND a.mes = p.mes AND a.id_tipo_planilla = p.id_tipo_planilla
                                        AND a.id_tipo_concepto_planilla = d.id_tipo_concepto_planilla AND a.flag_afecto = 1)
                        THEN d.monto_calculado_concepto_planilla ELSE 0 END) AS base_pension
          FROM TPLANILLAS_TAREO_DET d
          JOIN TPLANILLAS p ON p.id_planilla = d.id_planilla
         WHERE p.c_empresa = LP_EMPRESA AND p.cperiodo = LP_PERIODO AND (LP_MES IS NULL OR p.mes = LP_MES)
           AND (LP_ID_PLANILLA IS NULL OR d.id_planilla = LP_ID_PLANILLA)
           AND (LP_ID_TRABAJADOR IS NULL OR d.id_trabajador = LP_ID_TRABAJADOR)
         GROUP BY d.id_planilla, d.id_trabajador)
    SELECT CAST(ROW_NUMBER() OVER (ORDER BY w.t_trabajador, b.id_planilla) AS INT) AS secuencia,
           IFNULL(w.c_ctacte_afiliacion, '') AS cups, IFNULL(w.c_id_ctacte_tipo_documento, '') AS tipo_documento,
           w.c_documento AS trabajador_numerodoc, IFNULL(w.t_apepat, '') AS trabajador_paterno, IFNULL(w.t_apemat, '') AS trabajador_materno,
           IFNULL(w.t_nombres, '') AS trabajador_nombres, 'S' AS relacion_laboral,
           IF(DATE_FORMAT(COALESCE(STR_TO_DATE(NULLIF(k.f_inicio, ''), '%d/%m/%Y'), DATE(NULLIF(k.f_inicio, ''))), '%Y%m') = CONCAT(p.cperiodo, p.mes), 'S', 'N') AS relacion_laboral_inicio,
           IF(DATE_FORMAT(COALESCE(STR_TO_DATE(NULLIF(k.f_termino, ''), '%d/%m/%Y'), DATE(NULLIF(k.f_termino, ''))), '%Y%m') = CONCAT(p.cperiodo, p.mes), 'S', 'N') AS relacion_laboral_cese,
           '' AS excepcion_aportar, b.base_pension AS remuneracion_asegurable,
           0.00 AS aporte_con_previsional, 0.00 AS aporte_sin_previsional, 0.00 AS aporte_voluntario, '' AS tipo_trabajo,
           IFNULL(a.t_tipo_afp, '') AS afp, 0.00 AS intereses_moratorias, 0.00 AS intereses_moratoriasretenciones,
           ROUND(b.base_pension * IFNULL(pp.n_aporte_obligatorio, 0) / 100, 2) AS aporte_obligtorio,
           0.00 AS aporte_complementariotrabajador, 0.00 AS aporte_complementarioempleador,
           ROUND(IF(IFNULL(pp.afp_remuneracion_maxima, 0) > 0, LEAST(b.base_pension, pp.afp_remuneracion_maxima), b.base_pension) * IFNULL(pp.n_prima_seguro, 0) / 100, 2) AS prima_seguro,
           ROUND(b.base_pension * IF(w.tipo_comision_afp = 1, IFNULL(pp.n_comision_mixta_flujo, 0), IFNULL(pp.n_comision_flujo, 0)) / 100, 2) AS comision_afp,
           e.emp_razonsocial AS razon_empresa, e.emp_ruc AS ruc_empresa,
           'APORTES A LAS AFP' AS titulo_01, CONCAT(UPPER(IFNULL(ms.mes_descripcion, p.mes)), ' ', p.cperiodo) AS titulo_02,
           CASE LP_QUIEBRE WHEN 1 THEN IFNULL(a.t_tipo_afp, '') WHEN 2 THEN IFNULL(w.t_unidad_operativa, '') ELSE '' END AS quiebre01
      FROM base b
      JOIN TPLANILLAS p ON p.id_planilla = b.id_planilla
      JOIN TTRABAJADORES w ON w.id_trabajador = b.id_trabajador
      JOIN TTIPO_AFP a ON a.id_tipo_afp = w.id_tipo_afp
      LEFT JOIN TTRABAJADORES_CONTRATOS k ON k.id_contrato = (SELECT MAX(c.id_contrato) FROM TTRABAJADORES_CONTRATOS c WHERE c.id_trabajador = b.id_trabajador)
      LEFT JOIN TCONFIG_PORCENTAJES_PENSIONES pp ON pp.c_empresa = p.c_empresa AND pp.periodo = p.cperiodo AND pp.mes = p.mes AND pp.id_tipo_afp = w.id_tipo_afp
      LEFT JOIN TEMPRESAS e ON e.emp_codigo = LP_EMPRESA
      LEFT JOIN TMESES ms ON ms.mes_cod = p.mes
     WHERE (LP_ID_UNIDADNEGOCIO IS NULL OR w.id_unidad_operativa = LP_ID_UNIDADNEGOCIO)
       AND (LP_ID_AFP IS NULL OR w.id_tipo_afp = LP_ID_AFP)
     ORDER BY quiebre01, w.t_trabajador;
END //

DELIMITER ;

-- Reference lists of the worker file (civil status, health scheme, pay deposit type): their
-- rows are entered in the database; the worker file reads them for its combos.

CREATE TABLE IF NOT EXISTS TESTADO_CIVIL (
    id_estado_civil INT NOT NULL AUTO_INCREMENT,
    c_estado_civil VARCHAR(250) DEFAULT '',
    t_estado_civil VARCHAR(250) DEFAULT '',
    c_id_estado_civil VARCHAR(250) DEFAULT '',
    PRIMARY KEY (id_estado_civil)
);

CREATE TABLE IF NOT EXISTS TSUNAT_REGIMEN_SALUD (
    id_regimen_salud INT NOT NULL AUTO_INCREMENT,
    c_regimen_salud VARCHAR(250) DEFAULT '',
    t_regimen_salud VARCHAR(250) DEFAULT '',
    c_id_regimen_salud VARCHAR(250) DEFAULT '',
    PRIMARY KEY (id_regimen_salud)
);

CREATE TABLE IF NOT EXISTS TTIPO_DEPOSITO_PLANILLA (
    id_tipo_deposito_planilla INT NOT NULL AUTO_INCREMENT,
    c_tipo_deposito_planilla VARCHAR(250) DEFAULT '',
    t_tipo_deposito_planilla VARCHAR(250) DEFAULT '',
    c_id_tipo_deposito_planilla VARCHAR(250) DEFAULT '',
    PRIMARY KEY (id_tipo_deposito_planilla)
);

DELIMITER //

-- The civil status list; LP_VER_BLANCO = 1 adds a blank row first.
CREATE OR REPLACE PROCEDURE USP_TESTADO_CIVIL_CONSULTA(IN LP_ID_REGISTRO INT, IN LP_C_CODIGO VARCHAR(250), IN LP_DESCRIPCION_LIKE VARCHAR(250), IN LP_DESCRIPCION VARCHAR(250), IN LP_NORDEN INT, IN LP_VER_BLANCO INT)
BEGIN
    SELECT 0 AS id_estado_civil, '' AS c_estado_civil, '' AS t_estado_civil, '' AS c_id_estado_civil, 0 AS orden FROM DUAL WHERE LP_VER_BLANCO = 1
    UNION ALL
    SELECT t.id_estado_civil, t.c_estado_civil, t.t_estado_civil, t.c_id_estado_civil, 1
      FROM TESTADO_CIVIL t
     WHERE (LP_ID_REGISTRO IS NULL OR t.id_estado_civil = LP_ID_REGISTRO)
       AND (LP_C_CODIGO IS NULL OR t.c_estado_civil = LP_C_CODIGO)
       AND (LP_DESCRIPCION_LIKE IS NULL OR t.t_estado_civil LIKE CONCAT('%', LP_DESCRIPCION_LIKE, '%'))
       AND (LP_DESCRIPCION IS NULL OR t.t_estado_civil = LP_DESCRIPCION)
     ORDER BY orden, CASE WHEN LP_NORDEN = 1 THEN t_estado_civil ELSE c_estado_civil END;
END //

-- The health scheme list; LP_VER_BLANCO = 1 adds a blank row first.
CREATE OR REPLACE PROCEDURE USP_TSUNAT_REGIMEN_SALUD_CONSULTA(IN LP_ID_REGISTRO INT, IN LP_C_CODIGO VARCHAR(250), IN LP_DESCRIPCION_LIKE VARCHAR(250), IN LP_DESCRIPCION VARCHAR(250), IN LP_NORDEN INT, IN LP_VER_BLANCO INT)
BEGIN
    SELECT 0 AS id_regimen_salud, '' AS c_regimen_salud, '' AS t_regimen_salud, '' AS c_id_regimen_salud, 0 AS orden FROM DUAL WHERE LP_VER_BLANCO = 1
    UNION ALL
    SELECT t.id_regimen_salud, t.c_regimen_salud, t.t_regimen_salud, t.c_id_regimen_salud, 1
      FROM TSUNAT_REGIMEN_SALUD t
     WHERE (LP_ID_REGISTRO IS NULL OR t.id_regimen_salud = LP_ID_REGISTRO)
       AND (LP_C_CODIGO IS NULL OR t.c_regimen_salud = LP_C_CODIGO)
       AND (LP_DESCRIPCION_LIKE IS NULL OR t.t_regimen_salud LIKE CONCAT('%', LP_DESCRIPCION_LIKE, '%'))
       AND (LP_DESCRIPCION IS NULL OR t.t_regimen_salud = LP_DESCRIPCION)
     ORDER BY orden, CASE WHEN LP_NORDEN = 1 THEN t_regimen_salud ELSE c_regimen_salud END;
END //

-- The pay deposit type list; LP_VER_BLANCO = 1 adds a blank row first.
CREATE OR REPLACE PROCEDURE USP_TTIPO_DEPOSITO_PLANILLA_CONSULTA(IN LP_ID_REGISTRO INT, IN LP_C_CODIGO VARCHAR(250), IN LP_DESCRIPCION_LIKE VARCHAR(250), IN LP_DESCRIPCION VARCHAR(250), IN LP_NORDEN INT, IN LP_VER_BLANCO INT)
BEGIN
    SELECT 0 AS id_tipo_deposito_planilla, '' AS c_tipo_deposito_planilla, '' AS t_tipo_deposito_planilla, '' AS c_id_tipo_deposito_planilla, 0 AS orden FROM DUAL WHERE LP_VER_BLANCO = 1
    UNION ALL
    SELECT t.id_tipo_deposito_planilla, t.c_tipo_deposito_planilla, t.t_tipo_deposito_planilla, t.c_id_tipo_deposito_planilla, 1
      FROM TTIPO_DEPOSITO_PLANILLA t
     WHERE (LP_ID_REGISTRO IS NULL OR t.id_tipo_deposito_planilla = LP_ID_REGISTRO)
       AND (LP_C_CODIGO IS NULL OR t.c_tipo_deposito_planilla = LP_C_CODIGO)
       AND (LP_DESCRIPCION_LIKE IS NULL OR t.t_tipo_deposito_planilla LIKE CONCAT('%', LP_DESCRIPCION_LIKE, '%'))
       AND (LP_DESCRIPCION IS NULL OR t.t_tipo_deposito_planilla = LP_DESCRIPCION)
     ORDER BY orden, CASE WHEN LP_NORDEN = 1 THEN t_tipo_deposito_planilla ELSE c_tipo_deposito_planilla END;
END //

-- The help list of workers (frmAyudaTrabajadores, opened from the payroll screens).
CREATE OR REPLACE PROCEDURE USP_AYUDA_TRABAJADORES(IN LP_EMPRESA VARCHAR(250), IN LP_ID_TIPO_PLANILLA VARCHAR(250), IN LP_ID_CCOSTO VARCHAR(250), IN LP_ID_ESTADO_TRABAJADOR VARCHAR(250), IN LP_ID_ESTABLECIMIENTO VARCHAR(250), IN LP_ID_UNIDAD_NEGOCIO VARCHAR(250), IN LP_DESCRIPCION_LIKE VARCHAR(250), IN LP_C_CODIGO_LIKE VARCHAR(250), IN LP_NUMDOCU_LIKE VARCHAR(250))
BEGIN
    SELECT t.id_trabajador, t.c_empresa, t.c_trabajador AS FICHA, t.t_trabajador AS APELLIDOS_Y_NOMBRES,
           CASE WHEN IFNULL(t.t_foto, '') <> '' THEN 'SI' ELSE 'NO' END AS t_tiene_foto,
           t.c_documento AS DNI, t.t_titulo_persona, t.t_unidad_operativa AS t_unidad_negocio,
           IFNULL(s.t_estado_trabajador, '') AS TIPO_TRABAJADOR, t.t_centro_costo AS D_COSTO, IFNULL(a.t_tipo_afp, t.t_tipo_afp) AS AFP,
           COALESCE(g.t_cargo, t.t_cargo, '') AS D_CARGO, t.t_tipo_establecimiento AS tipolocal
      FROM TTRABAJADORES t
      LEFT JOIN TESTADO_TRABAJADOR s ON s.id_estado_trabajador = t.id_estado_trabajador
      LEFT JOIN TTIPO_AFP a ON a.id_tipo_afp = t.id_tipo_afp
      LEFT JOIN TCARGOS g ON g.id_cargo = t.id_cargo
     WHERE (LP_EMPRESA IS NULL OR t.c_empresa = LP_EMPRESA)
       AND (IFNULL(LP_ID_TIPO_PLANILLA, 0) = 0 OR t.id_tipo_planilla = LP_ID_TIPO_PLANILLA)
       AND (IFNULL(LP_ID_CCOSTO, 0) = 0 OR t.id_ccosto = LP_ID_CCOSTO)
       AND (IFNULL(LP_ID_ESTADO_TRABAJADOR, 0) = 0 OR t.id_estado_trabajador = LP_ID_ESTADO_TRABAJADOR)
       AND (IFNULL(LP_ID_ESTABLECIMIENTO, 0) = 0 OR t.id_establecimiento = LP_ID_ESTABLECIMIENTO)
       AND (IFNULL(LP_ID_UNIDAD_NEGOCIO, 0) = 0 OR t.id_unidad_operativa = LP_ID_UNIDAD_NEGOCIO)
       AND (LP_DESCRIPCION_LIKE IS NULL OR t.t_trabajador LIKE CONCAT('%', LP_DESCRIPCION_LIKE, '%'))
       AND (LP_C_CODIGO_LIKE IS NULL OR t.c_trabajador LIKE CONCAT('%', LP_C_CODIGO_LIKE, '%'))
       AND (LP_NUMDOCU_LIKE IS NULL OR t.c_documento LIKE CONCAT('%', LP_NUMDOCU_LIKE, '%'))
     ORDER BY t.t_trabajador;
END //

-- The worker's code before (PREV) or after (NEXT) the given one, or the first (TOP) or last (BOTT).
CREATE OR REPLACE PROCEDURE USP_ROLEO_TTRABAJADORES(IN LP_EMPRESA CHAR(2), IN LP_C_CODIGO VARCHAR(250), IN LP_TIPO_PROCESO VARCHAR(10))
BEGIN
    SELECT t.c_trabajador AS MAXIMO_NUMERO
      FROM TTRABAJADORES t
     WHERE t.c_empresa = LP_EMPRESA
       AND (LP_TIPO_PROCESO IN ('TOP', 'BOTT') OR (LP_TIPO_PROCESO = 'PREV' AND t.c_trabajador < IFNULL(LP_C_CODIGO, ''))
            OR (LP_TIPO_PROCESO = 'NEXT' AND t.c_trabajador > IFNULL(LP_C_CODIGO, '')))
     ORDER BY CASE WHEN LP_TIPO_PROCESO IN ('TOP', 'NEXT') THEN t.c_trabajador END ASC,
              CASE WHEN LP_TIPO_PROCESO IN ('BOTT', 'PREV') THEN t.c_trabajador END DESC
     LIMIT 1;
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Advances of pay (frmAdelantoConcepto saves them from the payroll's timesheet, frmReportePlanillaAdelanto
-- prints them): the advance's header (TPLANILLAS_ADELANTOS_CAB, above) and one row a worker and
-- concept with the amount advanced and the days it covers
-- ---------------------------------------------------------------------------------------------

CREATE TABLE IF NOT EXISTS TPLANILLAS_ADELANTOS_DET (
    id_adelanto_det                   INT NOT NULL AUTO_INCREMENT,
    id_planilla                       INT NOT NULL DEFAULT 0,
    c_empresa                         VARCHAR(2) NOT NULL DEFAULT '',
    id_trabajador                     INT NOT NULL DEFAULT 0,
    id_contrato                       INT NOT NULL DEFAULT 0,
    id_tipo_concepto_planilla         INT NOT NULL DEFAULT 0,
    monto_calculado_concepto_planilla DECIMAL(16,2) NOT NULL DEFAULT 0,
    valor_importe_concepto_planilla   DECIMAL(16,4) NOT NULL DEFAULT 0,
    valor_calculo_he_25               DECIMAL(16,2) NOT NULL DEFAULT 0,
    dias_adelantado                   DECIMAL(9,2) NOT NULL DEFAULT 0,
    PRIMARY KEY (id_adelanto_det)
);

DELIMITER //

-- The advance's header (kept, or added) and its rows, replaced by the rows given.
CREATE OR REPLACE PROCEDURE USP_ADELANTOS_PLANILLAS_UPDATE_BLOQUE(IN dtCabecera LONGTEXT, IN dtDetalle LONGTEXT)
BEGIN
    DECLARE EXIT HANDLER FOR SQLEXCEPTION BEGIN ROLLBACK; RESIGNAL; END;
    START TRANSACTION;
    INSERT INTO TPLANILLAS_ADELANTOS_CAB (id_planilla, c_planilla, f_proceso, t_usuario_proceso, t_pc_proceso, porcentaje_adelanto)
    SELECT c.id_planilla, IFNULL(c.c_planilla, ''), IFNULL(c.f_proceso, ''), IFNULL(c.t_usuario_proceso, ''), IFNULL(c.t_pc_proceso, ''), IFNULL(c.porcentaje_adelanto, 0)
      FROM JSON_TABLE(dtCabecera, '$[*]' COLUMNS (id_planilla INT PATH '$.id_planilla', c_planilla VARCHAR(250) PATH '$.c_planilla',
             f_proceso VARCHAR(250) PATH '$.f_proceso', t_usuario_proceso VARCHAR(250) PATH '$.t_usuario_proceso',
             t_pc_proceso VARCHAR(250) PATH '$.t_pc_proceso', porcentaje_adelanto DECIMAL(18,4) PATH '$.porcentaje_adelanto')) c
    ON DUPLICATE KEY UPDATE c_planilla = VALUES(c_planilla), f_proceso = VALUES(f_proceso), t_usuario_proceso = VALUES(t_usuario_proceso),
           t_pc_proceso = VALUES(t_pc_proceso), porcentaje_adelanto = VALUES(porcentaje_adelanto);
    DELETE d FROM TPLANILLAS_ADELANTOS_DET d
      JOIN JSON_TABLE(dtCabecera, '$[*]' COLUMNS (id_planilla INT PATH '$.id_planilla')) c ON c.id_planilla = d.id_planilla;
    INSERT INTO TPLANILLAS_ADELANTOS_DET (id_planilla, c_empresa, id_trabajador, id_contrato, id_tipo_concepto_planilla,
           monto_calculado_concepto_planilla, valor_importe_concepto_planilla, valor_calculo_he_25, dias_adelantado)
    SELECT d.id_planilla, IFNULL(d.c_empresa, ''), d.id_trabajador, IFNULL(d.id_contrato, 0), d.id_tipo_concepto_planilla,
           IFNULL(d.monto_calculado_concepto_planilla, 0), IFNULL(d.valor_importe_concepto_planilla, 0), IFNULL(d.valor_calculo_he_25, 0),
           IFNULL(d.dias_adelantado, 0)
      FROM JSON_TABLE(dtDetalle, '$[*]' COLUMNS (id_planilla INT PATH '$.id_planilla', c_empresa VARCHAR(2) PATH '$.c_empresa',
             id_trabajador INT PATH '$.id_trabajador', id_contrato INT PATH '$.id_contrato', id_tipo_concepto_planilla INT PATH '$.id_tipo_concepto_planilla',
             monto_calculado_concepto_planilla DECIMAL(16,2) PATH '$.monto_calculado_concepto_planilla',
             valor_importe_concepto_planilla DECIMAL(16,4) PATH '$.valor_importe_concepto_planilla',
             valor_calculo_he_25 DECIMAL(16,2) PATH '$.valor_calculo_he_25', dias_adelantado DECIMAL(9,2) PATH '$.dias_adelantado',
             flag_delete TINYINT PATH '$.flag_delete')) d
     WHERE IFNULL(d.flag_delete, 0) = 0;
    COMMIT;
END //

-- The advances of the payrolls given, header and rows.
CREATE OR REPLACE PROCEDURE USP_ADELANTOS_PLANILLAS_DELETE_BLOQUE(IN dtCabecera LONGTEXT)
BEGIN
    DELETE d FROM TPLANILLAS_ADELANTOS_DET d
      JOIN JSON_TABLE(dtCabecera, '$[*]' COLUMNS (id_planilla INT PATH '$.id_planilla')) c ON c.id_planilla = d.id_planilla;
    DELETE a FROM TPLANILLAS_ADELANTOS_CAB a
      JOIN JSON_TABLE(dtCabecera, '$[*]' COLUMNS (id_planilla INT PATH '$.id_planilla')) c ON c.id_planilla = a.id_planilla;
END //

-- The advance of a payroll by worker, laid out as USP_RELACION_TRABAJADORES_TAREO with ten income and
-- ten deduction concepts: LP_FLAG_TODOS = 1 every worker of the company with a contract within the
-- payroll's dates, otherwise the workers with an advance stored; a worker with none stored yet has
-- the contract's fixed pay as each concept's value.
CREATE OR REPLACE PROCEDURE USP_RELACION_TRABAJADORES_ADELANTOS(IN LP_EMPRESA VARCHAR(2), IN LP_ID_PLANILLA INT, IN LP_FLAG_TODOS TINYINT)
BEGIN
    WITH cfg AS (
        SELECT c.id_tipo_concepto_planilla AS id, c.c_tipo_concepto_planilla AS cc, c.t_tipo_concepto_planilla AS tt,
               k.c_clase_concepto_planilla AS clase,
               ROW_NUMBER() OVER (PARTITION BY k.c_clase_concepto_planilla ORDER BY c.posicion, c.id_item_config_concepto_tareo) AS n,
               IFNULL(t.id_tipo_calculo_concepto_planilla, 0) AS idc, COALESCE(NULLIF(t.c_tipo_calculo_concepto_planilla, ''), tc.c_tipo_calculo_concepto_planilla, '') AS ccalc,
               COALESCE(NULLIF(t.t_tipo_calculo_concepto_planilla, ''), tc.t_tipo_calculo_concepto_planilla, '') AS tcalc
          FROM TCONFIG_CONCEPTOS_TAREO c
          JOIN TPLANILLAS p ON p.id_planilla = LP_ID_PLANILLA AND p.c_empresa = c.c_empresa AND p.cperiodo = c.periodo
                           AND p.mes = c.mes AND p.id_tipo_planilla = c.id_tipo_planilla
          JOIN TCLASE_CONCEPTO_PLANILLA k ON k.id_clase_concepto_planilla = c.id_clase_concepto_planilla AND k.c_clase_concepto_planilla IN ('01', '02')
          LEFT JOIN TTIPO_CONCEPTO_PLANILLA t ON t.id_tipo_concepto_planilla = c.id_tipo_concepto_planilla
          LEFT JOIN TTIPO_CALCULO_CONCEPTO_PLANILLA tc ON tc.id_tipo_calculo_concepto_planilla = t.id_tipo_calculo_concepto_planilla),
    rub AS (SELECT IFNULL(MAX(CASE WHEN clase = '01' AND n = 1 THEN id END), 0) AS id_rubro_ingreso_01, IFNULL(MAX(CASE WHEN clase = '01' AND n = 1 THEN cc END), '') AS c_rubro_ingreso_01, IFNULL(MAX(CASE WHEN clase = '01' AND n = 1 THEN tt END), '') AS t_rubro_ingreso_01, IFNULL(MAX(CASE WHEN clase = '01' AND n = 1 THEN idc END), 0) AS id_tipo_calculo_concepto_planilla_01, IFNULL(MAX(CASE WHEN clase = '01' AND n = 1 THEN ccalc END), '') AS c_tipo_calculo_concepto_planilla_01, IFNULL(MAX(CASE WHEN clase = '01' AND n = 1 THEN tcalc END), '') AS t_tipo_calculo_concepto_planilla_01, IFNULL(MAX(CASE WHEN clase = '01' AND n = 2 THEN id END), 0) AS id_rubro_ingreso_02, IFNULL(MAX(CASE WHEN clase = '01' AND n = 2 THEN cc END), '') AS c_rubro_ingreso_02, IFNULL(MAX(CASE WHEN clase = '01' AND n = 2 THEN tt END), '') AS t_rubro_ingreso_02, IFNULL(MAX(CASE WHEN clase = '01' AND n = 2 THEN idc END), 0) AS id_tipo_calculo_concepto_planilla_02, IFNULL(MAX(CASE WHEN clase = '01' AND n = 2 THEN ccalc END), '') AS c_tipo_calculo_concepto_planilla_02, IFNULL(MAX(CASE WHEN clase = '01' AND n = 2 THEN tcalc END), '') AS t_tipo_calculo_concepto_planilla_02, IFNULL(MAX(CASE WHEN clase = '01' AND n = 3 THEN id END), 0) AS id_rubro_ingreso_03, IFNULL(MAX(CASE WHEN clase = '01' AND n = 3 THEN cc END), '') AS c_rubro_ingreso_03, IFNULL(MAX(CASE WHEN clase = '01' AND n = 3 THEN tt END), '') AS t_rubro_ingreso_03, IFNULL(MAX(CASE WHEN clase = '01' AND n = 3 THEN idc END), 0) AS id_tipo_calculo_concepto_planilla_03, IFNULL(MAX(CASE WHEN clase = '01' AND n = 3 THEN ccalc END), '') AS c_tipo_calculo_concepto_planilla_03, IFNULL(MAX(CASE WHEN clase = '01' AND n = 3 THEN tcalc END), '') AS t_tipo_calculo_concepto_planilla_03, IFNULL(MAX(CASE WHEN clase = '01' AND n = 4 THEN id END), 0) AS id_rubro_ingreso_04, IFNULL(MAX(CASE WHEN clase = '01' AND n = 4 THEN cc END), '') AS c_rubro_ingreso_04, IFNULL(MAX(CASE WHEN clase = '01' AND n = 4 THEN tt END), '') AS t_rubro_ingreso_04, IFNULL(MAX(CASE WHEN clase = '01' AND n = 4 THEN idc END), 0) AS id_tipo_calculo_concepto_planilla_04, IFNULL(MAX(CASE WHEN clase = '01' AND n = 4 THEN ccalc END), '') AS c_tipo_calculo_concepto_planilla_04, IFNULL(MAX(CASE WHEN clase = '01' AND n = 4 THEN tcalc END), '') AS t_tipo_calculo_concepto_planilla_04, IFNULL(MAX(CASE WHEN clase = '01' AND n = 5 THEN id END), 0) AS id_rubro_ingreso_05, IFNULL(MAX(CASE WHEN clase = '01' AND n = 5 THEN cc END), '') AS c_rubro_ingreso_05, IFNULL(MAX(CASE WHEN clase = '01' AND n = 5 THEN tt END), '') AS t_rubro_ingreso_05, IFNULL(MAX(CASE WHEN clase = '01' AND n = 5 THEN idc END), 0) AS id_tipo_calculo_concepto_planilla_05, IFNULL(MAX(CASE WHEN clase = '01' AND n = 5 THEN ccalc END), '') AS c_tipo_calculo_concepto_planilla_05, IFNULL(MAX(CASE WHEN clase = '01' AND n = 5 THEN tcalc END), '') AS t_tipo_calculo_concepto_planilla_05, IFNULL(MAX(CASE WHEN clase = '01' AND n = 6 THEN id END), 0) AS id_rubro_ingreso_06, IFNULL(MAX(CASE WHEN clase = '01' AND n = 6 THEN cc END), '') AS c_rubro_ingreso_06, IFNULL(MAX(CASE WHEN clase = '01' AND n = 6 THEN tt END), '') AS t_rubro_ingreso_06, IFNULL(MAX(CASE WHEN clase = '01' AND n = 6 THEN idc END), 0) AS id_tipo_calculo_concepto_planilla_06, IFNULL(MAX(CASE WHEN clase = '01' AND n = 6 THEN ccalc END), '') AS c_tipo_calculo_concepto_planilla_06, IFNULL(MAX(CASE WHEN clase = '01' AND n = 6 THEN tcalc END), '') AS t_tipo_calculo_concepto_planilla_06, IFNULL(MAX(CASE WHEN clase = '01' AND n = 7 THEN id END), 0) AS id_rubro_ingreso_07, IFNULL(MAX(CASE WHEN clase = '01' AND n = 7 THEN cc END), '') AS c_rubro_ingreso_07, IFNULL(MAX(CASE WHEN clase = '01' AND n = 7 THEN tt END), '') AS t_rubro_ingreso_07, IFNULL(MAX(CASE WHEN clase = '01' AND n = 7 THEN idc END), 0) AS id_tipo_calculo_concepto_planilla_07, IFNULL(MAX(CASE WHEN clase = '01' AND n = 7 THEN ccalc END), '') AS c_tipo_calculo_concepto_planilla_07, IFNULL(MAX(CASE WHEN clase = '01' AND n = 7 THEN tcalc END), '') AS t_tipo_calculo_concepto_planilla_07, IFNULL(MAX(CASE WHEN clase = '01' AND n = 8 THEN id END), 0) AS id_rubro_ingreso_08, IFNULL(MAX(CASE WHEN clase = '01' AND n = 8 THEN cc END), '') AS c_rubro_ingreso_08, IFNULL(MAX(CASE WHEN clase = '01' AND n = 8 THEN tt END), '') AS t_rubro_ingreso_08, IFNULL(MAX(CASE WHEN clase = '01' AND n = 8 THEN idc END), 0) AS id_tipo_calculo_concepto_planilla_08, IFNULL(MAX(CASE WHEN clase = '01' AND n = 8 THEN ccalc END), '') AS c_tipo_calculo_concepto_planilla_08, IFNULL(MAX(CASE WHEN clase = '01' AND n = 8 THEN tcalc END), '') AS t_tipo_calculo_concepto_planilla_08, IFNULL(MAX(CASE WHEN clase = '01' AND n = 9 THEN id END), 0) AS id_rubro_ingreso_09, IFNULL(MAX(CASE WHEN clase = '01' AND n = 9 THEN cc END), '') AS c_rubro_ingreso_09, IFNULL(MAX(CASE WHEN clase = '01' AND n = 9 THEN tt END), '') AS t_rubro_ingreso_09, IFNULL(MAX(CASE WHEN clase = '01' AND n = 9 THEN idc END), 0) AS id_tipo_calculo_concepto_planilla_09, IFNULL(MAX(CASE WHEN clase = '01' AND n = 9 THEN ccalc END), '') AS c_tipo_calculo_concepto_planilla_09, IFNULL(MAX(CASE WHEN clase = '01' AND n = 9 THEN tcalc END), '') AS t_tipo_calculo_concepto_planilla_09, IFNULL(MAX(CASE WHEN clase = '01' AND n = 10 THEN id END), 0) AS id_rubro_ingreso_10, IFNULL(MAX(CASE WHEN clase = '01' AND n = 10 THEN cc END), '') AS c_rubro_ingreso_10, IFNULL(MAX(CASE WHEN clase = '01' AND n = 10 THEN tt END), '') AS t_rubro_ingreso_10, IFNULL(MAX(CASE WHEN clase = '01' AND n = 10 THEN idc END), 0) AS id_tipo_calculo_concepto_planilla_10, IFNULL(MAX(CASE WHEN clase = '01' AND n = 10 THEN ccalc END), '') AS c_tipo_calculo_concepto_planilla_10, IFNULL(MAX(CASE WHEN clase = '01' AND n = 10 THEN tcalc END), '') AS t_tipo_calculo_concepto_planilla_10, IFNULL(MAX(CASE WHEN clase = '02' AND n = 1 THEN id END), 0) AS id_rubro_descuento_01, IFNULL(MAX(CASE WHEN clase = '02' AND n = 1 THEN cc END), '') AS c_rubro_descuento_01, IFNULL(MAX(CASE WHEN clase = '02' AND n = 1 THEN tt END), '') AS t_rubro_descuento_01, IFNULL(MAX(CASE WHEN clase = '02' AND n = 1 THEN idc END), 0) AS id_tipo_calculo_concepto_descuento_planilla_01, IFNULL(MAX(CASE WHEN clase = '02' AND n = 1 THEN ccalc END), '') AS c_tipo_calculo_concepto_descuento_planilla_01, IFNULL(MAX(CASE WHEN clase = '02' AND n = 1 THEN tcalc END), '') AS t_tipo_calculo_concepto_descuento_planilla_01, IFNULL(MAX(CASE WHEN clase = '02' AND n = 2 THEN id END), 0) AS id_rubro_descuento_02, IFNULL(MAX(CASE WHEN clase = '02' AND n = 2 THEN cc END), '') AS c_rubro_descuento_02, IFNULL(MAX(CASE WHEN clase = '02' AND n = 2 THEN tt END), '') AS t_rubro_descuento_02, IFNULL(MAX(CASE WHEN clase = '02' AND n = 2 THEN idc END), 0) AS id_tipo_calculo_concepto_descuento_planilla_02, IFNULL(MAX(CASE WHEN clase = '02' AND n = 2 THEN ccalc END), '') AS c_tipo_calculo_concepto_descuento_planilla_02, IFNULL(MAX(CASE WHEN clase = '02' AND n = 2 THEN tcalc END), '') AS t_tipo_calculo_concepto_descuento_planilla_02, IFNULL(MAX(CASE WHEN clase = '02' AND n = 3 THEN id END), 0) AS id_rubro_descuento_03, IFNULL(MAX(CASE WHEN clase = '02' AND n = 3 THEN cc END), '') AS c_rubro_descuento_03, IFNULL(MAX(CASE WHEN clase = '02' AND n = 3 THEN tt END), '') AS t_rubro_descuento_03, IFNULL(MAX(CASE WHEN clase = '02' AND n = 3 THEN idc END), 0) AS id_tipo_calculo_concepto_descuento_planilla_03, IFNULL(MAX(CASE WHEN clase = '02' AND n = 3 THEN ccalc END), '') AS c_tipo_calculo_concepto_descuento_planilla_03, IFNULL(MAX(CASE WHEN clase = '02' AND n = 3 THEN tcalc END), '') AS t_tipo_calculo_concepto_descuento_planilla_03, IFNULL(MAX(CASE WHEN clase = '02' AND n = 4 THEN id END), 0) AS id_rubro_descuento_04, IFNULL(MAX(CASE WHEN clase = '02' AND n = 4 THEN cc END), '') AS c_rubro_descuento_04, IFNULL(MAX(CASE WHEN clase = '02' AND n = 4 THEN tt END), '') AS t_rubro_descuento_04, IFNULL(MAX(CASE WHEN clase = '02' AND n = 4 THEN idc END), 0) AS id_tipo_calculo_concepto_descuento_planilla_04, IFNULL(MAX(CASE WHEN clase = '02' AND n = 4 THEN ccalc END), '') AS c_tipo_calculo_concepto_descuento_planilla_04, IFNULL(MAX(CASE WHEN clase = '02' AND n = 4 THEN tcalc END), '') AS t_tipo_calculo_concepto_descuento_planilla_04, IFNULL(MAX(CASE WHEN clase = '02' AND n = 5 THEN id END), 0) AS id_rubro_descuento_05, IFNULL(MAX(CASE WHEN clase = '02' AND n = 5 THEN cc END), '') AS c_rubro_descuento_05, IFNULL(MAX(CASE WHEN clase = '02' AND n = 5 THEN tt END), '') AS t_rubro_descuento_05, IFNULL(MAX(CASE WHEN clase = '02' AND n = 5 THEN idc END), 0) AS id_tipo_calculo_concepto_descuento_planilla_05, IFNULL(MAX(CASE WHEN clase = '02' AND n = 5 THEN ccalc END), '') AS c_tipo_calculo_concepto_descuento_planilla_05, IFNULL(MAX(CASE WHEN clase = '02' AND n = 5 THEN tcalc END), '') AS t_tipo_calculo_concepto_descuento_planilla_05, IFNULL(MAX(CASE WHEN clase = '02' AND n = 6 THEN id END), 0) AS id_rubro_descuento_06, IFNULL(MAX(CASE WHEN clase = '02' AND n = 6 THEN cc END), '') AS c_rubro_descuento_06, IFNULL(MAX(CASE WHEN clase = '02' AND n = 6 THEN tt END), '') AS t_rubro_descuento_06, IFNULL(MAX(CASE WHEN clase = '02' AND n = 6 THEN idc END), 0) AS id_tipo_calculo_concepto_descuento_planilla_06, IFNULL(MAX(CASE WHEN clase = '02' AND n = 6 THEN ccalc END), '') AS c_tipo_calculo_concepto_descuento_planilla_06, IFNULL(MAX(CASE WHEN clase = '02' AND n = 6 THEN tcalc END), '') AS t_tipo_calculo_concepto_descuento_planilla_06, IFNULL(MAX(CASE WHEN clase = '02' AND n = 7 THEN id END), 0) AS id_rubro_descuento_07, IFNULL(MAX(CASE WHEN clase = '02' AND n = 7 THEN cc END), '') AS c_rubro_descuento_07, IFNULL(MAX(CASE WHEN clase = '02' AND n = 7 THEN tt END), '') AS t_rubro_descuento_07, IFNULL(MAX(CASE WHEN clase = '02' AND n = 7 THEN idc END), 0) AS id_tipo_calculo_concepto_descuento_planilla_07, IFNULL(MAX(CASE WHEN clase = '02' AND n = 7 THEN ccalc END), '') AS c_tipo_calculo_concepto_descuento_planilla_07, IFNULL(MAX(CASE WHEN clase = '02' AND n = 7 THEN tcalc END), '') AS t_tipo_calculo_concepto_descuento_planilla_07, IFNULL(MAX(CASE WHEN clase = '02' AND n = 8 THEN id END), 0) AS id_rubro_descuento_08, IFNULL(MAX(CASE WHEN clase = '02' AND n = 8 THEN cc END), '') AS c_rubro_descuento_08, IFNULL(MAX(CASE WHEN clase = '02' AND n = 8 THEN tt END), '') AS t_rubro_descuento_08, IFNULL(MAX(CASE WHEN clase = '02' AND n = 8 THEN idc END), 0) AS id_tipo_calculo_concepto_descuento_planilla_08, IFNULL(MAX(CASE WHEN clase = '02' AND n = 8 THEN ccalc END), '') AS c_tipo_calculo_concepto_descuento_planilla_08, IFNULL(MAX(CASE WHEN clase = '02' AND n = 8 THEN tcalc END), '') AS t_tipo_calculo_concepto_descuento_planilla_08, IFNULL(MAX(CASE WHEN clase = '02' AND n = 9 THEN id END), 0) AS id_rubro_descuento_09, IFNULL(MAX(CASE WHEN clase = '02' AND n = 9 THEN cc END), '') AS c_rubro_descuento_09, IFNULL(MAX(CASE WHEN clase = '02' AND n = 9 THEN tt END), '') AS t_rubro_descuento_09, IFNULL(MAX(CASE WHEN clase = '02' AND n = 9 THEN idc END), 0) AS id_tipo_calculo_concepto_descuento_planilla_09, IFNULL(MAX(CASE WHEN clase = '02' AND n = 9 THEN ccalc END), '') AS c_tipo_calculo_concepto_descuento_planilla_09, IFNULL(MAX(CASE WHEN clase = '02' AND n = 9 THEN tcalc END), '') AS t_tipo_calculo_concepto_descuento_planilla_09, IFNULL(MAX(CASE WHEN clase = '02' AND n = 10 THEN id END), 0) AS id_rubro_descuento_10, IFNULL(MAX(CASE WHEN clase = '02' AND n = 10 THEN cc END), '') AS c_rubro_descuento_10, IFNULL(MAX(CASE WHEN clase = '02' AND n = 10 THEN tt END), '') AS t_rubro_descuento_10, IFNULL(MAX(CASE WHEN clase = '02' AND n = 10 THEN idc END), 0) AS id_tipo_calculo_concepto_descuento_planilla_10, IFNULL(MAX(CASE WHEN clase = '02' AND n = 10 THEN ccalc END), '') AS c_tipo_calculo_concepto_descuento_planilla_10, IFNULL(MAX(CASE WHEN clase = '02' AND n = 10 THEN tcalc END), '') AS t_tipo_calculo_concepto_descuento_planilla_10 FROM cfg),
    val AS (
        SELECT d.id_trabajador, cfg.clase, cfg.n, SUM(d.valor_importe_concepto_planilla) AS v, SUM(d.monto_calculado_concepto_planilla) AS m,
               MAX(d.dias_adelantado) AS dias, MAX(d.valor_calculo_he_25) AS he
          FROM TPLANILLAS_ADELANTOS_DET d JOIN cfg ON cfg.id = d.id_tipo_concepto_planilla
         WHERE d.id_planilla = LP_ID_PLANILLA
         GROUP BY d.id_trabajador, cfg.clase, cfg.n
        UNION ALL
        -- A worker with no advance stored yet brings the fixed pay of the latest contract as the
        -- value that the screen's percentage turns into the amount advanced.
        SELECT k.id_trabajador, cfg.clase, cfg.n, SUM(r.monto) AS v, 0 AS m, 0 AS dias, 0 AS he
          FROM TTRABAJADORES_CONTRATOS k
          JOIN TTRABAJADORES_REMUNERACION r ON r.id_contrato = k.id_contrato
          JOIN cfg ON cfg.id = r.id_tipo_concepto_planilla
         WHERE k.c_empresa = LP_EMPRESA
           AND k.id_contrato = (SELECT MAX(x.id_contrato) FROM TTRABAJADORES_CONTRATOS x WHERE x.id_trabajador = k.id_trabajador)
           AND NOT EXISTS (SELECT 1 FROM TPLANILLAS_ADELANTOS_DET o WHERE o.id_planilla = LP_ID_PLANILLA AND o.id_trabajador = k.id_trabajador)
         GROUP BY k.id_trabajador, cfg.clase, cfg.n),
    piv AS (SELECT id_trabajador, SUM(CASE WHEN clase = '01' AND n = 1 THEN v ELSE 0 END) AS valor_importe_ingreso_01, SUM(CASE WHEN clase = '01' AND n = 1 THEN m ELSE 0 END) AS monto_ingreso_importe_01, SUM(CASE WHEN clase = '01' AND n = 2 THEN v ELSE 0 END) AS valor_importe_ingreso_02, SUM(CASE WHEN clase = '01' AND n = 2 THEN m ELSE 0 END) AS monto_ingreso_importe_02, SUM(CASE WHEN clase = '01' AND n = 3 THEN v ELSE 0 END) AS valor_importe_ingreso_03, SUM(CASE WHEN clase = '01' AND n = 3 THEN m ELSE 0 END) AS monto_ingreso_importe_03, SUM(CASE WHEN clase = '01' AND n = 4 THEN v ELSE 0 END) AS valor_importe_ingreso_04, SUM(CASE WHEN clase = '01' AND n = 4 THEN m ELSE 0 END) AS monto_ingreso_importe_04, SUM(CASE WHEN clase = '01' AND n = 5 THEN v ELSE 0 END) AS valor_importe_ingreso_05, SUM(CASE WHEN clase = '01' AND n = 5 THEN m ELSE 0 END) AS monto_ingreso_importe_05, SUM(CASE WHEN clase = '01' AND n = 6 THEN v ELSE 0 END) AS valor_importe_ingreso_06, SUM(CASE WHEN clase = '01' AND n = 6 THEN m ELSE 0 END) AS monto_ingreso_importe_06, SUM(CASE WHEN clase = '01' AND n = 7 THEN v ELSE 0 END) AS valor_importe_ingreso_07, SUM(CASE WHEN clase = '01' AND n = 7 THEN m ELSE 0 END) AS monto_ingreso_importe_07, SUM(CASE WHEN clase = '01' AND n = 8 THEN v ELSE 0 END) AS valor_importe_ingreso_08, SUM(CASE WHEN clase = '01' AND n = 8 THEN m ELSE 0 END) AS monto_ingreso_importe_08, SUM(CASE WHEN clase = '01' AND n = 9 THEN v ELSE 0 END) AS valor_importe_ingreso_09, SUM(CASE WHEN clase = '01' AND n = 9 THEN m ELSE 0 END) AS monto_ingreso_importe_09, SUM(CASE WHEN clase = '01' AND n = 10 THEN v ELSE 0 END) AS valor_importe_ingreso_10, SUM(CASE WHEN clase = '01' AND n = 10 THEN m ELSE 0 END) AS monto_ingreso_importe_10, SUM(CASE WHEN clase = '02' AND n = 1 THEN v ELSE 0 END) AS valor_importe_descuento_01, SUM(CASE WHEN clase = '02' AND n = 1 THEN m ELSE 0 END) AS monto_descuento_importe_01, SUM(CASE WHEN clase = '02' AND n = 2 THEN v ELSE 0 END) AS valor_importe_descuento_02, SUM(CASE WHEN clase = '02' AND n = 2 THEN m ELSE 0 END) AS monto_descuento_importe_02, SUM(CASE WHEN clase = '02' AND n = 3 THEN v ELSE 0 END) AS valor_importe_descuento_03, SUM(CASE WHEN clase = '02' AND n = 3 THEN m ELSE 0 END) AS monto_descuento_importe_03, SUM(CASE WHEN clase = '02' AND n = 4 THEN v ELSE 0 END) AS valor_importe_descuento_04, SUM(CASE WHEN clase = '02' AND n = 4 THEN m ELSE 0 END) AS monto_descuento_importe_04, SUM(CASE WHEN clase = '02' AND n = 5 THEN v ELSE 0 END) AS valor_importe_descuento_05, SUM(CASE WHEN clase = '02' AND n = 5 THEN m ELSE 0 END) AS monto_descuento_importe_05, SUM(CASE WHEN clase = '02' AND n = 6 THEN v ELSE 0 END) AS valor_importe_descuento_06, SUM(CASE WHEN clase = '02' AND n = 6 THEN m ELSE 0 END) AS monto_descuento_importe_06, SUM(CASE WHEN clase = '02' AND n = 7 THEN v ELSE 0 END) AS valor_importe_descuento_07, SUM(CASE WHEN clase = '02' AND n = 7 THEN m ELSE 0 END) AS monto_descuento_importe_07, SUM(CASE WHEN clase = '02' AND n = 8 THEN v ELSE 0 END) AS valor_importe_descuento_08, SUM(CASE WHEN clase = '02' AND n = 8 THEN m ELSE 0 END) AS monto_descuento_importe_08, SUM(CASE WHEN clase = '02' AND n = 9 THEN v ELSE 0 END) AS valor_importe_descuento_09, SUM(CASE WHEN clase = '02' AND n = 9 THEN m ELSE 0 END) AS monto_descuento_importe_09, SUM(CASE WHEN clase = '02' AND n = 10 THEN v ELSE 0 END) AS valor_importe_descuento_10, SUM(CASE WHEN clase = '02' AND n = 10 THEN m ELSE 0 END) AS monto_descuento_importe_10, SUM(CASE WHEN clase = '01' THEN m ELSE 0 END) AS total_ingresos, SUM(CASE WHEN clase = '02' THEN m ELSE 0 END) AS total_descuentos, MAX(dias) AS dias_adelantado, MAX(he) AS valor_afecto_he FROM val GROUP BY id_trabajador),
    per AS (
        SELECT x.id_tipo_planilla, COALESCE(STR_TO_DATE(NULLIF(x.f_inicio, ''), '%d/%m/%Y'), DATE(NULLIF(x.f_inicio, ''))) AS inicio, COALESCE(STR_TO_DATE(NULLIF(x.f_termino, ''), '%d/%m/%Y'), DATE(NULLIF(x.f_termino, ''))) AS fin
          FROM TPLANILLAS x WHERE x.id_planilla = LP_ID_PLANILLA),
    trab AS (
        SELECT c.id_trabajador, MAX(c.id_contrato) AS id_contrato
          FROM TTRABAJADORES_CONTRATOS c JOIN per p ON 1 = 1
         WHERE c.c_empresa = LP_EMPRESA
           AND (LP_FLAG_TODOS = 1
                AND COALESCE(STR_TO_DATE(NULLIF(c.f_inicio, ''), '%d/%m/%Y'), DATE(NULLIF(c.f_inicio, ''))) <= IFNULL(p.fin, '9999-12-31')
                AND IFNULL(COALESCE(STR_TO_DATE(NULLIF(c.f_termino, ''), '%d/%m/%Y'), DATE(NULLIF(c.f_termino, ''))), '9999-12-31') >= IFNULL(p.inicio, '0001-01-01')
                OR EXISTS (SELECT 1 FROM TPLANILLAS_ADELANTOS_DET o WHERE o.id_planilla = LP_ID_PLANILLA AND o.id_trabajador = c.id_trabajador))
         GROUP BY c.id_trabajador)
    SELECT w.id_trabajador, w.c_trabajador, w.t_trabajador, IFNULL(w.id_ctacte_tipo_documento, 0) AS id_documento,
           IFNULL(w.c_id_ctacte_tipo_documento, '') AS t_documento, w.c_documento AS nro_documento, w.f_ingreso,
           IFNULL(w.id_cargo, 0) AS id_cargo, COALESCE(g.c_cargo, w.c_cargo, '') AS c_cargo, COALESCE(g.t_cargo, w.t_cargo, '') AS Xt_cargo,
           IFNULL(tp.id_tipo_planilla, 0) AS id_tipo_planilla, IFNULL(tp.c_tipo_planilla, '') AS c_tipo_planilla, IFNULL(tp.t_tipo_planilla, '') AS t_tipo_planilla,
           IFNULL(w.id_unidad_operativa, 0) AS id_unidad_negocio, IFNULL(u.c_unidad_operativa, IFNULL(w.c_unidad_operativa, '')) AS c_unidad_negocio,
           IFNULL(u.t_unidad_operativa, IFNULL(w.t_unidad_operativa, '')) AS t_unidad_negocio,
           t.id_contrato, IFNULL(k.c_contrato, '') AS c_contrato,
           CAST(IFNULL(DATEDIFF(pe.fin, pe.inicio) + 1, 30) AS INT) AS factor_dias,
           IFNULL(v.dias_adelantado, 0) AS ndias_labor, 0 AS ndias_dm, 0 AS ndias_feriado, 0 AS ndias_vacaciones,
           IFNULL(v.dias_adelantado, 0) AS ndias_total, 0.00 AS dias_descanso, 0.00 AS nhoras_extras_25, 0.00 AS nhoras_extras_35,
           r.id_rubro_ingreso_01, r.c_rubro_ingreso_01, r.t_rubro_ingreso_01, r.id_tipo_calculo_concepto_planilla_01, r.c_tipo_calculo_concepto_planilla_01, r.t_tipo_calculo_concepto_planilla_01, r.id_rubro_ingreso_02, r.c_rubro_ingreso_02, r.t_rubro_ingreso_02, r.id_tipo_calculo_concepto_planilla_02, r.c_tipo_calculo_concepto_planilla_02, r.t_tipo_calculo_concepto_planilla_02, r.id_rubro_ingreso_03, r.c_rubro_ingreso_03, r.t_rubro_ingreso_03, r.id_tipo_calculo_concepto_planilla_03, r.c_tipo_calculo_concepto_planilla_03, r.t_tipo_calculo_concepto_planilla_03, r.id_rubro_ingreso_04, r.c_rubro_ingreso_04, r.t_rubro_ingreso_04, r.id_tipo_calculo_concepto_planilla_04, r.c_tipo_calculo_concepto_planilla_04, r.t_tipo_calculo_concepto_planilla_04, r.id_rubro_ingreso_05, r.c_rubro_ingreso_05, r.t_rubro_ingreso_05, r.id_tipo_calculo_concepto_planilla_05, r.c_tipo_calculo_concepto_planilla_05, r.t_tipo_calculo_concepto_planilla_05, r.id_rubro_ingreso_06, r.c_rubro_ingreso_06, r.t_rubro_ingreso_06, r.id_tipo_calculo_concepto_planilla_06, r.c_tipo_calculo_concepto_planilla_06, r.t_tipo_calculo_concepto_planilla_06, r.id_rubro_ingreso_07, r.c_rubro_ingreso_07, r.t_rubro_ingreso_07, r.id_tipo_calculo_concepto_planilla_07, r.c_tipo_calculo_concepto_planilla_07, r.t_tipo_calculo_concepto_planilla_07, r.id_rubro_ingreso_08, r.c_rubro_ingreso_08, r.t_rubro_ingreso_08, r.id_tipo_calculo_concepto_planilla_08, r.c_tipo_calculo_concepto_planilla_08, r.t_tipo_calculo_concepto_planilla_08, r.id_rubro_ingreso_09, r.c_rubro_ingreso_09, r.t_rubro_ingreso_09, r.id_tipo_calculo_concepto_planilla_09, r.c_tipo_calculo_concepto_planilla_09, r.t_tipo_calculo_concepto_planilla_09, r.id_rubro_ingreso_10, r.c_rubro_ingreso_10, r.t_rubro_ingreso_10, r.id_tipo_calculo_concepto_planilla_10, r.c_tipo_calculo_concepto_planilla_10, r.t_tipo_calculo_concepto_planilla_10, r.id_rubro_descuento_01, r.c_rubro_descuento_01, r.t_rubro_descuento_01, r.id_tipo_calculo_concepto_descuento_planilla_01, r.c_tipo_calculo_concepto_descuento_planilla_01, r.t_tipo_calculo_concepto_descuento_planilla_01, r.id_rubro_descuento_02, r.c_rubro_descuento_02, r.t_rubro_descuento_02, r.id_tipo_calculo_concepto_descuento_planilla_02, r.c_tipo_calculo_concepto_descuento_planilla_02, r.t_tipo_calculo_concepto_descuento_planilla_02, r.id_rubro_descuento_03, r.c_rubro_descuento_03, r.t_rubro_descuento_03, r.id_tipo_calculo_concepto_descuento_planilla_03, r.c_tipo_calculo_concepto_descuento_planilla_03, r.t_tipo_calculo_concepto_descuento_planilla_03, r.id_rubro_descuento_04, r.c_rubro_descuento_04, r.t_rubro_descuento_04, r.id_tipo_calculo_concepto_descuento_planilla_04, r.c_tipo_calculo_concepto_descuento_planilla_04, r.t_tipo_calculo_concepto_descuento_planilla_04, r.id_rubro_descuento_05, r.c_rubro_descuento_05, r.t_rubro_descuento_05, r.id_tipo_calculo_concepto_descuento_planilla_05, r.c_tipo_calculo_concepto_descuento_planilla_05, r.t_tipo_calculo_concepto_descuento_planilla_05, r.id_rubro_descuento_06, r.c_rubro_descuento_06, r.t_rubro_descuento_06, r.id_tipo_calculo_concepto_descuento_planilla_06, r.c_tipo_calculo_concepto_descuento_planilla_06, r.t_tipo_calculo_concepto_descuento_planilla_06, r.id_rubro_descuento_07, r.c_rubro_descuento_07, r.t_rubro_descuento_07, r.id_tipo_calculo_concepto_descuento_planilla_07, r.c_tipo_calculo_concepto_descuento_planilla_07, r.t_tipo_calculo_concepto_descuento_planilla_07, r.id_rubro_descuento_08, r.c_rubro_descuento_08, r.t_rubro_descuento_08, r.id_tipo_calculo_concepto_descuento_planilla_08, r.c_tipo_calculo_concepto_descuento_planilla_08, r.t_tipo_calculo_concepto_descuento_planilla_08, r.id_rubro_descuento_09, r.c_rubro_descuento_09, r.t_rubro_descuento_09, r.id_tipo_calculo_concepto_descuento_planilla_09, r.c_tipo_calculo_concepto_descuento_planilla_09, r.t_tipo_calculo_concepto_descuento_planilla_09, r.id_rubro_descuento_10, r.c_rubro_descuento_10, r.t_rubro_descuento_10, r.id_tipo_calculo_concepto_descuento_planilla_10, r.c_tipo_calculo_concepto_descuento_planilla_10, r.t_tipo_calculo_concepto_descuento_planilla_10,
           IFNULL(v.valor_importe_ingreso_01, 0) AS valor_importe_ingreso_01, IFNULL(v.monto_ingreso_importe_01, 0) AS monto_ingreso_importe_01, IFNULL(v.valor_importe_ingreso_02, 0) AS valor_importe_ingreso_02, IFNULL(v.monto_ingreso_importe_02, 0) AS monto_ingreso_importe_02, IFNULL(v.valor_importe_ingreso_03, 0) AS valor_importe_ingreso_03, IFNULL(v.monto_ingreso_importe_03, 0) AS monto_ingreso_importe_03, IFNULL(v.valor_importe_ingreso_04, 0) AS valor_importe_ingreso_04, IFNULL(v.monto_ingreso_importe_04, 0) AS monto_ingreso_importe_04, IFNULL(v.valor_importe_ingreso_05, 0) AS valor_importe_ingreso_05, IFNULL(v.monto_ingreso_importe_05, 0) AS monto_ingreso_importe_05, IFNULL(v.valor_importe_ingreso_06, 0) AS valor_importe_ingreso_06, IFNULL(v.monto_ingreso_importe_06, 0) AS monto_ingreso_importe_06, IFNULL(v.valor_importe_ingreso_07, 0) AS valor_importe_ingreso_07, IFNULL(v.monto_ingreso_importe_07, 0) AS monto_ingreso_importe_07, IFNULL(v.valor_importe_ingreso_08, 0) AS valor_importe_ingreso_08, IFNULL(v.monto_ingreso_importe_08, 0) AS monto_ingreso_importe_08, IFNULL(v.valor_importe_ingreso_09, 0) AS valor_importe_ingreso_09, IFNULL(v.monto_ingreso_importe_09, 0) AS monto_ingreso_importe_09, IFNULL(v.valor_importe_ingreso_10, 0) AS valor_importe_ingreso_10, IFNULL(v.monto_ingreso_importe_10, 0) AS monto_ingreso_importe_10, IFNULL(v.valor_importe_descuento_01, 0) AS valor_importe_descuento_01, IFNULL(v.monto_descuento_importe_01, 0) AS monto_descuento_importe_01, IFNULL(v.valor_importe_descuento_02, 0) AS valor_importe_descuento_02, IFNULL(v.monto_descuento_importe_02, 0) AS monto_descuento_importe_02, IFNULL(v.valor_importe_descuento_03, 0) AS valor_importe_descuento_03, IFNULL(v.monto_descuento_importe_03, 0) AS monto_descuento_importe_03, IFNULL(v.valor_importe_descuento_04, 0) AS valor_importe_descuento_04, IFNULL(v.monto_descuento_importe_04, 0) AS monto_descuento_importe_04, IFNULL(v.valor_importe_descuento_05, 0) AS valor_importe_descuento_05, IFNULL(v.monto_descuento_importe_05, 0) AS monto_descuento_importe_05, IFNULL(v.valor_importe_descuento_06, 0) AS valor_importe_descuento_06, IFNULL(v.monto_descuento_importe_06, 0) AS monto_descuento_importe_06, IFNULL(v.valor_importe_descuento_07, 0) AS valor_importe_descuento_07, IFNULL(v.monto_descuento_importe_07, 0) AS monto_descuento_importe_07, IFNULL(v.valor_importe_descuento_08, 0) AS valor_importe_descuento_08, IFNULL(v.monto_descuento_importe_08, 0) AS monto_descuento_importe_08, IFNULL(v.valor_importe_descuento_09, 0) AS valor_importe_descuento_09, IFNULL(v.monto_descuento_importe_09, 0) AS monto_descuento_importe_09, IFNULL(v.valor_importe_descuento_10, 0) AS valor_importe_descuento_10, IFNULL(v.monto_descuento_importe_10, 0) AS monto_descuento_importe_10,
           IFNULL(v.total_ingresos, 0) AS total_ingresos, IFNULL(v.total_descuentos, 0) AS total_descuentos,
           IFNULL((SELECT c.porcentaje_adelanto FROM TPLANILLAS_ADELANTOS_CAB c WHERE c.id_planilla = LP_ID_PLANILLA), 0) AS porcentaje_valor_dia,
           IFNULL(v.valor_afecto_he, 0) AS valor_afecto_he, 0.00 AS total_horas, 0.00 AS hora_01, 0.00 AS hora_02, 0.00 AS hora_03, 0.00 AS hora_04, 0.00 AS hora_05, 0.00 AS hora_06, 0.00 AS hora_07, 0.00 AS hora_08, 0.00 AS hora_09, 0.00 AS hora_10, 0.00 AS hora_11, 0.00 AS hora_12, 0.00 AS hora_13, 0.00 AS hora_14, 0.00 AS hora_15, 0.00 AS hora_16, 0.00 AS hora_17, 0.00 AS hora_18, 0.00 AS hora_19, 0.00 AS hora_20, 0.00 AS hora_21, 0.00 AS hora_22, 0.00 AS hora_23, 0.00 AS hora_24, 0.00 AS hora_25, 0.00 AS hora_26, 0.00 AS hora_27, 0.00 AS hora_28, 0.00 AS hora_29, 0.00 AS hora_30, 0.00 AS hora_31
      FROM trab t
      JOIN TTRABAJADORES w ON w.id_trabajador = t.id_trabajador
      JOIN per pe ON 1 = 1
      JOIN rub r ON 1 = 1
      LEFT JOIN TTIPO_PLANILLA tp ON tp.id_tipo_planilla = pe.id_tipo_planilla
      LEFT JOIN TCARGOS g ON g.id_cargo = w.id_cargo
      LEFT JOIN TUNIDAD_OPERATIVA u ON u.id_unidad_operativa = w.id_unidad_operativa
      LEFT JOIN TTRABAJADORES_CONTRATOS k ON k.id_contrato = t.id_contrato
      LEFT JOIN piv v ON v.id_trabajador = t.id_trabajador
     ORDER BY w.t_trabajador;
END //

-- The advance sheet (frmReportePlanillaAdelanto): one row a worker and advanced payroll of the
-- company's year and month, with the amount advanced, the days it covers and the contract's fixed pay.
-- LP_QUIEBRE groups by bank (1), pension fund (2) or business unit (3).
CREATE OR REPLACE PROCEDURE SPU_FORMATO_PLANILLAADELANTO(IN LP_EMPRESA VARCHAR(2), IN LP_PERIODO VARCHAR(4), IN LP_MES VARCHAR(2), IN LP_ID_TRABAJADOR INT, IN LP_ID_UNIDAD_NEGOCIO INT, IN LP_QUIEBRE TINYINT)
BEGIN
    SELECT e.emp_razonsocial AS razon_empresa, e.emp_ruc AS ruc_empresa, e.emp_direccion AS empresa_direccion,
           CONCAT('ADELANTO ', p.t_planilla) AS titulo_01, CONCAT(UPPER(IFNULL(ms.mes_descripcion, p.mes)), ' ', p.cperiodo) AS titulo_02,
           CASE LP_QUIEBRE WHEN 1 THEN IFNULL(w.c_id_sunat_banco_pago, '') WHEN 2 THEN IFNULL(a.t_tipo_afp, '') WHEN 3 THEN IFNULL(w.t_unidad_operativa, '') ELSE '' END AS quiebre01,
           p.c_planilla, p.t_planilla, w.id_trabajador, w.c_trabajador, w.t_trabajador, w.c_documento, w.f_ingreso, w.f_nacimiento,
           IFNULL(w.t_cargo, '') AS t_cargo, IFNULL(a.t_tipo_afp, '') AS t_afp, w.c_cta_banco_pago,
           0 AS flg_fcjmms, IF(w.tipo_comision_afp = 1, 1, 0) AS flg_mixta_afp, IFNULL(k.flag_sctr, 0) AS flg_sctr,
           (SELECT IFNULL(SUM(r.monto), 0) FROM TTRABAJADORES_REMUNERACION r WHERE r.id_contrato = k.id_contrato) AS gana_sueldobasico,
           IFNULL(c.porcentaje_adelanto, 0) AS porcentaje_adelanto, MAX(d.dias_adelantado) AS dias_adelantado,
           SUM(d.monto_calculado_concepto_planilla) AS monto_adelanto
      FROM TPLANILLAS_ADELANTOS_DET d
      JOIN TPLANILLAS p ON p.id_planilla = d.id_planilla
      JOIN TTRABAJADORES w ON w.id_trabajador = d.id_trabajador
      LEFT JOIN TPLANILLAS_ADELANTOS_CAB c ON c.id_planilla = d.id_planilla
      LEFT JOIN TTIPO_AFP a ON a.id_tipo_afp = w.id_tipo_afp
      LEFT JOIN TTRABAJADORES_CONTRATOS k ON k.id_contrato = (SELECT MAX(x.id_contrato) FROM TTRABAJADORES_CONTRATOS x WHERE x.id_trabajador = d.id_trabajador)
      LEFT JOIN TEMPRESAS e ON e.emp_codigo = LP_EMPRESA
      LEFT JOIN TMESES ms ON ms.mes_cod = p.mes
     WHERE p.c_empresa = LP_EMPRESA AND p.cperiodo = LP_PERIODO AND (LP_MES IS NULL OR p.mes = LP_MES)
       AND (LP_ID_TRABAJADOR IS NULL OR d.id_trabajador = LP_ID_TRABAJADOR)
       AND (LP_ID_UNIDAD_NEGOCIO IS NULL OR w.id_unidad_operativa = LP_ID_UNIDAD_NEGOCIO)
     GROUP BY d.id_planilla, d.id_trabajador
     ORDER BY quiebre01, p.c_planilla, w.t_trabajador;
END //

DELIMITER ;

DELIMITER //

-- The worker file's combos in one result (frmFichaTrabajador, frmFichaTrabajadorEventual,
-- FRMTrabajadorCesar, frmTareoPlanillasTALTERO): each list (document types, civil status, contract
-- and worker status, blood group, health scheme, bank, pension fund, deposit type, sex and the
-- company's business units) runs down its own columns, one element a row, repeating its elements
-- where it is shorter than the longest list (the screens keep one entry an id); an empty list gives
-- id 0 and blank texts.
CREATE OR REPLACE PROCEDURE USP_CARGA_COMBOS_ABC_TRABAJADORES(IN empresa VARCHAR(250))
BEGIN
    -- Each list's c_id_ column is its id as text: the combos' value, which the save turns back into the id.
    WITH doc AS (SELECT ROW_NUMBER() OVER (ORDER BY x.id_ctacte_tipo_documento) AS n, x.id_ctacte_tipo_documento AS id, x.c_ctacte_tipo_documento AS v0, x.t_ctacte_tipo_documento AS v1, CAST(x.id_ctacte_tipo_documento AS CHAR) AS v2 FROM TCTACTE_TIPO_DOCUMENTO x),
    civ AS (SELECT ROW_NUMBER() OVER (ORDER BY x.id_estado_civil) AS n, x.id_estado_civil AS id, x.c_estado_civil AS v0, x.t_estado_civil AS v1, CAST(x.id_estado_civil AS CHAR) AS v2 FROM TESTADO_CIVIL x),
    con AS (SELECT ROW_NUMBER() OVER (ORDER BY x.id_estado_contrato) AS n, x.id_estado_contrato AS id, x.c_estado_contrato AS v0, x.t_estado_contrato AS v1 FROM TESTADO_CONTRATO x),
    tra AS (SELECT ROW_NUMBER() OVER (ORDER BY x.id_estado_trabajador) AS n, x.id_estado_trabajador AS id, x.c_estado_trabajador AS v0, x.t_estado_trabajador AS v1, CAST(x.id_estado_trabajador AS CHAR) AS v2 FROM TESTADO_TRABAJADOR x),
    san AS (SELECT ROW_NUMBER() OVER (ORDER BY x.id_grupo_sanguineo) AS n, x.id_grupo_sanguineo AS id, x.c_grupo_sanguineo AS v0, x.t_grupo_sanguineo AS v1, CAST(x.id_grupo_sanguineo AS CHAR) AS v2 FROM TTIPO_GRUPO_SANGUINEO x),
    sal AS (SELECT ROW_NUMBER() OVER (ORDER BY x.id_regimen_salud) AS n, x.id_regimen_salud AS id, x.c_regimen_salud AS v0, x.t_regimen_salud AS v1, CAST(x.id_regimen_salud AS CHAR) AS v2 FROM TSUNAT_REGIMEN_SALUD x),
    ban AS (SELECT ROW_NUMBER() OVER (ORDER BY x.id_sunat_banco) AS n, x.id_sunat_banco AS id, x.tsbc_codigo AS v0, x.tsbc_descripcion AS v1, CAST(x.id_sunat_banco AS CHAR) AS v2 FROM TSUNAT_BANCOS x),
    afp AS (SELECT ROW_NUMBER() OVER (ORDER BY x.id_tipo_afp) AS n, x.id_tipo_afp AS id, x.c_tipo_afp AS v0, x.t_tipo_afp AS v1, CAST(x.id_tipo_afp AS CHAR) AS v2 FROM TTIPO_AFP x WHERE x.c_empresa = empresa),
    dep AS (SELECT ROW_NUMBER() OVER (ORDER BY x.id_tipo_deposito_planilla) AS n, x.id_tipo_deposito_planilla AS id, x.c_tipo_deposito_planilla AS v0, x.t_tipo_deposito_planilla AS v1, CAST(x.id_tipo_deposito_planilla AS CHAR) AS v2 FROM TTIPO_DEPOSITO_PLANILLA x),
    sex AS (SELECT ROW_NUMBER() OVER (ORDER BY x.id_tipo_sexo) AS n, x.id_tipo_sexo AS id, x.c_tipo_sexo AS v0, x.t_tipo_sexo AS v1, CAST(x.id_tipo_sexo AS CHAR) AS v2 FROM TTIPO_SEXO x),
    uni AS (SELECT ROW_NUMBER() OVER (ORDER BY x.id_unidad_operativa) AS n, x.id_unidad_operativa AS id, x.c_unidad_operativa AS v0, x.t_unidad_operativa AS v1, CAST(x.id_unidad_operativa AS CHAR) AS v2 FROM TUNIDAD_OPERATIVA x WHERE x.c_empresa = empresa),
    f AS (SELECT n FROM doc UNION SELECT n FROM civ UNION SELECT n FROM con UNION SELECT n FROM tra UNION SELECT n FROM san UNION SELECT n FROM sal UNION SELECT n FROM ban UNION SELECT n FROM afp UNION SELECT n FROM dep UNION SELECT n FROM sex UNION SELECT n FROM uni UNION SELECT 1)
    SELECT IFNULL(doc.id, 0) AS id_ctacte_tipo_documento, IFNULL(doc.v0, '') AS c_ctacte_tipo_documento, IFNULL(doc.v1, '') AS t_ctacte_tipo_documento, IFNULL(doc.v2, '') AS c_id_ctacte_tipo_documento,
           IFNULL(civ.id, 0) AS id_estado_civil, IFNULL(civ.v0, '') AS c_estado_civil, IFNULL(civ.v1, '') AS t_estado_civil, IFNULL(civ.v2, '') AS c_id_estado_civil,
           IFNULL(con.id, 0) AS id_estado_contrato, IFNULL(con.v0, '') AS c_estado_contrato, IFNULL(con.v1, '') AS t_estado_contrato,
           IFNULL(tra.id, 0) AS id_estado_trabajador, IFNULL(tra.v0, '') AS c_estado_trabajador, IFNULL(tra.v1, '') AS t_estado_trabajador, IFNULL(tra.v2, '') AS c_id_estado_trabajador,
           IFNULL(san.id, 0) AS id_grupo_sanguineo, IFNULL(san.v0, '') AS c_grupo_sanguineo, IFNULL(san.v1, '') AS t_grupo_sanguineo, IFNULL(san.v2, '') AS c_id_grupo_sanguineo,
           IFNULL(sal.id, 0) AS id_regimen_salud, IFNULL(sal.v0, '') AS c_regimen_salud, IFNULL(sal.v1, '') AS t_regimen_salud, IFNULL(sal.v2, '') AS c_id_regimen_salud,
           IFNULL(ban.id, 0) AS id_sunat_banco, IFNULL(ban.v0, '') AS tsbc_codigo, IFNULL(ban.v1, '') AS tsbc_descripcion, IFNULL(ban.v2, '') AS c_id_sunat_banco,
           IFNULL(afp.id, 0) AS id_tipo_afp, IFNULL(afp.v0, '') AS c_tipo_afp, IFNULL(afp.v1, '') AS t_tipo_afp, IFNULL(afp.v2, '') AS c_id_tipo_afp,
           IFNULL(dep.id, 0) AS id_tipo_deposito_planilla, IFNULL(dep.v0, '') AS c_tipo_deposito_planilla, IFNULL(dep.v1, '') AS t_tipo_deposito_planilla, IFNULL(dep.v2, '') AS c_id_tipo_deposito_planilla,
           IFNULL(sex.id, 0) AS id_tipo_sexo, IFNULL(sex.v0, '') AS c_tipo_sexo, IFNULL(sex.v1, '') AS t_tipo_sexo, IFNULL(sex.v2, '') AS c_id_tipo_sexo,
           IFNULL(uni.id, 0) AS id_unidad_operativa, IFNULL(uni.v0, '') AS c_unidad_operativa, IFNULL(uni.v1, '') AS t_unidad_operativa, IFNULL(uni.v2, '') AS c_id_unidad_operativa
      FROM f
      LEFT JOIN doc ON doc.n = (f.n - 1) MOD (SELECT COUNT(*) FROM doc) + 1
      LEFT JOIN civ ON civ.n = (f.n - 1) MOD (SELECT COUNT(*) FROM civ) + 1
      LEFT JOIN con ON con.n = (f.n - 1) MOD (SELECT COUNT(*) FROM con) + 1
      LEFT JOIN tra ON tra.n = (f.n - 1) MOD (SELECT COUNT(*) FROM tra) + 1
      LEFT JOIN san ON san.n = (f.n - 1) MOD (SELECT COUNT(*) FROM san) + 1
      LEFT JOIN sal ON sal.n = (f.n - 1) MOD (SELECT COUNT(*) FROM sal) + 1
      LEFT JOIN ban ON ban.n = (f.n - 1) MOD (SELECT COUNT(*) FROM ban) + 1
      LEFT JOIN afp ON afp.n = (f.n - 1) MOD (SELECT COUNT(*) FROM afp) + 1
      LEFT JOIN dep ON dep.n = (f.n - 1) MOD (SELECT COUNT(*) FROM dep) + 1
      LEFT JOIN sex ON sex.n = (f.n - 1) MOD (SELECT COUNT(*) FROM sex) + 1
      LEFT JOIN uni ON uni.n = (f.n - 1) MOD (SELECT COUNT(*) FROM uni) + 1
     ORDER BY f.n;
END //

DELIMITER ;

DELIMITER //

-- The month of the year before (PREV) or after (NEXT) the one shown, or the first (TOP) or last (BOTT),
-- with pension percentages set up (frmConfigPorcentajesPensiones).
CREATE OR REPLACE PROCEDURE USP_ROLEO_TCONFIG_PORCENTAJES_PENSIONES(IN LP_EMPRESA VARCHAR(250), IN LP_TIPO_PROCESO VARCHAR(10), IN LP_PERIODO VARCHAR(250), IN LP_MES VARCHAR(250))
BEGIN
    SELECT g.mes, IFNULL(m.mes_descripcion, '') AS t_mes
      FROM (SELECT DISTINCT t.mes, t.mes AS clave
              FROM TCONFIG_PORCENTAJES_PENSIONES t
             WHERE t.c_empresa = LP_EMPRESA AND t.periodo = LP_PERIODO) g
      LEFT JOIN TMESES m ON m.mes_cod = g.mes
     WHERE LP_TIPO_PROCESO IN ('TOP', 'BOTT')
        OR (LP_TIPO_PROCESO = 'PREV' AND g.clave < IFNULL(LP_MES, ''))
        OR (LP_TIPO_PROCESO = 'NEXT' AND g.clave > IFNULL(LP_MES, ''))
     ORDER BY CASE WHEN LP_TIPO_PROCESO IN ('TOP', 'NEXT') THEN g.clave END ASC,
              CASE WHEN LP_TIPO_PROCESO IN ('BOTT', 'PREV') THEN g.clave END DESC
     LIMIT 1;
END //

-- The same for the employer's contribution percentages (frmConfigPorcentajesApoertaciones).
CREATE OR REPLACE PROCEDURE USP_ROLEO_TCONFIG_PORCENTAJES_APORTACIONES(IN LP_EMPRESA VARCHAR(250), IN LP_TIPO_PROCESO VARCHAR(10), IN LP_PERIODO VARCHAR(250), IN LP_MES VARCHAR(250))
BEGIN
    SELECT g.mes, IFNULL(m.mes_descripcion, '') AS t_mes
      FROM (SELECT DISTINCT t.mes, t.mes AS clave
              FROM TCONFIG_PORCENTAJES_APORTACIONES t
             WHERE t.c_empresa = LP_EMPRESA AND t.periodo = LP_PERIODO) g
      LEFT JOIN TMESES m ON m.mes_cod = g.mes
     WHERE LP_TIPO_PROCESO IN ('TOP', 'BOTT')
        OR (LP_TIPO_PROCESO = 'PREV' AND g.clave < IFNULL(LP_MES, ''))
        OR (LP_TIPO_PROCESO = 'NEXT' AND g.clave > IFNULL(LP_MES, ''))
     ORDER BY CASE WHEN LP_TIPO_PROCESO IN ('TOP', 'NEXT') THEN g.clave END ASC,
              CASE WHEN LP_TIPO_PROCESO IN ('BOTT', 'PREV') THEN g.clave END DESC
     LIMIT 1;
END //

-- The month and payroll type before (PREV) or after (NEXT) the ones shown, or the first (TOP) or last
-- (BOTT), with the concepts paying the employer's contributions set up (frmConfigConceptosAportacionesEmpleador).
CREATE OR REPLACE PROCEDURE USP_ROLEO_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR(IN LP_EMPRESA VARCHAR(250), IN LP_TIPO_PROCESO VARCHAR(10), IN LP_PERIODO VARCHAR(250), IN LP_MES VARCHAR(250), IN LP_COD_TIPO_PLANILLA VARCHAR(250))
BEGIN
    SELECT g.mes, IFNULL(m.mes_descripcion, '') AS t_mes, g.id_tipo_planilla, IFNULL(g.c_tipo_planilla, '') AS c_tipo_planilla, IFNULL(g.t_tipo_planilla, '') AS t_tipo_planilla
      FROM (SELECT DISTINCT t.mes, t.id_tipo_planilla, p.c_tipo_planilla, p.t_tipo_planilla, CONCAT(RPAD(t.mes, 2, ' '), IFNULL(p.c_tipo_planilla, '')) AS clave
              FROM TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR t LEFT JOIN TTIPO_PLANILLA p ON p.id_tipo_planilla = t.id_tipo_planilla
             WHERE t.c_empresa = LP_EMPRESA AND t.periodo = LP_PERIODO) g
      LEFT JOIN TMESES m ON m.mes_cod = g.mes
     WHERE LP_TIPO_PROCESO IN ('TOP', 'BOTT')
        OR (LP_TIPO_PROCESO = 'PREV' AND g.clave < CONCAT(RPAD(IFNULL(LP_MES, ''), 2, ' '), IFNULL(LP_COD_TIPO_PLANILLA, '')))
        OR (LP_TIPO_PROCESO = 'NEXT' AND g.clave > CONCAT(RPAD(IFNULL(LP_MES, ''), 2, ' '), IFNULL(LP_COD_TIPO_PLANILLA, '')))
     ORDER BY CASE WHEN LP_TIPO_PROCESO IN ('TOP', 'NEXT') THEN g.clave END ASC,
              CASE WHEN LP_TIPO_PROCESO IN ('BOTT', 'PREV') THEN g.clave END DESC
     LIMIT 1;
END //

-- The worker's file sheet (fichaDatos, from frmFichaTrabajador): the worker's data, and the photo's
-- local path and image that the screen fills in after downloading the photo.
CREATE OR REPLACE PROCEDURE USP_FICHA_TRABAJADOR(IN LP_EMPRESA VARCHAR(250), IN LP_CODIGO_INI VARCHAR(250), IN LP_CODIGO_FIN VARCHAR(250), IN LP_ID_CCOSTO VARCHAR(250), IN LP_ID_TIPO_PLANILLA VARCHAR(250), IN LP_ID_ESTADO_TRABAJADOR VARCHAR(250), IN LP_NORDEN INT, IN LP_ID_UNIDAD_NEGOCIO VARCHAR(250))
BEGIN
    SELECT t.*, IFNULL(s.t_estado_trabajador, '') AS t_estado_trabajador,
           CAST('' AS CHAR(1000)) AS ruta_foto, CAST(NULL AS BINARY) AS objeto_imagen
      FROM TTRABAJADORES t
      LEFT JOIN TESTADO_TRABAJADOR s ON s.id_estado_trabajador = t.id_estado_trabajador
     WHERE (LP_EMPRESA IS NULL OR t.c_empresa = LP_EMPRESA)
       AND (LP_CODIGO_INI IS NULL OR t.c_trabajador >= LP_CODIGO_INI)
       AND (LP_CODIGO_FIN IS NULL OR t.c_trabajador <= LP_CODIGO_FIN)
       AND (IFNULL(LP_ID_CCOSTO, 0) = 0 OR t.id_ccosto = LP_ID_CCOSTO)
       AND (IFNULL(LP_ID_TIPO_PLANILLA, 0) = 0 OR t.id_tipo_planilla = LP_ID_TIPO_PLANILLA)
       AND (IFNULL(LP_ID_ESTADO_TRABAJADOR, 0) = 0 OR t.id_estado_trabajador = LP_ID_ESTADO_TRABAJADOR)
       AND (IFNULL(LP_ID_UNIDAD_NEGOCIO, 0) = 0 OR t.id_unidad_operativa = LP_ID_UNIDAD_NEGOCIO)
     ORDER BY CASE WHEN LP_NORDEN = 1 THEN t.t_trabajador ELSE t.c_trabajador END;
END //

-- The name under which each uploaded file stands on the FTP server, kept as the photo of the worker
-- whose company and code (clave_cadena) the row gives.
CREATE OR REPLACE PROCEDURE USP_TTRABAJADORES_UPDATE_ADJUNTOS(IN dtDetalle LONGTEXT)
BEGIN
    UPDATE TTRABAJADORES t
      JOIN JSON_TABLE(dtDetalle, '$[*]' COLUMNS (clave_cadena VARCHAR(250) PATH '$.clave_cadena', nuevo_nombre_en_ftp VARCHAR(250) PATH '$.nuevo_nombre_en_ftp')) j
        ON j.clave_cadena = CONCAT(t.c_empresa, t.c_trabajador)
       SET t.t_foto = j.nuevo_nombre_en_ftp
     WHERE IFNULL(j.nuevo_nombre_en_ftp, '') <> '';
END //

-- The calculated timesheet of the payrolls given (frmCalculoPlanillas): its amounts, days and hours,
-- variable data and header.
CREATE OR REPLACE PROCEDURE USP_PLANILLAS_DELETE_BLOQUE(IN dtCabecera LONGTEXT)
BEGIN
    DELETE d FROM TPLANILLAS_TAREO_DET d JOIN JSON_TABLE(dtCabecera, '$[*]' COLUMNS (id_planilla INT PATH '$.id_planilla')) c ON c.id_planilla = d.id_planilla;
    DELETE h FROM TPLANILLAS_TAREO_DIAS_HORAS h JOIN JSON_TABLE(dtCabecera, '$[*]' COLUMNS (id_planilla INT PATH '$.id_planilla')) c ON c.id_planilla = h.id_planilla;
    DELETE o FROM TPLANILLAS_TAREO_OTROSDATOS o JOIN JSON_TABLE(dtCabecera, '$[*]' COLUMNS (id_planilla INT PATH '$.id_planilla')) c ON c.id_planilla = o.id_planilla;
    DELETE a FROM TPLANILLAS_TAREO_CAB a JOIN JSON_TABLE(dtCabecera, '$[*]' COLUMNS (id_planilla INT PATH '$.id_planilla')) c ON c.id_planilla = a.id_planilla;
END //

DELIMITER ;

DELIMITER //

-- The company's job positions (FrmReporteTablaCargos), filtered by description; LP_NORDEN 1 orders by description.
CREATE OR REPLACE PROCEDURE USP_REPORTE_TCARGOS(IN LP_EMPRESA VARCHAR(250), IN LP_DESCRIPCION_LIKE VARCHAR(250), IN LP_NORDEN INT)
BEGIN
    SELECT t.c_cargo AS codigo, t.t_cargo AS descripcion, t.c_sunat_cargo AS codigo_sunat, t.t_sunat_cargo AS descripcion_sunat,
           t.t_flag AS t_flag, IFNULL(e.emp_razonsocial, '') AS empresa, IFNULL(e.emp_ruc, '') AS empresa_ruc, 'TABLA DE CARGOS' AS titulo_01
      FROM TCARGOS t
      LEFT JOIN TEMPRESAS e ON e.emp_codigo = LP_EMPRESA
     WHERE (LP_EMPRESA IS NULL OR t.c_empresa = LP_EMPRESA)
       AND (LP_DESCRIPCION_LIKE IS NULL OR t.t_cargo LIKE CONCAT('%', LP_DESCRIPCION_LIKE, '%'))
     ORDER BY CASE WHEN LP_NORDEN = 1 THEN t.t_cargo ELSE t.c_cargo END;
END //

-- The company's payroll types (frmReporteTablaPlanillas), filtered by description; LP_NORDEN 1 orders by description.
CREATE OR REPLACE PROCEDURE USP_REPORTE_TTIPO_PLANILLA(IN LP_EMPRESA VARCHAR(250), IN LP_DESCRIPCION_LIKE VARCHAR(250), IN LP_NORDEN INT)
BEGIN
    SELECT t.c_tipo_planilla AS codigo, t.t_tipo_planilla AS descripcion, t.c_sunat_tipo_planilla AS codigo_sunat, t.t_sunat_tipo_planilla AS descripcion_sunat,
           t.t_flag AS t_flag, IFNULL(e.emp_razonsocial, '') AS empresa, IFNULL(e.emp_ruc, '') AS empresa_ruc, 'TABLA DE TIPOS DE PLANILLA' AS titulo_01
      FROM TTIPO_PLANILLA t
      LEFT JOIN TEMPRESAS e ON e.emp_codigo = LP_EMPRESA
     WHERE (LP_EMPRESA IS NULL OR t.c_empresa = LP_EMPRESA)
       AND (LP_DESCRIPCION_LIKE IS NULL OR t.t_tipo_planilla LIKE CONCAT('%', LP_DESCRIPCION_LIKE, '%'))
     ORDER BY CASE WHEN LP_NORDEN = 1 THEN t.t_tipo_planilla ELSE t.c_tipo_planilla END;
END //

-- The company's contract types (frmReporteTablaContratos), filtered by description; LP_NORDEN 1 orders by description.
CREATE OR REPLACE PROCEDURE USP_REPORTE_TIPO_CONTRATOS(IN LP_EMPRESA VARCHAR(250), IN LP_DESCRIPCION_LIKE VARCHAR(250), IN LP_NORDEN INT)
BEGIN
    SELECT t.c_tipo_contrato AS codigo, t.t_tipo_contrato AS descripcion, t.c_sunat_tipo_contrato AS codigo_sunat, t.t_sunat_tipo_contrato AS descripcion_sunat,
           t.t_flag AS t_flag, IFNULL(e.emp_razonsocial, '') AS empresa, IFNULL(e.emp_ruc, '') AS empresa_ruc, 'TABLA DE TIPOS DE CONTRATO' AS titulo_01
      FROM TTIPO_CONTRATO t
      LEFT JOIN TEMPRESAS e ON e.emp_codigo = LP_EMPRESA
     WHERE (LP_EMPRESA IS NULL OR t.c_empresa = LP_EMPRESA)
       AND (LP_DESCRIPCION_LIKE IS NULL OR t.t_tipo_contrato LIKE CONCAT('%', LP_DESCRIPCION_LIKE, '%'))
     ORDER BY CASE WHEN LP_NORDEN = 1 THEN t.t_tipo_contrato ELSE t.c_tipo_contrato END;
END //

-- The company's pension funds (frmReporteTablaPensiones), filtered by description; LP_NORDEN 1 orders by description.
CREATE OR REPLACE PROCEDURE USP_TTIPO_AFP_REPORTE(IN LP_EMPRESA VARCHAR(250), IN LP_DESCRIPCION_LIKE VARCHAR(250), IN LP_NORDEN INT)
BEGIN
    SELECT t.c_tipo_afp AS codigo, t.t_tipo_afp AS descripcion, t.c_sunat_tipo_pension AS codigo_sunat, t.t_sunat_tipo_pension AS descripcion_sunat,
           t.t_flag AS t_flag, IFNULL(e.emp_razonsocial, '') AS empresa, IFNULL(e.emp_ruc, '') AS empresa_ruc, 'TABLA DE SISTEMAS DE PENSIONES' AS titulo_01
      FROM TTIPO_AFP t
      LEFT JOIN TEMPRESAS e ON e.emp_codigo = LP_EMPRESA
     WHERE (LP_EMPRESA IS NULL OR t.c_empresa = LP_EMPRESA)
       AND (LP_DESCRIPCION_LIKE IS NULL OR t.t_tipo_afp LIKE CONCAT('%', LP_DESCRIPCION_LIKE, '%'))
     ORDER BY CASE WHEN LP_NORDEN = 1 THEN t.t_tipo_afp ELSE t.c_tipo_afp END;
END //

-- The company's business units (frmReporteUnidadesNegocio), filtered by description; LP_NORDEN 1 orders by description.
CREATE OR REPLACE PROCEDURE USP_TUNIDADES_NEGOCIO_REPORTE(IN LP_EMPRESA VARCHAR(250), IN LP_DESCRIPCION_LIKE VARCHAR(250), IN LP_NORDEN INT)
BEGIN
    SELECT t.c_unidad_operativa AS codigo, t.t_unidad_operativa AS descripcion, '' AS codigo_sunat, '' AS descripcion_sunat,
           IF(t.flag_predeterminado = 1, 'PREDETERMINADA', '') AS t_flag, IFNULL(e.emp_razonsocial, '') AS empresa, IFNULL(e.emp_ruc, '') AS empresa_ruc, 'TABLA DE UNIDADES DE NEGOCIO' AS titulo_01
      FROM TUNIDAD_OPERATIVA t
      LEFT JOIN TEMPRESAS e ON e.emp_codigo = LP_EMPRESA
     WHERE (LP_EMPRESA IS NULL OR t.c_empresa = LP_EMPRESA)
       AND (LP_DESCRIPCION_LIKE IS NULL OR t.t_unidad_operativa LIKE CONCAT('%', LP_DESCRIPCION_LIKE, '%'))
     ORDER BY CASE WHEN LP_NORDEN = 1 THEN t.t_unidad_operativa ELSE t.c_unidad_operativa END;
END //

DELIMITER ;

DELIMITER //

-- The workers list (frmReporteTrabajadores): the worker's file data with the photo's name, key and
-- the local path and image the screen fills in, grouped (quiebre) by LP_N_QUIEBRE: 1 none, 2 cost
-- centre, 3 pension fund, 4 establishment, 5 payroll type, 6 contract type, 7 business unit, 8 job
-- position, 9 education level, 10 place (ubigeo), 11 sex, 12 bank of the pay, 13 bank of the CTS.
CREATE OR REPLACE PROCEDURE USP_REPORTE_TRABAJADORES(IN LP_EMPRESA VARCHAR(250), IN LP_ID_TIPO_PLANILLA INT, IN LP_ID_CCOSTO INT, IN LP_ID_ESTADO_TRABAJADOR INT, IN LP_N_QUIEBRE INT, IN LP_NORDEN INT)
BEGIN
    SELECT CASE LP_N_QUIEBRE WHEN 2 THEN IFNULL(t.t_centro_costo, '') WHEN 3 THEN IFNULL(a.t_tipo_afp, '') WHEN 4 THEN IFNULL(t.t_tipo_establecimiento, '')
                WHEN 5 THEN IFNULL(p.t_tipo_planilla, '') WHEN 6 THEN IFNULL(tc.t_tipo_contrato, '') WHEN 7 THEN IFNULL(t.t_unidad_operativa, '')
                WHEN 8 THEN COALESCE(g.t_cargo, t.t_cargo, '') WHEN 9 THEN IFNULL(t.t_nivel_educativo, '')
                WHEN 10 THEN CONCAT_WS(' - ', t.t_ubideo_dep, t.t_ubideo_prov, t.t_ubideo_dist) WHEN 11 THEN IFNULL(x.t_tipo_sexo, '')
                WHEN 12 THEN IFNULL(bp.tsbc_descripcion, '') WHEN 13 THEN IFNULL(bc.tsbc_descripcion, '') ELSE '' END AS quiebre,
           t.id_trabajador, t.c_trabajador AS ficha, t.t_trabajador AS nombre, t.c_documento, t.f_nacimiento, t.f_ingreso, t.f_cese,
           COALESCE(g.t_cargo, t.t_cargo, '') AS t_cargo, IFNULL(a.t_tipo_afp, '') AS t_tipo_afp, t.c_ctacte_afiliacion,
           IFNULL(p.t_tipo_planilla, '') AS t_tipo_planilla, IFNULL(s.t_estado_trabajador, '') AS t_estado_trabajador,
           t.t_unidad_operativa, t.t_direccion, t.t_telefonos, t.t_email, t.c_cta_banco_pago,
           t.t_foto, CONCAT(t.c_empresa, t.c_trabajador) AS clave_cadena,
           CAST('' AS CHAR(1000)) AS ruta_foto, CAST(NULL AS BINARY) AS objeto_imagen,
           IFNULL(e.emp_razonsocial, '') AS empresa, IFNULL(e.emp_ruc, '') AS empresa_ruc
      FROM TTRABAJADORES t
      LEFT JOIN TTIPO_AFP a ON a.id_tipo_afp = t.id_tipo_afp
      LEFT JOIN TCARGOS g ON g.id_cargo = t.id_cargo
      LEFT JOIN TTIPO_PLANILLA p ON p.id_tipo_planilla = t.id_tipo_planilla
      LEFT JOIN TESTADO_TRABAJADOR s ON s.id_estado_trabajador = t.id_estado_trabajador
      LEFT JOIN TTRABAJADORES_CONTRATOS k ON k.id_contrato = (SELECT MAX(x.id_contrato) FROM TTRABAJADORES_CONTRATOS x WHERE x.id_trabajador = t.id_trabajador)
      LEFT JOIN TTIPO_CONTRATO tc ON tc.id_tipo_contrato = k.id_tipo_contrato
      LEFT JOIN TTIPO_SEXO x ON x.id_tipo_sexo = t.id_sexo
      LEFT JOIN TSUNAT_BANCOS bp ON bp.id_sunat_banco = t.id_sunat_banco_pago
      LEFT JOIN TSUNAT_BANCOS bc ON bc.id_sunat_banco = t.id_sunat_banco_cts
      LEFT JOIN TEMPRESAS e ON e.emp_codigo = t.c_empresa
     WHERE (LP_EMPRESA IS NULL OR t.c_empresa = LP_EMPRESA)
       AND (IFNULL(LP_ID_TIPO_PLANILLA, 0) = 0 OR t.id_tipo_planilla = LP_ID_TIPO_PLANILLA)
       AND (IFNULL(LP_ID_CCOSTO, 0) = 0 OR t.id_ccosto = LP_ID_CCOSTO)
       AND (IFNULL(LP_ID_ESTADO_TRABAJADOR, 0) = 0 OR t.id_estado_trabajador = LP_ID_ESTADO_TRABAJADOR)
     ORDER BY quiebre, CASE WHEN LP_NORDEN = 1 THEN t.t_trabajador ELSE t.c_trabajador END;
END //

DELIMITER ;

DELIMITER //

-- The pay structure of the workers (frmReporteEstructuraRemunerativa): each worker's fixed pay
-- concepts of the latest contract (TTRABAJADORES_REMUNERACION) laid out in ten columns, the concepts
-- numbered in their code order (drubro, their names; nrubro, the worker's amounts), with the total,
-- grouped by payroll type.
CREATE OR REPLACE PROCEDURE USP_REPORTE_ESTRUCTURA_REMUNERATIVA(IN LP_EMPRESA VARCHAR(250), IN LP_ID_TIPO_PLANILLA INT, IN LP_ID_CCOSTO INT, IN LP_ID_ESTABLECIMIENTO INT, IN LP_ID_UNIDAD_NEGOCIO INT, IN LP_NORDEN INT, IN LP_N_QUIEBRE INT, IN LP_VER_RESUMEN INT)
BEGIN
    WITH w AS (
        SELECT t.*, (SELECT MAX(x.id_contrato) FROM TTRABAJADORES_CONTRATOS x WHERE x.id_trabajador = t.id_trabajador) AS id_contrato
          FROM TTRABAJADORES t
         WHERE (LP_EMPRESA IS NULL OR t.c_empresa = LP_EMPRESA)
           AND (IFNULL(LP_ID_TIPO_PLANILLA, 0) = 0 OR t.id_tipo_planilla = LP_ID_TIPO_PLANILLA)
           AND (IFNULL(LP_ID_CCOSTO, 0) = 0 OR t.id_ccosto = LP_ID_CCOSTO)
           AND (IFNULL(LP_ID_ESTABLECIMIENTO, 0) = 0 OR t.id_establecimiento = LP_ID_ESTABLECIMIENTO)
           AND (IFNULL(LP_ID_UNIDAD_NEGOCIO, 0) = 0 OR t.id_unidad_operativa = LP_ID_UNIDAD_NEGOCIO)),
    c AS (
        SELECT k.id_tipo_concepto_planilla AS id, k.t_tipo_concepto_planilla AS t,
               ROW_NUMBER() OVER (ORDER BY k.c_tipo_concepto_planilla, k.id_tipo_concepto_planilla) AS n
          FROM TTIPO_CONCEPTO_PLANILLA k
         WHERE k.id_tipo_concepto_planilla IN (SELECT r.id_tipo_concepto_planilla FROM TTRABAJADORES_REMUNERACION r JOIN w ON w.id_contrato = r.id_contrato)),
    h AS (SELECT IFNULL(MAX(CASE WHEN c.n = 1 THEN c.t END), '') AS drubro01, IFNULL(MAX(CASE WHEN c.n = 2 THEN c.t END), '') AS drubro02, IFNULL(MAX(CASE WHEN c.n = 3 THEN c.t END), '') AS drubro03, IFNULL(MAX(CASE WHEN c.n = 4 THEN c.t END), '') AS drubro04, IFNULL(MAX(CASE WHEN c.n = 5 THEN c.t END), '') AS drubro05, IFNULL(MAX(CASE WHEN c.n = 6 THEN c.t END), '') AS drubro06, IFNULL(MAX(CASE WHEN c.n = 7 THEN c.t END), '') AS drubro07, IFNULL(MAX(CASE WHEN c.n = 8 THEN c.t END), '') AS drubro08, IFNULL(MAX(CASE WHEN c.n = 9 THEN c.t END), '') AS drubro09, IFNULL(MAX(CASE WHEN c.n = 10 THEN c.t END), '') AS drubro10 FROM c)
    SELECT IFNULL(e.emp_razonsocial, '') AS empresa, IFNULL(e.emp_ruc, '') AS empresa_ruc, 'ESTRUCTURA REMUNERATIVA' AS titulo01,
           IFNULL(p.t_tipo_planilla, '') AS grupo_tipo_planilla, CONCAT('TOTAL ', IFNULL(p.t_tipo_planilla, '')) AS vm_total_glosa_tipo_planilla,
           IF(LP_VER_RESUMEN = 1, 'RESUMEN', '') AS VM_ENCABEZADO_RESUMERN, '1' AS tipo_registro,
           w.c_trabajador AS ficha, w.t_trabajador AS nombre, IFNULL(w.t_centro_costo, '') AS centro_costo, IFNULL(w.t_unidad_operativa, '') AS unidad_negocio,
           h.*, SUM(CASE WHEN c.n = 1 THEN r.monto ELSE 0 END) AS nrubro01, SUM(CASE WHEN c.n = 2 THEN r.monto ELSE 0 END) AS nrubro02, SUM(CASE WHEN c.n = 3 THEN r.monto ELSE 0 END) AS nrubro03, SUM(CASE WHEN c.n = 4 THEN r.monto ELSE 0 END) AS nrubro04, SUM(CASE WHEN c.n = 5 THEN r.monto ELSE 0 END) AS nrubro05, SUM(CASE WHEN c.n = 6 THEN r.monto ELSE 0 END) AS nrubro06, SUM(CASE WHEN c.n = 7 THEN r.monto ELSE 0 END) AS nrubro07, SUM(CASE WHEN c.n = 8 THEN r.monto ELSE 0 END) AS nrubro08, SUM(CASE WHEN c.n = 9 THEN r.monto ELSE 0 END) AS nrubro09, SUM(CASE WHEN c.n = 10 THEN r.monto ELSE 0 END) AS nrubro10, IFNULL(SUM(r.monto), 0) AS total_importe
      FROM w
      JOIN h ON 1 = 1
      LEFT JOIN TTRABAJADORES_REMUNERACION r ON r.id_contrato = w.id_contrato
      LEFT JOIN c ON c.id = r.id_tipo_concepto_planilla
      LEFT JOIN TTIPO_PLANILLA p ON p.id_tipo_planilla = w.id_tipo_planilla
      LEFT JOIN TEMPRESAS e ON e.emp_codigo = w.c_empresa
     GROUP BY w.id_trabajador
     ORDER BY grupo_tipo_planilla, CASE WHEN LP_NORDEN = 1 THEN w.t_trabajador ELSE w.c_trabajador END;
END //

DELIMITER ;

DELIMITER //

-- The leaving of workers (FRMTrabajadorCesar): a new row (id 0) is added, the others changed, with the
-- worker's, job position's, pension fund's, payroll type's, business unit's and boss's codes and
-- names; the worker's file takes the leaving date.
CREATE OR REPLACE PROCEDURE USP_TCESADOS_UPDATE_BLOQUE(IN dtDetalle LONGTEXT)
BEGIN
    DECLARE EXIT HANDLER FOR SQLEXCEPTION BEGIN ROLLBACK; RESIGNAL; END;
    START TRANSACTION;
    CREATE OR REPLACE TEMPORARY TABLE tmp_cesados AS
    SELECT * FROM JSON_TABLE(dtDetalle, '$[*]' COLUMNS (id_mov_cesado INT PATH '$.id_mov_cesado', c_mov_cesado VARCHAR(250) PATH '$.c_mov_cesado',
             id_trabajador INT PATH '$.id_trabajador', id_contrato INT PATH '$.id_contrato', id_cargo INT PATH '$.id_cargo', id_ccosto INT PATH '$.id_ccosto',
             id_trabajador_jefe INT PATH '$.id_trabajador_jefe', id_motivo_cese INT PATH '$.id_motivo_cese', f_cese DATETIME PATH '$.f_cese',
             t_observaciobes VARCHAR(250) PATH '$.t_observaciobes', ftermino_ult_contrato DATETIME PATH '$.ftermino_ult_contrato',
             f_ingreso DATETIME PATH '$.f_ingreso', f_liquidacion DATETIME PATH '$.f_liquidacion', id_tipo_afp INT PATH '$.id_tipo_afp',
             id_tipo_planilla INT PATH '$.id_tipo_planilla', id_unidad_negocio INT PATH '$.id_unidad_negocio')) j;
    INSERT INTO TCESADOS (c_mov_cesado, id_trabajador, id_contrato, id_cargo, id_ccosto, id_trabajador_jefe, id_motivo_cese, t_observaciobes, id_tipo_afp,
           id_tipo_planilla, id_unidad_negocio)
    SELECT j.c_mov_cesado, j.id_trabajador, j.id_contrato, j.id_cargo, j.id_ccosto, j.id_trabajador_jefe, j.id_motivo_cese, IFNULL(j.t_observaciobes, ''),
           j.id_tipo_afp, j.id_tipo_planilla, j.id_unidad_negocio
      FROM tmp_cesados j
     WHERE IFNULL(j.id_mov_cesado, 0) = 0 OR NOT EXISTS (SELECT 1 FROM TCESADOS x WHERE x.id_mov_cesado = j.id_mov_cesado);
    UPDATE TCESADOS c JOIN tmp_cesados j ON j.id_mov_cesado = c.id_mov_cesado OR (IFNULL(j.id_mov_cesado, 0) = 0 AND c.c_mov_cesado = j.c_mov_cesado AND c.id_trabajador = j.id_trabajador)
      LEFT JOIN TTRABAJADORES w ON w.id_trabajador = j.id_trabajador
      LEFT JOIN TTRABAJADORES b ON b.id_trabajador = j.id_trabajador_jefe
      LEFT JOIN TCARGOS g ON g.id_cargo = j.id_cargo
      LEFT JOIN TTIPO_AFP a ON a.id_tipo_afp = j.id_tipo_afp
      LEFT JOIN TTIPO_PLANILLA p ON p.id_tipo_planilla = j.id_tipo_planilla
      LEFT JOIN TUNIDAD_OPERATIVA u ON u.id_unidad_operativa = j.id_unidad_negocio
       SET c.c_mov_cesado = j.c_mov_cesado, c.id_trabajador = j.id_trabajador, c.id_contrato = j.id_contrato, c.id_cargo = j.id_cargo, c.id_ccosto = j.id_ccosto,
           c.id_trabajador_jefe = j.id_trabajador_jefe, c.id_motivo_cese = j.id_motivo_cese, c.t_observaciobes = IFNULL(j.t_observaciobes, ''),
           c.id_tipo_afp = j.id_tipo_afp, c.id_tipo_planilla = j.id_tipo_planilla, c.id_unidad_negocio = j.id_unidad_negocio,
           c.fcese = IFNULL(DATE_FORMAT(j.f_cese, '%Y-%m-%d'), ''), c.f_cese = IFNULL(DATE_FORMAT(j.f_cese, '%Y-%m-%d'), ''),
           c.ftermino_ult_contrato = IFNULL(DATE_FORMAT(j.ftermino_ult_contrato, '%Y-%m-%d'), ''), c.f_ingreso = IFNULL(DATE_FORMAT(j.f_ingreso, '%Y-%m-%d'), ''),
           c.f_liquidacion = IFNULL(DATE_FORMAT(j.f_liquidacion, '%Y-%m-%d'), ''), c.f_afiliacion = IFNULL(DATE_FORMAT(w.f_afiliacion, '%Y-%m-%d'), ''),
           c.c_trabajador = IFNULL(w.c_trabajador, ''), c.t_trabajador = IFNULL(w.t_trabajador, ''), c.t_apepat = IFNULL(w.t_apepat, ''),
           c.t_apemat = IFNULL(w.t_apemat, ''), c.t_nombres = IFNULL(w.t_nombres, ''), c.c_centro_costo = IFNULL(w.c_centro_costo, ''),
           c.t_centro_costo = IFNULL(w.t_centro_costo, ''), c.c_cargo = IFNULL(g.c_cargo, ''), c.t_cargo = IFNULL(g.t_cargo, ''),
           c.c_tipo_afp = IFNULL(a.c_tipo_afp, ''), c.t_tipo_afp = IFNULL(a.t_tipo_afp, ''), c.c_tipo_planilla = IFNULL(p.c_tipo_planilla, ''),
           c.t_tipo_planilla = IFNULL(p.t_tipo_planilla, ''), c.c_unidad_negocio = IFNULL(u.c_unidad_operativa, ''), c.t_unidad_negocio = IFNULL(u.t_unidad_operativa, ''),
           c.c_jefe = IFNULL(b.c_trabajador, ''), c.t_jefe = IFNULL(b.t_trabajador, '');
    UPDATE TTRABAJADORES w JOIN tmp_cesados j ON j.id_trabajador = w.id_trabajador SET w.f_cese = j.f_cese WHERE j.f_cese IS NOT NULL;
    DROP TEMPORARY TABLE tmp_cesados;
    COMMIT;
END //

CREATE OR REPLACE PROCEDURE USP_TCESADOS_DELETE_BLOQUE(IN dtDetalle LONGTEXT)
BEGIN
    DELETE c FROM TCESADOS c
      JOIN JSON_TABLE(dtDetalle, '$[*]' COLUMNS (id_mov_cesado INT PATH '$.id_mov_cesado')) j ON j.id_mov_cesado = c.id_mov_cesado;
END //

-- The leaving's code before (PREV) or after (NEXT) the given one, or the first (TOP) or last (BOTT),
-- among the company's workers.
CREATE OR REPLACE PROCEDURE USP_ROLEO_TCESADOS(IN LP_EMPRESA CHAR(2), IN LP_C_CODIGO VARCHAR(250), IN LP_TIPO_PROCESO VARCHAR(10))
BEGIN
    SELECT c.c_mov_cesado AS MAXIMO_NUMERO
      FROM TCESADOS c JOIN TTRABAJADORES w ON w.id_trabajador = c.id_trabajador
     WHERE w.c_empresa = LP_EMPRESA
       AND (LP_TIPO_PROCESO IN ('TOP', 'BOTT') OR (LP_TIPO_PROCESO = 'PREV' AND c.c_mov_cesado < IFNULL(LP_C_CODIGO, ''))
            OR (LP_TIPO_PROCESO = 'NEXT' AND c.c_mov_cesado > IFNULL(LP_C_CODIGO, '')))
     ORDER BY CASE WHEN LP_TIPO_PROCESO IN ('TOP', 'NEXT') THEN c.c_mov_cesado END ASC,
              CASE WHEN LP_TIPO_PROCESO IN ('BOTT', 'PREV') THEN c.c_mov_cesado END DESC
     LIMIT 1;
END //

DELIMITER ;

DELIMITER //

-- The pay regularisations of a leaving worker's contract (FRMTrabajadorCesar) replace those stored for
-- that worker's contract; a row of year "-000" (sent when the grid is empty) only clears them.
CREATE OR REPLACE PROCEDURE spu_grabar_tregularizacion_remunercion(IN dtDetalle LONGTEXT)
BEGIN
    CREATE OR REPLACE TEMPORARY TABLE tmp_regularizacion AS
    SELECT * FROM JSON_TABLE(dtDetalle, '$[*]' COLUMNS (rrs_empresa VARCHAR(2) PATH '$.rrs_empresa', rrs_periodo VARCHAR(4) PATH '$.rrs_periodo',
             rrs_mes VARCHAR(2) PATH '$.rrs_mes', rrs_idtrabajador INT PATH '$.rrs_idtrabajador', rrs_idcontrato INT PATH '$.rrs_idcontrato',
             rrs_idconcepto INT PATH '$.rrs_idconcepto', rrs_monto DECIMAL(16,2) PATH '$.rrs_monto', rrs_fechainicial DATETIME PATH '$.rrs_fechainicial',
             rrs_fechafinal DATETIME PATH '$.rrs_fechafinal')) j;
    DELETE r FROM TREGULARIZACION_REMUNERCION r
     WHERE EXISTS (SELECT 1 FROM tmp_regularizacion j WHERE j.rrs_empresa = r.rrs_empresa AND j.rrs_idtrabajador = r.rrs_idtrabajador AND j.rrs_idcontrato = r.rrs_idcontrato);
    INSERT INTO TREGULARIZACION_REMUNERCION (rrs_empresa, rrs_periodo, rrs_mes, rrs_idtrabajador, rrs_idcontrato, rrs_idconcepto, rrs_monto, rrs_fechainicial, rrs_fechafinal)
    SELECT j.rrs_empresa, j.rrs_periodo, j.rrs_mes, j.rrs_idtrabajador, j.rrs_idcontrato, IFNULL(j.rrs_idconcepto, 0), IFNULL(j.rrs_monto, 0),
           DATE(j.rrs_fechainicial), DATE(j.rrs_fechafinal)
      FROM tmp_regularizacion j WHERE j.rrs_periodo <> '-000';
    DROP TEMPORARY TABLE tmp_regularizacion;
END //

DELIMITER ;

DELIMITER //

-- The CTS deposits of a company, year and CTS type (frmCtsSemestral, frmCtsSemestralPagos): the rows of
-- each header's block are replaced by the detail rows (keeping their ids), with the worker's code,
-- name, document, cost centre, job position, bank and business unit.
CREATE OR REPLACE PROCEDURE USP_TCTS_SEMESTRAL_UPDATE_BLOQUE(IN dtCabecera LONGTEXT, IN dtDetalle LONGTEXT)
BEGIN
    DECLARE EXIT HANDLER FOR SQLEXCEPTION BEGIN ROLLBACK; RESIGNAL; END;
    START TRANSACTION;
    DELETE t FROM TCTS_SEMESTRAL t
      JOIN (SELECT DISTINCT c_empresa, cperiodo, id_tipo_cts FROM JSON_TABLE(dtCabecera, '$[*]' COLUMNS (c_empresa VARCHAR(250) PATH '$.c_empresa',
             cperiodo VARCHAR(250) PATH '$.cperiodo', id_tipo_cts INT PATH '$.id_tipo_cts')) c) c
        ON c.c_empresa = t.c_empresa AND c.cperiodo = t.cperiodo AND c.id_tipo_cts = t.id_tipo_cts;
    DELETE t FROM TCTS_SEMESTRAL t JOIN JSON_TABLE(dtDetalle, '$[*]' COLUMNS (id_cts_semestral INT PATH '$.id_cts_semestral')) d ON d.id_cts_semestral = t.id_cts_semestral;
    INSERT INTO TCTS_SEMESTRAL (id_cts_semestral, c_empresa, cperiodo, id_tipo_cts, id_tipo_planilla, id_trabajador, id_centro_costo, id_cargo, f_ingreso, dias_laborados, dias_reintegro, meses_cts, dias_cts, remuneracion_afecta, monto_gratificacion, sexto_gratificacion, monto_computable, importe_cts, intereses_cts, monto_pagar_cts, id_banco, c_cuenta_banco, id_unidad_negocio, importe_horas, factor_mes, factor_dias, monto_cts_dias, monto_cts_meses, monto_dctos, sexto_he, fpago, nro_operacion_bco, f_limite, intereses_factor_dia, intereses_factor_acum, intereses_dias, c_trabajador, t_trabajador, nro_documento_identidad, t_centro_costo, t_cargo, t_banco, c_unidad_negocio, t_unidad_negocio)
    SELECT NULLIF(j.id_cts_semestral, 0), j.c_empresa, j.cperiodo, j.id_tipo_cts, j.id_tipo_planilla, j.id_trabajador, j.id_centro_costo, j.id_cargo, IFNULL(DATE_FORMAT(j.f_ingreso, '%Y-%m-%d'), ''), j.dias_laborados, j.dias_reintegro, j.meses_cts, j.dias_cts, j.remuneracion_afecta, j.monto_gratificacion, j.sexto_gratificacion, j.monto_computable, j.importe_cts, j.intereses_cts, j.monto_pagar_cts, j.id_banco, j.c_cuenta_banco, j.id_unidad_negocio, j.importe_horas, j.factor_mes, j.factor_dias, j.monto_cts_dias, j.monto_cts_meses, j.monto_dctos, j.sexto_he, IFNULL(DATE_FORMAT(j.fpago, '%Y-%m-%d'), ''), j.nro_operacion_bco, IFNULL(DATE_FORMAT(j.f_limite, '%Y-%m-%d'), ''), j.intereses_factor_dia, j.intereses_factor_acum, j.intereses_dias,
           IFNULL(w.c_trabajador, ''), IFNULL(w.t_trabajador, ''), IFNULL(w.c_documento, ''), IFNULL(w.t_centro_costo, ''), COALESCE(g.t_cargo, w.t_cargo, ''),
           IFNULL(b.tsbc_descripcion, ''), IFNULL(u.c_unidad_operativa, ''), IFNULL(u.t_unidad_operativa, '')
      FROM JSON_TABLE(dtDetalle, '$[*]' COLUMNS (id_cts_semestral INT PATH '$.id_cts_semestral', c_empresa VARCHAR(250) PATH '$.c_empresa', cperiodo VARCHAR(250) PATH '$.cperiodo', id_tipo_cts INT PATH '$.id_tipo_cts', id_tipo_planilla INT PATH '$.id_tipo_planilla', id_trabajador INT PATH '$.id_trabajador', id_centro_costo INT PATH '$.id_centro_costo', id_cargo INT PATH '$.id_cargo', f_ingreso DATETIME PATH '$.f_ingreso', dias_laborados INT PATH '$.dias_laborados', dias_reintegro INT PATH '$.dias_reintegro', meses_cts INT PATH '$.meses_cts', dias_cts INT PATH '$.dias_cts', remuneracion_afecta DECIMAL(18,4) PATH '$.remuneracion_afecta', monto_gratificacion DECIMAL(18,4) PATH '$.monto_gratificacion', sexto_gratificacion DECIMAL(18,4) PATH '$.sexto_gratificacion', monto_computable DECIMAL(18,4) PATH '$.monto_computable', importe_cts DECIMAL(18,4) PATH '$.importe_cts', intereses_cts DECIMAL(18,4) PATH '$.intereses_cts', monto_pagar_cts DECIMAL(18,4) PATH '$.monto_pagar_cts', id_banco INT PATH '$.id_banco', c_cuenta_banco VARCHAR(250) PATH '$.c_cuenta_banco', id_unidad_negocio INT PATH '$.id_unidad_negocio', importe_horas DECIMAL(18,4) PATH '$.importe_horas', factor_mes DECIMAL(18,4) PATH '$.factor_mes', factor_dias DECIMAL(18,4) PATH '$.factor_dias', monto_cts_dias DECIMAL(18,4) PATH '$.monto_cts_dias', monto_cts_meses DECIMAL(18,4) PATH '$.monto_cts_meses', monto_dctos DECIMAL(18,4) PATH '$.monto_dctos', sexto_he DECIMAL(18,4) PATH '$.sexto_he', fpago DATETIME PATH '$.fpago', nro_operacion_bco VARCHAR(250) PATH '$.nro_operacion_bco', f_limite DATETIME PATH '$.f_limite', intereses_factor_dia DECIMAL(18,4) PATH '$.intereses_factor_dia', intereses_factor_acum DECIMAL(18,4) PATH '$.intereses_factor_acum', intereses_dias INT PATH '$.intereses_dias')) j
      LEFT JOIN TTRABAJADORES w ON w.id_trabajador = j.id_trabajador
      LEFT JOIN TCARGOS g ON g.id_cargo = j.id_cargo
      LEFT JOIN TSUNAT_BANCOS b ON b.id_sunat_banco = j.id_banco
      LEFT JOIN TUNIDAD_OPERATIVA u ON u.id_unidad_operativa = j.id_unidad_negocio;
    COMMIT;
END //

-- The CTS deposits given (by id).
CREATE OR REPLACE PROCEDURE USP_TCTS_SEMESTRAL_DELETE_BLOQUE(IN dtCabecera LONGTEXT)
BEGIN
    DELETE t FROM TCTS_SEMESTRAL t JOIN JSON_TABLE(dtCabecera, '$[*]' COLUMNS (id_cts_semestral INT PATH '$.id_cts_semestral')) c ON c.id_cts_semestral = t.id_cts_semestral;
END //

DELIMITER ;

DELIMITER //

-- The advance pay slip (frmReporteBoletaAdelantoSueldo) of the advances of the company's year and month
-- (or payroll), the workers by code (LP_NORDEN 1) or by surname and name (2); LP_EMISION is the date
-- printed. "1 Columna" (LP_DISTRIBUCION 1): one row a worker and
-- concept, with the amount advanced, the worker's total and the advance's percentage; the slip's net is
-- the running sum of each line's totalizar_valor_importe_concepto_planilla, the line's own amount.
-- "3 Columnas" (LP_DISTRIBUCION 2): a worker's n-th income, deduction (class 02) and employer's
-- contribution (class 03) concepts side by side in the row n, as _01, _02 and _03. "Resumido" (LP_TIPO
-- 2): one row a worker and payroll in the columns of the general payroll sheet, grouped by business
-- unit: the concepts of the contract's fixed pay are the basic pay, the other income the other income.
CREATE OR REPLACE PROCEDURE USP_FORMATO_BOLETA_ADELANTOPAGO(IN LP_EMPRESA VARCHAR(2), IN LP_PERIODO VARCHAR(4), IN LP_MES VARCHAR(2), IN LP_ID_PLANILLA INT, IN LP_ID_TRABAJADOR INT, IN LP_EMISION VARCHAR(50), IN LP_NORDEN INT, IN LP_DISTRIBUCION INT, IN LP_TIPO VARCHAR(10))
BEGIN
    IF LP_TIPO = '2' OR LP_DISTRIBUCION = 2 THEN
        CREATE OR REPLACE TEMPORARY TABLE tmp_adelanto AS
        SELECT d.id_planilla, d.id_trabajador, CASE cl.c_clase_concepto_planilla WHEN '02' THEN 2 WHEN '03' THEN 3 ELSE 1 END AS col,
               ROW_NUMBER() OVER (PARTITION BY d.id_planilla, d.id_trabajador, CASE cl.c_clase_concepto_planilla WHEN '02' THEN 2 WHEN '03' THEN 3 ELSE 1 END
                                  ORDER BY k.c_tipo_concepto_planilla) AS n,
               IFNULL(k.t_tipo_concepto_planilla, '') AS t, d.monto_calculado_concepto_planilla AS m, d.dias_adelantado,
               EXISTS (SELECT 1 FROM TTRABAJADORES_REMUNERACION r
                        WHERE r.id_contrato = (SELECT MAX(c.id_contrato) FROM TTRABAJADORES_CONTRATOS c WHERE c.id_trabajador = d.id_trabajador)
                          AND r.id_tipo_concepto_planilla = d.id_tipo_concepto_planilla) AS fijo
          FROM TPLANILLAS_ADELANTOS_DET d
          JOIN TPLANILLAS p ON p.id_planilla = d.id_planilla
          LEFT JOIN TTIPO_CONCEPTO_PLANILLA k ON k.id_tipo_concepto_planilla = d.id_tipo_concepto_planilla
          LEFT JOIN TCLASE_CONCEPTO_PLANILLA cl ON cl.id_clase_concepto_planilla = k.id_clase_concepto_planilla
         WHERE p.c_empresa = LP_EMPRESA AND (LP_PERIODO IS NULL OR p.cperiodo = LP_PERIODO) AND (LP_MES IS NULL OR p.mes = LP_MES)
           AND (IFNULL(LP_ID_PLANILLA, 0) = 0 OR d.id_planilla = LP_ID_PLANILLA)
           AND (IFNULL(LP_ID_TRABAJADOR, 0) = 0 OR d.id_trabajador = LP_ID_TRABAJADOR);
    END IF;
    IF LP_TIPO = '2' THEN
        SELECT e.emp_razonsocial AS razon_empresa, e.emp_ruc AS ruc_empresa, e.emp_direccion AS empresa_direccion, p.c_planilla, p.t_planilla,
               COALESCE(u.t_unidad_operativa, NULLIF(w.t_unidad_operativa, ''), '') AS c_grupo_01, w.c_trabajador, w.t_trabajador,
               MAX(a.dias_adelantado) AS dias_total, 0.00 AS dias_no_total, 0.00 AS total_h_extras,
               (SELECT IFNULL(SUM(r.monto), 0) FROM TTRABAJADORES_REMUNERACION r
                 WHERE r.id_contrato = (SELECT MAX(c.id_contrato) FROM TTRABAJADORES_CONTRATOS c WHERE c.id_trabajador = w.id_trabajador)) AS gana_sueldobasico,
               0.00 AS gana_asignacionfam, 0.00 AS gana_condiciontrabajo, SUM(IF(a.col = 1 AND a.fijo, a.m, 0)) AS ingreso_sueldobasico,
               0.00 AS ingreso_asignacionfam, 0.00 AS ingreso_condiciontrabajo, 0.00 AS ingreso_horasextras, 0.00 AS ingreso_vacaciones,
               SUM(IF(a.col = 1 AND NOT a.fijo, a.m, 0)) AS ingreso_otros, SUM(IF(a.col = 1, a.m, 0)) AS valor_importe_concepto_planilla_01,
               0.00 AS descuento_afpaporteobligatorio, 0.00 AS descuento_afpcomision, 0.00 AS descuento_afpseguro, 0.00 AS descuento_onp,
               0.00 AS descuento_retencion5ta, 0.00 AS descuento_retencionjudicial, 0.00 AS descuento_adelantosueldo,
               SUM(IF(a.col = 2, a.m, 0)) AS descuento_otros, SUM(IF(a.col = 2, a.m, 0)) AS valor_importe_concepto_planilla_02,
               0.00 AS aporte_essalud, 0.00 AS aporte_essaludvida, 0.00 AS aporte_sctr, SUM(IF(a.col = 3, a.m, 0)) AS valor_importe_concepto_planilla_03,
               SUM(CASE a.col WHEN 1 THEN a.m WHEN 2 THEN -a.m ELSE 0 END) AS total_planilla
          FROM tmp_adelanto a
          JOIN TPLANILLAS p ON p.id_planilla = a.id_planilla
          JOIN TTRABAJADORES w ON w.id_trabajador = a.id_trabajador
          LEFT JOIN TUNIDAD_OPERATIVA u ON u.id_unidad_operativa = w.id_unidad_operativa
          LEFT JOIN TEMPRESAS e ON e.emp_codigo = LP_EMPRESA
         GROUP BY a.id_planilla, a.id_trabajador
         ORDER BY p.c_planilla, c_grupo_01, CASE WHEN LP_NORDEN = 2 THEN w.t_trabajador ELSE w.c_trabajador END;
    ELSEIF LP_DISTRIBUCION = 2 THEN
        SELECT e.emp_razonsocial AS razon_empresa, e.emp_ruc AS ruc_empresa, e.emp_direccion AS empresa_direccion,
               CONCAT('BOLETA DE ADELANTO ', p.t_planilla) AS titulo_01, CONCAT(UPPER(IFNULL(ms.mes_descripcion, p.mes)), ' ', p.cperiodo) AS titulo_02,
               IFNULL(LP_EMISION, '') AS titulo_fecha, IFNULL(LP_EMISION, '') AS t_fecha_emision, w.c_trabajador, w.t_trabajador,
               w.c_documento AS nro_documento, IFNULL(w.c_id_ctacte_tipo_documento, '') AS t_ctacte_documento,
               TRIM(CONCAT(IFNULL(td.t_abreviatura, ''), ' ', w.c_documento)) AS sigla_nro_documento, w.f_ingreso, IFNULL(g.c_cargo, w.c_cargo) AS c_cargo,
               COALESCE(g.t_cargo, w.t_cargo, '') AS t_cargo, IFNULL(w.c_centro_costo, '') AS c_costo, IFNULL(w.t_centro_costo, '') AS t_costo,
               IFNULL(w.t_unidad_operativa, '') AS t_unidad_negocio, IFNULL(f.t_tipo_afp, '') AS t_afp, IFNULL(w.c_ctacte_afiliacion, '') AS c_ctacte_afiliacion,
               IFNULL(tp.t_tipo_planilla, '') AS t_categoria_planilla,
               MAX(IF(a.col = 1, a.t, '')) AS t_tipo_concepto_planilla_01, MAX(IF(a.col = 1, a.m, NULL)) AS valor_importe_concepto_planilla_01,
               MAX(IF(a.col = 2, a.t, '')) AS t_tipo_concepto_planilla_02, MAX(IF(a.col = 2, a.m, NULL)) AS valor_importe_concepto_planilla_02,
               MAX(IF(a.col = 3, a.t, '')) AS t_tipo_concepto_planilla_03, MAX(IF(a.col = 3, a.m, NULL)) AS valor_importe_concepto_planilla_03,
               CONCAT(p.c_planilla, ' ', w.c_trabajador, ' ', w.t_trabajador) AS c_grupo_01
          FROM tmp_adelanto a
          JOIN TPLANILLAS p ON p.id_planilla = a.id_planilla
          JOIN TTRABAJADORES w ON w.id_trabajador = a.id_trabajador
          LEFT JOIN TCTACTE_TIPO_DOCUMENTO td ON td.id_ctacte_tipo_documento = w.id_ctacte_tipo_documento
          LEFT JOIN TTIPO_PLANILLA tp ON tp.id_tipo_planilla = p.id_tipo_planilla
          LEFT JOIN TCARGOS g ON g.id_cargo = w.id_cargo
          LEFT JOIN TTIPO_AFP f ON f.id_tipo_afp = w.id_tipo_afp
          LEFT JOIN TEMPRESAS e ON e.emp_codigo = LP_EMPRESA
          LEFT JOIN TMESES ms ON ms.mes_cod = p.mes
         GROUP BY a.id_planilla, a.id_trabajador, a.n
         ORDER BY CASE WHEN LP_NORDEN = 2 THEN w.t_trabajador ELSE w.c_trabajador END, a.n;
    ELSE
    SELECT e.emp_razonsocial AS razon_empresa, e.emp_ruc AS ruc_empresa, e.emp_direccion AS empresa_direccion, e.emp_logo, e.emp_firma,
           '' AS firma_documento, CONCAT('BOLETA DE ADELANTO ', p.t_planilla) AS titulo_01, CONCAT(UPPER(IFNULL(ms.mes_descripcion, p.mes)), ' ', p.cperiodo) AS titulo_02,
           IFNULL(LP_EMISION, '') AS titulo_fecha, p.c_planilla, w.id_trabajador, w.c_trabajador, w.t_trabajador, w.c_documento AS nro_documento,
           IFNULL(w.c_id_ctacte_tipo_documento, '') AS t_ctacte_documento, w.f_ingreso, IFNULL(g.c_cargo, w.c_cargo) AS c_cargo,
           COALESCE(g.t_cargo, w.t_cargo, '') AS t_cargo, IFNULL(w.c_centro_costo, '') AS c_costo, IFNULL(w.t_centro_costo, '') AS t_costo,
           IFNULL(w.t_unidad_operativa, '') AS t_unidad_negocio, IFNULL(a.t_tipo_afp, '') AS t_afp, IFNULL(w.c_ctacte_afiliacion, '') AS c_ctacte_afiliacion,
           IFNULL(tp.t_tipo_planilla, '') AS t_categoria_planilla, IFNULL(c.porcentaje_adelanto, 0) AS porcentaje_afectacion,
           IFNULL(k.t_tipo_concepto_planilla, '') AS t_tipo_concepto_planilla, d.monto_calculado_concepto_planilla AS valor_importe_concepto_planilla,
           (SELECT SUM(x.monto_calculado_concepto_planilla) FROM TPLANILLAS_ADELANTOS_DET x WHERE x.id_planilla = d.id_planilla AND x.id_trabajador = d.id_trabajador) AS importe_ganancias,
           d.monto_calculado_concepto_planilla AS totalizar_valor_importe_concepto_planilla,
           CONCAT(p.c_planilla, ' ', w.c_trabajador, ' ', w.t_trabajador) AS c_grupo_01, CONCAT(p.c_planilla, ' ', w.c_trabajador) AS c_grupo_02
      FROM TPLANILLAS_ADELANTOS_DET d
      JOIN TPLANILLAS p ON p.id_planilla = d.id_planilla
      JOIN TTRABAJADORES w ON w.id_trabajador = d.id_trabajador
      LEFT JOIN TPLANILLAS_ADELANTOS_CAB c ON c.id_planilla = d.id_planilla
      LEFT JOIN TTIPO_CONCEPTO_PLANILLA k ON k.id_tipo_concepto_planilla = d.id_tipo_concepto_planilla
      LEFT JOIN TTIPO_PLANILLA tp ON tp.id_tipo_planilla = p.id_tipo_planilla
      LEFT JOIN TCARGOS g ON g.id_cargo = w.id_cargo
      LEFT JOIN TTIPO_AFP a ON a.id_tipo_afp = w.id_tipo_afp
      LEFT JOIN TEMPRESAS e ON e.emp_codigo = LP_EMPRESA
      LEFT JOIN TMESES ms ON ms.mes_cod = p.mes
     WHERE p.c_empresa = LP_EMPRESA AND (LP_PERIODO IS NULL OR p.cperiodo = LP_PERIODO) AND (LP_MES IS NULL OR p.mes = LP_MES)
       AND (IFNULL(LP_ID_PLANILLA, 0) = 0 OR d.id_planilla = LP_ID_PLANILLA)
       AND (IFNULL(LP_ID_TRABAJADOR, 0) = 0 OR d.id_trabajador = LP_ID_TRABAJADOR)
     ORDER BY CASE WHEN LP_NORDEN = 2 THEN w.t_trabajador ELSE w.c_trabajador END, k.c_tipo_concepto_planilla;
    END IF;
END //

DELIMITER ;

DELIMITER //

-- The PLAME remuneration file (E18, frmFormastPlame): one row a worker and SUNAT concept of the
-- company's calculated payrolls of the year and month, with the worker's document type and number and
-- the amount accrued and paid (the calculated amount); concepts without a SUNAT code are left out.
CREATE OR REPLACE PROCEDURE USP_PLAME_E18_DATOS_REMUNERACIONES(IN LP_EMPRESA VARCHAR(2), IN LP_PERIODO VARCHAR(4), IN LP_MES VARCHAR(2))
BEGIN
    SELECT LPAD(IFNULL(td.c_ctacte_tipo_documento, ''), 2, '0') AS c_documento, w.c_documento AS nro_documento,
           COALESCE(NULLIF(k.c_sunat_tipo_concepto_planilla, ''), s.c_sunat_tipo_concepto_planilla) AS c_concepto_planilla,
           ROUND(SUM(d.monto_calculado_concepto_planilla), 2) AS monto_devengado, ROUND(SUM(d.monto_calculado_concepto_planilla), 2) AS monto_pagado
      FROM TPLANILLAS_TAREO_DET d
      JOIN TPLANILLAS p ON p.id_planilla = d.id_planilla
      JOIN TTRABAJADORES w ON w.id_trabajador = d.id_trabajador
      JOIN TTIPO_CONCEPTO_PLANILLA k ON k.id_tipo_concepto_planilla = d.id_tipo_concepto_planilla
      LEFT JOIN TSUNAT_TIPO_CONCEPTO_PLANILLA s ON s.id_sunat_tipo_concepto_planilla = k.id_sunat_tipo_concepto_planilla
      LEFT JOIN TCTACTE_TIPO_DOCUMENTO td ON td.id_ctacte_tipo_documento = w.id_ctacte_tipo_documento
     WHERE p.c_empresa = LP_EMPRESA AND p.cperiodo = LP_PERIODO AND p.mes = LP_MES
       AND COALESCE(NULLIF(k.c_sunat_tipo_concepto_planilla, ''), s.c_sunat_tipo_concepto_planilla, '') <> ''
     GROUP BY w.id_trabajador, c_concepto_planilla
     ORDER BY w.c_documento, c_concepto_planilla;
END //

DELIMITER ;

DELIMITER //

-- The CTS deposits report (frmCtsSemestral, frmCtsSemestralPagos): the company's deposits of the year
-- and CTS type, filtered by payroll type, with the company's and CTS type's names.
CREATE OR REPLACE PROCEDURE USP_CTS_SEMESTRAL_REPORTE(IN LP_EMPRESA VARCHAR(250), IN LP_PERIODO VARCHAR(250), IN LP_ID_TIPO_CTS INT, IN LP_ID_TIPO_PLANILLA INT, IN LP_NORDEN INT)
BEGIN
    SELECT IFNULL(e.emp_razonsocial, '') AS empresa, IFNULL(e.emp_ruc, '') AS empresa_ruc, CONCAT('CTS ', IFNULL(k.t_tipo_cts, ''), ' ', t.cperiodo) AS titulo_01,
           IFNULL(p.t_tipo_planilla, '') AS t_tipo_planilla, t.*
      FROM TCTS_SEMESTRAL t
      LEFT JOIN TCTS_TIPO k ON k.id_tipo_cts = t.id_tipo_cts
      LEFT JOIN TTIPO_PLANILLA p ON p.id_tipo_planilla = t.id_tipo_planilla
      LEFT JOIN TEMPRESAS e ON e.emp_codigo = t.c_empresa
     WHERE t.c_empresa = LP_EMPRESA AND (LP_PERIODO IS NULL OR t.cperiodo = LP_PERIODO)
       AND (IFNULL(LP_ID_TIPO_CTS, 0) = 0 OR t.id_tipo_cts = LP_ID_TIPO_CTS)
       AND (IFNULL(LP_ID_TIPO_PLANILLA, 0) = 0 OR t.id_tipo_planilla = LP_ID_TIPO_PLANILLA)
     ORDER BY CASE WHEN LP_NORDEN = 1 THEN t.t_trabajador ELSE t.c_trabajador END;
END //

-- The CTS settlement sheet of a worker (crdHojaLiquidacionCts, from frmCtsSemestralPagos): the
-- worker's deposit of the year and CTS type with the company's data.
CREATE OR REPLACE PROCEDURE USP_FORMATO_HOJALIQCTS(IN LP_EMPRESA VARCHAR(250), IN LP_PERIODO VARCHAR(250), IN LP_ID_TIPO_CTS INT, IN LP_ID_TRABAJADOR INT)
BEGIN
    SELECT IFNULL(e.emp_razonsocial, '') AS empresa, IFNULL(e.emp_ruc, '') AS empresa_ruc, IFNULL(e.emp_direccion, '') AS empresa_direccion,
           CONCAT('LIQUIDACION DE CTS ', IFNULL(k.t_tipo_cts, ''), ' ', t.cperiodo) AS titulo_01, t.*
      FROM TCTS_SEMESTRAL t
      LEFT JOIN TCTS_TIPO k ON k.id_tipo_cts = t.id_tipo_cts
      LEFT JOIN TEMPRESAS e ON e.emp_codigo = t.c_empresa
     WHERE t.c_empresa = LP_EMPRESA AND (LP_PERIODO IS NULL OR t.cperiodo = LP_PERIODO)
       AND (IFNULL(LP_ID_TIPO_CTS, 0) = 0 OR t.id_tipo_cts = LP_ID_TIPO_CTS)
       AND (IFNULL(LP_ID_TRABAJADOR, 0) = 0 OR t.id_trabajador = LP_ID_TRABAJADOR)
     ORDER BY t.t_trabajador;
END //

DELIMITER ;

DELIMITER //

-- The settlement of a leaving worker's contract (FRMTrabajadorCesar, "generar liquidación"), worked
-- out from what is stored: the service time from the contract's start (else the worker's entry) to
-- the worker's leaving date (else the contract's end, else today); the pay (the contract's fixed pay
-- concepts); the truncated months and days of the CTS semester (from 1 May or 1 November), of the
-- gratification semester (from 1 January or 1 July) and of the vacation year (from the last
-- anniversary of the entry), each from the entry when later; the pension fund's percentages of the
-- leaving month. Loans, court orders, overtime, absences and untaken vacations have no stored source
-- here and come as 0.
CREATE OR REPLACE PROCEDURE SPU_PROCESARLIQUIDACION(IN LP_EMPRESA VARCHAR(2), IN LP_IDTRABAJADOR INT, IN LP_IDCONTRATO INT)
BEGIN
    WITH b AS (
        SELECT w.id_trabajador, w.c_trabajador, w.t_trabajador, k.c_contrato, w.id_tipo_afp,
               DATE(COALESCE(STR_TO_DATE(NULLIF(k.f_inicio, ''), '%d/%m/%Y'), DATE(NULLIF(k.f_inicio, '')), w.f_ingreso)) AS ingreso,
               DATE(COALESCE(w.f_cese, STR_TO_DATE(NULLIF(k.f_termino, ''), '%d/%m/%Y'), DATE(NULLIF(k.f_termino, '')), CURDATE())) AS cese,
               (SELECT IFNULL(SUM(r.monto), 0) FROM TTRABAJADORES_REMUNERACION r WHERE r.id_contrato = k.id_contrato) AS sueldo
          FROM TTRABAJADORES w
          JOIN TTRABAJADORES_CONTRATOS k ON k.id_contrato = COALESCE(LP_IDCONTRATO, (SELECT MAX(x.id_contrato) FROM TTRABAJADORES_CONTRATOS x WHERE x.id_trabajador = w.id_trabajador))
         WHERE w.c_empresa = LP_EMPRESA AND w.id_trabajador = LP_IDTRABAJADOR),
    p AS (
        SELECT b.*, DATE_ADD(b.cese, INTERVAL 1 DAY) AS fin,
               GREATEST(b.ingreso, IF(MONTH(b.cese) BETWEEN 5 AND 10, MAKEDATE(YEAR(b.cese), 1) + INTERVAL 4 MONTH,
                                      IF(MONTH(b.cese) >= 11, MAKEDATE(YEAR(b.cese), 1) + INTERVAL 10 MONTH, MAKEDATE(YEAR(b.cese) - 1, 1) + INTERVAL 10 MONTH))) AS ini_cts,
               GREATEST(b.ingreso, IF(MONTH(b.cese) <= 6, MAKEDATE(YEAR(b.cese), 1), MAKEDATE(YEAR(b.cese), 1) + INTERVAL 6 MONTH)) AS ini_grati,
               b.ingreso + INTERVAL TIMESTAMPDIFF(YEAR, b.ingreso, DATE_ADD(b.cese, INTERVAL 1 DAY)) YEAR AS ini_vac
          FROM b),
    m AS (
        SELECT p.*, TIMESTAMPDIFF(YEAR, p.ingreso, p.fin) AS annos, TIMESTAMPDIFF(MONTH, p.ingreso, p.fin) AS meses_total,
               TIMESTAMPDIFF(MONTH, p.ini_cts, p.fin) AS m_cts, TIMESTAMPDIFF(MONTH, p.ini_grati, p.fin) AS m_grati, TIMESTAMPDIFF(MONTH, p.ini_vac, p.fin) AS m_vac
          FROM p)
    SELECT m.id_trabajador, m.c_trabajador, m.t_trabajador, m.c_contrato, NOW() AS fecha_registro, m.ingreso AS f_ingreso, m.cese AS f_cese,
           DATEDIFF(m.fin, m.ingreso + INTERVAL m.meses_total MONTH) AS dias_trabajado, m.meses_total - m.annos * 12 AS meses_trabajado, m.annos AS annos_trabajado,
           CONCAT(m.annos, ' AÑO(S), ', m.meses_total - m.annos * 12, ' MES(ES) Y ', DATEDIFF(m.fin, m.ingreso + INTERVAL m.meses_total MONTH), ' DIA(S)') AS tiempo_servicio_glosa,
           m.sueldo AS ingreso_sueldo, 0.00 AS ingreso_asignafamiliar, 0.00 AS ingreso_otros, 0.00 AS ingreso_ultimogratificacion, 0.00 AS ingreso_horasextras,
           m.m_cts AS truncas_cts_meses, DATEDIFF(m.fin, m.ini_cts + INTERVAL m.m_cts MONTH) AS truncas_cts_dias,
           m.m_vac AS truncas_vacaciones_meses, DATEDIFF(m.fin, m.ini_vac + INTERVAL m.m_vac MONTH) AS truncas_vacaciones_dias,
           m.m_grati AS truncas_gratificacion_meses, DATEDIFF(m.fin, m.ini_grati + INTERVAL m.m_grati MONTH) AS truncas_gratificacion_dias,
           IFNULL(pp.n_aporte_obligatorio + pp.n_prima_seguro + pp.n_comision_flujo, 0) AS percent_afp, 0.00 AS percent_gratificacio,
           0.00 AS total_prestamo, 0.00 AS total_descuentojudicial, 0.00 AS ingreso_gratificacion6to,
           0.00 AS sueldo_acumulado_total, 0.00 AS sueldo_acumulado_01, 0.00 AS sueldo_acumulado_02, 0.00 AS sueldo_acumulado_03, 0.00 AS sueldo_acumulado_04,
           0.00 AS sueldo_acumulado_05, 0.00 AS sueldo_acumulado_06, 0.00 AS sueldo_acumulado_07, 0.00 AS sueldo_acumulado_08, 0.00 AS sueldo_acumulado_09,
           0.00 AS sueldo_acumulado_10, 0.00 AS sueldo_acumulado_11, 0.00 AS sueldo_acumulado_12, 0.00 AS grati_acumulado_07, 0.00 AS grati_acumulado_12,
           m.ini_vac AS fultimo_vacacion, m.m_cts AS cts_meses_total, DATEDIFF(m.fin, m.ini_cts + INTERVAL m.m_cts MONTH) AS cts_dias_total,
           m.m_vac AS vacaciones_meses_total, DATEDIFF(m.fin, m.ini_vac + INTERVAL m.m_vac MONTH) AS vacaciones_dias_total,
           m.m_grati AS gratificaciones_meses_total, m.m_grati AS gratificaciones_mesesbono_total, 0.00 AS total_afp,
           m.ini_cts AS f_ultimo_cts, m.ini_grati AS f_ultimo_gratificacion,
           0 AS vacacion_nogozada_anos, 0 AS vacacion_nogozada_diasganados, 0 AS vacacion_nogozada_diasgozados, 0 AS vacacion_nogozada_diaspendiente,
           0.00 AS vacacion_nogozada_importe, 0 AS faltas_periodo_vac, 0 AS faltas_semestre_cts, 0 AS faltas_semestre_grati
      FROM m
      LEFT JOIN TCONFIG_PORCENTAJES_PENSIONES pp ON pp.c_empresa = LP_EMPRESA AND pp.periodo = DATE_FORMAT(m.cese, '%Y') AND pp.mes = DATE_FORMAT(m.cese, '%m')
                                                AND pp.id_tipo_afp = m.id_tipo_afp;
END //

DELIMITER ;

DELIMITER //

-- The contract data for the contract letters (frmReporteFormatoContrato): one row a worker of the
-- company (codes from LP_CODIGO_INI to LP_CODIGO_FIN) with the latest contract's type, dates and pay,
-- the worker's and the company's data and the issue date given.
CREATE OR REPLACE PROCEDURE USP_GENERAR_FORMATO_CONTRATO_WORD(IN LP_EMPRESA VARCHAR(250), IN LP_ID_UNIDAD_NEGOCIO INT, IN LP_ID_CCOSTO INT, IN LP_ID_TIPO_PLANILLA INT, IN LP_CODIGO_INI VARCHAR(250), IN LP_CODIGO_FIN VARCHAR(250), IN LP_EMISION VARCHAR(50))
BEGIN
    SELECT IFNULL(e.emp_razonsocial, '') AS empresa, IFNULL(e.emp_ruc, '') AS empresa_ruc, IFNULL(e.emp_direccion, '') AS empresa_direccion,
           IFNULL(e.emp_gerente, '') AS empresa_gerente, IFNULL(e.emp_numdocugerente, '') AS empresa_documento_gerente,
           w.c_trabajador AS ficha, w.t_trabajador AS nombre, w.t_apepat, w.t_apemat, w.t_nombres, w.c_documento AS nro_documento,
           w.t_direccion, CONCAT_WS(' - ', w.t_ubideo_dist, w.t_ubideo_prov, w.t_ubideo_dep) AS t_ubigeo,
           COALESCE(g.t_cargo, w.t_cargo, '') AS t_cargo, IFNULL(w.t_unidad_operativa, '') AS t_unidad_negocio, IFNULL(w.t_centro_costo, '') AS t_centro_costo,
           IFNULL(k.c_contrato, '') AS c_contrato, IFNULL(tc.t_tipo_contrato, '') AS t_tipo_contrato, IFNULL(tc.t_titulo_contrato, '') AS t_titulo_contrato,
           k.f_inicio AS f_inicio_contrato, k.f_termino AS f_termino_contrato, IFNULL(k.monto, 0) AS monto_contrato,
           (SELECT IFNULL(SUM(r.monto), 0) FROM TTRABAJADORES_REMUNERACION r WHERE r.id_contrato = k.id_contrato) AS remuneracion,
           IFNULL(LP_EMISION, '') AS fecha_emision
      FROM TTRABAJADORES w
      LEFT JOIN TTRABAJADORES_CONTRATOS k ON k.id_contrato = (SELECT MAX(x.id_contrato) FROM TTRABAJADORES_CONTRATOS x WHERE x.id_trabajador = w.id_trabajador)
      LEFT JOIN TTIPO_CONTRATO tc ON tc.id_tipo_contrato = k.id_tipo_contrato
      LEFT JOIN TCARGOS g ON g.id_cargo = w.id_cargo
      LEFT JOIN TEMPRESAS e ON e.emp_codigo = w.c_empresa
     WHERE w.c_empresa = LP_EMPRESA
       AND (IFNULL(LP_ID_UNIDAD_NEGOCIO, 0) = 0 OR w.id_unidad_operativa = LP_ID_UNIDAD_NEGOCIO)
       AND (IFNULL(LP_ID_CCOSTO, 0) = 0 OR w.id_ccosto = LP_ID_CCOSTO)
       AND (IFNULL(LP_ID_TIPO_PLANILLA, 0) = 0 OR w.id_tipo_planilla = LP_ID_TIPO_PLANILLA)
       AND (LP_CODIGO_INI IS NULL OR w.c_trabajador >= LP_CODIGO_INI)
       AND (LP_CODIGO_FIN IS NULL OR w.c_trabajador <= LP_CODIGO_FIN)
     ORDER BY w.c_trabajador;
END //

DELIMITER ;

DELIMITER //

-- The closing of the CTS semesters: a new row (id 0) is added, the others changed, with who closed it,
-- from which PC and when.
CREATE OR REPLACE PROCEDURE USP_TCIERRE_CTS_SEMESTRAL_UPDATE_BLOQUE(IN dtCabecera LONGTEXT)
BEGIN
    INSERT INTO TCIERRE_CTS_SEMESTRAL (c_empresa, cperiodo, id_tipo_cts, flag_cierre, user_cierre, pc_cierre, fhora_cierre)
    SELECT j.c_empresa, j.cperiodo, j.id_tipo_cts, IFNULL(j.flag_cierre, 0), IFNULL(j.user_cierre, ''), IFNULL(j.pc_cierre, ''), IFNULL(DATE_FORMAT(j.fhora_cierre, '%Y-%m-%d %H:%i:%s'), '')
      FROM JSON_TABLE(dtCabecera, '$[*]' COLUMNS (id_cierre_cts_semestral INT PATH '$.id_cierre_cts_semestral', c_empresa VARCHAR(250) PATH '$.c_empresa', cperiodo VARCHAR(250) PATH '$.cperiodo', id_tipo_cts INT PATH '$.id_tipo_cts', flag_cierre TINYINT PATH '$.flag_cierre', user_cierre VARCHAR(250) PATH '$.user_cierre', pc_cierre VARCHAR(250) PATH '$.pc_cierre', fhora_cierre DATETIME PATH '$.fhora_cierre')) j
     WHERE IFNULL(j.id_cierre_cts_semestral, 0) = 0 OR NOT EXISTS (SELECT 1 FROM TCIERRE_CTS_SEMESTRAL x WHERE x.id_cierre_cts_semestral = j.id_cierre_cts_semestral);
    UPDATE TCIERRE_CTS_SEMESTRAL t JOIN JSON_TABLE(dtCabecera, '$[*]' COLUMNS (id_cierre_cts_semestral INT PATH '$.id_cierre_cts_semestral', c_empresa VARCHAR(250) PATH '$.c_empresa', cperiodo VARCHAR(250) PATH '$.cperiodo', id_tipo_cts INT PATH '$.id_tipo_cts', flag_cierre TINYINT PATH '$.flag_cierre', user_cierre VARCHAR(250) PATH '$.user_cierre', pc_cierre VARCHAR(250) PATH '$.pc_cierre', fhora_cierre DATETIME PATH '$.fhora_cierre')) j ON j.id_cierre_cts_semestral = t.id_cierre_cts_semestral
       SET t.c_empresa = j.c_empresa, t.cperiodo = j.cperiodo, t.id_tipo_cts = j.id_tipo_cts, t.flag_cierre = IFNULL(j.flag_cierre, 0),
           t.user_cierre = IFNULL(j.user_cierre, ''), t.pc_cierre = IFNULL(j.pc_cierre, ''), t.fhora_cierre = IFNULL(DATE_FORMAT(j.fhora_cierre, '%Y-%m-%d %H:%i:%s'), '');
END //

-- The closing of the gratification semesters (frmGratificacionCierre): a new row (id 0) is added, the others changed, with who closed it,
-- from which PC and when.
CREATE OR REPLACE PROCEDURE USP_TCIERRE_GRATIFICACION_SEMESTRAL_UPDATE_BLOQUE(IN dtCabecera LONGTEXT)
BEGIN
    INSERT INTO TCIERRE_GRATIFICACION_SEMESTRAL (c_empresa, cperiodo, id_tipo_gratificacion, flag_cierre, user_cierre, pc_cierre, fhora_cierre)
    SELECT j.c_empresa, j.cperiodo, j.id_tipo_gratificacion, IFNULL(j.flag_cierre, 0), IFNULL(j.user_cierre, ''), IFNULL(j.pc_cierre, ''), IFNULL(DATE_FORMAT(j.fhora_cierre, '%Y-%m-%d %H:%i:%s'), '')
      FROM JSON_TABLE(dtCabecera, '$[*]' COLUMNS (id_cierre_gratificacion_semestral INT PATH '$.id_cierre_gratificacion_semestral', c_empresa VARCHAR(250) PATH '$.c_empresa', cperiodo VARCHAR(250) PATH '$.cperiodo', id_tipo_gratificacion INT PATH '$.id_tipo_gratificacion', flag_cierre TINYINT PATH '$.flag_cierre', user_cierre VARCHAR(250) PATH '$.user_cierre', pc_cierre VARCHAR(250) PATH '$.pc_cierre', fhora_cierre DATETIME PATH '$.fhora_cierre')) j
     WHERE IFNULL(j.id_cierre_gratificacion_semestral, 0) = 0 OR NOT EXISTS (SELECT 1 FROM TCIERRE_GRATIFICACION_SEMESTRAL x WHERE x.id_cierre_gratificacion_semestral = j.id_cierre_gratificacion_semestral);
    UPDATE TCIERRE_GRATIFICACION_SEMESTRAL t JOIN JSON_TABLE(dtCabecera, '$[*]' COLUMNS (id_cierre_gratificacion_semestral INT PATH '$.id_cierre_gratificacion_semestral', c_empresa VARCHAR(250) PATH '$.c_empresa', cperiodo VARCHAR(250) PATH '$.cperiodo', id_tipo_gratificacion INT PATH '$.id_tipo_gratificacion', flag_cierre TINYINT PATH '$.flag_cierre', user_cierre VARCHAR(250) PATH '$.user_cierre', pc_cierre VARCHAR(250) PATH '$.pc_cierre', fhora_cierre DATETIME PATH '$.fhora_cierre')) j ON j.id_cierre_gratificacion_semestral = t.id_cierre_gratificacion_semestral
       SET t.c_empresa = j.c_empresa, t.cperiodo = j.cperiodo, t.id_tipo_gratificacion = j.id_tipo_gratificacion, t.flag_cierre = IFNULL(j.flag_cierre, 0),
           t.user_cierre = IFNULL(j.user_cierre, ''), t.pc_cierre = IFNULL(j.pc_cierre, ''), t.fhora_cierre = IFNULL(DATE_FORMAT(j.fhora_cierre, '%Y-%m-%d %H:%i:%s'), '');
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- SUNAT's labour regimes and kinds of worker (the worker file), the semester gratification's
-- report, the PLAME fees structure, the workers' permits and the workers of a CTS deposit; their
-- first rows are in seed_gdh.sql
-- ---------------------------------------------------------------------------------------------

-- SUNAT's labour regimes (the worker file's regime combo reads sunat.sunat_regimen_laboral by a text
-- query); porcentaje_calculo is the share of the general regime's benefits the regime gives.
CREATE TABLE IF NOT EXISTS sunat.sunat_regimen_laboral (
    id_regimen_laboral INT NOT NULL AUTO_INCREMENT,
    codigo VARCHAR(2) NOT NULL DEFAULT '',
    nombre VARCHAR(250) NOT NULL DEFAULT '',
    porcentaje_calculo DECIMAL(18,2) NULL,
    PRIMARY KEY (id_regimen_laboral)
);

-- SUNAT's kinds of worker (PLAME table 8), for the worker file's kind of worker.
CREATE TABLE IF NOT EXISTS tsunat_tipo_trabajador (
    id_tipo INT NOT NULL AUTO_INCREMENT,
    codigo VARCHAR(2) NOT NULL DEFAULT '',
    nombre VARCHAR(250) NOT NULL DEFAULT '',
    PRIMARY KEY (id_tipo)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_tsunat_tipo_trabajador(IN pid_tipo INT, IN pcodigo VARCHAR(250), IN pnombre VARCHAR(250))
BEGIN
    SELECT t.id_tipo, t.codigo, t.nombre
      FROM tsunat_tipo_trabajador t
     WHERE (pid_tipo IS NULL OR t.id_tipo = pid_tipo)
       AND (pcodigo IS NULL OR t.codigo = pcodigo)
       AND (pnombre IS NULL OR t.nombre LIKE CONCAT('%', pnombre, '%'))
     ORDER BY t.id_tipo;
END //

-- The semester's gratification of each worker (July for January to June, December for July to
-- December, by the gratification kind's code 01 or 02): the pay of the worker's contract in force
-- that the concepts flagged for gratification add up to (the contract's amount when none is
-- flagged), one sixth of it for each whole month worked in the semester, and the extraordinary
-- bonus of 9% (Ley 30334) on it. Filters on the payroll type, cost centre, business unit and
-- worker it is given; ordered by code (1) or name (2). The boleta and the list print the same rows.
CREATE OR REPLACE PROCEDURE USP_GRATIFICACION_SEMESTRAL_REPORTE(IN LP_EMPRESA VARCHAR(2), IN LP_PERIODO VARCHAR(4), IN LP_ID_UNIDAD_NEGOCIO VARCHAR(20),
    IN LP_ID_TIPO_GRATIFICACION VARCHAR(20), IN LP_ID_TIPO_PLANILLA VARCHAR(20), IN LP_ID_CCOSTO VARCHAR(20), IN LP_NORDEN INT, IN LP_VERRESUMEN TINYINT,
    IN LP_ID_TRABAJADOR INT)
BEGIN
    DECLARE v_codigo VARCHAR(250) DEFAULT '01';
    DECLARE v_tipo VARCHAR(250) DEFAULT '';
    DECLARE v_ini DATE;
    DECLARE v_fin DATE;
    SELECT IFNULL(MAX(g.c_tipo_gratificacion), '01'), IFNULL(MAX(g.t_tipo_gratificacion), '') INTO v_codigo, v_tipo
      FROM TGRATIFICACION_TIPO g WHERE g.id_tipo_gratificacion = LP_ID_TIPO_GRATIFICACION;
    SET v_ini = STR_TO_DATE(CONCAT(LP_PERIODO, IF(v_codigo = '02', '-07-01', '-01-01')), '%Y-%m-%d');
    SET v_fin = LAST_DAY(DATE_ADD(v_ini, INTERVAL 5 MONTH));

    SELECT x.*,
           ROUND(x.galmezo_computable / 6 * x.meses, 2) AS importe_gratificacion,
           9.00 AS essalud,
           ROUND(ROUND(x.galmezo_computable / 6 * x.meses, 2) * 0.09, 2) AS monto_essalud,
           0.00 AS total_egresos, 0.00 AS total_aportaciones,
           ROUND(x.galmezo_computable / 6 * x.meses, 2) + ROUND(ROUND(x.galmezo_computable / 6 * x.meses, 2) * 0.09, 2) AS monto_pagar_gratificacion
      FROM (
        SELECT w.id_trabajador, w.c_trabajador AS ficha, w.t_trabajador AS nombre_trabajador, w.c_documento AS numero_documento,
               IFNULL(d.t_abreviatura, '') AS t_tipo_documento, w.f_ingreso, w.c_ctacte_afiliacion AS afp_cuspp,
               IFNULL(cg.t_cargo, '') AS t_cargo, IFNULL(cc.t_centro_costo, '') AS t_centro_costo, IFNULL(u.t_unidad_operativa, '') AS t_unidad_negocio,
               IFNULL(tp.t_tipo_planilla, '') AS t_tipo_planilla,
               IFNULL(e.emp_razonsocial, '') AS empresa, IFNULL(e.emp_ruc, '') AS empresa_ruc, e.emp_logo, e.emp_firma AS emp_firma_digital,
               'BOLETA DE PAGO DE GRATIFICACION' AS TITULO_00,
               CONCAT('GRATIFICACION ', v_tipo, ' ', LP_PERIODO) AS TITULO_01,
               CONCAT('DEL ', DATE_FORMAT(v_ini, '%d/%m/%Y'), ' AL ', DATE_FORMAT(v_fin, '%d/%m/%Y')) AS TITULO_02,
               CONCAT('GRATIFICACION ', v_tipo) AS monto_pagar_concepto,
               'BONIFICACION EXTRAORDINARIA LEY 30334' AS monto_essalud_concepto,
               IFNULL(NULLIF((SELECT SUM(r.monto) FROM TTRABAJADORES_REMUNERACION r JOIN TTIPO_CONCEPTO_PLANILLA k ON k.id_tipo_concepto_planilla = r.id_tipo_concepto_planilla
                               WHERE r.id_contrato = c.id_contrato AND k.ppara_gratificacion = 1), 0), c.monto) AS galmezo_computable,
               -- Whole months from the first day of the month after a start that is not a first day.
               GREATEST(TIMESTAMPDIFF(MONTH,
                   IF(DAY(GREATEST(v_ini, DATE(IFNULL(c.f_inicio, w.f_ingreso)))) = 1, GREATEST(v_ini, DATE(IFNULL(c.f_inicio, w.f_ingreso))),
                      DATE_ADD(LAST_DAY(GREATEST(v_ini, DATE(IFNULL(c.f_inicio, w.f_ingreso)))), INTERVAL 1 DAY)),
                   DATE_ADD(LEAST(v_fin, DATE(IFNULL(c.f_termino, v_fin))), INTERVAL 1 DAY)), 0) AS meses,
               IF(DAY(GREATEST(v_ini, DATE(IFNULL(c.f_inicio, w.f_ingreso)))) = 1, 0,
                  DATEDIFF(LAST_DAY(GREATEST(v_ini, DATE(IFNULL(c.f_inicio, w.f_ingreso)))), GREATEST(v_ini, DATE(IFNULL(c.f_inicio, w.f_ingreso)))) + 1) AS dias
          FROM TTRABAJADORES w
          JOIN TTRABAJADORES_CONTRATOS c ON c.id_contrato = (SELECT MAX(c2.id_contrato) FROM TTRABAJADORES_CONTRATOS c2
                                                              WHERE c2.id_trabajador = w.id_trabajador AND DATE(IFNULL(c2.f_inicio, w.f_ingreso)) <= v_fin
                                                                AND (c2.f_termino IS NULL OR DATE(c2.f_termino) >= v_ini))
          LEFT JOIN TEMPRESAS e ON e.emp_codigo = w.c_empresa
          LEFT JOIN TCTACTE_TIPO_DOCUMENTO d ON d.id_ctacte_tipo_documento = w.id_ctacte_tipo_documento
          LEFT JOIN TCARGOS cg ON cg.id_cargo = w.id_cargo
          LEFT JOIN TCENTRO_COSTO cc ON cc.id_centro_costo = w.id_ccosto
          LEFT JOIN TUNIDAD_OPERATIVA u ON u.id_unidad_operativa = w.id_unidad_operativa
          LEFT JOIN TTIPO_PLANILLA tp ON tp.id_tipo_planilla = c.id_tipo_planilla
         WHERE w.c_empresa = LP_EMPRESA
           AND (w.f_cese IS NULL OR DATE(w.f_cese) >= v_ini)
           AND (IFNULL(LP_ID_TIPO_PLANILLA, 0) = 0 OR c.id_tipo_planilla = LP_ID_TIPO_PLANILLA)
           AND (IFNULL(LP_ID_CCOSTO, 0) = 0 OR w.id_ccosto = LP_ID_CCOSTO)
           AND (IFNULL(LP_ID_UNIDAD_NEGOCIO, 0) = 0 OR w.id_unidad_operativa = LP_ID_UNIDAD_NEGOCIO)
           AND (IFNULL(LP_ID_TRABAJADOR, 0) = 0 OR w.id_trabajador = LP_ID_TRABAJADOR)
      ) x
     ORDER BY CASE WHEN LP_NORDEN = 2 THEN x.nombre_trabajador ELSE x.ficha END;
END //

DELIMITER ;

DELIMITER //

-- PLAME structure 20 (fees of 4th-category providers): the company's active fee receipts of the
-- month, each with its provider's identity document, the receipt kind (R receipt, N credit note, O
-- other), series and number, the gross fee in local currency, the issue and payment dates and
-- whether tax was withheld (1) or not (0).
CREATE OR REPLACE PROCEDURE USP_PLAME_E20_DATOS_RHP(IN LP_EMPRESA VARCHAR(2), IN LP_PERIODO VARCHAR(4), IN LP_MES VARCHAR(2))
BEGIN
    SELECT LPAD(IFNULL(td.c_ctacte_tipo_documento, ''), 2, '0') AS tipo_docu, IFNULL(c.c_numero_documento, '') AS num_doc,
           CASE h.rhp_tdocu WHEN '02' THEN 'R' WHEN '07' THEN 'N' ELSE 'O' END AS tipo_comprobante,
           h.rhp_sdocu AS serie_comprobante, h.rhp_numdocu AS numero_comprobante, ROUND(h.rhp_valor1, 2) AS monto_total,
           DATE_FORMAT(IFNULL(h.rhp_fecha_emision, h.rhp_fecha), '%d/%m/%Y') AS f_emision, DATE_FORMAT(h.rhp_fecha, '%d/%m/%Y') AS f_pago,
           CASE WHEN h.rhp_afecto_ret = 1 AND h.rhp_monto_ret1 > 0 THEN '1' ELSE '0' END AS tiene_retencion
      FROM THONORARIOS h
      LEFT JOIN TCTACTE c ON c.id_ctacte = h.rhp_id_ctacte
      LEFT JOIN TCTACTE_TIPO_DOCUMENTO td ON td.id_ctacte_tipo_documento = c.id_ctacte_tipo_documento
     WHERE h.rhp_empresa = LP_EMPRESA AND h.rhp_periodo = LP_PERIODO AND LEFT(h.rhp_registro, 2) = LP_MES AND h.rhp_flag = 1
     ORDER BY c.c_numero_documento, h.rhp_sdocu, h.rhp_numdocu;
END //

DELIMITER ;

-- Workers' permits: each a registration number of the company, the worker, the permit event and
-- its dates and hours, whether it is authorised, and the SUNAT certificate (CITT) it carries.
CREATE TABLE IF NOT EXISTS TPERMISOS (
    id_permiso INT NOT NULL AUTO_INCREMENT,
    c_empresa VARCHAR(2) NOT NULL DEFAULT '',
    c_registro VARCHAR(10) NOT NULL DEFAULT '',
    id_trabajador INT NOT NULL DEFAULT 0,
    fecha_58 DATETIME NULL,
    id_evento_permiso INT NOT NULL DEFAULT 0,
    fecha_ini DATETIME NULL,
    fecha_fin DATETIME NULL,
    hora_ini VARCHAR(10) NOT NULL DEFAULT '',
    hora_fin VARCHAR(10) NOT NULL DEFAULT '',
    t_observaciones VARCHAR(500) NOT NULL DEFAULT '',
    flag_autorizacion TINYINT NOT NULL DEFAULT 0,
    flag TINYINT NOT NULL DEFAULT 1,
    cit_58 VARCHAR(50) NOT NULL DEFAULT '',
    user_creacion VARCHAR(50) NOT NULL DEFAULT '',
    fecha_creacion DATETIME NULL,
    user_update VARCHAR(50) NOT NULL DEFAULT '',
    fecha_update DATETIME NULL,
    PRIMARY KEY (id_permiso)
);

DELIMITER //

-- The permits with their worker and event; the dates as yyyymmdd.
CREATE OR REPLACE PROCEDURE USP_TPERMISOS_CONSULTA(IN LP_ID_REGISTRO INT, IN LP_EMPRESA VARCHAR(2), IN LP_ID_TRABAJADOR INT, IN LP_C_REGISTRO VARCHAR(10),
    IN LP_C_CODIGO_LIKE VARCHAR(250), IN LP_FECHA_INI VARCHAR(8), IN LP_FECHA_FIN VARCHAR(8), IN LP_ID_TIPO_EVENTO_PERMISO INT, IN LP_DESCRIPCION_LIKE VARCHAR(250))
BEGIN
    SELECT p.id_permiso, p.c_empresa, p.c_registro, p.id_trabajador, p.fecha_58, p.id_evento_permiso, p.fecha_ini, p.fecha_fin, p.hora_ini, p.hora_fin,
           p.t_observaciones, p.flag_autorizacion, p.flag, p.cit_58, p.user_creacion, p.fecha_creacion, p.user_update, p.fecha_update,
           IFNULL(w.c_trabajador, '') AS c_trabajador, IFNULL(w.t_trabajador, '') AS t_trabajador, CAST(p.id_evento_permiso AS CHAR) AS c_id_evento_permiso,
           IFNULL(e.c_evento_permiso, '') AS c_evento_permiso, IFNULL(e.t_evento_permiso, '') AS t_evento_permiso,
           IFNULL(k.c_tipo_evento_permiso, '') AS c_tipo_evento_permiso, IFNULL(k.t_tipo_evento_permiso, '') AS t_tipo_evento_permiso
      FROM TPERMISOS p
      LEFT JOIN TTRABAJADORES w ON w.id_trabajador = p.id_trabajador
      LEFT JOIN TEVENTO_PERMISO e ON e.id_evento_permiso = p.id_evento_permiso
      LEFT JOIN TTIPO_EVENTO_PERMISO k ON k.id_tipo_evento_permiso = e.id_tipo_evento_permiso
     WHERE (LP_ID_REGISTRO IS NULL OR p.id_permiso = LP_ID_REGISTRO)
       AND (LP_EMPRESA IS NULL OR p.c_empresa = LP_EMPRESA)
       AND (LP_ID_TRABAJADOR IS NULL OR p.id_trabajador = LP_ID_TRABAJADOR)
       AND (LP_C_REGISTRO IS NULL OR p.c_registro = LP_C_REGISTRO)
       AND (LP_C_CODIGO_LIKE IS NULL OR p.c_registro LIKE CONCAT('%', LP_C_CODIGO_LIKE, '%'))
       AND (LP_FECHA_INI IS NULL OR p.fecha_58 >= STR_TO_DATE(LP_FECHA_INI, '%Y%m%d'))
       AND (LP_FECHA_FIN IS NULL OR p.fecha_58 < DATE_ADD(STR_TO_DATE(LP_FECHA_FIN, '%Y%m%d'), INTERVAL 1 DAY))
       AND (LP_ID_TIPO_EVENTO_PERMISO IS NULL OR e.id_tipo_evento_permiso = LP_ID_TIPO_EVENTO_PERMISO)
       AND (LP_DESCRIPCION_LIKE IS NULL OR w.t_trabajador LIKE CONCAT('%', LP_DESCRIPCION_LIKE, '%'))
     ORDER BY p.c_registro;
END //

CREATE OR REPLACE PROCEDURE USP_TPERMISOS_UPDATE(IN id_permiso INT, IN c_empresa VARCHAR(2), IN c_registro VARCHAR(10), IN id_trabajador INT, IN fecha_58 DATETIME,
    IN id_evento_permiso INT, IN fecha_ini DATETIME, IN fecha_fin DATETIME, IN hora_ini VARCHAR(10), IN hora_fin VARCHAR(10), IN t_observaciones VARCHAR(500),
    IN flag_autorizacion TINYINT, IN flag TINYINT, IN cit_58 VARCHAR(50))
BEGIN
    IF IFNULL(id_permiso, 0) > 0 AND EXISTS (SELECT 1 FROM TPERMISOS t WHERE t.id_permiso = id_permiso) THEN
        UPDATE TPERMISOS t SET t.c_empresa = c_empresa, t.c_registro = c_registro, t.id_trabajador = id_trabajador, t.fecha_58 = fecha_58,
               t.id_evento_permiso = id_evento_permiso, t.fecha_ini = fecha_ini, t.fecha_fin = fecha_fin, t.hora_ini = IFNULL(hora_ini, ''), t.hora_fin = IFNULL(hora_fin, ''),
               t.t_observaciones = IFNULL(t_observaciones, ''), t.flag_autorizacion = flag_autorizacion, t.flag = flag, t.cit_58 = IFNULL(cit_58, ''), t.fecha_update = NOW()
         WHERE t.id_permiso = id_permiso;
    ELSE
        INSERT INTO TPERMISOS (c_empresa, c_registro, id_trabajador, fecha_58, id_evento_permiso, fecha_ini, fecha_fin, hora_ini, hora_fin, t_observaciones,
                               flag_autorizacion, flag, cit_58, fecha_creacion)
        VALUES (c_empresa, c_registro, id_trabajador, fecha_58, id_evento_permiso, fecha_ini, fecha_fin, IFNULL(hora_ini, ''), IFNULL(hora_fin, ''),
                IFNULL(t_observaciones, ''), flag_autorizacion, flag, IFNULL(cit_58, ''), NOW());
    END IF;
END //

CREATE OR REPLACE PROCEDURE USP_TPERMISOS_DELETE(IN id_permiso INT)
BEGIN
    DELETE FROM TPERMISOS WHERE TPERMISOS.id_permiso = id_permiso;
END //

CREATE OR REPLACE PROCEDURE USP_IR_TPERMISOS(IN LP_ID_CODIGO VARCHAR(250))
BEGIN
    -- No other table refers to a permit.
    SELECT '' AS Codigo, '' AS DESCRIPCION, '' AS RELACION FROM DUAL WHERE 1 = 0;
END //

-- The company's next permit registration number (six digits).
CREATE OR REPLACE PROCEDURE UFC_TPERMISOS_MAXIMO_CODIGO(IN LP_EMPRESA VARCHAR(2))
BEGIN
    SELECT LPAD(IFNULL(MAX(CAST(t.c_registro AS UNSIGNED)), 0) + 1, 6, '0') AS maximo_numero
      FROM TPERMISOS t WHERE (LP_EMPRESA IS NULL OR t.c_empresa = LP_EMPRESA);
END //

-- The permit slip: the permit with its worker, event, the worker's job position and cost centre,
-- and the company.
CREATE OR REPLACE PROCEDURE USP_PAPELETA_PERMISO(IN LP_EMPRESA VARCHAR(2), IN LP_ID_REGISTRO VARCHAR(20), IN LP_C_REGISTRO VARCHAR(10))
BEGIN
    SELECT e.emp_razonsocial AS empresa, e.emp_ruc AS empresa_ruc, e.emp_logo, p.id_permiso, p.c_registro, p.fecha_58, p.fecha_ini, p.fecha_fin,
           p.hora_ini, p.hora_fin, p.t_observaciones, p.flag_autorizacion, p.cit_58, w.c_trabajador, w.t_trabajador, w.c_documento,
           IFNULL(cg.t_cargo, '') AS t_cargo, IFNULL(cc.t_centro_costo, '') AS t_centro_costo,
           IFNULL(v.c_evento_permiso, '') AS c_evento_permiso, IFNULL(v.t_evento_permiso, '') AS t_evento_permiso, IFNULL(k.t_tipo_evento_permiso, '') AS t_tipo_evento_permiso
      FROM TPERMISOS p
      JOIN TEMPRESAS e ON e.emp_codigo = p.c_empresa
      LEFT JOIN TTRABAJADORES w ON w.id_trabajador = p.id_trabajador
      LEFT JOIN TCARGOS cg ON cg.id_cargo = w.id_cargo
      LEFT JOIN TCENTRO_COSTO cc ON cc.id_centro_costo = w.id_ccosto
      LEFT JOIN TEVENTO_PERMISO v ON v.id_evento_permiso = p.id_evento_permiso
      LEFT JOIN TTIPO_EVENTO_PERMISO k ON k.id_tipo_evento_permiso = v.id_tipo_evento_permiso
     WHERE p.c_empresa = LP_EMPRESA
       AND (IFNULL(LP_ID_REGISTRO, '') = '' OR p.id_permiso = LP_ID_REGISTRO)
       AND (LP_C_REGISTRO IS NULL OR p.c_registro = LP_C_REGISTRO);
END //

-- The permits report: the permits of the dates (yyyymmdd) and workers' codes given, filtered by
-- business unit, cost centre, payroll type of the worker and permit event; quiebre is the group the
-- report breaks on (1 none, 2 registration date, 3 cost centre, 4 event); ordered by registration
-- number (1) or date (2).
CREATE OR REPLACE PROCEDURE USP_REPORTE_PERMISOS(IN LP_EMPRESA VARCHAR(2), IN LP_ID_UNIDAD_NEGOCIO VARCHAR(20), IN LP_FECHA_INI VARCHAR(8), IN LP_FECHA_FIN VARCHAR(8),
    IN LP_CODIGO_INI VARCHAR(20), IN LP_CODIGO_FIN VARCHAR(20), IN LP_ID_CCOSTO VARCHAR(20), IN LP_ID_TIPO_PLANILLA VARCHAR(20), IN LP_ID_EVENTO_PERMISO VARCHAR(20),
    IN LP_N_QUIEBRE INT, IN LP_NORDEN INT)
BEGIN
    SELECT CASE LP_N_QUIEBRE WHEN 2 THEN DATE_FORMAT(p.fecha_58, '%d/%m/%Y') WHEN 3 THEN IFNULL(cc.t_centro_costo, '') WHEN 4 THEN IFNULL(v.t_evento_permiso, '') ELSE '' END AS quiebre,
           p.c_registro, DATE_FORMAT(p.fecha_58, '%d/%m/%Y') AS fecha_registro, w.c_trabajador, w.t_trabajador, IFNULL(cc.t_centro_costo, '') AS t_centro_costo,
           IFNULL(v.t_evento_permiso, '') AS t_evento_permiso, IFNULL(k.t_tipo_evento_permiso, '') AS t_tipo_evento_permiso,
           DATE_FORMAT(p.fecha_ini, '%d/%m/%Y') AS fecha_ini, DATE_FORMAT(p.fecha_fin, '%d/%m/%Y') AS fecha_fin, p.hora_ini, p.hora_fin,
           CASE WHEN p.fecha_ini IS NULL OR p.fecha_fin IS NULL THEN 0 ELSE DATEDIFF(p.fecha_fin, p.fecha_ini) + 1 END AS dias,
           CASE WHEN p.flag_autorizacion = 1 THEN 'SI' ELSE 'NO' END AS autorizado, p.cit_58, p.t_observaciones
      FROM TPERMISOS p
      JOIN TTRABAJADORES w ON w.id_trabajador = p.id_trabajador
      LEFT JOIN TCENTRO_COSTO cc ON cc.id_centro_costo = w.id_ccosto
      LEFT JOIN TEVENTO_PERMISO v ON v.id_evento_permiso = p.id_evento_permiso
      LEFT JOIN TTIPO_EVENTO_PERMISO k ON k.id_tipo_evento_permiso = v.id_tipo_evento_permiso
     WHERE p.c_empresa = LP_EMPRESA AND p.flag = 1
       AND (LP_FECHA_INI IS NULL OR p.fecha_58 >= STR_TO_DATE(LP_FECHA_INI, '%Y%m%d'))
       AND (LP_FECHA_FIN IS NULL OR p.fecha_58 < DATE_ADD(STR_TO_DATE(LP_FECHA_FIN, '%Y%m%d'), INTERVAL 1 DAY))
       AND (LP_CODIGO_INI IS NULL OR w.c_trabajador >= LP_CODIGO_INI)
       AND (LP_CODIGO_FIN IS NULL OR w.c_trabajador <= LP_CODIGO_FIN)
       AND (IFNULL(LP_ID_UNIDAD_NEGOCIO, 0) = 0 OR w.id_unidad_operativa = LP_ID_UNIDAD_NEGOCIO)
       AND (IFNULL(LP_ID_CCOSTO, 0) = 0 OR w.id_ccosto = LP_ID_CCOSTO)
       AND (IFNULL(LP_ID_TIPO_PLANILLA, 0) = 0 OR w.id_tipo_planilla = LP_ID_TIPO_PLANILLA)
       AND (IFNULL(LP_ID_EVENTO_PERMISO, 0) = 0 OR p.id_evento_permiso = LP_ID_EVENTO_PERMISO)
     ORDER BY quiebre, CASE WHEN LP_NORDEN = 2 THEN DATE_FORMAT(p.fecha_58, '%Y%m%d') ELSE p.c_registro END, p.c_registro;
END //

DELIMITER ;

DELIMITER //

-- The workers for the CTS deposit of the period and CTS kind (frmCtsSemestral): each worker with a
-- contract in force in the CTS semester (from the kind's first month, in the year before when it
-- comes after the last month, to its last month), the pay that the concepts flagged for CTS add up
-- to (the contract's amount when none is flagged), one sixth of the gratification earned in the
-- gratification semester before the CTS one, and the CTS of the whole months (a twelfth of the
-- computable pay each) and of the days of a first month begun after its first day (a 360th each),
-- in the share of the worker's labour regime.
CREATE OR REPLACE PROCEDURE USP_CARGA_LISTA_TRABAJADORES_PARA_CTS_CALCULADO(IN LP_EMPRESA VARCHAR(2), IN LP_PERIODO VARCHAR(4), IN LP_ID_TIPO_CTS INT)
BEGIN
    DECLARE v_mes_ini INT DEFAULT 5;
    DECLARE v_mes_fin INT DEFAULT 10;
    DECLARE v_ini DATE;
    DECLARE v_fin DATE;
    SELECT IFNULL(MAX(CAST(k.mes_ini AS UNSIGNED)), 5), IFNULL(MAX(CAST(k.mes_fin AS UNSIGNED)), 10) INTO v_mes_ini, v_mes_fin
      FROM TCTS_TIPO k WHERE k.id_tipo_cts = LP_ID_TIPO_CTS;
    SET v_fin = LAST_DAY(STR_TO_DATE(CONCAT(LP_PERIODO, '-', LPAD(v_mes_fin, 2, '0'), '-01'), '%Y-%m-%d'));
    SET v_ini = STR_TO_DATE(CONCAT(CAST(LP_PERIODO AS UNSIGNED) - IF(v_mes_ini > v_mes_fin, 1, 0), '-', LPAD(v_mes_ini, 2, '0'), '-01'), '%Y-%m-%d');

    SELECT y.*,
           ROUND((y.monto_cts_meses + y.monto_cts_dias) * y.porcentaje / 100, 2) AS importe_cts
      FROM (
        SELECT x.*, x.remuneracion_afecta + x.sexto_gratificacion + x.sexto_he AS monto_computable,
               ROUND((x.remuneracion_afecta + x.sexto_gratificacion + x.sexto_he) * x.factor_mes * x.meses_cts, 2) AS monto_cts_meses,
               ROUND((x.remuneracion_afecta + x.sexto_gratificacion + x.sexto_he) * x.factor_dias * x.dias_cts, 2) AS monto_cts_dias
          FROM (
            SELECT z.*, ROUND(z.monto_gratificacion / 6, 2) AS sexto_gratificacion
              FROM (
                SELECT w.id_trabajador, w.c_trabajador, w.t_trabajador, w.c_documento, w.f_ingreso, c.id_tipo_planilla, w.id_ccosto, w.id_cargo,
                       IFNULL(cc.t_centro_costo, '') AS t_centro_costo, IFNULL(cg.t_cargo, '') AS t_Cargo,
                       w.id_sunat_banco_cts AS id_banco_pago_cts, w.c_cta_banco_cts, IFNULL(b.tsbc_descripcion, '') AS t_banco_cts,
                       w.id_unidad_operativa AS id_unidad_negocio, IFNULL(u.c_unidad_operativa, '') AS c_unidad_negocio, IFNULL(u.t_unidad_operativa, '') AS t_unidad_negocio,
                       w.id_regimen_laboral, IFNULL(r.porcentaje_calculo, 100) AS porcentaje,
                       IFNULL(NULLIF((SELECT SUM(p.monto) FROM TTRABAJADORES_REMUNERACION p JOIN TTIPO_CONCEPTO_PLANILLA k ON k.id_tipo_concepto_planilla = p.id_tipo_concepto_planilla
                                       WHERE p.id_contrato = c.id_contrato AND k.ppara_cts = 1), 0), c.monto) AS remuneracion_afecta,
                       -- The gratification of the semester before: whole months worked in it, a sixth of the pay each.
                       ROUND(IFNULL(NULLIF((SELECT SUM(p.monto) FROM TTRABAJADORES_REMUNERACION p JOIN TTIPO_CONCEPTO_PLANILLA k ON k.id_tipo_concepto_planilla = p.id_tipo_concepto_planilla
                                             WHERE p.id_contrato = c.id_contrato AND k.ppara_gratificacion = 1), 0), c.monto) / 6
                             * GREATEST(TIMESTAMPDIFF(MONTH,
                                   IF(DAY(GREATEST(DATE_SUB(v_ini, INTERVAL 4 MONTH), DATE(IFNULL(c.f_inicio, w.f_ingreso)))) = 1, GREATEST(DATE_SUB(v_ini, INTERVAL 4 MONTH), DATE(IFNULL(c.f_inicio, w.f_ingreso))),
                                      DATE_ADD(LAST_DAY(GREATEST(DATE_SUB(v_ini, INTERVAL 4 MONTH), DATE(IFNULL(c.f_inicio, w.f_ingreso)))), INTERVAL 1 DAY)),
                                   DATE_ADD(v_ini, INTERVAL 2 MONTH)), 0), 2) AS monto_gratificacion,
                       0.00 AS sexto_he, 0.00 AS importe_horas, 0.00 AS monto_dctos,
                       1 / 12 AS factor_mes, 1 / 360 AS factor_dias,
                       DATEDIFF(LEAST(v_fin, DATE(IFNULL(c.f_termino, v_fin))), GREATEST(v_ini, DATE(IFNULL(c.f_inicio, w.f_ingreso)))) + 1 AS dias_laborados,
                       GREATEST(TIMESTAMPDIFF(MONTH,
                           IF(DAY(GREATEST(v_ini, DATE(IFNULL(c.f_inicio, w.f_ingreso)))) = 1, GREATEST(v_ini, DATE(IFNULL(c.f_inicio, w.f_ingreso))),
                              DATE_ADD(LAST_DAY(GREATEST(v_ini, DATE(IFNULL(c.f_inicio, w.f_ingreso)))), INTERVAL 1 DAY)),
                           DATE_ADD(LEAST(v_fin, DATE(IFNULL(c.f_termino, v_fin))), INTERVAL 1 DAY)), 0) AS meses_cts,
                       IF(DAY(GREATEST(v_ini, DATE(IFNULL(c.f_inicio, w.f_ingreso)))) = 1, 0,
                          DATEDIFF(LAST_DAY(GREATEST(v_ini, DATE(IFNULL(c.f_inicio, w.f_ingreso)))), GREATEST(v_ini, DATE(IFNULL(c.f_inicio, w.f_ingreso)))) + 1) AS dias_cts
                  FROM TTRABAJADORES w
                  JOIN TTRABAJADORES_CONTRATOS c ON c.id_contrato = (SELECT MAX(c2.id_contrato) FROM TTRABAJADORES_CONTRATOS c2
                                                                      WHERE c2.id_trabajador = w.id_trabajador AND DATE(IFNULL(c2.f_inicio, w.f_ingreso)) <= v_fin
                                                                        AND (c2.f_termino IS NULL OR DATE(c2.f_termino) >= v_ini))
                  LEFT JOIN TCENTRO_COSTO cc ON cc.id_centro_costo = w.id_ccosto
                  LEFT JOIN TCARGOS cg ON cg.id_cargo = w.id_cargo
                  LEFT JOIN TSUNAT_BANCOS b ON b.id_sunat_banco = w.id_sunat_banco_cts
                  LEFT JOIN TUNIDAD_OPERATIVA u ON u.id_unidad_operativa = w.id_unidad_operativa
                  LEFT JOIN sunat.sunat_regimen_laboral r ON r.id_regimen_laboral = w.id_regimen_laboral
                 WHERE w.c_empresa = LP_EMPRESA AND (w.f_cese IS NULL OR DATE(w.f_cese) >= v_ini)
              ) z
          ) x
      ) y
     ORDER BY y.t_trabajador;
END //

DELIMITER ;
