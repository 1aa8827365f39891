/*
 * Turns an order into sales records and fills the document type, series and number controls the
 * form uses for them. setGrabarPedidos copies an order's header and lines into another register
 * and then writes a 'period/type-register' reference back onto the source header. setGrabarVentas
 * parses a reference in that format to find the target order, generates the sale on it, provisions
 * its accounting entry and logs the action. The combo loaders and the series and number helpers
 * fill Cbo_tipo_documento, Txtserie_comprobante and Txtnumero_comprobante; the numbering helper
 * resets the series before reading the next number for the selected type. Printing reads the sale
 * document fields stored on the order header and opens the sales print form for that one document.
 */
using CapaEntidades;
using CapaLogicaNegocio;
using DorteDex.Converciones;
using Clases;
using Clases.FormulariosPadres;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using TalriMex;
using Entidades;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.FileIO;
using Presentacion.Ayudas;
using Presentacion.Clases;
using Presentacion.Facturacion;
using ReglaNegocio;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Imaging;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;
using ZXing;

namespace Presentacion.Comercial
{
    public partial class frmRegistroCotizacionPuntoVenta : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        #region <<<<<<<< EJECUCION DEL FORMULARIO >>>>>>>>>>>

        /// <summary>
        /// Generates the sale for the order shown in the form and stores the given sale document
        /// type, series, number, accounting concept, date and detraction code on it. Returns false
        /// when the order is missing, its reference cannot be parsed, generation fails or an
        /// exception is caught. Once generation succeeds it returns true even if provisioning
        /// reported errors; those errors are only shown to the user.
        /// </summary>
        internal bool setGrabarVentas(
            string pStrRegistroVenta,
            string pStrTipoDocumento,
            string lStrSerieDocumento,
            string lStrNumeroDocumento,
            string lStrConceptoContable,
            DateTime? lDatFecha, 
string pStrCodigoDetraccion)
        {
            List<ENT_trpedido_cab> vlstcab = null;
            ENT_trpedido_cab vobjcab;
            int liResultado = 0;
            string liMensaje = string.Empty;
            string lStrRegistroAsiento = "";
            string lStrPeriodoVenta = "";
            string lStrMesVenta = "";
            string lStrTipoSerieVenta = "";

        
            // Loads the header of the order keyed by the form's period, type, month and register
            // text boxes, with month and register passed as separate arguments.
            vlstcab = LN_trpedido_cab.getListartrpedido_cab(
                GlobalesVariables.company,
                Txtinc_periodo.Text,
                Txtinc_tipo.Text,
                TxtMes.Text,
                Txtinc_registro.Text,
                null,
                null,
                null,
                null,
                null,
                null);

            // An empty result stops here with an error message, before anything is written.
            if (vlstcab == null || vlstcab.ToList().Count() == 0)
            {
                iUT_Telerik.setRadMensaje("No hay datos para procesar", "E");
                return false;
            }

            // Only the first header row is used, and its reference names the order the sale is
            // generated for.
            string lStrCodigoRegistro =
                (vlstcab != null && vlstcab.ToList().Count() != 0)
                    ? vlstcab.ToList()[0].inc_registro_ref
                    : "";

            // Parses a reference of the form period/type-MMNNNNNN. For example, 'X/002-05000123'
            // gives period 'X', type '002', month '05' and register '000123'. The part after the
            // dash needs at least eight characters or Substring throws, and this parsing runs
            // outside the try block. With an empty reference all four parts stay empty strings.
            if (iConvertir.aString(lStrCodigoRegistro, false).Trim().Length > 0)
            {
                string[] larrDocu = iConvertir.aString(lStrCodigoRegistro, false).Trim().Split('/');

                // A reference without '/', or below without '-', returns false with no message.
                if (larrDocu.Count() > 1)
                    lStrPeriodoVenta = larrDocu[0];
                else
                    return false;

                string[] larrCorre = larrDocu[1].ToString().Split('-');

                if (larrCorre.Count() > 1)
                {
                    lStrTipoSerieVenta = larrCorre[0];
                    lStrMesVenta = larrCorre[1].Substring(0, 2);
                    lStrRegistroAsiento = larrCorre[1].Substring(2, 6);
                }
                else
                    return false;
            }

            try
            {
                // The header sent to setGeneraVentas is keyed by the parsed reference, with the
                // register rebuilt as month plus number. It carries the sale document data
                // received as parameters.
                vobjcab = new ENT_trpedido_cab();
                vobjcab.inc_empresa = GlobalesVariables.company;
                vobjcab.inc_periodo = lStrPeriodoVenta;
                vobjcab.inc_tipo = lStrTipoSerieVenta;
                vobjcab.inc_registro = lStrMesVenta + lStrRegistroAsiento;
                vobjcab.cotizacion_rventareg = pStrRegistroVenta;
                vobjcab.cotizacion_rventatdoc = pStrTipoDocumento;
                vobjcab.cotizacion_rventasdoc = lStrSerieDocumento;
                vobjcab.cotizacion_rventandoc = lStrNumeroDocumento;
                vobjcab.codigo_concepto_contable = lStrConceptoContable;
                vobjcab.inc_fecha = lDatFecha;
                vobjcab.c_detraccion = pStrCodigoDetraccion;

                // Only a successful generation continues to provisioning and logging.
                if (LN_trpedido_cab.setGeneraVentas(vobjcab, out liResultado))
                {
                    bool lBolRespuesta = true;
                    string mensajes = string.Empty;

                    // Reloads the referenced order to get the rventa_* fields that generation
                    // filled in. Everything below reads its first row, so an empty reload throws
                    // and ends in the catch block.
                    vlstcab = LN_trpedido_cab.getListartrpedido_cab(
                        GlobalesVariables.company,
                        lStrPeriodoVenta,
                        lStrTipoSerieVenta,
                        lStrMesVenta,
                        lStrRegistroAsiento,
                        null,
                        null,
                        null,
                        null,
                        null,
                        null);

                    // Looks up the sub-ledger relation configured for the sale's register type;
                    // errors from the call are read from vLogi.SqlError right after it.
                    List<Entidades.Trelaciones_Subdiario_Rventas> lListParametros =
                        vLogi.USP_TRELACIONES_SUBDIARIO_RVENTAS_CONSULTA(
                            GlobalesVariables.company,
                            string.Empty,
                            vlstcab.ToList()[0].rventa_tipo);

                    if (vLogi.SqlError.Length > 0)
                    {
                        liMensaje += GlobalesVariables._saltolinea + vLogi.SqlError;
                    }
                    else
                    {
                        // With no relation the user gets only an information alert. Nothing is
                        // added to liMensaje, so no error dialog follows and the method still
                        // returns true.
                        if (lListParametros.Count == 0)
                        {
                            UT_Alertas.Show(this,
                                "No ha definido Sub-Diario para Tipo Registro de Ventas",
                                string.Empty,
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Information,
                                MessageBoxDefaultButton.Button1);
                        }
                        else
                        {
                            mensajes = lListParametros[0].trrc_idasiento.ToString();

                            // Provisions the accounting entry for the sale, splitting
                            // rventa_registro into its two-character month and six-character
                            // number in the same way as the reference.
                            if (!vLogi.USP_PROVISIONA_RVENTAS(
                                    GlobalesVariables.company,
                                    vlstcab.ToList()[0].rventa_periodo,
                                    vlstcab.ToList()[0].rventa_tipo,
                                    vlstcab.ToList()[0].rventa_registro.Substring(0, 2),
                                    vlstcab.ToList()[0].rventa_registro.Substring(2, 6),
                                    GlobalesVariables._LoginUsuario,
                                    string.Empty,
                                    string.Empty,
                                    0))
                            {
                                liMensaje += GlobalesVariables._saltolinea + vLogi.SqlError;
                            }
                        }
                    }

                    // Query and provisioning errors collected above are shown together in one
                    // dialog.
                    if (liMensaje.Trim().Length > 0)
                        VerError.MostrarError(liMensaje, this,
                            "Error Generar Asientos Provisión " + this.Text);

                    // Logs the maintenance action under the upper-cased form name, keyed by the
                    // company followed by the sale's period, type and register.
                    vLogi.USP_TLOG_UPDATE(
                        this.Name.ToUpper(),
                        GlobalesVariables.company +
                        vlstcab.ToList()[0].rventa_periodo +
                        vlstcab.ToList()[0].rventa_tipo +
                        vlstcab.ToList()[0].rventa_registro,
                        GlobalesVariables._LoginUsuario,
                        global::Clases.Rutinas.InformacionPC(),
                        GlobalesVariables._LogAccionMantenimiento,
                        string.Empty,
                        GlobalesVariables._LoginUsuarioCodigo);

                    string lStrMesGenerado =
                        vlstcab.ToList()[0].rventa_registro.Substring(2, 6);

                    return true;
                }

                return false;
            }
            catch (Exception err)
            {
                // Resets the cursor and shows the exception text as an information message instead
                // of rethrowing.
                this.Cursor = System.Windows.Forms.Cursors.Default;
                iUT_Telerik.setRadMensaje(err.Message, "I");
                return false;
            }
        }

        /// <summary>
        /// Copies the order named by the parameters into another register, then writes a reference
        /// to the copy back onto the source header. If the source already has a reference, the copy
        /// goes to that period, type and register. Otherwise it goes to type '002' in the same
        /// period under the next register number. Returns false on a malformed reference, a failed
        /// insert or a failed reference update.
        /// </summary>
        internal bool setGrabarPedidos(
            string pStrPeriodo,
            string pStrTipo,
            string pStrMes,
            string pStrRegistro)
        {
            List<ENT_trpedido_cab> vlstcab = new List<ENT_trpedido_cab>();
            List<ENT_trpedido_det> vlstdet = new List<ENT_trpedido_det>();

            ENT_trpedido_cab vobjcab;
            ENT_trpedido_det vobjdet;

            int liResultado = 0;
            int liItem = 0;
            string lStrReg = "";
            // Target type used when the source header has no reference.
            string lStrTipo = "002";
            string lStrMes = "";
            // Keeps the source period because pStrPeriodo may be replaced by the referenced period
            // below, and the final reference update needs the original key.
            string lStrPeriodoOrigen = pStrPeriodo;

            // Header and detail are loaded before the try block, so errors from these loads reach
            // the caller. The detail query takes month and register joined, while the header query
            // takes them separately.
            List<ENT_trpedido_cab> vlstcabOrigen =
                LN_trpedido_cab.getListartrpedido_cab(
                    GlobalesVariables.company,
                    pStrPeriodo,
                    pStrTipo,
                    pStrMes,
                    pStrRegistro,
                    null,
                    null,
                    null,
                    null,
                    null,
                    null);

            List<ENT_trpedido_det> vlstdetOrigen =
                LN_trpedido_det.getListartrpedido_det(
                    GlobalesVariables.company,
                    pStrPeriodo,
                    pStrTipo,
                    pStrMes + pStrRegistro,
                    null);

            try
            {
                string lStrCodigoRegistro =
                    (vlstcabOrigen != null && vlstcabOrigen.ToList().Count() != 0)
                        ? vlstcabOrigen.ToList()[0].inc_registro_ref
                        : "";

                // Same reference format as in setGrabarVentas, but here the whole part after the
                // dash (month plus number) becomes the target register, and the period parameter
                // is overwritten with the referenced period.
                if (iConvertir.aString(lStrCodigoRegistro, false).Trim().Length > 0)
                {
                    string[] larrDocu = iConvertir.aString(lStrCodigoRegistro, false)
                                            .Trim().Split('/');

                    if (larrDocu.Count() > 1)
                        pStrPeriodo = larrDocu[0];
                    else
                        return false;

                    string[] larrCorre = larrDocu[1].ToString().Split('-');

                    if (larrCorre.Count() > 1)
                    {
                        lStrTipo = larrCorre[0];
                        lStrMes = larrCorre[1];
                    }
                    else
                        return false;
                }
                // Without a register from a reference, the new register is the source month
                // followed by the next number for the order's period and type.
                if (lStrMes.Length == 0)
                {
                    lStrReg = LN_trpedido_cab.getListarRegistroMaximo(
                        GlobalesVariables.company,
                        pStrPeriodo,
                        lStrTipo,
                        pStrMes);
                    // With month '05' and a returned '000124', this gives '05000124', the MMNNNNNN
                    // shape that setGrabarVentas parses.
                    lStrMes = pStrMes + lStrReg;
                }
                if (vlstcabOrigen.ToList().Count > 0)
                {
                    foreach (var vR in vlstcabOrigen)
                    {
                        vobjcab = new ENT_trpedido_cab();
                        // vobjcab becomes the loaded row itself, so the target key and edit fields
                        // are written onto the source entity, which is then queued for insert.
                        // Every copied header is marked active and stamped with the current user
                        // and time.
                        vobjcab = vR;
                        vobjcab.inc_empresa = GlobalesVariables.company;
                        vobjcab.inc_periodo = pStrPeriodo;
                        vobjcab.inc_tipo = lStrTipo;
                        vobjcab.inc_registro = lStrMes;
                        vobjcab.inc_fecha = vR.inc_fecha;
                        vobjcab.inc_identidad = vR.inc_identidad;
                        vobjcab.inc_idformapago = vR.inc_idformapago;
                        vobjcab.inc_idccosto = vR.inc_idccosto;
                        vobjcab.inc_idvendedor = vR.inc_idvendedor;
                        vobjcab.inc_igv = vR.inc_igv;
                        vobjcab.inc_afecto = vR.inc_afecto;
                        vobjcab.inc_vvalor = vR.inc_vvalor;
                        vobjcab.inc_vigv = vR.inc_vigv;
                        vobjcab.inc_vtotal = vR.inc_vtotal;
                        vobjcab.inc_alclc = vR.inc_alclc;
                        vobjcab.inc_altc = vR.inc_altc;
                        vobjcab.inc_almon = vR.inc_almon;
                        vobjcab.inc_glosa = vR.inc_glosa;
                        vobjcab.inc_estado = true;
                        vobjcab.inc_referencia01 = vR.inc_referencia01;
                        vobjcab.inc_referencia02 = vR.inc_referencia02;
                        vobjcab.inc_referencia03 = vR.inc_referencia03;
                        vobjcab.inc_referencia04 = vR.inc_referencia04;
                        vobjcab.inc_contactoclie = vR.inc_contactoclie;
                        vobjcab.inc_usuario_edita = GlobalesVariables._LoginUsuario;
                        vobjcab.inc_fecha_edita = DateTime.Now;

                        vlstcab.Add(vobjcab);
                    }
                }

                // Detail rows get the same target key and are renumbered from 1 in the order the
                // query returned them. As with the headers, each loaded row object is changed in
                // place and queued.
                foreach (var vR in vlstdetOrigen)
                {
                    liItem += 1;
                    vobjdet = new ENT_trpedido_det();
                    vobjdet = vR;
                    vobjdet.ind_empresa = GlobalesVariables.company;
                    vobjdet.ind_periodo = pStrPeriodo;
                    vobjdet.ind_tipo = lStrTipo;
                    vobjdet.ind_registro = lStrMes;
                    vobjdet.ind_item = liItem;

                    // ===== COPIA DESDE FILA ORIGINAL =====
                    vobjdet.ind_idarticulo = vR.ind_idarticulo;
                    vobjdet.ind_idlote = vR.ind_idlote;
                    vobjdet.ind_cantidad = vR.ind_cantidad;
                    vobjdet.ind_precio = vR.ind_precio;
                    vobjdet.ind_vbruto = vR.ind_vbruto;
                    vobjdet.ind_descuento01 = vR.ind_descuento01;
                    vobjdet.ind_descuento02 = vR.ind_descuento02;
                    vobjdet.ind_descuento03 = vR.ind_descuento03;
                    vobjdet.ind_descuento04 = vR.ind_descuento04;
                    vobjdet.ind_descuento05 = vR.ind_descuento05;
                    vobjdet.ind_totaldescuento = vR.ind_totaldescuento;
                    vobjdet.ind_vventa = vR.ind_vventa;
                    vobjdet.ind_vigv = vR.ind_vigv;
                    vobjdet.ind_vtotal = vR.ind_vtotal;
                    vobjdet.ind_glosa = vR.ind_glosa;
                    vobjdet.ind_serie = vR.ind_serie;

                    vlstdet.Add(vobjdet);
                }

                // Header and detail lists go in one insert call. If the source had no header rows,
                // the header list is empty and only details are sent.
                if (LN_trpedido_cab.setInsertartrpedido(vlstcab, vlstdet, out liResultado))
                {

                    // Marks the source order, keyed by its original period, type and month plus
                    // register, with the reference 'period/type-register' of the copy; this is the
                    // string setGrabarVentas parses. A failure here returns false after the copy
                    // has already been inserted.
                    vobjcab = new ENT_trpedido_cab();
                    vobjcab.inc_empresa = GlobalesVariables.company;
                    vobjcab.inc_periodo = lStrPeriodoOrigen;
                    vobjcab.inc_tipo = pStrTipo;
                    vobjcab.inc_registro = pStrMes + pStrRegistro;
                    vobjcab.inc_registro_ref = pStrPeriodo + "/" + lStrTipo + "-" + lStrMes;

                    if (!LN_trpedido_cab.setActualizartrpedido_Referencia(vobjcab, out liResultado))
                    {
                        return false;
                    }

                    return true;
                }

                return false;
            }
            catch (Exception err)
            {
                // As in setGrabarVentas, an exception ends as an information message and a false
                // result.
                this.Cursor = System.Windows.Forms.Cursors.Default;
                iUT_Telerik.setRadMensaje(err.Message, "I");
                return false;
            }
        }

        /// <summary>
        /// Reloads the document type combo with sales document types while keeping the current
        /// selection. It stores in vmCodNCR the code of the first type whose SUNAT code contains
        /// '07'. The combo's final value comes from _lpFiltroDocumento or from a default series.
        /// </summary>
        private void getCargaTipoDocumento()
        {
            VarValorCombo = string.Empty;
            try
            {
                // EditValue may be null, in which case ToString throws and the saved value falls
                // back to empty.
                VarValorCombo = Cbo_tipo_documento.EditValue.ToString();
            }
            catch
            {
                VarValorCombo = string.Empty;
            }

            List<Tdocumentos> lstdocumentos =
                vLogi.USP_TDOCUMENTOS_VENTAS_SUNAT_CONSULTA_N(
                GlobalesVariables.company, string.Empty, string.Empty, string.Empty, 2, 0, string.Empty);

            // The data source and vmCodNCR change only when the query reports no SQL error;
            // otherwise the previous data source stays bound.
            if (vLogi.SqlError.Length == 0)
            {
              
                for (int i = 0; i < lstdocumentos.Count; i++)
                {
                    // IndexOf is a substring test, so any SUNAT code containing '07' matches. The
                    // loop stops at the first match and leaves vmCodNCR unchanged when nothing
                    // matches.
                    if (lstdocumentos[i].tdoc_sunat.IndexOf("07") >= 0)
                    {
                        vmCodNCR = lstdocumentos[i].tdoc_codigo;
                        break;
                    }
                  
                }
                Cbo_tipo_documento.Properties.DataSource = new BindingList<Entidades.Tdocumentos>(lstdocumentos);
            }

            // The combo value is tstdc_TipoSerie, which u_GeneraNumeroDocumento later splits on
            // '-'.
            Cbo_tipo_documento.Properties.ValueMember = "tstdc_TipoSerie";
            Cbo_tipo_documento.Properties.DisplayMember = "tdoc_descripcion";

            if (VarValorCombo.Trim().Length > 0)
                Cbo_tipo_documento.EditValue = VarValorCombo;
            else
                Cbo_tipo_documento.EditValue = string.Empty;


            string varCodigoSerie = "";

            // The first series flagged as default is looked up only when the combo has no value;
            // its tipo_serie is the fallback written below.
            if (Cbo_tipo_documento.EditValue == null)
            {
                List<Entidades.Tdocumentos_series> lstdocumentosseries = vLogi.USP_TDOCUMENTOS_SERIES_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0);

                var tempLstSer = lstdocumentosseries.Cast<Entidades.Tdocumentos_series>()
                .Where((LE) => LE.tdocs_serie_predeterminada == true);

                if (tempLstSer.ToList().Count() > 0)
                {
                    varCodigoSerie = tempLstSer.ToList()[0].tipo_serie;
                }
            }
            // With no document filter, the first returned document type becomes the filter when
            // the query returns rows. The combo then gets the default series code,
            // which stays empty unless the combo had no value.
            if (_lpFiltroDocumento.Trim().Length == 0)
            {
                if (lstdocumentos != null && lstdocumentos.Count > 0)
                    _lpFiltroDocumento = lstdocumentos.ToList()[0].tstdc_TipoSerie;
                Cbo_tipo_documento.EditValue = varCodigoSerie;
            }
            else
            {
                Cbo_tipo_documento.EditValue = _lpFiltroDocumento;
            }
        }

        /// <summary>
        /// Binds the point-of-sale combo to the localities and selects the first one, also storing
        /// its code as an integer in iIntIdPuntoVenta. Convert.ToInt32 throws if that code is not
        /// numeric. With no localities, neither the combo value nor iIntIdPuntoVenta changes.
        /// </summary>
        private void getCargaPuntoVenta()
        {
            List<Entidades.LOCALIDAD> lstPuntoVenta = new List<Entidades.LOCALIDAD>();
            lstPuntoVenta = vLogi.SPU_LISTAR_CORRELATIVO_LOCALIDAD_VENT(GlobalesVariables.company, string.Empty);
            Cboinc_idlocal.Properties.DataSource = new BindingList<Entidades.LOCALIDAD>(lstPuntoVenta);
            Cboinc_idlocal.Properties.ValueMember = "COD_LOCALIDAD";
            Cboinc_idlocal.Properties.DisplayMember = "NOM_LOCALIDAD";

            if (lstPuntoVenta.ToList().Count() > 0)
            {
                Cboinc_idlocal.EditValue = lstPuntoVenta.ToList()[0].COD_LOCALIDAD;
                iIntIdPuntoVenta = Convert.ToInt32(lstPuntoVenta.ToList()[0].COD_LOCALIDAD);
            }
        }

        /// <summary>
        /// Opens a lookup of the series defined for the selected document type. The dialog returns
        /// a '|'-separated string whose second field is taken as the series. An empty return means
        /// nothing was chosen, and the fields stay as they were.
        /// </summary>
        private void AyudaSERIEDOCUMENTOS_inc_sdoc()
        {
            string[] arrDevuelve;
            List<Presentacion.Clases.clsColumnsGrilla> lColumnasGrilla = new List<Presentacion.Clases.clsColumnsGrilla>();
            lColumnasGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("tdocs_codigo", "Codigo", 120, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            lColumnasGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("tdocs_serie", "Serie", 166, true, true, "TEXT", 3, 0, "CENTRO", "", "", false, true));
            lColumnasGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("tdocs_numerador", "Numerador", 500, true, true, "TEXT", 50, 0, "CENTRO", "", "", false, true));

            Presentacion.Ayudas.HLP_GENERALI lshoHelp = new Presentacion.Ayudas.HLP_GENERALI();
            lshoHelp.pChTitulo = "Ayuda de Serie de Documentos";
            lshoHelp.vClsColumnsGrilla = lColumnasGrilla;
            lshoHelp.vLisEntidades = vLogi.USP_TDOCUMENTOS_SERIES_CONSULTA(GlobalesVariables.company,
                iConvertir.aString(Cbo_tipo_documento.EditValue, false),
                 string.Empty,
                0).Cast<object>().ToList();
            lshoHelp.ShowDialog();

            if (lshoHelp.pChRetorno.Trim() != "")
            {
                arrDevuelve = lshoHelp.pChRetorno.Split('|');
                Txtserie_comprobante.Text = arrDevuelve[1].Trim();
                ValidaSERIETDOCUMENTOS_inc_sdoc();
            }
        }

        /// <summary>
        /// Queries series by the selected document type only, not by the typed series, so the first
        /// returned series is written to the text box and button tag before numbering runs. When
        /// there are none, both are cleared and a not-found message is shown.
        /// </summary>
        private void ValidaSERIETDOCUMENTOS_inc_sdoc()
        {
            var tempLstSer = vLogi.USP_TDOCUMENTOS_SERIES_CONSULTA(GlobalesVariables.company, iConvertir.aString(Cbo_tipo_documento.EditValue, false),
                 string.Empty,
                0).Select((LE) => LE);

            if (tempLstSer.ToList().Count() > 0)
            {
                Btnserie_comprobante.Tag = tempLstSer.ToList()[0].tdocs_serie;
                Txtserie_comprobante.Text = tempLstSer.ToList()[0].tdocs_serie;
                u_GeneraNumeroDocumento();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No es existe: " + Lblserie_comprobante.Text, "I");
                Btnserie_comprobante.Tag = "";
                Txtserie_comprobante.Text = "";
            }
        }

        /// <summary>
        /// Fills the series and next document number for the selected document type. It first sets
        /// the series through u_GeneraSerieDocumento, then splits the combo value on '-'. For
        /// 'A-B', 'A' and series 'B' go to the number query; a value without '-' sends two empty
        /// strings. The number box is cleared before the query, so it stays empty when no numerator
        /// is found or an SQL error occurs.
        /// </summary>
        private void u_GeneraNumeroDocumento()
        {
            string lStrPeriodo = "";
            string lStrSerie = "";

            u_GeneraSerieDocumento();

            string[] larrTipo = iConvertir.aString(Cbo_tipo_documento.EditValue, false).Split('-');
            if (larrTipo.Count() > 1)
            {
                lStrPeriodo = larrTipo[0];
                lStrSerie = larrTipo[1];
            }
            else
            {
                lStrPeriodo = "";
                lStrSerie = "";
            }

            List<DtoRventasNumeroDocumento> lListDatos =
                vLogi.USP_RVENTAS_NUMERO_DOCUMENTO_CONSULTA(
                    GlobalesVariables.company, lStrPeriodo, lStrSerie);

            Txtnumero_comprobante.Text = string.Empty;

            if (vLogi.SqlError.Length == 0)
            {
                if (lListDatos.Count == 0)
                    iUT_Telerik.setRadMensaje("Documento " + Cbo_tipo_documento.EditValue?.ToString() +
                        " Serie " + Txtserie_comprobante.Text + GlobalesVariables._saltolinea +
                        "No Tiene Numerador Definido ..Verifique", "I");
                else
                {
                    // A row with a blank valor_real_tabla counts as having no numerator. Only a
                    // non-blank one replaces the series with the split value and shows
                    // maximo_numero as the number.
                    if (lListDatos[0].valor_real_tabla.Trim().Length == 0)
                        iUT_Telerik.setRadMensaje("Documento " + Cbo_tipo_documento.EditValue?.ToString() +
                            " Serie " + Txtserie_comprobante.Text + GlobalesVariables._saltolinea +
                            "No Tiene Numerador Definido ..Verifique", this.Text);
                    else
                    {
                        Btnserie_comprobante.Tag = lStrSerie;
                        Txtserie_comprobante.Text = lStrSerie;
                        Txtnumero_comprobante.Text = lListDatos[0].maximo_numero;
                    }
                }
            }
        }

        /// <summary>
        /// Sets the series text and tag from _lpFiltroSDocumento when it is set. Otherwise it asks
        /// the database for the series of the selected document type, or uses an empty series when
        /// no type is selected.
        /// </summary>
        private void u_GeneraSerieDocumento()
        {
            string lSerieDocumento;
            if (_lpFiltroSDocumento.Trim().Length == 0)
            {
                string lStrTipoSerieRefe =
                    iConvertir.aString(Cbo_tipo_documento.EditValue, false);
                string lStrSerieComprobanteRefe = Txtserie_comprobante.Text;

                if (lStrTipoSerieRefe.Trim().Length == 0)
                    lSerieDocumento = string.Empty;
                else
                    lSerieDocumento =
                        vLogi.USP_RVENTAS_SERIE_DOCUMENTO_N(
                            GlobalesVariables.company, lStrTipoSerieRefe);
            }
            else lSerieDocumento = _lpFiltroSDocumento;

            Txtserie_comprobante.Text = lSerieDocumento;
            Btnserie_comprobante.Tag = lSerieDocumento;
        }

        /// <summary>
        /// Returns true only when the logged-in user has at least one vendor relation and the
        /// company has at least one cost center and at least one vendor. The relation list only
        /// decides the check; the stored vendor and cost center codes are the first rows of the
        /// general vendor and cost center lists.
        /// </summary>
        private bool getValidarPrevioCotizacion()
        {

            List<CapaEntidades.ENT_TRELACIONES_USUARIO_VENDEDOR> vlstVendedores =
                LN_TRELACIONES_USUARIO_VENDEDOR.getListarTRELACIONES_USUARIO_VENDEDOR(
                GlobalesVariables.company, GlobalesVariables._LoginUsuarioCodigo, null);

            List<Entidades.TCENTRO_COSTO> lstTCENTRO_COSTO =
                vLogi.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, string.Empty, string.Empty, 0, string.Empty);

            List<Entidades.Tvendedor> lstTvendedor =
                vLogi.USP_TVENDEDOR_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty,
                0, 0, string.Empty, string.Empty, GlobalesVariables.company);

            if (vlstVendedores == null || vlstVendedores.ToList().Count() == 0)
            {
                return false;
            }
            else
            if (lstTCENTRO_COSTO == null || lstTCENTRO_COSTO.ToList().Count() == 0)
            {
                return false;
            }
            else if (lstTvendedor == null || lstTvendedor.ToList().Count() == 0)
            {
                return false;
            }
            else
            {
                iStrCodigoVendedor = lstTvendedor.ToList()[0].c_vendedor;
                iStrCodigoCentroCosto = lstTCENTRO_COSTO.ToList()[0].c_centro_costo;
                return true;
            }
        }

        /// <summary>
        /// Prints the sale document recorded on the order header; with several header rows, the
        /// last row's document fields are used. A missing document type stops with a message. The
        /// print form opens modally, for a range from that number to the same number, only when
        /// type, series and number are all non-blank.
        /// </summary>
        private void getImprimirFormato(string pStrPeriodo, string pStrTipo, string pStrMes, string pStrRegistro)
        {
            string lStrTipoDocuVenta = "";
            string lStrSerieDocuVenta = "";
            string lStrNumeroDocuVenta = "";

            var IprevioLLenadoDatos_cab = LN_trpedido_cab.getListartrpedido_cab(GlobalesVariables.company, pStrPeriodo, pStrTipo, pStrMes, pStrRegistro, null, null, null, null, null, null);

            if (IprevioLLenadoDatos_cab == null || IprevioLLenadoDatos_cab.ToList().Count == 0)
            {
                iUT_Telerik.setRadMensaje("No hay comprobante de venta generado. No se puede imprimir", "I");
                return;
            }

            foreach (ENT_trpedido_cab itemcab in IprevioLLenadoDatos_cab)
            {
                lStrTipoDocuVenta = itemcab.cotizacion_rventatdoc;
                lStrSerieDocuVenta = itemcab.cotizacion_rventasdoc;
                lStrNumeroDocuVenta = itemcab.cotizacion_rventandoc;
            }

            if (lStrTipoDocuVenta == null || lStrTipoDocuVenta == "")
            {
                iUT_Telerik.setRadMensaje("No hay comprobante de venta generado. No se puede imprimir", "I");
                return;
            }

            if (lStrTipoDocuVenta.Trim().Length > 0 && lStrSerieDocuVenta.Trim().Length > 0 && lStrNumeroDocuVenta.Trim().Length > 0)
            {
                Presentacion.Facturacion.frmImpresionFormatoRVentas frmPAD_REV = new Presentacion.Facturacion.frmImpresionFormatoRVentas();
                frmPAD_REV._lpTipoDocu = lStrTipoDocuVenta;
                frmPAD_REV._lpSerie = lStrSerieDocuVenta;
                frmPAD_REV._lpNumeroIni = lStrNumeroDocuVenta;
                frmPAD_REV._lpNumeroFin = lStrNumeroDocuVenta;
                frmPAD_REV.Owner = this;
                frmPAD_REV.ShowDialog();
            }
            else
                TalriMex.UT_Alertas.Show("Seleccione Documento a Imprimir", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        #endregion

    }
}
