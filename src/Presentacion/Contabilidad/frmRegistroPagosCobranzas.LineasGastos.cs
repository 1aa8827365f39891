/*
 * Handles the additional-expense lines of the frmRegistroPagosCobranzas form and the numbering of
 * its header record. Lines are added to, removed from, checked and recalculated through the
 * dgvGastos grid. Two form-level lists hold the lines: LstGastosAdic receives TMOVCONTABLES_DET
 * items and LstDetalleGasto receives TRCOBRANZAPAGO_GASTO_DET items, linked by mcd_nroitem. Every
 * change to the lines rebinds the grid through u_EnlazaGridGastos and then calls u_RefrescaCampos.
 * Catalog reads go through the shared ocapa object, and its SqlError text is checked right after
 * each call. Two control-total text boxes filter their keystrokes, and the value in
 * txtControlTOTSol is converted into txtControlTOTDol using the rate in txtTcambio.
 */
using Clases;
using TalriMex;
using Entidades;
using Microsoft.VisualBasic;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Presentacion.Contabilidad
{
    public partial class frmRegistroPagosCobranzas : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Builds the next correlative number for the header from the company, the period, the
        /// subdiario in txtIdSubDiario, the month in txtMes and the type chosen in
        /// cbTipoIngresoEgreso. It then calls u_CargaDatos, so the load runs with the new number
        /// already shown in txtCorrelativoTipo.
        /// </summary>
        private void u_GeneraRegistroCAB()
        {
            string vCaracter;
            string vSubDia = "...";

            // If reading txtIdSubDiario throws, the initial default stays in vSubDia, so the query
            // always gets a subdiario value.
            try
            {
                vSubDia = this.txtIdSubDiario.Text;
            }
            catch
            {
                vSubDia = "...";
            }

            // A month box that is empty or holds only spaces is replaced by the default character,
            // so the query is never sent a blank month.
            if (this.txtMes.Text.Trim().Length == 0)
                vCaracter = "...";
            else
                vCaracter = this.txtMes.Text;


            this.txtCorrelativoTipo.Text = ocapa.UFC_TRCOBRANZAPAGO_MAXIMO_REGISTRO_CAB(GlobalesVariables.company, GlobalesVariables.Periodo, vSubDia, vCaracter, cbTipoIngresoEgreso.Text);

            // The number returned by ocapa is trimmed and left-padded with "0" up to the box's
            // MaxLength. For example, "37" in a box with MaxLength 6 becomes "000037", which keeps
            // the correlatives at a fixed width.
            this.txtCorrelativoTipo.Text = Rutinas.Padl(this.txtCorrelativoTipo.Text.Trim(), this.txtCorrelativoTipo.MaxLength, "0");
            u_CargaDatos();



        }

        /// <summary>
        /// Appends one blank expense line and opens it for editing. The line goes into both lists
        /// with the same item number, so a later removal can find the matching entry by
        /// mcd_nroitem. LstDetalleGasto must already exist, because only LstGastosAdic is created
        /// here when it is null.
        /// </summary>
        private void U_AddItem()
        {
            if (this.LstGastosAdic == null)
            {
                // The list is created lazily on the first added line, so the item-number generator
                // below always gets a list, even if it is empty.
                LstGastosAdic = new System.ComponentModel.BindingList<Entidades.TMOVCONTABLES_DET>();
            }
            tRegistroGastosAdic = new Entidades.TMOVCONTABLES_DET();
            tRegistroGastosAdic.BlanquearCampo();
            // The item number is worked out from the lines already in LstGastosAdic, and each new
            // line starts on the debit side through _codigoDebe.
            tRegistroGastosAdic.mcd_nroitem = ReglaNegocio.ValidacionesDatos.u_GeneraNroItem_MovContable(LstGastosAdic);
            tRegistroGastosAdic.mcd_codh = GlobalesVariables._codigoDebe;
            LstGastosAdic.Add(tRegistroGastosAdic);

            // The detail entry copies the item number as an integer and uses the same debit code
            // as its counterpart, keeping both lists in step.
            TRCOBRANZAPAGO_GASTO_DET vvLinea = new TRCOBRANZAPAGO_GASTO_DET();
            vvLinea = new TRCOBRANZAPAGO_GASTO_DET();
            vvLinea.mcd_nroitem = Rutinas.aEntero(tRegistroGastosAdic.mcd_nroitem);
            vvLinea.mcd_codh = GlobalesVariables._codigoDebe;
            LstDetalleGasto.Add(vvLinea);

            // The grid has to be rebound before the last row is selected, or the new line would
            // not yet be a row in dgvGastos.
            u_EnlazaGridGastos();

            u_RefrescaCampos();
            // The cursor is placed on the mcd_moneda cell of the last row, which is the line just
            // added, and edit mode starts there.
            this.dgvGastos.CurrentCell = this.dgvGastos.Rows[this.dgvGastos.Rows.Count - 1].Cells["mcd_moneda"];
            this.dgvGastos.BeginEdit(true);


        }

        /// <summary>
        /// Checks every grid row against the account plan before saving. It returns false at the
        /// first failing row, after showing a warning and moving the current cell to the field at
        /// fault. It returns true when every row passes, which includes a grid with no rows. The
        /// four catalogs are read once here, and any read error stops the check before any row is
        /// examined.
        /// </summary>
        bool u_ValidaDatosConfigCuenta()
        {
            List<Entidades.TCENTRO_COSTO> vmccosto = new List<Entidades.TCENTRO_COSTO>(); ;
            TCENTRO_COSTO vmCentroCosto = new TCENTRO_COSTO();
            BindingList<TrelacionesCuentasCcosto> vmrelaccosto = new BindingList<TrelacionesCuentasCcosto>();
            TrelacionesCuentasCcosto vmrelacion = new TrelacionesCuentasCcosto();
            List<Tplancontable> vmplanconta = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, string.Empty, (int)TiposdeListas.mTodos);
            if (ocapa.SqlError.Length > 0)
            {
                Clases.VerError.MostrarError("Error al Leer PLan Contable " + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                return false;
            }
            List<Tdocumentos> vmdoc = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, 0, GlobalesVariables._clasedocumentotodos, 0, string.Empty);
            if (ocapa.SqlError.Length > 0)
            {
                Clases.VerError.MostrarError("Error al Leer Tabla Documentos" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                return false;
            }

            vmccosto = ocapa.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, string.Empty, string.Empty, 0, string.Empty);
            if (ocapa.SqlError.Length > 0)
            {
                Clases.VerError.MostrarError("Error al Jalar Centros de Costo" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                return false;
            }

            vmrelaccosto = ocapa.USP_TRELACIONES_CUENTAS_CCOSTO_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty);
            if (ocapa.SqlError.Length > 0)
            {
                Clases.VerError.MostrarError("Error al Jalar Enlace Cuentas / Centros de Costo" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                return false;
            }

            // Each row is first normalized so the checks below can call ToString on c_ctacte,
            // mcd_ccosto, mcd_tdoc and mcd_nrodoc.
            for (int vmFila = 0; vmFila < this.dgvGastos.Rows.Count; vmFila++)
            {
                try
                {
                    // A current-account value that Rutinas.StringtoDecimal turns into zero, or one
                    // whose read throws (for example a null Value), is replaced by an empty
                    // string.
                    if (Rutinas.StringtoDecimal(this.dgvGastos.Rows[vmFila].Cells["c_ctacte"].Value.ToString()) == 0)
                        this.dgvGastos.Rows[vmFila].Cells["c_ctacte"].Value = string.Empty;
                }
                catch
                {
                    this.dgvGastos.Rows[vmFila].Cells["c_ctacte"].Value = string.Empty;
                }


                try
                {
                    if (this.dgvGastos.Rows[vmFila].Cells["mcd_ccosto"].Value == null)
                        this.dgvGastos.Rows[vmFila].Cells["mcd_ccosto"].Value = string.Empty;
                }
                catch
                {
                    this.dgvGastos.Rows[vmFila].Cells["mcd_ccosto"].Value = string.Empty;
                }

                try
                {
                    // When the document type is blank, the document number is cleared as well, so
                    // a number never remains without its type.
                    if (this.dgvGastos.Rows[vmFila].Cells["mcd_tdoc"].Value.ToString().Trim() == string.Empty)
                    {
                        this.dgvGastos.Rows[vmFila].Cells["mcd_tdoc"].Value = string.Empty;
                        this.dgvGastos.Rows[vmFila].Cells["mcd_nrodoc"].Value = string.Empty;
                    }
                        
                }
                catch
                {
                    this.dgvGastos.Rows[vmFila].Cells["mcd_tdoc"].Value = string.Empty;
                    this.dgvGastos.Rows[vmFila].Cells["mcd_nrodoc"].Value = string.Empty;
                }

                // The account is matched by exact string equality with plc_cuenta, with no
                // trimming. A row whose account is not in the plan stops the check on that row's
                // mcd_cuenta cell.
                Tplancontable vmPlan = vmplanconta.Find(vmBuscar => vmBuscar.plc_cuenta == this.dgvGastos.Rows[vmFila].Cells["mcd_cuenta"].Value.ToString());
                if (vmPlan == null)
                {
                    UT_Alertas.Show("Cuenta " + this.dgvGastos.Rows[vmFila].Cells["mcd_cuenta"].Value.ToString() + " No Existe",
                                    string.Empty,
                                    System.Windows.Forms.MessageBoxButtons.OK,
                                    System.Windows.Forms.MessageBoxIcon.Warning);
                    this.dgvGastos.CurrentCell = this.dgvGastos.Rows[vmFila].Cells["mcd_cuenta"];
                    return false;
                }

                // Each of the plan's three flags, plc_ctacte, plc_ccosto and plc_analisis, works
                // both ways. When the flag is set the related fields are required and must exist.
                // When it is not set, those fields must be empty.
                if (vmPlan.plc_ctacte == true)
                {
                    if (this.dgvGastos.Rows[vmFila].Cells["c_ctacte"].Value.ToString().Trim().Length == 0)
                    {
                        UT_Alertas.Show("Cuenta " + this.dgvGastos.Rows[vmFila].Cells["mcd_cuenta"].Value.ToString() + GlobalesVariables._saltolinea +
                                        "Configurada para leer cuenta corriente" + GlobalesVariables._saltolinea +
                                        "Ingrese Cuenta Corriente", string.Empty,
                                        System.Windows.Forms.MessageBoxButtons.OK,
                                        System.Windows.Forms.MessageBoxIcon.Warning);
                        this.dgvGastos.CurrentCell = this.dgvGastos.Rows[vmFila].Cells["c_ctacte"];
                        return false;
                    }
                    else
                    {
                        // The current account is looked up by its code with one query for each row
                        // that needs it. Both a query error and an empty result send the cursor
                        // back to c_ctacte.
                        List<Entidades.Tctacte> vmTCtaCte = ocapa.USP_TCTACTE_CONSULTA(string.Empty, this.dgvGastos.Rows[vmFila].Cells["c_ctacte"].Value.ToString(), string.Empty, string.Empty, string.Empty,
                            string.Empty, 0, string.Empty, string.Empty, string.Empty);
                        if (ocapa.SqlError.Length > 0)
                        {
                            Clases.VerError.MostrarError("Error al Leer Cuenta Corriente" + GlobalesVariables._saltolinea +
                                                  ocapa.SqlError, this, this.Text);
                            this.dgvGastos.CurrentCell = this.dgvGastos.Rows[vmFila].Cells["c_ctacte"];
                            return false;
                        }
                        else
                        {
                            if (vmTCtaCte.Count == 0)
                            {
                                UT_Alertas.Show("Cuenta " + this.dgvGastos.Rows[vmFila].Cells["mcd_cuenta"].Value.ToString() +
                                                " Configurada para leer cuenta corriente" + GlobalesVariables._saltolinea +
                                                "Cuenta Corriente Ingresada :" + this.dgvGastos.Rows[vmFila].Cells["c_ctacte"].Value.ToString() + GlobalesVariables._saltolinea +
                                                "No Existe.", string.Empty,
                                                System.Windows.Forms.MessageBoxButtons.OK,
                                                System.Windows.Forms.MessageBoxIcon.Warning);
                                this.dgvGastos.CurrentCell = this.dgvGastos.Rows[vmFila].Cells["c_ctacte"];
                                return false;
                            }
                        }

                    }

                }
                else
                {

                    // Rutinas.aString is used here because this branch reads c_ctacte directly,
                    // and any non-blank value for an account without the current-account flag is
                    // rejected.
                    if ((Rutinas.aString(this.dgvGastos.Rows[vmFila].Cells["c_ctacte"].Value)).Trim().Length > 0)
                    {
                        UT_Alertas.Show("Cuenta " + this.dgvGastos.Rows[vmFila].Cells["mcd_cuenta"].Value.ToString() + GlobalesVariables._saltolinea +
                                        "no configurada para leer cuenta corriente",
                                        string.Empty,
                                        System.Windows.Forms.MessageBoxButtons.OK,
                                        System.Windows.Forms.MessageBoxIcon.Warning);
                        this.dgvGastos.CurrentCell = this.dgvGastos.Rows[vmFila].Cells["mcd_cuenta"];
                        return false;

                    }
                }


                if (vmPlan.plc_ccosto == true)
                {

                    // Centre-of-cost codes are compared after trimming the cell value. Because
                    // SingleOrDefault throws on more than one match, each c_centro_costo is
                    // expected to be unique.
                    vmCentroCosto = vmccosto.SingleOrDefault(buscarcoleccion => buscarcoleccion.c_centro_costo.Equals(this.dgvGastos.Rows[vmFila].Cells["mcd_ccosto"].Value.ToString().Trim()));
                    if (vmCentroCosto == null)
                    {
                        UT_Alertas.Show(this, "Centro de Costo No Existe .. Verifique" + GlobalesVariables._saltolinea, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.dgvGastos.CurrentCell = this.dgvGastos.Rows[vmFila].Cells["mcd_ccosto"];
                        this.dgvGastos.BeginEdit(true);
                        return false;
                    }
                    else
                    {
                        // The relation key is the first two characters of the account followed by
                        // the trimmed cost centre. For example, account "601101" with cost centre
                        // "A01" gives "60A01". It is matched against cuenta_c_costo, so this rule
                        // is set per two-character account prefix, not per full account.
                        vmrelacion = vmrelaccosto.SingleOrDefault(buscarcoleccion => buscarcoleccion.cuenta_c_costo.Equals(this.dgvGastos.Rows[vmFila].Cells["mcd_cuenta"].Value.ToString().Substring(0, 2).Trim() + this.dgvGastos.Rows[vmFila].Cells["mcd_ccosto"].Value.ToString().Trim()));
                        if (vmrelacion == null)
                        {
                            UT_Alertas.Show(this, "Cuenta No Configurada Para Este Centro de Costo " + this.dgvGastos.Rows[vmFila].Cells["mcd_ccosto"].Value.ToString() + GlobalesVariables._saltolinea, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            this.dgvGastos.CurrentCell = this.dgvGastos.Rows[vmFila].Cells["mcd_ccosto"];
                            this.dgvGastos.BeginEdit(true);
                            return false;
                        }
                    }

                }
                else
                {
                    // Unlike the current-account case, this branch leaves edit mode open on
                    // mcd_ccosto so the user can clear the value.
                    if (this.dgvGastos.Rows[vmFila].Cells["mcd_ccosto"].Value.ToString().Trim().Length > 0)
                    {
                        UT_Alertas.Show(this, "Cuenta " + this.dgvGastos.Rows[vmFila].Cells["mcd_cuenta"].Value.ToString() + GlobalesVariables._saltolinea + "No Configurada Para Leer Centro de Costo", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.dgvGastos.CurrentCell = this.dgvGastos.Rows[vmFila].Cells["mcd_ccosto"];
                        this.dgvGastos.BeginEdit(true);
                        return false;
                    }
                }


                if (vmPlan.plc_analisis == true)
                {
                    // For analysis accounts the document type must exist in the documents catalog.
                    // After that, mcd_nrodoc and mcd_dfreferencia must be non-blank, and these are
                    // checked in that order.
                    Entidades.Tdocumentos vmTdoc = vmdoc.Find(vmBuscar => vmBuscar.tdoc_codigo == this.dgvGastos.Rows[vmFila].Cells["mcd_tdoc"].Value.ToString());
                    if (vmTdoc == null)
                    {
                        UT_Alertas.Show("Cuenta " + this.dgvGastos.Rows[vmFila].Cells["mcd_cuenta"].Value.ToString() +
                                        " Configurada para leer Tipo de Documento" + GlobalesVariables._saltolinea +
                                        "Documento " + this.dgvGastos.Rows[vmFila].Cells["mcd_tdoc"].Value.ToString() + GlobalesVariables._saltolinea +
                                        "No Existe.", string.Empty,
                                        System.Windows.Forms.MessageBoxButtons.OK,
                                        System.Windows.Forms.MessageBoxIcon.Warning);
                        this.dgvGastos.CurrentCell = this.dgvGastos.Rows[vmFila].Cells["mcd_tdoc"];
                        return false;
                    }
                    if (this.dgvGastos.Rows[vmFila].Cells["mcd_nrodoc"].Value.ToString().Trim().Length == 0)
                    {
                        UT_Alertas.Show("Cuenta " + this.dgvGastos.Rows[vmFila].Cells["mcd_cuenta"].Value.ToString() + GlobalesVariables._saltolinea +
                                        "configurada para leer Número de Documento" + GlobalesVariables._saltolinea +
                                        "Ingrese número de documento", string.Empty,
                                        System.Windows.Forms.MessageBoxButtons.OK,
                                        System.Windows.Forms.MessageBoxIcon.Warning);
                        this.dgvGastos.CurrentCell = this.dgvGastos.Rows[vmFila].Cells["mcd_nrodoc"];
                        return false;
                    }

                    if (this.dgvGastos.Rows[vmFila].Cells["mcd_dfreferencia"].Value.ToString().Trim().Length == 0)
                    {
                        UT_Alertas.Show("Cuenta " + this.dgvGastos.Rows[vmFila].Cells["mcd_cuenta"].Value.ToString() + GlobalesVariables._saltolinea +
                                        "configurada para leer Fecha Emisión de Documento" + GlobalesVariables._saltolinea +
                                        "Ingrese Fecha Emisión de documento", string.Empty,
                                        System.Windows.Forms.MessageBoxButtons.OK,
                                        System.Windows.Forms.MessageBoxIcon.Warning);
                        this.dgvGastos.CurrentCell = this.dgvGastos.Rows[vmFila].Cells["mcd_dfreferencia"];
                        return false;
                    }
                }
                else
                {
                    // For accounts without analysis, both the document type and the document
                    // number must be empty. The reference date is not checked in this branch.
                    if (this.dgvGastos.Rows[vmFila].Cells["mcd_tdoc"].Value.ToString().Trim().Length > 0)
                    {
                        UT_Alertas.Show("Cuenta " + this.dgvGastos.Rows[vmFila].Cells["mcd_cuenta"].Value.ToString() + GlobalesVariables._saltolinea +
                                        "no configurada para leer Tipo de Documento",
                                        string.Empty,
                                        System.Windows.Forms.MessageBoxButtons.OK,
                                        System.Windows.Forms.MessageBoxIcon.Warning);
                        this.dgvGastos.CurrentCell = this.dgvGastos.Rows[vmFila].Cells["mcd_tdoc"];
                        return false;
                    }

                    if (this.dgvGastos.Rows[vmFila].Cells["mcd_nrodoc"].Value.ToString().Trim().Length > 0)
                    {
                        UT_Alertas.Show("Cuenta " + this.dgvGastos.Rows[vmFila].Cells["mcd_cuenta"].Value.ToString() + GlobalesVariables._saltolinea +
                                        "no configurada para leer Número de Documento",
                                        string.Empty,
                                        System.Windows.Forms.MessageBoxButtons.OK,
                                        System.Windows.Forms.MessageBoxIcon.Warning);
                        this.dgvGastos.CurrentCell = this.dgvGastos.Rows[vmFila].Cells["mcd_nrodoc"];
                        return false;
                    }

                }

            }
            return true;
        }

        /// <summary>
        /// Filters keys typed into txtControlTOTSol. Backspace always passes. Digits, '+' and '-'
        /// are accepted, '.' is accepted only if the text has no dot yet, and every other key is
        /// rejected.
        /// </summary>
        private void txtControlTOTSol_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Back)
            {
                e.Handled = false;
                return;
            }
            else
            {
                //valida longitud en parte decimal
                bool vmpunto = false;
                int vmlongitud = 0;
                // The loop counts the dot and every character after it, so the counter reaches 5
                // after four decimals. For "1.2345" the checks see 0 to 4 and the key is allowed.
                // For "1.23456" the sixth check sees 5 and every key but backspace is refused. The
                // whole text is scanned wherever the caret is, so digits typed before the dot are
                // also blocked once five decimals are present.
                for (int i = 0; i < this.txtControlTOTSol.Text.Length; i++)
                {
                    if (this.txtControlTOTSol.Text[i] == '.') vmpunto = true;
                    if (vmpunto)
                    {
                        if (vmlongitud++ >= 5)
                        {
                            e.Handled = true;
                            return;
                        }
                    }
                }
                if ((e.KeyChar >= '0') && (e.KeyChar <= '9')) e.Handled = false;
                else
                    if (e.KeyChar == '.') e.Handled = (vmpunto == true) ? true : false;
                else
                        if (e.KeyChar == '+') e.Handled = false;
                else
                            if (e.KeyChar == '-') e.Handled = false;
                else e.Handled = true;
            }
        }

        /// <summary>
        /// Applies the same keystroke rules as txtControlTOTSol_KeyPress to txtControlTOTDol. That
        /// includes the limit of five characters after the dot, counted over the whole text, and
        /// the single-dot rule.
        /// </summary>
        private void txtControlTOTDol_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Back)
            {
                e.Handled = false;
                return;
            }
            else
            {
                //valida longitud en parte decimal
                bool vmpunto = false;
                int vmlongitud = 0;
                for (int i = 0; i < this.txtControlTOTDol.Text.Length; i++)
                {
                    if (this.txtControlTOTDol.Text[i] == '.') vmpunto = true;
                    if (vmpunto)
                    {
                        if (vmlongitud++ >= 5)
                        {
                            e.Handled = true;
                            return;
                        }
                    }
                }
                if ((e.KeyChar >= '0') && (e.KeyChar <= '9')) e.Handled = false;
                else
                    if (e.KeyChar == '.') e.Handled = (vmpunto == true) ? true : false;
                else
                        if (e.KeyChar == '+') e.Handled = false;
                else
                            if (e.KeyChar == '-') e.Handled = false;
                else e.Handled = true;
            }
        }

        /// <summary>
        /// Removes the detail entry whose mcd_nroitem matches the current grid row and then
        /// recomputes the totals. Only LstDetalleGasto is changed, and the removal and rebinding
        /// run only while tRegistroGastosAdic is not null. The totals and field refresh run even
        /// when no cell is selected.
        /// </summary>
        private void U_EliminarItem()
        {
            Entidades.TRCOBRANZAPAGO_GASTO_DET vmGasto = new TRCOBRANZAPAGO_GASTO_DET();

            if (dgvGastos.CurrentCell != null)
            {
                // Convert.ToString returns an empty string for a null cell, so xCode is not null
                // at this point. An empty code is passed on to Rutinas.aEntero for the lookup.
                string xCode = Convert.ToString(this.dgvGastos.Rows[this.dgvGastos.CurrentRow.Index].Cells["mcd_nroitem"].Value);
                if (xCode != null)
                {
                    // SingleOrDefault gives null when no entry has that item number, and throws if
                    // two entries share it. Item numbers are therefore expected to be unique
                    // within LstDetalleGasto.
                    vmGasto = LstDetalleGasto.SingleOrDefault(buscarcoleccion => buscarcoleccion.mcd_nroitem.Equals(Rutinas.aEntero(xCode)));
                    if (tRegistroGastosAdic != null)
                    {
                        LstDetalleGasto.Remove(vmGasto);
                        u_EnlazaGridGastos();
                    }
                }
            }
            u_CalculaTotalesGastos();
            u_RefrescaCampos();
        }

        /// <summary>
        /// Converts the value in txtControlTOTSol into txtControlTOTDol by dividing it by the rate
        /// in txtTcambio and rounding to two decimals. For example, 100 with a rate of 3.75 gives
        /// 26.67. When the rate is zero or cannot be read, txtControlTOTDol is left as it is, which
        /// avoids a division by zero.
        /// </summary>
        private void txtControlTOTSol_TextChanged(object sender, EventArgs e)
        {
            decimal TCambio = Rutinas.aDecimal(this.txtTcambio.Text, 0);

            if (TCambio > 0)
            {
                this.txtControlTOTDol.Text = Math.Round(Rutinas.aDecimal(this.txtControlTOTSol.Text, 0) / TCambio, 2).ToString();
            }
        }

        private void txtControlTOTSol_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Designer-style container for components owned by the form. It stays null unless
        /// something assigns it, and Dispose skips it in that case.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases the owned components only on an explicit dispose, not from a finalizer, and
        /// then lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
