/*
 * Cascades the MDI child windows inside the given parent form.
 */
using System.Windows.Forms;

namespace Presentacion.Clases
{
    public class CodigoDinamico
    {
        public void u_ejecutarComand(Form objForm, string lcComando)
        {
            objForm.LayoutMdi(MdiLayout.Cascade);
        }
    }
}
