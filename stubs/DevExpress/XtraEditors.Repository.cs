// Stand-in for DevExpress (not served by any registry): only what the program calls.
namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItem { }
    public partial class RepositoryItemButtonEdit { }
    public partial class RepositoryItemCalcEdit { }
    public partial class RepositoryItemCheckEdit { }
    public partial class RepositoryItemColorEdit { }
    public partial class RepositoryItemColorPickEdit { }
    public partial class RepositoryItemComboBox { }
    public partial class RepositoryItemDateEdit { }
    public partial class RepositoryItemFontEdit { }
    public partial class RepositoryItemGridLookUpEdit { }
    public partial class RepositoryItemImageComboBox { }
    public partial class RepositoryItemPictureEdit { }
    public partial class RepositoryItemSpinEdit { }
    public partial class RepositoryItemTextEdit { }
    public partial class RepositoryItemTimeEdit { }
}
