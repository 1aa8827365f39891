/*
 * Resolves codes typed into the import header and filter text boxes against lookup queries for
 * country, currency, exchange class, customs agency, import type and shipping form. Each lookup
 * either fills a button's Tag, the code box and a description box from the first match, or clears
 * all three and shows an info message. The header currency and exchange-class checks then
 * recompute totals through setTotales, which does nothing unless iBolEjecutandoAyuda is true, so
 * the callers raise that flag around each call. setTotales walks the detail grid to produce
 * per-row totals and header totals in three currency views, and two helpers fill the register and
 * planilla numbers from the business layer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using CapaEntidadNegocio;
using DevExpress.XtraCharts;
using System.Linq;
using CapaEntidades;
using CapaLogicaNegocio;
using DevExpress.XtraGrid.Columns;
using DorteDex.Converciones;
using TalriMex;
using Microsoft.VisualBasic.CompilerServices;
using ReglaNegocio;
using TelriRel;
using System.Data;
using System.Runtime.CompilerServices;
using Entidades;
using System.ServiceModel;

namespace Presentacion.Costos
{
    public partial class frmRegistroImportaciones : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        #region "Mantto Control Cabecera"

        /// <summary>
        /// Looks up the country by the code in the text box. Tag keeps id_pais while the boxes show
        /// c_pais and t_pais, so the stored id and the visible code can differ. On no match all
        /// three are cleared together, so Tag never keeps an old id beside an empty code.
        /// </summary>
        private void ValidaTPAIS_ica_idpaisprocedencia()
        {
            var iLE = vLogi.USP_TPAIS_CONSULTA
            (
                null
                , Txtica_idpaisprocedencia.Text
                , string.Empty
            ).Select(LE => LE).ToList();
            // When several rows match, only the first one is used.
            if (iLE.ToList().Count() > 0)
            {
                Btnica_idpaisprocedencia.Tag = iLE.ToList()[0].id_pais.ToString();
                Txtica_idpaisprocedencia.Text = iLE.ToList()[0].c_pais.ToString();
                Txtica_idpaisprocedencia_Des.Text = iLE.ToList()[0].t_pais.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + this.Lblica_idpaisprocedencia.Text, "I", "", null);
                Btnica_idpaisprocedencia.Tag = "";
                Txtica_idpaisprocedencia.Text = "";
                Txtica_idpaisprocedencia_Des.Text = "";
            }
        }

        /// <summary>
        /// Both Tag and the code box receive mnd_cod, because currency is keyed by its code and has
        /// no separate id here.
        /// </summary>
        private void ValidaTMONEDAS_ica_moneda()
        {
            var iLE = vLogi.USP_TMONEDAS_CONSULTA
            (
                Txtica_moneda.Text
                , 0
                , 0
                , string.Empty
            ).Select(LE => LE).ToList();
            if (iLE.ToList().Count() > 0)
            {
                Btnica_moneda.Tag = iLE.ToList()[0].mnd_cod.ToString();
                Txtica_moneda.Text = iLE.ToList()[0].mnd_cod.ToString();
                Txtica_moneda_Des.Text = iLE.ToList()[0].mnd_des.ToString();

                // setTotales returns at once unless iBolEjecutandoAyuda is true, so the flag is
                // raised only for this call and lowered afterwards. This way a currency change
                // recalculates the totals.
                iBolEjecutandoAyuda = true;
                this.setTotales();
                iBolEjecutandoAyuda = false;
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + this.Lblica_moneda.Text, "I", "", null);
                Btnica_moneda.Tag = "";
                Txtica_moneda.Text = "";
                Txtica_moneda_Des.Text = "";
            }
        }

        /// <summary>
        /// Validates the exchange class and then sets how the exchange rate field behaves for the
        /// class that remains in the box.
        /// </summary>
        private void ValidaTCLASE_CAMBIO_ica_clasecambio()
        {
            var iLE = vLogi.USP_TCLASE_CAMBIO_CONSULTA
            (
                Txtica_clasecambio.Text
                , 0
            ).Select(LE => LE).ToList();
            if (iLE.ToList().Count() > 0)
            {
                Btnica_clasecambio.Tag = (iLE.ToList()[0].cc_codigo);
                Txtica_clasecambio.Text = iLE.ToList()[0].cc_codigo;
                Txtica_clasecambio_Des.Text = iLE.ToList()[0].cc_descripcion;

                iBolEjecutandoAyuda = true;
                this.setTotales();
                iBolEjecutandoAyuda = false;
            }
            else
            {
                // This message takes its field name from the description box rather than from a
                // label.
                iUT_Telerik.setRadMensaje("No es existe: " + this.Txtica_clasecambio_Des.Text, "I", "", null);
                Btnica_clasecambio.Tag = "";
                Txtica_clasecambio.Text = "";
                Txtica_clasecambio_Des.Text = "";
            }
            // This runs after both the match and the no-match paths. Compra and venta fetch the
            // rate for the planilla date and lock the field. Especial unlocks it for manual entry.
            // Any other text, including the empty text left by a failed lookup, leaves the rate
            // and its ReadOnly state unchanged.
            if (Txtica_clasecambio.Text == GlobalesVariables._claseCambioCompra)
            {
                // The planilla date is passed through Rutinas.Dtos before it reaches the rate
                // lookup.
                Txtica_tcambio.Value = ReglaNegocio.ManejoTipoCambio.ExtraerCambioCompra(global::Clases.Rutinas.Dtos(Txtica_fechaplanilla.DateTime));
                Txtica_tcambio.ReadOnly = true;
            }
            if (Txtica_clasecambio.Text == GlobalesVariables._claseCambioVenta)
            {
                Txtica_tcambio.Value = ReglaNegocio.ManejoTipoCambio.ExtraerCambioVenta(global::Clases.Rutinas.Dtos(Txtica_fechaplanilla.DateTime));
                Txtica_tcambio.ReadOnly = true;
            }
            if (Txtica_clasecambio.Text == GlobalesVariables._claseCambioEspecial)
            {
                Txtica_tcambio.ReadOnly = false;
            }

            // Totals are recomputed here because the call inside the match branch ran before the
            // rate above was set.
            iBolEjecutandoAyuda = true;
            this.setTotales();
            iBolEjecutandoAyuda = false;

        }

        /// <summary>
        /// Validates the customs agency. Tag gets tadu_id_cod, and the boxes get tadu_cod and
        /// tadu_nom.
        /// </summary>
        private void ValidaTADUANAS_ica_id_agenciaaduana()
        {
            System.Collections.Generic.List<CapaEntidades.ENT_TADUANAS> iLE;
            iLE = CapaLogicaNegocio.LN_TADUANAS.getListarTADUANAS(null, Txtica_id_agenciaaduana.Text).Select(LE => LE).ToList();
            if (iLE.ToList().Count() > 0)
            {
                Btnica_id_agenciaaduana.Tag = iLE.ToList()[0].tadu_id_cod.ToString();
                Txtica_id_agenciaaduana.Text = iLE.ToList()[0].tadu_cod.ToString();
                Txtica_id_agenciaaduana_Des.Text = iLE.ToList()[0].tadu_nom.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + this.Lblica_id_agenciaaduana.Text, "I", "", null);
                Btnica_id_agenciaaduana.Tag = "";
                Txtica_id_agenciaaduana.Text = "";
                Txtica_id_agenciaaduana_Des.Text = "";
            }
        }

        #endregion

        #region "Mantto Control Filtro"

        /// <summary>
        /// The filter text is passed as both query arguments. All three controls receive the first
        /// entity's ToString() value rather than separate fields.
        /// </summary>
        private void Validatrimportacion_tipo_ica_tipo_Filtro()
        {
            List<CapaEntidades.ENT_trimportacion_tipo> iLE =
                CapaLogicaNegocio.LN_trimportacion_tipo.getListartrimportacion_tipo
                    (Txtica_tipo_Filtro.Text, Txtica_tipo_Filtro.Text).Select(LE => LE).ToList();
            if (iLE.ToList().Count() > 0)
            {
                Btnica_tipo_Filtro.Tag = iLE.ToList()[0].ToString();
                Txtica_tipo_Filtro.Text = iLE.ToList()[0].ToString();
                Txtica_tipo_Filtro_Des.Text = iLE.ToList()[0].ToString();
            }
            else
            {
                // Filter messages use the checkbox caption as the field name, because filter rows
                // have checkboxes instead of labels.
                iUT_Telerik.setRadMensaje("No existe: " + this.Chkica_tipo_Filtro.Text, "I", "", null);
                Btnica_tipo_Filtro.Tag = "";
                Txtica_tipo_Filtro.Text = "";
                Txtica_tipo_Filtro_Des.Text = "";
            }
        }

        /// <summary>
        /// Unlike the other lookups, Tag receives men_codigo as its own type and not as a string.
        /// </summary>
        private void Validatformaenvio_compra_ica_idformaenvio_Filtro()
        {
            System.Collections.Generic.List<CapaEntidades.ENT_tformaenvio_compra> iLE =
                CapaLogicaNegocio.LN_tformaenvio_compra.getListartformaenvio_compra(default(System.Nullable<int>), Txtica_idformaenvio_Filtro.Text)
                .Select(LE => LE).ToList();
            if (iLE.ToList().Count() > 0)
            {
                Btnica_idformaenvio_Filtro.Tag = iLE.ToList()[0].men_codigo;
                Txtica_idformaenvio_Filtro.Text = iLE.ToList()[0].men_codigo.ToString();
                Txtica_idformaenvio_Filtro_Des.Text = iLE.ToList()[0].men_descripcion.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + this.Chkica_idformaenvio_Filtro.Text, "I", "", null);
                Btnica_idformaenvio_Filtro.Tag = "";
                Txtica_idformaenvio_Filtro.Text = "";
                Txtica_idformaenvio_Filtro_Des.Text = "";
            }
        }

        /// <summary>
        /// Filter validations mirror the header ones but never call setTotales, because filters do
        /// not affect the document amounts.
        /// </summary>
        private void ValidaTPAIS_ica_idpaisprocedencia_Filtro()
        {
            var iLE = vLogi.USP_TPAIS_CONSULTA
            (
                null
                , Txtica_idpaisprocedencia_Filtro.Text
                , string.Empty
            ).Select(LE => LE).ToList();
            if (iLE.ToList().Count() > 0)
            {
                Btnica_idpaisprocedencia_Filtro.Tag = iLE.ToList()[0].id_pais.ToString();
                Txtica_idpaisprocedencia_Filtro.Text = iLE.ToList()[0].c_pais.ToString();
                Txtica_idpaisprocedencia_Filtro_Des.Text = iLE.ToList()[0].t_pais.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + this.Chkica_idpaisprocedencia_Filtro.Text, "I", "", null);
                Btnica_idpaisprocedencia_Filtro.Tag = "";
                Txtica_idpaisprocedencia_Filtro.Text = "";
                Txtica_idpaisprocedencia_Filtro_Des.Text = "";
            }
        }

        /// <summary>
        /// Looks up the currency for the filter by mnd_cod, the same way as the header version.
        /// </summary>
        private void ValidaTMONEDAS_ica_moneda_Filtro()
        {
            var iLE = vLogi.USP_TMONEDAS_CONSULTA
            (
                Txtica_moneda_Filtro.Text
                , 0
                , 0
                , string.Empty
            ).Select(LE => LE).ToList();
            if (iLE.ToList().Count() > 0)
            {
                Btnica_moneda_Filtro.Tag = iLE.ToList()[0].mnd_cod.ToString();
                Txtica_moneda_Filtro.Text = iLE.ToList()[0].mnd_cod.ToString();
                Txtica_moneda_Filtro_Des.Text = iLE.ToList()[0].mnd_des.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + this.Chkica_moneda_Filtro.Text, "I", "", null);
                Btnica_moneda_Filtro.Tag = "";
                Txtica_moneda_Filtro.Text = "";
                Txtica_moneda_Filtro_Des.Text = "";
            }

        }

        /// <summary>
        /// Looks up the customs agency for the filter by code, the same way as the header version.
        /// </summary>
        private void ValidaTADUANAS_ica_id_agenciaaduana_Filtro()
        {
            System.Collections.Generic.List<CapaEntidades.ENT_TADUANAS> iLE;
            iLE = CapaLogicaNegocio.LN_TADUANAS.getListarTADUANAS
                (null, Txtica_id_agenciaaduana_Filtro.Text).Select(LE => LE).ToList();
            if (iLE.ToList().Count() > 0)
            {
                Btnica_id_agenciaaduana_Filtro.Tag = iLE.ToList()[0].tadu_id_cod.ToString();
                Txtica_id_agenciaaduana_Filtro.Text = iLE.ToList()[0].tadu_cod.ToString();
                Txtica_id_agenciaaduana_Filtro_Des.Text = iLE.ToList()[0].tadu_nom.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + this.Chkica_id_agenciaaduana_Filtro.Text, "I", "", null);
                Btnica_id_agenciaaduana_Filtro.Tag = "";
                Txtica_id_agenciaaduana_Filtro.Text = "";
                Txtica_id_agenciaaduana_Filtro_Des.Text = "";
            }
        }
        #endregion

        #region "Logica Negocio"
        /// <summary>
        /// Recomputes each detail row's total and the three header totals. A factor or rate of zero
        /// or below is treated as 1, and an empty currency is treated as soles. Because of this,
        /// the divisions below always have a positive divisor.
        /// </summary>
        private void setTotales()
        {
            decimal iDecPrecioUnitario = 0, iDecImporte = 0, iDecImpuesto = 0, iDecTotal = 0;
            decimal iDecFactorConversion = Txtica_factorconversion.Value > 0 ? Txtica_factorconversion.Value : 1;
            decimal iDecTipoCambio = Txtica_tcambio.Value > 0 ? Txtica_tcambio.Value : 1;
            string iStrMoneda = Txtica_moneda.Text.Length > 0 ? Txtica_moneda.Text : GlobalesVariables._monedasoles;
            decimal iDecTotalMO = 0, iDecTotalME = 0, iDecTotalMN = 0, iDecTotalImporte = 0, iDecTotalImpuesto = 0, iDecTotalTotal = 0;
            decimal iDecFlete = 0, iDecSeguro = 0, iDecFOB = 0, iDecCFR = 0, iDecCIF = 0;

            // The defaults above are evaluated before this guard, but nothing is written unless a
            // caller has set iBolEjecutandoAyuda.
            if (!iBolEjecutandoAyuda) return;

            // Sets the focused row before the loop that rewrites cell values.
            AcxDetalles_.FocusedRowHandle = AcxDetalles_.GetFocusedDataSourceRowIndex();
            for (int i = 0; i <= AcxDetalles_.RowCount - 1; i++)
            {
                // The row amount is price times quantity. For example, 12.50 × 4 = 50.00.
                iDecPrecioUnitario = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_icd_preciomo])) *
                  iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_icd_cantidad]));

                iDecImporte = iDecPrecioUnitario;
                // iDecImpuesto starts at zero and is reset to zero after each row, so with the
                // code as written the row total equals the amount. For example, 50.00 + 0 = 50.00.
                if (iDecImpuesto > 0) iDecImpuesto = (iDecImporte * iDecImpuesto); else iDecImpuesto = 0;
                iDecTotal = iDecImporte + iDecImpuesto;

                iDecTotalImporte += iDecImporte;
                iDecTotalImpuesto += iDecImpuesto;
                iDecTotalTotal += iDecTotal;
                // iDecFOB accumulates the row totals and is the sum carried into the header
                // amounts.
                iDecFOB += iDecTotal;

                // Writes each row's total back into its totalmo cell, so the grid shows the
                // recomputed value.
                AcxDetalles_.SetRowCellValue(i, AcxDetalles_.Columns[Col_Det_icd_totalmo], iDecTotal);

                iDecPrecioUnitario = 0;
                iDecImporte = 0;
                iDecImpuesto = 0;
                iDecTotal = 0;
            }
            // iDecFlete and iDecSeguro stay at zero, so CIF and CFR both equal the FOB sum. For
            // example, rows of 50 and 30 give 80.
            iDecCIF = iDecFOB + iDecFlete;
            iDecCFR = iDecCIF + iDecSeguro + 0 + 0 + 0;
            // For a currency other than soles or dollars, ME is CFR times the conversion factor,
            // and MN is that result times the rate. For example, 80 × 1.1 = 88, and 88 × 3.7 =
            // 325.60.
            if (iStrMoneda != GlobalesVariables._monedasoles && iStrMoneda != GlobalesVariables._monedadolares)
            {
                iDecTotalME = iDecCFR * iDecFactorConversion;
                iDecTotalMN = iDecTotalME * iDecTipoCambio;
            }
            // For soles, MN is CFR and ME is CFR divided by the rate. For example, 370 / 3.7 =
            // 100. The rate is at least 1 after defaulting, so the zero branch is never reached.
            if (iStrMoneda == GlobalesVariables._monedasoles)
            {
                iDecTotalME = iDecTipoCambio > 0 ? iDecCFR / iDecTipoCambio : 0;
                iDecTotalMN = iDecCFR;
            }
            // For dollars, ME is CFR and MN is CFR times the rate. For example, 80 × 3.7 = 296.
            if (iStrMoneda == GlobalesVariables._monedadolares)
            {
                iDecTotalME = iDecCFR;
                iDecTotalMN = iDecCFR * iDecTipoCambio;
            }
            // Refreshes the grid footer summaries after the cell values have changed.
            AcxDetalles_.UpdateTotalSummary();

            // The header values are rounded to 2 decimals. totalmo shows the CFR amount in the
            // document currency.
            Txtica_totalmo.Value = Math.Round(iDecCFR, 2);
            Txtica_totalme.Value = Math.Round(iDecTotalME, 2);
            Txtica_totalmn.Value = Math.Round(iDecTotalMN, 2);
        }
        #endregion

        #region "LN"
        /// <summary>
        /// Fills Txtica_registro with the value the business layer returns for company, period,
        /// type and month.
        /// </summary>
        private void getRegistroMaximo()
        {
            string iStrPeriodoMes;
            string iStrTipo = "001";

            // The type comes from Btnica_tipo.Tag. If the conversion throws, an empty type is sent
            // instead.
            try { iStrTipo = iConvertir.aString(Btnica_tipo.Tag); } catch { iStrTipo = ""; }
            // A blank month is sent as "..." rather than as an empty string.
            if (Txtica_mes.Text.Trim().Length == 0) iStrPeriodoMes = "..."; else iStrPeriodoMes = Txtica_mes.Text;

            Txtica_registro.Text = CapaLogicaNegocio.LN_trimportacion_cab.getListarRegistroMaximo(GlobalesVariables.company, Txtica_periodo.Text, iStrTipo, iStrPeriodoMes);
        }

        /// <summary>
        /// Fills Txtica_nplanilla from the business layer, using the company, the period and the
        /// month. A blank month is sent as "..." here as well.
        /// </summary>
        private void getPlanillaMaximo()
        {
            string iStrPeriodoMes;
            string iStrTipo = "001";

            try { iStrTipo = iConvertir.aString(Btnica_tipo.Tag); } catch { iStrTipo = ""; }
            if (Txtica_mes.Text.Trim().Length == 0) iStrPeriodoMes = "..."; else iStrPeriodoMes = Txtica_mes.Text;

            Txtica_nplanilla.Text = CapaLogicaNegocio.LN_trimportacion_cab.getListarPlanillaMaximo(GlobalesVariables.company, Txtica_periodo.Text, iStrPeriodoMes);
        }
        #endregion

        //The Form overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only when disposing is true, while the base form is
            // always disposed.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
