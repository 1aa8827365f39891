/*
 * Looks up the codes typed on the technician maintenance form and fills the related fields. Each
 * validator queries with the text box's current code. On a match it puts the id in the button's
 * Tag, the stored code back in the editor and the description in the companion text box. With no
 * match it shows "No existe:" plus the field's label and resets those controls. The account help
 * dialog hands its selection to getRecibeTctacte, which reruns the account validator; that
 * validator also fills the technician's identity fields and the document-type combo bound by
 * getCargaTipoDocumento.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace CapaPresentaciones.Taller {
    public partial class frmMantenimientoTecnicos :  Clases.FormulariosPadres.frmPadreRadForm {

        private void Validatocupacion_ttc_idocupacion() {
            // Only rows whose toc_codigo equals the typed text exactly are kept, and only the
            // first of them is used.
            var ocupacion = CapaLogicaNegocio.LN_tocupacion
                                             .getListartocupacion(null, null
                                                   , Convert.ToString(Txtttc_idocupacion.EditValue)
                                                   , null)
                                             .Where(LE => LE.toc_codigo == Txtttc_idocupacion.Text)
                                             .ToList();

            if (ocupacion.Any()) {
                // Tag holds the id as a string on a match but the int 0 otherwise, so code reading
                // Tag meets both types.
                Btnttc_idocupacion.Tag = ocupacion[0].toc_id.ToString();
                Txtttc_idocupacion.EditValue = ocupacion[0].toc_codigo;
                Txtttc_idocupacion_Des.Text = ocupacion[0].toc_descripcion.ToString();
            } else {
                iUT_Telerik.setRadMensaje($"No existe: {Lblttc_idocupacion.Text}" , "I" , "" , null);
                Btnttc_idocupacion.Tag = 0;
                // The editor is reset to the number 0, not to an empty string.
                Txtttc_idocupacion.EditValue = 0;
                Txtttc_idocupacion_Des.Text = "";
            }
        }

        private void ValidaTNACIONALIDADES_ttc_idnacionalidad() {
            // EntParam is a form-level field and is overwritten here on every call.
            EntParam = new Entidades.BE_PARAMETROS { LP_C_CODIGO = Txtttc_idnacionalidad.Text };
            // Only the first returned nationality is used; any further rows are ignored.
            List<Entidades.BE_TNACIONALIDADES> nacionalidad = vGdh.USP_TNACIONALIDADES_CONSULTA(EntParam)
                                                                     .Select(LE => LE).ToList();

            if (nacionalidad.Count > 0) {
                Btnttc_idnacionalidad.Tag =
                    nacionalidad[0].id_nacionalidad.ToString();
                Txtttc_idnacionalidad.EditValue =
                    nacionalidad[0].c_nacionalidad;
                Txtttc_idnacionalidad_Des.Text =
                    nacionalidad[0].t_nacionalidad.ToString();
            } else {
                iUT_Telerik.setRadMensaje($"No existe: {Lblttc_idnacionalidad.Text}" , "I" , "" , null);
                Btnttc_idnacionalidad.Tag = 0;
                Txtttc_idnacionalidad.EditValue = 0;
                Txtttc_idnacionalidad_Des.Text = "";
            }
        }

        private void getCargaTipoDocumento() {
            List<Entidades.Tctacte_Tipo_Documento> cancelaciones =
                vLogi.USP_TCTACTE_TIPO_DOCUMENTO_CONSULTA(string.Empty ,
                                                          string.Empty ,
                                                          string.Empty , 0 , 0);

            // The combo is bound only when SqlError is empty; on an error it keeps whatever data
            // source it had before.
            if (vLogi.SqlError.Length == 0) {
                Cbottc_idctacte_tipo_documento.Properties.DataSource = cancelaciones;
                // The account validator sets this combo's EditValue to a long id, which is matched
                // against this ValueMember.
                Cbottc_idctacte_tipo_documento.Properties.ValueMember = "id_ctacte_tipo_documento";
                Cbottc_idctacte_tipo_documento.Properties.DisplayMember =
                    "t_ctacte_tipo_documento";
            }
        }

        // ─── AYUDA / VALIDACIÓN CTA-CTE ─────────────────────────────────────────────
        private void AyudaTCTACTE_rec_idctacte() {
            var ayuda = new Presentacion.Ayudas.frmAyudaDetalleCtaCte {
                Owner = this,
                _lpCodigo = string.Empty,
                _lpNombre = string.Empty
            };
            ayuda.ParametroDelegado +=
                new Presentacion.Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(getRecibeTctacte);
            // The dialog is modal, so the delegate below runs before ShowDialog returns.
            ayuda.ShowDialog();
        }

        private void getRecibeTctacte(int codigo_identidad, string codigo,
                                      string nombre, bool IsSelecciona) {
            // Nothing changes unless the dialog reports a selection; the chosen code is then
            // validated like typed input.
            if (IsSelecciona) {
                Txttrt_idtecnico.EditValue = codigo;
                ValidaTCTACTE_rec_idctacte();
            }
        }

        private void ValidaTCTACTE_rec_idctacte() {
            List<Entidades.Tctacte> lista =
                vLogi.USP_TCTACTE_CONSULTA(string.Empty ,
                                           Txttrt_idtecnico.Text ,
                                           string.Empty , string.Empty , string.Empty , string.Empty ,
                                           0 , string.Empty , string.Empty , string.Empty)
                     .Select(LE => LE).ToList();

            if (lista.Count > 0) {
                Btntrt_idtecnico.Tag = lista[0].id_ctacte.ToString();
                Txttrt_idtecnico.EditValue = lista[0].c_ctacte;
                Txttrt_idtecnico_Des.Text = lista[0].t_razon_social.ToString();

                // Besides the lookup controls, this copies the account's identity data into the
                // technician fields.
                Nudttc_id.EditValue = lista[0].id_ctacte;
                Txtttc_razonsocial.Text = lista[0].t_razon_social.ToString();
                Txtttc_codigo.EditValue = lista[0].c_ctacte;
                Txtttc_paterno.EditValue = lista[0].t_ape_pat;
                Txtttc_materno.EditValue = lista[0].t_ape_mat;
                // For example, names "Ana" and "María" give "Ana María", and an empty second name
                // gives just "Ana".
                Txtttc_nombres.EditValue =
                    lista[0].t_nombre1 + (lista[0].t_nombre2 == "" ? "" : " " +
                    lista[0].t_nombre2);
                Txtttc_numerodocumento.EditValue = lista[0].c_numero_documento;
                // The id is converted to text and parsed as a long, so a value that isn't numeric
                // text throws here.
                Cbottc_idctacte_tipo_documento.EditValue =
                    long.Parse(lista[0].id_ctacte_tipo_documento.ToString());
            } else {
                iUT_Telerik.setRadMensaje($"No existe: {Lbltrt_idtecnico.Text}" , "I" , "" , null);
                Btntrt_idtecnico.Tag = 0;
                Txttrt_idtecnico.EditValue = 0;
                Txttrt_idtecnico_Des.Text = "";
                // The id editor is cleared to null and the combo to no selection, while the text
                // fields get empty strings.
                Nudttc_id.EditValue = null;
                Txtttc_razonsocial.Text = "";
                Txtttc_codigo.EditValue = "";
                Txtttc_paterno.EditValue = "";
                Txtttc_materno.EditValue = "";
                Txtttc_nombres.EditValue = "";
                Txtttc_numerodocumento.EditValue = "";
                Cbottc_idctacte_tipo_documento.EditValue = null;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // Components are disposed only on an explicit dispose with a non-null container, and
            // the base form is always disposed afterwards.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
