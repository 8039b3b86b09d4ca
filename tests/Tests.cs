/*
 * Checks that a new SysCalendarControl takes its name and font scaling when constructed, and that
 * both language properties read back the same value.
 */
using System.Windows.Forms;
using GalneVan.Widgets.BriroNex;
using GalneVan.Widgets.BriroNex.Calendar;
using Xunit;

public class Tests
{
    [Fact]
    public void ControlLaysItselfOut()
    {
        var control = new SysCalendarControl();
        Assert.Equal("SysCalendarControl", control.Name);
        Assert.Equal(AutoScaleMode.Font, control.AutoScaleMode);
    }

    [Fact]
    public void LanguageIsShared()
    {
        ResourceFileLanguageSetter.SelectedLanguage = "de";
        Assert.Equal("de", ResourceMapper.SelectedLanguage);
        // Setting the value through ResourceMapper checks that the link also works in this
        // direction.
        ResourceMapper.SelectedLanguage = "fr";
        Assert.Equal("fr", ResourceFileLanguageSetter.SelectedLanguage);
    }
}
