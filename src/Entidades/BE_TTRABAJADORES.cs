using System;
using System.Data;
using System.ComponentModel.DataAnnotations; // StringLengthAttribute

namespace Entidades
{
	/// <summary>
	/// Representa la entidad TTRABAJADORES.
	/// </summary>
	public class BE_TTRABAJADORES
	{
		/// <summary>
		/// The Display names label the worker form. Code and description fields of the same
		/// location level share a label, for example "Ubideo dep".
		/// </summary>
		[Display(Name="Id trabajador", Description = "")]
		/// <summary>
		/// Obtiene o establece el valor de la propiedad id_trabajador.
		/// </summary>
		public	int  id_trabajador {get;set;}

		/// <summary>
		/// The {1} in each message is the limit of its own attribute. For this field the form
		/// reports a maximum of 30 characters.
		/// </summary>
		[StringLength(30, ErrorMessage = "El campo debe tener como longitud máxima {1} caracteres."), Display(Name="Empresa", Description = "")]
		/// <summary>
		/// Obtiene o establece el valor de la propiedad c_empresa.
		/// </summary>
		public	string  c_empresa {get;set;}

		[StringLength(10, ErrorMessage = "El campo debe tener como longitud máxima {1} caracteres."), Display(Name="Codigo", Description = "")]
		/// <summary>
		/// Obtiene o establece el valor de la propiedad c_trabajador.
		/// </summary>
		public	string  c_trabajador {get;set;}

		[Display(Name="Trabajador", Description = "")]
		/// <summary>
		/// Obtiene o establece el valor de la propiedad t_trabajador.
		/// </summary>
		public	string  t_trabajador {get;set;}

		[StringLength(60, ErrorMessage = "El campo debe tener como longitud máxima {1} caracteres."), Display(Name="Apellido paterno", Description = "")]
		/// <summary>
		/// Obtiene o establece el valor de la propiedad t_apepat.
		/// </summary>
		public	string  t_apepat {get;set;}

		[StringLength(60, ErrorMessage = "El campo debe tener como longitud máxima {1} caracteres."), Display(Name="Apellido materno", Description = "")]
		/// <summary>
		/// Obtiene o establece el valor de la propiedad t_apemat.
		/// </summary>
		public	string  t_apemat {get;set;}

		[StringLength(60, ErrorMessage = "El campo debe tener como longitud máxima {1} caracteres."), Display(Name="Nombres", Description = "")]
		/// <summary>
		/// Obtiene o establece el valor de la propiedad t_nombres.
		/// </summary>
		public	string  t_nombres {get;set;}

		[Display(Name="Id ctacte tipo documento", Description = "")]
		/// <summary>
		/// Obtiene o establece el valor de la propiedad id_ctacte_tipo_documento.
		/// </summary>
		public	int  id_ctacte_tipo_documento {get;set;}

		[StringLength(20, ErrorMessage = "El campo debe tener como longitud máxima {1} caracteres."), Display(Name="Documento", Description = "")]
		/// <summary>
		/// Obtiene o establece el valor de la propiedad c_documento.
		/// </summary>
		public	string  c_documento {get;set;}

		[StringLength(500, ErrorMessage = "El campo debe tener como longitud máxima {1} caracteres."), Display(Name="Direccion", Description = "")]
		/// <summary>
		/// Obtiene o establece el valor de la propiedad t_direccion.
		/// </summary>
		public	string  t_direccion {get;set;}

		/// <summary>
		/// The three location codes are limited to 2 characters each. Their text counterparts allow
		/// 100.
		/// </summary>
		[StringLength(2, ErrorMessage = "El campo debe tener como longitud máxima {1} caracteres."), Display(Name="Ubideo dep", Description = "")]
		/// <summary>
		/// Obtiene o establece el valor de la propiedad c_ubideo_dep.
		/// </summary>
		public	string  c_ubideo_dep {get;set;}

		[StringLength(2, ErrorMessage = "El campo debe tener como longitud máxima {1} caracteres."), Display(Name="Ubideo prov", Description = "")]
		/// <summary>
		/// Obtiene o establece el valor de la propiedad c_ubideo_prov.
		/// </summary>
		public	string  c_ubideo_prov {get;set;}

		[StringLength(2, ErrorMessage = "El campo debe tener como longitud máxima {1} caracteres."), Display(Name="Ubideo dist", Description = "")]
		/// <summary>
		/// Obtiene o establece el valor de la propiedad c_ubideo_dist.
		/// </summary>
		public	string  c_ubideo_dist {get;set;}

		[StringLength(100, ErrorMessage = "El campo debe tener como longitud máxima {1} caracteres."), Display(Name="Ubideo dep", Description = "")]
		/// <summary>
		/// Obtiene o establece el valor de la propiedad t_ubideo_dep.
		/// </summary>
		public	string  t_ubideo_dep {get;set;}

		[StringLength(100, ErrorMessage = "El campo debe tener como longitud máxima {1} caracteres."), Display(Name="Ubideo prov", Description = "")]
		/// <summary>
		/// Obtiene o establece el valor de la propiedad t_ubideo_prov.
		/// </summary>
		public	string  t_ubideo_prov {get;set;}

		[StringLength(100, ErrorMessage = "El campo debe tener como longitud máxima {1} caracteres."), Display(Name="Ubideo dist", Description = "")]
		/// <summary>
		/// Obtiene o establece el valor de la propiedad t_ubideo_dist.
		/// </summary>
		public	string  t_ubideo_dist {get;set;}

		[Display(Name="Id estado civil", Description = "")]
		/// <summary>
		/// Obtiene o establece el valor de la propiedad id_estado_civil.
		/// </summary>
		public	int  id_estado_civil {get;set;}

		[Display(Name="Id sexo", Description = "")]
		/// <summary>
		/// Obtiene o establece el valor de la propiedad id_sexo.
		/// </summary>
		public	int  id_sexo {get;set;}

		/// <summary>
		/// The dates are nullable, so an absent date stays null instead of becoming
		/// DateTime.MinValue.
		/// </summary>
		[Display(Name="Fec nacimiento", Description = "")]
		/// <summary>
		/// Obtiene o establece el valor de la propiedad f_nacimiento.
		/// </summary>
		public	DateTime? f_nacimiento {get;set;}

		[Display(Name="Fec ingreso", Description = "")]
		/// <summary>
		/// Obtiene o establece el valor de la propiedad f_ingreso.
		/// </summary>
		public	DateTime? f_ingreso {get;set;}

		[Display(Name="Id estado trabajador", Description = "")]
		/// <summary>
		/// Obtiene o establece el valor de la propiedad id_estado_trabajador.
		/// </summary>
		public	int  id_estado_trabajador {get;set;}

		[Display(Name="Id ccosto", Description = "")]
		/// <summary>
		/// Obtiene o establece el valor de la propiedad id_ccosto.
		/// </summary>
		public	int  id_ccosto {get;set;}

		[Display(Name="Id cargo", Description = "")]
		/// <summary>
		/// Obtiene o establece el valor de la propiedad id_cargo.
		/// </summary>
		public	int  id_cargo {get;set;}

		[Display(Name="Fec afiliacion", Description = "")]
		/// <summary>
		/// Obtiene o establece el valor de la propiedad f_afiliacion.
		/// </summary>
		public	DateTime? f_afiliacion {get;set;}

		[StringLength(30, ErrorMessage = "El campo debe tener como longitud máxima {1} caracteres."), Display(Name="Ctacte afiliacion", Description = "")]
		/// <summary>
		/// Obtiene o establece el valor de la propiedad c_ctacte_afiliacion.
		/// </summary>
		public	string  c_ctacte_afiliacion {get;set;}

		[StringLength(20, ErrorMessage = "El campo debe tener como longitud máxima {1} caracteres."), Display(Name="Salud", Description = "")]
		/// <summary>
		/// Obtiene o establece el valor de la propiedad c_salud.
		/// </summary>
		public	string  c_salud {get;set;}

		[Display(Name="Fec afiliacion salud", Description = "")]
		/// <summary>
		/// Obtiene o establece el valor de la propiedad f_afiliacion_salud.
		/// </summary>
		public	DateTime? f_afiliacion_salud {get;set;}

		[Display(Name="Id nivel educacion", Description = "")]
		/// <summary>
		/// Obtiene o establece el valor de la propiedad id_nivel_educacion.
		/// </summary>
		public	int  id_nivel_educacion {get;set;}

		/// <summary>
		/// flag_discapacidad is a plain bool, so a stored null cannot be represented. The reader
		/// constructor throws on one.
		/// </summary>
		[Display(Name="Flag discapacidad", Description = "")]
		/// <summary>
		/// Obtiene o establece el valor de la propiedad flag_discapacidad.
		/// </summary>
		public	bool  flag_discapacidad {get;set;}

		[Display(Name="Id establecimiento", Description = "")]
		/// <summary>
		/// Obtiene o establece el valor de la propiedad id_establecimiento.
		/// </summary>
		public	int  id_establecimiento {get;set;}

		[StringLength(250, ErrorMessage = "El campo debe tener como longitud máxima {1} caracteres."), Display(Name="Observaciones", Description = "")]
		/// <summary>
		/// Obtiene o establece el valor de la propiedad t_observaciones.
		/// </summary>
		public	string  t_observaciones {get;set;}

		[StringLength(100, ErrorMessage = "El campo debe tener como longitud máxima {1} caracteres."), Display(Name="Foto", Description = "")]
		/// <summary>
		/// Obtiene o establece el valor de la propiedad t_foto.
		/// </summary>
		public	string  t_foto {get;set;}

		/// <summary>
		/// Obtiene o establece el valor de la propiedad c_centro_costo.
		/// </summary>
		public	string  c_centro_costo {get;set;}

		/// <summary>
		/// Obtiene o establece el valor de la propiedad t_centro_costo.
		/// </summary>
		public	string  t_centro_costo {get;set;}

		/// <summary>
		/// Obtiene o establece el valor de la propiedad c_cargo.
		/// </summary>
		public	string  c_cargo {get;set;}

		/// <summary>
		/// Obtiene o establece el valor de la propiedad t_cargo.
		/// </summary>
		public	string  t_cargo {get;set;}

		/// <summary>
		/// Obtiene o establece el valor de la propiedad id_tipo_afp.
		/// </summary>
		public	int  id_tipo_afp {get;set;}

		/// <summary>
		/// Obtiene o establece el valor de la propiedad c_tipo_afp.
		/// </summary>
		public	string  c_tipo_afp {get;set;}

		/// <summary>
		/// Obtiene o establece el valor de la propiedad t_tipo_afp.
		/// </summary>
		public	string  t_tipo_afp {get;set;}

		/// <summary>
		/// t_email and t_telefonos carry no StringLength, so form validation applies no length
		/// limit to them.
		/// </summary>
		[Display(Name="Email", Description = "")]
		/// <summary>
		/// Obtiene o establece el valor de la propiedad t_email.
		/// </summary>
		public	string  t_email {get;set;}

		[Display(Name="Telefonos", Description = "")]
		/// <summary>
		/// Obtiene o establece el valor de la propiedad t_telefonos.
		/// </summary>
		public	string  t_telefonos {get;set;}

		[Display(Name="Id sunat banco pago", Description = "")]
		/// <summary>
		/// Obtiene o establece el valor de la propiedad id_sunat_banco_pago.
		/// </summary>
		public	int  id_sunat_banco_pago {get;set;}

		[Display(Name="Id sunat banco cts", Description = "")]
		/// <summary>
		/// Obtiene o establece el valor de la propiedad id_sunat_banco_cts.
		/// </summary>
		public	int  id_sunat_banco_cts {get;set;}

		[StringLength(20, ErrorMessage = "El campo debe tener como longitud máxima {1} caracteres."), Display(Name="Cta banco pago", Description = "")]
		/// <summary>
		/// Obtiene o establece el valor de la propiedad c_cta_banco_pago.
		/// </summary>
		public	string  c_cta_banco_pago {get;set;}

		[StringLength(20, ErrorMessage = "El campo debe tener como longitud máxima {1} caracteres."), Display(Name="Cta banco cts", Description = "")]
		/// <summary>
		/// Obtiene o establece el valor de la propiedad c_cta_banco_cts.
		/// </summary>
		public	string  c_cta_banco_cts {get;set;}

		[Display(Name="Fec cese", Description = "")]
		/// <summary>
		/// Obtiene o establece el valor de la propiedad f_cese.
		/// </summary>
		public	DateTime? f_cese {get;set;}

		[Display(Name="Id nivel educativo", Description = "")]
		/// <summary>
		/// Obtiene o establece el valor de la propiedad id_nivel_educativo.
		/// </summary>
		public	int  id_nivel_educativo {get;set;}

		[Display(Name="Id grupo sanguineo", Description = "")]
		/// <summary>
		/// Obtiene o establece el valor de la propiedad id_grupo_sanguineo.
		/// </summary>
		public	int  id_grupo_sanguineo {get;set;}

		/// <summary>
		/// Obtiene o establece el valor de la propiedad id_tipo_deposito_planilla.
		/// </summary>
		public	int  id_tipo_deposito_planilla {get;set;}

		/// <summary>
		/// Obtiene o establece el valor de la propiedad c_id_sunat_banco_pago.
		/// </summary>
		public	string  c_id_sunat_banco_pago {get;set;}

		/// <summary>
		/// Obtiene o establece el valor de la propiedad c_id_sunat_banco_cts.
		/// </summary>
		public	string  c_id_sunat_banco_cts {get;set;}

		/// <summary>
		/// Obtiene o establece el valor de la propiedad id_regimen_salud.
		/// </summary>
		public	int  id_regimen_salud {get;set;}

		/// <summary>
		/// Obtiene o establece el valor de la propiedad c_tipo_establecimiento.
		/// </summary>
		public	string  c_tipo_establecimiento {get;set;}

		/// <summary>
		/// Obtiene o establece el valor de la propiedad t_tipo_establecimiento.
		/// </summary>
		public	string  t_tipo_establecimiento {get;set;}

		/// <summary>
		/// Obtiene o establece el valor de la propiedad t_foto_original.
		/// </summary>
		public	string  t_foto_original {get;set;}

		/// <summary>
		/// Obtiene o establece el valor de la propiedad id_unidad_operativa.
		/// </summary>
		public	int  id_unidad_operativa {get;set;}

		/// <summary>
		/// Obtiene o establece el valor de la propiedad c_unidad_operativa.
		/// </summary>
		public	string  c_unidad_operativa {get;set;}

		/// <summary>
		/// Obtiene o establece el valor de la propiedad t_unidad_operativa.
		/// </summary>
		public	string  t_unidad_operativa {get;set;}

		/// <summary>
		/// Obtiene o establece el valor de la propiedad t_referencia_direccion.
		/// </summary>
		public	string  t_referencia_direccion {get;set;}

		/// <summary>
		/// Obtiene o establece el valor de la propiedad c_nivel_educativo.
		/// </summary>
		public	string  c_nivel_educativo {get;set;}

		/// <summary>
		/// Obtiene o establece el valor de la propiedad t_nivel_educativo.
		/// </summary>
		public	string  t_nivel_educativo {get;set;}

		/// <summary>
		/// Obtiene o establece el valor de la propiedad t_banco_cts.
		/// </summary>
		public	string  t_banco_cts {get;set;}

		/// <summary>
		/// Obtiene o establece el valor de la propiedad id_tipo_planilla.
		/// </summary>
		public	int  id_tipo_planilla {get;set;}

		/// <summary>
		/// Obtiene o establece el valor de la propiedad id_titulo_persona.
		/// </summary>
		public	int  id_titulo_persona {get;set;}

		/// <summary>
		/// Obtiene o establece el valor de la propiedad c_id_titulo_persona.
		/// </summary>
		public	string  c_id_titulo_persona {get;set;}

		/// <summary>
		/// Obtiene o establece el valor de la propiedad t_titulo_persona.
		/// </summary>
		public	string  t_titulo_persona {get;set;}

		/// <summary>
		/// Obtiene o establece el valor de la propiedad id_tipo_horario_trabajador.
		/// </summary>
		public	int  id_tipo_horario_trabajador {get;set;}

		/// <summary>
		/// Obtiene o establece el valor de la propiedad c_tipo_horario_trabajador.
		/// </summary>
		public	string  c_tipo_horario_trabajador {get;set;}

		/// <summary>
		/// Obtiene o establece el valor de la propiedad t_tipo_horario_trabajador.
		/// </summary>
		public	string  t_tipo_horario_trabajador {get;set;}

		/// <summary>
		/// Obtiene o establece el valor de la propiedad id_banco_cta_propia.
		/// </summary>
		public	int  id_banco_cta_propia {get;set;}

		/// <summary>
		/// Obtiene o establece el valor de la propiedad c_banco_cta_propia.
		/// </summary>
		public	string  c_banco_cta_propia {get;set;}

		/// <summary>
		/// Obtiene o establece el valor de la propiedad t_banco_cta_propia.
		/// </summary>
		public	string  t_banco_cta_propia {get;set;}

		/// <summary>
		/// Obtiene o establece el valor de la propiedad t_cuenta_propia.
		/// </summary>
		public	string  t_cuenta_propia {get;set;}

		/// <summary>
		/// Obtiene o establece el valor de la propiedad t_cuenta_propia_cci.
		/// </summary>
		public	string  t_cuenta_propia_cci {get;set;}

		/// <summary>
		/// Obtiene o establece el valor de la propiedad id_nacionalidad.
		/// </summary>
		public	int  id_nacionalidad {get;set;}

		/// <summary>
		/// Obtiene o establece el valor de la propiedad c_nacionalidad.
		/// </summary>
		public	string  c_nacionalidad {get;set;}

		/// <summary>
		/// Obtiene o establece el valor de la propiedad t_nacionalidad.
		/// </summary>
		public	string  t_nacionalidad {get;set;}

		/// <summary>
		/// Obtiene o establece el valor de la propiedad c_id_ctacte_tipo_documento.
		/// </summary>
		public	string  c_id_ctacte_tipo_documento {get;set;}

		/// <summary>
		/// Obtiene o establece el valor de la propiedad c_id_estado_civil.
		/// </summary>
		public	string  c_id_estado_civil {get;set;}

		/// <summary>
		/// Obtiene o establece el valor de la propiedad c_id_sexo.
		/// </summary>
		public	string  c_id_sexo {get;set;}

		/// <summary>
		/// Obtiene o establece el valor de la propiedad c_id_cargo.
		/// </summary>
		public	string  c_id_cargo {get;set;}

		/// <summary>
		/// Obtiene o establece el valor de la propiedad c_id_tipo_afp.
		/// </summary>
		public	string  c_id_tipo_afp {get;set;}

		/// <summary>
		/// Obtiene o establece el valor de la propiedad c_id_nivel_educacion.
		/// </summary>
		public	string  c_id_nivel_educacion {get;set;}

		/// <summary>
		/// Obtiene o establece el valor de la propiedad c_id_grupo_sanguineo.
		/// </summary>
		public	string  c_id_grupo_sanguineo {get;set;}

		/// <summary>
		/// Obtiene o establece el valor de la propiedad c_id_regimen_salud.
		/// </summary>
		public	string  c_id_regimen_salud {get;set;}

		/// <summary>
		/// Obtiene o establece el valor de la propiedad c_id_tipo_deposito_planilla.
		/// </summary>
		public	string  c_id_tipo_deposito_planilla {get;set;}

		/// <summary>
		/// Obtiene o establece el valor de la propiedad c_id_estado_trabajador.
		/// </summary>
		public	string  c_id_estado_trabajador {get;set;}

		/// <summary>
		/// Obtiene o establece el valor de la propiedad c_id_establecimiento.
		/// </summary>
		public	string  c_id_establecimiento {get;set;}

		/// <summary>
		/// Obtiene o establece el valor de la propiedad c_id_nivel_educativo.
		/// </summary>
		public	string  c_id_nivel_educativo {get;set;}

		/// <summary>
		/// Obtiene o establece el valor de la propiedad tipo_comision_afp.
		/// </summary>
		public	int  tipo_comision_afp {get;set;}

		/// <summary>
		/// Obtiene o establece el valor de la propiedad calculo_cts.
		/// </summary>
		public	int  calculo_cts {get;set;}

		/// <summary>
		/// Obtiene o establece el valor de la propiedad segurovida.
		/// </summary>
		public	decimal? segurovida {get;set;}

		/// <summary>
		/// Obtiene o establece el valor de la propiedad id_tipo_trabajador.
		/// </summary>
		public	int? id_tipo_trabajador {get;set;}

		/// <summary>
		/// The three labour-regime properties are the only fields read conditionally. They may come
		/// back from a query or not at all.
		/// </summary>
		[Display(Name="Id regimen laboral", Description = "")]
		public int? id_regimen_laboral { get; set; }

		[Display(Name="Codigo regimen laboral", Description = "")]
		public string c_regimen_laboral { get; set; }

		[Display(Name="Tipo regimen laboral", Description = "")]
		public string t_regimen_laboral { get; set; }

		 
		/// <summary>
		///Crea un objeto vacio de la Entidad BE_TTRABAJADORES.
		/// </summary>		
		public BE_TTRABAJADORES() {

			// The empty constructor uses BlanquearCampo, keeping construction and reset identical.
			BlanquearCampo();
		}

		/// <summary>
		/// Blanquea todas las propiedades de la entidad BE_TTRABAJADORES.
		/// </summary>
		public void BlanquearCampo()
		{
			// The reset leaves strings as String.Empty and ints as 0. Only the date fields and
			// id_regimen_laboral end up null, so those are the ones callers must check before use.
			id_trabajador = 0;
			c_empresa = String.Empty;
			c_trabajador = String.Empty;
			t_trabajador = String.Empty;
			t_apepat = String.Empty;
			t_apemat = String.Empty;
			t_nombres = String.Empty;
			id_ctacte_tipo_documento = 0;
			c_documento = String.Empty;
			t_direccion = String.Empty;
			c_ubideo_dep = String.Empty;
			c_ubideo_prov = String.Empty;
			c_ubideo_dist = String.Empty;
			t_ubideo_dep = String.Empty;
			t_ubideo_prov = String.Empty;
			t_ubideo_dist = String.Empty;
			id_estado_civil = 0;
			id_sexo = 0;
			f_nacimiento = null;
			f_ingreso = null;
			id_estado_trabajador = 0;
			id_ccosto = 0;
			id_cargo = 0;
			f_afiliacion = null;
			c_ctacte_afiliacion = String.Empty;
			c_salud = String.Empty;
			f_afiliacion_salud = null;
			id_nivel_educacion = 0;
			flag_discapacidad = false;
			id_establecimiento = 0;
			t_observaciones = String.Empty;
			t_foto = String.Empty;
			c_centro_costo = String.Empty;
			t_centro_costo = String.Empty;
			c_cargo = String.Empty;
			t_cargo = String.Empty;
			id_tipo_afp = 0;
			c_tipo_afp = String.Empty;
			t_tipo_afp = String.Empty;
			t_email = String.Empty;
			t_telefonos = String.Empty;
			id_sunat_banco_pago = 0;
			id_sunat_banco_cts = 0;
			c_cta_banco_pago = String.Empty;
			c_cta_banco_cts = String.Empty;
			f_cese = null;
			id_nivel_educativo = 0;
			id_grupo_sanguineo = 0;
			id_tipo_deposito_planilla = 0;
			c_id_sunat_banco_pago = String.Empty;
			c_id_sunat_banco_cts = String.Empty;
			id_regimen_salud = 0;
			c_tipo_establecimiento = String.Empty;
			t_tipo_establecimiento = String.Empty;
			t_foto_original = String.Empty;
			id_unidad_operativa = 0;
			c_unidad_operativa = String.Empty;
			t_unidad_operativa = String.Empty;
			t_referencia_direccion = String.Empty;
			c_nivel_educativo = String.Empty;
			t_nivel_educativo = String.Empty;
			t_banco_cts = String.Empty;
			id_tipo_planilla = 0;
			id_titulo_persona = 0;
			c_id_titulo_persona = String.Empty;
			t_titulo_persona = String.Empty;
			id_tipo_horario_trabajador = 0;
			c_tipo_horario_trabajador = String.Empty;
			t_tipo_horario_trabajador = String.Empty;
			id_banco_cta_propia = 0;
			c_banco_cta_propia = String.Empty;
			t_banco_cta_propia = String.Empty;
			t_cuenta_propia = String.Empty;
			t_cuenta_propia_cci = String.Empty;
			id_nacionalidad = 0;
			c_nacionalidad = String.Empty;
			t_nacionalidad = String.Empty;
			c_id_ctacte_tipo_documento = String.Empty;
			c_id_estado_civil = String.Empty;
			c_id_sexo = String.Empty;
			c_id_cargo = String.Empty;
			c_id_tipo_afp = String.Empty;
			c_id_nivel_educacion = String.Empty;
			c_id_grupo_sanguineo = String.Empty;
			c_id_regimen_salud = String.Empty;
			c_id_tipo_deposito_planilla = String.Empty;
			c_id_estado_trabajador = String.Empty;
			c_id_establecimiento = String.Empty;
			c_id_nivel_educativo = String.Empty;
			tipo_comision_afp = 0;
			calculo_cts = 0;
			// segurovida is nullable but resets to 0, not null, so a blank record reads as a zero
			// amount.
			segurovida = 0m;
			// This parses to 0. id_tipo_trabajador therefore resets to 0 rather than null, unlike
			// id_regimen_laboral two lines below.
			id_tipo_trabajador = Int32.Parse ("0");
			// null here marks "no regime" for the optional regime id. The matching text fields
			// reset to String.Empty.
			id_regimen_laboral = null;
			c_regimen_laboral = String.Empty;
			t_regimen_laboral = String.Empty;
		}
		/// <summary>
		/// Instancia un objeto desde un origen de datos de solo lectura del Tipo BE_TTRABAJADORES.
		/// </summary>		
		/// <returns>Entidad de Tipo BE_TTRABAJADORES con las propiedades inicilizadas por el origen de datos pDataReader.</returns>
		public BE_TTRABAJADORES(IDataReader pDataReader) {

			// A null reader gives a blank record. Otherwise BlanquearCampo is not called, so
			// anything this branch skips keeps its type default, which is null for strings.
			if (pDataReader != null) 
			{
				// Every column read unconditionally must be in the result set, or the indexer
				// throws. DBNull in any Convert.ToInt32, Convert.ToBoolean or Convert.ToDecimal
				// line throws, while Convert.ToString turns DBNull into String.Empty.
				id_trabajador = Convert.ToInt32(pDataReader["id_trabajador"]);
				c_empresa = Convert.ToString(pDataReader["c_empresa"]);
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
				// Dates are checked for DBNull first because Convert.ToDateTime rejects it. A null
				// date leaves the property null, since nothing else assigns it in this branch.
				if (pDataReader["f_nacimiento"] != DBNull.Value) f_nacimiento = Convert.ToDateTime(pDataReader["f_nacimiento"]);
				if (pDataReader["f_ingreso"] != DBNull.Value) f_ingreso = Convert.ToDateTime(pDataReader["f_ingreso"]);
				id_estado_trabajador = Convert.ToInt32(pDataReader["id_estado_trabajador"]);
				id_ccosto = Convert.ToInt32(pDataReader["id_ccosto"]);
				id_cargo = Convert.ToInt32(pDataReader["id_cargo"]);
				if (pDataReader["f_afiliacion"] != DBNull.Value) f_afiliacion = Convert.ToDateTime(pDataReader["f_afiliacion"]);
				c_ctacte_afiliacion = Convert.ToString(pDataReader["c_ctacte_afiliacion"]);
				c_salud = Convert.ToString(pDataReader["c_salud"]);
				if (pDataReader["f_afiliacion_salud"] != DBNull.Value) f_afiliacion_salud = Convert.ToDateTime(pDataReader["f_afiliacion_salud"]);
				id_nivel_educacion = Convert.ToInt32(pDataReader["id_nivel_educacion"]);
				// Convert.ToBoolean accepts bit/numeric values (nonzero is true) or "True"/"False"
				// text. Other text throws.
				flag_discapacidad = Convert.ToBoolean(pDataReader["flag_discapacidad"]);
				id_establecimiento = Convert.ToInt32(pDataReader["id_establecimiento"]);
				t_observaciones = Convert.ToString(pDataReader["t_observaciones"]);
				t_foto = Convert.ToString(pDataReader["t_foto"]);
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
				if (pDataReader["f_cese"] != DBNull.Value) f_cese = Convert.ToDateTime(pDataReader["f_cese"]);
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
				tipo_comision_afp = Convert.ToInt32(pDataReader["tipo_comision_afp"]);
				calculo_cts = Convert.ToInt32(pDataReader["calculo_cts"]);
				// segurovida is nullable; a DBNull column leaves it null.
				if (pDataReader["segurovida"] != DBNull.Value) segurovida = Convert.ToDecimal(pDataReader["segurovida"]);
				// id_tipo_trabajador is nullable; a DBNull column leaves it null.
				if (pDataReader["id_tipo_trabajador"] != DBNull.Value) id_tipo_trabajador = Convert.ToInt32(pDataReader["id_tipo_trabajador"]);
				// Algunos SELECT * y queries pueden no incluir estos campos.
				if (ExisteColumna(pDataReader, "id_regimen_laboral") && pDataReader["id_regimen_laboral"] != DBNull.Value)
					id_regimen_laboral = Convert.ToInt32(pDataReader["id_regimen_laboral"]);
				// When a text regime column is missing or DBNull, the property stays null, not
				// String.Empty. This differs from both BlanquearCampo and the Convert.ToString
				// reads above.
				if (ExisteColumna(pDataReader, "c_regimen_laboral") && pDataReader["c_regimen_laboral"] != DBNull.Value)
					c_regimen_laboral = Convert.ToString(pDataReader["c_regimen_laboral"]);
				// Each optional column is probed separately, so a query may return any subset of
				// the three regime columns.
				if (ExisteColumna(pDataReader, "t_regimen_laboral") && pDataReader["t_regimen_laboral"] != DBNull.Value)
					t_regimen_laboral = Convert.ToString(pDataReader["t_regimen_laboral"]);
			}
			else
			{
				// Defaults come only from this branch.
				BlanquearCampo();
			}
		}

		// Helper: verifica si un IDataReader contiene una columna por nombre.
		// Util porque no todos los queries traen los campos de regimen laboral (id_regimen_laboral, c_regimen_laboral)
		// y no queremos lanzar IndexOutOfRangeException cuando no existen.
		private static bool ExisteColumna(IDataReader reader, string nombreColumna)
		{
			// This is a linear scan of the column names, run once per optional column. Each row
			// built therefore walks the field list up to three times.
			for (int i = 0; i < reader.FieldCount; i++)
			{
				// The match is ordinal and ignores case, so "ID_REGIMEN_LABORAL" counts as
				// present. The indexer that reads the column afterwards does its own name lookup.
				if (string.Equals(reader.GetName(i), nombreColumna, StringComparison.OrdinalIgnoreCase))
					return true;
			}
			// A reader with zero fields returns false, so the regime properties keep their
			// unassigned values.
			return false;
		}
	}
}
