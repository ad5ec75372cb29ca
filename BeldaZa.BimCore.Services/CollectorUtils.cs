using Autodesk.Revit.DB;

namespace BeldaZa.ElementUtils;

public static class CollectorUtils
{
    public static List<Element> GetElementsOfCategoryClass(Document doc, Type type) =>
        new FilteredElementCollector(doc).OfClass(type).ToElements().ToList();
}
