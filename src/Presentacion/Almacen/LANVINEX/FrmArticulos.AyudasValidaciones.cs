/*
 * Looks up and validates the tax-authority product field of the article form. The help dialog
 * lists every tax-authority article and puts the chosen product code into the text box. The
 * validation then queries by that code and fills the id into the button Tag, plus the code and the
 * description. The same validation runs for codes picked in the dialog and for codes typed by
 * hand. This part also routes the Modify toolbar click and disposes the form's components.
 */
using System.Collections.Generic;
using System.Linq;
using CapaLogicaNegocio;
using Clases.FormulariosPadres;
using DevExpress.XtraEditors.Mask;

namespace Presentacion.Almacen.LANVINEX
{
    partial class FrmArticulos
    {
        private void AyudaTSUNAT_TARTICULO_id_articulo_sunat()
        {

            #region  GRILLA Y EVENTOS 

            // Respuesta[7] below is read by position, so this column order and the order of the
            // returned fields must stay aligned.
            List<Presentacion.Clases.clsColumnsGrilla> lisCol1 = new List<Presentacion.Clases.clsColumnsGrilla>{
                    new Presentacion.Clases.clsColumnsGrilla("id_articulo", "Id", 166, true, true, "TEXT", 10, 0, "CENTRO", "", "", false,true),
                    new Presentacion.Clases.clsColumnsGrilla("codigo_segmento", "Codigo de Segmento Sunat", 80, true, true, "TEXT", 2, 0, "IZQUIERDA", "", "", false,true),
                    new Presentacion.Clases.clsColumnsGrilla("nombre_segmento", "Nombre de Segmento Sunat", 250, true, true, "TEXT",0,0, "IZQUIERDA", "", "", false,true),
                    new Presentacion.Clases.clsColumnsGrilla("codigo_familia", "Codigo de Familia Sunat", 80, true, true, "TEXT", 4, 0, "IZQUIERDA", "", "", false,true),
                    new Presentacion.Clases.clsColumnsGrilla("nombre_familia", "Nombre de Familia Sunat", 250, true, true, "TEXT",0,0,"IZQUIERDA", "", "", false,true),
                    new Presentacion.Clases.clsColumnsGrilla("codigo_nombre", "Codigo de Clase Sunat", 80, true, true, "TEXT", 6, 0, "IZQUIERDA", "", "", false,true),
                    new Presentacion.Clases.clsColumnsGrilla("clases_nombre", "Nombre de Clase Sunat", 250, true, true, "TEXT",0,0,"IZQUIERDA", "", "", false,true),
                    new Presentacion.Clases.clsColumnsGrilla("codigo_producto", "Codigo Producto Sunat", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false,true),
                    new Presentacion.Clases.clsColumnsGrilla("nombre_producto", "Nombre Producto Sunat", 450, true, true, "TEXT",0,0,"IZQUIERDA", "", "", false,true),

            };

            #endregion
            // Every filter argument is null, so the dialog receives the full list of tax-authority
            // articles to browse.
            var ayuda = new Presentacion.Ayudas.HLP_GENERALI()
            {
                pChTitulo = "Ayuda de Productos/Articulos Sunat",
                vClsColumnsGrilla = lisCol1,
                vLisEntidades = LN_TSUNAT_TARTICULO.getListarTSUNAT_TARTICULO((int?)null,
                                                                     null,
                                                                     null,
                                                                     null,
                                                                     null,
                                                                     null,
                                                                     null,
                                                                     null,
                                                                     null).Cast<object>().ToList()
            };

            // Execution stops here until the user closes the dialog.
            ayuda.ShowDialog();

            // A blank return means the dialog closed without a selection, and the current field
            // values are left untouched.
            if (ayuda.pChRetorno.Trim() != "")
            {
                string[] Respuesta = ayuda.pChRetorno.Split('|');

                // Only the code is taken from the selection, and the validation below fetches the
                // id and description again.
                Txtid_articulo_sunat.Text = Respuesta[7].Trim();
                ValidaTSUNAT_TARTICULO_id_articulo_sunat();
            }
        }

        private void AyudaTSUBFAMILIA_id_subfamilia()
        {
        }


        private void AyudaTSUNAT_TARTICULO_id_articulo_sunat_Filtro()
        {
        }

        #region VALIDACION DE CAMPOS


        private void ValidaTTIPO_ARTICULO_id_tipo_articulo()
        {
        }


        private void ValidaTFAMILIA_id_familia()
        {
        }


        private void ValidaTLINEA_id_linea()
        {
        }


        private void ValidaTUNIDAD_MEDIDA_id_unidad_medida()
        {
        }


        private void ValidaTRUBRO_VENTAS_rubro_ventas()
        {
        }


        private void ValidaTRUBRO_COMPRAS_rubro_compras()
        {
        }


        private void ValidaUnidadesPresentacion_id_unidadespresentacion()
        {
        }


        private void ValidaTSUNAT_TARTICULO_id_articulo_sunat()
        {
            // Only the eighth criterion, the text typed in the box, is set, so the match is done
            // on that value alone.
            var lista = LN_TSUNAT_TARTICULO.getListarTSUNAT_TARTICULO(null, null, null, null, null, null, null, Txtid_articulo_sunat.Text, null).
                        Select(LE => LE).ToList();
            // When several records match, the first one is used.
            if (lista.Count() > 0)
            {
                // The id is kept as a string in the button Tag, and the text box shows the product
                // code.
                Btnid_articulo_sunat.Tag = lista[0].id_articulo.ToString();
                Txtid_articulo_sunat.Text = lista[0].codigo_producto.ToString();
                Txtid_articulo_sunat_Des.Text = lista[0].nombre_producto.ToString();
            }
            else
            {
                // The message names the field by its label text.
                iUT_Telerik.setRadMensaje("No existe: " + Lblid_articulo_sunat.Text, "I");

                // All three are cleared together, so no stale id stays in the Tag after an unknown
                // code.
                Btnid_articulo_sunat.Tag = "";
                Txtid_articulo_sunat.Text = "";
                Txtid_articulo_sunat_Des.Text = "";
            }
        }


        private void ValidaTSUBFAMILIA_id_subfamilia()
        {
        }


        private void ValidaTSUNAT_TARTICULO_id_articulo_sunat_Filtro()
        {
        }

        #endregion

        #region BOTONES 


        private void Tlb_Modificar_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The Modify button goes through the same OpcionModificar path as any other caller.
            OpcionModificar();
        }

        #endregion



        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit Dispose, where disposing is true; the
            // base class is disposed in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
