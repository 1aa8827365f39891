-- Accounting screens of the second wave (vouchers, payments and collections, bill exchange,
-- applications, current-account queries): the tables and procedures they call that the
-- accounting schema (11_contabilidad.sql) does not hold.
-- Tables are created only when missing, procedures replace older ones of the same name; a NULL
-- filter filters nothing (the data layer sends NULL for an empty string).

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

DELIMITER ;
