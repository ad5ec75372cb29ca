using BeldaZa.GeometryAnalyzer.GeometryParsers.CutParsing.CutTypes;
using BeldaZa.GeometryAnalyzer.Models;

namespace BeldaZa.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces;

public interface ICutsPrecollector
{
    List<CutInfo> CollectPossibleCuts(IParsedElement parsedElement, List<FaceInfo> allFacesCur);
}

public interface ICutParser
{
    List<ICut> Calculate(IParsedElement element, CutInfo cutInfo);
}

/// <summary>
/// A link of a chain of cut parsers: Predicate tells whether CutParser takes the cut, Next is the
/// link after it.
/// </summary>
public interface IChainedCutParser : ICutParser
{
    Func<IParsedElement, CutInfo, bool> Predicate { get; set; }
    IChainedCutParser? Next { get; set; }
    ICutParser? CutParser { get; set; }
}
