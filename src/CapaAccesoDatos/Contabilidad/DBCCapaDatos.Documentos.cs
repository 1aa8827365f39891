/*
 * Reads and writes accounting lookup tables through stored procedures: document types and their
 * series, account types, currencies, banks and identity document types, plus one query for a
 * maximum code. Each method follows the same sequence. It opens with SqlConexion, names the
 * procedure with AddStore, adds values with AddParametro, executes ComandoSql and closes with
 * SqlDesconexion. Reads turn each reader row into a new entity and return the list. Writes loop
 * over a list, running one execution per row and clearing the command's parameters after each one.
 * Exceptions raised while executing or reading are caught and stored in SqlError, and some reads
 * also copy column widths from the result schema into GlobalesVariables.
 */
using CapaEntidadNegocio;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Security.Cryptography;
using Entidades;
using Microsoft.Data.SqlClient;

namespace CapaAccesoDatos.Contabilidad
{
	public partial class DBCCapaDatos
	{

		///CONFIGURACION    

		public string USP_MAXIMO_CODIGO_TVENTASRUBROSINGRESO(string empresa)
		{
			// Returns maximo_codigo from the first row the procedure yields for the given empresa.
			// The result is an empty string when the connection does not open, when no row comes
			// back or when execution fails. A database null in that column also gives "", because
			// Convert.ToString turns DBNull into an empty string. Unlike the other reads in this
			// file, this one calls SqlConexion with true.
			string codigo = string.Empty;

			if (SqlConexion(true))
			{
				this.AddStore("USP_MAXIMO_CODIGO_TVENTASRUBROSINGRESO");

				this.AddParametro("@empresa", SqlDbType.Char, empresa);

				try
				{
					SqlDataReader DataRdr = this.ComandoSql.ExecuteReader();
					// Only the first row is read; any further rows the procedure returns are
					// ignored.
					if (DataRdr.HasRows)
					{
						DataRdr.Read();
						codigo = Convert.ToString(DataRdr["maximo_codigo"]);
					}
					DataRdr.Close();
				}
				catch (Exception Ex)
				{
					this.SqlError = Ex.Message;
					// The reset means a failure after the value was already read, for example in
					// Close, still returns an empty string.
					codigo = string.Empty;

				}
				// SqlDesconexion runs whenever the connection was opened, including after a caught
				// exception. It is not called when SqlConexion returned false.
				this.SqlDesconexion();
			}
			return codigo;
		}

		// TABLAS DE DOCUMENTOS
		public List<Tdocumentos> USP_TDOCUMENTOS_CONSULTA(string empresa, string codigo, string sigla, string nomlike, int norden, int nclase, int ver_blanco, string cod_sunat)
        {
            // Builds one Tdocumentos per row for the given empresa. codigo, sigla, nomlike and
            // cod_sunat are optional filters, while norden, nclase and ver_blanco are always sent
            // as integers. The list is empty when the connection does not open. It can be partial
            // when reading fails midway, with the message left in SqlError.
            List<Tdocumentos> tabla = new List<Tdocumentos>();
            Tdocumentos registro = new Tdocumentos();
            DataTable schemaTable = new DataTable();
            if (this.SqlConexion(false))
            {
                this.AddStore("USP_TDOCUMENTOS_CONSULTA");

				this.AddParametro("@empresa", SqlDbType.Char, empresa);
				// Null and empty are treated alike: either one is replaced by ToDBNull(null)
				// before it reaches the procedure, so the procedure never receives an empty filter
				// string.
				this.AddParametro("@codigo", SqlDbType.Char, (string.IsNullOrEmpty(codigo) ? ToDBNull(null) : codigo));
				this.AddParametro("@sigla", SqlDbType.Char, (string.IsNullOrEmpty(sigla) ? ToDBNull(null) : sigla));
				this.AddParametro("@nomlike", SqlDbType.VarChar, (string.IsNullOrEmpty(nomlike) ? ToDBNull(null) : nomlike));
                this.AddParametro("@norden", SqlDbType.Int, norden);
                this.AddParametro("@nclase", SqlDbType.Int, nclase);
                this.AddParametro("@ver_blanco", SqlDbType.Int, ver_blanco);
				this.AddParametro("@cod_sunat", SqlDbType.VarChar, (string.IsNullOrEmpty(cod_sunat) ? ToDBNull(null) : cod_sunat));

				try
				{
					SqlDataReader DataRdr = this.ComandoSql.ExecuteReader();

					// The schema is read before any row, so the three column widths are stored in
					// GlobalesVariables even when the query returns no rows. Each call overwrites
					// the values from the previous call.
					schemaTable = DataRdr.GetSchemaTable();
					GlobalesVariables.length_Tdocumentos_tdoc_codigo = this.RowFieldLength(schemaTable, "tdoc_codigo");
					GlobalesVariables.length_Tdocumentos_tdoc_sigla = this.RowFieldLength(schemaTable, "tdoc_sigla");
					GlobalesVariables.length_Tdocumentos_tdoc_descripcion = this.RowFieldLength(schemaTable, "tdoc_descripcion");

					if (DataRdr.HasRows)
					{
						while (DataRdr.Read())
						{
							// A new object per row is needed. Reusing one instance would make
							// every list entry the same object, holding the values of the last
							// row.
							registro = new Tdocumentos();
							registro.tdoc_empresa = Convert.ToString(DataRdr["tdoc_empresa"]);
							registro.tdoc_codigo = Convert.ToString(DataRdr["tdoc_codigo"]);
							registro.tdoc_sigla = Convert.ToString(DataRdr["tdoc_sigla"]);
							registro.tdoc_descripcion = Convert.ToString(DataRdr["tdoc_descripcion"]);
							// Convert.ToBoolean and Convert.ToInt16 throw on a database null. A
							// null in tdoc_escompra, tdoc_escontable, tdoc_activo or tdoc_esventas
							// therefore ends the loop in the catch, and the list keeps only the
							// rows read before it. Null string columns become "" instead.
							registro.tdoc_escompra = Convert.ToBoolean(DataRdr["tdoc_escompra"]);
							registro.tdoc_escontable = Convert.ToBoolean(DataRdr["tdoc_escontable"]);
							registro.tdoc_activo = Convert.ToInt16(DataRdr["tdoc_activo"]);
							registro.tdoc_sunat = Convert.ToString(DataRdr["tdoc_sunat"]);
							registro.tdoc_uso_rcompra = Convert.ToString(DataRdr["tdoc_uso_rcompra"]);
							registro.tdoc_esventas = Convert.ToBoolean(DataRdr["tdoc_esventas"]);
                            registro.tdoc_mensaje_sunat = Convert.ToString(DataRdr["tdoc_mensaje_sunat"]);
							tabla.Add(registro);
						}
					}
					DataRdr.Close();
				}
				catch (Exception Ex)
				{
					this.SqlError = Ex.Message;
				}
                this.SqlDesconexion();
            }
            return tabla;
        }
        /// <summary>
        /// Sends each row to the update procedure, one execution per row, all on one connection.
        /// Returns true only when the connection opened and every row executed; an empty list
        /// returns true without executing anything. tdoc_uso_rcompra and tdoc_mensaje_sunat are
        /// read by the query but are not sent here.
        /// </summary>
        public bool USP_TDOCUMENTOS_UPDATE(List<Tdocumentos> tabla)
        {
            int error = 1;
            if (this.SqlConexion(true))
            {
                error = 0;
                try
                {

                    // A null list throws on Count inside the try. It is reported as a failure
                    // through SqlError and a false result rather than escaping the method.
                    for (int row = 0; row < tabla.Count; row++)
                    {
                        // The procedure is named again on every pass, and the parameters are
                        // cleared after each execution. Each call therefore starts from an empty
                        // parameter set instead of carrying the previous row's values.
                        this.AddStore("USP_TDOCUMENTOS_UPDATE");

                        this.AddParametro("@tdoc_empresa", SqlDbType.Char, tabla[row].tdoc_empresa);
                        this.AddParametro("@tdoc_codigo", SqlDbType.Char, tabla[row].tdoc_codigo);
                        this.AddParametro("@tdoc_sigla", SqlDbType.Char, tabla[row].tdoc_sigla);
                        this.AddParametro("@tdoc_descripcion", SqlDbType.VarChar, tabla[row].tdoc_descripcion);
                        this.AddParametro("@tdoc_escompra", SqlDbType.Bit, tabla[row].tdoc_escompra);
                        this.AddParametro("@tdoc_esventas", SqlDbType.Bit, tabla[row].tdoc_esventas);
                        this.AddParametro("@tdoc_escontable", SqlDbType.Bit, tabla[row].tdoc_escontable);
                        this.AddParametro("@tdoc_activo", SqlDbType.Int, tabla[row].tdoc_activo);
                        this.AddParametro("@tdoc_sunat", SqlDbType.VarChar, tabla[row].tdoc_sunat);
                        this.ComandoSql.ExecuteNonQuery();
                        this.ComandoSql.Parameters.Clear();
                    }

                }
                catch (Exception Ex)
                {
                    // The first failing row stops the loop. Rows executed before it are not undone
                    // by this method, so a false result can follow a partial write.
                    this.SqlError = Ex.Message;
                    error = 1;

                }
                this.SqlDesconexion();
            }
            // error stays 1 when the connection is not opened, so nothing sent returns false.
            return error == 0 ? true : false;
        }

        /// <summary>
        /// Deletes by the pair tdoc_empresa and tdoc_codigo, one execution per row; the other
        /// fields of each entry are ignored. The result rules match the update: true for an empty
        /// list, and false when the connection does not open or any row fails, with earlier rows
        /// already executed.
        /// </summary>
        public bool USP_TDOCUMENTOS_DELETE(List<Tdocumentos> tabla)
        {
            int error = 1;
            if (this.SqlConexion(true))
            {
                error = 0;
                try
                {

                    for (int row = 0; row < tabla.Count; row++)
                    {
                        this.AddStore("USP_TDOCUMENTOS_DELETE");

                        this.AddParametro("@tdoc_empresa", SqlDbType.Char, tabla[row].tdoc_empresa);
                        this.AddParametro("@tdoc_codigo", SqlDbType.Char, tabla[row].tdoc_codigo);
                        this.ComandoSql.ExecuteNonQuery();
                        this.ComandoSql.Parameters.Clear();
                    }

                }
                catch (Exception Ex)
                {
                    this.SqlError = Ex.Message;
                    error = 1;
                }
                this.SqlDesconexion();
            }
            return error == 0 ? true : false;
        }


        // TABLAS DE CUENTA CONTABLE
        public List<Ttipocuentacontable> USP_TTIPOCUENTACONTABLE_CONSULTA(string codigo, string nombre, int ver_blanco, int norden)
        {
            // Account types take no empresa filter. codigo and nombre are optional and become
            // ToDBNull(null) when null or empty, and only the code and description columns are
            // mapped. On failure the list holds the rows read so far and SqlError holds the
            // message.
            List<Ttipocuentacontable> tabla = new List<Ttipocuentacontable>();
            Ttipocuentacontable registro = new Ttipocuentacontable();
            if (this.SqlConexion(false))
            {
                this.AddStore("USP_TTIPOCUENTACONTABLE_CONSULTA");

                this.AddParametro("@codigo", SqlDbType.Char, (string.IsNullOrEmpty(codigo) ? ToDBNull(null) : codigo));
                this.AddParametro("@nombre", SqlDbType.VarChar, (string.IsNullOrEmpty(nombre) ? ToDBNull(null) : nombre));
                this.AddParametro("@ver_blanco", SqlDbType.Int, ver_blanco);
                this.AddParametro("@norden", SqlDbType.Int, norden);
                try
                {
                    SqlDataReader DataRdr = this.ComandoSql.ExecuteReader();
                    if (DataRdr.HasRows)
                    {
                        while (DataRdr.Read())
                        {
                            registro = new Ttipocuentacontable();
                            registro.tpccon_codigo = Convert.ToString(DataRdr["tpccon_codigo"]);
                            registro.tpccon_descripcion = Convert.ToString(DataRdr["tpccon_descripcion"]);
                            tabla.Add(registro);
                        }
                    }
                    DataRdr.Close();
                }
                catch (Exception Ex)
                {
                    this.SqlError = Ex.Message;
                }
                this.SqlDesconexion();
            }
            return tabla;
        }

        // TABLAS DE MONEDAS
        public List<Tmonedas> USP_TMONEDAS_CONSULTA(string CODIGO, int ORDEN, int ver_blanco, string sigla)
        {
            // Reads currencies filtered by the optional CODIGO and sigla, with ORDEN and
            // ver_blanco always sent. Convert.ToInt32 throws on a database null. A row whose
            // id_moneda_sunat is null therefore stops the read there, and the list keeps only the
            // earlier currencies.
            List<Tmonedas> tabla = new List<Tmonedas>();
            Tmonedas registro = new Tmonedas();
            if (this.SqlConexion(false))
            {
                this.AddStore("USP_TMONEDAS_CONSULTA");

                this.AddParametro("@CODIGO", SqlDbType.Char, (string.IsNullOrEmpty(CODIGO) ? ToDBNull(null) : CODIGO));
                this.AddParametro("@ORDEN", SqlDbType.Int, ORDEN);
                this.AddParametro("@ver_blanco", SqlDbType.Int, ver_blanco);
                this.AddParametro("@sigla", SqlDbType.VarChar, string.IsNullOrEmpty(sigla) ? ToDBNull(null) : sigla);
                try
                {
                    SqlDataReader DataRdr = this.ComandoSql.ExecuteReader();
                    if (DataRdr.HasRows)
                    {
                        while (DataRdr.Read())
                        {
                            registro = new Tmonedas();
                            registro.mnd_cod = Convert.ToString(DataRdr["mnd_cod"]);
                            registro.mnd_des = Convert.ToString(DataRdr["mnd_des"]);
                            registro.mnd_sigla = Convert.ToString(DataRdr["mnd_sigla"]);
                            registro.mnd_abrev = Convert.ToString(DataRdr["mnd_abrev"]);
                            registro.id_moneda_sunat = Convert.ToInt32(DataRdr["id_moneda_sunat"]);
                            registro.c_moneda_sunat = Convert.ToString(DataRdr["c_moneda_sunat"]);
                            registro.t_moneda_sunat = Convert.ToString(DataRdr["t_moneda_sunat"]);
                            tabla.Add(registro);
                        }
                    }
                    DataRdr.Close();
                }
                catch (Exception Ex)
                {
                    this.SqlError = Ex.Message;
                }
                this.SqlDesconexion();
            }
            return tabla;
        }

        // TABLAS DE BANCOS SUNAT
        public bool USP_TSUNAT_BANCOS_UPDATE(List<TSUNAT_BANCOS> tabla)
        {
            // Writes bank rows keyed by tsbc_codigo, each row with its own execution and parameter
            // set. An empty list returns true, and a failure returns false with SqlError set.
            // id_sunat_banco, which the query reads, is not sent.
            int error = 1;
            if (this.SqlConexion(true))
            {
                error = 0;
                try
                {

                    for (int row = 0; row < tabla.Count; row++)
                    {
                        this.AddStore("USP_TSUNAT_BANCOS_UPDATE");

                        this.AddParametro("@tsbc_codigo", SqlDbType.VarChar, tabla[row].tsbc_codigo);
                        this.AddParametro("@tsbc_descripcion", SqlDbType.VarChar, tabla[row].tsbc_descripcion);
                        this.AddParametro("@tsbc_sigla", SqlDbType.VarChar, tabla[row].tsbc_sigla);
                        this.ComandoSql.ExecuteNonQuery();
                        this.ComandoSql.Parameters.Clear();
                    }

                }
                catch (Exception Ex)
                {
                    this.SqlError = Ex.Message;
                    error = 1;

                }
                this.SqlDesconexion();
            }
            return error == 0 ? true : false;
        }

        /// <summary>
        /// Only tsbc_codigo identifies the row to delete; description and sigla are not read. A
        /// failing row stops the loop after the earlier deletions have already run.
        /// </summary>
        public bool USP_TSUNAT_BANCOS_DELETE(List<TSUNAT_BANCOS> tabla)
        {
            int error = 1;
            if (this.SqlConexion(true))
            {
                error = 0;
                try
                {

                    for (int row = 0; row < tabla.Count; row++)
                    {
                        this.AddStore("USP_TSUNAT_BANCOS_DELETE");

                        this.AddParametro("@tsbc_codigo", SqlDbType.VarChar, tabla[row].tsbc_codigo);
                        this.ComandoSql.ExecuteNonQuery();
                        this.ComandoSql.Parameters.Clear();
                    }

                }
                catch (Exception Ex)
                {
                    this.SqlError = Ex.Message;
                    error = 1;
                }
                this.SqlDesconexion();
            }
            return error == 0 ? true : false;
        }

        /// <summary>
        /// Reads banks filtered by the optional codigo and nomlike, with norden and ver_blanco
        /// always sent. Widths are recorded for the code and description columns only, not for
        /// tsbc_sigla. A database null in id_sunat_banco makes Convert.ToInt32 throw, which ends
        /// the read with a partial list.
        /// </summary>
        public List<TSUNAT_BANCOS> USP_TSUNAT_BANCOS_CONSULTA(string codigo, string nomlike, int norden, int ver_blanco)
        {
            List<TSUNAT_BANCOS> tabla = new List<TSUNAT_BANCOS>();
            TSUNAT_BANCOS registro = new TSUNAT_BANCOS();
            DataTable schemaTable = new DataTable();
            if (this.SqlConexion(false))
            {
                this.AddStore("USP_TSUNAT_BANCOS_CONSULTA");

                this.AddParametro("@codigo", SqlDbType.Char, (string.IsNullOrEmpty(codigo) ? ToDBNull(null) : codigo));
                this.AddParametro("@nomlike", SqlDbType.VarChar, (string.IsNullOrEmpty(nomlike) ? ToDBNull(null) : nomlike));
                this.AddParametro("@norden", SqlDbType.Int, norden);
                this.AddParametro("@ver_blanco", SqlDbType.Int, ver_blanco);
                try
                {
                    SqlDataReader DataRdr = this.ComandoSql.ExecuteReader();

                    schemaTable = DataRdr.GetSchemaTable();
                    // Widths are looked up by the tsbc_ column names and kept in globals.
                    GlobalesVariables.length_TSUNAT_BANCOS_tsmp_codigo = this.RowFieldLength(schemaTable, "tsbc_codigo");
                    GlobalesVariables.length_TSUNAT_BANCOS_tsmp_descripcion = this.RowFieldLength(schemaTable, "tsbc_descripcion");

                    if (DataRdr.HasRows)
                    {
                        while (DataRdr.Read())
                        {
                            registro = new TSUNAT_BANCOS();
                            registro.tsbc_codigo = Convert.ToString(DataRdr["tsbc_codigo"]);
                            registro.tsbc_descripcion = Convert.ToString(DataRdr["tsbc_descripcion"]);
                            registro.tsbc_sigla = Convert.ToString(DataRdr["tsbc_sigla"]);
                            registro.id_sunat_banco = Convert.ToInt32(DataRdr["id_sunat_banco"]);
                            tabla.Add(registro);
                        }
                    }
                    DataRdr.Close();
                }
                catch (Exception Ex)
                {
                    this.SqlError = Ex.Message;
                }
                this.SqlDesconexion();
            }
            return tabla;
        }

        // TABLA DE TIPO DE DOCUMENTOS SERIES
        public List<Tdocumentos_series> USP_TDOCUMENTOS_SERIES_CONSULTA(string empresa, string codigo, string serie, int LP_ORDEN)
        {
            // Here empresa is optional as well, becoming ToDBNull(null) when empty, unlike the
            // document-type query, which always sends it. Every series column is mapped as a
            // string except tdocs_serie_predeterminada. A null in that flag makes
            // Convert.ToBoolean throw, which ends the read early.
            List<Tdocumentos_series> tabla = new List<Tdocumentos_series>();
            Tdocumentos_series registro = new Tdocumentos_series();
            if (this.SqlConexion(false))
            {
                this.AddStore("USP_TDOCUMENTOS_SERIES_CONSULTA");

                this.AddParametro("@empresa", SqlDbType.Char, (string.IsNullOrEmpty(empresa) ? ToDBNull(null) : empresa));
                this.AddParametro("@codigo", SqlDbType.Char, (string.IsNullOrEmpty(codigo) ? ToDBNull(null) : codigo));
                this.AddParametro("@serie", SqlDbType.Char, (string.IsNullOrEmpty(serie) ? ToDBNull(null) : serie));
                this.AddParametro("@LP_ORDEN", SqlDbType.Int, LP_ORDEN);

                try
                {
                    SqlDataReader DataRdr = this.ComandoSql.ExecuteReader();

                    if (DataRdr.HasRows)
                    {
                        while (DataRdr.Read())
                        {
                            registro = new Tdocumentos_series();
                            registro.tdocs_empresa = Convert.ToString(DataRdr["tdocs_empresa"]);
                            registro.tdocs_codigo = Convert.ToString(DataRdr["tdocs_codigo"]);
                            registro.tdocs_serie = Convert.ToString(DataRdr["tdocs_serie"]);
                            registro.tdocs_numerador = Convert.ToString(DataRdr["tdocs_numerador"]);
                            registro.tdocs_dcodigo = Convert.ToString(DataRdr["tdocs_dcodigo"]);
                            registro.tdocs_correlativo = Convert.ToString(DataRdr["tdocs_correlativo"]);
                            registro.tdocs_maximo_numerador_generado = Convert.ToString(DataRdr["tdocs_maximo_numerador_generado"]);
                            registro.tdocs_serie_predeterminada = Convert.ToBoolean(DataRdr["tdocs_serie_predeterminada"]);
                            registro.tipo_serie = Convert.ToString(DataRdr["tipo_serie"]);
                            tabla.Add(registro);
                        }
                    }
                    DataRdr.Close();
                }
                catch (Exception Ex)
                {
                    this.SqlError = Ex.Message;
                }
                this.SqlDesconexion();
            }
            return tabla;
        }

        /// <summary>
        /// Applies an edited series list in one connection. First every entry of tablaaBorrar is
        /// deleted by empresa, codigo and serie, then every entry of tabla goes to the update
        /// procedure. tablaaBorrar may be null and is then skipped, while a null tabla fails inside
        /// the try and returns false. Because deletions run first, a key present in both lists ends
        /// with the update call as the last operation on it.
        /// </summary>
        public bool USP_TDOCUMENTOS_SERIES_UPDATE(BindingList<Tdocumentos_series> tabla, BindingList<Tdocumentos_series> tablaaBorrar)
        {
            int error = 1;
            if (this.SqlConexion(true))
            {
                error = 0;
                try
                {
                    if (tablaaBorrar != null)
                    {
                        for (int row = 0; row < tablaaBorrar.Count; row++)
                        {
                            this.AddStore("USP_TDOCUMENTOS_SERIES_DELETE");

                            this.AddParametro("@tdocs_empresa", SqlDbType.Char, tablaaBorrar[row].tdocs_empresa);
                            this.AddParametro("@tdocs_codigo", SqlDbType.Char, tablaaBorrar[row].tdocs_codigo);
                            this.AddParametro("@tdocs_serie", SqlDbType.Char, tablaaBorrar[row].tdocs_serie);

                            this.ComandoSql.ExecuteNonQuery();
                            this.ComandoSql.Parameters.Clear();
                        }
                    }
                    // If any deletion fails, this loop never starts, so no updates are applied. If
                    // an update fails, the deletions and the earlier updates have already run.
                    for (int row = 0; row < tabla.Count; row++)
                    {
                        this.AddStore("USP_TDOCUMENTOS_SERIES_UPDATE");

                        // Only five fields are sent. tdocs_dcodigo, tdocs_correlativo,
                        // tdocs_maximo_numerador_generado and tipo_serie, which the query returns,
                        // are left out.
                        this.AddParametro("@tdocs_empresa", SqlDbType.Char, tabla[row].tdocs_empresa);
                        this.AddParametro("@tdocs_codigo", SqlDbType.Char, tabla[row].tdocs_codigo);
                        this.AddParametro("@tdocs_serie", SqlDbType.Char, tabla[row].tdocs_serie);
                        this.AddParametro("@tdocs_numerador", SqlDbType.Char, tabla[row].tdocs_numerador);
                        this.AddParametro("@tdocs_serie_predeterminada", SqlDbType.Bit, tabla[row].tdocs_serie_predeterminada);

                        this.ComandoSql.ExecuteNonQuery();
                        this.ComandoSql.Parameters.Clear();
                    }

                }
                catch (Exception Ex)
                {
                    this.SqlError = Ex.Message;
                    error = 1;
                }
                this.SqlDesconexion();
            }
            return error == 0 ? true : false;
        }
        /// <summary>
        /// Standalone series delete that takes a List rather than a BindingList. It calls the same
        /// procedure with the same three key fields as the first loop of
        /// USP_TDOCUMENTOS_SERIES_UPDATE, and it returns true for an empty list.
        /// </summary>
        public bool USP_TDOCUMENTOS_SERIES_DELETE(List<Tdocumentos_series> tabla)
        {
            int error = 1;
            if (this.SqlConexion(true))
            {
                error = 0;
                try
                {

                    for (int row = 0; row < tabla.Count; row++)
                    {
                        this.AddStore("USP_TDOCUMENTOS_SERIES_DELETE");

                        this.AddParametro("@tdocs_empresa", SqlDbType.Char, tabla[row].tdocs_empresa);
                        this.AddParametro("@tdocs_codigo", SqlDbType.Char, tabla[row].tdocs_codigo);
                        this.AddParametro("@tdocs_serie", SqlDbType.Char, tabla[row].tdocs_serie);

                        this.ComandoSql.ExecuteNonQuery();
                        this.ComandoSql.Parameters.Clear();
                    }

                }
                catch (Exception Ex)
                {
                    this.SqlError = Ex.Message;
                    error = 1;
                }
                this.SqlDesconexion();
            }
            return error == 0 ? true : false;
        }

        // TABLA DE DOCUMENTO DE IDENTIDAD SUNAT
        public List<Tsunat_documentosidentidad> USP_TSUNAT_DOCUMENTOSIDENTIDAD_CONSULTA(string codigo, string nomlike, int norden, int ver_blanco)
        {
            // Reads identity document types with the optional codigo and nomlike filters. The
            // widths of tstdi_codigo, tstdi_descripcion and tstdi_sigla are recorded from the
            // schema before any row is read. All three mapped columns are strings, so database
            // nulls become "" and do not stop the read.
            List<Tsunat_documentosidentidad> tabla = new List<Tsunat_documentosidentidad>();
            Tsunat_documentosidentidad registro = new Tsunat_documentosidentidad();
            DataTable schemaTable = new DataTable();
            if (this.SqlConexion(false))
            {
                this.AddStore("USP_TSUNAT_DOCUMENTOSIDENTIDAD_CONSULTA");

                this.AddParametro("@codigo", SqlDbType.Char, (string.IsNullOrEmpty(codigo) ? ToDBNull(null) : codigo));
                this.AddParametro("@nomlike", SqlDbType.VarChar, (string.IsNullOrEmpty(nomlike) ? ToDBNull(null) : nomlike));
                this.AddParametro("@norden", SqlDbType.Int, norden);
                this.AddParametro("@ver_blanco", SqlDbType.Int, ver_blanco);
                try
                {
                    SqlDataReader DataRdr = this.ComandoSql.ExecuteReader();
                    schemaTable = DataRdr.GetSchemaTable();
                    GlobalesVariables.Length_Tsunat_Documentosidentidad_Tstdi_Codigo = this.RowFieldLength(schemaTable, "tstdi_codigo");
                    GlobalesVariables.Length_Tsunat_Documentosidentidad_Tstdi_Descripcion = this.RowFieldLength(schemaTable, "tstdi_descripcion");
                    GlobalesVariables.Length_Tsunat_Documentosidentidad_Tstdi_Sigla = this.RowFieldLength(schemaTable, "tstdi_sigla");

                    if (DataRdr.HasRows)
                    {
                        while (DataRdr.Read())
                        {
                            registro = new Tsunat_documentosidentidad();
                            registro.tstdi_codigo = Convert.ToString(DataRdr["tstdi_codigo"]);
                            registro.tstdi_descripcion = Convert.ToString(DataRdr["tstdi_descripcion"]);
                            registro.tstdi_sigla = Convert.ToString(DataRdr["tstdi_sigla"]);
                            tabla.Add(registro);
                        }
                    }
                    DataRdr.Close();
                }
                catch (Exception Ex)
                {
                    this.SqlError = Ex.Message;
                }
                this.SqlDesconexion();
            }
            return tabla;
        }

        /// <summary>
        /// Sends tstdi_codigo as Char and the description and sigla as VarChar, one execution per
        /// row. Returns true for an empty list and false when the connection does not open or any
        /// row throws, with prior rows already executed.
        /// </summary>
        public bool USP_TSUNAT_DOCUMENTOSIDENTIDAD_UPDATE(List<Tsunat_documentosidentidad> tabla)
        {
            int error = 1;
            if (this.SqlConexion(true))
            {
                error = 0;
                try
                {

                    for (int row = 0; row < tabla.Count; row++)
                    {
                        this.AddStore("USP_TSUNAT_DOCUMENTOSIDENTIDAD_UPDATE");

                        this.AddParametro("@tstdi_codigo", SqlDbType.Char, tabla[row].tstdi_codigo);
                        this.AddParametro("@tstdi_descripcion", SqlDbType.VarChar, tabla[row].tstdi_descripcion);
                        this.AddParametro("@tstdi_sigla", SqlDbType.VarChar, tabla[row].tstdi_sigla);

                        this.ComandoSql.ExecuteNonQuery();
                        this.ComandoSql.Parameters.Clear();
                    }

                }
                catch (Exception Ex)
                {
                    this.SqlError = Ex.Message;
                    error = 1;
                }
                this.SqlDesconexion();
            }
            return error == 0 ? true : false;
        }
        /// <summary>
        /// Deletes by tstdi_codigo alone; the description and sigla of each entry are not read.
        /// </summary>
        public bool USP_TSUNAT_DOCUMENTOSIDENTIDAD_DELETE(List<Tsunat_documentosidentidad> tabla)
        {
            int error = 1;
            if (this.SqlConexion(true))
            {
                error = 0;
                try
                {

                    for (int row = 0; row < tabla.Count; row++)
                    {
                        this.AddStore("USP_TSUNAT_DOCUMENTOSIDENTIDAD_DELETE");

                        this.AddParametro("@tstdi_codigo", SqlDbType.Char, tabla[row].tstdi_codigo);
                        
                        this.ComandoSql.ExecuteNonQuery();
                        this.ComandoSql.Parameters.Clear();
                    }

                }
                catch (Exception Ex)
                {
                    this.SqlError = Ex.Message;
                    error = 1;
                }
                this.SqlDesconexion();
            }
            return error == 0 ? true : false;
        }
    }
}
