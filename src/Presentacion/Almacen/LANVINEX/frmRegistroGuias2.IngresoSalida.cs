/*
 * Builds and saves a warehouse entry/exit record from the guide form, and fills related header
 * fields. setGrabarIngresoSalida resolves the register type, period and register number, copies
 * the header controls into one ENT_tralmacen_cab and the detail grid rows into ENT_tralmacen_det
 * items, and passes both lists to LN_tralmacen_cab.setInsertartralmacen in a single call. The
 * helpers fill the document series and next number from the company's numbering queries, compute
 * the next register number for the warehouse and guide tables from period and month, and validate
 * the carrier current-account code. Several helpers use control Tags as state: button Tags hold
 * selected ids, and Txtinc_idtransportista.Tag holds the text to restore when a lookup is
 * rejected.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using Entidades;
using CapaLogicaNegocio;
using CapaEntidades;
using DorteDex.Converciones;
using Clases;
using Presentacion.Contabilidad;


namespace Presentacion.Almacen.LANVINEX
{
    public partial class frmRegistroGuias2 : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Returns true when the record is inserted, and also when no grid row matched a product,
        /// in which case nothing is written. Returns false when no register type or movement type
        /// is found, when the update-mode voucher cannot be split, when the insert fails, or on any
        /// exception.
        /// </summary>
        internal bool setGrabarIngresoSalida()
        {

            string vcProceso;
            int vnRegistro = 0;
            string vcPeriodo, vcMesID;
            string vcTipo, vcRegistro;
            
            List<ENT_ttipo_movimiento_guia> LtipoMov;
            List<ENT_ttipo_ralmacen> LTtipo;

            List<ENT_tralmacen_cab> Lenc = new List<ENT_tralmacen_cab>();
            List<ENT_tralmacen_det> Ldet = new List<ENT_tralmacen_det>();
            ENT_tralmacen_cab Eenc;
            ENT_tralmacen_det Edet;
            List<Tarticulo> ConsultaDeProductos;
            try
            {
                #region Determina Periodo y Registro de Retorno
                // Only the first register type listed for the company is used, and its code
                // becomes the default type for the new record.
                LTtipo = CapaLogicaNegocio.LN_ttipo_ralmacen.getListarttipo_ralmacen(GlobalesVariables.company, null);
                if (LTtipo.ToList().Count > 0)
                    vcTipo = LTtipo.ToList()[0].tven_codigo;
                else
                    return false;
                vcPeriodo = Txtinc_periodo.Text;
                vcMesID = Txtinc_mes.Text;
                // The register number is the month text followed by the value from
                // getRetroAlmacenMaximo. For example, month "03" and a returned "0012" give
                // "030012".
                vcRegistro = vcMesID + this.getRetroAlmacenMaximo(vcTipo);
                #region Ventana esta  en el Modo de Actualización
                // In mode 2 the voucher already shown replaces the computed type, period and
                // register, so the save targets the existing keys instead of a new number. An
                // empty voucher keeps the computed values.
                if (iIntModo==2)
                {
                    if (Txtvoucher_ingreso.Text.Length > 0)
                    {
                        // The voucher is read as type/period-register: "T/P-R" gives type T,
                        // period P and register R. Only the first two pieces of each split are
                        // used.
                        var vlVoucher = Txtvoucher_ingreso.Text.Split('/');
                        if (vlVoucher.Count() > 1) { vcTipo = vlVoucher[0]; } else { return false; }
                        var vlPeriRegi = vlVoucher[1].ToString().Split('-');
                        if (vlPeriRegi.Count() > 1) { vcPeriodo = vlPeriRegi[0]; vcRegistro = vlPeriRegi[1]; } else { return false; }
                    }
                    #endregion
                }
                #endregion
                #region Carga Itmes Devolución
                // The movement type comes from the button Tag, and its warehouse movement code is
                // stored in the header.
                LtipoMov = CapaLogicaNegocio.LN_ttipo_movimiento_guia.getListarttipo_movimiento_guia(Convert.ToString(Btninc_tipo_movimiento.Tag));
                if(LtipoMov.ToList().Count()>0)
                    vcProceso = LtipoMov.ToList()[0].c_codigo_tipomovalmacen;
                else
                    return false;
                #endregion
                #region Carga Grabado
                Eenc = new ENT_tralmacen_cab();
                Eenc.inc_empresa = GlobalesVariables.company;
                Eenc.inc_periodo = vcPeriodo;
                Eenc.inc_tipo = vcTipo;
                Eenc.inc_registro = vcRegistro;
                Eenc.inc_tipo_movimiento = vcProceso;
                Eenc.inc_idconcepto = Convert.ToInt32(Btninc_idconcepto.Tag);
                Eenc.inc_tdoc = Convert.ToString(Btninc_tdoc.Tag);
                Eenc.inc_sdoc = Txtinc_sdoc.Text;
                Eenc.inc_ndoc = Txtinc_ndoc.Text;
                // Convert.ToDateTime on a null EditValue yields DateTime.MinValue, so this date is
                // expected to be filled before saving.
                Eenc.inc_fecha = Convert.ToDateTime(Dtpinc_fecha.EditValue);
                Eenc.inc_identidad = Convert.ToInt32(Btninc_identidad.Tag);
                Eenc.inc_idalmacen = Convert.ToInt32(Btninc_idalmacen.Tag);
                Eenc.inc_idccosto = Convert.ToInt32((Btninc_idccosto.Tag == "") ? "0" : Btninc_idccosto.Tag);
                Eenc.inc_altotmn = iConvertir.aDecimal(Txtinc_altotmn.Text);
                Eenc.inc_altotme = iConvertir.aDecimal(Txtinc_altotme.Text);
                Eenc.inc_alclc = Convert.ToString(Btninc_alclc.Tag);
                Eenc.inc_altc = iConvertir.aDecimal(Nudinc_altc.Value);
                Eenc.inc_almon = Convert.ToString(Btninc_almon.Tag);
                Eenc.inc_glosa = Txtinc_glosa.Text;
                Eenc.inc_tdoc_ref = Convert.ToString(Btninc_tdoc_ref.Tag);
                Eenc.inc_sdoc_ref = Txtinc_sdoc_ref.Text;
                Eenc.inc_ndoc_ref = Txtinc_ndoc_ref.Text;
                // The reference date is optional, so an empty editor stores null instead of a
                // default date.
                if (Dtpinc_fecha_ref.EditValue != null)
                    Eenc.inc_fecha_ref = Convert.ToDateTime(Dtpinc_fecha_ref.EditValue);
                else
                    Eenc.inc_fecha_ref = null;
                Eenc.inc_usuario_edita = GlobalesVariables._LoginUsuario;
                Eenc.inc_fecha_edita = DateTime.Now;
                Eenc.inc_estado = Convert.ToInt32(Nudinc_estado.EditValue);

                Lenc.Add(Eenc);

                #region Carga los Items
                // Each grid row becomes one detail item numbered by its row index plus one. A row
                // skipped for lack of a product leaves a gap: if index 1 is skipped, the items are
                // 1 and 3.
                for (int i = 0; i < AcxDetalles_.RowCount; i++)
                {
                    // The article id is converted to an integer and back to text for the product
                    // query. Rows whose article returns no product are left out of the save.
                    var reg = Convert.ToInt32(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_idarticulo])).ToString();

                    ConsultaDeProductos = vLogi.USP_TARTICULO_CONSULTA(reg, string.Empty, string.Empty, string.Empty,
                        string.Empty, 0, GlobalesVariables.company).Select(LE => LE).ToList();

                    if (ConsultaDeProductos.ToList().Count > 0)
                    {
                        Edet = new ENT_tralmacen_det();
                        Edet.ind_empresa = GlobalesVariables.company;
                        Edet.ind_periodo = vcPeriodo;
                        Edet.ind_tipo = vcTipo;
                        Edet.ind_registro = vcRegistro;
                        Edet.ind_item = (i + 1);
                        Edet.ind_idarticulo = Convert.ToInt32(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_idarticulo]));
                        // A lot that converts to 0 is stored as null, meaning the item has no lot.
                        if (iConvertir.aEntero(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_idlote]))==0)
                            Edet.ind_idlote = null;
                        else
                            Edet.ind_idlote = Convert.ToInt32(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_idlote]));
                        Edet.ind_cantidad = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_cantidad]));
                        Edet.ind_alpumn = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_alpumn]));
                        Edet.ind_alpume = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_alpume]));
                        Edet.ind_altotitmmn = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_altotitmmn]));
                        Edet.ind_altotitmme = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_altotitmme]));
                        Edet.ind_glosa = Convert.ToString(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_glosa]));

                        Ldet.Add(Edet);
                    }
                }
                #endregion
                // When no detail survived the product check, no insert is attempted and the method
                // still reports success.
                if (Ldet.ToList().Count() <= 0)
                    return true;

                // Header and details go to the business layer together, so both are written by one
                // call.
                if (LN_tralmacen_cab.setInsertartralmacen(Lenc, Ldet, out vnRegistro))
                    return true;
                else
                {
                    return false;
                }
                #endregion 
            }
            catch (Exception ex)
            {
                    // The cursor is reset because the save can fail while a wait cursor is shown,
                    // and the exception text is shown to the user.
                    this.Cursor = Cursors.Default;
                    iUT_Telerik.setRadMensaje(ex.Message, "I");
                return false;
            }
        }
        #region GENERA NUMERO Y SERIE DE DOCUMENTO 
        /// <summary>
        /// Clears the document number, then asks for the numerator of the company, document type
        /// and series. It shows an error when none exists or when its valor_real_tabla is blank,
        /// and otherwise fills maximo_numero. Nothing happens without a document type, and a SQL
        /// error leaves the number empty without a message.
        /// </summary>
        void u_GeneraNumeroDocumento()
        {
            if (Txtinc_tdoc.Text == "") return;
            var vLisNumeradores = vLogi.USP_RVENTAS_NUMERO_DOCUMENTO_CONSULTA(GlobalesVariables.company, Txtinc_tdoc.Text, Txtinc_sdoc.Text);
            Txtinc_ndoc.Text = string.Empty;
            if (vLogi.SqlError.Length == 0)
            {
                if (vLisNumeradores.Count == 0)
                    TalriMex.UT_Alertas.Show("Documento " + Txtinc_tdoc_Des.Text + " Serie " + Txtinc_sdoc.Text + GlobalesVariables._saltolinea + "No Tiene Numerador Definido ..Verifique",
                        this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                {
                    if (vLisNumeradores[0].valor_real_tabla.Trim().Length == 0)
                        TalriMex.UT_Alertas.Show("Documento " + Txtinc_tdoc_Des.Text + " Serie " + Txtinc_sdoc.Text + GlobalesVariables._saltolinea + "No Tiene Numerador Definido ..Verifique",
                            this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    else
                         Txtinc_ndoc.Text = vLisNumeradores[0].maximo_numero;
                }
            }
        }
        /// <summary>
        /// Clears the series and fills it with the first series returned for the current document
        /// type. It stays empty when the query returns nothing or reports a SQL error.
        /// </summary>
        void u_GeneraSerieDocumento()
        {
            string vcST = Txtinc_tdoc.Text;
            Txtinc_sdoc.Text = "";
            var vLisSeries = vLogi.USP_TDOCUMENTOS_SERIES_CONSULTA(GlobalesVariables.company, vcST, string.Empty, 0);

            if (vLisSeries.ToList().Count == 0) return;
            if (vLogi.SqlError.Length == 0)
            {
                Txtinc_sdoc.Text = vLisSeries.ToList()[0].tdocs_serie;
            }
             
        }
        #endregion
        /// <summary>
        /// A blank month is sent as "..." so the maximum lookup still receives a month argument.
        /// The result is the suffix that setGrabarIngresoSalida appends to the month.
        /// </summary>
        private string getRetroAlmacenMaximo(string pStrTipoRegistroAlmacen)
        {
            string vcRt;
            string vcMesID = "";

            if (Txtinc_mes.Text.Trim().Length == 0) vcMesID = "..."; else vcMesID = Txtinc_mes.Text;

            vcRt = LN_tralmacen_cab.getListarRegistroMaximo(GlobalesVariables.company, Txtinc_periodo.Text, pStrTipoRegistroAlmacen, vcMesID);
            return vcRt;
        }
        void setTotales()
        {
            
        }
        /// <summary>
        /// Validates the carrier code typed in Txtinc_idtransportista. A blank entry clears the id,
        /// code and description. Numeric text is first searched by lp_Codigo when given, or else by
        /// the typed text. Other text is searched as a name. Several matches restore the previous
        /// text from the Tag and open the help list with the typed value. Otherwise an exact code
        /// lookup decides between filling the fields and offering to create the account.
        /// </summary>
        void setValidaTctateinc_idtransportista(string lp_Codigo)
        {
            List<Entidades.Tctacte> x;

            if (Txtinc_idtransportista.Text.Trim().Length == 0)
            {
                Btninc_idtransportista.Tag = string.Empty;
                Txtinc_idtransportista.Text = string.Empty;
                Txtinc_idtransportista_Des.Text = string.Empty;
                return;
            }
            if (global::Clases.Rutinas.IsNumeric(Txtinc_idtransportista.Text))
            {
                if (lp_Codigo.Trim().Length > 0)
                    x = vLogi.USP_TCTACTE_CONSULTA(string.Empty, lp_Codigo, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                else
                    x = vLogi.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, String.Empty, string.Empty, 0, string.Empty, Txtinc_idtransportista.Text, string.Empty);
                if (vLogi.SqlError.Length == 0)
                {
                    // More than one match is ambiguous, so the user picks from the help list
                    // instead of the first row being taken.
                    if (x.Count > 1)
                    {
                        var vpCodigo = Txtinc_idtransportista.Text;
                        Txtinc_idtransportista.Text = Txtinc_idtransportista.Tag.ToString();
                        getAyudaTctacteinc_idtransportista(vpCodigo, string.Empty);
                        return;
                    }
                }
            }
            else
            {
                x = vLogi.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, Txtinc_idtransportista.Text, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                if (vLogi.SqlError.Length == 0)
                {
                    if (x.Count > 1)
                    {
                        var vpCliente = Txtinc_idtransportista.Text;
                        Txtinc_idtransportista.Text = Txtinc_idtransportista.Tag.ToString();
                        getAyudaTctacteinc_idtransportista(string.Empty, vpCliente);
                        return;
                    }
                }
            }
            // The final lookup always uses the current text as a code, so a single match from the
            // earlier search is not used here.
            x = vLogi.USP_TCTACTE_CONSULTA(string.Empty,Txtinc_idtransportista.Text,string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
            if (vLogi.SqlError.Length > 0)
                Txtinc_idtransportista.Text = Txtinc_idtransportista.Tag.ToString();
            else
            {
                if (x.Count > 0)
                {
                    // The button Tag keeps the numeric account id, while the text boxes show its
                    // code and name.
                    Btninc_idtransportista.Tag = Convert.ToInt32(x[0].id_ctacte);
                    Txtinc_idtransportista.Text = x[0].c_ctacte;
                    Txtinc_idtransportista_Des.Text = x[0].t_ctacte;

                    // Items may depend on the account, so the user is asked whether to clear them.
                    // No is the default, and Yes removes the grid's data source.
                    if (this.AcxDetalles_.RowCount > 0)
                        if (TalriMex.UT_Alertas.Show("Cambió Código de Cuenta Corriente" + GlobalesVariables._saltolinea + " ¿ Desea Eliminar los Items del Documento ?", string.Empty,
                            MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                            AcxDetalles.DataSource = null;
                }
                else
                {
                    if (TalriMex.UT_Alertas.Show(this, "Código Detalle Cuenta Corriente "+ this.Txtinc_idtransportista.Text +" NO existe" + GlobalesVariables._saltolinea + 
                        "¿ Desea Crearlo?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                    {
                        // The create dialog starts with the typed code, and getRecibeTctacte is
                        // attached to its delegate to receive what the dialog passes back.
                        Presentacion.Contabilidad.frmDetalleCuentaCorriente f = new frmDetalleCuentaCorriente(Txtinc_idtransportista.Text);
                        f.Owner = this;
                        f.ParametroDelegado += new Presentacion.Contabilidad.frmDetalleCuentaCorriente._PasaDetalleDelegado(getRecibeTctacte);

                        // The previous text is restored before the modal dialog opens, so the
                        // field keeps its earlier value unless the delegate changes it.
                        Txtinc_idtransportista.Text = Txtinc_idtransportista.Tag.ToString();
                        f.ShowDialog();
                    }
                    else
                        Txtinc_idtransportista.Text = Txtinc_idtransportista.Tag.ToString();
                }
            }
        }
        /// <summary>
        /// Fills Txtinc_registro with the next guide register number for the company, period, guide
        /// type and month, using LN_trguia_cab rather than the warehouse table.
        /// </summary>
        void getRegistroMaximo()
        {
            string vStrMes = "";
            string vStrtinc_tipo = "001";
            try
            {
                // Any failure reading the type Tag leaves an empty type instead of stopping the
                // lookup.
                vStrtinc_tipo = iConvertir.aString(Btninc_tipo.Tag);
            }
            catch
            {
                vStrtinc_tipo = "";
            }
           
            // A blank month is sent as "..."; otherwise the month value is padded to two digits,
            // so 3 becomes "03".
            if (Txtinc_mes.EditValue.ToString().Trim().Length == 0)
                vStrMes = "...";
            else
                vStrMes = Txtinc_mes.Value.ToString("0#");
            Txtinc_registro.Text = LN_trguia_cab.getListarRegistroMaximo(GlobalesVariables.company, Txtinc_periodo.EditValue.ToString(), vStrtinc_tipo, vStrMes);
        }
    }
}
