/*
 * Lookup and validation helpers for the code fields of the repair registration form and its
 * filters. Each Ayuda method opens a picker and writes the chosen code into an editor. Some
 * pickers are a generic grid dialog built from column descriptors and an entity list, read back
 * from a pipe-separated return string; others are dedicated dialogs that answer through a
 * ParametroDelegado callback. The picker then hands off to a Valida method. Each Valida method
 * looks up the code now in the editor: on a match it stores the record's id or code in the
 * button's Tag, rewrites the editor and fills the description box; otherwise it shows "No existe"
 * and clears those three controls. Validating the movement type also refreshes the next
 * registration number.
 */
using CapaEntidades;
using CapaLogicaNegocio;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Entidades;
using Newtonsoft.Json;
using Presentacion.Clases;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.ServiceModel.Channels;
using System.Windows.Forms;

namespace CapaPresentaciones.Taller
{
    #region Union
    public partial class frmRegistroReparaciones : Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// The filter editor must hold a value, because EditValue.ToString() is called on it
        /// without a null check.
        /// </summary>
        void Validattipo_cotizacion_tct_idtipocotizacion_Filtro()
        {
            List<ENT_ttipo_cotizacion> Liscotizacion = null;
            // The typed code goes in the third argument; the other filters are passed as null.
            Liscotizacion = CapaLogicaNegocio.LN_ttipo_cotizacion.getListarttipo_cotizacion(null, null, Txttct_idtipocotizacion_Filtro.EditValue.ToString(), null).Select(LE => LE).ToList(); ;

            if (Liscotizacion.ToList().Count() > 0)
            {
                // When several rows come back, only the first is used: Tag keeps its numeric id,
                // while the editor and description show its code and name.
                Btntct_idtipocotizacion_Filtro.Tag = Liscotizacion.ToList()[0].ttc_id.ToString();
                Txttct_idtipocotizacion_Filtro.EditValue = Liscotizacion.ToList()[0].ttc_codigo.ToString();
                Txttct_idtipocotizacion_Filtro_Des.Text = Liscotizacion.ToList()[0].ttc_nombre.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Chktct_idtipocotizacion_Filtro.Text, "I", "", null);
                // On a miss, Tag and EditValue become the integer 0 rather than an empty string,
                // so later ToString() reads of them give "0".
                Btntct_idtipocotizacion_Filtro.Tag = 0;
                Txttct_idtipocotizacion_Filtro.EditValue = 0;
                Txttct_idtipocotizacion_Filtro_Des.Text = "";
            }
        }
        /// <summary>
        /// For currencies, Tag and editor both take mnd_cod, since there is no separate numeric id.
        /// A miss clears them to empty strings instead of 0.
        /// </summary>
        void ValidaTMONEDAS_tct_moneda_Filtro()
        {
            IEnumerable<Tmonedas> LisTmonedas = null;

            // LisTmonedas stays a deferred sequence; each ToList() below enumerates it again
            // instead of reusing one list.
            LisTmonedas = vLogi.USP_TMONEDAS_CONSULTA(Txttct_moneda_Filtro.EditValue.ToString(), 0, 0, string.Empty).Select(LE => LE);

            if (LisTmonedas.ToList().Count() > 0)
            {
                Btntct_moneda_Filtro.Tag = LisTmonedas.ToList()[0].mnd_cod.ToString();
                Txttct_moneda_Filtro.EditValue = LisTmonedas.ToList()[0].mnd_cod.ToString();
                Txttct_moneda_Filtro_Des.Text = LisTmonedas.ToList()[0].mnd_des.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Chktct_moneda_Filtro.Text, "I", "", null);
                Btntct_moneda_Filtro.Tag = "";
                Txttct_moneda_Filtro.EditValue = "";
                Txttct_moneda_Filtro_Des.Text = "";
            }
        }
        /// <summary>
        /// Unlike the other filters, this reads the editor's Text, not EditValue, and passes it as
        /// the second argument. A match stores id_forma_pago in Tag and shows c_forma_pago as the
        /// code.
        /// </summary>
        void ValidaTFORMA_PAGO_tct_idformapago_Filtro()
        {
            List<Tforma_Pago> ListEntidad = vLogi.USP_TFORMA_PAGO_CONSULTA(string.Empty, Txttct_idformapago_Filtro.Text, string.Empty, 0, 0, string.Empty).Select(LE => LE).ToList();

            if (ListEntidad.ToList().Count() > 0)
            {
                Btntct_idformapago_Filtro.Tag = ListEntidad.ToList()[0].id_forma_pago.ToString();
                Txttct_idformapago_Filtro.EditValue = ListEntidad.ToList()[0].c_forma_pago.ToString();
                Txttct_idformapago_Filtro_Des.Text = ListEntidad.ToList()[0].t_forma_pago.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Chktct_idformapago_Filtro.Text, "I", "", null);
                Btntct_idformapago_Filtro.Tag = 0;
                Txttct_idformapago_Filtro.EditValue = 0;
                Txttct_idformapago_Filtro_Des.Text = "";
            }
        }
        void ValidaTVENDEDOR_tct_idvendedor_Filtro()
        {
            // Vendors are filtered by the typed code in the third argument and by the global
            // company.
            List<Tvendedor> LisEntidades = vLogi.USP_TVENDEDOR_CONSULTA(string.Empty, string.Empty,
                        Txttct_idvendedor_Filtro.EditValue.ToString(), string.Empty, 0, 0, string.Empty, string.Empty, GlobalesVariables.company).Select(LE => LE).ToList();

            if (LisEntidades.ToList().Count() > 0)
            {
                Btntct_idvendedor_Filtro.Tag = LisEntidades.ToList()[0].id_vendedor.ToString();
                Txttct_idvendedor_Filtro.EditValue = LisEntidades.ToList()[0].c_vendedor.ToString();
                Txttct_idvendedor_Filtro_Des.Text = LisEntidades.ToList()[0].t_vendedor.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Chktct_idvendedor_Filtro.Text, "I", "", null);
                Btntct_idvendedor_Filtro.Tag = 0;
                Txttct_idvendedor_Filtro.EditValue = 0;
                Txttct_idvendedor_Filtro_Des.Text = "";
            }
        }
        /// <summary>
        /// The movement-type picker lists only the types for the current company and for
        /// iStrTipoMovimiento, so codes of other movement kinds cannot be chosen here.
        /// </summary>
        void Ayudattipo_rtaller_rec_tipo()
        {
            List<Presentacion.Clases.clsColumnsGrilla> vListIconos = new List<Presentacion.Clases.clsColumnsGrilla>();
            vListIconos.Add(new Presentacion.Clases.clsColumnsGrilla("trt_codigo", "Codigo", 166, true, true, "TEXT", 3, 0, "CENTRO", "", "", false));
            vListIconos.Add(new Presentacion.Clases.clsColumnsGrilla("trt_descripcion", "Descripción", 500, true, true, "TEXT", 70, 0, "IZQUIERDA", "", "", false));

            var frm = new Presentacion.Ayudas.HLP_GENERALI
            {
                pChTitulo = "Ayuda de Tipo de Registro de Movimiento de Taller",
                vClsColumnsGrilla = vListIconos,
                vLisEntidades = CapaLogicaNegocio.LN_ttipo_rtaller.getListarttipo_rtaller(
                    GlobalesVariables.company, null, iStrTipoMovimiento)
                    .Cast<object>().ToList()
            };

            // ShowDialog blocks until the picker closes. A blank pChRetorno means nothing was
            // picked, so the editor is left as it was.
            frm.ShowDialog();
            if (frm.pChRetorno.Trim() != "")
            {
                // For example, a return of "01|Ingreso" splits into ["01", "Ingreso"], and field 0
                // is taken as the code.
                String[] strRetorno = frm.pChRetorno.Split('|');
                Txtrec_tipo.EditValue = strRetorno[0];
                // Validation then fills the description and recomputes the registration number
                // from the new type.
                Validattipo_rtaller_rec_tipo();
            }
        }
        void Ayudattecnicos_rec_idtecnico()
        {

            List<Presentacion.Clases.clsColumnsGrilla> vListIconos = new List<Presentacion.Clases.clsColumnsGrilla>();
            // The id column has width 0 but still takes part in the return string.
            vListIconos.Add(new Presentacion.Clases.clsColumnsGrilla("ttc_id", "ID de Registro", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false));
            vListIconos.Add(new Presentacion.Clases.clsColumnsGrilla("ttc_codigo", "Codigo", 100, true, true, "TEXT", 20, 0, "IZQUIERDA", "", "", false));
            vListIconos.Add(new Presentacion.Clases.clsColumnsGrilla("t_razon_social", "Razón Social", 500, true, true, "TEXT", 100, 0, "IZQUIERDA", "", "", false));

            var frm = new Presentacion.Ayudas.HLP_GENERALI
            {
                pChTitulo = "Ayuda de Tecnicos",
                vClsColumnsGrilla = vListIconos,
                vLisEntidades = CapaLogicaNegocio.LN_ttecnicos.getListarttecnicos(null, GlobalesVariables.company, null, null, null,
                                null, null, null, null, null, null)
                                .Cast<object>().ToList()
            };

            frm.ShowDialog();
            if (frm.pChRetorno.Trim() != "")
            {
                String[] strRetorno = frm.pChRetorno.Split('|');
                // Field 1, not field 0, is written as the code, and Validattecnicos_rec_idtecnico
                // then searches by that value as a technician code.
                Txtrec_idtecnico.EditValue = strRetorno[1];
                Validattecnicos_rec_idtecnico();
            }
        }
        private void AyudaTCTACTE_rec_idctacte()
        {
            // Account selection comes back through a callback, not a return string. Owner ties the
            // dialog to this form, and both search texts start empty.
            var frm = new Presentacion.Ayudas.frmAyudaDetalleCtaCte();
            frm.Owner = this;
            frm._lpCodigo = string.Empty;
            frm._lpNombre = string.Empty;

            // The handler is attached before ShowDialog, because the dialog raises it while it is
            // still open.
            frm.ParametroDelegado += getRecibeTctacte;
            frm.ShowDialog();
        }
        /// <summary>
        /// Only codigo is used: codigo_identidad and nombre are ignored, and nothing happens unless
        /// IsSelecciona is true.
        /// </summary>
        private void getRecibeTctacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                Txtrec_idctacte.EditValue = codigo;
                ValidaTCTACTE_rec_idctacte();
            }
        }
        void Ayudattipo_cotizacion_tct_idtipocotizacion()
        {
            List<Presentacion.Clases.clsColumnsGrilla> vListIconos = new List<Presentacion.Clases.clsColumnsGrilla>();
            vListIconos.Add(new Presentacion.Clases.clsColumnsGrilla("ttc_id", "ID Registro", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false));
            vListIconos.Add(new Presentacion.Clases.clsColumnsGrilla("ttc_codigo", "Codigo", 100, true, true, "TEXT", 3, 0, "IZQUIERDA", "", "", false));
            vListIconos.Add(new Presentacion.Clases.clsColumnsGrilla("ttc_nombre", "Nombre", 500, true, true, "TEXT", 100, 0, "IZQUIERDA", "", "", false));

            var frm = new Presentacion.Ayudas.HLP_GENERALI
            {
                pChTitulo = "Ayuda de Tipos de Cotización",
                vClsColumnsGrilla = vListIconos,
                vLisEntidades = CapaLogicaNegocio.LN_ttipo_cotizacion.getListarttipo_cotizacion(null, null, null, null)
                                .Cast<object>().ToList()
            };

            frm.ShowDialog();
            if (frm.pChRetorno.Trim() != "")
            {
                String[] strRetorno = frm.pChRetorno.Split('|');
                // As with technicians, field 1 is taken as the code rather than field 0.
                Txttct_idtipocotizacion.EditValue = strRetorno[1];
                Validattipo_cotizacion_tct_idtipocotizacion();
            }
        }
        void AyudaTMONEDAS_tct_moneda()
        {
            List<Presentacion.Clases.clsColumnsGrilla> vListIconos = new List<Presentacion.Clases.clsColumnsGrilla>();
            vListIconos.Add(new Presentacion.Clases.clsColumnsGrilla("mnd_cod", "Código", 166, true, true, "TEXT", 2, 0, "CENTRO", "", "", false));
            vListIconos.Add(new Presentacion.Clases.clsColumnsGrilla("mnd_des", "Descripción", 500, true, true, "TEXT", 60, 0, "IZQUIERDA", "", "", false));
            vListIconos.Add(new Presentacion.Clases.clsColumnsGrilla("mnd_sigla", "Sigla", 166, true, true, "TEXT", 10, 0, "CENTRO", "", "", false));
            vListIconos.Add(new Presentacion.Clases.clsColumnsGrilla("mnd_abrev", "Abreviatura", 300, true, true, "TEXT", 50, 0, "IZQUIERDA", "", "", false));

            var frm = new Presentacion.Ayudas.HLP_GENERALI
            {
                pChTitulo = "Ayuda de Monedas",
                vClsColumnsGrilla = vListIconos,
                vLisEntidades = vLogi.USP_TMONEDAS_CONSULTA(null, 0, 0, string.Empty).Cast<object>().ToList()
            };

            frm.ShowDialog();
            if (frm.pChRetorno.Trim() != "")
            {
                String[] strRetorno = frm.pChRetorno.Split('|');
                // Field 0 is taken as the currency code and then validated against the currency
                // master.
                Txttct_moneda.EditValue = strRetorno[0];
                ValidaTMONEDAS_tct_moneda();
            }
        }
        void AyudaTCLASE_CAMBIO_tct_clasecambio()
        {
            List<Presentacion.Clases.clsColumnsGrilla> vListIconos = new List<Presentacion.Clases.clsColumnsGrilla>();
            vListIconos.Add(new Presentacion.Clases.clsColumnsGrilla("cc_codigo", "Código", 166, true, true, "TEXT", 1, 0, "CENTRO", "", "", false));
            vListIconos.Add(new Presentacion.Clases.clsColumnsGrilla("cc_descripcion", "Descripción", 500, true, true, "TEXT", 20, 0, "IZQUIERDA", "", "", false));

            var frm = new Presentacion.Ayudas.HLP_GENERALI
            {
                pChTitulo = "Clase Cambio",
                vClsColumnsGrilla = vListIconos,
                vLisEntidades = vLogi.USP_TCLASE_CAMBIO_CONSULTA(string.Empty, 0).Cast<object>().ToList()
            };

            frm.ShowDialog();
            if (frm.pChRetorno.Trim() != "")
            {
                String[] strRetorno = frm.pChRetorno.Split('|');
                Txttct_clasecambio.EditValue = strRetorno[0];
                ValidaTCLASE_CAMBIO_tct_clasecambio();
            }
        }
        void AyudaTFORMA_PAGO_tct_idformapago()
        {
            // The payment-term dialog reports back through u_RecibeFormaPago; no search text is
            // preset.
            var frm = new Presentacion.Ayudas.frmAyudaFormaPago();
            frm.Owner = this;

            frm.ParametroDelegado += u_RecibeFormaPago;
            frm.ShowDialog();
        }
        /// <summary>
        /// idcodigo and nDiasVenc are received but not applied; only the code is written and
        /// validated.
        /// </summary>
        private void u_RecibeFormaPago(string idcodigo, string codigo, string nombre, bool IsSelecciona, int nDiasVenc)
        {
            if (IsSelecciona)
            {
                Txttct_idformapago.EditValue = codigo;
                ValidaTFORMA_PAGO_tct_idformapago();
            }
        }
        void AyudaTVENDEDOR_tct_idvendedor()
        {
            // The vendor dialog uses the same four-argument callback signature as the account
            // dialog.
            var frm = new Presentacion.Ayudas.frmAyudaVendedores();
            frm.Owner = this;

            frm.ParametroDelegado += getRecibeTctacteinc_idvendedor;
            frm.ShowDialog();
        }
        private void getRecibeTctacteinc_idvendedor(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                Txttct_idvendedor.EditValue = codigo;
                ValidaTVENDEDOR_tct_idvendedor();
            }
        }
        /// <summary>
        /// Equipment types are articles. First the article type whose description contains "EQUIPO"
        /// is found, then the company's articles of that type are offered.
        /// </summary>
        void Ayudattipo_equipos_rec_tipoequipo()
        {
            #region DE ARTICULO DE TIPO EQUIPO - LO TRAIGO DIRECTO DEL ARTICULO
            // All article types of the company are loaded so that the equipment type can be found
            // by description text.
            List<ENT_TTIPO_ARTICULO> listaTTipoArticulo = vLogi.USP_TTIPO_ARTICULO_CONSULTA(string.Empty, string.Empty, string.Empty, 0, 0, null, GlobalesVariables.company);

            // 1️⃣ Obtener el ID del tipo de artículo "TIPO EQUIPO"
            var linqTipoEquipo = from y in listaTTipoArticulo
                                 where y.t_tipo_articulo.Contains("EQUIPO")
                                 select y.id_tipo_articulo.ToString();
            // Contains is a case-sensitive substring test, and FirstOrDefault keeps the first
            // match. If no type matches, tipoEquipo is null and is passed to the article query
            // unchanged.
            string tipoEquipo = linqTipoEquipo.FirstOrDefault();


            // 2️⃣ Obtener la lista de artículos de tipo equipo de la empresa
            List<Tarticulo> listaTArticulo = vLogi.USP_TARTICULO_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, tipoEquipo, 0, GlobalesVariables.company, (bool?)null);

            List<Presentacion.Clases.clsColumnsGrilla> vListIconos = new List<Presentacion.Clases.clsColumnsGrilla>();
            vListIconos.Add(new Presentacion.Clases.clsColumnsGrilla("c_articulo", "Codigo", 166, true, true, "TEXT", 3, 0, "CENTRO", "", "", false));
            vListIconos.Add(new Presentacion.Clases.clsColumnsGrilla("t_articulo", "Descripción", 500, true, true, "TEXT", 100, 0, "IZQUIERDA", "", "", false));

            var frm = new Presentacion.Ayudas.HLP_GENERALI
            {
                pChTitulo = "Ayuda Clasificacion de Tipos de Equipo",
                vClsColumnsGrilla = vListIconos,
                vLisEntidades = listaTArticulo
                    .Cast<object>().ToList()
            };

            frm.ShowDialog();
            if (frm.pChRetorno.Trim() != "")
            {
                String[] strRetorno = frm.pChRetorno.Split('|');
                // Field 0 of the return string is written as the equipment code.
                Txtrec_tipoequipo.EditValue = strRetorno[0];
                Validattipo_equipos_rec_tipoequipo();
            }
            #endregion
        }
    }
    #endregion

    #region Validar
    public partial class frmRegistroReparaciones : Clases.FormulariosPadres.frmPadreRadForm
    {
        void Validattipo_rtaller_rec_tipo()
        {

            // The code is matched within the current company and movement kind, the same scope the
            // picker uses.
            List<ENT_ttipo_rtaller> bandera = CapaLogicaNegocio.LN_ttipo_rtaller.getListarttipo_rtaller(
                    GlobalesVariables.company, Txtrec_tipo.EditValue.ToString(), iStrTipoMovimiento)
                        .Select(LE => LE).ToList();

            if (bandera.ToList().Count() > 0)
            {
                // Tag and editor both receive trt_codigo, so a partially typed value is replaced
                // by the stored code.
                Btnrec_tipo.Tag = bandera.ToList()[0].trt_codigo.ToString();
                Txtrec_tipo.EditValue = bandera.ToList()[0].trt_codigo;
                Txtrec_tipo_Des.Text = bandera.ToList()[0].trt_descripcion.ToString();
                // The registration number is recomputed only after a valid type; on a miss the
                // previous number stays.
                getRegistroMaximo();
            }
            else
            {
                // On a miss, Tag, editor and description are cleared to empty strings.
                iUT_Telerik.setRadMensaje("No existe: " + Lblrec_tipo.Text, "I", "", null);
                Btnrec_tipo.Tag = "";
                Txtrec_tipo.EditValue = "";
                Txtrec_tipo_Des.Text = "";
            }
        }
        void getRegistroMaximo()
        {
            var mes = "";
            // The movement-kind value only seeds the variable; the next step replaces it with the
            // type editor's text.
            String strTipoMovimiento = iStrTipoMovimiento;

            try
            {
                // If the conversion throws, the type becomes an empty string instead of falling
                // back to iStrTipoMovimiento.
                strTipoMovimiento = iConvertir.aString(Txtrec_tipo.Text, false);
            }
            catch
            {
                strTipoMovimiento = "";
            }

            // The "0#" format pads the month to two digits, so 3 becomes "03" and 12 stays "12".
            if (Nudrec_mes.Value.ToString("0#").Trim().Length == 0) mes = "..."; else mes = Nudrec_mes.Value.ToString("0#");

            // The next number is computed from company, period, type and month, and is written
            // straight into the registration box, overwriting anything typed there.
            Txtrec_registro.Text = CapaLogicaNegocio.LN_trtaller_cab.getListarRegistroMaximo(
                    GlobalesVariables.company, Nudrec_periodo.Value.ToString(), strTipoMovimiento, mes);
        }
        void Validattecnicos_rec_idtecnico()
        {
            // The editor's code goes in the third argument and the company in the second; every
            // other filter is null.
            var bandera = CapaLogicaNegocio.LN_ttecnicos.getListarttecnicos(null, GlobalesVariables.company, Txtrec_idtecnico.EditValue.ToString(), null, null,
                                null, null, null, null, null, null).Select(LE => LE).ToList();

            if (bandera.ToList().Count() > 0)
            {
                // Tag keeps the numeric ttc_id, and the editor is set to ttc_codigo.
                Btnrec_idtecnico.Tag = bandera.ToList()[0].ttc_id.ToString();
                Txtrec_idtecnico.EditValue = bandera.ToList()[0].ttc_codigo;
                Txtrec_idtecnico_Des.Text = bandera.ToList()[0].t_razon_social.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lblrec_idtecnico.Text, "I", "", null);
                // On a miss, Tag and editor become the integer 0, as in the other numeric lookups.
                Btnrec_idtecnico.Tag = 0;
                Txtrec_idtecnico.EditValue = 0;
                Txtrec_idtecnico_Des.Text = "";
            }
        }
    }
    #endregion
}
