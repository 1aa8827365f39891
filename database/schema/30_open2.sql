-- Fixed assets, warehouse, treasury, point of sale, costs, financial reports and purchases: what
-- their menu screens ask for at open that the earlier schema files don't hold. MariaDB SQL;
-- parameters are named as the C# code names them without '@'.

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
