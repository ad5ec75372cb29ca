using Autodesk.Revit.DB;
using BeldaZa.BimCore.Services.ElementProviders;
using BeldaZa.ElementExtentions.StorageClasses;
using BeldaZa.Geometry;
using Xunit;

namespace BeldaZa.Tests;

public class ElementsTests
{
    [Fact]
    public void ProviderGivesTheDocumentsElementsOfItsType()
    {
        var doc = new Document();
        var symbols = new[] { new FamilySymbol(doc), new FamilySymbol(doc) };
        new Element(doc);
        new FamilySymbol(new Document());

        Assert.Equal(symbols, new ElementsProviderOfType(typeof(FamilySymbol)).Provide(doc));
    }

    [Fact]
    public void LinesWithSameEndsInSameOrderCountAsOne()
    {
        XYZ a = new(0, 0, 0), b = new(1, 2, 0), c = new(1, 2, 3);
        var lines = new[] { Line.CreateBound(a, b), Line.CreateBound(a, b), Line.CreateBound(b, a), Line.CreateBound(a, c) };
        var comparer = new LineComparer();

        Assert.Equal(3, lines.Distinct(comparer).Count());
        Assert.Equal(3, new HashSet<Line>(lines, comparer).Count);
        Assert.False(comparer.Equals(lines[0], lines[2]));
        Assert.True(comparer.Equals(null, null));
        Assert.False(comparer.Equals(lines[0], null));
    }

    [Fact]
    public void DeleteRemovesFirstPairWithInsertedUniqueId()
    {
        var doc = new Document();
        Element related1 = new(doc), related2 = new(doc), related3 = new(doc), inserted = new(doc), other = new(doc);
        var data = new InsertedElementData { Items = null };
        data.AddItem(related1, inserted);
        data.AddItem(related2, other);
        var last = data.AddItem(related3, inserted);

        data.Delete(inserted);
        data.Delete(new Element(doc));

        Assert.Equal([related2, related3], data.Items.Select(i => i.RelatedElement));
        Assert.Same(inserted, last.InsertedElement);
    }
}
