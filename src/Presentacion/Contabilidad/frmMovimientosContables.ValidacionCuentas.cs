/*
 * Checks each row of the movements grid against the chart of accounts and the document-type
 * catalogue, and releases the form's components on disposal. u_ValidaDatosConfigCuenta reads both
 * catalogues once, then walks dgvRegistros in row order. For each row it checks that the account
 * exists. It then checks that a current account is filled in and exists exactly when the account's
 * plc_ctacte flag asks for one, and that document type, number and emission date are filled only
 * when plc_analisis asks for them. The first failure shows a warning, moves CurrentCell to the
 * offending cell and returns false.
 */
using Clases.FormulariosPadres;
using TalriMex;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using Entidades;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid;
using Clases;
using ReglaNegocio;
using CapaEntidadNegocio;
using static DevExpress.Utils.Drawing.Helpers.NativeMethods;
using Tplancontable = Entidades.Tplancontable;
using Tctacte = Entidades.Tctacte;
using Tdocumentos = Entidades.Tdocumentos;

namespace Presentacion.Contabilidad
{
    public partial class frmMovimientosContables : frmPadreRadForm
    {
        /// <summary>
        /// Returns true only if every row passes; a grid with no rows also returns true. Besides
        /// checking, it rewrites cells: it blanks mcd_c_ctacte, mcd_tdoc and mcd_nrodoc in the
        /// cases noted below, so callers see the normalized grid afterwards.
        /// </summary>
        private bool u_ValidaDatosConfigCuenta()
        {
            // Both catalogues are loaded before the loop, so each row's account and document-type
            // lookup is an in-memory Find rather than a query per row.
            List<Tplancontable> vmListatplancontable =
                ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, string.Empty, 1);
            // The query reports failure through ocapa.SqlError rather than a return value, so it
            // is checked right after each call; any text there stops validation with false.
            if (ocapa.SqlError.Length > 0) { Presentacion.Clases.VerError.MostrarError("Error al Leer PLan Contable " + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text); return false; }
            List<Tdocumentos> vmListaTipoDocumentos =
                ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, 0, GlobalesVariables._clasedocumentotodos, 0, string.Empty);
            if (ocapa.SqlError.Length > 0) { Presentacion.Clases.VerError.MostrarError("Error al Leer Tabla Documentos" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text); return false; }

            // Rows are checked top to bottom and the method returns at the first problem, so only
            // the earliest invalid row is reported and focused.
            for (int vmFila = 0; vmFila < dgvRegistros.Rows.Count; vmFila++)
            {
                // Verifica si Sin Cuenta Corriente. si es así limpia columna
                try { if (Rutinas.StringtoDecimal(dgvRegistros.Rows[vmFila].Cells["mcd_idctacte"].Value.ToString()) == 0) dgvRegistros.Rows[vmFila].Cells["mcd_c_ctacte"].Value = String.Empty; }
                catch { dgvRegistros.Rows[vmFila].Cells["mcd_c_ctacte"].Value = String.Empty; }

                // Ubica Plan contable
                Tplancontable _tplancontable = vmListatplancontable.Find(vmBuscar => vmBuscar.plc_cuenta == dgvRegistros.Rows[vmFila].Cells["mcd_cuenta"].Value.ToString());
                // The match is an exact string comparison between plc_cuenta and the cell text,
                // with no trimming. An account typed as "101 " does not match "101" and is
                // reported as missing.
                if (_tplancontable == null) { UT_Alertas.Show("Cuenta " + dgvRegistros.Rows[vmFila].Cells["mcd_cuenta"].Value.ToString() + " No Existe", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning); dgvRegistros.CurrentCell = dgvRegistros.Rows[vmFila].Cells["mcd_cuenta"]; return false; }

                // Valida Cuenta Corriente
                if (_tplancontable.plc_ctacte)
                {
                    // The earlier step blanked mcd_c_ctacte whenever mcd_idctacte was 0 or
                    // unreadable. For example, a row showing code "C001" with id 0 arrives here
                    // empty and fails, so a code without a resolved id is rejected.
                    if (dgvRegistros.Rows[vmFila].Cells["mcd_c_ctacte"].Value.ToString().Trim().Length == 0)
                    {
                        UT_Alertas.Show("Cuenta " + dgvRegistros.Rows[vmFila].Cells["mcd_cuenta"].Value.ToString() + GlobalesVariables._saltolinea
                           + "Configurada para leer cuenta corriente" + GlobalesVariables._saltolinea
                           + "Ingrese Cuenta Corriente", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[vmFila].Cells["mcd_c_ctacte"];
                        return false;
                    }
                    // The current account is looked up by the typed code, one query per row and
                    // only for accounts flagged plc_ctacte. Existence is then judged solely by
                    // whether the list has entries.
                    List<Tctacte> vmListaCtacte =
                       ocapa.USP_TCTACTE_CONSULTA(string.Empty, dgvRegistros.Rows[vmFila].Cells["mcd_c_ctacte"].Value.ToString(), string.Empty, string.Empty, string.Empty, string.Empty, 0,
                     string.Empty, string.Empty, string.Empty);
                    // A read failure also focuses the current-account cell, so the user lands on
                    // the value that triggered the query.
                    if (ocapa.SqlError.Length > 0)
                    {
                        Presentacion.Clases.VerError.MostrarError("Error al Leer Cuenta Corriente" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[vmFila].Cells["mcd_c_ctacte"];
                        return false;
                    }
                    // An empty result means the typed code has no matching current account.
                    if (vmListaCtacte.Count == 0)
                    {
                        UT_Alertas.Show("Cuenta " + dgvRegistros.Rows[vmFila].Cells["mcd_cuenta"].Value.ToString() + " Configurada para leer cuenta corriente" + GlobalesVariables._saltolinea
                           + "Cuenta Corriente Ingresada :" + dgvRegistros.Rows[vmFila].Cells["mcd_c_ctacte"].Value.ToString() + GlobalesVariables._saltolinea
                           + "No Existe.", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[vmFila].Cells["mcd_c_ctacte"];
                        return false;
                    }
                }
                else
                {
                    // This is the opposite rule: an account without plc_ctacte must carry no
                    // current account. Because rows with id 0 were already blanked, this fires
                    // only when a current account with a nonzero id sits on such an account.
                    if (Rutinas.aString(dgvRegistros.Rows[vmFila].Cells["mcd_c_ctacte"].Value).Trim().Length > 0)
                    {
                        UT_Alertas.Show("Cuenta " + dgvRegistros.Rows[vmFila].Cells["mcd_cuenta"].Value.ToString() + GlobalesVariables._saltolinea
                          + "no configurada para leer cuenta corriente", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[vmFila].Cells["mcd_cuenta"];
                        return false;
                    }
                }

                //Verifica si es Documento 
                try
                {
                    // Document fields are normalized first. A blank type also blanks the number,
                    // so a row with number "123" but no type loses the number silently. If reading
                    // the cell throws, the catch blanks both cells.
                    if (dgvRegistros.Rows[vmFila].Cells["mcd_tdoc"].Value.ToString().Trim() == String.Empty)
                    { dgvRegistros.Rows[vmFila].Cells["mcd_tdoc"].Value = String.Empty; dgvRegistros.Rows[vmFila].Cells["mcd_nrodoc"].Value = String.Empty; }
                }
                catch { dgvRegistros.Rows[vmFila].Cells["mcd_tdoc"].Value = String.Empty; dgvRegistros.Rows[vmFila].Cells["mcd_nrodoc"].Value = String.Empty; }

                // Accounts with plc_analisis require three things: a document type found in the
                // catalogue, a document number and an emission date.
                if (_tplancontable.plc_analisis)
                {
                    // The type code is compared exactly with tdoc_codigo, untrimmed, so padding in
                    // the cell makes the lookup fail.
                    Tdocumentos vmTdocumentosBuscar = vmListaTipoDocumentos.Find(vmBuscar => vmBuscar.tdoc_codigo == dgvRegistros.Rows[vmFila].Cells["mcd_tdoc"].Value.ToString());
                    if (vmTdocumentosBuscar == null) { UT_Alertas.Show("Cuenta " + dgvRegistros.Rows[vmFila].Cells["mcd_cuenta"].Value.ToString() + " Configurada para leer Tipo de Documento" + GlobalesVariables._saltolinea
                       + "Documento " + dgvRegistros.Rows[vmFila].Cells["mcd_tdoc"].Value.ToString() + GlobalesVariables._saltolinea
                       + "No Existe.", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning); dgvRegistros.CurrentCell = dgvRegistros.Rows[vmFila].Cells["mcd_tdoc"]; return false; }
                    if (dgvRegistros.Rows[vmFila].Cells["mcd_nrodoc"].Value.ToString().Trim().Length == 0)
                    {
                        UT_Alertas.Show("Cuenta " + dgvRegistros.Rows[vmFila].Cells["mcd_cuenta"].Value.ToString() + GlobalesVariables._saltolinea
                                        + "configurada para leer Número de Documento" + GlobalesVariables._saltolinea
                                        + "Ingrese número de documento", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[vmFila].Cells["mcd_nrodoc"];
                        return false;
                    }
                    // The emission date is checked only for non-blank text; its format or value is
                    // not examined here.
                    if (dgvRegistros.Rows[vmFila].Cells["mcd_dfreferencia"].Value.ToString().Trim().Length == 0)
                    {
                        UT_Alertas.Show("Cuenta " + dgvRegistros.Rows[vmFila].Cells["mcd_cuenta"].Value.ToString() + GlobalesVariables._saltolinea
                                        + "configurada para leer Fecha Emisión de Documento" + GlobalesVariables._saltolinea
                                        + "Ingrese Fecha Emisión de documento", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[vmFila].Cells["mcd_dfreferencia"];
                        return false;
                    }
                }
                else
                {
                    // For accounts without plc_analisis, the type and number must both be blank.
                    // The emission date is not checked in this branch, so a date left on such a
                    // row passes.
                    if (dgvRegistros.Rows[vmFila].Cells["mcd_tdoc"].Value.ToString().Trim().Length > 0)
                    {
                        UT_Alertas.Show("Cuenta " + dgvRegistros.Rows[vmFila].Cells["mcd_cuenta"].Value.ToString() + GlobalesVariables._saltolinea
                                      + "no configurada para leer Tipo de Documento", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[vmFila].Cells["mcd_tdoc"];
                        return false;
                    }
                    if (dgvRegistros.Rows[vmFila].Cells["mcd_nrodoc"].Value.ToString().Trim().Length > 0)
                    {
                        UT_Alertas.Show("Cuenta " + dgvRegistros.Rows[vmFila].Cells["mcd_cuenta"].Value.ToString() + GlobalesVariables._saltolinea
                                     + "no configurada para leer Número de Documento", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[vmFila].Cells["mcd_nrodoc"];
                        return false;
                    }
                }

            }
            // Reached only after every row has cleared all checks.
            return true;
        }

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on explicit disposal (disposing true) and only
            // if they were created; the base class is disposed in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
