/*
 * Lets the user choose or type a location type for the current row of the dgvRegistros grid, then
 * fills that row's id, code and description cells from the list returned by ocapa. The help method
 * shows a lookup dialog over the location-type list, writes the chosen code into the row and
 * passes control to the validation method. The validation method searches by that code and either
 * fills or clears the three cells. Both methods work on the grid's current row.
 */
using Clases.FormulariosPadres;
using CapaEntidades;
using ReglaNegocio;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using TalriMex;
using Presentacion.Clases;

namespace Presentacion.ActivoFijo
{
    public partial class frmFichaActivoFijoUbicaciones : frmPadreRadForm
    {
        #region "Metodos"
        void AyudaTTIPO_UBICACION_ACTIVO_id_tipo_ubicaciones_Detalle()
        {
            Presentacion.Ayudas.HLP_GENERALI frmAyuda = new Ayudas.HLP_GENERALI();

            List<clsColumnsGrilla> Lcolumns = new List<clsColumnsGrilla>();
            Lcolumns.Add(new clsColumnsGrilla("tua_id", "Id", 166, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            Lcolumns.Add(new clsColumnsGrilla("tua_codigo", "Codigo", 166, true, true, "TEXT", 3, 0, "IZQUIERDA", "", "", false, true));
            Lcolumns.Add(new clsColumnsGrilla("tua_descripcion", "Descripción", 166, true, true, "TEXT", 50, 0, "IZQUIERDA", "", "", false, true));
            
            frmAyuda.pChTitulo = "Tipo de Ubicaciones de Activo Fijo";
            frmAyuda.vClsColumnsGrilla = Lcolumns;
            frmAyuda.vLisEntidades = ocapa.SPU_LISTAR_TTIPO_UBICACION_ACTIVO(null, string.Empty).Cast<object>().ToList();
            frmAyuda.ShowDialog();
            // A blank or empty return from the dialog leaves the row unchanged.
            if (frmAyuda.pChRetorno.Trim() != "")
            {
                string[] variable;
                variable = frmAyuda.pChRetorno.Split('|');
                // The second '|'-separated field of the dialog's return is stored as the code.
                // Validation then fills in the id and description from that code.
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tua_codigo"].Value = variable[1].Trim();
                ValidaTTIPO_UBICACION_ACTIVO_id_tipo_ubicaciones_Detalle();
            }
        }

        void ValidaTTIPO_UBICACION_ACTIVO_id_tipo_ubicaciones_Detalle()
        {
            // The list is fetched using the code in the current row's tua_codigo cell, and only
            // the first match is used.
            var query = (from LE in ocapa.SPU_LISTAR_TTIPO_UBICACION_ACTIVO(null, dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tua_codigo"].Value.ToString())
                         select LE).ToList();
            if (query.ToList().Count() > 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_tipo_ubicaciones"].Value = query.ToList()[0].tua_id;
                // The code is written back as stored, so the cell holds the listed form of what
                // was typed.
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tua_codigo"].Value = query.ToList()[0].tua_codigo;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_ubicacion"].Value = query.ToList()[0].tua_descripcion;
            }
            else
            {
                iUT_Telerik.setRadMensaje("No es existe: " + dgvRegistros.Columns["tua_codigo"].HeaderText, "I");
                // When there is no match, all three cells are cleared so no id is left behind from
                // an earlier choice.
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_tipo_ubicaciones"].Value = "";
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tua_codigo"].Value = "";
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_ubicacion"].Value = "";
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // Releases the form's components before the base form disposes itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
