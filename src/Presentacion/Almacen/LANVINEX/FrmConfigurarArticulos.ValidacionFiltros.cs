using System.Collections.Generic;
using System.Linq;

namespace Presentacion.Almacen.LANVINEX
{
    partial class FrmConfigurarArticulos
    {
        #region TTIPO_ARTICULO_Editar

        private void ValidaTTIPO_ARTICULO_id_tipo_articulo_Filtro()
        {
            List<CapaEntidades.ENT_TTIPO_ARTICULO> vListarTTIPO_ARTICULO = CapaLogicaNegocio.LN_TTIPO_ARTICULO.getListarTTIPO_ARTICULO(null, Txtid_tipo_articulo_Filtro.Text, null, 0, 0, 0, GlobalesVariables.company).Select(LE => LE).ToList();

            if (vListarTTIPO_ARTICULO.Distinct().ToList().Count() > 0)
            {
                Btnid_tipo_articulo_Filtro.Tag = vListarTTIPO_ARTICULO.Distinct().ToList()[0].id_tipo_articulo.ToString();
                Txtid_tipo_articulo_Filtro.Text = vListarTTIPO_ARTICULO.Distinct().ToList()[0].c_tipo_articulo.ToString();
                Txtid_tipo_articulo_Filtro_Des.Text = vListarTTIPO_ARTICULO.Distinct().ToList()[0].t_tipo_articulo.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Chkid_tipo_articulo_Filtro.Text, "I");
                Btnid_tipo_articulo_Filtro.Tag = "";
                Txtid_tipo_articulo_Filtro.Text = "";
                Txtid_tipo_articulo_Filtro_Des.Text = "";
            }
        }
        #endregion

        #region TFAMILIA_Editar

        private void ValidaTFAMILIA_id_familia_Filtro()
        {
            List<CapaEntidades.ENT_TFAMILIA> vListarTFAMILIA = CapaLogicaNegocio.LN_TFAMILIA.getListarTFAMILIA(null, Txtid_familia_Filtro.Text, iConvertir.aEntero(Txtid_tipo_articulo.Tag), GlobalesVariables.company).Select(LE => LE).ToList();

            if (vListarTFAMILIA.Distinct().ToList().Count() > 0)
            {
                Btnid_familia_Filtro.Tag = vListarTFAMILIA.Distinct().ToList()[0].id_familia.ToString();
                Txtid_familia_Filtro.Text = vListarTFAMILIA.Distinct().ToList()[0].c_familia.ToString();
                Txtid_familia_Filtro_Des.Text = vListarTFAMILIA.Distinct().ToList()[0].t_familia.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Chkid_familia_Filtro.Text, "I");
                Btnid_familia_Filtro.Tag = "";
                Txtid_familia_Filtro.Text = "";
                Txtid_familia_Filtro_Des.Text = "";
            }
        }
        #endregion

        #region TSUBFAMILIA_Editar

        private void ValidaTSUBFAMILIA_id_subfamilia_Filtro()
        {
            List<CapaEntidades.ENT_TSUBFAMILIA> vListarTSUBFAMILIA = CapaLogicaNegocio.LN_TSUBFAMILIA.getListarTSUBFAMILIA(null, Txtid_subfamilia_Filtro.Text, null, iConvertir.aEntero(Txtid_tipo_articulo.Tag), iConvertir.aEntero(Txtid_familia.Tag), GlobalesVariables.company).Select(LE => LE).ToList();

            if (vListarTSUBFAMILIA.Distinct().ToList().Count() > 0)
            {
                Btnid_subfamilia_Filtro.Tag = vListarTSUBFAMILIA.Distinct().ToList()[0].id_subfamilia.ToString();
                Txtid_subfamilia_Filtro.Text = vListarTSUBFAMILIA.Distinct().ToList()[0].c_subfamilia.ToString();
                Txtid_subfamilia_Filtro_Des.Text = vListarTSUBFAMILIA.Distinct().ToList()[0].t_subfamilia.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Chkid_subfamilia_Filtro.Text, "I");
                Btnid_subfamilia_Filtro.Tag = "";
                Txtid_subfamilia_Filtro.Text = "";
                Txtid_subfamilia_Filtro_Des.Text = "";
            }
        }
        #endregion

        #region TLINEA_Editar

        private void ValidaTLINEA_id_linea_Filtro()
        {
            List<Entidades.ENT_TLINEA> vListarTLINEA = vLogi.USP_TLINEA_CONSULTA(string.Empty, Txtid_linea_Filtro.Text, string.Empty, 0, 0, GlobalesVariables.company).Select(LE => LE).ToList();

            if (vListarTLINEA.Distinct().ToList().Count() > 0)
            {
                Btnid_linea_Filtro.Tag = vListarTLINEA.Distinct().ToList()[0].id_linea.ToString();
                Txtid_linea_Filtro.Text = vListarTLINEA.Distinct().ToList()[0].c_linea.ToString();
                Txtid_linea_Filtro_Des.Text = vListarTLINEA.Distinct().ToList()[0].t_linea.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Chkid_linea_Filtro.Text, "I");
                Btnid_linea_Filtro.Tag = "";
                Txtid_linea_Filtro.Text = "";
                Txtid_linea_Filtro_Des.Text = "";
            }
        }
        #endregion

        #region TUNIDAD_MEDIDA_Editar

        private void ValidaTUNIDAD_MEDIDA_id_unidad_medida_Filtro()
        {
            List<Entidades.Tunidad_medida> vListarTUNIDAD_MEDIDA = vLogi.USP_TUNIDAD_MEDIDA_CONSULTA(string.Empty, Txtid_unidad_medida_Filtro.Text, string.Empty, 0, 0).Select(LE => LE).ToList();
            if (vListarTUNIDAD_MEDIDA.Distinct().ToList().Count() > 0)
            {
                Btnid_unidad_medida_Filtro.Tag = vListarTUNIDAD_MEDIDA.Distinct().ToList()[0].id_unidad_medida.ToString();
                Txtid_unidad_medida_Filtro.Text = vListarTUNIDAD_MEDIDA.Distinct().ToList()[0].c_unidad_medida.ToString();
                Txtid_unidad_medida_Filtro_Des.Text = vListarTUNIDAD_MEDIDA.Distinct().ToList()[0].t_unidad_medida.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Chkid_unidad_medida_Filtro.Text, "I");
                Btnid_unidad_medida_Filtro.Tag = "";
                Txtid_unidad_medida_Filtro.Text = "";
                Txtid_unidad_medida_Filtro_Des.Text = "";
            }
        }
        #endregion

        #region UnidadesPresentacion_Editar

        private void ValidaUnidadesPresentacion_id_unidadespresentacion_Filtro()
        {
            List<CapaEntidades.ENT_UnidadesPresentacion> vListarUnidadesPresentacion = CapaLogicaNegocio.LN_UnidadesPresentacion.getListarUnidadesPresentacion(null, Txtid_unidadespresentacion_Filtro.Text, null).Select(LE => LE).ToList();
            if (vListarUnidadesPresentacion.Distinct().ToList().Count() > 0)
            {
                Btnid_unidadespresentacion_Filtro.Tag = vListarUnidadesPresentacion.Distinct().ToList()[0].ump_id.ToString();
                Txtid_unidadespresentacion_Filtro.Text = vListarUnidadesPresentacion.Distinct().ToList()[0].ump_cod.ToString();
                Txtid_unidadespresentacion_Filtro_Des.Text = vListarUnidadesPresentacion.Distinct().ToList()[0].ump_des.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Chkid_unidadespresentacion_Filtro.Text, "I");
                Btnid_unidadespresentacion_Filtro.Tag = "";
                Txtid_unidadespresentacion_Filtro.Text = "";
                Txtid_unidadespresentacion_Filtro_Des.Text = "";
            }
        }
        #endregion

        public void getCodigoNuevo()
        {
            if (iBolCambiaEstatus == true)
                Txtc_articulo.Text = CapaLogicaNegocio.LN_TARTICULO_CONFIG.getListarCodigoNuevo(GlobalesVariables.company, iConvertir.aEntero(Btnid_tipo_articulo.Tag), iConvertir.aEntero(Btnid_familia.Tag), iConvertir.aEntero(Btnid_subfamilia.Tag));
        }

        #region TCTACTE_Editar
        

        private void AyudaTCTACTE_id_ctacte()
        {
          Presentacion.Ayudas.frmAyudaDetalleCtaCte frmAyudaDetalleCtaCte = new Ayudas.frmAyudaDetalleCtaCte
          {
            Owner = this,
            _lpCodigo = string.Empty,
            _lpNombre = string.Empty
          };
          
          frmAyudaDetalleCtaCte.ParametroDelegado += getRecibeTctacte;
          frmAyudaDetalleCtaCte.ShowDialog();
        }

        private void getRecibeTctacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                Txtid_ctacte.EditValue = codigo;
                ValidaTCTACTE_id_ctacte();
            }
        }

        private void ValidaTCTACTE_id_ctacte()
        {
            string vc_codigo = Txtid_ctacte.Text.Trim() == "" ? "_%" : Txtid_ctacte.Text.Trim();

            List<Entidades.Tctacte> vListarTCTACTE = vLogi.USP_TCTACTE_CONSULTA(string.Empty, vc_codigo, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty).Select(LE => LE).ToList();
            if (vListarTCTACTE.Distinct().ToList().Count() > 0)
            {
                Btnid_ctacte.Tag = vListarTCTACTE.Distinct().ToList()[0].id_ctacte.ToString();
                Txtid_ctacte.EditValue = vListarTCTACTE.Distinct().ToList()[0].c_ctacte;
                Txtid_ctacte_Des.Text = vListarTCTACTE.Distinct().ToList()[0].t_razon_social.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lblid_ctacte.Text, "I");
                Btnid_ctacte.Tag = null;
                Txtid_ctacte.EditValue = "";
                Txtid_ctacte_Des.Text = "";
            }
        }
        #endregion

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
