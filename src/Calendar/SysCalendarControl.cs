/*
 * A Windows Forms user control whose shown code does one thing: it builds its designer-generated
 * child controls and layout when the control is constructed.
 */
using System.Windows.Forms;
using DevComponents.DotNetBar;
using SysMessagingItems;
using Shared;
using Logger;
using UIGadgets;
using GalneVan.Widgets.SysMessagingPreview.PreviewCtrl.MIME_Preview;
using SysMVPCommon;
using SysMVPCommon.Database_Helper;
using DevComponents.AdvTree;
using ChilkatDotNet2;
using SysMVPCommon.Global_Setting;
using MessagingHelper;
using Logger.General_Settings;
using GalneVan.Widgets.BriroNex.Preview.PreviewCtrl.MIME_Preview;
using SysLocalLibrary;
using System.IO.Compression;
using SysMVPCommon.Result_Helper;

namespace GalneVan.Widgets.BriroNex.Calendar
{
    public partial class SysCalendarControl : System.Windows.Forms.UserControl
    {
        public SysCalendarControl()
        {
            // This call must stay first in the constructor, because child controls do not exist
            // until it has run.
            InitializeComponent();
        }
    }
}
