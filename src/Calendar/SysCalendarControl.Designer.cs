namespace GalneVan.Widgets.BriroNex.Calendar
{
    partial class SysCalendarControl
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "SysCalendarControl";
            this.ResumeLayout(false);
        }
    }
}
