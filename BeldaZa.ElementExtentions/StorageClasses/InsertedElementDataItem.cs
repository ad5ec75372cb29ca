using Autodesk.Revit.DB;

namespace BeldaZa.ElementExtentions.StorageClasses
{
    /// <summary>
    /// An element placed for a related element.
    /// </summary>
    public class InsertedElementDataItem
    {
        public Element RelatedElement;
        public Element InsertedElement;
    }
}
