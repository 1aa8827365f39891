/*
 * Builds the form's controls; the grid fills later, on first activation.
 */
using System.Windows.Forms;

namespace Presentacion.Ayudas
{
    public partial class frmAyudaTipoCompra : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        public frmAyudaTipoCompra()
        {
            InitializeComponent();
        }
    }
}
