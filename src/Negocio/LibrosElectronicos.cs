/*
 * Writes delimited text files from DataTables. Each method reads named columns directly and writes
 * one line per row, with every field followed by GlobalesVariables._CaracterSeparadorPle,
 * including the last one. Both methods clear GlobalesVariables._mensajeError on entry and store
 * any exception message there instead of throwing, so callers must check it after the call.
 * StreamWriter replaces any existing file at the given path.
 */
using System;
using System.Data;
using System.IO;
using Clases;

namespace Negocio
{
    public class LibrosElectronicos
    {
        /// <summary>
        /// Expects the columns c_documento, nro_documento, c_concepto_planilla, monto_devengado and
        /// monto_pagado. A missing column throws ArgumentException, whose message lands in
        /// _mensajeError.
        /// </summary>
        public static void u_GenerarArchivoPlameE18(string NombreArchivo, DataTable dtDatos)
        {
            int i;

            string linea = string.Empty;

            GlobalesVariables._mensajeError = string.Empty;

            try
            {
                StreamWriter sw = new StreamWriter(NombreArchivo);
                for (i = 0; i < dtDatos.Rows.Count; i++)
                {

                    // DBNull values turn into empty text through ToString, so null database fields
                    // become empty fields. Numeric values are formatted with the current culture,
                    // which decides the decimal separator.
                    linea = dtDatos.Rows[i]["c_documento"]?.ToString() + GlobalesVariables._CaracterSeparadorPle +               //STRING(2)
                            dtDatos.Rows[i]["nro_documento"]?.ToString()+ GlobalesVariables._CaracterSeparadorPle +               //STRING(15)
                            dtDatos.Rows[i]["c_concepto_planilla"]?.ToString() + GlobalesVariables._CaracterSeparadorPle +       //STRING(4)
                            dtDatos.Rows[i]["monto_devengado"].ToString() + GlobalesVariables._CaracterSeparadorPle +            //NUMERIC (976.01)
                            dtDatos.Rows[i]["monto_pagado"].ToString() + GlobalesVariables._CaracterSeparadorPle;                //NUMERIC (976.01)

                    sw.WriteLine(linea);
                }
                sw.Flush();
                sw.Close();
            }
            catch (Exception vError)
            {
                GlobalesVariables._mensajeError = vError.Message;
            }
        } //u_GenerarArchivoPlameE18

        /// <summary>
        /// Same writing and error handling as u_GenerarArchivoPlameE18, with nine columns from
        /// tipo_docu to tiene_retencion. The dates are written as their ToString text, so a
        /// DateTime column would follow the current culture's format.
        /// </summary>
        public static void USP_PLAME_E20_DATOS_RHP(string NombreArchivo, DataTable dtDatos)
        {
            int i;

            string linea = string.Empty;

            GlobalesVariables._mensajeError = string.Empty;

            try
            {
                StreamWriter sw = new StreamWriter(NombreArchivo);
                for (i = 0; i < dtDatos.Rows.Count; i++)
                {
                    linea = dtDatos.Rows[i]["tipo_docu"]?.ToString() + GlobalesVariables._CaracterSeparadorPle +                //STRING(2)
                            dtDatos.Rows[i]["num_doc"]?.ToString() + GlobalesVariables._CaracterSeparadorPle +                  //STRING(15)
                            dtDatos.Rows[i]["tipo_comprobante"]?.ToString() + GlobalesVariables._CaracterSeparadorPle +         //STRING(2)
                            dtDatos.Rows[i]["serie_comprobante"].ToString() + GlobalesVariables._CaracterSeparadorPle +         //STRING(4)
                            dtDatos.Rows[i]["numero_comprobante"].ToString() + GlobalesVariables._CaracterSeparadorPle +        //STRING(20)
                            dtDatos.Rows[i]["monto_total"].ToString() + GlobalesVariables._CaracterSeparadorPle +               //NUMERIC (976.01)
                            dtDatos.Rows[i]["f_emision"].ToString() + GlobalesVariables._CaracterSeparadorPle +                 //STRING(10)
                            dtDatos.Rows[i]["f_pago"].ToString() + GlobalesVariables._CaracterSeparadorPle +                    //STRING(10)
                            dtDatos.Rows[i]["tiene_retencion"].ToString() + GlobalesVariables._CaracterSeparadorPle;
                    sw.WriteLine(linea);
                }
                sw.Flush();
                sw.Close();
            }
            catch (Exception vError)
            {
                GlobalesVariables._mensajeError = vError.Message;
            }
        } //USP_PLAME_E20_DATOS_RHP
    } // LibrosElectronicos
}
