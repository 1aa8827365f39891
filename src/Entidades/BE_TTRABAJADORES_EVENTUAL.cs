/*
 * Turns one result-set row into a flat object holding many typed properties, mostly grouped as an
 * integer id with matching c_ code and t_ text, plus five nullable dates and one boolean. The
 * parameterless constructor and the reader constructor with a null reader both end in
 * BlanquearCampo, which resets most properties to 0, false, null or an empty string. With a
 * non-null reader, the reader constructor copies most properties from the column of the same name
 * and doesn't reset anything first. A group of properties is neither reset nor read, so those keep
 * whatever they held or their language defaults. The reader must be on a row that has every column
 * it names.
 */
using System;
using System.Data;

namespace Entidades
{
    public class BE_TTRABAJADORES_EVENTUAL
    {
        public int id_trabajador { get; set; }
        public string c_empresa { get; set; }
        /// <summary>
        /// t_empresa, c_ctacte and t_ctacte are neither assigned by BlanquearCampo nor read by the
        /// reader constructor, so they stay null until a caller sets them.
        /// </summary>
        public string t_empresa { get; set; }
        public string c_ctacte { get; set; }
        public string t_ctacte { get; set; }
        public string c_trabajador { get; set; }
        public string t_trabajador { get; set; }
        public string t_apepat { get; set; }
        public string t_apemat { get; set; }
        public string t_nombres { get; set; }
        public int id_ctacte_tipo_documento { get; set; }
        public string c_documento { get; set; }
        public string t_direccion { get; set; }
        public string c_ubideo_dep { get; set; }
        public string c_ubideo_prov { get; set; }
        public string c_ubideo_dist { get; set; }
        public string t_ubideo_dep { get; set; }
        public string t_ubideo_prov { get; set; }
        public string t_ubideo_dist { get; set; }
        public int id_estado_civil { get; set; }
        public int id_sexo { get; set; }
        /// <summary>
        /// This and the other nullable dates (f_ingreso, f_afiliacion, f_afiliacion_salud, f_cese)
        /// hold null when their column is blank or DBNull.
        /// </summary>
        public DateTime? f_nacimiento { get; set; }
        public DateTime? f_ingreso { get; set; }
        public int id_estado_trabajador { get; set; }
        public int id_ccosto { get; set; }
        public int id_cargo { get; set; }
        public DateTime? f_afiliacion { get; set; }
        public string c_ctacte_afiliacion { get; set; }
        public string c_salud { get; set; }
        public DateTime? f_afiliacion_salud { get; set; }
        /// <summary>
        /// id_nivel_educacion and id_nivel_educativo (further down) are separate properties, each
        /// read from its own column; neither is derived from the other here.
        /// </summary>
        public int id_nivel_educacion { get; set; }
        public bool flag_discapacidad { get; set; }
        public int id_establecimiento { get; set; }
        public string t_observaciones { get; set; }
        public string t_foto { get; set; }

        // CAMPOS TIPO TEXTO --INICIO
        public string c_centro_costo { get; set; }
        public string t_centro_costo { get; set; }

        public string c_cargo { get; set; }
        public string t_cargo { get; set; }

        /// <summary>
        /// id_tipo_afp, c_tipo_afp and t_tipo_afp follow the id/code/text pattern used for most
        /// groups below; all three are read independently, and nothing in this class checks that
        /// they agree.
        /// </summary>
        public int id_tipo_afp { get; set; }
        public string c_tipo_afp { get; set; }
        public string t_tipo_afp { get; set; }

        public string t_email { get; set; }
        public string t_telefonos { get; set; }

        public int id_sunat_banco_pago { get; set; }
        public int id_sunat_banco_cts { get; set; }
        /// <summary>
        /// These two are the only properties with initializers. Initializers run before either
        /// constructor body, so both start as "" under both constructors. Neither BlanquearCampo
        /// nor the reader constructor assigns them, so a reset keeps their current value and a
        /// reader load never fills them.
        /// </summary>
        public string t_tipo_deposito_planilla { get; set; } = string.Empty;
        public string t_banco_haberes { get; set; } = string.Empty;
        public string c_cta_banco_pago { get; set; }
        public string c_cta_banco_cts { get; set; }

        public DateTime? f_cese { get; set; }

        public int id_nivel_educativo { get; set; }
        public int id_grupo_sanguineo { get; set; }
        public int id_tipo_deposito_planilla { get; set; }

        /// <summary>
        /// These text counterparts of id_sunat_banco_pago and id_sunat_banco_cts come from their
        /// own columns, not from formatting the integers.
        /// </summary>
        public string c_id_sunat_banco_pago { get; set; }
        public string c_id_sunat_banco_cts { get; set; }

        public int id_regimen_salud { get; set; }

        public string c_tipo_establecimiento { get; set; }
        public string t_tipo_establecimiento { get; set; }


        public string t_foto_original { get; set; }

        public int id_unidad_operativa { get; set; }
        public string c_unidad_operativa { get; set; }
        public string t_unidad_operativa { get; set; }

        public string t_referencia_direccion { get; set; }

        /// <summary>
        /// id_ubicacion is read by the reader constructor (its last assignment) but not cleared by
        /// BlanquearCampo. c_ubicacion and t_ubicacion are neither read nor cleared and stay null
        /// unless a caller sets them.
        /// </summary>
        public int id_ubicacion { get; set; }
        public string c_ubicacion { get; set; }
        public string t_ubicacion { get; set; }

        /// <summary>
        /// The area_cliente, establecimiento_cliente and cliente groups are neither reset by
        /// BlanquearCampo nor read from the reader. Their ids stay 0 and their strings stay null
        /// unless a caller assigns them.
        /// </summary>
        public int id_area_cliente { get; set; }
        public string c_area_cliente { get; set; }
        public string t_area_cliente { get; set; }

        public int id_establecimiento_cliente { get; set; }
        public string c_establecimiento_cliente { get; set; }
        public string t_establecimiento_cliente { get; set; }

        public int id_cliente { get; set; }
        public string c_cliente { get; set; }
        public string t_cliente { get; set; }

        public string c_nivel_educativo { get; set; }
        public string t_nivel_educativo { get; set; }
        public string t_banco_cts { get; set; }

        public int id_tipo_planilla { get; set; }

        public int id_titulo_persona { get; set; }
        public string c_id_titulo_persona { get; set; }
        public string t_titulo_persona { get; set; }

        public int id_tipo_horario_trabajador { get; set; }
        public string c_tipo_horario_trabajador { get; set; }
        public string t_tipo_horario_trabajador { get; set; }

        public int id_banco_cta_propia { get; set; }
        public string c_banco_cta_propia { get; set; }
        public string t_banco_cta_propia { get; set; }
        public string t_cuenta_propia { get; set; }
        public string t_cuenta_propia_cci { get; set; }

        public int id_nacionalidad { get; set; }
        public string c_nacionalidad { get; set; }
        public string t_nacionalidad { get; set; }

        // CAMPOS TIPO TEXTO --FIN
        public string c_id_ctacte_tipo_documento { get; set; }

        /// <summary>
        /// The c_id_ strings from here down to c_id_nivel_educativo are read from their own c_id_
        /// columns. They are independent of the integer ids with similar names.
        /// </summary>
        public string c_id_estado_civil { get; set; }

        public string c_id_sexo { get; set; }

        public string c_id_cargo { get; set; }

        public string c_id_tipo_afp { get; set; }

        public string c_id_nivel_educacion { get; set; }

        public string c_id_grupo_sanguineo { get; set; }

        public string c_id_regimen_salud { get; set; }

        public string c_id_tipo_deposito_planilla { get; set; }

        public string c_id_estado_trabajador { get; set; }

        public string c_id_establecimiento { get; set; }

        public string c_id_nivel_educativo { get; set; }

        /// <summary>
        /// These three are plain integers read with Convert.ToInt32, so their columns must not come
        /// back as DBNull.
        /// </summary>
        public int tipo_comision_afp { get; set; }
        public int calculo_cts { get; set; }
        public int segurovida { get; set; }
        
        /// <summary>
        /// Both are reset to empty and read as text; a DBNull column yields an empty string rather
        /// than null.
        /// </summary>
        public string dni_banco_tercero { get; set; }
        public string nombre_banco_tercero { get; set; }

        public BE_TTRABAJADORES_EVENTUAL()
        {
            // Leaves most string properties as empty strings instead of null; the ones
            // BlanquearCampo doesn't cover stay null.
            BlanquearCampo();
        }

        /// <summary>
        /// Public, so it can also reset a reused instance. It skips t_empresa, c_ctacte, t_ctacte,
        /// t_tipo_deposito_planilla, t_banco_haberes, the three ubicacion properties and the
        /// area_cliente, establecimiento_cliente and cliente groups. After an instance is loaded
        /// from a reader and then passed through here, id_ubicacion still holds the value read.
        /// </summary>
        public void BlanquearCampo()
        {
            id_trabajador = 0;
            c_empresa = string.Empty;

            c_trabajador = string.Empty;
            t_trabajador = string.Empty;
            t_apepat = string.Empty;
            t_apemat = string.Empty;
            t_nombres = string.Empty;

            id_ctacte_tipo_documento = 0;
            c_documento = string.Empty;
            t_direccion = string.Empty;
            c_ubideo_dep = string.Empty;
            c_ubideo_prov = string.Empty;
            c_ubideo_dist = string.Empty;
            t_ubideo_dep = string.Empty;
            t_ubideo_prov = string.Empty;
            t_ubideo_dist = string.Empty;

            id_estado_civil = 0;
            id_sexo = 0;
            f_nacimiento = null;
            f_ingreso = null;
            id_estado_trabajador = 0;
            id_ccosto = 0;
            id_cargo = 0;

            f_afiliacion = null;
            c_ctacte_afiliacion = string.Empty;
            c_salud = string.Empty;
            f_afiliacion_salud = null;

            id_nivel_educacion = 0;
            flag_discapacidad = false;
            id_establecimiento = 0;
            t_observaciones = string.Empty;
            t_foto = string.Empty;

            // CAMPOS TIPO TEXTO --INICIO
            c_centro_costo = string.Empty;
            t_centro_costo = string.Empty;

            c_cargo = string.Empty;
            t_cargo = string.Empty;

            id_tipo_afp = 0;
            c_tipo_afp = string.Empty;
            t_tipo_afp = string.Empty;

            t_email = string.Empty;
            t_telefonos = string.Empty;

            id_sunat_banco_pago = 0;
            id_sunat_banco_cts = 0;
            c_cta_banco_pago = string.Empty;
            c_cta_banco_cts = string.Empty;

            f_cese = null;

            id_nivel_educativo = 0;
            id_grupo_sanguineo = 0;
            id_tipo_deposito_planilla = 0;

            c_id_sunat_banco_pago = string.Empty;
            c_id_sunat_banco_cts = string.Empty;

            id_regimen_salud = 0;

            c_tipo_establecimiento = string.Empty;
            t_tipo_establecimiento = string.Empty;

            t_foto_original = string.Empty;

            id_unidad_operativa = 0;
            c_unidad_operativa = string.Empty;
            t_unidad_operativa = string.Empty;

            t_referencia_direccion = string.Empty;

            c_nivel_educativo = string.Empty;
            t_nivel_educativo = string.Empty;

            t_banco_cts = string.Empty;

            id_tipo_planilla = 0;

            id_titulo_persona = 0;
            c_id_titulo_persona = "";
            t_titulo_persona = "";


            id_tipo_horario_trabajador = 0;
            c_tipo_horario_trabajador = "";
            t_tipo_horario_trabajador = "";

            id_banco_cta_propia = 0;
            c_banco_cta_propia = "";
            t_banco_cta_propia = "";

            t_cuenta_propia = "";
            t_cuenta_propia_cci = "";
             
            id_nacionalidad = 0;
            c_nacionalidad = "";
            t_nacionalidad = "";

            

            // CAMPOS TIPO TEXTO --FIN
            
            c_id_ctacte_tipo_documento = string.Empty;
            c_id_estado_civil = string.Empty;
            c_id_sexo = string.Empty;
            c_id_cargo = string.Empty;
            c_id_tipo_afp = string.Empty;
            c_id_nivel_educacion = string.Empty;
            c_id_grupo_sanguineo = string.Empty;
            c_id_regimen_salud = string.Empty;
            c_id_tipo_deposito_planilla = string.Empty;
            c_id_estado_trabajador = string.Empty;
            c_id_establecimiento = string.Empty;
            c_id_nivel_educativo = string.Empty;
            tipo_comision_afp = 0;
            calculo_cts = 0;
            segurovida = 0;

            dni_banco_tercero = string.Empty;
            nombre_banco_tercero = string.Empty;
        }

        /// <summary>
        /// Doesn't call BlanquearCampo before reading. Any property not read below keeps its
        /// default: null for strings, 0 for integers, or "" for the two initialized strings.
        /// </summary>
        public BE_TTRABAJADORES_EVENTUAL(IDataReader pDataReader)
        {
            // A null reader leaves the object in the same state as the parameterless constructor.
            if (pDataReader != null)
            {
                // Every integer column here goes through Convert.ToInt32 with no DBNull check. A
                // database null throws InvalidCastException and the whole object fails to build,
                // so those columns must be non-null in the query.
                id_trabajador = Convert.ToInt32(pDataReader["id_trabajador"]);
                c_empresa = Convert.ToString(pDataReader["c_empresa"]);

                // String columns are safe against database nulls because Convert.ToString returns
                // an empty string for DBNull. These properties are therefore never null after a
                // successful read.
                c_trabajador = Convert.ToString(pDataReader["c_trabajador"]);
                t_trabajador = Convert.ToString(pDataReader["t_trabajador"]);
                t_apepat = Convert.ToString(pDataReader["t_apepat"]);
                t_apemat = Convert.ToString(pDataReader["t_apemat"]);
                t_nombres = Convert.ToString(pDataReader["t_nombres"]);

                id_ctacte_tipo_documento = Convert.ToInt32(pDataReader["id_ctacte_tipo_documento"]);
                c_documento = Convert.ToString(pDataReader["c_documento"]);
                t_direccion = Convert.ToString(pDataReader["t_direccion"]);
                c_ubideo_dep = Convert.ToString(pDataReader["c_ubideo_dep"]);
                c_ubideo_prov = Convert.ToString(pDataReader["c_ubideo_prov"]);
                c_ubideo_dist = Convert.ToString(pDataReader["c_ubideo_dist"]);

                t_ubideo_dep = Convert.ToString(pDataReader["t_ubideo_dep"]);
                t_ubideo_prov = Convert.ToString(pDataReader["t_ubideo_prov"]);
                t_ubideo_dist = Convert.ToString(pDataReader["t_ubideo_dist"]);

                id_estado_civil = Convert.ToInt32(pDataReader["id_estado_civil"]);
                id_sexo = Convert.ToInt32(pDataReader["id_sexo"]);

                // A date is kept only if its text form is non-blank. For DBNull, Convert.ToString
                // gives "", Trim().Length is 0, and the property becomes null. For a DateTime
                // column, the text is non-empty and Convert.ToDateTime returns the value
                // unchanged. A string column is parsed with the current culture.
                if (Convert.ToString(pDataReader["f_nacimiento"]).Trim().Length > 0)
                    f_nacimiento = Convert.ToDateTime(pDataReader["f_nacimiento"]);
                else
                    f_nacimiento = null;

                if (Convert.ToString(pDataReader["f_ingreso"]).Trim().Length > 0)
                    f_ingreso = Convert.ToDateTime(pDataReader["f_ingreso"]);
                else
                    f_ingreso = null;

                id_estado_trabajador = Convert.ToInt32(pDataReader["id_estado_trabajador"]);
                id_ccosto = Convert.ToInt32(pDataReader["id_ccosto"]);
                id_cargo = Convert.ToInt32(pDataReader["id_cargo"]);

                if (Convert.ToString(pDataReader["f_afiliacion"]).Trim().Length > 0)
                    f_afiliacion = Convert.ToDateTime(pDataReader["f_afiliacion"]);
                else
                    f_afiliacion = null;

                c_ctacte_afiliacion = Convert.ToString(pDataReader["c_ctacte_afiliacion"]);
                c_salud = Convert.ToString(pDataReader["c_salud"]);

                if (Convert.ToString(pDataReader["f_afiliacion_salud"]).Trim().Length > 0)
                    f_afiliacion_salud = Convert.ToDateTime(pDataReader["f_afiliacion_salud"]);
                else
                    f_afiliacion_salud = null;

                id_nivel_educacion = Convert.ToInt32(pDataReader["id_nivel_educacion"]);
                // Convert.ToBoolean accepts a bool, any number (0 gives false, any other value
                // true), or the strings "True"/"False". A string like "1" throws FormatException,
                // and DBNull throws InvalidCastException.
                flag_discapacidad = Convert.ToBoolean(pDataReader["flag_discapacidad"]);
                id_establecimiento = Convert.ToInt32(pDataReader["id_establecimiento"]);
                t_observaciones = Convert.ToString(pDataReader["t_observaciones"]);
                t_foto = Convert.ToString(pDataReader["t_foto"]);

                // CAMPOS TIPO TEXTO --INICIO
                c_centro_costo = Convert.ToString(pDataReader["c_centro_costo"]);
                t_centro_costo = Convert.ToString(pDataReader["t_centro_costo"]);

                c_cargo = Convert.ToString(pDataReader["c_cargo"]);
                t_cargo = Convert.ToString(pDataReader["t_cargo"]);

                id_tipo_afp = Convert.ToInt32(pDataReader["id_tipo_afp"]);
                c_tipo_afp = Convert.ToString(pDataReader["c_tipo_afp"]);
                t_tipo_afp = Convert.ToString(pDataReader["t_tipo_afp"]);

                t_email = Convert.ToString(pDataReader["t_email"]);
                t_telefonos = Convert.ToString(pDataReader["t_telefonos"]);

                id_sunat_banco_pago = Convert.ToInt32(pDataReader["id_sunat_banco_pago"]);
                id_sunat_banco_cts = Convert.ToInt32(pDataReader["id_sunat_banco_cts"]);
                c_cta_banco_pago = Convert.ToString(pDataReader["c_cta_banco_pago"]);
                c_cta_banco_cts = Convert.ToString(pDataReader["c_cta_banco_cts"]);

                // f_cese follows the same blank-text rule as the other dates, so a worker row with
                // DBNull in f_cese ends with f_cese null.
                if (Convert.ToString(pDataReader["f_cese"]).Trim().Length > 0)
                    f_cese = Convert.ToDateTime(pDataReader["f_cese"]);
                else
                    f_cese = null;

                id_nivel_educativo = Convert.ToInt32(pDataReader["id_nivel_educativo"]);
                id_grupo_sanguineo = Convert.ToInt32(pDataReader["id_grupo_sanguineo"]);
                id_tipo_deposito_planilla = Convert.ToInt32(pDataReader["id_tipo_deposito_planilla"]);

                c_id_sunat_banco_pago = Convert.ToString(pDataReader["c_id_sunat_banco_pago"]);
                c_id_sunat_banco_cts = Convert.ToString(pDataReader["c_id_sunat_banco_cts"]);

                id_regimen_salud = Convert.ToInt32(pDataReader["id_regimen_salud"]);

                c_tipo_establecimiento = Convert.ToString(pDataReader["c_tipo_establecimiento"]);
                t_tipo_establecimiento = Convert.ToString(pDataReader["t_tipo_establecimiento"]);

                t_foto_original = Convert.ToString(pDataReader["t_foto_original"]);


                id_unidad_operativa = Convert.ToInt32(pDataReader["id_unidad_operativa"]);
                c_unidad_operativa = Convert.ToString(pDataReader["c_unidad_operativa"]);
                t_unidad_operativa = Convert.ToString(pDataReader["t_unidad_operativa"]);

                t_referencia_direccion = Convert.ToString(pDataReader["t_referencia_direccion"]);

                c_nivel_educativo = Convert.ToString(pDataReader["c_nivel_educativo"]);
                t_nivel_educativo = Convert.ToString(pDataReader["t_nivel_educativo"]);

                t_banco_cts = Convert.ToString(pDataReader["t_banco_cts"]);

                id_tipo_planilla = Convert.ToInt32(pDataReader["id_tipo_planilla"]);

                id_titulo_persona = Convert.ToInt32(pDataReader["id_titulo_persona"]);
                c_id_titulo_persona = Convert.ToString(pDataReader["c_id_titulo_persona"]);
                t_titulo_persona = Convert.ToString(pDataReader["t_titulo_persona"]);


                id_tipo_horario_trabajador = Convert.ToInt32(pDataReader["id_tipo_horario_trabajador"]);
                c_tipo_horario_trabajador = Convert.ToString(pDataReader["c_tipo_horario_trabajador"]);
                t_tipo_horario_trabajador = Convert.ToString(pDataReader["t_tipo_horario_trabajador"]);

                id_banco_cta_propia = Convert.ToInt32(pDataReader["id_banco_cta_propia"]);
                c_banco_cta_propia = Convert.ToString(pDataReader["c_banco_cta_propia"]);
                t_banco_cta_propia = Convert.ToString(pDataReader["t_banco_cta_propia"]);

                t_cuenta_propia = Convert.ToString(pDataReader["t_cuenta_propia"]);
                t_cuenta_propia_cci = Convert.ToString(pDataReader["t_cuenta_propia_cci"]);


                id_nacionalidad = Convert.ToInt32(pDataReader["id_nacionalidad"]);
                c_nacionalidad = Convert.ToString(pDataReader["c_nacionalidad"]);
                t_nacionalidad = Convert.ToString(pDataReader["t_nacionalidad"]);

                // CAMPOS TIPO TEXTO --FIN
                c_id_ctacte_tipo_documento = Convert.ToString(pDataReader["c_id_ctacte_tipo_documento"]);
                c_id_estado_civil = Convert.ToString(pDataReader["c_id_estado_civil"]);
                c_id_sexo = Convert.ToString(pDataReader["c_id_sexo"]);
                c_id_cargo = Convert.ToString(pDataReader["c_id_cargo"]);
                c_id_tipo_afp = Convert.ToString(pDataReader["c_id_tipo_afp"]);
                c_id_nivel_educacion = Convert.ToString(pDataReader["c_id_nivel_educacion"]);
                c_id_grupo_sanguineo = Convert.ToString(pDataReader["c_id_grupo_sanguineo"]);
                c_id_regimen_salud = Convert.ToString(pDataReader["c_id_regimen_salud"]);
                c_id_tipo_deposito_planilla = Convert.ToString(pDataReader["c_id_tipo_deposito_planilla"]);
                c_id_estado_trabajador = Convert.ToString(pDataReader["c_id_estado_trabajador"]);
                c_id_establecimiento = Convert.ToString(pDataReader["c_id_establecimiento"]);
                c_id_nivel_educativo = Convert.ToString(pDataReader["c_id_nivel_educativo"]);
                // These three plain integers go through Convert.ToInt32 like the ids above, so
                // DBNull in any of them throws.
                tipo_comision_afp = Convert.ToInt32(pDataReader["tipo_comision_afp"]);
                calculo_cts = Convert.ToInt32(pDataReader["calculo_cts"]);
                segurovida = Convert.ToInt32(pDataReader["segurovida"]);

                dni_banco_tercero = Convert.ToString(pDataReader["dni_banco_tercero"]);
                nombre_banco_tercero = Convert.ToString(pDataReader["nombre_banco_tercero"]);
                // This is the only ubicacion property filled from the reader; c_ubicacion and
                // t_ubicacion have no matching read.
                id_ubicacion = Convert.ToInt32(pDataReader["id_ubicacion"]);
            }
            else
            {
                // Resets through the same method the parameterless constructor uses.
                BlanquearCampo();
            }
        }
    }
}
