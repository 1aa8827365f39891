/*
 * Resolves the codes typed into the form's header, filter and detail-grid fields against lookup
 * queries, and fills each field's description box and its button Tag with the stored key. Each
 * Valida method queries vLogi or a business-layer list and copies the first row into the controls
 * on a hit; on a miss it either shows a message and blanks the controls or restores the text box
 * from its own Tag. The Ayuda methods open modal help dialogs, and their picks come back through
 * delegate handlers that write to the same controls. Validating the header currency chains into
 * validating the exchange-rate class, which sets the rate and recalculates totals while
 * iBolEjecutandoAyuda is raised.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Entidades;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using CapaEntidades;
using CapaLogicaNegocio;
using TalriMex;
using Presentacion.Ayudas;
using DevExpress.XtraPrinting;
using Presentacion.Clases;
using ReglaNegocio;


namespace Presentacion.Compras
{
    public partial class frmOrdenCompra : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        #region Ayudas
        private void AyudaTCTACTE_toc_idctacte_Filtro()
        {
            // Both filters are empty, so the help opens with no code or name prefilter.
            getAyudaTctacte_Filtro("", "");
        }

        private void AyudaTCENTRO_COSTO_toc_idcentro_costo_Filtro()
        {
            u_AyudaCentroCosto_Filtro("");
        }

        private void AyudaTMONEDAS_toc_moneda_Filtro()
        {
            // The four column definitions lay out the generic help grid; its rows are the currency
            // list that USP_TMONEDAS_CONSULTA returns for a null code.
            String[] v; List<Clases.clsColumnsGrilla> lisColGrilla = new List<Clases.clsColumnsGrilla>();
            lisColGrilla.Add(new Clases.clsColumnsGrilla("mnd_cod", "Código", 166, true, true, "TEXT", 2, 0, "CENTRO"));
            lisColGrilla.Add(new Clases.clsColumnsGrilla("mnd_des", "Descripción", 500, true, true, "TEXT", 60, 0, "IZQUIERDA"));
            lisColGrilla.Add(new Clases.clsColumnsGrilla("mnd_sigla", "Sigla", 166, true, true, "TEXT", 10, 0, "CENTRO"));
            lisColGrilla.Add(new Clases.clsColumnsGrilla("mnd_abrev", "Abreviatura", 300, true, true, "TEXT", 50, 0, "IZQUIERDA"));
            Ayudas.HLP_GENERALI ayuda = new Ayudas.HLP_GENERALI();
            ayuda.pChTitulo = "Ayuda de Monedas";
            ayuda.vClsColumnsGrilla = lisColGrilla;
            ayuda.vLisEntidades = vLogi.USP_TMONEDAS_CONSULTA(null, 0, 0, string.Empty).Cast<object>().ToList();
            // ShowDialog blocks until the help closes, so pChRetorno is read only after the user
            // has picked or cancelled.
            ayuda.ShowDialog();
            // pChRetorno is pipe-separated and only its first field, the code, is used;
            // re-validating that code fills the description and Tag from the query instead of from
            // the dialog.
            if (ayuda.pChRetorno.Trim() != "")
            {
                v = ayuda.pChRetorno.Split('|');
                Txttoc_moneda_Filtro.Text = v[0].Trim();
                ValidaTMONEDAS_toc_moneda_Filtro();
            }
        }

        private void AyudaTARTICULO_tod_idarticulo_Detalle()
        {
            u_AyudaArticulo();
        }
        #endregion

        #region Validaciones           
        /// <summary>
        /// Looks up the typed order type for the current company. A hit normalises the code, fills
        /// the description and then calls getRegistroMaximo; a miss shows a message with the label
        /// caption and clears the code, description and Tag.
        /// </summary>
        private void Validatordencompra_tipo_toc_tipo()
        {
            List<ENT_tordencompra_tipo> datos = CapaLogicaNegocio.LN_tordencompra_tipo.getListartordencompra_tipo(GlobalesVariables.company, Txttoc_tipo.Text).Select(LE => LE).ToList();
            if (datos.ToList().Count() > 0)
            {
                Btntoc_tipo.Tag = datos.ToList()[0].tto_codigo.ToString();
                Txttoc_tipo.Text = datos.ToList()[0].tto_codigo.ToString();
                Txttoc_tipo_Des.Text = datos.ToList()[0].tto_descripcion.ToString();

                // getRegistroMaximo runs only after a type has been found, never on a miss.
                getRegistroMaximo();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lbltoc_tipo.Text, "I");
                Btntoc_tipo.Tag = ""; Txttoc_tipo.Text = ""; Txttoc_tipo_Des.Text = "";
            }
        }

        /// <summary>
        /// Passing an empty override makes setValidaTctate search by whatever is typed in the text
        /// box.
        /// </summary>
        private void ValidaTCTACTE_toc_idctacte()
        {
            setValidaTctate("");
        }

        private void ValidaTCENTRO_COSTO_toc_idcentro_costo()
        {
            u_ValidaCentroCosto();
        }

        private void ValidaTFORMA_PAGO_toc_idforma_pago()
        {
            u_ValidaFormaPago();
        }

        private void ValidaTMONEDAS_toc_moneda()
        {
            // Only the first matching row is used, even when the query returns several.
            var lbDatos = vLogi.USP_TMONEDAS_CONSULTA(Txttoc_moneda.Text, 0, 0, string.Empty).Select(LE => LE);

            if (lbDatos.ToList().Count() > 0)
            {
                Txttoc_moneda.Text = lbDatos.ToList()[0].mnd_cod;
                Txttoc_moneda_Des.Text = lbDatos.ToList()[0].mnd_des;
                Btntoc_moneda.Tag = lbDatos.ToList()[0].mnd_cod;

                // Chaining here means every accepted header currency also re-resolves the exchange
                // class, so the rate and totals follow the currency.
                ValidaTCLASE_CAMBIO_toc_clase_cambio();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No es existe: " + Lbltoc_moneda.Text, "I");
                Txttoc_moneda.Text = "";
                Txttoc_moneda_Des.Text = "";
                Btntoc_moneda.Tag = "";
            }
        }

        /// <summary>
        /// Resolves the exchange-rate class, then picks how the rate is obtained. The three code
        /// checks are independent; a code that matches none of them, including the empty code left
        /// by a miss, leaves the rate value and its ReadOnly state unchanged.
        /// </summary>
        private void ValidaTCLASE_CAMBIO_toc_clase_cambio()
        {
            var datos = vLogi.USP_TCLASE_CAMBIO_CONSULTA(Txttoc_clase_cambio.Text, 0).Select(LE => LE).ToList();
            if (datos.ToList().Count() > 0)
            {
                Btntoc_clase_cambio.Tag = datos.ToList()[0].cc_codigo;
                Txttoc_clase_cambio.Text = datos.ToList()[0].cc_codigo;
                Txttoc_clase_cambio_Des.Text = datos.ToList()[0].cc_descripcion;
            }
            else
            {
                // The message uses the description box as it was before the clearing below, not
                // the typed code.
                iUT_Telerik.setRadMensaje("No es existe: " + Txttoc_clase_cambio_Des.Text, "I");
                Btntoc_clase_cambio.Tag = "";
                Txttoc_clase_cambio.Text = "";
                Txttoc_clase_cambio_Des.Text = "";
            }

            // For the purchase or sale class the rate is pulled for the document date, converted
            // by Dtos, and the box is locked; the special class unlocks it for manual entry.
            if (Txttoc_clase_cambio.Text == GlobalesVariables._claseCambioCompra)
            {
                Txttoc_tcambio.Value = ReglaNegocio.ManejoTipoCambio.ExtraerCambioCompra(global::Clases.Rutinas.Dtos(Txttoc_fecha.DateTime));
                Txttoc_tcambio.ReadOnly = true;
            }
            if (Txttoc_clase_cambio.Text == GlobalesVariables._claseCambioVenta)
            {
                Txttoc_tcambio.Value = ReglaNegocio.ManejoTipoCambio.ExtraerCambioVenta(global::Clases.Rutinas.Dtos(Txttoc_fecha.DateTime));
                Txttoc_tcambio.ReadOnly = true;
            }
            if (Txttoc_clase_cambio.Text == GlobalesVariables._claseCambioEspecial)
            {
                Txttoc_tcambio.ReadOnly = false;
            }

            // The flag is raised only around setTotales and lowered afterwards; the article-cell
            // validation raises the same flag.
            iBolEjecutandoAyuda = true;
            setTotales();
            iBolEjecutandoAyuda = false;
        }

        /// <summary>
        /// Filter-side version of the order-type check: it does not call getRegistroMaximo, and its
        /// message names the filter checkbox caption.
        /// </summary>
        private void Validatordencompra_tipo_toc_tipo_Filtro()
        {
            List<ENT_tordencompra_tipo> datos = CapaLogicaNegocio.LN_tordencompra_tipo.getListartordencompra_tipo(GlobalesVariables.company, Txttoc_tipo_Filtro.Text).Select(LE => LE).ToList();
            if (datos.ToList().Count() > 0)
            {
                Btntoc_tipo_Filtro.Tag = datos.ToList()[0].tto_codigo.ToString();
                Txttoc_tipo_Filtro.Text = datos.ToList()[0].tto_codigo.ToString();
                Txttoc_tipo_Filtro_Des.Text = datos.ToList()[0].tto_descripcion.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Chktoc_tipo_Filtro.Text, "I");
                Btntoc_tipo_Filtro.Tag = ""; Txttoc_tipo_Filtro.Text = ""; Txttoc_tipo_Filtro_Des.Text = "";
            }
        }

        private void ValidaTCTACTE_toc_idctacte_Filtro()
        {
            setValidaTctate_Filtro("");
        }

        private void ValidaTCENTRO_COSTO_toc_idcentro_costo_Filtro()
        {
            u_ValidaCentroCosto_Filtro();
        }

        private void ValidaTMONEDAS_toc_moneda_Filtro()
        {
            // Unlike the header currency, a filter currency does not chain into the exchange-class
            // check.
            var lbDatos = vLogi.USP_TMONEDAS_CONSULTA(Txttoc_moneda_Filtro.Text, 0, 0, string.Empty).Select(LE => LE);

            if (lbDatos.ToList().Count() > 0)
            {
                Btntoc_moneda_Filtro.Tag = lbDatos.ToList()[0].mnd_cod.ToString();
                Txttoc_moneda_Filtro.Text = lbDatos.ToList()[0].mnd_cod.ToString();
                Txttoc_moneda_Filtro_Des.Text = lbDatos.ToList()[0].mnd_des.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Chktoc_moneda_Filtro.Text, "I");
                Btntoc_moneda_Filtro.Tag = "";
                Txttoc_moneda_Filtro.Text = "";
                Txttoc_moneda_Filtro_Des.Text = "";
            }
        }

        /// <summary>
        /// Resolves the code typed in the focused detail cell and writes id, code and name into
        /// three adjacent columns of the focused row. A miss blanks all three without a message.
        /// </summary>
        private void ValidaTARTICULO_tod_idarticulo_Detalle()
        {
            List<Entidades.Tarticulo> datos = new List<Entidades.Tarticulo>();

            iBolEjecutandoAyuda = true;

            // The columns are addressed by position: the focused column holds the code, the one
            // before holds the id, the one after holds the name. For example, focus at
            // AbsoluteIndex 3 writes columns 2, 3 and 4, so the focused column must be neither the
            // first nor the last.
            int colIndex = AcxDetalles_.FocusedColumn.AbsoluteIndex;
            GridColumn colArticulo = AcxDetalles_.Columns[colIndex - 1];
            GridColumn colCArticulo = AcxDetalles_.Columns[colIndex];
            GridColumn colTArticulo = AcxDetalles_.Columns[colIndex + 1];

            // The cell value is read as text and passed as the second query argument, together
            // with the current company.
            string lpValor = AcxDetalles_.GetRowCellValue(AcxDetalles_.FocusedRowHandle, AcxDetalles_.FocusedColumn).ToString();

            datos = vLogi.USP_TARTICULO_CONSULTA(string.Empty, lpValor, string.Empty, string.Empty, string.Empty, 0, GlobalesVariables.company, null);

            if (datos.ToList().Count() > 0)
            {
                AcxDetalles_.SetFocusedRowCellValue(colArticulo, datos.ToList()[0].id_articulo);
                AcxDetalles_.SetFocusedRowCellValue(colCArticulo, datos.ToList()[0].c_articulo);
                AcxDetalles_.SetFocusedRowCellValue(colTArticulo, datos.ToList()[0].t_articulo);
            }
            else
            {
                AcxDetalles_.SetFocusedRowCellValue(colArticulo, "");
                AcxDetalles_.SetFocusedRowCellValue(colCArticulo, "");
                AcxDetalles_.SetFocusedRowCellValue(colTArticulo, "");
            }

            iBolEjecutandoAyuda = false;
        }
        #endregion

        #region Metodos
        /// <summary>
        /// Opens the account help with a code or name prefilter. The choice comes back through
        /// getRecibeTctacte, which is subscribed before the modal ShowDialog call.
        /// </summary>
        private void getAyudaTctacte(string lpFiltroCodigo, string lpFiltroNombre)
        {
            Ayudas.frmAyudaDetalleCtaCte frmCta = new frmAyudaDetalleCtaCte();
            frmCta.Owner = this;
            frmCta._lpCodigo = lpFiltroCodigo;
            frmCta._lpNombre = lpFiltroNombre;
            frmCta.ParametroDelegado += new frmAyudaDetalleCtaCte._PasaCuentaDelegado(getRecibeTctacte);
            frmCta.ShowDialog();
        }

        /// <summary>
        /// Delegate target for both the account help and the account creation form. A call with
        /// IsSelecciona false changes nothing.
        /// </summary>
        private void getRecibeTctacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                Txttoc_idctacte.Text = codigo;
                // Btntoc_idctacte.Tag holds the numeric identity, while the text box shows the
                // code.
                Btntoc_idctacte.Tag = codigo_identidad;
                // The typed code is passed as an override, so the lookup runs by that code and may
                // itself ask about clearing the detail rows.
                setValidaTctate(codigo);

                // The question is asked again only if rows remain, for example after the user
                // answered No inside setValidaTctate.
                if (AcxDetalles_.RowCount > 0)
                {
                    if (TalriMex.UT_Alertas.Show("Cambió código de Cuenta Corriente" + GlobalesVariables._saltolinea + " ¿ Desea Eliminar los Items del Documento ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                        AcxDetalles.DataSource = null;

                    // This refresh runs whatever the answer, whereas setValidaTctate refreshes
                    // only after a Yes.
                    AcxDetalles_.RefreshData();
                }
            }
        }

        /// <summary>
        /// Resolves the account typed in the header. Blank input clears the field. Numeric input is
        /// searched by the override code or by the typed number, and non-numeric input by name;
        /// more than one match opens the help, an SQL error restores the previous text, a single
        /// hit fills the field, and no hit offers to create the account. Txttoc_idctacte.Tag is the
        /// value restored in every failure path, and this file only reads it.
        /// </summary>
        private void setValidaTctate(string lp_Codigo)
        {
            if (Txttoc_idctacte.Text.Trim().Length == 0)
            {
                Btntoc_idctacte.Tag = string.Empty;
                Txttoc_idctacte.Text = string.Empty;
                Txttoc_idctacte_Des.Text = string.Empty;
                return;
            }
            else
            {
                List<Tctacte> myTctacte;

                // For example, "123" with an empty lp_Codigo goes through the second query with
                // 123 as its ninth argument; two returned rows open the help prefiltered with code
                // "123".
                if (global::Clases.Rutinas.IsNumeric(Txttoc_idctacte.Text))
                {
                    if (lp_Codigo.Trim().Length > 0)
                        myTctacte = vLogi.USP_TCTACTE_CONSULTA(string.Empty, lp_Codigo, string.Empty, string.Empty, string.Empty, string.Empty,
                            0, string.Empty, string.Empty, string.Empty);
                    else
                        myTctacte = vLogi.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty,
                            0, string.Empty, Txttoc_idctacte.Text, string.Empty);

                    // Each vLogi call resets SqlError; when it is set, the multiple-match branch
                    // is skipped and the error path below returns without a message.
                    if (vLogi.SqlError.Length == 0)
                    {
                        if (myTctacte.Count > 1)
                        {
                            // The typed value is saved before the text box is restored, because
                            // the restore overwrites it and the help still needs it as a filter.
                            string myCodigo = Txttoc_idctacte.Text;
                            Txttoc_idctacte.Text = Txttoc_idctacte.Tag.ToString();
                            getAyudaTctacte(myCodigo, string.Empty);
                            return;
                        }
                    }

                    // Numeric input gets a final match by code. A name lookup keeps its own result.
                    myTctacte = vLogi.USP_TCTACTE_CONSULTA(string.Empty, Txttoc_idctacte.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0,
                        string.Empty, string.Empty, string.Empty);
                }
                else
                {
                    // Non-numeric text is passed as the fourth argument, and the same text becomes
                    // the name filter of the help when several rows match.
                    myTctacte = vLogi.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, Txttoc_idctacte.Text, string.Empty, string.Empty,
                         0, string.Empty, string.Empty, string.Empty);

                    if (vLogi.SqlError.Length == 0)
                    {
                        if (myTctacte.Count > 1)
                        {
                            string myNombre = Txttoc_idctacte.Text;
                            Txttoc_idctacte.Text = Txttoc_idctacte.Tag.ToString();
                            getAyudaTctacte(string.Empty, myNombre);
                            return;
                        }
                    }
                }

                // An SQL error from the final query leaves the description and button Tag as they
                // were and only puts back the previous text.
                if (vLogi.SqlError.Length > 0)
                {
                    Txttoc_idctacte.Text = Txttoc_idctacte.Tag.ToString();
                    return;
                }

                if (myTctacte.Count > 0)
                {
                    // Only the first row is taken, and its id is converted to int for the Tag.
                    Btntoc_idctacte.Tag = Convert.ToInt32(myTctacte[0].id_ctacte);
                    Txttoc_idctacte.Text = myTctacte[0].c_ctacte;
                    Txttoc_idctacte_Des.Text = myTctacte[0].t_razon_social;

                    if (AcxDetalles_.RowCount > 0)
                    {
                        if (TalriMex.UT_Alertas.Show("Cambió código de Cuenta Corriente" + GlobalesVariables._saltolinea + " ¿ Desea Eliminar los Items del Documento ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                        {
                            AcxDetalles.DataSource = null;
                            AcxDetalles_.RefreshData();
                        }
                    }
                }
                else
                {
                    // Button1 is the default here, so pressing Enter accepts creating the account.
                    if (TalriMex.UT_Alertas.Show(this,
                            "Código Detalle Cuenta Corriente " + Txttoc_idctacte.Text + " NO existe" + GlobalesVariables._saltolinea +
                            "¿ Desea Crearlo?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                            MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                    {
                        // The typed text reaches the creation form only through its constructor,
                        // because the text box is restored just before ShowDialog; a created
                        // account returns through getRecibeTctacte.
                        Contabilidad.frmDetalleCuentaCorriente frmCtaCbe = new Contabilidad.frmDetalleCuentaCorriente(Txttoc_idctacte.Text);
                        frmCtaCbe.Owner = this;
                        frmCtaCbe.ParametroDelegado += new Contabilidad.frmDetalleCuentaCorriente._PasaDetalleDelegado(getRecibeTctacte);
                        Txttoc_idctacte.Text = Txttoc_idctacte.Tag.ToString();
                        frmCtaCbe.ShowDialog();
                    }
                    else
                    {
                        Txttoc_idctacte.Text = Txttoc_idctacte.Tag.ToString();
                    }
                }
            }
        }

        #region Centro de Costo
        private void u_AyudaCentroCosto(string lpFiltroCuenta)
        {
            // Opens the cost-centre help modally; a pick returns through
            // u_RecibeCuenta_CentroCosto.
            Ayudas.frmAyudaCentroCosto frmAyu = new Ayudas.frmAyudaCentroCosto();
            if (lpFiltroCuenta.Trim().Length == 0) lpFiltroCuenta = "10";
            frmAyu.Owner = this;
            frmAyu.ParametroDelegado += u_RecibeCuenta_CentroCosto;
            frmAyu.ShowDialog();
        }

        /// <summary>
        /// Writes the picked code and name, and stores the id as a string in the button Tag, unlike
        /// the account Tag, which holds an int.
        /// </summary>
        private void u_RecibeCuenta_CentroCosto(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                Txttoc_idcentro_costo.Text = codigo;
                Txttoc_idcentro_costo_Des.Text = nombre;
                Btntoc_idcentro_costo.Tag = id.ToString();
            }
        }

        /// <summary>
        /// Resolves the typed cost centre for the current company. Blank input clears it, several
        /// matches open the help, and an SQL error is shown and the text restored. A single hit
        /// fills the code, description and Tag; no hit only restores the text and leaves the
        /// description and Tag untouched.
        /// </summary>
        private void u_ValidaCentroCosto()
        {
            // The typed value is captured first, because the multiple-match branch overwrites the
            // text box before opening the help.
            string codigoTemp = Txttoc_idcentro_costo.Text;
            if (Txttoc_idcentro_costo.Text.Trim().Length == 0)
            {
                Txttoc_idcentro_costo.Text = string.Empty;
                Txttoc_idcentro_costo_Des.Text = string.Empty;
                Btntoc_idcentro_costo.Tag = string.Empty;
                return;
            }

            List<TCENTRO_COSTO> myCentroCosto = vLogi.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null,
                Txttoc_idcentro_costo.Text, string.Empty,
                0, string.Empty);

            if (vLogi.SqlError.Length == 0)
            {
                // Several matching cost centres open the lookup dialog. The text box is first
                // restored from its own Tag.
                if (myCentroCosto.Count > 1)
                {
                    Txttoc_idcentro_costo.Text = Txttoc_idcentro_costo.Tag.ToString();
                    u_AyudaCentroCosto(codigoTemp);
                    return;
                }
            }

            if (vLogi.SqlError.Length > 0)
            {
                // Unlike the account lookup, an SQL error here is shown to the user before the
                // text is restored.
                Clases.VerError.MostrarError(vLogi.SqlError, this, "Validación");
                Txttoc_idcentro_costo.Text = Txttoc_idcentro_costo.Tag.ToString();
            }
            else
            {
                if (myCentroCosto.Count > 0)
                {
                    Txttoc_idcentro_costo.Text = myCentroCosto[0].c_centro_costo;
                    Txttoc_idcentro_costo_Des.Text = myCentroCosto[0].t_centro_costo;
                    Btntoc_idcentro_costo.Tag = myCentroCosto[0].id_centro_costo.ToString();
                }
                else
                    Txttoc_idcentro_costo.Text = Txttoc_idcentro_costo.Tag.ToString();
            }
        }
        #endregion

        #region Forma Pago
        /// <summary>
        /// Opens the payment-form help modally; the pick arrives through u_RecibeFormaPago.
        /// </summary>
        private void u_AyudaFormaPago()
        {
            Ayudas.frmAyudaFormaPago frmAyu = new Ayudas.frmAyudaFormaPago();
            frmAyu.Owner = this;
            frmAyu.ParametroDelegado += u_RecibeFormaPago;
            frmAyu.ShowDialog();
        }

        /// <summary>
        /// A pick stores idcodigo in the button Tag and fills the code and description; nothing
        /// changes when IsSelecciona is false.
        /// </summary>
        private void u_RecibeFormaPago(string idcodigo, string codigo, string nombre, bool IsSelecciona, int nDiasVenc)
        {
            if (IsSelecciona)
            {
                Btntoc_idforma_pago.Tag = idcodigo.ToString();
                Txttoc_idforma_pago.Text = codigo;
                Txttoc_idforma_pago_Des.Text = nombre;
            }
        }
        #endregion
        #endregion
    }
}
