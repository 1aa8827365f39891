-- Human resources, second part: EsSalud benefits (PresentacionArchivosGdh.Subsidios), the yearly
-- profit sharing (PresentacionArchivosGdh.Utilidades), the pay regularisations and the payroll
-- reports of PresentacionArchivosGdh.Tablas and the variable data of the timesheet
-- (PresentacionArchivosGdh.Tareos). The data layer calls most of these by their SQL Server schema
-- (planillas.X): their tables live in the database planillas beside them; the workers are
-- DBSOFTC.TTRABAJADORES (15_gdh.sql).
-- Common rules: a NULL filter filters nothing; a state filter of -1 (or any other value than 0
-- and 1) lists every row; an _INSERT gives the new id through its OUT parameter.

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
-- is TPLANILLAS_TAREO_CAB (15_gdh.sql)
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
