-- The licence's integrity record and registered stations (CapaLicenciamiento.Core.ControlIntegridadDb
-- through 010's LN_tsys_control_integridad / LN_tsys_estaciones_registradas), called as seguridad.NAME.

CREATE TABLE tsys_control_integridad (
    n_secuencia INT AUTO_INCREMENT PRIMARY KEY,
    x_token_seg VARCHAR(100) NOT NULL,
    x_checkpoint TEXT NOT NULL,
    f_registro DATETIME NULL
);

CREATE TABLE tsys_estaciones_registradas (
    n_id_estacion INT AUTO_INCREMENT PRIMARY KEY,
    x_hardware_id VARCHAR(150) NOT NULL UNIQUE,
    x_nombre_pc VARCHAR(150) NULL,
    f_primer_acceso DATETIME NULL,
    f_ultimo_acceso DATETIME NULL,
    b_activo BIT NOT NULL DEFAULT 1
);

DELIMITER //

CREATE PROCEDURE seguridad.SPU_CONSULTA_tsys_control_integridad(IN px_token_seg VARCHAR(100))
    SELECT n_secuencia, x_token_seg, x_checkpoint, f_registro
      FROM DBSOFTC.tsys_control_integridad
     WHERE px_token_seg IS NULL OR x_token_seg = px_token_seg
     ORDER BY n_secuencia DESC LIMIT 1 //

CREATE PROCEDURE seguridad.SPU_INSERTAR_tsys_control_integridad(
    IN px_token_seg VARCHAR(100), IN px_checkpoint TEXT, IN pf_registro DATETIME)
BEGIN
    INSERT INTO DBSOFTC.tsys_control_integridad (x_token_seg, x_checkpoint, f_registro)
    VALUES (px_token_seg, px_checkpoint, pf_registro);
    SELECT LAST_INSERT_ID() AS n_secuencia;
END //

CREATE PROCEDURE seguridad.SPU_ACTUALIZAR_tsys_control_integridad(
    IN pn_secuencia INT, IN px_checkpoint TEXT, IN pf_registro DATETIME)
    UPDATE DBSOFTC.tsys_control_integridad
       SET x_checkpoint = px_checkpoint, f_registro = pf_registro
     WHERE n_secuencia = pn_secuencia //

CREATE PROCEDURE seguridad.SPU_VERIFICAR_tsys_estacion_existe(IN px_hardware_id VARCHAR(150))
    SELECT COUNT(*) FROM DBSOFTC.tsys_estaciones_registradas WHERE x_hardware_id = px_hardware_id //

CREATE PROCEDURE seguridad.SPU_CONTAR_tsys_estaciones_activas()
    SELECT COUNT(*) FROM DBSOFTC.tsys_estaciones_registradas WHERE b_activo = 1 //

CREATE PROCEDURE seguridad.SPU_PRIMER_ACCESO_tsys_estaciones()
    SELECT MIN(f_primer_acceso) FROM DBSOFTC.tsys_estaciones_registradas //

CREATE PROCEDURE seguridad.SPU_LISTAR_tsys_estaciones_registradas()
    SELECT n_id_estacion, x_hardware_id, x_nombre_pc, f_primer_acceso, f_ultimo_acceso, b_activo
      FROM DBSOFTC.tsys_estaciones_registradas ORDER BY n_id_estacion //

CREATE PROCEDURE seguridad.SPU_INSERTAR_tsys_estaciones_registradas(
    IN px_hardware_id VARCHAR(150), IN px_nombre_pc VARCHAR(150), IN pf_primer_acceso DATETIME)
BEGIN
    INSERT INTO DBSOFTC.tsys_estaciones_registradas (x_hardware_id, x_nombre_pc, f_primer_acceso, f_ultimo_acceso, b_activo)
    VALUES (px_hardware_id, px_nombre_pc, COALESCE(pf_primer_acceso, NOW()), NOW(), 1);
    SELECT LAST_INSERT_ID() AS n_id_estacion;
END //

CREATE PROCEDURE seguridad.SPU_ACTUALIZAR_tsys_estacion_acceso(IN px_hardware_id VARCHAR(150), IN px_nombre_pc VARCHAR(150))
    UPDATE DBSOFTC.tsys_estaciones_registradas
       SET f_ultimo_acceso = NOW(), x_nombre_pc = px_nombre_pc
     WHERE x_hardware_id = px_hardware_id //

DELIMITER ;
