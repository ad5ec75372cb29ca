using BeldaZa.GeometryAnalyzer.GeometryParsers.CutParsing.Cuts;
using BeldaZa.GeometryAnalyzer.GeometryParsers.Cuts;
using BeldaZa.GeometryAnalyzer.Models;
using Xunit;

namespace BeldaZa.Tests;

public class GeometryAnalyzerTests
{
    [Fact]
    public void EmptyPrecollectorHandsBackItsCutsListOnEveryCall()
    {
        var precollector = new CutsPrecollectorEmpty();
        precollector.Cuts.Add(new CutInfo());

        var first = precollector.CollectPossibleCuts(null, []);

        Assert.Same(precollector.Cuts, first);
        Assert.Same(first, precollector.CollectPossibleCuts(null, [new FaceInfo()]));
    }

    [Fact]
    public void VoidParsersGiveEmptyList()
    {
        Assert.Empty(new VoidParser().Calculate(null, new CutInfo()));
        Assert.Empty(new VoidCutParser().Calculate(null, new CutInfo()));
    }
}
