/*
 * Lets the user choose a detraction rate code from a help dialog or type one, then looks the code
 * up and fills the code, description and percentage fields. When nothing matches, it shows a
 * message and clears them. The dialog path ends by calling the same validation as typed input, so
 * both routes fill the fields the same way.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Presentacion.Comercial
{
    public partial class frmRegistroCotizacionPuntoVenta : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        // Ayuda TSUNAT_TASAS_DETRACCIONES - trv_coddet
        private void AyudaTSUNAT_TASAS_DETRACCIONES_trv_coddet()
        {
            string[] vChrRetorno;
            Entidades.BE_PARAMETROS vEntPar = new Entidades.BE_PARAMETROS();
            List<Clases.clsColumnsGrilla> vLisColum = new List<Clases.clsColumnsGrilla>();

            vLisColum.Add(new Clases.clsColumnsGrilla("tstd_codigo", "Código", 166, true, true, "TEXT", 3, 0, "CENTRO", "", "", false, true));
            vLisColum.Add(new Clases.clsColumnsGrilla("tstd_descripcion", "Descripción", 500, true, true, "TEXT", 70, 0, "IZQUIERDA", "", "", false, true));
            vLisColum.Add(new Clases.clsColumnsGrilla("tstd_porcentaje", "Código", 166, true, true, "TEXT", 3, 0, "CENTRO", "", "", false, true));

            Ayudas.HLP_GENERALI vHlpTablaGenerica = new Ayudas.HLP_GENERALI();
            vHlpTablaGenerica.pChTitulo = "Ayuda de Tasa de Detracciones";
            vHlpTablaGenerica.vClsColumnsGrilla = vLisColum;
            // The parameters are passed with no code set here, unlike in the validation below,
            // which sets one.
            vHlpTablaGenerica.vLisEntidades = vLogiSunat.USP_TSUNAT_TASAS_DETRACCIONES_CONSULTA(vEntPar).Cast<object>().ToList();
            vHlpTablaGenerica.ShowDialog();

            // An empty return leaves every field as it was.
            if (vHlpTablaGenerica.pChRetorno.Trim() != "")
            {
                // Only the first pipe-separated value is kept and written to the code box before
                // it is validated.
                vChrRetorno = vHlpTablaGenerica.pChRetorno.Split('|');
                Txttrv_coddet.Text = vChrRetorno[0].Trim();

                ValidaTSUNAT_TASAS_DETRACCIONES_trv_coddet();
            }
        }

        private void ValidaTSUNAT_TASAS_DETRACCIONES_trv_coddet()
        {
            Entidades.BE_PARAMETROS vEntPar = new Entidades.BE_PARAMETROS();

            vEntPar.LP_C_CODIGO = Txttrv_coddet.Text;
            BindingList<Entidades.BE_TSUNAT_TASAS_DETRACCIONES> vLisDatos = vLogiSunat.USP_TSUNAT_TASAS_DETRACCIONES_CONSULTA(vEntPar);
            // Only the first matching row is used, and its code is stored in both the button Tag
            // and the text box.
            if (vLisDatos.ToList().Count() > 0)
            {
                Btntrv_coddet.Tag = vLisDatos.ToList()[0].tstd_codigo;
                Txttrv_coddet.Text = vLisDatos.ToList()[0].tstd_codigo;
                Txttrv_coddet_Des.Text = vLisDatos.ToList()[0].tstd_descripcion;
                Txttrv_coddet_porcent.Text = vLisDatos.ToList()[0].tstd_porcentaje.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No es existe: " + Lbltrv_coddet.Text, "I");
                Btntrv_coddet.Tag = "";
                Txttrv_coddet.Text = "";
                Txttrv_coddet_Des.Text = "";
                Txttrv_coddet_porcent.Text = "";
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose call, and only if
            // it was created.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
