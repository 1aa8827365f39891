/*
 * Resolves codes typed or picked on this form into records for a chain of lookups: client,
 * establishment, area, location and activity type. There are separate control sets for the filter
 * panel (the _Filtro controls) and for the editing fields. Each validation method queries the
 * business layer with the editor's text and keeps only the first match: the record id goes into
 * the matching button's Tag, the record code replaces the editor value, and the name goes into the
 * _Des box. Each help method opens the HLP_GENERALI picker over a list narrowed by the parent ids,
 * writes the chosen code into the editor and then runs the matching validation. The lookups share
 * state only through those Tags: establishment reads the client Tag, area reads client and
 * establishment, and location reads all three. Parents must therefore be validated before their
 * children, and an empty parent editor sends -1 in place of its id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CapaEntidades;
using CapaLogicaNegocio;
using System.Diagnostics.Metrics;
using System.Security.Policy;
using static System.Net.Mime.MediaTypeNames;


namespace CapaPresentaciones.Planillas
{
    public partial class FrmActividades : Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Validates the client code typed in the filter panel, scoped to the company in
        /// GlobalesVariables.company, and fills or clears the filter client controls.
        /// </summary>
        void ValidaTCTACTE_tav_identidad_Filtro()
        {
            // An empty editor sends the literal "_/_" as the search key, so the query never
            // receives an empty search text; any non-empty text is taken from EditValue, not Text.
            String lStrBuscar = Txttav_identidad_Filtro.Text.Length > 0 ? Convert.ToString(Txttav_identidad_Filtro.EditValue) : "_/_";
            List<ENT_cliente_asistencia> lLisInformacion = (from LE in LN_cliente_asistencia.getListarcliente_asistencia(GlobalesVariables.company, null, lStrBuscar) select LE).ToList();
            if ((from LE in lLisInformacion.ToList() select LE).Count() > 0)
            {
                // Only the first row is used, so if several clients match, the rest are ignored.
                // The id is stored as a string, and the child lookups turn it back into a number
                // with Convert.ToInt32.
                Btntav_identidad_Filtro.Tag = (from LE in lLisInformacion.ToList() select LE).ToList()[0].id_ctacte.ToString();
                // Overwriting the editor with the record's own code makes the editor show the
                // stored code rather than exactly what was typed.
                Txttav_identidad_Filtro.EditValue = (from LE in lLisInformacion.ToList() select LE).ToList()[0].c_ctacte.ToString();
                Txttav_identidad_Filtro_Des.Text = (from LE in lLisInformacion.ToList() select LE).ToList()[0].t_razon_social.ToString();
            }
            else
            {
                // On no match, the checkbox caption names the field in the message, and all three
                // controls are reset so that no stale id remains in the Tag.
                iUT_Telerik.setRadMensaje("No existe: " + Chktav_identidad_Filtro.Text, "I", "", null);
                // Child lookups test the editor's Text, not this Tag. If text remains while the
                // Tag is null, Convert.ToInt32(null) gives them 0 as the parent id.
                Btntav_identidad_Filtro.Tag = null;
                Txttav_identidad_Filtro.EditValue = 0;
                Txttav_identidad_Filtro_Des.Text = "";
            }
        }

        /// <summary>
        /// Validates the filter establishment within the filter client. For example, a client Tag
        /// of "15" passes 15 as the parent id, while an empty client editor passes -1.
        /// </summary>
        void ValidaTCTACTE_ESTABLECIMIENTO_tav_idestablecimiento_Filtro()
        {
            Int32? lInt32gidctacte = Txttav_identidad_Filtro.Text.Length > 0 ? Convert.ToInt32(Btntav_identidad_Filtro.Tag) : -1;
            String lStrBuscar = Txttav_idestablecimiento_Filtro.Text.Length > 0 ? Convert.ToString(Txttav_idestablecimiento_Filtro.EditValue) : "_/_";
            // The parent client id is the second argument and the search text the fourth; the
            // other positions stay null.
            List<ENT_TCTACTE_ESTABLECIMIENTO> lLisInformacion = (from LE in LN_TCTACTE_ESTABLECIMIENTO.getListarTCTACTE_ESTABLECIMIENTO(null, lInt32gidctacte, null, lStrBuscar, null) select LE).ToList();
            if ((from LE in lLisInformacion.ToList() select LE).Count() > 0)
            {
                // The establishment id saved here is what the area and location filter lookups
                // read as their second parent id.
                Btntav_idestablecimiento_Filtro.Tag = (from LE in lLisInformacion.ToList() select LE).ToList()[0].id_ctacte_establecimiento.ToString();
                Txttav_idestablecimiento_Filtro.EditValue = (from LE in lLisInformacion.ToList() select LE).ToList()[0].c_ctacte_establecimiento.ToString();
                Txttav_idestablecimiento_Filtro_Des.Text = (from LE in lLisInformacion.ToList() select LE).ToList()[0].t_ctacte_establecimiento.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Chktav_idestablecimiento_Filtro.Text, "I", "", null);
                Btntav_idestablecimiento_Filtro.Tag = null;
                Txttav_idestablecimiento_Filtro.EditValue = 0;
                Txttav_idestablecimiento_Filtro_Des.Text = "";
            }
        }

        /// <summary>
        /// Validates the filter area within both the filter client and the filter establishment,
        /// each falling back to -1 when its editor is empty.
        /// </summary>
        void ValidaTCTACTE_AREAS_tav_idarea_Filtro()
        {
            Int32? lInt32gidctacte = Txttav_identidad_Filtro.Text.Length > 0 ? Convert.ToInt32(Btntav_identidad_Filtro.Tag) : -1;
            Int32? lInt32giIdestablecimiento = Txttav_idestablecimiento_Filtro.Text.Length > 0 ? Convert.ToInt32(Btntav_idestablecimiento_Filtro.Tag) : -1;
            String lStrBuscar = Txttav_idarea_Filtro.Text.Length > 0 ? Convert.ToString(Txttav_idarea_Filtro.EditValue) : "_/_";
            List<ENT_TCTACTE_AREAS> lLisInformacion = (from LE in LN_TCTACTE_AREAS.getListarTCTACTE_AREAS(null, lStrBuscar, null, lInt32gidctacte, lInt32giIdestablecimiento) select LE).ToList();
            if ((from LE in lLisInformacion.ToList() select LE).Count() > 0)
            {
                // The area Tag must be set before the location block below, because the location
                // validation reads it as its third parent id.
                Btntav_idarea_Filtro.Tag = (from LE in lLisInformacion.ToList() select LE).ToList()[0].tar_idarea.ToString();
                Txttav_idarea_Filtro.EditValue = (from LE in lLisInformacion.ToList() select LE).ToList()[0].tar_codigo.ToString();
                Txttav_idarea_Filtro_Des.Text = (from LE in lLisInformacion.ToList() select LE).ToList()[0].tar_nombre.ToString();
                // When the global setting says locations are not handled, the location is filled
                // with the configured default code and validated at once, so it always follows the
                // area just chosen.
                if (GlobalesVariables.gBolAsistenciaManejaUbicacion == false)
                {
                    Txttav_idubicación_Filtro.EditValue = GlobalesVariables.gStrAsistenciaCodigoUbicacionDefault;
                    ValidaTCTACTE_UBICACIONES_tav_idubicación_Filtro();
                }

            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Chktav_idarea_Filtro.Text, "I", "", null);
                Btntav_idarea_Filtro.Tag = null;
                // Unlike the other filter resets, which set 0, the area editor is cleared to an
                // empty string here.
                Txttav_idarea_Filtro.EditValue = "";
                Txttav_idarea_Filtro_Des.Text = "";
            }
        }

        /// <summary>
        /// Validates the filter location within client, establishment and area. Each parent id
        /// comes from its Tag, or is -1 when that parent's editor is empty.
        /// </summary>
        void ValidaTCTACTE_UBICACIONES_tav_idubicación_Filtro()
        {
            Int32? lInt32gidctacte = Txttav_identidad_Filtro.Text.Length > 0 ? Convert.ToInt32(Btntav_identidad_Filtro.Tag) : -1;
            Int32? lInt32giIdestablecimiento = Txttav_idestablecimiento_Filtro.Text.Length > 0 ? Convert.ToInt32(Btntav_idestablecimiento_Filtro.Tag) : -1;
            Int32? lInt32gidAreaEstablecimiento = Txttav_idarea_Filtro.Text.Length > 0 ? Convert.ToInt32(Btntav_idarea_Filtro.Tag) : -1;
            String lStrBuscar = Txttav_idubicación_Filtro.Text.Length > 0 ? Convert.ToString(Txttav_idubicación_Filtro.EditValue) : "_/_";
            // Location arguments: search text in the second position, then client, establishment
            // and area ids in the last three.
            List<ENT_TCTACTE_UBICACIONES> lLisInformacion = (from LE in LN_TCTACTE_UBICACIONES.getListarTCTACTE_UBICACIONES(null, lStrBuscar, null, null, lInt32gidctacte, lInt32giIdestablecimiento, lInt32gidAreaEstablecimiento) select LE).ToList();
            if ((from LE in lLisInformacion.ToList() select LE).Count() > 0)
            {
                Btntav_idubicación_Filtro.Tag = (from LE in lLisInformacion.ToList() select LE).ToList()[0].tac_idubicacion.ToString();
                Txttav_idubicación_Filtro.EditValue = (from LE in lLisInformacion.ToList() select LE).ToList()[0].tac_codigo.ToString();
                Txttav_idubicación_Filtro_Des.Text = (from LE in lLisInformacion.ToList() select LE).ToList()[0].tac_nombre.ToString();
            }
            else
            {
                // A failed location match leaves the parent Tags untouched and clears only the
                // location controls.
                iUT_Telerik.setRadMensaje("No existe: " + Chktav_idubicación_Filtro.Text, "I", "", null);
                Btntav_idubicación_Filtro.Tag = null;
                Txttav_idubicación_Filtro.EditValue = 0;
                Txttav_idubicación_Filtro_Des.Text = "";
            }
        }

        /// <summary>
        /// Opens the activity-type picker over every activity type, unfiltered, with a code column
        /// and a name column.
        /// </summary>
        void Ayudattipo_actividad_tav_tipoactividad()
        {
            String[] arrParametros;
            List<Presentacion.Clases.clsColumnsGrilla> vLisColumns = new List<Presentacion.Clases.clsColumnsGrilla>();
            vLisColumns.Add(new Presentacion.Clases.clsColumnsGrilla("act_codigo", "ID", 166, true, true, "TEXT", 3, 0, "CENTRO", "", "", false, true));
            vLisColumns.Add(new Presentacion.Clases.clsColumnsGrilla("act_nombre", "Nombre", 500, true, true, "TEXT", 100, 0, "IZQUIERDA", "", "", false, true));
            Presentacion.Ayudas.HLP_GENERALI vFrmHLP_GENERALI = new Presentacion.Ayudas.HLP_GENERALI();
            vFrmHLP_GENERALI.pChTitulo = "Ayuda Tipo de Actividades para Personal Eventual";
            vFrmHLP_GENERALI.vClsColumnsGrilla = vLisColumns;
            vFrmHLP_GENERALI.vLisEntidades = (from LE in LN_ttipo_actividad.getListarttipo_actividad(null, null, null) select (object)LE).ToList();
            vFrmHLP_GENERALI.ShowDialog();
            // An empty return after trimming leaves the field as it was; otherwise the value is
            // split on '|'.
            if (vFrmHLP_GENERALI.pChRetorno.Trim() != "")
            {
                arrParametros = vFrmHLP_GENERALI.pChRetorno.Split('|');
                // Index 0 is taken here because the code is the first column, while the other
                // pickers, whose first column is the id, take index 1.
                Txttav_tipoactividad.EditValue = arrParametros[0];
                // The chosen code still passes through validation, which fills the Tag and the
                // description from the stored record.
                Validattipo_actividad_tav_tipoactividad();
            }
        }

        /// <summary>
        /// Opens the client picker for the current company, listing id, client code and business
        /// name.
        /// </summary>
        void AyudaTCTACTE_tav_identidad()
        {
            String[] arrParametros;
            List<Presentacion.Clases.clsColumnsGrilla> vLisColumns = new List<Presentacion.Clases.clsColumnsGrilla>();
            vLisColumns.Add(new Presentacion.Clases.clsColumnsGrilla("id_ctacte", "Id Registro Cta.Cte ( Autogenerado )", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            vLisColumns.Add(new Presentacion.Clases.clsColumnsGrilla("c_ctacte", "Código de Cliente", 166, true, true, "TEXT", 15, 0, "IZQUIERDA", "", "", false, true));
            vLisColumns.Add(new Presentacion.Clases.clsColumnsGrilla("t_razon_social", "Razón Social", 500, true, true, "TEXT", 250, 0, "IZQUIERDA", "", "", false, true));
            Presentacion.Ayudas.HLP_GENERALI vFrmHLP_GENERALI = new Presentacion.Ayudas.HLP_GENERALI();
            vFrmHLP_GENERALI.pChTitulo = "Ayuda de Clientes";
            vFrmHLP_GENERALI.vClsColumnsGrilla = vLisColumns;
            vFrmHLP_GENERALI.vLisEntidades = (from LE in LN_cliente_asistencia.getListarcliente_asistencia(GlobalesVariables.company, null, null) select (object)LE).ToList();
            vFrmHLP_GENERALI.ShowDialog();
            if (vFrmHLP_GENERALI.pChRetorno.Trim() != "")
            {
                arrParametros = vFrmHLP_GENERALI.pChRetorno.Split('|');
                // Index 1 is the client code. The validation then turns it into the id held in
                // Btntav_identidad.Tag.
                Txttav_identidad.EditValue = arrParametros[1];
                ValidaTCTACTE_tav_identidad();
            }
        }

        /// <summary>
        /// Opens the establishment picker limited to the editing client, or with -1 as the client
        /// id when the client editor is empty.
        /// </summary>
        void AyudaTCTACTE_ESTABLECIMIENTO_tav_idestablecimiento()
        {
            String[] arrParametros;
            // The editing client Tag must already hold the id set by ValidaTCTACTE_tav_identidad;
            // a null Tag with text present converts to 0.
            Int32? lInt32gidctacte = Txttav_identidad.Text.Length > 0 ? Convert.ToInt32(Btntav_identidad.Tag) : -1;
            List<Presentacion.Clases.clsColumnsGrilla> vLisColumns = new List<Presentacion.Clases.clsColumnsGrilla>();
            vLisColumns.Add(new Presentacion.Clases.clsColumnsGrilla("id_ctacte_establecimiento", "ID", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            vLisColumns.Add(new Presentacion.Clases.clsColumnsGrilla("c_ctacte_establecimiento", "Código", 150, true, true, "TEXT", 4, 0, "IZQUIERDA", "", "", false, true));
            vLisColumns.Add(new Presentacion.Clases.clsColumnsGrilla("t_ctacte_establecimiento", "Nombre", 500, true, true, "TEXT", 150, 0, "IZQUIERDA", "", "", false, true));
            Presentacion.Ayudas.HLP_GENERALI vFrmHLP_GENERALI = new Presentacion.Ayudas.HLP_GENERALI();
            vFrmHLP_GENERALI.pChTitulo = "Ayuda de Sucursales";
            vFrmHLP_GENERALI.vClsColumnsGrilla = vLisColumns;
            // Unlike validation, no search text is passed, so the picker receives every
            // establishment the business layer returns for that client.
            vFrmHLP_GENERALI.vLisEntidades = (from LE in LN_TCTACTE_ESTABLECIMIENTO.getListarTCTACTE_ESTABLECIMIENTO(null, lInt32gidctacte, null, null, null) select (object)LE).ToList();
            vFrmHLP_GENERALI.ShowDialog();
            if (vFrmHLP_GENERALI.pChRetorno.Trim() != "")
            {
                arrParametros = vFrmHLP_GENERALI.pChRetorno.Split('|');
                // The chosen establishment code is validated against the same client before its id
                // is stored.
                Txttav_idestablecimiento.EditValue = arrParametros[1];
                ValidaTCTACTE_ESTABLECIMIENTO_tav_idestablecimiento();
            }
        }

        /// <summary>
        /// Opens the area picker narrowed by the editing client and establishment ids.
        /// </summary>
        void AyudaTCTACTE_AREAS_tav_idarea()
        {
            String[] arrParametros;
            Int32? lInt32gidctacte = Txttav_identidad.Text.Length > 0 ? Convert.ToInt32(Btntav_identidad.Tag) : -1;
            Int32? lInt32giIdestablecimiento = Txttav_idestablecimiento.Text.Length > 0 ? Convert.ToInt32(Btntav_idestablecimiento.Tag) : -1;
            List<Presentacion.Clases.clsColumnsGrilla> vLisColumns = new List<Presentacion.Clases.clsColumnsGrilla>();
            vLisColumns.Add(new Presentacion.Clases.clsColumnsGrilla("tar_idarea", "ID", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            vLisColumns.Add(new Presentacion.Clases.clsColumnsGrilla("tar_codigo", "Codigo", 166, true, true, "TEXT", 10, 0, "IZQUIERDA", "", "", false, true));
            vLisColumns.Add(new Presentacion.Clases.clsColumnsGrilla("tar_nombre", "Nombre", 500, true, true, "TEXT", 10, 0, "IZQUIERDA", "", "", false, true));
            Presentacion.Ayudas.HLP_GENERALI vFrmHLP_GENERALI = new Presentacion.Ayudas.HLP_GENERALI();
            vFrmHLP_GENERALI.pChTitulo = "Ayuda de Areas";
            vFrmHLP_GENERALI.vClsColumnsGrilla = vLisColumns;
            // Argument order here differs from the establishment call: search and filter values
            // come first, then client and establishment ids last.
            vFrmHLP_GENERALI.vLisEntidades = (from LE in LN_TCTACTE_AREAS.getListarTCTACTE_AREAS(null, null, null, lInt32gidctacte, lInt32giIdestablecimiento) select (object)LE).ToList();
            vFrmHLP_GENERALI.ShowDialog();
            if (vFrmHLP_GENERALI.pChRetorno.Trim() != "")
            {
                arrParametros = vFrmHLP_GENERALI.pChRetorno.Split('|');
                Txttav_idarea.EditValue = arrParametros[1];
                ValidaTCTACTE_AREAS_tav_idarea();
            }
        }

        /// <summary>
        /// Opens the location picker narrowed by the editing client, establishment and area.
        /// </summary>
        void AyudaTCTACTE_UBICACIONES_tav_idubicación()
        {
            String[] arrParametros;
            Int32? lInt32gidctacte = Txttav_identidad.Text.Length > 0 ? Convert.ToInt32(Btntav_identidad.Tag) : -1;
            Int32? lInt32giIdestablecimiento = Txttav_idestablecimiento.Text.Length > 0 ? Convert.ToInt32(Btntav_idestablecimiento.Tag) : -1;
            // The area id comes from Btntav_idarea.Tag, so an area picked but not yet validated
            // would pass an old or zero id.
            Int32? lInt32gidAreaEstablecimiento = Txttav_idarea.Text.Length > 0 ? Convert.ToInt32(Btntav_idarea.Tag) : -1;
            List<Presentacion.Clases.clsColumnsGrilla> vLisColumns = new List<Presentacion.Clases.clsColumnsGrilla>();
            vLisColumns.Add(new Presentacion.Clases.clsColumnsGrilla("tac_idubicacion", "ID", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            vLisColumns.Add(new Presentacion.Clases.clsColumnsGrilla("tac_codigo", "Código", 160, true, true, "TEXT", 3, 0, "IZQUIERDA", "", "", false, true));
            vLisColumns.Add(new Presentacion.Clases.clsColumnsGrilla("tac_nombre", "Nombre", 500, true, true, "TEXT", 150, 0, "IZQUIERDA", "", "", false, true));
            Presentacion.Ayudas.HLP_GENERALI vFrmHLP_GENERALI = new Presentacion.Ayudas.HLP_GENERALI();
            vFrmHLP_GENERALI.pChTitulo = "Ayuda Ubicaciones de Cliente";
            vFrmHLP_GENERALI.vClsColumnsGrilla = vLisColumns;
            vFrmHLP_GENERALI.vLisEntidades = (from LE in LN_TCTACTE_UBICACIONES.getListarTCTACTE_UBICACIONES(null, null, null, null, lInt32gidctacte, lInt32giIdestablecimiento, lInt32gidAreaEstablecimiento) select (object)LE).ToList();
            vFrmHLP_GENERALI.ShowDialog();
            if (vFrmHLP_GENERALI.pChRetorno.Trim() != "")
            {
                arrParametros = vFrmHLP_GENERALI.pChRetorno.Split('|');
                // Index 1 is the location code, which the validation call that follows resolves to
                // its id.
                Txttav_idubicación.EditValue = arrParametros[1];
                ValidaTCTACTE_UBICACIONES_tav_idubicación();
            }
        }

        /// <summary>
        /// Validates the activity type. The search text is the first argument, unlike the client
        /// query, which takes it third.
        /// </summary>
        void Validattipo_actividad_tav_tipoactividad()
        {
            String lStrBuscar = Txttav_tipoactividad.Text.Length > 0 ? Convert.ToString(Txttav_tipoactividad.EditValue) : "_/_";
            // "_/_" again replaces an empty editor, so an empty field normally ends in the
            // not-found message and a reset.
            List<ENT_ttipo_actividad> lLisInformacion = (from LE in LN_ttipo_actividad.getListarttipo_actividad(lStrBuscar, null, null) select LE).ToList();
            if ((from LE in lLisInformacion.ToList() select LE).Count() > 0)
            {
                Btntav_tipoactividad.Tag = (from LE in lLisInformacion.ToList() select LE).ToList()[0].act_codigo.ToString();
                // act_codigo is assigned without ToString, so the editor receives the field's own
                // type, unlike most other lookups here.
                Txttav_tipoactividad.EditValue = (from LE in lLisInformacion.ToList() select LE).ToList()[0].act_codigo;
                Txttav_tipoactividad_Des.Text = (from LE in lLisInformacion.ToList() select LE).ToList()[0].act_nombre.ToString();
            }
            else
            {
                // This message names the field by its label caption, since the editing fields have
                // labels where the filter panel has checkboxes.
                iUT_Telerik.setRadMensaje("No existe: " + Lbltav_tipoactividad.Text, "I", "", null);
                Btntav_tipoactividad.Tag = null;
                Txttav_tipoactividad.EditValue = "";
                Txttav_tipoactividad_Des.Text = "";
            }
        }

        /// <summary>
        /// Validates the client on the editing fields, the same way as the filter version, and
        /// stores the id that the establishment, area and location pickers read.
        /// </summary>
        void ValidaTCTACTE_tav_identidad()
        {
            String lStrBuscar = Txttav_identidad.Text.Length > 0 ? Convert.ToString(Txttav_identidad.EditValue) : "_/_";
            List<ENT_cliente_asistencia> lLisInformacion = (from LE in LN_cliente_asistencia.getListarcliente_asistencia(GlobalesVariables.company, null, lStrBuscar) select LE).ToList();
            if ((from LE in lLisInformacion.ToList() select LE).Count() > 0)
            {
                Btntav_identidad.Tag = (from LE in lLisInformacion.ToList() select LE).ToList()[0].id_ctacte.ToString();
                // The raw c_ctacte value goes into the editor here, while the filter version
                // converts it to a string first.
                Txttav_identidad.EditValue = (from LE in lLisInformacion.ToList() select LE).ToList()[0].c_ctacte;
                Txttav_identidad_Des.Text = (from LE in lLisInformacion.ToList() select LE).ToList()[0].t_razon_social.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lbltav_identidad.Text, "I", "", null);
                Btntav_identidad.Tag = null;
                // On no match the editor is reset to 0 and the Tag to null, which clears the
                // parent id that child pickers would otherwise use.
                Txttav_identidad.EditValue = 0;
                Txttav_identidad_Des.Text = "";
            }
        }
    }
}
