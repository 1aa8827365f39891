/*
 * Lookup and validation helpers for the consumption-register form. Pick-list dialogs let the user
 * choose a currency, account, record type, article or lot. Each choice is written into a text box
 * or grid cell and passed to a matching Valida method. That method queries the code again and
 * fills the description and the button Tag, or shows a message and clears them when nothing
 * matches. HLP_GENERALI returns the chosen row as a pipe-separated string in pChRetorno, while
 * frmAyudaCtaCte-style and article dialogs report back through delegates subscribed before
 * ShowDialog. Adding articles to the grid relies on getValidacionFicha and DetalleNuevoItem.
 */
using CapaEntidades;
using CapaLogicaNegocio;
using DorteDex.Converciones;
using Clases.FormulariosPadres;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraPrinting;
using TalriMex;
using Entidades;
using Presentacion.Ayudas;
using Presentacion.Clases;
using ReglaNegocio;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Presentacion.Comercial
{
    public partial class frmRegistroConsumo : frmPadreRadForm
    {
        #region ReglaDeNegocioBasica

        /// <summary>
        /// Builds the four-column layout for the currency pick list and shows it modally. If a row
        /// comes back, its first pipe-separated field becomes the currency code in Txtinc_almon.
        /// </summary>
        private void AyudaTMONEDAS_inc_almon()
        {
            string[] words;
            List<clsColumnsGrilla> vCls_ColumnsGrilla = new List<clsColumnsGrilla>();
            vCls_ColumnsGrilla.Add(new clsColumnsGrilla("mnd_cod", "Código", 166, true, true, "TEXT", 2, 0, "CENTRO", "", "", false, true));
            vCls_ColumnsGrilla.Add(new clsColumnsGrilla("mnd_des", "Descripción", 500, true, true, "TEXT", 60, 0, "IZQUIERDA", "", "", false, true));
            vCls_ColumnsGrilla.Add(new clsColumnsGrilla("mnd_sigla", "Sigla", 166, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            vCls_ColumnsGrilla.Add(new clsColumnsGrilla("mnd_abrev", "Abreviatura", 300, true, true, "TEXT", 50, 0, "IZQUIERDA", "", "", false, true));

            HLP_GENERALI fHLP_GENERALI = new HLP_GENERALI();
            fHLP_GENERALI.pChTitulo = "Ayuda de Monedas";
            fHLP_GENERALI.vClsColumnsGrilla = vCls_ColumnsGrilla;
            // The dialog shows whatever list is assigned before ShowDialog. This query passes
            // null, zeros and an empty string as its filters.
            fHLP_GENERALI.vLisEntidades = vLogi.USP_TMONEDAS_CONSULTA((string)null, 0, 0, string.Empty).Cast<Object>().ToList();
            fHLP_GENERALI.ShowDialog();
            // A blank pChRetorno leaves the text box untouched and runs no validation.
            if (fHLP_GENERALI.pChRetorno.Trim() != "")
            {
                // Only the first field is used. For a return of "A|B|C|D", Txtinc_almon gets "A".
                words = fHLP_GENERALI.pChRetorno.Split('|');
                Txtinc_almon.Text = words[0].Trim();
                // Runs with the picked code already in the text box, so it goes through the same
                // check as a typed code.
                ValidaTMONEDAS_inc_almon();
            }
        }

        /// <summary>
        /// Opens the current-account dialog for the reference field with empty code and name
        /// preset. The choice arrives through getRecibeTctacte_referencia, which is subscribed
        /// before the modal ShowDialog so it can fire while the dialog is open. A new dialog is
        /// created per call, so the handler is never attached twice to one instance.
        /// </summary>
        private void AyudaTCTACTE_inc_identidad_referencia()
        {
            frmAyudaDetalleCtaCte fValida = new frmAyudaDetalleCtaCte();
            fValida.Owner = this;
            fValida._lpCodigo = string.Empty;
            fValida._lpNombre = string.Empty;
            fValida.ParametroDelegado += getRecibeTctacte_referencia;
            fValida.ShowDialog();
        }

        /// <summary>
        /// Acts only when IsSelecciona is true. codigo_identidad and nombre are not used here; the
        /// validation fetches the account data again from the code.
        /// </summary>
        private void getRecibeTctacte_referencia(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                Txtinc_identidad_referencia.Text = codigo;
                ValidaTCTACTE_inc_identidad_referencia();
            }
        }

        /// <summary>
        /// Pick list of record types for the current company with a null code filter. The first
        /// returned field goes to Txtinc_tipo_Filtro and is then validated.
        /// </summary>
        private void Ayudattipo_rconsumo_inc_tipo_Filtro()
        {
            string[] words;
            List<clsColumnsGrilla> vCls_ColumnsGrilla = new List<clsColumnsGrilla>();
            vCls_ColumnsGrilla.Add(new clsColumnsGrilla("tven_codigo", "Código", 166, true, true, "TEXT", 3, 0, "CENTRO", "", "", false, true));
            vCls_ColumnsGrilla.Add(new clsColumnsGrilla("tven_descripcion", "Descripción", 500, true, true, "TEXT", 70, 0, "IZQUIERDA", "", "", false, true));

            HLP_GENERALI fHLP_GENERALI = new HLP_GENERALI();
            fHLP_GENERALI.pChTitulo = "Ayuda de Tipo de Registro de Almacén";
            fHLP_GENERALI.vClsColumnsGrilla = vCls_ColumnsGrilla;
            fHLP_GENERALI.vLisEntidades = LN_ttipo_rconsumo.getListarttipo_rconsumo(GlobalesVariables.company, null).Cast<Object>().ToList();
            fHLP_GENERALI.ShowDialog();
            if (fHLP_GENERALI.pChRetorno.Trim() != "")
            {
                words = fHLP_GENERALI.pChRetorno.Split('|');
                Txtinc_tipo_Filtro.Text = words[0].Trim();
                Validattipo_rconsumo_inc_tipo_Filtro();
            }
        }

        /// <summary>
        /// Filter-side counterpart of the reference lookup, wired to getRecibeTctacte_Filtro.
        /// </summary>
        private void AyudaTCTACTE_inc_identidad_Filtro()
        {
            frmAyudaDetalleCtaCte fValida = new frmAyudaDetalleCtaCte();
            fValida.Owner = this;
            fValida._lpCodigo = string.Empty;
            fValida._lpNombre = string.Empty;
            fValida.ParametroDelegado += getRecibeTctacte_Filtro;
            fValida.ShowDialog();
        }

        /// <summary>
        /// Writes the code only when IsSelecciona is true, then validates the filter account.
        /// </summary>
        private void getRecibeTctacte_Filtro(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                Txtinc_identidad_Filtro.Text = codigo;
                ValidaTCTACTE_inc_identidad_Filtro();
            }
        }

        /// <summary>
        /// Opens the multi-article dialog. PasaDatos hands the chosen list to Recibearticulo2.
        /// </summary>
        private void AyudaTARTICULO_ind_idarticulo_Detalle()
        {
            frmAyudaArticulos2 fValida = new frmAyudaArticulos2();
            fValida.Owner = this;
            fValida.PasaDatos += Recibearticulo2;
            fValida.ShowDialog();
        }

        /// <summary>
        /// Places each chosen article in the detail grid. The first goes into the currently focused
        /// row; each later one goes into a newly added row. With three articles, the first
        /// overwrites the focused row's article code. The second and third each pass
        /// getValidacionFicha, get a fresh row with zeroed amounts, and receive their code.
        /// </summary>
        private void Recibearticulo2(List<Tarticulo> pLisArti)
        {
            int j = 0;
            // A null list does nothing; an empty list only brackets BeginUpdate/EndUpdate.
            if (pLisArti != null)
            {
                // Every exit after BeginUpdate calls EndUpdate, including the early return, so the
                // grid is never left suspended.
                AcxDetalles_.BeginUpdate();
                foreach (Tarticulo articulo in pLisArti)
                {
                    // For the first article (j == 0) this focused row is the one that gets
                    // written.
                    int rowHandle = AcxDetalles_.FocusedRowHandle;
                    if (j > 0)
                    {
                        // The current row must pass getValidacionFicha before another row is
                        // added. A failure stops the loop; articles already placed stay, and the
                        // rest are dropped.
                        if (getValidacionFicha() == false)
                        {
                            AcxDetalles_.EndUpdate();
                            return;
                        }
                        AcxDetalles_.AddNewRow();
                        // The new row is the one AddNewRow focused.
                        rowHandle = AcxDetalles_.FocusedRowHandle;
                        // Every cell is nulled first, so nothing from a previous row carries over.
                        // Then the item number and the zero amounts are set.
                        for (int i = 0; i < AcxDetalles_.Columns.Count; i++)
                        {
                            AcxDetalles_.SetRowCellValue(rowHandle, AcxDetalles_.Columns[i], null);
                        }
                        AcxDetalles_.SetRowCellValue(rowHandle, AcxDetalles_.Columns[Col_Det_ind_item], DetalleNuevoItem());
                        // Amounts are stored as strings formatted with
                        // _formatonumerosmillares2decimales, not as numbers.
                        AcxDetalles_.SetRowCellValue(rowHandle, AcxDetalles_.Columns[Col_Det_ind_cantidad], string.Format(GlobalesVariables._formatonumerosmillares2decimales, 0));
                        AcxDetalles_.SetRowCellValue(rowHandle, AcxDetalles_.Columns[Col_Det_ind_precio], string.Format(GlobalesVariables._formatonumerosmillares2decimales, 0));
                        AcxDetalles_.SetRowCellValue(rowHandle, AcxDetalles_.Columns[Col_Det_ind_vbruto], string.Format(GlobalesVariables._formatonumerosmillares2decimales, 0));
                        AcxDetalles_.SetRowCellValue(rowHandle, AcxDetalles_.Columns[Col_Det_ind_descuento01], string.Format(GlobalesVariables._formatonumerosmillares2decimales, 0));
                        AcxDetalles_.SetRowCellValue(rowHandle, AcxDetalles_.Columns[Col_Det_ind_descuento02], string.Format(GlobalesVariables._formatonumerosmillares2decimales, 0));
                        AcxDetalles_.SetRowCellValue(rowHandle, AcxDetalles_.Columns[Col_Det_ind_descuento03], string.Format(GlobalesVariables._formatonumerosmillares2decimales, 0));
                        AcxDetalles_.SetRowCellValue(rowHandle, AcxDetalles_.Columns[Col_Det_ind_descuento04], string.Format(GlobalesVariables._formatonumerosmillares2decimales, 0));
                        AcxDetalles_.SetRowCellValue(rowHandle, AcxDetalles_.Columns[Col_Det_ind_descuento05], string.Format(GlobalesVariables._formatonumerosmillares2decimales, 0));
                        AcxDetalles_.SetRowCellValue(rowHandle, AcxDetalles_.Columns[Col_Det_ind_totaldescuento], string.Format(GlobalesVariables._formatonumerosmillares2decimales, 0));
                        AcxDetalles_.SetRowCellValue(rowHandle, AcxDetalles_.Columns[Col_Det_ind_vventa], string.Format(GlobalesVariables._formatonumerosmillares2decimales, 0));
                        AcxDetalles_.SetRowCellValue(rowHandle, AcxDetalles_.Columns[Col_Det_ind_vigv], string.Format(GlobalesVariables._formatonumerosmillares2decimales, 0));
                        AcxDetalles_.SetRowCellValue(rowHandle, AcxDetalles_.Columns[Col_Det_ind_vtotal], string.Format(GlobalesVariables._formatonumerosmillares2decimales, 0));
                    }
                    // Row and column focus are set before the article code is written. The
                    // validation that follows then runs with this row and the article column
                    // focused.
                    AcxDetalles_.FocusedColumn = AcxDetalles_.Columns[Col_Det_c_articulo];
                    AcxDetalles_.RefreshData();
                    AcxDetalles_.SelectRow(rowHandle);
                    AcxDetalles_.FocusedRowHandle = rowHandle;
                    AcxDetalles_.Focus();
                    AcxDetalles_.FocusedRowHandle = rowHandle;
                    AcxDetalles_.SetRowCellValue(rowHandle, AcxDetalles_.Columns[Col_Det_c_articulo], articulo.c_articulo);
                    ValidaTARTICULO_ind_idarticulo_Detalle();
                    j = j + 1;
                    // Processes pending window messages between articles, so the grid can settle
                    // before the next row is added.
                    Application.DoEvents();
                }
                AcxDetalles_.EndUpdate();
            }
        }

        /// <summary>
        /// Lot pick list limited to the article of the focused detail row. The article id is read
        /// from Col_Det_ind_idarticulo and converted with iConvertir.aEntero, then passed as a
        /// decimal filter together with the company and true as the last filter.
        /// </summary>
        private void AyudaTARTICULO_LOTES_ind_idlote_Detalle()
        {
            int fintidarticulo = iConvertir.aEntero(AcxDetalles_.GetRowCellValue(AcxDetalles_.FocusedRowHandle, AcxDetalles_.Columns[Col_Det_ind_idarticulo]));
            string[] words;
            List<clsColumnsGrilla> vCls_ColumnsGrilla = new List<clsColumnsGrilla>();
            // The ID and codigo_secu columns are declared with width 0.
            vCls_ColumnsGrilla.Add(new clsColumnsGrilla("lot_id", "ID", 000, true, true, "TEXT", 30, 000, "CENTRO", "", "", false, true));
            vCls_ColumnsGrilla.Add(new clsColumnsGrilla("lot_c_lote", "Codigo", 166, true, true, "TEXT", 30, 000, "CENTRO", "", "", false, true));
            vCls_ColumnsGrilla.Add(new clsColumnsGrilla("lot_secuencia", "Secuencia", 166, true, true, "TEXT", 10, 000, "IZQUIERDA", "", "", false, true));
            vCls_ColumnsGrilla.Add(new clsColumnsGrilla("lot_descripcion", "Decripción", 250, true, true, "TEXT", 255, 000, "IZQUIERDA", "", "", false, true));
            vCls_ColumnsGrilla.Add(new clsColumnsGrilla("lot_fecha_vig_inicial", "Fecha Inicial", 166, true, true, "TEXT", 000, 3, "CENTRO", "", "", false, true));
            vCls_ColumnsGrilla.Add(new clsColumnsGrilla("lot_fecha_vig_final", "Fecha Final", 166, true, true, "TEXT", 000, 3, "CENTRO", "", "", false, true));
            vCls_ColumnsGrilla.Add(new clsColumnsGrilla("codigo_secu", "Codigo_Secue", 000, true, true, "TEXT", 000, 3, "CENTRO", "", "", false, true));

            HLP_GENERALI fHLP_GENERALI = new HLP_GENERALI();
            fHLP_GENERALI.pChTitulo = "Ayuda de Lotes";
            fHLP_GENERALI.vClsColumnsGrilla = vCls_ColumnsGrilla;
            fHLP_GENERALI.vLisEntidades = LN_TARTICULO_LOTES.getListarTARTICULO_LOTES((int?)null, GlobalesVariables.company, (decimal?)fintidarticulo, (string)null, (string)null, (int?)null, (int?)null, (bool?)true).Cast<Object>().ToList();
            fHLP_GENERALI.ShowDialog();
            if (fHLP_GENERALI.pChRetorno.Trim() != "")
            {
                words = fHLP_GENERALI.pChRetorno.Split('|');
                GridColumn colList_ind_idlote = AcxDetalles_.Columns[Col_Det_ind_idlote];
                GridColumn colAcx_ind_c_lote = AcxDetalles_.Columns[Col_Det_c_lote];
                // words[1] is written as the lot code, matching lot_c_lote being the second column
                // above. Reordering the columns may change what is read here. Validation then
                // resolves the lot for the focused row.
                AcxDetalles_.SetRowCellValue(AcxDetalles_.FocusedRowHandle, colAcx_ind_c_lote, words[1]);
                ValidaTARTICULO_LOTES_ind_idlote_Detalle();
            }
        }

        /// <summary>
        /// Looks up the typed record-type code for the current company and uses only the first
        /// match. On a match, the code goes into both the Tag and the text box and the description
        /// is shown. getRegistroMaximo runs only in that case.
        /// </summary>
        private void Validattipo_rconsumo_inc_tipo()
        {
            List<ENT_ttipo_rconsumo> ttipo_rconsumo = LN_ttipo_rconsumo.getListarttipo_rconsumo(GlobalesVariables.company, Txtinc_tipo.Text).Select(LE => LE).ToList();
            if (ttipo_rconsumo.ToList().Count() > 0)
            {
                Btninc_tipo.Tag = ttipo_rconsumo.ToList()[0].tven_codigo;
                Txtinc_tipo.Text = ttipo_rconsumo.ToList()[0].tven_codigo;
                Txtinc_tipo_Des.Text = ttipo_rconsumo.ToList()[0].tven_descripcion;
                getRegistroMaximo();
            }
            else
            {
                // The message uses the label caption so it names the field that failed. All three
                // controls are then cleared.
                iUT_Telerik.setRadMensaje("No es existe: " + Lblinc_tipo.Text, "I", "", null);
                Btninc_tipo.Tag = "";
                Txtinc_tipo.Text = "";
                Txtinc_tipo_Des.Text = "";
            }
        }

        /// <summary>
        /// Resolves the typed account code, passed as the second query argument. The internal
        /// id_ctacte goes into Btninc_identidad.Tag as text, while the text box shows c_ctacte and
        /// the description shows t_razon_social. A miss clears all three and shows a message.
        /// </summary>
        private void ValidaTCTACTE_inc_identidad()
        {
            List<Tctacte> tctacte = vLogi.USP_TCTACTE_CONSULTA(string.Empty, Txtinc_identidad.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty).Select(LE => LE).ToList();
            if (tctacte.ToList().Count() > 0)
            {
                Btninc_identidad.Tag = tctacte.ToList()[0].id_ctacte.ToString();
                Txtinc_identidad.Text = tctacte.ToList()[0].c_ctacte.ToString();
                Txtinc_identidad_Des.Text = tctacte.ToList()[0].t_razon_social.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lblinc_identidad.Text, "I", "", null);
                Btninc_identidad.Tag = "";
                Txtinc_identidad.Text = "";
                Txtinc_identidad_Des.Text = "";
            }
        }

        /// <summary>
        /// Same pattern for payment method: Tag holds id_forma_pago, the text box holds
        /// c_forma_pago and the description holds t_forma_pago.
        /// </summary>
        private void ValidaTFORMA_PAGO_inc_idformapago()
        {
            List<Tforma_Pago> tforpago = vLogi.USP_TFORMA_PAGO_CONSULTA(string.Empty, Txtinc_idformapago.Text, string.Empty, 0, 0, string.Empty).Select(LE => LE).ToList();
            if (tforpago.ToList().Count() > 0)
            {
                Btninc_idformapago.Tag = tforpago.ToList()[0].id_forma_pago.ToString();
                Txtinc_idformapago.Text = tforpago.ToList()[0].c_forma_pago.ToString();
                Txtinc_idformapago_Des.Text = tforpago.ToList()[0].t_forma_pago.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lblinc_idformapago.Text, "I", "", null);
                Btninc_idformapago.Tag = "";
                Txtinc_idformapago.Text = "";
                Txtinc_idformapago_Des.Text = "";
            }
        }

        /// <summary>
        /// Cost-centre lookup filtered by company and the typed code. The first match's id goes
        /// into the Tag and its code and name into the text boxes.
        /// </summary>
        private void ValidaTCENTRO_COSTO_inc_idccosto()
        {
            List<TCENTRO_COSTO> tccosto = vLogi.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, Txtinc_idccosto.Text, string.Empty, 0, string.Empty).Select(LE => LE).ToList();
            if (tccosto.ToList().Count() > 0)
            {
                Btninc_idccosto.Tag = tccosto.ToList()[0].id_centro_costo.ToString();
                Txtinc_idccosto.Text = tccosto.ToList()[0].c_centro_costo.ToString();
                Txtinc_idccosto_Des.Text = tccosto.ToList()[0].t_centro_costo.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lblinc_idccosto.Text, "I", "", null);
                Btninc_idccosto.Tag = "";
                Txtinc_idccosto.Text = "";
                Txtinc_idccosto_Des.Text = "";
            }
        }

        /// <summary>
        /// Uses the same account query as the identity field, but fills the responsible-person
        /// controls.
        /// </summary>
        private void ValidaTCTACTE_inc_idresponsable()
        {
            List<Tctacte> tctacte = vLogi.USP_TCTACTE_CONSULTA(string.Empty, Txtinc_idresponsable.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty).Select(LE => LE).ToList();
            if (tctacte.ToList().Count() > 0)
            {
                Btninc_idresponsable.Tag = tctacte.ToList()[0].id_ctacte.ToString();
                Txtinc_idresponsable.Text = tctacte.ToList()[0].c_ctacte.ToString();
                Txtinc_idresponsable_Des.Text = tctacte.ToList()[0].t_razon_social.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lblinc_idresponsable.Text, "I", "", null);
                Btninc_idresponsable.Tag = "";
                Txtinc_idresponsable.Text = "";
                Txtinc_idresponsable_Des.Text = "";
            }
        }
        #endregion
    }
}
