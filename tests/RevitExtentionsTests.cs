using Autodesk.Revit.DB;
using BeldaZa.Revit.Extentions.Calculate.Heating;
using BeldaZa.Revit.Extentions.Common.Controls;
using Xunit;

namespace BeldaZa.Tests;

public class RevitExtentionsTests
{
    [Fact]
    public void RadiatorSymbolInfoPrintsSymbolIdPowerAndLength()
    {
        var symbol = new FamilySymbol(new Document());

        Assert.Equal($"symbolId={symbol.Id};Power=750;Length=1200", new RadiatorSymbolInfo(symbol, 750, 1200).ToString());
    }

    [Fact]
    public void SorterPutsFieldRowsBackInDefaultOrder()
    {
        var rows = new List<ListViewFieldsOrderListClass>
        {
            new(null, 0, 2, true),
            new(null, 1, 0, false),
            new(null, 2, 1, true),
        };

        rows.Sort(new ListViewItemSorterForDefaultIndexes());

        Assert.Equal([0, 1, 2], rows.Select(r => r.defaultIndex));
    }

    [Fact]
    public void GroupFieldIsLeftUnchangedInEnglish()
    {
        UiLanguage.WriteTexts(typeof(ListViewFieldsTranslation).Assembly, "en", "labelOther=Others");
        using var language = new UiLanguage("en");

        Assert.Equal("Other", ListViewFieldsTranslation.TranslateGroupField("Other"));
    }

    [Fact]
    public void GroupFieldIsTranslatedForTheThreeGroupNamesOnly()
    {
        UiLanguage.WriteTexts(typeof(ListViewFieldsTranslation).Assembly, "de",
            "labelIdentityData=Identitätsdaten", "labelOther=Sonstige");
        using var language = new UiLanguage("de");

        Assert.Equal("Identitätsdaten", ListViewFieldsTranslation.TranslateGroupField("Identity Data"));
        Assert.Equal("Sonstige", ListViewFieldsTranslation.TranslateGroupField("Other"));
        Assert.Equal("Graphics.", ListViewFieldsTranslation.TranslateGroupField("Graphics"));
        Assert.Equal("Walls", ListViewFieldsTranslation.TranslateGroupField("Walls"));
    }
}
