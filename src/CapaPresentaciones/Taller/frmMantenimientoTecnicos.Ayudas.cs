#pragma warning disable CA1416

using CapaAccesoDatos;

using CapaEntidadNegocio;

using CapaLogicaNegocio;

using Clases.FormulariosPadres;


using TelriRel;

using DorteDex;

using DevExpress.Utils.Menu;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting.Native;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraReports.UI;

using Entidades;


using Presentacion;
using Presentacion.Ayudas;
using Presentacion.Clases;


using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Windows.Forms;
namespace CapaPresentaciones.Taller
{
    public partial class frmMantenimientoTecnicos : frmPadreRadForm
    {
        /// <summary>
        /// Turns the first F1 press into a Tab keystroke, moving focus as if the user had tabbed.
        /// </summary>
        private void Emula_KeyDown(object sender, KeyEventArgs e)
        {
            // The global flag is set before SendKeys runs, so further F1 presses do nothing here
            // while it stays true.
            if (e.KeyCode == Keys.F1 && !GlobalesVariables._IsPulsaF1CeldaGrid)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                SendKeys.Send("{tab}");
            }
        }

        /// <summary>
        /// Lookup for the sex filter box; it fills Txtttc_sexo_Filtro and then validates it.
        /// </summary>
        private void AyudaTTIPO_SEXO_ttc_sexo_Filtro()
        {
            // A fresh parameter object with no code set, unlike the validation, which sets
            // LP_C_CODIGO to the typed text.
            EntParam = new BE_PARAMETROS();
            List<clsColumnsGrilla> clsColumnsGrilla = new List<clsColumnsGrilla>();
            // The id column gets width 0, while the code and name columns get 100 and 500.
            clsColumnsGrilla.Add(new clsColumnsGrilla("id_tipo_sexo", "ID Sexo", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            clsColumnsGrilla.Add(new clsColumnsGrilla("c_tipo_sexo", "Codigo Sexo", 100, true, true, "TEXT", 2, 0, "IZQUIERDA", "", "", false, true));
            clsColumnsGrilla.Add(new clsColumnsGrilla("t_tipo_sexo", "Nombre Sexo", 500, true, true, "TEXT", 50, 0, "IZQUIERDA", "", "", false, true));
            HLP_GENERALI frm = new HLP_GENERALI();
            frm.pChTitulo = "Ayuda de Tipo Sexo";
            frm.vClsColumnsGrilla = clsColumnsGrilla;
            // The dialog takes a list of object, so the typed rows are cast before being handed
            // over.
            frm.vLisEntidades = vGdh.USP_TTIPO_SEXO_CONSULTA(EntParam).Cast<object>().ToList();

            // ShowDialog blocks until the help form closes, so pChRetorno is read only after the
            // user has finished.
            frm.ShowDialog();
            // A blank result, after trimming, means nothing was picked, and the box and its Tag
            // are left unchanged.
            if (frm.pChRetorno.Trim() != "")
            {
                // The result is pipe-separated and only index 1 is used; for a return of "a|b|c",
                // aRetorno[1] is "b".
                string[] aRetorno = frm.pChRetorno.Split('|');
                // This variant converts the picked field to int, so a non-numeric second field
                // throws FormatException before validation runs.
                Txtttc_sexo_Filtro.EditValue = Convert.ToInt32(aRetorno[1]);
                // Validation looks the value up again by the box's Text, which fills the Tag and
                // the description.
                ValidaTTIPO_SEXO_ttc_sexo_Filtro();
            }
        }

        /// <summary>
        /// Job-title lookup for the filter; rows are restricted by the current company.
        /// </summary>
        private void AyudaTCARGOS_ttc_idtipotrabajador_Filtro()
        {
            EntParam = new BE_PARAMETROS();
            // LP_EMPRESA comes from the global company, and the matching Valida sets it the same
            // way, so the pick and the check use the same company.
            EntParam.LP_EMPRESA = GlobalesVariables.company;
            List<clsColumnsGrilla> clsColumnsGrilla = new List<clsColumnsGrilla>();
            clsColumnsGrilla.Add(new clsColumnsGrilla("id_cargo", "ID Cargos", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            clsColumnsGrilla.Add(new clsColumnsGrilla("c_cargo", "Codigo Cargo", 100, true, true, "TEXT", 5, 0, "IZQUIERDA", "", "", false, true));
            clsColumnsGrilla.Add(new clsColumnsGrilla("t_cargo", "Nombre Cargos", 500, true, true, "TEXT", 100, 0, "IZQUIERDA", "", "", false, true));
            HLP_GENERALI frm = new HLP_GENERALI();
            frm.pChTitulo = "Ayuda de Cargos";
            frm.vClsColumnsGrilla = clsColumnsGrilla;
            frm.vLisEntidades = vGdh.USP_TCARGOS_CONSULTA(EntParam).Cast<object>().ToList();

            frm.ShowDialog();
            if (frm.pChRetorno.Trim() != "")
            {
                string[] aRetorno = frm.pChRetorno.Split('|');
                // The picked field is stored as a string here, with no int conversion.
                Txtttc_idtipotrabajador_Filtro.EditValue = aRetorno[1];
                ValidaTCARGOS_ttc_idtipotrabajador_Filtro();
            }
        }

        /// <summary>
        /// Occupation lookup for the filter, served by LN_tocupacion rather than vGdh, so EntParam
        /// is neither created nor used.
        /// </summary>
        private void Ayudatocupacion_ttc_idocupacion_Filtro()
        {
            List<clsColumnsGrilla> clsColumnsGrilla = new List<clsColumnsGrilla>();
            clsColumnsGrilla.Add(new clsColumnsGrilla("toc_id", "ID", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            clsColumnsGrilla.Add(new clsColumnsGrilla("toc_codigo", "Codigo", 150, true, true, "TEXT", 3, 0, "IZQUIERDA", "", "", false, true));
            clsColumnsGrilla.Add(new clsColumnsGrilla("toc_descripcion", "Descripción", 500, true, true, "TEXT", 255, 0, "IZQUIERDA", "", "", false, true));
            HLP_GENERALI frm = new HLP_GENERALI();
            frm.pChTitulo = "Ayuda de Ocupaciones";
            frm.vClsColumnsGrilla = clsColumnsGrilla;
            // All four arguments are null when the full list is loaded for the dialog.
            frm.vLisEntidades = LN_tocupacion.getListartocupacion(null, null, null, null).Cast<object>().ToList();

            frm.ShowDialog();
            if (frm.pChRetorno.Trim() != "")
            {
                string[] aRetorno = frm.pChRetorno.Split('|');
                Txtttc_idocupacion_Filtro.EditValue = aRetorno[1];
                Validatocupacion_ttc_idocupacion_Filtro();
            }
        }

        /// <summary>
        /// Nationality lookup for the filter; its columns and flow match the sex lookup.
        /// </summary>
        private void AyudaTNACIONALIDADES_ttc_idnacionalidad_Filtro()
        {
            EntParam = new BE_PARAMETROS();
            List<clsColumnsGrilla> clsColumnsGrilla = new List<clsColumnsGrilla>();
            clsColumnsGrilla.Add(new clsColumnsGrilla("id_nacionalidad", "ID Nacionalidad", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            clsColumnsGrilla.Add(new clsColumnsGrilla("c_nacionalidad", "Codigo Nacionalidad", 150, true, true, "TEXT", 5, 0, "IZQUIERDA", "", "", false, true));
            clsColumnsGrilla.Add(new clsColumnsGrilla("t_nacionalidad", "Sigla o Abreviatura", 500, true, true, "TEXT", 100, 0, "IZQUIERDA", "", "", false, true));
            HLP_GENERALI frm = new HLP_GENERALI();
            frm.pChTitulo = "Ayuda de Nacionalidades";
            frm.vClsColumnsGrilla = clsColumnsGrilla;
            frm.vLisEntidades = vGdh.USP_TNACIONALIDADES_CONSULTA(EntParam).Cast<object>().ToList();

            frm.ShowDialog();
            if (frm.pChRetorno.Trim() != "")
            {
                string[] aRetorno = frm.pChRetorno.Split('|');
                // As with sex, the picked field is converted to int before validation, so a
                // non-numeric value throws here.
                Txtttc_idnacionalidad_Filtro.EditValue = Convert.ToInt32(aRetorno[1]);
                ValidaTNACIONALIDADES_ttc_idnacionalidad_Filtro();
            }
        }

        /// <summary>
        /// Checks the sex filter code by querying with LP_C_CODIGO set to the box's Text and then
        /// filling or resetting the three linked controls.
        /// </summary>
        private void ValidaTTIPO_SEXO_ttc_sexo_Filtro()
        {
            EntParam = new BE_PARAMETROS();
            EntParam.LP_C_CODIGO = Txtttc_sexo_Filtro.Text;

            // The identity Select leaves the rows as they are; each ToList() below enumerates
            // xLisSuc again, and only the first element is read.
            var xLisSuc = vGdh.USP_TTIPO_SEXO_CONSULTA(EntParam)
                            .Select(LE => LE);

            if (xLisSuc.ToList().Count() > 0)
            {
                // On success Tag holds the id as a string, but the else branch stores the int 0,
                // so code reading Tag has to accept both types.
                Btnttc_sexo_Filtro.Tag = xLisSuc.ToList()[0].id_tipo_sexo.ToString();
                // The box's value is replaced by the code from the row, so it shows the stored
                // code rather than what was typed.
                Txtttc_sexo_Filtro.EditValue = xLisSuc.ToList()[0].c_tipo_sexo.ToString();
                Txtttc_sexo_Filtro_Des.Text = xLisSuc.ToList()[0].t_tipo_sexo.ToString();
            }
            else
            {
                // The not-found message is built from the filter checkbox caption.
                iUT_Telerik.setRadMensaje("No existe: " + Chkttc_sexo_Filtro.Text, "I", "");
                // Tag and EditValue both reset to int 0 and the description is cleared, so a
                // failed check leaves no stale id behind.
                Btnttc_sexo_Filtro.Tag = 0; Txtttc_sexo_Filtro.EditValue = 0;
                Txtttc_sexo_Filtro_Des.Text = ""; return;
            }
        }

        /// <summary>
        /// Same pattern for the job-title filter, with the company added to the query parameters.
        /// </summary>
        private void ValidaTCARGOS_ttc_idtipotrabajador_Filtro()
        {
            EntParam = new BE_PARAMETROS();
            EntParam.LP_EMPRESA = GlobalesVariables.company;
            EntParam.LP_C_CODIGO = Txtttc_idtipotrabajador_Filtro.Text;

            var xLisSuc = vGdh.USP_TCARGOS_CONSULTA(EntParam)
                            .Select(LE => LE);

            if (xLisSuc.ToList().Count() > 0)
            {
                Btnttc_idtipotrabajador_Filtro.Tag = xLisSuc.ToList()[0].id_cargo.ToString();
                Txtttc_idtipotrabajador_Filtro.EditValue = xLisSuc.ToList()[0].c_cargo.ToString();
                Txtttc_idtipotrabajador_Filtro_Des.Text = xLisSuc.ToList()[0].t_cargo.ToString();
            }
            else
            {
                // Failure resets the controls exactly as the sex filter does.
                iUT_Telerik.setRadMensaje("No existe: " + Chkttc_idtipotrabajador_Filtro.Text, "I", "");
                Btnttc_idtipotrabajador_Filtro.Tag = 0; Txtttc_idtipotrabajador_Filtro.EditValue = 0;
                Txtttc_idtipotrabajador_Filtro_Des.Text = ""; return;
            }
        }

        /// <summary>
        /// Occupation filter check: the text box value goes in as the third argument, and the
        /// results are then narrowed in memory.
        /// </summary>
        private void Validatocupacion_ttc_idocupacion_Filtro()
        {
            // The Where keeps only rows whose toc_codigo equals the Text exactly (a case-sensitive
            // string comparison), so a row returned by the query with a different code is treated
            // as not found.
            var xLisSuc = LN_tocupacion.getListartocupacion(null, null, Convert.ToString(Txtttc_idocupacion_Filtro.EditValue), null).Where(LE => LE.toc_codigo == Txtttc_idocupacion_Filtro.Text).ToList();

            if (xLisSuc.ToList().Count() > 0)
            {
                // The list is already materialized, so the repeated ToList() calls here copy it
                // rather than running another query.
                Btnttc_idocupacion_Filtro.Tag = xLisSuc.ToList()[0].toc_id.ToString();
                Txtttc_idocupacion_Filtro.EditValue = xLisSuc.ToList()[0].toc_codigo.ToString();
                Txtttc_idocupacion_Filtro_Des.Text = xLisSuc.ToList()[0].toc_descripcion.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Chkttc_idocupacion_Filtro.Text, "I", "");
                Btnttc_idocupacion_Filtro.Tag = 0; Txtttc_idocupacion_Filtro.EditValue = 0;
                Txtttc_idocupacion_Filtro_Des.Text = ""; return;
            }
        }

        /// <summary>
        /// Nationality filter check; the parameters hold only the typed code, with no company.
        /// </summary>
        private void ValidaTNACIONALIDADES_ttc_idnacionalidad_Filtro()
        {
            EntParam = new BE_PARAMETROS();
            EntParam.LP_C_CODIGO = Txtttc_idnacionalidad_Filtro.Text;

            var xLisSuc = vGdh.USP_TNACIONALIDADES_CONSULTA(EntParam)
                            .Select(LE => LE);

            if (xLisSuc.ToList().Count() > 0)
            {
                Btnttc_idnacionalidad_Filtro.Tag = xLisSuc.ToList()[0].id_nacionalidad.ToString();
                Txtttc_idnacionalidad_Filtro.EditValue = xLisSuc.ToList()[0].c_nacionalidad.ToString();
                Txtttc_idnacionalidad_Filtro_Des.Text = xLisSuc.ToList()[0].t_nacionalidad.ToString();
            }
            else
            {
                // On no match the message uses the checkbox caption, and the controls reset to 0
                // and an empty string.
                iUT_Telerik.setRadMensaje("No existe: " + Chkttc_idnacionalidad_Filtro.Text, "I", "");
                Btnttc_idnacionalidad_Filtro.Tag = 0; Txtttc_idnacionalidad_Filtro.EditValue = 0;
                Txtttc_idnacionalidad_Filtro_Des.Text = ""; return;
            }
        }

        /// <summary>
        /// Sex lookup for the editing field Txtttc_sexo; unlike the filter variant, the picked
        /// field is stored as a string without conversion.
        /// </summary>
        private void AyudaTTIPO_SEXO_ttc_sexo()
        {
            EntParam = new BE_PARAMETROS();
            List<clsColumnsGrilla> clsColumnsGrilla = new List<clsColumnsGrilla>();
            clsColumnsGrilla.Add(new clsColumnsGrilla("id_tipo_sexo", "ID Sexo", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            clsColumnsGrilla.Add(new clsColumnsGrilla("c_tipo_sexo", "Codigo Sexo", 100, true, true, "TEXT", 2, 0, "IZQUIERDA", "", "", false, true));
            clsColumnsGrilla.Add(new clsColumnsGrilla("t_tipo_sexo", "Nombre Sexo", 500, true, true, "TEXT", 50, 0, "IZQUIERDA", "", "", false, true));
            HLP_GENERALI frm = new HLP_GENERALI();
            frm.pChTitulo = "Ayuda de Tipo Sexo";
            frm.vClsColumnsGrilla = clsColumnsGrilla;
            frm.vLisEntidades = vGdh.USP_TTIPO_SEXO_CONSULTA(EntParam).Cast<object>().ToList();

            frm.ShowDialog();
            if (frm.pChRetorno.Trim() != "")
            {
                string[] aRetorno = frm.pChRetorno.Split('|');
                Txtttc_sexo.EditValue = aRetorno[1];
                // Hands off to ValidaTTIPO_SEXO_ttc_sexo, which fills Btnttc_sexo.Tag and
                // Txtttc_sexo_Des.
                ValidaTTIPO_SEXO_ttc_sexo();
            }
        }

        /// <summary>
        /// Job-title lookup for the editing field, scoped by the global company like its filter
        /// twin.
        /// </summary>
        private void AyudaTCARGOS_ttc_idtipotrabajador()
        {
            EntParam = new BE_PARAMETROS();
            EntParam.LP_EMPRESA = GlobalesVariables.company;
            List<clsColumnsGrilla> clsColumnsGrilla = new List<clsColumnsGrilla>();
            clsColumnsGrilla.Add(new clsColumnsGrilla("id_cargo", "ID Cargos", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            clsColumnsGrilla.Add(new clsColumnsGrilla("c_cargo", "Codigo Cargo", 100, true, true, "TEXT", 5, 0, "IZQUIERDA", "", "", false, true));
            clsColumnsGrilla.Add(new clsColumnsGrilla("t_cargo", "Nombre Cargos", 500, true, true, "TEXT", 100, 0, "IZQUIERDA", "", "", false, true));
            HLP_GENERALI frm = new HLP_GENERALI();
            frm.pChTitulo = "Ayuda de Cargos";
            frm.vClsColumnsGrilla = clsColumnsGrilla;
            frm.vLisEntidades = vGdh.USP_TCARGOS_CONSULTA(EntParam).Cast<object>().ToList();

            frm.ShowDialog();
            if (frm.pChRetorno.Trim() != "")
            {
                string[] aRetorno = frm.pChRetorno.Split('|');
                Txtttc_idtipotrabajador.EditValue = aRetorno[1];
                ValidaTCARGOS_ttc_idtipotrabajador();
            }
        }

        /// <summary>
        /// Occupation lookup for the editing field, with the same full-list load through
        /// LN_tocupacion.
        /// </summary>
        private void Ayudatocupacion_ttc_idocupacion()
        {
            List<clsColumnsGrilla> clsColumnsGrilla = new List<clsColumnsGrilla>();
            clsColumnsGrilla.Add(new clsColumnsGrilla("toc_id", "ID", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            clsColumnsGrilla.Add(new clsColumnsGrilla("toc_codigo", "Codigo", 150, true, true, "TEXT", 3, 0, "IZQUIERDA", "", "", false, true));
            clsColumnsGrilla.Add(new clsColumnsGrilla("toc_descripcion", "Descripción", 500, true, true, "TEXT", 255, 0, "IZQUIERDA", "", "", false, true));
            HLP_GENERALI frm = new HLP_GENERALI();
            frm.pChTitulo = "Ayuda de Ocupaciones";
            frm.vClsColumnsGrilla = clsColumnsGrilla;
            frm.vLisEntidades = LN_tocupacion.getListartocupacion(null, null, null, null).Cast<object>().ToList();

            frm.ShowDialog();
            if (frm.pChRetorno.Trim() != "")
            {
                string[] aRetorno = frm.pChRetorno.Split('|');
                Txtttc_idocupacion.EditValue = aRetorno[1];
                // Validatocupacion_ttc_idocupacion is called right after the pick to resolve the
                // id and description.
                Validatocupacion_ttc_idocupacion();
            }
        }

        /// <summary>
        /// Nationality lookup for the editing field; like the filter variant, it converts the
        /// picked field to int.
        /// </summary>
        private void AyudaTNACIONALIDADES_ttc_idnacionalidad()
        {
            EntParam = new BE_PARAMETROS();
            List<clsColumnsGrilla> clsColumnsGrilla = new List<clsColumnsGrilla>();
            clsColumnsGrilla.Add(new clsColumnsGrilla("id_nacionalidad", "ID Nacionalidad", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            clsColumnsGrilla.Add(new clsColumnsGrilla("c_nacionalidad", "Codigo Nacionalidad", 150, true, true, "TEXT", 5, 0, "IZQUIERDA", "", "", false, true));
            clsColumnsGrilla.Add(new clsColumnsGrilla("t_nacionalidad", "Sigla o Abreviatura", 500, true, true, "TEXT", 100, 0, "IZQUIERDA", "", "", false, true));
            HLP_GENERALI frm = new HLP_GENERALI();
            frm.pChTitulo = "Ayuda de Nacionalidades";
            frm.vClsColumnsGrilla = clsColumnsGrilla;
            frm.vLisEntidades = vGdh.USP_TNACIONALIDADES_CONSULTA(EntParam).Cast<object>().ToList();

            frm.ShowDialog();
            if (frm.pChRetorno.Trim() != "")
            {
                string[] aRetorno = frm.pChRetorno.Split('|');
                // Convert.ToInt32 throws on a non-numeric field, so the value must parse as int
                // before validation can run.
                Txtttc_idnacionalidad.EditValue = Convert.ToInt32(aRetorno[1]);
                ValidaTNACIONALIDADES_ttc_idnacionalidad();
            }
        }

        /// <summary>
        /// Validates the editing sex field; the not-found message uses the label caption instead of
        /// a checkbox.
        /// </summary>
        private void ValidaTTIPO_SEXO_ttc_sexo()
        {
            EntParam = new BE_PARAMETROS();
            EntParam.LP_C_CODIGO = Txtttc_sexo.Text;

            var xLisSuc = vGdh.USP_TTIPO_SEXO_CONSULTA(EntParam)
                            .Select(LE => LE);

            if (xLisSuc.ToList().Count() > 0)
            {
                Btnttc_sexo.Tag = xLisSuc.ToList()[0].id_tipo_sexo.ToString();
                // The code is assigned as returned, without ToString, unlike in the filter
                // variant.
                Txtttc_sexo.EditValue = xLisSuc.ToList()[0].c_tipo_sexo;
                Txtttc_sexo_Des.Text = xLisSuc.ToList()[0].t_tipo_sexo.ToString();
            }
            else
            {
                // The message names the field through Lblttc_sexo, and then Tag and EditValue
                // reset to 0.
                iUT_Telerik.setRadMensaje("No existe: " + Lblttc_sexo.Text, "I", "");
                Btnttc_sexo.Tag = 0; Txtttc_sexo.EditValue = 0;
                Txtttc_sexo_Des.Text = ""; return;
            }
        }

        /// <summary>
        /// Validates the editing job-title field by company and typed code, with the first match
        /// filling Tag, code and description.
        /// </summary>
        private void ValidaTCARGOS_ttc_idtipotrabajador()
        {
            EntParam = new BE_PARAMETROS();
            EntParam.LP_EMPRESA = GlobalesVariables.company;
            EntParam.LP_C_CODIGO = Txtttc_idtipotrabajador.Text;

            var xLisSuc = vGdh.USP_TCARGOS_CONSULTA(EntParam)
                            .Select(LE => LE);

            if (xLisSuc.ToList().Count() > 0)
            {
                Btnttc_idtipotrabajador.Tag = xLisSuc.ToList()[0].id_cargo.ToString();
                // As in the sex check, c_cargo goes into EditValue as returned.
                Txtttc_idtipotrabajador.EditValue = xLisSuc.ToList()[0].c_cargo;
                Txtttc_idtipotrabajador_Des.Text = xLisSuc.ToList()[0].t_cargo.ToString();
            }
            else
            {
                // On no match the label caption is shown and the three controls reset, so no
                // earlier cargo id stays in the Tag.
                iUT_Telerik.setRadMensaje("No existe: " + Lblttc_idtipotrabajador.Text, "I", "");
                Btnttc_idtipotrabajador.Tag = 0; Txtttc_idtipotrabajador.EditValue = 0;
                Txtttc_idtipotrabajador_Des.Text = ""; return;
            }
        }

    }
}
