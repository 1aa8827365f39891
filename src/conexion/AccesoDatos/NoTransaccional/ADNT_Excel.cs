/*
 * Loads Excel worksheets into typed lists. Each public method opens one sheet through
 * HojaExcel.Leer as a DbDataReader, finds every expected column by its header text, then walks the
 * rows and converts each cell into a field of a new entity. The six methods share no state, and
 * each one owns its reader inside a using block, so the reader is disposed on return and on any
 * exception. A blank (DBNull) cell becomes null for a text field, 0 for a decimal and
 * DateTime.MinValue for a date. A sheet with no data rows yields null instead of an empty list,
 * and a cell that cannot be converted aborts the whole call.
 */
using System;
using System.Collections.Generic;
using Entidades;
using conexion.Interface.NoTransaccional;

using System.Data;
using System.Data.Common;
using CapaEntidades;

namespace conexion.AccesoDatos.NoTransaccional;


/// <summary>
/// Reads one worksheet per call (through the Excel stand-in, HojaExcel) and maps each data row to an entity.
/// Every method follows the same shape: resolve column ordinals by header name, then convert each
/// cell, with blanks becoming empty text, 0, or DateTime.MinValue.
/// </summary>
public class ADNT_Excel : IADNT_Excel<ENT_LICENCIA>
{

    /// <summary>
    /// Builds one ENT_EXCEL_PAGOSCOBRANZAS_CAB for each data row of the named sheet, using 17
    /// columns looked up by header. Numero, tipo_cambio and monto_pago are decimals and
    /// fecha_emision is a date; every other field is text. Callers must check for a null result
    /// before iterating.
    /// </summary>
    public List<ENT_EXCEL_PAGOSCOBRANZAS_CAB> getListarExcelPAGOSCOBRANZAS_CAB(string pStrRutaArchivo, string pStrNombreHoja)
    {
        // Stays null unless the reader reports rows, so a caller gets null rather than an empty
        // list when the sheet holds nothing under its headers.
        List<ENT_EXCEL_PAGOSCOBRANZAS_CAB> objListaExcelPAGOSCOBRANZAS_CAB = null;
        // ACE OLEDB has no provider under Mono: the sheet is read through the Excel stand-in (NPOI),
        // its first row giving the column names as HDR=YES did.
        using (DbDataReader dr = HojaExcel.Leer(pStrRutaArchivo, pStrNombreHoja))
        {


            // Ordinals are resolved once, before any Read, so each row is then indexed by
            // position. The sheet's columns may appear in any order, and extra columns are simply
            // never mapped. Under the DbDataReader contract, GetOrdinal throws when a name is
            // absent, so a sheet missing any of these headers fails before a single row is mapped.
            int iList_empresa = dr.GetOrdinal("Empresa");
            int iList_Moneda = dr.GetOrdinal("Moneda");
            int iList_Glosa = dr.GetOrdinal("Glosa");
            int iList_Numero_Operacion = dr.GetOrdinal("Numero_Operacion");
            int iList_Monto_Pago = dr.GetOrdinal("Monto_Pago");
            int iList_Banco = dr.GetOrdinal("Banco");
            int iList_Fecha_Emision = dr.GetOrdinal("Fecha_Emision");
            int iList_Forma_Pago = dr.GetOrdinal("Forma_Pago");
            int iList_Numero = dr.GetOrdinal("Numero");
            int iList_Ruc = dr.GetOrdinal("RUC");
            int iList_Tipo_Cambio = dr.GetOrdinal("Tipo_Cambio");
            int iList_Tipo_Comprobante = dr.GetOrdinal("Tipo_Comprobante");
            int iList_Mes = dr.GetOrdinal("Mes");
            // The header text includes the ñ. Its value is stored as text in anno, so a numeric
            // cell becomes its string form through Convert.ToString with the current culture.
            // Nothing checks it as a year.
            int iList_Anio = dr.GetOrdinal("Año");
            int iList_Serie_Comprobante = dr.GetOrdinal("Serie_Comprobante");
            int iList_Numero_Comprobante = dr.GetOrdinal("Numero_Comprobante");
            int iList_Ingreso_Egreso = dr.GetOrdinal("Ingreso_Egreso");

            // One buffer, sized to the full column count including unmapped columns, is reused for
            // every row. GetValues overwrites it each time, and every field is converted before
            // the next Read, so no entity picks up another row's cells.
            object[] values = new object[dr.FieldCount];
            // Creating the list only inside this branch is what makes an empty sheet return null
            // instead of an empty list.
            if (dr.HasRows)
            {
                //primero inicializas la lista
                objListaExcelPAGOSCOBRANZAS_CAB = new List<ENT_EXCEL_PAGOSCOBRANZAS_CAB>();
                // Every row the reader returns becomes an entity, even one whose cells are all
                // DBNull. Such a row yields nulls, zeros and DateTime.MinValue rather than being
                // skipped.
                while (dr.Read())
                {
                    //inicializas la entidad                    
                    ENT_EXCEL_PAGOSCOBRANZAS_CAB objExcelPAGOSCOBRANZAS_CAB = new ENT_EXCEL_PAGOSCOBRANZAS_CAB();
                    // Copies the current row into values, so each line below reads a cell by the
                    // ordinal found above instead of calling a typed getter.
                    dr.GetValues(values);
                    // Text pattern: for a DBNull cell, Convert.ToString(string) hands back its
                    // null argument, so the field is left as a null reference. Any other value,
                    // numeric or text, is turned into its string form by Convert.ToString(object).
                    objExcelPAGOSCOBRANZAS_CAB.empresa = Convert.IsDBNull(values[iList_empresa]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_empresa]);
                    // Decimal pattern: for DBNull, Convert.ToDecimal((string)null) returns 0, so
                    // an empty Numero can't be told apart from a written 0. A text cell is parsed
                    // with the current culture and throws FormatException when it isn't numeric,
                    // ending the whole call.
                    objExcelPAGOSCOBRANZAS_CAB.Numero = Convert.IsDBNull(values[iList_Numero]) ? Convert.ToDecimal((string)null) : Convert.ToDecimal(values[iList_Numero]);
                    objExcelPAGOSCOBRANZAS_CAB.ingreso_egreso = Convert.IsDBNull(values[iList_Ingreso_Egreso]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_Ingreso_Egreso]);
                    // ruc is stored as whatever string form the reader's value has. No length or
                    // digit check is made here.
                    objExcelPAGOSCOBRANZAS_CAB.ruc = Convert.IsDBNull(values[iList_Ruc]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_Ruc]);
                    // A blank date becomes DateTime.MinValue through
                    // Convert.ToDateTime((string)null). A filled cell must already be a DateTime
                    // or date text, because Convert.ToDateTime throws InvalidCastException for a
                    // numeric value.
                    objExcelPAGOSCOBRANZAS_CAB.fecha_emision = Convert.IsDBNull(values[iList_Fecha_Emision]) ? Convert.ToDateTime((string)null) : Convert.ToDateTime(values[iList_Fecha_Emision]);
                    // anno and mes are kept as unvalidated text, whatever the cell held.
                    objExcelPAGOSCOBRANZAS_CAB.anno = Convert.IsDBNull(values[iList_Anio]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_Anio]);
                    objExcelPAGOSCOBRANZAS_CAB.mes = Convert.IsDBNull(values[iList_Mes]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_Mes]);
                    objExcelPAGOSCOBRANZAS_CAB.numero_operacion = Convert.IsDBNull(values[iList_Numero_Operacion]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_Numero_Operacion]);
                    objExcelPAGOSCOBRANZAS_CAB.moneda = Convert.IsDBNull(values[iList_Moneda]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_Moneda]);
                    // A double cell such as 3.85 converts straight to 3.85m. Text such as "3,85"
                    // is read with the current culture's separators, so the same sheet can give
                    // different rates on machines with different cultures. A blank rate becomes 0.
                    objExcelPAGOSCOBRANZAS_CAB.tipo_cambio = Convert.IsDBNull(values[iList_Tipo_Cambio]) ? Convert.ToDecimal((string)null) : Convert.ToDecimal(values[iList_Tipo_Cambio]);
                    objExcelPAGOSCOBRANZAS_CAB.monto_pago = Convert.IsDBNull(values[iList_Monto_Pago]) ? Convert.ToDecimal((string)null) : Convert.ToDecimal(values[iList_Monto_Pago]);
                    objExcelPAGOSCOBRANZAS_CAB.banco = Convert.IsDBNull(values[iList_Banco]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_Banco]);
                    objExcelPAGOSCOBRANZAS_CAB.forma_pago = Convert.IsDBNull(values[iList_Forma_Pago]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_Forma_Pago]);
                    objExcelPAGOSCOBRANZAS_CAB.tipo_comprobante = Convert.IsDBNull(values[iList_Tipo_Comprobante]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_Tipo_Comprobante]);
                    objExcelPAGOSCOBRANZAS_CAB.serie_comprobante = Convert.IsDBNull(values[iList_Serie_Comprobante]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_Serie_Comprobante]);
                    objExcelPAGOSCOBRANZAS_CAB.numero_comprobante = Convert.IsDBNull(values[iList_Numero_Comprobante]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_Numero_Comprobante]);
                    // The fields are set in a different order from the ordinal list above. Each
                    // field reads its own ordinal, so reordering these lines changes nothing.
                    objExcelPAGOSCOBRANZAS_CAB.glosa = Convert.IsDBNull(values[iList_Glosa]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_Glosa]);

                    //por ultimo agregas los datos a la lista
                    objListaExcelPAGOSCOBRANZAS_CAB.Add(objExcelPAGOSCOBRANZAS_CAB);
                }
            }
        }
        // Returns the filled list, or null when no rows were read. A conversion exception escapes
        // before this line, so a partly filled list is never returned.
        return objListaExcelPAGOSCOBRANZAS_CAB;
    }

    /// <summary>
    /// Follows the same flow as the PAGOSCOBRANZAS_CAB reader, here building ENT_PEDIDO_EXCEL_CAB
    /// entities from 17 coded columns. The result is null when the sheet has no rows.
    /// </summary>
    public List<ENT_PEDIDO_EXCEL_CAB> getListarExcelPEDIDO_CAB(string pStrRutaArchivo, string pStrNombreHoja)
    {
        // Remains null unless HasRows turns out true below.
        List<ENT_PEDIDO_EXCEL_CAB> objListaExcelPEDIDO_CAB = null;
        // ACE OLEDB has no provider under Mono: the sheet is read through the Excel stand-in (NPOI),
        // its first row giving the column names as HDR=YES did.
        using (DbDataReader dr = HojaExcel.Leer(pStrRutaArchivo, pStrNombreHoja))
        {


            // Every one of these header codes must be present in the sheet. Lookup happens only
            // here, so the loop below indexes purely by position.
            int iList_RECIA = dr.GetOrdinal("RECIA");
            int iList_REG = dr.GetOrdinal("REG");
            int iList_RUCC = dr.GetOrdinal("RUCC");
            int iList_CMONE = dr.GetOrdinal("CMONE");
            int iList_TCVTA = dr.GetOrdinal("TCVTA");
            int iList_FECPED = dr.GetOrdinal("FECPED");
            int iList_FECENT = dr.GetOrdinal("FECENT");
            int iList_FORPAG = dr.GetOrdinal("FORPAG");
            int iList_VEND = dr.GetOrdinal("VEND");
            int iList_DISC = dr.GetOrdinal("DISC");
            int iList_TIPDEM = dr.GetOrdinal("TIPDEM");
            int iList_COMEN = dr.GetOrdinal("COMEN");
            int iList_PUNTOVENTA = dr.GetOrdinal("PUNTOVENTA");
            int iList_SERDOC = dr.GetOrdinal("SERDOC");
            int iList_NUMDOC = dr.GetOrdinal("NUMDOC");
            int iList_DNI = dr.GetOrdinal("DNI");
            int iList_NOMCLI = dr.GetOrdinal("NOMCLI");
            // The buffer spans every column of the sheet, so unmapped columns are still copied by
            // GetValues but are never read.
            object[] values = new object[dr.FieldCount];
            if (dr.HasRows)
            {
                //primero inicializas la lista
                objListaExcelPEDIDO_CAB = new List<ENT_PEDIDO_EXCEL_CAB>();
                while (dr.Read())
                {
                    //inicializas la entidad                    
                    ENT_PEDIDO_EXCEL_CAB objExcelPEDIDO_CAB = new ENT_PEDIDO_EXCEL_CAB();
                    dr.GetValues(values);
                    // RECIA is text: DBNull gives a null string, and anything else gives its
                    // string form.
                    objExcelPEDIDO_CAB.RECIA = Convert.IsDBNull(values[iList_RECIA]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_RECIA]);
                    // REG is a decimal: a blank gives 0, and text that isn't a number throws
                    // FormatException, so no list is returned.
                    objExcelPEDIDO_CAB.REG = Convert.IsDBNull(values[iList_REG]) ? Convert.ToDecimal((string)null) : Convert.ToDecimal(values[iList_REG]);
                    objExcelPEDIDO_CAB.RUCC = Convert.IsDBNull(values[iList_RUCC]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_RUCC]);
                    objExcelPEDIDO_CAB.CMONE = Convert.IsDBNull(values[iList_CMONE]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_CMONE]);
                    objExcelPEDIDO_CAB.TCVTA = Convert.IsDBNull(values[iList_TCVTA]) ? Convert.ToDecimal((string)null) : Convert.ToDecimal(values[iList_TCVTA]);
                    // FECPED and FECENT go through Convert.ToDecimal, not ToDateTime, so the
                    // reader must yield them as numbers or numeric text. A DateTime value here
                    // throws InvalidCastException, and a blank becomes 0.
                    objExcelPEDIDO_CAB.FECPED = Convert.IsDBNull(values[iList_FECPED]) ? Convert.ToDecimal((string)null) : Convert.ToDecimal(values[iList_FECPED]);
                    objExcelPEDIDO_CAB.FECENT = Convert.IsDBNull(values[iList_FECENT]) ? Convert.ToDecimal((string)null) : Convert.ToDecimal(values[iList_FECENT]);
                    objExcelPEDIDO_CAB.FORPAG = Convert.IsDBNull(values[iList_FORPAG]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_FORPAG]);
                    objExcelPEDIDO_CAB.VEND = Convert.IsDBNull(values[iList_VEND]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_VEND]);
                    objExcelPEDIDO_CAB.DISC = Convert.IsDBNull(values[iList_DISC]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_DISC]);
                    objExcelPEDIDO_CAB.TIPDEM = Convert.IsDBNull(values[iList_TIPDEM]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_TIPDEM]);
                    objExcelPEDIDO_CAB.COMEN = Convert.IsDBNull(values[iList_COMEN]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_COMEN]);
                    objExcelPEDIDO_CAB.PUNTOVENTA = Convert.IsDBNull(values[iList_PUNTOVENTA]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_PUNTOVENTA]);
                    objExcelPEDIDO_CAB.SERDOC = Convert.IsDBNull(values[iList_SERDOC]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_SERDOC]);
                    objExcelPEDIDO_CAB.NUMDOC = Convert.IsDBNull(values[iList_NUMDOC]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_NUMDOC]);
                    objExcelPEDIDO_CAB.DNI = Convert.IsDBNull(values[iList_DNI]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_DNI]);
                    // DNI and NOMCLI, like the other text fields, are stored without trimming or
                    // length checks.
                    objExcelPEDIDO_CAB.NOMCLI = Convert.IsDBNull(values[iList_NOMCLI]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_NOMCLI]);

                    //por ultimo agregas los datos a la lista
                    objListaExcelPEDIDO_CAB.Add(objExcelPEDIDO_CAB);
                }
            }
        }
        // Null for a sheet without rows; otherwise one entity per row, in the order the reader
        // returned them.
        return objListaExcelPEDIDO_CAB;
    }

    //importar pagos y cobranzas

    public List<ENT_EXCEL_PAGOSCOBRANZAS_GASTO> getListarExcelPAGOSCOBRANZAS_GASTO(string pStrRutaArchivo, string pStrNombreHoja)
    {
        // Reads ENT_EXCEL_PAGOSCOBRANZAS_GASTO rows in the same way as the other methods, from 14
        // columns. numero, tipo_cambio and monto_pago are decimals, fecha_emision is a date, and
        // the rest are text.
        List<ENT_EXCEL_PAGOSCOBRANZAS_GASTO> objListaExcelPAGOSCOBRANZAS_GASTO = null;
        // ACE OLEDB has no provider under Mono: the sheet is read through the Excel stand-in (NPOI),
        // its first row giving the column names as HDR=YES did.
        using (DbDataReader dr = HojaExcel.Leer(pStrRutaArchivo, pStrNombreHoja))
        {

            // Several header names here also appear in the PAGOSCOBRANZAS_CAB sheet, such as
            // Empresa, Numero, RUC and Moneda. This sheet is still read on its own, and nothing
            // here links the two lists.
            int iList_empresa = dr.GetOrdinal("Empresa");
            int iList_Numero = dr.GetOrdinal("Numero");
            int iList_Fecha_Emision = dr.GetOrdinal("Fecha_Emision");
            int iList_Cuenta_Contable = dr.GetOrdinal("Cuenta_Contable");
            // The header is D_H, with an underscore. Its value lands in d_h as plain text, with no
            // check on which letter it holds.
            int iList_DH = dr.GetOrdinal("D_H");
            int iList_Tipo_Cambio = dr.GetOrdinal("Tipo_Cambio");
            int iList_Ruc = dr.GetOrdinal("RUC");
            int iList_Tipo_Comprobante = dr.GetOrdinal("Tipo_Comprobante");
            int iList_Serie_Comprobante = dr.GetOrdinal("Serie_Comprobante");
            int iList_Numero_Comprobante = dr.GetOrdinal("Numero_Comprobante");
            int iList_Moneda = dr.GetOrdinal("Moneda");
            int iList_Monto_Pago = dr.GetOrdinal("Monto_Pago");
            int iList_Centro_Costo = dr.GetOrdinal("Centro_Costo");
            int iList_Tipo = dr.GetOrdinal("Tipo");

            object[] values = new object[dr.FieldCount];
            if (dr.HasRows)
            {
                //primero inicializas la lista
                objListaExcelPAGOSCOBRANZAS_GASTO = new List<ENT_EXCEL_PAGOSCOBRANZAS_GASTO>();
                while (dr.Read())
                {
                    //inicializas la entidad                    
                    ENT_EXCEL_PAGOSCOBRANZAS_GASTO objExcelPAGOSCOBRANZAS_GASTO = new ENT_EXCEL_PAGOSCOBRANZAS_GASTO();
                    dr.GetValues(values);
                    objExcelPAGOSCOBRANZAS_GASTO.empresa = Convert.IsDBNull(values[iList_empresa]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_empresa]);
                    objExcelPAGOSCOBRANZAS_GASTO.numero = Convert.IsDBNull(values[iList_Numero]) ? Convert.ToDecimal((string)null) : Convert.ToDecimal(values[iList_Numero]);
                    // A blank emission date becomes DateTime.MinValue, which a caller has to treat
                    // as no date. A numeric cell value throws instead.
                    objExcelPAGOSCOBRANZAS_GASTO.fecha_emision = Convert.IsDBNull(values[iList_Fecha_Emision]) ? Convert.ToDateTime((string)null) : Convert.ToDateTime(values[iList_Fecha_Emision]);
                    objExcelPAGOSCOBRANZAS_GASTO.cuenta_contable = Convert.IsDBNull(values[iList_Cuenta_Contable]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_Cuenta_Contable]);
                    objExcelPAGOSCOBRANZAS_GASTO.d_h = Convert.IsDBNull(values[iList_DH]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_DH]);
                    objExcelPAGOSCOBRANZAS_GASTO.tipo_cambio = Convert.IsDBNull(values[iList_Tipo_Cambio]) ? Convert.ToDecimal((string)null) : Convert.ToDecimal(values[iList_Tipo_Cambio]);
                    objExcelPAGOSCOBRANZAS_GASTO.ruc = Convert.IsDBNull(values[iList_Ruc]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_Ruc]);                    
                    objExcelPAGOSCOBRANZAS_GASTO.tipo_comprobante = Convert.IsDBNull(values[iList_Tipo_Comprobante]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_Tipo_Comprobante]);
                    objExcelPAGOSCOBRANZAS_GASTO.serie_comprobante = Convert.IsDBNull(values[iList_Serie_Comprobante]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_Serie_Comprobante]);
                    objExcelPAGOSCOBRANZAS_GASTO.numero_comprobante = Convert.IsDBNull(values[iList_Numero_Comprobante]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_Numero_Comprobante]);                    
                    objExcelPAGOSCOBRANZAS_GASTO.moneda = Convert.IsDBNull(values[iList_Moneda]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_Moneda]);                    
                    // The amount follows the culture-dependent decimal parsing. A blank becomes 0,
                    // indistinguishable from a written zero amount.
                    objExcelPAGOSCOBRANZAS_GASTO.monto_pago = Convert.IsDBNull(values[iList_Monto_Pago]) ? Convert.ToDecimal((string)null) : Convert.ToDecimal(values[iList_Monto_Pago]);                    
                    objExcelPAGOSCOBRANZAS_GASTO.centro_costo = Convert.IsDBNull(values[iList_Centro_Costo]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_Centro_Costo]);
                    objExcelPAGOSCOBRANZAS_GASTO.tipo = Convert.IsDBNull(values[iList_Tipo]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_Tipo]);                    

                    //por ultimo agregas los datos a la lista
                    objListaExcelPAGOSCOBRANZAS_GASTO.Add(objExcelPAGOSCOBRANZAS_GASTO);
                }
            }
        }
        // Null when there were no rows; otherwise the list in sheet order.
        return objListaExcelPAGOSCOBRANZAS_GASTO;
    }


    //fin

    public List<ENT_PEDIDO_EXCEL_DET> getListarExcelPEDIDO_DET(string pStrRutaArchivo, string pStrNombreHoja)
    {
        // Maps ENT_PEDIDO_EXCEL_DET rows from 15 columns. NRCIA, CMERCA, CLOTE and CENCOS are
        // text, and the other 11 are decimals.
        List<ENT_PEDIDO_EXCEL_DET> objListaExcelPEDIDO_DET = null;
        // ACE OLEDB has no provider under Mono: the sheet is read through the Excel stand-in (NPOI),
        // its first row giving the column names as HDR=YES did.
        using (DbDataReader dr = HojaExcel.Leer(pStrRutaArchivo, pStrNombreHoja))
        {

            // All 15 headers must exist in the sheet. The ordinals fix which buffer slot each
            // field reads from.
            int iList_NRCIA = dr.GetOrdinal("NRCIA");
            int iList_NRGST = dr.GetOrdinal("NRGST");
            int iList_CMERCA = dr.GetOrdinal("CMERCA");
            int iList_CLOTE = dr.GetOrdinal("CLOTE");
            int iList_IPRUN = dr.GetOrdinal("IPRUN");
            int iList_PDSC1 = dr.GetOrdinal("PDSC1");
            int iList_PDSC2 = dr.GetOrdinal("PDSC2");
            int iList_PDSC3 = dr.GetOrdinal("PDSC3");
            int iList_PDSC4 = dr.GetOrdinal("PDSC4");
            int iList_PDSC5 = dr.GetOrdinal("PDSC5");
            // QPEDI is looked up before TDESC but assigned after it below. Assignment order
            // doesn't matter, because each field reads its own ordinal.
            int iList_QPEDI = dr.GetOrdinal("QPEDI");
            int iList_TDESC = dr.GetOrdinal("TDESC");
            int iList_IINET = dr.GetOrdinal("IINET");
            int iList_NUMBONI = dr.GetOrdinal("NUMBONI");
            int iList_CENCOS = dr.GetOrdinal("CENCOS");
            object[] values = new object[dr.FieldCount];
            if (dr.HasRows)
            {
                //primero inicializas la lista
                objListaExcelPEDIDO_DET = new List<ENT_PEDIDO_EXCEL_DET>();
                while (dr.Read())
                {
                    //inicializas la entidad                    
                    ENT_PEDIDO_EXCEL_DET objExcelPEDIDO_DET = new ENT_PEDIDO_EXCEL_DET();
                    dr.GetValues(values);
                    objExcelPEDIDO_DET.NRCIA = Convert.IsDBNull(values[iList_NRCIA]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_NRCIA]);
                    // NRGST is a decimal, so an empty cell stores 0 rather than leaving the field
                    // unset.
                    objExcelPEDIDO_DET.NRGST = Convert.IsDBNull(values[iList_NRGST]) ? Convert.ToDecimal((string)null) : Convert.ToDecimal(values[iList_NRGST]);
                    objExcelPEDIDO_DET.CMERCA = Convert.IsDBNull(values[iList_CMERCA]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_CMERCA]);
                    objExcelPEDIDO_DET.CLOTE = Convert.IsDBNull(values[iList_CLOTE]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_CLOTE]);
                    objExcelPEDIDO_DET.IPRUN = Convert.IsDBNull(values[iList_IPRUN]) ? Convert.ToDecimal((string)null) : Convert.ToDecimal(values[iList_IPRUN]);
                    // PDSC1 to PDSC5 are five separate decimal columns, each converted alone. No
                    // total is computed from them here; TDESC is read from its own column.
                    objExcelPEDIDO_DET.PDSC1 = Convert.IsDBNull(values[iList_PDSC1]) ? Convert.ToDecimal((string)null) : Convert.ToDecimal(values[iList_PDSC1]);
                    objExcelPEDIDO_DET.PDSC2 = Convert.IsDBNull(values[iList_PDSC2]) ? Convert.ToDecimal((string)null) : Convert.ToDecimal(values[iList_PDSC2]);
                    objExcelPEDIDO_DET.PDSC3 = Convert.IsDBNull(values[iList_PDSC3]) ? Convert.ToDecimal((string)null) : Convert.ToDecimal(values[iList_PDSC3]);
                    objExcelPEDIDO_DET.PDSC4 = Convert.IsDBNull(values[iList_PDSC4]) ? Convert.ToDecimal((string)null) : Convert.ToDecimal(values[iList_PDSC4]);
                    objExcelPEDIDO_DET.PDSC5 = Convert.IsDBNull(values[iList_PDSC5]) ? Convert.ToDecimal((string)null) : Convert.ToDecimal(values[iList_PDSC5]);
                    objExcelPEDIDO_DET.TDESC = Convert.IsDBNull(values[iList_TDESC]) ? Convert.ToDecimal((string)null) : Convert.ToDecimal(values[iList_TDESC]);
                    // A quantity cell such as 12.5 stays 12.5m, and nothing rounds it to a whole
                    // number. A blank gives 0.
                    objExcelPEDIDO_DET.QPEDI = Convert.IsDBNull(values[iList_QPEDI]) ? Convert.ToDecimal((string)null) : Convert.ToDecimal(values[iList_QPEDI]);
                    objExcelPEDIDO_DET.IINET = Convert.IsDBNull(values[iList_IINET]) ? Convert.ToDecimal((string)null) : Convert.ToDecimal(values[iList_IINET]);
                    objExcelPEDIDO_DET.NUMBONI = Convert.IsDBNull(values[iList_NUMBONI]) ? Convert.ToDecimal((string)null) : Convert.ToDecimal(values[iList_NUMBONI]);
                    objExcelPEDIDO_DET.CENCOS = Convert.IsDBNull(values[iList_CENCOS]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_CENCOS]);

                    //por ultimo agregas los datos a la lista
                    objListaExcelPEDIDO_DET.Add(objExcelPEDIDO_DET);
                }
            }
        }
        // Null when there were no rows; otherwise one detail entity per row.
        return objListaExcelPEDIDO_DET;
    }

    /// <summary>
    /// Maps ENT_COMPRAS_EXCEL_CAB rows from a sheet with 21 upper-case headers, several of which
    /// contain spaces. Some entity fields take a different name from their header, such as ID from
    /// NUMERO and FPAGO from FORMA PAGO.
    /// </summary>
    public List<ENT_COMPRAS_EXCEL_CAB> getListarExcelCOMPRAS(string pStrRutaArchivo, string pStrNombreHoja)
    {
        List<ENT_COMPRAS_EXCEL_CAB> objListaExcelCOMPRAS = null;
        // ACE OLEDB has no provider under Mono: the sheet is read through the Excel stand-in (NPOI),
        // its first row giving the column names as HDR=YES did.
        using (DbDataReader dr = HojaExcel.Leer(pStrRutaArchivo, pStrNombreHoja))
        {

            // NUMERO, NUMERO DE COMPROBANTE and NUMERO DOCUMENTO are three distinct headers, and
            // each must exist. NUMERO is the one converted to decimal and stored as ID.
            int iList_NUMERO = dr.GetOrdinal("NUMERO");
            int iList_AÑO = dr.GetOrdinal("AÑO");
            int iList_MES = dr.GetOrdinal("MES");
            // Headers with spaces, such as FECHA DE EMISION, are matched with the spaces included.
            int iList_FECHA_EMISION = dr.GetOrdinal("FECHA DE EMISION");
            int iList_FECHA_VENCIMIENTO = dr.GetOrdinal("FECHA VENCIMIENTO");
            int iList_TIPO_DOC_COMPRA = dr.GetOrdinal("TIPO DOC COMPRA");
            int iList_SERIE_DOC_COMPRA = dr.GetOrdinal("SERIE");
            int iList_NUMER_DOC_COMPRA = dr.GetOrdinal("NUMERO DE COMPROBANTE");
            int iList_TIPO_DOC_PERSONA = dr.GetOrdinal("TIPO DOCUMENTO");
            int iList_NUMERO_DOC_PERSONA = dr.GetOrdinal("NUMERO DOCUMENTO");
            int iList_RAZON_SOCIAL = dr.GetOrdinal("RAZON SOCIAL");
            int iList_TIPO_CAMBIO = dr.GetOrdinal("TIPO CAMBIO");
            int iList_CODIGO_ARTICULO = dr.GetOrdinal("ID ARTICULO");
            int iList_DESCRIPCION = dr.GetOrdinal("DESCRIPCION DETALLE");
            int iList_MONEDA = dr.GetOrdinal("MONEDA");
            int iList_CANTIDAD = dr.GetOrdinal("CANTIDAD");
            int iList_PRECIO = dr.GetOrdinal("PRECIO UNITARIO");
            int iList_INAFECTO = dr.GetOrdinal("INAFECTO");
            int iList_RUBRO = dr.GetOrdinal("RUBRO");
            int iList_CENTRO_COSTO = dr.GetOrdinal("CENTRO COSTO");
            int iList_FORMA_PAGO = dr.GetOrdinal("FORMA PAGO");
            object[] values = new object[dr.FieldCount];

            // Without rows the list is never created, so the method returns null.
            if (dr.HasRows)
            {
                //primero inicializas la lista
                objListaExcelCOMPRAS = new List<ENT_COMPRAS_EXCEL_CAB>();
                while (dr.Read())
                {
                    //inicializas la entidad                    
                    ENT_COMPRAS_EXCEL_CAB objExcelCOMPRAS = new ENT_COMPRAS_EXCEL_CAB();
                    dr.GetValues(values);
                    // ID takes the NUMERO column as a decimal: a blank gives 0, and non-numeric
                    // text throws.
                    objExcelCOMPRAS.ID = Convert.IsDBNull(values[iList_NUMERO]) ? Convert.ToDecimal((string)null) : Convert.ToDecimal(values[iList_NUMERO]);
                    objExcelCOMPRAS.MES = Convert.IsDBNull(values[iList_MES]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_MES]);

                    // AÑO and MES are kept as unvalidated text. The header contains the Ñ.
                    objExcelCOMPRAS.AÑO = Convert.IsDBNull(values[iList_AÑO]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_AÑO]);
                    // Both dates follow the same rule: a blank becomes DateTime.MinValue, and a
                    // numeric cell value makes Convert.ToDateTime throw InvalidCastException.
                    objExcelCOMPRAS.FECHA_EMISION = Convert.IsDBNull(values[iList_FECHA_EMISION]) ? Convert.ToDateTime((string)null) : Convert.ToDateTime(values[iList_FECHA_EMISION]);
                    objExcelCOMPRAS.FECHA_VENCIMIENTO = Convert.IsDBNull(values[iList_FECHA_VENCIMIENTO]) ? Convert.ToDateTime((string)null) : Convert.ToDateTime(values[iList_FECHA_VENCIMIENTO]);
                    objExcelCOMPRAS.TIPO_DOC_COMPRA = Convert.IsDBNull(values[iList_TIPO_DOC_COMPRA]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_TIPO_DOC_COMPRA]);
                    objExcelCOMPRAS.SERIE_DOC_COMPRA = Convert.IsDBNull(values[iList_SERIE_DOC_COMPRA]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_SERIE_DOC_COMPRA]);
                    objExcelCOMPRAS.NUMER_DOC_COMPRA = Convert.IsDBNull(values[iList_NUMER_DOC_COMPRA]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_NUMER_DOC_COMPRA]);
                    objExcelCOMPRAS.TIPO_DOC_PERSONA = Convert.IsDBNull(values[iList_TIPO_DOC_PERSONA]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_TIPO_DOC_PERSONA]);
                    objExcelCOMPRAS.NUMERO_DOC_PERSONA = Convert.IsDBNull(values[iList_NUMERO_DOC_PERSONA]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_NUMERO_DOC_PERSONA]);
                    objExcelCOMPRAS.RAZON_SOCIAL = Convert.IsDBNull(values[iList_RAZON_SOCIAL]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_RAZON_SOCIAL]);
                    objExcelCOMPRAS.TIPO_CAMBIO = Convert.IsDBNull(values[iList_TIPO_CAMBIO]) ? Convert.ToDecimal((string)null) : Convert.ToDecimal(values[iList_TIPO_CAMBIO]);
                    objExcelCOMPRAS.CODIGO_ARTICULO = Convert.IsDBNull(values[iList_CODIGO_ARTICULO]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_CODIGO_ARTICULO]);
                    objExcelCOMPRAS.DESCRIPCION = Convert.IsDBNull(values[iList_DESCRIPCION]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_DESCRIPCION]);
                    objExcelCOMPRAS.MONEDA = Convert.IsDBNull(values[iList_MONEDA]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_MONEDA]);
                    // CANTIDAD, PRECIO and INAFECTO are decimals with blank as 0. No product of
                    // quantity and price is formed here.
                    objExcelCOMPRAS.CANTIDAD = Convert.IsDBNull(values[iList_CANTIDAD]) ? Convert.ToDecimal((string)null) : Convert.ToDecimal(values[iList_CANTIDAD]);
                    objExcelCOMPRAS.PRECIO = Convert.IsDBNull(values[iList_PRECIO]) ? Convert.ToDecimal((string)null) : Convert.ToDecimal(values[iList_PRECIO]);
                    objExcelCOMPRAS.INAFECTO = Convert.IsDBNull(values[iList_INAFECTO]) ? Convert.ToDecimal((string)null) : Convert.ToDecimal(values[iList_INAFECTO]);
                    // FPAGO is filled from the FORMA PAGO column, looked up by that header above.
                    objExcelCOMPRAS.FPAGO = Convert.IsDBNull(values[iList_FORMA_PAGO]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_FORMA_PAGO]);
                    objExcelCOMPRAS.RUBRO = Convert.IsDBNull(values[iList_RUBRO]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_RUBRO]);
                    objExcelCOMPRAS.CENTRO_COSTO = Convert.IsDBNull(values[iList_CENTRO_COSTO]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_CENTRO_COSTO]);


                    //por ultimo agregas los datos a la lista
                    objListaExcelCOMPRAS.Add(objExcelCOMPRAS);
                }
            }
        }
        // Null for a sheet with no rows; otherwise one entity per row.
        return objListaExcelCOMPRAS;
    }

    /// <summary>
    /// Maps ENT_tcarga_inventario_det_excel rows from 17 headed columns: one date, three decimals
    /// (cantidad, tcambio, precio), and text for the rest.
    /// </summary>
    public List<ENT_tcarga_inventario_det_excel> getListarExcelINVENTARIO(string pStrRutaArchivo, string pStrNombreHoja)
    {
        List<ENT_tcarga_inventario_det_excel> objListaExcelINVENTARIO = null;
        // ACE OLEDB has no provider under Mono: the sheet is read through the Excel stand-in (NPOI),
        // its first row giving the column names as HDR=YES did.
        using (DbDataReader dr = HojaExcel.Leer(pStrRutaArchivo, pStrNombreHoja))
        {

            // These header names are plain words with spaces, while the matching fields carry xld_
            // names.
            int iList_xld_fecha_movimiento = dr.GetOrdinal("FECHA MOVIMIENTO");
            int iList_xld_tipo_movimiento = dr.GetOrdinal("TIPO MOVIMIENTO");
            int iList_xld_c_almacen = dr.GetOrdinal("CODIGO ALMACEN");
            int iList_xld_c_concepto = dr.GetOrdinal("CONCEPTO");
            int iList_xld_tipo_comprobante = dr.GetOrdinal("TIPO COMPROBANTE");
            int iList_xld_serie_comprobante = dr.GetOrdinal("SERIE COMPROBANTE");
            int iList_xld_numero_comprobante = dr.GetOrdinal("NUMERO COMPROBANTE");
            // NUMERO DE IDENTIDAD fills xld_c_ctacte, and VALOR UNITARIO further down fills
            // xld_precio. Header and field names don't match, so renaming one side means updating
            // this mapping as well.
            int iList_xld_c_ctacte = dr.GetOrdinal("NUMERO DE IDENTIDAD");
            int iList_xld_t_razonsocial = dr.GetOrdinal("RAZON SOCIAL");
            int iList_xld_c_articulo = dr.GetOrdinal("CODIGO PRODUCTO");
            int iList_xld_t_articulo = dr.GetOrdinal("NOMBRE PRODUCTO");
            int iList_xld_c_lote = dr.GetOrdinal("LOTE");
            int iList_xld_moneda = dr.GetOrdinal("MONEDA");
            int iList_xld_tcambio = dr.GetOrdinal("TIPO DE CAMBIO");
            int iList_xld_cantidad = dr.GetOrdinal("CANTIDAD");
            int iList_xld_precio = dr.GetOrdinal("VALOR UNITARIO");
            int iList_xld_c_ccosto = dr.GetOrdinal("CENTRO COSTO");
            object[] values = new object[dr.FieldCount];
            if (dr.HasRows)
            {
                //primero inicializas la lista
                objListaExcelINVENTARIO = new List<ENT_tcarga_inventario_det_excel>();
                while (dr.Read())
                {
                    //inicializas la entidad                    
                    ENT_tcarga_inventario_det_excel objExcelINVENTARIO = new ENT_tcarga_inventario_det_excel();
                    // The row is copied once into the buffer; a failure in any field below ends
                    // the whole read with no list returned.
                    dr.GetValues(values);

                    // A blank movement date becomes DateTime.MinValue rather than leaving the row
                    // out.
                    objExcelINVENTARIO.xld_fecha_movimiento = Convert.IsDBNull(values[iList_xld_fecha_movimiento]) ? Convert.ToDateTime((string)null) : Convert.ToDateTime(values[iList_xld_fecha_movimiento]);
                    objExcelINVENTARIO.xld_tipo_movimiento = Convert.IsDBNull(values[iList_xld_tipo_movimiento]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_xld_tipo_movimiento]);
                    objExcelINVENTARIO.xld_c_almacen = Convert.IsDBNull(values[iList_xld_c_almacen]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_xld_c_almacen]);
                    objExcelINVENTARIO.xld_c_concepto = Convert.IsDBNull(values[iList_xld_c_concepto]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_xld_c_concepto]);
                    objExcelINVENTARIO.xld_tipo_comprobante = Convert.IsDBNull(values[iList_xld_tipo_comprobante]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_xld_tipo_comprobante]);
                    objExcelINVENTARIO.xld_serie_comprobante = Convert.IsDBNull(values[iList_xld_serie_comprobante]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_xld_serie_comprobante]);
                    objExcelINVENTARIO.xld_numero_comprobante = Convert.IsDBNull(values[iList_xld_numero_comprobante]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_xld_numero_comprobante]);
                    objExcelINVENTARIO.xld_c_ctacte = Convert.IsDBNull(values[iList_xld_c_ctacte]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_xld_c_ctacte]);
                    objExcelINVENTARIO.xld_t_razonsocial = Convert.IsDBNull(values[iList_xld_t_razonsocial]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_xld_t_razonsocial]);
                    objExcelINVENTARIO.xld_c_articulo = Convert.IsDBNull(values[iList_xld_c_articulo]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_xld_c_articulo]);
                    objExcelINVENTARIO.xld_t_articulo = Convert.IsDBNull(values[iList_xld_t_articulo]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_xld_t_articulo]);
                    objExcelINVENTARIO.xld_c_lote = Convert.IsDBNull(values[iList_xld_c_lote]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_xld_c_lote]);
                    // Quantity is a decimal, with a blank stored as 0 and non-numeric text
                    // throwing.
                    objExcelINVENTARIO.xld_cantidad = Convert.IsDBNull(values[iList_xld_cantidad]) ? Convert.ToDecimal((string)null) : Convert.ToDecimal(values[iList_xld_cantidad]);
                    objExcelINVENTARIO.xld_c_ccosto = Convert.IsDBNull(values[iList_xld_c_ccosto]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_xld_c_ccosto]);
                    objExcelINVENTARIO.xld_moneda = Convert.IsDBNull(values[iList_xld_moneda]) ? Convert.ToString((string)null) : Convert.ToString(values[iList_xld_moneda]);
                    objExcelINVENTARIO.xld_tcambio = Convert.IsDBNull(values[iList_xld_tcambio]) ? Convert.ToDecimal((string)null) : Convert.ToDecimal(values[iList_xld_tcambio]);
                    // A VALOR UNITARIO cell such as 10.75 becomes 10.75m. Text is parsed with the
                    // current culture.
                    objExcelINVENTARIO.xld_precio = Convert.IsDBNull(values[iList_xld_precio]) ? Convert.ToDecimal((string)null) : Convert.ToDecimal(values[iList_xld_precio]);



                    //por ultimo agregas los datos a la lista
                    objListaExcelINVENTARIO.Add(objExcelINVENTARIO);
                }
            }
        }
        // Null when the reader had no rows.
        return objListaExcelINVENTARIO;
    }

}
