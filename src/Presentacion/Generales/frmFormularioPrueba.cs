namespace Presentacion.Generales
{
    /// <summary>
    /// The test form of the accounting menu: an empty window.
    /// </summary>
    public partial class frmFormularioPrueba : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        public frmFormularioPrueba()
        {
            InitializeComponent();
        }
    }
}
