// Stand-in for DevExpress (not served by any registry): only what the program calls.
namespace DevExpress.XtraBars.Ribbon
{
    public partial class ApplicationMenu { }
    public partial class RibbonControl { }
    public partial class RibbonForm { }
    public enum RibbonItemStyles { All, Large, SmallWithText, SmallWithoutText }
    public partial class RibbonPage { }
    public partial class RibbonPageGroup { }
    public enum RibbonPageGroupAlignment { Near }
    public partial class RibbonStatusBar { }
}
