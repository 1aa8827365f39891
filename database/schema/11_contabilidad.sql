-- Accounting and treasury (Presentacion.Contabilidad, Cajas, AnexosCajaBancos, EEFF): the
-- catalogues (currencies, exchange-rate classes, account and voucher kinds, payment forms,
-- glosses, banks, cost centres, document kinds, current accounts), the chart of accounts, the
-- sub-journals, the vouchers (headers and lines), the closings, the treasury receipts and
-- payments and what the reports read.
-- Tables are created only when missing, procedures replace older ones of the same name: some of
-- the catalogues are read by the purchase and invoicing screens as well.
-- Common parameters: ver_blanco = 1 puts a blank row first (for combo boxes); norden = 1 orders
-- by code, 2 by description; a NULL filter filters nothing (the data layer sends NULL for an
-- empty string); "like" filters match anywhere in the text, "cuenta_like" from the start.

-- ---------------------------------------------------------------------------------------------
-- Catalogues
-- ---------------------------------------------------------------------------------------------

CREATE TABLE IF NOT EXISTS TMONEDAS (
    mnd_cod         CHAR(2) NOT NULL PRIMARY KEY,
    mnd_des         VARCHAR(60) NOT NULL DEFAULT '',
    mnd_sigla       VARCHAR(5) NOT NULL DEFAULT '',
    mnd_abrev       VARCHAR(10) NOT NULL DEFAULT '',
    id_moneda_sunat INT NOT NULL DEFAULT 0,
    c_moneda_sunat  VARCHAR(3) NOT NULL DEFAULT '',
    t_moneda_sunat  VARCHAR(60) NOT NULL DEFAULT ''
);

CREATE TABLE IF NOT EXISTS TCLASE_CAMBIO (
    cc_codigo      VARCHAR(2) NOT NULL PRIMARY KEY,
    cc_descripcion VARCHAR(60) NOT NULL DEFAULT ''
);

CREATE TABLE IF NOT EXISTS TTIPOCUENTACONTABLE (
    tpccon_codigo      VARCHAR(2) NOT NULL PRIMARY KEY,
    tpccon_descripcion VARCHAR(60) NOT NULL DEFAULT ''
);

CREATE TABLE IF NOT EXISTS T_TIPOEEFF_EGP (
    tpccon_codigo      VARCHAR(2) NOT NULL PRIMARY KEY,
    tpccon_descripcion VARCHAR(60) NOT NULL DEFAULT ''
);

CREATE TABLE IF NOT EXISTS TTIPO_COMPROBANTE_CONTABLE (
    tcc_codigo      VARCHAR(2) NOT NULL PRIMARY KEY,
    tcc_descripcion VARCHAR(60) NOT NULL DEFAULT ''
);

CREATE TABLE IF NOT EXISTS TTIPO_OPERACION_CONTABLE (
    tip_codigo      VARCHAR(2) NOT NULL PRIMARY KEY,
    tip_descripcion VARCHAR(60) NOT NULL DEFAULT ''
);

-- Means of payment of SUNAT's table 1 and the payment forms of the program.
CREATE TABLE IF NOT EXISTS TSUNAT_MEDIOSPAGO (
    tsmp_id_forma_pago_sunat INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    tsmp_codigo              VARCHAR(3) NOT NULL,
    tsmp_descripcion         VARCHAR(100) NOT NULL DEFAULT ''
);

CREATE TABLE IF NOT EXISTS TFORMA_PAGO (
    id_forma_pago    INT NOT NULL PRIMARY KEY,
    c_forma_pago     VARCHAR(3) NOT NULL,
    t_forma_pago     VARCHAR(60) NOT NULL DEFAULT '',
    n_dias           INT NOT NULL DEFAULT 0,
    f_compras        INT NOT NULL DEFAULT 0,
    n_categ_fp       INT NOT NULL DEFAULT 0,
    forma_pago_sunat INT NOT NULL DEFAULT 0,
    u_crea VARCHAR(20) NULL, d_crea DATETIME NULL, h_crea VARCHAR(10) NULL,
    u_edita VARCHAR(20) NULL, d_edita DATETIME NULL, h_edita VARCHAR(10) NULL,
    u_anula VARCHAR(20) NULL, d_anula DATETIME NULL, h_anula VARCHAR(10) NULL
);

CREATE TABLE IF NOT EXISTS TTIPO_GLOSAS_CONTABLES (
    id_tglosa_cont INT NOT NULL PRIMARY KEY,
    c_tglosa_cont  VARCHAR(3) NOT NULL,
    t_tglosa_cont  VARCHAR(60) NOT NULL DEFAULT ''
);

CREATE TABLE IF NOT EXISTS TGLOSAS_CONTABLES (
    gls_id         INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    gls_glosa      VARCHAR(200) NOT NULL DEFAULT '',
    gls_activo     INT NOT NULL DEFAULT 1,
    gls_digitar    INT NOT NULL DEFAULT 0,
    id_tglosa_cont INT NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS TSUNAT_BANCOS (
    id_sunat_banco   INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    tsbc_codigo      VARCHAR(3) NOT NULL,
    tsbc_descripcion VARCHAR(100) NOT NULL DEFAULT '',
    tsbc_sigla       VARCHAR(20) NOT NULL DEFAULT ''
);

CREATE TABLE IF NOT EXISTS TBANCO (
    id_banco       INT NOT NULL PRIMARY KEY,
    c_banco        VARCHAR(3) NOT NULL,
    t_banco        VARCHAR(100) NOT NULL DEFAULT '',
    t_abreviatura  VARCHAR(20) NOT NULL DEFAULT '',
    id_sunat_banco INT NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS TCENTRO_COSTO (
    id_centro_costo    INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    c_empresa          CHAR(2) NOT NULL,
    c_centro_costo     VARCHAR(10) NOT NULL,
    t_centro_costo     VARCHAR(100) NOT NULL DEFAULT '',
    t_centro_costo_abr VARCHAR(30) NOT NULL DEFAULT '',
    tcc_cuentamayor    VARCHAR(20) NOT NULL DEFAULT '',
    u_crea VARCHAR(20) NULL, d_crea DATETIME NULL, h_crea VARCHAR(10) NULL,
    u_edita VARCHAR(20) NULL, d_edita DATETIME NULL, h_edita VARCHAR(10) NULL,
    u_anula VARCHAR(20) NULL, d_anula DATETIME NULL, h_anula VARCHAR(10) NULL
);

-- Document kinds of a company (invoice, receipt, voucher ...), with SUNAT's table 10 code.
CREATE TABLE IF NOT EXISTS TSUNAT_DOCUMENTOS (
    tstdc_codigo      VARCHAR(2) NOT NULL PRIMARY KEY,
    tstdc_descripcion VARCHAR(150) NOT NULL DEFAULT '',
    tstdc_sigla       VARCHAR(10) NOT NULL DEFAULT ''
);

CREATE TABLE IF NOT EXISTS TDOCUMENTOS (
    tdoc_empresa       CHAR(2) NOT NULL,
    tdoc_codigo        VARCHAR(3) NOT NULL,
    tdoc_sigla         VARCHAR(10) NOT NULL DEFAULT '',
    tdoc_descripcion   VARCHAR(100) NOT NULL DEFAULT '',
    tdoc_escompra      INT NOT NULL DEFAULT 0,
    tdoc_esventas      INT NOT NULL DEFAULT 0,
    tdoc_escontable    INT NOT NULL DEFAULT 0,
    tdoc_activo        INT NOT NULL DEFAULT 1,
    tdoc_sunat         VARCHAR(2) NOT NULL DEFAULT '',
    tdoc_uso_rcompra   INT NOT NULL DEFAULT 0,
    tdoc_mensaje_sunat VARCHAR(200) NOT NULL DEFAULT '',
    PRIMARY KEY (tdoc_empresa, tdoc_codigo)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE USP_TMONEDAS_CONSULTA(
    IN CODIGO VARCHAR(2), IN ORDEN INT, IN ver_blanco INT, IN sigla VARCHAR(5))
BEGIN
    SELECT '' AS mnd_cod, '' AS mnd_des, '' AS mnd_sigla, '' AS mnd_abrev, 0 AS id_moneda_sunat,
           '' AS c_moneda_sunat, '' AS t_moneda_sunat, 0 AS xorden
     WHERE ver_blanco = 1
    UNION ALL
    SELECT m.mnd_cod, m.mnd_des, m.mnd_sigla, m.mnd_abrev, m.id_moneda_sunat, m.c_moneda_sunat,
           m.t_moneda_sunat, 1
      FROM TMONEDAS m
     WHERE (CODIGO IS NULL OR m.mnd_cod = CODIGO)
       AND (sigla IS NULL OR m.mnd_sigla = sigla)
     ORDER BY xorden, CASE WHEN ORDEN = 2 THEN mnd_des ELSE mnd_cod END;
END //

CREATE OR REPLACE PROCEDURE USP_TCLASE_CAMBIO_CONSULTA(IN LP_CODIGO VARCHAR(2), IN LP_ORDEN INT)
BEGIN
    SELECT c.cc_codigo, c.cc_descripcion
      FROM TCLASE_CAMBIO c
     WHERE LP_CODIGO IS NULL OR c.cc_codigo = LP_CODIGO
     ORDER BY CASE WHEN LP_ORDEN = 2 THEN c.cc_descripcion ELSE c.cc_codigo END;
END //

CREATE OR REPLACE PROCEDURE USP_TTIPOCUENTACONTABLE_CONSULTA(
    IN codigo VARCHAR(2), IN nombre VARCHAR(60), IN ver_blanco INT, IN norden INT)
BEGIN
    SELECT '' AS tpccon_codigo, '' AS tpccon_descripcion, 0 AS xorden WHERE ver_blanco = 1
    UNION ALL
    SELECT t.tpccon_codigo, t.tpccon_descripcion, 1
      FROM TTIPOCUENTACONTABLE t
     WHERE (codigo IS NULL OR t.tpccon_codigo = codigo)
       AND (nombre IS NULL OR t.tpccon_descripcion LIKE CONCAT('%', nombre, '%'))
     ORDER BY xorden, CASE WHEN norden = 2 THEN tpccon_descripcion ELSE tpccon_codigo END;
END //

CREATE OR REPLACE PROCEDURE USP_T_TIPOEEFF_EGP_CONSULTA(
    IN codigo VARCHAR(2), IN nombre VARCHAR(60), IN ver_blanco INT, IN norden INT)
BEGIN
    SELECT '' AS tpccon_codigo, '' AS tpccon_descripcion, 0 AS xorden WHERE ver_blanco = 1
    UNION ALL
    SELECT t.tpccon_codigo, t.tpccon_descripcion, 1
      FROM T_TIPOEEFF_EGP t
     WHERE (codigo IS NULL OR t.tpccon_codigo = codigo)
       AND (nombre IS NULL OR t.tpccon_descripcion LIKE CONCAT('%', nombre, '%'))
     ORDER BY xorden, CASE WHEN norden = 2 THEN tpccon_descripcion ELSE tpccon_codigo END;
END //

CREATE OR REPLACE PROCEDURE USP_TTIPO_COMPROBANTE_CONTABLE_CONSULTA(IN codigo VARCHAR(2), IN norden INT)
BEGIN
    SELECT t.tcc_codigo, t.tcc_descripcion
      FROM TTIPO_COMPROBANTE_CONTABLE t
     WHERE codigo IS NULL OR t.tcc_codigo = codigo
     ORDER BY CASE WHEN norden = 2 THEN t.tcc_descripcion ELSE t.tcc_codigo END;
END //

CREATE OR REPLACE PROCEDURE USP_TTIPO_OPERACION_CONTABLE_CONSULTA(IN codigo VARCHAR(2), IN norden INT)
BEGIN
    SELECT t.tip_codigo, t.tip_descripcion
      FROM TTIPO_OPERACION_CONTABLE t
     WHERE codigo IS NULL OR t.tip_codigo = codigo
     ORDER BY t.tip_codigo;
END //

-- Called in two forms (codigo ... or LP_C_CODIGO ...); either set of names filters.
CREATE OR REPLACE PROCEDURE USP_TSUNAT_MEDIOSPAGO_CONSULTA(
    IN codigo VARCHAR(3), IN nomlike VARCHAR(100), IN norden INT, IN ver_blanco INT,
    IN LP_C_CODIGO VARCHAR(3), IN LP_DESCRIPCION_LIKE VARCHAR(100), IN LP_NORDEN INT, IN LP_VER_BLANCO INT)
BEGIN
    DECLARE vcod VARCHAR(3) DEFAULT COALESCE(codigo, LP_C_CODIGO);
    DECLARE vnom VARCHAR(100) DEFAULT COALESCE(nomlike, LP_DESCRIPCION_LIKE);
    DECLARE vord INT DEFAULT COALESCE(norden, LP_NORDEN, 1);
    SELECT '' AS tsmp_codigo, '' AS tsmp_descripcion, 0 AS tsmp_id_forma_pago_sunat, 0 AS xorden
     WHERE COALESCE(ver_blanco, LP_VER_BLANCO) = 1
    UNION ALL
    SELECT m.tsmp_codigo, m.tsmp_descripcion, m.tsmp_id_forma_pago_sunat, 1
      FROM TSUNAT_MEDIOSPAGO m
     WHERE (vcod IS NULL OR m.tsmp_codigo = vcod)
       AND (vnom IS NULL OR m.tsmp_descripcion LIKE CONCAT('%', vnom, '%'))
     ORDER BY xorden, CASE WHEN vord = 2 THEN tsmp_descripcion ELSE tsmp_codigo END;
END //

CREATE OR REPLACE PROCEDURE USP_TFORMA_PAGO_CONSULTA(
    IN idcodigo VARCHAR(10), IN c_codigo VARCHAR(3), IN nomlike VARCHAR(60), IN norden INT,
    IN ver_blanco INT, IN LP_COD_SUNAT VARCHAR(3))
BEGIN
    SELECT 0 AS id_forma_pago, '' AS c_forma_pago, '' AS t_forma_pago, '' AS id_forma_pago_cadena,
           0 AS n_dias, 0 AS f_compras, '' AS u_crea, NULL AS d_crea, '' AS h_crea, '' AS u_edita,
           NULL AS d_edita, '' AS h_edita, '' AS u_anula, NULL AS d_anula, '' AS h_anula,
           0 AS n_categ_fp, 0 AS forma_pago_sunat, '' AS t_forma_pago_sunat, 0 AS xorden
     WHERE ver_blanco = 1
    UNION ALL
    SELECT f.id_forma_pago, f.c_forma_pago, f.t_forma_pago, CAST(f.id_forma_pago AS CHAR),
           f.n_dias, f.f_compras, IFNULL(f.u_crea, ''), f.d_crea, IFNULL(f.h_crea, ''),
           IFNULL(f.u_edita, ''), f.d_edita, IFNULL(f.h_edita, ''), IFNULL(f.u_anula, ''),
           f.d_anula, IFNULL(f.h_anula, ''), f.n_categ_fp, f.forma_pago_sunat,
           IFNULL(m.tsmp_descripcion, ''), 1
      FROM TFORMA_PAGO f
      LEFT JOIN TSUNAT_MEDIOSPAGO m ON m.tsmp_id_forma_pago_sunat = f.forma_pago_sunat
     WHERE (idcodigo IS NULL OR f.id_forma_pago = idcodigo)
       AND (c_codigo IS NULL OR f.c_forma_pago = c_codigo)
       AND (nomlike IS NULL OR f.t_forma_pago LIKE CONCAT('%', nomlike, '%'))
       AND (LP_COD_SUNAT IS NULL OR m.tsmp_codigo = LP_COD_SUNAT)
       AND IFNULL(f.u_anula, '') = ''
     ORDER BY xorden, CASE WHEN norden = 2 THEN t_forma_pago ELSE c_forma_pago END;
END //

CREATE OR REPLACE PROCEDURE UFC_TFORMA_PAGO_MAXIMO_CODIGO()
BEGIN
    SELECT LPAD(IFNULL(MAX(CAST(f.c_forma_pago AS UNSIGNED)), 0) + 1, 3, '0') AS MAXIMO_NUMERO
      FROM TFORMA_PAGO f;
END //

-- A new payment form comes with id_forma_pago 0 and gets the next id.
CREATE OR REPLACE PROCEDURE USP_TFORMA_PAGO_UPDATE(
    IN id_forma_pago INT, IN c_forma_pago VARCHAR(3), IN t_forma_pago VARCHAR(60), IN n_dias INT,
    IN f_compras INT, IN u_crea VARCHAR(20), IN d_crea DATETIME, IN h_crea VARCHAR(10),
    IN u_edita VARCHAR(20), IN d_edita DATETIME, IN h_edita VARCHAR(10), IN u_anula VARCHAR(20),
    IN d_anula DATETIME, IN h_anula VARCHAR(10), IN n_categ_fp INT, IN forma_pago_sunat INT)
BEGIN
    IF EXISTS (SELECT 1 FROM TFORMA_PAGO f WHERE f.id_forma_pago = id_forma_pago) THEN
        UPDATE TFORMA_PAGO f
           SET f.c_forma_pago = c_forma_pago, f.t_forma_pago = t_forma_pago, f.n_dias = IFNULL(n_dias, 0),
               f.f_compras = IFNULL(f_compras, 0), f.u_edita = u_edita, f.d_edita = IFNULL(d_edita, NOW()),
               f.h_edita = h_edita, f.n_categ_fp = IFNULL(n_categ_fp, 0),
               f.forma_pago_sunat = IFNULL(forma_pago_sunat, 0)
         WHERE f.id_forma_pago = id_forma_pago;
    ELSE
        INSERT INTO TFORMA_PAGO (id_forma_pago, c_forma_pago, t_forma_pago, n_dias, f_compras, n_categ_fp,
                                 forma_pago_sunat, u_crea, d_crea, h_crea)
        SELECT IFNULL(MAX(x.id_forma_pago), 0) + 1, c_forma_pago, t_forma_pago, IFNULL(n_dias, 0),
               IFNULL(f_compras, 0), IFNULL(n_categ_fp, 0), IFNULL(forma_pago_sunat, 0), u_crea,
               IFNULL(d_crea, NOW()), h_crea
          FROM TFORMA_PAGO x;
    END IF;
END //

CREATE OR REPLACE PROCEDURE USP_TFORMA_PAGO_DELETE(IN id_forma_pago INT)
BEGIN
    DELETE f FROM TFORMA_PAGO f WHERE f.id_forma_pago = id_forma_pago;
END //

CREATE OR REPLACE PROCEDURE USP_TFORMA_PAGO_ANULAR(IN id_forma_pago INT, IN u_anula VARCHAR(20))
BEGIN
    UPDATE TFORMA_PAGO f SET f.u_anula = u_anula, f.d_anula = NOW(), f.h_anula = DATE_FORMAT(NOW(), '%H:%i:%s')
     WHERE f.id_forma_pago = id_forma_pago;
END //

CREATE OR REPLACE PROCEDURE USP_TTIPO_GLOSAS_CONTABLES_CONSULTA(
    IN LP_ID_CODIGO VARCHAR(10), IN LP_CODIGO VARCHAR(3), IN LP_DESCRIPCION VARCHAR(60),
    IN LP_ORDEN INT, IN LP_VER_BLANCO INT)
BEGIN
    SELECT 0 AS id_tglosa_cont, '' AS c_tglosa_cont, '' AS t_tglosa_cont, '' AS t_id_tglosa_cont, 0 AS xorden
     WHERE LP_VER_BLANCO = 1
    UNION ALL
    SELECT t.id_tglosa_cont, t.c_tglosa_cont, t.t_tglosa_cont, CAST(t.id_tglosa_cont AS CHAR), 1
      FROM TTIPO_GLOSAS_CONTABLES t
     WHERE (LP_ID_CODIGO IS NULL OR t.id_tglosa_cont = LP_ID_CODIGO)
       AND (LP_CODIGO IS NULL OR t.c_tglosa_cont = LP_CODIGO)
       AND (LP_DESCRIPCION IS NULL OR t.t_tglosa_cont LIKE CONCAT('%', LP_DESCRIPCION, '%'))
     ORDER BY xorden, CASE WHEN LP_ORDEN = 2 THEN t_tglosa_cont ELSE c_tglosa_cont END;
END //

-- LP_C_TIPO_GLOSA filters by the gloss kind's code; LP_VER = 1 lists only active glosses.
-- c_id_tglosa_cont is the kind's id as text, the value the screen's kind combo holds.
CREATE OR REPLACE PROCEDURE USP_TGLOSAS_CONTABLES_CONSULTA(
    IN idcodigo VARCHAR(10), IN descripcion VARCHAR(200), IN norden INT, IN ver_blanco INT,
    IN LP_C_TIPO_GLOSA VARCHAR(3), IN LP_VER INT)
BEGIN
    SELECT 0 AS gls_id, '' AS gls_glosa, '' AS gls_id_cadena, 1 AS gls_activo, 0 AS gls_digitar,
           0 AS id_tglosa_cont, '' AS c_id_tglosa_cont, '' AS t_tglosa_cont, 0 AS xorden
     WHERE ver_blanco = 1
    UNION ALL
    SELECT g.gls_id, g.gls_glosa, CAST(g.gls_id AS CHAR), g.gls_activo, g.gls_digitar,
           g.id_tglosa_cont, CAST(g.id_tglosa_cont AS CHAR), IFNULL(t.t_tglosa_cont, ''), 1
      FROM TGLOSAS_CONTABLES g
      LEFT JOIN TTIPO_GLOSAS_CONTABLES t ON t.id_tglosa_cont = g.id_tglosa_cont
     WHERE (idcodigo IS NULL OR g.gls_id = idcodigo)
       AND (descripcion IS NULL OR g.gls_glosa LIKE CONCAT('%', descripcion, '%'))
       AND (LP_C_TIPO_GLOSA IS NULL OR t.c_tglosa_cont = LP_C_TIPO_GLOSA)
       AND (IFNULL(LP_VER, 0) <> 1 OR g.gls_activo = 1)
     ORDER BY xorden, CASE WHEN norden = 2 THEN gls_glosa ELSE LPAD(gls_id, 10, '0') END;
END //

CREATE OR REPLACE PROCEDURE USP_TGLOSAS_CONTABLES_UPDATE(
    IN gls_id INT, IN gls_glosa VARCHAR(200), IN gls_activo INT, IN gls_digitar INT, IN id_tglosa_cont INT)
BEGIN
    IF IFNULL(gls_id, 0) > 0 AND EXISTS (SELECT 1 FROM TGLOSAS_CONTABLES g WHERE g.gls_id = gls_id) THEN
        UPDATE TGLOSAS_CONTABLES g
           SET g.gls_glosa = gls_glosa, g.gls_activo = IFNULL(gls_activo, 1),
               g.gls_digitar = IFNULL(gls_digitar, 0), g.id_tglosa_cont = IFNULL(id_tglosa_cont, 0)
         WHERE g.gls_id = gls_id;
    ELSE
        INSERT INTO TGLOSAS_CONTABLES (gls_glosa, gls_activo, gls_digitar, id_tglosa_cont)
        VALUES (gls_glosa, IFNULL(gls_activo, 1), IFNULL(gls_digitar, 0), IFNULL(id_tglosa_cont, 0));
    END IF;
END //

CREATE OR REPLACE PROCEDURE USP_TGLOSAS_CONTABLES_DELETE(IN gls_id INT)
BEGIN
    DELETE g FROM TGLOSAS_CONTABLES g WHERE g.gls_id = gls_id;
END //

-- Called in two forms (codigo ... or LP_C_CODIGO ...); either set of names filters.
CREATE OR REPLACE PROCEDURE USP_TSUNAT_BANCOS_CONSULTA(
    IN codigo VARCHAR(3), IN nomlike VARCHAR(100), IN norden INT, IN ver_blanco INT)
BEGIN
    -- c_id_sunat_banco (the id as text) is the value of the SUNAT banks screen's and the worker file's lists.
    SELECT '' AS tsbc_codigo, '' AS tsbc_descripcion, '' AS tsbc_sigla, 0 AS id_sunat_banco, '' AS c_id_sunat_banco, 0 AS xorden
     WHERE ver_blanco = 1
    UNION ALL
    SELECT b.tsbc_codigo, b.tsbc_descripcion, b.tsbc_sigla, b.id_sunat_banco, CAST(b.id_sunat_banco AS CHAR), 1
      FROM TSUNAT_BANCOS b
     WHERE (codigo IS NULL OR b.tsbc_codigo = codigo)
       AND (nomlike IS NULL OR b.tsbc_descripcion LIKE CONCAT('%', nomlike, '%'))
     ORDER BY xorden, CASE WHEN norden = 2 THEN tsbc_descripcion ELSE tsbc_codigo END;
END //

-- Both readers of this procedure take their columns from the one result.
CREATE OR REPLACE PROCEDURE USP_TBANCO_CONSULTA(
    IN id_codigo VARCHAR(10), IN codigo VARCHAR(3), IN nombre VARCHAR(100), IN norden INT, IN ver_blanco INT)
BEGIN
    SELECT 0 AS id_banco, '' AS c_banco, '' AS t_banco, '' AS id_banco_cod, '' AS t_abreviatura,
           '' AS c_sunat, '' AS t_sunat, 0 AS id_sunat_banco, 0 AS xorden
     WHERE ver_blanco = 1
    UNION ALL
    SELECT b.id_banco, b.c_banco, b.t_banco, CAST(b.id_banco AS CHAR), b.t_abreviatura,
           IFNULL(s.tsbc_codigo, ''), IFNULL(s.tsbc_descripcion, ''), b.id_sunat_banco, 1
      FROM TBANCO b
      LEFT JOIN TSUNAT_BANCOS s ON s.id_sunat_banco = b.id_sunat_banco
     WHERE (id_codigo IS NULL OR b.id_banco = id_codigo)
       AND (codigo IS NULL OR b.c_banco = codigo)
       AND (nombre IS NULL OR b.t_banco LIKE CONCAT('%', nombre, '%'))
     ORDER BY xorden, CASE WHEN norden = 2 THEN t_banco ELSE c_banco END;
END //

CREATE OR REPLACE PROCEDURE UFC_TBANCO_MAXIMO_CODIGO()
BEGIN
    SELECT LPAD(IFNULL(MAX(CAST(b.c_banco AS UNSIGNED)), 0) + 1, 3, '0') AS MAXIMO_NUMERO FROM TBANCO b;
END //

CREATE OR REPLACE PROCEDURE USP_TBANCO_UPDATE(
    IN id_banco INT, IN c_banco VARCHAR(3), IN t_banco VARCHAR(100), IN t_abreviatura VARCHAR(20),
    IN id_sunat_banco INT)
BEGIN
    IF IFNULL(id_banco, 0) > 0 AND EXISTS (SELECT 1 FROM TBANCO b WHERE b.id_banco = id_banco) THEN
        UPDATE TBANCO b
           SET b.c_banco = c_banco, b.t_banco = t_banco, b.t_abreviatura = IFNULL(t_abreviatura, ''),
               b.id_sunat_banco = IFNULL(id_sunat_banco, 0)
         WHERE b.id_banco = id_banco;
    ELSE
        INSERT INTO TBANCO (id_banco, c_banco, t_banco, t_abreviatura, id_sunat_banco)
        SELECT IFNULL(MAX(x.id_banco), 0) + 1, c_banco, t_banco, IFNULL(t_abreviatura, ''),
               IFNULL(id_sunat_banco, 0)
          FROM TBANCO x;
    END IF;
END //

CREATE OR REPLACE PROCEDURE USP_TBANCO_DELETE(IN id_banco INT)
BEGIN
    DELETE b FROM TBANCO b WHERE b.id_banco = id_banco;
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Chart of accounts, sub-journals, cost centres, document kinds
-- ---------------------------------------------------------------------------------------------

-- One account of a company's chart. tdg_cuenta_car / tdg_cuenta_abo are the destination accounts
-- (debit and credit) that an expense account carries its amounts to (USP_GENERA_ASIENTO_DESTINO).
CREATE TABLE IF NOT EXISTS TPLANCONTABLE (
    plc_empresa      CHAR(2) NOT NULL,
    plc_cuenta       VARCHAR(10) NOT NULL,
    plc_descripcion  VARCHAR(100) NOT NULL DEFAULT '',
    plc_tipo         VARCHAR(2) NOT NULL DEFAULT '',
    plc_moneda       VARCHAR(2) NOT NULL DEFAULT '',
    plc_imputable    TINYINT(1) NOT NULL DEFAULT 0,
    plc_ctacte       TINYINT(1) NOT NULL DEFAULT 0,
    plc_analisis     TINYINT(1) NOT NULL DEFAULT 0,
    plc_ccosto       TINYINT(1) NOT NULL DEFAULT 0,
    plc_manejabancos TINYINT(1) NOT NULL DEFAULT 0,
    plc_banco        INT NOT NULL DEFAULT 0,
    plc_cuentabanco  VARCHAR(30) NOT NULL DEFAULT '',
    plc_rcompras     INT NOT NULL DEFAULT 0,
    plc_rventas      INT NOT NULL DEFAULT 0,
    plc_eeff_egp     VARCHAR(2) NOT NULL DEFAULT '',
    tdg_cuenta_car   VARCHAR(10) NOT NULL DEFAULT '',
    tdg_cuenta_abo   VARCHAR(10) NOT NULL DEFAULT '',
    PRIMARY KEY (plc_empresa, plc_cuenta)
);

CREATE TABLE IF NOT EXISTS TTIPO_ASIENTOS (
    tta_codigo      VARCHAR(2) NOT NULL PRIMARY KEY,
    tta_descripcion VARCHAR(60) NOT NULL DEFAULT '',
    tta_abrev       VARCHAR(10) NOT NULL DEFAULT ''
);

-- Sub-journals (asientos): each voucher belongs to one, by its id.
CREATE TABLE IF NOT EXISTS TASIENTOS (
    tas_id          INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    tas_empresa     CHAR(2) NOT NULL,
    tas_codigo      VARCHAR(3) NOT NULL,
    tas_descripcion VARCHAR(100) NOT NULL DEFAULT '',
    tas_sigla       VARCHAR(10) NOT NULL DEFAULT '',
    tas_activo      TINYINT(1) NOT NULL DEFAULT 1,
    tas_tipo        VARCHAR(2) NOT NULL DEFAULT '',
    UNIQUE KEY uk_tasientos (tas_empresa, tas_codigo)
);

-- Cost centres allowed for each ledger account (by the account's first two digits).
CREATE TABLE IF NOT EXISTS TRELACIONES_CUENTAS_CCOSTO (
    plc_empresa     CHAR(2) NOT NULL,
    plc_cuenta      VARCHAR(10) NOT NULL,
    id_centro_costo INT NOT NULL,
    PRIMARY KEY (plc_empresa, plc_cuenta, id_centro_costo)
);

DELIMITER //

-- LP_CUENTA exact account; LP_DESCRIPCION_LIKE part of the name; LP_CUENTA_MAYOR and
-- LP_CUENTA_LIKE the account's first digits; LP_CUENTA_ANALITICA = 1 only postable accounts;
-- LP_ORDEN = 2 by name, else by account.
CREATE OR REPLACE PROCEDURE USP_TPLANCONTABLE_CONSULTA(
    IN LP_EMPRESA CHAR(2), IN LP_CUENTA VARCHAR(10), IN LP_DESCRIPCION_LIKE VARCHAR(100),
    IN LP_ORDEN INT, IN LP_CUENTA_MAYOR VARCHAR(10), IN LP_CUENTA_LIKE VARCHAR(10), IN LP_CUENTA_ANALITICA INT)
BEGIN
    SELECT p.plc_empresa, p.plc_cuenta, p.plc_descripcion, p.plc_tipo, p.plc_moneda, p.plc_imputable,
           p.plc_ctacte, p.plc_analisis, p.plc_ccosto, p.plc_manejabancos, p.plc_banco,
           p.plc_cuentabanco, p.plc_rcompras, p.plc_rventas, p.plc_eeff_egp,
           IFNULL(e.tpccon_descripcion, '') AS plc_t_eeff_egp, p.tdg_cuenta_car, p.tdg_cuenta_abo,
           IFNULL(c.plc_descripcion, '') AS t_tdg_cuenta_car, IFNULL(a.plc_descripcion, '') AS t_tdg_cuenta_abo,
           IFNULL(b.t_banco, '') AS t_banco
      FROM TPLANCONTABLE p
      LEFT JOIN T_TIPOEEFF_EGP e ON e.tpccon_codigo = p.plc_eeff_egp
      LEFT JOIN TPLANCONTABLE c ON c.plc_empresa = p.plc_empresa AND c.plc_cuenta = p.tdg_cuenta_car
      LEFT JOIN TPLANCONTABLE a ON a.plc_empresa = p.plc_empresa AND a.plc_cuenta = p.tdg_cuenta_abo
      LEFT JOIN TBANCO b ON b.id_banco = p.plc_banco
     WHERE p.plc_empresa = LP_EMPRESA
       AND (LP_CUENTA IS NULL OR p.plc_cuenta = LP_CUENTA)
       AND (LP_DESCRIPCION_LIKE IS NULL OR p.plc_descripcion LIKE CONCAT('%', LP_DESCRIPCION_LIKE, '%'))
       AND (LP_CUENTA_MAYOR IS NULL OR p.plc_cuenta LIKE CONCAT(LP_CUENTA_MAYOR, '%'))
       AND (LP_CUENTA_LIKE IS NULL OR p.plc_cuenta LIKE CONCAT(LP_CUENTA_LIKE, '%'))
       AND (IFNULL(LP_CUENTA_ANALITICA, 0) <> 1 OR p.plc_imputable = 1)
     ORDER BY CASE WHEN LP_ORDEN = 2 THEN p.plc_descripcion ELSE p.plc_cuenta END;
END //

CREATE OR REPLACE PROCEDURE USP_TPLANCONTABLE_UPDATE(
    IN plc_empresa CHAR(2), IN plc_cuenta VARCHAR(10), IN plc_descripcion VARCHAR(100),
    IN plc_tipo VARCHAR(2), IN plc_moneda VARCHAR(2), IN plc_imputable TINYINT(1), IN plc_ctacte TINYINT(1),
    IN plc_analisis TINYINT(1), IN plc_ccosto TINYINT(1), IN plc_manejabancos TINYINT(1), IN plc_banco INT,
    IN plc_cuentabanco VARCHAR(30), IN plc_rcompras INT, IN plc_rventas INT, IN plc_eeff_egp VARCHAR(2),
    IN tdg_cuenta_car VARCHAR(10), IN tdg_cuenta_abo VARCHAR(10))
BEGIN
    INSERT INTO TPLANCONTABLE (plc_empresa, plc_cuenta, plc_descripcion, plc_tipo, plc_moneda, plc_imputable,
                               plc_ctacte, plc_analisis, plc_ccosto, plc_manejabancos, plc_banco,
                               plc_cuentabanco, plc_rcompras, plc_rventas, plc_eeff_egp, tdg_cuenta_car,
                               tdg_cuenta_abo)
    VALUES (plc_empresa, plc_cuenta, IFNULL(plc_descripcion, ''), IFNULL(plc_tipo, ''), IFNULL(plc_moneda, ''),
            IFNULL(plc_imputable, 0), IFNULL(plc_ctacte, 0), IFNULL(plc_analisis, 0), IFNULL(plc_ccosto, 0),
            IFNULL(plc_manejabancos, 0), IFNULL(plc_banco, 0), IFNULL(plc_cuentabanco, ''),
            IFNULL(plc_rcompras, 0), IFNULL(plc_rventas, 0), IFNULL(plc_eeff_egp, ''),
            IFNULL(tdg_cuenta_car, ''), IFNULL(tdg_cuenta_abo, ''))
    ON DUPLICATE KEY UPDATE plc_descripcion = VALUES(plc_descripcion), plc_tipo = VALUES(plc_tipo),
        plc_moneda = VALUES(plc_moneda), plc_imputable = VALUES(plc_imputable), plc_ctacte = VALUES(plc_ctacte),
        plc_analisis = VALUES(plc_analisis), plc_ccosto = VALUES(plc_ccosto),
        plc_manejabancos = VALUES(plc_manejabancos), plc_banco = VALUES(plc_banco),
        plc_cuentabanco = VALUES(plc_cuentabanco), plc_rcompras = VALUES(plc_rcompras),
        plc_rventas = VALUES(plc_rventas), plc_eeff_egp = VALUES(plc_eeff_egp),
        tdg_cuenta_car = VALUES(tdg_cuenta_car), tdg_cuenta_abo = VALUES(tdg_cuenta_abo);
END //

CREATE OR REPLACE PROCEDURE USP_TPLANCONTABLE_DELETE(IN plc_empresa CHAR(2), IN plc_cuenta VARCHAR(10))
BEGIN
    DELETE p FROM TPLANCONTABLE p WHERE p.plc_empresa = plc_empresa AND p.plc_cuenta = plc_cuenta;
END //

-- What refers to an account (voucher lines, sub-accounts, destinations), which keeps it from
-- being deleted.
CREATE OR REPLACE PROCEDURE USP_IR_TPLANCONTABLE(IN LP_EMPRESA CHAR(2), IN LP_CUENTA VARCHAR(10))
BEGIN
    SELECT CONCAT(d.mcd_periodo, '-', d.mcd_registro) AS Codigo,
           CONCAT('Voucher ', d.mcd_periodo, ' ', IFNULL(a.tas_codigo, ''), '/', d.mcd_registro) AS Descripcion,
           'Movimientos Contables' AS Relacion
      FROM TMOVCONTABLES_DET d
      LEFT JOIN TASIENTOS a ON a.tas_id = d.mcd_idsubdiario
     WHERE d.mcd_empresa = LP_EMPRESA AND d.mcd_cuenta = LP_CUENTA
    UNION
    SELECT p.plc_cuenta, p.plc_descripcion, 'Plan Contable (destino)'
      FROM TPLANCONTABLE p
     WHERE p.plc_empresa = LP_EMPRESA AND p.plc_cuenta <> LP_CUENTA
       AND (p.tdg_cuenta_car = LP_CUENTA OR p.tdg_cuenta_abo = LP_CUENTA);
END //

-- Accounts of exactly (solocantidadigitos = 1) or up to cantidaddigitos digits.
CREATE OR REPLACE PROCEDURE USP_CUENTASNDIGITOS(
    IN empresa CHAR(2), IN cantidaddigitos INT, IN solocantidadigitos INT, IN nomlike VARCHAR(100), IN cuenta VARCHAR(10))
BEGIN
    SELECT p.plc_empresa, p.plc_cuenta, p.plc_descripcion
      FROM TPLANCONTABLE p
     WHERE (empresa IS NULL OR p.plc_empresa = empresa)
       AND (IFNULL(cantidaddigitos, 0) = 0
            OR (solocantidadigitos = 1 AND CHAR_LENGTH(p.plc_cuenta) = cantidaddigitos)
            OR (IFNULL(solocantidadigitos, 0) <> 1 AND CHAR_LENGTH(p.plc_cuenta) <= cantidaddigitos))
       AND (nomlike IS NULL OR p.plc_descripcion LIKE CONCAT('%', nomlike, '%'))
       AND (cuenta IS NULL OR p.plc_cuenta LIKE CONCAT(cuenta, '%'))
     ORDER BY p.plc_cuenta;
END //

CREATE OR REPLACE PROCEDURE USP_TTIPO_ASIENTOS_CONSULTA(
    IN codigo VARCHAR(2), IN sigla VARCHAR(10), IN nomlike VARCHAR(60), IN norden INT, IN ver_blanco INT)
BEGIN
    SELECT '' AS tta_codigo, '' AS tta_descripcion, '' AS tta_abrev, 0 AS xorden WHERE ver_blanco = 1
    UNION ALL
    SELECT t.tta_codigo, t.tta_descripcion, t.tta_abrev, 1
      FROM TTIPO_ASIENTOS t
     WHERE (codigo IS NULL OR t.tta_codigo = codigo)
       AND (sigla IS NULL OR t.tta_abrev = sigla)
       AND (nomlike IS NULL OR t.tta_descripcion LIKE CONCAT('%', nomlike, '%'))
     ORDER BY xorden, CASE WHEN norden = 2 THEN tta_descripcion ELSE tta_codigo END;
END //

CREATE OR REPLACE PROCEDURE USP_TASIENTOS_CONSULTA(
    IN empresa CHAR(2), IN id_codigo VARCHAR(10), IN codigo VARCHAR(3), IN sigla VARCHAR(10),
    IN nomlike VARCHAR(100), IN norden INT, IN ver_blanco INT, IN tipo_asiento VARCHAR(2))
BEGIN
    SELECT empresa AS tas_empresa, 0 AS tas_id, '' AS tas_codigo, '' AS tas_sigla, 1 AS tas_activo,
           '' AS tas_descripcion, '' AS tta_descripcion, '' AS tas_tipo, '' AS tas_did, 0 AS xorden
     WHERE ver_blanco = 1
    UNION ALL
    SELECT a.tas_empresa, a.tas_id, a.tas_codigo, a.tas_sigla, a.tas_activo, a.tas_descripcion,
           IFNULL(t.tta_descripcion, ''), a.tas_tipo, CAST(a.tas_id AS CHAR), 1
      FROM TASIENTOS a
      LEFT JOIN TTIPO_ASIENTOS t ON t.tta_codigo = a.tas_tipo
     WHERE a.tas_empresa = empresa
       AND (id_codigo IS NULL OR a.tas_id = id_codigo)
       AND (codigo IS NULL OR a.tas_codigo = codigo)
       AND (sigla IS NULL OR a.tas_sigla = sigla)
       AND (nomlike IS NULL OR a.tas_descripcion LIKE CONCAT('%', nomlike, '%'))
       AND (tipo_asiento IS NULL OR a.tas_tipo = tipo_asiento)
     ORDER BY xorden, CASE WHEN norden = 2 THEN tas_descripcion ELSE tas_codigo END;
END //

CREATE OR REPLACE PROCEDURE UFC_TASIENTOS_MAXIMO_CODIGO(IN empresa CHAR(2))
BEGIN
    SELECT LPAD(IFNULL(MAX(CAST(a.tas_codigo AS UNSIGNED)), 0) + 1, 3, '0') AS maximo_codigo
      FROM TASIENTOS a WHERE a.tas_empresa = empresa;
END //

CREATE OR REPLACE PROCEDURE USP_TASIENTOS_UPDATE(
    IN tas_empresa CHAR(2), IN tas_id INT, IN tas_codigo VARCHAR(3), IN tas_descripcion VARCHAR(100),
    IN tas_sigla VARCHAR(10), IN tas_activo TINYINT(1), IN tas_tipo VARCHAR(2))
BEGIN
    IF IFNULL(tas_id, 0) > 0 AND EXISTS (SELECT 1 FROM TASIENTOS a WHERE a.tas_id = tas_id) THEN
        UPDATE TASIENTOS a
           SET a.tas_codigo = tas_codigo, a.tas_descripcion = IFNULL(tas_descripcion, ''),
               a.tas_sigla = IFNULL(tas_sigla, ''), a.tas_activo = IFNULL(tas_activo, 1),
               a.tas_tipo = IFNULL(tas_tipo, '')
         WHERE a.tas_id = tas_id;
    ELSE
        INSERT INTO TASIENTOS (tas_empresa, tas_codigo, tas_descripcion, tas_sigla, tas_activo, tas_tipo)
        VALUES (tas_empresa, tas_codigo, IFNULL(tas_descripcion, ''), IFNULL(tas_sigla, ''),
                IFNULL(tas_activo, 1), IFNULL(tas_tipo, ''));
    END IF;
END //

CREATE OR REPLACE PROCEDURE USP_TASIENTOS_UPDATE_SOLO_CODIGO(IN tas_id INT, IN tas_codigo VARCHAR(3))
BEGIN
    UPDATE TASIENTOS a SET a.tas_codigo = tas_codigo WHERE a.tas_id = tas_id;
END //

CREATE OR REPLACE PROCEDURE USP_TASIENTOS_DELETE(IN tas_id INT)
BEGIN
    DELETE a FROM TASIENTOS a WHERE a.tas_id = tas_id;
END //

-- The vouchers of a sub-journal, which keep it from being deleted.
CREATE OR REPLACE PROCEDURE USP_IR_TASIENTOS(IN empresa CHAR(2), IN codigo VARCHAR(3))
BEGIN
    SELECT CONCAT(c.mcc_periodo, '-', c.mcc_registro) AS Codigo, c.mcc_glosa AS Descripcion,
           'Movimientos Contables' AS Relacion
      FROM TMOVCONTABLES_CAB c
      JOIN TASIENTOS a ON a.tas_id = c.mcc_idsubdiario
     WHERE a.tas_empresa = empresa AND a.tas_codigo = codigo;
END //

-- codigomayor: cost centres tied to that ledger account.
CREATE OR REPLACE PROCEDURE USP_TCENTROCOSTO_CONSULTA(
    IN vm_empresa CHAR(2), IN id_centro_costo INT, IN codigo VARCHAR(10), IN nomlike VARCHAR(100),
    IN norden INT, IN codigomayor VARCHAR(20))
BEGIN
    SELECT c.id_centro_costo, c.c_centro_costo, c.t_centro_costo, c.t_centro_costo_abr,
           IFNULL(c.u_crea, '') AS u_crea, c.d_crea, IFNULL(c.h_crea, '') AS h_crea,
           IFNULL(c.u_edita, '') AS u_edita, c.d_edita, IFNULL(c.h_edita, '') AS h_edita,
           IFNULL(c.u_anula, '') AS u_anula, c.d_anula, IFNULL(c.h_anula, '') AS h_anula,
           c.tcc_cuentamayor, IFNULL(p.plc_descripcion, '') AS tcc_dcuentamayor
      FROM TCENTRO_COSTO c
      LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = c.c_empresa AND p.plc_cuenta = c.tcc_cuentamayor
     WHERE (vm_empresa IS NULL OR c.c_empresa = vm_empresa)
       AND (id_centro_costo IS NULL OR c.id_centro_costo = id_centro_costo)
       AND (codigo IS NULL OR c.c_centro_costo = codigo)
       AND (nomlike IS NULL OR c.t_centro_costo LIKE CONCAT('%', nomlike, '%'))
       AND (codigomayor IS NULL OR c.tcc_cuentamayor = codigomayor)
     ORDER BY CASE WHEN norden = 2 THEN c.t_centro_costo ELSE c.c_centro_costo END;
END //

CREATE OR REPLACE PROCEDURE USP_TCENTROCOSTO_UPDATE(
    IN c_empresa CHAR(2), IN id_centro_costo INT, IN c_centro_costo VARCHAR(10), IN t_centro_costo VARCHAR(100),
    IN t_centro_costo_abr VARCHAR(30), IN u_crea VARCHAR(20), IN d_crea DATETIME, IN h_crea VARCHAR(10),
    IN u_edita VARCHAR(20), IN d_edita DATETIME, IN h_edita VARCHAR(10), IN u_anula VARCHAR(20),
    IN d_anula DATETIME, IN h_anula VARCHAR(10), IN tcc_cuentamayor VARCHAR(20))
BEGIN
    IF IFNULL(id_centro_costo, 0) > 0 AND EXISTS (SELECT 1 FROM TCENTRO_COSTO c WHERE c.id_centro_costo = id_centro_costo) THEN
        UPDATE TCENTRO_COSTO c
           SET c.c_centro_costo = c_centro_costo, c.t_centro_costo = IFNULL(t_centro_costo, ''),
               c.t_centro_costo_abr = IFNULL(t_centro_costo_abr, ''), c.u_edita = u_edita,
               c.d_edita = IFNULL(d_edita, NOW()), c.h_edita = h_edita, c.tcc_cuentamayor = IFNULL(tcc_cuentamayor, '')
         WHERE c.id_centro_costo = id_centro_costo;
    ELSE
        INSERT INTO TCENTRO_COSTO (c_empresa, c_centro_costo, t_centro_costo, t_centro_costo_abr, tcc_cuentamayor,
                                   u_crea, d_crea, h_crea)
        VALUES (c_empresa, c_centro_costo, IFNULL(t_centro_costo, ''), IFNULL(t_centro_costo_abr, ''),
                IFNULL(tcc_cuentamayor, ''), u_crea, IFNULL(d_crea, NOW()), h_crea);
    END IF;
END //

CREATE OR REPLACE PROCEDURE USP_TCENTROCOSTO_DELETE(IN id_centro_costo INT)
BEGIN
    DELETE c FROM TCENTRO_COSTO c WHERE c.id_centro_costo = id_centro_costo;
END //

-- cuenta_c_costo is the account's first two digits and the cost centre's code (the key the
-- voucher screen looks up).
CREATE OR REPLACE PROCEDURE USP_TRELACIONES_CUENTAS_CCOSTO_CONSULTA(
    IN LP_EMPRESA CHAR(2), IN LP_CTA VARCHAR(10), IN LP_ID_COSTO INT, IN LP_C_CCOSTO VARCHAR(10))
BEGIN
    SELECT r.plc_empresa, r.plc_cuenta, r.id_centro_costo, IFNULL(p.plc_descripcion, '') AS plc_descripcion,
           c.c_centro_costo, c.t_centro_costo,
           CAST(ROW_NUMBER() OVER (ORDER BY r.plc_cuenta, c.c_centro_costo) AS CHAR) AS correlativo,
           CONCAT(LEFT(r.plc_cuenta, 2), c.c_centro_costo) AS cuenta_c_costo
      FROM TRELACIONES_CUENTAS_CCOSTO r
      JOIN TCENTRO_COSTO c ON c.id_centro_costo = r.id_centro_costo
      LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = r.plc_empresa AND p.plc_cuenta = r.plc_cuenta
     WHERE r.plc_empresa = LP_EMPRESA
       AND (LP_CTA IS NULL OR r.plc_cuenta = LP_CTA)
       AND (LP_ID_COSTO IS NULL OR r.id_centro_costo = LP_ID_COSTO)
       AND (LP_C_CCOSTO IS NULL OR c.c_centro_costo = LP_C_CCOSTO)
     ORDER BY r.plc_cuenta, c.c_centro_costo;
END //

-- Called in two forms (codigo, nombre, ver_blanco, norden and codigo, nomlike, norden, ver_blanco).
CREATE OR REPLACE PROCEDURE USP_TSUNAT_DOCUMENTOS_CONSULTA(
    IN codigo VARCHAR(2), IN nombre VARCHAR(150), IN nomlike VARCHAR(150), IN norden INT, IN ver_blanco INT)
BEGIN
    SELECT '' AS tstdc_codigo, '' AS tstdc_descripcion, '' AS tstdc_sigla, 0 AS xorden WHERE ver_blanco = 1
    UNION ALL
    SELECT s.tstdc_codigo, s.tstdc_descripcion, s.tstdc_sigla, 1
      FROM TSUNAT_DOCUMENTOS s
     WHERE (codigo IS NULL OR s.tstdc_codigo = codigo)
       AND (COALESCE(nombre, nomlike) IS NULL OR s.tstdc_descripcion LIKE CONCAT('%', COALESCE(nombre, nomlike), '%'))
     ORDER BY xorden, CASE WHEN norden = 2 THEN tstdc_descripcion ELSE tstdc_codigo END;
END //

-- nclase: 0 every kind, 1 sales, 2 purchases, 3 accounting.
-- The sales screens hand their document combo's "type-series" key as codigo: its type is the part
-- before the dash.
CREATE OR REPLACE PROCEDURE USP_TDOCUMENTOS_CONSULTA(
    IN empresa CHAR(2), IN codigo VARCHAR(30), IN sigla VARCHAR(10), IN nomlike VARCHAR(100), IN norden INT,
    IN nclase INT, IN ver_blanco INT, IN cod_sunat VARCHAR(2))
BEGIN
    SELECT empresa AS tdoc_empresa, '' AS tdoc_codigo, '' AS tdoc_sigla, '' AS tdoc_descripcion,
           0 AS tdoc_escompra, 0 AS tdoc_escontable, 1 AS tdoc_activo, '' AS tdoc_sunat,
           0 AS tdoc_uso_rcompra, 0 AS tdoc_esventas, '' AS tdoc_mensaje_sunat, 0 AS xorden
     WHERE ver_blanco = 1
    UNION ALL
    SELECT d.tdoc_empresa, d.tdoc_codigo, d.tdoc_sigla, d.tdoc_descripcion, d.tdoc_escompra,
           d.tdoc_escontable, d.tdoc_activo, d.tdoc_sunat, d.tdoc_uso_rcompra, d.tdoc_esventas,
           d.tdoc_mensaje_sunat, 1
      FROM TDOCUMENTOS d
     WHERE d.tdoc_empresa = empresa
       AND (codigo IS NULL OR d.tdoc_codigo = SUBSTRING_INDEX(codigo, '-', 1))
       AND (sigla IS NULL OR d.tdoc_sigla = sigla)
       AND (nomlike IS NULL OR d.tdoc_descripcion LIKE CONCAT('%', nomlike, '%'))
       AND (cod_sunat IS NULL OR d.tdoc_sunat = cod_sunat)
       AND (IFNULL(nclase, 0) = 0 OR (nclase = 1 AND d.tdoc_esventas = 1)
            OR (nclase = 2 AND d.tdoc_escompra = 1) OR (nclase = 3 AND d.tdoc_escontable = 1))
     ORDER BY xorden, CASE WHEN norden = 2 THEN tdoc_descripcion ELSE tdoc_codigo END;
END //

CREATE OR REPLACE PROCEDURE UFC_TDOCUMENTOS_MAXIMO_CODIGO(IN empresa CHAR(2))
BEGIN
    SELECT LPAD(IFNULL(MAX(CAST(d.tdoc_codigo AS UNSIGNED)), 0) + 1, 2, '0') AS MAXIMO_NUMERO
      FROM TDOCUMENTOS d WHERE d.tdoc_empresa = empresa;
END //

CREATE OR REPLACE PROCEDURE USP_TDOCUMENTOS_UPDATE(
    IN tdoc_empresa CHAR(2), IN tdoc_codigo VARCHAR(3), IN tdoc_sigla VARCHAR(10), IN tdoc_descripcion VARCHAR(100),
    IN tdoc_escompra TINYINT(1), IN tdoc_esventas TINYINT(1), IN tdoc_escontable TINYINT(1), IN tdoc_activo INT,
    IN tdoc_sunat VARCHAR(2))
BEGIN
    INSERT INTO TDOCUMENTOS (tdoc_empresa, tdoc_codigo, tdoc_sigla, tdoc_descripcion, tdoc_escompra,
                             tdoc_esventas, tdoc_escontable, tdoc_activo, tdoc_sunat)
    VALUES (tdoc_empresa, tdoc_codigo, IFNULL(tdoc_sigla, ''), IFNULL(tdoc_descripcion, ''),
            IFNULL(tdoc_escompra, 0), IFNULL(tdoc_esventas, 0), IFNULL(tdoc_escontable, 0),
            IFNULL(tdoc_activo, 1), IFNULL(tdoc_sunat, ''))
    ON DUPLICATE KEY UPDATE tdoc_sigla = VALUES(tdoc_sigla), tdoc_descripcion = VALUES(tdoc_descripcion),
        tdoc_escompra = VALUES(tdoc_escompra), tdoc_esventas = VALUES(tdoc_esventas),
        tdoc_escontable = VALUES(tdoc_escontable), tdoc_activo = VALUES(tdoc_activo),
        tdoc_sunat = VALUES(tdoc_sunat);
END //

CREATE OR REPLACE PROCEDURE USP_TDOCUMENTOS_DELETE(IN tdoc_empresa CHAR(2), IN tdoc_codigo VARCHAR(3))
BEGIN
    DELETE d FROM TDOCUMENTOS d WHERE d.tdoc_empresa = tdoc_empresa AND d.tdoc_codigo = tdoc_codigo;
END //

-- Cost centres linked to the accounts of one ledger group (the voucher screen's cost-centre help
-- sends the account's first two digits), with the columns the help reads.
CREATE OR REPLACE PROCEDURE USP_AYUDA_TRELACIONES_CUENTAS_CCOSTO(
    IN LP_EMPRESA CHAR(2), IN LP_CTA VARCHAR(10), IN LP_ID_COSTO VARCHAR(10), IN LP_C_CCOSTO VARCHAR(10))
BEGIN
    SELECT DISTINCT c.id_centro_costo, c.c_centro_costo, c.t_centro_costo, c.t_centro_costo_abr
      FROM TRELACIONES_CUENTAS_CCOSTO r
      JOIN TCENTRO_COSTO c ON c.id_centro_costo = r.id_centro_costo
     WHERE r.plc_empresa = LP_EMPRESA
       AND (LP_CTA IS NULL OR r.plc_cuenta LIKE CONCAT(LP_CTA, '%'))
       AND (LP_ID_COSTO IS NULL OR c.id_centro_costo = LP_ID_COSTO)
       AND (LP_C_CCOSTO IS NULL OR c.c_centro_costo = LP_C_CCOSTO)
     ORDER BY c.c_centro_costo;
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Current accounts (customers, suppliers, staff ...) and their catalogues
-- ---------------------------------------------------------------------------------------------

CREATE TABLE IF NOT EXISTS TCTACTE_TIPO (
    id_ctacte_tipo INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    c_ctacte_tipo VARCHAR(10) NOT NULL,
    t_ctacte_tipo VARCHAR(100) NOT NULL DEFAULT ''
);

CREATE TABLE IF NOT EXISTS TCTACTE_TIPO_PERSONA (
    id_ctacte_tipo_persona INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    c_ctacte_tipo_persona VARCHAR(10) NOT NULL,
    t_ctacte_tipo_persona VARCHAR(100) NOT NULL DEFAULT ''
);

CREATE TABLE IF NOT EXISTS TCTACTE_TIPO_DOCUMENTO (
    id_ctacte_tipo_documento INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    c_ctacte_tipo_documento VARCHAR(10) NOT NULL,
    t_ctacte_tipo_documento VARCHAR(100) NOT NULL DEFAULT '',
    t_abreviatura VARCHAR(20) NOT NULL DEFAULT ''
);

CREATE TABLE IF NOT EXISTS TCTACTE_GIRO (
    id_ctacte_giro INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    c_ctacte_giro VARCHAR(10) NOT NULL,
    t_ctacte_giro VARCHAR(100) NOT NULL DEFAULT '',
    u_crea VARCHAR(20) NULL,
    d_crea DATETIME NULL,
    h_crea VARCHAR(20) NULL,
    u_edita VARCHAR(20) NULL,
    d_edita DATETIME NULL,
    h_edita VARCHAR(20) NULL,
    u_anula VARCHAR(20) NULL,
    d_anula DATETIME NULL,
    h_anula VARCHAR(20) NULL
);

CREATE TABLE IF NOT EXISTS TCTACTE_CATEGORIA (
    id_ctacte_categoria INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    c_ctacte_categoria VARCHAR(10) NOT NULL,
    t_ctacte_categoria VARCHAR(100) NOT NULL DEFAULT ''
);

CREATE TABLE IF NOT EXISTS TCTACTE_RUTA (
    id_ctacte_ruta INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    c_ctacte_ruta VARCHAR(10) NOT NULL,
    t_ctacte_ruta VARCHAR(100) NOT NULL DEFAULT ''
);

CREATE TABLE IF NOT EXISTS TCTACTE_ZONA (
    id_ctacte_zona INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    c_ctacte_zona VARCHAR(10) NOT NULL,
    t_ctacte_zona VARCHAR(100) NOT NULL DEFAULT ''
);

CREATE TABLE IF NOT EXISTS TCTACTE (
    id_ctacte BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    id_ctacte_tipo INT NOT NULL DEFAULT 0,
    c_ctacte VARCHAR(15) NOT NULL DEFAULT '',
    id_ctacte_tipo_persona INT NOT NULL DEFAULT 0,
    id_ctacte_tipo_documento INT NOT NULL DEFAULT 0,
    c_numero_documento VARCHAR(15) NOT NULL DEFAULT '',
    t_ape_pat VARCHAR(200) NOT NULL DEFAULT '',
    t_ape_mat VARCHAR(200) NOT NULL DEFAULT '',
    t_nombre1 VARCHAR(200) NOT NULL DEFAULT '',
    t_nombre2 VARCHAR(200) NOT NULL DEFAULT '',
    t_razon_social VARCHAR(200) NOT NULL DEFAULT '',
    t_nombre_comercial VARCHAR(200) NOT NULL DEFAULT '',
    t_ctacte VARCHAR(200) NOT NULL DEFAULT '',
    id_ctacte_giro INT NOT NULL DEFAULT 0,
    t_cargo VARCHAR(200) NOT NULL DEFAULT '',
    f_agente_retenedor INT NOT NULL DEFAULT 0,
    f_buen_contribuyente INT NOT NULL DEFAULT 0,
    tdet_gentepercep TINYINT(1) NOT NULL DEFAULT 0,
    tdet_resolbuencontrib VARCHAR(200) NOT NULL DEFAULT '',
    tdet_fechainibuencontrib DATETIME NULL,
    tdet_resolagenteret VARCHAR(200) NOT NULL DEFAULT '',
    tdet_fechainiagenteret DATETIME NULL,
    tdet_resolagentepercep VARCHAR(200) NOT NULL DEFAULT '',
    tdet_fechainiagentepercep DATETIME NULL,
    f_no_habido_no_hallado INT NOT NULL DEFAULT 0,
    f_bloqueo_factura INT NOT NULL DEFAULT 0,
    t_telefono1 VARCHAR(20) NOT NULL DEFAULT '',
    t_telefono2 VARCHAR(20) NOT NULL DEFAULT '',
    t_telefono3 VARCHAR(20) NOT NULL DEFAULT '',
    t_telefono4 VARCHAR(20) NOT NULL DEFAULT '',
    t_email VARCHAR(200) NOT NULL DEFAULT '',
    t_fax1 VARCHAR(20) NOT NULL DEFAULT '',
    t_fax2 VARCHAR(20) NOT NULL DEFAULT '',
    f_intangible INT NOT NULL DEFAULT 0,
    t_referencia VARCHAR(200) NOT NULL DEFAULT '',
    t_contacto VARCHAR(200) NOT NULL DEFAULT '',
    f_proveedor_autorizado INT NOT NULL DEFAULT 0,
    t_anexo1 VARCHAR(200) NOT NULL DEFAULT '',
    t_anexo2 VARCHAR(200) NOT NULL DEFAULT '',
    t_direccion_ctacte VARCHAR(200) NOT NULL DEFAULT '',
    t_distrito_ctacte VARCHAR(200) NOT NULL DEFAULT '',
    t_dni VARCHAR(20) NOT NULL DEFAULT '',
    n_limite_credito DECIMAL(18,4) NOT NULL DEFAULT 0,
    t_lugar_entrega VARCHAR(200) NOT NULL DEFAULT '',
    t_vehiculo VARCHAR(200) NOT NULL DEFAULT '',
    t_brevete VARCHAR(20) NOT NULL DEFAULT '',
    t_placa VARCHAR(20) NOT NULL DEFAULT '',
    t_antiguedad_negocio VARCHAR(200) NOT NULL DEFAULT '',
    t_antiguedad_propietario VARCHAR(200) NOT NULL DEFAULT '',
    c_local_propio VARCHAR(20) NOT NULL DEFAULT '',
    n_cantidad_locales INT NOT NULL DEFAULT 0,
    c_ctacte_familiar_medico VARCHAR(20) NOT NULL DEFAULT '',
    t_zonificacion VARCHAR(200) NOT NULL DEFAULT '',
    c_tiene_otros_negocios VARCHAR(20) NOT NULL DEFAULT '',
    c_cuales_otros_negocios VARCHAR(20) NOT NULL DEFAULT '',
    t_condicion_venta VARCHAR(200) NOT NULL DEFAULT '',
    f_distribuidora_alfaro INT NOT NULL DEFAULT 0,
    f_distribuidora_deco INT NOT NULL DEFAULT 0,
    f_distribuidora_albis INT NOT NULL DEFAULT 0,
    f_distribuidora_otro INT NOT NULL DEFAULT 0,
    t_trabaja_con_laboratorios VARCHAR(200) NOT NULL DEFAULT '',
    t_trabaja_con_bancos VARCHAR(200) NOT NULL DEFAULT '',
    t_tamano_ctacte VARCHAR(200) NOT NULL DEFAULT '',
    t_clasificacion_rven VARCHAR(200) NOT NULL DEFAULT '',
    n_linea_credito_segun_rven DECIMAL(18,4) NOT NULL DEFAULT 0,
    n_linea_credito_segun_supervisor DECIMAL(18,4) NOT NULL DEFAULT 0,
    t_observacion VARCHAR(200) NOT NULL DEFAULT '',
    f_descuento_estandar_financiero INT NOT NULL DEFAULT 0,
    f_descuento_real INT NOT NULL DEFAULT 0,
    f_precio_especial INT NOT NULL DEFAULT 0,
    n_descuento_financiero DECIMAL(18,4) NOT NULL DEFAULT 0,
    n_dias_gracia DECIMAL(18,4) NOT NULL DEFAULT 0,
    id_forma_pago INT NOT NULL DEFAULT 0,
    id_ctacte_categoria INT NOT NULL DEFAULT 0,
    id_ctacte_ruta INT NOT NULL DEFAULT 0,
    id_ctacte_zona INT NOT NULL DEFAULT 0,
    id_vendedor INT NOT NULL DEFAULT 0,
    f_activo INT NOT NULL DEFAULT 0,
    t_distrito VARCHAR(200) NOT NULL DEFAULT '',
    t_direccion_entrega VARCHAR(200) NOT NULL DEFAULT '',
    f_estado_cliente INT NOT NULL DEFAULT 0,
    f_autorizado_digemid INT NOT NULL DEFAULT 0,
    f_vender_por_distrib INT NOT NULL DEFAULT 0,
    f_sector_publico INT NOT NULL DEFAULT 0,
    u_crea VARCHAR(20) NOT NULL DEFAULT '',
    d_crea DATETIME NULL,
    h_crea VARCHAR(20) NOT NULL DEFAULT '',
    u_edita VARCHAR(20) NOT NULL DEFAULT '',
    d_edita DATETIME NULL,
    h_edita VARCHAR(20) NOT NULL DEFAULT '',
    u_anula VARCHAR(20) NOT NULL DEFAULT '',
    d_anula DATETIME NULL,
    h_anula VARCHAR(20) NOT NULL DEFAULT '',
    c_percont_nombre VARCHAR(20) NOT NULL DEFAULT '',
    c_percont_telefono VARCHAR(20) NOT NULL DEFAULT '',
    c_percont_correo VARCHAR(20) NOT NULL DEFAULT '',
    id_subvendedor INT NOT NULL DEFAULT 0,
    c_encargado_compras VARCHAR(20) NOT NULL DEFAULT '',
    c_encargado_pagos VARCHAR(20) NOT NULL DEFAULT '',
    c_horario_compras VARCHAR(20) NOT NULL DEFAULT '',
    c_modalidad_compras VARCHAR(20) NOT NULL DEFAULT '',
    c_telef_encargado_compras VARCHAR(20) NOT NULL DEFAULT '',
    c_celular_encargado_compras VARCHAR(20) NOT NULL DEFAULT '',
    c_email_encargado VARCHAR(20) NOT NULL DEFAULT '',
    n_dia_nac_encargado INT NOT NULL DEFAULT 0,
    n_mes_nac_encargado INT NOT NULL DEFAULT 0,
    n_anio_nac_encargado INT NOT NULL DEFAULT 0,
    n_numero_locales INT NOT NULL DEFAULT 0,
    t_direccion_locales VARCHAR(200) NOT NULL DEFAULT '',
    n_anio_aniversario INT NOT NULL DEFAULT 0,
    n_mes_aniversario INT NOT NULL DEFAULT 0,
    n_dia_aniversario INT NOT NULL DEFAULT 0,
    n_cuota DECIMAL(18,4) NOT NULL DEFAULT 0,
    n_frecuencia_visita INT NOT NULL DEFAULT 0,
    id_ctacte_relacionada INT NOT NULL DEFAULT 0,
    tctacte_ctadet VARCHAR(20) NOT NULL DEFAULT '',
    tctacte_afectorus INT NOT NULL DEFAULT 0,
    nro_requerimiento VARCHAR(20) NOT NULL DEFAULT '',
    no_hallado INT NOT NULL DEFAULT 0,
    fecha_no_habido DATETIME NULL,
    id_ubigeo INT NULL,
    id_transportista INT NULL,
    UNIQUE KEY uk_tctacte_codigo (c_ctacte)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE USP_TCTACTE_TIPO_CONSULTA(
    IN idcodigo VARCHAR(10), IN c_codigo VARCHAR(10), IN nomlike VARCHAR(100), IN norden INT, IN ver_blanco INT)
BEGIN
    SELECT 0 AS id_ctacte_tipo, '' AS c_ctacte_tipo, '' AS t_ctacte_tipo, '' AS id_ctacte_tipo_cadena, 0 AS xorden
     WHERE ver_blanco = 1
    UNION ALL
    SELECT x.id_ctacte_tipo, x.c_ctacte_tipo, x.t_ctacte_tipo, CAST(x.id_ctacte_tipo AS CHAR), 1
      FROM TCTACTE_TIPO x
     WHERE (idcodigo IS NULL OR x.id_ctacte_tipo = idcodigo)
       AND (c_codigo IS NULL OR x.c_ctacte_tipo = c_codigo)
       AND (nomlike IS NULL OR x.t_ctacte_tipo LIKE CONCAT('%', nomlike, '%'))
     ORDER BY xorden, CASE WHEN norden = 2 THEN t_ctacte_tipo ELSE c_ctacte_tipo END;
END //

CREATE OR REPLACE PROCEDURE USP_TCTACTE_TIPO_PERSONA_CONSULTA(
    IN idcodigo VARCHAR(10), IN c_codigo VARCHAR(10), IN nomlike VARCHAR(100), IN norden INT, IN ver_blanco INT)
BEGIN
    SELECT 0 AS id_ctacte_tipo_persona, '' AS c_ctacte_tipo_persona, '' AS t_ctacte_tipo_persona, '' AS id_ctacte_tipo_persona_cadena, 0 AS xorden
     WHERE ver_blanco = 1
    UNION ALL
    SELECT x.id_ctacte_tipo_persona, x.c_ctacte_tipo_persona, x.t_ctacte_tipo_persona, CAST(x.id_ctacte_tipo_persona AS CHAR), 1
      FROM TCTACTE_TIPO_PERSONA x
     WHERE (idcodigo IS NULL OR x.id_ctacte_tipo_persona = idcodigo)
       AND (c_codigo IS NULL OR x.c_ctacte_tipo_persona = c_codigo)
       AND (nomlike IS NULL OR x.t_ctacte_tipo_persona LIKE CONCAT('%', nomlike, '%'))
     ORDER BY xorden, CASE WHEN norden = 2 THEN t_ctacte_tipo_persona ELSE c_ctacte_tipo_persona END;
END //

CREATE OR REPLACE PROCEDURE USP_TCTACTE_TIPO_DOCUMENTO_CONSULTA(
    IN idcodigo VARCHAR(10), IN c_codigo VARCHAR(10), IN nomlike VARCHAR(100), IN norden INT, IN ver_blanco INT)
BEGIN
    SELECT 0 AS id_ctacte_tipo_documento, '' AS c_ctacte_tipo_documento, '' AS t_ctacte_tipo_documento, '' AS id_ctacte_tipo_documento_cadena, '' AS t_abreviatura, 0 AS xorden
     WHERE ver_blanco = 1
    UNION ALL
    SELECT x.id_ctacte_tipo_documento, x.c_ctacte_tipo_documento, x.t_ctacte_tipo_documento, CAST(x.id_ctacte_tipo_documento AS CHAR), x.t_abreviatura, 1
      FROM TCTACTE_TIPO_DOCUMENTO x
     WHERE (idcodigo IS NULL OR x.id_ctacte_tipo_documento = idcodigo)
       AND (c_codigo IS NULL OR x.c_ctacte_tipo_documento = c_codigo)
       AND (nomlike IS NULL OR x.t_ctacte_tipo_documento LIKE CONCAT('%', nomlike, '%'))
     ORDER BY xorden, CASE WHEN norden = 2 THEN t_ctacte_tipo_documento ELSE c_ctacte_tipo_documento END;
END //

CREATE OR REPLACE PROCEDURE USP_TCTACTE_GIRO_CONSULTA(
    IN idcodigo VARCHAR(10), IN c_codigo VARCHAR(10), IN nomlike VARCHAR(100), IN norden INT, IN ver_blanco INT)
BEGIN
    SELECT 0 AS id_ctacte_giro, '' AS c_ctacte_giro, '' AS t_ctacte_giro, '' AS id_ctacte_giro_cadena, '' AS u_crea, NULL AS d_crea, '' AS h_crea, '' AS u_edita, NULL AS d_edita, '' AS h_edita, '' AS u_anula, NULL AS d_anula, '' AS h_anula, 0 AS xorden
     WHERE ver_blanco = 1
    UNION ALL
    SELECT x.id_ctacte_giro, x.c_ctacte_giro, x.t_ctacte_giro, CAST(x.id_ctacte_giro AS CHAR), IFNULL(x.u_crea, ''), x.d_crea, IFNULL(x.h_crea, ''), IFNULL(x.u_edita, ''), x.d_edita, IFNULL(x.h_edita, ''), IFNULL(x.u_anula, ''), x.d_anula, IFNULL(x.h_anula, ''), 1
      FROM TCTACTE_GIRO x
     WHERE (idcodigo IS NULL OR x.id_ctacte_giro = idcodigo)
       AND (c_codigo IS NULL OR x.c_ctacte_giro = c_codigo)
       AND (nomlike IS NULL OR x.t_ctacte_giro LIKE CONCAT('%', nomlike, '%'))
     ORDER BY xorden, CASE WHEN norden = 2 THEN t_ctacte_giro ELSE c_ctacte_giro END;
END //

CREATE OR REPLACE PROCEDURE USP_TCTACTE_CATEGORIA_CONSULTA(
    IN idcodigo VARCHAR(10), IN c_codigo VARCHAR(10), IN nomlike VARCHAR(100), IN norden INT, IN ver_blanco INT)
BEGIN
    SELECT 0 AS id_ctacte_categoria, '' AS c_ctacte_categoria, '' AS t_ctacte_categoria, '' AS id_ctacte_categoria_cadena, 0 AS xorden
     WHERE ver_blanco = 1
    UNION ALL
    SELECT x.id_ctacte_categoria, x.c_ctacte_categoria, x.t_ctacte_categoria, CAST(x.id_ctacte_categoria AS CHAR), 1
      FROM TCTACTE_CATEGORIA x
     WHERE (idcodigo IS NULL OR x.id_ctacte_categoria = idcodigo)
       AND (c_codigo IS NULL OR x.c_ctacte_categoria = c_codigo)
       AND (nomlike IS NULL OR x.t_ctacte_categoria LIKE CONCAT('%', nomlike, '%'))
     ORDER BY xorden, CASE WHEN norden = 2 THEN t_ctacte_categoria ELSE c_ctacte_categoria END;
END //

CREATE OR REPLACE PROCEDURE USP_TCTACTE_RUTA_CONSULTA(
    IN idcodigo VARCHAR(10), IN c_codigo VARCHAR(10), IN nomlike VARCHAR(100), IN norden INT, IN ver_blanco INT)
BEGIN
    SELECT 0 AS id_ctacte_ruta, '' AS c_ctacte_ruta, '' AS t_ctacte_ruta, '' AS id_ctacte_ruta_cadena, '' AS cod_des_ruta, 0 AS xorden
     WHERE ver_blanco = 1
    UNION ALL
    SELECT x.id_ctacte_ruta, x.c_ctacte_ruta, x.t_ctacte_ruta, CAST(x.id_ctacte_ruta AS CHAR), CONCAT(x.c_ctacte_ruta, ' - ', x.t_ctacte_ruta), 1
      FROM TCTACTE_RUTA x
     WHERE (idcodigo IS NULL OR x.id_ctacte_ruta = idcodigo)
       AND (c_codigo IS NULL OR x.c_ctacte_ruta = c_codigo)
       AND (nomlike IS NULL OR x.t_ctacte_ruta LIKE CONCAT('%', nomlike, '%'))
     ORDER BY xorden, CASE WHEN norden = 2 THEN t_ctacte_ruta ELSE c_ctacte_ruta END;
END //

CREATE OR REPLACE PROCEDURE USP_TCTACTE_ZONA_CONSULTA(
    IN idcodigo VARCHAR(10), IN c_codigo VARCHAR(10), IN nomlike VARCHAR(100), IN norden INT, IN ver_blanco INT)
BEGIN
    SELECT 0 AS id_ctacte_zona, '' AS c_ctacte_zona, '' AS t_ctacte_zona, '' AS id_ctacte_zona_cadena, '' AS cod_des_zona, 0 AS xorden
     WHERE ver_blanco = 1
    UNION ALL
    SELECT x.id_ctacte_zona, x.c_ctacte_zona, x.t_ctacte_zona, CAST(x.id_ctacte_zona AS CHAR), CONCAT(x.c_ctacte_zona, ' - ', x.t_ctacte_zona), 1
      FROM TCTACTE_ZONA x
     WHERE (idcodigo IS NULL OR x.id_ctacte_zona = idcodigo)
       AND (c_codigo IS NULL OR x.c_ctacte_zona = c_codigo)
       AND (nomlike IS NULL OR x.t_ctacte_zona LIKE CONCAT('%', nomlike, '%'))
     ORDER BY xorden, CASE WHEN norden = 2 THEN t_ctacte_zona ELSE c_ctacte_zona END;
END //

CREATE OR REPLACE PROCEDURE USP_TCTACTE_CONSULTA(
    IN LP_IDENTIDAD VARCHAR(20), IN LP_CODIGO VARCHAR(20), IN LP_DOCUMENTO VARCHAR(20), IN LP_NOMBRE VARCHAR(200),
    IN LP_ID_TIPOCTACTE VARCHAR(10), IN LP_ID_GIRO VARCHAR(10), IN LP_ORDEN INT, IN LP_LETRA VARCHAR(5),
    IN LP_CODIGO_LIKE VARCHAR(20), IN LP_ID_TIPO_DOCUMENTO VARCHAR(10))
BEGIN
    SELECT c.id_ctacte,
           c.id_ctacte_tipo,
           c.c_ctacte,
           c.id_ctacte_tipo_persona,
           c.id_ctacte_tipo_documento,
           c.c_numero_documento,
           c.t_ape_pat,
           c.t_ape_mat,
           c.t_nombre1,
           c.t_nombre2,
           c.t_razon_social,
           c.t_nombre_comercial,
           c.t_ctacte,
           c.id_ctacte_giro,
           c.t_cargo,
           c.f_agente_retenedor,
           c.f_buen_contribuyente,
           c.tdet_gentepercep,
           c.tdet_resolbuencontrib,
           c.tdet_fechainibuencontrib,
           c.tdet_resolagenteret,
           c.tdet_fechainiagenteret,
           c.tdet_resolagentepercep,
           c.tdet_fechainiagentepercep,
           c.f_no_habido_no_hallado,
           c.f_bloqueo_factura,
           c.t_telefono1,
           c.t_telefono2,
           c.t_telefono3,
           c.t_telefono4,
           c.t_email,
           c.t_fax1,
           c.t_fax2,
           c.f_intangible,
           c.t_referencia,
           c.t_contacto,
           c.f_proveedor_autorizado,
           c.t_anexo1,
           c.t_anexo2,
           c.t_direccion_ctacte,
           c.t_distrito_ctacte,
           c.t_dni,
           c.n_limite_credito,
           c.t_lugar_entrega,
           c.t_vehiculo,
           c.t_brevete,
           c.t_placa,
           c.t_antiguedad_negocio,
           c.t_antiguedad_propietario,
           c.c_local_propio,
           c.n_cantidad_locales,
           c.c_ctacte_familiar_medico,
           c.t_zonificacion,
           c.c_tiene_otros_negocios,
           c.c_cuales_otros_negocios,
           c.t_condicion_venta,
           c.f_distribuidora_alfaro,
           c.f_distribuidora_deco,
           c.f_distribuidora_albis,
           c.f_distribuidora_otro,
           c.t_trabaja_con_laboratorios,
           c.t_trabaja_con_bancos,
           c.t_tamano_ctacte,
           c.t_clasificacion_rven,
           c.n_linea_credito_segun_rven,
           c.n_linea_credito_segun_supervisor,
           c.t_observacion,
           c.f_descuento_estandar_financiero,
           c.f_descuento_real,
           c.f_precio_especial,
           c.n_descuento_financiero,
           c.n_dias_gracia,
           c.id_forma_pago,
           c.id_ctacte_categoria,
           c.id_ctacte_ruta,
           c.id_ctacte_zona,
           c.id_vendedor,
           c.f_activo,
           c.t_distrito,
           c.t_direccion_entrega,
           c.f_estado_cliente,
           c.f_autorizado_digemid,
           c.f_vender_por_distrib,
           c.f_sector_publico,
           c.u_crea,
           c.d_crea,
           c.h_crea,
           c.u_edita,
           c.d_edita,
           c.h_edita,
           c.u_anula,
           c.d_anula,
           c.h_anula,
           c.c_percont_nombre,
           c.c_percont_telefono,
           c.c_percont_correo,
           c.id_subvendedor,
           c.c_encargado_compras,
           c.c_encargado_pagos,
           c.c_horario_compras,
           c.c_modalidad_compras,
           c.c_telef_encargado_compras,
           c.c_celular_encargado_compras,
           c.c_email_encargado,
           c.n_dia_nac_encargado,
           c.n_mes_nac_encargado,
           c.n_anio_nac_encargado,
           c.n_numero_locales,
           c.t_direccion_locales,
           c.n_anio_aniversario,
           c.n_mes_aniversario,
           c.n_dia_aniversario,
           c.n_cuota,
           c.n_frecuencia_visita,
           c.id_ctacte_relacionada,
           c.tctacte_ctadet,
           c.tctacte_afectorus,
           c.nro_requerimiento,
           c.no_hallado,
           c.fecha_no_habido,
           IFNULL(tp.t_ctacte_tipo_persona, '') AS d_tipopersona, IFNULL(td.t_ctacte_tipo_documento, '') AS d_tipo_documento,
           IFNULL(tc.t_ctacte_tipo, '') AS d_tipoctacte, IFNULL(g.t_ctacte_giro, '') AS d_giro,
           IFNULL(f.c_forma_pago, '') AS c_forma_pago, IFNULL(f.t_forma_pago, '') AS t_forma_pago,
           IFNULL(f.n_dias, 0) AS n_dias_venc, IFNULL(v.c_vendedor, '') AS trv_c_vendedor,
           IFNULL(v.t_vendedor, '') AS trv_t_vendedor, IFNULL(r.c_ctacte, '') AS c_ctacte_relacionada,
           IFNULL(r.t_ctacte, '') AS t_ctacte_relacionada, c.id_ubigeo, c.id_transportista
      FROM TCTACTE c
      LEFT JOIN TCTACTE_TIPO_PERSONA tp ON tp.id_ctacte_tipo_persona = c.id_ctacte_tipo_persona
      LEFT JOIN TCTACTE_TIPO_DOCUMENTO td ON td.id_ctacte_tipo_documento = c.id_ctacte_tipo_documento
      LEFT JOIN TCTACTE_TIPO tc ON tc.id_ctacte_tipo = c.id_ctacte_tipo
      LEFT JOIN TCTACTE_GIRO g ON g.id_ctacte_giro = c.id_ctacte_giro
      LEFT JOIN TFORMA_PAGO f ON f.id_forma_pago = c.id_forma_pago
      LEFT JOIN TVENDEDOR v ON v.id_vendedor = c.id_vendedor
      LEFT JOIN TCTACTE r ON r.id_ctacte = c.id_ctacte_relacionada
     WHERE (LP_IDENTIDAD IS NULL OR c.id_ctacte = LP_IDENTIDAD)
       AND (LP_CODIGO IS NULL OR c.c_ctacte = LP_CODIGO)
       AND (LP_DOCUMENTO IS NULL OR c.c_numero_documento = LP_DOCUMENTO)
       AND (LP_NOMBRE IS NULL OR c.t_ctacte LIKE CONCAT('%', LP_NOMBRE, '%') OR c.t_razon_social LIKE CONCAT('%', LP_NOMBRE, '%'))
       AND (LP_ID_TIPOCTACTE IS NULL OR c.id_ctacte_tipo = LP_ID_TIPOCTACTE)
       AND (LP_ID_GIRO IS NULL OR c.id_ctacte_giro = LP_ID_GIRO)
       AND (LP_LETRA IS NULL OR c.t_ctacte LIKE CONCAT(LP_LETRA, '%'))
       AND (LP_CODIGO_LIKE IS NULL OR c.c_ctacte LIKE CONCAT(LP_CODIGO_LIKE, '%'))
       AND (LP_ID_TIPO_DOCUMENTO IS NULL OR c.id_ctacte_tipo_documento = LP_ID_TIPO_DOCUMENTO)
       AND c.u_anula = ''
     ORDER BY CASE WHEN LP_ORDEN = 2 THEN c.t_ctacte ELSE c.c_ctacte END;
END //

CREATE OR REPLACE PROCEDURE USP_TCTACTE_UPDATE(
    IN id_ctacte BIGINT,
    IN id_ctacte_tipo INT,
    IN c_ctacte VARCHAR(200),
    IN id_ctacte_tipo_persona INT,
    IN id_ctacte_tipo_documento INT,
    IN c_numero_documento VARCHAR(200),
    IN t_ape_pat VARCHAR(200),
    IN t_ape_mat VARCHAR(200),
    IN t_nombre1 VARCHAR(200),
    IN t_nombre2 VARCHAR(200),
    IN t_razon_social VARCHAR(200),
    IN t_nombre_comercial VARCHAR(200),
    IN t_ctacte VARCHAR(200),
    IN id_ctacte_giro INT,
    IN t_cargo VARCHAR(200),
    IN f_agente_retenedor INT,
    IN f_buen_contribuyente INT,
    IN tdet_gentepercep TINYINT(1),
    IN tdet_resolbuencontrib VARCHAR(200),
    IN tdet_fechainibuencontrib DATETIME,
    IN tdet_resolagenteret VARCHAR(200),
    IN tdet_fechainiagenteret DATETIME,
    IN tdet_resolagentepercep VARCHAR(200),
    IN tdet_fechainiagentepercep DATETIME,
    IN f_no_habido_no_hallado INT,
    IN f_bloqueo_factura INT,
    IN t_telefono1 VARCHAR(200),
    IN t_telefono2 VARCHAR(200),
    IN t_telefono3 VARCHAR(200),
    IN t_telefono4 VARCHAR(200),
    IN t_email VARCHAR(200),
    IN t_fax1 VARCHAR(200),
    IN t_fax2 VARCHAR(200),
    IN f_intangible INT,
    IN t_referencia VARCHAR(200),
    IN t_contacto VARCHAR(200),
    IN f_proveedor_autorizado INT,
    IN t_anexo1 VARCHAR(200),
    IN t_anexo2 VARCHAR(200),
    IN t_direccion_ctacte VARCHAR(200),
    IN t_distrito_ctacte VARCHAR(200),
    IN t_dni VARCHAR(200),
    IN n_limite_credito DECIMAL(18,4),
    IN t_lugar_entrega VARCHAR(200),
    IN t_vehiculo VARCHAR(200),
    IN t_brevete VARCHAR(200),
    IN t_placa VARCHAR(200),
    IN t_antiguedad_negocio VARCHAR(200),
    IN t_antiguedad_propietario VARCHAR(200),
    IN c_local_propio VARCHAR(20),
    IN n_cantidad_locales INT,
    IN c_ctacte_familiar_medico VARCHAR(200),
    IN t_zonificacion VARCHAR(200),
    IN c_tiene_otros_negocios VARCHAR(200),
    IN c_cuales_otros_negocios VARCHAR(200),
    IN t_condicion_venta VARCHAR(200),
    IN f_distribuidora_alfaro INT,
    IN f_distribuidora_deco INT,
    IN f_distribuidora_albis INT,
    IN f_distribuidora_otro INT,
    IN t_trabaja_con_laboratorios VARCHAR(200),
    IN t_trabaja_con_bancos VARCHAR(200),
    IN t_tamano_ctacte VARCHAR(200),
    IN t_clasificacion_rven VARCHAR(200),
    IN n_linea_credito_segun_rven DECIMAL(18,4),
    IN n_linea_credito_segun_supervisor DECIMAL(18,4),
    IN t_observacion VARCHAR(200),
    IN f_descuento_estandar_financiero INT,
    IN f_descuento_real INT,
    IN f_precio_especial INT,
    IN n_descuento_financiero DECIMAL(18,4),
    IN n_dias_gracia DECIMAL(18,4),
    IN id_forma_pago INT,
    IN id_ctacte_categoria INT,
    IN id_ctacte_ruta INT,
    IN id_ctacte_zona INT,
    IN id_vendedor INT,
    IN f_activo INT,
    IN t_distrito VARCHAR(200),
    IN t_direccion_entrega VARCHAR(200),
    IN f_estado_cliente INT,
    IN f_autorizado_digemid INT,
    IN f_vender_por_distrib INT,
    IN f_sector_publico INT,
    IN u_crea VARCHAR(200),
    IN d_crea DATETIME,
    IN h_crea VARCHAR(200),
    IN u_edita VARCHAR(200),
    IN d_edita DATETIME,
    IN h_edita VARCHAR(200),
    IN u_anula VARCHAR(200),
    IN d_anula DATETIME,
    IN h_anula VARCHAR(200),
    IN c_percont_nombre VARCHAR(200),
    IN c_percont_telefono VARCHAR(200),
    IN c_percont_correo VARCHAR(200),
    IN id_subvendedor INT,
    IN c_encargado_compras VARCHAR(200),
    IN c_encargado_pagos VARCHAR(200),
    IN c_horario_compras VARCHAR(200),
    IN c_modalidad_compras VARCHAR(200),
    IN c_telef_encargado_compras VARCHAR(200),
    IN c_celular_encargado_compras VARCHAR(200),
    IN c_email_encargado VARCHAR(200),
    IN n_dia_nac_encargado INT,
    IN n_mes_nac_encargado INT,
    IN n_anio_nac_encargado INT,
    IN n_numero_locales INT,
    IN t_direccion_locales VARCHAR(200),
    IN n_anio_aniversario INT,
    IN n_mes_aniversario INT,
    IN n_dia_aniversario INT,
    IN n_cuota DECIMAL(18,4),
    IN n_frecuencia_visita INT,
    IN id_ctacte_relacionada INT,
    IN tctacte_ctadet VARCHAR(200),
    IN tctacte_afectorus INT,
    IN nro_requerimiento VARCHAR(200),
    IN no_hallado INT,
    IN fecha_no_habido DATETIME,
    IN id_ubigeo INT,
    IN id_transportista INT)
BEGIN
    IF IFNULL(id_ctacte, 0) > 0 AND EXISTS (SELECT 1 FROM TCTACTE c WHERE c.id_ctacte = id_ctacte) THEN
        UPDATE TCTACTE c SET
            c.id_ctacte_tipo = IFNULL(id_ctacte_tipo, 0),
            c.c_ctacte = IFNULL(c_ctacte, ''),
            c.id_ctacte_tipo_persona = IFNULL(id_ctacte_tipo_persona, 0),
            c.id_ctacte_tipo_documento = IFNULL(id_ctacte_tipo_documento, 0),
            c.c_numero_documento = IFNULL(c_numero_documento, ''),
            c.t_ape_pat = IFNULL(t_ape_pat, ''),
            c.t_ape_mat = IFNULL(t_ape_mat, ''),
            c.t_nombre1 = IFNULL(t_nombre1, ''),
            c.t_nombre2 = IFNULL(t_nombre2, ''),
            c.t_razon_social = IFNULL(t_razon_social, ''),
            c.t_nombre_comercial = IFNULL(t_nombre_comercial, ''),
            c.t_ctacte = IFNULL(t_ctacte, ''),
            c.id_ctacte_giro = IFNULL(id_ctacte_giro, 0),
            c.t_cargo = IFNULL(t_cargo, ''),
            c.f_agente_retenedor = IFNULL(f_agente_retenedor, 0),
            c.f_buen_contribuyente = IFNULL(f_buen_contribuyente, 0),
            c.tdet_gentepercep = IFNULL(tdet_gentepercep, 0),
            c.tdet_resolbuencontrib = IFNULL(tdet_resolbuencontrib, ''),
            c.tdet_fechainibuencontrib = tdet_fechainibuencontrib,
            c.tdet_resolagenteret = IFNULL(tdet_resolagenteret, ''),
            c.tdet_fechainiagenteret = tdet_fechainiagenteret,
            c.tdet_resolagentepercep = IFNULL(tdet_resolagentepercep, ''),
            c.tdet_fechainiagentepercep = tdet_fechainiagentepercep,
            c.f_no_habido_no_hallado = IFNULL(f_no_habido_no_hallado, 0),
            c.f_bloqueo_factura = IFNULL(f_bloqueo_factura, 0),
            c.t_telefono1 = IFNULL(t_telefono1, ''),
            c.t_telefono2 = IFNULL(t_telefono2, ''),
            c.t_telefono3 = IFNULL(t_telefono3, ''),
            c.t_telefono4 = IFNULL(t_telefono4, ''),
            c.t_email = IFNULL(t_email, ''),
            c.t_fax1 = IFNULL(t_fax1, ''),
            c.t_fax2 = IFNULL(t_fax2, ''),
            c.f_intangible = IFNULL(f_intangible, 0),
            c.t_referencia = IFNULL(t_referencia, ''),
            c.t_contacto = IFNULL(t_contacto, ''),
            c.f_proveedor_autorizado = IFNULL(f_proveedor_autorizado, 0),
            c.t_anexo1 = IFNULL(t_anexo1, ''),
            c.t_anexo2 = IFNULL(t_anexo2, ''),
            c.t_direccion_ctacte = IFNULL(t_direccion_ctacte, ''),
            c.t_distrito_ctacte = IFNULL(t_distrito_ctacte, ''),
            c.t_dni = IFNULL(t_dni, ''),
            c.n_limite_credito = IFNULL(n_limite_credito, 0),
            c.t_lugar_entrega = IFNULL(t_lugar_entrega, ''),
            c.t_vehiculo = IFNULL(t_vehiculo, ''),
            c.t_brevete = IFNULL(t_brevete, ''),
            c.t_placa = IFNULL(t_placa, ''),
            c.t_antiguedad_negocio = IFNULL(t_antiguedad_negocio, ''),
            c.t_antiguedad_propietario = IFNULL(t_antiguedad_propietario, ''),
            c.c_local_propio = IFNULL(c_local_propio, ''),
            c.n_cantidad_locales = IFNULL(n_cantidad_locales, 0),
            c.c_ctacte_familiar_medico = IFNULL(c_ctacte_familiar_medico, ''),
            c.t_zonificacion = IFNULL(t_zonificacion, ''),
            c.c_tiene_otros_negocios = IFNULL(c_tiene_otros_negocios, ''),
            c.c_cuales_otros_negocios = IFNULL(c_cuales_otros_negocios, ''),
            c.t_condicion_venta = IFNULL(t_condicion_venta, ''),
            c.f_distribuidora_alfaro = IFNULL(f_distribuidora_alfaro, 0),
            c.f_distribuidora_deco = IFNULL(f_distribuidora_deco, 0),
            c.f_distribuidora_albis = IFNULL(f_distribuidora_albis, 0),
            c.f_distribuidora_otro = IFNULL(f_distribuidora_otro, 0),
            c.t_trabaja_con_laboratorios = IFNULL(t_trabaja_con_laboratorios, ''),
            c.t_trabaja_con_bancos = IFNULL(t_trabaja_con_bancos, ''),
            c.t_tamano_ctacte = IFNULL(t_tamano_ctacte, ''),
            c.t_clasificacion_rven = IFNULL(t_clasificacion_rven, ''),
            c.n_linea_credito_segun_rven = IFNULL(n_linea_credito_segun_rven, 0),
            c.n_linea_credito_segun_supervisor = IFNULL(n_linea_credito_segun_supervisor, 0),
            c.t_observacion = IFNULL(t_observacion, ''),
            c.f_descuento_estandar_financiero = IFNULL(f_descuento_estandar_financiero, 0),
            c.f_descuento_real = IFNULL(f_descuento_real, 0),
            c.f_precio_especial = IFNULL(f_precio_especial, 0),
            c.n_descuento_financiero = IFNULL(n_descuento_financiero, 0),
            c.n_dias_gracia = IFNULL(n_dias_gracia, 0),
            c.id_forma_pago = IFNULL(id_forma_pago, 0),
            c.id_ctacte_categoria = IFNULL(id_ctacte_categoria, 0),
            c.id_ctacte_ruta = IFNULL(id_ctacte_ruta, 0),
            c.id_ctacte_zona = IFNULL(id_ctacte_zona, 0),
            c.id_vendedor = IFNULL(id_vendedor, 0),
            c.f_activo = IFNULL(f_activo, 0),
            c.t_distrito = IFNULL(t_distrito, ''),
            c.t_direccion_entrega = IFNULL(t_direccion_entrega, ''),
            c.f_estado_cliente = IFNULL(f_estado_cliente, 0),
            c.f_autorizado_digemid = IFNULL(f_autorizado_digemid, 0),
            c.f_vender_por_distrib = IFNULL(f_vender_por_distrib, 0),
            c.f_sector_publico = IFNULL(f_sector_publico, 0),
            c.u_edita = IFNULL(u_edita, ''),
            c.d_edita = d_edita,
            c.h_edita = IFNULL(h_edita, ''),
            c.u_anula = IFNULL(u_anula, ''),
            c.d_anula = d_anula,
            c.h_anula = IFNULL(h_anula, ''),
            c.c_percont_nombre = IFNULL(c_percont_nombre, ''),
            c.c_percont_telefono = IFNULL(c_percont_telefono, ''),
            c.c_percont_correo = IFNULL(c_percont_correo, ''),
            c.id_subvendedor = IFNULL(id_subvendedor, 0),
            c.c_encargado_compras = IFNULL(c_encargado_compras, ''),
            c.c_encargado_pagos = IFNULL(c_encargado_pagos, ''),
            c.c_horario_compras = IFNULL(c_horario_compras, ''),
            c.c_modalidad_compras = IFNULL(c_modalidad_compras, ''),
            c.c_telef_encargado_compras = IFNULL(c_telef_encargado_compras, ''),
            c.c_celular_encargado_compras = IFNULL(c_celular_encargado_compras, ''),
            c.c_email_encargado = IFNULL(c_email_encargado, ''),
            c.n_dia_nac_encargado = IFNULL(n_dia_nac_encargado, 0),
            c.n_mes_nac_encargado = IFNULL(n_mes_nac_encargado, 0),
            c.n_anio_nac_encargado = IFNULL(n_anio_nac_encargado, 0),
            c.n_numero_locales = IFNULL(n_numero_locales, 0),
            c.t_direccion_locales = IFNULL(t_direccion_locales, ''),
            c.n_anio_aniversario = IFNULL(n_anio_aniversario, 0),
            c.n_mes_aniversario = IFNULL(n_mes_aniversario, 0),
            c.n_dia_aniversario = IFNULL(n_dia_aniversario, 0),
            c.n_cuota = IFNULL(n_cuota, 0),
            c.n_frecuencia_visita = IFNULL(n_frecuencia_visita, 0),
            c.id_ctacte_relacionada = IFNULL(id_ctacte_relacionada, 0),
            c.tctacte_ctadet = IFNULL(tctacte_ctadet, ''),
            c.tctacte_afectorus = IFNULL(tctacte_afectorus, 0),
            c.nro_requerimiento = IFNULL(nro_requerimiento, ''),
            c.no_hallado = IFNULL(no_hallado, 0),
            c.fecha_no_habido = fecha_no_habido,
            c.id_ubigeo = NULLIF(id_ubigeo, 0),
            c.id_transportista = NULLIF(id_transportista, 0)
         WHERE c.id_ctacte = id_ctacte;
    ELSE
        INSERT INTO TCTACTE (id_ctacte_tipo, c_ctacte, id_ctacte_tipo_persona, id_ctacte_tipo_documento, c_numero_documento, t_ape_pat, t_ape_mat, t_nombre1, t_nombre2, t_razon_social, t_nombre_comercial, t_ctacte, id_ctacte_giro, t_cargo, f_agente_retenedor, f_buen_contribuyente, tdet_gentepercep, tdet_resolbuencontrib, tdet_fechainibuencontrib, tdet_resolagenteret, tdet_fechainiagenteret, tdet_resolagentepercep, tdet_fechainiagentepercep, f_no_habido_no_hallado, f_bloqueo_factura, t_telefono1, t_telefono2, t_telefono3, t_telefono4, t_email, t_fax1, t_fax2, f_intangible, t_referencia, t_contacto, f_proveedor_autorizado, t_anexo1, t_anexo2, t_direccion_ctacte, t_distrito_ctacte, t_dni, n_limite_credito, t_lugar_entrega, t_vehiculo, t_brevete, t_placa, t_antiguedad_negocio, t_antiguedad_propietario, c_local_propio, n_cantidad_locales, c_ctacte_familiar_medico, t_zonificacion, c_tiene_otros_negocios, c_cuales_otros_negocios, t_condicion_venta, f_distribuidora_alfaro, f_distribuidora_deco, f_distribuidora_albis, f_distribuidora_otro, t_trabaja_con_laboratorios, t_trabaja_con_bancos, t_tamano_ctacte, t_clasificacion_rven, n_linea_credito_segun_rven, n_linea_credito_segun_supervisor, t_observacion, f_descuento_estandar_financiero, f_descuento_real, f_precio_especial, n_descuento_financiero, n_dias_gracia, id_forma_pago, id_ctacte_categoria, id_ctacte_ruta, id_ctacte_zona, id_vendedor, f_activo, t_distrito, t_direccion_entrega, f_estado_cliente, f_autorizado_digemid, f_vender_por_distrib, f_sector_publico, u_crea, d_crea, h_crea, u_edita, d_edita, h_edita, u_anula, d_anula, h_anula, c_percont_nombre, c_percont_telefono, c_percont_correo, id_subvendedor, c_encargado_compras, c_encargado_pagos, c_horario_compras, c_modalidad_compras, c_telef_encargado_compras, c_celular_encargado_compras, c_email_encargado, n_dia_nac_encargado, n_mes_nac_encargado, n_anio_nac_encargado, n_numero_locales, t_direccion_locales, n_anio_aniversario, n_mes_aniversario, n_dia_aniversario, n_cuota, n_frecuencia_visita, id_ctacte_relacionada, tctacte_ctadet, tctacte_afectorus, nro_requerimiento, no_hallado, fecha_no_habido, id_ubigeo, id_transportista)
        VALUES (IFNULL(id_ctacte_tipo, 0), IFNULL(c_ctacte, ''), IFNULL(id_ctacte_tipo_persona, 0), IFNULL(id_ctacte_tipo_documento, 0), IFNULL(c_numero_documento, ''), IFNULL(t_ape_pat, ''), IFNULL(t_ape_mat, ''), IFNULL(t_nombre1, ''), IFNULL(t_nombre2, ''), IFNULL(t_razon_social, ''), IFNULL(t_nombre_comercial, ''), IFNULL(t_ctacte, ''), IFNULL(id_ctacte_giro, 0), IFNULL(t_cargo, ''), IFNULL(f_agente_retenedor, 0), IFNULL(f_buen_contribuyente, 0), IFNULL(tdet_gentepercep, 0), IFNULL(tdet_resolbuencontrib, ''), tdet_fechainibuencontrib, IFNULL(tdet_resolagenteret, ''), tdet_fechainiagenteret, IFNULL(tdet_resolagentepercep, ''), tdet_fechainiagentepercep, IFNULL(f_no_habido_no_hallado, 0), IFNULL(f_bloqueo_factura, 0), IFNULL(t_telefono1, ''), IFNULL(t_telefono2, ''), IFNULL(t_telefono3, ''), IFNULL(t_telefono4, ''), IFNULL(t_email, ''), IFNULL(t_fax1, ''), IFNULL(t_fax2, ''), IFNULL(f_intangible, 0), IFNULL(t_referencia, ''), IFNULL(t_contacto, ''), IFNULL(f_proveedor_autorizado, 0), IFNULL(t_anexo1, ''), IFNULL(t_anexo2, ''), IFNULL(t_direccion_ctacte, ''), IFNULL(t_distrito_ctacte, ''), IFNULL(t_dni, ''), IFNULL(n_limite_credito, 0), IFNULL(t_lugar_entrega, ''), IFNULL(t_vehiculo, ''), IFNULL(t_brevete, ''), IFNULL(t_placa, ''), IFNULL(t_antiguedad_negocio, ''), IFNULL(t_antiguedad_propietario, ''), IFNULL(c_local_propio, ''), IFNULL(n_cantidad_locales, 0), IFNULL(c_ctacte_familiar_medico, ''), IFNULL(t_zonificacion, ''), IFNULL(c_tiene_otros_negocios, ''), IFNULL(c_cuales_otros_negocios, ''), IFNULL(t_condicion_venta, ''), IFNULL(f_distribuidora_alfaro, 0), IFNULL(f_distribuidora_deco, 0), IFNULL(f_distribuidora_albis, 0), IFNULL(f_distribuidora_otro, 0), IFNULL(t_trabaja_con_laboratorios, ''), IFNULL(t_trabaja_con_bancos, ''), IFNULL(t_tamano_ctacte, ''), IFNULL(t_clasificacion_rven, ''), IFNULL(n_linea_credito_segun_rven, 0), IFNULL(n_linea_credito_segun_supervisor, 0), IFNULL(t_observacion, ''), IFNULL(f_descuento_estandar_financiero, 0), IFNULL(f_descuento_real, 0), IFNULL(f_precio_especial, 0), IFNULL(n_descuento_financiero, 0), IFNULL(n_dias_gracia, 0), IFNULL(id_forma_pago, 0), IFNULL(id_ctacte_categoria, 0), IFNULL(id_ctacte_ruta, 0), IFNULL(id_ctacte_zona, 0), IFNULL(id_vendedor, 0), IFNULL(f_activo, 0), IFNULL(t_distrito, ''), IFNULL(t_direccion_entrega, ''), IFNULL(f_estado_cliente, 0), IFNULL(f_autorizado_digemid, 0), IFNULL(f_vender_por_distrib, 0), IFNULL(f_sector_publico, 0), IFNULL(u_crea, ''), IFNULL(d_crea, NOW()), IFNULL(h_crea, ''), IFNULL(u_edita, ''), d_edita, IFNULL(h_edita, ''), IFNULL(u_anula, ''), d_anula, IFNULL(h_anula, ''), IFNULL(c_percont_nombre, ''), IFNULL(c_percont_telefono, ''), IFNULL(c_percont_correo, ''), IFNULL(id_subvendedor, 0), IFNULL(c_encargado_compras, ''), IFNULL(c_encargado_pagos, ''), IFNULL(c_horario_compras, ''), IFNULL(c_modalidad_compras, ''), IFNULL(c_telef_encargado_compras, ''), IFNULL(c_celular_encargado_compras, ''), IFNULL(c_email_encargado, ''), IFNULL(n_dia_nac_encargado, 0), IFNULL(n_mes_nac_encargado, 0), IFNULL(n_anio_nac_encargado, 0), IFNULL(n_numero_locales, 0), IFNULL(t_direccion_locales, ''), IFNULL(n_anio_aniversario, 0), IFNULL(n_mes_aniversario, 0), IFNULL(n_dia_aniversario, 0), IFNULL(n_cuota, 0), IFNULL(n_frecuencia_visita, 0), IFNULL(id_ctacte_relacionada, 0), IFNULL(tctacte_ctadet, ''), IFNULL(tctacte_afectorus, 0), IFNULL(nro_requerimiento, ''), IFNULL(no_hallado, 0), fecha_no_habido, NULLIF(id_ubigeo, 0), NULLIF(id_transportista, 0));
    END IF;
END //

CREATE OR REPLACE PROCEDURE USP_TCTACTE_DELETE(IN id_ctacte BIGINT)
BEGIN
    DELETE c FROM TCTACTE c WHERE c.id_ctacte = id_ctacte;
END //

-- An annulled account stays in the table and leaves the lists.
CREATE OR REPLACE PROCEDURE USP_TCTACTE_ANULAR(IN id_ctacte BIGINT)
BEGIN
    UPDATE TCTACTE c SET c.u_anula = 'ANULADO', c.d_anula = NOW(), c.h_anula = DATE_FORMAT(NOW(), '%H:%i:%s')
     WHERE c.id_ctacte = id_ctacte;
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Vouchers (movimientos contables): header and lines
-- ---------------------------------------------------------------------------------------------

-- mcc_registro is the month (2) and the voucher's number in its sub-journal and month (6).
CREATE TABLE IF NOT EXISTS TMOVCONTABLES_CAB (
    mcc_empresa             CHAR(2) NOT NULL,
    mcc_periodo             CHAR(4) NOT NULL,
    mcc_idsubdiario         INT NOT NULL,
    mcc_registro            CHAR(8) NOT NULL,
    mcc_tcomprobante        VARCHAR(2) NOT NULL DEFAULT '',
    mcc_moneda              VARCHAR(2) NOT NULL DEFAULT '',
    mcc_fecha               DATETIME NOT NULL,
    mcc_tcambio             DECIMAL(12,6) NOT NULL DEFAULT 0,
    mcc_glosa               VARCHAR(250) NOT NULL DEFAULT '',
    mcc_totdebe1            DECIMAL(18,2) NOT NULL DEFAULT 0,
    mcc_totdebe2            DECIMAL(18,2) NOT NULL DEFAULT 0,
    mcc_tothaber1           DECIMAL(18,2) NOT NULL DEFAULT 0,
    mcc_tothaber2           DECIMAL(18,2) NOT NULL DEFAULT 0,
    mcc_ctabaco             VARCHAR(10) NOT NULL DEFAULT '',
    mcc_girado              VARCHAR(150) NOT NULL DEFAULT '',
    mcc_tmov                VARCHAR(2) NOT NULL DEFAULT '',
    mcc_difcam              INT NOT NULL DEFAULT 0,
    mcc_toperacion          VARCHAR(2) NOT NULL DEFAULT '',
    mcc_flag                INT NOT NULL DEFAULT 1,
    mcc_femision            DATETIME NULL,
    mcc_usuario             VARCHAR(20) NOT NULL DEFAULT '',
    mcc_fupdate             DATETIME NULL,
    mcc_idforpago           INT NOT NULL DEFAULT 0,
    mcc_redondeo            INT NOT NULL DEFAULT 0,
    mcc_mes                 VARCHAR(2) NOT NULL DEFAULT '',
    mcc_idglosa             INT NOT NULL DEFAULT 0,
    fr_id_registro          INT NOT NULL DEFAULT 0,
    mcc_clase_cambio        VARCHAR(2) NOT NULL DEFAULT '',
    trr_id_registro_ret     INT NOT NULL DEFAULT 0,
    rhp_id_registro         INT NOT NULL DEFAULT 0,
    mtes_id_registro        INT NOT NULL DEFAULT 0,
    mcc_extorno             INT NOT NULL DEFAULT 0,
    mcc_id_forma_pago_sunat INT NOT NULL DEFAULT 0,
    cab_lot_det_id_registro INT NOT NULL DEFAULT 0,
    PRIMARY KEY (mcc_empresa, mcc_periodo, mcc_idsubdiario, mcc_registro)
);

-- importe1 is the amount in soles, importe2 in dollars; mcd_codh D (debit) or H (credit);
-- mcd_flagdestino = 1 for the lines USP_GENERA_ASIENTO_DESTINO adds.
CREATE TABLE IF NOT EXISTS TMOVCONTABLES_DET (
    mcd_empresa       CHAR(2) NOT NULL,
    mcd_periodo       CHAR(4) NOT NULL,
    mcd_idsubdiario   INT NOT NULL,
    mcd_registro      CHAR(8) NOT NULL,
    mcd_nroitem       VARCHAR(10) NOT NULL,
    mcd_cuenta        VARCHAR(10) NOT NULL DEFAULT '',
    mcd_cuentadestino VARCHAR(10) NOT NULL DEFAULT '',
    mcd_idcosto       INT NOT NULL DEFAULT 0,
    mcd_codh          CHAR(1) NOT NULL DEFAULT 'D',
    mcd_idctacte      INT NOT NULL DEFAULT 0,
    mcd_tdoc          VARCHAR(3) NOT NULL DEFAULT '',
    mcd_nrodoc        VARCHAR(30) NOT NULL DEFAULT '',
    mcd_idarticulo    INT NOT NULL DEFAULT 0,
    mcd_analisis      VARCHAR(150) NOT NULL DEFAULT '',
    mcd_importe1      DECIMAL(18,2) NOT NULL DEFAULT 0,
    mcd_importe2      DECIMAL(18,2) NOT NULL DEFAULT 0,
    mcd_freferencia   DATETIME NULL,
    mcd_flagdestino   INT NOT NULL DEFAULT 0,
    mcd_moneda        VARCHAR(2) NOT NULL DEFAULT '',
    mcd_tcambio       DECIMAL(12,6) NOT NULL DEFAULT 0,
    mcd_idbanco       INT NOT NULL DEFAULT 0,
    mcd_fvenc         DATETIME NULL,
    mcd_id_ordenp     INT NOT NULL DEFAULT 0,
    mcd_c_articulo    VARCHAR(30) NOT NULL DEFAULT '',
    mcd_c_ordenp      VARCHAR(30) NOT NULL DEFAULT '',
    id_movalmdet      INT NOT NULL DEFAULT 0,
    PRIMARY KEY (mcd_empresa, mcd_periodo, mcd_idsubdiario, mcd_registro, mcd_nroitem),
    KEY ix_tmovcontables_det_cuenta (mcd_empresa, mcd_periodo, mcd_cuenta)
);

DELIMITER //

-- registro (8) or regmes and regnumero select one voucher; fechaini / fechafin (yyyymmdd) a range.
CREATE OR REPLACE PROCEDURE USP_TMOVCONTABLES_CAB_CONSULTA(
    IN empresa CHAR(2), IN periodo CHAR(4), IN idsubdiario INT, IN regmes VARCHAR(2), IN regnumero VARCHAR(6),
    IN registro VARCHAR(8), IN fechaini VARCHAR(8), IN fechafin VARCHAR(8))
BEGIN
    SELECT c.mcc_empresa, c.mcc_periodo, c.mcc_idsubdiario, c.mcc_registro, c.mcc_tcomprobante, c.mcc_moneda,
           c.mcc_fecha, c.mcc_tcambio, c.mcc_glosa, c.mcc_totdebe1, c.mcc_totdebe2, c.mcc_tothaber1,
           c.mcc_tothaber2, c.mcc_ctabaco, c.mcc_girado, c.mcc_tmov, c.mcc_difcam, c.mcc_toperacion, c.mcc_flag,
           IFNULL(c.mcc_femision, c.mcc_fecha) AS mcc_femision, c.mcc_usuario,
           IFNULL(c.mcc_fupdate, c.mcc_fecha) AS mcc_fupdate, c.mcc_idforpago, c.mcc_redondeo,
           IF(c.mcc_mes = '', LEFT(c.mcc_registro, 2), c.mcc_mes) AS mcc_mes,
           IFNULL(pb.plc_descripcion, '') AS mcc_dctabaco, IFNULL(op.tip_descripcion, '') AS mcc_dtoperacion,
           IFNULL(tc.tcc_descripcion, '') AS mcc_dtcomprobante,
           CASE c.mcc_tmov WHEN 'I' THEN 'INGRESO' WHEN 'E' THEN 'EGRESO' ELSE '' END AS mcc_dtmov,
           IFNULL(a.tas_codigo, '') AS mcc_codsubdiario, IFNULL(fp.c_forma_pago, '') AS mcc_c_forma_pago,
           IFNULL(fp.t_forma_pago, '') AS mcc_t_forma_pago, IFNULL(g.gls_digitar, 1) AS mcc_digitarglosa,
           c.mcc_idglosa, IFNULL(a.tas_codigo, '') AS mcc_cod_subdiario, IFNULL(a.tas_descripcion, '') AS mcc_nom_subdiario,
           CONCAT(c.mcc_usuario, ' ', DATE_FORMAT(IFNULL(c.mcc_fupdate, c.mcc_fecha), '%d/%m/%Y %H:%i')) AS mcc_auditoria,
           c.fr_id_registro,
           CASE WHEN c.fr_id_registro + c.trr_id_registro_ret + c.rhp_id_registro + c.mtes_id_registro
                     + c.cab_lot_det_id_registro > 0 THEN 1 ELSE 0 END AS mcc_asiento_auto,
           CASE WHEN c.fr_id_registro > 0 THEN 'REGISTRO DE COMPRAS' WHEN c.trr_id_registro_ret > 0 THEN 'RETENCIONES'
                WHEN c.rhp_id_registro > 0 THEN 'RECIBOS POR HONORARIOS' WHEN c.mtes_id_registro > 0 THEN 'TESORERIA'
                WHEN c.cab_lot_det_id_registro > 0 THEN 'DETRACCIONES' ELSE '' END AS mcc_asiento_auto_origen,
           c.mcc_clase_cambio, c.trr_id_registro_ret, c.rhp_id_registro, c.mtes_id_registro, c.mcc_extorno,
           c.mcc_id_forma_pago_sunat, IFNULL(mp.tsmp_codigo, '') AS mcc_c_forma_pago_sunat,
           IFNULL(mp.tsmp_descripcion, '') AS mcc_t_forma_pago_sunat, c.cab_lot_det_id_registro
      FROM TMOVCONTABLES_CAB c
      LEFT JOIN TASIENTOS a ON a.tas_id = c.mcc_idsubdiario
      LEFT JOIN TPLANCONTABLE pb ON pb.plc_empresa = c.mcc_empresa AND pb.plc_cuenta = c.mcc_ctabaco
      LEFT JOIN TTIPO_OPERACION_CONTABLE op ON op.tip_codigo = c.mcc_toperacion
      LEFT JOIN TTIPO_COMPROBANTE_CONTABLE tc ON tc.tcc_codigo = c.mcc_tcomprobante
      LEFT JOIN TFORMA_PAGO fp ON fp.id_forma_pago = c.mcc_idforpago
      LEFT JOIN TGLOSAS_CONTABLES g ON g.gls_id = c.mcc_idglosa
      LEFT JOIN TSUNAT_MEDIOSPAGO mp ON mp.tsmp_id_forma_pago_sunat = c.mcc_id_forma_pago_sunat
     WHERE (empresa IS NULL OR c.mcc_empresa = empresa)
       AND (periodo IS NULL OR c.mcc_periodo = periodo)
       AND (idsubdiario IS NULL OR c.mcc_idsubdiario = idsubdiario)
       AND (regmes IS NULL OR LEFT(c.mcc_registro, 2) = regmes)
       AND (regnumero IS NULL OR RIGHT(c.mcc_registro, 6) = regnumero)
       AND (registro IS NULL OR c.mcc_registro = registro)
       AND (fechaini IS NULL OR c.mcc_fecha >= STR_TO_DATE(fechaini, '%Y%m%d'))
       AND (fechafin IS NULL OR c.mcc_fecha < STR_TO_DATE(fechafin, '%Y%m%d') + INTERVAL 1 DAY)
     ORDER BY c.mcc_periodo, c.mcc_idsubdiario, c.mcc_registro;
END //

CREATE OR REPLACE PROCEDURE USP_TMOVCONTABLES_DET_CONSULTA(
    IN empresa CHAR(2), IN periodo CHAR(4), IN idsubdiario INT, IN regmes VARCHAR(2), IN regnumero VARCHAR(6),
    IN registro VARCHAR(8))
BEGIN
    SELECT d.mcd_empresa, d.mcd_periodo, d.mcd_idsubdiario, d.mcd_registro, d.mcd_nroitem, d.mcd_cuenta,
           d.mcd_cuentadestino, d.mcd_idcosto, d.mcd_codh, d.mcd_idctacte, d.mcd_tdoc, d.mcd_nrodoc,
           d.mcd_idarticulo, d.mcd_analisis, d.mcd_importe1, d.mcd_importe2, d.mcd_freferencia,
           d.mcd_flagdestino, d.mcd_moneda, d.mcd_tcambio, d.mcd_idbanco,
           IFNULL(p.plc_descripcion, '') AS mcd_dcuenta, IFNULL(td.tdoc_sigla, '') AS mcd_dtdoc,
           IFNULL(cc.c_centro_costo, '') AS mcd_ccosto, IFNULL(cc.t_centro_costo, '') AS mcd_dcosto,
           IF(d.mcd_moneda = '02', d.mcd_importe2, d.mcd_importe1) AS mcd_importe,
           IF(d.mcd_moneda = '02', d.mcd_importe1, d.mcd_importe2) AS mcd_importe_cambio,
           IFNULL(ct.c_ctacte, '') AS mcd_c_ctacte, IFNULL(ct.t_ctacte, '') AS mcd_t_ctacte,
           IFNULL(b.c_banco, '') AS mcd_c_banco, IFNULL(b.t_banco, '') AS mcd_t_banco,
           IFNULL(DATE_FORMAT(d.mcd_freferencia, '%d/%m/%Y'), '') AS mcd_dfreferencia,
           IFNULL(p.plc_imputable, 0) + 0 AS mcd_cuenta_Imputable, IFNULL(m.mnd_abrev, '') AS mcd_dmoneda,
           d.mcd_fvenc, IFNULL(DATE_FORMAT(d.mcd_fvenc, '%d/%m/%Y'), '') AS mcd_dfvenc,
           d.mcd_id_ordenp, d.mcd_c_ordenp, '' AS mcd_t_ordenp, d.mcd_c_articulo, '' AS mcd_t_articulo,
           d.id_movalmdet
      FROM TMOVCONTABLES_DET d
      LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = d.mcd_empresa AND p.plc_cuenta = d.mcd_cuenta
      LEFT JOIN TDOCUMENTOS td ON td.tdoc_empresa = d.mcd_empresa AND td.tdoc_codigo = d.mcd_tdoc
      LEFT JOIN TCENTRO_COSTO cc ON cc.id_centro_costo = d.mcd_idcosto
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = d.mcd_idctacte
      LEFT JOIN TBANCO b ON b.id_banco = d.mcd_idbanco
      LEFT JOIN TMONEDAS m ON m.mnd_cod = d.mcd_moneda
     WHERE (empresa IS NULL OR d.mcd_empresa = empresa)
       AND (periodo IS NULL OR d.mcd_periodo = periodo)
       AND (idsubdiario IS NULL OR d.mcd_idsubdiario = idsubdiario)
       AND (regmes IS NULL OR LEFT(d.mcd_registro, 2) = regmes)
       AND (regnumero IS NULL OR RIGHT(d.mcd_registro, 6) = regnumero)
       AND (registro IS NULL OR d.mcd_registro = registro)
     ORDER BY d.mcd_periodo, d.mcd_idsubdiario, d.mcd_registro, d.mcd_nroitem;
END //

-- The next free number (6 digits) of a sub-journal's month.
CREATE OR REPLACE PROCEDURE UFC_MCONTABLE_MAXIMO_REGISTRO(
    IN lpempresa CHAR(2), IN lpperiodo CHAR(4), IN lptasiento VARCHAR(10), IN lpmes VARCHAR(2))
BEGIN
    SELECT LPAD(IFNULL(MAX(CAST(RIGHT(c.mcc_registro, 6) AS UNSIGNED)), 0) + 1, 6, '0') AS MAXIMO_NUMERO
      FROM TMOVCONTABLES_CAB c
     WHERE c.mcc_empresa = lpempresa AND c.mcc_periodo = lpperiodo
       AND CAST(c.mcc_idsubdiario AS CHAR) = lptasiento AND LEFT(c.mcc_registro, 2) = lpmes;
END //

-- The first, previous, next or last (tipo TOP, PREV, NEXT, BOTT) voucher number of a sub-journal's
-- month, from num_voucher.
CREATE OR REPLACE PROCEDURE UFC_ROLEOMOVCONTA(
    IN empresa CHAR(2), IN periodo CHAR(4), IN id_Voucher VARCHAR(10), IN mes_voucher VARCHAR(2),
    IN num_voucher VARCHAR(6), IN tipo VARCHAR(4))
BEGIN
    DECLARE vnum VARCHAR(6) DEFAULT LPAD(IFNULL(num_voucher, ''), 6, '0');
    SELECT RIGHT(c.mcc_registro, 6) AS MAXIMO_NUMERO
      FROM TMOVCONTABLES_CAB c
     WHERE c.mcc_empresa = empresa AND c.mcc_periodo = periodo
       AND CAST(c.mcc_idsubdiario AS CHAR) = id_Voucher AND LEFT(c.mcc_registro, 2) = mes_voucher
       AND (tipo IN ('TOP', 'BOTT') OR (tipo = 'PREV' AND RIGHT(c.mcc_registro, 6) < vnum)
            OR (tipo = 'NEXT' AND RIGHT(c.mcc_registro, 6) > vnum))
     ORDER BY CASE WHEN tipo IN ('TOP', 'NEXT') THEN c.mcc_registro END ASC,
              CASE WHEN tipo IN ('BOTT', 'PREV') THEN c.mcc_registro END DESC
     LIMIT 1;
END //

CREATE OR REPLACE PROCEDURE USP_TMOVCONTABLES_DET_DELETE(
    IN mcc_empresa CHAR(2), IN mcc_periodo CHAR(4), IN mcc_idsubdiario INT, IN mcc_registro VARCHAR(8))
BEGIN
    DELETE d FROM TMOVCONTABLES_DET d
     WHERE d.mcd_empresa = mcc_empresa AND d.mcd_periodo = mcc_periodo
       AND d.mcd_idsubdiario = mcc_idsubdiario AND d.mcd_registro = mcc_registro;
END //

-- Deletes the voucher's header, unless LP_BORRA_CABECERA is 0 (a save that rewrites only the
-- lines); LP_BORRA_INFO_LETRAS = 1 also deletes the bills of exchange the voucher issued and the
-- document applications it recorded.
CREATE OR REPLACE PROCEDURE USP_TMOVCONTABLES_CAB_DELETE(
    IN mcc_empresa CHAR(2), IN mcc_periodo CHAR(4), IN mcc_idsubdiario INT, IN mcc_registro VARCHAR(8),
    IN LP_BORRA_CABECERA INT, IN LP_BORRA_INFO_LETRAS INT)
BEGIN
    IF IFNULL(LP_BORRA_CABECERA, 1) <> 0 THEN
        DELETE d FROM TMOVCONTABLES_DET d
         WHERE d.mcd_empresa = mcc_empresa AND d.mcd_periodo = mcc_periodo
           AND d.mcd_idsubdiario = mcc_idsubdiario AND d.mcd_registro = mcc_registro;
        DELETE c FROM TMOVCONTABLES_CAB c
         WHERE c.mcc_empresa = mcc_empresa AND c.mcc_periodo = mcc_periodo
           AND c.mcc_idsubdiario = mcc_idsubdiario AND c.mcc_registro = mcc_registro;
    END IF;
    IF IFNULL(LP_BORRA_INFO_LETRAS, 0) = 1 THEN
        DELETE a FROM TAPLICACIONES_DOCUS a
         WHERE a.tapl_empresa = mcc_empresa AND a.tapl_vou_periodo = mcc_periodo
           AND a.tapl_vou_id_asiento = mcc_idsubdiario AND a.tapl_vou_registro = mcc_registro;
        -- and the bills of exchange the voucher created (TLETRAS_*, see the bills section)
        CALL USP_TLETRAS_DELETE_DETALLES(mcc_empresa, mcc_periodo, mcc_idsubdiario, mcc_registro);
        DELETE c FROM TLETRAS_CAB c
         WHERE c.trvd_empresa = mcc_empresa AND c.trvd_periodo = mcc_periodo AND c.trvd_id_asiento = mcc_idsubdiario
           AND c.trvd_nro_asiento = mcc_registro;
    END IF;
END //

CREATE OR REPLACE PROCEDURE USP_TMOVCONTABLES_CAB_UPDATE(
    IN mcc_empresa CHAR(2), IN mcc_periodo CHAR(4), IN mcc_idsubdiario INT, IN mcc_registro VARCHAR(8),
    IN mcc_tcomprobante VARCHAR(2), IN mcc_moneda VARCHAR(2), IN mcc_fecha DATETIME, IN mcc_tcambio DECIMAL(12,6),
    IN mcc_glosa VARCHAR(250), IN mcc_totdebe1 DECIMAL(18,2), IN mcc_totdebe2 DECIMAL(18,2),
    IN mcc_tothaber1 DECIMAL(18,2), IN mcc_tothaber2 DECIMAL(18,2), IN mcc_ctabaco VARCHAR(10),
    IN mcc_girado VARCHAR(150), IN mcc_tmov VARCHAR(2), IN mcc_difcam INT, IN mcc_toperacion VARCHAR(2),
    IN mcc_flag INT, IN mcc_femision DATETIME, IN mcc_usuario VARCHAR(20), IN mcc_fupdate DATETIME,
    IN mcc_idforpago INT, IN mcc_redondeo INT, IN mcc_mes VARCHAR(2), IN mcc_idglosa INT, IN fr_id_registro INT,
    IN mcc_clase_cambio VARCHAR(2), IN trr_id_registro_ret INT, IN rhp_id_registro INT, IN mtes_id_registro INT,
    IN mcc_extorno INT, IN mcc_id_forma_pago_sunat INT, IN cab_lot_det_id_registro INT)
BEGIN
    INSERT INTO TMOVCONTABLES_CAB (mcc_empresa, mcc_periodo, mcc_idsubdiario, mcc_registro, mcc_tcomprobante,
        mcc_moneda, mcc_fecha, mcc_tcambio, mcc_glosa, mcc_totdebe1, mcc_totdebe2, mcc_tothaber1, mcc_tothaber2,
        mcc_ctabaco, mcc_girado, mcc_tmov, mcc_difcam, mcc_toperacion, mcc_flag, mcc_femision, mcc_usuario,
        mcc_fupdate, mcc_idforpago, mcc_redondeo, mcc_mes, mcc_idglosa, fr_id_registro, mcc_clase_cambio,
        trr_id_registro_ret, rhp_id_registro, mtes_id_registro, mcc_extorno, mcc_id_forma_pago_sunat,
        cab_lot_det_id_registro)
    VALUES (mcc_empresa, mcc_periodo, mcc_idsubdiario, mcc_registro, IFNULL(mcc_tcomprobante, ''),
        IFNULL(mcc_moneda, ''), IFNULL(mcc_fecha, NOW()), IFNULL(mcc_tcambio, 0), IFNULL(mcc_glosa, ''),
        IFNULL(mcc_totdebe1, 0), IFNULL(mcc_totdebe2, 0), IFNULL(mcc_tothaber1, 0), IFNULL(mcc_tothaber2, 0),
        IFNULL(mcc_ctabaco, ''), IFNULL(mcc_girado, ''), IFNULL(mcc_tmov, ''), IFNULL(mcc_difcam, 0),
        IFNULL(mcc_toperacion, ''), IFNULL(mcc_flag, 1), mcc_femision, IFNULL(mcc_usuario, ''),
        IFNULL(mcc_fupdate, NOW()), IFNULL(mcc_idforpago, 0), IFNULL(mcc_redondeo, 0),
        IF(IFNULL(mcc_mes, '') = '', LEFT(mcc_registro, 2), mcc_mes), IFNULL(mcc_idglosa, 0),
        IFNULL(fr_id_registro, 0), IFNULL(mcc_clase_cambio, ''), IFNULL(trr_id_registro_ret, 0),
        IFNULL(rhp_id_registro, 0), IFNULL(mtes_id_registro, 0), IFNULL(mcc_extorno, 0),
        IFNULL(mcc_id_forma_pago_sunat, 0), IFNULL(cab_lot_det_id_registro, 0))
    ON DUPLICATE KEY UPDATE mcc_tcomprobante = VALUES(mcc_tcomprobante), mcc_moneda = VALUES(mcc_moneda),
        mcc_fecha = VALUES(mcc_fecha), mcc_tcambio = VALUES(mcc_tcambio), mcc_glosa = VALUES(mcc_glosa),
        mcc_totdebe1 = VALUES(mcc_totdebe1), mcc_totdebe2 = VALUES(mcc_totdebe2),
        mcc_tothaber1 = VALUES(mcc_tothaber1), mcc_tothaber2 = VALUES(mcc_tothaber2),
        mcc_ctabaco = VALUES(mcc_ctabaco), mcc_girado = VALUES(mcc_girado), mcc_tmov = VALUES(mcc_tmov),
        mcc_difcam = VALUES(mcc_difcam), mcc_toperacion = VALUES(mcc_toperacion), mcc_flag = VALUES(mcc_flag),
        mcc_femision = VALUES(mcc_femision), mcc_usuario = VALUES(mcc_usuario), mcc_fupdate = VALUES(mcc_fupdate),
        mcc_idforpago = VALUES(mcc_idforpago), mcc_redondeo = VALUES(mcc_redondeo), mcc_mes = VALUES(mcc_mes),
        mcc_idglosa = VALUES(mcc_idglosa), fr_id_registro = VALUES(fr_id_registro),
        mcc_clase_cambio = VALUES(mcc_clase_cambio), trr_id_registro_ret = VALUES(trr_id_registro_ret),
        rhp_id_registro = VALUES(rhp_id_registro), mtes_id_registro = VALUES(mtes_id_registro),
        mcc_extorno = VALUES(mcc_extorno), mcc_id_forma_pago_sunat = VALUES(mcc_id_forma_pago_sunat),
        cab_lot_det_id_registro = VALUES(cab_lot_det_id_registro);
END //

CREATE OR REPLACE PROCEDURE USP_TMOVCONTABLES_DET_UPDATE(
    IN mcd_empresa CHAR(2), IN mcd_periodo CHAR(4), IN mcd_idsubdiario INT, IN mcd_registro VARCHAR(8),
    IN mcd_nroitem VARCHAR(10), IN mcd_cuenta VARCHAR(10), IN mcd_cuentadestino VARCHAR(10), IN mcd_idcosto INT,
    IN mcd_codh VARCHAR(1), IN mcd_idctacte INT, IN mcd_tdoc VARCHAR(3), IN mcd_nrodoc VARCHAR(30),
    IN mcd_idarticulo INT, IN mcd_analisis VARCHAR(150), IN mcd_importe1 DECIMAL(18,2), IN mcd_importe2 DECIMAL(18,2),
    IN mcd_freferencia DATETIME, IN mcd_flagdestino INT, IN mcd_moneda VARCHAR(2), IN mcd_tcambio DECIMAL(12,6),
    IN mcd_idbanco INT, IN mcd_fvenc DATETIME, IN mcd_id_ordenp INT, IN mcd_c_articulo VARCHAR(30),
    IN mcd_c_ordenp VARCHAR(30), IN id_movalmdet INT)
BEGIN
    REPLACE INTO TMOVCONTABLES_DET (mcd_empresa, mcd_periodo, mcd_idsubdiario, mcd_registro, mcd_nroitem,
        mcd_cuenta, mcd_cuentadestino, mcd_idcosto, mcd_codh, mcd_idctacte, mcd_tdoc, mcd_nrodoc, mcd_idarticulo,
        mcd_analisis, mcd_importe1, mcd_importe2, mcd_freferencia, mcd_flagdestino, mcd_moneda, mcd_tcambio,
        mcd_idbanco, mcd_fvenc, mcd_id_ordenp, mcd_c_articulo, mcd_c_ordenp, id_movalmdet)
    VALUES (mcd_empresa, mcd_periodo, mcd_idsubdiario, mcd_registro, mcd_nroitem, IFNULL(mcd_cuenta, ''),
        IFNULL(mcd_cuentadestino, ''), IFNULL(mcd_idcosto, 0), IFNULL(NULLIF(mcd_codh, ''), 'D'),
        IFNULL(mcd_idctacte, 0), IFNULL(mcd_tdoc, ''), IFNULL(mcd_nrodoc, ''), IFNULL(mcd_idarticulo, 0),
        IFNULL(mcd_analisis, ''), IFNULL(mcd_importe1, 0), IFNULL(mcd_importe2, 0), mcd_freferencia,
        IFNULL(mcd_flagdestino, 0), IFNULL(mcd_moneda, ''), IFNULL(mcd_tcambio, 0), IFNULL(mcd_idbanco, 0),
        mcd_fvenc, IFNULL(mcd_id_ordenp, 0), IFNULL(mcd_c_articulo, ''), IFNULL(mcd_c_ordenp, ''),
        IFNULL(id_movalmdet, 0));
END //

-- Destination entries: each line of an account with destination accounts (tdg_cuenta_car and
-- tdg_cuenta_abo) is carried to them, debit to the one and credit to the other (the other way
-- round for a credit line). The lines a previous run added are replaced. A voucher is chosen by
-- LP_ID_SUBDIARIO and LP_NUMERO_COMPROBANTE (its registro), or a month / a date range (yyyymmdd).
CREATE OR REPLACE PROCEDURE USP_GENERA_ASIENTO_DESTINO(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES VARCHAR(2), IN LP_ID_SUBDIARIO VARCHAR(10),
    IN LP_NUMERO_COMPROBANTE VARCHAR(8), IN LP_TIPOOPERACION INT, IN LP_FECHAREGINI VARCHAR(8), IN LP_FECHAREGFIN VARCHAR(8))
BEGIN
    CREATE OR REPLACE TEMPORARY TABLE tmp_destino_vouchers AS
    SELECT c.mcc_empresa, c.mcc_periodo, c.mcc_idsubdiario, c.mcc_registro
      FROM TMOVCONTABLES_CAB c
     WHERE c.mcc_empresa = LP_EMPRESA AND c.mcc_periodo = LP_PERIODO
       AND (LP_MES IS NULL OR LEFT(c.mcc_registro, 2) = LP_MES)
       AND (LP_ID_SUBDIARIO IS NULL OR CAST(c.mcc_idsubdiario AS CHAR) = LP_ID_SUBDIARIO)
       AND (LP_NUMERO_COMPROBANTE IS NULL OR c.mcc_registro = LP_NUMERO_COMPROBANTE)
       AND (LP_FECHAREGINI IS NULL OR c.mcc_fecha >= STR_TO_DATE(LP_FECHAREGINI, '%Y%m%d'))
       AND (LP_FECHAREGFIN IS NULL OR c.mcc_fecha < STR_TO_DATE(LP_FECHAREGFIN, '%Y%m%d') + INTERVAL 1 DAY);

    DELETE d FROM TMOVCONTABLES_DET d
      JOIN tmp_destino_vouchers v ON v.mcc_empresa = d.mcd_empresa AND v.mcc_periodo = d.mcd_periodo
                                 AND v.mcc_idsubdiario = d.mcd_idsubdiario AND v.mcc_registro = d.mcd_registro
     WHERE d.mcd_flagdestino = 1;

    CREATE OR REPLACE TEMPORARY TABLE tmp_destino_lineas AS
    SELECT d.*, p.tdg_cuenta_car, p.tdg_cuenta_abo,
           ROW_NUMBER() OVER (PARTITION BY d.mcd_empresa, d.mcd_periodo, d.mcd_idsubdiario, d.mcd_registro
                              ORDER BY d.mcd_nroitem) AS orden,
           (SELECT IFNULL(MAX(CAST(x.mcd_nroitem AS UNSIGNED)), 0) FROM TMOVCONTABLES_DET x
             WHERE x.mcd_empresa = d.mcd_empresa AND x.mcd_periodo = d.mcd_periodo
               AND x.mcd_idsubdiario = d.mcd_idsubdiario AND x.mcd_registro = d.mcd_registro) AS ultimo
      FROM TMOVCONTABLES_DET d
      JOIN tmp_destino_vouchers v ON v.mcc_empresa = d.mcd_empresa AND v.mcc_periodo = d.mcd_periodo
                                 AND v.mcc_idsubdiario = d.mcd_idsubdiario AND v.mcc_registro = d.mcd_registro
      JOIN TPLANCONTABLE p ON p.plc_empresa = d.mcd_empresa AND p.plc_cuenta = d.mcd_cuenta
     WHERE d.mcd_flagdestino = 0 AND p.tdg_cuenta_car <> '' AND p.tdg_cuenta_abo <> '';

    INSERT INTO TMOVCONTABLES_DET (mcd_empresa, mcd_periodo, mcd_idsubdiario, mcd_registro, mcd_nroitem,
        mcd_cuenta, mcd_cuentadestino, mcd_idcosto, mcd_codh, mcd_idctacte, mcd_tdoc, mcd_nrodoc, mcd_analisis,
        mcd_importe1, mcd_importe2, mcd_freferencia, mcd_flagdestino, mcd_moneda, mcd_tcambio)
    SELECT l.mcd_empresa, l.mcd_periodo, l.mcd_idsubdiario, l.mcd_registro,
           LPAD(l.ultimo + (l.orden - 1) * 2 + k.n, 3, '0'),
           IF(k.n = 1, l.tdg_cuenta_car, l.tdg_cuenta_abo), l.mcd_cuenta, l.mcd_idcosto,
           IF((k.n = 1) = (l.mcd_codh = 'D'), 'D', 'H'), l.mcd_idctacte, l.mcd_tdoc, l.mcd_nrodoc,
           l.mcd_analisis, l.mcd_importe1, l.mcd_importe2, l.mcd_freferencia, 1, l.mcd_moneda, l.mcd_tcambio
      FROM tmp_destino_lineas l
      JOIN (SELECT 1 AS n UNION ALL SELECT 2) k;

    -- The headers' totals take in the lines added.
    UPDATE TMOVCONTABLES_CAB c
      JOIN tmp_destino_vouchers v ON v.mcc_empresa = c.mcc_empresa AND v.mcc_periodo = c.mcc_periodo
                                 AND v.mcc_idsubdiario = c.mcc_idsubdiario AND v.mcc_registro = c.mcc_registro
       SET c.mcc_totdebe1 = (SELECT IFNULL(SUM(d.mcd_importe1), 0) FROM TMOVCONTABLES_DET d
                              WHERE d.mcd_empresa = c.mcc_empresa AND d.mcd_periodo = c.mcc_periodo
                                AND d.mcd_idsubdiario = c.mcc_idsubdiario AND d.mcd_registro = c.mcc_registro AND d.mcd_codh = 'D'),
           c.mcc_totdebe2 = (SELECT IFNULL(SUM(d.mcd_importe2), 0) FROM TMOVCONTABLES_DET d
                              WHERE d.mcd_empresa = c.mcc_empresa AND d.mcd_periodo = c.mcc_periodo
                                AND d.mcd_idsubdiario = c.mcc_idsubdiario AND d.mcd_registro = c.mcc_registro AND d.mcd_codh = 'D'),
           c.mcc_tothaber1 = (SELECT IFNULL(SUM(d.mcd_importe1), 0) FROM TMOVCONTABLES_DET d
                              WHERE d.mcd_empresa = c.mcc_empresa AND d.mcd_periodo = c.mcc_periodo
                                AND d.mcd_idsubdiario = c.mcc_idsubdiario AND d.mcd_registro = c.mcc_registro AND d.mcd_codh = 'H'),
           c.mcc_tothaber2 = (SELECT IFNULL(SUM(d.mcd_importe2), 0) FROM TMOVCONTABLES_DET d
                              WHERE d.mcd_empresa = c.mcc_empresa AND d.mcd_periodo = c.mcc_periodo
                                AND d.mcd_idsubdiario = c.mcc_idsubdiario AND d.mcd_registro = c.mcc_registro AND d.mcd_codh = 'H');
    DROP TEMPORARY TABLE tmp_destino_lineas;
    DROP TEMPORARY TABLE tmp_destino_vouchers;
END //

-- A number from 0 to 999 in Spanish words (CIENTO VEINTIUNO), for the amount of a cheque in words.
CREATE OR REPLACE FUNCTION UFN_LETRAS_CENTENAS(n INT) RETURNS VARCHAR(100) DETERMINISTIC
BEGIN
    DECLARE c INT DEFAULT n DIV 100;
    DECLARE r INT DEFAULT n MOD 100;
    DECLARE txt VARCHAR(100) DEFAULT '';
    IF n = 100 THEN RETURN 'CIEN'; END IF;
    IF c > 0 THEN
        SET txt = ELT(c, 'CIENTO', 'DOSCIENTOS', 'TRESCIENTOS', 'CUATROCIENTOS', 'QUINIENTOS', 'SEISCIENTOS',
                      'SETECIENTOS', 'OCHOCIENTOS', 'NOVECIENTOS');
    END IF;
    IF r = 0 THEN RETURN txt; END IF;
    IF txt <> '' THEN SET txt = CONCAT(txt, ' '); END IF;
    IF r < 30 THEN
        RETURN CONCAT(txt, ELT(r, 'UNO', 'DOS', 'TRES', 'CUATRO', 'CINCO', 'SEIS', 'SIETE', 'OCHO', 'NUEVE', 'DIEZ',
            'ONCE', 'DOCE', 'TRECE', 'CATORCE', 'QUINCE', 'DIECISEIS', 'DIECISIETE', 'DIECIOCHO', 'DIECINUEVE', 'VEINTE',
            'VEINTIUNO', 'VEINTIDOS', 'VEINTITRES', 'VEINTICUATRO', 'VEINTICINCO', 'VEINTISEIS', 'VEINTISIETE',
            'VEINTIOCHO', 'VEINTINUEVE'));
    END IF;
    RETURN CONCAT(txt, ELT(r DIV 10 - 2, 'TREINTA', 'CUARENTA', 'CINCUENTA', 'SESENTA', 'SETENTA', 'OCHENTA', 'NOVENTA'),
                  IF(r MOD 10 = 0, '', CONCAT(' Y ', ELT(r MOD 10, 'UNO', 'DOS', 'TRES', 'CUATRO', 'CINCO', 'SEIS', 'SIETE', 'OCHO', 'NUEVE'))));
END //

-- An amount in words with its cents and currency: 1500.50 soles gives MIL QUINIENTOS CON 50/100 SOLES.
CREATE OR REPLACE FUNCTION UFN_IMPORTE_EN_LETRAS(importe DECIMAL(18, 2), moneda VARCHAR(60)) RETURNS VARCHAR(300) DETERMINISTIC
BEGIN
    DECLARE entero BIGINT DEFAULT FLOOR(ABS(importe));
    DECLARE millones INT DEFAULT entero DIV 1000000;
    DECLARE miles INT DEFAULT (entero DIV 1000) MOD 1000;
    DECLARE resto INT DEFAULT entero MOD 1000;
    DECLARE txt VARCHAR(300) DEFAULT '';
    IF millones > 0 THEN
        SET txt = IF(millones = 1, 'UN MILLON', CONCAT(REPLACE(REPLACE(CONCAT(UFN_LETRAS_CENTENAS(millones), '#'), 'UNO#', 'UN'), '#', ''), ' MILLONES'));
    END IF;
    IF miles > 0 THEN
        SET txt = CONCAT(txt, IF(txt = '', '', ' '),
                         IF(miles = 1, 'MIL', CONCAT(REPLACE(REPLACE(CONCAT(UFN_LETRAS_CENTENAS(miles), '#'), 'UNO#', 'UN'), '#', ''), ' MIL')));
    END IF;
    IF resto > 0 OR entero = 0 THEN
        SET txt = CONCAT(txt, IF(txt = '', '', ' '), IF(entero = 0, 'CERO', UFN_LETRAS_CENTENAS(resto)));
    END IF;
    RETURN CONCAT(txt, ' CON ', LPAD(ROUND((ABS(importe) - entero) * 100), 2, '0'), '/100 ', IFNULL(moneda, ''));
END //

-- The voucher as printed: one row a line with the header's data repeated.
CREATE OR REPLACE PROCEDURE USP_VOUCHERCONTABLE(
    IN lpempresa CHAR(2), IN lpperiodo CHAR(4), IN lpidsubdiario VARCHAR(10), IN lpregistromes VARCHAR(2),
    IN lpregistroinicial VARCHAR(8), IN lpregistrofinal VARCHAR(8))
BEGIN
    SELECT e.emp_razonsocial AS empresa, e.emp_ruc AS ruc_empresa,
           CONCAT('VOUCHER CONTABLE - ', IFNULL(a.tas_descripcion, '')) AS titulo,
           CONCAT(IFNULL(a.tas_codigo, ''), '-', LEFT(c.mcc_registro, 2), '-', RIGHT(c.mcc_registro, 6)) AS comprobante,
           CONCAT(c.mcc_idsubdiario, c.mcc_registro) AS cquiebre, a.tas_codigo AS diario,
           DATE_FORMAT(c.mcc_fecha, '%d/%m/%Y') AS fecha, DATE_FORMAT(IFNULL(c.mcc_femision, c.mcc_fecha), '%d/%m/%Y') AS f_emision,
           IF(c.mcc_glosa = '', IFNULL(g.gls_glosa, ''), c.mcc_glosa) AS glosa, c.mcc_girado AS beneficiario,
           DATE_FORMAT(c.mcc_fecha, '%d/%m/%Y') AS fec_cancelacion, IFNULL(fp.t_forma_pago, '') AS forma_pago,
           c.mcc_tcambio AS t_cambio, c.mcc_tcambio AS tipo_cambio, IFNULL(m.mnd_des, '') AS nombre_moneda,
           IFNULL(m.mnd_abrev, '') AS moneda, IFNULL(m.c_moneda_sunat, '') AS codigo_documento_iso,
           RIGHT(c.mcc_registro, 6) AS numpago, IFNULL(pb.plc_descripcion, '') AS nom_cta_bco,
           CASE c.mcc_tmov WHEN 'I' THEN 'INGRESO' WHEN 'E' THEN 'EGRESO' ELSE '' END AS tipo_movimiento_bco,
           IFNULL((SELECT SUM(IF(c.mcc_moneda = '02', b.mcd_importe2, b.mcd_importe1)) FROM TMOVCONTABLES_DET b WHERE b.mcd_empresa = c.mcc_empresa
                   AND b.mcd_periodo = c.mcc_periodo AND b.mcd_idsubdiario = c.mcc_idsubdiario AND b.mcd_registro = c.mcc_registro
                   AND c.mcc_ctabaco <> '' AND b.mcd_cuenta = c.mcc_ctabaco), 0) AS monto_operacion_banco,
           c.mcc_usuario AS usuario_log, IF(c.mcc_difcam = 1, 'AJUSTE POR DIFERENCIA DE CAMBIO', '') AS VM_GLOSA_DIF_CAMBIO,
           d.mcd_nroitem AS item, d.mcd_cuenta AS cuenta, IFNULL(p.plc_descripcion, '') AS detalle_cuenta,
           IFNULL(cc.c_centro_costo, '') AS c_centro_costo, IFNULL(ct.c_ctacte, '') AS cod_detalle,
           IFNULL(ct.t_ctacte, '') AS nombre_cta_cte, IFNULL(ct.t_ctacte, '') AS nombre_ctacte,
           IFNULL(td.tdoc_sigla, '') AS td, d.mcd_nrodoc AS serie_numero,
           IFNULL(DATE_FORMAT(d.mcd_fvenc, '%d/%m/%Y'), '') AS f_vencimiento, d.mcd_analisis AS glosa_detalle,
           IF(d.mcd_codh = 'D', d.mcd_importe1, 0) AS debe_sol, IF(d.mcd_codh = 'H', d.mcd_importe1, 0) AS habe_sol,
           IF(d.mcd_codh = 'D', IF(c.mcc_moneda = '02', d.mcd_importe2, d.mcd_importe1), 0) AS debe,
           IF(d.mcd_codh = 'H', IF(c.mcc_moneda = '02', d.mcd_importe2, d.mcd_importe1), 0) AS haber,
           IF(d.mcd_codh = 'D', IF(c.mcc_moneda = '02', d.mcd_importe1, d.mcd_importe2), 0) AS debe_cambio,
           IF(d.mcd_codh = 'H', IF(c.mcc_moneda = '02', d.mcd_importe1, d.mcd_importe2), 0) AS haber_cambio,
           IF(c.mcc_moneda = '02', d.mcd_importe1, d.mcd_importe2) * IF(d.mcd_codh = 'D', 1, -1) AS monto_otra_moneda,
           0 AS sum_cambio_diez, d.mcd_flagdestino AS flagd_3a,
           UFN_IMPORTE_EN_LETRAS(IFNULL((SELECT SUM(IF(c.mcc_moneda = '02', b.mcd_importe2, b.mcd_importe1)) FROM TMOVCONTABLES_DET b WHERE b.mcd_empresa = c.mcc_empresa
                   AND b.mcd_periodo = c.mcc_periodo AND b.mcd_idsubdiario = c.mcc_idsubdiario AND b.mcd_registro = c.mcc_registro
                   AND c.mcc_ctabaco <> '' AND b.mcd_cuenta = c.mcc_ctabaco), 0), m.mnd_des) AS importe_en_letra,
           '' AS f_emision_cheque
      FROM TMOVCONTABLES_CAB c
      JOIN TMOVCONTABLES_DET d ON d.mcd_empresa = c.mcc_empresa AND d.mcd_periodo = c.mcc_periodo
                              AND d.mcd_idsubdiario = c.mcc_idsubdiario AND d.mcd_registro = c.mcc_registro
      JOIN TEMPRESAS e ON e.emp_codigo = c.mcc_empresa
      LEFT JOIN TASIENTOS a ON a.tas_id = c.mcc_idsubdiario
      LEFT JOIN TGLOSAS_CONTABLES g ON g.gls_id = c.mcc_idglosa
      LEFT JOIN TFORMA_PAGO fp ON fp.id_forma_pago = c.mcc_idforpago
      LEFT JOIN TMONEDAS m ON m.mnd_cod = c.mcc_moneda
      LEFT JOIN TPLANCONTABLE pb ON pb.plc_empresa = c.mcc_empresa AND pb.plc_cuenta = c.mcc_ctabaco
      LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = d.mcd_empresa AND p.plc_cuenta = d.mcd_cuenta
      LEFT JOIN TCENTRO_COSTO cc ON cc.id_centro_costo = d.mcd_idcosto
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = d.mcd_idctacte
      LEFT JOIN TDOCUMENTOS td ON td.tdoc_empresa = d.mcd_empresa AND td.tdoc_codigo = d.mcd_tdoc
     WHERE c.mcc_empresa = lpempresa AND c.mcc_periodo = lpperiodo
       AND (lpidsubdiario IS NULL OR CAST(c.mcc_idsubdiario AS CHAR) = lpidsubdiario)
       AND (lpregistromes IS NULL OR LEFT(c.mcc_registro, 2) = lpregistromes)
       AND (lpregistroinicial IS NULL OR c.mcc_registro >= lpregistroinicial)
       AND (lpregistrofinal IS NULL OR c.mcc_registro <= lpregistrofinal)
     ORDER BY c.mcc_idsubdiario, c.mcc_registro, d.mcd_nroitem;
END //

DELIMITER ;

-- Production orders that a voucher line may name (mcd_id_ordenp / mcd_c_ordenp).
CREATE TABLE IF NOT EXISTS TORDENPRODUCCION (
    id_ordenp     INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    c_ordenp      VARCHAR(30) NOT NULL,
    t_ordenp      VARCHAR(200) NOT NULL DEFAULT '',
    d_fec_ini     DATETIME NULL,
    d_fec_fin     DATETIME NULL,
    t_observacion VARCHAR(250) NOT NULL DEFAULT '',
    UNIQUE KEY uk_tordenproduccion (c_ordenp)
);

DELIMITER //

-- Production orders by id, code, code or name containing the text, and start date range.
CREATE OR REPLACE PROCEDURE USP_TORDENPRODUCCION_CONSULTA(
    IN LP_ID_ORDEN VARCHAR(20), IN LP_C_ORDEN VARCHAR(30), IN LP_C_ORDEN_LIKE VARCHAR(30),
    IN LP_T_ORDEN_LIKE VARCHAR(200), IN LP_FECHA_INI VARCHAR(30), IN LP_FECHA_FIN VARCHAR(30))
BEGIN
    SELECT o.id_ordenp, o.c_ordenp, o.t_ordenp, o.d_fec_ini, o.d_fec_fin, o.t_observacion
      FROM TORDENPRODUCCION o
     WHERE (LP_ID_ORDEN IS NULL OR o.id_ordenp = LP_ID_ORDEN)
       AND (LP_C_ORDEN IS NULL OR o.c_ordenp = LP_C_ORDEN)
       AND (LP_C_ORDEN_LIKE IS NULL OR o.c_ordenp LIKE CONCAT('%', LP_C_ORDEN_LIKE, '%'))
       AND (LP_T_ORDEN_LIKE IS NULL OR o.t_ordenp LIKE CONCAT('%', LP_T_ORDEN_LIKE, '%'))
       AND (LP_FECHA_INI IS NULL OR o.d_fec_ini >= LP_FECHA_INI)
       AND (LP_FECHA_FIN IS NULL OR o.d_fec_ini <= LP_FECHA_FIN)
     ORDER BY o.c_ordenp;
END //

-- The vouchers' pick list (frmAyudaMovimientosContables): one row a voucher of the period, filtered
-- by sub-journal, registration dates (yyyymmdd) and operation kind; estado 1 active, 0 voided.
CREATE OR REPLACE PROCEDURE USP_AYUDAMOVIMIENTOSCONTABLES(
    IN empresa CHAR(2), IN periodo CHAR(4), IN idsubdiario VARCHAR(10), IN registro_mes VARCHAR(2),
    IN registro_numero VARCHAR(6), IN fecharegistroini VARCHAR(8), IN fecharegistrofin VARCHAR(8),
    IN tipo_operacion VARCHAR(2))
BEGIN
    SELECT IFNULL(a.tas_descripcion, '') AS dcomprobante,
           IF(c.mcc_extorno = 1, 'EXTORNO', '') AS mcc_dextorno,
           IFNULL(m.mnd_abrev, c.mcc_moneda) AS dmoneda,
           IFNULL(op.tip_descripcion, '') AS desc_tipooperacion,
           c.mcc_fecha AS fecha,
           IFNULL(tc.tcc_descripcion, '') AS desc_tcomprobante,
           c.mcc_totdebe1 AS debe_sol, c.mcc_totdebe2 AS debe_dol,
           c.mcc_glosa AS glosa_1,
           CONCAT(IFNULL(a.tas_codigo, ''), '-', LEFT(c.mcc_registro, 2), '-', RIGHT(c.mcc_registro, 6)) AS dvoucher,
           LEFT(c.mcc_registro, 2) AS mes, IFNULL(a.tas_codigo, '') AS comprobante,
           RIGHT(c.mcc_registro, 6) AS numero,
           c.mcc_empresa, c.mcc_periodo, c.mcc_idsubdiario, c.mcc_registro,
           CAST(c.mcc_flag AS CHAR) AS estado
      FROM TMOVCONTABLES_CAB c
      LEFT JOIN TASIENTOS a ON a.tas_id = c.mcc_idsubdiario
      LEFT JOIN TMONEDAS m ON m.mnd_cod = c.mcc_moneda
      LEFT JOIN TTIPO_OPERACION_CONTABLE op ON op.tip_codigo = c.mcc_toperacion
      LEFT JOIN TTIPO_COMPROBANTE_CONTABLE tc ON tc.tcc_codigo = c.mcc_tcomprobante
     WHERE c.mcc_empresa = empresa AND c.mcc_periodo = periodo
       AND (idsubdiario IS NULL OR c.mcc_idsubdiario = idsubdiario)
       AND (registro_mes IS NULL OR LEFT(c.mcc_registro, 2) = registro_mes)
       AND (registro_numero IS NULL OR RIGHT(c.mcc_registro, 6) = registro_numero)
       AND (fecharegistroini IS NULL OR c.mcc_fecha >= STR_TO_DATE(fecharegistroini, '%Y%m%d'))
       AND (fecharegistrofin IS NULL OR c.mcc_fecha < STR_TO_DATE(fecharegistrofin, '%Y%m%d') + INTERVAL 1 DAY)
       AND (tipo_operacion IS NULL OR c.mcc_toperacion = tipo_operacion)
     ORDER BY c.mcc_idsubdiario, c.mcc_registro;
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Closings: closed days (by module), the last closed accounting month, closed accounts
-- ---------------------------------------------------------------------------------------------

CREATE TABLE IF NOT EXISTS T_CIERRE_ADMIN (
    cie_empresa      CHAR(2) NOT NULL,
    cie_fecha        DATE NOT NULL,
    cie_compras      TINYINT(1) NOT NULL DEFAULT 0,
    cie_ventas       TINYINT(1) NOT NULL DEFAULT 0,
    cie_contabilidad TINYINT(1) NOT NULL DEFAULT 0,
    cie_rhp          TINYINT(1) NOT NULL DEFAULT 0,
    cie_fupdate      DATETIME NULL,
    cie_user         VARCHAR(20) NOT NULL DEFAULT '',
    PRIMARY KEY (cie_empresa, cie_fecha)
);

CREATE TABLE IF NOT EXISTS T_CIERRE_MES_CONTABLE (
    cie_empresa     CHAR(2) NOT NULL,
    cie_periodo     CHAR(4) NOT NULL,
    cie_mes_cerrado VARCHAR(2) NOT NULL DEFAULT '',
    cie_mes_actual  VARCHAR(2) NOT NULL DEFAULT '',
    cie_user        VARCHAR(20) NOT NULL DEFAULT '',
    cie_fupdate     DATETIME NULL,
    PRIMARY KEY (cie_empresa, cie_periodo)
);

-- Ledger accounts (by their first two digits) closed on a day, by module.
CREATE TABLE IF NOT EXISTS TCIERRE_CUENTAS_CONTABLES (
    cie_empresa      CHAR(2) NOT NULL,
    cie_cuenta       VARCHAR(10) NOT NULL,
    cie_fecha        DATE NOT NULL,
    cie_compras      TINYINT(1) NOT NULL DEFAULT 0,
    cie_ventas       TINYINT(1) NOT NULL DEFAULT 0,
    cie_contabilidad TINYINT(1) NOT NULL DEFAULT 0,
    cie_rhp          TINYINT(1) NOT NULL DEFAULT 0,
    cie_fupdate      DATETIME NULL,
    cie_user         VARCHAR(20) NOT NULL DEFAULT '',
    PRIMARY KEY (cie_empresa, cie_cuenta, cie_fecha)
);

DELIMITER //

-- The purchases registered on one day (pFecha dd/MM/yyyy) with article lines whose document
-- stands in no warehouse receipt of the same supplier (as its document or its reference): the
-- administrative close of that day is refused while one is left.
CREATE OR REPLACE PROCEDURE SPU_REGCOMPRAS_VS_TMIND(IN pEmpresa VARCHAR(2), IN pFecha VARCHAR(10))
BEGIN
    SELECT c.trc_periodo AS periodo, c.trc_registro AS registro, DATE_FORMAT(c.trc_fecha, '%d/%m/%Y') AS fecha,
           c.trc_tdoc AS tipo_documento, c.trc_sdoc AS serie, c.trc_ndoc AS numero,
           IFNULL(e.c_ctacte, '') AS ruc, IFNULL(e.t_ctacte, '') AS proveedor, c.trc_total1 AS total
      FROM TRCOMPRAS_CAB c
      LEFT JOIN TCTACTE e ON e.id_ctacte = c.trc_entidad
     WHERE c.trc_empresa = pEmpresa
       AND DATE(c.trc_fecha) = STR_TO_DATE(pFecha, '%d/%m/%Y')
       AND EXISTS (SELECT 1 FROM TRCOMPRAS_DET d
                    WHERE d.trcd_empresa = c.trc_empresa AND d.trcd_periodo = c.trc_periodo AND d.trcd_tipo = c.trc_tipo
                      AND d.trcd_registro = c.trc_registro AND IFNULL(d.trcd_idarticulo, 0) <> 0)
       AND NOT EXISTS (SELECT 1 FROM TRALMACEN_CAB a
                        WHERE a.inc_empresa = c.trc_empresa AND a.inc_identidad = c.trc_entidad
                          AND ((a.inc_tdoc = c.trc_tdoc AND a.inc_sdoc = c.trc_sdoc AND a.inc_ndoc = c.trc_ndoc)
                            OR (a.inc_tdoc_ref = c.trc_tdoc AND a.inc_sdoc_ref = c.trc_sdoc AND a.inc_ndoc_ref = c.trc_ndoc)))
     ORDER BY c.trc_registro;
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Treasury settings: bank accounts, the treasury sub-journals' bank and account, the kinds of
-- receipt / payment expenses, the exchange-difference accounts
-- ---------------------------------------------------------------------------------------------

CREATE TABLE IF NOT EXISTS TCUENTA_BANCOS (
    id_cuenta_bancos INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    id_banco         INT NOT NULL,
    c_cuenta_bancos  VARCHAR(10) NOT NULL,
    t_cuenta_bancos  VARCHAR(100) NOT NULL DEFAULT '',
    c_tipo_cuenta    VARCHAR(2) NOT NULL DEFAULT '',
    c_moneda         VARCHAR(2) NOT NULL DEFAULT '',
    c_num_cuenta     VARCHAR(30) NOT NULL DEFAULT '',
    c_tarjeta        VARCHAR(30) NOT NULL DEFAULT '',
    c_numero_cheque  VARCHAR(10) NOT NULL DEFAULT ''
);

-- The bank, bank account and ledger account a treasury sub-journal posts to, with the last cheque
-- number issued.
CREATE TABLE IF NOT EXISTS TRELACIONES_ASIENTOS_TESORERIA (
    trrv_empresa    CHAR(2) NOT NULL,
    trrv_id_asiento INT NOT NULL,
    trrv_cuenta     VARCHAR(10) NOT NULL,
    trrv_id_banco   INT NOT NULL DEFAULT 0,
    trrv_moneda     VARCHAR(2) NOT NULL DEFAULT '',
    id_cta_banco    INT NOT NULL DEFAULT 0,
    c_numero_cheque VARCHAR(10) NOT NULL DEFAULT '',
    PRIMARY KEY (trrv_empresa, trrv_id_asiento, trrv_cuenta, trrv_id_banco)
);

CREATE TABLE IF NOT EXISTS TTIPO_COBRANZAPAGO_GASTO (
    ccia                 CHAR(2) NOT NULL,
    idcpg                INT NOT NULL,
    c_cobranzapago_gasto VARCHAR(3) NOT NULL,
    t_cobranzapago_gasto VARCHAR(100) NOT NULL DEFAULT '',
    t_flg_anticipo       INT NOT NULL DEFAULT 0,
    c_cuenta_n           VARCHAR(10) NOT NULL DEFAULT '',
    c_cuenta_e           VARCHAR(10) NOT NULL DEFAULT '',
    c_tipo_dh            VARCHAR(1) NOT NULL DEFAULT '',
    PRIMARY KEY (ccia, idcpg)
);

CREATE TABLE IF NOT EXISTS TCUENTAS_DIFERENCIA_CAMBIO (
    empresa        CHAR(2) NOT NULL PRIMARY KEY,
    cuentaperdida  VARCHAR(10) NOT NULL DEFAULT '',
    cuentaganancia VARCHAR(10) NOT NULL DEFAULT ''
);

DELIMITER //

-- LP_FECHA (yyyymmdd) one day; LP_PERIODO and LP_MES every day of that month, a day with no
-- stored row open in every area.
CREATE OR REPLACE PROCEDURE USP_T_CIERRE_ADMIN_CONSULTA(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO VARCHAR(4), IN LP_MES VARCHAR(2), IN LP_FECHA VARCHAR(8))
BEGIN
    WITH RECURSIVE dias(f) AS (
        SELECT STR_TO_DATE(CONCAT(LP_PERIODO, LPAD(LP_MES, 2, '0'), '01'), '%Y%m%d') FROM DUAL
         WHERE LP_PERIODO IS NOT NULL AND LP_MES IS NOT NULL
           AND CAST(LP_MES AS UNSIGNED) BETWEEN 1 AND 12  -- month 00 (opening) has no calendar days
        UNION ALL
        SELECT f + INTERVAL 1 DAY FROM dias WHERE f < LAST_DAY(f))
    SELECT LP_EMPRESA AS cie_empresa, d.f AS cie_fecha, IFNULL(c.cie_compras, 0) AS cie_compras,
           IFNULL(c.cie_ventas, 0) AS cie_ventas, IFNULL(c.cie_contabilidad, 0) AS cie_contabilidad,
           IFNULL(c.cie_rhp, 0) AS cie_rhp, c.cie_fupdate, IFNULL(c.cie_user, '') AS cie_user,
           DATE_FORMAT(d.f, '%d/%m/%Y') AS d_fcie_3
      FROM (SELECT f FROM dias UNION SELECT a.cie_fecha FROM T_CIERRE_ADMIN a WHERE a.cie_empresa = LP_EMPRESA) d
      LEFT JOIN T_CIERRE_ADMIN c ON c.cie_empresa = LP_EMPRESA AND c.cie_fecha = d.f
     WHERE (LP_PERIODO IS NULL OR YEAR(d.f) = LP_PERIODO)
       AND (LP_MES IS NULL OR MONTH(d.f) = LP_MES)
       AND (LP_FECHA IS NULL OR d.f = STR_TO_DATE(LP_FECHA, '%Y%m%d'))
     ORDER BY d.f;
END //

CREATE OR REPLACE PROCEDURE USP_T_CIERRE_ADMIN_UPDATE(
    IN cie_empresa CHAR(2), IN cie_fecha DATETIME, IN cie_compras TINYINT(1), IN cie_ventas TINYINT(1),
    IN cie_contabilidad TINYINT(1), IN cie_rhp TINYINT(1), IN cie_fupdate DATETIME, IN cie_user VARCHAR(20))
BEGIN
    INSERT INTO T_CIERRE_ADMIN (cie_empresa, cie_fecha, cie_compras, cie_ventas, cie_contabilidad, cie_rhp,
                                cie_fupdate, cie_user)
    VALUES (cie_empresa, DATE(cie_fecha), IFNULL(cie_compras, 0), IFNULL(cie_ventas, 0), IFNULL(cie_contabilidad, 0),
            IFNULL(cie_rhp, 0), IFNULL(cie_fupdate, NOW()), IFNULL(cie_user, ''))
    ON DUPLICATE KEY UPDATE cie_compras = VALUES(cie_compras), cie_ventas = VALUES(cie_ventas),
        cie_contabilidad = VALUES(cie_contabilidad), cie_rhp = VALUES(cie_rhp), cie_fupdate = VALUES(cie_fupdate),
        cie_user = VALUES(cie_user);
END //

CREATE OR REPLACE PROCEDURE USP_T_CIERRE_MES_CONTABLE_CONSULTA(IN LP_EMPRESA CHAR(2), IN LP_PERIODO VARCHAR(4))
BEGIN
    SELECT c.cie_empresa, c.cie_periodo, c.cie_mes_cerrado, c.cie_mes_actual, c.cie_user, c.cie_fupdate
      FROM T_CIERRE_MES_CONTABLE c
     WHERE c.cie_empresa = LP_EMPRESA AND (LP_PERIODO IS NULL OR c.cie_periodo = LP_PERIODO)
     ORDER BY c.cie_periodo;
END //

CREATE OR REPLACE PROCEDURE USP_T_CIERRE_MES_CONTABLE_UPDATE(
    IN cie_empresa CHAR(2), IN cie_periodo CHAR(4), IN cie_mes_cerrado VARCHAR(2), IN cie_mes_actual VARCHAR(2),
    IN cie_user VARCHAR(20), IN cie_fupdate DATETIME)
BEGIN
    INSERT INTO T_CIERRE_MES_CONTABLE (cie_empresa, cie_periodo, cie_mes_cerrado, cie_mes_actual, cie_user, cie_fupdate)
    VALUES (cie_empresa, cie_periodo, IFNULL(cie_mes_cerrado, ''), IFNULL(cie_mes_actual, ''), IFNULL(cie_user, ''),
            IFNULL(cie_fupdate, NOW()))
    ON DUPLICATE KEY UPDATE cie_mes_cerrado = VALUES(cie_mes_cerrado), cie_mes_actual = VALUES(cie_mes_actual),
        cie_user = VALUES(cie_user), cie_fupdate = VALUES(cie_fupdate);
END //

-- LP_FECHA one day; LP_CUENTA_MAYOR the account's first two digits; LP_CUENTA_INI / _FIN a range.
CREATE OR REPLACE PROCEDURE USP_TCIERRE_CUENTAS_CONTABLES_CONSULTA(
    IN LP_EMPRESA VARCHAR(2), IN LP_PERIODO VARCHAR(4), IN LP_MES VARCHAR(2), IN LP_FECHA VARCHAR(8),
    IN LP_CUENTA_INI VARCHAR(10), IN LP_CUENTA_FIN VARCHAR(10), IN LP_CUENTA_MAYOR VARCHAR(10))
BEGIN
    SELECT c.cie_empresa, c.cie_cuenta, c.cie_fecha, c.cie_compras, c.cie_ventas, c.cie_contabilidad,
           c.cie_fupdate, c.cie_user, DATE_FORMAT(c.cie_fecha, '%d/%m/%Y') AS d_fcie_3, c.cie_rhp,
           IFNULL(p.plc_descripcion, '') AS cie_t_cuenta
      FROM TCIERRE_CUENTAS_CONTABLES c
      LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = c.cie_empresa AND p.plc_cuenta = c.cie_cuenta
     WHERE (LP_EMPRESA IS NULL OR c.cie_empresa = LP_EMPRESA)
       AND (LP_PERIODO IS NULL OR YEAR(c.cie_fecha) = LP_PERIODO)
       AND (LP_MES IS NULL OR MONTH(c.cie_fecha) = LP_MES)
       AND (LP_FECHA IS NULL OR c.cie_fecha = STR_TO_DATE(LP_FECHA, '%Y%m%d'))
       AND (LP_CUENTA_INI IS NULL OR c.cie_cuenta >= LP_CUENTA_INI)
       AND (LP_CUENTA_FIN IS NULL OR c.cie_cuenta <= LP_CUENTA_FIN)
       AND (LP_CUENTA_MAYOR IS NULL OR LEFT(c.cie_cuenta, 2) = LP_CUENTA_MAYOR)
     ORDER BY c.cie_fecha, c.cie_cuenta;
END //

CREATE OR REPLACE PROCEDURE USP_TCIERRE_CUENTAS_CONTABLES_DELETE(
    IN cie_empresa CHAR(2), IN cie_cuenta VARCHAR(10), IN cie_fecha DATETIME)
BEGIN
    DELETE c FROM TCIERRE_CUENTAS_CONTABLES c
     WHERE c.cie_empresa = cie_empresa AND c.cie_cuenta = cie_cuenta AND c.cie_fecha = DATE(cie_fecha);
END //

CREATE OR REPLACE PROCEDURE USP_TCIERRE_CUENTAS_CONTABLES_UPDATE(
    IN cie_empresa CHAR(2), IN cie_cuenta VARCHAR(10), IN cie_fecha DATETIME, IN cie_compras TINYINT(1),
    IN cie_ventas TINYINT(1), IN cie_contabilidad TINYINT(1), IN cie_rhp TINYINT(1), IN cie_fupdate DATETIME,
    IN cie_user VARCHAR(20))
BEGIN
    REPLACE INTO TCIERRE_CUENTAS_CONTABLES (cie_empresa, cie_cuenta, cie_fecha, cie_compras, cie_ventas,
                                            cie_contabilidad, cie_rhp, cie_fupdate, cie_user)
    VALUES (cie_empresa, cie_cuenta, DATE(cie_fecha), IFNULL(cie_compras, 0), IFNULL(cie_ventas, 0),
            IFNULL(cie_contabilidad, 0), IFNULL(cie_rhp, 0), IFNULL(cie_fupdate, NOW()), IFNULL(cie_user, ''));
END //

CREATE OR REPLACE PROCEDURE USP_TCUENTA_BANCOS_CONSULTA(
    IN LP_ID_CODIGO VARCHAR(10), IN LP_ID_BANCO VARCHAR(10), IN LP_NORDEN INT, IN LP_VER_BLANCO INT,
    IN LP_NUM_CTA VARCHAR(30), IN LP_COD_CTA VARCHAR(10))
BEGIN
    SELECT 0 AS id_cuenta_bancos, 0 AS id_banco, '' AS c_cuenta_bancos, '' AS t_cuenta_bancos, '' AS c_tipo_cuenta,
           '' AS c_moneda, '' AS c_num_cuenta, '' AS c_tarjeta, '' AS c_numero_cheque, '' AS descripcion_cuenta,
           '' AS did_cuenta_bancos, '' AS cod_banco, '' AS t_banco, 0 AS xorden
     WHERE LP_VER_BLANCO = 1
    UNION ALL
    SELECT c.id_cuenta_bancos, c.id_banco, c.c_cuenta_bancos, c.t_cuenta_bancos, c.c_tipo_cuenta, c.c_moneda,
           c.c_num_cuenta, c.c_tarjeta, c.c_numero_cheque,
           CONCAT(IFNULL(b.t_abreviatura, ''), ' ', c.c_num_cuenta, ' ', IFNULL(m.mnd_abrev, '')),
           CAST(c.id_cuenta_bancos AS CHAR), IFNULL(b.c_banco, ''), IFNULL(b.t_banco, ''), 1
      FROM TCUENTA_BANCOS c
      LEFT JOIN TBANCO b ON b.id_banco = c.id_banco
      LEFT JOIN TMONEDAS m ON m.mnd_cod = c.c_moneda
     WHERE (LP_ID_CODIGO IS NULL OR c.id_cuenta_bancos = LP_ID_CODIGO)
       AND (LP_ID_BANCO IS NULL OR c.id_banco = LP_ID_BANCO)
       AND (LP_NUM_CTA IS NULL OR c.c_num_cuenta LIKE CONCAT('%', LP_NUM_CTA, '%'))
       AND (LP_COD_CTA IS NULL OR c.c_cuenta_bancos = LP_COD_CTA)
     ORDER BY xorden, CASE WHEN LP_NORDEN = 2 THEN t_cuenta_bancos ELSE c_cuenta_bancos END;
END //

-- c_numero_cheque_actual is the next cheque number of the sub-journal (the last one issued plus one).
CREATE OR REPLACE PROCEDURE USP_TRELACIONES_ASIENTOS_TESORERIA_CONSULTA(
    IN LP_EMPRESA CHAR(2), IN LP_ID_ASIENTO VARCHAR(10), IN LP_COD_ASIENTO VARCHAR(3), IN LP_BCO VARCHAR(10),
    IN LP_CUENTA VARCHAR(10), IN LP_NOMBRE VARCHAR(100))
BEGIN
    SELECT r.trrv_empresa, r.trrv_id_asiento, r.trrv_cuenta, r.trrv_id_banco, IFNULL(a.tas_codigo, '') AS trrv_codasiento,
           IFNULL(a.tas_descripcion, '') AS trrv_nomasiento, IFNULL(b.c_banco, '') AS trrv_codbanco,
           IFNULL(b.t_banco, '') AS trrv_nombanco, IFNULL(p.plc_descripcion, '') AS trrv_nomcuenta,
           ROW_NUMBER() OVER (ORDER BY a.tas_codigo, r.trrv_cuenta) AS correlativo, r.trrv_moneda,
           IFNULL(m.mnd_abrev, '') AS trrv_dmoneda, r.id_cta_banco, IFNULL(cb.c_cuenta_bancos, '') AS cod_cta_banco,
           IFNULL(cb.t_cuenta_bancos, '') AS nom_cta_banco,
           IF(r.c_numero_cheque REGEXP '^[0-9]+$', LPAD(CAST(r.c_numero_cheque AS UNSIGNED) + 1,
              GREATEST(CHAR_LENGTH(r.c_numero_cheque), 1), '0'), r.c_numero_cheque) AS c_numero_cheque_actual,
           r.c_numero_cheque
      FROM TRELACIONES_ASIENTOS_TESORERIA r
      LEFT JOIN TASIENTOS a ON a.tas_id = r.trrv_id_asiento
      LEFT JOIN TBANCO b ON b.id_banco = r.trrv_id_banco
      LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = r.trrv_empresa AND p.plc_cuenta = r.trrv_cuenta
      LEFT JOIN TMONEDAS m ON m.mnd_cod = r.trrv_moneda
      LEFT JOIN TCUENTA_BANCOS cb ON cb.id_cuenta_bancos = r.id_cta_banco
     WHERE r.trrv_empresa = LP_EMPRESA
       AND (LP_ID_ASIENTO IS NULL OR r.trrv_id_asiento = LP_ID_ASIENTO)
       AND (LP_COD_ASIENTO IS NULL OR a.tas_codigo = LP_COD_ASIENTO)
       AND (LP_BCO IS NULL OR b.c_banco = LP_BCO)
       AND (LP_CUENTA IS NULL OR r.trrv_cuenta = LP_CUENTA)
       AND (LP_NOMBRE IS NULL OR a.tas_descripcion LIKE CONCAT('%', LP_NOMBRE, '%'))
     ORDER BY a.tas_codigo, r.trrv_cuenta;
END //

CREATE OR REPLACE PROCEDURE USP_TRELACIONES_ASIENTOS_TESORERIA_UPDATE(
    IN trrv_empresa CHAR(2), IN trrv_id_asiento INT, IN trrv_cuenta VARCHAR(10), IN trrv_id_banco INT,
    IN trrv_moneda VARCHAR(2), IN id_cta_banco INT, IN c_numero_cheque VARCHAR(10))
BEGIN
    REPLACE INTO TRELACIONES_ASIENTOS_TESORERIA (trrv_empresa, trrv_id_asiento, trrv_cuenta, trrv_id_banco,
                                                 trrv_moneda, id_cta_banco, c_numero_cheque)
    VALUES (trrv_empresa, trrv_id_asiento, trrv_cuenta, IFNULL(trrv_id_banco, 0), IFNULL(trrv_moneda, ''),
            IFNULL(id_cta_banco, 0), IFNULL(c_numero_cheque, ''));
END //

CREATE OR REPLACE PROCEDURE USP_TRELACIONES_ASIENTOS_TESORERIA_DELETE(
    IN trrv_empresa CHAR(2), IN trrv_id_asiento INT, IN trrv_cuenta VARCHAR(10), IN trrv_id_banco INT)
BEGIN
    DELETE r FROM TRELACIONES_ASIENTOS_TESORERIA r
     WHERE r.trrv_empresa = trrv_empresa AND r.trrv_id_asiento = trrv_id_asiento
       AND r.trrv_cuenta = trrv_cuenta AND r.trrv_id_banco = IFNULL(trrv_id_banco, r.trrv_id_banco);
END //

-- id 0 lists every kind; anticipo = 1 only the advance kinds; codigo the code; descripcion part of
-- the name.
CREATE OR REPLACE PROCEDURE USP_TTIPO_COBRANZAPAGO_GASTO_CONSULTA(
    IN ccia CHAR(2), IN id INT, IN codigo VARCHAR(3), IN anticipo INT, IN descripcion VARCHAR(100), IN norden INT)
BEGIN
    SELECT g.idcpg, g.c_cobranzapago_gasto, g.t_cobranzapago_gasto, g.t_flg_anticipo, g.c_cuenta_n, g.c_cuenta_e,
           g.c_tipo_dh, IFNULL(pn.plc_descripcion, '') AS t_cuenta_n, IFNULL(pe.plc_descripcion, '') AS t_cuenta_e
      FROM TTIPO_COBRANZAPAGO_GASTO g
      LEFT JOIN TPLANCONTABLE pn ON pn.plc_empresa = g.ccia AND pn.plc_cuenta = g.c_cuenta_n
      LEFT JOIN TPLANCONTABLE pe ON pe.plc_empresa = g.ccia AND pe.plc_cuenta = g.c_cuenta_e
     WHERE g.ccia = ccia
       AND (IFNULL(id, 0) = 0 OR g.idcpg = id)
       AND (codigo IS NULL OR g.c_cobranzapago_gasto = codigo)
       AND (IFNULL(anticipo, 0) <> 1 OR g.t_flg_anticipo = 1)
       AND (descripcion IS NULL OR g.t_cobranzapago_gasto LIKE CONCAT('%', descripcion, '%'))
     ORDER BY CASE WHEN norden = 2 THEN g.t_cobranzapago_gasto ELSE g.c_cobranzapago_gasto END;
END //

CREATE OR REPLACE PROCEDURE UFC_TTIPO_COBRANZAPAGO_GASTO_MAXIMO_CODIGO()
BEGIN
    SELECT LPAD(IFNULL(MAX(CAST(g.c_cobranzapago_gasto AS UNSIGNED)), 0) + 1, 3, '0') AS MAXIMO_NUMERO
      FROM TTIPO_COBRANZAPAGO_GASTO g;
END //

CREATE OR REPLACE PROCEDURE USP_TTIPO_COBRANZAPAGO_GASTO_UPDATE(
    IN ccia CHAR(2), IN idcpg INT, IN c_cobranzapago_gasto VARCHAR(3), IN t_cobranzapago_gasto VARCHAR(100),
    IN t_flg_anticipo INT, IN c_cuenta_n VARCHAR(10), IN c_cuenta_e VARCHAR(10), IN c_tipo_dh VARCHAR(1))
BEGIN
    DECLARE vid INT DEFAULT IFNULL(idcpg, 0);
    IF vid = 0 THEN
        SELECT IFNULL(MAX(g.idcpg), 0) + 1 INTO vid FROM TTIPO_COBRANZAPAGO_GASTO g WHERE g.ccia = ccia;
    END IF;
    REPLACE INTO TTIPO_COBRANZAPAGO_GASTO (ccia, idcpg, c_cobranzapago_gasto, t_cobranzapago_gasto, t_flg_anticipo,
                                          c_cuenta_n, c_cuenta_e, c_tipo_dh)
    VALUES (ccia, vid, c_cobranzapago_gasto, IFNULL(t_cobranzapago_gasto, ''), IFNULL(t_flg_anticipo, 0),
            IFNULL(c_cuenta_n, ''), IFNULL(c_cuenta_e, ''), IFNULL(c_tipo_dh, ''));
END //

CREATE OR REPLACE PROCEDURE USP_TTIPO_COBRANZAPAGO_GASTO_DELETE(IN ccia CHAR(2), IN idcpg INT)
BEGIN
    DELETE g FROM TTIPO_COBRANZAPAGO_GASTO g WHERE g.ccia = ccia AND g.idcpg = idcpg;
END //

-- The expense lines of receipts and payments that use a kind, which keep it from being deleted.
CREATE OR REPLACE PROCEDURE USP_IR_TTIPO_COBRANZAPAGO_GASTO(IN ccia CHAR(2), IN idcpg INT)
BEGIN
    SELECT CONCAT(g.trcd_periodo, '-', g.trcd_registro) AS Codigo, g.mcd_dcuenta AS Descripcion,
           'Cobranzas / Pagos' AS Relacion, g.mcd_idcpg AS idcpg
      FROM TRCOBRANZAPAGO_GASTO_DET g
     WHERE g.trcd_empresa = ccia AND g.mcd_idcpg = idcpg;
END //

CREATE OR REPLACE PROCEDURE USP_CUENTAS_DIFERENCIA_CAMBIO(IN LP_EMPRESA CHAR(2))
BEGIN
    SELECT d.cuentaperdida, IFNULL(pp.plc_descripcion, '') AS cuentaperdidanom, d.cuentaganancia,
           IFNULL(pg.plc_descripcion, '') AS cuentaganancianom
      FROM TCUENTAS_DIFERENCIA_CAMBIO d
      LEFT JOIN TPLANCONTABLE pp ON pp.plc_empresa = d.empresa AND pp.plc_cuenta = d.cuentaperdida
      LEFT JOIN TPLANCONTABLE pg ON pg.plc_empresa = d.empresa AND pg.plc_cuenta = d.cuentaganancia
     WHERE d.empresa = LP_EMPRESA;
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Treasury: receipts and payments (cobranzas / pagos) of pending documents, their expense lines,
-- the document applications of vouchers, the pending balances of current accounts
-- ---------------------------------------------------------------------------------------------

CREATE TABLE IF NOT EXISTS TTIPO_MOVIMIENTO_CONTABLE (
    tmc_codigo      VARCHAR(2) NOT NULL PRIMARY KEY,
    tmc_sigla       VARCHAR(10) NOT NULL DEFAULT '',
    tmc_descripcion VARCHAR(60) NOT NULL DEFAULT '',
    tmc_tipo        VARCHAR(1) NOT NULL DEFAULT ''
);

-- A receipt or payment: trc_tipo is its treasury sub-journal's id, trc_TipoIngresoEgreso
-- "Ingresos" (collections) or "Egresos" (payments), trc_registro the month (2) and number (6).
CREATE TABLE IF NOT EXISTS TRCOBRANZAPAGO_CAB (
    trc_empresa           CHAR(2) NOT NULL,
    trc_periodo           CHAR(4) NOT NULL,
    trc_tipo              VARCHAR(10) NOT NULL,
    trc_TipoIngresoEgreso VARCHAR(10) NOT NULL,
    trc_registro          CHAR(8) NOT NULL,
    chkcuenta             INT NOT NULL DEFAULT 0,
    Cuenta                VARCHAR(10) NOT NULL DEFAULT '',
    IdDetalle             INT NOT NULL DEFAULT 0,
    Femision              DATETIME NULL,
    Tcambio               DECIMAL(12,6) NOT NULL DEFAULT 0,
    IdFormaPago           INT NOT NULL DEFAULT 0,
    NumPago               VARCHAR(30) NOT NULL DEFAULT '',
    Operacion             DATETIME NULL,
    Moneda                VARCHAR(2) NOT NULL DEFAULT '',
    CodBanco              VARCHAR(10) NOT NULL DEFAULT '',
    CuentaBanco           VARCHAR(10) NOT NULL DEFAULT '',
    Glosa                 VARCHAR(250) NOT NULL DEFAULT '',
    Girado                VARCHAR(150) NOT NULL DEFAULT '',
    SayGlosa              VARCHAR(250) NOT NULL DEFAULT '',
    TotalSol              DECIMAL(18,2) NOT NULL DEFAULT 0,
    TotalDol              DECIMAL(18,2) NOT NULL DEFAULT 0,
    SeleccionadoSol       DECIMAL(18,2) NOT NULL DEFAULT 0,
    SeleccionadoDol       DECIMAL(18,2) NOT NULL DEFAULT 0,
    PagoSol               DECIMAL(18,2) NOT NULL DEFAULT 0,
    PagoDol               DECIMAL(18,2) NOT NULL DEFAULT 0,
    MontoPago             DECIMAL(18,2) NOT NULL DEFAULT 0,
    GastosGlosa           VARCHAR(250) NOT NULL DEFAULT '',
    TipoOperacion         VARCHAR(10) NOT NULL DEFAULT '',
    TipoMovimiento        VARCHAR(10) NOT NULL DEFAULT '',
    VoucherGenerado       VARCHAR(20) NOT NULL DEFAULT '',
    GastosDebeSol         DECIMAL(18,2) NOT NULL DEFAULT 0,
    GastosDebeDol         DECIMAL(18,2) NOT NULL DEFAULT 0,
    GastosHaberSol        DECIMAL(18,2) NOT NULL DEFAULT 0,
    GastosHaberDol        DECIMAL(18,2) NOT NULL DEFAULT 0,
    IdSubDiario           INT NOT NULL DEFAULT 0,
    chkActivo             INT NOT NULL DEFAULT 1,
    num_registro_contable VARCHAR(20) NOT NULL DEFAULT '',
    PRIMARY KEY (trc_empresa, trc_periodo, trc_tipo, trc_TipoIngresoEgreso, trc_registro)
);

-- The pending documents a receipt or payment shows, as the screen keeps them.
CREATE TABLE IF NOT EXISTS TRCOBRANZAPAGO_DET (
    trcd_empresa           CHAR(2) NOT NULL,
    trcd_periodo           CHAR(4) NOT NULL,
    trcd_tipo              VARCHAR(10) NOT NULL,
    trcd_TipoIngresoEgreso VARCHAR(10) NOT NULL,
    trcd_registro          CHAR(8) NOT NULL,
    trcd_nroitm            INT NOT NULL,
    selecciona             INT NOT NULL DEFAULT 0,
    codmonedavoucher       VARCHAR(2) NOT NULL DEFAULT '',
    cod_documento          VARCHAR(3) NOT NULL DEFAULT '',
    debe_haber             VARCHAR(1) NOT NULL DEFAULT '',
    descripcion_documento  VARCHAR(100) NOT NULL DEFAULT '',
    nomcuenta              VARCHAR(100) NOT NULL DEFAULT '',
    dprovision             VARCHAR(60) NOT NULL DEFAULT '',
    cuenta                 VARCHAR(10) NOT NULL DEFAULT '',
    detalle                VARCHAR(20) NOT NULL DEFAULT '',
    sigla_documento        VARCHAR(10) NOT NULL DEFAULT '',
    nro_documento          VARCHAR(30) NOT NULL DEFAULT '',
    f_emision              DATETIME NULL,
    fvenc                  DATETIME NULL,
    monedaorig             VARCHAR(10) NOT NULL DEFAULT '',
    saldosoles             DECIMAL(18,2) NOT NULL DEFAULT 0,
    saldodolares           DECIMAL(18,2) NOT NULL DEFAULT 0,
    pagosoles              DECIMAL(18,2) NOT NULL DEFAULT 0,
    pagodolares            DECIMAL(18,2) NOT NULL DEFAULT 0,
    voucher                VARCHAR(30) NOT NULL DEFAULT '',
    tcambio                DECIMAL(12,6) NOT NULL DEFAULT 0,
    concepto               VARCHAR(150) NOT NULL DEFAULT '',
    id_detalle             INT NOT NULL DEFAULT 0,
    nomdetalle             VARCHAR(200) NOT NULL DEFAULT '',
    num_registro_contable  VARCHAR(20) NOT NULL DEFAULT '',
    PRIMARY KEY (trcd_empresa, trcd_periodo, trcd_tipo, trcd_TipoIngresoEgreso, trcd_registro, trcd_nroitm)
);

-- Expense lines (bank charges, commissions ...) added to a receipt or payment.
CREATE TABLE IF NOT EXISTS TRCOBRANZAPAGO_GASTO_DET (
    trcd_empresa           CHAR(2) NOT NULL,
    trcd_periodo           CHAR(4) NOT NULL,
    trcd_tipo              VARCHAR(10) NOT NULL,
    trcd_TipoIngresoEgreso VARCHAR(10) NOT NULL,
    trcd_registro          CHAR(8) NOT NULL,
    trcd_nroitm            INT NOT NULL,
    mcd_dcosto             VARCHAR(100) NOT NULL DEFAULT '',
    mcd_dtdoc              VARCHAR(10) NOT NULL DEFAULT '',
    gasto_mcd_dcosto       VARCHAR(100) NOT NULL DEFAULT '',
    mcd_idcosto            INT NOT NULL DEFAULT 0,
    mcd_nroitem            INT NOT NULL DEFAULT 0,
    mcd_cuenta             VARCHAR(10) NOT NULL DEFAULT '',
    mcd_dcuenta            VARCHAR(100) NOT NULL DEFAULT '',
    mcd_codh               VARCHAR(1) NOT NULL DEFAULT '',
    mcd_moneda             VARCHAR(2) NOT NULL DEFAULT '',
    mcd_importe            DECIMAL(18,2) NOT NULL DEFAULT 0,
    mcd_importe_cambio     DECIMAL(18,2) NOT NULL DEFAULT 0,
    mcd_ccosto             VARCHAR(10) NOT NULL DEFAULT '',
    mcd_tdoc               VARCHAR(3) NOT NULL DEFAULT '',
    mcd_nrodoc             VARCHAR(30) NOT NULL DEFAULT '',
    mcd_freferencia        DATETIME NULL,
    mcd_dfreferencia       DATETIME NULL,
    mcd_dmoneda            VARCHAR(10) NOT NULL DEFAULT '',
    mcd_IdDetalle          INT NOT NULL DEFAULT 0,
    mcd_idcpg              INT NOT NULL DEFAULT 0,
    num_registro_contable  VARCHAR(20) NOT NULL DEFAULT '',
    PRIMARY KEY (trcd_empresa, trcd_periodo, trcd_tipo, trcd_TipoIngresoEgreso, trcd_registro, trcd_nroitm)
);

-- The documents a voucher applied against another (a credit note against an invoice ...).
CREATE TABLE IF NOT EXISTS TAPLICACIONES_DOCUS (
    tapl_empresa         CHAR(2) NOT NULL,
    tapl_vou_periodo     CHAR(4) NOT NULL,
    tapl_vou_id_asiento  INT NOT NULL,
    tapl_vou_registro    CHAR(8) NOT NULL,
    tapl_tip_docu_aplica VARCHAR(3) NOT NULL DEFAULT '',
    tapl_ser_docu_aplica VARCHAR(10) NOT NULL DEFAULT '',
    tapl_num_docu_aplica VARCHAR(20) NOT NULL DEFAULT '',
    tapl_id_ctacte       INT NOT NULL DEFAULT 0,
    tapl_tipo_docu       VARCHAR(3) NOT NULL DEFAULT '',
    tapl_ser_docu        VARCHAR(10) NOT NULL DEFAULT '',
    tapl_num_docu        VARCHAR(20) NOT NULL DEFAULT '',
    KEY ix_taplicaciones_voucher (tapl_empresa, tapl_vou_periodo, tapl_vou_id_asiento, tapl_vou_registro)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE USP_TTIPO_MOVIMIENTO_CONTABLE_CONSULTA(
    IN codigo VARCHAR(2), IN sigla VARCHAR(10), IN descripcion VARCHAR(60), IN norden INT, IN tipo VARCHAR(1))
BEGIN
    SELECT t.tmc_codigo, t.tmc_sigla, t.tmc_descripcion, t.tmc_tipo,
           CASE t.tmc_tipo WHEN '1' THEN 'INGRESO' WHEN '2' THEN 'EGRESO' ELSE '' END AS tmc_tipo_descripcion
      FROM TTIPO_MOVIMIENTO_CONTABLE t
     WHERE (codigo IS NULL OR t.tmc_codigo = codigo)
       AND (sigla IS NULL OR t.tmc_sigla = sigla)
       AND (descripcion IS NULL OR t.tmc_descripcion LIKE CONCAT('%', descripcion, '%'))
       AND (tipo IS NULL OR t.tmc_tipo = tipo)
     ORDER BY CASE WHEN norden = 2 THEN t.tmc_descripcion ELSE t.tmc_codigo END;
END //

-- The open balance of each document of the current accounts: the lines of the period's vouchers
-- (up to HASTAMESCONTABLE) by account, holder, document kind and number. DETALLE (holder ids) and
-- the LP_TIPOSS / LP_SERIES / LP_NUMERO lists are "_"-separated; "=;-+_" as DETALLE is no holder
-- (the callers send it "to bring empty"), as a document list it is no list (and, inside a list,
-- a blank series). A blank entry in a document list (a holder picked with no document) doesn't
-- narrow by that part. SALDOS = 1 leaves out settled documents; LP_FILTRO_CTACTE = 1 only
-- accounts kept by current account. debe_haber is the side that settles the balance. Like pagosoles and
-- pagodolares, the amounts paid by each means (EFECTIVO ... CECREDITO, the collections listing's columns)
-- start at 0.
CREATE OR REPLACE PROCEDURE USP_CARGA_CTA_CTE(
    IN CCIA CHAR(2), IN CPERIODO CHAR(4), IN CUENTAMAYOR VARCHAR(10), IN CUENTAMAYORFIN VARCHAR(10),
    IN CUENTAINI VARCHAR(10), IN CUENTAFIN VARCHAR(10), IN DETALLE VARCHAR(2000), IN FEMISIONINI VARCHAR(8),
    IN FEMISIONFIN VARCHAR(8), IN SALDOS INT, IN VMNUMDOCLIKE VARCHAR(30), IN RELCUENTASMAYOR VARCHAR(500),
    IN HASTAMESCONTABLE VARCHAR(2), IN LP_FILTRO_CTACTE INT, IN LP_SERIE_DOCUMENTO VARCHAR(10),
    IN LP_DESCARTAR_PERIODO VARCHAR(4), IN LP_DESCARTAR_ID_ASIENTO VARCHAR(10), IN LP_DESCARTAR_R_ASIENTO VARCHAR(8),
    IN LP_NO_INCLUIR_ASIENTOS_CANJE_LET INT, IN LP_TIPOSS_DOCUMENTO VARCHAR(2000),
    IN LP_SERIES_DOCUMENTO VARCHAR(2000), IN LP_NUMERO_DOCUMENTO VARCHAR(2000))
BEGIN
    DECLARE vdet VARCHAR(2000) DEFAULT IF(DETALLE IS NULL, NULL, REPLACE(TRIM(TRAILING '_' FROM DETALLE), '_', ','));
    DECLARE vtip VARCHAR(2000) DEFAULT IF(LP_TIPOSS_DOCUMENTO IS NULL OR LP_TIPOSS_DOCUMENTO = '=;-+_', NULL,
                                          REPLACE(LEFT(LP_TIPOSS_DOCUMENTO, CHAR_LENGTH(LP_TIPOSS_DOCUMENTO) - (RIGHT(LP_TIPOSS_DOCUMENTO, 1) = '_')), '_', ','));
    DECLARE vser VARCHAR(2000) DEFAULT IF(LP_SERIES_DOCUMENTO IS NULL OR LP_SERIES_DOCUMENTO = '=;-+_', NULL,
                                          REPLACE(REPLACE(LEFT(LP_SERIES_DOCUMENTO, CHAR_LENGTH(LP_SERIES_DOCUMENTO) - (RIGHT(LP_SERIES_DOCUMENTO, 1) = '_')), '=;-+', ''), '_', ','));
    DECLARE vnum VARCHAR(2000) DEFAULT IF(LP_NUMERO_DOCUMENTO IS NULL OR LP_NUMERO_DOCUMENTO = '=;-+_', NULL,
                                          REPLACE(LEFT(LP_NUMERO_DOCUMENTO, CHAR_LENGTH(LP_NUMERO_DOCUMENTO) - (RIGHT(LP_NUMERO_DOCUMENTO, 1) = '_')), '_', ','));
    DECLARE vrel VARCHAR(500) DEFAULT IF(RELCUENTASMAYOR IS NULL, NULL, REPLACE(TRIM(TRAILING '_' FROM RELCUENTASMAYOR), '_', ','));
    IF CONCAT(',', vtip, ',') LIKE '%,,%' THEN SET vtip = NULL; END IF;
    IF CONCAT(',', vser, ',') LIKE '%,,%' THEN SET vser = NULL; END IF;
    IF CONCAT(',', vnum, ',') LIKE '%,,%' THEN SET vnum = NULL; END IF;

    -- selecciona goes through a TINYINT(1) column so that it reaches the grids' check boxes as a boolean.
    DROP TEMPORARY TABLE IF EXISTS tmp_carga_cta_cte;
    CREATE TEMPORARY TABLE tmp_carga_cta_cte (selecciona TINYINT(1) NOT NULL DEFAULT 0) AS
    SELECT 0 AS selecciona, MAX(x.moneda_doc) AS codmonedavoucher, x.mcd_tdoc AS cod_documento,
           IF(SUM(x.saldo1) > 0 OR (SUM(x.saldo1) = 0 AND SUM(x.saldo2) > 0), 'H', 'D') AS debe_haber,
           IFNULL(MAX(td.tdoc_descripcion), '') AS descripcion_documento, IFNULL(MAX(p.plc_descripcion), '') AS nomcuenta,
           MAX(x.provision) AS dprovision, x.mcd_cuenta AS cuenta, IFNULL(MAX(ct.c_ctacte), '') AS detalle,
           IFNULL(MAX(td.tdoc_sigla), '') AS sigla_documento, x.mcd_nrodoc AS nro_documento,
           MIN(x.f_emision) AS f_emision, MAX(x.fvenc) AS fvenc,
           IFNULL((SELECT m.mnd_abrev FROM TMONEDAS m WHERE m.mnd_cod = MAX(x.moneda_doc)), '') AS monedaorig,
           ABS(SUM(x.saldo1)) AS saldosoles, ABS(SUM(x.saldo2)) AS saldodolares,
           CAST(0 AS DECIMAL(18,2)) AS pagosoles, CAST(0 AS DECIMAL(18,2)) AS pagodolares,
           MAX(x.provision) AS voucher, MAX(x.tcambio_doc) AS tcambio, MAX(x.concepto) AS concepto,
           x.mcd_idctacte AS id_detalle, IFNULL(MAX(ct.t_ctacte), '') AS nomdetalle,
           MAX(x.mcd_id_ordenp) AS mcd_id_ordenp, MAX(x.mcd_c_ordenp) AS mcd_c_ordenp, '' AS mcd_t_ordenp,
           MAX(x.mcd_c_articulo) AS mcd_c_articulo, '' AS mcd_t_articulo,
           CAST(0 AS DECIMAL(18,2)) AS EFECTIVO, CAST(0 AS DECIMAL(18,2)) AS VISANET, CAST(0 AS DECIMAL(18,2)) AS MASTERCARD,
           CAST(0 AS DECIMAL(18,2)) AS IZIPAY, CAST(0 AS DECIMAL(18,2)) AS TCCULKI, CAST(0 AS DECIMAL(18,2)) AS TDCULKI,
           CAST(0 AS DECIMAL(18,2)) AS CEEFECTIVO, CAST(0 AS DECIMAL(18,2)) AS CECREDITO
      FROM (SELECT d.mcd_cuenta, d.mcd_idctacte, d.mcd_tdoc, d.mcd_nrodoc, d.mcd_id_ordenp, d.mcd_c_ordenp, d.mcd_c_articulo,
                   IF(d.mcd_codh = 'D', d.mcd_importe1, -d.mcd_importe1) AS saldo1,
                   IF(d.mcd_codh = 'D', d.mcd_importe2, -d.mcd_importe2) AS saldo2,
                   -- The document's own data come from its first line (its provision).
                   FIRST_VALUE(d.mcd_moneda) OVER w AS moneda_doc,
                   FIRST_VALUE(d.mcd_tcambio) OVER w AS tcambio_doc,
                   FIRST_VALUE(d.mcd_analisis) OVER w AS concepto,
                   FIRST_VALUE(IFNULL(d.mcd_freferencia, c.mcc_fecha)) OVER w AS f_emision,
                   FIRST_VALUE(d.mcd_fvenc) OVER w AS fvenc,
                   FIRST_VALUE(CONCAT(IFNULL(a.tas_codigo, ''), '-', d.mcd_registro)) OVER w AS provision
              FROM TMOVCONTABLES_DET d
              JOIN TMOVCONTABLES_CAB c ON c.mcc_empresa = d.mcd_empresa AND c.mcc_periodo = d.mcd_periodo
                                      AND c.mcc_idsubdiario = d.mcd_idsubdiario AND c.mcc_registro = d.mcd_registro
              LEFT JOIN TASIENTOS a ON a.tas_id = d.mcd_idsubdiario
             WHERE d.mcd_empresa = CCIA
               AND (CPERIODO IS NULL OR d.mcd_periodo = CPERIODO)
               AND (HASTAMESCONTABLE IS NULL OR LEFT(d.mcd_registro, 2) <= HASTAMESCONTABLE)
               AND d.mcd_flagdestino = 0 AND c.mcc_flag = 1
               AND NOT (LP_DESCARTAR_PERIODO IS NOT NULL AND d.mcd_periodo = LP_DESCARTAR_PERIODO
                        AND CAST(d.mcd_idsubdiario AS CHAR) = LP_DESCARTAR_ID_ASIENTO AND d.mcd_registro = LP_DESCARTAR_R_ASIENTO)
               -- LP_NO_INCLUIR_ASIENTOS_CANJE_LET 1 leaves out the vouchers of letter exchanges (TLETRAS_CAB),
               -- so the documents an exchange took show the balance they had before it.
               AND NOT (IFNULL(LP_NO_INCLUIR_ASIENTOS_CANJE_LET, 0) = 1
                        AND EXISTS (SELECT 1 FROM TLETRAS_CAB l
                                     WHERE l.trvd_empresa = d.mcd_empresa AND l.trvd_periodo = d.mcd_periodo
                                       AND l.trvd_id_asiento = d.mcd_idsubdiario AND l.trvd_nro_asiento = d.mcd_registro))
            WINDOW w AS (PARTITION BY d.mcd_cuenta, d.mcd_idctacte, d.mcd_tdoc, d.mcd_nrodoc
                         ORDER BY c.mcc_fecha, d.mcd_registro, d.mcd_nroitem)) x
      JOIN TPLANCONTABLE p ON p.plc_empresa = CCIA AND p.plc_cuenta = x.mcd_cuenta
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = x.mcd_idctacte
      LEFT JOIN TDOCUMENTOS td ON td.tdoc_empresa = CCIA AND td.tdoc_codigo = x.mcd_tdoc
     WHERE (CUENTAMAYOR IS NULL OR x.mcd_cuenta LIKE CONCAT(CUENTAMAYOR, '%')
            OR (CUENTAMAYORFIN IS NOT NULL AND x.mcd_cuenta BETWEEN CUENTAMAYOR AND CONCAT(CUENTAMAYORFIN, 'z')))
       AND (CUENTAINI IS NULL OR x.mcd_cuenta >= CUENTAINI)
       AND (CUENTAFIN IS NULL OR x.mcd_cuenta <= CUENTAFIN)
       AND (vdet IS NULL OR FIND_IN_SET(x.mcd_idctacte, vdet) > 0)
       AND (VMNUMDOCLIKE IS NULL OR x.mcd_nrodoc LIKE CONCAT('%', VMNUMDOCLIKE, '%'))
       AND (vrel IS NULL OR FIND_IN_SET(LEFT(x.mcd_cuenta, 2), vrel) > 0)
       AND (IFNULL(LP_FILTRO_CTACTE, 0) <> 1 OR p.plc_ctacte = 1)
       AND (LP_SERIE_DOCUMENTO IS NULL OR SUBSTRING_INDEX(x.mcd_nrodoc, '-', 1) = LP_SERIE_DOCUMENTO)
       AND (vtip IS NULL OR FIND_IN_SET(x.mcd_tdoc, vtip) > 0)
       AND (vser IS NULL OR FIND_IN_SET(IF(LOCATE('-', x.mcd_nrodoc) > 0, SUBSTRING_INDEX(x.mcd_nrodoc, '-', 1), ''), vser) > 0)
       AND (vnum IS NULL OR FIND_IN_SET(SUBSTRING_INDEX(x.mcd_nrodoc, '-', -1), vnum) > 0)
     GROUP BY x.mcd_cuenta, x.mcd_idctacte, x.mcd_tdoc, x.mcd_nrodoc
    HAVING (IFNULL(SALDOS, 0) <> 1 OR SUM(x.saldo1) <> 0 OR SUM(x.saldo2) <> 0)
       AND (FEMISIONINI IS NULL OR MIN(x.f_emision) >= STR_TO_DATE(FEMISIONINI, '%Y%m%d'))
       AND (FEMISIONFIN IS NULL OR MIN(x.f_emision) < STR_TO_DATE(FEMISIONFIN, '%Y%m%d') + INTERVAL 1 DAY);
    SELECT * FROM tmp_carga_cta_cte ORDER BY nomdetalle, cuenta, f_emision, nro_documento;
    DROP TEMPORARY TABLE tmp_carga_cta_cte;
END //

CREATE OR REPLACE PROCEDURE USP_TRCOBRANZAPAGO_CAB_CONSULTA(
    IN empresa CHAR(2), IN periodo CHAR(4), IN tipo VARCHAR(10), IN trc_TipoIngresoEgreso VARCHAR(10), IN mes VARCHAR(2),
    IN numero VARCHAR(6), IN fechaini VARCHAR(8), IN fechafin VARCHAR(8), IN entidad VARCHAR(20), IN tipodocu VARCHAR(3),
    IN serdocu VARCHAR(10), IN numdocu VARCHAR(20), IN idglosa VARCHAR(10), IN numerodoclike VARCHAR(30))
BEGIN
    SELECT c.trc_empresa, c.trc_periodo, c.trc_tipo, c.trc_TipoIngresoEgreso, c.trc_registro, c.chkcuenta, c.Cuenta,
           c.IdDetalle, IFNULL(c.Femision, NOW()) AS Femision, c.Tcambio, c.IdFormaPago, c.NumPago,
           IFNULL(c.Operacion, IFNULL(c.Femision, NOW())) AS Operacion, c.Moneda, c.CodBanco, c.CuentaBanco, c.Glosa,
           c.Girado, c.SayGlosa, c.TotalSol, c.TotalDol, c.SeleccionadoSol, c.SeleccionadoDol, c.PagoSol, c.PagoDol,
           c.MontoPago, c.GastosGlosa, c.TipoOperacion, c.TipoMovimiento, c.VoucherGenerado, c.GastosDebeSol,
           c.GastosDebeDol, c.GastosHaberSol, c.GastosHaberDol, c.IdSubDiario, c.chkActivo,
           IFNULL(m.tsmp_codigo, '') AS tsmp_codigo, IFNULL(m.tsmp_descripcion, '') AS tsmp_descripcion,
           c.num_registro_contable
      FROM TRCOBRANZAPAGO_CAB c
      LEFT JOIN TSUNAT_MEDIOSPAGO m ON m.tsmp_id_forma_pago_sunat = c.IdFormaPago
     WHERE c.trc_empresa = empresa
       AND (periodo IS NULL OR c.trc_periodo = periodo)
       AND (tipo IS NULL OR c.trc_tipo = tipo)
       AND (trc_TipoIngresoEgreso IS NULL OR c.trc_TipoIngresoEgreso = trc_TipoIngresoEgreso)
       AND (mes IS NULL OR LEFT(c.trc_registro, 2) = mes)
       AND (numero IS NULL OR RIGHT(c.trc_registro, 6) = LPAD(numero, 6, '0'))
       AND (fechaini IS NULL OR c.Femision >= STR_TO_DATE(fechaini, '%Y%m%d'))
       AND (fechafin IS NULL OR c.Femision < STR_TO_DATE(fechafin, '%Y%m%d') + INTERVAL 1 DAY)
       AND (entidad IS NULL OR c.IdDetalle = entidad)
       AND (numerodoclike IS NULL OR c.NumPago LIKE CONCAT('%', numerodoclike, '%'))
       AND (tipodocu IS NULL AND serdocu IS NULL AND numdocu IS NULL
            OR EXISTS (SELECT 1 FROM TRCOBRANZAPAGO_DET d
                        WHERE d.trcd_empresa = c.trc_empresa AND d.trcd_periodo = c.trc_periodo AND d.trcd_tipo = c.trc_tipo
                          AND d.trcd_TipoIngresoEgreso = c.trc_TipoIngresoEgreso AND d.trcd_registro = c.trc_registro
                          AND (tipodocu IS NULL OR d.cod_documento = tipodocu)
                          AND (serdocu IS NULL OR d.nro_documento LIKE CONCAT(serdocu, '%'))
                          AND (numdocu IS NULL OR d.nro_documento LIKE CONCAT('%', numdocu))))
     ORDER BY c.trc_periodo, c.trc_tipo, c.trc_registro;
END //

CREATE OR REPLACE PROCEDURE USP_TRCOBRANZAPAGO_DET_CONSULTA(
    IN empresa CHAR(2), IN periodo CHAR(4), IN tipo VARCHAR(10), IN mes VARCHAR(2), IN trcd_TipoIngresoEgreso VARCHAR(10),
    IN numero VARCHAR(6), IN fechaini VARCHAR(8), IN fechafin VARCHAR(8))
BEGIN
    SELECT d.trcd_empresa, d.trcd_periodo, d.trcd_tipo, d.trcd_TipoIngresoEgreso, d.trcd_registro, d.trcd_nroitm,
           d.selecciona, d.codmonedavoucher, d.cod_documento, d.debe_haber, d.descripcion_documento, d.nomcuenta,
           d.dprovision, d.cuenta, d.detalle, d.sigla_documento, d.nro_documento, d.f_emision, d.fvenc, d.monedaorig,
           d.saldosoles, d.saldodolares, d.pagosoles, d.pagodolares, d.voucher, d.tcambio, d.concepto, d.id_detalle,
           d.nomdetalle, d.num_registro_contable
      FROM TRCOBRANZAPAGO_DET d
      JOIN TRCOBRANZAPAGO_CAB c ON c.trc_empresa = d.trcd_empresa AND c.trc_periodo = d.trcd_periodo
                               AND c.trc_tipo = d.trcd_tipo AND c.trc_TipoIngresoEgreso = d.trcd_TipoIngresoEgreso
                               AND c.trc_registro = d.trcd_registro
     WHERE d.trcd_empresa = empresa
       AND (periodo IS NULL OR d.trcd_periodo = periodo)
       AND (tipo IS NULL OR d.trcd_tipo = tipo)
       AND (mes IS NULL OR LEFT(d.trcd_registro, 2) = mes)
       AND (trcd_TipoIngresoEgreso IS NULL OR d.trcd_TipoIngresoEgreso = trcd_TipoIngresoEgreso)
       AND (numero IS NULL OR RIGHT(d.trcd_registro, 6) = LPAD(numero, 6, '0'))
       AND (fechaini IS NULL OR c.Femision >= STR_TO_DATE(fechaini, '%Y%m%d'))
       AND (fechafin IS NULL OR c.Femision < STR_TO_DATE(fechafin, '%Y%m%d') + INTERVAL 1 DAY)
     ORDER BY d.trcd_registro, d.trcd_nroitm;
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_TRCOBRANZAPAGO_GASTO_DET(
    IN ptrcd_empresa CHAR(2), IN ptrcd_periodo CHAR(4), IN ptrcd_tipo VARCHAR(10), IN ptrcd_registro VARCHAR(8),
    IN mes VARCHAR(2), IN trcd_TipoIngresoEgreso VARCHAR(10))
BEGIN
    SELECT g.trcd_empresa, g.trcd_periodo, g.trcd_tipo, g.trcd_TipoIngresoEgreso, g.trcd_registro, g.trcd_nroitm,
           g.mcd_dcosto, g.mcd_dtdoc, g.gasto_mcd_dcosto, g.mcd_idcosto, g.mcd_nroitem, g.mcd_cuenta, g.mcd_dcuenta,
           g.mcd_codh, g.mcd_moneda, g.mcd_importe, g.mcd_importe_cambio, g.mcd_ccosto, g.mcd_tdoc, g.mcd_nrodoc,
           IFNULL(g.mcd_freferencia, IFNULL(c.Femision, NOW())) AS mcd_freferencia,
           IFNULL(g.mcd_dfreferencia, IFNULL(g.mcd_freferencia, IFNULL(c.Femision, NOW()))) AS mcd_dfreferencia,
           g.mcd_dmoneda, g.mcd_IdDetalle, IFNULL(ct.c_ctacte, '') AS c_ctacte, IFNULL(ct.t_razon_social, '') AS t_razon_social,
           g.mcd_idcpg, IFNULL(t.c_cobranzapago_gasto, '') AS c_cobranzapago_gasto,
           IFNULL(t.t_cobranzapago_gasto, '') AS t_cobranzapago_gasto, IFNULL(t.t_flg_anticipo, 0) AS t_flg_anticipo,
           g.num_registro_contable
      FROM TRCOBRANZAPAGO_GASTO_DET g
      LEFT JOIN TRCOBRANZAPAGO_CAB c ON c.trc_empresa = g.trcd_empresa AND c.trc_periodo = g.trcd_periodo
                                    AND c.trc_tipo = g.trcd_tipo AND c.trc_TipoIngresoEgreso = g.trcd_TipoIngresoEgreso
                                    AND c.trc_registro = g.trcd_registro
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = g.mcd_IdDetalle
      LEFT JOIN TTIPO_COBRANZAPAGO_GASTO t ON t.ccia = g.trcd_empresa AND t.idcpg = g.mcd_idcpg
     WHERE g.trcd_empresa = ptrcd_empresa
       AND (ptrcd_periodo IS NULL OR g.trcd_periodo = ptrcd_periodo)
       AND (ptrcd_tipo IS NULL OR g.trcd_tipo = ptrcd_tipo)
       AND (ptrcd_registro IS NULL OR g.trcd_registro = ptrcd_registro OR RIGHT(g.trcd_registro, 6) = LPAD(ptrcd_registro, 6, '0'))
       AND (mes IS NULL OR LEFT(g.trcd_registro, 2) = mes)
       AND (trcd_TipoIngresoEgreso IS NULL OR g.trcd_TipoIngresoEgreso = trcd_TipoIngresoEgreso)
     ORDER BY g.trcd_registro, g.trcd_nroitm;
END //

-- Deletes a receipt or payment with its documents and expense lines.
CREATE OR REPLACE PROCEDURE USP_TRCOBRANZAPAGO_CAB_DELETE(
    IN trc_empresa CHAR(2), IN trc_periodo CHAR(4), IN IdSubDiario VARCHAR(10), IN trc_TipoIngresoEgreso VARCHAR(10),
    IN trc_registro VARCHAR(8))
BEGIN
    DELETE g FROM TRCOBRANZAPAGO_GASTO_DET g
     WHERE g.trcd_empresa = trc_empresa AND g.trcd_periodo = trc_periodo AND g.trcd_tipo = IdSubDiario
       AND g.trcd_TipoIngresoEgreso = trc_TipoIngresoEgreso AND g.trcd_registro = trc_registro;
    DELETE d FROM TRCOBRANZAPAGO_DET d
     WHERE d.trcd_empresa = trc_empresa AND d.trcd_periodo = trc_periodo AND d.trcd_tipo = IdSubDiario
       AND d.trcd_TipoIngresoEgreso = trc_TipoIngresoEgreso AND d.trcd_registro = trc_registro;
    DELETE c FROM TRCOBRANZAPAGO_CAB c
     WHERE c.trc_empresa = trc_empresa AND c.trc_periodo = trc_periodo AND c.trc_tipo = IdSubDiario
       AND c.trc_TipoIngresoEgreso = trc_TipoIngresoEgreso AND c.trc_registro = trc_registro;
END //

CREATE OR REPLACE PROCEDURE USP_TRCOBRANZAPAGO_CAB_UPDATE(
    IN trc_empresa CHAR(2), IN trc_periodo CHAR(4), IN trc_tipo VARCHAR(10), IN trc_TipoIngresoEgreso VARCHAR(10),
    IN trc_registro VARCHAR(8), IN chkcuenta INT, IN Cuenta VARCHAR(10), IN IdDetalle INT, IN Femision DATETIME,
    IN Tcambio DECIMAL(12,6), IN IdFormaPago INT, IN NumPago VARCHAR(30), IN Operacion DATETIME, IN Moneda VARCHAR(2),
    IN CodBanco VARCHAR(10), IN CuentaBanco VARCHAR(10), IN Glosa VARCHAR(250), IN Girado VARCHAR(150),
    IN SayGlosa VARCHAR(250), IN TotalSol DECIMAL(18,2), IN TotalDol DECIMAL(18,2), IN SeleccionadoSol DECIMAL(18,2),
    IN SeleccionadoDol DECIMAL(18,2), IN PagoSol DECIMAL(18,2), IN PagoDol DECIMAL(18,2), IN MontoPago DECIMAL(18,2),
    IN GastosGlosa VARCHAR(250), IN TipoOperacion VARCHAR(10), IN TipoMovimiento VARCHAR(10), IN VoucherGenerado VARCHAR(20),
    IN GastosDebeSol DECIMAL(18,2), IN GastosDebeDol DECIMAL(18,2), IN GastosHaberSol DECIMAL(18,2),
    IN GastosHaberDol DECIMAL(18,2), IN IdSubDiario INT, IN chkActivo INT, IN num_registro_contable VARCHAR(20))
BEGIN
    REPLACE INTO TRCOBRANZAPAGO_CAB (trc_empresa, trc_periodo, trc_tipo, trc_TipoIngresoEgreso, trc_registro, chkcuenta,
        Cuenta, IdDetalle, Femision, Tcambio, IdFormaPago, NumPago, Operacion, Moneda, CodBanco, CuentaBanco, Glosa, Girado,
        SayGlosa, TotalSol, TotalDol, SeleccionadoSol, SeleccionadoDol, PagoSol, PagoDol, MontoPago, GastosGlosa,
        TipoOperacion, TipoMovimiento, VoucherGenerado, GastosDebeSol, GastosDebeDol, GastosHaberSol, GastosHaberDol,
        IdSubDiario, chkActivo, num_registro_contable)
    VALUES (trc_empresa, trc_periodo, trc_tipo, trc_TipoIngresoEgreso, trc_registro, IFNULL(chkcuenta, 0), IFNULL(Cuenta, ''),
        IFNULL(IdDetalle, 0), Femision, IFNULL(Tcambio, 0), IFNULL(IdFormaPago, 0), IFNULL(NumPago, ''), Operacion,
        IFNULL(Moneda, ''), IFNULL(CodBanco, ''), IFNULL(CuentaBanco, ''), IFNULL(Glosa, ''), IFNULL(Girado, ''),
        IFNULL(SayGlosa, ''), IFNULL(TotalSol, 0), IFNULL(TotalDol, 0), IFNULL(SeleccionadoSol, 0), IFNULL(SeleccionadoDol, 0),
        IFNULL(PagoSol, 0), IFNULL(PagoDol, 0), IFNULL(MontoPago, 0), IFNULL(GastosGlosa, ''), IFNULL(TipoOperacion, ''),
        IFNULL(TipoMovimiento, ''), IFNULL(VoucherGenerado, ''), IFNULL(GastosDebeSol, 0), IFNULL(GastosDebeDol, 0),
        IFNULL(GastosHaberSol, 0), IFNULL(GastosHaberDol, 0), IFNULL(IdSubDiario, 0), IFNULL(chkActivo, 1),
        IFNULL(num_registro_contable, ''));
END //

CREATE OR REPLACE PROCEDURE USP_TRCOBRANZAPAGO_DET_UPDATE(
    IN trcd_empresa CHAR(2), IN trcd_periodo CHAR(4), IN trcd_tipo VARCHAR(10), IN trcd_TipoIngresoEgreso VARCHAR(10),
    IN trcd_registro VARCHAR(8), IN trcd_nroitm INT, IN selecciona INT, IN codmonedavoucher VARCHAR(2),
    IN cod_documento VARCHAR(3), IN debe_haber VARCHAR(1), IN descripcion_documento VARCHAR(100), IN nomcuenta VARCHAR(100),
    IN dprovision VARCHAR(60), IN cuenta VARCHAR(10), IN detalle VARCHAR(20), IN sigla_documento VARCHAR(10),
    IN nro_documento VARCHAR(30), IN f_emision DATETIME, IN fvenc DATETIME, IN monedaorig VARCHAR(10),
    IN saldosoles DECIMAL(18,2), IN saldodolares DECIMAL(18,2), IN pagosoles DECIMAL(18,2), IN pagodolares DECIMAL(18,2),
    IN voucher VARCHAR(30), IN tcambio DECIMAL(12,6), IN concepto VARCHAR(150), IN id_detalle INT,
    IN nomdetalle VARCHAR(200), IN num_registro_contable VARCHAR(20))
BEGIN
    REPLACE INTO TRCOBRANZAPAGO_DET (trcd_empresa, trcd_periodo, trcd_tipo, trcd_TipoIngresoEgreso, trcd_registro,
        trcd_nroitm, selecciona, codmonedavoucher, cod_documento, debe_haber, descripcion_documento, nomcuenta,
        dprovision, cuenta, detalle, sigla_documento, nro_documento, f_emision, fvenc, monedaorig, saldosoles,
        saldodolares, pagosoles, pagodolares, voucher, tcambio, concepto, id_detalle, nomdetalle, num_registro_contable)
    VALUES (trcd_empresa, trcd_periodo, trcd_tipo, trcd_TipoIngresoEgreso, trcd_registro, IFNULL(trcd_nroitm, 0),
        IFNULL(selecciona, 0), IFNULL(codmonedavoucher, ''), IFNULL(cod_documento, ''), IFNULL(debe_haber, ''),
        IFNULL(descripcion_documento, ''), IFNULL(nomcuenta, ''), IFNULL(dprovision, ''), IFNULL(cuenta, ''),
        IFNULL(detalle, ''), IFNULL(sigla_documento, ''), IFNULL(nro_documento, ''), f_emision, fvenc,
        IFNULL(monedaorig, ''), IFNULL(saldosoles, 0), IFNULL(saldodolares, 0), IFNULL(pagosoles, 0),
        IFNULL(pagodolares, 0), IFNULL(voucher, ''), IFNULL(tcambio, 0), IFNULL(concepto, ''), IFNULL(id_detalle, 0),
        IFNULL(nomdetalle, ''), IFNULL(num_registro_contable, ''));
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_TRCOBRANZAPAGO_GASTO_DET(
    IN trcd_empresa CHAR(2), IN trcd_periodo CHAR(4), IN trcd_tipo VARCHAR(10), IN trcd_TipoIngresoEgreso VARCHAR(10),
    IN trcd_registro VARCHAR(8), IN trcd_nroitm INT, IN mcd_dcosto VARCHAR(100), IN mcd_dtdoc VARCHAR(10),
    IN gasto_mcd_dcosto VARCHAR(100), IN mcd_idcosto INT, IN mcd_nroitem INT, IN mcd_cuenta VARCHAR(10),
    IN mcd_dcuenta VARCHAR(100), IN mcd_codh VARCHAR(1), IN mcd_moneda VARCHAR(2), IN mcd_importe DECIMAL(18,2),
    IN mcd_importe_cambio DECIMAL(18,2), IN mcd_ccosto VARCHAR(10), IN mcd_tdoc VARCHAR(3), IN mcd_nrodoc VARCHAR(30),
    IN mcd_freferencia DATETIME, IN mcd_dfreferencia DATETIME, IN mcd_dmoneda VARCHAR(10), IN mcd_IdDetalle INT,
    IN mcd_idcpg INT, IN num_registro_contable VARCHAR(20))
BEGIN
    REPLACE INTO TRCOBRANZAPAGO_GASTO_DET (trcd_empresa, trcd_periodo, trcd_tipo, trcd_TipoIngresoEgreso, trcd_registro,
        trcd_nroitm, mcd_dcosto, mcd_dtdoc, gasto_mcd_dcosto, mcd_idcosto, mcd_nroitem, mcd_cuenta, mcd_dcuenta, mcd_codh,
        mcd_moneda, mcd_importe, mcd_importe_cambio, mcd_ccosto, mcd_tdoc, mcd_nrodoc, mcd_freferencia, mcd_dfreferencia,
        mcd_dmoneda, mcd_IdDetalle, mcd_idcpg, num_registro_contable)
    VALUES (trcd_empresa, trcd_periodo, trcd_tipo, trcd_TipoIngresoEgreso, trcd_registro, IFNULL(trcd_nroitm, 0),
        IFNULL(mcd_dcosto, ''), IFNULL(mcd_dtdoc, ''), IFNULL(gasto_mcd_dcosto, ''), IFNULL(mcd_idcosto, 0),
        IFNULL(mcd_nroitem, 0), IFNULL(mcd_cuenta, ''), IFNULL(mcd_dcuenta, ''), IFNULL(mcd_codh, ''), IFNULL(mcd_moneda, ''),
        IFNULL(mcd_importe, 0), IFNULL(mcd_importe_cambio, 0), IFNULL(mcd_ccosto, ''), IFNULL(mcd_tdoc, ''),
        IFNULL(mcd_nrodoc, ''), mcd_freferencia, mcd_dfreferencia, IFNULL(mcd_dmoneda, ''), IFNULL(mcd_IdDetalle, 0),
        IFNULL(mcd_idcpg, 0), IFNULL(num_registro_contable, ''));
END //

-- The voucher generated for a receipt or payment (subdiario/month/number as shown).
CREATE OR REPLACE PROCEDURE USP_TRCOBRANZAPAGO_CAB_UPDATE_VOUCHER(
    IN trc_empresa CHAR(2), IN trc_periodo CHAR(4), IN trc_tipo VARCHAR(10), IN trc_registro VARCHAR(8),
    IN VoucherGenerado VARCHAR(20), IN trc_TipoIngresoEgreso VARCHAR(10))
BEGIN
    UPDATE TRCOBRANZAPAGO_CAB c SET c.VoucherGenerado = IFNULL(VoucherGenerado, '')
     WHERE c.trc_empresa = trc_empresa AND c.trc_periodo = trc_periodo AND c.trc_tipo = trc_tipo
       AND c.trc_registro = trc_registro
       AND (trc_TipoIngresoEgreso IS NULL OR c.trc_TipoIngresoEgreso = trc_TipoIngresoEgreso);
END //

CREATE OR REPLACE PROCEDURE UFC_TRCOBRANZAPAGO_MAXIMO_REGISTRO(
    IN empresa CHAR(2), IN periodo CHAR(4), IN tipo VARCHAR(10), IN mes VARCHAR(2))
BEGIN
    SELECT LPAD(IFNULL(MAX(CAST(RIGHT(c.trc_registro, 6) AS UNSIGNED)), 0) + 1, 6, '0') AS MAXIMO_NUMERO
      FROM TRCOBRANZAPAGO_CAB c
     WHERE c.trc_empresa = empresa AND c.trc_periodo = periodo AND c.trc_tipo = tipo AND LEFT(c.trc_registro, 2) = mes;
END //

CREATE OR REPLACE PROCEDURE UFC_TRCOBRANZAPAGO_MAXIMO_REGISTRO_CAB(
    IN empresa CHAR(2), IN periodo CHAR(4), IN tipo VARCHAR(10), IN mes VARCHAR(2), IN TipoIngresoEgreso VARCHAR(10))
BEGIN
    SELECT LPAD(IFNULL(MAX(CAST(RIGHT(c.trc_registro, 6) AS UNSIGNED)), 0) + 1, 6, '0') AS MAXIMO_NUMERO
      FROM TRCOBRANZAPAGO_CAB c
     WHERE c.trc_empresa = empresa AND c.trc_periodo = periodo AND c.trc_tipo = tipo AND LEFT(c.trc_registro, 2) = mes
       AND (TipoIngresoEgreso IS NULL OR c.trc_TipoIngresoEgreso = TipoIngresoEgreso);
END //

-- The first, previous, next or last (TIPO TOP, PREV, NEXT, BOTT) receipt / payment number of a
-- sub-journal's month.
CREATE OR REPLACE PROCEDURE USP_ROLEOTRCOBRANZAPAGO(
    IN CCIA CHAR(2), IN PERIODO CHAR(4), IN tipocompra VARCHAR(10), IN REG_MES VARCHAR(2), IN REG_NUM VARCHAR(6),
    IN TIPO VARCHAR(4), IN TIPOie VARCHAR(10))
BEGIN
    DECLARE vnum VARCHAR(6) DEFAULT LPAD(IFNULL(REG_NUM, ''), 6, '0');
    SELECT RIGHT(c.trc_registro, 6) AS MAXIMO_NUMERO
      FROM TRCOBRANZAPAGO_CAB c
     WHERE c.trc_empresa = CCIA AND c.trc_periodo = PERIODO AND c.trc_tipo = tipocompra
       AND LEFT(c.trc_registro, 2) = REG_MES AND (TIPOie IS NULL OR c.trc_TipoIngresoEgreso = TIPOie)
       AND (TIPO IN ('TOP', 'BOTT') OR (TIPO = 'PREV' AND RIGHT(c.trc_registro, 6) < vnum)
            OR (TIPO = 'NEXT' AND RIGHT(c.trc_registro, 6) > vnum))
     ORDER BY CASE WHEN TIPO IN ('TOP', 'NEXT') THEN c.trc_registro END ASC,
              CASE WHEN TIPO IN ('BOTT', 'PREV') THEN c.trc_registro END DESC
     LIMIT 1;
END //

-- Squares a voucher whose soles or dollars do not balance with a line to the company's exchange
-- loss or gain account (a line of the dollar side differences carries no soles, and the other way
-- round). The line a previous run added is replaced.
CREATE OR REPLACE PROCEDURE SPU_REPROCESA_DIFERENCIA_CAMBIO(
    IN mcd_empresa CHAR(2), IN mcd_periodo CHAR(4), IN mcd_idsubdiario VARCHAR(10), IN mcd_registro VARCHAR(8))
BEGIN
    DECLARE vperdida VARCHAR(10);
    DECLARE vganancia VARCHAR(10);
    DECLARE vdif1 DECIMAL(18,2);
    DECLARE vdif2 DECIMAL(18,2);
    DECLARE vitem INT;
    SELECT d.cuentaperdida, d.cuentaganancia INTO vperdida, vganancia
      FROM TCUENTAS_DIFERENCIA_CAMBIO d WHERE d.empresa = mcd_empresa;
    DELETE x FROM TMOVCONTABLES_DET x
     WHERE x.mcd_empresa = mcd_empresa AND x.mcd_periodo = mcd_periodo AND x.mcd_idsubdiario = mcd_idsubdiario
       AND x.mcd_registro = mcd_registro AND x.mcd_analisis = 'DIFERENCIA DE CAMBIO'
       AND x.mcd_cuenta IN (vperdida, vganancia);
    SELECT IFNULL(SUM(IF(x.mcd_codh = 'D', x.mcd_importe1, -x.mcd_importe1)), 0),
           IFNULL(SUM(IF(x.mcd_codh = 'D', x.mcd_importe2, -x.mcd_importe2)), 0),
           IFNULL(MAX(CAST(x.mcd_nroitem AS UNSIGNED)), 0)
      INTO vdif1, vdif2, vitem
      FROM TMOVCONTABLES_DET x
     WHERE x.mcd_empresa = mcd_empresa AND x.mcd_periodo = mcd_periodo AND x.mcd_idsubdiario = mcd_idsubdiario
       AND x.mcd_registro = mcd_registro;
    IF vperdida IS NOT NULL AND vdif1 <> 0 THEN
        INSERT INTO TMOVCONTABLES_DET (mcd_empresa, mcd_periodo, mcd_idsubdiario, mcd_registro, mcd_nroitem, mcd_cuenta,
                                       mcd_codh, mcd_analisis, mcd_importe1, mcd_importe2, mcd_moneda)
        VALUES (mcd_empresa, mcd_periodo, mcd_idsubdiario, mcd_registro, LPAD(vitem + 1, 3, '0'),
                IF(vdif1 > 0, vganancia, vperdida), IF(vdif1 > 0, 'H', 'D'), 'DIFERENCIA DE CAMBIO', ABS(vdif1), 0, '01');
        SET vitem = vitem + 1;
    END IF;
    IF vperdida IS NOT NULL AND vdif2 <> 0 THEN
        INSERT INTO TMOVCONTABLES_DET (mcd_empresa, mcd_periodo, mcd_idsubdiario, mcd_registro, mcd_nroitem, mcd_cuenta,
                                       mcd_codh, mcd_analisis, mcd_importe1, mcd_importe2, mcd_moneda)
        VALUES (mcd_empresa, mcd_periodo, mcd_idsubdiario, mcd_registro, LPAD(vitem + 1, 3, '0'),
                IF(vdif2 > 0, vganancia, vperdida), IF(vdif2 > 0, 'H', 'D'), 'DIFERENCIA DE CAMBIO', 0, ABS(vdif2), '02');
    END IF;
END //

CREATE OR REPLACE PROCEDURE USP_TAPLICACIONES_DOCUS_DELETE(
    IN tapl_empresa CHAR(2), IN tapl_vou_periodo CHAR(4), IN tapl_vou_id_asiento INT, IN tapl_vou_registro VARCHAR(8))
BEGIN
    DELETE a FROM TAPLICACIONES_DOCUS a
     WHERE a.tapl_empresa = tapl_empresa AND a.tapl_vou_periodo = tapl_vou_periodo
       AND a.tapl_vou_id_asiento = tapl_vou_id_asiento AND a.tapl_vou_registro = tapl_vou_registro;
END //

CREATE OR REPLACE PROCEDURE USP_TAPLICACIONES_DOCUS_UPDATE(
    IN tapl_empresa CHAR(2), IN tapl_tip_docu_aplica VARCHAR(3), IN tapl_ser_docu_aplica VARCHAR(10),
    IN tapl_num_docu_aplica VARCHAR(20), IN tapl_id_ctacte INT, IN tapl_tipo_docu VARCHAR(3), IN tapl_ser_docu VARCHAR(10),
    IN tapl_num_docu VARCHAR(20), IN tapl_vou_periodo CHAR(4), IN tapl_vou_id_asiento INT, IN tapl_vou_registro VARCHAR(8))
BEGIN
    INSERT INTO TAPLICACIONES_DOCUS (tapl_empresa, tapl_vou_periodo, tapl_vou_id_asiento, tapl_vou_registro,
        tapl_tip_docu_aplica, tapl_ser_docu_aplica, tapl_num_docu_aplica, tapl_id_ctacte, tapl_tipo_docu, tapl_ser_docu,
        tapl_num_docu)
    VALUES (tapl_empresa, tapl_vou_periodo, tapl_vou_id_asiento, tapl_vou_registro, IFNULL(tapl_tip_docu_aplica, ''),
        IFNULL(tapl_ser_docu_aplica, ''), IFNULL(tapl_num_docu_aplica, ''), IFNULL(tapl_id_ctacte, 0),
        IFNULL(tapl_tipo_docu, ''), IFNULL(tapl_ser_docu, ''), IFNULL(tapl_num_docu, ''));
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Reports: chart of accounts, ledger (mayor auxiliar), journal (diario), trial balance and
-- worksheet, SUNAT books 5.1 and 6.1
-- ---------------------------------------------------------------------------------------------

DELIMITER //

CREATE OR REPLACE PROCEDURE USP_TTIPOCAMBIO_DELETE(IN tcam_fecha DATETIME)
BEGIN
    DELETE t FROM TTIPOCAMBIO t WHERE t.tcam_fecha = DATE(tcam_fecha);
END //

-- The accounts of a bank and the sub-journals tied to it, which keep it from being deleted.
CREATE OR REPLACE PROCEDURE USP_IR_TBANCO(IN LP_CODIGO VARCHAR(3), IN LP_ID_CODIGO VARCHAR(10))
BEGIN
    SELECT p.plc_cuenta AS Codigo, p.plc_descripcion AS Descripcion, 'Plan Contable' AS Relacion
      FROM TPLANCONTABLE p JOIN TBANCO b ON b.id_banco = p.plc_banco
     WHERE (LP_CODIGO IS NULL OR b.c_banco = LP_CODIGO) AND (LP_ID_CODIGO IS NULL OR b.id_banco = LP_ID_CODIGO)
    UNION ALL
    SELECT c.c_cuenta_bancos, c.t_cuenta_bancos, 'Cuentas Bancarias'
      FROM TCUENTA_BANCOS c JOIN TBANCO b ON b.id_banco = c.id_banco
     WHERE (LP_CODIGO IS NULL OR b.c_banco = LP_CODIGO) AND (LP_ID_CODIGO IS NULL OR b.id_banco = LP_ID_CODIGO);
END //

CREATE OR REPLACE PROCEDURE USP_REPORTE_PLANCONTABLE(IN LP_EMPRESA CHAR(2), IN LP_CTA_MAYOR VARCHAR(10), IN LP_CUENTALIKE VARCHAR(10))
BEGIN
    SELECT e.emp_razonsocial AS empresa, e.emp_ruc AS ruc_empresa, 'PLAN CONTABLE' AS titulo,
           p.plc_cuenta AS cuenta, p.plc_descripcion AS descripcion, LEFT(p.plc_cuenta, 2) AS cuenta_mayor,
           IFNULL(m.plc_descripcion, '') AS descripcion_mayor, IFNULL(t.tpccon_descripcion, '') AS tipo,
           IFNULL(mo.mnd_abrev, '') AS moneda, IF(p.plc_imputable = 1, 'SI', 'NO') AS imputable,
           IF(p.plc_ctacte = 1, 'SI', 'NO') AS cta_cte, IF(p.plc_ccosto = 1, 'SI', 'NO') AS centro_costo,
           p.tdg_cuenta_car AS destino_cargo, p.tdg_cuenta_abo AS destino_abono,
           'PLAN DE CUENTAS' AS titulo_00, CONCAT(LEFT(p.plc_cuenta, 2), ' ', IFNULL(m.plc_descripcion, '')) AS grupo_cuenta,
           p.plc_cuenta AS cuenta_codigo, p.plc_descripcion AS cuenta_descripcion, CHAR_LENGTH(p.plc_cuenta) AS longitud,
           IF(p.plc_imputable = 1, 'SI', 'NO') AS cuenta_imputable, IF(p.plc_ctacte = 1, 'SI', 'NO') AS cuenta_maneja_ctacte,
           IF(p.plc_analisis = 1, 'SI', 'NO') AS cuenta_pide_documento, IF(p.plc_manejabancos = 1, 'SI', 'NO') AS cuenta_bancos
      FROM TPLANCONTABLE p
      JOIN TEMPRESAS e ON e.emp_codigo = p.plc_empresa
      LEFT JOIN TPLANCONTABLE m ON m.plc_empresa = p.plc_empresa AND m.plc_cuenta = LEFT(p.plc_cuenta, 2)
      LEFT JOIN TTIPOCUENTACONTABLE t ON t.tpccon_codigo = p.plc_tipo
      LEFT JOIN TMONEDAS mo ON mo.mnd_cod = p.plc_moneda
     WHERE p.plc_empresa = LP_EMPRESA
       AND (LP_CTA_MAYOR IS NULL OR p.plc_cuenta LIKE CONCAT(LP_CTA_MAYOR, '%'))
       AND (LP_CUENTALIKE IS NULL OR p.plc_cuenta LIKE CONCAT(LP_CUENTALIKE, '%'))
     ORDER BY p.plc_cuenta;
END //

-- The account lengths of the company's chart (the "digits" the balance reports group by).
CREATE OR REPLACE PROCEDURE USP_GETALLDIGITOSREPORTECONTABILIDAD(IN LP_EMPRESA CHAR(2))
BEGIN
    SELECT CAST(CHAR_LENGTH(p.plc_cuenta) AS CHAR) AS codigo, CONCAT(CHAR_LENGTH(p.plc_cuenta), ' DIGITOS') AS descripcion
      FROM TPLANCONTABLE p
     WHERE p.plc_empresa = LP_EMPRESA
     GROUP BY CHAR_LENGTH(p.plc_cuenta)
     ORDER BY CHAR_LENGTH(p.plc_cuenta);
END //

-- The worksheet (hoja de trabajo) of a month, in soles (LP_MONEDA 01 or 1) or dollars: for each
-- account of LP_CANTDIGITOS digits (or up to them with LP_SOLOHASTACANTDIGITOS = 1; every postable
-- account without digits) the balance before the month, the month's debits and credits (from the
-- year's start with LP_SALDOS = 2), the accumulated sums and balance, and where the balance goes:
-- the inventory (classes 1 to 5), the results by nature (6 and 7) and by function (9, 69, 70, 75
-- to 77).
CREATE OR REPLACE PROCEDURE USP_HOJADETRABAJO(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES VARCHAR(2), IN LP_MONEDA VARCHAR(2),
    IN LP_CUENTA_MAYORINI VARCHAR(10), IN LP_CUENTA_MAYORFIN VARCHAR(10), IN LP_CANTDIGITOS VARCHAR(2),
    IN LP_SOLOHASTACANTDIGITOS INT, IN LP_SALDOS INT, IN LP_FECHAIMPRESION VARCHAR(8))
BEGIN
    DECLARE vmes VARCHAR(2) DEFAULT IFNULL(LP_MES, '13');
    DECLARE vdol INT DEFAULT IF(CAST(IFNULL(LP_MONEDA, '1') AS UNSIGNED) = 2, 1, 0);
    DECLARE vdig INT DEFAULT IFNULL(CAST(LP_CANTDIGITOS AS UNSIGNED), 0);

    CREATE OR REPLACE TEMPORARY TABLE tmp_hoja_mov AS
    SELECT d.mcd_cuenta AS cuenta,
           SUM(IF(LEFT(d.mcd_registro, 2) < vmes AND IFNULL(LP_SALDOS, 1) <> 2 AND d.mcd_codh = 'D', IF(vdol = 1, d.mcd_importe2, d.mcd_importe1), 0)) AS si_debe,
           SUM(IF(LEFT(d.mcd_registro, 2) < vmes AND IFNULL(LP_SALDOS, 1) <> 2 AND d.mcd_codh = 'H', IF(vdol = 1, d.mcd_importe2, d.mcd_importe1), 0)) AS si_haber,
           SUM(IF((LEFT(d.mcd_registro, 2) = vmes OR (IFNULL(LP_SALDOS, 1) = 2 AND LEFT(d.mcd_registro, 2) <= vmes)) AND d.mcd_codh = 'D',
                  IF(vdol = 1, d.mcd_importe2, d.mcd_importe1), 0)) AS debe,
           SUM(IF((LEFT(d.mcd_registro, 2) = vmes OR (IFNULL(LP_SALDOS, 1) = 2 AND LEFT(d.mcd_registro, 2) <= vmes)) AND d.mcd_codh = 'H',
                  IF(vdol = 1, d.mcd_importe2, d.mcd_importe1), 0)) AS haber
      FROM TMOVCONTABLES_DET d
      JOIN TMOVCONTABLES_CAB c ON c.mcc_empresa = d.mcd_empresa AND c.mcc_periodo = d.mcd_periodo
                              AND c.mcc_idsubdiario = d.mcd_idsubdiario AND c.mcc_registro = d.mcd_registro
     WHERE d.mcd_empresa = LP_EMPRESA AND d.mcd_periodo = LP_PERIODO AND c.mcc_flag = 1
       AND LEFT(d.mcd_registro, 2) <= vmes
       AND (LP_CUENTA_MAYORINI IS NULL OR d.mcd_cuenta >= LP_CUENTA_MAYORINI)
       AND (LP_CUENTA_MAYORFIN IS NULL OR d.mcd_cuenta <= CONCAT(LP_CUENTA_MAYORFIN, 'z'))
     GROUP BY d.mcd_cuenta;

    SELECT e.emp_razonsocial AS empresa, e.emp_ruc AS ruc_empresa, 'HOJA DE TRABAJO' AS titulo01,
           CONCAT('PERIODO ', LP_PERIODO, IF(LP_MES IS NULL, '', CONCAT(' MES ', LP_MES))) AS ctitulo02,
           IF(vdol = 1, 'EXPRESADO EN DOLARES', 'EXPRESADO EN SOLES') AS titulo_moneda,
           IFNULL(DATE_FORMAT(STR_TO_DATE(LP_FECHAIMPRESION, '%Y%m%d'), '%d/%m/%Y'), DATE_FORMAT(NOW(), '%d/%m/%Y')) AS f_impresion,
           r.cuenta, IFNULL(p.plc_descripcion, '') AS dcuenta, r.si_debe, r.si_haber, r.debe, r.haber,
           r.si_debe + r.debe AS sum_acum_debe, r.si_haber + r.haber AS sum_acum_haber,
           GREATEST(r.si_debe + r.debe - r.si_haber - r.haber, 0) AS saldo_deudor,
           GREATEST(r.si_haber + r.haber - r.si_debe - r.debe, 0) AS saldo_acreedor,
           IF(LEFT(r.cuenta, 1) BETWEEN '1' AND '5', GREATEST(r.si_debe + r.debe - r.si_haber - r.haber, 0), 0) AS inventario_activo,
           IF(LEFT(r.cuenta, 1) BETWEEN '1' AND '5', GREATEST(r.si_haber + r.haber - r.si_debe - r.debe, 0), 0) AS inventario_pasivo,
           IF(LEFT(r.cuenta, 1) IN ('6', '7') AND LEFT(r.cuenta, 2) <> '79', GREATEST(r.si_debe + r.debe - r.si_haber - r.haber, 0), 0) AS nat_perdida,
           IF(LEFT(r.cuenta, 1) IN ('6', '7') AND LEFT(r.cuenta, 2) <> '79', GREATEST(r.si_haber + r.haber - r.si_debe - r.debe, 0), 0) AS nat_ganancia,
           IF(LEFT(r.cuenta, 1) = '9' OR LEFT(r.cuenta, 2) IN ('69', '70', '75', '76', '77'),
              GREATEST(r.si_debe + r.debe - r.si_haber - r.haber, 0), 0) AS funcion_perdida,
           IF(LEFT(r.cuenta, 1) = '9' OR LEFT(r.cuenta, 2) IN ('69', '70', '75', '76', '77'),
              GREATEST(r.si_haber + r.haber - r.si_debe - r.debe, 0), 0) AS funcion_ganancia
      FROM (SELECT IF(vdig > 0, LEFT(m.cuenta, l.n), m.cuenta) AS cuenta, SUM(m.si_debe) AS si_debe, SUM(m.si_haber) AS si_haber,
                   SUM(m.debe) AS debe, SUM(m.haber) AS haber
              FROM tmp_hoja_mov m
              JOIN (SELECT DISTINCT CHAR_LENGTH(x.plc_cuenta) AS n FROM TPLANCONTABLE x WHERE x.plc_empresa = LP_EMPRESA) l
                ON (vdig = 0 AND l.n = CHAR_LENGTH(m.cuenta))
                OR (vdig > 0 AND (l.n = vdig OR (IFNULL(LP_SOLOHASTACANTDIGITOS, 0) = 1 AND l.n < vdig)) AND l.n <= CHAR_LENGTH(m.cuenta))
             GROUP BY IF(vdig > 0, LEFT(m.cuenta, l.n), m.cuenta)) r
      JOIN TEMPRESAS e ON e.emp_codigo = LP_EMPRESA
      LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = LP_EMPRESA AND p.plc_cuenta = r.cuenta
     ORDER BY r.cuenta;
    DROP TEMPORARY TABLE tmp_hoja_mov;
END //

-- The trial balance (balance de comprobacion): the worksheet's rows and columns.
CREATE OR REPLACE PROCEDURE USP_BALANCECOMPROBACION(
    IN LP_CCIA CHAR(2), IN LP_CPERIODO CHAR(4), IN LP_CMES VARCHAR(2), IN LP_NMONEDA INT,
    IN LP_CUENTA_MAYORINI VARCHAR(10), IN LP_CUENTA_MAYORFIN VARCHAR(10), IN LP_CANTDIGITOS VARCHAR(2),
    IN LP_SOLOHASTACANTDIGITOS INT, IN LP_SALDOS INT, IN LP_FECHAIMPRESION VARCHAR(8))
BEGIN
    CALL USP_HOJADETRABAJO(LP_CCIA, LP_CPERIODO, LP_CMES, CAST(IFNULL(LP_NMONEDA, 1) AS CHAR), LP_CUENTA_MAYORINI,
                           LP_CUENTA_MAYORFIN, LP_CANTDIGITOS, LP_SOLOHASTACANTDIGITOS, LP_SALDOS, LP_FECHAIMPRESION);
END //

-- Each postable account's balance up to a month (both currencies).
CREATE OR REPLACE PROCEDURE USP_SALDO_CUENTAS(IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES VARCHAR(2))
BEGIN
    SELECT d.mcd_cuenta AS cuenta, IFNULL(MAX(p.plc_descripcion), '') AS dcuenta,
           SUM(IF(d.mcd_codh = 'D', d.mcd_importe1, 0)) AS debe_sol, SUM(IF(d.mcd_codh = 'H', d.mcd_importe1, 0)) AS haber_sol,
           SUM(IF(d.mcd_codh = 'D', d.mcd_importe1, -d.mcd_importe1)) AS saldo_sol,
           SUM(IF(d.mcd_codh = 'D', d.mcd_importe2, 0)) AS debe_dol, SUM(IF(d.mcd_codh = 'H', d.mcd_importe2, 0)) AS haber_dol,
           SUM(IF(d.mcd_codh = 'D', d.mcd_importe2, -d.mcd_importe2)) AS saldo_dol
      FROM TMOVCONTABLES_DET d
      LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = d.mcd_empresa AND p.plc_cuenta = d.mcd_cuenta
     WHERE d.mcd_empresa = LP_EMPRESA AND d.mcd_periodo = LP_PERIODO
       AND (LP_MES IS NULL OR LEFT(d.mcd_registro, 2) <= LP_MES)
     GROUP BY d.mcd_cuenta
     ORDER BY d.mcd_cuenta;
END //

-- The ledger of the accounts (mayor auxiliar): their balance before the range and each line of the
-- range, in one currency (lp_moneda 01 / 02) or both (debe_sol, debe_dol ...). lp_norden: 1 by
-- date, 2 by voucher, 3 by document.
CREATE OR REPLACE PROCEDURE USP_REPORTELIBROMAYORAUXILIAR(
    IN lp_empresa CHAR(2), IN lp_periodo CHAR(4), IN lp_mes_ini VARCHAR(2), IN lp_mes_fin VARCHAR(2),
    IN lp_cuenta_mayor VARCHAR(10), IN lp_cuenta_inicial VARCHAR(10), IN lp_cuenta_final VARCHAR(10),
    IN lp_id_detalle VARCHAR(20), IN lp_moneda VARCHAR(2), IN lp_norden INT, IN lp_fecha_ini VARCHAR(8),
    IN lp_fecha_fin VARCHAR(8), IN lp_fecha_impresion VARCHAR(8), IN LP_C_COSTO_INI VARCHAR(10),
    IN LP_C_COSTO_FIN VARCHAR(10), IN LP_VER_ANULADOS INT)
BEGIN
    DECLARE vini VARCHAR(2) DEFAULT IFNULL(lp_mes_ini, '00');
    DECLARE vfin VARCHAR(2) DEFAULT IFNULL(lp_mes_fin, '13');
    DECLARE vdol INT DEFAULT IF(lp_moneda = '02', 1, 0);

    CREATE OR REPLACE TEMPORARY TABLE tmp_mayor AS
    SELECT d.mcd_cuenta AS cuenta, d.mcd_registro, d.mcd_nroitem, c.mcc_fecha, d.mcd_codh, d.mcd_importe1, d.mcd_importe2,
           d.mcd_tdoc, d.mcd_nrodoc, d.mcd_fvenc, d.mcd_analisis, c.mcc_glosa, d.mcd_idctacte, d.mcd_idcosto,
           IFNULL(a.tas_codigo, '') AS tas_codigo,
           (LEFT(d.mcd_registro, 2) < vini OR (lp_fecha_ini IS NOT NULL AND c.mcc_fecha < STR_TO_DATE(lp_fecha_ini, '%Y%m%d'))) AS es_anterior
      FROM TMOVCONTABLES_DET d
      JOIN TMOVCONTABLES_CAB c ON c.mcc_empresa = d.mcd_empresa AND c.mcc_periodo = d.mcd_periodo
                              AND c.mcc_idsubdiario = d.mcd_idsubdiario AND c.mcc_registro = d.mcd_registro
      LEFT JOIN TASIENTOS a ON a.tas_id = d.mcd_idsubdiario
      LEFT JOIN TCENTRO_COSTO cc ON cc.id_centro_costo = d.mcd_idcosto
     WHERE d.mcd_empresa = lp_empresa AND d.mcd_periodo = lp_periodo
       AND LEFT(d.mcd_registro, 2) <= vfin
       AND (lp_fecha_fin IS NULL OR c.mcc_fecha < STR_TO_DATE(lp_fecha_fin, '%Y%m%d') + INTERVAL 1 DAY)
       AND (IFNULL(LP_VER_ANULADOS, 0) = 1 OR c.mcc_flag = 1)
       AND (lp_cuenta_mayor IS NULL OR d.mcd_cuenta LIKE CONCAT(lp_cuenta_mayor, '%'))
       AND (lp_cuenta_inicial IS NULL OR d.mcd_cuenta >= lp_cuenta_inicial)
       AND (lp_cuenta_final IS NULL OR d.mcd_cuenta <= lp_cuenta_final)
       AND (lp_id_detalle IS NULL OR d.mcd_idctacte = lp_id_detalle)
       AND (LP_C_COSTO_INI IS NULL OR cc.c_centro_costo >= LP_C_COSTO_INI)
       AND (LP_C_COSTO_FIN IS NULL OR cc.c_centro_costo <= LP_C_COSTO_FIN);

    CREATE OR REPLACE TEMPORARY TABLE tmp_mayor_ini AS
    SELECT t.cuenta, SUM(IF(t.es_anterior AND t.mcd_codh = 'D', t.mcd_importe1, 0)) AS ant_debe1,
           SUM(IF(t.es_anterior AND t.mcd_codh = 'H', t.mcd_importe1, 0)) AS ant_haber1,
           SUM(IF(t.es_anterior AND t.mcd_codh = 'D', t.mcd_importe2, 0)) AS ant_debe2,
           SUM(IF(t.es_anterior AND t.mcd_codh = 'H', t.mcd_importe2, 0)) AS ant_haber2,
           SUM(IF(NOT t.es_anterior AND t.mcd_codh = 'D', t.mcd_importe1, 0)) AS mes_debe1,
           SUM(IF(NOT t.es_anterior AND t.mcd_codh = 'H', t.mcd_importe1, 0)) AS mes_haber1,
           SUM(IF(NOT t.es_anterior AND t.mcd_codh = 'D', t.mcd_importe2, 0)) AS mes_debe2,
           SUM(IF(NOT t.es_anterior AND t.mcd_codh = 'H', t.mcd_importe2, 0)) AS mes_haber2
      FROM tmp_mayor t GROUP BY t.cuenta;

    -- The report's totals: every account's movements together.
    CREATE OR REPLACE TEMPORARY TABLE tmp_mayor_tot AS
    SELECT SUM(ant_debe1) AS ant_debe1, SUM(ant_haber1) AS ant_haber1, SUM(ant_debe2) AS ant_debe2, SUM(ant_haber2) AS ant_haber2,
           SUM(mes_debe1) AS mes_debe1, SUM(mes_haber1) AS mes_haber1, SUM(mes_debe2) AS mes_debe2, SUM(mes_haber2) AS mes_haber2
      FROM tmp_mayor_ini;

    SELECT e.emp_razonsocial AS empresa, e.emp_ruc AS ruc_empresa, 'LIBRO MAYOR AUXILIAR' AS ctitulo01,
           CONCAT('PERIODO ', lp_periodo, ' DEL MES ', vini, ' AL ', vfin) AS ctitulo02,
           CASE lp_moneda WHEN '01' THEN 'EXPRESADO EN SOLES' WHEN '02' THEN 'EXPRESADO EN DOLARES' ELSE 'SOLES Y DOLARES' END AS ctitulo03,
           IFNULL(DATE_FORMAT(STR_TO_DATE(lp_fecha_impresion, '%Y%m%d'), '%d/%m/%Y'), DATE_FORMAT(NOW(), '%d/%m/%Y')) AS f_impresion,
           LEFT(t.cuenta, 2) AS cta_mayor, IFNULL(pm.plc_descripcion, '') AS dcta_mayor, t.cuenta, IFNULL(p.plc_descripcion, '') AS dcuenta,
           IF(vdol = 1, i.ant_debe2 - i.ant_haber2, i.ant_debe1 - i.ant_haber1) AS saldoinicial,
           i.ant_debe1 - i.ant_haber1 AS saldoinicialsol, i.ant_debe2 - i.ant_haber2 AS saldoinicialdol,
           IF(vdol = 1, i.ant_debe2, i.ant_debe1) AS acum_debe_ant, IF(vdol = 1, i.ant_haber2, i.ant_haber1) AS acum_haber_ant,
           i.ant_debe2 AS acum_debe_antdolares, i.ant_haber2 AS acum_haber_antdolares,
           DATE_FORMAT(t.mcc_fecha, '%d/%m/%Y') AS fecha, CONCAT(t.tas_codigo, '-', t.mcd_registro) AS dvoucher,
           t.mcd_registro AS voucher, IF(vdol = 1, 'US$', 'S/.') AS moneda, IFNULL(td.tdoc_sigla, '') AS doc_ref,
           t.mcd_nrodoc AS nro_ref, IFNULL(DATE_FORMAT(t.mcd_fvenc, '%d/%m/%Y'), '') AS dfec_venc,
           CONCAT(IF(t.mcd_analisis = '', t.mcc_glosa, t.mcd_analisis), IF(ct.t_ctacte IS NULL, '', CONCAT(' - ', ct.t_ctacte))) AS glosa_nombre,
           IFNULL(cc.c_centro_costo, '') AS c_costo,
           IF(t.mcd_codh = 'D', IF(vdol = 1, t.mcd_importe2, t.mcd_importe1), 0) AS debe,
           IF(t.mcd_codh = 'H', IF(vdol = 1, t.mcd_importe2, t.mcd_importe1), 0) AS haber,
           IF(t.mcd_codh = 'D', t.mcd_importe1, 0) AS debe_sol, IF(t.mcd_codh = 'H', t.mcd_importe1, 0) AS haber_sol,
           IF(t.mcd_codh = 'D', t.mcd_importe2, 0) AS debe_dol, IF(t.mcd_codh = 'H', t.mcd_importe2, 0) AS haber_dol,
           IF(IF(vdol = 1, i.ant_debe2 + i.mes_debe2 - i.ant_haber2 - i.mes_haber2, i.ant_debe1 + i.mes_debe1 - i.ant_haber1 - i.mes_haber1) >= 0, 1, 2) AS tipo_saldo,
           IF(vdol = 1, g.ant_debe2, g.ant_debe1) AS totales_debe_ant, IF(vdol = 1, g.ant_haber2, g.ant_haber1) AS totales_haber_ant,
           IF(vdol = 1, g.mes_debe2, g.mes_debe1) AS totales_debe_mes, IF(vdol = 1, g.mes_haber2, g.mes_haber1) AS totales_haber_mes,
           IF(vdol = 1, g.ant_debe2 + g.mes_debe2, g.ant_debe1 + g.mes_debe1) AS totales_debe,
           IF(vdol = 1, g.ant_haber2 + g.mes_haber2, g.ant_haber1 + g.mes_haber1) AS totales_haber,
           GREATEST(IF(vdol = 1, g.ant_debe2 + g.mes_debe2 - g.ant_haber2 - g.mes_haber2, g.ant_debe1 + g.mes_debe1 - g.ant_haber1 - g.mes_haber1), 0) AS totales_saldo_debe,
           GREATEST(IF(vdol = 1, g.ant_haber2 + g.mes_haber2 - g.ant_debe2 - g.mes_debe2, g.ant_haber1 + g.mes_haber1 - g.ant_debe1 - g.mes_debe1), 0) AS totales_saldo_haber,
           g.ant_debe1 AS totales_debe_ant_mn, g.ant_haber1 AS totales_haber_ant_mn, g.mes_debe1 AS totales_debe_mes_mn,
           g.mes_haber1 AS totales_haber_mes_mn, g.ant_debe1 + g.mes_debe1 AS totales_debe_mn, g.ant_haber1 + g.mes_haber1 AS totales_haber_mn,
           GREATEST(g.ant_debe1 + g.mes_debe1 - g.ant_haber1 - g.mes_haber1, 0) AS totales_saldo_debe_mn,
           GREATEST(g.ant_haber1 + g.mes_haber1 - g.ant_debe1 - g.mes_debe1, 0) AS totales_saldo_haber_mn,
           g.ant_debe2 AS totales_debe_ant_me, g.ant_haber2 AS totales_haber_ant_me, g.mes_debe2 AS totales_debe_mes_me,
           g.mes_haber2 AS totales_haber_mes_me, g.ant_debe2 + g.mes_debe2 AS totales_debe_me, g.ant_haber2 + g.mes_haber2 AS totales_haber_me,
           GREATEST(g.ant_debe2 + g.mes_debe2 - g.ant_haber2 - g.mes_haber2, 0) AS totales_saldo_debe_me,
           GREATEST(g.ant_haber2 + g.mes_haber2 - g.ant_debe2 - g.mes_debe2, 0) AS totales_saldo_haber_me
      FROM tmp_mayor t
      JOIN tmp_mayor_ini i ON i.cuenta = t.cuenta
      CROSS JOIN tmp_mayor_tot g
      JOIN TEMPRESAS e ON e.emp_codigo = lp_empresa
      LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = lp_empresa AND p.plc_cuenta = t.cuenta
      LEFT JOIN TPLANCONTABLE pm ON pm.plc_empresa = lp_empresa AND pm.plc_cuenta = LEFT(t.cuenta, 2)
      LEFT JOIN TDOCUMENTOS td ON td.tdoc_empresa = lp_empresa AND td.tdoc_codigo = t.mcd_tdoc
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = t.mcd_idctacte
      LEFT JOIN TCENTRO_COSTO cc ON cc.id_centro_costo = t.mcd_idcosto
     WHERE NOT t.es_anterior
     ORDER BY t.cuenta,
              CASE WHEN lp_norden = 2 THEN CONCAT(t.tas_codigo, t.mcd_registro)
                   WHEN lp_norden = 3 THEN CONCAT(t.mcd_tdoc, t.mcd_nrodoc)
                   ELSE DATE_FORMAT(t.mcc_fecha, '%Y%m%d') END,
              t.mcd_registro, t.mcd_nroitem;
    DROP TEMPORARY TABLE tmp_mayor_tot;
    DROP TEMPORARY TABLE tmp_mayor_ini;
    DROP TEMPORARY TABLE tmp_mayor;
END //

-- The journal (libro diario) of a month or a date range: one row a line, grouped by voucher
-- (grupo), in soles (lp_moneda 01) or dollars.
CREATE OR REPLACE PROCEDURE USP_LIBRO_DIARIO(
    IN lp_empresa CHAR(2), IN lp_periodo CHAR(4), IN lp_mes VARCHAR(2), IN lp_fechaini VARCHAR(8), IN lp_fechafin VARCHAR(8),
    IN lp_tipo_comprobante VARCHAR(10), IN lp_cuenta_mayor VARCHAR(10), IN lp_cuenta_ini VARCHAR(10), IN lp_cuenta_fin VARCHAR(10),
    IN lp_moneda VARCHAR(2), IN lp_tipo_operacion VARCHAR(2), IN nquiebre INT, IN lp_fecha_impresion VARCHAR(8))
BEGIN
    SELECT e.emp_razonsocial AS empresa, e.emp_ruc AS empresa_ruc, 'LIBRO DIARIO' AS titulo,
           CONCAT('PERIODO ', lp_periodo, IF(lp_mes IS NULL, '', CONCAT(' MES ', lp_mes))) AS titulo_fechas,
           IF(lp_moneda = '02', 'EXPRESADO EN DOLARES', 'EXPRESADO EN SOLES') AS titulo_monedas,
           IF(IFNULL(nquiebre, 0) = 1, IFNULL(a.tas_codigo, ''), CONCAT(IFNULL(a.tas_codigo, ''), '-', c.mcc_registro)) AS grupo,
           IF(IFNULL(nquiebre, 0) = 1, CONCAT('SUBDIARIO ', IFNULL(a.tas_descripcion, '')),
              CONCAT('VOUCHER ', IFNULL(a.tas_codigo, ''), '-', c.mcc_registro, ' ', c.mcc_glosa)) AS vm_glosa_grupo,
           'TOTAL GENERAL' AS vm_glosa_totales, IFNULL(a.tas_descripcion, '') AS tipo_asiento,
           c.mcc_registro AS numero_asiento, DATE_FORMAT(c.mcc_fecha, '%d/%m/%Y') AS fecha_asiento, c.mcc_glosa AS glosa_asiento,
           d.mcd_cuenta AS cuenta, IFNULL(p.plc_descripcion, '') AS nombre_cuenta,
           TRIM(CONCAT(IFNULL(td.tdoc_sigla, ''), ' ', d.mcd_nrodoc)) AS documento,
           IF(d.mcd_codh = 'D', IF(lp_moneda = '02', d.mcd_importe2, d.mcd_importe1), 0) AS debe,
           IF(d.mcd_codh = 'H', IF(lp_moneda = '02', d.mcd_importe2, d.mcd_importe1), 0) AS haber
      FROM TMOVCONTABLES_CAB c
      JOIN TMOVCONTABLES_DET d ON d.mcd_empresa = c.mcc_empresa AND d.mcd_periodo = c.mcc_periodo
                              AND d.mcd_idsubdiario = c.mcc_idsubdiario AND d.mcd_registro = c.mcc_registro
      JOIN TEMPRESAS e ON e.emp_codigo = c.mcc_empresa
      LEFT JOIN TASIENTOS a ON a.tas_id = c.mcc_idsubdiario
      LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = d.mcd_empresa AND p.plc_cuenta = d.mcd_cuenta
      LEFT JOIN TDOCUMENTOS td ON td.tdoc_empresa = d.mcd_empresa AND td.tdoc_codigo = d.mcd_tdoc
     WHERE c.mcc_empresa = lp_empresa AND c.mcc_periodo = lp_periodo AND c.mcc_flag = 1
       AND (lp_mes IS NULL OR LEFT(c.mcc_registro, 2) = lp_mes)
       AND (lp_fechaini IS NULL OR c.mcc_fecha >= STR_TO_DATE(lp_fechaini, '%Y%m%d'))
       AND (lp_fechafin IS NULL OR c.mcc_fecha < STR_TO_DATE(lp_fechafin, '%Y%m%d') + INTERVAL 1 DAY)
       AND (lp_tipo_comprobante IS NULL OR FIND_IN_SET(CAST(c.mcc_idsubdiario AS CHAR), REPLACE(TRIM(TRAILING '_' FROM lp_tipo_comprobante), '_', ',')) > 0
            OR a.tas_codigo = lp_tipo_comprobante)
       AND (lp_cuenta_mayor IS NULL OR d.mcd_cuenta LIKE CONCAT(lp_cuenta_mayor, '%'))
       AND (lp_cuenta_ini IS NULL OR d.mcd_cuenta >= lp_cuenta_ini)
       AND (lp_cuenta_fin IS NULL OR d.mcd_cuenta <= lp_cuenta_fin)
       AND (lp_tipo_operacion IS NULL OR c.mcc_toperacion = lp_tipo_operacion)
     ORDER BY a.tas_codigo, c.mcc_registro, d.mcd_nroitem;
END //

-- The general journal (diario general): each sub-journal's debits and credits by account and its
-- levels (2, 3 and 5 digits), in both currencies.
CREATE OR REPLACE PROCEDURE USP_REPORTELIBRODIARIOGENERAL(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_FECHA_INICIAL VARCHAR(8), IN LP_FECHA_FINAL VARCHAR(8),
    IN LP_TIPO_COMPROBANTE VARCHAR(100), IN LP_CTAMAYOR VARCHAR(10), IN LP_CUENTAINICIAL VARCHAR(10),
    IN LP_CUENTAFINAL VARCHAR(10), IN LP_fechaimpresion VARCHAR(8), IN LP_EXPORTADATA INT)
BEGIN
    SELECT e.emp_razonsocial AS empresa, e.emp_ruc AS ruc_empresa, 'LIBRO DIARIO GENERAL' AS titulo01,
           CONCAT('DEL ', IFNULL(DATE_FORMAT(STR_TO_DATE(LP_FECHA_INICIAL, '%Y%m%d'), '%d/%m/%Y'), ''), ' AL ',
                  IFNULL(DATE_FORMAT(STR_TO_DATE(LP_FECHA_FINAL, '%Y%m%d'), '%d/%m/%Y'), '')) AS titulo02,
           'SOLES / DOLARES' AS titulo_moneda, 'F-5.2' AS Formato,
           IFNULL(DATE_FORMAT(STR_TO_DATE(LP_fechaimpresion, '%Y%m%d'), '%d/%m/%Y'), DATE_FORMAT(NOW(), '%d/%m/%Y')) AS f_impresion,
           IFNULL(a.tas_codigo, '') AS tipo_comprobante, IFNULL(a.tas_descripcion, '') AS des_comprobante,
           CONCAT('TOTAL ', IFNULL(a.tas_descripcion, '')) AS GLOSASUBTOTAL,
           LEFT(d.mcd_cuenta, 2) AS cta00, LEFT(d.mcd_cuenta, 3) AS cta01, LEFT(d.mcd_cuenta, 5) AS cta02, d.mcd_cuenta AS cta03,
           IFNULL(MAX(p2.plc_descripcion), '') AS nivel_3, IFNULL(MAX(p3.plc_descripcion), '') AS nivel_5,
           IFNULL(MAX(p5.plc_descripcion), '') AS nivel_7, IFNULL(MAX(p.plc_descripcion), '') AS dcuenta,
           SUM(IF(d.mcd_codh = 'D', d.mcd_importe1, 0)) AS debesol, SUM(IF(d.mcd_codh = 'H', d.mcd_importe1, 0)) AS habersol,
           SUM(IF(d.mcd_codh = 'D', d.mcd_importe2, 0)) AS debedol, SUM(IF(d.mcd_codh = 'H', d.mcd_importe2, 0)) AS haberdol
      FROM TMOVCONTABLES_CAB c
      JOIN TMOVCONTABLES_DET d ON d.mcd_empresa = c.mcc_empresa AND d.mcd_periodo = c.mcc_periodo
                              AND d.mcd_idsubdiario = c.mcc_idsubdiario AND d.mcd_registro = c.mcc_registro
      JOIN TEMPRESAS e ON e.emp_codigo = c.mcc_empresa
      LEFT JOIN TASIENTOS a ON a.tas_id = c.mcc_idsubdiario
      LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = d.mcd_empresa AND p.plc_cuenta = d.mcd_cuenta
      LEFT JOIN TPLANCONTABLE p2 ON p2.plc_empresa = d.mcd_empresa AND p2.plc_cuenta = LEFT(d.mcd_cuenta, 2)
      LEFT JOIN TPLANCONTABLE p3 ON p3.plc_empresa = d.mcd_empresa AND p3.plc_cuenta = LEFT(d.mcd_cuenta, 3)
      LEFT JOIN TPLANCONTABLE p5 ON p5.plc_empresa = d.mcd_empresa AND p5.plc_cuenta = LEFT(d.mcd_cuenta, 5)
     WHERE c.mcc_empresa = LP_EMPRESA AND c.mcc_periodo = LP_PERIODO AND c.mcc_flag = 1
       AND (LP_FECHA_INICIAL IS NULL OR c.mcc_fecha >= STR_TO_DATE(LP_FECHA_INICIAL, '%Y%m%d'))
       AND (LP_FECHA_FINAL IS NULL OR c.mcc_fecha < STR_TO_DATE(LP_FECHA_FINAL, '%Y%m%d') + INTERVAL 1 DAY)
       AND (LP_TIPO_COMPROBANTE IS NULL OR FIND_IN_SET(CAST(c.mcc_idsubdiario AS CHAR), REPLACE(TRIM(TRAILING '_' FROM LP_TIPO_COMPROBANTE), '_', ',')) > 0
            OR a.tas_codigo = LP_TIPO_COMPROBANTE)
       AND (LP_CTAMAYOR IS NULL OR d.mcd_cuenta LIKE CONCAT(LP_CTAMAYOR, '%'))
       AND (LP_CUENTAINICIAL IS NULL OR d.mcd_cuenta >= LP_CUENTAINICIAL)
       AND (LP_CUENTAFINAL IS NULL OR d.mcd_cuenta <= LP_CUENTAFINAL)
     GROUP BY e.emp_razonsocial, e.emp_ruc, a.tas_codigo, a.tas_descripcion, d.mcd_cuenta
     ORDER BY a.tas_codigo, d.mcd_cuenta;
END //

-- SUNAT's journal, format 5.1: the lines of a month's vouchers with the data the format asks for.
CREATE OR REPLACE PROCEDURE USP_SUNAT_LIBRO_DIARIO_5_1(
    IN LP_EMPRESA VARCHAR(2), IN LP_PERIODO VARCHAR(4), IN LP_MES_INI VARCHAR(2), IN LP_MONEDA VARCHAR(2),
    IN LP_CUENTA_INICIAL VARCHAR(10), IN LP_CUENTA_FINAL VARCHAR(10), IN LP_SALTO_PAGINA_X_SUBDIARIO INT)
BEGIN
    SELECT e.emp_razonsocial AS empresa, e.emp_ruc AS ruc, 'FORMATO 5.1: LIBRO DIARIO' AS titulo,
           CONCAT(LP_PERIODO, IFNULL(LP_MES_INI, '')) AS periodo,
           IF(IFNULL(LP_SALTO_PAGINA_X_SUBDIARIO, 0) = 1, IFNULL(a.tas_codigo, ''), '') AS quiebre,
           CONCAT(IFNULL(a.tas_codigo, ''), '-', c.mcc_registro) AS numero_correlativo,
           DATE_FORMAT(c.mcc_fecha, '%d/%m/%Y') AS fecha_operacion, c.mcc_glosa AS glosa,
           IFNULL(a.tas_descripcion, '') AS libro_origen, d.mcd_nroitem AS item,
           TRIM(CONCAT(IFNULL(td.tdoc_sunat, ''), ' ', d.mcd_nrodoc)) AS documento,
           d.mcd_cuenta AS codigo_cuenta, IFNULL(p.plc_descripcion, '') AS denominacion,
           IF(d.mcd_codh = 'D', IF(LP_MONEDA = '02', d.mcd_importe2, d.mcd_importe1), 0) AS debe,
           IF(d.mcd_codh = 'H', IF(LP_MONEDA = '02', d.mcd_importe2, d.mcd_importe1), 0) AS haber
      FROM TMOVCONTABLES_CAB c
      JOIN TMOVCONTABLES_DET d ON d.mcd_empresa = c.mcc_empresa AND d.mcd_periodo = c.mcc_periodo
                              AND d.mcd_idsubdiario = c.mcc_idsubdiario AND d.mcd_registro = c.mcc_registro
      JOIN TEMPRESAS e ON e.emp_codigo = c.mcc_empresa
      LEFT JOIN TASIENTOS a ON a.tas_id = c.mcc_idsubdiario
      LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = d.mcd_empresa AND p.plc_cuenta = d.mcd_cuenta
      LEFT JOIN TDOCUMENTOS td ON td.tdoc_empresa = d.mcd_empresa AND td.tdoc_codigo = d.mcd_tdoc
     WHERE c.mcc_empresa = LP_EMPRESA AND c.mcc_periodo = LP_PERIODO AND c.mcc_flag = 1
       AND (LP_MES_INI IS NULL OR LEFT(c.mcc_registro, 2) = LP_MES_INI)
       AND (LP_CUENTA_INICIAL IS NULL OR d.mcd_cuenta >= LP_CUENTA_INICIAL)
       AND (LP_CUENTA_FINAL IS NULL OR d.mcd_cuenta <= LP_CUENTA_FINAL)
     ORDER BY a.tas_codigo, c.mcc_registro, d.mcd_nroitem;
END //

-- SUNAT's ledger, format 6.1: each account's lines of the months with its opening balance, in dollars
-- for LP_MONEDA 02 (the screen sends 2).
CREATE OR REPLACE PROCEDURE USP_SUNAT_LIBRO_MAYOR_6_1(
    IN LP_EMPRESA VARCHAR(2), IN LP_PERIODO VARCHAR(4), IN LP_MES_INI VARCHAR(2), IN LP_MES_FIN VARCHAR(2),
    IN LP_CUENTA_MAYOR_INI VARCHAR(10), IN LP_CUENTA_MAYOR_FIN VARCHAR(10), IN LP_CUENTA_INICIAL VARCHAR(10),
    IN LP_CUENTA_FINAL VARCHAR(10), IN LP_DETALLE VARCHAR(20), IN LP_MONEDA VARCHAR(2), IN LP_ORDEN INT,
    IN LP_FECHA_IMPRESION VARCHAR(8), IN LP_SALTO_PAGINA_X_CUENTA INT)
BEGIN
    DECLARE vini VARCHAR(2) DEFAULT IFNULL(LP_MES_INI, '00');
    DECLARE vfin VARCHAR(2) DEFAULT IFNULL(LP_MES_FIN, '13');
    SET LP_MONEDA = LPAD(LP_MONEDA, 2, '0');
    SELECT e.emp_razonsocial AS empresa, e.emp_ruc AS ruc, 'FORMATO 6.1: LIBRO MAYOR' AS titulo,
           CONCAT(LP_PERIODO, ' ', vini, ' - ', vfin) AS periodo, d.mcd_cuenta AS cuenta, IFNULL(p.plc_descripcion, '') AS denominacion,
           (SELECT IFNULL(SUM(IF(x.mcd_codh = 'D', 1, -1) * IF(LP_MONEDA = '02', x.mcd_importe2, x.mcd_importe1)), 0)
              FROM TMOVCONTABLES_DET x
             WHERE x.mcd_empresa = d.mcd_empresa AND x.mcd_periodo = d.mcd_periodo AND x.mcd_cuenta = d.mcd_cuenta
               AND LEFT(x.mcd_registro, 2) < vini) AS saldo_inicial,
           DATE_FORMAT(c.mcc_fecha, '%d/%m/%Y') AS fecha, CONCAT(IFNULL(a.tas_codigo, ''), '-', c.mcc_registro) AS numero_correlativo,
           IF(d.mcd_analisis = '', c.mcc_glosa, d.mcd_analisis) AS glosa,
           IF(d.mcd_codh = 'D', IF(LP_MONEDA = '02', d.mcd_importe2, d.mcd_importe1), 0) AS deudor,
           IF(d.mcd_codh = 'H', IF(LP_MONEDA = '02', d.mcd_importe2, d.mcd_importe1), 0) AS acreedor
      FROM TMOVCONTABLES_CAB c
      JOIN TMOVCONTABLES_DET d ON d.mcd_empresa = c.mcc_empresa AND d.mcd_periodo = c.mcc_periodo
                              AND d.mcd_idsubdiario = c.mcc_idsubdiario AND d.mcd_registro = c.mcc_registro
      JOIN TEMPRESAS e ON e.emp_codigo = c.mcc_empresa
      LEFT JOIN TASIENTOS a ON a.tas_id = c.mcc_idsubdiario
      LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = d.mcd_empresa AND p.plc_cuenta = d.mcd_cuenta
     WHERE c.mcc_empresa = LP_EMPRESA AND c.mcc_periodo = LP_PERIODO AND c.mcc_flag = 1
       AND LEFT(c.mcc_registro, 2) BETWEEN vini AND vfin
       AND (LP_CUENTA_MAYOR_INI IS NULL OR LEFT(d.mcd_cuenta, 2) >= LP_CUENTA_MAYOR_INI)
       AND (LP_CUENTA_MAYOR_FIN IS NULL OR LEFT(d.mcd_cuenta, 2) <= LP_CUENTA_MAYOR_FIN)
       AND (LP_CUENTA_INICIAL IS NULL OR d.mcd_cuenta >= LP_CUENTA_INICIAL)
       AND (LP_CUENTA_FINAL IS NULL OR d.mcd_cuenta <= LP_CUENTA_FINAL)
       AND (LP_DETALLE IS NULL OR d.mcd_idctacte = LP_DETALLE)
     ORDER BY d.mcd_cuenta, IF(LP_ORDEN = 2, c.mcc_registro, DATE_FORMAT(c.mcc_fecha, '%Y%m%d')), c.mcc_registro, d.mcd_nroitem;
END //

-- The lines of the insurance-accrual vouchers (sub-journal LP_ID_ASIENTO_DEVENGO, TASIENTOS.tas_id) of
-- the period, one group an account, with the account range, one holder (LP_ID_DETALLE, id_ctacte) and
-- the voucher dates (yyyymmdd) as filters.
CREATE OR REPLACE PROCEDURE USP_REPORTE_SEGUROS_DEVENGO(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_ID_ASIENTO_DEVENGO VARCHAR(10), IN LP_CTA_INI VARCHAR(10),
    IN LP_CTA_FIN VARCHAR(10), IN LP_ID_DETALLE VARCHAR(15), IN LP_FECHA_INI VARCHAR(10), IN LP_FECHA_FIN VARCHAR(10))
BEGIN
    SELECT e.emp_razonsocial AS empresa, e.emp_ruc AS empresa_docu, 'REPORTE DE SEGUROS DEVENGADOS' AS titulo_01,
           CONCAT('SUBDIARIO ', IFNULL(a.tas_codigo, ''), ' ', IFNULL(a.tas_descripcion, ''),
                  IF(LP_FECHA_INI IS NULL, CONCAT(' - PERIODO ', LP_PERIODO),
                     CONCAT(' DEL ', DATE_FORMAT(STR_TO_DATE(LP_FECHA_INI, '%Y%m%d'), '%d/%m/%Y'), ' AL ',
                            DATE_FORMAT(STR_TO_DATE(LP_FECHA_FIN, '%Y%m%d'), '%d/%m/%Y')))) AS titulo_02,
           CONCAT(d.mcd_cuenta, ' ', IFNULL(p.plc_descripcion, '')) AS grupo,
           CONCAT(IFNULL(a.tas_codigo, ''), '-', c.mcc_registro) AS voucher, c.mcc_fecha AS f_asiento,
           d.mcd_cuenta AS cuenta, IFNULL(p.plc_descripcion, '') AS nomcuenta,
           IFNULL(k.c_numero_documento, '') AS detalle, IFNULL(k.t_razon_social, '') AS nomdetalle,
           d.mcd_tdoc AS cod_documento, d.mcd_nrodoc AS documento, d.mcd_freferencia AS d_femision, d.mcd_fvenc AS fvenc,
           IFNULL(cc.c_centro_costo, '') AS ccosto, IFNULL(cc.t_centro_costo, '') AS nomcosto,
           IF(d.mcd_analisis = '', c.mcc_glosa, d.mcd_analisis) AS concepto, c.mcc_moneda AS monedavoucher, c.mcc_tcambio AS tcambio,
           IF(d.mcd_codh = 'D', d.mcd_importe1, 0) AS debe_sol, IF(d.mcd_codh = 'H', d.mcd_importe1, 0) AS haber_sol,
           IF(d.mcd_codh = 'D', d.mcd_importe2, 0) AS debe_dol, IF(d.mcd_codh = 'H', d.mcd_importe2, 0) AS haber_dol,
           IF(d.mcd_codh = 'D', d.mcd_importe1, -d.mcd_importe1) AS saldo_soles,
           IF(d.mcd_codh = 'D', d.mcd_importe2, -d.mcd_importe2) AS saldo_dolares
      FROM TMOVCONTABLES_CAB c
      JOIN TMOVCONTABLES_DET d ON d.mcd_empresa = c.mcc_empresa AND d.mcd_periodo = c.mcc_periodo
                              AND d.mcd_idsubdiario = c.mcc_idsubdiario AND d.mcd_registro = c.mcc_registro
      JOIN TEMPRESAS e ON e.emp_codigo = c.mcc_empresa
      LEFT JOIN TASIENTOS a ON a.tas_id = c.mcc_idsubdiario
      LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = d.mcd_empresa AND p.plc_cuenta = d.mcd_cuenta
      LEFT JOIN TCTACTE k ON k.id_ctacte = d.mcd_idctacte
      LEFT JOIN TCENTRO_COSTO cc ON cc.id_centro_costo = d.mcd_idcosto
     WHERE c.mcc_empresa = LP_EMPRESA AND c.mcc_periodo = LP_PERIODO AND c.mcc_flag = 1
       AND c.mcc_idsubdiario = CAST(LP_ID_ASIENTO_DEVENGO AS SIGNED)
       AND (LP_CTA_INI IS NULL OR d.mcd_cuenta >= LP_CTA_INI)
       AND (LP_CTA_FIN IS NULL OR d.mcd_cuenta <= LP_CTA_FIN)
       AND (LP_ID_DETALLE IS NULL OR d.mcd_idctacte = CAST(LP_ID_DETALLE AS SIGNED))
       AND (LP_FECHA_INI IS NULL OR c.mcc_fecha >= STR_TO_DATE(LP_FECHA_INI, '%Y%m%d'))
       AND (LP_FECHA_FIN IS NULL OR c.mcc_fecha < STR_TO_DATE(LP_FECHA_FIN, '%Y%m%d') + INTERVAL 1 DAY)
     ORDER BY d.mcd_cuenta, c.mcc_fecha, c.mcc_registro, d.mcd_nroitem;
END //

-- The general ledger (frmReporteMayorGeneral): each ledger account (an account's first two digits,
-- LP_CTAMAYOR_INICIAL to _FINAL) with its balance before the range, then the debit and credit that
-- each sub-journal carried to it in the range, and the balance after each line. The range is the
-- dates (yyyymmdd) when given, else the vouchers' month LP_MES, else the whole period; LP_MONEDA 02
-- foreign currency, else local.
CREATE OR REPLACE PROCEDURE USP_REPORTELIBROMAYORGENERAL(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_FECHA_INICIAL VARCHAR(8), IN LP_FECHA_FINAL VARCHAR(8),
    IN LP_MES VARCHAR(2), IN LP_CTAMAYOR_INICIAL VARCHAR(10), IN LP_CTAMAYOR_FINAL VARCHAR(10), IN LP_MONEDA VARCHAR(2),
    IN LP_FECHA_IMPRESION VARCHAR(8))
BEGIN
    DECLARE vFechas INT DEFAULT LP_FECHA_INICIAL IS NOT NULL OR LP_FECHA_FINAL IS NOT NULL;
    SELECT x.cuenta_mayor, IFNULL(p.plc_descripcion, '') AS descripcion, IF(x.orden = 0, '', IFNULL(a.tas_codigo, '')) AS sub_diario,
           IF(x.orden = 0, 'SALDO ANTERIOR', IFNULL(a.tas_descripcion, '')) AS detalle, x.debe, x.haber,
           SUM(x.debe - x.haber) OVER (PARTITION BY x.cuenta_mayor ORDER BY x.orden, a.tas_codigo ROWS UNBOUNDED PRECEDING) AS saldo
      FROM (SELECT m.cuenta_mayor, m.orden, m.id_subdiario, SUM(IF(m.mcd_codh = 'D', m.importe, 0)) AS debe,
                   SUM(IF(m.mcd_codh = 'H', m.importe, 0)) AS haber
              FROM (SELECT LEFT(d.mcd_cuenta, 2) AS cuenta_mayor, d.mcd_codh,
                           IF(LP_MONEDA = '02', d.mcd_importe2, d.mcd_importe1) AS importe,
                           IF(CASE WHEN vFechas THEN c.mcc_fecha < IFNULL(STR_TO_DATE(LP_FECHA_INICIAL, '%Y%m%d'), '1900-01-01')
                                   WHEN LP_MES IS NOT NULL THEN LEFT(c.mcc_registro, 2) < LP_MES ELSE 0 END, 0, 1) AS orden,
                           d.mcd_idsubdiario AS id_subdiario
                      FROM TMOVCONTABLES_DET d
                      JOIN TMOVCONTABLES_CAB c ON c.mcc_empresa = d.mcd_empresa AND c.mcc_periodo = d.mcd_periodo
                                              AND c.mcc_idsubdiario = d.mcd_idsubdiario AND c.mcc_registro = d.mcd_registro
                     WHERE d.mcd_empresa = LP_EMPRESA AND d.mcd_periodo = LP_PERIODO AND c.mcc_flag = 1
                       AND (LP_CTAMAYOR_INICIAL IS NULL OR LEFT(d.mcd_cuenta, 2) >= LEFT(LP_CTAMAYOR_INICIAL, 2))
                       AND (LP_CTAMAYOR_FINAL IS NULL OR LEFT(d.mcd_cuenta, 2) <= LEFT(LP_CTAMAYOR_FINAL, 2))
                       AND CASE WHEN vFechas THEN LP_FECHA_FINAL IS NULL OR c.mcc_fecha < STR_TO_DATE(LP_FECHA_FINAL, '%Y%m%d') + INTERVAL 1 DAY
                                WHEN LP_MES IS NOT NULL THEN LEFT(c.mcc_registro, 2) <= LP_MES ELSE 1 END) m
             GROUP BY m.cuenta_mayor, m.orden, IF(m.orden = 0, 0, m.id_subdiario)) x
      LEFT JOIN TASIENTOS a ON a.tas_id = x.id_subdiario
      LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = LP_EMPRESA AND p.plc_cuenta = x.cuenta_mayor
     ORDER BY x.cuenta_mayor, x.orden, a.tas_codigo;
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Treasury movements (cheques issued, frmEmisorCheques) and their approvals; bank reconciliation
-- (FrmConciliacionBancosAdd, frmReporteConciliacionBancos); cheque and cash-bank book reports.
-- ---------------------------------------------------------------------------------------------

-- A treasury movement: the cheque and the lines it pays. USP_GENERA_ASIENTO_EMISION_CHEQUES
-- writes its voucher into TMOVCONTABLES_CAB/DET under the same sub-journal and number.
CREATE TABLE IF NOT EXISTS TMOVTESORERIA_CAB (
    mtes_id_registro     INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    mcc_empresa          CHAR(2) NOT NULL,
    mcc_periodo          CHAR(4) NOT NULL,
    mcc_idsubdiario      INT NOT NULL,
    mcc_registro         CHAR(8) NOT NULL,
    mcc_tcomprobante     VARCHAR(2) NOT NULL DEFAULT '',
    mcc_moneda           VARCHAR(2) NOT NULL DEFAULT '',
    mcc_fecha            DATETIME NOT NULL,
    mcc_tcambio          DECIMAL(12,6) NOT NULL DEFAULT 0,
    mcc_glosa            VARCHAR(250) NOT NULL DEFAULT '',
    mcc_tot1             DECIMAL(18,2) NOT NULL DEFAULT 0,
    mcc_tot2             DECIMAL(18,2) NOT NULL DEFAULT 0,
    mcc_tmov             VARCHAR(2) NOT NULL DEFAULT '',
    mcc_toperacion       VARCHAR(2) NOT NULL DEFAULT '',
    mcc_flag             INT NOT NULL DEFAULT 1,
    mcc_femision         DATETIME NULL,
    mcc_usuario          VARCHAR(20) NOT NULL DEFAULT '',
    mcc_fupdate          DATETIME NULL,
    mcc_idforpago        INT NOT NULL DEFAULT 0,
    mcc_mes              VARCHAR(2) NOT NULL DEFAULT '',
    mcc_idglosa          INT NOT NULL DEFAULT 0,
    mcc_girado           VARCHAR(150) NOT NULL DEFAULT '',
    mcc_clase_cambio     VARCHAR(2) NOT NULL DEFAULT '',
    mcc_nro_cheque       VARCHAR(20) NOT NULL DEFAULT '',
    mcc_id_ctacte_benef  INT NOT NULL DEFAULT 0,
    mcc_importe1_cheq    DECIMAL(18,2) NOT NULL DEFAULT 0,
    mcc_importe2_cheq    DECIMAL(18,2) NOT NULL DEFAULT 0,
    mtes_aprob_tes       TINYINT(1) NOT NULL DEFAULT 0,
    mtes_aprob_cnt       TINYINT(1) NOT NULL DEFAULT 0,
    mtes_aprob_ger       TINYINT(1) NOT NULL DEFAULT 0,
    mtes_user_aprob_tes  VARCHAR(20) NOT NULL DEFAULT '',
    mtes_user_aprob_cnt  VARCHAR(20) NOT NULL DEFAULT '',
    mtes_user_aprob_ger  VARCHAR(20) NOT NULL DEFAULT '',
    mtes_fecha_aprob_tes DATETIME NULL,
    mtes_fecha_aprob_cnt DATETIME NULL,
    mtes_fecha_aprob_ger DATETIME NULL,
    UNIQUE KEY uk_tmovtesoreria (mcc_empresa, mcc_periodo, mcc_idsubdiario, mcc_registro)
);

CREATE TABLE IF NOT EXISTS TMOVTESORERIA_DET (
    mtes_id_registro INT NOT NULL,
    mcd_nroitem      VARCHAR(10) NOT NULL,
    mcd_cuenta       VARCHAR(10) NOT NULL DEFAULT '',
    mcd_idcosto      INT NOT NULL DEFAULT 0,
    mcd_codh         CHAR(1) NOT NULL DEFAULT 'D',
    mcd_idctacte     INT NOT NULL DEFAULT 0,
    mcd_tdoc         VARCHAR(3) NOT NULL DEFAULT '',
    mcd_nrodoc       VARCHAR(30) NOT NULL DEFAULT '',
    mcd_analisis     VARCHAR(150) NOT NULL DEFAULT '',
    mcd_importe1     DECIMAL(18,2) NOT NULL DEFAULT 0,
    mcd_importe2     DECIMAL(18,2) NOT NULL DEFAULT 0,
    mcd_freferencia  DATETIME NULL,
    mcd_moneda       VARCHAR(2) NOT NULL DEFAULT '',
    mcd_tcambio      DECIMAL(12,6) NOT NULL DEFAULT 0,
    mcd_fvenc        DATETIME NULL,
    mcd_partida      VARCHAR(20) NOT NULL DEFAULT '',
    PRIMARY KEY (mtes_id_registro, mcd_nroitem)
);

-- Bank reconciliation: one row per bank-account line of a voucher (ismanual = 0) or per
-- movement typed on the reconciliation screen (ismanual = 1), with the statement date it was
-- matched on.
CREATE TABLE IF NOT EXISTS TDETCONCILIACIONBCO (
    idregistro_3a           INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    ccia_3a                 CHAR(2) NOT NULL,
    cperiodo_3a             CHAR(4) NOT NULL,
    cmes                    CHAR(2) NOT NULL,
    idsubdiario_3a          INT NOT NULL DEFAULT 0,
    ncom_3a                 VARCHAR(8) NOT NULL DEFAULT '',
    cuen_3a                 VARCHAR(10) NOT NULL,
    codh_3a                 CHAR(1) NOT NULL DEFAULT 'D',
    cdoc_3a                 VARCHAR(3) NOT NULL DEFAULT '',
    ndoc_3a                 VARCHAR(30) NOT NULL DEFAULT '',
    id_entidad              INT NOT NULL DEFAULT 0,
    nomb_3a                 VARCHAR(150) NOT NULL DEFAULT '',
    imp1_3a                 DECIMAL(18,2) NOT NULL DEFAULT 0,
    imp2_3a                 DECIMAL(18,2) NOT NULL DEFAULT 0,
    tcam_3a                 DECIMAL(12,6) NOT NULL DEFAULT 0,
    mone_3a                 VARCHAR(2) NOT NULL DEFAULT '',
    flag_3a                 INT NOT NULL DEFAULT 1,
    ismanual                TINYINT(1) NOT NULL DEFAULT 0,
    fcom_3                  DATETIME NULL,
    fextracto_3             DATETIME NULL,
    glosa_3                 VARCHAR(250) NOT NULL DEFAULT '',
    idglosa_3               INT NOT NULL DEFAULT 0,
    mcd_nroitem             VARCHAR(10) NOT NULL DEFAULT '',
    flag_conciliado         TINYINT(1) NOT NULL DEFAULT 0,
    mcc_id_forma_pago_sunat INT NOT NULL DEFAULT 0,
    KEY ix_tdetconciliacionbco (ccia_3a, cperiodo_3a, cmes, cuen_3a)
);

-- The bank statement's opening and closing balances of an account's month.
CREATE TABLE IF NOT EXISTS TSALDOS_CONCILIACION (
    c_empresa        CHAR(2) NOT NULL,
    c_cuenta         VARCHAR(10) NOT NULL,
    periodo          VARCHAR(4) NOT NULL,
    mes              VARCHAR(2) NOT NULL,
    saldo_inicial_mn DECIMAL(18,2) NOT NULL DEFAULT 0,
    saldo_inicial_me DECIMAL(18,2) NOT NULL DEFAULT 0,
    saldo_final_mn   DECIMAL(18,2) NOT NULL DEFAULT 0,
    saldo_final_me   DECIMAL(18,2) NOT NULL DEFAULT 0,
    t_usuario        VARCHAR(20) NOT NULL DEFAULT '',
    d_actualiza      DATETIME NULL,
    PRIMARY KEY (c_empresa, c_cuenta, periodo, mes)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE USP_TMOVTESORERIA_CAB_CONSULTA(
    IN LP_ID_REGISTRO VARCHAR(10), IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_ID_SUBDIARIO INT,
    IN LP_REGMES VARCHAR(2), IN LP_REGNUMERO VARCHAR(6), IN LP_REGISTRO VARCHAR(8), IN LP_FECHA_INI VARCHAR(8),
    IN LP_FECHA_FIN VARCHAR(8), IN LP_NRO_CHEQUE VARCHAR(20))
BEGIN
    SELECT c.mtes_id_registro, c.mcc_empresa, c.mcc_periodo, c.mcc_idsubdiario, c.mcc_registro, c.mcc_tcomprobante,
           c.mcc_moneda, c.mcc_fecha, c.mcc_tcambio, c.mcc_glosa, c.mcc_tot1, c.mcc_tot2, c.mcc_girado, c.mcc_tmov,
           c.mcc_toperacion, c.mcc_flag, IFNULL(c.mcc_femision, c.mcc_fecha) AS mcc_femision, c.mcc_usuario,
           IFNULL(c.mcc_fupdate, c.mcc_fecha) AS mcc_fupdate, c.mcc_idforpago,
           IF(c.mcc_mes = '', LEFT(c.mcc_registro, 2), c.mcc_mes) AS mcc_mes,
           IFNULL(op.tip_descripcion, '') AS mcc_dtoperacion, IFNULL(tc.tcc_descripcion, '') AS mcc_dtcomprobante,
           CASE c.mcc_tmov WHEN 'I' THEN 'INGRESO' WHEN 'E' THEN 'EGRESO' ELSE '' END AS mcc_dtmov,
           IFNULL(a.tas_codigo, '') AS mcc_cod_subdiario, IFNULL(fp.c_forma_pago, '') AS mcc_c_forma_pago,
           IFNULL(fp.t_forma_pago, '') AS mcc_t_forma_pago, IFNULL(g.gls_digitar, 1) AS mcc_digitarglosa,
           c.mcc_idglosa, IFNULL(a.tas_descripcion, '') AS mcc_nom_subdiario,
           CONCAT(c.mcc_usuario, ' ', DATE_FORMAT(IFNULL(c.mcc_fupdate, c.mcc_fecha), '%d/%m/%Y %H:%i')) AS mcc_auditoria,
           c.mcc_clase_cambio, c.mcc_nro_cheque, c.mcc_id_ctacte_benef, IFNULL(ct.c_ctacte, '') AS mcc_c_ctacte_benef,
           IFNULL(ct.t_ctacte, '') AS mcc_t_ctacte_benef, c.mcc_importe1_cheq, c.mcc_importe2_cheq,
           IF(c.mcc_moneda = '02', c.mcc_importe2_cheq, c.mcc_importe1_cheq) AS mcc_importe_cheq,
           c.mtes_aprob_tes, c.mtes_aprob_cnt, c.mtes_aprob_ger, c.mtes_user_aprob_tes, c.mtes_user_aprob_cnt,
           c.mtes_user_aprob_ger, c.mtes_fecha_aprob_tes, c.mtes_fecha_aprob_cnt, c.mtes_fecha_aprob_ger,
           IFNULL((SELECT CONCAT(IFNULL(a.tas_codigo, ''), '-', LEFT(v.mcc_registro, 2), '-', RIGHT(v.mcc_registro, 6)) FROM TMOVCONTABLES_CAB v
                    WHERE v.mtes_id_registro = c.mtes_id_registro LIMIT 1), '') AS mtes_dasiento_contable
      FROM TMOVTESORERIA_CAB c
      LEFT JOIN TASIENTOS a ON a.tas_id = c.mcc_idsubdiario
      LEFT JOIN TTIPO_OPERACION_CONTABLE op ON op.tip_codigo = c.mcc_toperacion
      LEFT JOIN TTIPO_COMPROBANTE_CONTABLE tc ON tc.tcc_codigo = c.mcc_tcomprobante
      LEFT JOIN TFORMA_PAGO fp ON fp.id_forma_pago = c.mcc_idforpago
      LEFT JOIN TGLOSAS_CONTABLES g ON g.gls_id = c.mcc_idglosa
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = c.mcc_id_ctacte_benef
     WHERE (LP_ID_REGISTRO IS NULL OR c.mtes_id_registro = LP_ID_REGISTRO)
       AND (LP_EMPRESA IS NULL OR c.mcc_empresa = LP_EMPRESA)
       AND (LP_PERIODO IS NULL OR c.mcc_periodo = LP_PERIODO)
       AND (LP_ID_SUBDIARIO IS NULL OR c.mcc_idsubdiario = LP_ID_SUBDIARIO)
       AND (LP_REGMES IS NULL OR LEFT(c.mcc_registro, 2) = LP_REGMES)
       AND (LP_REGNUMERO IS NULL OR RIGHT(c.mcc_registro, 6) = LP_REGNUMERO)
       AND (LP_REGISTRO IS NULL OR c.mcc_registro = LP_REGISTRO)
       AND (LP_FECHA_INI IS NULL OR c.mcc_fecha >= STR_TO_DATE(LP_FECHA_INI, '%Y%m%d'))
       AND (LP_FECHA_FIN IS NULL OR c.mcc_fecha < STR_TO_DATE(LP_FECHA_FIN, '%Y%m%d') + INTERVAL 1 DAY)
       AND (LP_NRO_CHEQUE IS NULL OR c.mcc_nro_cheque = LP_NRO_CHEQUE)
     ORDER BY c.mcc_periodo, c.mcc_idsubdiario, c.mcc_registro;
END //

CREATE OR REPLACE PROCEDURE USP_TMOVTESORERIA_DET_CONSULTA(
    IN LP_ID_REGISTRO VARCHAR(10), IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_ID_SUBDIARIO INT,
    IN LP_REGMES VARCHAR(2), IN LP_REGNUMERO VARCHAR(6), IN LP_REGISTRO VARCHAR(8))
BEGIN
    SELECT d.mtes_id_registro, c.mcc_empresa AS mcd_empresa, c.mcc_periodo AS mcd_periodo,
           c.mcc_idsubdiario AS mcd_idsubdiario, c.mcc_registro AS mcd_registro, d.mcd_nroitem, d.mcd_cuenta,
           d.mcd_idcosto, d.mcd_codh, d.mcd_idctacte, d.mcd_tdoc, d.mcd_nrodoc, d.mcd_analisis, d.mcd_importe1,
           d.mcd_importe2, d.mcd_freferencia, d.mcd_tcambio, IFNULL(p.plc_descripcion, '') AS mcd_dcuenta,
           IFNULL(td.tdoc_sigla, '') AS mcd_dtdoc, IFNULL(cc.c_centro_costo, '') AS mcd_ccosto,
           IFNULL(cc.t_centro_costo, '') AS mcd_dcosto,
           IF(d.mcd_moneda = '02', d.mcd_importe2, d.mcd_importe1) AS mcd_importe,
           IF(d.mcd_moneda = '02', d.mcd_importe1, d.mcd_importe2) AS mcd_importe_cambio,
           IFNULL(ct.c_ctacte, '') AS mcd_c_ctacte, IFNULL(ct.t_ctacte, '') AS mcd_t_ctacte,
           IFNULL(DATE_FORMAT(d.mcd_freferencia, '%d/%m/%Y'), '') AS mcd_dfreferencia, d.mcd_moneda, d.mcd_fvenc,
           IFNULL(DATE_FORMAT(d.mcd_fvenc, '%d/%m/%Y'), '') AS mcd_dfvenc, d.mcd_partida
      FROM TMOVTESORERIA_DET d
      JOIN TMOVTESORERIA_CAB c ON c.mtes_id_registro = d.mtes_id_registro
      LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = c.mcc_empresa AND p.plc_cuenta = d.mcd_cuenta
      LEFT JOIN TDOCUMENTOS td ON td.tdoc_empresa = c.mcc_empresa AND td.tdoc_codigo = d.mcd_tdoc
      LEFT JOIN TCENTRO_COSTO cc ON cc.id_centro_costo = d.mcd_idcosto
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = d.mcd_idctacte
     WHERE (LP_ID_REGISTRO IS NULL OR d.mtes_id_registro = LP_ID_REGISTRO)
       AND (LP_EMPRESA IS NULL OR c.mcc_empresa = LP_EMPRESA)
       AND (LP_PERIODO IS NULL OR c.mcc_periodo = LP_PERIODO)
       AND (LP_ID_SUBDIARIO IS NULL OR c.mcc_idsubdiario = LP_ID_SUBDIARIO)
       AND (LP_REGMES IS NULL OR LEFT(c.mcc_registro, 2) = LP_REGMES)
       AND (LP_REGNUMERO IS NULL OR RIGHT(c.mcc_registro, 6) = LP_REGNUMERO)
       AND (LP_REGISTRO IS NULL OR c.mcc_registro = LP_REGISTRO)
     ORDER BY c.mcc_registro, d.mcd_nroitem;
END //

-- Adds the movement (mtes_id_registro 0 or unknown) or rewrites its header; the key is the
-- sub-journal and number.
CREATE OR REPLACE PROCEDURE USP_TMOVTESORERIA_CAB_UPDATE(
    IN mtes_id_registro INT, IN mcc_empresa CHAR(2), IN mcc_periodo CHAR(4), IN mcc_idsubdiario INT,
    IN mcc_registro CHAR(8), IN mcc_tcomprobante VARCHAR(2), IN mcc_moneda VARCHAR(2), IN mcc_fecha DATETIME,
    IN mcc_tcambio DECIMAL(12,6), IN mcc_glosa VARCHAR(250), IN mcc_tot1 DECIMAL(18,2), IN mcc_tot2 DECIMAL(18,2),
    IN mcc_tmov VARCHAR(2), IN mcc_toperacion VARCHAR(2), IN mcc_flag INT, IN mcc_femision DATETIME,
    IN mcc_usuario VARCHAR(20), IN mcc_fupdate DATETIME, IN mcc_idforpago INT, IN mcc_mes VARCHAR(2),
    IN mcc_idglosa INT, IN mcc_girado VARCHAR(150), IN mcc_clase_cambio VARCHAR(2), IN mcc_nro_cheque VARCHAR(20),
    IN mcc_id_ctacte_benef INT, IN mcc_importe1_cheq DECIMAL(18,2), IN mcc_importe2_cheq DECIMAL(18,2))
BEGIN
    DECLARE vid INT DEFAULT NULL;
    SELECT t.mtes_id_registro INTO vid FROM TMOVTESORERIA_CAB t
     WHERE t.mcc_empresa = mcc_empresa AND t.mcc_periodo = mcc_periodo AND t.mcc_idsubdiario = mcc_idsubdiario
       AND t.mcc_registro = mcc_registro LIMIT 1;
    IF vid IS NULL THEN
        INSERT INTO TMOVTESORERIA_CAB (mcc_empresa, mcc_periodo, mcc_idsubdiario, mcc_registro, mcc_tcomprobante,
               mcc_moneda, mcc_fecha, mcc_tcambio, mcc_glosa, mcc_tot1, mcc_tot2, mcc_tmov, mcc_toperacion, mcc_flag,
               mcc_femision, mcc_usuario, mcc_fupdate, mcc_idforpago, mcc_mes, mcc_idglosa, mcc_girado,
               mcc_clase_cambio, mcc_nro_cheque, mcc_id_ctacte_benef, mcc_importe1_cheq, mcc_importe2_cheq)
        VALUES (mcc_empresa, mcc_periodo, mcc_idsubdiario, mcc_registro, IFNULL(mcc_tcomprobante, ''),
                IFNULL(mcc_moneda, ''), mcc_fecha, IFNULL(mcc_tcambio, 0), IFNULL(mcc_glosa, ''), IFNULL(mcc_tot1, 0),
                IFNULL(mcc_tot2, 0), IFNULL(mcc_tmov, ''), IFNULL(mcc_toperacion, ''), IFNULL(mcc_flag, 1),
                mcc_femision, IFNULL(mcc_usuario, ''), IFNULL(mcc_fupdate, NOW()), IFNULL(mcc_idforpago, 0),
                IFNULL(mcc_mes, ''), IFNULL(mcc_idglosa, 0), IFNULL(mcc_girado, ''), IFNULL(mcc_clase_cambio, ''),
                IFNULL(mcc_nro_cheque, ''), IFNULL(mcc_id_ctacte_benef, 0), IFNULL(mcc_importe1_cheq, 0),
                IFNULL(mcc_importe2_cheq, 0));
    ELSE
        UPDATE TMOVTESORERIA_CAB t
           SET t.mcc_tcomprobante = IFNULL(mcc_tcomprobante, ''), t.mcc_moneda = IFNULL(mcc_moneda, ''),
               t.mcc_fecha = mcc_fecha, t.mcc_tcambio = IFNULL(mcc_tcambio, 0), t.mcc_glosa = IFNULL(mcc_glosa, ''),
               t.mcc_tot1 = IFNULL(mcc_tot1, 0), t.mcc_tot2 = IFNULL(mcc_tot2, 0), t.mcc_tmov = IFNULL(mcc_tmov, ''),
               t.mcc_toperacion = IFNULL(mcc_toperacion, ''), t.mcc_flag = IFNULL(mcc_flag, 1),
               t.mcc_femision = mcc_femision, t.mcc_usuario = IFNULL(mcc_usuario, ''),
               t.mcc_fupdate = IFNULL(mcc_fupdate, NOW()), t.mcc_idforpago = IFNULL(mcc_idforpago, 0),
               t.mcc_mes = IFNULL(mcc_mes, ''), t.mcc_idglosa = IFNULL(mcc_idglosa, 0),
               t.mcc_girado = IFNULL(mcc_girado, ''), t.mcc_clase_cambio = IFNULL(mcc_clase_cambio, ''),
               t.mcc_nro_cheque = IFNULL(mcc_nro_cheque, ''), t.mcc_id_ctacte_benef = IFNULL(mcc_id_ctacte_benef, 0),
               t.mcc_importe1_cheq = IFNULL(mcc_importe1_cheq, 0), t.mcc_importe2_cheq = IFNULL(mcc_importe2_cheq, 0)
         WHERE t.mtes_id_registro = vid;
    END IF;
END //

-- One line of a movement; the movement is found by its sub-journal and number, so the lines of a
-- new movement (id 0 on the screen) land on the row USP_TMOVTESORERIA_CAB_UPDATE just added.
CREATE OR REPLACE PROCEDURE USP_TMOVTESORERIA_DET_UPDATE(
    IN mtes_id_registro INT, IN mcc_empresa CHAR(2), IN mcc_periodo CHAR(4), IN mcc_idsubdiario INT,
    IN mcc_registro CHAR(8), IN mcd_nroitem VARCHAR(10), IN mcd_cuenta VARCHAR(10), IN mcd_idcosto INT,
    IN mcd_codh CHAR(1), IN mcd_idctacte INT, IN mcd_tdoc VARCHAR(3), IN mcd_nrodoc VARCHAR(30),
    IN mcd_analisis VARCHAR(150), IN mcd_importe1 DECIMAL(18,2), IN mcd_importe2 DECIMAL(18,2),
    IN mcd_freferencia DATETIME, IN mcd_moneda VARCHAR(2), IN mcd_tcambio DECIMAL(12,6), IN mcd_fvenc DATETIME,
    IN mcd_partida VARCHAR(20))
BEGIN
    DECLARE vid INT DEFAULT NULL;
    SELECT t.mtes_id_registro INTO vid FROM TMOVTESORERIA_CAB t
     WHERE t.mcc_empresa = mcc_empresa AND t.mcc_periodo = mcc_periodo AND t.mcc_idsubdiario = mcc_idsubdiario
       AND t.mcc_registro = mcc_registro LIMIT 1;
    REPLACE INTO TMOVTESORERIA_DET (mtes_id_registro, mcd_nroitem, mcd_cuenta, mcd_idcosto, mcd_codh, mcd_idctacte,
                                    mcd_tdoc, mcd_nrodoc, mcd_analisis, mcd_importe1, mcd_importe2, mcd_freferencia,
                                    mcd_moneda, mcd_tcambio, mcd_fvenc, mcd_partida)
    VALUES (IFNULL(vid, mtes_id_registro), mcd_nroitem, IFNULL(mcd_cuenta, ''), IFNULL(mcd_idcosto, 0),
            IFNULL(mcd_codh, 'D'), IFNULL(mcd_idctacte, 0), IFNULL(mcd_tdoc, ''), IFNULL(mcd_nrodoc, ''),
            IFNULL(mcd_analisis, ''), IFNULL(mcd_importe1, 0), IFNULL(mcd_importe2, 0), mcd_freferencia,
            IFNULL(mcd_moneda, ''), IFNULL(mcd_tcambio, 0), mcd_fvenc, IFNULL(mcd_partida, ''));
END //

CREATE OR REPLACE PROCEDURE USP_TMOVTESORERIA_DET_DELETE(
    IN mtes_id_registro INT, IN mcc_empresa CHAR(2), IN mcc_periodo CHAR(4), IN mcc_idsubdiario INT,
    IN mcc_registro CHAR(8))
BEGIN
    DELETE d FROM TMOVTESORERIA_DET d
      JOIN TMOVTESORERIA_CAB c ON c.mtes_id_registro = d.mtes_id_registro
     WHERE c.mcc_empresa = mcc_empresa AND c.mcc_periodo = mcc_periodo AND c.mcc_idsubdiario = mcc_idsubdiario
       AND c.mcc_registro = mcc_registro;
END //

-- Removes the movement, its lines and the voucher generated from it.
CREATE OR REPLACE PROCEDURE USP_TMOVTESORERIA_CAB_DELETE(
    IN mtes_id_registro INT, IN mcc_empresa CHAR(2), IN mcc_periodo CHAR(4), IN mcc_idsubdiario INT,
    IN mcc_registro CHAR(8))
BEGIN
    DECLARE vid INT DEFAULT NULL;
    SELECT t.mtes_id_registro INTO vid FROM TMOVTESORERIA_CAB t
     WHERE t.mcc_empresa = mcc_empresa AND t.mcc_periodo = mcc_periodo AND t.mcc_idsubdiario = mcc_idsubdiario
       AND t.mcc_registro = mcc_registro LIMIT 1;
    SET vid = IFNULL(vid, mtes_id_registro);
    DELETE d FROM TMOVCONTABLES_DET d
      JOIN TMOVCONTABLES_CAB c ON c.mcc_empresa = d.mcd_empresa AND c.mcc_periodo = d.mcd_periodo
                              AND c.mcc_idsubdiario = d.mcd_idsubdiario AND c.mcc_registro = d.mcd_registro
     WHERE c.mtes_id_registro = vid AND vid > 0;
    DELETE FROM TMOVCONTABLES_CAB WHERE TMOVCONTABLES_CAB.mtes_id_registro = vid AND vid > 0;
    DELETE FROM TMOVTESORERIA_DET WHERE TMOVTESORERIA_DET.mtes_id_registro = vid;
    DELETE FROM TMOVTESORERIA_CAB WHERE TMOVTESORERIA_CAB.mtes_id_registro = vid;
END //

-- The next free number (6 digits) of a sub-journal's month among treasury movements and vouchers.
CREATE OR REPLACE PROCEDURE UFC_MTESORERIA_MAXIMO_REGISTRO(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_ID_ASIENTO VARCHAR(10), IN LP_MES VARCHAR(2))
BEGIN
    SELECT LPAD(GREATEST(
             IFNULL((SELECT MAX(CAST(RIGHT(t.mcc_registro, 6) AS UNSIGNED)) FROM TMOVTESORERIA_CAB t
                      WHERE t.mcc_empresa = LP_EMPRESA AND t.mcc_periodo = LP_PERIODO
                        AND CAST(t.mcc_idsubdiario AS CHAR) = LP_ID_ASIENTO AND LEFT(t.mcc_registro, 2) = LP_MES), 0),
             IFNULL((SELECT MAX(CAST(RIGHT(c.mcc_registro, 6) AS UNSIGNED)) FROM TMOVCONTABLES_CAB c
                      WHERE c.mcc_empresa = LP_EMPRESA AND c.mcc_periodo = LP_PERIODO
                        AND CAST(c.mcc_idsubdiario AS CHAR) = LP_ID_ASIENTO AND LEFT(c.mcc_registro, 2) = LP_MES), 0))
           + 1, 6, '0') AS MAXIMO_NUMERO;
END //

-- The first, previous, next or last (LP_TIPO TOP, PREV, NEXT, BOTT) movement number of a
-- sub-journal's month.
CREATE OR REPLACE PROCEDURE UFC_ROLEO_MOVTESO(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_ID_VOUCHER VARCHAR(10), IN LP_MES_VOUCHER VARCHAR(2),
    IN LP_NUM_VOUCHER VARCHAR(6), IN LP_TIPO VARCHAR(4))
BEGIN
    DECLARE vnum VARCHAR(6) DEFAULT LPAD(IFNULL(LP_NUM_VOUCHER, ''), 6, '0');
    SELECT RIGHT(c.mcc_registro, 6) AS MAXIMO_NUMERO
      FROM TMOVTESORERIA_CAB c
     WHERE c.mcc_empresa = LP_EMPRESA AND c.mcc_periodo = LP_PERIODO
       AND CAST(c.mcc_idsubdiario AS CHAR) = LP_ID_VOUCHER AND LEFT(c.mcc_registro, 2) = LP_MES_VOUCHER
       AND (LP_TIPO IN ('TOP', 'BOTT') OR (LP_TIPO = 'PREV' AND RIGHT(c.mcc_registro, 6) < vnum)
            OR (LP_TIPO = 'NEXT' AND RIGHT(c.mcc_registro, 6) > vnum))
     ORDER BY CASE WHEN LP_TIPO IN ('TOP', 'NEXT') THEN c.mcc_registro END ASC,
              CASE WHEN LP_TIPO IN ('BOTT', 'PREV') THEN c.mcc_registro END DESC
     LIMIT 1;
END //

-- LP_IS_GRABAR 0: the next cheque number of the bank account (the stored one plus one, same
-- width); 1: stores LP_NUMERO_GRABAR as the last number issued.
CREATE OR REPLACE PROCEDURE UFC_CORRELATIVO_CHEQUE_BANCO(
    IN LP_ID_CUENTA_BANCO VARCHAR(10), IN LP_IS_GRABAR INT, IN LP_NUMERO_GRABAR VARCHAR(20))
BEGIN
    IF IFNULL(LP_IS_GRABAR, 0) = 1 THEN
        UPDATE TCUENTA_BANCOS b SET b.c_numero_cheque = IFNULL(LP_NUMERO_GRABAR, '')
         WHERE CAST(b.id_cuenta_bancos AS CHAR) = LP_ID_CUENTA_BANCO;
    ELSE
        SELECT LPAD(CAST(IFNULL(NULLIF(b.c_numero_cheque, ''), '0') AS UNSIGNED) + 1,
                    GREATEST(CHAR_LENGTH(b.c_numero_cheque), 8), '0') AS maximo_numero
          FROM TCUENTA_BANCOS b
         WHERE CAST(b.id_cuenta_bancos AS CHAR) = LP_ID_CUENTA_BANCO;
    END IF;
END //

-- The forms of payment whose SUNAT means of payment is a cheque (007).
CREATE OR REPLACE PROCEDURE USP_TFORMA_PAGO_CHEQUES_CONSULTA(
    IN LP_ID_CODIGO VARCHAR(10), IN LP_CODIGO VARCHAR(3), IN LP_DESCRIPCION_LIKE VARCHAR(60), IN LP_ORDEN INT,
    IN LP_VER_BLANCO INT)
BEGIN
    SELECT 0 AS id_forma_pago, '' AS c_forma_pago, '' AS t_forma_pago, '' AS id_forma_pago_cadena, 0 AS n_dias,
           0 AS f_compras, '' AS u_crea, NULL AS d_crea, '' AS h_crea, '' AS u_edita, NULL AS d_edita, '' AS h_edita,
           '' AS u_anula, NULL AS d_anula, '' AS h_anula, 0 AS n_categ_fp, 0 AS forma_pago_sunat, 0 AS xorden
     WHERE LP_VER_BLANCO = 1
    UNION ALL
    SELECT f.id_forma_pago, f.c_forma_pago, f.t_forma_pago, CAST(f.id_forma_pago AS CHAR), f.n_dias, f.f_compras,
           IFNULL(f.u_crea, ''), f.d_crea, IFNULL(f.h_crea, ''), IFNULL(f.u_edita, ''), f.d_edita,
           IFNULL(f.h_edita, ''), IFNULL(f.u_anula, ''), f.d_anula, IFNULL(f.h_anula, ''), f.n_categ_fp,
           f.forma_pago_sunat, 1
      FROM TFORMA_PAGO f
      JOIN TSUNAT_MEDIOSPAGO m ON m.tsmp_id_forma_pago_sunat = f.forma_pago_sunat AND m.tsmp_codigo = '007'
     WHERE (LP_ID_CODIGO IS NULL OR LP_ID_CODIGO = '' OR f.id_forma_pago = LP_ID_CODIGO)
       AND (LP_CODIGO IS NULL OR LP_CODIGO = '' OR f.c_forma_pago = LP_CODIGO)
       AND (LP_DESCRIPCION_LIKE IS NULL OR f.t_forma_pago LIKE CONCAT('%', LP_DESCRIPCION_LIKE, '%'))
       AND IFNULL(f.u_anula, '') = ''
     ORDER BY xorden, CASE WHEN LP_ORDEN = 2 THEN t_forma_pago ELSE c_forma_pago END;
END //

-- The voucher of each treasury movement chosen (by id, or by number and date range of a
-- sub-journal): the movement's lines as they are, the bank account of the sub-journal
-- (TRELACIONES_ASIENTOS_TESORERIA) for the net amount, and the rounding difference in soles
-- between debit and credit to the exchange loss or gain account.
CREATE OR REPLACE PROCEDURE USP_GENERA_ASIENTO_EMISION_CHEQUES(
    IN LP_ID_REGISTRO VARCHAR(10), IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_ID_ASIENTO VARCHAR(10),
    IN LP_REGISTRO_INI CHAR(8), IN LP_REGISTRO_FIN CHAR(8), IN LP_FECHA_INI CHAR(8), IN LP_FECHA_FIN CHAR(8),
    IN LP_CUENTAPERDIDA VARCHAR(10), IN LP_CUENTAGANANCIA VARCHAR(10))
BEGIN
    DECLARE vfin INT DEFAULT 0;
    DECLARE vid INT;
    DECLARE vemp CHAR(2);
    DECLARE vper CHAR(4);
    DECLARE vsub INT;
    DECLARE vreg CHAR(8);
    DECLARE vcta VARCHAR(10);
    DECLARE vd1, vd2, vh1, vh2, vdif DECIMAL(18,2);
    DECLARE vitem INT;
    DECLARE cur CURSOR FOR
        SELECT t.mtes_id_registro, t.mcc_empresa, t.mcc_periodo, t.mcc_idsubdiario, t.mcc_registro
          FROM TMOVTESORERIA_CAB t
         WHERE t.mcc_empresa = LP_EMPRESA
           AND (LP_ID_REGISTRO IS NULL OR t.mtes_id_registro = LP_ID_REGISTRO)
           AND (LP_PERIODO IS NULL OR t.mcc_periodo = LP_PERIODO)
           AND (LP_ID_ASIENTO IS NULL OR CAST(t.mcc_idsubdiario AS CHAR) = LP_ID_ASIENTO)
           AND (LP_REGISTRO_INI IS NULL OR t.mcc_registro >= LP_REGISTRO_INI)
           AND (LP_REGISTRO_FIN IS NULL OR t.mcc_registro <= LP_REGISTRO_FIN)
           AND (LP_FECHA_INI IS NULL OR t.mcc_fecha >= STR_TO_DATE(LP_FECHA_INI, '%Y%m%d'))
           AND (LP_FECHA_FIN IS NULL OR t.mcc_fecha < STR_TO_DATE(LP_FECHA_FIN, '%Y%m%d') + INTERVAL 1 DAY);
    DECLARE CONTINUE HANDLER FOR NOT FOUND SET vfin = 1;
    OPEN cur;
    lazo: LOOP
        FETCH cur INTO vid, vemp, vper, vsub, vreg;
        IF vfin = 1 THEN LEAVE lazo; END IF;
        DELETE FROM TMOVCONTABLES_DET
         WHERE mcd_empresa = vemp AND mcd_periodo = vper AND mcd_idsubdiario = vsub AND mcd_registro = vreg;
        DELETE FROM TMOVCONTABLES_CAB
         WHERE mcc_empresa = vemp AND mcc_periodo = vper AND mcc_idsubdiario = vsub AND mcc_registro = vreg;
        INSERT INTO TMOVCONTABLES_CAB (mcc_empresa, mcc_periodo, mcc_idsubdiario, mcc_registro, mcc_tcomprobante,
               mcc_moneda, mcc_fecha, mcc_tcambio, mcc_glosa, mcc_girado, mcc_tmov, mcc_toperacion, mcc_flag,
               mcc_femision, mcc_usuario, mcc_fupdate, mcc_idforpago, mcc_mes, mcc_idglosa, mcc_clase_cambio,
               mtes_id_registro, mcc_ctabaco)
        SELECT t.mcc_empresa, t.mcc_periodo, t.mcc_idsubdiario, t.mcc_registro, t.mcc_tcomprobante, t.mcc_moneda,
               t.mcc_fecha, t.mcc_tcambio, t.mcc_glosa, t.mcc_girado, t.mcc_tmov, t.mcc_toperacion, t.mcc_flag,
               t.mcc_femision, t.mcc_usuario, NOW(), t.mcc_idforpago, t.mcc_mes, t.mcc_idglosa, t.mcc_clase_cambio,
               t.mtes_id_registro,
               IFNULL((SELECT r.trrv_cuenta FROM TRELACIONES_ASIENTOS_TESORERIA r
                        WHERE r.trrv_empresa = t.mcc_empresa AND r.trrv_id_asiento = t.mcc_idsubdiario
                          AND (r.trrv_moneda = t.mcc_moneda OR r.trrv_moneda = '') LIMIT 1), '')
          FROM TMOVTESORERIA_CAB t WHERE t.mtes_id_registro = vid;
        INSERT INTO TMOVCONTABLES_DET (mcd_empresa, mcd_periodo, mcd_idsubdiario, mcd_registro, mcd_nroitem,
               mcd_cuenta, mcd_idcosto, mcd_codh, mcd_idctacte, mcd_tdoc, mcd_nrodoc, mcd_analisis, mcd_importe1,
               mcd_importe2, mcd_freferencia, mcd_moneda, mcd_tcambio, mcd_fvenc)
        SELECT vemp, vper, vsub, vreg, LPAD(ROW_NUMBER() OVER (ORDER BY d.mcd_nroitem), 3, '0'), d.mcd_cuenta,
               d.mcd_idcosto, d.mcd_codh, d.mcd_idctacte, d.mcd_tdoc, d.mcd_nrodoc, d.mcd_analisis, d.mcd_importe1,
               d.mcd_importe2, d.mcd_freferencia, d.mcd_moneda, d.mcd_tcambio, d.mcd_fvenc
          FROM TMOVTESORERIA_DET d WHERE d.mtes_id_registro = vid;
        SELECT IFNULL(SUM(IF(d.mcd_codh = 'D', d.mcd_importe1, 0)), 0), IFNULL(SUM(IF(d.mcd_codh = 'D', d.mcd_importe2, 0)), 0),
               IFNULL(SUM(IF(d.mcd_codh = 'H', d.mcd_importe1, 0)), 0), IFNULL(SUM(IF(d.mcd_codh = 'H', d.mcd_importe2, 0)), 0),
               COUNT(*)
          INTO vd1, vd2, vh1, vh2, vitem
          FROM TMOVCONTABLES_DET d
         WHERE d.mcd_empresa = vemp AND d.mcd_periodo = vper AND d.mcd_idsubdiario = vsub AND d.mcd_registro = vreg;
        SELECT c.mcc_ctabaco INTO vcta FROM TMOVCONTABLES_CAB c
         WHERE c.mcc_empresa = vemp AND c.mcc_periodo = vper AND c.mcc_idsubdiario = vsub AND c.mcc_registro = vreg;
        -- The bank line carries the cheque amount in the movement's currency; its other currency
        -- is the net of the lines, so both currencies balance before the rounding line.
        IF vd2 - vh2 <> 0 OR vd1 - vh1 <> 0 THEN
            SET vitem = vitem + 1;
            INSERT INTO TMOVCONTABLES_DET (mcd_empresa, mcd_periodo, mcd_idsubdiario, mcd_registro, mcd_nroitem,
                   mcd_cuenta, mcd_codh, mcd_idctacte, mcd_tdoc, mcd_nrodoc, mcd_analisis, mcd_importe1, mcd_importe2,
                   mcd_freferencia, mcd_moneda, mcd_tcambio)
            SELECT vemp, vper, vsub, vreg, LPAD(vitem, 3, '0'), vcta,
                   IF(t.mcc_moneda = '02', IF(vd2 >= vh2, 'H', 'D'), IF(vd1 >= vh1, 'H', 'D')),
                   t.mcc_id_ctacte_benef, '', t.mcc_nro_cheque, LEFT(t.mcc_girado, 150),
                   IF(t.mcc_moneda = '02', ROUND(ABS(vd2 - vh2) * t.mcc_tcambio, 2), ABS(vd1 - vh1)),
                   IF(t.mcc_moneda = '02', ABS(vd2 - vh2), IF(t.mcc_tcambio = 0, 0, ROUND(ABS(vd1 - vh1) / t.mcc_tcambio, 2))),
                   t.mcc_fecha, t.mcc_moneda, t.mcc_tcambio
              FROM TMOVTESORERIA_CAB t WHERE t.mtes_id_registro = vid;
        END IF;
        SELECT IFNULL(SUM(IF(d.mcd_codh = 'D', d.mcd_importe1, -d.mcd_importe1)), 0) INTO vdif
          FROM TMOVCONTABLES_DET d
         WHERE d.mcd_empresa = vemp AND d.mcd_periodo = vper AND d.mcd_idsubdiario = vsub AND d.mcd_registro = vreg;
        IF vdif <> 0 THEN
            SET vitem = vitem + 1;
            INSERT INTO TMOVCONTABLES_DET (mcd_empresa, mcd_periodo, mcd_idsubdiario, mcd_registro, mcd_nroitem,
                   mcd_cuenta, mcd_codh, mcd_analisis, mcd_importe1, mcd_importe2, mcd_moneda, mcd_tcambio)
            VALUES (vemp, vper, vsub, vreg, LPAD(vitem, 3, '0'),
                    IF(vdif > 0, IFNULL(LP_CUENTAGANANCIA, ''), IFNULL(LP_CUENTAPERDIDA, '')), IF(vdif > 0, 'H', 'D'),
                    'DIFERENCIA DE CAMBIO', ABS(vdif), 0, '01', 0);
        END IF;
        UPDATE TMOVCONTABLES_CAB c
           SET c.mcc_totdebe1 = (SELECT IFNULL(SUM(d.mcd_importe1), 0) FROM TMOVCONTABLES_DET d
                                  WHERE d.mcd_empresa = vemp AND d.mcd_periodo = vper AND d.mcd_idsubdiario = vsub
                                    AND d.mcd_registro = vreg AND d.mcd_codh = 'D'),
               c.mcc_totdebe2 = (SELECT IFNULL(SUM(d.mcd_importe2), 0) FROM TMOVCONTABLES_DET d
                                  WHERE d.mcd_empresa = vemp AND d.mcd_periodo = vper AND d.mcd_idsubdiario = vsub
                                    AND d.mcd_registro = vreg AND d.mcd_codh = 'D'),
               c.mcc_tothaber1 = (SELECT IFNULL(SUM(d.mcd_importe1), 0) FROM TMOVCONTABLES_DET d
                                   WHERE d.mcd_empresa = vemp AND d.mcd_periodo = vper AND d.mcd_idsubdiario = vsub
                                     AND d.mcd_registro = vreg AND d.mcd_codh = 'H'),
               c.mcc_tothaber2 = (SELECT IFNULL(SUM(d.mcd_importe2), 0) FROM TMOVCONTABLES_DET d
                                   WHERE d.mcd_empresa = vemp AND d.mcd_periodo = vper AND d.mcd_idsubdiario = vsub
                                     AND d.mcd_registro = vreg AND d.mcd_codh = 'H')
         WHERE c.mcc_empresa = vemp AND c.mcc_periodo = vper AND c.mcc_idsubdiario = vsub AND c.mcc_registro = vreg;
    END LOOP;
    CLOSE cur;
END //

-- The cheques of a period for an approval stage (1 treasury, 2 accounting, 3 management): each
-- stage sees the cheques the stage before approved. LP_ESTADO_APROBACION 1 all, 2 pending,
-- 3 approved at this stage.
CREATE OR REPLACE PROCEDURE USP_APROBAR_CHEQUES_TESORERIA(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_ID_SUBDIARIO VARCHAR(10), IN LP_REGISTRO_MES VARCHAR(2),
    IN LP_REGISTRO_NUMERO VARCHAR(6), IN LP_FECHAREGISTROINI VARCHAR(8), IN LP_FECHAREGISTROFIN VARCHAR(8),
    IN LP_TIPO_OPERACION VARCHAR(2), IN LP_TIPO_APROBACION INT, IN LP_ESTADO_APROBACION INT)
BEGIN
    SELECT CONCAT(IFNULL(a.tas_codigo, ''), '-', c.mcc_registro) AS comprobante, LEFT(c.mcc_registro, 2) AS mes,
           RIGHT(c.mcc_registro, 6) AS numero, c.mcc_toperacion AS tipo_operacion,
           IFNULL((SELECT r.trrv_cuenta FROM TRELACIONES_ASIENTOS_TESORERIA r
                    WHERE r.trrv_empresa = c.mcc_empresa AND r.trrv_id_asiento = c.mcc_idsubdiario LIMIT 1), '') AS caja_banco,
           IFNULL(a.tas_descripcion, '') AS dcaja_banco, c.mcc_tmov AS tipomov, c.mcc_tcomprobante AS tipo_comprobante,
           c.mcc_fecha AS fecha, c.mcc_tcambio AS tcambio, c.mcc_femision AS f_emision, c.mcc_girado AS girado,
           c.mcc_glosa AS glosa_1, c.mcc_moneda AS moneda, c.mcc_flag AS estado, 0 AS dif_cambio,
           c.mcc_tot1 AS debe_sol, c.mcc_tot2 AS debe_dol, c.mcc_usuario AS usermod,
           IFNULL(op.tip_descripcion, '') AS desc_tipooperacion, IFNULL(tc.tcc_descripcion, '') AS desc_tcomprobante,
           c.mcc_nro_cheque AS numcomprobante, c.mcc_flag = 1 AS flag_activo, IFNULL(m.mnd_abrev, '') AS dmoneda,
           c.mcc_importe1_cheq AS importe_debe_soles, c.mcc_importe2_cheq AS importe_debe_dolares,
           c.mcc_idforpago AS forma_pago, c.mcc_empresa, c.mcc_periodo, c.mcc_idsubdiario, c.mcc_registro,
           IFNULL((SELECT CONCAT(IFNULL(a.tas_codigo, ''), '-', v.mcc_registro) FROM TMOVCONTABLES_CAB v
                    WHERE v.mtes_id_registro = c.mtes_id_registro LIMIT 1), '') AS dvoucher,
           CONCAT(IFNULL(fp.t_forma_pago, ''), ' ', c.mcc_nro_cheque) AS dcomprobante,
           c.mtes_aprob_tes, c.mtes_aprob_cnt, c.mtes_aprob_ger, c.mtes_user_aprob_tes, c.mtes_user_aprob_cnt,
           c.mtes_user_aprob_ger, c.mtes_fecha_aprob_tes, c.mtes_fecha_aprob_cnt, c.mtes_fecha_aprob_ger,
           c.mtes_id_registro
      FROM TMOVTESORERIA_CAB c
      LEFT JOIN TASIENTOS a ON a.tas_id = c.mcc_idsubdiario
      LEFT JOIN TTIPO_OPERACION_CONTABLE op ON op.tip_codigo = c.mcc_toperacion
      LEFT JOIN TTIPO_COMPROBANTE_CONTABLE tc ON tc.tcc_codigo = c.mcc_tcomprobante
      LEFT JOIN TMONEDAS m ON m.mnd_cod = c.mcc_moneda
      LEFT JOIN TFORMA_PAGO fp ON fp.id_forma_pago = c.mcc_idforpago
     WHERE c.mcc_empresa = LP_EMPRESA AND c.mcc_periodo = LP_PERIODO
       AND (LP_ID_SUBDIARIO IS NULL OR CAST(c.mcc_idsubdiario AS CHAR) = LP_ID_SUBDIARIO)
       AND (LP_REGISTRO_MES IS NULL OR LEFT(c.mcc_registro, 2) = LP_REGISTRO_MES)
       AND (LP_REGISTRO_NUMERO IS NULL OR RIGHT(c.mcc_registro, 6) = LP_REGISTRO_NUMERO)
       AND (LP_FECHAREGISTROINI IS NULL OR c.mcc_fecha >= STR_TO_DATE(LP_FECHAREGISTROINI, '%Y%m%d'))
       AND (LP_FECHAREGISTROFIN IS NULL OR c.mcc_fecha < STR_TO_DATE(LP_FECHAREGISTROFIN, '%Y%m%d') + INTERVAL 1 DAY)
       AND (LP_TIPO_OPERACION IS NULL OR c.mcc_toperacion = LP_TIPO_OPERACION)
       AND (LP_TIPO_APROBACION <= 1 OR (LP_TIPO_APROBACION = 2 AND c.mtes_aprob_tes = 1)
            OR (LP_TIPO_APROBACION = 3 AND c.mtes_aprob_cnt = 1))
       AND (IFNULL(LP_ESTADO_APROBACION, 1) = 1
            OR (LP_ESTADO_APROBACION = 2 AND CASE LP_TIPO_APROBACION WHEN 2 THEN c.mtes_aprob_cnt
                                                   WHEN 3 THEN c.mtes_aprob_ger ELSE c.mtes_aprob_tes END = 0)
            OR (LP_ESTADO_APROBACION = 3 AND CASE LP_TIPO_APROBACION WHEN 2 THEN c.mtes_aprob_cnt
                                                   WHEN 3 THEN c.mtes_aprob_ger ELSE c.mtes_aprob_tes END = 1))
     ORDER BY c.mcc_idsubdiario, c.mcc_registro;
END //

-- Records one stage's approval (lp_tipo_Aprobacion 1, 2, 3) or, with 0, clears all three.
CREATE OR REPLACE PROCEDURE USP_APROBAR_CHEQUES_UPDATE(
    IN mtes_id_registro INT, IN lp_tipo_Aprobacion INT, IN mtes_aprob_tes TINYINT, IN mtes_aprob_cnt TINYINT,
    IN mtes_aprob_ger TINYINT, IN mtes_user_aprob_tes VARCHAR(20), IN mtes_user_aprob_cnt VARCHAR(20),
    IN mtes_user_aprob_ger VARCHAR(20), IN mtes_fecha_aprob_tes DATETIME, IN mtes_fecha_aprob_cnt DATETIME,
    IN mtes_fecha_aprob_ger DATETIME)
BEGIN
    UPDATE TMOVTESORERIA_CAB t
       SET t.mtes_aprob_tes = CASE lp_tipo_Aprobacion WHEN 0 THEN 0 WHEN 1 THEN IFNULL(mtes_aprob_tes, 0) ELSE t.mtes_aprob_tes END,
           t.mtes_user_aprob_tes = CASE lp_tipo_Aprobacion WHEN 0 THEN '' WHEN 1 THEN IFNULL(mtes_user_aprob_tes, '') ELSE t.mtes_user_aprob_tes END,
           t.mtes_fecha_aprob_tes = CASE lp_tipo_Aprobacion WHEN 0 THEN NULL WHEN 1 THEN mtes_fecha_aprob_tes ELSE t.mtes_fecha_aprob_tes END,
           t.mtes_aprob_cnt = CASE lp_tipo_Aprobacion WHEN 0 THEN 0 WHEN 2 THEN IFNULL(mtes_aprob_cnt, 0) ELSE t.mtes_aprob_cnt END,
           t.mtes_user_aprob_cnt = CASE lp_tipo_Aprobacion WHEN 0 THEN '' WHEN 2 THEN IFNULL(mtes_user_aprob_cnt, '') ELSE t.mtes_user_aprob_cnt END,
           t.mtes_fecha_aprob_cnt = CASE lp_tipo_Aprobacion WHEN 0 THEN NULL WHEN 2 THEN mtes_fecha_aprob_cnt ELSE t.mtes_fecha_aprob_cnt END,
           t.mtes_aprob_ger = CASE lp_tipo_Aprobacion WHEN 0 THEN 0 WHEN 3 THEN IFNULL(mtes_aprob_ger, 0) ELSE t.mtes_aprob_ger END,
           t.mtes_user_aprob_ger = CASE lp_tipo_Aprobacion WHEN 0 THEN '' WHEN 3 THEN IFNULL(mtes_user_aprob_ger, '') ELSE t.mtes_user_aprob_ger END,
           t.mtes_fecha_aprob_ger = CASE lp_tipo_Aprobacion WHEN 0 THEN NULL WHEN 3 THEN mtes_fecha_aprob_ger ELSE t.mtes_fecha_aprob_ger END
     WHERE t.mtes_id_registro = mtes_id_registro;
END //

-- Clears the reconciliation rows of an account's month before the screen writes them again.
CREATE OR REPLACE PROCEDURE USP_TDETCONCILIACIONBCO_BORRAR_PERIODO(
    IN ccia_3a CHAR(2), IN cperiodo_3a CHAR(4), IN cmes CHAR(2), IN cuen_3a VARCHAR(10))
BEGIN
    DELETE t FROM TDETCONCILIACIONBCO t
     WHERE t.ccia_3a = ccia_3a AND t.cperiodo_3a = cperiodo_3a AND t.cmes = cmes AND t.cuen_3a = cuen_3a;
END //

-- Adds (id 0 or not stored) or rewrites a reconciliation row.
CREATE OR REPLACE PROCEDURE USP_TDETCONCILIACIONBCO_UPDATE(
    IN idregistro_3a INT, IN ccia_3a CHAR(2), IN cperiodo_3a CHAR(4), IN cmes CHAR(2), IN idsubdiario_3a INT,
    IN ncom_3a VARCHAR(8), IN cuen_3a VARCHAR(10), IN codh_3a CHAR(1), IN cdoc_3a VARCHAR(3), IN ndoc_3a VARCHAR(30),
    IN id_entidad INT, IN nomb_3a VARCHAR(150), IN imp1_3a DECIMAL(18,2), IN imp2_3a DECIMAL(18,2),
    IN tcam_3a DECIMAL(12,6), IN mone_3a VARCHAR(2), IN flag_3a INT, IN ismanual TINYINT, IN fcom_3 DATETIME,
    IN fextracto_3 DATETIME, IN glosa_3 VARCHAR(250), IN idglosa_3 INT, IN Solo_insert INT, IN mcd_nroitem VARCHAR(10),
    IN flag_conciliado TINYINT, IN mcc_id_forma_pago_sunat INT)
BEGIN
    IF IFNULL(idregistro_3a, 0) = 0
       OR NOT EXISTS (SELECT 1 FROM TDETCONCILIACIONBCO t WHERE t.idregistro_3a = idregistro_3a) THEN
        INSERT INTO TDETCONCILIACIONBCO (ccia_3a, cperiodo_3a, cmes, idsubdiario_3a, ncom_3a, cuen_3a, codh_3a, cdoc_3a,
               ndoc_3a, id_entidad, nomb_3a, imp1_3a, imp2_3a, tcam_3a, mone_3a, flag_3a, ismanual, fcom_3, fextracto_3,
               glosa_3, idglosa_3, mcd_nroitem, flag_conciliado, mcc_id_forma_pago_sunat)
        VALUES (ccia_3a, cperiodo_3a, IFNULL(cmes, DATE_FORMAT(fcom_3, '%m')), IFNULL(idsubdiario_3a, 0), IFNULL(ncom_3a, ''),
                cuen_3a, IFNULL(codh_3a, 'D'), IFNULL(cdoc_3a, ''), IFNULL(ndoc_3a, ''), IFNULL(id_entidad, 0),
                IFNULL(nomb_3a, ''), IFNULL(imp1_3a, 0), IFNULL(imp2_3a, 0), IFNULL(tcam_3a, 0), IFNULL(mone_3a, ''),
                IFNULL(flag_3a, 1), IFNULL(ismanual, 0), fcom_3, fextracto_3, IFNULL(glosa_3, ''), IFNULL(idglosa_3, 0),
                IFNULL(mcd_nroitem, ''), IFNULL(flag_conciliado, 0), IFNULL(mcc_id_forma_pago_sunat, 0));
    ELSE
        UPDATE TDETCONCILIACIONBCO t
           SET t.ccia_3a = ccia_3a, t.cperiodo_3a = cperiodo_3a, t.cmes = IFNULL(cmes, t.cmes),
               t.idsubdiario_3a = IFNULL(idsubdiario_3a, 0), t.ncom_3a = IFNULL(ncom_3a, ''), t.cuen_3a = cuen_3a,
               t.codh_3a = IFNULL(codh_3a, 'D'), t.cdoc_3a = IFNULL(cdoc_3a, ''), t.ndoc_3a = IFNULL(ndoc_3a, ''),
               t.id_entidad = IFNULL(id_entidad, 0), t.nomb_3a = IFNULL(nomb_3a, ''), t.imp1_3a = IFNULL(imp1_3a, 0),
               t.imp2_3a = IFNULL(imp2_3a, 0), t.tcam_3a = IFNULL(tcam_3a, 0), t.mone_3a = IFNULL(mone_3a, ''),
               t.flag_3a = IFNULL(flag_3a, 1), t.ismanual = IFNULL(ismanual, 0), t.fcom_3 = fcom_3,
               t.fextracto_3 = fextracto_3, t.glosa_3 = IFNULL(glosa_3, ''), t.idglosa_3 = IFNULL(idglosa_3, 0),
               t.mcd_nroitem = IFNULL(mcd_nroitem, ''), t.flag_conciliado = IFNULL(flag_conciliado, 0),
               t.mcc_id_forma_pago_sunat = IFNULL(mcc_id_forma_pago_sunat, 0)
         WHERE t.idregistro_3a = idregistro_3a;
    END IF;
END //

CREATE OR REPLACE PROCEDURE USP_TDETCONCILIACIONBCO_DELETE(IN idregistro_3a INT)
BEGIN
    DELETE t FROM TDETCONCILIACIONBCO t WHERE t.idregistro_3a = idregistro_3a;
END //

CREATE OR REPLACE PROCEDURE USP_TSALDOS_CONCILIACION_UPDATE(
    IN c_empresa CHAR(2), IN c_cuenta VARCHAR(10), IN periodo VARCHAR(4), IN mes VARCHAR(2),
    IN saldo_inicial_mn DECIMAL(18,2), IN saldo_inicial_me DECIMAL(18,2), IN saldo_final_mn DECIMAL(18,2),
    IN saldo_final_me DECIMAL(18,2), IN t_usuario VARCHAR(20))
BEGIN
    REPLACE INTO TSALDOS_CONCILIACION (c_empresa, c_cuenta, periodo, mes, saldo_inicial_mn, saldo_inicial_me,
                                       saldo_final_mn, saldo_final_me, t_usuario, d_actualiza)
    VALUES (c_empresa, c_cuenta, periodo, mes, IFNULL(saldo_inicial_mn, 0), IFNULL(saldo_inicial_me, 0),
            IFNULL(saldo_final_mn, 0), IFNULL(saldo_final_me, 0), IFNULL(t_usuario, ''), NOW());
END //

-- The bank-account lines of the vouchers between two dates (yyyymmdd) for the accounts from
-- CUENTA to CUENTAFIN (the screens pass 'zzz...' for all) with their reconciliation state, plus
-- the manual movements. nestado 1 all, 2 reconciled, 3 not yet reconciled.
CREATE OR REPLACE PROCEDURE USP_GeneraDataconciliacionBancos(
    IN CCIA CHAR(2), IN CPERIODO CHAR(4), IN FECHAINI CHAR(8), IN FECHAFIN CHAR(8), IN CUENTA VARCHAR(11),
    IN CUENTAFIN VARCHAR(11), IN moneda CHAR(2), IN nestado INT)
BEGIN
    DECLARE vtodas INT DEFAULT IF(IFNULL(CUENTA, 'z') LIKE 'z%', 1, 0);
    SELECT x.*, 0 AS tmp_id_registro,
           IF(x.flag_conciliado = 1, 1, 0) AS zconciliado, x.ismanual AS zmanual,
           IF(x.flag_conciliado = 1 AND x.periodo_conciliado <> CONCAT(CPERIODO, x.cmes), 1, 0) AS zotroperiodo,
           IFNULL(DATE_FORMAT(x.fextracto_3, '%d/%m/%Y'), '') AS dfextracto
      FROM (
        SELECT c.mcc_fecha AS FECHA, LEFT(c.mcc_registro, 2) AS cmes, IFNULL(g.gls_digitar, 1) AS gls_digitar_3a,
               '' AS fich_3a, c.mcc_idglosa AS idglosa_3, c.mcc_flag AS flag_3a, d.mcd_moneda AS moneda,
               d.mcd_tcambio AS tcam_3a, d.mcd_importe2 AS imp2_3a, d.mcd_importe1 AS imp1_3a,
               d.mcd_idctacte AS id_entidad, d.mcd_nrodoc AS ndoc_3a, d.mcd_tdoc AS cdoc_3a, d.mcd_codh AS codh_3a,
               c.mcc_registro AS ncom_3a, IFNULL(a.tas_codigo, '') AS ccom_3a, IFNULL(k.idregistro_3a, 0) AS id_registro,
               CONCAT(IFNULL(a.tas_codigo, ''), '-', c.mcc_registro, '-', d.mcd_nroitem) AS correlativo,
               IF(d.mcd_analisis = '', c.mcc_glosa, d.mcd_analisis) AS detalle,
               TRIM(CONCAT(IFNULL(td.tdoc_sigla, ''), ' ', d.mcd_nrodoc)) AS documento_pago,
               IFNULL(mp.tsmp_descripcion, '') AS medio_pago,
               IF(IFNULL(ct.t_ctacte, '') = '', c.mcc_girado, ct.t_ctacte) AS nomb_3a,
               IF(d.mcd_codh = 'D', IF(d.mcd_moneda = '02', d.mcd_importe2, d.mcd_importe1), 0) AS deudor,
               IF(d.mcd_codh = 'H', IF(d.mcd_moneda = '02', d.mcd_importe2, d.mcd_importe1), 0) AS acreedor,
               IF(d.mcd_codh = 'D', 1, -1) * IF(d.mcd_moneda = '02', d.mcd_importe2, d.mcd_importe1) AS saldo,
               IFNULL(k.flag_conciliado, 0) AS flag_conciliado, 0 AS ismanual, k.fextracto_3,
               IFNULL(CONCAT(k.cperiodo_3a, k.cmes), '') AS periodo_conciliado, d.mcd_cuenta AS cuen_3a,
               c.mcc_idsubdiario AS idsubdiario_3a, d.mcd_nroitem, c.mcc_id_forma_pago_sunat, c.mcc_glosa AS glosa_3
          FROM TMOVCONTABLES_CAB c
          JOIN TMOVCONTABLES_DET d ON d.mcd_empresa = c.mcc_empresa AND d.mcd_periodo = c.mcc_periodo
                                  AND d.mcd_idsubdiario = c.mcc_idsubdiario AND d.mcd_registro = c.mcc_registro
          JOIN TPLANCONTABLE p ON p.plc_empresa = d.mcd_empresa AND p.plc_cuenta = d.mcd_cuenta AND p.plc_manejabancos = 1
          LEFT JOIN TASIENTOS a ON a.tas_id = c.mcc_idsubdiario
          LEFT JOIN TGLOSAS_CONTABLES g ON g.gls_id = c.mcc_idglosa
          LEFT JOIN TDOCUMENTOS td ON td.tdoc_empresa = d.mcd_empresa AND td.tdoc_codigo = d.mcd_tdoc
          LEFT JOIN TSUNAT_MEDIOSPAGO mp ON mp.tsmp_id_forma_pago_sunat = c.mcc_id_forma_pago_sunat
          LEFT JOIN TCTACTE ct ON ct.id_ctacte = d.mcd_idctacte
          LEFT JOIN TDETCONCILIACIONBCO k ON k.ccia_3a = c.mcc_empresa AND k.ismanual = 0
                                         AND k.idsubdiario_3a = c.mcc_idsubdiario AND k.ncom_3a = c.mcc_registro
                                         AND k.mcd_nroitem = d.mcd_nroitem AND k.cuen_3a = d.mcd_cuenta
                                         AND LEFT(k.cperiodo_3a, 4) = c.mcc_periodo
         WHERE c.mcc_empresa = CCIA AND c.mcc_flag = 1
           AND (FECHAINI IS NULL OR c.mcc_fecha >= STR_TO_DATE(FECHAINI, '%Y%m%d'))
           AND (FECHAFIN IS NULL OR c.mcc_fecha < STR_TO_DATE(FECHAFIN, '%Y%m%d') + INTERVAL 1 DAY)
           AND (vtodas = 1 OR d.mcd_cuenta BETWEEN CUENTA AND IFNULL(CUENTAFIN, CUENTA))
           AND (moneda IS NULL OR p.plc_moneda = moneda OR p.plc_moneda = '')
        UNION ALL
        SELECT k.fcom_3, k.cmes, IFNULL(g.gls_digitar, 1), '', k.idglosa_3, k.flag_3a, k.mone_3a, k.tcam_3a, k.imp2_3a,
               k.imp1_3a, k.id_entidad, k.ndoc_3a, k.cdoc_3a, k.codh_3a, k.ncom_3a, IFNULL(a.tas_codigo, ''),
               k.idregistro_3a, CONCAT('M-', k.idregistro_3a), k.glosa_3, k.ndoc_3a, IFNULL(mp.tsmp_descripcion, ''),
               k.nomb_3a,
               IF(k.codh_3a = 'D', IF(k.mone_3a = '02', k.imp2_3a, k.imp1_3a), 0),
               IF(k.codh_3a = 'H', IF(k.mone_3a = '02', k.imp2_3a, k.imp1_3a), 0),
               IF(k.codh_3a = 'D', 1, -1) * IF(k.mone_3a = '02', k.imp2_3a, k.imp1_3a),
               k.flag_conciliado, 1, k.fextracto_3, CONCAT(k.cperiodo_3a, k.cmes), k.cuen_3a, k.idsubdiario_3a,
               k.mcd_nroitem, k.mcc_id_forma_pago_sunat, k.glosa_3
          FROM TDETCONCILIACIONBCO k
          LEFT JOIN TASIENTOS a ON a.tas_id = k.idsubdiario_3a
          LEFT JOIN TGLOSAS_CONTABLES g ON g.gls_id = k.idglosa_3
          LEFT JOIN TSUNAT_MEDIOSPAGO mp ON mp.tsmp_id_forma_pago_sunat = k.mcc_id_forma_pago_sunat
         WHERE k.ccia_3a = CCIA AND k.ismanual = 1
           AND (FECHAINI IS NULL OR k.fcom_3 >= STR_TO_DATE(FECHAINI, '%Y%m%d'))
           AND (FECHAFIN IS NULL OR k.fcom_3 < STR_TO_DATE(FECHAFIN, '%Y%m%d') + INTERVAL 1 DAY)
           AND (vtodas = 1 OR k.cuen_3a BETWEEN CUENTA AND IFNULL(CUENTAFIN, CUENTA))
           AND (moneda IS NULL OR k.mone_3a = moneda)
      ) x
     WHERE IFNULL(nestado, 1) = 1 OR (nestado = 2 AND x.flag_conciliado = 1) OR (nestado = 3 AND x.flag_conciliado = 0)
     ORDER BY x.cuen_3a, x.FECHA, x.correlativo;
END //

-- Bank reconciliation of a month: book balance of each bank account, its movements (FLAG_CONCILIADOS
-- 1 reconciled and pending, 2 reconciled, 3 or none pending, those not yet on the statement) and the
-- statement balance.
CREATE OR REPLACE PROCEDURE USP_REPORTECONCILIACIONBANCARIA(
    IN LP_EMPRESA VARCHAR(2), IN LP_PERIODO VARCHAR(4), IN LP_MES VARCHAR(2), IN LP_CUENTA_INI VARCHAR(10),
    IN LP_CUENTA_FIN VARCHAR(10), IN LP_MONEDA VARCHAR(2), IN LP_ORDEN INT, IN LP_ESTADO INT,
    IN LP_FECHA_IMPRESION VARCHAR(20), IN FLAG_CONCILIADOS INT)
BEGIN
    DECLARE vmes VARCHAR(2) DEFAULT IFNULL(LP_MES, '12');
    SELECT e.emp_razonsocial AS empresa, e.emp_ruc AS ruc, 'CONCILIACION BANCARIA' AS titulo,
           CONCAT(vmes, '/', LP_PERIODO) AS periodo, IFNULL(LP_FECHA_IMPRESION, '') AS fecha_impresion,
           d.mcd_cuenta AS cuenta, IFNULL(p.plc_descripcion, '') AS descripcion_cuenta,
           (SELECT IFNULL(SUM(IF(x.mcd_codh = 'D', 1, -1) * IF(IFNULL(LP_MONEDA, '01') = '02', x.mcd_importe2, x.mcd_importe1)), 0)
              FROM TMOVCONTABLES_DET x
             WHERE x.mcd_empresa = d.mcd_empresa AND x.mcd_periodo = LP_PERIODO AND x.mcd_cuenta = d.mcd_cuenta
               AND LEFT(x.mcd_registro, 2) <= vmes) AS saldo_libros,
           IFNULL((SELECT IF(IFNULL(LP_MONEDA, '01') = '02', s.saldo_final_me, s.saldo_final_mn) FROM TSALDOS_CONCILIACION s
                    WHERE s.c_empresa = d.mcd_empresa AND s.c_cuenta = d.mcd_cuenta AND s.periodo = LP_PERIODO
                      AND s.mes = vmes), 0) AS saldo_banco,
           DATE_FORMAT(c.mcc_fecha, '%d/%m/%Y') AS fecha, CONCAT(IFNULL(a.tas_codigo, ''), '-', c.mcc_registro) AS voucher,
           d.mcd_nrodoc AS documento, IF(d.mcd_analisis = '', c.mcc_glosa, d.mcd_analisis) AS glosa,
           IF(d.mcd_codh = 'D', IF(IFNULL(LP_MONEDA, '01') = '02', d.mcd_importe2, d.mcd_importe1), 0) AS cargo,
           IF(d.mcd_codh = 'H', IF(IFNULL(LP_MONEDA, '01') = '02', d.mcd_importe2, d.mcd_importe1), 0) AS abono,
           IF(IFNULL(k.flag_conciliado, 0) = 1, 'CONCILIADO', 'PENDIENTE') AS estado,
           IFNULL(DATE_FORMAT(k.fextracto_3, '%d/%m/%Y'), '') AS fecha_extracto
      FROM TMOVCONTABLES_CAB c
      JOIN TMOVCONTABLES_DET d ON d.mcd_empresa = c.mcc_empresa AND d.mcd_periodo = c.mcc_periodo
                              AND d.mcd_idsubdiario = c.mcc_idsubdiario AND d.mcd_registro = c.mcc_registro
      JOIN TPLANCONTABLE p ON p.plc_empresa = d.mcd_empresa AND p.plc_cuenta = d.mcd_cuenta AND p.plc_manejabancos = 1
      JOIN TEMPRESAS e ON e.emp_codigo = c.mcc_empresa
      LEFT JOIN TASIENTOS a ON a.tas_id = c.mcc_idsubdiario
      LEFT JOIN TDETCONCILIACIONBCO k ON k.ccia_3a = c.mcc_empresa AND k.ismanual = 0
                                     AND k.idsubdiario_3a = c.mcc_idsubdiario AND k.ncom_3a = c.mcc_registro
                                     AND k.mcd_nroitem = d.mcd_nroitem AND k.cuen_3a = d.mcd_cuenta
     WHERE c.mcc_empresa = LP_EMPRESA AND c.mcc_periodo = LP_PERIODO AND c.mcc_flag = 1
       AND LEFT(c.mcc_registro, 2) <= vmes
       AND (LP_CUENTA_INI IS NULL OR d.mcd_cuenta >= LP_CUENTA_INI)
       AND (LP_CUENTA_FIN IS NULL OR d.mcd_cuenta <= LP_CUENTA_FIN)
       AND (IFNULL(FLAG_CONCILIADOS, 0) = 1 OR IFNULL(k.flag_conciliado, 0) = IF(FLAG_CONCILIADOS = 2, 1, 0))
     ORDER BY d.mcd_cuenta, IF(LP_ORDEN = 2, c.mcc_registro, DATE_FORMAT(c.mcc_fecha, '%Y%m%d')), c.mcc_registro;
END //

-- Cheques issued between two dates (LP_TIPOFECHA 1 voucher date, 2 issue date) for a range of
-- bank accounts, optionally one payee; LP_VER_CHEQUES_ANULADOS 1 includes the cancelled ones.
CREATE OR REPLACE PROCEDURE USP_REPORTE_CHEQUES(
    IN LP_CCIA CHAR(2), IN LP_TIPOFECHA INT, IN LP_FECHAINI CHAR(8), IN LP_FECHAFIN CHAR(8), IN LP_CUENTAINI VARCHAR(10),
    IN LP_CUENTAFIN VARCHAR(10), IN LP_DETALLE VARCHAR(20), IN LP_VER_CHEQUES_ANULADOS INT, IN LP_ORDEN INT)
BEGIN
    SELECT e.emp_razonsocial AS empresa, 'REPORTE DE CHEQUES EMITIDOS' AS titulo,
           CONCAT(IFNULL(LP_FECHAINI, ''), ' - ', IFNULL(LP_FECHAFIN, '')) AS rango,
           IFNULL(r.trrv_cuenta, '') AS cuenta, IFNULL(p.plc_descripcion, '') AS descripcion_cuenta,
           c.mcc_nro_cheque AS nro_cheque, DATE_FORMAT(c.mcc_fecha, '%d/%m/%Y') AS fecha,
           DATE_FORMAT(IFNULL(c.mcc_femision, c.mcc_fecha), '%d/%m/%Y') AS fecha_emision,
           CONCAT(IFNULL(a.tas_codigo, ''), '-', c.mcc_registro) AS voucher, IFNULL(ct.c_ctacte, '') AS codigo,
           IF(c.mcc_girado = '', IFNULL(ct.t_ctacte, ''), c.mcc_girado) AS girado, c.mcc_glosa AS glosa,
           IFNULL(m.mnd_abrev, '') AS moneda, c.mcc_importe1_cheq AS importe_soles, c.mcc_importe2_cheq AS importe_dolares,
           IF(c.mcc_flag = 1, 'ACTIVO', 'ANULADO') AS estado
      FROM TMOVTESORERIA_CAB c
      JOIN TEMPRESAS e ON e.emp_codigo = c.mcc_empresa
      LEFT JOIN TASIENTOS a ON a.tas_id = c.mcc_idsubdiario
      LEFT JOIN TRELACIONES_ASIENTOS_TESORERIA r ON r.trrv_empresa = c.mcc_empresa AND r.trrv_id_asiento = c.mcc_idsubdiario
      LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = c.mcc_empresa AND p.plc_cuenta = r.trrv_cuenta
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = c.mcc_id_ctacte_benef
      LEFT JOIN TMONEDAS m ON m.mnd_cod = c.mcc_moneda
     WHERE c.mcc_empresa = LP_CCIA AND c.mcc_nro_cheque <> ''
       AND (LP_FECHAINI IS NULL OR IF(LP_TIPOFECHA = 2, IFNULL(c.mcc_femision, c.mcc_fecha), c.mcc_fecha) >= STR_TO_DATE(LP_FECHAINI, '%Y%m%d'))
       AND (LP_FECHAFIN IS NULL OR IF(LP_TIPOFECHA = 2, IFNULL(c.mcc_femision, c.mcc_fecha), c.mcc_fecha) < STR_TO_DATE(LP_FECHAFIN, '%Y%m%d') + INTERVAL 1 DAY)
       AND (LP_CUENTAINI IS NULL OR r.trrv_cuenta >= LP_CUENTAINI)
       AND (LP_CUENTAFIN IS NULL OR r.trrv_cuenta <= LP_CUENTAFIN)
       AND (LP_DETALLE IS NULL OR CAST(c.mcc_id_ctacte_benef AS CHAR) = LP_DETALLE OR ct.c_ctacte = LP_DETALLE)
       AND (IFNULL(LP_VER_CHEQUES_ANULADOS, 0) = 1 OR c.mcc_flag = 1)
     ORDER BY cuenta, CASE WHEN LP_ORDEN = 2 THEN c.mcc_nro_cheque ELSE DATE_FORMAT(c.mcc_fecha, '%Y%m%d') END, c.mcc_registro;
END //

-- The cash and bank book: each bank or cash account's lines between two dates with its balance
-- brought forward; LPid_subdiario limits to one sub-journal (0 all).
CREATE OR REPLACE PROCEDURE USP_REPORTE_LIBRO_CAJA_BANCOS(
    IN LPccia CHAR(2), IN LPcperiodo CHAR(4), IN LPfechaini CHAR(8), IN LPfechafin CHAR(8), IN LPcuenta VARCHAR(10),
    IN LPnorden INT, IN LPmoneda CHAR(2), IN LPfechaimpresion VARCHAR(20), IN LPid_subdiario INT)
BEGIN
    DECLARE vini DATE DEFAULT IFNULL(STR_TO_DATE(LPfechaini, '%Y%m%d'), MAKEDATE(LPcperiodo, 1));
    SELECT e.emp_razonsocial AS empresa, e.emp_ruc AS ruc, 'LIBRO CAJA Y BANCOS' AS titulo,
           CONCAT(IFNULL(LPfechaini, ''), ' - ', IFNULL(LPfechafin, '')) AS rango, IFNULL(LPfechaimpresion, '') AS fecha_impresion,
           d.mcd_cuenta AS cuenta, IFNULL(p.plc_descripcion, '') AS descripcion_cuenta,
           IFNULL(a.tas_codigo, '') AS subdiario, IFNULL(a.tas_descripcion, '') AS descripcion_subdiario,
           (SELECT IFNULL(SUM(IF(x.mcd_codh = 'D', 1, -1) * IF(LPmoneda = '02', x.mcd_importe2, x.mcd_importe1)), 0)
              FROM TMOVCONTABLES_DET x
              JOIN TMOVCONTABLES_CAB y ON y.mcc_empresa = x.mcd_empresa AND y.mcc_periodo = x.mcd_periodo
                                      AND y.mcc_idsubdiario = x.mcd_idsubdiario AND y.mcc_registro = x.mcd_registro
             WHERE x.mcd_empresa = d.mcd_empresa AND x.mcd_periodo = LPcperiodo AND x.mcd_cuenta = d.mcd_cuenta
               AND y.mcc_flag = 1 AND y.mcc_fecha < vini) AS saldo_anterior,
           DATE_FORMAT(c.mcc_fecha, '%d/%m/%Y') AS fecha, CONCAT(IFNULL(a.tas_codigo, ''), '-', c.mcc_registro) AS voucher,
           TRIM(CONCAT(IFNULL(td.tdoc_sigla, ''), ' ', d.mcd_nrodoc)) AS documento,
           IF(IFNULL(ct.t_ctacte, '') = '', c.mcc_girado, ct.t_ctacte) AS razon_social,
           IF(d.mcd_analisis = '', c.mcc_glosa, d.mcd_analisis) AS glosa,
           IF(d.mcd_codh = 'D', IF(LPmoneda = '02', d.mcd_importe2, d.mcd_importe1), 0) AS ingreso,
           IF(d.mcd_codh = 'H', IF(LPmoneda = '02', d.mcd_importe2, d.mcd_importe1), 0) AS egreso
      FROM TMOVCONTABLES_CAB c
      JOIN TMOVCONTABLES_DET d ON d.mcd_empresa = c.mcc_empresa AND d.mcd_periodo = c.mcc_periodo
                              AND d.mcd_idsubdiario = c.mcc_idsubdiario AND d.mcd_registro = c.mcc_registro
      JOIN TPLANCONTABLE p ON p.plc_empresa = d.mcd_empresa AND p.plc_cuenta = d.mcd_cuenta
      JOIN TEMPRESAS e ON e.emp_codigo = c.mcc_empresa
      LEFT JOIN TASIENTOS a ON a.tas_id = c.mcc_idsubdiario
      LEFT JOIN TDOCUMENTOS td ON td.tdoc_empresa = d.mcd_empresa AND td.tdoc_codigo = d.mcd_tdoc
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = d.mcd_idctacte
     WHERE c.mcc_empresa = LPccia AND c.mcc_periodo = LPcperiodo AND c.mcc_flag = 1
       AND (p.plc_manejabancos = 1 OR d.mcd_cuenta LIKE '10%')
       AND c.mcc_fecha >= vini
       AND (LPfechafin IS NULL OR c.mcc_fecha < STR_TO_DATE(LPfechafin, '%Y%m%d') + INTERVAL 1 DAY)
       AND (LPcuenta IS NULL OR LPcuenta = '' OR d.mcd_cuenta = LPcuenta)
       AND (IFNULL(LPid_subdiario, 0) = 0 OR c.mcc_idsubdiario = LPid_subdiario)
     ORDER BY d.mcd_cuenta, IF(LPnorden = 2, c.mcc_registro, DATE_FORMAT(c.mcc_fecha, '%Y%m%d')), c.mcc_registro, d.mcd_nroitem;
END //

-- The cheques written in the treasury movements, for the cheque look-up (Presentacion.Ayudas.frmAyudaMovimientoCheques):
-- one company and year; the dates (yyyyMMdd), the cheque number (contained), the beneficiary
-- (contained) and the sub-journal id narrow it when given.
CREATE OR REPLACE PROCEDURE USP_BUSQUEDA_CHEQUES(
    IN LP_CCIA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_FECHA_INI VARCHAR(8), IN LP_FECHA_FIN VARCHAR(8),
    IN LP_NRO_CHEQUELIKE VARCHAR(50), IN LP_NOMBRE_BENEFICIARIO VARCHAR(250), IN LP_IDSUBDIARIO VARCHAR(10))
BEGIN
    SELECT c.mcc_tcomprobante AS TIPO_COMPROBANTE, c.mcc_nro_cheque AS DOCUMENTO,
           CONCAT(IFNULL(a.tas_codigo, ''), '-', c.mcc_registro) AS nro_comprobante,
           IFNULL(c.mcc_femision, c.mcc_fecha) AS f_emision, IFNULL(m.mnd_abrev, '') AS moneda,
           c.mcc_importe1_cheq AS soles, c.mcc_importe2_cheq AS dolares, c.mcc_glosa AS glosa,
           IF(IFNULL(c.mcc_girado, '') = '', IFNULL(ct.t_ctacte, ''), c.mcc_girado) AS detalle,
           c.mcc_idsubdiario AS id_subdiario, c.mcc_registro, CAST(c.mcc_flag AS CHAR) AS estado,
           LEFT(c.mcc_registro, 2) AS registro_mes, RIGHT(c.mcc_registro, 6) AS registro_numero
      FROM TMOVTESORERIA_CAB c
      LEFT JOIN TASIENTOS a ON a.tas_id = c.mcc_idsubdiario
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = c.mcc_id_ctacte_benef
      LEFT JOIN TMONEDAS m ON m.mnd_cod = c.mcc_moneda
     WHERE c.mcc_empresa = LP_CCIA AND c.mcc_periodo = LP_PERIODO AND IFNULL(c.mcc_nro_cheque, '') <> ''
       AND (LP_FECHA_INI IS NULL OR IFNULL(c.mcc_femision, c.mcc_fecha) >= STR_TO_DATE(LP_FECHA_INI, '%Y%m%d'))
       AND (LP_FECHA_FIN IS NULL OR IFNULL(c.mcc_femision, c.mcc_fecha) < STR_TO_DATE(LP_FECHA_FIN, '%Y%m%d') + INTERVAL 1 DAY)
       AND (LP_NRO_CHEQUELIKE IS NULL OR c.mcc_nro_cheque LIKE CONCAT('%', LP_NRO_CHEQUELIKE, '%'))
       AND (LP_NOMBRE_BENEFICIARIO IS NULL
            OR IF(IFNULL(c.mcc_girado, '') = '', IFNULL(ct.t_ctacte, ''), c.mcc_girado) LIKE CONCAT('%', LP_NOMBRE_BENEFICIARIO, '%'))
       AND (LP_IDSUBDIARIO IS NULL OR c.mcc_idsubdiario = LP_IDSUBDIARIO)
     ORDER BY f_emision, c.mcc_nro_cheque;
END //

-- The month's movements of one bank account as the reconciliation screen lists them, with the
-- columns of USP_GeneraDataconciliacionBancos (which the earlier-months dialog hands back into the
-- same grid): the account's voucher lines of the month, the earlier lines reconciled in this month,
-- and the manual movements of the month. zotroperiodo marks a line reconciled in another month.
-- LP_TIPO_INFO 1 all, 2 reconciled, 3 not yet reconciled.
CREATE OR REPLACE PROCEDURE USP_GENERA_DATA_CONCILIACION(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES CHAR(2), IN LP_CUENTA VARCHAR(10),
    IN LP_MONEDA VARCHAR(2), IN LP_TIPO_INFO INT)
BEGIN
    -- The three flags go through a table of TINYINT(1) columns so that they reach the grid's boxes as
    -- booleans.
    DROP TEMPORARY TABLE IF EXISTS tmp_genera_data_conciliacion;
    CREATE TEMPORARY TABLE tmp_genera_data_conciliacion
        (zconciliado TINYINT(1), zmanual TINYINT(1), zotroperiodo TINYINT(1))
    SELECT x.*, 0 AS tmp_id_registro,
           IF(x.flag_conciliado = 1, 1, 0) AS zconciliado, x.ismanual AS zmanual,
           IF(x.flag_conciliado = 1 AND x.periodo_conciliado <> CONCAT(LP_PERIODO, LP_MES), 1, 0) AS zotroperiodo,
           IFNULL(DATE_FORMAT(x.fextracto_3, '%d/%m/%Y'), '') AS dfextracto
      FROM (
        SELECT c.mcc_fecha AS FECHA, LEFT(c.mcc_registro, 2) AS cmes, IFNULL(g.gls_digitar, 1) AS gls_digitar_3a,
               '' AS fich_3a, c.mcc_idglosa AS idglosa_3, c.mcc_flag AS flag_3a, d.mcd_moneda AS moneda,
               d.mcd_tcambio AS tcam_3a, d.mcd_importe2 AS imp2_3a, d.mcd_importe1 AS imp1_3a,
               d.mcd_idctacte AS id_entidad, d.mcd_nrodoc AS ndoc_3a, d.mcd_tdoc AS cdoc_3a, d.mcd_codh AS codh_3a,
               c.mcc_registro AS ncom_3a, IFNULL(a.tas_codigo, '') AS ccom_3a, IFNULL(k.idregistro_3a, 0) AS id_registro,
               CONCAT(IFNULL(a.tas_codigo, ''), '-', c.mcc_registro, '-', d.mcd_nroitem) AS correlativo,
               IF(d.mcd_analisis = '', c.mcc_glosa, d.mcd_analisis) AS detalle,
               TRIM(CONCAT(IFNULL(td.tdoc_sigla, ''), ' ', d.mcd_nrodoc)) AS documento_pago,
               IFNULL(mp.tsmp_descripcion, '') AS medio_pago,
               IF(IFNULL(ct.t_ctacte, '') = '', c.mcc_girado, ct.t_ctacte) AS nomb_3a,
               IF(d.mcd_codh = 'D', IF(d.mcd_moneda = '02', d.mcd_importe2, d.mcd_importe1), 0) AS deudor,
               IF(d.mcd_codh = 'H', IF(d.mcd_moneda = '02', d.mcd_importe2, d.mcd_importe1), 0) AS acreedor,
               IF(d.mcd_codh = 'D', 1, -1) * IF(d.mcd_moneda = '02', d.mcd_importe2, d.mcd_importe1) AS saldo,
               IFNULL(k.flag_conciliado, 0) AS flag_conciliado, 0 AS ismanual, k.fextracto_3,
               IFNULL(CONCAT(k.cperiodo_3a, k.cmes), '') AS periodo_conciliado, d.mcd_cuenta AS cuen_3a,
               c.mcc_idsubdiario AS idsubdiario_3a, d.mcd_nroitem, c.mcc_id_forma_pago_sunat, c.mcc_glosa AS glosa_3,
               ct.c_ctacte AS c_ctacte_3a, mp.tsmp_codigo AS c_medio_pago
          FROM TMOVCONTABLES_CAB c
          JOIN TMOVCONTABLES_DET d ON d.mcd_empresa = c.mcc_empresa AND d.mcd_periodo = c.mcc_periodo
                                  AND d.mcd_idsubdiario = c.mcc_idsubdiario AND d.mcd_registro = c.mcc_registro
          JOIN TPLANCONTABLE p ON p.plc_empresa = d.mcd_empresa AND p.plc_cuenta = d.mcd_cuenta
          LEFT JOIN TASIENTOS a ON a.tas_id = c.mcc_idsubdiario
          LEFT JOIN TGLOSAS_CONTABLES g ON g.gls_id = c.mcc_idglosa
          LEFT JOIN TDOCUMENTOS td ON td.tdoc_empresa = d.mcd_empresa AND td.tdoc_codigo = d.mcd_tdoc
          LEFT JOIN TSUNAT_MEDIOSPAGO mp ON mp.tsmp_id_forma_pago_sunat = c.mcc_id_forma_pago_sunat
          LEFT JOIN TCTACTE ct ON ct.id_ctacte = d.mcd_idctacte
          LEFT JOIN TDETCONCILIACIONBCO k ON k.ccia_3a = c.mcc_empresa AND k.ismanual = 0
                                         AND k.idsubdiario_3a = c.mcc_idsubdiario AND k.ncom_3a = c.mcc_registro
                                         AND k.mcd_nroitem = d.mcd_nroitem AND k.cuen_3a = d.mcd_cuenta
                                         AND LEFT(k.cperiodo_3a, 4) = c.mcc_periodo
         WHERE c.mcc_empresa = LP_EMPRESA AND c.mcc_periodo = LP_PERIODO AND c.mcc_flag = 1
           AND d.mcd_cuenta = LP_CUENTA AND (LP_MONEDA IS NULL OR p.plc_moneda = LP_MONEDA OR p.plc_moneda = '')
           AND (LEFT(c.mcc_registro, 2) = LP_MES OR (k.cperiodo_3a = LP_PERIODO AND k.cmes = LP_MES))
        UNION ALL
        SELECT k.fcom_3, k.cmes, IFNULL(g.gls_digitar, 1), '', k.idglosa_3, k.flag_3a, k.mone_3a, k.tcam_3a, k.imp2_3a,
               k.imp1_3a, k.id_entidad, k.ndoc_3a, k.cdoc_3a, k.codh_3a, k.ncom_3a, IFNULL(a.tas_codigo, ''),
               k.idregistro_3a, CONCAT('M-', k.idregistro_3a), IF(k.glosa_3 = '', IFNULL(g.gls_glosa, ''), k.glosa_3), k.ndoc_3a, IFNULL(mp.tsmp_descripcion, ''),
               k.nomb_3a,
               IF(k.codh_3a = 'D', IF(k.mone_3a = '02', k.imp2_3a, k.imp1_3a), 0),
               IF(k.codh_3a = 'H', IF(k.mone_3a = '02', k.imp2_3a, k.imp1_3a), 0),
               IF(k.codh_3a = 'D', 1, -1) * IF(k.mone_3a = '02', k.imp2_3a, k.imp1_3a),
               k.flag_conciliado, 1, k.fextracto_3, CONCAT(k.cperiodo_3a, k.cmes), k.cuen_3a, k.idsubdiario_3a,
               k.mcd_nroitem, k.mcc_id_forma_pago_sunat, k.glosa_3, ct.c_ctacte, mp.tsmp_codigo
          FROM TDETCONCILIACIONBCO k
          LEFT JOIN TASIENTOS a ON a.tas_id = k.idsubdiario_3a
          LEFT JOIN TGLOSAS_CONTABLES g ON g.gls_id = k.idglosa_3
          LEFT JOIN TSUNAT_MEDIOSPAGO mp ON mp.tsmp_id_forma_pago_sunat = k.mcc_id_forma_pago_sunat
          LEFT JOIN TCTACTE ct ON ct.id_ctacte = k.id_entidad
         WHERE k.ccia_3a = LP_EMPRESA AND k.ismanual = 1 AND k.cperiodo_3a = LP_PERIODO AND k.cmes = LP_MES
           AND k.cuen_3a = LP_CUENTA
      ) x
     WHERE IFNULL(LP_TIPO_INFO, 1) = 1 OR (LP_TIPO_INFO = 2 AND x.flag_conciliado = 1)
        OR (LP_TIPO_INFO = 3 AND x.flag_conciliado = 0);
    SELECT * FROM tmp_genera_data_conciliacion ORDER BY FECHA, correlativo;
    DROP TEMPORARY TABLE tmp_genera_data_conciliacion;
END //

-- The bank statement balances saved for the account's months, with the account's name and the
-- closing balance in the account's currency.
CREATE OR REPLACE PROCEDURE USP_TSALDOS_CONCILIACION_CONSULTA(
    IN LP_EMPRESA VARCHAR(2), IN LP_CUENTA VARCHAR(10), IN LP_PERIODO VARCHAR(4), IN LP_MES VARCHAR(2))
BEGIN
    SELECT s.c_empresa, s.c_cuenta, s.periodo, s.mes, s.saldo_inicial_mn, s.saldo_inicial_me, s.saldo_final_mn,
           s.saldo_final_me, IFNULL(p.plc_descripcion, '') AS t_cuenta,
           IF(p.plc_moneda = '02', s.saldo_final_me, s.saldo_final_mn) AS saldo_final, s.t_usuario
      FROM TSALDOS_CONCILIACION s
      LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = s.c_empresa AND p.plc_cuenta = s.c_cuenta
     WHERE s.c_empresa = LP_EMPRESA AND (LP_CUENTA IS NULL OR s.c_cuenta = LP_CUENTA)
       AND (LP_PERIODO IS NULL OR s.periodo = LP_PERIODO) AND (LP_MES IS NULL OR s.mes = LP_MES)
     ORDER BY s.c_cuenta, s.periodo, s.mes;
END //

-- The book balance of each bank account at the start of the month: its voucher lines of the
-- period in the months before LP_MES (opening entries included).
CREATE OR REPLACE PROCEDURE USP_TDETCONCILIACIONBCO_SALDOS_INICIALES(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES CHAR(2), IN LP_CUENTA VARCHAR(10))
BEGIN
    SELECT d.mcd_cuenta AS cuenta, IFNULL(LP_PERIODO, '') AS periodo, IFNULL(LP_MES, '') AS mes,
           SUM(IF(d.mcd_codh = 'D', d.mcd_importe1, 0)) AS debe_mn, SUM(IF(d.mcd_codh = 'H', d.mcd_importe1, 0)) AS haber_mn,
           SUM(IF(d.mcd_codh = 'D', d.mcd_importe2, 0)) AS debe_me, SUM(IF(d.mcd_codh = 'H', d.mcd_importe2, 0)) AS haber_me,
           SUM(IF(d.mcd_codh = 'D', 1, -1) * d.mcd_importe1) AS saldo_mn, SUM(IF(d.mcd_codh = 'D', 1, -1) * d.mcd_importe2) AS saldo_me
      FROM TMOVCONTABLES_CAB c
      JOIN TMOVCONTABLES_DET d ON d.mcd_empresa = c.mcc_empresa AND d.mcd_periodo = c.mcc_periodo
                              AND d.mcd_idsubdiario = c.mcc_idsubdiario AND d.mcd_registro = c.mcc_registro
      JOIN TPLANCONTABLE p ON p.plc_empresa = d.mcd_empresa AND p.plc_cuenta = d.mcd_cuenta AND p.plc_manejabancos = 1
     WHERE c.mcc_empresa = LP_EMPRESA AND c.mcc_flag = 1
       AND (LP_PERIODO IS NULL OR c.mcc_periodo = LP_PERIODO)
       AND (LP_MES IS NULL OR LEFT(c.mcc_registro, 2) < LP_MES)
       AND (LP_CUENTA IS NULL OR d.mcd_cuenta = LP_CUENTA)
     GROUP BY d.mcd_cuenta
     ORDER BY d.mcd_cuenta;
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Year-end closing and opening entries, reversals, monthly exchange difference, rounding
-- adjustments and the voucher checks (frmGeneraAsientoCierre, frmGeneraAsientoApertura,
-- frmGeneraExtornoAsientos, frmReporteDiferenciaCambio, frmAjusteDiferenciaCambio,
-- frmValidadorMontosMesFechaContable, frmReporteValidadorCuentasDestino).
-- Month 00 of a period holds its opening entry and month 13 its closing entries (TMESES).
-- ---------------------------------------------------------------------------------------------

DELIMITER //

-- Recomputes a voucher header's debit and credit totals from its lines.
CREATE OR REPLACE PROCEDURE USP_TMOVCONTABLES_CAB_TOTALES(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_ID_SUBDIARIO INT, IN LP_REGISTRO CHAR(8))
BEGIN
    UPDATE TMOVCONTABLES_CAB c
      LEFT JOIN (SELECT d.mcd_empresa, d.mcd_periodo, d.mcd_idsubdiario, d.mcd_registro,
                        SUM(IF(d.mcd_codh = 'D', d.mcd_importe1, 0)) AS d1, SUM(IF(d.mcd_codh = 'D', d.mcd_importe2, 0)) AS d2,
                        SUM(IF(d.mcd_codh = 'H', d.mcd_importe1, 0)) AS h1, SUM(IF(d.mcd_codh = 'H', d.mcd_importe2, 0)) AS h2
                   FROM TMOVCONTABLES_DET d
                  WHERE d.mcd_empresa = LP_EMPRESA AND d.mcd_periodo = LP_PERIODO
                    AND d.mcd_idsubdiario = LP_ID_SUBDIARIO AND d.mcd_registro = LP_REGISTRO
                  GROUP BY d.mcd_empresa, d.mcd_periodo, d.mcd_idsubdiario, d.mcd_registro) t
             ON t.mcd_empresa = c.mcc_empresa AND t.mcd_periodo = c.mcc_periodo
            AND t.mcd_idsubdiario = c.mcc_idsubdiario AND t.mcd_registro = c.mcc_registro
       SET c.mcc_totdebe1 = IFNULL(t.d1, 0), c.mcc_totdebe2 = IFNULL(t.d2, 0),
           c.mcc_tothaber1 = IFNULL(t.h1, 0), c.mcc_tothaber2 = IFNULL(t.h2, 0)
     WHERE c.mcc_empresa = LP_EMPRESA AND c.mcc_periodo = LP_PERIODO AND c.mcc_idsubdiario = LP_ID_SUBDIARIO
       AND c.mcc_registro = LP_REGISTRO;
END //

-- Writes a voucher from the session table tmp_conta_lineas (cuenta, idctacte, tdoc, nrodoc, s1,
-- s2: the balance each line cancels, debit positive; LP_INVERTIR 0 posts the balance itself).
-- Whatever is left unbalanced in soles or dollars goes to the exchange gain or loss account.
CREATE OR REPLACE PROCEDURE USP_CONTA_GRABA_ASIENTO_SALDOS(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_ID_SUBDIARIO INT, IN LP_REGISTRO CHAR(8), IN LP_FECHA DATETIME,
    IN LP_GLOSA VARCHAR(250), IN LP_USUARIO VARCHAR(20), IN LP_CLASE_CAMBIO VARCHAR(2), IN LP_T_CAMBIO DECIMAL(12,6),
    IN LP_INVERTIR INT, IN LP_CTA_GANANCIA VARCHAR(10), IN LP_CTA_PERDIDA VARCHAR(10))
BEGIN
    DECLARE vs1, vs2 DECIMAL(18,2) DEFAULT 0;
    DECLARE vn INT DEFAULT 0;
    DECLARE vsg INT DEFAULT IF(IFNULL(LP_INVERTIR, 1) = 1, -1, 1);
    INSERT INTO TMOVCONTABLES_CAB (mcc_empresa, mcc_periodo, mcc_idsubdiario, mcc_registro, mcc_tcomprobante, mcc_moneda,
           mcc_fecha, mcc_tcambio, mcc_glosa, mcc_toperacion, mcc_flag, mcc_femision, mcc_usuario, mcc_fupdate, mcc_mes,
           mcc_clase_cambio)
    VALUES (LP_EMPRESA, LP_PERIODO, LP_ID_SUBDIARIO, LP_REGISTRO, 'N', '01', LP_FECHA, IFNULL(LP_T_CAMBIO, 0), LP_GLOSA,
            'D', 1, LP_FECHA, IFNULL(LP_USUARIO, ''), NOW(), LEFT(LP_REGISTRO, 2), IFNULL(LP_CLASE_CAMBIO, ''));
    INSERT INTO TMOVCONTABLES_DET (mcd_empresa, mcd_periodo, mcd_idsubdiario, mcd_registro, mcd_nroitem, mcd_cuenta,
           mcd_codh, mcd_idctacte, mcd_tdoc, mcd_nrodoc, mcd_analisis, mcd_importe1, mcd_importe2, mcd_moneda, mcd_tcambio)
    SELECT LP_EMPRESA, LP_PERIODO, LP_ID_SUBDIARIO, LP_REGISTRO,
           LPAD(ROW_NUMBER() OVER (ORDER BY l.cuenta, l.idctacte, l.tdoc, l.nrodoc), 4, '0'), l.cuenta,
           IF(vsg * IF(l.s1 <> 0, l.s1, l.s2) > 0, 'D', 'H'), l.idctacte, l.tdoc, l.nrodoc, LEFT(LP_GLOSA, 150),
           ABS(l.s1), IF(SIGN(l.s2) = SIGN(IF(l.s1 <> 0, l.s1, l.s2)), ABS(l.s2), 0), '01', IFNULL(LP_T_CAMBIO, 0)
      FROM tmp_conta_lineas l
     WHERE l.s1 <> 0 OR l.s2 <> 0;
    SELECT IFNULL(SUM(IF(d.mcd_codh = 'D', d.mcd_importe1, -d.mcd_importe1)), 0),
           IFNULL(SUM(IF(d.mcd_codh = 'D', d.mcd_importe2, -d.mcd_importe2)), 0), COUNT(*)
      INTO vs1, vs2, vn
      FROM TMOVCONTABLES_DET d
     WHERE d.mcd_empresa = LP_EMPRESA AND d.mcd_periodo = LP_PERIODO AND d.mcd_idsubdiario = LP_ID_SUBDIARIO
       AND d.mcd_registro = LP_REGISTRO;
    IF vs1 <> 0 THEN
        INSERT INTO TMOVCONTABLES_DET (mcd_empresa, mcd_periodo, mcd_idsubdiario, mcd_registro, mcd_nroitem, mcd_cuenta,
               mcd_codh, mcd_analisis, mcd_importe1, mcd_importe2, mcd_moneda, mcd_tcambio)
        VALUES (LP_EMPRESA, LP_PERIODO, LP_ID_SUBDIARIO, LP_REGISTRO, LPAD(vn + 1, 4, '0'),
                IF(vs1 > 0, IFNULL(LP_CTA_GANANCIA, ''), IFNULL(LP_CTA_PERDIDA, '')), IF(vs1 > 0, 'H', 'D'),
                'DIFERENCIA DE CAMBIO', ABS(vs1), 0, '01', IFNULL(LP_T_CAMBIO, 0));
        SET vn = vn + 1;
    END IF;
    IF vs2 <> 0 THEN
        INSERT INTO TMOVCONTABLES_DET (mcd_empresa, mcd_periodo, mcd_idsubdiario, mcd_registro, mcd_nroitem, mcd_cuenta,
               mcd_codh, mcd_analisis, mcd_importe1, mcd_importe2, mcd_moneda, mcd_tcambio)
        VALUES (LP_EMPRESA, LP_PERIODO, LP_ID_SUBDIARIO, LP_REGISTRO, LPAD(vn + 1, 4, '0'),
                IF(vs2 > 0, IFNULL(LP_CTA_GANANCIA, ''), IFNULL(LP_CTA_PERDIDA, '')), IF(vs2 > 0, 'H', 'D'),
                'DIFERENCIA DE CAMBIO', 0, ABS(vs2), '02', IFNULL(LP_T_CAMBIO, 0));
    END IF;
    CALL USP_TMOVCONTABLES_CAB_TOTALES(LP_EMPRESA, LP_PERIODO, LP_ID_SUBDIARIO, LP_REGISTRO);
END //

-- The balances (soles s1, dollars s2, debit positive) of the accounts whose first digit is in
-- LP_CLASES, over the months LP_MES_INI to LP_MES_FIN, by document for the accounts kept by
-- current account; into the session table tmp_conta_lineas.
CREATE OR REPLACE PROCEDURE USP_CONTA_SALDOS_CUENTAS(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES_INI VARCHAR(2), IN LP_MES_FIN VARCHAR(2),
    IN LP_CLASES VARCHAR(10))
BEGIN
    CREATE OR REPLACE TEMPORARY TABLE tmp_conta_lineas AS
    SELECT d.mcd_cuenta AS cuenta, IF(p.plc_ctacte = 1, d.mcd_idctacte, 0) AS idctacte,
           IF(p.plc_ctacte = 1, d.mcd_tdoc, '') AS tdoc, IF(p.plc_ctacte = 1, d.mcd_nrodoc, '') AS nrodoc,
           SUM(IF(d.mcd_codh = 'D', d.mcd_importe1, -d.mcd_importe1)) AS s1,
           SUM(IF(d.mcd_codh = 'D', d.mcd_importe2, -d.mcd_importe2)) AS s2
      FROM TMOVCONTABLES_DET d
      JOIN TMOVCONTABLES_CAB c ON c.mcc_empresa = d.mcd_empresa AND c.mcc_periodo = d.mcd_periodo
                              AND c.mcc_idsubdiario = d.mcd_idsubdiario AND c.mcc_registro = d.mcd_registro
      LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = d.mcd_empresa AND p.plc_cuenta = d.mcd_cuenta
     WHERE d.mcd_empresa = LP_EMPRESA AND d.mcd_periodo = LP_PERIODO AND c.mcc_flag = 1
       AND LEFT(d.mcd_registro, 2) BETWEEN LP_MES_INI AND LP_MES_FIN
       AND LOCATE(LEFT(d.mcd_cuenta, 1), LP_CLASES) > 0
     GROUP BY 1, 2, 3, 4
    HAVING s1 <> 0 OR s2 <> 0;
END //

-- Closing of a period in month 13 of the sub-journal LP_ID_VOUCHER: operation 1 cancels the
-- income and expense accounts (classes 6, 7, 9) against the year's result (the first postable
-- account 89...), operation 2 cancels the balance-sheet accounts (classes 1 to 5 and 8). Earlier
-- closing vouchers of that sub-journal are replaced.
CREATE OR REPLACE PROCEDURE USP_ASIENTO_CIERRE(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_ID_VOUCHER VARCHAR(10), IN LP_FECHA_CIERRE VARCHAR(8),
    IN LP_USUARIO VARCHAR(20), IN LP_CLASE_CAMBIO VARCHAR(2), IN LP_T_CAMBIO DECIMAL(12,6), IN LP_CTA_GANANCIA VARCHAR(10),
    IN LP_CTA_PERDIDA VARCHAR(10))
BEGIN
    DECLARE vsub INT DEFAULT CAST(LP_ID_VOUCHER AS UNSIGNED);
    DECLARE vfecha DATETIME DEFAULT IFNULL(STR_TO_DATE(LP_FECHA_CIERRE, '%Y%m%d'), STR_TO_DATE(CONCAT(LP_PERIODO, '1231'), '%Y%m%d'));
    DECLARE vtransfer VARCHAR(10) DEFAULT NULL;
    DECLARE vr1, vr2 DECIMAL(18,2) DEFAULT 0;
    SELECT p.plc_cuenta INTO vtransfer FROM TPLANCONTABLE p
     WHERE p.plc_empresa = LP_EMPRESA AND p.plc_imputable = 1 AND p.plc_cuenta LIKE '89%' ORDER BY p.plc_cuenta LIMIT 1;
    IF vtransfer IS NULL THEN
        SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'No existe cuenta imputable 89 (resultado del ejercicio) en el plan contable';
    END IF;
    DELETE FROM TMOVCONTABLES_DET WHERE mcd_empresa = LP_EMPRESA AND mcd_periodo = LP_PERIODO
                                    AND mcd_idsubdiario = vsub AND LEFT(mcd_registro, 2) = '13';
    DELETE FROM TMOVCONTABLES_CAB WHERE mcc_empresa = LP_EMPRESA AND mcc_periodo = LP_PERIODO
                                    AND mcc_idsubdiario = vsub AND LEFT(mcc_registro, 2) = '13';
    -- Operation 1: income and expense accounts to the result.
    CALL USP_CONTA_SALDOS_CUENTAS(LP_EMPRESA, LP_PERIODO, '00', '13', '679');
    SELECT IFNULL(SUM(s1), 0), IFNULL(SUM(s2), 0) INTO vr1, vr2 FROM tmp_conta_lineas;
    INSERT INTO tmp_conta_lineas (cuenta, idctacte, tdoc, nrodoc, s1, s2) VALUES (vtransfer, 0, '', '', -vr1, -vr2);
    CALL USP_CONTA_GRABA_ASIENTO_SALDOS(LP_EMPRESA, LP_PERIODO, vsub, '13000001', vfecha,
         'CIERRE DE CUENTAS DE RESULTADOS', LP_USUARIO, LP_CLASE_CAMBIO, LP_T_CAMBIO, 1, LP_CTA_GANANCIA, LP_CTA_PERDIDA);
    -- Operation 2: balance-sheet accounts, the result included.
    CALL USP_CONTA_SALDOS_CUENTAS(LP_EMPRESA, LP_PERIODO, '00', '13', '123458');
    CALL USP_CONTA_GRABA_ASIENTO_SALDOS(LP_EMPRESA, LP_PERIODO, vsub, '13000002', vfecha,
         'CIERRE DE CUENTAS DE BALANCE', LP_USUARIO, LP_CLASE_CAMBIO, LP_T_CAMBIO, 1, LP_CTA_GANANCIA, LP_CTA_PERDIDA);
    DROP TEMPORARY TABLE IF EXISTS tmp_conta_lineas;
    SELECT c.mcc_empresa, IF(c.mcc_registro = '13000001', 1, 2) AS cie_id_operacion,
           IF(c.mcc_registro = '13000001', '01', '02') AS cod_operacion, c.mcc_glosa AS t_operacion, c.mcc_periodo,
           c.mcc_idsubdiario, c.mcc_registro, IF(c.mcc_registro = '13000001', vtransfer, '') AS cta_transfer,
           c.mcc_moneda, IFNULL(a.tas_codigo, '') AS cod_subdiario, IFNULL(a.tas_descripcion, '') AS nom_subdiario
      FROM TMOVCONTABLES_CAB c
      LEFT JOIN TASIENTOS a ON a.tas_id = c.mcc_idsubdiario
     WHERE c.mcc_empresa = LP_EMPRESA AND c.mcc_periodo = LP_PERIODO AND c.mcc_idsubdiario = vsub
       AND LEFT(c.mcc_registro, 2) = '13'
     ORDER BY c.mcc_registro;
END //

-- Opening entry of LP_NUEVO_PERIODO (month 00 of the sub-journal LP_ID_VOUCHER): the balances of
-- the balance-sheet accounts of LP_PERIODO before its closing (months 00 to 12), by document for
-- the current-account ones, and the year's net result on LP_CTA_RESULTADOS.
CREATE OR REPLACE PROCEDURE USP_ASIENTO_APERTURA(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_NUEVO_PERIODO CHAR(4), IN LP_ID_VOUCHER VARCHAR(10),
    IN LP_FECHA_APERTURA VARCHAR(8), IN LP_CTA_RESULTADOS VARCHAR(10), IN LP_USUARIO VARCHAR(20))
BEGIN
    DECLARE vsub INT DEFAULT CAST(LP_ID_VOUCHER AS UNSIGNED);
    DECLARE vfecha DATETIME DEFAULT IFNULL(STR_TO_DATE(LP_FECHA_APERTURA, '%Y%m%d'), STR_TO_DATE(CONCAT(LP_NUEVO_PERIODO, '0101'), '%Y%m%d'));
    DECLARE vr1, vr2 DECIMAL(18,2) DEFAULT 0;
    DECLARE vganancia, vperdida VARCHAR(10) DEFAULT '';
    SELECT IFNULL(MAX(x.cuentaganancia), ''), IFNULL(MAX(x.cuentaperdida), '') INTO vganancia, vperdida
      FROM TCUENTAS_DIFERENCIA_CAMBIO x WHERE x.empresa = LP_EMPRESA;
    DELETE FROM TMOVCONTABLES_DET WHERE mcd_empresa = LP_EMPRESA AND mcd_periodo = LP_NUEVO_PERIODO
                                    AND mcd_idsubdiario = vsub AND LEFT(mcd_registro, 2) = '00';
    DELETE FROM TMOVCONTABLES_CAB WHERE mcc_empresa = LP_EMPRESA AND mcc_periodo = LP_NUEVO_PERIODO
                                    AND mcc_idsubdiario = vsub AND LEFT(mcc_registro, 2) = '00';
    CALL USP_CONTA_SALDOS_CUENTAS(LP_EMPRESA, LP_PERIODO, '00', '12', '6789');
    SELECT IFNULL(SUM(s1), 0), IFNULL(SUM(s2), 0) INTO vr1, vr2 FROM tmp_conta_lineas;
    CALL USP_CONTA_SALDOS_CUENTAS(LP_EMPRESA, LP_PERIODO, '00', '12', '12345');
    IF vr1 <> 0 OR vr2 <> 0 THEN
        INSERT INTO tmp_conta_lineas (cuenta, idctacte, tdoc, nrodoc, s1, s2)
        VALUES (IFNULL(LP_CTA_RESULTADOS, ''), 0, '', '', vr1, vr2);
    END IF;
    CALL USP_CONTA_GRABA_ASIENTO_SALDOS(LP_EMPRESA, LP_NUEVO_PERIODO, vsub, '00000001', vfecha,
         CONCAT('ASIENTO DE APERTURA ', LP_NUEVO_PERIODO), LP_USUARIO, '', 0, 0, vganancia, vperdida);
    DROP TEMPORARY TABLE IF EXISTS tmp_conta_lineas;
    SELECT c.mcc_empresa, c.mcc_periodo, c.mcc_idsubdiario, c.mcc_registro, IFNULL(a.tas_codigo, '') AS cod_subdiario,
           IFNULL(a.tas_descripcion, '') AS nom_subdiario,
           CONCAT('ASIENTO GENERADO: DEBE ', FORMAT(c.mcc_totdebe1, 2), ' HABER ', FORMAT(c.mcc_tothaber1, 2)) AS mensaje_asiento
      FROM TMOVCONTABLES_CAB c
      LEFT JOIN TASIENTOS a ON a.tas_id = c.mcc_idsubdiario
     WHERE c.mcc_empresa = LP_EMPRESA AND c.mcc_periodo = LP_NUEVO_PERIODO AND c.mcc_idsubdiario = vsub
       AND c.mcc_registro = '00000001';
END //

-- Reverses the vouchers of the sub-journal LP_ID_VOUCHER dated between two days (or the one
-- LP_REGISTRO): each gets a copy with debit and credit swapped in the sub-journal
-- LP_ID_VOUCHER_EXTORNO, dated LP_NUEVA_FECHA_ASIENTO (or the same day), numbered in its month.
CREATE OR REPLACE PROCEDURE USP_EXTORNO_ASIENTOS(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_ID_VOUCHER VARCHAR(10), IN LP_FECHA_INI VARCHAR(8),
    IN LP_FECHA_FIN VARCHAR(8), IN LP_REGISTRO VARCHAR(8), IN LP_ID_VOUCHER_EXTORNO VARCHAR(10),
    IN LP_NUEVA_FECHA_ASIENTO VARCHAR(8), IN LP_USUARIO_EXTORNO VARCHAR(20))
BEGIN
    DECLARE vfin INT DEFAULT 0;
    DECLARE vsub, vnsub INT;
    DECLARE vreg, vnreg CHAR(8);
    DECLARE vfecha DATETIME;
    DECLARE cur CURSOR FOR
        SELECT c.mcc_idsubdiario, c.mcc_registro, c.mcc_fecha FROM TMOVCONTABLES_CAB c
         WHERE c.mcc_empresa = LP_EMPRESA AND c.mcc_periodo = LP_PERIODO AND c.mcc_extorno = 0
           AND CAST(c.mcc_idsubdiario AS CHAR) = LP_ID_VOUCHER
           AND (LP_REGISTRO IS NULL OR c.mcc_registro = LP_REGISTRO)
           AND (LP_FECHA_INI IS NULL OR c.mcc_fecha >= STR_TO_DATE(LP_FECHA_INI, '%Y%m%d'))
           AND (LP_FECHA_FIN IS NULL OR c.mcc_fecha < STR_TO_DATE(LP_FECHA_FIN, '%Y%m%d') + INTERVAL 1 DAY)
         ORDER BY c.mcc_registro;
    DECLARE CONTINUE HANDLER FOR NOT FOUND SET vfin = 1;
    SET vnsub = CAST(IFNULL(NULLIF(LP_ID_VOUCHER_EXTORNO, ''), LP_ID_VOUCHER) AS UNSIGNED);
    CREATE OR REPLACE TEMPORARY TABLE tmp_extornos (mcc_idsubdiario INT, mcc_registro CHAR(8), nuevo CHAR(8));
    OPEN cur;
    lazo: LOOP
        FETCH cur INTO vsub, vreg, vfecha;
        IF vfin = 1 THEN LEAVE lazo; END IF;
        SET vfecha = IFNULL(STR_TO_DATE(LP_NUEVA_FECHA_ASIENTO, '%Y%m%d'), vfecha);
        SELECT CONCAT(DATE_FORMAT(vfecha, '%m'), LPAD(IFNULL(MAX(CAST(RIGHT(x.mcc_registro, 6) AS UNSIGNED)), 0) + 1, 6, '0'))
          INTO vnreg FROM TMOVCONTABLES_CAB x
         WHERE x.mcc_empresa = LP_EMPRESA AND x.mcc_periodo = LP_PERIODO AND x.mcc_idsubdiario = vnsub
           AND LEFT(x.mcc_registro, 2) = DATE_FORMAT(vfecha, '%m');
        INSERT INTO TMOVCONTABLES_CAB (mcc_empresa, mcc_periodo, mcc_idsubdiario, mcc_registro, mcc_tcomprobante, mcc_moneda,
               mcc_fecha, mcc_tcambio, mcc_glosa, mcc_totdebe1, mcc_totdebe2, mcc_tothaber1, mcc_tothaber2, mcc_ctabaco,
               mcc_girado, mcc_tmov, mcc_toperacion, mcc_flag, mcc_femision, mcc_usuario, mcc_fupdate, mcc_idforpago,
               mcc_mes, mcc_idglosa, mcc_clase_cambio, mcc_extorno, mcc_id_forma_pago_sunat)
        SELECT c.mcc_empresa, c.mcc_periodo, vnsub, vnreg, c.mcc_tcomprobante, c.mcc_moneda, vfecha, c.mcc_tcambio,
               LEFT(CONCAT('EXTORNO ', c.mcc_registro, ' ', c.mcc_glosa), 250), c.mcc_tothaber1, c.mcc_tothaber2,
               c.mcc_totdebe1, c.mcc_totdebe2, c.mcc_ctabaco, c.mcc_girado, c.mcc_tmov, c.mcc_toperacion, 1, vfecha,
               IFNULL(LP_USUARIO_EXTORNO, ''), NOW(), c.mcc_idforpago, DATE_FORMAT(vfecha, '%m'), c.mcc_idglosa,
               c.mcc_clase_cambio, 1, c.mcc_id_forma_pago_sunat
          FROM TMOVCONTABLES_CAB c
         WHERE c.mcc_empresa = LP_EMPRESA AND c.mcc_periodo = LP_PERIODO AND c.mcc_idsubdiario = vsub AND c.mcc_registro = vreg;
        INSERT INTO TMOVCONTABLES_DET (mcd_empresa, mcd_periodo, mcd_idsubdiario, mcd_registro, mcd_nroitem, mcd_cuenta,
               mcd_cuentadestino, mcd_idcosto, mcd_codh, mcd_idctacte, mcd_tdoc, mcd_nrodoc, mcd_idarticulo, mcd_analisis,
               mcd_importe1, mcd_importe2, mcd_freferencia, mcd_flagdestino, mcd_moneda, mcd_tcambio, mcd_idbanco, mcd_fvenc)
        SELECT d.mcd_empresa, d.mcd_periodo, vnsub, vnreg, d.mcd_nroitem, d.mcd_cuenta, d.mcd_cuentadestino, d.mcd_idcosto,
               IF(d.mcd_codh = 'D', 'H', 'D'), d.mcd_idctacte, d.mcd_tdoc, d.mcd_nrodoc, d.mcd_idarticulo, d.mcd_analisis,
               d.mcd_importe1, d.mcd_importe2, d.mcd_freferencia, d.mcd_flagdestino, d.mcd_moneda, d.mcd_tcambio,
               d.mcd_idbanco, d.mcd_fvenc
          FROM TMOVCONTABLES_DET d
         WHERE d.mcd_empresa = LP_EMPRESA AND d.mcd_periodo = LP_PERIODO AND d.mcd_idsubdiario = vsub AND d.mcd_registro = vreg;
        INSERT INTO tmp_extornos VALUES (vsub, vreg, vnreg);
    END LOOP;
    CLOSE cur;
    SELECT LP_EMPRESA AS mcc_empresa, LP_PERIODO AS mcc_periodo, vnsub AS mcc_idsubdiario, t.mcc_registro,
           IFNULL(an.tas_codigo, '') AS mcc_cod_subdiario, IFNULL(an.tas_descripcion, '') AS mcc_nom_subdiario,
           t.nuevo AS mcc_nuevo_registro, c.mcc_fecha, c.mcc_glosa, t.mcc_idsubdiario AS mcc_id_anterior_subdiario,
           IFNULL(aa.tas_codigo, '') AS mcc_codanterior_subdiario, IFNULL(aa.tas_descripcion, '') AS mcc_nomanterior_subdiario
      FROM tmp_extornos t
      JOIN TMOVCONTABLES_CAB c ON c.mcc_empresa = LP_EMPRESA AND c.mcc_periodo = LP_PERIODO
                              AND c.mcc_idsubdiario = vnsub AND c.mcc_registro = t.nuevo
      LEFT JOIN TASIENTOS an ON an.tas_id = vnsub
      LEFT JOIN TASIENTOS aa ON aa.tas_id = t.mcc_idsubdiario
     ORDER BY t.mcc_registro;
    DROP TEMPORARY TABLE tmp_extornos;
END //

-- Exchange difference of a month on the foreign-currency accounts (plan currency 02), document by
-- document: the dollar balance at the rate LP_VALOR_TCAMBIO against the soles balance.
-- LP_TIPO_PROCESO 2 writes them in a voucher of the sub-journal
-- LP_ID_VOUCHER dated LP_FECHA_VOUCHER against the gain or loss account (the month's earlier
-- exchange-difference voucher of that sub-journal is replaced) and returns the voucher; any other value
-- (1, or 0 as the report screen sends) lists the differences.
CREATE OR REPLACE PROCEDURE USP_ASIENTODIFCAMBIO_MENSUAL(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_CUENTAMAYORINI VARCHAR(10), IN LP_CUENTAMAYORFIN VARCHAR(10),
    IN LP_CUENTA_INI VARCHAR(10), IN LP_CUENTA_FIN VARCHAR(10), IN LP_ID_DETALLE VARCHAR(20), IN LP_MES VARCHAR(2),
    IN LP_TIPO_PROCESO INT, IN LP_CTA_GANANCIA VARCHAR(10), IN LP_CTA_PERDIDA VARCHAR(10), IN LP_ID_VOUCHER VARCHAR(10),
    IN LP_FECHA_VOUCHER VARCHAR(8), IN LP_USUARIO VARCHAR(20), IN LP_CLASE_CAMBIO VARCHAR(2),
    IN LP_VALOR_TCAMBIO DECIMAL(12,6), IN LP_NOM_PC VARCHAR(50), IN LP_NUMERO_DOCUMENTO VARCHAR(30))
BEGIN
    DECLARE vmes VARCHAR(2) DEFAULT IFNULL(LP_MES, '12');
    DECLARE vsub INT DEFAULT CAST(IFNULL(LP_ID_VOUCHER, '0') AS UNSIGNED);
    DECLARE vreg CHAR(8);
    DECLARE vfecha DATETIME DEFAULT IFNULL(STR_TO_DATE(LP_FECHA_VOUCHER, '%Y%m%d'), LAST_DAY(STR_TO_DATE(CONCAT(LP_PERIODO, vmes, '01'), '%Y%m%d')));
    DECLARE vtc DECIMAL(12,6) DEFAULT IFNULL(LP_VALOR_TCAMBIO, 0);
    IF IFNULL(LP_TIPO_PROCESO, 1) = 2 THEN
        -- the month's earlier exchange-difference voucher is not counted and is replaced
        DELETE d FROM TMOVCONTABLES_DET d
          JOIN TMOVCONTABLES_CAB c ON c.mcc_empresa = d.mcd_empresa AND c.mcc_periodo = d.mcd_periodo
                                  AND c.mcc_idsubdiario = d.mcd_idsubdiario AND c.mcc_registro = d.mcd_registro
         WHERE c.mcc_empresa = LP_EMPRESA AND c.mcc_periodo = LP_PERIODO AND c.mcc_idsubdiario = vsub
           AND LEFT(c.mcc_registro, 2) = vmes AND c.mcc_difcam = 1;
        DELETE FROM TMOVCONTABLES_CAB WHERE mcc_empresa = LP_EMPRESA AND mcc_periodo = LP_PERIODO AND mcc_idsubdiario = vsub
                                        AND LEFT(mcc_registro, 2) = vmes AND mcc_difcam = 1;
    END IF;
    CREATE OR REPLACE TEMPORARY TABLE tmp_difcambio AS
    SELECT d.mcd_cuenta AS cuenta, d.mcd_idctacte AS idctacte, d.mcd_tdoc AS tdoc, d.mcd_nrodoc AS nrodoc,
           SUM(IF(d.mcd_codh = 'D', d.mcd_importe1, -d.mcd_importe1)) AS saldo_soles,
           SUM(IF(d.mcd_codh = 'D', d.mcd_importe2, -d.mcd_importe2)) AS saldo_dolares
      FROM TMOVCONTABLES_DET d
      JOIN TMOVCONTABLES_CAB c ON c.mcc_empresa = d.mcd_empresa AND c.mcc_periodo = d.mcd_periodo
                              AND c.mcc_idsubdiario = d.mcd_idsubdiario AND c.mcc_registro = d.mcd_registro
      JOIN TPLANCONTABLE p ON p.plc_empresa = d.mcd_empresa AND p.plc_cuenta = d.mcd_cuenta AND p.plc_moneda = '02'
     WHERE d.mcd_empresa = LP_EMPRESA AND d.mcd_periodo = LP_PERIODO AND c.mcc_flag = 1
       AND LEFT(d.mcd_registro, 2) <= vmes
       AND (LP_CUENTAMAYORINI IS NULL OR LEFT(d.mcd_cuenta, 2) >= LP_CUENTAMAYORINI)
       AND (LP_CUENTAMAYORFIN IS NULL OR LEFT(d.mcd_cuenta, 2) <= LP_CUENTAMAYORFIN)
       AND (LP_CUENTA_INI IS NULL OR d.mcd_cuenta >= LP_CUENTA_INI)
       AND (LP_CUENTA_FIN IS NULL OR d.mcd_cuenta <= LP_CUENTA_FIN)
       AND (LP_ID_DETALLE IS NULL OR CAST(d.mcd_idctacte AS CHAR) = LP_ID_DETALLE)
       AND (LP_NUMERO_DOCUMENTO IS NULL OR d.mcd_nrodoc = LP_NUMERO_DOCUMENTO)
     GROUP BY 1, 2, 3, 4;
    ALTER TABLE tmp_difcambio ADD COLUMN diferencia DECIMAL(18,2);
    UPDATE tmp_difcambio SET diferencia = ROUND(saldo_dolares * vtc, 2) - saldo_soles;
    DELETE FROM tmp_difcambio WHERE diferencia = 0;
    IF IFNULL(LP_TIPO_PROCESO, 1) <> 2 THEN
        SELECT e.emp_razonsocial AS empresa, 'DIFERENCIA DE CAMBIO' AS titulo, CONCAT(vmes, '/', LP_PERIODO) AS periodo,
               t.cuenta, IFNULL(p.plc_descripcion, '') AS descripcion_cuenta, IFNULL(ct.c_ctacte, '') AS c_ctacte,
               IFNULL(ct.t_ctacte, '') AS t_ctacte, IFNULL(td.tdoc_sigla, t.tdoc) AS tdoc, t.nrodoc,
               t.saldo_dolares, t.saldo_soles, vtc AS tcambio, ROUND(t.saldo_dolares * vtc, 2) AS saldo_ajustado,
               t.diferencia, IF(t.diferencia > 0, t.diferencia, 0) AS debe, IF(t.diferencia < 0, -t.diferencia, 0) AS haber
          FROM tmp_difcambio t
          JOIN TEMPRESAS e ON e.emp_codigo = LP_EMPRESA
          LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = LP_EMPRESA AND p.plc_cuenta = t.cuenta
          LEFT JOIN TCTACTE ct ON ct.id_ctacte = t.idctacte
          LEFT JOIN TDOCUMENTOS td ON td.tdoc_empresa = LP_EMPRESA AND td.tdoc_codigo = t.tdoc
         ORDER BY t.cuenta, ct.c_ctacte, t.nrodoc;
    ELSE
        IF EXISTS (SELECT 1 FROM tmp_difcambio) THEN
            SELECT CONCAT(vmes, LPAD(IFNULL(MAX(CAST(RIGHT(x.mcc_registro, 6) AS UNSIGNED)), 0) + 1, 6, '0')) INTO vreg
              FROM TMOVCONTABLES_CAB x
             WHERE x.mcc_empresa = LP_EMPRESA AND x.mcc_periodo = LP_PERIODO AND x.mcc_idsubdiario = vsub
               AND LEFT(x.mcc_registro, 2) = vmes;
            CREATE OR REPLACE TEMPORARY TABLE tmp_conta_lineas AS
            SELECT cuenta, idctacte, tdoc, nrodoc, diferencia AS s1, CAST(0 AS DECIMAL(18,2)) AS s2 FROM tmp_difcambio;
            CALL USP_CONTA_GRABA_ASIENTO_SALDOS(LP_EMPRESA, LP_PERIODO, vsub, vreg, vfecha,
                 CONCAT('DIFERENCIA DE CAMBIO ', vmes, '/', LP_PERIODO), LP_USUARIO, LP_CLASE_CAMBIO, vtc, 0,
                 LP_CTA_GANANCIA, LP_CTA_PERDIDA);
            UPDATE TMOVCONTABLES_CAB c SET c.mcc_difcam = 1
             WHERE c.mcc_empresa = LP_EMPRESA AND c.mcc_periodo = LP_PERIODO AND c.mcc_idsubdiario = vsub AND c.mcc_registro = vreg;
            DROP TEMPORARY TABLE IF EXISTS tmp_conta_lineas;
        END IF;
        SELECT c.mcc_empresa, c.mcc_periodo, c.mcc_idsubdiario, c.mcc_registro, c.mcc_fecha,
               CONCAT(IFNULL(a.tas_codigo, ''), '-', c.mcc_registro) AS registro_asiento, IFNULL(a.tas_codigo, '') AS cod_asiento
          FROM TMOVCONTABLES_CAB c
          LEFT JOIN TASIENTOS a ON a.tas_id = c.mcc_idsubdiario
         WHERE c.mcc_empresa = LP_EMPRESA AND c.mcc_periodo = LP_PERIODO AND c.mcc_idsubdiario = vsub
           AND c.mcc_registro = vreg;
    END IF;
    DROP TEMPORARY TABLE tmp_difcambio;
END //

-- Rounding adjustment of a month: each voucher whose soles or dollar debit and credit differ by
-- at most one unit gets a line to the exchange gain or loss account that balances it.
CREATE OR REPLACE PROCEDURE SPU_PROCESA_AJUSTE_POR_REDONDEO(
    IN mcc_empresa CHAR(2), IN mcc_periodo CHAR(4), IN mcc_mes VARCHAR(2))
BEGIN
    DECLARE vganancia, vperdida VARCHAR(10) DEFAULT '';
    SELECT IFNULL(MAX(x.cuentaganancia), ''), IFNULL(MAX(x.cuentaperdida), '') INTO vganancia, vperdida
      FROM TCUENTAS_DIFERENCIA_CAMBIO x WHERE x.empresa = mcc_empresa;
    CREATE OR REPLACE TEMPORARY TABLE tmp_redondeo AS
    SELECT d.mcd_empresa, d.mcd_periodo, d.mcd_idsubdiario, d.mcd_registro,
           SUM(IF(d.mcd_codh = 'D', d.mcd_importe1, -d.mcd_importe1)) AS s1,
           SUM(IF(d.mcd_codh = 'D', d.mcd_importe2, -d.mcd_importe2)) AS s2,
           MAX(CAST(d.mcd_nroitem AS UNSIGNED)) AS ultimo
      FROM TMOVCONTABLES_DET d
     WHERE d.mcd_empresa = mcc_empresa AND d.mcd_periodo = mcc_periodo AND LEFT(d.mcd_registro, 2) = mcc_mes
     GROUP BY d.mcd_empresa, d.mcd_periodo, d.mcd_idsubdiario, d.mcd_registro
    HAVING (s1 <> 0 AND ABS(s1) <= 1) OR (s2 <> 0 AND ABS(s2) <= 1);
    INSERT INTO TMOVCONTABLES_DET (mcd_empresa, mcd_periodo, mcd_idsubdiario, mcd_registro, mcd_nroitem, mcd_cuenta,
           mcd_codh, mcd_analisis, mcd_importe1, mcd_importe2, mcd_moneda)
    SELECT r.mcd_empresa, r.mcd_periodo, r.mcd_idsubdiario, r.mcd_registro, LPAD(r.ultimo + 1, 3, '0'),
           IF(IF(ABS(r.s1) <= 1 AND r.s1 <> 0, r.s1, r.s2) > 0, vganancia, vperdida),
           IF(IF(ABS(r.s1) <= 1 AND r.s1 <> 0, r.s1, r.s2) > 0, 'H', 'D'), 'AJUSTE POR REDONDEO',
           IF(ABS(r.s1) <= 1, ABS(r.s1), 0), IF(ABS(r.s2) <= 1 AND SIGN(r.s2) = SIGN(IF(r.s1 <> 0 AND ABS(r.s1) <= 1, r.s1, r.s2)), ABS(r.s2), 0),
           IF(r.s1 <> 0 AND ABS(r.s1) <= 1, '01', '02')
      FROM tmp_redondeo r;
    UPDATE TMOVCONTABLES_CAB c
      JOIN tmp_redondeo r ON r.mcd_empresa = c.mcc_empresa AND r.mcd_periodo = c.mcc_periodo
                         AND r.mcd_idsubdiario = c.mcc_idsubdiario AND r.mcd_registro = c.mcc_registro
       SET c.mcc_redondeo = 1,
           c.mcc_totdebe1 = (SELECT IFNULL(SUM(d.mcd_importe1), 0) FROM TMOVCONTABLES_DET d WHERE d.mcd_empresa = c.mcc_empresa
                               AND d.mcd_periodo = c.mcc_periodo AND d.mcd_idsubdiario = c.mcc_idsubdiario
                               AND d.mcd_registro = c.mcc_registro AND d.mcd_codh = 'D'),
           c.mcc_totdebe2 = (SELECT IFNULL(SUM(d.mcd_importe2), 0) FROM TMOVCONTABLES_DET d WHERE d.mcd_empresa = c.mcc_empresa
                               AND d.mcd_periodo = c.mcc_periodo AND d.mcd_idsubdiario = c.mcc_idsubdiario
                               AND d.mcd_registro = c.mcc_registro AND d.mcd_codh = 'D'),
           c.mcc_tothaber1 = (SELECT IFNULL(SUM(d.mcd_importe1), 0) FROM TMOVCONTABLES_DET d WHERE d.mcd_empresa = c.mcc_empresa
                               AND d.mcd_periodo = c.mcc_periodo AND d.mcd_idsubdiario = c.mcc_idsubdiario
                               AND d.mcd_registro = c.mcc_registro AND d.mcd_codh = 'H'),
           c.mcc_tothaber2 = (SELECT IFNULL(SUM(d.mcd_importe2), 0) FROM TMOVCONTABLES_DET d WHERE d.mcd_empresa = c.mcc_empresa
                               AND d.mcd_periodo = c.mcc_periodo AND d.mcd_idsubdiario = c.mcc_idsubdiario
                               AND d.mcd_registro = c.mcc_registro AND d.mcd_codh = 'H');
    DROP TEMPORARY TABLE tmp_redondeo;
END //

-- Vouchers of a month (or all) whose debit and credit differ, whose number's month differs from
-- their date's month, or whose header totals differ from their lines.
CREATE OR REPLACE PROCEDURE USP_CUADRAR_ASIENTOS_MES_FECHA_CONTABLE(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO VARCHAR(4), IN LP_MES VARCHAR(2), IN LP_ID_ASIENTO VARCHAR(10))
BEGIN
    SELECT e.emp_razonsocial AS empresa, 'VALIDADOR DE ASIENTOS' AS titulo, c.mcc_periodo AS periodo,
           IFNULL(a.tas_codigo, '') AS subdiario, IFNULL(a.tas_descripcion, '') AS descripcion_subdiario,
           c.mcc_registro AS registro, DATE_FORMAT(c.mcc_fecha, '%d/%m/%Y') AS fecha, c.mcc_glosa AS glosa,
           t.d1 AS debe_soles, t.h1 AS haber_soles, t.d2 AS debe_dolares, t.h2 AS haber_dolares,
           CONCAT_WS(' / ',
               IF(t.d1 <> t.h1, 'DEBE Y HABER EN SOLES DIFIEREN', NULL),
               IF(t.d2 <> t.h2, 'DEBE Y HABER EN DOLARES DIFIEREN', NULL),
               IF(LEFT(c.mcc_registro, 2) BETWEEN '01' AND '12' AND LEFT(c.mcc_registro, 2) <> DATE_FORMAT(c.mcc_fecha, '%m'),
                  'MES DEL REGISTRO DIFIERE DEL MES DE LA FECHA', NULL),
               IF(c.mcc_totdebe1 <> t.d1 OR c.mcc_tothaber1 <> t.h1, 'TOTALES DE CABECERA DIFIEREN DEL DETALLE', NULL)) AS observacion,
           e.emp_ruc AS empresa_docu, 'VALIDADOR DE MONTOS ASIENTOS MES / FECHA CONTABLE' AS titulo_00,
           LEFT(c.mcc_registro, 2) AS mes, IFNULL((SELECT mes_descripcion FROM TMESES WHERE mes_cod = LEFT(c.mcc_registro, 2) LIMIT 1), '') AS mes_descripcion,
           IFNULL(a.tas_codigo, '') AS c_asiento, IFNULL(a.tas_descripcion, '') AS t_asiento,
           IFNULL(t.d1, 0) AS debe_mn_mes, IFNULL(t.h1, 0) AS haber_mn_mes, c.mcc_totdebe1 AS debe_mn_fecha, c.mcc_tothaber1 AS haber_mn_fecha,
           CONCAT_WS(' / ',
               IF(IFNULL(t.d1, 0) <> IFNULL(t.h1, 0), 'DEBE Y HABER EN SOLES DIFIEREN', NULL),
               IF(LEFT(c.mcc_registro, 2) BETWEEN '01' AND '12' AND LEFT(c.mcc_registro, 2) <> DATE_FORMAT(c.mcc_fecha, '%m'),
                  'MES DEL REGISTRO DIFIERE DEL MES DE LA FECHA', NULL)) AS mensaje
      FROM TMOVCONTABLES_CAB c
      JOIN TEMPRESAS e ON e.emp_codigo = c.mcc_empresa
      LEFT JOIN TASIENTOS a ON a.tas_id = c.mcc_idsubdiario
      LEFT JOIN (SELECT d.mcd_empresa, d.mcd_periodo, d.mcd_idsubdiario, d.mcd_registro,
                        SUM(IF(d.mcd_codh = 'D', d.mcd_importe1, 0)) AS d1, SUM(IF(d.mcd_codh = 'H', d.mcd_importe1, 0)) AS h1,
                        SUM(IF(d.mcd_codh = 'D', d.mcd_importe2, 0)) AS d2, SUM(IF(d.mcd_codh = 'H', d.mcd_importe2, 0)) AS h2
                   FROM TMOVCONTABLES_DET d
                  WHERE d.mcd_empresa = LP_EMPRESA AND (LP_PERIODO IS NULL OR d.mcd_periodo = LP_PERIODO)
                  GROUP BY 1, 2, 3, 4) t
             ON t.mcd_empresa = c.mcc_empresa AND t.mcd_periodo = c.mcc_periodo
            AND t.mcd_idsubdiario = c.mcc_idsubdiario AND t.mcd_registro = c.mcc_registro
     WHERE c.mcc_empresa = LP_EMPRESA AND (LP_PERIODO IS NULL OR c.mcc_periodo = LP_PERIODO)
       AND (LP_MES IS NULL OR LEFT(c.mcc_registro, 2) = LP_MES)
       AND (LP_ID_ASIENTO IS NULL OR CAST(c.mcc_idsubdiario AS CHAR) = LP_ID_ASIENTO)
       AND (IFNULL(t.d1, 0) <> IFNULL(t.h1, 0) OR IFNULL(t.d2, 0) <> IFNULL(t.h2, 0)
            OR (LEFT(c.mcc_registro, 2) BETWEEN '01' AND '12' AND LEFT(c.mcc_registro, 2) <> DATE_FORMAT(c.mcc_fecha, '%m'))
            OR c.mcc_totdebe1 <> IFNULL(t.d1, 0) OR c.mcc_tothaber1 <> IFNULL(t.h1, 0))
     ORDER BY c.mcc_periodo, a.tas_codigo, c.mcc_registro;
END //

-- Lines of accounts that carry destination accounts (tdg_cuenta_car / tdg_cuenta_abo) whose
-- voucher has no destination lines for them, between two dates.
CREATE OR REPLACE PROCEDURE USP_VALIDA_ASIENTOS_DESTINO(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO VARCHAR(4), IN LP_FECHA_INI VARCHAR(8), IN LP_FECHA_FIN VARCHAR(8))
BEGIN
    SELECT e.emp_razonsocial AS empresa, 'VALIDADOR DE CUENTAS DE DESTINO' AS titulo, c.mcc_periodo AS periodo,
           IFNULL(a.tas_codigo, '') AS subdiario, c.mcc_registro AS registro, DATE_FORMAT(c.mcc_fecha, '%d/%m/%Y') AS fecha,
           d.mcd_nroitem AS item, d.mcd_cuenta AS cuenta, IFNULL(p.plc_descripcion, '') AS descripcion_cuenta,
           p.tdg_cuenta_car AS cuenta_cargo, p.tdg_cuenta_abo AS cuenta_abono, d.mcd_codh AS debe_haber,
           d.mcd_importe1 AS importe_soles, d.mcd_importe2 AS importe_dolares, 'SIN ASIENTO DE DESTINO' AS observacion,
           e.emp_ruc AS empresa_ruc, 'VALIDADOR DE CUENTAS DE DESTINO' AS titulo_01,
           CONCAT('DEL ', IFNULL(LP_FECHA_INI, ''), ' AL ', IFNULL(LP_FECHA_FIN, '')) AS titulo_02,
           IFNULL(a.tas_codigo, '') AS codigo_asiento, IFNULL(a.tas_descripcion, '') AS d_asiento, c.mcc_registro AS registro_contable,
           DATE_FORMAT(c.mcc_fecha, '%d/%m/%Y') AS f_asiento, IFNULL(p.plc_descripcion, '') AS dcuenta,
           'SIN ASIENTO DE DESTINO' AS mensaje_diferencia
      FROM TMOVCONTABLES_DET d
      JOIN TMOVCONTABLES_CAB c ON c.mcc_empresa = d.mcd_empresa AND c.mcc_periodo = d.mcd_periodo
                              AND c.mcc_idsubdiario = d.mcd_idsubdiario AND c.mcc_registro = d.mcd_registro
      JOIN TPLANCONTABLE p ON p.plc_empresa = d.mcd_empresa AND p.plc_cuenta = d.mcd_cuenta
      JOIN TEMPRESAS e ON e.emp_codigo = c.mcc_empresa
      LEFT JOIN TASIENTOS a ON a.tas_id = c.mcc_idsubdiario
     WHERE d.mcd_empresa = LP_EMPRESA AND (LP_PERIODO IS NULL OR d.mcd_periodo = LP_PERIODO) AND c.mcc_flag = 1
       AND d.mcd_flagdestino = 0 AND p.tdg_cuenta_car <> '' AND p.tdg_cuenta_abo <> ''
       AND LEFT(c.mcc_registro, 2) BETWEEN '01' AND '12'
       AND (LP_FECHA_INI IS NULL OR c.mcc_fecha >= STR_TO_DATE(LP_FECHA_INI, '%Y%m%d'))
       AND (LP_FECHA_FIN IS NULL OR c.mcc_fecha < STR_TO_DATE(LP_FECHA_FIN, '%Y%m%d') + INTERVAL 1 DAY)
       AND NOT EXISTS (SELECT 1 FROM TMOVCONTABLES_DET x
                        WHERE x.mcd_empresa = d.mcd_empresa AND x.mcd_periodo = d.mcd_periodo
                          AND x.mcd_idsubdiario = d.mcd_idsubdiario AND x.mcd_registro = d.mcd_registro
                          AND x.mcd_flagdestino = 1 AND x.mcd_cuentadestino = d.mcd_cuenta)
     ORDER BY c.mcc_periodo, a.tas_codigo, c.mcc_registro, d.mcd_nroitem;
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Reports and voucher checks of the accounting menu (frmReporteDaot, frmReporteFlujoCaja,
-- frmReporteValidadorRcRvVsAsientos, frmReporteValidadorCuentasContables,
-- frmReporteValidadorCuentasCcosto, frmReporteConsistenciaAsientos, frmReporteCuentasDestino).
-- Dates travel as yyyymmdd text.
-- ---------------------------------------------------------------------------------------------

DELIMITER //

-- Operations with third parties (DAOT) of a date range: the purchases (nOrigen 1), the sales (2)
-- or both (3), a credit note (SUNAT kind 07) subtracting, in soles (nMoneda 1) or dollars (2); by
-- RUC (nModalidad 1), by RUC and document kind (2) or document by document (3). LP_DETALLE keeps
-- one current account (its id); zIncValorVta = 1 keeps the third parties whose value of sale adds
-- up to more than nValorVenta.
CREATE OR REPLACE PROCEDURE USP_REPORTECONTABILIDADDAOT(
    IN LP_CCIA CHAR(2), IN LP_FECHA_INI CHAR(8), IN LP_FECHA_FIN CHAR(8), IN LP_DETALLE VARCHAR(20), IN nMoneda INT,
    IN nOrigen INT, IN nModalidad INT, IN zIncValorVta INT, IN nValorVenta DECIMAL(18,2), IN LP_FECHAIMPRESION CHAR(8))
BEGIN
    DECLARE vEmpresa VARCHAR(150) DEFAULT (SELECT emp_razonsocial FROM TEMPRESAS WHERE emp_codigo = LP_CCIA);
    DECLARE vRango VARCHAR(40) DEFAULT CONCAT('DEL ', DATE_FORMAT(STR_TO_DATE(LP_FECHA_INI, '%Y%m%d'), '%d/%m/%Y'),
                                              ' AL ', DATE_FORMAT(STR_TO_DATE(LP_FECHA_FIN, '%Y%m%d'), '%d/%m/%Y'));
    DECLARE vMoneda VARCHAR(40) DEFAULT IF(nMoneda = 2, 'EXPRESADO EN DOLARES AMERICANOS', 'EXPRESADO EN SOLES');
    DECLARE vModalidad VARCHAR(80) DEFAULT CONCAT(ELT(IFNULL(nModalidad, 1), 'RESUMEN POR RUC', 'RESUMEN POR RUC Y DOCUMENTO', 'ANALITICO'),
                                                  IF(zIncValorVta = 1, CONCAT(' - MONTOS MAYORES A ', FORMAT(nValorVenta, 2)), ''));
    DECLARE vImpresion VARCHAR(10) DEFAULT DATE_FORMAT(IFNULL(STR_TO_DATE(LP_FECHAIMPRESION, '%Y%m%d'), CURDATE()), '%d/%m/%Y');

    CREATE OR REPLACE TEMPORARY TABLE tmp_daot AS
    SELECT '1' AS cquiebre1, 'COMPRAS (COSTOS Y GASTOS)' AS dquiebre1, c.trc_entidad AS id_ctacte,
           CONCAT(c.trc_tdoc, ' ', IFNULL(td.tdoc_sigla, '')) AS cod_docu, CONCAT(c.trc_sdoc, '-', c.trc_ndoc) AS num_docu,
           CONCAT(c.trc_tipo, '-', c.trc_registro) AS nro_registro, c.trc_moneda AS moneda, c.trc_fecha AS f_registro,
           c.trc_femision AS f_emision, IF(IFNULL(td.tdoc_sunat, '') = '07', -1, 1) AS signo,
           IF(nMoneda = 2, c.trc_vventa2, c.trc_vventa1) AS vventa, IF(nMoneda = 2, c.trc_igv2, c.trc_igv1) AS igv,
           IF(nMoneda = 2, c.trc_total2, c.trc_total1) AS total
      FROM TRCOMPRAS_CAB c
      LEFT JOIN TDOCUMENTOS td ON td.tdoc_empresa = c.trc_empresa AND td.tdoc_codigo = c.trc_tdoc
     WHERE IFNULL(nOrigen, 3) IN (1, 3) AND c.trc_empresa = LP_CCIA AND c.trc_flag = 1
       AND (LP_FECHA_INI IS NULL OR c.trc_fecha >= STR_TO_DATE(LP_FECHA_INI, '%Y%m%d'))
       AND (LP_FECHA_FIN IS NULL OR c.trc_fecha < STR_TO_DATE(LP_FECHA_FIN, '%Y%m%d') + INTERVAL 1 DAY)
       AND (LP_DETALLE IS NULL OR CAST(c.trc_entidad AS CHAR) = LP_DETALLE)
    UNION ALL
    SELECT '2', 'VENTAS (INGRESOS)', c.trv_entidad, CONCAT(c.trv_tdoc, ' ', IFNULL(td.tdoc_sigla, '')), CONCAT(c.trv_sdoc, '-', c.trv_ndoc),
           CONCAT(c.trv_tipo, '-', c.trv_registro), c.trv_moneda, c.trv_fecha, c.trv_femision, IF(IFNULL(td.tdoc_sunat, '') = '07', -1, 1),
           IF(nMoneda = 2, c.trv_vventa2, c.trv_vventa1), IF(nMoneda = 2, c.trv_igv2, c.trv_igv1), IF(nMoneda = 2, c.trv_total2, c.trv_total1)
      FROM TRVENTAS_CAB c
      LEFT JOIN TDOCUMENTOS td ON td.tdoc_empresa = c.trv_empresa AND td.tdoc_codigo = c.trv_tdoc
     WHERE IFNULL(nOrigen, 3) IN (2, 3) AND c.trv_empresa = LP_CCIA AND c.trv_flag = 1
       AND (LP_FECHA_INI IS NULL OR c.trv_fecha >= STR_TO_DATE(LP_FECHA_INI, '%Y%m%d'))
       AND (LP_FECHA_FIN IS NULL OR c.trv_fecha < STR_TO_DATE(LP_FECHA_FIN, '%Y%m%d') + INTERVAL 1 DAY)
       AND (LP_DETALLE IS NULL OR CAST(c.trv_entidad AS CHAR) = LP_DETALLE);

    IF zIncValorVta = 1 THEN
        CREATE OR REPLACE TEMPORARY TABLE tmp_daot_tercero AS
        SELECT cquiebre1, id_ctacte FROM tmp_daot GROUP BY cquiebre1, id_ctacte HAVING SUM(signo * vventa) <= IFNULL(nValorVenta, 0);
        DELETE t FROM tmp_daot t JOIN tmp_daot_tercero x ON x.cquiebre1 = t.cquiebre1 AND x.id_ctacte = t.id_ctacte;
        DROP TEMPORARY TABLE tmp_daot_tercero;
    END IF;

    IF nModalidad = 3 THEN
        SELECT t.cquiebre1, t.dquiebre1, IFNULL(ct.c_numero_documento, '') AS cquiebre2, IFNULL(ct.t_ctacte, '') AS dquiebre2,
               t.cod_docu AS cquiebre3, IFNULL(ct.c_numero_documento, '') AS ruc, t.cod_docu, t.num_docu, t.nro_registro,
               IFNULL(m.mnd_abrev, '') AS mnd_origen, DATE_FORMAT(t.f_registro, '%d/%m/%Y') AS f_registro,
               DATE_FORMAT(t.f_emision, '%d/%m/%Y') AS f_emision, ROUND(t.signo * t.vventa, 2) AS valor_venta,
               ROUND(t.signo * t.igv, 2) AS igv, ROUND(t.signo * t.total, 2) AS precio_venta,
               vMoneda AS ctitulo00, 'DECLARACION ANUAL DE OPERACIONES CON TERCEROS' AS ctitulo01, vRango AS ctitulo02,
               vModalidad AS ctitulo03, vEmpresa AS empresa, vImpresion AS f_impresion
          FROM tmp_daot t
          LEFT JOIN TCTACTE ct ON ct.id_ctacte = t.id_ctacte
          LEFT JOIN TMONEDAS m ON m.mnd_cod = t.moneda
         ORDER BY t.cquiebre1, ruc, t.cod_docu, t.f_registro, t.num_docu;
    ELSE
        SELECT t.cquiebre1, t.dquiebre1, IFNULL(ct.c_numero_documento, '') AS ruc, IFNULL(ct.t_ctacte, '') AS druc,
               IF(nModalidad = 2, t.cod_docu, '') AS cod_docu, ROUND(SUM(t.signo * t.vventa), 2) AS valor_venta,
               ROUND(SUM(t.signo * t.igv), 2) AS igv, ROUND(SUM(t.signo * t.total), 2) AS precio_venta, COUNT(*) AS tot_docus,
               vMoneda AS ctitulo00, 'DECLARACION ANUAL DE OPERACIONES CON TERCEROS' AS ctitulo01, vRango AS ctitulo02,
               vModalidad AS ctitulo03, vEmpresa AS empresa, vImpresion AS f_impresion
          FROM tmp_daot t
          LEFT JOIN TCTACTE ct ON ct.id_ctacte = t.id_ctacte
         GROUP BY t.cquiebre1, t.dquiebre1, t.id_ctacte, ct.c_numero_documento, ct.t_ctacte, IF(nModalidad = 2, t.cod_docu, '')
         ORDER BY t.cquiebre1, ruc, cod_docu;
    END IF;
    DROP TEMPORARY TABLE tmp_daot;
END //

-- The lines of cash and bank accounts (class 10) of the month vouchers (01-12) of a date range,
-- money in (debit) or out (credit), for the cash-flow reports: the document and the current
-- account are those of the voucher's first line of another account on the other side; a voucher
-- of a treasury movement with a cheque number goes under cheques, the rest under cash and others.
CREATE OR REPLACE PROCEDURE USP_REPORTE_FLUJO_CAJA_LINEAS(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_FECHA_INI VARCHAR(8), IN LP_FECHA_FIN VARCHAR(8))
BEGIN
    CREATE OR REPLACE TEMPORARY TABLE tmp_flujo_caja AS
    SELECT IF(d.mcd_codh = 'D', 'INGRESOS', 'EGRESOS') AS grupo_operacion, c.mcc_idsubdiario AS id_asiento,
           IFNULL(a.tas_codigo, '') AS cod_asiento, c.mcc_registro AS registro_asiento, c.mcc_fecha AS f_asiento,
           IFNULL(o.mcd_tdoc, '') AS cdoc, IFNULL(o.mcd_nrodoc, '') AS ndoc, IFNULL(td.tdoc_descripcion, '') AS nombre_docu,
           IFNULL(td.tdoc_sigla, '') AS sigla_docu, IFNULL(o.mcd_idctacte, 0) AS id_ctacte, IFNULL(ct.c_ctacte, '') AS c_ctacte,
           IF(IFNULL(ct.t_ctacte, '') = '', c.mcc_girado, ct.t_ctacte) AS d_ctacte, c.mcc_glosa AS dglosa,
           IF(t.mtes_id_registro IS NULL, 0, d.mcd_importe1) AS cheque_sol, IF(t.mtes_id_registro IS NULL, 0, d.mcd_importe2) AS cheque_dol,
           IF(t.mtes_id_registro IS NULL, d.mcd_importe1, 0) AS efectivo_otros_sol, IF(t.mtes_id_registro IS NULL, d.mcd_importe2, 0) AS efectivo_otros_dol
      FROM TMOVCONTABLES_DET d
      JOIN TMOVCONTABLES_CAB c ON c.mcc_empresa = d.mcd_empresa AND c.mcc_periodo = d.mcd_periodo
                              AND c.mcc_idsubdiario = d.mcd_idsubdiario AND c.mcc_registro = d.mcd_registro
      LEFT JOIN TASIENTOS a ON a.tas_id = c.mcc_idsubdiario
      LEFT JOIN TMOVCONTABLES_DET o ON o.mcd_empresa = d.mcd_empresa AND o.mcd_periodo = d.mcd_periodo
            AND o.mcd_idsubdiario = d.mcd_idsubdiario AND o.mcd_registro = d.mcd_registro
            AND o.mcd_nroitem = (SELECT MIN(x.mcd_nroitem) FROM TMOVCONTABLES_DET x
                                  WHERE x.mcd_empresa = d.mcd_empresa AND x.mcd_periodo = d.mcd_periodo AND x.mcd_idsubdiario = d.mcd_idsubdiario
                                    AND x.mcd_registro = d.mcd_registro AND x.mcd_cuenta NOT LIKE '10%' AND x.mcd_codh <> d.mcd_codh)
      LEFT JOIN TDOCUMENTOS td ON td.tdoc_empresa = o.mcd_empresa AND td.tdoc_codigo = o.mcd_tdoc
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = o.mcd_idctacte
      LEFT JOIN TMOVTESORERIA_CAB t ON t.mcc_empresa = c.mcc_empresa AND t.mcc_periodo = c.mcc_periodo AND t.mcc_idsubdiario = c.mcc_idsubdiario
            AND t.mcc_registro = c.mcc_registro AND t.mcc_nro_cheque <> '' AND t.mcc_flag = 1
     WHERE d.mcd_empresa = LP_EMPRESA AND (LP_PERIODO IS NULL OR d.mcd_periodo = LP_PERIODO) AND c.mcc_flag = 1
       AND d.mcd_cuenta LIKE '10%' AND LEFT(c.mcc_registro, 2) BETWEEN '01' AND '12'
       AND (LP_FECHA_INI IS NULL OR c.mcc_fecha >= STR_TO_DATE(LP_FECHA_INI, '%Y%m%d'))
       AND (LP_FECHA_FIN IS NULL OR c.mcc_fecha < STR_TO_DATE(LP_FECHA_FIN, '%Y%m%d') + INTERVAL 1 DAY);
END //

-- The cash flow of a date range, day by day (crdFlujoCaja).
CREATE OR REPLACE PROCEDURE USP_REPORTE_FLUJO_CAJA(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_FECHA_INI VARCHAR(8), IN LP_FECHA_FIN VARCHAR(8), IN LP_FECHA_IMPRESION CHAR(8))
BEGIN
    CALL USP_REPORTE_FLUJO_CAJA_LINEAS(LP_EMPRESA, LP_PERIODO, LP_FECHA_INI, LP_FECHA_FIN);
    SELECT DATE_FORMAT(f.f_asiento, '%Y%m%d') AS grupo_fecha, f.grupo_operacion, f.id_asiento, f.cod_asiento, f.registro_asiento,
           f.f_asiento, ELT(DAYOFWEEK(f.f_asiento), 'DOMINGO', 'LUNES', 'MARTES', 'MIERCOLES', 'JUEVES', 'VIERNES', 'SABADO') AS nombre_dia,
           f.cdoc, f.ndoc, f.nombre_docu, f.sigla_docu, f.id_ctacte, f.c_ctacte, f.d_ctacte, f.dglosa, f.cheque_sol, f.cheque_dol,
           f.efectivo_otros_sol, f.efectivo_otros_dol, e.emp_razonsocial AS empresa, e.emp_ruc AS ruc_empresa, 'FLUJO DE CAJA' AS titulo01,
           CONCAT('DEL ', DATE_FORMAT(STR_TO_DATE(LP_FECHA_INI, '%Y%m%d'), '%d/%m/%Y'), ' AL ',
                  DATE_FORMAT(STR_TO_DATE(LP_FECHA_FIN, '%Y%m%d'), '%d/%m/%Y')) AS titulo02,
           DATE_FORMAT(IFNULL(STR_TO_DATE(LP_FECHA_IMPRESION, '%Y%m%d'), CURDATE()), '%d/%m/%Y') AS f_impresion
      FROM tmp_flujo_caja f
      JOIN TEMPRESAS e ON e.emp_codigo = LP_EMPRESA
     ORDER BY f.f_asiento, f.grupo_operacion DESC, f.cod_asiento, f.registro_asiento;
    DROP TEMPORARY TABLE tmp_flujo_caja;
END //

-- The cash flow of a date range month by month: the lines of each month added up by way (in or
-- out) and current account; f_asiento is the month's last day and nombre_dia its name.
CREATE OR REPLACE PROCEDURE USP_REPORTE_FLUJO_CAJA_ANUAL(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_FECHA_INI VARCHAR(8), IN LP_FECHA_FIN VARCHAR(8), IN LP_FECHA_IMPRESION CHAR(8))
BEGIN
    CALL USP_REPORTE_FLUJO_CAJA_LINEAS(LP_EMPRESA, LP_PERIODO, LP_FECHA_INI, LP_FECHA_FIN);
    SELECT DATE_FORMAT(f.f_asiento, '%Y%m') AS grupo_fecha, f.grupo_operacion, 0 AS id_asiento, '' AS cod_asiento, '' AS registro_asiento,
           LAST_DAY(MIN(f.f_asiento)) AS f_asiento, IFNULL(MIN(m.mes_descripcion), '') AS nombre_dia, '' AS cdoc, '' AS ndoc,
           '' AS nombre_docu, '' AS sigla_docu, f.id_ctacte, f.c_ctacte, f.d_ctacte, CONCAT(COUNT(*), ' MOVIMIENTO(S)') AS dglosa,
           SUM(f.cheque_sol) AS cheque_sol, SUM(f.cheque_dol) AS cheque_dol, SUM(f.efectivo_otros_sol) AS efectivo_otros_sol,
           SUM(f.efectivo_otros_dol) AS efectivo_otros_dol, MIN(e.emp_razonsocial) AS empresa, MIN(e.emp_ruc) AS ruc_empresa,
           'FLUJO DE CAJA POR MESES' AS titulo01,
           CONCAT('DEL ', DATE_FORMAT(STR_TO_DATE(LP_FECHA_INI, '%Y%m%d'), '%d/%m/%Y'), ' AL ',
                  DATE_FORMAT(STR_TO_DATE(LP_FECHA_FIN, '%Y%m%d'), '%d/%m/%Y')) AS titulo02,
           DATE_FORMAT(IFNULL(STR_TO_DATE(LP_FECHA_IMPRESION, '%Y%m%d'), CURDATE()), '%d/%m/%Y') AS f_impresion
      FROM tmp_flujo_caja f
      JOIN TEMPRESAS e ON e.emp_codigo = LP_EMPRESA
      LEFT JOIN TMESES m ON m.mes_cod = DATE_FORMAT(f.f_asiento, '%m')
     GROUP BY DATE_FORMAT(f.f_asiento, '%Y%m'), f.grupo_operacion, f.id_ctacte, f.c_ctacte, f.d_ctacte
     ORDER BY grupo_fecha, f.grupo_operacion DESC, f.d_ctacte;
    DROP TEMPORARY TABLE tmp_flujo_caja;
END //

-- The IGV of each document of the purchase register (LP_INFO_A_VALIDAR 1) or of the sales register
-- (2) of a date range beside the IGV that its voucher books on accounts 4011...: diferencia_igv
-- tells a missing voucher or a different amount; LP_VER 1 lists only those, else every document.
CREATE OR REPLACE PROCEDURE USP_VALIDADOR_IGV_RCOMPRAS_VS_ASIENTO(
    IN LP_EMPRESA CHAR(2), IN LP_FECHA_INI CHAR(8), IN LP_FECHA_FIN CHAR(8), IN LP_INFO_A_VALIDAR INT, IN LP_VER INT)
BEGIN
    CREATE OR REPLACE TEMPORARY TABLE tmp_valida_igv AS
    SELECT c.trc_periodo AS periodo, c.trc_idsubdiario AS id_asiento, c.trc_registro_contable AS registro_contable,
           c.trc_fecha AS fecha, c.trc_tdoc AS cod_documento, CONCAT(c.trc_sdoc, '-', c.trc_ndoc) AS numero_documento,
           CONCAT(c.trc_tipo, '-', c.trc_registro) AS registro, ROUND(ABS(c.trc_igv1), 2) AS igv1, ROUND(ABS(c.trc_igv2), 2) AS igv2
      FROM TRCOMPRAS_CAB c
     WHERE IFNULL(LP_INFO_A_VALIDAR, 1) <> 2 AND c.trc_empresa = LP_EMPRESA AND c.trc_flag = 1
       AND (LP_FECHA_INI IS NULL OR c.trc_fecha >= STR_TO_DATE(LP_FECHA_INI, '%Y%m%d'))
       AND (LP_FECHA_FIN IS NULL OR c.trc_fecha < STR_TO_DATE(LP_FECHA_FIN, '%Y%m%d') + INTERVAL 1 DAY)
    UNION ALL
    SELECT c.trv_periodo, IFNULL((SELECT MIN(r.trrc_idasiento) FROM TRELACIONES_SUBDIARIO_RVENTAS r
                                   WHERE r.trrc_empresa = c.trv_empresa AND r.trrc_tmovimiento = c.trv_tipo), 0),
           c.trv_registro, c.trv_fecha, c.trv_tdoc, CONCAT(c.trv_sdoc, '-', c.trv_ndoc), CONCAT(c.trv_tipo, '-', c.trv_registro),
           ROUND(ABS(c.trv_igv1), 2), ROUND(ABS(c.trv_igv2), 2)
      FROM TRVENTAS_CAB c
     WHERE LP_INFO_A_VALIDAR = 2 AND c.trv_empresa = LP_EMPRESA AND c.trv_flag = 1
       AND (LP_FECHA_INI IS NULL OR c.trv_fecha >= STR_TO_DATE(LP_FECHA_INI, '%Y%m%d'))
       AND (LP_FECHA_FIN IS NULL OR c.trv_fecha < STR_TO_DATE(LP_FECHA_FIN, '%Y%m%d') + INTERVAL 1 DAY);

    SELECT v.periodo, v.id_asiento, v.cod_asiento, v.f_documento, v.cod_documento, v.nom_documento, v.numero_documento,
           v.registro, v.registro_contable, v.monto_sol_registro, v.monto_dol_registro, v.monto_asiento_sol, v.monto_asiento_dol,
           CASE WHEN v.voucher IS NULL THEN 'REGISTRO SIN ASIENTO CONTABLE'
                WHEN v.monto_sol_registro <> v.monto_asiento_sol THEN 'EL IGV DEL ASIENTO DIFIERE DEL REGISTRO'
                ELSE '' END AS diferencia_igv,
           v.empresa, v.empresa_ruc, v.titulo_01, v.titulo_02
      FROM (SELECT t.periodo, t.id_asiento, IFNULL(a.tas_codigo, '') AS cod_asiento, DATE_FORMAT(t.fecha, '%d/%m/%Y') AS f_documento,
                   t.cod_documento, IFNULL(td.tdoc_descripcion, '') AS nom_documento, t.numero_documento, t.registro,
                   t.registro_contable, t.igv1 AS monto_sol_registro, t.igv2 AS monto_dol_registro,
                   IFNULL(g.igv1, 0) AS monto_asiento_sol, IFNULL(g.igv2, 0) AS monto_asiento_dol, m.mcc_registro AS voucher,
                   e.emp_razonsocial AS empresa, e.emp_ruc AS empresa_ruc,
                   IF(LP_INFO_A_VALIDAR = 2, 'VALIDADOR IGV REGISTRO DE VENTAS VS ASIENTOS', 'VALIDADOR IGV REGISTRO DE COMPRAS VS ASIENTOS') AS titulo_01,
                   CONCAT('DEL ', DATE_FORMAT(STR_TO_DATE(LP_FECHA_INI, '%Y%m%d'), '%d/%m/%Y'), ' AL ',
                          DATE_FORMAT(STR_TO_DATE(LP_FECHA_FIN, '%Y%m%d'), '%d/%m/%Y')) AS titulo_02
              FROM tmp_valida_igv t
              JOIN TEMPRESAS e ON e.emp_codigo = LP_EMPRESA
              LEFT JOIN TASIENTOS a ON a.tas_id = t.id_asiento
              LEFT JOIN TDOCUMENTOS td ON td.tdoc_empresa = LP_EMPRESA AND td.tdoc_codigo = t.cod_documento
              LEFT JOIN TMOVCONTABLES_CAB m ON m.mcc_empresa = LP_EMPRESA AND m.mcc_periodo = t.periodo
                    AND m.mcc_idsubdiario = t.id_asiento AND m.mcc_registro = t.registro_contable
              LEFT JOIN (SELECT d.mcd_periodo, d.mcd_idsubdiario, d.mcd_registro,
                                ABS(SUM(IF(d.mcd_codh = 'D', 1, -1) * d.mcd_importe1)) AS igv1,
                                ABS(SUM(IF(d.mcd_codh = 'D', 1, -1) * d.mcd_importe2)) AS igv2
                           FROM TMOVCONTABLES_DET d
                          WHERE d.mcd_empresa = LP_EMPRESA AND d.mcd_cuenta LIKE '4011%'
                          GROUP BY d.mcd_periodo, d.mcd_idsubdiario, d.mcd_registro) g
                     ON g.mcd_periodo = t.periodo AND g.mcd_idsubdiario = t.id_asiento AND g.mcd_registro = t.registro_contable) v
     WHERE IFNULL(LP_VER, 0) <> 1 OR v.voucher IS NULL OR v.monto_sol_registro <> v.monto_asiento_sol
     ORDER BY v.cod_documento, v.periodo, v.registro;
    DROP TEMPORARY TABLE tmp_valida_igv;
END //

-- The voucher lines of a date range whose account is not in the chart of accounts or is not a
-- postable one.
CREATE OR REPLACE PROCEDURE USP_VALIDADOR_CUENTASMOVCONT_EXISTENES_PLAN_CONTABLE(
    IN LP_EMPRESA CHAR(2), IN LP_FECHA_INI CHAR(8), IN LP_FECHA_FIN CHAR(8))
BEGIN
    SELECT c.mcc_periodo AS periodo, c.mcc_idsubdiario AS id_asiento, IFNULL(a.tas_codigo, '') AS cod_asiento,
           IFNULL(a.tas_descripcion, '') AS dasiento, c.mcc_registro AS registro, d.mcd_cuenta AS cuenta,
           IFNULL(p.plc_descripcion, '') AS dcuenta, DATE_FORMAT(c.mcc_fecha, '%d/%m/%Y') AS fecha,
           IF(p.plc_cuenta IS NULL, 'LA CUENTA NO EXISTE EN EL PLAN CONTABLE', 'LA CUENTA NO ES DE MOVIMIENTO') AS mensaje_error,
           c.mcc_glosa AS glosa, e.emp_razonsocial AS empresa, e.emp_ruc AS empresa_ruc,
           'VALIDADOR CUENTAS CONTABLES - MOVIMIENTOS' AS titulo_01,
           CONCAT('DEL ', DATE_FORMAT(STR_TO_DATE(LP_FECHA_INI, '%Y%m%d'), '%d/%m/%Y'), ' AL ',
                  DATE_FORMAT(STR_TO_DATE(LP_FECHA_FIN, '%Y%m%d'), '%d/%m/%Y')) AS titulo_02
      FROM TMOVCONTABLES_DET d
      JOIN TMOVCONTABLES_CAB c ON c.mcc_empresa = d.mcd_empresa AND c.mcc_periodo = d.mcd_periodo
                              AND c.mcc_idsubdiario = d.mcd_idsubdiario AND c.mcc_registro = d.mcd_registro
      JOIN TEMPRESAS e ON e.emp_codigo = c.mcc_empresa
      LEFT JOIN TASIENTOS a ON a.tas_id = c.mcc_idsubdiario
      LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = d.mcd_empresa AND p.plc_cuenta = d.mcd_cuenta
     WHERE d.mcd_empresa = LP_EMPRESA AND c.mcc_flag = 1 AND (p.plc_cuenta IS NULL OR p.plc_imputable = 0)
       AND (LP_FECHA_INI IS NULL OR c.mcc_fecha >= STR_TO_DATE(LP_FECHA_INI, '%Y%m%d'))
       AND (LP_FECHA_FIN IS NULL OR c.mcc_fecha < STR_TO_DATE(LP_FECHA_FIN, '%Y%m%d') + INTERVAL 1 DAY)
     ORDER BY a.tas_codigo, c.mcc_periodo, c.mcc_registro, d.mcd_nroitem;
END //

-- The voucher lines of a date range whose account asks for a cost centre and has none, or whose
-- cost centre is neither one of those tied to the account's first two digits
-- (TRELACIONES_CUENTAS_CCOSTO, as the voucher screen's cost-centre help lists them) nor the centre
-- of the account's ledger account (tcc_cuentamayor).
CREATE OR REPLACE PROCEDURE USP_VALIDA_CCOSTO_ASIENTOS(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_FECHA_INI CHAR(8), IN LP_FECHA_FIN CHAR(8))
BEGIN
    SELECT c.mcc_idsubdiario AS id_asiento, IFNULL(a.tas_codigo, '') AS cod_asiento, c.mcc_registro AS registro,
           DATE_FORMAT(c.mcc_fecha, '%d/%m/%Y') AS fecha, d.mcd_cuenta AS cuenta, IFNULL(p.plc_descripcion, '') AS dcuenta,
           d.mcd_codh AS cargo_abono, IFNULL(a.tas_descripcion, '') AS d_asiento, d.mcd_idcosto AS id_ccosto,
           IFNULL(cc.c_centro_costo, '') AS c_costo, IFNULL(cc.t_centro_costo, '') AS t_costo,
           IF(d.mcd_idcosto = 0, 'LA CUENTA EXIGE CENTRO DE COSTO', 'CENTRO DE COSTO NO RELACIONADO CON LA CUENTA') AS mensaje,
           e.emp_razonsocial AS empresa, e.emp_ruc AS empresa_ruc, 'VALIDADOR CENTROS DE COSTO - MOVIMIENTOS' AS titulo_01,
           CONCAT('DEL ', DATE_FORMAT(STR_TO_DATE(LP_FECHA_INI, '%Y%m%d'), '%d/%m/%Y'), ' AL ',
                  DATE_FORMAT(STR_TO_DATE(LP_FECHA_FIN, '%Y%m%d'), '%d/%m/%Y')) AS titulo_02
      FROM TMOVCONTABLES_DET d
      JOIN TMOVCONTABLES_CAB c ON c.mcc_empresa = d.mcd_empresa AND c.mcc_periodo = d.mcd_periodo
                              AND c.mcc_idsubdiario = d.mcd_idsubdiario AND c.mcc_registro = d.mcd_registro
      JOIN TEMPRESAS e ON e.emp_codigo = c.mcc_empresa
      LEFT JOIN TASIENTOS a ON a.tas_id = c.mcc_idsubdiario
      LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = d.mcd_empresa AND p.plc_cuenta = d.mcd_cuenta
      LEFT JOIN TCENTRO_COSTO cc ON cc.id_centro_costo = d.mcd_idcosto
     WHERE d.mcd_empresa = LP_EMPRESA AND (LP_PERIODO IS NULL OR d.mcd_periodo = LP_PERIODO) AND c.mcc_flag = 1
       AND (LP_FECHA_INI IS NULL OR c.mcc_fecha >= STR_TO_DATE(LP_FECHA_INI, '%Y%m%d'))
       AND (LP_FECHA_FIN IS NULL OR c.mcc_fecha < STR_TO_DATE(LP_FECHA_FIN, '%Y%m%d') + INTERVAL 1 DAY)
       AND IF(d.mcd_idcosto = 0, IFNULL(p.plc_ccosto, 0) = 1,
              IFNULL(cc.tcc_cuentamayor, '') = '' OR d.mcd_cuenta NOT LIKE CONCAT(cc.tcc_cuentamayor, '%'))
       AND NOT EXISTS (SELECT 1 FROM TRELACIONES_CUENTAS_CCOSTO r
                        WHERE r.plc_empresa = d.mcd_empresa AND r.plc_cuenta LIKE CONCAT(LEFT(d.mcd_cuenta, 2), '%')
                          AND r.id_centro_costo = d.mcd_idcosto)
     ORDER BY a.tas_codigo, c.mcc_registro, d.mcd_nroitem;
END //

-- The vouchers of a period (and month) with lines of an origin account of the automatic accounts
-- (frmConfigurarCuentasAutomaticasValidacion) whose automatic accounts are missing from the
-- voucher or do not carry the origin's amount on both sides.
CREATE OR REPLACE PROCEDURE USP_VALIDADOR_ASIENTOS_CUENTAS_DESTINO(IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES CHAR(2))
BEGIN
    SELECT c.mcc_periodo AS periodo, c.mcc_idsubdiario AS id_asiento, IFNULL(a.tas_codigo, '') AS codigo_asiento,
           IFNULL(a.tas_descripcion, '') AS d_asiento, c.mcc_registro AS registro_contable, DATE_FORMAT(c.mcc_fecha, '%d/%m/%Y') AS f_asiento,
           x.cuenta, IFNULL(p.plc_descripcion, '') AS dcuenta,
           IF(y.cuenta_origen IS NULL, 'FALTAN LAS CUENTAS AUTOMATICAS', 'LAS CUENTAS AUTOMATICAS NO CUADRAN CON EL ORIGEN') AS mensaje_diferencia,
           x.d1 AS importe_1_d, x.h1 AS importe_1_h, x.d2 AS importe_2_d, x.h2 AS importe_2_h,
           IFNULL(y.d1, 0) AS importe_auto_debe_1, IFNULL(y.h1, 0) AS importe_auto_haber_1,
           IFNULL(y.d2, 0) AS importe_auto_debe_2, IFNULL(y.h2, 0) AS importe_auto_haber_2,
           e.emp_razonsocial AS empresa, e.emp_ruc AS empresa_ruc, 'INCONSISTENCIAS ASIENTOS - CUENTAS AUTOMATICAS' AS titulo_01,
           CONCAT('PERIODO ', LP_PERIODO, IF(LP_MES IS NULL, '', CONCAT(' - MES ', LP_MES))) AS titulo_02
      FROM (SELECT d.mcd_periodo, d.mcd_idsubdiario, d.mcd_registro, d.mcd_cuenta AS cuenta,
                   SUM(IF(d.mcd_codh = 'D', d.mcd_importe1, 0)) AS d1, SUM(IF(d.mcd_codh = 'H', d.mcd_importe1, 0)) AS h1,
                   SUM(IF(d.mcd_codh = 'D', d.mcd_importe2, 0)) AS d2, SUM(IF(d.mcd_codh = 'H', d.mcd_importe2, 0)) AS h2
              FROM TMOVCONTABLES_DET d
              JOIN TRELACIONES_CUENTAS_AUTOMATICAS_ORIGEN o ON o.c_empresa = d.mcd_empresa AND o.cuenta_origen = d.mcd_cuenta
             WHERE d.mcd_empresa = LP_EMPRESA AND d.mcd_periodo = LP_PERIODO AND (LP_MES IS NULL OR LEFT(d.mcd_registro, 2) = LP_MES)
             GROUP BY d.mcd_periodo, d.mcd_idsubdiario, d.mcd_registro, d.mcd_cuenta) x
      JOIN TMOVCONTABLES_CAB c ON c.mcc_empresa = LP_EMPRESA AND c.mcc_periodo = x.mcd_periodo
                              AND c.mcc_idsubdiario = x.mcd_idsubdiario AND c.mcc_registro = x.mcd_registro
      JOIN TEMPRESAS e ON e.emp_codigo = c.mcc_empresa
      LEFT JOIN TASIENTOS a ON a.tas_id = c.mcc_idsubdiario
      LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = LP_EMPRESA AND p.plc_cuenta = x.cuenta
      LEFT JOIN (SELECT d.mcd_periodo, d.mcd_idsubdiario, d.mcd_registro, r.cuenta_origen,
                        SUM(IF(d.mcd_codh = 'D', d.mcd_importe1, 0)) AS d1, SUM(IF(d.mcd_codh = 'H', d.mcd_importe1, 0)) AS h1,
                        SUM(IF(d.mcd_codh = 'D', d.mcd_importe2, 0)) AS d2, SUM(IF(d.mcd_codh = 'H', d.mcd_importe2, 0)) AS h2
                   FROM TMOVCONTABLES_DET d
                   JOIN TRELACIONES_CUENTAS_AUTOMATICAS_DESTINO r ON r.c_empresa = d.mcd_empresa AND r.cuenta_auto = d.mcd_cuenta
                  WHERE d.mcd_empresa = LP_EMPRESA AND d.mcd_periodo = LP_PERIODO
                  GROUP BY d.mcd_periodo, d.mcd_idsubdiario, d.mcd_registro, r.cuenta_origen) y
             ON y.mcd_periodo = x.mcd_periodo AND y.mcd_idsubdiario = x.mcd_idsubdiario AND y.mcd_registro = x.mcd_registro
            AND y.cuenta_origen = x.cuenta
     WHERE c.mcc_flag = 1
       AND (y.cuenta_origen IS NULL OR y.d1 <> ABS(x.d1 - x.h1) OR y.h1 <> ABS(x.d1 - x.h1))
     ORDER BY a.tas_codigo, c.mcc_registro, x.cuenta;
END //

-- The chart's accounts with destination accounts (frmDestinoGasto) and the accounts they carry
-- to on the debit and the credit side.
CREATE OR REPLACE PROCEDURE USP_TDESTINO_DIRECTO_GASTO_REPORTE(IN LP_EMPRESA VARCHAR(2))
BEGIN
    SELECT p.plc_cuenta AS cuenta, p.plc_descripcion AS descripcion, p.tdg_cuenta_car AS cuenta_cargo,
           IFNULL(c.plc_descripcion, '') AS descripcion_cargo, p.tdg_cuenta_abo AS cuenta_abono,
           IFNULL(a.plc_descripcion, '') AS descripcion_abono
      FROM TPLANCONTABLE p
      LEFT JOIN TPLANCONTABLE c ON c.plc_empresa = p.plc_empresa AND c.plc_cuenta = p.tdg_cuenta_car
      LEFT JOIN TPLANCONTABLE a ON a.plc_empresa = p.plc_empresa AND a.plc_cuenta = p.tdg_cuenta_abo
     WHERE p.plc_empresa = LP_EMPRESA AND (p.tdg_cuenta_car <> '' OR p.tdg_cuenta_abo <> '')
     ORDER BY p.plc_cuenta;
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Groups of accounts (frmGruposCuentas) and the current-account state reports and queries:
-- balances by holder and document, movements, ageing, payment schedule, collection letters,
-- the customer's data sheet.
-- ---------------------------------------------------------------------------------------------

CREATE TABLE IF NOT EXISTS TGRUPOS_CUENTAS_CAB (
    tgcta_id_registro INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    tgcta_empresa     CHAR(2) NOT NULL,
    tgcta_registro    VARCHAR(3) NOT NULL,
    tgcta_descripcion VARCHAR(100) NOT NULL DEFAULT '',
    tgcta_id_vendedor INT NOT NULL DEFAULT 0,
    UNIQUE KEY uk_tgrupos_cuentas (tgcta_empresa, tgcta_registro)
);

CREATE TABLE IF NOT EXISTS TGRUPOS_CUENTAS_DET (
    tgcta_id_registro INT NOT NULL,
    tgcta_correlativo VARCHAR(4) NOT NULL,
    tgcta_cuenta      VARCHAR(10) NOT NULL,
    PRIMARY KEY (tgcta_id_registro, tgcta_correlativo)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE UFC_TGRUPOS_CUENTAS_MAXIMO_CODIGO(IN LP_EMPRESA CHAR(2))
BEGIN
    SELECT LPAD(IFNULL(MAX(CAST(g.tgcta_registro AS UNSIGNED)), 0) + 1, 3, '0') AS MAXIMO_NUMERO
      FROM TGRUPOS_CUENTAS_CAB g WHERE g.tgcta_empresa = LP_EMPRESA;
END //

CREATE OR REPLACE PROCEDURE USP_ROLEO_TGRUPOS_CUENTAS(IN LP_EMPRESA CHAR(2), IN LP_REG_NUM VARCHAR(3), IN LP_TIPO VARCHAR(4))
BEGIN
    SELECT g.tgcta_registro AS MAXIMO_NUMERO
      FROM TGRUPOS_CUENTAS_CAB g
     WHERE g.tgcta_empresa = LP_EMPRESA
       AND (LP_TIPO IN ('TOP', 'BOTT') OR (LP_TIPO = 'PREV' AND g.tgcta_registro < IFNULL(LP_REG_NUM, ''))
            OR (LP_TIPO = 'NEXT' AND g.tgcta_registro > IFNULL(LP_REG_NUM, '')))
     ORDER BY CASE WHEN LP_TIPO IN ('TOP', 'NEXT') THEN g.tgcta_registro END ASC,
              CASE WHEN LP_TIPO IN ('BOTT', 'PREV') THEN g.tgcta_registro END DESC
     LIMIT 1;
END //

-- LP_SOLO_VENDEDOR 1 lists only the groups tied to a salesman.
CREATE OR REPLACE PROCEDURE USP_TGRUPOS_CUENTAS_CAB_CONSULTA(
    IN LP_EMPRESA CHAR(2), IN LP_ID_REGISTRO VARCHAR(10), IN LP_CODIGO VARCHAR(3), IN LP_ORDEN INT,
    IN LP_DESCRIPCION VARCHAR(100), IN LP_SOLO_VENDEDOR INT)
BEGIN
    SELECT g.tgcta_id_registro, g.tgcta_empresa, g.tgcta_registro, g.tgcta_descripcion,
           CAST(g.tgcta_id_registro AS CHAR) AS tgcta_did_registro, g.tgcta_id_vendedor,
           IFNULL(v.c_vendedor, '') AS tgcta_c_vendedor, IFNULL(v.t_vendedor, '') AS tgcta_t_vendedor
      FROM TGRUPOS_CUENTAS_CAB g
      LEFT JOIN TVENDEDOR v ON v.id_vendedor = g.tgcta_id_vendedor
     WHERE g.tgcta_empresa = LP_EMPRESA
       AND (LP_ID_REGISTRO IS NULL OR g.tgcta_id_registro = LP_ID_REGISTRO)
       AND (LP_CODIGO IS NULL OR g.tgcta_registro = LP_CODIGO)
       AND (LP_DESCRIPCION IS NULL OR g.tgcta_descripcion LIKE CONCAT('%', LP_DESCRIPCION, '%'))
       AND (IFNULL(LP_SOLO_VENDEDOR, 0) = 0 OR g.tgcta_id_vendedor > 0)
     ORDER BY CASE WHEN LP_ORDEN = 2 THEN g.tgcta_descripcion ELSE g.tgcta_registro END;
END //

CREATE OR REPLACE PROCEDURE USP_TGRUPOS_CUENTAS_DET_CONSULTA(
    IN LP_EMPRESA CHAR(2), IN LP_ID_REGISTRO VARCHAR(10), IN LP_CODIGO VARCHAR(3))
BEGIN
    SELECT d.tgcta_id_registro, d.tgcta_cuenta, d.tgcta_correlativo, IFNULL(p.plc_descripcion, '') AS tgcta_dcuenta,
           g.tgcta_empresa, g.tgcta_registro
      FROM TGRUPOS_CUENTAS_DET d
      JOIN TGRUPOS_CUENTAS_CAB g ON g.tgcta_id_registro = d.tgcta_id_registro
      LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = g.tgcta_empresa AND p.plc_cuenta = d.tgcta_cuenta
     WHERE g.tgcta_empresa = LP_EMPRESA
       AND (LP_ID_REGISTRO IS NULL OR d.tgcta_id_registro = LP_ID_REGISTRO)
       AND (LP_CODIGO IS NULL OR g.tgcta_registro = LP_CODIGO)
     ORDER BY d.tgcta_correlativo;
END //

CREATE OR REPLACE PROCEDURE USP_TGRUPOS_CUENTAS_CAB_UPDATE(
    IN tgcta_id_registro INT, IN tgcta_empresa CHAR(2), IN tgcta_registro VARCHAR(3), IN tgcta_descripcion VARCHAR(100),
    IN tgcta_id_vendedor INT)
BEGIN
    INSERT INTO TGRUPOS_CUENTAS_CAB (tgcta_empresa, tgcta_registro, tgcta_descripcion, tgcta_id_vendedor)
    VALUES (tgcta_empresa, tgcta_registro, IFNULL(tgcta_descripcion, ''), IFNULL(tgcta_id_vendedor, 0))
    ON DUPLICATE KEY UPDATE tgcta_descripcion = VALUES(tgcta_descripcion), tgcta_id_vendedor = VALUES(tgcta_id_vendedor);
END //

-- The group is found by its company and code, so the accounts of a new group (id 0 on the screen)
-- land on the row just added.
CREATE OR REPLACE PROCEDURE USP_TGRUPOS_CUENTAS_DET_UPDATE(
    IN tgcta_id_registro INT, IN tgcta_empresa CHAR(2), IN tgcta_registro VARCHAR(3), IN tgcta_cuenta VARCHAR(10),
    IN tgcta_correlativo VARCHAR(4))
BEGIN
    REPLACE INTO TGRUPOS_CUENTAS_DET (tgcta_id_registro, tgcta_correlativo, tgcta_cuenta)
    SELECT g.tgcta_id_registro, tgcta_correlativo, tgcta_cuenta FROM TGRUPOS_CUENTAS_CAB g
     WHERE g.tgcta_empresa = tgcta_empresa AND g.tgcta_registro = tgcta_registro;
END //

CREATE OR REPLACE PROCEDURE USP_TGRUPOS_CUENTAS_DET_DELETE(IN tgcta_id_registro INT)
BEGIN
    DELETE d FROM TGRUPOS_CUENTAS_DET d WHERE d.tgcta_id_registro = tgcta_id_registro;
END //

CREATE OR REPLACE PROCEDURE USP_TGRUPOS_CUENTAS_CAB_DELETE(IN tgcta_id_registro INT)
BEGIN
    DELETE d FROM TGRUPOS_CUENTAS_DET d WHERE d.tgcta_id_registro = tgcta_id_registro;
    DELETE g FROM TGRUPOS_CUENTAS_CAB g WHERE g.tgcta_id_registro = tgcta_id_registro;
END //

-- The lines of the current-account ledger accounts (plan plc_ctacte = 1) of a period up to a
-- month (months 00 to 12 when none), with their holder, document and voucher, into the session
-- table tmp_ctacte. The filters are optional: holder id, account range, a group of accounts,
-- document kind and number (exact or part), voucher dates, due dates, issue dates.
CREATE OR REPLACE PROCEDURE USP_CONTA_CTACTE_LINEAS(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_HASTAMES VARCHAR(2), IN LP_ID_DETALLE VARCHAR(20),
    IN LP_CUENTA_INI VARCHAR(10), IN LP_CUENTA_FIN VARCHAR(10), IN LP_ID_GRUPO_CUENTAS VARCHAR(10),
    IN LP_CODDOCU VARCHAR(3), IN LP_NUMDOCU VARCHAR(30), IN LP_NUM_DOCU_LIKE VARCHAR(30),
    IN LP_FASIENTO_INI VARCHAR(8), IN LP_FASIENTO_FIN VARCHAR(8), IN LP_FEMIINI VARCHAR(8), IN LP_FEMIFIN VARCHAR(8))
BEGIN
    DECLARE vmes VARCHAR(2) DEFAULT IF(IFNULL(LP_HASTAMES, '') REGEXP '^[0-9]{2}$', LP_HASTAMES, '12');
    CREATE OR REPLACE TEMPORARY TABLE tmp_ctacte AS
    SELECT d.mcd_cuenta AS cuenta, IFNULL(p.plc_descripcion, '') AS nomcuenta, d.mcd_idctacte AS id_detalle,
           IFNULL(ct.c_ctacte, '') AS detalle, IFNULL(ct.t_ctacte, '') AS nomdetalle, d.mcd_tdoc AS cod_documento,
           IFNULL(td.tdoc_sigla, d.mcd_tdoc) AS sigla_docu, d.mcd_nrodoc AS numero_documento,
           TRIM(CONCAT(IFNULL(td.tdoc_sigla, d.mcd_tdoc), ' ', d.mcd_nrodoc)) AS documento,
           DATE(IFNULL(d.mcd_freferencia, c.mcc_fecha)) AS f_documento, DATE(d.mcd_fvenc) AS f_vencimiento,
           c.mcc_idsubdiario AS id_asiento, IFNULL(a.tas_codigo, '') AS cod_asiento, c.mcc_registro AS registro_asiento,
           CONCAT(IFNULL(a.tas_codigo, ''), '-', c.mcc_registro) AS voucher, DATE(c.mcc_fecha) AS f_voucher,
           IF(d.mcd_analisis = '', c.mcc_glosa, d.mcd_analisis) AS glosa,
           IF(d.mcd_codh = 'D', d.mcd_importe1, 0) AS debe_sol, IF(d.mcd_codh = 'H', d.mcd_importe1, 0) AS haber_sol,
           IF(d.mcd_codh = 'D', d.mcd_importe2, 0) AS debe_dol, IF(d.mcd_codh = 'H', d.mcd_importe2, 0) AS haber_dol,
           IF(d.mcd_codh = 'D', 1, -1) * d.mcd_importe1 AS saldo_sol, IF(d.mcd_codh = 'D', 1, -1) * d.mcd_importe2 AS saldo_dol,
           IF(p.plc_moneda = '02', '02', '01') AS moneda, IFNULL(ct.id_vendedor, 0) AS id_vendedor
      FROM TMOVCONTABLES_DET d
      JOIN TMOVCONTABLES_CAB c ON c.mcc_empresa = d.mcd_empresa AND c.mcc_periodo = d.mcd_periodo
                              AND c.mcc_idsubdiario = d.mcd_idsubdiario AND c.mcc_registro = d.mcd_registro
      JOIN TPLANCONTABLE p ON p.plc_empresa = d.mcd_empresa AND p.plc_cuenta = d.mcd_cuenta AND p.plc_ctacte = 1
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = d.mcd_idctacte
      LEFT JOIN TDOCUMENTOS td ON td.tdoc_empresa = d.mcd_empresa AND td.tdoc_codigo = d.mcd_tdoc
      LEFT JOIN TASIENTOS a ON a.tas_id = c.mcc_idsubdiario
     WHERE d.mcd_empresa = LP_EMPRESA AND d.mcd_periodo = LP_PERIODO AND c.mcc_flag = 1
       AND LEFT(d.mcd_registro, 2) <= vmes
       AND (IFNULL(LP_ID_DETALLE, '') IN ('', '-1') OR CAST(d.mcd_idctacte AS CHAR) = LP_ID_DETALLE)
       AND (LP_CUENTA_INI IS NULL OR d.mcd_cuenta >= LP_CUENTA_INI)
       AND (LP_CUENTA_FIN IS NULL OR d.mcd_cuenta <= LP_CUENTA_FIN OR d.mcd_cuenta LIKE CONCAT(LP_CUENTA_FIN, '%'))
       AND (LP_ID_GRUPO_CUENTAS IS NULL OR EXISTS (
               SELECT 1 FROM TGRUPOS_CUENTAS_DET gd JOIN TGRUPOS_CUENTAS_CAB g ON g.tgcta_id_registro = gd.tgcta_id_registro
                WHERE g.tgcta_empresa = LP_EMPRESA
                  AND (CAST(g.tgcta_id_registro AS CHAR) = LP_ID_GRUPO_CUENTAS OR g.tgcta_registro = LP_ID_GRUPO_CUENTAS)
                  AND d.mcd_cuenta LIKE CONCAT(gd.tgcta_cuenta, '%')))
       AND (LP_CODDOCU IS NULL OR d.mcd_tdoc = LP_CODDOCU)
       AND (LP_NUMDOCU IS NULL OR d.mcd_nrodoc = LP_NUMDOCU)
       AND (LP_NUM_DOCU_LIKE IS NULL OR d.mcd_nrodoc LIKE CONCAT('%', LP_NUM_DOCU_LIKE, '%'))
       AND (LP_FASIENTO_INI IS NULL OR c.mcc_fecha >= STR_TO_DATE(LP_FASIENTO_INI, '%Y%m%d'))
       AND (LP_FASIENTO_FIN IS NULL OR c.mcc_fecha < STR_TO_DATE(LP_FASIENTO_FIN, '%Y%m%d') + INTERVAL 1 DAY)
       AND (LP_FEMIINI IS NULL OR IFNULL(d.mcd_freferencia, c.mcc_fecha) >= STR_TO_DATE(LP_FEMIINI, '%Y%m%d'))
       AND (LP_FEMIFIN IS NULL OR IFNULL(d.mcd_freferencia, c.mcc_fecha) < STR_TO_DATE(LP_FEMIFIN, '%Y%m%d') + INTERVAL 1 DAY);
END //

-- The documents of tmp_ctacte with their balance (debit positive), the dates of the line that
-- opened them; into tmp_ctacte_docs.
CREATE OR REPLACE PROCEDURE USP_CONTA_CTACTE_DOCUMENTOS()
BEGIN
    CREATE OR REPLACE TEMPORARY TABLE tmp_ctacte_docs AS
    SELECT t.cuenta, MAX(t.nomcuenta) AS nomcuenta, t.id_detalle, MAX(t.detalle) AS detalle, MAX(t.nomdetalle) AS nomdetalle,
           t.cod_documento, MAX(t.sigla_docu) AS sigla_docu, t.numero_documento, MAX(t.documento) AS documento,
           MIN(t.f_documento) AS f_documento, MAX(t.f_vencimiento) AS f_vencimiento, MIN(t.f_voucher) AS f_voucher,
           MIN(t.voucher) AS voucher, MIN(t.id_asiento) AS id_asiento, MIN(t.cod_asiento) AS cod_asiento,
           MIN(t.registro_asiento) AS registro_asiento, MIN(t.glosa) AS glosa,
           SUM(t.debe_sol) AS debe_sol, SUM(t.haber_sol) AS haber_sol, SUM(t.debe_dol) AS debe_dol, SUM(t.haber_dol) AS haber_dol,
           SUM(t.saldo_sol) AS saldo_sol, SUM(t.saldo_dol) AS saldo_dol, MAX(t.moneda) AS moneda, MAX(t.id_vendedor) AS id_vendedor
      FROM tmp_ctacte t
     GROUP BY t.cuenta, t.id_detalle, t.cod_documento, t.numero_documento;
END //

-- State of the current accounts. LP_MODO_ANALISIS 2 lists the movements (each line with the
-- voucher), 1 the documents with their balance, any other value the balance of each account and
-- holder. LP_SALDOS 1 keeps only what still has a balance.
CREATE OR REPLACE PROCEDURE USP_ESTADO_CTA_CTE(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_HASTAMES VARCHAR(2), IN LP_ID_DETALLE VARCHAR(20),
    IN LP_NUM_DOCU_LIKE VARCHAR(30), IN LP_SALDOS INT, IN LP_MODO_ANALISIS INT, IN LP_FECHAIMPRESION VARCHAR(20),
    IN LP_CODDOCU VARCHAR(3), IN LP_NUMDOCU VARCHAR(30), IN LP_CUENTA_INI VARCHAR(10), IN LP_CUENTA_FIN VARCHAR(10),
    IN LP_FVENINI VARCHAR(8), IN LP_FVENFIN VARCHAR(8), IN LP_FASIENTO_INI VARCHAR(8), IN LP_FASIENTO_FIN VARCHAR(8),
    IN LP_ID_GRUPO_CUENTAS VARCHAR(10), IN LP_FECHA_ENTREGA VARCHAR(8))
BEGIN
    CALL USP_CONTA_CTACTE_LINEAS(LP_EMPRESA, LP_PERIODO, LP_HASTAMES, LP_ID_DETALLE, LP_CUENTA_INI, LP_CUENTA_FIN,
         LP_ID_GRUPO_CUENTAS, LP_CODDOCU, LP_NUMDOCU, LP_NUM_DOCU_LIKE, LP_FASIENTO_INI, LP_FASIENTO_FIN, NULL, NULL);
    CALL USP_CONTA_CTACTE_DOCUMENTOS();
    IF LP_MODO_ANALISIS = 2 THEN
        SELECT t.*, t.documento AS sigla_nro_documento, 0 AS seleccion, '' AS c_columna_orden, '' AS c_entregar_cobrar,
               t.debe_dol - t.haber_dol AS monto_dol,
               IF(t.debe_dol + t.haber_dol <> 0, ROUND((t.debe_sol + t.haber_sol) / (t.debe_dol + t.haber_dol), 3), 0) AS tcambio,
               (SELECT emp_razonsocial FROM TEMPRESAS WHERE emp_codigo = LP_EMPRESA) AS empresa,
               (SELECT emp_ruc FROM TEMPRESAS WHERE emp_codigo = LP_EMPRESA) AS empresa_ruc, LP_FECHAIMPRESION AS f_impresion,
               'ESTADO DE CUENTA CORRIENTE' AS titulo_00, CONCAT('PERIODO ', LP_PERIODO, ' HASTA EL MES ', IFNULL(LP_HASTAMES, '12')) AS titulo_periodo,
               IF(IFNULL(LP_SALDOS, 0) = 1, 'DOCUMENTOS CON SALDO', 'TODOS LOS DOCUMENTOS') AS titulo_saldo,
               t.sigla_docu AS sigla_documento, t.nomcuenta AS grupo,
               IFNULL((SELECT CONCAT(u.nom_departamento, ' - ', u.nom_provincia, ' - ', u.nom_distrito) FROM TCTACTE c2
                         JOIN TUBIGEO u ON u.id_ubigeo = c2.id_ubigeo WHERE c2.id_ctacte = t.id_detalle), '') AS ctacte_ubigeo,
               CONCAT('VENCIMIENTOS DEL ', IFNULL(DATE_FORMAT(STR_TO_DATE(LP_FVENINI, '%Y%m%d'), '%d/%m/%Y'), '...'), ' AL ',
                      IFNULL(DATE_FORMAT(STR_TO_DATE(LP_FVENFIN, '%Y%m%d'), '%d/%m/%Y'), '...')) AS titulo_fvenc
          FROM tmp_ctacte t
          JOIN tmp_ctacte_docs k ON k.cuenta = t.cuenta AND k.id_detalle = t.id_detalle AND k.cod_documento = t.cod_documento
                                AND k.numero_documento = t.numero_documento
         WHERE (IFNULL(LP_SALDOS, 0) <> 1 OR k.saldo_sol <> 0 OR k.saldo_dol <> 0)
           AND (LP_FVENINI IS NULL OR k.f_vencimiento >= STR_TO_DATE(LP_FVENINI, '%Y%m%d'))
           AND (LP_FVENFIN IS NULL OR k.f_vencimiento <= STR_TO_DATE(LP_FVENFIN, '%Y%m%d'))
         ORDER BY t.cuenta, t.detalle, t.cod_documento, t.numero_documento, t.f_voucher, t.voucher;
    ELSEIF LP_MODO_ANALISIS = 1 THEN
        SELECT k.*, k.documento AS sigla_nro_documento, 0 AS seleccion, '' AS c_columna_orden, '' AS c_entregar_cobrar,
               k.detalle AS ctacte_documento, k.debe_dol - k.haber_dol AS monto_dol,
               IF(k.debe_dol + k.haber_dol <> 0, ROUND((k.debe_sol + k.haber_sol) / (k.debe_dol + k.haber_dol), 3), 0) AS tcambio,
               (SELECT emp_razonsocial FROM TEMPRESAS WHERE emp_codigo = LP_EMPRESA) AS empresa,
               (SELECT emp_ruc FROM TEMPRESAS WHERE emp_codigo = LP_EMPRESA) AS empresa_ruc, LP_FECHAIMPRESION AS f_impresion,
               'ESTADO DE CUENTA CORRIENTE' AS titulo_00, CONCAT('PERIODO ', LP_PERIODO, ' HASTA EL MES ', IFNULL(LP_HASTAMES, '12')) AS titulo_periodo,
               IF(IFNULL(LP_SALDOS, 0) = 1, 'DOCUMENTOS CON SALDO', 'TODOS LOS DOCUMENTOS') AS titulo_saldo,
               k.sigla_docu AS sigla_documento, k.nomcuenta AS grupo,
               IFNULL((SELECT CONCAT(u.nom_departamento, ' - ', u.nom_provincia, ' - ', u.nom_distrito) FROM TCTACTE c2
                         JOIN TUBIGEO u ON u.id_ubigeo = c2.id_ubigeo WHERE c2.id_ctacte = k.id_detalle), '') AS ctacte_ubigeo,
               CONCAT('VENCIMIENTOS DEL ', IFNULL(DATE_FORMAT(STR_TO_DATE(LP_FVENINI, '%Y%m%d'), '%d/%m/%Y'), '...'), ' AL ',
                      IFNULL(DATE_FORMAT(STR_TO_DATE(LP_FVENFIN, '%Y%m%d'), '%d/%m/%Y'), '...')) AS titulo_fvenc
          FROM tmp_ctacte_docs k
         WHERE (IFNULL(LP_SALDOS, 0) <> 1 OR k.saldo_sol <> 0 OR k.saldo_dol <> 0)
           AND (LP_FVENINI IS NULL OR k.f_vencimiento >= STR_TO_DATE(LP_FVENINI, '%Y%m%d'))
           AND (LP_FVENFIN IS NULL OR k.f_vencimiento <= STR_TO_DATE(LP_FVENFIN, '%Y%m%d'))
         ORDER BY k.cuenta, k.detalle, k.f_vencimiento, k.cod_documento, k.numero_documento;
    ELSE
        SELECT k.cuenta, MAX(k.nomcuenta) AS nomcuenta, k.id_detalle, MAX(k.detalle) AS detalle, MAX(k.nomdetalle) AS nomdetalle,
               SUM(k.debe_sol) AS debe_sol, SUM(k.haber_sol) AS haber_sol, SUM(k.debe_dol) AS debe_dol,
               SUM(k.haber_dol) AS haber_dol, SUM(k.saldo_sol) AS saldo_sol, SUM(k.saldo_dol) AS saldo_dol
          FROM tmp_ctacte_docs k
         WHERE (LP_FVENINI IS NULL OR k.f_vencimiento >= STR_TO_DATE(LP_FVENINI, '%Y%m%d'))
           AND (LP_FVENFIN IS NULL OR k.f_vencimiento <= STR_TO_DATE(LP_FVENFIN, '%Y%m%d'))
         GROUP BY k.cuenta, k.id_detalle
        HAVING IFNULL(LP_SALDOS, 0) <> 1 OR saldo_sol <> 0 OR saldo_dol <> 0
         ORDER BY k.cuenta, detalle;
    END IF;
    DROP TEMPORARY TABLE IF EXISTS tmp_ctacte_docs;
    DROP TEMPORARY TABLE IF EXISTS tmp_ctacte;
END //

-- Statement of the holders' accounts: the documents (LP_MODO_ANALISIS 1) with their days overdue
-- in bands (D01_07 ... D91_MA) and the holder's address, phone and credit line; 6 one row per
-- holder with the bands summed; 2 the movement lines of the documents. LP_SALDOS 1 keeps every
-- document, 2 the cancelled ones, 3 those with a balance. LP_C_DETALLE_RELACION lists the holders'
-- codes, each followed by '_'; LP_NUMDOCU is the number or the document as the statement shows it.
CREATE OR REPLACE PROCEDURE USP_CONSULTA_ESTADO_CTA_CTE(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_HASTAMES VARCHAR(2), IN LP_ID_DETALLE VARCHAR(20),
    IN LP_NUM_DOCU_LIKE VARCHAR(30), IN LP_SALDOS INT, IN LP_MODO_ANALISIS INT, IN LP_FECHAIMPRESION VARCHAR(20),
    IN LP_CODDOCU VARCHAR(3), IN LP_NUMDOCU VARCHAR(30), IN LP_CUENTA_INI VARCHAR(10), IN LP_CUENTA_FIN VARCHAR(10),
    IN LP_FVENINI VARCHAR(8), IN LP_FVENFIN VARCHAR(8), IN LP_FASIENTO_INI VARCHAR(8), IN LP_FASIENTO_FIN VARCHAR(8),
    IN LP_ID_GRUPO_CUENTAS VARCHAR(10), IN LP_C_DETALLE_CTACTE_DESDE VARCHAR(15), IN LP_C_DETALLE_CTACTE_HASTA VARCHAR(15),
    IN LP_C_DETALLE_RELACION VARCHAR(4000), IN LP_NO_VER_CUENTA_TRANSITORIA INT, IN LP_ID_TIPOCTACTE VARCHAR(10),
    IN LP_FEMIINI VARCHAR(8), IN LP_FEMIFIN VARCHAR(8))
BEGIN
    DECLARE vhoy DATE DEFAULT IFNULL(STR_TO_DATE(LP_FECHAIMPRESION, '%Y%m%d'), CURDATE());
    CALL USP_CONTA_CTACTE_LINEAS(LP_EMPRESA, LP_PERIODO, LP_HASTAMES, LP_ID_DETALLE, LP_CUENTA_INI, LP_CUENTA_FIN,
         LP_ID_GRUPO_CUENTAS, LP_CODDOCU, NULL, LP_NUM_DOCU_LIKE, LP_FASIENTO_INI, LP_FASIENTO_FIN, LP_FEMIINI, LP_FEMIFIN);
    CALL USP_CONTA_CTACTE_DOCUMENTOS();
    CREATE OR REPLACE TEMPORARY TABLE tmp_ctacte_estado AS
    SELECT k.*, IFNULL(fp.t_forma_pago, '') AS forma_pago, IFNULL(ct.t_direccion_ctacte, '') AS ctacte_direccion,
           IFNULL(ct.c_numero_documento, '') AS ctacte_documento, IFNULL(ct.t_lugar_entrega, '') AS ctacte_ptollegada,
           IFNULL(ct.t_telefono1, '') AS ctacte_telefono, IFNULL(ct.n_limite_credito, 0) AS linea_credito_sol,
           IFNULL(ct.n_limite_credito, 0) - (SELECT IFNULL(SUM(x.saldo_sol), 0) FROM tmp_ctacte_docs x WHERE x.id_detalle = k.id_detalle) AS linea_credito_sol_disponible,
           IF(DATEDIFF(vhoy, k.f_vencimiento) BETWEEN 1 AND 7, k.saldo_sol, 0) AS D01_07,
           IF(DATEDIFF(vhoy, k.f_vencimiento) BETWEEN 8 AND 15, k.saldo_sol, 0) AS D08_15,
           IF(DATEDIFF(vhoy, k.f_vencimiento) BETWEEN 16 AND 30, k.saldo_sol, 0) AS D16_30,
           IF(DATEDIFF(vhoy, k.f_vencimiento) BETWEEN 31 AND 90, k.saldo_sol, 0) AS D31_90,
           IF(DATEDIFF(vhoy, k.f_vencimiento) > 90, k.saldo_sol, 0) AS D91_MA,
           IF(k.f_vencimiento IS NULL OR DATEDIFF(vhoy, k.f_vencimiento) <= 0, k.saldo_sol, 0) AS D00_00,
           k.documento AS sigla_nro_documento, k.debe_dol - k.haber_dol AS monto_dol,
           IF(k.debe_dol + k.haber_dol <> 0, ROUND((k.debe_sol + k.haber_sol) / (k.debe_dol + k.haber_dol), 3), 0) AS tcambio,
           (SELECT emp_razonsocial FROM TEMPRESAS WHERE emp_codigo = LP_EMPRESA) AS empresa,
           (SELECT emp_ruc FROM TEMPRESAS WHERE emp_codigo = LP_EMPRESA) AS empresa_ruc, LP_FECHAIMPRESION AS f_impresion,
           'ESTADO DE CUENTA CORRIENTE' AS titulo_00, CONCAT('PERIODO ', LP_PERIODO, ' HASTA EL MES ', IFNULL(LP_HASTAMES, '12')) AS titulo_periodo,
           CASE IFNULL(LP_SALDOS, 1) WHEN 3 THEN 'DOCUMENTOS CON SALDO' WHEN 2 THEN 'DOCUMENTOS CANCELADOS' ELSE 'TODOS LOS DOCUMENTOS' END AS titulo_saldo
      FROM tmp_ctacte_docs k
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = k.id_detalle
      LEFT JOIN TFORMA_PAGO fp ON fp.id_forma_pago = ct.id_forma_pago
     WHERE (IFNULL(LP_SALDOS, 1) = 1 OR (LP_SALDOS = 3) = (k.saldo_sol <> 0 OR k.saldo_dol <> 0))
       AND (LP_NUMDOCU IS NULL OR LP_NUMDOCU IN (k.numero_documento, k.documento))
       AND (LP_C_DETALLE_RELACION IS NULL OR FIND_IN_SET(k.detalle, REPLACE(TRIM(TRAILING '_' FROM LP_C_DETALLE_RELACION), '_', ',')) > 0)
       AND (LP_FVENINI IS NULL OR k.f_vencimiento >= STR_TO_DATE(LP_FVENINI, '%Y%m%d'))
       AND (LP_FVENFIN IS NULL OR k.f_vencimiento <= STR_TO_DATE(LP_FVENFIN, '%Y%m%d'))
       AND (LP_C_DETALLE_CTACTE_DESDE IS NULL OR k.detalle >= LP_C_DETALLE_CTACTE_DESDE)
       AND (LP_C_DETALLE_CTACTE_HASTA IS NULL OR k.detalle <= LP_C_DETALLE_CTACTE_HASTA)
       AND (LP_ID_TIPOCTACTE IS NULL OR CAST(ct.id_ctacte_tipo AS CHAR) = LP_ID_TIPOCTACTE);
    IF LP_MODO_ANALISIS = 6 THEN
        SELECT e.id_detalle, e.detalle, e.nomdetalle, e.ctacte_documento, SUM(e.D00_00) AS D00_00, SUM(e.D01_07) AS D01_07,
               SUM(e.D08_15) AS D08_15, SUM(e.D16_30) AS D16_30, SUM(e.D31_90) AS D31_90, SUM(e.D91_MA) AS D91_MA,
               SUM(e.saldo_sol) AS saldo_sol, SUM(e.saldo_dol) AS saldo_dol,
               e.empresa, e.empresa_ruc, e.f_impresion, e.titulo_00, e.titulo_periodo, e.titulo_saldo
          FROM tmp_ctacte_estado e GROUP BY e.id_detalle ORDER BY e.detalle;
    ELSEIF LP_MODO_ANALISIS = 2 THEN
        SELECT t.*, t.documento AS sigla_nro_documento, t.debe_dol - t.haber_dol AS monto_dol,
               IF(t.debe_dol + t.haber_dol <> 0, ROUND((t.debe_sol + t.haber_sol) / (t.debe_dol + t.haber_dol), 3), 0) AS tcambio,
               e.forma_pago, e.ctacte_direccion, e.ctacte_documento, e.ctacte_ptollegada, e.ctacte_telefono, e.linea_credito_sol,
               e.linea_credito_sol_disponible, e.empresa, e.empresa_ruc, e.f_impresion, e.titulo_00, e.titulo_periodo, e.titulo_saldo
          FROM tmp_ctacte t
          JOIN tmp_ctacte_estado e ON e.cuenta = t.cuenta AND e.id_detalle = t.id_detalle AND e.cod_documento = t.cod_documento
                                  AND e.numero_documento = t.numero_documento
         ORDER BY t.detalle, t.cuenta, t.numero_documento, t.f_voucher, t.voucher;
    ELSE
        SELECT * FROM tmp_ctacte_estado ORDER BY detalle, cuenta, f_vencimiento, numero_documento;
    END IF;
    DROP TEMPORARY TABLE IF EXISTS tmp_ctacte_estado;
    DROP TEMPORARY TABLE IF EXISTS tmp_ctacte_docs;
    DROP TEMPORARY TABLE IF EXISTS tmp_ctacte;
END //

-- What was charged and paid in the current accounts (all periods of the company) and its balance:
-- LP_MODO_ANALISIS 3 per holder, 2 per account and holder, any other value per document. LP_SALDOS
-- 1 keeps every document, 2 the cancelled ones, 3 those with a balance. LP_C_DETALLE_RELACION lists
-- the holders' codes, each followed by '_'.
CREATE OR REPLACE PROCEDURE USP_AUDITORIA_ESTADO_CTA_CTE(
    IN LP_EMPRESA CHAR(2), IN LP_ID_DETALLE VARCHAR(20), IN LP_NUM_DOCU_LIKE VARCHAR(30), IN LP_SALDOS INT,
    IN LP_MODO_ANALISIS INT, IN LP_FECHAIMPRESION VARCHAR(20), IN LP_CODDOCU VARCHAR(3), IN LP_NUMDOCU VARCHAR(30),
    IN LP_CUENTA_INI VARCHAR(10), IN LP_CUENTA_FIN VARCHAR(10), IN LP_C_DETALLE_CTACTE_DESDE VARCHAR(15),
    IN LP_C_DETALLE_CTACTE_HASTA VARCHAR(15), IN LP_C_DETALLE_RELACION VARCHAR(4000), IN LP_ID_GRUPO_CUENTAS VARCHAR(10))
BEGIN
    CREATE OR REPLACE TEMPORARY TABLE tmp_auditoria_ctacte AS
    SELECT d.mcd_cuenta AS cuenta, MAX(IFNULL(p.plc_descripcion, '')) AS nomcuenta, d.mcd_idctacte AS id_detalle,
           MAX(IFNULL(ct.c_ctacte, '')) AS detalle, MAX(IFNULL(ct.t_ctacte, '')) AS nomdetalle, d.mcd_tdoc AS cod_documento,
           MAX(TRIM(CONCAT(IFNULL(td.tdoc_sigla, d.mcd_tdoc), ' ', d.mcd_nrodoc))) AS documento,
           MIN(DATE(IFNULL(d.mcd_freferencia, c.mcc_fecha))) AS d_femision, MAX(DATE(d.mcd_fvenc)) AS fvenc,
           SUM(IF(d.mcd_codh = 'D', d.mcd_importe1, 0)) AS debe_sol, SUM(IF(d.mcd_codh = 'H', d.mcd_importe1, 0)) AS haber_sol,
           SUM(IF(d.mcd_codh = 'D', d.mcd_importe2, 0)) AS debe_dol, SUM(IF(d.mcd_codh = 'H', d.mcd_importe2, 0)) AS haber_dol,
           SUM(IF(d.mcd_codh = 'D', 1, -1) * d.mcd_importe1) AS saldo_sol, SUM(IF(d.mcd_codh = 'D', 1, -1) * d.mcd_importe2) AS saldo_dol
      FROM TMOVCONTABLES_DET d
      JOIN TMOVCONTABLES_CAB c ON c.mcc_empresa = d.mcd_empresa AND c.mcc_periodo = d.mcd_periodo
                              AND c.mcc_idsubdiario = d.mcd_idsubdiario AND c.mcc_registro = d.mcd_registro
      JOIN TPLANCONTABLE p ON p.plc_empresa = d.mcd_empresa AND p.plc_cuenta = d.mcd_cuenta AND p.plc_ctacte = 1
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = d.mcd_idctacte
      LEFT JOIN TDOCUMENTOS td ON td.tdoc_empresa = d.mcd_empresa AND td.tdoc_codigo = d.mcd_tdoc
     WHERE d.mcd_empresa = LP_EMPRESA AND c.mcc_flag = 1 AND LEFT(d.mcd_registro, 2) <> '13'
       AND (IFNULL(LP_ID_DETALLE, '') IN ('', '-1') OR CAST(d.mcd_idctacte AS CHAR) = LP_ID_DETALLE)
       AND (LP_NUM_DOCU_LIKE IS NULL OR d.mcd_nrodoc LIKE CONCAT('%', LP_NUM_DOCU_LIKE, '%'))
       AND (LP_CODDOCU IS NULL OR d.mcd_tdoc = LP_CODDOCU)
       AND (LP_NUMDOCU IS NULL OR d.mcd_nrodoc = LP_NUMDOCU)
       AND (LP_CUENTA_INI IS NULL OR d.mcd_cuenta >= LP_CUENTA_INI)
       AND (LP_CUENTA_FIN IS NULL OR d.mcd_cuenta <= LP_CUENTA_FIN)
       AND (LP_C_DETALLE_CTACTE_DESDE IS NULL OR ct.c_ctacte >= LP_C_DETALLE_CTACTE_DESDE)
       AND (LP_C_DETALLE_CTACTE_HASTA IS NULL OR ct.c_ctacte <= LP_C_DETALLE_CTACTE_HASTA)
       AND (LP_C_DETALLE_RELACION IS NULL OR FIND_IN_SET(ct.c_ctacte, REPLACE(TRIM(TRAILING '_' FROM LP_C_DETALLE_RELACION), '_', ',')) > 0)
       AND (LP_ID_GRUPO_CUENTAS IS NULL OR EXISTS (
               SELECT 1 FROM TGRUPOS_CUENTAS_DET gd JOIN TGRUPOS_CUENTAS_CAB g ON g.tgcta_id_registro = gd.tgcta_id_registro
                WHERE g.tgcta_empresa = LP_EMPRESA AND CAST(g.tgcta_id_registro AS CHAR) = LP_ID_GRUPO_CUENTAS
                  AND d.mcd_cuenta LIKE CONCAT(gd.tgcta_cuenta, '%')))
     GROUP BY d.mcd_cuenta, d.mcd_idctacte, d.mcd_tdoc, d.mcd_nrodoc
    HAVING IFNULL(LP_SALDOS, 1) = 1 OR (LP_SALDOS = 3) = (saldo_sol <> 0 OR saldo_dol <> 0);
    IF LP_MODO_ANALISIS = 3 THEN
        SELECT id_detalle, MAX(detalle) AS detalle, MAX(nomdetalle) AS nomdetalle, SUM(debe_sol) AS debe_sol, SUM(haber_sol) AS haber_sol,
               SUM(debe_dol) AS debe_dol, SUM(haber_dol) AS haber_dol, SUM(saldo_sol) AS saldo_sol, SUM(saldo_dol) AS saldo_dol
          FROM tmp_auditoria_ctacte GROUP BY id_detalle ORDER BY detalle;
    ELSEIF LP_MODO_ANALISIS = 2 THEN
        SELECT cuenta, MAX(nomcuenta) AS nomcuenta, id_detalle, MAX(detalle) AS detalle, MAX(nomdetalle) AS nomdetalle,
               SUM(debe_sol) AS debe_sol, SUM(haber_sol) AS haber_sol, SUM(debe_dol) AS debe_dol, SUM(haber_dol) AS haber_dol,
               SUM(saldo_sol) AS saldo_sol, SUM(saldo_dol) AS saldo_dol
          FROM tmp_auditoria_ctacte GROUP BY cuenta, id_detalle ORDER BY detalle, cuenta;
    ELSE
        SELECT * FROM tmp_auditoria_ctacte ORDER BY detalle, cuenta, d_femision, documento;
    END IF;
    DROP TEMPORARY TABLE tmp_auditoria_ctacte;
END //

-- Documents with a balance due between two dates (payment schedule).
CREATE OR REPLACE PROCEDURE USP_CONSULTA_PROGRAMACION_PAGOS(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_HASTAMES VARCHAR(2), IN LP_ID_DETALLE VARCHAR(20),
    IN LP_FVENINI VARCHAR(8), IN LP_FVENFIN VARCHAR(8), IN LP_FASIENTO_INI VARCHAR(8), IN LP_FASIENTO_FIN VARCHAR(8),
    IN LP_ID_GRUPO_CUENTAS VARCHAR(10), IN LP_MODO_ANALISIS INT, IN LP_FECHAIMPRESION VARCHAR(20), IN LP_CODDOCU VARCHAR(3),
    IN LP_NUMDOCU VARCHAR(30))
BEGIN
    CALL USP_ESTADO_CTA_CTE(LP_EMPRESA, LP_PERIODO, LP_HASTAMES, LP_ID_DETALLE, NULL, 1, IF(LP_MODO_ANALISIS = 2, 2, 1),
         LP_FECHAIMPRESION, LP_CODDOCU, LP_NUMDOCU, NULL, NULL, LP_FVENINI, LP_FVENFIN, LP_FASIENTO_INI, LP_FASIENTO_FIN,
         LP_ID_GRUPO_CUENTAS, NULL);
END //

-- Documents with a balance by how long they are overdue at LP_HASTA_FECHA_VENC (or today): not
-- yet due, up to 30, 60, 90, 120 days and more, in soles (mn) and dollars (me).
CREATE OR REPLACE PROCEDURE USP_REPORTE_CTA_CTE_FECHA_VENC(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_HASTAMES VARCHAR(2), IN LP_ID_DETALLE VARCHAR(20),
    IN LP_NUM_DOCU_LIKE VARCHAR(30), IN LP_SALDOS INT, IN LP_FECHAIMPRESION VARCHAR(20), IN LP_CODDOCU VARCHAR(3),
    IN LP_NUMDOCU VARCHAR(30), IN LP_CUENTA_INI VARCHAR(10), IN LP_CUENTA_FIN VARCHAR(10), IN LP_FVENINI VARCHAR(8),
    IN LP_FVENFIN VARCHAR(8), IN LP_ID_GRUPO_CUENTAS VARCHAR(10), IN LP_HASTA_FECHA_VENC VARCHAR(8), IN LP_MODALIDAD INT)
BEGIN
    DECLARE vcorte DATE DEFAULT IFNULL(STR_TO_DATE(LP_HASTA_FECHA_VENC, '%Y%m%d'), CURDATE());
    CALL USP_CONTA_CTACTE_LINEAS(LP_EMPRESA, LP_PERIODO, LP_HASTAMES, LP_ID_DETALLE, LP_CUENTA_INI, LP_CUENTA_FIN,
         LP_ID_GRUPO_CUENTAS, LP_CODDOCU, LP_NUMDOCU, LP_NUM_DOCU_LIKE, NULL, NULL, NULL, NULL);
    CALL USP_CONTA_CTACTE_DOCUMENTOS();
    SELECT k.cuenta, k.nomcuenta, k.id_detalle, k.detalle, k.nomdetalle, k.cod_documento, k.documento,
           k.f_documento AS f_emision, k.f_vencimiento, k.saldo_sol, k.saldo_dol,
           IF(DATEDIFF(vcorte, k.f_vencimiento) <= 0 OR k.f_vencimiento IS NULL, k.saldo_sol, 0) AS deuda_no_vencida_mn,
           IF(DATEDIFF(vcorte, k.f_vencimiento) <= 0 OR k.f_vencimiento IS NULL, k.saldo_dol, 0) AS deuda_no_vencida_me,
           IF(DATEDIFF(vcorte, k.f_vencimiento) BETWEEN 1 AND 30, k.saldo_sol, 0) AS deuda_vencida_30_mn,
           IF(DATEDIFF(vcorte, k.f_vencimiento) BETWEEN 1 AND 30, k.saldo_dol, 0) AS deuda_vencida_30_me,
           IF(DATEDIFF(vcorte, k.f_vencimiento) BETWEEN 31 AND 60, k.saldo_sol, 0) AS deuda_vencida_60_mn,
           IF(DATEDIFF(vcorte, k.f_vencimiento) BETWEEN 31 AND 60, k.saldo_dol, 0) AS deuda_vencida_60_me,
           IF(DATEDIFF(vcorte, k.f_vencimiento) BETWEEN 61 AND 90, k.saldo_sol, 0) AS deuda_vencida_90_mn,
           IF(DATEDIFF(vcorte, k.f_vencimiento) BETWEEN 61 AND 90, k.saldo_dol, 0) AS deuda_vencida_90_me,
           IF(DATEDIFF(vcorte, k.f_vencimiento) BETWEEN 91 AND 120, k.saldo_sol, 0) AS deuda_vencida_120_mn,
           IF(DATEDIFF(vcorte, k.f_vencimiento) BETWEEN 91 AND 120, k.saldo_dol, 0) AS deuda_vencida_120_me,
           IF(DATEDIFF(vcorte, k.f_vencimiento) > 120, k.saldo_sol, 0) AS deuda_vencida_mas_mn,
           IF(DATEDIFF(vcorte, k.f_vencimiento) > 120, k.saldo_dol, 0) AS deuda_vencida_mas_me,
           LEFT(k.cuenta, 2) AS cod_grupo_cuenta,
           IFNULL((SELECT p.plc_descripcion FROM TPLANCONTABLE p WHERE p.plc_empresa = LP_EMPRESA AND p.plc_cuenta = LEFT(k.cuenta, 2)), '') AS nom_grupo_cuenta,
           k.sigla_docu AS sigla_documento, k.saldo_sol AS total_deuda_mn, k.saldo_dol AS total_deuda_me,
           (SELECT emp_razonsocial FROM TEMPRESAS WHERE emp_codigo = LP_EMPRESA) AS empresa,
           (SELECT emp_ruc FROM TEMPRESAS WHERE emp_codigo = LP_EMPRESA) AS empresa_docu, LP_FECHAIMPRESION AS f_impresion,
           CONCAT('DOCUMENTOS POR VENCIMIENTO AL ', DATE_FORMAT(vcorte, '%d/%m/%Y')) AS titulo_01
      FROM tmp_ctacte_docs k
     WHERE (k.saldo_sol <> 0 OR k.saldo_dol <> 0)
       AND (LP_FVENINI IS NULL OR k.f_vencimiento >= STR_TO_DATE(LP_FVENINI, '%Y%m%d'))
       AND (LP_FVENFIN IS NULL OR k.f_vencimiento <= STR_TO_DATE(LP_FVENFIN, '%Y%m%d'))
     ORDER BY k.detalle, k.f_vencimiento, k.documento;
    DROP TEMPORARY TABLE IF EXISTS tmp_ctacte_docs;
    DROP TEMPORARY TABLE IF EXISTS tmp_ctacte;
END //

-- Overdue documents of the customers of a range of salesmen, with the balance overdue up to 15
-- days and beyond (at LP_FECHA_LIMITE_VENC or today). LP_SALDO 1 the pending documents, 2 the
-- cancelled ones, else all; LP_MODO_ANALISIS 1 one row per salesman with the sums.
CREATE OR REPLACE PROCEDURE USP_REPORTE_DOCUMENTOS_VENCIDOS_VENDEDOR(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_C_VENDEDOR_INI VARCHAR(10), IN LP_C_VENDEDOR_FIN VARCHAR(10),
    IN LP_F_VENC_INI VARCHAR(8), IN LP_F_VENC_FIN VARCHAR(8), IN LP_FECHA_LIMITE_VENC VARCHAR(8),
    IN LP_ID_GRUPO_CUENTAS VARCHAR(10), IN LP_MODO_ANALISIS INT, IN LP_SALDO INT, IN LP_FECHA_IMPRESION VARCHAR(20),
    IN LP_TIP_DOCU VARCHAR(3), IN LP_NUM_DOCU VARCHAR(30))
BEGIN
    DECLARE vcorte DATE DEFAULT IFNULL(STR_TO_DATE(LP_FECHA_LIMITE_VENC, '%Y%m%d'), CURDATE());
    CALL USP_CONTA_CTACTE_LINEAS(LP_EMPRESA, LP_PERIODO, NULL, NULL, NULL, NULL, LP_ID_GRUPO_CUENTAS, LP_TIP_DOCU,
         LP_NUM_DOCU, NULL, NULL, NULL, NULL, NULL);
    CALL USP_CONTA_CTACTE_DOCUMENTOS();
    CREATE OR REPLACE TEMPORARY TABLE tmp_vencidos AS
    SELECT IFNULL(v.c_vendedor, '') AS c_vendedor, IFNULL(v.t_vendedor, '') AS t_vendedor, k.cuenta, k.detalle,
           k.nomdetalle, k.cod_documento, k.sigla_docu, k.numero_documento, k.documento AS sigla_nro_documento,
           k.f_documento AS f_emision, k.f_documento, k.f_vencimiento, k.f_voucher, k.voucher, k.id_asiento, k.cod_asiento,
           k.registro_asiento, k.glosa, k.debe_sol, k.haber_sol, k.debe_dol, k.haber_dol, k.saldo_sol, k.saldo_dol,
           IF(DATEDIFF(vcorte, k.f_vencimiento) BETWEEN 0 AND 15, k.saldo_sol, 0) AS saldo_sol_de015_dias_venc,
           IF(DATEDIFF(vcorte, k.f_vencimiento) BETWEEN 0 AND 15, k.saldo_dol, 0) AS saldo_dol_de015_dias_venc,
           IF(DATEDIFF(vcorte, k.f_vencimiento) > 15, k.saldo_sol, 0) AS saldo_sol_mayor15_dias_venc,
           IF(DATEDIFF(vcorte, k.f_vencimiento) > 15, k.saldo_dol, 0) AS saldo_dol_mayor15_dias_venc,
           (SELECT e.emp_razonsocial FROM TEMPRESAS e WHERE e.emp_codigo = LP_EMPRESA) AS empresa,
           (SELECT e.emp_ruc FROM TEMPRESAS e WHERE e.emp_codigo = LP_EMPRESA) AS empresa_ruc, LP_FECHA_IMPRESION AS fecha_impresion,
           CONCAT('DOCUMENTOS VENCIDOS POR VENDEDOR AL ', DATE_FORMAT(vcorte, '%d/%m/%Y')) AS titulo
      FROM tmp_ctacte_docs k
      LEFT JOIN TVENDEDOR v ON v.id_vendedor = k.id_vendedor
     WHERE CASE LP_SALDO WHEN 1 THEN k.saldo_sol <> 0 OR k.saldo_dol <> 0 WHEN 2 THEN k.saldo_sol = 0 AND k.saldo_dol = 0 ELSE 1 END
       AND k.f_vencimiento <= vcorte
       AND (LP_C_VENDEDOR_INI IS NULL OR v.c_vendedor >= LP_C_VENDEDOR_INI)
       AND (LP_C_VENDEDOR_FIN IS NULL OR v.c_vendedor <= LP_C_VENDEDOR_FIN)
       AND (LP_F_VENC_INI IS NULL OR k.f_vencimiento >= STR_TO_DATE(LP_F_VENC_INI, '%Y%m%d'))
       AND (LP_F_VENC_FIN IS NULL OR k.f_vencimiento <= STR_TO_DATE(LP_F_VENC_FIN, '%Y%m%d'));
    IF LP_MODO_ANALISIS = 1 THEN
        SELECT c_vendedor, MAX(t_vendedor) AS t_vendedor, SUM(saldo_sol) AS saldo_sol, SUM(saldo_dol) AS saldo_dol,
               SUM(saldo_sol_de015_dias_venc) AS saldo_sol_de015_dias_venc, SUM(saldo_dol_de015_dias_venc) AS saldo_dol_de015_dias_venc,
               SUM(saldo_sol_mayor15_dias_venc) AS saldo_sol_mayor15_dias_venc, SUM(saldo_dol_mayor15_dias_venc) AS saldo_dol_mayor15_dias_venc,
               MAX(empresa) AS empresa, MAX(empresa_ruc) AS empresa_ruc, MAX(fecha_impresion) AS fecha_impresion, MAX(titulo) AS titulo
          FROM tmp_vencidos GROUP BY c_vendedor ORDER BY c_vendedor;
    ELSE
        SELECT * FROM tmp_vencidos ORDER BY c_vendedor, detalle, f_vencimiento;
    END IF;
    DROP TEMPORARY TABLE tmp_vencidos;
    DROP TEMPORARY TABLE IF EXISTS tmp_ctacte_docs;
    DROP TEMPORARY TABLE IF EXISTS tmp_ctacte;
END //

-- The holders (in a range of codes) with a balance in the group of accounts, for the
-- collection-verification letters.
CREATE OR REPLACE PROCEDURE USP_CONSULTA_CARTA_VERIFICACION_COBRANZAS(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_CTACTE_INI VARCHAR(15), IN LP_CTACTE_FIN VARCHAR(15),
    IN LP_ID_GRUPO_CUENTAS VARCHAR(10), IN LP_FECHA_EMISION VARCHAR(8), IN LP_CODDOCU VARCHAR(3), IN LP_NUMDOCU VARCHAR(30),
    IN LP_VER_SALDOS INT)
BEGIN
    CALL USP_CONTA_CTACTE_LINEAS(LP_EMPRESA, LP_PERIODO, NULL, NULL, NULL, NULL, LP_ID_GRUPO_CUENTAS, LP_CODDOCU,
         LP_NUMDOCU, NULL, NULL, LP_FECHA_EMISION, NULL, NULL);
    CALL USP_CONTA_CTACTE_DOCUMENTOS();
    SELECT k.id_detalle AS ctacte_id, MAX(k.detalle) AS ctacte_codigo, MAX(k.nomdetalle) AS ctacte_nombre,
           0 AS ctacte_seleccionar, SUM(k.saldo_sol) AS saldo_sol, SUM(k.saldo_dol) AS saldo_dol
      FROM tmp_ctacte_docs k
     WHERE (LP_CTACTE_INI IS NULL OR k.detalle >= LP_CTACTE_INI)
       AND (LP_CTACTE_FIN IS NULL OR k.detalle <= LP_CTACTE_FIN)
     GROUP BY k.id_detalle
    HAVING IFNULL(LP_VER_SALDOS, 1) <> 1 OR saldo_sol <> 0 OR saldo_dol <> 0
     ORDER BY ctacte_codigo;
    DROP TEMPORARY TABLE IF EXISTS tmp_ctacte_docs;
    DROP TEMPORARY TABLE IF EXISTS tmp_ctacte;
END //

-- Current-account ledger report: each document's lines with the balance, by account and holder.
-- veranalisisdocu 1 (analytic) lists each line, otherwise one row per document; SALDOS 1 all the
-- documents, 2 those cancelled, 3 those with a balance (LP_SALDO_MONEDA 2 the soles balance, 3 the
-- dollar one, else either); LP_FILTRO_CTA_CTE 2 keeps only the lines that carry a current account.
CREATE OR REPLACE PROCEDURE USP_REPORTE_CTACTE_CONTABLE(
    IN CCIA CHAR(2), IN CPERIODO CHAR(4), IN HASTAMESCONTABLE VARCHAR(2), IN CUENTAMAYOR VARCHAR(10),
    IN CUENTAMAYORFIN VARCHAR(10), IN CUENTAINI VARCHAR(10), IN CUENTAFIN VARCHAR(10), IN DETALLE VARCHAR(20),
    IN FEMISIONINI VARCHAR(8), IN FEMISIONFIN VARCHAR(8), IN SALDOS INT, IN veranalisisdocu INT,
    IN VMNUMDOCLIKE VARCHAR(30), IN NMODALIDADANALISIS INT, IN LP_SALDO_MONEDA INT, IN LP_FILTRO_CTA_CTE VARCHAR(20))
BEGIN
    CALL USP_CONTA_CTACTE_LINEAS(CCIA, CPERIODO, HASTAMESCONTABLE, NULLIF(DETALLE, ''),
         CUENTAINI, CUENTAFIN, NULL, NULL, NULL, VMNUMDOCLIKE, NULL, NULL, FEMISIONINI, FEMISIONFIN);
    -- LP_FILTRO_CTA_CTE 2 keeps only the lines that carry a current account.
    DELETE FROM tmp_ctacte WHERE (LP_FILTRO_CTA_CTE = '2' AND IFNULL(id_detalle, 0) = 0)
                              OR (CUENTAMAYOR IS NOT NULL AND LEFT(cuenta, 2) < CUENTAMAYOR)
                              OR (CUENTAMAYORFIN IS NOT NULL AND LEFT(cuenta, 2) > CUENTAMAYORFIN);
    CALL USP_CONTA_CTACTE_DOCUMENTOS();
    SELECT e.emp_razonsocial AS empresa, 'ANALISIS DE CUENTA CORRIENTE' AS titulo,
           CONCAT(CPERIODO, ' AL MES ', IFNULL(HASTAMESCONTABLE, '12')) AS periodo, t.cuenta, t.nomcuenta, t.detalle,
           t.nomdetalle, t.documento, DATE_FORMAT(t.f_documento, '%d/%m/%Y') AS f_documento,
           DATE_FORMAT(t.f_vencimiento, '%d/%m/%Y') AS f_vencimiento, t.voucher, t.glosa, t.debe_sol, t.haber_sol,
           t.saldo_sol, t.debe_dol, t.haber_dol, t.saldo_dol,
           -- the same lines under the names the analysis reports (Cuenta_Corriente_Analitico/_Resumen) bind
           CONCAT('RUC: ', IFNULL(e.emp_ruc, '')) AS empresa_docu, 'ANALISIS DE CUENTA CORRIENTE' AS TITULO_01,
           CONCAT('PERIODO ', CPERIODO, ' AL MES ', IFNULL(HASTAMESCONTABLE, '12')) AS TITULO_02,
           CONCAT(t.cuenta, ' ', t.nomcuenta) AS dtotal_cuenta, CONCAT(t.detalle, ' ', t.nomdetalle) AS dtotal_detalle,
           t.voucher AS dprovision, DATE_FORMAT(t.f_voucher, '%d/%m/%Y') AS f_asiento,
           DATE_FORMAT(t.f_documento, '%d/%m/%Y') AS d_femision, DATE_FORMAT(t.f_vencimiento, '%d/%m/%Y') AS d_fvencimiento,
           t.glosa AS concepto, IF(t.debe_dol + t.haber_dol <> 0, ROUND((t.debe_sol + t.haber_sol) / (t.debe_dol + t.haber_dol), 3), 0) AS tcambio,
           IF(t.moneda = '02', 'US$', 'S/.') AS monedavoucher, IF(t.moneda = '02', 'US$', 'S/.') AS monedaorig,
           t.debe_sol AS debe_soles, t.haber_sol AS haber_soles, t.debe_dol AS debe_dolares, t.haber_dol AS haber_dolares,
           t.saldo_sol AS saldosoles, t.saldo_dol AS saldodolares, 'SALDO' AS titulo_saldo
      FROM (SELECT x.cuenta, x.nomcuenta, x.detalle, x.nomdetalle, x.documento, x.f_documento, x.f_vencimiento, x.voucher,
                   x.glosa, x.debe_sol, x.haber_sol, x.saldo_sol, x.debe_dol, x.haber_dol, x.saldo_dol, x.id_detalle,
                   x.cod_documento, x.numero_documento, x.f_voucher, x.moneda
              FROM tmp_ctacte x WHERE veranalisisdocu = 1
            UNION ALL
            SELECT k.cuenta, k.nomcuenta, k.detalle, k.nomdetalle, k.documento, k.f_documento, k.f_vencimiento, k.voucher,
                   k.glosa, k.debe_sol, k.haber_sol, k.saldo_sol, k.debe_dol, k.haber_dol, k.saldo_dol, k.id_detalle,
                   k.cod_documento, k.numero_documento, k.f_voucher, k.moneda
              FROM tmp_ctacte_docs k WHERE IFNULL(veranalisisdocu, 0) <> 1) t
      JOIN TEMPRESAS e ON e.emp_codigo = CCIA
      JOIN tmp_ctacte_docs s ON s.cuenta = t.cuenta AND s.id_detalle = t.id_detalle AND s.cod_documento = t.cod_documento
                            AND s.numero_documento = t.numero_documento
     WHERE IFNULL(SALDOS, 1) = 1
        OR (CASE LP_SALDO_MONEDA WHEN 2 THEN s.saldo_sol <> 0 WHEN 3 THEN s.saldo_dol <> 0 ELSE s.saldo_sol <> 0 OR s.saldo_dol <> 0 END) = (SALDOS = 3)
     ORDER BY t.cuenta, t.detalle, t.cod_documento, t.numero_documento, t.f_voucher;
    DROP TEMPORARY TABLE IF EXISTS tmp_ctacte_docs;
    DROP TEMPORARY TABLE IF EXISTS tmp_ctacte;
END //

-- The customer's data sheet: name, document, addresses, contacts, salesman, credit; with
-- LP_FORMATO_EN_BLANCO > 0 that many blank sheets.
CREATE OR REPLACE PROCEDURE USP_FICHA_CLIENTE(
    IN LP_EMPRESA CHAR(2), IN LP_ID_CTACTE VARCHAR(20), IN LP_C_CTACTE VARCHAR(15), IN LP_FECHA_EMISION VARCHAR(8),
    IN LP_FORMATO_EN_BLANCO INT)
BEGIN
    IF IFNULL(LP_FORMATO_EN_BLANCO, 0) > 0 AND LP_ID_CTACTE IS NULL AND LP_C_CTACTE IS NULL THEN
        SELECT e.emp_razonsocial AS empresa, 'FICHA DE CLIENTE' AS titulo, '' AS c_ctacte, '' AS t_ctacte,
               '' AS c_numero_documento, '' AS t_direccion, '' AS t_distrito, '' AS t_telefono, '' AS t_email,
               '' AS t_contacto, '' AS t_vendedor, '' AS t_forma_pago, 0 AS n_limite_credito, '' AS t_lugar_entrega,
               IFNULL(LP_FECHA_EMISION, DATE_FORMAT(CURDATE(), '%Y%m%d')) AS fecha_emision,
               e.emp_razonsocial AS empresa_nombre, 'FICHA DE CLIENTE' AS t_titulo_ficha,
               RIGHT(IFNULL(LP_FECHA_EMISION, DATE_FORMAT(CURDATE(), '%Y%m%d')), 2) AS f_emision_dia,
               SUBSTRING(IFNULL(LP_FECHA_EMISION, DATE_FORMAT(CURDATE(), '%Y%m%d')), 5, 2) AS f_emision_mes,
               LEFT(IFNULL(LP_FECHA_EMISION, DATE_FORMAT(CURDATE(), '%Y%m%d')), 4) AS f_emision_periodo,
               '' AS t_supervisor, '' AS t_nombre_familiar, '' AS t_parentesco, '' AS t_nombre_medido, '' AS t_pie_ficha_01,
               '' AS t_numero_documento_identidad, '' AS c_codigo_iso, '' AS t_moneda, 0 AS n_linea_credito_segun_vendedor
          FROM TEMPRESAS e
          JOIN (SELECT seq FROM seq_1_to_100) n ON n.seq <= LP_FORMATO_EN_BLANCO
         WHERE e.emp_codigo = LP_EMPRESA;
    ELSE
        SELECT e.emp_razonsocial AS empresa, 'FICHA DE CLIENTE' AS titulo, c.c_ctacte, c.t_ctacte, c.c_numero_documento,
               c.t_direccion_ctacte AS t_direccion, c.t_distrito_ctacte AS t_distrito, c.t_telefono1 AS t_telefono,
               c.t_email, c.t_contacto, IFNULL(v.t_vendedor, '') AS t_vendedor, IFNULL(fp.t_forma_pago, '') AS t_forma_pago,
               c.n_limite_credito, c.t_lugar_entrega,
               IFNULL(LP_FECHA_EMISION, DATE_FORMAT(CURDATE(), '%Y%m%d')) AS fecha_emision,
               e.emp_razonsocial AS empresa_nombre, 'FICHA DE CLIENTE' AS t_titulo_ficha,
               RIGHT(IFNULL(LP_FECHA_EMISION, DATE_FORMAT(CURDATE(), '%Y%m%d')), 2) AS f_emision_dia,
               SUBSTRING(IFNULL(LP_FECHA_EMISION, DATE_FORMAT(CURDATE(), '%Y%m%d')), 5, 2) AS f_emision_mes,
               LEFT(IFNULL(LP_FECHA_EMISION, DATE_FORMAT(CURDATE(), '%Y%m%d')), 4) AS f_emision_periodo,
               '' AS t_supervisor, '' AS t_nombre_familiar, '' AS t_parentesco, '' AS t_nombre_medido, '' AS t_pie_ficha_01,
               c.c_numero_documento AS t_numero_documento_identidad, IFNULL(m.c_moneda_sunat, '') AS c_codigo_iso,
               IFNULL(m.mnd_des, '') AS t_moneda, c.n_limite_credito AS n_linea_credito_segun_vendedor
          FROM TCTACTE c
          JOIN TEMPRESAS e ON e.emp_codigo = LP_EMPRESA
          LEFT JOIN TVENDEDOR v ON v.id_vendedor = c.id_vendedor
          LEFT JOIN TFORMA_PAGO fp ON fp.id_forma_pago = c.id_forma_pago
          LEFT JOIN TMONEDAS m ON m.mnd_cod = '01'
         WHERE (LP_ID_CTACTE IS NULL OR CAST(c.id_ctacte AS CHAR) = LP_ID_CTACTE)
           AND (LP_C_CTACTE IS NULL OR c.c_ctacte = LP_C_CTACTE)
         ORDER BY c.c_ctacte;
    END IF;
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Balances and ledger analyses: general, monthly, comparative, synoptic and cost-centre
-- balances, inventory and balances, account analysis, monthly comparatives by account, cost
-- centre and expense account, summary by sub-journal, documents entered, exchange rates, the
-- cost-centre list.
-- ---------------------------------------------------------------------------------------------

DELIMITER //

-- The lines of the vouchers of a period between two months (active vouchers) into the session
-- table tmp_conta_mov, with the amount of the currency asked (LP_MONEDA 02 dollars, else soles)
-- as debe/haber; LP_CON_DETALLE 1 keeps holder and cost centre per line.
CREATE OR REPLACE PROCEDURE USP_CONTA_MOVIMIENTOS(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES_INI VARCHAR(2), IN LP_MES_FIN VARCHAR(2), IN LP_MONEDA VARCHAR(2),
    IN LP_CUENTA_INI VARCHAR(10), IN LP_CUENTA_FIN VARCHAR(10))
BEGIN
    CREATE OR REPLACE TEMPORARY TABLE tmp_conta_mov AS
    SELECT d.mcd_periodo AS periodo, LEFT(d.mcd_registro, 2) AS mes, d.mcd_cuenta AS cuenta, d.mcd_idctacte AS id_ctacte,
           d.mcd_idcosto AS id_costo, d.mcd_tdoc AS c_documento, d.mcd_nrodoc AS nro_documento,
           c.mcc_idsubdiario AS id_asiento, IFNULL(a.tas_codigo, '') AS cod_asiento, c.mcc_registro AS registro_asiento,
           CONCAT(IFNULL(a.tas_codigo, ''), '-', c.mcc_registro) AS voucher, DATE(c.mcc_fecha) AS f_voucher,
           DATE(IFNULL(d.mcd_freferencia, c.mcc_fecha)) AS f_documento, DATE(d.mcd_fvenc) AS f_vencimiento,
           c.mcc_glosa AS glosa, d.mcd_analisis AS analisis, c.mcc_toperacion AS toperacion,
           IF(d.mcd_codh = 'D', IF(LP_MONEDA = '02', d.mcd_importe2, d.mcd_importe1), 0) AS debe,
           IF(d.mcd_codh = 'H', IF(LP_MONEDA = '02', d.mcd_importe2, d.mcd_importe1), 0) AS haber
      FROM TMOVCONTABLES_DET d
      JOIN TMOVCONTABLES_CAB c ON c.mcc_empresa = d.mcd_empresa AND c.mcc_periodo = d.mcd_periodo
                              AND c.mcc_idsubdiario = d.mcd_idsubdiario AND c.mcc_registro = d.mcd_registro
      LEFT JOIN TASIENTOS a ON a.tas_id = c.mcc_idsubdiario
     WHERE d.mcd_empresa = LP_EMPRESA AND d.mcd_periodo = LP_PERIODO AND c.mcc_flag = 1
       AND LEFT(d.mcd_registro, 2) BETWEEN IFNULL(LP_MES_INI, '00') AND IFNULL(LP_MES_FIN, '13')
       AND (LP_CUENTA_INI IS NULL OR d.mcd_cuenta >= LP_CUENTA_INI)
       AND (LP_CUENTA_FIN IS NULL OR d.mcd_cuenta <= LP_CUENTA_FIN OR d.mcd_cuenta LIKE CONCAT(LP_CUENTA_FIN, '%'));
END //

-- The balance of each account (grouped at LP_DIGITOS digits when above 0) from the opening to a
-- month: saldo_inicial (before LP_MES), debe and haber of the month range, saldo final, and the
-- balance sheet and results columns of a worksheet.
CREATE OR REPLACE PROCEDURE USP_CONTA_BALANCE(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES_INI VARCHAR(2), IN LP_MES_FIN VARCHAR(2), IN LP_MONEDA VARCHAR(2),
    IN LP_CUENTA_INI VARCHAR(10), IN LP_CUENTA_FIN VARCHAR(10), IN LP_DIGITOS INT)
BEGIN
    CALL USP_CONTA_MOVIMIENTOS(LP_EMPRESA, LP_PERIODO, '00', LP_MES_FIN, LP_MONEDA, LP_CUENTA_INI, LP_CUENTA_FIN);
    CREATE OR REPLACE TEMPORARY TABLE tmp_conta_balance AS
    SELECT IF(IFNULL(LP_DIGITOS, 0) > 0, LEFT(m.cuenta, LP_DIGITOS), m.cuenta) AS cuenta,
           SUM(IF(m.mes < IFNULL(LP_MES_INI, '00'), m.debe - m.haber, 0)) AS saldo_inicial,
           SUM(IF(m.mes >= IFNULL(LP_MES_INI, '00'), m.debe, 0)) AS debe,
           SUM(IF(m.mes >= IFNULL(LP_MES_INI, '00'), m.haber, 0)) AS haber,
           SUM(m.debe - m.haber) AS saldo
      FROM tmp_conta_mov m
     GROUP BY 1;
    DROP TEMPORARY TABLE tmp_conta_mov;
END //

-- General balance at a month by ledger account (2 digits): the sums, the debit or credit
-- balance, the inventory columns (classes 1 to 5) and the result by function.
CREATE OR REPLACE PROCEDURE USP_BALANCE_GENERAL(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES VARCHAR(2), IN LP_MONEDA VARCHAR(2),
    IN LP_CUENTA_MAYORINI VARCHAR(10), IN LP_CUENTA_MAYORFIN VARCHAR(10), IN LP_FECHAIMPRESION VARCHAR(20))
BEGIN
    CALL USP_CONTA_BALANCE(LP_EMPRESA, LP_PERIODO, '00', IFNULL(LP_MES, '12'), LP_MONEDA, NULL, NULL, 2);
    SELECT e.emp_razonsocial AS empresa, e.emp_ruc AS ruc_empresa, 'BALANCE GENERAL' AS titulo01,
           CONCAT('AL MES ', IFNULL(LP_MES, '12'), ' DE ', LP_PERIODO) AS ctitulo02,
           IF(LP_MONEDA = '02', 'EXPRESADO EN DOLARES', 'EXPRESADO EN SOLES') AS titulo_moneda,
           IFNULL(DATE_FORMAT(STR_TO_DATE(LP_FECHAIMPRESION, '%Y%m%d'), '%d/%m/%Y'), DATE_FORMAT(NOW(), '%d/%m/%Y')) AS f_impresion,
           b.cuenta, IFNULL(p.plc_descripcion, '') AS dcuenta, b.debe, b.haber,
           IF(b.saldo > 0, b.saldo, 0) AS saldo_deudor, IF(b.saldo < 0, -b.saldo, 0) AS saldo_acreedor,
           IF(LEFT(b.cuenta, 1) BETWEEN '1' AND '5' AND b.saldo > 0, b.saldo, 0) AS inventario_activo,
           IF(LEFT(b.cuenta, 1) BETWEEN '1' AND '5' AND b.saldo < 0, -b.saldo, 0) AS inventario_pasivo,
           IF((LEFT(b.cuenta, 1) = '9' OR LEFT(b.cuenta, 2) IN ('69', '70', '75', '76', '77')) AND b.saldo > 0, b.saldo, 0) AS funcion_perdida,
           IF((LEFT(b.cuenta, 1) = '9' OR LEFT(b.cuenta, 2) IN ('69', '70', '75', '76', '77')) AND b.saldo < 0, -b.saldo, 0) AS funcion_ganancia
      FROM tmp_conta_balance b
      JOIN TEMPRESAS e ON e.emp_codigo = LP_EMPRESA
      LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = LP_EMPRESA AND p.plc_cuenta = b.cuenta
     WHERE (b.saldo <> 0 OR b.debe <> 0 OR b.haber <> 0)
       AND (LP_CUENTA_MAYORINI IS NULL OR b.cuenta >= LP_CUENTA_MAYORINI)
       AND (LP_CUENTA_MAYORFIN IS NULL OR b.cuenta <= LP_CUENTA_MAYORFIN)
     ORDER BY b.cuenta;
    DROP TEMPORARY TABLE tmp_conta_balance;
END //

-- Trial balance of one month: opening balance, the month's debit and credit and the balance, at
-- LP_CANTDIGITOS digits (LP_SOLOHASTACANTDIGITOS 0 lists every level up to it); LP_SALDOS 1 only
-- the accounts with a balance.
CREATE OR REPLACE PROCEDURE USP_BALANCEMENSUAL(
    IN LP_CCIA CHAR(2), IN LP_CPERIODO CHAR(4), IN CMES VARCHAR(2), IN LP_NMONEDA VARCHAR(2), IN LP_CUENTA_MAYORINI VARCHAR(10),
    IN LP_CUENTA_MAYORFIN VARCHAR(10), IN LP_CANTDIGITOS INT, IN LP_SOLOHASTACANTDIGITOS INT, IN LP_SALDOS INT,
    IN LP_FECHAIMPRESION VARCHAR(20))
BEGIN
    DECLARE vdig INT DEFAULT IF(IFNULL(LP_CANTDIGITOS, 0) > 0, LP_CANTDIGITOS, 10);
    CALL USP_CONTA_BALANCE(LP_CCIA, LP_CPERIODO, IFNULL(CMES, '12'), IFNULL(CMES, '12'), LP_NMONEDA, NULL, NULL, 0);
    CREATE OR REPLACE TEMPORARY TABLE tmp_conta_niveles AS
    SELECT LEFT(b.cuenta, n.seq) AS cuenta, n.seq AS nivel, SUM(b.saldo_inicial) AS saldo_inicial, SUM(b.debe) AS debe,
           SUM(b.haber) AS haber, SUM(b.saldo) AS saldo
      FROM tmp_conta_balance b
      JOIN seq_2_to_10 n ON n.seq <= LEAST(vdig, CHAR_LENGTH(b.cuenta))
     WHERE IFNULL(LP_SOLOHASTACANTDIGITOS, 1) = 0 OR n.seq = LEAST(vdig, CHAR_LENGTH(b.cuenta))
     GROUP BY 1, 2;
    SELECT e.emp_razonsocial AS empresa, e.emp_ruc AS ruc, 'BALANCE MENSUAL' AS titulo,
           CONCAT(IFNULL(CMES, '12'), '/', LP_CPERIODO) AS periodo, t.cuenta, IFNULL(p.plc_descripcion, '') AS descripcion,
           t.nivel, IF(t.saldo_inicial > 0, t.saldo_inicial, 0) AS inicial_deudor,
           IF(t.saldo_inicial < 0, -t.saldo_inicial, 0) AS inicial_acreedor, t.debe, t.haber,
           IF(t.saldo > 0, t.saldo, 0) AS saldo_deudor, IF(t.saldo < 0, -t.saldo, 0) AS saldo_acreedor,
           e.emp_ruc AS ruc_empresa, 'BALANCE DE COMPROBACION MENSUAL' AS titulo01,
           CONCAT('MES ', IFNULL(CMES, '12'), ' DEL ', LP_CPERIODO) AS ctitulo02,
           IF(LP_NMONEDA = '02', 'EXPRESADO EN DOLARES', 'EXPRESADO EN SOLES') AS titulo_moneda, LP_FECHAIMPRESION AS f_impresion,
           IFNULL(p.plc_descripcion, '') AS dcuenta, t.cuenta AS orden,
           t.debe + IF(t.saldo_inicial > 0, t.saldo_inicial, 0) AS sum_acum_debe,
           t.haber + IF(t.saldo_inicial < 0, -t.saldo_inicial, 0) AS sum_acum_haber
      FROM tmp_conta_niveles t
      JOIN TEMPRESAS e ON e.emp_codigo = LP_CCIA
      LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = LP_CCIA AND p.plc_cuenta = t.cuenta
     WHERE (LP_CUENTA_MAYORINI IS NULL OR LEFT(t.cuenta, 2) >= LP_CUENTA_MAYORINI)
       AND (LP_CUENTA_MAYORFIN IS NULL OR LEFT(t.cuenta, 2) <= LP_CUENTA_MAYORFIN)
       AND (IFNULL(LP_SALDOS, 0) <> 1 OR t.saldo <> 0)
     ORDER BY t.cuenta;
    DROP TEMPORARY TABLE tmp_conta_niveles;
    DROP TEMPORARY TABLE tmp_conta_balance;
END //

-- Balance of each account (by cost centre, and holder when asked) at a month against another period
-- and month: the month's movement and the balance to date of each, with the columns its reports read.
CREATE OR REPLACE PROCEDURE USP_BALANCE_COMPARATIVO(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES VARCHAR(2), IN LP_COMPARAR_COM_PERIODO CHAR(4),
    IN LP_COMPARAR_CON_MES VARCHAR(2), IN LP_MONEDA VARCHAR(2), IN LP_CUENTA_INI VARCHAR(10), IN LP_CUENTA_FIN VARCHAR(10),
    IN LP_CCOSTO_INI VARCHAR(10), IN LP_CCOSTO_FIN VARCHAR(10), IN LP_CANTDIGITOS INT, IN LP_FECHAIMPRESION VARCHAR(20),
    IN LP_CONSIDERAR_DET_CTACTE INT)
BEGIN
    DECLARE vmes VARCHAR(2) DEFAULT IFNULL(LP_MES, '12');
    DECLARE vper_b CHAR(4) DEFAULT IFNULL(LP_COMPARAR_COM_PERIODO, LP_PERIODO);
    DECLARE vmes_b VARCHAR(2) DEFAULT IFNULL(LP_COMPARAR_CON_MES, IFNULL(LP_MES, '12'));
    CALL USP_CONTA_MOVIMIENTOS(LP_EMPRESA, vper_b, '00', vmes_b, LP_MONEDA, LP_CUENTA_INI, LP_CUENTA_FIN);
    CREATE OR REPLACE TEMPORARY TABLE tmp_conta_mov_b AS
    SELECT m.cuenta, m.id_costo, m.id_ctacte, 0 AS saldo_mes, 0 AS saldo_actual,
           IF(m.mes = vmes_b, m.debe - m.haber, 0) AS ant_saldo_mes, m.debe - m.haber AS ant_saldo_actual
      FROM tmp_conta_mov m;
    DROP TEMPORARY TABLE tmp_conta_mov;
    CALL USP_CONTA_MOVIMIENTOS(LP_EMPRESA, LP_PERIODO, '00', vmes, LP_MONEDA, LP_CUENTA_INI, LP_CUENTA_FIN);
    SELECT e.emp_razonsocial AS empresa, e.emp_ruc AS empresa_ruc, 'BALANCE COMPARATIVO' AS titulo_00,
           CONCAT('AL MES ', vmes, ' DE ', LP_PERIODO) AS titulo_01, CONCAT('AL MES ', vmes_b, ' DE ', vper_b) AS titulo_periodo_anterior,
           IF(LP_MONEDA = '02', 'EXPRESADO EN DOLARES', 'EXPRESADO EN SOLES') AS titulo_moneda,
           IFNULL(DATE_FORMAT(STR_TO_DATE(LP_FECHAIMPRESION, '%Y%m%d'), '%d/%m/%Y'), DATE_FORMAT(NOW(), '%d/%m/%Y')) AS f_impresion,
           x.cuenta, IFNULL(p.plc_descripcion, '') AS descripcion_detalle, IFNULL(t.tpccon_descripcion, '') AS tpccon_descripcion,
           IFNULL(cc.c_centro_costo, '') AS c_costo, IFNULL(ct.c_ctacte, '') AS c_ctacte, IFNULL(ct.t_ctacte, '') AS nom_ctacte,
           x.saldo_mes, x.saldo_actual, x.ant_saldo_mes, x.ant_saldo_actual
      FROM (SELECT IF(IFNULL(LP_CANTDIGITOS, 0) > 0, LEFT(u.cuenta, LP_CANTDIGITOS), u.cuenta) AS cuenta, u.id_costo,
                   IF(IFNULL(LP_CONSIDERAR_DET_CTACTE, 0) = 1, u.id_ctacte, 0) AS id_ctacte,
                   SUM(u.saldo_mes) AS saldo_mes, SUM(u.saldo_actual) AS saldo_actual,
                   SUM(u.ant_saldo_mes) AS ant_saldo_mes, SUM(u.ant_saldo_actual) AS ant_saldo_actual
              FROM (SELECT m.cuenta, m.id_costo, m.id_ctacte, IF(m.mes = vmes, m.debe - m.haber, 0) AS saldo_mes,
                           m.debe - m.haber AS saldo_actual, 0 AS ant_saldo_mes, 0 AS ant_saldo_actual
                      FROM tmp_conta_mov m
                    UNION ALL
                    SELECT b.cuenta, b.id_costo, b.id_ctacte, b.saldo_mes, b.saldo_actual, b.ant_saldo_mes, b.ant_saldo_actual
                      FROM tmp_conta_mov_b b) u
             GROUP BY 1, 2, 3) x
      JOIN TEMPRESAS e ON e.emp_codigo = LP_EMPRESA
      LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = LP_EMPRESA AND p.plc_cuenta = x.cuenta
      LEFT JOIN TTIPOCUENTACONTABLE t ON t.tpccon_codigo = p.plc_tipo
      LEFT JOIN TCENTRO_COSTO cc ON cc.id_centro_costo = x.id_costo
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = x.id_ctacte
     WHERE (x.saldo_actual <> 0 OR x.ant_saldo_actual <> 0 OR x.saldo_mes <> 0 OR x.ant_saldo_mes <> 0)
       AND (LP_CCOSTO_INI IS NULL OR IFNULL(cc.c_centro_costo, '') >= LP_CCOSTO_INI)
       AND (LP_CCOSTO_FIN IS NULL OR IFNULL(cc.c_centro_costo, '') <= LP_CCOSTO_FIN)
     ORDER BY x.cuenta, c_costo, c_ctacte;
    DROP TEMPORARY TABLE tmp_conta_mov_b;
    DROP TEMPORARY TABLE tmp_conta_mov;
END //

-- Synoptic balance at a month: each account at LP_CANTDIGITOS digits (and its cost centre and holder
-- when asked) with the balance before the month, the month's debit and credit and the balance after.
CREATE OR REPLACE PROCEDURE USP_BALANCE_SINOPTICO(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES VARCHAR(2), IN LP_MONEDA VARCHAR(2), IN LP_CUENTA_INI VARCHAR(10),
    IN LP_CUENTA_FIN VARCHAR(10), IN LP_CANTDIGITOS INT, IN LP_MODALIDAD INT, IN LP_FECHAIMPRESION VARCHAR(20),
    IN LP_CONSIDERAR_CCOSTO INT, IN LP_CONSIDERAR_DET_CTACTE INT)
BEGIN
    DECLARE vmes VARCHAR(2) DEFAULT IFNULL(LP_MES, '12');
    CALL USP_CONTA_MOVIMIENTOS(LP_EMPRESA, LP_PERIODO, '00', vmes, LP_MONEDA, LP_CUENTA_INI, LP_CUENTA_FIN);
    SELECT e.emp_razonsocial AS empresa, e.emp_ruc AS empresa_ruc, 'BALANCE SINOPTICO' AS titulo_00,
           CONCAT('AL MES ', vmes, ' DE ', LP_PERIODO) AS titulo_01,
           IF(LP_MONEDA = '02', 'EXPRESADO EN DOLARES', 'EXPRESADO EN SOLES') AS titulo_moneda,
           IFNULL(DATE_FORMAT(STR_TO_DATE(LP_FECHAIMPRESION, '%Y%m%d'), '%d/%m/%Y'), DATE_FORMAT(NOW(), '%d/%m/%Y')) AS f_impresion,
           x.cuenta, IFNULL(p.plc_descripcion, '') AS nom_cuenta, IFNULL(cc.c_centro_costo, '') AS c_costo,
           IFNULL(ct.c_ctacte, '') AS c_ctacte, IFNULL(ct.t_ctacte, '') AS nom_ctacte,
           x.saldo_anterior, x.debe_mes, x.haber_mes, x.debe_mes - x.haber_mes AS saldo_mes,
           x.saldo_anterior + x.debe_mes - x.haber_mes AS saldo_actual
      FROM (SELECT IF(IFNULL(LP_CANTDIGITOS, 0) > 0, LEFT(m.cuenta, LP_CANTDIGITOS), m.cuenta) AS cuenta,
                   IF(IFNULL(LP_CONSIDERAR_CCOSTO, 0) = 1, m.id_costo, 0) AS id_costo,
                   IF(IFNULL(LP_CONSIDERAR_DET_CTACTE, 0) = 1, m.id_ctacte, 0) AS id_ctacte,
                   SUM(IF(m.mes < vmes, m.debe - m.haber, 0)) AS saldo_anterior,
                   SUM(IF(m.mes = vmes, m.debe, 0)) AS debe_mes, SUM(IF(m.mes = vmes, m.haber, 0)) AS haber_mes
              FROM tmp_conta_mov m
             GROUP BY 1, 2, 3) x
      JOIN TEMPRESAS e ON e.emp_codigo = LP_EMPRESA
      LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = LP_EMPRESA AND p.plc_cuenta = x.cuenta
      LEFT JOIN TCENTRO_COSTO cc ON cc.id_centro_costo = x.id_costo
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = x.id_ctacte
     WHERE x.saldo_anterior <> 0 OR x.debe_mes <> 0 OR x.haber_mes <> 0
     ORDER BY x.cuenta, c_costo, c_ctacte;
    DROP TEMPORARY TABLE tmp_conta_mov;
END //

-- Balance by cost centre at a month: each cost centre's accounts with debit, credit and balance, at
-- LP_CANTDIGITOS digits (LP_SOLOHASTACANTDIGITOS 0: also every shorter level of the chart), and with
-- LP_CONSIDERAR_DET_CTACTE 1 a sub-line per holder (c_ctacte) under each account of that many digits.
CREATE OR REPLACE PROCEDURE USP_BALANCE_CENTRO_COSTO(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES VARCHAR(2), IN LP_MONEDA VARCHAR(2), IN LP_CUENTA_INI VARCHAR(10),
    IN LP_CUENTA_FIN VARCHAR(10), IN LP_CCOSTO_INI VARCHAR(10), IN LP_CCOSTO_FIN VARCHAR(10), IN LP_CANTDIGITOS INT,
    IN LP_FECHAIMPRESION VARCHAR(20), IN LP_CONSIDERAR_DET_CTACTE INT, IN LP_SOLOHASTACANTDIGITOS INT)
BEGIN
    CALL USP_CONTA_MOVIMIENTOS(LP_EMPRESA, LP_PERIODO, '00', IFNULL(LP_MES, '12'), LP_MONEDA, LP_CUENTA_INI, LP_CUENTA_FIN);
    SELECT e.emp_razonsocial AS empresa, 'BALANCE POR CENTRO DE COSTO' AS titulo, CONCAT(IFNULL(LP_MES, '12'), '/', LP_PERIODO) AS periodo,
           IFNULL(cc.c_centro_costo, '') AS centro_costo, IFNULL(cc.t_centro_costo, 'SIN CENTRO DE COSTO') AS descripcion_centro_costo,
           IF(l.n > 0, LEFT(m.cuenta, l.n), m.cuenta) AS codigo,
           MAX(IFNULL(p.plc_descripcion, '')) AS descripcion, SUM(m.debe) AS debe, SUM(m.haber) AS haber,
           SUM(m.debe - m.haber) AS saldo,
           IF(l.n > 0, LEFT(m.cuenta, l.n), m.cuenta) AS cuenta, MAX(IFNULL(p.plc_descripcion, '')) AS nom_cuenta,
           IFNULL(cc.c_centro_costo, '') AS c_costo, IFNULL(ct.c_ctacte, '') AS c_ctacte, IFNULL(ct.t_ctacte, '') AS nom_ctacte,
           SUM(IF(m.mes < IFNULL(LP_MES, '12'), m.debe - m.haber, 0)) AS saldo_anterior,
           SUM(IF(m.mes = IFNULL(LP_MES, '12'), m.debe, 0)) AS debe_mes, SUM(IF(m.mes = IFNULL(LP_MES, '12'), m.haber, 0)) AS haber_mes,
           SUM(IF(m.mes = IFNULL(LP_MES, '12'), m.debe - m.haber, 0)) AS saldo_mes, SUM(m.debe - m.haber) AS saldo_actual,
           MAX(e.emp_ruc) AS empresa_ruc, 'BALANCE POR CENTRO DE COSTO' AS titulo_00, CONCAT('MES ', IFNULL(LP_MES, '12'), ' DEL ', LP_PERIODO) AS titulo_01,
           CONCAT(IFNULL(cc.c_centro_costo, ''), ' ', IFNULL(cc.t_centro_costo, 'SIN CENTRO DE COSTO')) AS titulo_centro_costo,
           IF(LP_MONEDA = '02', 'EXPRESADO EN DOLARES', 'EXPRESADO EN SOLES') AS titulo_moneda, LP_FECHAIMPRESION AS f_impresion,
           CHAR_LENGTH(IF(l.n > 0, LEFT(m.cuenta, l.n), m.cuenta)) AS len_cuenta
      FROM tmp_conta_mov m
      JOIN (SELECT IFNULL(LP_CANTDIGITOS, 0) AS n UNION SELECT CHAR_LENGTH(x.plc_cuenta) FROM TPLANCONTABLE x WHERE x.plc_empresa = LP_EMPRESA) l
        ON l.n = IFNULL(LP_CANTDIGITOS, 0) OR (LP_SOLOHASTACANTDIGITOS = 0 AND l.n > 0 AND l.n < LEAST(LP_CANTDIGITOS, CHAR_LENGTH(m.cuenta)))
      JOIN (SELECT 0 AS det UNION SELECT 1) k ON k.det = 0 OR (LP_CONSIDERAR_DET_CTACTE = 1 AND l.n = IFNULL(LP_CANTDIGITOS, 0) AND m.id_ctacte > 0)
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = m.id_ctacte AND k.det = 1
      JOIN TEMPRESAS e ON e.emp_codigo = LP_EMPRESA
      LEFT JOIN TCENTRO_COSTO cc ON cc.id_centro_costo = m.id_costo
      LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = LP_EMPRESA
                               AND p.plc_cuenta = IF(l.n > 0, LEFT(m.cuenta, l.n), m.cuenta)
     WHERE (LP_CCOSTO_INI IS NULL OR cc.c_centro_costo >= LP_CCOSTO_INI)
       AND (LP_CCOSTO_FIN IS NULL OR cc.c_centro_costo <= LP_CCOSTO_FIN)
       AND (m.id_costo > 0 OR (LP_CCOSTO_INI IS NULL AND LP_CCOSTO_FIN IS NULL))
     GROUP BY centro_costo, descripcion_centro_costo, codigo, ct.id_ctacte
     ORDER BY centro_costo, codigo, c_ctacte;
    DROP TEMPORARY TABLE tmp_conta_mov;
END //

-- Inventory and balances book at a month: each account's balance, grouped by ledger account.
CREATE OR REPLACE PROCEDURE USP_INVENTARIOSYBALANCES(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES VARCHAR(2), IN LP_MONEDA VARCHAR(2),
    IN LP_CUENTA_MAYORINI VARCHAR(10), IN LP_CUENTA_MAYORFIN VARCHAR(10), IN LP_SALDOS INT, IN LP_FECHAIMPRESION VARCHAR(20))
BEGIN
    CALL USP_CONTA_BALANCE(LP_EMPRESA, LP_PERIODO, '00', IFNULL(LP_MES, '12'), LP_MONEDA, NULL, NULL, 0);
    SELECT e.emp_razonsocial AS empresa, e.emp_ruc AS ruc, 'LIBRO DE INVENTARIOS Y BALANCES' AS titulo,
           CONCAT(IFNULL(LP_MES, '12'), '/', LP_PERIODO) AS periodo, LEFT(b.cuenta, 2) AS cuenta_mayor,
           IFNULL(pm.plc_descripcion, '') AS descripcion_mayor, b.cuenta, IFNULL(p.plc_descripcion, '') AS descripcion,
           IF(b.saldo > 0, b.saldo, 0) AS deudor, IF(b.saldo < 0, -b.saldo, 0) AS acreedor
      FROM tmp_conta_balance b
      JOIN TEMPRESAS e ON e.emp_codigo = LP_EMPRESA
      LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = LP_EMPRESA AND p.plc_cuenta = b.cuenta
      LEFT JOIN TPLANCONTABLE pm ON pm.plc_empresa = LP_EMPRESA AND pm.plc_cuenta = LEFT(b.cuenta, 2)
     WHERE (LP_CUENTA_MAYORINI IS NULL OR LEFT(b.cuenta, 2) >= LP_CUENTA_MAYORINI)
       AND (LP_CUENTA_MAYORFIN IS NULL OR LEFT(b.cuenta, 2) <= LP_CUENTA_MAYORFIN)
       AND (IFNULL(LP_SALDOS, 1) <> 1 OR b.saldo <> 0)
     ORDER BY b.cuenta;
    DROP TEMPORARY TABLE tmp_conta_balance;
END //

-- Account analysis between two months. LP_MODALIDAD 1: each account with its opening balance,
-- debit, credit and balance; 2: each account by holder and cost centre; 3: the lines (of one
-- holder or cost centre when given). LP_SALDOS 2 only with a balance, 3 only settled.
CREATE OR REPLACE PROCEDURE USP_ANALISIS_CUENTA_CONTABLE(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES_INI VARCHAR(2), IN LP_MES_FIN VARCHAR(2), IN LP_MONEDA VARCHAR(2),
    IN LP_CUENTA_INI VARCHAR(10), IN LP_CUENTA_FIN VARCHAR(10), IN LP_MODALIDAD INT, IN LP_SALDOS INT,
    IN LP_FECHAIMPRESION VARCHAR(20), IN LP_ID_CTACTE VARCHAR(20), IN LP_ID_CCOST VARCHAR(20))
BEGIN
    DECLARE vini VARCHAR(2) DEFAULT IFNULL(LP_MES_INI, '00');
    CALL USP_CONTA_MOVIMIENTOS(LP_EMPRESA, LP_PERIODO, '00', IFNULL(LP_MES_FIN, '13'), LP_MONEDA, LP_CUENTA_INI, LP_CUENTA_FIN);
    DELETE FROM tmp_conta_mov WHERE (LP_ID_CTACTE IS NOT NULL AND CAST(id_ctacte AS CHAR) <> LP_ID_CTACTE)
                                 OR (LP_ID_CCOST IS NOT NULL AND CAST(id_costo AS CHAR) <> LP_ID_CCOST);
    IF LP_MODALIDAD = 3 THEN
        SELECT m.cuenta, IFNULL(p.plc_descripcion, '') AS dcuenta, m.id_ctacte, IFNULL(ct.c_ctacte, '') AS c_ctacte,
               IFNULL(ct.t_ctacte, '') AS nom_ctacte, m.id_costo, IFNULL(cc.c_centro_costo, '') AS c_costo,
               IFNULL(cc.t_centro_costo, '') AS d_costo, m.id_asiento, m.cod_asiento, m.registro_asiento, m.voucher, m.f_voucher,
               m.glosa, m.analisis, m.c_documento, m.nro_documento,
               TRIM(CONCAT(IFNULL(td.tdoc_sigla, m.c_documento), ' ', m.nro_documento)) AS sigla_nro_documento,
               m.f_documento, m.f_documento AS f_emision, m.f_vencimiento, m.debe, m.haber, m.debe - m.haber AS saldo,
               0 AS saldo_inicial, 0 AS debe_inicial, 0 AS haber_inicial, m.c_documento AS cod_docu, m.nro_documento AS num_docu,
               (SELECT emp_razonsocial FROM TEMPRESAS WHERE emp_codigo = LP_EMPRESA) AS empresa,
               (SELECT emp_ruc FROM TEMPRESAS WHERE emp_codigo = LP_EMPRESA) AS empresa_docu,
               (SELECT emp_ruc FROM TEMPRESAS WHERE emp_codigo = LP_EMPRESA) AS empresa_ruc, LP_FECHAIMPRESION AS f_impresion,
               'ANALISIS DE CUENTA' AS titulo_00, 'ANALISIS DE CUENTA' AS titulo_01,
               CONCAT('PERIODO ', LP_PERIODO, ' MES ', IFNULL(LP_MES_INI, '00'), ' AL ', IFNULL(LP_MES_FIN, '12')) AS titulo_02,
               CONCAT('PERIODO ', LP_PERIODO, ' MES ', IFNULL(LP_MES_INI, '00'), ' AL ', IFNULL(LP_MES_FIN, '12')) AS titulo_periodo,
               IF(LP_MONEDA = '02', 'EXPRESADO EN DOLARES', 'EXPRESADO EN SOLES') AS titulo_moneda
          FROM tmp_conta_mov m
          LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = LP_EMPRESA AND p.plc_cuenta = m.cuenta
          LEFT JOIN TCTACTE ct ON ct.id_ctacte = m.id_ctacte
          LEFT JOIN TCENTRO_COSTO cc ON cc.id_centro_costo = m.id_costo
          LEFT JOIN TDOCUMENTOS td ON td.tdoc_empresa = LP_EMPRESA AND td.tdoc_codigo = m.c_documento
         WHERE m.mes >= vini
         ORDER BY m.cuenta, m.f_voucher, m.voucher;
    ELSE
        SELECT m.cuenta, MAX(IFNULL(p.plc_descripcion, '')) AS dcuenta,
               IF(LP_MODALIDAD = 2, m.id_ctacte, 0) AS id_ctacte, MAX(IF(LP_MODALIDAD = 2, IFNULL(ct.c_ctacte, ''), '')) AS c_ctacte,
               MAX(IF(LP_MODALIDAD = 2, IFNULL(ct.t_ctacte, ''), '')) AS nom_ctacte,
               IF(LP_MODALIDAD = 2, m.id_costo, 0) AS id_costo, MAX(IF(LP_MODALIDAD = 2, IFNULL(cc.c_centro_costo, ''), '')) AS c_costo,
               MAX(IF(LP_MODALIDAD = 2, IFNULL(cc.t_centro_costo, ''), '')) AS d_costo,
               SUM(IF(m.mes < vini, m.debe, 0)) AS debe_inicial, SUM(IF(m.mes < vini, m.haber, 0)) AS haber_inicial,
               SUM(IF(m.mes < vini, m.debe - m.haber, 0)) AS saldo_inicial,
               SUM(IF(m.mes >= vini, m.debe, 0)) AS debe, SUM(IF(m.mes >= vini, m.haber, 0)) AS haber,
               SUM(m.debe - m.haber) AS saldo, SUM(m.debe - m.haber) AS saldo_sol, 0 AS saldo_dol,
               (SELECT emp_razonsocial FROM TEMPRESAS WHERE emp_codigo = LP_EMPRESA) AS empresa,
               (SELECT emp_ruc FROM TEMPRESAS WHERE emp_codigo = LP_EMPRESA) AS empresa_docu,
               (SELECT emp_ruc FROM TEMPRESAS WHERE emp_codigo = LP_EMPRESA) AS empresa_ruc, LP_FECHAIMPRESION AS f_impresion,
               'ANALISIS DE CUENTA' AS titulo_00, 'ANALISIS DE CUENTA' AS titulo_01,
               CONCAT('PERIODO ', LP_PERIODO, ' MES ', IFNULL(LP_MES_INI, '00'), ' AL ', IFNULL(LP_MES_FIN, '12')) AS titulo_02,
               CONCAT('PERIODO ', LP_PERIODO, ' MES ', IFNULL(LP_MES_INI, '00'), ' AL ', IFNULL(LP_MES_FIN, '12')) AS titulo_periodo,
               IF(LP_MONEDA = '02', 'EXPRESADO EN DOLARES', 'EXPRESADO EN SOLES') AS titulo_moneda
          FROM tmp_conta_mov m
          LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = LP_EMPRESA AND p.plc_cuenta = m.cuenta
          LEFT JOIN TCTACTE ct ON ct.id_ctacte = m.id_ctacte
          LEFT JOIN TCENTRO_COSTO cc ON cc.id_centro_costo = m.id_costo
         GROUP BY m.cuenta, IF(LP_MODALIDAD = 2, m.id_ctacte, 0), IF(LP_MODALIDAD = 2, m.id_costo, 0)
        HAVING IFNULL(LP_SALDOS, 1) = 1 OR (LP_SALDOS = 2 AND saldo <> 0) OR (LP_SALDOS = 3 AND saldo = 0)
         ORDER BY m.cuenta, c_ctacte, c_costo;
    END IF;
    DROP TEMPORARY TABLE tmp_conta_mov;
END //

-- Account analysis by document: each document's debit, credit and balance in soles and dollars.
CREATE OR REPLACE PROCEDURE USP_ANALISIS_CUENTA_X_DOCUMENTO(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES_INI VARCHAR(2), IN LP_MES_FIN VARCHAR(2), IN LP_MONEDA VARCHAR(2),
    IN LP_CUENTA_INI VARCHAR(10), IN LP_CUENTA_FIN VARCHAR(10), IN LP_ID_CTACTE VARCHAR(20), IN LP_SALDOS INT,
    IN LP_FECHAIMPRESION VARCHAR(20))
BEGIN
    SELECT d.mcd_cuenta AS cuenta, MAX(IFNULL(p.plc_descripcion, '')) AS dcuenta, d.mcd_idctacte AS id_ctacte,
           MAX(IFNULL(ct.c_ctacte, '')) AS c_ctacte, MAX(IFNULL(ct.t_ctacte, '')) AS nom_ctacte, d.mcd_tdoc AS c_documento,
           d.mcd_nrodoc AS nro_documento, MAX(TRIM(CONCAT(IFNULL(td.tdoc_sigla, d.mcd_tdoc), ' ', d.mcd_nrodoc))) AS sigla_nro_documento,
           MIN(DATE(IFNULL(d.mcd_freferencia, c.mcc_fecha))) AS f_emision, MAX(DATE(d.mcd_fvenc)) AS f_vencimiento,
           SUM(IF(d.mcd_codh = 'D', IF(LP_MONEDA = '02', d.mcd_importe2, d.mcd_importe1), 0)) AS debe,
           SUM(IF(d.mcd_codh = 'H', IF(LP_MONEDA = '02', d.mcd_importe2, d.mcd_importe1), 0)) AS haber,
           SUM(IF(d.mcd_codh = 'D', 1, -1) * d.mcd_importe1) AS saldo_sol, SUM(IF(d.mcd_codh = 'D', 1, -1) * d.mcd_importe2) AS saldo_dol,
           SUM(IF(d.mcd_codh = 'D', 1, -1) * IF(LP_MONEDA = '02', d.mcd_importe2, d.mcd_importe1)) AS saldo, MAX(d.mcd_analisis) AS analisis, MAX(IFNULL(p.plc_descripcion, '')) AS nom_cuenta,
           (SELECT emp_razonsocial FROM TEMPRESAS WHERE emp_codigo = LP_EMPRESA) AS empresa,
           (SELECT emp_ruc FROM TEMPRESAS WHERE emp_codigo = LP_EMPRESA) AS empresa_docu,
           (SELECT emp_ruc FROM TEMPRESAS WHERE emp_codigo = LP_EMPRESA) AS empresa_ruc, LP_FECHAIMPRESION AS f_impresion,
           'ANALISIS DE CUENTA' AS titulo_00, 'ANALISIS DE CUENTA' AS titulo_01,
           CONCAT('PERIODO ', LP_PERIODO, ' MES ', IFNULL(LP_MES_INI, '00'), ' AL ', IFNULL(LP_MES_FIN, '12')) AS titulo_02,
           CONCAT('PERIODO ', LP_PERIODO, ' MES ', IFNULL(LP_MES_INI, '00'), ' AL ', IFNULL(LP_MES_FIN, '12')) AS titulo_periodo,
           IF(LP_MONEDA = '02', 'EXPRESADO EN DOLARES', 'EXPRESADO EN SOLES') AS titulo_moneda
      FROM TMOVCONTABLES_DET d
      JOIN TMOVCONTABLES_CAB c ON c.mcc_empresa = d.mcd_empresa AND c.mcc_periodo = d.mcd_periodo
                              AND c.mcc_idsubdiario = d.mcd_idsubdiario AND c.mcc_registro = d.mcd_registro
      LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = d.mcd_empresa AND p.plc_cuenta = d.mcd_cuenta
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = d.mcd_idctacte
      LEFT JOIN TDOCUMENTOS td ON td.tdoc_empresa = d.mcd_empresa AND td.tdoc_codigo = d.mcd_tdoc
     WHERE d.mcd_empresa = LP_EMPRESA AND d.mcd_periodo = LP_PERIODO AND c.mcc_flag = 1
       AND LEFT(d.mcd_registro, 2) <= IFNULL(LP_MES_FIN, '12')
       AND (LP_CUENTA_INI IS NULL OR d.mcd_cuenta >= LP_CUENTA_INI)
       AND (LP_CUENTA_FIN IS NULL OR d.mcd_cuenta <= LP_CUENTA_FIN)
       AND (LP_ID_CTACTE IS NULL OR CAST(d.mcd_idctacte AS CHAR) = LP_ID_CTACTE)
     GROUP BY d.mcd_cuenta, d.mcd_idctacte, d.mcd_tdoc, d.mcd_nrodoc
    HAVING IFNULL(LP_SALDOS, 1) = 1 OR (LP_SALDOS = 2 AND saldo <> 0) OR (LP_SALDOS = 3 AND saldo = 0)
     ORDER BY cuenta, c_ctacte, f_emision;
END //

-- Monthly comparative: the net movement of each account (by cost centre when LP_QUIEBRE is not 1)
-- in each month of the range, saldo_01 .. saldo_12 and the total.
CREATE OR REPLACE PROCEDURE USP_CONTA_COMPARATIVO_MENSUAL(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES_INI VARCHAR(2), IN LP_MES_FIN VARCHAR(2), IN LP_CUENTA_INI VARCHAR(10),
    IN LP_CUENTA_FIN VARCHAR(10), IN LP_CCOSTO_INI VARCHAR(10), IN LP_CCOSTO_FIN VARCHAR(10), IN LP_MONEDA VARCHAR(2),
    IN LP_QUIEBRE INT, IN LP_SOLO_CCOSTO INT)
BEGIN
    CALL USP_CONTA_MOVIMIENTOS(LP_EMPRESA, LP_PERIODO, IFNULL(LP_MES_INI, '01'), IFNULL(LP_MES_FIN, '12'), LP_MONEDA,
         LP_CUENTA_INI, LP_CUENTA_FIN);
    SELECT m.periodo, m.cuenta, MAX(IFNULL(p.plc_descripcion, '')) AS nomcuenta,
           IF(IFNULL(LP_QUIEBRE, 1) = 1 AND IFNULL(LP_SOLO_CCOSTO, 0) = 0, '', IFNULL(cc.c_centro_costo, '')) AS ccosto,
           MAX(IF(IFNULL(LP_QUIEBRE, 1) = 1 AND IFNULL(LP_SOLO_CCOSTO, 0) = 0, '', IFNULL(cc.t_centro_costo, ''))) AS nomcosto,
           IF(IFNULL(LP_QUIEBRE, 1) = 1 AND IFNULL(LP_SOLO_CCOSTO, 0) = 0, 0, m.id_costo) AS id_costo,
           'C' AS ctipreg,
           SUM(IF(m.mes = '01', m.debe - m.haber, 0)) AS saldo_01, SUM(IF(m.mes = '02', m.debe - m.haber, 0)) AS saldo_02,
           SUM(IF(m.mes = '03', m.debe - m.haber, 0)) AS saldo_03, SUM(IF(m.mes = '04', m.debe - m.haber, 0)) AS saldo_04,
           SUM(IF(m.mes = '05', m.debe - m.haber, 0)) AS saldo_05, SUM(IF(m.mes = '06', m.debe - m.haber, 0)) AS saldo_06,
           SUM(IF(m.mes = '07', m.debe - m.haber, 0)) AS saldo_07, SUM(IF(m.mes = '08', m.debe - m.haber, 0)) AS saldo_08,
           SUM(IF(m.mes = '09', m.debe - m.haber, 0)) AS saldo_09, SUM(IF(m.mes = '10', m.debe - m.haber, 0)) AS saldo_10,
           SUM(IF(m.mes = '11', m.debe - m.haber, 0)) AS saldo_11, SUM(IF(m.mes = '12', m.debe - m.haber, 0)) AS saldo_12,
           SUM(m.debe - m.haber) AS saldo_total,
           SUM(IF(m.mes = '01', m.debe - m.haber, 0)) AS ENERO,
           SUM(IF(m.mes = '02', m.debe - m.haber, 0)) AS FEBRERO,
           SUM(IF(m.mes = '03', m.debe - m.haber, 0)) AS MARZO,
           SUM(IF(m.mes = '04', m.debe - m.haber, 0)) AS ABRIL,
           SUM(IF(m.mes = '05', m.debe - m.haber, 0)) AS MAYO,
           SUM(IF(m.mes = '06', m.debe - m.haber, 0)) AS JUNIO,
           SUM(IF(m.mes = '07', m.debe - m.haber, 0)) AS JULIO,
           SUM(IF(m.mes = '08', m.debe - m.haber, 0)) AS AGOSTO,
           SUM(IF(m.mes = '09', m.debe - m.haber, 0)) AS SEPTIEMBRE,
           SUM(IF(m.mes = '10', m.debe - m.haber, 0)) AS OCTUBRE,
           SUM(IF(m.mes = '11', m.debe - m.haber, 0)) AS NOVIEMBRE,
           SUM(IF(m.mes = '12', m.debe - m.haber, 0)) AS DICIEMBRE, SUM(m.debe - m.haber) AS TOTAL_MESES,
           (SELECT x.emp_razonsocial FROM TEMPRESAS x WHERE x.emp_codigo = LP_EMPRESA) AS empresa,
           (SELECT x.emp_razonsocial FROM TEMPRESAS x WHERE x.emp_codigo = LP_EMPRESA) AS empresa_nombre,
           (SELECT x.emp_ruc FROM TEMPRESAS x WHERE x.emp_codigo = LP_EMPRESA) AS empresa_ruc,
           DATE_FORMAT(CURDATE(), '%d/%m/%Y') AS f_impresion, 'CUADRO COMPARATIVO MENSUAL' AS ctitulo01,
           IF(LP_MONEDA = '02', 'EXPRESADO EN DOLARES', 'EXPRESADO EN SOLES') AS ctitulo02,
           CONCAT('PERIODO ', LP_PERIODO, ' MES ', IFNULL(LP_MES_INI, '01'), ' AL ', IFNULL(LP_MES_FIN, '12')) AS titulo_fechas,
           'CUADRO COMPARATIVO MENSUAL' AS titulo_01, CONCAT('PERIODO ', LP_PERIODO) AS titulo_02,
           IF(LP_MONEDA = '02', 'EXPRESADO EN DOLARES', 'EXPRESADO EN SOLES') AS titulo_03,
           LEFT(m.cuenta, 2) AS grupo_cuenta,
           IFNULL((SELECT x.plc_descripcion FROM TPLANCONTABLE x WHERE x.plc_empresa = LP_EMPRESA AND x.plc_cuenta = LEFT(m.cuenta, 2)), '') AS d_cuenta_grupo,
           MAX(IFNULL(p.plc_descripcion, '')) AS dcuenta,
           MAX(IF(IFNULL(LP_QUIEBRE, 1) = 1 AND IFNULL(LP_SOLO_CCOSTO, 0) = 0, '', IFNULL(cc.t_centro_costo, ''))) AS dccosto
      FROM tmp_conta_mov m
      LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = LP_EMPRESA AND p.plc_cuenta = m.cuenta
      LEFT JOIN TCENTRO_COSTO cc ON cc.id_centro_costo = m.id_costo
     WHERE (IFNULL(LP_SOLO_CCOSTO, 0) = 0 OR m.id_costo > 0)
       AND (LP_CCOSTO_INI IS NULL OR cc.c_centro_costo >= LP_CCOSTO_INI)
       AND (LP_CCOSTO_FIN IS NULL OR cc.c_centro_costo <= LP_CCOSTO_FIN)
     GROUP BY m.periodo, m.cuenta, ccosto, id_costo
     ORDER BY IF(LP_QUIEBRE = 2, ccosto, m.cuenta), IF(LP_QUIEBRE = 2, m.cuenta, ccosto);
    DROP TEMPORARY TABLE tmp_conta_mov;
END //

-- The lines behind a monthly comparative (account, cost centre, holder, document, voucher).
CREATE OR REPLACE PROCEDURE USP_CONTA_COMPARATIVO_MOVIMIENTOS(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES_INI VARCHAR(2), IN LP_MES_FIN VARCHAR(2), IN LP_CUENTA_INI VARCHAR(10),
    IN LP_CUENTA_FIN VARCHAR(10), IN LP_CCOSTO_INI VARCHAR(10), IN LP_CCOSTO_FIN VARCHAR(10), IN LP_MONEDA VARCHAR(2),
    IN LP_SOLO_CCOSTO INT)
BEGIN
    CALL USP_CONTA_MOVIMIENTOS(LP_EMPRESA, LP_PERIODO, IFNULL(LP_MES_INI, '01'), IFNULL(LP_MES_FIN, '12'), LP_MONEDA,
         LP_CUENTA_INI, LP_CUENTA_FIN);
    SELECT m.periodo, m.mes, m.cuenta, IFNULL(p.plc_descripcion, '') AS nomcuenta, IFNULL(cc.c_centro_costo, '') AS ccosto,
           IFNULL(cc.t_centro_costo, '') AS nomcosto, m.id_asiento, m.cod_asiento, m.registro_asiento, m.voucher, m.f_voucher,
           m.f_documento AS d_femision, TRIM(CONCAT(IFNULL(td.tdoc_sigla, m.c_documento), ' ', m.nro_documento)) AS documento,
           IFNULL(ct.c_ctacte, '') AS detalle, IFNULL(ct.t_ctacte, '') AS nomdetalle,
           IF(m.analisis = '', m.glosa, m.analisis) AS concepto, m.debe, m.haber, m.debe - m.haber AS saldo
      FROM tmp_conta_mov m
      LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = LP_EMPRESA AND p.plc_cuenta = m.cuenta
      LEFT JOIN TCENTRO_COSTO cc ON cc.id_centro_costo = m.id_costo
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = m.id_ctacte
      LEFT JOIN TDOCUMENTOS td ON td.tdoc_empresa = LP_EMPRESA AND td.tdoc_codigo = m.c_documento
     WHERE (IFNULL(LP_SOLO_CCOSTO, 0) = 0 OR m.id_costo > 0)
       AND (LP_CCOSTO_INI IS NULL OR cc.c_centro_costo >= LP_CCOSTO_INI)
       AND (LP_CCOSTO_FIN IS NULL OR cc.c_centro_costo <= LP_CCOSTO_FIN)
     ORDER BY m.cuenta, ccosto, m.f_voucher, m.voucher;
    DROP TEMPORARY TABLE tmp_conta_mov;
END //

CREATE OR REPLACE PROCEDURE USP_REPORTE_COMPARATIVO_MENSUAL_CUENTAS(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES_INI VARCHAR(2), IN LP_MES_FIN VARCHAR(2), IN LP_CUENTA_INI VARCHAR(10),
    IN LP_CUENTA_FIN VARCHAR(10), IN LP_MONEDA VARCHAR(2), IN LP_QUIEBRE INT, IN LP_FECHA_IMPRESION VARCHAR(20))
BEGIN
    CALL USP_CONTA_COMPARATIVO_MENSUAL(LP_EMPRESA, LP_PERIODO, LP_MES_INI, LP_MES_FIN, LP_CUENTA_INI, LP_CUENTA_FIN, NULL, NULL,
         LP_MONEDA, LP_QUIEBRE, 0);
END //

CREATE OR REPLACE PROCEDURE USP_REPORTE_COMPARATIVO_MENSUAL_CUENTAS_MOVIMIENTOS(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES_INI VARCHAR(2), IN LP_MES_FIN VARCHAR(2), IN LP_CUENTA_INI VARCHAR(10),
    IN LP_CUENTA_FIN VARCHAR(10), IN LP_MONEDA VARCHAR(2), IN LP_FECHA_IMPRESION VARCHAR(20))
BEGIN
    CALL USP_CONTA_COMPARATIVO_MOVIMIENTOS(LP_EMPRESA, LP_PERIODO, LP_MES_INI, LP_MES_FIN, LP_CUENTA_INI, LP_CUENTA_FIN, NULL,
         NULL, LP_MONEDA, 0);
END //

CREATE OR REPLACE PROCEDURE USP_REPORTE_CUADRO_COMPARATIVO_CUENTAS_CENTRO_COSTO(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES_INI VARCHAR(2), IN LP_MES_FIN VARCHAR(2), IN LP_CUENTA_INI VARCHAR(10),
    IN LP_CUENTA_FIN VARCHAR(10), IN LP_CCOSTO_INI VARCHAR(10), IN LP_CCOSTO_FIN VARCHAR(10), IN LP_MONEDA VARCHAR(2),
    IN LP_QUIEBRE INT, IN LP_FECHA_IMPRESION VARCHAR(20))
BEGIN
    CALL USP_CONTA_COMPARATIVO_MENSUAL(LP_EMPRESA, LP_PERIODO, LP_MES_INI, LP_MES_FIN, LP_CUENTA_INI, LP_CUENTA_FIN,
         LP_CCOSTO_INI, LP_CCOSTO_FIN, LP_MONEDA, LP_QUIEBRE, 1);
END //

CREATE OR REPLACE PROCEDURE USP_REPORTE_CUADRO_COMPARATIVO_CUENTAS_CENTRO_COSTO_MOVIMIENTOS(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES_INI VARCHAR(2), IN LP_MES_FIN VARCHAR(2), IN LP_CUENTA_INI VARCHAR(10),
    IN LP_CUENTA_FIN VARCHAR(10), IN LP_CCOSTO_INI VARCHAR(10), IN LP_CCOSTO_FIN VARCHAR(10), IN LP_MONEDA VARCHAR(2),
    IN LP_FECHA_IMPRESION VARCHAR(20))
BEGIN
    CALL USP_CONTA_COMPARATIVO_MOVIMIENTOS(LP_EMPRESA, LP_PERIODO, LP_MES_INI, LP_MES_FIN, LP_CUENTA_INI, LP_CUENTA_FIN,
         LP_CCOSTO_INI, LP_CCOSTO_FIN, LP_MONEDA, 1);
END //

-- Expense accounts (class 6 and 9 unless a range is given) of a period against the same months
-- of LP_PERIODO_ANTERIOR: the current months as saldo_01 .. saldo_12 and the previous period's
-- total as saldo_anterior.
CREATE OR REPLACE PROCEDURE USP_REPORTE_CUADRO_COMPARATIVO_CUENTAS_GASTO(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_PERIODO_ANTERIOR CHAR(4), IN LP_MES_INI VARCHAR(2),
    IN LP_MES_FIN VARCHAR(2), IN LP_CUENTA_INI VARCHAR(10), IN LP_CUENTA_FIN VARCHAR(10), IN LP_CCOSTO_INI VARCHAR(10),
    IN LP_CCOSTO_FIN VARCHAR(10), IN LP_MONEDA VARCHAR(2), IN LP_QUIEBRE INT, IN LP_FECHA_IMPRESION VARCHAR(20))
BEGIN
    CALL USP_CONTA_COMPARATIVO_MENSUAL(LP_EMPRESA, IFNULL(LP_PERIODO, LP_PERIODO_ANTERIOR), LP_MES_INI, LP_MES_FIN,
         IFNULL(LP_CUENTA_INI, '6'), IFNULL(LP_CUENTA_FIN, '9'), LP_CCOSTO_INI, LP_CCOSTO_FIN, LP_MONEDA, LP_QUIEBRE, 0);
END //

CREATE OR REPLACE PROCEDURE USP_REPORTE_CUADRO_COMPARATIVO_CUENTAS_GASTO_MOVIMIENTOS(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_PERIODO_ANTERIOR CHAR(4), IN LP_MES_INI VARCHAR(2),
    IN LP_MES_FIN VARCHAR(2), IN LP_CUENTA_INI VARCHAR(10), IN LP_CUENTA_FIN VARCHAR(10), IN LP_CCOSTO_INI VARCHAR(10),
    IN LP_CCOSTO_FIN VARCHAR(10), IN LP_MONEDA VARCHAR(2), IN LP_FECHA_IMPRESION VARCHAR(20))
BEGIN
    CALL USP_CONTA_COMPARATIVO_MOVIMIENTOS(LP_EMPRESA, IFNULL(LP_PERIODO, LP_PERIODO_ANTERIOR), LP_MES_INI, LP_MES_FIN,
         IFNULL(LP_CUENTA_INI, '6'), IFNULL(LP_CUENTA_FIN, '9'), LP_CCOSTO_INI, LP_CCOSTO_FIN, LP_MONEDA, 0);
END //

-- Expenses of each cost centre in a month (or accumulated up to it) by account.
CREATE OR REPLACE PROCEDURE USP_GASTOS_CENTRO_COSTO(
    IN lp_empresa CHAR(2), IN lp_periodo CHAR(4), IN lp_mes VARCHAR(2), IN lp_ccosto_ini VARCHAR(10), IN lp_ccosto_fin VARCHAR(10),
    IN lp_moneda VARCHAR(2), IN lp_acumular_hasta_mes INT, IN lp_fecha_impresion VARCHAR(20), IN LP_CUENTA_INI VARCHAR(10),
    IN LP_CUENTA_FIN VARCHAR(10))
BEGIN
    DECLARE vini VARCHAR(2) DEFAULT IF(IFNULL(lp_acumular_hasta_mes, 0) = 1, '01', IFNULL(lp_mes, '01'));
    CALL USP_CONTA_MOVIMIENTOS(lp_empresa, lp_periodo, '00', IFNULL(lp_mes, '12'), lp_moneda, LP_CUENTA_INI, LP_CUENTA_FIN);
    SELECT e.emp_razonsocial AS empresa, 'GASTOS POR CENTRO DE COSTO' AS titulo, CONCAT(IFNULL(lp_mes, '12'), '/', lp_periodo) AS periodo,
           cc.c_centro_costo AS centro_costo, cc.t_centro_costo AS descripcion_centro_costo, m.cuenta,
           MAX(IFNULL(p.plc_descripcion, '')) AS descripcion, SUM(IF(m.mes >= vini, m.debe, 0)) AS debe,
           SUM(IF(m.mes >= vini, m.haber, 0)) AS haber, SUM(IF(m.mes >= vini, m.debe - m.haber, 0)) AS importe,
           MAX(e.emp_razonsocial) AS empresa_nombre, MAX(e.emp_ruc) AS empresa_ruc, lp_fecha_impresion AS f_impresion,
           'GASTOS POR CENTRO DE COSTO' AS titulo_01, CONCAT('MES ', IFNULL(lp_mes, '12'), ' DEL ', lp_periodo) AS titulo_02,
           IF(lp_moneda = '02', 'EXPRESADO EN DOLARES', 'EXPRESADO EN SOLES') AS titulo_03,
           IF(IFNULL(lp_acumular_hasta_mes, 0) = 1, 'ACUMULADO HASTA EL MES', 'MOVIMIENTO DEL MES') AS titulo_acumulado,
           '1' AS tiporeg, '1' AS TIPO_CCZ, cc.c_centro_costo AS ccosto, cc.t_centro_costo AS dccosto,
           LEFT(m.cuenta, 2) AS cta_mayor,
           IFNULL((SELECT x.plc_descripcion FROM TPLANCONTABLE x WHERE x.plc_empresa = lp_empresa AND x.plc_cuenta = LEFT(m.cuenta, 2)), '') AS dcta_mayor,
           MAX(IFNULL(p.plc_descripcion, '')) AS dcuenta,
           SUM(IF(m.mes < vini, m.debe, 0)) AS saldo_ini_debe, SUM(IF(m.mes < vini, m.haber, 0)) AS saldo_ini_haber,
           SUM(IF(m.mes >= vini, m.debe, 0)) AS debe_mes, SUM(IF(m.mes >= vini, m.haber, 0)) AS haber_mes,
           SUM(m.debe - m.haber) AS saldo
      FROM tmp_conta_mov m
      JOIN TCENTRO_COSTO cc ON cc.id_centro_costo = m.id_costo
      JOIN TEMPRESAS e ON e.emp_codigo = lp_empresa
      LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = lp_empresa AND p.plc_cuenta = m.cuenta
     WHERE (lp_ccosto_ini IS NULL OR cc.c_centro_costo >= lp_ccosto_ini)
       AND (lp_ccosto_fin IS NULL OR cc.c_centro_costo <= lp_ccosto_fin)
     GROUP BY cc.c_centro_costo, cc.t_centro_costo, m.cuenta
     ORDER BY cc.c_centro_costo, m.cuenta;
    DROP TEMPORARY TABLE tmp_conta_mov;
END //

-- Each cost centre's expenses per month of the period (up to LP month when accumulating).
CREATE OR REPLACE PROCEDURE USP_GASTOS_CENTRO_COSTO_RESUMEN(
    IN lp_empresa CHAR(2), IN lp_periodo CHAR(4), IN lp_ccosto_ini VARCHAR(10), IN lp_ccosto_fin VARCHAR(10),
    IN lp_moneda VARCHAR(2), IN lp_acumular_hasta_mes INT, IN lp_fecha_impresion VARCHAR(20), IN LP_CUENTA_INI VARCHAR(10),
    IN LP_CUENTA_FIN VARCHAR(10))
BEGIN
    CALL USP_CONTA_COMPARATIVO_MENSUAL(lp_empresa, lp_periodo, '01', '12', LP_CUENTA_INI, LP_CUENTA_FIN, lp_ccosto_ini,
         lp_ccosto_fin, lp_moneda, 2, 1);
END //

-- Vouchers of a month by sub-journal: how many, how many cancelled, debit, credit, difference.
CREATE OR REPLACE PROCEDURE USP_REPORTE_RESUMEN_TOPERACION(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES VARCHAR(2), IN LP_NMONEDA VARCHAR(2), IN LP_COD_TIPO_INI VARCHAR(3),
    IN LP_COD_TIPO_FIN VARCHAR(3), IN LP_FECHAIMPRESION VARCHAR(20))
BEGIN
    SELECT a.tas_codigo AS COD_ASIENTO, a.tas_descripcion AS nombre_asiento,
           SUM(c.mcc_flag = 1) AS vouchers, SUM(c.mcc_flag <> 1) AS vouchers_anulados,
           SUM(IF(c.mcc_flag = 1, IF(LP_NMONEDA = '02', c.mcc_totdebe2, c.mcc_totdebe1), 0)) AS debe,
           SUM(IF(c.mcc_flag = 1, IF(LP_NMONEDA = '02', c.mcc_tothaber2, c.mcc_tothaber1), 0)) AS haber,
           SUM(IF(c.mcc_flag = 1, IF(LP_NMONEDA = '02', c.mcc_totdebe2 - c.mcc_tothaber2, c.mcc_totdebe1 - c.mcc_tothaber1), 0)) AS diferencia
      FROM TMOVCONTABLES_CAB c
      JOIN TASIENTOS a ON a.tas_id = c.mcc_idsubdiario
     WHERE c.mcc_empresa = LP_EMPRESA AND c.mcc_periodo = LP_PERIODO
       AND (LP_MES IS NULL OR LEFT(c.mcc_registro, 2) = LP_MES)
       AND (LP_COD_TIPO_INI IS NULL OR a.tas_codigo >= LP_COD_TIPO_INI)
       AND (LP_COD_TIPO_FIN IS NULL OR a.tas_codigo <= LP_COD_TIPO_FIN)
     GROUP BY a.tas_codigo, a.tas_descripcion
     ORDER BY a.tas_codigo;
END //

-- Vouchers entered between two dates with their lines (lp_nmodalidad 2 only the headers);
-- lp_nmostra_descuadrados 1 only those whose debit and credit differ by more than
-- LP_MONTO_MINIMO_DESCUADRE; lp_ver_cuenta_en_blanco 1 only lines without an account.
CREATE OR REPLACE PROCEDURE USP_REPORTECONTABILIDADDOCUMENTOSINGRESADOS(
    IN lp_empresa CHAR(2), IN lp_fechaini VARCHAR(8), IN lp_fechafin VARCHAR(8), IN lp_id_subdiario VARCHAR(10),
    IN lp_numero_comprobante VARCHAR(8), IN lp_cuenta_ini VARCHAR(10), IN lp_cuenta_fin VARCHAR(10),
    IN lp_nmostra_descuadrados INT, IN lp_nmodalidad INT, IN lp_ver_cuenta_en_blanco INT, IN lp_detalle VARCHAR(20),
    IN LP_MONTO_MINIMO_DESCUADRE DECIMAL(18,2), IN LP_MOVIMIENTO_C_COSTO INT, IN LP_CCOSTO_INI VARCHAR(10),
    IN LP_CCOSTO_FIN VARCHAR(10))
BEGIN
    SELECT e.emp_razonsocial AS empresa, 'DOCUMENTOS INGRESADOS' AS titulo,
           CONCAT(IFNULL(lp_fechaini, ''), ' - ', IFNULL(lp_fechafin, '')) AS rango, IFNULL(a.tas_codigo, '') AS subdiario,
           c.mcc_registro AS registro, DATE_FORMAT(c.mcc_fecha, '%d/%m/%Y') AS fecha, c.mcc_glosa AS glosa,
           IF(lp_nmodalidad = 2, '', d.mcd_nroitem) AS item, IF(lp_nmodalidad = 2, '', d.mcd_cuenta) AS cuenta,
           IF(lp_nmodalidad = 2, '', IFNULL(ct.c_ctacte, '')) AS detalle, IF(lp_nmodalidad = 2, '', IFNULL(cc.c_centro_costo, '')) AS ccosto,
           IF(lp_nmodalidad = 2, '', TRIM(CONCAT(d.mcd_tdoc, ' ', d.mcd_nrodoc))) AS documento,
           SUM(IF(d.mcd_codh = 'D', d.mcd_importe1, 0)) AS debe_soles, SUM(IF(d.mcd_codh = 'H', d.mcd_importe1, 0)) AS haber_soles,
           SUM(IF(d.mcd_codh = 'D', d.mcd_importe2, 0)) AS debe_dolares, SUM(IF(d.mcd_codh = 'H', d.mcd_importe2, 0)) AS haber_dolares,
           c.mcc_usuario AS usuario,
           e.emp_ruc AS ruc_empresa, 'DOCUMENTOS INGRESADOS' AS ctitulo01,
           CONCAT('DEL ', IFNULL(lp_fechaini, ''), ' AL ', IFNULL(lp_fechafin, '')) AS ctitulo02,
           CONCAT(IFNULL(a.tas_codigo, ''), ' ', IFNULL(a.tas_descripcion, '')) AS ctipo, CONCAT(IFNULL(a.tas_codigo, ''), '-', c.mcc_registro) AS comprobante,
           IF(lp_nmodalidad = 2, '', IFNULL(p.plc_descripcion, '')) AS dcuenta, IF(lp_nmodalidad = 2, '', d.mcd_analisis) AS analisis,
           IF(lp_nmodalidad = 2, '', d.mcd_cuentadestino) AS destino, IFNULL(mo.mnd_abrev, c.mcc_moneda) AS moneda,
           SUM(IF(d.mcd_codh = 'D', d.mcd_importe2, -d.mcd_importe2)) AS dolares
      FROM TMOVCONTABLES_CAB c
      JOIN TMOVCONTABLES_DET d ON d.mcd_empresa = c.mcc_empresa AND d.mcd_periodo = c.mcc_periodo
                              AND d.mcd_idsubdiario = c.mcc_idsubdiario AND d.mcd_registro = c.mcc_registro
      JOIN TEMPRESAS e ON e.emp_codigo = c.mcc_empresa
      LEFT JOIN TASIENTOS a ON a.tas_id = c.mcc_idsubdiario
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = d.mcd_idctacte
      LEFT JOIN TCENTRO_COSTO cc ON cc.id_centro_costo = d.mcd_idcosto
      LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = d.mcd_empresa AND p.plc_cuenta = d.mcd_cuenta
      LEFT JOIN TMONEDAS mo ON mo.mnd_cod = c.mcc_moneda
     WHERE c.mcc_empresa = lp_empresa
       AND (lp_fechaini IS NULL OR c.mcc_fecha >= STR_TO_DATE(lp_fechaini, '%Y%m%d'))
       AND (lp_fechafin IS NULL OR c.mcc_fecha < STR_TO_DATE(lp_fechafin, '%Y%m%d') + INTERVAL 1 DAY)
       AND (lp_id_subdiario IS NULL OR CAST(c.mcc_idsubdiario AS CHAR) = lp_id_subdiario)
       AND (lp_numero_comprobante IS NULL OR c.mcc_registro = lp_numero_comprobante)
       AND (lp_cuenta_ini IS NULL OR d.mcd_cuenta >= lp_cuenta_ini)
       AND (lp_cuenta_fin IS NULL OR d.mcd_cuenta <= lp_cuenta_fin)
       AND (IFNULL(lp_ver_cuenta_en_blanco, 0) = 0 OR d.mcd_cuenta = '')
       AND (lp_detalle IS NULL OR CAST(d.mcd_idctacte AS CHAR) = lp_detalle)
       AND (IFNULL(LP_MOVIMIENTO_C_COSTO, 0) = 0 OR d.mcd_idcosto > 0)
       AND (LP_CCOSTO_INI IS NULL OR cc.c_centro_costo >= LP_CCOSTO_INI)
       AND (LP_CCOSTO_FIN IS NULL OR cc.c_centro_costo <= LP_CCOSTO_FIN)
       AND (IFNULL(lp_nmostra_descuadrados, 0) = 0 OR ABS(c.mcc_totdebe1 - c.mcc_tothaber1) > IFNULL(LP_MONTO_MINIMO_DESCUADRE, 0))
     GROUP BY c.mcc_periodo, c.mcc_idsubdiario, c.mcc_registro, IF(lp_nmodalidad = 2, '', d.mcd_nroitem)
     ORDER BY c.mcc_fecha, subdiario, c.mcc_registro, item;
END //

-- Exchange rates of the days of a month (or the whole year when mes is empty).
CREATE OR REPLACE PROCEDURE USP_REPORTETIPOCAMBIO(IN periodo CHAR(4), IN mes VARCHAR(2))
BEGIN
    SELECT DATE_FORMAT(t.tcam_fecha, '%d/%m/%Y') AS fecha, t.tcam_compra AS compra, t.tcam_venta AS venta,
           t.tcam_compra AS tipo_compra, t.tcam_venta AS tipo_venta, 'TIPO DE CAMBIO' AS titulo,
           CONCAT(IFNULL(mes, ''), IF(mes IS NULL, '', '/'), periodo) AS periodo
      FROM TTIPOCAMBIO t
     WHERE YEAR(t.tcam_fecha) = periodo AND (mes IS NULL OR MONTH(t.tcam_fecha) = CAST(mes AS UNSIGNED))
     ORDER BY t.tcam_fecha;
END //

CREATE OR REPLACE PROCEDURE USP_REPORTE_CENTRO_COSTO(IN LP_EMPRESA CHAR(2), IN LP_COD_INI VARCHAR(10), IN LP_COD_FIN VARCHAR(10))
BEGIN
    SELECT e.emp_razonsocial AS empresa, 'CENTROS DE COSTO' AS titulo, c.c_centro_costo AS codigo, c.t_centro_costo AS descripcion,
           c.t_centro_costo_abr AS abreviatura, c.tcc_cuentamayor AS cuenta_mayor
      FROM TCENTRO_COSTO c
      JOIN TEMPRESAS e ON e.emp_codigo = c.c_empresa
     WHERE c.c_empresa = LP_EMPRESA AND IFNULL(c.u_anula, '') = ''
       AND (LP_COD_INI IS NULL OR c.c_centro_costo >= LP_COD_INI)
       AND (LP_COD_FIN IS NULL OR c.c_centro_costo <= LP_COD_FIN)
     ORDER BY c.c_centro_costo;
END //

-- The ledger accounts (cantidaddigitos digits) of the chart, to choose from.
CREATE OR REPLACE PROCEDURE USP_CUENTASMAYORINVENTARIOBALANCE(
    IN empresa CHAR(2), IN cantidaddigitos INT, IN solocantidadigitos INT, IN nomlike VARCHAR(100), IN cuenta VARCHAR(10))
BEGIN
    SELECT p.plc_empresa, p.plc_cuenta, p.plc_descripcion
      FROM TPLANCONTABLE p
     WHERE p.plc_empresa = empresa
       AND (IFNULL(cantidaddigitos, 0) = 0 OR IF(IFNULL(solocantidadigitos, 1) = 1, CHAR_LENGTH(p.plc_cuenta) = cantidaddigitos,
                                                CHAR_LENGTH(p.plc_cuenta) <= cantidaddigitos))
       AND (nomlike IS NULL OR p.plc_descripcion LIKE CONCAT('%', nomlike, '%'))
       AND (cuenta IS NULL OR p.plc_cuenta LIKE CONCAT(cuenta, '%'))
     ORDER BY p.plc_cuenta;
END //

-- Accounts of the chart whose code is not in the comma-separated list LP_CUENTA (used to pick the
-- accounts left out of a report).
CREATE OR REPLACE PROCEDURE USP_TPLANCONTABLE_CONSULTA_NOTIN(
    IN LP_EMPRESA CHAR(2), IN LP_CUENTA VARCHAR(2000), IN LP_DESCRIPCION_LIKE VARCHAR(100), IN LP_ORDEN INT,
    IN LP_CUENTA_MAYOR VARCHAR(10), IN LP_CUENTA_LIKE VARCHAR(10), IN LP_CUENTA_ANALITICA INT, IN LP_CUENTA_LIKE_fin VARCHAR(10))
BEGIN
    SELECT p.plc_cuenta, p.plc_descripcion
      FROM TPLANCONTABLE p
     WHERE p.plc_empresa = LP_EMPRESA
       AND (LP_CUENTA IS NULL OR FIND_IN_SET(p.plc_cuenta, REPLACE(REPLACE(LP_CUENTA, '''', ''), ' ', '')) = 0)
       AND (LP_DESCRIPCION_LIKE IS NULL OR p.plc_descripcion LIKE CONCAT('%', LP_DESCRIPCION_LIKE, '%'))
       AND (LP_CUENTA_MAYOR IS NULL OR LEFT(p.plc_cuenta, 2) = LP_CUENTA_MAYOR)
       AND (LP_CUENTA_LIKE IS NULL OR p.plc_cuenta >= LP_CUENTA_LIKE OR p.plc_cuenta LIKE CONCAT(LP_CUENTA_LIKE, '%'))
       AND (LP_CUENTA_LIKE_fin IS NULL OR p.plc_cuenta <= LP_CUENTA_LIKE_fin OR p.plc_cuenta LIKE CONCAT(LP_CUENTA_LIKE_fin, '%'))
       AND (IFNULL(LP_CUENTA_ANALITICA, 0) = 0 OR p.plc_imputable = 1)
     ORDER BY CASE WHEN LP_ORDEN = 2 THEN p.plc_descripcion ELSE p.plc_cuenta END;
END //

-- Inventory and balances analysis of the current-account ledgers leaving out the accounts in
-- pCuentas_NotIn (comma-separated), with the rows and columns of USP_REPORTE_CTACTE_CONTABLE (the
-- screen prints it with the same ledger reports).
CREATE OR REPLACE PROCEDURE USP_REPORTE_INVENTARIOBALANCE_ANALISIS(
    IN CCIA CHAR(2), IN CPERIODO CHAR(4), IN HASTAMESCONTABLE VARCHAR(2), IN CUENTAMAYOR VARCHAR(10),
    IN CUENTAMAYORFIN VARCHAR(10), IN CUENTAINI VARCHAR(10), IN CUENTAFIN VARCHAR(10), IN DETALLE VARCHAR(20),
    IN FEMISIONINI VARCHAR(8), IN FEMISIONFIN VARCHAR(8), IN SALDOS INT, IN veranalisisdocu INT,
    IN VMNUMDOCLIKE VARCHAR(30), IN NMODALIDADANALISIS INT, IN LP_SALDO_MONEDA INT, IN LP_FILTRO_CTA_CTE VARCHAR(20),
    IN pCuentas_NotIn VARCHAR(2000))
BEGIN
    CALL USP_CONTA_CTACTE_LINEAS(CCIA, CPERIODO, HASTAMESCONTABLE, NULLIF(DETALLE, ''),
         CUENTAINI, CUENTAFIN, NULL, NULL, NULL, VMNUMDOCLIKE, NULL, NULL, FEMISIONINI, FEMISIONFIN);
    -- LP_FILTRO_CTA_CTE 2 keeps only the lines that carry a current account.
    DELETE FROM tmp_ctacte WHERE (LP_FILTRO_CTA_CTE = '2' AND IFNULL(id_detalle, 0) = 0)
                              OR (CUENTAMAYOR IS NOT NULL AND LEFT(cuenta, 2) < CUENTAMAYOR)
                              OR (CUENTAMAYORFIN IS NOT NULL AND LEFT(cuenta, 2) > CUENTAMAYORFIN)
                              OR (IFNULL(LP_FILTRO_CTA_CTE, '0') = '2' AND IFNULL(id_detalle, 0) = 0)
                              OR (pCuentas_NotIn IS NOT NULL AND FIND_IN_SET(cuenta, REPLACE(REPLACE(pCuentas_NotIn, '''', ''), ' ', '')) > 0);
    CALL USP_CONTA_CTACTE_DOCUMENTOS();
    SELECT e.emp_razonsocial AS empresa, e.emp_ruc AS ruc, 'INVENTARIOS Y BALANCES - ANALISIS' AS titulo,
           CONCAT(CPERIODO, ' AL MES ', IFNULL(HASTAMESCONTABLE, '12')) AS periodo, t.cuenta, t.nomcuenta, t.detalle,
           t.nomdetalle, t.documento, DATE_FORMAT(t.f_documento, '%d/%m/%Y') AS f_documento,
           DATE_FORMAT(t.f_vencimiento, '%d/%m/%Y') AS f_vencimiento, t.voucher, t.glosa, t.debe_sol, t.haber_sol,
           t.saldo_sol, t.debe_dol, t.haber_dol, t.saldo_dol,
           e.emp_ruc AS empresa_docu, 'INVENTARIOS Y BALANCES - ANALISIS' AS titulo_01,
           CONCAT('PERIODO ', CPERIODO, ' AL MES ', IFNULL(HASTAMESCONTABLE, '12')) AS titulo_02,
           CASE SALDOS WHEN 2 THEN 'DOCUMENTOS CANCELADOS' WHEN 3 THEN 'DOCUMENTOS CON SALDO' ELSE 'TODOS LOS DOCUMENTOS' END AS titulo_saldo, t.glosa AS concepto,
           DATE_FORMAT(t.f_documento, '%d/%m/%Y') AS d_femision, DATE_FORMAT(t.f_vencimiento, '%d/%m/%Y') AS d_fvencimiento,
           DATE_FORMAT(t.f_voucher, '%d/%m/%Y') AS f_asiento, DATE_FORMAT(t.f_voucher, '%d/%m/%Y') AS dprovision,
           t.debe_sol AS debe_soles, t.haber_sol AS haber_soles, t.debe_dol AS debe_dolares, t.haber_dol AS haber_dolares,
           t.saldo_sol AS saldosoles, t.saldo_dol AS saldodolares, t.moneda AS monedavoucher, t.moneda AS monedaorig,
           IF(t.debe_dol + t.haber_dol <> 0, ROUND((t.debe_sol + t.haber_sol) / (t.debe_dol + t.haber_dol), 3), 0) AS tcambio,
           CONCAT('TOTAL CUENTA ', t.cuenta) AS dtotal_cuenta, CONCAT('TOTAL ', t.detalle, ' ', t.nomdetalle) AS dtotal_detalle
      FROM (SELECT x.cuenta, x.nomcuenta, x.detalle, x.nomdetalle, x.documento, x.f_documento, x.f_vencimiento, x.voucher,
                   x.glosa, x.debe_sol, x.haber_sol, x.saldo_sol, x.debe_dol, x.haber_dol, x.saldo_dol, x.id_detalle,
                   x.cod_documento, x.numero_documento, x.f_voucher, x.moneda
              FROM tmp_ctacte x WHERE veranalisisdocu = 1
            UNION ALL
            SELECT k.cuenta, k.nomcuenta, k.detalle, k.nomdetalle, k.documento, k.f_documento, k.f_vencimiento, k.voucher,
                   k.glosa, k.debe_sol, k.haber_sol, k.saldo_sol, k.debe_dol, k.haber_dol, k.saldo_dol, k.id_detalle,
                   k.cod_documento, k.numero_documento, k.f_voucher, k.moneda
              FROM tmp_ctacte_docs k WHERE IFNULL(veranalisisdocu, 0) <> 1) t
      JOIN TEMPRESAS e ON e.emp_codigo = CCIA
      JOIN tmp_ctacte_docs s ON s.cuenta = t.cuenta AND s.id_detalle = t.id_detalle AND s.cod_documento = t.cod_documento
                            AND s.numero_documento = t.numero_documento
     WHERE IFNULL(SALDOS, 1) = 1
        OR (CASE LP_SALDO_MONEDA WHEN 2 THEN s.saldo_sol <> 0 WHEN 3 THEN s.saldo_dol <> 0 ELSE s.saldo_sol <> 0 OR s.saldo_dol <> 0 END) = (SALDOS = 3)
     ORDER BY t.cuenta, t.detalle, t.cod_documento, t.numero_documento, t.f_voucher;
    DROP TEMPORARY TABLE IF EXISTS tmp_ctacte_docs;
    DROP TEMPORARY TABLE IF EXISTS tmp_ctacte;
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Masters and relations kept by the accounting screens: SUNAT tables (banks, documents, means of
-- payment, identity documents, detraction rates), purchase kinds and concepts (tables of
-- 13_compras_almacen.sql), sales headings, sub-journals of detractions and advances, concepts by
-- salesman, automatic accounts, destination accounts (columns of TPLANCONTABLE), document
-- series, withholding and bill numerators, production stages, cash-flow statement, SUNAT cost
-- formats.
-- ---------------------------------------------------------------------------------------------

CREATE TABLE IF NOT EXISTS TSUNAT_DOCUMENTOSIDENTIDAD (
    tstdi_codigo      VARCHAR(2) NOT NULL PRIMARY KEY,
    tstdi_descripcion VARCHAR(100) NOT NULL DEFAULT '',
    tstdi_sigla       VARCHAR(10) NOT NULL DEFAULT ''
);

CREATE TABLE IF NOT EXISTS TTIPO_CONCEPTOS_CONTABLES (
    tcc_codigo      VARCHAR(2) NOT NULL PRIMARY KEY,
    tcc_descripcion VARCHAR(60) NOT NULL DEFAULT ''
);

-- Sales headings to ledger accounts, and headings to articles.
CREATE TABLE IF NOT EXISTS TRELACIONES_RVENTAS (
    trrv_empresa CHAR(2) NOT NULL,
    trrv_rubro   VARCHAR(10) NOT NULL,
    trrv_cuenta  VARCHAR(10) NOT NULL DEFAULT '',
    PRIMARY KEY (trrv_empresa, trrv_rubro)
);

CREATE TABLE IF NOT EXISTS TRELACIONES_RVENTAS_ARTICULO (
    trrv_empresa  CHAR(2) NOT NULL,
    trrv_rubro    VARCHAR(10) NOT NULL,
    trrv_articulo INT NOT NULL DEFAULT 0,
    PRIMARY KEY (trrv_empresa, trrv_rubro)
);

CREATE TABLE IF NOT EXISTS TRELACIONES_SUBDIARIO_DETRACCION (
    trcc_empresa     CHAR(2) NOT NULL,
    trcc_idsubdiario INT NOT NULL,
    trcc_ctadet      VARCHAR(10) NOT NULL DEFAULT '',
    PRIMARY KEY (trcc_empresa, trcc_idsubdiario)
);

CREATE TABLE IF NOT EXISTS TRELACIONES_SUBDIARIO_RANTICIPOS (
    trrc_empresa     CHAR(2) NOT NULL,
    trrc_tmovimiento VARCHAR(3) NOT NULL,
    trrc_idasiento   INT NOT NULL,
    correlativo      INT NOT NULL DEFAULT 1,
    PRIMARY KEY (trrc_empresa, trrc_tmovimiento, trrc_idasiento)
);

CREATE TABLE IF NOT EXISTS TRELACIONES_CONCEPTOS_VENDEDOR (
    trcc_empresa     CHAR(2) NOT NULL,
    trcc_concepto    VARCHAR(3) NOT NULL,
    trcc_id_vendedor INT NOT NULL,
    trcc_leer_moneda VARCHAR(2) NOT NULL DEFAULT '',
    correlativo      INT NOT NULL AUTO_INCREMENT,
    PRIMARY KEY (correlativo),
    UNIQUE KEY uk_conceptos_vendedor (trcc_empresa, trcc_concepto, trcc_id_vendedor, trcc_leer_moneda)
);

-- Accounts whose lines make the voucher screen check (origin) that lines of other accounts
-- (destination) are present.
CREATE TABLE IF NOT EXISTS TRELACIONES_CUENTAS_AUTOMATICAS_ORIGEN (
    correlativo_origen INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    c_empresa          CHAR(2) NOT NULL,
    cuenta_origen      VARCHAR(10) NOT NULL,
    fecha_update       DATETIME NULL,
    user_update        VARCHAR(20) NOT NULL DEFAULT '',
    UNIQUE KEY uk_ctas_auto_origen (c_empresa, cuenta_origen)
);

CREATE TABLE IF NOT EXISTS TRELACIONES_CUENTAS_AUTOMATICAS_DESTINO (
    correlativo_destino INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    c_empresa           CHAR(2) NOT NULL,
    cuenta_origen       VARCHAR(10) NOT NULL,
    cuenta_auto         VARCHAR(10) NOT NULL,
    fecha_update        DATETIME NULL,
    user_update         VARCHAR(20) NOT NULL DEFAULT '',
    UNIQUE KEY uk_ctas_auto_destino (c_empresa, cuenta_origen, cuenta_auto)
);

-- Series of the company's documents and their last number.
CREATE TABLE IF NOT EXISTS TDOCUMENTOS_SERIES (
    tdocs_empresa              CHAR(2) NOT NULL,
    tdocs_codigo               VARCHAR(3) NOT NULL,
    tdocs_serie                VARCHAR(4) NOT NULL,
    tdocs_numerador            VARCHAR(10) NOT NULL DEFAULT '',
    tdocs_serie_predeterminada INT NOT NULL DEFAULT 0,
    PRIMARY KEY (tdocs_empresa, tdocs_codigo, tdocs_serie)
);

-- Last number issued of the withholding certificates and of the bills of exchange, by series.
CREATE TABLE IF NOT EXISTS TNUMERADOR_CRET (
    c_empresa CHAR(2) NOT NULL,
    c_serie   VARCHAR(4) NOT NULL,
    c_actual  VARCHAR(10) NOT NULL DEFAULT '',
    t_usuario VARCHAR(20) NOT NULL DEFAULT '',
    PRIMARY KEY (c_empresa, c_serie)
);

CREATE TABLE IF NOT EXISTS TNUMERADOR_LETRAS (
    c_empresa CHAR(2) NOT NULL,
    c_serie   VARCHAR(4) NOT NULL,
    c_actual  VARCHAR(10) NOT NULL DEFAULT '',
    t_usuario VARCHAR(20) NOT NULL DEFAULT '',
    PRIMARY KEY (c_empresa, c_serie)
);

CREATE TABLE IF NOT EXISTS TPROCESOS_PRODUCTIVOS (
    id_proceso_prod         INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    c_proceso_prod          VARCHAR(5) NOT NULL,
    t_proceso_prod          VARCHAR(100) NOT NULL DEFAULT '',
    t_proceso_prod_abrev    VARCHAR(20) NOT NULL DEFAULT '',
    user_crea_proceso_prod  VARCHAR(20) NOT NULL DEFAULT '',
    fecha_crea_proceso_prod DATETIME NULL,
    user_mod_proceso_prod   VARCHAR(20) NOT NULL DEFAULT '',
    fecha_mod_proceso_prod  DATETIME NULL,
    activo_proceso_prod     INT NOT NULL DEFAULT 1,
    n_orden                 INT NOT NULL DEFAULT 0
);

-- Headings of the cash-flow statement (SUNAT format 3.18) and their amounts by period.
CREATE TABLE IF NOT EXISTS TRUBROS_FLUJO_EFECTIVO (
    id_rubro_flujoefe     INT NOT NULL PRIMARY KEY,
    c_rubro_flujoefe      VARCHAR(6) NOT NULL,
    t_rubro_flujoefe      VARCHAR(200) NOT NULL DEFAULT '',
    t_tipo_rubro_flujoefe VARCHAR(60) NOT NULL DEFAULT ''
);

CREATE TABLE IF NOT EXISTS TFLUJO_EFECTIVO (
    empresa_rubro_flujoefe CHAR(2) NOT NULL,
    periodo_rubro_flujoefe CHAR(4) NOT NULL,
    id_rubro_flujoefe      INT NOT NULL,
    valor_sol_flujoefe     DECIMAL(18,2) NOT NULL DEFAULT 0,
    valor_dol_flujoefe     DECIMAL(18,2) NOT NULL DEFAULT 0,
    PRIMARY KEY (empresa_rubro_flujoefe, periodo_rubro_flujoefe, id_rubro_flujoefe)
);

-- SUNAT formats 10.1 (annual cost of sales) and 10.2 (monthly cost elements).
CREATE TABLE IF NOT EXISTS TSUNAT_COSTO_ANUAL (
    id_reg_costo_anual    INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    empresa               CHAR(2) NOT NULL,
    periodo               CHAR(4) NOT NULL,
    costo_ini_pt_sol      DECIMAL(18,2) NOT NULL DEFAULT 0,
    costo_prod_pt_sol     DECIMAL(18,2) NOT NULL DEFAULT 0,
    costo_prod_pt_vta_sol DECIMAL(18,2) NOT NULL DEFAULT 0,
    costo_fin_pt_sol      DECIMAL(18,2) NOT NULL DEFAULT 0,
    costo_ajustes_sol     DECIMAL(18,2) NOT NULL DEFAULT 0,
    costo_ventas_sol      DECIMAL(18,2) NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS TSUNAT_COSTO_MENSUAL (
    id_reg_costo_mensual      INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    empresa                   CHAR(2) NOT NULL,
    periodo                   CHAR(4) NOT NULL,
    mes                       CHAR(2) NOT NULL,
    costo_mat_sum_dir_sol     DECIMAL(18,2) NOT NULL DEFAULT 0,
    costo_man_obra_dir_sol    DECIMAL(18,2) NOT NULL DEFAULT 0,
    costo_otros_dir_sol       DECIMAL(18,2) NOT NULL DEFAULT 0,
    costo_gast_prod_indir_sol DECIMAL(18,2) NOT NULL DEFAULT 0,
    costo_mat_sum_indir_sol   DECIMAL(18,2) NOT NULL DEFAULT 0,
    costo_man_obra_indir_sol  DECIMAL(18,2) NOT NULL DEFAULT 0,
    costo_otros_indir_sol     DECIMAL(18,2) NOT NULL DEFAULT 0,
    costo_total_cons_prod_sol DECIMAL(18,2) NOT NULL DEFAULT 0
);

DELIMITER //

-- SUNAT banks, documents, means of payment and identity documents: add or rewrite by code.
CREATE OR REPLACE PROCEDURE USP_TSUNAT_BANCOS_UPDATE(IN tsbc_codigo VARCHAR(3), IN tsbc_descripcion VARCHAR(100), IN tsbc_sigla VARCHAR(20))
BEGIN
    IF EXISTS (SELECT 1 FROM TSUNAT_BANCOS b WHERE b.tsbc_codigo = tsbc_codigo) THEN
        UPDATE TSUNAT_BANCOS b SET b.tsbc_descripcion = IFNULL(tsbc_descripcion, ''), b.tsbc_sigla = IFNULL(tsbc_sigla, '')
         WHERE b.tsbc_codigo = tsbc_codigo;
    ELSE
        INSERT INTO TSUNAT_BANCOS (tsbc_codigo, tsbc_descripcion, tsbc_sigla)
        VALUES (tsbc_codigo, IFNULL(tsbc_descripcion, ''), IFNULL(tsbc_sigla, ''));
    END IF;
END //

CREATE OR REPLACE PROCEDURE USP_TSUNAT_BANCOS_DELETE(IN tsbc_codigo VARCHAR(3))
BEGIN
    DELETE b FROM TSUNAT_BANCOS b WHERE b.tsbc_codigo = tsbc_codigo;
END //

CREATE OR REPLACE PROCEDURE USP_TSUNAT_DOCUMENTOS_UPDATE(IN tstdc_codigo VARCHAR(2), IN tstdc_descripcion VARCHAR(150), IN tstdc_sigla VARCHAR(10))
BEGIN
    INSERT INTO TSUNAT_DOCUMENTOS (tstdc_codigo, tstdc_descripcion, tstdc_sigla)
    VALUES (tstdc_codigo, IFNULL(tstdc_descripcion, ''), IFNULL(tstdc_sigla, ''))
    ON DUPLICATE KEY UPDATE tstdc_descripcion = VALUES(tstdc_descripcion), tstdc_sigla = VALUES(tstdc_sigla);
END //

CREATE OR REPLACE PROCEDURE USP_TSUNAT_DOCUMENTOS_DELETE(IN tstdc_codigo VARCHAR(2))
BEGIN
    DELETE d FROM TSUNAT_DOCUMENTOS d WHERE d.tstdc_codigo = tstdc_codigo;
END //

CREATE OR REPLACE PROCEDURE USP_TSUNAT_MEDIOSPAGO_UPDATE(IN tsmp_codigo VARCHAR(3), IN tsmp_descripcion VARCHAR(100))
BEGIN
    IF EXISTS (SELECT 1 FROM TSUNAT_MEDIOSPAGO m WHERE m.tsmp_codigo = tsmp_codigo) THEN
        UPDATE TSUNAT_MEDIOSPAGO m SET m.tsmp_descripcion = IFNULL(tsmp_descripcion, '') WHERE m.tsmp_codigo = tsmp_codigo;
    ELSE
        INSERT INTO TSUNAT_MEDIOSPAGO (tsmp_codigo, tsmp_descripcion) VALUES (tsmp_codigo, IFNULL(tsmp_descripcion, ''));
    END IF;
END //

CREATE OR REPLACE PROCEDURE USP_TSUNAT_MEDIOSPAGO_DELETE(IN tsmp_codigo VARCHAR(3))
BEGIN
    DELETE m FROM TSUNAT_MEDIOSPAGO m WHERE m.tsmp_codigo = tsmp_codigo;
END //

CREATE OR REPLACE PROCEDURE USP_TSUNAT_DOCUMENTOSIDENTIDAD_CONSULTA(
    IN codigo VARCHAR(2), IN nomlike VARCHAR(100), IN norden INT, IN ver_blanco INT)
BEGIN
    SELECT '' AS tstdi_codigo, '' AS tstdi_descripcion, '' AS tstdi_sigla, 0 AS xorden WHERE ver_blanco = 1
    UNION ALL
    SELECT d.tstdi_codigo, d.tstdi_descripcion, d.tstdi_sigla, 1
      FROM TSUNAT_DOCUMENTOSIDENTIDAD d
     WHERE (codigo IS NULL OR d.tstdi_codigo = codigo)
       AND (nomlike IS NULL OR d.tstdi_descripcion LIKE CONCAT('%', nomlike, '%'))
     ORDER BY xorden, CASE WHEN norden = 2 THEN tstdi_descripcion ELSE tstdi_codigo END;
END //

CREATE OR REPLACE PROCEDURE USP_TSUNAT_DOCUMENTOSIDENTIDAD_UPDATE(IN tstdi_codigo VARCHAR(2), IN tstdi_descripcion VARCHAR(100), IN tstdi_sigla VARCHAR(10))
BEGIN
    INSERT INTO TSUNAT_DOCUMENTOSIDENTIDAD (tstdi_codigo, tstdi_descripcion, tstdi_sigla)
    VALUES (tstdi_codigo, IFNULL(tstdi_descripcion, ''), IFNULL(tstdi_sigla, ''))
    ON DUPLICATE KEY UPDATE tstdi_descripcion = VALUES(tstdi_descripcion), tstdi_sigla = VALUES(tstdi_sigla);
END //

CREATE OR REPLACE PROCEDURE USP_TSUNAT_DOCUMENTOSIDENTIDAD_DELETE(IN tstdi_codigo VARCHAR(2))
BEGIN
    DELETE d FROM TSUNAT_DOCUMENTOSIDENTIDAD d WHERE d.tstdi_codigo = tstdi_codigo;
END //

-- Detraction rates: the table is created by 13_compras_almacen.sql.
CREATE OR REPLACE PROCEDURE USP_TSUNAT_TASAS_DETRACCIONES_UPDATE(
    IN tstd_codigo VARCHAR(3), IN tstd_descripcion VARCHAR(200), IN tstd_porcentaje DECIMAL(8,2), IN tstd_vigencia TINYINT)
BEGIN
    INSERT INTO TSUNAT_TASAS_DETRACCIONES (tstd_codigo, tstd_descripcion, tstd_porcentaje, tstd_vigencia)
    VALUES (tstd_codigo, IFNULL(tstd_descripcion, ''), IFNULL(tstd_porcentaje, 0), IFNULL(tstd_vigencia, 1))
    ON DUPLICATE KEY UPDATE tstd_descripcion = VALUES(tstd_descripcion), tstd_porcentaje = VALUES(tstd_porcentaje),
                            tstd_vigencia = VALUES(tstd_vigencia);
END //

CREATE OR REPLACE PROCEDURE USP_TSUNAT_TASAS_DETRACCIONES_DELETE(IN tstd_codigo VARCHAR(3))
BEGIN
    DELETE t FROM TSUNAT_TASAS_DETRACCIONES t WHERE t.tstd_codigo = tstd_codigo;
END //

-- Purchase kinds (TTIPO_COMPRA of 13_compras_almacen.sql).
CREATE OR REPLACE PROCEDURE UFC_TTIPO_COMPRA_MAXIMO_CODIGO()
BEGIN
    SELECT LPAD(IFNULL(MAX(CAST(t.tcomp_codigo AS UNSIGNED)), 0) + 1, 2, '0') AS MAXIMO_NUMERO FROM TTIPO_COMPRA t;
END //

CREATE OR REPLACE PROCEDURE USP_TTIPO_COMPRA_UPDATE(
    IN tcomp_empresa CHAR(2), IN tcomp_codigo VARCHAR(3), IN tcomp_sigla VARCHAR(10), IN tcomp_descripcion VARCHAR(100),
    IN tcomp_activo INT)
BEGIN
    INSERT INTO TTIPO_COMPRA (tcomp_empresa, tcomp_codigo, tcomp_sigla, tcomp_descripcion, tcomp_activo)
    VALUES (tcomp_empresa, tcomp_codigo, IFNULL(tcomp_sigla, ''), IFNULL(tcomp_descripcion, ''), IFNULL(tcomp_activo, 1))
    ON DUPLICATE KEY UPDATE tcomp_sigla = VALUES(tcomp_sigla), tcomp_descripcion = VALUES(tcomp_descripcion),
                            tcomp_activo = VALUES(tcomp_activo);
END //

CREATE OR REPLACE PROCEDURE USP_TTIPO_COMPRA_DELETE(IN tcomp_empresa CHAR(2), IN tcomp_codigo VARCHAR(3))
BEGIN
    DELETE t FROM TTIPO_COMPRA t WHERE t.tcomp_empresa = tcomp_empresa AND t.tcomp_codigo = tcomp_codigo;
END //

-- Referential check before deleting a purchase kind: one row per table that still uses it.
CREATE OR REPLACE PROCEDURE USP_IR_TTIPO_COMPRA(IN empresa CHAR(2), IN codigo VARCHAR(3))
BEGIN
    SELECT 'TRCOMPRAS_CAB' AS tabla FROM TRCOMPRAS_CAB c WHERE c.trc_empresa = empresa AND c.trc_tipo = codigo LIMIT 1;
END //

-- Accounting concepts (TCONCEPTOS_CONTABLES of 13_compras_almacen.sql) and their kinds.
CREATE OR REPLACE PROCEDURE USP_TTIPO_CONCEPTOS_CONTABLES_CONSULTA(IN codigo VARCHAR(2), IN nombre VARCHAR(60), IN norden INT, IN ver_blanco INT)
BEGIN
    SELECT '' AS tcc_codigo, '' AS tcc_descripcion, 0 AS xorden WHERE ver_blanco = 1
    UNION ALL
    SELECT t.tcc_codigo, t.tcc_descripcion, 1 FROM TTIPO_CONCEPTOS_CONTABLES t
     WHERE (codigo IS NULL OR t.tcc_codigo = codigo)
       AND (nombre IS NULL OR t.tcc_descripcion LIKE CONCAT('%', nombre, '%'))
     ORDER BY xorden, CASE WHEN norden = 2 THEN tcc_descripcion ELSE tcc_codigo END;
END //

CREATE OR REPLACE PROCEDURE USP_TCONCEPTOS_CONTABLES_MAXIMO_CODIGO(IN empresa CHAR(2))
BEGIN
    SELECT LPAD(IFNULL(MAX(CAST(t.tcc_codigo AS UNSIGNED)), 0) + 1, 3, '0') AS maximo_codigo
      FROM TCONCEPTOS_CONTABLES t WHERE t.tcc_empresa = empresa;
END //

CREATE OR REPLACE PROCEDURE USP_TCONCEPTOS_CONTABLES_UDPATE(
    IN tcc_empresa CHAR(2), IN tcc_codigo VARCHAR(3), IN tcc_descripcion VARCHAR(100), IN tcc_tarea VARCHAR(2), IN tcc_activo INT,
    IN tcc_moneda VARCHAR(2))
BEGIN
    INSERT INTO TCONCEPTOS_CONTABLES (tcc_empresa, tcc_codigo, tcc_descripcion, tcc_tarea, tcc_activo, tcc_moneda)
    VALUES (tcc_empresa, tcc_codigo, IFNULL(tcc_descripcion, ''), IFNULL(tcc_tarea, 'C'), IFNULL(tcc_activo, 1), IFNULL(tcc_moneda, ''))
    ON DUPLICATE KEY UPDATE tcc_descripcion = VALUES(tcc_descripcion), tcc_tarea = VALUES(tcc_tarea),
                            tcc_activo = VALUES(tcc_activo), tcc_moneda = VALUES(tcc_moneda);
END //

CREATE OR REPLACE PROCEDURE USP_TCONCEPTOS_CONTABLES_ANULA(IN tcc_empresa CHAR(2), IN tcc_codigo VARCHAR(3))
BEGIN
    UPDATE TCONCEPTOS_CONTABLES t SET t.tcc_activo = 0 WHERE t.tcc_empresa = tcc_empresa AND t.tcc_codigo = tcc_codigo;
END //

CREATE OR REPLACE PROCEDURE USP_TCONCEPTOS_CONTABLES_DELETE(IN tcc_empresa CHAR(2), IN tcc_codigo VARCHAR(3))
BEGIN
    DELETE t FROM TCONCEPTOS_CONTABLES t WHERE t.tcc_empresa = tcc_empresa AND t.tcc_codigo = tcc_codigo;
END //

CREATE OR REPLACE PROCEDURE USP_IR_TRELACIONES_TCONCEPTOS(IN LP_EMPRESA CHAR(2), IN LP_CODIGO VARCHAR(3))
BEGIN
    SELECT 'TRELACIONES_TCONCEPTOS' AS tabla FROM TRELACIONES_TCONCEPTOS r
     WHERE r.trcc_empresa = LP_EMPRESA AND r.trcc_concepto = LP_CODIGO LIMIT 1;
END //

CREATE OR REPLACE PROCEDURE USP_TRELACIONES_TCONCEPTOS_UPDATE(
    IN trcc_empresa CHAR(2), IN trcc_concepto VARCHAR(3), IN trcc_cuentaigv VARCHAR(10), IN trcc_cuentaprecio VARCHAR(10),
    IN trcc_cuentaigvret VARCHAR(10), IN trcc_cuentaigvpercep VARCHAR(10), IN trcc_retigv VARCHAR(10),
    IN trcc_cuenta_dctos VARCHAR(10), IN trcc_cuenta_dctos_item VARCHAR(10), IN trcc_cuenta_dctos_item_gen VARCHAR(10),
    IN trcc_cuentaprovdet VARCHAR(10))
BEGIN
    REPLACE INTO TRELACIONES_TCONCEPTOS (trcc_empresa, trcc_concepto, trcc_cuentaigv, trcc_cuentaprecio, trcc_cuentaigvret,
        trcc_cuentaigvpercep, trcc_retigv, trcc_cuenta_dctos, trcc_cuenta_dctos_item, trcc_cuenta_dctos_item_gen, trcc_cuentaprovdet)
    VALUES (trcc_empresa, trcc_concepto, IFNULL(trcc_cuentaigv, ''), IFNULL(trcc_cuentaprecio, ''), IFNULL(trcc_cuentaigvret, ''),
            IFNULL(trcc_cuentaigvpercep, ''), IFNULL(trcc_retigv, ''), IFNULL(trcc_cuenta_dctos, ''),
            IFNULL(trcc_cuenta_dctos_item, ''), IFNULL(trcc_cuenta_dctos_item_gen, ''), IFNULL(trcc_cuentaprovdet, ''));
END //

CREATE OR REPLACE PROCEDURE USP_TRELACIONES_TCONCEPTOS_DELETE(IN trcc_empresa CHAR(2), IN trcc_concepto VARCHAR(3))
BEGIN
    DELETE r FROM TRELACIONES_TCONCEPTOS r WHERE r.trcc_empresa = trcc_empresa AND r.trcc_concepto = trcc_concepto;
END //

-- Purchase headings to accounts (TRELACIONES_RCOMPRAS of 13_compras_almacen.sql).
CREATE OR REPLACE PROCEDURE USP_TRELACIONES_RCOMPRAS_UPDATE(IN trrc_empresa CHAR(2), IN trrc_rubro VARCHAR(10), IN trrc_cuenta VARCHAR(10))
BEGIN
    REPLACE INTO TRELACIONES_RCOMPRAS (trrc_empresa, trrc_rubro, trrc_cuenta) VALUES (trrc_empresa, trrc_rubro, IFNULL(trrc_cuenta, ''));
END //

CREATE OR REPLACE PROCEDURE USP_TRELACIONES_RCOMPRAS_DELETE(IN trrc_empresa CHAR(2), IN trrc_rubro VARCHAR(10))
BEGIN
    DELETE r FROM TRELACIONES_RCOMPRAS r WHERE r.trrc_empresa = trrc_empresa AND r.trrc_rubro = trrc_rubro;
END //

-- Purchase kind to sub-journal (TRELACIONES_SUBDIARIO_RCOMPRAS of 13_compras_almacen.sql) and
-- advance kind to sub-journal.
CREATE OR REPLACE PROCEDURE USP_TRELACIONES_SUBDIARIO_RCOMPRAS_UPDATE(IN trrc_empresa CHAR(2), IN trrc_idasiento INT, IN trrc_tmovimiento VARCHAR(3))
BEGIN
    INSERT IGNORE INTO TRELACIONES_SUBDIARIO_RCOMPRAS (trrc_empresa, trrc_tmovimiento, trrc_idasiento)
    VALUES (trrc_empresa, trrc_tmovimiento, trrc_idasiento);
END //

CREATE OR REPLACE PROCEDURE USP_TRELACIONES_SUBDIARIO_RCOMPRAS_DELETE(IN trrc_empresa CHAR(2), IN trrc_idasiento INT, IN trrc_tmovimiento VARCHAR(3))
BEGIN
    DELETE r FROM TRELACIONES_SUBDIARIO_RCOMPRAS r
     WHERE r.trrc_empresa = trrc_empresa AND r.trrc_idasiento = trrc_idasiento AND r.trrc_tmovimiento = trrc_tmovimiento;
END //

CREATE OR REPLACE PROCEDURE USP_TRELACIONES_SUBDIARIO_RANTICIPOS_CONSULTA(
    IN empresa CHAR(2), IN id_asiento VARCHAR(10), IN codigo_movimiento VARCHAR(3), IN LP_CODIGO_ASIENTO VARCHAR(3))
BEGIN
    SELECT r.trrc_empresa, r.trrc_idasiento, r.trrc_tmovimiento, IFNULL(a.tas_codigo, '') AS trrc_codasiento,
           IFNULL(t.tcomp_descripcion, '') AS trrc_dtmovimiento, IFNULL(a.tas_descripcion, '') AS trrc_nomasiento, r.correlativo
      FROM TRELACIONES_SUBDIARIO_RANTICIPOS r
      LEFT JOIN TASIENTOS a ON a.tas_id = r.trrc_idasiento
      LEFT JOIN TTIPO_COMPRA t ON t.tcomp_empresa = r.trrc_empresa AND t.tcomp_codigo = r.trrc_tmovimiento
     WHERE r.trrc_empresa = empresa
       AND (id_asiento IS NULL OR CAST(r.trrc_idasiento AS CHAR) = id_asiento)
       AND (codigo_movimiento IS NULL OR r.trrc_tmovimiento = codigo_movimiento)
       AND (LP_CODIGO_ASIENTO IS NULL OR a.tas_codigo = LP_CODIGO_ASIENTO)
     ORDER BY r.trrc_tmovimiento, a.tas_codigo;
END //

CREATE OR REPLACE PROCEDURE USP_TRELACIONES_SUBDIARIO_RANTICIPOS_UPDATE(IN trrc_empresa CHAR(2), IN trrc_idasiento INT, IN trrc_tmovimiento VARCHAR(3))
BEGIN
    INSERT IGNORE INTO TRELACIONES_SUBDIARIO_RANTICIPOS (trrc_empresa, trrc_tmovimiento, trrc_idasiento)
    VALUES (trrc_empresa, trrc_tmovimiento, trrc_idasiento);
END //

CREATE OR REPLACE PROCEDURE USP_TRELACIONES_SUBDIARIO_RANTICIPOS_DELETE(IN trrc_empresa CHAR(2), IN trrc_idasiento INT, IN trrc_tmovimiento VARCHAR(3))
BEGIN
    DELETE r FROM TRELACIONES_SUBDIARIO_RANTICIPOS r
     WHERE r.trrc_empresa = trrc_empresa AND r.trrc_idasiento = trrc_idasiento AND r.trrc_tmovimiento = trrc_tmovimiento;
END //

-- Sub-journals of detraction payments and the detraction account.
CREATE OR REPLACE PROCEDURE USP_TRELACIONES_SUBDIARIO_DETRACCION_CONSULTA(IN empresa CHAR(2), IN idSubDiario VARCHAR(10), IN cuenta VARCHAR(10))
BEGIN
    SELECT r.trcc_empresa, r.trcc_idsubdiario, r.trcc_ctadet, IFNULL(a.tas_codigo, '') AS trcc_subdiario,
           IFNULL(a.tas_descripcion, '') AS trcc_dsubdiario, IFNULL(p.plc_descripcion, '') AS trcc_dctadet
      FROM TRELACIONES_SUBDIARIO_DETRACCION r
      LEFT JOIN TASIENTOS a ON a.tas_id = r.trcc_idsubdiario
      LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = r.trcc_empresa AND p.plc_cuenta = r.trcc_ctadet
     WHERE r.trcc_empresa = empresa
       AND (idSubDiario IS NULL OR CAST(r.trcc_idsubdiario AS CHAR) = idSubDiario)
       AND (cuenta IS NULL OR r.trcc_ctadet = cuenta)
     ORDER BY trcc_subdiario;
END //

CREATE OR REPLACE PROCEDURE USP_TRELACIONES_SUBDIARIO_DETRACCION_UPDATE(IN trcc_empresa CHAR(2), IN trcc_idsubdiario INT, IN trcc_ctadet VARCHAR(10))
BEGIN
    REPLACE INTO TRELACIONES_SUBDIARIO_DETRACCION (trcc_empresa, trcc_idsubdiario, trcc_ctadet)
    VALUES (trcc_empresa, trcc_idsubdiario, IFNULL(trcc_ctadet, ''));
END //

CREATE OR REPLACE PROCEDURE USP_TRELACIONES_SUBDIARIO_DETRACCION_DELETE(IN trcc_empresa CHAR(2), IN trcc_idsubdiario INT)
BEGIN
    DELETE r FROM TRELACIONES_SUBDIARIO_DETRACCION r WHERE r.trcc_empresa = trcc_empresa AND r.trcc_idsubdiario = trcc_idsubdiario;
END //

-- Sales headings (TVENTASRUBROSINGRESO of 13_compras_almacen.sql) to accounts and to articles.
CREATE OR REPLACE PROCEDURE USP_TRELACIONES_RVENTAS_CONSULTA(
    IN empresa CHAR(2), IN codigo VARCHAR(10), IN cuenta VARCHAR(10), IN cuentalike VARCHAR(10), IN nombrerubro VARCHAR(100))
BEGIN
    SELECT r.trrv_empresa, r.trrv_rubro, r.trrv_cuenta, IFNULL(v.tvrb_descripcion, '') AS dtrrv_rubro,
           IFNULL(p.plc_descripcion, '') AS dtrrv_cuenta, IFNULL(v.tvrb_leearticulo, 0) AS tvrb_leearticulo
      FROM TRELACIONES_RVENTAS r
      LEFT JOIN TVENTASRUBROSINGRESO v ON v.tvrb_empresa = r.trrv_empresa AND v.tvrb_codigo = r.trrv_rubro
      LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = r.trrv_empresa AND p.plc_cuenta = r.trrv_cuenta
     WHERE r.trrv_empresa = empresa
       AND (codigo IS NULL OR r.trrv_rubro = codigo)
       AND (cuenta IS NULL OR r.trrv_cuenta = cuenta)
       AND (cuentalike IS NULL OR r.trrv_cuenta LIKE CONCAT(cuentalike, '%'))
       AND (nombrerubro IS NULL OR v.tvrb_descripcion LIKE CONCAT('%', nombrerubro, '%'))
     ORDER BY r.trrv_rubro;
END //

CREATE OR REPLACE PROCEDURE USP_TRELACIONES_RVENTAS_UPDATE(IN trrv_empresa CHAR(2), IN trrv_rubro VARCHAR(10), IN trrv_cuenta VARCHAR(10))
BEGIN
    REPLACE INTO TRELACIONES_RVENTAS (trrv_empresa, trrv_rubro, trrv_cuenta) VALUES (trrv_empresa, trrv_rubro, IFNULL(trrv_cuenta, ''));
END //

CREATE OR REPLACE PROCEDURE USP_TRELACIONES_RVENTAS_DELETE(IN trrv_empresa CHAR(2), IN trrv_rubro VARCHAR(10))
BEGIN
    DELETE r FROM TRELACIONES_RVENTAS r WHERE r.trrv_empresa = trrv_empresa AND r.trrv_rubro = trrv_rubro;
END //

CREATE OR REPLACE PROCEDURE USP_TRELACIONES_RVENTAS_ARTICULO_ARTICULO_CONSULTA(
    IN empresa CHAR(2), IN codigo VARCHAR(10), IN articulo VARCHAR(20), IN articulolike VARCHAR(100), IN nombrerubro VARCHAR(100))
BEGIN
    SELECT r.trrv_empresa, r.trrv_rubro, r.trrv_articulo, IFNULL(v.tvrb_descripcion, '') AS dtrrv_rubro,
           IFNULL(a.t_articulo, '') AS dtrrv_articulo
      FROM TRELACIONES_RVENTAS_ARTICULO r
      LEFT JOIN TVENTASRUBROSINGRESO v ON v.tvrb_empresa = r.trrv_empresa AND v.tvrb_codigo = r.trrv_rubro
      LEFT JOIN TARTICULO a ON a.id_articulo = r.trrv_articulo
     WHERE r.trrv_empresa = empresa
       AND (codigo IS NULL OR r.trrv_rubro = codigo)
       AND (articulo IS NULL OR CAST(r.trrv_articulo AS CHAR) = articulo OR a.c_articulo = articulo)
       AND (articulolike IS NULL OR a.t_articulo LIKE CONCAT('%', articulolike, '%'))
       AND (nombrerubro IS NULL OR v.tvrb_descripcion LIKE CONCAT('%', nombrerubro, '%'))
     ORDER BY r.trrv_rubro;
END //

CREATE OR REPLACE PROCEDURE USP_TRELACIONES_RVENTAS_ARTICULO_UPDATE(IN trrv_empresa CHAR(2), IN trrv_rubro VARCHAR(10), IN trrv_articulo INT)
BEGIN
    REPLACE INTO TRELACIONES_RVENTAS_ARTICULO (trrv_empresa, trrv_rubro, trrv_articulo) VALUES (trrv_empresa, trrv_rubro, IFNULL(trrv_articulo, 0));
END //

CREATE OR REPLACE PROCEDURE USP_TRELACIONES_RVENTAS_ARTICULO_DELETE(IN trrv_empresa CHAR(2), IN trrv_rubro VARCHAR(10))
BEGIN
    DELETE r FROM TRELACIONES_RVENTAS_ARTICULO r WHERE r.trrv_empresa = trrv_empresa AND r.trrv_rubro = trrv_rubro;
END //

-- Accounting concepts a salesman may use, by currency.
CREATE OR REPLACE PROCEDURE USP_TRELACIONES_CONCEPTOS_VENDEDOR_CONSULTA(
    IN LP_EMPRESA CHAR(2), IN LP_ID_VENDEDOR VARCHAR(10), IN LP_COD_VENDEDOR VARCHAR(10), IN LP_COD_CONCEPTO VARCHAR(3))
BEGIN
    SELECT r.trcc_empresa, r.trcc_concepto, r.trcc_id_vendedor, IFNULL(v.c_vendedor, '') AS c_vendedor,
           IFNULL(v.t_vendedor, '') AS t_vendedor, IFNULL(c.tcc_descripcion, '') AS t_concepto_contable,
           IFNULL(c.tcc_moneda, '') AS c_moneda, r.correlativo, r.trcc_leer_moneda,
           IFNULL(m.mnd_des, '') AS trcc_t_leer_moneda
      FROM TRELACIONES_CONCEPTOS_VENDEDOR r
      LEFT JOIN TVENDEDOR v ON v.id_vendedor = r.trcc_id_vendedor
      LEFT JOIN TCONCEPTOS_CONTABLES c ON c.tcc_empresa = r.trcc_empresa AND c.tcc_codigo = r.trcc_concepto
      LEFT JOIN TMONEDAS m ON m.mnd_cod = r.trcc_leer_moneda
     WHERE r.trcc_empresa = LP_EMPRESA
       AND (LP_ID_VENDEDOR IS NULL OR CAST(r.trcc_id_vendedor AS CHAR) = LP_ID_VENDEDOR)
       AND (LP_COD_VENDEDOR IS NULL OR v.c_vendedor = LP_COD_VENDEDOR)
       AND (LP_COD_CONCEPTO IS NULL OR r.trcc_concepto = LP_COD_CONCEPTO)
     ORDER BY v.c_vendedor, r.trcc_concepto;
END //

CREATE OR REPLACE PROCEDURE USP_TRELACIONES_CONCEPTOS_VENDEDOR_UPDATE(
    IN trcc_empresa CHAR(2), IN trcc_concepto VARCHAR(3), IN trcc_id_vendedor INT, IN trcc_leer_moneda VARCHAR(2))
BEGIN
    INSERT IGNORE INTO TRELACIONES_CONCEPTOS_VENDEDOR (trcc_empresa, trcc_concepto, trcc_id_vendedor, trcc_leer_moneda)
    VALUES (trcc_empresa, trcc_concepto, trcc_id_vendedor, IFNULL(trcc_leer_moneda, ''));
END //

CREATE OR REPLACE PROCEDURE USP_TRELACIONES_CONCEPTOS_VENDEDOR_DELETE(
    IN trcc_empresa CHAR(2), IN trcc_concepto VARCHAR(3), IN trcc_id_vendedor INT, IN trcc_leer_moneda VARCHAR(2))
BEGIN
    DELETE r FROM TRELACIONES_CONCEPTOS_VENDEDOR r
     WHERE r.trcc_empresa = trcc_empresa AND r.trcc_concepto = trcc_concepto AND r.trcc_id_vendedor = trcc_id_vendedor
       AND (trcc_leer_moneda IS NULL OR r.trcc_leer_moneda = trcc_leer_moneda);
END //

-- Automatic accounts: origin accounts and the accounts each one calls for.
CREATE OR REPLACE PROCEDURE USP_TRELACIONES_CUENTAS_AUTOMATICAS_ORIGEN_CONSULTA(IN LP_EMPRESA CHAR(2), IN LP_CUENTA VARCHAR(10))
BEGIN
    SELECT o.c_empresa, o.cuenta_origen, o.fecha_update, o.user_update, IFNULL(p.plc_descripcion, '') AS t_cuenta_origen,
           o.correlativo_origen
      FROM TRELACIONES_CUENTAS_AUTOMATICAS_ORIGEN o
      LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = o.c_empresa AND p.plc_cuenta = o.cuenta_origen
     WHERE o.c_empresa = LP_EMPRESA AND (LP_CUENTA IS NULL OR o.cuenta_origen = LP_CUENTA)
     ORDER BY o.cuenta_origen;
END //

CREATE OR REPLACE PROCEDURE USP_TRELACIONES_CUENTAS_AUTOMATICAS_ORIGEN_UPDATE(
    IN c_empresa CHAR(2), IN cuenta_origen VARCHAR(10), IN user_update VARCHAR(20), IN cuenta_auto VARCHAR(10))
BEGIN
    INSERT INTO TRELACIONES_CUENTAS_AUTOMATICAS_ORIGEN (c_empresa, cuenta_origen, fecha_update, user_update)
    VALUES (c_empresa, cuenta_origen, NOW(), IFNULL(user_update, ''))
    ON DUPLICATE KEY UPDATE fecha_update = NOW(), user_update = VALUES(user_update);
END //

CREATE OR REPLACE PROCEDURE USP_TRELACIONES_CUENTAS_AUTOMATICAS_ORIGEN_DELETE(
    IN c_empresa CHAR(2), IN cuenta_origen VARCHAR(10), IN user_update VARCHAR(20), IN cuenta_auto VARCHAR(10))
BEGIN
    DELETE d FROM TRELACIONES_CUENTAS_AUTOMATICAS_DESTINO d WHERE d.c_empresa = c_empresa AND d.cuenta_origen = cuenta_origen;
    DELETE o FROM TRELACIONES_CUENTAS_AUTOMATICAS_ORIGEN o WHERE o.c_empresa = c_empresa AND o.cuenta_origen = cuenta_origen;
END //

CREATE OR REPLACE PROCEDURE USP_TRELACIONES_CUENTAS_AUTOMATICAS_DESTINO_CONSULTA(IN LP_EMPRESA CHAR(2), IN LP_CUENTA VARCHAR(10))
BEGIN
    SELECT d.c_empresa, d.cuenta_auto, d.fecha_update, d.user_update, IFNULL(p.plc_descripcion, '') AS t_cuenta_auto,
           d.correlativo_destino
      FROM TRELACIONES_CUENTAS_AUTOMATICAS_DESTINO d
      LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = d.c_empresa AND p.plc_cuenta = d.cuenta_auto
     WHERE d.c_empresa = LP_EMPRESA AND (LP_CUENTA IS NULL OR d.cuenta_origen = LP_CUENTA)
     ORDER BY d.cuenta_auto;
END //

CREATE OR REPLACE PROCEDURE USP_TRELACIONES_CUENTAS_AUTOMATICAS_DESTINO_UPDATE(
    IN c_empresa CHAR(2), IN cuenta_origen VARCHAR(10), IN user_update VARCHAR(20), IN cuenta_auto VARCHAR(10))
BEGIN
    INSERT INTO TRELACIONES_CUENTAS_AUTOMATICAS_DESTINO (c_empresa, cuenta_origen, cuenta_auto, fecha_update, user_update)
    VALUES (c_empresa, cuenta_origen, cuenta_auto, NOW(), IFNULL(user_update, ''))
    ON DUPLICATE KEY UPDATE fecha_update = NOW(), user_update = VALUES(user_update);
END //

CREATE OR REPLACE PROCEDURE USP_TRELACIONES_CUENTAS_AUTOMATICAS_DESTINO_DELETE(
    IN c_empresa CHAR(2), IN cuenta_origen VARCHAR(10), IN user_update VARCHAR(20), IN cuenta_auto VARCHAR(10))
BEGIN
    DELETE d FROM TRELACIONES_CUENTAS_AUTOMATICAS_DESTINO d
     WHERE d.c_empresa = c_empresa AND d.cuenta_origen = cuenta_origen AND (cuenta_auto IS NULL OR d.cuenta_auto = cuenta_auto);
END //

-- Ledger account to cost centre relations (the table is in the chart-of-accounts section).
CREATE OR REPLACE PROCEDURE USP_TRELACIONES_CUENTAS_CCOSTO_UPDATE(IN plc_empresa CHAR(2), IN plc_cuenta VARCHAR(10), IN id_centro_costo INT)
BEGIN
    INSERT IGNORE INTO TRELACIONES_CUENTAS_CCOSTO (plc_empresa, plc_cuenta, id_centro_costo) VALUES (plc_empresa, plc_cuenta, id_centro_costo);
END //

CREATE OR REPLACE PROCEDURE USP_TRELACIONES_CUENTAS_CCOSTO_DELETE(IN plc_empresa CHAR(2), IN plc_cuenta VARCHAR(10), IN id_centro_costo INT)
BEGIN
    DELETE r FROM TRELACIONES_CUENTAS_CCOSTO r
     WHERE r.plc_empresa = plc_empresa AND r.plc_cuenta = plc_cuenta AND (id_centro_costo IS NULL OR r.id_centro_costo = id_centro_costo);
END //

-- Destination accounts of an expense account: the debit (tdg_cuenta_car) and credit
-- (tdg_cuenta_abo) columns of the chart of accounts.
CREATE OR REPLACE PROCEDURE USP_TDESTINO_DIRECTO_GASTO_CONSULTA(IN empresa CHAR(2), IN cuenta VARCHAR(10), IN LP_CUENTA_LIKE VARCHAR(10))
BEGIN
    SELECT p.plc_empresa AS tdg_empresa, p.plc_cuenta AS tdg_cuenta, p.tdg_cuenta_car, p.tdg_cuenta_abo,
           p.plc_descripcion AS tdg_dcuenta, IFNULL(c.plc_descripcion, '') AS tdg_dcuenta_car,
           IFNULL(a.plc_descripcion, '') AS tdg_dcuenta_abo
      FROM TPLANCONTABLE p
      LEFT JOIN TPLANCONTABLE c ON c.plc_empresa = p.plc_empresa AND c.plc_cuenta = p.tdg_cuenta_car
      LEFT JOIN TPLANCONTABLE a ON a.plc_empresa = p.plc_empresa AND a.plc_cuenta = p.tdg_cuenta_abo
     WHERE p.plc_empresa = empresa AND (p.tdg_cuenta_car <> '' OR p.tdg_cuenta_abo <> '')
       AND (cuenta IS NULL OR p.plc_cuenta = cuenta)
       AND (LP_CUENTA_LIKE IS NULL OR p.plc_cuenta LIKE CONCAT(LP_CUENTA_LIKE, '%'))
     ORDER BY p.plc_cuenta;
END //

CREATE OR REPLACE PROCEDURE USP_TDESTINO_DIRECTO_GASTO_UPDATE(
    IN tdg_empresa CHAR(2), IN tdg_cuenta VARCHAR(10), IN tdg_cuenta_car VARCHAR(10), IN tdg_cuenta_abo VARCHAR(10))
BEGIN
    UPDATE TPLANCONTABLE p SET p.tdg_cuenta_car = IFNULL(tdg_cuenta_car, ''), p.tdg_cuenta_abo = IFNULL(tdg_cuenta_abo, '')
     WHERE p.plc_empresa = tdg_empresa AND p.plc_cuenta = tdg_cuenta;
END //

CREATE OR REPLACE PROCEDURE USP_TDESTINO_DIRECTO_GASTO_DELETE(IN tdg_empresa CHAR(2), IN tdg_cuenta VARCHAR(10))
BEGIN
    UPDATE TPLANCONTABLE p SET p.tdg_cuenta_car = '', p.tdg_cuenta_abo = '' WHERE p.plc_empresa = tdg_empresa AND p.plc_cuenta = tdg_cuenta;
END //

-- Document series.
CREATE OR REPLACE PROCEDURE USP_TDOCUMENTOS_SERIES_CONSULTA(IN empresa CHAR(2), IN codigo VARCHAR(3), IN serie VARCHAR(4), IN LP_ORDEN INT)
BEGIN
    SELECT s.tdocs_empresa, s.tdocs_codigo, s.tdocs_serie, s.tdocs_numerador, IFNULL(d.tdoc_descripcion, '') AS tdocs_dcodigo,
           ROW_NUMBER() OVER (ORDER BY s.tdocs_codigo, s.tdocs_serie) AS tdocs_correlativo,
           s.tdocs_numerador AS tdocs_maximo_numerador_generado, s.tdocs_serie_predeterminada,
           CONCAT(s.tdocs_codigo, '-', s.tdocs_serie) AS tipo_serie
      FROM TDOCUMENTOS_SERIES s
      LEFT JOIN TDOCUMENTOS d ON d.tdoc_empresa = s.tdocs_empresa AND d.tdoc_codigo = s.tdocs_codigo
     WHERE s.tdocs_empresa = empresa AND (codigo IS NULL OR s.tdocs_codigo = codigo) AND (serie IS NULL OR s.tdocs_serie = serie)
     ORDER BY CASE WHEN LP_ORDEN = 2 THEN s.tdocs_serie ELSE s.tdocs_codigo END, s.tdocs_serie;
END //

CREATE OR REPLACE PROCEDURE USP_TDOCUMENTOS_SERIES_UPDATE(
    IN tdocs_empresa CHAR(2), IN tdocs_codigo VARCHAR(3), IN tdocs_serie VARCHAR(4), IN tdocs_numerador VARCHAR(10),
    IN tdocs_serie_predeterminada INT)
BEGIN
    IF IFNULL(tdocs_serie_predeterminada, 0) = 1 THEN
        UPDATE TDOCUMENTOS_SERIES s SET s.tdocs_serie_predeterminada = 0
         WHERE s.tdocs_empresa = tdocs_empresa AND s.tdocs_codigo = tdocs_codigo;
    END IF;
    INSERT INTO TDOCUMENTOS_SERIES (tdocs_empresa, tdocs_codigo, tdocs_serie, tdocs_numerador, tdocs_serie_predeterminada)
    VALUES (tdocs_empresa, tdocs_codigo, tdocs_serie, IFNULL(tdocs_numerador, ''), IFNULL(tdocs_serie_predeterminada, 0))
    ON DUPLICATE KEY UPDATE tdocs_numerador = VALUES(tdocs_numerador), tdocs_serie_predeterminada = VALUES(tdocs_serie_predeterminada);
END //

CREATE OR REPLACE PROCEDURE USP_TDOCUMENTOS_SERIES_DELETE(
    IN tdocs_empresa CHAR(2), IN tdocs_codigo VARCHAR(3), IN tdocs_serie VARCHAR(4), IN tdocs_numerador VARCHAR(10),
    IN tdocs_serie_predeterminada INT)
BEGIN
    DELETE s FROM TDOCUMENTOS_SERIES s
     WHERE s.tdocs_empresa = tdocs_empresa AND s.tdocs_codigo = tdocs_codigo AND s.tdocs_serie = tdocs_serie;
END //

-- The last number of a series (the numerator kept with it).
CREATE OR REPLACE PROCEDURE USP_TDOCUMENTOS_VENTAS_SERIES_MAXIMO_NUMERO(IN LP_EMPRESA CHAR(2), IN LP_CODIGO VARCHAR(3), IN LP_SERIE VARCHAR(4))
BEGIN
    SELECT s.tdocs_codigo, s.tdocs_serie, s.tdocs_numerador AS tdocs_numeroc
      FROM TDOCUMENTOS_SERIES s
     WHERE s.tdocs_empresa = LP_EMPRESA AND s.tdocs_codigo = LP_CODIGO AND s.tdocs_serie = LP_SERIE;
END //

-- Withholding-certificate and bill-of-exchange numerators.
CREATE OR REPLACE PROCEDURE USP_TNUMERADOR_CRET_CONSULTA(IN LP_EMPRESA CHAR(2), IN LP_SERIE VARCHAR(4))
BEGIN
    SELECT n.c_empresa, n.c_serie, n.c_actual, n.t_usuario, CAST(IFNULL(NULLIF(n.c_actual, ''), '0') AS UNSIGNED) AS numero_actual
      FROM TNUMERADOR_CRET n WHERE n.c_empresa = LP_EMPRESA AND (LP_SERIE IS NULL OR n.c_serie = LP_SERIE) ORDER BY n.c_serie;
END //

CREATE OR REPLACE PROCEDURE USP_TNUMERADOR_CRET_UPDATE(IN c_empresa CHAR(2), IN c_serie VARCHAR(4), IN c_actual VARCHAR(10), IN t_usuario VARCHAR(20))
BEGIN
    REPLACE INTO TNUMERADOR_CRET (c_empresa, c_serie, c_actual, t_usuario) VALUES (c_empresa, c_serie, IFNULL(c_actual, ''), IFNULL(t_usuario, ''));
END //

CREATE OR REPLACE PROCEDURE USP_TNUMERADOR_CRET_DELETE(IN c_empresa CHAR(2), IN c_serie VARCHAR(4), IN c_actual VARCHAR(10), IN t_usuario VARCHAR(20))
BEGIN
    DELETE n FROM TNUMERADOR_CRET n WHERE n.c_empresa = c_empresa AND n.c_serie = c_serie;
END //

CREATE OR REPLACE PROCEDURE USP_MAXIMO_NUMERO_CTETENCION_GENERADO(IN LP_EMPRESA CHAR(2), IN LP_SERIE VARCHAR(4))
BEGIN
    SELECT n.c_empresa AS empresa, n.c_serie AS serie, n.c_actual AS ultimo_numero_generado
      FROM TNUMERADOR_CRET n WHERE n.c_empresa = LP_EMPRESA AND n.c_serie = LP_SERIE;
END //

CREATE OR REPLACE PROCEDURE USP_TNUMERADOR_LETRAS_CONSULTA(IN LP_EMPRESA CHAR(2), IN LP_SERIE VARCHAR(4))
BEGIN
    SELECT n.c_empresa, n.c_serie, n.c_actual, n.t_usuario, CAST(IFNULL(NULLIF(n.c_actual, ''), '0') AS UNSIGNED) AS numero_actual
      FROM TNUMERADOR_LETRAS n WHERE n.c_empresa = LP_EMPRESA AND (LP_SERIE IS NULL OR n.c_serie = LP_SERIE) ORDER BY n.c_serie;
END //

CREATE OR REPLACE PROCEDURE USP_TNUMERADOR_LETRAS_UPDATE(IN c_empresa CHAR(2), IN c_serie VARCHAR(4), IN c_actual VARCHAR(10), IN t_usuario VARCHAR(20))
BEGIN
    REPLACE INTO TNUMERADOR_LETRAS (c_empresa, c_serie, c_actual, t_usuario) VALUES (c_empresa, c_serie, IFNULL(c_actual, ''), IFNULL(t_usuario, ''));
END //

CREATE OR REPLACE PROCEDURE USP_TNUMERADOR_LETRAS_DELETE(IN c_empresa CHAR(2), IN c_serie VARCHAR(4), IN c_actual VARCHAR(10), IN t_usuario VARCHAR(20))
BEGIN
    DELETE n FROM TNUMERADOR_LETRAS n WHERE n.c_empresa = c_empresa AND n.c_serie = c_serie;
END //

CREATE OR REPLACE PROCEDURE USP_MAXIMO_NUMERO_LETRAS_GENERADO(IN LP_EMPRESA CHAR(2), IN LP_SERIE VARCHAR(4))
BEGIN
    SELECT n.c_empresa AS empresa, n.c_serie AS serie, n.c_actual AS ultimo_numero_generado
      FROM TNUMERADOR_LETRAS n WHERE n.c_empresa = LP_EMPRESA AND n.c_serie = LP_SERIE;
END //

-- Production stages. LP_ESTADO 1 only the active ones.
CREATE OR REPLACE PROCEDURE USP_TPROCESOS_PRODUCTIVOS_CONSULTA(
    IN LP_ID_CODIGO VARCHAR(10), IN LP_CODIGO VARCHAR(5), IN LP_NOMBRE VARCHAR(100), IN LP_ORDEN INT, IN LP_ESTADO INT)
BEGIN
    SELECT p.id_proceso_prod, p.c_proceso_prod, p.t_proceso_prod, p.t_proceso_prod_abrev, p.user_crea_proceso_prod,
           p.fecha_crea_proceso_prod, p.user_mod_proceso_prod, p.fecha_mod_proceso_prod, p.activo_proceso_prod, p.n_orden
      FROM TPROCESOS_PRODUCTIVOS p
     WHERE (LP_ID_CODIGO IS NULL OR p.id_proceso_prod = LP_ID_CODIGO)
       AND (LP_CODIGO IS NULL OR p.c_proceso_prod = LP_CODIGO)
       AND (LP_NOMBRE IS NULL OR p.t_proceso_prod LIKE CONCAT('%', LP_NOMBRE, '%'))
       AND (IFNULL(LP_ESTADO, 0) <> 1 OR p.activo_proceso_prod = 1)
     ORDER BY CASE WHEN LP_ORDEN = 2 THEN p.t_proceso_prod WHEN LP_ORDEN = 3 THEN LPAD(p.n_orden, 5, '0') ELSE p.c_proceso_prod END;
END //

CREATE OR REPLACE PROCEDURE USP_TPROCESOS_PRODUCTIVOS_UPDATE(
    IN id_proceso_prod INT, IN c_proceso_prod VARCHAR(5), IN t_proceso_prod VARCHAR(100), IN t_proceso_prod_abrev VARCHAR(20),
    IN user_crea_proceso_prod VARCHAR(20), IN fecha_crea_proceso_prod DATETIME, IN user_mod_proceso_prod VARCHAR(20),
    IN fecha_mod_proceso_prod DATETIME, IN activo_proceso_prod INT, IN n_orden INT)
BEGIN
    IF IFNULL(id_proceso_prod, 0) = 0 THEN
        INSERT INTO TPROCESOS_PRODUCTIVOS (c_proceso_prod, t_proceso_prod, t_proceso_prod_abrev, user_crea_proceso_prod,
               fecha_crea_proceso_prod, activo_proceso_prod, n_orden)
        VALUES (c_proceso_prod, IFNULL(t_proceso_prod, ''), IFNULL(t_proceso_prod_abrev, ''), IFNULL(user_crea_proceso_prod, ''),
                IFNULL(fecha_crea_proceso_prod, NOW()), IFNULL(activo_proceso_prod, 1), IFNULL(n_orden, 0));
    ELSE
        UPDATE TPROCESOS_PRODUCTIVOS p
           SET p.c_proceso_prod = c_proceso_prod, p.t_proceso_prod = IFNULL(t_proceso_prod, ''),
               p.t_proceso_prod_abrev = IFNULL(t_proceso_prod_abrev, ''), p.user_mod_proceso_prod = IFNULL(user_mod_proceso_prod, ''),
               p.fecha_mod_proceso_prod = IFNULL(fecha_mod_proceso_prod, NOW()), p.activo_proceso_prod = IFNULL(activo_proceso_prod, 1),
               p.n_orden = IFNULL(n_orden, 0)
         WHERE p.id_proceso_prod = id_proceso_prod;
    END IF;
END //

CREATE OR REPLACE PROCEDURE USP_TPROCESOS_PRODUCTIVOS_DELETE(IN id_proceso_prod INT)
BEGIN
    DELETE p FROM TPROCESOS_PRODUCTIVOS p WHERE p.id_proceso_prod = id_proceso_prod;
END //

-- Referential check: the stage is not used by any table of this schema.
CREATE OR REPLACE PROCEDURE USP_IR_TPROCESOS_PRODUCTIVOS(IN LP_ID_CODIGO VARCHAR(10))
BEGIN
    SELECT '' AS Codigo, '' AS Descripcion, '' AS Relacion FROM DUAL WHERE 1 = 0;
END //

-- Cash-flow statement: every heading with the amounts of the period (zero when not typed).
CREATE OR REPLACE PROCEDURE USP_TFLUJO_EFECTIVO_CONSULTA(IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4))
BEGIN
    SELECT LP_EMPRESA AS empresa_rubro_flujoefe, LP_PERIODO AS periodo_rubro_flujoefe, r.id_rubro_flujoefe,
           IFNULL(f.valor_sol_flujoefe, 0) AS valor_sol_flujoefe, IFNULL(f.valor_dol_flujoefe, 0) AS valor_dol_flujoefe,
           r.c_rubro_flujoefe, r.t_rubro_flujoefe, r.t_tipo_rubro_flujoefe
      FROM TRUBROS_FLUJO_EFECTIVO r
      LEFT JOIN TFLUJO_EFECTIVO f ON f.empresa_rubro_flujoefe = LP_EMPRESA AND f.periodo_rubro_flujoefe = LP_PERIODO
                                 AND f.id_rubro_flujoefe = r.id_rubro_flujoefe
     ORDER BY r.c_rubro_flujoefe;
END //

CREATE OR REPLACE PROCEDURE USP_TFLUJO_EFECTIVO_UPDATE(
    IN empresa_rubro_flujoefe CHAR(2), IN periodo_rubro_flujoefe CHAR(4), IN id_rubro_flujoefe INT,
    IN valor_sol_flujoefe DECIMAL(18,2), IN valor_dol_flujoefe DECIMAL(18,2))
BEGIN
    REPLACE INTO TFLUJO_EFECTIVO (empresa_rubro_flujoefe, periodo_rubro_flujoefe, id_rubro_flujoefe, valor_sol_flujoefe, valor_dol_flujoefe)
    VALUES (empresa_rubro_flujoefe, periodo_rubro_flujoefe, id_rubro_flujoefe, IFNULL(valor_sol_flujoefe, 0), IFNULL(valor_dol_flujoefe, 0));
END //

CREATE OR REPLACE PROCEDURE USP_TFLUJO_EFECTIVO_DELETE(
    IN empresa_rubro_flujoefe CHAR(2), IN periodo_rubro_flujoefe CHAR(4), IN id_rubro_flujoefe INT,
    IN valor_sol_flujoefe DECIMAL(18,2), IN valor_dol_flujoefe DECIMAL(18,2))
BEGIN
    DELETE f FROM TFLUJO_EFECTIVO f
     WHERE f.empresa_rubro_flujoefe = empresa_rubro_flujoefe AND f.periodo_rubro_flujoefe = periodo_rubro_flujoefe
       AND (id_rubro_flujoefe IS NULL OR id_rubro_flujoefe = 0 OR f.id_rubro_flujoefe = id_rubro_flujoefe);
END //

-- SUNAT format 3.18 (cash-flow statement) of a period.
CREATE OR REPLACE PROCEDURE USP_TFLUJO_EFECTIVO_FORMATO(IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4))
BEGIN
    SELECT e.emp_razonsocial AS empresa, e.emp_ruc AS ruc, 'FORMATO 3.18: ESTADO DE FLUJOS DE EFECTIVO' AS titulo,
           LP_PERIODO AS periodo, r.t_tipo_rubro_flujoefe AS tipo, r.c_rubro_flujoefe AS codigo, r.t_rubro_flujoefe AS descripcion,
           IFNULL(f.valor_sol_flujoefe, 0) AS importe
      FROM TRUBROS_FLUJO_EFECTIVO r
      JOIN TEMPRESAS e ON e.emp_codigo = LP_EMPRESA
      LEFT JOIN TFLUJO_EFECTIVO f ON f.empresa_rubro_flujoefe = LP_EMPRESA AND f.periodo_rubro_flujoefe = LP_PERIODO
                                 AND f.id_rubro_flujoefe = r.id_rubro_flujoefe
     ORDER BY r.c_rubro_flujoefe;
END //

-- SUNAT formats 10.1 and 10.2.
CREATE OR REPLACE PROCEDURE USP_TSUNAT_COSTO_ANUAL_CONSULTA(IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_ID_REGISTRO VARCHAR(10))
BEGIN
    SELECT c.* FROM TSUNAT_COSTO_ANUAL c
     WHERE c.empresa = LP_EMPRESA AND (LP_PERIODO IS NULL OR c.periodo = LP_PERIODO)
       AND (LP_ID_REGISTRO IS NULL OR c.id_reg_costo_anual = LP_ID_REGISTRO)
     ORDER BY c.periodo;
END //

CREATE OR REPLACE PROCEDURE USP_TSUNAT_COSTO_ANUAL_UPDATE(
    IN id_reg_costo_anual INT, IN empresa CHAR(2), IN periodo CHAR(4), IN costo_ini_pt_sol DECIMAL(18,2),
    IN costo_prod_pt_sol DECIMAL(18,2), IN costo_prod_pt_vta_sol DECIMAL(18,2), IN costo_fin_pt_sol DECIMAL(18,2),
    IN costo_ajustes_sol DECIMAL(18,2), IN costo_ventas_sol DECIMAL(18,2))
BEGIN
    IF IFNULL(id_reg_costo_anual, 0) = 0 THEN
        INSERT INTO TSUNAT_COSTO_ANUAL (empresa, periodo, costo_ini_pt_sol, costo_prod_pt_sol, costo_prod_pt_vta_sol,
               costo_fin_pt_sol, costo_ajustes_sol, costo_ventas_sol)
        VALUES (empresa, periodo, IFNULL(costo_ini_pt_sol, 0), IFNULL(costo_prod_pt_sol, 0), IFNULL(costo_prod_pt_vta_sol, 0),
                IFNULL(costo_fin_pt_sol, 0), IFNULL(costo_ajustes_sol, 0), IFNULL(costo_ventas_sol, 0));
    ELSE
        UPDATE TSUNAT_COSTO_ANUAL c
           SET c.empresa = empresa, c.periodo = periodo, c.costo_ini_pt_sol = IFNULL(costo_ini_pt_sol, 0),
               c.costo_prod_pt_sol = IFNULL(costo_prod_pt_sol, 0), c.costo_prod_pt_vta_sol = IFNULL(costo_prod_pt_vta_sol, 0),
               c.costo_fin_pt_sol = IFNULL(costo_fin_pt_sol, 0), c.costo_ajustes_sol = IFNULL(costo_ajustes_sol, 0),
               c.costo_ventas_sol = IFNULL(costo_ventas_sol, 0)
         WHERE c.id_reg_costo_anual = id_reg_costo_anual;
    END IF;
END //

CREATE OR REPLACE PROCEDURE USP_TSUNAT_COSTO_ANUAL_DELETE(IN id_reg_costo_anual INT)
BEGIN
    DELETE c FROM TSUNAT_COSTO_ANUAL c WHERE c.id_reg_costo_anual = id_reg_costo_anual;
END //

CREATE OR REPLACE PROCEDURE USP_FORMATO_TSUNAT_COSTO_VENTAS_ANUAL(IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_ID_REGISTRO VARCHAR(10))
BEGIN
    SELECT e.emp_razonsocial AS empresa, e.emp_ruc AS ruc, 'FORMATO 10.1: COSTO DE VENTAS ANUAL' AS titulo, c.periodo,
           c.costo_ini_pt_sol AS inventario_inicial, c.costo_prod_pt_sol AS costo_produccion,
           c.costo_prod_pt_vta_sol AS costo_produccion_disponible, c.costo_fin_pt_sol AS inventario_final,
           c.costo_ajustes_sol AS ajustes, c.costo_ventas_sol AS costo_ventas
      FROM TSUNAT_COSTO_ANUAL c JOIN TEMPRESAS e ON e.emp_codigo = c.empresa
     WHERE c.empresa = LP_EMPRESA AND (LP_PERIODO IS NULL OR c.periodo = LP_PERIODO)
       AND (LP_ID_REGISTRO IS NULL OR c.id_reg_costo_anual = LP_ID_REGISTRO);
END //

CREATE OR REPLACE PROCEDURE USP_TSUNAT_COSTO_MENSUAL_CONSULTA(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES VARCHAR(2), IN LP_ID_REGISTRO VARCHAR(10))
BEGIN
    SELECT c.*, IFNULL(m.mes_descripcion, '') AS mes_descripcion
      FROM TSUNAT_COSTO_MENSUAL c LEFT JOIN TMESES m ON m.mes_cod = c.mes
     WHERE c.empresa = LP_EMPRESA AND (LP_PERIODO IS NULL OR c.periodo = LP_PERIODO)
       AND (LP_MES IS NULL OR c.mes = LP_MES) AND (LP_ID_REGISTRO IS NULL OR c.id_reg_costo_mensual = LP_ID_REGISTRO)
     ORDER BY c.periodo, c.mes;
END //

CREATE OR REPLACE PROCEDURE USP_TSUNAT_COSTO_MENSUAL_UPDATE(
    IN id_reg_costo_mensual INT, IN empresa CHAR(2), IN periodo CHAR(4), IN mes CHAR(2), IN costo_mat_sum_dir_sol DECIMAL(18,2),
    IN costo_man_obra_dir_sol DECIMAL(18,2), IN costo_otros_dir_sol DECIMAL(18,2), IN costo_gast_prod_indir_sol DECIMAL(18,2),
    IN costo_mat_sum_indir_sol DECIMAL(18,2), IN costo_man_obra_indir_sol DECIMAL(18,2), IN costo_otros_indir_sol DECIMAL(18,2),
    IN costo_total_cons_prod_sol DECIMAL(18,2))
BEGIN
    IF IFNULL(id_reg_costo_mensual, 0) = 0 THEN
        INSERT INTO TSUNAT_COSTO_MENSUAL (empresa, periodo, mes, costo_mat_sum_dir_sol, costo_man_obra_dir_sol, costo_otros_dir_sol,
               costo_gast_prod_indir_sol, costo_mat_sum_indir_sol, costo_man_obra_indir_sol, costo_otros_indir_sol,
               costo_total_cons_prod_sol)
        VALUES (empresa, periodo, mes, IFNULL(costo_mat_sum_dir_sol, 0), IFNULL(costo_man_obra_dir_sol, 0),
                IFNULL(costo_otros_dir_sol, 0), IFNULL(costo_gast_prod_indir_sol, 0), IFNULL(costo_mat_sum_indir_sol, 0),
                IFNULL(costo_man_obra_indir_sol, 0), IFNULL(costo_otros_indir_sol, 0), IFNULL(costo_total_cons_prod_sol, 0));
    ELSE
        UPDATE TSUNAT_COSTO_MENSUAL c
           SET c.empresa = empresa, c.periodo = periodo, c.mes = mes, c.costo_mat_sum_dir_sol = IFNULL(costo_mat_sum_dir_sol, 0),
               c.costo_man_obra_dir_sol = IFNULL(costo_man_obra_dir_sol, 0), c.costo_otros_dir_sol = IFNULL(costo_otros_dir_sol, 0),
               c.costo_gast_prod_indir_sol = IFNULL(costo_gast_prod_indir_sol, 0),
               c.costo_mat_sum_indir_sol = IFNULL(costo_mat_sum_indir_sol, 0),
               c.costo_man_obra_indir_sol = IFNULL(costo_man_obra_indir_sol, 0),
               c.costo_otros_indir_sol = IFNULL(costo_otros_indir_sol, 0),
               c.costo_total_cons_prod_sol = IFNULL(costo_total_cons_prod_sol, 0)
         WHERE c.id_reg_costo_mensual = id_reg_costo_mensual;
    END IF;
END //

CREATE OR REPLACE PROCEDURE USP_TSUNAT_COSTO_MENSUAL_DELETE(IN id_reg_costo_mensual INT)
BEGIN
    DELETE c FROM TSUNAT_COSTO_MENSUAL c WHERE c.id_reg_costo_mensual = id_reg_costo_mensual;
END //

CREATE OR REPLACE PROCEDURE USP_FORMATO_TSUNAT_ELEMENTOS_COSTO_MENSUAL(IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4))
BEGIN
    SELECT e.emp_razonsocial AS empresa, e.emp_ruc AS ruc, 'FORMATO 10.2: ELEMENTOS DEL COSTO MENSUAL' AS titulo, c.periodo,
           IFNULL(m.mes_descripcion, c.mes) AS mes, c.costo_mat_sum_dir_sol AS materiales_directos,
           c.costo_man_obra_dir_sol AS mano_obra_directa, c.costo_otros_dir_sol AS otros_directos,
           c.costo_gast_prod_indir_sol AS gastos_indirectos, c.costo_mat_sum_indir_sol AS materiales_indirectos,
           c.costo_man_obra_indir_sol AS mano_obra_indirecta, c.costo_otros_indir_sol AS otros_indirectos,
           c.costo_total_cons_prod_sol AS total
      FROM TSUNAT_COSTO_MENSUAL c JOIN TEMPRESAS e ON e.emp_codigo = c.empresa LEFT JOIN TMESES m ON m.mes_cod = c.mes
     WHERE c.empresa = LP_EMPRESA AND (LP_PERIODO IS NULL OR c.periodo = LP_PERIODO)
     ORDER BY c.mes;
END //

DELIMITER ;

-- SUNAT format 10.3 (frmCostoProduccionValorizadoAnual): the cost elements of a period's production
-- by productive process (TPROCESOS_PRODUCTIVOS), one row a company, period and process.
CREATE TABLE IF NOT EXISTS TSUNAT_COSTO_ANUAL_PROCESOS (
    id_reg_costo_anual        INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    empresa                   CHAR(2) NOT NULL,
    periodo                   CHAR(4) NOT NULL,
    id_proceso_prod           INT NOT NULL,
    costo_mat_sum_dir_sol     DECIMAL(18,2) NOT NULL DEFAULT 0,
    costo_man_obra_dir_sol    DECIMAL(18,2) NOT NULL DEFAULT 0,
    costo_otros_dir_sol       DECIMAL(18,2) NOT NULL DEFAULT 0,
    costo_gast_prod_indir_sol DECIMAL(18,2) NOT NULL DEFAULT 0,
    costo_mat_sum_indir_sol   DECIMAL(18,2) NOT NULL DEFAULT 0,
    costo_man_obra_indir_sol  DECIMAL(18,2) NOT NULL DEFAULT 0,
    costo_otros_indir_sol     DECIMAL(18,2) NOT NULL DEFAULT 0,
    costo_total_cons_prod_sol DECIMAL(18,2) NOT NULL DEFAULT 0
);

DELIMITER //

CREATE OR REPLACE PROCEDURE USP_TSUNAT_COSTO_ANUAL_PROCESOS_CONSULTA(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_ID_PROCESO VARCHAR(10), IN LP_ID_REGISTRO VARCHAR(10))
BEGIN
    SELECT c.*, IFNULL(p.c_proceso_prod, '') AS c_proceso_prod, IFNULL(p.t_proceso_prod, '') AS t_proceso_prod
      FROM TSUNAT_COSTO_ANUAL_PROCESOS c LEFT JOIN TPROCESOS_PRODUCTIVOS p ON p.id_proceso_prod = c.id_proceso_prod
     WHERE c.empresa = LP_EMPRESA AND (LP_PERIODO IS NULL OR c.periodo = LP_PERIODO)
       AND (LP_ID_PROCESO IS NULL OR c.id_proceso_prod = LP_ID_PROCESO)
       AND (LP_ID_REGISTRO IS NULL OR c.id_reg_costo_anual = LP_ID_REGISTRO)
     ORDER BY c.periodo, IFNULL(p.n_orden, 0), p.c_proceso_prod;
END //

CREATE OR REPLACE PROCEDURE USP_TSUNAT_COSTO_ANUAL_PROCESOS_UPDATE(
    IN id_reg_costo_anual INT, IN empresa CHAR(2), IN periodo CHAR(4), IN id_proceso_prod INT, IN costo_mat_sum_dir_sol DECIMAL(18,2),
    IN costo_man_obra_dir_sol DECIMAL(18,2), IN costo_otros_dir_sol DECIMAL(18,2), IN costo_gast_prod_indir_sol DECIMAL(18,2),
    IN costo_mat_sum_indir_sol DECIMAL(18,2), IN costo_man_obra_indir_sol DECIMAL(18,2), IN costo_otros_indir_sol DECIMAL(18,2),
    IN costo_total_cons_prod_sol DECIMAL(18,2))
BEGIN
    IF IFNULL(id_reg_costo_anual, 0) = 0 THEN
        INSERT INTO TSUNAT_COSTO_ANUAL_PROCESOS (empresa, periodo, id_proceso_prod, costo_mat_sum_dir_sol, costo_man_obra_dir_sol,
               costo_otros_dir_sol, costo_gast_prod_indir_sol, costo_mat_sum_indir_sol, costo_man_obra_indir_sol, costo_otros_indir_sol,
               costo_total_cons_prod_sol)
        VALUES (empresa, periodo, id_proceso_prod, IFNULL(costo_mat_sum_dir_sol, 0), IFNULL(costo_man_obra_dir_sol, 0),
                IFNULL(costo_otros_dir_sol, 0), IFNULL(costo_gast_prod_indir_sol, 0), IFNULL(costo_mat_sum_indir_sol, 0),
                IFNULL(costo_man_obra_indir_sol, 0), IFNULL(costo_otros_indir_sol, 0), IFNULL(costo_total_cons_prod_sol, 0));
    ELSE
        UPDATE TSUNAT_COSTO_ANUAL_PROCESOS c
           SET c.empresa = empresa, c.periodo = periodo, c.id_proceso_prod = id_proceso_prod,
               c.costo_mat_sum_dir_sol = IFNULL(costo_mat_sum_dir_sol, 0), c.costo_man_obra_dir_sol = IFNULL(costo_man_obra_dir_sol, 0),
               c.costo_otros_dir_sol = IFNULL(costo_otros_dir_sol, 0), c.costo_gast_prod_indir_sol = IFNULL(costo_gast_prod_indir_sol, 0),
               c.costo_mat_sum_indir_sol = IFNULL(costo_mat_sum_indir_sol, 0),
               c.costo_man_obra_indir_sol = IFNULL(costo_man_obra_indir_sol, 0),
               c.costo_otros_indir_sol = IFNULL(costo_otros_indir_sol, 0),
               c.costo_total_cons_prod_sol = IFNULL(costo_total_cons_prod_sol, 0)
         WHERE c.id_reg_costo_anual = id_reg_costo_anual;
    END IF;
END //

CREATE OR REPLACE PROCEDURE USP_TSUNAT_COSTO_ANUAL_PROCESOS_DELETE(IN id_reg_costo_anual INT)
BEGIN
    DELETE c FROM TSUNAT_COSTO_ANUAL_PROCESOS c WHERE c.id_reg_costo_anual = id_reg_costo_anual;
END //

-- Format 10.3 as crdSunatCostoProduccionValorizadoAnual prints it: one row a cost element (the total
-- last, flag_totales 1), one column a process of the period in the processes' order (costo_01 ..
-- costo_12, named in t_proceso01 .. 12), and the sum of the processes.
CREATE OR REPLACE PROCEDURE USP_FORMATO_TSUNAT_ELEMENTOS_COSTO_ANUAL(IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4))
BEGIN
    SELECT e.emp_razonsocial AS empresa, e.emp_ruc AS empresa_ruc,
           'FORMATO 10.3: "REGISTRO DE COSTOS - ESTADO DE COSTO DE PRODUCCION VALORIZADO ANUAL"' AS titulo, LP_PERIODO AS periodo,
           x.concepto, IF(x.orden = 8, 1, 0) AS flag_totales,
           SUM(IF(x.n = 1, x.importe, 0)) AS costo_01, SUM(IF(x.n = 2, x.importe, 0)) AS costo_02,
           SUM(IF(x.n = 3, x.importe, 0)) AS costo_03, SUM(IF(x.n = 4, x.importe, 0)) AS costo_04,
           SUM(IF(x.n = 5, x.importe, 0)) AS costo_05, SUM(IF(x.n = 6, x.importe, 0)) AS costo_06,
           SUM(IF(x.n = 7, x.importe, 0)) AS costo_07, SUM(IF(x.n = 8, x.importe, 0)) AS costo_08,
           SUM(IF(x.n = 9, x.importe, 0)) AS costo_09, SUM(IF(x.n = 10, x.importe, 0)) AS costo_10,
           SUM(IF(x.n = 11, x.importe, 0)) AS costo_11, SUM(IF(x.n = 12, x.importe, 0)) AS costo_12,
           SUM(x.importe) AS costo_total,
           MAX(IF(x.n = 1, x.t_proceso, '')) AS t_proceso01, MAX(IF(x.n = 2, x.t_proceso, '')) AS t_proceso02,
           MAX(IF(x.n = 3, x.t_proceso, '')) AS t_proceso03, MAX(IF(x.n = 4, x.t_proceso, '')) AS t_proceso04,
           MAX(IF(x.n = 5, x.t_proceso, '')) AS t_proceso05, MAX(IF(x.n = 6, x.t_proceso, '')) AS t_proceso06,
           MAX(IF(x.n = 7, x.t_proceso, '')) AS t_proceso07, MAX(IF(x.n = 8, x.t_proceso, '')) AS t_proceso08,
           MAX(IF(x.n = 9, x.t_proceso, '')) AS t_proceso09, MAX(IF(x.n = 10, x.t_proceso, '')) AS t_proceso10,
           MAX(IF(x.n = 11, x.t_proceso, '')) AS t_proceso11, MAX(IF(x.n = 12, x.t_proceso, '')) AS t_proceso12
      FROM (SELECT k.orden, k.concepto, y.n, y.t_proceso,
                   CASE k.orden WHEN 1 THEN y.costo_mat_sum_dir_sol WHEN 2 THEN y.costo_man_obra_dir_sol WHEN 3 THEN y.costo_otros_dir_sol
                        WHEN 4 THEN y.costo_gast_prod_indir_sol WHEN 5 THEN y.costo_mat_sum_indir_sol
                        WHEN 6 THEN y.costo_man_obra_indir_sol WHEN 7 THEN y.costo_otros_indir_sol
                        ELSE y.costo_total_cons_prod_sol END AS importe
              FROM (SELECT 1 AS orden, 'MATERIALES Y SUMINISTROS DIRECTOS' AS concepto UNION ALL SELECT 2, 'MANO DE OBRA DIRECTA'
                    UNION ALL SELECT 3, 'OTROS COSTOS DIRECTOS' UNION ALL SELECT 4, 'GASTOS DE PRODUCCION INDIRECTOS'
                    UNION ALL SELECT 5, '   MATERIALES Y SUMINISTROS INDIRECTOS' UNION ALL SELECT 6, '   MANO DE OBRA INDIRECTA'
                    UNION ALL SELECT 7, '   OTROS GASTOS DE PRODUCCION INDIRECTOS' UNION ALL SELECT 8, 'COSTO DE PRODUCCION') k
             CROSS JOIN (SELECT ROW_NUMBER() OVER (ORDER BY IFNULL(p.n_orden, 0), p.c_proceso_prod, c.id_reg_costo_anual) AS n,
                                IFNULL(NULLIF(p.t_proceso_prod_abrev, ''), IFNULL(p.t_proceso_prod, '')) AS t_proceso, c.*
                           FROM TSUNAT_COSTO_ANUAL_PROCESOS c LEFT JOIN TPROCESOS_PRODUCTIVOS p ON p.id_proceso_prod = c.id_proceso_prod
                          WHERE c.empresa = LP_EMPRESA AND (LP_PERIODO IS NULL OR c.periodo = LP_PERIODO)) y) x
      JOIN TEMPRESAS e ON e.emp_codigo = LP_EMPRESA
     GROUP BY x.orden, x.concepto, e.emp_razonsocial, e.emp_ruc
     ORDER BY x.orden;
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Financial statements (Presentacion.EEFF, AnexosCajaBancos): templates (kind, groups, headings
-- and the accounts of each heading), the balance sheet and income statement built from them,
-- their comparatives, the monthly summaries, EBITDA, comparative sales, ratios and the bank
-- annex.
-- A template's kind code: 01 balance sheet, 02 income statement by nature, 03 by function. In a
-- balance-sheet template the first digit of a group's code says where it goes: 1 assets,
-- 2 liabilities, 3 equity.
-- ---------------------------------------------------------------------------------------------

CREATE TABLE IF NOT EXISTS TTIPO_PLANTILLA_EEFF (
    id_tipo_plantilla_eff     INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    c_empresa                 VARCHAR(3) NOT NULL,
    c_tipo_plantilla_eff      VARCHAR(3) NOT NULL,
    t_tipo_plantilla_eff      VARCHAR(100) NOT NULL DEFAULT '',
    logo_encabezado_izquierda LONGBLOB NULL,
    logo_encabezado_centro    LONGBLOB NULL,
    logo_encabezado_derecha   LONGBLOB NULL,
    logo_piepagina_izquierda  LONGBLOB NULL,
    logo_piepagina_centro     LONGBLOB NULL,
    logo_piepagina_derecha    LONGBLOB NULL,
    logo_firma                LONGBLOB NULL,
    UNIQUE KEY uk_ttipo_plantilla_eeff (c_empresa, c_tipo_plantilla_eff)
);

CREATE TABLE IF NOT EXISTS TGRUPOS_PLANTILLA_EEFF (
    id_grupo_plantilla_eff INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    id_tipo_plantilla_eff  INT NOT NULL,
    c_grupo_plantilla_eff  VARCHAR(5) NOT NULL,
    t_grupo_plantilla_eff  VARCHAR(100) NOT NULL DEFAULT ''
);

CREATE TABLE IF NOT EXISTS TSIGNOS_EEFF (
    c_signo VARCHAR(1) NOT NULL PRIMARY KEY,
    t_signo VARCHAR(30) NOT NULL DEFAULT ''
);

CREATE TABLE IF NOT EXISTS TRUBROS_PLANTILLA_EEFF (
    id_rubro_plantilla_eeff INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    id_grupo_plantilla_eff  INT NOT NULL,
    c_rubro_plantilla_eff   VARCHAR(5) NOT NULL,
    t_rubro_plantilla_eff   VARCHAR(150) NOT NULL DEFAULT '',
    c_signo                 VARCHAR(1) NOT NULL DEFAULT '+'
);

-- n_tipo_saldo: 0 the account's balance, 1 only when it is a debit, 2 only when it is a credit.
-- c_cuenta matches the account and its sub-accounts.
CREATE TABLE IF NOT EXISTS TCUENTAS_PLANTILLA_EEFF (
    id_cuentas_plantilla_eff INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    c_empresa                CHAR(2) NOT NULL,
    c_cuenta                 VARCHAR(10) NOT NULL,
    id_rubro_plantilla_eeff  INT NOT NULL,
    id_ccosto                INT NOT NULL DEFAULT 0,
    n_tipo_saldo             INT NOT NULL DEFAULT 0
);

-- Bank annex: the ledger accounts (c_codigo) of the bank accounts grouped for the statements.
CREATE TABLE IF NOT EXISTS TGRUPO_CUENTAS_BANCOS_EEFF (
    id_grupo_ctas_bco INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    c_empresa         CHAR(2) NOT NULL,
    c_codigo          VARCHAR(10) NOT NULL,
    t_codigo          VARCHAR(100) NOT NULL DEFAULT '',
    t_nrocta          VARCHAR(40) NOT NULL DEFAULT '',
    c_moneda          VARCHAR(2) NOT NULL DEFAULT '',
    t_anexo           VARCHAR(100) NOT NULL DEFAULT ''
);

DELIMITER //

-- Template kinds; LP_EMPRESA_COD_3 the company, LP_RELACION_CODIGOS codes joined by '_' (02_03).
CREATE OR REPLACE PROCEDURE USP_TTIPO_PLANTILLA_EEFF_CONSULTA(
    IN LP_EMPRESA_COD_3 VARCHAR(3), IN LP_ID_REGISTRO VARCHAR(10), IN LP_CODIGO VARCHAR(3), IN LP_NOMBRE VARCHAR(100),
    IN LP_NORDEN INT, IN LP_VER_BLANCO INT, IN LP_RELACION_CODIGOS VARCHAR(60))
BEGIN
    SELECT 0 AS id_tipo_plantilla_eff, '' AS c_empresa, '' AS c_tipo_plantilla_eff, '' AS t_tipo_plantilla_eff,
           '' AS c_id_tipo_plantilla_eff, NULL AS logo_encabezado_izquierda, NULL AS logo_encabezado_centro,
           NULL AS logo_encabezado_derecha, NULL AS logo_piepagina_izquierda, NULL AS logo_piepagina_centro,
           NULL AS logo_piepagina_derecha, NULL AS logo_firma, 0 AS xorden
     WHERE LP_VER_BLANCO = 1
    UNION ALL
    SELECT t.id_tipo_plantilla_eff, t.c_empresa, t.c_tipo_plantilla_eff, t.t_tipo_plantilla_eff,
           CAST(t.id_tipo_plantilla_eff AS CHAR), t.logo_encabezado_izquierda, t.logo_encabezado_centro,
           t.logo_encabezado_derecha, t.logo_piepagina_izquierda, t.logo_piepagina_centro, t.logo_piepagina_derecha,
           t.logo_firma, 1
      FROM TTIPO_PLANTILLA_EEFF t
     WHERE (LP_EMPRESA_COD_3 IS NULL OR t.c_empresa = LP_EMPRESA_COD_3)
       AND (LP_ID_REGISTRO IS NULL OR t.id_tipo_plantilla_eff = LP_ID_REGISTRO)
       AND (LP_CODIGO IS NULL OR t.c_tipo_plantilla_eff = LP_CODIGO)
       AND (LP_NOMBRE IS NULL OR t.t_tipo_plantilla_eff LIKE CONCAT('%', LP_NOMBRE, '%'))
       AND (LP_RELACION_CODIGOS IS NULL OR FIND_IN_SET(t.c_tipo_plantilla_eff, REPLACE(LP_RELACION_CODIGOS, '_', ',')) > 0)
     ORDER BY xorden, CASE WHEN LP_NORDEN = 2 THEN t_tipo_plantilla_eff ELSE c_tipo_plantilla_eff END;
END //

CREATE OR REPLACE PROCEDURE USP_TTIPO_PLANTILLA_EEFF_UPDATE(
    IN c_empresa VARCHAR(3), IN id_tipo_plantilla_eff INT, IN c_tipo_plantilla_eff VARCHAR(3), IN t_tipo_plantilla_eff VARCHAR(100),
    IN logo_encabezado_izquierda LONGBLOB, IN logo_encabezado_centro LONGBLOB, IN logo_encabezado_derecha LONGBLOB,
    IN logo_piepagina_izquierda LONGBLOB, IN logo_piepagina_centro LONGBLOB, IN logo_piepagina_derecha LONGBLOB,
    IN logo_firma LONGBLOB)
BEGIN
    IF IFNULL(id_tipo_plantilla_eff, 0) = 0 THEN
        INSERT INTO TTIPO_PLANTILLA_EEFF (c_empresa, c_tipo_plantilla_eff, t_tipo_plantilla_eff, logo_encabezado_izquierda,
               logo_encabezado_centro, logo_encabezado_derecha, logo_piepagina_izquierda, logo_piepagina_centro,
               logo_piepagina_derecha, logo_firma)
        VALUES (c_empresa, c_tipo_plantilla_eff, IFNULL(t_tipo_plantilla_eff, ''), logo_encabezado_izquierda, logo_encabezado_centro,
                logo_encabezado_derecha, logo_piepagina_izquierda, logo_piepagina_centro, logo_piepagina_derecha, logo_firma);
    ELSE
        UPDATE TTIPO_PLANTILLA_EEFF t
           SET t.c_empresa = c_empresa, t.c_tipo_plantilla_eff = c_tipo_plantilla_eff,
               t.t_tipo_plantilla_eff = IFNULL(t_tipo_plantilla_eff, ''), t.logo_encabezado_izquierda = logo_encabezado_izquierda,
               t.logo_encabezado_centro = logo_encabezado_centro, t.logo_encabezado_derecha = logo_encabezado_derecha,
               t.logo_piepagina_izquierda = logo_piepagina_izquierda, t.logo_piepagina_centro = logo_piepagina_centro,
               t.logo_piepagina_derecha = logo_piepagina_derecha, t.logo_firma = logo_firma
         WHERE t.id_tipo_plantilla_eff = id_tipo_plantilla_eff;
    END IF;
END //

CREATE OR REPLACE PROCEDURE USP_TTIPO_PLANTILLA_EEFF_DELETE(IN id_tipo_plantilla_eff INT)
BEGIN
    DELETE t FROM TTIPO_PLANTILLA_EEFF t WHERE t.id_tipo_plantilla_eff = id_tipo_plantilla_eff;
END //

CREATE OR REPLACE PROCEDURE USP_TGRUPOS_PLANTILLA_EEFF_CONSULTA(
    IN LP_EMPRESA_COD_3 VARCHAR(3), IN LP_ID_REGISTRO VARCHAR(10), IN LP_CODIGO VARCHAR(5), IN LP_NOMBRE VARCHAR(100),
    IN LP_ID_GRUPO VARCHAR(10), IN LP_ID_PLANTILLA VARCHAR(10), IN LP_NORDEN INT, IN LP_VER_BLANCO INT)
BEGIN
    SELECT 0 AS id_grupo_plantilla_eff, '' AS c_grupo_plantilla_eff, '' AS t_grupo_plantilla_eff, '' AS c_id_grupo_plantilla_eff,
           0 AS id_tipo_plantilla_eff, '' AS c_tipo_plantilla_eff, '' AS t_tipo_plantilla_eff, 0 AS xorden
     WHERE LP_VER_BLANCO = 1
    UNION ALL
    SELECT g.id_grupo_plantilla_eff, g.c_grupo_plantilla_eff, g.t_grupo_plantilla_eff, CAST(g.id_grupo_plantilla_eff AS CHAR),
           g.id_tipo_plantilla_eff, t.c_tipo_plantilla_eff, t.t_tipo_plantilla_eff, 1
      FROM TGRUPOS_PLANTILLA_EEFF g
      JOIN TTIPO_PLANTILLA_EEFF t ON t.id_tipo_plantilla_eff = g.id_tipo_plantilla_eff
     WHERE (LP_EMPRESA_COD_3 IS NULL OR t.c_empresa = LP_EMPRESA_COD_3)
       AND (LP_ID_REGISTRO IS NULL OR g.id_grupo_plantilla_eff = LP_ID_REGISTRO)
       AND (LP_ID_GRUPO IS NULL OR g.id_grupo_plantilla_eff = LP_ID_GRUPO)
       AND (LP_CODIGO IS NULL OR g.c_grupo_plantilla_eff = LP_CODIGO)
       AND (LP_NOMBRE IS NULL OR g.t_grupo_plantilla_eff LIKE CONCAT('%', LP_NOMBRE, '%'))
       AND (LP_ID_PLANTILLA IS NULL OR g.id_tipo_plantilla_eff = LP_ID_PLANTILLA)
     ORDER BY xorden, c_tipo_plantilla_eff, CASE WHEN LP_NORDEN = 2 THEN t_grupo_plantilla_eff ELSE c_grupo_plantilla_eff END;
END //

CREATE OR REPLACE PROCEDURE USP_TGRUPOS_PLANTILLA_EEFF_MAXIMO_CODIGO(IN LP_ID_PLANTILLA VARCHAR(10))
BEGIN
    SELECT LPAD(IFNULL(MAX(CAST(g.c_grupo_plantilla_eff AS UNSIGNED)), 0) + 1, 3, '0') AS maximo_numero
      FROM TGRUPOS_PLANTILLA_EEFF g WHERE LP_ID_PLANTILLA IS NULL OR g.id_tipo_plantilla_eff = LP_ID_PLANTILLA;
END //

CREATE OR REPLACE PROCEDURE USP_TGRUPOS_PLANTILLA_EEFF_UPDATE(
    IN id_grupo_plantilla_eff INT, IN id_tipo_plantilla_eff INT, IN c_grupo_plantilla_eff VARCHAR(5), IN t_grupo_plantilla_eff VARCHAR(100))
BEGIN
    IF IFNULL(id_grupo_plantilla_eff, 0) = 0 THEN
        INSERT INTO TGRUPOS_PLANTILLA_EEFF (id_tipo_plantilla_eff, c_grupo_plantilla_eff, t_grupo_plantilla_eff)
        VALUES (id_tipo_plantilla_eff, c_grupo_plantilla_eff, IFNULL(t_grupo_plantilla_eff, ''));
    ELSE
        UPDATE TGRUPOS_PLANTILLA_EEFF g
           SET g.id_tipo_plantilla_eff = id_tipo_plantilla_eff, g.c_grupo_plantilla_eff = c_grupo_plantilla_eff,
               g.t_grupo_plantilla_eff = IFNULL(t_grupo_plantilla_eff, '')
         WHERE g.id_grupo_plantilla_eff = id_grupo_plantilla_eff;
    END IF;
END //

CREATE OR REPLACE PROCEDURE USP_TGRUPOS_PLANTILLA_EEFF_DELETE(IN id_grupo_plantilla_eff INT)
BEGIN
    DELETE g FROM TGRUPOS_PLANTILLA_EEFF g WHERE g.id_grupo_plantilla_eff = id_grupo_plantilla_eff;
END //

-- Referential checks before a delete: one row per record that still uses it.
CREATE OR REPLACE PROCEDURE USP_IR_TGRUPOS_PLANTILLA_EEFF(IN LP_ID_REGISTRO VARCHAR(10))
BEGIN
    SELECT r.c_rubro_plantilla_eff AS codigo, r.t_rubro_plantilla_eff AS Descripcion, 'RUBROS DE PLANTILLA EEFF' AS Relacion
      FROM TRUBROS_PLANTILLA_EEFF r WHERE r.id_grupo_plantilla_eff = LP_ID_REGISTRO;
END //

CREATE OR REPLACE PROCEDURE USP_IR_TRUBROS_PLANTILLA_EEFF(IN LP_ID_REGISTRO VARCHAR(10))
BEGIN
    SELECT c.c_cuenta AS codigo, IFNULL(p.plc_descripcion, '') AS Descripcion, 'CUENTAS DE PLANTILLA EEFF' AS Relacion
      FROM TCUENTAS_PLANTILLA_EEFF c
      LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = c.c_empresa AND p.plc_cuenta = c.c_cuenta
     WHERE c.id_rubro_plantilla_eeff = LP_ID_REGISTRO;
END //

CREATE OR REPLACE PROCEDURE USP_IR_TGRUPO_CUENTAS_BANCOS_EEFF(IN LP_ID_REGISTRO VARCHAR(10))
BEGIN
    SELECT '' AS codigo, '' AS Descripcion, '' AS Relacion FROM DUAL WHERE 1 = 0;
END //

CREATE OR REPLACE PROCEDURE USP_TSIGNOS_EEFF_CONSULTA(IN LP_CODIGO VARCHAR(1), IN LP_NOMBRE VARCHAR(30), IN LP_NORDEN INT, IN LP_VER_BLANCO INT)
BEGIN
    SELECT '' AS c_signo, '' AS t_signo, 0 AS xorden WHERE LP_VER_BLANCO = 1
    UNION ALL
    SELECT s.c_signo, s.t_signo, 1 FROM TSIGNOS_EEFF s
     WHERE (LP_CODIGO IS NULL OR s.c_signo = LP_CODIGO) AND (LP_NOMBRE IS NULL OR s.t_signo LIKE CONCAT('%', LP_NOMBRE, '%'))
     ORDER BY xorden, CASE WHEN LP_NORDEN = 2 THEN t_signo ELSE c_signo END;
END //

CREATE OR REPLACE PROCEDURE USP_TRUBROS_PLANTILLA_EEFF_CONSULTA(
    IN LP_EMPRESA_COD_3 VARCHAR(3), IN LP_ID_REGISTRO VARCHAR(10), IN LP_CODIGO VARCHAR(5), IN LP_NOMBRE VARCHAR(150),
    IN LP_ID_GRUPO VARCHAR(10), IN LP_ID_PLANTILLA VARCHAR(10), IN LP_NORDEN INT, IN LP_VER_BLANCO INT)
BEGIN
    SELECT 0 AS id_rubro_plantilla_eeff, 0 AS id_grupo_plantilla_eff, '' AS c_rubro_plantilla_eff, '' AS t_rubro_plantilla_eff,
           '' AS c_signo, '' AS c_grupo_plantilla_eff, '' AS t_grupo_plantilla_eff, 0 AS id_tipo_plantilla_eff,
           '' AS c_tipo_plantilla_eff, '' AS t_tipo_plantilla_eff, '' AS c_id_rubro_plantilla_eeff, '' AS codigo_signo, 0 AS xorden
     WHERE LP_VER_BLANCO = 1
    UNION ALL
    SELECT r.id_rubro_plantilla_eeff, r.id_grupo_plantilla_eff, r.c_rubro_plantilla_eff, r.t_rubro_plantilla_eff, r.c_signo,
           g.c_grupo_plantilla_eff, g.t_grupo_plantilla_eff, g.id_tipo_plantilla_eff, t.c_tipo_plantilla_eff,
           t.t_tipo_plantilla_eff, CAST(r.id_rubro_plantilla_eeff AS CHAR), IFNULL(s.t_signo, r.c_signo), 1
      FROM TRUBROS_PLANTILLA_EEFF r
      JOIN TGRUPOS_PLANTILLA_EEFF g ON g.id_grupo_plantilla_eff = r.id_grupo_plantilla_eff
      JOIN TTIPO_PLANTILLA_EEFF t ON t.id_tipo_plantilla_eff = g.id_tipo_plantilla_eff
      LEFT JOIN TSIGNOS_EEFF s ON s.c_signo = r.c_signo
     WHERE (LP_EMPRESA_COD_3 IS NULL OR t.c_empresa = LP_EMPRESA_COD_3)
       AND (LP_ID_REGISTRO IS NULL OR r.id_rubro_plantilla_eeff = LP_ID_REGISTRO)
       AND (LP_CODIGO IS NULL OR r.c_rubro_plantilla_eff = LP_CODIGO)
       AND (LP_NOMBRE IS NULL OR r.t_rubro_plantilla_eff LIKE CONCAT('%', LP_NOMBRE, '%'))
       AND (LP_ID_GRUPO IS NULL OR r.id_grupo_plantilla_eff = LP_ID_GRUPO)
       AND (LP_ID_PLANTILLA IS NULL OR g.id_tipo_plantilla_eff = LP_ID_PLANTILLA)
     ORDER BY xorden, c_tipo_plantilla_eff, c_grupo_plantilla_eff,
              CASE WHEN LP_NORDEN = 2 THEN t_rubro_plantilla_eff ELSE c_rubro_plantilla_eff END;
END //

CREATE OR REPLACE PROCEDURE USP_TRUBROS_PLANTILLA_MAXIMO_CODIGO(IN LP_EMPRESA_COD_3 VARCHAR(3), IN LP_ID_PLANTILLA VARCHAR(10), IN LP_ID_GRUPO VARCHAR(10))
BEGIN
    SELECT LPAD(IFNULL(MAX(CAST(r.c_rubro_plantilla_eff AS UNSIGNED)), 0) + 1, 3, '0') AS maximo_numero
      FROM TRUBROS_PLANTILLA_EEFF r
      JOIN TGRUPOS_PLANTILLA_EEFF g ON g.id_grupo_plantilla_eff = r.id_grupo_plantilla_eff
     WHERE (LP_ID_PLANTILLA IS NULL OR g.id_tipo_plantilla_eff = LP_ID_PLANTILLA)
       AND (LP_ID_GRUPO IS NULL OR r.id_grupo_plantilla_eff = LP_ID_GRUPO);
END //

CREATE OR REPLACE PROCEDURE USP_TRUBROS_PLANTILLA_EEFF_UPDATE(
    IN id_rubro_plantilla_eeff INT, IN id_grupo_plantilla_eff INT, IN c_rubro_plantilla_eff VARCHAR(5),
    IN t_rubro_plantilla_eff VARCHAR(150), IN c_signo VARCHAR(1))
BEGIN
    IF IFNULL(id_rubro_plantilla_eeff, 0) = 0 THEN
        INSERT INTO TRUBROS_PLANTILLA_EEFF (id_grupo_plantilla_eff, c_rubro_plantilla_eff, t_rubro_plantilla_eff, c_signo)
        VALUES (id_grupo_plantilla_eff, c_rubro_plantilla_eff, IFNULL(t_rubro_plantilla_eff, ''), IFNULL(NULLIF(c_signo, ''), '+'));
    ELSE
        UPDATE TRUBROS_PLANTILLA_EEFF r
           SET r.id_grupo_plantilla_eff = id_grupo_plantilla_eff, r.c_rubro_plantilla_eff = c_rubro_plantilla_eff,
               r.t_rubro_plantilla_eff = IFNULL(t_rubro_plantilla_eff, ''), r.c_signo = IFNULL(NULLIF(c_signo, ''), '+')
         WHERE r.id_rubro_plantilla_eeff = id_rubro_plantilla_eeff;
    END IF;
END //

CREATE OR REPLACE PROCEDURE USP_TRUBROS_PLANTILLA_EEFF_DELETE(IN id_rubro_plantilla_eeff INT)
BEGIN
    DELETE r FROM TRUBROS_PLANTILLA_EEFF r WHERE r.id_rubro_plantilla_eeff = id_rubro_plantilla_eeff;
END //

CREATE OR REPLACE PROCEDURE USP_TCUENTAS_PLANTILLA_EEFF_CONSULTA(
    IN LP_EMPRESA_COD_3 VARCHAR(3), IN LP_ID_REGISTRO VARCHAR(10), IN LP_ID_PLANTILLA VARCHAR(10), IN LP_C_GRUPO VARCHAR(5),
    IN LP_ID_GRUPO VARCHAR(10), IN LP_ID_RUBRO VARCHAR(10), IN LP_CUENTA VARCHAR(10), IN LP_NORDEN INT, IN LP_VER_BLANCO INT,
    IN LP_ID_CCOSTO VARCHAR(10))
BEGIN
    SELECT c.id_cuentas_plantilla_eff, c.c_empresa, c.c_cuenta, IFNULL(p.plc_descripcion, '') AS t_cuenta,
           g.id_grupo_plantilla_eff, g.c_grupo_plantilla_eff, g.t_grupo_plantilla_eff, t.c_tipo_plantilla_eff,
           t.t_tipo_plantilla_eff, t.id_tipo_plantilla_eff, r.id_rubro_plantilla_eeff, r.c_rubro_plantilla_eff,
           r.t_rubro_plantilla_eff, c.id_ccosto, IFNULL(cc.c_centro_costo, '') AS c_centro_costo,
           IFNULL(cc.t_centro_costo, '') AS t_centro_costo, c.n_tipo_saldo
      FROM TCUENTAS_PLANTILLA_EEFF c
      JOIN TRUBROS_PLANTILLA_EEFF r ON r.id_rubro_plantilla_eeff = c.id_rubro_plantilla_eeff
      JOIN TGRUPOS_PLANTILLA_EEFF g ON g.id_grupo_plantilla_eff = r.id_grupo_plantilla_eff
      JOIN TTIPO_PLANTILLA_EEFF t ON t.id_tipo_plantilla_eff = g.id_tipo_plantilla_eff
      LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = c.c_empresa AND p.plc_cuenta = c.c_cuenta
      LEFT JOIN TCENTRO_COSTO cc ON cc.id_centro_costo = c.id_ccosto
     WHERE (LP_EMPRESA_COD_3 IS NULL OR t.c_empresa = LP_EMPRESA_COD_3)
       AND (LP_ID_REGISTRO IS NULL OR c.id_cuentas_plantilla_eff = LP_ID_REGISTRO)
       AND (LP_ID_PLANTILLA IS NULL OR t.id_tipo_plantilla_eff = LP_ID_PLANTILLA)
       AND (LP_C_GRUPO IS NULL OR g.c_grupo_plantilla_eff = LP_C_GRUPO)
       AND (LP_ID_GRUPO IS NULL OR g.id_grupo_plantilla_eff = LP_ID_GRUPO)
       AND (LP_ID_RUBRO IS NULL OR r.id_rubro_plantilla_eeff = LP_ID_RUBRO)
       AND (LP_CUENTA IS NULL OR c.c_cuenta LIKE CONCAT(LP_CUENTA, '%'))
       AND (LP_ID_CCOSTO IS NULL OR c.id_ccosto = LP_ID_CCOSTO)
     ORDER BY t.c_tipo_plantilla_eff, g.c_grupo_plantilla_eff, r.c_rubro_plantilla_eff,
              CASE WHEN LP_NORDEN = 2 THEN t_cuenta ELSE c.c_cuenta END;
END //

CREATE OR REPLACE PROCEDURE USP_TCUENTAS_PLANTILLA_EEFF_UPDATE(
    IN id_cuentas_plantilla_eff INT, IN c_empresa CHAR(2), IN c_cuenta VARCHAR(10), IN id_rubro_plantilla_eeff INT,
    IN id_ccosto INT, IN n_tipo_saldo INT)
BEGIN
    IF IFNULL(id_cuentas_plantilla_eff, 0) = 0 THEN
        INSERT INTO TCUENTAS_PLANTILLA_EEFF (c_empresa, c_cuenta, id_rubro_plantilla_eeff, id_ccosto, n_tipo_saldo)
        VALUES (c_empresa, c_cuenta, id_rubro_plantilla_eeff, IFNULL(id_ccosto, 0), IFNULL(n_tipo_saldo, 0));
    ELSE
        UPDATE TCUENTAS_PLANTILLA_EEFF c
           SET c.c_empresa = c_empresa, c.c_cuenta = c_cuenta, c.id_rubro_plantilla_eeff = id_rubro_plantilla_eeff,
               c.id_ccosto = IFNULL(id_ccosto, 0), c.n_tipo_saldo = IFNULL(n_tipo_saldo, 0)
         WHERE c.id_cuentas_plantilla_eff = id_cuentas_plantilla_eff;
    END IF;
END //

CREATE OR REPLACE PROCEDURE USP_TCUENTAS_PLANTILLA_EEFF_DELETE(IN id_cuentas_plantilla_eff INT)
BEGIN
    DELETE c FROM TCUENTAS_PLANTILLA_EEFF c WHERE c.id_cuentas_plantilla_eff = id_cuentas_plantilla_eff;
END //

CREATE OR REPLACE PROCEDURE USP_TCUENTAS_PLANTILLA_EEFF_REPORTE(
    IN LP_EMPRESA_COD_3 VARCHAR(3), IN LP_ID_REGISTRO VARCHAR(10), IN LP_ID_PLANTILLA VARCHAR(10), IN LP_C_GRUPO VARCHAR(5),
    IN LP_ID_GRUPO VARCHAR(10), IN LP_CUENTA VARCHAR(10), IN LP_NORDEN INT)
BEGIN
    SELECT t.c_tipo_plantilla_eff AS c_plantilla, t.t_tipo_plantilla_eff AS t_plantilla, g.c_grupo_plantilla_eff AS c_grupo,
           g.t_grupo_plantilla_eff AS t_grupo, c.c_cuenta, IFNULL(p.plc_descripcion, '') AS t_cuenta,
           'PLANTILLA DE ESTADOS FINANCIEROS' AS titulo_reporte, IFNULL(e.emp_razonsocial, '') AS empresa,
           IFNULL(e.emp_ruc, '') AS empresa_docu, r.c_rubro_plantilla_eff AS c_rubro, r.t_rubro_plantilla_eff AS t_rubro,
           IFNULL(cc.c_centro_costo, '') AS c_costo, IFNULL(cc.t_centro_costo, '') AS t_costo
      FROM TCUENTAS_PLANTILLA_EEFF c
      JOIN TRUBROS_PLANTILLA_EEFF r ON r.id_rubro_plantilla_eeff = c.id_rubro_plantilla_eeff
      JOIN TGRUPOS_PLANTILLA_EEFF g ON g.id_grupo_plantilla_eff = r.id_grupo_plantilla_eff
      JOIN TTIPO_PLANTILLA_EEFF t ON t.id_tipo_plantilla_eff = g.id_tipo_plantilla_eff
      LEFT JOIN TEMPRESAS e ON e.emp_codigo = c.c_empresa
      LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = c.c_empresa AND p.plc_cuenta = c.c_cuenta
      LEFT JOIN TCENTRO_COSTO cc ON cc.id_centro_costo = c.id_ccosto
     WHERE (LP_EMPRESA_COD_3 IS NULL OR t.c_empresa = LP_EMPRESA_COD_3)
       AND (LP_ID_REGISTRO IS NULL OR c.id_cuentas_plantilla_eff = LP_ID_REGISTRO)
       AND (LP_ID_PLANTILLA IS NULL OR t.id_tipo_plantilla_eff = LP_ID_PLANTILLA OR t.c_tipo_plantilla_eff = LP_ID_PLANTILLA)
       AND (LP_C_GRUPO IS NULL OR g.c_grupo_plantilla_eff = LP_C_GRUPO)
       AND (LP_ID_GRUPO IS NULL OR g.id_grupo_plantilla_eff = LP_ID_GRUPO)
       AND (LP_CUENTA IS NULL OR c.c_cuenta LIKE CONCAT(LP_CUENTA, '%'))
     ORDER BY t.c_tipo_plantilla_eff, g.c_grupo_plantilla_eff, r.c_rubro_plantilla_eff, c.c_cuenta;
END //

-- The amount of each heading of the template kind LP_TIPO (code) between two months into the
-- session table tmp_eeff: the balances (debit positive) of its accounts, by n_tipo_saldo.
CREATE OR REPLACE PROCEDURE USP_CONTA_EEFF_SALDOS(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES_INI VARCHAR(2), IN LP_MES_FIN VARCHAR(2), IN LP_MONEDA VARCHAR(2),
    IN LP_TIPO VARCHAR(3))
BEGIN
    CALL USP_CONTA_MOVIMIENTOS(LP_EMPRESA, LP_PERIODO, IFNULL(LP_MES_INI, '00'), IFNULL(LP_MES_FIN, '12'), LP_MONEDA, NULL, NULL);
    CREATE OR REPLACE TEMPORARY TABLE tmp_eeff_cuentas AS
    SELECT m.cuenta, m.id_costo, SUM(m.debe - m.haber) AS saldo,
           SUM(IF(m.mes = IFNULL(LP_MES_FIN, '12'), m.debe - m.haber, 0)) AS saldo_mes
      FROM tmp_conta_mov m GROUP BY m.cuenta, m.id_costo;
    DROP TEMPORARY TABLE tmp_conta_mov;
    CREATE OR REPLACE TEMPORARY TABLE tmp_eeff AS
    SELECT t.id_tipo_plantilla_eff, g.c_grupo_plantilla_eff AS c_grupo, g.t_grupo_plantilla_eff AS t_grupo,
           r.c_rubro_plantilla_eff AS c_rubro, r.t_rubro_plantilla_eff AS t_rubro, r.c_signo,
           SUM(CASE WHEN c.n_tipo_saldo = 1 AND x.saldo <= 0 THEN 0 WHEN c.n_tipo_saldo = 2 AND x.saldo >= 0 THEN 0
                    ELSE IFNULL(x.saldo, 0) END) AS saldo,
           SUM(IFNULL(x.saldo_mes, 0)) AS saldo_mes
      FROM TTIPO_PLANTILLA_EEFF t
      JOIN TGRUPOS_PLANTILLA_EEFF g ON g.id_tipo_plantilla_eff = t.id_tipo_plantilla_eff
      JOIN TRUBROS_PLANTILLA_EEFF r ON r.id_grupo_plantilla_eff = g.id_grupo_plantilla_eff
      LEFT JOIN TCUENTAS_PLANTILLA_EEFF c ON c.id_rubro_plantilla_eeff = r.id_rubro_plantilla_eeff AND c.c_empresa = LP_EMPRESA
      LEFT JOIN tmp_eeff_cuentas x ON x.cuenta LIKE CONCAT(c.c_cuenta, '%') AND (c.id_ccosto = 0 OR x.id_costo = c.id_ccosto)
     WHERE t.c_empresa = LP_EMPRESA AND t.c_tipo_plantilla_eff = LP_TIPO
     GROUP BY t.id_tipo_plantilla_eff, g.c_grupo_plantilla_eff, g.t_grupo_plantilla_eff, r.c_rubro_plantilla_eff,
              r.t_rubro_plantilla_eff, r.c_signo;
    DROP TEMPORARY TABLE tmp_eeff_cuentas;
END //

-- Balance sheet from template 01 at a month. LP_DISTRIBUCION 1: one column (assets, then
-- liabilities and equity, each heading with its balance, liabilities and equity as positive
-- amounts); 2: assets in the _01 columns and liabilities and equity in the _02 columns, row by
-- row.
CREATE OR REPLACE PROCEDURE USP_ARMA_REPORTE_PLANTILLA_BALANCE_GENERAL(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES VARCHAR(2), IN LP_MONEDA VARCHAR(2), IN LP_DISTRIBUCION INT)
BEGIN
    DECLARE vmes VARCHAR(2) DEFAULT IFNULL(LP_MES, '12');
    CALL USP_CONTA_EEFF_SALDOS(LP_EMPRESA, LP_PERIODO, '00', vmes, LP_MONEDA, '01');
    CREATE OR REPLACE TEMPORARY TABLE tmp_eeff_bg AS
    SELECT IF(LEFT(e.c_grupo, 1) = '1', 'ACTIVO', 'PASIVO Y PATRIMONIO') AS t_grupo_principal, e.c_grupo, e.t_grupo,
           e.c_rubro AS c_cuenta, e.t_rubro AS t_cuenta, IF(LEFT(e.c_grupo, 1) = '1', e.saldo, -e.saldo) AS saldo,
           IF(LEFT(e.c_grupo, 1) = '1', 1, 2) AS lado,
           ROW_NUMBER() OVER (PARTITION BY IF(LEFT(e.c_grupo, 1) = '1', 1, 2) ORDER BY e.c_grupo, e.c_rubro) AS fila
      FROM tmp_eeff e;
    IF IFNULL(LP_DISTRIBUCION, 1) = 2 THEN
        CREATE OR REPLACE TEMPORARY TABLE tmp_eeff_bg2 AS SELECT * FROM tmp_eeff_bg WHERE lado = 2;
        SELECT LP_PERIODO AS periodo, vmes AS mes, IFNULL(m.mes_descripcion, '') AS t_mes,
               IFNULL(a.t_grupo_principal, '') AS t_grupo_principal_01, IFNULL(a.c_grupo, '') AS c_grupo_01,
               IFNULL(a.t_grupo, '') AS t_grupo_01, IFNULL(a.c_cuenta, '') AS c_cuenta_01, IFNULL(a.t_cuenta, '') AS t_cuenta_01,
               IFNULL(a.saldo, 0) AS saldo_01, 'D' AS tipo_registro_01,
               IFNULL(b.t_grupo_principal, '') AS t_grupo_principal_02, IFNULL(b.c_grupo, '') AS c_grupo_02,
               IFNULL(b.t_grupo, '') AS t_grupo_02, IFNULL(b.c_cuenta, '') AS c_cuenta_02, IFNULL(b.t_cuenta, '') AS t_cuenta_02,
               IFNULL(b.saldo, 0) AS saldo_02, 'D' AS tipo_registro_02, CONCAT('PERIODO ', LP_PERIODO) AS t_periodo,
               'ESTADO DE SITUACION FINANCIERA' AS titulo_reporte, CONCAT('AL ', UPPER(IFNULL(m.mes_descripcion, vmes)), ' ', LP_PERIODO) AS titulo_fechas,
               IF(LP_MONEDA = '02', 'EXPRESADO EN DOLARES', 'EXPRESADO EN SOLES') AS titulo_moneda, e.emp_razonsocial AS empresa,
               e.emp_ruc AS empresa_docu, 1 AS flag_ver_encabezado_grupo
          FROM (SELECT fila FROM tmp_eeff_bg) n
          LEFT JOIN tmp_eeff_bg a ON a.lado = 1 AND a.fila = n.fila
          LEFT JOIN tmp_eeff_bg2 b ON b.fila = n.fila
          JOIN TEMPRESAS e ON e.emp_codigo = LP_EMPRESA
          LEFT JOIN TMESES m ON m.mes_cod = vmes
         GROUP BY n.fila
         ORDER BY n.fila;
        DROP TEMPORARY TABLE tmp_eeff_bg2;
    ELSE
        SELECT CONCAT('PERIODO ', LP_PERIODO) AS t_periodo, b.t_grupo_principal, LP_PERIODO AS periodo, vmes AS mes,
               IFNULL(m.mes_descripcion, '') AS t_mes, b.c_grupo, b.t_grupo, b.c_cuenta, b.t_cuenta, b.saldo,
               'ESTADO DE SITUACION FINANCIERA' AS titulo_reporte, CONCAT('AL ', UPPER(IFNULL(m.mes_descripcion, vmes)), ' ', LP_PERIODO) AS titulo_fechas,
               IF(LP_MONEDA = '02', 'EXPRESADO EN DOLARES', 'EXPRESADO EN SOLES') AS titulo_moneda, e.emp_razonsocial AS empresa,
               e.emp_ruc AS empresa_docu
          FROM tmp_eeff_bg b
          JOIN TEMPRESAS e ON e.emp_codigo = LP_EMPRESA
          LEFT JOIN TMESES m ON m.mes_cod = vmes
         ORDER BY b.lado, b.c_grupo, b.c_cuenta;
    END IF;
    DROP TEMPORARY TABLE tmp_eeff_bg;
    DROP TEMPORARY TABLE tmp_eeff;
END //

-- Comparative balance sheet, two columns, at two periods and months.
CREATE OR REPLACE PROCEDURE SPU_EEFF_BALANCEGENERAL_COMPARATIVO(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES VARCHAR(2), IN LP_MONEDA VARCHAR(2), IN LP_PERIODO2 CHAR(4),
    IN LP_MES2 VARCHAR(2))
BEGIN
    CALL USP_CONTA_EEFF_SALDOS(LP_EMPRESA, IFNULL(LP_PERIODO2, LP_PERIODO), '00', IFNULL(LP_MES2, IFNULL(LP_MES, '12')), LP_MONEDA, '01');
    CREATE OR REPLACE TEMPORARY TABLE tmp_eeff_b AS SELECT c_grupo, c_rubro, saldo FROM tmp_eeff;
    CALL USP_CONTA_EEFF_SALDOS(LP_EMPRESA, LP_PERIODO, '00', IFNULL(LP_MES, '12'), LP_MONEDA, '01');
    CREATE OR REPLACE TEMPORARY TABLE tmp_eeff_bg AS
    SELECT IF(LEFT(e.c_grupo, 1) = '1', 'ACTIVO', 'PASIVO Y PATRIMONIO') AS t_grupo_principal, e.c_grupo, e.t_grupo,
           e.c_rubro AS c_cuenta, e.t_rubro AS t_cuenta, IF(LEFT(e.c_grupo, 1) = '1', 1, -1) * e.saldo AS saldo,
           IF(LEFT(e.c_grupo, 1) = '1', 1, -1) * IFNULL(b.saldo, 0) AS saldo_b, IF(LEFT(e.c_grupo, 1) = '1', 1, 2) AS lado,
           ROW_NUMBER() OVER (PARTITION BY IF(LEFT(e.c_grupo, 1) = '1', 1, 2) ORDER BY e.c_grupo, e.c_rubro) AS fila
      FROM tmp_eeff e LEFT JOIN tmp_eeff_b b ON b.c_grupo = e.c_grupo AND b.c_rubro = e.c_rubro;
    CREATE OR REPLACE TEMPORARY TABLE tmp_eeff_bg2 AS SELECT * FROM tmp_eeff_bg WHERE lado = 2;
    SELECT LP_PERIODO AS periodo, IFNULL(LP_MES, '12') AS mes, '' AS t_mes,
           IFNULL(a.t_grupo_principal, '') AS t_grupo_principal_01, IFNULL(a.c_grupo, '') AS c_grupo_01, IFNULL(a.t_grupo, '') AS t_grupo_01,
           IFNULL(a.c_cuenta, '') AS c_cuenta_01, IFNULL(a.t_cuenta, '') AS t_cuenta_01, IFNULL(a.saldo, 0) AS saldo_01,
           IFNULL(a.saldo_b, 0) AS saldo_01_b, 'D' AS tipo_registro_01,
           IFNULL(b.t_grupo_principal, '') AS t_grupo_principal_02, IFNULL(b.c_grupo, '') AS c_grupo_02, IFNULL(b.t_grupo, '') AS t_grupo_02,
           IFNULL(b.c_cuenta, '') AS c_cuenta_02, IFNULL(b.t_cuenta, '') AS t_cuenta_02, IFNULL(b.saldo, 0) AS saldo_02,
           IFNULL(b.saldo_b, 0) AS saldo_02_b, 'D' AS tipo_registro_02, CONCAT('PERIODO ', LP_PERIODO) AS t_periodo,
           'ESTADO DE SITUACION FINANCIERA COMPARATIVO' AS titulo_reporte,
           CONCAT(IFNULL(LP_MES, '12'), '/', LP_PERIODO, ' - ', IFNULL(LP_MES2, IFNULL(LP_MES, '12')), '/', IFNULL(LP_PERIODO2, LP_PERIODO)) AS titulo_fechas,
           IF(LP_MONEDA = '02', 'EXPRESADO EN DOLARES', 'EXPRESADO EN SOLES') AS titulo_moneda, e.emp_razonsocial AS empresa,
           e.emp_ruc AS empresa_docu, 1 AS flag_ver_encabezado_grupo, LP_PERIODO AS periodo_a, IFNULL(LP_PERIODO2, LP_PERIODO) AS periodo_b
      FROM (SELECT fila FROM tmp_eeff_bg) n
      LEFT JOIN tmp_eeff_bg a ON a.lado = 1 AND a.fila = n.fila
      LEFT JOIN tmp_eeff_bg2 b ON b.fila = n.fila
      JOIN TEMPRESAS e ON e.emp_codigo = LP_EMPRESA
     GROUP BY n.fila ORDER BY n.fila;
    DROP TEMPORARY TABLE tmp_eeff_bg2;
    DROP TEMPORARY TABLE tmp_eeff_bg;
    DROP TEMPORARY TABLE tmp_eeff_b;
    DROP TEMPORARY TABLE tmp_eeff;
END //

-- Income statement from the template kind LP_TIPO_REPORTE (02 by nature, 03 by function) at a
-- month: income positive, expenses negative; saldo_mensual the month, saldo to the month.
CREATE OR REPLACE PROCEDURE USP_ARMA_REPORTE_PLANTILLA_EEFF_GANANCIASYPERDIDAS(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES VARCHAR(2), IN LP_MONEDA VARCHAR(2), IN LP_TIPO_REPORTE VARCHAR(3))
BEGIN
    DECLARE vmes VARCHAR(2) DEFAULT IFNULL(LP_MES, '12');
    CALL USP_CONTA_EEFF_SALDOS(LP_EMPRESA, LP_PERIODO, '01', vmes, LP_MONEDA, IFNULL(LP_TIPO_REPORTE, '02'));
    SELECT CONCAT('PERIODO ', LP_PERIODO) AS t_periodo, x.c_grupo, x.t_grupo, x.c_rubro, x.t_rubro, LP_PERIODO AS periodo,
           vmes AS mes, IFNULL(m.mes_descripcion, '') AS t_mes, -x.saldo_mes AS saldo_mensual, -x.saldo AS saldo,
           'ESTADO DE RESULTADOS' AS titulo_reporte, CONCAT('DEL 01 DE ENERO AL ', UPPER(IFNULL(m.mes_descripcion, vmes)), ' ', LP_PERIODO) AS titulo_fechas,
           IF(LP_MONEDA = '02', 'EXPRESADO EN DOLARES', 'EXPRESADO EN SOLES') AS titulo_moneda, e.emp_razonsocial AS empresa,
           e.emp_ruc AS empresa_docu
      FROM tmp_eeff x
      JOIN TEMPRESAS e ON e.emp_codigo = LP_EMPRESA
      LEFT JOIN TMESES m ON m.mes_cod = vmes
     ORDER BY x.c_grupo, x.c_rubro;
    DROP TEMPORARY TABLE tmp_eeff;
END //

CREATE OR REPLACE PROCEDURE USP_REPORTE_GANANCIASYPERDIDAS_COMPARATIVO(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_PERIODO_2 CHAR(4), IN LP_MES VARCHAR(2), IN LP_MES_2 VARCHAR(2),
    IN LP_MONEDA VARCHAR(2), IN LP_TIPO_REPORTE VARCHAR(3))
BEGIN
    CALL USP_CONTA_EEFF_SALDOS(LP_EMPRESA, IFNULL(LP_PERIODO_2, LP_PERIODO), '01', IFNULL(LP_MES_2, IFNULL(LP_MES, '12')), LP_MONEDA,
         IFNULL(LP_TIPO_REPORTE, '02'));
    CREATE OR REPLACE TEMPORARY TABLE tmp_eeff_b AS SELECT c_grupo, c_rubro, saldo, saldo_mes FROM tmp_eeff;
    CALL USP_CONTA_EEFF_SALDOS(LP_EMPRESA, LP_PERIODO, '01', IFNULL(LP_MES, '12'), LP_MONEDA, IFNULL(LP_TIPO_REPORTE, '02'));
    SELECT CONCAT('PERIODO ', LP_PERIODO) AS t_periodo, x.c_grupo, x.t_grupo, x.c_rubro, x.t_rubro, LP_PERIODO AS periodo,
           IFNULL(LP_MES, '12') AS mes, '' AS t_mes, -x.saldo_mes AS saldo_mensual, -IFNULL(b.saldo_mes, 0) AS saldo_mensual_2,
           -x.saldo AS saldo, -IFNULL(b.saldo, 0) AS saldo_2, 'ESTADO DE RESULTADOS COMPARATIVO' AS titulo_reporte,
           CONCAT(IFNULL(LP_MES, '12'), '/', LP_PERIODO, ' - ', IFNULL(LP_MES_2, IFNULL(LP_MES, '12')), '/', IFNULL(LP_PERIODO_2, LP_PERIODO)) AS titulo_fechas,
           IF(LP_MONEDA = '02', 'EXPRESADO EN DOLARES', 'EXPRESADO EN SOLES') AS titulo_moneda, e.emp_razonsocial AS empresa,
           e.emp_ruc AS empresa_docu, LP_PERIODO AS periodo_1, IFNULL(LP_PERIODO_2, LP_PERIODO) AS periodo_2
      FROM tmp_eeff x
      LEFT JOIN tmp_eeff_b b ON b.c_grupo = x.c_grupo AND b.c_rubro = x.c_rubro
      JOIN TEMPRESAS e ON e.emp_codigo = LP_EMPRESA
     ORDER BY x.c_grupo, x.c_rubro;
    DROP TEMPORARY TABLE tmp_eeff_b;
    DROP TEMPORARY TABLE tmp_eeff;
END //

-- The income-statement headings (template 02) month by month of a period, LP_PERIODO_2 set adds
-- the same rows of the second period; into tmp_eeff_meses.
CREATE OR REPLACE PROCEDURE USP_CONTA_EEFF_MENSUAL(IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MONEDA VARCHAR(2), IN LP_TIPO VARCHAR(3))
BEGIN
    CALL USP_CONTA_MOVIMIENTOS(LP_EMPRESA, LP_PERIODO, '01', '12', LP_MONEDA, NULL, NULL);
    CREATE OR REPLACE TEMPORARY TABLE tmp_eeff_meses AS
    SELECT LP_PERIODO AS PERIODO, g.c_grupo_plantilla_eff AS ITEM, r.c_rubro_plantilla_eff AS SUB_ITEM, r.c_signo AS TIPO,
           r.c_rubro_plantilla_eff AS COD_OBJETO, r.t_rubro_plantilla_eff AS NOM_OBJETO,
           -SUM(IF(m.mes = '01', m.debe - m.haber, 0)) AS ENERO, -SUM(IF(m.mes = '02', m.debe - m.haber, 0)) AS FEBRERO,
           -SUM(IF(m.mes = '03', m.debe - m.haber, 0)) AS MARZO, -SUM(IF(m.mes = '04', m.debe - m.haber, 0)) AS ABRIL,
           -SUM(IF(m.mes = '05', m.debe - m.haber, 0)) AS MAYO, -SUM(IF(m.mes = '06', m.debe - m.haber, 0)) AS JUNIO,
           -SUM(IF(m.mes = '07', m.debe - m.haber, 0)) AS JULIO, -SUM(IF(m.mes = '08', m.debe - m.haber, 0)) AS AGOSTO,
           -SUM(IF(m.mes = '09', m.debe - m.haber, 0)) AS SEPTIEMBRE, -SUM(IF(m.mes = '10', m.debe - m.haber, 0)) AS OCTUBRE,
           -SUM(IF(m.mes = '11', m.debe - m.haber, 0)) AS NOVIEMBRE, -SUM(IF(m.mes = '12', m.debe - m.haber, 0)) AS DICIEMBRE,
           -SUM(IFNULL(m.debe - m.haber, 0)) AS TOTAL
      FROM TTIPO_PLANTILLA_EEFF t
      JOIN TGRUPOS_PLANTILLA_EEFF g ON g.id_tipo_plantilla_eff = t.id_tipo_plantilla_eff
      JOIN TRUBROS_PLANTILLA_EEFF r ON r.id_grupo_plantilla_eff = g.id_grupo_plantilla_eff
      LEFT JOIN TCUENTAS_PLANTILLA_EEFF c ON c.id_rubro_plantilla_eeff = r.id_rubro_plantilla_eeff AND c.c_empresa = LP_EMPRESA
      LEFT JOIN tmp_conta_mov m ON m.cuenta LIKE CONCAT(c.c_cuenta, '%') AND (c.id_ccosto = 0 OR m.id_costo = c.id_ccosto)
     WHERE t.c_empresa = LP_EMPRESA AND t.c_tipo_plantilla_eff = LP_TIPO
     GROUP BY g.c_grupo_plantilla_eff, r.c_rubro_plantilla_eff, r.c_signo, r.t_rubro_plantilla_eff;
    DROP TEMPORARY TABLE tmp_conta_mov;
END //

CREATE OR REPLACE PROCEDURE USP_EEFF_EGP_RESUMEN_TOTAL_CONSULTA(IN empresa CHAR(2), IN periodo CHAR(4), IN Moneda VARCHAR(2))
BEGIN
    CALL USP_CONTA_EEFF_MENSUAL(empresa, periodo, Moneda, '02');
    SELECT x.*, e.emp_ruc, e.emp_razonsocial, 'ESTADO DE RESULTADOS MENSUAL' AS TITULO1,
           IF(Moneda = '02', 'EXPRESADO EN DOLARES', 'EXPRESADO EN SOLES') AS TITULO2
      FROM tmp_eeff_meses x JOIN TEMPRESAS e ON e.emp_codigo = empresa
     ORDER BY x.ITEM, x.SUB_ITEM;
    DROP TEMPORARY TABLE tmp_eeff_meses;
END //

CREATE OR REPLACE PROCEDURE USP_EEFF_EGP_RESUMEN_TOTAL_CONSULTA_DETALLE(IN empresa CHAR(2), IN periodo CHAR(4), IN Moneda VARCHAR(2), IN Localidad VARCHAR(5))
BEGIN
    CALL USP_EEFF_EGP_RESUMEN_TOTAL_CONSULTA(empresa, periodo, Moneda);
END //

-- Tipo 1: the sales (value of sale, exonerated and unaffected, credit notes less) of each operating
-- unit (the sale's branch, TLOCALIDAD) by month, a row a unit and period; else the income statement.
CREATE OR REPLACE PROCEDURE USP_EEFF_EGP_RESUMEN_TOTAL_CONSULTA_COMPARA(
    IN empresa CHAR(2), IN periodo CHAR(4), IN periodo_2 CHAR(4), IN Moneda VARCHAR(2), IN Tipo INT)
BEGIN
    IF Tipo = 1 THEN
        CREATE OR REPLACE TEMPORARY TABLE tmp_ventas_unidad AS
        SELECT v.trv_periodo AS periodo, LEFT(v.trv_registro, 2) AS mes, IFNULL(v.LOCALIDAD, '') AS unidad,
               IF(IFNULL(d.tdoc_sunat, '') = '07', -1, 1) * IF(Moneda = '02',
                  IFNULL(v.trv_vventa2, 0) + IFNULL(v.trv_valor_exonerado_me, 0) + IFNULL(v.trv_valor_inafecto_me, 0),
                  IFNULL(v.trv_vventa1, 0) + IFNULL(v.trv_valor_exonerado_mn, 0) + IFNULL(v.trv_valor_inafecto_mn, 0)) AS v
          FROM TRVENTAS_CAB v LEFT JOIN TDOCUMENTOS d ON d.tdoc_empresa = v.trv_empresa AND d.tdoc_codigo = v.trv_tdoc
         WHERE v.trv_empresa = empresa AND v.trv_periodo IN (periodo, IFNULL(periodo_2, periodo)) AND IFNULL(v.trv_flag, 1) = 1;
        SELECT 1 AS ITEM, l.unidad AS SUB_ITEM, 'V' AS TIPO, l.unidad AS COD_OBJETO, IFNULL(u.NOM_LOCALIDAD, '') AS NOM_OBJETO,
               SUM(IF(l.mes = '01', l.v, 0)) AS ENERO, SUM(IF(l.mes = '02', l.v, 0)) AS FEBRERO, SUM(IF(l.mes = '03', l.v, 0)) AS MARZO,
               SUM(IF(l.mes = '04', l.v, 0)) AS ABRIL, SUM(IF(l.mes = '05', l.v, 0)) AS MAYO, SUM(IF(l.mes = '06', l.v, 0)) AS JUNIO,
               SUM(IF(l.mes = '07', l.v, 0)) AS JULIO, SUM(IF(l.mes = '08', l.v, 0)) AS AGOSTO, SUM(IF(l.mes = '09', l.v, 0)) AS SEPTIEMBRE,
               SUM(IF(l.mes = '10', l.v, 0)) AS OCTUBRE, SUM(IF(l.mes = '11', l.v, 0)) AS NOVIEMBRE, SUM(IF(l.mes = '12', l.v, 0)) AS DICIEMBRE,
               SUM(l.v) AS TOTAL, e.emp_ruc, e.emp_razonsocial, 'VENTAS COMPARATIVAS POR UNIDAD OPERATIVA' AS TITULO1,
               IF(Moneda = '02', 'EXPRESADO EN DOLARES', 'EXPRESADO EN SOLES') AS TITULO2, l.periodo AS PERIODO
          FROM tmp_ventas_unidad l JOIN TEMPRESAS e ON e.emp_codigo = empresa
          LEFT JOIN TLOCALIDAD u ON u.CIA = empresa AND u.COD_LOCALIDAD = l.unidad
         GROUP BY l.unidad, l.periodo ORDER BY l.unidad, l.periodo;
        DROP TEMPORARY TABLE tmp_ventas_unidad;
    ELSE
    CALL USP_CONTA_EEFF_MENSUAL(empresa, IFNULL(periodo_2, periodo), Moneda, '02');
    CREATE OR REPLACE TEMPORARY TABLE tmp_eeff_meses_b AS SELECT * FROM tmp_eeff_meses;
    CALL USP_CONTA_EEFF_MENSUAL(empresa, periodo, Moneda, '02');
    SELECT x.*, e.emp_ruc, e.emp_razonsocial, 'ESTADO DE RESULTADOS COMPARATIVO' AS TITULO1,
           IF(Moneda = '02', 'EXPRESADO EN DOLARES', 'EXPRESADO EN SOLES') AS TITULO2
      FROM (SELECT * FROM tmp_eeff_meses UNION ALL SELECT * FROM tmp_eeff_meses_b WHERE periodo_2 IS NOT NULL AND periodo_2 <> periodo) x
      JOIN TEMPRESAS e ON e.emp_codigo = empresa
     ORDER BY x.ITEM, x.SUB_ITEM, x.PERIODO;
    DROP TEMPORARY TABLE tmp_eeff_meses_b;
    DROP TEMPORARY TABLE tmp_eeff_meses;
    END IF;
END //

-- The lines of a range of periods with their month and signed amount (credit positive), for the
-- monthly statements; into tmp_conta_lineas_mes.
CREATE OR REPLACE PROCEDURE USP_CONTA_LINEAS_MES(IN LP_EMPRESA CHAR(2), IN LP_PERIODO_INI CHAR(4), IN LP_PERIODO_FIN CHAR(4), IN LP_MONEDA VARCHAR(2))
BEGIN
    CREATE OR REPLACE TEMPORARY TABLE tmp_conta_lineas_mes AS
    SELECT d.mcd_periodo AS periodo, LEFT(d.mcd_registro, 2) AS mes, d.mcd_cuenta AS cuenta,
           IF(d.mcd_codh = 'H', 1, -1) * IF(LP_MONEDA = '02', d.mcd_importe2, d.mcd_importe1) AS v
      FROM TMOVCONTABLES_DET d
      JOIN TMOVCONTABLES_CAB c ON c.mcc_empresa = d.mcd_empresa AND c.mcc_periodo = d.mcd_periodo
                              AND c.mcc_idsubdiario = d.mcd_idsubdiario AND c.mcc_registro = d.mcd_registro AND c.mcc_flag = 1
     WHERE d.mcd_empresa = LP_EMPRESA AND d.mcd_periodo BETWEEN IFNULL(LP_PERIODO_INI, LP_PERIODO_FIN) AND LP_PERIODO_FIN
       AND LEFT(d.mcd_registro, 2) BETWEEN '01' AND '12';
END //

-- Sales (ledger 70) by month of each period from periodoini to periodo.
CREATE OR REPLACE PROCEDURE USP_VENTAS_COMPARATIVAS(IN empresa CHAR(2), IN periodoini CHAR(4), IN periodo CHAR(4), IN Moneda VARCHAR(2))
BEGIN
    CALL USP_CONTA_LINEAS_MES(empresa, periodoini, periodo, Moneda);
    SELECT 1 AS ITEM, 'V' AS TIPO, l.periodo AS COD_OBJETO, CONCAT('VENTAS ', l.periodo) AS NOM_OBJETO,
           SUM(IF(l.mes = '01', l.v, 0)) AS ENERO, SUM(IF(l.mes = '02', l.v, 0)) AS FEBRERO, SUM(IF(l.mes = '03', l.v, 0)) AS MARZO,
           SUM(IF(l.mes = '04', l.v, 0)) AS ABRIL, SUM(IF(l.mes = '05', l.v, 0)) AS MAYO, SUM(IF(l.mes = '06', l.v, 0)) AS JUNIO,
           SUM(IF(l.mes = '07', l.v, 0)) AS JULIO, SUM(IF(l.mes = '08', l.v, 0)) AS AGOSTO, SUM(IF(l.mes = '09', l.v, 0)) AS SEPTIEMBRE,
           SUM(IF(l.mes = '10', l.v, 0)) AS OCTUBRE, SUM(IF(l.mes = '11', l.v, 0)) AS NOVIEMBRE, SUM(IF(l.mes = '12', l.v, 0)) AS DICIEMBRE,
           SUM(l.v) AS TOTAL, e.emp_ruc, e.emp_razonsocial, 'VENTAS COMPARATIVAS' AS TITULO1,
           IF(Moneda = '02', 'EXPRESADO EN DOLARES', 'EXPRESADO EN SOLES') AS TITULO2, l.periodo AS PERIODO
      FROM tmp_conta_lineas_mes l JOIN TEMPRESAS e ON e.emp_codigo = empresa
     WHERE l.cuenta LIKE '70%'
     GROUP BY l.periodo ORDER BY l.periodo;
    DROP TEMPORARY TABLE tmp_conta_lineas_mes;
END //

-- EBITDA by month: sales (70), cost of sales (69), operating expenses (62 to 66 and 94, 95)
-- and the result before interest, taxes, depreciation and amortisation (68 left out).
CREATE OR REPLACE PROCEDURE USP_EBITDA(IN empresa CHAR(2), IN periodo CHAR(4), IN Moneda VARCHAR(2))
BEGIN
    CALL USP_CONTA_LINEAS_MES(empresa, periodo, periodo, Moneda);
    CREATE OR REPLACE TEMPORARY TABLE tmp_ebitda AS
    SELECT k.item AS ITEM, k.tipo AS TIPO, k.codigo AS COD_OBJETO, k.nombre AS NOM_OBJETO, l.mes, SUM(IFNULL(l.v, 0)) AS v
      FROM (SELECT 1 AS item, 'I' AS tipo, '70' AS codigo, 'VENTAS NETAS' AS nombre, '^70' AS rx
            UNION ALL SELECT 2, 'G', '69', 'COSTO DE VENTAS', '^69'
            UNION ALL SELECT 3, 'G', '9X', 'GASTOS DE OPERACION', '^(62|63|64|65|66|94|95)'
            UNION ALL SELECT 4, 'T', 'EB', 'EBITDA', '^(70|69|62|63|64|65|66|94|95)') k
      LEFT JOIN tmp_conta_lineas_mes l ON l.cuenta REGEXP k.rx
     GROUP BY k.item, k.tipo, k.codigo, k.nombre, l.mes;
    SELECT t.ITEM, t.TIPO, t.COD_OBJETO, t.NOM_OBJETO,
           SUM(IF(t.mes = '01', t.v, 0)) AS ENERO, SUM(IF(t.mes = '02', t.v, 0)) AS FEBRERO, SUM(IF(t.mes = '03', t.v, 0)) AS MARZO,
           SUM(IF(t.mes = '04', t.v, 0)) AS ABRIL, SUM(IF(t.mes = '05', t.v, 0)) AS MAYO, SUM(IF(t.mes = '06', t.v, 0)) AS JUNIO,
           SUM(IF(t.mes = '07', t.v, 0)) AS JULIO, SUM(IF(t.mes = '08', t.v, 0)) AS AGOSTO, SUM(IF(t.mes = '09', t.v, 0)) AS SEPTIEMBRE,
           SUM(IF(t.mes = '10', t.v, 0)) AS OCTUBRE, SUM(IF(t.mes = '11', t.v, 0)) AS NOVIEMBRE, SUM(IF(t.mes = '12', t.v, 0)) AS DICIEMBRE,
           SUM(t.v) AS TOTAL, e.emp_ruc, e.emp_razonsocial, 'EBITDA' AS TITULO1,
           IF(Moneda = '02', 'EXPRESADO EN DOLARES', 'EXPRESADO EN SOLES') AS TITULO2
      FROM tmp_ebitda t JOIN TEMPRESAS e ON e.emp_codigo = empresa
     GROUP BY t.ITEM, t.TIPO, t.COD_OBJETO, t.NOM_OBJETO ORDER BY t.ITEM;
    DROP TEMPORARY TABLE tmp_ebitda;
    DROP TEMPORARY TABLE tmp_conta_lineas_mes;
END //

-- Financial ratios at a month. LP_TIPO: 1 current liquidity (10-18 / 40-46), 2 acid test
-- ((10-14) / 40-46), 3 cash (10 / 40-46), 4 receivables turnover (70 / 12), 5 payables turnover
-- (60 / 42), 6 inventory turnover (69 / 20-28), 7 debt (40-49 / 1-3), 8 debt to equity (40-49 /
-- 50-59), 9 net margin (result / 70), 10 gross margin ((70 - 69) / 70), 11 return on assets
-- (result / 1-3), 12 return on equity (result / 50-59).
CREATE OR REPLACE PROCEDURE USP_RATIOS_CONTABLES(IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES VARCHAR(2), IN LP_MONEDA VARCHAR(2), IN LP_TIPO INT)
BEGIN
    DECLARE vact, vpc, vinv, vcaja, vcxc, vcxp, vpas, vpat, vvtas, vcv, vcomp, vres DECIMAL(18,2) DEFAULT 0;
    DECLARE vnum, vden DECIMAL(18,2) DEFAULT 0;
    DECLARE vnombre VARCHAR(100) DEFAULT '';
    CALL USP_CONTA_BALANCE(LP_EMPRESA, LP_PERIODO, '00', IFNULL(LP_MES, '12'), LP_MONEDA, NULL, NULL, 2);
    SELECT IFNULL(SUM(IF(cuenta BETWEEN '10' AND '18', saldo, 0)), 0), IFNULL(-SUM(IF(cuenta BETWEEN '40' AND '46', saldo, 0)), 0),
           IFNULL(SUM(IF(cuenta BETWEEN '20' AND '28', saldo, 0)), 0), IFNULL(SUM(IF(cuenta = '10', saldo, 0)), 0),
           IFNULL(SUM(IF(cuenta = '12', saldo, 0)), 0), IFNULL(-SUM(IF(cuenta = '42', saldo, 0)), 0),
           IFNULL(-SUM(IF(cuenta BETWEEN '40' AND '49', saldo, 0)), 0), IFNULL(-SUM(IF(cuenta BETWEEN '50' AND '59', saldo, 0)), 0),
           IFNULL(-SUM(IF(cuenta = '70', saldo, 0)), 0), IFNULL(SUM(IF(cuenta = '69', saldo, 0)), 0),
           IFNULL(SUM(IF(cuenta = '60', saldo, 0)), 0), IFNULL(-SUM(IF(LEFT(cuenta, 1) IN ('6', '7'), saldo, 0)), 0),
           IFNULL(SUM(IF(LEFT(cuenta, 1) IN ('1', '2', '3'), saldo, 0)), 0)
      INTO vnum, vpc, vinv, vcaja, vcxc, vcxp, vpas, vpat, vvtas, vcv, vcomp, vres, vact
      FROM tmp_conta_balance;
    CASE IFNULL(LP_TIPO, 1)
        WHEN 1 THEN SET vnombre = 'LIQUIDEZ CORRIENTE', vden = vpc;
        WHEN 2 THEN SET vnombre = 'PRUEBA ACIDA', vnum = vnum - vinv, vden = vpc;
        WHEN 3 THEN SET vnombre = 'LIQUIDEZ ABSOLUTA', vnum = vcaja, vden = vpc;
        WHEN 4 THEN SET vnombre = 'ROTACION DE CUENTAS POR COBRAR', vnum = vvtas, vden = vcxc;
        WHEN 5 THEN SET vnombre = 'ROTACION DE CUENTAS POR PAGAR', vnum = vcomp, vden = vcxp;
        WHEN 6 THEN SET vnombre = 'ROTACION DE INVENTARIOS', vnum = vcv, vden = vinv;
        WHEN 7 THEN SET vnombre = 'ENDEUDAMIENTO', vnum = vpas, vden = vact;
        WHEN 8 THEN SET vnombre = 'DEUDA SOBRE PATRIMONIO', vnum = vpas, vden = vpat;
        WHEN 9 THEN SET vnombre = 'MARGEN NETO', vnum = vres, vden = vvtas;
        WHEN 10 THEN SET vnombre = 'MARGEN BRUTO', vnum = vvtas - vcv, vden = vvtas;
        WHEN 11 THEN SET vnombre = 'RENTABILIDAD SOBRE ACTIVOS', vnum = vres, vden = vact;
        ELSE SET vnombre = 'RENTABILIDAD SOBRE PATRIMONIO', vnum = vres, vden = vpat;
    END CASE;
    SELECT e.emp_razonsocial AS empresa, e.emp_ruc AS ruc, 'RATIOS FINANCIEROS' AS titulo,
           CONCAT(IFNULL(LP_MES, '12'), '/', LP_PERIODO) AS periodo, IFNULL(LP_TIPO, 1) AS codigo, vnombre AS ratio,
           vnum AS numerador, vden AS denominador, IF(vden = 0, 0, ROUND(vnum / vden, 4)) AS resultado,
           e.emp_ruc AS RUC_EMPRESA, 'RATIOS FINANCIEROS' AS TITULO00, vnombre AS TITULO01,
           CONCAT('AL MES ', IFNULL(LP_MES, '12'), ' DEL ', LP_PERIODO) AS TITULO02, '' AS TITULO03,
           IF(LP_MONEDA = '02', 'EXPRESADO EN DOLARES', 'EXPRESADO EN SOLES') AS TITULO_MONEDA,
           DATE_FORMAT(CURRENT_DATE, '%d/%m/%Y') AS F_IMPRESION, 1 AS item, 'NUMERADOR' AS text01, 'DENOMINADOR' AS text02,
           vnombre AS textnn, vnum AS total_activo, vden AS total_pasivo
      FROM TEMPRESAS e WHERE e.emp_codigo = LP_EMPRESA;
    DROP TEMPORARY TABLE tmp_conta_balance;
END //

-- Bank annex groups.
CREATE OR REPLACE PROCEDURE USP_TGRUPO_CUENTAS_BANCOS_EEFF_CONSULTA(
    IN LP_EMPRESA CHAR(2), IN LP_ID_REGISTRO VARCHAR(10), IN LP_CODIGO VARCHAR(10), IN LP_NOMBRE VARCHAR(100), IN LP_NORDEN INT,
    IN LP_VER_BLANCO INT)
BEGIN
    SELECT 0 AS id_grupo_ctas_bco, '' AS c_empresa, '' AS c_codigo, '' AS t_codigo, '' AS t_nrocta, '' AS c_moneda, '' AS t_anexo,
           '' AS c_id_grupo_ctas_bco, '' AS t_sigla_moneda, '' AS t_descripcion_grupo_combinada, 0 AS xorden
     WHERE LP_VER_BLANCO = 1
    UNION ALL
    SELECT g.id_grupo_ctas_bco, g.c_empresa, g.c_codigo, g.t_codigo, g.t_nrocta, g.c_moneda, g.t_anexo,
           CAST(g.id_grupo_ctas_bco AS CHAR), IFNULL(m.mnd_sigla, ''), CONCAT(g.c_codigo, ' - ', g.t_codigo, ' ', g.t_nrocta), 1
      FROM TGRUPO_CUENTAS_BANCOS_EEFF g LEFT JOIN TMONEDAS m ON m.mnd_cod = g.c_moneda
     WHERE g.c_empresa = LP_EMPRESA
       AND (LP_ID_REGISTRO IS NULL OR g.id_grupo_ctas_bco = LP_ID_REGISTRO)
       AND (LP_CODIGO IS NULL OR g.c_codigo = LP_CODIGO)
       AND (LP_NOMBRE IS NULL OR g.t_codigo LIKE CONCAT('%', LP_NOMBRE, '%'))
     ORDER BY xorden, CASE WHEN LP_NORDEN = 2 THEN t_codigo ELSE c_codigo END;
END //

CREATE OR REPLACE PROCEDURE USP_TGRUPO_CUENTAS_BANCOS_EEFF_MAXIMO_CODIGO(IN LP_EMPRESA CHAR(2))
BEGIN
    SELECT LPAD(IFNULL(MAX(g.id_grupo_ctas_bco), 0) + 1, 3, '0') AS maximo_numero FROM TGRUPO_CUENTAS_BANCOS_EEFF g WHERE g.c_empresa = LP_EMPRESA;
END //

CREATE OR REPLACE PROCEDURE USP_TGRUPO_CUENTAS_BANCOS_UPDATE(
    IN id_grupo_ctas_bco INT, IN c_empresa CHAR(2), IN c_codigo VARCHAR(10), IN t_codigo VARCHAR(100), IN t_nrocta VARCHAR(40),
    IN c_moneda VARCHAR(2), IN t_anexo VARCHAR(100))
BEGIN
    IF IFNULL(id_grupo_ctas_bco, 0) = 0 THEN
        INSERT INTO TGRUPO_CUENTAS_BANCOS_EEFF (c_empresa, c_codigo, t_codigo, t_nrocta, c_moneda, t_anexo)
        VALUES (c_empresa, c_codigo, IFNULL(t_codigo, ''), IFNULL(t_nrocta, ''), IFNULL(c_moneda, ''), IFNULL(t_anexo, ''));
    ELSE
        UPDATE TGRUPO_CUENTAS_BANCOS_EEFF g
           SET g.c_empresa = c_empresa, g.c_codigo = c_codigo, g.t_codigo = IFNULL(t_codigo, ''), g.t_nrocta = IFNULL(t_nrocta, ''),
               g.c_moneda = IFNULL(c_moneda, ''), g.t_anexo = IFNULL(t_anexo, '')
         WHERE g.id_grupo_ctas_bco = id_grupo_ctas_bco;
    END IF;
END //

CREATE OR REPLACE PROCEDURE USP_TGRUPO_CUENTAS_BANCOS_EEFF_DELETE(IN id_grupo_ctas_bco INT)
BEGIN
    DELETE g FROM TGRUPO_CUENTAS_BANCOS_EEFF g WHERE g.id_grupo_ctas_bco = id_grupo_ctas_bco;
END //

-- Bank annex at a month: each grouped bank account (c_codigo the ledger account) with its balance
-- in soles and dollars.
CREATE OR REPLACE PROCEDURE USP_EEFF_REPORTE_BANCOS(IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES VARCHAR(2))
BEGIN
    SELECT 'ANEXO DE CAJA Y BANCOS' AS titulo_anexo, '10' AS c_grupo_principal, 'EFECTIVO Y EQUIVALENTES DE EFECTIVO' AS t_grupo_principal,
           g.c_codigo AS c_grupo, g.t_codigo AS t_descripcion_grupo, g.t_anexo, g.t_nrocta,
           IFNULL((SELECT SUM(IF(d.mcd_codh = 'D', d.mcd_importe2, -d.mcd_importe2)) FROM TMOVCONTABLES_DET d
                     JOIN TMOVCONTABLES_CAB c ON c.mcc_empresa = d.mcd_empresa AND c.mcc_periodo = d.mcd_periodo
                                             AND c.mcc_idsubdiario = d.mcd_idsubdiario AND c.mcc_registro = d.mcd_registro AND c.mcc_flag = 1
                    WHERE d.mcd_empresa = LP_EMPRESA AND d.mcd_periodo = LP_PERIODO AND d.mcd_cuenta LIKE CONCAT(g.c_codigo, '%')
                      AND LEFT(d.mcd_registro, 2) <= IFNULL(LP_MES, '12')), 0) AS saldo_me,
           IFNULL((SELECT SUM(IF(d.mcd_codh = 'D', d.mcd_importe1, -d.mcd_importe1)) FROM TMOVCONTABLES_DET d
                     JOIN TMOVCONTABLES_CAB c ON c.mcc_empresa = d.mcd_empresa AND c.mcc_periodo = d.mcd_periodo
                                             AND c.mcc_idsubdiario = d.mcd_idsubdiario AND c.mcc_registro = d.mcd_registro AND c.mcc_flag = 1
                    WHERE d.mcd_empresa = LP_EMPRESA AND d.mcd_periodo = LP_PERIODO AND d.mcd_cuenta LIKE CONCAT(g.c_codigo, '%')
                      AND LEFT(d.mcd_registro, 2) <= IFNULL(LP_MES, '12')), 0) AS saldo_mn,
           IF(g.c_moneda = '02', 1, 0) AS flag_me, 'ANEXO DE BANCOS' AS titulo_reporte,
           CONCAT('AL MES ', IFNULL(LP_MES, '12'), ' DE ', LP_PERIODO) AS titulo_fechas, 'SOLES / DOLARES' AS titulo_monedas,
           e.emp_razonsocial AS empresa, e.emp_ruc AS empresa_docu, 'S/' AS titulo_sigla_mn, 'US$' AS titulo_sigla_me
      FROM TGRUPO_CUENTAS_BANCOS_EEFF g JOIN TEMPRESAS e ON e.emp_codigo = g.c_empresa
     WHERE g.c_empresa = LP_EMPRESA
     ORDER BY g.c_codigo;
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Funds to be accounted for and petty cash (Presentacion.Cajas): the cash boxes, the funds handed
-- to a holder (TFONDOS_A_RENDIR), the documents spent against a fund (TRENDCTAS_CAB/DET), the
-- purchase-register entries made from those documents (TRCOMPRAS of 13_compras_almacen.sql) and
-- the settlement voucher that cancels the fund.
-- ---------------------------------------------------------------------------------------------

-- A cash box: its ledger account (tcj_cuenta, usually a 14 or 10 account), the sub-journal of its
-- settlement vouchers (tcj_id_asiento), the purchase sub-journal of its documents
-- (tcj_id_asiento_compra), its holder and the last fund number issued (tcj_numero_caja).
CREATE TABLE IF NOT EXISTS TCAJAS (
    tcj_id_caja           INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    tcj_empresa           CHAR(2) NOT NULL,
    tcj_codigo_caja       VARCHAR(3) NOT NULL,
    tcj_descripcion       VARCHAR(100) NOT NULL DEFAULT '',
    tcj_numero_caja       INT NOT NULL DEFAULT 0,
    tcj_moneda            VARCHAR(2) NOT NULL DEFAULT '01',
    tcj_activo            INT NOT NULL DEFAULT 1,
    tcj_id_asiento        INT NOT NULL DEFAULT 0,
    tcj_cuenta            VARCHAR(10) NOT NULL DEFAULT '',
    tcj_id_asiento_compra INT NOT NULL DEFAULT 0,
    tcj_id_ctacte         INT NOT NULL DEFAULT 0,
    UNIQUE KEY uk_tcajas (tcj_empresa, tcj_codigo_caja)
);

CREATE TABLE IF NOT EXISTS TFONDOS_A_RENDIR (
    fr_id_registro        INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    fr_empresa            CHAR(2) NOT NULL,
    fr_id_caja            INT NOT NULL,
    fr_registro           VARCHAR(8) NOT NULL,
    fr_fecha              DATETIME NOT NULL,
    fr_id_glosa           INT NOT NULL DEFAULT 0,
    fr_glosa              VARCHAR(250) NOT NULL DEFAULT '',
    fr_importe            DECIMAL(18,2) NOT NULL DEFAULT 0,
    fr_moneda             VARCHAR(2) NOT NULL DEFAULT '01',
    fr_tcambio            DECIMAL(12,6) NOT NULL DEFAULT 0,
    fr_importe1           DECIMAL(18,2) NOT NULL DEFAULT 0,
    fr_importe2           DECIMAL(18,2) NOT NULL DEFAULT 0,
    fr_tipdoc             VARCHAR(3) NOT NULL DEFAULT '',
    fr_nrodoc             VARCHAR(30) NOT NULL DEFAULT '',
    fr_activo             TINYINT(1) NOT NULL DEFAULT 1,
    fr_clase_cambio       VARCHAR(2) NOT NULL DEFAULT '',
    fr_id_cuenta_banco    INT NOT NULL DEFAULT 0,
    fr_id_asiento         INT NOT NULL DEFAULT 0,
    fr_cuenta             VARCHAR(10) NOT NULL DEFAULT '',
    fr_cuenta_banco       VARCHAR(10) NOT NULL DEFAULT '',
    fr_id_asiento_emision INT NOT NULL DEFAULT 0,
    fr_girado             VARCHAR(150) NOT NULL DEFAULT '',
    fr_id_asiento_compra  INT NOT NULL DEFAULT 0,
    fr_id_ctacte          INT NOT NULL DEFAULT 0
);

-- A settlement: the voucher that cancelled a fund's documents.
CREATE TABLE IF NOT EXISTS TFONDOS_A_RENDIR_LIQ (
    fr_id_registro_liq INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    fr_id_registro     INT NOT NULL,
    fr_fecha_liq       DATETIME NOT NULL,
    fr_usuario         VARCHAR(20) NOT NULL DEFAULT '',
    fr_update          DATETIME NULL,
    mcc_periodo        CHAR(4) NOT NULL DEFAULT '',
    mcc_idsubdiario    INT NOT NULL DEFAULT 0,
    mcc_registro       CHAR(8) NOT NULL DEFAULT ''
);

CREATE TABLE IF NOT EXISTS TRENDCTAS_CAB (
    trc_id_regrendcta   INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    trc_id_caja         INT NOT NULL,
    trc_id_rendcaja     INT NOT NULL,
    trc_empresa         CHAR(2) NOT NULL,
    trc_registro        VARCHAR(8) NOT NULL,
    trc_entidad         INT NOT NULL DEFAULT 0,
    trc_tdoc            VARCHAR(3) NOT NULL DEFAULT '',
    trc_sdoc            VARCHAR(20) NOT NULL DEFAULT '',
    trc_ndoc            VARCHAR(20) NOT NULL DEFAULT '',
    trc_fecha           DATETIME NOT NULL,
    trc_femision        DATETIME NOT NULL,
    trc_moneda          VARCHAR(2) NOT NULL DEFAULT '01',
    trc_tcambio         DECIMAL(12,6) NOT NULL DEFAULT 0,
    trc_vventa1         DECIMAL(18,2) NOT NULL DEFAULT 0,
    trc_igv1            DECIMAL(18,2) NOT NULL DEFAULT 0,
    trc_total1          DECIMAL(18,2) NOT NULL DEFAULT 0,
    trc_vventa2         DECIMAL(18,2) NOT NULL DEFAULT 0,
    trc_igv2            DECIMAL(18,2) NOT NULL DEFAULT 0,
    trc_total2          DECIMAL(18,2) NOT NULL DEFAULT 0,
    trc_destino         VARCHAR(3) NOT NULL DEFAULT '',
    trc_glosa           VARCHAR(250) NOT NULL DEFAULT '',
    trc_aigv            INT NOT NULL DEFAULT 1,
    trc_iigv            INT NOT NULL DEFAULT 0,
    trc_tipoconcepto    VARCHAR(3) NOT NULL DEFAULT '',
    trc_flag            INT NOT NULL DEFAULT 1,
    trc_pigv            DECIMAL(8,2) NOT NULL DEFAULT 0,
    trc_usercrea        VARCHAR(20) NOT NULL DEFAULT '',
    trc_fechacrea       DATETIME NULL,
    trc_userupdate      VARCHAR(20) NOT NULL DEFAULT '',
    trc_fechaupdate     DATETIME NULL,
    trc_idglosa         INT NOT NULL DEFAULT 0,
    trc_id_forma_pago   INT NOT NULL DEFAULT 0,
    trc_clase_cambio    VARCHAR(2) NOT NULL DEFAULT '',
    trc_nombre_concepto VARCHAR(100) NOT NULL DEFAULT '',
    rcompra_periodo     CHAR(4) NOT NULL DEFAULT '',
    rcompra_tipo        VARCHAR(3) NOT NULL DEFAULT '',
    rcompra_registro    VARCHAR(8) NOT NULL DEFAULT '',
    fr_id_registro_liq  INT NOT NULL DEFAULT 0,
    UNIQUE KEY uk_trendctas (trc_empresa, trc_id_caja, trc_id_rendcaja, trc_registro)
);

CREATE TABLE IF NOT EXISTS TRENDCTAS_DET (
    trcd_id_regrendcta INT NOT NULL,
    trcd_nroitm        VARCHAR(5) NOT NULL,
    trcd_rubro         VARCHAR(10) NOT NULL DEFAULT '',
    trcd_idccosto      INT NOT NULL DEFAULT 0,
    trcd_idarticulo    INT NOT NULL DEFAULT 0,
    trcd_cant          DECIMAL(18,4) NOT NULL DEFAULT 0,
    trcd_idumd         INT NOT NULL DEFAULT 0,
    trcd_preun1        DECIMAL(18,6) NOT NULL DEFAULT 0,
    trcd_vvta1         DECIMAL(18,2) NOT NULL DEFAULT 0,
    trcd_igv1          DECIMAL(18,2) NOT NULL DEFAULT 0,
    trcd_tot1          DECIMAL(18,2) NOT NULL DEFAULT 0,
    trcd_preun2        DECIMAL(18,6) NOT NULL DEFAULT 0,
    trcd_vvta2         DECIMAL(18,2) NOT NULL DEFAULT 0,
    trcd_igv2          DECIMAL(18,2) NOT NULL DEFAULT 0,
    trcd_tot2          DECIMAL(18,2) NOT NULL DEFAULT 0,
    trcd_destino       VARCHAR(3) NOT NULL DEFAULT '',
    trcd_ctipdoc       VARCHAR(3) NOT NULL DEFAULT '',
    trcd_cserdoc       VARCHAR(20) NOT NULL DEFAULT '',
    trcd_cnumdoc       VARCHAR(20) NOT NULL DEFAULT '',
    trcd_idctacte      INT NOT NULL DEFAULT 0,
    trcd_idumdcompra   INT NOT NULL DEFAULT 0,
    trcd_cantalmacen   DECIMAL(18,4) NOT NULL DEFAULT 0,
    trcd_lote          VARCHAR(30) NOT NULL DEFAULT '',
    PRIMARY KEY (trcd_id_regrendcta, trcd_nroitm)
);

DELIMITER //

-- The id of the row last added to LP_VM_TABLA (TFONDOS_A_RENDIR or TRENDCTAS_CAB).
CREATE OR REPLACE PROCEDURE USP_LAST_IDENTITY(IN LP_VM_TABLA VARCHAR(60))
BEGIN
    SELECT CASE UPPER(LP_VM_TABLA)
             WHEN 'TFONDOS_A_RENDIR' THEN (SELECT MAX(f.fr_id_registro) FROM TFONDOS_A_RENDIR f)
             WHEN 'TRENDCTAS_CAB' THEN (SELECT MAX(r.trc_id_regrendcta) FROM TRENDCTAS_CAB r)
             ELSE LAST_INSERT_ID() END AS identidad;
END //

CREATE OR REPLACE PROCEDURE USP_TCAJAS_CONSULTA(
    IN LP_EMPRESA CHAR(2), IN LP_ID_CODIGO VARCHAR(10), IN LP_CODIGO VARCHAR(3), IN LP_NOMBRE VARCHAR(100), IN LP_ORDEN INT,
    IN LP_VER_BLANCO INT)
BEGIN
    SELECT 0 AS tcj_id_caja, '' AS tcj_empresa, '' AS tcj_codigo_caja, '' AS tcj_descripcion, 0 AS tcj_numero_caja, '' AS tcj_moneda,
           0 AS tcj_activo, '' AS tcj_dmoneda, '' AS tcj_dnumero_caja, 0 AS tcj_id_asiento, '' AS tcj_cuenta, '' AS tcj_c_asiento,
           '' AS tcj_t_asiento, '' AS tcj_t_cuenta, 0 AS tcj_id_asiento_compra, '' AS tcj_c_asiento_compra,
           '' AS tcj_t_asiento_compra, '' AS tcj_did_caja, 0 AS tcj_id_ctacte, '' AS tcj_cod_ctacte, '' AS tcj_nom_ctacte, 0 AS xorden
     WHERE LP_VER_BLANCO = 1
    UNION ALL
    SELECT c.tcj_id_caja, c.tcj_empresa, c.tcj_codigo_caja, c.tcj_descripcion, c.tcj_numero_caja, c.tcj_moneda, c.tcj_activo,
           IFNULL(m.mnd_des, ''), LPAD(c.tcj_numero_caja, 6, '0'), c.tcj_id_asiento, c.tcj_cuenta, IFNULL(a.tas_codigo, ''),
           IFNULL(a.tas_descripcion, ''), IFNULL(p.plc_descripcion, ''), c.tcj_id_asiento_compra, IFNULL(ac.tas_codigo, ''),
           IFNULL(ac.tas_descripcion, ''), CAST(c.tcj_id_caja AS CHAR), c.tcj_id_ctacte, IFNULL(ct.c_ctacte, ''),
           IFNULL(ct.t_ctacte, ''), 1
      FROM TCAJAS c
      LEFT JOIN TMONEDAS m ON m.mnd_cod = c.tcj_moneda
      LEFT JOIN TASIENTOS a ON a.tas_id = c.tcj_id_asiento
      LEFT JOIN TASIENTOS ac ON ac.tas_id = c.tcj_id_asiento_compra
      LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = c.tcj_empresa AND p.plc_cuenta = c.tcj_cuenta
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = c.tcj_id_ctacte
     WHERE c.tcj_empresa = LP_EMPRESA
       AND (LP_ID_CODIGO IS NULL OR c.tcj_id_caja = LP_ID_CODIGO)
       AND (LP_CODIGO IS NULL OR c.tcj_codigo_caja = LP_CODIGO)
       AND (LP_NOMBRE IS NULL OR c.tcj_descripcion LIKE CONCAT('%', LP_NOMBRE, '%'))
     ORDER BY xorden, CASE WHEN LP_ORDEN = 2 THEN tcj_descripcion ELSE tcj_codigo_caja END;
END //

CREATE OR REPLACE PROCEDURE UFC_TCAJAS_MAXIMO_CODIGO(IN LP_EMPRESA CHAR(2))
BEGIN
    SELECT LPAD(IFNULL(MAX(CAST(c.tcj_codigo_caja AS UNSIGNED)), 0) + 1, 3, '0') AS maximo_codigo FROM TCAJAS c WHERE c.tcj_empresa = LP_EMPRESA;
END //

CREATE OR REPLACE PROCEDURE USP_TCAJAS_UPDATE(
    IN tcj_id_caja INT, IN tcj_empresa CHAR(2), IN tcj_codigo_caja VARCHAR(3), IN tcj_descripcion VARCHAR(100),
    IN tcj_numero_caja INT, IN tcj_moneda VARCHAR(2), IN tcj_activo INT, IN tcj_id_asiento INT, IN tcj_cuenta VARCHAR(10),
    IN tcj_id_asiento_compra INT, IN tcj_id_ctacte INT)
BEGIN
    IF IFNULL(tcj_id_caja, 0) = 0 THEN
        INSERT INTO TCAJAS (tcj_empresa, tcj_codigo_caja, tcj_descripcion, tcj_numero_caja, tcj_moneda, tcj_activo, tcj_id_asiento,
               tcj_cuenta, tcj_id_asiento_compra, tcj_id_ctacte)
        VALUES (tcj_empresa, tcj_codigo_caja, IFNULL(tcj_descripcion, ''), IFNULL(tcj_numero_caja, 0), IFNULL(tcj_moneda, '01'),
                IFNULL(tcj_activo, 1), IFNULL(tcj_id_asiento, 0), IFNULL(tcj_cuenta, ''), IFNULL(tcj_id_asiento_compra, 0),
                IFNULL(tcj_id_ctacte, 0));
    ELSE
        UPDATE TCAJAS c
           SET c.tcj_codigo_caja = tcj_codigo_caja, c.tcj_descripcion = IFNULL(tcj_descripcion, ''),
               c.tcj_numero_caja = IFNULL(tcj_numero_caja, c.tcj_numero_caja), c.tcj_moneda = IFNULL(tcj_moneda, '01'),
               c.tcj_activo = IFNULL(tcj_activo, 1), c.tcj_id_asiento = IFNULL(tcj_id_asiento, 0), c.tcj_cuenta = IFNULL(tcj_cuenta, ''),
               c.tcj_id_asiento_compra = IFNULL(tcj_id_asiento_compra, 0), c.tcj_id_ctacte = IFNULL(tcj_id_ctacte, 0)
         WHERE c.tcj_id_caja = tcj_id_caja;
    END IF;
END //

CREATE OR REPLACE PROCEDURE USP_TCAJAS_DELETE(IN tcj_id_caja INT)
BEGIN
    DELETE c FROM TCAJAS c WHERE c.tcj_id_caja = tcj_id_caja;
END //

CREATE OR REPLACE PROCEDURE USP_IR_TCAJAS(IN LP_ID_CODIGO VARCHAR(10))
BEGIN
    SELECT 'TFONDOS_A_RENDIR' AS tabla FROM TFONDOS_A_RENDIR f WHERE f.fr_id_caja = LP_ID_CODIGO LIMIT 1;
END //

-- The next fund number of a cash box; LP_IS_GRABA 1 also keeps it as the box's last number.
CREATE OR REPLACE PROCEDURE UFC_TFONDOS_A_RENDIR_MAXIMO_REGISTRO_CAJA(IN LP_EMPRESA CHAR(2), IN LP_ID_TIPO VARCHAR(10), IN LP_IS_GRABA INT)
BEGIN
    DECLARE vnum INT DEFAULT 0;
    SELECT GREATEST(IFNULL(MAX(c.tcj_numero_caja), 0),
                    IFNULL((SELECT MAX(CAST(f.fr_registro AS UNSIGNED)) FROM TFONDOS_A_RENDIR f
                             WHERE f.fr_empresa = LP_EMPRESA AND CAST(f.fr_id_caja AS CHAR) = LP_ID_TIPO), 0)) + 1
      INTO vnum FROM TCAJAS c WHERE c.tcj_empresa = LP_EMPRESA AND CAST(c.tcj_id_caja AS CHAR) = LP_ID_TIPO;
    IF IFNULL(LP_IS_GRABA, 0) = 1 THEN
        UPDATE TCAJAS c SET c.tcj_numero_caja = vnum WHERE c.tcj_empresa = LP_EMPRESA AND CAST(c.tcj_id_caja AS CHAR) = LP_ID_TIPO;
    END IF;
    SELECT LPAD(vnum, 6, '0') AS MAXIMO_NUMERO;
END //

-- The last fund of a cash box (the one being spent).
CREATE OR REPLACE PROCEDURE UFC_TFONDOS_A_RENDIR_ULTIMO_REGISTRO_CAJA(IN LP_EMPRESA CHAR(2), IN LP_ID_TIPO VARCHAR(10))
BEGIN
    SELECT f.fr_registro AS MAXIMO_NUMERO, f.fr_id_registro AS ID_REGISTRO, f.fr_nrodoc AS FR_NRODOC, f.fr_fecha AS FR_FECHA
      FROM TFONDOS_A_RENDIR f
     WHERE f.fr_empresa = LP_EMPRESA AND CAST(f.fr_id_caja AS CHAR) = LP_ID_TIPO AND f.fr_activo = 1
     ORDER BY f.fr_registro DESC LIMIT 1;
END //

CREATE OR REPLACE PROCEDURE USP_ROLEO_TFONDOS_A_RENDIR(IN LP_EMPRESA CHAR(2), IN LP_ID_TCAJA VARCHAR(10), IN LP_REGISTRO VARCHAR(8), IN LP_TIPO VARCHAR(4))
BEGIN
    SELECT f.fr_registro AS MAXIMO_NUMERO FROM TFONDOS_A_RENDIR f
     WHERE f.fr_empresa = LP_EMPRESA AND CAST(f.fr_id_caja AS CHAR) = LP_ID_TCAJA
       AND (LP_TIPO IN ('TOP', 'BOTT') OR (LP_TIPO = 'PREV' AND f.fr_registro < IFNULL(LP_REGISTRO, ''))
            OR (LP_TIPO = 'NEXT' AND f.fr_registro > IFNULL(LP_REGISTRO, '')))
     ORDER BY CASE WHEN LP_TIPO IN ('TOP', 'NEXT') THEN f.fr_registro END ASC,
              CASE WHEN LP_TIPO IN ('BOTT', 'PREV') THEN f.fr_registro END DESC
     LIMIT 1;
END //

CREATE OR REPLACE PROCEDURE USP_TFONDOS_A_RENDIR_CONSULTA(
    IN LP_EMPRESA CHAR(2), IN LP_ID_REGISTRO VARCHAR(10), IN LP_ID_CAJA VARCHAR(10), IN LP_REGISTRO VARCHAR(8), IN LP_FECHAINI CHAR(8),
    IN LP_FECHAFIN CHAR(8), IN LP_TIPDOCU VARCHAR(3), IN LP_NUMDOCU VARCHAR(30), IN LP_NUMDOCU_LIKE VARCHAR(30), IN LP_ID_TIPO_CAJA VARCHAR(10))
BEGIN
    SELECT f.fr_id_registro, f.fr_empresa, f.fr_registro, f.fr_fecha, f.fr_glosa, f.fr_importe, f.fr_moneda, f.fr_tcambio,
           f.fr_importe1, f.fr_importe2, f.fr_tipdoc, f.fr_nrodoc, f.fr_activo, IFNULL(td.tdoc_descripcion, '') AS dfr_tipdoc,
           IFNULL(m.mnd_des, '') AS dfr_moneda, IFNULL(m.mnd_sigla, '') AS siglafr_moneda, f.fr_id_glosa,
           IF(f.fr_activo = 1, 'ACTIVO', 'ANULADO') AS fr_dactivo, IFNULL(g.gls_digitar, 1) AS fr_digitar_glosa, f.fr_id_caja,
           f.fr_clase_cambio, f.fr_id_cuenta_banco, IFNULL(c.tcj_descripcion, '') AS tcj_descripcion,
           IFNULL(c.tcj_codigo_caja, '') AS tcj_codigo_caja, f.fr_id_asiento, f.fr_cuenta, IFNULL(p.plc_descripcion, '') AS fr_t_cuenta,
           IFNULL(a.tas_codigo, '') AS tcj_c_asiento, IFNULL(a.tas_descripcion, '') AS tcj_t_asiento, f.fr_cuenta_banco,
           IFNULL(pb.plc_descripcion, '') AS fr_t_cuenta_banco, f.fr_id_asiento_emision, IFNULL(ae.tas_codigo, '') AS fr_c_asiento_emision,
           IFNULL(ae.tas_descripcion, '') AS fr_t_asiento_emision, f.fr_girado, f.fr_id_asiento_compra,
           IFNULL(ac.tas_codigo, '') AS fr_c_asiento_compra, IFNULL(ac.tas_descripcion, '') AS fr_t_asiento_compra,
           '' AS nro_asiento_emision, f.fr_id_ctacte, IFNULL(ct.c_ctacte, '') AS tcj_cod_ctacte, IFNULL(ct.t_ctacte, '') AS tcj_nom_ctacte
      FROM TFONDOS_A_RENDIR f
      LEFT JOIN TCAJAS c ON c.tcj_id_caja = f.fr_id_caja
      LEFT JOIN TDOCUMENTOS td ON td.tdoc_empresa = f.fr_empresa AND td.tdoc_codigo = f.fr_tipdoc
      LEFT JOIN TMONEDAS m ON m.mnd_cod = f.fr_moneda
      LEFT JOIN TGLOSAS_CONTABLES g ON g.gls_id = f.fr_id_glosa
      LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = f.fr_empresa AND p.plc_cuenta = f.fr_cuenta
      LEFT JOIN TPLANCONTABLE pb ON pb.plc_empresa = f.fr_empresa AND pb.plc_cuenta = f.fr_cuenta_banco
      LEFT JOIN TASIENTOS a ON a.tas_id = f.fr_id_asiento
      LEFT JOIN TASIENTOS ae ON ae.tas_id = f.fr_id_asiento_emision
      LEFT JOIN TASIENTOS ac ON ac.tas_id = f.fr_id_asiento_compra
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = f.fr_id_ctacte
     WHERE f.fr_empresa = LP_EMPRESA
       AND (LP_ID_REGISTRO IS NULL OR f.fr_id_registro = LP_ID_REGISTRO)
       AND (LP_ID_CAJA IS NULL OR f.fr_id_caja = LP_ID_CAJA)
       AND (LP_ID_TIPO_CAJA IS NULL OR f.fr_id_caja = LP_ID_TIPO_CAJA)
       AND (LP_REGISTRO IS NULL OR f.fr_registro = LP_REGISTRO)
       AND (LP_FECHAINI IS NULL OR f.fr_fecha >= STR_TO_DATE(LP_FECHAINI, '%Y%m%d'))
       AND (LP_FECHAFIN IS NULL OR f.fr_fecha < STR_TO_DATE(LP_FECHAFIN, '%Y%m%d') + INTERVAL 1 DAY)
       AND (LP_TIPDOCU IS NULL OR f.fr_tipdoc = LP_TIPDOCU)
       AND (LP_NUMDOCU IS NULL OR f.fr_nrodoc = LP_NUMDOCU)
       AND (LP_NUMDOCU_LIKE IS NULL OR f.fr_nrodoc LIKE CONCAT('%', LP_NUMDOCU_LIKE, '%'))
     ORDER BY f.fr_id_caja, f.fr_registro;
END //

CREATE OR REPLACE PROCEDURE USP_TFONDOS_A_RENDIR_UPDATE(
    IN fr_id_registro INT, IN fr_empresa CHAR(2), IN fr_id_caja INT, IN fr_registro VARCHAR(8), IN fr_fecha DATETIME,
    IN fr_id_glosa INT, IN fr_glosa VARCHAR(250), IN fr_importe DECIMAL(18,2), IN fr_moneda VARCHAR(2), IN fr_tcambio DECIMAL(12,6),
    IN fr_importe1 DECIMAL(18,2), IN fr_importe2 DECIMAL(18,2), IN fr_tipdoc VARCHAR(3), IN fr_nrodoc VARCHAR(30),
    IN fr_activo TINYINT, IN fr_clase_cambio VARCHAR(2), IN fr_id_cuenta_banco INT, IN fr_id_asiento INT, IN fr_cuenta VARCHAR(10),
    IN fr_cuenta_banco VARCHAR(10), IN fr_id_asiento_emision INT, IN fr_girado VARCHAR(150), IN fr_id_asiento_compra INT,
    IN fr_id_ctacte INT)
BEGIN
    IF IFNULL(fr_id_registro, 0) = 0 THEN
        INSERT INTO TFONDOS_A_RENDIR (fr_empresa, fr_id_caja, fr_registro, fr_fecha, fr_id_glosa, fr_glosa, fr_importe, fr_moneda,
               fr_tcambio, fr_importe1, fr_importe2, fr_tipdoc, fr_nrodoc, fr_activo, fr_clase_cambio, fr_id_cuenta_banco, fr_id_asiento,
               fr_cuenta, fr_cuenta_banco, fr_id_asiento_emision, fr_girado, fr_id_asiento_compra, fr_id_ctacte)
        VALUES (fr_empresa, fr_id_caja, fr_registro, fr_fecha, IFNULL(fr_id_glosa, 0), IFNULL(fr_glosa, ''), IFNULL(fr_importe, 0),
                IFNULL(fr_moneda, '01'), IFNULL(fr_tcambio, 0), IFNULL(fr_importe1, 0), IFNULL(fr_importe2, 0), IFNULL(fr_tipdoc, ''),
                IFNULL(fr_nrodoc, ''), IFNULL(fr_activo, 1), IFNULL(fr_clase_cambio, ''), IFNULL(fr_id_cuenta_banco, 0),
                IFNULL(fr_id_asiento, 0), IFNULL(fr_cuenta, ''), IFNULL(fr_cuenta_banco, ''), IFNULL(fr_id_asiento_emision, 0),
                IFNULL(fr_girado, ''), IFNULL(fr_id_asiento_compra, 0), IFNULL(fr_id_ctacte, 0));
    ELSE
        UPDATE TFONDOS_A_RENDIR f
           SET f.fr_id_caja = fr_id_caja, f.fr_registro = fr_registro, f.fr_fecha = fr_fecha, f.fr_id_glosa = IFNULL(fr_id_glosa, 0),
               f.fr_glosa = IFNULL(fr_glosa, ''), f.fr_importe = IFNULL(fr_importe, 0), f.fr_moneda = IFNULL(fr_moneda, '01'),
               f.fr_tcambio = IFNULL(fr_tcambio, 0), f.fr_importe1 = IFNULL(fr_importe1, 0), f.fr_importe2 = IFNULL(fr_importe2, 0),
               f.fr_tipdoc = IFNULL(fr_tipdoc, ''), f.fr_nrodoc = IFNULL(fr_nrodoc, ''), f.fr_activo = IFNULL(fr_activo, 1),
               f.fr_clase_cambio = IFNULL(fr_clase_cambio, ''), f.fr_id_cuenta_banco = IFNULL(fr_id_cuenta_banco, 0),
               f.fr_id_asiento = IFNULL(fr_id_asiento, 0), f.fr_cuenta = IFNULL(fr_cuenta, ''),
               f.fr_cuenta_banco = IFNULL(fr_cuenta_banco, ''), f.fr_id_asiento_emision = IFNULL(fr_id_asiento_emision, 0),
               f.fr_girado = IFNULL(fr_girado, ''), f.fr_id_asiento_compra = IFNULL(fr_id_asiento_compra, 0),
               f.fr_id_ctacte = IFNULL(fr_id_ctacte, 0)
         WHERE f.fr_id_registro = fr_id_registro;
    END IF;
END //

CREATE OR REPLACE PROCEDURE USP_TFONDOS_A_RENDIR_DELETE(IN fr_id_registro INT)
BEGIN
    DELETE f FROM TFONDOS_A_RENDIR f WHERE f.fr_id_registro = fr_id_registro;
END //

CREATE OR REPLACE PROCEDURE USP_IR_TFONDOS_A_RENDIR(IN fr_id_registro VARCHAR(10))
BEGIN
    SELECT 'TRENDCTAS_CAB' AS tabla FROM TRENDCTAS_CAB r WHERE r.trc_id_rendcaja = fr_id_registro LIMIT 1;
END //

-- Documents of a fund.
CREATE OR REPLACE PROCEDURE UFC_RENDCUENTAS_MOV_MAXIMO_REGISTRO(IN LP_EMPRESA CHAR(2), IN LP_ID_CAJA VARCHAR(10), IN LP_ID_REGREN_CTA VARCHAR(10))
BEGIN
    SELECT LPAD(IFNULL(MAX(CAST(r.trc_registro AS UNSIGNED)), 0) + 1, 8, '0') AS MAXIMO_NUMERO
      FROM TRENDCTAS_CAB r
     WHERE r.trc_empresa = LP_EMPRESA AND CAST(r.trc_id_caja AS CHAR) = LP_ID_CAJA AND CAST(r.trc_id_rendcaja AS CHAR) = LP_ID_REGREN_CTA;
END //

CREATE OR REPLACE PROCEDURE USP_ROLEO_TRENDCTAS(
    IN LP_EMPRESA CHAR(2), IN LP_ID_CAJA VARCHAR(10), IN LP_ID_REND_CTA VARCHAR(10), IN LP_REGISTRO VARCHAR(8), IN LP_TIPO VARCHAR(4))
BEGIN
    SELECT r.trc_registro AS MAXIMO_NUMERO FROM TRENDCTAS_CAB r
     WHERE r.trc_empresa = LP_EMPRESA AND CAST(r.trc_id_caja AS CHAR) = LP_ID_CAJA AND CAST(r.trc_id_rendcaja AS CHAR) = LP_ID_REND_CTA
       AND (LP_TIPO IN ('TOP', 'BOTT') OR (LP_TIPO = 'PREV' AND r.trc_registro < IFNULL(LP_REGISTRO, ''))
            OR (LP_TIPO = 'NEXT' AND r.trc_registro > IFNULL(LP_REGISTRO, '')))
     ORDER BY CASE WHEN LP_TIPO IN ('TOP', 'NEXT') THEN r.trc_registro END ASC,
              CASE WHEN LP_TIPO IN ('BOTT', 'PREV') THEN r.trc_registro END DESC
     LIMIT 1;
END //

-- A fund's documents (LP_PENDIENTES 1 only those not yet settled).
CREATE OR REPLACE PROCEDURE USP_CONTA_TRENDCTAS_CAB(
    IN LP_ID_REGISTRO VARCHAR(10), IN LP_EMPRESA CHAR(2), IN LPD_ID_CAJA VARCHAR(10), IN LP_TRC_ID_RENDCAJA VARCHAR(10),
    IN LP_NUMERO VARCHAR(8), IN LP_PENDIENTES INT)
BEGIN
    SELECT r.trc_id_regrendcta, r.trc_id_caja, r.trc_id_rendcaja, r.trc_empresa, r.trc_registro, r.trc_entidad, r.trc_tdoc,
           r.trc_sdoc, r.trc_ndoc, r.trc_fecha, r.trc_femision, r.trc_moneda, r.trc_tcambio, r.trc_vventa1, r.trc_igv1, r.trc_total1,
           r.trc_vventa2, r.trc_igv2, r.trc_total2, r.trc_destino, r.trc_glosa, r.trc_aigv, r.trc_iigv, r.trc_tipoconcepto, r.trc_flag,
           r.trc_pigv, r.trc_usercrea, r.trc_fechacrea, r.trc_userupdate, r.trc_fechaupdate, r.trc_idglosa, r.trc_id_forma_pago,
           r.trc_clase_cambio, IFNULL(dc.tdest_descripcion, '') AS destino_nombre,
           IF(r.trc_moneda = '02', r.trc_vventa2, r.trc_vventa1) AS trc_vventa, IF(r.trc_moneda = '02', r.trc_igv2, r.trc_igv1) AS trc_igv,
           IF(r.trc_moneda = '02', r.trc_total2, r.trc_total1) AS trc_total, IFNULL(ct.c_ctacte, '') AS detctacta_codigo,
           IFNULL(ct.t_ctacte, '') AS detctacta_nombre, IFNULL(cc.tcc_descripcion, '') AS trc_dtipoconcepto,
           IFNULL(dc.tdest_descripcion, '') AS trc_ddestino, CAST(r.trc_idglosa AS CHAR) AS trc_didglosa, '' AS trc_dtipocompra,
           TRIM(CONCAT(IFNULL(td.tdoc_sigla, r.trc_tdoc), ' ', r.trc_sdoc, '-', r.trc_ndoc)) AS trc_dnumerodocumento,
           IFNULL(m.mnd_sigla, '') AS trc_siglamoneda, IFNULL(g.gls_glosa, '') AS trc_dglosa, IFNULL(g.gls_digitar, 1) AS trc_digitarglosa,
           IFNULL(ct.tctacte_afectorus, 0) AS tctacte_afectorus, IFNULL(fp.c_forma_pago, '') AS trc_c_forma_pago,
           IFNULL(fp.t_forma_pago, '') AS trc_t_forma_pago, IFNULL(fp.n_dias, 0) AS trc_n_dias, r.trc_glosa AS trc_glosa_ayuda,
           IFNULL(c.tcj_codigo_caja, '') AS tcj_codigo_caja, IFNULL(f.fr_registro, '') AS fr_registro,
           IFNULL(c.tcj_descripcion, '') AS tcj_descripcion,
           IF(r.rcompra_registro = '', '', CONCAT(r.rcompra_periodo, '-', r.rcompra_tipo, '-', r.rcompra_registro)) AS trc_rcompra,
           r.rcompra_periodo, r.rcompra_tipo, r.rcompra_registro, r.fr_id_registro_liq,
           IFNULL((SELECT CONCAT(IFNULL(a.tas_codigo, ''), '-', l.mcc_registro) FROM TFONDOS_A_RENDIR_LIQ l
                     LEFT JOIN TASIENTOS a ON a.tas_id = l.mcc_idsubdiario WHERE l.fr_id_registro_liq = r.fr_id_registro_liq), '') AS trc_dasiento_liq,
           r.trc_nombre_concepto, CAST(IFNULL(td.tdoc_uso_rcompra, 0) AS CHAR) AS trc_uso_rcompra,
           IFNULL(ac.tas_codigo, '') AS trc_asiento_rcompras
      FROM TRENDCTAS_CAB r
      LEFT JOIN TCAJAS c ON c.tcj_id_caja = r.trc_id_caja
      LEFT JOIN TFONDOS_A_RENDIR f ON f.fr_id_registro = r.trc_id_rendcaja
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = r.trc_entidad
      LEFT JOIN TDOCUMENTOS td ON td.tdoc_empresa = r.trc_empresa AND td.tdoc_codigo = r.trc_tdoc
      LEFT JOIN TMONEDAS m ON m.mnd_cod = r.trc_moneda
      LEFT JOIN TGLOSAS_CONTABLES g ON g.gls_id = r.trc_idglosa
      LEFT JOIN TFORMA_PAGO fp ON fp.id_forma_pago = r.trc_id_forma_pago
      LEFT JOIN TCONCEPTOS_CONTABLES cc ON cc.tcc_empresa = r.trc_empresa AND cc.tcc_codigo = r.trc_tipoconcepto
      LEFT JOIN TDESTINO_COMPRAS dc ON dc.tdest_codigo = r.trc_destino
      LEFT JOIN TASIENTOS ac ON ac.tas_id = c.tcj_id_asiento_compra
     WHERE (LP_ID_REGISTRO IS NULL OR r.trc_id_regrendcta = LP_ID_REGISTRO)
       AND (LP_EMPRESA IS NULL OR r.trc_empresa = LP_EMPRESA)
       AND (LPD_ID_CAJA IS NULL OR r.trc_id_caja = LPD_ID_CAJA)
       AND (LP_TRC_ID_RENDCAJA IS NULL OR r.trc_id_rendcaja = LP_TRC_ID_RENDCAJA)
       AND (LP_NUMERO IS NULL OR r.trc_registro = LP_NUMERO)
       AND (IFNULL(LP_PENDIENTES, 0) = 0 OR r.fr_id_registro_liq = 0)
     ORDER BY r.trc_id_caja, r.trc_id_rendcaja, r.trc_registro;
END //

CREATE OR REPLACE PROCEDURE USP_TRENDCTAS_CAB_CONSULTA(
    IN LP_ID_REGISTRO VARCHAR(10), IN LP_EMPRESA CHAR(2), IN LPD_ID_CAJA VARCHAR(10), IN LP_TRC_ID_RENDCAJA VARCHAR(10), IN LP_NUMERO VARCHAR(8))
BEGIN
    CALL USP_CONTA_TRENDCTAS_CAB(LP_ID_REGISTRO, LP_EMPRESA, LPD_ID_CAJA, LP_TRC_ID_RENDCAJA, LP_NUMERO, 0);
END //

CREATE OR REPLACE PROCEDURE USP_TRENDCTAS_CAB_PEND_LIQUIDACION(
    IN LP_ID_REGISTRO VARCHAR(10), IN LP_EMPRESA CHAR(2), IN LPD_ID_CAJA VARCHAR(10), IN LP_TRC_ID_RENDCAJA VARCHAR(10), IN LP_NUMERO VARCHAR(8))
BEGIN
    CALL USP_CONTA_TRENDCTAS_CAB(LP_ID_REGISTRO, LP_EMPRESA, LPD_ID_CAJA, LP_TRC_ID_RENDCAJA, LP_NUMERO, 1);
END //

CREATE OR REPLACE PROCEDURE USP_TRENDCTAS_DET_CONSULTA(
    IN LP_EMPRESA CHAR(2), IN LP_TRCD_ID_REGRENDCTA VARCHAR(10), IN LP_TRC_ID_CAJA VARCHAR(10), IN LP_TRC_ID_RENDCAJA VARCHAR(10),
    IN LP_REGISTRO VARCHAR(8))
BEGIN
    SELECT d.trcd_id_regrendcta, d.trcd_nroitm, d.trcd_rubro, d.trcd_idccosto, d.trcd_idarticulo, d.trcd_cant, d.trcd_idumd,
           d.trcd_preun1, d.trcd_vvta1, d.trcd_igv1, d.trcd_tot1, d.trcd_preun2, d.trcd_vvta2, d.trcd_igv2, d.trcd_tot2, d.trcd_destino,
           d.trcd_ctipdoc, d.trcd_cserdoc, d.trcd_cnumdoc, d.trcd_idctacte, d.trcd_idumdcompra, d.trcd_cantalmacen, 0 AS trcd_idop,
           d.trcd_lote, IFNULL(a.t_articulo, '') AS des_articulo, IFNULL(a.c_articulo, '') AS cod_articulo,
           IFNULL(cc.c_centro_costo, '') AS cod_centro_costo, IFNULL(cc.t_centro_costo, '') AS des_centro_costo,
           IF(r.trc_moneda = '02', d.trcd_preun2, d.trcd_preun1) AS trcd_preun, IF(r.trc_moneda = '02', d.trcd_vvta2, d.trcd_vvta1) AS trcd_vvta,
           IF(r.trc_moneda = '02', d.trcd_igv2, d.trcd_igv1) AS trcd_igv, IF(r.trc_moneda = '02', d.trcd_tot2, d.trcd_tot1) AS trcd_tot,
           IFNULL(dc.tdest_descripcion, '') AS ddestino, IFNULL(rb.trbc_leearticulo, 0) AS lee_item,
           IFNULL(um.c_unidad_medida, '') AS cod_unidad_medida, IFNULL(rb.trbc_descripcion, '') AS drubro,
           IFNULL(ct.c_ctacte, '') AS c_ctacte, IFNULL(ct.t_ctacte, '') AS d_ctacte, IFNULL(td.tdoc_sigla, '') AS trcd_dctipdoc,
           IFNULL(uc.c_unidad_medida, '') AS sigla_unidad_medida_compra, IFNULL(x.trrc_cuenta, IFNULL(rb.trbc_cuenta, '')) AS trrc_cuenta,
           IFNULL(p.plc_descripcion, '') AS trrc_dcuenta, r.trc_id_caja, r.trc_id_rendcaja, r.trc_empresa, r.trc_registro
      FROM TRENDCTAS_DET d
      JOIN TRENDCTAS_CAB r ON r.trc_id_regrendcta = d.trcd_id_regrendcta
      LEFT JOIN TARTICULO a ON a.id_articulo = d.trcd_idarticulo
      LEFT JOIN TCENTRO_COSTO cc ON cc.id_centro_costo = d.trcd_idccosto
      LEFT JOIN TDESTINO_COMPRAS dc ON dc.tdest_codigo = d.trcd_destino
      LEFT JOIN TRUBRO_COMPRAS rb ON rb.trbc_empresa = r.trc_empresa AND rb.trbc_rubro = d.trcd_rubro
      LEFT JOIN TRELACIONES_RCOMPRAS x ON x.trrc_empresa = r.trc_empresa AND x.trrc_rubro = d.trcd_rubro
      LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = r.trc_empresa AND p.plc_cuenta = IFNULL(x.trrc_cuenta, rb.trbc_cuenta)
      LEFT JOIN TUNIDAD_MEDIDA um ON um.id_unidad_medida = d.trcd_idumd
      LEFT JOIN TUNIDAD_MEDIDA uc ON uc.id_unidad_medida = d.trcd_idumdcompra
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = d.trcd_idctacte
      LEFT JOIN TDOCUMENTOS td ON td.tdoc_empresa = r.trc_empresa AND td.tdoc_codigo = d.trcd_ctipdoc
     WHERE r.trc_empresa = LP_EMPRESA
       AND (LP_TRCD_ID_REGRENDCTA IS NULL OR d.trcd_id_regrendcta = LP_TRCD_ID_REGRENDCTA)
       AND (LP_TRC_ID_CAJA IS NULL OR r.trc_id_caja = LP_TRC_ID_CAJA)
       AND (LP_TRC_ID_RENDCAJA IS NULL OR r.trc_id_rendcaja = LP_TRC_ID_RENDCAJA)
       AND (LP_REGISTRO IS NULL OR r.trc_registro = LP_REGISTRO)
     ORDER BY d.trcd_id_regrendcta, d.trcd_nroitm;
END //

-- LP_BORRAR_CAB 0 removes the document's lines (before they are written again), 1 the document,
-- its lines and the purchase-register entry made from it.
CREATE OR REPLACE PROCEDURE USP_TRENDCTAS_CAB_DELETE(
    IN trc_id_caja INT, IN trc_id_rendcaja INT, IN trc_empresa CHAR(2), IN trc_registro VARCHAR(8), IN LP_BORRAR_CAB INT)
BEGIN
    DECLARE vid INT DEFAULT NULL;
    DECLARE vper CHAR(4);
    DECLARE vtipo VARCHAR(3);
    DECLARE vreg VARCHAR(8);
    SELECT r.trc_id_regrendcta, r.rcompra_periodo, r.rcompra_tipo, r.rcompra_registro INTO vid, vper, vtipo, vreg
      FROM TRENDCTAS_CAB r
     WHERE r.trc_empresa = trc_empresa AND r.trc_id_caja = trc_id_caja AND r.trc_id_rendcaja = trc_id_rendcaja
       AND r.trc_registro = trc_registro LIMIT 1;
    IF vid IS NOT NULL THEN
        DELETE FROM TRENDCTAS_DET WHERE trcd_id_regrendcta = vid;
        IF IFNULL(LP_BORRAR_CAB, 0) = 1 THEN
            IF vreg <> '' THEN
                DELETE FROM TRCOMPRAS_DET WHERE trcd_empresa = trc_empresa AND trcd_periodo = vper AND trcd_tipo = vtipo AND trcd_registro = vreg;
                DELETE FROM TRCOMPRAS_CAB WHERE TRCOMPRAS_CAB.trc_empresa = trc_empresa AND trc_periodo = vper AND trc_tipo = vtipo
                                          AND TRCOMPRAS_CAB.trc_registro = vreg;
            END IF;
            DELETE FROM TRENDCTAS_CAB WHERE trc_id_regrendcta = vid;
        END IF;
    END IF;
END //

CREATE OR REPLACE PROCEDURE USP_TRENDCTAS_CAB_UPDATE(
    IN trc_id_regrendcta INT, IN trc_id_caja INT, IN trc_id_rendcaja INT, IN trc_empresa CHAR(2), IN trc_registro VARCHAR(8),
    IN trc_id_cta_cte INT, IN trc_tdoc VARCHAR(3), IN trc_sdoc VARCHAR(20), IN trc_ndoc VARCHAR(20), IN trc_fecha DATETIME,
    IN trc_femision DATETIME, IN trc_moneda VARCHAR(2), IN trc_tcambio DECIMAL(12,6), IN trc_vventa1 DECIMAL(18,2),
    IN trc_igv1 DECIMAL(18,2), IN trc_total1 DECIMAL(18,2), IN trc_vventa2 DECIMAL(18,2), IN trc_igv2 DECIMAL(18,2),
    IN trc_total2 DECIMAL(18,2), IN trc_destino VARCHAR(3), IN trc_glosa VARCHAR(250), IN trc_aigv INT, IN trc_iigv INT,
    IN trc_tipoconcepto VARCHAR(3), IN trc_flag INT, IN trc_pigv DECIMAL(8,2), IN trc_usercrea VARCHAR(20), IN trc_fechacrea DATETIME,
    IN trc_userupdate VARCHAR(20), IN trc_fechaupdate DATETIME, IN trc_idglosa INT, IN trc_id_forma_pago INT,
    IN trc_clase_cambio VARCHAR(2), IN trc_nombre_concepto VARCHAR(100))
BEGIN
    INSERT INTO TRENDCTAS_CAB (trc_id_caja, trc_id_rendcaja, trc_empresa, trc_registro, trc_entidad, trc_tdoc, trc_sdoc, trc_ndoc,
           trc_fecha, trc_femision, trc_moneda, trc_tcambio, trc_vventa1, trc_igv1, trc_total1, trc_vventa2, trc_igv2, trc_total2,
           trc_destino, trc_glosa, trc_aigv, trc_iigv, trc_tipoconcepto, trc_flag, trc_pigv, trc_usercrea, trc_fechacrea,
           trc_userupdate, trc_fechaupdate, trc_idglosa, trc_id_forma_pago, trc_clase_cambio, trc_nombre_concepto)
    VALUES (trc_id_caja, trc_id_rendcaja, trc_empresa, trc_registro, IFNULL(trc_id_cta_cte, 0), IFNULL(trc_tdoc, ''),
            IFNULL(trc_sdoc, ''), IFNULL(trc_ndoc, ''), trc_fecha, IFNULL(trc_femision, trc_fecha), IFNULL(trc_moneda, '01'),
            IFNULL(trc_tcambio, 0), IFNULL(trc_vventa1, 0), IFNULL(trc_igv1, 0), IFNULL(trc_total1, 0), IFNULL(trc_vventa2, 0),
            IFNULL(trc_igv2, 0), IFNULL(trc_total2, 0), IFNULL(trc_destino, ''), IFNULL(trc_glosa, ''), IFNULL(trc_aigv, 1),
            IFNULL(trc_iigv, 0), IFNULL(trc_tipoconcepto, ''), IFNULL(trc_flag, 1), IFNULL(trc_pigv, 0), IFNULL(trc_usercrea, ''),
            IFNULL(trc_fechacrea, NOW()), IFNULL(trc_userupdate, ''), trc_fechaupdate, IFNULL(trc_idglosa, 0),
            IFNULL(trc_id_forma_pago, 0), IFNULL(trc_clase_cambio, ''), IFNULL(trc_nombre_concepto, ''))
    ON DUPLICATE KEY UPDATE trc_entidad = VALUES(trc_entidad), trc_tdoc = VALUES(trc_tdoc), trc_sdoc = VALUES(trc_sdoc),
           trc_ndoc = VALUES(trc_ndoc), trc_fecha = VALUES(trc_fecha), trc_femision = VALUES(trc_femision),
           trc_moneda = VALUES(trc_moneda), trc_tcambio = VALUES(trc_tcambio), trc_vventa1 = VALUES(trc_vventa1),
           trc_igv1 = VALUES(trc_igv1), trc_total1 = VALUES(trc_total1), trc_vventa2 = VALUES(trc_vventa2),
           trc_igv2 = VALUES(trc_igv2), trc_total2 = VALUES(trc_total2), trc_destino = VALUES(trc_destino),
           trc_glosa = VALUES(trc_glosa), trc_aigv = VALUES(trc_aigv), trc_iigv = VALUES(trc_iigv),
           trc_tipoconcepto = VALUES(trc_tipoconcepto), trc_flag = VALUES(trc_flag), trc_pigv = VALUES(trc_pigv),
           trc_userupdate = VALUES(trc_userupdate), trc_fechaupdate = IFNULL(VALUES(trc_fechaupdate), NOW()),
           trc_idglosa = VALUES(trc_idglosa), trc_id_forma_pago = VALUES(trc_id_forma_pago),
           trc_clase_cambio = VALUES(trc_clase_cambio), trc_nombre_concepto = VALUES(trc_nombre_concepto);
END //

-- A line of a document; the document is found by its cash box, fund and number.
CREATE OR REPLACE PROCEDURE USP_TRENDCTAS_DET_UPDATE(
    IN trc_empresa CHAR(2), IN trc_id_caja INT, IN trc_id_rendcaja INT, IN trc_registro VARCHAR(8), IN trcd_id_regrendcta INT,
    IN trcd_rubro VARCHAR(10), IN trcd_idccosto INT, IN trcd_idarticulo INT, IN trcd_cant DECIMAL(18,4), IN trcd_idumd DECIMAL(18,4),
    IN trcd_preun1 DECIMAL(18,6), IN trcd_vvta1 DECIMAL(18,2), IN trcd_igv1 DECIMAL(18,2), IN trcd_tot1 DECIMAL(18,2),
    IN trcd_preun2 DECIMAL(18,6), IN trcd_vvta2 DECIMAL(18,2), IN trcd_igv2 DECIMAL(18,2), IN trcd_tot2 DECIMAL(18,2),
    IN trcd_destino VARCHAR(3), IN trcd_ctipdoc VARCHAR(3), IN trcd_cserdoc VARCHAR(20), IN trcd_cnumdoc VARCHAR(20),
    IN trcd_idctacte INT, IN trcd_idumdcompra INT, IN trcd_cantalmacen DECIMAL(18,4), IN trcd_lote VARCHAR(30))
BEGIN
    DECLARE vid INT DEFAULT NULL;
    SELECT r.trc_id_regrendcta INTO vid FROM TRENDCTAS_CAB r
     WHERE r.trc_empresa = trc_empresa AND r.trc_id_caja = trc_id_caja AND r.trc_id_rendcaja = trc_id_rendcaja
       AND r.trc_registro = trc_registro LIMIT 1;
    SET vid = IFNULL(vid, trcd_id_regrendcta);
    INSERT INTO TRENDCTAS_DET (trcd_id_regrendcta, trcd_nroitm, trcd_rubro, trcd_idccosto, trcd_idarticulo, trcd_cant, trcd_idumd,
           trcd_preun1, trcd_vvta1, trcd_igv1, trcd_tot1, trcd_preun2, trcd_vvta2, trcd_igv2, trcd_tot2, trcd_destino, trcd_ctipdoc,
           trcd_cserdoc, trcd_cnumdoc, trcd_idctacte, trcd_idumdcompra, trcd_cantalmacen, trcd_lote)
    SELECT vid, LPAD(IFNULL(MAX(CAST(d.trcd_nroitm AS UNSIGNED)), 0) + 1, 3, '0'), IFNULL(trcd_rubro, ''), IFNULL(trcd_idccosto, 0),
           IFNULL(trcd_idarticulo, 0), IFNULL(trcd_cant, 0), IFNULL(trcd_idumd, 0), IFNULL(trcd_preun1, 0), IFNULL(trcd_vvta1, 0),
           IFNULL(trcd_igv1, 0), IFNULL(trcd_tot1, 0), IFNULL(trcd_preun2, 0), IFNULL(trcd_vvta2, 0), IFNULL(trcd_igv2, 0),
           IFNULL(trcd_tot2, 0), IFNULL(trcd_destino, ''), IFNULL(trcd_ctipdoc, ''), IFNULL(trcd_cserdoc, ''), IFNULL(trcd_cnumdoc, ''),
           IFNULL(trcd_idctacte, 0), IFNULL(trcd_idumdcompra, 0), IFNULL(trcd_cantalmacen, 0), IFNULL(trcd_lote, '')
      FROM TRENDCTAS_DET d WHERE d.trcd_id_regrendcta = vid;
END //

-- The purchase-register entry (TRCOMPRAS_CAB/DET) of a fund's document whose kind goes to the
-- purchase register (TDOCUMENTOS.tdoc_uso_rcompra = 1): purchase kind of the cash box's purchase
-- sub-journal (TRELACIONES_SUBDIARIO_RCOMPRAS), period and month of the document's date, next
-- number; the document keeps the entry's key. Rewritten each time the document is saved.
CREATE OR REPLACE PROCEDURE USP_GENERA_REGCOMPRAS_LIQ_RENDCTAS(
    IN LP_ID_REG_REND_CTA INT, IN LP_ID_REND_CAJA INT, IN LP_COD_CAJA VARCHAR(3), IN LP_REGISTRO_CAJA VARCHAR(8),
    IN LP_REGISTRO_REND_CTA VARCHAR(8))
BEGIN
    DECLARE vemp CHAR(2);
    DECLARE vper CHAR(4);
    DECLARE vtipo VARCHAR(3);
    DECLARE vreg VARCHAR(8);
    DECLARE vuso INT DEFAULT 0;
    SELECT r.trc_empresa, DATE_FORMAT(r.trc_fecha, '%Y'), r.rcompra_registro, IFNULL(td.tdoc_uso_rcompra, 0),
           IF(r.rcompra_tipo = '', (SELECT MIN(x.trrc_tmovimiento) FROM TRELACIONES_SUBDIARIO_RCOMPRAS x
                                     WHERE x.trrc_empresa = r.trc_empresa AND x.trrc_idasiento = c.tcj_id_asiento_compra), r.rcompra_tipo)
      INTO vemp, vper, vreg, vuso, vtipo
      FROM TRENDCTAS_CAB r
      JOIN TCAJAS c ON c.tcj_id_caja = r.trc_id_caja
      LEFT JOIN TDOCUMENTOS td ON td.tdoc_empresa = r.trc_empresa AND td.tdoc_codigo = r.trc_tdoc
     WHERE r.trc_id_regrendcta = LP_ID_REG_REND_CTA;
    IF vemp IS NOT NULL AND vuso = 1 AND vtipo IS NOT NULL THEN
        IF vreg = '' THEN
            SELECT CONCAT(DATE_FORMAT(r.trc_fecha, '%m'),
                          LPAD(IFNULL((SELECT MAX(CAST(SUBSTRING(k.trc_registro, 3) AS UNSIGNED)) FROM TRCOMPRAS_CAB k
                                        WHERE k.trc_empresa = r.trc_empresa AND k.trc_periodo = vper AND k.trc_tipo = vtipo
                                          AND LEFT(k.trc_registro, 2) = DATE_FORMAT(r.trc_fecha, '%m')), 0) + 1, 6, '0'))
              INTO vreg FROM TRENDCTAS_CAB r WHERE r.trc_id_regrendcta = LP_ID_REG_REND_CTA;
        END IF;
        DELETE FROM TRCOMPRAS_DET WHERE trcd_empresa = vemp AND trcd_periodo = vper AND trcd_tipo = vtipo AND trcd_registro = vreg;
        DELETE FROM TRCOMPRAS_CAB WHERE trc_empresa = vemp AND trc_periodo = vper AND trc_tipo = vtipo AND trc_registro = vreg;
        INSERT INTO TRCOMPRAS_CAB (trc_empresa, trc_periodo, trc_tipo, trc_registro, trc_entidad, trc_tdoc, trc_sdoc, trc_ndoc, trc_fecha,
               trc_femision, trc_moneda, trc_tcambio, trc_vventa1, trc_igv1, trc_total1, trc_vventa2, trc_igv2, trc_total2, trc_destino,
               trc_glosa, trc_aigv, trc_iigv, trc_tipoconcepto, trc_flag, trc_pigv, trc_usercrea, trc_fechacrea, trc_idglosa,
               trc_id_forma_pago, trc_clase_cambio, trc_id_regrendcta, trc_nombre_concepto)
        SELECT r.trc_empresa, vper, vtipo, vreg, r.trc_entidad, r.trc_tdoc, r.trc_sdoc, r.trc_ndoc, r.trc_fecha, r.trc_femision,
               r.trc_moneda, r.trc_tcambio, r.trc_vventa1, r.trc_igv1, r.trc_total1, r.trc_vventa2, r.trc_igv2, r.trc_total2,
               r.trc_destino, r.trc_glosa, r.trc_aigv, r.trc_iigv, r.trc_tipoconcepto, r.trc_flag, r.trc_pigv, r.trc_usercrea,
               IFNULL(r.trc_fechacrea, NOW()), r.trc_idglosa, r.trc_id_forma_pago, r.trc_clase_cambio, r.trc_id_regrendcta,
               r.trc_nombre_concepto
          FROM TRENDCTAS_CAB r WHERE r.trc_id_regrendcta = LP_ID_REG_REND_CTA;
        INSERT INTO TRCOMPRAS_DET (trcd_empresa, trcd_periodo, trcd_tipo, trcd_registro, trcd_nroitm, trcd_rubro, trcd_idccosto,
               trcd_idarticulo, trcd_cant, trcd_idumd, trcd_preun1, trcd_vvta1, trcd_igv1, trcd_tot1, trcd_preun2, trcd_vvta2,
               trcd_igv2, trcd_tot2)
        SELECT vemp, vper, vtipo, vreg, d.trcd_nroitm, d.trcd_rubro, d.trcd_idccosto, d.trcd_idarticulo, d.trcd_cant, d.trcd_idumd,
               d.trcd_preun1, d.trcd_vvta1, d.trcd_igv1, d.trcd_tot1, d.trcd_preun2, d.trcd_vvta2, d.trcd_igv2, d.trcd_tot2
          FROM TRENDCTAS_DET d WHERE d.trcd_id_regrendcta = LP_ID_REG_REND_CTA;
        UPDATE TRENDCTAS_CAB r SET r.rcompra_periodo = vper, r.rcompra_tipo = vtipo, r.rcompra_registro = vreg
         WHERE r.trc_id_regrendcta = LP_ID_REG_REND_CTA;
    END IF;
END //

-- The purchase-register entries made from a fund's documents, with their provision voucher.
CREATE OR REPLACE PROCEDURE USP_CONSULTA_RCOMPRAS_DE_REND_CTAS(
    IN LP_EMPRESA CHAR(2), IN LP_ID_RENDCAJA VARCHAR(10), IN LP_ID_REG_REND_CTA VARCHAR(10), IN LP_REGISTRO_REND_CTA VARCHAR(8),
    IN LP_COD_ASIENTO VARCHAR(3), IN LP_COD_CAJA VARCHAR(3), IN LP_NUMEROCAJA VARCHAR(8))
BEGIN
    SELECT r.trc_empresa, r.trc_id_regrendcta, r.trc_id_rendcaja, c.tcj_codigo_caja AS caja_a_rendir_codigo_caja,
           f.fr_registro AS caja_a_rendir_nrodocu, IFNULL(l.fr_fecha_liq, NULL) AS fecha_liquidacion, r.trc_registro AS rendicion_registro,
           TRIM(CONCAT(r.trc_tdoc, ' ', r.trc_sdoc, '-', r.trc_ndoc)) AS rendicion_documento, IFNULL(ct.c_ctacte, '') AS rendicion_ctacte,
           IFNULL(ct.t_ctacte, '') AS rendicion_ctacte_nombre, r.rcompra_registro AS rendicion_registro_compra,
           IFNULL(k.trc_registro_contable, '') AS rendicion_registro_contable, IFNULL(a.tas_codigo, '') AS fr_codigo_asiento_compra,
           CONCAT(IFNULL(a.tas_codigo, ''), '-', IFNULL(k.trc_registro_contable, '')) AS registro_contable_compras,
           IFNULL(k.trc_idsubdiario, 0) AS id_registro_contable_compras, IFNULL(a.tas_descripcion, '') AS descripcion_asiento_compra,
           r.rcompra_periodo AS rcompras_periodo, r.rcompra_tipo AS rcompras_tipo, LEFT(r.rcompra_registro, 2) AS rcompras_regmes,
           SUBSTRING(r.rcompra_registro, 3) AS rcompras_regnumero
      FROM TRENDCTAS_CAB r
      JOIN TCAJAS c ON c.tcj_id_caja = r.trc_id_caja
      JOIN TFONDOS_A_RENDIR f ON f.fr_id_registro = r.trc_id_rendcaja
      LEFT JOIN TFONDOS_A_RENDIR_LIQ l ON l.fr_id_registro_liq = r.fr_id_registro_liq
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = r.trc_entidad
      LEFT JOIN TRCOMPRAS_CAB k ON k.trc_empresa = r.trc_empresa AND k.trc_periodo = r.rcompra_periodo AND k.trc_tipo = r.rcompra_tipo
                               AND k.trc_registro = r.rcompra_registro
      LEFT JOIN TASIENTOS a ON a.tas_id = k.trc_idsubdiario
     WHERE r.trc_empresa = LP_EMPRESA AND r.rcompra_registro <> ''
       AND (LP_ID_RENDCAJA IS NULL OR r.trc_id_rendcaja = LP_ID_RENDCAJA)
       AND (LP_ID_REG_REND_CTA IS NULL OR r.trc_id_regrendcta = LP_ID_REG_REND_CTA)
       AND (LP_REGISTRO_REND_CTA IS NULL OR r.trc_registro = LP_REGISTRO_REND_CTA)
       AND (LP_COD_ASIENTO IS NULL OR a.tas_codigo = LP_COD_ASIENTO)
       AND (LP_COD_CAJA IS NULL OR c.tcj_codigo_caja = LP_COD_CAJA)
       AND (LP_NUMEROCAJA IS NULL OR f.fr_registro = LP_NUMEROCAJA)
     ORDER BY r.trc_registro;
END //

-- Settlement of a fund (the documents not yet settled): one voucher in the cash box's
-- sub-journal dated LP_FECHA_LIQ that debits what each document owes (the supplier account of its
-- concept when it went to the purchase register, else the accounts of its headings) and credits
-- the cash box's account with the fund holder and the fund's document.
CREATE OR REPLACE PROCEDURE USP_GENERA_ASIENTO_CANCELACION_FONDOS_A_RENDIR(
    IN LP_EMPRESA CHAR(2), IN LP_FR_ID_REGISTRO VARCHAR(10), IN LP_ID_CAJA VARCHAR(10), IN LP_COD_CAJA VARCHAR(3),
    IN LP_REGISTRO VARCHAR(8), IN LP_FECHAINI VARCHAR(8), IN LP_FECHAFIN VARCHAR(8), IN LP_FECHA_LIQ DATETIME,
    IN LP_TIPO_CAMBIO VARCHAR(2), IN LP_CAMBIO DECIMAL(12,6), IN LP_USUARIO VARCHAR(20))
BEGIN
    DECLARE vsub INT;
    DECLARE vper CHAR(4) DEFAULT DATE_FORMAT(LP_FECHA_LIQ, '%Y');
    DECLARE vmes CHAR(2) DEFAULT DATE_FORMAT(LP_FECHA_LIQ, '%m');
    DECLARE vreg CHAR(8);
    DECLARE vcuenta VARCHAR(10);
    DECLARE vctacte INT;
    DECLARE vtdoc VARCHAR(3);
    DECLARE vndoc VARCHAR(30);
    DECLARE vganancia, vperdida VARCHAR(10) DEFAULT '';
    SELECT c.tcj_id_asiento, c.tcj_cuenta, IF(f.fr_id_ctacte > 0, f.fr_id_ctacte, c.tcj_id_ctacte), f.fr_tipdoc, f.fr_nrodoc
      INTO vsub, vcuenta, vctacte, vtdoc, vndoc
      FROM TFONDOS_A_RENDIR f JOIN TCAJAS c ON c.tcj_id_caja = f.fr_id_caja
     WHERE f.fr_empresa = LP_EMPRESA AND CAST(f.fr_id_registro AS CHAR) = LP_FR_ID_REGISTRO;
    IF vsub IS NULL THEN
        SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Fondo a rendir no existe';
    END IF;
    SELECT IFNULL(MAX(x.cuentaganancia), ''), IFNULL(MAX(x.cuentaperdida), '') INTO vganancia, vperdida
      FROM TCUENTAS_DIFERENCIA_CAMBIO x WHERE x.empresa = LP_EMPRESA;
    SELECT CONCAT(vmes, LPAD(IFNULL(MAX(CAST(RIGHT(x.mcc_registro, 6) AS UNSIGNED)), 0) + 1, 6, '0')) INTO vreg
      FROM TMOVCONTABLES_CAB x WHERE x.mcc_empresa = LP_EMPRESA AND x.mcc_periodo = vper AND x.mcc_idsubdiario = vsub
       AND LEFT(x.mcc_registro, 2) = vmes;
    -- what the fund paid, line by line (debit positive)
    CREATE OR REPLACE TEMPORARY TABLE tmp_conta_lineas AS
    SELECT IFNULL(NULLIF(t.trcc_cuentaprecio, ''), '') AS cuenta, r.trc_entidad AS idctacte, r.trc_tdoc AS tdoc,
           CONCAT(r.trc_sdoc, '-', r.trc_ndoc) AS nrodoc, r.trc_total1 AS s1, r.trc_total2 AS s2
      FROM TRENDCTAS_CAB r
      LEFT JOIN TRELACIONES_TCONCEPTOS t ON t.trcc_empresa = r.trc_empresa AND t.trcc_concepto = r.trc_tipoconcepto
     WHERE r.trc_empresa = LP_EMPRESA AND CAST(r.trc_id_rendcaja AS CHAR) = LP_FR_ID_REGISTRO AND r.fr_id_registro_liq = 0
       AND r.rcompra_registro <> ''
    UNION ALL
    SELECT IFNULL(NULLIF(x.trrc_cuenta, ''), IFNULL(rb.trbc_cuenta, '')), 0, r.trc_tdoc, CONCAT(r.trc_sdoc, '-', r.trc_ndoc),
           d.trcd_tot1, d.trcd_tot2
      FROM TRENDCTAS_CAB r
      JOIN TRENDCTAS_DET d ON d.trcd_id_regrendcta = r.trc_id_regrendcta
      LEFT JOIN TRUBRO_COMPRAS rb ON rb.trbc_empresa = r.trc_empresa AND rb.trbc_rubro = d.trcd_rubro
      LEFT JOIN TRELACIONES_RCOMPRAS x ON x.trrc_empresa = r.trc_empresa AND x.trrc_rubro = d.trcd_rubro
     WHERE r.trc_empresa = LP_EMPRESA AND CAST(r.trc_id_rendcaja AS CHAR) = LP_FR_ID_REGISTRO AND r.fr_id_registro_liq = 0
       AND r.rcompra_registro = '';
    IF NOT EXISTS (SELECT 1 FROM tmp_conta_lineas) THEN
        DROP TEMPORARY TABLE tmp_conta_lineas;
        SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Fondo a rendir no tiene documentos pendientes de liquidar';
    END IF;
    INSERT INTO tmp_conta_lineas (cuenta, idctacte, tdoc, nrodoc, s1, s2)
    SELECT vcuenta, vctacte, vtdoc, vndoc, -SUM(s1), -SUM(s2) FROM tmp_conta_lineas;
    CALL USP_CONTA_GRABA_ASIENTO_SALDOS(LP_EMPRESA, vper, vsub, vreg, LP_FECHA_LIQ, 'LIQUIDACION DE FONDO A RENDIR', LP_USUARIO,
         LP_TIPO_CAMBIO, LP_CAMBIO, 0, vganancia, vperdida);
    DROP TEMPORARY TABLE tmp_conta_lineas;
    UPDATE TMOVCONTABLES_CAB c SET c.fr_id_registro = CAST(LP_FR_ID_REGISTRO AS UNSIGNED)
     WHERE c.mcc_empresa = LP_EMPRESA AND c.mcc_periodo = vper AND c.mcc_idsubdiario = vsub AND c.mcc_registro = vreg;
    INSERT INTO TFONDOS_A_RENDIR_LIQ (fr_id_registro, fr_fecha_liq, fr_usuario, fr_update, mcc_periodo, mcc_idsubdiario, mcc_registro)
    VALUES (CAST(LP_FR_ID_REGISTRO AS UNSIGNED), LP_FECHA_LIQ, IFNULL(LP_USUARIO, ''), NOW(), vper, vsub, vreg);
    UPDATE TRENDCTAS_CAB r SET r.fr_id_registro_liq = LAST_INSERT_ID()
     WHERE r.trc_empresa = LP_EMPRESA AND CAST(r.trc_id_rendcaja AS CHAR) = LP_FR_ID_REGISTRO AND r.fr_id_registro_liq = 0;
END //

CREATE OR REPLACE PROCEDURE USP_TFONDOS_A_RENDIR_LIQ_CONSULTA(
    IN LP_EMPRESA CHAR(2), IN LP_ID_REGISTRO VARCHAR(10), IN LP_ID_CAJA VARCHAR(10), IN LP_REGISTRO VARCHAR(8), IN LP_FECHAINI CHAR(8),
    IN LP_FECHAFIN CHAR(8), IN LP_TIPDOCU VARCHAR(3), IN LP_NUMDOCU VARCHAR(30), IN LP_NUMDOCU_LIKE VARCHAR(30))
BEGIN
    SELECT f.fr_id_registro, f.fr_empresa, f.fr_registro, f.fr_fecha, f.fr_glosa, f.fr_importe, f.fr_moneda, f.fr_tcambio,
           f.fr_importe1, f.fr_importe2, f.fr_tipdoc, f.fr_nrodoc, f.fr_activo, IFNULL(td.tdoc_descripcion, '') AS dfr_tipdoc,
           IFNULL(m.mnd_des, '') AS dfr_moneda, IFNULL(m.mnd_sigla, '') AS siglafr_moneda, f.fr_id_glosa,
           IF(f.fr_activo = 1, 'ACTIVO', 'ANULADO') AS fr_dactivo, 1 AS fr_digitar_glosa, f.fr_id_caja, f.fr_clase_cambio,
           f.fr_id_cuenta_banco, c.tcj_descripcion, c.tcj_codigo_caja, l.fr_id_registro_liq, l.fr_fecha_liq, l.fr_usuario, l.fr_update,
           CONCAT(IFNULL(a.tas_codigo, ''), '-', l.mcc_registro) AS fr_tasiento_liq, l.mcc_periodo, l.mcc_idsubdiario, l.mcc_registro,
           IFNULL(a.tas_codigo, '') AS tas_codigo
      FROM TFONDOS_A_RENDIR_LIQ l
      JOIN TFONDOS_A_RENDIR f ON f.fr_id_registro = l.fr_id_registro
      JOIN TCAJAS c ON c.tcj_id_caja = f.fr_id_caja
      LEFT JOIN TDOCUMENTOS td ON td.tdoc_empresa = f.fr_empresa AND td.tdoc_codigo = f.fr_tipdoc
      LEFT JOIN TMONEDAS m ON m.mnd_cod = f.fr_moneda
      LEFT JOIN TASIENTOS a ON a.tas_id = l.mcc_idsubdiario
     WHERE f.fr_empresa = LP_EMPRESA
       AND (LP_ID_REGISTRO IS NULL OR f.fr_id_registro = LP_ID_REGISTRO)
       AND (LP_ID_CAJA IS NULL OR f.fr_id_caja = LP_ID_CAJA)
       AND (LP_REGISTRO IS NULL OR f.fr_registro = LP_REGISTRO)
       AND (LP_FECHAINI IS NULL OR l.fr_fecha_liq >= STR_TO_DATE(LP_FECHAINI, '%Y%m%d'))
       AND (LP_FECHAFIN IS NULL OR l.fr_fecha_liq < STR_TO_DATE(LP_FECHAFIN, '%Y%m%d') + INTERVAL 1 DAY)
       AND (LP_TIPDOCU IS NULL OR f.fr_tipdoc = LP_TIPDOCU)
       AND (LP_NUMDOCU IS NULL OR f.fr_nrodoc = LP_NUMDOCU)
       AND (LP_NUMDOCU_LIKE IS NULL OR f.fr_nrodoc LIKE CONCAT('%', LP_NUMDOCU_LIKE, '%'))
     ORDER BY l.fr_fecha_liq, l.fr_id_registro_liq;
END //

-- Undoes a settlement: its voucher goes and its documents are pending again.
CREATE OR REPLACE PROCEDURE USP_TFONDOS_A_RENDIR_LIQ_DELETE(IN FR_ID_REGISTRO_LIQ INT)
BEGIN
    DECLARE vper CHAR(4);
    DECLARE vsub INT;
    DECLARE vreg CHAR(8);
    DECLARE vemp CHAR(2);
    SELECT l.mcc_periodo, l.mcc_idsubdiario, l.mcc_registro, f.fr_empresa INTO vper, vsub, vreg, vemp
      FROM TFONDOS_A_RENDIR_LIQ l JOIN TFONDOS_A_RENDIR f ON f.fr_id_registro = l.fr_id_registro
     WHERE l.fr_id_registro_liq = FR_ID_REGISTRO_LIQ;
    DELETE FROM TMOVCONTABLES_DET WHERE mcd_empresa = vemp AND mcd_periodo = vper AND mcd_idsubdiario = vsub AND mcd_registro = vreg;
    DELETE FROM TMOVCONTABLES_CAB WHERE mcc_empresa = vemp AND mcc_periodo = vper AND mcc_idsubdiario = vsub AND mcc_registro = vreg;
    UPDATE TRENDCTAS_CAB r SET r.fr_id_registro_liq = 0 WHERE r.fr_id_registro_liq = FR_ID_REGISTRO_LIQ;
    DELETE l FROM TFONDOS_A_RENDIR_LIQ l WHERE l.fr_id_registro_liq = FR_ID_REGISTRO_LIQ;
END //

-- The vouchers of a fund as printed (the columns of USP_VOUCHERCONTABLE): those that carry the fund
-- and the provisions of the purchases its renditions generated.
CREATE OR REPLACE PROCEDURE USP_VOUCHERCONTABLE_REND_CTAS(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_ID_RENDCAJA VARCHAR(10), IN LP_ID_SUB_DIARIO VARCHAR(10),
    IN LP_REGISTRO_INI VARCHAR(8), IN LP_REGISTRO_FIN VARCHAR(8))
BEGIN
    SELECT e.emp_razonsocial AS empresa, e.emp_ruc AS ruc_empresa,
           CONCAT('VOUCHER CONTABLE - ', IFNULL(a.tas_descripcion, '')) AS titulo,
           CONCAT(IFNULL(a.tas_codigo, ''), '-', LEFT(c.mcc_registro, 2), '-', RIGHT(c.mcc_registro, 6)) AS comprobante,
           CONCAT(c.mcc_idsubdiario, c.mcc_registro) AS cquiebre, a.tas_codigo AS diario,
           DATE_FORMAT(c.mcc_fecha, '%d/%m/%Y') AS fecha, DATE_FORMAT(IFNULL(c.mcc_femision, c.mcc_fecha), '%d/%m/%Y') AS f_emision,
           IF(c.mcc_glosa = '', IFNULL(g.gls_glosa, ''), c.mcc_glosa) AS glosa, c.mcc_girado AS beneficiario,
           DATE_FORMAT(c.mcc_fecha, '%d/%m/%Y') AS fec_cancelacion, IFNULL(fp.t_forma_pago, '') AS forma_pago,
           c.mcc_tcambio AS t_cambio, c.mcc_tcambio AS tipo_cambio, IFNULL(m.mnd_des, '') AS nombre_moneda,
           IFNULL(m.mnd_abrev, '') AS moneda, IFNULL(m.c_moneda_sunat, '') AS codigo_documento_iso,
           RIGHT(c.mcc_registro, 6) AS numpago, IFNULL(pb.plc_descripcion, '') AS nom_cta_bco,
           CASE c.mcc_tmov WHEN 'I' THEN 'INGRESO' WHEN 'E' THEN 'EGRESO' ELSE '' END AS tipo_movimiento_bco,
           IF(c.mcc_ctabaco <> '', IF(c.mcc_moneda = '02', c.mcc_totdebe2, c.mcc_totdebe1), 0) AS monto_operacion_banco,
           c.mcc_usuario AS usuario_log, IF(c.mcc_difcam = 1, 'AJUSTE POR DIFERENCIA DE CAMBIO', '') AS VM_GLOSA_DIF_CAMBIO,
           d.mcd_nroitem AS item, d.mcd_cuenta AS cuenta, IFNULL(p.plc_descripcion, '') AS detalle_cuenta,
           IFNULL(cc.c_centro_costo, '') AS c_centro_costo, IFNULL(ct.c_ctacte, '') AS cod_detalle,
           IFNULL(ct.t_ctacte, '') AS nombre_cta_cte, IFNULL(ct.t_ctacte, '') AS nombre_ctacte,
           IFNULL(td.tdoc_sigla, '') AS td, d.mcd_nrodoc AS serie_numero,
           IFNULL(DATE_FORMAT(d.mcd_fvenc, '%d/%m/%Y'), '') AS f_vencimiento, d.mcd_analisis AS glosa_detalle,
           IF(d.mcd_codh = 'D', d.mcd_importe1, 0) AS debe_sol, IF(d.mcd_codh = 'H', d.mcd_importe1, 0) AS habe_sol,
           IF(d.mcd_codh = 'D', IF(c.mcc_moneda = '02', d.mcd_importe2, d.mcd_importe1), 0) AS debe,
           IF(d.mcd_codh = 'H', IF(c.mcc_moneda = '02', d.mcd_importe2, d.mcd_importe1), 0) AS haber,
           IF(d.mcd_codh = 'D', IF(c.mcc_moneda = '02', d.mcd_importe1, d.mcd_importe2), 0) AS debe_cambio,
           IF(d.mcd_codh = 'H', IF(c.mcc_moneda = '02', d.mcd_importe1, d.mcd_importe2), 0) AS haber_cambio,
           IF(c.mcc_moneda = '02', d.mcd_importe1, d.mcd_importe2) * IF(d.mcd_codh = 'D', 1, -1) AS monto_otra_moneda,
           0 AS sum_cambio_diez, d.mcd_flagdestino AS flagd_3a
      FROM TMOVCONTABLES_CAB c
      JOIN TMOVCONTABLES_DET d ON d.mcd_empresa = c.mcc_empresa AND d.mcd_periodo = c.mcc_periodo
                              AND d.mcd_idsubdiario = c.mcc_idsubdiario AND d.mcd_registro = c.mcc_registro
      JOIN TEMPRESAS e ON e.emp_codigo = c.mcc_empresa
      LEFT JOIN TASIENTOS a ON a.tas_id = c.mcc_idsubdiario
      LEFT JOIN TGLOSAS_CONTABLES g ON g.gls_id = c.mcc_idglosa
      LEFT JOIN TFORMA_PAGO fp ON fp.id_forma_pago = c.mcc_idforpago
      LEFT JOIN TMONEDAS m ON m.mnd_cod = c.mcc_moneda
      LEFT JOIN TPLANCONTABLE pb ON pb.plc_empresa = c.mcc_empresa AND pb.plc_cuenta = c.mcc_ctabaco
      LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = d.mcd_empresa AND p.plc_cuenta = d.mcd_cuenta
      LEFT JOIN TCENTRO_COSTO cc ON cc.id_centro_costo = d.mcd_idcosto
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = d.mcd_idctacte
      LEFT JOIN TDOCUMENTOS td ON td.tdoc_empresa = d.mcd_empresa AND td.tdoc_codigo = d.mcd_tdoc
     WHERE c.mcc_empresa = LP_EMPRESA AND (LP_PERIODO IS NULL OR c.mcc_periodo = LP_PERIODO)
       AND (LP_ID_RENDCAJA IS NULL OR CAST(c.fr_id_registro AS CHAR) = LP_ID_RENDCAJA
            OR EXISTS (SELECT 1 FROM TRCOMPRAS_CAB k
                         JOIN TRENDCTAS_CAB r ON r.trc_id_regrendcta = k.trc_id_regrendcta
                        WHERE k.trc_empresa = c.mcc_empresa AND k.trc_periodo = c.mcc_periodo AND k.trc_idsubdiario = c.mcc_idsubdiario
                          AND k.trc_registro_contable = c.mcc_registro AND CAST(r.trc_id_rendcaja AS CHAR) = LP_ID_RENDCAJA))
       AND (LP_ID_SUB_DIARIO IS NULL OR CAST(c.mcc_idsubdiario AS CHAR) = LP_ID_SUB_DIARIO)
       AND (LP_REGISTRO_INI IS NULL OR c.mcc_registro >= LP_REGISTRO_INI)
       AND (LP_REGISTRO_FIN IS NULL OR c.mcc_registro <= LP_REGISTRO_FIN)
     ORDER BY c.mcc_idsubdiario, c.mcc_registro, d.mcd_nroitem;
END //

-- Documents of the funds of a holder already entered (same kind, series and number), to warn of
-- a repeat, with the columns the rendition screen's warning reads; LP_NUEVO 1 lists all (a new
-- document), else only a document entered more than once.
CREATE OR REPLACE PROCEDURE USP_VER_MOV_REND_CAJA_DUPLICADOS(
    IN LP_EMPRESA CHAR(2), IN LP_FECHA_INI VARCHAR(8), IN LP_FECHA_FIN VARCHAR(8), IN LP_ID_CTACTE VARCHAR(20),
    IN LP_C_CTA_CTE VARCHAR(15), IN LP_T_DOCU VARCHAR(3), IN LP_S_DOCU VARCHAR(20), IN LP_N_DOCU VARCHAR(20), IN LP_NUEVO INT)
BEGIN
    SELECT r.trc_tdoc AS t_docu, r.trc_sdoc AS serie_docu, r.trc_ndoc AS numero_docu, IFNULL(ct.c_ctacte, '') AS c_ctacte,
           IFNULL(ct.t_ctacte, '') AS t_ctacte, c.tcj_codigo_caja AS c_caja, f.fr_registro AS nro_caja, r.trc_registro AS nro_registro,
           DATE_FORMAT(r.trc_fecha, '%d/%m/%Y') AS fecha, r.trc_total1 AS total_soles, r.trc_total2 AS total_dolares
      FROM TRENDCTAS_CAB r
      JOIN TCAJAS c ON c.tcj_id_caja = r.trc_id_caja
      JOIN TFONDOS_A_RENDIR f ON f.fr_id_registro = r.trc_id_rendcaja
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = r.trc_entidad
     WHERE r.trc_empresa = LP_EMPRESA
       AND (LP_ID_CTACTE IS NULL OR CAST(r.trc_entidad AS CHAR) = LP_ID_CTACTE)
       AND (LP_C_CTA_CTE IS NULL OR ct.c_ctacte = LP_C_CTA_CTE)
       AND (LP_T_DOCU IS NULL OR r.trc_tdoc = LP_T_DOCU) AND (LP_S_DOCU IS NULL OR r.trc_sdoc = LP_S_DOCU)
       AND (LP_N_DOCU IS NULL OR r.trc_ndoc = LP_N_DOCU)
       AND (LP_FECHA_INI IS NULL OR r.trc_fecha >= STR_TO_DATE(LP_FECHA_INI, '%Y%m%d'))
       AND (LP_FECHA_FIN IS NULL OR r.trc_fecha < STR_TO_DATE(LP_FECHA_FIN, '%Y%m%d') + INTERVAL 1 DAY)
       AND (IFNULL(LP_NUEVO, 0) = 1
            OR (SELECT COUNT(*) FROM TRENDCTAS_CAB d
                 WHERE d.trc_empresa = r.trc_empresa AND d.trc_entidad = r.trc_entidad AND d.trc_tdoc = r.trc_tdoc
                   AND d.trc_sdoc = r.trc_sdoc AND d.trc_ndoc = r.trc_ndoc) > 1)
     ORDER BY r.trc_fecha;
END //

-- Balance of the funds handed to each holder (the cash boxes' accounts), as USP_ESTADO_CTA_CTE.
CREATE OR REPLACE PROCEDURE USP_ESTADO_CTA_RENDIR(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_HASTAMES VARCHAR(2), IN LP_ID_DETALLE VARCHAR(20),
    IN LP_NUM_DOCU_LIKE VARCHAR(30), IN LP_SALDOS INT, IN LP_MODO_ANALISIS INT, IN LP_FECHAIMPRESION VARCHAR(20),
    IN LP_CODDOCU VARCHAR(3), IN LP_NUMDOCU VARCHAR(30), IN LP_CUENTA_INI VARCHAR(10), IN LP_CUENTA_FIN VARCHAR(10),
    IN LP_FVENINI VARCHAR(8), IN LP_FVENFIN VARCHAR(8), IN LP_FASIENTO_INI VARCHAR(8), IN LP_FASIENTO_FIN VARCHAR(8),
    IN LP_ID_GRUPO_CUENTAS VARCHAR(10), IN LP_FECHA_ENTREGA VARCHAR(8))
BEGIN
    DECLARE vini, vfin VARCHAR(10);
    SELECT IFNULL(LP_CUENTA_INI, MIN(c.tcj_cuenta)), IFNULL(LP_CUENTA_FIN, MAX(c.tcj_cuenta)) INTO vini, vfin
      FROM TCAJAS c WHERE c.tcj_empresa = LP_EMPRESA AND c.tcj_cuenta <> '';
    CALL USP_ESTADO_CTA_CTE(LP_EMPRESA, LP_PERIODO, LP_HASTAMES, LP_ID_DETALLE, LP_NUM_DOCU_LIKE, LP_SALDOS, LP_MODO_ANALISIS,
         LP_FECHAIMPRESION, LP_CODDOCU, LP_NUMDOCU, IFNULL(vini, '14'), IFNULL(vfin, '14'), LP_FVENINI, LP_FVENFIN,
         LP_FASIENTO_INI, LP_FASIENTO_FIN, LP_ID_GRUPO_CUENTAS, LP_FECHA_ENTREGA);
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Bills of exchange (frmCanjeLetras, frmModificarCanjeLetras): an exchange (TLETRAS_CAB) is the
-- voucher that turns documents into bills; each bill (TLETRAS_DET) by series and number, with the
-- documents it replaces (TLETRAS_DET_DOCUMENTOS). The voucher is written by
-- USP_TMOVCONTABLES_CAB_UPDATE together with these rows.
-- ---------------------------------------------------------------------------------------------

CREATE TABLE IF NOT EXISTS TLETRAS_CAB (
    trvd_id_canje_letra INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    trvd_empresa        CHAR(2) NOT NULL,
    trvd_periodo        CHAR(4) NOT NULL,
    trvd_id_asiento     INT NOT NULL,
    trvd_nro_asiento    VARCHAR(8) NOT NULL,
    trvd_tcambio        DECIMAL(12,6) NOT NULL DEFAULT 0,
    trvd_moneda         VARCHAR(2) NOT NULL DEFAULT '01',
    trvd_glosa          VARCHAR(250) NOT NULL DEFAULT '',
    trvd_concepto       VARCHAR(3) NOT NULL DEFAULT '',
    UNIQUE KEY uk_tletras_cab (trvd_empresa, trvd_periodo, trvd_id_asiento, trvd_nro_asiento)
);

CREATE TABLE IF NOT EXISTS TLETRAS_DET (
    trvd_id_detalle_canje INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    trvd_id_canje_letra   INT NOT NULL,
    trvd_empresa          CHAR(2) NOT NULL,
    trvd_periodo          CHAR(4) NOT NULL,
    trvd_id_asiento       INT NOT NULL,
    trvd_nro_asiento      VARCHAR(8) NOT NULL,
    mcd_nroitem           VARCHAR(10) NOT NULL DEFAULT '',
    trvd_tdocu            VARCHAR(3) NOT NULL DEFAULT '',
    mcd_ser_letra         VARCHAR(4) NOT NULL,
    mcd_nro_letra         VARCHAR(10) NOT NULL,
    mcd_cuenta            VARCHAR(10) NOT NULL DEFAULT '',
    mcd_idctacte          INT NOT NULL DEFAULT 0,
    mcd_analisis          VARCHAR(150) NOT NULL DEFAULT '',
    trvd_femision         DATETIME NULL,
    mcd_fvenc             DATETIME NULL,
    trvd_nrodias          INT NOT NULL DEFAULT 0,
    trvd_monto_letra_mn   DECIMAL(18,2) NOT NULL DEFAULT 0,
    trvd_monto_letra_me   DECIMAL(18,2) NOT NULL DEFAULT 0,
    trvd_id_ctacte_aval   INT NOT NULL DEFAULT 0,
    trvd_t_direccion_aval VARCHAR(200) NOT NULL DEFAULT '',
    trvd_t_telefono_aval  VARCHAR(50) NOT NULL DEFAULT '',
    trvd_t_lugar_aval     VARCHAR(100) NOT NULL DEFAULT '',
    trvd_nro_dias_letra   INT NOT NULL DEFAULT 0,
    UNIQUE KEY uk_tletras_det (trvd_empresa, mcd_ser_letra, mcd_nro_letra)
);

CREATE TABLE IF NOT EXISTS TLETRAS_DET_DOCUMENTOS (
    trvd_id_subdetalle    INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    trvd_empresa          CHAR(2) NOT NULL,
    mcd_ser_letra         VARCHAR(4) NOT NULL,
    mcd_nro_letra         VARCHAR(10) NOT NULL,
    trvd_id_detalle_item  INT NOT NULL DEFAULT 0,
    mcd_tdoc              VARCHAR(3) NOT NULL DEFAULT '',
    mcd_nrodoc            VARCHAR(30) NOT NULL DEFAULT '',
    mcd_importe1          DECIMAL(18,2) NOT NULL DEFAULT 0,
    mcd_importe2          DECIMAL(18,2) NOT NULL DEFAULT 0,
    mcd_cuenta_documento  VARCHAR(10) NOT NULL DEFAULT '',
    KEY ix_tletras_det_documentos (trvd_empresa, mcd_ser_letra, mcd_nro_letra)
);

DELIMITER //

-- A bill and the documents it replaced.
CREATE OR REPLACE PROCEDURE USP_TLETRAS_DELETE(IN trvd_empresa CHAR(2), IN trvd_ser_letra VARCHAR(4), IN trvd_nroletra VARCHAR(10))
BEGIN
    DELETE x FROM TLETRAS_DET_DOCUMENTOS x
     WHERE x.trvd_empresa = trvd_empresa AND x.mcd_ser_letra = trvd_ser_letra AND x.mcd_nro_letra = trvd_nroletra;
    DELETE d FROM TLETRAS_DET d
     WHERE d.trvd_empresa = trvd_empresa AND d.mcd_ser_letra = trvd_ser_letra AND d.mcd_nro_letra = trvd_nroletra;
END //

-- The bills of an exchange voucher (before they are written again).
CREATE OR REPLACE PROCEDURE USP_TLETRAS_DELETE_DETALLES(
    IN trvd_empresa CHAR(2), IN trvd_periodo CHAR(4), IN trvd_id_asiento INT, IN trvd_nro_asiento VARCHAR(8))
BEGIN
    DELETE x FROM TLETRAS_DET_DOCUMENTOS x
      JOIN TLETRAS_DET d ON d.trvd_empresa = x.trvd_empresa AND d.mcd_ser_letra = x.mcd_ser_letra AND d.mcd_nro_letra = x.mcd_nro_letra
     WHERE d.trvd_empresa = trvd_empresa AND d.trvd_periodo = trvd_periodo AND d.trvd_id_asiento = trvd_id_asiento
       AND d.trvd_nro_asiento = trvd_nro_asiento;
    DELETE d FROM TLETRAS_DET d
     WHERE d.trvd_empresa = trvd_empresa AND d.trvd_periodo = trvd_periodo AND d.trvd_id_asiento = trvd_id_asiento
       AND d.trvd_nro_asiento = trvd_nro_asiento;
END //

CREATE OR REPLACE PROCEDURE USP_TLETRAS_CAB_UPDATE(
    IN trvd_id_canje_letra INT, IN trvd_empresa CHAR(2), IN trvd_periodo CHAR(4), IN trvd_id_asiento INT,
    IN trvd_nro_asiento VARCHAR(8), IN trvd_tcambio DECIMAL(12,6), IN trvd_moneda VARCHAR(2), IN trvd_glosa VARCHAR(250),
    IN trvd_concepto VARCHAR(3))
BEGIN
    INSERT INTO TLETRAS_CAB (trvd_empresa, trvd_periodo, trvd_id_asiento, trvd_nro_asiento, trvd_tcambio, trvd_moneda, trvd_glosa, trvd_concepto)
    VALUES (trvd_empresa, trvd_periodo, trvd_id_asiento, trvd_nro_asiento, IFNULL(trvd_tcambio, 0), IFNULL(trvd_moneda, '01'),
            IFNULL(trvd_glosa, ''), IFNULL(trvd_concepto, ''))
    ON DUPLICATE KEY UPDATE trvd_tcambio = VALUES(trvd_tcambio), trvd_moneda = VALUES(trvd_moneda), trvd_glosa = VALUES(trvd_glosa),
                            trvd_concepto = VALUES(trvd_concepto);
END //

-- A bill of the exchange (found by its voucher, so the bills of a new exchange land on it).
CREATE OR REPLACE PROCEDURE USP_TLETRAS_DET_UPDATE(
    IN trvd_empresa CHAR(2), IN trvd_periodo CHAR(4), IN trvd_id_asiento INT, IN trvd_nro_asiento VARCHAR(8),
    IN trvd_id_detalle_canje INT, IN trvd_id_canje_letra INT, IN mcd_nroitem VARCHAR(10), IN trvd_tdocu VARCHAR(3),
    IN mcd_ser_letra VARCHAR(4), IN mcd_nro_letra VARCHAR(10), IN mcd_cuenta VARCHAR(10), IN mcd_idctacte INT,
    IN mcd_analisis VARCHAR(150), IN trvd_femision DATETIME, IN mcd_fvenc DATETIME, IN trvd_nrodias INT,
    IN trvd_monto_letra_mn DECIMAL(18,2), IN trvd_monto_letra_me DECIMAL(18,2), IN trvd_id_ctacte_aval INT,
    IN trvd_t_direccion_aval VARCHAR(200), IN trvd_t_telefono_aval VARCHAR(50), IN trvd_t_lugar_aval VARCHAR(100),
    IN trvd_nro_dias_letra INT)
BEGIN
    DECLARE vid INT DEFAULT NULL;
    SELECT c.trvd_id_canje_letra INTO vid FROM TLETRAS_CAB c
     WHERE c.trvd_empresa = trvd_empresa AND c.trvd_periodo = trvd_periodo AND c.trvd_id_asiento = trvd_id_asiento
       AND c.trvd_nro_asiento = trvd_nro_asiento LIMIT 1;
    REPLACE INTO TLETRAS_DET (trvd_id_canje_letra, trvd_empresa, trvd_periodo, trvd_id_asiento, trvd_nro_asiento, mcd_nroitem,
           trvd_tdocu, mcd_ser_letra, mcd_nro_letra, mcd_cuenta, mcd_idctacte, mcd_analisis, trvd_femision, mcd_fvenc, trvd_nrodias,
           trvd_monto_letra_mn, trvd_monto_letra_me, trvd_id_ctacte_aval, trvd_t_direccion_aval, trvd_t_telefono_aval,
           trvd_t_lugar_aval, trvd_nro_dias_letra)
    VALUES (IFNULL(vid, IFNULL(trvd_id_canje_letra, 0)), trvd_empresa, trvd_periodo, trvd_id_asiento, trvd_nro_asiento,
            IFNULL(mcd_nroitem, ''), IFNULL(trvd_tdocu, ''), mcd_ser_letra, mcd_nro_letra, IFNULL(mcd_cuenta, ''),
            IFNULL(mcd_idctacte, 0), IFNULL(mcd_analisis, ''), trvd_femision, mcd_fvenc, IFNULL(trvd_nrodias, 0),
            IFNULL(trvd_monto_letra_mn, 0), IFNULL(trvd_monto_letra_me, 0), IFNULL(trvd_id_ctacte_aval, 0),
            IFNULL(trvd_t_direccion_aval, ''), IFNULL(trvd_t_telefono_aval, ''), IFNULL(trvd_t_lugar_aval, ''),
            IFNULL(trvd_nro_dias_letra, 0));
END //

CREATE OR REPLACE PROCEDURE USP_TLETRAS_DET_DOCUMENTOS_UPDATE(
    IN trvd_empresa CHAR(2), IN mcd_ser_letra VARCHAR(4), IN mcd_nro_letra VARCHAR(10), IN trvd_id_subdetalle INT,
    IN trvd_id_detalle_item INT, IN mcd_tdoc VARCHAR(3), IN mcd_nrodoc VARCHAR(30), IN mcd_importe1 DECIMAL(18,2),
    IN mcd_importe2 DECIMAL(18,2), IN mcd_cuenta_documento VARCHAR(10))
BEGIN
    INSERT INTO TLETRAS_DET_DOCUMENTOS (trvd_empresa, mcd_ser_letra, mcd_nro_letra, trvd_id_detalle_item, mcd_tdoc, mcd_nrodoc,
           mcd_importe1, mcd_importe2, mcd_cuenta_documento)
    VALUES (trvd_empresa, mcd_ser_letra, mcd_nro_letra, IFNULL(trvd_id_detalle_item, 0), IFNULL(mcd_tdoc, ''), IFNULL(mcd_nrodoc, ''),
            IFNULL(mcd_importe1, 0), IFNULL(mcd_importe2, 0), IFNULL(mcd_cuenta_documento, ''));
END //

CREATE OR REPLACE PROCEDURE USP_TLETRAS_CAB_CONSULTA(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_ID_ASIENTO VARCHAR(10), IN LP_REGISTRO VARCHAR(8), IN LP_ID_CANJE_LETRA VARCHAR(10))
BEGIN
    SELECT c.trvd_id_canje_letra, c.trvd_empresa, c.trvd_periodo, c.trvd_id_asiento, c.trvd_nro_asiento, c.trvd_tcambio, c.trvd_moneda,
           c.trvd_glosa, c.trvd_concepto, IFNULL(a.tas_descripcion, '') AS tas_descripcion, IFNULL(a.tas_codigo, '') AS tas_codigo,
           IFNULL(k.tcc_descripcion, '') AS tcc_descripcion
      FROM TLETRAS_CAB c
      LEFT JOIN TASIENTOS a ON a.tas_id = c.trvd_id_asiento
      LEFT JOIN TCONCEPTOS_CONTABLES k ON k.tcc_empresa = c.trvd_empresa AND k.tcc_codigo = c.trvd_concepto
     WHERE c.trvd_empresa = LP_EMPRESA AND (LP_PERIODO IS NULL OR c.trvd_periodo = LP_PERIODO)
       AND (LP_ID_ASIENTO IS NULL OR CAST(c.trvd_id_asiento AS CHAR) = LP_ID_ASIENTO)
       AND (LP_REGISTRO IS NULL OR c.trvd_nro_asiento = LP_REGISTRO)
       AND (LP_ID_CANJE_LETRA IS NULL OR CAST(c.trvd_id_canje_letra AS CHAR) = LP_ID_CANJE_LETRA)
     ORDER BY c.trvd_periodo, c.trvd_nro_asiento;
END //

-- The bills of an exchange (LP_ID_CANJE), or one bill; LP_CARGA_TODO_ASIENTO 1 brings every bill
-- of the exchange the bill LP_SERIE-LP_NUMERO belongs to.
CREATE OR REPLACE PROCEDURE USP_TLETRAS_DET_CONSULTA(
    IN LP_EMPRESA CHAR(2), IN LP_SERIE VARCHAR(4), IN LP_NUMERO VARCHAR(10), IN LP_ID_CANJE VARCHAR(10), IN LP_CARGA_TODO_ASIENTO INT)
BEGIN
    DECLARE vcanje INT DEFAULT NULL;
    IF IFNULL(LP_CARGA_TODO_ASIENTO, 0) = 1 AND LP_SERIE IS NOT NULL THEN
        SELECT d.trvd_id_canje_letra INTO vcanje FROM TLETRAS_DET d
         WHERE d.trvd_empresa = LP_EMPRESA AND d.mcd_ser_letra = LP_SERIE AND d.mcd_nro_letra = LP_NUMERO LIMIT 1;
    END IF;
    SELECT d.trvd_id_detalle_canje, d.trvd_id_canje_letra, d.mcd_nroitem, d.trvd_tdocu, d.mcd_ser_letra, d.mcd_nro_letra, d.mcd_cuenta,
           d.mcd_idctacte, d.mcd_analisis, d.trvd_femision, d.mcd_fvenc, d.trvd_nrodias, d.trvd_monto_letra_mn, d.trvd_monto_letra_me,
           d.trvd_id_ctacte_aval, d.trvd_t_direccion_aval, d.trvd_t_telefono_aval, d.trvd_t_lugar_aval,
           IFNULL(p.plc_descripcion, '') AS t_cta_contable, d.trvd_empresa, d.trvd_periodo, d.trvd_id_asiento, d.trvd_nro_asiento,
           IFNULL(ct.t_ctacte, '') AS t_ctacte, IFNULL(ct.c_ctacte, '') AS c_ctacte,
           IF(IFNULL(c.trvd_moneda, '01') = '02', d.trvd_monto_letra_me, d.trvd_monto_letra_mn) AS trvd_monto_letra,
           IF(IFNULL(c.trvd_moneda, '01') = '02', d.trvd_monto_letra_mn, d.trvd_monto_letra_me) AS trvd_monto_letra_cambio,
           CONCAT(d.mcd_ser_letra, '-', d.mcd_nro_letra) AS mcd_serie_numero_letra, d.trvd_nro_dias_letra
      FROM TLETRAS_DET d
      LEFT JOIN TLETRAS_CAB c ON c.trvd_id_canje_letra = d.trvd_id_canje_letra
      LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = d.trvd_empresa AND p.plc_cuenta = d.mcd_cuenta
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = d.mcd_idctacte
     WHERE d.trvd_empresa = LP_EMPRESA
       AND (vcanje IS NOT NULL AND d.trvd_id_canje_letra = vcanje
            OR vcanje IS NULL AND (LP_SERIE IS NULL OR d.mcd_ser_letra = LP_SERIE) AND (LP_NUMERO IS NULL OR d.mcd_nro_letra = LP_NUMERO)
               AND (LP_ID_CANJE IS NULL OR CAST(d.trvd_id_canje_letra AS CHAR) = LP_ID_CANJE))
     ORDER BY d.mcd_ser_letra, d.mcd_nro_letra;
END //

CREATE OR REPLACE PROCEDURE USP_TLETRAS_DET_DOCUMENTOS_CONSULTA(
    IN LP_EMPRESA CHAR(2), IN LP_SERIE VARCHAR(4), IN LP_NUMERO VARCHAR(10), IN LP_ID_CANJE VARCHAR(10), IN LP_TIPO_DOCU VARCHAR(3),
    IN LP_SERIE_DOCU VARCHAR(20), IN LP_NUM_DOCU VARCHAR(30))
BEGIN
    SELECT x.trvd_id_subdetalle, x.trvd_id_detalle_item, x.mcd_tdoc, x.mcd_nrodoc, x.mcd_importe1, x.mcd_importe2, x.mcd_ser_letra,
           x.mcd_nro_letra, x.mcd_cuenta_documento, IFNULL(p.plc_descripcion, '') AS t_cta_contable,
           CONCAT(x.mcd_ser_letra, '-', x.mcd_nro_letra) AS mcd_serie_numero_letra,
           IF(IFNULL(c.trvd_moneda, '01') = '02', x.mcd_importe2, x.mcd_importe1) AS mcd_importe,
           IF(IFNULL(c.trvd_moneda, '01') = '02', x.mcd_importe1, x.mcd_importe2) AS mcd_importe_cambio,
           IFNULL(d.mcd_idctacte, 0) AS tdocus_id_ctacte, IFNULL(ct.c_ctacte, '') AS tdocus_c_ctacte, IFNULL(ct.t_ctacte, '') AS tdocus_t_ctacte
      FROM TLETRAS_DET_DOCUMENTOS x
      LEFT JOIN TLETRAS_DET d ON d.trvd_empresa = x.trvd_empresa AND d.mcd_ser_letra = x.mcd_ser_letra AND d.mcd_nro_letra = x.mcd_nro_letra
      LEFT JOIN TLETRAS_CAB c ON c.trvd_id_canje_letra = d.trvd_id_canje_letra
      LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = x.trvd_empresa AND p.plc_cuenta = x.mcd_cuenta_documento
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = d.mcd_idctacte
     WHERE x.trvd_empresa = LP_EMPRESA
       AND (LP_SERIE IS NULL OR x.mcd_ser_letra = LP_SERIE) AND (LP_NUMERO IS NULL OR x.mcd_nro_letra = LP_NUMERO)
       AND (LP_ID_CANJE IS NULL OR CAST(d.trvd_id_canje_letra AS CHAR) = LP_ID_CANJE)
       AND (LP_TIPO_DOCU IS NULL OR x.mcd_tdoc = LP_TIPO_DOCU)
       AND (LP_NUM_DOCU IS NULL OR x.mcd_nrodoc = LP_NUM_DOCU OR x.mcd_nrodoc = CONCAT(IFNULL(LP_SERIE_DOCU, ''), '-', LP_NUM_DOCU))
     ORDER BY x.mcd_ser_letra, x.mcd_nro_letra, x.trvd_id_subdetalle;
END //

CREATE OR REPLACE PROCEDURE UFC_TLETRAS_DET_MAXIMA_LETRA(IN LP_EMPRESA CHAR(2), IN LP_SERIE VARCHAR(4))
BEGIN
    SELECT IFNULL(MAX(CAST(d.mcd_nro_letra AS UNSIGNED)), 0) AS maximo_valor_numero_letra
      FROM TLETRAS_DET d WHERE d.trvd_empresa = LP_EMPRESA AND d.mcd_ser_letra = LP_SERIE;
END //

-- The bills of a series, among LP_RELACION_NUMEROS (numbers joined by '_'), that already exist.
CREATE OR REPLACE PROCEDURE USP_VALIDAR_EXISTENCIA_LETRAS(IN LP_EMPRESA CHAR(2), IN LP_SERIE VARCHAR(4), IN LP_RELACION_NUMEROS VARCHAR(4000))
BEGIN
    SELECT CONCAT(d.mcd_ser_letra, '-', d.mcd_nro_letra) AS nro_letra, IFNULL(ct.c_ctacte, '') AS c_detalle,
           IFNULL(ct.t_ctacte, '') AS t_detalle, IFNULL(d.trvd_femision, NOW()) AS f_emision
      FROM TLETRAS_DET d
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = d.mcd_idctacte
     WHERE d.trvd_empresa = LP_EMPRESA AND (LP_SERIE IS NULL OR d.mcd_ser_letra = LP_SERIE)
       AND FIND_IN_SET(d.mcd_nro_letra, REPLACE(IFNULL(LP_RELACION_NUMEROS, ''), '_', ',')) > 0
     ORDER BY d.mcd_nro_letra;
END //

-- The bill of exchange as printed: drawer, drawee, guarantor, amounts, dates.
CREATE OR REPLACE PROCEDURE USP_FORMATO_LETRAS(
    IN LP_EMPRESA CHAR(2), IN LP_ID_LETRA VARCHAR(10), IN LP_NRO_LETRA VARCHAR(15), IN LP_FGIRO_INI VARCHAR(8), IN LP_FGIRO_FIN VARCHAR(8))
BEGIN
    SELECT e.emp_razonsocial AS empresa, e.emp_ruc AS ruc, e.emp_direccion AS direccion_empresa,
           CONCAT(d.mcd_ser_letra, '-', d.mcd_nro_letra) AS numero_letra, DATE_FORMAT(d.trvd_femision, '%d/%m/%Y') AS fecha_giro,
           DATE_FORMAT(d.mcd_fvenc, '%d/%m/%Y') AS fecha_vencimiento, d.trvd_nro_dias_letra AS dias,
           IFNULL(m.mnd_sigla, '') AS moneda, IF(IFNULL(c.trvd_moneda, '01') = '02', d.trvd_monto_letra_me, d.trvd_monto_letra_mn) AS importe,
           IFNULL(ct.t_ctacte, '') AS girado, IFNULL(ct.c_numero_documento, '') AS documento_girado,
           IFNULL(ct.t_direccion_ctacte, '') AS direccion_girado, IFNULL(ct.t_telefono1, '') AS telefono_girado,
           IFNULL(av.t_ctacte, '') AS aval, d.trvd_t_direccion_aval AS direccion_aval, d.trvd_t_telefono_aval AS telefono_aval,
           d.trvd_t_lugar_aval AS lugar_giro
      FROM TLETRAS_DET d
      JOIN TEMPRESAS e ON e.emp_codigo = d.trvd_empresa
      LEFT JOIN TLETRAS_CAB c ON c.trvd_id_canje_letra = d.trvd_id_canje_letra
      LEFT JOIN TMONEDAS m ON m.mnd_cod = c.trvd_moneda
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = d.mcd_idctacte
      LEFT JOIN TCTACTE av ON av.id_ctacte = d.trvd_id_ctacte_aval
     WHERE d.trvd_empresa = LP_EMPRESA
       AND (LP_ID_LETRA IS NULL OR CAST(d.trvd_id_detalle_canje AS CHAR) = LP_ID_LETRA OR CAST(d.trvd_id_canje_letra AS CHAR) = LP_ID_LETRA)
       AND (LP_NRO_LETRA IS NULL OR d.mcd_nro_letra = LP_NRO_LETRA OR CONCAT(d.mcd_ser_letra, '-', d.mcd_nro_letra) = LP_NRO_LETRA)
       AND (LP_FGIRO_INI IS NULL OR d.trvd_femision >= STR_TO_DATE(LP_FGIRO_INI, '%Y%m%d'))
       AND (LP_FGIRO_FIN IS NULL OR d.trvd_femision < STR_TO_DATE(LP_FGIRO_FIN, '%Y%m%d') + INTERVAL 1 DAY)
     ORDER BY d.mcd_ser_letra, d.mcd_nro_letra;
END //

DELIMITER ;

-- The bills of exchange a customer signs for a sales document (bill exchange of receivables).
CREATE TABLE IF NOT EXISTS TRVENTAS_DET_LETRAS (
    trvd_id_letra_cliente INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    trvd_empresa          CHAR(2) NOT NULL,
    trvd_periodo          CHAR(4) NOT NULL,
    trvd_tipo             CHAR(2) NOT NULL DEFAULT '',
    trvd_registro         CHAR(2) NOT NULL DEFAULT '',
    trvd_correlativo      VARCHAR(10) NOT NULL DEFAULT '',
    trvd_tdocu            VARCHAR(3) NOT NULL DEFAULT '',
    trvd_nroletra         VARCHAR(20) NOT NULL,
    trvd_femision         DATETIME NULL,
    trvd_nrodias          INT NOT NULL DEFAULT 0,
    trvd_fvenc            DATETIME NULL,
    trvd_monto_letra_mn   DECIMAL(18,2) NOT NULL DEFAULT 0,
    trvd_monto_letra_me   DECIMAL(18,2) NOT NULL DEFAULT 0,
    trvd_analisis         VARCHAR(150) NOT NULL DEFAULT '',
    trvd_id_ctacte_aval   INT NOT NULL DEFAULT 0,
    trvd_t_direccion_aval VARCHAR(200) NOT NULL DEFAULT '',
    trvd_t_telefono_aval  VARCHAR(50) NOT NULL DEFAULT '',
    trvd_id_subdiario     INT NOT NULL DEFAULT 0,
    trvd_nro_asiento      VARCHAR(8) NOT NULL DEFAULT '',
    trv_tcambio           DECIMAL(12,6) NOT NULL DEFAULT 0,
    trvd_codh             VARCHAR(1) NOT NULL DEFAULT '',
    trvd_moneda           VARCHAR(2) NOT NULL DEFAULT '',
    trvd_cuenta           VARCHAR(10) NOT NULL DEFAULT '',
    trvd_glosa            VARCHAR(250) NOT NULL DEFAULT '',
    UNIQUE KEY uk_trventas_det_letras (trvd_empresa, trvd_nroletra),
    KEY ix_trventas_det_letras (trvd_empresa, trvd_periodo, trvd_id_subdiario, trvd_nro_asiento)
);

DELIMITER //

-- A customer's bill of exchange, written with the voucher that creates it: a new one when its id
-- is 0, else the one of that id; a bill number written again replaces the earlier row.
CREATE OR REPLACE PROCEDURE USP_TRVENTAS_DET_LETRAS_UPDATE(
    IN trvd_id_letra_cliente INT, IN trvd_empresa CHAR(2), IN trvd_periodo CHAR(4), IN trvd_tipo CHAR(2),
    IN trvd_registro CHAR(2), IN trvd_correlativo VARCHAR(10), IN trvd_tdocu VARCHAR(3), IN trvd_nroletra VARCHAR(20),
    IN trvd_femision DATETIME, IN trvd_nrodias INT, IN trvd_fvenc DATETIME, IN trvd_monto_letra_mn DECIMAL(18,2),
    IN trvd_monto_letra_me DECIMAL(18,2), IN trvd_analisis VARCHAR(150), IN trvd_id_ctacte_aval INT,
    IN trvd_t_direccion_aval VARCHAR(200), IN trvd_t_telefono_aval VARCHAR(50), IN trvd_id_subdiario INT,
    IN trvd_nro_asiento VARCHAR(8), IN trv_tcambio DECIMAL(12,6), IN trvd_codh VARCHAR(1), IN trvd_moneda VARCHAR(2),
    IN trvd_cuenta VARCHAR(10), IN trvd_glosa VARCHAR(250))
BEGIN
    REPLACE INTO TRVENTAS_DET_LETRAS (trvd_id_letra_cliente, trvd_empresa, trvd_periodo, trvd_tipo, trvd_registro,
           trvd_correlativo, trvd_tdocu, trvd_nroletra, trvd_femision, trvd_nrodias, trvd_fvenc, trvd_monto_letra_mn,
           trvd_monto_letra_me, trvd_analisis, trvd_id_ctacte_aval, trvd_t_direccion_aval, trvd_t_telefono_aval,
           trvd_id_subdiario, trvd_nro_asiento, trv_tcambio, trvd_codh, trvd_moneda, trvd_cuenta, trvd_glosa)
    VALUES (NULLIF(IFNULL(trvd_id_letra_cliente, 0), 0), trvd_empresa, trvd_periodo, IFNULL(trvd_tipo, ''),
            IFNULL(trvd_registro, ''), IFNULL(trvd_correlativo, ''), IFNULL(trvd_tdocu, ''), trvd_nroletra,
            trvd_femision, IFNULL(trvd_nrodias, 0), trvd_fvenc, IFNULL(trvd_monto_letra_mn, 0),
            IFNULL(trvd_monto_letra_me, 0), IFNULL(trvd_analisis, ''), IFNULL(trvd_id_ctacte_aval, 0),
            IFNULL(trvd_t_direccion_aval, ''), IFNULL(trvd_t_telefono_aval, ''), IFNULL(trvd_id_subdiario, 0),
            IFNULL(trvd_nro_asiento, ''), IFNULL(trv_tcambio, 0), IFNULL(trvd_codh, ''), IFNULL(trvd_moneda, ''),
            IFNULL(trvd_cuenta, ''), IFNULL(trvd_glosa, ''));
END //

-- The bills of exchange issued between two dates (yyyymmdd), of a client or supplier, series and
-- range of numbers when given (frmConsultaLetras): 1 all, 2 the receivable ones (accounts 12/13),
-- 3 the payable ones (accounts 42/43); each with the documents it was drawn for.
CREATE PROCEDURE USP_CONSULTA_LETRAS(
    IN LP_EMPRESA CHAR(2), IN LP_FEMISION_INI CHAR(8), IN LP_FEMISION_FIN CHAR(8), IN LP_ID_DETALLE VARCHAR(10),
    IN LP_SERIE VARCHAR(4), IN LP_NUMERO_LETRA_INI VARCHAR(10), IN LP_NUMERO_LETRA_FIN VARCHAR(10),
    IN LP_TIPO_INFORMACION INT, IN LP_LETRA_PAGAR_COBRAR INT)
BEGIN
    SELECT CONCAT(d.mcd_ser_letra, '-', d.mcd_nro_letra) AS serie_nro_letra, d.trvd_femision AS f_emision,
           d.mcd_idctacte AS id_detalle, IFNULL(ct.c_ctacte, '') AS c_detalle, IFNULL(ct.t_ctacte, '') AS t_detalle,
           d.mcd_fvenc AS f_vencimiento, d.trvd_nrodias AS dias,
           d.trvd_monto_letra_mn AS importe_letra_mn, d.trvd_monto_letra_me AS importe_letra_me,
           IFNULL((SELECT GROUP_CONCAT(x.mcd_nrodoc ORDER BY x.trvd_id_subdetalle SEPARATOR ', ')
                     FROM TLETRAS_DET_DOCUMENTOS x
                    WHERE x.trvd_empresa = d.trvd_empresa AND x.mcd_ser_letra = d.mcd_ser_letra
                      AND x.mcd_nro_letra = d.mcd_nro_letra), '') AS referencia_documentos,
           d.trvd_id_canje_letra AS registro
      FROM TLETRAS_DET d
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = d.mcd_idctacte
     WHERE d.trvd_empresa = LP_EMPRESA
       AND (LP_FEMISION_INI IS NULL OR DATE(d.trvd_femision) >= LP_FEMISION_INI)
       AND (LP_FEMISION_FIN IS NULL OR DATE(d.trvd_femision) <= LP_FEMISION_FIN)
       AND (LP_ID_DETALLE IS NULL OR CAST(d.mcd_idctacte AS CHAR) = LP_ID_DETALLE)
       AND (LP_SERIE IS NULL OR d.mcd_ser_letra = LP_SERIE)
       AND (LP_NUMERO_LETRA_INI IS NULL OR d.mcd_nro_letra >= LP_NUMERO_LETRA_INI)
       AND (LP_NUMERO_LETRA_FIN IS NULL OR d.mcd_nro_letra <= LP_NUMERO_LETRA_FIN)
       AND (IFNULL(LP_LETRA_PAGAR_COBRAR, 1) = 1
            OR LP_LETRA_PAGAR_COBRAR = 2 AND LEFT(d.mcd_cuenta, 2) IN ('12', '13')
            OR LP_LETRA_PAGAR_COBRAR = 3 AND LEFT(d.mcd_cuenta, 2) IN ('42', '43'))
     ORDER BY d.mcd_ser_letra, d.mcd_nro_letra;
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- SUNAT registers applied to the current accounts (frmActualizarPadronesCtaCte): good
-- taxpayers, withholding and perception agents, taxpayers not found at their address (no
-- hallados) and not located (no habidos); the holders' lookup and listings.
-- ---------------------------------------------------------------------------------------------

CREATE TABLE IF NOT EXISTS TRUC_NO_HALLADOS (
    ruc               VARCHAR(15) NOT NULL PRIMARY KEY,
    razon_social      VARCHAR(200) NOT NULL DEFAULT '',
    nro_requerimiento VARCHAR(50) NOT NULL DEFAULT '',
    user_create       VARCHAR(20) NOT NULL DEFAULT '',
    date_create       DATETIME NULL,
    user_update       VARCHAR(20) NOT NULL DEFAULT '',
    date_update       DATETIME NULL
);

CREATE TABLE IF NOT EXISTS TRUC_NO_HABIDOS (
    ruc             VARCHAR(15) NOT NULL PRIMARY KEY,
    razon_social    VARCHAR(200) NOT NULL DEFAULT '',
    fecha_no_habido DATETIME NULL,
    user_update     VARCHAR(20) NOT NULL DEFAULT '',
    date_update     DATETIME NULL
);

DELIMITER //

-- Holders with their kind, document, flags of the SUNAT registers and their descriptions.
CREATE OR REPLACE PROCEDURE USP_AYUDA_TCTACTE(
    IN LP_IDENTIDAD VARCHAR(20), IN LP_DOCUMENTO VARCHAR(20), IN LP_NOMBRE_LIKE VARCHAR(200), IN LP_ID_TIPOCTACTE VARCHAR(10),
    IN LP_ID_GIRO VARCHAR(10), IN LP_ORDEN INT, IN LP_CODIGO_LIKE VARCHAR(20))
BEGIN
    SELECT c.id_ctacte, c.id_ctacte_tipo, c.c_ctacte, c.id_ctacte_tipo_persona, c.id_ctacte_tipo_documento, c.c_numero_documento,
           c.t_ape_pat, c.t_ape_mat, c.t_nombre1, c.t_nombre2, c.t_razon_social, c.t_nombre_comercial, c.t_ctacte, c.id_ctacte_giro,
           c.t_cargo, c.f_agente_retenedor, c.f_buen_contribuyente, c.tdet_gentepercep, c.tdet_resolbuencontrib,
           c.tdet_fechainibuencontrib, c.tdet_resolagenteret, c.tdet_fechainiagenteret, c.tdet_resolagentepercep,
           c.tdet_fechainiagentepercep, c.f_no_habido_no_hallado, c.t_telefono1, c.t_telefono2, c.t_telefono3, c.t_telefono4,
           c.t_email, c.t_fax1, c.t_fax2, c.t_direccion_ctacte, c.t_distrito_ctacte, c.t_lugar_entrega, c.t_direccion_entrega,
           c.t_direccion_locales, IFNULL(tp.t_ctacte_tipo_persona, '') AS d_tipopersona,
           IFNULL(td.t_ctacte_tipo_documento, '') AS d_tipo_documento, IFNULL(tt.t_ctacte_tipo, '') AS d_tipoctacte,
           IFNULL(g.t_ctacte_giro, '') AS d_giro, c.tctacte_afectorus, c.no_hallado, IF(c.no_hallado = 1, 'SI', 'NO') AS t_no_hallado,
           IF(c.fecha_no_habido IS NULL, 'NO', 'SI') AS t_no_habido, IF(c.tdet_gentepercep = 1, 'SI', 'NO') AS t_tdet_gentepercep,
           IF(c.f_agente_retenedor = 1, 'SI', 'NO') AS t_f_agente_retenedor, IF(c.f_buen_contribuyente = 1, 'SI', 'NO') AS t_f_buen_contribuyente,
           IF(c.tctacte_afectorus = 1, 'SI', 'NO') AS t_tctacte_afectorus
      FROM TCTACTE c
      LEFT JOIN TCTACTE_TIPO_PERSONA tp ON tp.id_ctacte_tipo_persona = c.id_ctacte_tipo_persona
      LEFT JOIN TCTACTE_TIPO_DOCUMENTO td ON td.id_ctacte_tipo_documento = c.id_ctacte_tipo_documento
      LEFT JOIN TCTACTE_TIPO tt ON tt.id_ctacte_tipo = c.id_ctacte_tipo
      LEFT JOIN TCTACTE_GIRO g ON g.id_ctacte_giro = c.id_ctacte_giro
     WHERE IFNULL(c.u_anula, '') = ''
       AND (LP_IDENTIDAD IS NULL OR CAST(c.id_ctacte AS CHAR) = LP_IDENTIDAD)
       AND (LP_DOCUMENTO IS NULL OR c.c_numero_documento = LP_DOCUMENTO)
       AND (LP_NOMBRE_LIKE IS NULL OR c.t_ctacte LIKE CONCAT('%', LP_NOMBRE_LIKE, '%'))
       AND (LP_ID_TIPOCTACTE IS NULL OR CAST(c.id_ctacte_tipo AS CHAR) = LP_ID_TIPOCTACTE)
       AND (LP_ID_GIRO IS NULL OR CAST(c.id_ctacte_giro AS CHAR) = LP_ID_GIRO)
       AND (LP_CODIGO_LIKE IS NULL OR c.c_ctacte LIKE CONCAT(LP_CODIGO_LIKE, '%'))
     ORDER BY CASE WHEN LP_ORDEN = 2 THEN c.t_ctacte ELSE c.c_ctacte END;
END //

-- Good taxpayers, withholding agents, perception agents: the register is applied whole, so the
-- flag is first cleared on every holder and then set on those in the file.
CREATE OR REPLACE PROCEDURE USP_MASIVO_BUENCONTRIBUYENTE_INICIALIZA()
BEGIN
    UPDATE TCTACTE c SET c.f_buen_contribuyente = 0, c.tdet_resolbuencontrib = '', c.tdet_fechainibuencontrib = NULL;
END //

CREATE OR REPLACE PROCEDURE USP_MASIVO_BUENCONTRIBUYENTE_UPDATE(IN ruc VARCHAR(15), IN resolucion VARCHAR(200), IN fecha_resolucion DATETIME)
BEGIN
    UPDATE TCTACTE c SET c.f_buen_contribuyente = 1, c.tdet_resolbuencontrib = IFNULL(resolucion, ''), c.tdet_fechainibuencontrib = fecha_resolucion
     WHERE c.c_numero_documento = ruc;
END //

CREATE OR REPLACE PROCEDURE USP_MASIVO_AGENTESRETENCION_INICIALIZA()
BEGIN
    UPDATE TCTACTE c SET c.f_agente_retenedor = 0, c.tdet_resolagenteret = '', c.tdet_fechainiagenteret = NULL;
END //

CREATE OR REPLACE PROCEDURE USP_AGENTESRETENCION_UPDATE(IN ruc VARCHAR(15), IN resolucion VARCHAR(200), IN fecha_resolucion DATETIME)
BEGIN
    UPDATE TCTACTE c SET c.f_agente_retenedor = 1, c.tdet_resolagenteret = IFNULL(resolucion, ''), c.tdet_fechainiagenteret = fecha_resolucion
     WHERE c.c_numero_documento = ruc;
END //

CREATE OR REPLACE PROCEDURE USP_MASIVO_AGENTESPERCEPCION_INICIALIZA()
BEGIN
    UPDATE TCTACTE c SET c.tdet_gentepercep = 0, c.tdet_resolagentepercep = '', c.tdet_fechainiagentepercep = NULL;
END //

CREATE OR REPLACE PROCEDURE USP_AGENTESPERCEPCION_UPDATE(IN ruc VARCHAR(15), IN resolucion VARCHAR(200), IN fecha_resolucion DATETIME)
BEGIN
    UPDATE TCTACTE c SET c.tdet_gentepercep = 1, c.tdet_resolagentepercep = IFNULL(resolucion, ''), c.tdet_fechainiagentepercep = fecha_resolucion
     WHERE c.c_numero_documento = ruc;
END //

-- Taxpayers not found at their address: the register's rows and the holders they match.
CREATE OR REPLACE PROCEDURE USP_TRUC_NO_HALLADOS_UPDATE(
    IN ruc VARCHAR(15), IN razon_social VARCHAR(200), IN nro_requerimiento VARCHAR(50), IN user_create VARCHAR(20), IN user_update VARCHAR(20))
BEGIN
    INSERT INTO TRUC_NO_HALLADOS (ruc, razon_social, nro_requerimiento, user_create, date_create, user_update, date_update)
    VALUES (TRIM(ruc), IFNULL(razon_social, ''), IFNULL(nro_requerimiento, ''), IFNULL(user_create, ''), NOW(), IFNULL(user_update, ''), NOW())
    ON DUPLICATE KEY UPDATE razon_social = VALUES(razon_social), nro_requerimiento = VALUES(nro_requerimiento),
                            user_update = VALUES(user_update), date_update = NOW();
END //

-- lp_ver 1 only the rows that match a holder (with its id).
CREATE OR REPLACE PROCEDURE USP_TRUC_NO_HALLADOS_CONSULTA(IN ruc VARCHAR(15), IN razon_social VARCHAR(200), IN nro_requerimiento VARCHAR(50), IN lp_ver INT)
BEGIN
    SELECT n.ruc, n.razon_social, n.nro_requerimiento, IFNULL(c.id_ctacte, 0) AS id_ctacte, IFNULL(c.c_ctacte, '') AS c_ctacte
      FROM TRUC_NO_HALLADOS n
      LEFT JOIN TCTACTE c ON c.c_numero_documento = n.ruc
     WHERE (ruc IS NULL OR n.ruc = ruc) AND (razon_social IS NULL OR n.razon_social LIKE CONCAT('%', razon_social, '%'))
       AND (nro_requerimiento IS NULL OR n.nro_requerimiento = nro_requerimiento)
       AND (IFNULL(lp_ver, 0) <> 1 OR c.id_ctacte IS NOT NULL)
     ORDER BY n.ruc;
END //

CREATE OR REPLACE PROCEDURE USP_MASIVO_NO_HALLADOS_INICIALIZA()
BEGIN
    UPDATE TCTACTE c SET c.no_hallado = 0, c.nro_requerimiento = '';
END //

CREATE OR REPLACE PROCEDURE USP_TCTACTE_NO_HALLADOS_UPDATE(IN id_ctacte INT, IN nro_requerimiento VARCHAR(50))
BEGIN
    UPDATE TCTACTE c SET c.no_hallado = 1, c.nro_requerimiento = IFNULL(nro_requerimiento, ''), c.f_no_habido_no_hallado = 1
     WHERE c.id_ctacte = id_ctacte;
END //

-- Taxpayers not located: the register arrives as a JSON array of rows CAMPO_01 (RUC), CAMPO_02
-- (name) and CAMPO_03 (date dd/mm/yyyy, when present).
CREATE OR REPLACE PROCEDURE USP_TRUC_NO_HABIDOS_UPDATE(IN DtoNoHabidos LONGTEXT, IN lpUsuario VARCHAR(20))
BEGIN
    INSERT INTO TRUC_NO_HABIDOS (ruc, razon_social, fecha_no_habido, user_update, date_update)
    SELECT TRIM(j.ruc), IFNULL(j.razon, ''),
           IFNULL(STR_TO_DATE(NULLIF(TRIM(j.fecha), ''), '%d/%m/%Y'), CURDATE()), IFNULL(lpUsuario, ''), NOW()
      FROM JSON_TABLE(IFNULL(DtoNoHabidos, '[]'), '$[*]' COLUMNS (
               ruc VARCHAR(15) PATH '$.CAMPO_01', razon VARCHAR(200) PATH '$.CAMPO_02', fecha VARCHAR(20) PATH '$.CAMPO_03')) j
     WHERE TRIM(IFNULL(j.ruc, '')) <> ''
    ON DUPLICATE KEY UPDATE razon_social = VALUES(razon_social), fecha_no_habido = VALUES(fecha_no_habido),
                            user_update = VALUES(user_update), date_update = NOW();
END //

CREATE OR REPLACE PROCEDURE USP_TRUC_NO_HABIDOS_CONSULTA(
    IN ruc VARCHAR(15), IN razon_social VARCHAR(200), IN lp_periodo_no_habido VARCHAR(4), IN lp_mes_no_habido VARCHAR(2), IN lp_ver INT)
BEGIN
    SELECT n.ruc, n.razon_social, n.fecha_no_habido, IFNULL(c.id_ctacte, 0) AS id_ctacte, IFNULL(c.c_ctacte, '') AS c_ctacte
      FROM TRUC_NO_HABIDOS n
      LEFT JOIN TCTACTE c ON c.c_numero_documento = n.ruc
     WHERE (ruc IS NULL OR n.ruc = ruc) AND (razon_social IS NULL OR n.razon_social LIKE CONCAT('%', razon_social, '%'))
       AND (lp_periodo_no_habido IS NULL OR YEAR(n.fecha_no_habido) = lp_periodo_no_habido)
       AND (lp_mes_no_habido IS NULL OR MONTH(n.fecha_no_habido) = CAST(lp_mes_no_habido AS UNSIGNED))
       AND (IFNULL(lp_ver, 0) <> 1 OR c.id_ctacte IS NOT NULL)
     ORDER BY n.ruc;
END //

CREATE OR REPLACE PROCEDURE USP_TCTACTE_NO_HABIDOS_UPDATE(IN id_ctacte INT, IN fecha_no_habido DATETIME)
BEGIN
    UPDATE TCTACTE c SET c.fecha_no_habido = fecha_no_habido, c.f_no_habido_no_hallado = 1 WHERE c.id_ctacte = id_ctacte;
END //

-- Holders that are withholding or perception agents or good taxpayers (nOrden 2 by name).
CREATE OR REPLACE PROCEDURE USP_LISTADOAGENTES(IN ccia CHAR(2), IN nOrden INT)
BEGIN
    SELECT e.emp_razonsocial AS empresa, 'AGENTES Y BUENOS CONTRIBUYENTES' AS titulo, c.c_ctacte AS codigo, c.c_numero_documento AS ruc,
           c.t_ctacte AS razon_social, IF(c.f_agente_retenedor = 1, 'SI', 'NO') AS agente_retencion,
           IF(c.tdet_gentepercep = 1, 'SI', 'NO') AS agente_percepcion, IF(c.f_buen_contribuyente = 1, 'SI', 'NO') AS buen_contribuyente,
           c.tdet_resolagenteret AS resolucion_retencion, c.tdet_resolagentepercep AS resolucion_percepcion,
           c.tdet_resolbuencontrib AS resolucion_buen_contribuyente
      FROM TCTACTE c JOIN TEMPRESAS e ON e.emp_codigo = ccia
     WHERE IFNULL(c.u_anula, '') = '' AND (c.f_agente_retenedor = 1 OR c.tdet_gentepercep = 1 OR c.f_buen_contribuyente = 1)
     ORDER BY CASE WHEN nOrden = 2 THEN c.t_ctacte ELSE c.c_ctacte END;
END //

-- The holders by kind, line of business, kind of person and zone (nquiebre 1 grouped by kind,
-- 2 by line of business, 3 by zone).
CREATE OR REPLACE PROCEDURE USP_TCTACTE_REPORTE(
    IN codigo VARCHAR(15), IN nombre VARCHAR(200), IN tipoctacte VARCHAR(10), IN giro VARCHAR(10), IN tipopersona VARCHAR(10),
    IN tipoZona VARCHAR(10), IN nquiebre INT, IN norden INT)
BEGIN
    SELECT 'RELACION DE CUENTAS CORRIENTES' AS titulo,
           CASE nquiebre WHEN 2 THEN IFNULL(g.t_ctacte_giro, '') WHEN 3 THEN IFNULL(z.t_ctacte_zona, '') ELSE IFNULL(tt.t_ctacte_tipo, '') END AS grupo,
           c.c_ctacte AS codigo, c.t_ctacte AS nombre, c.c_numero_documento AS documento, IFNULL(tt.t_ctacte_tipo, '') AS tipo,
           IFNULL(tp.t_ctacte_tipo_persona, '') AS tipo_persona, IFNULL(g.t_ctacte_giro, '') AS giro, IFNULL(z.t_ctacte_zona, '') AS zona,
           c.t_direccion_ctacte AS direccion, c.t_telefono1 AS telefono, c.t_email AS email,
           (SELECT emp_razonsocial FROM TEMPRESAS ORDER BY emp_codigo LIMIT 1) AS empresa,
           (SELECT emp_ruc FROM TEMPRESAS ORDER BY emp_codigo LIMIT 1) AS ruc_empresa, 'RELACION DE CUENTAS CORRIENTES' AS titulo_00,
           CASE nquiebre WHEN 2 THEN 'GIRO' WHEN 3 THEN 'ZONA' ELSE 'TIPO DE CUENTA CORRIENTE' END AS titulo_quiebre,
           c.c_numero_documento, IFNULL(td.t_abreviatura, '') AS d_tipo_documento, IFNULL(tt.t_ctacte_tipo, '') AS d_tipoctacte,
           c.t_razon_social, c.t_nombre_comercial AS razon_comercial, IF(c.f_activo = 1, 'ACTIVO', 'INACTIVO') AS estado_activo
      FROM TCTACTE c
      LEFT JOIN TCTACTE_TIPO_DOCUMENTO td ON td.id_ctacte_tipo_documento = c.id_ctacte_tipo_documento
      LEFT JOIN TCTACTE_TIPO tt ON tt.id_ctacte_tipo = c.id_ctacte_tipo
      LEFT JOIN TCTACTE_TIPO_PERSONA tp ON tp.id_ctacte_tipo_persona = c.id_ctacte_tipo_persona
      LEFT JOIN TCTACTE_GIRO g ON g.id_ctacte_giro = c.id_ctacte_giro
      LEFT JOIN TCTACTE_ZONA z ON z.id_ctacte_zona = c.id_ctacte_zona
     WHERE IFNULL(c.u_anula, '') = ''
       AND (codigo IS NULL OR c.c_ctacte LIKE CONCAT(codigo, '%'))
       AND (nombre IS NULL OR c.t_ctacte LIKE CONCAT('%', nombre, '%'))
       AND (tipoctacte IS NULL OR CAST(c.id_ctacte_tipo AS CHAR) = tipoctacte)
       AND (giro IS NULL OR CAST(c.id_ctacte_giro AS CHAR) = giro)
       AND (tipopersona IS NULL OR CAST(c.id_ctacte_tipo_persona AS CHAR) = tipopersona)
       AND (tipoZona IS NULL OR CAST(c.id_ctacte_zona AS CHAR) = tipoZona)
     ORDER BY grupo, CASE WHEN norden = 2 THEN c.t_ctacte ELSE c.c_ctacte END;
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- SUNAT electronic books (PLE) of the accounting (frmFormatosPLE, frmFormatosPLEVS5): journal,
-- ledger, chart of accounts of the journal, cash and bank book; the printed cash and bank book
-- (formats 1.1 and 1.2) and the inventory-and-balances details of accounts 16, 40, 45 and 58
-- (formats 3.5, 3.12, 3.13, 3.16).
-- The CUO is the voucher (sub-journal code and number); its correlative is M plus the line.
-- ---------------------------------------------------------------------------------------------

DELIMITER //

-- The voucher lines of a month (LP_MES empty: the whole period) for the PLE formats; into
-- tmp_ple.
CREATE OR REPLACE PROCEDURE USP_CONTA_PLE_LINEAS(IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES VARCHAR(2))
BEGIN
    CREATE OR REPLACE TEMPORARY TABLE tmp_ple AS
    SELECT CONCAT(c.mcc_periodo, IFNULL(NULLIF(LP_MES, ''), '12'), '00') AS periodo,
           CONCAT(IFNULL(a.tas_codigo, ''), c.mcc_registro) AS cuo, CONCAT('M', d.mcd_nroitem) AS correlativo_cuo,
           d.mcd_cuenta AS cuenta, c.mcc_fecha, IFNULL(d.mcd_freferencia, c.mcc_fecha) AS femision, d.mcd_fvenc,
           LEFT(REPLACE(IF(d.mcd_analisis = '', c.mcc_glosa, d.mcd_analisis), '|', ' '), 200) AS glosa,
           IF(d.mcd_codh = 'D', d.mcd_importe1, 0) AS movimiento_debe, IF(d.mcd_codh = 'H', d.mcd_importe1, 0) AS movimiento_haber,
           IF(d.mcd_codh = 'D', d.mcd_importe2, 0) AS movimiento_debe_me, IF(d.mcd_codh = 'H', d.mcd_importe2, 0) AS movimiento_haber_me,
           IFNULL(a.tas_tipo, '') AS tipo_subdiario, d.mcd_idctacte, d.mcd_tdoc, d.mcd_nrodoc, d.mcd_idcosto, d.mcd_moneda,
           c.mcc_id_forma_pago_sunat, c.mcc_glosa, LEFT(d.mcd_registro, 2) AS mes
      FROM TMOVCONTABLES_CAB c
      JOIN TMOVCONTABLES_DET d ON d.mcd_empresa = c.mcc_empresa AND d.mcd_periodo = c.mcc_periodo
                              AND d.mcd_idsubdiario = c.mcc_idsubdiario AND d.mcd_registro = c.mcc_registro
      LEFT JOIN TASIENTOS a ON a.tas_id = c.mcc_idsubdiario
     WHERE c.mcc_empresa = LP_EMPRESA AND c.mcc_periodo = LP_PERIODO AND c.mcc_flag = 1
       AND (NULLIF(LP_MES, '') IS NULL OR LEFT(c.mcc_registro, 2) = LP_MES);
END //

-- Format 5.1 (journal) and 6.1 (ledger) of PLE 4.x: the same lines.
CREATE OR REPLACE PROCEDURE USP_PLE_LIBRODIARIO(IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES VARCHAR(2))
BEGIN
    CALL USP_CONTA_PLE_LINEAS(LP_EMPRESA, LP_PERIODO, LP_MES);
    SELECT p.periodo, p.cuo, p.correlativo_cuo, '01' AS plan_cuentas, p.cuenta, DATE_FORMAT(p.mcc_fecha, '%d/%m/%Y') AS fecha_operacion,
           p.glosa, p.movimiento_debe, p.movimiento_haber,
           IF(p.tipo_subdiario = 'V', CONCAT('140100&', p.periodo, '&', p.cuo, '&', p.correlativo_cuo), '') AS registro_ventas,
           IF(p.tipo_subdiario = 'C', CONCAT('080100&', p.periodo, '&', p.cuo, '&', p.correlativo_cuo), '') AS registro_compras,
           '' AS registro_consignaciones, '1' AS estado_operacion
      FROM tmp_ple p ORDER BY p.cuo, p.correlativo_cuo;
    DROP TEMPORARY TABLE tmp_ple;
END //

CREATE OR REPLACE PROCEDURE USP_PLE_LIBRO_MAYOR(IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES VARCHAR(2))
BEGIN
    CALL USP_CONTA_PLE_LINEAS(LP_EMPRESA, LP_PERIODO, LP_MES);
    SELECT p.periodo, p.cuo, p.correlativo_cuo, '01' AS plan_cuentas, p.cuenta, DATE_FORMAT(p.mcc_fecha, '%d/%m/%Y') AS fecha_operacion,
           p.glosa, p.movimiento_debe, p.movimiento_haber,
           IF(p.tipo_subdiario = 'V', CONCAT('140100&', p.periodo, '&', p.cuo, '&', p.correlativo_cuo), '') AS registro_ventas,
           IF(p.tipo_subdiario = 'C', CONCAT('080100&', p.periodo, '&', p.cuo, '&', p.correlativo_cuo), '') AS registro_compras,
           '' AS registro_consignaciones, '1' AS estado_operacion
      FROM tmp_ple p ORDER BY p.cuenta, p.mcc_fecha, p.cuo, p.correlativo_cuo;
    DROP TEMPORARY TABLE tmp_ple;
END //

-- Format 5.3: the accounts used in the journal (plan 01, the Peruvian general chart).
CREATE OR REPLACE PROCEDURE USP_PLE_LIBRO_DIARIO_DETALLEPLANCONTABLE(IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES VARCHAR(2))
BEGIN
    SELECT CONCAT(LP_PERIODO, IFNULL(NULLIF(LP_MES, ''), '12'), '01') AS periodo, p.plc_cuenta AS cuenta,
           LEFT(REPLACE(p.plc_descripcion, '|', ' '), 100) AS descripcion_cuenta, '01' AS plan_cuentas,
           'PLAN CONTABLE GENERAL EMPRESARIAL' AS descripcion_plan_cuentas, '1' AS estado_operacion
      FROM TPLANCONTABLE p
     WHERE p.plc_empresa = LP_EMPRESA AND p.plc_imputable = 1
     ORDER BY p.plc_cuenta;
END //

-- PLE 5.0 journal and ledger (formats 5.1 and 6.1 with document, cost centre and currency).
CREATE OR REPLACE PROCEDURE USP_PLE_50_LIBRODIARIO(IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES VARCHAR(2))
BEGIN
    CALL USP_CONTA_PLE_LINEAS(LP_EMPRESA, LP_PERIODO, LP_MES);
    SELECT p.periodo, p.cuo, p.correlativo_cuo, p.cuenta, '' AS codigo_unidad_operacion, IFNULL(cc.c_centro_costo, '') AS codigo_centro_costo,
           IF(p.mcd_moneda = '02', 'USD', 'PEN') AS codigo_moneda, IFNULL((SELECT x.c_ctacte_tipo_documento FROM TCTACTE_TIPO_DOCUMENTO x WHERE x.id_ctacte_tipo_documento = ct.id_ctacte_tipo_documento), '') AS tipo_documento_identidad,
           IFNULL(ct.c_numero_documento, '') AS numero_documento_identidad, IFNULL(NULLIF(td.tdoc_sunat, ''), '00') AS tipo_comprobante_pago,
           IF(LOCATE('-', p.mcd_nrodoc) > 0, SUBSTRING_INDEX(p.mcd_nrodoc, '-', 1), '') AS serie_comprobante_pago,
           IF(LOCATE('-', p.mcd_nrodoc) > 0, SUBSTRING_INDEX(p.mcd_nrodoc, '-', -1), p.mcd_nrodoc) AS numero_comprobante_pago,
           DATE_FORMAT(p.mcc_fecha, '%d/%m/%Y') AS fecha_contable, IFNULL(DATE_FORMAT(p.mcd_fvenc, '%d/%m/%Y'), '') AS fecha_vencimiento,
           DATE_FORMAT(p.femision, '%d/%m/%Y') AS fecha_operacion_emision, p.glosa, '' AS glosa_referencial,
           p.movimiento_debe, p.movimiento_haber, '' AS dato_estructurado, '1' AS estado_operacion
      FROM tmp_ple p
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = p.mcd_idctacte
      LEFT JOIN TDOCUMENTOS td ON td.tdoc_empresa = LP_EMPRESA AND td.tdoc_codigo = p.mcd_tdoc
      LEFT JOIN TCENTRO_COSTO cc ON cc.id_centro_costo = p.mcd_idcosto
     ORDER BY p.cuo, p.correlativo_cuo;
    DROP TEMPORARY TABLE tmp_ple;
END //

CREATE OR REPLACE PROCEDURE USP_PLE_50_LIBROMAYOR(IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES VARCHAR(2))
BEGIN
    CALL USP_PLE_50_LIBRODIARIO(LP_EMPRESA, LP_PERIODO, LP_MES);
END //

CREATE OR REPLACE PROCEDURE USP_PLE_50_LIBRO_DIARIO_DETALLEPLANCONTABLE(IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES VARCHAR(2))
BEGIN
    SELECT CONCAT(LP_PERIODO, IFNULL(NULLIF(LP_MES, ''), '12'), '01') AS periodo, p.plc_cuenta AS cuenta,
           LEFT(REPLACE(p.plc_descripcion, '|', ' '), 100) AS descripcion_cuenta, '01' AS plan_cuentas,
           'PLAN CONTABLE GENERAL EMPRESARIAL' AS descripcion_plan_cuentas, '' AS codigo_cuenta_contable_corporativa,
           '' AS descripcion_cuenta_contable_corporativa, '1' AS estado_operacion
      FROM TPLANCONTABLE p
     WHERE p.plc_empresa = LP_EMPRESA AND p.plc_imputable = 1
     ORDER BY p.plc_cuenta;
END //

-- Formats 1.1 (cash: ledger 10 without bank) and 1.2 (bank current accounts) of PLE.
CREATE OR REPLACE PROCEDURE USP_PLE_LIBRO_CAJABANCOS_EFECTIVO(IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES VARCHAR(2))
BEGIN
    CALL USP_CONTA_PLE_LINEAS(LP_EMPRESA, LP_PERIODO, LP_MES);
    SELECT p.periodo, p.cuo, p.correlativo_cuo, DATE_FORMAT(p.mcc_fecha, '%d/%m/%Y') AS fecha_operacion, p.glosa AS descripcion_operacion,
           p.movimiento_debe, p.movimiento_haber, '1' AS estado_operacion
      FROM tmp_ple p
      JOIN TPLANCONTABLE pc ON pc.plc_empresa = LP_EMPRESA AND pc.plc_cuenta = p.cuenta
     WHERE p.cuenta LIKE '10%' AND pc.plc_manejabancos = 0
     ORDER BY p.mcc_fecha, p.cuo, p.correlativo_cuo;
    DROP TEMPORARY TABLE tmp_ple;
END //

CREATE OR REPLACE PROCEDURE USP_PLE_LIBRO_CAJABANCOS_CTACTE(IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES VARCHAR(2))
BEGIN
    CALL USP_CONTA_PLE_LINEAS(LP_EMPRESA, LP_PERIODO, LP_MES);
    SELECT p.periodo, p.cuo, p.correlativo_cuo, IFNULL(sb.tsbc_codigo, '') AS codigo_banco, pc.plc_cuentabanco AS cuenta_bancaria_contribuyente,
           DATE_FORMAT(p.mcc_fecha, '%d/%m/%Y') AS fecha_operacion, IFNULL(mp.tsmp_codigo, '999') AS medio_pago,
           p.glosa AS descripcion_operacion, IFNULL((SELECT x.c_ctacte_tipo_documento FROM TCTACTE_TIPO_DOCUMENTO x WHERE x.id_ctacte_tipo_documento = ct.id_ctacte_tipo_documento), '') AS tipo_docu_identidad_beneficiario,
           IFNULL(ct.c_numero_documento, '') AS numero_docu_identidad_beneficiario, IFNULL(ct.t_ctacte, '') AS nombre_beneficiario,
           p.mcd_nrodoc AS numero_operacion, p.movimiento_debe, p.movimiento_haber, '1' AS estado_operacion
      FROM tmp_ple p
      JOIN TPLANCONTABLE pc ON pc.plc_empresa = LP_EMPRESA AND pc.plc_cuenta = p.cuenta AND pc.plc_manejabancos = 1
      LEFT JOIN TBANCO b ON b.id_banco = pc.plc_banco
      LEFT JOIN TSUNAT_BANCOS sb ON sb.id_sunat_banco = b.id_sunat_banco
      LEFT JOIN TSUNAT_MEDIOSPAGO mp ON mp.tsmp_id_forma_pago_sunat = p.mcc_id_forma_pago_sunat
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = p.mcd_idctacte
     ORDER BY p.cuenta, p.mcc_fecha, p.cuo, p.correlativo_cuo;
    DROP TEMPORARY TABLE tmp_ple;
END //

-- Printed formats 1.1 and 1.2 of the cash and bank book (a month, or the period up to it).
CREATE OR REPLACE PROCEDURE USP_REPORTE_LIBRO_CAJA_BANCOS_SUNAT_EFECTIVO(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES VARCHAR(2), IN LP_ORDEN INT, IN LP_MONEDA VARCHAR(2), IN LP_FECHA_IMPRESION VARCHAR(20))
BEGIN
    CALL USP_CONTA_PLE_LINEAS(LP_EMPRESA, LP_PERIODO, LP_MES);
    SELECT e.emp_razonsocial AS empresa, e.emp_ruc AS ruc, 'FORMATO 1.1: LIBRO CAJA Y BANCOS - DETALLE DE LOS MOVIMIENTOS DEL EFECTIVO' AS titulo,
           CONCAT(IFNULL(LP_MES, ''), '/', LP_PERIODO) AS periodo, p.cuo AS numero_correlativo, DATE_FORMAT(p.mcc_fecha, '%d/%m/%Y') AS fecha,
           p.glosa AS descripcion, p.cuenta AS codigo_cuenta, IFNULL(pc.plc_descripcion, '') AS denominacion,
           p.movimiento_debe AS deudor, p.movimiento_haber AS acreedor,
           e.emp_ruc AS ruc_empresa, 'FORMATO 1.1: LIBRO CAJA Y BANCOS - DETALLE DE LOS MOVIMIENTOS DEL EFECTIVO' AS titulo01,
           CONCAT(IFNULL(LP_MES, ''), '/', LP_PERIODO) AS t_periodo, LP_FECHA_IMPRESION AS f_impresion,
           p.cuo AS correlativo, DATE_FORMAT(p.mcc_fecha, '%d/%m/%Y') AS fecha_operacion, p.glosa AS descripcion_operacion,
           p.cuenta AS c_cuenta_contable, IFNULL(pc.plc_descripcion, '') AS t_cuenta_contable,
           0 AS saldo_si, p.movimiento_debe - p.movimiento_haber AS saldo,
           p.movimiento_debe_me AS debedol, p.movimiento_haber_me AS haberdol, 0 AS saldo_si_dol
      FROM tmp_ple p
      JOIN TEMPRESAS e ON e.emp_codigo = LP_EMPRESA
      JOIN TPLANCONTABLE pc ON pc.plc_empresa = LP_EMPRESA AND pc.plc_cuenta = p.cuenta
     WHERE p.cuenta LIKE '10%' AND pc.plc_manejabancos = 0
     ORDER BY IF(LP_ORDEN = 2, p.cuo, DATE_FORMAT(p.mcc_fecha, '%Y%m%d')), p.cuo, p.correlativo_cuo;
    DROP TEMPORARY TABLE tmp_ple;
END //

CREATE OR REPLACE PROCEDURE USP_REPORTE_LIBRO_CAJA_BANCOS_SUNAT_CTACTE(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES VARCHAR(2), IN LP_ORDEN INT, IN LP_MONEDA VARCHAR(2), IN LP_FECHA_IMPRESION VARCHAR(20))
BEGIN
    CALL USP_CONTA_PLE_LINEAS(LP_EMPRESA, LP_PERIODO, LP_MES);
    SELECT e.emp_razonsocial AS empresa, e.emp_ruc AS ruc,
           'FORMATO 1.2: LIBRO CAJA Y BANCOS - DETALLE DE LOS MOVIMIENTOS DE LA CUENTA CORRIENTE' AS titulo,
           CONCAT(IFNULL(LP_MES, ''), '/', LP_PERIODO) AS periodo, IFNULL(b.t_banco, '') AS entidad_financiera,
           pc.plc_cuentabanco AS cuenta_corriente, p.cuo AS numero_correlativo, DATE_FORMAT(p.mcc_fecha, '%d/%m/%Y') AS fecha,
           IFNULL(mp.tsmp_codigo, '') AS medio_pago, p.glosa AS descripcion, IFNULL(ct.t_ctacte, '') AS nombre, p.mcd_nrodoc AS numero_operacion,
           p.cuenta AS codigo_cuenta, IFNULL(pc.plc_descripcion, '') AS denominacion, p.movimiento_debe AS deudor, p.movimiento_haber AS acreedor
      FROM tmp_ple p
      JOIN TEMPRESAS e ON e.emp_codigo = LP_EMPRESA
      JOIN TPLANCONTABLE pc ON pc.plc_empresa = LP_EMPRESA AND pc.plc_cuenta = p.cuenta AND pc.plc_manejabancos = 1
      LEFT JOIN TBANCO b ON b.id_banco = pc.plc_banco
      LEFT JOIN TSUNAT_MEDIOSPAGO mp ON mp.tsmp_id_forma_pago_sunat = p.mcc_id_forma_pago_sunat
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = p.mcd_idctacte
     ORDER BY p.cuenta, IF(LP_ORDEN = 2, p.cuo, DATE_FORMAT(p.mcc_fecha, '%Y%m%d')), p.cuo, p.correlativo_cuo;
    DROP TEMPORARY TABLE tmp_ple;
END //

-- Inventory and balances detail of a ledger account (LP_MAYOR): each holder and document with
-- its balance at the last month; the summary gives each holder's total.
CREATE OR REPLACE PROCEDURE USP_CONTA_INVBAL_CUENTA(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES_INI VARCHAR(2), IN LP_MES_FIN VARCHAR(2), IN LP_MONEDA VARCHAR(2),
    IN LP_MAYOR VARCHAR(2), IN LP_TITULO VARCHAR(150), IN LP_DETALLE INT)
BEGIN
    CALL USP_CONTA_CTACTE_LINEAS(LP_EMPRESA, LP_PERIODO, IFNULL(LP_MES_FIN, '12'), NULL, LP_MAYOR, CONCAT(LP_MAYOR, '9999999'), NULL,
         NULL, NULL, NULL, NULL, NULL, NULL, NULL);
    CALL USP_CONTA_CTACTE_DOCUMENTOS();
    SELECT e.emp_razonsocial AS empresa, e.emp_ruc AS ruc, LP_TITULO AS titulo, CONCAT(IFNULL(LP_MES_FIN, '12'), '/', LP_PERIODO) AS periodo,
           k.cuenta, k.nomcuenta, IFNULL((SELECT x.c_ctacte_tipo_documento FROM TCTACTE_TIPO_DOCUMENTO x WHERE x.id_ctacte_tipo_documento = ct.id_ctacte_tipo_documento), '') AS tipo_documento_identidad,
           IFNULL(ct.c_numero_documento, '') AS numero_documento_identidad, k.nomdetalle AS razon_social,
           IF(LP_DETALLE = 1, k.documento, '') AS documento, IF(LP_DETALLE = 1, DATE_FORMAT(k.f_documento, '%d/%m/%Y'), '') AS fecha_emision,
           SUM(IF(LP_MONEDA = '02', k.saldo_dol, k.saldo_sol)) AS saldo
      FROM tmp_ctacte_docs k
      JOIN TEMPRESAS e ON e.emp_codigo = LP_EMPRESA
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = k.id_detalle
     GROUP BY k.cuenta, k.id_detalle, IF(LP_DETALLE = 1, k.cod_documento, ''), IF(LP_DETALLE = 1, k.numero_documento, '')
    HAVING saldo <> 0
     ORDER BY k.cuenta, razon_social, documento;
    DROP TEMPORARY TABLE IF EXISTS tmp_ctacte_docs;
    DROP TEMPORARY TABLE IF EXISTS tmp_ctacte;
END //

CREATE OR REPLACE PROCEDURE USP_SUNAT_INVENTARIOS_BALANCES_CUENTA16(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES_INI VARCHAR(2), IN LP_MES_FIN VARCHAR(2), IN LP_MONEDA VARCHAR(2), IN LP_REGISTRO_EN_BLANCO INT)
BEGIN
    CALL USP_CONTA_INVBAL_CUENTA(LP_EMPRESA, LP_PERIODO, LP_MES_INI, LP_MES_FIN, LP_MONEDA, '16',
         'FORMATO 3.5: DETALLE DEL SALDO DE LA CUENTA 16 - CUENTAS POR COBRAR DIVERSAS', 0);
END //

CREATE OR REPLACE PROCEDURE USP_SUNAT_INVENTARIOS_BALANCES_CUENTA16_DETALLE(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES_INI VARCHAR(2), IN LP_MES_FIN VARCHAR(2), IN LP_MONEDA VARCHAR(2), IN LP_REGISTRO_EN_BLANCO INT)
BEGIN
    CALL USP_CONTA_INVBAL_CUENTA(LP_EMPRESA, LP_PERIODO, LP_MES_INI, LP_MES_FIN, LP_MONEDA, '16',
         'FORMATO 3.5: DETALLE DEL SALDO DE LA CUENTA 16 - CUENTAS POR COBRAR DIVERSAS', 1);
END //

CREATE OR REPLACE PROCEDURE USP_SUNAT_INVENTARIOS_BALANCES_CUENTA40(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES_INI VARCHAR(2), IN LP_MES_FIN VARCHAR(2), IN LP_MONEDA VARCHAR(2), IN LP_REGISTRO_EN_BLANCO INT)
BEGIN
    CALL USP_CONTA_INVBAL_CUENTA(LP_EMPRESA, LP_PERIODO, LP_MES_INI, LP_MES_FIN, LP_MONEDA, '40',
         'FORMATO 3.12: DETALLE DEL SALDO DE LA CUENTA 40 - TRIBUTOS POR PAGAR', 0);
END //

CREATE OR REPLACE PROCEDURE USP_SUNAT_INVENTARIOS_BALANCES_CUENTA40_DETALLE(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES_INI VARCHAR(2), IN LP_MES_FIN VARCHAR(2), IN LP_MONEDA VARCHAR(2), IN LP_REGISTRO_EN_BLANCO INT)
BEGIN
    CALL USP_CONTA_BALANCE(LP_EMPRESA, LP_PERIODO, '00', IFNULL(LP_MES_FIN, '12'), LP_MONEDA, '40', '409999999', 0);
    SELECT e.emp_razonsocial AS empresa, e.emp_ruc AS ruc, 'FORMATO 3.12: DETALLE DEL SALDO DE LA CUENTA 40 - TRIBUTOS POR PAGAR' AS titulo,
           CONCAT(IFNULL(LP_MES_FIN, '12'), '/', LP_PERIODO) AS periodo, b.cuenta, IFNULL(p.plc_descripcion, '') AS nomcuenta, -b.saldo AS saldo
      FROM tmp_conta_balance b JOIN TEMPRESAS e ON e.emp_codigo = LP_EMPRESA
      LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = LP_EMPRESA AND p.plc_cuenta = b.cuenta
     WHERE b.cuenta LIKE '40%' AND b.saldo <> 0 ORDER BY b.cuenta;
    DROP TEMPORARY TABLE tmp_conta_balance;
END //

CREATE OR REPLACE PROCEDURE USP_SUNAT_INVENTARIOS_BALANCES_CUENTA45(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES_INI VARCHAR(2), IN LP_MES_FIN VARCHAR(2), IN LP_MONEDA VARCHAR(2), IN LP_REGISTRO_EN_BLANCO INT)
BEGIN
    CALL USP_CONTA_INVBAL_CUENTA(LP_EMPRESA, LP_PERIODO, LP_MES_INI, LP_MES_FIN, LP_MONEDA, '45',
         'FORMATO 3.13: DETALLE DEL SALDO DE LA CUENTA 45 - OBLIGACIONES FINANCIERAS', 0);
END //

CREATE OR REPLACE PROCEDURE USP_SUNAT_INVENTARIOS_BALANCES_CUENTA45_DETALLE(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES_INI VARCHAR(2), IN LP_MES_FIN VARCHAR(2), IN LP_MONEDA VARCHAR(2), IN LP_REGISTRO_EN_BLANCO INT)
BEGIN
    CALL USP_CONTA_INVBAL_CUENTA(LP_EMPRESA, LP_PERIODO, LP_MES_INI, LP_MES_FIN, LP_MONEDA, '45',
         'FORMATO 3.13: DETALLE DEL SALDO DE LA CUENTA 45 - OBLIGACIONES FINANCIERAS', 1);
END //

CREATE OR REPLACE PROCEDURE USP_SUNAT_INVENTARIOS_BALANCES_CUENTA58(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES_INI VARCHAR(2), IN LP_MES_FIN VARCHAR(2), IN LP_MONEDA VARCHAR(2), IN LP_REGISTRO_EN_BLANCO INT)
BEGIN
    CALL USP_CONTA_BALANCE(LP_EMPRESA, LP_PERIODO, '00', IFNULL(LP_MES_FIN, '12'), LP_MONEDA, '58', '589999999', 0);
    SELECT e.emp_razonsocial AS empresa, e.emp_ruc AS ruc, 'FORMATO 3.16: DETALLE DEL SALDO DE LA CUENTA 58 - RESERVAS' AS titulo,
           CONCAT(IFNULL(LP_MES_FIN, '12'), '/', LP_PERIODO) AS periodo, b.cuenta, IFNULL(p.plc_descripcion, '') AS nomcuenta, -b.saldo AS saldo
      FROM tmp_conta_balance b JOIN TEMPRESAS e ON e.emp_codigo = LP_EMPRESA
      LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = LP_EMPRESA AND p.plc_cuenta = b.cuenta
     WHERE b.cuenta LIKE '58%' AND b.saldo <> 0 ORDER BY b.cuenta;
    DROP TEMPORARY TABLE tmp_conta_balance;
END //

-- The book of 4th-category withholdings (frmReporteLibro4taCateg): one row a fee receipt of THONORARIOS
-- registered between LP_FEC_REG_INI and LP_FEC_REG_FIN (yyyymmdd) with its gross amount, withholding
-- and net in soles; LP_ID_CTA keeps one provider; LP_QUIEBRE 1 groups by provider (grupo), else one
-- group; LP_ORDEN 1 orders by date, else by provider.
CREATE OR REPLACE PROCEDURE USP_LIBRO_RETENCIONES_4TA(
    IN LP_EMPRESA CHAR(2), IN LP_FEC_REG_INI VARCHAR(8), IN LP_FEC_REG_FIN VARCHAR(8), IN LP_ID_CTA VARCHAR(20),
    IN LP_QUIEBRE INT, IN LP_ORDEN INT, IN LP_FECHAIMPRESION VARCHAR(8))
BEGIN
    SELECT IF(LP_QUIEBRE = 1, CONCAT(IFNULL(c.c_ctacte, ''), ' ', IFNULL(c.t_ctacte, h.rhp_nombre)), '') AS grupo,
           DATE_FORMAT(h.rhp_fecha, '%d/%m/%Y') AS f_retencion,
           DATE_FORMAT(IFNULL(h.rhp_fecha_emision, h.rhp_fecha), '%d/%m/%Y') AS f_emision,
           h.rhp_tdocu AS td, CONCAT(h.rhp_sdocu, '-', h.rhp_numdocu) AS nro_doc,
           IFNULL(c.c_numero_documento, '') AS ruc, IFNULL(c.t_ctacte, h.rhp_nombre) AS apenom,
           h.rhp_glosa AS glosa, h.rhp_valor1 AS monto_bruto, h.rhp_monto_ret1 AS retencion,
           0.00 AS aporte_onp, 0.00 AS aporte_afp, h.rhp_total1 AS monto_neto,
           CONCAT(h.rhp_periodo, '-', h.rhp_registro) AS registro,
           e.emp_razonsocial AS empresa, IFNULL(e.emp_ruc, '') AS ruc_empresa,
           'LIBRO DE RETENCIONES INCISOS E) Y F) DEL ART. 34 DE LA LEY DEL IMPUESTO A LA RENTA' AS titulo01,
           CONCAT('DEL ', DATE_FORMAT(STR_TO_DATE(LP_FEC_REG_INI, '%Y%m%d'), '%d/%m/%Y'), ' AL ',
                  DATE_FORMAT(STR_TO_DATE(LP_FEC_REG_FIN, '%Y%m%d'), '%d/%m/%Y')) AS titulo02,
           'EXPRESADO EN SOLES' AS titulo03,
           IFNULL(DATE_FORMAT(STR_TO_DATE(LP_FECHAIMPRESION, '%Y%m%d'), '%d/%m/%Y'), DATE_FORMAT(NOW(), '%d/%m/%Y')) AS f_impresion
      FROM THONORARIOS h
      JOIN TEMPRESAS e ON e.emp_codigo = h.rhp_empresa
      LEFT JOIN TCTACTE c ON c.id_ctacte = h.rhp_id_ctacte
     WHERE h.rhp_empresa = LP_EMPRESA AND h.rhp_flag = 1
       AND (LP_FEC_REG_INI IS NULL OR h.rhp_fecha >= STR_TO_DATE(LP_FEC_REG_INI, '%Y%m%d'))
       AND (LP_FEC_REG_FIN IS NULL OR h.rhp_fecha < STR_TO_DATE(LP_FEC_REG_FIN, '%Y%m%d') + INTERVAL 1 DAY)
       AND (LP_ID_CTA IS NULL OR h.rhp_id_ctacte = LP_ID_CTA)
     ORDER BY grupo, CASE WHEN LP_ORDEN = 1 THEN DATE_FORMAT(h.rhp_fecha, '%Y%m%d') ELSE apenom END, h.rhp_registro;
END //

-- The PLE sales register (format 14.1, PLE 4.x and 5.0) from the sales register TRVENTAS_CAB: the
-- active documents whose registration month is LP_MES (all months when empty), amounts in soles.
CREATE OR REPLACE PROCEDURE USP_CONTA_PLE_VENTAS(IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES VARCHAR(2))
BEGIN
    CREATE OR REPLACE TEMPORARY TABLE tmp_ple_ventas AS
    SELECT CONCAT(v.trv_periodo, IFNULL(NULLIF(LP_MES, ''), LEFT(v.trv_registro, 2)), '00') AS periodo,
           CONCAT(v.trv_tipo, v.trv_registro) AS cuo, 'M001' AS correlativo_cuo,
           DATE_FORMAT(IFNULL(v.trv_femision, v.trv_fecha), '%d/%m/%Y') AS f_emision,
           IFNULL(DATE_FORMAT(v.trv_fvencimiento, '%d/%m/%Y'), '') AS f_vencimiento,
           IFNULL(NULLIF(td.tdoc_sunat, ''), v.trv_tdoc) AS tipo_documento,
           IFNULL(v.trv_sdoc, '') AS serie_documento, IFNULL(v.trv_ndoc, '') AS numero_documento_inicial,
           '' AS numero_documento_final,
           IFNULL((SELECT x.c_ctacte_tipo_documento FROM TCTACTE_TIPO_DOCUMENTO x WHERE x.id_ctacte_tipo_documento = ct.id_ctacte_tipo_documento), '') AS tipo_docu_identidad_cliente,
           IFNULL(ct.c_numero_documento, '') AS numero_docu_identidad_cliente,
           LEFT(REPLACE(IFNULL(ct.t_ctacte, ''), '|', ' '), 100) AS nombre_cliente,
           CAST(0 AS DECIMAL(18,2)) AS valor_facturado_exportacion,
           CAST(IF(IFNULL(v.trv_aigv, 1) = 1, IFNULL(v.trv_vventa1, 0), 0) AS DECIMAL(18,2)) AS base_imponible_operacion_gravada,
           CAST(0 AS DECIMAL(18,2)) AS descuento_base_imponible,
           CAST(IFNULL(v.trv_igv1, 0) AS DECIMAL(18,2)) AS igv, CAST(0 AS DECIMAL(18,2)) AS descuento_igv,
           CAST(IFNULL(v.trv_valor_exonerado_mn, 0) AS DECIMAL(18,2)) AS importe_total_operacion_exonerada,
           CAST(IFNULL(v.trv_valor_inafecto_mn, 0) + IF(IFNULL(v.trv_aigv, 1) = 1, 0, IFNULL(v.trv_vventa1, 0)) AS DECIMAL(18,2)) AS importe_total_operacion_inafecta,
           CAST(0 AS DECIMAL(18,2)) AS isc, CAST(0 AS DECIMAL(18,2)) AS base_imponible_arroz_pilado,
           CAST(0 AS DECIMAL(18,2)) AS igv_arroz_pilado,
           CAST(IFNULL(v.trv_total1, 0) - IFNULL(v.trv_vventa1, 0) - IFNULL(v.trv_igv1, 0)
                - IFNULL(v.trv_valor_exonerado_mn, 0) - IFNULL(v.trv_valor_inafecto_mn, 0) AS DECIMAL(18,2)) AS otros_importes,
           CAST(IFNULL(v.trv_total1, 0) AS DECIMAL(18,2)) AS importe_total,
           CAST(0 AS DECIMAL(18,2)) AS importe_impuesto_plastico,
           IF(v.trv_moneda = '02', 'USD', 'PEN') AS moneda_operacion,
           CAST(IFNULL(v.trv_tcambio, 0) AS DECIMAL(12,3)) AS tipo_cambio,
           IFNULL(DATE_FORMAT(v.trv_fechar, '%d/%m/%Y'), '') AS fecha_emision_comprobante_modificado,
           IFNULL(v.trv_tdocr, '') AS tipo_comprobante_modificado, IFNULL(v.trv_sdocr, '') AS serie_comprobante_modificado,
           IFNULL(v.trv_ndocr, '') AS numero_comprobante_modificado, CAST(0 AS DECIMAL(18,2)) AS valor_fob,
           '' AS identif_contrato_proyecto, '' AS error_1_inconsistencia_tcambio,
           '' AS indicador_comprobantes_pago_cancelados,
           IF(LEFT(v.trv_registro, 2) = DATE_FORMAT(IFNULL(v.trv_femision, v.trv_fecha), '%m')
              AND v.trv_periodo = DATE_FORMAT(IFNULL(v.trv_femision, v.trv_fecha), '%Y'), '1', '8') AS estado_registro,
           v.trv_registro
      FROM TRVENTAS_CAB v
      LEFT JOIN TDOCUMENTOS td ON td.tdoc_empresa = v.trv_empresa AND td.tdoc_codigo = v.trv_tdoc
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = v.trv_entidad
     WHERE v.trv_empresa = LP_EMPRESA AND v.trv_periodo = LP_PERIODO AND IFNULL(v.trv_flag, 1) = 1
       AND (NULLIF(LP_MES, '') IS NULL OR LEFT(v.trv_registro, 2) = LP_MES);
END //

CREATE OR REPLACE PROCEDURE USP_PLE_REGISTROVENTAS(IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES VARCHAR(2))
BEGIN
    CALL USP_CONTA_PLE_VENTAS(LP_EMPRESA, LP_PERIODO, LP_MES);
    SELECT * FROM tmp_ple_ventas ORDER BY trv_registro;
    DROP TEMPORARY TABLE tmp_ple_ventas;
END //

CREATE OR REPLACE PROCEDURE USP_PLEVS5_REGISTROVENTAS(IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES VARCHAR(2))
BEGIN
    CALL USP_CONTA_PLE_VENTAS(LP_EMPRESA, LP_PERIODO, LP_MES);
    SELECT * FROM tmp_ple_ventas ORDER BY trv_registro;
    DROP TEMPORARY TABLE tmp_ple_ventas;
END //

-- The PLE book of 4th-category withholdings (format 2.0 of the older PLE screen) from the fee
-- receipts of the month.
CREATE OR REPLACE PROCEDURE USP_PLE_LIBRO_RETENCIONES(IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES VARCHAR(2))
BEGIN
    SELECT CONCAT(h.rhp_periodo, IFNULL(NULLIF(LP_MES, ''), LEFT(h.rhp_registro, 2)), '00') AS periodo,
           h.rhp_registro AS cuo, 'M001' AS correlativo_cuo, DATE_FORMAT(h.rhp_fecha, '%d/%m/%Y') AS fecha_retencion,
           IFNULL((SELECT x.c_ctacte_tipo_documento FROM TCTACTE_TIPO_DOCUMENTO x WHERE x.id_ctacte_tipo_documento = ct.id_ctacte_tipo_documento), '') AS tipo_docu_identidad_proveedor,
           IFNULL(ct.c_numero_documento, '') AS numero_docu_identidad_proveedor,
           LEFT(REPLACE(IFNULL(ct.t_ctacte, h.rhp_nombre), '|', ' '), 100) AS nombre_proveedor,
           h.rhp_valor1 AS importe_bruto, h.rhp_monto_ret1 AS retencion, '1' AS estado_operacion
      FROM THONORARIOS h
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = h.rhp_id_ctacte
     WHERE h.rhp_empresa = LP_EMPRESA AND h.rhp_periodo = LP_PERIODO AND h.rhp_flag = 1
       AND (NULLIF(LP_MES, '') IS NULL OR LEFT(h.rhp_registro, 2) = LP_MES)
     ORDER BY h.rhp_registro;
END //

-- The PDT 0626 file of IGV withholding agents: one row a paid document of each active withholding
-- certificate (TRETENCIONES_CAB/_DET) issued in the month: the provider, the certificate's series,
-- number and date, the amount withheld and the paid document with its total, in soles.
CREATE OR REPLACE PROCEDURE USP_GENERAARCHIVOPDT626_RETENCIONESIGV(IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES VARCHAR(2))
BEGIN
    SELECT IFNULL(ct.c_numero_documento, '') AS ruc,
           IF(IFNULL(ct.t_razon_social, '') = '', '', ct.t_razon_social) AS razon_social,
           IF(IFNULL(ct.t_razon_social, '') = '', IFNULL(ct.t_ape_pat, ''), '') AS apellido_paterno,
           IF(IFNULL(ct.t_razon_social, '') = '', IFNULL(ct.t_ape_mat, ''), '') AS apellido_materno,
           IF(IFNULL(ct.t_razon_social, '') = '', TRIM(CONCAT(IFNULL(ct.t_nombre1, ''), ' ', IFNULL(ct.t_nombre2, ''))), '') AS nombres,
           c.trr_sfactu AS serie_comprobante, c.trr_nfactu AS numero_comprobante,
           DATE_FORMAT(c.trr_fcom, '%d/%m/%Y') AS fecha_emision_comprobante,
           d.trrd_impret1 AS monto_retenido,
           IFNULL(NULLIF(td.tdoc_sunat, ''), d.trrd_tipdoc) AS tipo_comprobante_pago,
           IF(LOCATE('-', d.trrd_nrodoc) > 0, SUBSTRING_INDEX(d.trrd_nrodoc, '-', 1), '') AS serie_comprobante_pago,
           IF(LOCATE('-', d.trrd_nrodoc) > 0, SUBSTRING(d.trrd_nrodoc, LOCATE('-', d.trrd_nrodoc) + 1), d.trrd_nrodoc) AS numero_comprobante_pago,
           IFNULL(DATE_FORMAT(d.trrd_fecemi, '%d/%m/%Y'), '') AS fecha_emision_comprobante_pago,
           IF(d.trrd_montotot_original_1 <> 0, d.trrd_montotot_original_1, d.trrd_mpago1) AS valor_total
      FROM TRETENCIONES_CAB c
      JOIN TRETENCIONES_DET d ON d.trrd_ccia = c.trr_ccia AND d.trrd_cperiodo = c.trr_cperiodo AND d.trrd_ncom = c.trr_ncom
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = c.trr_idcta
      LEFT JOIN TDOCUMENTOS td ON td.tdoc_empresa = c.trr_ccia AND td.tdoc_codigo = d.trrd_tipdoc
     WHERE c.trr_ccia = LP_EMPRESA AND c.trr_cperiodo = LP_PERIODO AND c.trr_flag = 1
       AND (NULLIF(LP_MES, '') IS NULL OR DATE_FORMAT(c.trr_fcom, '%m') = LP_MES)
     ORDER BY c.trr_sfactu, c.trr_nfactu, d.trrd_nroitm;
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- The accounting side of the purchase register (TRCOMPRAS of 13_compras_almacen.sql): checks
-- before its vouchers are generated, detraction vouchers (one purchase, and the bulk payment of a
-- lot, TDETRACCIONES of 16_taller_planillas.sql), and headings made from the chart of accounts.
-- ---------------------------------------------------------------------------------------------

DELIMITER //

-- Purchases whose voucher cannot be built: no sub-journal for the purchase kind, a heading
-- without account, a concept without supplier or tax account.
CREATE OR REPLACE PROCEDURE USP_TRCOMPRAS_VALIDADOR_CUENTAS(
    IN LP_EMPRESA CHAR(2), IN LP_FREG_INI VARCHAR(8), IN LP_FREG_FIN VARCHAR(8), IN LP_PERIODO CHAR(4), IN LP_TIPO VARCHAR(3),
    IN LP_REGISTRO VARCHAR(8))
BEGIN
    SELECT CONCAT(c.trc_tipo, '-', c.trc_registro) AS codigo_rcompra, IFNULL(s.trrc_idasiento, 0) AS id_asiento,
           IFNULL(a.tas_codigo, '') AS cod_asiento, IFNULL(a.tas_descripcion, '') AS descripcion_asiento, c.trc_periodo AS periodo,
           c.trc_registro AS registro, c.trc_tipoconcepto AS concepto, v.mensaje, c.trc_fecha AS f_registro, c.trc_femision AS f_emision
      FROM TRCOMPRAS_CAB c
      LEFT JOIN (SELECT x.trrc_empresa, x.trrc_tmovimiento, MIN(x.trrc_idasiento) AS trrc_idasiento
                   FROM TRELACIONES_SUBDIARIO_RCOMPRAS x GROUP BY x.trrc_empresa, x.trrc_tmovimiento) s
             ON s.trrc_empresa = c.trc_empresa AND s.trrc_tmovimiento = c.trc_tipo
      LEFT JOIN TASIENTOS a ON a.tas_id = s.trrc_idasiento
      LEFT JOIN TRELACIONES_TCONCEPTOS t ON t.trcc_empresa = c.trc_empresa AND t.trcc_concepto = c.trc_tipoconcepto
      JOIN (SELECT 1 AS n, 'TIPO DE COMPRA SIN SUBDIARIO RELACIONADO' AS mensaje
            UNION ALL SELECT 2, 'CONCEPTO SIN CUENTA DE PROVEEDOR'
            UNION ALL SELECT 3, 'CONCEPTO SIN CUENTA DE IGV'
            UNION ALL SELECT 4, 'RUBRO SIN CUENTA CONTABLE') v
     WHERE c.trc_empresa = LP_EMPRESA AND c.trc_flag = 1
       AND (LP_PERIODO IS NULL OR c.trc_periodo = LP_PERIODO) AND (LP_TIPO IS NULL OR c.trc_tipo = LP_TIPO)
       AND (LP_REGISTRO IS NULL OR c.trc_registro = LP_REGISTRO)
       AND (LP_FREG_INI IS NULL OR c.trc_fecha >= STR_TO_DATE(LP_FREG_INI, '%Y%m%d'))
       AND (LP_FREG_FIN IS NULL OR c.trc_fecha < STR_TO_DATE(LP_FREG_FIN, '%Y%m%d') + INTERVAL 1 DAY)
       AND ((v.n = 1 AND s.trrc_idasiento IS NULL)
            OR (v.n = 2 AND IFNULL(t.trcc_cuentaprecio, '') = '')
            OR (v.n = 3 AND (c.trc_igv1 <> 0 OR c.trc_igv2 <> 0) AND IFNULL(t.trcc_cuentaigv, '') = '')
            OR (v.n = 4 AND EXISTS (SELECT 1 FROM TRCOMPRAS_DET d
                                      LEFT JOIN TRELACIONES_RCOMPRAS r ON r.trrc_empresa = d.trcd_empresa AND r.trrc_rubro = d.trcd_rubro
                                      LEFT JOIN TRUBRO_COMPRAS b ON b.trbc_empresa = d.trcd_empresa AND b.trbc_rubro = d.trcd_rubro
                                     WHERE d.trcd_empresa = c.trc_empresa AND d.trcd_periodo = c.trc_periodo AND d.trcd_tipo = c.trc_tipo
                                       AND d.trcd_registro = c.trc_registro
                                       AND IFNULL(NULLIF(r.trrc_cuenta, ''), IFNULL(b.trbc_cuenta, '')) = '')))
     ORDER BY c.trc_periodo, c.trc_tipo, c.trc_registro, v.n;
END //

-- Purchases (LP_VAL_RCOMPRA 1), sales (LP_VAL_RVENT 1, the voucher USP_PROVISIONA_RVENTAS makes) and fee
-- receipts (LP_VAL_RHP 1, USP_GENERA_ASIENTO_RHP's) whose provision voucher is missing or differs from
-- the register.
CREATE OR REPLACE PROCEDURE USP_VALIDA_PROVISION_CONTABLE(
    IN LP_EMPRESA CHAR(2), IN LP_FECHA_INI VARCHAR(8), IN LP_FECHA_FIN VARCHAR(8), IN LP_VAL_RCOMPRA INT, IN LP_VAL_RVENT INT, IN LP_VAL_RHP INT)
BEGIN
    SELECT c.t_origen, c.trc_empresa AS empresa, c.trc_periodo AS periodo, c.trc_idsubdiario AS id_asiento,
           IFNULL(a.tas_codigo, '') AS cod_asiento, IFNULL(a.tas_descripcion, '') AS t_asiento, CONCAT(c.trc_tipo, '-', c.trc_registro) AS registro,
           c.trc_fecha AS fecha, c.trc_total1 AS importe_sol_registro, c.trc_total2 AS importe_dol_registro,
           IFNULL(m.mcc_totdebe1, 0) AS importe_sol_asiento, IFNULL(m.mcc_totdebe2, 0) AS importe_dol_asiento,
           IF(m.mcc_registro IS NULL, 'REGISTRO SIN ASIENTO CONTABLE',
              IF(m.mcc_totdebe1 <> m.mcc_tothaber1, 'ASIENTO DESCUADRADO', 'IMPORTE DEL ASIENTO DIFIERE DEL REGISTRO')) AS observacion_validacion
      FROM (SELECT 'REGISTRO DE COMPRAS' AS t_origen, trc_empresa, trc_periodo, trc_idsubdiario, trc_tipo, trc_registro, trc_fecha,
                   trc_total1, trc_total2, trc_registro_contable, trc_flag
              FROM TRCOMPRAS_CAB WHERE IFNULL(LP_VAL_RCOMPRA, 1) = 1
            UNION ALL
            SELECT 'REGISTRO DE VENTAS', v.trv_empresa, v.trv_periodo,
                   IFNULL((SELECT MIN(r.trrc_idasiento) FROM TRELACIONES_SUBDIARIO_RVENTAS r
                            WHERE r.trrc_empresa = v.trv_empresa AND r.trrc_tmovimiento = v.trv_tipo), 0),
                   v.trv_tipo, v.trv_registro, v.trv_fecha, v.trv_total1, v.trv_total2, v.trv_registro, IFNULL(v.trv_flag, 1)
              FROM TRVENTAS_CAB v WHERE LP_VAL_RVENT = 1
            UNION ALL
            SELECT 'RECIBOS POR HONORARIOS', rhp_empresa, rhp_periodo, rhp_idsubdiario, rhp_tdocu, rhp_registro, rhp_fecha,
                   rhp_total1, rhp_total2, rhp_registro, rhp_flag
              FROM THONORARIOS WHERE LP_VAL_RHP = 1) c
      LEFT JOIN TMOVCONTABLES_CAB m ON m.mcc_empresa = c.trc_empresa AND m.mcc_periodo = c.trc_periodo
                                   AND m.mcc_idsubdiario = c.trc_idsubdiario AND m.mcc_registro = c.trc_registro_contable
      LEFT JOIN TASIENTOS a ON a.tas_id = c.trc_idsubdiario
     WHERE c.trc_empresa = LP_EMPRESA AND c.trc_flag = 1
       AND (LP_FECHA_INI IS NULL OR c.trc_fecha >= STR_TO_DATE(LP_FECHA_INI, '%Y%m%d'))
       AND (LP_FECHA_FIN IS NULL OR c.trc_fecha < STR_TO_DATE(LP_FECHA_FIN, '%Y%m%d') + INTERVAL 1 DAY)
       AND (m.mcc_registro IS NULL OR m.mcc_totdebe1 <> m.mcc_tothaber1
            OR NOT EXISTS (SELECT 1 FROM TMOVCONTABLES_DET d
                            WHERE d.mcd_empresa = m.mcc_empresa AND d.mcd_periodo = m.mcc_periodo AND d.mcd_idsubdiario = m.mcc_idsubdiario
                              AND d.mcd_registro = m.mcc_registro AND d.mcd_importe1 = ABS(c.trc_total1)))
     ORDER BY c.t_origen, c.trc_periodo, c.trc_tipo, c.trc_registro;
END //

-- The detraction of one purchase: a voucher in the sub-journal LP_ASIENTO_C_DIARIO (code) that
-- debits the supplier's account (the purchase concept's) for the detraction amount and credits
-- the detraction bank account LP_ASIENTO_CTA_10.
CREATE OR REPLACE PROCEDURE USP_PROVISIONA_RCOMPRAS_DETRACCIONES(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_TIPO_COMPRA VARCHAR(3), IN LP_REG_MES VARCHAR(2), IN LP_REG_NRO VARCHAR(6),
    IN LP_FECHAREGINI VARCHAR(8), IN LP_FECHAREGFIN VARCHAR(8), IN LP_ASIENTO_MONTO_DETRACCION DECIMAL(18,2),
    IN LP_ASIENTO_C_DIARIO VARCHAR(3), IN LP_ASIENTO_CTA_10 VARCHAR(10), IN LP_ASIENTO_FECHA VARCHAR(8), IN LP_ASIENTO_C_CAMBIO VARCHAR(2),
    IN LP_ASIENTO_T_CAMBIO DECIMAL(12,6), IN LP_ASIENTO_GIRADO VARCHAR(150), IN LP_ASIENTO_GLOSA VARCHAR(250),
    IN LP_ASIENTO_USUARIO VARCHAR(20), IN LP_ASIENTO_T_DOCUMENTO VARCHAR(3), IN LP_ASIENTO_NRO_DOCUMENTO VARCHAR(30))
BEGIN
    DECLARE vsub INT;
    DECLARE vfecha DATETIME DEFAULT IFNULL(STR_TO_DATE(LP_ASIENTO_FECHA, '%Y%m%d'), CURDATE());
    DECLARE vper CHAR(4);
    DECLARE vmes CHAR(2);
    DECLARE vreg CHAR(8);
    DECLARE vtc DECIMAL(12,6) DEFAULT IF(IFNULL(LP_ASIENTO_T_CAMBIO, 0) = 0, 1, LP_ASIENTO_T_CAMBIO);
    SET vper = DATE_FORMAT(vfecha, '%Y'), vmes = DATE_FORMAT(vfecha, '%m');
    SELECT a.tas_id INTO vsub FROM TASIENTOS a WHERE a.tas_empresa = LP_EMPRESA AND a.tas_codigo = LP_ASIENTO_C_DIARIO LIMIT 1;
    IF vsub IS NULL THEN
        SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Subdiario de detracciones no existe';
    END IF;
    SELECT CONCAT(vmes, LPAD(IFNULL(MAX(CAST(RIGHT(x.mcc_registro, 6) AS UNSIGNED)), 0) + 1, 6, '0')) INTO vreg
      FROM TMOVCONTABLES_CAB x WHERE x.mcc_empresa = LP_EMPRESA AND x.mcc_periodo = vper AND x.mcc_idsubdiario = vsub
       AND LEFT(x.mcc_registro, 2) = vmes;
    CREATE OR REPLACE TEMPORARY TABLE tmp_conta_lineas AS
    SELECT IFNULL(t.trcc_cuentaprecio, '') AS cuenta, c.trc_entidad AS idctacte, c.trc_tdoc AS tdoc,
           CONCAT(c.trc_sdoc, '-', c.trc_ndoc) AS nrodoc, CAST(LP_ASIENTO_MONTO_DETRACCION AS DECIMAL(18,2)) AS s1,
           CAST(ROUND(LP_ASIENTO_MONTO_DETRACCION / vtc, 2) AS DECIMAL(18,2)) AS s2
      FROM TRCOMPRAS_CAB c
      LEFT JOIN TRELACIONES_TCONCEPTOS t ON t.trcc_empresa = c.trc_empresa AND t.trcc_concepto = c.trc_tipoconcepto
     WHERE c.trc_empresa = LP_EMPRESA AND c.trc_periodo = LP_PERIODO AND c.trc_tipo = LP_TIPO_COMPRA
       AND c.trc_registro = CONCAT(LP_REG_MES, LP_REG_NRO);
    INSERT INTO tmp_conta_lineas (cuenta, idctacte, tdoc, nrodoc, s1, s2)
    VALUES (IFNULL(LP_ASIENTO_CTA_10, ''), 0, IFNULL(LP_ASIENTO_T_DOCUMENTO, ''), IFNULL(LP_ASIENTO_NRO_DOCUMENTO, ''),
            -LP_ASIENTO_MONTO_DETRACCION, -ROUND(LP_ASIENTO_MONTO_DETRACCION / vtc, 2));
    CALL USP_CONTA_GRABA_ASIENTO_SALDOS(LP_EMPRESA, vper, vsub, vreg, vfecha, IFNULL(NULLIF(LP_ASIENTO_GLOSA, ''), 'PAGO DE DETRACCION'),
         LP_ASIENTO_USUARIO, LP_ASIENTO_C_CAMBIO, vtc, 0, '', '');
    UPDATE TMOVCONTABLES_CAB c SET c.mcc_girado = IFNULL(LP_ASIENTO_GIRADO, '')
     WHERE c.mcc_empresa = LP_EMPRESA AND c.mcc_periodo = vper AND c.mcc_idsubdiario = vsub AND c.mcc_registro = vreg;
    DROP TEMPORARY TABLE tmp_conta_lineas;
    SELECT c.mcc_periodo, c.mcc_idsubdiario, c.mcc_registro, IFNULL(a.tas_codigo, '') AS mcc_c_asiento,
           IFNULL(a.tas_descripcion, '') AS mcc_t_asiento, LEFT(c.mcc_registro, 2) AS mcc_registro_mes,
           RIGHT(c.mcc_registro, 6) AS mcc_registro_numero
      FROM TMOVCONTABLES_CAB c LEFT JOIN TASIENTOS a ON a.tas_id = c.mcc_idsubdiario
     WHERE c.mcc_empresa = LP_EMPRESA AND c.mcc_periodo = vper AND c.mcc_idsubdiario = vsub AND c.mcc_registro = vreg;
END //

-- Bulk payment of a detraction lot (TDETRACCIONES_CAB/DET): a voucher in the sub-journal
-- LP_ID_ASIENTO_PAGO that debits each document's account (cuenta_docu) for its detraction and
-- credits the paying account LP_CUENTA_PAGO; the lot keeps the voucher.
CREATE OR REPLACE PROCEDURE USP_GENERA_ASIENTO_PAGO_MASIVO_DETRACCIONES(
    IN LP_ID_LOTE_DETRACCION VARCHAR(10), IN LP_EMPRESA CHAR(2), IN LP_REG_LOTE_DETRACCION VARCHAR(8), IN LP_ID_ASIENTO_PAGO VARCHAR(10),
    IN LP_CUENTA_PAGO VARCHAR(10), IN LP_ID_BANCO VARCHAR(10), IN LP_ID_FORMA_PAGO VARCHAR(10), IN LP_NRO_DOCU_REF_CANCELACION VARCHAR(30),
    IN LP_FECHA_ASIENTO VARCHAR(8), IN LP_CLASE_CAMBIO VARCHAR(2), IN LP_T_CAMBIO DECIMAL(12,6), IN LP_USUARIO VARCHAR(20),
    IN LP_CTA_GANANCIA VARCHAR(10), IN LP_CTA_PERDIDA VARCHAR(10), IN LP_GLOSA VARCHAR(250))
BEGIN
    DECLARE vsub INT DEFAULT CAST(LP_ID_ASIENTO_PAGO AS UNSIGNED);
    DECLARE vfecha DATETIME DEFAULT IFNULL(STR_TO_DATE(LP_FECHA_ASIENTO, '%Y%m%d'), CURDATE());
    DECLARE vper CHAR(4);
    DECLARE vmes CHAR(2);
    DECLARE vreg CHAR(8);
    DECLARE vlote INT;
    DECLARE vtc DECIMAL(12,6) DEFAULT IF(IFNULL(LP_T_CAMBIO, 0) = 0, 1, LP_T_CAMBIO);
    SET vper = DATE_FORMAT(vfecha, '%Y'), vmes = DATE_FORMAT(vfecha, '%m');
    SELECT k.cab_lot_det_id_registro INTO vlote FROM TDETRACCIONES_CAB k
     WHERE k.empresa = LP_EMPRESA AND (CAST(k.cab_lot_det_id_registro AS CHAR) = LP_ID_LOTE_DETRACCION OR k.lote_det = LP_REG_LOTE_DETRACCION)
     LIMIT 1;
    IF vlote IS NULL THEN
        SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Lote de detracciones no existe';
    END IF;
    SELECT CONCAT(vmes, LPAD(IFNULL(MAX(CAST(RIGHT(x.mcc_registro, 6) AS UNSIGNED)), 0) + 1, 6, '0')) INTO vreg
      FROM TMOVCONTABLES_CAB x WHERE x.mcc_empresa = LP_EMPRESA AND x.mcc_periodo = vper AND x.mcc_idsubdiario = vsub
       AND LEFT(x.mcc_registro, 2) = vmes;
    CREATE OR REPLACE TEMPORARY TABLE tmp_conta_lineas AS
    SELECT d.cuenta_docu AS cuenta, d.id_ctacte AS idctacte, d.tdoc, CONCAT(d.serie_doc, '-', d.numero_doc) AS nrodoc,
           CAST(d.monto_detraccion_mn AS DECIMAL(18,2)) AS s1, CAST(ROUND(d.monto_detraccion_mn / vtc, 2) AS DECIMAL(18,2)) AS s2
      FROM TDETRACCIONES_DET d WHERE d.cab_lot_det_id_registro = vlote AND d.flag_pagar = 1;
    INSERT INTO tmp_conta_lineas (cuenta, idctacte, tdoc, nrodoc, s1, s2)
    SELECT IFNULL(LP_CUENTA_PAGO, ''), 0, '', IFNULL(LP_NRO_DOCU_REF_CANCELACION, ''), -SUM(s1), -SUM(s2) FROM tmp_conta_lineas;
    CALL USP_CONTA_GRABA_ASIENTO_SALDOS(LP_EMPRESA, vper, vsub, vreg, vfecha,
         IFNULL(NULLIF(LP_GLOSA, ''), 'PAGO MASIVO DE DETRACCIONES'), LP_USUARIO, LP_CLASE_CAMBIO, vtc, 0, LP_CTA_GANANCIA, LP_CTA_PERDIDA);
    DROP TEMPORARY TABLE tmp_conta_lineas;
    UPDATE TMOVCONTABLES_CAB c SET c.cab_lot_det_id_registro = vlote, c.mcc_idforpago = IFNULL(CAST(LP_ID_FORMA_PAGO AS UNSIGNED), 0)
     WHERE c.mcc_empresa = LP_EMPRESA AND c.mcc_periodo = vper AND c.mcc_idsubdiario = vsub AND c.mcc_registro = vreg;
    UPDATE TDETRACCIONES_CAB k SET k.c_asiento = LP_ID_ASIENTO_PAGO, k.c_periodo = vper, k.c_regcontable = vreg
     WHERE k.cab_lot_det_id_registro = vlote;
    SELECT c.mcc_periodo, c.mcc_idsubdiario, c.mcc_registro, IFNULL(a.tas_codigo, '') AS mcc_c_asiento,
           IFNULL(a.tas_descripcion, '') AS mcc_t_asiento, LEFT(c.mcc_registro, 2) AS mcc_registro_mes,
           RIGHT(c.mcc_registro, 6) AS mcc_registro_numero
      FROM TMOVCONTABLES_CAB c LEFT JOIN TASIENTOS a ON a.tas_id = c.mcc_idsubdiario
     WHERE c.mcc_empresa = LP_EMPRESA AND c.mcc_periodo = vper AND c.mcc_idsubdiario = vsub AND c.mcc_registro = vreg;
END //

-- Headings made from the chart of accounts: each postable account flagged for the purchase
-- register (plc_rcompras) or the sales register (plc_rventas), or the one plc_cuenta, becomes a
-- heading with the account's code and name related to that account.
CREATE OR REPLACE PROCEDURE USP_RUBROS_AUTO_RCOMPRAS_Y_RVENTAS(IN plc_empresa CHAR(2), IN plc_cuenta VARCHAR(10))
BEGIN
    INSERT IGNORE INTO TRUBRO_COMPRAS (trbc_empresa, trbc_rubro, trbc_descripcion, trbc_leearticulo, trbc_activo, trbc_cuenta)
    SELECT p.plc_empresa, p.plc_cuenta, LEFT(p.plc_descripcion, 100), 0, 1, p.plc_cuenta
      FROM TPLANCONTABLE p
     WHERE p.plc_empresa = plc_empresa AND p.plc_imputable = 1 AND p.plc_rcompras = 1
       AND (plc_cuenta IS NULL OR p.plc_cuenta = plc_cuenta);
    INSERT IGNORE INTO TRELACIONES_RCOMPRAS (trrc_empresa, trrc_rubro, trrc_cuenta)
    SELECT p.plc_empresa, p.plc_cuenta, p.plc_cuenta
      FROM TPLANCONTABLE p
     WHERE p.plc_empresa = plc_empresa AND p.plc_imputable = 1 AND p.plc_rcompras = 1
       AND (plc_cuenta IS NULL OR p.plc_cuenta = plc_cuenta);
    INSERT IGNORE INTO TVENTASRUBROSINGRESO (tvrb_empresa, tvrb_codigo, tvrb_descripcion, tvrb_leearticulo, tvrb_leepedido)
    SELECT p.plc_empresa, p.plc_cuenta, LEFT(p.plc_descripcion, 100), 0, 0
      FROM TPLANCONTABLE p
     WHERE p.plc_empresa = plc_empresa AND p.plc_imputable = 1 AND p.plc_rventas = 1
       AND (plc_cuenta IS NULL OR p.plc_cuenta = plc_cuenta);
    INSERT IGNORE INTO TRELACIONES_RVENTAS (trrv_empresa, trrv_rubro, trrv_cuenta)
    SELECT p.plc_empresa, p.plc_cuenta, p.plc_cuenta
      FROM TPLANCONTABLE p
     WHERE p.plc_empresa = plc_empresa AND p.plc_imputable = 1 AND p.plc_rventas = 1
       AND (plc_cuenta IS NULL OR p.plc_cuenta = plc_cuenta);
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- PLE purchase register (format 8.1, PLE 4.x and 5.0) from the purchase register TRCOMPRAS of
-- 13_compras_almacen.sql: taxed purchases with tax credit, the untaxed ones as not taxed.
-- ---------------------------------------------------------------------------------------------

DELIMITER //

CREATE OR REPLACE PROCEDURE USP_CONTA_PLE_COMPRAS(IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES VARCHAR(2))
BEGIN
    CREATE OR REPLACE TEMPORARY TABLE tmp_ple_compras AS
    SELECT CONCAT(c.trc_periodo, IFNULL(NULLIF(LP_MES, ''), LEFT(c.trc_registro, 2)), '00') AS periodo,
           CONCAT(IFNULL(a.tas_codigo, ''), IF(c.trc_registro_contable = '', c.trc_registro, c.trc_registro_contable)) AS cuo,
           'M001' AS correlativo_cuo, DATE_FORMAT(c.trc_femision, '%d/%m/%Y') AS f_emision,
           IFNULL(DATE_FORMAT(c.trc_fvencimiento, '%d/%m/%Y'), '') AS f_vencimiento, IFNULL(NULLIF(td.tdoc_sunat, ''), c.trc_tdoc) AS tipo_documento,
           c.trc_sdoc AS serie_documento, '' AS periodo_dua, c.trc_ndoc AS numero_documento_inicial, '' AS numero_documento_final,
           IFNULL((SELECT x.c_ctacte_tipo_documento FROM TCTACTE_TIPO_DOCUMENTO x WHERE x.id_ctacte_tipo_documento = ct.id_ctacte_tipo_documento), '') AS tipo_docu_identidad_proveedor,
           IFNULL(ct.c_numero_documento, '') AS numero_docu_identidad_proveedor, LEFT(REPLACE(IFNULL(ct.t_ctacte, ''), '|', ' '), 100) AS nombre_proveedor,
           IF(c.trc_aigv = 1, c.trc_vventa1, 0) AS base_imponible_gravadas_credito, IF(c.trc_aigv = 1, c.trc_igv1, 0) AS igv_gravadas_credito,
           CAST(0 AS DECIMAL(18,2)) AS base_imponible_no_gravadas, CAST(0 AS DECIMAL(18,2)) AS igv_nogravadas,
           CAST(0 AS DECIMAL(18,2)) AS base_imponible_sin_creditofiscal, CAST(0 AS DECIMAL(18,2)) AS igv_sin_creditofiscal,
           IF(c.trc_aigv = 1, 0, c.trc_vventa1) AS valor_adquisiciones_no_gravadas, CAST(0 AS DECIMAL(18,2)) AS isc,
           c.trc_total1 - c.trc_vventa1 - c.trc_igv1 AS otros_importes, c.trc_total1 AS importe_total,
           IF(c.trc_moneda = '02', 'USD', 'PEN') AS moneda_operacion, c.trc_tcambio AS tipo_cambio,
           IFNULL(DATE_FORMAT(c.trc_fechar, '%d/%m/%Y'), '') AS fecha_emision_comprobante_modificado, c.trc_tdocr AS tipo_comprobante_modificado,
           c.trc_sdocr AS serie_comprobante_modificado, '' AS codigo_aduana, c.trc_ndocr AS numero_comprobante_modificado,
           '' AS numero_comprobante_no_domiciliado, IFNULL(DATE_FORMAT(c.trc_fechdet, '%d/%m/%Y'), '') AS fecha_emision_constancia_detraccion,
           c.trc_numdet AS numero_constancia_detraccion, '' AS marca_retencion, '' AS clasificacion_bienes_serv_adquiridos,
           '' AS identif_contrato_proyecto, '' AS error_1_inconsistencia_tcambio, '' AS error_2_inconsistencia_proveedor_no_habido,
           '' AS error_3_inconsistencia_proveedor_igv, '' AS error_4_inconsistencia_dni, '' AS indicador_comprobantes_pago_cancelados,
           IF(LEFT(c.trc_registro, 2) = DATE_FORMAT(c.trc_femision, '%m') AND c.trc_periodo = DATE_FORMAT(c.trc_femision, '%Y'), '1', '6') AS estado_registro,
           '' AS fill_campo, CAST(0 AS DECIMAL(18,2)) AS importe_impuesto_plastico, c.trc_registro
      FROM TRCOMPRAS_CAB c
      LEFT JOIN TASIENTOS a ON a.tas_id = c.trc_idsubdiario
      LEFT JOIN TDOCUMENTOS td ON td.tdoc_empresa = c.trc_empresa AND td.tdoc_codigo = c.trc_tdoc
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = c.trc_entidad
     WHERE c.trc_empresa = LP_EMPRESA AND c.trc_periodo = LP_PERIODO AND c.trc_flag = 1
       AND (NULLIF(LP_MES, '') IS NULL OR LEFT(c.trc_registro, 2) = LP_MES);
END //

CREATE OR REPLACE PROCEDURE USP_PLE_REGISTROCOMPRAS(IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES VARCHAR(2))
BEGIN
    CALL USP_CONTA_PLE_COMPRAS(LP_EMPRESA, LP_PERIODO, LP_MES);
    SELECT * FROM tmp_ple_compras ORDER BY trc_registro;
    DROP TEMPORARY TABLE tmp_ple_compras;
END //

CREATE OR REPLACE PROCEDURE USP_PLEVS5_REGISTROCOMPRAS(IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES VARCHAR(2))
BEGIN
    CALL USP_CONTA_PLE_COMPRAS(LP_EMPRESA, LP_PERIODO, LP_MES);
    SELECT * FROM tmp_ple_compras ORDER BY trc_registro;
    DROP TEMPORARY TABLE tmp_ple_compras;
END //

-- The PLE purchases from non-domiciled providers (format 8.2): the purchase register's documents of
-- the SUNAT kinds for non-domiciled subjects (91, 97, 98) of the month.
CREATE OR REPLACE PROCEDURE USP_PLEVS5_REGISTROCOMPRAS_NO_DOMICILIADOS(IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES VARCHAR(2))
BEGIN
    SELECT CONCAT(c.trc_periodo, IFNULL(NULLIF(LP_MES, ''), LEFT(c.trc_registro, 2)), '00') AS periodo,
           CONCAT(IFNULL(a.tas_codigo, ''), IF(c.trc_registro_contable = '', c.trc_registro, c.trc_registro_contable)) AS cuo,
           'M001' AS correlativo_cuo, DATE_FORMAT(c.trc_femision, '%d/%m/%Y') AS f_emision,
           IFNULL(NULLIF(td.tdoc_sunat, ''), c.trc_tdoc) AS tipo_documento, c.trc_sdoc AS serie_documento,
           c.trc_ndoc AS numero_documento_inicial, c.trc_vventa1 AS valor_adquisiciones_no_gravadas,
           c.trc_total1 - c.trc_vventa1 AS otros_importes, c.trc_total1 AS importe_total,
           '' AS tipo_comprobante_pago_sustento_credito_fiscal, '' AS codigo_aduana, '' AS periodo_dua,
           '' AS numero_comprobante_pago_sustento_credito_fiscal, CAST(0 AS DECIMAL(18,2)) AS monto_retencion_igv,
           IF(c.trc_moneda = '02', 'USD', 'PEN') AS moneda_operacion, c.trc_tcambio AS tipo_cambio,
           '' AS pais_residencia_no_domiciliado, LEFT(REPLACE(IFNULL(ct.t_ctacte, ''), '|', ' '), 100) AS nombre_proveedor,
           '' AS domicilio_extranjero_no_domiciliado, IFNULL(ct.c_numero_documento, '') AS numero_docu_identidad_proveedor,
           '' AS numero_identificacion_fiscal_beneficiario_efectivo_pagos, '' AS nombre_beneficiario_efectivo_pagos,
           '' AS pais_residencia_beneficiario_efectivo_pagos, '' AS tipo_vinculo_contribuyente_y_residente_extranjero,
           c.trc_vventa1 AS renta_bruta, CAST(0 AS DECIMAL(18,2)) AS deduccion_costo_capital, c.trc_vventa1 AS renta_neta,
           CAST(0 AS DECIMAL(18,2)) AS tasa_retencion, CAST(0 AS DECIMAL(18,2)) AS impuesto_retenido,
           '00' AS convenio_evitar_doble_imposicion, '' AS exoneracion_aplicada, '00' AS tipo_renta,
           '' AS modalidad_servicio_prestado_no_domiciliado, '' AS aplicacion_penultimo_parrafo_ley_imp_renta,
           '0' AS estado_registro, '' AS fill_campo
      FROM TRCOMPRAS_CAB c
      LEFT JOIN TASIENTOS a ON a.tas_id = c.trc_idsubdiario
      LEFT JOIN TDOCUMENTOS td ON td.tdoc_empresa = c.trc_empresa AND td.tdoc_codigo = c.trc_tdoc
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = c.trc_entidad
     WHERE c.trc_empresa = LP_EMPRESA AND c.trc_periodo = LP_PERIODO AND c.trc_flag = 1
       AND IFNULL(NULLIF(td.tdoc_sunat, ''), c.trc_tdoc) IN ('91', '97', '98')
       AND (NULLIF(LP_MES, '') IS NULL OR LEFT(c.trc_registro, 2) = LP_MES)
     ORDER BY c.trc_registro;
END //

DELIMITER ;
