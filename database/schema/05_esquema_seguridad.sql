-- The data layer calls some procedures by their SQL Server schema, as seguridad.NAME. Here
-- that schema is the database seguridad, whose procedures hand on to the ones of DBSOFTC.

DELIMITER //

CREATE PROCEDURE seguridad.SPU_LISTAR_rol(IN pid_rol INT)
    CALL DBSOFTC.SPU_LISTAR_rol(pid_rol) //

CREATE PROCEDURE seguridad.SPU_LISTAR_usuario_rol(IN pid_usuario INT, IN pid_rol INT)
    CALL DBSOFTC.SPU_LISTAR_usuario_rol(pid_usuario, pid_rol) //

CREATE PROCEDURE seguridad.SPU_INSERTAR_usuario_rol(IN pid_usuario INT, IN pid_rol INT)
    CALL DBSOFTC.SPU_INSERTAR_usuario_rol(pid_usuario, pid_rol) //

CREATE PROCEDURE seguridad.SPU_ACTUALIZAR_usuario_rol(IN pid_usuario INT, IN pid_rol INT)
    CALL DBSOFTC.SPU_ACTUALIZAR_usuario_rol(pid_usuario, pid_rol) //

CREATE PROCEDURE seguridad.SPU_ELIMINAR_usuario_rol(IN pid_usuario INT, IN pid_rol INT)
    CALL DBSOFTC.SPU_ELIMINAR_usuario_rol(pid_usuario, pid_rol) //

CREATE PROCEDURE seguridad.SPU_LISTAR_usuario_local(IN pc_empresas VARCHAR(2), IN pid_usuario INT, IN pid_local INT)
    CALL DBSOFTC.SPU_LISTAR_usuario_local(pc_empresas, pid_usuario, pid_local) //

CREATE PROCEDURE seguridad.SPU_ELIMINAR_usuario_local(IN pc_empresas VARCHAR(2), IN pid_usuario INT, IN pid_local INT)
    CALL DBSOFTC.SPU_ELIMINAR_usuario_local(pc_empresas, pid_usuario, pid_local) //

CREATE PROCEDURE seguridad.SPU_INSERTAR_usuario_local(
    IN pc_empresas VARCHAR(2), IN pid_usuario INT, IN pid_local INT, IN pes_activo TINYINT)
    CALL DBSOFTC.SPU_INSERTAR_usuario_local(pc_empresas, pid_usuario, pid_local, pes_activo) //

CREATE PROCEDURE seguridad.SPU_ACTUALIZAR_usuario_local(
    IN pc_empresas VARCHAR(2), IN pid_usuario INT, IN pid_local INT, IN pes_activo TINYINT)
    CALL DBSOFTC.SPU_ACTUALIZAR_usuario_local(pc_empresas, pid_usuario, pid_local, pes_activo) //

CREATE PROCEDURE seguridad.SPU_OBTENER_FECHA_HORA_BD()
    CALL DBSOFTC.SPU_OBTENER_FECHA_HORA_BD() //

DELIMITER ;
