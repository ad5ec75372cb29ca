// Stand-in for the CAD host's API (Autodesk.Revit.DB), which can't run here:
// only the members that the parts call, working on plain in-memory values.
namespace Autodesk.Revit.DB;

public class ElementId(long value)
{
    public override string ToString() => value.ToString();
}

public class XYZ(double x, double y, double z)
{
    public double X => x;
    public double Y => y;
    public double Z => z;

    public bool IsAlmostEqualTo(XYZ other) =>
        Math.Abs(X - other.X) < 1e-9 && Math.Abs(Y - other.Y) < 1e-9 && Math.Abs(Z - other.Z) < 1e-9;

    public override string ToString() => $"({X}, {Y}, {Z})";
}

public class Document
{
    internal List<Element> Elements { get; } = [];
}

public class Element
{
    private static long _lastId;

    public Element(Document document)
    {
        Document = document;
        Id = new ElementId(Interlocked.Increment(ref _lastId));
        document.Elements.Add(this);
    }

    public ElementId Id { get; }
    public string UniqueId { get; } = Guid.NewGuid().ToString();
    public Document Document { get; }
}

public class FamilySymbol(Document document) : Element(document);

public abstract class Curve(XYZ start, XYZ end)
{
    public XYZ GetEndPoint(int index) => index switch
    {
        0 => start,
        1 => end,
        _ => throw new ArgumentOutOfRangeException(nameof(index)),
    };
}

public class Line : Curve
{
    private Line(XYZ start, XYZ end) : base(start, end) { }

    public static Line CreateBound(XYZ start, XYZ end) => new(start, end);
}

public class FilteredElementCollector(Document document)
{
    private Type _class = typeof(Element);

    public FilteredElementCollector OfClass(Type type)
    {
        _class = type;
        return this;
    }

    public IList<Element> ToElements() => document.Elements.Where(_class.IsInstanceOfType).ToList();
}
