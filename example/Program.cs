/*
 * Opens a window filled by a SysCalendarControl, with the language taken from the first
 * command-line argument.
 */
using System;
using System.Windows.Forms;
using GalneVan.Widgets.BriroNex;
using GalneVan.Widgets.BriroNex.Calendar;

static class Program
{
    [STAThread]
    static void Main(string[] args)
    {
        // With no arguments, null is set instead.
        ResourceFileLanguageSetter.SelectedLanguage = args.Length > 0 ? args[0] : null;
        var form = new Form { Text = ResourceMapper.SelectedLanguage };
        form.Controls.Add(new SysCalendarControl { Dock = DockStyle.Fill });
        Application.Run(form);
    }
}
