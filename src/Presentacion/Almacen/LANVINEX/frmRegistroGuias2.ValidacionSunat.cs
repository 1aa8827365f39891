/*
 * Checks that a transfer guide's form data meets the mandatory fields required before it goes to
 * SUNAT: dates, recipient, arrival location, transfer reason, packages, transport data for the
 * chosen modality, and the detail grid. The check runs only for series documents starting with T
 * or V; any other series passes untouched. Failures are collected rather than stopping at the
 * first one, so the user sees every problem in one bulleted message. Each failing control is also
 * given focus, which leaves focus on the last failing control reached. Besides the validation, the
 * form has two empty event handlers and the Dispose override that releases its designer
 * components.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Clases;
using Clases.FormulariosPadres;
using Entidades;
using ReglaNegocio;
using DorteDex.Converciones;
using System.Net.Http;
using System.Text.Json;
using System.Text.Json.Serialization;
using DevExpress.XtraReports.UI;


using DevExpress.XtraEditors.Controls;
using Application = System.Windows.Forms.Application;
using Control = System.Windows.Forms.Control;
using DevExpress.XtraGrid.Views.Base;


namespace Presentacion.Almacen.LANVINEX
{
    public partial class frmRegistroGuias2 : frmPadreRadForm
    {
        #region VALIDAR CORRECCION SUNAT
        /// <summary>
        /// Returns true when the guide is valid or the check does not apply; on false,
        /// pStrMensajeError holds a fixed heading followed by one bullet per error found.
        /// </summary>
        private bool ValidarRequisitosSunatGre(out string pStrMensajeError)
        {
            // The out parameter must be set on every path, including the early return below, so it
            // starts as an empty string.
            pStrMensajeError = string.Empty;
            List<string> lstErrores = new List<string>();

            // The button Tag wins over the textbox text whenever it is non-null; for example, a
            // Tag of "T001" marks the guide as a sender guide even if the text differs.
            string strSdoc = (Btninc_sdoc.Tag ?? Txtinc_sdoc.Text).ToString().Trim();
            bool bEsRemitente = strSdoc.StartsWith("T", StringComparison.OrdinalIgnoreCase) ||
                                strSdoc.StartsWith("V", StringComparison.OrdinalIgnoreCase);
            // Non-sender guides skip every rule and return with an empty message.
            if (!bEsRemitente) return true;
            // 1. VALIDACIONES CABECERA BASICAS
            // A. FECHAS
            if (Dtpinc_fecha.EditValue == null)
            {
                // The dates form one else-if chain, so at most one date error is reported, and the
                // transfer date is only checked once an issue date exists.
                lstErrores.Add("Debe especificar la Fecha de Emisión.");
                Dtpinc_fecha.Focus();
            }
            else if (Dtpinc_fecha_traslado.EditValue == null)
            {
                lstErrores.Add("Debe especificar la Fecha de Inicio de Traslado.");
                Dtpinc_fecha_traslado.Focus();
            }
            else
            {
                // Comparing dates only, a transfer starting earlier in the day than the issue
                // time, on the same date, is still accepted.
                DateTime dtEmision = Convert.ToDateTime(Dtpinc_fecha.EditValue).Date;
                DateTime dtTraslado = Convert.ToDateTime(Dtpinc_fecha_traslado.EditValue).Date;
                if (dtTraslado < dtEmision)
                {
                    lstErrores.Add("La fecha de inicio de traslado (" + dtTraslado.ToString("dd/MM/yyyy") + ") no puede ser anterior a la fecha de emisión (" + dtEmision.ToString("dd/MM/yyyy") + ").");
                    Dtpinc_fecha_traslado.Focus();
                }
            }

            // B. DESTINATARIO ESTRICTO (DocIdentidad y RazonSocial)
            string strDestRuc = Convert.ToString(Txtinc_identidad.EditValue ?? "").Trim();
            // Only the length decides validity here: 8 or 11 characters pass and anything else is
            // rejected, so a 10-character value fails.
            if (string.IsNullOrEmpty(strDestRuc))
            {
                lstErrores.Add("Debe ingresar el RUC (11 dígitos) o DNI (8 dígitos) del Destinatario.");
                Txtinc_identidad.Focus();
            }
            else if (strDestRuc.Length != 8 && strDestRuc.Length != 11)
            {
                lstErrores.Add("El documento del Destinatario ('" + strDestRuc + "') es inválido. Debe tener 11 dígitos (RUC) u 8 dígitos (DNI). No use códigos internos.");
                Txtinc_identidad.Focus();
            }

            // The name is checked separately from the document number, so both errors can appear
            // together.
            if (string.IsNullOrWhiteSpace(Txtinc_identidad_Des.Text))
            {
                lstErrores.Add("Debe especificar la Razón Social o Nombre del Destinatario.");
            }

            // C. DESTINO (Ubigeo)
            string strUbigeoLlegada = Convert.ToString(Txtinc_idubigeo.Text ?? "").Trim();
            // An empty ubigeo text with a positive id in the button Tag counts as already selected
            // and adds no error; otherwise the text must be exactly 6 characters, so "15010" is
            // rejected.
            if (string.IsNullOrEmpty(strUbigeoLlegada) && iConvertir.aEntero(Btninc_idubigeo.Tag) > 0)
            {
            }
            else if (string.IsNullOrEmpty(strUbigeoLlegada) || strUbigeoLlegada.Length != 6)
            {
                lstErrores.Add("Debe seleccionar obligatoriamente el Ubigeo de Llegada (código de 6 dígitos INEI).");
                Txtinc_idubigeo.Focus();
            }

            // D. MOTIVO DE TRASLADO
            string strMotivo = Convert.ToString(Txtinc_id_motivo_traslado.EditValue ?? "").Trim();
            if (string.IsNullOrEmpty(strMotivo))
            {
                lstErrores.Add("Debe seleccionar el Motivo de Traslado (Catálogo 20 SUNAT).");
                Txtinc_id_motivo_traslado.Focus();
            }
            else
            {
                // For reason 04 the recipient must match the issuing company's RUC, read from the
                // first row of the company lookup; when that lookup returns no rows the comparison
                // is skipped.
                if (strMotivo == "04")
                {
                    var lstEmp = vLogi.USP_TEMPRESAS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, 2, 0, string.Empty, GlobalesVariables._estadoempresaactivo);
                    if (lstEmp != null && lstEmp.Count > 0)
                    {
                        string rucEmpresa = (lstEmp[0].Emp_ruc ?? "").Trim();
                        if (strDestRuc != rucEmpresa)
                        {
                            lstErrores.Add("Para el motivo 'Traslado entre locales propios (04)', el Destinatario DEBE ser el mismo RUC de la empresa emisora (" + rucEmpresa + ").");
                            Txtinc_identidad.Focus();
                        }
                    }
                }
                else if (strMotivo == "13" && string.IsNullOrWhiteSpace(Convert.ToString(Txtinc_descripcion_motivo.EditValue)))
                {
                    // Reason 13 is the only reason that also requires the free-text description.
                    lstErrores.Add("Cuando el motivo de traslado es 'Otros (13)', es obligatorio escribir la descripción del motivo.");
                    Txtinc_descripcion_motivo.Focus();
                }
            }

            // E. BULTOS
            decimal decBultos = Convert.ToDecimal(Nudinc_num_bultos.EditValue ?? 0);
            // A null editor value becomes 0 and is rejected, as is any negative count.
            if (decBultos <= 0)
            {
                lstErrores.Add("El número de Bultos debe ser mayor a cero (mínimo 1 bulto).");
                Nudinc_num_bultos.Focus();
            }

            // F. TRANSPORTE Y MODALIDAD (OBLIGATORIO SEGÚN MODALIDAD)
            string strModalidad = Convert.ToString(Txtinc_id_modalidad_traslado.EditValue ?? "").Trim();

            // The modality must be exactly "01" or "02" after trimming; an empty or any other
            // value falls to the final else as a missing modality.
            if (strModalidad == "01")
            {
                // TRANSPORTE PÚBLICO: RUC y Razón Social obligatorios
                string rucT = Convert.ToString(Txtinc_ructransportista.EditValue ?? "").Trim();
                if (string.IsNullOrEmpty(rucT))
                {
                    lstErrores.Add("[Transporte Público]: Debe ingresar obligatoriamente el RUC (11 dígitos) de la Empresa de Transporte.");
                    Txtinc_ructransportista.Focus();
                }
                else if (rucT.Length != 11 || (!rucT.StartsWith("10") && !rucT.StartsWith("20") && !rucT.StartsWith("15") && !rucT.StartsWith("17")))
                {
                    // A RUC fails unless it has 11 characters and starts with 10, 20, 15 or 17;
                    // the message only mentions length, so "30123456789" gets the same text as a
                    // short value.
                    lstErrores.Add("[Transporte Público]: El RUC del Transportista ('" + rucT + "') no es válido. Debe tener exactamente 11 dígitos.");
                    Txtinc_ructransportista.Focus();
                }

                string razT = Convert.ToString(Txtinc_razonsocialransportista.EditValue ?? "").Trim();
                if (string.IsNullOrWhiteSpace(razT))
                {
                    lstErrores.Add("[Transporte Público]: Debe ingresar obligatoriamente la Razón Social de la Empresa de Transporte.");
                    Txtinc_razonsocialransportista.Focus();
                }
            }
            else if (strModalidad == "02")
            {
                // TRANSPORTE PRIVADO: Placa, Chofer y Brevete obligatorios
                string strPlaca = Convert.ToString(Txtinc_placatransportista.EditValue ?? "").Trim().Replace("-", "");
                // Hyphens are removed before the length test: "ABC-123" becomes "ABC123" and
                // passes with 6, while "AB-123" becomes 5 characters and fails.
                if (string.IsNullOrEmpty(strPlaca))
                {
                    lstErrores.Add("[Transporte Privado]: Debe ingresar obligatoriamente la Placa del Vehículo principal.");
                    Txtinc_placatransportista.Focus();
                }
                else if (strPlaca.Length < 6)
                {
                    // The message shows the plate as typed, hyphens included, not the cleaned
                    // value used for the test.
                    lstErrores.Add("[Transporte Privado]: La Placa del Vehículo ('" + Txtinc_placatransportista.EditValue + "') debe tener mínimo 6 caracteres.");
                    Txtinc_placatransportista.Focus();
                }

                string chofer = Convert.ToString(Txtinc_chofertransportista.EditValue ?? "").Trim();
                if (string.IsNullOrWhiteSpace(chofer))
                {
                    lstErrores.Add("[Transporte Privado]: Debe ingresar obligatoriamente los Nombres y Apellidos del Conductor.");
                    Txtinc_chofertransportista.Focus();
                }

                string brevete = Convert.ToString(Txtinc_brevetetransportista.EditValue ?? "").Trim();
                if (string.IsNullOrWhiteSpace(brevete))
                {
                    lstErrores.Add("[Transporte Privado]: Debe ingresar obligatoriamente la Licencia de Conducir (Brevete) del Conductor.");
                    Txtinc_brevetetransportista.Focus();
                }
            }
            else
            {
                lstErrores.Add("Debe seleccionar obligatoriamente una Modalidad de Transporte (01: Público o 02: Privado).");
                Txtinc_id_modalidad_traslado.Focus();
            }

            // G. DETALLES
            if (AcxDetalles_.RowCount <= 0)
            {
                lstErrores.Add("La guía debe tener al menos un artículo en el detalle.");
            }
            else
            {
                // Weights are summed as entered, not multiplied by quantity, and only the total
                // must be positive; rows weighing 0 and 2.5 give 2.5 and pass.
                decimal decSumaPeso = 0;
                for (int i = 0; i < AcxDetalles_.RowCount; i++)
                {
                    // Empty cells are read as 0, so a row with no quantity fails the quantity
                    // check below.
                    decimal decCant = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_cantidad]) ?? 0);
                    decimal decPeso = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_pesokg]) ?? 0);
                    decSumaPeso += decPeso;

                    if (decCant <= 0)
                    {
                        // Rows are reported 1-based, so grid index 0 appears as "Fila 1".
                        lstErrores.Add("Fila " + (i + 1) + ": La cantidad del artículo debe ser mayor a cero.");
                    }
                }
                if (decSumaPeso <= 0)
                {
                    // The unit shown comes from the button Tag, falling back to "KGM" when the Tag
                    // is null.
                    lstErrores.Add("El Peso Total de los artículos debe ser mayor a cero (> 0.00 " + Convert.ToString(Btninc_unidad_medida_peso.Tag ?? "KGM") + "). Ingrese el peso en la columna 'Peso en KL' de los artículos.");
                }
            }

            if (lstErrores.Count > 0)
            {
                // Errors are joined as bullets after a blank line; two errors A and B produce the
                // heading, a blank line, then "• A" and "• B" on separate lines.
                pStrMensajeError = "Inconsistencias obligatorias para SUNAT:\n\n• " + string.Join("\n• ", lstErrores);
                return false;
            }
            return true;
        } 

        #endregion

        private void textEdit2_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void Lblinc_idubigeo_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The components container is released only when disposing is true, the call from
        /// Dispose() rather than from the finalizer, and the base form is then disposed in both
        /// cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
