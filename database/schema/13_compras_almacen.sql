-- Purchases, warehouse, costs, fixed assets and imports (Presentacion.Compras, Almacen, Costos,
-- ActivoFijo, Importar): the article catalogues and articles, the warehouses, their movements
-- (entries and exits, lines, lots, locations) and the stock and kardex read from them, the
-- purchase orders, the purchase register, the fixed assets and their depreciation, the import
-- files and their expenses.
-- Tables are created only when missing and procedures replace older ones of the same name, as in
-- 11_contabilidad.sql, whose catalogues (currencies, exchange classes, payment forms, cost
-- centres, document kinds, current accounts, chart of accounts, vouchers) these read.
-- Common parameters: a NULL or empty filter filters nothing; ver_blanco = 1 puts a blank row
-- first; norden = 2 orders by description, else by code. A record key (registro) is the month
-- (2 characters) followed by the number (6 characters); the screens send the month and the
-- number apart as mes and registro.

-- ---------------------------------------------------------------------------------------------
-- Article catalogues and articles
-- ---------------------------------------------------------------------------------------------

CREATE TABLE IF NOT EXISTS TTIPO_ARTICULO (
    id_tipo_articulo INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    cod_empresa      CHAR(2) NOT NULL DEFAULT '01',
    c_tipo_articulo  VARCHAR(3) NOT NULL,
    t_tipo_articulo  VARCHAR(100) NOT NULL DEFAULT '',
    f_mostrar        INT NOT NULL DEFAULT 1
);

CREATE TABLE IF NOT EXISTS TFAMILIA (
    id_familia        INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    cod_empresa       CHAR(2) NOT NULL DEFAULT '01',
    id_tipo_articulo  INT NULL,
    c_familia         VARCHAR(10) NOT NULL,
    t_familia         VARCHAR(100) NOT NULL DEFAULT '',
    f_mostrar_pedidos INT NULL,
    n_orden_pedidos   INT NULL,
    n_orden_pedidos_b INT NULL
);

CREATE TABLE IF NOT EXISTS TSUBFAMILIA (
    id_subfamilia    INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    cod_empresa      CHAR(2) NOT NULL DEFAULT '01',
    id_tipo_articulo INT NULL,
    id_familia       INT NULL,
    c_subfamilia     VARCHAR(10) NOT NULL,
    t_subfamilia     VARCHAR(100) NOT NULL DEFAULT '',
    u_crea VARCHAR(20) NULL, d_crea DATETIME NULL, h_crea VARCHAR(10) NULL,
    u_edita VARCHAR(20) NULL, d_edita DATETIME NULL, h_edita VARCHAR(10) NULL,
    u_anula VARCHAR(20) NULL, d_anula DATETIME NULL, h_anula VARCHAR(10) NULL
);

CREATE TABLE IF NOT EXISTS TEXISTENCIA (
    id_existencia INT NOT NULL PRIMARY KEY,
    c_existencia  VARCHAR(2) NOT NULL,
    t_existencia  VARCHAR(100) NOT NULL DEFAULT ''
);

CREATE TABLE IF NOT EXISTS TLINEA (
    id_linea            INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    CCIA                CHAR(2) NOT NULL DEFAULT '01',
    c_linea             VARCHAR(10) NOT NULL,
    t_linea             VARCHAR(100) NOT NULL DEFAULT '',
    c_cuenta_ventas     VARCHAR(10) NOT NULL DEFAULT '',
    c_cuenta_compras    VARCHAR(10) NOT NULL DEFAULT '',
    c_cuenta_inventario VARCHAR(10) NOT NULL DEFAULT '',
    c_rubro_gasto       VARCHAR(10) NOT NULL DEFAULT '',
    c_rubro_ingreso     VARCHAR(10) NOT NULL DEFAULT '',
    id_existencia       INT NULL,
    u_crea VARCHAR(20) NULL, d_crea DATETIME NULL, h_crea VARCHAR(10) NULL,
    u_edita VARCHAR(20) NULL, d_edita DATETIME NULL, h_edita VARCHAR(10) NULL,
    u_anula VARCHAR(20) NULL, d_anula DATETIME NULL, h_anula VARCHAR(10) NULL
);

CREATE TABLE IF NOT EXISTS TUNIDAD_MEDIDA (
    id_unidad_medida INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    c_unidad_medida  VARCHAR(10) NOT NULL,
    t_unidad_medida  VARCHAR(60) NOT NULL DEFAULT ''
);

-- How many units of one measure make one of another (purchases bought in boxes, kept in units).
CREATE TABLE IF NOT EXISTS TUNIDAD_MEDIDA_CONVERSIONES (
    id_unidad_medida_origen  INT NOT NULL,
    id_unidad_medida_destino INT NOT NULL,
    n_factor                 DECIMAL(18,6) NOT NULL DEFAULT 1,
    PRIMARY KEY (id_unidad_medida_origen, id_unidad_medida_destino)
);

CREATE TABLE IF NOT EXISTS TUNIDADES_PRESENTACION (
    ump_id   INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    ump_cod  VARCHAR(10) NOT NULL,
    ump_des  VARCHAR(60) NOT NULL DEFAULT '',
    ump_abre VARCHAR(10) NOT NULL DEFAULT ''
);

-- Purchase expense items (rubros): the account a purchase line of that item goes to.
CREATE TABLE IF NOT EXISTS TRUBRO_COMPRAS (
    trbc_empresa     CHAR(2) NOT NULL,
    trbc_rubro       VARCHAR(10) NOT NULL,
    trbc_descripcion VARCHAR(100) NOT NULL DEFAULT '',
    trbc_leearticulo INT NOT NULL DEFAULT 0,
    trbc_activo      INT NOT NULL DEFAULT 1,
    trbc_cuenta      VARCHAR(10) NOT NULL DEFAULT '',
    PRIMARY KEY (trbc_empresa, trbc_rubro)
);

CREATE TABLE IF NOT EXISTS TVENTASRUBROSINGRESO (
    tvrb_empresa     CHAR(2) NOT NULL,
    tvrb_codigo      VARCHAR(10) NOT NULL,
    tvrb_descripcion VARCHAR(100) NOT NULL DEFAULT '',
    tvrb_leearticulo INT NOT NULL DEFAULT 0,
    tvrb_leepedido   INT NOT NULL DEFAULT 0,
    PRIMARY KEY (tvrb_empresa, tvrb_codigo)
);

CREATE TABLE IF NOT EXISTS TSUNAT_TARTICULO (
    id_articulo      INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    codigo_segmento  VARCHAR(10) NOT NULL DEFAULT '',
    nombre_segmento  VARCHAR(200) NOT NULL DEFAULT '',
    codigo_familia   VARCHAR(10) NOT NULL DEFAULT '',
    nombre_familia   VARCHAR(200) NOT NULL DEFAULT '',
    codigo_nombre    VARCHAR(10) NOT NULL DEFAULT '',
    clases_nombre    VARCHAR(200) NOT NULL DEFAULT '',
    codigo_producto  VARCHAR(10) NOT NULL DEFAULT '',
    nombre_producto  VARCHAR(200) NOT NULL DEFAULT ''
);

-- One article of a company with what its configuration screen sets (kind, family, line, units,
-- stock limits, item accounts); an annulled article keeps its row with f_estado 0.
CREATE TABLE IF NOT EXISTS TARTICULO (
    id_articulo                 INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    empresa                     CHAR(2) NOT NULL DEFAULT '01',
    c_articulo                  VARCHAR(30) NOT NULL,
    t_articulo                  VARCHAR(200) NOT NULL DEFAULT '',
    t_articulo_tecnico          VARCHAR(200) NOT NULL DEFAULT '',
    t_articulo_adicional        VARCHAR(200) NOT NULL DEFAULT '',
    flag_manejacodigo           INT NOT NULL DEFAULT 0,
    id_tipo_articulo            INT NOT NULL DEFAULT 0,
    id_familia                  INT NOT NULL DEFAULT 0,
    id_subfamilia               INT NOT NULL DEFAULT 0,
    id_linea                    INT NOT NULL DEFAULT 0,
    id_unidad_medida            INT NOT NULL DEFAULT 0,
    id_unidadespresentacion     INT NOT NULL DEFAULT 0,
    n_unidades_por_presentacion DECIMAL(18,4) NOT NULL DEFAULT 0,
    n_volumen_presentacion      DECIMAL(18,4) NOT NULL DEFAULT 0,
    n_volumen_real              DECIMAL(18,4) NOT NULL DEFAULT 0,
    n_stock_minimo              DECIMAL(18,4) NOT NULL DEFAULT 0,
    n_stock_maximo              DECIMAL(18,4) NOT NULL DEFAULT 0,
    c_categoria                 VARCHAR(10) NOT NULL DEFAULT '',
    n_naturaleza                INT NOT NULL DEFAULT 0,
    f_estado                    INT NOT NULL DEFAULT 1,
    f_kardex                    INT NOT NULL DEFAULT 1,
    t_marca                     VARCHAR(100) NOT NULL DEFAULT '',
    t_modelo                    VARCHAR(100) NOT NULL DEFAULT '',
    t_serie                     VARCHAR(100) NOT NULL DEFAULT '',
    t_procedencia               VARCHAR(100) NOT NULL DEFAULT '',
    c_tarcodigo                 VARCHAR(30) NOT NULL DEFAULT '',
    n_vigencia_anio             INT NOT NULL DEFAULT 0,
    c_digemid                   VARCHAR(30) NOT NULL DEFAULT '',
    n_producto_propio           INT NOT NULL DEFAULT 0,
    n_visible_web               INT NOT NULL DEFAULT 0,
    f_ingalmlog                 INT NOT NULL DEFAULT 0,
    n_orden_pedidos             INT NOT NULL DEFAULT 0,
    c_rubro_ingreso             VARCHAR(10) NOT NULL DEFAULT '',
    rubro_ventas                VARCHAR(10) NOT NULL DEFAULT '',
    rubro_compras               VARCHAR(10) NOT NULL DEFAULT '',
    flag_kit                    TINYINT(1) NOT NULL DEFAULT 0,
    flag_bolsa_plastica         INT NOT NULL DEFAULT 0,
    flag_activofijo             TINYINT(1) NOT NULL DEFAULT 0,
    id_ctacte                   INT NULL,
    id_articulo_sunat           INT NOT NULL DEFAULT 0,
    id_hostname                 VARCHAR(60) NULL,
    u_crea VARCHAR(20) NULL, d_crea DATETIME NULL, h_crea VARCHAR(10) NULL,
    u_edita VARCHAR(20) NULL, d_edita DATETIME NULL, h_edita VARCHAR(10) NULL,
    u_anula VARCHAR(20) NULL, d_anula DATETIME NULL, h_anula VARCHAR(10) NULL
);

-- Lots of an article.
CREATE TABLE IF NOT EXISTS TARTICULO_LOTES (
    lot_id                INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    lot_empresa           CHAR(2) NOT NULL,
    lot_idarticulo        INT NOT NULL,
    lot_c_lote            VARCHAR(30) NOT NULL,
    lot_secuencia         INT NOT NULL DEFAULT 0,
    lot_descripcion       VARCHAR(200) NOT NULL DEFAULT '',
    lot_estado            INT NOT NULL DEFAULT 1,
    lot_fecha_vig_inicial DATETIME NULL,
    lot_fecha_vig_final   DATETIME NULL,
    lot_identidad         INT NULL,
    lot_c_sanitario       VARCHAR(60) NOT NULL DEFAULT '',
    lot_fecha_sanitario   DATETIME NULL,
    lot_usuario_modif     VARCHAR(20) NOT NULL DEFAULT '',
    lot_terminal_modif    VARCHAR(60) NOT NULL DEFAULT '',
    lot_fecha_modif       DATETIME NULL,
    lot_esteril           INT NOT NULL DEFAULT 0,
    lot_fecha_fabricacion DATETIME NULL,
    lot_fecha_caducidad   DATETIME NULL
);

DELIMITER //

CREATE OR REPLACE PROCEDURE USP_TTIPO_ARTICULO_CONSULTA(
    IN idcodigo VARCHAR(10), IN codigo VARCHAR(10), IN nombre VARCHAR(100), IN norden INT,
    IN ver_blanco INT, IN LP_SOLO_MOSTRAR INT, IN cod_empresa CHAR(2))
BEGIN
    SELECT 0 AS id_tipo_articulo, '' AS c_tipo_articulo, '' AS t_tipo_articulo, 0 AS f_mostrar,
           '0' AS id_tipo_articulo_cadena, 0 AS f_mostrar_or, '' AS c_descripcion_mostrar,
           IFNULL(cod_empresa, '') AS cod_empresa, 0 AS xorden
     WHERE ver_blanco = 1
    UNION ALL
    SELECT t.id_tipo_articulo, t.c_tipo_articulo, t.t_tipo_articulo, t.f_mostrar,
           CAST(t.id_tipo_articulo AS CHAR), t.f_mostrar,
           CONCAT(t.c_tipo_articulo, ' - ', t.t_tipo_articulo), t.cod_empresa, 1
      FROM TTIPO_ARTICULO t
     WHERE (NULLIF(idcodigo, '') IS NULL OR t.id_tipo_articulo = idcodigo)
       AND (NULLIF(codigo, '') IS NULL OR t.c_tipo_articulo = codigo)
       AND (NULLIF(nombre, '') IS NULL OR t.t_tipo_articulo LIKE CONCAT('%', nombre, '%'))
       AND (IFNULL(LP_SOLO_MOSTRAR, 0) = 0 OR t.f_mostrar = 1)
       AND (NULLIF(cod_empresa, '') IS NULL OR t.cod_empresa = cod_empresa)
     ORDER BY xorden, CASE WHEN norden = 2 THEN t_tipo_articulo ELSE c_tipo_articulo END;
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_TFAMILIA(
    IN pid_familia INT, IN pc_familia VARCHAR(10), IN pid_tipo_articulo INT, IN cod_empresa CHAR(2))
BEGIN
    SELECT f.id_familia, f.c_familia, f.t_familia, f.f_mostrar_pedidos, f.n_orden_pedidos,
           f.n_orden_pedidos_b, f.id_tipo_articulo, IFNULL(t.c_tipo_articulo, '') AS c_tipo_articulo,
           IFNULL(t.t_tipo_articulo, '') AS t_tipo_articulo, f.cod_empresa
      FROM TFAMILIA f
      LEFT JOIN TTIPO_ARTICULO t ON t.id_tipo_articulo = f.id_tipo_articulo
     WHERE (pid_familia IS NULL OR f.id_familia = pid_familia)
       AND (NULLIF(pc_familia, '') IS NULL OR f.c_familia = pc_familia)
       AND (pid_tipo_articulo IS NULL OR f.id_tipo_articulo = pid_tipo_articulo)
       AND (NULLIF(cod_empresa, '') IS NULL OR f.cod_empresa = cod_empresa)
     ORDER BY f.c_familia;
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_TSUBFAMILIA(
    IN pid_subfamilia INT, IN pc_subfamilia VARCHAR(10), IN pt_subfamilia VARCHAR(100),
    IN pid_tipo_articulo INT, IN pid_familia INT, IN cod_empresa CHAR(2))
BEGIN
    SELECT s.id_subfamilia, s.c_subfamilia, s.t_subfamilia, s.u_crea, s.d_crea, s.h_crea,
           s.u_edita, s.d_edita, s.h_edita, s.u_anula, s.d_anula, s.h_anula, s.id_tipo_articulo,
           s.id_familia, IFNULL(t.c_tipo_articulo, '') AS c_tipo_articulo,
           IFNULL(t.t_tipo_articulo, '') AS t_tipo_articulo, IFNULL(f.c_familia, '') AS c_familia,
           IFNULL(f.t_familia, '') AS t_familia, s.cod_empresa
      FROM TSUBFAMILIA s
      LEFT JOIN TTIPO_ARTICULO t ON t.id_tipo_articulo = s.id_tipo_articulo
      LEFT JOIN TFAMILIA f ON f.id_familia = s.id_familia
     WHERE (pid_subfamilia IS NULL OR s.id_subfamilia = pid_subfamilia)
       AND (NULLIF(pc_subfamilia, '') IS NULL OR s.c_subfamilia = pc_subfamilia)
       AND (NULLIF(pt_subfamilia, '') IS NULL OR s.t_subfamilia LIKE CONCAT('%', pt_subfamilia, '%'))
       AND (pid_tipo_articulo IS NULL OR s.id_tipo_articulo = pid_tipo_articulo)
       AND (pid_familia IS NULL OR s.id_familia = pid_familia)
       AND (NULLIF(cod_empresa, '') IS NULL OR s.cod_empresa = cod_empresa)
       AND s.d_anula IS NULL
     ORDER BY s.c_subfamilia;
END //

CREATE OR REPLACE PROCEDURE USP_TLINEA_CONSULTA(
    IN idcodigo VARCHAR(10), IN codigo VARCHAR(10), IN nombre VARCHAR(100), IN norden INT,
    IN ver_blanco INT, IN LP_VER_SOLO_CODIGOS_ALFANUMERICOS INT, IN LP_ccia CHAR(2))
BEGIN
    SELECT 0 AS id_linea, '' AS c_linea, '' AS t_linea, '' AS c_cuenta_ventas, '' AS c_cuenta_compras,
           '' AS c_cuenta_inventario, '' AS u_crea, NULL AS d_crea, '' AS h_crea, '' AS u_edita,
           NULL AS d_edita, '' AS h_edita, '' AS u_anula, NULL AS d_anula, '' AS h_anula,
           '' AS c_rubro_gasto, '' AS c_rubro_ingreso, 0 AS id_existencia, IFNULL(LP_ccia, '') AS CCIA,
           '' AS t_cuenta_ventas, '' AS t_cuenta_compras, '' AS t_cuenta_inventario,
           '' AS t_rubro_gasto, '' AS t_rubro_ingreso, '' AS c_existencia, '' AS t_existencia, 0 AS xorden
     WHERE ver_blanco = 1
    UNION ALL
    SELECT l.id_linea, l.c_linea, l.t_linea, l.c_cuenta_ventas, l.c_cuenta_compras, l.c_cuenta_inventario,
           IFNULL(l.u_crea, ''), l.d_crea, IFNULL(l.h_crea, ''), IFNULL(l.u_edita, ''), l.d_edita,
           IFNULL(l.h_edita, ''), IFNULL(l.u_anula, ''), l.d_anula, IFNULL(l.h_anula, ''),
           l.c_rubro_gasto, l.c_rubro_ingreso, IFNULL(l.id_existencia, 0), l.CCIA,
           IFNULL(pv.plc_descripcion, ''), IFNULL(pc.plc_descripcion, ''), IFNULL(pi.plc_descripcion, ''),
           IFNULL(rg.trbc_descripcion, ''), IFNULL(ri.tvrb_descripcion, ''),
           IFNULL(e.c_existencia, ''), IFNULL(e.t_existencia, ''), 1
      FROM TLINEA l
      LEFT JOIN TPLANCONTABLE pv ON pv.plc_empresa = l.CCIA AND pv.plc_cuenta = l.c_cuenta_ventas
      LEFT JOIN TPLANCONTABLE pc ON pc.plc_empresa = l.CCIA AND pc.plc_cuenta = l.c_cuenta_compras
      LEFT JOIN TPLANCONTABLE pi ON pi.plc_empresa = l.CCIA AND pi.plc_cuenta = l.c_cuenta_inventario
      LEFT JOIN TRUBRO_COMPRAS rg ON rg.trbc_empresa = l.CCIA AND rg.trbc_rubro = l.c_rubro_gasto
      LEFT JOIN TVENTASRUBROSINGRESO ri ON ri.tvrb_empresa = l.CCIA AND ri.tvrb_codigo = l.c_rubro_ingreso
      LEFT JOIN TEXISTENCIA e ON e.id_existencia = l.id_existencia
     WHERE (NULLIF(idcodigo, '') IS NULL OR l.id_linea = idcodigo)
       AND (NULLIF(codigo, '') IS NULL OR l.c_linea = codigo)
       AND (NULLIF(nombre, '') IS NULL OR l.t_linea LIKE CONCAT('%', nombre, '%'))
       AND (NULLIF(LP_ccia, '') IS NULL OR l.CCIA = LP_ccia)
       AND l.d_anula IS NULL
     ORDER BY xorden, CASE WHEN norden = 2 THEN t_linea ELSE c_linea END;
END //

CREATE OR REPLACE PROCEDURE USP_TUNIDAD_MEDIDA_CONSULTA(
    IN lpidentidad VARCHAR(10), IN lpcodigo VARCHAR(10), IN lpnombre VARCHAR(60), IN lpnorden INT,
    IN lpver_blanco INT)
BEGIN
    SELECT 0 AS id_unidad_medida, '' AS c_unidad_medida, '' AS t_unidad_medida,
           '0' AS id_unidad_medida_cadena, 0 AS xorden
     WHERE lpver_blanco = 1
    UNION ALL
    SELECT u.id_unidad_medida, u.c_unidad_medida, u.t_unidad_medida, CAST(u.id_unidad_medida AS CHAR), 1
      FROM TUNIDAD_MEDIDA u
     WHERE (NULLIF(lpidentidad, '') IS NULL OR u.id_unidad_medida = lpidentidad)
       AND (NULLIF(lpcodigo, '') IS NULL OR u.c_unidad_medida = lpcodigo)
       AND (NULLIF(lpnombre, '') IS NULL OR u.t_unidad_medida LIKE CONCAT('%', lpnombre, '%'))
     ORDER BY xorden, CASE WHEN lpnorden = 2 THEN t_unidad_medida ELSE c_unidad_medida END;
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_UnidadesPresentacion(
    IN pump_id INT, IN pump_cod VARCHAR(10), IN pump_des VARCHAR(60))
BEGIN
    SELECT u.ump_id, u.ump_cod, u.ump_des, u.ump_abre
      FROM TUNIDADES_PRESENTACION u
     WHERE (pump_id IS NULL OR u.ump_id = pump_id)
       AND (NULLIF(pump_cod, '') IS NULL OR u.ump_cod = pump_cod)
       AND (NULLIF(pump_des, '') IS NULL OR u.ump_des LIKE CONCAT('%', pump_des, '%'))
     ORDER BY u.ump_cod;
END //

CREATE OR REPLACE PROCEDURE USP_TRUBRO_COMPRAS_CONSULTA(
    IN empresa CHAR(2), IN codigo VARCHAR(10), IN nomlike VARCHAR(100), IN norden INT)
BEGIN
    SELECT r.trbc_empresa, r.trbc_rubro, r.trbc_descripcion, r.trbc_leearticulo, r.trbc_activo,
           r.trbc_cuenta, IFNULL(p.plc_descripcion, '') AS trbc_dcuenta
      FROM TRUBRO_COMPRAS r
      LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = r.trbc_empresa AND p.plc_cuenta = r.trbc_cuenta
     WHERE (NULLIF(empresa, '') IS NULL OR r.trbc_empresa = empresa)
       AND (NULLIF(codigo, '') IS NULL OR r.trbc_rubro = codigo)
       AND (NULLIF(nomlike, '') IS NULL OR r.trbc_descripcion LIKE CONCAT('%', nomlike, '%'))
     ORDER BY CASE WHEN norden = 2 THEN r.trbc_descripcion ELSE r.trbc_rubro END;
END //

CREATE OR REPLACE PROCEDURE USP_TVENTASRUBROSINGRESO_CONSULTA(
    IN empresa CHAR(2), IN codigo VARCHAR(10), IN nomlike VARCHAR(100), IN norden INT)
BEGIN
    SELECT r.tvrb_empresa, r.tvrb_codigo, r.tvrb_descripcion, r.tvrb_leearticulo, r.tvrb_leepedido
      FROM TVENTASRUBROSINGRESO r
     WHERE (NULLIF(empresa, '') IS NULL OR r.tvrb_empresa = empresa)
       AND (NULLIF(codigo, '') IS NULL OR r.tvrb_codigo = codigo)
       AND (NULLIF(nomlike, '') IS NULL OR r.tvrb_descripcion LIKE CONCAT('%', nomlike, '%'))
     ORDER BY CASE WHEN norden = 2 THEN r.tvrb_descripcion ELSE r.tvrb_codigo END;
END //

-- The articles with their catalogue codes and names. kit = 1 lists only kits.
CREATE OR REPLACE PROCEDURE USP_TARTICULO_CONSULTA(
    IN idcodigo VARCHAR(10), IN codigo VARCHAR(30), IN nombre VARCHAR(200), IN idlinea VARCHAR(10),
    IN idtipo VARCHAR(10), IN norden INT, IN LP_EMPRESA CHAR(2), IN kit TINYINT)
BEGIN
    SELECT a.id_articulo, a.id_tipo_articulo, a.id_familia, a.id_subfamilia, a.id_linea,
           a.c_articulo, a.t_articulo, a.id_unidad_medida, IFNULL(l.t_linea, '') AS dlinea,
           IFNULL(t.t_tipo_articulo, '') AS dtipoarticulo, IFNULL(u.c_unidad_medida, '') AS dunimed,
           IFNULL(l.c_rubro_gasto, '') AS c_rubro_gasto, IFNULL(rg.trbc_descripcion, '') AS d_rubro_gasto,
           a.c_rubro_ingreso, IFNULL(ri.tvrb_descripcion, '') AS d_rubro_ingreso,
           IFNULL(l.c_cuenta_ventas, '') AS c_cuenta_contable_ventas,
           IFNULL(pv.plc_descripcion, '') AS t_cuenta_contable_ventas, a.c_tarcodigo,
           IFNULL(l.c_linea, '') AS c_linea, a.id_unidadespresentacion,
           IFNULL(t.c_tipo_articulo, '') AS c_tipo_articulo, IFNULL(f.c_familia, '') AS c_familia,
           IFNULL(f.t_familia, '') AS t_familia, IFNULL(u.t_unidad_medida, '') AS t_unidad_medida,
           IFNULL(p.ump_cod, '') AS ump_cod, IFNULL(p.ump_des, '') AS ump_des, a.flag_bolsa_plastica,
           a.t_articulo_tecnico, a.t_articulo_adicional, a.t_marca, a.t_procedencia, a.rubro_compras,
           IFNULL(rc.trbc_descripcion, '') AS trbc_descripcion, a.rubro_ventas,
           IFNULL(rv.tvrb_descripcion, '') AS tvrb_descripcion, a.c_digemid, a.f_kardex,
           IFNULL(s.c_subfamilia, '') AS c_subfamilia, IFNULL(s.t_subfamilia, '') AS t_subfamilia,
           a.flag_kit, a.id_articulo_sunat, IFNULL(su.codigo_producto, '') AS c_articulo_sunat,
           IFNULL(su.nombre_producto, '') AS t_articulo_sunat
      FROM TARTICULO a
      LEFT JOIN TLINEA l ON l.id_linea = a.id_linea
      LEFT JOIN TTIPO_ARTICULO t ON t.id_tipo_articulo = a.id_tipo_articulo
      LEFT JOIN TFAMILIA f ON f.id_familia = a.id_familia
      LEFT JOIN TSUBFAMILIA s ON s.id_subfamilia = a.id_subfamilia
      LEFT JOIN TUNIDAD_MEDIDA u ON u.id_unidad_medida = a.id_unidad_medida
      LEFT JOIN TUNIDADES_PRESENTACION p ON p.ump_id = a.id_unidadespresentacion
      LEFT JOIN TRUBRO_COMPRAS rg ON rg.trbc_empresa = a.empresa AND rg.trbc_rubro = l.c_rubro_gasto
      LEFT JOIN TRUBRO_COMPRAS rc ON rc.trbc_empresa = a.empresa AND rc.trbc_rubro = a.rubro_compras
      LEFT JOIN TVENTASRUBROSINGRESO ri ON ri.tvrb_empresa = a.empresa AND ri.tvrb_codigo = a.c_rubro_ingreso
      LEFT JOIN TVENTASRUBROSINGRESO rv ON rv.tvrb_empresa = a.empresa AND rv.tvrb_codigo = a.rubro_ventas
      LEFT JOIN TPLANCONTABLE pv ON pv.plc_empresa = a.empresa AND pv.plc_cuenta = l.c_cuenta_ventas
      LEFT JOIN TSUNAT_TARTICULO su ON su.id_articulo = a.id_articulo_sunat
     WHERE a.f_estado = 1
       AND (NULLIF(idcodigo, '') IS NULL OR a.id_articulo = idcodigo)
       AND (NULLIF(TRIM(codigo), '') IS NULL OR a.c_articulo = TRIM(codigo))
       AND (NULLIF(nombre, '') IS NULL OR a.t_articulo LIKE CONCAT('%', nombre, '%') OR a.c_articulo LIKE CONCAT('%', nombre, '%'))
       AND (NULLIF(idlinea, '') IS NULL OR a.id_linea = idlinea)
       AND (NULLIF(idtipo, '') IS NULL OR a.id_tipo_articulo = idtipo)
       AND (NULLIF(LP_EMPRESA, '') IS NULL OR a.empresa = LP_EMPRESA)
       AND (kit IS NULL OR a.flag_kit = kit)
     ORDER BY CASE WHEN norden = 2 THEN a.t_articulo ELSE a.c_articulo END;
END //

-- The same list as USP_TARTICULO_CONSULTA, with the presentation's short name and the fixed-asset flag.
CREATE OR REPLACE PROCEDURE SPU_LISTAR_TARTICULO(
    IN idcodigo VARCHAR(10), IN codigo VARCHAR(30), IN nombre VARCHAR(200), IN idlinea VARCHAR(10),
    IN idtipo VARCHAR(10), IN norden INT, IN LP_EMPRESA CHAR(2), IN kit TINYINT)
BEGIN
    SELECT a.id_articulo, a.id_tipo_articulo, a.id_familia, a.id_linea, a.c_articulo, a.t_articulo,
           a.id_unidad_medida, IFNULL(l.t_linea, '') AS dlinea, IFNULL(u.t_unidad_medida, '') AS t_unidad_medida,
           IFNULL(t.c_tipo_articulo, '') AS c_tipo_articulo, IFNULL(t.t_tipo_articulo, '') AS dtipoarticulo,
           IFNULL(u.c_unidad_medida, '') AS dunimed, IFNULL(l.c_rubro_gasto, '') AS c_rubro_gasto,
           IFNULL(rg.trbc_descripcion, '') AS d_rubro_gasto, a.c_rubro_ingreso,
           IFNULL(ri.tvrb_descripcion, '') AS d_rubro_ingreso,
           IFNULL(l.c_cuenta_ventas, '') AS c_cuenta_contable_ventas,
           IFNULL(pv.plc_descripcion, '') AS t_cuenta_contable_ventas, IFNULL(l.c_linea, '') AS c_linea,
           a.c_tarcodigo, a.id_unidadespresentacion, IFNULL(p.ump_cod, '') AS ump_cod,
           IFNULL(p.ump_des, '') AS ump_des, IFNULL(p.ump_abre, '') AS ump_abre,
           IFNULL(f.c_familia, '') AS c_familia, IFNULL(f.t_familia, '') AS t_familia, a.id_subfamilia,
           IFNULL(s.c_subfamilia, '') AS c_subfamilia, IFNULL(s.t_subfamilia, '') AS t_subfamilia,
           a.flag_bolsa_plastica, a.t_articulo_tecnico, a.t_articulo_adicional, a.t_marca, a.t_procedencia,
           a.rubro_compras, IFNULL(rc.trbc_descripcion, '') AS trbc_descripcion, a.rubro_ventas,
           IFNULL(rv.tvrb_descripcion, '') AS tvrb_descripcion, a.c_digemid, a.flag_kit, a.f_kardex,
           a.id_articulo_sunat, IFNULL(su.codigo_producto, '') AS c_articulo_sunat,
           IFNULL(su.nombre_producto, '') AS t_articulo_sunat, a.flag_activofijo
      FROM TARTICULO a
      LEFT JOIN TLINEA l ON l.id_linea = a.id_linea
      LEFT JOIN TTIPO_ARTICULO t ON t.id_tipo_articulo = a.id_tipo_articulo
      LEFT JOIN TFAMILIA f ON f.id_familia = a.id_familia
      LEFT JOIN TSUBFAMILIA s ON s.id_subfamilia = a.id_subfamilia
      LEFT JOIN TUNIDAD_MEDIDA u ON u.id_unidad_medida = a.id_unidad_medida
      LEFT JOIN TUNIDADES_PRESENTACION p ON p.ump_id = a.id_unidadespresentacion
      LEFT JOIN TRUBRO_COMPRAS rg ON rg.trbc_empresa = a.empresa AND rg.trbc_rubro = l.c_rubro_gasto
      LEFT JOIN TRUBRO_COMPRAS rc ON rc.trbc_empresa = a.empresa AND rc.trbc_rubro = a.rubro_compras
      LEFT JOIN TVENTASRUBROSINGRESO ri ON ri.tvrb_empresa = a.empresa AND ri.tvrb_codigo = a.c_rubro_ingreso
      LEFT JOIN TVENTASRUBROSINGRESO rv ON rv.tvrb_empresa = a.empresa AND rv.tvrb_codigo = a.rubro_ventas
      LEFT JOIN TPLANCONTABLE pv ON pv.plc_empresa = a.empresa AND pv.plc_cuenta = l.c_cuenta_ventas
      LEFT JOIN TSUNAT_TARTICULO su ON su.id_articulo = a.id_articulo_sunat
     WHERE a.f_estado = 1
       AND (NULLIF(idcodigo, '') IS NULL OR a.id_articulo = idcodigo)
       AND (NULLIF(TRIM(codigo), '') IS NULL OR a.c_articulo = TRIM(codigo))
       AND (NULLIF(nombre, '') IS NULL OR a.t_articulo LIKE CONCAT('%', nombre, '%') OR a.c_articulo LIKE CONCAT('%', nombre, '%'))
       AND (NULLIF(idlinea, '') IS NULL OR a.id_linea = idlinea)
       AND (NULLIF(idtipo, '') IS NULL OR a.id_tipo_articulo = idtipo)
       AND (NULLIF(LP_EMPRESA, '') IS NULL OR a.empresa = LP_EMPRESA)
       AND (kit IS NULL OR a.flag_kit = kit)
     ORDER BY CASE WHEN norden = 2 THEN a.t_articulo ELSE a.c_articulo END;
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_TARTICULO_LOTES(
    IN plot_id INT, IN plot_empresa CHAR(2), IN plot_idarticulo INT, IN plot_c_lote VARCHAR(30),
    IN plot_t_lote VARCHAR(200), IN plot_secuencia INT, IN plot_identidad INT, IN plot_estado INT)
BEGIN
    SELECT l.lot_id, l.lot_empresa, l.lot_idarticulo, l.lot_c_lote, l.lot_secuencia, l.lot_descripcion,
           l.lot_estado, l.lot_fecha_vig_inicial, l.lot_fecha_vig_final, l.lot_identidad,
           l.lot_c_sanitario, l.lot_fecha_sanitario, l.lot_usuario_modif, l.lot_terminal_modif,
           l.lot_fecha_modif, IFNULL(a.c_articulo, '') AS c_articulo, IFNULL(a.t_articulo, '') AS t_articulo,
           IFNULL(c.c_ctacte, '') AS c_ctacte, IFNULL(c.c_numero_documento, '') AS c_numero_documento,
           IFNULL(c.t_razon_social, '') AS t_razon_social,
           CONCAT(l.lot_c_lote, '-', l.lot_secuencia) AS codigo_secu, l.lot_esteril,
           l.lot_fecha_fabricacion, l.lot_fecha_caducidad
      FROM TARTICULO_LOTES l
      LEFT JOIN TARTICULO a ON a.id_articulo = l.lot_idarticulo
      LEFT JOIN TCTACTE c ON c.id_ctacte = l.lot_identidad
     WHERE (plot_id IS NULL OR l.lot_id = plot_id)
       AND (NULLIF(plot_empresa, '') IS NULL OR l.lot_empresa = plot_empresa)
       AND (plot_idarticulo IS NULL OR l.lot_idarticulo = plot_idarticulo)
       AND (NULLIF(plot_c_lote, '') IS NULL OR l.lot_c_lote = plot_c_lote)
       AND (NULLIF(plot_t_lote, '') IS NULL OR l.lot_descripcion LIKE CONCAT('%', plot_t_lote, '%'))
       AND (plot_secuencia IS NULL OR l.lot_secuencia = plot_secuencia)
       AND (plot_identidad IS NULL OR l.lot_identidad = plot_identidad)
       AND (plot_estado IS NULL OR l.lot_estado = plot_estado)
     ORDER BY l.lot_c_lote, l.lot_secuencia;
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Warehouses, their movements, lots, locations and stock
-- ---------------------------------------------------------------------------------------------

CREATE TABLE IF NOT EXISTS TALMACEN (
    id_almacen  INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    cia         CHAR(2) NOT NULL DEFAULT '01',
    c_almacen   VARCHAR(10) NOT NULL,
    t_almacen   VARCHAR(100) NOT NULL DEFAULT '',
    t_direccion VARCHAR(200) NOT NULL DEFAULT ''
);

-- Kinds of warehouse record (each kind numbers its records apart).
CREATE TABLE IF NOT EXISTS ttipo_ralmacen (
    tven_empresa     CHAR(2) NOT NULL,
    tven_codigo      VARCHAR(3) NOT NULL,
    tven_sigla       VARCHAR(10) NOT NULL DEFAULT '',
    tven_descripcion VARCHAR(100) NOT NULL DEFAULT '',
    tven_activo      INT NOT NULL DEFAULT 1,
    PRIMARY KEY (tven_empresa, tven_codigo)
);

-- E entry, S exit.
CREATE TABLE IF NOT EXISTS ttipo_movimiento_almacen (
    c_tipo_movimiento CHAR(1) NOT NULL PRIMARY KEY,
    t_tipo_movimiento VARCHAR(60) NOT NULL DEFAULT ''
);

-- Reasons of a movement (purchase, sale, transfer, inventory...).
-- mal_tipo_movimiento: E for entries, S for exits, NULL for both (the costing screens call these
-- reasons transactions); mal_c_sunat: SUNAT's kind of operation (table 12).
CREATE TABLE IF NOT EXISTS tmotivos_almacen (
    mal_id              INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    mal_codigo          VARCHAR(10) NOT NULL,
    mal_nombre          VARCHAR(100) NOT NULL DEFAULT '',
    mal_tipo_movimiento CHAR(1) NULL,
    mal_c_sunat         VARCHAR(2) NOT NULL DEFAULT ''
);

CREATE TABLE IF NOT EXISTS tubicaciones_almacen (
    tub_idubicacion      INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    tub_empresa          CHAR(2) NOT NULL,
    tub_codigoubicacion  VARCHAR(30) NOT NULL,
    tub_descripcion      VARCHAR(100) NOT NULL DEFAULT '',
    tub_idalmacen        INT NULL,
    tub_pasillo          VARCHAR(10) NOT NULL DEFAULT '',
    tub_rack             VARCHAR(10) NOT NULL DEFAULT '',
    tub_nivel            VARCHAR(10) NOT NULL DEFAULT '',
    tub_posicion         VARCHAR(10) NOT NULL DEFAULT '',
    tub_capacidadmaxima  DECIMAL(18,4) NOT NULL DEFAULT 0,
    tub_unidadcapacidad  VARCHAR(10) NOT NULL DEFAULT '',
    tub_tipoubicacion    VARCHAR(30) NOT NULL DEFAULT '',
    tub_estadoubicacion  VARCHAR(30) NOT NULL DEFAULT '',
    tub_espicking        TINYINT(1) NOT NULL DEFAULT 0,
    tub_esreserva        TINYINT(1) NOT NULL DEFAULT 0,
    tub_estransito       TINYINT(1) NOT NULL DEFAULT 0
);

-- A warehouse record (entry or exit) and its lines. The totals are in local (mn) and foreign
-- (me) currency; a line's alpumn / alpume is its unit cost.
CREATE TABLE IF NOT EXISTS tralmacen_cab (
    inc_empresa         CHAR(2) NOT NULL,
    inc_periodo         CHAR(4) NOT NULL,
    inc_tipo            VARCHAR(3) NOT NULL,
    inc_registro        CHAR(8) NOT NULL,
    inc_tipo_movimiento CHAR(1) NOT NULL DEFAULT 'E',
    inc_idconcepto      INT NULL,
    inc_tdoc            VARCHAR(3) NULL,
    inc_sdoc            VARCHAR(20) NULL,
    inc_ndoc            VARCHAR(20) NULL,
    inc_fecha           DATE NULL,
    inc_identidad       INT NULL,
    inc_idalmacen       INT NULL,
    inc_idccosto        INT NULL,
    inc_altotmn         DECIMAL(18,4) NULL,
    inc_altotme         DECIMAL(18,4) NULL,
    inc_alclc           VARCHAR(2) NULL,
    inc_altc            DECIMAL(18,4) NULL,
    inc_almon           VARCHAR(2) NULL,
    inc_glosa           VARCHAR(300) NULL,
    inc_tdoc_ref        VARCHAR(3) NULL,
    inc_sdoc_ref        VARCHAR(20) NULL,
    inc_ndoc_ref        VARCHAR(20) NULL,
    inc_fecha_ref       DATE NULL,
    inc_usuario_edita   VARCHAR(20) NULL,
    inc_fecha_edita     DATETIME NULL,
    inc_estado          INT NOT NULL DEFAULT 1,
    id_local            INT NULL,
    PRIMARY KEY (inc_empresa, inc_periodo, inc_tipo, inc_registro)
);

CREATE TABLE IF NOT EXISTS tralmacen_det (
    ind_empresa     CHAR(2) NOT NULL,
    ind_periodo     CHAR(4) NOT NULL,
    ind_tipo        VARCHAR(3) NOT NULL,
    ind_registro    CHAR(8) NOT NULL,
    ind_item        INT NOT NULL,
    ind_idarticulo  INT NULL,
    ind_idlote      INT NULL,
    ind_cantidad    DECIMAL(18,4) NULL,
    ind_alpumn      DECIMAL(18,6) NULL,
    ind_alpume      DECIMAL(18,6) NULL,
    ind_altotitmmn  DECIMAL(18,4) NULL,
    ind_altotitmme  DECIMAL(18,4) NULL,
    ind_glosa       VARCHAR(300) NULL,
    ind_idubicacion INT NULL,
    PRIMARY KEY (ind_empresa, ind_periodo, ind_tipo, ind_registro, ind_item)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE USP_TALMACEN_CONSULTA(
    IN id_codigo VARCHAR(10), IN codigo VARCHAR(10), IN nombre VARCHAR(100), IN norden INT,
    IN ver_blanco INT, IN cia CHAR(2))
BEGIN
    SELECT 0 AS id_almacen, '' AS c_almacen, '' AS t_almacen, '' AS t_direccion, 0 AS xorden
     WHERE ver_blanco = 1
    UNION ALL
    SELECT a.id_almacen, a.c_almacen, a.t_almacen, a.t_direccion, 1
      FROM TALMACEN a
     WHERE (NULLIF(id_codigo, '') IS NULL OR a.id_almacen = id_codigo)
       AND (NULLIF(codigo, '') IS NULL OR a.c_almacen = codigo)
       AND (NULLIF(nombre, '') IS NULL OR a.t_almacen LIKE CONCAT('%', nombre, '%'))
       AND (NULLIF(cia, '') IS NULL OR a.cia = cia)
     ORDER BY xorden, CASE WHEN norden = 2 THEN t_almacen ELSE c_almacen END;
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_ttipo_ralmacen(IN ptven_empresa CHAR(2), IN ptven_codigo VARCHAR(3))
BEGIN
    SELECT t.tven_empresa, t.tven_codigo, t.tven_sigla, t.tven_descripcion, t.tven_activo
      FROM ttipo_ralmacen t
     WHERE (NULLIF(ptven_empresa, '') IS NULL OR t.tven_empresa = ptven_empresa)
       AND (NULLIF(ptven_codigo, '') IS NULL OR t.tven_codigo = ptven_codigo)
     ORDER BY t.tven_codigo;
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_ttipo_movimiento_almacen(IN pc_tipo_movimiento CHAR(1))
BEGIN
    SELECT t.c_tipo_movimiento, t.t_tipo_movimiento
      FROM ttipo_movimiento_almacen t
     WHERE NULLIF(pc_tipo_movimiento, '') IS NULL OR t.c_tipo_movimiento = pc_tipo_movimiento
     ORDER BY t.c_tipo_movimiento;
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_tmotivos_almacen(IN pmal_id INT, IN pmal_codigo VARCHAR(10), IN pmal_nombre VARCHAR(100))
BEGIN
    SELECT m.mal_id, m.mal_codigo, m.mal_nombre
      FROM tmotivos_almacen m
     WHERE (pmal_id IS NULL OR m.mal_id = pmal_id)
       AND (NULLIF(pmal_codigo, '') IS NULL OR m.mal_codigo = pmal_codigo)
       AND (NULLIF(pmal_nombre, '') IS NULL OR m.mal_nombre LIKE CONCAT('%', pmal_nombre, '%'))
     ORDER BY m.mal_codigo;
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_tubicaciones_almacen(
    IN pc_empresa CHAR(2), IN ptub_idubicacion INT, IN ptub_codigoubicacion VARCHAR(30),
    IN ptub_descripcion VARCHAR(100), IN ptub_idalmacen INT, IN ptub_pasillo VARCHAR(10),
    IN ptub_rack VARCHAR(10), IN ptub_nivel VARCHAR(10), IN ptub_posicion VARCHAR(10))
BEGIN
    SELECT u.tub_idubicacion, u.tub_empresa, u.tub_codigoubicacion, u.tub_descripcion, u.tub_idalmacen,
           IFNULL(a.c_almacen, '') AS c_almacen, IFNULL(a.t_almacen, '') AS t_almacen, u.tub_pasillo,
           u.tub_rack, u.tub_nivel, u.tub_posicion, u.tub_capacidadmaxima, u.tub_unidadcapacidad,
           u.tub_tipoubicacion, u.tub_estadoubicacion, u.tub_espicking, u.tub_esreserva, u.tub_estransito
      FROM tubicaciones_almacen u
      LEFT JOIN TALMACEN a ON a.id_almacen = u.tub_idalmacen
     WHERE (NULLIF(pc_empresa, '') IS NULL OR u.tub_empresa = pc_empresa)
       AND (ptub_idubicacion IS NULL OR u.tub_idubicacion = ptub_idubicacion)
       AND (NULLIF(ptub_codigoubicacion, '') IS NULL OR u.tub_codigoubicacion = ptub_codigoubicacion)
       AND (NULLIF(ptub_descripcion, '') IS NULL OR u.tub_descripcion LIKE CONCAT('%', ptub_descripcion, '%'))
       AND (ptub_idalmacen IS NULL OR u.tub_idalmacen = ptub_idalmacen)
       AND (NULLIF(ptub_pasillo, '') IS NULL OR u.tub_pasillo = ptub_pasillo)
       AND (NULLIF(ptub_rack, '') IS NULL OR u.tub_rack = ptub_rack)
       AND (NULLIF(ptub_nivel, '') IS NULL OR u.tub_nivel = ptub_nivel)
       AND (NULLIF(ptub_posicion, '') IS NULL OR u.tub_posicion = ptub_posicion)
     ORDER BY u.tub_codigoubicacion;
END //

-- The next record number (6 digits) of a kind of record in a month.
CREATE OR REPLACE FUNCTION UFC_TRALMACEN_MAXIMO_REGISTRO(empresa VARCHAR(2), periodo VARCHAR(4), tipo VARCHAR(3), mes VARCHAR(2))
RETURNS VARCHAR(6)
BEGIN
    RETURN LPAD(IFNULL((SELECT MAX(CAST(SUBSTRING(c.inc_registro, 3) AS UNSIGNED)) FROM tralmacen_cab c
                         WHERE c.inc_empresa = empresa AND c.inc_periodo = periodo AND c.inc_tipo = tipo
                           AND LEFT(c.inc_registro, 2) = mes), 0) + 1, 6, '0');
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_tralmacen_cab(
    IN pinc_empresa CHAR(2), IN pinc_periodo VARCHAR(4), IN pinc_tipo VARCHAR(3), IN pinc_mes VARCHAR(2),
    IN pinc_registro VARCHAR(8), IN pinc_tipo_movimiento CHAR(1), IN pinc_idconcepto INT,
    IN pinc_tdoc VARCHAR(3), IN pinc_sdoc VARCHAR(20), IN pinc_ndoc VARCHAR(20), IN pinc_fechaini DATE,
    IN pinc_fechafin DATE, IN pinc_identidad INT, IN pinc_idalmacen INT, IN pid_local INT)
BEGIN
    SELECT c.inc_empresa, c.inc_periodo, c.inc_tipo, c.inc_registro, c.inc_tipo_movimiento,
           c.inc_idconcepto, c.inc_tdoc, c.inc_sdoc, c.inc_ndoc, c.inc_fecha, c.inc_identidad,
           c.inc_idalmacen, c.inc_idccosto, c.inc_altotmn, c.inc_altotme, c.inc_alclc, c.inc_altc,
           c.inc_almon, c.inc_glosa, c.inc_tdoc_ref, c.inc_sdoc_ref, c.inc_ndoc_ref, c.inc_fecha_ref,
           c.inc_usuario_edita, c.inc_fecha_edita, c.inc_estado,
           IFNULL(ct.c_ctacte, '') AS c_ctacte, IFNULL(ct.c_numero_documento, '') AS c_numero_documento,
           IFNULL(ct.t_razon_social, '') AS t_razon_social, '' AS t_direccion_ctacte,
           IFNULL(m.mal_codigo, '') AS mal_codigo, IFNULL(m.mal_nombre, '') AS mal_nombre,
           IFNULL(tr.tven_descripcion, '') AS tven_descripcion, IFNULL(tm.t_tipo_movimiento, '') AS t_tipo_movimiento,
           IFNULL(d.tdoc_descripcion, '') AS tdoc_descripcion, IFNULL(cc.cc_descripcion, '') AS cc_descripcion,
           IFNULL(mn.mnd_des, '') AS mnd_des, IFNULL(mn.mnd_sigla, '') AS mnd_sigla,
           IFNULL(a.c_almacen, '') AS c_almacen, IFNULL(a.t_almacen, '') AS t_almacen,
           IFNULL(ce.c_centro_costo, '') AS c_centro_costo, IFNULL(ce.t_centro_costo, '') AS t_centro_costo,
           IFNULL(dr.tdoc_descripcion, '') AS tdoc_descripcion_ref
      FROM tralmacen_cab c
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = c.inc_identidad
      LEFT JOIN tmotivos_almacen m ON m.mal_id = c.inc_idconcepto
      LEFT JOIN ttipo_ralmacen tr ON tr.tven_empresa = c.inc_empresa AND tr.tven_codigo = c.inc_tipo
      LEFT JOIN ttipo_movimiento_almacen tm ON tm.c_tipo_movimiento = c.inc_tipo_movimiento
      LEFT JOIN TDOCUMENTOS d ON d.tdoc_empresa = c.inc_empresa AND d.tdoc_codigo = c.inc_tdoc
      LEFT JOIN TDOCUMENTOS dr ON dr.tdoc_empresa = c.inc_empresa AND dr.tdoc_codigo = c.inc_tdoc_ref
      LEFT JOIN TCLASE_CAMBIO cc ON cc.cc_codigo = c.inc_alclc
      LEFT JOIN TMONEDAS mn ON mn.mnd_cod = c.inc_almon
      LEFT JOIN TALMACEN a ON a.id_almacen = c.inc_idalmacen
      LEFT JOIN TCENTRO_COSTO ce ON ce.id_centro_costo = c.inc_idccosto
     WHERE (NULLIF(pinc_empresa, '') IS NULL OR c.inc_empresa = pinc_empresa)
       AND (NULLIF(pinc_periodo, '') IS NULL OR c.inc_periodo = pinc_periodo)
       AND (NULLIF(pinc_tipo, '') IS NULL OR c.inc_tipo = pinc_tipo)
       AND (NULLIF(pinc_mes, '') IS NULL OR LEFT(c.inc_registro, 2) = pinc_mes)
       AND (NULLIF(pinc_registro, '') IS NULL OR c.inc_registro = pinc_registro OR SUBSTRING(c.inc_registro, 3) = pinc_registro)
       AND (NULLIF(pinc_tipo_movimiento, '') IS NULL OR c.inc_tipo_movimiento = pinc_tipo_movimiento)
       AND (pinc_idconcepto IS NULL OR c.inc_idconcepto = pinc_idconcepto)
       AND (NULLIF(pinc_tdoc, '') IS NULL OR c.inc_tdoc = pinc_tdoc)
       AND (NULLIF(pinc_sdoc, '') IS NULL OR c.inc_sdoc = pinc_sdoc)
       AND (NULLIF(pinc_ndoc, '') IS NULL OR c.inc_ndoc = pinc_ndoc)
       AND (pinc_fechaini IS NULL OR c.inc_fecha >= pinc_fechaini)
       AND (pinc_fechafin IS NULL OR c.inc_fecha <= pinc_fechafin)
       AND (pinc_identidad IS NULL OR c.inc_identidad = pinc_identidad)
       AND (pinc_idalmacen IS NULL OR c.inc_idalmacen = pinc_idalmacen)
       AND (pid_local IS NULL OR c.id_local = pid_local)
     ORDER BY c.inc_periodo, c.inc_tipo, c.inc_registro;
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_tralmacen_det(
    IN pind_empresa CHAR(2), IN pind_periodo VARCHAR(4), IN pind_tipo VARCHAR(3), IN pind_registro VARCHAR(8),
    IN pind_item DECIMAL(10,0), IN pc_articulo VARCHAR(30))
BEGIN
    SELECT d.ind_empresa, d.ind_periodo, d.ind_tipo, d.ind_registro, d.ind_item, d.ind_idarticulo,
           d.ind_idlote, IFNULL(l.lot_c_lote, '') AS c_lote, d.ind_cantidad, d.ind_alpumn, d.ind_alpume,
           d.ind_altotitmmn, d.ind_altotitmme, d.ind_glosa, IFNULL(a.c_articulo, '') AS c_articulo,
           -- Brand, model and serial as the article's configuration of the company holds them
           -- (FrmConfigurarArticulos), else as the article holds them.
           IFNULL(NULLIF(cf.t_marca, ''), IFNULL(a.t_marca, '')) AS t_marca,
           IFNULL(NULLIF(cf.t_modelo, ''), IFNULL(a.t_modelo, '')) AS t_modelo,
           IFNULL(NULLIF(cf.t_serie, ''), IFNULL(a.t_serie, '')) AS t_serie,
           IFNULL(a.c_articulo, '') AS c_articulo_master, IFNULL(a.t_articulo, '') AS t_articulo,
           d.ind_idubicacion, IFNULL(u.tub_codigoubicacion, '') AS c_ubicacion,
           IFNULL(u.tub_descripcion, '') AS t_ubicacion
      FROM tralmacen_det d
      LEFT JOIN TARTICULO a ON a.id_articulo = d.ind_idarticulo
      LEFT JOIN TARTICULO_CONFIG cf ON cf.empresa = d.ind_empresa AND cf.id_articulo = d.ind_idarticulo
      LEFT JOIN TARTICULO_LOTES l ON l.lot_id = d.ind_idlote
      LEFT JOIN tubicaciones_almacen u ON u.tub_idubicacion = d.ind_idubicacion
     WHERE (NULLIF(pind_empresa, '') IS NULL OR d.ind_empresa = pind_empresa)
       AND (NULLIF(pind_periodo, '') IS NULL OR d.ind_periodo = pind_periodo)
       AND (NULLIF(pind_tipo, '') IS NULL OR d.ind_tipo = pind_tipo)
       AND (NULLIF(pind_registro, '') IS NULL OR d.ind_registro = pind_registro)
       AND (pind_item IS NULL OR d.ind_item = pind_item)
       AND (NULLIF(pc_articulo, '') IS NULL OR a.c_articulo = pc_articulo)
     ORDER BY d.ind_item;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_tralmacen_cab(
    IN pinc_empresa CHAR(2), IN pinc_periodo VARCHAR(4), IN pinc_tipo VARCHAR(3), IN pinc_registro VARCHAR(8),
    IN pinc_tipo_movimiento CHAR(1), IN pinc_idconcepto INT, IN pinc_tdoc VARCHAR(3), IN pinc_sdoc VARCHAR(20),
    IN pinc_ndoc VARCHAR(20), IN pinc_fecha DATE, IN pinc_identidad INT, IN pinc_idalmacen INT,
    IN pinc_idccosto INT, IN pinc_altotmn DECIMAL(18,4), IN pinc_altotme DECIMAL(18,4), IN pinc_alclc VARCHAR(2),
    IN pinc_altc DECIMAL(18,4), IN pinc_almon VARCHAR(2), IN pinc_glosa VARCHAR(300), IN pinc_tdoc_ref VARCHAR(3),
    IN pinc_sdoc_ref VARCHAR(20), IN pinc_ndoc_ref VARCHAR(20), IN pinc_fecha_ref DATE,
    IN pinc_usuario_edita VARCHAR(20), IN pinc_fecha_edita DATETIME, IN pinc_estado INT, IN pid_local INT)
BEGIN
    INSERT INTO tralmacen_cab (inc_empresa, inc_periodo, inc_tipo, inc_registro, inc_tipo_movimiento,
        inc_idconcepto, inc_tdoc, inc_sdoc, inc_ndoc, inc_fecha, inc_identidad, inc_idalmacen, inc_idccosto,
        inc_altotmn, inc_altotme, inc_alclc, inc_altc, inc_almon, inc_glosa, inc_tdoc_ref, inc_sdoc_ref,
        inc_ndoc_ref, inc_fecha_ref, inc_usuario_edita, inc_fecha_edita, inc_estado, id_local)
    VALUES (pinc_empresa, pinc_periodo, pinc_tipo, pinc_registro, IFNULL(pinc_tipo_movimiento, 'E'),
        pinc_idconcepto, pinc_tdoc, pinc_sdoc, pinc_ndoc, pinc_fecha, pinc_identidad, pinc_idalmacen, pinc_idccosto,
        pinc_altotmn, pinc_altotme, pinc_alclc, pinc_altc, pinc_almon, pinc_glosa, pinc_tdoc_ref, pinc_sdoc_ref,
        pinc_ndoc_ref, pinc_fecha_ref, pinc_usuario_edita, IFNULL(pinc_fecha_edita, NOW()), IFNULL(pinc_estado, 1), pid_local);
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_tralmacen_det(
    IN pind_empresa CHAR(2), IN pind_periodo VARCHAR(4), IN pind_tipo VARCHAR(3), IN pind_registro VARCHAR(8),
    IN pind_item DECIMAL(10,0), IN pind_idarticulo DECIMAL(18,0), IN pind_idlote INT, IN pind_cantidad DECIMAL(18,4),
    IN pind_alpumn DECIMAL(18,6), IN pind_alpume DECIMAL(18,6), IN pind_altotitmmn DECIMAL(18,4),
    IN pind_altotitmme DECIMAL(18,4), IN pind_glosa VARCHAR(300), IN pind_idubicacion INT)
BEGIN
    INSERT INTO tralmacen_det (ind_empresa, ind_periodo, ind_tipo, ind_registro, ind_item, ind_idarticulo,
        ind_idlote, ind_cantidad, ind_alpumn, ind_alpume, ind_altotitmmn, ind_altotitmme, ind_glosa, ind_idubicacion)
    VALUES (pind_empresa, pind_periodo, pind_tipo, pind_registro, pind_item, pind_idarticulo,
        pind_idlote, pind_cantidad, pind_alpumn, pind_alpume, pind_altotitmmn, pind_altotitmme, pind_glosa, pind_idubicacion);
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_tralmacen_cab(
    IN pinc_empresa CHAR(2), IN pinc_periodo VARCHAR(4), IN pinc_tipo VARCHAR(3), IN pinc_registro VARCHAR(8))
BEGIN
    DELETE FROM tralmacen_cab
     WHERE inc_empresa = pinc_empresa AND inc_periodo = pinc_periodo AND inc_tipo = pinc_tipo
       AND inc_registro = pinc_registro;
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_tralmacen_det(
    IN pind_empresa CHAR(2), IN pind_periodo VARCHAR(4), IN pind_tipo VARCHAR(3), IN pind_registro VARCHAR(8))
BEGIN
    DELETE FROM tralmacen_det
     WHERE ind_empresa = pind_empresa AND ind_periodo = pind_periodo AND ind_tipo = pind_tipo
       AND ind_registro = pind_registro;
END //

-- Stock of each article and lot in each warehouse: the quantities of the active entries less those
-- of the active exits, up to a date (pinc_hasta_fecha) or a month (pind_hasta_periodo /
-- pind_hasta_mes), or of one month alone (pind_periodo / pind_mes). The unit cost is the weighted
-- average of the entries counted (total over quantity). idarticulo_in / idlote_in are lists of ids
-- separated by commas; es_activofijo = 1 keeps only fixed-asset articles.
CREATE OR REPLACE PROCEDURE SPU_LISTAR_STOCK(
    IN pind_empresa CHAR(2), IN pind_periodo VARCHAR(4), IN pind_mes VARCHAR(2), IN pind_idarticulo DECIMAL(18,0),
    IN pind_idlote INT, IN pinc_idalmacen INT, IN pinc_idconcepto INT, IN pind_hasta_periodo VARCHAR(4),
    IN pind_hasta_mes VARCHAR(2), IN pinc_hasta_fecha DATE, IN idarticulo_in VARCHAR(4000),
    IN idlote_in VARCHAR(4000), IN es_activofijo TINYINT)
BEGIN
    SELECT d.ind_empresa, d.ind_idarticulo, a.c_articulo, a.c_articulo AS c_articulo_master, a.t_articulo,
           IFNULL(d.ind_idlote, 0) AS ind_idlote, IFNULL(MAX(l.lot_c_lote), '') AS c_lote,
           SUM(CASE WHEN c.inc_tipo_movimiento = 'S' THEN -d.ind_cantidad ELSE d.ind_cantidad END) AS ind_cantidad,
           c.inc_idalmacen, IFNULL(al.c_almacen, '') AS c_almacen, IFNULL(al.t_almacen, '') AS t_almacen,
           IFNULL(SUM(CASE WHEN c.inc_tipo_movimiento = 'S' THEN 0 ELSE d.ind_altotitmmn END)
                  / NULLIF(SUM(CASE WHEN c.inc_tipo_movimiento = 'S' THEN 0 ELSE d.ind_cantidad END), 0), 0) AS alpumn,
           IFNULL(SUM(CASE WHEN c.inc_tipo_movimiento = 'S' THEN 0 ELSE d.ind_altotitmme END)
                  / NULLIF(SUM(CASE WHEN c.inc_tipo_movimiento = 'S' THEN 0 ELSE d.ind_cantidad END), 0), 0) AS alpume
      FROM tralmacen_det d
      JOIN tralmacen_cab c ON c.inc_empresa = d.ind_empresa AND c.inc_periodo = d.ind_periodo
                          AND c.inc_tipo = d.ind_tipo AND c.inc_registro = d.ind_registro
      JOIN TARTICULO a ON a.id_articulo = d.ind_idarticulo
      LEFT JOIN TARTICULO_LOTES l ON l.lot_id = d.ind_idlote
      LEFT JOIN TALMACEN al ON al.id_almacen = c.inc_idalmacen
     WHERE c.inc_estado = 1
       AND (NULLIF(pind_empresa, '') IS NULL OR d.ind_empresa = pind_empresa)
       AND (NULLIF(pind_periodo, '') IS NULL OR d.ind_periodo = pind_periodo)
       AND (NULLIF(pind_mes, '') IS NULL OR LEFT(d.ind_registro, 2) = pind_mes)
       AND (pind_idarticulo IS NULL OR d.ind_idarticulo = pind_idarticulo)
       AND (pind_idlote IS NULL OR d.ind_idlote = pind_idlote)
       AND (pinc_idalmacen IS NULL OR c.inc_idalmacen = pinc_idalmacen)
       AND (pinc_idconcepto IS NULL OR c.inc_idconcepto = pinc_idconcepto)
       AND (NULLIF(pind_hasta_periodo, '') IS NULL
            OR CONCAT(d.ind_periodo, LEFT(d.ind_registro, 2)) <= CONCAT(pind_hasta_periodo, IFNULL(NULLIF(pind_hasta_mes, ''), '13')))
       AND (pinc_hasta_fecha IS NULL OR c.inc_fecha <= pinc_hasta_fecha)
       AND (NULLIF(idarticulo_in, '') IS NULL OR FIND_IN_SET(d.ind_idarticulo, REPLACE(idarticulo_in, ' ', '')) > 0)
       AND (NULLIF(idlote_in, '') IS NULL OR FIND_IN_SET(d.ind_idlote, REPLACE(idlote_in, ' ', '')) > 0)
       AND (IFNULL(es_activofijo, 0) = 0 OR a.flag_activofijo = 1)
     GROUP BY d.ind_empresa, d.ind_idarticulo, a.c_articulo, a.t_articulo, IFNULL(d.ind_idlote, 0),
              c.inc_idalmacen, al.c_almacen, al.t_almacen
     ORDER BY a.c_articulo, c_lote;
END //

DELIMITER ;

-- The warehouse transfers (ENT_tralmacen_transferencia_cab): one transfer between two warehouses,
-- numbered like the warehouse records (month + six digits) within company, period and type.
CREATE TABLE IF NOT EXISTS tralmacen_transferencia_cab (
    trc_empresa               CHAR(2) NOT NULL,
    trc_periodo               CHAR(4) NOT NULL,
    trc_tipo                  VARCHAR(3) NOT NULL,
    trc_registro              CHAR(8) NOT NULL,
    trc_idconcepto            INT NULL,
    trc_tdoc                  VARCHAR(3) NULL,
    trc_sdoc                  VARCHAR(20) NULL,
    trc_fecha                 DATE NULL,
    trc_identidad             INT NULL,
    trc_idalmacen_origen      INT NULL,
    trc_idalmacen_destino     INT NULL,
    trc_idccosto              INT NULL,
    trc_glosa                 VARCHAR(500) NULL,
    trc_usuario_edita         VARCHAR(20) NULL,
    trc_fecha_edita           DATETIME NULL,
    trc_estado                INT NULL,
    trc_registroguia          VARCHAR(20) NULL,
    trc_fecha_traslado        DATE NULL,
    trc_identidad_referencia  INT NULL,
    trc_referencia01          VARCHAR(100) NULL,
    trc_referencia02          VARCHAR(100) NULL,
    trc_referencia03          VARCHAR(100) NULL,
    trc_referencia04          VARCHAR(100) NULL,
    PRIMARY KEY (trc_empresa, trc_periodo, trc_tipo, trc_registro)
);

-- The kinds of warehouse transfer (ENT_ttipo_transferencia_almacen), per company.
CREATE TABLE IF NOT EXISTS ttipo_transferencia_almacen (
    tven_empresa      CHAR(2) NOT NULL,
    tven_codigo       VARCHAR(3) NOT NULL,
    tven_sigla        VARCHAR(5) NULL,
    tven_descripcion  VARCHAR(100) NULL,
    tven_activo       INT NULL DEFAULT 1,
    PRIMARY KEY (tven_empresa, tven_codigo)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_ttipo_transferencia_almacen(IN ptven_empresa VARCHAR(2), IN ptven_codigo VARCHAR(3))
BEGIN
    SELECT t.tven_empresa, t.tven_codigo, t.tven_sigla, t.tven_descripcion, t.tven_activo
      FROM ttipo_transferencia_almacen t
     WHERE (NULLIF(ptven_empresa, '') IS NULL OR t.tven_empresa = ptven_empresa)
       AND (NULLIF(ptven_codigo, '') IS NULL OR t.tven_codigo = ptven_codigo)
     ORDER BY t.tven_codigo;
END //

-- The next transfer number (6 digits) of a kind of transfer in a month.
CREATE OR REPLACE FUNCTION UFC_TRALMACEN_TRANSFE_MAXIMO_REGISTRO(empresa VARCHAR(2), periodo VARCHAR(4), tipo VARCHAR(3), mes VARCHAR(2))
RETURNS VARCHAR(6)
BEGIN
    RETURN LPAD(IFNULL((SELECT MAX(CAST(SUBSTRING(c.trc_registro, 3) AS UNSIGNED)) FROM tralmacen_transferencia_cab c
                         WHERE c.trc_empresa = empresa AND c.trc_periodo = periodo AND c.trc_tipo = tipo
                           AND LEFT(c.trc_registro, 2) = mes), 0) + 1, 6, '0');
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Purchase orders
-- ---------------------------------------------------------------------------------------------

CREATE TABLE IF NOT EXISTS tordencompra_tipo (
    tto_empresa     CHAR(2) NOT NULL,
    tto_codigo      VARCHAR(3) NOT NULL,
    tto_sigla       VARCHAR(10) NOT NULL DEFAULT '',
    tto_descripcion VARCHAR(100) NOT NULL DEFAULT '',
    tto_activo      INT NOT NULL DEFAULT 1,
    PRIMARY KEY (tto_empresa, tto_codigo)
);

-- An order: its supplier, currency and totals (value in local and foreign currency, tax);
-- toc_estadoOC 1 issued, 2 approved, 3 partly received, 4 received, 5 annulled.
CREATE TABLE IF NOT EXISTS tordencompra_cab (
    toc_empresa               CHAR(2) NOT NULL,
    toc_periodo               CHAR(4) NOT NULL,
    toc_tipo                  VARCHAR(3) NOT NULL,
    toc_registro              CHAR(8) NOT NULL,
    toc_sdoc                  VARCHAR(20) NULL,
    toc_ndoc                  VARCHAR(20) NULL,
    toc_fecha                 DATE NULL,
    toc_fecha_llegada         DATE NULL,
    toc_idctacte              INT NULL,
    toc_idcentro_costo        INT NULL,
    toc_idforma_pago          INT NULL,
    toc_moneda                VARCHAR(2) NULL,
    toc_clase_cambio          VARCHAR(2) NULL,
    toc_tcambio               DECIMAL(18,4) NULL,
    toc_valormn               DECIMAL(18,4) NULL,
    toc_valorme               DECIMAL(18,4) NULL,
    toc_impuesto              DECIMAL(18,4) NULL,
    toc_flag_incluye_impuesto TINYINT(1) NOT NULL DEFAULT 0,
    toc_estado                TINYINT(1) NOT NULL DEFAULT 1,
    toc_estadoOC              TINYINT NULL,
    PRIMARY KEY (toc_empresa, toc_periodo, toc_tipo, toc_registro)
);

CREATE TABLE IF NOT EXISTS tordencompra_det (
    tod_empresa         CHAR(2) NOT NULL,
    tod_periodo         CHAR(4) NOT NULL,
    tod_tipo            VARCHAR(3) NOT NULL,
    tod_registro        CHAR(8) NOT NULL,
    tod_seuencia        INT NOT NULL,
    tod_idarticulo      INT NULL,
    tod_cantidad        DECIMAL(18,4) NULL,
    tod_precio          DECIMAL(18,6) NULL,
    tod_descuento       DECIMAL(18,4) NULL,
    tod_descuento_valor DECIMAL(18,4) NULL,
    tod_total           DECIMAL(18,4) NULL,
    PRIMARY KEY (tod_empresa, tod_periodo, tod_tipo, tod_registro, tod_seuencia)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_tordencompra_tipo(IN ptto_empresa CHAR(2), IN ptto_codigo VARCHAR(3))
BEGIN
    SELECT t.tto_empresa, t.tto_codigo, t.tto_sigla, t.tto_descripcion, t.tto_activo
      FROM tordencompra_tipo t
     WHERE (NULLIF(ptto_empresa, '') IS NULL OR t.tto_empresa = ptto_empresa)
       AND (NULLIF(ptto_codigo, '') IS NULL OR t.tto_codigo = ptto_codigo)
     ORDER BY t.tto_codigo;
END //

CREATE OR REPLACE FUNCTION UFC_TORDENCOMPRA_MAXIMO_REGISTRO(empresa VARCHAR(2), periodo VARCHAR(4), tipo VARCHAR(3), mes VARCHAR(2))
RETURNS VARCHAR(6)
BEGIN
    RETURN LPAD(IFNULL((SELECT MAX(CAST(SUBSTRING(c.toc_registro, 3) AS UNSIGNED)) FROM tordencompra_cab c
                         WHERE c.toc_empresa = empresa AND c.toc_periodo = periodo AND c.toc_tipo = TRIM(tipo)
                           AND LEFT(c.toc_registro, 2) = mes), 0) + 1, 6, '0');
END //

-- "series|number" of the next order of the period: the last series used (001 at first) and the
-- number after the highest of that series.
CREATE OR REPLACE FUNCTION UFC_TORDENCOMPRA_MAXIMO_REGISTRO_SERIENUMERO(empresa VARCHAR(2), periodo VARCHAR(4))
RETURNS VARCHAR(40)
BEGIN
    DECLARE serie VARCHAR(20);
    SET serie = IFNULL((SELECT MAX(c.toc_sdoc) FROM tordencompra_cab c
                         WHERE c.toc_empresa = empresa AND c.toc_periodo = periodo AND IFNULL(c.toc_sdoc, '') <> ''), '001');
    RETURN CONCAT(serie, '|', LPAD(IFNULL((SELECT MAX(CAST(c.toc_ndoc AS UNSIGNED)) FROM tordencompra_cab c
                                            WHERE c.toc_empresa = empresa AND c.toc_periodo = periodo
                                              AND c.toc_sdoc = serie), 0) + 1, 8, '0'));
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_tordencompra_cab(
    IN ptoc_empresa CHAR(2), IN ptoc_periodo VARCHAR(4), IN ptoc_tipo VARCHAR(3), IN ptoc_mes VARCHAR(2),
    IN ptoc_num_registro VARCHAR(8), IN ptoc_sdoc VARCHAR(20), IN ptoc_ndoc VARCHAR(20), IN ptoc_fecha DATE,
    IN ptoc_idctacte INT, IN ptoc_idcentro_costo INT, IN ptoc_moneda VARCHAR(2))
BEGIN
    SELECT c.toc_empresa, c.toc_periodo, c.toc_tipo, LEFT(c.toc_registro, 2) AS toc_mes, c.toc_registro,
           SUBSTRING(c.toc_registro, 3) AS toc_num_registro, c.toc_sdoc, c.toc_ndoc, c.toc_fecha,
           c.toc_fecha_llegada, c.toc_idctacte, c.toc_idcentro_costo, c.toc_idforma_pago, c.toc_moneda,
           c.toc_clase_cambio, c.toc_tcambio, c.toc_valormn, c.toc_valorme, c.toc_impuesto,
           c.toc_flag_incluye_impuesto, c.toc_estado, IFNULL(t.tto_descripcion, '') AS t_tipo,
           IFNULL(ct.c_ctacte, '') AS c_ctacte, IFNULL(ct.t_razon_social, '') AS t_ctacte,
           IFNULL(ce.c_centro_costo, '') AS c_ccosto, IFNULL(ce.t_centro_costo, '') AS t_ccosto,
           IFNULL(m.mnd_des, '') AS t_moneda, IFNULL(f.c_forma_pago, '') AS c_formapago,
           IFNULL(f.t_forma_pago, '') AS t_formapago, c.toc_estadoOC
      FROM tordencompra_cab c
      LEFT JOIN tordencompra_tipo t ON t.tto_empresa = c.toc_empresa AND t.tto_codigo = c.toc_tipo
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = c.toc_idctacte
      LEFT JOIN TCENTRO_COSTO ce ON ce.id_centro_costo = c.toc_idcentro_costo
      LEFT JOIN TMONEDAS m ON m.mnd_cod = c.toc_moneda
      LEFT JOIN TFORMA_PAGO f ON f.id_forma_pago = c.toc_idforma_pago
     WHERE (NULLIF(ptoc_empresa, '') IS NULL OR c.toc_empresa = ptoc_empresa)
       AND (NULLIF(ptoc_periodo, '') IS NULL OR c.toc_periodo = ptoc_periodo)
       AND (NULLIF(ptoc_tipo, '') IS NULL OR c.toc_tipo = ptoc_tipo)
       AND (NULLIF(ptoc_mes, '') IS NULL OR LEFT(c.toc_registro, 2) = ptoc_mes)
       AND (NULLIF(ptoc_num_registro, '') IS NULL OR c.toc_registro = ptoc_num_registro OR SUBSTRING(c.toc_registro, 3) = ptoc_num_registro)
       AND (NULLIF(ptoc_sdoc, '') IS NULL OR c.toc_sdoc = ptoc_sdoc)
       AND (NULLIF(ptoc_ndoc, '') IS NULL OR c.toc_ndoc = ptoc_ndoc)
       AND (ptoc_fecha IS NULL OR c.toc_fecha = ptoc_fecha)
       AND (ptoc_idctacte IS NULL OR c.toc_idctacte = ptoc_idctacte)
       AND (ptoc_idcentro_costo IS NULL OR c.toc_idcentro_costo = ptoc_idcentro_costo)
       AND (NULLIF(ptoc_moneda, '') IS NULL OR c.toc_moneda = ptoc_moneda)
     ORDER BY c.toc_periodo, c.toc_tipo, c.toc_registro;
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_tordencompra_det(
    IN ptod_empresa CHAR(2), IN ptod_periodo VARCHAR(4), IN ptod_tipo VARCHAR(3), IN ptod_registro VARCHAR(8),
    IN ptod_seuencia INT)
BEGIN
    SELECT d.tod_empresa, d.tod_periodo, d.tod_tipo, d.tod_registro, d.tod_seuencia, d.tod_idarticulo,
           d.tod_cantidad, d.tod_precio, d.tod_descuento, d.tod_descuento_valor, d.tod_total,
           IFNULL(a.c_articulo, '') AS c_articulo, IFNULL(a.t_articulo, '') AS t_articulo
      FROM tordencompra_det d
      LEFT JOIN TARTICULO a ON a.id_articulo = d.tod_idarticulo
     WHERE (NULLIF(ptod_empresa, '') IS NULL OR d.tod_empresa = ptod_empresa)
       AND (NULLIF(ptod_periodo, '') IS NULL OR d.tod_periodo = ptod_periodo)
       AND (NULLIF(ptod_tipo, '') IS NULL OR d.tod_tipo = ptod_tipo)
       AND (NULLIF(ptod_registro, '') IS NULL OR d.tod_registro = ptod_registro)
       AND (ptod_seuencia IS NULL OR d.tod_seuencia = ptod_seuencia)
     ORDER BY d.tod_seuencia;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_tordencompra_cab(
    IN ptoc_empresa CHAR(2), IN ptoc_periodo VARCHAR(4), IN ptoc_tipo VARCHAR(3), IN ptoc_registro VARCHAR(8),
    IN ptoc_sdoc VARCHAR(20), IN ptoc_ndoc VARCHAR(20), IN ptoc_fecha DATE, IN ptoc_fecha_llegada DATE,
    IN ptoc_idctacte INT, IN ptoc_idcentro_costo INT, IN ptoc_idforma_pago INT, IN ptoc_moneda VARCHAR(2),
    IN ptoc_clase_cambio VARCHAR(2), IN ptoc_tcambio DECIMAL(18,4), IN ptoc_valormn DECIMAL(18,4),
    IN ptoc_valorme DECIMAL(18,4), IN ptoc_impuesto DECIMAL(18,4), IN ptoc_flag_incluye_impuesto TINYINT,
    IN ptoc_estado TINYINT, IN ptoc_estadoOC TINYINT)
BEGIN
    INSERT INTO tordencompra_cab (toc_empresa, toc_periodo, toc_tipo, toc_registro, toc_sdoc, toc_ndoc, toc_fecha,
        toc_fecha_llegada, toc_idctacte, toc_idcentro_costo, toc_idforma_pago, toc_moneda, toc_clase_cambio,
        toc_tcambio, toc_valormn, toc_valorme, toc_impuesto, toc_flag_incluye_impuesto, toc_estado, toc_estadoOC)
    VALUES (ptoc_empresa, ptoc_periodo, ptoc_tipo, ptoc_registro, ptoc_sdoc, ptoc_ndoc, ptoc_fecha,
        ptoc_fecha_llegada, ptoc_idctacte, ptoc_idcentro_costo, ptoc_idforma_pago, ptoc_moneda, ptoc_clase_cambio,
        ptoc_tcambio, ptoc_valormn, ptoc_valorme, ptoc_impuesto, IFNULL(ptoc_flag_incluye_impuesto, 0),
        IFNULL(ptoc_estado, 1), IFNULL(ptoc_estadoOC, 1));
END //

CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_tordencompra_cab(
    IN ptoc_empresa CHAR(2), IN ptoc_periodo VARCHAR(4), IN ptoc_tipo VARCHAR(3), IN ptoc_registro VARCHAR(8),
    IN ptoc_sdoc VARCHAR(20), IN ptoc_ndoc VARCHAR(20), IN ptoc_fecha DATE, IN ptoc_fecha_llegada DATE,
    IN ptoc_idctacte INT, IN ptoc_idcentro_costo INT, IN ptoc_idforma_pago INT, IN ptoc_moneda VARCHAR(2),
    IN ptoc_clase_cambio VARCHAR(2), IN ptoc_tcambio DECIMAL(18,4), IN ptoc_valormn DECIMAL(18,4),
    IN ptoc_valorme DECIMAL(18,4), IN ptoc_impuesto DECIMAL(18,4), IN ptoc_flag_incluye_impuesto TINYINT,
    IN ptoc_estado TINYINT, IN ptoc_estadoOC TINYINT)
BEGIN
    UPDATE tordencompra_cab
       SET toc_sdoc = ptoc_sdoc, toc_ndoc = ptoc_ndoc, toc_fecha = ptoc_fecha, toc_fecha_llegada = ptoc_fecha_llegada,
           toc_idctacte = ptoc_idctacte, toc_idcentro_costo = ptoc_idcentro_costo, toc_idforma_pago = ptoc_idforma_pago,
           toc_moneda = ptoc_moneda, toc_clase_cambio = ptoc_clase_cambio, toc_tcambio = ptoc_tcambio,
           toc_valormn = ptoc_valormn, toc_valorme = ptoc_valorme, toc_impuesto = ptoc_impuesto,
           toc_flag_incluye_impuesto = IFNULL(ptoc_flag_incluye_impuesto, 0), toc_estado = IFNULL(ptoc_estado, 1),
           toc_estadoOC = IFNULL(ptoc_estadoOC, toc_estadoOC)
     WHERE toc_empresa = ptoc_empresa AND toc_periodo = ptoc_periodo AND toc_tipo = ptoc_tipo
       AND toc_registro = ptoc_registro;
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_tordencompra_cab(
    IN ptoc_empresa CHAR(2), IN ptoc_periodo VARCHAR(4), IN ptoc_tipo VARCHAR(3), IN ptoc_registro VARCHAR(8))
BEGIN
    DELETE FROM tordencompra_cab
     WHERE toc_empresa = ptoc_empresa AND toc_periodo = ptoc_periodo AND toc_tipo = ptoc_tipo
       AND toc_registro = ptoc_registro;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_tordencompra_det(
    IN ptod_empresa CHAR(2), IN ptod_periodo VARCHAR(4), IN ptod_tipo VARCHAR(3), IN ptod_registro VARCHAR(8),
    IN ptod_seuencia INT, IN ptod_idarticulo DECIMAL(18,0), IN ptod_cantidad DECIMAL(18,4),
    IN ptod_precio DECIMAL(18,6), IN ptod_descuento DECIMAL(18,4), IN ptod_descuento_valor DECIMAL(18,4),
    IN ptod_total DECIMAL(18,4))
BEGIN
    INSERT INTO tordencompra_det (tod_empresa, tod_periodo, tod_tipo, tod_registro, tod_seuencia, tod_idarticulo,
        tod_cantidad, tod_precio, tod_descuento, tod_descuento_valor, tod_total)
    VALUES (ptod_empresa, ptod_periodo, ptod_tipo, ptod_registro, ptod_seuencia, ptod_idarticulo,
        ptod_cantidad, ptod_precio, ptod_descuento, ptod_descuento_valor, ptod_total);
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_tordencompra_det(
    IN ptod_empresa CHAR(2), IN ptod_periodo VARCHAR(4), IN ptod_tipo VARCHAR(3), IN ptod_registro VARCHAR(8))
BEGIN
    DELETE FROM tordencompra_det
     WHERE tod_empresa = ptod_empresa AND tod_periodo = ptod_periodo AND tod_tipo = ptod_tipo
       AND tod_registro = ptod_registro;
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Purchase register: its catalogues, records (header and lines) and their provision voucher
-- ---------------------------------------------------------------------------------------------

-- Kinds of purchase; each numbers its records apart and has the sub-journal its provision goes to
-- (TRELACIONES_SUBDIARIO_RCOMPRAS). tcomp_anticipo 1: the kinds of advance to suppliers, whose
-- records the advances screen keeps in the purchase register (header only).
CREATE TABLE IF NOT EXISTS TTIPO_COMPRA (
    tcomp_empresa     CHAR(2) NOT NULL,
    tcomp_codigo      VARCHAR(3) NOT NULL,
    tcomp_sigla       VARCHAR(10) NOT NULL DEFAULT '',
    tcomp_descripcion VARCHAR(100) NOT NULL DEFAULT '',
    tcomp_activo      INT NOT NULL DEFAULT 1,
    tcomp_anticipo    TINYINT(1) NOT NULL DEFAULT 0,
    PRIMARY KEY (tcomp_empresa, tcomp_codigo)
);

CREATE TABLE IF NOT EXISTS TRELACIONES_SUBDIARIO_RCOMPRAS (
    trrc_empresa     CHAR(2) NOT NULL,
    trrc_tmovimiento VARCHAR(3) NOT NULL,
    trrc_idasiento   INT NOT NULL,
    correlativo      INT NOT NULL DEFAULT 1,
    PRIMARY KEY (trrc_empresa, trrc_tmovimiento, trrc_idasiento)
);

-- Accounting concepts of a purchase (goods, services, imports...): tcc_tarea C purchases.
CREATE TABLE IF NOT EXISTS TCONCEPTOS_CONTABLES (
    tcc_empresa     CHAR(2) NOT NULL,
    tcc_codigo      VARCHAR(3) NOT NULL,
    tcc_descripcion VARCHAR(100) NOT NULL DEFAULT '',
    tcc_tarea       VARCHAR(2) NOT NULL DEFAULT 'C',
    tcc_activo      INT NOT NULL DEFAULT 1,
    tcc_moneda      VARCHAR(2) NOT NULL DEFAULT '',
    tcc_cuenta      VARCHAR(10) NOT NULL DEFAULT '',
    PRIMARY KEY (tcc_empresa, tcc_codigo)
);

-- The accounts a concept's provision uses: tax (igv), price (the supplier's payable), withheld
-- and perceived tax, discounts, detraction payable.
CREATE TABLE IF NOT EXISTS TRELACIONES_TCONCEPTOS (
    trcc_empresa               CHAR(2) NOT NULL,
    trcc_concepto              VARCHAR(3) NOT NULL,
    trcc_cuentaigv             VARCHAR(10) NOT NULL DEFAULT '',
    trcc_cuentaprecio          VARCHAR(10) NOT NULL DEFAULT '',
    trcc_cuentaigvret          VARCHAR(10) NOT NULL DEFAULT '',
    trcc_cuentaigvpercep       VARCHAR(10) NOT NULL DEFAULT '',
    trcc_retigv                VARCHAR(10) NOT NULL DEFAULT '',
    trcc_cuenta_dctos          VARCHAR(10) NOT NULL DEFAULT '',
    trcc_cuenta_dctos_item     VARCHAR(10) NOT NULL DEFAULT '',
    trcc_cuenta_dctos_item_gen VARCHAR(10) NOT NULL DEFAULT '',
    trcc_cuentaprovdet         VARCHAR(10) NOT NULL DEFAULT '',
    PRIMARY KEY (trcc_empresa, trcc_concepto)
);

-- The account of each expense item (rubro) of a purchase line.
CREATE TABLE IF NOT EXISTS TRELACIONES_RCOMPRAS (
    trrc_empresa CHAR(2) NOT NULL,
    trrc_rubro   VARCHAR(10) NOT NULL,
    trrc_cuenta  VARCHAR(10) NOT NULL DEFAULT '',
    PRIMARY KEY (trrc_empresa, trrc_rubro)
);

CREATE TABLE IF NOT EXISTS TDESTINO_COMPRAS (
    tdest_codigo      VARCHAR(3) NOT NULL PRIMARY KEY,
    tdest_descripcion VARCHAR(100) NOT NULL DEFAULT ''
);

CREATE TABLE IF NOT EXISTS TORIGEN_RCOMPRAS (
    orig_rc_id  INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    orig_rc_cod VARCHAR(3) NOT NULL,
    orig_rc_nom VARCHAR(100) NOT NULL DEFAULT ''
);

CREATE TABLE IF NOT EXISTS TADUANAS (
    tadu_id_cod INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    tadu_cod    VARCHAR(5) NOT NULL,
    tadu_nom    VARCHAR(100) NOT NULL DEFAULT ''
);

-- SUNAT's detraction rates by kind of good or service.
CREATE TABLE IF NOT EXISTS TSUNAT_TASAS_DETRACCIONES (
    tstd_codigo      VARCHAR(3) NOT NULL PRIMARY KEY,
    tstd_descripcion VARCHAR(200) NOT NULL DEFAULT '',
    tstd_porcentaje  DECIMAL(8,2) NOT NULL DEFAULT 0,
    tstd_vigencia    TINYINT(1) NOT NULL DEFAULT 1
);

-- The branches (localidades) a company numbers its purchases by, with the last number given.
CREATE TABLE IF NOT EXISTS TLOCALIDAD (
    CIA           CHAR(2) NOT NULL,
    COD_LOCALIDAD VARCHAR(5) NOT NULL,
    NOM_LOCALIDAD VARCHAR(100) NOT NULL DEFAULT '',
    CORRELATIVO   INT NOT NULL DEFAULT 0,
    PRIMARY KEY (CIA, COD_LOCALIDAD)
);

CREATE TABLE IF NOT EXISTS TLOCALIDAD_CORRELATIVO (
    CIA           CHAR(2) NOT NULL,
    COD_LOCALIDAD VARCHAR(5) NOT NULL,
    PERIODO       CHAR(4) NOT NULL,
    MES           CHAR(2) NOT NULL,
    CORRELATIVO   INT NOT NULL DEFAULT 0,
    PRIMARY KEY (CIA, COD_LOCALIDAD, PERIODO, MES)
);

-- Closings (a date up to which purchases, sales, accounting or fees can no longer be changed, and
-- the last closed month of an accounting year): T_CIERRE_ADMIN, T_CIERRE_MES_CONTABLE and their
-- queries are accounting's (11_contabilidad.sql); the purchase register reads them there.

-- A purchase: the supplier's document, its amounts in local (1) and foreign (2) currency, the tax
-- (igv: aigv taxed, iigv prices include it, pigv its rate), the detraction and the provision
-- voucher made from it (trc_idsubdiario, trc_registro_contable).
CREATE TABLE IF NOT EXISTS TRCOMPRAS_CAB (
    trc_empresa             CHAR(2) NOT NULL,
    trc_periodo             CHAR(4) NOT NULL,
    trc_tipo                VARCHAR(3) NOT NULL,
    trc_registro            CHAR(8) NOT NULL,
    trc_entidad             INT NOT NULL DEFAULT 0,
    trc_tdoc                VARCHAR(3) NOT NULL DEFAULT '',
    trc_sdoc                VARCHAR(4)  NOT NULL DEFAULT '',
    trc_ndoc                VARCHAR(8)  NOT NULL DEFAULT '',
    trc_fecha               DATETIME NOT NULL,
    trc_femision            DATETIME NOT NULL,
    trc_fvencimiento        DATETIME NULL,
    trc_moneda              VARCHAR(2) NOT NULL DEFAULT '',
    trc_tcambio             DECIMAL(12,6) NOT NULL DEFAULT 0,
    trc_vventa1             DECIMAL(18,2) NOT NULL DEFAULT 0,
    trc_igv1                DECIMAL(18,2) NOT NULL DEFAULT 0,
    trc_total1              DECIMAL(18,2) NOT NULL DEFAULT 0,
    trc_vventa2             DECIMAL(18,2) NOT NULL DEFAULT 0,
    trc_igv2                DECIMAL(18,2) NOT NULL DEFAULT 0,
    trc_total2              DECIMAL(18,2) NOT NULL DEFAULT 0,
    trc_destino             VARCHAR(3) NOT NULL DEFAULT '',
    trc_glosa               VARCHAR(250) NOT NULL DEFAULT '',
    trc_glosb               VARCHAR(250) NOT NULL DEFAULT '',
    trc_tdocr               VARCHAR(3) NOT NULL DEFAULT '',
    trc_sdocr               VARCHAR(4)  NOT NULL DEFAULT '',
    trc_ndocr               VARCHAR(8)  NOT NULL DEFAULT '',
    trc_fechar              DATETIME NULL,
    trc_aigv                INT NOT NULL DEFAULT 1,
    trc_iigv                INT NOT NULL DEFAULT 0,
    trc_tipoconcepto        VARCHAR(3) NOT NULL DEFAULT '',
    trc_flag                INT NOT NULL DEFAULT 1,
    trc_detraccion          TINYINT(1) NOT NULL DEFAULT 0,
    trc_numdet              VARCHAR(30) NOT NULL DEFAULT '',
    trc_fechdet             DATETIME NULL,
    trc_coddet              VARCHAR(3) NOT NULL DEFAULT '',
    trc_pigv                DECIMAL(8,2) NOT NULL DEFAULT 0,
    trc_usercrea            VARCHAR(20) NOT NULL DEFAULT '',
    trc_fechacrea           DATETIME NOT NULL,
    trc_userupdate          VARCHAR(20) NOT NULL DEFAULT '',
    trc_fechaupdate         DATETIME NULL,
    trc_idglosa             INT NOT NULL DEFAULT 0,
    trc_pdetraccion         DECIMAL(8,2) NOT NULL DEFAULT 0,
    trc_montodetraccion1    DECIMAL(18,2) NOT NULL DEFAULT 0,
    trc_montodetraccion2    DECIMAL(18,2) NOT NULL DEFAULT 0,
    trc_montoapagar1        DECIMAL(18,2) NOT NULL DEFAULT 0,
    trc_montoapagar2        DECIMAL(18,2) NOT NULL DEFAULT 0,
    trc_id_forma_pago       INT NOT NULL DEFAULT 0,
    trc_clase_cambio        VARCHAR(2) NOT NULL DEFAULT '',
    trc_id_regrendcta       INT NOT NULL DEFAULT 0,
    trc_nombre_concepto     VARCHAR(100) NOT NULL DEFAULT '',
    trc_ajuste_igv1         DECIMAL(18,2) NOT NULL DEFAULT 0,
    trc_ajuste_igv2         DECIMAL(18,2) NOT NULL DEFAULT 0,
    orig_rc_id              INT NOT NULL DEFAULT 0,
    tadu_id_cod             INT NOT NULL DEFAULT 0,
    trc_adu_periodo         VARCHAR(4) NOT NULL DEFAULT '',
    trc_adu_correlativo     VARCHAR(20) NOT NULL DEFAULT '',
    trc_adu_fembarque       DATETIME NULL,
    trc_adu_fregularizacion DATETIME NULL,
    trc_adu_valor_fob       DECIMAL(18,2) NOT NULL DEFAULT 0,
    LOCALIDAD               VARCHAR(5) NOT NULL DEFAULT '',
    CORRELATIVO             INT NOT NULL DEFAULT 0,
    trc_total_anticipo      DECIMAL(18,2) NOT NULL DEFAULT 0,
    trc_idsubdiario         INT NOT NULL DEFAULT 0,
    trc_registro_contable   VARCHAR(8) NOT NULL DEFAULT '',
    PRIMARY KEY (trc_empresa, trc_periodo, trc_tipo, trc_registro)
);

CREATE TABLE IF NOT EXISTS TRCOMPRAS_DET (
    trcd_empresa          CHAR(2) NOT NULL,
    trcd_periodo          CHAR(4) NOT NULL,
    trcd_tipo             VARCHAR(3) NOT NULL,
    trcd_registro         CHAR(8) NOT NULL,
    trcd_nroitm           VARCHAR(5) NOT NULL,
    trcd_rubro            VARCHAR(10) NOT NULL DEFAULT '',
    trcd_idccosto         INT NOT NULL DEFAULT 0,
    trcd_idarticulo       INT NOT NULL DEFAULT 0,
    trcd_cant             DECIMAL(18,4) NOT NULL DEFAULT 0,
    trcd_idumd            INT NOT NULL DEFAULT 0,
    trcd_preun1           DECIMAL(18,6) NOT NULL DEFAULT 0,
    trcd_vvta1            DECIMAL(18,2) NOT NULL DEFAULT 0,
    trcd_igv1             DECIMAL(18,2) NOT NULL DEFAULT 0,
    trcd_tot1             DECIMAL(18,2) NOT NULL DEFAULT 0,
    trcd_preun2           DECIMAL(18,6) NOT NULL DEFAULT 0,
    trcd_vvta2            DECIMAL(18,2) NOT NULL DEFAULT 0,
    trcd_igv2             DECIMAL(18,2) NOT NULL DEFAULT 0,
    trcd_tot2             DECIMAL(18,2) NOT NULL DEFAULT 0,
    trcd_destino          VARCHAR(3) NOT NULL DEFAULT '',
    trcd_ctipdoc          VARCHAR(3) NOT NULL DEFAULT '',
    trcd_cserdoc          VARCHAR(20) NOT NULL DEFAULT '',
    trcd_cnumdoc          VARCHAR(20) NOT NULL DEFAULT '',
    trcd_idctacte         INT NOT NULL DEFAULT 0,
    trcd_idumdcompra      INT NOT NULL DEFAULT 0,
    trcd_cantalmacen      DECIMAL(18,4) NOT NULL DEFAULT 0,
    trcd_idop             INT NOT NULL DEFAULT 0,
    trcd_lote             VARCHAR(30) NOT NULL DEFAULT '',
    trcd_ocompra_serie    VARCHAR(20) NOT NULL DEFAULT '',
    trcd_ocompra_numero   VARCHAR(20) NOT NULL DEFAULT '',
    trcd_oservicio_serie  VARCHAR(20) NOT NULL DEFAULT '',
    trcd_oservicio_numero VARCHAR(20) NOT NULL DEFAULT '',
    trcd_id_ctacte        INT NOT NULL DEFAULT 0,
    trcd_fvenc            DATETIME NULL,
    trcd_pdcto_1          DECIMAL(8,2) NOT NULL DEFAULT 0,
    trcd_precio_lista_mn  DECIMAL(18,6) NOT NULL DEFAULT 0,
    trcd_precio_lista_me  DECIMAL(18,6) NOT NULL DEFAULT 0,
    PRIMARY KEY (trcd_empresa, trcd_periodo, trcd_tipo, trcd_registro, trcd_nroitm)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE USP_TTIPO_COMPRA_CONSULTA(
    IN empresa CHAR(2), IN codigo VARCHAR(3), IN sigla VARCHAR(10), IN descripcion VARCHAR(100), IN norden INT)
BEGIN
    SELECT t.tcomp_empresa, t.tcomp_codigo, t.tcomp_sigla, t.tcomp_descripcion, t.tcomp_activo,
           IFNULL((SELECT MIN(r.trrc_idasiento) FROM TRELACIONES_SUBDIARIO_RCOMPRAS r
                    WHERE r.trrc_empresa = t.tcomp_empresa AND r.trrc_tmovimiento = t.tcomp_codigo), 0) AS trrc_idasiento,
           IFNULL((SELECT a.tas_codigo FROM TRELACIONES_SUBDIARIO_RCOMPRAS r JOIN TASIENTOS a ON a.tas_id = r.trrc_idasiento
                    WHERE r.trrc_empresa = t.tcomp_empresa AND r.trrc_tmovimiento = t.tcomp_codigo
                    ORDER BY r.trrc_idasiento LIMIT 1), '') AS tas_codigo
      FROM TTIPO_COMPRA t
     WHERE (NULLIF(empresa, '') IS NULL OR t.tcomp_empresa = empresa)
       AND (NULLIF(codigo, '') IS NULL OR t.tcomp_codigo = codigo)
       AND (NULLIF(sigla, '') IS NULL OR t.tcomp_sigla = sigla)
       AND (NULLIF(descripcion, '') IS NULL OR t.tcomp_descripcion LIKE CONCAT('%', descripcion, '%'))
       AND (NULLIF(codigo, '') IS NOT NULL OR t.tcomp_anticipo = 0)
     ORDER BY CASE WHEN norden = 2 THEN t.tcomp_descripcion ELSE t.tcomp_codigo END;
END //

CREATE OR REPLACE PROCEDURE USP_TRELACIONES_SUBDIARIO_RCOMPRAS_CONSULTA(
    IN empresa CHAR(2), IN id_asiento VARCHAR(10), IN codigo_movimiento VARCHAR(3), IN LP_CODIGO_ASIENTO VARCHAR(3))
BEGIN
    SELECT r.trrc_empresa, r.trrc_idasiento, r.trrc_tmovimiento, IFNULL(a.tas_codigo, '') AS trrc_codasiento,
           IFNULL(t.tcomp_descripcion, '') AS trrc_dtmovimiento, IFNULL(a.tas_descripcion, '') AS trrc_nomasiento,
           r.correlativo
      FROM TRELACIONES_SUBDIARIO_RCOMPRAS r
      LEFT JOIN TASIENTOS a ON a.tas_id = r.trrc_idasiento
      LEFT JOIN TTIPO_COMPRA t ON t.tcomp_empresa = r.trrc_empresa AND t.tcomp_codigo = r.trrc_tmovimiento
     WHERE (NULLIF(empresa, '') IS NULL OR r.trrc_empresa = empresa)
       AND (NULLIF(id_asiento, '') IS NULL OR r.trrc_idasiento = id_asiento)
       AND (NULLIF(codigo_movimiento, '') IS NULL OR r.trrc_tmovimiento = codigo_movimiento)
       AND (NULLIF(LP_CODIGO_ASIENTO, '') IS NULL OR a.tas_codigo = LP_CODIGO_ASIENTO)
     ORDER BY r.trrc_tmovimiento, r.trrc_idasiento;
END //

CREATE OR REPLACE PROCEDURE USP_TCONCEPTOS_CONTABLES_CONSULTA(
    IN empresa CHAR(2), IN codigo VARCHAR(3), IN nombre VARCHAR(100), IN tipo VARCHAR(2), IN norden INT, IN ver_blanco INT)
BEGIN
    SELECT IFNULL(empresa, '') AS tcc_empresa, '' AS tcc_codigo, '' AS tcc_descripcion, '' AS tcc_tarea, 0 AS tcc_activo,
           '' AS dtipoconcepto, '' AS tcc_moneda, '' AS tcc_dmoneda, '' AS tcc_cuenta, '' AS tcc_dcuenta, 0 AS xorden
     WHERE ver_blanco = 1
    UNION ALL
    SELECT c.tcc_empresa, c.tcc_codigo, c.tcc_descripcion, c.tcc_tarea, c.tcc_activo,
           CASE c.tcc_tarea WHEN 'C' THEN 'COMPRAS' WHEN 'V' THEN 'VENTAS' ELSE 'OTROS' END,
           c.tcc_moneda, IFNULL(m.mnd_des, ''), c.tcc_cuenta, IFNULL(p.plc_descripcion, ''), 1
      FROM TCONCEPTOS_CONTABLES c
      LEFT JOIN TMONEDAS m ON m.mnd_cod = c.tcc_moneda
      LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = c.tcc_empresa AND p.plc_cuenta = c.tcc_cuenta
     WHERE (NULLIF(empresa, '') IS NULL OR c.tcc_empresa = empresa)
       AND (NULLIF(codigo, '') IS NULL OR c.tcc_codigo = codigo)
       AND (NULLIF(nombre, '') IS NULL OR c.tcc_descripcion LIKE CONCAT('%', nombre, '%'))
       AND (NULLIF(tipo, '') IS NULL OR c.tcc_tarea = tipo)
     ORDER BY xorden, CASE WHEN norden = 2 THEN tcc_descripcion ELSE tcc_codigo END;
END //

CREATE OR REPLACE PROCEDURE USP_TRELACIONES_TCONCEPTOS_CONSULTA(
    IN empresa CHAR(2), IN codigo VARCHAR(3), IN cuenta VARCHAR(10), IN descripcion VARCHAR(100), IN LP_TIPO VARCHAR(2))
BEGIN
    SELECT r.trcc_empresa, r.trcc_concepto, r.trcc_cuentaigv, r.trcc_cuentaprecio, r.trcc_cuentaigvret,
           IFNULL(c.tcc_descripcion, '') AS dtrcc_concepto, IFNULL(p1.plc_descripcion, '') AS dtrcc_cuentaigv,
           IFNULL(p2.plc_descripcion, '') AS dtrcc_cuentaprecio, IFNULL(p3.plc_descripcion, '') AS dtrcc_cuentaigvret,
           r.trcc_cuentaigvpercep, IFNULL(p4.plc_descripcion, '') AS dtrcc_cuentaigvpercep, r.trcc_retigv,
           IFNULL(p5.plc_descripcion, '') AS dtrcc_retigv, IFNULL(c.tcc_descripcion, '') AS tcc_descripcion,
           r.trcc_cuenta_dctos, r.trcc_cuenta_dctos_item, IFNULL(p6.plc_descripcion, '') AS t_trcc_cuenta_dctos,
           IFNULL(p7.plc_descripcion, '') AS t_trcc_cuenta_dctos_item, r.trcc_cuenta_dctos_item_gen,
           IFNULL(p8.plc_descripcion, '') AS t_trcc_cuenta_dctos_item_gen, r.trcc_cuentaprovdet,
           IFNULL(p9.plc_descripcion, '') AS trcc_t_cuentaprovdet
      FROM TRELACIONES_TCONCEPTOS r
      LEFT JOIN TCONCEPTOS_CONTABLES c ON c.tcc_empresa = r.trcc_empresa AND c.tcc_codigo = r.trcc_concepto
      LEFT JOIN TPLANCONTABLE p1 ON p1.plc_empresa = r.trcc_empresa AND p1.plc_cuenta = r.trcc_cuentaigv
      LEFT JOIN TPLANCONTABLE p2 ON p2.plc_empresa = r.trcc_empresa AND p2.plc_cuenta = r.trcc_cuentaprecio
      LEFT JOIN TPLANCONTABLE p3 ON p3.plc_empresa = r.trcc_empresa AND p3.plc_cuenta = r.trcc_cuentaigvret
      LEFT JOIN TPLANCONTABLE p4 ON p4.plc_empresa = r.trcc_empresa AND p4.plc_cuenta = r.trcc_cuentaigvpercep
      LEFT JOIN TPLANCONTABLE p5 ON p5.plc_empresa = r.trcc_empresa AND p5.plc_cuenta = r.trcc_retigv
      LEFT JOIN TPLANCONTABLE p6 ON p6.plc_empresa = r.trcc_empresa AND p6.plc_cuenta = r.trcc_cuenta_dctos
      LEFT JOIN TPLANCONTABLE p7 ON p7.plc_empresa = r.trcc_empresa AND p7.plc_cuenta = r.trcc_cuenta_dctos_item
      LEFT JOIN TPLANCONTABLE p8 ON p8.plc_empresa = r.trcc_empresa AND p8.plc_cuenta = r.trcc_cuenta_dctos_item_gen
      LEFT JOIN TPLANCONTABLE p9 ON p9.plc_empresa = r.trcc_empresa AND p9.plc_cuenta = r.trcc_cuentaprovdet
     WHERE (NULLIF(empresa, '') IS NULL OR r.trcc_empresa = empresa)
       AND (NULLIF(codigo, '') IS NULL OR r.trcc_concepto = codigo)
       AND (NULLIF(cuenta, '') IS NULL OR r.trcc_cuentaprecio = cuenta OR r.trcc_cuentaigv = cuenta)
       AND (NULLIF(descripcion, '') IS NULL OR c.tcc_descripcion LIKE CONCAT('%', descripcion, '%'))
       AND (NULLIF(LP_TIPO, '') IS NULL OR c.tcc_tarea = LP_TIPO)
     ORDER BY r.trcc_concepto;
END //

CREATE OR REPLACE PROCEDURE USP_TRELACIONES_RCOMPRAS_CONSULTA(
    IN empresa CHAR(2), IN codigo VARCHAR(10), IN cuenta VARCHAR(10), IN cuentalike VARCHAR(10), IN nombrerubro VARCHAR(100))
BEGIN
    SELECT r.trbc_empresa AS trrc_empresa, r.trbc_rubro AS trrc_rubro,
           IFNULL(NULLIF(x.trrc_cuenta, ''), r.trbc_cuenta) AS trrc_cuenta, r.trbc_descripcion AS dtrrc_rubro,
           IFNULL(p.plc_descripcion, '') AS dtrrc_cuenta, r.trbc_leearticulo
      FROM TRUBRO_COMPRAS r
      LEFT JOIN TRELACIONES_RCOMPRAS x ON x.trrc_empresa = r.trbc_empresa AND x.trrc_rubro = r.trbc_rubro
      LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = r.trbc_empresa AND p.plc_cuenta = IFNULL(NULLIF(x.trrc_cuenta, ''), r.trbc_cuenta)
     WHERE (NULLIF(empresa, '') IS NULL OR r.trbc_empresa = empresa)
       AND (NULLIF(codigo, '') IS NULL OR r.trbc_rubro = codigo)
       AND (NULLIF(cuenta, '') IS NULL OR IFNULL(NULLIF(x.trrc_cuenta, ''), r.trbc_cuenta) = cuenta)
       AND (NULLIF(cuentalike, '') IS NULL OR IFNULL(NULLIF(x.trrc_cuenta, ''), r.trbc_cuenta) LIKE CONCAT(cuentalike, '%'))
       AND (NULLIF(nombrerubro, '') IS NULL OR r.trbc_descripcion LIKE CONCAT('%', nombrerubro, '%'))
     ORDER BY r.trbc_rubro;
END //

CREATE OR REPLACE PROCEDURE USP_TDESTINO_COMPRAS_CONSULTA(IN codigo VARCHAR(3), IN nombre VARCHAR(100), IN norden INT, IN ver_blanco INT)
BEGIN
    SELECT '' AS tdest_codigo, '' AS tdest_descripcion, 0 AS xorden WHERE ver_blanco = 1
    UNION ALL
    SELECT d.tdest_codigo, d.tdest_descripcion, 1
      FROM TDESTINO_COMPRAS d
     WHERE (NULLIF(codigo, '') IS NULL OR d.tdest_codigo = codigo)
       AND (NULLIF(nombre, '') IS NULL OR d.tdest_descripcion LIKE CONCAT('%', nombre, '%'))
     ORDER BY xorden, CASE WHEN norden = 2 THEN tdest_descripcion ELSE tdest_codigo END;
END //

CREATE OR REPLACE PROCEDURE USP_TORIGEN_RCOMPRAS_CONSULTA(
    IN ID_CODIGO VARCHAR(10), IN LP_CODIGO VARCHAR(3), IN LP_DESCRIPCION VARCHAR(100), IN LP_ORDEN INT, IN LP_VER_BLANCO INT)
BEGIN
    SELECT 0 AS orig_rc_id, '' AS orig_rc_cod, '' AS orig_rc_nom, '' AS descripcion, 0 AS xorden WHERE LP_VER_BLANCO = 1
    UNION ALL
    SELECT o.orig_rc_id, o.orig_rc_cod, o.orig_rc_nom, CONCAT(o.orig_rc_cod, ' - ', o.orig_rc_nom), 1
      FROM TORIGEN_RCOMPRAS o
     WHERE (NULLIF(ID_CODIGO, '') IS NULL OR o.orig_rc_id = ID_CODIGO)
       AND (NULLIF(LP_CODIGO, '') IS NULL OR o.orig_rc_cod = LP_CODIGO)
       AND (NULLIF(LP_DESCRIPCION, '') IS NULL OR o.orig_rc_nom LIKE CONCAT('%', LP_DESCRIPCION, '%'))
     ORDER BY xorden, CASE WHEN LP_ORDEN = 2 THEN orig_rc_nom ELSE orig_rc_cod END;
END //

CREATE OR REPLACE PROCEDURE USP_TADUANAS_CONSULTA(
    IN ID_CODIGO VARCHAR(10), IN codigo VARCHAR(5), IN nomlike VARCHAR(100), IN norden INT, IN ver_blanco INT)
BEGIN
    SELECT 0 AS tadu_id_cod, '' AS tadu_cod, '' AS tadu_nom, '' AS descripcion, 0 AS xorden WHERE ver_blanco = 1
    UNION ALL
    SELECT a.tadu_id_cod, a.tadu_cod, a.tadu_nom, CONCAT(a.tadu_cod, ' - ', a.tadu_nom), 1
      FROM TADUANAS a
     WHERE (NULLIF(ID_CODIGO, '') IS NULL OR a.tadu_id_cod = ID_CODIGO)
       AND (NULLIF(codigo, '') IS NULL OR a.tadu_cod = codigo)
       AND (NULLIF(nomlike, '') IS NULL OR a.tadu_nom LIKE CONCAT('%', nomlike, '%'))
     ORDER BY xorden, CASE WHEN norden = 2 THEN tadu_nom ELSE tadu_cod END;
END //

-- LP_NESTADO 0 every rate, 1 only those in force; LP_VER_ESTE_CODIGO a code listed even if not.
CREATE OR REPLACE PROCEDURE USP_TSUNAT_TASAS_DETRACCIONES_CONSULTA(
    IN LP_C_CODIGO VARCHAR(3), IN LP_DESCRIPCION_LIKE VARCHAR(100), IN LP_NORDEN INT, IN LP_VER_BLANCO INT,
    IN LP_NESTADO INT, IN LP_VER_ESTE_CODIGO VARCHAR(3))
BEGIN
    SELECT '' AS tstd_codigo, '' AS tstd_descripcion, 0 AS tstd_porcentaje, '' AS tstd_descripcionporcentajes,
           1 AS tstd_vigencia, 0 AS xorden WHERE LP_VER_BLANCO = 1
    UNION ALL
    SELECT t.tstd_codigo, t.tstd_descripcion, t.tstd_porcentaje,
           CONCAT(t.tstd_codigo, ' - ', t.tstd_descripcion, ' (', FORMAT(t.tstd_porcentaje, 2), '%)'), t.tstd_vigencia, 1
      FROM TSUNAT_TASAS_DETRACCIONES t
     WHERE (NULLIF(LP_C_CODIGO, '') IS NULL OR t.tstd_codigo = LP_C_CODIGO)
       AND (NULLIF(LP_DESCRIPCION_LIKE, '') IS NULL OR t.tstd_descripcion LIKE CONCAT('%', LP_DESCRIPCION_LIKE, '%'))
       AND (IFNULL(LP_NESTADO, 0) = 0 OR t.tstd_vigencia = 1 OR t.tstd_codigo = LP_VER_ESTE_CODIGO)
     ORDER BY xorden, CASE WHEN LP_NORDEN = 2 THEN tstd_descripcion ELSE tstd_codigo END;
END //

CREATE OR REPLACE PROCEDURE USP_TUNIDAD_MEDIDA_CONVERSIONES_CONSULTA(
    IN lpidunidad_medida VARCHAR(10), IN lpidunidad_medida_convertir VARCHAR(10))
BEGIN
    SELECT c.id_unidad_medida_origen AS id_unidad_medida, IFNULL(o.t_unidad_medida, '') AS t_unidad_medida,
           c.id_unidad_medida_destino AS id_unidad_medida_equivalencia,
           IFNULL(d.t_unidad_medida, '') AS t_unidad_medida_equivalencia, c.n_factor,
           ROW_NUMBER() OVER (PARTITION BY c.id_unidad_medida_origen ORDER BY c.id_unidad_medida_destino) AS correlativo,
           CASE WHEN c.n_factor = 1 THEN 1 ELSE 0 END AS factor_uno
      FROM TUNIDAD_MEDIDA_CONVERSIONES c
      LEFT JOIN TUNIDAD_MEDIDA o ON o.id_unidad_medida = c.id_unidad_medida_origen
      LEFT JOIN TUNIDAD_MEDIDA d ON d.id_unidad_medida = c.id_unidad_medida_destino
     WHERE (NULLIF(lpidunidad_medida, '') IS NULL OR c.id_unidad_medida_origen = lpidunidad_medida)
       AND (NULLIF(lpidunidad_medida_convertir, '') IS NULL OR c.id_unidad_medida_destino = lpidunidad_medida_convertir)
     ORDER BY c.id_unidad_medida_origen, c.id_unidad_medida_destino;
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_CORRELATIVO_LOCALIDAD_2(IN pCIA CHAR(2), IN pCOD_LOCALIDAD VARCHAR(5))
BEGIN
    SELECT l.CIA, l.COD_LOCALIDAD, l.NOM_LOCALIDAD, l.CORRELATIVO
      FROM TLOCALIDAD l
     WHERE (NULLIF(pCIA, '') IS NULL OR l.CIA = pCIA)
       AND (NULLIF(pCOD_LOCALIDAD, '') IS NULL OR l.COD_LOCALIDAD = pCOD_LOCALIDAD)
     ORDER BY l.COD_LOCALIDAD;
END //

-- The next number of a branch in a month.
CREATE OR REPLACE PROCEDURE UFC_NumerdorLocalidad_MAXIMO_REGISTRO(
    IN empresa CHAR(2), IN CODIGO VARCHAR(5), IN periodo CHAR(4), IN tipo VARCHAR(5), IN mes CHAR(2))
BEGIN
    SELECT CAST(IFNULL((SELECT c.CORRELATIVO FROM TLOCALIDAD_CORRELATIVO c
                         WHERE c.CIA = empresa AND c.COD_LOCALIDAD = CODIGO AND c.PERIODO = periodo AND c.MES = mes), 0) + 1 AS CHAR) AS MAXIMO_NUMERO;
END //

CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_CORRELATIVO_LOCALIDAD_corr(
    IN pCIA CHAR(2), IN pCOD_LOCALIDAD VARCHAR(5), IN pCORRELATIVO VARCHAR(10), IN pPERIODO CHAR(4), IN pMES CHAR(2))
BEGIN
    INSERT INTO TLOCALIDAD_CORRELATIVO (CIA, COD_LOCALIDAD, PERIODO, MES, CORRELATIVO)
    VALUES (pCIA, pCOD_LOCALIDAD, pPERIODO, pMES, CAST(pCORRELATIVO AS SIGNED))
    ON DUPLICATE KEY UPDATE CORRELATIVO = GREATEST(CORRELATIVO, CAST(pCORRELATIVO AS SIGNED));
    UPDATE TLOCALIDAD SET CORRELATIVO = GREATEST(CORRELATIVO, CAST(pCORRELATIVO AS SIGNED))
     WHERE CIA = pCIA AND COD_LOCALIDAD = pCOD_LOCALIDAD;
END //

-- The closed days: the row of a date, or those of a month.
DELIMITER ;

DELIMITER //

-- The next record number (6 digits) of a kind of purchase in a month.
CREATE OR REPLACE PROCEDURE UFC_RCOMPRA_MAXIMO_REGISTRO(IN empresa CHAR(2), IN periodo CHAR(4), IN tipo VARCHAR(3), IN mes CHAR(2))
BEGIN
    SELECT LPAD(IFNULL((SELECT MAX(CAST(SUBSTRING(c.trc_registro, 3) AS UNSIGNED)) FROM TRCOMPRAS_CAB c
                         WHERE c.trc_empresa = empresa AND c.trc_periodo = periodo AND c.trc_tipo = tipo
                           AND LEFT(c.trc_registro, 2) = mes), 0) + 1, 6, '0') AS MAXIMO_NUMERO;
END //

-- The number of the first, previous, next or last purchase of a kind in a month.
CREATE OR REPLACE PROCEDURE USP_ROLEOREGCOMPRA(
    IN CCIA CHAR(2), IN PERIODO CHAR(4), IN tipocompra VARCHAR(3), IN REG_MES CHAR(2), IN REG_NUM VARCHAR(6), IN TIPO VARCHAR(4))
BEGIN
    DECLARE vnum VARCHAR(6) DEFAULT LPAD(IFNULL(REG_NUM, ''), 6, '0');
    SELECT SUBSTRING(c.trc_registro, 3) AS MAXIMO_NUMERO
      FROM TRCOMPRAS_CAB c
     WHERE c.trc_empresa = CCIA AND c.trc_periodo = PERIODO
       AND (NULLIF(tipocompra, '') IS NULL OR c.trc_tipo = tipocompra) AND LEFT(c.trc_registro, 2) = REG_MES
       AND (TIPO IN ('TOP', 'BOTT') OR (TIPO = 'PREV' AND SUBSTRING(c.trc_registro, 3) < vnum)
            OR (TIPO = 'NEXT' AND SUBSTRING(c.trc_registro, 3) > vnum))
     ORDER BY CASE WHEN TIPO IN ('TOP', 'NEXT') THEN c.trc_registro END ASC,
              CASE WHEN TIPO IN ('BOTT', 'PREV') THEN c.trc_registro END DESC
     LIMIT 1;
END //

-- The purchases with their supplier, catalogue names and provision voucher. numero is the
-- 6-digit number (or the whole 8-character key); numerodoclike matches the document number.
CREATE OR REPLACE PROCEDURE USP_TRCOMPRAS_CAB_CONSULTA(
    IN empresa CHAR(2), IN periodo VARCHAR(4), IN tipo VARCHAR(3), IN mes VARCHAR(2), IN numero VARCHAR(8),
    IN fechaini VARCHAR(10), IN fechafin VARCHAR(10), IN entidad VARCHAR(15), IN tipodocu VARCHAR(3),
    IN serdocu VARCHAR(20), IN numdocu VARCHAR(20), IN idglosa VARCHAR(10), IN numerodoclike VARCHAR(20))
BEGIN
    SELECT c.trc_empresa, c.trc_periodo, c.trc_tipo, c.trc_registro, c.trc_entidad, c.trc_tdoc, c.trc_sdoc, c.trc_ndoc,
           c.trc_fecha, c.trc_femision, c.trc_fvencimiento, c.trc_moneda, c.trc_tcambio, c.trc_vventa1, c.trc_igv1,
           c.trc_total1, c.trc_vventa2, c.trc_igv2, c.trc_total2, c.trc_destino, c.trc_glosa, c.trc_glosb, c.trc_tdocr,
           c.trc_sdocr, c.trc_ndocr, c.trc_fechar, c.trc_aigv, c.trc_iigv, c.trc_tipoconcepto, c.trc_flag,
           c.trc_detraccion, c.trc_numdet, c.trc_fechdet, c.trc_coddet, c.trc_pigv, c.trc_usercrea, c.trc_fechacrea,
           c.trc_userupdate, c.trc_fechaupdate, c.trc_idglosa, c.trc_pdetraccion, c.trc_montodetraccion1,
           c.trc_montoapagar1, c.trc_montoapagar2, c.trc_montodetraccion2, c.trc_id_forma_pago, c.trc_clase_cambio,
           c.trc_id_regrendcta, IFNULL(ct.c_ctacte, '') AS detctacta_codigo, IFNULL(ct.t_razon_social, '') AS detctacta_nombre,
           IFNULL(de.tdest_descripcion, '') AS destino_nombre,
           CASE WHEN c.trc_moneda = '01' THEN c.trc_vventa1 ELSE c.trc_vventa2 END AS trc_vventa,
           CASE WHEN c.trc_moneda = '01' THEN c.trc_igv1 ELSE c.trc_igv2 END AS trc_igv,
           CASE WHEN c.trc_moneda = '01' THEN c.trc_total1 ELSE c.trc_total2 END AS trc_total,
           IFNULL(cc.tcc_descripcion, '') AS trc_dtipoconcepto, IFNULL(de.tdest_descripcion, '') AS trc_ddestino,
           CAST(c.trc_idglosa AS CHAR) AS trc_didglosa, IFNULL(tc.tcomp_descripcion, '') AS trc_dtipocompra,
           IFNULL(ct.c_numero_documento, '') AS trc_dnumerodocumento, IFNULL(m.mnd_sigla, '') AS trc_siglamoneda,
           IFNULL(g.gls_glosa, '') AS trc_dglosa, IFNULL(g.gls_digitar, 0) AS trc_digitarglosa,
           0 AS tctacte_afectorus, IFNULL(f.c_forma_pago, '') AS trc_c_forma_pago,
           IFNULL(f.t_forma_pago, '') AS trc_t_forma_pago, IFNULL(f.n_dias, 0) AS trc_n_dias,
           CONCAT(IFNULL(d.tdoc_sigla, ''), ' ', c.trc_sdoc, '-', c.trc_ndoc, ' ', IFNULL(ct.t_razon_social, '')) AS trc_glosa_detallada,
           IFNULL(a.tas_codigo, '') AS tipo_asiento, c.trc_registro_contable AS registro_asiento, c.trc_nombre_concepto,
           CASE WHEN c.trc_moneda = '01' THEN c.trc_ajuste_igv1 ELSE c.trc_ajuste_igv2 END AS trc_ajuste_igv,
           c.trc_ajuste_igv1, c.trc_ajuste_igv2, CAST(IFNULL(d.tdoc_uso_rcompra, 0) AS CHAR) AS trc_uso_rcompra,
           c.orig_rc_id, c.tadu_id_cod, c.trc_adu_periodo, c.trc_adu_correlativo, c.trc_adu_fembarque,
           c.trc_adu_fregularizacion, c.trc_adu_valor_fob, IFNULL(o.orig_rc_cod, '') AS orig_rc_cod,
           IFNULL(ad.tadu_cod, '') AS tadu_cod, IFNULL(o.orig_rc_nom, '') AS orig_rc_nom, IFNULL(ad.tadu_nom, '') AS tadu_nom,
           c.trc_idsubdiario AS trc_id_asiento, IFNULL(a.tas_codigo, '') AS trc_c_asiento, c.trc_idsubdiario,
           c.trc_registro_contable, c.LOCALIDAD, CAST(c.CORRELATIVO AS CHAR) AS CORRELATIVO, c.trc_total_anticipo
      FROM TRCOMPRAS_CAB c
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = c.trc_entidad
      LEFT JOIN TDESTINO_COMPRAS de ON de.tdest_codigo = c.trc_destino
      LEFT JOIN TCONCEPTOS_CONTABLES cc ON cc.tcc_empresa = c.trc_empresa AND cc.tcc_codigo = c.trc_tipoconcepto
      LEFT JOIN TGLOSAS_CONTABLES g ON g.gls_id = c.trc_idglosa
      LEFT JOIN TTIPO_COMPRA tc ON tc.tcomp_empresa = c.trc_empresa AND tc.tcomp_codigo = c.trc_tipo
      LEFT JOIN TMONEDAS m ON m.mnd_cod = c.trc_moneda
      LEFT JOIN TFORMA_PAGO f ON f.id_forma_pago = c.trc_id_forma_pago
      LEFT JOIN TDOCUMENTOS d ON d.tdoc_empresa = c.trc_empresa AND d.tdoc_codigo = c.trc_tdoc
      LEFT JOIN TASIENTOS a ON a.tas_id = c.trc_idsubdiario
      LEFT JOIN TORIGEN_RCOMPRAS o ON o.orig_rc_id = c.orig_rc_id
      LEFT JOIN TADUANAS ad ON ad.tadu_id_cod = c.tadu_id_cod
     WHERE (NULLIF(empresa, '') IS NULL OR c.trc_empresa = empresa)
       AND (NULLIF(periodo, '') IS NULL OR c.trc_periodo = periodo)
       AND (NULLIF(tipo, '') IS NULL OR c.trc_tipo = tipo)
       AND (NULLIF(mes, '') IS NULL OR LEFT(c.trc_registro, 2) = mes)
       AND (NULLIF(numero, '') IS NULL OR c.trc_registro = numero OR SUBSTRING(c.trc_registro, 3) = numero)
       AND (NULLIF(fechaini, '') IS NULL OR c.trc_fecha >= STR_TO_DATE(fechaini, '%Y%m%d'))
       AND (NULLIF(fechafin, '') IS NULL OR c.trc_fecha < STR_TO_DATE(fechafin, '%Y%m%d') + INTERVAL 1 DAY)
       AND (NULLIF(entidad, '') IS NULL OR c.trc_entidad = entidad)
       AND (NULLIF(tipodocu, '') IS NULL OR c.trc_tdoc = tipodocu)
       AND (NULLIF(serdocu, '') IS NULL OR c.trc_sdoc = serdocu)
       AND (NULLIF(numdocu, '') IS NULL OR c.trc_ndoc = numdocu)
       AND (NULLIF(idglosa, '') IS NULL OR c.trc_idglosa = idglosa)
       AND (NULLIF(numerodoclike, '') IS NULL OR c.trc_ndoc LIKE CONCAT('%', numerodoclike, '%'))
     ORDER BY c.trc_periodo, c.trc_tipo, c.trc_registro;
END //

CREATE OR REPLACE PROCEDURE USP_TRCOMPRAS_DET_CONSULTA(
    IN empresa CHAR(2), IN periodo VARCHAR(4), IN tipo VARCHAR(3), IN mes VARCHAR(2), IN numero VARCHAR(8),
    IN fechaini VARCHAR(10), IN fechafin VARCHAR(10))
BEGIN
    SELECT d.trcd_empresa, d.trcd_periodo, d.trcd_tipo, d.trcd_registro, d.trcd_nroitm, d.trcd_rubro, d.trcd_idccosto,
           d.trcd_idarticulo, d.trcd_cant, d.trcd_idumd, d.trcd_preun1, d.trcd_vvta1, d.trcd_igv1, d.trcd_tot1,
           d.trcd_preun2, d.trcd_vvta2, d.trcd_igv2, d.trcd_tot2, d.trcd_destino, d.trcd_ctipdoc, d.trcd_cserdoc,
           d.trcd_cnumdoc, IFNULL(a.t_articulo, '') AS des_articulo, IFNULL(a.c_articulo, '') AS cod_articulo,
           IFNULL(ce.c_centro_costo, '') AS cod_centro_costo, IFNULL(ce.t_centro_costo, '') AS des_centro_costo,
           CASE WHEN c.trc_moneda = '01' THEN d.trcd_preun1 ELSE d.trcd_preun2 END AS trcd_preun,
           CASE WHEN c.trc_moneda = '01' THEN d.trcd_vvta1 ELSE d.trcd_vvta2 END AS trcd_vvta,
           CASE WHEN c.trc_moneda = '01' THEN d.trcd_igv1 ELSE d.trcd_igv2 END AS trcd_igv,
           CASE WHEN c.trc_moneda = '01' THEN d.trcd_tot1 ELSE d.trcd_tot2 END AS trcd_tot,
           IFNULL(de.tdest_descripcion, '') AS ddestino, IFNULL(r.trbc_leearticulo, 0) AS lee_item,
           IFNULL(u.c_unidad_medida, '') AS cod_unidad_medida, IFNULL(r.trbc_descripcion, '') AS drubro,
           d.trcd_idctacte, IFNULL(ct.c_ctacte, '') AS c_ctacte, IFNULL(ct.t_razon_social, '') AS d_ctacte,
           IFNULL(dc.tdoc_descripcion, '') AS trcd_dctipdoc, d.trcd_idumdcompra,
           IFNULL(uc.c_unidad_medida, '') AS sigla_unidad_medida_compra, d.trcd_cantalmacen, d.trcd_idop, d.trcd_lote,
           d.trcd_ocompra_serie, d.trcd_ocompra_numero, d.trcd_oservicio_serie, d.trcd_oservicio_numero, '' AS dop,
           IFNULL(NULLIF(x.trrc_cuenta, ''), IFNULL(r.trbc_cuenta, '')) AS trrc_cuenta, IFNULL(p.plc_descripcion, '') AS trrc_dcuenta,
           d.trcd_id_ctacte, IFNULL(c2.c_ctacte, '') AS trcd_c_ctacte, IFNULL(c2.t_razon_social, '') AS trcd_t_ctacte,
           d.trcd_fvenc, IFNULL(DATE_FORMAT(d.trcd_fvenc, '%d/%m/%Y'), '') AS trcd_t_fvenc, d.trcd_pdcto_1,
           d.trcd_precio_lista_mn, d.trcd_precio_lista_me,
           CASE WHEN c.trc_moneda = '01' THEN d.trcd_precio_lista_mn ELSE d.trcd_precio_lista_me END AS trcd_precio_lista
      FROM TRCOMPRAS_DET d
      JOIN TRCOMPRAS_CAB c ON c.trc_empresa = d.trcd_empresa AND c.trc_periodo = d.trcd_periodo
                          AND c.trc_tipo = d.trcd_tipo AND c.trc_registro = d.trcd_registro
      LEFT JOIN TARTICULO a ON a.id_articulo = d.trcd_idarticulo
      LEFT JOIN TCENTRO_COSTO ce ON ce.id_centro_costo = d.trcd_idccosto
      LEFT JOIN TDESTINO_COMPRAS de ON de.tdest_codigo = d.trcd_destino
      LEFT JOIN TRUBRO_COMPRAS r ON r.trbc_empresa = d.trcd_empresa AND r.trbc_rubro = d.trcd_rubro
      LEFT JOIN TRELACIONES_RCOMPRAS x ON x.trrc_empresa = d.trcd_empresa AND x.trrc_rubro = d.trcd_rubro
      LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = d.trcd_empresa AND p.plc_cuenta = IFNULL(NULLIF(x.trrc_cuenta, ''), r.trbc_cuenta)
      LEFT JOIN TUNIDAD_MEDIDA u ON u.id_unidad_medida = d.trcd_idumd
      LEFT JOIN TUNIDAD_MEDIDA uc ON uc.id_unidad_medida = d.trcd_idumdcompra
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = d.trcd_idctacte
      LEFT JOIN TCTACTE c2 ON c2.id_ctacte = d.trcd_id_ctacte
      LEFT JOIN TDOCUMENTOS dc ON dc.tdoc_empresa = d.trcd_empresa AND dc.tdoc_codigo = d.trcd_ctipdoc
     WHERE (NULLIF(empresa, '') IS NULL OR d.trcd_empresa = empresa)
       AND (NULLIF(periodo, '') IS NULL OR d.trcd_periodo = periodo)
       AND (NULLIF(tipo, '') IS NULL OR d.trcd_tipo = tipo)
       AND (NULLIF(mes, '') IS NULL OR LEFT(d.trcd_registro, 2) = mes)
       AND (NULLIF(numero, '') IS NULL OR d.trcd_registro = numero OR SUBSTRING(d.trcd_registro, 3) = numero)
       AND (NULLIF(fechaini, '') IS NULL OR c.trc_fecha >= STR_TO_DATE(fechaini, '%Y%m%d'))
       AND (NULLIF(fechafin, '') IS NULL OR c.trc_fecha < STR_TO_DATE(fechafin, '%Y%m%d') + INTERVAL 1 DAY)
     ORDER BY d.trcd_registro, d.trcd_nroitm;
END //

-- Writes a purchase's header (the save deletes the record first, lines and provision included).
CREATE OR REPLACE PROCEDURE USP_TRCOMPRAS_CAB_UPDATE(
    IN trc_empresa CHAR(2), IN trc_periodo CHAR(4), IN trc_tipo VARCHAR(3), IN trc_registro CHAR(8), IN trc_entidad INT,
    IN trc_tdoc VARCHAR(3), IN trc_sdoc VARCHAR(20), IN trc_ndoc VARCHAR(20), IN trc_fecha DATETIME, IN trc_femision DATETIME,
    IN trc_fvencimiento DATETIME, IN trc_moneda VARCHAR(2), IN trc_tcambio DECIMAL(12,6), IN trc_vventa1 DECIMAL(18,2),
    IN trc_igv1 DECIMAL(18,2), IN trc_total1 DECIMAL(18,2), IN trc_vventa2 DECIMAL(18,2), IN trc_igv2 DECIMAL(18,2),
    IN trc_total2 DECIMAL(18,2), IN trc_destino VARCHAR(3), IN trc_glosa VARCHAR(250), IN trc_glosb VARCHAR(250),
    IN trc_tdocr VARCHAR(3), IN trc_sdocr VARCHAR(20), IN trc_ndocr VARCHAR(20), IN trc_fechar DATETIME, IN trc_aigv INT,
    IN trc_iigv INT, IN trc_tipoconcepto VARCHAR(3), IN trc_flag INT, IN trc_detraccion TINYINT, IN trc_numdet VARCHAR(30),
    IN trc_fechdet DATETIME, IN trc_coddet VARCHAR(3), IN trc_pigv DECIMAL(8,2), IN trc_usercrea VARCHAR(20),
    IN trc_fechacrea DATETIME, IN trc_userupdate VARCHAR(20), IN trc_fechaupdate DATETIME, IN trc_idglosa INT,
    IN trc_pdetraccion DECIMAL(8,2), IN trc_montodetraccion1 DECIMAL(18,2), IN trc_montodetraccion2 DECIMAL(18,2),
    IN trc_montoapagar1 DECIMAL(18,2), IN trc_montoapagar2 DECIMAL(18,2), IN trc_id_forma_pago INT,
    IN trc_clase_cambio VARCHAR(2), IN trc_id_regrendcta INT, IN trc_nombre_concepto VARCHAR(100),
    IN trc_ajuste_igv1 DECIMAL(18,2), IN trc_ajuste_igv2 DECIMAL(18,2), IN orig_rc_id INT, IN tadu_id_cod INT,
    IN trc_adu_periodo VARCHAR(4), IN trc_adu_correlativo VARCHAR(20), IN trc_adu_fembarque DATETIME,
    IN trc_adu_fregularizacion DATETIME, IN trc_adu_valor_fob DECIMAL(18,2), IN LOCALIDAD VARCHAR(5), IN CORRELATIVO INT,
    IN trc_total_anticipo DECIMAL(18,2))
BEGIN
    INSERT INTO TRCOMPRAS_CAB (trc_empresa, trc_periodo, trc_tipo, trc_registro, trc_entidad, trc_tdoc, trc_sdoc, trc_ndoc,
        trc_fecha, trc_femision, trc_fvencimiento, trc_moneda, trc_tcambio, trc_vventa1, trc_igv1, trc_total1, trc_vventa2,
        trc_igv2, trc_total2, trc_destino, trc_glosa, trc_glosb, trc_tdocr, trc_sdocr, trc_ndocr, trc_fechar, trc_aigv,
        trc_iigv, trc_tipoconcepto, trc_flag, trc_detraccion, trc_numdet, trc_fechdet, trc_coddet, trc_pigv, trc_usercrea,
        trc_fechacrea, trc_userupdate, trc_fechaupdate, trc_idglosa, trc_pdetraccion, trc_montodetraccion1,
        trc_montodetraccion2, trc_montoapagar1, trc_montoapagar2, trc_id_forma_pago, trc_clase_cambio, trc_id_regrendcta,
        trc_nombre_concepto, trc_ajuste_igv1, trc_ajuste_igv2, orig_rc_id, tadu_id_cod, trc_adu_periodo,
        trc_adu_correlativo, trc_adu_fembarque, trc_adu_fregularizacion, trc_adu_valor_fob, LOCALIDAD, CORRELATIVO,
        trc_total_anticipo)
    VALUES (trc_empresa, trc_periodo, trc_tipo, trc_registro, IFNULL(trc_entidad, 0), IFNULL(trc_tdoc, ''),
        IFNULL(trc_sdoc, ''), IFNULL(trc_ndoc, ''), trc_fecha, trc_femision, trc_fvencimiento, IFNULL(trc_moneda, ''),
        IFNULL(trc_tcambio, 0), IFNULL(trc_vventa1, 0), IFNULL(trc_igv1, 0), IFNULL(trc_total1, 0), IFNULL(trc_vventa2, 0),
        IFNULL(trc_igv2, 0), IFNULL(trc_total2, 0), IFNULL(trc_destino, ''), IFNULL(trc_glosa, ''), IFNULL(trc_glosb, ''),
        IFNULL(trc_tdocr, ''), IFNULL(trc_sdocr, ''), IFNULL(trc_ndocr, ''), trc_fechar, IFNULL(trc_aigv, 0),
        IFNULL(trc_iigv, 0), IFNULL(trc_tipoconcepto, ''), IFNULL(trc_flag, 1), IFNULL(trc_detraccion, 0),
        IFNULL(trc_numdet, ''), trc_fechdet, IFNULL(trc_coddet, ''), IFNULL(trc_pigv, 0), IFNULL(trc_usercrea, ''),
        IFNULL(trc_fechacrea, NOW()), IFNULL(trc_userupdate, ''), trc_fechaupdate, IFNULL(trc_idglosa, 0),
        IFNULL(trc_pdetraccion, 0), IFNULL(trc_montodetraccion1, 0), IFNULL(trc_montodetraccion2, 0),
        IFNULL(trc_montoapagar1, 0), IFNULL(trc_montoapagar2, 0), IFNULL(trc_id_forma_pago, 0),
        IFNULL(trc_clase_cambio, ''), IFNULL(trc_id_regrendcta, 0), IFNULL(trc_nombre_concepto, ''),
        IFNULL(trc_ajuste_igv1, 0), IFNULL(trc_ajuste_igv2, 0), IFNULL(orig_rc_id, 0), IFNULL(tadu_id_cod, 0),
        IFNULL(trc_adu_periodo, ''), IFNULL(trc_adu_correlativo, ''), trc_adu_fembarque, trc_adu_fregularizacion,
        IFNULL(trc_adu_valor_fob, 0), IFNULL(LOCALIDAD, ''), IFNULL(CORRELATIVO, 0), IFNULL(trc_total_anticipo, 0));
END //

-- Writes a purchase line; its item number is the next of the record.
CREATE OR REPLACE PROCEDURE USP_TRCOMPRAS_DET_UPDATE(
    IN trcd_empresa CHAR(2), IN trcd_periodo CHAR(4), IN trcd_tipo VARCHAR(3), IN trcd_registro CHAR(8),
    IN trcd_rubro VARCHAR(10), IN trcd_idccosto INT, IN trcd_idarticulo INT, IN trcd_cant DECIMAL(18,4), IN trcd_idumd INT,
    IN trcd_preun1 DECIMAL(18,6), IN trcd_vvta1 DECIMAL(18,2), IN trcd_igv1 DECIMAL(18,2), IN trcd_tot1 DECIMAL(18,2),
    IN trcd_preun2 DECIMAL(18,6), IN trcd_vvta2 DECIMAL(18,2), IN trcd_igv2 DECIMAL(18,2), IN trcd_tot2 DECIMAL(18,2),
    IN trcd_destino VARCHAR(3), IN trcd_ctipdoc VARCHAR(3), IN trcd_cserdoc VARCHAR(20), IN trcd_cnumdoc VARCHAR(20),
    IN trcd_idctacte INT, IN trcd_idumdcompra INT, IN trcd_cantalmacen DECIMAL(18,4), IN trcd_idop INT,
    IN trcd_lote VARCHAR(30), IN trcd_ocompra_serie VARCHAR(20), IN trcd_ocompra_numero VARCHAR(20),
    IN trcd_oservicio_serie VARCHAR(20), IN trcd_oservicio_numero VARCHAR(20), IN trcd_id_ctacte INT,
    IN trcd_fvenc DATETIME, IN trcd_pdcto_1 DECIMAL(8,2), IN trcd_precio_lista_mn DECIMAL(18,6),
    IN trcd_precio_lista_me DECIMAL(18,6))
BEGIN
    DECLARE vitem INT;
    SELECT IFNULL(MAX(CAST(d.trcd_nroitm AS UNSIGNED)), 0) + 1 INTO vitem FROM TRCOMPRAS_DET d
     WHERE d.trcd_empresa = trcd_empresa AND d.trcd_periodo = trcd_periodo AND d.trcd_tipo = trcd_tipo
       AND d.trcd_registro = trcd_registro;
    INSERT INTO TRCOMPRAS_DET (trcd_empresa, trcd_periodo, trcd_tipo, trcd_registro, trcd_nroitm, trcd_rubro, trcd_idccosto,
        trcd_idarticulo, trcd_cant, trcd_idumd, trcd_preun1, trcd_vvta1, trcd_igv1, trcd_tot1, trcd_preun2, trcd_vvta2,
        trcd_igv2, trcd_tot2, trcd_destino, trcd_ctipdoc, trcd_cserdoc, trcd_cnumdoc, trcd_idctacte, trcd_idumdcompra,
        trcd_cantalmacen, trcd_idop, trcd_lote, trcd_ocompra_serie, trcd_ocompra_numero, trcd_oservicio_serie,
        trcd_oservicio_numero, trcd_id_ctacte, trcd_fvenc, trcd_pdcto_1, trcd_precio_lista_mn, trcd_precio_lista_me)
    VALUES (trcd_empresa, trcd_periodo, trcd_tipo, trcd_registro, LPAD(vitem, 3, '0'), IFNULL(trcd_rubro, ''),
        IFNULL(trcd_idccosto, 0), IFNULL(trcd_idarticulo, 0), IFNULL(trcd_cant, 0), IFNULL(trcd_idumd, 0),
        IFNULL(trcd_preun1, 0), IFNULL(trcd_vvta1, 0), IFNULL(trcd_igv1, 0), IFNULL(trcd_tot1, 0), IFNULL(trcd_preun2, 0),
        IFNULL(trcd_vvta2, 0), IFNULL(trcd_igv2, 0), IFNULL(trcd_tot2, 0), IFNULL(trcd_destino, ''), IFNULL(trcd_ctipdoc, ''),
        IFNULL(trcd_cserdoc, ''), IFNULL(trcd_cnumdoc, ''), IFNULL(trcd_idctacte, 0), IFNULL(trcd_idumdcompra, 0),
        IFNULL(trcd_cantalmacen, 0), IFNULL(trcd_idop, 0), IFNULL(trcd_lote, ''), IFNULL(trcd_ocompra_serie, ''),
        IFNULL(trcd_ocompra_numero, ''), IFNULL(trcd_oservicio_serie, ''), IFNULL(trcd_oservicio_numero, ''),
        IFNULL(trcd_id_ctacte, 0), trcd_fvenc, IFNULL(trcd_pdcto_1, 0), IFNULL(trcd_precio_lista_mn, 0),
        IFNULL(trcd_precio_lista_me, 0));
END //

-- Deletes a purchase: its lines, header and provision voucher.
CREATE OR REPLACE PROCEDURE USP_TRCOMPRAS_CAB_DELETE(
    IN trc_empresa CHAR(2), IN trc_periodo CHAR(4), IN trc_tipo VARCHAR(3), IN trc_registro CHAR(8))
BEGIN
    DECLARE vsub INT;
    DECLARE vreg VARCHAR(8);
    SELECT c.trc_idsubdiario, c.trc_registro_contable INTO vsub, vreg FROM TRCOMPRAS_CAB c
     WHERE c.trc_empresa = trc_empresa AND c.trc_periodo = trc_periodo AND c.trc_tipo = trc_tipo
       AND c.trc_registro = trc_registro;
    IF IFNULL(vsub, 0) > 0 AND IFNULL(vreg, '') <> '' THEN
        DELETE FROM TMOVCONTABLES_DET WHERE mcd_empresa = trc_empresa AND mcd_periodo = trc_periodo
           AND mcd_idsubdiario = vsub AND mcd_registro = vreg;
        DELETE FROM TMOVCONTABLES_CAB WHERE mcc_empresa = trc_empresa AND mcc_periodo = trc_periodo
           AND mcc_idsubdiario = vsub AND mcc_registro = vreg;
    END IF;
    DELETE FROM TRCOMPRAS_DET WHERE trcd_empresa = trc_empresa AND trcd_periodo = trc_periodo
       AND trcd_tipo = trc_tipo AND trcd_registro = trc_registro;
    DELETE FROM TRCOMPRAS_CAB WHERE TRCOMPRAS_CAB.trc_empresa = trc_empresa AND TRCOMPRAS_CAB.trc_periodo = trc_periodo
       AND TRCOMPRAS_CAB.trc_tipo = trc_tipo AND TRCOMPRAS_CAB.trc_registro = trc_registro;
END //

-- What refers to a purchase and keeps it from being deleted: the warehouse entries made from
-- its document.
CREATE OR REPLACE PROCEDURE USP_IR_TRCOMPRAS_CAB(IN empresa CHAR(2), IN periodo CHAR(4), IN tipo VARCHAR(3), IN registro CHAR(8))
BEGIN
    SELECT CONCAT('INGRESO ALMACEN ', a.inc_periodo, '-', a.inc_tipo, '-', a.inc_registro) AS relacion
      FROM TRCOMPRAS_CAB c
      JOIN tralmacen_cab a ON a.inc_empresa = c.trc_empresa AND a.inc_identidad = c.trc_entidad
                          AND a.inc_tdoc_ref = c.trc_tdoc AND a.inc_sdoc_ref = c.trc_sdoc AND a.inc_ndoc_ref = c.trc_ndoc
     WHERE c.trc_empresa = empresa AND c.trc_periodo = periodo AND c.trc_tipo = tipo AND c.trc_registro = registro
       AND a.inc_estado = 1;
END //

-- The purchases of a supplier's document: LP_NUEVO = 1 any (the document is being added), else
-- only when it stands more than once.
CREATE OR REPLACE PROCEDURE USP_VER_MOV_RCOMPRAS_DUPLICADOS(
    IN LP_EMPRESA CHAR(2), IN LP_FECHA_INI VARCHAR(10), IN LP_FECHA_FIN VARCHAR(10), IN LP_ID_CTACTE VARCHAR(10),
    IN LP_C_CTA_CTE VARCHAR(15), IN LP_T_DOCU VARCHAR(3), IN LP_S_DOCU VARCHAR(20), IN LP_N_DOCU VARCHAR(20), IN LP_NUEVO INT)
BEGIN
    CREATE OR REPLACE TEMPORARY TABLE tmp_rcompras_dup AS
    SELECT IFNULL(d.tdoc_descripcion, c.trc_tdoc) AS t_docu, c.trc_sdoc AS serie_docu, c.trc_ndoc AS numero_docu,
           ct.c_ctacte, ct.t_razon_social AS t_ctacte, c.trc_tipo AS c_asiento,
           CONCAT(c.trc_periodo, '-', c.trc_registro) AS nro_registro
      FROM TRCOMPRAS_CAB c
      JOIN TCTACTE ct ON ct.id_ctacte = c.trc_entidad
      LEFT JOIN TDOCUMENTOS d ON d.tdoc_empresa = c.trc_empresa AND d.tdoc_codigo = c.trc_tdoc
     WHERE c.trc_empresa = LP_EMPRESA
       AND (NULLIF(LP_ID_CTACTE, '') IS NULL OR c.trc_entidad = LP_ID_CTACTE)
       AND (NULLIF(LP_C_CTA_CTE, '') IS NULL OR ct.c_ctacte = LP_C_CTA_CTE)
       AND c.trc_tdoc = LP_T_DOCU AND c.trc_sdoc = LP_S_DOCU AND c.trc_ndoc = LP_N_DOCU
       AND (NULLIF(LP_FECHA_INI, '') IS NULL OR c.trc_fecha >= STR_TO_DATE(LP_FECHA_INI, '%Y%m%d'))
       AND (NULLIF(LP_FECHA_FIN, '') IS NULL OR c.trc_fecha < STR_TO_DATE(LP_FECHA_FIN, '%Y%m%d') + INTERVAL 1 DAY);
    SELECT * FROM tmp_rcompras_dup WHERE IFNULL(LP_NUEVO, 0) = 1 OR (SELECT COUNT(*) FROM tmp_rcompras_dup) > 1;
    DROP TEMPORARY TABLE tmp_rcompras_dup;
END //

-- The provision voucher of the purchases of a month (or one purchase): in the sub-journal of the
-- kind of purchase, under the purchase's own key, each line's value to its item's account (with
-- its cost centre), the tax to the concept's tax account and the total to the concept's price
-- account for the supplier's document; the purchase records the voucher.
CREATE OR REPLACE PROCEDURE USP_PROVISIONA_RCOMPRAS(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_TIPO_COMPRA VARCHAR(3), IN LP_REG_MES CHAR(2), IN LP_REG_NRO VARCHAR(6),
    IN LP_USUARIO VARCHAR(20), IN LP_FECHAREGINI VARCHAR(10), IN LP_FECHAREGFIN VARCHAR(10), IN LP_DEVUELVE_ERROR INT)
BEGIN
    CREATE OR REPLACE TEMPORARY TABLE tmp_prov AS
    SELECT c.*, (SELECT MIN(r.trrc_idasiento) FROM TRELACIONES_SUBDIARIO_RCOMPRAS r
                  WHERE r.trrc_empresa = c.trc_empresa AND r.trrc_tmovimiento = c.trc_tipo) AS idsub
      FROM TRCOMPRAS_CAB c
     WHERE c.trc_empresa = LP_EMPRESA AND c.trc_periodo = LP_PERIODO
       AND (NULLIF(LP_TIPO_COMPRA, '') IS NULL OR c.trc_tipo = LP_TIPO_COMPRA)
       AND (NULLIF(LP_REG_MES, '') IS NULL OR LEFT(c.trc_registro, 2) = LP_REG_MES)
       AND (NULLIF(LP_REG_NRO, '') IS NULL OR SUBSTRING(c.trc_registro, 3) = LP_REG_NRO)
       AND (NULLIF(LP_FECHAREGINI, '') IS NULL OR c.trc_fecha >= STR_TO_DATE(LP_FECHAREGINI, '%Y%m%d'))
       AND (NULLIF(LP_FECHAREGFIN, '') IS NULL OR c.trc_fecha < STR_TO_DATE(LP_FECHAREGFIN, '%Y%m%d') + INTERVAL 1 DAY);
    DELETE FROM tmp_prov WHERE idsub IS NULL;

    DELETE d FROM TMOVCONTABLES_DET d JOIN tmp_prov p ON d.mcd_empresa = p.trc_empresa AND d.mcd_periodo = p.trc_periodo
       AND d.mcd_idsubdiario = p.idsub AND d.mcd_registro = p.trc_registro;
    DELETE m FROM TMOVCONTABLES_CAB m JOIN tmp_prov p ON m.mcc_empresa = p.trc_empresa AND m.mcc_periodo = p.trc_periodo
       AND m.mcc_idsubdiario = p.idsub AND m.mcc_registro = p.trc_registro;

    INSERT INTO TMOVCONTABLES_CAB (mcc_empresa, mcc_periodo, mcc_idsubdiario, mcc_registro, mcc_tcomprobante, mcc_moneda,
        mcc_fecha, mcc_tcambio, mcc_glosa, mcc_flag, mcc_femision, mcc_usuario, mcc_fupdate, mcc_mes, mcc_idglosa,
        mcc_clase_cambio, mcc_toperacion)
    SELECT p.trc_empresa, p.trc_periodo, p.idsub, p.trc_registro, 'N', p.trc_moneda, p.trc_fecha, p.trc_tcambio,
           LEFT(CONCAT(IFNULL(NULLIF(p.trc_glosa, ''), 'PROVISION COMPRA'), ' ', p.trc_sdoc, '-', p.trc_ndoc), 250),
           p.trc_flag, p.trc_femision, IFNULL(LP_USUARIO, ''), NOW(), LEFT(p.trc_registro, 2), p.trc_idglosa,
           p.trc_clase_cambio, 'C'
      FROM tmp_prov p;

    -- the lines: each purchase line, the tax and the supplier's total
    CREATE OR REPLACE TEMPORARY TABLE tmp_prov_lineas AS
    SELECT p.trc_empresa AS e, p.trc_periodo AS pe, p.idsub AS s, p.trc_registro AS r, 1 AS grupo, d.trcd_nroitm AS orden,
           IFNULL(NULLIF(x.trrc_cuenta, ''), IFNULL(rb.trbc_cuenta, '')) AS cuenta, d.trcd_idccosto AS idcosto,
           IF(d.trcd_vvta1 >= 0, 'D', 'H') AS codh, 0 AS idctacte, d.trcd_idarticulo AS idarticulo,
           ABS(d.trcd_vvta1) AS imp1, ABS(d.trcd_vvta2) AS imp2, p.trc_tdoc AS tdoc,
           CONCAT(p.trc_sdoc, '-', p.trc_ndoc) AS nrodoc, p.trc_femision AS fref, p.trc_moneda AS mon, p.trc_tcambio AS tc,
           p.trc_fvencimiento AS fvenc
      FROM tmp_prov p
      JOIN TRCOMPRAS_DET d ON d.trcd_empresa = p.trc_empresa AND d.trcd_periodo = p.trc_periodo
                          AND d.trcd_tipo = p.trc_tipo AND d.trcd_registro = p.trc_registro
      LEFT JOIN TRUBRO_COMPRAS rb ON rb.trbc_empresa = d.trcd_empresa AND rb.trbc_rubro = d.trcd_rubro
      LEFT JOIN TRELACIONES_RCOMPRAS x ON x.trrc_empresa = d.trcd_empresa AND x.trrc_rubro = d.trcd_rubro
    UNION ALL
    SELECT p.trc_empresa, p.trc_periodo, p.idsub, p.trc_registro, 2, '', IFNULL(t.trcc_cuentaigv, ''), 0,
           IF(p.trc_igv1 >= 0, 'D', 'H'), 0, 0, ABS(p.trc_igv1), ABS(p.trc_igv2), p.trc_tdoc,
           CONCAT(p.trc_sdoc, '-', p.trc_ndoc), p.trc_femision, p.trc_moneda, p.trc_tcambio, p.trc_fvencimiento
      FROM tmp_prov p
      LEFT JOIN TRELACIONES_TCONCEPTOS t ON t.trcc_empresa = p.trc_empresa AND t.trcc_concepto = p.trc_tipoconcepto
     WHERE p.trc_igv1 <> 0 OR p.trc_igv2 <> 0
    UNION ALL
    SELECT p.trc_empresa, p.trc_periodo, p.idsub, p.trc_registro, 3, '', IFNULL(t.trcc_cuentaprecio, ''), 0,
           IF(p.trc_total1 >= 0, 'H', 'D'), p.trc_entidad, 0, ABS(p.trc_total1), ABS(p.trc_total2), p.trc_tdoc,
           CONCAT(p.trc_sdoc, '-', p.trc_ndoc), p.trc_femision, p.trc_moneda, p.trc_tcambio, p.trc_fvencimiento
      FROM tmp_prov p
      LEFT JOIN TRELACIONES_TCONCEPTOS t ON t.trcc_empresa = p.trc_empresa AND t.trcc_concepto = p.trc_tipoconcepto;

    INSERT INTO TMOVCONTABLES_DET (mcd_empresa, mcd_periodo, mcd_idsubdiario, mcd_registro, mcd_nroitem, mcd_cuenta,
        mcd_idcosto, mcd_codh, mcd_idctacte, mcd_tdoc, mcd_nrodoc, mcd_idarticulo, mcd_importe1, mcd_importe2,
        mcd_freferencia, mcd_flagdestino, mcd_moneda, mcd_tcambio, mcd_fvenc)
    SELECT e, pe, s, r, LPAD(ROW_NUMBER() OVER (PARTITION BY e, pe, s, r ORDER BY grupo, orden), 3, '0'), cuenta, idcosto,
           codh, idctacte, tdoc, nrodoc, idarticulo, imp1, imp2, fref, 0, mon, tc, fvenc
      FROM tmp_prov_lineas;

    UPDATE TMOVCONTABLES_CAB m JOIN tmp_prov p ON m.mcc_empresa = p.trc_empresa AND m.mcc_periodo = p.trc_periodo
       AND m.mcc_idsubdiario = p.idsub AND m.mcc_registro = p.trc_registro
       SET m.mcc_totdebe1 = (SELECT IFNULL(SUM(imp1), 0) FROM tmp_prov_lineas l WHERE l.e = m.mcc_empresa AND l.pe = m.mcc_periodo AND l.s = m.mcc_idsubdiario AND l.r = m.mcc_registro AND l.codh = 'D'),
           m.mcc_totdebe2 = (SELECT IFNULL(SUM(imp2), 0) FROM tmp_prov_lineas l WHERE l.e = m.mcc_empresa AND l.pe = m.mcc_periodo AND l.s = m.mcc_idsubdiario AND l.r = m.mcc_registro AND l.codh = 'D'),
           m.mcc_tothaber1 = (SELECT IFNULL(SUM(imp1), 0) FROM tmp_prov_lineas l WHERE l.e = m.mcc_empresa AND l.pe = m.mcc_periodo AND l.s = m.mcc_idsubdiario AND l.r = m.mcc_registro AND l.codh = 'H'),
           m.mcc_tothaber2 = (SELECT IFNULL(SUM(imp2), 0) FROM tmp_prov_lineas l WHERE l.e = m.mcc_empresa AND l.pe = m.mcc_periodo AND l.s = m.mcc_idsubdiario AND l.r = m.mcc_registro AND l.codh = 'H');

    UPDATE TRCOMPRAS_CAB c JOIN tmp_prov p ON c.trc_empresa = p.trc_empresa AND c.trc_periodo = p.trc_periodo
       AND c.trc_tipo = p.trc_tipo AND c.trc_registro = p.trc_registro
       SET c.trc_idsubdiario = p.idsub, c.trc_registro_contable = p.trc_registro;

    DROP TEMPORARY TABLE tmp_prov_lineas;
    DROP TEMPORARY TABLE tmp_prov;
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Fixed assets and their depreciation
-- ---------------------------------------------------------------------------------------------

-- Classes of asset with their yearly rate and the accounts of their incorporation, depreciation
-- and retirement.
CREATE TABLE IF NOT EXISTS TCLASE_ACTIVO_FIJO (
    id_clase_activo_fijo           INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    c_clase_activo_fijo            VARCHAR(5) NOT NULL,
    t_clase_activo_fijo            VARCHAR(100) NOT NULL DEFAULT '',
    t_clase_activo_fijo_abrev      VARCHAR(20) NOT NULL DEFAULT '',
    user_crea_clase_activo_fijo    VARCHAR(20) NOT NULL DEFAULT '',
    fecha_crea_clase_activo_fijo   DATETIME NULL,
    user_mod_clase_activo_fijo     VARCHAR(20) NOT NULL DEFAULT '',
    fecha_mod_clase_activo_fijo    DATETIME NULL,
    activo_clase_activo_fijo       INT NOT NULL DEFAULT 1,
    t_tasa                         DECIMAL(8,2) NOT NULL DEFAULT 0,
    incorporacion_cuenta_debe      VARCHAR(10) NOT NULL DEFAULT '',
    incorporacion_cuenta_haber     VARCHAR(10) NOT NULL DEFAULT '',
    depreciacion_cuenta_debe       VARCHAR(10) NOT NULL DEFAULT '',
    depreciacion_cuenta_haber      VARCHAR(10) NOT NULL DEFAULT '',
    baja_cuenta_debe               VARCHAR(10) NOT NULL DEFAULT '',
    baja_cuenta_haber              VARCHAR(10) NOT NULL DEFAULT '',
    baja_depreciacion_cuenta_debe  VARCHAR(10) NOT NULL DEFAULT '',
    baja_depreciacion_cuenta_haber VARCHAR(10) NOT NULL DEFAULT ''
);

CREATE TABLE IF NOT EXISTS TMETODOS_DEPRECIACION (
    id_metodo_depreciacion INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    c_metodo_depreciacion  VARCHAR(3) NOT NULL,
    t_metodo_depreciacion  VARCHAR(100) NOT NULL DEFAULT ''
);

-- Reasons of an asset's retirement.
CREATE TABLE IF NOT EXISTS TTIPO_MOV_BAJA_ACTIVO (
    id_motivo_baja_activo INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    c_motivo_baja_activo  VARCHAR(3) NOT NULL,
    t_motivo_baja_activo  VARCHAR(100) NOT NULL DEFAULT '',
    flag_digitable        INT NOT NULL DEFAULT 0
);

-- Kinds of an asset's movement as SUNAT's book 7.1 columns them.
CREATE TABLE IF NOT EXISTS TTIPO_MOV_FICHAACTIVO (
    tma_id                  INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    tma_codigo              VARCHAR(3) NOT NULL,
    tma_descripcion         VARCHAR(100) NOT NULL DEFAULT '',
    tma_saldo_inicial       TINYINT(1) NOT NULL DEFAULT 0,
    tma_adquisicion_periodo TINYINT(1) NOT NULL DEFAULT 0,
    tma_mejoras             TINYINT(1) NOT NULL DEFAULT 0,
    tma_retiros_bajas       TINYINT(1) NOT NULL DEFAULT 0,
    tma_otros_ajustes       TINYINT(1) NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS TTIPO_UBICACION_ACTIVO (
    tua_id          INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    tua_codigo      VARCHAR(3) NOT NULL,
    tua_descripcion VARCHAR(100) NOT NULL DEFAULT ''
);

-- An asset: its acquisition (value in local and foreign currency), use, useful life and rate,
-- accounts, supplier document, lease, retirement and the depreciation carried from before.
CREATE TABLE IF NOT EXISTS TFICHA_ACTIVO_FIJO (
    id_ficha_activo_fijo       INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    c_empresa                  CHAR(2) NOT NULL,
    c_ficha_activo_fijo        VARCHAR(20) NOT NULL,
    t_ficha_activo_fijo        VARCHAR(200) NOT NULL DEFAULT '',
    id_clase_activo_fijo       INT NOT NULL DEFAULT 0,
    fecha_adquisicion          DATETIME NULL,
    t_marca_activo             VARCHAR(100) NOT NULL DEFAULT '',
    t_modelo_activo            VARCHAR(100) NOT NULL DEFAULT '',
    t_serie_activo             VARCHAR(100) NOT NULL DEFAULT '',
    flag_activo                TINYINT(1) NOT NULL DEFAULT 1,
    fecha_baja                 DATETIME NULL,
    t_ubicacion                VARCHAR(200) NOT NULL DEFAULT '',
    vida_util                  INT NOT NULL DEFAULT 0,
    meses_depreciar            INT NOT NULL DEFAULT 0,
    tasa_depreciacion_anual    DECIMAL(10,4) NOT NULL DEFAULT 0,
    tasa_depreciacion_mensual  DECIMAL(10,6) NOT NULL DEFAULT 0,
    observ                     VARCHAR(500) NOT NULL DEFAULT '',
    c_cuenta_activo            VARCHAR(10) NOT NULL DEFAULT '',
    c_cuenta_depre_acum        VARCHAR(10) NOT NULL DEFAULT '',
    c_cuenta_gasto_depre       VARCHAR(10) NOT NULL DEFAULT '',
    c_cuenta_gasto_depre_haber VARCHAR(10) NOT NULL DEFAULT '',
    mnd_adquisicion            VARCHAR(2) NOT NULL DEFAULT '',
    clase_cambio               VARCHAR(2) NOT NULL DEFAULT '',
    tcambio_adquisicion        DECIMAL(12,6) NOT NULL DEFAULT 0,
    valor_adquisicion_mn       DECIMAL(18,2) NOT NULL DEFAULT 0,
    valor_adquisicion_me       DECIMAL(18,2) NOT NULL DEFAULT 0,
    fecha_inicio_uso           DATETIME NULL,
    flag_arrendamiento         TINYINT(1) NOT NULL DEFAULT 0,
    fcontrato                  DATETIME NULL,
    nro_contrato               VARCHAR(30) NOT NULL DEFAULT '',
    finicio_contrato           DATETIME NULL,
    cuotas_contrato            INT NOT NULL DEFAULT 0,
    monto_contrato_sol         DECIMAL(18,2) NOT NULL DEFAULT 0,
    id_ctacte                  INT NOT NULL DEFAULT 0,
    tdocu_compra               VARCHAR(3) NOT NULL DEFAULT '',
    tserie_docu_compra         VARCHAR(20) NOT NULL DEFAULT '',
    tnum_docu_compra           VARCHAR(20) NOT NULL DEFAULT '',
    id_ccosto                  INT NOT NULL DEFAULT 0,
    id_metodo_depreciacion     INT NOT NULL DEFAULT 0,
    id_ctacte_activo           INT NOT NULL DEFAULT 0,
    flag_revaluacion           TINYINT(1) NOT NULL DEFAULT 0,
    flag_manejadepreciacion    TINYINT(1) NOT NULL DEFAULT 1,
    valor_depreciado           DECIMAL(18,2) NOT NULL DEFAULT 0,
    valor_a_depreciar          DECIMAL(18,2) NOT NULL DEFAULT 0,
    id_tipo_ubicacion          INT NOT NULL DEFAULT 0,
    id_tipo_movimiento         INT NOT NULL DEFAULT 0,
    depreciacion_inicial       DECIMAL(18,2) NOT NULL DEFAULT 0,
    fecha_inicio_saldo_depre   DATETIME NULL,
    registro_fabricacion       VARCHAR(30) NULL,
    id_motivo_baja_activo      INT NOT NULL DEFAULT 0,
    t_motivo_baja              VARCHAR(200) NOT NULL DEFAULT '',
    id_articulo                INT NOT NULL DEFAULT 0
);

-- The depreciation of an asset in a month (tipo 1 the month's charge).
CREATE TABLE IF NOT EXISTS TDEPRECIACION_ACTIVO_FIJO (
    id_ficha_activo_fijo   INT NOT NULL,
    empresa                CHAR(2) NOT NULL,
    periodo                CHAR(4) NOT NULL,
    mes                    CHAR(2) NOT NULL,
    valor_depreciacion_sol DECIMAL(18,2) NOT NULL DEFAULT 0,
    tipo                   INT NOT NULL DEFAULT 1,
    PRIMARY KEY (id_ficha_activo_fijo, empresa, periodo, mes)
);

-- Where an asset has been, and who answered for it.
CREATE TABLE IF NOT EXISTS TUBICACIONES_ACTIVO_FIJO (
    id_registro_ubicacion INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    id_ficha_activo_fijo  INT NOT NULL,
    registro_correlativo  VARCHAR(5) NOT NULL DEFAULT '',
    fecha_traslado        DATETIME NULL,
    id_tipo_ubicaciones   INT NOT NULL DEFAULT 0,
    t_ubicacion           VARCHAR(200) NOT NULL DEFAULT '',
    t_responsable         VARCHAR(200) NOT NULL DEFAULT '',
    fecha_hora            DATETIME NULL,
    observ                VARCHAR(500) NOT NULL DEFAULT ''
);

DELIMITER //

CREATE OR REPLACE PROCEDURE USP_TCLASE_ACTIVO_FIJO_CONSULTA(
    IN LP_ID_CODIGO VARCHAR(10), IN LP_CODIGO VARCHAR(5), IN LP_NOMBRE VARCHAR(100), IN LP_ORDEN INT, IN LP_ESTADO INT)
BEGIN
    SELECT c.id_clase_activo_fijo, c.c_clase_activo_fijo, c.t_clase_activo_fijo, c.t_clase_activo_fijo_abrev,
           c.user_crea_clase_activo_fijo, c.fecha_crea_clase_activo_fijo, c.user_mod_clase_activo_fijo,
           c.fecha_mod_clase_activo_fijo, c.activo_clase_activo_fijo, c.t_tasa, c.incorporacion_cuenta_debe,
           c.incorporacion_cuenta_haber, c.depreciacion_cuenta_debe, c.depreciacion_cuenta_haber, c.baja_cuenta_debe,
           c.baja_cuenta_haber, c.baja_depreciacion_cuenta_debe, c.baja_depreciacion_cuenta_haber
      FROM TCLASE_ACTIVO_FIJO c
     WHERE (NULLIF(LP_ID_CODIGO, '') IS NULL OR c.id_clase_activo_fijo = LP_ID_CODIGO)
       AND (NULLIF(LP_CODIGO, '') IS NULL OR c.c_clase_activo_fijo = LP_CODIGO)
       AND (NULLIF(LP_NOMBRE, '') IS NULL OR c.t_clase_activo_fijo LIKE CONCAT('%', LP_NOMBRE, '%'))
       AND (IFNULL(LP_ESTADO, 0) = 0 OR c.activo_clase_activo_fijo = 1)
     ORDER BY CASE WHEN LP_ORDEN = 2 THEN c.t_clase_activo_fijo ELSE c.c_clase_activo_fijo END;
END //

CREATE OR REPLACE PROCEDURE USP_TMETODOS_DEPRECIACION_CONSULTA(
    IN LP_ID_CODIGO VARCHAR(10), IN LP_CODIGO VARCHAR(3), IN LP_DESCRIPCION VARCHAR(100), IN LP_ORDEN INT, IN LP_BLANCO INT)
BEGIN
    SELECT 0 AS id_metodo_depreciacion, '' AS c_metodo_depreciacion, '' AS t_metodo_depreciacion,
           '0' AS cad_id_metodo_depreciacion, 0 AS xorden WHERE LP_BLANCO = 1
    UNION ALL
    SELECT m.id_metodo_depreciacion, m.c_metodo_depreciacion, m.t_metodo_depreciacion, CAST(m.id_metodo_depreciacion AS CHAR), 1
      FROM TMETODOS_DEPRECIACION m
     WHERE (NULLIF(LP_ID_CODIGO, '') IS NULL OR m.id_metodo_depreciacion = LP_ID_CODIGO)
       AND (NULLIF(LP_CODIGO, '') IS NULL OR m.c_metodo_depreciacion = LP_CODIGO)
       AND (NULLIF(LP_DESCRIPCION, '') IS NULL OR m.t_metodo_depreciacion LIKE CONCAT('%', LP_DESCRIPCION, '%'))
     ORDER BY xorden, CASE WHEN LP_ORDEN = 2 THEN t_metodo_depreciacion ELSE c_metodo_depreciacion END;
END //

CREATE OR REPLACE PROCEDURE USP_TTIPO_MOV_BAJA_ACTIVO_CONSULTA(
    IN LP_ID_CODIGO VARCHAR(10), IN LP_CODIGO VARCHAR(3), IN LP_DESCRIPCION VARCHAR(100), IN LP_ORDEN INT, IN LP_BLANCO INT)
BEGIN
    SELECT 0 AS id_motivo_baja_activo, '' AS c_motivo_baja_activo, '' AS t_motivo_baja_activo, 0 AS flag_digitable,
           '0' AS cad_id_motivo_baja_activo, 0 AS xorden WHERE LP_BLANCO = 1
    UNION ALL
    SELECT m.id_motivo_baja_activo, m.c_motivo_baja_activo, m.t_motivo_baja_activo, m.flag_digitable,
           CAST(m.id_motivo_baja_activo AS CHAR), 1
      FROM TTIPO_MOV_BAJA_ACTIVO m
     WHERE (NULLIF(LP_ID_CODIGO, '') IS NULL OR m.id_motivo_baja_activo = LP_ID_CODIGO)
       AND (NULLIF(LP_CODIGO, '') IS NULL OR m.c_motivo_baja_activo = LP_CODIGO)
       AND (NULLIF(LP_DESCRIPCION, '') IS NULL OR m.t_motivo_baja_activo LIKE CONCAT('%', LP_DESCRIPCION, '%'))
     ORDER BY xorden, CASE WHEN LP_ORDEN = 2 THEN t_motivo_baja_activo ELSE c_motivo_baja_activo END;
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_TTIPO_MOV_FICHAACTIVO(IN ptma_id INT, IN tma_codigo VARCHAR(3))
BEGIN
    SELECT t.tma_id, t.tma_codigo, t.tma_descripcion, t.tma_saldo_inicial, t.tma_adquisicion_periodo, t.tma_mejoras,
           t.tma_retiros_bajas, t.tma_otros_ajustes
      FROM TTIPO_MOV_FICHAACTIVO t
     WHERE (ptma_id IS NULL OR t.tma_id = ptma_id) AND (NULLIF(tma_codigo, '') IS NULL OR t.tma_codigo = tma_codigo)
     ORDER BY t.tma_codigo;
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_TTIPO_UBICACION_ACTIVO(IN ptua_id INT, IN ptua_codigo VARCHAR(3))
BEGIN
    SELECT t.tua_id, t.tua_codigo, t.tua_descripcion
      FROM TTIPO_UBICACION_ACTIVO t
     WHERE (ptua_id IS NULL OR t.tua_id = ptua_id) AND (NULLIF(ptua_codigo, '') IS NULL OR t.tua_codigo = ptua_codigo)
     ORDER BY t.tua_codigo;
END //

-- The assets with their class, accounts, supplier, cost centre, retirement and how much of their
-- value is depreciated (progreso_depre, a percentage).
CREATE OR REPLACE PROCEDURE USP_TFICHA_ACTIVO_FIJO_CONSULTA(
    IN ID_CODIGO VARCHAR(10), IN LP_EMPRESA CHAR(2), IN LP_CODIGO VARCHAR(20), IN LP_ID_CLASE VARCHAR(10),
    IN LP_LIKE_CODIGO VARCHAR(20), IN LP_LIKE_DESCRIPCION VARCHAR(200), IN LP_MARCA VARCHAR(100), IN LP_FEC_INICIO DATETIME,
    IN LP_FEC_FINAL DATETIME, IN LP_CTACTE VARCHAR(15))
BEGIN
    SELECT f.id_ficha_activo_fijo, f.c_empresa, f.c_ficha_activo_fijo, f.t_ficha_activo_fijo, f.id_clase_activo_fijo,
           f.fecha_adquisicion, f.t_marca_activo, f.t_modelo_activo, f.t_serie_activo, f.flag_activo, f.fecha_baja,
           f.t_ubicacion, f.meses_depreciar, f.observ, f.c_cuenta_activo, f.c_cuenta_depre_acum, f.c_cuenta_gasto_depre,
           f.mnd_adquisicion, CASE WHEN f.mnd_adquisicion = '02' THEN f.valor_adquisicion_me ELSE f.valor_adquisicion_mn END AS valor_adquisicion,
           f.tcambio_adquisicion, f.valor_adquisicion_mn, f.valor_adquisicion_me, f.fecha_inicio_uso,
           IFNULL(c.c_clase_activo_fijo, '') AS c_clase_activo_fijo, IFNULL(c.t_clase_activo_fijo, '') AS t_clase_activo_fijo,
           f.id_ctacte, IFNULL(ct.c_ctacte, '') AS c_ctacte, IFNULL(ct.t_razon_social, '') AS t_ctacte, f.tdocu_compra,
           f.tserie_docu_compra, f.tnum_docu_compra, IFNULL(d.tdoc_descripcion, '') AS tnomdocu_compra, f.clase_cambio,
           f.vida_util, f.tasa_depreciacion_anual, f.tasa_depreciacion_mensual,
           IFNULL(p1.plc_descripcion, '') AS nom_c_cuenta_activo, IFNULL(p2.plc_descripcion, '') AS nom_c_cuenta_depre_acum,
           IFNULL(p3.plc_descripcion, '') AS nom_c_cuenta_gasto_depre, f.flag_arrendamiento, f.fcontrato, f.nro_contrato,
           f.finicio_contrato, f.cuotas_contrato, f.monto_contrato_sol, f.id_ccosto,
           IFNULL(ce.c_centro_costo, '') AS c_centro_costo, IFNULL(ce.t_centro_costo, '') AS t_centro_costo,
           f.id_motivo_baja_activo, f.t_motivo_baja, f.id_metodo_depreciacion,
           IFNULL(mb.c_motivo_baja_activo, '') AS c_motivo_baja_activo, IFNULL(mb.t_motivo_baja_activo, '') AS t_motivo_baja_activo,
           IFNULL(md.t_metodo_depreciacion, '') AS t_metodo_depreciacion, IFNULL(mb.flag_digitable, 0) AS flag_digitable,
           CAST(f.id_motivo_baja_activo AS CHAR) AS cad_id_motivo_baja_activo,
           CASE WHEN f.flag_activo = 1 THEN 'ACTIVO' ELSE 'DE BAJA' END AS d_estado_activo,
           CAST(f.id_metodo_depreciacion AS CHAR) AS cad_id_metodo_depreciacion, f.id_ctacte_activo,
           IFNULL(ca.c_ctacte, '') AS c_ctacte_activo, IFNULL(ca.t_razon_social, '') AS t_ctacte_activo, f.flag_revaluacion,
           f.flag_manejadepreciacion,
           f.depreciacion_inicial + IFNULL(dp.total, 0) AS valor_depreciado,
           f.valor_adquisicion_mn - f.depreciacion_inicial - IFNULL(dp.total, 0) AS valor_a_depreciar,
           f.id_tipo_ubicacion, f.id_tipo_movimiento, f.depreciacion_inicial,
           f.c_cuenta_gasto_depre_haber AS c_cuenta_activo_haber, IFNULL(p4.plc_descripcion, '') AS c_cuenta_activo_haber_nom,
           CASE WHEN f.valor_adquisicion_mn > 0
                THEN ROUND((f.depreciacion_inicial + IFNULL(dp.total, 0)) * 100 / f.valor_adquisicion_mn, 2) ELSE 0 END AS progreso_depre,
           f.fecha_inicio_saldo_depre, f.registro_fabricacion, f.id_articulo
      FROM TFICHA_ACTIVO_FIJO f
      LEFT JOIN TCLASE_ACTIVO_FIJO c ON c.id_clase_activo_fijo = f.id_clase_activo_fijo
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = f.id_ctacte
      LEFT JOIN TCTACTE ca ON ca.id_ctacte = f.id_ctacte_activo
      LEFT JOIN TDOCUMENTOS d ON d.tdoc_empresa = f.c_empresa AND d.tdoc_codigo = f.tdocu_compra
      LEFT JOIN TPLANCONTABLE p1 ON p1.plc_empresa = f.c_empresa AND p1.plc_cuenta = f.c_cuenta_activo
      LEFT JOIN TPLANCONTABLE p2 ON p2.plc_empresa = f.c_empresa AND p2.plc_cuenta = f.c_cuenta_depre_acum
      LEFT JOIN TPLANCONTABLE p3 ON p3.plc_empresa = f.c_empresa AND p3.plc_cuenta = f.c_cuenta_gasto_depre
      LEFT JOIN TPLANCONTABLE p4 ON p4.plc_empresa = f.c_empresa AND p4.plc_cuenta = f.c_cuenta_gasto_depre_haber
      LEFT JOIN TCENTRO_COSTO ce ON ce.id_centro_costo = f.id_ccosto
      LEFT JOIN TTIPO_MOV_BAJA_ACTIVO mb ON mb.id_motivo_baja_activo = f.id_motivo_baja_activo
      LEFT JOIN TMETODOS_DEPRECIACION md ON md.id_metodo_depreciacion = f.id_metodo_depreciacion
      LEFT JOIN (SELECT x.id_ficha_activo_fijo, SUM(x.valor_depreciacion_sol) AS total
                   FROM TDEPRECIACION_ACTIVO_FIJO x GROUP BY x.id_ficha_activo_fijo) dp
             ON dp.id_ficha_activo_fijo = f.id_ficha_activo_fijo
     WHERE (NULLIF(ID_CODIGO, '') IS NULL OR f.id_ficha_activo_fijo = ID_CODIGO)
       AND (NULLIF(LP_EMPRESA, '') IS NULL OR f.c_empresa = LP_EMPRESA)
       AND (NULLIF(LP_CODIGO, '') IS NULL OR f.c_ficha_activo_fijo = LP_CODIGO)
       AND (NULLIF(LP_ID_CLASE, '') IS NULL OR f.id_clase_activo_fijo = LP_ID_CLASE)
       AND (NULLIF(LP_LIKE_CODIGO, '') IS NULL OR f.c_ficha_activo_fijo LIKE CONCAT('%', LP_LIKE_CODIGO, '%'))
       AND (NULLIF(LP_LIKE_DESCRIPCION, '') IS NULL OR f.t_ficha_activo_fijo LIKE CONCAT('%', LP_LIKE_DESCRIPCION, '%'))
       AND (NULLIF(LP_MARCA, '') IS NULL OR f.t_marca_activo LIKE CONCAT('%', LP_MARCA, '%'))
       AND (LP_FEC_INICIO IS NULL OR f.fecha_adquisicion >= LP_FEC_INICIO)
       AND (LP_FEC_FINAL IS NULL OR f.fecha_adquisicion <= LP_FEC_FINAL)
       AND (NULLIF(LP_CTACTE, '') IS NULL OR ct.c_ctacte = LP_CTACTE)
     ORDER BY f.c_ficha_activo_fijo;
END //

-- Adds an asset (id 0) or updates one.
CREATE OR REPLACE PROCEDURE USP_TFICHA_ACTIVO_FIJO_UPDATE(
    IN id_ficha_activo_fijo INT, IN c_empresa CHAR(2), IN c_ficha_activo_fijo VARCHAR(20), IN t_ficha_activo_fijo VARCHAR(200),
    IN id_clase_activo_fijo INT, IN fecha_adquisicion DATETIME, IN t_marca_activo VARCHAR(100), IN t_modelo_activo VARCHAR(100),
    IN t_serie_activo VARCHAR(100), IN flag_activo TINYINT, IN fecha_baja DATETIME, IN t_ubicacion VARCHAR(200),
    IN vida_util INT, IN meses_depreciar INT, IN tasa_depreciacion_anual DECIMAL(10,4), IN tasa_depreciacion_mensual DECIMAL(10,6),
    IN observ VARCHAR(500), IN c_cuenta_activo VARCHAR(10), IN c_cuenta_depre_acum VARCHAR(10), IN c_cuenta_gasto_depre VARCHAR(10),
    IN mnd_adquisicion VARCHAR(2), IN clase_cambio VARCHAR(2), IN tcambio_adquisicion DECIMAL(12,6),
    IN valor_adquisicion_mn DECIMAL(18,2), IN valor_adquisicion_me DECIMAL(18,2), IN fecha_inicio_uso DATETIME,
    IN flag_arrendamiento TINYINT, IN fcontrato DATETIME, IN nro_contrato VARCHAR(30), IN finicio_contrato DATETIME,
    IN cuotas_contrato INT, IN monto_contrato_sol DECIMAL(18,2), IN id_ctacte INT, IN tdocu_compra VARCHAR(3),
    IN tserie_docu_compra VARCHAR(20), IN tnum_docu_compra VARCHAR(20), IN id_ccosto INT, IN id_metodo_depreciacion INT,
    IN id_ctacte_activo INT, IN flag_revaluacion TINYINT, IN flag_manejadepreciacion TINYINT, IN valor_depreciado DECIMAL(18,2),
    IN valor_a_depreciar DECIMAL(18,2), IN id_tipo_ubicacion INT, IN id_tipo_movimiento INT, IN depreciacion_inicial DECIMAL(18,2),
    IN c_cuenta_gasto_depre_haber VARCHAR(10), IN fecha_inicio_saldo_depre DATETIME, IN registro_fabricacion VARCHAR(30))
BEGIN
    IF IFNULL(id_ficha_activo_fijo, 0) = 0 THEN
        INSERT INTO TFICHA_ACTIVO_FIJO (c_empresa, c_ficha_activo_fijo) VALUES (c_empresa, c_ficha_activo_fijo);
        SET id_ficha_activo_fijo = LAST_INSERT_ID();
    END IF;
    UPDATE TFICHA_ACTIVO_FIJO f
       SET f.c_empresa = c_empresa, f.c_ficha_activo_fijo = c_ficha_activo_fijo,
           f.t_ficha_activo_fijo = IFNULL(t_ficha_activo_fijo, ''), f.id_clase_activo_fijo = IFNULL(id_clase_activo_fijo, 0),
           f.fecha_adquisicion = fecha_adquisicion, f.t_marca_activo = IFNULL(t_marca_activo, ''),
           f.t_modelo_activo = IFNULL(t_modelo_activo, ''), f.t_serie_activo = IFNULL(t_serie_activo, ''),
           f.flag_activo = IFNULL(flag_activo, 1), f.fecha_baja = fecha_baja, f.t_ubicacion = IFNULL(t_ubicacion, ''),
           f.vida_util = IFNULL(vida_util, 0), f.meses_depreciar = IFNULL(meses_depreciar, 0),
           f.tasa_depreciacion_anual = IFNULL(tasa_depreciacion_anual, 0),
           f.tasa_depreciacion_mensual = IFNULL(tasa_depreciacion_mensual, 0), f.observ = IFNULL(observ, ''),
           f.c_cuenta_activo = IFNULL(c_cuenta_activo, ''), f.c_cuenta_depre_acum = IFNULL(c_cuenta_depre_acum, ''),
           f.c_cuenta_gasto_depre = IFNULL(c_cuenta_gasto_depre, ''), f.mnd_adquisicion = IFNULL(mnd_adquisicion, ''),
           f.clase_cambio = IFNULL(clase_cambio, ''), f.tcambio_adquisicion = IFNULL(tcambio_adquisicion, 0),
           f.valor_adquisicion_mn = IFNULL(valor_adquisicion_mn, 0), f.valor_adquisicion_me = IFNULL(valor_adquisicion_me, 0),
           f.fecha_inicio_uso = fecha_inicio_uso, f.flag_arrendamiento = IFNULL(flag_arrendamiento, 0), f.fcontrato = fcontrato,
           f.nro_contrato = IFNULL(nro_contrato, ''), f.finicio_contrato = finicio_contrato,
           f.cuotas_contrato = IFNULL(cuotas_contrato, 0), f.monto_contrato_sol = IFNULL(monto_contrato_sol, 0),
           f.id_ctacte = IFNULL(id_ctacte, 0), f.tdocu_compra = IFNULL(tdocu_compra, ''),
           f.tserie_docu_compra = IFNULL(tserie_docu_compra, ''), f.tnum_docu_compra = IFNULL(tnum_docu_compra, ''),
           f.id_ccosto = IFNULL(id_ccosto, 0), f.id_metodo_depreciacion = IFNULL(id_metodo_depreciacion, 0),
           f.id_ctacte_activo = IFNULL(id_ctacte_activo, 0), f.flag_revaluacion = IFNULL(flag_revaluacion, 0),
           f.flag_manejadepreciacion = IFNULL(flag_manejadepreciacion, 1), f.valor_depreciado = IFNULL(valor_depreciado, 0),
           f.valor_a_depreciar = IFNULL(valor_a_depreciar, 0), f.id_tipo_ubicacion = IFNULL(id_tipo_ubicacion, 0),
           f.id_tipo_movimiento = IFNULL(id_tipo_movimiento, 0), f.depreciacion_inicial = IFNULL(depreciacion_inicial, 0),
           f.c_cuenta_gasto_depre_haber = IFNULL(c_cuenta_gasto_depre_haber, ''),
           f.fecha_inicio_saldo_depre = fecha_inicio_saldo_depre, f.registro_fabricacion = registro_fabricacion
     WHERE f.id_ficha_activo_fijo = id_ficha_activo_fijo;
END //

CREATE OR REPLACE PROCEDURE USP_TFICHA_ACTIVO_FIJO_DELETE(IN id_ficha_activo_fijo INT)
BEGIN
    DELETE FROM TUBICACIONES_ACTIVO_FIJO WHERE TUBICACIONES_ACTIVO_FIJO.id_ficha_activo_fijo = id_ficha_activo_fijo;
    DELETE FROM TFICHA_ACTIVO_FIJO WHERE TFICHA_ACTIVO_FIJO.id_ficha_activo_fijo = id_ficha_activo_fijo;
END //

-- Retires an asset (or, with no date, brings it back).
CREATE OR REPLACE PROCEDURE USP_TFICHA_ACTIVO_FIJO_UPDATE_BAJA(
    IN id_ficha_activo_fijo INT, IN fecha_baja DATETIME, IN id_motivo_baja_activo INT, IN t_motivo_baja VARCHAR(200))
BEGIN
    UPDATE TFICHA_ACTIVO_FIJO f
       SET f.fecha_baja = fecha_baja, f.id_motivo_baja_activo = IFNULL(id_motivo_baja_activo, 0),
           f.t_motivo_baja = IFNULL(t_motivo_baja, ''), f.flag_activo = IF(fecha_baja IS NULL, 1, 0)
     WHERE f.id_ficha_activo_fijo = id_ficha_activo_fijo;
END //

-- What keeps an asset from being deleted: its depreciation.
CREATE OR REPLACE PROCEDURE USP_IR_TFICHA_ACTIVO_FIJO(IN LP_ID_CODIGO VARCHAR(10))
BEGIN
    SELECT f.c_ficha_activo_fijo AS Codigo, f.t_ficha_activo_fijo AS Descripcion,
           CONCAT('DEPRECIACION ', d.periodo, '-', d.mes) AS Relacion
      FROM TDEPRECIACION_ACTIVO_FIJO d
      JOIN TFICHA_ACTIVO_FIJO f ON f.id_ficha_activo_fijo = d.id_ficha_activo_fijo
     WHERE d.id_ficha_activo_fijo = LP_ID_CODIGO
     ORDER BY d.periodo, d.mes;
END //

CREATE OR REPLACE PROCEDURE USP_ROLEO_TFICHA_ACTIVO_FIJO(IN LP_EMPRESA CHAR(2), IN LP_CODIGO VARCHAR(20), IN LP_TIPO VARCHAR(4))
BEGIN
    SELECT f.c_ficha_activo_fijo AS MAXIMO_NUMERO
      FROM TFICHA_ACTIVO_FIJO f
     WHERE f.c_empresa = LP_EMPRESA
       AND (LP_TIPO IN ('TOP', 'BOTT') OR (LP_TIPO = 'PREV' AND f.c_ficha_activo_fijo < IFNULL(LP_CODIGO, ''))
            OR (LP_TIPO = 'NEXT' AND f.c_ficha_activo_fijo > IFNULL(LP_CODIGO, '')))
     ORDER BY CASE WHEN LP_TIPO IN ('TOP', 'NEXT') THEN f.c_ficha_activo_fijo END ASC,
              CASE WHEN LP_TIPO IN ('BOTT', 'PREV') THEN f.c_ficha_activo_fijo END DESC
     LIMIT 1;
END //

-- The code a new asset of a class gets: the class code and the next number of the class.
CREATE OR REPLACE PROCEDURE Spu_CorrelativoActivoFijoxClase(IN pEmpresa CHAR(2), IN pClaseActivo VARCHAR(10))
BEGIN
    SELECT CONCAT(IFNULL(c.c_clase_activo_fijo, ''),
                  LPAD((SELECT COUNT(*) FROM TFICHA_ACTIVO_FIJO f WHERE f.c_empresa = pEmpresa
                          AND f.id_clase_activo_fijo = c.id_clase_activo_fijo) + 1, 5, '0')) AS CodigoActivoPropuesto
      FROM TCLASE_ACTIVO_FIJO c
     WHERE c.id_clase_activo_fijo = pClaseActivo OR c.c_clase_activo_fijo = pClaseActivo
     LIMIT 1;
END //

-- The first location of a new asset: where its record says it is.
CREATE OR REPLACE PROCEDURE USP_TUBICACIONES_ACTIVO_FIJO_AUTOMATIC(IN id_ficha_activo_fijo INT)
BEGIN
    INSERT INTO TUBICACIONES_ACTIVO_FIJO (id_ficha_activo_fijo, registro_correlativo, fecha_traslado, id_tipo_ubicaciones,
                                          t_ubicacion, t_responsable, fecha_hora)
    SELECT f.id_ficha_activo_fijo, '001', IFNULL(f.fecha_inicio_uso, f.fecha_adquisicion), f.id_tipo_ubicacion, f.t_ubicacion,
           IFNULL((SELECT c.t_razon_social FROM TCTACTE c WHERE c.id_ctacte = f.id_ctacte_activo), ''), NOW()
      FROM TFICHA_ACTIVO_FIJO f
     WHERE f.id_ficha_activo_fijo = id_ficha_activo_fijo
       AND NOT EXISTS (SELECT 1 FROM TUBICACIONES_ACTIVO_FIJO u WHERE u.id_ficha_activo_fijo = f.id_ficha_activo_fijo);
END //

-- Straight-line depreciation of the company's assets for the months of a year up to LP_MES_HASTA:
-- each month from the month its use began (or, with a carried balance, from the month after
-- fecha_inicio_saldo_depre) and before its retirement is charged the acquisition value times the
-- yearly rate over twelve, until what is depreciated (carried, earlier years and earlier months)
-- reaches the value; the last month takes only what is left. mes_NN is the month when charged.
CREATE OR REPLACE PROCEDURE USP_CALCULO_DEPRECIACION_ACTIVO(IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES_HASTA CHAR(2))
BEGIN
    DECLARE vmes INT DEFAULT 1;
    DECLARE vhasta INT DEFAULT CAST(IFNULL(NULLIF(LP_MES_HASTA, ''), '12') AS UNSIGNED);
    CREATE OR REPLACE TEMPORARY TABLE tmp_dep (
        id_activo INT PRIMARY KEY, base DECIMAL(18,2), cuota DECIMAL(18,6), acumulado DECIMAL(18,2),
        desde DATE, hasta DATE,
        m01 DECIMAL(18,2) DEFAULT 0, m02 DECIMAL(18,2) DEFAULT 0, m03 DECIMAL(18,2) DEFAULT 0, m04 DECIMAL(18,2) DEFAULT 0,
        m05 DECIMAL(18,2) DEFAULT 0, m06 DECIMAL(18,2) DEFAULT 0, m07 DECIMAL(18,2) DEFAULT 0, m08 DECIMAL(18,2) DEFAULT 0,
        m09 DECIMAL(18,2) DEFAULT 0, m10 DECIMAL(18,2) DEFAULT 0, m11 DECIMAL(18,2) DEFAULT 0, m12 DECIMAL(18,2) DEFAULT 0);
    INSERT INTO tmp_dep (id_activo, base, cuota, acumulado, desde, hasta)
    SELECT f.id_ficha_activo_fijo, f.valor_adquisicion_mn,
           f.valor_adquisicion_mn * f.tasa_depreciacion_anual / 100 / 12,
           f.depreciacion_inicial + IFNULL((SELECT SUM(d.valor_depreciacion_sol) FROM TDEPRECIACION_ACTIVO_FIJO d
                                              WHERE d.id_ficha_activo_fijo = f.id_ficha_activo_fijo AND d.periodo < LP_PERIODO), 0),
           CASE WHEN f.fecha_inicio_saldo_depre IS NOT NULL
                THEN LAST_DAY(f.fecha_inicio_saldo_depre) + INTERVAL 1 DAY
                ELSE DATE_FORMAT(IFNULL(f.fecha_inicio_uso, f.fecha_adquisicion), '%Y-%m-01') END,
           CASE WHEN f.flag_activo = 0 AND f.fecha_baja IS NOT NULL THEN DATE_FORMAT(f.fecha_baja, '%Y-%m-01') END
      FROM TFICHA_ACTIVO_FIJO f
     WHERE f.c_empresa = LP_EMPRESA AND f.flag_manejadepreciacion = 1 AND f.tasa_depreciacion_anual > 0
       AND IFNULL(f.fecha_inicio_uso, f.fecha_adquisicion) IS NOT NULL;
    WHILE vmes <= vhasta DO
        SET @inicio = STR_TO_DATE(CONCAT(LP_PERIODO, LPAD(vmes, 2, '0'), '01'), '%Y%m%d');
        SET @sql = CONCAT('UPDATE tmp_dep SET m', LPAD(vmes, 2, '0'),
                          ' = ROUND(LEAST(cuota, base - acumulado), 2), acumulado = acumulado + ROUND(LEAST(cuota, base - acumulado), 2)',
                          ' WHERE desde <= ? AND (hasta IS NULL OR hasta > ?) AND acumulado < base');
        PREPARE st FROM @sql;
        EXECUTE st USING @inicio, @inicio;
        DEALLOCATE PREPARE st;
        SET vmes = vmes + 1;
    END WHILE;
    SELECT f.id_ficha_activo_fijo AS id_activo, f.c_empresa, LP_PERIODO AS periodo,
           IF(t.m01 > 0, '01', '') AS mes_01, IF(t.m02 > 0, '02', '') AS mes_02, IF(t.m03 > 0, '03', '') AS mes_03,
           IF(t.m04 > 0, '04', '') AS mes_04, IF(t.m05 > 0, '05', '') AS mes_05, IF(t.m06 > 0, '06', '') AS mes_06,
           IF(t.m07 > 0, '07', '') AS mes_07, IF(t.m08 > 0, '08', '') AS mes_08, IF(t.m09 > 0, '09', '') AS mes_09,
           IF(t.m10 > 0, '10', '') AS mes_10, IF(t.m11 > 0, '11', '') AS mes_11, IF(t.m12 > 0, '12', '') AS mes_12,
           IFNULL(c.c_clase_activo_fijo, '') AS c_clase_activo_fijo, IFNULL(c.t_clase_activo_fijo, '') AS t_clase_activo_fijo,
           f.c_ficha_activo_fijo, f.t_ficha_activo_fijo, f.t_marca_activo, f.t_modelo_activo, f.t_serie_activo,
           f.c_cuenta_activo AS cuenta_activo, f.fecha_adquisicion, f.fecha_inicio_uso AS fecha_uso,
           f.tasa_depreciacion_anual, f.valor_adquisicion_mn AS valor_incial_mn, f.c_cuenta_depre_acum AS cuenta_depreciacion,
           f.c_cuenta_gasto_depre AS cuenta_gasto,
           t.m01 AS valor_depreciacion_mes_01, t.m02 AS valor_depreciacion_mes_02, t.m03 AS valor_depreciacion_mes_03,
           t.m04 AS valor_depreciacion_mes_04, t.m05 AS valor_depreciacion_mes_05, t.m06 AS valor_depreciacion_mes_06,
           t.m07 AS valor_depreciacion_mes_07, t.m08 AS valor_depreciacion_mes_08, t.m09 AS valor_depreciacion_mes_09,
           t.m10 AS valor_depreciacion_mes_10, t.m11 AS valor_depreciacion_mes_11, t.m12 AS valor_depreciacion_mes_12,
           t.m01 + t.m02 + t.m03 + t.m04 + t.m05 + t.m06 + t.m07 + t.m08 + t.m09 + t.m10 + t.m11 + t.m12 AS valor_depreciacion_total,
           1 AS tipo
      FROM tmp_dep t
      JOIN TFICHA_ACTIVO_FIJO f ON f.id_ficha_activo_fijo = t.id_activo
      LEFT JOIN TCLASE_ACTIVO_FIJO c ON c.id_clase_activo_fijo = f.id_clase_activo_fijo
     ORDER BY c.c_clase_activo_fijo, f.c_ficha_activo_fijo;
    DROP TEMPORARY TABLE tmp_dep;
END //

CREATE OR REPLACE PROCEDURE USP_TDEPRECIACION_ACTIVO_FIJO_DELETE(IN empresa CHAR(2), IN periodo CHAR(4), IN mes CHAR(2))
BEGIN
    DELETE FROM TDEPRECIACION_ACTIVO_FIJO
     WHERE TDEPRECIACION_ACTIVO_FIJO.empresa = empresa AND TDEPRECIACION_ACTIVO_FIJO.periodo = periodo
       AND TDEPRECIACION_ACTIVO_FIJO.mes = mes;
END //

CREATE OR REPLACE PROCEDURE USP_TDEPRECIACION_ACTIVO_FIJO_UPDATE(
    IN id_ficha_activo_fijo INT, IN empresa CHAR(2), IN periodo CHAR(4), IN mes CHAR(2),
    IN valor_depreciacion_sol DECIMAL(18,2), IN tipo INT)
BEGIN
    INSERT INTO TDEPRECIACION_ACTIVO_FIJO (id_ficha_activo_fijo, empresa, periodo, mes, valor_depreciacion_sol, tipo)
    VALUES (id_ficha_activo_fijo, empresa, periodo, mes, IFNULL(valor_depreciacion_sol, 0), IFNULL(tipo, 1))
    ON DUPLICATE KEY UPDATE valor_depreciacion_sol = VALUES(valor_depreciacion_sol), tipo = VALUES(tipo);
END //

CREATE OR REPLACE PROCEDURE USP_TDEPRECIACION_ACTIVO_FIJO_CONSULTA(IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES CHAR(2))
BEGIN
    SELECT d.id_ficha_activo_fijo, d.empresa, d.periodo, d.mes
      FROM TDEPRECIACION_ACTIVO_FIJO d
     WHERE d.empresa = LP_EMPRESA AND d.periodo = LP_PERIODO AND (NULLIF(LP_MES, '') IS NULL OR d.mes = LP_MES)
     ORDER BY d.id_ficha_activo_fijo, d.mes;
END //

-- The month's depreciation voucher in a sub-journal: each asset's charge to its expense account
-- (with its cost centre) against its accumulated depreciation account. The voucher the month
-- already has there is made again; otherwise the next number of the month is taken.
CREATE OR REPLACE PROCEDURE USP_GENERA_ASIENTO_DEPRECIACION_ACTIVO(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES CHAR(2), IN LP_ID_ASIENTO VARCHAR(10), IN LP_USUARIO VARCHAR(20),
    IN LP_CLASE_CAMBIO VARCHAR(2), IN LP_CAMBIO DECIMAL(12,6), IN LP_IS_GENERA_NUEVO TINYINT)
BEGIN
    DECLARE vreg VARCHAR(8);
    SELECT MIN(c.mcc_registro) INTO vreg FROM TMOVCONTABLES_CAB c
     WHERE c.mcc_empresa = LP_EMPRESA AND c.mcc_periodo = LP_PERIODO AND c.mcc_idsubdiario = LP_ID_ASIENTO
       AND LEFT(c.mcc_registro, 2) = LP_MES AND c.mcc_glosa LIKE 'DEPRECIACION DE ACTIVOS%';
    IF vreg IS NULL OR IFNULL(LP_IS_GENERA_NUEVO, 0) = 1 THEN
        SELECT CONCAT(LP_MES, LPAD(IFNULL(MAX(CAST(SUBSTRING(c.mcc_registro, 3) AS UNSIGNED)), 0) + 1, 6, '0')) INTO vreg
          FROM TMOVCONTABLES_CAB c
         WHERE c.mcc_empresa = LP_EMPRESA AND c.mcc_periodo = LP_PERIODO AND c.mcc_idsubdiario = LP_ID_ASIENTO
           AND LEFT(c.mcc_registro, 2) = LP_MES;
    END IF;
    DELETE FROM TMOVCONTABLES_DET WHERE mcd_empresa = LP_EMPRESA AND mcd_periodo = LP_PERIODO
       AND mcd_idsubdiario = LP_ID_ASIENTO AND mcd_registro = vreg;
    DELETE FROM TMOVCONTABLES_CAB WHERE mcc_empresa = LP_EMPRESA AND mcc_periodo = LP_PERIODO
       AND mcc_idsubdiario = LP_ID_ASIENTO AND mcc_registro = vreg;

    INSERT INTO TMOVCONTABLES_CAB (mcc_empresa, mcc_periodo, mcc_idsubdiario, mcc_registro, mcc_tcomprobante, mcc_moneda,
        mcc_fecha, mcc_tcambio, mcc_glosa, mcc_flag, mcc_femision, mcc_usuario, mcc_fupdate, mcc_mes, mcc_clase_cambio, mcc_toperacion)
    VALUES (LP_EMPRESA, LP_PERIODO, LP_ID_ASIENTO, vreg, 'N', '01', LAST_DAY(STR_TO_DATE(CONCAT(LP_PERIODO, LP_MES, '01'), '%Y%m%d')),
        IFNULL(LP_CAMBIO, 0), CONCAT('DEPRECIACION DE ACTIVOS ', LP_MES, '-', LP_PERIODO), 1,
        LAST_DAY(STR_TO_DATE(CONCAT(LP_PERIODO, LP_MES, '01'), '%Y%m%d')), IFNULL(LP_USUARIO, ''), NOW(), LP_MES,
        IFNULL(LP_CLASE_CAMBIO, ''), 'D');

    INSERT INTO TMOVCONTABLES_DET (mcd_empresa, mcd_periodo, mcd_idsubdiario, mcd_registro, mcd_nroitem, mcd_cuenta, mcd_idcosto,
        mcd_codh, mcd_analisis, mcd_importe1, mcd_importe2, mcd_flagdestino, mcd_moneda, mcd_tcambio)
    SELECT LP_EMPRESA, LP_PERIODO, LP_ID_ASIENTO, vreg,
           LPAD(ROW_NUMBER() OVER (ORDER BY f.c_ficha_activo_fijo, k.n), 3, '0'),
           IF(k.n = 1, f.c_cuenta_gasto_depre, f.c_cuenta_depre_acum), IF(k.n = 1, f.id_ccosto, 0), IF(k.n = 1, 'D', 'H'),
           LEFT(CONCAT(f.c_ficha_activo_fijo, ' ', f.t_ficha_activo_fijo), 150), d.valor_depreciacion_sol,
           IF(IFNULL(LP_CAMBIO, 0) > 0, ROUND(d.valor_depreciacion_sol / LP_CAMBIO, 2), 0), 0, '01', IFNULL(LP_CAMBIO, 0)
      FROM TDEPRECIACION_ACTIVO_FIJO d
      JOIN TFICHA_ACTIVO_FIJO f ON f.id_ficha_activo_fijo = d.id_ficha_activo_fijo
      JOIN (SELECT 1 AS n UNION ALL SELECT 2) k
     WHERE d.empresa = LP_EMPRESA AND d.periodo = LP_PERIODO AND d.mes = LP_MES AND d.valor_depreciacion_sol <> 0;

    UPDATE TMOVCONTABLES_CAB c
       SET c.mcc_totdebe1 = (SELECT IFNULL(SUM(x.mcd_importe1), 0) FROM TMOVCONTABLES_DET x WHERE x.mcd_empresa = c.mcc_empresa AND x.mcd_periodo = c.mcc_periodo AND x.mcd_idsubdiario = c.mcc_idsubdiario AND x.mcd_registro = c.mcc_registro AND x.mcd_codh = 'D'),
           c.mcc_totdebe2 = (SELECT IFNULL(SUM(x.mcd_importe2), 0) FROM TMOVCONTABLES_DET x WHERE x.mcd_empresa = c.mcc_empresa AND x.mcd_periodo = c.mcc_periodo AND x.mcd_idsubdiario = c.mcc_idsubdiario AND x.mcd_registro = c.mcc_registro AND x.mcd_codh = 'D'),
           c.mcc_tothaber1 = (SELECT IFNULL(SUM(x.mcd_importe1), 0) FROM TMOVCONTABLES_DET x WHERE x.mcd_empresa = c.mcc_empresa AND x.mcd_periodo = c.mcc_periodo AND x.mcd_idsubdiario = c.mcc_idsubdiario AND x.mcd_registro = c.mcc_registro AND x.mcd_codh = 'H'),
           c.mcc_tothaber2 = (SELECT IFNULL(SUM(x.mcd_importe2), 0) FROM TMOVCONTABLES_DET x WHERE x.mcd_empresa = c.mcc_empresa AND x.mcd_periodo = c.mcc_periodo AND x.mcd_idsubdiario = c.mcc_idsubdiario AND x.mcd_registro = c.mcc_registro AND x.mcd_codh = 'H')
     WHERE c.mcc_empresa = LP_EMPRESA AND c.mcc_periodo = LP_PERIODO AND c.mcc_idsubdiario = LP_ID_ASIENTO AND c.mcc_registro = vreg;

    SELECT LP_EMPRESA AS mcc_empresa, LP_PERIODO AS mcc_periodo, CAST(LP_ID_ASIENTO AS SIGNED) AS mcc_idsubdiario, vreg AS mcc_registro;
END //

-- The classes of asset's upkeep (frmActivoFijoClasesActivo): id 0 adds a class, else it is changed.
CREATE OR REPLACE PROCEDURE USP_TCLASE_ACTIVO_FIJO_UPDATE(
    IN id_clase_activo_fijo INT, IN c_clase_activo_fijo VARCHAR(5), IN t_clase_activo_fijo VARCHAR(100),
    IN t_clase_activo_fijo_abrev VARCHAR(20), IN user_crea_clase_activo_fijo VARCHAR(20), IN fecha_crea_clase_activo_fijo DATETIME,
    IN user_mod_clase_activo_fijo VARCHAR(20), IN fecha_mod_clase_activo_fijo DATETIME, IN activo_clase_activo_fijo INT,
    IN tasa_activo_fijo DECIMAL(8,2), IN incorporacion_cuenta_debe VARCHAR(10), IN incorporacion_cuenta_haber VARCHAR(10),
    IN depreciacion_cuenta_debe VARCHAR(10), IN depreciacion_cuenta_haber VARCHAR(10), IN baja_cuenta_debe VARCHAR(10),
    IN baja_cuenta_haber VARCHAR(10), IN baja_depreciacion_cuenta_debe VARCHAR(10), IN baja_depreciacion_cuenta_haber VARCHAR(10))
BEGIN
    IF IFNULL(id_clase_activo_fijo, 0) = 0 THEN
        INSERT INTO TCLASE_ACTIVO_FIJO (c_clase_activo_fijo, t_clase_activo_fijo, t_clase_activo_fijo_abrev,
               user_crea_clase_activo_fijo, fecha_crea_clase_activo_fijo, activo_clase_activo_fijo, t_tasa,
               incorporacion_cuenta_debe, incorporacion_cuenta_haber, depreciacion_cuenta_debe, depreciacion_cuenta_haber,
               baja_cuenta_debe, baja_cuenta_haber, baja_depreciacion_cuenta_debe, baja_depreciacion_cuenta_haber)
        VALUES (c_clase_activo_fijo, IFNULL(t_clase_activo_fijo, ''), IFNULL(t_clase_activo_fijo_abrev, ''),
                IFNULL(user_crea_clase_activo_fijo, ''), IFNULL(fecha_crea_clase_activo_fijo, NOW()), IFNULL(activo_clase_activo_fijo, 1),
                IFNULL(tasa_activo_fijo, 0), IFNULL(incorporacion_cuenta_debe, ''), IFNULL(incorporacion_cuenta_haber, ''),
                IFNULL(depreciacion_cuenta_debe, ''), IFNULL(depreciacion_cuenta_haber, ''), IFNULL(baja_cuenta_debe, ''),
                IFNULL(baja_cuenta_haber, ''), IFNULL(baja_depreciacion_cuenta_debe, ''), IFNULL(baja_depreciacion_cuenta_haber, ''));
    ELSE
        UPDATE TCLASE_ACTIVO_FIJO c
           SET c.c_clase_activo_fijo = c_clase_activo_fijo, c.t_clase_activo_fijo = IFNULL(t_clase_activo_fijo, ''),
               c.t_clase_activo_fijo_abrev = IFNULL(t_clase_activo_fijo_abrev, ''),
               c.user_mod_clase_activo_fijo = IFNULL(user_mod_clase_activo_fijo, ''),
               c.fecha_mod_clase_activo_fijo = IFNULL(fecha_mod_clase_activo_fijo, NOW()),
               c.activo_clase_activo_fijo = IFNULL(activo_clase_activo_fijo, 1), c.t_tasa = IFNULL(tasa_activo_fijo, 0),
               c.incorporacion_cuenta_debe = IFNULL(incorporacion_cuenta_debe, ''),
               c.incorporacion_cuenta_haber = IFNULL(incorporacion_cuenta_haber, ''),
               c.depreciacion_cuenta_debe = IFNULL(depreciacion_cuenta_debe, ''),
               c.depreciacion_cuenta_haber = IFNULL(depreciacion_cuenta_haber, ''),
               c.baja_cuenta_debe = IFNULL(baja_cuenta_debe, ''), c.baja_cuenta_haber = IFNULL(baja_cuenta_haber, ''),
               c.baja_depreciacion_cuenta_debe = IFNULL(baja_depreciacion_cuenta_debe, ''),
               c.baja_depreciacion_cuenta_haber = IFNULL(baja_depreciacion_cuenta_haber, '')
         WHERE c.id_clase_activo_fijo = id_clase_activo_fijo;
    END IF;
END //

CREATE OR REPLACE PROCEDURE USP_TCLASE_ACTIVO_FIJO_DELETE(IN id_clase_activo_fijo INT)
BEGIN
    DELETE c FROM TCLASE_ACTIVO_FIJO c WHERE c.id_clase_activo_fijo = id_clase_activo_fijo;
END //

-- What keeps a class of asset from being deleted: the assets (of any company) of that class.
CREATE OR REPLACE PROCEDURE USP_IR_TCLASE_ACTIVO_FIJO(IN LP_ID_CODIGO VARCHAR(10))
BEGIN
    SELECT f.c_ficha_activo_fijo AS Codigo, f.t_ficha_activo_fijo AS Descripcion,
           CONCAT('FICHA ACTIVO FIJO ', f.c_empresa, ' ', f.c_ficha_activo_fijo) AS Relacion
      FROM TFICHA_ACTIVO_FIJO f
     WHERE f.id_clase_activo_fijo = LP_ID_CODIGO
     ORDER BY f.c_empresa, f.c_ficha_activo_fijo;
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Imports: the import file (planilla) with its goods, and the import expenses charged to it
-- ---------------------------------------------------------------------------------------------

CREATE TABLE IF NOT EXISTS TPAIS (
    id_pais INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    c_pais  VARCHAR(3) NOT NULL,
    t_pais  VARCHAR(100) NOT NULL DEFAULT ''
);

CREATE TABLE IF NOT EXISTS tformaenvio_compra (
    men_id          INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    men_codigo      VARCHAR(3) NOT NULL,
    men_descripcion VARCHAR(100) NOT NULL DEFAULT ''
);

CREATE TABLE IF NOT EXISTS trimportacion_tipo (
    tti_empresa     CHAR(2) NOT NULL,
    tti_codigo      VARCHAR(3) NOT NULL,
    tti_sigla       VARCHAR(10) NOT NULL DEFAULT '',
    tti_descripcion VARCHAR(100) NOT NULL DEFAULT '',
    tti_activo      INT NOT NULL DEFAULT 1,
    PRIMARY KEY (tti_empresa, tti_codigo)
);

-- An import: its supplier's invoice, shipping, customs declaration (dua) and agent, and how its
-- expenses are spread over its goods (factor, method).
CREATE TABLE IF NOT EXISTS trimportacion_cab (
    ica_empresa                    CHAR(2) NOT NULL,
    ica_periodo                    CHAR(4) NOT NULL,
    ica_tipo                       VARCHAR(3) NOT NULL,
    ica_registro                   CHAR(8) NOT NULL,
    ica_nplanilla                  VARCHAR(20) NULL,
    ica_fechaplanilla              DATE NULL,
    ica_fechallegada               DATE NULL,
    ica_idctacte                   INT NULL,
    ica_idformaenvio               INT NULL,
    ica_idformapago                INT NULL,
    ica_tipoimportacion            VARCHAR(3) NULL,
    ica_idpaisprocedencia          INT NULL,
    ica_tdoc                       VARCHAR(3) NULL,
    ica_sdoc                       VARCHAR(20) NULL,
    ica_ndoc                       VARCHAR(20) NULL,
    ica_fechadoc                   DATE NULL,
    ica_moneda                     VARCHAR(2) NULL,
    ica_clasecambio                VARCHAR(2) NULL,
    ica_tcambio                    DECIMAL(12,6) NULL,
    ica_afecto                     TINYINT(1) NULL,
    ica_numerodua                  VARCHAR(30) NULL,
    ica_fechadua                   DATE NULL,
    ica_factorconversion           DECIMAL(18,9) NULL,
    ica_metodocalculo              VARCHAR(3) NULL,
    ica_estado                     INT NULL,
    ica_usuario                    VARCHAR(20) NULL,
    ica_fechamodificacion          DATETIME NULL,
    ica_id_agenciaaduana           INT NULL,
    ica_factura_agenciaaduana      VARCHAR(30) NULL,
    ica_fechafactura_agenciaaduana DATE NULL,
    PRIMARY KEY (ica_empresa, ica_periodo, ica_tipo, ica_registro)
);

CREATE TABLE IF NOT EXISTS trimportacion_det (
    icd_empresa                   CHAR(2) NOT NULL,
    icd_periodo                   CHAR(4) NOT NULL,
    icd_tipo                      VARCHAR(3) NOT NULL,
    icd_registro                  CHAR(8) NOT NULL,
    icd_item                      INT NOT NULL,
    icd_idarticulo                INT NULL,
    icd_marca                     VARCHAR(100) NULL,
    icd_idunidadpresentacion      INT NULL,
    icd_codigoarticulo_proveedor  VARCHAR(60) NULL,
    icd_nombrearticulo_proveedor  VARCHAR(200) NULL,
    icd_pesoneto                  DECIMAL(18,4) NULL,
    icd_altura                    DECIMAL(18,4) NULL,
    icd_fondo                     DECIMAL(18,4) NULL,
    icd_ancho                     DECIMAL(18,4) NULL,
    icd_cantidad                  DECIMAL(18,4) NULL,
    icd_preciomo                  DECIMAL(18,6) NULL,
    icd_ordencompra               VARCHAR(30) NULL,
    PRIMARY KEY (icd_empresa, icd_periodo, icd_tipo, icd_registro, icd_item)
);

-- Kinds of import expense (freight, insurance, customs...), each with its purchase item (rubro);
-- tgi_flag_costeo marks those that go into the goods' cost.
CREATE TABLE IF NOT EXISTS tgastos_importacion (
    tgi_empresa      CHAR(2) NOT NULL,
    tgi_codigo       VARCHAR(5) NOT NULL,
    tgi_descripcion  VARCHAR(100) NOT NULL DEFAULT '',
    tgi_rubrocompras VARCHAR(10) NOT NULL DEFAULT '',
    tgi_flag_costeo  TINYINT(1) NOT NULL DEFAULT 1,
    PRIMARY KEY (tgi_empresa, tgi_codigo)
);

CREATE TABLE IF NOT EXISTS trgastosimportacion_tipo (
    tgi_empresa     CHAR(2) NOT NULL,
    tgi_codigo      VARCHAR(3) NOT NULL,
    tgi_sigla       VARCHAR(10) NOT NULL DEFAULT '',
    tgi_descripcion VARCHAR(100) NOT NULL DEFAULT '',
    tgi_activo      INT NOT NULL DEFAULT 1,
    PRIMARY KEY (tgi_empresa, tgi_codigo)
);

-- A document of expenses of an import (igc_nplanilla) and its lines.
CREATE TABLE IF NOT EXISTS trgastosimportacion_cab (
    igc_empresa           CHAR(2) NOT NULL,
    igc_periodo           CHAR(4) NOT NULL,
    igc_tipo              VARCHAR(3) NOT NULL,
    igc_registro          CHAR(8) NOT NULL,
    igc_nplanilla         VARCHAR(20) NULL,
    igc_fecharegistro     DATE NULL,
    igc_idctacte          INT NULL,
    igc_tdoc              VARCHAR(3) NULL,
    igc_sdoc              VARCHAR(20) NULL,
    igc_ndoc              VARCHAR(20) NULL,
    igc_fechadoc          DATE NULL,
    igc_moneda            VARCHAR(2) NULL,
    igc_clasecambio       VARCHAR(2) NULL,
    igc_tcambio           DECIMAL(12,6) NULL,
    igc_afecto            TINYINT(1) NULL,
    igc_factorconversion  DECIMAL(18,9) NULL,
    igc_estado            INT NULL,
    igc_usuario           VARCHAR(20) NULL,
    igc_fechamodificacion DATETIME NULL,
    PRIMARY KEY (igc_empresa, igc_periodo, igc_tipo, igc_registro)
);

CREATE TABLE IF NOT EXISTS trgastosimportacion_det (
    igd_empresa     CHAR(2) NOT NULL,
    igd_periodo     CHAR(4) NOT NULL,
    igd_tipo        VARCHAR(3) NOT NULL,
    igd_registro    CHAR(8) NOT NULL,
    igd_item        INT NOT NULL,
    igd_codigogastos VARCHAR(5) NULL,
    igd_cantidad    DECIMAL(18,4) NULL,
    igd_preciomo    DECIMAL(18,6) NULL,
    PRIMARY KEY (igd_empresa, igd_periodo, igd_tipo, igd_registro, igd_item)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE USP_TPAIS_CONSULTA(IN idcodigo INT, IN c_codigo VARCHAR(3), IN nomlike VARCHAR(100))
BEGIN
    SELECT p.id_pais, p.c_pais, p.t_pais
      FROM TPAIS p
     WHERE (idcodigo IS NULL OR p.id_pais = idcodigo)
       AND (NULLIF(c_codigo, '') IS NULL OR p.c_pais = c_codigo)
       AND (NULLIF(nomlike, '') IS NULL OR p.t_pais LIKE CONCAT('%', nomlike, '%'))
     ORDER BY p.t_pais;
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_tformaenvio_compra(IN pmen_id INT, IN pmen_codigo VARCHAR(3))
BEGIN
    SELECT f.men_id, f.men_codigo, f.men_descripcion FROM tformaenvio_compra f
     WHERE (pmen_id IS NULL OR f.men_id = pmen_id) AND (NULLIF(pmen_codigo, '') IS NULL OR f.men_codigo = pmen_codigo)
     ORDER BY f.men_codigo;
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_TADUANAS(IN ptadu_id_cod INT, IN ptadu_cod VARCHAR(5))
BEGIN
    SELECT a.tadu_id_cod, a.tadu_cod, a.tadu_nom FROM TADUANAS a
     WHERE (ptadu_id_cod IS NULL OR a.tadu_id_cod = ptadu_id_cod) AND (NULLIF(ptadu_cod, '') IS NULL OR a.tadu_cod = ptadu_cod)
     ORDER BY a.tadu_cod;
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_trimportacion_tipo(IN ptti_empresa CHAR(2), IN ptti_codigo VARCHAR(3))
BEGIN
    SELECT t.tti_empresa, t.tti_codigo, t.tti_sigla, t.tti_descripcion, t.tti_activo FROM trimportacion_tipo t
     WHERE (NULLIF(ptti_empresa, '') IS NULL OR t.tti_empresa = ptti_empresa) AND (NULLIF(ptti_codigo, '') IS NULL OR t.tti_codigo = ptti_codigo)
     ORDER BY t.tti_codigo;
END //

CREATE OR REPLACE FUNCTION UFC_TRIMPORTACION_MAXIMO_REGISTRO(empresa VARCHAR(2), periodo VARCHAR(4), tipo VARCHAR(3), mes VARCHAR(2))
RETURNS VARCHAR(6)
BEGIN
    RETURN LPAD(IFNULL((SELECT MAX(CAST(SUBSTRING(c.ica_registro, 3) AS UNSIGNED)) FROM trimportacion_cab c
                         WHERE c.ica_empresa = empresa AND c.ica_periodo = periodo AND c.ica_tipo = TRIM(tipo)
                           AND LEFT(c.ica_registro, 2) = mes), 0) + 1, 6, '0');
END //

-- The next import file number of a year: the year and a 5-digit number.
CREATE OR REPLACE FUNCTION UFC_TRIMPORTACION_MAXIMO_PLANILLA(empresa VARCHAR(2), periodo VARCHAR(4), mes VARCHAR(2))
RETURNS VARCHAR(20)
BEGIN
    RETURN CONCAT(periodo, LPAD(IFNULL((SELECT MAX(CAST(SUBSTRING(c.ica_nplanilla, 5) AS UNSIGNED)) FROM trimportacion_cab c
                                         WHERE c.ica_empresa = empresa AND c.ica_periodo = periodo
                                           AND c.ica_nplanilla LIKE CONCAT(periodo, '%')), 0) + 1, 5, '0'));
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_trimportacion_cab(
    IN pica_empresa CHAR(2), IN pica_periodo VARCHAR(4), IN pica_tipo VARCHAR(3), IN pica_mes VARCHAR(2),
    IN pica_num_registro VARCHAR(8), IN pica_nplanilla VARCHAR(20), IN pica_fechaplanilla DATE, IN pica_fechallegada DATE,
    IN pica_idctacte INT, IN pica_idformaenvio INT, IN pica_idformapago INT, IN pica_idpaisprocedencia INT,
    IN pica_tdoc VARCHAR(3), IN pica_sdoc VARCHAR(20), IN pica_ndoc VARCHAR(20), IN pica_fechadoc DATE,
    IN pica_moneda VARCHAR(2), IN pica_numerodua VARCHAR(30), IN pica_fechadua DATE, IN pica_id_agenciaaduana INT,
    IN pica_factura_agenciaaduana VARCHAR(30), IN pica_fechafactura_agenciaaduana DATE)
BEGIN
    SELECT c.ica_empresa, c.ica_periodo, c.ica_tipo, c.ica_registro, LEFT(c.ica_registro, 2) AS ica_mes,
           SUBSTRING(c.ica_registro, 3) AS ica_num_registro, c.ica_nplanilla, c.ica_fechaplanilla, c.ica_fechallegada,
           c.ica_idctacte, c.ica_idformaenvio, c.ica_idformapago, c.ica_tipoimportacion, c.ica_idpaisprocedencia,
           c.ica_tdoc, c.ica_sdoc, c.ica_ndoc, c.ica_fechadoc, c.ica_moneda, c.ica_clasecambio, c.ica_tcambio, c.ica_afecto,
           c.ica_numerodua, c.ica_fechadua, c.ica_factorconversion, c.ica_metodocalculo, c.ica_estado, c.ica_usuario,
           c.ica_fechamodificacion, c.ica_id_agenciaaduana, c.ica_factura_agenciaaduana, c.ica_fechafactura_agenciaaduana,
           IFNULL(t.tti_descripcion, '') AS t_tipo, IFNULL(ct.c_ctacte, '') AS c_ctacte, IFNULL(ct.t_razon_social, '') AS t_ctacte,
           IFNULL(e.men_codigo, '') AS c_formaenvio, IFNULL(e.men_descripcion, '') AS t_formaenvio,
           IFNULL(f.c_forma_pago, '') AS c_forma_pago, IFNULL(f.t_forma_pago, '') AS t_forma_pago,
           IFNULL(p.c_pais, '') AS c_paisprocedencia, IFNULL(p.t_pais, '') AS t_paisprocedencia,
           IFNULL(d.tdoc_descripcion, '') AS t_tipodocumento, IFNULL(m.mnd_des, '') AS t_moneda,
           IFNULL(a.tadu_cod, '') AS c_aduanas, IFNULL(a.tadu_nom, '') AS t_aduanas
      FROM trimportacion_cab c
      LEFT JOIN trimportacion_tipo t ON t.tti_empresa = c.ica_empresa AND t.tti_codigo = c.ica_tipo
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = c.ica_idctacte
      LEFT JOIN tformaenvio_compra e ON e.men_id = c.ica_idformaenvio
      LEFT JOIN TFORMA_PAGO f ON f.id_forma_pago = c.ica_idformapago
      LEFT JOIN TPAIS p ON p.id_pais = c.ica_idpaisprocedencia
      LEFT JOIN TDOCUMENTOS d ON d.tdoc_empresa = c.ica_empresa AND d.tdoc_codigo = c.ica_tdoc
      LEFT JOIN TMONEDAS m ON m.mnd_cod = c.ica_moneda
      LEFT JOIN TADUANAS a ON a.tadu_id_cod = c.ica_id_agenciaaduana
     WHERE (NULLIF(pica_empresa, '') IS NULL OR c.ica_empresa = pica_empresa)
       AND (NULLIF(pica_periodo, '') IS NULL OR c.ica_periodo = pica_periodo)
       AND (NULLIF(pica_tipo, '') IS NULL OR c.ica_tipo = pica_tipo)
       AND (NULLIF(pica_mes, '') IS NULL OR LEFT(c.ica_registro, 2) = pica_mes)
       AND (NULLIF(pica_num_registro, '') IS NULL OR c.ica_registro = pica_num_registro OR SUBSTRING(c.ica_registro, 3) = pica_num_registro)
       AND (NULLIF(pica_nplanilla, '') IS NULL OR c.ica_nplanilla = pica_nplanilla)
       AND (pica_fechaplanilla IS NULL OR c.ica_fechaplanilla = pica_fechaplanilla)
       AND (pica_fechallegada IS NULL OR c.ica_fechallegada = pica_fechallegada)
       AND (pica_idctacte IS NULL OR c.ica_idctacte = pica_idctacte)
       AND (pica_idformaenvio IS NULL OR c.ica_idformaenvio = pica_idformaenvio)
       AND (pica_idformapago IS NULL OR c.ica_idformapago = pica_idformapago)
       AND (pica_idpaisprocedencia IS NULL OR c.ica_idpaisprocedencia = pica_idpaisprocedencia)
       AND (NULLIF(pica_tdoc, '') IS NULL OR c.ica_tdoc = pica_tdoc)
       AND (NULLIF(pica_sdoc, '') IS NULL OR c.ica_sdoc = pica_sdoc)
       AND (NULLIF(pica_ndoc, '') IS NULL OR c.ica_ndoc = pica_ndoc)
       AND (pica_fechadoc IS NULL OR c.ica_fechadoc = pica_fechadoc)
       AND (NULLIF(pica_moneda, '') IS NULL OR c.ica_moneda = pica_moneda)
       AND (NULLIF(pica_numerodua, '') IS NULL OR c.ica_numerodua = pica_numerodua)
       AND (pica_fechadua IS NULL OR c.ica_fechadua = pica_fechadua)
       AND (pica_id_agenciaaduana IS NULL OR c.ica_id_agenciaaduana = pica_id_agenciaaduana)
       AND (NULLIF(pica_factura_agenciaaduana, '') IS NULL OR c.ica_factura_agenciaaduana = pica_factura_agenciaaduana)
       AND (pica_fechafactura_agenciaaduana IS NULL OR c.ica_fechafactura_agenciaaduana = pica_fechafactura_agenciaaduana)
     ORDER BY c.ica_periodo, c.ica_tipo, c.ica_registro;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_trimportacion_cab(
    IN pica_empresa CHAR(2), IN pica_periodo CHAR(4), IN pica_tipo VARCHAR(3), IN pica_registro CHAR(8), IN pica_nplanilla VARCHAR(20),
    IN pica_fechaplanilla DATE, IN pica_fechallegada DATE, IN pica_idctacte INT, IN pica_idformaenvio INT, IN pica_idformapago INT,
    IN pica_tipoimportacion VARCHAR(3), IN pica_idpaisprocedencia INT, IN pica_tdoc VARCHAR(3), IN pica_sdoc VARCHAR(20),
    IN pica_ndoc VARCHAR(20), IN pica_fechadoc DATE, IN pica_moneda VARCHAR(2), IN pica_clasecambio VARCHAR(2),
    IN pica_tcambio DECIMAL(12,6), IN pica_afecto TINYINT, IN pica_numerodua VARCHAR(30), IN pica_fechadua DATE,
    IN pica_factorconversion DECIMAL(18,9), IN pica_metodocalculo VARCHAR(3), IN pica_estado INT, IN pica_usuario VARCHAR(20),
    IN pica_fechamodificacion DATETIME, IN pica_id_agenciaaduana INT, IN pica_factura_agenciaaduana VARCHAR(30),
    IN pica_fechafactura_agenciaaduana DATE)
BEGIN
    INSERT INTO trimportacion_cab VALUES (pica_empresa, pica_periodo, pica_tipo, pica_registro, pica_nplanilla, pica_fechaplanilla,
        pica_fechallegada, pica_idctacte, pica_idformaenvio, pica_idformapago, pica_tipoimportacion, pica_idpaisprocedencia,
        pica_tdoc, pica_sdoc, pica_ndoc, pica_fechadoc, pica_moneda, pica_clasecambio, pica_tcambio, pica_afecto, pica_numerodua,
        pica_fechadua, pica_factorconversion, pica_metodocalculo, IFNULL(pica_estado, 1), pica_usuario,
        IFNULL(pica_fechamodificacion, NOW()), pica_id_agenciaaduana, pica_factura_agenciaaduana, pica_fechafactura_agenciaaduana);
END //

CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_trimportacion_cab(
    IN pica_empresa CHAR(2), IN pica_periodo CHAR(4), IN pica_tipo VARCHAR(3), IN pica_registro CHAR(8), IN pica_nplanilla VARCHAR(20),
    IN pica_fechaplanilla DATE, IN pica_fechallegada DATE, IN pica_idctacte INT, IN pica_idformaenvio INT, IN pica_idformapago INT,
    IN pica_tipoimportacion VARCHAR(3), IN pica_idpaisprocedencia INT, IN pica_tdoc VARCHAR(3), IN pica_sdoc VARCHAR(20),
    IN pica_ndoc VARCHAR(20), IN pica_fechadoc DATE, IN pica_moneda VARCHAR(2), IN pica_clasecambio VARCHAR(2),
    IN pica_tcambio DECIMAL(12,6), IN pica_afecto TINYINT, IN pica_numerodua VARCHAR(30), IN pica_fechadua DATE,
    IN pica_factorconversion DECIMAL(18,9), IN pica_metodocalculo VARCHAR(3), IN pica_estado INT, IN pica_usuario VARCHAR(20),
    IN pica_fechamodificacion DATETIME, IN pica_id_agenciaaduana INT, IN pica_factura_agenciaaduana VARCHAR(30),
    IN pica_fechafactura_agenciaaduana DATE)
BEGIN
    UPDATE trimportacion_cab
       SET ica_nplanilla = pica_nplanilla, ica_fechaplanilla = pica_fechaplanilla, ica_fechallegada = pica_fechallegada,
           ica_idctacte = pica_idctacte, ica_idformaenvio = pica_idformaenvio, ica_idformapago = pica_idformapago,
           ica_tipoimportacion = pica_tipoimportacion, ica_idpaisprocedencia = pica_idpaisprocedencia, ica_tdoc = pica_tdoc,
           ica_sdoc = pica_sdoc, ica_ndoc = pica_ndoc, ica_fechadoc = pica_fechadoc, ica_moneda = pica_moneda,
           ica_clasecambio = pica_clasecambio, ica_tcambio = pica_tcambio, ica_afecto = pica_afecto,
           ica_numerodua = pica_numerodua, ica_fechadua = pica_fechadua, ica_factorconversion = pica_factorconversion,
           ica_metodocalculo = pica_metodocalculo, ica_estado = IFNULL(pica_estado, ica_estado), ica_usuario = pica_usuario,
           ica_fechamodificacion = IFNULL(pica_fechamodificacion, NOW()), ica_id_agenciaaduana = pica_id_agenciaaduana,
           ica_factura_agenciaaduana = pica_factura_agenciaaduana, ica_fechafactura_agenciaaduana = pica_fechafactura_agenciaaduana
     WHERE ica_empresa = pica_empresa AND ica_periodo = pica_periodo AND ica_tipo = pica_tipo AND ica_registro = pica_registro;
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_trimportacion_cab(IN pica_empresa CHAR(2), IN pica_periodo CHAR(4), IN pica_tipo VARCHAR(3), IN pica_registro CHAR(8))
BEGIN
    DELETE FROM trimportacion_cab WHERE ica_empresa = pica_empresa AND ica_periodo = pica_periodo AND ica_tipo = pica_tipo AND ica_registro = pica_registro;
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_trimportacion_det(IN picd_empresa CHAR(2), IN picd_periodo VARCHAR(4), IN picd_tipo VARCHAR(3), IN picd_registro VARCHAR(8), IN picd_item INT)
BEGIN
    SELECT d.icd_empresa, d.icd_periodo, d.icd_tipo, d.icd_registro, d.icd_item, d.icd_idarticulo, d.icd_marca,
           d.icd_idunidadpresentacion, d.icd_codigoarticulo_proveedor, d.icd_nombrearticulo_proveedor, d.icd_pesoneto,
           d.icd_altura, d.icd_fondo, d.icd_ancho, d.icd_cantidad, d.icd_preciomo, d.icd_ordencompra,
           IFNULL(a.c_articulo, '') AS c_articulo, IFNULL(a.t_articulo, '') AS t_articulo,
           IFNULL(p.ump_cod, '') AS c_presentacion, IFNULL(p.ump_des, '') AS t_presentacion
      FROM trimportacion_det d
      LEFT JOIN TARTICULO a ON a.id_articulo = d.icd_idarticulo
      LEFT JOIN TUNIDADES_PRESENTACION p ON p.ump_id = d.icd_idunidadpresentacion
     WHERE (NULLIF(picd_empresa, '') IS NULL OR d.icd_empresa = picd_empresa)
       AND (NULLIF(picd_periodo, '') IS NULL OR d.icd_periodo = picd_periodo)
       AND (NULLIF(picd_tipo, '') IS NULL OR d.icd_tipo = picd_tipo)
       AND (NULLIF(picd_registro, '') IS NULL OR d.icd_registro = picd_registro)
       AND (picd_item IS NULL OR d.icd_item = picd_item)
     ORDER BY d.icd_item;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_trimportacion_det(
    IN picd_empresa CHAR(2), IN picd_periodo CHAR(4), IN picd_tipo VARCHAR(3), IN picd_registro CHAR(8), IN picd_item INT,
    IN picd_idarticulo INT, IN picd_marca VARCHAR(100), IN picd_idunidadpresentacion INT, IN picd_codigoarticulo_proveedor VARCHAR(60),
    IN picd_nombrearticulo_proveedor VARCHAR(200), IN picd_pesoneto DECIMAL(18,4), IN picd_altura DECIMAL(18,4),
    IN picd_fondo DECIMAL(18,4), IN picd_ancho DECIMAL(18,4), IN picd_cantidad DECIMAL(18,4), IN picd_preciomo DECIMAL(18,6),
    IN picd_ordencompra VARCHAR(30))
BEGIN
    INSERT INTO trimportacion_det VALUES (picd_empresa, picd_periodo, picd_tipo, picd_registro, picd_item, picd_idarticulo,
        picd_marca, picd_idunidadpresentacion, picd_codigoarticulo_proveedor, picd_nombrearticulo_proveedor, picd_pesoneto,
        picd_altura, picd_fondo, picd_ancho, picd_cantidad, picd_preciomo, picd_ordencompra);
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_trimportacion_det(IN picd_empresa CHAR(2), IN picd_periodo CHAR(4), IN picd_tipo VARCHAR(3), IN picd_registro CHAR(8))
BEGIN
    DELETE FROM trimportacion_det WHERE icd_empresa = picd_empresa AND icd_periodo = picd_periodo AND icd_tipo = picd_tipo AND icd_registro = picd_registro;
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_tgastos_importacion(IN ptgi_empresa CHAR(2), IN ptgi_codigo VARCHAR(5), IN ptgi_descripcion VARCHAR(100), IN ptgi_rubrocompras VARCHAR(10))
BEGIN
    SELECT g.tgi_empresa, g.tgi_codigo, g.tgi_descripcion, g.tgi_rubrocompras, g.tgi_flag_costeo,
           IFNULL(r.trbc_descripcion, '') AS t_rubrocompras, IFNULL(r.trbc_cuenta, '') AS c_rubro_cuenta,
           IFNULL(p.plc_descripcion, '') AS t_rubro_cuenta
      FROM tgastos_importacion g
      LEFT JOIN TRUBRO_COMPRAS r ON r.trbc_empresa = g.tgi_empresa AND r.trbc_rubro = g.tgi_rubrocompras
      LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = g.tgi_empresa AND p.plc_cuenta = r.trbc_cuenta
     WHERE (NULLIF(ptgi_empresa, '') IS NULL OR g.tgi_empresa = ptgi_empresa)
       AND (NULLIF(ptgi_codigo, '') IS NULL OR g.tgi_codigo = ptgi_codigo)
       AND (NULLIF(ptgi_descripcion, '') IS NULL OR g.tgi_descripcion LIKE CONCAT('%', ptgi_descripcion, '%'))
       AND (NULLIF(ptgi_rubrocompras, '') IS NULL OR g.tgi_rubrocompras = ptgi_rubrocompras)
     ORDER BY g.tgi_codigo;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_tgastos_importacion(IN ptgi_empresa CHAR(2), IN ptgi_codigo VARCHAR(5), IN ptgi_descripcion VARCHAR(100), IN ptgi_rubrocompras VARCHAR(10), IN ptgi_flag_costeo TINYINT)
BEGIN
    INSERT INTO tgastos_importacion VALUES (ptgi_empresa, ptgi_codigo, IFNULL(ptgi_descripcion, ''), IFNULL(ptgi_rubrocompras, ''), IFNULL(ptgi_flag_costeo, 1));
END //

CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_tgastos_importacion(IN ptgi_empresa CHAR(2), IN ptgi_codigo VARCHAR(5), IN ptgi_descripcion VARCHAR(100), IN ptgi_rubrocompras VARCHAR(10), IN ptgi_flag_costeo TINYINT)
BEGIN
    UPDATE tgastos_importacion SET tgi_descripcion = IFNULL(ptgi_descripcion, ''), tgi_rubrocompras = IFNULL(ptgi_rubrocompras, ''),
           tgi_flag_costeo = IFNULL(ptgi_flag_costeo, 1)
     WHERE tgi_empresa = ptgi_empresa AND tgi_codigo = ptgi_codigo;
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_tgastos_importacion(IN ptgi_empresa CHAR(2), IN ptgi_codigo VARCHAR(5))
BEGIN
    DELETE FROM tgastos_importacion WHERE tgi_empresa = ptgi_empresa AND tgi_codigo = ptgi_codigo;
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_trgastosimportacion_tipo(IN ptgi_empresa CHAR(2), IN ptgi_codigo VARCHAR(3))
BEGIN
    SELECT t.tgi_empresa, t.tgi_codigo, t.tgi_sigla, t.tgi_descripcion, t.tgi_activo FROM trgastosimportacion_tipo t
     WHERE (NULLIF(ptgi_empresa, '') IS NULL OR t.tgi_empresa = ptgi_empresa) AND (NULLIF(ptgi_codigo, '') IS NULL OR t.tgi_codigo = ptgi_codigo)
     ORDER BY t.tgi_codigo;
END //

CREATE OR REPLACE FUNCTION UFC_trgastosimportacion_MAXIMO_REGISTRO(empresa VARCHAR(2), periodo VARCHAR(4), tipo VARCHAR(3), mes VARCHAR(2))
RETURNS VARCHAR(6)
BEGIN
    RETURN LPAD(IFNULL((SELECT MAX(CAST(SUBSTRING(c.igc_registro, 3) AS UNSIGNED)) FROM trgastosimportacion_cab c
                         WHERE c.igc_empresa = empresa AND c.igc_periodo = periodo AND c.igc_tipo = TRIM(tipo)
                           AND LEFT(c.igc_registro, 2) = mes), 0) + 1, 6, '0');
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_trgastosimportacion_cab(
    IN pigc_empresa CHAR(2), IN pigc_periodo VARCHAR(4), IN pigc_tipo VARCHAR(3), IN pigc_mes VARCHAR(2), IN pigc_num_registro VARCHAR(8),
    IN pigc_nplanilla VARCHAR(20), IN pigc_fecharegistro DATE, IN pigc_idctacte INT, IN pigc_tdoc VARCHAR(3), IN pigc_sdoc VARCHAR(20),
    IN pigc_ndoc VARCHAR(20), IN pigc_fechadoc DATE, IN pigc_moneda VARCHAR(2))
BEGIN
    SELECT c.igc_empresa, c.igc_periodo, c.igc_tipo, c.igc_registro, LEFT(c.igc_registro, 2) AS igc_mes,
           SUBSTRING(c.igc_registro, 3) AS igc_num_registro, c.igc_nplanilla, c.igc_fecharegistro, c.igc_idctacte, c.igc_tdoc,
           c.igc_sdoc, c.igc_ndoc, c.igc_fechadoc, c.igc_moneda, c.igc_clasecambio, c.igc_tcambio, c.igc_afecto,
           c.igc_factorconversion, c.igc_estado, c.igc_usuario, c.igc_fechamodificacion,
           IFNULL(t.tgi_descripcion, '') AS t_tipo, IFNULL(ct.c_ctacte, '') AS c_ctacte, IFNULL(ct.t_razon_social, '') AS t_ctacte,
           IFNULL(d.tdoc_descripcion, '') AS t_tipodocumento, IFNULL(m.mnd_des, '') AS t_moneda
      FROM trgastosimportacion_cab c
      LEFT JOIN trgastosimportacion_tipo t ON t.tgi_empresa = c.igc_empresa AND t.tgi_codigo = c.igc_tipo
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = c.igc_idctacte
      LEFT JOIN TDOCUMENTOS d ON d.tdoc_empresa = c.igc_empresa AND d.tdoc_codigo = c.igc_tdoc
      LEFT JOIN TMONEDAS m ON m.mnd_cod = c.igc_moneda
     WHERE (NULLIF(pigc_empresa, '') IS NULL OR c.igc_empresa = pigc_empresa)
       AND (NULLIF(pigc_periodo, '') IS NULL OR c.igc_periodo = pigc_periodo)
       AND (NULLIF(pigc_tipo, '') IS NULL OR c.igc_tipo = pigc_tipo)
       AND (NULLIF(pigc_mes, '') IS NULL OR LEFT(c.igc_registro, 2) = pigc_mes)
       AND (NULLIF(pigc_num_registro, '') IS NULL OR c.igc_registro = pigc_num_registro OR SUBSTRING(c.igc_registro, 3) = pigc_num_registro)
       AND (NULLIF(pigc_nplanilla, '') IS NULL OR c.igc_nplanilla = pigc_nplanilla)
       AND (pigc_fecharegistro IS NULL OR c.igc_fecharegistro = pigc_fecharegistro)
       AND (pigc_idctacte IS NULL OR c.igc_idctacte = pigc_idctacte)
       AND (NULLIF(pigc_tdoc, '') IS NULL OR c.igc_tdoc = pigc_tdoc)
       AND (NULLIF(pigc_sdoc, '') IS NULL OR c.igc_sdoc = pigc_sdoc)
       AND (NULLIF(pigc_ndoc, '') IS NULL OR c.igc_ndoc = pigc_ndoc)
       AND (pigc_fechadoc IS NULL OR c.igc_fechadoc = pigc_fechadoc)
       AND (NULLIF(pigc_moneda, '') IS NULL OR c.igc_moneda = pigc_moneda)
     ORDER BY c.igc_periodo, c.igc_tipo, c.igc_registro;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_trgastosimportacion_cab(
    IN pigc_empresa CHAR(2), IN pigc_periodo CHAR(4), IN pigc_tipo VARCHAR(3), IN pigc_registro CHAR(8), IN pigc_nplanilla VARCHAR(20),
    IN pigc_fecharegistro DATE, IN pigc_idctacte INT, IN pigc_tdoc VARCHAR(3), IN pigc_sdoc VARCHAR(20), IN pigc_ndoc VARCHAR(20),
    IN pigc_fechadoc DATE, IN pigc_moneda VARCHAR(2), IN pigc_clasecambio VARCHAR(2), IN pigc_tcambio DECIMAL(12,6), IN pigc_afecto TINYINT,
    IN pigc_factorconversion DECIMAL(18,9), IN pigc_estado INT, IN pigc_usuario VARCHAR(20), IN pigc_fechamodificacion DATETIME)
BEGIN
    INSERT INTO trgastosimportacion_cab VALUES (pigc_empresa, pigc_periodo, pigc_tipo, pigc_registro, pigc_nplanilla, pigc_fecharegistro,
        pigc_idctacte, pigc_tdoc, pigc_sdoc, pigc_ndoc, pigc_fechadoc, pigc_moneda, pigc_clasecambio, pigc_tcambio, pigc_afecto,
        pigc_factorconversion, IFNULL(pigc_estado, 1), pigc_usuario, IFNULL(pigc_fechamodificacion, NOW()));
END //

CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_trgastosimportacion_cab(
    IN pigc_empresa CHAR(2), IN pigc_periodo CHAR(4), IN pigc_tipo VARCHAR(3), IN pigc_registro CHAR(8), IN pigc_nplanilla VARCHAR(20),
    IN pigc_fecharegistro DATE, IN pigc_idctacte INT, IN pigc_tdoc VARCHAR(3), IN pigc_sdoc VARCHAR(20), IN pigc_ndoc VARCHAR(20),
    IN pigc_fechadoc DATE, IN pigc_moneda VARCHAR(2), IN pigc_clasecambio VARCHAR(2), IN pigc_tcambio DECIMAL(12,6), IN pigc_afecto TINYINT,
    IN pigc_factorconversion DECIMAL(18,9), IN pigc_estado INT, IN pigc_usuario VARCHAR(20), IN pigc_fechamodificacion DATETIME)
BEGIN
    UPDATE trgastosimportacion_cab
       SET igc_nplanilla = pigc_nplanilla, igc_fecharegistro = pigc_fecharegistro, igc_idctacte = pigc_idctacte, igc_tdoc = pigc_tdoc,
           igc_sdoc = pigc_sdoc, igc_ndoc = pigc_ndoc, igc_fechadoc = pigc_fechadoc, igc_moneda = pigc_moneda,
           igc_clasecambio = pigc_clasecambio, igc_tcambio = pigc_tcambio, igc_afecto = pigc_afecto,
           igc_factorconversion = pigc_factorconversion, igc_estado = IFNULL(pigc_estado, igc_estado), igc_usuario = pigc_usuario,
           igc_fechamodificacion = IFNULL(pigc_fechamodificacion, NOW())
     WHERE igc_empresa = pigc_empresa AND igc_periodo = pigc_periodo AND igc_tipo = pigc_tipo AND igc_registro = pigc_registro;
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_trgastosimportacion_cab(IN pigc_empresa CHAR(2), IN pigc_periodo CHAR(4), IN pigc_tipo VARCHAR(3), IN pigc_registro CHAR(8))
BEGIN
    DELETE FROM trgastosimportacion_cab WHERE igc_empresa = pigc_empresa AND igc_periodo = pigc_periodo AND igc_tipo = pigc_tipo AND igc_registro = pigc_registro;
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_trgastosimportacion_det(IN pigd_empresa CHAR(2), IN pigd_periodo VARCHAR(4), IN pigd_tipo VARCHAR(3), IN pigd_registro VARCHAR(8), IN pigd_item INT)
BEGIN
    SELECT d.igd_empresa, d.igd_periodo, d.igd_tipo, d.igd_registro, d.igd_item, d.igd_codigogastos, d.igd_cantidad, d.igd_preciomo,
           IFNULL(g.tgi_codigo, '') AS c_gastoimportacion, IFNULL(g.tgi_descripcion, '') AS t_gastoimportacion
      FROM trgastosimportacion_det d
      LEFT JOIN tgastos_importacion g ON g.tgi_empresa = d.igd_empresa AND g.tgi_codigo = d.igd_codigogastos
     WHERE (NULLIF(pigd_empresa, '') IS NULL OR d.igd_empresa = pigd_empresa)
       AND (NULLIF(pigd_periodo, '') IS NULL OR d.igd_periodo = pigd_periodo)
       AND (NULLIF(pigd_tipo, '') IS NULL OR d.igd_tipo = pigd_tipo)
       AND (NULLIF(pigd_registro, '') IS NULL OR d.igd_registro = pigd_registro)
       AND (pigd_item IS NULL OR d.igd_item = pigd_item)
     ORDER BY d.igd_item;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_trgastosimportacion_det(
    IN pigd_empresa CHAR(2), IN pigd_periodo CHAR(4), IN pigd_tipo VARCHAR(3), IN pigd_registro CHAR(8), IN pigd_item INT,
    IN pigd_codigogastos VARCHAR(5), IN pigd_cantidad DECIMAL(18,4), IN pigd_preciomo DECIMAL(18,6))
BEGIN
    INSERT INTO trgastosimportacion_det VALUES (pigd_empresa, pigd_periodo, pigd_tipo, pigd_registro, pigd_item, pigd_codigogastos, pigd_cantidad, pigd_preciomo);
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_trgastosimportacion_det(IN pigd_empresa CHAR(2), IN pigd_periodo CHAR(4), IN pigd_tipo VARCHAR(3), IN pigd_registro CHAR(8))
BEGIN
    DELETE FROM trgastosimportacion_det WHERE igd_empresa = pigd_empresa AND igd_periodo = pigd_periodo AND igd_tipo = pigd_tipo AND igd_registro = pigd_registro;
END //

DELIMITER ;

DELIMITER //

-- Adds an article (id_articulo 0; pITEM returns its id) or updates one.
CREATE OR REPLACE PROCEDURE USP_TARTICULO_GRABAR(
    IN empresa CHAR(2), IN id_articulo DECIMAL(18,0), IN id_tipo_articulo INT, IN id_familia INT, IN id_subfamilia INT,
    IN id_linea INT, IN c_articulo VARCHAR(30), IN t_articulo VARCHAR(200), IN t_articulo_tecnico VARCHAR(200),
    IN t_articulo_adicional VARCHAR(200), IN n_stock_minimo DECIMAL(18,4), IN n_stock_maximo DECIMAL(18,4),
    IN c_categoria VARCHAR(10), IN id_unidad_medida INT, IN n_naturaleza INT, IN f_kardex INT, IN u_crea VARCHAR(20),
    IN id_hostname VARCHAR(60), IN f_estado INT, IN n_vigencia_anio INT, IN c_digemid VARCHAR(30),
    IN n_volumen_presentacion DECIMAL(18,4), IN n_volumen_real DECIMAL(18,4), IN n_producto_propio DECIMAL(18,4),
    IN n_visible_web INT, IN f_ingalmlog INT, IN id_unidadespresentacion INT, IN t_marca VARCHAR(100),
    IN t_procedencia VARCHAR(100), IN c_rubro_ingreso VARCHAR(10), IN rubro_ventas VARCHAR(10), IN rubro_compras VARCHAR(10),
    IN flag_kit TINYINT, IN id_articulo_sunat INT, OUT pITEM INT)
BEGIN
    IF IFNULL(id_articulo, 0) = 0 THEN
        INSERT INTO TARTICULO (empresa, c_articulo, u_crea, d_crea, h_crea) VALUES (empresa, c_articulo, u_crea, NOW(), DATE_FORMAT(NOW(), '%H:%i:%s'));
        SET pITEM = LAST_INSERT_ID();
    ELSE
        SET pITEM = id_articulo;
    END IF;
    UPDATE TARTICULO a
       SET a.empresa = IFNULL(empresa, a.empresa), a.id_tipo_articulo = IFNULL(id_tipo_articulo, 0), a.id_familia = IFNULL(id_familia, 0),
           a.id_subfamilia = IFNULL(id_subfamilia, 0), a.id_linea = IFNULL(id_linea, 0), a.c_articulo = c_articulo,
           a.t_articulo = IFNULL(t_articulo, ''), a.t_articulo_tecnico = IFNULL(t_articulo_tecnico, ''),
           a.t_articulo_adicional = IFNULL(t_articulo_adicional, ''), a.n_stock_minimo = IFNULL(n_stock_minimo, 0),
           a.n_stock_maximo = IFNULL(n_stock_maximo, 0), a.c_categoria = IFNULL(c_categoria, ''),
           a.id_unidad_medida = IFNULL(id_unidad_medida, 0), a.n_naturaleza = IFNULL(n_naturaleza, 0), a.f_kardex = IFNULL(f_kardex, 1),
           a.id_hostname = id_hostname, a.f_estado = IFNULL(f_estado, 1), a.n_vigencia_anio = IFNULL(n_vigencia_anio, 0),
           a.c_digemid = IFNULL(c_digemid, ''), a.n_volumen_presentacion = IFNULL(n_volumen_presentacion, 0),
           a.n_volumen_real = IFNULL(n_volumen_real, 0), a.n_producto_propio = IFNULL(n_producto_propio, 0),
           a.n_visible_web = IFNULL(n_visible_web, 0), a.f_ingalmlog = IFNULL(f_ingalmlog, 0),
           a.id_unidadespresentacion = IFNULL(id_unidadespresentacion, 0), a.t_marca = IFNULL(t_marca, ''),
           a.t_procedencia = IFNULL(t_procedencia, ''), a.c_rubro_ingreso = IFNULL(c_rubro_ingreso, ''),
           a.rubro_ventas = IFNULL(rubro_ventas, ''), a.rubro_compras = IFNULL(rubro_compras, ''), a.flag_kit = IFNULL(flag_kit, 0),
           a.id_articulo_sunat = IFNULL(id_articulo_sunat, 0), a.u_edita = u_crea, a.d_edita = NOW(),
           a.h_edita = DATE_FORMAT(NOW(), '%H:%i:%s')
     WHERE a.id_articulo = pITEM;
END //

-- Annuls an article: it leaves the lists and keeps its row.
CREATE OR REPLACE PROCEDURE USP_TARTICULO_DELETE(IN id_articulo DECIMAL(18,0), IN u_anula VARCHAR(20))
BEGIN
    UPDATE TARTICULO a SET a.f_estado = 0, a.u_anula = u_anula, a.d_anula = NOW(), a.h_anula = DATE_FORMAT(NOW(), '%H:%i:%s')
     WHERE a.id_articulo = id_articulo;
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Costs: kardex valued at weighted average, valuation of exits and of entries by the purchase
-- register, warehouse part, and the lookups of the costing reports
-- ---------------------------------------------------------------------------------------------
-- Dates come as yyyyMMdd text. Relation lists come as codes each followed by "_" (lots by "|").
-- The rubro of an article is its kind (TTIPO_ARTICULO); a transaction is a warehouse reason
-- (tmotivos_almacen). Amounts are in local currency, or in foreign currency when the currency
-- asked for is '02'.

DELIMITER //

-- Warehouses for the costing reports, in the columns of the old warehouse table (AL*).
CREATE OR REPLACE PROCEDURE USP_SELNEVEL_CONSULTA(
    IN LP_EMPRESA_DE_TRES VARCHAR(3), IN LP_CODIGO VARCHAR(10), IN LP_DESCRIPCION VARCHAR(100),
    IN LP_VER_BLANCO INT, IN LP_ORDEN INT)
BEGIN
    SELECT '' AS ALCCIA, '' AS ALCODI, '' AS ALNOMB, '' AS ALRESP, '' AS ALVALO, '' AS ALSITU,
           '' AS c_almacen, '' AS t_almacen, 0 AS id_almacen, 0 AS xorden
     WHERE LP_VER_BLANCO = 1
    UNION ALL
    SELECT a.cia, a.c_almacen, a.t_almacen, '', '', '', a.c_almacen, a.t_almacen, a.id_almacen, 1
      FROM TALMACEN a
     WHERE (NULLIF(LP_EMPRESA_DE_TRES, '') IS NULL OR a.cia = LP_EMPRESA_DE_TRES)
       AND (NULLIF(LP_CODIGO, '') IS NULL OR a.c_almacen = LP_CODIGO)
       AND (NULLIF(LP_DESCRIPCION, '') IS NULL OR a.t_almacen LIKE CONCAT('%', LP_DESCRIPCION, '%'))
     ORDER BY xorden, CASE WHEN LP_ORDEN = 2 THEN ALNOMB ELSE ALCODI END;
END //

-- Article rubros (their kinds) to mark in the costing reports.
CREATE OR REPLACE PROCEDURE USP_TRUBRO_CONSULTA(
    IN LP_EMPRESA_DE_TRES VARCHAR(3), IN LP_CODIGO VARCHAR(10), IN LP_NOMBRE VARCHAR(100), IN LP_NORDEN INT,
    IN LP_VER_BLANCO INT)
BEGIN
    SELECT '' AS rccia, '' AS rstts, '' AS rcrbro, '' AS rtl, 0 AS seleccionar, 0 AS xorden
     WHERE LP_VER_BLANCO = 1
    UNION ALL
    SELECT t.cod_empresa, '', t.c_tipo_articulo, t.t_tipo_articulo, 0, 1
      FROM TTIPO_ARTICULO t
     WHERE (NULLIF(LP_EMPRESA_DE_TRES, '') IS NULL OR t.cod_empresa = LP_EMPRESA_DE_TRES)
       AND (NULLIF(LP_CODIGO, '') IS NULL OR t.c_tipo_articulo = LP_CODIGO)
       AND (NULLIF(LP_NOMBRE, '') IS NULL OR t.t_tipo_articulo LIKE CONCAT('%', LP_NOMBRE, '%'))
     ORDER BY xorden, CASE WHEN LP_NORDEN = 2 THEN rtl ELSE rcrbro END;
END //

-- Lot codes of the company; flag_seleccionar 1 for those in LP_RELACION_LOTE ("A|B|").
CREATE OR REPLACE PROCEDURE USP_TKARDEX_CARGA_LOTES(
    IN LP_EMPRESA_DE_TRES VARCHAR(3), IN LP_LOTE VARCHAR(30), IN LP_LOTE_LIKE VARCHAR(30), IN LP_RELACION_LOTE VARCHAR(4000))
BEGIN
    SELECT l.lot_c_lote AS c_lote,
           CASE WHEN FIND_IN_SET(l.lot_c_lote, REPLACE(IFNULL(LP_RELACION_LOTE, ''), '|', ',')) > 0 THEN 1 ELSE 0 END AS flag_seleccionar
      FROM TARTICULO_LOTES l
     WHERE (NULLIF(LP_EMPRESA_DE_TRES, '') IS NULL OR l.lot_empresa = LP_EMPRESA_DE_TRES)
       AND (NULLIF(LP_LOTE, '') IS NULL OR l.lot_c_lote = LP_LOTE)
       AND (NULLIF(LP_LOTE_LIKE, '') IS NULL OR l.lot_c_lote LIKE CONCAT('%', LP_LOTE_LIKE, '%'))
     GROUP BY l.lot_c_lote
     ORDER BY l.lot_c_lote;
END //

-- Warehouse transactions (reasons); id_tipo_movimiento 1 entry, 2 exit, 0 both.
CREATE OR REPLACE PROCEDURE USP_TTRANSACCION_CONSULTA(
    IN LP_ID_TRANSAC VARCHAR(10), IN LP_COD_TRANSAC VARCHAR(10), IN LP_NOMBRE VARCHAR(100), IN LP_NORDEN INT,
    IN LP_VER_BLANCO INT, IN LP_C_TIPO_MOVIMIENTO VARCHAR(1), IN LP_C_TIPO_ARTICULO VARCHAR(3))
BEGIN
    SELECT 0 AS id_transaccion, 0 AS id_tipo_articulo, 0 AS id_tipo_movimiento, '' AS c_transaccion,
           '' AS t_transaccion, '' AS cod_des_transaccion, '' AS d_id_transaccion, '' AS c_tipo_articulo,
           '' AS t_tipo_articulo, 0 AS xorden
     WHERE LP_VER_BLANCO = 1
    UNION ALL
    SELECT m.mal_id, 0, CASE m.mal_tipo_movimiento WHEN 'E' THEN 1 WHEN 'S' THEN 2 ELSE 0 END, m.mal_codigo,
           m.mal_nombre, CONCAT(m.mal_codigo, ' - ', m.mal_nombre), CAST(m.mal_id AS CHAR), '', '', 1
      FROM tmotivos_almacen m
     WHERE (NULLIF(LP_ID_TRANSAC, '') IS NULL OR m.mal_id = LP_ID_TRANSAC)
       AND (NULLIF(LP_COD_TRANSAC, '') IS NULL OR m.mal_codigo = LP_COD_TRANSAC)
       AND (NULLIF(LP_NOMBRE, '') IS NULL OR m.mal_nombre LIKE CONCAT('%', LP_NOMBRE, '%'))
       AND (NULLIF(LP_C_TIPO_MOVIMIENTO, '') IS NULL OR m.mal_tipo_movimiento IS NULL
            OR m.mal_tipo_movimiento = LP_C_TIPO_MOVIMIENTO)
     ORDER BY xorden, CASE WHEN LP_NORDEN = 2 THEN t_transaccion ELSE c_transaccion END;
END //

-- The movements of the kardex, valued, into the temporary table tmp_kardex_mov: every active line
-- up to pFechaFin of the articles asked for, each with the balance (quantity and value) after it,
-- its place in that running order (orden) and the balance before pFechaIni of its article (and
-- warehouse when pConAlmacen = 1). Used by the three kardex procedures below.
CREATE OR REPLACE PROCEDURE USP_KARDEX_CARGA_MOVIMIENTOS(
    IN pEmpresa VARCHAR(3), IN pFechaIni DATE, IN pFechaFin DATE, IN pArticuloIni VARCHAR(30),
    IN pArticuloFin VARCHAR(30), IN pRubros VARCHAR(4000), IN pAlmacen VARCHAR(10), IN pMoneda VARCHAR(2),
    IN pConAlmacen INT, IN pTipoExistencia INT)
BEGIN
    DROP TEMPORARY TABLE IF EXISTS tmp_kardex_mov;
    CREATE TEMPORARY TABLE tmp_kardex_mov AS
    SELECT d.ind_idarticulo AS id_articulo, a.c_articulo, a.t_articulo, IFNULL(u.c_unidad_medida, '') AS unidad,
           CASE WHEN pConAlmacen = 1 THEN IFNULL(c.inc_idalmacen, 0) ELSE 0 END AS id_almacen,
           CASE WHEN pConAlmacen = 1 THEN IFNULL(al.t_almacen, '') ELSE '' END AS almacen,
           c.inc_fecha AS fecha, c.inc_tipo_movimiento AS tipo_mov, c.inc_idconcepto AS id_concepto,
           c.inc_periodo AS periodo, c.inc_tipo AS tipo, c.inc_registro AS registro, d.ind_item AS item,
           TRIM(CONCAT(IFNULL(c.inc_tdoc, ''), ' ', IFNULL(c.inc_sdoc, ''), '-', IFNULL(c.inc_ndoc, ''))) AS documento,
           IFNULL(ct.t_ctacte, '') AS proveedor, IFNULL(m.mal_nombre, '') AS motivo,
           IFNULL(tm.t_tipo_movimiento, c.inc_tipo_movimiento) AS movimiento,
           CASE WHEN c.inc_tipo_movimiento = 'S' THEN 0 ELSE IFNULL(d.ind_cantidad, 0) END AS ingreso,
           CASE WHEN c.inc_tipo_movimiento = 'S' THEN IFNULL(d.ind_cantidad, 0) ELSE 0 END AS salida,
           IFNULL(CASE WHEN pMoneda = '02' THEN d.ind_alpume ELSE d.ind_alpumn END, 0) AS unitario,
           IFNULL(CASE WHEN pMoneda = '02' THEN d.ind_altotitmme ELSE d.ind_altotitmmn END, 0) AS total,
           SUM(CASE WHEN c.inc_tipo_movimiento = 'S' THEN -1 ELSE 1 END * IFNULL(d.ind_cantidad, 0)) OVER w AS saldo,
           SUM(CASE WHEN c.inc_tipo_movimiento = 'S' THEN -1 ELSE 1 END
               * IFNULL(CASE WHEN pMoneda = '02' THEN d.ind_altotitmme ELSE d.ind_altotitmmn END, 0)) OVER w AS saldototal,
           SUM(CASE WHEN c.inc_fecha < pFechaIni
                    THEN CASE WHEN c.inc_tipo_movimiento = 'S' THEN -1 ELSE 1 END * IFNULL(d.ind_cantidad, 0) ELSE 0 END) OVER p AS stockini,
           SUM(CASE WHEN c.inc_fecha < pFechaIni
                    THEN CASE WHEN c.inc_tipo_movimiento = 'S' THEN -1 ELSE 1 END
                         * IFNULL(CASE WHEN pMoneda = '02' THEN d.ind_altotitmme ELSE d.ind_altotitmmn END, 0) ELSE 0 END) OVER p AS totalini,
           COUNT(*) OVER w AS orden
      FROM tralmacen_det d
      JOIN tralmacen_cab c ON c.inc_empresa = d.ind_empresa AND c.inc_periodo = d.ind_periodo
                          AND c.inc_tipo = d.ind_tipo AND c.inc_registro = d.ind_registro
      JOIN TARTICULO a ON a.id_articulo = d.ind_idarticulo
      LEFT JOIN TTIPO_ARTICULO ta ON ta.id_tipo_articulo = a.id_tipo_articulo
      LEFT JOIN TUNIDAD_MEDIDA u ON u.id_unidad_medida = a.id_unidad_medida
      LEFT JOIN TALMACEN al ON al.id_almacen = c.inc_idalmacen
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = c.inc_identidad
      LEFT JOIN tmotivos_almacen m ON m.mal_id = c.inc_idconcepto
      LEFT JOIN ttipo_movimiento_almacen tm ON tm.c_tipo_movimiento = c.inc_tipo_movimiento
     WHERE c.inc_estado = 1
       AND (NULLIF(pEmpresa, '') IS NULL OR d.ind_empresa = pEmpresa)
       AND (pFechaFin IS NULL OR c.inc_fecha <= pFechaFin)
       AND (NULLIF(pArticuloIni, '') IS NULL OR a.c_articulo >= pArticuloIni)
       AND (NULLIF(pArticuloFin, '') IS NULL OR a.c_articulo <= pArticuloFin)
       AND (NULLIF(pRubros, '') IS NULL OR FIND_IN_SET(ta.c_tipo_articulo, REPLACE(pRubros, '_', ',')) > 0)
       AND (NULLIF(pAlmacen, '') IS NULL OR al.c_almacen = pAlmacen)
       AND (pTipoExistencia IS NULL OR a.flag_activofijo = pTipoExistencia)
    WINDOW p AS (PARTITION BY d.ind_idarticulo, CASE WHEN pConAlmacen = 1 THEN IFNULL(c.inc_idalmacen, 0) ELSE 0 END),
           w AS (PARTITION BY d.ind_idarticulo, CASE WHEN pConAlmacen = 1 THEN IFNULL(c.inc_idalmacen, 0) ELSE 0 END
                 ORDER BY c.inc_fecha, CASE WHEN c.inc_tipo_movimiento = 'S' THEN 1 ELSE 0 END, c.inc_periodo,
                          c.inc_tipo, c.inc_registro, d.ind_item ROWS UNBOUNDED PRECEDING);
END //

-- The range of a kardex: the dates given, or else the month of LP_PERIODO/LP_MES, or else all.
CREATE OR REPLACE FUNCTION UFC_KARDEX_FECHA(pFecha VARCHAR(10), pPeriodo VARCHAR(4), pMes VARCHAR(2), pFin INT)
RETURNS DATE DETERMINISTIC
BEGIN
    IF NULLIF(pFecha, '') IS NOT NULL THEN
        RETURN STR_TO_DATE(pFecha, '%Y%m%d');
    END IF;
    IF NULLIF(pPeriodo, '') IS NOT NULL THEN
        IF pFin = 1 THEN
            RETURN LAST_DAY(STR_TO_DATE(CONCAT(pPeriodo, IFNULL(NULLIF(pMes, ''), '12'), '01'), '%Y%m%d'));
        END IF;
        RETURN STR_TO_DATE(CONCAT(pPeriodo, IFNULL(NULLIF(pMes, ''), '01'), '01'), '%Y%m%d');
    END IF;
    RETURN CASE WHEN pFin = 1 THEN '9999-12-31' ELSE '1900-01-01' END;
END //

-- The valued kardex: for each article (and warehouse), its balance at the start, each movement
-- of the range with the balance after it (quantity, average unit cost, value). Articles with a
-- balance and no movement in the range give one line unless LP_INCLUIR_SINMOV = 1.
CREATE OR REPLACE PROCEDURE USP_KARDEX_VALORIZADO(
    IN LP_EMPRESA_DE_TRES VARCHAR(3), IN LP_FECHA_INI VARCHAR(10), IN LP_FECHA_FIN VARCHAR(10),
    IN LP_C_ARTICULO_INI VARCHAR(30), IN LP_C_ARTICULO_FIN VARCHAR(30), IN LP_INCLUIR_SINMOV INT,
    IN LP_VER_RESUMEN INT, IN LP_MONEDA VARCHAR(2), IN LP_PERIODO VARCHAR(4), IN LP_MES VARCHAR(2),
    IN LP_FORMATO_SUNAT INT, IN LP_VER_RESUMEN_SUNAT INT, IN LP_CANTIDAD_DECIMALES_UNIDADES INT,
    IN LP_RELACION_RUBRO_TIPO_ARTICULO VARCHAR(4000), IN LP_ALMACEN VARCHAR(10), IN LP_CONCEPTO_TRAN VARCHAR(10),
    IN LP_CON_ALMACEN INT, IN LP_TIPOEXISTENCIA INT)
BEGIN
    DECLARE vIni DATE DEFAULT UFC_KARDEX_FECHA(LP_FECHA_INI, LP_PERIODO, LP_MES, 0);
    DECLARE vFin DATE DEFAULT UFC_KARDEX_FECHA(LP_FECHA_FIN, LP_PERIODO, LP_MES, 1);
    DECLARE vDec INT DEFAULT CASE WHEN LP_CANTIDAD_DECIMALES_UNIDADES = 3 THEN 3 ELSE 2 END;
    DECLARE vEmpresa VARCHAR(200) DEFAULT IFNULL((SELECT e.emp_razonsocial FROM TEMPRESAS e WHERE e.emp_codigo = LP_EMPRESA_DE_TRES LIMIT 1), '');
    DECLARE vTitulo2 VARCHAR(100) DEFAULT CONCAT('DEL ', DATE_FORMAT(vIni, '%d/%m/%Y'), ' AL ', DATE_FORMAT(vFin, '%d/%m/%Y'));
    DECLARE vTitulo3 VARCHAR(100) DEFAULT CASE WHEN LP_MONEDA = '02' THEN 'EXPRESADO EN DOLARES' ELSE 'EXPRESADO EN SOLES' END;
    CALL USP_KARDEX_CARGA_MOVIMIENTOS(LP_EMPRESA_DE_TRES, vIni, vFin, LP_C_ARTICULO_INI, LP_C_ARTICULO_FIN,
                                      LP_RELACION_RUBRO_TIPO_ARTICULO, LP_ALMACEN, LP_MONEDA, LP_CON_ALMACEN, LP_TIPOEXISTENCIA);
    -- articles with a balance and no movement in the range
    DROP TEMPORARY TABLE IF EXISTS tmp_kardex_sinmov;
    CREATE TEMPORARY TABLE tmp_kardex_sinmov AS
    SELECT k.id_articulo, k.c_articulo, k.t_articulo, k.unidad, k.id_almacen, k.almacen,
           SUM(CASE WHEN k.tipo_mov = 'S' THEN -k.salida ELSE k.ingreso END) AS stockini,
           SUM(CASE WHEN k.tipo_mov = 'S' THEN -k.total ELSE k.total END) AS totalini
      FROM tmp_kardex_mov k
     GROUP BY k.id_articulo, k.c_articulo, k.t_articulo, k.unidad, k.id_almacen, k.almacen
    HAVING SUM(CASE WHEN k.fecha >= vIni THEN 1 ELSE 0 END) = 0
       AND SUM(CASE WHEN k.tipo_mov = 'S' THEN -k.salida ELSE k.ingreso END) <> 0;
    SELECT vEmpresa AS EMPRESA, 'KARDEX VALORIZADO' AS TITULO01, vTitulo2 AS TITULO02, vTitulo3 AS TITULO03,
           CONCAT(k.c_articulo, ' ', k.t_articulo, CASE WHEN k.almacen <> '' THEN CONCAT(' - ', k.almacen) ELSE '' END) AS GRUPO,
           k.c_articulo AS ITEM, k.t_articulo AS DITEM, k.unidad AS UND_ENVIO, k.almacen,
           ROUND(k.stockini, vDec) AS STOCKINI,
           ROUND(IFNULL(k.totalini / NULLIF(k.stockini, 0), 0), 6) AS unitarioini, ROUND(k.totalini, 2) AS totalini,
           k.fecha AS FECHA, k.movimiento AS MOVIMIENTO, k.documento AS DOCUMENTO, k.proveedor AS PROVEEDOR,
           k.motivo AS MOTIVO, CONCAT(k.periodo, '-', k.tipo, '-', k.registro) AS PEDIDO,
           ROUND(k.ingreso, vDec) AS INGRESO,
           CASE WHEN k.tipo_mov = 'S' THEN 0 ELSE ROUND(k.unitario, 6) END AS unitarioingreso,
           CASE WHEN k.tipo_mov = 'S' THEN 0 ELSE ROUND(k.total, 2) END AS totalingreso,
           ROUND(k.salida, vDec) AS SALIDA,
           CASE WHEN k.tipo_mov = 'S' THEN ROUND(k.unitario, 6) ELSE 0 END AS unitariosalida,
           CASE WHEN k.tipo_mov = 'S' THEN ROUND(k.total, 2) ELSE 0 END AS totalsalida,
           0 AS DEVOL, ROUND(k.saldo, vDec) AS SALDO,
           ROUND(IFNULL(k.saldototal / NULLIF(k.saldo, 0), 0), 6) AS saldounitario, ROUND(k.saldototal, 2) AS saldototal
      FROM tmp_kardex_mov k
     WHERE k.fecha >= vIni
       AND (NULLIF(LP_CONCEPTO_TRAN, '') IS NULL OR k.id_concepto = LP_CONCEPTO_TRAN)
    UNION ALL
    SELECT vEmpresa, 'KARDEX VALORIZADO', vTitulo2, vTitulo3,
           CONCAT(s.c_articulo, ' ', s.t_articulo, CASE WHEN s.almacen <> '' THEN CONCAT(' - ', s.almacen) ELSE '' END),
           s.c_articulo, s.t_articulo, s.unidad, s.almacen, ROUND(s.stockini, vDec),
           ROUND(IFNULL(s.totalini / NULLIF(s.stockini, 0), 0), 6), ROUND(s.totalini, 2),
           NULL, '', '', '', '', '', 0, 0, 0, 0, 0, 0, 0, ROUND(s.stockini, vDec),
           ROUND(IFNULL(s.totalini / NULLIF(s.stockini, 0), 0), 6), ROUND(s.totalini, 2)
      FROM tmp_kardex_sinmov s
     WHERE IFNULL(LP_INCLUIR_SINMOV, 0) <> 1 AND NULLIF(LP_CONCEPTO_TRAN, '') IS NULL
     ORDER BY ITEM, almacen, FECHA, PEDIDO;
    DROP TEMPORARY TABLE IF EXISTS tmp_kardex_sinmov;
    DROP TEMPORARY TABLE IF EXISTS tmp_kardex_mov;
END //

-- The kardex summed by document (and reason): quantities and values in and out of each document
-- of the range, with the net of each.
CREATE OR REPLACE PROCEDURE USP_KARDEX_VALORIZADOxDOCUMENTO(
    IN LP_EMPRESA_DE_TRES VARCHAR(3), IN LP_FECHA_INI VARCHAR(10), IN LP_FECHA_FIN VARCHAR(10),
    IN LP_C_ARTICULO_INI VARCHAR(30), IN LP_C_ARTICULO_FIN VARCHAR(30), IN LP_INCLUIR_SINMOV INT,
    IN LP_VER_RESUMEN INT, IN LP_MONEDA VARCHAR(2), IN LP_PERIODO VARCHAR(4), IN LP_MES VARCHAR(2),
    IN LP_FORMATO_SUNAT INT, IN LP_VER_RESUMEN_SUNAT INT, IN LP_CANTIDAD_DECIMALES_UNIDADES INT,
    IN LP_RELACION_RUBRO_TIPO_ARTICULO VARCHAR(4000), IN LP_ALMACEN VARCHAR(10), IN LP_CONCEPTO_TRAN VARCHAR(10),
    IN LP_CON_ALMACEN INT, IN LP_TIPOEXISTENCIA INT)
BEGIN
    DECLARE vIni DATE DEFAULT UFC_KARDEX_FECHA(LP_FECHA_INI, LP_PERIODO, LP_MES, 0);
    DECLARE vFin DATE DEFAULT UFC_KARDEX_FECHA(LP_FECHA_FIN, LP_PERIODO, LP_MES, 1);
    DECLARE vDec INT DEFAULT CASE WHEN LP_CANTIDAD_DECIMALES_UNIDADES = 3 THEN 3 ELSE 2 END;
    CALL USP_KARDEX_CARGA_MOVIMIENTOS(LP_EMPRESA_DE_TRES, vIni, vFin, LP_C_ARTICULO_INI, LP_C_ARTICULO_FIN,
                                      LP_RELACION_RUBRO_TIPO_ARTICULO, LP_ALMACEN, LP_MONEDA, LP_CON_ALMACEN, LP_TIPOEXISTENCIA);
    SELECT IFNULL((SELECT e.emp_razonsocial FROM TEMPRESAS e WHERE e.emp_codigo = LP_EMPRESA_DE_TRES LIMIT 1), '') AS EMPRESA,
           'KARDEX VALORIZADO RESUMIDO POR DOCUMENTO' AS TITULO01,
           CONCAT('DEL ', DATE_FORMAT(vIni, '%d/%m/%Y'), ' AL ', DATE_FORMAT(vFin, '%d/%m/%Y')) AS TITULO02,
           CASE WHEN LP_MONEDA = '02' THEN 'EXPRESADO EN DOLARES' ELSE 'EXPRESADO EN SOLES' END AS TITULO03,
           k.motivo AS MOTIVO, k.movimiento AS MOVIMIENTO, k.documento AS DOCUMENTO, MIN(k.fecha) AS FECHA,
           CONCAT(k.periodo, '-', k.tipo, '-', k.registro) AS PEDIDO, k.almacen,
           ROUND(SUM(k.ingreso), vDec) AS INGRESO, ROUND(SUM(k.salida), vDec) AS SALIDA,
           ROUND(SUM(CASE WHEN k.tipo_mov = 'S' THEN 0 ELSE k.total END), 2) AS totalingreso,
           ROUND(SUM(CASE WHEN k.tipo_mov = 'S' THEN k.total ELSE 0 END), 2) AS totalsalida,
           ROUND(SUM(k.ingreso - k.salida), vDec) AS SaldoN,
           ROUND(SUM(CASE WHEN k.tipo_mov = 'S' THEN -k.total ELSE k.total END), 2) AS saldoT,
           ROUND(SUM(CASE WHEN k.tipo_mov = 'S' THEN 0 ELSE k.total END) / NULLIF(SUM(k.ingreso), 0), 6) AS unitarioingreso,
           ROUND(SUM(CASE WHEN k.tipo_mov = 'S' THEN k.total ELSE 0 END) / NULLIF(SUM(k.salida), 0), 6) AS unitariosalida
      FROM tmp_kardex_mov k
     WHERE k.fecha >= vIni
       AND (NULLIF(LP_CONCEPTO_TRAN, '') IS NULL OR k.id_concepto = LP_CONCEPTO_TRAN)
     GROUP BY k.motivo, k.movimiento, k.documento, k.periodo, k.tipo, k.registro, k.almacen
     ORDER BY MOTIVO, FECHA, PEDIDO;
    DROP TEMPORARY TABLE IF EXISTS tmp_kardex_mov;
END //

-- The balance of each article (and warehouse) at the end of the range: quantity, average unit
-- cost and value.
CREATE OR REPLACE PROCEDURE USP_KARDEX_VALORIZADO_SALDO(
    IN LP_EMPRESA_DE_TRES VARCHAR(3), IN LP_FECHA_INI VARCHAR(10), IN LP_FECHA_FIN VARCHAR(10),
    IN LP_C_ARTICULO_INI VARCHAR(30), IN LP_C_ARTICULO_FIN VARCHAR(30), IN LP_INCLUIR_SINMOV INT,
    IN LP_VER_RESUMEN INT, IN LP_MONEDA VARCHAR(2), IN LP_PERIODO VARCHAR(4), IN LP_MES VARCHAR(2),
    IN LP_FORMATO_SUNAT INT, IN LP_VER_RESUMEN_SUNAT INT, IN LP_CANTIDAD_DECIMALES_UNIDADES INT,
    IN LP_RELACION_RUBRO_TIPO_ARTICULO VARCHAR(4000), IN LP_ALMACEN VARCHAR(10), IN LP_CONCEPTO_TRAN VARCHAR(10),
    IN LP_CON_ALMACEN INT, IN LP_TIPOEXISTENCIA INT)
BEGIN
    DECLARE vIni DATE DEFAULT UFC_KARDEX_FECHA(LP_FECHA_INI, LP_PERIODO, LP_MES, 0);
    DECLARE vFin DATE DEFAULT UFC_KARDEX_FECHA(LP_FECHA_FIN, LP_PERIODO, LP_MES, 1);
    DECLARE vDec INT DEFAULT CASE WHEN LP_CANTIDAD_DECIMALES_UNIDADES = 3 THEN 3 ELSE 2 END;
    CALL USP_KARDEX_CARGA_MOVIMIENTOS(LP_EMPRESA_DE_TRES, vIni, vFin, LP_C_ARTICULO_INI, LP_C_ARTICULO_FIN,
                                      LP_RELACION_RUBRO_TIPO_ARTICULO, LP_ALMACEN, LP_MONEDA, LP_CON_ALMACEN, LP_TIPOEXISTENCIA);
    SELECT IFNULL((SELECT e.emp_razonsocial FROM TEMPRESAS e WHERE e.emp_codigo = LP_EMPRESA_DE_TRES LIMIT 1), '') AS EMPRESA,
           'SALDOS VALORIZADOS DE EXISTENCIAS' AS TITULO01,
           CONCAT('AL ', DATE_FORMAT(vFin, '%d/%m/%Y')) AS TITULO02,
           CASE WHEN LP_MONEDA = '02' THEN 'EXPRESADO EN DOLARES' ELSE 'EXPRESADO EN SOLES' END AS TITULO03,
           k.c_articulo AS ITEM, k.t_articulo AS DITEM, k.unidad AS UND_ENVIO, k.almacen,
           ROUND(SUM(k.ingreso - k.salida), vDec) AS SALDO,
           ROUND(IFNULL(SUM(CASE WHEN k.tipo_mov = 'S' THEN -k.total ELSE k.total END) / NULLIF(SUM(k.ingreso - k.salida), 0), 0), 6) AS saldo_unitario,
           ROUND(SUM(CASE WHEN k.tipo_mov = 'S' THEN -k.total ELSE k.total END), 2) AS saldo_total
      FROM tmp_kardex_mov k
     GROUP BY k.id_articulo, k.c_articulo, k.t_articulo, k.unidad, k.id_almacen, k.almacen
    HAVING IFNULL(LP_INCLUIR_SINMOV, 0) <> 1 OR SUM(CASE WHEN k.fecha >= vIni THEN 1 ELSE 0 END) > 0
     ORDER BY ITEM, almacen;
    DROP TEMPORARY TABLE IF EXISTS tmp_kardex_mov;
END //

-- Values the exits of a month at weighted average cost: each exit line (in date order, entries of
-- a day before its exits) takes the value over the quantity of everything before it of its
-- article; its record's totals follow.
CREATE OR REPLACE PROCEDURE USP_VALORIZAR_SALIDAS_ALMACEN(
    IN LP_EMPRESA VARCHAR(3), IN LP_PERIODO VARCHAR(4), IN LP_MES VARCHAR(2), IN LP_C_ARTICULO_INI VARCHAR(30),
    IN LP_C_ARTICULO_FIN VARCHAR(30))
BEGIN
    DECLARE vFin INT DEFAULT 0;
    DECLARE vPeriodo CHAR(4); DECLARE vTipo VARCHAR(3); DECLARE vRegistro CHAR(8); DECLARE vItem INT;
    DECLARE vArticulo INT; DECLARE vClave VARCHAR(60); DECLARE vCantidad DECIMAL(18,4);
    DECLARE vSaldo DECIMAL(18,4); DECLARE vValorMn DECIMAL(18,4); DECLARE vValorMe DECIMAL(18,4);
    DECLARE cur CURSOR FOR
        SELECT d.ind_periodo, d.ind_tipo, d.ind_registro, d.ind_item, d.ind_idarticulo, IFNULL(d.ind_cantidad, 0),
               CONCAT(DATE_FORMAT(c.inc_fecha, '%Y%m%d'), '1', c.inc_periodo, c.inc_tipo, c.inc_registro, LPAD(d.ind_item, 6, '0'))
          FROM tralmacen_det d
          JOIN tralmacen_cab c ON c.inc_empresa = d.ind_empresa AND c.inc_periodo = d.ind_periodo
                              AND c.inc_tipo = d.ind_tipo AND c.inc_registro = d.ind_registro
          JOIN TARTICULO a ON a.id_articulo = d.ind_idarticulo
         WHERE c.inc_estado = 1 AND c.inc_tipo_movimiento = 'S'
           AND d.ind_empresa = LP_EMPRESA
           AND YEAR(c.inc_fecha) = LP_PERIODO AND MONTH(c.inc_fecha) = LP_MES
           AND (NULLIF(LP_C_ARTICULO_INI, '') IS NULL OR a.c_articulo >= LP_C_ARTICULO_INI)
           AND (NULLIF(LP_C_ARTICULO_FIN, '') IS NULL OR a.c_articulo <= LP_C_ARTICULO_FIN)
         ORDER BY c.inc_fecha, c.inc_periodo, c.inc_tipo, c.inc_registro, d.ind_item;
    DECLARE CONTINUE HANDLER FOR NOT FOUND SET vFin = 1;
    OPEN cur;
    lazo: LOOP
        FETCH cur INTO vPeriodo, vTipo, vRegistro, vItem, vArticulo, vCantidad, vClave;
        IF vFin = 1 THEN LEAVE lazo; END IF;
        SELECT IFNULL(SUM(CASE WHEN c.inc_tipo_movimiento = 'S' THEN -1 ELSE 1 END * IFNULL(d.ind_cantidad, 0)), 0),
               IFNULL(SUM(CASE WHEN c.inc_tipo_movimiento = 'S' THEN -1 ELSE 1 END * IFNULL(d.ind_altotitmmn, 0)), 0),
               IFNULL(SUM(CASE WHEN c.inc_tipo_movimiento = 'S' THEN -1 ELSE 1 END * IFNULL(d.ind_altotitmme, 0)), 0)
          INTO vSaldo, vValorMn, vValorMe
          FROM tralmacen_det d
          JOIN tralmacen_cab c ON c.inc_empresa = d.ind_empresa AND c.inc_periodo = d.ind_periodo
                              AND c.inc_tipo = d.ind_tipo AND c.inc_registro = d.ind_registro
         WHERE c.inc_estado = 1 AND d.ind_empresa = LP_EMPRESA AND d.ind_idarticulo = vArticulo
           AND CONCAT(DATE_FORMAT(c.inc_fecha, '%Y%m%d'), CASE WHEN c.inc_tipo_movimiento = 'S' THEN '1' ELSE '0' END,
                      c.inc_periodo, c.inc_tipo, c.inc_registro, LPAD(d.ind_item, 6, '0')) < vClave;
        UPDATE tralmacen_det d
           SET d.ind_alpumn = CASE WHEN vSaldo > 0 THEN vValorMn / vSaldo ELSE 0 END,
               d.ind_alpume = CASE WHEN vSaldo > 0 THEN vValorMe / vSaldo ELSE 0 END,
               d.ind_altotitmmn = ROUND(vCantidad * CASE WHEN vSaldo > 0 THEN vValorMn / vSaldo ELSE 0 END, 2),
               d.ind_altotitmme = ROUND(vCantidad * CASE WHEN vSaldo > 0 THEN vValorMe / vSaldo ELSE 0 END, 2)
         WHERE d.ind_empresa = LP_EMPRESA AND d.ind_periodo = vPeriodo AND d.ind_tipo = vTipo
           AND d.ind_registro = vRegistro AND d.ind_item = vItem;
        UPDATE tralmacen_cab c
           SET c.inc_altotmn = (SELECT SUM(IFNULL(x.ind_altotitmmn, 0)) FROM tralmacen_det x
                                 WHERE x.ind_empresa = c.inc_empresa AND x.ind_periodo = c.inc_periodo
                                   AND x.ind_tipo = c.inc_tipo AND x.ind_registro = c.inc_registro),
               c.inc_altotme = (SELECT SUM(IFNULL(x.ind_altotitmme, 0)) FROM tralmacen_det x
                                 WHERE x.ind_empresa = c.inc_empresa AND x.ind_periodo = c.inc_periodo
                                   AND x.ind_tipo = c.inc_tipo AND x.ind_registro = c.inc_registro)
         WHERE c.inc_empresa = LP_EMPRESA AND c.inc_periodo = vPeriodo AND c.inc_tipo = vTipo AND c.inc_registro = vRegistro;
    END LOOP;
    CLOSE cur;
END //

-- The entries of a range and the purchase (register line of the same article) each comes from:
-- the purchase whose document is the entry's reference document and whose supplier is the
-- entry's, or the purchase line that names the entry's document. With LP_FLAG_VALORIZAR = 1 each
-- entry found takes the purchase's unit value (value before tax over quantity, in both
-- currencies). FLAG_VALORIZADO 1 when the entry's value is the purchase's.
CREATE OR REPLACE PROCEDURE USP_CARGA_INGRESOS_ALMACEN_A_VALORIZAR_CONCEPTO(
    IN LP_EMPRESA VARCHAR(3), IN LP_ID_CTACTE VARCHAR(20), IN LP_FECHA_INI VARCHAR(10), IN LP_FECHA_FIN VARCHAR(10),
    IN LP_FLAG_VALORIZAR INT)
BEGIN
    DROP TEMPORARY TABLE IF EXISTS tmp_ingresos_valorizar;
    CREATE TEMPORARY TABLE tmp_ingresos_valorizar AS
    SELECT d.ind_empresa, d.ind_periodo, d.ind_tipo, d.ind_registro, d.ind_item, d.ind_cantidad,
           c.inc_fecha, c.inc_tdoc, c.inc_sdoc, c.inc_ndoc, c.inc_identidad, c.inc_altc, d.ind_idarticulo,
           (SELECT rd.trcd_vvta1 / NULLIF(rd.trcd_cant, 0)
              FROM TRCOMPRAS_DET rd
              JOIN TRCOMPRAS_CAB rc ON rc.trc_empresa = rd.trcd_empresa AND rc.trc_periodo = rd.trcd_periodo
                                   AND rc.trc_tipo = rd.trcd_tipo AND rc.trc_registro = rd.trcd_registro
             WHERE rc.trc_empresa = d.ind_empresa AND rc.trc_flag = 1 AND rd.trcd_idarticulo = d.ind_idarticulo
               AND ((rc.trc_tdoc = c.inc_tdoc_ref AND rc.trc_sdoc = c.inc_sdoc_ref AND rc.trc_ndoc = c.inc_ndoc_ref
                     AND rc.trc_entidad = c.inc_identidad)
                    OR (rd.trcd_ctipdoc = c.inc_tdoc AND rd.trcd_cserdoc = c.inc_sdoc AND rd.trcd_cnumdoc = c.inc_ndoc))
             ORDER BY rc.trc_fecha DESC LIMIT 1) AS costo_mn,
           (SELECT rd.trcd_vvta2 / NULLIF(rd.trcd_cant, 0)
              FROM TRCOMPRAS_DET rd
              JOIN TRCOMPRAS_CAB rc ON rc.trc_empresa = rd.trcd_empresa AND rc.trc_periodo = rd.trcd_periodo
                                   AND rc.trc_tipo = rd.trcd_tipo AND rc.trc_registro = rd.trcd_registro
             WHERE rc.trc_empresa = d.ind_empresa AND rc.trc_flag = 1 AND rd.trcd_idarticulo = d.ind_idarticulo
               AND ((rc.trc_tdoc = c.inc_tdoc_ref AND rc.trc_sdoc = c.inc_sdoc_ref AND rc.trc_ndoc = c.inc_ndoc_ref
                     AND rc.trc_entidad = c.inc_identidad)
                    OR (rd.trcd_ctipdoc = c.inc_tdoc AND rd.trcd_cserdoc = c.inc_sdoc AND rd.trcd_cnumdoc = c.inc_ndoc))
             ORDER BY rc.trc_fecha DESC LIMIT 1) AS costo_me
      FROM tralmacen_det d
      JOIN tralmacen_cab c ON c.inc_empresa = d.ind_empresa AND c.inc_periodo = d.ind_periodo
                          AND c.inc_tipo = d.ind_tipo AND c.inc_registro = d.ind_registro
     WHERE c.inc_estado = 1 AND c.inc_tipo_movimiento = 'E'
       AND (NULLIF(LP_EMPRESA, '') IS NULL OR d.ind_empresa = LP_EMPRESA)
       AND (NULLIF(LP_ID_CTACTE, '') IS NULL OR c.inc_identidad = LP_ID_CTACTE)
       AND (NULLIF(LP_FECHA_INI, '') IS NULL OR c.inc_fecha >= STR_TO_DATE(LP_FECHA_INI, '%Y%m%d'))
       AND (NULLIF(LP_FECHA_FIN, '') IS NULL OR c.inc_fecha <= STR_TO_DATE(LP_FECHA_FIN, '%Y%m%d'));
    IF LP_FLAG_VALORIZAR = 1 THEN
        UPDATE tralmacen_det d
          JOIN tmp_ingresos_valorizar t ON t.ind_empresa = d.ind_empresa AND t.ind_periodo = d.ind_periodo
                                       AND t.ind_tipo = d.ind_tipo AND t.ind_registro = d.ind_registro AND t.ind_item = d.ind_item
           SET d.ind_alpumn = t.costo_mn, d.ind_alpume = IFNULL(t.costo_me, 0),
               d.ind_altotitmmn = ROUND(IFNULL(d.ind_cantidad, 0) * t.costo_mn, 2),
               d.ind_altotitmme = ROUND(IFNULL(d.ind_cantidad, 0) * IFNULL(t.costo_me, 0), 2)
         WHERE t.costo_mn IS NOT NULL;
        UPDATE tralmacen_cab c
           SET c.inc_altotmn = (SELECT SUM(IFNULL(x.ind_altotitmmn, 0)) FROM tralmacen_det x
                                 WHERE x.ind_empresa = c.inc_empresa AND x.ind_periodo = c.inc_periodo
                                   AND x.ind_tipo = c.inc_tipo AND x.ind_registro = c.inc_registro),
               c.inc_altotme = (SELECT SUM(IFNULL(x.ind_altotitmme, 0)) FROM tralmacen_det x
                                 WHERE x.ind_empresa = c.inc_empresa AND x.ind_periodo = c.inc_periodo
                                   AND x.ind_tipo = c.inc_tipo AND x.ind_registro = c.inc_registro)
         WHERE c.inc_tipo_movimiento = 'E'
           AND (NULLIF(LP_EMPRESA, '') IS NULL OR c.inc_empresa = LP_EMPRESA)
           AND (NULLIF(LP_FECHA_INI, '') IS NULL OR c.inc_fecha >= STR_TO_DATE(LP_FECHA_INI, '%Y%m%d'))
           AND (NULLIF(LP_FECHA_FIN, '') IS NULL OR c.inc_fecha <= STR_TO_DATE(LP_FECHA_FIN, '%Y%m%d'));
    END IF;
    SELECT t.ind_periodo AS periodo, DATE_FORMAT(t.inc_fecha, '%m') AS mes, t.ind_registro AS registro,
           t.inc_fecha AS f_documento, IFNULL(t.inc_tdoc, '') AS c_docu, IFNULL(t.inc_sdoc, '') AS c_serie_doc,
           IFNULL(t.inc_ndoc, '') AS c_numero_doc, a.c_articulo, a.t_articulo, IFNULL(ct.c_ctacte, '') AS c_ctacte,
           IFNULL(ct.t_ctacte, '') AS t_ctacte, IFNULL(d.ind_cantidad, 0) AS cantidad, IFNULL(t.inc_altc, 0) AS t_cambio,
           IFNULL(d.ind_alpumn, 0) AS costo_unitario, IFNULL(d.ind_altotitmmn, 0) AS total,
           IFNULL(t.costo_mn, 0) AS costo_compra,
           CASE WHEN t.costo_mn IS NOT NULL AND ROUND(IFNULL(d.ind_alpumn, 0), 4) = ROUND(t.costo_mn, 4) THEN 1 ELSE 0 END AS FLAG_VALORIZADO
      FROM tmp_ingresos_valorizar t
      JOIN tralmacen_det d ON d.ind_empresa = t.ind_empresa AND d.ind_periodo = t.ind_periodo
                          AND d.ind_tipo = t.ind_tipo AND d.ind_registro = t.ind_registro AND d.ind_item = t.ind_item
      JOIN TARTICULO a ON a.id_articulo = t.ind_idarticulo
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = t.inc_identidad
     ORDER BY t.inc_fecha, t.ind_registro, t.ind_item;
    DROP TEMPORARY TABLE IF EXISTS tmp_ingresos_valorizar;
END //

-- The lines of the warehouse records of a range, grouped (QUIEBRE) as LP_QUIEBRE asks: 1 none,
-- 2 article, 3 supplier/customer, 4 transaction, 5 transaction and article, 6 document, 7 lot,
-- 8 line, 9 warehouse. LP_ESTADO_VALORIZACION 2 only valued lines, 3 only those not valued.
CREATE OR REPLACE PROCEDURE USP_PARTE_ALMACEN(
    IN LP_EMPRESA VARCHAR(3), IN LP_C_ALMACEN VARCHAR(10), IN LP_TVOUCHER VARCHAR(1), IN LP_FECHA_INI VARCHAR(10),
    IN LP_FECHA_FIN VARCHAR(10), IN LP_C_ARTICULO_INI VARCHAR(30), IN LP_C_ARTICULO_FIN VARCHAR(30),
    IN LP_RELACION_C_LINEA VARCHAR(4000), IN LP_QUIEBRE INT, IN LP_NRODOCUMENTO_INI VARCHAR(20),
    IN LP_NRODOCUMENTO_FIN VARCHAR(20), IN LP_RELACION_TRANSACCION VARCHAR(4000), IN LP_ESTADO_VALORIZACION INT,
    IN LP_RELACION_LOTE VARCHAR(4000), IN LP_CANTIDAD_DECIMALES_UNIDADES INT, IN LP_RELACION_RUBRO_TIPO_ARTICULO VARCHAR(4000))
BEGIN
    DECLARE vDec INT DEFAULT CASE WHEN LP_CANTIDAD_DECIMALES_UNIDADES = 3 THEN 3 ELSE 2 END;
    SELECT CASE IFNULL(LP_QUIEBRE, 1)
                WHEN 2 THEN CONCAT(a.c_articulo, ' ', a.t_articulo)
                WHEN 3 THEN IFNULL(ct.t_ctacte, '')
                WHEN 4 THEN IFNULL(m.mal_nombre, '')
                WHEN 5 THEN CONCAT(IFNULL(m.mal_nombre, ''), ' / ', a.c_articulo, ' ', a.t_articulo)
                WHEN 6 THEN TRIM(CONCAT(IFNULL(c.inc_tdoc, ''), ' ', IFNULL(c.inc_sdoc, ''), '-', IFNULL(c.inc_ndoc, '')))
                WHEN 7 THEN IFNULL(l.lot_c_lote, '')
                WHEN 8 THEN IFNULL(li.t_linea, '')
                WHEN 9 THEN IFNULL(al.t_almacen, '')
                ELSE '' END AS QUIEBRE,
           IFNULL(al.c_almacen, '') AS c_almacen, IFNULL(al.t_almacen, '') AS t_almacen,
           c.inc_fecha AS fecha, c.inc_tipo_movimiento AS tipo_movimiento, c.inc_periodo AS periodo,
           c.inc_registro AS registro, IFNULL(c.inc_tdoc, '') AS tdoc, IFNULL(c.inc_sdoc, '') AS sdoc,
           IFNULL(c.inc_ndoc, '') AS ndoc, IFNULL(m.mal_codigo, '') AS c_transaccion, IFNULL(m.mal_nombre, '') AS t_transaccion,
           IFNULL(ct.c_ctacte, '') AS c_ctacte, IFNULL(ct.t_ctacte, '') AS t_ctacte,
           a.c_articulo, a.t_articulo, IFNULL(u.c_unidad_medida, '') AS unidad, IFNULL(l.lot_c_lote, '') AS c_lote,
           ROUND(IFNULL(d.ind_cantidad, 0), vDec) AS cantidad, ROUND(IFNULL(d.ind_alpumn, 0), 6) AS costo_unitario,
           ROUND(IFNULL(d.ind_altotitmmn, 0), 2) AS total,
           CASE WHEN IFNULL(d.ind_altotitmmn, 0) <> 0 THEN 1 ELSE 0 END AS valorizado,
           IFNULL(c.inc_glosa, '') AS glosa
      FROM tralmacen_det d
      JOIN tralmacen_cab c ON c.inc_empresa = d.ind_empresa AND c.inc_periodo = d.ind_periodo
                          AND c.inc_tipo = d.ind_tipo AND c.inc_registro = d.ind_registro
      JOIN TARTICULO a ON a.id_articulo = d.ind_idarticulo
      LEFT JOIN TTIPO_ARTICULO ta ON ta.id_tipo_articulo = a.id_tipo_articulo
      LEFT JOIN TLINEA li ON li.id_linea = a.id_linea
      LEFT JOIN TUNIDAD_MEDIDA u ON u.id_unidad_medida = a.id_unidad_medida
      LEFT JOIN TARTICULO_LOTES l ON l.lot_id = d.ind_idlote
      LEFT JOIN TALMACEN al ON al.id_almacen = c.inc_idalmacen
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = c.inc_identidad
      LEFT JOIN tmotivos_almacen m ON m.mal_id = c.inc_idconcepto
     WHERE c.inc_estado = 1
       AND (NULLIF(LP_EMPRESA, '') IS NULL OR d.ind_empresa = LP_EMPRESA)
       AND (NULLIF(LP_C_ALMACEN, '') IS NULL OR al.c_almacen = LP_C_ALMACEN)
       AND (NULLIF(LP_TVOUCHER, '') IS NULL OR c.inc_tipo_movimiento = LP_TVOUCHER)
       AND (NULLIF(LP_FECHA_INI, '') IS NULL OR c.inc_fecha >= STR_TO_DATE(LP_FECHA_INI, '%Y%m%d'))
       AND (NULLIF(LP_FECHA_FIN, '') IS NULL OR c.inc_fecha <= STR_TO_DATE(LP_FECHA_FIN, '%Y%m%d'))
       AND (NULLIF(LP_C_ARTICULO_INI, '') IS NULL OR a.c_articulo >= LP_C_ARTICULO_INI)
       AND (NULLIF(LP_C_ARTICULO_FIN, '') IS NULL OR a.c_articulo <= LP_C_ARTICULO_FIN)
       AND (NULLIF(LP_RELACION_C_LINEA, '') IS NULL OR LOCATE(li.c_linea, LP_RELACION_C_LINEA) > 0)
       AND (NULLIF(LP_NRODOCUMENTO_INI, '') IS NULL OR c.inc_ndoc >= LP_NRODOCUMENTO_INI)
       AND (NULLIF(LP_NRODOCUMENTO_FIN, '') IS NULL OR c.inc_ndoc <= LP_NRODOCUMENTO_FIN)
       AND (NULLIF(REPLACE(LP_RELACION_TRANSACCION, '_', ''), '') IS NULL
            OR FIND_IN_SET(m.mal_codigo, REPLACE(LP_RELACION_TRANSACCION, '_', ',')) > 0
            OR FIND_IN_SET(CAST(m.mal_id AS CHAR), REPLACE(LP_RELACION_TRANSACCION, '_', ',')) > 0)
       AND (IFNULL(LP_ESTADO_VALORIZACION, 1) = 1
            OR (LP_ESTADO_VALORIZACION = 2 AND IFNULL(d.ind_altotitmmn, 0) <> 0)
            OR (LP_ESTADO_VALORIZACION = 3 AND IFNULL(d.ind_altotitmmn, 0) = 0))
       AND (NULLIF(LP_RELACION_LOTE, '') IS NULL OR FIND_IN_SET(l.lot_c_lote, REPLACE(LP_RELACION_LOTE, '|', ',')) > 0)
       AND (NULLIF(LP_RELACION_RUBRO_TIPO_ARTICULO, '') IS NULL
            OR FIND_IN_SET(ta.c_tipo_articulo, REPLACE(LP_RELACION_RUBRO_TIPO_ARTICULO, '_', ',')) > 0)
     ORDER BY QUIEBRE, c.inc_fecha, c.inc_registro, d.ind_item;
END //

-- Permanent inventory record, SUNAT format 12.1 in units (LP_FORMATO_SUNAT 2: frmReporteSunatInvPermUnid,
-- crdSunatInvFisico) or 13.1 valued (else: frmReporteSunatInvPermVal, crdSunatInvValorizado): each
-- article's warehouse movements between two dates (yyyymmdd, or the period and month) with the running
-- balance in units and at cost, and the stock at the start (tipreg 1 are the movement rows the reports
-- print; zultimo marks each article's last row, whose balance the reports' total sums); LP_INCLUIRSINMOV 1
-- also gives each article with a balance and no movement in the range one row with no date, holding
-- its opening stock and value as its balance (the reports print its header and stock alone).
CREATE OR REPLACE PROCEDURE USP_REPORTEKARDEXITEMVALORIZADO(
    IN LP_EMPRESA CHAR(2), IN LP_FECHAINI VARCHAR(10), IN LP_FECHAFIN VARCHAR(10), IN LP_ARTICULOINI VARCHAR(30),
    IN LP_ARTICULOFIN VARCHAR(30), IN LP_INCLUIRSINMOV INT, IN LP_MONEDA INT, IN LP_PERIODO_AÑO VARCHAR(4),
    IN LP_PERIODO_MES VARCHAR(2), IN LP_FORMATO_SUNAT INT, IN LP_VER_RESUMEN INT, IN LP_FECHA_IMPRESION VARCHAR(20),
    IN LP_HORA_IMPRESION VARCHAR(20))
BEGIN
    DECLARE vIni DATE DEFAULT UFC_KARDEX_FECHA(LP_FECHAINI, LP_PERIODO_AÑO, LP_PERIODO_MES, 0);
    DECLARE vFin DATE DEFAULT UFC_KARDEX_FECHA(LP_FECHAFIN, LP_PERIODO_AÑO, LP_PERIODO_MES, 1);
    CALL USP_KARDEX_CARGA_MOVIMIENTOS(LP_EMPRESA, vIni, vFin, LP_ARTICULOINI, LP_ARTICULOFIN, NULL, NULL,
                                      IF(LP_MONEDA = 2, '02', '01'), 0, NULL);
    INSERT INTO tmp_kardex_mov (id_articulo, c_articulo, t_articulo, unidad, id_almacen, almacen, documento, proveedor, motivo,
                                ingreso, salida, unitario, total, saldo, saldototal, stockini, totalini, orden)
    SELECT id_articulo, c_articulo, t_articulo, unidad, id_almacen, almacen, '', '', '', 0, 0, 0, 0,
           MAX(stockini), MAX(totalini), MAX(stockini), MAX(totalini), 1
      FROM tmp_kardex_mov
     GROUP BY id_articulo, c_articulo, t_articulo, unidad, id_almacen, almacen
    HAVING LP_INCLUIRSINMOV = 1 AND MAX(fecha) < vIni AND MAX(stockini) <> 0;
    SELECT IFNULL(e.emp_razonsocial, '') AS empresa, IFNULL(e.emp_ruc, '') AS ruc_empresa, IFNULL(e.emp_direccion, '') AS direccion_establecimiento,
           IF(LP_FORMATO_SUNAT = 2, 'FORMATO 12.1: REGISTRO DEL INVENTARIO PERMANENTE EN UNIDADES FISICAS - DETALLE DEL INVENTARIO PERMANENTE EN UNIDADES FISICAS',
              'FORMATO 13.1: REGISTRO DE INVENTARIO PERMANENTE VALORIZADO - DETALLE DEL INVENTARIO VALORIZADO') AS titulo01,
           CONCAT('DEL ', DATE_FORMAT(vIni, '%d/%m/%Y'), ' AL ', DATE_FORMAT(vFin, '%d/%m/%Y')) AS titulo03,
           DATE_FORMAT(vFin, '%Y%m') AS periodo, LP_FECHA_IMPRESION AS Fecha_Impresion, LP_HORA_IMPRESION AS Hora_Impresion,
           k.c_articulo AS grupo, k.c_articulo AS item, k.t_articulo AS ditem, IFNULL(ta.c_tipo_articulo, '') AS tipo_existencia,
           k.unidad AS unidad_medida, k.almacen, '1' AS tipreg, k.fecha, IFNULL(d.tdoc_sunat, IFNULL(c.inc_tdoc, '')) AS coddocusunat,
           IFNULL(c.inc_sdoc, '') AS serie_docu, IFNULL(c.inc_ndoc, '') AS num_docu, IFNULL(m.mal_c_sunat, '') AS codmovsunat,
           k.movimiento, k.ingreso, k.salida, k.saldo, k.stockini,
           IF(k.ingreso <> 0, k.unitario, 0) AS unitarioingreso, IF(k.ingreso <> 0, k.total, 0) AS totalingreso,
           IF(k.salida <> 0, k.unitario, 0) AS unitariosalida, IF(k.salida <> 0, k.total, 0) AS totalsalida,
           IFNULL(k.saldototal / NULLIF(k.saldo, 0), 0) AS saldo_unitario, k.saldototal AS saldo_total,
           IFNULL(k.totalini / NULLIF(k.stockini, 0), 0) AS unitario_ini, k.totalini AS total_ini,
           k.orden = MAX(k.orden) OVER (PARTITION BY k.id_articulo, k.id_almacen) AS zultimo
      FROM tmp_kardex_mov k
      JOIN TARTICULO a ON a.id_articulo = k.id_articulo
      LEFT JOIN TTIPO_ARTICULO ta ON ta.id_tipo_articulo = a.id_tipo_articulo
      LEFT JOIN TRALMACEN_CAB c ON c.inc_empresa = LP_EMPRESA AND c.inc_periodo = k.periodo AND c.inc_tipo = k.tipo AND c.inc_registro = k.registro
      LEFT JOIN TDOCUMENTOS d ON d.tdoc_empresa = LP_EMPRESA AND d.tdoc_codigo = c.inc_tdoc
      LEFT JOIN tmotivos_almacen m ON m.mal_id = k.id_concepto
      LEFT JOIN TEMPRESAS e ON e.emp_codigo = LP_EMPRESA
     WHERE k.fecha >= vIni OR k.fecha IS NULL
     ORDER BY k.c_articulo, k.fecha, k.tipo_mov, k.registro, k.item;
    DROP TEMPORARY TABLE IF EXISTS tmp_kardex_mov;
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- What is pending for the purchase register: order lines (purchase orders, tipo '001'; service
-- orders, tipo '002') and warehouse entries not yet (fully) registered, in the columns of a
-- purchase register line. selecciona is a check (TINYINT(1), read as a boolean).
-- ---------------------------------------------------------------------------------------------

DELIMITER //

-- The order lines of kind pTipo still pending: the ordered quantity less that of the register
-- lines naming the order (series and number) for the same article, at the order's price less its
-- discount, in local (1) and foreign (2) currency by the order's exchange rate, with the 18% tax
-- (the register recomputes its totals when it takes them).
CREATE OR REPLACE PROCEDURE USP_PENDIENTE_RCOMPRAS_DE_ORDENES(
    IN pTipo VARCHAR(3), IN lp_ccia CHAR(2), IN lp_femisionini VARCHAR(10), IN lp_femisionfin VARCHAR(10),
    IN lp_detalle VARCHAR(20), IN lp_ocompraserie VARCHAR(20), IN lp_ocompranumero VARCHAR(20))
BEGIN
    DROP TEMPORARY TABLE IF EXISTS tmp_pendientes_rcompras;
    CREATE TEMPORARY TABLE tmp_pendientes_rcompras (selecciona TINYINT(1) NOT NULL DEFAULT 0) AS
    SELECT 0 AS selecciona, x.*,
           ROUND(x.costo_unit_con_dcto_mn, 6) AS trcd_preun1,
           ROUND(IFNULL(x.costo_unit_con_dcto_mn / NULLIF(x.tcambio, 0), 0), 6) AS trcd_preun2,
           ROUND(x.trcd_cant * x.costo_unit_con_dcto_mn, 2) AS trcd_vvta1,
           ROUND(x.trcd_cant * x.costo_unit_con_dcto_mn * 0.18, 2) AS trcd_igv1,
           ROUND(x.trcd_cant * x.costo_unit_con_dcto_mn * 1.18, 2) AS trcd_tot1,
           ROUND(IFNULL(x.trcd_cant * x.costo_unit_con_dcto_mn / NULLIF(x.tcambio, 0), 0), 2) AS trcd_vvta2,
           ROUND(IFNULL(x.trcd_cant * x.costo_unit_con_dcto_mn / NULLIF(x.tcambio, 0), 0) * 0.18, 2) AS trcd_igv2,
           ROUND(IFNULL(x.trcd_cant * x.costo_unit_con_dcto_mn / NULLIF(x.tcambio, 0), 0) * 1.18, 2) AS trcd_tot2
      FROM (
        SELECT c.toc_fecha AS femisiondoc,
               CONCAT(IFNULL(t.tto_sigla, ''), ' ', IFNULL(c.toc_sdoc, ''), '-', IFNULL(c.toc_ndoc, '')) AS documento,
               d.tod_idarticulo AS trcd_idarticulo, IFNULL(a.c_articulo, '') AS linea_3a, IFNULL(a.t_articulo, '') AS darticulo,
               IFNULL(u.c_unidad_medida, '') AS dunialm, IFNULL(u.c_unidad_medida, '') AS sigla_unidad_medida_compra,
               IFNULL(a.id_unidad_medida, 0) AS trcd_idumd, IFNULL(a.id_unidad_medida, 0) AS trcd_idumdcompra,
               IFNULL(a.rubro_compras, '') AS trcd_rubro, IFNULL(r.trbc_descripcion, '') AS drubro,
               IFNULL(r.trbc_leearticulo, 1) AS lee_item,
               IFNULL(NULLIF(x.trrc_cuenta, ''), IFNULL(r.trbc_cuenta, '')) AS trrc_cuenta, IFNULL(p.plc_descripcion, '') AS trrc_dcuenta,
               '' AS trcd_destino, '' AS ddestino, '' AS trcd_ctipdoc, '' AS dtipdoc_3a, '' AS trcd_cserdoc, '' AS trcd_cnumdoc,
               '' AS serdoc, '' AS numdoc, 0 AS trcd_idop, '' AS dop, '' AS trcd_lote,
               CASE WHEN pTipo = '001' THEN IFNULL(c.toc_sdoc, '') ELSE '' END AS trcd_ocompra_serie,
               CASE WHEN pTipo = '001' THEN IFNULL(c.toc_ndoc, '') ELSE '' END AS trcd_ocompra_numero,
               CASE WHEN pTipo = '002' THEN IFNULL(c.toc_sdoc, '') ELSE '' END AS trcd_oservicio_serie,
               CASE WHEN pTipo = '002' THEN IFNULL(c.toc_ndoc, '') ELSE '' END AS trcd_oservicio_numero,
               IFNULL(c.toc_moneda, '01') AS codmoneda, IFNULL(c.toc_moneda, '01') AS MonedaOrigenOC, '' AS TipoCambioDeEuroADolar,
               IFNULL(fp.c_forma_pago, '') AS formapago, IFNULL(d.tod_descuento, 0) AS p_dcto,
               d.tod_cantidad - IFNULL(rg.cantidad, 0) AS trcd_cant, d.tod_cantidad - IFNULL(rg.cantidad, 0) AS trcd_cantalmacen,
               IFNULL(d.tod_precio, 0) AS trcd_preun,
               IFNULL(d.tod_precio, 0) * (1 - IFNULL(d.tod_descuento, 0) / 100)
                   * CASE WHEN IFNULL(c.toc_moneda, '01') = '01' THEN 1 ELSE IFNULL(c.toc_tcambio, 0) END AS costo_unit_con_dcto_mn,
               IFNULL(c.toc_tcambio, 0) AS tcambio
          FROM tordencompra_det d
          JOIN tordencompra_cab c ON c.toc_empresa = d.tod_empresa AND c.toc_periodo = d.tod_periodo
                                 AND c.toc_tipo = d.tod_tipo AND c.toc_registro = d.tod_registro
          LEFT JOIN tordencompra_tipo t ON t.tto_empresa = c.toc_empresa AND t.tto_codigo = c.toc_tipo
          LEFT JOIN TARTICULO a ON a.id_articulo = d.tod_idarticulo
          LEFT JOIN TUNIDAD_MEDIDA u ON u.id_unidad_medida = a.id_unidad_medida
          LEFT JOIN TRUBRO_COMPRAS r ON r.trbc_empresa = c.toc_empresa AND r.trbc_rubro = a.rubro_compras
          LEFT JOIN TRELACIONES_RCOMPRAS x ON x.trrc_empresa = c.toc_empresa AND x.trrc_rubro = a.rubro_compras
          LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = c.toc_empresa AND p.plc_cuenta = IFNULL(NULLIF(x.trrc_cuenta, ''), r.trbc_cuenta)
          LEFT JOIN TFORMA_PAGO fp ON fp.id_forma_pago = c.toc_idforma_pago
          LEFT JOIN (SELECT rd.trcd_empresa, rd.trcd_idarticulo,
                            CASE WHEN pTipo = '001' THEN rd.trcd_ocompra_serie ELSE rd.trcd_oservicio_serie END AS serie,
                            CASE WHEN pTipo = '001' THEN rd.trcd_ocompra_numero ELSE rd.trcd_oservicio_numero END AS numero,
                            SUM(rd.trcd_cant) AS cantidad
                       FROM TRCOMPRAS_DET rd
                       JOIN TRCOMPRAS_CAB rc ON rc.trc_empresa = rd.trcd_empresa AND rc.trc_periodo = rd.trcd_periodo
                                            AND rc.trc_tipo = rd.trcd_tipo AND rc.trc_registro = rd.trcd_registro
                      WHERE rc.trc_flag = 1
                      GROUP BY rd.trcd_empresa, rd.trcd_idarticulo, serie, numero) rg
                 ON rg.trcd_empresa = d.tod_empresa AND rg.trcd_idarticulo = d.tod_idarticulo
                AND rg.serie = IFNULL(c.toc_sdoc, '') AND rg.numero = IFNULL(c.toc_ndoc, '')
         WHERE c.toc_tipo = pTipo AND c.toc_estado = 1 AND IFNULL(c.toc_estadoOC, 1) <> 5
           AND (NULLIF(lp_ccia, '') IS NULL OR c.toc_empresa = lp_ccia)
           AND (NULLIF(lp_femisionini, '') IS NULL OR c.toc_fecha >= STR_TO_DATE(lp_femisionini, '%Y%m%d'))
           AND (NULLIF(lp_femisionfin, '') IS NULL OR c.toc_fecha <= STR_TO_DATE(lp_femisionfin, '%Y%m%d'))
           AND (NULLIF(lp_detalle, '') IS NULL OR c.toc_idctacte = lp_detalle)
           AND (NULLIF(lp_ocompraserie, '') IS NULL OR c.toc_sdoc = lp_ocompraserie)
           AND (NULLIF(lp_ocompranumero, '') IS NULL OR c.toc_ndoc LIKE CONCAT('%', lp_ocompranumero, '%'))
           AND d.tod_cantidad - IFNULL(rg.cantidad, 0) > 0) x;
    SELECT * FROM tmp_pendientes_rcompras ORDER BY femisiondoc DESC, documento;
    DROP TEMPORARY TABLE IF EXISTS tmp_pendientes_rcompras;
END //

DELIMITER ;

DELIMITER //

CREATE OR REPLACE PROCEDURE USP_PENDIENTE_RCOMPRAS_DE_OCOMPRAS(
    IN lp_ccia CHAR(2), IN lp_almacen VARCHAR(10), IN lp_femisionini VARCHAR(10), IN lp_femisionfin VARCHAR(10),
    IN lp_detalle VARCHAR(20), IN lp_serieguia VARCHAR(20), IN lp_numdoclike VARCHAR(20), IN lp_ocompraserie VARCHAR(20),
    IN lp_ocompranumero VARCHAR(20))
BEGIN
    CALL USP_PENDIENTE_RCOMPRAS_DE_ORDENES('001', lp_ccia, lp_femisionini, lp_femisionfin, lp_detalle, lp_ocompraserie, lp_ocompranumero);
END //

CREATE OR REPLACE PROCEDURE USP_PENDIENTE_RCOMPRAS_DE_OSERVICIOS(
    IN lp_ccia CHAR(2), IN lp_almacen VARCHAR(10), IN lp_femisionini VARCHAR(10), IN lp_femisionfin VARCHAR(10),
    IN lp_detalle VARCHAR(20), IN lp_serieguia VARCHAR(20), IN lp_numdoclike VARCHAR(20), IN lp_ocompraserie VARCHAR(20),
    IN lp_ocompranumero VARCHAR(20))
BEGIN
    CALL USP_PENDIENTE_RCOMPRAS_DE_ORDENES('002', lp_ccia, lp_femisionini, lp_femisionfin, lp_detalle, lp_ocompraserie, lp_ocompranumero);
END //

-- The warehouse entries (of a warehouse, by their guide's series and number: '...' and 'zz...' ask
-- for all) whose lines are not yet in a purchase register line naming the entry's document, at the
-- entry's unit cost.
CREATE OR REPLACE PROCEDURE USP_GENPENDIENTENIATORCOMPRA(
    IN lp_ccia CHAR(2), IN lp_almacen VARCHAR(10), IN lp_femisionini VARCHAR(10), IN lp_femisionfin VARCHAR(10),
    IN lp_detalle VARCHAR(20), IN lp_serieguia VARCHAR(20), IN lp_numdoclike VARCHAR(20), IN lp_ocompraserie VARCHAR(20),
    IN lp_ocompranumero VARCHAR(20))
BEGIN
    DROP TEMPORARY TABLE IF EXISTS tmp_pendientes_rcompras;
    CREATE TEMPORARY TABLE tmp_pendientes_rcompras (selecciona TINYINT(1) NOT NULL DEFAULT 0) AS
    SELECT 0 AS selecciona, c.inc_fecha AS femisiondoc,
           TRIM(CONCAT(IFNULL(c.inc_tdoc, ''), ' ', IFNULL(c.inc_sdoc, ''), '-', IFNULL(c.inc_ndoc, ''))) AS documento,
           d.ind_idarticulo AS trcd_idarticulo, a.c_articulo AS linea_3a, a.t_articulo AS darticulo,
           IFNULL(u.c_unidad_medida, '') AS dunialm, IFNULL(u.c_unidad_medida, '') AS sigla_unidad_medida_compra,
           a.id_unidad_medida AS trcd_idumd, a.id_unidad_medida AS trcd_idumdcompra,
           a.rubro_compras AS trcd_rubro, IFNULL(r.trbc_descripcion, '') AS drubro, IFNULL(r.trbc_leearticulo, 1) AS lee_item,
           IFNULL(NULLIF(x.trrc_cuenta, ''), IFNULL(r.trbc_cuenta, '')) AS trrc_cuenta, IFNULL(p.plc_descripcion, '') AS trrc_dcuenta,
           '' AS trcd_destino, '' AS ddestino, IFNULL(c.inc_tdoc, '') AS trcd_ctipdoc, IFNULL(dc.tdoc_descripcion, '') AS dtipdoc_3a,
           IFNULL(c.inc_sdoc, '') AS trcd_cserdoc, IFNULL(c.inc_ndoc, '') AS trcd_cnumdoc,
           IFNULL(c.inc_sdoc, '') AS serdoc, IFNULL(c.inc_ndoc, '') AS numdoc, 0 AS trcd_idop, '' AS dop,
           IFNULL(l.lot_c_lote, '') AS trcd_lote, '' AS trcd_ocompra_serie, '' AS trcd_ocompra_numero,
           '' AS trcd_oservicio_serie, '' AS trcd_oservicio_numero, '01' AS codmoneda, '01' AS MonedaOrigenOC,
           '' AS TipoCambioDeEuroADolar, '' AS formapago, 0 AS p_dcto,
           d.ind_cantidad AS trcd_cant, d.ind_cantidad AS trcd_cantalmacen, IFNULL(d.ind_alpumn, 0) AS trcd_preun,
           IFNULL(d.ind_alpumn, 0) AS costo_unit_con_dcto_mn, IFNULL(c.inc_altc, 0) AS tcambio,
           IFNULL(d.ind_alpumn, 0) AS trcd_preun1, IFNULL(d.ind_alpume, 0) AS trcd_preun2,
           ROUND(IFNULL(d.ind_altotitmmn, 0), 2) AS trcd_vvta1, ROUND(IFNULL(d.ind_altotitmmn, 0) * 0.18, 2) AS trcd_igv1,
           ROUND(IFNULL(d.ind_altotitmmn, 0) * 1.18, 2) AS trcd_tot1,
           ROUND(IFNULL(d.ind_altotitmme, 0), 2) AS trcd_vvta2, ROUND(IFNULL(d.ind_altotitmme, 0) * 0.18, 2) AS trcd_igv2,
           ROUND(IFNULL(d.ind_altotitmme, 0) * 1.18, 2) AS trcd_tot2
      FROM tralmacen_det d
      JOIN tralmacen_cab c ON c.inc_empresa = d.ind_empresa AND c.inc_periodo = d.ind_periodo
                          AND c.inc_tipo = d.ind_tipo AND c.inc_registro = d.ind_registro
      JOIN TARTICULO a ON a.id_articulo = d.ind_idarticulo
      LEFT JOIN TUNIDAD_MEDIDA u ON u.id_unidad_medida = a.id_unidad_medida
      LEFT JOIN TARTICULO_LOTES l ON l.lot_id = d.ind_idlote
      LEFT JOIN TALMACEN al ON al.id_almacen = c.inc_idalmacen
      LEFT JOIN TRUBRO_COMPRAS r ON r.trbc_empresa = c.inc_empresa AND r.trbc_rubro = a.rubro_compras
      LEFT JOIN TRELACIONES_RCOMPRAS x ON x.trrc_empresa = c.inc_empresa AND x.trrc_rubro = a.rubro_compras
      LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = c.inc_empresa AND p.plc_cuenta = IFNULL(NULLIF(x.trrc_cuenta, ''), r.trbc_cuenta)
      LEFT JOIN TDOCUMENTOS dc ON dc.tdoc_empresa = c.inc_empresa AND dc.tdoc_codigo = c.inc_tdoc
     WHERE c.inc_estado = 1 AND c.inc_tipo_movimiento = 'E'
       AND (NULLIF(lp_ccia, '') IS NULL OR c.inc_empresa = lp_ccia)
       AND (NULLIF(lp_almacen, '') IS NULL OR al.c_almacen = lp_almacen)
       AND (NULLIF(lp_femisionini, '') IS NULL OR c.inc_fecha >= STR_TO_DATE(lp_femisionini, '%Y%m%d'))
       AND (NULLIF(lp_femisionfin, '') IS NULL OR c.inc_fecha <= STR_TO_DATE(lp_femisionfin, '%Y%m%d'))
       AND (NULLIF(lp_detalle, '') IS NULL OR c.inc_identidad = lp_detalle)
       AND (NULLIF(lp_serieguia, '') IS NULL OR lp_serieguia = '...' OR c.inc_sdoc = lp_serieguia)
       AND (NULLIF(lp_numdoclike, '') IS NULL OR lp_numdoclike = 'zz...' OR c.inc_ndoc LIKE CONCAT('%', lp_numdoclike, '%'))
       AND NOT EXISTS (SELECT 1 FROM TRCOMPRAS_DET rd
                         JOIN TRCOMPRAS_CAB rc ON rc.trc_empresa = rd.trcd_empresa AND rc.trc_periodo = rd.trcd_periodo
                                              AND rc.trc_tipo = rd.trcd_tipo AND rc.trc_registro = rd.trcd_registro
                        WHERE rc.trc_flag = 1 AND rd.trcd_empresa = c.inc_empresa AND rd.trcd_idarticulo = d.ind_idarticulo
                          AND rd.trcd_ctipdoc = IFNULL(c.inc_tdoc, '') AND rd.trcd_cserdoc = IFNULL(c.inc_sdoc, '')
                          AND rd.trcd_cnumdoc = IFNULL(c.inc_ndoc, ''));
    SELECT * FROM tmp_pendientes_rcompras ORDER BY femisiondoc DESC, documento;
    DROP TEMPORARY TABLE IF EXISTS tmp_pendientes_rcompras;
END //

DELIMITER ;

DELIMITER //

-- Warehouse entries crossed with the purchases they come from (as the valuation of entries finds
-- them) and the purchase orders those name, by article: entry lines summed by entry and article,
-- register lines by record and article, order lines by order and article. pDesde 'A' one row per
-- entry and article of the range, 'C' one per purchase and article of the range. AL* the entry,
-- RC* the register, OC* the order; N local and D foreign currency; DIF_* entry less register.
-- pTipo 2 sums by document.
CREATE OR REPLACE PROCEDURE USP_KARDEX_CRUCE_ALMACEN_COMPRAS(
    IN pDesde CHAR(1), IN pTipo INT, IN pEmpresa VARCHAR(3), IN pIni DATE, IN pFin DATE, IN pArticuloIni VARCHAR(30),
    IN pArticuloFin VARCHAR(30), IN pRubros VARCHAR(4000), IN pAlmacen VARCHAR(10), IN pConcepto VARCHAR(10))
BEGIN
    -- entry lines by entry and article
    CREATE OR REPLACE TEMPORARY TABLE tmp_cruce_e AS
    SELECT c.inc_empresa AS empresa, c.inc_periodo, c.inc_tipo, c.inc_registro, d.ind_idarticulo AS idarticulo,
           MAX(c.inc_fecha) AS fecha, MAX(c.inc_tdoc) AS tdoc, MAX(c.inc_sdoc) AS sdoc, MAX(c.inc_ndoc) AS ndoc,
           MAX(c.inc_tdoc_ref) AS tdoc_ref, MAX(c.inc_sdoc_ref) AS sdoc_ref, MAX(c.inc_ndoc_ref) AS ndoc_ref,
           MAX(c.inc_identidad) AS identidad, MAX(c.inc_altc) AS tc, MAX(al.c_almacen) AS c_almacen,
           MAX(c.inc_idconcepto) AS idconcepto, SUM(IFNULL(d.ind_cantidad, 0)) AS cantidad,
           SUM(IFNULL(d.ind_altotitmmn, 0)) AS totmn, SUM(IFNULL(d.ind_altotitmme, 0)) AS totme
      FROM tralmacen_det d
      JOIN tralmacen_cab c ON c.inc_empresa = d.ind_empresa AND c.inc_periodo = d.ind_periodo AND c.inc_tipo = d.ind_tipo
                          AND c.inc_registro = d.ind_registro
      LEFT JOIN TALMACEN al ON al.id_almacen = c.inc_idalmacen
     WHERE c.inc_estado = 1 AND c.inc_tipo_movimiento = 'E' AND (NULLIF(pEmpresa, '') IS NULL OR c.inc_empresa = pEmpresa)
     GROUP BY c.inc_empresa, c.inc_periodo, c.inc_tipo, c.inc_registro, d.ind_idarticulo;
    -- register lines by record and article
    CREATE OR REPLACE TEMPORARY TABLE tmp_cruce_r AS
    SELECT c.trc_empresa AS empresa, c.trc_periodo, c.trc_tipo, c.trc_registro, d.trcd_idarticulo AS idarticulo,
           MAX(c.trc_fecha) AS fecha, MAX(c.trc_tdoc) AS tdoc, MAX(c.trc_sdoc) AS sdoc, MAX(c.trc_ndoc) AS ndoc,
           MAX(c.trc_entidad) AS entidad, MAX(d.trcd_ctipdoc) AS ltdoc, MAX(d.trcd_cserdoc) AS lsdoc, MAX(d.trcd_cnumdoc) AS lndoc,
           MAX(d.trcd_ocompra_serie) AS oc_serie, MAX(d.trcd_ocompra_numero) AS oc_numero, SUM(d.trcd_cant) AS cantidad,
           SUM(d.trcd_vvta1) AS vvta1, SUM(d.trcd_vvta2) AS vvta2
      FROM TRCOMPRAS_DET d
      JOIN TRCOMPRAS_CAB c ON c.trc_empresa = d.trcd_empresa AND c.trc_periodo = d.trcd_periodo AND c.trc_tipo = d.trcd_tipo
                          AND c.trc_registro = d.trcd_registro
     WHERE c.trc_flag = 1 AND d.trcd_idarticulo > 0 AND (NULLIF(pEmpresa, '') IS NULL OR c.trc_empresa = pEmpresa)
     GROUP BY c.trc_empresa, c.trc_periodo, c.trc_tipo, c.trc_registro, d.trcd_idarticulo;
    -- order lines by order and article
    CREATE OR REPLACE TEMPORARY TABLE tmp_cruce_o AS
    SELECT c.toc_empresa AS empresa, c.toc_sdoc AS serie, c.toc_ndoc AS numero, d.tod_idarticulo AS idarticulo,
           MAX(c.toc_idctacte) AS idctacte, MAX(c.toc_estadoOC) AS estado, SUM(IFNULL(d.tod_cantidad, 0)) AS cantidad,
           MAX(IFNULL(d.tod_precio, 0) * (1 - IFNULL(d.tod_descuento, 0) / 100)
               * CASE WHEN c.toc_moneda = '02' THEN c.toc_tcambio ELSE 1 END) AS precio_mn,
           MAX(IFNULL(d.tod_precio, 0) * (1 - IFNULL(d.tod_descuento, 0) / 100)
               / CASE WHEN c.toc_moneda = '02' THEN 1 ELSE NULLIF(c.toc_tcambio, 0) END) AS precio_me
      FROM tordencompra_det d
      JOIN tordencompra_cab c ON c.toc_empresa = d.tod_empresa AND c.toc_periodo = d.tod_periodo AND c.toc_tipo = d.tod_tipo
                             AND c.toc_registro = d.tod_registro
     WHERE c.toc_tipo = '001' AND c.toc_estado = 1
     GROUP BY c.toc_empresa, c.toc_sdoc, c.toc_ndoc, d.tod_idarticulo;
    -- the pairs, from the side asked for
    CREATE OR REPLACE TEMPORARY TABLE tmp_cruce AS
    SELECT CASE WHEN pDesde = 'A' THEN TRIM(CONCAT(IFNULL(e.tdoc, ''), ' ', IFNULL(e.sdoc, ''), '-', IFNULL(e.ndoc, '')))
                ELSE TRIM(CONCAT(r.tdoc, ' ', r.sdoc, '-', r.ndoc)) END AS DOCUMENTO,
           a.c_articulo AS ITEM, a.t_articulo AS DITEM,
           IFNULL(CONCAT(e.inc_periodo, '-', e.inc_registro), '') AS ALNDOC, IFNULL(e.cantidad, 0) AS CANT_ENVIO,
           IFNULL(e.totmn / NULLIF(e.cantidad, 0), 0) AS ALPUMN, IFNULL(e.totme / NULLIF(e.cantidad, 0), 0) AS ALPUME,
           IFNULL(e.tc, 0) AS ALTC, IFNULL(e.totmn, 0) AS ALM_COSN, IFNULL(e.totme, 0) AS ALM_COSD,
           IFNULL(CONCAT(o.serie, '-', o.numero), '') AS OCTODNRO, IFNULL(o.cantidad, 0) AS OCTODCAN,
           IFNULL(octa.c_ctacte, '') AS OCTOCTCD, IFNULL(o.estado, 0) AS OCTOCSIT, IFNULL(o.precio_mn, 0) AS OC_PRECION_SIN_IGV,
           IFNULL(o.precio_me, 0) AS OC_PRECIOD_SIN_IGV,
           IFNULL(CONCAT(r.tdoc, ' ', r.sdoc, '-', r.ndoc), '') AS RCTODNRO, IFNULL(r.cantidad, 0) AS RCTODCAN,
           IFNULL(rcta.c_ctacte, '') AS RCTOCTCD, IFNULL(r.vvta1 / NULLIF(r.cantidad, 0), 0) AS RC_PRECION_SIN_IGV,
           IFNULL(r.vvta2 / NULLIF(r.cantidad, 0), 0) AS RC_PRECIOD_SIN_IGV, IFNULL(r.vvta1, 0) AS REG_COSN,
           IFNULL(r.vvta2, 0) AS REG_COSD
      FROM (SELECT 1 AS uno) u
      LEFT JOIN tmp_cruce_e e ON pDesde = 'A'
      LEFT JOIN tmp_cruce_r r ON pDesde = 'C' OR (r.empresa = e.empresa AND r.idarticulo = e.idarticulo
                                                  AND ((r.tdoc = e.tdoc_ref AND r.sdoc = e.sdoc_ref AND r.ndoc = e.ndoc_ref AND r.entidad = e.identidad)
                                                       OR (r.ltdoc = e.tdoc AND r.lsdoc = e.sdoc AND r.lndoc = e.ndoc)))
      LEFT JOIN tmp_cruce_o o ON o.empresa = r.empresa AND o.serie = r.oc_serie AND o.numero = r.oc_numero AND o.idarticulo = r.idarticulo
      LEFT JOIN TARTICULO a ON a.id_articulo = IFNULL(e.idarticulo, r.idarticulo)
      LEFT JOIN TTIPO_ARTICULO ta ON ta.id_tipo_articulo = a.id_tipo_articulo
      LEFT JOIN TCTACTE octa ON octa.id_ctacte = o.idctacte
      LEFT JOIN TCTACTE rcta ON rcta.id_ctacte = r.entidad
     WHERE a.id_articulo IS NOT NULL
       AND (pIni IS NULL OR DATE(CASE WHEN pDesde = 'A' THEN e.fecha ELSE r.fecha END) >= pIni)
       AND (pFin IS NULL OR DATE(CASE WHEN pDesde = 'A' THEN e.fecha ELSE r.fecha END) <= pFin)
       AND (NULLIF(pArticuloIni, '') IS NULL OR a.c_articulo >= pArticuloIni)
       AND (NULLIF(pArticuloFin, '') IS NULL OR a.c_articulo <= pArticuloFin)
       AND (NULLIF(pRubros, '') IS NULL OR FIND_IN_SET(ta.c_tipo_articulo, REPLACE(pRubros, '_', ',')) > 0)
       AND (pDesde = 'C' OR NULLIF(pAlmacen, '') IS NULL OR e.c_almacen = pAlmacen)
       AND (pDesde = 'C' OR NULLIF(pConcepto, '') IS NULL
            OR EXISTS (SELECT 1 FROM tmotivos_almacen m WHERE m.mal_id = e.idconcepto AND m.mal_codigo = pConcepto));
    -- entries of the register side ('C'): the entry that comes from each purchase
    IF pDesde = 'C' THEN
        UPDATE tmp_cruce t
          JOIN tmp_cruce_r r ON CONCAT(r.tdoc, ' ', r.sdoc, '-', r.ndoc) = t.RCTODNRO
          JOIN TARTICULO a ON a.id_articulo = r.idarticulo AND a.c_articulo = t.ITEM
          JOIN tmp_cruce_e e ON e.empresa = r.empresa AND e.idarticulo = r.idarticulo
                            AND ((r.tdoc = e.tdoc_ref AND r.sdoc = e.sdoc_ref AND r.ndoc = e.ndoc_ref AND r.entidad = e.identidad)
                                 OR (r.ltdoc = e.tdoc AND r.lsdoc = e.sdoc AND r.lndoc = e.ndoc))
           SET t.ALNDOC = CONCAT(e.inc_periodo, '-', e.inc_registro), t.CANT_ENVIO = e.cantidad,
               t.ALPUMN = IFNULL(e.totmn / NULLIF(e.cantidad, 0), 0), t.ALPUME = IFNULL(e.totme / NULLIF(e.cantidad, 0), 0),
               t.ALTC = IFNULL(e.tc, 0), t.ALM_COSN = e.totmn, t.ALM_COSD = e.totme;
    END IF;
    SELECT IFNULL((SELECT x.emp_razonsocial FROM TEMPRESAS x WHERE x.emp_codigo = pEmpresa LIMIT 1), '') AS EMPRESA,
           CASE WHEN pDesde = 'A' THEN 'INGRESOS DE ALMACEN VS. COMPRAS' ELSE 'COMPRAS VS. INGRESOS DE ALMACEN' END AS TITULO01,
           CONCAT('DEL ', DATE_FORMAT(pIni, '%d/%m/%Y'), ' AL ', DATE_FORMAT(pFin, '%d/%m/%Y')) AS TITULO02,
           'EXPRESADO EN SOLES Y DOLARES' AS TITULO03,
           t.DOCUMENTO, CASE WHEN pTipo = 2 THEN '' ELSE MAX(t.ITEM) END AS ITEM, CASE WHEN pTipo = 2 THEN '' ELSE MAX(t.DITEM) END AS DITEM,
           MAX(t.ALNDOC) AS ALNDOC, SUM(t.CANT_ENVIO) AS CANT_ENVIO,
           ROUND(MAX(t.ALPUMN), 6) AS ALPUMN, ROUND(MAX(t.ALPUME), 6) AS ALPUME, MAX(t.ALTC) AS ALTC,
           ROUND(SUM(t.ALM_COSN), 2) AS ALM_COSN, ROUND(SUM(t.ALM_COSD), 2) AS ALM_COSD,
           ROUND(SUM(t.ALM_COSN), 2) AS TOT_ALPUMN, ROUND(SUM(t.ALM_COSD), 2) AS TOT_ALPUME,
           MAX(t.OCTODNRO) AS OCTODNRO, SUM(t.OCTODCAN) AS OCTODCAN, MAX(t.OCTOCTCD) AS OCTOCTCD, MAX(t.OCTOCSIT) AS OCTOCSIT,
           ROUND(MAX(t.OC_PRECION_SIN_IGV), 6) AS OC_PRECION_SIN_IGV, ROUND(MAX(t.OC_PRECIOD_SIN_IGV), 6) AS OC_PRECIOD_SIN_IGV,
           ROUND(SUM(t.OCTODCAN * t.OC_PRECION_SIN_IGV), 2) AS COM_COSN, ROUND(SUM(t.OCTODCAN * t.OC_PRECIOD_SIN_IGV), 2) AS COM_COSD,
           ROUND(SUM(t.OCTODCAN * t.OC_PRECION_SIN_IGV), 2) AS TOT_OC_PRECION_SIN_IGV,
           ROUND(SUM(t.OCTODCAN * t.OC_PRECIOD_SIN_IGV), 2) AS TOT_OC_PRECIOD_SIN_IGV,
           MAX(t.RCTODNRO) AS RCTODNRO, SUM(t.RCTODCAN) AS RCTODCAN, MAX(t.RCTOCTCD) AS RCTOCTCD,
           ROUND(MAX(t.RC_PRECION_SIN_IGV), 6) AS RC_PRECION_SIN_IGV, ROUND(MAX(t.RC_PRECIOD_SIN_IGV), 6) AS RC_PRECIOD_SIN_IGV,
           ROUND(SUM(t.REG_COSN), 2) AS REG_COSN, ROUND(SUM(t.REG_COSD), 2) AS REG_COSD,
           ROUND(SUM(t.REG_COSN), 2) AS TOT_RC_PRECION_SIN_IGV, ROUND(SUM(t.REG_COSD), 2) AS TOT_RC_PRECIOD_SIN_IGV,
           SUM(t.CANT_ENVIO) - SUM(t.RCTODCAN) AS DIF_CANTIDAD,
           ROUND(SUM(t.ALM_COSN) - SUM(t.REG_COSN), 2) AS DIF_PRECION, ROUND(SUM(t.ALM_COSD) - SUM(t.REG_COSD), 2) AS DIF_PRECIOD
      FROM tmp_cruce t
     GROUP BY t.DOCUMENTO, CASE WHEN pTipo = 2 THEN '' ELSE CONCAT(t.ITEM, '|', t.ALNDOC, '|', t.RCTODNRO) END
     ORDER BY t.DOCUMENTO, ITEM;
    DROP TEMPORARY TABLE IF EXISTS tmp_cruce;
    DROP TEMPORARY TABLE IF EXISTS tmp_cruce_o;
    DROP TEMPORARY TABLE IF EXISTS tmp_cruce_r;
    DROP TEMPORARY TABLE IF EXISTS tmp_cruce_e;
END //

CREATE OR REPLACE PROCEDURE USP_KARDEX_VALORIZADO_ALMACENVSCOMPRAS(
    IN LP_EMPRESA_DE_TRES VARCHAR(3), IN LP_FECHA_INI VARCHAR(10), IN LP_FECHA_FIN VARCHAR(10),
    IN LP_C_ARTICULO_INI VARCHAR(30), IN LP_C_ARTICULO_FIN VARCHAR(30), IN LP_INCLUIR_SINMOV INT,
    IN LP_VER_RESUMEN INT, IN LP_MONEDA VARCHAR(2), IN LP_PERIODO VARCHAR(4), IN LP_MES VARCHAR(2),
    IN LP_FORMATO_SUNAT INT, IN LP_VER_RESUMEN_SUNAT INT, IN LP_CANTIDAD_DECIMALES_UNIDADES INT,
    IN LP_RELACION_RUBRO_TIPO_ARTICULO VARCHAR(4000), IN LP_ALMACEN VARCHAR(10), IN LP_CONCEPTO_TRAN VARCHAR(10),
    IN LP_TIPO INT)
BEGIN
    CALL USP_KARDEX_CRUCE_ALMACEN_COMPRAS('A', LP_TIPO, LP_EMPRESA_DE_TRES, UFC_KARDEX_FECHA(LP_FECHA_INI, LP_PERIODO, LP_MES, 0),
         UFC_KARDEX_FECHA(LP_FECHA_FIN, LP_PERIODO, LP_MES, 1), LP_C_ARTICULO_INI, LP_C_ARTICULO_FIN,
         LP_RELACION_RUBRO_TIPO_ARTICULO, LP_ALMACEN, LP_CONCEPTO_TRAN);
END //

CREATE OR REPLACE PROCEDURE USP_KARDEX_VALORIZADO_COMPRASVSALMACEN(
    IN LP_EMPRESA_DE_TRES VARCHAR(3), IN LP_FECHA_INI VARCHAR(10), IN LP_FECHA_FIN VARCHAR(10),
    IN LP_C_ARTICULO_INI VARCHAR(30), IN LP_C_ARTICULO_FIN VARCHAR(30), IN LP_INCLUIR_SINMOV INT,
    IN LP_VER_RESUMEN INT, IN LP_MONEDA VARCHAR(2), IN LP_PERIODO VARCHAR(4), IN LP_MES VARCHAR(2),
    IN LP_FORMATO_SUNAT INT, IN LP_VER_RESUMEN_SUNAT INT, IN LP_CANTIDAD_DECIMALES_UNIDADES INT,
    IN LP_RELACION_RUBRO_TIPO_ARTICULO VARCHAR(4000), IN LP_ALMACEN VARCHAR(10), IN LP_CONCEPTO_TRAN VARCHAR(10),
    IN LP_TIPO INT)
BEGIN
    CALL USP_KARDEX_CRUCE_ALMACEN_COMPRAS('C', LP_TIPO, LP_EMPRESA_DE_TRES, UFC_KARDEX_FECHA(LP_FECHA_INI, LP_PERIODO, LP_MES, 0),
         UFC_KARDEX_FECHA(LP_FECHA_FIN, LP_PERIODO, LP_MES, 1), LP_C_ARTICULO_INI, LP_C_ARTICULO_FIN,
         LP_RELACION_RUBRO_TIPO_ARTICULO, LP_ALMACEN, LP_CONCEPTO_TRAN);
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- IGV retentions on purchases: the retention voucher (series and number from its numerator),
-- the supplier's documents it withholds on, and its voucher (D supplier payable / H IGV retained)
-- in the sub-journal of kind 'R'.
-- ---------------------------------------------------------------------------------------------

-- The retention vouchers' series and last numbers (TNUMERADOR_CRET) and their procedures are
-- accounting's (11_contabilidad.sql).

-- trr_ncom: the month and a 6-digit number; 1 amounts in local currency, 2 in foreign; trr_flag
-- 1 active, 0 annulled.
CREATE TABLE IF NOT EXISTS TRETENCIONES_CAB (
    trr_id_registro   INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    trr_ccia          CHAR(2) NOT NULL,
    trr_cperiodo      CHAR(4) NOT NULL,
    trr_ncom          CHAR(8) NOT NULL,
    trr_idcta         INT NOT NULL DEFAULT 0,
    trr_tidoc         VARCHAR(3) NOT NULL DEFAULT '',
    trr_sfactu        VARCHAR(4)  NOT NULL DEFAULT '',
    trr_nfactu        VARCHAR(8)  NOT NULL DEFAULT '',
    trr_fcom          DATETIME NOT NULL,
    trr_fcome         DATETIME NULL,
    trr_moneda        VARCHAR(2) NOT NULL DEFAULT '01',
    trr_tcam          DECIMAL(12,6) NOT NULL DEFAULT 0,
    trr_mpago1        DECIMAL(18,2) NOT NULL DEFAULT 0,
    trr_impret1       DECIMAL(18,2) NOT NULL DEFAULT 0,
    trr_mpago2        DECIMAL(18,2) NOT NULL DEFAULT 0,
    trr_impret2       DECIMAL(18,2) NOT NULL DEFAULT 0,
    trr_idglosa       INT NOT NULL DEFAULT 0,
    trr_flag          INT NOT NULL DEFAULT 1,
    trr_porcretencion DECIMAL(8,2) NOT NULL DEFAULT 0,
    trr_clase_cambio  VARCHAR(2) NOT NULL DEFAULT '',
    trr_n_enviado     INT NOT NULL DEFAULT 0,
    trr_fcob          DATETIME NULL,
    trr_idsubdiario   INT NOT NULL DEFAULT 0,
    UNIQUE KEY uk_tretenciones_cab (trr_ccia, trr_cperiodo, trr_ncom)
);

CREATE TABLE IF NOT EXISTS TRETENCIONES_DET (
    trrd_ccia                CHAR(2) NOT NULL,
    trrd_cperiodo            CHAR(4) NOT NULL,
    trrd_ncom                CHAR(8) NOT NULL,
    trrd_nroitm              VARCHAR(5) NOT NULL,
    trrd_tipdoc              VARCHAR(3) NOT NULL DEFAULT '',
    trrd_nrodoc              VARCHAR(40) NOT NULL DEFAULT '',
    trrd_fecemi              DATETIME NULL,
    trrd_mpago1              DECIMAL(18,2) NOT NULL DEFAULT 0,
    trrd_mpago2              DECIMAL(18,2) NOT NULL DEFAULT 0,
    trrd_impret1             DECIMAL(18,2) NOT NULL DEFAULT 0,
    trrd_impret2             DECIMAL(18,2) NOT NULL DEFAULT 0,
    trrd_idccosto            INT NOT NULL DEFAULT 0,
    trrd_mnddoc              VARCHAR(2) NOT NULL DEFAULT '',
    trrd_concepto            VARCHAR(3) NOT NULL DEFAULT '',
    trr_id_registro          INT NOT NULL DEFAULT 0,
    trrd_fvenc               DATETIME NULL,
    trrd_tcambio_prov        DECIMAL(12,6) NOT NULL DEFAULT 0,
    trrd_montotot_original_1 DECIMAL(18,2) NOT NULL DEFAULT 0,
    trrd_montotot_original_2 DECIMAL(18,2) NOT NULL DEFAULT 0,
    trrd_idcta               INT NOT NULL DEFAULT 0,
    PRIMARY KEY (trrd_ccia, trrd_cperiodo, trrd_ncom, trrd_nroitm)
);

DELIMITER //

-- The next 6-digit number of a month's retentions.
CREATE OR REPLACE PROCEDURE UFC_RETENCION_MAXIMO_REGISTRO(IN empresa CHAR(2), IN periodo CHAR(4), IN mes CHAR(2))
BEGIN
    SELECT LPAD(IFNULL((SELECT MAX(CAST(SUBSTRING(c.trr_ncom, 3) AS UNSIGNED)) FROM TRETENCIONES_CAB c
                         WHERE c.trr_ccia = empresa AND c.trr_cperiodo = periodo AND LEFT(c.trr_ncom, 2) = mes), 0) + 1,
                6, '0') AS MAXIMO_NUMERO;
END //

-- The number of the first, previous, next or last retention of a month.
CREATE OR REPLACE PROCEDURE USP_ROLEOREGRETENCIONES(
    IN CCIA CHAR(2), IN PERIODO CHAR(4), IN REG_MES CHAR(2), IN REG_NUM VARCHAR(6), IN TIPO VARCHAR(4))
BEGIN
    DECLARE vnum VARCHAR(6) DEFAULT LPAD(IFNULL(REG_NUM, ''), 6, '0');
    SELECT SUBSTRING(c.trr_ncom, 3) AS MAXIMO_NUMERO
      FROM TRETENCIONES_CAB c
     WHERE c.trr_ccia = CCIA AND c.trr_cperiodo = PERIODO AND LEFT(c.trr_ncom, 2) = REG_MES
       AND (TIPO IN ('TOP', 'BOTT') OR (TIPO = 'PREV' AND SUBSTRING(c.trr_ncom, 3) < vnum)
            OR (TIPO = 'NEXT' AND SUBSTRING(c.trr_ncom, 3) > vnum))
     ORDER BY CASE WHEN TIPO IN ('TOP', 'NEXT') THEN c.trr_ncom END ASC,
              CASE WHEN TIPO IN ('BOTT', 'PREV') THEN c.trr_ncom END DESC
     LIMIT 1;
END //

-- The retentions with their supplier, state, gloss and voucher. Dates are never NULL (the reader
-- converts them only when blank). numero the 6-digit number or the whole key; numerodoclike part
-- of the voucher's number.
CREATE OR REPLACE PROCEDURE USP_TRETENCIONES_CAB_CONSULTA(
    IN ccia CHAR(2), IN periodo VARCHAR(4), IN registro VARCHAR(8), IN mes VARCHAR(2), IN numero VARCHAR(8),
    IN fechaini VARCHAR(10), IN fechafin VARCHAR(10), IN detalle VARCHAR(15), IN tipodocu VARCHAR(3),
    IN serdocu VARCHAR(10), IN numdocu VARCHAR(20), IN idglosa VARCHAR(10), IN numerodoclike VARCHAR(20))
BEGIN
    SELECT c.trr_ccia, c.trr_cperiodo, c.trr_ncom, c.trr_idcta, c.trr_tidoc, c.trr_sfactu, c.trr_nfactu, c.trr_fcom,
           IFNULL(c.trr_fcome, c.trr_fcom) AS trr_fcome, c.trr_moneda, c.trr_tcam, c.trr_mpago1, c.trr_impret1,
           c.trr_mpago2, c.trr_impret2, c.trr_idglosa, c.trr_flag, c.trr_porcretencion,
           IFNULL(ct.c_ctacte, '') AS detctacta_codigo, IFNULL(ct.t_razon_social, '') AS nom_proveedor,
           CASE WHEN IFNULL(ct.f_buen_contribuyente, 0) = 1 THEN 'SI' ELSE 'NO' END AS d_buencontribuyente,
           CASE WHEN IFNULL(ct.f_agente_retenedor, 0) = 1 THEN 'SI' ELSE 'NO' END AS d_agenteretencion,
           CASE WHEN IFNULL(ct.tdet_gentepercep, 0) = 1 THEN 'SI' ELSE 'NO' END AS d_agentepercepcion,
           CASE WHEN c.trr_flag = 1 THEN 'ACTIVO' ELSE 'ANULADO' END AS destado_3,
           CAST(c.trr_idglosa AS CHAR) AS trr_didglosa, CONCAT(c.trr_sfactu, '-', c.trr_nfactu) AS trr_dnumerodocumento,
           IFNULL(m.mnd_sigla, '') AS trr_siglamoneda, IFNULL(g.gls_glosa, '') AS trr_dglosa, c.trr_id_registro,
           IFNULL((SELECT v.mcc_registro FROM TMOVCONTABLES_CAB v WHERE v.trr_id_registro_ret = c.trr_id_registro LIMIT 1), '') AS trr_registro_asiento,
           c.trr_clase_cambio, c.trr_n_enviado, IFNULL(c.trr_fcob, c.trr_fcom) AS trr_fcob
      FROM TRETENCIONES_CAB c
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = c.trr_idcta
      LEFT JOIN TMONEDAS m ON m.mnd_cod = c.trr_moneda
      LEFT JOIN TGLOSAS_CONTABLES g ON g.gls_id = c.trr_idglosa
     WHERE (NULLIF(ccia, '') IS NULL OR c.trr_ccia = ccia)
       AND (NULLIF(periodo, '') IS NULL OR c.trr_cperiodo = periodo)
       AND (NULLIF(registro, '') IS NULL OR c.trr_ncom = registro)
       AND (NULLIF(mes, '') IS NULL OR LEFT(c.trr_ncom, 2) = mes)
       AND (NULLIF(numero, '') IS NULL OR c.trr_ncom = numero OR SUBSTRING(c.trr_ncom, 3) = numero)
       AND (NULLIF(fechaini, '') IS NULL OR c.trr_fcom >= STR_TO_DATE(fechaini, '%Y%m%d'))
       AND (NULLIF(fechafin, '') IS NULL OR c.trr_fcom < STR_TO_DATE(fechafin, '%Y%m%d') + INTERVAL 1 DAY)
       AND (NULLIF(detalle, '') IS NULL OR c.trr_idcta = detalle)
       AND (NULLIF(tipodocu, '') IS NULL OR c.trr_tidoc = tipodocu)
       AND (NULLIF(serdocu, '') IS NULL OR c.trr_sfactu = serdocu)
       AND (NULLIF(numdocu, '') IS NULL OR c.trr_nfactu = numdocu)
       AND (NULLIF(idglosa, '') IS NULL OR c.trr_idglosa = idglosa)
       AND (NULLIF(numerodoclike, '') IS NULL OR c.trr_nfactu LIKE CONCAT('%', numerodoclike, '%'))
     ORDER BY c.trr_cperiodo, c.trr_ncom;
END //

-- Inserts or replaces a retention's header; a new one takes the next id.
CREATE OR REPLACE PROCEDURE USP_TRETENCIONES_CAB_UPDATE(
    IN trr_ccia CHAR(2), IN trr_cperiodo CHAR(4), IN trr_ncom CHAR(8), IN trr_idcta INT, IN trr_tidoc VARCHAR(3),
    IN trr_sfactu VARCHAR(10), IN trr_nfactu VARCHAR(20), IN trr_fcom DATETIME, IN trr_fcome DATETIME, IN trr_moneda VARCHAR(2),
    IN trr_tcam DECIMAL(12,6), IN trr_mpago1 DECIMAL(18,2), IN trr_impret1 DECIMAL(18,2), IN trr_mpago2 DECIMAL(18,2),
    IN trr_impret2 DECIMAL(18,2), IN trr_idglosa INT, IN trr_flag INT, IN trr_porcretencion DECIMAL(8,2),
    IN trr_id_registro INT, IN trr_clase_cambio VARCHAR(2), IN trr_fcob DATETIME)
BEGIN
    INSERT INTO TRETENCIONES_CAB (trr_id_registro, trr_ccia, trr_cperiodo, trr_ncom, trr_idcta, trr_tidoc, trr_sfactu,
        trr_nfactu, trr_fcom, trr_fcome, trr_moneda, trr_tcam, trr_mpago1, trr_impret1, trr_mpago2, trr_impret2,
        trr_idglosa, trr_flag, trr_porcretencion, trr_clase_cambio, trr_fcob)
    VALUES (NULLIF(trr_id_registro, 0), trr_ccia, trr_cperiodo, trr_ncom, IFNULL(trr_idcta, 0), IFNULL(trr_tidoc, ''),
        IFNULL(trr_sfactu, ''), IFNULL(trr_nfactu, ''), trr_fcom, trr_fcome, IFNULL(trr_moneda, '01'), IFNULL(trr_tcam, 0),
        IFNULL(trr_mpago1, 0), IFNULL(trr_impret1, 0), IFNULL(trr_mpago2, 0), IFNULL(trr_impret2, 0), IFNULL(trr_idglosa, 0),
        IFNULL(trr_flag, 1), IFNULL(trr_porcretencion, 0), IFNULL(trr_clase_cambio, ''), trr_fcob)
    ON DUPLICATE KEY UPDATE trr_idcta = VALUES(trr_idcta), trr_tidoc = VALUES(trr_tidoc), trr_sfactu = VALUES(trr_sfactu),
        trr_nfactu = VALUES(trr_nfactu), trr_fcom = VALUES(trr_fcom), trr_fcome = VALUES(trr_fcome),
        trr_moneda = VALUES(trr_moneda), trr_tcam = VALUES(trr_tcam), trr_mpago1 = VALUES(trr_mpago1),
        trr_impret1 = VALUES(trr_impret1), trr_mpago2 = VALUES(trr_mpago2), trr_impret2 = VALUES(trr_impret2),
        trr_idglosa = VALUES(trr_idglosa), trr_flag = VALUES(trr_flag), trr_porcretencion = VALUES(trr_porcretencion),
        trr_clase_cambio = VALUES(trr_clase_cambio), trr_fcob = VALUES(trr_fcob);
END //

-- Removes a retention: its lines, its voucher and its header.
CREATE OR REPLACE PROCEDURE USP_TRETENCIONES_CAB_DELETE(IN trc_empresa CHAR(2), IN trc_periodo CHAR(4), IN trc_registro CHAR(8))
BEGIN
    DECLARE vId INT DEFAULT (SELECT c.trr_id_registro FROM TRETENCIONES_CAB c
                              WHERE c.trr_ccia = trc_empresa AND c.trr_cperiodo = trc_periodo AND c.trr_ncom = trc_registro);
    IF vId IS NOT NULL THEN
        DELETE d FROM TMOVCONTABLES_DET d JOIN TMOVCONTABLES_CAB m ON m.mcc_empresa = d.mcd_empresa AND m.mcc_periodo = d.mcd_periodo
           AND m.mcc_idsubdiario = d.mcd_idsubdiario AND m.mcc_registro = d.mcd_registro
         WHERE m.trr_id_registro_ret = vId;
        DELETE FROM TMOVCONTABLES_CAB WHERE trr_id_registro_ret = vId;
    END IF;
    DELETE FROM TRETENCIONES_DET WHERE trrd_ccia = trc_empresa AND trrd_cperiodo = trc_periodo AND trrd_ncom = trc_registro;
    DELETE FROM TRETENCIONES_CAB WHERE trr_ccia = trc_empresa AND trr_cperiodo = trc_periodo AND trr_ncom = trc_registro;
END //

-- The lines of the retentions asked for (dates never NULL, as in the header).
CREATE OR REPLACE PROCEDURE USP_TRETENCIONES_DET_CONSULTA(
    IN ccia CHAR(2), IN periodo VARCHAR(4), IN mes VARCHAR(2), IN numero VARCHAR(8), IN fechaini VARCHAR(10),
    IN fechafin VARCHAR(10), IN tipdoc VARCHAR(3), IN seriedoc VARCHAR(20), IN numerodoc VARCHAR(20))
BEGIN
    SELECT d.trrd_ccia, d.trrd_cperiodo, d.trrd_ncom, d.trrd_nroitm, d.trrd_nrodoc, d.trrd_tipdoc,
           IFNULL(d.trrd_fecemi, c.trr_fcom) AS trrd_fecemi, d.trrd_mpago1, d.trrd_mpago2, d.trrd_impret1, d.trrd_impret2,
           d.trrd_idccosto, d.trrd_mnddoc, IFNULL(dc.tdoc_sigla, '') AS siglatipdoc_3a, IFNULL(dc.tdoc_descripcion, '') AS dtipdoc_3a,
           IFNULL(DATE_FORMAT(d.trrd_fecemi, '%d/%m/%Y'), '') AS dtrrd_fecemi, IFNULL(m.mnd_sigla, '') AS dmnddoc_3a,
           IFNULL(cc.t_centro_costo, '') AS dccosto, d.trrd_concepto, IFNULL(tc.tcc_descripcion, '') AS trrd_dconcepto,
           c.trr_id_registro, IFNULL(d.trrd_fvenc, IFNULL(d.trrd_fecemi, c.trr_fcom)) AS trrd_fvenc,
           IFNULL(DATE_FORMAT(d.trrd_fvenc, '%d/%m/%Y'), '') AS trrd_dfvenc, IFNULL(dc.tdoc_sunat, '') AS trrd_codsunat,
           d.trrd_tcambio_prov, d.trrd_montotot_original_1, d.trrd_montotot_original_2, d.trrd_idcta
      FROM TRETENCIONES_DET d
      JOIN TRETENCIONES_CAB c ON c.trr_ccia = d.trrd_ccia AND c.trr_cperiodo = d.trrd_cperiodo AND c.trr_ncom = d.trrd_ncom
      LEFT JOIN TDOCUMENTOS dc ON dc.tdoc_empresa = d.trrd_ccia AND dc.tdoc_codigo = d.trrd_tipdoc
      LEFT JOIN TMONEDAS m ON m.mnd_cod = d.trrd_mnddoc
      LEFT JOIN TCENTRO_COSTO cc ON cc.id_centro_costo = d.trrd_idccosto
      LEFT JOIN TCONCEPTOS_CONTABLES tc ON tc.tcc_empresa = d.trrd_ccia AND tc.tcc_codigo = d.trrd_concepto
     WHERE (NULLIF(ccia, '') IS NULL OR d.trrd_ccia = ccia)
       AND (NULLIF(periodo, '') IS NULL OR d.trrd_cperiodo = periodo)
       AND (NULLIF(mes, '') IS NULL OR LEFT(d.trrd_ncom, 2) = mes)
       AND (NULLIF(numero, '') IS NULL OR d.trrd_ncom = numero OR SUBSTRING(d.trrd_ncom, 3) = numero)
       AND (NULLIF(fechaini, '') IS NULL OR c.trr_fcom >= STR_TO_DATE(fechaini, '%Y%m%d'))
       AND (NULLIF(fechafin, '') IS NULL OR c.trr_fcom < STR_TO_DATE(fechafin, '%Y%m%d') + INTERVAL 1 DAY)
       AND (NULLIF(tipdoc, '') IS NULL OR d.trrd_tipdoc = tipdoc)
       AND (NULLIF(CONCAT(IFNULL(seriedoc, ''), IFNULL(numerodoc, '')), '') IS NULL
            OR d.trrd_nrodoc = CONCAT(IFNULL(seriedoc, ''), '-', IFNULL(numerodoc, '')))
     ORDER BY d.trrd_ncom, d.trrd_nroitm;
END //

-- Inserts or replaces a retention line; it takes its header's id.
CREATE OR REPLACE PROCEDURE USP_TRETENCIONES_DET_UPDATE(
    IN trrd_ccia CHAR(2), IN trrd_cperiodo CHAR(4), IN trrd_ncom CHAR(8), IN trrd_nroitm VARCHAR(5), IN trrd_tipdoc VARCHAR(3),
    IN trrd_nrodoc VARCHAR(40), IN trrd_fecemi DATETIME, IN trrd_mpago1 DECIMAL(18,2), IN trrd_mpago2 DECIMAL(18,2),
    IN trrd_impret1 DECIMAL(18,2), IN trrd_impret2 DECIMAL(18,2), IN trrd_idccosto INT, IN trrd_mnddoc VARCHAR(2),
    IN trrd_concepto VARCHAR(3), IN trr_id_registro INT, IN trrd_fvenc DATETIME, IN trrd_tcambio_prov DECIMAL(12,6),
    IN trrd_montotot_original_1 DECIMAL(18,2), IN trrd_montotot_original_2 DECIMAL(18,2), IN trrd_idcta INT)
BEGIN
    REPLACE INTO TRETENCIONES_DET (trrd_ccia, trrd_cperiodo, trrd_ncom, trrd_nroitm, trrd_tipdoc, trrd_nrodoc, trrd_fecemi,
        trrd_mpago1, trrd_mpago2, trrd_impret1, trrd_impret2, trrd_idccosto, trrd_mnddoc, trrd_concepto, trr_id_registro,
        trrd_fvenc, trrd_tcambio_prov, trrd_montotot_original_1, trrd_montotot_original_2, trrd_idcta)
    VALUES (trrd_ccia, trrd_cperiodo, trrd_ncom, trrd_nroitm, IFNULL(trrd_tipdoc, ''), IFNULL(trrd_nrodoc, ''), trrd_fecemi,
        IFNULL(trrd_mpago1, 0), IFNULL(trrd_mpago2, 0), IFNULL(trrd_impret1, 0), IFNULL(trrd_impret2, 0),
        IFNULL(trrd_idccosto, 0), IFNULL(trrd_mnddoc, ''), IFNULL(trrd_concepto, ''),
        IFNULL((SELECT c.trr_id_registro FROM TRETENCIONES_CAB c WHERE c.trr_ccia = trrd_ccia
                   AND c.trr_cperiodo = trrd_cperiodo AND c.trr_ncom = trrd_ncom), IFNULL(trr_id_registro, 0)),
        trrd_fvenc, IFNULL(trrd_tcambio_prov, 0), IFNULL(trrd_montotot_original_1, 0), IFNULL(trrd_montotot_original_2, 0),
        IFNULL(trrd_idcta, 0));
END //

-- The voucher of the retentions asked for (by number range or date range), in the first active
-- sub-journal of kind 'R' (none: no voucher): for each line D the supplier's payable account (of
-- the purchase's concept, or of concept '01'/'02' by the document's currency) and H the retained
-- IGV account (trcc_cuentaigvret), for the amount retained. Annulled retentions lose their voucher.
CREATE OR REPLACE PROCEDURE USP_GENERA_ASIENTO_RETENCIONES_IGV_COMPRAS(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_REGISTRO_INI VARCHAR(8), IN LP_REGISTRO_FIN VARCHAR(8),
    IN LP_FECHA_INI VARCHAR(10), IN LP_FECHA_FIN VARCHAR(10), IN LP_USUARIO VARCHAR(20), IN LP_TIPO_OPERACION INT)
BEGIN
    DECLARE vSub INT DEFAULT (SELECT MIN(a.tas_id) FROM TASIENTOS a WHERE a.tas_empresa = LP_EMPRESA AND a.tas_tipo = 'R' AND a.tas_activo = 1);
    CREATE OR REPLACE TEMPORARY TABLE tmp_ret AS
    SELECT c.* FROM TRETENCIONES_CAB c
     WHERE c.trr_ccia = LP_EMPRESA AND c.trr_cperiodo = LP_PERIODO
       AND (NULLIF(LP_REGISTRO_INI, '') IS NULL OR c.trr_ncom >= LP_REGISTRO_INI)
       AND (NULLIF(LP_REGISTRO_FIN, '') IS NULL OR c.trr_ncom <= LP_REGISTRO_FIN)
       AND (NULLIF(LP_FECHA_INI, '') IS NULL OR c.trr_fcom >= STR_TO_DATE(LP_FECHA_INI, '%Y%m%d'))
       AND (NULLIF(LP_FECHA_FIN, '') IS NULL OR c.trr_fcom < STR_TO_DATE(LP_FECHA_FIN, '%Y%m%d') + INTERVAL 1 DAY);
    DELETE d FROM TMOVCONTABLES_DET d JOIN TMOVCONTABLES_CAB m ON m.mcc_empresa = d.mcd_empresa AND m.mcc_periodo = d.mcd_periodo
       AND m.mcc_idsubdiario = d.mcd_idsubdiario AND m.mcc_registro = d.mcd_registro
      JOIN tmp_ret r ON m.trr_id_registro_ret = r.trr_id_registro;
    DELETE m FROM TMOVCONTABLES_CAB m JOIN tmp_ret r ON m.trr_id_registro_ret = r.trr_id_registro;
    IF vSub IS NOT NULL THEN
        INSERT INTO TMOVCONTABLES_CAB (mcc_empresa, mcc_periodo, mcc_idsubdiario, mcc_registro, mcc_tcomprobante, mcc_moneda,
            mcc_fecha, mcc_tcambio, mcc_glosa, mcc_totdebe1, mcc_totdebe2, mcc_tothaber1, mcc_tothaber2, mcc_flag,
            mcc_femision, mcc_usuario, mcc_fupdate, mcc_mes, mcc_idglosa, mcc_clase_cambio, trr_id_registro_ret)
        SELECT r.trr_ccia, r.trr_cperiodo, vSub, r.trr_ncom, 'N', r.trr_moneda, r.trr_fcom, r.trr_tcam,
               CONCAT('RETENCION IGV ', r.trr_sfactu, '-', r.trr_nfactu), r.trr_impret1, r.trr_impret2, r.trr_impret1,
               r.trr_impret2, 1, IFNULL(r.trr_fcome, r.trr_fcom), IFNULL(LP_USUARIO, ''), NOW(), LEFT(r.trr_ncom, 2),
               r.trr_idglosa, r.trr_clase_cambio, r.trr_id_registro
          FROM tmp_ret r WHERE r.trr_flag = 1;
        INSERT INTO TMOVCONTABLES_DET (mcd_empresa, mcd_periodo, mcd_idsubdiario, mcd_registro, mcd_nroitem, mcd_cuenta,
            mcd_idcosto, mcd_codh, mcd_idctacte, mcd_tdoc, mcd_nrodoc, mcd_importe1, mcd_importe2, mcd_freferencia,
            mcd_moneda, mcd_tcambio, mcd_fvenc)
        SELECT x.e, x.p, vSub, x.r, LPAD(ROW_NUMBER() OVER (PARTITION BY x.e, x.p, x.r ORDER BY x.item, x.codh), 3, '0'),
               x.cuenta, x.idcosto, x.codh, x.idcta, x.tdoc, x.nrodoc, x.imp1, x.imp2, x.fref, x.mon, x.tc, x.fvenc
          FROM (SELECT d.trrd_ccia AS e, d.trrd_cperiodo AS p, d.trrd_ncom AS r, d.trrd_nroitm AS item, 'D' AS codh,
                       IFNULL((SELECT t.trcc_cuentaprecio FROM TRCOMPRAS_CAB rc JOIN TRELACIONES_TCONCEPTOS t
                                  ON t.trcc_empresa = rc.trc_empresa AND t.trcc_concepto = rc.trc_tipoconcepto
                                WHERE rc.trc_empresa = d.trrd_ccia AND rc.trc_entidad = d.trrd_idcta AND rc.trc_tdoc = d.trrd_tipdoc
                                  AND CONCAT(rc.trc_sdoc, '-', rc.trc_ndoc) = d.trrd_nrodoc LIMIT 1),
                              (SELECT t.trcc_cuentaprecio FROM TRELACIONES_TCONCEPTOS t WHERE t.trcc_empresa = d.trrd_ccia
                                  AND t.trcc_concepto = CASE WHEN d.trrd_mnddoc = '02' THEN '02' ELSE '01' END)) AS cuenta,
                       d.trrd_idccosto AS idcosto, IFNULL(NULLIF(d.trrd_idcta, 0), r.trr_idcta) AS idcta, d.trrd_tipdoc AS tdoc,
                       d.trrd_nrodoc AS nrodoc, d.trrd_impret1 AS imp1, d.trrd_impret2 AS imp2, d.trrd_fecemi AS fref,
                       d.trrd_mnddoc AS mon, r.trr_tcam AS tc, d.trrd_fvenc AS fvenc
                  FROM TRETENCIONES_DET d JOIN tmp_ret r ON r.trr_ccia = d.trrd_ccia AND r.trr_cperiodo = d.trrd_cperiodo
                                                        AND r.trr_ncom = d.trrd_ncom AND r.trr_flag = 1
                UNION ALL
                SELECT d.trrd_ccia, d.trrd_cperiodo, d.trrd_ncom, d.trrd_nroitm, 'H',
                       IFNULL((SELECT NULLIF(t.trcc_cuentaigvret, '') FROM TRELACIONES_TCONCEPTOS t WHERE t.trcc_empresa = d.trrd_ccia
                                  AND t.trcc_concepto = CASE WHEN d.trrd_mnddoc = '02' THEN '02' ELSE '01' END), '401130'),
                       0, 0, '', '', d.trrd_impret1, d.trrd_impret2, d.trrd_fecemi, d.trrd_mnddoc, r.trr_tcam, NULL
                  FROM TRETENCIONES_DET d JOIN tmp_ret r ON r.trr_ccia = d.trrd_ccia AND r.trr_cperiodo = d.trrd_cperiodo
                                                        AND r.trr_ncom = d.trrd_ncom AND r.trr_flag = 1) x;
        UPDATE TRETENCIONES_CAB c JOIN tmp_ret r ON r.trr_id_registro = c.trr_id_registro
           SET c.trr_idsubdiario = CASE WHEN c.trr_flag = 1 THEN vSub ELSE 0 END;
    END IF;
    DROP TEMPORARY TABLE tmp_ret;
END //

-- The supplier's purchases a retention can withhold on (not yet in another active retention than
-- the one being edited, periodo_descartar/registro_descartar): the amount paid in both currencies
-- (a foreign one at tipo_cambio) and the retention at porcentaje_retencion.
CREATE OR REPLACE PROCEDURE USP_GENERARRETENCIONESCOMPRAS(
    IN ccia CHAR(2), IN iddetalle VARCHAR(15), IN fechaini VARCHAR(10), IN fechafin VARCHAR(10),
    IN porcentaje_retencion DECIMAL(8,2), IN numdoclike VARCHAR(20), IN tipo_cambio DECIMAL(12,6),
    IN periodo_descartar VARCHAR(4), IN registro_descartar VARCHAR(8), IN periodo_contable VARCHAR(4))
BEGIN
    DROP TEMPORARY TABLE IF EXISTS tmp_generar_ret;
    CREATE TEMPORARY TABLE tmp_generar_ret (selecciona TINYINT(1) NOT NULL DEFAULT 0) AS
    SELECT 0 AS selecciona, c.trc_femision AS trrd_fecemi, IFNULL(c.trc_fvencimiento, c.trc_femision) AS f_vencimiento,
           c.trc_tdoc AS trrd_tipdoc, IFNULL(dc.tdoc_sigla, '') AS siglatipdoc_3a, IFNULL(dc.tdoc_descripcion, '') AS dtipdoc_3a,
           CONCAT(c.trc_sdoc, '-', c.trc_ndoc) AS trrd_nrodoc, DATE_FORMAT(c.trc_femision, '%d/%m/%Y') AS dtrrd_fecemi,
           c.trc_moneda AS trrd_mnddoc, IFNULL(m.mnd_sigla, '') AS dmnddoc_3a,
           CASE WHEN c.trc_moneda = '02' THEN ROUND(c.trc_total2 * IFNULL(NULLIF(tipo_cambio, 0), c.trc_tcambio), 2) ELSE c.trc_total1 END AS trrd_mpago1,
           CASE WHEN c.trc_moneda = '02' THEN c.trc_total2
                ELSE ROUND(IFNULL(c.trc_total1 / NULLIF(IFNULL(NULLIF(tipo_cambio, 0), c.trc_tcambio), 0), 0), 2) END AS trrd_mpago2,
           ROUND(CASE WHEN c.trc_moneda = '02' THEN ROUND(c.trc_total2 * IFNULL(NULLIF(tipo_cambio, 0), c.trc_tcambio), 2)
                      ELSE c.trc_total1 END * IFNULL(porcentaje_retencion, 0) / 100, 2) AS trrd_impret1,
           ROUND(CASE WHEN c.trc_moneda = '02' THEN c.trc_total2
                      ELSE IFNULL(c.trc_total1 / NULLIF(IFNULL(NULLIF(tipo_cambio, 0), c.trc_tcambio), 0), 0) END
                 * IFNULL(porcentaje_retencion, 0) / 100, 2) AS trrd_impret2,
           IFNULL(ct.t_razon_social, '') AS dfich_3, 0 AS trrd_idccosto, '' AS ccosto_3a, '' AS dccosto,
           c.trc_tipoconcepto AS concepto, IFNULL(tc.tcc_descripcion, '') AS dconcepto, IFNULL(dc.tdoc_sunat, '') AS trrd_codsunat,
           c.trc_tcambio AS t_cambio_compra, c.trc_total1 AS totalcompra_1, c.trc_total2 AS totalcompra_2, c.trc_entidad AS id_ctacte
      FROM TRCOMPRAS_CAB c
      LEFT JOIN TDOCUMENTOS dc ON dc.tdoc_empresa = c.trc_empresa AND dc.tdoc_codigo = c.trc_tdoc
      LEFT JOIN TMONEDAS m ON m.mnd_cod = c.trc_moneda
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = c.trc_entidad
      LEFT JOIN TCONCEPTOS_CONTABLES tc ON tc.tcc_empresa = c.trc_empresa AND tc.tcc_codigo = c.trc_tipoconcepto
     WHERE c.trc_empresa = ccia AND c.trc_flag = 1
       AND (NULLIF(iddetalle, '') IS NULL OR c.trc_entidad = iddetalle)
       AND (NULLIF(fechaini, '') IS NULL OR c.trc_femision >= STR_TO_DATE(fechaini, '%Y%m%d'))
       AND (NULLIF(fechafin, '') IS NULL OR c.trc_femision < STR_TO_DATE(fechafin, '%Y%m%d') + INTERVAL 1 DAY)
       AND (NULLIF(numdoclike, '') IS NULL OR c.trc_ndoc LIKE CONCAT('%', numdoclike, '%'))
       AND NOT EXISTS (SELECT 1 FROM TRETENCIONES_DET d
                         JOIN TRETENCIONES_CAB r ON r.trr_ccia = d.trrd_ccia AND r.trr_cperiodo = d.trrd_cperiodo AND r.trr_ncom = d.trrd_ncom
                        WHERE r.trr_flag = 1 AND d.trrd_ccia = c.trc_empresa AND d.trrd_tipdoc = c.trc_tdoc
                          AND d.trrd_nrodoc = CONCAT(c.trc_sdoc, '-', c.trc_ndoc)
                          AND IFNULL(NULLIF(d.trrd_idcta, 0), r.trr_idcta) = c.trc_entidad
                          AND NOT (d.trrd_cperiodo = IFNULL(periodo_descartar, '') AND d.trrd_ncom = IFNULL(registro_descartar, '')));
    SELECT * FROM tmp_generar_ret ORDER BY trrd_fecemi, trrd_nrodoc;
    DROP TEMPORARY TABLE IF EXISTS tmp_generar_ret;
END //

-- The lines of a retention voucher to print: its number, the supplier, and each document with the
-- amount paid and retained, the total retained in words.
CREATE OR REPLACE PROCEDURE USP_FORMATO_REGISTRORETENCION(
    IN ccia CHAR(2), IN periodo VARCHAR(4), IN mes VARCHAR(2), IN numero VARCHAR(8), IN fechaini VARCHAR(10),
    IN fechafin VARCHAR(10), IN tipdocu VARCHAR(3), IN serdocu VARCHAR(10), IN numdocu VARCHAR(20), IN tipoanalisis INT)
BEGIN
    SELECT c.trr_ncom AS registro, CONCAT(c.trr_sfactu, '-', c.trr_nfactu) AS documento_retencion,
           DATE_FORMAT(IFNULL(c.trr_fcome, c.trr_fcom), '%d/%m/%Y') AS f_emision_cadena,
           IFNULL(ct.c_numero_documento, '') AS ruc, IFNULL(ct.t_razon_social, '') AS ruc_nombre,
           IFNULL(dc.tdoc_sunat, d.trrd_tipdoc) AS tipo_documento,
           SUBSTRING_INDEX(d.trrd_nrodoc, '-', 1) AS serie_documento,
           CASE WHEN LOCATE('-', d.trrd_nrodoc) > 0 THEN SUBSTRING(d.trrd_nrodoc, LOCATE('-', d.trrd_nrodoc) + 1) ELSE d.trrd_nrodoc END AS numero_documento,
           DATE_FORMAT(d.trrd_fecemi, '%d/%m/%Y') AS femision_documento, d.trrd_mpago1 AS monto_pago,
           d.trrd_impret1 AS monto_retencion,
           CONCAT(FORMAT(c.trr_impret1, 2), ' SOLES') AS importe_retenido_letras
      FROM TRETENCIONES_CAB c
      JOIN TRETENCIONES_DET d ON d.trrd_ccia = c.trr_ccia AND d.trrd_cperiodo = c.trr_cperiodo AND d.trrd_ncom = c.trr_ncom
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = c.trr_idcta
      LEFT JOIN TDOCUMENTOS dc ON dc.tdoc_empresa = d.trrd_ccia AND dc.tdoc_codigo = d.trrd_tipdoc
     WHERE c.trr_ccia = ccia
       AND (NULLIF(periodo, '') IS NULL OR c.trr_cperiodo = periodo)
       AND (NULLIF(mes, '') IS NULL OR LEFT(c.trr_ncom, 2) = mes)
       AND (NULLIF(numero, '') IS NULL OR c.trr_ncom = numero OR SUBSTRING(c.trr_ncom, 3) = numero)
       AND (NULLIF(fechaini, '') IS NULL OR c.trr_fcom >= STR_TO_DATE(fechaini, '%Y%m%d'))
       AND (NULLIF(fechafin, '') IS NULL OR c.trr_fcom < STR_TO_DATE(fechafin, '%Y%m%d') + INTERVAL 1 DAY)
       AND (NULLIF(tipdocu, '') IS NULL OR c.trr_tidoc = tipdocu)
       AND (NULLIF(serdocu, '') IS NULL OR c.trr_sfactu = serdocu)
       AND (NULLIF(numdocu, '') IS NULL OR c.trr_nfactu = numdocu)
     ORDER BY c.trr_ncom, d.trrd_nroitm;
END //

-- The retentions of a range, one line per document (modalidad 1) or per voucher (2), grouped by
-- voucher (nquiebre 1) or supplier (2), ordered by registration date (1), number (2), issue date
-- (3), document (4) or supplier (5).
CREATE OR REPLACE PROCEDURE USP_LISTADORETENCIONES(
    IN ccia CHAR(2), IN periodo VARCHAR(4), IN mes VARCHAR(2), IN numero VARCHAR(8), IN detalle VARCHAR(15),
    IN fechaemisionini VARCHAR(10), IN fechaemisionfin VARCHAR(10), IN numdoculike VARCHAR(20), IN modalidad INT,
    IN nquiebre INT, IN norden INT)
BEGIN
    SELECT IFNULL(e.emp_razonsocial, '') AS empresa, IFNULL(e.emp_ruc, '') AS empresa_ruc,
           'LISTADO DE COMPROBANTES DE RETENCION' AS titulo,
           CONCAT('DEL ', DATE_FORMAT(STR_TO_DATE(fechaemisionini, '%Y%m%d'), '%d/%m/%Y'), ' AL ',
                  DATE_FORMAT(STR_TO_DATE(fechaemisionfin, '%Y%m%d'), '%d/%m/%Y')) AS titulo_fechas,
           c.trr_ncom AS registro, CONCAT(c.trr_sfactu, '-', c.trr_nfactu) AS documento_retencion,
           c.trr_fcom AS f_registro, IFNULL(c.trr_fcome, c.trr_fcom) AS f_emision,
           IFNULL(ct.c_numero_documento, '') AS ruc, IFNULL(ct.t_razon_social, '') AS ruc_nombre,
           CASE WHEN modalidad = 2 THEN '' ELSE IFNULL(dc.tdoc_sigla, d.trrd_tipdoc) END AS tipo_documento,
           CASE WHEN modalidad = 2 THEN '' ELSE d.trrd_nrodoc END AS documento,
           CASE WHEN modalidad = 2 THEN NULL ELSE d.trrd_fecemi END AS femision_documento,
           SUM(d.trrd_mpago1) AS monto_pago_sol, SUM(d.trrd_impret1) AS monto_retencion_sol,
           CASE WHEN nquiebre = 2 THEN CONCAT('TOTAL ', IFNULL(ct.t_razon_social, ''))
                ELSE CONCAT('TOTAL ', c.trr_sfactu, '-', c.trr_nfactu) END AS glosa_total_grupo,
           CASE WHEN nquiebre = 2 THEN IFNULL(ct.t_razon_social, '') ELSE CONCAT(c.trr_sfactu, '-', c.trr_nfactu) END AS grupo,
           c.trr_ncom AS op
      FROM TRETENCIONES_CAB c
      JOIN TRETENCIONES_DET d ON d.trrd_ccia = c.trr_ccia AND d.trrd_cperiodo = c.trr_cperiodo AND d.trrd_ncom = c.trr_ncom
      LEFT JOIN TEMPRESAS e ON e.emp_codigo = c.trr_ccia
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = c.trr_idcta
      LEFT JOIN TDOCUMENTOS dc ON dc.tdoc_empresa = d.trrd_ccia AND dc.tdoc_codigo = d.trrd_tipdoc
     WHERE c.trr_ccia = ccia AND c.trr_flag = 1
       AND (NULLIF(periodo, '') IS NULL OR c.trr_cperiodo = periodo)
       AND (NULLIF(mes, '') IS NULL OR LEFT(c.trr_ncom, 2) = mes)
       AND (NULLIF(numero, '') IS NULL OR c.trr_ncom = numero)
       AND (NULLIF(detalle, '') IS NULL OR c.trr_idcta = detalle)
       AND (NULLIF(fechaemisionini, '') IS NULL OR IFNULL(c.trr_fcome, c.trr_fcom) >= STR_TO_DATE(fechaemisionini, '%Y%m%d'))
       AND (NULLIF(fechaemisionfin, '') IS NULL OR IFNULL(c.trr_fcome, c.trr_fcom) < STR_TO_DATE(fechaemisionfin, '%Y%m%d') + INTERVAL 1 DAY)
       AND (NULLIF(numdoculike, '') IS NULL OR c.trr_nfactu LIKE CONCAT('%', numdoculike, '%'))
     GROUP BY c.trr_id_registro, CASE WHEN modalidad = 2 THEN '' ELSE d.trrd_nroitm END
     ORDER BY CASE WHEN nquiebre = 2 THEN ruc_nombre ELSE '' END,
              CASE norden WHEN 2 THEN c.trr_ncom WHEN 3 THEN DATE_FORMAT(IFNULL(c.trr_fcome, c.trr_fcom), '%Y%m%d')
                          WHEN 4 THEN CONCAT(c.trr_sfactu, c.trr_nfactu) WHEN 5 THEN IFNULL(ct.t_razon_social, '')
                          ELSE DATE_FORMAT(c.trr_fcom, '%Y%m%d') END, c.trr_ncom;
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Advances to suppliers: purchase register records (header only) of the kinds marked
-- tcomp_anticipo, numbered, provisioned and listed as the register's.
-- ---------------------------------------------------------------------------------------------

DELIMITER //

CREATE OR REPLACE PROCEDURE USP_TTIPO_ANTICIPO_COMPRA_CONSULTA(
    IN empresa CHAR(2), IN codigo VARCHAR(3), IN sigla VARCHAR(10), IN descripcion VARCHAR(100), IN norden INT)
BEGIN
    SELECT t.tcomp_empresa, t.tcomp_codigo, t.tcomp_sigla, t.tcomp_descripcion, t.tcomp_activo,
           IFNULL((SELECT MIN(r.trrc_idasiento) FROM TRELACIONES_SUBDIARIO_RCOMPRAS r
                    WHERE r.trrc_empresa = t.tcomp_empresa AND r.trrc_tmovimiento = t.tcomp_codigo), 0) AS trrc_idasiento,
           IFNULL((SELECT a.tas_codigo FROM TRELACIONES_SUBDIARIO_RCOMPRAS r JOIN TASIENTOS a ON a.tas_id = r.trrc_idasiento
                    WHERE r.trrc_empresa = t.tcomp_empresa AND r.trrc_tmovimiento = t.tcomp_codigo
                    ORDER BY r.trrc_idasiento LIMIT 1), '') AS tas_codigo
      FROM TTIPO_COMPRA t
     WHERE t.tcomp_anticipo = 1
       AND (NULLIF(empresa, '') IS NULL OR t.tcomp_empresa = empresa)
       AND (NULLIF(codigo, '') IS NULL OR t.tcomp_codigo = codigo)
       AND (NULLIF(sigla, '') IS NULL OR t.tcomp_sigla = sigla)
       AND (NULLIF(descripcion, '') IS NULL OR t.tcomp_descripcion LIKE CONCAT('%', descripcion, '%'))
     ORDER BY CASE WHEN norden = 2 THEN t.tcomp_descripcion ELSE t.tcomp_codigo END;
END //

CREATE OR REPLACE PROCEDURE UFC_TRANTICIPOS_MAXIMO_REGISTRO(IN empresa CHAR(2), IN periodo CHAR(4), IN tipo VARCHAR(3), IN mes CHAR(2))
BEGIN
    CALL UFC_RCOMPRA_MAXIMO_REGISTRO(empresa, periodo, tipo, mes);
END //

CREATE OR REPLACE PROCEDURE USP_ROLEOREGANTICIPO(
    IN CCIA CHAR(2), IN PERIODO CHAR(4), IN tipocompra VARCHAR(3), IN REG_MES CHAR(2), IN REG_NUM VARCHAR(6), IN TIPO VARCHAR(4))
BEGIN
    CALL USP_ROLEOREGCOMPRA(CCIA, PERIODO, tipocompra, REG_MES, REG_NUM, TIPO);
END //

CREATE OR REPLACE PROCEDURE USP_TRANTICIPOS_CAB_CONSULTA(
    IN empresa CHAR(2), IN periodo VARCHAR(4), IN tipo VARCHAR(3), IN mes VARCHAR(2), IN numero VARCHAR(8),
    IN fechaini VARCHAR(10), IN fechafin VARCHAR(10), IN entidad VARCHAR(15), IN tipodocu VARCHAR(3),
    IN serdocu VARCHAR(20), IN numdocu VARCHAR(20), IN idglosa VARCHAR(10), IN numerodoclike VARCHAR(20))
BEGIN
    CALL USP_TRCOMPRAS_CAB_CONSULTA(empresa, periodo, tipo, mes, numero, fechaini, fechafin, entidad, tipodocu, serdocu,
                                    numdocu, idglosa, numerodoclike);
END //

CREATE OR REPLACE PROCEDURE USP_TRANTICIPOS_CAB_UPDATE(
    IN trc_empresa CHAR(2), IN trc_periodo CHAR(4), IN trc_tipo VARCHAR(3), IN trc_registro CHAR(8), IN trc_entidad INT,
    IN trc_tdoc VARCHAR(3), IN trc_sdoc VARCHAR(20), IN trc_ndoc VARCHAR(20), IN trc_fecha DATETIME, IN trc_femision DATETIME,
    IN trc_fvencimiento DATETIME, IN trc_moneda VARCHAR(2), IN trc_tcambio DECIMAL(12,6), IN trc_vventa1 DECIMAL(18,2),
    IN trc_igv1 DECIMAL(18,2), IN trc_total1 DECIMAL(18,2), IN trc_vventa2 DECIMAL(18,2), IN trc_igv2 DECIMAL(18,2),
    IN trc_total2 DECIMAL(18,2), IN trc_destino VARCHAR(3), IN trc_glosa VARCHAR(250), IN trc_glosb VARCHAR(250),
    IN trc_tdocr VARCHAR(3), IN trc_sdocr VARCHAR(20), IN trc_ndocr VARCHAR(20), IN trc_fechar DATETIME, IN trc_aigv INT,
    IN trc_iigv INT, IN trc_tipoconcepto VARCHAR(3), IN trc_flag INT, IN trc_detraccion TINYINT, IN trc_numdet VARCHAR(30),
    IN trc_fechdet DATETIME, IN trc_coddet VARCHAR(3), IN trc_pigv DECIMAL(8,2), IN trc_usercrea VARCHAR(20),
    IN trc_fechacrea DATETIME, IN trc_userupdate VARCHAR(20), IN trc_fechaupdate DATETIME, IN trc_idglosa INT,
    IN trc_pdetraccion DECIMAL(8,2), IN trc_montodetraccion1 DECIMAL(18,2), IN trc_montodetraccion2 DECIMAL(18,2),
    IN trc_montoapagar1 DECIMAL(18,2), IN trc_montoapagar2 DECIMAL(18,2), IN trc_id_forma_pago INT,
    IN trc_clase_cambio VARCHAR(2), IN trc_id_regrendcta INT, IN trc_nombre_concepto VARCHAR(100),
    IN trc_ajuste_igv1 DECIMAL(18,2), IN trc_ajuste_igv2 DECIMAL(18,2), IN orig_rc_id INT, IN tadu_id_cod INT,
    IN trc_adu_periodo VARCHAR(4), IN trc_adu_correlativo VARCHAR(20), IN trc_adu_fembarque DATETIME,
    IN trc_adu_fregularizacion DATETIME, IN trc_adu_valor_fob DECIMAL(18,2))
BEGIN
    CALL USP_TRCOMPRAS_CAB_UPDATE(trc_empresa, trc_periodo, trc_tipo, trc_registro, trc_entidad, trc_tdoc, trc_sdoc, trc_ndoc,
        trc_fecha, trc_femision, trc_fvencimiento, trc_moneda, trc_tcambio, trc_vventa1, trc_igv1, trc_total1, trc_vventa2,
        trc_igv2, trc_total2, trc_destino, trc_glosa, trc_glosb, trc_tdocr, trc_sdocr, trc_ndocr, trc_fechar, trc_aigv,
        trc_iigv, trc_tipoconcepto, trc_flag, trc_detraccion, trc_numdet, trc_fechdet, trc_coddet, trc_pigv, trc_usercrea,
        trc_fechacrea, trc_userupdate, trc_fechaupdate, trc_idglosa, trc_pdetraccion, trc_montodetraccion1,
        trc_montodetraccion2, trc_montoapagar1, trc_montoapagar2, trc_id_forma_pago, trc_clase_cambio, trc_id_regrendcta,
        trc_nombre_concepto, trc_ajuste_igv1, trc_ajuste_igv2, orig_rc_id, tadu_id_cod, trc_adu_periodo, trc_adu_correlativo,
        trc_adu_fembarque, trc_adu_fregularizacion, trc_adu_valor_fob, NULL, 0, 0);
END //

CREATE OR REPLACE PROCEDURE USP_TRANTICIPOS_CAB_DELETE(
    IN trc_empresa CHAR(2), IN trc_periodo CHAR(4), IN trc_tipo VARCHAR(3), IN trc_registro CHAR(8))
BEGIN
    CALL USP_TRCOMPRAS_CAB_DELETE(trc_empresa, trc_periodo, trc_tipo, trc_registro);
END //

CREATE OR REPLACE PROCEDURE USP_IR_TRANTICIPOS_CAB(IN empresa CHAR(2), IN periodo CHAR(4), IN tipo VARCHAR(3), IN registro CHAR(8))
BEGIN
    CALL USP_IR_TRCOMPRAS_CAB(empresa, periodo, tipo, registro);
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Professional fees (recibos por honorarios): the receipt, its expense lines and its voucher
-- (D each line's account, H the 4th-category tax withheld and H the fee payable) in the first
-- active sub-journal of kind '06'.
-- ---------------------------------------------------------------------------------------------

-- rhp_registro: the month and a 6-digit number; 1 amounts in local currency, 2 in foreign.
CREATE TABLE IF NOT EXISTS THONORARIOS (
    rhp_id_registro   INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    rhp_empresa       CHAR(2) NOT NULL,
    rhp_periodo       CHAR(4) NOT NULL,
    rhp_registro      CHAR(8) NOT NULL,
    rhp_tdocu         VARCHAR(3) NOT NULL DEFAULT '',
    rhp_sdocu         VARCHAR(20) NOT NULL DEFAULT '',
    rhp_numdocu       VARCHAR(20) NOT NULL DEFAULT '',
    rhp_fecha         DATETIME NOT NULL,
    rhp_fecha_emision DATETIME NULL,
    rhp_tconcepto     VARCHAR(3) NOT NULL DEFAULT '',
    rhp_id_ctacte     INT NOT NULL DEFAULT 0,
    rhp_nombre        VARCHAR(200) NOT NULL DEFAULT '',
    rhp_moneda        VARCHAR(2) NOT NULL DEFAULT '01',
    rhp_tcambio       DECIMAL(12,6) NOT NULL DEFAULT 0,
    rhp_valor1        DECIMAL(18,2) NOT NULL DEFAULT 0,
    rhp_pretencion    DECIMAL(8,2) NOT NULL DEFAULT 0,
    rhp_monto_ret1    DECIMAL(18,2) NOT NULL DEFAULT 0,
    rhp_total1        DECIMAL(18,2) NOT NULL DEFAULT 0,
    rhp_valor2        DECIMAL(18,2) NOT NULL DEFAULT 0,
    rhp_monto_ret2    DECIMAL(18,2) NOT NULL DEFAULT 0,
    rhp_total2        DECIMAL(18,2) NOT NULL DEFAULT 0,
    rhp_id_glosa      INT NOT NULL DEFAULT 0,
    rhp_glosa         VARCHAR(250) NOT NULL DEFAULT '',
    rhp_flag          INT NOT NULL DEFAULT 1,
    rhp_fupdate       VARCHAR(30) NOT NULL DEFAULT '',
    rhp_usuario       VARCHAR(20) NOT NULL DEFAULT '',
    rhp_id_ccosto     INT NOT NULL DEFAULT 0,
    rhp_cuenta        VARCHAR(10) NOT NULL DEFAULT '',
    rhp_clase_cambio  VARCHAR(2) NOT NULL DEFAULT '',
    rhp_afecto_ret    INT NOT NULL DEFAULT 1,
    rhp_idsubdiario   INT NOT NULL DEFAULT 0,
    UNIQUE KEY uk_thonorarios (rhp_empresa, rhp_periodo, rhp_registro)
);

CREATE TABLE IF NOT EXISTS THONORARIOS_DET (
    rhp_empresa     CHAR(2) NOT NULL,
    rhp_periodo     CHAR(4) NOT NULL,
    rhp_registro    CHAR(8) NOT NULL,
    rhp_correltivo  VARCHAR(5) NOT NULL,
    rhp_id_registro INT NOT NULL DEFAULT 0,
    rhp_rubro       VARCHAR(10) NOT NULL DEFAULT '',
    rhp_cuenta      VARCHAR(10) NOT NULL DEFAULT '',
    rhp_id_ccosto   INT NOT NULL DEFAULT 0,
    rhp_valor1      DECIMAL(18,2) NOT NULL DEFAULT 0,
    rhp_valor2      DECIMAL(18,2) NOT NULL DEFAULT 0,
    PRIMARY KEY (rhp_empresa, rhp_periodo, rhp_registro, rhp_correltivo)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE UFC_HONORARIOS_MAXIMO_REGISTRO(IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES CHAR(2))
BEGIN
    SELECT LPAD(IFNULL((SELECT MAX(CAST(SUBSTRING(h.rhp_registro, 3) AS UNSIGNED)) FROM THONORARIOS h
                         WHERE h.rhp_empresa = LP_EMPRESA AND h.rhp_periodo = LP_PERIODO AND LEFT(h.rhp_registro, 2) = LP_MES), 0) + 1,
                6, '0') AS MAXIMO_NUMERO;
END //

CREATE OR REPLACE PROCEDURE USP_ROLEO_REG_HONORARIOS(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_REG_MES CHAR(2), IN LP_REG_NUM VARCHAR(6), IN LP_TIPO VARCHAR(4))
BEGIN
    DECLARE vnum VARCHAR(6) DEFAULT LPAD(IFNULL(LP_REG_NUM, ''), 6, '0');
    SELECT SUBSTRING(h.rhp_registro, 3) AS MAXIMO_NUMERO
      FROM THONORARIOS h
     WHERE h.rhp_empresa = LP_EMPRESA AND h.rhp_periodo = LP_PERIODO AND LEFT(h.rhp_registro, 2) = LP_REG_MES
       AND (LP_TIPO IN ('TOP', 'BOTT') OR (LP_TIPO = 'PREV' AND SUBSTRING(h.rhp_registro, 3) < vnum)
            OR (LP_TIPO = 'NEXT' AND SUBSTRING(h.rhp_registro, 3) > vnum))
     ORDER BY CASE WHEN LP_TIPO IN ('TOP', 'NEXT') THEN h.rhp_registro END ASC,
              CASE WHEN LP_TIPO IN ('BOTT', 'PREV') THEN h.rhp_registro END DESC
     LIMIT 1;
END //

-- The receipts with their names, amounts in the receipt's currency and voucher.
CREATE OR REPLACE PROCEDURE USP_THONORARIOS_CONSULTA(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO VARCHAR(4), IN LP_REG_MES VARCHAR(2), IN LP_REG_NUMERO VARCHAR(8),
    IN LP_FECHA_INI VARCHAR(10), IN LP_FECHA_FIN VARCHAR(10), IN LP_ID_DETALLE VARCHAR(15), IN LP_TIP_DOCU VARCHAR(3),
    IN LP_SER_DOCU VARCHAR(20), IN LP_NUM_DOCU VARCHAR(20))
BEGIN
    SELECT h.rhp_empresa, h.rhp_periodo, h.rhp_registro, h.rhp_tdocu, h.rhp_sdocu, h.rhp_numdocu, h.rhp_fecha,
           h.rhp_fecha_emision, h.rhp_tconcepto, h.rhp_id_ctacte, h.rhp_nombre, h.rhp_moneda, h.rhp_tcambio, h.rhp_valor1,
           h.rhp_pretencion, h.rhp_monto_ret1, h.rhp_total1, h.rhp_valor2, h.rhp_monto_ret2, h.rhp_total2, h.rhp_id_glosa,
           h.rhp_glosa, h.rhp_flag, h.rhp_fupdate, h.rhp_usuario, h.rhp_id_ccosto, h.rhp_cuenta,
           IFNULL(dc.tdoc_descripcion, '') AS dtipdoc,
           CASE WHEN h.rhp_moneda = '02' THEN h.rhp_valor2 ELSE h.rhp_valor1 END AS rhp_valor,
           CASE WHEN h.rhp_moneda = '02' THEN h.rhp_monto_ret2 ELSE h.rhp_monto_ret1 END AS rhp_monto_ret,
           CASE WHEN h.rhp_moneda = '02' THEN h.rhp_total2 ELSE h.rhp_total1 END AS rhp_total,
           CONCAT(h.rhp_usuario, ' ', h.rhp_fupdate) AS auditoria, IFNULL(p.plc_descripcion, '') AS dcuenta,
           IFNULL(cc.t_centro_costo, '') AS dcosto, IFNULL(ct.c_ctacte, '') AS detctacta_codigo,
           CASE WHEN h.rhp_flag = 1 THEN 'ACTIVO' ELSE 'ANULADO' END AS destado,
           IFNULL(NULLIF(ct.t_razon_social, ''), h.rhp_nombre) AS dnombre, IFNULL(g.gls_digitar, 0) AS rhp_digitar_glosa,
           IFNULL(tc.tcc_descripcion, '') AS rhp_nomconcepto, IFNULL(cc.c_centro_costo, '') AS c_costo,
           CONCAT(h.rhp_sdocu, '-', h.rhp_numdocu) AS dnumerodocumento, h.rhp_clase_cambio,
           IFNULL(CONCAT(a.tas_codigo, '-', h.rhp_registro), '') AS rh_d_asiento, h.rhp_idsubdiario AS mcc_idsubdiario,
           IFNULL(a.tas_codigo, '') AS mcc_cod_subdiario, h.rhp_id_registro, h.rhp_afecto_ret
      FROM THONORARIOS h
      LEFT JOIN TDOCUMENTOS dc ON dc.tdoc_empresa = h.rhp_empresa AND dc.tdoc_codigo = h.rhp_tdocu
      LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = h.rhp_empresa AND p.plc_cuenta = h.rhp_cuenta
      LEFT JOIN TCENTRO_COSTO cc ON cc.id_centro_costo = h.rhp_id_ccosto
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = h.rhp_id_ctacte
      LEFT JOIN TGLOSAS_CONTABLES g ON g.gls_id = h.rhp_id_glosa
      LEFT JOIN TCONCEPTOS_CONTABLES tc ON tc.tcc_empresa = h.rhp_empresa AND tc.tcc_codigo = h.rhp_tconcepto
      LEFT JOIN TASIENTOS a ON a.tas_id = h.rhp_idsubdiario
     WHERE (NULLIF(LP_EMPRESA, '') IS NULL OR h.rhp_empresa = LP_EMPRESA)
       AND (NULLIF(LP_PERIODO, '') IS NULL OR h.rhp_periodo = LP_PERIODO)
       AND (NULLIF(LP_REG_MES, '') IS NULL OR LEFT(h.rhp_registro, 2) = LP_REG_MES)
       AND (NULLIF(LP_REG_NUMERO, '') IS NULL OR h.rhp_registro = LP_REG_NUMERO OR SUBSTRING(h.rhp_registro, 3) = LP_REG_NUMERO)
       AND (NULLIF(LP_FECHA_INI, '') IS NULL OR h.rhp_fecha >= STR_TO_DATE(LP_FECHA_INI, '%Y%m%d'))
       AND (NULLIF(LP_FECHA_FIN, '') IS NULL OR h.rhp_fecha < STR_TO_DATE(LP_FECHA_FIN, '%Y%m%d') + INTERVAL 1 DAY)
       AND (NULLIF(LP_ID_DETALLE, '') IS NULL OR h.rhp_id_ctacte = LP_ID_DETALLE)
       AND (NULLIF(LP_TIP_DOCU, '') IS NULL OR h.rhp_tdocu = LP_TIP_DOCU)
       AND (NULLIF(LP_SER_DOCU, '') IS NULL OR h.rhp_sdocu = LP_SER_DOCU)
       AND (NULLIF(LP_NUM_DOCU, '') IS NULL OR h.rhp_numdocu = LP_NUM_DOCU)
     ORDER BY h.rhp_periodo, h.rhp_registro;
END //

-- Inserts or replaces a receipt's header; a new one takes the next id.
CREATE OR REPLACE PROCEDURE USP_THONORARIOS_UPDATE(
    IN rhp_empresa CHAR(2), IN rhp_periodo CHAR(4), IN rhp_registro CHAR(8), IN rhp_tdocu VARCHAR(3), IN rhp_sdocu VARCHAR(20),
    IN rhp_numdocu VARCHAR(20), IN rhp_fecha DATETIME, IN rhp_fecha_emision DATETIME, IN rhp_tconcepto VARCHAR(3),
    IN rhp_id_ctacte INT, IN rhp_nombre VARCHAR(200), IN rhp_moneda VARCHAR(2), IN rhp_tcambio DECIMAL(12,6),
    IN rhp_valor1 DECIMAL(18,2), IN rhp_pretencion DECIMAL(8,2), IN rhp_monto_ret1 DECIMAL(18,2), IN rhp_total1 DECIMAL(18,2),
    IN rhp_valor2 DECIMAL(18,2), IN rhp_monto_ret2 DECIMAL(18,2), IN rhp_total2 DECIMAL(18,2), IN rhp_id_glosa INT,
    IN rhp_glosa VARCHAR(250), IN rhp_flag INT, IN rhp_fupdate VARCHAR(30), IN rhp_usuario VARCHAR(20), IN rhp_id_ccosto INT,
    IN rhp_cuenta VARCHAR(10), IN rhp_clase_cambio VARCHAR(2), IN rhp_afecto_ret INT)
BEGIN
    INSERT INTO THONORARIOS (rhp_empresa, rhp_periodo, rhp_registro, rhp_tdocu, rhp_sdocu, rhp_numdocu, rhp_fecha,
        rhp_fecha_emision, rhp_tconcepto, rhp_id_ctacte, rhp_nombre, rhp_moneda, rhp_tcambio, rhp_valor1, rhp_pretencion,
        rhp_monto_ret1, rhp_total1, rhp_valor2, rhp_monto_ret2, rhp_total2, rhp_id_glosa, rhp_glosa, rhp_flag, rhp_fupdate,
        rhp_usuario, rhp_id_ccosto, rhp_cuenta, rhp_clase_cambio, rhp_afecto_ret)
    VALUES (rhp_empresa, rhp_periodo, rhp_registro, IFNULL(rhp_tdocu, ''), IFNULL(rhp_sdocu, ''), IFNULL(rhp_numdocu, ''),
        rhp_fecha, rhp_fecha_emision, IFNULL(rhp_tconcepto, ''), IFNULL(rhp_id_ctacte, 0), IFNULL(rhp_nombre, ''),
        IFNULL(rhp_moneda, '01'), IFNULL(rhp_tcambio, 0), IFNULL(rhp_valor1, 0), IFNULL(rhp_pretencion, 0),
        IFNULL(rhp_monto_ret1, 0), IFNULL(rhp_total1, 0), IFNULL(rhp_valor2, 0), IFNULL(rhp_monto_ret2, 0),
        IFNULL(rhp_total2, 0), IFNULL(rhp_id_glosa, 0), IFNULL(rhp_glosa, ''), IFNULL(rhp_flag, 1),
        IFNULL(rhp_fupdate, DATE_FORMAT(NOW(), '%d/%m/%Y %H:%i:%s')), IFNULL(rhp_usuario, ''), IFNULL(rhp_id_ccosto, 0),
        IFNULL(rhp_cuenta, ''), IFNULL(rhp_clase_cambio, ''), IFNULL(rhp_afecto_ret, 1))
    ON DUPLICATE KEY UPDATE rhp_tdocu = VALUES(rhp_tdocu), rhp_sdocu = VALUES(rhp_sdocu), rhp_numdocu = VALUES(rhp_numdocu),
        rhp_fecha = VALUES(rhp_fecha), rhp_fecha_emision = VALUES(rhp_fecha_emision), rhp_tconcepto = VALUES(rhp_tconcepto),
        rhp_id_ctacte = VALUES(rhp_id_ctacte), rhp_nombre = VALUES(rhp_nombre), rhp_moneda = VALUES(rhp_moneda),
        rhp_tcambio = VALUES(rhp_tcambio), rhp_valor1 = VALUES(rhp_valor1), rhp_pretencion = VALUES(rhp_pretencion),
        rhp_monto_ret1 = VALUES(rhp_monto_ret1), rhp_total1 = VALUES(rhp_total1), rhp_valor2 = VALUES(rhp_valor2),
        rhp_monto_ret2 = VALUES(rhp_monto_ret2), rhp_total2 = VALUES(rhp_total2), rhp_id_glosa = VALUES(rhp_id_glosa),
        rhp_glosa = VALUES(rhp_glosa), rhp_flag = VALUES(rhp_flag), rhp_fupdate = VALUES(rhp_fupdate),
        rhp_usuario = VALUES(rhp_usuario), rhp_id_ccosto = VALUES(rhp_id_ccosto), rhp_cuenta = VALUES(rhp_cuenta),
        rhp_clase_cambio = VALUES(rhp_clase_cambio), rhp_afecto_ret = VALUES(rhp_afecto_ret);
END //

-- Removes a receipt: its lines, its voucher and its header.
CREATE OR REPLACE PROCEDURE USP_THONORARIOS_DELETE(IN rhp_empresa CHAR(2), IN rhp_periodo CHAR(4), IN rhp_registro CHAR(8))
BEGIN
    DECLARE vId INT DEFAULT (SELECT h.rhp_id_registro FROM THONORARIOS h WHERE h.rhp_empresa = rhp_empresa
                                AND h.rhp_periodo = rhp_periodo AND h.rhp_registro = rhp_registro);
    IF vId IS NOT NULL THEN
        DELETE d FROM TMOVCONTABLES_DET d JOIN TMOVCONTABLES_CAB m ON m.mcc_empresa = d.mcd_empresa AND m.mcc_periodo = d.mcd_periodo
           AND m.mcc_idsubdiario = d.mcd_idsubdiario AND m.mcc_registro = d.mcd_registro
         WHERE m.rhp_id_registro = vId;
        DELETE FROM TMOVCONTABLES_CAB WHERE TMOVCONTABLES_CAB.rhp_id_registro = vId;
    END IF;
    DELETE FROM THONORARIOS_DET WHERE THONORARIOS_DET.rhp_empresa = rhp_empresa AND THONORARIOS_DET.rhp_periodo = rhp_periodo
       AND THONORARIOS_DET.rhp_registro = rhp_registro;
    DELETE FROM THONORARIOS WHERE THONORARIOS.rhp_empresa = rhp_empresa AND THONORARIOS.rhp_periodo = rhp_periodo
       AND THONORARIOS.rhp_registro = rhp_registro;
END //

CREATE OR REPLACE PROCEDURE USP_THONORARIOS_DET_DELETE(
    IN rhp_empresa CHAR(2), IN rhp_periodo CHAR(4), IN rhp_registro CHAR(8), IN rhp_id_registro INT)
BEGIN
    DELETE FROM THONORARIOS_DET WHERE THONORARIOS_DET.rhp_empresa = rhp_empresa AND THONORARIOS_DET.rhp_periodo = rhp_periodo
       AND THONORARIOS_DET.rhp_registro = rhp_registro;
END //

-- Inserts or replaces a receipt's line; it takes its header's id.
CREATE OR REPLACE PROCEDURE USP_THONORARIOS_DET_UPDATE(
    IN rhp_empresa CHAR(2), IN rhp_periodo CHAR(4), IN rhp_registro CHAR(8), IN rhp_id_registro INT, IN rhp_correltivo VARCHAR(5),
    IN rhp_rubro VARCHAR(10), IN rhp_cuenta VARCHAR(10), IN rhp_id_ccosto INT, IN rhp_valor1 DECIMAL(18,2), IN rhp_valor2 DECIMAL(18,2))
BEGIN
    REPLACE INTO THONORARIOS_DET (rhp_empresa, rhp_periodo, rhp_registro, rhp_correltivo, rhp_id_registro, rhp_rubro,
        rhp_cuenta, rhp_id_ccosto, rhp_valor1, rhp_valor2)
    VALUES (rhp_empresa, rhp_periodo, rhp_registro, rhp_correltivo,
        IFNULL((SELECT h.rhp_id_registro FROM THONORARIOS h WHERE h.rhp_empresa = rhp_empresa AND h.rhp_periodo = rhp_periodo
                   AND h.rhp_registro = rhp_registro), IFNULL(rhp_id_registro, 0)),
        IFNULL(rhp_rubro, ''), IFNULL(rhp_cuenta, ''), IFNULL(rhp_id_ccosto, 0), IFNULL(rhp_valor1, 0), IFNULL(rhp_valor2, 0));
END //

CREATE OR REPLACE PROCEDURE USP_THONORARIOS_DET_CONSULTA(
    IN LP_ID_REGISTRO VARCHAR(10), IN LP_EMPRESA CHAR(2), IN LP_PERIODO VARCHAR(4), IN LP_REG_MES VARCHAR(2),
    IN LP_REG_NUMERO VARCHAR(8))
BEGIN
    SELECT d.rhp_id_registro, d.rhp_correltivo, d.rhp_cuenta, d.rhp_id_ccosto, d.rhp_valor1, d.rhp_valor2,
           IFNULL(p.plc_descripcion, '') AS rhp_dcuenta, IFNULL(cc.c_centro_costo, '') AS rhp_c_ccosto,
           IFNULL(cc.t_centro_costo, '') AS rhp_t_ccosto,
           CASE WHEN h.rhp_moneda = '02' THEN d.rhp_valor2 ELSE d.rhp_valor1 END AS rhp_valor,
           d.rhp_empresa, d.rhp_periodo, d.rhp_registro, d.rhp_rubro
      FROM THONORARIOS_DET d
      JOIN THONORARIOS h ON h.rhp_empresa = d.rhp_empresa AND h.rhp_periodo = d.rhp_periodo AND h.rhp_registro = d.rhp_registro
      LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = d.rhp_empresa AND p.plc_cuenta = d.rhp_cuenta
      LEFT JOIN TCENTRO_COSTO cc ON cc.id_centro_costo = d.rhp_id_ccosto
     WHERE (NULLIF(LP_ID_REGISTRO, '') IS NULL OR h.rhp_id_registro = LP_ID_REGISTRO)
       AND (NULLIF(LP_EMPRESA, '') IS NULL OR d.rhp_empresa = LP_EMPRESA)
       AND (NULLIF(LP_PERIODO, '') IS NULL OR d.rhp_periodo = LP_PERIODO)
       AND (NULLIF(LP_REG_MES, '') IS NULL OR LEFT(d.rhp_registro, 2) = LP_REG_MES)
       AND (NULLIF(LP_REG_NUMERO, '') IS NULL OR d.rhp_registro = LP_REG_NUMERO OR SUBSTRING(d.rhp_registro, 3) = LP_REG_NUMERO)
     ORDER BY d.rhp_registro, d.rhp_correltivo;
END //

-- What keeps a receipt's voucher from being made: no active sub-journal of kind '06', no payable
-- account for its concept, a line without account. No rows: it can be made.
CREATE OR REPLACE PROCEDURE USP_VALIDAR_GENERACION_ASIENTO_RHP(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_REGMES VARCHAR(2), IN LP_REGNUM VARCHAR(6), IN LP_FECHA1 VARCHAR(10),
    IN LP_FECHA2 VARCHAR(10))
BEGIN
    SELECT x.* FROM (
        SELECT h.rhp_periodo AS periodo, h.rhp_registro AS registro, h.rhp_tdocu AS tipdocu, h.rhp_sdocu AS serie,
               h.rhp_numdocu AS numero, h.rhp_tconcepto AS concepto, '' AS asiento,
               'NO HAY SUB-DIARIO DE HONORARIOS (TIPO 06)' AS mensaje
          FROM THONORARIOS h
         WHERE NOT EXISTS (SELECT 1 FROM TASIENTOS a WHERE a.tas_empresa = h.rhp_empresa AND a.tas_tipo = '06' AND a.tas_activo = 1)
        UNION ALL
        SELECT h.rhp_periodo, h.rhp_registro, h.rhp_tdocu, h.rhp_sdocu, h.rhp_numdocu, h.rhp_tconcepto, '',
               CONCAT('CONCEPTO ', h.rhp_tconcepto, ' SIN CUENTA POR PAGAR')
          FROM THONORARIOS h
         WHERE NOT EXISTS (SELECT 1 FROM TRELACIONES_TCONCEPTOS t WHERE t.trcc_empresa = h.rhp_empresa
                              AND t.trcc_concepto = h.rhp_tconcepto AND t.trcc_cuentaprecio <> '')
        UNION ALL
        SELECT h.rhp_periodo, h.rhp_registro, h.rhp_tdocu, h.rhp_sdocu, h.rhp_numdocu, h.rhp_tconcepto, '',
               CONCAT('ITEM ', d.rhp_correltivo, ' SIN CUENTA CONTABLE')
          FROM THONORARIOS h JOIN THONORARIOS_DET d ON d.rhp_empresa = h.rhp_empresa AND d.rhp_periodo = h.rhp_periodo
                                                   AND d.rhp_registro = h.rhp_registro
         WHERE d.rhp_cuenta = '') x
     WHERE x.registro IN (SELECT h.rhp_registro FROM THONORARIOS h
                           WHERE h.rhp_empresa = LP_EMPRESA AND h.rhp_periodo = LP_PERIODO
                             AND (NULLIF(LP_REGMES, '') IS NULL OR LEFT(h.rhp_registro, 2) = LP_REGMES)
                             AND (NULLIF(LP_REGNUM, '') IS NULL OR SUBSTRING(h.rhp_registro, 3) = LP_REGNUM)
                             AND (NULLIF(LP_FECHA1, '') IS NULL OR h.rhp_fecha >= STR_TO_DATE(LP_FECHA1, '%Y%m%d'))
                             AND (NULLIF(LP_FECHA2, '') IS NULL OR h.rhp_fecha < STR_TO_DATE(LP_FECHA2, '%Y%m%d') + INTERVAL 1 DAY))
       AND x.periodo = LP_PERIODO;
END //

-- The vouchers of the receipts asked for: D each line's account (value), H the withheld tax's
-- account (trcc_retigv of the concept, else 401720) and H the payable (trcc_cuentaprecio) for the
-- net, to the issuer. Annulled receipts lose their voucher.
CREATE OR REPLACE PROCEDURE USP_GENERA_ASIENTO_RHP(
    IN CCIA CHAR(2), IN PERIODO CHAR(4), IN REGMES VARCHAR(2), IN REGNUM VARCHAR(6), IN FECHA1 VARCHAR(10), IN FECHA2 VARCHAR(10))
BEGIN
    DECLARE vSub INT DEFAULT (SELECT MIN(a.tas_id) FROM TASIENTOS a WHERE a.tas_empresa = CCIA AND a.tas_tipo = '06' AND a.tas_activo = 1);
    CREATE OR REPLACE TEMPORARY TABLE tmp_rhp AS
    SELECT h.*, IFNULL(t.trcc_cuentaprecio, '') AS cta_pagar, IFNULL(NULLIF(t.trcc_retigv, ''), '401720') AS cta_ret
      FROM THONORARIOS h
      LEFT JOIN TRELACIONES_TCONCEPTOS t ON t.trcc_empresa = h.rhp_empresa AND t.trcc_concepto = h.rhp_tconcepto
     WHERE h.rhp_empresa = CCIA AND h.rhp_periodo = PERIODO
       AND (NULLIF(REGMES, '') IS NULL OR LEFT(h.rhp_registro, 2) = REGMES)
       AND (NULLIF(REGNUM, '') IS NULL OR SUBSTRING(h.rhp_registro, 3) = REGNUM)
       AND (NULLIF(FECHA1, '') IS NULL OR h.rhp_fecha >= STR_TO_DATE(FECHA1, '%Y%m%d'))
       AND (NULLIF(FECHA2, '') IS NULL OR h.rhp_fecha < STR_TO_DATE(FECHA2, '%Y%m%d') + INTERVAL 1 DAY);
    DELETE d FROM TMOVCONTABLES_DET d JOIN TMOVCONTABLES_CAB m ON m.mcc_empresa = d.mcd_empresa AND m.mcc_periodo = d.mcd_periodo
       AND m.mcc_idsubdiario = d.mcd_idsubdiario AND m.mcc_registro = d.mcd_registro
      JOIN tmp_rhp r ON m.rhp_id_registro = r.rhp_id_registro;
    DELETE m FROM TMOVCONTABLES_CAB m JOIN tmp_rhp r ON m.rhp_id_registro = r.rhp_id_registro;
    IF vSub IS NOT NULL THEN
        INSERT INTO TMOVCONTABLES_CAB (mcc_empresa, mcc_periodo, mcc_idsubdiario, mcc_registro, mcc_tcomprobante, mcc_moneda,
            mcc_fecha, mcc_tcambio, mcc_glosa, mcc_totdebe1, mcc_totdebe2, mcc_tothaber1, mcc_tothaber2, mcc_flag,
            mcc_femision, mcc_usuario, mcc_fupdate, mcc_mes, mcc_idglosa, mcc_clase_cambio, rhp_id_registro)
        SELECT r.rhp_empresa, r.rhp_periodo, vSub, r.rhp_registro, 'N', r.rhp_moneda, r.rhp_fecha, r.rhp_tcambio,
               LEFT(CONCAT(IFNULL(NULLIF(r.rhp_glosa, ''), 'RECIBO POR HONORARIOS'), ' ', r.rhp_sdocu, '-', r.rhp_numdocu), 250),
               r.rhp_valor1, r.rhp_valor2, r.rhp_monto_ret1 + r.rhp_total1, r.rhp_monto_ret2 + r.rhp_total2, 1,
               r.rhp_fecha_emision, r.rhp_usuario, NOW(), LEFT(r.rhp_registro, 2), r.rhp_id_glosa, r.rhp_clase_cambio,
               r.rhp_id_registro
          FROM tmp_rhp r WHERE r.rhp_flag = 1;
        INSERT INTO TMOVCONTABLES_DET (mcd_empresa, mcd_periodo, mcd_idsubdiario, mcd_registro, mcd_nroitem, mcd_cuenta,
            mcd_idcosto, mcd_codh, mcd_idctacte, mcd_tdoc, mcd_nrodoc, mcd_importe1, mcd_importe2, mcd_freferencia,
            mcd_moneda, mcd_tcambio)
        SELECT x.e, x.p, vSub, x.r, LPAD(ROW_NUMBER() OVER (PARTITION BY x.e, x.p, x.r ORDER BY x.grupo, x.orden), 3, '0'),
               x.cuenta, x.idcosto, x.codh, x.idcta, x.tdoc, x.nrodoc, x.imp1, x.imp2, x.fref, x.mon, x.tc
          FROM (SELECT r.rhp_empresa AS e, r.rhp_periodo AS p, r.rhp_registro AS r, 1 AS grupo, d.rhp_correltivo AS orden,
                       d.rhp_cuenta AS cuenta, d.rhp_id_ccosto AS idcosto, 'D' AS codh, 0 AS idcta, r.rhp_tdocu AS tdoc,
                       CONCAT(r.rhp_sdocu, '-', r.rhp_numdocu) AS nrodoc, d.rhp_valor1 AS imp1, d.rhp_valor2 AS imp2,
                       r.rhp_fecha_emision AS fref, r.rhp_moneda AS mon, r.rhp_tcambio AS tc
                  FROM tmp_rhp r JOIN THONORARIOS_DET d ON d.rhp_empresa = r.rhp_empresa AND d.rhp_periodo = r.rhp_periodo
                                                       AND d.rhp_registro = r.rhp_registro
                 WHERE r.rhp_flag = 1
                UNION ALL
                SELECT r.rhp_empresa, r.rhp_periodo, r.rhp_registro, 2, '', r.cta_ret, 0, 'H', r.rhp_id_ctacte, r.rhp_tdocu,
                       CONCAT(r.rhp_sdocu, '-', r.rhp_numdocu), r.rhp_monto_ret1, r.rhp_monto_ret2, r.rhp_fecha_emision,
                       r.rhp_moneda, r.rhp_tcambio
                  FROM tmp_rhp r WHERE r.rhp_flag = 1 AND (r.rhp_monto_ret1 <> 0 OR r.rhp_monto_ret2 <> 0)
                UNION ALL
                SELECT r.rhp_empresa, r.rhp_periodo, r.rhp_registro, 3, '', r.cta_pagar, 0, 'H', r.rhp_id_ctacte, r.rhp_tdocu,
                       CONCAT(r.rhp_sdocu, '-', r.rhp_numdocu), r.rhp_total1, r.rhp_total2, r.rhp_fecha_emision,
                       r.rhp_moneda, r.rhp_tcambio
                  FROM tmp_rhp r WHERE r.rhp_flag = 1) x;
        UPDATE THONORARIOS h JOIN tmp_rhp r ON r.rhp_id_registro = h.rhp_id_registro
           SET h.rhp_idsubdiario = CASE WHEN h.rhp_flag = 1 THEN vSub ELSE 0 END;
    END IF;
    DROP TEMPORARY TABLE tmp_rhp;
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Catalogue upkeep: subfamilies, purchase expense items (rubros), unit conversions, warehouse
-- locations, and the articles' configuration (the classification that makes an article's
-- generated code). Writes end with the row they change, so that the caller's affected-row count
-- says they were done.
-- ---------------------------------------------------------------------------------------------

-- One article's configuration (TARTICULO_CONFIG screen): its classification, units, stock limits,
-- supplier, model and serie, and the code generated from its kind, family and subfamily.
CREATE TABLE IF NOT EXISTS TARTICULO_CONFIG (
    empresa                     CHAR(2) NOT NULL,
    id_articulo                 INT NOT NULL,
    c_articulo_generado         VARCHAR(30) NOT NULL DEFAULT '',
    flag_manejacodigo           TINYINT(1) NOT NULL DEFAULT 0,
    id_tipo_articulo            INT NOT NULL DEFAULT 0,
    id_familia                  INT NOT NULL DEFAULT 0,
    id_subfamilia               INT NOT NULL DEFAULT 0,
    id_linea                    INT NOT NULL DEFAULT 0,
    id_unidad_medida            INT NOT NULL DEFAULT 0,
    id_unidadespresentacion     INT NOT NULL DEFAULT 0,
    n_unidades_por_presentacion INT NOT NULL DEFAULT 0,
    n_volumen_presentacion      DECIMAL(18,4) NOT NULL DEFAULT 0,
    n_volumen_real              DECIMAL(18,4) NOT NULL DEFAULT 0,
    n_stock_minimo              DECIMAL(18,4) NOT NULL DEFAULT 0,
    n_stock_maximo              DECIMAL(18,4) NOT NULL DEFAULT 0,
    c_categoria                 VARCHAR(10) NOT NULL DEFAULT '',
    n_naturaleza                INT NOT NULL DEFAULT 0,
    f_estado                    INT NOT NULL DEFAULT 1,
    f_kardex                    INT NOT NULL DEFAULT 0,
    t_marca                     VARCHAR(100) NOT NULL DEFAULT '',
    t_modelo                    VARCHAR(100) NOT NULL DEFAULT '',
    t_serie                     VARCHAR(100) NOT NULL DEFAULT '',
    t_procedencia               VARCHAR(100) NOT NULL DEFAULT '',
    c_tarcodigo                 VARCHAR(30) NOT NULL DEFAULT '',
    n_vigencia_anio             INT NOT NULL DEFAULT 0,
    c_digemid                   VARCHAR(30) NOT NULL DEFAULT '',
    n_producto_propio           DECIMAL(18,4) NOT NULL DEFAULT 0,
    n_visible_web               INT NOT NULL DEFAULT 0,
    f_ingalmlog                 INT NOT NULL DEFAULT 0,
    n_orden_pedidos             INT NOT NULL DEFAULT 0,
    c_rubro_ingreso             VARCHAR(10) NOT NULL DEFAULT '',
    rubro_ventas                VARCHAR(10) NOT NULL DEFAULT '',
    rubro_compras               VARCHAR(10) NOT NULL DEFAULT '',
    flag_kit                    INT NOT NULL DEFAULT 0,
    flag_activofijo             TINYINT(1) NOT NULL DEFAULT 0,
    id_ctacte                   INT NULL,
    u_crea VARCHAR(20) NULL, d_crea DATETIME NULL, h_crea VARCHAR(10) NULL,
    u_edita VARCHAR(20) NULL, d_edita DATETIME NULL, h_edita VARCHAR(10) NULL,
    u_anula VARCHAR(20) NULL, d_anula DATETIME NULL, h_anula VARCHAR(10) NULL,
    PRIMARY KEY (empresa, id_articulo)
);

DELIMITER //

-- The next code of a subfamily in its kind and family (3 digits).
CREATE OR REPLACE PROCEDURE SPU_LISTAR_TSUBFAMILIA_R_NUEVO(IN id_subfamilia INT, IN id_tipo_articulo INT, IN id_familia INT)
BEGIN
    SELECT LPAD(IFNULL(MAX(CAST(s.c_subfamilia AS UNSIGNED)), 0) + 1, 3, '0') AS c_subfamilia
      FROM TSUBFAMILIA s
     WHERE (id_tipo_articulo IS NULL OR s.id_tipo_articulo = id_tipo_articulo)
       AND (id_familia IS NULL OR s.id_familia = id_familia);
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_TSUBFAMILIA(
    IN pc_subfamilia VARCHAR(10), IN pt_subfamilia VARCHAR(100), IN pu_crea VARCHAR(20), IN pd_crea DATETIME, IN ph_crea VARCHAR(10),
    IN pu_edita VARCHAR(20), IN pd_edita DATETIME, IN ph_edita VARCHAR(10), IN pu_anula VARCHAR(20), IN pd_anula DATETIME,
    IN ph_anula VARCHAR(10), IN pid_tipo_articulo INT, IN pid_familia INT, IN cod_empresa CHAR(2), OUT pid_subfamilia INT)
BEGIN
    INSERT INTO TSUBFAMILIA (cod_empresa, id_tipo_articulo, id_familia, c_subfamilia, t_subfamilia, u_crea, d_crea, h_crea)
    VALUES (IFNULL(cod_empresa, '01'), pid_tipo_articulo, pid_familia, IFNULL(pc_subfamilia, ''), IFNULL(pt_subfamilia, ''),
            pu_crea, IFNULL(pd_crea, NOW()), IFNULL(ph_crea, DATE_FORMAT(NOW(), '%H:%i:%s')));
    SET pid_subfamilia = LAST_INSERT_ID();
END //

CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_TSUBFAMILIA(
    IN pid_subfamilia INT, IN pc_subfamilia VARCHAR(10), IN pt_subfamilia VARCHAR(100), IN pu_crea VARCHAR(20), IN pd_crea DATETIME,
    IN ph_crea VARCHAR(10), IN pu_edita VARCHAR(20), IN pd_edita DATETIME, IN ph_edita VARCHAR(10), IN pu_anula VARCHAR(20),
    IN pd_anula DATETIME, IN ph_anula VARCHAR(10), IN pid_tipo_articulo INT, IN pid_familia INT, IN cod_empresa CHAR(2))
BEGIN
    UPDATE TSUBFAMILIA s
       SET s.c_subfamilia = IFNULL(pc_subfamilia, s.c_subfamilia), s.t_subfamilia = IFNULL(pt_subfamilia, ''),
           s.id_tipo_articulo = pid_tipo_articulo, s.id_familia = pid_familia, s.cod_empresa = IFNULL(cod_empresa, s.cod_empresa),
           s.u_edita = pu_edita, s.d_edita = IFNULL(pd_edita, NOW()), s.h_edita = IFNULL(ph_edita, DATE_FORMAT(NOW(), '%H:%i:%s'))
     WHERE s.id_subfamilia = pid_subfamilia;
END //

-- Annuls a subfamily (it leaves the lists, its articles keep it).
CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_TSUBFAMILIA(IN pid_subfamilia INT)
BEGIN
    UPDATE TSUBFAMILIA s SET s.d_anula = NOW(), s.h_anula = DATE_FORMAT(NOW(), '%H:%i:%s') WHERE s.id_subfamilia = pid_subfamilia;
END //

CREATE OR REPLACE PROCEDURE USP_MAXIMO_CODIGO_TRUBRO_COMPRAS(IN empresa CHAR(2))
BEGIN
    SELECT LPAD(IFNULL(MAX(CAST(r.trbc_rubro AS UNSIGNED)), 0) + 1, 2, '0') AS maximo_codigo
      FROM TRUBRO_COMPRAS r WHERE r.trbc_empresa = empresa;
END //

CREATE OR REPLACE PROCEDURE USP_TRUBRO_COMPRAS_UPDATE(
    IN trbc_empresa CHAR(2), IN trbc_rubro VARCHAR(10), IN trbc_orden INT, IN trbc_descripcion VARCHAR(100),
    IN trbc_leearticulo INT, IN trbc_activo INT)
BEGIN
    INSERT INTO TRUBRO_COMPRAS (trbc_empresa, trbc_rubro, trbc_descripcion, trbc_leearticulo, trbc_activo)
    VALUES (trbc_empresa, trbc_rubro, IFNULL(trbc_descripcion, ''), IFNULL(trbc_leearticulo, 0), IFNULL(trbc_activo, 1))
    ON DUPLICATE KEY UPDATE trbc_descripcion = VALUES(trbc_descripcion), trbc_leearticulo = VALUES(trbc_leearticulo),
                            trbc_activo = VALUES(trbc_activo);
END //

CREATE OR REPLACE PROCEDURE USP_TRUBRO_COMPRAS_DELETE(IN trbc_empresa CHAR(2), IN trbc_rubro VARCHAR(10))
BEGIN
    DELETE FROM TRELACIONES_RCOMPRAS WHERE trrc_empresa = trbc_empresa AND trrc_rubro = trbc_rubro;
    DELETE FROM TRUBRO_COMPRAS WHERE TRUBRO_COMPRAS.trbc_empresa = trbc_empresa AND TRUBRO_COMPRAS.trbc_rubro = trbc_rubro;
END //

-- Where a rubro is used: purchase lines and articles (one row each, relacion says which).
CREATE OR REPLACE PROCEDURE USP_IR_TRUBRO_COMPRAS(IN empresa CHAR(2), IN codigo VARCHAR(10))
BEGIN
    SELECT CONCAT('REGISTRO DE COMPRAS ', d.trcd_periodo, '-', d.trcd_tipo, '-', d.trcd_registro) AS relacion
      FROM TRCOMPRAS_DET d WHERE d.trcd_empresa = empresa AND d.trcd_rubro = codigo
    UNION ALL
    SELECT CONCAT('ARTICULO ', a.c_articulo, ' ', a.t_articulo)
      FROM TARTICULO a WHERE a.empresa = empresa AND a.rubro_compras = codigo;
END //

CREATE OR REPLACE PROCEDURE USP_TUNIDAD_MEDIDA_CONVERSIONES_UPDATE(
    IN id_unidad_medida INT, IN id_unidad_medida_equivalencia INT, IN n_factor DECIMAL(18,6))
BEGIN
    INSERT INTO TUNIDAD_MEDIDA_CONVERSIONES (id_unidad_medida_origen, id_unidad_medida_destino, n_factor)
    VALUES (id_unidad_medida, id_unidad_medida_equivalencia, IFNULL(n_factor, 1))
    ON DUPLICATE KEY UPDATE n_factor = VALUES(n_factor);
END //

CREATE OR REPLACE PROCEDURE USP_TUNIDAD_MEDIDA_CONVERSIONES_DELETE(IN id_unidad_medida INT, IN id_unidad_medida_equivalencia INT)
BEGIN
    DELETE FROM TUNIDAD_MEDIDA_CONVERSIONES
     WHERE id_unidad_medida_origen = id_unidad_medida
       AND (id_unidad_medida_equivalencia IS NULL OR id_unidad_medida_destino = id_unidad_medida_equivalencia);
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_tubicaciones_almacen(
    IN ptub_empresa CHAR(2), IN ptub_codigoubicacion VARCHAR(30), IN ptub_descripcion VARCHAR(100), IN ptub_idalmacen INT,
    IN ptub_pasillo VARCHAR(10), IN ptub_rack VARCHAR(10), IN ptub_nivel VARCHAR(10), IN ptub_posicion VARCHAR(10),
    IN ptub_capacidadmaxima DECIMAL(18,4), IN ptub_unidadcapacidad VARCHAR(10), IN ptub_tipoubicacion VARCHAR(30),
    IN ptub_estadoubicacion VARCHAR(30), IN ptub_espicking TINYINT(1), IN ptub_esreserva TINYINT(1), IN ptub_estransito TINYINT(1),
    OUT ptub_idubicacion INT)
BEGIN
    INSERT INTO tubicaciones_almacen (tub_empresa, tub_codigoubicacion, tub_descripcion, tub_idalmacen, tub_pasillo, tub_rack,
        tub_nivel, tub_posicion, tub_capacidadmaxima, tub_unidadcapacidad, tub_tipoubicacion, tub_estadoubicacion,
        tub_espicking, tub_esreserva, tub_estransito)
    VALUES (IFNULL(ptub_empresa, '01'), IFNULL(ptub_codigoubicacion, ''), IFNULL(ptub_descripcion, ''), ptub_idalmacen,
        IFNULL(ptub_pasillo, ''), IFNULL(ptub_rack, ''), IFNULL(ptub_nivel, ''), IFNULL(ptub_posicion, ''),
        IFNULL(ptub_capacidadmaxima, 0), IFNULL(ptub_unidadcapacidad, ''), IFNULL(ptub_tipoubicacion, ''),
        IFNULL(ptub_estadoubicacion, ''), IFNULL(ptub_espicking, 0), IFNULL(ptub_esreserva, 0), IFNULL(ptub_estransito, 0));
    SET ptub_idubicacion = LAST_INSERT_ID();
END //

CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_tubicaciones_almacen(
    IN ptub_idubicacion INT, IN ptub_empresa CHAR(2), IN ptub_codigoubicacion VARCHAR(30), IN ptub_descripcion VARCHAR(100),
    IN ptub_idalmacen INT, IN ptub_pasillo VARCHAR(10), IN ptub_rack VARCHAR(10), IN ptub_nivel VARCHAR(10),
    IN ptub_posicion VARCHAR(10), IN ptub_capacidadmaxima DECIMAL(18,4), IN ptub_unidadcapacidad VARCHAR(10),
    IN ptub_tipoubicacion VARCHAR(30), IN ptub_estadoubicacion VARCHAR(30), IN ptub_espicking TINYINT(1),
    IN ptub_esreserva TINYINT(1), IN ptub_estransito TINYINT(1))
BEGIN
    UPDATE tubicaciones_almacen u
       SET u.tub_empresa = IFNULL(ptub_empresa, u.tub_empresa), u.tub_codigoubicacion = IFNULL(ptub_codigoubicacion, ''),
           u.tub_descripcion = IFNULL(ptub_descripcion, ''), u.tub_idalmacen = ptub_idalmacen, u.tub_pasillo = IFNULL(ptub_pasillo, ''),
           u.tub_rack = IFNULL(ptub_rack, ''), u.tub_nivel = IFNULL(ptub_nivel, ''), u.tub_posicion = IFNULL(ptub_posicion, ''),
           u.tub_capacidadmaxima = IFNULL(ptub_capacidadmaxima, 0), u.tub_unidadcapacidad = IFNULL(ptub_unidadcapacidad, ''),
           u.tub_tipoubicacion = IFNULL(ptub_tipoubicacion, ''), u.tub_estadoubicacion = IFNULL(ptub_estadoubicacion, ''),
           u.tub_espicking = IFNULL(ptub_espicking, 0), u.tub_esreserva = IFNULL(ptub_esreserva, 0),
           u.tub_estransito = IFNULL(ptub_estransito, 0)
     WHERE u.tub_idubicacion = ptub_idubicacion;
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_tubicaciones_almacen(IN ptub_idubicacion INT)
BEGIN
    DELETE FROM tubicaciones_almacen WHERE tub_idubicacion = ptub_idubicacion;
END //

-- The next generated code of a kind, family and subfamily: their codes and a 4-digit number.
CREATE OR REPLACE FUNCTION FNC_TARTICULO_CONFIG_CODIGONUEVO(pempresa VARCHAR(2), pid_tipo_articulo INT, pid_familia INT, pid_subfamilia INT)
RETURNS VARCHAR(30)
BEGIN
    DECLARE vPrefijo VARCHAR(30) DEFAULT CONCAT(
        IFNULL((SELECT t.c_tipo_articulo FROM TTIPO_ARTICULO t WHERE t.id_tipo_articulo = pid_tipo_articulo), ''),
        IFNULL((SELECT f.c_familia FROM TFAMILIA f WHERE f.id_familia = pid_familia), ''),
        IFNULL((SELECT s.c_subfamilia FROM TSUBFAMILIA s WHERE s.id_subfamilia = pid_subfamilia), ''));
    RETURN CONCAT(vPrefijo, LPAD(IFNULL((SELECT MAX(CAST(SUBSTRING(c.c_articulo_generado, LENGTH(vPrefijo) + 1) AS UNSIGNED))
                                            FROM TARTICULO_CONFIG c
                                           WHERE c.empresa = pempresa AND c.c_articulo_generado LIKE CONCAT(vPrefijo, '%')
                                             AND LENGTH(c.c_articulo_generado) = LENGTH(vPrefijo) + 4), 0) + 1, 4, '0'));
END //

-- The configured articles with the names of their article, catalogues, rubros and supplier.
CREATE OR REPLACE PROCEDURE SPU_LISTAR_TARTICULO_CONFIG(
    IN pempresa VARCHAR(2), IN pid_articulo DECIMAL(18,0), IN pc_articulo_generado VARCHAR(30), IN pid_tipo_articulo INT,
    IN pid_familia INT, IN pid_subfamilia INT, IN pid_linea INT, IN pid_unidad_medida INT, IN pid_unidadespresentacion INT)
BEGIN
    SELECT c.empresa, c.id_articulo, c.c_articulo_generado, c.flag_manejacodigo, c.id_tipo_articulo, c.id_familia,
           c.id_subfamilia, c.id_linea, c.id_unidad_medida, c.id_unidadespresentacion, c.n_unidades_por_presentacion,
           c.n_volumen_presentacion, c.n_volumen_real, c.n_stock_minimo, c.n_stock_maximo, c.c_categoria, c.n_naturaleza,
           c.f_estado, c.f_kardex, c.t_marca, c.t_procedencia, c.c_tarcodigo, c.n_vigencia_anio, c.u_crea, c.d_crea, c.h_crea,
           c.u_edita, c.d_edita, c.h_edita, c.u_anula, c.d_anula, c.h_anula, c.c_digemid, c.n_producto_propio,
           c.n_visible_web, c.f_ingalmlog, c.n_orden_pedidos, c.c_rubro_ingreso, c.rubro_ventas, c.rubro_compras, c.flag_kit,
           IFNULL(a.c_articulo, '') AS c_articulo, IFNULL(a.t_articulo, '') AS t_articulo,
           IFNULL(a.t_articulo_tecnico, '') AS t_articulo_tecnico, IFNULL(a.t_articulo_adicional, '') AS t_articulo_adicional,
           IFNULL(t.c_tipo_articulo, '') AS c_tipo_articulo, IFNULL(t.t_tipo_articulo, '') AS t_tipo_articulo,
           IFNULL(f.c_familia, '') AS c_familia, IFNULL(f.t_familia, '') AS t_familia,
           IFNULL(s.c_subfamilia, '') AS c_subfamilia, IFNULL(s.t_subfamilia, '') AS t_subfamilia,
           IFNULL(l.c_linea, '') AS c_linea, IFNULL(l.t_linea, '') AS t_linea,
           IFNULL(u.c_unidad_medida, '') AS c_unidad_medida, IFNULL(u.t_unidad_medida, '') AS t_unidad_medida,
           IFNULL(p.ump_cod, '') AS c_unidad_presentacion, IFNULL(p.ump_des, '') AS t_unidad_presentacion,
           IFNULL(rc.trbc_descripcion, '') AS t_rubro_compras, IFNULL(rv.tvrb_descripcion, '') AS t_rubro_ventas,
           c.flag_activofijo, c.id_ctacte, IFNULL(ct.c_ctacte, '') AS c_ctacte, IFNULL(ct.t_razon_social, '') AS t_razon_social,
           c.t_modelo, c.t_serie
      FROM TARTICULO_CONFIG c
      LEFT JOIN TARTICULO a ON a.id_articulo = c.id_articulo
      LEFT JOIN TTIPO_ARTICULO t ON t.id_tipo_articulo = c.id_tipo_articulo
      LEFT JOIN TFAMILIA f ON f.id_familia = c.id_familia
      LEFT JOIN TSUBFAMILIA s ON s.id_subfamilia = c.id_subfamilia
      LEFT JOIN TLINEA l ON l.id_linea = c.id_linea
      LEFT JOIN TUNIDAD_MEDIDA u ON u.id_unidad_medida = c.id_unidad_medida
      LEFT JOIN TUNIDADES_PRESENTACION p ON p.ump_id = c.id_unidadespresentacion
      LEFT JOIN TRUBRO_COMPRAS rc ON rc.trbc_empresa = c.empresa AND rc.trbc_rubro = c.rubro_compras
      LEFT JOIN TVENTASRUBROSINGRESO rv ON rv.tvrb_empresa = c.empresa AND rv.tvrb_codigo = c.rubro_ventas
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = c.id_ctacte
     WHERE (NULLIF(pempresa, '') IS NULL OR c.empresa = pempresa)
       AND (pid_articulo IS NULL OR c.id_articulo = pid_articulo)
       AND (NULLIF(pc_articulo_generado, '') IS NULL OR c.c_articulo_generado LIKE CONCAT('%', pc_articulo_generado, '%'))
       AND (pid_tipo_articulo IS NULL OR c.id_tipo_articulo = pid_tipo_articulo)
       AND (pid_familia IS NULL OR c.id_familia = pid_familia)
       AND (pid_subfamilia IS NULL OR c.id_subfamilia = pid_subfamilia)
       AND (pid_linea IS NULL OR c.id_linea = pid_linea)
       AND (pid_unidad_medida IS NULL OR c.id_unidad_medida = pid_unidad_medida)
       AND (pid_unidadespresentacion IS NULL OR c.id_unidadespresentacion = pid_unidadespresentacion)
     ORDER BY a.c_articulo;
END //

-- Inserts or replaces an article's configuration (SPU_INSERTAR and SPU_ACTUALIZAR take the same
-- values; a new one records who made it, a change who changed it).
CREATE OR REPLACE PROCEDURE SPU_INSERTAR_TARTICULO_CONFIG(
    IN pempresa VARCHAR(2), IN pid_articulo DECIMAL(18,0), IN pc_articulo_generado VARCHAR(30), IN pflag_manejacodigo TINYINT(1),
    IN pid_tipo_articulo INT, IN pid_familia INT, IN pid_subfamilia INT, IN pid_linea INT, IN pid_unidad_medida INT,
    IN pid_unidadespresentacion INT, IN pn_unidades_por_presentacion INT, IN pn_volumen_presentacion DECIMAL(18,4),
    IN pn_volumen_real DECIMAL(18,4), IN pn_stock_minimo DECIMAL(18,4), IN pn_stock_maximo DECIMAL(18,4),
    IN pc_categoria VARCHAR(10), IN pn_naturaleza INT, IN pf_estado INT, IN pf_kardex INT, IN pt_marca VARCHAR(100),
    IN pt_procedencia VARCHAR(100), IN pc_tarcodigo VARCHAR(30), IN pn_vigencia_anio INT, IN pu_crea VARCHAR(20),
    IN pd_crea DATETIME, IN ph_crea VARCHAR(10), IN pu_edita VARCHAR(20), IN pd_edita DATETIME, IN ph_edita VARCHAR(10),
    IN pu_anula VARCHAR(20), IN pd_anula DATETIME, IN ph_anula VARCHAR(10), IN pc_digemid VARCHAR(30),
    IN pn_producto_propio DECIMAL(18,4), IN pn_visible_web INT, IN pf_ingalmlog INT, IN pn_orden_pedidos INT,
    IN pc_rubro_ingreso VARCHAR(10), IN prubro_ventas VARCHAR(10), IN prubro_compras VARCHAR(10), IN pflag_kit INT,
    IN pid_ctacte INT, IN pt_modelo VARCHAR(100), IN pt_serie VARCHAR(100), IN pflag_activofijo TINYINT(1))
BEGIN
    REPLACE INTO TARTICULO_CONFIG (empresa, id_articulo, c_articulo_generado, flag_manejacodigo, id_tipo_articulo, id_familia,
        id_subfamilia, id_linea, id_unidad_medida, id_unidadespresentacion, n_unidades_por_presentacion, n_volumen_presentacion,
        n_volumen_real, n_stock_minimo, n_stock_maximo, c_categoria, n_naturaleza, f_estado, f_kardex, t_marca, t_modelo,
        t_serie, t_procedencia, c_tarcodigo, n_vigencia_anio, c_digemid, n_producto_propio, n_visible_web, f_ingalmlog,
        n_orden_pedidos, c_rubro_ingreso, rubro_ventas, rubro_compras, flag_kit, flag_activofijo, id_ctacte,
        u_crea, d_crea, h_crea, u_edita, d_edita, h_edita, u_anula, d_anula, h_anula)
    VALUES (IFNULL(pempresa, '01'), pid_articulo, IFNULL(pc_articulo_generado, ''), IFNULL(pflag_manejacodigo, 0),
        IFNULL(pid_tipo_articulo, 0), IFNULL(pid_familia, 0), IFNULL(pid_subfamilia, 0), IFNULL(pid_linea, 0),
        IFNULL(pid_unidad_medida, 0), IFNULL(pid_unidadespresentacion, 0), IFNULL(pn_unidades_por_presentacion, 0),
        IFNULL(pn_volumen_presentacion, 0), IFNULL(pn_volumen_real, 0), IFNULL(pn_stock_minimo, 0), IFNULL(pn_stock_maximo, 0),
        IFNULL(pc_categoria, ''), IFNULL(pn_naturaleza, 0), IFNULL(pf_estado, 1), IFNULL(pf_kardex, 0), IFNULL(pt_marca, ''),
        IFNULL(pt_modelo, ''), IFNULL(pt_serie, ''), IFNULL(pt_procedencia, ''), IFNULL(pc_tarcodigo, ''),
        IFNULL(pn_vigencia_anio, 0), IFNULL(pc_digemid, ''), IFNULL(pn_producto_propio, 0), IFNULL(pn_visible_web, 0),
        IFNULL(pf_ingalmlog, 0), IFNULL(pn_orden_pedidos, 0), IFNULL(pc_rubro_ingreso, ''), IFNULL(prubro_ventas, ''),
        IFNULL(prubro_compras, ''), IFNULL(pflag_kit, 0), IFNULL(pflag_activofijo, 0), pid_ctacte,
        pu_crea, IFNULL(pd_crea, NOW()), IFNULL(ph_crea, DATE_FORMAT(NOW(), '%H:%i:%s')), pu_edita, pd_edita, ph_edita,
        pu_anula, pd_anula, ph_anula);
END //

CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_TARTICULO_CONFIG(
    IN pempresa VARCHAR(2), IN pid_articulo DECIMAL(18,0), IN pc_articulo_generado VARCHAR(30), IN pflag_manejacodigo TINYINT(1),
    IN pid_tipo_articulo INT, IN pid_familia INT, IN pid_subfamilia INT, IN pid_linea INT, IN pid_unidad_medida INT,
    IN pid_unidadespresentacion INT, IN pn_unidades_por_presentacion INT, IN pn_volumen_presentacion DECIMAL(18,4),
    IN pn_volumen_real DECIMAL(18,4), IN pn_stock_minimo DECIMAL(18,4), IN pn_stock_maximo DECIMAL(18,4),
    IN pc_categoria VARCHAR(10), IN pn_naturaleza INT, IN pf_estado INT, IN pf_kardex INT, IN pt_marca VARCHAR(100),
    IN pt_procedencia VARCHAR(100), IN pc_tarcodigo VARCHAR(30), IN pn_vigencia_anio INT, IN pu_crea VARCHAR(20),
    IN pd_crea DATETIME, IN ph_crea VARCHAR(10), IN pu_edita VARCHAR(20), IN pd_edita DATETIME, IN ph_edita VARCHAR(10),
    IN pu_anula VARCHAR(20), IN pd_anula DATETIME, IN ph_anula VARCHAR(10), IN pc_digemid VARCHAR(30),
    IN pn_producto_propio DECIMAL(18,4), IN pn_visible_web INT, IN pf_ingalmlog INT, IN pn_orden_pedidos INT,
    IN pc_rubro_ingreso VARCHAR(10), IN prubro_ventas VARCHAR(10), IN prubro_compras VARCHAR(10), IN pflag_kit INT,
    IN pid_ctacte INT, IN pt_modelo VARCHAR(100), IN pt_serie VARCHAR(100), IN pflag_activofijo TINYINT(1))
BEGIN
    CALL SPU_INSERTAR_TARTICULO_CONFIG(pempresa, pid_articulo, pc_articulo_generado, pflag_manejacodigo, pid_tipo_articulo,
        pid_familia, pid_subfamilia, pid_linea, pid_unidad_medida, pid_unidadespresentacion, pn_unidades_por_presentacion,
        pn_volumen_presentacion, pn_volumen_real, pn_stock_minimo, pn_stock_maximo, pc_categoria, pn_naturaleza, pf_estado,
        pf_kardex, pt_marca, pt_procedencia, pc_tarcodigo, pn_vigencia_anio, pu_crea, pd_crea, ph_crea,
        IFNULL(pu_edita, pu_crea), IFNULL(pd_edita, NOW()), IFNULL(ph_edita, DATE_FORMAT(NOW(), '%H:%i:%s')),
        pu_anula, pd_anula, ph_anula, pc_digemid, pn_producto_propio, pn_visible_web, pf_ingalmlog, pn_orden_pedidos,
        pc_rubro_ingreso, prubro_ventas, prubro_compras, pflag_kit, pid_ctacte, pt_modelo, pt_serie, pflag_activofijo);
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_TARTICULO_CONFIG(IN pempresa VARCHAR(2), IN pid_articulo DECIMAL(18,0))
BEGIN
    DELETE FROM TARTICULO_CONFIG WHERE (NULLIF(pempresa, '') IS NULL OR empresa = pempresa) AND id_articulo = pid_articulo;
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Costing setup and its vouchers: the transactions whose entries are valued, the accounts of a
-- warehouse movement by article, kind and transaction, the month's warehouse vouchers, and the
-- entries made from the purchase register.
-- ---------------------------------------------------------------------------------------------

-- The transactions (reasons) whose movements the valuation takes.
CREATE TABLE IF NOT EXISTS TTRANSACCIONES_A_VALORIZAR (
    CCCIA       CHAR(2) NOT NULL,
    CCONC       VARCHAR(10) NOT NULL,
    TIPO_MOV    CHAR(1) NOT NULL DEFAULT 'E',
    CORRELATIVO INT NOT NULL AUTO_INCREMENT,
    PRIMARY KEY (CORRELATIVO),
    UNIQUE KEY uk_ttransacciones_a_valorizar (CCCIA, CCONC, TIPO_MOV)
);

-- The accounts of a warehouse movement: for an article (0 any), a kind (E/S) and a transaction,
-- the article's account (inventory) and the transaction's (its counterpart), in a sub-journal.
CREATE TABLE IF NOT EXISTS TCONFIG_ASIENTO_ALMACENES (
    ccia         CHAR(2) NOT NULL,
    id_subdiario INT NOT NULL,
    id_articulo  INT NOT NULL DEFAULT 0,
    cuenta_art   VARCHAR(10) NOT NULL DEFAULT '',
    tipo_mov     CHAR(1) NOT NULL,
    cconc        VARCHAR(10) NOT NULL,
    cuenta_cconc VARCHAR(10) NOT NULL DEFAULT '',
    PRIMARY KEY (ccia, id_subdiario, id_articulo, tipo_mov, cconc)
);

DELIMITER //

-- Warehouse transactions in the columns of the old concept table (C*).
CREATE OR REPLACE PROCEDURE USP_TCOAL_CONSULTA(
    IN LP_EMPRESA_DE_TRES VARCHAR(3), IN LP_ID_TRANSAC VARCHAR(10), IN LP_COD_TRANSAC VARCHAR(10), IN LP_NOMBRE VARCHAR(100),
    IN LP_NORDEN INT, IN LP_VER_BLANCO INT, IN LP_C_SUNAT VARCHAR(2))
BEGIN
    SELECT IFNULL(LP_EMPRESA_DE_TRES, '') AS CCCIA, '' AS CCONC, '' AS DESCC, '' AS CTIMO, '' AS ST,
           0 AS ID_OPERACION_SUNAT, '' AS C_OPERACION_SUNAT, '' AS T_OPERACION_SUNAT, '' AS C_CODIGO, 0 AS xorden
     WHERE LP_VER_BLANCO = 1
    UNION ALL
    SELECT IFNULL(LP_EMPRESA_DE_TRES, ''), m.mal_codigo, m.mal_nombre, IFNULL(m.mal_tipo_movimiento, ''), '',
           IFNULL(CAST(NULLIF(m.mal_c_sunat, '') AS UNSIGNED), 0), m.mal_c_sunat, '', CAST(m.mal_id AS CHAR), 1
      FROM tmotivos_almacen m
     WHERE (NULLIF(LP_ID_TRANSAC, '') IS NULL OR m.mal_id = LP_ID_TRANSAC)
       AND (NULLIF(LP_COD_TRANSAC, '') IS NULL OR m.mal_codigo = LP_COD_TRANSAC)
       AND (NULLIF(LP_NOMBRE, '') IS NULL OR m.mal_nombre LIKE CONCAT('%', LP_NOMBRE, '%'))
       AND (NULLIF(LP_C_SUNAT, '') IS NULL OR m.mal_c_sunat = LP_C_SUNAT)
     ORDER BY xorden, CASE WHEN LP_NORDEN = 2 THEN DESCC ELSE CCONC END;
END //

CREATE OR REPLACE PROCEDURE USP_TIPOS_MOV_ALMACEN(IN LP_CODIGO VARCHAR(1), IN LP_DESCRIPCION VARCHAR(60), IN LP_VER_BLANCO INT)
BEGIN
    SELECT '' AS codigo, '' AS descripcion, 0 AS xorden WHERE LP_VER_BLANCO = 1
    UNION ALL
    SELECT t.c_tipo_movimiento, t.t_tipo_movimiento, 1
      FROM ttipo_movimiento_almacen t
     WHERE (NULLIF(LP_CODIGO, '') IS NULL OR t.c_tipo_movimiento = LP_CODIGO)
       AND (NULLIF(LP_DESCRIPCION, '') IS NULL OR t.t_tipo_movimiento LIKE CONCAT('%', LP_DESCRIPCION, '%'))
     ORDER BY xorden, codigo;
END //

-- Every transaction, FLAG_SELECCIONAR 1 for those valued (or those in LP_RELACION_TRANSACCION).
CREATE OR REPLACE PROCEDURE USP_TTRANSACCIONES_A_VALORIZAR_CONSULTA(
    IN LP_EMPRESA_DE_TRES VARCHAR(3), IN LP_ID_TRANSAC VARCHAR(10), IN LP_COD_TRANSAC VARCHAR(10), IN LP_NOMBRE VARCHAR(100),
    IN LP_NORDEN INT, IN LP_VER_BLANCO INT, IN LP_RELACION_TRANSACCION VARCHAR(4000))
BEGIN
    SELECT m.mal_codigo AS C_TRANSACCION, m.mal_nombre AS T_TRANSACCION,
           CASE WHEN v.CCONC IS NOT NULL OR FIND_IN_SET(m.mal_codigo, REPLACE(IFNULL(LP_RELACION_TRANSACCION, ''), '_', ',')) > 0
                THEN 1 ELSE 0 END AS FLAG_SELECCIONAR,
           m.mal_codigo AS CCONC, IFNULL(LP_EMPRESA_DE_TRES, '') AS CCCIA, IFNULL(v.CORRELATIVO, 0) AS CORRELATIVO,
           IFNULL(v.TIPO_MOV, IFNULL(m.mal_tipo_movimiento, 'E')) AS TIPO_MOV
      FROM tmotivos_almacen m
      LEFT JOIN TTRANSACCIONES_A_VALORIZAR v ON v.CCCIA = LP_EMPRESA_DE_TRES AND v.CCONC = m.mal_codigo
     WHERE (NULLIF(LP_ID_TRANSAC, '') IS NULL OR m.mal_id = LP_ID_TRANSAC)
       AND (NULLIF(LP_COD_TRANSAC, '') IS NULL OR m.mal_codigo = LP_COD_TRANSAC)
       AND (NULLIF(LP_NOMBRE, '') IS NULL OR m.mal_nombre LIKE CONCAT('%', LP_NOMBRE, '%'))
     ORDER BY CASE WHEN LP_NORDEN = 2 THEN m.mal_nombre ELSE m.mal_codigo END;
END //

CREATE OR REPLACE PROCEDURE USP_TTRANSACCIONES_A_VALORIZAR_DELETE(IN CCCIA CHAR(2))
BEGIN
    DELETE FROM TTRANSACCIONES_A_VALORIZAR WHERE TTRANSACCIONES_A_VALORIZAR.CCCIA = CCCIA;
END //

CREATE OR REPLACE PROCEDURE USP_TTRANSACCIONES_A_VALORIZAR_UPDATE(IN CCCIA CHAR(2), IN CCONC VARCHAR(10), IN TIPO_MOV CHAR(1))
BEGIN
    INSERT IGNORE INTO TTRANSACCIONES_A_VALORIZAR (CCCIA, CCONC, TIPO_MOV) VALUES (CCCIA, CCONC, IFNULL(TIPO_MOV, 'E'));
END //

CREATE OR REPLACE PROCEDURE USP_TCONFIG_ASIENTO_ALMACENES_CONSULTA(
    IN LP_EMPRESA CHAR(2), IN LP_ID_SUBDIARIO VARCHAR(10), IN LP_C_SUBDIARIO VARCHAR(3), IN LP_ID_ARTICULO VARCHAR(10),
    IN LP_TIPO_MOV VARCHAR(1), IN LP_CCONC VARCHAR(10))
BEGIN
    SELECT c.ccia, c.id_subdiario, c.id_articulo, c.cuenta_art, c.tipo_mov, c.cconc, c.cconc AS c_cconc, c.cuenta_cconc,
           IFNULL(tm.t_tipo_movimiento, '') AS t_tipo_movimiento_x, IFNULL(tm.t_tipo_movimiento, '') AS t_tipo_mov,
           IFNULL(a.c_articulo, '') AS c_articulo, IFNULL(a.t_articulo, CASE WHEN c.id_articulo = 0 THEN 'TODOS' ELSE '' END) AS t_articulo,
           IFNULL(m.mal_nombre, '') AS t_cconc, IFNULL(p1.plc_descripcion, '') AS t_cuenta_art,
           IFNULL(p2.plc_descripcion, '') AS t_cuenta_cconc, IFNULL(s.tas_codigo, '') AS c_subdiario,
           IFNULL(s.tas_descripcion, '') AS t_subdiario,
           CONCAT(c.ccia, '|', c.id_subdiario, '|', c.id_articulo, '|', c.tipo_mov, '|', c.cconc) AS clave_principal
      FROM TCONFIG_ASIENTO_ALMACENES c
      LEFT JOIN ttipo_movimiento_almacen tm ON tm.c_tipo_movimiento = c.tipo_mov
      LEFT JOIN TARTICULO a ON a.id_articulo = c.id_articulo
      LEFT JOIN tmotivos_almacen m ON m.mal_codigo = c.cconc
      LEFT JOIN TPLANCONTABLE p1 ON p1.plc_empresa = c.ccia AND p1.plc_cuenta = c.cuenta_art
      LEFT JOIN TPLANCONTABLE p2 ON p2.plc_empresa = c.ccia AND p2.plc_cuenta = c.cuenta_cconc
      LEFT JOIN TASIENTOS s ON s.tas_id = c.id_subdiario
     WHERE (NULLIF(LP_EMPRESA, '') IS NULL OR c.ccia = LP_EMPRESA)
       AND (NULLIF(LP_ID_SUBDIARIO, '') IS NULL OR c.id_subdiario = LP_ID_SUBDIARIO)
       AND (NULLIF(LP_C_SUBDIARIO, '') IS NULL OR s.tas_codigo = LP_C_SUBDIARIO)
       AND (NULLIF(LP_ID_ARTICULO, '') IS NULL OR c.id_articulo = LP_ID_ARTICULO)
       AND (NULLIF(LP_TIPO_MOV, '') IS NULL OR c.tipo_mov = LP_TIPO_MOV)
       AND (NULLIF(LP_CCONC, '') IS NULL OR c.cconc = LP_CCONC)
     ORDER BY c.id_subdiario, c.tipo_mov, c.cconc, a.c_articulo;
END //

CREATE OR REPLACE PROCEDURE USP_TCONFIG_ASIENTO_ALMACENES_UPDATE(
    IN CCIA CHAR(2), IN ID_SUBDIARIO INT, IN ID_ARTICULO INT, IN CUENTA_ART VARCHAR(10), IN TIPO_MOV CHAR(1), IN CCONC VARCHAR(10),
    IN CUENTA_CCONC VARCHAR(10))
BEGIN
    INSERT INTO TCONFIG_ASIENTO_ALMACENES (ccia, id_subdiario, id_articulo, cuenta_art, tipo_mov, cconc, cuenta_cconc)
    VALUES (CCIA, ID_SUBDIARIO, IFNULL(ID_ARTICULO, 0), IFNULL(CUENTA_ART, ''), TIPO_MOV, CCONC, IFNULL(CUENTA_CCONC, ''))
    ON DUPLICATE KEY UPDATE cuenta_art = VALUES(cuenta_art), cuenta_cconc = VALUES(cuenta_cconc);
END //

CREATE OR REPLACE PROCEDURE USP_TCONFIG_ASIENTO_ALMACENES_DELETE(
    IN CCIA CHAR(2), IN ID_SUBDIARIO INT, IN ID_ARTICULO INT, IN TIPO_MOV CHAR(1), IN CCONC VARCHAR(10))
BEGIN
    DELETE c FROM TCONFIG_ASIENTO_ALMACENES c
     WHERE c.ccia = CCIA AND c.id_subdiario = ID_SUBDIARIO AND c.id_articulo = IFNULL(ID_ARTICULO, 0) AND c.tipo_mov = TIPO_MOV
       AND c.cconc = CCONC;
END //

-- The month's warehouse vouchers in the sub-journal asked for: one per warehouse record whose
-- lines have accounts set (by the line's article, or article 0), an entry D the article's account
-- and H the transaction's, an exit the reverse, for the line's value (foreign amount by the rate
-- given). Vouchers made before for the month (mcc_tmov 'AL') are replaced. One row per voucher.
-- The configuration keeps the transaction as the whole number its screen holds ("05" kept as "5").
CREATE OR REPLACE PROCEDURE USP_GENERA_ASIENTO_ALMACEN(
    IN LP_EMPRESA_DE_TRES VARCHAR(3), IN LP_PERIODO CHAR(4), IN LP_MES CHAR(2), IN LP_ID_SUBDIARIO INT, IN LP_C_SUBDIARIO VARCHAR(3),
    IN LP_USUARIO VARCHAR(20), IN LP_CLASE_CAMBIO VARCHAR(2), IN LP_VALOR_CAMBIO DECIMAL(12,6))
BEGIN
    DECLARE vSub INT DEFAULT IFNULL(NULLIF(LP_ID_SUBDIARIO, 0),
        (SELECT a.tas_id FROM TASIENTOS a WHERE a.tas_empresa = LP_EMPRESA_DE_TRES AND a.tas_codigo = LP_C_SUBDIARIO));
    DELETE d FROM TMOVCONTABLES_DET d JOIN TMOVCONTABLES_CAB m ON m.mcc_empresa = d.mcd_empresa AND m.mcc_periodo = d.mcd_periodo
       AND m.mcc_idsubdiario = d.mcd_idsubdiario AND m.mcc_registro = d.mcd_registro
     WHERE m.mcc_empresa = LP_EMPRESA_DE_TRES AND m.mcc_periodo = LP_PERIODO AND m.mcc_idsubdiario = vSub
       AND m.mcc_mes = LP_MES AND m.mcc_tmov = 'AL';
    DELETE FROM TMOVCONTABLES_CAB WHERE mcc_empresa = LP_EMPRESA_DE_TRES AND mcc_periodo = LP_PERIODO AND mcc_idsubdiario = vSub
       AND mcc_mes = LP_MES AND mcc_tmov = 'AL';
    CREATE OR REPLACE TEMPORARY TABLE tmp_asal AS
    SELECT c.inc_empresa, c.inc_periodo, c.inc_tipo, c.inc_registro, c.inc_fecha, c.inc_tipo_movimiento, c.inc_identidad,
           d.ind_item, d.ind_idarticulo, IFNULL(d.ind_altotitmmn, 0) AS imp1,
           ROUND(IFNULL(d.ind_altotitmmn, 0) / NULLIF(IFNULL(NULLIF(LP_VALOR_CAMBIO, 0), NULLIF(c.inc_altc, 0)), 0), 2) AS imp2,
           g.cuenta_art, g.cuenta_cconc, m.mal_nombre
      FROM tralmacen_cab c
      JOIN tralmacen_det d ON d.ind_empresa = c.inc_empresa AND d.ind_periodo = c.inc_periodo AND d.ind_tipo = c.inc_tipo
                          AND d.ind_registro = c.inc_registro
      JOIN tmotivos_almacen m ON m.mal_id = c.inc_idconcepto
      JOIN TCONFIG_ASIENTO_ALMACENES g ON g.ccia = c.inc_empresa AND g.id_subdiario = vSub AND g.tipo_mov = c.inc_tipo_movimiento
                                      AND (g.cconc = m.mal_codigo OR g.cconc = CAST(CAST(m.mal_codigo AS UNSIGNED) AS CHAR))
                                      AND g.id_articulo = IFNULL((SELECT MAX(x.id_articulo) FROM TCONFIG_ASIENTO_ALMACENES x
                                                                    WHERE x.ccia = g.ccia AND x.id_subdiario = g.id_subdiario
                                                                      AND x.tipo_mov = g.tipo_mov AND x.cconc = g.cconc
                                                                      AND x.id_articulo IN (0, d.ind_idarticulo)), 0)
     WHERE c.inc_estado = 1 AND c.inc_empresa = LP_EMPRESA_DE_TRES
       AND YEAR(c.inc_fecha) = LP_PERIODO AND MONTH(c.inc_fecha) = LP_MES AND IFNULL(d.ind_altotitmmn, 0) <> 0;
    CREATE OR REPLACE TEMPORARY TABLE tmp_asal_cab AS
    SELECT t.inc_empresa, t.inc_periodo, t.inc_tipo, t.inc_registro, MIN(t.inc_fecha) AS fecha, MAX(t.mal_nombre) AS motivo,
           SUM(t.imp1) AS imp1, SUM(t.imp2) AS imp2,
           CONCAT(LP_MES, LPAD(IFNULL((SELECT MAX(CAST(SUBSTRING(v.mcc_registro, 3) AS UNSIGNED)) FROM TMOVCONTABLES_CAB v
                                         WHERE v.mcc_empresa = LP_EMPRESA_DE_TRES AND v.mcc_periodo = LP_PERIODO
                                           AND v.mcc_idsubdiario = vSub AND LEFT(v.mcc_registro, 2) = LP_MES), 0)
                                + ROW_NUMBER() OVER (ORDER BY t.inc_periodo, t.inc_tipo, t.inc_registro), 6, '0')) AS registro
      FROM tmp_asal t
     GROUP BY t.inc_empresa, t.inc_periodo, t.inc_tipo, t.inc_registro;
    INSERT INTO TMOVCONTABLES_CAB (mcc_empresa, mcc_periodo, mcc_idsubdiario, mcc_registro, mcc_tcomprobante, mcc_moneda,
        mcc_fecha, mcc_tcambio, mcc_glosa, mcc_totdebe1, mcc_totdebe2, mcc_tothaber1, mcc_tothaber2, mcc_tmov, mcc_flag,
        mcc_femision, mcc_usuario, mcc_fupdate, mcc_mes, mcc_clase_cambio)
    SELECT k.inc_empresa, LP_PERIODO, vSub, k.registro, 'N', '01', k.fecha, IFNULL(LP_VALOR_CAMBIO, 0),
           CONCAT('ALMACEN ', k.inc_periodo, '-', k.inc_tipo, '-', k.inc_registro, ' ', k.motivo), k.imp1, k.imp2, k.imp1, k.imp2,
           'AL', 1, k.fecha, IFNULL(LP_USUARIO, ''), NOW(), LP_MES, IFNULL(LP_CLASE_CAMBIO, '')
      FROM tmp_asal_cab k;
    INSERT INTO TMOVCONTABLES_DET (mcd_empresa, mcd_periodo, mcd_idsubdiario, mcd_registro, mcd_nroitem, mcd_cuenta, mcd_codh,
        mcd_idctacte, mcd_idarticulo, mcd_importe1, mcd_importe2, mcd_freferencia, mcd_moneda, mcd_tcambio)
    SELECT x.e, LP_PERIODO, vSub, x.r, LPAD(ROW_NUMBER() OVER (PARTITION BY x.r ORDER BY x.item, x.lado), 3, '0'), x.cuenta,
           x.codh, x.idcta, x.idart, x.imp1, x.imp2, x.fecha, '01', IFNULL(LP_VALOR_CAMBIO, 0)
      FROM (SELECT t.inc_empresa AS e, k.registro AS r, t.ind_item AS item, 1 AS lado, t.cuenta_art AS cuenta,
                   CASE WHEN t.inc_tipo_movimiento = 'S' THEN 'H' ELSE 'D' END AS codh, 0 AS idcta, t.ind_idarticulo AS idart,
                   t.imp1, IFNULL(t.imp2, 0) AS imp2, t.inc_fecha AS fecha
              FROM tmp_asal t JOIN tmp_asal_cab k ON k.inc_periodo = t.inc_periodo AND k.inc_tipo = t.inc_tipo AND k.inc_registro = t.inc_registro
            UNION ALL
            SELECT t.inc_empresa, k.registro, t.ind_item, 2, t.cuenta_cconc,
                   CASE WHEN t.inc_tipo_movimiento = 'S' THEN 'D' ELSE 'H' END, IFNULL(t.inc_identidad, 0), t.ind_idarticulo,
                   t.imp1, IFNULL(t.imp2, 0), t.inc_fecha
              FROM tmp_asal t JOIN tmp_asal_cab k ON k.inc_periodo = t.inc_periodo AND k.inc_tipo = t.inc_tipo AND k.inc_registro = t.inc_registro) x;
    SELECT LP_PERIODO AS periodo, vSub AS id_subdiario, k.registro, IFNULL(a.tas_descripcion, '') AS t_asiento,
           IFNULL(a.tas_codigo, '') AS c_asiento, CONCAT('ALMACEN ', k.inc_periodo, '-', k.inc_tipo, '-', k.inc_registro, ' ', k.motivo) AS t_glosa
      FROM tmp_asal_cab k LEFT JOIN TASIENTOS a ON a.tas_id = vSub
     ORDER BY k.registro;
    DROP TEMPORARY TABLE tmp_asal_cab;
    DROP TEMPORARY TABLE tmp_asal;
END //

-- Warehouse entries (kind of record 01, transaction COMPRA) for the month's purchases with kardex
-- article lines (kardex in the article or in its configuration) that have none yet: one per purchase, its
-- lines at the purchase's value, the purchase's document as the entry's reference.
CREATE OR REPLACE PROCEDURE USP_GENERA_INGRESO_ALMACEN_RCOMPRAS(IN pempresa CHAR(2), IN pperiodo CHAR(4), IN pmes CHAR(2))
BEGIN
    DECLARE vFin INT DEFAULT 0;
    DECLARE vPeriodo CHAR(4); DECLARE vTipo VARCHAR(3); DECLARE vRegistro CHAR(8); DECLARE vNuevo CHAR(8);
    DECLARE cur CURSOR FOR
        SELECT c.trc_periodo, c.trc_tipo, c.trc_registro
          FROM TRCOMPRAS_CAB c
         WHERE c.trc_empresa = pempresa AND c.trc_periodo = pperiodo AND LEFT(c.trc_registro, 2) = pmes AND c.trc_flag = 1
           AND EXISTS (SELECT 1 FROM TRCOMPRAS_DET d JOIN TARTICULO a ON a.id_articulo = d.trcd_idarticulo
                        WHERE d.trcd_empresa = c.trc_empresa AND d.trcd_periodo = c.trc_periodo AND d.trcd_tipo = c.trc_tipo
                          AND d.trcd_registro = c.trc_registro
                          AND (a.f_kardex = 1 OR EXISTS (SELECT 1 FROM TARTICULO_CONFIG k WHERE k.id_articulo = a.id_articulo AND k.f_kardex = 1)))
           AND NOT EXISTS (SELECT 1 FROM tralmacen_cab i WHERE i.inc_empresa = c.trc_empresa AND i.inc_estado = 1
                              AND i.inc_identidad = c.trc_entidad AND i.inc_tdoc_ref = c.trc_tdoc
                              AND i.inc_sdoc_ref = c.trc_sdoc AND i.inc_ndoc_ref = c.trc_ndoc)
         ORDER BY c.trc_registro;
    DECLARE CONTINUE HANDLER FOR NOT FOUND SET vFin = 1;
    OPEN cur;
    lazo: LOOP
        FETCH cur INTO vPeriodo, vTipo, vRegistro;
        IF vFin = 1 THEN LEAVE lazo; END IF;
        SET vNuevo = CONCAT(pmes, UFC_TRALMACEN_MAXIMO_REGISTRO(pempresa, pperiodo, '01', pmes));
        INSERT INTO tralmacen_cab (inc_empresa, inc_periodo, inc_tipo, inc_registro, inc_tipo_movimiento, inc_idconcepto,
            inc_tdoc, inc_sdoc, inc_ndoc, inc_fecha, inc_identidad, inc_idalmacen, inc_altotmn, inc_altotme, inc_alclc, inc_altc,
            inc_almon, inc_glosa, inc_tdoc_ref, inc_sdoc_ref, inc_ndoc_ref, inc_fecha_ref, inc_fecha_edita, inc_estado)
        SELECT c.trc_empresa, pperiodo, '01', vNuevo, 'E',
               (SELECT MIN(m.mal_id) FROM tmotivos_almacen m WHERE m.mal_nombre = 'COMPRA'),
               c.trc_tdoc, c.trc_sdoc, c.trc_ndoc, DATE(c.trc_fecha), c.trc_entidad,
               (SELECT MIN(a.id_almacen) FROM TALMACEN a WHERE a.cia = c.trc_empresa), 0, 0, c.trc_clase_cambio, c.trc_tcambio,
               c.trc_moneda, CONCAT('INGRESO POR COMPRA ', c.trc_sdoc, '-', c.trc_ndoc), c.trc_tdoc, c.trc_sdoc, c.trc_ndoc,
               DATE(c.trc_femision), NOW(), 1
          FROM TRCOMPRAS_CAB c
         WHERE c.trc_empresa = pempresa AND c.trc_periodo = vPeriodo AND c.trc_tipo = vTipo AND c.trc_registro = vRegistro;
        INSERT INTO tralmacen_det (ind_empresa, ind_periodo, ind_tipo, ind_registro, ind_item, ind_idarticulo, ind_cantidad,
            ind_alpumn, ind_alpume, ind_altotitmmn, ind_altotitmme)
        SELECT d.trcd_empresa, pperiodo, '01', vNuevo, ROW_NUMBER() OVER (ORDER BY d.trcd_nroitm), d.trcd_idarticulo, d.trcd_cant,
               d.trcd_vvta1 / NULLIF(d.trcd_cant, 0), d.trcd_vvta2 / NULLIF(d.trcd_cant, 0), d.trcd_vvta1, d.trcd_vvta2
          FROM TRCOMPRAS_DET d JOIN TARTICULO a ON a.id_articulo = d.trcd_idarticulo
         WHERE d.trcd_empresa = pempresa AND d.trcd_periodo = vPeriodo AND d.trcd_tipo = vTipo AND d.trcd_registro = vRegistro
           AND (a.f_kardex = 1 OR EXISTS (SELECT 1 FROM TARTICULO_CONFIG k WHERE k.id_articulo = a.id_articulo AND k.f_kardex = 1));
        UPDATE tralmacen_cab c
           SET c.inc_altotmn = (SELECT SUM(x.ind_altotitmmn) FROM tralmacen_det x WHERE x.ind_empresa = c.inc_empresa
                                   AND x.ind_periodo = c.inc_periodo AND x.ind_tipo = c.inc_tipo AND x.ind_registro = c.inc_registro),
               c.inc_altotme = (SELECT SUM(x.ind_altotitmme) FROM tralmacen_det x WHERE x.ind_empresa = c.inc_empresa
                                   AND x.ind_periodo = c.inc_periodo AND x.ind_tipo = c.inc_tipo AND x.ind_registro = c.inc_registro)
         WHERE c.inc_empresa = pempresa AND c.inc_periodo = pperiodo AND c.inc_tipo = '01' AND c.inc_registro = vNuevo;
    END LOOP;
    CLOSE cur;
END //

-- An asset sent to the kardex: the article it is (made, as a fixed asset, from the asset's name, brand,
-- model and serie, with the asset's code as its code, or with LP_SI_DIGEMID the asset's manufacturing
-- registration) and tied to it. One row: the asset and its article.
CREATE OR REPLACE PROCEDURE SPU_ACTIVOFIJO_ENVIAR_KARDEX(IN LP_EMPRESA CHAR(2), IN LP_ID_ACTIVO INT, IN LP_SI_DIGEMID TINYINT(1))
BEGIN
    DECLARE vArt INT DEFAULT (SELECT f.id_articulo FROM TFICHA_ACTIVO_FIJO f WHERE f.id_ficha_activo_fijo = LP_ID_ACTIVO);
    IF IFNULL(vArt, 0) = 0 OR NOT EXISTS (SELECT 1 FROM TARTICULO a WHERE a.id_articulo = vArt) THEN
        INSERT INTO TARTICULO (empresa, c_articulo, t_articulo, t_marca, t_modelo, t_serie, flag_activofijo, f_kardex,
                               id_tipo_articulo, u_crea, d_crea, h_crea)
        SELECT f.c_empresa, IF(LP_SI_DIGEMID, f.registro_fabricacion, f.c_ficha_activo_fijo), f.t_ficha_activo_fijo, f.t_marca_activo, f.t_modelo_activo, f.t_serie_activo,
               1, 1, IFNULL((SELECT MIN(t.id_tipo_articulo) FROM TTIPO_ARTICULO t WHERE t.t_tipo_articulo LIKE '%ACTIVO%'), 0),
               'ACTIVOFIJO', NOW(), DATE_FORMAT(NOW(), '%H:%i:%s')
          FROM TFICHA_ACTIVO_FIJO f WHERE f.id_ficha_activo_fijo = LP_ID_ACTIVO;
        SET vArt = LAST_INSERT_ID();
        UPDATE TFICHA_ACTIVO_FIJO f SET f.id_articulo = vArt WHERE f.id_ficha_activo_fijo = LP_ID_ACTIVO;
    END IF;
    SELECT f.c_ficha_activo_fijo, f.t_ficha_activo_fijo, f.id_articulo
      FROM TFICHA_ACTIVO_FIJO f WHERE f.id_ficha_activo_fijo = LP_ID_ACTIVO;
END //

-- The locations of an asset (dates never NULL: the reader converts them only when blank).
CREATE OR REPLACE PROCEDURE USP_TUBICACIONES_ACTIVO_FIJO_CONSULTA(
    IN ID_REGISTRO VARCHAR(10), IN LP_EMPRESA CHAR(2), IN LP_ID_ACTIVO VARCHAR(10), IN LP_C_ACTIVO VARCHAR(20),
    IN LP_FECHA_INI VARCHAR(10), IN LP_FECHA_FIN VARCHAR(10))
BEGIN
    SELECT u.id_registro_ubicacion, u.id_ficha_activo_fijo, u.registro_correlativo,
           IFNULL(u.fecha_traslado, IFNULL(u.fecha_hora, NOW())) AS fecha_traslado, u.t_ubicacion, u.t_responsable,
           IFNULL(u.fecha_hora, NOW()) AS fecha_hora, IFNULL(DATE_FORMAT(u.fecha_traslado, '%d/%m/%Y'), '') AS t_fecha_traslado,
           u.observ, u.id_tipo_ubicaciones, IFNULL(t.tua_codigo, '') AS tua_codigo
      FROM TUBICACIONES_ACTIVO_FIJO u
      JOIN TFICHA_ACTIVO_FIJO f ON f.id_ficha_activo_fijo = u.id_ficha_activo_fijo
      LEFT JOIN TTIPO_UBICACION_ACTIVO t ON t.tua_id = u.id_tipo_ubicaciones
     WHERE (NULLIF(ID_REGISTRO, '') IS NULL OR u.id_registro_ubicacion = ID_REGISTRO)
       AND (NULLIF(LP_EMPRESA, '') IS NULL OR f.c_empresa = LP_EMPRESA)
       AND (NULLIF(LP_ID_ACTIVO, '') IS NULL OR u.id_ficha_activo_fijo = LP_ID_ACTIVO)
       AND (NULLIF(LP_C_ACTIVO, '') IS NULL OR f.c_ficha_activo_fijo = LP_C_ACTIVO)
       AND (NULLIF(LP_FECHA_INI, '') IS NULL OR u.fecha_traslado >= STR_TO_DATE(LP_FECHA_INI, '%Y%m%d'))
       AND (NULLIF(LP_FECHA_FIN, '') IS NULL OR u.fecha_traslado < STR_TO_DATE(LP_FECHA_FIN, '%Y%m%d') + INTERVAL 1 DAY)
     ORDER BY u.id_ficha_activo_fijo, u.registro_correlativo;
END //

CREATE OR REPLACE PROCEDURE USP_TUBICACIONES_ACTIVO_FIJO_DELETE(IN id_ficha_activo_fijo INT)
BEGIN
    DELETE FROM TUBICACIONES_ACTIVO_FIJO WHERE TUBICACIONES_ACTIVO_FIJO.id_ficha_activo_fijo = id_ficha_activo_fijo;
END //

-- Adds a location of an asset (the screen deletes the asset's ones and adds them all back).
CREATE OR REPLACE PROCEDURE USP_TUBICACIONES_ACTIVO_FIJO_UPDATE(
    IN id_registro_ubicacion INT, IN id_ficha_activo_fijo INT, IN registro_correlativo VARCHAR(5), IN fecha_traslado DATETIME,
    IN t_ubicacion VARCHAR(200), IN t_responsable VARCHAR(200), IN fecha_hora DATETIME, IN observ VARCHAR(500),
    IN id_tipo_ubicaciones INT)
BEGIN
    REPLACE INTO TUBICACIONES_ACTIVO_FIJO (id_registro_ubicacion, id_ficha_activo_fijo, registro_correlativo, fecha_traslado,
        id_tipo_ubicaciones, t_ubicacion, t_responsable, fecha_hora, observ)
    VALUES (NULLIF(id_registro_ubicacion, 0), id_ficha_activo_fijo, IFNULL(registro_correlativo, ''), fecha_traslado,
        IFNULL(id_tipo_ubicaciones, 0), IFNULL(t_ubicacion, ''), IFNULL(t_responsable, ''), IFNULL(fecha_hora, NOW()),
        IFNULL(observ, ''));
END //

-- Warehouse entries of repairs still pending their exit (an entry whose document no exit names as
-- its reference), with the same columns as the record list.
CREATE OR REPLACE PROCEDURE SPU_LISTAR_PENDIENTESINGRESO_REPACACIONES(
    IN pinc_empresa CHAR(2), IN pinc_periodo VARCHAR(4), IN pinc_tipo VARCHAR(3), IN pinc_mes VARCHAR(2),
    IN pinc_registro VARCHAR(8), IN pinc_tipo_movimiento CHAR(1), IN pinc_idconcepto INT, IN pinc_tdoc VARCHAR(3),
    IN pinc_sdoc VARCHAR(20), IN pinc_ndoc VARCHAR(20), IN pinc_fechaini DATE, IN pinc_fechafin DATE, IN pinc_identidad INT,
    IN pinc_idalmacen INT)
BEGIN
    SELECT c.inc_empresa, c.inc_periodo, c.inc_tipo, c.inc_registro, c.inc_tipo_movimiento, c.inc_idconcepto, c.inc_tdoc,
           c.inc_sdoc, c.inc_ndoc, c.inc_fecha, c.inc_identidad, c.inc_idalmacen, c.inc_idccosto, c.inc_altotmn, c.inc_altotme,
           c.inc_alclc, c.inc_altc, c.inc_almon, c.inc_glosa, c.inc_tdoc_ref, c.inc_sdoc_ref, c.inc_ndoc_ref, c.inc_fecha_ref,
           c.inc_usuario_edita, c.inc_fecha_edita, c.inc_estado, IFNULL(ct.c_ctacte, '') AS c_ctacte,
           IFNULL(ct.c_numero_documento, '') AS c_numero_documento, IFNULL(ct.t_razon_social, '') AS t_razon_social,
           '' AS t_direccion_ctacte, IFNULL(m.mal_codigo, '') AS mal_codigo, IFNULL(m.mal_nombre, '') AS mal_nombre,
           IFNULL(r.tven_descripcion, '') AS tven_descripcion, IFNULL(tm.t_tipo_movimiento, '') AS t_tipo_movimiento,
           IFNULL(dc.tdoc_descripcion, '') AS tdoc_descripcion, IFNULL(cl.cc_descripcion, '') AS cc_descripcion,
           IFNULL(mo.mnd_des, '') AS mnd_des, IFNULL(mo.mnd_sigla, '') AS mnd_sigla, IFNULL(al.c_almacen, '') AS c_almacen,
           IFNULL(al.t_almacen, '') AS t_almacen, IFNULL(cc.c_centro_costo, '') AS c_centro_costo,
           IFNULL(cc.t_centro_costo, '') AS t_centro_costo, IFNULL(dr.tdoc_descripcion, '') AS tdoc_descripcion_ref
      FROM tralmacen_cab c
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = c.inc_identidad
      LEFT JOIN tmotivos_almacen m ON m.mal_id = c.inc_idconcepto
      LEFT JOIN ttipo_ralmacen r ON r.tven_empresa = c.inc_empresa AND r.tven_codigo = c.inc_tipo
      LEFT JOIN ttipo_movimiento_almacen tm ON tm.c_tipo_movimiento = c.inc_tipo_movimiento
      LEFT JOIN TDOCUMENTOS dc ON dc.tdoc_empresa = c.inc_empresa AND dc.tdoc_codigo = c.inc_tdoc
      LEFT JOIN TDOCUMENTOS dr ON dr.tdoc_empresa = c.inc_empresa AND dr.tdoc_codigo = c.inc_tdoc_ref
      LEFT JOIN TCLASE_CAMBIO cl ON cl.cc_codigo = c.inc_alclc
      LEFT JOIN TMONEDAS mo ON mo.mnd_cod = c.inc_almon
      LEFT JOIN TALMACEN al ON al.id_almacen = c.inc_idalmacen
      LEFT JOIN TCENTRO_COSTO cc ON cc.id_centro_costo = c.inc_idccosto
     WHERE c.inc_estado = 1 AND c.inc_tipo_movimiento = 'E'
       AND (NULLIF(pinc_empresa, '') IS NULL OR c.inc_empresa = pinc_empresa)
       AND (NULLIF(pinc_periodo, '') IS NULL OR c.inc_periodo = pinc_periodo)
       AND (NULLIF(pinc_tipo, '') IS NULL OR c.inc_tipo = pinc_tipo)
       AND (NULLIF(pinc_mes, '') IS NULL OR LEFT(c.inc_registro, 2) = pinc_mes)
       AND (NULLIF(pinc_registro, '') IS NULL OR c.inc_registro = pinc_registro)
       AND (pinc_idconcepto IS NULL OR c.inc_idconcepto = pinc_idconcepto)
       AND (NULLIF(pinc_tdoc, '') IS NULL OR c.inc_tdoc = pinc_tdoc)
       AND (NULLIF(pinc_sdoc, '') IS NULL OR c.inc_sdoc = pinc_sdoc)
       AND (NULLIF(pinc_ndoc, '') IS NULL OR c.inc_ndoc = pinc_ndoc)
       AND (pinc_fechaini IS NULL OR c.inc_fecha >= pinc_fechaini)
       AND (pinc_fechafin IS NULL OR c.inc_fecha <= pinc_fechafin)
       AND (pinc_identidad IS NULL OR c.inc_identidad = pinc_identidad)
       AND (pinc_idalmacen IS NULL OR c.inc_idalmacen = pinc_idalmacen)
       AND NOT EXISTS (SELECT 1 FROM tralmacen_cab s WHERE s.inc_empresa = c.inc_empresa AND s.inc_estado = 1
                          AND s.inc_tipo_movimiento = 'S' AND s.inc_tdoc_ref = c.inc_tdoc AND s.inc_sdoc_ref = c.inc_sdoc
                          AND s.inc_ndoc_ref = c.inc_ndoc)
     ORDER BY c.inc_fecha, c.inc_registro;
END //

-- SUNAT's catalogue of goods (UNSPSC) an article can be classed in.
CREATE OR REPLACE PROCEDURE SPU_LISTAR_TSUNAT_TARTICULO(
    IN pid_articulo INT, IN pcodigo_segmento VARCHAR(10), IN pnombre_segmento VARCHAR(200), IN pcodigo_familia VARCHAR(10),
    IN pnombre_familia VARCHAR(200), IN pcodigo_nombre VARCHAR(10), IN pclases_nombre VARCHAR(200),
    IN pcodigo_producto VARCHAR(10), IN pnombre_producto VARCHAR(200))
BEGIN
    SELECT s.id_articulo, s.codigo_segmento, s.nombre_segmento, s.codigo_familia, s.nombre_familia, s.codigo_nombre,
           s.clases_nombre, s.codigo_producto, s.nombre_producto
      FROM TSUNAT_TARTICULO s
     WHERE (pid_articulo IS NULL OR s.id_articulo = pid_articulo)
       AND (NULLIF(pcodigo_segmento, '') IS NULL OR s.codigo_segmento = pcodigo_segmento)
       AND (NULLIF(pnombre_segmento, '') IS NULL OR s.nombre_segmento LIKE CONCAT('%', pnombre_segmento, '%'))
       AND (NULLIF(pcodigo_familia, '') IS NULL OR s.codigo_familia = pcodigo_familia)
       AND (NULLIF(pnombre_familia, '') IS NULL OR s.nombre_familia LIKE CONCAT('%', pnombre_familia, '%'))
       AND (NULLIF(pcodigo_nombre, '') IS NULL OR s.codigo_nombre = pcodigo_nombre)
       AND (NULLIF(pclases_nombre, '') IS NULL OR s.clases_nombre LIKE CONCAT('%', pclases_nombre, '%'))
       AND (NULLIF(pcodigo_producto, '') IS NULL OR s.codigo_producto = pcodigo_producto)
       AND (NULLIF(pnombre_producto, '') IS NULL OR s.nombre_producto LIKE CONCAT('%', pnombre_producto, '%'))
     ORDER BY s.codigo_producto;
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Remission guides (guías de remisión): kinds, kinds of movement, SUNAT's transfer modes and
-- reasons, the guide (header with the carrier and transfer, lines) and its warehouse record.
-- ---------------------------------------------------------------------------------------------

CREATE TABLE IF NOT EXISTS ttipo_rguia (
    tven_empresa     CHAR(2) NOT NULL,
    tven_codigo      VARCHAR(3) NOT NULL,
    tven_sigla       VARCHAR(10) NOT NULL DEFAULT '',
    tven_descripcion VARCHAR(100) NOT NULL DEFAULT '',
    tven_activo      INT NOT NULL DEFAULT 1,
    PRIMARY KEY (tven_empresa, tven_codigo)
);

-- A guide's kind of movement and the warehouse kind of movement (E/S) its record takes.
CREATE TABLE IF NOT EXISTS ttipo_movimiento_guia (
    c_tipo_movimiento        VARCHAR(2) NOT NULL PRIMARY KEY,
    t_tipo_movimiento        VARCHAR(60) NOT NULL DEFAULT '',
    c_codigo_tipomovalmacen  CHAR(1) NOT NULL DEFAULT 'S'
);

-- SUNAT's catalogue 18 (public or private transport).
CREATE TABLE IF NOT EXISTS modalidad_traslado_sunat (
    id_tipo_traslado INT NOT NULL PRIMARY KEY,
    codigo           VARCHAR(2) NOT NULL,
    nombre           VARCHAR(100) NOT NULL DEFAULT ''
);

-- inc_flgregistro: 1 registered, 6 annulled (the screen's states); the carrier's data are kept as
-- typed on the guide.
CREATE TABLE IF NOT EXISTS trguia_cab (
    inc_empresa                 CHAR(2) NOT NULL,
    inc_periodo                 CHAR(4) NOT NULL,
    inc_tipo                    VARCHAR(3) NOT NULL,
    inc_registro                CHAR(8) NOT NULL,
    inc_tipo_movimiento         VARCHAR(2) NULL,
    inc_idconcepto              INT NULL,
    inc_tdoc                    VARCHAR(3) NULL,
    inc_sdoc                    VARCHAR(20) NULL,
    inc_ndoc                    VARCHAR(20) NULL,
    inc_fecha                   DATE NULL,
    inc_identidad               INT NULL,
    inc_idalmacen               INT NULL,
    inc_idccosto                INT NULL,
    inc_altotmn                 DECIMAL(18,4) NULL,
    inc_altotme                 DECIMAL(18,4) NULL,
    inc_alclc                   VARCHAR(2) NULL,
    inc_altc                    DECIMAL(18,4) NULL,
    inc_almon                   VARCHAR(2) NULL,
    inc_glosa                   VARCHAR(300) NULL,
    inc_tdoc_ref                VARCHAR(3) NULL,
    inc_sdoc_ref                VARCHAR(20) NULL,
    inc_ndoc_ref                VARCHAR(20) NULL,
    inc_fecha_ref               DATE NULL,
    inc_usuario_edita           VARCHAR(20) NULL,
    inc_fecha_edita             DATETIME NULL,
    inc_estado                  INT NOT NULL DEFAULT 1,
    inc_idtransportista         INT NULL,
    inc_ructransportista        VARCHAR(20) NULL,
    inc_chofertransportista     VARCHAR(150) NULL,
    inc_razonsocialransportista VARCHAR(200) NULL,
    inc_brevetetransportista    VARCHAR(30) NULL,
    inc_placatransportista      VARCHAR(20) NULL,
    inc_vehiculotransportista   VARCHAR(100) NULL,
    inc_idubigeo                INT NULL,
    inc_fecha_traslado          DATE NULL,
    inc_id_modalidad_traslado   INT NULL,
    inc_id_motivo_traslado      INT NULL,
    inc_descripcion_motivo      VARCHAR(200) NULL,
    inc_unidad_medida_peso      VARCHAR(5) NULL,
    inc_num_bultos              INT NULL,
    inc_es_transbordo           TINYINT(1) NULL,
    inc_placa_secundaria        VARCHAR(20) NULL,
    inc_nro_mtc                 VARCHAR(30) NULL,
    inc_num_contenedor          VARCHAR(30) NULL,
    inc_codigo_puerto           VARCHAR(10) NULL,
    inc_direccionpartida        VARCHAR(300) NULL,
    inc_direccionllegada        VARCHAR(300) NULL,
    inc_flgregistro             INT NOT NULL DEFAULT 1,
    id_local                    INT NULL,
    PRIMARY KEY (inc_empresa, inc_periodo, inc_tipo, inc_registro)
);

CREATE TABLE IF NOT EXISTS trguia_det (
    ind_empresa    CHAR(2) NOT NULL,
    ind_periodo    CHAR(4) NOT NULL,
    ind_tipo       VARCHAR(3) NOT NULL,
    ind_registro   CHAR(8) NOT NULL,
    ind_item       INT NOT NULL,
    ind_idarticulo INT NULL,
    ind_idlote     INT NULL,
    ind_serie      VARCHAR(60) NULL,
    ind_cantidad   DECIMAL(18,4) NULL,
    ind_alpumn     DECIMAL(18,6) NULL,
    ind_alpume     DECIMAL(18,6) NULL,
    ind_altotitmmn DECIMAL(18,4) NULL,
    ind_altotitmme DECIMAL(18,4) NULL,
    ind_glosa      VARCHAR(300) NULL,
    ind_pesokg     DECIMAL(18,4) NULL,
    PRIMARY KEY (ind_empresa, ind_periodo, ind_tipo, ind_registro, ind_item)
);

-- SUNAT's catalogue 20 (reasons of a transfer), in SUNAT's server schema as the program reads it.
CREATE DATABASE IF NOT EXISTS sunat CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
CREATE TABLE IF NOT EXISTS sunat.motivo_traslado_sunat (
    id_motivo_traslado INT NOT NULL PRIMARY KEY,
    codigo             VARCHAR(2) NOT NULL,
    nombre             VARCHAR(150) NOT NULL DEFAULT ''
);

DELIMITER //

CREATE OR REPLACE PROCEDURE sunat.SPU_LISTAR_motivo_traslado_sunat()
BEGIN
    SELECT m.id_motivo_traslado, m.codigo, m.nombre FROM sunat.motivo_traslado_sunat m ORDER BY m.codigo;
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_ttipo_rguia(IN ptven_empresa CHAR(2), IN ptven_codigo VARCHAR(3))
BEGIN
    SELECT t.tven_empresa, t.tven_codigo, t.tven_sigla, t.tven_descripcion, t.tven_activo
      FROM ttipo_rguia t
     WHERE (NULLIF(ptven_empresa, '') IS NULL OR t.tven_empresa = ptven_empresa)
       AND (NULLIF(ptven_codigo, '') IS NULL OR t.tven_codigo = ptven_codigo)
     ORDER BY t.tven_codigo;
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_ttipo_movimiento_guia(IN pc_tipo_movimiento VARCHAR(2))
BEGIN
    SELECT t.c_tipo_movimiento, t.t_tipo_movimiento, t.c_codigo_tipomovalmacen
      FROM ttipo_movimiento_guia t
     WHERE NULLIF(pc_tipo_movimiento, '') IS NULL OR t.c_tipo_movimiento = pc_tipo_movimiento
     ORDER BY t.c_tipo_movimiento;
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_modalidad_traslado_sunat(IN pid_tipo_traslado INT)
BEGIN
    SELECT m.id_tipo_traslado, m.codigo, m.nombre
      FROM modalidad_traslado_sunat m
     WHERE pid_tipo_traslado IS NULL OR m.id_tipo_traslado = pid_tipo_traslado
     ORDER BY m.codigo;
END //

-- The next 6-digit number of a kind of guide in a month.
CREATE OR REPLACE FUNCTION UFC_TRGUIA_MAXIMO_REGISTRO(empresa VARCHAR(2), periodo VARCHAR(4), tipo VARCHAR(3), mes VARCHAR(2))
RETURNS VARCHAR(6)
BEGIN
    RETURN LPAD(IFNULL((SELECT MAX(CAST(SUBSTRING(c.inc_registro, 3) AS UNSIGNED)) FROM trguia_cab c
                         WHERE c.inc_empresa = empresa AND c.inc_periodo = periodo AND c.inc_tipo = tipo
                           AND LEFT(c.inc_registro, 2) = mes), 0) + 1, 6, '0');
END //

-- The guides with their names; voucher_ingreso is the warehouse record made from the guide
-- (kind/period-number); pconsumos 1 only guides of internal consumption (no customer).
CREATE OR REPLACE PROCEDURE SPU_LISTAR_trguia_cab(
    IN pinc_empresa CHAR(2), IN pinc_periodo VARCHAR(4), IN pinc_tipo VARCHAR(3), IN pinc_mes VARCHAR(2), IN pinc_registro VARCHAR(8),
    IN pinc_tipo_movimiento VARCHAR(2), IN pinc_idconcepto INT, IN pinc_tdoc VARCHAR(3), IN pinc_sdoc VARCHAR(20),
    IN pinc_ndoc VARCHAR(20), IN pinc_fechaini DATE, IN pinc_fechafin DATE, IN pinc_identidad INT, IN pinc_idalmacen INT,
    IN pconsumos TINYINT(1), IN pid_local INT)
BEGIN
    SELECT c.inc_empresa, c.inc_periodo, c.inc_tipo, c.inc_registro, c.inc_tipo_movimiento, c.inc_idconcepto, c.inc_tdoc,
           c.inc_sdoc, c.inc_ndoc, c.inc_fecha, c.inc_identidad, c.inc_idalmacen, c.inc_idccosto, c.inc_altotmn, c.inc_altotme,
           c.inc_alclc, c.inc_altc, c.inc_almon, c.inc_glosa, c.inc_tdoc_ref, c.inc_sdoc_ref, c.inc_ndoc_ref, c.inc_fecha_ref,
           c.inc_usuario_edita, c.inc_fecha_edita, c.inc_estado, IFNULL(ct.c_ctacte, '') AS c_ctacte,
           IFNULL(ct.c_numero_documento, '') AS c_numero_documento, IFNULL(ct.t_razon_social, '') AS t_razon_social,
           IFNULL(c.inc_direccionpartida, '') AS t_direccion_ctacte, IFNULL(c.inc_direccionllegada, '') AS t_direccion_entrega,
           IFNULL(m.mal_codigo, '') AS mal_codigo, IFNULL(m.mal_nombre, '') AS mal_nombre,
           IFNULL(r.tven_descripcion, '') AS tven_descripcion, IFNULL(tm.t_tipo_movimiento, '') AS t_tipo_movimiento,
           IFNULL(dc.tdoc_descripcion, '') AS tdoc_descripcion, IFNULL(cl.cc_descripcion, '') AS cc_descripcion,
           IFNULL(mo.mnd_des, '') AS mnd_des, IFNULL(mo.mnd_sigla, '') AS mnd_sigla, IFNULL(al.c_almacen, '') AS c_almacen,
           IFNULL(al.t_almacen, '') AS t_almacen, IFNULL(cc.c_centro_costo, '') AS c_centro_costo,
           IFNULL(cc.t_centro_costo, '') AS t_centro_costo, IFNULL(dr.tdoc_descripcion, '') AS tdoc_descripcion_ref,
           c.inc_idtransportista, IFNULL(tr.c_ctacte, '') AS c_transportista, IFNULL(tr.t_razon_social, '') AS t_transportista,
           c.inc_ructransportista, c.inc_chofertransportista, c.inc_razonsocialransportista, c.inc_brevetetransportista,
           c.inc_placatransportista, c.inc_vehiculotransportista,
           IFNULL((SELECT CONCAT(a.inc_tipo, '/', a.inc_periodo, '-', a.inc_registro) FROM tralmacen_cab a
                    WHERE a.inc_empresa = c.inc_empresa AND a.inc_tdoc = c.inc_tdoc AND a.inc_sdoc = c.inc_sdoc
                      AND a.inc_ndoc = c.inc_ndoc AND a.inc_estado = 1 LIMIT 1), '') AS voucher_ingreso,
           IFNULL((SELECT SUM(d.ind_pesokg) FROM trguia_det d WHERE d.ind_empresa = c.inc_empresa AND d.ind_periodo = c.inc_periodo
                      AND d.ind_tipo = c.inc_tipo AND d.ind_registro = c.inc_registro), 0) AS inc_pesokg,
           c.inc_idubigeo, IFNULL(u.cod_ubigeo, '') AS c_ubigeo,
           IFNULL(CONCAT(u.nom_departamento, ' - ', u.nom_provincia, ' - ', u.nom_distrito), '') AS t_ubigeo,
           c.inc_flgregistro, CASE c.inc_flgregistro WHEN 6 THEN 'ANULADO' ELSE 'REGISTRADO' END AS inc_flgregistro_t,
           c.inc_fecha_traslado, c.inc_id_motivo_traslado, mt.codigo AS codigo_tipo_traslado, mt.nombre AS nombre_tipo_traslado,
           c.inc_id_modalidad_traslado, md.codigo AS codigo_modalidad, md.nombre AS nombre_modalidad, c.inc_descripcion_motivo,
           c.inc_unidad_medida_peso, CASE c.inc_unidad_medida_peso WHEN 'KGM' THEN 'kilogramos' WHEN 'TNE' THEN 'Toneladas' END AS nombre_peso,
           c.inc_num_bultos, c.inc_es_transbordo, c.inc_placa_secundaria, c.inc_nro_mtc, c.inc_num_contenedor,
           c.inc_codigo_puerto, c.inc_direccionpartida
      FROM trguia_cab c
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = c.inc_identidad
      LEFT JOIN TCTACTE tr ON tr.id_ctacte = c.inc_idtransportista
      LEFT JOIN tmotivos_almacen m ON m.mal_id = c.inc_idconcepto
      LEFT JOIN ttipo_rguia r ON r.tven_empresa = c.inc_empresa AND r.tven_codigo = c.inc_tipo
      LEFT JOIN ttipo_movimiento_guia tm ON tm.c_tipo_movimiento = c.inc_tipo_movimiento
      LEFT JOIN TDOCUMENTOS dc ON dc.tdoc_empresa = c.inc_empresa AND dc.tdoc_codigo = c.inc_tdoc
      LEFT JOIN TDOCUMENTOS dr ON dr.tdoc_empresa = c.inc_empresa AND dr.tdoc_codigo = c.inc_tdoc_ref
      LEFT JOIN TCLASE_CAMBIO cl ON cl.cc_codigo = c.inc_alclc
      LEFT JOIN TMONEDAS mo ON mo.mnd_cod = c.inc_almon
      LEFT JOIN TALMACEN al ON al.id_almacen = c.inc_idalmacen
      LEFT JOIN TCENTRO_COSTO cc ON cc.id_centro_costo = c.inc_idccosto
      LEFT JOIN TUBIGEO u ON u.id_ubigeo = c.inc_idubigeo
      LEFT JOIN sunat.motivo_traslado_sunat mt ON mt.id_motivo_traslado = c.inc_id_motivo_traslado
      LEFT JOIN modalidad_traslado_sunat md ON md.id_tipo_traslado = c.inc_id_modalidad_traslado
     WHERE (NULLIF(pinc_empresa, '') IS NULL OR c.inc_empresa = pinc_empresa)
       AND (NULLIF(pinc_periodo, '') IS NULL OR c.inc_periodo = pinc_periodo)
       AND (NULLIF(pinc_tipo, '') IS NULL OR c.inc_tipo = pinc_tipo)
       AND (NULLIF(pinc_mes, '') IS NULL OR LEFT(c.inc_registro, 2) = pinc_mes)
       AND (NULLIF(pinc_registro, '') IS NULL OR c.inc_registro = pinc_registro OR SUBSTRING(c.inc_registro, 3) = pinc_registro)
       AND (NULLIF(pinc_tipo_movimiento, '') IS NULL OR c.inc_tipo_movimiento = pinc_tipo_movimiento)
       AND (pinc_idconcepto IS NULL OR c.inc_idconcepto = pinc_idconcepto)
       AND (NULLIF(pinc_tdoc, '') IS NULL OR c.inc_tdoc = pinc_tdoc)
       AND (NULLIF(pinc_sdoc, '') IS NULL OR c.inc_sdoc = pinc_sdoc)
       AND (NULLIF(pinc_ndoc, '') IS NULL OR c.inc_ndoc = pinc_ndoc)
       AND (pinc_fechaini IS NULL OR c.inc_fecha >= pinc_fechaini)
       AND (pinc_fechafin IS NULL OR c.inc_fecha <= pinc_fechafin)
       AND (pinc_identidad IS NULL OR c.inc_identidad = pinc_identidad)
       AND (pinc_idalmacen IS NULL OR c.inc_idalmacen = pinc_idalmacen)
       AND (IFNULL(pconsumos, 0) = 0 OR IFNULL(c.inc_identidad, 0) = 0)
       AND (pid_local IS NULL OR c.id_local IS NULL OR c.id_local = pid_local)
     ORDER BY c.inc_fecha DESC, c.inc_registro DESC;
END //

-- The lines of a guide with everything its printout shows: the company, the guide's dates, where
-- from and to, the carrier, the article, lot and weight.
CREATE OR REPLACE PROCEDURE SPU_LISTAR_trguia_det(
    IN pind_empresa CHAR(2), IN pind_periodo VARCHAR(4), IN pind_tipo VARCHAR(3), IN pind_registro VARCHAR(8), IN pind_item DECIMAL(18,0))
BEGIN
    SELECT d.ind_empresa, d.ind_periodo, d.ind_tipo, d.ind_registro, d.ind_item, d.ind_idarticulo, d.ind_idlote,
           IFNULL(l.lot_c_lote, '') AS c_lote, d.ind_serie, d.ind_cantidad, d.ind_alpumn, d.ind_alpume, d.ind_altotitmmn,
           d.ind_altotitmme, d.ind_glosa, IFNULL(a.c_articulo, '') AS c_articulo, IFNULL(a.t_articulo, '') AS t_articulo,
           TRIM(CONCAT(IFNULL(a.t_articulo, ''), ' ', IFNULL(d.ind_serie, ''))) AS t_articulo_serie,
           CAST(IFNULL(d.ind_pesokg, 0) AS CHAR) AS peso, '0' AS costo_minimo_traslado,
           IFNULL(u.c_unidad_medida, '') AS c_articulo_unidadmed,
           CONCAT(IFNULL(c.inc_sdoc, ''), '-', IFNULL(c.inc_ndoc, '')) AS numero_guia, e.emp_ruc, e.emp_razonsocial,
           e.emp_direccion, IFNULL(CONCAT(ue.nom_departamento, ' - ', ue.nom_provincia, ' - ', ue.nom_distrito), '') AS emp_nombre_ubigeo,
           e.emp_paginaweb, e.emp_correo AS emp_email, e.emp_telefonos, c.inc_fecha AS fecha_emision,
           IFNULL(c.inc_fecha_traslado, c.inc_fecha) AS fecha_llegada, IFNULL(c.inc_direccionpartida, '') AS origen_direccion,
           IFNULL(ct.t_razon_social, '') AS destino_nombre, IFNULL(c.inc_direccionllegada, '') AS destino_direcion,
           IFNULL(tr.t_razon_social, '') AS t_transportista, c.inc_ructransportista, c.inc_chofertransportista,
           c.inc_razonsocialransportista, c.inc_brevetetransportista, c.inc_placatransportista, c.inc_vehiculotransportista,
           IFNULL(dr.tdoc_descripcion, '') AS tdoc_descripcion_ref, c.inc_sdoc_ref, c.inc_ndoc_ref, e.emp_logo,
           IFNULL(ct.c_numero_documento, '') AS destino_numero_documento, l.lot_fecha_vig_final AS fecha_vencimiento_lote,
           '' AS pago, '' AS doctor, '' AS vendedor_cotizacion, NULL AS fecha_cirugia, IFNULL(ct.t_razon_social, '') AS entidad,
           '' AS kic_c_articulo, '' AS kic_t_articulo, '' AS kid_c_articulo, '' AS kid_t_articulo, 0 AS kid_cantidad,
           IFNULL(a.c_digemid, '') AS c_digemid, '' AS inc_referencia01, '' AS inc_referencia02, '' AS inc_referencia03,
           '' AS inc_referencia04, IFNULL(DATE_FORMAT(l.lot_fecha_vig_final, '%d/%m/%Y'), '') AS lot_fecha_caducidad,
           IFNULL(l.lot_c_sanitario, '') AS lot_c_sanitario, IFNULL(a.t_marca, '') AS t_marca,
           IFNULL(a.t_procedencia, '') AS t_procedencia, c.inc_glosa, IFNULL(l.lot_c_lote, '') AS ind_lote, d.ind_pesokg,
           IFNULL(u.c_unidad_medida, 'NIU') AS c_umd_sunat_kardex
      FROM trguia_det d
      JOIN trguia_cab c ON c.inc_empresa = d.ind_empresa AND c.inc_periodo = d.ind_periodo AND c.inc_tipo = d.ind_tipo
                       AND c.inc_registro = d.ind_registro
      LEFT JOIN TARTICULO a ON a.id_articulo = d.ind_idarticulo
      LEFT JOIN TUNIDAD_MEDIDA u ON u.id_unidad_medida = a.id_unidad_medida
      LEFT JOIN TARTICULO_LOTES l ON l.lot_id = d.ind_idlote
      LEFT JOIN TEMPRESAS e ON e.emp_codigo = d.ind_empresa
      LEFT JOIN TUBIGEO ue ON ue.id_ubigeo = e.emp_idubigeo
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = c.inc_identidad
      LEFT JOIN TCTACTE tr ON tr.id_ctacte = c.inc_idtransportista
      LEFT JOIN TDOCUMENTOS dr ON dr.tdoc_empresa = c.inc_empresa AND dr.tdoc_codigo = c.inc_tdoc_ref
     WHERE (NULLIF(pind_empresa, '') IS NULL OR d.ind_empresa = pind_empresa)
       AND (NULLIF(pind_periodo, '') IS NULL OR d.ind_periodo = pind_periodo)
       AND (NULLIF(pind_tipo, '') IS NULL OR d.ind_tipo = pind_tipo)
       AND (NULLIF(pind_registro, '') IS NULL OR d.ind_registro = pind_registro)
       AND (pind_item IS NULL OR d.ind_item = pind_item)
     ORDER BY d.ind_registro, d.ind_item;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_trguia_cab(
    IN pinc_empresa CHAR(2), IN pinc_periodo CHAR(4), IN pinc_tipo VARCHAR(3), IN pinc_registro CHAR(8),
    IN pinc_tipo_movimiento VARCHAR(2), IN pinc_idconcepto INT, IN pinc_tdoc VARCHAR(3), IN pinc_sdoc VARCHAR(20),
    IN pinc_ndoc VARCHAR(20), IN pinc_fecha DATE, IN pinc_identidad INT, IN pinc_idalmacen INT, IN pinc_idccosto INT,
    IN pinc_altotmn DECIMAL(18,4), IN pinc_altotme DECIMAL(18,4), IN pinc_alclc VARCHAR(2), IN pinc_altc DECIMAL(18,4),
    IN pinc_almon VARCHAR(2), IN pinc_glosa VARCHAR(300), IN pinc_tdoc_ref VARCHAR(3), IN pinc_sdoc_ref VARCHAR(20),
    IN pinc_ndoc_ref VARCHAR(20), IN pinc_fecha_ref DATE, IN pinc_usuario_edita VARCHAR(20), IN pinc_fecha_edita DATETIME,
    IN pinc_estado INT, IN pinc_idtransportista INT, IN pinc_ructransportista VARCHAR(20), IN pinc_chofertransportista VARCHAR(150),
    IN pinc_razonsocialransportista VARCHAR(200), IN pinc_brevetetransportista VARCHAR(30), IN pinc_placatransportista VARCHAR(20),
    IN pinc_vehiculotransportista VARCHAR(100), IN pinc_idubigeo INT, IN pinc_fecha_traslado DATE,
    IN pinc_id_modalidad_traslado INT, IN pinc_id_motivo_traslado INT, IN pinc_descripcion_motivo VARCHAR(200),
    IN pinc_unidad_medida_peso VARCHAR(5), IN pinc_num_bultos INT, IN pinc_es_transbordo TINYINT(1),
    IN pinc_placa_secundaria VARCHAR(20), IN pinc_nro_mtc VARCHAR(30), IN pinc_num_contenedor VARCHAR(30),
    IN pinc_codigo_puerto VARCHAR(10), IN pid_local INT)
BEGIN
    REPLACE INTO trguia_cab (inc_empresa, inc_periodo, inc_tipo, inc_registro, inc_tipo_movimiento, inc_idconcepto, inc_tdoc,
        inc_sdoc, inc_ndoc, inc_fecha, inc_identidad, inc_idalmacen, inc_idccosto, inc_altotmn, inc_altotme, inc_alclc, inc_altc,
        inc_almon, inc_glosa, inc_tdoc_ref, inc_sdoc_ref, inc_ndoc_ref, inc_fecha_ref, inc_usuario_edita, inc_fecha_edita,
        inc_estado, inc_idtransportista, inc_ructransportista, inc_chofertransportista, inc_razonsocialransportista,
        inc_brevetetransportista, inc_placatransportista, inc_vehiculotransportista, inc_idubigeo, inc_fecha_traslado,
        inc_id_modalidad_traslado, inc_id_motivo_traslado, inc_descripcion_motivo, inc_unidad_medida_peso, inc_num_bultos,
        inc_es_transbordo, inc_placa_secundaria, inc_nro_mtc, inc_num_contenedor, inc_codigo_puerto, inc_flgregistro, id_local)
    VALUES (pinc_empresa, pinc_periodo, pinc_tipo, pinc_registro, pinc_tipo_movimiento, pinc_idconcepto, pinc_tdoc, pinc_sdoc,
        pinc_ndoc, pinc_fecha, pinc_identidad, pinc_idalmacen, pinc_idccosto, pinc_altotmn, pinc_altotme, pinc_alclc, pinc_altc,
        pinc_almon, pinc_glosa, pinc_tdoc_ref, pinc_sdoc_ref, pinc_ndoc_ref, pinc_fecha_ref, pinc_usuario_edita,
        IFNULL(pinc_fecha_edita, NOW()), IFNULL(pinc_estado, 1), pinc_idtransportista, pinc_ructransportista,
        pinc_chofertransportista, pinc_razonsocialransportista, pinc_brevetetransportista, pinc_placatransportista,
        pinc_vehiculotransportista, pinc_idubigeo, pinc_fecha_traslado, pinc_id_modalidad_traslado, pinc_id_motivo_traslado,
        pinc_descripcion_motivo, pinc_unidad_medida_peso, pinc_num_bultos, pinc_es_transbordo, pinc_placa_secundaria,
        pinc_nro_mtc, pinc_num_contenedor, pinc_codigo_puerto, 1, pid_local);
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_trguia_det(
    IN pind_empresa CHAR(2), IN pind_periodo CHAR(4), IN pind_tipo VARCHAR(3), IN pind_registro CHAR(8), IN pind_item DECIMAL(18,0),
    IN pind_idarticulo DECIMAL(18,0), IN pind_idlote INT, IN pind_serie VARCHAR(60), IN pind_cantidad DECIMAL(18,4),
    IN pind_alpumn DECIMAL(18,6), IN pind_alpume DECIMAL(18,6), IN pind_altotitmmn DECIMAL(18,4), IN pind_altotitmme DECIMAL(18,4),
    IN pind_glosa VARCHAR(300), IN pind_pesokg DECIMAL(18,4))
BEGIN
    REPLACE INTO trguia_det (ind_empresa, ind_periodo, ind_tipo, ind_registro, ind_item, ind_idarticulo, ind_idlote, ind_serie,
        ind_cantidad, ind_alpumn, ind_alpume, ind_altotitmmn, ind_altotitmme, ind_glosa, ind_pesokg)
    VALUES (pind_empresa, pind_periodo, pind_tipo, pind_registro,
        IFNULL(pind_item, (SELECT IFNULL(MAX(x.ind_item), 0) + 1 FROM trguia_det x WHERE x.ind_empresa = pind_empresa
                              AND x.ind_periodo = pind_periodo AND x.ind_tipo = pind_tipo AND x.ind_registro = pind_registro)),
        pind_idarticulo, pind_idlote, pind_serie, pind_cantidad, pind_alpumn, pind_alpume, pind_altotitmmn, pind_altotitmme,
        pind_glosa, pind_pesokg);
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_trguia_det(IN pind_empresa CHAR(2), IN pind_periodo CHAR(4), IN pind_tipo VARCHAR(3), IN pind_registro CHAR(8))
BEGIN
    DELETE FROM trguia_det WHERE ind_empresa = pind_empresa AND ind_periodo = pind_periodo AND ind_tipo = pind_tipo
       AND ind_registro = pind_registro;
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_trguia_cab(IN pinc_empresa CHAR(2), IN pinc_periodo CHAR(4), IN pinc_tipo VARCHAR(3), IN pinc_registro CHAR(8))
BEGIN
    DELETE FROM trguia_det WHERE ind_empresa = pinc_empresa AND ind_periodo = pinc_periodo AND ind_tipo = pinc_tipo
       AND ind_registro = pinc_registro;
    DELETE FROM trguia_cab WHERE inc_empresa = pinc_empresa AND inc_periodo = pinc_periodo AND inc_tipo = pinc_tipo
       AND inc_registro = pinc_registro;
END //

-- Sets a guide's state (1 registered, 6 annulled); an annulled guide's warehouse record is annulled too.
CREATE OR REPLACE PROCEDURE SPU_ACTUALIZARESTADOS_trguia_cab(
    IN pinc_empresa CHAR(2), IN pinc_periodo CHAR(4), IN pinc_tipo VARCHAR(3), IN pinc_registro CHAR(8), IN pinc_flgregistro INT)
BEGIN
    UPDATE tralmacen_cab a JOIN trguia_cab c ON a.inc_empresa = c.inc_empresa AND a.inc_tdoc = c.inc_tdoc
                                            AND a.inc_sdoc = c.inc_sdoc AND a.inc_ndoc = c.inc_ndoc
       SET a.inc_estado = CASE WHEN pinc_flgregistro = 6 THEN 0 ELSE a.inc_estado END
     WHERE c.inc_empresa = pinc_empresa AND c.inc_periodo = pinc_periodo AND c.inc_tipo = pinc_tipo AND c.inc_registro = pinc_registro;
    UPDATE trguia_cab c
       SET c.inc_flgregistro = pinc_flgregistro, c.inc_estado = CASE WHEN pinc_flgregistro = 6 THEN 0 ELSE c.inc_estado END
     WHERE c.inc_empresa = pinc_empresa AND c.inc_periodo = pinc_periodo AND c.inc_tipo = pinc_tipo AND c.inc_registro = pinc_registro;
END //

-- Saves guides whole: their headers and lines come as JSON arrays of rows (the client's form of a
-- table-valued parameter); each guide's old lines go, its header is replaced, its lines added.
CREATE OR REPLACE PROCEDURE SPU_GUARDAR_trguia_cab(IN pCabecera LONGTEXT, IN pDetalle LONGTEXT)
BEGIN
    CREATE OR REPLACE TEMPORARY TABLE tmp_guia_cab AS
    SELECT * FROM JSON_TABLE(pCabecera, '$[*]' COLUMNS (
        inc_empresa CHAR(2) PATH '$.inc_empresa', inc_periodo CHAR(4) PATH '$.inc_periodo', inc_tipo VARCHAR(3) PATH '$.inc_tipo',
        inc_registro CHAR(8) PATH '$.inc_registro', inc_tipo_movimiento VARCHAR(2) PATH '$.inc_tipo_movimiento',
        inc_idconcepto INT PATH '$.inc_idconcepto', inc_tdoc VARCHAR(3) PATH '$.inc_tdoc', inc_sdoc VARCHAR(20) PATH '$.inc_sdoc',
        inc_ndoc VARCHAR(20) PATH '$.inc_ndoc', inc_fecha DATETIME PATH '$.inc_fecha', inc_identidad INT PATH '$.inc_identidad',
        inc_idalmacen INT PATH '$.inc_idalmacen', inc_idccosto INT PATH '$.inc_idccosto', inc_altotmn DECIMAL(18,4) PATH '$.inc_altotmn',
        inc_altotme DECIMAL(18,4) PATH '$.inc_altotme', inc_alclc VARCHAR(2) PATH '$.inc_alclc', inc_altc DECIMAL(18,4) PATH '$.inc_altc',
        inc_almon VARCHAR(2) PATH '$.inc_almon', inc_glosa VARCHAR(300) PATH '$.inc_glosa', inc_tdoc_ref VARCHAR(3) PATH '$.inc_tdoc_ref',
        inc_sdoc_ref VARCHAR(20) PATH '$.inc_sdoc_ref', inc_ndoc_ref VARCHAR(20) PATH '$.inc_ndoc_ref',
        inc_fecha_ref DATETIME PATH '$.inc_fecha_ref', inc_usuario_edita VARCHAR(20) PATH '$.inc_usuario_edita',
        inc_fecha_edita DATETIME PATH '$.inc_fecha_edita', inc_estado INT PATH '$.inc_estado',
        inc_idtransportista INT PATH '$.inc_idtransportista', inc_ructransportista VARCHAR(20) PATH '$.inc_ructransportista',
        inc_chofertransportista VARCHAR(150) PATH '$.inc_chofertransportista',
        inc_razonsocialransportista VARCHAR(200) PATH '$.inc_razonsocialransportista',
        inc_brevetetransportista VARCHAR(30) PATH '$.inc_brevetetransportista',
        inc_placatransportista VARCHAR(20) PATH '$.inc_placatransportista',
        inc_vehiculotransportista VARCHAR(100) PATH '$.inc_vehiculotransportista', inc_idubigeo INT PATH '$.inc_idubigeo',
        inc_fecha_traslado DATETIME PATH '$.inc_fecha_traslado', inc_id_modalidad_traslado INT PATH '$.inc_id_modalidad_traslado',
        inc_id_motivo_traslado INT PATH '$.inc_id_motivo_traslado', inc_descripcion_motivo VARCHAR(200) PATH '$.inc_descripcion_motivo',
        inc_unidad_medida_peso VARCHAR(5) PATH '$.inc_unidad_medida_peso', inc_num_bultos INT PATH '$.inc_num_bultos',
        inc_es_transbordo VARCHAR(5) PATH '$.inc_es_transbordo', inc_placa_secundaria VARCHAR(20) PATH '$.inc_placa_secundaria',
        inc_nro_mtc VARCHAR(30) PATH '$.inc_nro_mtc', inc_num_contenedor VARCHAR(30) PATH '$.inc_num_contenedor',
        inc_codigo_puerto VARCHAR(10) PATH '$.inc_codigo_puerto', id_local INT PATH '$.id_local',
        inc_direccionpartida VARCHAR(300) PATH '$.inc_direccionpartida', inc_direccionllegada VARCHAR(300) PATH '$.inc_direccionllegada')) j;
    CREATE OR REPLACE TEMPORARY TABLE tmp_guia_det AS
    SELECT * FROM JSON_TABLE(pDetalle, '$[*]' COLUMNS (
        ind_item INT PATH '$.ind_item', ind_idarticulo INT PATH '$.ind_idarticulo', ind_idlote INT PATH '$.ind_idlote',
        ind_serie VARCHAR(60) PATH '$.ind_serie', ind_cantidad DECIMAL(18,4) PATH '$.ind_cantidad',
        ind_alpumn DECIMAL(18,6) PATH '$.ind_alpumn', ind_alpume DECIMAL(18,6) PATH '$.ind_alpume',
        ind_altotitmmn DECIMAL(18,4) PATH '$.ind_altotitmmn', ind_altotitmme DECIMAL(18,4) PATH '$.ind_altotitmme',
        ind_glosa VARCHAR(300) PATH '$.ind_glosa', ind_pesokg DECIMAL(18,4) PATH '$.ind_pesokg')) j;
    DELETE d FROM trguia_det d JOIN tmp_guia_cab c ON d.ind_empresa = c.inc_empresa AND d.ind_periodo = c.inc_periodo
       AND d.ind_tipo = c.inc_tipo AND d.ind_registro = c.inc_registro;
    REPLACE INTO trguia_cab (inc_empresa, inc_periodo, inc_tipo, inc_registro, inc_tipo_movimiento, inc_idconcepto, inc_tdoc,
        inc_sdoc, inc_ndoc, inc_fecha, inc_identidad, inc_idalmacen, inc_idccosto, inc_altotmn, inc_altotme, inc_alclc, inc_altc,
        inc_almon, inc_glosa, inc_tdoc_ref, inc_sdoc_ref, inc_ndoc_ref, inc_fecha_ref, inc_usuario_edita, inc_fecha_edita,
        inc_estado, inc_idtransportista, inc_ructransportista, inc_chofertransportista, inc_razonsocialransportista,
        inc_brevetetransportista, inc_placatransportista, inc_vehiculotransportista, inc_idubigeo, inc_fecha_traslado,
        inc_id_modalidad_traslado, inc_id_motivo_traslado, inc_descripcion_motivo, inc_unidad_medida_peso, inc_num_bultos,
        inc_es_transbordo, inc_placa_secundaria, inc_nro_mtc, inc_num_contenedor, inc_codigo_puerto, inc_direccionpartida,
        inc_direccionllegada, inc_flgregistro, id_local)
    SELECT c.inc_empresa, c.inc_periodo, c.inc_tipo, c.inc_registro, c.inc_tipo_movimiento, c.inc_idconcepto, c.inc_tdoc,
           c.inc_sdoc, c.inc_ndoc, c.inc_fecha, c.inc_identidad, c.inc_idalmacen, c.inc_idccosto, c.inc_altotmn, c.inc_altotme,
           c.inc_alclc, c.inc_altc, c.inc_almon, c.inc_glosa, c.inc_tdoc_ref, c.inc_sdoc_ref, c.inc_ndoc_ref, c.inc_fecha_ref,
           c.inc_usuario_edita, IFNULL(c.inc_fecha_edita, NOW()), IFNULL(c.inc_estado, 1), c.inc_idtransportista,
           c.inc_ructransportista, c.inc_chofertransportista, c.inc_razonsocialransportista, c.inc_brevetetransportista,
           c.inc_placatransportista, c.inc_vehiculotransportista, c.inc_idubigeo, c.inc_fecha_traslado,
           c.inc_id_modalidad_traslado, c.inc_id_motivo_traslado, c.inc_descripcion_motivo, c.inc_unidad_medida_peso,
           c.inc_num_bultos, CASE WHEN c.inc_es_transbordo IN ('1', 'true', 'True') THEN 1 ELSE 0 END, c.inc_placa_secundaria,
           c.inc_nro_mtc, c.inc_num_contenedor, c.inc_codigo_puerto, c.inc_direccionpartida, c.inc_direccionllegada, 1, c.id_local
      FROM tmp_guia_cab c;
    INSERT INTO trguia_det (ind_empresa, ind_periodo, ind_tipo, ind_registro, ind_item, ind_idarticulo, ind_idlote, ind_serie,
        ind_cantidad, ind_alpumn, ind_alpume, ind_altotitmmn, ind_altotitmme, ind_glosa, ind_pesokg)
    SELECT c.inc_empresa, c.inc_periodo, c.inc_tipo, c.inc_registro,
           IFNULL(d.ind_item, ROW_NUMBER() OVER (ORDER BY d.ind_item)), d.ind_idarticulo, d.ind_idlote, d.ind_serie, d.ind_cantidad,
           d.ind_alpumn, d.ind_alpume, d.ind_altotitmmn, d.ind_altotitmme, d.ind_glosa, d.ind_pesokg
      FROM tmp_guia_det d CROSS JOIN (SELECT * FROM tmp_guia_cab LIMIT 1) c;
    DROP TEMPORARY TABLE tmp_guia_det;
    DROP TEMPORARY TABLE tmp_guia_cab;
END //

-- SUNAT's register of consignments (format 9.1 the consignor's, LP_TIPO_FORMATO 1; 9.2 the consignee's,
-- 2) of the company's year and month, from its remission guides: the goods handed over in consignment
-- (SUNAT transfer reason 05) and those returned from consignment (reason 06), one line a guide line,
-- grouped by the other party and the article; the goods sold of a consignment are the sales lines of the
-- article to the consignee (9.1) or by the consignor's invoices (9.2) in the month.
CREATE OR REPLACE PROCEDURE USP_SUNAT_FORMATO_9_CONSIGNACIONES(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES CHAR(2), IN LP_TIPO_FORMATO INT)
BEGIN
    WITH mov AS (
        SELECT g.inc_fecha AS fecha, g.inc_sdoc AS serie_guia, g.inc_ndoc AS numero_guia, g.inc_identidad AS id_ctacte,
               d.ind_idarticulo AS id_articulo, IFNULL(d.ind_cantidad, 0) AS cantidad, m.codigo AS motivo, g.inc_tipo_movimiento AS movimiento,
               '' AS cod_comprobante, '' AS serie_comprobante, '' AS numero_comprobante, NULL AS fecha_comprobante
          FROM trguia_cab g
          JOIN trguia_det d ON d.ind_empresa = g.inc_empresa AND d.ind_periodo = g.inc_periodo AND d.ind_tipo = g.inc_tipo AND d.ind_registro = g.inc_registro
          JOIN sunat.motivo_traslado_sunat m ON m.id_motivo_traslado = g.inc_id_motivo_traslado AND m.codigo IN ('05', '06')
         WHERE g.inc_empresa = LP_EMPRESA AND g.inc_flgregistro <> 6
           AND YEAR(g.inc_fecha) = CAST(LP_PERIODO AS SIGNED) AND (LP_MES IS NULL OR MONTH(g.inc_fecha) = CAST(LP_MES AS SIGNED))
        UNION ALL
        SELECT v.trv_femision, '', '', v.trv_entidad, l.trvd_idarticulo, l.trvd_cant, 'VENTA', '', v.trv_tdoc, v.trv_sdoc, v.trv_ndoc, v.trv_femision
          FROM TRVENTAS_CAB v
          JOIN TRVENTAS_DET l ON l.trvd_empresa = v.trv_empresa AND l.trvd_periodo = v.trv_periodo AND l.trvd_tipo = v.trv_tipo AND l.trvd_registro = v.trv_registro
         WHERE LP_TIPO_FORMATO = 1 AND v.trv_empresa = LP_EMPRESA AND IFNULL(v.trv_flag, 1) = 1
           AND YEAR(v.trv_femision) = CAST(LP_PERIODO AS SIGNED) AND (LP_MES IS NULL OR MONTH(v.trv_femision) = CAST(LP_MES AS SIGNED))
           AND EXISTS (SELECT 1 FROM trguia_cab g JOIN trguia_det d ON d.ind_empresa = g.inc_empresa AND d.ind_periodo = g.inc_periodo
                                                                 AND d.ind_tipo = g.inc_tipo AND d.ind_registro = g.inc_registro
                                                   JOIN sunat.motivo_traslado_sunat m ON m.id_motivo_traslado = g.inc_id_motivo_traslado
                        WHERE g.inc_empresa = v.trv_empresa AND g.inc_identidad = v.trv_entidad AND d.ind_idarticulo = l.trvd_idarticulo
                          AND m.codigo = '05' AND g.inc_tipo_movimiento = 'S' AND g.inc_fecha <= v.trv_femision))
    SELECT e.emp_razonsocial AS empresa, e.emp_ruc AS empresa_ruc, LP_PERIODO AS periodo, LP_MES AS mes,
           UPPER(IFNULL(ms.mes_descripcion, LP_MES)) AS nombre_mes,
           IF(LP_TIPO_FORMATO = 2, 'FORMATO 9.2: REGISTRO DE CONSIGNACIONES - PARA EL CONSIGNATARIO - CONTROL DE BIENES RECIBIDOS EN CONSIGNACION',
              'FORMATO 9.1: REGISTRO DE CONSIGNACIONES - PARA EL CONSIGNADOR - CONTROL DE BIENES ENTREGADOS EN CONSIGNACION') AS titulo_01,
           CONCAT('PERIODO: ', UPPER(IFNULL(ms.mes_descripcion, LP_MES)), ' ', LP_PERIODO) AS titulo_02,
           CONCAT(IFNULL(k.c_numero_documento, ''), ' ', IFNULL(k.t_razon_social, ''), ' - ', IFNULL(a.c_articulo, '')) AS grupo,
           x.fecha, x.serie_guia, x.numero_guia, IFNULL(k.t_razon_social, '') AS t_ctacte,
           IF(LENGTH(IFNULL(k.c_numero_documento, '')) = 11, '6', '1') AS codigo_documento_identidad_consignatario,
           IFNULL(k.c_numero_documento, '') AS documento_identidad_consignatario,
           IFNULL(a.c_articulo, '') AS c_articulo, IFNULL(a.t_articulo, '') AS t_articulo,
           IFNULL(u.c_unidad_medida, '') AS c_unidad_medida_sunat, IFNULL(u.t_unidad_medida, '') AS t_unidad_medida_sunat,
           IF(LP_TIPO_FORMATO <> 2 AND x.motivo = '05' AND x.movimiento = 'S', x.cantidad, 0) AS cantidad_entregada,
           IF(LP_TIPO_FORMATO = 2 AND x.motivo = '05' AND x.movimiento = 'E', x.cantidad, 0) AS cantidad_recibida,
           IF(x.motivo = '06' AND x.movimiento = IF(LP_TIPO_FORMATO = 2, 'S', 'E'), x.cantidad, 0) AS cantidad_devuelta,
           IF(x.motivo = 'VENTA', x.cantidad, 0) AS cantidad_vendida,
           IF(x.motivo = '05', x.cantidad, 0) - IF(x.motivo IN ('06', 'VENTA'), x.cantidad, 0) AS cantidad_saldo_consignacion,
           x.cod_comprobante AS cod_comprobante_consignador, x.serie_comprobante AS serie_comprobante_consignador,
           x.numero_comprobante AS numero_comprobante_consignador, x.fecha_comprobante AS fecha_consignador,
           ROW_NUMBER() OVER (PARTITION BY x.id_ctacte, x.id_articulo ORDER BY x.fecha, x.numero_guia) AS nsubfila
      FROM mov x
      JOIN TEMPRESAS e ON e.emp_codigo = LP_EMPRESA
      LEFT JOIN TCTACTE k ON k.id_ctacte = x.id_ctacte
      LEFT JOIN TARTICULO a ON a.id_articulo = x.id_articulo
      LEFT JOIN TUNIDAD_MEDIDA u ON u.id_unidad_medida = a.id_unidad_medida
      LEFT JOIN TMESES ms ON ms.mes_cod = LP_MES
     WHERE (LP_TIPO_FORMATO = 2 AND (x.motivo = '05' AND x.movimiento = 'E' OR x.motivo = '06' AND x.movimiento = 'S'))
        OR (LP_TIPO_FORMATO <> 2 AND (x.motivo = '05' AND x.movimiento = 'S' OR x.motivo = '06' AND x.movimiento = 'E' OR x.motivo = 'VENTA'))
     ORDER BY grupo, x.fecha, x.numero_guia;
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Remission guides of the guide screen (Presentacion.Almacen.LANVINEX.frmgrm): the guide by series
-- and number (CABGRM) with its lines (DETGRM), the carriers it picks, the forms of delivery, the
-- warehouse closings it checks and the warehouse exit it makes. Its transfer reasons are SUNAT's
-- catalogue 20 (sunat.motivo_traslado_sunat) numbered by their code: the screen keeps a reason by
-- that number (13, others, lets it type the reason). The customer, supplier (grc_codcli,
-- grc_codprov) and carrier (grc_codtrans) are kept by their ids, the warehouse (grc_almreg) by its id.
-- ---------------------------------------------------------------------------------------------

CREATE TABLE IF NOT EXISTS TTRANSPORTISTAS (
    tra_id      INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    tra_cod     VARCHAR(4) NOT NULL,
    tra_nom     VARCHAR(150) NOT NULL DEFAULT '',
    tra_ruc     VARCHAR(15) NOT NULL DEFAULT '',
    tra_chofer  VARCHAR(100) NOT NULL DEFAULT '',
    tra_brevete VARCHAR(20) NOT NULL DEFAULT '',
    tra_placa   VARCHAR(20) NOT NULL DEFAULT '',
    tra_marca   VARCHAR(60) NOT NULL DEFAULT ''
);

CREATE TABLE IF NOT EXISTS TFORMA_ENTREGA (
    id_entrega     INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    codigo_entrega VARCHAR(5) NOT NULL,
    nombre_entrega VARCHAR(60) NOT NULL DEFAULT ''
);

-- The days of a warehouse that are closed to movements.
CREATE TABLE IF NOT EXISTS TCIERRE_ALMACEN (
    ciealm_ccia    CHAR(2) NOT NULL,
    ciealm_almacen VARCHAR(10) NOT NULL,
    dfecha         DATE NOT NULL,
    ciealm_cerrado TINYINT(1) NOT NULL DEFAULT 1,
    PRIMARY KEY (ciealm_ccia, ciealm_almacen, dfecha)
);

CREATE TABLE IF NOT EXISTS CABGRM (
    grc_ccia             CHAR(2) NOT NULL,
    grc_serie            VARCHAR(4) NOT NULL,
    grc_numero           VARCHAR(8) NOT NULL,
    grc_codcli           VARCHAR(15) NULL,
    grc_nomcli           VARCHAR(150) NULL,
    grc_ruccli           VARCHAR(15) NULL,
    grc_femi             DATETIME NULL,
    grc_ftraslado        DATETIME NULL,
    grc_codtrans         VARCHAR(4) NULL,
    grc_nomtrans         VARCHAR(150) NULL,
    grc_chofer           VARCHAR(100) NULL,
    grc_placa            VARCHAR(20) NULL,
    grc_marcaveh         VARCHAR(60) NULL,
    grc_ructrans         VARCHAR(15) NULL,
    grc_brevete          VARCHAR(20) NULL,
    grc_certinspec       VARCHAR(30) NULL,
    grc_traslado         VARCHAR(15) NULL,
    grc_partida          VARCHAR(200) NULL,
    grc_llegada          VARCHAR(200) NULL,
    grc_motguia          VARCHAR(10) NULL,
    grc_fase             VARCHAR(10) NULL,
    grc_subfase          VARCHAR(10) NULL,
    grc_flag             INT NOT NULL DEFAULT 1,
    grc_almreg           VARCHAR(10) NULL,
    grc_usuario          VARCHAR(20) NULL,
    grc_fupdated         DATETIME NULL,
    lanvinex_devol       INT NOT NULL DEFAULT 0,
    lanvinex_cerrado     TINYINT(1) NOT NULL DEFAULT 0,
    grc_codprov          VARCHAR(15) NULL,
    grc_puntollegada     VARCHAR(200) NULL,
    grc_puntopartida     VARCHAR(200) NULL,
    grc_ocompracli       VARCHAR(30) NULL,
    grc_idcotizacion     VARCHAR(20) NULL,
    grc_otromotivo       VARCHAR(100) NULL,
    grc_gensa            INT NOT NULL DEFAULT 0,
    grc_encabezado       VARCHAR(200) NULL,
    grc_id_local         INT NULL,
    grc_tcambio          DECIMAL(18,6) NULL,
    grc_clase_cambio     VARCHAR(1) NULL,
    grc_alto             DECIMAL(18,4) NULL,
    grc_ancho            DECIMAL(18,4) NULL,
    grc_fondo            DECIMAL(18,4) NULL,
    grc_metro            DECIMAL(18,4) NULL,
    grc_id_forma_entrega INT NULL,
    grc_id_pais          INT NULL,
    grc_moneda           VARCHAR(2) NULL,
    PRIMARY KEY (grc_ccia, grc_serie, grc_numero)
);

CREATE TABLE IF NOT EXISTS DETGRM (
    grd_ccia                  CHAR(2) NOT NULL,
    grd_serie                 VARCHAR(4) NOT NULL,
    grd_numero                VARCHAR(8) NOT NULL,
    grd_nroitm                INT NOT NULL,
    grd_codartic              INT NULL,
    grd_cantpres              DECIMAL(18,4) NULL,
    grd_umdpres               VARCHAR(10) NULL,
    grd_cantalm               DECIMAL(18,4) NULL,
    grd_precio                DECIMAL(18,6) NULL,
    grd_umdalm                VARCHAR(10) NULL,
    grd_obser1                VARCHAR(200) NULL,
    grd_obser2                VARCHAR(200) NULL,
    grd_obser3                VARCHAR(200) NULL,
    grd_pedido                VARCHAR(8) NULL,
    grd_lote                  VARCHAR(30) NULL,
    grd_descrip               VARCHAR(300) NULL,
    grd_corrartic             VARCHAR(4) NULL,
    grd_peso                  DECIMAL(18,4) NULL,
    grd_lista_precio          DECIMAL(18,6) NULL,
    grd_precio_servicio       DECIMAL(18,6) NULL,
    grd_lista_precio_servicio DECIMAL(18,6) NULL,
    PRIMARY KEY (grd_ccia, grd_serie, grd_numero, grd_nroitm)
);

DELIMITER //

-- The transfer reasons, their id and code both the number of SUNAT's code as text ("1" venta, "13"
-- otros), as the screen sets and compares them (norden 2 by name, else by code).
CREATE OR REPLACE PROCEDURE MotivosTrasladoGuia_CONSULTA(IN id_motivo_traslado INT, IN codigo VARCHAR(10), IN norden INT)
BEGIN
    SELECT CAST(CAST(m.codigo AS INT) AS CHAR(2)) AS id_motivo_traslado, CAST(CAST(m.codigo AS INT) AS CHAR(2)) AS mtgr_codigo,
           m.nombre AS mtgr_descrip
      FROM sunat.motivo_traslado_sunat m
     WHERE (id_motivo_traslado IS NULL OR CAST(m.codigo AS INT) = id_motivo_traslado)
       AND (NULLIF(codigo, '') IS NULL OR CAST(m.codigo AS INT) = CAST(codigo AS INT))
     ORDER BY CASE WHEN norden = 2 THEN m.nombre ELSE m.codigo END;
END //

-- The carriers; CODIGO is the carrier's id or its code, nomlike part of its name.
CREATE OR REPLACE PROCEDURE Transportistas_consulta(IN CODIGO VARCHAR(15), IN nomlike VARCHAR(150), IN norden INT)
BEGIN
    SELECT t.tra_id, t.tra_cod, t.tra_nom, t.tra_ruc, t.tra_chofer, t.tra_brevete, t.tra_placa, t.tra_marca,
           CONCAT(t.tra_cod, ' - ', t.tra_nom) AS transportista
      FROM TTRANSPORTISTAS t
     WHERE (NULLIF(CODIGO, '') IS NULL OR t.tra_cod = CODIGO OR CAST(t.tra_id AS CHAR) = CODIGO)
       AND (NULLIF(nomlike, '') IS NULL OR t.tra_nom LIKE CONCAT('%', nomlike, '%'))
     ORDER BY CASE WHEN norden = 2 THEN t.tra_nom ELSE t.tra_cod END;
END //

CREATE OR REPLACE PROCEDURE SPU_TFORMA_ENTREGA_CONSULTA(IN id_entrega INT, IN codigo_entrega VARCHAR(5), IN nombre_entrega VARCHAR(60))
BEGIN
    SELECT f.id_entrega, f.codigo_entrega, f.nombre_entrega
      FROM TFORMA_ENTREGA f
     WHERE (IFNULL(id_entrega, 0) = 0 OR f.id_entrega = id_entrega)
       AND (NULLIF(codigo_entrega, '') IS NULL OR f.codigo_entrega = codigo_entrega)
       AND (NULLIF(nombre_entrega, '') IS NULL OR f.nombre_entrega LIKE CONCAT('%', nombre_entrega, '%'))
     ORDER BY f.codigo_entrega;
END //

-- The company as the guide's default supplier: the current account that carries its RUC.
CREATE OR REPLACE PROCEDURE empresaaprov_consulta(IN ccia CHAR(2))
BEGIN
    SELECT c.c_ctacte AS prv_cod, c.t_razon_social AS prv_nomprov,
           TRIM(CONCAT(IFNULL(c.t_direccion_ctacte, ''), ' ', IFNULL(c.t_distrito_ctacte, ''))) AS direccion_proveedor
      FROM TEMPRESAS e
      JOIN TCTACTE c ON c.c_numero_documento = e.emp_ruc
     WHERE e.emp_codigo = ccia
     LIMIT 1;
END //

-- The guides of a company, with the codes and names of what they keep by id; a series, number or
-- range of issue dates (yyyymmdd) left NULL takes them all.
CREATE OR REPLACE PROCEDURE cabgrm_consulta(IN ccia CHAR(2), IN serie VARCHAR(4), IN numero VARCHAR(8),
                                            IN fechaini VARCHAR(10), IN fechafin VARCHAR(10))
BEGIN
    SELECT g.grc_ccia, g.grc_serie, g.grc_numero, g.grc_codcli, g.grc_nomcli,
           IFNULL(NULLIF(g.grc_ruccli, ''), IFNULL(cli.c_numero_documento, '')) AS grc_ruccli,
           IFNULL(NULLIF(g.grc_ruccli, ''), IFNULL(cli.c_numero_documento, '')) AS grc_cliruc,
           g.grc_femi, g.grc_ftraslado, g.grc_codtrans, g.grc_nomtrans, g.grc_chofer, g.grc_placa, g.grc_marcaveh, g.grc_ructrans,
           g.grc_brevete, g.grc_certinspec, g.grc_traslado, g.grc_partida, g.grc_llegada, g.grc_motguia, g.grc_fase, g.grc_subfase,
           g.grc_flag, g.grc_almreg, g.grc_usuario, g.grc_fupdated, g.lanvinex_devol, g.lanvinex_cerrado, g.grc_codprov,
           g.grc_puntollegada, g.grc_puntopartida, g.grc_ocompracli, g.grc_idcotizacion, g.grc_otromotivo, g.grc_gensa,
           g.grc_encabezado, IFNULL(g.grc_id_local, 0) AS grc_id_local, IFNULL(g.grc_tcambio, 0) AS grc_tcambio, g.grc_clase_cambio,
           IFNULL(g.grc_alto, 0) AS grc_alto, IFNULL(g.grc_ancho, 0) AS grc_ancho, IFNULL(g.grc_fondo, 0) AS grc_fondo,
           IFNULL(g.grc_metro, 0) AS grc_metro, IFNULL(g.grc_id_forma_entrega, 0) AS grc_id_forma_entrega,
           IFNULL(g.grc_id_pais, 0) AS grc_id_pais, g.grc_moneda,
           IFNULL(a.c_almacen, '') AS c_almacen, IFNULL(cli.c_ctacte, '') AS cod_cliente, 0 AS cliente_varios,
           IFNULL(prv.c_ctacte, '') AS cod_proveedor, IFNULL(prv.t_razon_social, '') AS nom_proveedor,
           IFNULL(t.tra_cod, '') AS c_transportista, IFNULL(CAST(CAST(mt.codigo AS INT) AS CHAR(2)), '') AS c_motivo_traslado,
           IFNULL(ma.mal_nombre, '') AS dmotivo, IFNULL(l.LCodigo, '') AS lcodigo,
           IFNULL((SELECT CONCAT(s.inc_periodo, '-', s.inc_tipo, '-', s.inc_registro) FROM tralmacen_cab s
                    WHERE s.inc_empresa = g.grc_ccia AND s.inc_tipo_movimiento = 'S' AND s.inc_tdoc = '09'
                      AND s.inc_sdoc = g.grc_serie AND s.inc_ndoc = g.grc_numero LIMIT 1), '') AS d_voucher
      FROM CABGRM g
      LEFT JOIN TALMACEN a ON CAST(a.id_almacen AS CHAR) = g.grc_almreg
      LEFT JOIN TCTACTE cli ON CAST(cli.id_ctacte AS CHAR) = g.grc_codcli
      LEFT JOIN TCTACTE prv ON CAST(prv.id_ctacte AS CHAR) = g.grc_codprov
      LEFT JOIN TTRANSPORTISTAS t ON CAST(t.tra_id AS CHAR) = g.grc_codtrans
      LEFT JOIN sunat.motivo_traslado_sunat mt ON CAST(mt.codigo AS INT) = CAST(NULLIF(g.grc_traslado, '') AS INT)
      LEFT JOIN tmotivos_almacen ma ON ma.mal_id = (SELECT MIN(x.mal_id) FROM tmotivos_almacen x WHERE x.mal_codigo = g.grc_motguia)
      LEFT JOIN TLOCAL l ON l.Local_Id = g.grc_id_local
     WHERE g.grc_ccia = ccia
       AND (NULLIF(serie, '') IS NULL OR g.grc_serie = serie)
       AND (NULLIF(numero, '') IS NULL OR g.grc_numero = numero)
       AND (NULLIF(fechaini, '') IS NULL OR g.grc_femi >= fechaini)
       AND (NULLIF(fechafin, '') IS NULL OR DATE(g.grc_femi) <= fechafin)
     ORDER BY g.grc_serie, g.grc_numero;
END //

-- The lines of the guides cabgrm_consulta gives for the same filters; NRO_ITEM is the item as the
-- screen numbers it (4 digits), the totals are quantity by price and weight by service price.
CREATE OR REPLACE PROCEDURE detgrm_consulta(IN ccia CHAR(2), IN serie VARCHAR(4), IN numero VARCHAR(8),
                                            IN fechaini VARCHAR(10), IN fechafin VARCHAR(10))
BEGIN
    SELECT d.grd_ccia, d.grd_serie, d.grd_numero, d.grd_nroitm, LPAD(d.grd_nroitm, 4, '0') AS NRO_ITEM,
           d.grd_codartic, IFNULL(a.c_articulo, '') AS c_articulo, IFNULL(a.t_articulo, '') AS darticulo, d.grd_descrip,
           IFNULL(um.c_unidad_medida, '') AS dumdalm, d.grd_cantalm, d.grd_umdalm, d.grd_cantpres, d.grd_umdpres,
           IFNULL(up.ump_abre, '') AS dumdpres, d.grd_precio, d.grd_lista_precio,
           IFNULL(d.grd_cantalm, 0) * IFNULL(d.grd_precio, 0) AS grd_total, d.grd_peso, d.grd_lista_precio_servicio,
           d.grd_precio_servicio, IFNULL(d.grd_peso, 0) * IFNULL(d.grd_precio_servicio, 0) AS grd_total_servicio,
           d.grd_obser1, d.grd_obser2, d.grd_obser3, d.grd_pedido, d.grd_lote, d.grd_corrartic, d.grd_pedido AS idpedido
      FROM DETGRM d
      JOIN CABGRM g ON g.grc_ccia = d.grd_ccia AND g.grc_serie = d.grd_serie AND g.grc_numero = d.grd_numero
      LEFT JOIN TARTICULO a ON a.id_articulo = d.grd_codartic
      LEFT JOIN TUNIDAD_MEDIDA um ON CAST(um.id_unidad_medida AS CHAR) = d.grd_umdalm
      LEFT JOIN TUNIDADES_PRESENTACION up ON CAST(up.ump_id AS CHAR) = d.grd_umdpres
     WHERE d.grd_ccia = ccia
       AND (NULLIF(serie, '') IS NULL OR d.grd_serie = serie)
       AND (NULLIF(numero, '') IS NULL OR d.grd_numero = numero)
       AND (NULLIF(fechaini, '') IS NULL OR g.grc_femi >= fechaini)
       AND (NULLIF(fechafin, '') IS NULL OR DATE(g.grc_femi) <= fechafin)
     ORDER BY d.grd_serie, d.grd_numero, d.grd_nroitm;
END //

-- The number after the highest guide of a series (8 digits).
CREATE OR REPLACE PROCEDURE ufc_ultmonumerogrm(IN CCIA CHAR(2), IN SERIE VARCHAR(4))
BEGIN
    SELECT LPAD(IFNULL(MAX(CAST(g.grc_numero AS UNSIGNED)), 0) + 1, 8, '0') AS MAXIMO_CODIGO
      FROM CABGRM g
     WHERE g.grc_ccia = CCIA AND g.grc_serie = SERIE;
END //

-- A guide is saved whole: its lines go, its header is written again (a new one, or the one of that
-- series and number) and its lines are added.
CREATE OR REPLACE PROCEDURE grmdetalles_deleted(IN grc_ccia CHAR(2), IN grc_serie VARCHAR(4), IN grc_numero VARCHAR(8))
BEGIN
    DELETE FROM DETGRM WHERE grd_ccia = grc_ccia AND grd_serie = grc_serie AND grd_numero = grc_numero;
END //

CREATE OR REPLACE PROCEDURE cabgrm_updated(
    IN grc_ccia CHAR(2), IN grc_serie VARCHAR(4), IN grc_numero VARCHAR(8), IN grc_codcli VARCHAR(15), IN grc_nomcli VARCHAR(150),
    IN grc_femi DATETIME, IN grc_ftraslado DATETIME, IN grc_codtrans VARCHAR(4), IN grc_nomtrans VARCHAR(150),
    IN grc_chofer VARCHAR(100), IN grc_placa VARCHAR(20), IN grc_marcaveh VARCHAR(60), IN grc_ructrans VARCHAR(15),
    IN grc_brevete VARCHAR(20), IN grc_certinspec VARCHAR(30), IN grc_traslado VARCHAR(15), IN grc_partida VARCHAR(200),
    IN grc_llegada VARCHAR(200), IN grc_motguia VARCHAR(10), IN grc_fase VARCHAR(10), IN grc_subfase VARCHAR(10), IN grc_flag INT,
    IN grc_almreg VARCHAR(10), IN grc_usuario VARCHAR(20), IN grc_fupdated DATETIME, IN lanvinex_devol INT,
    IN lanvinex_cerrado TINYINT, IN grc_codprov VARCHAR(15), IN grc_puntollegada VARCHAR(200), IN grc_puntopartida VARCHAR(200),
    IN grc_ocompracli VARCHAR(30), IN grc_idcotizacion VARCHAR(20), IN grc_otromotivo VARCHAR(100), IN grc_gensa INT,
    IN grc_encabezado VARCHAR(200), IN grc_ruccli VARCHAR(15), IN grc_id_local INT, IN grc_tcambio DECIMAL(18,6),
    IN grc_clase_cambio VARCHAR(1), IN grc_alto DECIMAL(18,4), IN grc_ancho DECIMAL(18,4), IN grc_fondo DECIMAL(18,4),
    IN grc_metro DECIMAL(18,4), IN grc_id_forma_entrega INT, IN grc_id_pais INT, IN grc_moneda VARCHAR(2))
BEGIN
    REPLACE INTO CABGRM (grc_ccia, grc_serie, grc_numero, grc_codcli, grc_nomcli, grc_ruccli, grc_femi, grc_ftraslado, grc_codtrans,
        grc_nomtrans, grc_chofer, grc_placa, grc_marcaveh, grc_ructrans, grc_brevete, grc_certinspec, grc_traslado, grc_partida,
        grc_llegada, grc_motguia, grc_fase, grc_subfase, grc_flag, grc_almreg, grc_usuario, grc_fupdated, lanvinex_devol,
        lanvinex_cerrado, grc_codprov, grc_puntollegada, grc_puntopartida, grc_ocompracli, grc_idcotizacion, grc_otromotivo,
        grc_gensa, grc_encabezado, grc_id_local, grc_tcambio, grc_clase_cambio, grc_alto, grc_ancho, grc_fondo, grc_metro,
        grc_id_forma_entrega, grc_id_pais, grc_moneda)
    VALUES (grc_ccia, grc_serie, grc_numero, grc_codcli, grc_nomcli, grc_ruccli, grc_femi, grc_ftraslado, grc_codtrans,
        grc_nomtrans, grc_chofer, grc_placa, grc_marcaveh, grc_ructrans, grc_brevete, grc_certinspec, grc_traslado, grc_partida,
        grc_llegada, grc_motguia, grc_fase, grc_subfase, IFNULL(grc_flag, 1), grc_almreg, grc_usuario, IFNULL(grc_fupdated, NOW()),
        IFNULL(lanvinex_devol, 0), IFNULL(lanvinex_cerrado, 0), grc_codprov, grc_puntollegada, grc_puntopartida, grc_ocompracli,
        grc_idcotizacion, grc_otromotivo, IFNULL(grc_gensa, 0), grc_encabezado, grc_id_local, grc_tcambio, grc_clase_cambio,
        grc_alto, grc_ancho, grc_fondo, grc_metro, grc_id_forma_entrega, grc_id_pais, grc_moneda);
END //

CREATE OR REPLACE PROCEDURE detgrm_updated(
    IN grd_ccia CHAR(2), IN grd_serie VARCHAR(4), IN grd_numero VARCHAR(8), IN grd_nroitm INT, IN grd_codartic VARCHAR(15),
    IN grd_cantpres DECIMAL(18,4), IN grd_umdpres VARCHAR(10), IN grd_cantalm DECIMAL(18,4), IN grd_precio DECIMAL(18,6),
    IN grd_umdalm VARCHAR(10), IN grd_obser1 VARCHAR(200), IN grd_obser2 VARCHAR(200), IN grd_obser3 VARCHAR(200),
    IN grd_pedido VARCHAR(8), IN grd_lote VARCHAR(30), IN grd_descrip VARCHAR(300), IN grd_corrartic VARCHAR(4),
    IN grd_peso DECIMAL(18,4), IN grd_lista_precio DECIMAL(18,6), IN grd_precio_servicio DECIMAL(18,6),
    IN grd_lista_precio_servicio DECIMAL(18,6))
BEGIN
    INSERT INTO DETGRM (grd_ccia, grd_serie, grd_numero, grd_nroitm, grd_codartic, grd_cantpres, grd_umdpres, grd_cantalm,
        grd_precio, grd_umdalm, grd_obser1, grd_obser2, grd_obser3, grd_pedido, grd_lote, grd_descrip, grd_corrartic, grd_peso,
        grd_lista_precio, grd_precio_servicio, grd_lista_precio_servicio)
    VALUES (grd_ccia, grd_serie, grd_numero, grd_nroitm, NULLIF(grd_codartic, ''), grd_cantpres, grd_umdpres, grd_cantalm,
        grd_precio, grd_umdalm, grd_obser1, grd_obser2, grd_obser3, grd_pedido, grd_lote, grd_descrip, grd_corrartic, grd_peso,
        grd_lista_precio, grd_precio_servicio, grd_lista_precio_servicio);
END //

-- Deletes a guide: its lines, its header and the warehouse exit made from it.
CREATE OR REPLACE PROCEDURE lanvinex_deleted(IN grc_ccia CHAR(2), IN grc_serie VARCHAR(4), IN grc_numero VARCHAR(8))
BEGIN
    DELETE d FROM tralmacen_det d JOIN tralmacen_cab c ON d.ind_empresa = c.inc_empresa AND d.ind_periodo = c.inc_periodo
                                                       AND d.ind_tipo = c.inc_tipo AND d.ind_registro = c.inc_registro
     WHERE c.inc_empresa = grc_ccia AND c.inc_tipo_movimiento = 'S' AND c.inc_tdoc = '09'
       AND c.inc_sdoc = grc_serie AND c.inc_ndoc = grc_numero;
    DELETE FROM tralmacen_cab WHERE inc_empresa = grc_ccia AND inc_tipo_movimiento = 'S' AND inc_tdoc = '09'
       AND inc_sdoc = grc_serie AND inc_ndoc = grc_numero;
    DELETE FROM DETGRM WHERE grd_ccia = grc_ccia AND grd_serie = grc_serie AND grd_numero = grc_numero;
    DELETE g FROM CABGRM g WHERE g.grc_ccia = grc_ccia AND g.grc_serie = grc_serie AND g.grc_numero = grc_numero;
END //

-- The number of the first (TOP), previous (PREV), next (NEXT) or last (BOTT) guide of a series from
-- numero; nothing when there is none that way.
CREATE OR REPLACE PROCEDURE USP_ROLEOREGGUIA(IN ccia CHAR(2), IN serie VARCHAR(4), IN numero VARCHAR(8), IN TIPO VARCHAR(4))
BEGIN
    SELECT g.grc_numero AS MAXIMO_NUMERO
      FROM CABGRM g
     WHERE g.grc_ccia = ccia AND g.grc_serie = serie
       AND (TIPO IN ('TOP', 'BOTT') OR (TIPO = 'PREV' AND g.grc_numero < IFNULL(numero, ''))
            OR (TIPO = 'NEXT' AND g.grc_numero > IFNULL(numero, '')))
     ORDER BY CASE WHEN TIPO IN ('TOP', 'NEXT') THEN g.grc_numero END,
              CASE WHEN TIPO IN ('PREV', 'BOTT') THEN g.grc_numero END DESC
     LIMIT 1;
END //

-- The warehouse's closed days of a month (dfecha, ciealm_cerrado); almacen is the warehouse code.
CREATE OR REPLACE PROCEDURE generacierraalmacen(IN ccia CHAR(2), IN almacen VARCHAR(10), IN periodo CHAR(4), IN mes CHAR(2))
BEGIN
    SELECT c.dfecha, c.ciealm_cerrado
      FROM TCIERRE_ALMACEN c
     WHERE c.ciealm_ccia = ccia AND (NULLIF(almacen, '') IS NULL OR c.ciealm_almacen = almacen)
       AND YEAR(c.dfecha) = CAST(periodo AS INT) AND MONTH(c.dfecha) = CAST(mes AS INT);
END //

-- The reasons of warehouse movement a guide can take: TIPO 1 entries, 2 exits (with those of both).
CREATE OR REPLACE PROCEDURE mtalmacenes_CONSULTA(IN CODALMACEN VARCHAR(10), IN TIPO VARCHAR(1), IN CODIGO VARCHAR(10),
                                                 IN ORDEN INT, IN DESCLIKE VARCHAR(100))
BEGIN
    SELECT m.mal_codigo AS mta_cod, m.mal_nombre AS mta_descrip
      FROM tmotivos_almacen m
     WHERE (NULLIF(TIPO, '') IS NULL OR m.mal_tipo_movimiento IS NULL
            OR m.mal_tipo_movimiento = CASE TIPO WHEN '1' THEN 'E' WHEN '2' THEN 'S' ELSE TIPO END)
       AND (NULLIF(CODIGO, '') IS NULL OR m.mal_codigo = CODIGO)
       AND (NULLIF(DESCLIKE, '') IS NULL OR m.mal_nombre LIKE CONCAT('%', DESCLIKE, '%'))
     ORDER BY CASE WHEN ORDEN = 2 THEN m.mal_nombre ELSE m.mal_codigo END;
END //

-- The warehouse exit of an active guide that takes goods out (grc_gensa 1): a note of exit (kind 02)
-- of the guide's warehouse, reason and date, for the guide's document (09, series, number) and with
-- one line a guide line; saving the guide again replaces it (keeping its record), a guide annulled
-- or that no longer takes goods out loses it.
CREATE OR REPLACE PROCEDURE GeneraSalidaDesdeGUIA(IN ccia CHAR(2), IN periodo CHAR(4), IN SERIE_GUIA VARCHAR(4), IN NRO_GUIA VARCHAR(8))
BEGIN
    DECLARE vPeriodo CHAR(4);
    DECLARE vRegistro CHAR(8);
    DECLARE vMes CHAR(2);
    SELECT s.inc_periodo, s.inc_registro INTO vPeriodo, vRegistro
      FROM tralmacen_cab s
     WHERE s.inc_empresa = ccia AND s.inc_tipo = '02' AND s.inc_tipo_movimiento = 'S' AND s.inc_tdoc = '09'
       AND s.inc_sdoc = SERIE_GUIA AND s.inc_ndoc = NRO_GUIA
     LIMIT 1;
    DELETE FROM tralmacen_det WHERE ind_empresa = ccia AND ind_periodo = vPeriodo AND ind_tipo = '02' AND ind_registro = vRegistro;
    DELETE FROM tralmacen_cab WHERE inc_empresa = ccia AND inc_periodo = vPeriodo AND inc_tipo = '02' AND inc_registro = vRegistro;
    IF EXISTS (SELECT 1 FROM CABGRM g WHERE g.grc_ccia = ccia AND g.grc_serie = SERIE_GUIA AND g.grc_numero = NRO_GUIA
                                        AND g.grc_flag = 1 AND g.grc_gensa = 1) THEN
        SELECT LPAD(MONTH(g.grc_femi), 2, '0') INTO vMes FROM CABGRM g
         WHERE g.grc_ccia = ccia AND g.grc_serie = SERIE_GUIA AND g.grc_numero = NRO_GUIA;
        IF vRegistro IS NULL OR vPeriodo <> periodo OR LEFT(vRegistro, 2) <> vMes THEN
            SET vRegistro = CONCAT(vMes, UFC_TRALMACEN_MAXIMO_REGISTRO(ccia, periodo, '02', vMes));
        END IF;
        INSERT INTO tralmacen_cab (inc_empresa, inc_periodo, inc_tipo, inc_registro, inc_tipo_movimiento, inc_idconcepto, inc_tdoc,
            inc_sdoc, inc_ndoc, inc_fecha, inc_identidad, inc_idalmacen, inc_alclc, inc_altc, inc_almon, inc_glosa,
            inc_fecha_edita, inc_estado)
        SELECT g.grc_ccia, periodo, '02', vRegistro, 'S',
               (SELECT MIN(m.mal_id) FROM tmotivos_almacen m WHERE m.mal_codigo = g.grc_motguia),
               '09', g.grc_serie, g.grc_numero, DATE(g.grc_femi), NULLIF(g.grc_codcli, ''), NULLIF(g.grc_almreg, ''),
               g.grc_clase_cambio, g.grc_tcambio, g.grc_moneda, CONCAT('SALIDA POR GUIA ', g.grc_serie, '-', g.grc_numero), NOW(), 1
          FROM CABGRM g
         WHERE g.grc_ccia = ccia AND g.grc_serie = SERIE_GUIA AND g.grc_numero = NRO_GUIA;
        INSERT INTO tralmacen_det (ind_empresa, ind_periodo, ind_tipo, ind_registro, ind_item, ind_idarticulo, ind_cantidad, ind_glosa)
        SELECT d.grd_ccia, periodo, '02', vRegistro, d.grd_nroitm, d.grd_codartic, d.grd_cantalm, d.grd_descrip
          FROM DETGRM d
         WHERE d.grd_ccia = ccia AND d.grd_serie = SERIE_GUIA AND d.grd_numero = NRO_GUIA AND d.grd_codartic IS NOT NULL;
    END IF;
END //

-- The rows the guide's format (FormatoLANVINEX_1) prints, one a line, of the guides from serieini +
-- numeroini to seriefin + numerofin, issued from fechaini to fechafin (yyyymmdd) and of the
-- warehouse codalmacen (a NULL limit takes all): the sender is the guide's supplier (the company
-- when it has none), the addressee its customer, with the premises, form of delivery and country it
-- names; a line's cost is its price and its total quantity by price.
CREATE OR REPLACE PROCEDURE spu_formatogrm(IN ccia CHAR(2), IN serieini VARCHAR(4), IN numeroini VARCHAR(8),
                                           IN seriefin VARCHAR(4), IN numerofin VARCHAR(8), IN fechaini VARCHAR(10),
                                           IN fechafin VARCHAR(10), IN codalmacen VARCHAR(10))
BEGIN
    SELECT CONCAT(g.grc_serie, '-', g.grc_numero) AS nro_guia, CONCAT(g.grc_serie, '-', g.grc_numero) AS dnumguia,
           DATE_FORMAT(g.grc_femi, '%d') AS f_emision_dia, DATE_FORMAT(g.grc_femi, '%m') AS f_emision_mes,
           DATE_FORMAT(g.grc_femi, '%Y') AS f_emision_periodo, LPAD(g.grc_traslado, 2, '0') AS grc_traslado, g.grc_otromotivo,
           IFNULL(prv.t_razon_social, e.emp_razonsocial) AS remitente_nombre,
           IF(prv.id_ctacte IS NULL, 'RUC', IFNULL(td.t_abreviatura, '')) AS remitente_tipo_documento,
           IFNULL(prv.c_numero_documento, e.emp_ruc) AS remitente_documento,
           IFNULL(prv.t_telefono1, e.emp_telefonos) AS remitente_telefono, IFNULL(prv.t_email, '') AS remitente_correo,
           IFNULL(p.t_pais, '') AS remitente_pais,
           IFNULL(NULLIF(g.grc_nomcli, ''), IFNULL(cli.t_razon_social, '')) AS destinatario,
           IFNULL(NULLIF(g.grc_ruccli, ''), IFNULL(cli.c_numero_documento, '')) AS ruc_destinatario,
           IFNULL(cli.t_telefono1, '') AS telefono_destinatario, IFNULL(l.LDescri, '') AS local_destinatario,
           IFNULL(l.LDireccion, '') AS local_destinatario_direccion, IFNULL(f.nombre_entrega, '') AS entrega_en,
           g.grc_puntopartida AS punto_partida, g.grc_puntollegada AS punto_llegada,
           IFNULL(g.grc_alto, 0) AS volumen_alto, IFNULL(g.grc_ancho, 0) AS volumen_ancho,
           IFNULL(g.grc_fondo, 0) AS volumen_fondo, IFNULL(g.grc_metro, 0) AS volumen_metro,
           d.grd_nroitm AS item, IFNULL(a.c_articulo, '') AS codarticulo, IFNULL(a.t_articulo, '') AS desarticulo,
           d.grd_descrip, d.grd_obser1 AS obs_detalle, IFNULL(d.grd_cantalm, 0) AS cantidad, IFNULL(d.grd_precio, 0) AS costo,
           IFNULL(d.grd_cantalm, 0) * IFNULL(d.grd_precio, 0) AS total
      FROM CABGRM g
      JOIN DETGRM d ON d.grd_ccia = g.grc_ccia AND d.grd_serie = g.grc_serie AND d.grd_numero = g.grc_numero
      JOIN TEMPRESAS e ON e.emp_codigo = g.grc_ccia
      LEFT JOIN TARTICULO a ON a.id_articulo = d.grd_codartic
      LEFT JOIN TCTACTE cli ON CAST(cli.id_ctacte AS CHAR) = g.grc_codcli
      LEFT JOIN TCTACTE prv ON CAST(prv.id_ctacte AS CHAR) = g.grc_codprov
      LEFT JOIN TCTACTE_TIPO_DOCUMENTO td ON td.id_ctacte_tipo_documento = prv.id_ctacte_tipo_documento
      LEFT JOIN TPAIS p ON p.id_pais = g.grc_id_pais
      LEFT JOIN TLOCAL l ON l.Local_Id = g.grc_id_local
      LEFT JOIN TFORMA_ENTREGA f ON f.id_entrega = g.grc_id_forma_entrega
      LEFT JOIN TALMACEN w ON CAST(w.id_almacen AS CHAR) = g.grc_almreg
     WHERE g.grc_ccia = ccia
       AND (NULLIF(serieini, '') IS NULL OR CONCAT(g.grc_serie, g.grc_numero) >= CONCAT(serieini, IFNULL(numeroini, '')))
       AND (NULLIF(seriefin, '') IS NULL OR CONCAT(g.grc_serie, g.grc_numero) <= CONCAT(seriefin, IFNULL(numerofin, '99999999')))
       AND (NULLIF(fechaini, '') IS NULL OR g.grc_femi >= fechaini)
       AND (NULLIF(fechafin, '') IS NULL OR DATE(g.grc_femi) <= fechafin)
       AND (NULLIF(codalmacen, '') IS NULL OR w.c_almacen = codalmacen)
     ORDER BY g.grc_serie, g.grc_numero, d.grd_nroitm;
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Picking lists: what to pick for an order from a warehouse (asked and picked quantities by
-- article, lot and location), and the remission guides made from them.
-- ---------------------------------------------------------------------------------------------

CREATE TABLE IF NOT EXISTS trpickinglist_cab (
    tpc_empresa           CHAR(2) NOT NULL,
    tpc_periodo           CHAR(4) NOT NULL,
    tpc_registro          CHAR(8) NOT NULL,
    tpc_tdoc              VARCHAR(3) NULL,
    tpc_sdoc              VARCHAR(20) NULL,
    tpc_ndoc              VARCHAR(20) NULL,
    tpc_registropedido    VARCHAR(20) NULL,
    tpc_idalmacenorigen   INT NULL,
    tpc_idalmacendestino  INT NULL,
    tpc_fecharegistro     DATETIME NULL,
    tpc_fechainicio       DATETIME NULL,
    tpc_fechafin          DATETIME NULL,
    tpc_estado            VARCHAR(30) NULL,
    tpc_observaciones     VARCHAR(500) NULL,
    tpc_registrotaller    VARCHAR(20) NULL,
    tpc_registroguia      VARCHAR(20) NULL,
    tpc_registrosolicitud VARCHAR(20) NULL,
    id_local              INT NULL,
    PRIMARY KEY (tpc_empresa, tpc_periodo, tpc_registro)
);

CREATE TABLE IF NOT EXISTS trpickinglist_det (
    tpd_empresa             CHAR(2) NOT NULL,
    tpd_periodo             CHAR(4) NOT NULL,
    tpd_registro            CHAR(8) NOT NULL,
    tpd_item                INT NOT NULL,
    tpd_idarticulo          INT NULL,
    tpd_idlote              INT NULL,
    tpd_idubicacion         INT NULL,
    tpd_cantidadsolicitada  DECIMAL(18,4) NULL,
    tpd_cantidadrecogida    DECIMAL(18,4) NULL,
    tpd_fecharecogida       DATETIME NULL,
    tpd_observaciones       VARCHAR(500) NULL,
    PRIMARY KEY (tpd_empresa, tpd_periodo, tpd_registro, tpd_item)
);

DELIMITER //

CREATE OR REPLACE FUNCTION UFC_TRPICKING_MAXIMO_REGISTRO(empresa VARCHAR(2), periodo VARCHAR(4), mes VARCHAR(2))
RETURNS VARCHAR(6)
BEGIN
    RETURN LPAD(IFNULL((SELECT MAX(CAST(SUBSTRING(c.tpc_registro, 3) AS UNSIGNED)) FROM trpickinglist_cab c
                         WHERE c.tpc_empresa = empresa AND c.tpc_periodo = periodo AND LEFT(c.tpc_registro, 2) = mes), 0) + 1, 6, '0');
END //

-- The picking lists of ranges of number, document number and date.
CREATE OR REPLACE PROCEDURE SPU_LISTAR_trpickinglist_cab(
    IN ptpc_empresa CHAR(2), IN ptpc_periodo VARCHAR(4), IN ptpc_mes VARCHAR(2), IN ptpc_registro VARCHAR(8),
    IN ptpc_registro2 VARCHAR(8), IN ptpc_tdoc VARCHAR(3), IN ptpc_sdoc VARCHAR(20), IN ptpc_ndoc VARCHAR(20),
    IN ptpc_ndoc2 VARCHAR(20), IN ptpc_registropedido VARCHAR(20), IN ptpc_fecharegistro DATETIME,
    IN ptpc_fecharegistro2 DATETIME, IN pid_local INT)
BEGIN
    SELECT c.tpc_empresa, c.tpc_periodo, c.tpc_registro, c.tpc_tdoc, IFNULL(dc.tdoc_descripcion, '') AS tdoc_descripcion,
           c.tpc_sdoc, c.tpc_ndoc, c.tpc_registropedido, c.tpc_idalmacenorigen, IFNULL(ao.c_almacen, '') AS c_almacen,
           IFNULL(ao.t_almacen, '') AS t_almacen, c.tpc_idalmacendestino, IFNULL(ad.c_almacen, '') AS c_almacen_destino,
           IFNULL(ad.t_almacen, '') AS t_almacen_destino, c.tpc_fecharegistro, c.tpc_fechainicio, c.tpc_fechafin, c.tpc_estado,
           c.tpc_observaciones, c.tpc_registrotaller, c.tpc_registroguia, c.tpc_registrosolicitud,
           c.tpc_registropedido AS ref_registro, c.tpc_observaciones AS ref_glosa
      FROM trpickinglist_cab c
      LEFT JOIN TDOCUMENTOS dc ON dc.tdoc_empresa = c.tpc_empresa AND dc.tdoc_codigo = c.tpc_tdoc
      LEFT JOIN TALMACEN ao ON ao.id_almacen = c.tpc_idalmacenorigen
      LEFT JOIN TALMACEN ad ON ad.id_almacen = c.tpc_idalmacendestino
     WHERE (NULLIF(ptpc_empresa, '') IS NULL OR c.tpc_empresa = ptpc_empresa)
       AND (NULLIF(ptpc_periodo, '') IS NULL OR c.tpc_periodo = ptpc_periodo)
       AND (NULLIF(ptpc_mes, '') IS NULL OR LEFT(c.tpc_registro, 2) = ptpc_mes)
       AND (NULLIF(ptpc_registro, '') IS NULL OR c.tpc_registro >= ptpc_registro)
       AND (NULLIF(IFNULL(ptpc_registro2, ptpc_registro), '') IS NULL OR c.tpc_registro <= IFNULL(NULLIF(ptpc_registro2, ''), ptpc_registro))
       AND (NULLIF(ptpc_tdoc, '') IS NULL OR c.tpc_tdoc = ptpc_tdoc)
       AND (NULLIF(ptpc_sdoc, '') IS NULL OR c.tpc_sdoc = ptpc_sdoc)
       AND (NULLIF(ptpc_ndoc, '') IS NULL OR c.tpc_ndoc >= ptpc_ndoc)
       AND (NULLIF(IFNULL(ptpc_ndoc2, ptpc_ndoc), '') IS NULL OR c.tpc_ndoc <= IFNULL(NULLIF(ptpc_ndoc2, ''), ptpc_ndoc))
       AND (NULLIF(ptpc_registropedido, '') IS NULL OR c.tpc_registropedido = ptpc_registropedido)
       AND (ptpc_fecharegistro IS NULL OR c.tpc_fecharegistro >= DATE(ptpc_fecharegistro))
       AND (ptpc_fecharegistro2 IS NULL OR c.tpc_fecharegistro < DATE(ptpc_fecharegistro2) + INTERVAL 1 DAY)
       AND (pid_local IS NULL OR c.id_local IS NULL OR c.id_local = pid_local)
     ORDER BY c.tpc_periodo, c.tpc_registro;
END //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_trpickinglist_det(
    IN ptpd_empresa CHAR(2), IN ptpd_periodo VARCHAR(4), IN ptpd_registro VARCHAR(8), IN ptpd_item INT)
BEGIN
    SELECT d.tpd_empresa, d.tpd_periodo, d.tpd_registro, d.tpd_item, d.tpd_idarticulo, d.tpd_idlote, d.tpd_idubicacion,
           d.tpd_cantidadsolicitada, d.tpd_cantidadrecogida, d.tpd_fecharecogida, d.tpd_observaciones
      FROM trpickinglist_det d
     WHERE (NULLIF(ptpd_empresa, '') IS NULL OR d.tpd_empresa = ptpd_empresa)
       AND (NULLIF(ptpd_periodo, '') IS NULL OR d.tpd_periodo = ptpd_periodo)
       AND (NULLIF(ptpd_registro, '') IS NULL OR d.tpd_registro = ptpd_registro)
       AND (ptpd_item IS NULL OR d.tpd_item = ptpd_item)
     ORDER BY d.tpd_registro, d.tpd_item;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_trpickinglist_cab(
    IN ptpc_empresa CHAR(2), IN ptpc_periodo CHAR(4), IN ptpc_registro CHAR(8), IN ptpc_tdoc VARCHAR(3), IN ptpc_sdoc VARCHAR(20),
    IN ptpc_ndoc VARCHAR(20), IN ptpc_registropedido VARCHAR(20), IN ptpc_idalmacenorigen INT, IN ptpc_idalmacendestino INT,
    IN ptpc_fecharegistro DATETIME, IN ptpc_fechainicio DATETIME, IN ptpc_fechafin DATETIME, IN ptpc_estado VARCHAR(30),
    IN ptpc_observaciones VARCHAR(500), IN pid_local INT)
BEGIN
    INSERT INTO trpickinglist_cab (tpc_empresa, tpc_periodo, tpc_registro, tpc_tdoc, tpc_sdoc, tpc_ndoc, tpc_registropedido,
        tpc_idalmacenorigen, tpc_idalmacendestino, tpc_fecharegistro, tpc_fechainicio, tpc_fechafin, tpc_estado, tpc_observaciones,
        id_local)
    VALUES (ptpc_empresa, ptpc_periodo, ptpc_registro, ptpc_tdoc, ptpc_sdoc, ptpc_ndoc, ptpc_registropedido, ptpc_idalmacenorigen,
        ptpc_idalmacendestino, IFNULL(ptpc_fecharegistro, NOW()), ptpc_fechainicio, ptpc_fechafin, IFNULL(ptpc_estado, 'PENDIENTE'),
        ptpc_observaciones, pid_local);
END //

CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_trpickinglist_cab(
    IN ptpc_empresa CHAR(2), IN ptpc_periodo CHAR(4), IN ptpc_registro CHAR(8), IN ptpc_tdoc VARCHAR(3), IN ptpc_sdoc VARCHAR(20),
    IN ptpc_ndoc VARCHAR(20), IN ptpc_registropedido VARCHAR(20), IN ptpc_idalmacenorigen INT, IN ptpc_idalmacendestino INT,
    IN ptpc_fecharegistro DATETIME, IN ptpc_fechainicio DATETIME, IN ptpc_fechafin DATETIME, IN ptpc_estado VARCHAR(30),
    IN ptpc_observaciones VARCHAR(500), IN pid_local INT)
BEGIN
    UPDATE trpickinglist_cab c
       SET c.tpc_tdoc = ptpc_tdoc, c.tpc_sdoc = ptpc_sdoc, c.tpc_ndoc = ptpc_ndoc, c.tpc_registropedido = ptpc_registropedido,
           c.tpc_idalmacenorigen = ptpc_idalmacenorigen, c.tpc_idalmacendestino = ptpc_idalmacendestino,
           c.tpc_fecharegistro = IFNULL(ptpc_fecharegistro, c.tpc_fecharegistro), c.tpc_fechainicio = ptpc_fechainicio,
           c.tpc_fechafin = ptpc_fechafin, c.tpc_estado = IFNULL(ptpc_estado, c.tpc_estado), c.tpc_observaciones = ptpc_observaciones,
           c.id_local = IFNULL(pid_local, c.id_local)
     WHERE c.tpc_empresa = ptpc_empresa AND c.tpc_periodo = ptpc_periodo AND c.tpc_registro = ptpc_registro;
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_trpickinglist_cab(IN ptpc_empresa CHAR(2), IN ptpc_periodo CHAR(4), IN ptpc_registro CHAR(8))
BEGIN
    DELETE FROM trpickinglist_cab WHERE tpc_empresa = ptpc_empresa AND tpc_periodo = ptpc_periodo AND tpc_registro = ptpc_registro;
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_trpickinglist_det(IN ptpd_empresa CHAR(2), IN ptpd_periodo CHAR(4), IN ptpd_registro CHAR(8))
BEGIN
    DELETE FROM trpickinglist_det WHERE tpd_empresa = ptpd_empresa AND tpd_periodo = ptpd_periodo AND tpd_registro = ptpd_registro;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_trpickinglist_det(
    IN ptpd_empresa CHAR(2), IN ptpd_periodo CHAR(4), IN ptpd_registro CHAR(8), IN ptpd_item INT, IN ptpd_idarticulo DECIMAL(18,0),
    IN ptpd_idlote INT, IN ptpd_idubicacion INT, IN ptpd_cantidadsolicitada DECIMAL(18,4), IN ptpd_cantidadrecogida DECIMAL(18,4),
    IN ptpd_fecharecogida DATETIME, IN ptpd_observaciones VARCHAR(500))
BEGIN
    REPLACE INTO trpickinglist_det (tpd_empresa, tpd_periodo, tpd_registro, tpd_item, tpd_idarticulo, tpd_idlote, tpd_idubicacion,
        tpd_cantidadsolicitada, tpd_cantidadrecogida, tpd_fecharecogida, tpd_observaciones)
    VALUES (ptpd_empresa, ptpd_periodo, ptpd_registro,
        IFNULL(ptpd_item, (SELECT IFNULL(MAX(x.tpd_item), 0) + 1 FROM trpickinglist_det x WHERE x.tpd_empresa = ptpd_empresa
                              AND x.tpd_periodo = ptpd_periodo AND x.tpd_registro = ptpd_registro)),
        ptpd_idarticulo, ptpd_idlote, ptpd_idubicacion, ptpd_cantidadsolicitada, ptpd_cantidadrecogida, ptpd_fecharecogida,
        ptpd_observaciones);
END //

-- A remission guide (kind 01, exit) for each picking list of LP_REGISTROS_CSV ("01000001,01000002")
-- without one: the list's document and warehouse, its picked quantities (the asked ones where none
-- was picked); the list then names its guide and is marked GUIA GENERADA.
CREATE OR REPLACE PROCEDURE SPU_GENERAGUIA_MULTIPLE_DESDEPIKING(IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_REGISTROS_CSV VARCHAR(4000))
BEGIN
    DECLARE vFin INT DEFAULT 0;
    DECLARE vRegistro CHAR(8); DECLARE vMes CHAR(2); DECLARE vGuia CHAR(8);
    DECLARE cur CURSOR FOR
        SELECT c.tpc_registro, DATE_FORMAT(IFNULL(c.tpc_fecharegistro, NOW()), '%m')
          FROM trpickinglist_cab c
         WHERE c.tpc_empresa = LP_EMPRESA AND c.tpc_periodo = LP_PERIODO
           AND FIND_IN_SET(c.tpc_registro, REPLACE(IFNULL(LP_REGISTROS_CSV, ''), ' ', '')) > 0
           AND NULLIF(c.tpc_registroguia, '') IS NULL
         ORDER BY c.tpc_registro;
    DECLARE CONTINUE HANDLER FOR NOT FOUND SET vFin = 1;
    OPEN cur;
    lazo: LOOP
        FETCH cur INTO vRegistro, vMes;
        IF vFin = 1 THEN LEAVE lazo; END IF;
        SET vGuia = CONCAT(vMes, UFC_TRGUIA_MAXIMO_REGISTRO(LP_EMPRESA, LP_PERIODO, '01', vMes));
        INSERT INTO trguia_cab (inc_empresa, inc_periodo, inc_tipo, inc_registro, inc_tipo_movimiento, inc_tdoc, inc_sdoc, inc_ndoc,
            inc_fecha, inc_idalmacen, inc_glosa, inc_fecha_edita, inc_estado, inc_fecha_traslado, inc_flgregistro, id_local)
        SELECT c.tpc_empresa, c.tpc_periodo, '01', vGuia, 'S', c.tpc_tdoc, c.tpc_sdoc, c.tpc_ndoc, DATE(IFNULL(c.tpc_fecharegistro, NOW())),
               c.tpc_idalmacenorigen, CONCAT('PICKING ', c.tpc_registro, IFNULL(CONCAT(' PEDIDO ', c.tpc_registropedido), '')),
               NOW(), 1, DATE(IFNULL(c.tpc_fechafin, NOW())), 1, c.id_local
          FROM trpickinglist_cab c WHERE c.tpc_empresa = LP_EMPRESA AND c.tpc_periodo = LP_PERIODO AND c.tpc_registro = vRegistro;
        INSERT INTO trguia_det (ind_empresa, ind_periodo, ind_tipo, ind_registro, ind_item, ind_idarticulo, ind_idlote, ind_cantidad)
        SELECT d.tpd_empresa, d.tpd_periodo, '01', vGuia, d.tpd_item, d.tpd_idarticulo, d.tpd_idlote,
               IFNULL(NULLIF(d.tpd_cantidadrecogida, 0), d.tpd_cantidadsolicitada)
          FROM trpickinglist_det d WHERE d.tpd_empresa = LP_EMPRESA AND d.tpd_periodo = LP_PERIODO AND d.tpd_registro = vRegistro;
        UPDATE trpickinglist_cab c SET c.tpc_registroguia = vGuia, c.tpc_estado = 'GUIA GENERADA'
         WHERE c.tpc_empresa = LP_EMPRESA AND c.tpc_periodo = LP_PERIODO AND c.tpc_registro = vRegistro;
    END LOOP;
    CLOSE cur;
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Loads from Excel (Importar): each load (TCARGA_*: the file, when, the first and last record it
-- made) and its rows as read from the sheet; purchases and inventory rows become purchase
-- register records (with their provision) and warehouse records.
-- ---------------------------------------------------------------------------------------------

CREATE TABLE IF NOT EXISTS TCARGA_COMPRAS_EXCEL (
    id INT NOT NULL AUTO_INCREMENT PRIMARY KEY, empresa CHAR(2) NOT NULL DEFAULT '01', fecha DATE NULL, hora TIME NULL,
    archivo VARCHAR(300) NULL, glosa VARCHAR(300) NULL, registro_inicial_user INT NULL, registro_inicial_syst INT NULL,
    registro_final_user INT NULL, registro_final_syst INT NULL, procesado TINYINT(1) NOT NULL DEFAULT 0
);
CREATE TABLE IF NOT EXISTS TCARGA_EXCEL (
    id INT NOT NULL AUTO_INCREMENT PRIMARY KEY, empresa CHAR(2) NOT NULL DEFAULT '01', fecha DATE NULL, hora TIME NULL,
    archivo VARCHAR(300) NULL, glosa VARCHAR(300) NULL, registro_inicial_user INT NULL, registro_inicial_syst INT NULL,
    registro_final_user INT NULL, registro_final_syst INT NULL, procesado TINYINT(1) NOT NULL DEFAULT 0
);
CREATE TABLE IF NOT EXISTS TCARGA_EXCEL_PAGOSCOBRANZAS (
    id INT NOT NULL AUTO_INCREMENT PRIMARY KEY, empresa CHAR(2) NOT NULL DEFAULT '01', fecha DATE NULL, hora TIME NULL,
    archivo VARCHAR(300) NULL, glosa VARCHAR(300) NULL, registro_inicial_user INT NULL, registro_inicial_syst INT NULL,
    registro_final_user INT NULL, registro_final_syst INT NULL, procesado TINYINT(1) NOT NULL DEFAULT 0
);
CREATE TABLE IF NOT EXISTS tcarga_inventario_cab_excel (
    xls_id INT NOT NULL AUTO_INCREMENT PRIMARY KEY, xls_empresa CHAR(2) NOT NULL DEFAULT '01', xls_fecha DATE NULL,
    xls_hora TIME NULL, xls_archivo VARCHAR(300) NULL, xls_glosa VARCHAR(300) NULL, registro_inicial_user INT NULL,
    registro_inicial_syst INT NULL, registro_final_user INT NULL, registro_final_syst INT NULL, xls_modo_carga TINYINT NULL
);

-- The purchase rows of a load (ID the load), as the sheet has them.
CREATE TABLE IF NOT EXISTS COMPRAS_EXCEL_CAB (
    ID INT NOT NULL, ITEM INT NOT NULL, `COMPAÑIA` VARCHAR(2) NULL, `AÑO` VARCHAR(4) NULL, MES VARCHAR(2) NULL,
    TIPO_REGISTRO_COMPRA VARCHAR(3) NULL, FECHA DATE NULL, FECHA_EMISION DATE NULL, FECHA_VENCIMIENTO DATE NULL,
    TIPO_DOC_COMPRA VARCHAR(3) NULL, SERIE_DOC_COMPRA VARCHAR(20) NULL, NUMER_DOC_COMPRA VARCHAR(20) NULL,
    TIPO_DOC_PERSONA VARCHAR(3) NULL, NUMERO_DOC_PERSONA VARCHAR(20) NULL, RAZON_SOCIAL VARCHAR(200) NULL,
    TIPO_CAMBIO DECIMAL(12,6) NULL, CODIGO_ARTICULO VARCHAR(30) NULL, DESCRIPCION VARCHAR(300) NULL, MONEDA VARCHAR(5) NULL,
    CANTIDAD DECIMAL(18,4) NULL, PRECIO DECIMAL(18,6) NULL, BASE_IMPONIBLE DECIMAL(18,2) NULL, INAFECTO DECIMAL(18,2) NULL,
    IGV DECIMAL(18,2) NULL, TOTAL DECIMAL(18,2) NULL, RUBRO VARCHAR(10) NULL, FPAGO VARCHAR(10) NULL, CENTRO_COSTO VARCHAR(10) NULL,
    LINEA INT NOT NULL AUTO_INCREMENT PRIMARY KEY, KEY (ID, ITEM)
);

-- The order rows of a load (header and lines, in the old order system's columns).
CREATE TABLE IF NOT EXISTS PEDIDO_EXCEL_CAB (
    ID INT NOT NULL, RECIA VARCHAR(2) NULL, REG DECIMAL(18,0) NOT NULL, RUCC VARCHAR(20) NULL, VIAC VARCHAR(100) NULL,
    DIRC VARCHAR(200) NULL, NUMC VARCHAR(20) NULL, URBC VARCHAR(100) NULL, CMONE VARCHAR(5) NULL, TCVTA DECIMAL(12,6) NULL,
    FECPED DECIMAL(8,0) NULL, FECENT DECIMAL(8,0) NULL, FORPAG VARCHAR(10) NULL, VEND VARCHAR(10) NULL, DISC VARCHAR(100) NULL,
    TIPDEM VARCHAR(3) NULL, COMEN VARCHAR(300) NULL, PUNTOVENTA VARCHAR(10) NULL, SERDOC VARCHAR(20) NULL, NUMDOC VARCHAR(20) NULL,
    DNI VARCHAR(20) NULL, NOMBRE VARCHAR(200) NULL, ID_FORPAG INT NULL, ID_PUNTOVENTA INT NULL, ID_VEND INT NULL,
    PRIMARY KEY (ID, REG)
);
CREATE TABLE IF NOT EXISTS PEDIDO_EXCEL_DET (
    ID INT NOT NULL, ITEM INT NOT NULL AUTO_INCREMENT, NRCIA VARCHAR(2) NULL, NRGST DECIMAL(18,0) NULL, CMERCA VARCHAR(30) NULL,
    CLOTE VARCHAR(30) NULL, IPRUN DECIMAL(18,6) NULL, IPSGV DECIMAL(18,6) NULL, IPRUI DECIMAL(18,6) NULL, IPRUC DECIMAL(18,6) NULL,
    PDSC1 DECIMAL(8,4) NULL, PDSC2 DECIMAL(8,4) NULL, PDSC3 DECIMAL(8,4) NULL, PDSC4 DECIMAL(8,4) NULL, PDSC5 DECIMAL(8,4) NULL,
    TDESC DECIMAL(18,2) NULL, QPEDI DECIMAL(18,4) NULL, IINET DECIMAL(18,2) NULL, PERIGV DECIMAL(8,2) NULL, NUMBONI DECIMAL(18,4) NULL,
    CENCOS VARCHAR(10) NULL,
    PRIMARY KEY (ITEM), KEY ix_pedido_excel_det (ID)
);

-- The payment and collection rows of a load, and their expense lines.
CREATE TABLE IF NOT EXISTS EXCEL_PAGOSCOBRANZAS_CAB (
    id INT NOT NULL, empresa VARCHAR(2) NULL, Numero DECIMAL(18,0) NOT NULL, ingreso_egreso VARCHAR(2) NULL, ruc VARCHAR(20) NULL,
    fecha_emision DATE NULL, anno VARCHAR(4) NULL, mes VARCHAR(2) NULL, numero_operacion VARCHAR(30) NULL, moneda VARCHAR(5) NULL,
    tipo_cambio DECIMAL(12,6) NULL, monto_pago DECIMAL(18,2) NULL, banco VARCHAR(10) NULL, forma_pago VARCHAR(10) NULL,
    tipo_comprobante VARCHAR(3) NULL, serie_comprobante VARCHAR(20) NULL, numero_comprobante VARCHAR(20) NULL, glosa VARCHAR(300) NULL,
    PRIMARY KEY (id, Numero)
);
CREATE TABLE IF NOT EXISTS EXCEL_PAGOSCOBRANZAS_GASTO (
    item INT NOT NULL AUTO_INCREMENT PRIMARY KEY, id INT NOT NULL, empresa VARCHAR(2) NULL, numero DECIMAL(18,0) NULL,
    fecha_emision DATE NULL, cuenta_contable VARCHAR(10) NULL, d_h VARCHAR(1) NULL, tipo_cambio DECIMAL(12,6) NULL, ruc VARCHAR(20) NULL,
    tipo_comprobante VARCHAR(3) NULL, serie_comprobante VARCHAR(20) NULL, numero_comprobante VARCHAR(20) NULL, moneda VARCHAR(5) NULL,
    monto_pago DECIMAL(18,2) NULL, centro_costo VARCHAR(10) NULL, tipo VARCHAR(5) NULL,
    KEY ix_excel_pagoscobranzas_gasto (id)
);

-- The inventory rows of a load: warehouse movements, by their ids.
CREATE TABLE IF NOT EXISTS tcarga_inventario_det_excel (
    xld_id INT NOT NULL, xld_item INT NOT NULL, xld_empresa CHAR(2) NULL, xld_tipo_movimiento CHAR(1) NULL,
    xld_fecha_movimiento DATE NULL, xld_id_almacen INT NULL, xld_id_concepto INT NULL, xld_tipo_comprobante VARCHAR(3) NULL,
    xld_serie_comprobante VARCHAR(20) NULL, xld_numero_comprobante VARCHAR(20) NULL, xld_id_ctacte INT NULL,
    xld_id_articulo INT NULL, xld_cantidad DECIMAL(18,4) NULL, xld_precio DECIMAL(18,6) NULL, xld_tcambio DECIMAL(12,6) NULL,
    xld_moneda VARCHAR(2) NULL, xld_id_ccosto INT NULL, xld_id_lote INT NULL,
    PRIMARY KEY (xld_id, xld_item)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE SPU_LISTAR_TCARGA_COMPRAS_EXCEL(IN pCia CHAR(2), IN pid INT)
BEGIN
    SELECT c.id, c.empresa, c.fecha, TIMESTAMP(c.fecha, c.hora) AS hora, c.archivo, c.glosa, c.registro_inicial_user, c.registro_inicial_syst,
           c.registro_final_user, c.registro_final_syst, (SELECT COUNT(*) FROM COMPRAS_EXCEL_CAB x WHERE x.ID = c.id) AS total_registros
      FROM TCARGA_COMPRAS_EXCEL c
     WHERE (NULLIF(pCia, '') IS NULL OR c.empresa = pCia) AND (pid IS NULL OR c.id = pid)
     ORDER BY c.id DESC;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_TCARGA_COMPRAS_EXCEL(
    IN pid INT, IN pempresa CHAR(2), IN pfecha DATE, IN phora TIME, IN parchivo VARCHAR(300), IN pglosa VARCHAR(300),
    IN pregistro_inicial_user INT, IN pregistro_inicial_syst INT, IN pregistro_final_user INT, IN pregistro_final_syst INT)
BEGIN
    INSERT INTO TCARGA_COMPRAS_EXCEL (id, empresa, fecha, hora, archivo, glosa, registro_inicial_user, registro_inicial_syst,
                                      registro_final_user, registro_final_syst)
    VALUES (pid, IFNULL(pempresa, '01'), IFNULL(pfecha, CURDATE()), IFNULL(phora, CURTIME()), parchivo, pglosa,
            pregistro_inicial_user, pregistro_inicial_syst, pregistro_final_user, pregistro_final_syst);
END //

CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_TCARGA_COMPRAS_EXCEL(
    IN pid INT, IN pempresa CHAR(2), IN pfecha DATE, IN phora TIME, IN parchivo VARCHAR(300), IN pglosa VARCHAR(300),
    IN pregistro_inicial_user INT, IN pregistro_inicial_syst INT, IN pregistro_final_user INT, IN pregistro_final_syst INT)
BEGIN
    UPDATE TCARGA_COMPRAS_EXCEL c
       SET c.empresa = IFNULL(pempresa, c.empresa), c.fecha = IFNULL(pfecha, c.fecha), c.hora = IFNULL(phora, c.hora),
           c.archivo = parchivo, c.glosa = pglosa, c.registro_inicial_user = pregistro_inicial_user,
           c.registro_inicial_syst = IFNULL(pregistro_inicial_syst, c.registro_inicial_syst),
           c.registro_final_user = pregistro_final_user, c.registro_final_syst = IFNULL(pregistro_final_syst, c.registro_final_syst)
     WHERE c.id = pid;
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_TCARGA_COMPRAS_EXCEL(IN pid INT)
BEGIN
    DELETE FROM COMPRAS_EXCEL_CAB WHERE ID = pid;
    DELETE FROM TCARGA_COMPRAS_EXCEL WHERE id = pid;
END //

-- Marks a load as read (the sheet's file) once its rows are in.
CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_TCARGA_COMPRAS_EXCEL_PROCESADOS(IN pid INT, IN parchivo VARCHAR(300))
BEGIN
    UPDATE TCARGA_COMPRAS_EXCEL c SET c.procesado = 1, c.archivo = IFNULL(parchivo, c.archivo) WHERE c.id = pid;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_COMPRAS_EXCEL_CAB(
    IN pID DECIMAL(18,0), IN pITEM INT, IN `pCOMPAÑIA` VARCHAR(2), IN `pAÑO` VARCHAR(4), IN pMES VARCHAR(2),
    IN pTIPO_REGISTRO_COMPRA VARCHAR(3), IN pFECHA DATE, IN pFECHA_EMISION DATE, IN pFECHA_VENCIMIENTO DATE,
    IN pTIPO_DOC_COMPRA VARCHAR(3), IN pSERIE_DOC_COMPRA VARCHAR(20), IN pNUMER_DOC_COMPRA VARCHAR(20),
    IN pTIPO_DOC_PERSONA VARCHAR(3), IN pNUMERO_DOC_PERSONA VARCHAR(20), IN pRAZON_SOCIAL VARCHAR(200), IN pTIPO_CAMBIO DECIMAL(12,6),
    IN pCODIGO_ARTICULO VARCHAR(30), IN pDESCRIPCION VARCHAR(300), IN pMONEDA VARCHAR(5), IN pCANTIDAD DECIMAL(18,4),
    IN pPRECIO DECIMAL(18,6), IN pBASE_IMPONIBLE DECIMAL(18,2), IN pINAFECTO DECIMAL(18,2), IN pIGV DECIMAL(18,2),
    IN pTOTAL DECIMAL(18,2), IN pRUBRO VARCHAR(10), IN pFPAGO VARCHAR(10), IN pCENTRO_COSTO VARCHAR(10))
BEGIN
    INSERT INTO COMPRAS_EXCEL_CAB (ID, ITEM, `COMPAÑIA`, `AÑO`, MES, TIPO_REGISTRO_COMPRA, FECHA, FECHA_EMISION, FECHA_VENCIMIENTO,
        TIPO_DOC_COMPRA, SERIE_DOC_COMPRA, NUMER_DOC_COMPRA, TIPO_DOC_PERSONA, NUMERO_DOC_PERSONA, RAZON_SOCIAL, TIPO_CAMBIO,
        CODIGO_ARTICULO, DESCRIPCION, MONEDA, CANTIDAD, PRECIO, BASE_IMPONIBLE, INAFECTO, IGV, TOTAL, RUBRO, FPAGO, CENTRO_COSTO)
    VALUES (pID, IFNULL(pITEM, (SELECT IFNULL(MAX(x.ITEM), 0) + 1 FROM COMPRAS_EXCEL_CAB x WHERE x.ID = pID)), `pCOMPAÑIA`, `pAÑO`,
        LPAD(pMES, 2, '0'), pTIPO_REGISTRO_COMPRA, pFECHA, pFECHA_EMISION, pFECHA_VENCIMIENTO, pTIPO_DOC_COMPRA, pSERIE_DOC_COMPRA,
        pNUMER_DOC_COMPRA, pTIPO_DOC_PERSONA, pNUMERO_DOC_PERSONA, pRAZON_SOCIAL, pTIPO_CAMBIO, pCODIGO_ARTICULO, pDESCRIPCION,
        pMONEDA, pCANTIDAD, pPRECIO, pBASE_IMPONIBLE, pINAFECTO, pIGV, pTOTAL, pRUBRO, pFPAGO, pCENTRO_COSTO);
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_COMPRAS_EXCEL_CAB(IN pID DECIMAL(18,0))
BEGIN
    DELETE FROM COMPRAS_EXCEL_CAB WHERE ID = pID;
END //

-- A load's purchases into the purchase register: one record per document (company, year, month,
-- kind, document and supplier), not yet there, numbered next in its month, the supplier found by
-- its document number, each row a line (article by code, rubro, cost centre by code), totals
-- from the lines; a foreign-currency document ('02' or USD) keeps its amounts in 2 and gets them in
-- 1 at its rate. Each record's provision voucher is made; the load records its first and last.
CREATE OR REPLACE PROCEDURE USP_CARGAR_COMPRAS_EXCEL(IN pID VARCHAR(20))
BEGIN
    DECLARE vFin INT DEFAULT 0;
    DECLARE vCia VARCHAR(2); DECLARE vAnio VARCHAR(4); DECLARE vMes VARCHAR(2); DECLARE vTipo VARCHAR(3);
    DECLARE vTdoc VARCHAR(3); DECLARE vSdoc VARCHAR(20); DECLARE vNdoc VARCHAR(20); DECLARE vRuc VARCHAR(20);
    DECLARE vRegistro CHAR(8); DECLARE vPrimero INT DEFAULT NULL; DECLARE vUltimo INT DEFAULT NULL;
    DECLARE cur CURSOR FOR
        SELECT x.`COMPAÑIA`, x.`AÑO`, x.MES, x.TIPO_REGISTRO_COMPRA, x.TIPO_DOC_COMPRA, x.SERIE_DOC_COMPRA, x.NUMER_DOC_COMPRA,
               x.NUMERO_DOC_PERSONA
          FROM COMPRAS_EXCEL_CAB x
         WHERE x.ID = pID
         GROUP BY x.`COMPAÑIA`, x.`AÑO`, x.MES, x.TIPO_REGISTRO_COMPRA, x.TIPO_DOC_COMPRA, x.SERIE_DOC_COMPRA, x.NUMER_DOC_COMPRA,
                  x.NUMERO_DOC_PERSONA
         ORDER BY MIN(x.ITEM);
    DECLARE CONTINUE HANDLER FOR NOT FOUND SET vFin = 1;
    -- The sheet carries no purchase kind nor amounts: rows without a kind take the company's first
    -- purchase kind that is not an advance; base, tax and total come from quantity and unit price.
    UPDATE COMPRAS_EXCEL_CAB x
       SET x.TIPO_REGISTRO_COMPRA = (SELECT MIN(t.tcomp_codigo) FROM TTIPO_COMPRA t
                                      WHERE t.tcomp_empresa = x.`COMPAÑIA` AND t.tcomp_anticipo = 0)
     WHERE x.ID = pID AND IFNULL(x.TIPO_REGISTRO_COMPRA, '') = '';
    UPDATE COMPRAS_EXCEL_CAB x
       SET x.BASE_IMPONIBLE = IFNULL(x.BASE_IMPONIBLE, ROUND(IFNULL(x.CANTIDAD, 0) * IFNULL(x.PRECIO, 0), 2)),
           x.IGV = IFNULL(x.IGV, ROUND(x.BASE_IMPONIBLE * IFNULL((SELECT e.emp_igvcompras FROM TEMPRESAS e WHERE e.emp_codigo = x.`COMPAÑIA`), 18) / 100, 2)),
           x.TOTAL = IFNULL(x.TOTAL, x.BASE_IMPONIBLE + IFNULL(x.INAFECTO, 0) + x.IGV)
     WHERE x.ID = pID;
    OPEN cur;
    lazo: LOOP
        FETCH cur INTO vCia, vAnio, vMes, vTipo, vTdoc, vSdoc, vNdoc, vRuc;
        IF vFin = 1 THEN LEAVE lazo; END IF;
        IF EXISTS (SELECT 1 FROM TRCOMPRAS_CAB c JOIN TCTACTE t ON t.id_ctacte = c.trc_entidad
                    WHERE c.trc_empresa = vCia AND c.trc_tdoc = vTdoc AND c.trc_sdoc = vSdoc AND c.trc_ndoc = vNdoc
                      AND t.c_numero_documento = vRuc AND c.trc_flag = 1) THEN
            ITERATE lazo;
        END IF;
        SET vRegistro = CONCAT(vMes, LPAD(IFNULL((SELECT MAX(CAST(SUBSTRING(c.trc_registro, 3) AS UNSIGNED)) FROM TRCOMPRAS_CAB c
                                                  WHERE c.trc_empresa = vCia AND c.trc_periodo = vAnio AND c.trc_tipo = vTipo
                                                    AND LEFT(c.trc_registro, 2) = vMes), 0) + 1, 6, '0'));
        CREATE OR REPLACE TEMPORARY TABLE tmp_carga_rc AS
        SELECT x.*, CASE WHEN x.MONEDA IN ('02', 'USD', 'US$', 'D') THEN 1 ELSE 0 END AS es_me FROM COMPRAS_EXCEL_CAB x
         WHERE x.ID = pID AND x.`COMPAÑIA` <=> vCia AND x.`AÑO` <=> vAnio AND x.MES <=> vMes AND x.TIPO_REGISTRO_COMPRA <=> vTipo
           AND x.TIPO_DOC_COMPRA <=> vTdoc AND x.SERIE_DOC_COMPRA <=> vSdoc AND x.NUMER_DOC_COMPRA <=> vNdoc
           AND x.NUMERO_DOC_PERSONA <=> vRuc;
        INSERT INTO TRCOMPRAS_CAB (trc_empresa, trc_periodo, trc_tipo, trc_registro, trc_entidad, trc_tdoc, trc_sdoc, trc_ndoc,
            trc_fecha, trc_femision, trc_fvencimiento, trc_moneda, trc_tcambio, trc_vventa1, trc_igv1, trc_total1, trc_vventa2,
            trc_igv2, trc_total2, trc_destino, trc_glosa, trc_aigv, trc_tipoconcepto, trc_flag, trc_pigv, trc_usercrea,
            trc_fechacrea, trc_id_forma_pago, trc_clase_cambio, trc_montoapagar1, trc_montoapagar2)
        SELECT vCia, vAnio, vTipo, vRegistro,
               IFNULL((SELECT t.id_ctacte FROM TCTACTE t WHERE t.c_numero_documento = vRuc ORDER BY t.id_ctacte LIMIT 1), 0),
               vTdoc, vSdoc, vNdoc, IFNULL(MAX(r.FECHA), MAX(r.FECHA_EMISION)), IFNULL(MAX(r.FECHA_EMISION), MAX(r.FECHA)),
               MAX(r.FECHA_VENCIMIENTO), CASE WHEN MAX(r.es_me) = 1 THEN '02' ELSE '01' END, IFNULL(MAX(r.TIPO_CAMBIO), 0),
               CASE WHEN MAX(r.es_me) = 1 THEN ROUND(SUM(IFNULL(r.BASE_IMPONIBLE, 0) + IFNULL(r.INAFECTO, 0)) * IFNULL(MAX(r.TIPO_CAMBIO), 0), 2)
                    ELSE SUM(IFNULL(r.BASE_IMPONIBLE, 0) + IFNULL(r.INAFECTO, 0)) END,
               CASE WHEN MAX(r.es_me) = 1 THEN ROUND(SUM(IFNULL(r.IGV, 0)) * IFNULL(MAX(r.TIPO_CAMBIO), 0), 2) ELSE SUM(IFNULL(r.IGV, 0)) END,
               CASE WHEN MAX(r.es_me) = 1 THEN ROUND(SUM(IFNULL(r.TOTAL, 0)) * IFNULL(MAX(r.TIPO_CAMBIO), 0), 2) ELSE SUM(IFNULL(r.TOTAL, 0)) END,
               CASE WHEN MAX(r.es_me) = 1 THEN SUM(IFNULL(r.BASE_IMPONIBLE, 0) + IFNULL(r.INAFECTO, 0))
                    ELSE ROUND(IFNULL(SUM(IFNULL(r.BASE_IMPONIBLE, 0) + IFNULL(r.INAFECTO, 0)) / NULLIF(MAX(r.TIPO_CAMBIO), 0), 0), 2) END,
               CASE WHEN MAX(r.es_me) = 1 THEN SUM(IFNULL(r.IGV, 0)) ELSE ROUND(IFNULL(SUM(IFNULL(r.IGV, 0)) / NULLIF(MAX(r.TIPO_CAMBIO), 0), 0), 2) END,
               CASE WHEN MAX(r.es_me) = 1 THEN SUM(IFNULL(r.TOTAL, 0)) ELSE ROUND(IFNULL(SUM(IFNULL(r.TOTAL, 0)) / NULLIF(MAX(r.TIPO_CAMBIO), 0), 0), 2) END,
               '01', CONCAT('CARGA EXCEL ', pID), CASE WHEN SUM(IFNULL(r.IGV, 0)) <> 0 THEN 1 ELSE 0 END,
               CASE WHEN MAX(r.es_me) = 1 THEN '02' ELSE '01' END, 1,
               IFNULL((SELECT e.emp_igvcompras FROM TEMPRESAS e WHERE e.emp_codigo = vCia), 18), 'CARGA EXCEL', NOW(),
               IFNULL((SELECT f.id_forma_pago FROM TFORMA_PAGO f WHERE f.c_forma_pago = MAX(r.FPAGO) LIMIT 1), 0), '',
               CASE WHEN MAX(r.es_me) = 1 THEN ROUND(SUM(IFNULL(r.TOTAL, 0)) * IFNULL(MAX(r.TIPO_CAMBIO), 0), 2) ELSE SUM(IFNULL(r.TOTAL, 0)) END,
               CASE WHEN MAX(r.es_me) = 1 THEN SUM(IFNULL(r.TOTAL, 0)) ELSE ROUND(IFNULL(SUM(IFNULL(r.TOTAL, 0)) / NULLIF(MAX(r.TIPO_CAMBIO), 0), 0), 2) END
          FROM tmp_carga_rc r;
        INSERT INTO TRCOMPRAS_DET (trcd_empresa, trcd_periodo, trcd_tipo, trcd_registro, trcd_nroitm, trcd_rubro, trcd_idccosto,
            trcd_idarticulo, trcd_cant, trcd_idumd, trcd_preun1, trcd_vvta1, trcd_igv1, trcd_tot1, trcd_preun2, trcd_vvta2, trcd_igv2,
            trcd_tot2, trcd_destino, trcd_idumdcompra, trcd_cantalmacen)
        SELECT vCia, vAnio, vTipo, vRegistro, LPAD(ROW_NUMBER() OVER (ORDER BY r.ITEM), 3, '0'), IFNULL(r.RUBRO, ''),
               IFNULL((SELECT c.id_centro_costo FROM TCENTRO_COSTO c WHERE c.c_empresa = vCia AND c.c_centro_costo = r.CENTRO_COSTO LIMIT 1), 0),
               IFNULL(a.id_articulo, 0), IFNULL(r.CANTIDAD, 0), IFNULL(a.id_unidad_medida, 0),
               CASE WHEN r.es_me = 1 THEN ROUND(IFNULL(r.PRECIO, 0) * IFNULL(r.TIPO_CAMBIO, 0), 6) ELSE IFNULL(r.PRECIO, 0) END,
               CASE WHEN r.es_me = 1 THEN ROUND((IFNULL(r.BASE_IMPONIBLE, 0) + IFNULL(r.INAFECTO, 0)) * IFNULL(r.TIPO_CAMBIO, 0), 2)
                    ELSE IFNULL(r.BASE_IMPONIBLE, 0) + IFNULL(r.INAFECTO, 0) END,
               CASE WHEN r.es_me = 1 THEN ROUND(IFNULL(r.IGV, 0) * IFNULL(r.TIPO_CAMBIO, 0), 2) ELSE IFNULL(r.IGV, 0) END,
               CASE WHEN r.es_me = 1 THEN ROUND(IFNULL(r.TOTAL, 0) * IFNULL(r.TIPO_CAMBIO, 0), 2) ELSE IFNULL(r.TOTAL, 0) END,
               CASE WHEN r.es_me = 1 THEN IFNULL(r.PRECIO, 0) ELSE ROUND(IFNULL(IFNULL(r.PRECIO, 0) / NULLIF(r.TIPO_CAMBIO, 0), 0), 6) END,
               CASE WHEN r.es_me = 1 THEN IFNULL(r.BASE_IMPONIBLE, 0) + IFNULL(r.INAFECTO, 0)
                    ELSE ROUND(IFNULL((IFNULL(r.BASE_IMPONIBLE, 0) + IFNULL(r.INAFECTO, 0)) / NULLIF(r.TIPO_CAMBIO, 0), 0), 2) END,
               CASE WHEN r.es_me = 1 THEN IFNULL(r.IGV, 0) ELSE ROUND(IFNULL(IFNULL(r.IGV, 0) / NULLIF(r.TIPO_CAMBIO, 0), 0), 2) END,
               CASE WHEN r.es_me = 1 THEN IFNULL(r.TOTAL, 0) ELSE ROUND(IFNULL(IFNULL(r.TOTAL, 0) / NULLIF(r.TIPO_CAMBIO, 0), 0), 2) END,
               '01', IFNULL(a.id_unidad_medida, 0), IFNULL(r.CANTIDAD, 0)
          FROM tmp_carga_rc r LEFT JOIN TARTICULO a ON a.c_articulo = r.CODIGO_ARTICULO AND a.empresa = vCia;
        DROP TEMPORARY TABLE tmp_carga_rc;
        CALL USP_PROVISIONA_RCOMPRAS(vCia, vAnio, vTipo, vMes, SUBSTRING(vRegistro, 3), 'CARGA EXCEL', NULL, NULL, 0);
        SET vPrimero = IFNULL(vPrimero, CAST(vRegistro AS UNSIGNED));
        SET vUltimo = CAST(vRegistro AS UNSIGNED);
    END LOOP;
    CLOSE cur;
    UPDATE TCARGA_COMPRAS_EXCEL c
       SET c.registro_inicial_syst = IFNULL(vPrimero, c.registro_inicial_syst), c.registro_final_syst = IFNULL(vUltimo, c.registro_final_syst),
           c.procesado = 1
     WHERE c.id = pID;
END //

-- The order loads (sales orders): the load and its rows; what they become is the sales area's.
CREATE OR REPLACE PROCEDURE SPU_LISTAR_TCARGA_EXCEL(IN pid INT)
BEGIN
    SELECT c.id, c.empresa, c.fecha, TIMESTAMP(c.fecha, c.hora) AS hora, c.archivo, c.glosa, c.registro_inicial_user, c.registro_inicial_syst,
           c.registro_final_user, c.registro_final_syst, (SELECT COUNT(*) FROM PEDIDO_EXCEL_CAB x WHERE x.ID = c.id) AS total_registros
      FROM TCARGA_EXCEL c WHERE pid IS NULL OR c.id = pid ORDER BY c.id DESC;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_TCARGA_EXCEL(
    IN pid INT, IN pempresa CHAR(2), IN pfecha DATE, IN phora TIME, IN parchivo VARCHAR(300), IN pglosa VARCHAR(300),
    IN pregistro_inicial_user INT, IN pregistro_inicial_syst INT, IN pregistro_final_user INT, IN pregistro_final_syst INT)
BEGIN
    INSERT INTO TCARGA_EXCEL (id, empresa, fecha, hora, archivo, glosa, registro_inicial_user, registro_inicial_syst,
                              registro_final_user, registro_final_syst)
    VALUES (pid, IFNULL(pempresa, '01'), IFNULL(pfecha, CURDATE()), IFNULL(phora, CURTIME()), parchivo, pglosa,
            pregistro_inicial_user, pregistro_inicial_syst, pregistro_final_user, pregistro_final_syst);
END //

CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_TCARGA_EXCEL(
    IN pid INT, IN pempresa CHAR(2), IN pfecha DATE, IN phora TIME, IN parchivo VARCHAR(300), IN pglosa VARCHAR(300),
    IN pregistro_inicial_user INT, IN pregistro_inicial_syst INT, IN pregistro_final_user INT, IN pregistro_final_syst INT)
BEGIN
    UPDATE TCARGA_EXCEL c
       SET c.empresa = IFNULL(pempresa, c.empresa), c.fecha = IFNULL(pfecha, c.fecha), c.hora = IFNULL(phora, c.hora),
           c.archivo = parchivo, c.glosa = pglosa, c.registro_inicial_user = pregistro_inicial_user,
           c.registro_inicial_syst = IFNULL(pregistro_inicial_syst, c.registro_inicial_syst),
           c.registro_final_user = pregistro_final_user, c.registro_final_syst = IFNULL(pregistro_final_syst, c.registro_final_syst)
     WHERE c.id = pid;
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_TCARGA_EXCEL(IN pid INT)
BEGIN
    DELETE FROM PEDIDO_EXCEL_DET WHERE ID = pid;
    DELETE FROM PEDIDO_EXCEL_CAB WHERE ID = pid;
    DELETE FROM TCARGA_EXCEL WHERE id = pid;
END //

CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_TCARGA_EXCEL_PROCESADOS(IN pid INT, IN parchivo VARCHAR(300))
BEGIN
    UPDATE TCARGA_EXCEL c SET c.procesado = 1, c.archivo = IFNULL(parchivo, c.archivo) WHERE c.id = pid;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_PEDIDO_EXCEL_CAB(
    IN pID INT, IN pRECIA VARCHAR(2), IN pREG DECIMAL(18,0), IN pRUCC VARCHAR(20), IN pVIAC VARCHAR(100), IN pDIRC VARCHAR(200),
    IN pNUMC VARCHAR(20), IN pURBC VARCHAR(100), IN pCMONE VARCHAR(5), IN pTCVTA DECIMAL(12,6), IN pFECPED DECIMAL(8,0),
    IN pFECENT DECIMAL(8,0), IN pFORPAG VARCHAR(10), IN pVEND VARCHAR(10), IN pDISC VARCHAR(100), IN pTIPDEM VARCHAR(3),
    IN pCOMEN VARCHAR(300), IN pPUNTOVENTA VARCHAR(10), IN pSERDOC VARCHAR(20), IN pNUMDOC VARCHAR(20), IN pDNI VARCHAR(20),
    IN pNOMBRE VARCHAR(200), IN pID_FORPAG INT, IN pID_PUNTOVENTA INT, IN pID_VEND INT)
BEGIN
    REPLACE INTO PEDIDO_EXCEL_CAB (ID, RECIA, REG, RUCC, VIAC, DIRC, NUMC, URBC, CMONE, TCVTA, FECPED, FECENT, FORPAG, VEND, DISC,
        TIPDEM, COMEN, PUNTOVENTA, SERDOC, NUMDOC, DNI, NOMBRE, ID_FORPAG, ID_PUNTOVENTA, ID_VEND)
    VALUES (pID, pRECIA, IFNULL(pREG, (SELECT IFNULL(MAX(x.REG), 0) + 1 FROM PEDIDO_EXCEL_CAB x WHERE x.ID = pID)), pRUCC, pVIAC,
        pDIRC, pNUMC, pURBC, pCMONE, pTCVTA, pFECPED, pFECENT, pFORPAG, pVEND, pDISC, pTIPDEM, pCOMEN, pPUNTOVENTA, pSERDOC, pNUMDOC,
        pDNI, pNOMBRE, pID_FORPAG, pID_PUNTOVENTA, pID_VEND);
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_PEDIDO_EXCEL_DET(
    IN pID INT, IN pNRCIA VARCHAR(2), IN pNRGST DECIMAL(18,0), IN pCMERCA VARCHAR(30), IN pCLOTE VARCHAR(30), IN pIPRUN DECIMAL(18,6),
    IN pIPSGV DECIMAL(18,6), IN pIPRUI DECIMAL(18,6), IN pIPRUC DECIMAL(18,6), IN pPDSC1 DECIMAL(8,4), IN pPDSC2 DECIMAL(8,4),
    IN pPDSC3 DECIMAL(8,4), IN pPDSC4 DECIMAL(8,4), IN pPDSC5 DECIMAL(8,4), IN pTDESC DECIMAL(18,2), IN pQPEDI DECIMAL(18,4),
    IN pIINET DECIMAL(18,2), IN pPERIGV DECIMAL(8,2), IN pNUMBONI DECIMAL(18,4), IN pCENCOS VARCHAR(10))
BEGIN
    INSERT INTO PEDIDO_EXCEL_DET (ID, NRCIA, NRGST, CMERCA, CLOTE, IPRUN, IPSGV, IPRUI, IPRUC, PDSC1, PDSC2, PDSC3, PDSC4, PDSC5,
        TDESC, QPEDI, IINET, PERIGV, NUMBONI, CENCOS)
    VALUES (pID, pNRCIA, pNRGST, pCMERCA, pCLOTE, pIPRUN, pIPSGV, pIPRUI, pIPRUC, pPDSC1, pPDSC2, pPDSC3, pPDSC4, pPDSC5, pTDESC,
        pQPEDI, pIINET, pPERIGV, pNUMBONI, pCENCOS);
END //

-- The payment and collection loads: the load and its rows; what they become is treasury's.
CREATE OR REPLACE PROCEDURE SPU_LISTAR_TCARGA_EXCEL_PAGOSCOBRANZAS(IN pid INT)
BEGIN
    SELECT c.id, c.empresa, c.fecha, TIMESTAMP(c.fecha, c.hora) AS hora, c.archivo, c.glosa, c.registro_inicial_user, c.registro_inicial_syst,
           c.registro_final_user, c.registro_final_syst,
           (SELECT COUNT(*) FROM EXCEL_PAGOSCOBRANZAS_CAB x WHERE x.id = c.id) AS total_registros
      FROM TCARGA_EXCEL_PAGOSCOBRANZAS c WHERE pid IS NULL OR c.id = pid ORDER BY c.id DESC;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_TCARGA_EXCEL_PAGOSCOBRANZAS(
    IN pid INT, IN pempresa CHAR(2), IN pfecha DATE, IN phora TIME, IN parchivo VARCHAR(300), IN pglosa VARCHAR(300),
    IN pregistro_inicial_user INT, IN pregistro_inicial_syst INT, IN pregistro_final_user INT, IN pregistro_final_syst INT)
BEGIN
    INSERT INTO TCARGA_EXCEL_PAGOSCOBRANZAS (id, empresa, fecha, hora, archivo, glosa, registro_inicial_user,
                                             registro_inicial_syst, registro_final_user, registro_final_syst)
    VALUES (pid, IFNULL(pempresa, '01'), IFNULL(pfecha, CURDATE()), IFNULL(phora, CURTIME()), parchivo, pglosa,
            pregistro_inicial_user, pregistro_inicial_syst, pregistro_final_user, pregistro_final_syst);
END //

CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_TCARGA_EXCEL_PAGOSCOBRANZAS(
    IN pid INT, IN pempresa CHAR(2), IN pfecha DATE, IN phora TIME, IN parchivo VARCHAR(300), IN pglosa VARCHAR(300),
    IN pregistro_inicial_user INT, IN pregistro_inicial_syst INT, IN pregistro_final_user INT, IN pregistro_final_syst INT)
BEGIN
    UPDATE TCARGA_EXCEL_PAGOSCOBRANZAS c
       SET c.empresa = IFNULL(pempresa, c.empresa), c.fecha = IFNULL(pfecha, c.fecha), c.hora = IFNULL(phora, c.hora),
           c.archivo = parchivo, c.glosa = pglosa, c.registro_inicial_user = pregistro_inicial_user,
           c.registro_inicial_syst = IFNULL(pregistro_inicial_syst, c.registro_inicial_syst),
           c.registro_final_user = pregistro_final_user, c.registro_final_syst = IFNULL(pregistro_final_syst, c.registro_final_syst)
     WHERE c.id = pid;
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_TCARGA_EXCEL_PAGOSCOBRANZAS(IN pid INT)
BEGIN
    DELETE FROM EXCEL_PAGOSCOBRANZAS_GASTO WHERE id = pid;
    DELETE FROM EXCEL_PAGOSCOBRANZAS_CAB WHERE id = pid;
    DELETE FROM TCARGA_EXCEL_PAGOSCOBRANZAS WHERE id = pid;
END //

CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_TCARGA_EXCEL_PAGOSCOBRANZAS_PROCESADOS(IN pid INT, IN parchivo VARCHAR(300))
BEGIN
    UPDATE TCARGA_EXCEL_PAGOSCOBRANZAS c SET c.procesado = 1, c.archivo = IFNULL(parchivo, c.archivo) WHERE c.id = pid;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_EXCEL_PAGOSCOBRANZAS_CAB(
    IN pid INT, IN pempresa VARCHAR(2), IN pNumero DECIMAL(18,0), IN pingreso_egreso VARCHAR(2), IN pruc VARCHAR(20),
    IN pfecha_emision DATE, IN panno VARCHAR(4), IN pmes VARCHAR(2), IN pnumero_operacion VARCHAR(30), IN pmoneda VARCHAR(5),
    IN ptipo_cambio DECIMAL(12,6), IN pmonto_pago DECIMAL(18,2), IN pbanco VARCHAR(10), IN pforma_pago VARCHAR(10),
    IN ptipo_comprobante VARCHAR(3), IN pserie_comprobante VARCHAR(20), IN pnumero_comprobante VARCHAR(20), IN pglosa VARCHAR(300))
BEGIN
    REPLACE INTO EXCEL_PAGOSCOBRANZAS_CAB (id, empresa, Numero, ingreso_egreso, ruc, fecha_emision, anno, mes, numero_operacion,
        moneda, tipo_cambio, monto_pago, banco, forma_pago, tipo_comprobante, serie_comprobante, numero_comprobante, glosa)
    VALUES (pid, pempresa, IFNULL(pNumero, (SELECT IFNULL(MAX(x.Numero), 0) + 1 FROM EXCEL_PAGOSCOBRANZAS_CAB x WHERE x.id = pid)),
        pingreso_egreso, pruc, pfecha_emision, panno, pmes, pnumero_operacion, pmoneda, ptipo_cambio, pmonto_pago, pbanco,
        pforma_pago, ptipo_comprobante, pserie_comprobante, pnumero_comprobante, pglosa);
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_EXCEL_PAGOSCOBRANZAS_GASTO(
    IN pid INT, IN pempresa VARCHAR(2), IN pnumero DECIMAL(18,0), IN pfecha_emision DATE, IN pcuenta_contable VARCHAR(10),
    IN pd_h VARCHAR(1), IN ptipo_cambio DECIMAL(12,6), IN pruc VARCHAR(20), IN ptipo_comprobante VARCHAR(3),
    IN pserie_comprobante VARCHAR(20), IN pnumero_comprobante VARCHAR(20), IN pmoneda VARCHAR(5), IN pmonto_pago DECIMAL(18,2),
    IN pcentro_costo VARCHAR(10), IN ptipo VARCHAR(5))
BEGIN
    INSERT INTO EXCEL_PAGOSCOBRANZAS_GASTO (id, empresa, numero, fecha_emision, cuenta_contable, d_h, tipo_cambio, ruc,
        tipo_comprobante, serie_comprobante, numero_comprobante, moneda, monto_pago, centro_costo, tipo)
    VALUES (pid, pempresa, pnumero, pfecha_emision, pcuenta_contable, pd_h, ptipo_cambio, pruc, ptipo_comprobante,
        pserie_comprobante, pnumero_comprobante, pmoneda, pmonto_pago, pcentro_costo, ptipo);
END //

-- The inventory loads.
CREATE OR REPLACE PROCEDURE SPU_LISTAR_tcarga_inventario_cab_excel(IN pxls_id INT)
BEGIN
    SELECT c.xls_id, c.xls_empresa, c.xls_fecha, TIMESTAMP(c.xls_fecha, c.xls_hora) AS xls_hora, c.xls_archivo, c.xls_glosa, c.registro_inicial_user,
           c.registro_inicial_syst, c.registro_final_user, c.registro_final_syst, c.xls_modo_carga
      FROM tcarga_inventario_cab_excel c WHERE pxls_id IS NULL OR c.xls_id = pxls_id ORDER BY c.xls_id DESC;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_tcarga_inventario_cab_excel(
    IN pxls_id INT, IN pxls_empresa CHAR(2), IN pxls_fecha DATE, IN pxls_hora TIME, IN pxls_archivo VARCHAR(300),
    IN pxls_glosa VARCHAR(300), IN pregistro_inicial_user INT, IN pregistro_inicial_syst INT, IN pregistro_final_user INT,
    IN pregistro_final_syst INT, IN pxls_modo_carga TINYINT)
BEGIN
    INSERT INTO tcarga_inventario_cab_excel (xls_id, xls_empresa, xls_fecha, xls_hora, xls_archivo, xls_glosa,
        registro_inicial_user, registro_inicial_syst, registro_final_user, registro_final_syst, xls_modo_carga)
    VALUES (pxls_id, IFNULL(pxls_empresa, '01'), IFNULL(pxls_fecha, CURDATE()), IFNULL(pxls_hora, CURTIME()), pxls_archivo,
        pxls_glosa, pregistro_inicial_user, pregistro_inicial_syst, pregistro_final_user, pregistro_final_syst, pxls_modo_carga);
END //

CREATE OR REPLACE PROCEDURE SPU_ACTUALIZAR_tcarga_inventario_cab_excel(
    IN pxls_id INT, IN pxls_empresa CHAR(2), IN pxls_fecha DATE, IN pxls_hora TIME, IN pxls_archivo VARCHAR(300),
    IN pxls_glosa VARCHAR(300), IN pregistro_inicial_user INT, IN pregistro_inicial_syst INT, IN pregistro_final_user INT,
    IN pregistro_final_syst INT, IN pxls_modo_carga TINYINT)
BEGIN
    UPDATE tcarga_inventario_cab_excel c
       SET c.xls_empresa = IFNULL(pxls_empresa, c.xls_empresa), c.xls_fecha = IFNULL(pxls_fecha, c.xls_fecha),
           c.xls_hora = IFNULL(pxls_hora, c.xls_hora), c.xls_archivo = IFNULL(pxls_archivo, c.xls_archivo),
           c.xls_glosa = IFNULL(pxls_glosa, c.xls_glosa), c.registro_inicial_user = IFNULL(pregistro_inicial_user, c.registro_inicial_user),
           c.registro_inicial_syst = IFNULL(pregistro_inicial_syst, c.registro_inicial_syst),
           c.registro_final_user = IFNULL(pregistro_final_user, c.registro_final_user),
           c.registro_final_syst = IFNULL(pregistro_final_syst, c.registro_final_syst),
           c.xls_modo_carga = IFNULL(pxls_modo_carga, c.xls_modo_carga)
     WHERE c.xls_id = pxls_id;
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_tcarga_inventario_cab_excel(IN pxls_id INT)
BEGIN
    DELETE FROM tcarga_inventario_det_excel WHERE xld_id = pxls_id;
    DELETE FROM tcarga_inventario_cab_excel WHERE xls_id = pxls_id;
END //

CREATE OR REPLACE PROCEDURE SPU_INSERTAR_tcarga_inventario_det_excel(
    IN pxld_id INT, IN pxld_item INT, IN pxld_empresa CHAR(2), IN pxld_tipo_movimiento CHAR(1), IN pxld_fecha_movimiento DATE,
    IN pxld_id_almacen INT, IN pxld_id_concepto INT, IN pxld_tipo_comprobante VARCHAR(3), IN pxld_serie_comprobante VARCHAR(20),
    IN pxld_numero_comprobante VARCHAR(20), IN pxld_id_ctacte INT, IN pxld_id_articulo DECIMAL(18,0), IN pxld_cantidad DECIMAL(18,4),
    IN pxld_precio DECIMAL(18,6), IN pxld_tcambio DECIMAL(12,6), IN pxld_moneda VARCHAR(2), IN pxld_id_ccosto INT, IN pxld_id_lote INT)
BEGIN
    REPLACE INTO tcarga_inventario_det_excel (xld_id, xld_item, xld_empresa, xld_tipo_movimiento, xld_fecha_movimiento,
        xld_id_almacen, xld_id_concepto, xld_tipo_comprobante, xld_serie_comprobante, xld_numero_comprobante, xld_id_ctacte,
        xld_id_articulo, xld_cantidad, xld_precio, xld_tcambio, xld_moneda, xld_id_ccosto, xld_id_lote)
    VALUES (pxld_id, IFNULL(pxld_item, (SELECT IFNULL(MAX(x.xld_item), 0) + 1 FROM tcarga_inventario_det_excel x WHERE x.xld_id = pxld_id)),
        pxld_empresa, pxld_tipo_movimiento, pxld_fecha_movimiento, pxld_id_almacen, pxld_id_concepto, pxld_tipo_comprobante,
        pxld_serie_comprobante, pxld_numero_comprobante, pxld_id_ctacte, pxld_id_articulo, pxld_cantidad, pxld_precio,
        pxld_tcambio, pxld_moneda, pxld_id_ccosto, pxld_id_lote);
END //

CREATE OR REPLACE PROCEDURE SPU_ELIMINAR_tcarga_inventario_det_excel(IN pxld_id INT)
BEGIN
    DELETE FROM tcarga_inventario_det_excel WHERE xld_id = pxld_id;
END //

-- A load's inventory rows into warehouse records: one per movement kind, date, warehouse,
-- transaction, document and counterpart (kind of record 01 entries, 02 exits, numbered next in its
-- month), a line per row at its price in local currency (a foreign price at its rate) and in
-- foreign currency; the load records its first and last record.
CREATE OR REPLACE PROCEDURE USP_CARGAR_INVENTARIO_EXCEL(IN pID VARCHAR(20))
BEGIN
    CREATE OR REPLACE TEMPORARY TABLE tmp_carga_inv AS
    SELECT d.*, CASE WHEN d.xld_tipo_movimiento = 'S' THEN '02' ELSE '01' END AS tipo_reg,
           DENSE_RANK() OVER (ORDER BY d.xld_fecha_movimiento, d.xld_tipo_movimiento, d.xld_id_almacen, d.xld_id_concepto,
                              d.xld_tipo_comprobante, d.xld_serie_comprobante, d.xld_numero_comprobante, d.xld_id_ctacte) AS grupo,
           CASE WHEN d.xld_moneda = '02' THEN ROUND(IFNULL(d.xld_precio, 0) * IFNULL(d.xld_tcambio, 0), 6) ELSE IFNULL(d.xld_precio, 0) END AS precio_mn,
           CASE WHEN d.xld_moneda = '02' THEN IFNULL(d.xld_precio, 0)
                ELSE ROUND(IFNULL(IFNULL(d.xld_precio, 0) / NULLIF(d.xld_tcambio, 0), 0), 6) END AS precio_me
      FROM tcarga_inventario_det_excel d WHERE d.xld_id = pID;
    CREATE OR REPLACE TEMPORARY TABLE tmp_carga_inv_cab AS
    SELECT t.grupo, MAX(t.xld_empresa) AS empresa, YEAR(MAX(t.xld_fecha_movimiento)) AS periodo,
           DATE_FORMAT(MAX(t.xld_fecha_movimiento), '%m') AS mes, MAX(t.tipo_reg) AS tipo, MAX(t.xld_tipo_movimiento) AS tipo_mov,
           MAX(t.xld_fecha_movimiento) AS fecha, MAX(t.xld_id_almacen) AS almacen, MAX(t.xld_id_concepto) AS concepto,
           MAX(t.xld_tipo_comprobante) AS tdoc, MAX(t.xld_serie_comprobante) AS sdoc, MAX(t.xld_numero_comprobante) AS ndoc,
           MAX(t.xld_id_ctacte) AS ctacte, MAX(t.xld_id_ccosto) AS ccosto, MAX(t.xld_tcambio) AS tc,
           CAST(NULL AS CHAR(8)) AS registro
      FROM tmp_carga_inv t GROUP BY t.grupo;
    UPDATE tmp_carga_inv_cab k
       SET k.registro = CONCAT(k.mes, LPAD(CAST(UFC_TRALMACEN_MAXIMO_REGISTRO(k.empresa, k.periodo, k.tipo, k.mes) AS UNSIGNED) - 1
                        + (SELECT COUNT(*) FROM (SELECT * FROM tmp_carga_inv_cab) z
                            WHERE z.empresa = k.empresa AND z.periodo = k.periodo AND z.tipo = k.tipo AND z.mes = k.mes
                              AND z.grupo <= k.grupo), 6, '0'));
    INSERT INTO tralmacen_cab (inc_empresa, inc_periodo, inc_tipo, inc_registro, inc_tipo_movimiento, inc_idconcepto, inc_tdoc,
        inc_sdoc, inc_ndoc, inc_fecha, inc_identidad, inc_idalmacen, inc_idccosto, inc_altc, inc_almon, inc_glosa,
        inc_usuario_edita, inc_fecha_edita, inc_estado)
    SELECT k.empresa, k.periodo, k.tipo, k.registro, k.tipo_mov, k.concepto, k.tdoc, k.sdoc, k.ndoc, k.fecha, k.ctacte, k.almacen,
           k.ccosto, k.tc, '01', CONCAT('CARGA EXCEL ', pID), 'CARGA EXCEL', NOW(), 1
      FROM tmp_carga_inv_cab k;
    INSERT INTO tralmacen_det (ind_empresa, ind_periodo, ind_tipo, ind_registro, ind_item, ind_idarticulo, ind_idlote, ind_cantidad,
        ind_alpumn, ind_alpume, ind_altotitmmn, ind_altotitmme)
    SELECT k.empresa, k.periodo, k.tipo, k.registro, ROW_NUMBER() OVER (PARTITION BY t.grupo ORDER BY t.xld_item), t.xld_id_articulo,
           t.xld_id_lote, t.xld_cantidad, t.precio_mn, t.precio_me, ROUND(IFNULL(t.xld_cantidad, 0) * t.precio_mn, 2),
           ROUND(IFNULL(t.xld_cantidad, 0) * t.precio_me, 2)
      FROM tmp_carga_inv t JOIN tmp_carga_inv_cab k ON k.grupo = t.grupo;
    UPDATE tralmacen_cab c JOIN tmp_carga_inv_cab k ON c.inc_empresa = k.empresa AND c.inc_periodo = k.periodo
                                                   AND c.inc_tipo = k.tipo AND c.inc_registro = k.registro
       SET c.inc_altotmn = (SELECT SUM(x.ind_altotitmmn) FROM tralmacen_det x WHERE x.ind_empresa = c.inc_empresa
                               AND x.ind_periodo = c.inc_periodo AND x.ind_tipo = c.inc_tipo AND x.ind_registro = c.inc_registro),
           c.inc_altotme = (SELECT SUM(x.ind_altotitmme) FROM tralmacen_det x WHERE x.ind_empresa = c.inc_empresa
                               AND x.ind_periodo = c.inc_periodo AND x.ind_tipo = c.inc_tipo AND x.ind_registro = c.inc_registro);
    UPDATE tcarga_inventario_cab_excel x
       SET x.registro_inicial_syst = (SELECT MIN(CAST(k.registro AS UNSIGNED)) FROM tmp_carga_inv_cab k),
           x.registro_final_syst = (SELECT MAX(CAST(k.registro AS UNSIGNED)) FROM tmp_carga_inv_cab k)
     WHERE x.xls_id = pID;
    DROP TEMPORARY TABLE tmp_carga_inv_cab;
    DROP TEMPORARY TABLE tmp_carga_inv;
END //

-- Payments and collections loaded from a sheet (Carga de Cancelaciones y Cobranzas): the load screen
-- stores the sheet's rows (EXCEL_PAGOSCOBRANZAS_CAB, and expense rows in EXCEL_PAGOSCOBRANZAS_GASTO)
-- under the load's id, then processes them and makes their vouchers.

-- A load's payments (E) and collections (I) as treasury vouchers: one per row number, in the
-- sub-journal of the row's bank (its code), numbered next in its month. A payment debits the paid
-- document's account (the supplier line of its provision) and its D expense rows, and credits its H
-- expense rows and the bank's account with the rest; a collection the reverse. Amounts in local
-- currency and in dollars by the row's rate.
CREATE OR REPLACE PROCEDURE USP_PAGOSCOBRANZA_DESDE_EXCEL_TODO(IN pID INT)
BEGIN
    DECLARE vFin INT DEFAULT 0;
    DECLARE vNumero DECIMAL(18,0); DECLARE vEmpresa VARCHAR(2); DECLARE vAnio VARCHAR(4); DECLARE vMes VARCHAR(2);
    DECLARE vSub INT; DECLARE vRegistro CHAR(8); DECLARE vSaldo DECIMAL(18,2);
    DECLARE cur CURSOR FOR
        SELECT x.Numero, x.empresa, x.anno, LPAD(x.mes, 2, '0'),
               (SELECT a.tas_id FROM TASIENTOS a WHERE a.tas_empresa = x.empresa AND a.tas_codigo = x.banco LIMIT 1)
          FROM EXCEL_PAGOSCOBRANZAS_CAB x WHERE x.id = pID ORDER BY x.Numero;
    DECLARE CONTINUE HANDLER FOR NOT FOUND SET vFin = 1;
    OPEN cur;
    lazo: LOOP
        FETCH cur INTO vNumero, vEmpresa, vAnio, vMes, vSub;
        IF vFin = 1 THEN LEAVE lazo; END IF;
        IF vSub IS NULL THEN ITERATE lazo; END IF;
        SET vRegistro = CONCAT(vMes, LPAD(IFNULL((SELECT MAX(CAST(SUBSTRING(v.mcc_registro, 3) AS UNSIGNED)) FROM TMOVCONTABLES_CAB v
                                                  WHERE v.mcc_empresa = vEmpresa AND v.mcc_periodo = vAnio AND v.mcc_idsubdiario = vSub
                                                    AND LEFT(v.mcc_registro, 2) = vMes), 0) + 1, 6, '0'));
        CREATE OR REPLACE TEMPORARY TABLE tmp_pago_lin AS
        SELECT 1 AS item, IFNULL((SELECT d.mcd_cuenta FROM TMOVCONTABLES_DET d JOIN TCTACTE t ON t.id_ctacte = d.mcd_idctacte
                                   WHERE d.mcd_empresa = x.empresa AND d.mcd_tdoc = x.tipo_comprobante
                                     AND d.mcd_nrodoc = CONCAT(x.serie_comprobante, '-', x.numero_comprobante) AND t.c_ctacte = x.ruc
                                     AND d.mcd_codh = CASE WHEN x.ingreso_egreso = 'I' THEN 'D' ELSE 'H' END
                                   ORDER BY d.mcd_periodo, d.mcd_registro LIMIT 1), '') AS cuenta,
               CASE WHEN x.ingreso_egreso = 'I' THEN 'H' ELSE 'D' END AS codh,
               IFNULL((SELECT t.id_ctacte FROM TCTACTE t WHERE t.c_ctacte = x.ruc ORDER BY t.id_ctacte LIMIT 1), 0) AS idcta,
               x.tipo_comprobante AS tdoc, CONCAT(x.serie_comprobante, '-', x.numero_comprobante) AS nrodoc, x.monto_pago AS monto
          FROM EXCEL_PAGOSCOBRANZAS_CAB x WHERE x.id = pID AND x.Numero = vNumero
        UNION ALL
        SELECT 2, g.cuenta_contable, IFNULL(NULLIF(g.d_h, ''), 'D'),
               IFNULL((SELECT t.id_ctacte FROM TCTACTE t WHERE t.c_ctacte = g.ruc ORDER BY t.id_ctacte LIMIT 1), 0),
               IFNULL(g.tipo_comprobante, ''), IF(IFNULL(g.serie_comprobante, '') = '', '', CONCAT(g.serie_comprobante, '-', g.numero_comprobante)),
               g.monto_pago
          FROM EXCEL_PAGOSCOBRANZAS_GASTO g WHERE g.id = pID AND g.numero = vNumero;
        SELECT SUM(CASE WHEN l.codh = 'D' THEN l.monto ELSE -l.monto END) INTO vSaldo FROM tmp_pago_lin l;
        INSERT INTO tmp_pago_lin
        SELECT 3, IFNULL((SELECT r.trrv_cuenta FROM TRELACIONES_ASIENTOS_TESORERIA r
                           WHERE r.trrv_empresa = vEmpresa AND r.trrv_id_asiento = vSub ORDER BY r.trrv_cuenta LIMIT 1), ''),
               CASE WHEN x.ingreso_egreso = 'I' THEN 'D' ELSE 'H' END, 0, '', x.numero_operacion,
               vSaldo * CASE WHEN x.ingreso_egreso = 'I' THEN -1 ELSE 1 END
          FROM EXCEL_PAGOSCOBRANZAS_CAB x WHERE x.id = pID AND x.Numero = vNumero;
        INSERT INTO TMOVCONTABLES_CAB (mcc_empresa, mcc_periodo, mcc_idsubdiario, mcc_registro, mcc_tcomprobante, mcc_moneda,
            mcc_fecha, mcc_tcambio, mcc_glosa, mcc_totdebe1, mcc_totdebe2, mcc_tothaber1, mcc_tothaber2, mcc_tmov, mcc_flag,
            mcc_femision, mcc_usuario, mcc_fupdate, mcc_mes, mcc_clase_cambio)
        SELECT x.empresa, vAnio, vSub, vRegistro, 'N', IFNULL(NULLIF(x.moneda, ''), '01'), x.fecha_emision, IFNULL(x.tipo_cambio, 0),
               IFNULL(NULLIF(x.glosa, ''), CONCAT('CARGA EXCEL ', pID)), 0, 0, 0, 0, 'TE', 1, x.fecha_emision, 'CARGA EXCEL', NOW(), vMes, 'V'
          FROM EXCEL_PAGOSCOBRANZAS_CAB x WHERE x.id = pID AND x.Numero = vNumero;
        INSERT INTO TMOVCONTABLES_DET (mcd_empresa, mcd_periodo, mcd_idsubdiario, mcd_registro, mcd_nroitem, mcd_cuenta, mcd_codh,
            mcd_idctacte, mcd_tdoc, mcd_nrodoc, mcd_importe1, mcd_importe2, mcd_freferencia, mcd_moneda, mcd_tcambio)
        SELECT vEmpresa, vAnio, vSub, vRegistro, LPAD(ROW_NUMBER() OVER (ORDER BY l.item), 3, '0'), l.cuenta, l.codh, l.idcta, l.tdoc, l.nrodoc,
               CASE WHEN x.moneda IN ('02', 'USD', 'US$') THEN ROUND(l.monto * IFNULL(x.tipo_cambio, 0), 2) ELSE l.monto END,
               CASE WHEN x.moneda IN ('02', 'USD', 'US$') THEN l.monto ELSE ROUND(IFNULL(l.monto / NULLIF(x.tipo_cambio, 0), 0), 2) END,
               x.fecha_emision, IFNULL(NULLIF(x.moneda, ''), '01'), IFNULL(x.tipo_cambio, 0)
          FROM tmp_pago_lin l JOIN EXCEL_PAGOSCOBRANZAS_CAB x ON x.id = pID AND x.Numero = vNumero;
        UPDATE TMOVCONTABLES_CAB c
           SET c.mcc_totdebe1 = (SELECT IFNULL(SUM(d.mcd_importe1), 0) FROM TMOVCONTABLES_DET d WHERE d.mcd_empresa = c.mcc_empresa AND d.mcd_periodo = c.mcc_periodo
                                    AND d.mcd_idsubdiario = c.mcc_idsubdiario AND d.mcd_registro = c.mcc_registro AND d.mcd_codh = 'D'),
               c.mcc_totdebe2 = (SELECT IFNULL(SUM(d.mcd_importe2), 0) FROM TMOVCONTABLES_DET d WHERE d.mcd_empresa = c.mcc_empresa AND d.mcd_periodo = c.mcc_periodo
                                    AND d.mcd_idsubdiario = c.mcc_idsubdiario AND d.mcd_registro = c.mcc_registro AND d.mcd_codh = 'D'),
               c.mcc_tothaber1 = (SELECT IFNULL(SUM(d.mcd_importe1), 0) FROM TMOVCONTABLES_DET d WHERE d.mcd_empresa = c.mcc_empresa AND d.mcd_periodo = c.mcc_periodo
                                     AND d.mcd_idsubdiario = c.mcc_idsubdiario AND d.mcd_registro = c.mcc_registro AND d.mcd_codh = 'H'),
               c.mcc_tothaber2 = (SELECT IFNULL(SUM(d.mcd_importe2), 0) FROM TMOVCONTABLES_DET d WHERE d.mcd_empresa = c.mcc_empresa AND d.mcd_periodo = c.mcc_periodo
                                     AND d.mcd_idsubdiario = c.mcc_idsubdiario AND d.mcd_registro = c.mcc_registro AND d.mcd_codh = 'H')
         WHERE c.mcc_empresa = vEmpresa AND c.mcc_periodo = vAnio AND c.mcc_idsubdiario = vSub AND c.mcc_registro = vRegistro;
        DROP TEMPORARY TABLE tmp_pago_lin;
    END LOOP;
    CLOSE cur;
END //

-- The load's vouchers: its first and last voucher number, from the treasury vouchers made for it.
CREATE OR REPLACE PROCEDURE USP_ASIENTOS_PAGOSCOBRANZAS_EXCEL(IN pID INT)
BEGIN
    UPDATE TCARGA_EXCEL_PAGOSCOBRANZAS c
       SET c.registro_inicial_syst = (SELECT MIN(CAST(m.mcc_registro AS UNSIGNED)) FROM TMOVCONTABLES_CAB m
                                       WHERE m.mcc_tmov = 'TE' AND m.mcc_glosa IN (SELECT IFNULL(NULLIF(x.glosa, ''), CONCAT('CARGA EXCEL ', pID))
                                                                                  FROM EXCEL_PAGOSCOBRANZAS_CAB x WHERE x.id = pID)),
           c.registro_final_syst = (SELECT MAX(CAST(m.mcc_registro AS UNSIGNED)) FROM TMOVCONTABLES_CAB m
                                     WHERE m.mcc_tmov = 'TE' AND m.mcc_glosa IN (SELECT IFNULL(NULLIF(x.glosa, ''), CONCAT('CARGA EXCEL ', pID))
                                                                                FROM EXCEL_PAGOSCOBRANZAS_CAB x WHERE x.id = pID))
     WHERE c.id = pID;
END //

-- Sales orders loaded from a sheet (Carga de Registro de Ventas desde Formato Excel): the load screen
-- stores the sheet's rows (PEDIDO_EXCEL_CAB, PEDIDO_EXCEL_DET) under the load's id, then makes their
-- sales documents and the warehouse issue of the goods sold.

-- A load's orders as sales documents: one per order row (REG), of the company's sales kind '001',
-- numbered next in the order date's month; the document is the sheet's series and number (a series
-- starting with B a receipt '03', else an invoice '01'); each line's value is its net amount
-- (IINET), its tax by the line's rate; amounts in local currency and in dollars by the row's rate.
-- An order whose document already stands is skipped. The load keeps its first and last register.
CREATE OR REPLACE PROCEDURE USP_GENERA_TRVENTAS_DESDE_PEDIDO_EXCEL_CAB_TODO(IN pID INT)
BEGIN
    DECLARE vFin INT DEFAULT 0;
    DECLARE vReg DECIMAL(18,0); DECLARE vCia VARCHAR(2); DECLARE vFecha DATE; DECLARE vAnio VARCHAR(4); DECLARE vMes VARCHAR(2);
    DECLARE vSdoc VARCHAR(20); DECLARE vNdoc VARCHAR(20); DECLARE vTdoc VARCHAR(3);
    DECLARE vRegistro CHAR(8); DECLARE vPrimero INT DEFAULT NULL; DECLARE vUltimo INT DEFAULT NULL;
    DECLARE cur CURSOR FOR
        SELECT x.REG, IFNULL(NULLIF(x.RECIA, ''), (SELECT c.empresa FROM TCARGA_EXCEL c WHERE c.id = pID)),
               STR_TO_DATE(CAST(x.FECPED AS CHAR), '%Y%m%d'), x.SERDOC, x.NUMDOC
          FROM PEDIDO_EXCEL_CAB x WHERE x.ID = pID ORDER BY x.REG;
    DECLARE CONTINUE HANDLER FOR NOT FOUND SET vFin = 1;
    OPEN cur;
    lazo: LOOP
        FETCH cur INTO vReg, vCia, vFecha, vSdoc, vNdoc;
        IF vFin = 1 THEN LEAVE lazo; END IF;
        SET vTdoc = CASE WHEN LEFT(vSdoc, 1) = 'B' THEN '03' ELSE '01' END;
        IF EXISTS (SELECT 1 FROM TRVENTAS_CAB v WHERE v.trv_empresa = vCia AND v.trv_tdoc = vTdoc AND v.trv_sdoc = vSdoc
                      AND v.trv_ndoc = vNdoc AND v.trv_flag = 1) THEN
            ITERATE lazo;
        END IF;
        SET vAnio = YEAR(vFecha); SET vMes = LPAD(MONTH(vFecha), 2, '0');
        SET vRegistro = CONCAT(vMes, LPAD(IFNULL((SELECT MAX(CAST(SUBSTRING(v.trv_registro, 3) AS UNSIGNED)) FROM TRVENTAS_CAB v
                                                  WHERE v.trv_empresa = vCia AND v.trv_periodo = vAnio AND v.trv_tipo = '001'
                                                    AND LEFT(v.trv_registro, 2) = vMes), 0) + 1, 6, '0'));
        CREATE OR REPLACE TEMPORARY TABLE tmp_carga_rv AS
        SELECT d.*, ROUND(IFNULL(d.IINET, 0) * IFNULL(d.PERIGV, 0) / 100, 2) AS igv,
               CASE WHEN c.CMONE IN ('02', 'USD', 'US$', 'D') THEN 1 ELSE 0 END AS es_me, IFNULL(c.TCVTA, 0) AS tc
          FROM PEDIDO_EXCEL_DET d JOIN PEDIDO_EXCEL_CAB c ON c.ID = d.ID AND c.REG = d.NRGST
         WHERE d.ID = pID AND d.NRGST = vReg;
        INSERT INTO TRVENTAS_CAB (trv_empresa, trv_periodo, trv_tipo, trv_registro, trv_entidad, trv_tdoc, trv_sdoc, trv_ndoc,
            trv_fecha, trv_femision, trv_fvencimiento, trv_moneda, trv_tcambio, trv_vventa1, trv_igv1, trv_total1, trv_vventa2,
            trv_igv2, trv_total2, trv_glosa, trv_aigv, trv_iigv, trv_flag, trv_pigv, trv_usercrea, trv_fechacrea,
            trv_idvendedor, trv_idforpag, trv_clase_cambio, trv_totalcobro1, trv_totalcobro2)
        SELECT vCia, vAnio, '001', vRegistro,
               IFNULL((SELECT t.id_ctacte FROM TCTACTE t WHERE t.c_numero_documento = IFNULL(NULLIF(x.RUCC, ''), x.DNI) ORDER BY t.id_ctacte LIMIT 1), 0),
               vTdoc, vSdoc, vNdoc, vFecha, vFecha, STR_TO_DATE(CAST(x.FECENT AS CHAR), '%Y%m%d'),
               CASE WHEN MAX(r.es_me) = 1 THEN '02' ELSE '01' END, IFNULL(x.TCVTA, 0),
               CASE WHEN MAX(r.es_me) = 1 THEN ROUND(SUM(IFNULL(r.IINET, 0)) * MAX(r.tc), 2) ELSE SUM(IFNULL(r.IINET, 0)) END,
               CASE WHEN MAX(r.es_me) = 1 THEN ROUND(SUM(r.igv) * MAX(r.tc), 2) ELSE SUM(r.igv) END,
               CASE WHEN MAX(r.es_me) = 1 THEN ROUND(SUM(IFNULL(r.IINET, 0) + r.igv) * MAX(r.tc), 2) ELSE SUM(IFNULL(r.IINET, 0) + r.igv) END,
               CASE WHEN MAX(r.es_me) = 1 THEN SUM(IFNULL(r.IINET, 0)) ELSE ROUND(IFNULL(SUM(IFNULL(r.IINET, 0)) / NULLIF(MAX(r.tc), 0), 0), 2) END,
               CASE WHEN MAX(r.es_me) = 1 THEN SUM(r.igv) ELSE ROUND(IFNULL(SUM(r.igv) / NULLIF(MAX(r.tc), 0), 0), 2) END,
               CASE WHEN MAX(r.es_me) = 1 THEN SUM(IFNULL(r.IINET, 0) + r.igv) ELSE ROUND(IFNULL(SUM(IFNULL(r.IINET, 0) + r.igv) / NULLIF(MAX(r.tc), 0), 0), 2) END,
               IFNULL(NULLIF(x.COMEN, ''), CONCAT('CARGA EXCEL ', pID)), CASE WHEN SUM(r.igv) <> 0 THEN 1 ELSE 0 END, 0, 1,
               IFNULL(MAX(r.PERIGV), 0), 'CARGA EXCEL', NOW(), x.ID_VEND, x.ID_FORPAG, '',
               CASE WHEN MAX(r.es_me) = 1 THEN ROUND(SUM(IFNULL(r.IINET, 0) + r.igv) * MAX(r.tc), 2) ELSE SUM(IFNULL(r.IINET, 0) + r.igv) END,
               CASE WHEN MAX(r.es_me) = 1 THEN SUM(IFNULL(r.IINET, 0) + r.igv) ELSE ROUND(IFNULL(SUM(IFNULL(r.IINET, 0) + r.igv) / NULLIF(MAX(r.tc), 0), 0), 2) END
          FROM PEDIDO_EXCEL_CAB x LEFT JOIN tmp_carga_rv r ON 1 = 1
         WHERE x.ID = pID AND x.REG = vReg
         GROUP BY x.ID, x.REG;
        INSERT INTO TRVENTAS_DET (trvd_empresa, trvd_periodo, trvd_tipo, trvd_registro, trvd_nroitm, trvd_idccosto, trvd_idarticulo,
            trvd_cant, trvd_idumd, trvd_preun1, trvd_vvta1, trvd_igv1, trvd_tot1, trvd_preun2, trvd_vvta2, trvd_igv2, trvd_tot2,
            trvd_lote, trvd_pdcto, trvd_dcto1)
        SELECT vCia, vAnio, '001', vRegistro, ROW_NUMBER() OVER (ORDER BY r.ITEM),
               IFNULL((SELECT c.id_centro_costo FROM TCENTRO_COSTO c WHERE c.c_empresa = vCia AND c.c_centro_costo = r.CENCOS LIMIT 1), 0),
               IFNULL(a.id_articulo, 0), IFNULL(r.QPEDI, 0), IFNULL(a.id_unidad_medida, 0),
               CASE WHEN r.es_me = 1 THEN ROUND(IFNULL(r.IPRUN, 0) * r.tc, 6) ELSE IFNULL(r.IPRUN, 0) END,
               CASE WHEN r.es_me = 1 THEN ROUND(IFNULL(r.IINET, 0) * r.tc, 2) ELSE IFNULL(r.IINET, 0) END,
               CASE WHEN r.es_me = 1 THEN ROUND(r.igv * r.tc, 2) ELSE r.igv END,
               CASE WHEN r.es_me = 1 THEN ROUND((IFNULL(r.IINET, 0) + r.igv) * r.tc, 2) ELSE IFNULL(r.IINET, 0) + r.igv END,
               CASE WHEN r.es_me = 1 THEN IFNULL(r.IPRUN, 0) ELSE ROUND(IFNULL(IFNULL(r.IPRUN, 0) / NULLIF(r.tc, 0), 0), 6) END,
               CASE WHEN r.es_me = 1 THEN IFNULL(r.IINET, 0) ELSE ROUND(IFNULL(IFNULL(r.IINET, 0) / NULLIF(r.tc, 0), 0), 2) END,
               CASE WHEN r.es_me = 1 THEN r.igv ELSE ROUND(IFNULL(r.igv / NULLIF(r.tc, 0), 0), 2) END,
               CASE WHEN r.es_me = 1 THEN IFNULL(r.IINET, 0) + r.igv ELSE ROUND(IFNULL((IFNULL(r.IINET, 0) + r.igv) / NULLIF(r.tc, 0), 0), 2) END,
               IFNULL(r.CLOTE, ''), IFNULL(r.PDSC1, 0), IFNULL(r.TDESC, 0)
          FROM tmp_carga_rv r LEFT JOIN TARTICULO a ON a.c_articulo = r.CMERCA AND a.empresa = vCia;
        DROP TEMPORARY TABLE tmp_carga_rv;
        SET vPrimero = IFNULL(vPrimero, CAST(vRegistro AS UNSIGNED));
        SET vUltimo = CAST(vRegistro AS UNSIGNED);
    END LOOP;
    CLOSE cur;
    UPDATE TCARGA_EXCEL c
       SET c.registro_inicial_syst = IFNULL(vPrimero, c.registro_inicial_syst), c.registro_final_syst = IFNULL(vUltimo, c.registro_final_syst)
     WHERE c.id = pID;
END //

-- The warehouse issue of a load's orders: one exit ('S', the sale reason) per order row from the
-- company's first warehouse, numbered next in its month, its lines the articles, lots and
-- quantities sold, referring to the sales document.
CREATE OR REPLACE PROCEDURE USP_GENERAR_SALIDA__PEDIDO_EXCEL_CAB_DESDE_EXCEL(IN pID INT)
BEGIN
    DECLARE vFin INT DEFAULT 0;
    DECLARE vReg DECIMAL(18,0); DECLARE vCia VARCHAR(2); DECLARE vFecha DATE; DECLARE vAnio VARCHAR(4); DECLARE vMes VARCHAR(2);
    DECLARE vSdoc VARCHAR(20); DECLARE vNdoc VARCHAR(20); DECLARE vRegistro CHAR(8);
    DECLARE cur CURSOR FOR
        SELECT x.REG, IFNULL(NULLIF(x.RECIA, ''), (SELECT c.empresa FROM TCARGA_EXCEL c WHERE c.id = pID)),
               STR_TO_DATE(CAST(x.FECPED AS CHAR), '%Y%m%d'), x.SERDOC, x.NUMDOC
          FROM PEDIDO_EXCEL_CAB x WHERE x.ID = pID ORDER BY x.REG;
    DECLARE CONTINUE HANDLER FOR NOT FOUND SET vFin = 1;
    OPEN cur;
    lazo: LOOP
        FETCH cur INTO vReg, vCia, vFecha, vSdoc, vNdoc;
        IF vFin = 1 THEN LEAVE lazo; END IF;
        IF EXISTS (SELECT 1 FROM tralmacen_cab c WHERE c.inc_empresa = vCia AND c.inc_tipo = 'S' AND c.inc_sdoc_ref = vSdoc
                      AND c.inc_ndoc_ref = vNdoc AND c.inc_estado = 1) THEN
            ITERATE lazo;
        END IF;
        SET vAnio = YEAR(vFecha); SET vMes = LPAD(MONTH(vFecha), 2, '0');
        SET vRegistro = CONCAT(vMes, LPAD(IFNULL((SELECT MAX(CAST(SUBSTRING(c.inc_registro, 3) AS UNSIGNED)) FROM tralmacen_cab c
                                                  WHERE c.inc_empresa = vCia AND c.inc_periodo = vAnio AND c.inc_tipo = 'S'
                                                    AND LEFT(c.inc_registro, 2) = vMes), 0) + 1, 6, '0'));
        INSERT INTO tralmacen_cab (inc_empresa, inc_periodo, inc_tipo, inc_registro, inc_tipo_movimiento, inc_idconcepto, inc_fecha,
            inc_identidad, inc_idalmacen, inc_almon, inc_altc, inc_glosa, inc_tdoc_ref, inc_sdoc_ref, inc_ndoc_ref, inc_fecha_ref,
            inc_usuario_edita, inc_fecha_edita, inc_estado)
        SELECT vCia, vAnio, 'S', vRegistro, 'S', (SELECT m.mal_id FROM tmotivos_almacen m WHERE m.mal_tipo_movimiento = 'S' ORDER BY m.mal_codigo LIMIT 1),
               vFecha, IFNULL((SELECT t.id_ctacte FROM TCTACTE t WHERE t.c_numero_documento = IFNULL(NULLIF(x.RUCC, ''), x.DNI) ORDER BY t.id_ctacte LIMIT 1), 0),
               (SELECT MIN(a.id_almacen) FROM TALMACEN a), IFNULL(NULLIF(x.CMONE, ''), '01'), IFNULL(x.TCVTA, 0),
               IFNULL(NULLIF(x.COMEN, ''), CONCAT('CARGA EXCEL ', pID)), CASE WHEN LEFT(vSdoc, 1) = 'B' THEN '03' ELSE '01' END,
               vSdoc, vNdoc, vFecha, 'CARGA EXCEL', NOW(), 1
          FROM PEDIDO_EXCEL_CAB x WHERE x.ID = pID AND x.REG = vReg;
        INSERT INTO tralmacen_det (ind_empresa, ind_periodo, ind_tipo, ind_registro, ind_item, ind_idarticulo, ind_idlote, ind_cantidad,
            ind_alpumn, ind_alpume, ind_altotitmmn, ind_altotitmme, ind_glosa)
        SELECT vCia, vAnio, 'S', vRegistro, ROW_NUMBER() OVER (ORDER BY d.ITEM), a.id_articulo,
               (SELECT l.lot_id FROM TARTICULO_LOTES l WHERE l.lot_empresa = vCia AND l.lot_idarticulo = a.id_articulo AND l.lot_c_lote = d.CLOTE LIMIT 1),
               IFNULL(d.QPEDI, 0), 0, 0, 0, 0, ''
          FROM PEDIDO_EXCEL_DET d JOIN TARTICULO a ON a.c_articulo = d.CMERCA AND a.empresa = vCia
         WHERE d.ID = pID AND d.NRGST = vReg;
    END LOOP;
    CLOSE cur;
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Purchase reports: the purchase book, purchases by date (by line), by document, by supplier,
-- warehouse entries not yet purchased, and orders against what was registered of them. Amounts
-- in the currency asked for ('02' foreign, else local).
-- ---------------------------------------------------------------------------------------------

DELIMITER //

-- The purchase book (Registro de Compras) as SUNAT lays it out: each purchase with its supplier,
-- its value split by the kind of acquisition (taxed for taxed operations, for mixed, for untaxed,
-- untaxed acquisitions), the tax, the total, the reference document and the detraction. nquiebre
-- 2 groups by kind of document, 3 by kind and series; norden 1 number, 2 registration date,
-- 3 issue date, 4 document, 5 supplier's document; ver_resumen 1 adds each group's totals
-- (tipo_registro 2, the group's caption as nombre_documento) at the end, as the sales register does.
CREATE OR REPLACE PROCEDURE USP_REPORTE_REGISTROCOMPRAS(
    IN ccia CHAR(2), IN FECHAREG_INI VARCHAR(10), IN FECHAREG_FIN VARCHAR(10), IN FEMISION_INI VARCHAR(10), IN FEMISION_FIN VARCHAR(10),
    IN ID_CTACTE VARCHAR(15), IN TIPO_COMPRA VARCHAR(3), IN TIP_DOCU VARCHAR(3), IN MONEDA VARCHAR(2), IN ver_resumen INT,
    IN NORDEN INT, IN NQUIEBRE INT, IN F_IMPRESION DATETIME)
BEGIN
    CREATE OR REPLACE TEMPORARY TABLE tmp_rc AS
    SELECT x.*, CASE WHEN NQUIEBRE = 3 THEN CONCAT(x.nombre_documento, ' - SERIE ', x.serie_documento)
                     WHEN NQUIEBRE = 2 THEN x.nombre_documento ELSE '' END AS grupo,
           CASE WHEN NQUIEBRE IN (2, 3) THEN 'SUB TOTAL' ELSE '' END AS DSUBTOTAL, '1' AS tipo_registro
      FROM (
        SELECT IFNULL(e.emp_razonsocial, '') AS empresa, IFNULL(e.emp_ruc, '') AS empresa_ruc,
               CONCAT('REGISTRO DE COMPRAS DEL ', DATE_FORMAT(STR_TO_DATE(IFNULL(NULLIF(FECHAREG_INI, ''), FEMISION_INI), '%Y%m%d'), '%d/%m/%Y'),
                      ' AL ', DATE_FORMAT(STR_TO_DATE(IFNULL(NULLIF(FECHAREG_FIN, ''), FEMISION_FIN), '%Y%m%d'), '%d/%m/%Y'),
                      CASE WHEN MONEDA = '02' THEN ' (EN DOLARES)' ELSE ' (EN SOLES)' END) AS titulo_fechas,
               IFNULL(F_IMPRESION, NOW()) AS f_impresion, CONCAT(c.trc_tipo, '-', c.trc_registro) AS registo, c.trc_registro,
               c.trc_fecha AS f_registro, c.trc_femision AS f_emision, c.trc_fvencimiento AS f_vencimiento,
               IFNULL(NULLIF(dc.tdoc_sunat, ''), c.trc_tdoc) AS tipo_documento, IFNULL(dc.tdoc_descripcion, '') AS nombre_documento,
               c.trc_sdoc AS serie_documento, c.trc_ndoc AS numero_documento,
               IFNULL(td.c_ctacte_tipo_documento, '') AS tipo_documento_identidad,
               IFNULL(ct.c_numero_documento, '') AS numero_documento_identidad, IFNULL(ct.t_razon_social, '') AS razon_social,
               CASE WHEN c.trc_flag = 0 OR CASE WHEN MONEDA = '02' THEN c.trc_igv2 ELSE c.trc_igv1 END = 0
                         OR c.trc_destino IN ('03', '04') THEN 0
                    ELSE CASE WHEN MONEDA = '02' THEN c.trc_vventa2 ELSE c.trc_vventa1 END END AS gravada_base_imponible,
               CASE WHEN c.trc_flag = 0 OR c.trc_destino IN ('03', '04') THEN 0
                    ELSE CASE WHEN MONEDA = '02' THEN c.trc_igv2 ELSE c.trc_igv1 END END AS gravada_igv,
               CASE WHEN c.trc_flag = 1 AND c.trc_destino = '03' THEN CASE WHEN MONEDA = '02' THEN c.trc_vventa2 ELSE c.trc_vventa1 END ELSE 0 END AS mixto_base_imponible,
               CASE WHEN c.trc_flag = 1 AND c.trc_destino = '03' THEN CASE WHEN MONEDA = '02' THEN c.trc_igv2 ELSE c.trc_igv1 END ELSE 0 END AS mixto_igv,
               CASE WHEN c.trc_flag = 1 AND c.trc_destino = '04' THEN CASE WHEN MONEDA = '02' THEN c.trc_vventa2 ELSE c.trc_vventa1 END ELSE 0 END AS nogravada_base_imponible,
               CASE WHEN c.trc_flag = 1 AND c.trc_destino = '04' THEN CASE WHEN MONEDA = '02' THEN c.trc_igv2 ELSE c.trc_igv1 END ELSE 0 END AS nogravada_igv,
               CASE WHEN c.trc_flag = 1 AND c.trc_destino NOT IN ('03', '04') AND CASE WHEN MONEDA = '02' THEN c.trc_igv2 ELSE c.trc_igv1 END = 0
                    THEN CASE WHEN MONEDA = '02' THEN c.trc_vventa2 ELSE c.trc_vventa1 END ELSE 0 END AS adquisicione_no_gravadas,
               0 AS isc, 0 AS otros_tributos,
               CASE WHEN c.trc_flag = 0 THEN 0 ELSE CASE WHEN MONEDA = '02' THEN c.trc_total2 ELSE c.trc_total1 END END AS importe_total,
               c.trc_tcambio AS t_cambio, c.trc_fechar AS doc_referencia_fecha, c.trc_tdocr AS doc_referencia_tipo,
               c.trc_sdocr AS doc_referencia_serie, c.trc_ndocr AS doc_referencia_numero, c.trc_numdet AS numero_detraccion,
               c.trc_fechdet AS fecha_detraccion, c.trc_pigv AS porcentaje_igv,
               0 AS vienen_gravada_base_imponible, 0 AS vienen_gravada_igv, 0 AS viene_mixto_base_imponible, 0 AS vienen_mixto_igv,
               0 AS viene_nogravada_base_imponible, 0 AS vienen_nogravada_igv, 0 AS viene_adquisicione_no_gravadas, 0 AS viene_isc,
               0 AS viene_otros_tributos, 0 AS viene_importe_total
          FROM TRCOMPRAS_CAB c
          JOIN TTIPO_COMPRA tc ON tc.tcomp_empresa = c.trc_empresa AND tc.tcomp_codigo = c.trc_tipo AND tc.tcomp_anticipo = 0
          LEFT JOIN TEMPRESAS e ON e.emp_codigo = c.trc_empresa
          LEFT JOIN TDOCUMENTOS dc ON dc.tdoc_empresa = c.trc_empresa AND dc.tdoc_codigo = c.trc_tdoc
          LEFT JOIN TCTACTE ct ON ct.id_ctacte = c.trc_entidad
          LEFT JOIN TCTACTE_TIPO_DOCUMENTO td ON td.id_ctacte_tipo_documento = ct.id_ctacte_tipo_documento
         WHERE c.trc_empresa = ccia
           AND (NULLIF(FECHAREG_INI, '') IS NULL OR c.trc_fecha >= STR_TO_DATE(FECHAREG_INI, '%Y%m%d'))
           AND (NULLIF(FECHAREG_FIN, '') IS NULL OR c.trc_fecha < STR_TO_DATE(FECHAREG_FIN, '%Y%m%d') + INTERVAL 1 DAY)
           AND (NULLIF(FEMISION_INI, '') IS NULL OR c.trc_femision >= STR_TO_DATE(FEMISION_INI, '%Y%m%d'))
           AND (NULLIF(FEMISION_FIN, '') IS NULL OR c.trc_femision < STR_TO_DATE(FEMISION_FIN, '%Y%m%d') + INTERVAL 1 DAY)
           AND (NULLIF(ID_CTACTE, '') IS NULL OR c.trc_entidad = ID_CTACTE)
           AND (NULLIF(TIPO_COMPRA, '') IS NULL OR c.trc_tipo = TIPO_COMPRA)
           AND (NULLIF(TIP_DOCU, '') IS NULL OR c.trc_tdoc = TIP_DOCU)) x;
    SELECT * FROM tmp_rc
    UNION ALL
    SELECT MAX(empresa), MAX(empresa_ruc), MAX(titulo_fechas), MAX(f_impresion), '', '', NULL, NULL, NULL, '', grupo, '', '', '', '', '',
           SUM(gravada_base_imponible), SUM(gravada_igv), SUM(mixto_base_imponible), SUM(mixto_igv), SUM(nogravada_base_imponible),
           SUM(nogravada_igv), SUM(adquisicione_no_gravadas), SUM(isc), SUM(otros_tributos), SUM(importe_total), 0, NULL, '', '', '', '',
           NULL, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, '', 'RESUMEN', '2'
      FROM tmp_rc
     WHERE IFNULL(ver_resumen, 0) = 1 AND NQUIEBRE IN (2, 3)
     GROUP BY grupo
     ORDER BY tipo_registro, grupo, CASE tipo_registro WHEN '2' THEN nombre_documento END,
              CASE NORDEN WHEN 2 THEN DATE_FORMAT(f_registro, '%Y%m%d') WHEN 3 THEN DATE_FORMAT(f_emision, '%Y%m%d')
                                 WHEN 4 THEN CONCAT(tipo_documento, serie_documento, numero_documento)
                                 WHEN 5 THEN numero_documento_identidad ELSE registo END, registo;
    DROP TEMPORARY TABLE tmp_rc;
END //

-- The purchased lines of a range (by article), grouped by supplier (QUIEBRE 1), article (2),
-- document (3) or registration date (4).
CREATE OR REPLACE PROCEDURE USP_REPORTECOMPRASANALITICO(
    IN ccia CHAR(2), IN fecha_ini VARCHAR(10), IN fecha_FIN VARCHAR(10), IN tipo_compra VARCHAR(3), IN PROVEEDOR VARCHAR(15),
    IN TIPODOCUMENTO VARCHAR(3), IN ARTICULO VARCHAR(30), IN MONEDA VARCHAR(2), IN QUIEBRE INT, IN ORDEN INT)
BEGIN
    SELECT IFNULL(e.emp_razonsocial, '') AS empresa, IFNULL(e.emp_ruc, '') AS empresa_ruc, 'REPORTE DE COMPRAS' AS titulo01,
           CONCAT('DEL ', DATE_FORMAT(STR_TO_DATE(fecha_ini, '%Y%m%d'), '%d/%m/%Y'), ' AL ',
                  DATE_FORMAT(STR_TO_DATE(fecha_FIN, '%Y%m%d'), '%d/%m/%Y')) AS titulo02,
           CASE WHEN MONEDA = '02' THEN 'EXPRESADO EN DOLARES' ELSE 'EXPRESADO EN SOLES' END AS titulo03, '' AS titulo04,
           CASE QUIEBRE WHEN 2 THEN IFNULL(a.c_articulo, '') WHEN 3 THEN CONCAT(c.trc_tdoc, c.trc_sdoc, c.trc_ndoc)
                        WHEN 4 THEN DATE_FORMAT(c.trc_fecha, '%Y%m%d') ELSE IFNULL(ct.c_ctacte, '') END AS cquiebre,
           CASE QUIEBRE WHEN 2 THEN IFNULL(a.t_articulo, '') WHEN 3 THEN CONCAT(IFNULL(dc.tdoc_sigla, c.trc_tdoc), ' ', c.trc_sdoc, '-', c.trc_ndoc)
                        WHEN 4 THEN DATE_FORMAT(c.trc_fecha, '%d/%m/%Y') ELSE IFNULL(ct.t_razon_social, '') END AS dquiebre,
           CONCAT(c.trc_tipo, '-', c.trc_registro) AS registro, c.trc_fecha AS fecha, c.trc_femision AS femision,
           IFNULL(dc.tdoc_sigla, c.trc_tdoc) AS sigladocumento, CONCAT(c.trc_sdoc, '-', c.trc_ndoc) AS numerodocumento,
           IFNULL(ct.c_numero_documento, '') AS siglaprov, IFNULL(a.c_articulo, '') AS articulo,
           IFNULL(a.t_articulo, r.trbc_descripcion) AS des_articulo, IFNULL(u.c_unidad_medida, '') AS unimed, d.trcd_cant AS cantidad,
           CASE WHEN MONEDA = '02' THEN d.trcd_preun2 ELSE d.trcd_preun1 END AS unitario,
           CASE WHEN MONEDA = '02' THEN d.trcd_vvta2 ELSE d.trcd_vvta1 END AS valor_compra
      FROM TRCOMPRAS_DET d
      JOIN TRCOMPRAS_CAB c ON c.trc_empresa = d.trcd_empresa AND c.trc_periodo = d.trcd_periodo AND c.trc_tipo = d.trcd_tipo
                          AND c.trc_registro = d.trcd_registro
      LEFT JOIN TEMPRESAS e ON e.emp_codigo = c.trc_empresa
      LEFT JOIN TARTICULO a ON a.id_articulo = d.trcd_idarticulo
      LEFT JOIN TUNIDAD_MEDIDA u ON u.id_unidad_medida = d.trcd_idumd
      LEFT JOIN TRUBRO_COMPRAS r ON r.trbc_empresa = d.trcd_empresa AND r.trbc_rubro = d.trcd_rubro
      LEFT JOIN TDOCUMENTOS dc ON dc.tdoc_empresa = c.trc_empresa AND dc.tdoc_codigo = c.trc_tdoc
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = c.trc_entidad
     WHERE c.trc_empresa = ccia AND c.trc_flag = 1
       AND (NULLIF(fecha_ini, '') IS NULL OR c.trc_fecha >= STR_TO_DATE(fecha_ini, '%Y%m%d'))
       AND (NULLIF(fecha_FIN, '') IS NULL OR c.trc_fecha < STR_TO_DATE(fecha_FIN, '%Y%m%d') + INTERVAL 1 DAY)
       AND (NULLIF(tipo_compra, '') IS NULL OR c.trc_tipo = tipo_compra)
       AND (NULLIF(PROVEEDOR, '') IS NULL OR c.trc_entidad = PROVEEDOR)
       AND (NULLIF(TIPODOCUMENTO, '') IS NULL OR c.trc_tdoc = TIPODOCUMENTO)
       AND (NULLIF(ARTICULO, '') IS NULL OR a.c_articulo = ARTICULO OR CAST(d.trcd_idarticulo AS CHAR) = ARTICULO)
     ORDER BY cquiebre, CASE ORDEN WHEN 2 THEN DATE_FORMAT(c.trc_fecha, '%Y%m%d') WHEN 3 THEN DATE_FORMAT(c.trc_femision, '%Y%m%d')
                                   WHEN 4 THEN CONCAT(c.trc_tdoc, c.trc_sdoc, c.trc_ndoc) WHEN 5 THEN IFNULL(ct.c_numero_documento, '')
                                   ELSE c.trc_registro END, c.trc_registro, d.trcd_nroitm;
END //

-- The purchases of a range, one line per document, with the amounts (ntiporango 1 keeps those
-- whose total lies between nrangoini and nrangofin); orden 1 document, 2 registration date, 3 number.
CREATE OR REPLACE PROCEDURE USP_REPORTECOMPRASANALITICOCOMPROBANTE(
    IN ccia CHAR(2), IN tipo VARCHAR(3), IN fecha_ini VARCHAR(10), IN fecha_fin VARCHAR(10), IN entidad VARCHAR(15),
    IN tipodocumento VARCHAR(3), IN moneda VARCHAR(2), IN ntiporango INT, IN nrangoini DECIMAL(18,2), IN nrangofin DECIMAL(18,2),
    IN orden INT)
BEGIN
    SELECT IFNULL(e.emp_razonsocial, '') AS empresa, IFNULL(e.emp_ruc, '') AS empresa_ruc, 'COMPRAS POR COMPROBANTE' AS titulo01,
           CONCAT('DEL ', DATE_FORMAT(STR_TO_DATE(fecha_ini, '%Y%m%d'), '%d/%m/%Y'), ' AL ',
                  DATE_FORMAT(STR_TO_DATE(fecha_fin, '%Y%m%d'), '%d/%m/%Y')) AS titulo02,
           CASE WHEN moneda = '02' THEN 'EXPRESADO EN DOLARES' ELSE 'EXPRESADO EN SOLES' END AS titulo03,
           CONCAT(c.trc_tipo, '-', c.trc_registro) AS registro, c.trc_fecha AS fecha, c.trc_femision AS femision,
           IFNULL(dc.tdoc_sigla, c.trc_tdoc) AS documento, CONCAT(c.trc_sdoc, '-', c.trc_ndoc) AS nro,
           IFNULL(ct.c_numero_documento, '') AS ruc, IFNULL(ct.t_razon_social, '') AS proveedor, IFNULL(m.mnd_sigla, '') AS moneda_documento,
           CASE WHEN moneda = '02' THEN c.trc_vventa2 ELSE c.trc_vventa1 END AS v_venta,
           CASE WHEN moneda = '02' THEN c.trc_igv2 ELSE c.trc_igv1 END AS igv,
           CASE WHEN moneda = '02' THEN c.trc_total2 ELSE c.trc_total1 END AS p_venta
      FROM TRCOMPRAS_CAB c
      LEFT JOIN TEMPRESAS e ON e.emp_codigo = c.trc_empresa
      LEFT JOIN TDOCUMENTOS dc ON dc.tdoc_empresa = c.trc_empresa AND dc.tdoc_codigo = c.trc_tdoc
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = c.trc_entidad
      LEFT JOIN TMONEDAS m ON m.mnd_cod = c.trc_moneda
     WHERE c.trc_empresa = ccia AND c.trc_flag = 1
       AND (NULLIF(tipo, '') IS NULL OR c.trc_tipo = tipo)
       AND (NULLIF(fecha_ini, '') IS NULL OR c.trc_fecha >= STR_TO_DATE(fecha_ini, '%Y%m%d'))
       AND (NULLIF(fecha_fin, '') IS NULL OR c.trc_fecha < STR_TO_DATE(fecha_fin, '%Y%m%d') + INTERVAL 1 DAY)
       AND (NULLIF(entidad, '') IS NULL OR c.trc_entidad = entidad)
       AND (NULLIF(tipodocumento, '') IS NULL OR c.trc_tdoc = tipodocumento)
       AND (IFNULL(ntiporango, 0) = 0
            OR CASE WHEN moneda = '02' THEN c.trc_total2 ELSE c.trc_total1 END BETWEEN IFNULL(nrangoini, 0) AND IFNULL(NULLIF(nrangofin, 0), 999999999999))
     ORDER BY CASE orden WHEN 2 THEN DATE_FORMAT(c.trc_fecha, '%Y%m%d') WHEN 3 THEN c.trc_registro
                         ELSE CONCAT(c.trc_tdoc, c.trc_sdoc, c.trc_ndoc) END, c.trc_registro;
END //

-- The purchases of a range by supplier, one line per document (LP_TIPO_RANGO 1: total between the
-- range's ends); LP_ORDEN 1 document, 2 issue date, 3 registration date, 4 number.
CREATE OR REPLACE PROCEDURE USP_REPORTE_COMPRAS_PROVEEDOR_ANALITICO(
    IN LP_EMPRESA CHAR(2), IN LP_FECHA_INI VARCHAR(10), IN LP_FECHA_FIN VARCHAR(10), IN LP_ID_PROVEEDOR VARCHAR(15),
    IN LP_TIPO_DOCUMENTO VARCHAR(3), IN LP_MONEDA VARCHAR(2), IN LP_TIPO_RANGO INT, IN LP_RANGO_INI DECIMAL(18,2),
    IN LP_RANGO_FIN DECIMAL(18,2), IN LP_ORDEN INT)
BEGIN
    SELECT IFNULL(e.emp_razonsocial, '') AS empresa, IFNULL(e.emp_ruc, '') AS empresa_ruc, 'COMPRAS POR PROVEEDOR' AS titulo01,
           CONCAT('DEL ', DATE_FORMAT(STR_TO_DATE(LP_FECHA_INI, '%Y%m%d'), '%d/%m/%Y'), ' AL ',
                  DATE_FORMAT(STR_TO_DATE(LP_FECHA_FIN, '%Y%m%d'), '%d/%m/%Y')) AS titulo02,
           CASE WHEN LP_MONEDA = '02' THEN 'EXPRESADO EN DOLARES' ELSE 'EXPRESADO EN SOLES' END AS titulo03, '' AS titulo04,
           IFNULL(ct.c_numero_documento, '') AS ruc, IFNULL(ct.t_razon_social, '') AS proveedor,
           CONCAT(c.trc_tipo, '-', c.trc_registro) AS registro, c.trc_fecha AS fecha, c.trc_femision AS femision,
           IFNULL(dc.tdoc_sigla, c.trc_tdoc) AS documento, CONCAT(c.trc_sdoc, '-', c.trc_ndoc) AS nro,
           CASE WHEN LP_MONEDA = '02' THEN c.trc_vventa2 ELSE c.trc_vventa1 END AS v_venta,
           CASE WHEN LP_MONEDA = '02' THEN c.trc_igv2 ELSE c.trc_igv1 END AS igv,
           CASE WHEN LP_MONEDA = '02' THEN c.trc_total2 ELSE c.trc_total1 END AS p_venta
      FROM TRCOMPRAS_CAB c
      LEFT JOIN TEMPRESAS e ON e.emp_codigo = c.trc_empresa
      LEFT JOIN TDOCUMENTOS dc ON dc.tdoc_empresa = c.trc_empresa AND dc.tdoc_codigo = c.trc_tdoc
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = c.trc_entidad
     WHERE c.trc_empresa = LP_EMPRESA AND c.trc_flag = 1
       AND (NULLIF(LP_FECHA_INI, '') IS NULL OR c.trc_fecha >= STR_TO_DATE(LP_FECHA_INI, '%Y%m%d'))
       AND (NULLIF(LP_FECHA_FIN, '') IS NULL OR c.trc_fecha < STR_TO_DATE(LP_FECHA_FIN, '%Y%m%d') + INTERVAL 1 DAY)
       AND (NULLIF(LP_ID_PROVEEDOR, '') IS NULL OR c.trc_entidad = LP_ID_PROVEEDOR)
       AND (NULLIF(LP_TIPO_DOCUMENTO, '') IS NULL OR c.trc_tdoc = LP_TIPO_DOCUMENTO)
       AND (IFNULL(LP_TIPO_RANGO, 0) = 0
            OR CASE WHEN LP_MONEDA = '02' THEN c.trc_total2 ELSE c.trc_total1 END
               BETWEEN IFNULL(LP_RANGO_INI, 0) AND IFNULL(NULLIF(LP_RANGO_FIN, 0), 999999999999))
     ORDER BY proveedor, CASE LP_ORDEN WHEN 2 THEN DATE_FORMAT(c.trc_femision, '%Y%m%d') WHEN 3 THEN DATE_FORMAT(c.trc_fecha, '%Y%m%d')
                                       WHEN 4 THEN c.trc_registro ELSE CONCAT(c.trc_tdoc, c.trc_sdoc, c.trc_ndoc) END, c.trc_registro;
END //

-- The purchases of a range summed by supplier and kind of document (LP_RESUMEN 1) or by supplier (2).
CREATE OR REPLACE PROCEDURE USP_REPORTE_COMPRAS_PROVEEDOR_RESUMEN(
    IN LP_EMPRESA CHAR(2), IN LP_FECHA_INI VARCHAR(10), IN LP_FECHA_FIN VARCHAR(10), IN LP_ID_PROVEEDOR VARCHAR(15),
    IN LP_TIPO_DOCUMENTO VARCHAR(3), IN LP_MONEDA VARCHAR(2), IN LP_TIPO_RANGO INT, IN LP_RANGO_INI DECIMAL(18,2),
    IN LP_RANGO_FIN DECIMAL(18,2), IN LP_RESUMEN INT)
BEGIN
    SELECT IFNULL(MAX(e.emp_razonsocial), '') AS empresa, IFNULL(MAX(e.emp_ruc), '') AS empresa_ruc,
           'RESUMEN DE COMPRAS POR PROVEEDOR' AS titulo01,
           CONCAT('DEL ', DATE_FORMAT(STR_TO_DATE(LP_FECHA_INI, '%Y%m%d'), '%d/%m/%Y'), ' AL ',
                  DATE_FORMAT(STR_TO_DATE(LP_FECHA_FIN, '%Y%m%d'), '%d/%m/%Y')) AS titulo02,
           CASE WHEN LP_MONEDA = '02' THEN 'EXPRESADO EN DOLARES' ELSE 'EXPRESADO EN SOLES' END AS titulo03, '' AS titulo04,
           CONCAT(IFNULL(MAX(ct.c_numero_documento), ''), ' ', IFNULL(MAX(ct.t_razon_social), '')) AS proveedor,
           CASE WHEN LP_RESUMEN = 2 THEN '' ELSE IFNULL(MAX(dc.tdoc_descripcion), MAX(c.trc_tdoc)) END AS documento,
           COUNT(*) AS nro,
           SUM(CASE WHEN LP_MONEDA = '02' THEN c.trc_vventa2 ELSE c.trc_vventa1 END) AS v_venta,
           SUM(CASE WHEN LP_MONEDA = '02' THEN c.trc_igv2 ELSE c.trc_igv1 END) AS igv,
           SUM(CASE WHEN LP_MONEDA = '02' THEN c.trc_total2 ELSE c.trc_total1 END) AS p_venta, 'SUB TOTAL' AS DSUBTOTAL
      FROM TRCOMPRAS_CAB c
      LEFT JOIN TEMPRESAS e ON e.emp_codigo = c.trc_empresa
      LEFT JOIN TDOCUMENTOS dc ON dc.tdoc_empresa = c.trc_empresa AND dc.tdoc_codigo = c.trc_tdoc
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = c.trc_entidad
     WHERE c.trc_empresa = LP_EMPRESA AND c.trc_flag = 1
       AND (NULLIF(LP_FECHA_INI, '') IS NULL OR c.trc_fecha >= STR_TO_DATE(LP_FECHA_INI, '%Y%m%d'))
       AND (NULLIF(LP_FECHA_FIN, '') IS NULL OR c.trc_fecha < STR_TO_DATE(LP_FECHA_FIN, '%Y%m%d') + INTERVAL 1 DAY)
       AND (NULLIF(LP_ID_PROVEEDOR, '') IS NULL OR c.trc_entidad = LP_ID_PROVEEDOR)
       AND (NULLIF(LP_TIPO_DOCUMENTO, '') IS NULL OR c.trc_tdoc = LP_TIPO_DOCUMENTO)
       AND (IFNULL(LP_TIPO_RANGO, 0) = 0
            OR CASE WHEN LP_MONEDA = '02' THEN c.trc_total2 ELSE c.trc_total1 END
               BETWEEN IFNULL(LP_RANGO_INI, 0) AND IFNULL(NULLIF(LP_RANGO_FIN, 0), 999999999999))
     GROUP BY c.trc_entidad, CASE WHEN LP_RESUMEN = 2 THEN '' ELSE c.trc_tdoc END
     ORDER BY proveedor, documento;
END //

-- The warehouse entries not yet in the purchase register (as the register's selection finds them).
CREATE OR REPLACE PROCEDURE USP_REPORTE_NIALMAF_PENDIENTERCOMPRA(
    IN lp_ccia CHAR(2), IN lp_almacen VARCHAR(10), IN lp_femisionini VARCHAR(10), IN lp_femisionfin VARCHAR(10),
    IN lp_detalle VARCHAR(20), IN lp_serieguia VARCHAR(20), IN lp_numdoclike VARCHAR(20), IN lp_ocompraserie VARCHAR(20),
    IN lp_ocompranumero VARCHAR(20))
BEGIN
    CALL USP_GENPENDIENTENIATORCOMPRA(lp_ccia, lp_almacen, lp_femisionini, lp_femisionfin, lp_detalle, lp_serieguia,
                                      lp_numdoclike, lp_ocompraserie, lp_ocompranumero);
END //

-- Each purchase order line with what the register holds of it: LP_ESTADO 1 all, 2 pending (less
-- registered than ordered), 3 received in full, 4 received in excess.
CREATE OR REPLACE PROCEDURE USP_REPORTE_OCMPRA_PENDIENTE_RCOMPRA(
    IN LP_CCIA CHAR(2), IN LP_ALMACEN VARCHAR(10), IN LP_FEMISIONINI VARCHAR(10), IN LP_FEMISIONFIN VARCHAR(10),
    IN LP_DETALLE VARCHAR(20), IN LP_SERIEGUIA VARCHAR(20), IN LP_NUMDOCLIKE VARCHAR(20), IN LP_OCOMPRASERIE VARCHAR(20),
    IN LP_OCOMPRANUMERO_INI VARCHAR(20), IN LP_OCOMPRANUMERO_FIN VARCHAR(20), IN LP_ESTADO INT)
BEGIN
    SELECT x.* FROM (
        SELECT IFNULL(e.emp_razonsocial, '') AS empresa, 'ORDENES DE COMPRA VS. REGISTRO DE COMPRAS' AS titulo01,
               c.toc_fecha AS fecha_orden, CONCAT(IFNULL(c.toc_sdoc, ''), '-', IFNULL(c.toc_ndoc, '')) AS orden_compra,
               IFNULL(ct.c_numero_documento, '') AS ruc, IFNULL(ct.t_razon_social, '') AS proveedor,
               IFNULL(a.c_articulo, '') AS c_articulo, IFNULL(a.t_articulo, '') AS t_articulo, d.tod_cantidad AS cantidad_orden,
               IFNULL((SELECT SUM(rd.trcd_cant) FROM TRCOMPRAS_DET rd JOIN TRCOMPRAS_CAB rc ON rc.trc_empresa = rd.trcd_empresa
                          AND rc.trc_periodo = rd.trcd_periodo AND rc.trc_tipo = rd.trcd_tipo AND rc.trc_registro = rd.trcd_registro
                        WHERE rc.trc_flag = 1 AND rd.trcd_empresa = c.toc_empresa AND rd.trcd_idarticulo = d.tod_idarticulo
                          AND rd.trcd_ocompra_serie = IFNULL(c.toc_sdoc, '') AND rd.trcd_ocompra_numero = IFNULL(c.toc_ndoc, '')), 0) AS cantidad_registrada,
               d.tod_precio AS precio_orden, IFNULL(m.mnd_sigla, '') AS moneda
          FROM tordencompra_det d
          JOIN tordencompra_cab c ON c.toc_empresa = d.tod_empresa AND c.toc_periodo = d.tod_periodo AND c.toc_tipo = d.tod_tipo
                                 AND c.toc_registro = d.tod_registro
          LEFT JOIN TEMPRESAS e ON e.emp_codigo = c.toc_empresa
          LEFT JOIN TARTICULO a ON a.id_articulo = d.tod_idarticulo
          LEFT JOIN TCTACTE ct ON ct.id_ctacte = c.toc_idctacte
          LEFT JOIN TMONEDAS m ON m.mnd_cod = c.toc_moneda
         WHERE c.toc_tipo = '001' AND c.toc_estado = 1
           AND (NULLIF(LP_CCIA, '') IS NULL OR c.toc_empresa = LP_CCIA)
           AND (NULLIF(LP_FEMISIONINI, '') IS NULL OR c.toc_fecha >= STR_TO_DATE(LP_FEMISIONINI, '%Y%m%d'))
           AND (NULLIF(LP_FEMISIONFIN, '') IS NULL OR c.toc_fecha <= STR_TO_DATE(LP_FEMISIONFIN, '%Y%m%d'))
           AND (NULLIF(LP_DETALLE, '') IS NULL OR c.toc_idctacte = LP_DETALLE)
           AND (NULLIF(LP_OCOMPRASERIE, '') IS NULL OR c.toc_sdoc = LP_OCOMPRASERIE)
           AND (NULLIF(LP_OCOMPRANUMERO_INI, '') IS NULL OR c.toc_ndoc >= LP_OCOMPRANUMERO_INI)
           AND (NULLIF(LP_OCOMPRANUMERO_FIN, '') IS NULL OR c.toc_ndoc <= LP_OCOMPRANUMERO_FIN)) x
     WHERE IFNULL(LP_ESTADO, 1) = 1
        OR (LP_ESTADO = 2 AND x.cantidad_registrada < x.cantidad_orden)
        OR (LP_ESTADO = 3 AND x.cantidad_registrada = x.cantidad_orden)
        OR (LP_ESTADO = 4 AND x.cantidad_registrada > x.cantidad_orden)
     ORDER BY x.fecha_orden, x.orden_compra, x.c_articulo;
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Fixed-asset reports: detail, retirements, locations, movements, inventory of goods, the
-- depreciation by month, and SUNAT's books 7.1 to 7.4. An asset's depreciation up to a month is
-- its carried depreciation plus what TDEPRECIACION_ACTIVO_FIJO holds up to that month.
-- ---------------------------------------------------------------------------------------------

DELIMITER //

-- Each asset of a company at the end of a month, into tmp_af_saldos: value at the start of the
-- year, acquired in the year, retired in the year, depreciation before the year and in it.
CREATE OR REPLACE PROCEDURE USP_ACTIVOS_SALDOS(IN pEmpresa CHAR(2), IN pPeriodo CHAR(4), IN pMes CHAR(2))
BEGIN
    DECLARE vIni DATE DEFAULT STR_TO_DATE(CONCAT(pPeriodo, '0101'), '%Y%m%d');
    DECLARE vFin DATE DEFAULT LAST_DAY(STR_TO_DATE(CONCAT(pPeriodo, IFNULL(NULLIF(pMes, ''), '12'), '01'), '%Y%m%d'));
    CREATE OR REPLACE TEMPORARY TABLE tmp_af_saldos AS
    SELECT f.*, IFNULL(c.c_clase_activo_fijo, '') AS c_clase, IFNULL(c.t_clase_activo_fijo, '') AS t_clase,
           IFNULL(m.t_metodo_depreciacion, 'LINEA RECTA') AS t_metodo,
           CASE WHEN IFNULL(f.fecha_adquisicion, vIni) < vIni THEN f.valor_adquisicion_mn ELSE 0 END AS saldo_inicial,
           CASE WHEN f.fecha_adquisicion >= vIni AND f.fecha_adquisicion <= vFin THEN f.valor_adquisicion_mn ELSE 0 END AS adquisiciones,
           CASE WHEN f.flag_activo = 0 AND f.fecha_baja >= vIni AND f.fecha_baja <= vFin THEN f.valor_adquisicion_mn ELSE 0 END AS retiros,
           f.depreciacion_inicial + IFNULL((SELECT SUM(d.valor_depreciacion_sol) FROM TDEPRECIACION_ACTIVO_FIJO d
                                              WHERE d.id_ficha_activo_fijo = f.id_ficha_activo_fijo AND d.periodo < pPeriodo), 0) AS dep_anterior,
           IFNULL((SELECT SUM(d.valor_depreciacion_sol) FROM TDEPRECIACION_ACTIVO_FIJO d
                    WHERE d.id_ficha_activo_fijo = f.id_ficha_activo_fijo AND d.periodo = pPeriodo
                      AND d.mes <= IFNULL(NULLIF(pMes, ''), '12')), 0) AS dep_ejercicio,
           IFNULL((SELECT SUM(d.valor_depreciacion_sol) FROM TDEPRECIACION_ACTIVO_FIJO d
                    WHERE d.id_ficha_activo_fijo = f.id_ficha_activo_fijo AND d.periodo = pPeriodo
                      AND d.mes = IFNULL(NULLIF(pMes, ''), '12')), 0) AS dep_mes,
           CASE WHEN f.flag_activo = 0 AND f.fecha_baja >= vIni AND f.fecha_baja <= vFin THEN 1 ELSE 0 END AS baja_en_ejercicio
      FROM TFICHA_ACTIVO_FIJO f
      LEFT JOIN TCLASE_ACTIVO_FIJO c ON c.id_clase_activo_fijo = f.id_clase_activo_fijo
      LEFT JOIN TMETODOS_DEPRECIACION m ON m.id_metodo_depreciacion = f.id_metodo_depreciacion
     WHERE f.c_empresa = pEmpresa AND IFNULL(f.fecha_adquisicion, vIni) <= vFin
       AND (f.flag_activo = 1 OR f.fecha_baja IS NULL OR f.fecha_baja >= vIni);
END //

-- SUNAT's book 7.1 (detail of fixed assets) for a year up to a month; pESTADO 1 active assets,
-- 0 retired, NULL both.
CREATE OR REPLACE PROCEDURE USP_SUNAT_ACTIVOS_FORMATO_71_DETALLE_ACTIVOS(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES CHAR(2), IN LP_FECHA_IMPRESION VARCHAR(10), IN pESTADO TINYINT)
BEGIN
    CALL USP_ACTIVOS_SALDOS(LP_EMPRESA, LP_PERIODO, LP_MES);
    SELECT IFNULL(e.emp_razonsocial, '') AS empresa, IFNULL(e.emp_ruc, '') AS empresa_ruc,
           'FORMATO 7.1: REGISTRO DE ACTIVOS FIJOS - DETALLE DE LOS ACTIVOS FIJOS' AS titulo_0,
           CONCAT('PERIODO: ', LP_PERIODO, '-', IFNULL(NULLIF(LP_MES, ''), '12')) AS titulo_periodo,
           CONCAT('AL ', DATE_FORMAT(LAST_DAY(STR_TO_DATE(CONCAT(LP_PERIODO, IFNULL(NULLIF(LP_MES, ''), '12'), '01'), '%Y%m%d')), '%d/%m/%Y')) AS titulo_fecha,
           IFNULL(DATE_FORMAT(STR_TO_DATE(LP_FECHA_IMPRESION, '%Y%m%d'), '%d/%m/%Y'), DATE_FORMAT(NOW(), '%d/%m/%Y')) AS fecha_impresion,
           s.c_ficha_activo_fijo AS c_activo, s.t_ficha_activo_fijo AS t_activo, s.t_marca_activo AS t_marca,
           s.t_modelo_activo AS t_modelo, s.t_serie_activo AS t_serie, s.c_cuenta_activo AS c_cuenta_contable, s.t_clase,
           s.saldo_inicial AS n_saldo_inicial, s.adquisiciones AS n_adquisiciones, 0 AS n_mejoras, -s.retiros AS n_retiros_bajas,
           0 AS n_otros_ajustes, s.saldo_inicial + s.adquisiciones - s.retiros AS n_valor_historico_fin_mes, 0 AS n_ajuste_inflacion,
           s.saldo_inicial + s.adquisiciones - s.retiros AS n_ajuste_ajustado_fin_mes, s.fecha_adquisicion,
           s.fecha_inicio_uso, s.t_metodo AS t_metodo_depreciacion, '' AS t_documento_autorizacion,
           s.tasa_depreciacion_anual AS n_porcentaje_depreciacion, s.dep_anterior AS n_depreciacion_acumu_ejercicio_ant,
           s.dep_ejercicio AS n_depreciacion_ejercicio,
           CASE WHEN s.baja_en_ejercicio = 1 THEN -(s.dep_anterior + s.dep_ejercicio) ELSE 0 END AS n_depreciacion_ejercicio_retiros,
           0 AS n_depreciacion_ejercicio_otros_ajustes, 0 AS n_depreciacion_revalucion_voluntaria,
           0 AS n_depreciacion_revalucion_reorganizacion, 0 AS n_depreciacion_revalucion_otros,
           CASE WHEN s.baja_en_ejercicio = 1 THEN 0 ELSE s.dep_anterior + s.dep_ejercicio END AS n_depreciacion_acum_historica,
           0 AS n_ajuste_inflacion_depreciacion,
           CASE WHEN s.baja_en_ejercicio = 1 THEN 0 ELSE s.dep_anterior + s.dep_ejercicio END AS n_depreciacion_acum_ajuste_inflacion
      FROM tmp_af_saldos s LEFT JOIN TEMPRESAS e ON e.emp_codigo = s.c_empresa
     WHERE pESTADO IS NULL OR s.flag_activo = pESTADO
     ORDER BY s.c_cuenta_activo, s.c_ficha_activo_fijo;
    DROP TEMPORARY TABLE IF EXISTS tmp_af_saldos;
END //

-- SUNAT's book 7.2: the same for the revalued assets.
CREATE OR REPLACE PROCEDURE USP_SUNAT_ACTIVOS_FORMATO_72_DETALLE_ACTIVOS_REVALUDOS(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES CHAR(2), IN LP_FECHA_IMPRESION VARCHAR(10), IN pESTADO TINYINT)
BEGIN
    CALL USP_ACTIVOS_SALDOS(LP_EMPRESA, LP_PERIODO, LP_MES);
    SELECT IFNULL(e.emp_razonsocial, '') AS empresa, IFNULL(e.emp_ruc, '') AS empresa_ruc,
           'FORMATO 7.2: REGISTRO DE ACTIVOS FIJOS - DETALLE DE LOS ACTIVOS FIJOS REVALUADOS Y NO REVALUADOS' AS titulo_0,
           CONCAT('PERIODO: ', LP_PERIODO, '-', IFNULL(NULLIF(LP_MES, ''), '12')) AS titulo_periodo,
           IFNULL(DATE_FORMAT(STR_TO_DATE(LP_FECHA_IMPRESION, '%Y%m%d'), '%d/%m/%Y'), DATE_FORMAT(NOW(), '%d/%m/%Y')) AS fecha_impresion,
           s.c_ficha_activo_fijo AS c_activo, s.t_ficha_activo_fijo AS t_activo, s.c_cuenta_activo AS c_cuenta_contable,
           s.saldo_inicial AS n_saldo_inicial, s.adquisiciones AS n_adquisiciones, -s.retiros AS n_retiros_bajas,
           0 AS n_revaluacion_voluntaria, 0 AS n_revaluacion_reorganizacion, 0 AS n_revaluacion_otros,
           s.saldo_inicial + s.adquisiciones - s.retiros AS n_valor_historico_fin_mes, s.fecha_adquisicion, s.fecha_inicio_uso,
           s.t_metodo AS t_metodo_depreciacion, s.tasa_depreciacion_anual AS n_porcentaje_depreciacion,
           s.dep_anterior AS n_depreciacion_acumu_ejercicio_ant, s.dep_ejercicio AS n_depreciacion_ejercicio,
           CASE WHEN s.baja_en_ejercicio = 1 THEN 0 ELSE s.dep_anterior + s.dep_ejercicio END AS n_depreciacion_acum_historica,
           CONCAT('AL ', DATE_FORMAT(LAST_DAY(STR_TO_DATE(CONCAT(LP_PERIODO, IFNULL(NULLIF(LP_MES, ''), '12'), '01'), '%Y%m%d')), '%d/%m/%Y')) AS titulo_fecha,
           '' AS t_documento_autorizacion, 0 AS n_ajuste_inflacion, 0 AS n_ajuste_inflacion_depreciacion,
           s.saldo_inicial + s.adquisiciones - s.retiros AS n_ajuste_ajustado_fin_mes,
           CASE WHEN s.baja_en_ejercicio = 1 THEN s.dep_anterior + s.dep_ejercicio ELSE 0 END AS n_depreciacion_ejercicio_retiros,
           0 AS n_depreciacion_ejercicio_otros_ajustes, 0 AS n_depreciacion_revalucion_voluntaria,
           0 AS n_depreciacion_revalucion_reorganizacion, 0 AS n_depreciacion_revalucion_otros,
           CASE WHEN s.baja_en_ejercicio = 1 THEN 0 ELSE s.dep_anterior + s.dep_ejercicio END AS n_depreciacion_acum_ajuste_inflacion
      FROM tmp_af_saldos s LEFT JOIN TEMPRESAS e ON e.emp_codigo = s.c_empresa
     WHERE s.flag_revaluacion = 1 AND (pESTADO IS NULL OR s.flag_activo = pESTADO)
     ORDER BY s.c_cuenta_activo, s.c_ficha_activo_fijo;
    DROP TEMPORARY TABLE IF EXISTS tmp_af_saldos;
END //

-- SUNAT's book 7.3: the assets bought in foreign currency, their value at the purchase's rate and
-- at the rate of the month's end (TTIPOCAMBIO), and the difference.
CREATE OR REPLACE PROCEDURE USP_SUNAT_ACTIVOS_FORMATO_73_DIF_CAMBIO(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES CHAR(2), IN LP_FECHA_IMPRESION VARCHAR(10), IN pESTADO TINYINT)
BEGIN
    CALL USP_ACTIVOS_SALDOS(LP_EMPRESA, LP_PERIODO, LP_MES);
    SELECT x.*, ROUND(x.n_valor_me * x.n_tcambio_cierre, 2) AS n_valor_cierre,
           ROUND(x.n_valor_me * x.n_tcambio_cierre, 2) - x.n_valor_mn AS n_diferencia_cambio
      FROM (SELECT IFNULL(e.emp_razonsocial, '') AS empresa, IFNULL(e.emp_ruc, '') AS empresa_ruc,
                   'FORMATO 7.3: REGISTRO DE ACTIVOS FIJOS - DETALLE DE LA DIFERENCIA DE CAMBIO' AS titulo_0,
                   CONCAT('PERIODO: ', LP_PERIODO, '-', IFNULL(NULLIF(LP_MES, ''), '12')) AS titulo_periodo,
                   IFNULL(DATE_FORMAT(STR_TO_DATE(LP_FECHA_IMPRESION, '%Y%m%d'), '%d/%m/%Y'), DATE_FORMAT(NOW(), '%d/%m/%Y')) AS fecha_impresion,
                   s.c_ficha_activo_fijo AS c_activo, s.t_ficha_activo_fijo AS t_activo, s.c_cuenta_activo AS c_cuenta_contable,
                   s.fecha_adquisicion, s.valor_adquisicion_me AS n_valor_me, s.tcambio_adquisicion AS n_tcambio_adquisicion,
                   s.valor_adquisicion_mn AS n_valor_mn,
                   IFNULL((SELECT t.tcam_venta FROM TTIPOCAMBIO t
                            WHERE t.tcam_fecha <= LAST_DAY(STR_TO_DATE(CONCAT(LP_PERIODO, IFNULL(NULLIF(LP_MES, ''), '12'), '01'), '%Y%m%d'))
                            ORDER BY t.tcam_fecha DESC LIMIT 1), s.tcambio_adquisicion) AS n_tcambio_cierre
              FROM tmp_af_saldos s LEFT JOIN TEMPRESAS e ON e.emp_codigo = s.c_empresa
             WHERE s.mnd_adquisicion = '02' AND (pESTADO IS NULL OR s.flag_activo = pESTADO)) x
     ORDER BY x.c_cuenta_contable, x.c_activo;
    DROP TEMPORARY TABLE IF EXISTS tmp_af_saldos;
END //

-- SUNAT's book 7.4: the assets under financial lease and their contract.
CREATE OR REPLACE PROCEDURE USP_SUNAT_ACTIVOS_FORMATO_74_ARRENDAMIENTO_FINANCIERO(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES CHAR(2), IN LP_FECHA_IMPRESION VARCHAR(10), IN pESTADO TINYINT)
BEGIN
    CALL USP_ACTIVOS_SALDOS(LP_EMPRESA, LP_PERIODO, LP_MES);
    SELECT IFNULL(e.emp_razonsocial, '') AS empresa, IFNULL(e.emp_ruc, '') AS empresa_ruc,
           'FORMATO 7.4: REGISTRO DE ACTIVOS FIJOS - DETALLE DE LOS ACTIVOS FIJOS BAJO LA MODALIDAD DE ARRENDAMIENTO FINANCIERO' AS titulo_0,
           CONCAT('PERIODO: ', LP_PERIODO, '-', IFNULL(NULLIF(LP_MES, ''), '12')) AS titulo_periodo,
           IFNULL(DATE_FORMAT(STR_TO_DATE(LP_FECHA_IMPRESION, '%Y%m%d'), '%d/%m/%Y'), DATE_FORMAT(NOW(), '%d/%m/%Y')) AS fecha_impresion,
           s.fcontrato AS fecha_contrato, s.nro_contrato, s.finicio_contrato AS fecha_inicio_contrato, s.cuotas_contrato,
           s.monto_contrato_sol, s.c_ficha_activo_fijo AS c_activo, s.t_ficha_activo_fijo AS t_activo,
           s.c_cuenta_activo AS c_cuenta_contable, s.valor_adquisicion_mn AS n_valor_activo
      FROM tmp_af_saldos s LEFT JOIN TEMPRESAS e ON e.emp_codigo = s.c_empresa
     WHERE s.flag_arrendamiento = 1 AND (pESTADO IS NULL OR s.flag_activo = pESTADO)
     ORDER BY s.nro_contrato, s.c_ficha_activo_fijo;
    DROP TEMPORARY TABLE IF EXISTS tmp_af_saldos;
END //

-- The depreciation of each asset: the month's (pTIPOREPORTE 0) or accumulated to the month (1),
-- with the value and what is left of it.
CREATE OR REPLACE PROCEDURE SPU_REPORTE_ACTIVO_FIJO(IN pEMPRESA CHAR(2), IN pPERIODO CHAR(4), IN pMES CHAR(2), IN pTIPOREPORTE TINYINT, IN pESTADO TINYINT)
BEGIN
    CALL USP_ACTIVOS_SALDOS(pEMPRESA, pPERIODO, pMES);
    SELECT IFNULL(e.emp_razonsocial, '') AS empresa, IFNULL(e.emp_ruc, '') AS empresa_ruc,
           CASE WHEN pTIPOREPORTE = 1 THEN 'DEPRECIACION ACUMULADA DE ACTIVOS FIJOS' ELSE 'DEPRECIACION DEL MES DE ACTIVOS FIJOS' END AS titulo_0,
           CONCAT('PERIODO: ', pPERIODO, '-', IFNULL(NULLIF(pMES, ''), '12')) AS titulo_periodo,
           s.t_clase AS clase, s.c_ficha_activo_fijo AS c_activo, s.t_ficha_activo_fijo AS t_activo, s.c_cuenta_activo AS c_cuenta_contable,
           s.fecha_adquisicion, s.fecha_inicio_uso, s.valor_adquisicion_mn AS valor_activo, s.tasa_depreciacion_anual AS tasa,
           s.dep_mes AS depreciacion_mes, s.dep_anterior AS depreciacion_ejercicio_anterior, s.dep_ejercicio AS depreciacion_ejercicio,
           CASE WHEN pTIPOREPORTE = 1 THEN s.dep_anterior + s.dep_ejercicio ELSE s.dep_mes END AS depreciacion,
           s.valor_adquisicion_mn - s.dep_anterior - s.dep_ejercicio AS valor_neto,
           CASE WHEN s.flag_activo = 1 THEN 'ACTIVO' ELSE 'DE BAJA' END AS estado
      FROM tmp_af_saldos s LEFT JOIN TEMPRESAS e ON e.emp_codigo = s.c_empresa
     WHERE pESTADO IS NULL OR s.flag_activo = pESTADO
     ORDER BY s.t_clase, s.c_ficha_activo_fijo;
    DROP TEMPORARY TABLE IF EXISTS tmp_af_saldos;
END //

-- The inventory of goods at a month: each asset by its account with its value, depreciation and net.
CREATE OR REPLACE PROCEDURE USP_ACTIVO_FIJO_REPORTE_INVENTARIO_BIENES(
    IN LP_EMPRESA CHAR(2), IN LP_PERIODO CHAR(4), IN LP_MES CHAR(2), IN LP_ID_CLASIFICACION VARCHAR(10),
    IN LP_ID_CENTRO_COSTO VARCHAR(10), IN LP_CUENTA_INI VARCHAR(10), IN LP_CUENTA_FIN VARCHAR(10))
BEGIN
    CALL USP_ACTIVOS_SALDOS(LP_EMPRESA, LP_PERIODO, LP_MES);
    SELECT IFNULL(e.emp_razonsocial, '') AS empresa, IFNULL(e.emp_ruc, '') AS empresa_ruc, 'INVENTARIO DE BIENES DEL ACTIVO FIJO' AS titulo_0,
           CONCAT('AL ', DATE_FORMAT(LAST_DAY(STR_TO_DATE(CONCAT(LP_PERIODO, IFNULL(NULLIF(LP_MES, ''), '12'), '01'), '%Y%m%d')), '%d/%m/%Y')) AS titulo_fecha,
           s.c_cuenta_activo AS cuenta, IFNULL(p.plc_descripcion, '') AS t_cuenta, s.t_clase AS clase,
           s.c_ficha_activo_fijo AS c_activo, s.t_ficha_activo_fijo AS t_activo, s.t_marca_activo AS marca, s.t_modelo_activo AS modelo,
           s.t_serie_activo AS serie, IFNULL(cc.t_centro_costo, '') AS centro_costo, s.t_ubicacion AS ubicacion, s.fecha_adquisicion,
           s.valor_adquisicion_mn AS valor, s.dep_anterior + s.dep_ejercicio AS depreciacion_acumulada,
           s.valor_adquisicion_mn - s.dep_anterior - s.dep_ejercicio AS valor_neto,
           IFNULL(e.emp_ruc, '') AS ruc_empresa, 'INVENTARIO DE BIENES DEL ACTIVO FIJO' AS titulo_00, 'EXPRESADO EN SOLES' AS titulo_moneda,
           CONCAT(IFNULL(cc.c_centro_costo, ''), ' ', IFNULL(cc.t_centro_costo, '')) AS grupo_centro_costo,
           CONCAT(s.c_clase, ' ', s.t_clase) AS grupo_clase_activo, CONCAT(s.c_cuenta_activo, ' ', IFNULL(p.plc_descripcion, '')) AS grupo_cuenta,
           CONCAT(LP_PERIODO, IFNULL(NULLIF(LP_MES, ''), '12')) AS grupo_periodo,
           s.c_ficha_activo_fijo AS c_ficha_activo, s.t_ficha_activo_fijo AS t_ficha_activo, s.valor_adquisicion_mn AS valor_inicial_mn,
           s.dep_anterior + s.dep_ejercicio AS valor_depreciado_mn,
           s.valor_adquisicion_mn - s.dep_anterior - s.dep_ejercicio AS valor_actual_mes_mn
      FROM tmp_af_saldos s
      LEFT JOIN TEMPRESAS e ON e.emp_codigo = s.c_empresa
      LEFT JOIN TPLANCONTABLE p ON p.plc_empresa = s.c_empresa AND p.plc_cuenta = s.c_cuenta_activo
      LEFT JOIN TCENTRO_COSTO cc ON cc.id_centro_costo = s.id_ccosto
     WHERE s.flag_activo = 1
       AND (NULLIF(LP_ID_CLASIFICACION, '') IS NULL OR s.id_clase_activo_fijo = LP_ID_CLASIFICACION)
       AND (NULLIF(LP_ID_CENTRO_COSTO, '') IS NULL OR s.id_ccosto = LP_ID_CENTRO_COSTO)
       AND (NULLIF(LP_CUENTA_INI, '') IS NULL OR s.c_cuenta_activo >= LP_CUENTA_INI)
       AND (NULLIF(LP_CUENTA_FIN, '') IS NULL OR s.c_cuenta_activo <= LP_CUENTA_FIN)
     ORDER BY s.c_cuenta_activo, s.c_ficha_activo_fijo;
    DROP TEMPORARY TABLE IF EXISTS tmp_af_saldos;
END //

-- The assets with their class, cost centre, supplier, purchase document, value and depreciation
-- to date; LP_ORDEN 1 code, 2 description.
CREATE OR REPLACE PROCEDURE USP_REPORTE_DETALLADO_ACTIVOS_FIJOS(
    IN LP_EMPRESA CHAR(2), IN LP_ID_CLASIFICACION VARCHAR(10), IN LP_IC_CCOSTO VARCHAR(10), IN LP_ID_PROVEEDOR VARCHAR(15),
    IN LP_FECHA_ADQUISICION_INI VARCHAR(10), IN LP_FECHA_ADQUISICION_FIN VARCHAR(10), IN LP_ORDEN INT)
BEGIN
    SELECT IFNULL(e.emp_razonsocial, '') AS empresa, IFNULL(e.emp_ruc, '') AS empresa_ruc, 'REPORTE DETALLADO DE ACTIVOS FIJOS' AS titulo_0,
           IFNULL(c.t_clase_activo_fijo, '') AS clase, f.c_ficha_activo_fijo AS c_activo, f.t_ficha_activo_fijo AS t_activo,
           f.t_marca_activo AS marca, f.t_modelo_activo AS modelo, f.t_serie_activo AS serie, IFNULL(cc.t_centro_costo, '') AS centro_costo,
           IFNULL(ct.t_razon_social, '') AS proveedor, TRIM(CONCAT(f.tdocu_compra, ' ', f.tserie_docu_compra, '-', f.tnum_docu_compra)) AS documento,
           f.fecha_adquisicion, f.fecha_inicio_uso, f.valor_adquisicion_mn AS valor_mn, f.valor_adquisicion_me AS valor_me,
           f.tasa_depreciacion_anual AS tasa,
           f.depreciacion_inicial + IFNULL((SELECT SUM(d.valor_depreciacion_sol) FROM TDEPRECIACION_ACTIVO_FIJO d
                                              WHERE d.id_ficha_activo_fijo = f.id_ficha_activo_fijo), 0) AS depreciacion_acumulada,
           f.t_ubicacion AS ubicacion, CASE WHEN f.flag_activo = 1 THEN 'ACTIVO' ELSE 'DE BAJA' END AS estado
      FROM TFICHA_ACTIVO_FIJO f
      LEFT JOIN TEMPRESAS e ON e.emp_codigo = f.c_empresa
      LEFT JOIN TCLASE_ACTIVO_FIJO c ON c.id_clase_activo_fijo = f.id_clase_activo_fijo
      LEFT JOIN TCENTRO_COSTO cc ON cc.id_centro_costo = f.id_ccosto
      LEFT JOIN TCTACTE ct ON ct.id_ctacte = f.id_ctacte
     WHERE f.c_empresa = LP_EMPRESA
       AND (NULLIF(LP_ID_CLASIFICACION, '') IS NULL OR f.id_clase_activo_fijo = LP_ID_CLASIFICACION)
       AND (NULLIF(LP_IC_CCOSTO, '') IS NULL OR f.id_ccosto = LP_IC_CCOSTO)
       AND (NULLIF(LP_ID_PROVEEDOR, '') IS NULL OR f.id_ctacte = LP_ID_PROVEEDOR)
       AND (NULLIF(LP_FECHA_ADQUISICION_INI, '') IS NULL OR f.fecha_adquisicion >= STR_TO_DATE(LP_FECHA_ADQUISICION_INI, '%Y%m%d'))
       AND (NULLIF(LP_FECHA_ADQUISICION_FIN, '') IS NULL OR f.fecha_adquisicion < STR_TO_DATE(LP_FECHA_ADQUISICION_FIN, '%Y%m%d') + INTERVAL 1 DAY)
     ORDER BY clase, CASE WHEN LP_ORDEN = 2 THEN f.t_ficha_activo_fijo ELSE f.c_ficha_activo_fijo END;
END //

-- The assets retired in a range, with the reason and what was left to depreciate.
CREATE OR REPLACE PROCEDURE USP_REPORTE_BAJA_ACTIVO_FIJO(
    IN LP_EMPRESA CHAR(2), IN LP_FECHA_INI VARCHAR(10), IN LP_FECHA_FIN VARCHAR(10), IN LP_ID_CLASIFICACION VARCHAR(10),
    IN LP_ID_CENTRO_COSTO VARCHAR(10), IN LP_ID_MOTIVO_BAJA VARCHAR(10))
BEGIN
    SELECT IFNULL(e.emp_razonsocial, '') AS empresa, IFNULL(e.emp_ruc, '') AS empresa_ruc, 'ACTIVOS FIJOS DADOS DE BAJA' AS titulo_0,
           CONCAT('DEL ', DATE_FORMAT(STR_TO_DATE(LP_FECHA_INI, '%Y%m%d'), '%d/%m/%Y'), ' AL ',
                  DATE_FORMAT(STR_TO_DATE(LP_FECHA_FIN, '%Y%m%d'), '%d/%m/%Y')) AS titulo_fecha,
           IFNULL(c.t_clase_activo_fijo, '') AS clase, f.c_ficha_activo_fijo AS c_activo, f.t_ficha_activo_fijo AS t_activo,
           f.fecha_baja, IFNULL(m.t_motivo_baja_activo, '') AS motivo, f.t_motivo_baja AS detalle_motivo,
           IFNULL(cc.t_centro_costo, '') AS centro_costo, f.fecha_adquisicion, f.valor_adquisicion_mn AS valor,
           f.depreciacion_inicial + IFNULL((SELECT SUM(d.valor_depreciacion_sol) FROM TDEPRECIACION_ACTIVO_FIJO d
                                              WHERE d.id_ficha_activo_fijo = f.id_ficha_activo_fijo), 0) AS depreciacion_acumulada,
           f.valor_adquisicion_mn - f.depreciacion_inicial - IFNULL((SELECT SUM(d.valor_depreciacion_sol) FROM TDEPRECIACION_ACTIVO_FIJO d
                                                                      WHERE d.id_ficha_activo_fijo = f.id_ficha_activo_fijo), 0) AS valor_neto
      FROM TFICHA_ACTIVO_FIJO f
      LEFT JOIN TEMPRESAS e ON e.emp_codigo = f.c_empresa
      LEFT JOIN TCLASE_ACTIVO_FIJO c ON c.id_clase_activo_fijo = f.id_clase_activo_fijo
      LEFT JOIN TTIPO_MOV_BAJA_ACTIVO m ON m.id_motivo_baja_activo = f.id_motivo_baja_activo
      LEFT JOIN TCENTRO_COSTO cc ON cc.id_centro_costo = f.id_ccosto
     WHERE f.c_empresa = LP_EMPRESA AND f.flag_activo = 0 AND f.fecha_baja IS NOT NULL
       AND (NULLIF(LP_FECHA_INI, '') IS NULL OR f.fecha_baja >= STR_TO_DATE(LP_FECHA_INI, '%Y%m%d'))
       AND (NULLIF(LP_FECHA_FIN, '') IS NULL OR f.fecha_baja < STR_TO_DATE(LP_FECHA_FIN, '%Y%m%d') + INTERVAL 1 DAY)
       AND (NULLIF(LP_ID_CLASIFICACION, '') IS NULL OR f.id_clase_activo_fijo = LP_ID_CLASIFICACION)
       AND (NULLIF(LP_ID_CENTRO_COSTO, '') IS NULL OR f.id_ccosto = LP_ID_CENTRO_COSTO)
       AND (NULLIF(LP_ID_MOTIVO_BAJA, '') IS NULL OR f.id_motivo_baja_activo = LP_ID_MOTIVO_BAJA)
     ORDER BY f.fecha_baja, f.c_ficha_activo_fijo;
END //

-- Where each asset is now (its last location, else its record's) and who answers for it;
-- LP_ORDEN 1 location and code, 2 location and description.
CREATE OR REPLACE PROCEDURE USP_REPORTE_ACTIVOS_X_UBICACION(
    IN LP_EMPRESA CHAR(2), IN LP_ID_CLASIFICACION VARCHAR(10), IN LP_C_CENTRO_COSTO_INI VARCHAR(10),
    IN LP_C_CENTRO_COSTO_FIN VARCHAR(10), IN LP_ORDEN INT)
BEGIN
    SELECT IFNULL(e.emp_razonsocial, '') AS empresa, IFNULL(e.emp_ruc, '') AS empresa_ruc, 'ACTIVOS FIJOS POR UBICACION' AS titulo_0,
           IFNULL(u.t_ubicacion, f.t_ubicacion) AS ubicacion, IFNULL(u.t_responsable, '') AS responsable, u.fecha_traslado,
           IFNULL(cc.c_centro_costo, '') AS c_centro_costo, IFNULL(cc.t_centro_costo, '') AS centro_costo,
           IFNULL(c.t_clase_activo_fijo, '') AS clase, f.c_ficha_activo_fijo AS c_activo, f.t_ficha_activo_fijo AS t_activo,
           f.t_marca_activo AS marca, f.t_modelo_activo AS modelo, f.t_serie_activo AS serie, f.valor_adquisicion_mn AS valor
      FROM TFICHA_ACTIVO_FIJO f
      LEFT JOIN TEMPRESAS e ON e.emp_codigo = f.c_empresa
      LEFT JOIN TCLASE_ACTIVO_FIJO c ON c.id_clase_activo_fijo = f.id_clase_activo_fijo
      LEFT JOIN TCENTRO_COSTO cc ON cc.id_centro_costo = f.id_ccosto
      LEFT JOIN TUBICACIONES_ACTIVO_FIJO u ON u.id_registro_ubicacion =
                (SELECT x.id_registro_ubicacion FROM TUBICACIONES_ACTIVO_FIJO x WHERE x.id_ficha_activo_fijo = f.id_ficha_activo_fijo
                  ORDER BY x.fecha_traslado DESC, x.registro_correlativo DESC LIMIT 1)
     WHERE f.c_empresa = LP_EMPRESA AND f.flag_activo = 1
       AND (NULLIF(LP_ID_CLASIFICACION, '') IS NULL OR f.id_clase_activo_fijo = LP_ID_CLASIFICACION)
       AND (NULLIF(LP_C_CENTRO_COSTO_INI, '') IS NULL OR cc.c_centro_costo >= LP_C_CENTRO_COSTO_INI)
       AND (NULLIF(LP_C_CENTRO_COSTO_FIN, '') IS NULL OR cc.c_centro_costo <= LP_C_CENTRO_COSTO_FIN)
     ORDER BY ubicacion, CASE WHEN LP_ORDEN = 2 THEN f.t_ficha_activo_fijo ELSE f.c_ficha_activo_fijo END;
END //

-- What happened to the assets in a range: their acquisition, their moves between locations and
-- their retirement, in date order.
CREATE OR REPLACE PROCEDURE USP_REPORTES_MOVIMIENTOS_ACTIVOS_FIJOS(
    IN LP_EMPRESA CHAR(2), IN LP_FECHA_INI VARCHAR(10), IN LP_FECHA_FIN VARCHAR(10), IN LP_C_FICHA_ACTIVO_INI VARCHAR(20),
    IN LP_C_FICHA_ACTIVO_FIN VARCHAR(20), IN LP_ID_CLASIFICACION VARCHAR(10), IN LP_ID_CENTRO_COSTO VARCHAR(10))
BEGIN
    SELECT IFNULL(e.emp_razonsocial, '') AS empresa, IFNULL(e.emp_ruc, '') AS empresa_ruc, 'MOVIMIENTOS DE ACTIVOS FIJOS' AS titulo_0,
           m.fecha, m.movimiento, m.detalle, m.responsable, f.c_ficha_activo_fijo AS c_activo, f.t_ficha_activo_fijo AS t_activo,
           IFNULL(c.t_clase_activo_fijo, '') AS clase, f.valor_adquisicion_mn AS valor
      FROM (SELECT f.id_ficha_activo_fijo AS id, f.fecha_adquisicion AS fecha, 'ADQUISICION' AS movimiento,
                   TRIM(CONCAT(f.tdocu_compra, ' ', f.tserie_docu_compra, '-', f.tnum_docu_compra)) AS detalle, '' AS responsable
              FROM TFICHA_ACTIVO_FIJO f WHERE f.c_empresa = LP_EMPRESA AND f.fecha_adquisicion IS NOT NULL
            UNION ALL
            SELECT u.id_ficha_activo_fijo, u.fecha_traslado, 'TRASLADO', u.t_ubicacion, u.t_responsable
              FROM TUBICACIONES_ACTIVO_FIJO u WHERE u.fecha_traslado IS NOT NULL
            UNION ALL
            SELECT f.id_ficha_activo_fijo, f.fecha_baja, 'BAJA', f.t_motivo_baja, ''
              FROM TFICHA_ACTIVO_FIJO f WHERE f.c_empresa = LP_EMPRESA AND f.flag_activo = 0 AND f.fecha_baja IS NOT NULL) m
      JOIN TFICHA_ACTIVO_FIJO f ON f.id_ficha_activo_fijo = m.id
      LEFT JOIN TEMPRESAS e ON e.emp_codigo = f.c_empresa
      LEFT JOIN TCLASE_ACTIVO_FIJO c ON c.id_clase_activo_fijo = f.id_clase_activo_fijo
     WHERE f.c_empresa = LP_EMPRESA
       AND (NULLIF(LP_FECHA_INI, '') IS NULL OR m.fecha >= STR_TO_DATE(LP_FECHA_INI, '%Y%m%d'))
       AND (NULLIF(LP_FECHA_FIN, '') IS NULL OR m.fecha < STR_TO_DATE(LP_FECHA_FIN, '%Y%m%d') + INTERVAL 1 DAY)
       AND (NULLIF(LP_C_FICHA_ACTIVO_INI, '') IS NULL OR f.c_ficha_activo_fijo >= LP_C_FICHA_ACTIVO_INI)
       AND (NULLIF(LP_C_FICHA_ACTIVO_FIN, '') IS NULL OR f.c_ficha_activo_fijo <= LP_C_FICHA_ACTIVO_FIN)
       AND (NULLIF(LP_ID_CLASIFICACION, '') IS NULL OR f.id_clase_activo_fijo = LP_ID_CLASIFICACION)
       AND (NULLIF(LP_ID_CENTRO_COSTO, '') IS NULL OR f.id_ccosto = LP_ID_CENTRO_COSTO)
     ORDER BY m.fecha, f.c_ficha_activo_fijo;
END //

DELIMITER ;

DELIMITER //

-- The next number of a series of a kind of document (accounting's TDOCUMENTOS_SERIES): the last
-- one given plus one, as wide as it; valor_real_tabla the last one (blank: no numerator). The
-- guides and picking lists take their numbers from it.
CREATE OR REPLACE PROCEDURE USP_RVENTAS_NUMERO_DOCUMENTO(IN lpempresa CHAR(2), IN lptipdocu VARCHAR(3), IN lpseriedocu VARCHAR(4))
BEGIN
    SELECT LPAD(CAST(IFNULL(NULLIF(s.tdocs_numerador, ''), '0') AS UNSIGNED) + 1,
                GREATEST(LENGTH(IFNULL(NULLIF(s.tdocs_numerador, ''), '0')), 8), '0') AS maximo_numero,
           IFNULL(s.tdocs_numerador, '') AS valor_real_tabla
      FROM TDOCUMENTOS_SERIES s
     WHERE s.tdocs_empresa = lpempresa AND s.tdocs_codigo = lptipdocu
       AND (NULLIF(lpseriedocu, '') IS NULL OR s.tdocs_serie = lpseriedocu)
     ORDER BY s.tdocs_serie_predeterminada DESC, s.tdocs_serie
     LIMIT 1;
END //

DELIMITER ;

DELIMITER //

-- The accounting vouchers that carry a document (type, series-number and, when given, the RUC of
-- its current account): the payments and collections load checks with it that the document it
-- pays or collects is in the books.
CREATE OR REPLACE PROCEDURE USP_TMOVCONTABLES_DET_COMPROBANTES(
    IN LP_EMPRESA CHAR(2), IN LP_TIPO_COMPROBANTE VARCHAR(3), IN LP_SERIE_COMPROBANTE VARCHAR(20),
    IN LP_NUMERO_COMPROBANTE VARCHAR(20), IN LP_RUC VARCHAR(20))
BEGIN
    SELECT DISTINCT d.mcd_empresa, d.mcd_periodo, d.mcd_idsubdiario, d.mcd_registro
      FROM TMOVCONTABLES_DET d
      LEFT JOIN TCTACTE c ON c.id_ctacte = d.mcd_idctacte
     WHERE d.mcd_empresa = LP_EMPRESA
       AND d.mcd_tdoc = LP_TIPO_COMPROBANTE
       AND d.mcd_nrodoc = CONCAT(IFNULL(LP_SERIE_COMPROBANTE, ''), '-', IFNULL(LP_NUMERO_COMPROBANTE, ''))
       AND (NULLIF(LP_RUC, '') IS NULL OR c.c_ctacte = LP_RUC)
     ORDER BY d.mcd_periodo, d.mcd_idsubdiario, d.mcd_registro;
END //

DELIMITER ;
