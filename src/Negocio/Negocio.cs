/*
 * Passes calls from the business layer to the SUNAT data-access class. Each public method of
 * BL_SUNAT creates a new DA_SUNAT, calls its method of the same name with the argument unchanged,
 * copies that object's SqlError into its own SqlError and returns the result as it came. SqlError
 * lives on the base class BL_NEGOCIO and is the only state these methods share, so it describes
 * only the latest call and should be read before the next one. Queries take a BE_PARAMETROS and
 * return a BindingList or a DataTable, while UPDATE and DELETE methods take a whole BindingList
 * and return a bool. The base class also has a private routine that builds a SQL Server connection
 * string from its fields, using global values for any field that is empty.
 */
using Entidades;
using System.ComponentModel;
using System.Data;
using CapaAccesoDatos.Contabilidad;
using Clases;

namespace Negocio
{
    // --- CLASE BASE DE NEGOCIO ---
    public class BL_NEGOCIO
    {
        /// <summary>
        /// Configura la conexión a SQL Server usando los valores globales.
        /// </summary>
        /// <returns>Cadena de conexión a SQL Server.</returns>
        private string sql_setea()
        {
            // Each of the four settings is checked on its own, so a value already in a field is
            // kept and only null or empty fields take the GlobalesVariables value. For example, a
            // preset server with an empty database gives the preset server plus the global
            // database.
            if (string.IsNullOrEmpty(bd_servidor))
                bd_servidor = GlobalesVariables._bd_servidor;
            if (string.IsNullOrEmpty(bd_user))
                bd_user = GlobalesVariables._bd_user;
            if (string.IsNullOrEmpty(bd_pwd))
                bd_pwd = GlobalesVariables._bd_pwd;
            if (string.IsNullOrEmpty(bd_database))
                bd_database = GlobalesVariables._bd_database;

            // The last error is cleared whenever the connection string is rebuilt, so an old
            // message does not outlive a new setup.
            SqlError = "";

            // The values are inserted as given, without quoting or escaping, so a value that
            // contains ';' or '=' changes how the string is split into keys.
            _StringCOnexion =
                $"Data Source={bd_servidor};Initial Catalog={bd_database};user={bd_user};password={bd_pwd}";

            // The same string is cached in _StringCOnexion and returned, so the cache and the
            // return value match after each call.
            return _StringCOnexion;
        }

        /// <summary>
        /// Each BL_SUNAT method overwrites this with the data object's message right after its
        /// call. It holds only the most recent result and is shared by all calls made on one
        /// instance.
        /// </summary>
        public string SqlError { get; set; }

        /// <summary>
        /// These four fields start empty, which makes sql_setea fill them from the global values on
        /// its first run.
        /// </summary>
        private string bd_servidor = string.Empty;
        private string bd_user = string.Empty;
        private string bd_pwd = string.Empty;
        private string bd_database = string.Empty;
        private string _StringCOnexion = string.Empty;
    }


    // --- CLASE DE NEGOCIO PARA SUNAT ---
    public class BL_SUNAT : BL_NEGOCIO
    {
		/// <summary>
		/// This is the pattern every method below follows. Each call creates a new data object, so
		/// nothing carries over between calls except SqlError.
		/// </summary>
		public BindingList<BE_TSUNAT_MEDIOSPAGO> USP_TSUNAT_MEDIOSPAGO_CONSULTA(BE_PARAMETROS dtoParametros)
		{
			var da = new CapaAccesoDatos.Contabilidad.DA_SUNAT();
			BindingList<Entidades.BE_TSUNAT_MEDIOSPAGO> Resultado = da.USP_TSUNAT_MEDIOSPAGO_CONSULTA(dtoParametros);
			// If the data call throws, this line is skipped, and SqlError keeps the message from
			// the previous call on this instance.
			SqlError = da.SqlError;
			return Resultado;
		}

		/// <summary>
		/// The whole list is sent in one call, and the bool comes straight from the data layer with
		/// no checks added here.
		/// </summary>
		public bool USP_TSUNAT_MEDIOSPAGO_UPDATE(BindingList<BE_TSUNAT_MEDIOSPAGO> tabla)
		{
			var da = new CapaAccesoDatos.Contabilidad.DA_SUNAT();
			// The false start value is replaced on the next line. It is returned only if that
			// assignment is reached, and the assignment is not reached when the call throws.
			bool resultado = false;
			resultado = da.USP_TSUNAT_MEDIOSPAGO_UPDATE(tabla);
			SqlError = da.SqlError;
			return resultado;
		}

		/// <summary>
		/// Delete takes the same list type as update. Which rows are removed depends on how
		/// DA_SUNAT reads the list.
		/// </summary>
		public bool USP_TSUNAT_MEDIOSPAGO_DELETE(BindingList<BE_TSUNAT_MEDIOSPAGO> tabla)
		{
			var da = new CapaAccesoDatos.Contabilidad.DA_SUNAT();
			bool resultado = false;
			resultado = da.USP_TSUNAT_MEDIOSPAGO_DELETE(tabla);
			SqlError = da.SqlError;
			return resultado;
		}

		public BindingList<BE_TSUNAT_BANCOS> USP_TSUNAT_BANCOS_CONSULTA(BE_PARAMETROS dtoParametros)
		{
			var da = new CapaAccesoDatos.Contabilidad.DA_SUNAT();
			BindingList<Entidades.BE_TSUNAT_BANCOS> Resultado = da.USP_TSUNAT_BANCOS_CONSULTA(dtoParametros);
			SqlError = da.SqlError;
			return Resultado;
		}

		public bool USP_TSUNAT_BANCOS_UPDATE(BindingList<BE_TSUNAT_BANCOS> tabla)
		{
			var da = new CapaAccesoDatos.Contabilidad.DA_SUNAT();
			bool resultado = false;
			resultado = da.USP_TSUNAT_BANCOS_UPDATE(tabla);
			SqlError = da.SqlError;
			return resultado;
		}

		public bool USP_TSUNAT_BANCOS_DELETE(BindingList<BE_TSUNAT_BANCOS> tabla)
		{
			var da = new CapaAccesoDatos.Contabilidad.DA_SUNAT();
			bool resultado = false;
			resultado = da.USP_TSUNAT_BANCOS_DELETE(tabla);
			SqlError = da.SqlError;
			return resultado;
		}

		/// <summary>
		/// Here the CONSULTA, DELETE and UPDATE wrappers are declared in a different order from the
		/// previous groups. They behave the same way.
		/// </summary>
		public BindingList<BE_TSUNAT_DOCUMENTOSIDENTIDAD> USP_TSUNAT_DOCUMENTOSIDENTIDAD_CONSULTA(BE_PARAMETROS dtoParametros)
		{
			var da = new CapaAccesoDatos.Contabilidad.DA_SUNAT();
			BindingList<Entidades.BE_TSUNAT_DOCUMENTOSIDENTIDAD> Resultado = da.USP_TSUNAT_DOCUMENTOSIDENTIDAD_CONSULTA(dtoParametros);
			SqlError = da.SqlError;
			return Resultado;
		}

		public bool USP_TSUNAT_DOCUMENTOSIDENTIDAD_DELETE(BindingList<BE_TSUNAT_DOCUMENTOSIDENTIDAD> tabla)
		{
			var da = new CapaAccesoDatos.Contabilidad.DA_SUNAT();
			bool resultado = false;
			resultado = da.USP_TSUNAT_DOCUMENTOSIDENTIDAD_DELETE(tabla);
			SqlError = da.SqlError;
			return resultado;
		}

		public bool USP_TSUNAT_DOCUMENTOSIDENTIDAD_UPDATE(BindingList<BE_TSUNAT_DOCUMENTOSIDENTIDAD> tabla)
		{
			var da = new CapaAccesoDatos.Contabilidad.DA_SUNAT();
			bool resultado = false;
			resultado = da.USP_TSUNAT_DOCUMENTOSIDENTIDAD_UPDATE(tabla);
			SqlError = da.SqlError;
			return resultado;
		}


		public BindingList<BE_TSUNAT_TASAS_DETRACCIONES> USP_TSUNAT_TASAS_DETRACCIONES_CONSULTA(BE_PARAMETROS dtoParametros)
		{
			var da = new CapaAccesoDatos.Contabilidad.DA_SUNAT();
			BindingList<Entidades.BE_TSUNAT_TASAS_DETRACCIONES> Resultado = da.USP_TSUNAT_TASAS_DETRACCIONES_CONSULTA(dtoParametros);
			SqlError = da.SqlError;
			return Resultado;
		}

		public bool USP_TSUNAT_TASAS_DETRACCIONES_DELETE(BindingList<BE_TSUNAT_TASAS_DETRACCIONES> tabla)
		{
			var da = new CapaAccesoDatos.Contabilidad.DA_SUNAT();
			bool resultado = false;
			resultado = da.USP_TSUNAT_TASAS_DETRACCIONES_DELETE(tabla);
			SqlError = da.SqlError;
			return resultado;
		}

		public bool USP_TSUNAT_TASAS_DETRACCIONES_UPDATE(BindingList<BE_TSUNAT_TASAS_DETRACCIONES> tabla)
		{
			var da = new CapaAccesoDatos.Contabilidad.DA_SUNAT();
			bool resultado = false;
			resultado = da.USP_TSUNAT_TASAS_DETRACCIONES_UPDATE(tabla);
			SqlError = da.SqlError;
			return resultado;
		}

		/// <summary>
		/// This method returns BE_IR_REGISTROS items, not the BE_TSUNAT_TASAS_DETRACCIONES entity
		/// that the CONSULTA method above returns, even though both share the same parameter type.
		/// </summary>
		public BindingList<BE_IR_REGISTROS> IR_TSUNAT_TASAS_DETRACCIONES(BE_PARAMETROS dtoParametros)
		{
			var da = new CapaAccesoDatos.Contabilidad.DA_SUNAT();
			BindingList<Entidades.BE_IR_REGISTROS> Resultado = da.IR_TSUNAT_TASAS_DETRACCIONES(dtoParametros);

			SqlError = da.SqlError;
			return Resultado;
		}

		/// <summary>
		/// The methods from here to CLASIFICACION_GASTOS only query. This class declares no UPDATE
		/// or DELETE for their entities.
		/// </summary>
		public BindingList<BE_TSUNAT_CARGOS> USP_TSUNAT_CARGOS_CONSULTA(BE_PARAMETROS dtoParametros) {
			var da = new CapaAccesoDatos.Contabilidad.DA_SUNAT();
			BindingList<Entidades.BE_TSUNAT_CARGOS> Resultado = da.USP_TSUNAT_CARGOS_CONSULTA(dtoParametros);
			SqlError = da.SqlError;
			return Resultado;
		}
		public BindingList<BE_TSUNAT_TIPO_ESTABLECIMIENTO> USP_TSUNAT_TIPO_ESTABLECIMIENTO_CONSULTA(BE_PARAMETROS dtoParametros) {
			var da = new CapaAccesoDatos.Contabilidad.DA_SUNAT();
			BindingList<Entidades.BE_TSUNAT_TIPO_ESTABLECIMIENTO> Resultado = da.USP_TSUNAT_TIPO_ESTABLECIMIENTO_CONSULTA(dtoParametros);
			SqlError = da.SqlError;
			return Resultado;
		}

		public BindingList<BE_TSUNAT_TIPO_CONCEPTO_PLANILLA> USP_TSUNAT_TIPO_CONCEPTO_PLANILLA_CONSULTA(BE_PARAMETROS dtoParametros) {
			var da = new CapaAccesoDatos.Contabilidad.DA_SUNAT();
			BindingList<Entidades.BE_TSUNAT_TIPO_CONCEPTO_PLANILLA> Resultado = da.USP_TSUNAT_TIPO_CONCEPTO_PLANILLA_CONSULTA(dtoParametros);
			SqlError = da.SqlError;
			return Resultado;
		}

		public BindingList<BE_TSUNAT_TIPO_SUSPENSION> USP_TSUNAT_TIPO_SUSPENSION_CONSULTA(BE_PARAMETROS dtoParametros) {
			var da = new CapaAccesoDatos.Contabilidad.DA_SUNAT();
			BindingList<Entidades.BE_TSUNAT_TIPO_SUSPENSION> Resultado = da.USP_TSUNAT_TIPO_SUSPENSION_CONSULTA(dtoParametros);
			SqlError = da.SqlError;
			return Resultado;
		}
		
		public BindingList<BE_TSUNAT_CLASIFICACION_GASTOS> USP_TSUNAT_CLASIFICACION_GASTOS_CONSULTA(BE_PARAMETROS dtoParametros) {
			var da = new CapaAccesoDatos.Contabilidad.DA_SUNAT();
			BindingList<Entidades.BE_TSUNAT_CLASIFICACION_GASTOS> Resultado = da.USP_TSUNAT_CLASIFICACION_GASTOS_CONSULTA(dtoParametros);
			SqlError = da.SqlError;
			return Resultado;
		}

		/// <summary>
		/// This method returns a single string from the data layer instead of a list. The
		/// string.Empty start value is replaced before it is returned.
		/// </summary>
		public string UFC_TSUNAT_TESTADO_FLUJO_EFECTIVO_MAXIMO_CODIGO(BE_PARAMETROS dtoParametros)
		{
			// DA_SUNAT here comes from the using directive and is the same type as the fully named
			// CapaAccesoDatos.Contabilidad.DA_SUNAT used elsewhere.
			var da = new DA_SUNAT();
			string resultado = string.Empty;
			resultado = da.UFC_TSUNAT_TESTADO_FLUJO_EFECTIVO_MAXIMO_CODIGO(dtoParametros);
			SqlError = da.SqlError;
			return resultado;
		}

		public BindingList<BE_IR_REGISTROS> USP_IR_TSUNAT_TESTADO_FLUJO_EFECTIVO(BE_PARAMETROS dtoParametros)
		{
			var da = new DA_SUNAT();
			// The data method's name starts with USP_IR, and its result type matches the other
			// BE_IR_REGISTROS methods in this class.
			BindingList<Entidades.BE_IR_REGISTROS> Resultado = da.USP_IR_TSUNAT_TESTADO_FLUJO_EFECTIVO(dtoParametros);
			SqlError = da.SqlError;
			return Resultado;
		}

		// ----------------------------------------------------
		// 📌 MÉTODOS DE REPORTES
		// ----------------------------------------------------

		public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA10(BE_PARAMETROS dtoParametros)
		{
			// Report methods return an untyped DataTable, so callers read its columns by name, as
			// DA_SUNAT produced them.
			var da = new CapaAccesoDatos.Contabilidad.DA_SUNAT();
			DataTable Resultado = da.USP_SUNAT_INVENTARIOS_BALANCES_CUENTA10(dtoParametros);
			SqlError = da.SqlError;
			return Resultado;
		}
		/// <summary>
		/// This method has a different prefix from its neighbors but uses the same DA_SUNAT
		/// instance pattern and the same SqlError copy.
		/// </summary>
		public DataTable USP_PLEVS_5201_VENTAS_CONTINGENCIAS(BE_PARAMETROS dtoParametros)
		{
			var da = new CapaAccesoDatos.Contabilidad.DA_SUNAT();
			DataTable Resultado = da.USP_PLEVS_5201_VENTAS_CONTINGENCIAS(dtoParametros);
			SqlError = da.SqlError;
			return Resultado;
		}

		public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA12(BE_PARAMETROS dtoParametros)
		{
			var da = new CapaAccesoDatos.Contabilidad.DA_SUNAT();
			DataTable Resultado = da.USP_SUNAT_INVENTARIOS_BALANCES_CUENTA12(dtoParametros);
			SqlError = da.SqlError;
			return Resultado;
		}

		public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA14(BE_PARAMETROS dtoParametros)
		{
			var da = new CapaAccesoDatos.Contabilidad.DA_SUNAT();
			DataTable Resultado = da.USP_SUNAT_INVENTARIOS_BALANCES_CUENTA14(dtoParametros);
			SqlError = da.SqlError;
			return Resultado;
		}

		public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA42(BE_PARAMETROS dtoParametros)
		{
			var da = new CapaAccesoDatos.Contabilidad.DA_SUNAT();
			DataTable Resultado = da.USP_SUNAT_INVENTARIOS_BALANCES_CUENTA42(dtoParametros);
			SqlError = da.SqlError;
			return Resultado;
		}

		public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA40(BE_PARAMETROS dtoParametros)
		{
			var da = new CapaAccesoDatos.Contabilidad.DA_SUNAT();
			DataTable Resultado = da.USP_SUNAT_INVENTARIOS_BALANCES_CUENTA40(dtoParametros);
			SqlError = da.SqlError;
			return Resultado;
		}

		public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA16(BE_PARAMETROS dtoParametros)
		{
			var da = new CapaAccesoDatos.Contabilidad.DA_SUNAT();
			DataTable Resultado = da.USP_SUNAT_INVENTARIOS_BALANCES_CUENTA16(dtoParametros);
			SqlError = da.SqlError;
			return Resultado;
		}

		/// <summary>
		/// This report goes with the TESTADO_FLUJO_EFECTIVO maximum-code and USP_IR methods above,
		/// and all three go through the same data class.
		/// </summary>
		public DataTable USP_TSUNAT_TESTADO_FLUJO_EFECTIVO_REPORTE(BE_PARAMETROS dtoParametros)
		{
			var da = new CapaAccesoDatos.Contabilidad.DA_SUNAT();
			DataTable Resultado = da.USP_TSUNAT_TESTADO_FLUJO_EFECTIVO_REPORTE(dtoParametros);
			SqlError = da.SqlError;
			return Resultado;
		}

		public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA19(BE_PARAMETROS dtoParametros)
		{
			var da = new CapaAccesoDatos.Contabilidad.DA_SUNAT();
			DataTable Resultado = da.USP_SUNAT_INVENTARIOS_BALANCES_CUENTA19(dtoParametros);
			SqlError = da.SqlError;
			return Resultado;
		}

		public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA41(BE_PARAMETROS dtoParametros)
		{
			var da = new CapaAccesoDatos.Contabilidad.DA_SUNAT();
			DataTable Resultado = da.USP_SUNAT_INVENTARIOS_BALANCES_CUENTA41(dtoParametros);
			SqlError = da.SqlError;
			return Resultado;
		}

		public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA46(BE_PARAMETROS dtoParametros)
		{
			var da = new CapaAccesoDatos.Contabilidad.DA_SUNAT();
			DataTable Resultado = da.USP_SUNAT_INVENTARIOS_BALANCES_CUENTA46(dtoParametros);
			SqlError = da.SqlError;
			return Resultado;
		}

		public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA47(BE_PARAMETROS dtoParametros)
		{
			var da = new CapaAccesoDatos.Contabilidad.DA_SUNAT();
			DataTable Resultado = da.USP_SUNAT_INVENTARIOS_BALANCES_CUENTA47(dtoParametros);
			SqlError = da.SqlError;
			return Resultado;
		}

		/// <summary>
		/// This method returns BE_IR_REGISTROS items, not the BE_TSUNAT_BANCOS entities that
		/// USP_TSUNAT_BANCOS_CONSULTA returns, though both take a BE_PARAMETROS.
		/// </summary>
		public BindingList<BE_IR_REGISTROS> USP_IR_TSUNAT_BANCOS(BE_PARAMETROS dtoParametros)
		{
			var da = new CapaAccesoDatos.Contabilidad.DA_SUNAT();
			BindingList<Entidades.BE_IR_REGISTROS> Resultado = da.USP_IR_TSUNAT_BANCOS(dtoParametros);
			SqlError = da.SqlError;
			return Resultado;
		}
	}
}
