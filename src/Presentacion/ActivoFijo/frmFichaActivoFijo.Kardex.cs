/*
 * Handles the menu command that sends the loaded fixed asset to kardex control. It checks that a
 * code is entered, reloads the asset record, and stops on a query error, a missing record or a
 * decommission date. It may ask whether to use the DIGEMID registration as product code, then asks
 * the user to confirm. On confirmation it calls the transfer procedure and reloads the form
 * whether or not that call failed.
 */
using TalriMex;
using Entidades;
using ReglaNegocio;
using System;
using System.Windows.Forms;

namespace Presentacion.ActivoFijo
{
    public partial class frmFichaActivoFijo : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        #region "Principal"

        // Accion Comandos
        private void MnuEnviarAKardex_Click(object sender, EventArgs e)
        {          
            // Set only when the asset has a registration value and the user answers yes. It is
            // passed to the transfer call as the third argument.
            bool _codigoref = false;

            // A blank or whitespace-only code skips everything and shows the no-records message
            // instead.
            if(txtCodigo.Text.Trim().Length > 0)
            {
                var _activo = ocapa.USP_TFICHA_ACTIVO_FIJO_CONSULTA(txtIdCodigo.Text, GlobalesVariables.company, "", string.Empty, string.Empty, string.Empty); 
                // The data layer reports failures through SqlError rather than by throwing, so
                // this check must come before the result is read.
                if(ocapa.SqlError.Length > 0)
                {
                    Presentacion.Clases.VerError.MostrarError("Error el Validar Datos del Activo ==>" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                    return;
                }

                if(_activo.Count == 0)
                {
                    UT_Alertas.Show("Código de Activo No Existe", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // A non-null decommission date means the asset is in baja, and the transfer is
                // refused.
                if(_activo[0].fecha_baja != null)
                {
                    UT_Alertas.Show("Activo En Baja" + GlobalesVariables._saltolinea + "Imposible Modificar Datos", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                if(iConvertir.aString(_activo[0].registro_fabricacion,false).Trim() != "")
                {
                    if(iUT_Telerik.setRadMensajePregunta("¿Deseas considerar código de [DIGEMID] como código de producto?", "") == true)
                    {
                        _codigoref = true;
                    }
                }

                xCadenaRelación = "Se procederá a controlar como kardex de este activo";

                if(_activo.Count > 0)
                {

                    // Each row with a positive article id replaces the message, so only the last
                    // match shown is kept. Scanning stops at a match whose index is past 10; for
                    // example, a match at index 11 breaks the loop.
                    for(int i = 0; i < _activo.Count;i++)
                    {
                        if(_activo[i].id_articulo > 0)
                        {
                            xCadenaRelación = "Existe registro relacionado de " + _activo[i].t_ficha_activo_fijo + GlobalesVariables._saltolinea;
                            if(i > 10)
                            {
                                break;
                            }
                        }
                    }

                    // Defaults to No (Button2), so pressing Enter does not send the asset.
                    IsProsigue = UT_Alertas.Show(GlobalesVariables._saltolinea + xCadenaRelación + GlobalesVariables._saltolinea + "¿ Desea Continuar Edición ?", Text, MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
                       
                }
                else
                {
                    IsProsigue = true;
                }

                if(IsProsigue == true)
                {
                    lstRelaciones = ocapa.SPU_ACTIVOFIJO_ENVIAR_KARDEX(GlobalesVariables.company, Convert.ToInt32(txtIdCodigo.Text), _codigoref);

                    // Both branches call getDatosPrincipales, so the form is reloaded even after
                    // an error.
                    if(ocapa.SqlError.Length > 0)
                    {
                        Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
                        getDatosPrincipales();
                    }
                    else
                    {
                        UT_Alertas.Show("Proceso terminado satisfactoriamente", GlobalesVariables._titulomensajedefault);
                        getDatosPrincipales();
                    }

                }

                return;


            }
            else
            {
                UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, string.Empty);
                return;
            }

        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // Releases the designer components only on an explicit dispose, then always defers to
            // the base form.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }

}
