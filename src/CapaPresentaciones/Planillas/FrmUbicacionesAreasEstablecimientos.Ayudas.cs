/*
 * Lets the user pick and check a client, a branch ("Sucursal") and an area on this form, and
 * checks the record's required fields before it is saved. Each of the three appears twice: once in
 * the controls ending in _Filtro and once in the record's own fields, with one help method and one
 * validate method for each. A help method fills HLP_GENERALI with a column layout and a list from
 * the business layer, shows it as a dialog, writes the chosen code into the box and then calls the
 * matching validate method. The validate method looks the code up and stores the found row's id in
 * the Tag of the box's button. The branch and area lookups read the client's id, and the area
 * lookups also the branch's id, from those Tags, so the client should be validated before the
 * branch and the branch before the area.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CapaEntidades;
using CapaLogicaNegocio;
using DorteDex.Converciones;
using Presentacion;
using Clases.FormulariosPadres;
using DevExpress.XtraEditors;
using TelriRel;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTab;
using DevExpress.XtraTreeList;
using System.Linq;
using Presentacion.Clases;
using DevExpress.Utils;
using System.Data.Common;
using System.Resources;
using Presentacion.Ayudas;
using DorteDex.Validaciones;

namespace CapaPresentaciones.Planillas
{
    public partial class FrmUbicacionesAreasEstablecimientos : frmPadreRadForm
    {

        #region "Propiedades de CDATO"

        /// <summary>
        /// Returns false as soon as a required field is empty (location, code, client, branch,
        /// area, checked in that order) and true when all are filled. When it returns false, the
        /// empty control already has focus and the user has seen the message. An exception is shown
        /// to the user and also gives false, and the cursor is set back to default on every path.
        /// </summary>
        public bool getValidacionFicha()  // Criterios de Validación.
        {
            int vIntRegistroAsesor, vIntBloque;
            string vChrMensaje = "";

            vIntRegistroAsesor = 0;
            vIntBloque = 0;

            try
            {
                Cursor = Cursors.WaitCursor;

                // Each check runs only while the message is still empty, so only the first missing
                // field is reported and focused. For example, with both code and area empty, only
                // the code is named and focused.
                if (vChrMensaje == "")
                {
                    if (iValidar.EsVacio(Nudtac_idubicacion.Text))
                    {
                        vChrMensaje = "Debe especificar [ " + Lbltac_idubicacion.Text + " ]";
                        Nudtac_idubicacion.Focus();
                    }
                }
                if (vChrMensaje == "")
                {
                    if (iValidar.EsVacio(Txttac_codigo.Text))
                    {
                        vChrMensaje = "Debe especificar [ " + Lbltac_codigo.Text + " ]";
                        Txttac_codigo.Focus();
                    }
                }
                if (vChrMensaje == "")
                {
                    if (iValidar.EsVacio(Txttac_idctacte.EditValue))
                    {
                        vChrMensaje = "Debe especificar [ " + Lbltac_idctacte.Text + " ]";
                        Txttac_idctacte.Focus();
                    }
                }
                if (vChrMensaje == "")
                {
                    if (iValidar.EsVacio(Txttac_idestablecimiento.EditValue))
                    {
                        vChrMensaje = "Debe especificar [ " + Lbltac_idestablecimiento.Text + " ]";
                        Txttac_idestablecimiento.Focus();
                    }
                }
                if (vChrMensaje == "")
                {
                    if (iValidar.EsVacio(Nudtac_idarea.EditValue))
                    {
                        vChrMensaje = "Debe especificar [ " + Lbltac_idarea.Text + " ]";
                        Nudtac_idarea.Focus();
                    }
                }

                // TabPage1 is brought forward before the information-type ("I") message, so the
                // tab holding the record's fields is the one shown when the user closes the
                // message.
                if (iConvertir.aString(vChrMensaje).Trim() != "")
                {
                    Cursor = Cursors.Default;
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(vChrMensaje, "I", "Mensaje de la Aplicación");
                    return false;
                }

                iBolCambiaEstatus = false;
                Cursor = Cursors.Default;
                iBolCambiaEstatus = true;
                return true;
            }
            catch (Exception ex)
            {
                // A failure while reading the controls counts as a failed check, so the caller
                // does not go on to save.
                iUT_Telerik.setRadMensaje(ex.Message);
                Cursor = Cursors.Default;
                return false;
            }
        }
        #endregion

        #region "Grilla"

        private void GuardarAncho()
        {
        }
        #endregion

        /// <summary>
        /// On F1, if the global F1 flag is not set yet, it sets the flag and sends a Tab key,
        /// moving focus out of the current cell or editor. Further F1 presses do nothing until
        /// other code clears the flag.
        /// </summary>
        private void Emula_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1 & !GlobalesVariables._IsPulsaF1CeldaGrid)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                SendKeys.Send("{tab}");
                return;
            }
        }

        /// <summary>
        /// Opens the client help for the filter box. Choosing a row fills Txttac_idctacte_Filtro
        /// and validates it, which also sets the button Tag that the branch and area filter helps
        /// read.
        /// </summary>
        private void AyudaTCTACTE_tac_idctacte_Filtro()
        {
            string[] vPrmRetorno;
            List<clsColumnsGrilla> vClsColumnsGrilla = new List<clsColumnsGrilla>();
            vClsColumnsGrilla.Add(new clsColumnsGrilla("id_ctacte", "Id Registro Cta.Cte ( Autogenerado )", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            vClsColumnsGrilla.Add(new clsColumnsGrilla("c_ctacte", "Código de Cliente", 166, true, true, "TEXT", 15, 0, "IZQUIERDA", "", "", false, true));
            vClsColumnsGrilla.Add(new clsColumnsGrilla("t_razon_social", "Razón Social", 500, true, true, "TEXT", 250, 0, "IZQUIERDA", "", "", false, true));

            HLP_GENERALI iHLP_GENERALI = new HLP_GENERALI();
            iHLP_GENERALI.pChTitulo = "Ayuda de Clientes";
            iHLP_GENERALI.vClsColumnsGrilla = vClsColumnsGrilla;
            // Lists every client of the current company, with no code filter, so the dialog shows
            // the full list.
            iHLP_GENERALI.vLisEntidades = LN_cliente_asistencia.getListarcliente_asistencia(GlobalesVariables.company, null, null).Cast<Object>().ToList();
            iHLP_GENERALI.ShowDialog();

            // An empty return means the dialog was closed without a choice, and the box keeps its
            // current value.
            if (iHLP_GENERALI.pChRetorno.Trim() != "")
            {
                // The second '|'-separated field of the return is put into the box as the code,
                // and the validate call then fills the id Tag and the description.
                vPrmRetorno = iHLP_GENERALI.pChRetorno.Split('|');
                Txttac_idctacte_Filtro.EditValue = vPrmRetorno[1];
                ValidaTCTACTE_tac_idctacte_Filtro();
            }
        }
        private void AyudaTCTACTE_ESTABLECIMIENTO_tac_idestablecimiento_Filtro()
        {
            string[] vPrmRetorno;
            // The client id comes from the filter button's Tag, not from the text box, and is -1
            // when the box is empty. A Tag of null with text in the box gives 0, because
            // Convert.ToInt32 turns a null object into 0.
            int? tac_idctacte = Txttac_idctacte_Filtro.Text.Length > 0 ? Convert.ToInt32(Btntac_idctacte_Filtro.Tag) : -1;

            List<clsColumnsGrilla> vClsColumnsGrilla = new List<clsColumnsGrilla>();
            vClsColumnsGrilla.Add(new clsColumnsGrilla("id_ctacte_establecimiento", "ID", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            vClsColumnsGrilla.Add(new clsColumnsGrilla("c_ctacte_establecimiento", "Código", 166, true, true, "TEXT", 4, 0, "IZQUIERDA", "", "", false, true));
            vClsColumnsGrilla.Add(new clsColumnsGrilla("t_ctacte_establecimiento", "Nombre", 500, true, true, "TEXT", 150, 0, "IZQUIERDA", "", "", false, true));

            HLP_GENERALI iHLP_GENERALI = new HLP_GENERALI();
            iHLP_GENERALI.pChTitulo = "Ayuda de Sucursal";
            iHLP_GENERALI.vClsColumnsGrilla = vClsColumnsGrilla;
            // Only the client id narrows this list, so the dialog shows the branches of the chosen
            // client.
            iHLP_GENERALI.vLisEntidades = LN_TCTACTE_ESTABLECIMIENTO.getListarTCTACTE_ESTABLECIMIENTO(null, tac_idctacte, null, null, null).Cast<Object>().ToList();


            iHLP_GENERALI.ShowDialog();

            if (iHLP_GENERALI.pChRetorno.Trim() != "")
            {
                vPrmRetorno = iHLP_GENERALI.pChRetorno.Split('|');
                Txttac_idestablecimiento_Filtro.EditValue = vPrmRetorno[1];
                ValidaTCTACTE_ESTABLECIMIENTO_tac_idestablecimiento_Filtro();
            }
        }
        private void AyudaTCTACTE_AREAS_tac_idarea_Filtro()
        {
            string[] vPrmRetorno;
            int? tac_idctacte = Txttac_idctacte_Filtro.Text.Length > 0 ? Convert.ToInt32(Btntac_idctacte_Filtro.Tag) : -1;
            // Same rule as the client id: -1 when the branch box is empty, or else the id held in
            // the branch button's Tag.
            int? tac_idctacte_establecimiento = Txttac_idestablecimiento_Filtro.Text.Length > 0 ? Convert.ToInt32(Btntac_idestablecimiento_Filtro.Tag) : -1;

            List<clsColumnsGrilla> vClsColumnsGrilla = new List<clsColumnsGrilla>();
            vClsColumnsGrilla.Add(new clsColumnsGrilla("tar_idarea", "ID", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            vClsColumnsGrilla.Add(new clsColumnsGrilla("tar_codigo", "Codigo", 166, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            vClsColumnsGrilla.Add(new clsColumnsGrilla("tar_nombre", "Nombre", 500, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            HLP_GENERALI iHLP_GENERALI = new HLP_GENERALI();
            iHLP_GENERALI.pChTitulo = "Ayuda de Areas";
            iHLP_GENERALI.vClsColumnsGrilla = vClsColumnsGrilla;
            // Areas are narrowed by both the client id and the branch id read above, so a wrong
            // Tag on either button changes which areas are offered.
            iHLP_GENERALI.vLisEntidades = LN_TCTACTE_AREAS.getListarTCTACTE_AREAS(null, null, null, tac_idctacte, tac_idctacte_establecimiento).Cast<Object>().ToList();


            iHLP_GENERALI.ShowDialog();

            if (iHLP_GENERALI.pChRetorno.Trim() != "")
            {
                vPrmRetorno = iHLP_GENERALI.pChRetorno.Split('|');
                Nudtac_idarea_Filtro.EditValue = vPrmRetorno[1];
                ValidaTCTACTE_AREAS_tac_idarea_Filtro();
            }
        }


        /// <summary>
        /// Looks up the typed client code in the filter box. It either fills the id Tag, the
        /// formatted code and the name, or clears them after telling the user the client does not
        /// exist.
        /// </summary>
        private void ValidaTCTACTE_tac_idctacte_Filtro()
        {
            // An empty box sends "_/_" as the code, never an empty string.
            string vChrC_tac_idctacte = Txttac_idctacte_Filtro.Text.Length > 0 ? Convert.ToString(Txttac_idctacte_Filtro.EditValue) : "_/_";
            string vChrcompany = GlobalesVariables.company;

            var vListTCTACTE = LN_cliente_asistencia.getListarcliente_asistencia(vChrcompany, null, vChrC_tac_idctacte).Select(LE => LE).ToList();

            if (vListTCTACTE.ToList().Count() > 0)
            {
                // Only the first matching row is used. Its id goes to the Tag, and the text box is
                // rewritten with the code as stored.
                Btntac_idctacte_Filtro.Tag = vListTCTACTE.ToList()[0].id_ctacte.ToString();
                Txttac_idctacte_Filtro.EditValue = vListTCTACTE.ToList()[0].c_ctacte.ToString();
                Txttac_idctacte_Filtro_Des.Text = vListTCTACTE.ToList()[0].t_razon_social.ToString();
            }
            else
            {
                // On no match the Tag is cleared and the box is set to 0. The box then has text
                // "0", so the branch and area helps read the Tag with Convert.ToInt32(null) and
                // pass 0, not -1, as the client id.
                iUT_Telerik.setRadMensaje("No existe: " + Chktac_idctacte_Filtro.Text);
                Btntac_idctacte_Filtro.Tag = null;
                Txttac_idctacte_Filtro.EditValue = 0;
                Txttac_idctacte_Filtro_Des.Text = "";
            }
        }
        private void ValidaTCTACTE_ESTABLECIMIENTO_tac_idestablecimiento_Filtro()
        {
            // The branch code is searched only within the client whose id is in the client filter
            // Tag, or -1 when that box is empty.
            int? iCODIGO_DEPENDENCIA = Txttac_idctacte_Filtro.Text.Length > 0 ? Convert.ToInt32(Btntac_idctacte_Filtro.Tag) : -1;
            string vChrC_tac_idctacte_establecimiento = Txttac_idestablecimiento_Filtro.Text.Length > 0 ? Convert.ToString(Txttac_idestablecimiento_Filtro.EditValue) : "_/_";

            var vListTctacte_Establecimiento = LN_TCTACTE_ESTABLECIMIENTO.getListarTCTACTE_ESTABLECIMIENTO(null, iCODIGO_DEPENDENCIA, null, vChrC_tac_idctacte_establecimiento, null).Select(LE => LE).ToList();

            if (vListTctacte_Establecimiento.ToList().Count() > 0)
            {
                // The branch id stored here is the value the area filter help and the area
                // validation read as the branch id.
                Btntac_idestablecimiento_Filtro.Tag = vListTctacte_Establecimiento.ToList()[0].id_ctacte_establecimiento.ToString();
                Txttac_idestablecimiento_Filtro.EditValue = vListTctacte_Establecimiento.ToList()[0].c_ctacte_establecimiento.ToString();
                Txttac_idestablecimiento_Filtro_Des.Text = vListTctacte_Establecimiento.ToList()[0].t_ctacte_establecimiento.ToString();
            }
            else
            {
                // A branch that is not found leaves the box at 0 and the Tag null, the same state
                // the client validation leaves behind.
                iUT_Telerik.setRadMensaje("No existe: " + Chktac_idestablecimiento_Filtro.Text);
                Btntac_idestablecimiento_Filtro.Tag = null;
                Txttac_idestablecimiento_Filtro.EditValue = 0;
                Txttac_idestablecimiento_Filtro_Des.Text = "";

            }
        }
        private void ValidaTCTACTE_AREAS_tac_idarea_Filtro()
        {
            int? iCODIGO_DPD = Txttac_idctacte_Filtro.Text.Length > 0 ? Convert.ToInt32(Btntac_idctacte_Filtro.Tag) : -1;
            int? iCODIGO_ESTABLE = Txttac_idestablecimiento_Filtro.Text.Length > 0 ? Convert.ToInt32(Btntac_idestablecimiento_Filtro.Tag) : -1;
            // The area box gives the code to search for. Client and branch ids narrow the search
            // as in the area help.
            string vChrC_tac_idarea = Nudtac_idarea_Filtro.Text.Length > 0 ? Convert.ToString(Nudtac_idarea_Filtro.EditValue) : "_/_";

            var vListTctacte_Areas = LN_TCTACTE_AREAS.getListarTCTACTE_AREAS(null, vChrC_tac_idarea, null, iCODIGO_DPD, iCODIGO_ESTABLE).Select(LE => LE).ToList();

            if (vListTctacte_Areas.ToList().Count() > 0)
            {
                // The area id goes to the Tag, and the box is rewritten with tar_codigo, so the
                // box always holds a code, not the id.
                Btntac_idarea_Filtro.Tag = vListTctacte_Areas.ToList()[0].tar_idarea.ToString();
                Nudtac_idarea_Filtro.EditValue = vListTctacte_Areas.ToList()[0].tar_codigo.ToString();
                Txttac_idarea_Filtro_Des.Text = vListTctacte_Areas.ToList()[0].tar_nombre.ToString();
            }
            else
            {
                // On no match the area box is set to 0 and its Tag and description are cleared.
                iUT_Telerik.setRadMensaje("No existe: " + Chktac_idarea_Filtro.Text);
                Btntac_idarea_Filtro.Tag = null;
                Nudtac_idarea_Filtro.EditValue = 0;
                Txttac_idarea_Filtro_Des.Text = "";
            }
        }

        /// <summary>
        /// Same client help as the filter version, but it writes into the record's client box and
        /// validates it with the record's own method.
        /// </summary>
        private void AyudaTCTACTE_tac_idctacte()
        {
            string[] vPrmRetorno;
            List<clsColumnsGrilla> vClsColumnsGrilla = new List<clsColumnsGrilla>();
            vClsColumnsGrilla.Add(new clsColumnsGrilla("id_ctacte", "Id Registro Cta.Cte ( Autogenerado )", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            vClsColumnsGrilla.Add(new clsColumnsGrilla("c_ctacte", "Código de Cliente", 166, true, true, "TEXT", 15, 0, "IZQUIERDA", "", "", false, true));
            vClsColumnsGrilla.Add(new clsColumnsGrilla("t_razon_social", "Razón Social", 500, true, true, "TEXT", 250, 0, "IZQUIERDA", "", "", false, true));

            HLP_GENERALI iHLP_GENERALI = new HLP_GENERALI();
            iHLP_GENERALI.pChTitulo = "Ayuda de Clientes";
            iHLP_GENERALI.vClsColumnsGrilla = vClsColumnsGrilla;
            iHLP_GENERALI.vLisEntidades = LN_cliente_asistencia.getListarcliente_asistencia(GlobalesVariables.company, null, null).Cast<Object>().ToList();
            iHLP_GENERALI.ShowDialog();

            if (iHLP_GENERALI.pChRetorno.Trim() != "")
            {
                vPrmRetorno = iHLP_GENERALI.pChRetorno.Split('|');
                Txttac_idctacte.EditValue = vPrmRetorno[1];
                ValidaTCTACTE_tac_idctacte();
            }
        }
        private void AyudaTCTACTE_ESTABLECIMIENTO_tac_idestablecimiento()
        {
            string[] vPrmRetorno;
            // Reads the client id from the record's button Tag, or -1 when the client box is
            // empty. The branch list is narrowed by it.
            int? tac_idctacte = Txttac_idctacte.Text.Length > 0 ? Convert.ToInt32(Btntac_idctacte.Tag) : -1;

            List<clsColumnsGrilla> vClsColumnsGrilla = new List<clsColumnsGrilla>();
            vClsColumnsGrilla.Add(new clsColumnsGrilla("id_ctacte_establecimiento", "ID", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            vClsColumnsGrilla.Add(new clsColumnsGrilla("c_ctacte_establecimiento", "Código", 166, true, true, "TEXT", 4, 0, "IZQUIERDA", "", "", false, true));
            vClsColumnsGrilla.Add(new clsColumnsGrilla("t_ctacte_establecimiento", "Nombre", 500, true, true, "TEXT", 150, 0, "IZQUIERDA", "", "", false, true));

            HLP_GENERALI iHLP_GENERALI = new HLP_GENERALI();
            iHLP_GENERALI.pChTitulo = "Ayuda de Sucursal";
            iHLP_GENERALI.vClsColumnsGrilla = vClsColumnsGrilla;
            iHLP_GENERALI.vLisEntidades = LN_TCTACTE_ESTABLECIMIENTO.getListarTCTACTE_ESTABLECIMIENTO(null, tac_idctacte, null, null, null).Cast<Object>().ToList();

            // A chosen branch goes into the record's branch box and is validated there. That sets
            // the Tag which the record's area help reads as the branch id.
            iHLP_GENERALI.ShowDialog();
            if (iHLP_GENERALI.pChRetorno.Trim() != "")
            {
                vPrmRetorno = iHLP_GENERALI.pChRetorno.Split('|');
                Txttac_idestablecimiento.EditValue = vPrmRetorno[1];
                ValidaTCTACTE_ESTABLECIMIENTO_tac_idestablecimiento();
            }
        }
        private void AyudaTCTACTE_AREAS_tac_idarea()
        {
            string[] vPrmRetorno;
            // Both ids come from the record's button Tags, each -1 when its box is empty. For
            // example, with a client chosen and the branch box empty, the areas are listed with
            // the client's id and -1.
            int? tac_idctacte = Txttac_idctacte.Text.Length > 0 ? Convert.ToInt32(Btntac_idctacte.Tag) : -1;
            int? tac_idctacte_establecimiento = Txttac_idestablecimiento.Text.Length > 0 ? Convert.ToInt32(Btntac_idestablecimiento.Tag) : -1;

            List<clsColumnsGrilla> vClsColumnsGrilla = new List<clsColumnsGrilla>();
            vClsColumnsGrilla.Add(new clsColumnsGrilla("tar_idarea", "ID", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            vClsColumnsGrilla.Add(new clsColumnsGrilla("tar_codigo", "Codigo", 166, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            vClsColumnsGrilla.Add(new clsColumnsGrilla("tar_nombre", "Nombre", 500, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            HLP_GENERALI iHLP_GENERALI = new HLP_GENERALI();
            iHLP_GENERALI.pChTitulo = "Ayuda de Areas";
            iHLP_GENERALI.vClsColumnsGrilla = vClsColumnsGrilla;
            iHLP_GENERALI.vLisEntidades = LN_TCTACTE_AREAS.getListarTCTACTE_AREAS(null, null, null, tac_idctacte, tac_idctacte_establecimiento).Cast<Object>().ToList();


            iHLP_GENERALI.ShowDialog();

            if (iHLP_GENERALI.pChRetorno.Trim() != "")
            {
                vPrmRetorno = iHLP_GENERALI.pChRetorno.Split('|');
                // The chosen area code is written to Nudtac_idarea, which getValidacionFicha
                // checks through its EditValue.
                Nudtac_idarea.EditValue = vPrmRetorno[1];
                ValidaTCTACTE_AREAS_tac_idarea();
            }
        }


        /// <summary>
        /// Looks up the record's client code in the company's clients. It sets the Tag read by the
        /// record's branch and area helps, or clears the client box and its Tag when nothing
        /// matches.
        /// </summary>
        private void ValidaTCTACTE_tac_idctacte()
        {
            string vChrC_tac_idctacte = Txttac_idctacte.Text.Length > 0 ? Convert.ToString(Txttac_idctacte.EditValue) : "_/_";
            string vChrcompany = GlobalesVariables.company;

            var vListTCTACTE = LN_cliente_asistencia.getListarcliente_asistencia(vChrcompany, null, vChrC_tac_idctacte).Select(LE => LE).ToList();

            // The first matching client wins. Its code is put back into the box as stored, and its
            // name goes to the description box.
            if (vListTCTACTE.Count() > 0)
            {
                Btntac_idctacte.Tag = vListTCTACTE.ToList()[0].id_ctacte.ToString();
                Txttac_idctacte.EditValue = vListTCTACTE.ToList()[0].c_ctacte;
                Txttac_idctacte_Des.Text = vListTCTACTE.ToList()[0].t_razon_social.ToString();
            }
            else
            {
                // This message names the field by its label. After an empty box, the record's
                // branch and area helps read a client id of -1, because the text length is 0.
                iUT_Telerik.setRadMensaje("No existe: " + Lbltac_idctacte.Text);
                Btntac_idctacte.Tag = null;
                // A client that is not found empties the code box, so the save check asks for one.
                Txttac_idctacte.EditValue = "";
                Txttac_idctacte_Des.Text = "";
            }
        }
    }
}
