/*
 * Fills a chain of dependent delivery-point combo boxes: a change of capital reloads the location
 * list, and a change of location reloads the branch list, each from ocapa.SPU_TLOCAL_CONSULTA
 * filtered by the selected country and the choices above it. Both handlers do nothing while
 * sw_load is set or u_n_opsel is not above GlobalesVariables._numerocero. Each remembers the
 * current selection of the list it rebinds, and reselects it afterwards if it was not blank.
 * Dispose releases the designer components before the base form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Clases.FormulariosPadres;
using DorteDex.Converciones;
using ReglaNegocio;
using Entidades;

namespace Presentacion.Almacen.LANVINEX
{
    public partial class frmgrm : frmPadreRadForm
    {
        private void txtPuntoEntregaCapital_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!sw_load && u_n_opsel > GlobalesVariables._numerocero)
            {
                int iCodigo = iConvertir.aEntero(cbPaises.SelectedValue);
                string u_local_id_destino = string.Empty;
                // A null SelectedValue throws here and is swallowed, which leaves the string
                // empty, so no reselection is attempted.
                try { u_local_id_destino = txtPuntoEntregaUbicacion.SelectedValue.ToString(); } catch { }
                List<ENT_TLOCAL> t_locales = ocapa.SPU_TLOCAL_CONSULTA(null, string.Empty, string.Empty, iCodigo, iConvertir.aString(txtPuntoEntregaCapital.SelectedValue), null);
                // Grouping on lreferencia3 reduces the locals to distinct values, sorted
                // ascending; each becomes an object with only that property, so it serves as both
                // value and display member.
                var t_groups = t_locales
                .GroupBy
                (
                    LE => new { LE.lreferencia3 }
                )
                .OrderBy(MyGroup => MyGroup.Key.lreferencia3)
                .Select(MyGroup => new { MyGroup.Key.lreferencia3 })
                .ToList();
                this.txtPuntoEntregaUbicacion.DataSource = t_groups;
                this.txtPuntoEntregaUbicacion.ValueMember = "lreferencia3";
                this.txtPuntoEntregaUbicacion.DisplayMember = "lreferencia3";
                if (u_local_id_destino.Trim().Length > 0) this.txtPuntoEntregaUbicacion.SelectedValue = u_local_id_destino;
            }
        }

        private void txtPuntoEntregaUbicacion_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!sw_load && u_n_opsel > GlobalesVariables._numerocero)
            {
                int iCodigo = iConvertir.aEntero(cbPaises.SelectedValue);
                string u_local_id_destino = string.Empty;
                try { u_local_id_destino = cbSucursal.SelectedValue.ToString(); } catch { }
                this.cbSucursal.DataSource = ocapa.SPU_TLOCAL_CONSULTA(null, string.Empty, string.Empty, iCodigo, iConvertir.aString(txtPuntoEntregaCapital.SelectedValue), iConvertir.aString(txtPuntoEntregaUbicacion.SelectedValue));
                this.cbSucursal.ValueMember = "local_id";
                this.cbSucursal.DisplayMember = "ldescri";
                // The saved text is converted back to an integer before being reassigned as the
                // branch value.
                if (u_local_id_destino.Trim().Length > 0) this.cbSucursal.SelectedValue = iConvertir.aEntero(u_local_id_destino);
            }
        }

        /// <summary>
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
