using System.Windows.Forms;
using BeldaZa.SmartBrowser.Mui;
using Xunit;

namespace BeldaZa.Tests;

public class SmartBrowserMuiTests
{
    private class TestForm : Form
    {
        public readonly Button Ok = new() { Name = "btnOk", Text = "OK" };
        public readonly Label Keep = new() { Name = "lblKeep", Text = "keep" };

        public TestForm()
        {
            var panel = new Panel { Name = "pnlButtons" };
            panel.Controls.Add(Ok);
            panel.Controls.Add(Keep);
            Controls.Add(panel);
        }
    }

    [Fact]
    public void CodeTextComesFromSmartBrowserAssembly()
    {
        UiLanguage.WriteTexts(typeof(SmartBrowserMui).Assembly, "de", "labelClose=Schließen");
        using var language = new UiLanguage("de");

        Assert.Equal("Schließen", SmartBrowserMui.GetString("labelClose", "Close"));
        Assert.Equal("Open", SmartBrowserMui.GetString("labelOpen", "Open"));
    }

    [Fact]
    public void NamedTextComesFromCallingAssemblyWithArguments()
    {
        UiLanguage.WriteTexts(typeof(SmartBrowserMuiTests).Assembly, "de", "msgFound={0} Elemente in {1}");
        using var language = new UiLanguage("de");

        Assert.Equal("3 Elemente in Ebene 1", SmartBrowserMui.GetString("msgFound", [3, "Ebene 1"]));
    }

    [Fact]
    public void SetControlsTextSetsNestedControlsThatHaveText()
    {
        UiLanguage.WriteTexts(typeof(SmartBrowserMuiTests).Assembly, "de", "btnOk=Übernehmen");
        using var language = new UiLanguage("de");
        using var form = new TestForm();

        SmartBrowserMui.SetControlsText(form);

        Assert.Equal("Übernehmen", form.Ok.Text);
        Assert.Equal("keep", form.Keep.Text);
    }
}
