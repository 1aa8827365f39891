-- Attendance registration (frmRegistroAsistencia) of company 01: the client whose staff is followed
-- (TCLIENTE_ASISTENCIA), one of its establishments, an area of it with the area's main location (the
-- location the areas screen writes for an area when the company handles no locations: its code is
-- GlobalesVariables.gStrAsistenciaCodigoUbicacionDefault) and an activity done there.
INSERT IGNORE INTO TCLIENTE_ASISTENCIA (empresa, id_ctacte) VALUES ('01', 1);
INSERT IGNORE INTO TCTACTE_ESTABLECIMIENTO (id_ctacte_establecimiento, id_ctacte, c_ctacte_establecimiento, t_ctacte_establecimiento,
    t_ctacte_direccion_establecimiento) VALUES (401, 1, '0001', 'PLANTA LIMA', 'AV. INDUSTRIAL 450');
INSERT IGNORE INTO TCTACTE_AREAS (tar_idarea, tar_codigo, tar_nombre, tar_idestablecimiento) VALUES (401, 'A01', 'MANTENIMIENTO', 401);
INSERT IGNORE INTO TCTACTE_UBICACIONES (tac_idubicacion, tac_codigo, tac_nombre, tac_dirección, tac_idarea) VALUES (401, '', 'UBICACION PRINCIPAL', 'S/D', 401);
INSERT IGNORE INTO TTIPO_ACTIVIDAD (act_codigo, act_nombre, act_descripcion) VALUES ('001', 'OPERATIVA', 'ACTIVIDAD OPERATIVA');
INSERT IGNORE INTO TACTIVIDAD (tav_id, tav_empresa, tav_codigo, tav_nombre, tav_tipoactividad, tav_precioempresa, tav_preciocliente, tav_idubicación)
    VALUES (401, '01', 'ACT01', 'MANTENIMIENTO DE PLANTA', '001', 0, 0, 401);

-- The appointment screen (FrmAgandarServicioTaller) takes its clients from the clients related to a
-- warehouse (the warehouse that keeps their equipment): client 20100070970 with warehouse 02.
INSERT IGNORE INTO TRELACIONES_CUENTACORRIENTE_ALMACEN (rca_empresa, rca_idctacte, rca_idalmacen, rca_idlocal, rca_almacen_principal)
VALUES ('01', 1, 2, 1, 1);
