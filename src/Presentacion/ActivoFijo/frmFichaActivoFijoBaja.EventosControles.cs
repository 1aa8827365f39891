/*
 * Event handlers and grid setup for the fixed-asset write-off form. The toolbar buttons open the
 * security log for the loaded record, run the search help or start the cancel action. The search
 * dialog hands the chosen code back through a delegate, and that code then drives U_CargaDatos.
 * The code textbox tracks edits through IstxtCodigo and the j_txtCodigo snapshot, which Enter,
 * TextChanged and Leave share. The write-off date and reason handlers act only when
 * IsCargaFormulario is false and tsbGrabar is enabled, and they keep txtFlagDigitable in step with
 * the chosen reason. ConfigGridPrincipal builds every column of AcxControl and stores each one in
 * a Col_ field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Entidades;
using ReglaNegocio;
using Presentacion.Clases;
using Clases;
using Presentacion.Contabilidad;
using Presentacion.Ayudas;
using TalriMex;
using Microsoft.VisualBasic;
using TelriRel;
using TelriRel.DataGridView;
using static Presentacion.ActivoFijo.frmFichaActivoFijo;

namespace Presentacion.ActivoFijo
{
    public partial class frmFichaActivoFijoBaja : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        //********************************************************
        #region  ...... Eventos y Controles  ......
        //********************************************************

        private void tsbLogSeguridad_Click(object sender, EventArgs e)
        {

            // Both checks are needed because the list may be unset or empty before any record is
            // loaded; in either case the click silently does nothing.
            if (lstTfichaActivoFijo != null)
            {
                if (lstTfichaActivoFijo.Count > 0)
                {
                    // The log form is created fresh on each click, so several log windows can be
                    // open at once.
                    Seguridad.frmLogSeguridad f = new Seguridad.frmLogSeguridad();
                    // The key is the first record's company code followed directly by its asset
                    // code, with no separator; for example "01" and "AF0005" give "01AF0005".
                    f.lpClave = lstTfichaActivoFijo[0].c_empresa + lstTfichaActivoFijo[0].c_ficha_activo_fijo;
                    // The module key is the form's Name in upper case, so it stays the same
                    // whatever the window caption says.
                    f.lpModulo = this.Name.ToUpper();
                    f.Owner = this;
                    // Show rather than ShowDialog makes the log window modeless, and setting Owner
                    // keeps it above this form.
                    f.Show();
                }
            }
        }

        private void tsbBusqueda_Click(object sender, EventArgs e)
        {
            // The toolbar button and any other caller share u_Busqueda, so the search path is the
            // same whichever way it is started.
            u_Busqueda();
        }

        private void u_Busqueda()
        {
            // A new help form and a new delegate subscription are made on each search, so earlier
            // instances never call back into this form.
            frmAyudaFichaActivoFijo f = new frmAyudaFichaActivoFijo();
            f.Owner = this;
            // The help form reports the user's pick through this delegate, which lands in
            // u_Recibe_Ficha_Activo while ShowDialog is still blocking.
            f.ParametroDelegado += new frmAyudaFichaActivoFijo._PasaCuentaDelegado(u_Recibe_Ficha_Activo);
            f.ShowDialog();
        }

        /// <summary>
        /// Only the code is used to reload the record; id_ficha and nombre arrive from the help
        /// form but are not read here.
        /// </summary>
        private void u_Recibe_Ficha_Activo(int id_ficha, string codigo, string nombre, bool IsSelecciona)
        {
            // IsSelecciona is false when the help form closes without a pick; the textbox and the
            // loaded data then stay as they were.
            if (IsSelecciona)
            {
                this.txtCodigo.Text = codigo;
                // Loading is keyed by the textbox text just assigned, so the screen and the loaded
                // record always share the same code.
                U_CargaDatos(this.txtCodigo.Text);
            }
        }

        private void txtCodigo_Enter(object sender, EventArgs e)
        {
            // Entering the box clears the dirty flag and snapshots the text, so Leave can tell
            // whether anything changed during this visit.
            IstxtCodigo = false;
            j_txtCodigo = this.txtCodigo.Text;
        }

        private void txtCodigo_TextChanged(object sender, EventArgs e)
        {
            // Any change sets the flag, programmatic ones included, so a value set by code after
            // Enter also counts as edited.
            IstxtCodigo = true;
        }

        private void txtCodigo_Leave(object sender, EventArgs e)
        {
            // Trimming runs only in edit mode, which this form signals by an enabled save button;
            // in view mode the text is left untouched.
            if (this.tsbGrabar.Enabled)
            {
                // Either the dirty flag or a differing snapshot triggers the trim. Assigning Text
                // fires TextChanged again, but that only sets the flag back to true.
                if ((IstxtCodigo) || (j_txtCodigo != this.txtCodigo.Text))
                    this.txtCodigo.Text = this.txtCodigo.Text.Trim();
            }
        }

        private void dateTimePicker1_ValueChanged(object sender, EventArgs e)
        {

            // IsCargaFormulario blocks these side effects while the form fills its controls from a
            // loaded record, so loading never clears stored reasons.
            if (!IsCargaFormulario)
            {
                if (this.tsbGrabar.Enabled == true)
                {
                    // Unchecking the date means there is no write-off date. The reason combo and
                    // free text are then cleared and the digitable flag drops to "0", so no reason
                    // stays without a date.
                    if (this.dtpFechaBaja.Checked == false)
                    {
                        this.cbMotivoBaja.SelectedValue = string.Empty;
                        this.txtMotivoBaja.Text = string.Empty;
                        this.txtFlagDigitable.Text = "0";
                    }
                }
            }
        }

        private void cbMoneda_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void cbMotivoBaja_SelectedIndexChanged(object sender, EventArgs e)
        {

            // The same guards as the date handler apply: no reaction during loading or outside
            // edit mode.
            if (!IsCargaFormulario)
            {
                if (this.tsbGrabar.Enabled == true)
                {
                    // The reason is looked up by the combo's current value through ValorComboBox;
                    // the other arguments are passed as fixed values.
                    List<TtipoMovBajaActivo> lst = ocapa.USP_TTIPO_MOV_BAJA_ACTIVO_CONSULTA(global::Clases.Rutinas.ValorComboBox(cbMotivoBaja), string.Empty, string.Empty, 1, 0);

                    // A non-empty SqlError on the data layer object is how this call reports a
                    // failure; the error is shown and the flag and controls are left unchanged.
                    if (ocapa.SqlError.Length > 0)
                    {
                        VerError.MostrarError("Error el Validar Motivo de Baja ==>" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                    }
                    else
                    {
                        // An empty result means the selected value has no matching reason record.
                        if (lst.Count > 0)
                        {
                            // The boolean flag_digitable of the first match is stored as the text
                            // "1" or "0" in txtFlagDigitable.
                            if (lst[0].flag_digitable == true)
                                this.txtFlagDigitable.Text = "1";
                            else
                                this.txtFlagDigitable.Text = "0";

                            // U_RefrescaControles runs only after the flag text has been set, so
                            // it sees the value for the newly chosen reason.
                            U_RefrescaControles();
                        }
                        else
                        {
                            // When no reason is found the user is warned and the selection is
                            // cleared, so an unmatched reason cannot stay selected.
                            UT_Alertas.Show("No Existe Código Motivo de Baja", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                            this.cbMotivoBaja.SelectedValue = string.Empty;
                        }
                    }
                }
            }



        }

        private void tbctabcontrol_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the second tab (index 1) hides the criteria menu item; every other tab index,
            // including the first, shows it.
            if (this.tbctabcontrol.SelectedIndex == 1)
            {
                this.Mnu_Criterios_Mostrar.Visible = false;
            }
            else
            {
                this.Mnu_Criterios_Mostrar.Visible = true;
            }
        }

        private void tsbAnular_Click(object sender, EventArgs e)
        {
            // Cancelling goes through the shared u_accion dispatcher with the cancel constant and
            // is not handled here directly.
            u_accion(GlobalesVariables._mantenimientoAnular);
        }
        public void ConfigGridPrincipal()
        {
            // The grid is initialised with its option flags before any column is added, so the
            // columns are created on a grid that is already set up.
            iUT_ExGrid.setInicializaDataGridView(this.AcxControl, true, true, false, false, true, false, false, true);


            // Each call passes the field name, header text, width, two booleans, cell type, two
            // numeric arguments, alignment, two strings and a final boolean, and stores the
            // returned column in the matching Col_ field.
            Col_id_ficha_activo_fijo = iUT_ExGrid.getAñadeColumna(this.AcxControl, "id_ficha_activo_fijo", "Id.Ficha Activo Fijo ( AUTOGENERADO )", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_c_empresa = iUT_ExGrid.getAñadeColumna(this.AcxControl, "c_empresa", "codigo de compañia del grupo empresarial de la base de datos", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            // Code, description and the other columns with a non-zero width get explicit widths;
            // many of the id, account and contract columns get width 0.
            Col_c_ficha_activo_fijo = iUT_ExGrid.getAñadeColumna(this.AcxControl, "c_ficha_activo_fijo", "Código", 100, true, true, "TEXT", 0, 0, "CENTRO", "", "", false);
            Col_t_ficha_activo_fijo = iUT_ExGrid.getAñadeColumna(this.AcxControl, "t_ficha_activo_fijo", "Descripción", 400, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_id_clase_activo_fijo = iUT_ExGrid.getAñadeColumna(this.AcxControl, "id_clase_activo_fijo", "Id CLase Activo Fijo ( Relacionado con tabla TCLASE_ACTIVO_FIJO Campo ID_CLASE_ACTIVO_FIJO )", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_c_clase_activo_fijo = iUT_ExGrid.getAñadeColumna(this.AcxControl, "c_clase_activo_fijo", "Código Clase", 80, true, true, "TEXT", 0, 0, "CENTRO", "", "", false);
            Col_t_clase_activo_fijo = iUT_ExGrid.getAñadeColumna(this.AcxControl, "t_clase_activo_fijo", "Nombre Clase", 300, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_fecha_adquisicion = iUT_ExGrid.getAñadeColumna(this.AcxControl, "fecha_adquisicion", "Fecha Adquisicion", 100, true, true, "TEXT", 0, 0, "CENTRO", "", "", false);
            Col_fecha_baja = iUT_ExGrid.getAñadeColumna(this.AcxControl, "fecha_baja", "Fecha de Baja", 100, true, true, "TEXT", 0, 0, "CENTRO", "", "", false);
            Col_fecha_inicio_uso = iUT_ExGrid.getAñadeColumna(this.AcxControl, "fecha_inicio_uso", "Fecha Inicio Uso", 100, true, true, "TEXT", 0, 0, "CENTRO", "", "", false);

            Col_t_marca_activo = iUT_ExGrid.getAñadeColumna(this.AcxControl, "t_marca_activo", "Marca", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_t_modelo_activo = iUT_ExGrid.getAñadeColumna(this.AcxControl, "t_modelo_activo", "Modelo del Activo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_t_serie_activo = iUT_ExGrid.getAñadeColumna(this.AcxControl, "t_serie_activo", "Serie del Activo Fijo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);

            // flag_activo is the only column built with the "CHECK" cell type; every other column
            // uses "TEXT".
            Col_flag_activo = iUT_ExGrid.getAñadeColumna(this.AcxControl, "flag_activo", "Estado", 80, true, true, "CHECK", 0, 0, "CENTRO", "", "", false);
            Col_t_ubicacion = iUT_ExGrid.getAñadeColumna(this.AcxControl, "t_ubicacion", "Ubicación", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_observ = iUT_ExGrid.getAñadeColumna(this.AcxControl, "observ", "Observaciones", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_c_cuenta_activo = iUT_ExGrid.getAñadeColumna(this.AcxControl, "c_cuenta_activo", "Cuenta Contable Activo Fijo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_c_cuenta_depre_acum = iUT_ExGrid.getAñadeColumna(this.AcxControl, "c_cuenta_depre_acum", "Cuenta Contable Depreciación", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_c_cuenta_gasto_depre = iUT_ExGrid.getAñadeColumna(this.AcxControl, "c_cuenta_gasto_depre", "Cuenta Contable Gasto", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_mnd_adquisicion = iUT_ExGrid.getAñadeColumna(this.AcxControl, "mnd_adquisicion", "Moneda de Adquisición del Activo Fijo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            // Amount columns are right-aligned ("DERECHA"), while codes and dates are centred
            // ("CENTRO") and names are left-aligned ("IZQUIERDA").
            Col_valor_adquisicion = iUT_ExGrid.getAñadeColumna(this.AcxControl, "valor_adquisicion", "Valor", 100, true, true, "TEXT", 0, 0, "DERECHA", "", "", false);
            Col_tcambio_adquisicion = iUT_ExGrid.getAñadeColumna(this.AcxControl, "tcambio_adquisicion", "Valor del Tipo de Cambio", 0, true, true, "TEXT", 0, 0, "DERECHA", "", "", false);
            // The acquisition value is kept in three columns: the original amount, the
            // national-currency amount and the dollar amount, with the exchange rate in its own
            // column.
            Col_valor_adquisicion_mn = iUT_ExGrid.getAñadeColumna(this.AcxControl, "valor_adquisicion_mn", "Valor S/.", 100, true, true, "TEXT", 0, 0, "DERECHA", "", "", false);
            Col_valor_adquisicion_me = iUT_ExGrid.getAñadeColumna(this.AcxControl, "valor_adquisicion_me", "Valor $", 100, true, true, "TEXT", 0, 0, "DERECHA", "", "", false);
            Col_id_ctacte = iUT_ExGrid.getAñadeColumna(this.AcxControl, "id_ctacte", "Id Cta.Cte de Proveedor del Activo Fijo ( relacionado con tabla TCTACTE campo ID_CTACTE  )", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);

            Col_c_ctacte = iUT_ExGrid.getAñadeColumna(this.AcxControl, "c_ctacte", "Código Cta.Cte.", 100, true, true, "TEXT", 0, 0, "CENTRO", "", "", false);
            Col_t_ctacte = iUT_ExGrid.getAñadeColumna(this.AcxControl, "t_ctacte", "Nombre Cta.Cte.", 400, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_baja = iUT_ExGrid.getAñadeColumna(this.AcxControl, "baja", "Baja", 80, true, true, "TEXT", 0, 0, "CENTRO", "", "", false);
            Col_tdocu_compra = iUT_ExGrid.getAñadeColumna(this.AcxControl, "tdocu_compra", "Código Documento de Compra y/o Adquisición del Activo ( Tabla TDOCUMENTOS campo TDOC_CODIGO )", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_tserie_docu_compra = iUT_ExGrid.getAñadeColumna(this.AcxControl, "tserie_docu_compra", "Seriel de Documento de Compra y/o Adquisición del Activo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_tnum_docu_compra = iUT_ExGrid.getAñadeColumna(this.AcxControl, "tnum_docu_compra", "Número del Documento de Compra y/o Adquisición del Activo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_tnomdocu_compra = iUT_ExGrid.getAñadeColumna(this.AcxControl, "tnomdocu_compra", "Número de Documento de Compra", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_clase_cambio = iUT_ExGrid.getAñadeColumna(this.AcxControl, "clase_cambio", "Clase de Cambio ( Ver Tabla TCLASE_CAMBIO campo CC_CODIGO )", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_vida_util = iUT_ExGrid.getAñadeColumna(this.AcxControl, "vida_util", "Vidua útil del Activo Fijo ( en años )", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_meses_depreciar = iUT_ExGrid.getAñadeColumna(this.AcxControl, "meses_depreciar", "Meses a Depreciar", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_tasa_depreciacion_anual = iUT_ExGrid.getAñadeColumna(this.AcxControl, "tasa_depreciacion_anual", "Porcentaje de Depreciación Anual", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_tasa_depreciacion_mensual = iUT_ExGrid.getAñadeColumna(this.AcxControl, "tasa_depreciacion_mensual", "Porcentaje de Depreciación Mensual", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_nom_c_cuenta_activo = iUT_ExGrid.getAñadeColumna(this.AcxControl, "nom_c_cuenta_activo", "Nombre Cuenta Activo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);


            Col_nom_c_cuenta_depre_acum = iUT_ExGrid.getAñadeColumna(this.AcxControl, "nom_c_cuenta_depre_acum", "Nombre de Cuenta Depreciación Acumulada", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_nom_c_cuenta_gasto_depre = iUT_ExGrid.getAñadeColumna(this.AcxControl, "nom_c_cuenta_gasto_depre", "Nombre de Cuenta de Gasto Depreciado", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            // The lease columns follow: the flag and the contract date, number, start date,
            // instalments and amount, which the headers say apply only when the flag is 1.
            Col_flag_arrendamiento = iUT_ExGrid.getAñadeColumna(this.AcxControl, "flag_arrendamiento", "Flag Indicador de Arrendamiento = 1 , No es Indicado de Arrendamiento = 0 o NULO", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_fcontrato = iUT_ExGrid.getAñadeColumna(this.AcxControl, "fcontrato", "Fecha del Contrato ( Solo si flag arrendamiento = 1 )", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_nro_contrato = iUT_ExGrid.getAñadeColumna(this.AcxControl, "nro_contrato", "Número de Contrato ( Solo si flag arrendamiento = 1 )", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_finicio_contrato = iUT_ExGrid.getAñadeColumna(this.AcxControl, "finicio_contrato", "Fecha de Inicio del Contrato ( Solo si flag arrendamiento = 1 )", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_cuotas_contrato = iUT_ExGrid.getAñadeColumna(this.AcxControl, "cuotas_contrato", "Cuotas del Contrato ( Solo si flag arrendamiento = 1 )", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_monto_contrato_sol = iUT_ExGrid.getAñadeColumna(this.AcxControl, "monto_contrato_sol", "Monto en Moneda Nacional del Contrato ( Solo si flag arrendamiento = 1 )", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_id_ccosto = iUT_ExGrid.getAñadeColumna(this.AcxControl, "id_ccosto", "Id Centro de Costo del Activo Fijo ( Relacionado con tabla TCENTRO_COSTO campo ID_CENTRO_COSTO )", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_c_centro_costo = iUT_ExGrid.getAñadeColumna(this.AcxControl, "c_centro_costo", "Código de Centro de Costo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_t_centro_costo = iUT_ExGrid.getAñadeColumna(this.AcxControl, "t_centro_costo", "Nombre de Centro de Costo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);

            // The write-off reason appears several ways: its id, a string form of the id, its
            // code, its name and the optional free-text detail.
            Col_id_motivo_baja_activo = iUT_ExGrid.getAñadeColumna(this.AcxControl, "id_motivo_baja_activo", "Id Motivo de Baja del Activo ( Relacionado con tabla TTIPO_MOV_BAJA_ACTIVO campo ID_MOTIVO_BAJA_ACTIVO )", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_cad_id_motivo_baja_activo = iUT_ExGrid.getAñadeColumna(this.AcxControl, "cad_id_motivo_baja_activo", "Cad Motivo de Baja", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_t_motivo_baja = iUT_ExGrid.getAñadeColumna(this.AcxControl, "t_motivo_baja", "Especificacion del Motivo de Baja ( Opcional )", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_id_metodo_depreciacion = iUT_ExGrid.getAñadeColumna(this.AcxControl, "id_metodo_depreciacion", "Id Método de Depreciación ( Ver Tabla TMETODOS_DEPRECIACION campo ID_METODO_DEPRECIACION )", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);

            Col_c_motivo_baja_activo = iUT_ExGrid.getAñadeColumna(this.AcxControl, "c_motivo_baja_activo", "Código Motivo de Baja", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_t_motivo_baja_activo = iUT_ExGrid.getAñadeColumna(this.AcxControl, "t_motivo_baja_activo", "Nombre de Motivo de Baja", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_t_metodo_depreciacion = iUT_ExGrid.getAñadeColumna(this.AcxControl, "t_metodo_depreciacion", "Nombre de Metodo de Depreciación", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_cad_id_metodo_depreciacion = iUT_ExGrid.getAñadeColumna(this.AcxControl, "cad_id_metodo_depreciacion", "Cab Metodo de Depreciación", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            // flag_digitable is kept in the grid as a plain text column next to the reason data,
            // alongside the txtFlagDigitable box filled by the reason handler.
            Col_flag_digitable = iUT_ExGrid.getAñadeColumna(this.AcxControl, "flag_digitable", "Flag de Digitable", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_d_estado_activo = iUT_ExGrid.getAñadeColumna(this.AcxControl, "d_estado_activo", "Nombre de Estado", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_id_ctacte_activo = iUT_ExGrid.getAñadeColumna(this.AcxControl, "id_ctacte_activo", "Id Cta.Cte del Activo Fijo , usado en Asiento  ( relacionado con tabla TCTACTE campo ID_CTACTE  )", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_c_ctacte_activo = iUT_ExGrid.getAñadeColumna(this.AcxControl, "c_ctacte_activo", "Código de Cuenta Corriente de Activo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);


            Col_t_ctacte_activo = iUT_ExGrid.getAñadeColumna(this.AcxControl, "t_ctacte_activo", "Nombre de Cuenta Corriente de Activo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_flag_revaluacion = iUT_ExGrid.getAñadeColumna(this.AcxControl, "flag_revaluacion", "Flag Revaluación del Activo Fijo = 1 , NO Es Revaluación =0 o NULO", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);

            // The depreciation columns hold whether the asset is depreciated, the amount already
            // depreciated, the amount still to depreciate and the starting depreciation.
            Col_flag_manejadepreciacion = iUT_ExGrid.getAñadeColumna(this.AcxControl, "flag_manejadepreciacion", "Maneja Depreciación", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_valor_depreciado = iUT_ExGrid.getAñadeColumna(this.AcxControl, "valor_depreciado", "Valor Depreciado", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_valor_a_depreciar = iUT_ExGrid.getAñadeColumna(this.AcxControl, "valor_a_depreciar", "Valor a Depreciar", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_id_tipo_ubicacion = iUT_ExGrid.getAñadeColumna(this.AcxControl, "id_tipo_ubicacion", "Tipo de Ubicacion", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_id_tipo_movimiento = iUT_ExGrid.getAñadeColumna(this.AcxControl, "id_tipo_movimiento", "Tipo de Movimiento", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_depreciacion_inicial = iUT_ExGrid.getAñadeColumna(this.AcxControl, "depreciacion_inicial", "Depreciación Inicial", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);


            // The credit-side asset account is added last, as a code and a name column.
            Col_c_cuenta_activo_haber = iUT_ExGrid.getAñadeColumna(this.AcxControl, "c_cuenta_activo_haber", "Código de Cuenta Activo Haber", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_c_cuenta_activo_haber_nom = iUT_ExGrid.getAñadeColumna(this.AcxControl, "c_cuenta_activo_haber_nom", "Nombre de Cuenta Activo Haber", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);

            // ReadOnly is set after setInicializaDataGridView and all the columns, so whatever the
            // setup call set, the grid as a whole ends up editable.
            this.AcxControl.ReadOnly = false;
        }
        //********************************************************
        #endregion
        //********************************************************

    }
}
