/*
 * Lets a user view, replace or remove one image in a dialog and hand the result back to the
 * caller. The caller may set vImgImagen before showing the form, and Load copies it into the
 * zoomable picture editor. The menu items then change only the editor's image. Confirmar copies
 * that image back to vImgImagen, sets vBolConfirmado and returns OK, while Salir returns Cancel;
 * the caller reads both fields after the dialog closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DorteDex.Converciones;


namespace CapaPresentaciones.Taller
{
    public partial class frmVerImagen : Clases.FormulariosPadres.frmPadreRadForm
    {
        DorteDex.Converciones.Convertir iConvertir = new Convertir();

        TalriMex.UT_Alertas iUT_Telerik = new TalriMex.UT_Alertas();
        TalriMex.UT_DevExpressGridControl iUT_ExGrid = new();

        DorteDex.Validaciones.Validar iValidar = new DorteDex.Validaciones.Validar();

        bool vBolRestriccionNuevo = false;
        bool vBolRestriccionEditar = false;
        bool vBolRestriccionEliminar = false;
        bool vBolRestriccionSoloVista = false;

        /// <summary>
        /// True only after Confirmar runs; Salir sets it back to false, so the caller can tell a
        /// confirmed result from a cancelled one.
        /// </summary>
        public bool vBolConfirmado { get; private set; } = false;

        /// <summary>
        /// Serves as both input and output: it is read once in Load and written by Confirmar, Salir
        /// and image removal.
        /// </summary>
        public System.Drawing.Image vImgImagen = null;

        public frmVerImagen()
        {
            InitializeComponent();
        }

        private void frmVerImagen_FormClosing(object sender, FormClosingEventArgs e)
        {

        }

        private void frmVerImagen_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void frmVerImagen_Load(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            // The flags are copied once at load, so later changes to the globals do not reach a
            // form that is already open.
            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;

            Presentacion.Clases.LoadForm.setBarraDeEstado(bar3);

            this.Cursor = Cursors.Default;

            // A null input leaves the editor empty.
            if (vImgImagen != null)
            {
                Picsre_foto.Image = vImgImagen;
            }
        }

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        

        /// <summary>
        /// The designer wires Salir's ItemClick to this overload, because its ItemClickEventArgs
        /// signature matches the handler type.
        /// </summary>
        private void Mnu_Salir_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            vBolConfirmado = false;
            vImgImagen = Picsre_foto.Image;
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void Mnu_AgregarImagen_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (OpenFileDialog ofd = new OpenFileDialog())
            {
                ofd.Filter = "Archivos de imagen|*.jpg;*.jpeg;*.png;*.bmp";
                ofd.Title = "Seleccionar imagen";

                // Cancelling the file dialog leaves the current image unchanged.
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    Image img = Image.FromFile(ofd.FileName);
                    Picsre_foto.Image = img;
                }
            }
        }

        private void Mnu_QuitarImagen_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Picsre_foto.Image == null)
            {
                TalriMex.UT_Alertas.Show("No hay imagen para eliminar.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                
                return;
            }

            // Only a Yes answer clears the image, and it clears both the editor and vImgImagen so
            // they stay in step.
            DialogResult resultado = TalriMex.UT_Alertas.Show("¿Desea eliminar la imagen actual?", "Confirmar eliminación", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (resultado == DialogResult.Yes)
            {
                Picsre_foto.Image = null;
                vImgImagen = null;
            }
        }

        private void Mnu_Confirmar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Confirmar();
            this.Close();
        }

        private void Confirmar()
        {
            vBolConfirmado = true;

            vImgImagen = Picsre_foto.Image;

            // Setting DialogResult is what makes ShowDialog return OK to the caller.
            this.DialogResult = DialogResult.OK;
        }
    }
}
