/*
 * Supports the personal-loan registration form. Each filter lookup resolves a typed code through
 * the business layer. On a hit it fills the button Tag with the record key, the text box with the
 * stored code and the description box with the name. On a miss it shows a "No existe" message and
 * clears all three. getRegistroMaximo fetches the next document number for the chosen period, loan
 * type and month. GetGenerarCuotas builds the instalment schedule from the amount, interest,
 * count, start date and the payment-type entry with id 4, then binds it to the detail grid.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using CapaEntidades;
using CapaLogicaNegocio;
using DorteDex.Converciones;
using System.ComponentModel;
using System.Globalization;
using Entidades;
using ReglaNegocio;

namespace CapaPresentaciones.RecursosHumanos.Tablas
{
    public partial class frmResgistroPrestamoPersonal : Clases.FormulariosPadres.frmPadreRadForm
    {
        private void Validattipo_rprestamoper_ppc_tipo_Filtro()
        {
            // The lookup is filtered by the current company and the code typed in the filter box.
            List<ENT_ttipo_rprestamoper> tipo_rprestamoper =
            LN_ttipo_rprestamoper.getListarttipo_rprestamoper(GlobalesVariables.company, Txtppc_tipo_Filtro.EditValue.ToString()).Select(LE => LE).ToList();
            if (tipo_rprestamoper.ToList().Count() > 0)
            {
                // Only the first matching row is used. Writing its code back into the text box
                // replaces whatever the user typed with the stored value.
                Btnppc_tipo_Filtro.Tag = tipo_rprestamoper.ToList()[0].trpe_codigo.ToString();
                Txtppc_tipo_Filtro.EditValue = tipo_rprestamoper.ToList()[0].trpe_codigo.ToString();
                Txtppc_tipo_Filtro_Des.Text = tipo_rprestamoper.ToList()[0].trpe_descripcion.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Chkppc_tipo_Filtro.Text, "I", "", null);
                Btnppc_tipo_Filtro.Tag = "";
                Txtppc_tipo_Filtro.EditValue = "";
                Txtppc_tipo_Filtro_Des.Text = "";
            }
        }
        private void ValidaTCTACTE_ppc_identidad_Filtro()
        {
            // Same lookup pattern over current accounts. The Tag keeps the account id while the
            // text box shows the account code, so the two values differ.
            List<Tctacte> vTctacte = vLogi.USP_TCTACTE_CONSULTA(string.Empty, Txtppc_identidad_Filtro.EditValue.ToString(), string.Empty, string.Empty, "3", string.Empty, 0, string.Empty, string.Empty, string.Empty).Select(LE => LE).ToList();
            if (vTctacte.ToList().Count() > 0)
            {
                Btnppc_identidad_Filtro.Tag = vTctacte.ToList()[0].id_ctacte.ToString();
                Txtppc_identidad_Filtro.EditValue = vTctacte.ToList()[0].c_ctacte.ToString();
                Txtppc_identidad_Filtro_Des.Text = vTctacte.ToList()[0].t_razon_social.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Chkppc_identidad_Filtro.Text, "I", "", null);
                Btnppc_identidad_Filtro.Tag = "";
                Txtppc_identidad_Filtro.EditValue = "";
                Txtppc_identidad_Filtro_Des.Text = "";
            }
        }
        private void ValidaTFORMA_PAGO_ppc_idformapago_Filtro()
        {
            List<Tforma_Pago> vTforma_Pago = vLogi.USP_TFORMA_PAGO_CONSULTA(string.Empty, Txtppc_idformapago_Filtro.EditValue.ToString(), string.Empty, 0, 0, string.Empty).Select(LE => LE).ToList();
            if (vTforma_Pago.ToList().Count() > 0)
            {
                // The Tag receives the payment-form id, and the text box receives its code.
                Btnppc_idformapago_Filtro.Tag = vTforma_Pago.ToList()[0].id_forma_pago.ToString();
                Txtppc_idformapago_Filtro.EditValue = vTforma_Pago.ToList()[0].c_forma_pago.ToString();
                Txtppc_idformapago_Filtro_Des.Text = vTforma_Pago.ToList()[0].t_forma_pago.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Chkppc_idformapago_Filtro.Text, "I", "", null);
                Btnppc_idformapago_Filtro.Tag = "";
                Txtppc_idformapago_Filtro.EditValue = "";
                Txtppc_idformapago_Filtro_Des.Text = "";
            }
        }
        private void ValidaTFORMA_PAGO_ppc_idformapago2_Filtro()
        {
            // Same payment-form lookup as the first filter, but it reads and fills the controls of
            // the second payment-form filter.
            List<Tforma_Pago> vTforma_Pago = vLogi.USP_TFORMA_PAGO_CONSULTA(string.Empty, Txtppc_idformapago2_Filtro.EditValue.ToString(), string.Empty, 0, 0, string.Empty).Select(LE => LE).ToList();
            if (vTforma_Pago.ToList().Count() > 0)
            {
                Btnppc_idformapago2_Filtro.Tag = vTforma_Pago.ToList()[0].id_forma_pago.ToString();
                Txtppc_idformapago2_Filtro.EditValue = vTforma_Pago.ToList()[0].c_forma_pago.ToString();
                Txtppc_idformapago2_Filtro_Des.Text = vTforma_Pago.ToList()[0].t_forma_pago.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Chkppc_idformapago_Filtro.Text, "I", "", null);
                Btnppc_idformapago2_Filtro.Tag = "";
                Txtppc_idformapago2_Filtro.EditValue = "";
                Txtppc_idformapago2_Filtro_Des.Text = "";
            }
        }
        private void getRegistroMaximo()
        {
            string xMes = "";
            string Ttipo = "001";
            // The initial "001" is always overwritten: by the Tag's value, or by an empty string
            // if the conversion throws.
            try { Ttipo = iConvertir.aString(Btnppc_tipo.Tag, false); } catch { Ttipo = ""; }
            // The "0#" format pads the month to two digits, so 3 is sent as "03".
            if (TxtMes.Value.ToString("0#").Trim().Length == 0) xMes = "..."; else xMes = TxtMes.Value.ToString("0#");
            Txtppc_numerador.Text = LN_trprestamoper_cab.getListarRegistroMaximo(GlobalesVariables.company, Txtppc_periodo.Value.ToString(), Ttipo, xMes);
        }
        private void GetGenerarCuotas()
        {
            List<ENT_trprestamoper_det> vListaCui = new List<ENT_trprestamoper_det>();
            List<ENT_trprestamoper_det> vListaCuiGrilla = new List<ENT_trprestamoper_det>();
            int monto_redondeado = 0;
            decimal ajuste = 0;
            decimal mtoInteres = 0;

            // The interest rate is used as a percentage, fractions included. Example: amount
            // 1000 at 5 gives 50 interest and a total of 1050.
            mtoInteres = Convert.ToDecimal(Nudppc_monto.Value) * Convert.ToDecimal(Nudppc_interes.Value) / 100;
            decimal mtoTotal = Convert.ToDecimal(Nudppc_monto.Value) + mtoInteres;
            int cantidadCuotas = Convert.ToInt32(Nudppc_cuotas.Value);

            // The base instalment is cut to whole units. For example, 1000.50 over 3 gives a base
            // of 333 and a remainder of 1.50, so the first instalment is 334.50 and the others are
            // 333. The instalment count must be at least 1, because it is used as a divisor here
            // and below.
            monto_redondeado = Convert.ToInt32(Math.Truncate(mtoTotal / cantidadCuotas));
            // The remainder, cents included, goes to the first instalment so the schedule adds up
            // to the total. Example: 1050 % 4 = 2, so the instalments are 264, 262, 262 and 262.
            ajuste = mtoTotal % cantidadCuotas;

            // Buscar parámetros tipo de pago
            var tipoPago_ = iLisTipoPago.Where(tp => tp.IdTipoPago == 4).FirstOrDefault();

            DateTime diacuota;
            diacuota = Convert.ToDateTime(Dtpppc_fechainicio.EditValue);

            // Generación de cuotas
            DateTime fechaPago = diacuota;
            // The schedule counts forward from the day before the start date. In monthly mode, a
            // start on the 10th with Valor 1 gives due dates on the 9th of each following month.
            fechaPago = fechaPago.AddDays(-1);
            vListaCui = new List<ENT_trprestamoper_det>();
            if (tipoPago_.AplicaDias == 1)
            {
                // Day mode moves back one more day. With Valor 15 and a start on the 10th, the
                // first due date is the 23rd, then 15 days after each earlier one.
                fechaPago = fechaPago.AddDays(-1);
                for (int i = 1; i <= cantidadCuotas; i++)
                {
                    fechaPago = fechaPago.AddDays(tipoPago_.Valor);
                    vListaCui.Add(new ENT_trprestamoper_det
                    {
                        ppd_item = i,
                        ppd_fechapagar = Convert.ToDateTime(fechaPago.ToString("yyyy-MM-dd", new System.Globalization.CultureInfo("en-US"))),
                        ppd_montopagar = (i == 1) ? monto_redondeado + ajuste : monto_redondeado,
                        ppd_glosa = "PENDIENTE"
                    });
                }
            }
            else
            {
                for (int i = 1; i <= cantidadCuotas; i++)
                {
                    // AddMonths is applied to the previous due date, so a clamped day carries
                    // forward. A start on the 31st gives the 30th, which becomes the 28th in a
                    // 28-day February and stays the 28th in later months.
                    fechaPago = fechaPago.AddMonths(tipoPago_.Valor);
                    vListaCui.Add(new ENT_trprestamoper_det
                    {
                        ppd_item = i,
                        ppd_fechapagar = Convert.ToDateTime(fechaPago.ToString("yyyy-MM-dd", new System.Globalization.CultureInfo("en-US"))),
                        ppd_montopagar = (i == 1) ? monto_redondeado + ajuste : monto_redondeado,
                        ppd_glosa = "PENDIENTE"
                    });
                }
            }
            foreach (var cui in vListaCui)
            {
                vListaCuiGrilla.Add(cui);
            }
            // Clearing the data source first makes the grid drop the previous schedule before the
            // new list is bound.
            AcxDetalles.DataSource = null;
            AcxDetalles.DataSource = new BindingList<ENT_trprestamoper_det>(vListaCuiGrilla);
        }

        /// <summary>
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only during an explicit dispose; the base class is
            // called afterwards in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
