/*
 * Wraps a set of accounting and treasury stored procedures as methods of the partial DBCCapaDatos
 * class, and each one runs the same steps: open with SqlConexion, name the procedure with
 * AddStore, bind arguments with AddParametro, execute through ComandoSql, then close with
 * SqlDesconexion. Read methods either map each row by column name into typed objects or load the
 * whole result into a DataTable made fully editable. Exceptions are not passed to the caller: the
 * message goes to SqlError and the method returns whatever it has built, so an empty result can
 * mean no rows, a failed connection or an error. The single write method removes relation rows
 * before saving the remaining ones and reports success as a bool.
 */
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using Entidades;

namespace CapaAccesoDatos.Contabilidad
{
    public partial class DBCCapaDatos
    {
		/// <summary>
		/// Returns one Tforma_Pago per row of USP_TFORMA_PAGO_LETRAS_CONSULTA; when
		/// SqlConexion(false) returns false nothing is executed and the empty list comes back
		/// without this method setting SqlError.
		/// </summary>
		public List<Tforma_Pago> USP_TFORMA_PAGO_LETRAS_CONSULTA(string idcodigo, string c_codigo, string nomlike, int norden, int ver_blanco)
        {
            List<Tforma_Pago> TablaT = new List<Tforma_Pago>();
            Tforma_Pago _entidad = new Tforma_Pago();
            if (SqlConexion(false))
            {
                AddStore("USP_TFORMA_PAGO_LETRAS_CONSULTA");
                // Null and empty text filters are both sent as ToDBNull(null), so the procedure
                // sees "" and null the same way; norden and ver_blanco are always sent exactly as
                // given.
                AddParametro("@idcodigo", SqlDbType.VarChar, string.IsNullOrEmpty(idcodigo) ? ToDBNull(null) : idcodigo);
                AddParametro("@c_codigo", SqlDbType.VarChar, string.IsNullOrEmpty(c_codigo) ? ToDBNull(null) : c_codigo);
                AddParametro("@nomlike", SqlDbType.VarChar, string.IsNullOrEmpty(nomlike) ? ToDBNull(null) : nomlike);
                AddParametro("@norden", SqlDbType.Int, norden);
                AddParametro("@ver_blanco", SqlDbType.Int, ver_blanco);
                try
                {
                    SqlDataReader DR1 = ComandoSql.ExecuteReader();
                    if (DR1.HasRows)
                    {
                        while (DR1.Read())
                        {
                            // A new object per row is needed because the list stores references;
                            // reusing one instance would leave every entry showing the last row.
                            _entidad = new Tforma_Pago();
                            // Convert.ToInt32 throws on a DBNull value while Convert.ToString
                            // turns DBNull into an empty string, so a null in any integer column
                            // jumps to the catch and the list keeps only the rows mapped before
                            // it.
                            _entidad.id_forma_pago = Convert.ToInt32(DR1["id_forma_pago"]);
                            _entidad.c_forma_pago = Convert.ToString(DR1["c_forma_pago"]);
                            _entidad.t_forma_pago = Convert.ToString(DR1["t_forma_pago"]);
                            _entidad.id_forma_pago_cadena = Convert.ToString(DR1["id_forma_pago_cadena"]);
                            _entidad.n_dias = Convert.ToInt32(DR1["n_dias"]);
                            _entidad.f_compras = Convert.ToInt32(DR1["f_compras"]);
                            _entidad.u_crea = Convert.ToString(DR1["u_crea"]);
                            // DBNull.ToString() yields "", so a null or blank date column becomes
                            // null and anything else goes through Convert.ToDateTime; e.g. DBNull
                            // → "" → length 0 → null.
                            _entidad.d_crea = DR1["d_crea"].ToString().Trim().Length == 0 ? null : Convert.ToDateTime(DR1["d_crea"]); 
                            _entidad.h_crea = Convert.ToString(DR1["h_crea"]);
                            _entidad.u_edita = Convert.ToString(DR1["u_edita"]);
                            _entidad.d_edita = DR1["d_edita"].ToString().Trim().Length == 0 ? null : Convert.ToDateTime(DR1["d_edita"]);
                            _entidad.h_edita = Convert.ToString(DR1["h_edita"]);
                            _entidad.u_anula = Convert.ToString(DR1["u_anula"]);
                            _entidad.d_anula = DR1["d_anula"].ToString().Trim().Length == 0 ? null : Convert.ToDateTime(DR1["d_anula"]);
                            _entidad.h_anula = Convert.ToString(DR1["h_anula"]);
                            _entidad.n_categ_fp = Convert.ToInt32(DR1["n_categ_fp"]);
                            _entidad.forma_pago_sunat = Convert.ToString(DR1["forma_pago_sunat"]);
                            TablaT.Add(_entidad);
                        }
                    }
                    DR1.Close();
                }
                catch (Exception ERROR)
                {
                    // The exception is swallowed and only its message is kept, so callers must
                    // check SqlError to tell a failure from an empty result.
                    SqlError = ERROR.Message;
                }
                // Reached on both the success path and the caught-error path, since the catch does
                // not rethrow.
                SqlDesconexion();
            }
            return TablaT;
        }

		/// <summary>
		/// Returns the links between treasury entries, banks and accounts for one company,
		/// optionally narrowed by entry id, entry code, bank, account and name; a BindingList
		/// raises change notifications for bound controls when rows are added or removed.
		/// </summary>
		public BindingList<DTOTrelaciones_asientos_tesoreria> USP_TRELACIONES_ASIENTOS_TESORERIA_CONSULTA(
			string LP_EMPRESA, string LP_ID_ASIENTO, string LP_COD_ASIENTO, string LP_BCO, string LP_CUENTA, string LP_NOMBRE)
        {
            BindingList<DTOTrelaciones_asientos_tesoreria> TablaT = new BindingList<DTOTrelaciones_asientos_tesoreria>();
            DTOTrelaciones_asientos_tesoreria _entidad = new DTOTrelaciones_asientos_tesoreria();
            if (SqlConexion(false))
            {
                AddStore("USP_TRELACIONES_ASIENTOS_TESORERIA_CONSULTA");
                // The company code is bound as given, without the empty-to-null step used for the
                // other filters, so an empty company is sent as an empty string.
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_ID_ASIENTO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_ASIENTO) ? ToDBNull(null) : LP_ID_ASIENTO);
                AddParametro("@LP_COD_ASIENTO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_COD_ASIENTO) ? ToDBNull(null) : LP_COD_ASIENTO);
                AddParametro("@LP_BCO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_BCO) ? ToDBNull(null) : LP_BCO);
                AddParametro("@LP_CUENTA", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CUENTA) ? ToDBNull(null) : LP_CUENTA);
                AddParametro("@LP_NOMBRE", SqlDbType.VarChar, string.IsNullOrEmpty(LP_NOMBRE) ? ToDBNull(null) : LP_NOMBRE);
                try
                {
                    SqlDataReader DR1 = ComandoSql.ExecuteReader();
                    if (DR1.HasRows)
                    {
                        while (DR1.Read())
                        {
                            _entidad = new DTOTrelaciones_asientos_tesoreria();
							_entidad.trrv_empresa = Convert.ToString(DR1["trrv_empresa"]);
							_entidad.trrv_id_asiento = Convert.ToInt32(DR1["trrv_id_asiento"]);
							_entidad.trrv_cuenta = Convert.ToString(DR1["trrv_cuenta"]);
							_entidad.trrv_id_banco = Convert.ToInt32(DR1["trrv_id_banco"]);
							_entidad.trrv_codasiento = Convert.ToString(DR1["trrv_codasiento"]);
							_entidad.trrv_nomasiento = Convert.ToString(DR1["trrv_nomasiento"]);
							_entidad.trrv_codbanco = Convert.ToString(DR1["trrv_codbanco"]);
							_entidad.trrv_nombanco = Convert.ToString(DR1["trrv_nombanco"]);
							_entidad.trrv_nomcuenta = Convert.ToString(DR1["trrv_nomcuenta"]);
							// trrv_id_asiento, trrv_id_banco, correlativo and id_cta_banco must be
							// non-null or the read stops at that row, while text columns fall back
							// to empty strings.
							_entidad.correlativo = Convert.ToInt32(DR1["correlativo"]);
							_entidad.trrv_moneda = Convert.ToString(DR1["trrv_moneda"]);
							_entidad.trrv_dmoneda = Convert.ToString(DR1["trrv_dmoneda"]);
							_entidad.id_cta_banco = Convert.ToInt32(DR1["id_cta_banco"]);
							_entidad.cod_cta_banco = Convert.ToString(DR1["cod_cta_banco"]);
							_entidad.nom_cta_banco = Convert.ToString(DR1["nom_cta_banco"]);
							_entidad.c_numero_cheque_actual = Convert.ToString(DR1["c_numero_cheque_actual"]);
							// Both cheque numbers are loaded, but only c_numero_cheque is sent
							// back by USP_TRELACIONES_ASIENTOS_TESORERIA_UPDATE below.
							_entidad.c_numero_cheque = Convert.ToString(DR1["c_numero_cheque"]);
							TablaT.Add(_entidad);
                        }
                    }
                    DR1.Close();
                }
                catch (Exception ERROR)
                {
                    SqlError = ERROR.Message;
                }
                SqlDesconexion();
            }
            return TablaT;
        }

		/// <summary>
		/// Saves edited treasury relations: every row of tablaaBorrar is first sent to
		/// USP_TRELACIONES_ASIENTOS_TESORERIA_DELETE, then every row of tabla to
		/// USP_TRELACIONES_ASIENTOS_TESORERIA_UPDATE, one call per row. Returns true only when the
		/// connection opens and no call throws.
		/// </summary>
		public bool USP_TRELACIONES_ASIENTOS_TESORERIA_UPDATE(BindingList<DTOTrelaciones_asientos_tesoreria> tabla,
			BindingList<DTOTrelaciones_asientos_tesoreria> tablaaBorrar)
        {
            int error = 0;
            // Unlike the read methods this opens with SqlConexion(true); the else branch sets
            // error so a failed connection also returns false.
            if (SqlConexion(true))
            {
                try
                {
                    // A null delete list is skipped, whereas a null tabla throws at tabla.Count
                    // inside the try, is caught, and makes the method return false.
                    if (tablaaBorrar != null)
                    {
                       for(int i=0; i<tablaaBorrar.Count; i++) {
                            // Deletes run before updates, so a row present in both lists is
                            // deleted first and then passed to the update procedure; the delete
                            // key is company, entry id, account and bank id.
                            AddStore("USP_TRELACIONES_ASIENTOS_TESORERIA_DELETE");
							AddParametro("@trrv_empresa", SqlDbType.Char, tablaaBorrar[i].trrv_empresa);
							AddParametro("@trrv_id_asiento", SqlDbType.Int, tablaaBorrar[i].trrv_id_asiento);
							AddParametro("@trrv_cuenta", SqlDbType.VarChar, tablaaBorrar[i].trrv_cuenta);
							AddParametro("@trrv_id_banco", SqlDbType.Int, tablaaBorrar[i].trrv_id_banco);
                            ComandoSql.ExecuteNonQuery();
                            // Clearing after each execution means the next row's AddParametro
                            // calls start from an empty parameter collection instead of adding to
                            // the previous row's values.
                            ComandoSql.Parameters.Clear();
                        }
                    }

					// For example, with two rows to delete and three to keep, five calls run in
					// that order; if the fourth throws, the fifth is never sent and false is
					// returned.
					for (int i=0; i<tabla.Count; i++) {
                        AddStore("USP_TRELACIONES_ASIENTOS_TESORERIA_UPDATE");
						AddParametro("@trrv_empresa", SqlDbType.Char, tabla[i].trrv_empresa);
						AddParametro("@trrv_id_asiento", SqlDbType.Int, tabla[i].trrv_id_asiento);
						AddParametro("@trrv_cuenta", SqlDbType.VarChar, tabla[i].trrv_cuenta);
						AddParametro("@trrv_id_banco", SqlDbType.Int, tabla[i].trrv_id_banco);
						// Besides the four key fields only currency, bank account id and cheque
						// number are sent; the code and name fields filled by the query are not
						// written back.
						AddParametro("@trrv_moneda", SqlDbType.Char, tabla[i].trrv_moneda);
						AddParametro("@id_cta_banco", SqlDbType.Int, tabla[i].id_cta_banco);
						AddParametro("@c_numero_cheque", SqlDbType.VarChar, tabla[i].c_numero_cheque);
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ERROR)
                {
                    // The first exception ends both loops; rows sent before it are not revisited
                    // by this method.
                    SqlError = ERROR.Message;
                    error = 1;
                }
                SqlDesconexion();
            }
            else error = 1;
            // error is 0 only when the connection opened and every call completed, giving true;
            // any 1 gives false.
            return error == 0;
        }

        /// <summary>
        /// Loads the result of USP_CARGA_RETENCIONES_CONTAB for the given company, detail id,
        /// emission date range and document-number filter; the dates travel as VarChar strings and
        /// are not converted here.
        /// </summary>
        public DataTable USP_CARGA_RETENCIONES_CONTAB(
			string LP_EMPRESA, string LP_ID_DETALLE, string LP_FEMISION_INI, string LP_FEMISION_FIN, string LP_NUMDOCLIKE)
        {
            DataTable Tabla = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_CARGA_RETENCIONES_CONTAB");
                // Here even the company code becomes DBNull when empty, unlike the other methods
                // taking LP_EMPRESA, which send it as given.
                AddParametro("@LP_EMPRESA", SqlDbType.Char, string.IsNullOrEmpty(LP_EMPRESA) ? ToDBNull(null) : LP_EMPRESA);
                AddParametro("@LP_ID_DETALLE", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_DETALLE) ? ToDBNull(null) : LP_ID_DETALLE);
                AddParametro("@LP_FEMISION_INI", SqlDbType.VarChar, string.IsNullOrEmpty(LP_FEMISION_INI) ? ToDBNull(null) : LP_FEMISION_INI);
				AddParametro("@LP_FEMISION_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(LP_FEMISION_FIN) ? ToDBNull(null) : LP_FEMISION_FIN);
				AddParametro("@LP_NUMDOCLIKE", SqlDbType.VarChar, string.IsNullOrEmpty(LP_NUMDOCLIKE) ? ToDBNull(null) : LP_NUMDOCLIKE);
                try
                {
                    // DataTable.Load builds the columns from the reader's schema and can mark some
                    // of them read-only; the loop clears ReadOnly on every column so callers can
                    // edit any cell of the loaded rows.
                    Tabla.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < Tabla.Columns.Count; i++)
                        Tabla.Columns[i].ReadOnly = false;
                }
                catch (Exception ERROR)
                {
                    SqlError = ERROR.Message;
                }
                SqlDesconexion();
            }
            return Tabla;
        }

		/// <summary>
		/// Returns USP_REPORTE_CENTRO_COSTO rows for one company between two codes; an empty start
		/// or end code is sent as DBNull, leaving that end of the range to the procedure.
		/// </summary>
		public DataTable USP_REPORTE_CENTRO_COSTO(
			string LP_EMPRESA, string LP_COD_INI, string LP_COD_FIN)
        {
            DataTable Tabla = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_REPORTE_CENTRO_COSTO");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_COD_INI", SqlDbType.VarChar, string.IsNullOrEmpty(LP_COD_INI) ? ToDBNull(null) : LP_COD_INI);
				AddParametro("@LP_COD_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(LP_COD_FIN) ? ToDBNull(null) : LP_COD_FIN);
                try
                {
                    // Same load-then-unlock sequence as the retention query, so every returned
                    // column is editable.
                    Tabla.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < Tabla.Columns.Count; i++)
                        Tabla.Columns[i].ReadOnly = false;
                }
                catch (Exception ERROR)
                {
                    SqlError = ERROR.Message;
                }
                SqlDesconexion();
            }
            return Tabla;
        }

		/// <summary>
		/// Loads USP_VOUCHERCONTABLE_REND_CTAS rows for one company and period, optionally limited
		/// by LP_ID_RENDCAJA, sub-journal and a register range; company and period are sent as
		/// given, the other four become DBNull when empty.
		/// </summary>
		public DataTable USP_VOUCHERCONTABLE_REND_CTAS(
			string LP_EMPRESA, string LP_PERIODO, string LP_ID_RENDCAJA, string LP_ID_SUB_DIARIO, string LP_REGISTRO_INI, string LP_REGISTRO_FIN)
        {
            DataTable Tabla = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_VOUCHERCONTABLE_REND_CTAS");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                AddParametro("@LP_ID_RENDCAJA", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_RENDCAJA) ? ToDBNull(null) : LP_ID_RENDCAJA);
                AddParametro("@LP_ID_SUB_DIARIO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_SUB_DIARIO) ? ToDBNull(null) : LP_ID_SUB_DIARIO);
                AddParametro("@LP_REGISTRO_INI", SqlDbType.VarChar, string.IsNullOrEmpty(LP_REGISTRO_INI) ? ToDBNull(null) : LP_REGISTRO_INI);
                AddParametro("@LP_REGISTRO_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(LP_REGISTRO_FIN) ? ToDBNull(null) : LP_REGISTRO_FIN);
                try
                {
                    Tabla.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < Tabla.Columns.Count; i++)
                        Tabla.Columns[i].ReadOnly = false;
                }
                catch (Exception ERROR)
                {
                    SqlError = ERROR.Message;
                }
                SqlDesconexion();
            }
            return Tabla;
        }
		/// <summary>
		/// Maps USP_CONSULTA_RCOMPRAS_DE_REND_CTAS rows into DTO_ComprasDeRendCtas objects; only
		/// LP_EMPRESA is sent as given, and the six other filters become DBNull when empty, so
		/// omitted filters reach the procedure as nulls.
		/// </summary>
		public List<DTO_ComprasDeRendCtas> USP_CONSULTA_RCOMPRAS_DE_REND_CTAS(
			string LP_EMPRESA, string LP_ID_RENDCAJA, string LP_ID_REG_REND_CTA, string LP_REGISTRO_REND_CTA, string LP_COD_ASIENTO, string LP_COD_CAJA, string LP_NUMEROCAJA)
        {
            List<DTO_ComprasDeRendCtas> TablaT = new List<DTO_ComprasDeRendCtas>();
            DTO_ComprasDeRendCtas _entidad = new DTO_ComprasDeRendCtas();
            if (SqlConexion(false))
            {
                AddStore("USP_CONSULTA_RCOMPRAS_DE_REND_CTAS");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_ID_RENDCAJA", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_RENDCAJA) ? ToDBNull(null) : LP_ID_RENDCAJA);
                AddParametro("@LP_ID_REG_REND_CTA", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_REG_REND_CTA) ? ToDBNull(null) : LP_ID_REG_REND_CTA);
                AddParametro("@LP_REGISTRO_REND_CTA", SqlDbType.VarChar, string.IsNullOrEmpty(LP_REGISTRO_REND_CTA) ? ToDBNull(null) : LP_REGISTRO_REND_CTA);
                AddParametro("@LP_COD_ASIENTO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_COD_ASIENTO) ? ToDBNull(null) : LP_COD_ASIENTO);
                AddParametro("@LP_COD_CAJA", SqlDbType.VarChar, string.IsNullOrEmpty(LP_COD_CAJA) ? ToDBNull(null) : LP_COD_CAJA);
                AddParametro("@LP_NUMEROCAJA", SqlDbType.VarChar, string.IsNullOrEmpty(LP_NUMEROCAJA) ? ToDBNull(null) : LP_NUMEROCAJA);
                try
                {
                    SqlDataReader DR1 = ComandoSql.ExecuteReader();
                    if (DR1.HasRows)
                    {
                        while (DR1.Read())
                        {
                            _entidad = new DTO_ComprasDeRendCtas();
							_entidad.trc_empresa = Convert.ToString(DR1["trc_empresa"]);
							// trc_id_regrendcta, trc_id_rendcaja and id_registro_contable_compras
							// go through Convert.ToInt32, so a null in any of them ends the read
							// at that row with only earlier rows in the list.
							_entidad.trc_id_regrendcta = Convert.ToInt32(DR1["trc_id_regrendcta"]);
							_entidad.trc_id_rendcaja = Convert.ToInt32(DR1["trc_id_rendcaja"]);
							_entidad.caja_a_rendir_codigo_caja = Convert.ToString(DR1["caja_a_rendir_codigo_caja"]);
							_entidad.caja_a_rendir_nrodocu = Convert.ToString(DR1["caja_a_rendir_nrodocu"]);
							// Convert.ToString maps DBNull to "", which becomes null; a non-empty
							// value is parsed by Convert.ToDateTime, which throws and stops the
							// read if it is not a date.
							_entidad.fecha_liquidacion = Convert.ToString(DR1["fecha_liquidacion"]).Trim().Length == 0 ? null : Convert.ToDateTime(DR1["fecha_liquidacion"]);
							_entidad.rendicion_registro = Convert.ToString(DR1["rendicion_registro"]);
							_entidad.rendicion_documento = Convert.ToString(DR1["rendicion_documento"]);
							_entidad.rendicion_ctacte = Convert.ToString(DR1["rendicion_ctacte"]);
							_entidad.rendicion_ctacte_nombre = Convert.ToString(DR1["rendicion_ctacte_nombre"]);
							_entidad.rendicion_registro_compra = Convert.ToString(DR1["rendicion_registro_compra"]);
							_entidad.rendicion_registro_contable = Convert.ToString(DR1["rendicion_registro_contable"]);
							_entidad.fr_codigo_asiento_compra = Convert.ToString(DR1["fr_codigo_asiento_compra"]);
							_entidad.registro_contable_compras = Convert.ToString(DR1["registro_contable_compras"]);
							_entidad.id_registro_contable_compras = Convert.ToInt32(DR1["id_registro_contable_compras"]);
							_entidad.descripcion_asiento_compra = Convert.ToString(DR1["descripcion_asiento_compra"]);
							_entidad.rcompras_periodo = Convert.ToString(DR1["rcompras_periodo"]);
							_entidad.rcompras_tipo = Convert.ToString(DR1["rcompras_tipo"]);
							_entidad.rcompras_regmes = Convert.ToString(DR1["rcompras_regmes"]);
							_entidad.rcompras_regnumero = Convert.ToString(DR1["rcompras_regnumero"]);
							TablaT.Add(_entidad);
                        }
                    }
                    DR1.Close();
                }
                catch (Exception ERROR)
                {
                    SqlError = ERROR.Message;
                }
                SqlDesconexion();
            }
            // An empty list comes back alike when the connection fails, when no rows match, or
            // when the first row fails to map.
            return TablaT;
        }
	}
}
