/*
 * Defines a chained cut parser that returns a new empty list of cuts for any input. Its Next and
 * CutParser links start as null.
 */
using BeldaZa.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces;
using BeldaZa.GeometryAnalyzer.GeometryParsers.CutParsing.CutTypes;
using BeldaZa.GeometryAnalyzer.Models;

namespace BeldaZa.GeometryAnalyzer.GeometryParsers.Cuts;

public class VoidParser : IChainedCutParser
{
    public Func<IParsedElement, CutInfo, bool> Predicate { get; set; }

    public IChainedCutParser? Next { get; set; } = null;
    public ICutParser? CutParser { get; set; } = null;

    public List<ICut> Calculate(IParsedElement beam, CutInfo cutInfo)
    {
        return [];
    }

    /// <summary>
    /// Returns true for any input, so a link that uses it as its Predicate matches everything.
    /// </summary>
    public static bool VoidPredicate(IParsedElement beam, CutInfo cutInfo) => true;
}
