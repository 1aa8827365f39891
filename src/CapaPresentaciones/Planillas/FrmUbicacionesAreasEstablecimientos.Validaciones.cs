/*
 * Checks the establishment and area codes typed on the form against the business layer. On a match
 * it stores the record id in the field's button Tag, normalises the code and fills the description
 * box; otherwise it shows a message and clears all three. Controls are located by name at run
 * time. The customer id in Btntac_idctacte.Tag narrows the establishment search, and the
 * establishment id narrows the area search. A matched area then triggers NuevoCodigo to propose
 * the next location code.
 */
using CapaEntidades;
using CapaLogicaNegocio;
using Clases.FormulariosPadres;
using TelriRel;
using DevExpress.XtraEditors;
using TalriMex;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace CapaPresentaciones.Planillas
{
	public partial class FrmUbicacionesAreasEstablecimientos : frmPadreRadForm
	{
		private void ValidaTCTACTE_ESTABLECIMIENTO_tac_idestablecimiento()
		{
			// An empty customer box sends -1 instead of the Tag value, so the Tag is read only
			// when text is present.
			int? tac_ctacte = ((base.Controls.Find("Txttac_idctacte", searchAllChildren: true)[0] as TextEdit).Text.Length > 0) ? new int?(Convert.ToInt32((base.Controls.Find("Btntac_idctacte", searchAllChildren: true)[0] as SimpleButton).Tag)) : new int?(-1);
			// An empty code is sent as "_/_" rather than an empty string.
			string tac_establecimiento = ((base.Controls.Find("Txttac_idestablecimiento", searchAllChildren: true)[0] as TextEdit).Text.Length > 0) ? Convert.ToString((base.Controls.Find("Txttac_idestablecimiento", searchAllChildren: true)[0] as TextEdit).EditValue) : "_/_";
			List<ENT_TCTACTE_ESTABLECIMIENTO> listado = CapaLogicaNegocio.LN_TCTACTE_ESTABLECIMIENTO.getListarTCTACTE_ESTABLECIMIENTO(null, tac_ctacte, null, tac_establecimiento, null).Select((ENT_TCTACTE_ESTABLECIMIENTO LE) => LE).ToList();
			// Only the first returned record is used when several match.
			if (listado.ToList().Count() > 0)
			{
				(base.Controls.Find("Btntac_idestablecimiento", searchAllChildren: true)[0] as SimpleButton).Tag = listado.ToList()[0].id_ctacte_establecimiento.ToString();
				(base.Controls.Find("Txttac_idestablecimiento", searchAllChildren: true)[0] as TextEdit).EditValue = listado.ToList()[0].c_ctacte_establecimiento;
				(base.Controls.Find("Txttac_idestablecimiento_Des", searchAllChildren: true)[0] as TextEdit).Text = listado.ToList()[0].t_ctacte_establecimiento.ToString();
			}
			else
			{
				// The Tag is cleared along with the text, so the area lookup, which reads this Tag
				// only when the text box is non-empty, sends -1 afterwards.
				iUT_Telerik.setRadMensaje("No existe: " + (base.Controls.Find("Lbltac_idestablecimiento", searchAllChildren: true)[0] as LabelControl).Text, "I", "", null);
				(base.Controls.Find("Btntac_idestablecimiento", searchAllChildren: true)[0] as SimpleButton).Tag = null;
				(base.Controls.Find("Txttac_idestablecimiento", searchAllChildren: true)[0] as TextEdit).EditValue = "";
				(base.Controls.Find("Txttac_idestablecimiento_Des", searchAllChildren: true)[0] as TextEdit).Text = "";
			}
		}

		private void ValidaTCTACTE_AREAS_tac_idarea()
		{
			int? tac_ctacte = ((base.Controls.Find("Txttac_idctacte", searchAllChildren: true)[0] as TextEdit).Text.Length > 0) ? new int?(Convert.ToInt32((base.Controls.Find("Btntac_idctacte", searchAllChildren: true)[0] as SimpleButton).Tag)) : new int?(-1);
			int? tac_establecimiento = ((base.Controls.Find("Txttac_idestablecimiento", searchAllChildren: true)[0] as TextEdit).Text.Length > 0) ? new int?(Convert.ToInt32((base.Controls.Find("Btntac_idestablecimiento", searchAllChildren: true)[0] as SimpleButton).Tag)) : new int?(-1);
			// The area code comes from the Nudtac_idarea editor, not from a control found by name.
			string tac_area = (Nudtac_idarea.Text.Length > 0) ? Convert.ToString(Nudtac_idarea.EditValue) : "_/_";
			List<ENT_TCTACTE_AREAS> listado = CapaLogicaNegocio.LN_TCTACTE_AREAS.getListarTCTACTE_AREAS(null, tac_area, null, tac_ctacte, tac_establecimiento).Select((ENT_TCTACTE_AREAS LE) => LE).ToList();
			if (listado.ToList().Count() > 0)
			{
				(base.Controls.Find("Btntac_idarea", searchAllChildren: true)[0] as SimpleButton).Tag = listado.ToList()[0].tar_idarea.ToString();
				// The typed value is replaced by the stored code.
				Nudtac_idarea.EditValue = listado.ToList()[0].tar_codigo;
				(base.Controls.Find("Txttac_idarea_Des", searchAllChildren: true)[0] as TextEdit).Text = listado.ToList()[0].tar_nombre.ToString();
				// A new location code is proposed only after an area has been resolved. The
				// failure path below does not propose one.
				NuevoCodigo();
				return;
			}
			iUT_Telerik.setRadMensaje("No existe: " + (base.Controls.Find("Lbltac_idarea", searchAllChildren: true)[0] as LabelControl).Text, "I", "", null);
			(base.Controls.Find("Btntac_idarea", searchAllChildren: true)[0] as SimpleButton).Tag = null;
			Nudtac_idarea.EditValue = "";
			(base.Controls.Find("Txttac_idarea_Des", searchAllChildren: true)[0] as TextEdit).Text = "";
		}

		public void NuevoCodigo()
		{
			int? tac_area = (Nudtac_idarea.Text.Length > 0) ? new int?(Convert.ToInt32((base.Controls.Find("Btntac_idarea", searchAllChildren: true)[0] as SimpleButton).Tag)) : new int?(-1);
			// In mode 2 the code already in Txttac_codigo is kept.
			if (iIntModo != 2)
			{
				// All locations are fetched without filters. Each tac_codigo is parsed as an
				// integer, and a non-numeric code counts as 0. With no rows the maximum is 0, so
				// the first code is "001". For example, codes "007", "12" and "A1" give 12, then
				// 13, shown as "013"; values of 1000 or more keep all their digits.
				int MaxSegContain = LN_TCTACTE_UBICACIONES.getListarTCTACTE_UBICACIONES(null, null, null, null, null, null, null).Select((ENT_TCTACTE_UBICACIONES x) => int.TryParse(x.tac_codigo, out var num) ? num : 0).DefaultIfEmpty(0)
					.Max();
				MaxSegContain++;
				(base.Controls.Find("Txttac_codigo", searchAllChildren: true)[0] as TextEdit).Text = MaxSegContain.ToString("D" + 3);
			}
		}

		/// <summary>
		/// The designer components container is released before the base form is disposed.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
