/*
 * Returns an empty list of cuts for any element and cut info, without reading either argument.
 */
using BeldaZa.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces;
using BeldaZa.GeometryAnalyzer.GeometryParsers.CutParsing.CutTypes;
using BeldaZa.GeometryAnalyzer.Models;

namespace BeldaZa.GeometryAnalyzer.GeometryParsers.Cuts;

public class VoidCutParser : ICutParser
{
    public List<ICut> Calculate(IParsedElement element, CutInfo cutInfo)
    {
        return [];
    }
}
