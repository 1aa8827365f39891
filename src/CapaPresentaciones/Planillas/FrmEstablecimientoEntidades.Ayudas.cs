/*
 * Part of a Windows Forms editor for establishment records that belong to a customer account.
 * setGrabarDatos copies the edit controls into an ENT_TCTACTE_ESTABLECIMIENTO and either inserts
 * or updates it through the business layer, depending on iIntModo. getValidacionFicha checks the
 * required fields and reports only the first one that is missing. The Ayuda* methods open the
 * generic HLP_GENERALI picker over a list from the business layer, take the chosen code, and hand
 * it to the matching Valida* method. Each Valida* method looks that code up again and fills three
 * places: the id in the button's Tag, the code in the text box and the description in the label.
 * The Tag values are what validation checks and what saving converts, so typing a code without a
 * successful lookup leaves nothing to save.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CapaEntidades;
using Clases.FormulariosPadres;
using DorteDex;
using DorteDex.Converciones;
using CapaLogicaNegocio;
using TalriMex;
using DorteDex.Validaciones;
using Presentacion.Ayudas;
using Presentacion.Clases;
using Entidades;
using Negocio;

namespace CapaPresentaciones.Planillas
{
    public partial class FrmEstablecimientoEntidades : frmPadreRadForm
    {
        #region Procedimientos Genericos de Datos
        //Procedimieno para grabar datos
        internal bool setGrabarDatos()
        {
            // Return code, message code and result holders. Only iIntRetorno is passed to the
            // business layer; its value is not read after the call.
            int iIntCodigoRetorno = 0;
            int iIntMensajeRetorno = 0;
            ENT_TCTACTE_ESTABLECIMIENTO oEnt_Modelo = null;
            int iIntRetorno = 0;

            try
            {
                oEnt_Modelo = new ENT_TCTACTE_ESTABLECIMIENTO();
                // Convert.ToInt32 turns a null EditValue or Tag into 0, and the Valida* methods
                // store ids as strings, so a Tag of "15" becomes 15 and an empty selection becomes
                // 0.
                oEnt_Modelo.id_ctacte_establecimiento = Convert.ToInt32(Nudid_ctacte_establecimiento.EditValue);
                oEnt_Modelo.id_ctacte = Convert.ToInt32(Btnid_ctacte.Tag);
                oEnt_Modelo.id_tipo_establecimiento = Convert.ToInt32(Btnid_tipo_establecimiento.Tag);
                oEnt_Modelo.c_ctacte_establecimiento = Convert.ToString(Txtc_ctacte_establecimiento.EditValue);
                oEnt_Modelo.t_ctacte_establecimiento = Convert.ToString(Txtt_ctacte_establecimiento.EditValue);
                oEnt_Modelo.t_ctacte_direccion_establecimiento = Convert.ToString(Txtt_ctacte_direccion_establecimiento.EditValue);
                oEnt_Modelo.t_ctacte_direccion_entrega = Convert.ToString(Txtt_ctacte_direccion_entrega.EditValue);
                oEnt_Modelo.c_telefono1 = Convert.ToString(Txtc_telefono1.EditValue);
                oEnt_Modelo.c_telefono2 = Convert.ToString(Txtc_telefono2.EditValue);
                // The location code is always saved as an empty string here; no control feeds it.
                oEnt_Modelo.c_ubigeo = "";
                // The create, edit and cancel audit fields all receive the current login and the
                // same timestamp. The hour is stored separately as "HH:mm", for example 14:05.
                oEnt_Modelo.u_crea = GlobalesVariables._LoginUsuarioCodigo;
                oEnt_Modelo.d_crea = DateTime.Now;
                oEnt_Modelo.h_crea = DateTime.Now.ToString("HH:mm");
                oEnt_Modelo.u_edita = GlobalesVariables._LoginUsuarioCodigo;
                oEnt_Modelo.d_edita = DateTime.Now;
                oEnt_Modelo.h_edita = DateTime.Now.ToString("HH:mm");
                oEnt_Modelo.u_anula = GlobalesVariables._LoginUsuarioCodigo;
                oEnt_Modelo.d_anula = DateTime.Now;
                oEnt_Modelo.h_anula = DateTime.Now.ToString("HH:mm");
                // The operating unit is optional. A null Tag is kept as null instead of being
                // converted to 0, which is why getValidacionFicha does not require it.
                oEnt_Modelo.id_unidad_operativa = Btnid_unidad_operativa.Tag == null ? null : (int?)Convert.ToInt32(Btnid_unidad_operativa.Tag);
                // Only mode 2 updates an existing row. Every other value, including 0, goes to
                // insert.
                if (iIntModo == 2)  //=0 Ninguno, =1 Adicionando, =2 Editando
                {
                    // The business layer's boolean is passed straight through, so false here means
                    // the data layer refused the update and no message is shown from this method.
                    if (LN_TCTACTE_ESTABLECIMIENTO.setActualizarTCTACTE_ESTABLECIMIENTO(oEnt_Modelo, out iIntRetorno))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    if (LN_TCTACTE_ESTABLECIMIENTO.setInsertarTCTACTE_ESTABLECIMIENTO(oEnt_Modelo, out iIntRetorno))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception, including a failed conversion of a Tag or EditValue, restores the
                // cursor and shows the exception text. It then returns false, the same result a
                // rejected save gives.
                this.Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I");
                return false;
            }

        }
        public bool getValidacionFicha()
        {
            int iIntQuiebre = 0;
            int iIntPosicionAFoco = 0;
            string iStrMensajeError;

            try
            {
                // The wait cursor is restored on every return path below, including the catch.
                this.Cursor = Cursors.WaitCursor;
                //------------------------------------------------------------------------
                iStrMensajeError = "";
                // Each check runs only while no earlier error is recorded, so only the first
                // missing field is reported and focused. The order is establishment id, then
                // customer, then establishment type.
                if (iStrMensajeError == "")
                {
                    if (iValidar.EsVacio(Nudid_ctacte_establecimiento.Text) == true)
                    {
                        iStrMensajeError = "Debe especificar [ " + Lblid_ctacte_establecimiento.Text + " ]";
                        Nudid_ctacte_establecimiento.Focus();
                    }
                }
                if (iStrMensajeError == "")
                {
                    // This check reads the client code box and the id in Btnid_ctacte.Tag, which
                    // is the value that gets saved.
                    if (iValidar.EsVacio(Txtid_ctacte.EditValue) == true || Btnid_ctacte.Tag == null)
                    {
                        // Both conditions are needed because a code can sit in the box after a
                        // failed lookup, which clears the Tag. Focus goes to the code box, not the
                        // button.
                        iStrMensajeError = "Debe especificar [ " + Lblid_ctacte.Text + " ]";
                        Txtid_ctacte.Focus();
                    }
                }
                if (iStrMensajeError == "")
                {
                    // Same rule as the customer check: the type needs both the code text and the
                    // id that ValidaTCTACTE_TIPO_ESTABLECIMIENTO_id_tipo_establecimiento put in
                    // the Tag.
                    if (iValidar.EsVacio(Txtid_tipo_establecimiento.EditValue) == true || Btnid_tipo_establecimiento.Tag == null)
                    {
                        iStrMensajeError = "Debe especificar [ " + Lblid_tipo_establecimiento.Text + " ]";
                        Txtid_tipo_establecimiento.Focus();
                    }
                }
                //-----------------------------------------------
                if (iConvertir.aString(iStrMensajeError, false).Trim() != "")
                {
                    this.Cursor = Cursors.Default;
                    // Before the message is shown, the first tab page is brought forward.
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(iStrMensajeError, "I", "Mensaje de la Aplicación");
                    return false;
                }
                iBolCambiaEstatus = false;
                //-----------------------------------------------
                this.Cursor = Cursors.Default;
                // On success the method leaves iBolCambiaEstatus true and the cursor at default.
                iBolCambiaEstatus = true;
                return true;
            }
            catch (Exception ex)
            {
                iUT_Telerik.setRadMensaje(ex.Message, "I");
                this.Cursor = Cursors.Default;
                return false;
            }
        }

        private void GuardarAncho()
        {

        }
        #endregion
        #region Funcionamiento del Formulario y DataSets
        /// <summary>
        /// Handles F1 only: it sets the shared F1 flag and sends a Tab keystroke, which moves focus
        /// to the next control. This handler never clears the flag, so while it stays true further
        /// F1 presses send nothing.
        /// </summary>
        private void Emula_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                if (GlobalesVariables._IsPulsaF1CeldaGrid == false)
                {
                    GlobalesVariables._IsPulsaF1CeldaGrid = true;
                    SendKeys.Send("{tab}");
                }
            }
        }

        /// <summary>
        /// Picker for the customer filter. It lists every customer of the current company, since no
        /// code filter is passed, and writes its result into the filter controls, not the record
        /// controls.
        /// </summary>
        private void AyudaTCTACTE_id_ctacte_Filtro()
        {
            var oFrmGenAyuda = new HLP_GENERALI();
            List<clsColumnsGrilla> lisClsColumnsGrilla = new List<clsColumnsGrilla>();
            // The id column is declared with width 0. The code and business-name columns follow
            // with visible widths.
            lisClsColumnsGrilla.Add(new clsColumnsGrilla("id_ctacte", "Id Registro Cta.Cte ( Autogenerado )", 0, true, true, "TEXT", 10, 0, "CENTRO", ""));
            lisClsColumnsGrilla.Add(new clsColumnsGrilla("c_ctacte", "Código de Cliente", 160, true, true, "TEXT", 15, 0, "IZQUIERDA", ""));
            lisClsColumnsGrilla.Add(new clsColumnsGrilla("t_razon_social", "Razón Social", 500, true, true, "TEXT", 250, 0, "IZQUIERDA", ""));
            //-----------------------------------------------

            oFrmGenAyuda.pChTitulo = "Ayuda de Clientes";
            oFrmGenAyuda.vClsColumnsGrilla = lisClsColumnsGrilla;
            oFrmGenAyuda.vLisEntidades = LN_cliente_asistencia.getListarcliente_asistencia(GlobalesVariables.company, null, null).Cast<object>().ToList();
            oFrmGenAyuda.ShowDialog();
            //-------------------------------
            if (oFrmGenAyuda.pChRetorno.Trim() != "")
            {
                string[] ArrDatos;
                // The return is a '|'-separated string. Field 1, the second field, is taken as the
                // code, so "a|b|c" puts "b" in the box. An empty return is handled above, but any
                // other return with no '|' would throw here.
                ArrDatos = oFrmGenAyuda.pChRetorno.Split('|');
                Txtid_ctacte_Filtro.EditValue = ArrDatos[1];
                ValidaTCTACTE_id_ctacte_Filtro();
                //-------------------------------
            }
        }
        /// <summary>
        /// Picker for the establishment-type filter. It follows the same steps as the customer
        /// filter picker but loads every type, with all three query arguments null.
        /// </summary>
        private void AyudaTCTACTE_TIPO_ESTABLECIMIENTO_id_tipo_establecimiento_Filtro()
        {
            var oFrmGenAyuda = new HLP_GENERALI();
            List<clsColumnsGrilla> lisClsColumnsGrilla = new List<clsColumnsGrilla>();
            lisClsColumnsGrilla.Add(new clsColumnsGrilla("id_tipo_establecimiento", "Id", 0, true, true, "TEXT", 10, 0, "CENTRO", ""));
            lisClsColumnsGrilla.Add(new clsColumnsGrilla("c_tipo_establecimiento", "Código", 160, true, true, "TEXT", 2, 0, "IZQUIERDA", ""));
            lisClsColumnsGrilla.Add(new clsColumnsGrilla("t_tipo_establecimiento", "Nombre", 500, true, true, "TEXT", 20, 0, "IZQUIERDA", ""));
            //-----------------------------------------------

            oFrmGenAyuda.pChTitulo = "Ayuda Tipo de Sucursales";
            oFrmGenAyuda.vClsColumnsGrilla = lisClsColumnsGrilla;
            oFrmGenAyuda.vLisEntidades = LN_TCTACTE_TIPO_ESTABLECIMIENTO.getListarTCTACTE_TIPO_ESTABLECIMIENTO(null, null, null).Cast<object>().ToList();
            oFrmGenAyuda.ShowDialog();
            //-------------------------------
            if (oFrmGenAyuda.pChRetorno.Trim() != "")
            {
                string[] ArrDatos;
                ArrDatos = oFrmGenAyuda.pChRetorno.Split('|');
                Txtid_tipo_establecimiento_Filtro.EditValue = ArrDatos[1];
                ValidaTCTACTE_TIPO_ESTABLECIMIENTO_id_tipo_establecimiento_Filtro();
                //-------------------------------
            }
        }


        /// <summary>
        /// Turns the typed customer filter code into an id. The match's id goes into the filter
        /// button's Tag and its business name into the description label.
        /// </summary>
        private void ValidaTCTACTE_id_ctacte_Filtro()
        {
            // An empty box is sent as the fixed text "_/_" rather than an empty string, so the
            // query still gets a code argument.
            string iStrParametro = Txtid_ctacte_Filtro.Text.Length > 0 ? Convert.ToString(Txtid_ctacte_Filtro.EditValue) : "_/_";
            List<ENT_cliente_asistencia> lisENT_cliente_asistencia = LN_cliente_asistencia.getListarcliente_asistencia(GlobalesVariables.company, null, iStrParametro).Select(LE => LE).ToList();
            // If several rows come back, the first one wins. With no rows, the user is told and
            // the Tag, code and description are reset.
            if (lisENT_cliente_asistencia.ToList().Count() > 0)
            {
                Btnid_ctacte_Filtro.Tag = lisENT_cliente_asistencia.ToList()[0].id_ctacte.ToString();
                Txtid_ctacte_Filtro.EditValue = lisENT_cliente_asistencia.ToList()[0].c_ctacte.ToString();
                Txtid_ctacte_Filtro_Des.Text = lisENT_cliente_asistencia.ToList()[0].t_razon_social.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Chkid_ctacte_Filtro.Text, "I");
                Btnid_ctacte_Filtro.Tag = null;
                // The code box is set to the number 0, not an empty string, after a failed lookup.
                Txtid_ctacte_Filtro.EditValue = 0;
                Txtid_ctacte_Filtro_Des.Text = "";
            }
        }

        private void ValidaTCTACTE_TIPO_ESTABLECIMIENTO_id_tipo_establecimiento_Filtro()
        {
            // For types the code is passed as the second query argument, while the customer query
            // takes it as the third.
            string iStrParametro = Txtid_tipo_establecimiento_Filtro.Text.Length > 0 ? Convert.ToString(Txtid_tipo_establecimiento_Filtro.EditValue) : "_/_";
            List<ENT_TCTACTE_TIPO_ESTABLECIMIENTO> lisMODELO = LN_TCTACTE_TIPO_ESTABLECIMIENTO.getListarTCTACTE_TIPO_ESTABLECIMIENTO(null, iStrParametro, null).Select(LE => LE).ToList();
            if (lisMODELO.ToList().Count() > 0)
            {
                Btnid_tipo_establecimiento_Filtro.Tag = lisMODELO.ToList()[0].id_tipo_establecimiento.ToString();
                Txtid_tipo_establecimiento_Filtro.EditValue = lisMODELO.ToList()[0].c_tipo_establecimiento.ToString();
                Txtid_tipo_establecimiento_Filtro_Des.Text = lisMODELO.ToList()[0].t_tipo_establecimiento.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Chkid_tipo_establecimiento_Filtro.Text, "I");
                Btnid_tipo_establecimiento_Filtro.Tag = null;
                Txtid_tipo_establecimiento_Filtro.EditValue = 0;
                Txtid_tipo_establecimiento_Filtro_Des.Text = "";
            }
        }



        /// <summary>
        /// Same picker as the customer filter, but the choice goes into the record's customer box
        /// and is resolved by ValidaTCTACTE_id_ctacte, which also calls NuevoCodigo.
        /// </summary>
        private void AyudaTCTACTE_id_ctacte()
        {
            var oFrmGenAyuda = new HLP_GENERALI();
            List<clsColumnsGrilla> lisClsColumnsGrilla = new List<clsColumnsGrilla>();
            lisClsColumnsGrilla.Add(new clsColumnsGrilla("id_ctacte", "Id Registro Cta.Cte ( Autogenerado )", 0, true, true, "TEXT", 10, 0, "CENTRO", ""));
            lisClsColumnsGrilla.Add(new clsColumnsGrilla("c_ctacte", "Código de Cliente", 166, true, true, "TEXT", 15, 0, "IZQUIERDA", ""));
            lisClsColumnsGrilla.Add(new clsColumnsGrilla("t_razon_social", "Razón Social", 500, true, true, "TEXT", 250, 0, "IZQUIERDA", ""));
            //-----------------------------------------------

            oFrmGenAyuda.pChTitulo = "Ayuda de Clientes";
            oFrmGenAyuda.vClsColumnsGrilla = lisClsColumnsGrilla;
            oFrmGenAyuda.vLisEntidades = LN_cliente_asistencia.getListarcliente_asistencia(GlobalesVariables.company, null, null).Cast<object>().ToList();
            oFrmGenAyuda.ShowDialog();
            //-------------------------------
            if (oFrmGenAyuda.pChRetorno.Trim() != "")
            {
                string[] ArrDatos;
                ArrDatos = oFrmGenAyuda.pChRetorno.Split('|');
                Txtid_ctacte.EditValue = ArrDatos[1];
                ValidaTCTACTE_id_ctacte();
                //-------------------------------
            }
        }
        /// <summary>
        /// Picker for the record's establishment type. Its result is resolved into
        /// Btnid_tipo_establecimiento.Tag, which both validation and save read.
        /// </summary>
        private void AyudaTCTACTE_TIPO_ESTABLECIMIENTO_id_tipo_establecimiento()
        {
            var oFrmGenAyuda = new HLP_GENERALI();
            List<clsColumnsGrilla> lisClsColumnsGrilla = new List<clsColumnsGrilla>();
            lisClsColumnsGrilla.Add(new clsColumnsGrilla("id_tipo_establecimiento", "Id", 0, true, true, "TEXT", 10, 0, "CENTRO", ""));
            lisClsColumnsGrilla.Add(new clsColumnsGrilla("c_tipo_establecimiento", "Código", 166, true, true, "TEXT", 2, 0, "IZQUIERDA", ""));
            lisClsColumnsGrilla.Add(new clsColumnsGrilla("t_tipo_establecimiento", "Nombre", 500, true, true, "TEXT", 20, 0, "IZQUIERDA", ""));
            //-----------------------------------------------

            oFrmGenAyuda.pChTitulo = "Ayuda Tipo de Sucursales";
            oFrmGenAyuda.vClsColumnsGrilla = lisClsColumnsGrilla;
            oFrmGenAyuda.vLisEntidades = LN_TCTACTE_TIPO_ESTABLECIMIENTO.getListarTCTACTE_TIPO_ESTABLECIMIENTO(null, null, null).Cast<object>().ToList(); ;
            oFrmGenAyuda.ShowDialog();
            //-------------------------------
            if (oFrmGenAyuda.pChRetorno.Trim() != "")
            {
                string[] ArrDatos;
                ArrDatos = oFrmGenAyuda.pChRetorno.Split('|');
                Txtid_tipo_establecimiento.EditValue = ArrDatos[1];
                ValidaTCTACTE_TIPO_ESTABLECIMIENTO_id_tipo_establecimiento();
                //-------------------------------
            }
        }





        /// <summary>
        /// Picker for the optional operating unit. It queries through oCapaGdh with a BE_PARAMETROS
        /// carrying order 2 and the current company.
        /// </summary>
        private void AyudaUnidadOperativa()
        {
            var oFrmGenAyuda = new HLP_GENERALI();
            //------------------------
            BE_PARAMETROS oBE_PARAMETROS = new BE_PARAMETROS();
            // ValidaUnidadOperativa sends the same order and company values plus a code, so the
            // picker list and the validation query use the same selection apart from the code.
            oBE_PARAMETROS.LP_NORDEN = 2;
            oBE_PARAMETROS.LP_EMPRESA = GlobalesVariables.company;
            //------------------------
            List<clsColumnsGrilla> lisClsColumnsGrilla = new List<clsColumnsGrilla>();
            lisClsColumnsGrilla.Add(new clsColumnsGrilla("id_unidad_operativa", "Id", 0, true, true, "TEXT", 10, 0, "CENTRO", ""));
            lisClsColumnsGrilla.Add(new clsColumnsGrilla("c_unidad_operativa", "Código", 166, true, true, "TEXT", 2, 0, "IZQUIERDA", ""));
            lisClsColumnsGrilla.Add(new clsColumnsGrilla("t_unidad_operativa", "Nombre", 500, true, true, "TEXT", 20, 0, "IZQUIERDA", ""));
            //-----------------------------------------------

            oFrmGenAyuda.pChTitulo = "Ayuda Unidad Operativa";
            oFrmGenAyuda.vClsColumnsGrilla = lisClsColumnsGrilla;
            oFrmGenAyuda.vLisEntidades = oCapaGdh.USP_TUNIDAD_OPERATIVA_CONSULTA(oBE_PARAMETROS).Cast<object>().ToList();
            oFrmGenAyuda.ShowDialog();

            //-------------------------------
            if (oFrmGenAyuda.pChRetorno.Trim() != "")
            {
                string[] ArrDatos;
                ArrDatos = oFrmGenAyuda.pChRetorno.Split('|');
                Txtid_unidad_operativa.EditValue = ArrDatos[1];
                ValidaUnidadOperativa();
                //-------------------------------
            }
        }
        /// <summary>
        /// Resolves the operating-unit code the same way the other Valida* methods do. A match
        /// fills Btnid_unidad_operativa.Tag, which setGrabarDatos sends as the nullable
        /// id_unidad_operativa.
        /// </summary>
        private void ValidaUnidadOperativa()
        {
            string iStrParametro = Txtid_unidad_operativa.Text.Length > 0 ? Convert.ToString(Txtid_unidad_operativa.EditValue) : "_/_";
            //------------------------
            BE_PARAMETROS oBE_PARAMETROS = new BE_PARAMETROS();
            oBE_PARAMETROS.LP_NORDEN = 2;
            oBE_PARAMETROS.LP_EMPRESA = GlobalesVariables.company;
            oBE_PARAMETROS.LP_C_CODIGO = iStrParametro;
            //------------------------
            List<BE_TUNIDAD_OPERATIVA> lisBE_TUNIDAD_OPERATIVA = oCapaGdh.USP_TUNIDAD_OPERATIVA_CONSULTA(oBE_PARAMETROS).Select(LE => LE).ToList();
            // With no match, the Tag becomes null, so the record is saved with no operating unit
            // instead of failing validation. The code box is cleared to an empty string.
            if (lisBE_TUNIDAD_OPERATIVA.ToList().Count() > 0)
            {
                // The id is stored as a string and converted back with Convert.ToInt32 in
                // setGrabarDatos.
                Btnid_unidad_operativa.Tag = lisBE_TUNIDAD_OPERATIVA.ToList()[0].id_unidad_operativa.ToString();
                Txtid_unidad_operativa.EditValue = lisBE_TUNIDAD_OPERATIVA.ToList()[0].c_unidad_operativa;
                Txtid_unidad_operativa_Des.Text = lisBE_TUNIDAD_OPERATIVA.ToList()[0].t_unidad_operativa.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lblid_tipo_establecimiento.Text, "I");
                Btnid_unidad_operativa.Tag = null;
                Txtid_unidad_operativa.EditValue = "";
                Txtid_unidad_operativa_Des.Text = "";
            }
        }



        /// <summary>
        /// Resolves the record's customer code. Only a successful match fills Btnid_ctacte.Tag and
        /// calls NuevoCodigo; a failed one skips NuevoCodigo.
        /// </summary>
        private void ValidaTCTACTE_id_ctacte()
        {
            // An empty box is sent as "_/_", the same as in the filter lookup.
            string iStrParametro = Txtid_ctacte.Text.Length > 0 ? Convert.ToString(Txtid_ctacte.EditValue) : "_/_";
            List<ENT_cliente_asistencia> lisENT_cliente_asistencia = LN_cliente_asistencia.getListarcliente_asistencia(GlobalesVariables.company, null, iStrParametro).Select(LE => LE).ToList();
            if (lisENT_cliente_asistencia.ToList().Count() > 0)
            {
                Btnid_ctacte.Tag = lisENT_cliente_asistencia.ToList()[0].id_ctacte.ToString();
                Txtid_ctacte.EditValue = lisENT_cliente_asistencia.ToList()[0].c_ctacte;
                Txtid_ctacte_Des.Text = lisENT_cliente_asistencia.ToList()[0].t_razon_social.ToString();
                // NuevoCodigo runs only after the Tag holds the new customer's id, so it sees the
                // updated selection.
                NuevoCodigo();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lblid_ctacte.Text, "I");
                // A null Tag makes getValidacionFicha reject the form, even though the code box is
                // left showing 0.
                Btnid_ctacte.Tag = null;
                Txtid_ctacte.EditValue = 0;
                Txtid_ctacte_Des.Text = "";
            }
        }

        #endregion
    }
}
