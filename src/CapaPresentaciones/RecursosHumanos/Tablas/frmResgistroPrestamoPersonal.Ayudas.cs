/*
 * Provides the pick-list dialogs and field validation for a personal loan registration form. Each
 * lookup method builds a column list, loads the full catalog, and opens it in an HLP_GENERALI
 * dialog. If something is picked, it splits the pipe-separated return and copies one field into a
 * text box, then hands off to the matching validation method. Each validation method queries the
 * catalog by the text box value. On a match it stores an identifier in the sibling button's Tag,
 * normalizes the code and fills the description box; on no match it shows a "No existe" message
 * and clears all three. Currency validation always ends by revalidating the exchange class, which
 * in turn sets or unlocks the exchange rate.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Linq.Expressions;
using System.Data.Common;
using Clases;
using Presentacion;
using Presentacion.Ayudas;
using CapaEntidades;
using System.Net.Http;
using System.Text.Json;
using System.ServiceModel;
using CapaEntidadNegocio;
using DevExpress.XtraReports.UI;
using CapaLogicaNegocio;



namespace CapaPresentaciones.RecursosHumanos.Tablas
{
    public partial class frmResgistroPrestamoPersonal : Clases.FormulariosPadres.frmPadreRadForm
    {


        #region Ayudas Telerik

        /// <summary>
        /// Lets the user pick a payment form for the main payment field. The catalog is queried
        /// with empty and zero filters, so every row is offered.
        /// </summary>
        private void AyudaTFORMA_PAGO_ppc_idformapago()
        {
            List<Presentacion.Clases.clsColumnsGrilla> lTColumsGrilla = new List<Presentacion.Clases.clsColumnsGrilla>();
            lTColumsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("id_forma_pago", "ID Forma de Pago ( AUTOGENERADO) en base a registro único de campos : c_forma_pago", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));

            lTColumsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("c_forma_pago", "Código de Forma de Pago", 166, true, true, "TEXT", 3, 0, "IZQUIERDA", "", "", false, true));
            lTColumsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("t_forma_pago", "Descripción de Forma de Pago", 500, true, true, "TEXT", 100, 0, "IZQUIERDA", "", "", false, true));

            Presentacion.Ayudas.HLP_GENERALI EHlp = new Presentacion.Ayudas.HLP_GENERALI();
            EHlp.pChTitulo = "Ayuda Forma de Pago";
            EHlp.vClsColumnsGrilla = lTColumsGrilla;
            EHlp.vLisEntidades = vLogi.USP_TFORMA_PAGO_CONSULTA(string.Empty, string.Empty, string.Empty, 0, 0, string.Empty).Cast<object>().ToList();
            // ShowDialog blocks until the dialog closes, so pChRetorno is read only after the user
            // has chosen or cancelled.
            EHlp.ShowDialog();

            // A blank return means nothing was chosen, so the field and its validation are left
            // untouched.
            if (EHlp.pChRetorno.Trim() != "")
            {
                // Index 1 takes the second pipe-separated field. For example, "12|001|Contado"
                // splits into three parts and puts "001" in the box. The return must hold at least
                // two fields or the index throws.
                string[] vChVectorAyuda = EHlp.pChRetorno.Split('|');
                Txtppc_idformapago.EditValue = vChVectorAyuda[1].Trim();
                // Validation runs right after the pick so that the button Tag and the description
                // box are filled from the same query that checks the code.
                ValidaTFORMA_PAGO_ppc_idformapago();
            }



        }
        /// <summary>
        /// Lets the user pick a cost center. Unlike the payment lookup, the query is scoped to
        /// GlobalesVariables.company, and ValidaTCENTRO_COSTO_ppc_idccosto passes the same company.
        /// </summary>
        private void AyudaTCENTRO_COSTO_ppc_idccosto()
        {
            List<Presentacion.Clases.clsColumnsGrilla> lTColumsGrilla = new List<Presentacion.Clases.clsColumnsGrilla>();
            lTColumsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("id_centro_costo", "Id del Registro Centro Costo( AUTOGENERADO )", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));

            lTColumsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("c_centro_costo", "Código de Centro de Costo", 166, true, true, "TEXT", 20, 0, "IZQUIERDA", "", "", false, true));
            lTColumsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("t_centro_costo", "Descripción del Centro de Costo", 500, true, true, "TEXT", 200, 0, "IZQUIERDA", "", "", false, true));



            Presentacion.Ayudas.HLP_GENERALI EHlp = new Presentacion.Ayudas.HLP_GENERALI();
            EHlp.pChTitulo = "Ayuda de Centro de Costo";
            EHlp.vClsColumnsGrilla = lTColumsGrilla;

            // The identity Select adds nothing. The list is cast to object only because the dialog
            // takes a List of object.
            EHlp.vLisEntidades = vLogi.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, string.Empty, string.Empty, 0, string.Empty).Select(LE => LE).Cast<object>().ToList();


            EHlp.ShowDialog();

            if (EHlp.pChRetorno.Trim() != "")
            {
                string[] vChVectorAyuda = EHlp.pChRetorno.Split('|');
                // As with payment forms, the second pipe field is taken and then checked by
                // ValidaTCENTRO_COSTO_ppc_idccosto, which puts it in the third query argument.
                Txtppc_idccosto.EditValue = vChVectorAyuda[1].Trim();
                ValidaTCENTRO_COSTO_ppc_idccosto();
            }



        }
        /// <summary>
        /// Lets the user pick an exchange class (purchase, sale or special). Validating the pick
        /// also recomputes or unlocks the exchange rate.
        /// </summary>
        private void AyudaTCLASE_CAMBIO_ppc_alclc()
        {
            List<Presentacion.Clases.clsColumnsGrilla> lTColumsGrilla = new List<Presentacion.Clases.clsColumnsGrilla>();

            lTColumsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("cc_codigo", "Código", 166, true, true, "TEXT", 1, 0, "CENTRO", "", "", false, true));
            lTColumsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("cc_descripcion", "Descripción", 500, true, true, "TEXT", 20, 0, "IZQUIERDA", "", "", false, true));

            Presentacion.Ayudas.HLP_GENERALI EHlp = new Presentacion.Ayudas.HLP_GENERALI();
            EHlp.pChTitulo = "Ayuda Clase Cambio";
            EHlp.vClsColumnsGrilla = lTColumsGrilla;
            EHlp.vLisEntidades = vLogi.USP_TCLASE_CAMBIO_CONSULTA(string.Empty, 0).Cast<object>().ToList();
            EHlp.ShowDialog();

            if (EHlp.pChRetorno.Trim() != "")
            {
                string[] vChVectorAyuda = EHlp.pChRetorno.Split('|');
                // This grid has no id column, so index 0 is used. For example, "V|Venta" puts "V"
                // in the box, and the code itself later lands in the button Tag.
                Txtppc_alclc.EditValue = vChVectorAyuda[0].Trim();
                ValidaTCLASE_CAMBIO_ppc_alclc();
            }

        }
        /// <summary>
        /// Lets the user pick a currency. Picking one triggers currency validation, which also
        /// re-runs exchange class validation.
        /// </summary>
        private void AyudaTMONEDAS_ppc_almon()
        {
            List<Presentacion.Clases.clsColumnsGrilla> lTColumsGrilla = new List<Presentacion.Clases.clsColumnsGrilla>();

            lTColumsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("mnd_cod", "Código de Moneda", 166, true, true, "TEXT", 2, 0, "CENTRO", "", "", false, true));
            lTColumsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("mnd_des", "Descripción de Moneda", 500, true, true, "TEXT", 60, 0, "IZQUIERDA", "", "", false, true));

            Presentacion.Ayudas.HLP_GENERALI EHlp = new Presentacion.Ayudas.HLP_GENERALI();
            EHlp.pChTitulo = "Monedas Monedas";
            EHlp.vClsColumnsGrilla = lTColumsGrilla;
            EHlp.vLisEntidades = vLogi.USP_TMONEDAS_CONSULTA(null, 0, 0, string.Empty).Cast<object>().ToList();
            EHlp.ShowDialog();

            if (EHlp.pChRetorno.Trim() != "")
            {
                string[] vChVectorAyuda = EHlp.pChRetorno.Split('|');
                // The first pipe field is taken here. Validation then stores that same code in
                // Btnppc_almon.Tag rather than a separate id.
                Txtppc_almon.EditValue = vChVectorAyuda[0].Trim();
                ValidaTMONEDAS_ppc_almon();
            }



        }
        /// <summary>
        /// Fills the loan type filter field from the loan type catalog. It calls the business layer
        /// statically instead of through vLogi, with a null second argument so the list is not
        /// narrowed.
        /// </summary>
        private void Ayudattipo_rprestamoper_ppc_tipo_Filtro()
        {
            List<Presentacion.Clases.clsColumnsGrilla> lTColumsGrilla = new List<Presentacion.Clases.clsColumnsGrilla>();

            lTColumsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("trpe_codigo", "Codigo", 166, true, true, "TEXT", 3, 0, "CENTRO", "", "", false, true));
            lTColumsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("trpe_descripcion", "Descripción", 500, true, true, "TEXT", 70, 0, "IZQUIERDA", "", "", false, true));

            Presentacion.Ayudas.HLP_GENERALI EHlp = new Presentacion.Ayudas.HLP_GENERALI();
            EHlp.pChTitulo = "Ayuda de Tipo de Registro de Prestamo Personal";
            EHlp.vClsColumnsGrilla = lTColumsGrilla;
            EHlp.vLisEntidades = CapaLogicaNegocio.LN_ttipo_rprestamoper.getListarttipo_rprestamoper(GlobalesVariables.company, null).Cast<object>().ToList();
            EHlp.ShowDialog();

            if (EHlp.pChRetorno.Trim() != "")
            {
                string[] vChVectorAyuda = EHlp.pChRetorno.Split('|');
                // Index 0 is used because the grid has no id column. For example, "001|Anticipo"
                // writes "001".
                Txtppc_tipo_Filtro.EditValue = vChVectorAyuda[0].Trim();
                Validattipo_rprestamoper_ppc_tipo_Filtro();
            }
        }

        /// <summary>
        /// Fills the filter field for the borrower's current account. The fifth argument "3"
        /// matches the one ValidaTCTACTE_ppc_identidad passes, so the pick list and that check
        /// query the catalog the same way.
        /// </summary>
        private void AyudaTCTACTE_ppc_identidad_Filtro()
        {
            List<Presentacion.Clases.clsColumnsGrilla> lTColumsGrilla = new List<Presentacion.Clases.clsColumnsGrilla>();
            lTColumsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("id_ctacte", "Id Registro Cta.Cte ( Autogenerado )", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));

            lTColumsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("c_ctacte", "Código", 166, true, true, "TEXT", 15, 0, "IZQUIERDA", "", "", false, true));
            lTColumsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("t_razon_social", "Razón Social", 500, true, true, "TEXT", 250, 0, "IZQUIERDA", "", "", false, true));




            Presentacion.Ayudas.HLP_GENERALI EHlp = new Presentacion.Ayudas.HLP_GENERALI();
            EHlp.pChTitulo = "Ayuda de Personal";
            EHlp.vClsColumnsGrilla = lTColumsGrilla;
            EHlp.vLisEntidades = vLogi.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, "3", string.Empty, 0, string.Empty, string.Empty, string.Empty).Cast<object>().ToList();
            EHlp.ShowDialog();

            if (EHlp.pChRetorno.Trim() != "")
            {
                string[] vChVectorAyuda = EHlp.pChRetorno.Split('|');
                // The second pipe field is copied, following the same split as the payment and
                // cost center lookups.
                Txtppc_identidad_Filtro.EditValue = vChVectorAyuda[1].Trim();
                ValidaTCTACTE_ppc_identidad_Filtro();
            }



        }
        /// <summary>
        /// Same payment form lookup as AyudaTFORMA_PAGO_ppc_idformapago, but it writes to the first
        /// payment filter box and calls that box's validation.
        /// </summary>
        private void AyudaTFORMA_PAGO_ppc_idformapago_Filtro()
        {
            List<Presentacion.Clases.clsColumnsGrilla> lTColumsGrilla = new List<Presentacion.Clases.clsColumnsGrilla>();
            lTColumsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("id_forma_pago", "ID Forma de Pago ( AUTOGENERADO) en base a registro único de campos : c_forma_pago", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));

            lTColumsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("c_forma_pago", "Código de Forma de Pago", 166, true, true, "TEXT", 3, 0, "IZQUIERDA", "", "", false, true));
            lTColumsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("t_forma_pago", "Descripción de Forma de Pago", 500, true, true, "TEXT", 100, 0, "IZQUIERDA", "", "", false, true));

            Presentacion.Ayudas.HLP_GENERALI EHlp = new Presentacion.Ayudas.HLP_GENERALI();
            EHlp.pChTitulo = "Ayuda Forma de Pago";
            EHlp.vClsColumnsGrilla = lTColumsGrilla;
            EHlp.vLisEntidades = vLogi.USP_TFORMA_PAGO_CONSULTA(string.Empty, string.Empty, string.Empty, 0, 0, string.Empty).Cast<object>().ToList();
            EHlp.ShowDialog();

            if (EHlp.pChRetorno.Trim() != "")
            {
                string[] vChVectorAyuda = EHlp.pChRetorno.Split('|');
                Txtppc_idformapago_Filtro.EditValue = vChVectorAyuda[1].Trim();
                ValidaTFORMA_PAGO_ppc_idformapago_Filtro();
            }



        }
        /// <summary>
        /// A second copy of the payment form lookup for the second payment filter box. Changes to
        /// the grid or query must be repeated in all three copies.
        /// </summary>
        private void AyudaTFORMA_PAGO_ppc_idformapago2_Filtro()
        {
            List<Presentacion.Clases.clsColumnsGrilla> lTColumsGrilla = new List<Presentacion.Clases.clsColumnsGrilla>();
            lTColumsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("id_forma_pago", "ID Forma de Pago ( AUTOGENERADO) en base a registro único de campos : c_forma_pago", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));

            lTColumsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("c_forma_pago", "Código de Forma de Pago", 166, true, true, "TEXT", 3, 0, "IZQUIERDA", "", "", false, true));
            lTColumsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("t_forma_pago", "Descripción de Forma de Pago", 500, true, true, "TEXT", 100, 0, "IZQUIERDA", "", "", false, true));

            Presentacion.Ayudas.HLP_GENERALI EHlp = new Presentacion.Ayudas.HLP_GENERALI();
            EHlp.pChTitulo = "Ayuda Forma de Pago";
            EHlp.vClsColumnsGrilla = lTColumsGrilla;
            EHlp.vLisEntidades = vLogi.USP_TFORMA_PAGO_CONSULTA(string.Empty, string.Empty, string.Empty, 0, 0, string.Empty).Cast<object>().ToList();
            EHlp.ShowDialog();

            if (EHlp.pChRetorno.Trim() != "")
            {
                string[] vChVectorAyuda = EHlp.pChRetorno.Split('|');
                Txtppc_idformapago2_Filtro.EditValue = vChVectorAyuda[1].Trim();
                ValidaTFORMA_PAGO_ppc_idformapago2_Filtro();
            }



        }
        #endregion


        #region Validar Telerik

        /// <summary>
        /// Checks the loan type typed in Txtppc_tipo against the company's catalog. EditValue must
        /// not be null, since it is converted with ToString before the query.
        /// </summary>
        private void Validattipo_rprestamoper_ppc_tipo()
        {
            List<CapaEntidades.ENT_ttipo_rprestamoper> lLisEnt = CapaLogicaNegocio.LN_ttipo_rprestamoper.getListarttipo_rprestamoper(GlobalesVariables.company, Txtppc_tipo.EditValue.ToString()).Select(LE => LE).ToList();

            // Only the first matching row is used, so duplicate codes resolve to whichever row the
            // business layer returns first.
            if (lLisEnt.ToList().Count() > 0)
            {
                Btnppc_tipo.Tag = lLisEnt.ToList()[0].trpe_codigo.ToString();
                Txtppc_tipo.EditValue = lLisEnt.ToList()[0].trpe_codigo.ToString();
                Txtppc_tipo_Des.Text = lLisEnt.ToList()[0].trpe_descripcion.ToString();

                // getRegistroMaximo is reached only when the type exists. A rejected type clears
                // the fields without calling it.
                getRegistroMaximo();
            }
            else
            {
                // The message is built from the field's label, so renaming Lblppc_tipo changes the
                // wording the user sees.
                iUT_Telerik.setRadMensaje("No existe: " + Lblppc_tipo.Text, "I");
                Btnppc_tipo.Tag = "";
                Txtppc_tipo.EditValue = "";
                Txtppc_tipo_Des.Text = "";

            }



        }
        /// <summary>
        /// Looks up the typed account code and keeps its internal id in Btnppc_identidad.Tag, while
        /// the box shows the code. Later code can therefore read the id without another query.
        /// </summary>
        private void ValidaTCTACTE_ppc_identidad()
        {
            // The code goes in the second argument and "3" in the fifth, the same positions
            // AyudaTCTACTE_ppc_identidad_Filtro uses, so a code typed by hand is checked against
            // the same set as the picker.
            List<Entidades.Tctacte> lLisEnt = vLogi.USP_TCTACTE_CONSULTA(string.Empty, Txtppc_identidad.EditValue.ToString(), string.Empty, string.Empty, "3", string.Empty, 0, string.Empty, string.Empty, string.Empty).Select(LE => LE).ToList();

            if (lLisEnt.ToList().Count() > 0)
            {
                Btnppc_identidad.Tag = lLisEnt.ToList()[0].id_ctacte.ToString();
                Txtppc_identidad.EditValue = lLisEnt.ToList()[0].c_ctacte.ToString();
                Txtppc_identidad_Des.Text = lLisEnt.ToList()[0].t_razon_social.ToString();


            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lblppc_identidad.Text, "I");
                Btnppc_identidad.Tag = "";
                Txtppc_identidad.EditValue = "";
                Txtppc_identidad_Des.Text = "";

            }



        }
        /// <summary>
        /// The code is put in the second query argument. On success the Tag gets id_forma_pago, and
        /// the box is overwritten with c_forma_pago as the catalog stores it.
        /// </summary>
        private void ValidaTFORMA_PAGO_ppc_idformapago()
        {
            List<Entidades.Tforma_Pago> lLisEnt = vLogi.USP_TFORMA_PAGO_CONSULTA(string.Empty, Txtppc_idformapago.EditValue.ToString(), string.Empty, 0, 0, string.Empty).Select(LE => LE).ToList();

            if (lLisEnt.ToList().Count() > 0)
            {
                Btnppc_idformapago.Tag = lLisEnt.ToList()[0].id_forma_pago.ToString();
                Txtppc_idformapago.EditValue = lLisEnt.ToList()[0].c_forma_pago.ToString();
                Txtppc_idformapago_Des.Text = lLisEnt.ToList()[0].t_forma_pago.ToString();


            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lblppc_idformapago.Text, "I");
                Btnppc_idformapago.Tag = "";
                Txtppc_idformapago.EditValue = "";
                Txtppc_idformapago_Des.Text = "";

            }



        }
        /// <summary>
        /// The cost center code goes in the third argument, after the company and a null. The Tag
        /// receives id_centro_costo, not the code.
        /// </summary>
        private void ValidaTCENTRO_COSTO_ppc_idccosto()
        {
            List<Entidades.TCENTRO_COSTO> lLisEnt = vLogi.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, Txtppc_idccosto.EditValue.ToString(), string.Empty, 0, string.Empty).Select(LE => LE).ToList();

            if (lLisEnt.ToList().Count() > 0)
            {
                Btnppc_idccosto.Tag = lLisEnt.ToList()[0].id_centro_costo.ToString();
                Txtppc_idccosto.EditValue = lLisEnt.ToList()[0].c_centro_costo.ToString();
                Txtppc_idccosto_Des.Text = lLisEnt.ToList()[0].t_centro_costo.ToString();


            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lblppc_idccosto.Text, "I");
                Btnppc_idccosto.Tag = "";
                Txtppc_idccosto.EditValue = "";
                Txtppc_idccosto_Des.Text = "";

            }



        }
        /// <summary>
        /// Validates the exchange class and then sets how the exchange rate field behaves. It is
        /// called directly and at the end of currency validation.
        /// </summary>
        private void ValidaTCLASE_CAMBIO_ppc_alclc()
        {
            // A blank class defaults to the sale class before the query, so an empty box never
            // reaches the "No existe" branch.
            if (iConvertir.aString(Txtppc_alclc.EditValue).Trim() == "") Txtppc_alclc.EditValue = GlobalesVariables._claseCambioVenta;

            List<Entidades.TCLASE_CAMBIO> lLisEnt = vLogi.USP_TCLASE_CAMBIO_CONSULTA(Txtppc_alclc.EditValue.ToString(), 0).Select(LE => LE).ToList();

            if (lLisEnt.ToList().Count() > 0)
            {
                Btnppc_alclc.Tag = lLisEnt.ToList()[0].cc_codigo.ToString();
                Txtppc_alclc.EditValue = lLisEnt.ToList()[0].cc_codigo.ToString();
                Txtppc_alclc_Des.Text = lLisEnt.ToList()[0].cc_descripcion.ToString();


            }
            else
            {
                // After a failed lookup the box is cleared and left blank (the sale default was
                // applied only before the query), so none of the three class checks below match.
                iUT_Telerik.setRadMensaje("No existe: " + Lblppc_alclc.Text, "I");
                Btnppc_alclc.Tag = "";
                Txtppc_alclc.EditValue = "";
                Txtppc_alclc_Des.Text = "";

            }
            // The comparisons use Text rather than EditValue. A purchase class takes the purchase
            // rate for the date in Dtpppc_fecha, formatted by Rutinas.Dtos, and locks the rate
            // box.
            if (Txtppc_alclc.Text == GlobalesVariables._claseCambioCompra)
            {
                // Convert.ToDateTime needs Dtpppc_fecha to hold a value it can convert. The rate
                // is recomputed on every validation, so a changed date takes effect only when this
                // method runs again.
                Nudppc_altc.EditValue = ReglaNegocio.ManejoTipoCambio.ExtraerCambioCompra(Clases.Rutinas.Dtos(Convert.ToDateTime(Dtpppc_fecha.EditValue)));
                Nudppc_altc.ReadOnly = true;
            }

            // The sale class does the same with the sale rate. This is also the path taken when
            // the class was blank and defaulted above.
            if (Txtppc_alclc.Text == GlobalesVariables._claseCambioVenta)
            {
                Nudppc_altc.EditValue = ReglaNegocio.ManejoTipoCambio.ExtraerCambioVenta(Clases.Rutinas.Dtos(Convert.ToDateTime(Dtpppc_fecha.EditValue)));
                Nudppc_altc.ReadOnly = true;
            }
            // A special class unlocks the rate box and keeps whatever rate it holds, so the user
            // can type one. If no class matches, ReadOnly and the rate stay as they were.
            if (Txtppc_alclc.Text == GlobalesVariables._claseCambioEspecial)
            {
                Nudppc_altc.ReadOnly = false;
            }


        }
        /// <summary>
        /// Validates the currency code, and on success stores the code in the Tag and shows its
        /// description.
        /// </summary>
        private void ValidaTMONEDAS_ppc_almon()
        {
            List<Entidades.Tmonedas> lLisEnt = vLogi.USP_TMONEDAS_CONSULTA(Txtppc_almon.EditValue.ToString(), 0, 0, string.Empty).Select(LE => LE).ToList();

            if (lLisEnt.ToList().Count() > 0)
            {
                Btnppc_almon.Tag = lLisEnt.ToList()[0].mnd_cod.ToString();
                Txtppc_almon.EditValue = lLisEnt.ToList()[0].mnd_cod.ToString();
                Txtppc_almon_Des.Text = lLisEnt.ToList()[0].mnd_des.ToString();


            }
            else
            {

                iUT_Telerik.setRadMensaje("No existe: " + Lblppc_almon.Text, "I");
                Btnppc_almon.Tag = "";
                Txtppc_almon.EditValue = "";
                Txtppc_almon_Des.Text = "";

            }
            // Runs on both branches, so even a rejected or cleared currency leads to exchange
            // class validation and, through its blank default, a refreshed sale rate.
            ValidaTCLASE_CAMBIO_ppc_alclc();



        }


        #endregion
    }
}
