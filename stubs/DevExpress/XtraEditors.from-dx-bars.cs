// Stand-in for DevExpress (not served by any registry): only what the program calls.
// Declared by the bars stand-in: RibbonForm derives from XtraForm, a Form.
namespace DevExpress.XtraEditors
{
    public partial class XtraForm : Form { }
}
