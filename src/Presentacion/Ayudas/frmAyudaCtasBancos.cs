using System.Windows.Forms;
using Entidades;
using Clases;


namespace Presentacion.Ayudas
{
    public partial class frmAyudaCtasBancos
    {
    }
}
