namespace BeldaZa.GeometryAnalyzer.Models
{
    public interface IParsedElement;

    public class CutInfo;

    public class FaceInfo;
}

namespace BeldaZa.GeometryAnalyzer.GeometryParsers.CutParsing.CutTypes
{
    public interface ICut;
}
