// Stand-in: empty namespaces that SysCalendarControl imports from libraries not held here.
namespace DevComponents.DotNetBar { }
namespace DevComponents.AdvTree { }
namespace ChilkatDotNet2 { }
namespace SysMessagingItems { }
namespace Shared { }
namespace Logger.General_Settings { }
namespace UIGadgets { }
namespace MessagingHelper { }
namespace SysLocalLibrary { }
namespace SysMVPCommon.Database_Helper { }
namespace SysMVPCommon.Global_Setting { }
namespace SysMVPCommon.Result_Helper { }
namespace GalneVan.Widgets.SysMessagingPreview.PreviewCtrl.MIME_Preview { }
namespace GalneVan.Widgets.BriroNex.Preview.PreviewCtrl.MIME_Preview { }
