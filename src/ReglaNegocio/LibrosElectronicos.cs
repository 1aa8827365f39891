/*
 * Turns lists of record objects into delimited text files, with one public static generator per
 * book or register that writes one line per record, in list order, in a fixed column order with
 * GlobalesVariables._CaracterSeparadorPle after every field. No generator returns a value: each
 * clears GlobalesVariables._mensajeError on entry and, when anything inside its try block throws,
 * stores the exception message there, so a caller has to read that field right after the call.
 * Apart from that message and the separator, the generators share no state. The version 5 journal
 * writer chains two files and opens the second only when the first ended without an error.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Entidades;
using Clases;

namespace ReglaNegocio
{
    /// <summary>
    /// The class holds only static generators and no fields, so there is nothing to construct or
    /// dispose. They all write the one global error field, so a caller that starts a second
    /// generator before reading the first one's message loses that message, because the second call
    /// clears it on entry.
    /// </summary>
    public class LibrosElectronicos
    {
        /// <summary>
        /// Writes the purchases register, one line per DTOPle_registrocompras in list order.
        /// Amounts use ToString() with the current culture, so the decimal and group separators
        /// follow the machine settings.
        /// </summary>
        public static void GeneraArchivoplevs4_Compras(String NombreArchivo, List<DTOPle_registrocompras> lstTabla)
        {
            Int32 i;
            // msg is assigned on every pass, not appended to, so each line holds exactly one
            // record and nothing from the previous record carries into it.
            String msg = String.Empty;
            // The shared error message is cleared before any work starts. Callers read it after
            // the call to tell success, where it is empty, from failure, where it holds the
            // exception text. Every generator in this class follows the same convention.
            GlobalesVariables._mensajeError = String.Empty;

            // File creation, every record and the final Close all sit inside this single try. An
            // unusable path, a locked file and a record that throws therefore all reach the caller
            // the same way, as text in _mensajeError rather than as an exception.
            try
            {
                // The StreamWriter(String) constructor creates the file or replaces an existing
                // one, and writes UTF-8 text. An empty lstTabla still leaves an empty file behind.
                System.IO.StreamWriter file = new System.IO.StreamWriter(NombreArchivo);
                // Records go out in index order with no sorting, filtering or removal of
                // duplicates, so two equal records give two equal lines. Count is first read here,
                // after the writer exists, so a null lstTabla throws at this point and leaves an
                // emptied file at NombreArchivo. A purchases record has 35 fields, so with a
                // separator S a line reads periodo S cuo S ... fill_campo S, with 35 separators in
                // all.
                for (i = 0; i < lstTabla.Count; i++)
                {
                    // Each record becomes one line with its fields in the fixed column order of
                    // the purchases layout. Every field, including the last, is followed by
                    // _CaracterSeparadorPle, so a line always ends with the separator. A null
                    // string field concatenates as empty text. A .ToString() call on a null member
                    // throws, and the catch below reports it.
                    msg = lstTabla[i].periodo +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].cuo +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].correlativo_cuo +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].f_emision +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].f_vencimiento +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].tipo_documento +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].serie_documento +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].periodo_dua +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].numero_documento_inicial +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].numero_documento_final +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].tipo_docu_identidad_proveedor +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].numero_docu_identidad_proveedor +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].nombre_proveedor +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].base_imponible_gravadas_credito.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].igv_gravadas_credito.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].base_imponible_no_gravadas.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].igv_nogravadas.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].base_imponible_sin_creditofiscal.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].igv_sin_creditofiscal.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].valor_adquisiciones_no_gravadas.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].isc.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].otros_importes.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].importe_total.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].tipo_cambio.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].fecha_emision_comprobante_modificado +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].tipo_comprobante_modificado +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].serie_comprobante_modificado +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].codigo_aduana +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].numero_comprobante_modificado +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].numero_comprobante_no_domiciliado +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].fecha_emision_constancia_detraccion +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].numero_constancia_detraccion +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].marca_retencion +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].estado_registro +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].fill_campo +
                    GlobalesVariables._CaracterSeparadorPle;
                    // WriteLine adds the platform line terminator after the trailing separator.
                    file.WriteLine(msg);
                }
                // Close() also flushes. Both calls must stay after the loop so that every line
                // reaches the disk.
                file.Flush();
                // Getting past Close means all Count lines were handed to the writer, and
                // _mensajeError keeps the empty value set on entry, which is the caller's only
                // sign of success.
                file.Close();
            }
            catch (Exception ex)
            {
                // Any exception stops writing at the failing record. Lines already buffered may or
                // may not be on disk. Only the exception text survives, and no exception reaches
                // the caller.
                GlobalesVariables._mensajeError = ex.Message;
            }
        }

        /// <summary>
        /// Writes the sales register, one line per DTOPle_registroventas in list order. It follows
        /// the same error-message and file-replacement rules as the purchases generator.
        /// </summary>
        public static void GeneraArchivoplevs4_Ventas(String NombreArchivo, List<DTOPle_registroventas> lstTabla)
        {
            // As in the purchases generator, i walks lstTabla from 0 to Count - 1.
            Int32 i;
            // msg holds the text of one sales record at a time and is replaced on every pass.
            String msg = String.Empty;
            // The reset happens before the try, so a message left by any earlier generator call is
            // gone even when this call fails before writing a single line.
            GlobalesVariables._mensajeError = String.Empty;

            // One try covers opening, writing and closing, so any failure below ends the whole
            // sales file at that point.
            try
            {
                // A second call with the same NombreArchivo replaces the earlier sales file, so
                // only the latest list survives on disk.
                System.IO.StreamWriter file = new System.IO.StreamWriter(NombreArchivo);
                // A sales record has 29 fields and so 29 separators. The amount block runs
                // valor_facturado_exportacion, base_imponible_operacion_gravada,
                // importe_total_operacion_exonerada, importe_total_operacion_inafecta, isc, igv,
                // then the two arroz_pilado columns, and each of these goes through ToString().
                for (i = 0; i < lstTabla.Count; i++)
                {
                    // The column order here is the sales layout. It differs from purchases: there
                    // is no periodo_dua, and the line ends with valor_fob and estado_registro with
                    // no fill field.
                    msg = lstTabla[i].periodo +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].cuo +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].correlativo_cuo +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].f_emision +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].f_vencimiento +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].tipo_documento +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].serie_documento +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].numero_documento_inicial +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].numero_documento_final +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].tipo_docu_identidad_cliente +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].numero_docu_identidad_cliente +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].nombre_cliente +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].valor_facturado_exportacion.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].base_imponible_operacion_gravada.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].importe_total_operacion_exonerada.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].importe_total_operacion_inafecta.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].isc.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].igv.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].base_imponible_arroz_pilado.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].igv_arroz_pilado.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].otros_importes.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].importe_total.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].tipo_cambio.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].fecha_emision_comprobante_modificado +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].tipo_comprobante_modificado +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].serie_comprobante_modificado +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].numero_comprobante_modificado +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].valor_fob.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].estado_registro +
                    GlobalesVariables._CaracterSeparadorPle;

                    // One WriteLine per record keeps the mapping direct: file line k holds
                    // lstTabla[k - 1], so the third line of the file is the record at index 2.
                    file.WriteLine(msg);
                }
                // Flush and Close run only after the last record. An exception in the loop jumps
                // straight to the catch and skips both.
                file.Flush();
                // After Close the writer cannot be used again, and each later call opens its own.
                file.Close();
            }
            catch (Exception ex)
            {
                // Only ex.Message is kept. The index of the failing record is not stored, so a
                // caller learns what went wrong but has to search lstTabla to find which record
                // caused it.
                GlobalesVariables._mensajeError = ex.Message;
            }
        }

        /// <summary>
        /// Writes the journal from DTOPle_LibroDiario records. The line layout is identical to the
        /// ledger generator below, so a change to one layout should be checked against the other.
        /// </summary>
        public static void GeneraArchivoplevs4_LibroDiario(String NombreArchivo, List<DTOPle_LibroDiario> lstTabla)
        {
            // i is the loop index here as in the other generators.
            Int32 i;
            // msg is the buffer for the current journal line.
            String msg = String.Empty;
            // After the call, an empty message means the whole journal list was written.
            GlobalesVariables._mensajeError = String.Empty;

            // The try covers the journal file from open to close.
            try
            {
                // This writes the journal lines only. The account catalogue goes out through
                // GeneraArchivoplevs4_LibroDiarioDetalles, a separate call with its own file name
                // and its own reset of the message.
                System.IO.StreamWriter file = new System.IO.StreamWriter(NombreArchivo);
                // A journal record has 13 fields. movimiento_debe and movimiento_haber land in
                // columns 8 and 9, and registro_ventas, registro_compras and
                // registro_consignaciones fill columns 10 to 12 before estado_operacion in column
                // 13.
                for (i = 0; i < lstTabla.Count; i++)
                {
                    // The order is period, cuo, correlativo, account plan, account, date, gloss,
                    // debit, credit, then the three register references and status. Each field is
                    // followed by the separator.
                    msg = lstTabla[i].periodo +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].cuo +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].correlativo_cuo +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].plan_cuentas +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].cuenta +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].fecha_operacion +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].glosa +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].movimiento_debe.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].movimiento_haber.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].registro_ventas +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].registro_compras +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].registro_consignaciones +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].estado_operacion.ToString() +
                    GlobalesVariables._CaracterSeparadorPle;

                    // Each assembled journal line is written at once, and no line is kept after it
                    // is handed to the writer.
                    file.WriteLine(msg);
                }
                // Flush and Close run only when every journal record was formatted without an
                // exception.
                file.Flush();
                // Close releases NombreArchivo, so the same path can be opened again by a later
                // call.
                file.Close();
            }
            catch (Exception ex)
            {
                // The exception type and stack trace are dropped, and a caller sees only the
                // message text.
                GlobalesVariables._mensajeError = ex.Message;
            }
        }

        /// <summary>
        /// Writes the ledger from DTOPle_LibroMayor records, using the same field sequence as the
        /// journal generator.
        /// </summary>
        public static void GeneraArchivoplevs4_LibroMayor(String NombreArchivo, List<DTOPle_LibroMayor> lstTabla)
        {
            // i indexes the ledger list in the same way as the journal loop.
            Int32 i;
            // msg holds one ledger line at a time.
            String msg = String.Empty;
            // Clearing the shared message here means a journal failure reported earlier does not
            // show up as a ledger failure.
            GlobalesVariables._mensajeError = String.Empty;

            // As elsewhere, any exception below is turned into message text.
            try
            {
                // The ledger goes to its own NombreArchivo. Calling this with the journal's file
                // name would replace the journal file.
                System.IO.StreamWriter file = new System.IO.StreamWriter(NombreArchivo);
                // Lines follow list order, so the ledger file is grouped by account only if
                // lstTabla already is.
                for (i = 0; i < lstTabla.Count; i++)
                {
                    // These 13 columns match the journal generator one for one, including
                    // ToString() on estado_operacion. The detail, withholding and cash generators
                    // concatenate estado_operacion directly instead.
                    msg = lstTabla[i].periodo +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].cuo +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].correlativo_cuo +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].plan_cuentas +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].cuenta +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].fecha_operacion +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].glosa +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].movimiento_debe.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].movimiento_haber.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].registro_ventas +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].registro_compras +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].registro_consignaciones +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].estado_operacion.ToString() +
                    GlobalesVariables._CaracterSeparadorPle;

                    // One line per ledger record, in the same order as lstTabla.
                    file.WriteLine(msg);
                }
                // Reached only when no ledger record threw while being formatted or written.
                file.Flush();
                // Closing here ends the ledger file; nothing more is added to it in this call.
                file.Close();
            }
            catch (Exception ex)
            {
                // As in the other generators, the message text is all that reaches the caller.
                GlobalesVariables._mensajeError = ex.Message;
            }
        }

        /// <summary>
        /// Writes the journal's account detail file: account, its description, account plan, plan
        /// description and status, per record.
        /// </summary>
        public static void GeneraArchivoplevs4_LibroDiarioDetalles(String NombreArchivo, List<DTOPle_LibroDiarioDetalles> lstTabla)
        {
            // i indexes the catalogue records.
            Int32 i;
            // msg holds one catalogue line.
            String msg = String.Empty;
            // An empty message afterwards means every catalogue line was written.
            GlobalesVariables._mensajeError = String.Empty;

            // The try covers the catalogue file from open to close.
            try
            {
                // The catalogue has its own path, so it can be written before or after the journal
                // lines without either file touching the other.
                System.IO.StreamWriter file = new System.IO.StreamWriter(NombreArchivo);
                // Duplicate accounts in lstTabla are written twice, since nothing here checks for
                // repeats.
                for (i = 0; i < lstTabla.Count; i++)
                {
                    // No member here goes through ToString(), so a null member becomes empty text
                    // rather than ending the file. A record whose six members are all null still
                    // writes a line of six separators.
                    msg = lstTabla[i].periodo +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].cuenta +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].descripcion_cuenta +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].plan_cuentas +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].descripcion_plan_cuentas +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].estado_operacion +
                    GlobalesVariables._CaracterSeparadorPle;

                    // Each catalogue record becomes exactly one line.
                    file.WriteLine(msg);
                }
                // Reached once all the six-field lines are in the writer.
                file.Flush();
                // Closing releases the catalogue file for any later call.
                file.Close();
            }
            catch (Exception ex)
            {
                // The loop stops at the first exception, so only that exception's message is kept.
                GlobalesVariables._mensajeError = ex.Message;
            }
        }

        /// <summary>
        /// Writes the fee-withholding book. Each line carries the supplier identity, the gross
        /// amount and the withheld amount, in that order.
        /// </summary>
        public static void GeneraArchivoplevs4_LibroRetencionesHonorarios(String NombreArchivo, List<DTOPle_LibroRetenciones> lstTabla)
        {
            // i indexes the withholding records.
            Int32 i;
            // msg holds one withholding line at a time.
            String msg = String.Empty;
            // Cleared so that an empty message afterwards means every withholding record was
            // written.
            GlobalesVariables._mensajeError = String.Empty;

            // Opening, writing and closing all report failure through the catch below.
            try
            {
                // Opening here replaces any earlier withholding file of the same name.
                System.IO.StreamWriter file = new System.IO.StreamWriter(NombreArchivo);
                // Records are written in list order with no grouping by supplier.
                for (i = 0; i < lstTabla.Count; i++)
                {
                    // A withholding record has 10 fields. Only importe_bruto and retencion go
                    // through ToString(). The other eight, estado_operacion included, are
                    // concatenated directly, so a null in any of them writes empty text between
                    // two separators.
                    msg = lstTabla[i].periodo +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].cuo +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].correlativo_cuo +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].fecha_retencion +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].tipo_docu_identidad_proveedor +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].numero_docu_identidad_proveedor +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].nombre_proveedor +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].importe_bruto.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].retencion.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].estado_operacion +
                    GlobalesVariables._CaracterSeparadorPle;

                    // One line per withholding record.
                    file.WriteLine(msg);
                }
                // Reached only when all 10-field lines were formatted without an exception.
                file.Flush();
                // Close ends the withholding file for this call.
                file.Close();
            }
            catch (Exception ex)
            {
                // The message replaces the empty text set on entry.
                GlobalesVariables._mensajeError = ex.Message;
            }
        }

        /// <summary>
        /// Writes the cash book. Debit and credit are written as separate columns, so a movement is
        /// expected to fill one and leave the other as its zero text.
        /// </summary>
        public static void GeneraArchivoplevs4_LibroCajaBancosEfectivo(String NombreArchivo, List<DTOPle_LibroCajaBancosEfectivo> lstTabla)
        {
            // i indexes the cash records.
            Int32 i;
            // msg holds one cash line.
            String msg = String.Empty;
            // An empty message afterwards means every cash record was written.
            GlobalesVariables._mensajeError = String.Empty;

            // The try covers the cash file from open to close.
            try
            {
                // An existing cash file with this name is replaced.
                System.IO.StreamWriter file = new System.IO.StreamWriter(NombreArchivo);
                // Movements are written in list order. Nothing here sorts them by fecha_operacion.
                for (i = 0; i < lstTabla.Count; i++)
                {
                    // A cash record has 8 fields: periodo, cuo and correlativo_cuo, then
                    // fecha_operacion and descripcion_operacion, the two amounts, and
                    // estado_operacion. Only the amounts go through ToString(), so a null
                    // description or status still yields a full line with eight separators.
                    msg = lstTabla[i].periodo +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].cuo +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].correlativo_cuo +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].fecha_operacion +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].descripcion_operacion +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].movimiento_debe.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].movimiento_haber.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].estado_operacion +
                    GlobalesVariables._CaracterSeparadorPle;

                    // One line per movement.
                    file.WriteLine(msg);
                }
                // Reached only when all cash lines were formatted without an exception.
                file.Flush();
                // Close ends the cash file for this call.
                file.Close();
            }
            catch (Exception ex)
            {
                // Only the message text is kept.
                GlobalesVariables._mensajeError = ex.Message;
            }
        }

        /// <summary>
        /// Writes the bank current-account book. Every field after the account number goes through
        /// ToString(), so a null value in any of them throws and ends the file at that record.
        /// </summary>
        public static void GeneraArchivoplevs4_LibroCajaBancosCtaCte(String NombreArchivo, List<DTOPle_LibroCajaBancosCtaCte> lstTabla)
        {
            // i indexes the current-account records.
            Int32 i;
            // msg holds one current-account line.
            String msg = String.Empty;
            // An empty message afterwards means every current-account record was written.
            GlobalesVariables._mensajeError = String.Empty;

            // The try covers the file from open to close.
            try
            {
                // An existing file with this name is replaced.
                System.IO.StreamWriter file = new System.IO.StreamWriter(NombreArchivo);
                // Operations are written in list order, one per line.
                for (i = 0; i < lstTabla.Count; i++)
                {
                    // A current-account record has 15 fields. codigo_banco and
                    // cuenta_bancaria_contribuyente are concatenated directly, and fecha_operacion
                    // through movimiento_haber go through ToString(). estado_operacion at the end
                    // is concatenated directly again, so a null status writes as empty text.
                    msg = lstTabla[i].periodo +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].cuo +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].correlativo_cuo +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].codigo_banco +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].cuenta_bancaria_contribuyente +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].fecha_operacion.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].medio_pago.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].descripcion_operacion.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].tipo_docu_identidad_beneficiario.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].numero_docu_identidad_beneficiario.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].nombre_beneficiario.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].numero_operacion.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].movimiento_debe.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].movimiento_haber.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].estado_operacion +
                    GlobalesVariables._CaracterSeparadorPle;

                    // One line per bank operation.
                    file.WriteLine(msg);
                }
                // Reached only when all 15-field lines were formatted without an exception.
                file.Flush();
                // Close ends the current-account file for this call.
                file.Close();
            }
            catch (Exception ex)
            {
                // Only the message text is kept, not the failing record.
                GlobalesVariables._mensajeError = ex.Message;
            }
        }

        /// <summary>
        /// Writes the IGV withholding file. The line starts with ruc rather than periodo, unlike
        /// the other generators here. It uses the same separator and trailing-separator rule.
        /// </summary>
        public static void Generaarchivopdt626_Retencionesigv(String NombreArchivo, List<DTOPle_IgvRetencionesCompras> lstTabla)
        {
            // i indexes the withholding-receipt records.
            Int32 i;
            // msg holds one line at a time.
            String msg = String.Empty;
            // The same reset convention applies here as in the PLE books.
            GlobalesVariables._mensajeError = String.Empty;

            // Any exception below becomes message text.
            try
            {
                // The error-message and replacement rules are the same as for the books above,
                // even though these lines carry no periodo field.
                System.IO.StreamWriter file = new System.IO.StreamWriter(NombreArchivo);
                // There are 14 fields per line. monto_retenido in column 9 and valor_total in
                // column 14 are the only members passed through ToString(). The names and document
                // fields are concatenated as they are, so a null razon_social, for example, leaves
                // that column empty.
                for (i = 0; i < lstTabla.Count; i++)
                {
                    // The comprobante fields come first and the comprobante de pago fields after
                    // monto_retenido. Keep the two series and number pairs in this order.
                    msg = lstTabla[i].ruc +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].razon_social +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].apellido_paterno +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].apellido_materno +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].nombres +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].serie_comprobante +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].numero_comprobante +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].fecha_emision_comprobante +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].monto_retenido.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].tipo_comprobante_pago +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].serie_comprobante_pago +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].numero_comprobante_pago +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].fecha_emision_comprobante_pago +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].valor_total.ToString() +
                    GlobalesVariables._CaracterSeparadorPle;

                    // One line per record, in list order.
                    file.WriteLine(msg);
                }
                // Reached only when all 14-field lines were formatted without an exception.
                file.Flush();
                // Close ends this file for the call.
                file.Close();
            }
            catch (Exception ex)
            {
                // Only the message text is kept.
                GlobalesVariables._mensajeError = ex.Message;
            }
        }

        //************** VERSION 5
        public static void GeneraArchivoplevs5_Compras(String NombreArchivo, List<DTOPle_registrocomprasVs5> lstTabla)
        {
            // Writes the version 5 purchases register from DTOPle_registrocomprasVs5, one line per
            // record in list order, with the same reset, replace and catch rules as the version 4
            // generators.
            Int32 i;
            // msg holds one purchases line at a time.
            String msg = String.Empty;
            // An empty message afterwards means every version 5 purchases record was written.
            GlobalesVariables._mensajeError = String.Empty;

            // The try covers the file from open to close.
            try
            {
                // An existing file with this name is replaced, including one written by the
                // version 4 purchases generator.
                System.IO.StreamWriter file = new System.IO.StreamWriter(NombreArchivo);
                // There are 43 fields per line against 35 in version 4. importe_impuesto_plastico
                // and moneda_operacion come before tipo_cambio, numero_comprobante_no_domiciliado
                // is not written, and seven fields from clasificacion_bienes_serv_adquiridos to
                // indicador_comprobantes_pago_cancelados sit between marca_retencion and
                // estado_registro. That gives 35 - 1 + 2 + 7 = 43.
                for (i = 0; i < lstTabla.Count; i++)
                {
                    // The column order must match the version 5 purchases layout exactly.
                    // Inserting a field moves every later column.
                    msg = lstTabla[i].periodo +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].cuo +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].correlativo_cuo +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].f_emision +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].f_vencimiento +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].tipo_documento +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].serie_documento +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].periodo_dua +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].numero_documento_inicial +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].numero_documento_final +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].tipo_docu_identidad_proveedor +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].numero_docu_identidad_proveedor +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].nombre_proveedor +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].base_imponible_gravadas_credito.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].igv_gravadas_credito.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].base_imponible_no_gravadas.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].igv_nogravadas.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].base_imponible_sin_creditofiscal.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].igv_sin_creditofiscal.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].valor_adquisiciones_no_gravadas.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].isc.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].otros_importes.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].importe_total.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].importe_impuesto_plastico.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].moneda_operacion.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].tipo_cambio.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].fecha_emision_comprobante_modificado +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].tipo_comprobante_modificado +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].serie_comprobante_modificado +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].codigo_aduana +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].numero_comprobante_modificado +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].fecha_emision_constancia_detraccion +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].numero_constancia_detraccion +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].marca_retencion +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].clasificacion_bienes_serv_adquiridos.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].identif_contrato_proyecto.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].error_1_inconsistencia_tcambio.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].error_2_inconsistencia_proveedor_no_habido.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].error_3_inconsistencia_proveedor_igv.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].error_4_inconsistencia_dni.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].indicador_comprobantes_pago_cancelados.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].estado_registro +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].fill_campo +
                    GlobalesVariables._CaracterSeparadorPle;
                    // The line still ends with estado_registro, fill_campo and a trailing
                    // separator, the same ending as the version 4 purchases line.
                    file.WriteLine(msg);
                }
                // Every one of the seven added fields goes through ToString(), so a null in any of
                // them ends the file before this point.
                file.Flush();
                // Close ends the version 5 purchases file for this call.
                file.Close();
            }
            catch (Exception ex)
            {
                // Only the message text is kept.
                GlobalesVariables._mensajeError = ex.Message;
            }
        }

        /// <summary>
        /// Writes the version 5 purchases register for non-domiciled suppliers, one line per
        /// record. Income amounts run in the order gross, deduction, net, rate, tax withheld.
        /// </summary>
        public static void GeneraArchivoplevs5_ComprasNoDomiciliados(String NombreArchivo, List<DTOPle_RegistrocomprasNoDomiciliadosVs5> lstTabla)
        {
            // int and Int32 name the same type, so this loop index behaves exactly like the
            // others.
            int i;
            // msg holds one non-domiciled line at a time.
            String msg = String.Empty;
            // An empty message afterwards means every non-domiciled record was written.
            GlobalesVariables._mensajeError = String.Empty;

            // The try covers the file from open to close.
            try
            {
                // An existing file with this name is replaced.
                System.IO.StreamWriter file = new System.IO.StreamWriter(NombreArchivo);
                // There are 37 fields. The supporting voucher is split around the customs data:
                // tipo_comprobante_pago_sustento_credito_fiscal, then codigo_aduana and
                // periodo_dua, then numero_comprobante_pago_sustento_credito_fiscal. f_vencimiento
                // and numero_documento_final, which the domestic register writes, do not appear
                // here.
                for (i = 0; i < lstTabla.Count; i++)
                {
                    // The supplier's document number comes after the foreign address, not beside
                    // the name as in the domestic register.
                    msg = lstTabla[i].periodo +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].cuo +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].correlativo_cuo +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].f_emision +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].tipo_documento +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].serie_documento +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].numero_documento_inicial +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].valor_adquisiciones_no_gravadas.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].otros_importes.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].importe_total.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].tipo_comprobante_pago_sustento_credito_fiscal +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].codigo_aduana +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].periodo_dua +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].numero_comprobante_pago_sustento_credito_fiscal +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].monto_retencion_igv.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].moneda_operacion.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].tipo_cambio.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].pais_residencia_no_domiciliado +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].nombre_proveedor +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].domicilio_extranjero_no_domiciliado +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].numero_docu_identidad_proveedor +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].numero_identificacion_fiscal_beneficiario_efectivo_pagos +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].nombre_beneficiario_efectivo_pagos +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].pais_residencia_beneficiario_efectivo_pagos +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].tipo_vinculo_contribuyente_y_residente_extranjero +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].renta_bruta.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].deduccion_costo_capital.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].renta_neta.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].tasa_retencion.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].impuesto_retenido.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].convenio_evitar_doble_imposicion.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].exoneracion_aplicada.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].tipo_renta +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].modalidad_servicio_prestado_no_domiciliado +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].aplicacion_penultimo_parrafo_ley_imp_renta +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].estado_registro +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].fill_campo +
                    GlobalesVariables._CaracterSeparadorPle;

                    // One line per non-domiciled record.
                    file.WriteLine(msg);
                }
                // Reached only when all 37-field lines were formatted without an exception.
                file.Flush();
                // Close ends this file for the call.
                file.Close();
            }
            catch (Exception ex)
            {
                // Only the message text is kept.
                GlobalesVariables._mensajeError = ex.Message;
            }
        }

        /// <summary>
        /// Writes the version 5 sales register. Discount columns follow both the taxable base and
        /// the IGV. The plastic tax and currency columns precede tipo_cambio.
        /// </summary>
        public static void GeneraArchivoplevs5_Ventas(String NombreArchivo, List<DTOPle_registroventasVs5> lstTabla)
        {
            // i indexes the version 5 sales records.
            Int32 i;
            // msg holds one sales line at a time.
            String msg = String.Empty;
            // An empty message afterwards means every version 5 sales record was written.
            GlobalesVariables._mensajeError = String.Empty;

            // The try covers the file from open to close.
            try
            {
                // An existing file with this name is replaced, including one written by the
                // version 4 sales generator.
                System.IO.StreamWriter file = new System.IO.StreamWriter(NombreArchivo);
                // There are 35 fields. Compared with version 4 sales, igv moves up to follow
                // base_imponible_operacion_gravada and its discount instead of isc, valor_fob is
                // not written, and importe_impuesto_plastico and moneda_operacion come before
                // tipo_cambio.
                for (i = 0; i < lstTabla.Count; i++)
                {
                    // The last fields, the contract, error flag and paid indicator, are
                    // concatenated without ToString(). That means null values in them become empty
                    // text instead of throwing.
                    msg = lstTabla[i].periodo +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].cuo +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].correlativo_cuo +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].f_emision +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].f_vencimiento +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].tipo_documento +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].serie_documento +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].numero_documento_inicial +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].numero_documento_final +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].tipo_docu_identidad_cliente +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].numero_docu_identidad_cliente +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].nombre_cliente +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].valor_facturado_exportacion.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].base_imponible_operacion_gravada.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].descuento_base_imponible.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].igv.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].descuento_igv.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].importe_total_operacion_exonerada.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].importe_total_operacion_inafecta.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].isc.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].base_imponible_arroz_pilado.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].igv_arroz_pilado.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].otros_importes.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].importe_total.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].importe_impuesto_plastico.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].moneda_operacion.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].tipo_cambio.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].fecha_emision_comprobante_modificado +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].tipo_comprobante_modificado +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].serie_comprobante_modificado +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].numero_comprobante_modificado +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].identif_contrato_proyecto +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].error_1_inconsistencia_tcambio +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].indicador_comprobantes_pago_cancelados +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].estado_registro +
                    GlobalesVariables._CaracterSeparadorPle;

                    // One line per sales record, in list order.
                    file.WriteLine(msg);
                }
                // Reached only when every amount passed through ToString() without an exception.
                file.Flush();
                // Close ends the version 5 sales file for this call.
                file.Close();
            }
            catch (Exception ex)
            {
                // Only the message text is kept.
                GlobalesVariables._mensajeError = ex.Message;
            }
        }

        /// <summary>
        /// Writes the journal as two files: header lines from lstTabla to NombreArchivo, then
        /// account detail lines from lstTablaDetalle to NombreArchivo2.
        /// GlobalesVariables._mensajeError is empty on full success. If the header file fails, it
        /// holds that error only. If the detail file fails, it holds a line break followed by that
        /// error.
        /// </summary>
        public static void GeneraArchivoplevs5_LibroDiario(String NombreArchivo, List<DTOPle_LibroDiarioV5> lstTabla, String NombreArchivo2, List<DTOPle_LibroDiarioDetallesV5> lstTablaDetalle)
        {
            // i serves both the header loop and the detail loop, and each loop sets it to 0 before
            // use.
            Int32 i;
            // msg is shared by both files and is replaced for every line of either one.
            String msg = String.Empty;
            // This single reset covers both files, so the check after the header pass sees only
            // errors raised by that pass.
            GlobalesVariables._mensajeError = String.Empty;

            // The first try covers only the header file. An exception here goes to its own catch,
            // and whether the detail file is written is decided afterwards.
            try
            {
                // If this constructor throws, lstTabla is never read and NombreArchivo2 is left
                // untouched.
                System.IO.StreamWriter file = new System.IO.StreamWriter(NombreArchivo);
                // There are 21 fields per header line. Unlike the version 4 journal, there is no
                // plan_cuentas column; the account plan appears only in the detail file written
                // below.
                for (i = 0; i < lstTabla.Count; i++)
                {
                    // Version 5 journal header columns: account identity, unit, cost centre,
                    // currency, counterparty document, voucher, then three dates, two glosses,
                    // debit, credit, structured data and status.
                    msg = lstTabla[i].periodo +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].cuo +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].correlativo_cuo +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].cuenta +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].codigo_unidad_operacion +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].codigo_centro_costo +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].codigo_moneda +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].tipo_documento_identidad +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].numero_documento_identidad +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].tipo_comprobante_pago +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].serie_comprobante_pago +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].numero_comprobante_pago +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].fecha_contable.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].fecha_vencimiento.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].fecha_operacion_emision.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].glosa.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].glosa_referencial.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].movimiento_debe.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].movimiento_haber.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].dato_estructurado.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].estado_operacion +
                    GlobalesVariables._CaracterSeparadorPle;

                    // Header lines go out in list order, one per record.
                    file.WriteLine(msg);
                }
                // Reaching Flush means the header list was fully formatted, and the detail file
                // has not been opened yet.
                file.Flush();
                // The header file is closed before the detail file is opened, so the two writers
                // are never open at once.
                file.Close();
            }
            catch (Exception ex)
            {
                // Setting the message here is also what makes the check below skip the detail
                // pass.
                GlobalesVariables._mensajeError = ex.Message;
            }

            // The detail file is written only when the header file raised no error. A failed
            // header therefore never leaves a fresh detail file beside it.
            if (GlobalesVariables._mensajeError.Trim().Length == 0)
            {
                // The detail pass runs only when the trimmed message is empty, that is, when the
                // header pass stored no error text.
                try
                {
                    // NombreArchivo2 is opened only after the first file has been flushed and
                    // closed. Passing the same path for both would overwrite the header lines.
                    System.IO.StreamWriter file2 = new System.IO.StreamWriter(NombreArchivo2);
                    // i restarts at 0 for the detail list. Detail lines have 8 fields: the six of
                    // the version 4 detail file plus the two corporate-account columns before
                    // estado_operacion. None of them goes through ToString().
                    for (i = 0; i < lstTablaDetalle.Count; i++)
                    {
                        // Version 5 detail lines add the corporate account code and description
                        // after the account plan columns.
                        msg = lstTablaDetalle[i].periodo +
                        GlobalesVariables._CaracterSeparadorPle +
                        lstTablaDetalle[i].cuenta +
                        GlobalesVariables._CaracterSeparadorPle +
                        lstTablaDetalle[i].descripcion_cuenta +
                        GlobalesVariables._CaracterSeparadorPle +
                        lstTablaDetalle[i].plan_cuentas +
                        GlobalesVariables._CaracterSeparadorPle +
                        lstTablaDetalle[i].descripcion_plan_cuentas +
                        GlobalesVariables._CaracterSeparadorPle +
                        lstTablaDetalle[i].codigo_cuenta_contable_corporativa +
                        GlobalesVariables._CaracterSeparadorPle +
                        lstTablaDetalle[i].descripcion_cuenta_contable_corporativa +
                        GlobalesVariables._CaracterSeparadorPle +
                        lstTablaDetalle[i].estado_operacion +
                        GlobalesVariables._CaracterSeparadorPle;

                        // One line per detail record, in the order of lstTablaDetalle.
                        file2.WriteLine(msg);
                    }
                    // Both files are complete only when this point is reached and the message is
                    // still empty.
                    file2.Flush();
                    // Close ends the detail file. After this the method has nothing left to write.
                    file2.Close();
                }
                catch (Exception ex)
                {
                    // This appends rather than overwrites. It only runs when the message is empty,
                    // so the result is a line break followed by the detail-file error.
                    GlobalesVariables._mensajeError += GlobalesVariables._saltolinea + ex.Message;
                }
            }
        }

        /// <summary>
        /// Writes the version 5 ledger with the same column sequence as the version 5 journal
        /// header. It has no companion detail file.
        /// </summary>
        public static void GeneraArchivoplevs5_LibroMayor(String NombreArchivo, List<DTOPle_LibroMayorV5> lstTabla)
        {
            // i indexes the version 5 ledger records.
            Int32 i;
            // msg holds one ledger line at a time.
            String msg = String.Empty;
            // An empty message afterwards means every ledger record was written.
            GlobalesVariables._mensajeError = String.Empty;

            // The try covers the file from open to close.
            try
            {
                // The ledger has no second file, so the message is either empty or the text of one
                // exception, never two parts joined.
                System.IO.StreamWriter file = new System.IO.StreamWriter(NombreArchivo);
                // Records are written in list order, one line each.
                for (i = 0; i < lstTabla.Count; i++)
                {
                    // There are 21 fields, in the order of the version 5 journal header.
                    // ToString() is applied to the three dates, both glosses, both amounts and
                    // dato_estructurado, so a null in any of those ends the file at that record.
                    // estado_operacion is concatenated directly.
                    msg = lstTabla[i].periodo +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].cuo +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].correlativo_cuo +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].cuenta +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].codigo_unidad_operacion +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].codigo_centro_costo +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].codigo_moneda +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].tipo_documento_identidad +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].numero_documento_identidad +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].tipo_comprobante_pago +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].serie_comprobante_pago +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].numero_comprobante_pago +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].fecha_contable.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].fecha_vencimiento.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].fecha_operacion_emision.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].glosa.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].glosa_referencial.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].movimiento_debe.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].movimiento_haber.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].dato_estructurado.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].estado_operacion +
                    GlobalesVariables._CaracterSeparadorPle;

                    // One line per ledger record.
                    file.WriteLine(msg);
                }
                // Reached only when all 21-field lines were formatted without an exception.
                file.Flush();
                // Close ends the ledger file for this call.
                file.Close();
            }
            catch (Exception ex)
            {
                // Only the message text is kept.
                GlobalesVariables._mensajeError = ex.Message;
            }
        }

        /// <summary>
        /// Writes the physical-units inventory book: quantities in and out per movement, with no
        /// costs.
        /// </summary>
        public static void GeneraArchivoPle50InventarioUnidadesFisicas(String NombreArchivo, List<DtoPle50InventarioUnidadesFisicas> lstTabla)
        {
            // i indexes the inventory movements.
            Int32 i;
            // msg holds one movement line at a time.
            String msg = String.Empty;
            // An empty message afterwards means every movement was written.
            GlobalesVariables._mensajeError = String.Empty;

            // The try covers the file from open to close.
            try
            {
                // An existing file with this name is replaced.
                System.IO.StreamWriter file = new System.IO.StreamWriter(NombreArchivo);
                // Movements are written in list order, so their sequence in the file is exactly
                // the order of lstTabla. An inventory record has 18 fields. From
                // codigo_tipo_operacion on, every member except estado_operacion goes through
                // ToString(), and cantidad_entrada and cantidad_salida fill columns 16 and 17.
                for (i = 0; i < lstTabla.Count; i++)
                {
                    // correlativo_asiento takes the place that correlativo_cuo holds in the
                    // accounting books. fecha_cadena is written as given.
                    msg = lstTabla[i].periodo +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].cuo +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].correlativo_asiento +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].codigo_establecimiento +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].codigo_catalogo +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].codigo_tipo_existencia +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].codigo_existencia +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].codigo_existencia_osce +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].fecha_cadena +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].codigo_tipo_documento +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].serie_documento +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].numero_documento +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].codigo_tipo_operacion.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].descripcion_existencia.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].codigo_umd_sunat.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].cantidad_entrada.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].cantidad_salida.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].estado_operacion +
                    GlobalesVariables._CaracterSeparadorPle;

                    // One line per movement.
                    file.WriteLine(msg);
                }
                // Reached only when all 18-field lines were formatted without an exception.
                file.Flush();
                // Close ends the inventory file for this call.
                file.Close();
            }
            catch (Exception ex)
            {
                // Only the message text is kept.
                GlobalesVariables._mensajeError = ex.Message;
            }
        }

        /// <summary>
        /// Writes the valued permanent inventory book. Each movement carries quantity, unit cost
        /// and total for entry, exit and running balance, followed by the valuation method code.
        /// </summary>
        public static void GeneraArchivoPle50InventarioValorizado(String NombreArchivo, List<DtoPle50InventarioPermanenteValorizado> lstTabla)
        {
            // i indexes the valued movements.
            Int32 i;
            // msg holds one valued line at a time.
            String msg = String.Empty;
            // An empty message afterwards means every valued movement was written.
            GlobalesVariables._mensajeError = String.Empty;

            // The cost buffers, the writer and the loop all sit in this try, so a failure in any
            // of them ends the same way.
            try
            {
                // These three strings hold the already-formatted unit costs for the current
                // record. They are reassigned on every pass, so nothing carries over from one
                // record to the next.
                string varcosto_unitario_ingreso_mn = string.Empty;
                string varcosto_unitario_salida_mn = string.Empty;
                string varcosto_unitario_saldo_mn = string.Empty;

                // The file is opened only after the cost buffers exist. An exception while opening
                // leaves them unused and only sets the error message.
                System.IO.StreamWriter file = new System.IO.StreamWriter(NombreArchivo);
                // There are 26 fields per line. The first 15 match the physical-units book. Next
                // comes codigo_metodo_valuacion, written before the entry block rather than after
                // the balance, then the entry, exit and balance blocks of three, then
                // estado_operacion.
                for (i = 0; i < lstTabla.Count; i++)
                {
                    // Zero unit costs are written as the fixed text "0.00" rather than whatever
                    // ToString() yields for a zero value. Nonzero costs still go through
                    // ToString(). The same rule is applied to the exit and balance costs below.
                    if (lstTabla[i].costo_unitario_ingreso_mn == 0)
                        varcosto_unitario_ingreso_mn = "0.00";
                    else varcosto_unitario_ingreso_mn = lstTabla[i].costo_unitario_ingreso_mn.ToString();

                    // This is the same zero-to-"0.00" substitution as for entries, here for the
                    // exit unit cost.
                    if (lstTabla[i].costo_unitario_salida_mn == 0)
                        varcosto_unitario_salida_mn = "0.00";
                    else varcosto_unitario_salida_mn = lstTabla[i].costo_unitario_salida_mn.ToString();

                    // This is the same zero-to-"0.00" substitution, here for the balance unit
                    // cost.
                    if (lstTabla[i].costo_unitario_saldo_mn == 0)
                        varcosto_unitario_saldo_mn = "0.00";
                    else varcosto_unitario_saldo_mn = lstTabla[i].costo_unitario_saldo_mn.ToString();

                    // The formatted cost strings are placed between each quantity and its total.
                    // Per block the order is quantity, unit cost, total, for entry, then exit,
                    // then balance. Moving a field shifts every column after it.
                    msg = lstTabla[i].periodo +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].cuo +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].correlativo_asiento +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].codigo_establecimiento +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].codigo_catalogo +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].codigo_tipo_existencia +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].codigo_existencia +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].codigo_existencia_osce +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].fecha_cadena +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].codigo_tipo_documento +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].serie_documento +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].numero_documento +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].codigo_tipo_operacion.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].descripcion_existencia.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].codigo_umd_sunat.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].codigo_metodo_valuacion.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].cantidad_entrada.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    varcosto_unitario_ingreso_mn +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].total_ingreso_mn.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].cantidad_salida.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    varcosto_unitario_salida_mn +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].total_salida_mn.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].cantidad_saldo.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    varcosto_unitario_saldo_mn +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].total_saldo_mn.ToString() +
                    GlobalesVariables._CaracterSeparadorPle +
                    lstTabla[i].estado_operacion +
                    GlobalesVariables._CaracterSeparadorPle;

                    // Only the three unit costs carry the substituted text. The == 0 test means a
                    // stored 0.000 becomes 0.00 just as 0 does, while 12.5 becomes its ToString()
                    // text. Quantities and totals get no such rule, so a zero total_saldo_mn is
                    // still written through ToString().
                    file.WriteLine(msg);
                }
                // Reached only when all 26-field lines were formatted without an exception.
                file.Flush();
                // Close ends the valued inventory file for this call.
                file.Close();
            }
            catch (Exception ex)
            {
                // Only the message text is kept, not the index of the failing movement.
                GlobalesVariables._mensajeError = ex.Message;
            }
        }
    }
}
