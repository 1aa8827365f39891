/*
 * Runs SQL Server stored procedures for sales documents, fixed-asset reports, bills of exchange
 * and sales statistics, with one method of the partial class DBCCapaDatos per procedure. Every
 * method uses state shared through the class in the same order. SqlConexion must return true, then
 * AddStore names the procedure and AddParametro attaches each parameter to ComandoSql. The command
 * runs, and SqlDesconexion runs in a finally block. Report methods load the whole result into a
 * DataTable, while lookup methods copy rows by column name into entity lists. Exceptions are not
 * rethrown: the message goes to SqlError and the method returns whatever it built, which may be
 * empty or partial.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Collections.Generic;
using Microsoft.Data.SqlClient;
using Entidades;

namespace CapaAccesoDatos.Contabilidad
{
	public partial class DBCCapaDatos
	{
		#region Stored_Procedure
    #region USP_FORMATO_DOCUMENTO_RVENTAS
    /// <summary>
    /// Returns the rows of USP_FORMATO_DOCUMENTO_RVENTAS for one company, filtered by period,
    /// document type, series, a document number range and a date range. LP_ORDENADOR_POR is sent as
    /// an integer, and how it is used is up to the procedure.
    /// </summary>
    public DataTable USP_FORMATO_DOCUMENTO_RVENTAS(String LP_EMPRESA,
      String LP_PERIODO,
      String LP_C_DOCU,
      String LP_S_DOCU,
      String LP_NDOCU_INI,
      String LP_NDOCU_FIN,
      String LP_FECHA_INI,
      String LP_FECHA_FIN,
      Int32 LP_ORDENADOR_POR)
    {
      // The table is created before the connection attempt, so the caller never gets null. If
      // SqlConexion fails, the table has no columns; otherwise it holds the loaded rows.
      DataTable DFORMATO_DOCUMEN_RVENTAS = new DataTable();
      // Parameters are added only after SqlConexion succeeds. When it returns false, nothing is
      // sent and the empty table is returned.
      if (SqlConexion())
      {
        // Every method in this file names the procedure first and then adds the parameters.
        AddStore("USP_FORMATO_DOCUMENTO_RVENTAS");
        // The company code is the only text value here passed as given; every other text filter
        // below goes through the null-or-empty check.
        AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
        // Null and empty strings both become ToDBNull(null), so the procedure gets the same value
        // for a blank filter either way. For example, a period of "" and a period of null are sent
        // alike.
        AddParametro("@LP_PERIODO", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_PERIODO)) ? (ToDBNull(null)) : (LP_PERIODO));
        AddParametro("@LP_C_DOCU", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_C_DOCU)) ? (ToDBNull(null)) : (LP_C_DOCU));
        AddParametro("@LP_S_DOCU", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_S_DOCU)) ? (ToDBNull(null)) : (LP_S_DOCU));
        AddParametro("@LP_NDOCU_INI", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_NDOCU_INI)) ? (ToDBNull(null)) : (LP_NDOCU_INI));
        AddParametro("@LP_NDOCU_FIN", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_NDOCU_FIN)) ? (ToDBNull(null)) : (LP_NDOCU_FIN));
        AddParametro("@LP_FECHA_INI", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_FECHA_INI)) ? (ToDBNull(null)) : (LP_FECHA_INI));
        AddParametro("@LP_FECHA_FIN", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_FECHA_FIN)) ? (ToDBNull(null)) : (LP_FECHA_FIN));
        // Integer parameters have no blank case and are always sent, so a value of 0 reaches the
        // procedure as 0.
        AddParametro("@LP_ORDENADOR_POR", SqlDbType.Int, LP_ORDENADOR_POR);
        try
        {
          // Load reads the reader to the end and builds the table's columns from the result
          // schema, so the column set depends on what the procedure selects.
          DFORMATO_DOCUMEN_RVENTAS.Load(ComandoSql.ExecuteReader());
          // DataTable.Load can mark columns read-only based on the reader's schema. Clearing the
          // flag on each column lets callers write to any cell of the returned table.
          for (Int32 item = 0; item < DFORMATO_DOCUMEN_RVENTAS.Columns.Count; item++) { DFORMATO_DOCUMEN_RVENTAS.Columns[item].ReadOnly = false; }
        }
        catch (Exception error) { SqlError = error.Message; }
        finally { SqlDesconexion(); }
      }
      // After an exception the table may have no rows and SqlError holds the message. The return
      // value alone does not show whether the call failed.
      return DFORMATO_DOCUMEN_RVENTAS;
    }
    #endregion
        #region USP_TDOCUMENTOS_VENTAS_SERIES_MAXIMO_NUMERO
    /// <summary>
    /// Traigo lo maximo 
    /// </summary>
    /// <param name="LP_EMPRESA"></param>
    /// <param name="LP_CODIGO"></param>
    /// <param name="LP_SERIE"></param>
    /// <returns></returns>
    public List<TdocumentosVentasSeriesMaximoNumero> USP_TDOCUMENTOS_VENTAS_SERIES_MAXIMO_NUMERO(String LP_EMPRESA, String LP_CODIGO, String LP_SERIE)
    {
      // The list stays empty when the connection fails, when the procedure returns no rows, or
      // when mapping the first row throws.
      List<TdocumentosVentasSeriesMaximoNumero> dDOCUMENTOS_VENTAS_SERIE_MAXIMO = new List<TdocumentosVentasSeriesMaximoNumero>();
      TdocumentosVentasSeriesMaximoNumero dDOCUMENTOS = new TdocumentosVentasSeriesMaximoNumero();
      if (SqlConexion())
      {
        AddStore("USP_TDOCUMENTOS_VENTAS_SERIES_MAXIMO_NUMERO");
        // LP_EMPRESA is sent as Char without the blank check, while the code and series go through
        // it.
        AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
        AddParametro("@LP_CODIGO", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_CODIGO)) ? (ToDBNull(null)) : (LP_CODIGO));
        AddParametro("@LP_SERIE", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_SERIE)) ? (ToDBNull(null)) : (LP_SERIE));
        try
        {
          // Rows are read one at a time and copied by column name. A column missing from the
          // result throws, the catch stores the message in SqlError, and rows copied before that
          // stay in the list.
          SqlDataReader DRTDOCUMENTOS = ComandoSql.ExecuteReader();
          if (DRTDOCUMENTOS.HasRows)
          {
            while (DRTDOCUMENTOS.Read())
            {
              // A new instance is made for each row because the list stores references; reusing
              // one object would make every entry show the last row.
              dDOCUMENTOS = new TdocumentosVentasSeriesMaximoNumero();
              // Convert.ToString turns a database NULL into an empty string, so these three fields
              // are never null for a row that was read. The number in tdocs_numeroc stays text and
              // is not parsed here.
              dDOCUMENTOS.tdocs_codigo = Convert.ToString(DRTDOCUMENTOS["tdocs_codigo"]);
              dDOCUMENTOS.tdocs_serie = Convert.ToString(DRTDOCUMENTOS["tdocs_serie"]);
              dDOCUMENTOS.tdocs_numeroc = Convert.ToString(DRTDOCUMENTOS["tdocs_numeroc"]);
              dDOCUMENTOS_VENTAS_SERIE_MAXIMO.Add(dDOCUMENTOS);
            }
          }
          // The reader is closed before SqlDesconexion runs in the finally block.
          DRTDOCUMENTOS.Close();
        }
        catch (Exception error) { SqlError = error.Message; }
        finally { SqlDesconexion(); }
      }
      // Every returned row is added, so a caller that needs a single value must handle an empty
      // list. An empty list is also what a failed call returns.
      return dDOCUMENTOS_VENTAS_SERIE_MAXIMO;
    }
    #endregion

    #region USP_RVENTAS_NUMERO_DOCUMENTO_CONSULTA
    /// <summary>
    /// Realiza la consulta del numero del documento de ventas
    /// </summary>
    /// <param name="lpempresa">Empresa</param>
    /// <param name="lptipdocu">Tipo Documento</param>
    /// <param name="lpseriedocu">Serie Documento</param>
    /// <returns></returns>
    public List<DtoRventasNumeroDocumento> USP_RVENTAS_NUMERO_DOCUMENTO_CONSULTA(string? lpempresa, String? lptipdocu, String? lpseriedocu)
    {
      // This method follows the same pattern as the series lookup above: an empty list on a failed
      // connection, no rows or an early error.
      List<DtoRventasNumeroDocumento> tditems = new List<DtoRventasNumeroDocumento>();
      DtoRventasNumeroDocumento _item = new DtoRventasNumeroDocumento();
      if (SqlConexion())
      {
        // The procedure called is USP_RVENTAS_NUMERO_DOCUMENTO, which differs from the method
        // name, so any search in the database must use this name.
        AddStore("USP_RVENTAS_NUMERO_DOCUMENTO");
        // lpempresa is declared nullable and passed straight to AddParametro as VarChar, without
        // the blank check applied to the type and series.
        AddParametro("@lpempresa", SqlDbType.VarChar, lpempresa);
        AddParametro("@lptipdocu", SqlDbType.VarChar, (String.IsNullOrEmpty(lptipdocu)) ? (ToDBNull(null)) : (lptipdocu));
        AddParametro("@lpseriedocu", SqlDbType.VarChar, (String.IsNullOrEmpty(lpseriedocu)) ? (ToDBNull(null)) : (lpseriedocu));
        try
        {
          SqlDataReader DRDATOS = ComandoSql.ExecuteReader();
          if (DRDATOS.HasRows)
          {
            Int32 i = 0;
            while (DRDATOS.Read())
            {
              // Each row gives two values, maximo_numero and valor_real_tabla. Both are copied as
              // strings, and a NULL becomes an empty string.
              _item = new DtoRventasNumeroDocumento();
              _item.maximo_numero = Convert.ToString(DRDATOS["maximo_numero"]);
              _item.valor_real_tabla = Convert.ToString(DRDATOS["valor_real_tabla"]);
              i++;
              tditems.Add(_item);
            }
          }
          DRDATOS.Close();
        }
        catch (Exception error) { SqlError = error.Message; }
        finally { SqlDesconexion(); }
      }
      // With several rows, the list keeps the order the procedure returned; nothing here sorts or
      // removes duplicates.
      return tditems;
    }
    #endregion
        #region USP_TAPLICACIONES_DOCUS_CONSULTA
    /// <summary>
    /// Consulta de Transacciones
    /// </summary>
    /// <param name="LP_EMPRESA"></param>
    /// <param name="LP_TDOCU_APLICACION"></param>
    /// <param name="LP_SDOCU_APLICACION"></param>
    /// <param name="LP_NDOCU_APLICACION"></param>
    /// <param name="LP_ID_DETALLE"></param>
    /// <param name="LP_TDOCU_APLICADO"></param>
    /// <param name="LP_SDOCU_APLICADO"></param>
    /// <param name="LP_NDOCU_APLICADO"></param>
    /// <returns></returns>
    public BindingList<TaplicacionesDocus> USP_TAPLICACIONES_DOCUS_CONSULTA(String LP_EMPRESA,
      String LP_TDOCU_APLICACION,
      String LP_SDOCU_APLICACION,
      String LP_NDOCU_APLICACION,
      String LP_ID_DETALLE,
      String LP_TDOCU_APLICADO,
      String LP_SDOCU_APLICADO,
      String LP_NDOCU_APLICADO)
    {
      // A BindingList is returned so the result can be bound to list controls that react to items
      // being added or removed.
      BindingList<TaplicacionesDocus> dAPLICACIONES_DOCUS = new BindingList<TaplicacionesDocus>();
      TaplicacionesDocus dAPLICACIONES = new TaplicacionesDocus();
      if (SqlConexion())
      {
        // Eight parameters describe two documents, the APLICACION group (type, series, number and
        // detail id) and the APLICADO group. Any of them left blank is sent as ToDBNull(null).
        AddStore("USP_TAPLICACIONES_DOCUS_CONSULTA");
        AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
        AddParametro("@LP_TDOCU_APLICACION", SqlDbType.Char, (String.IsNullOrEmpty(LP_TDOCU_APLICACION)) ? (ToDBNull(null)) : (LP_TDOCU_APLICACION));
        AddParametro("@LP_SDOCU_APLICACION", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_SDOCU_APLICACION)) ? (ToDBNull(null)) : (LP_SDOCU_APLICACION));
        AddParametro("@LP_NDOCU_APLICACION", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_NDOCU_APLICACION)) ? (ToDBNull(null)) : (LP_NDOCU_APLICACION));
        AddParametro("@LP_ID_DETALLE", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_ID_DETALLE)) ? (ToDBNull(null)) : (LP_ID_DETALLE));
        AddParametro("@LP_TDOCU_APLICADO", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_TDOCU_APLICADO)) ? (ToDBNull(null)) : (LP_TDOCU_APLICADO));
        AddParametro("@LP_SDOCU_APLICADO", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_SDOCU_APLICADO)) ? (ToDBNull(null)) : (LP_SDOCU_APLICADO));
        AddParametro("@LP_NDOCU_APLICADO", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_NDOCU_APLICADO)) ? (ToDBNull(null)) : (LP_NDOCU_APLICADO));
        try
        {
          // The mapping below reads fifteen columns by name; the result must contain all of them
          // or the row fails.
          SqlDataReader DRDETALLE = ComandoSql.ExecuteReader();
          if (DRDETALLE.HasRows)
          {
            while (DRDETALLE.Read())
            {
              dAPLICACIONES = new TaplicacionesDocus();
              dAPLICACIONES.tapl_empresa = Convert.ToString(DRDETALLE["tapl_empresa"]);
              dAPLICACIONES.tapl_tip_docu_aplica = Convert.ToString(DRDETALLE["tapl_tip_docu_aplica"]);
              dAPLICACIONES.tapl_ser_docu_aplica = Convert.ToString(DRDETALLE["tapl_ser_docu_aplica"]);
              dAPLICACIONES.tapl_num_docu_aplica = Convert.ToString(DRDETALLE["tapl_num_docu_aplica"]);
              // Convert.ToInt32 throws InvalidCastException on DBNull, unlike Convert.ToString. A
              // NULL in tapl_id_ctacte or tapl_vou_id_asiento stops the loop in the catch, so the
              // list holds only the rows read before it and SqlError is set.
              dAPLICACIONES.tapl_id_ctacte = Convert.ToInt32(DRDETALLE["tapl_id_ctacte"]);
              dAPLICACIONES.tapl_tipo_docu = Convert.ToString(DRDETALLE["tapl_tipo_docu"]);
              dAPLICACIONES.tapl_ser_docu = Convert.ToString(DRDETALLE["tapl_ser_docu"]);
              dAPLICACIONES.tapl_num_docu = Convert.ToString(DRDETALLE["tapl_num_docu"]);
              dAPLICACIONES.tapl_vou_periodo = Convert.ToString(DRDETALLE["tapl_vou_periodo"]);
              dAPLICACIONES.tapl_vou_id_asiento = Convert.ToInt32(DRDETALLE["tapl_vou_id_asiento"]);
              dAPLICACIONES.tapl_vou_registro = Convert.ToString(DRDETALLE["tapl_vou_registro"]);
              dAPLICACIONES.tapl_vou_c_asiento = Convert.ToString(DRDETALLE["tapl_vou_c_asiento"]);
              dAPLICACIONES.tapl_vou_t_asiento = Convert.ToString(DRDETALLE["tapl_vou_t_asiento"]);
              dAPLICACIONES.tapl_c_ctacte = Convert.ToString(DRDETALLE["tapl_c_ctacte"]);
              dAPLICACIONES.tapl_t_ctacte = Convert.ToString(DRDETALLE["tapl_t_ctacte"]);
              // Adding to the BindingList raises ListChanged for each row. The list was created in
              // this method and nothing is bound to it yet, so this has no visible effect until
              // the caller binds it.
              dAPLICACIONES_DOCUS.Add(dAPLICACIONES);
            }
          }
          DRDETALLE.Close();
        }
        catch (Exception error) { SqlError = error.Message; }
        finally { SqlDesconexion(); }
      }
      // On a failed connection or an error before the first row, the caller gets an empty
      // BindingList, not null.
      return dAPLICACIONES_DOCUS;
    }
    #endregion
        #region USP_REPORTE_DETALLADO_ACTIVOS_FIJOS
    /// <summary>
    /// Obtiene el detalle de activos fijos
    /// </summary>
    /// <param name="LP_EMPRESA">Id Empresa</param>
    /// <param name="LP_ID_CLASIFICACION">Id. Clasificacion</param>
    /// <param name="LP_IC_CCOSTO">Id. Centro de Costo</param>
    /// <param name="LP_ID_PROVEEDOR">Id. Proveedor</param>
    /// <param name="LP_FECHA_ADQUISICION_INI">Fecha de Adquisicion Inicio</param>
    /// <param name="LP_FECHA_ADQUISICION_FIN">Fecha de Adquisicion Final</param>
    /// <returns></returns>
    public DataTable USP_REPORTE_DETALLADO_ACTIVOS_FIJOS(String LP_EMPRESA,
      String? LP_ID_CLASIFICACION, String? LP_IC_CCOSTO, String? LP_ID_PROVEEDOR, String? LP_FECHA_ADQUISICION_INI,
      String? LP_FECHA_ADQUISICION_FIN, Int32 LP_ORDEN)
    {
      // The table is empty if the connection fails; its columns come from the procedure's result.
      DataTable dDETALLADO_ACTIVOS = new DataTable();
      if (SqlConexion())
      {
        AddStore("USP_REPORTE_DETALLADO_ACTIVOS_FIJOS");
        AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
        AddParametro("@LP_ID_CLASIFICACION", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_ID_CLASIFICACION)) ? (ToDBNull(null)) : (LP_ID_CLASIFICACION));
        AddParametro("@LP_IC_CCOSTO", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_IC_CCOSTO)) ? (ToDBNull(null)) : (LP_IC_CCOSTO));
        AddParametro("@LP_ID_PROVEEDOR", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_ID_PROVEEDOR)) ? (ToDBNull(null)) : (LP_ID_PROVEEDOR));
        // Acquisition dates travel as VarChar text. The method does not parse or check them, so
        // their format is whatever the procedure expects.
        AddParametro("@LP_FECHA_ADQUISICION_INI", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_FECHA_ADQUISICION_INI)) ? (ToDBNull(null)) : (LP_FECHA_ADQUISICION_INI));
        AddParametro("@LP_FECHA_ADQUISICION_FIN", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_FECHA_ADQUISICION_FIN)) ? (ToDBNull(null)) : (LP_FECHA_ADQUISICION_FIN));
        // LP_ORDEN is always sent, so a caller that leaves it at 0 gets the procedure's handling
        // of 0, not a missing parameter.
        AddParametro("@LP_ORDEN", SqlDbType.Int, LP_ORDEN);
        try
        {
          dDETALLADO_ACTIVOS.Load(ComandoSql.ExecuteReader());
          // As in the other reports, clearing ReadOnly lets callers change any column of the
          // loaded rows.
          for (Int32 item = 0; item < dDETALLADO_ACTIVOS.Columns.Count; item++) { dDETALLADO_ACTIVOS.Columns[item].ReadOnly = false; }
        }
        catch (Exception error) { SqlError = error.Message; }
        finally { SqlDesconexion(); }
      }
      // Success and failure both return this table; SqlError is the only sign of an exception.
      return dDETALLADO_ACTIVOS;
    }
    #endregion

        #region USP_REPORTE_BAJA_ACTIVO_FIJO
    /// <summary>
    /// Obtiene el reporte de Baja de Activo Fijo
    /// </summary>
    /// <param name="LP_EMPRESA">Empresa</param>
    /// <param name="LP_FECHA_INI">Fecha Inicio</param>
    /// <param name="LP_FECHA_FIN">Fecha Fin</param>
    /// <param name="LP_ID_CLASIFICACION">Id. Clasificacion</param>
    /// <param name="LP_ID_CENTRO_COSTO">Id. Centro Costo</param>
    /// <param name="LP_ID_MOTIVO_BAJA">Id. Motivo Baja</param>
    /// <returns></returns>
    public DataTable USP_REPORTE_BAJA_ACTIVO_FIJO(String LP_EMPRESA,
      String? LP_FECHA_INI, String? LP_FECHA_FIN, String? LP_ID_CLASIFICACION,
      String? LP_ID_CENTRO_COSTO, String? LP_ID_MOTIVO_BAJA)
    {
      // Unlike the two asset reports next to it, this one takes no ordering parameter, so the row
      // order comes from the procedure alone.
      DataTable dBAJA_ACTIVO_FIJO = new DataTable();
      if (SqlConexion())
      {
        AddStore("USP_REPORTE_BAJA_ACTIVO_FIJO");
        AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
        // Each end of the date range is checked on its own. A start date with a blank end sends
        // the start value and ToDBNull(null).
        AddParametro("@LP_FECHA_INI", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_FECHA_INI)) ? (ToDBNull(null)) : (LP_FECHA_INI));
        AddParametro("@LP_FECHA_FIN", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_FECHA_FIN)) ? (ToDBNull(null)) : (LP_FECHA_FIN));
        AddParametro("@LP_ID_CLASIFICACION", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_ID_CLASIFICACION)) ? (ToDBNull(null)) : (LP_ID_CLASIFICACION));
        AddParametro("@LP_ID_CENTRO_COSTO", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_ID_CENTRO_COSTO)) ? (ToDBNull(null)) : (LP_ID_CENTRO_COSTO));
        AddParametro("@LP_ID_MOTIVO_BAJA", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_ID_MOTIVO_BAJA)) ? (ToDBNull(null)) : (LP_ID_MOTIVO_BAJA));
        try
        {
          // Load brings in every row and column the procedure returns, with no mapping to entity
          // types.
          dBAJA_ACTIVO_FIJO.Load(ComandoSql.ExecuteReader());
          for (Int32 item = 0; item < dBAJA_ACTIVO_FIJO.Columns.Count; item++) { dBAJA_ACTIVO_FIJO.Columns[item].ReadOnly = false; }
        }
        catch (Exception error) { SqlError = error.Message; }
        finally { SqlDesconexion(); }
      }
      // A table with no columns means SqlConexion failed; one with columns but no rows means the
      // filters matched nothing.
      return dBAJA_ACTIVO_FIJO;
    }
    #endregion

        #region USP_REPORTE_ACTIVOS_X_UBICACION
    /// <summary>
    /// Devuelve el reporte de Activos por ubicacion
    /// </summary>
    /// <param name="LP_EMPRESA">Empresa</param>
    /// <param name="LP_ID_CLASIFICACION">Id. Clasificacion</param>
    /// <param name="LP_C_CENTRO_COSTO_INI">Centros de Costo Inicio</param>
    /// <param name="LP_C_CENTRO_COSTO_FIN">Centro de Costo Final</param>
    /// <returns></returns>
    public DataTable USP_REPORTE_ACTIVOS_X_UBICACION(String LP_EMPRESA,
      String? LP_ID_CLASIFICACION, String? LP_C_CENTRO_COSTO_INI, String? LP_C_CENTRO_COSTO_FIN, Int32 LP_ORDEN)
    {
      // This table is the only container, filled by Load once the parameters are set.
      DataTable dACTIVOS_X_UBICACION = new DataTable();
      if (SqlConexion())
      {
        AddStore("USP_REPORTE_ACTIVOS_X_UBICACION");
        AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
        AddParametro("@LP_ID_CLASIFICACION", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_ID_CLASIFICACION)) ? (ToDBNull(null)) : (LP_ID_CLASIFICACION));
        // The cost-centre bounds form a range whose ends are checked separately. For example, INI
        // "100" with a blank FIN sends "100" and ToDBNull(null).
        AddParametro("@LP_C_CENTRO_COSTO_INI", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_C_CENTRO_COSTO_INI)) ? (ToDBNull(null)) : (LP_C_CENTRO_COSTO_INI));
        AddParametro("@LP_C_CENTRO_COSTO_FIN", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_C_CENTRO_COSTO_FIN)) ? (ToDBNull(null)) : (LP_C_CENTRO_COSTO_FIN));
        // The ordering value goes as an integer after the filters; like the other integers, it has
        // no blank case.
        AddParametro("@LP_ORDEN", SqlDbType.Int, LP_ORDEN);
        try
        {
          // The procedure's result shape decides the table's columns.
          dACTIVOS_X_UBICACION.Load(ComandoSql.ExecuteReader());
          for (Int32 item = 0; item < dACTIVOS_X_UBICACION.Columns.Count; item++) { dACTIVOS_X_UBICACION.Columns[item].ReadOnly = false; }
        }
        catch (Exception error) { SqlError = error.Message; }
        finally { SqlDesconexion(); }
      }
      // This method returns the table whatever happened inside the try block.
      return dACTIVOS_X_UBICACION;
    }
    #endregion
    #region UFC_TLETRAS_DET_MAXIMA_LETRA
    /// <summary>
    /// Obtiene el maximo numero de letra
    /// </summary>
    /// <param name="LP_EMPRESA">Empresa</param>
    /// <param name="LP_SERIE">Serie</param>
    /// <returns></returns>
    public String UFC_TLETRAS_DET_MAXIMA_LETRA(String LP_EMPRESA, String LP_SERIE)
    {
        // The value starts empty so that every path that reads nothing, including a failed
        // connection, returns String.Empty.
        String strNumero = String.Empty;
      // This is the only method in the file that passes true to SqlConexion; what that argument
      // does is decided inside SqlConexion.
      if (SqlConexion(true))
      {
        AddStore("UFC_TLETRAS_DET_MAXIMA_LETRA");
        // Both values are sent exactly as given, with no blank check, and the company goes as
        // VarChar rather than the Char used by most methods here.
        AddParametro("@LP_EMPRESA", SqlDbType.VarChar, LP_EMPRESA);
        AddParametro("@LP_SERIE", SqlDbType.VarChar, LP_SERIE);
        try
        {
          SqlDataReader DRI = ComandoSql.ExecuteReader();
          // Only the first row is read and any later rows are ignored. A NULL
          // maximo_valor_numero_letra gives an empty string, the same as no rows.
          if (DRI.HasRows)
          {
            DRI.Read();
            strNumero = Convert.ToString(DRI["maximo_valor_numero_letra"]);
          }
          DRI.Close();
        }
        catch (Exception error) { SqlError = error.Message; strNumero = String.Empty; }
        finally { SqlDesconexion(); }
      }
      // The result stays text. A caller that needs a number must parse it and handle the empty
      // string, which covers no rows, NULL, an error and a failed connection.
      return strNumero;
    }
        #endregion

        #region USP_REPORTE_REGISTRO_VENTAS_ANUAL
        /// <summary>
        /// Realiza la consulta de los datos para el reporte de Registro de Ventas Anual
        /// </summary>
        /// <param name="LP_EMPRESA">Empresa</param>
        /// <param name="LP_PERIODO_INI">Periodo Inicio</param>
        /// <param name="LP_PERIODO_FIN">Periodo Final</param>
        /// <param name="LP_C_TRANSACCION_INI">Transaccion Inicio</param>
        /// <param name="LP_C_TRANSACCION_FIN">Transaccion Fin</param>
        /// <param name="LP_C_MONEDA">Moneda</param>
        /// <param name="LP_FILTRO_BONIFICACION">Filtro Bonificacion</param>
        /// <returns></returns>
        public DataTable USP_REPORTE_REGISTRO_VENTAS_ANUAL(String LP_EMPRESA,
      String LP_PERIODO_INI,
      String LP_PERIODO_FIN,
      String LP_C_TRANSACCION_INI,
      String LP_C_TRANSACCION_FIN,
      String LP_C_MONEDA,
      Int32 LP_FILTRO_BONIFICACION)
    {
      // The annual sales register loads into this table in the same way as the other reports.
      DataTable dREGISTRO_VENTAS = new DataTable();
      if (SqlConexion())
      {
        AddStore("USP_REPORTE_REGISTRO_VENTAS_ANUAL");
        AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
        // The period range ends are checked one by one; either can be blank while the other is
        // set.
        AddParametro("@LP_PERIODO_INI", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_PERIODO_INI)) ? (ToDBNull(null)) : (LP_PERIODO_INI));
        AddParametro("@LP_PERIODO_FIN", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_PERIODO_FIN)) ? (ToDBNull(null)) : (LP_PERIODO_FIN));
        AddParametro("@LP_C_TRANSACCION_INI", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_C_TRANSACCION_INI)) ? (ToDBNull(null)) : (LP_C_TRANSACCION_INI));
        AddParametro("@LP_C_TRANSACCION_FIN", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_C_TRANSACCION_FIN)) ? (ToDBNull(null)) : (LP_C_TRANSACCION_FIN));
        // LP_C_MONEDA skips the blank check used on the period and transaction ranges, so an empty
        // string reaches the procedure as an empty string, not as ToDBNull(null).
        AddParametro("@LP_C_MONEDA", SqlDbType.VarChar, LP_C_MONEDA);
        // The bonus filter is an integer and is always sent.
        AddParametro("@LP_FILTRO_BONIFICACION", SqlDbType.Int, LP_FILTRO_BONIFICACION);
        try
        {
          // Load builds the columns from whatever the procedure selects for the given period
          // range.
          dREGISTRO_VENTAS.Load(ComandoSql.ExecuteReader());
          for (Int32 item = 0; item < dREGISTRO_VENTAS.Columns.Count; item++) { dREGISTRO_VENTAS.Columns[item].ReadOnly = false; }
        }
        catch (Exception error) { SqlError = error.Message; }
        finally { SqlDesconexion(); }
      }
      // Callers must check SqlError to tell an empty period from a failed call.
      return dREGISTRO_VENTAS;
        }
        #endregion
    #region USP_ESTADISTICA_VENTAS_CLIENTE_CONSULTA
    /// <summary>
    /// Consulta de transacciones de venta segun los parametros suministrados.
    /// </summary>
    /// <param name="LP_EMPRESA">Empresa</param>
    /// <param name="LP_FECHA_INI">Fecha Inicio</param>
    /// <param name="LP_FECHA_FIN">Fecha Fin</param>
    /// <param name="LP_CTA_CTE_INI">Cta. Cte Inicio</param>
    /// <param name="LP_CTA_CTE_FIN">Cta. Cte Final</param>
    /// <param name="LP_TIPO_DOCUMENTO">Tipo de Documento</param>
    /// <param name="LP_MONEDA">Moneda</param>
    /// <param name="LP_MODALIDAD"></param>
    /// <param name="LP_NOTA_CRED_POSITIVO"></param>
    /// <param name="LP_C_ARTICULO_INI"></param>
    /// <param name="LP_C_ARTICULO_FIN"></param>
    /// <param name="LP_INCLUIR_COMODINES_VENTAS">Incluir comodines de ventas</param>
    /// <param name="LP_FILTRO_BONIFICACION"></param>
    /// <returns></returns>
    public DataTable USP_CONSULTA_ESTADISTICA_VENTAS_CLIENTE(
      String LP_EMPRESA,
      String LP_FECHA_INI,
      String LP_FECHA_FIN,
      String LP_CTA_CTE_INI,
      String LP_CTA_CTE_FIN,
      String LP_TIPO_DOCUMENTO,
      String LP_MONEDA,
      Int32 LP_MODALIDAD,
      Int32 LP_NOTA_CRED_POSITIVO,
      String LP_C_ARTICULO_INI,
      String LP_C_ARTICULO_FIN,
      Int32 LP_INCLUIR_COMODINES_VENTAS,
      Int32 LP_FILTRO_BONIFICACION)
    {
      // This variable has the same name as in the annual register, but here it holds the customer
      // statistics result.
      DataTable dREGISTRO_VENTAS = new DataTable();
      if (SqlConexion())
      {
        AddStore("USP_CONSULTA_ESTADISTICA_VENTAS_CLIENTE");
        AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
        // Dates are typed Char here, while the asset and document reports send dates as VarChar.
        AddParametro("@LP_FECHA_INI", SqlDbType.Char, (String.IsNullOrEmpty(LP_FECHA_INI)) ? (ToDBNull(null)) : (LP_FECHA_INI));
        AddParametro("@LP_FECHA_FIN", SqlDbType.Char, (String.IsNullOrEmpty(LP_FECHA_FIN)) ? (ToDBNull(null)) : (LP_FECHA_FIN));
        AddParametro("@LP_CTA_CTE_INI", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_CTA_CTE_INI)) ? (ToDBNull(null)) : (LP_CTA_CTE_INI));
        AddParametro("@LP_CTA_CTE_FIN", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_CTA_CTE_FIN)) ? (ToDBNull(null)) : (LP_CTA_CTE_FIN));
        AddParametro("@LP_TIPO_DOCUMENTO", SqlDbType.Char, (String.IsNullOrEmpty(LP_TIPO_DOCUMENTO)) ? (ToDBNull(null)) : (LP_TIPO_DOCUMENTO));
        AddParametro("@LP_MONEDA", SqlDbType.Char, (String.IsNullOrEmpty(LP_MONEDA)) ? (ToDBNull(null)) : (LP_MONEDA));
        // The integer switches are always sent, so 0 and 1 of LP_NOTA_CRED_POSITIVO reach the
        // procedure as different values with no blank case.
        AddParametro("@LP_MODALIDAD", SqlDbType.Int, LP_MODALIDAD);
        AddParametro("@LP_NOTA_CRED_POSITIVO", SqlDbType.Int, LP_NOTA_CRED_POSITIVO);
        AddParametro("@LP_C_ARTICULO_INI", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_C_ARTICULO_INI)) ? (ToDBNull(null)) : (LP_C_ARTICULO_INI));
        AddParametro("@LP_C_ARTICULO_FIN", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_C_ARTICULO_FIN)) ? (ToDBNull(null)) : (LP_C_ARTICULO_FIN));
        // LP_INCLUIR_COMODINES_VENTAS and LP_FILTRO_BONIFICACION are also plain integers passed
        // through unchanged.
        AddParametro("@LP_INCLUIR_COMODINES_VENTAS", SqlDbType.Int, LP_INCLUIR_COMODINES_VENTAS);
        AddParametro("@LP_FILTRO_BONIFICACION", SqlDbType.Int, LP_FILTRO_BONIFICACION);
        try
        {
          // The whole result is loaded at once; there is no per-row mapping.
          dREGISTRO_VENTAS.Load(ComandoSql.ExecuteReader());
          for (Int32 item = 0; item < dREGISTRO_VENTAS.Columns.Count; item++) { dREGISTRO_VENTAS.Columns[item].ReadOnly = false; }
        }
        catch (Exception error) { SqlError = error.Message; }
        finally { SqlDesconexion(); }
      }
      // The returned table has the procedure's columns, made writable by the loop above.
      return dREGISTRO_VENTAS;
    }
    #endregion

    #region USP_ESTADISTICA_VENTAS_ARTICULOS_CONSULTA
    /// <summary>
    /// Consulta de transacciones de venta segun los parametros suministrados.
    /// </summary>
    /// <param name="LP_EMPRESA">Empresa</param>
    /// <param name="LP_FECHA_INI">Fecha Inicio</param>
    /// <param name="LP_FECHA_FIN">Fecha Fin</param>
    /// <param name="LP_CTA_CTE_INI">Cta. Cte Inicio</param>
    /// <param name="LP_CTA_CTE_FIN">Cta. Cte Final</param>
    /// <param name="LP_TIPO_DOCUMENTO">Tipo de Documento</param>
    /// <param name="LP_MONEDA">Moneda</param>
    /// <param name="LP_MODALIDAD"></param>
    /// <param name="LP_NOTA_CRED_POSITIVO"></param>
    /// <param name="LP_C_ARTICULO_INI"></param>
    /// <param name="LP_C_ARTICULO_FIN"></param>
    /// <param name="LP_INCLUIR_COMODINES_VENTAS">Incluir comodines de ventas</param>
    /// <param name="LP_FILTRO_BONIFICACION"></param>
    /// <returns></returns>
    public DataTable USP_CONSULTA_ESTADISTICA_VENTAS_ARTICULOS(
      String LP_EMPRESA,
      String LP_FECHA_INI,
      String LP_FECHA_FIN,
      String LP_CTA_CTE_INI,
      String LP_CTA_CTE_FIN,
      String LP_TIPO_DOCUMENTO,
      String LP_MONEDA,
      Int32 LP_MODALIDAD,
      Int32 LP_NOTA_CRED_POSITIVO,
      String LP_C_ARTICULO_INI,
      String LP_C_ARTICULO_FIN,
      Int32 LP_INCLUIR_COMODINES_VENTAS,
      Int32 LP_FILTRO_BONIFICACION)
    {
      // Same pattern as the customer statistics query: the table is empty if the connection fails.
      DataTable dREGISTRO_VENTAS = new DataTable();
      if (SqlConexion())
      {
        // The parameter list and types match the customer statistics method but go to a different
        // procedure, so keeping the two aligned means editing both methods.
        AddStore("USP_CONSULTA_ESTADISTICA_VENTAS_ARTICULOS");
        AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
        // As in the customer statistics query, dates are sent as Char text.
        AddParametro("@LP_FECHA_INI", SqlDbType.Char, (String.IsNullOrEmpty(LP_FECHA_INI)) ? (ToDBNull(null)) : (LP_FECHA_INI));
        AddParametro("@LP_FECHA_FIN", SqlDbType.Char, (String.IsNullOrEmpty(LP_FECHA_FIN)) ? (ToDBNull(null)) : (LP_FECHA_FIN));
        AddParametro("@LP_CTA_CTE_INI", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_CTA_CTE_INI)) ? (ToDBNull(null)) : (LP_CTA_CTE_INI));
        AddParametro("@LP_CTA_CTE_FIN", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_CTA_CTE_FIN)) ? (ToDBNull(null)) : (LP_CTA_CTE_FIN));
        AddParametro("@LP_TIPO_DOCUMENTO", SqlDbType.Char, (String.IsNullOrEmpty(LP_TIPO_DOCUMENTO)) ? (ToDBNull(null)) : (LP_TIPO_DOCUMENTO));
        AddParametro("@LP_MONEDA", SqlDbType.Char, (String.IsNullOrEmpty(LP_MONEDA)) ? (ToDBNull(null)) : (LP_MONEDA));
        AddParametro("@LP_MODALIDAD", SqlDbType.Int, LP_MODALIDAD);
        AddParametro("@LP_NOTA_CRED_POSITIVO", SqlDbType.Int, LP_NOTA_CRED_POSITIVO);
        AddParametro("@LP_C_ARTICULO_INI", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_C_ARTICULO_INI)) ? (ToDBNull(null)) : (LP_C_ARTICULO_INI));
        AddParametro("@LP_C_ARTICULO_FIN", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_C_ARTICULO_FIN)) ? (ToDBNull(null)) : (LP_C_ARTICULO_FIN));
        AddParametro("@LP_INCLUIR_COMODINES_VENTAS", SqlDbType.Int, LP_INCLUIR_COMODINES_VENTAS);
        AddParametro("@LP_FILTRO_BONIFICACION        ", SqlDbType.Int, LP_FILTRO_BONIFICACION);
        try
        {
          // Load reads every row the article statistics procedure returns.
          dREGISTRO_VENTAS.Load(ComandoSql.ExecuteReader());
          for (Int32 item = 0; item < dREGISTRO_VENTAS.Columns.Count; item++) { dREGISTRO_VENTAS.Columns[item].ReadOnly = false; }
        }
        catch (Exception error) { SqlError = error.Message; }
        finally { SqlDesconexion(); }
      }
      // As with every method here, an exception shows only in SqlError.
      return dREGISTRO_VENTAS;
    }
    #endregion

    #region USP_CONSULTA_VENTA_ANUAL_ARTICULOS
    /// <summary>
    /// Consulta de transacciones de venta segun los parametros suministrados.
    /// </summary>
    /// <param name="LP_EMPRESA">Empresa</param>
    /// <param name="LP_PERIODO">Periodo</param>
    /// <param name="LP_MES_INI"></param>
    /// <param name="LP_MES_FIN"></param>
    /// <param name="LP_C_ARTICULO_INI"></param>
    /// <param name="LP_C_ARTICULO_FIN"></param>
    /// <param name="LP_CTA_CTE_INI"></param>
    /// <param name="LP_CTA_CTE_FIN"></param>
    /// <param name="LP_MONEDA">Moneda</param>
    /// <param name="LP_MODALIDAD"></param>
    /// <param name="LP_ORDEN"></param>
    /// <param name="LP_MES_MAYOR_VENTA">Mes de Mayor Venta</param>
    /// <param name="LP_INCLUIR_COMODINES_VENTAS">Incluir comodines de ventas</param>
    /// <param name="LP_FILTRO_BONIFICACION"></param>
    /// <returns></returns>
    public DataTable USP_CONSULTA_VENTA_ANUAL_ARTICULOS(
      String LP_EMPRESA,
      String LP_PERIODO,
      String LP_MES_INI,
      String LP_MES_FIN,
      String LP_C_ARTICULO_INI,
      String LP_C_ARTICULO_FIN,
      String LP_CTA_CTE_INI,
      String LP_CTA_CTE_FIN,
      String LP_MONEDA,
      Int32 LP_MODALIDAD,
      Int32 LP_ORDEN,
      String LP_MES_MAYOR_VENTA,
      Int32 LP_INCLUIR_COMODINES_VENTAS,
      Int32 LP_FILTRO_BONIFICACION)
    {
      // The table receives the annual article sales result.
      DataTable dREGISTRO_VENTAS = new DataTable();
      if (SqlConexion())
      {
        // Fourteen parameters are attached to this procedure, in the same order as the method
        // signature.
        AddStore("USP_CONSULTA_VENTA_ANUAL_ARTICULOS");
        AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
        // The period and the month bounds are text. Each month bound is checked on its own, so a
        // blank start with a set end sends ToDBNull(null) and the end value.
        AddParametro("@LP_PERIODO", SqlDbType.Char, (String.IsNullOrEmpty(LP_PERIODO)) ? (ToDBNull(null)) : (LP_PERIODO));
        AddParametro("@LP_MES_INI", SqlDbType.Char, (String.IsNullOrEmpty(LP_MES_INI)) ? (ToDBNull(null)) : (LP_MES_INI));
        AddParametro("@LP_MES_FIN", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_MES_FIN)) ? (ToDBNull(null)) : (LP_MES_FIN));
        AddParametro("@LP_C_ARTICULO_INI", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_C_ARTICULO_INI)) ? (ToDBNull(null)) : (LP_C_ARTICULO_INI));
        AddParametro("@LP_C_ARTICULO_FIN", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_C_ARTICULO_FIN)) ? (ToDBNull(null)) : (LP_C_ARTICULO_FIN));
        AddParametro("@LP_CTA_CTE_INI", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_CTA_CTE_INI)) ? (ToDBNull(null)) : (LP_CTA_CTE_INI));
        AddParametro("@LP_CTA_CTE_FIN", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_CTA_CTE_FIN)) ? (ToDBNull(null)) : (LP_CTA_CTE_FIN));
        AddParametro("@LP_MONEDA", SqlDbType.Char, (String.IsNullOrEmpty(LP_MONEDA)) ? (ToDBNull(null)) : (LP_MONEDA));
        AddParametro("@LP_MODALIDAD", SqlDbType.Int, LP_MODALIDAD);
        // LP_ORDEN is always sent as an integer. LP_MES_MAYOR_VENTA is text and goes through the
        // blank check, unlike the integer switches around it.
        AddParametro("@LP_ORDEN", SqlDbType.Int, LP_ORDEN);
        AddParametro("@LP_MES_MAYOR_VENTA", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_MES_MAYOR_VENTA)) ? (ToDBNull(null)) : (LP_MES_MAYOR_VENTA));
        AddParametro("@LP_INCLUIR_COMODINES_VENTAS", SqlDbType.Int, LP_INCLUIR_COMODINES_VENTAS);
        AddParametro("@LP_FILTRO_BONIFICACION", SqlDbType.Int, LP_FILTRO_BONIFICACION);
        try
        {
          // The columns depend on what the procedure selects for the given period and months.
          dREGISTRO_VENTAS.Load(ComandoSql.ExecuteReader());
          for (Int32 item = 0; item < dREGISTRO_VENTAS.Columns.Count; item++) { dREGISTRO_VENTAS.Columns[item].ReadOnly = false; }
        }
        catch (Exception error) { SqlError = error.Message; }
        finally { SqlDesconexion(); }
      }
      // The table is empty when SqlConexion fails and may have no rows after an exception recorded
      // in SqlError.
      return dREGISTRO_VENTAS;
    }
    #endregion
    #endregion
  }
}
