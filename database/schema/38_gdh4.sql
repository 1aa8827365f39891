-- Payroll and HR, fourth part (gdh4): what the worker file, the permit, gratification and PLAME
-- screens call and the earlier files don't hold. MariaDB SQL; parameters are named as the C# code
-- names them without '@'. Rows that a first use needs are in seed_gdh4.sql.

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

DELIMITER ;
