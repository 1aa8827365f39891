/*
 * Lookup helpers for the import registration form. Each helper opens a modal search dialog, copies
 * the chosen code into a text box and then runs a validator. The validator queries that code again
 * and fills the box, its description and a Tag, or restores or clears them. Generic lists use
 * HLP_GENERALI, which takes a column list, a title and an entity list and returns the picked row
 * as a pipe-separated string in pChRetorno. The current-account and payment-method dialogs report
 * back through a delegate callback instead. When a filter lookup fails, the box gets back the
 * value held in a Tag; the two import validators at the end clear their fields and show a message.
 */
using CapaEntidades;
using CapaLogicaNegocio;
using Clases;
using Clases.FormulariosPadres;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Entidades;
using Presentacion.Clases;
using ReglaNegocio;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Presentacion.Costos
{
    public partial class frmRegistroImportaciones : frmPadreRadForm
    {
        #region Lista Clase Cambio
        /// <summary>
        /// Offers the list USP_TCLASE_CAMBIO_CONSULTA returns for an empty filter and 0, and
        /// validates the exchange-rate class the user picks.
        /// </summary>
        private void AyudaTCLASE_CAMBIO_ica_clasecambio()
        {
            string[] lwMatriz;
            List<clsColumnsGrilla> lColumnas = new List<clsColumnsGrilla>();
            lColumnas.Add(new clsColumnsGrilla("cc_codigo", "Código", 166, true, true, "TEXT", 1, 0, "CENTRO", "", "", false, true));
            lColumnas.Add(new clsColumnsGrilla("cc_descripcion", "Descripción", 500, true, true, "TEXT", 20, 0, "IZQUIERDA", "", "", false, true));

            Presentacion.Ayudas.HLP_GENERALI Frm = new Presentacion.Ayudas.HLP_GENERALI();
            Frm.pChTitulo = "Ayuda Clase Cambio";
            Frm.vClsColumnsGrilla = lColumnas;
            Frm.vLisEntidades = vLogi.USP_TCLASE_CAMBIO_CONSULTA(string.Empty, 0).Cast<Object>().ToList();
            Frm.ShowDialog();
            // A blank or empty pChRetorno skips both the copy and the validation, so closing the
            // help without a pick leaves the box as it was.
            if (Frm.pChRetorno.Trim() != "")
            {
                lwMatriz = Frm.pChRetorno.Split('|');
                // Splitting a non-blank string always gives at least one element, so field 0
                // exists whenever this branch runs.
                Txtica_clasecambio.Text = lwMatriz[0].Trim();
                ValidaTCLASE_CAMBIO_ica_clasecambio();
            }
        }
        #endregion

        #region Lista Agencia Aduana       
        /// <summary>
        /// Customs agency help for the main box; the list and columns match the filter version
        /// further down.
        /// </summary>
        private void AyudaTADUANAS_ica_id_agenciaaduana()
        {
            string[] lwMatriz;
            List<clsColumnsGrilla> lColumnas = new List<clsColumnsGrilla>();
            lColumnas.Add(new clsColumnsGrilla("tadu_id_cod", "ID Aduana ( Autogenerado )", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            lColumnas.Add(new clsColumnsGrilla("tadu_cod", "Código", 166, true, true, "TEXT", 3, 0, "CENTRO", "", "", false, true));
            lColumnas.Add(new clsColumnsGrilla("tadu_nom", "Descripción", 450, true, true, "TEXT", 50, 0, "IZQUIERDA", "", "", false, true));

            Presentacion.Ayudas.HLP_GENERALI Frm = new Presentacion.Ayudas.HLP_GENERALI();
            Frm.pChTitulo = "Ayuda de Agencia de Aduanas";
            Frm.vClsColumnsGrilla = lColumnas;
            Frm.vLisEntidades = LN_TADUANAS.getListarTADUANAS(null, null).Cast<Object>().ToList();
            Frm.ShowDialog();
            if (Frm.pChRetorno.Trim() != "")
            {
                lwMatriz = Frm.pChRetorno.Split('|');
                // Index 1 needs at least one '|' in the returned text; if Split yields a single
                // element, this line throws IndexOutOfRangeException.
                Txtica_id_agenciaaduana.Text = lwMatriz[1].Trim();
                ValidaTADUANAS_ica_id_agenciaaduana();
            }
        }
        #endregion

        #region Filtro de Tipo Importacion
        //*************************************************************************
        //Pantalla de ayuda para Tipo Importacion
        private void Ayudatrimportacion_tipo_ica_tipo_Filtro()
        {
            string[] lwMatriz;

            //Defines las Columnas 
            List<clsColumnsGrilla> lColumnas = new List<clsColumnsGrilla>();
            lColumnas.Add(new clsColumnsGrilla("tti_empresa", "Empresa", 166, true, true, "TEXT", 2, 0, "DERECHA", "", "", false, true));
            lColumnas.Add(new clsColumnsGrilla("tti_codigo", "Código", 166, true, true, "TEXT", 3, 0, "DERECHA", "", "", false, true));
            lColumnas.Add(new clsColumnsGrilla("tti_descripcion", "Descripción", 166, true, true, "TEXT", 70, 0, "DERECHA", "", "", false, true));

            Presentacion.Ayudas.HLP_GENERALI Frm = new Presentacion.Ayudas.HLP_GENERALI();
            Frm.pChTitulo = "Ayuda de Tipo Importación";
            Frm.vClsColumnsGrilla = lColumnas;
            // The list is requested with a null company, whereas Validatrimportacion_tipo_ica_tipo
            // passes GlobalesVariables.company when it checks a typed type.
            Frm.vLisEntidades = LN_trimportacion_tipo.getListartrimportacion_tipo(null, null).Cast<Object>().ToList();
            Frm.ShowDialog();
            if (Frm.pChRetorno.Trim() != "")
            {
                lwMatriz = Frm.pChRetorno.Split('|');
                // The second field goes into the filter box before
                // Validatrimportacion_tipo_ica_tipo_Filtro runs, so the validator works on the
                // chosen value.
                Txtica_tipo_Filtro.Text = lwMatriz[1].Trim();

                Validatrimportacion_tipo_ica_tipo_Filtro();
            }
        }
        #endregion

        #region Filtros Cuenta Corriente
        //*************************************************************************
        //BOTON DE LA AYUDA BUSCAR CUENTA CORRIENTE
        private void AyudaTCTACTE_ica_idctacte_Filtro()
        {
            // Opens the current-account search with no code or name filled in.
            getAyudaTctacte_Filtro(string.Empty, string.Empty);
        }
        /// <summary>
        /// Opens frmAyudaDetalleCtaCte modally with the given code and name filters. The choice
        /// comes back only through getRecibeTctacte_Filtro, which is subscribed to
        /// ParametroDelegado before ShowDialog so that a pick made while the dialog is open reaches
        /// this form.
        /// </summary>
        private void getAyudaTctacte_Filtro(string lpFiltroCodigo, string lpFiltroNombre)
        {
            //Para Abrir Pantalla de Hijo
            Presentacion.Ayudas.frmAyudaDetalleCtaCte Frm = new Presentacion.Ayudas.frmAyudaDetalleCtaCte();
            Frm.Owner = this;
            Frm._lpCodigo = lpFiltroCodigo;
            Frm._lpNombre = lpFiltroNombre;
            Frm.ParametroDelegado += new Presentacion.Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(getRecibeTctacte_Filtro);
            Frm.ShowDialog();
        }
        /// <summary>
        /// Callback from the account dialog; nothing changes when IsSelecciona is false. On a pick,
        /// the code goes to the box and the int identity to the button Tag. setValidaTctate_Filtro
        /// then reads the account by that code to fill the description.
        /// </summary>
        private void getRecibeTctacte_Filtro(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                Txtica_idctacte_Filtro.Text = codigo;
                Btnica_idctacte_Filtro.Tag = codigo_identidad;

                setValidaTctate_Filtro(codigo);
            }
        }
        //*************************************************************************
        //VALIDAR CAJA CUENTA CORRIENTE
        private void setValidaTctate_Filtro(string lp_Codigo)
        {
            // A blank box clears the code, the description and the button Tag. The Tag then holds
            // string.Empty, but it holds an int after a successful lookup, so code that reads it
            // must handle both.
            if (Txtica_idctacte_Filtro.Text.Trim().Length == 0)
            {

                Btnica_idctacte_Filtro.Tag = string.Empty;
                Txtica_idctacte_Filtro.Text = string.Empty;
                Txtica_idctacte_Filtro_Des.Text = string.Empty;
            }
            else
            {
                List<Tctacte> LE;
                string xValue;
                // Digits are treated as an account code and any other text as part of a name. Both
                // paths end in the code lookup below unless the search returns more than one row.
                if (Rutinas.IsNumeric(Txtica_idctacte_Filtro.Text))
                {
                    #region codigo cuenta corriente
                    // A code passed in by the caller goes in the second parameter; without one,
                    // the typed text is sent in the ninth parameter instead.
                    if (lp_Codigo.Trim().Length > 0) LE = vLogi.USP_TCTACTE_CONSULTA(string.Empty, lp_Codigo, string.Empty, string.Empty,
                                                                    string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                    else LE = vLogi.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty,
                                                                    string.Empty, string.Empty, 0, string.Empty, Txtica_idctacte_Filtro.Text, string.Empty);
                    if (vLogi.SqlError.Length == 0)
                    {
                        // More than one match: the typed text is saved, the box is set back to its
                        // own Tag, and getAyudaTctacte opens with the saved text as code filter.
                        // Return skips the final lookup. Zero or one match, or a SqlError, falls
                        // through to it.
                        if (LE.Count > 1)
                        {
                            xValue = Txtica_idctacte_Filtro.Text;
                            Txtica_idctacte_Filtro.Text = Txtica_idctacte_Filtro.Tag.ToString();
                            getAyudaTctacte(xValue, string.Empty);
                            return;
                        }
                    }
                    #endregion
                }
                else
                {
                    #region Nombre cuenta corriente
                    // Non-numeric text is sent as the fourth parameter, which is the name search
                    // here.
                    LE = vLogi.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, Txtica_idctacte_Filtro.Text,
                                                                    string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                    if (vLogi.SqlError.Length == 0)
                    {
                        if (LE.Count > 1)
                        {
                            xValue = Txtica_idctacte_Filtro.Text;
                            Txtica_idctacte_Filtro.Text = Txtica_idctacte_Filtro.Tag.ToString();
                            getAyudaTctacte(string.Empty, xValue);
                            return;
                        }
                        // A single name match swaps the typed name for that account's code, so the
                        // final lookup searches by code. For example, a name matching only the
                        // account with code 20100 leaves 20100 in the box.
                        if (LE.Count == 1)
                            Txtica_idctacte_Filtro.Text = LE[0].c_ctacte;
                    }
                    #endregion
                }

                // Final lookup by the code now in the box. A SqlError puts the Tag back into the
                // box and leaves the description untouched.
                LE = vLogi.USP_TCTACTE_CONSULTA(string.Empty, Txtica_idctacte_Filtro.Text, string.Empty, string.Empty,
                                                            string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                if (vLogi.SqlError.Length > 0) Txtica_idctacte_Filtro.Text = Txtica_idctacte_Filtro.Tag.ToString();
                else
                {
                    if (LE.Count > 0)
                    {
                        // Only the first returned row is used; its id is stored as an int, the
                        // same type the dialog callback stores.
                        Btnica_idctacte_Filtro.Tag = Convert.ToInt32(LE[0].id_ctacte);
                        Txtica_idctacte_Filtro.Text = LE[0].c_ctacte;
                        Txtica_idctacte_Filtro_Des.Text = LE[0].t_ctacte;
                    }
                    else
                    {
                        // Unknown code: the user is asked whether to create it. On Yes, the box is
                        // reset to its Tag, then frmDetalleCuentaCorriente opens with the typed
                        // code and reports through getRecibeTctacte. On No, the box is only reset.
                        if (TalriMex.UT_Alertas.Show(this, "Código Detalle Cuenta Corriente " + Txtica_idctacte_Filtro.Text + " NO existe" + GlobalesVariables._saltolinea + "¿ Desea Crearlo?",
                                            "", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                        {
                            var frmOtrosAyuda = new Presentacion.Contabilidad.frmDetalleCuentaCorriente(Txtica_idctacte_Filtro.Text);
                            frmOtrosAyuda.Owner = this; frmOtrosAyuda.ParametroDelegado += new Presentacion.Contabilidad.frmDetalleCuentaCorriente._PasaDetalleDelegado(getRecibeTctacte);
                            Txtica_idctacte_Filtro.Text = Txtica_idctacte_Filtro.Tag.ToString();
                            frmOtrosAyuda.ShowDialog();
                        }
                        else Txtica_idctacte_Filtro.Text = Txtica_idctacte_Filtro.Tag.ToString();
                    }
                }
            }
        }
        #endregion

        #region Filtro de la Forma Envio Compra
        //*************************************************************************
        //Pantalla de ayuda Forma de envio 
        private void Ayudatformaenvio_compra_ica_idformaenvio_Filtro()
        {
            string[] lwMatriz;

            //Defines las Columnas 
            List<clsColumnsGrilla> lColumnas = new List<clsColumnsGrilla>();
            lColumnas.Add(new clsColumnsGrilla("men_id", "Id", 0, true, true, "TEXT", 10, 0, "DERECHA", "", "", false, true));
            lColumnas.Add(new clsColumnsGrilla("men_codigo", "Codigo", 166, true, true, "TEXT", 3, 0, "CENTRO", "", "", false, true));
            lColumnas.Add(new clsColumnsGrilla("men_descripcion", "Descripción", 450, true, true, "TEXT", 20, 0, "IZQUIERDA", "", "", false, true));

            Presentacion.Ayudas.HLP_GENERALI Frm = new Presentacion.Ayudas.HLP_GENERALI();
            Frm.pChTitulo = "Ayuda de Forma de Envio";
            Frm.vClsColumnsGrilla = lColumnas;
            // Both arguments are null here, the same call the forma de envío list is built from.
            Frm.vLisEntidades = LN_tformaenvio_compra.getListartformaenvio_compra(null, null).Cast<Object>().ToList();
            Frm.ShowDialog();
            if (Frm.pChRetorno.Trim() != "")
            {
                lwMatriz = Frm.pChRetorno.Split('|');
                // The second field of the chosen row is copied before
                // Validatformaenvio_compra_ica_idformaenvio_Filtro completes the box.
                Txtica_idformaenvio_Filtro.Text = lwMatriz[1].Trim();

                Validatformaenvio_compra_ica_idformaenvio_Filtro();
            }
        }

        #endregion

        #region Filtro de la Forma de Pago
        //*************************************************************************
        //BOTON DE LA AYUDA BUSCAR FORMA DE PAGO 
        private void AyudaTFORMA_PAGO_ica_idformapago_Filtro()
        {
            u_AyudaFormaPago_Filtro();
        }
        /// <summary>
        /// Opens frmAyudaFormaPago modally; the pick arrives only through u_RecibeFormaPago_Filtro,
        /// subscribed before ShowDialog.
        /// </summary>
        private void u_AyudaFormaPago_Filtro()
        {
            Presentacion.Ayudas.frmAyudaFormaPago Frm = new Presentacion.Ayudas.frmAyudaFormaPago();
            Frm.Owner = this;
            Frm.ParametroDelegado += new Presentacion.Ayudas.frmAyudaFormaPago._PasaCuentaDelegado(u_RecibeFormaPago_Filtro);
            Frm.ShowDialog();
        }
        /// <summary>
        /// Fills the Tag, code and description straight from the callback arguments, with no query;
        /// a close with IsSelecciona false leaves all three as they were.
        /// </summary>
        private void u_RecibeFormaPago_Filtro(string idcodigo, string codigo, string nombre, bool IsSelecciona, int nDiasVenc)
        {
            if (IsSelecciona)
            {
                Btnica_idformapago_Filtro.Tag = idcodigo.ToString();
                Txtica_idformapago_Filtro.Text = codigo;
                Txtica_idformapago_Filtro_Des.Text = nombre;
            }
        }
        /// <summary>
        /// Checks a typed payment-method code against USP_TFORMA_PAGO_CONSULTA.
        /// </summary>
        private void u_ValidaFormaPago_Filtro()
        {
            // Blank text sets the Tag to string.Empty. A later failed lookup then restores the box
            // from that empty Tag: clear the box, type XX, get no match, and the box ends up
            // empty.
            if (Txtica_idformapago_Filtro.Text.Trim().Length == 0)
            {
                Btnica_idformapago_Filtro.Tag = string.Empty;
                Txtica_idformapago_Filtro.Text = string.Empty;
                Txtica_idformapago_Filtro_Des.Text = string.Empty;
            }
            else
            {
                List<Tforma_Pago> LE;
                LE = vLogi.USP_TFORMA_PAGO_CONSULTA(string.Empty, Txtica_idformapago_Filtro.Text,
                                                            string.Empty, 0, 0, string.Empty);
                // On a query error or no match, the text reverts to the button Tag and the
                // description stays as it was.
                if (vLogi.SqlError.Length > 0) Txtica_idformapago_Filtro.Text = Txtica_idformapago_Filtro.Tag.ToString();
                else
                {
                    if (LE.Count > 0)
                    {
                        // The id is stored in the Tag as a string, the same form
                        // u_RecibeFormaPago_Filtro uses.
                        Btnica_idformapago_Filtro.Tag = LE[0].id_forma_pago.ToString();
                        Txtica_idformapago_Filtro.Text = LE[0].c_forma_pago;
                        Txtica_idformapago_Filtro_Des.Text = LE[0].t_forma_pago;
                    }
                    else Txtica_idformapago_Filtro.Text = Txtica_idformapago_Filtro.Tag.ToString();
                }
            }
        }
        #endregion

        #region Filtro de los Paises
        //*************************************************************************
        //BOTON DE LA AYUDA BUSCAR TEXTO PAIS
        private void AyudaTPAIS_ica_idpaisprocedencia_Filtro()
        {
            string[] lwMatriz;

            //Defines las Columnas 
            List<clsColumnsGrilla> lColumnas = new List<clsColumnsGrilla>();
            lColumnas.Add(new clsColumnsGrilla("id_pais", "Id", 0, true, true, "TEXT", 10, 0, "DERECHA", "", "", false, true));
            lColumnas.Add(new clsColumnsGrilla("c_pais", "Codigo", 166, true, true, "TEXT", 4, 0, "CENTRO", "", "", false, true));
            lColumnas.Add(new clsColumnsGrilla("t_pais", "Nombre", 450, true, true, "TEXT", 150, 0, "IZQUIERDA", "", "", false, true));

            Presentacion.Ayudas.HLP_GENERALI Frm = new Presentacion.Ayudas.HLP_GENERALI();
            Frm.pChTitulo = "Ayuda de País";
            Frm.vClsColumnsGrilla = lColumnas;
            Frm.vLisEntidades = vLogi.USP_TPAIS_CONSULTA(null, string.Empty, string.Empty).Cast<Object>().ToList();
            Frm.ShowDialog();
            if (Frm.pChRetorno.Trim() != "")
            {
                // The second field of the chosen country row is copied, and
                // ValidaTPAIS_ica_idpaisprocedencia_Filtro completes the box.
                lwMatriz = Frm.pChRetorno.Split('|');
                Txtica_idpaisprocedencia_Filtro.Text = lwMatriz[1].Trim();

                ValidaTPAIS_ica_idpaisprocedencia_Filtro();
            }
        }
        #endregion

        #region Filtros de los Documentos
        //*************************************************************************
        //BOTON DE LA AYUDA BUSCAR TEXTO TIPO DE DOCUMENTOS   
        private void AyudaTDOCUMENTOS_ica_tdoc_Filtro()
        {
            u_AyudaTipoDocumentos_Filtro();
        }
        private void u_AyudaTipoDocumentos_Filtro()
        {
            string[] lwMatriz;

            //Defines las Columnas 
            List<clsColumnsGrilla> lColumnas = new List<clsColumnsGrilla>();
            lColumnas.Add(new clsColumnsGrilla("tdoc_codigo", "Código", 166, true, true, "TEXT", 2, 0, "CENTRO", "", "", false, true));
            lColumnas.Add(new clsColumnsGrilla("tdoc_descripcion", "Descripción", 764, true, true, "TEXT", 2, 0, "IZQUIERDA", "", "", false, true));

            Presentacion.Ayudas.HLP_GENERALI Frm = new Presentacion.Ayudas.HLP_GENERALI();
            Frm.pChTitulo = "Ayuda Tipo de Comprobante";
            Frm.vClsColumnsGrilla = lColumnas;
            // Only documents whose tdoc_codigo ixStrTipoDoc contains are listed.
            // u_ValidaTipoDocumento_Filtro applies the same filter, so a code outside ixStrTipoDoc
            // is not found there either.
            Frm.vLisEntidades = vLogi.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, string.Empty,
                                                                                        string.Empty, string.Empty, 1, GlobalesVariables._clasedocumentotodos,
                                                                                        0, string.Empty).Where(LE => ixStrTipoDoc.Contains(LE.tdoc_codigo)).Cast<Object>().ToList();
            Frm.ShowDialog();
            if (Frm.pChRetorno.Trim() != "")
            {
                // Both lwMatriz[0] and lwMatriz[1] are read, so the returned row needs at least
                // two pipe-separated fields.
                lwMatriz = Frm.pChRetorno.Split('|');
                Txtica_tdoc_Filtro.Text = lwMatriz[0].Trim();
                RecibeDatosTipoDocumentos_Filtro(lwMatriz[0].Trim(), lwMatriz[1].Trim(), true);
            }
        }

        /// <summary>
        /// Receiver for a chosen document type: when IsSelecciona is true, it writes the code and
        /// runs the validator, which fills the description.
        /// </summary>
        private void RecibeDatosTipoDocumentos_Filtro(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                Txtica_tdoc_Filtro.Text = codigo;
                u_ValidaTipoDocumento_Filtro();
            }
        }
        /// <summary>
        /// Blank text clears the code and description; any other text is queried for
        /// GlobalesVariables.company with the same ixStrTipoDoc filter used by the help list.
        /// </summary>
        private void u_ValidaTipoDocumento_Filtro()
        {
            if (Txtica_tdoc_Filtro.Text == null) Txtica_tdoc_Filtro_Des.Text = string.Empty;
            if (Txtica_tdoc_Filtro.Text.Trim().Length == 0)
            {
                Txtica_tdoc_Filtro.Text = string.Empty;
                Txtica_tdoc_Filtro_Des.Text = string.Empty;
            }
            else
            {
                List<Tdocumentos> LE = vLogi.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, Txtica_tdoc_Filtro.Text.ToString(),
                                                                                        string.Empty, string.Empty, 1, GlobalesVariables._clasedocumentotodos,
                                                                                        0, string.Empty).Where(LE_Filtro => ixStrTipoDoc.Contains(LE_Filtro.tdoc_codigo)).ToList();
                // A query error restores the box with Tag.ToString, while no match restores it
                // through iConvertir.aString. A match stores the code in the button Tag and the
                // description in its box.
                if (vLogi.SqlError.Length > 0) Txtica_tdoc_Filtro.Text = Txtica_tdoc_Filtro.Tag.ToString();
                else
                {
                    if (LE.Count > 0)
                    {
                        Btnica_tdoc_Filtro.Tag = LE[0].tdoc_codigo;
                        Txtica_tdoc_Filtro.Text = LE[0].tdoc_codigo;
                        Txtica_tdoc_Filtro_Des.Text = LE[0].tdoc_descripcion;
                    }
                    else Txtica_tdoc_Filtro.Text = iConvertir.aString(Txtica_tdoc_Filtro.Tag, false);
                }
            }
        }
        #endregion

        #region Filtro de Moneda
        //*********************************************************************
        //BOTON DE LA AYUDA BUSCAR TABLA MONEDA
        private void AyudaTMONEDAS_ica_moneda_Filtro()
        {
            string[] lwMatriz;

            //Defines las Columnas 
            List<clsColumnsGrilla> lColumnas = new List<clsColumnsGrilla>();
            lColumnas.Add(new clsColumnsGrilla("mnd_cod", "Código", 166, true, true, "TEXT", 2, 0, "CENTRO", "", "", false, true));
            lColumnas.Add(new clsColumnsGrilla("mnd_des", "Descripción", 450, true, true, "TEXT", 60, 0, "IZQUIERDA", "", "", false, true));
            lColumnas.Add(new clsColumnsGrilla("mnd_sigla", "Símbolo", 166, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));

            Presentacion.Ayudas.HLP_GENERALI Frm = new Presentacion.Ayudas.HLP_GENERALI();
            Frm.pChTitulo = "Ayuda Monedas";
            Frm.vClsColumnsGrilla = lColumnas;
            Frm.vLisEntidades = vLogi.USP_TMONEDAS_CONSULTA(null, 0, 0, string.Empty).Cast<Object>().ToList();
            Frm.ShowDialog();
            if (Frm.pChRetorno.Trim() != "")
            {
                lwMatriz = Frm.pChRetorno.Split('|');
                // Field 0 of the chosen currency row is the value copied here;
                // ValidaTMONEDAS_ica_moneda_Filtro then completes it.
                Txtica_moneda_Filtro.Text = lwMatriz[0].Trim();

                ValidaTMONEDAS_ica_moneda_Filtro();
            }
        }
        #endregion

        #region Filtro de Agencia Aduana
        //*************************************************************************
        //Boton de la ayuda Agencia Aduana
        private void AyudaTADUANAS_ica_id_agenciaaduana_Filtro()
        {
            // Same list and columns as AyudaTADUANAS_ica_id_agenciaaduana, but writes the second
            // field to the filter box and runs the filter validator.
            string[] lwMatriz;
            List<clsColumnsGrilla> lColumnas = new List<clsColumnsGrilla>();
            lColumnas.Add(new clsColumnsGrilla("tadu_id_cod", "ID Aduana ( Autogenerado )", 0, true, true, "TEXT", 10, 0, "DERECHA", "", "", false, true));
            lColumnas.Add(new clsColumnsGrilla("tadu_cod", "Código", 166, true, true, "TEXT", 3, 0, "CENTRO", "", "", false, true));
            lColumnas.Add(new clsColumnsGrilla("tadu_nom", "Descripción", 450, true, true, "TEXT", 50, 0, "IZQUIERDA", "", "", false, true));

            Presentacion.Ayudas.HLP_GENERALI Frm = new Presentacion.Ayudas.HLP_GENERALI();
            Frm.pChTitulo = "Ayuda de Agencia de Aduanas";
            Frm.vClsColumnsGrilla = lColumnas;
            Frm.vLisEntidades = LN_TADUANAS.getListarTADUANAS(null, null).Cast<Object>().ToList();
            Frm.ShowDialog();
            if (Frm.pChRetorno.Trim() != "")
            {
                lwMatriz = Frm.pChRetorno.Split('|');
                Txtica_id_agenciaaduana_Filtro.Text = lwMatriz[1].Trim();
                ValidaTADUANAS_ica_id_agenciaaduana_Filtro();
            }
        }
        #endregion

        #region VALIDACIONES DE CAJAS DE TEXTO IMPORTACIONES
        //*************************************************************************
        //VALIDAR CAJA TIPO DE IMPORTACION
        private void Validatrimportacion_tipo_ica_tipo()
        {
            // Looks up the typed type for GlobalesVariables.company; only the first returned row
            // is used even if several come back.
            List<ENT_trimportacion_tipo> xLE = LN_trimportacion_tipo.getListartrimportacion_tipo(GlobalesVariables.company, Txtica_tipo.Text).Select(LE => LE).ToList();
            if (xLE.ToList().Count() > 0)
            {
                Btnica_tipo.Tag = xLE.ToList()[0].tti_codigo;
                Txtica_tipo.Text = xLE.ToList()[0].tti_codigo.ToString();
                Txtica_tipo_Des.Text = xLE.ToList()[0].tti_descripcion.ToString();

                // getRegistroMaximo and getPlanillaMaximo run only after a type is accepted and
                // the box holds its code.
                getRegistroMaximo();
                getPlanillaMaximo();
            }
            else
            {
                // No match shows a message through iUT_Telerik naming the field by its label, then
                // clears the Tag, code and description. An empty box is not treated specially; it
                // goes to the query like any other value.
                iUT_Telerik.setRadMensaje("No existe: " + Lblica_tipo.Text, "I", "", null);
                Btnica_tipo.Tag = "";
                Txtica_tipo.Text = "";
                Txtica_tipo_Des.Text = "";
            }
        }
        //*************************************************************************
        //VALIDAR CAJA FORMA DE ENVIO
        private void Validatformaenvio_compra_ica_idformaenvio()
        {
            // Unlike the type validator, no company is passed; the first matching row supplies the
            // Tag, code and description.
            List<ENT_tformaenvio_compra> xLE = LN_tformaenvio_compra.getListartformaenvio_compra(null, Txtica_idformaenvio.Text).Select(LE => LE).ToList();
            if (xLE.ToList().Count() > 0)
            {
                Btnica_idformaenvio.Tag = xLE.ToList()[0].men_codigo.ToString();
                Txtica_idformaenvio.Text = xLE.ToList()[0].men_codigo.ToString();
                Txtica_idformaenvio_Des.Text = xLE.ToList()[0].men_descripcion.ToString();
            }
            else
            {
                // A miss clears all three and names the label in the message, as the type
                // validator does; no earlier value is kept.
                iUT_Telerik.setRadMensaje("No existe: " + Lblica_idformaenvio.Text, "I", "", null);
                Btnica_idformaenvio.Tag = "";
                Txtica_idformaenvio.Text = "";
                Txtica_idformaenvio_Des.Text = "";
            }
        }
        #endregion
    }
}
