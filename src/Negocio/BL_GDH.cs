/*
 * Business-layer entry points for the GDH module. It covers contract and payroll types, pension
 * funds, permanent and casual workers, job positions, permits, timesheets, CTS and bonus periods,
 * profit sharing, and the report and export data built on them. Each method forwards its argument
 * unchanged to the DA_GDH method of the same name. Except for the MAXIMO_CODIGO lookups, it hands
 * back that method's result without filtering or validation. The methods fall into recurring
 * families: _CONSULTA lookups returning BindingList entities, UPDATE and DELETE taking a
 * BindingList and returning a Boolean, _BLOQUE saves and deletes taking one to three DataTables,
 * MAXIMO_CODIGO lookups that unwrap one string, IR_ navigation lists, ROLEO lookups and DataTable
 * reports. No method here needs another to run first, and the inherited SqlError is the only state
 * that links them.
 */
using System;
using System.Data;
using CapaAccesoDatos;
using Datos;
using Entidades;
using CapaAccesoDatos.Contabilidad;
using System.ComponentModel;

namespace Negocio
{
    /// <summary>
    /// Each method below creates its own DA_GDH, makes one call and copies that object's SqlError
    /// into this instance, so SqlError always holds the outcome of the most recent call. Read it
    /// right after the call that matters, because the next call overwrites it.
    /// </summary>
    public class BL_GDH : BL_NEGOCIO
    {
        #region "Tipo de Contratos"
        /// <summary>
        /// Returns the contract types selected by dtoParametros. The result comes from the data
        /// layer and any database error is left in SqlError.
        /// </summary>
        public BindingList<BE_TTIPO_CONTRATO> USP_TTIPO_CONTRATO_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            // A new data-access object is built on every call, so nothing from an earlier call on
            // this instance is carried into this one except the SqlError text.
            DA_GDH oDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            // dtoParametros goes down exactly as received. Its filter fields are read by the data
            // layer, not checked or defaulted here, so an empty parameter object reaches the
            // database unchanged.
            BindingList<BE_TTIPO_CONTRATO> Resultado = oDatos.USP_TTIPO_CONTRATO_CONSULTA(dtoParametros);
            // There is no try/catch anywhere in this class. If the data-layer call throws, this
            // assignment is skipped, SqlError still holds the previous call's text, and the
            // exception reaches the caller.
            SqlError = oDatos.SqlError;
            // The list is returned as the data layer built it, with no null check and no copy, so
            // a grid bound to it edits that same object.
            return Resultado;
        }

        /// <summary>
        /// Deletes the given contract types in one data-layer call. The Boolean is whatever the
        /// data layer reports, and its error text is copied to SqlError even when the result is
        /// true.
        /// </summary>
        public Boolean USP_TTIPO_CONTRATO_DELETE(BindingList<BE_TTIPO_CONTRATO> tabla)
        {
            // The delete methods in this class share one shape: build the data-access object, pass
            // the whole list, copy the error text, return the flag.
            DA_GDH accesoDatos = new DA_GDH();
            Boolean Resultado = false;
            // All rows of tabla go down in a single call. This layer does not loop, filter or
            // report which row failed, so the one Boolean covers the whole list.
            Resultado = accesoDatos.USP_TTIPO_CONTRATO_DELETE(tabla);
            // Read SqlError when the result is false. A caller that checks only the Boolean loses
            // the database message.
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        /// <summary>
        /// Saves the given contract types in one data-layer call. The same list serves both new and
        /// existing rows, and the data layer decides which is which.
        /// </summary>
        public Boolean USP_TTIPO_CONTRATO_UPDATE(BindingList<BE_TTIPO_CONTRATO> tabla)
        {
            // Same shape as the delete above, differing only in the data-layer method it calls.
            DA_GDH accesoDatos = new DA_GDH();
            bool Resultado = false;

            // An empty tabla is not short-circuited here, so what happens with it depends only on
            // the data layer.
            Resultado = accesoDatos.USP_TTIPO_CONTRATO_UPDATE(tabla);
            // Copied after the save, so SqlError describes this save and not whatever lookup ran
            // before it.
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        /// <summary>
        /// Returns the record-navigation list for contract types, produced by the data layer from
        /// dtoParametros.
        /// </summary>
        public BindingList<BE_IR_REGISTROS> USP_IR_TTIPO_CONTRATO(BE_PARAMETROS dtoParametros)
        {
            // The IR_ methods all return BE_IR_REGISTROS rows, one method per catalogue. The rows
            // here come from the contract-type procedure only.
            DA_GDH accesoDatos = new DA_GDH();
            BindingList<BE_IR_REGISTROS> Resultado = new BindingList<BE_IR_REGISTROS>();

            Resultado = accesoDatos.USP_IR_TTIPO_CONTRATO(dtoParametros);
            // Like the lookups, a failed navigation call leaves its reason in SqlError and returns
            // whatever list the data layer produced.
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        /// <summary>
        /// Returns the first row's maximo_numero as text. It returns an empty string when the data
        /// layer reports an error or when no row comes back, so callers must treat an empty string
        /// as "no code available" rather than a code.
        /// </summary>
        public string UFC_TTIPO_CONTRATO_MAXIMO_CODIGO(BE_PARAMETROS dtoParametros)
        {
            // The empty string is both the starting value and the value returned on every failure
            // path. Callers cannot tell an error from a catalogue with no rows without reading
            // SqlError.
            string Resultado = string.Empty;
            DA_GDH objDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_MAXIMO_CODIGO> olista = new BindingList<BE_MAXIMO_CODIGO>();

            // The data layer hands back a list even though only one value is wanted from it.
            olista = objDatos.UFC_TTIPO_CONTRATO_MAXIMO_CODIGO(dtoParametros);
            // Must be copied before the check below, which reads it.
            SqlError = objDatos.SqlError;

            // The error is checked before the list is touched. If the call failed, the result
            // stays empty even if some rows were returned.
            if (SqlError.Length == 0)
            {
                // Only the first row is read. Any further rows are ignored.
                if (olista.Count > 0)
                    Resultado = olista[0].maximo_numero;
            }

            // Example: rows with maximo_numero "0005" then "0009" yield "0005", because only index
            // 0 is read. With a non-empty SqlError the result is "" whatever rows arrived.
            return Resultado;
        }

        /// <summary>
        /// Returns the tax authority's contract-type catalogue used when a local contract type is
        /// mapped.
        /// </summary>
        public BindingList<BE_TSUNAT_TIPOS_CONTRATO> USP_TSUNAT_TIPOS_CONTRATO_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            // Same lookup shape as USP_TTIPO_CONTRATO_CONSULTA, but the rows are
            // BE_TSUNAT_TIPOS_CONTRATO, an entity separate from the local BE_TTIPO_CONTRATO.
            DA_GDH oDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_TSUNAT_TIPOS_CONTRATO> Resultado = oDatos.USP_TSUNAT_TIPOS_CONTRATO_CONSULTA(dtoParametros);
            SqlError = oDatos.SqlError;
            return Resultado;
        }

        #endregion


        #region "Tipo de Planilla"
        /// <summary>
        /// Returns payroll types for the filter in dtoParametros.
        /// </summary>
        public BindingList<BE_TTIPO_PLANILLA> USP_TTIPO_PLANILLA_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            DA_GDH oDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            // No default filter is added here. Whatever dtoParametros selects is decided by the
            // data layer.
            BindingList<BE_TTIPO_PLANILLA> Resultado = oDatos.USP_TTIPO_PLANILLA_CONSULTA(dtoParametros);
            SqlError = oDatos.SqlError;
            return Resultado;
        }

        /// <summary>
        /// Deletes the payroll types in tabla in one data-layer call, returning that call's flag
        /// and leaving its message in SqlError.
        /// </summary>
        public Boolean USP_TTIPO_PLANILLA_DELETE(BindingList<BE_TTIPO_PLANILLA> tabla)
        {
            DA_GDH accesoDatos = new DA_GDH();
            Boolean Resultado = false;
            // The list is not inspected before it is sent, so an empty list still reaches the data
            // layer.
            Resultado = accesoDatos.USP_TTIPO_PLANILLA_DELETE(tabla);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        /// <summary>
        /// Saves payroll types. As with the contract-type save, new and existing rows travel
        /// together in tabla.
        /// </summary>
        public Boolean USP_TTIPO_PLANILLA_UPDATE(BindingList<BE_TTIPO_PLANILLA> tabla)
        {
            DA_GDH accesoDatos = new DA_GDH();
            bool Resultado = false;

            // A false result here means the whole list was reported as not saved; this layer has
            // no per-row status.
            Resultado = accesoDatos.USP_TTIPO_PLANILLA_UPDATE(tabla);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        /// <summary>
        /// Returns the SUNAT payroll-type catalogue as BE_TSUNAT_TIPOS_PLANILLA rows, separate from
        /// the local BE_TTIPO_PLANILLA rows handled above.
        /// </summary>
        public BindingList<BE_TSUNAT_TIPOS_PLANILLA> USP_TSUNAT_TIPOS_PLANILLA_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            DA_GDH oDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_TSUNAT_TIPOS_PLANILLA> Resultado = oDatos.USP_TSUNAT_TIPOS_PLANILLA_CONSULTA(dtoParametros);
            SqlError = oDatos.SqlError;
            return Resultado;
        }


        /// <summary>
        /// Same rule as the other code lookups: empty on error or when no row is returned,
        /// otherwise the first row's value.
        /// </summary>
        public string UFC_TTIPO_PLANILLA_MAXIMO_CODIGO(BE_PARAMETROS dtoParametros)
        {
            string Resultado = string.Empty;
            DA_GDH objDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_MAXIMO_CODIGO> olista = new BindingList<BE_MAXIMO_CODIGO>();

            olista = objDatos.UFC_TTIPO_PLANILLA_MAXIMO_CODIGO(dtoParametros);
            SqlError = objDatos.SqlError;

            // Same order as the contract-type code lookup: error first, then row count, then index
            // 0.
            if (SqlError.Length == 0)
            {
                // Checking Count before reading index 0 avoids the ArgumentOutOfRangeException
                // that the BindingList indexer throws on an empty list.
                if (olista.Count > 0)
                    Resultado = olista[0].maximo_numero;
            }

            return Resultado;
        }

        /// <summary>
        /// Navigation list for payroll types. The entity type is shared with the other IR_ methods,
        /// but the rows come from the payroll-type procedure.
        /// </summary>
        public BindingList<BE_IR_REGISTROS> USP_IR_TTIPO_PLANILLA(BE_PARAMETROS dtoParametros)
        {
            DA_GDH accesoDatos = new DA_GDH();
            BindingList<BE_IR_REGISTROS> Resultado = new BindingList<BE_IR_REGISTROS>();

            Resultado = accesoDatos.USP_IR_TTIPO_PLANILLA(dtoParametros);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        /// <summary>
        /// Returns the payroll payment methods catalogue.
        /// </summary>
        public BindingList<BE_TFORMA_PAGO_PLANILLA> USP_TFORMA_PAGO_PLANILLA_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            DA_GDH oDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            // This catalogue has only this lookup in the class: no save, delete, code lookup or
            // navigation method.
            BindingList<BE_TFORMA_PAGO_PLANILLA> Resultado = oDatos.USP_TFORMA_PAGO_PLANILLA_CONSULTA(dtoParametros);
            SqlError = oDatos.SqlError;
            return Resultado;
        }
        #endregion


        #region "Administradores de Fondo de Pensiones"
        /// <summary>
        /// Deletes pension fund rows. The result and SqlError both come from the same data-layer
        /// object.
        /// </summary>
        public Boolean USP_TTIPO_AFP_DELETE(BindingList<BE_TTIPO_AFP> tabla)
        {
            DA_GDH accesoDatos = new DA_GDH();
            Boolean Resultado = false;
            // The list goes down whole. Duplicate or empty rows are not filtered here.
            Resultado = accesoDatos.USP_TTIPO_AFP_DELETE(tabla);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        /// <summary>
        /// Returns the tax authority's pension-regime catalogue.
        /// </summary>
        public BindingList<BE_TSUNAT_REGIMEN_PENSIONARIO> USP_TSUNAT_REGIMEN_PENSIONARIO_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            DA_GDH oDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            // This SUNAT catalogue is read-only in this class.
            BindingList<BE_TSUNAT_REGIMEN_PENSIONARIO> Resultado = oDatos.USP_TSUNAT_REGIMEN_PENSIONARIO_CONSULTA(dtoParametros);
            SqlError = oDatos.SqlError;
            return Resultado;
        }

        /// <summary>
        /// Saves pension fund rows (BE_TTIPO_AFP) with the same list-based shape as the other
        /// saves, overwriting SqlError with this call's outcome.
        /// </summary>
        public Boolean USP_TTIPO_AFP_UPDATE(BindingList<BE_TTIPO_AFP> tabla)
        {
            DA_GDH accesoDatos = new DA_GDH();
            bool Resultado = false;

            Resultado = accesoDatos.USP_TTIPO_AFP_UPDATE(tabla);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        /// <summary>
        /// Empty on error or when no row is returned, otherwise the first row's maximo_numero.
        /// </summary>
        public string UFC_TTIPO_AFP_MAXIMO_CODIGO(BE_PARAMETROS dtoParametros)
        {
            string Resultado = string.Empty;
            DA_GDH objDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_MAXIMO_CODIGO> olista = new BindingList<BE_MAXIMO_CODIGO>();

            olista = objDatos.UFC_TTIPO_AFP_MAXIMO_CODIGO(dtoParametros);
            SqlError = objDatos.SqlError;

            // If SqlError is non-empty, any rows returned are ignored and the method returns "".
            if (SqlError.Length == 0)
            {
                if (olista.Count > 0)
                    Resultado = olista[0].maximo_numero;
            }

            return Resultado;
        }

        /// <summary>
        /// Navigation list for pension funds, built by the data layer from dtoParametros.
        /// </summary>
        public BindingList<BE_IR_REGISTROS> USP_IR_TTIPO_AFP(BE_PARAMETROS dtoParametros)
        {
            DA_GDH accesoDatos = new DA_GDH();
            BindingList<BE_IR_REGISTROS> Resultado = new BindingList<BE_IR_REGISTROS>();

            Resultado = accesoDatos.USP_IR_TTIPO_AFP(dtoParametros);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        /// <summary>
        /// Returns pension fund rows, the same entity that USP_TTIPO_AFP_UPDATE and
        /// USP_TTIPO_AFP_DELETE accept back.
        /// </summary>
        public BindingList<BE_TTIPO_AFP> USP_TTIPO_AFP_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            DA_GDH oDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_TTIPO_AFP> Resultado = oDatos.USP_TTIPO_AFP_CONSULTA(dtoParametros);
            SqlError = oDatos.SqlError;
            return Resultado;
        }
        #endregion


        #region "Trabajadores"
        /// <summary>
        /// Returns permanent workers. Casual workers have their own lookup, navigation, save,
        /// delete and code methods below.
        /// </summary>
        public BindingList<BE_TTRABAJADORES> USP_TTRABAJADOR_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            DA_GDH oDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            // BE_TTRABAJADORES is a different type from BE_TTRABAJADORES_EVENTUAL, so results from
            // the permanent and casual lookups cannot be put in one list.
            BindingList<BE_TTRABAJADORES> Resultado = oDatos.USP_TTRABAJADOR_CONSULTA(dtoParametros);
            SqlError = oDatos.SqlError;
            return Resultado;
        }


        /// <summary>
        /// Returns casual workers as BE_TTRABAJADORES_EVENTUAL from their own procedure,
        /// independent of the permanent-worker lookup above.
        /// </summary>
        public BindingList<BE_TTRABAJADORES_EVENTUAL> USP_TTRABAJADOR_EVENTUAL_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            DA_GDH oDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_TTRABAJADORES_EVENTUAL> Resultado = oDatos.USP_TTRABAJADOR_EVENTUAL_CONSULTA(dtoParametros);
            SqlError = oDatos.SqlError;
            return Resultado;
        }

        /// <summary>
        /// Deletes the workers listed in dtDetalle as a single block. The rows are not split or
        /// checked here.
        /// </summary>
        public Boolean USP_TTRABAJADORES_DELETE_BLOQUE(DataTable dtDetalle)
        {
            DA_GDH accesoDatos = new DA_GDH();
            Boolean Resultado = false;

            // The DataTable object itself is handed over, not a copy, so any change the data layer
            // makes to dtDetalle is visible to the caller afterwards.
            Resultado = accesoDatos.USP_TTRABAJADORES_DELETE_BLOQUE(dtDetalle);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        /// <summary>
        /// Deletes casual workers from a DataTable. It has the same shape as the permanent-worker
        /// block delete but calls a different procedure, so the two are not interchangeable.
        /// </summary>
        public Boolean USP_TTRABAJADORES_EVENTUAL_DELETE_BLOQUE(DataTable dtDetalle)
        {
            DA_GDH accesoDatos = new DA_GDH();
            Boolean Resultado = false;

            Resultado = accesoDatos.USP_TTRABAJADORES_EVENTUAL_DELETE_BLOQUE(dtDetalle);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        /// <summary>
        /// Navigation list for permanent workers.
        /// </summary>
        public BindingList<BE_IR_REGISTROS> USP_IR_TTRABAJADOR(BE_PARAMETROS dtoParametros)
        {
            DA_GDH accesoDatos = new DA_GDH();
            BindingList<BE_IR_REGISTROS> Resultado = new BindingList<BE_IR_REGISTROS>();

            Resultado = accesoDatos.USP_IR_TTRABAJADOR(dtoParametros);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        /// <summary>
        /// Navigation list for casual workers. The method name uses the plural TTRABAJADORES, where
        /// the permanent version uses the singular TTRABAJADOR.
        /// </summary>
        public BindingList<BE_IR_REGISTROS> USP_IR_TTRABAJADORES_EVENTUAL(BE_PARAMETROS dtoParametros)
        {
            DA_GDH accesoDatos = new DA_GDH();
            BindingList<BE_IR_REGISTROS> Resultado = new BindingList<BE_IR_REGISTROS>();

            Resultado = accesoDatos.USP_IR_TTRABAJADORES_EVENTUAL(dtoParametros);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        /// <summary>
        /// Returns a single string from the data layer for the worker cycling lookup. It is empty
        /// when the data layer returns nothing usable.
        /// </summary>
        public string USP_ROLEO_TTRABAJADORES(BE_PARAMETROS dtoParametros)
        {
            DA_GDH accesoDatos = new DA_GDH();
            // The string is not trimmed or checked, so a null from the data layer reaches the
            // caller as null.
            string Resultado = accesoDatos.USP_ROLEO_TTRABAJADORES(dtoParametros);
            SqlError = accesoDatos.SqlError;
            return Resultado;
        }

        /// <summary>
        /// Casual-worker version of USP_ROLEO_TTRABAJADORES: one string back, error text in
        /// SqlError.
        /// </summary>
        public string USP_ROLEO_TTRABAJADORES_EVENTUAL(BE_PARAMETROS dtoParametros)
        {
            DA_GDH accesoDatos = new DA_GDH();
            string Resultado = accesoDatos.USP_ROLEO_TTRABAJADORES_EVENTUAL(dtoParametros);
            SqlError = accesoDatos.SqlError;
            return Resultado;
        }


        /// <summary>
        /// Sends the worker rows, their contracts and their pay items together in one call, so the
        /// three tables must describe the same workers. Passing them separately through other
        /// methods would not keep them together.
        /// </summary>
        public Boolean USP_TTRABAJADORES_UPDATE_BLOQUE(DataTable dtDetalle, DataTable dtContrato, DataTable dtRemuneraciones)
        {
            DA_GDH accesoDatos = new DA_GDH();
            Boolean Resultado = false;

            // Example: saving two workers means dtDetalle holds their two rows, while dtContrato
            // and dtRemuneraciones hold rows for those same two. The three tables are not
            // cross-checked here.
            Resultado = accesoDatos.USP_TTRABAJADORES_UPDATE_BLOQUE(dtDetalle, dtContrato, dtRemuneraciones);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        /// <summary>
        /// Casual workers are saved from one table only, without contract or pay tables.
        /// </summary>
        public Boolean USP_TTRABAJADORES_EVENTUAL_UPDATE_BLOQUE(DataTable dtDetalle)
        {
            DA_GDH accesoDatos = new DA_GDH();
            Boolean Resultado = false;

            // Only dtDetalle is sent, so contract or pay data for casual workers cannot be saved
            // through this call.
            Resultado = accesoDatos.USP_TTRABAJADORES_EVENTUAL_UPDATE_BLOQUE(dtDetalle);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        /// <summary>
        /// Empty string on error or when no row is returned.
        /// </summary>
        public string UFC_TTRABAJADORES_MAXIMO_CODIGO(BE_PARAMETROS dtoParametros)
        {
            string Resultado = string.Empty;
            DA_GDH objDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_MAXIMO_CODIGO> olista = new BindingList<BE_MAXIMO_CODIGO>();

            olista = objDatos.UFC_TTRABAJADORES_MAXIMO_CODIGO(dtoParametros);
            SqlError = objDatos.SqlError;

            // A non-empty SqlError hides any rows that came back.
            if (SqlError.Length == 0)
            {
                if (olista.Count > 0)
                    Resultado = olista[0].maximo_numero;
            }

            return Resultado;
        }

        /// <summary>
        /// Uses the casual-worker code sequence, which is separate from the permanent-worker
        /// sequence above.
        /// </summary>
        public string UFC_TTRABAJADORES_EVENTUAL_MAXIMO_CODIGO(BE_PARAMETROS dtoParametros)
        {
            string Resultado = string.Empty;
            DA_GDH objDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_MAXIMO_CODIGO> olista = new BindingList<BE_MAXIMO_CODIGO>();

            // Calls a different data-layer function from UFC_TTRABAJADORES_MAXIMO_CODIGO, so the
            // two codes are unrelated to each other.
            olista = objDatos.UFC_TTRABAJADORES_EVENTUAL_MAXIMO_CODIGO(dtoParametros);
            SqlError = objDatos.SqlError;

            if (SqlError.Length == 0)
            {
                if (olista.Count > 0)
                    Resultado = olista[0].maximo_numero;
            }

            return Resultado;
        }


        /// <summary>
        /// Returns job positions for the filter in dtoParametros.
        /// </summary>
        public BindingList<BE_TCARGOS> USP_TCARGOS_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            DA_GDH oDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            // The filter is forwarded unchanged, and so is the result.
            BindingList<BE_TCARGOS> Resultado = oDatos.USP_TCARGOS_CONSULTA(dtoParametros);
            SqlError = oDatos.SqlError;
            return Resultado;
        }

        /// <summary>
        /// Deletes job positions (BE_TCARGOS) in one data-layer call.
        /// </summary>
        public Boolean USP_TCARGOS_DELETE(BindingList<BE_TCARGOS> tabla)
        {
            DA_GDH accesoDatos = new DA_GDH();
            Boolean Resultado = false;
            Resultado = accesoDatos.USP_TCARGOS_DELETE(tabla);
            SqlError = accesoDatos.SqlError;
            return Resultado;
        }

        /// <summary>
        /// Saves job positions. It takes the same list type as the delete above and as
        /// USP_TCARGOS_CONSULTA returns.
        /// </summary>
        public Boolean USP_TCARGOS_UPDATE(BindingList<BE_TCARGOS> tabla)
        {
            DA_GDH accesoDatos = new DA_GDH();
            bool Resultado = false;

            Resultado = accesoDatos.USP_TCARGOS_UPDATE(tabla);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        /// <summary>
        /// Empty string on error or when no row is returned.
        /// </summary>
        public string UFC_TCARGOS_MAXIMO_CODIGO(BE_PARAMETROS dtoParametros)
        {
            string Resultado = string.Empty;
            DA_GDH objDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_MAXIMO_CODIGO> olista = new BindingList<BE_MAXIMO_CODIGO>();

            olista = objDatos.UFC_TCARGOS_MAXIMO_CODIGO(dtoParametros);
            SqlError = objDatos.SqlError;

            // The lookup result is read only when no error was reported.
            if (SqlError.Length == 0)
            {
                if (olista.Count > 0)
                    Resultado = olista[0].maximo_numero;
            }

            return Resultado;
        }

        /// <summary>
        /// Navigation list for job positions.
        /// </summary>
        public BindingList<BE_IR_REGISTROS> USP_IR_TCARGOS(BE_PARAMETROS dtoParametros)
        {
            DA_GDH accesoDatos = new DA_GDH();
            BindingList<BE_IR_REGISTROS> Resultado = new BindingList<BE_IR_REGISTROS>();

            Resultado = accesoDatos.USP_IR_TCARGOS(dtoParametros);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        /// <summary>
        /// Returns the sex catalogue, which is read-only in this class.
        /// </summary>
        public BindingList<BE_TTIPO_SEXO> USP_TTIPO_SEXO_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            DA_GDH oDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_TTIPO_SEXO> Resultado = oDatos.USP_TTIPO_SEXO_CONSULTA(dtoParametros);
            SqlError = oDatos.SqlError;
            return Resultado;
        }

        /// <summary>
        /// Returns the civil-status catalogue, which is read-only here.
        /// </summary>
        public BindingList<BE_TESTADO_CIVIL> USP_TESTADO_CIVIL_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            DA_GDH oDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_TESTADO_CIVIL> Resultado = oDatos.USP_TESTADO_CIVIL_CONSULTA(dtoParametros);
            SqlError = oDatos.SqlError;
            return Resultado;
        }

        /// <summary>
        /// Returns blood-group rows. This catalogue also has the save, delete, code and navigation
        /// methods that follow.
        /// </summary>
        public BindingList<BE_TTIPO_GRUPO_SANGUINEO> USP_TTIPO_GRUPO_SANGUINEO_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            DA_GDH oDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_TTIPO_GRUPO_SANGUINEO> Resultado = oDatos.USP_TTIPO_GRUPO_SANGUINEO_CONSULTA(dtoParametros);
            SqlError = oDatos.SqlError;
            return Resultado;
        }

        /// <summary>
        /// Saves blood-group rows from tabla in one call.
        /// </summary>
        public Boolean USP_TTIPO_GRUPO_SANGUINEO_UPDATE(BindingList<BE_TTIPO_GRUPO_SANGUINEO> tabla)
        {
            DA_GDH accesoDatos = new DA_GDH();
            bool Resultado = false;

            Resultado = accesoDatos.USP_TTIPO_GRUPO_SANGUINEO_UPDATE(tabla);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        /// <summary>
        /// Declared as bool where its sibling methods use Boolean. Both are the same type, so
        /// callers see no difference.
        /// </summary>
        public bool USP_TTIPO_GRUPO_SANGUINEO_DELETE(BindingList<BE_TTIPO_GRUPO_SANGUINEO> tabla)
        {
            DA_GDH accesoDatos = new DA_GDH();
            Boolean Resultado = false;
            // Resultado is declared Boolean and returned from a bool method, so no conversion
            // takes place.
            Resultado = accesoDatos.USP_TTIPO_GRUPO_SANGUINEO_DELETE(tabla);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        /// <summary>
        /// Code lookup for blood groups. It returns "" on error or when no row comes back.
        /// </summary>
        public string UFC_TTIPO_GRUPO_SANGUINEO_MAXIMO_CODIGO(BE_PARAMETROS dtoParametros)
        {
            string Resultado = string.Empty;
            DA_GDH objDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_MAXIMO_CODIGO> olista = new BindingList<BE_MAXIMO_CODIGO>();

            olista = objDatos.UFC_TTIPO_GRUPO_SANGUINEO_MAXIMO_CODIGO(dtoParametros);
            SqlError = objDatos.SqlError;

            if (SqlError.Length == 0)
            {
                if (olista.Count > 0)
                    Resultado = olista[0].maximo_numero;
            }

            return Resultado;
        }

        /// <summary>
        /// Navigation list for blood groups.
        /// </summary>
        public BindingList<BE_IR_REGISTROS> USP_IR_TTIPO_GRUPO_SANGUINEO(BE_PARAMETROS dtoParametros)
        {
            DA_GDH accesoDatos = new DA_GDH();
            BindingList<BE_IR_REGISTROS> Resultado = new BindingList<BE_IR_REGISTROS>();

            Resultado = accesoDatos.USP_IR_TTIPO_GRUPO_SANGUINEO(dtoParametros);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        /// <summary>
        /// Returns establishment types.
        /// </summary>
        public BindingList<BE_TTIPO_ESTABLECIMIENTO> USP_TTIPO_ESTABLECIMIENTO_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            DA_GDH oDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_TTIPO_ESTABLECIMIENTO> Resultado = oDatos.USP_TTIPO_ESTABLECIMIENTO_CONSULTA(dtoParametros);
            SqlError = oDatos.SqlError;
            return Resultado;
        }

        /// <summary>
        /// Deletes establishment types. The Boolean and SqlError both come from this one call.
        /// </summary>
        public Boolean USP_TTIPO_ESTABLECIMIENTO_DELETE(BindingList<BE_TTIPO_ESTABLECIMIENTO> tabla)
        {
            DA_GDH accesoDatos = new DA_GDH();
            Boolean Resultado = false;
            Resultado = accesoDatos.USP_TTIPO_ESTABLECIMIENTO_DELETE(tabla);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        /// <summary>
        /// Saves establishment types.
        /// </summary>
        public Boolean USP_TTIPO_ESTABLECIMIENTO_UPDATE(BindingList<BE_TTIPO_ESTABLECIMIENTO> tabla)
        {
            DA_GDH accesoDatos = new DA_GDH();
            bool Resultado = false;

            Resultado = accesoDatos.USP_TTIPO_ESTABLECIMIENTO_UPDATE(tabla);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        /// <summary>
        /// Code lookup for establishment types, with the same first-row unwrapping as the other
        /// code lookups.
        /// </summary>
        public string UFC_TTIPO_ESTABLECIMIENTO_MAXIMO_CODIGO(BE_PARAMETROS dtoParametros)
        {
            string Resultado = string.Empty;
            DA_GDH objDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_MAXIMO_CODIGO> olista = new BindingList<BE_MAXIMO_CODIGO>();

            olista = objDatos.UFC_TTIPO_ESTABLECIMIENTO_MAXIMO_CODIGO(dtoParametros);
            SqlError = objDatos.SqlError;

            if (SqlError.Length == 0)
            {
                if (olista.Count > 0)
                    Resultado = olista[0].maximo_numero;
            }

            return Resultado;
        }

        /// <summary>
        /// Navigation list for establishment types.
        /// </summary>
        public BindingList<BE_IR_REGISTROS> USP_IR_TTIPO_ESTABLECIMIENTO(BE_PARAMETROS dtoParametros)
        {
            DA_GDH accesoDatos = new DA_GDH();
            BindingList<BE_IR_REGISTROS> Resultado = new BindingList<BE_IR_REGISTROS>();

            Resultado = accesoDatos.USP_IR_TTIPO_ESTABLECIMIENTO(dtoParametros);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        /// <summary>
        /// Returns worker contracts. The matching save goes through USP_TTRABAJADORES_UPDATE_BLOQUE
        /// together with the worker rows.
        /// </summary>
        public BindingList<BE_TTRABAJADORES_CONTRATOS> USP_TTRABAJADORES_CONTRATOS_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            DA_GDH oDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            // Contracts are returned as BE_TTRABAJADORES_CONTRATOS entities, while the save takes
            // them as a DataTable, so callers convert between the two.
            BindingList<BE_TTRABAJADORES_CONTRATOS> Resultado = oDatos.USP_TTRABAJADORES_CONTRATOS_CONSULTA(dtoParametros);
            SqlError = oDatos.SqlError;
            return Resultado;
        }

        #endregion

        #region "Tipo de Presupuesto"

        /// <summary>
        /// Returns payroll concept types. These have save, delete, code and navigation methods
        /// below, plus a report in the general reports region.
        /// </summary>
        public BindingList<BE_TTIPO_CONCEPTO_PLANILLA> USP_TTIPO_CONCEPTO_PLANILLA_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            DA_GDH oDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_TTIPO_CONCEPTO_PLANILLA> Resultado = oDatos.USP_TTIPO_CONCEPTO_PLANILLA_CONSULTA(dtoParametros);
            SqlError = oDatos.SqlError;
            return Resultado;
        }

        /// <summary>
        /// Deletes payroll concept types.
        /// </summary>
        public Boolean USP_TTIPO_CONCEPTO_PLANILLA_DELETE(BindingList<BE_TTIPO_CONCEPTO_PLANILLA> tabla)
        {
            DA_GDH accesoDatos = new DA_GDH();
            Boolean Resultado = false;
            Resultado = accesoDatos.USP_TTIPO_CONCEPTO_PLANILLA_DELETE(tabla);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        /// <summary>
        /// Saves payroll concept types.
        /// </summary>
        public Boolean USP_TTIPO_CONCEPTO_PLANILLA_UPDATE(BindingList<BE_TTIPO_CONCEPTO_PLANILLA> tabla)
        {
            DA_GDH accesoDatos = new DA_GDH();
            bool Resultado = false;

            Resultado = accesoDatos.USP_TTIPO_CONCEPTO_PLANILLA_UPDATE(tabla);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        /// <summary>
        /// Code lookup for payroll concept types.
        /// </summary>
        public string UFC_TTIPO_CONCEPTO_PLANILLA_MAXIMO_CODIGO(BE_PARAMETROS dtoParametros)
        {
            string Resultado = string.Empty;
            DA_GDH objDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_MAXIMO_CODIGO> olista = new BindingList<BE_MAXIMO_CODIGO>();

            olista = objDatos.UFC_TTIPO_CONCEPTO_PLANILLA_MAXIMO_CODIGO(dtoParametros);
            SqlError = objDatos.SqlError;

            if (SqlError.Length == 0)
            {
                if (olista.Count > 0)
                    Resultado = olista[0].maximo_numero;
            }

            return Resultado;
        }

        /// <summary>
        /// Navigation list for payroll concept types.
        /// </summary>
        public BindingList<BE_IR_REGISTROS> USP_IR_TTIPO_CONCEPTO_PLANILLA(BE_PARAMETROS dtoParametros)
        {
            DA_GDH accesoDatos = new DA_GDH();
            BindingList<BE_IR_REGISTROS> Resultado = new BindingList<BE_IR_REGISTROS>();

            Resultado = accesoDatos.USP_IR_TTIPO_CONCEPTO_PLANILLA(dtoParametros);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        /// <summary>
        /// Returns the calculation-type catalogue for payroll concepts, which is read-only here.
        /// </summary>
        public BindingList<BE_TTIPO_CALCULO_CONCEPTO_PLANILLA> USP_TTIPO_CALCULO_CONCEPTO_PLANILLA_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            DA_GDH oDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_TTIPO_CALCULO_CONCEPTO_PLANILLA> Resultado = oDatos.USP_TTIPO_CALCULO_CONCEPTO_PLANILLA_CONSULTA(dtoParametros);
            SqlError = oDatos.SqlError;
            return Resultado;
        }

        /// <summary>
        /// Returns worker pay items. These are saved as the third table of
        /// USP_TTRABAJADORES_UPDATE_BLOQUE.
        /// </summary>
        public BindingList<BE_TTRABAJADORES_REMUNERACION> USP_TTRABAJADORES_REMUNERACION_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            DA_GDH oDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            // Pay items come back as entities, while USP_TTRABAJADORES_UPDATE_BLOQUE takes them as
            // a DataTable.
            BindingList<BE_TTRABAJADORES_REMUNERACION> Resultado = oDatos.USP_TTRABAJADORES_REMUNERACION_CONSULTA(dtoParametros);
            SqlError = oDatos.SqlError;
            return Resultado;
        }



        #endregion


        #region "Estado de Contrato"
        /// <summary>
        /// Returns contract statuses. This is a lookup only.
        /// </summary>
        public BindingList<BE_TESTADO_CONTRATO> USP_TESTADO_CONTRATO_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            DA_GDH oDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_TESTADO_CONTRATO> Resultado = oDatos.USP_TESTADO_CONTRATO_CONSULTA(dtoParametros);
            SqlError = oDatos.SqlError;
            return Resultado;
        }
        #endregion


        #region "Estado de Trabajador"
        /// <summary>
        /// Returns worker statuses. This is a lookup only.
        /// </summary>
        public BindingList<BE_TESTADO_TRABAJADOR> USP_TESTADO_TRABAJADOR_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            DA_GDH oDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_TESTADO_TRABAJADOR> Resultado = oDatos.USP_TESTADO_TRABAJADOR_CONSULTA(dtoParametros);
            SqlError = oDatos.SqlError;
            return Resultado;
        }
        #endregion


        #region "Nivel Educativo"
        /// <summary>
        /// Returns the SUNAT education-level catalogue.
        /// </summary>
        public BindingList<BE_TSUNAT_NIVEL_EDUCATIVO> USP_TSUNAT_NIVEL_EDUCATIVO_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            DA_GDH oDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_TSUNAT_NIVEL_EDUCATIVO> Resultado = oDatos.USP_TSUNAT_NIVEL_EDUCATIVO_CONSULTA(dtoParametros);
            SqlError = oDatos.SqlError;
            return Resultado;
        }
        #endregion

        #region "Tipo de Depósito"
        /// <summary>
        /// Returns payroll deposit types.
        /// </summary>
        public BindingList<BE_TTIPO_DEPOSITO_PLANILLA> USP_TTIPO_DEPOSITO_PLANILLA_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            DA_GDH oDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_TTIPO_DEPOSITO_PLANILLA> Resultado = oDatos.USP_TTIPO_DEPOSITO_PLANILLA_CONSULTA(dtoParametros);
            SqlError = oDatos.SqlError;
            return Resultado;
        }
        #endregion


        #region "Regimen Laboral"
        /// <summary>
        /// Returns the SUNAT labour-regime catalogue. Its body declares the list before the
        /// data-access object, the reverse of most lookups here, which does not change the result.
        /// </summary>
        public BindingList<BE_TSUNAT_REGIMEN_LABORAL> USP_TSUNAT_REGIMEN_LABORAL_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_TSUNAT_REGIMEN_LABORAL> Resultado = new BindingList<BE_TSUNAT_REGIMEN_LABORAL>();
            DA_GDH objDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();

            // The list returned to the caller is the one produced by the data layer. The list
            // created above is only a placeholder.
            Resultado = objDatos.USP_TSUNAT_REGIMEN_LABORAL_CONSULTA(dtoParametros);
            // The data layer's error is copied as it is, empty after a successful lookup, so
            // SqlError holds the outcome of this lookup, as in every other method.
            SqlError = objDatos.SqlError;

            return Resultado;
        }
        #endregion

        #region "Regimen Salud"

        /// <summary>
        /// Returns the SUNAT health-regime catalogue.
        /// </summary>
        public BindingList<BE_TSUNAT_REGIMEN_SALUD> USP_TSUNAT_REGIMEN_SALUD_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            DA_GDH oDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_TSUNAT_REGIMEN_SALUD> Resultado = oDatos.USP_TSUNAT_REGIMEN_SALUD_CONSULTA(dtoParametros);
            SqlError = oDatos.SqlError;
            return Resultado;
        }

        #endregion

        #region "Legajo Trabajador"
        /// <summary>
        /// Saves worker attachment rows from dtDetalle in one call.
        /// </summary>
        public bool USP_TTRABAJADORES_UPDATE_ADJUNTOS(DataTable dtDetalle)
        {
            DA_GDH accesoDatos = new DA_GDH();
            Boolean Resultado = false;

            // The attachment rows are sent whole. This method neither reads files nor checks the
            // rows.
            Resultado = accesoDatos.USP_TTRABAJADORES_UPDATE_ADJUNTOS(dtDetalle);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }



        #endregion


        #region Reportes
        /// <summary>
        /// Returns a DataTable for reporting. Its columns are whatever the data layer returns.
        /// </summary>
        public System.Data.DataTable USP_REPORTE_TRABAJADORES(BE_PARAMETROS dtoParametros)
        {
            DA_GDH objDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            // No column is added, renamed or removed here, so report layouts depend directly on
            // what the data layer returns.
            System.Data.DataTable Resultado = objDatos.USP_REPORTE_TRABAJADORES(dtoParametros);
            SqlError = objDatos.SqlError;
            return Resultado;
        }



        #endregion

        #region "Clase Concepto Planilla"
        /// <summary>
        /// Returns payroll concept classes.
        /// </summary>
        public BindingList<BE_TCLASE_CONCEPTO_PLANILLA> USP_TCLASE_CONCEPTO_PLANILLA_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            DA_GDH oDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_TCLASE_CONCEPTO_PLANILLA> Resultado = oDatos.USP_TCLASE_CONCEPTO_PLANILLA_CONSULTA(dtoParametros);
            SqlError = oDatos.SqlError;
            return Resultado;
        }
        #endregion

        #region "Unidad Operativa"
        /// <summary>
        /// Returns operating units. The matching delete, save, code and navigation methods sit in
        /// the second region with this same name further down.
        /// </summary>
        public BindingList<BE_TUNIDAD_OPERATIVA> USP_TUNIDAD_OPERATIVA_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            DA_GDH oDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_TUNIDAD_OPERATIVA> Resultado = oDatos.USP_TUNIDAD_OPERATIVA_CONSULTA(dtoParametros);
            SqlError = oDatos.SqlError;
            return Resultado;
        }

        #endregion

        #region "Trabajadores, Eventual: Para Imprimir Ficha"
        /// <summary>
        /// Returns the data for a permanent worker's printed record. Casual workers use the next
        /// method.
        /// </summary>
        public DataTable USP_FICHA_TRABAJADOR(BE_PARAMETROS dtoParametros)
        {
            DA_GDH objDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            System.Data.DataTable Resultado = new DataTable();

            // The printed record gets its data only from this call. Nothing is merged in from
            // other lookups.
            Resultado = objDatos.USP_FICHA_TRABAJADOR(dtoParametros);
            SqlError = objDatos.SqlError;

            return Resultado;
        }

        /// <summary>
        /// Casual-worker version of the printed record data. It calls its own procedure rather than
        /// filtering the permanent-worker one.
        /// </summary>
        public DataTable USP_FICHA_TRABAJADOR_EVENTUAL(BE_PARAMETROS dtoParametros)
        {
            DA_GDH objDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            System.Data.DataTable Resultado = new DataTable();

            Resultado = objDatos.USP_FICHA_TRABAJADOR_EVENTUAL(dtoParametros);
            SqlError = objDatos.SqlError;

            return Resultado;
        }
        #endregion



        #region "Unidad Operativa"

        /// <summary>
        /// Deletes operating units from a BE_TUNIDAD_OPERATIVA list, the entity that
        /// USP_TUNIDAD_OPERATIVA_CONSULTA returns.
        /// </summary>
        public Boolean USP_TUNIDAD_OPERATIVA_DELETE(BindingList<BE_TUNIDAD_OPERATIVA> tabla)
        {
            DA_GDH accesoDatos = new DA_GDH();
            Boolean Resultado = false;
            Resultado = accesoDatos.USP_TUNIDAD_OPERATIVA_DELETE(tabla);
            SqlError = accesoDatos.SqlError;
            return Resultado;
        }

        /// <summary>
        /// Saves operating units.
        /// </summary>
        public Boolean USP_TUNIDAD_OPERATIVA_UPDATE(BindingList<BE_TUNIDAD_OPERATIVA> tabla)
        {
            DA_GDH accesoDatos = new DA_GDH();
            bool Resultado = false;

            Resultado = accesoDatos.USP_TUNIDAD_OPERATIVA_UPDATE(tabla);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        /// <summary>
        /// Code lookup for operating units.
        /// </summary>
        public string UFC_TUNIDAD_OPERATIVA_MAXIMO_CODIGO(BE_PARAMETROS dtoParametros)
        {
            string Resultado = string.Empty;
            DA_GDH objDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_MAXIMO_CODIGO> olista = new BindingList<BE_MAXIMO_CODIGO>();

            olista = objDatos.UFC_TUNIDAD_OPERATIVA_MAXIMO_CODIGO(dtoParametros);
            SqlError = objDatos.SqlError;

            if (SqlError.Length == 0)
            {
                if (olista.Count > 0)
                    Resultado = olista[0].maximo_numero;
            }

            return Resultado;
        }

        /// <summary>
        /// Navigation list for operating units.
        /// </summary>
        public BindingList<BE_IR_REGISTROS> USP_IR_TUNIDAD_OPERATIVA(BE_PARAMETROS dtoParametros)
        {
            DA_GDH accesoDatos = new DA_GDH();
            BindingList<BE_IR_REGISTROS> Resultado = new BindingList<BE_IR_REGISTROS>();

            Resultado = accesoDatos.USP_IR_TUNIDAD_OPERATIVA(dtoParametros);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        /// <summary>
        /// Returns the worker search data as a DataTable rather than entity objects, so callers
        /// read it by column name.
        /// </summary>
        public DataTable USP_AYUDA_TRABAJADORES(BE_PARAMETROS dtoParametros)
        {
            DA_GDH objDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            System.Data.DataTable Resultado = new DataTable();

            // The search data is passed through as a DataTable, with columns exactly as the data
            // layer returns them.
            Resultado = objDatos.USP_AYUDA_TRABAJADORES(dtoParametros);
            SqlError = objDatos.SqlError;

            return Resultado;
        }

        /// <summary>
        /// Casual-worker search data as a DataTable, read by column name like the permanent-worker
        /// version.
        /// </summary>
        public DataTable USP_AYUDA_TRABAJADORES_EVENTUAL(BE_PARAMETROS dtoParametros)
        {
            DA_GDH objDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            System.Data.DataTable Resultado = new DataTable();

            Resultado = objDatos.USP_AYUDA_TRABAJADORES_EVENTUAL(dtoParametros);
            SqlError = objDatos.SqlError;

            return Resultado;
        }

        /// <summary>
        /// Returns a DataTable that feeds the worker screen's selection lists.
        /// </summary>
        public System.Data.DataTable USP_CARGA_COMBOS_ABC_TRABAJADORES(BE_PARAMETROS dtoParametros)
        {
            System.Data.DataTable Resultado = new System.Data.DataTable();
            DA_GDH objDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();

            // One DataTable comes back for all the worker-screen lists. It is returned unchanged.
            Resultado = objDatos.USP_CARGA_COMBOS_ABC_TRABAJADORES(dtoParametros);
            SqlError = objDatos.SqlError;

            return Resultado;
        }
        #endregion

        #region "Tipo Evento Permiso"

        /// <summary>
        /// Deletes permit events (BE_TEVENTO_PERMISO), a different entity from the
        /// BE_TTIPO_EVENTO_PERMISO types returned in the next region.
        /// </summary>
        public Boolean USP_TEVENTO_PERMISO_DELETE(BindingList<BE_TEVENTO_PERMISO> tabla)
        {
            DA_GDH accesoDatos = new DA_GDH();
            Boolean Resultado = false;
            Resultado = accesoDatos.USP_TEVENTO_PERMISO_DELETE(tabla);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        /// <summary>
        /// Saves permit events.
        /// </summary>
        public Boolean USP_TEVENTO_PERMISO_UPDATE(BindingList<BE_TEVENTO_PERMISO> tabla)
        {
            DA_GDH accesoDatos = new DA_GDH();
            bool Resultado = false;

            Resultado = accesoDatos.USP_TEVENTO_PERMISO_UPDATE(tabla);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        /// <summary>
        /// Code lookup for permit events.
        /// </summary>
        public string UFC_TEVENTO_PERMISO_MAXIMO_CODIGO(BE_PARAMETROS dtoParametros)
        {
            string Resultado = string.Empty;
            DA_GDH objDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_MAXIMO_CODIGO> olista = new BindingList<BE_MAXIMO_CODIGO>();

            olista = objDatos.UFC_TEVENTO_PERMISO_MAXIMO_CODIGO(dtoParametros);
            SqlError = objDatos.SqlError;

            if (SqlError.Length == 0)
            {
                if (olista.Count > 0)
                    Resultado = olista[0].maximo_numero;
            }

            return Resultado;
        }

        /// <summary>
        /// Returns permit events for the filter in dtoParametros.
        /// </summary>
        public BindingList<BE_TEVENTO_PERMISO> USP_TEVENTO_PERMISO_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            DA_GDH oDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_TEVENTO_PERMISO> Resultado = oDatos.USP_TEVENTO_PERMISO_CONSULTA(dtoParametros);
            SqlError = oDatos.SqlError;
            return Resultado;
        }


        /// <summary>
        /// Navigation list for permit events.
        /// </summary>
        public BindingList<BE_IR_REGISTROS> USP_IR_TEVENTO_PERMISO(BE_PARAMETROS dtoParametros)
        {
            DA_GDH accesoDatos = new DA_GDH();
            BindingList<BE_IR_REGISTROS> Resultado = new BindingList<BE_IR_REGISTROS>();

            Resultado = accesoDatos.USP_IR_TEVENTO_PERMISO(dtoParametros);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }


        #endregion


        #region "Tipo Permiso"
        /// <summary>
        /// Returns permit event types as BE_TTIPO_EVENTO_PERMISO. This is a lookup only.
        /// </summary>
        public BindingList<BE_TTIPO_EVENTO_PERMISO> USP_TTIPO_EVENTO_PERMISO_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            DA_GDH oDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_TTIPO_EVENTO_PERMISO> Resultado = oDatos.USP_TTIPO_EVENTO_PERMISO_CONSULTA(dtoParametros);
            SqlError = oDatos.SqlError;
            return Resultado;
        }
        #endregion

        #region "Tipo Permiso"

        /// <summary>
        /// Deletes permits (BE_TPERMISOS). This region and the one above share a name but hold
        /// different entities.
        /// </summary>
        public Boolean USP_TPERMISOS_DELETE(BindingList<BE_TPERMISOS> tabla)
        {
            DA_GDH accesoDatos = new DA_GDH();
            Boolean Resultado = false;
            Resultado = accesoDatos.USP_TPERMISOS_DELETE(tabla);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        /// <summary>
        /// Saves permits.
        /// </summary>
        public Boolean USP_TPERMISOS_UPDATE(BindingList<BE_TPERMISOS> tabla)
        {
            DA_GDH accesoDatos = new DA_GDH();
            bool Resultado = false;

            Resultado = accesoDatos.USP_TPERMISOS_UPDATE(tabla);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        /// <summary>
        /// Returns permits.
        /// </summary>
        public BindingList<BE_TPERMISOS> USP_TPERMISOS_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            DA_GDH oDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_TPERMISOS> Resultado = oDatos.USP_TPERMISOS_CONSULTA(dtoParametros);
            SqlError = oDatos.SqlError;
            return Resultado;
        }

        /// <summary>
        /// Navigation list for permits.
        /// </summary>
        public BindingList<BE_IR_REGISTROS> USP_IR_TPERMISOS(BE_PARAMETROS dtoParametros)
        {
            DA_GDH accesoDatos = new DA_GDH();
            BindingList<BE_IR_REGISTROS> Resultado = new BindingList<BE_IR_REGISTROS>();

            Resultado = accesoDatos.USP_IR_TPERMISOS(dtoParametros);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        /// <summary>
        /// Code lookup for permits.
        /// </summary>
        public string UFC_TPERMISOS_MAXIMO_CODIGO(BE_PARAMETROS dtoParametros)
        {
            string Resultado = string.Empty;
            DA_GDH objDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_MAXIMO_CODIGO> olista = new BindingList<BE_MAXIMO_CODIGO>();

            olista = objDatos.UFC_TPERMISOS_MAXIMO_CODIGO(dtoParametros);
            SqlError = objDatos.SqlError;

            if (SqlError.Length == 0)
            {
                if (olista.Count > 0)
                    Resultado = olista[0].maximo_numero;
            }

            return Resultado;
        }
        /// <summary>
        /// Returns the data for one printed permit slip.
        /// </summary>
        public DataTable USP_PAPELETA_PERMISO(BE_PARAMETROS dtoParametros)
        {
            DA_GDH objDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            System.Data.DataTable Resultado = new DataTable();

            // The slip's content depends only on which permit dtoParametros selects in the data
            // layer.
            Resultado = objDatos.USP_PAPELETA_PERMISO(dtoParametros);
            SqlError = objDatos.SqlError;

            return Resultado;
        }

        /// <summary>
        /// Returns the permits report data as a DataTable.
        /// </summary>
        public DataTable USP_REPORTE_PERMISOS(BE_PARAMETROS dtoParametros)
        {
            DA_GDH objDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            System.Data.DataTable Resultado = new DataTable();

            Resultado = objDatos.USP_REPORTE_PERMISOS(dtoParametros);
            SqlError = objDatos.SqlError;

            return Resultado;
        }
        #endregion

        #region "Tarea Regimen Laboral"

        /// <summary>
        /// Returns payrolls. Update and delete below take a list of the same entity.
        /// </summary>
        public BindingList<BE_TPLANILLAS> USP_TPLANILLAS_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            DA_GDH oDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            // These rows are BE_TPLANILLAS entities, which are not the same type as the
            // BE_TPLANILLAS_TAREO_CAB timesheet headers further down.
            BindingList<BE_TPLANILLAS> Resultado = oDatos.USP_TPLANILLAS_CONSULTA(dtoParametros);
            SqlError = oDatos.SqlError;
            return Resultado;
        }

        /// <summary>
        /// Saves payrolls from a BE_TPLANILLAS list.
        /// </summary>
        public Boolean USP_TPLANILLAS_UPDATE(BindingList<BE_TPLANILLAS> tabla)
        {
            DA_GDH accesoDatos = new DA_GDH();
            bool Resultado = false;

            Resultado = accesoDatos.USP_TPLANILLAS_UPDATE(tabla);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        /// <summary>
        /// Deletes payrolls from a BE_TPLANILLAS list. USP_PLANILLAS_DELETE_BLOQUE further down
        /// deletes payrolls from a header DataTable instead, through a different procedure.
        /// </summary>
        public Boolean USP_TPLANILLAS_DELETE(BindingList<BE_TPLANILLAS> tabla)
        {
            DA_GDH accesoDatos = new DA_GDH();
            bool Resultado = false;

            Resultado = accesoDatos.USP_TPLANILLAS_DELETE(tabla);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        #endregion

        #region "Reportes Trabanjadores General"

        /// <summary>
        /// Report data for job positions. Like the other report methods in this region, it assigns
        /// the data layer's table in the declaration itself.
        /// </summary>
        public System.Data.DataTable USP_REPORTE_TCARGOS(BE_PARAMETROS dtoParametros)
        {
            DA_GDH objDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            System.Data.DataTable Resultado = objDatos.USP_REPORTE_TCARGOS(dtoParametros);
            SqlError = objDatos.SqlError;
            return Resultado;
        }

        /// <summary>
        /// Report data for contract types.
        /// </summary>
        public System.Data.DataTable USP_REPORTE_TIPO_CONTRATOS(BE_PARAMETROS dtoParametros)
        {
            DA_GDH objDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            System.Data.DataTable Resultado = objDatos.USP_REPORTE_TIPO_CONTRATOS(dtoParametros);
            SqlError = objDatos.SqlError;
            return Resultado;
        }

        /// <summary>
        /// Report data for payroll types.
        /// </summary>
        public System.Data.DataTable USP_REPORTE_TTIPO_PLANILLA(BE_PARAMETROS dtoParametros)
        {
            DA_GDH objDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            System.Data.DataTable Resultado = objDatos.USP_REPORTE_TTIPO_PLANILLA(dtoParametros);
            SqlError = objDatos.SqlError;
            return Resultado;
        }

        /// <summary>
        /// Report data for establishment types. The REPORTE part is a suffix in this name and a
        /// prefix in the three methods above.
        /// </summary>
        public System.Data.DataTable USP_TTIPO_ESTABLECIMIENTO_REPORTE(BE_PARAMETROS dtoParametros)
        {
            DA_GDH objDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            System.Data.DataTable Resultado = objDatos.USP_TTIPO_ESTABLECIMIENTO_REPORTE(dtoParametros);
            SqlError = objDatos.SqlError;
            return Resultado;
        }

        /// <summary>
        /// Report data for payroll concept types.
        /// </summary>
        public System.Data.DataTable USP_TTIPO_CONCEPTO_PLANILLA_REPORTE(BE_PARAMETROS dtoParametros)
        {
            DA_GDH objDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            System.Data.DataTable Resultado = objDatos.USP_TTIPO_CONCEPTO_PLANILLA_REPORTE(dtoParametros);
            SqlError = objDatos.SqlError;
            return Resultado;
        }

        /// <summary>
        /// Report data for business units. This entity has no other method in this class.
        /// </summary>
        public System.Data.DataTable USP_TUNIDADES_NEGOCIO_REPORTE(BE_PARAMETROS dtoParametros)
        {
            DA_GDH objDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            System.Data.DataTable Resultado = objDatos.USP_TUNIDADES_NEGOCIO_REPORTE(dtoParametros);
            SqlError = objDatos.SqlError;
            return Resultado;
        }

        /// <summary>
        /// Report data for pension funds.
        /// </summary>
        public System.Data.DataTable USP_TTIPO_AFP_REPORTE(BE_PARAMETROS dtoParametros)
        {
            DA_GDH objDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            System.Data.DataTable Resultado = objDatos.USP_TTIPO_AFP_REPORTE(dtoParametros);
            SqlError = objDatos.SqlError;
            return Resultado;
        }

        #endregion

        #region "Division Planilla"

        /// <summary>
        /// Returns payroll divisions.
        /// </summary>
        public BindingList<BE_TDIVISION_PLANILLA> USP_TDIVISION_PLANILLA_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            DA_GDH oDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_TDIVISION_PLANILLA> Resultado = oDatos.USP_TDIVISION_PLANILLA_CONSULTA(dtoParametros);
            SqlError = oDatos.SqlError;
            return Resultado;
        }

        /// <summary>
        /// Saves payroll divisions.
        /// </summary>
        public Boolean USP_TDIVISION_PLANILLA_UPDATE(BindingList<BE_TDIVISION_PLANILLA> tabla)
        {
            DA_GDH accesoDatos = new DA_GDH();
            bool Resultado = false;

            Resultado = accesoDatos.USP_TDIVISION_PLANILLA_UPDATE(tabla);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        /// <summary>
        /// Code lookup for payroll divisions.
        /// </summary>
        public string UFC_TDIVISION_PLANILLA_MAXIMO_CODIGO(BE_PARAMETROS dtoParametros)
        {
            string Resultado = string.Empty;
            DA_GDH objDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_MAXIMO_CODIGO> olista = new BindingList<BE_MAXIMO_CODIGO>();

            olista = objDatos.UFC_TDIVISION_PLANILLA_MAXIMO_CODIGO(dtoParametros);
            SqlError = objDatos.SqlError;

            if (SqlError.Length == 0)
            {
                if (olista.Count > 0)
                    Resultado = olista[0].maximo_numero;
            }

            return Resultado;
        }

        /// <summary>
        /// Deletes payroll divisions.
        /// </summary>
        public Boolean USP_TDIVISION_PLANILLA_DELETE(BindingList<BE_TDIVISION_PLANILLA> tabla)
        {
            DA_GDH accesoDatos = new DA_GDH();
            Boolean Resultado = false;
            Resultado = accesoDatos.USP_TDIVISION_PLANILLA_DELETE(tabla);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        /// <summary>
        /// Navigation list for payroll divisions.
        /// </summary>
        public BindingList<BE_IR_REGISTROS> USP_IR_TDIVISION_PLANILLA(BE_PARAMETROS dtoParametros)
        {
            DA_GDH accesoDatos = new DA_GDH();
            BindingList<BE_IR_REGISTROS> Resultado = new BindingList<BE_IR_REGISTROS>();

            Resultado = accesoDatos.USP_IR_TDIVISION_PLANILLA(dtoParametros);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        #endregion

        #region "Conceptos Plame"

        /// <summary>
        /// Returns the manual PLAME remuneration concepts.
        /// </summary>
        public BindingList<BE_TPLAME_MANUAL_REMUNERACIONES> USP_TPLAME_MANUAL_REMUNERACIONES_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            DA_GDH oDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_TPLAME_MANUAL_REMUNERACIONES> Resultado = oDatos.USP_TPLAME_MANUAL_REMUNERACIONES_CONSULTA(dtoParametros);
            SqlError = oDatos.SqlError;
            return Resultado;
        }

        /// <summary>
        /// Saves the manual PLAME remuneration concepts.
        /// </summary>
        public Boolean USP_TPLAME_MANUAL_REMUNERACIONES_UPDATE(BindingList<BE_TPLAME_MANUAL_REMUNERACIONES> tabla)
        {
            DA_GDH accesoDatos = new DA_GDH();
            bool Resultado = false;

            Resultado = accesoDatos.USP_TPLAME_MANUAL_REMUNERACIONES_UPDATE(tabla);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        /// <summary>
        /// Deletes manual PLAME remuneration concepts. This catalogue has no code lookup in this
        /// class.
        /// </summary>
        public Boolean USP_TPLAME_MANUAL_REMUNERACIONES_DELETE(BindingList<BE_TPLAME_MANUAL_REMUNERACIONES> tabla)
        {
            DA_GDH accesoDatos = new DA_GDH();
            bool Resultado = false;

            Resultado = accesoDatos.USP_TPLAME_MANUAL_REMUNERACIONES_DELETE(tabla);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        /// <summary>
        /// Navigation list for the manual PLAME remuneration concepts.
        /// </summary>
        public BindingList<BE_IR_REGISTROS> USP_IR_TPLAME_MANUAL_REMUNERACIONES(BE_PARAMETROS dtoParametros)
        {
            DA_GDH accesoDatos = new DA_GDH();
            BindingList<BE_IR_REGISTROS> Resultado = new BindingList<BE_IR_REGISTROS>();

            Resultado = accesoDatos.USP_IR_TPLAME_MANUAL_REMUNERACIONES(dtoParametros);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        #endregion

        #region "PLAME E18"
        /// <summary>
        /// Returns the remuneration data for the PLAME E18 export. Column order and content come
        /// from the data layer.
        /// </summary>
        public System.Data.DataTable USP_PLAME_E18_DATOS_REMUNERACIONES(BE_PARAMETROS dtoParametros)
        {
            DA_GDH objDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            // Nothing is formatted here. Any layout the export needs must already be in the
            // returned table.
            System.Data.DataTable Resultado = objDatos.USP_PLAME_E18_DATOS_REMUNERACIONES(dtoParametros);
            SqlError = objDatos.SqlError;
            return Resultado;
        }
        #endregion

        #region "PLAME E20"
        /// <summary>
        /// Returns the data for the PLAME E20 export.
        /// </summary>
        public System.Data.DataTable USP_PLAME_E20_DATOS_RHP(BE_PARAMETROS dtoParametros)
        {
            DA_GDH objDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            // Passed through unchanged, like the E18 data above.
            System.Data.DataTable Resultado = objDatos.USP_PLAME_E20_DATOS_RHP(dtoParametros);
            SqlError = objDatos.SqlError;
            return Resultado;
        }
        #endregion

        #region "Reporte Estructura Remunerativa"
        /// <summary>
        /// Returns the remuneration-structure report data.
        /// </summary>
        public System.Data.DataTable USP_REPORTE_ESTRUCTURA_REMUNERATIVA(BE_PARAMETROS dtoParametros)
        {
            DA_GDH objDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            System.Data.DataTable Resultado = objDatos.USP_REPORTE_ESTRUCTURA_REMUNERATIVA(dtoParametros);
            SqlError = objDatos.SqlError;
            return Resultado;
        }

        #endregion

        #region "CTS Semestral"

        #region "Tipo"

        /// <summary>
        /// Returns CTS types. This is a lookup only.
        /// </summary>
        public BindingList<BE_TCTS_TIPO> USP_TCTS_TIPO_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            DA_GDH oDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_TCTS_TIPO> Resultado = oDatos.USP_TCTS_TIPO_CONSULTA(dtoParametros);
            SqlError = oDatos.SqlError;
            return Resultado;
        }

        #endregion

        #region "Semestral "

        /// <summary>
        /// Returns CTS period rows. Saving and deleting them goes through the DataTable-based
        /// _BLOQUE methods below, not through this entity list.
        /// </summary>
        public BindingList<BE_TCTS_SEMESTRAL> USP_TCTS_SEMESTRAL_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            DA_GDH oDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_TCTS_SEMESTRAL> Resultado = oDatos.USP_TCTS_SEMESTRAL_CONSULTA(dtoParametros);
            SqlError = oDatos.SqlError;
            return Resultado;
        }


        /// <summary>
        /// Header and detail go down together in one call, so the detail rows must belong to the
        /// headers in dtCabecera.
        /// </summary>
        public Boolean USP_TCTS_SEMESTRAL_UPDATE_BLOQUE(DataTable dtCabecera, DataTable dtDetalle)
        {
            DA_GDH accesoDatos = new DA_GDH();
            Boolean Resultado = false;

            // Example: one period header in dtCabecera and three worker rows in dtDetalle go down
            // in a single call. If it fails, the one Boolean and SqlError describe the whole
            // batch.
            Resultado = accesoDatos.USP_TCTS_SEMESTRAL_UPDATE_BLOQUE(dtCabecera, dtDetalle);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        /// <summary>
        /// The delete needs only the header table. Any detail rows are left to the data layer.
        /// </summary>
        public Boolean USP_TCTS_SEMESTRAL_DELETE_BLOQUE(DataTable dtCabecera)
        {
            DA_GDH accesoDatos = new DA_GDH();
            Boolean Resultado = false;

            // Passing the header table alone is enough for this call. No detail table is prepared
            // here.
            Resultado = accesoDatos.USP_TCTS_SEMESTRAL_DELETE_BLOQUE(dtCabecera);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        /// <summary>
        /// Returns CTS report data. It names its local accesoDatos, like the save methods do, but
        /// otherwise works like the other DataTable lookups.
        /// </summary>
        public DataTable USP_CTS_SEMESTRAL_REPORTE(BE_PARAMETROS dtoParametros)
        {
            DA_GDH accesoDatos = new DA_GDH();
            DataTable Resultado = new DataTable();

            Resultado = accesoDatos.USP_CTS_SEMESTRAL_REPORTE(dtoParametros);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }


        #endregion


        #region "Trabajadores para cts semestral"

        /// <summary>
        /// Returns the workers to load into a severance-deposit calculation.
        /// </summary>
        public System.Data.DataTable USP_CARGA_LISTA_TRABAJADORES_PARA_CTS(BE_PARAMETROS dtoParametros)
        {
            System.Data.DataTable Resultado = new System.Data.DataTable();
            DA_GDH objDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();

            // The worker list comes back as a DataTable, not as entities, so callers read it by
            // column name.
            Resultado = objDatos.USP_CARGA_LISTA_TRABAJADORES_PARA_CTS(dtoParametros);
            SqlError = objDatos.SqlError;

            return Resultado;
        }

        #endregion


        #region "Tipo Tasa Legales"

        /// <summary>
        /// Returns legal-rate types. This is a lookup only.
        /// </summary>
        public BindingList<BE_TTIPO_TASAS_LEGALES> USP_TTIPO_TASAS_LEGALES_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            // The fully qualified and short forms of DA_GDH used in this class refer to the same
            // type through the using directive.
            DA_GDH oDatos = new DA_GDH();
            BindingList<BE_TTIPO_TASAS_LEGALES> Resultado = oDatos.USP_TTIPO_TASAS_LEGALES_CONSULTA(dtoParametros);
            SqlError = oDatos.SqlError;
            return Resultado;
        }
        #endregion


        #region "Tasas Legales"

        /// <summary>
        /// Returns legal rates. Their save and delete sit outside this region, below.
        /// </summary>
        public BindingList<BE_TTASAS_LEGALES> USP_TTASAS_LEGALES_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            DA_GDH oDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_TTASAS_LEGALES> Resultado = oDatos.USP_TTASAS_LEGALES_CONSULTA(dtoParametros);
            SqlError = oDatos.SqlError;
            return Resultado;
        }
        #endregion

        #region "FormatoHojaCTS"
        /// <summary>
        /// Returns the data for the CTS settlement sheet format.
        /// </summary>
        public System.Data.DataTable USP_FORMATO_HOJALIQCTS(BE_PARAMETROS dtoParametros)
        {
            DA_GDH objDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            System.Data.DataTable Resultado = objDatos.USP_FORMATO_HOJALIQCTS(dtoParametros);
            SqlError = objDatos.SqlError;
            return Resultado;
        }
        #endregion

        /// <summary>
        /// Deletes legal rates. This method sits outside the nested regions but works like the
        /// other deletes.
        /// </summary>
        public Boolean USP_TTASAS_LEGALES_DELETE(BindingList<BE_TTASAS_LEGALES> tabla)
        {
            DA_GDH accesoDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            Boolean Resultado = false;
            // The list is sent whole. Rows are not checked here.
            Resultado = accesoDatos.USP_TTASAS_LEGALES_DELETE(tabla);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        /// <summary>
        /// Saves legal rates from a BE_TTASAS_LEGALES list.
        /// </summary>
        public Boolean USP_TTASAS_LEGALES_UPDATE(BindingList<BE_TTASAS_LEGALES> tabla)
        {
            DA_GDH accesoDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            bool Resultado = false;

            Resultado = accesoDatos.USP_TTASAS_LEGALES_UPDATE(tabla);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        #region "Cierre CTS semestral"

        /// <summary>
        /// Returns CTS closing rows.
        /// </summary>
        public BindingList<BE_TCIERRE_CTS_SEMESTRAL> USP_TCIERRE_CTS_SEMESTRAL_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            DA_GDH oDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_TCIERRE_CTS_SEMESTRAL> Resultado = oDatos.USP_TCIERRE_CTS_SEMESTRAL_CONSULTA(dtoParametros);
            SqlError = oDatos.SqlError;
            return Resultado;
        }

        /// <summary>
        /// Closing a severance period is sent as a detail table only, with no header.
        /// </summary>
        public Boolean USP_TCIERRE_CTS_SEMESTRAL_UPDATE_BLOQUE(DataTable dtDetalle)
        {
            DA_GDH accesoDatos = new DA_GDH();
            Boolean Resultado = false;

            // Only one table is sent, so any header data the closing needs must come from the data
            // layer.
            Resultado = accesoDatos.USP_TCIERRE_CTS_SEMESTRAL_UPDATE_BLOQUE(dtDetalle);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        #endregion

        #endregion

        #region "Gratificaciones Semestral"

        #region "Tipo"

        /// <summary>
        /// Returns bonus types.
        /// </summary>
        public BindingList<BE_TGRATIFICACION_TIPO> USP_TGRATIFICACION_TIPO_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            DA_GDH oDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_TGRATIFICACION_TIPO> Resultado = oDatos.USP_TGRATIFICACION_TIPO_CONSULTA(dtoParametros);
            SqlError = oDatos.SqlError;
            return Resultado;
        }

        #endregion

        #region "Semestral "

        /// <summary>
        /// Returns bonus period rows. Saves and deletes go through the DataTable _BLOQUE methods
        /// below.
        /// </summary>
        public BindingList<BE_TGRATIFICACION_SEMESTRAL> USP_TGRATIFICACION_SEMESTRAL_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            DA_GDH oDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_TGRATIFICACION_SEMESTRAL> Resultado = oDatos.USP_TGRATIFICACION_SEMESTRAL_CONSULTA(dtoParametros);
            SqlError = oDatos.SqlError;
            return Resultado;
        }


        /// <summary>
        /// Returns the workers to load into a bonus calculation, as a DataTable.
        /// </summary>
        public System.Data.DataTable USP_CARGA_LISTA_TRABAJADORES_PARA_GRATIFICACION(BE_PARAMETROS dtoParametros)
        {
            System.Data.DataTable Resultado = new System.Data.DataTable();
            DA_GDH objDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();

            Resultado = objDatos.USP_CARGA_LISTA_TRABAJADORES_PARA_GRATIFICACION(dtoParametros);
            SqlError = objDatos.SqlError;

            return Resultado;
        }


        /// <summary>
        /// Header and detail are sent in one call. The detail must match the header rows.
        /// </summary>
        public Boolean USP_TGRATIFICACION_SEMESTRAL_UPDATE_BLOQUE(DataTable dtCabecera, DataTable dtDetalle)
        {
            DA_GDH accesoDatos = new DA_GDH();
            Boolean Resultado = false;

            // The arguments go down in header, detail order, which the data layer receives by
            // position.
            Resultado = accesoDatos.USP_TGRATIFICACION_SEMESTRAL_UPDATE_BLOQUE(dtCabecera, dtDetalle);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        /// <summary>
        /// Deletes bonus periods from the header table only, as the CTS delete does.
        /// </summary>
        public Boolean USP_TGRATIFICACION_SEMESTRAL_DELETE_BLOQUE(DataTable dtCabecera)
        {
            DA_GDH accesoDatos = new DA_GDH();
            Boolean Resultado = false;

            Resultado = accesoDatos.USP_TGRATIFICACION_SEMESTRAL_DELETE_BLOQUE(dtCabecera);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }



        /// <summary>
        /// Returns bonus report data.
        /// </summary>
        public DataTable USP_GRATIFICACION_SEMESTRAL_REPORTE(BE_PARAMETROS dtoParametros)
        {
            DA_GDH accesoDatos = new DA_GDH();
            DataTable Resultado = new DataTable();

            Resultado = accesoDatos.USP_GRATIFICACION_SEMESTRAL_REPORTE(dtoParametros);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        #endregion

        #region "Cierre Gratificaciones Semestral"
        
        /// <summary>
        /// Returns bonus closing rows.
        /// </summary>
        public BindingList<BE_TCIERRE_GRATIFICACION_SEMESTRAL> USP_TCIERRE_GRATIFICACION_SEMESTRAL_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            DA_GDH oDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_TCIERRE_GRATIFICACION_SEMESTRAL> Resultado = oDatos.USP_TCIERRE_GRATIFICACION_SEMESTRAL_CONSULTA(dtoParametros);
            SqlError = oDatos.SqlError;
            return Resultado;
        }

        /// <summary>
        /// Closing a bonus period sends only the header table.
        /// </summary>
        public Boolean USP_TCIERRE_GRATIFICACION_SEMESTRAL_UPDATE_BLOQUE(DataTable dtCabecera)
        {
            DA_GDH accesoDatos = new DA_GDH();
            Boolean Resultado = false;

            // The CTS closing save sends a detail table; this one sends a header table, so the two
            // are called differently.
            Resultado = accesoDatos.USP_TCIERRE_GRATIFICACION_SEMESTRAL_UPDATE_BLOQUE(dtCabecera);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }
        #endregion
        #endregion

        #region "RRHH"
        /// <summary>
        /// Returns the fields used to fill a contract document template.
        /// </summary>
        public System.Data.DataTable USP_GENERAR_FORMATO_CONTRATO_WORD(BE_PARAMETROS dtoParametros)
        {
            DA_GDH objDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            // Field names and values are whatever the data layer returns. This method does not
            // fill any document itself.
            System.Data.DataTable Resultado = objDatos.USP_GENERAR_FORMATO_CONTRATO_WORD(dtoParametros);
            SqlError = objDatos.SqlError;
            return Resultado;
        }
        #endregion


        #region "Tipo Grado de Instruccion"
        /// <summary>
        /// Returns BE_TTITULO_PERSONA rows for the education-grade region. This is a lookup only.
        /// </summary>
        public BindingList<BE_TTITULO_PERSONA> USP_TTITULO_PERSONA_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            DA_GDH oDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_TTITULO_PERSONA> Resultado = oDatos.USP_TTITULO_PERSONA_CONSULTA(dtoParametros);
            SqlError = oDatos.SqlError;
            return Resultado;
        }
        #endregion

        #region "Tipo Horario Trabajador"

        /// <summary>
        /// Returns worker schedule types.
        /// </summary>
        public BindingList<BE_TTIPO_HORARIO_TRABAJADOR> USP_TTIPO_HORARIO_TRABAJADOR_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            DA_GDH oDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_TTIPO_HORARIO_TRABAJADOR> Resultado = oDatos.USP_TTIPO_HORARIO_TRABAJADOR_CONSULTA(dtoParametros);
            SqlError = oDatos.SqlError;
            return Resultado;
        }

        /// <summary>
        /// Saves worker schedule types.
        /// </summary>
        public Boolean USP_TTIPO_HORARIO_TRABAJADOR_UPDATE(BindingList<BE_TTIPO_HORARIO_TRABAJADOR> tabla)
        {
            DA_GDH accesoDatos = new DA_GDH();
            bool Resultado = false;

            Resultado = accesoDatos.USP_TTIPO_HORARIO_TRABAJADOR_UPDATE(tabla);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        /// <summary>
        /// Code lookup for worker schedule types.
        /// </summary>
        public string UFC_TTIPO_HORARIO_TRABAJADOR_MAXIMO_CODIGO(BE_PARAMETROS dtoParametros)
        {
            string Resultado = string.Empty;
            DA_GDH objDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_MAXIMO_CODIGO> olista = new BindingList<BE_MAXIMO_CODIGO>();

            olista = objDatos.UFC_TTIPO_HORARIO_TRABAJADOR_MAXIMO_CODIGO(dtoParametros);
            SqlError = objDatos.SqlError;

            if (SqlError.Length == 0)
            {
                if (olista.Count > 0)
                    Resultado = olista[0].maximo_numero;
            }

            return Resultado;
        }

        /// <summary>
        /// Navigation list for worker schedule types.
        /// </summary>
        public BindingList<BE_IR_REGISTROS> USP_IR_TTIPO_HORARIO_TRABAJADOR(BE_PARAMETROS dtoParametros)
        {
            DA_GDH accesoDatos = new DA_GDH();
            BindingList<BE_IR_REGISTROS> Resultado = new BindingList<BE_IR_REGISTROS>();

            Resultado = accesoDatos.USP_IR_TTIPO_HORARIO_TRABAJADOR(dtoParametros);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        /// <summary>
        /// Deletes worker schedule types.
        /// </summary>
        public Boolean USP_TTIPO_HORARIO_TRABAJADOR_DELETE(BindingList<BE_TTIPO_HORARIO_TRABAJADOR> tabla)
        {
            DA_GDH accesoDatos = new DA_GDH();
            Boolean Resultado = false;
            Resultado = accesoDatos.USP_TTIPO_HORARIO_TRABAJADOR_DELETE(tabla);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }
        #endregion

        #region "Tipo Motivo Cese"

        /// <summary>
        /// Returns termination reasons.
        /// </summary>
        public BindingList<BE_TMOTIVOS_CESE> USP_TMOTIVOS_CESE_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            DA_GDH oDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_TMOTIVOS_CESE> Resultado = oDatos.USP_TMOTIVOS_CESE_CONSULTA(dtoParametros);
            SqlError = oDatos.SqlError;
            return Resultado;
        }

        /// <summary>
        /// Deletes termination reasons.
        /// </summary>
        public Boolean USP_TMOTIVOS_CESE_DELETE(BindingList<BE_TMOTIVOS_CESE> tabla)
        {
            DA_GDH accesoDatos = new DA_GDH();
            Boolean Resultado = false;
            Resultado = accesoDatos.USP_TMOTIVOS_CESE_DELETE(tabla);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        /// <summary>
        /// Saves termination reasons.
        /// </summary>
        public Boolean USP_TMOTIVOS_CESE_UPDATE(BindingList<BE_TMOTIVOS_CESE> tabla)
        {
            DA_GDH accesoDatos = new DA_GDH();
            bool Resultado = false;

            Resultado = accesoDatos.USP_TMOTIVOS_CESE_UPDATE(tabla);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        /// <summary>
        /// Navigation list for termination reasons.
        /// </summary>
        public BindingList<BE_IR_REGISTROS> USP_IR_TMOTIVOS_CESE(BE_PARAMETROS dtoParametros)
        {
            DA_GDH accesoDatos = new DA_GDH();
            BindingList<BE_IR_REGISTROS> Resultado = new BindingList<BE_IR_REGISTROS>();

            Resultado = accesoDatos.USP_IR_TMOTIVOS_CESE(dtoParametros);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        /// <summary>
        /// Code lookup for termination reasons.
        /// </summary>
        public string UFC_TMOTIVOS_CESE_MAXIMO_CODIGO(BE_PARAMETROS dtoParametros)
        {
            string Resultado = string.Empty;
            DA_GDH objDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_MAXIMO_CODIGO> olista = new BindingList<BE_MAXIMO_CODIGO>();

            olista = objDatos.UFC_TMOTIVOS_CESE_MAXIMO_CODIGO(dtoParametros);
            SqlError = objDatos.SqlError;

            if (SqlError.Length == 0)
            {
                if (olista.Count > 0)
                    Resultado = olista[0].maximo_numero;
            }

            return Resultado;
        }

        #endregion

        #region "Archivo Texto: Cesados"
        /// <summary>
        /// Returns leavers as BE_TCESADOS rows. Saving goes through USP_TCESADOS_UPDATE_BLOQUE with
        /// three tables.
        /// </summary>
        public BindingList<BE_TCESADOS> USP_TCESADOS_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            DA_GDH oDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_TCESADOS> Resultado = oDatos.USP_TCESADOS_CONSULTA(dtoParametros);
            SqlError = oDatos.SqlError;
            return Resultado;
        }

        /// <summary>
        /// Sends the leaver rows, their settlement and their salary adjustment tables in one call,
        /// so all three must describe the same leavers.
        /// </summary>
        public Boolean USP_TCESADOS_UPDATE_BLOQUE(DataTable dtDetalle, DataTable pDttLiquidacion, DataTable pDttRegularizarSueldos)
        {
            DA_GDH accesoDatos = new DA_GDH();
            Boolean Resultado = false;

            // pDttLiquidacion and pDttRegularizarSueldos are passed by position. Swapping them
            // here would send settlement rows where salary adjustments are expected.
            Resultado = accesoDatos.USP_TCESADOS_UPDATE_BLOQUE(dtDetalle, pDttLiquidacion, pDttRegularizarSueldos);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        /// <summary>
        /// Deletes leavers from one DataTable. No settlement or adjustment table is sent.
        /// </summary>
        public Boolean USP_TCESADOS_DELETE_BLOQUE(DataTable dtDetalle)
        {
            DA_GDH accesoDatos = new DA_GDH();
            Boolean Resultado = false;

            Resultado = accesoDatos.USP_TCESADOS_DELETE_BLOQUE(dtDetalle);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }


        /// <summary>
        /// Returns a single string for the leavers cycling lookup.
        /// </summary>
        public string USP_ROLEO_TCESADOS(BE_PARAMETROS dtoParametros)
        {
            DA_GDH accesoDatos = new DA_GDH();
            string Resultado = accesoDatos.USP_ROLEO_TCESADOS(dtoParametros);
            // The string is returned as is, and the error is left in SqlError like everywhere
            // else.
            SqlError = accesoDatos.SqlError;
            return Resultado;
        }

        /// <summary>
        /// Code lookup for leavers.
        /// </summary>
        public string UFC_TCESADOS_MAXIMO_CODIGO(BE_PARAMETROS dtoParametros)
        {
            string Resultado = string.Empty;
            DA_GDH objDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_MAXIMO_CODIGO> olista = new BindingList<BE_MAXIMO_CODIGO>();

            olista = objDatos.UFC_TCESADOS_MAXIMO_CODIGO(dtoParametros);
            SqlError = objDatos.SqlError;

            if (SqlError.Length == 0)
            {
                if (olista.Count > 0)
                    Resultado = olista[0].maximo_numero;
            }

            return Resultado;
        }
        #endregion

        #region "Tareo Regimen Laboral: Conceptos Tareo"

        /// <summary>
        /// Returns timesheet concept settings.
        /// </summary>
        public BindingList<BE_TCONFIG_CONCEPTOS_TAREO> USP_TCONFIG_CONCEPTOS_TAREO_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            DA_GDH oDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_TCONFIG_CONCEPTOS_TAREO> Resultado = oDatos.USP_TCONFIG_CONCEPTOS_TAREO_CONSULTA(dtoParametros);
            SqlError = oDatos.SqlError;
            return Resultado;
        }

        /// <summary>
        /// Header and detail for timesheet concept settings are saved together.
        /// </summary>
        public Boolean USP_TCONFIG_CONCEPTOS_TAREO_UPDATE_BLOQUE(DataTable dtCabecera, DataTable dtDetalle)
        {
            DA_GDH accesoDatos = new DA_GDH();
            Boolean Resultado = false;

            // dtCabecera is the first argument and dtDetalle the second. The data layer receives
            // them by position, so their order matters.
            Resultado = accesoDatos.USP_TCONFIG_CONCEPTOS_TAREO_UPDATE_BLOQUE(dtCabecera, dtDetalle);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        #endregion

        #region "Tareo Regimen Laboral: Conceptos Pensiones"

        /// <summary>
        /// Returns pension percentage settings.
        /// </summary>
        public BindingList<BE_TCONFIG_PORCENTAJES_PENSIONES> USP_TCONFIG_PORCENTAJES_PENSIONES_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            DA_GDH oDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_TCONFIG_PORCENTAJES_PENSIONES> Resultado = oDatos.USP_TCONFIG_PORCENTAJES_PENSIONES_CONSULTA(dtoParametros);
            SqlError = oDatos.SqlError;
            return Resultado;
        }

        /// <summary>
        /// Pension percentage settings are saved as header and detail in one call.
        /// </summary>
        public Boolean USP_TCONFIG_PORCENTAJES_PENSIONES_UPDATE_BLOQUE(DataTable dtCabecera, DataTable dtDetalle)
        {
            DA_GDH accesoDatos = new DA_GDH();
            Boolean Resultado = false;

            // Header and detail are sent in one call, and one Boolean covers both.
            Resultado = accesoDatos.USP_TCONFIG_PORCENTAJES_PENSIONES_UPDATE_BLOQUE(dtCabecera, dtDetalle);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        #endregion

        #region "Configuracion: Roleo Configuracion"
        /// <summary>
        /// Returns a DataTable, not entities, for the timesheet concept settings cycling view.
        /// </summary>
        public System.Data.DataTable USP_ROLEO_TCONFIG_CONCEPTOS_TAREO(BE_PARAMETROS dtoParametros)
        {
            DA_GDH objDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            System.Data.DataTable Resultado = new System.Data.DataTable();

            // The cycling view comes back as a plain DataTable, not as BE_TCONFIG_CONCEPTOS_TAREO
            // entities.
            Resultado = objDatos.USP_ROLEO_TCONFIG_CONCEPTOS_TAREO(dtoParametros);
            SqlError = objDatos.SqlError;

            return Resultado;
        }

        /// <summary>
        /// ROLEO view of pension percentage settings, returned as a DataTable like the
        /// timesheet-concept version above.
        /// </summary>
        public System.Data.DataTable USP_ROLEO_TCONFIG_PORCENTAJES_PENSIONES(BE_PARAMETROS dtoParametros)
        {
            DA_GDH objDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            System.Data.DataTable Resultado = new System.Data.DataTable();

            Resultado = objDatos.USP_ROLEO_TCONFIG_PORCENTAJES_PENSIONES(dtoParametros);
            SqlError = objDatos.SqlError;

            return Resultado;
        }

        #endregion

        #region "Tareo Regimen Laboral: Configuracion Porcentaje Aportaciones"

        /// <summary>
        /// Returns the employer contribution percentage settings.
        /// </summary>
        public BindingList<BE_TCONFIG_PORCENTAJES_APORTACIONES> USP_TCONFIG_PORCENTAJES_APORTACIONES_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            DA_GDH oDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_TCONFIG_PORCENTAJES_APORTACIONES> Resultado = oDatos.USP_TCONFIG_PORCENTAJES_APORTACIONES_CONSULTA(dtoParametros);
            SqlError = oDatos.SqlError;
            return Resultado;
        }

        /// <summary>
        /// Saves the employer contribution percentage settings as header and detail in one call.
        /// </summary>
        public Boolean USP_TCONFIG_PORCENTAJES_APORTACIONES_UPDATE_BLOQUE(DataTable dtCabecera, DataTable dtDetalle)
        {
            DA_GDH accesoDatos = new DA_GDH();
            Boolean Resultado = false;

            Resultado = accesoDatos.USP_TCONFIG_PORCENTAJES_APORTACIONES_UPDATE_BLOQUE(dtCabecera, dtDetalle);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        #endregion


        #region "Configuracion: Roleo Porcentajes Aportaciones"
        /// <summary>
        /// ROLEO view of the contribution percentage settings, as a DataTable.
        /// </summary>
        public System.Data.DataTable USP_ROLEO_TCONFIG_PORCENTAJES_APORTACIONES(BE_PARAMETROS dtoParametros)
        {
            DA_GDH objDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            System.Data.DataTable Resultado = new System.Data.DataTable();

            Resultado = objDatos.USP_ROLEO_TCONFIG_PORCENTAJES_APORTACIONES(dtoParametros);
            SqlError = objDatos.SqlError;

            return Resultado;
        }

        #endregion


        #region "Tareo Regimen Laboral: Relacion de Trabajadores"

        /// <summary>
        /// Returns the worker list for a timesheet as BE_USP_RELACION_TRABAJADORES_TAREO rows.
        /// </summary>
        public BindingList<BE_USP_RELACION_TRABAJADORES_TAREO> USP_RELACION_TRABAJADORES_TAREO(BE_PARAMETROS dtoParametros)
        {
            DA_GDH oDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_USP_RELACION_TRABAJADORES_TAREO> Resultado = oDatos.USP_RELACION_TRABAJADORES_TAREO(dtoParametros);
            SqlError = oDatos.SqlError;
            return Resultado;
        }

        /// <summary>
        /// Sends the timesheet header, its detail and the per-day hours detail in one call. All
        /// three tables must refer to the same timesheets.
        /// </summary>
        public Boolean USP_TAREO_PLANILLAS_UPDATE_BLOQUE(DataTable dtCabecera, DataTable dtDetalle, DataTable dtDetalleDiasHoras)
        {
            DA_GDH accesoDatos = new DA_GDH();
            Boolean Resultado = false;

            // The tables go down in header, detail, days-and-hours order. dtDetalle and
            // dtDetalleDiasHoras differ only in their suffix, so keep them straight when calling.
            Resultado = accesoDatos.USP_TAREO_PLANILLAS_UPDATE_BLOQUE(dtCabecera, dtDetalle, dtDetalleDiasHoras);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        /// <summary>
        /// Saves other timesheet concepts as header and detail.
        /// </summary>
        public Boolean USP_TAREO_OTROCONCEPTOS_UPDATE_BLOQUE(DataTable dtCabecera, DataTable dtDetalle)
        {
            DA_GDH accesoDatos = new DA_GDH();
            Boolean Resultado = false;

            // One Boolean covers both tables.
            Resultado = accesoDatos.USP_TAREO_OTROCONCEPTOS_UPDATE_BLOQUE(dtCabecera, dtDetalle);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        #endregion

        #region "Tareo Regimen Laboral: Cabecera"

        /// <summary>
        /// Returns timesheet headers.
        /// </summary>
        public BindingList<BE_TPLANILLAS_TAREO_CAB> USP_TPLANILLAS_TAREO_CAB_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            DA_GDH oDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_TPLANILLAS_TAREO_CAB> Resultado = oDatos.USP_TPLANILLAS_TAREO_CAB_CONSULTA(dtoParametros);
            SqlError = oDatos.SqlError;
            return Resultado;
        }

        /// <summary>
        /// Deleting a timesheet sends only its header rows.
        /// </summary>
        public Boolean USP_TAREO_PLANILLAS_DELETE_BLOQUE(DataTable dtCabecera)
        {
            DA_GDH accesoDatos = new DA_GDH();
            Boolean Resultado = false;

            // Only dtCabecera is sent. No detail or days-and-hours table is prepared here.
            Resultado = accesoDatos.USP_TAREO_PLANILLAS_DELETE_BLOQUE(dtCabecera);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }
        #endregion

        #region "Tareo Regimen Laboral: Calculo de Planilla"

        /// <summary>
        /// Runs the payroll calculation for the period and filters in dtoParametros in one call.
        /// The only result is the Boolean and SqlError, so check SqlError for the reason when it
        /// returns false.
        /// </summary>
        public Boolean USP_CALCULO_PLANILLA_GDH(BE_PARAMETROS dtoParametros)
        {
            DA_GDH accesoDatos = new DA_GDH();
            bool Resultado = false;

            // Resultado only tells whether the data-layer call reported success. No calculated
            // figures come back through this method.
            Resultado = accesoDatos.USP_CALCULO_PLANILLA_GDH(dtoParametros);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        #endregion

        #region "Boleta de Pago"

        /// <summary>
        /// Returns the data for printing pay slips.
        /// </summary>
        public DataTable USP_FORMATO_BOLETA_PAGO(BE_PARAMETROS dtoParametros)
        {
            DA_GDH objDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            System.Data.DataTable Resultado = new DataTable();

            // The slip data is passed through unchanged, with columns as the data layer returns
            // them.
            Resultado = objDatos.USP_FORMATO_BOLETA_PAGO(dtoParametros);
            SqlError = objDatos.SqlError;

            return Resultado;
        }

        #endregion

        #region "CONCEPTOS AFECTOS APORTACIONES EMPLEADOR"

        /// <summary>
        /// Returns the employer-contribution concept settings.
        /// </summary>
        public BindingList<BE_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR> USP_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            DA_GDH oDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR> Resultado = oDatos.USP_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR_CONSULTA(dtoParametros);
            SqlError = oDatos.SqlError;
            return Resultado;
        }

        /// <summary>
        /// Employer-contribution concept settings are saved as header and detail together.
        /// </summary>
        public Boolean USP_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR_UPDATE_BLOQUE(DataTable dtCabecera, DataTable dtDetalle)
        {
            DA_GDH accesoDatos = new DA_GDH();
            Boolean Resultado = false;

            // Header first, detail second, received by position.
            Resultado = accesoDatos.USP_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR_UPDATE_BLOQUE(dtCabecera, dtDetalle);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        #endregion

        #region "Roleo concepto planilla afectos"
        /// <summary>
        /// ROLEO view of the employer-contribution concept settings, as a DataTable.
        /// </summary>
        public System.Data.DataTable USP_ROLEO_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR(BE_PARAMETROS dtoParametros)
        {
            DA_GDH objDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            System.Data.DataTable Resultado = new System.Data.DataTable();

            Resultado = objDatos.USP_ROLEO_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR(dtoParametros);
            SqlError = objDatos.SqlError;

            return Resultado;
        }

        #endregion


        #region "Tipo de Nacionalidad"
        /// <summary>
        /// Returns nationalities. This is a lookup only.
        /// </summary>
        public BindingList<BE_TNACIONALIDADES> USP_TNACIONALIDADES_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            DA_GDH oDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_TNACIONALIDADES> Resultado = oDatos.USP_TNACIONALIDADES_CONSULTA(dtoParametros);
            SqlError = oDatos.SqlError;
            return Resultado;
        }
        #endregion

        #region "CONCEPTOS AFECTOS PENSIONES"
        /// <summary>
        /// Returns the pension-affected concept settings.
        /// </summary>
        public BindingList<BE_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES> USP_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            DA_GDH oDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES> Resultado = oDatos.USP_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES_CONSULTA(dtoParametros);
            SqlError = oDatos.SqlError;
            return Resultado;
        }

        /// <summary>
        /// Pension-affected concept settings are saved as header and detail together.
        /// </summary>
        public Boolean USP_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES_UPDATE_BLOQUE(DataTable dtCabecera, DataTable dtDetalle)
        {
            DA_GDH accesoDatos = new DA_GDH();
            Boolean Resultado = false;

            // Both tables go down together, and one Boolean covers both.
            Resultado = accesoDatos.USP_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES_UPDATE_BLOQUE(dtCabecera, dtDetalle);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }


        #endregion

        #region "Planilla General"

        /// <summary>
        /// Returns the general payroll format data. This method and the data-layer method it calls
        /// are both named with the SPU_ prefix rather than USP_.
        /// </summary>
        public DataTable SPU_FORMATO_PLANILLAGENERAL(BE_PARAMETROS dtoParametros)
        {
            DA_GDH objDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            System.Data.DataTable Resultado = new DataTable();

            Resultado = objDatos.SPU_FORMATO_PLANILLAGENERAL(dtoParametros);
            SqlError = objDatos.SqlError;

            return Resultado;
        }

        #endregion

        #region "Adelanto Trabajadores"

        /// <summary>
        /// Returns advance-payment headers.
        /// </summary>
        public BindingList<BE_TPLANILLAS_ADELANTOS_CAB> USP_TPLANILLAS_ADELANTOS_CAB_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            DA_GDH oDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_TPLANILLAS_ADELANTOS_CAB> Resultado = oDatos.USP_TPLANILLAS_ADELANTOS_CAB_CONSULTA(dtoParametros);
            SqlError = oDatos.SqlError;
            return Resultado;
        }

        /// <summary>
        /// Saves advance payments as header and detail in one call.
        /// </summary>
        public Boolean USP_ADELANTOS_PLANILLAS_UPDATE_BLOQUE(DataTable dtCabecera, DataTable dtDetalle)
        {
            DA_GDH accesoDatos = new DA_GDH();
            Boolean Resultado = false;

            // Header and detail order matters, as in the other two-table saves.
            Resultado = accesoDatos.USP_ADELANTOS_PLANILLAS_UPDATE_BLOQUE(dtCabecera, dtDetalle);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        /// <summary>
        /// Returns the worker list for advance payments.
        /// </summary>
        public BindingList<BE_USP_RELACION_TRABAJADORES_ADELANTOS> USP_RELACION_TRABAJADORES_ADELANTOS(BE_PARAMETROS dtoParametros)
        {
            DA_GDH oDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_USP_RELACION_TRABAJADORES_ADELANTOS> Resultado = oDatos.USP_RELACION_TRABAJADORES_ADELANTOS(dtoParametros);
            SqlError = oDatos.SqlError;
            return Resultado;
        }


        /// <summary>
        /// Deletes advances by header only.
        /// </summary>
        public Boolean USP_ADELANTOS_PLANILLAS_DELETE_BLOQUE(DataTable dtCabecera)
        {
            DA_GDH accesoDatos = new DA_GDH();
            Boolean Resultado = false;

            // Only the header table is sent for this delete.
            Resultado = accesoDatos.USP_ADELANTOS_PLANILLAS_DELETE_BLOQUE(dtCabecera);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        /// <summary>
        /// Returns the data for printing advance-payment slips.
        /// </summary>
        public DataTable USP_FORMATO_BOLETA_ADELANTOPAGO(BE_PARAMETROS dtoParametros)
        {
            DA_GDH objDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            System.Data.DataTable Resultado = new DataTable();

            Resultado = objDatos.USP_FORMATO_BOLETA_ADELANTOPAGO(dtoParametros);
            SqlError = objDatos.SqlError;

            return Resultado;
        }

        /// <summary>
        /// Deletes payrolls by header only. The rows to delete come entirely from dtCabecera.
        /// </summary>
        public Boolean USP_PLANILLAS_DELETE_BLOQUE(DataTable dtCabecera)
        {
            DA_GDH accesoDatos = new DA_GDH();
            Boolean Resultado = false;

            // The rows to delete are all in dtCabecera. No detail table goes down with them.
            Resultado = accesoDatos.USP_PLANILLAS_DELETE_BLOQUE(dtCabecera);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }
        #endregion


        #region "Prestamo Personal"

        /// <summary>
        /// Returns the personal-loan format data.
        /// </summary>
        public DataTable SPU_FORMATO_PRESTAMOPERSONAL(BE_PARAMETROS dtoParametros)
        {
            DA_GDH objDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            System.Data.DataTable Resultado = new DataTable();

            Resultado = objDatos.SPU_FORMATO_PRESTAMOPERSONAL(dtoParametros);
            SqlError = objDatos.SqlError;

            return Resultado;
        }

        #endregion

        #region "Planilla Adelanto"

        /// <summary>
        /// Returns the advance-payroll format data.
        /// </summary>
        public DataTable SPU_FORMATO_PLANILLAADELANTO(BE_PARAMETROS dtoParametros)
        {
            DA_GDH objDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            System.Data.DataTable Resultado = new DataTable();

            Resultado = objDatos.SPU_FORMATO_PLANILLAADELANTO(dtoParametros);
            SqlError = objDatos.SqlError;

            return Resultado;
        }
        #endregion

        #region "Tareo Regimen Laboral"

        /// <summary>
        /// Returns the same entity type as USP_RELACION_TRABAJADORES_TAREO, but from the other-data
        /// procedure.
        /// </summary>
        public BindingList<BE_USP_RELACION_TRABAJADORES_TAREO> USP_RELACION_TRABAJADORES_TAREO_OTROSDATOS(BE_PARAMETROS dtoParametros)
        {
            DA_GDH oDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            // The rows share their entity type with USP_RELACION_TRABAJADORES_TAREO, so code that
            // reads one list can read the other.
            BindingList<BE_USP_RELACION_TRABAJADORES_TAREO> Resultado = oDatos.USP_RELACION_TRABAJADORES_TAREO_OTROSDATOS(dtoParametros);
            SqlError = oDatos.SqlError;
            return Resultado;
        }

        /// <summary>
        /// Returns the variable data as a DataTable, because its columns come from the data layer
        /// rather than a fixed entity.
        /// </summary>
        public DataTable USP_RELACION_TRABAJADORES_TAREO_DATOSVARIABLES(BE_PARAMETROS dtoParametros)
        {
            DA_GDH objDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            System.Data.DataTable Resultado = new DataTable();

            // The columns vary with what the data layer returns, so callers must not assume a
            // fixed set.
            Resultado = objDatos.USP_RELACION_TRABAJADORES_TAREO_DATOSVARIABLES(dtoParametros);
            SqlError = objDatos.SqlError;

            return Resultado;
        }

        /// <summary>
        /// Deletes other timesheet data from the header table only.
        /// </summary>
        public Boolean USP_TAREO_OTROSDATOS_DELETE_BLOQUE(DataTable dtCabecera)
        {
            DA_GDH accesoDatos = new DA_GDH();
            Boolean Resultado = false;

            Resultado = accesoDatos.USP_TAREO_OTROSDATOS_DELETE_BLOQUE(dtCabecera);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }
        #endregion

        #region "Utilidades"

        #region "Consulta de Parametros de Pago de Utilidades"
        /// <summary>
        /// Returns the profit-sharing payment parameters.
        /// </summary>
        public BindingList<BE_TPARAMETRO_UTILIDAD> USP_TPARAMETRO_UTILIDAD_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            DA_GDH oDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_TPARAMETRO_UTILIDAD> Resultado = oDatos.USP_TPARAMETRO_UTILIDAD_CONSULTA(dtoParametros);
            SqlError = oDatos.SqlError;
            return Resultado;
        }

        /// <summary>
        /// Takes a single entity rather than a list, so only one parameter record is saved per
        /// call.
        /// </summary>
        public Boolean USP_TPARAMETRO_UTILIDAD_UPDATE(BE_TPARAMETRO_UTILIDAD entidad)
        {
            DA_GDH accesoDatos = new DA_GDH();
            bool Resultado = false;

            // entidad is handed over as the same object. No field is set or checked here.
            Resultado = accesoDatos.USP_TPARAMETRO_UTILIDAD_UPDATE(entidad);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        #endregion

        #region "Conceptos afectos Utilidades"
        /// <summary>
        /// Returns the concepts counted for profit sharing, as a DataTable assigned directly from
        /// the data layer.
        /// </summary>
        public DataTable USP_CONCEPTOS_AFECTOS_UTILIDADES(BE_PARAMETROS dtoParametros)
        {
            DA_GDH objDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            System.Data.DataTable Resultado = objDatos.USP_CONCEPTOS_AFECTOS_UTILIDADES(dtoParametros);
            SqlError = objDatos.SqlError;

            return Resultado;
        }
        #endregion

        #region "Tabla de Trabajadores para Utilidades"
        /// <summary>
        /// Returns the workers to load into a profit-sharing calculation.
        /// </summary>
        public DataTable USP_CARGA_TRABAJADORES_PARA_UTILIDADES(BE_PARAMETROS dtoParametros)
        {
            DA_GDH objDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            System.Data.DataTable Resultado = new DataTable();

            Resultado = objDatos.USP_CARGA_TRABAJADORES_PARA_UTILIDADES(dtoParametros);
            SqlError = objDatos.SqlError;

            return Resultado;
        }
        #endregion

        #region "Calculo Utilidades Anual"
        /// <summary>
        /// Returns yearly profit-sharing headers. Their per-worker rows come from
        /// USP_TUTILIDAD_ANUAL_DET_CONSULTA.
        /// </summary>
        public BindingList<BE_TUTILIDAD_ANUAL> USP_TUTILIDAD_ANUAL_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            DA_GDH oDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_TUTILIDAD_ANUAL> Resultado = oDatos.USP_TUTILIDAD_ANUAL_CONSULTA(dtoParametros);
            SqlError = oDatos.SqlError;
            return Resultado;
        }
        /// <summary>
        /// Saves the yearly profit-sharing header and its per-worker detail together.
        /// </summary>
        public Boolean USP_TUTILIDAD_ANUAL_UPDATE_BLOQUE(DataTable dtCabecera, DataTable dtDetalle)
        {
            DA_GDH accesoDatos = new DA_GDH();
            Boolean Resultado = false;

            // dtCabecera and dtDetalle are received by position, so pass header first.
            Resultado = accesoDatos.USP_TUTILIDAD_ANUAL_UPDATE_BLOQUE(dtCabecera, dtDetalle);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }

        /// <summary>
        /// Deletes by header only.
        /// </summary>
        public Boolean USP_TUTILIDAD_ANUAL_DELETE_BLOQUE(DataTable dtCabecera)
        {
            DA_GDH accesoDatos = new DA_GDH();
            Boolean Resultado = false;

            // Only the header table is sent.
            Resultado = accesoDatos.USP_TUTILIDAD_ANUAL_DELETE_BLOQUE(dtCabecera);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }
        #endregion

        #region "Detalle Cálculo Utilidades"
        /// <summary>
        /// Returns the per-worker rows of the yearly profit-sharing calculation.
        /// </summary>
        public BindingList<BE_TUTILIDAD_ANUAL_DET> USP_TUTILIDAD_ANUAL_DET_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            DA_GDH oDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_TUTILIDAD_ANUAL_DET> Resultado = oDatos.USP_TUTILIDAD_ANUAL_DET_CONSULTA(dtoParametros);
            SqlError = oDatos.SqlError;
            return Resultado;
        }
        #endregion

        #region "Historial Utilidades"
        /// <summary>
        /// Returns the profit-sharing history entries.
        /// </summary>
        public BindingList<BE_THISTORIAL_UTILIDAD> USP_THISTORIAL_UTILIDAD_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            DA_GDH oDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            BindingList<BE_THISTORIAL_UTILIDAD> Resultado = oDatos.USP_THISTORIAL_UTILIDAD_CONSULTA(dtoParametros);
            SqlError = oDatos.SqlError;
            return Resultado;
        }

        /// <summary>
        /// Inserts one history entry per call.
        /// </summary>
        public Boolean USP_THISTORIAL_UTILIDAD_INSERT(BE_THISTORIAL_UTILIDAD entidad)
        {
            DA_GDH accesoDatos = new DA_GDH();
            bool Resultado = false;

            // To record several entries, call once per entry and check SqlError after each, since
            // every call overwrites it.
            Resultado = accesoDatos.USP_THISTORIAL_UTILIDAD_INSERT(entidad);
            SqlError = accesoDatos.SqlError;

            return Resultado;
        }
        #endregion

        #region "Utilidades: Formato para Exportar Transferencias"
        /// <summary>
        /// Returns the data used to export profit-sharing transfers.
        /// </summary>
        public System.Data.DataTable USP_UTILIDADES_REPORTE(BE_PARAMETROS dtoParametros)
        {
            DA_GDH objDatos = new CapaAccesoDatos.Contabilidad.DA_GDH();
            // The export layout is whatever the data layer returns. Nothing is reformatted here.
            System.Data.DataTable Resultado = objDatos.USP_UTILIDADES_REPORTE(dtoParametros);
            SqlError = objDatos.SqlError;
            return Resultado;
        }



        #endregion

        #endregion

    }
}
