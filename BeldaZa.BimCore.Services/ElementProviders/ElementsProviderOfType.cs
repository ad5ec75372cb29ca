/*
 * Returns the elements of a Revit document that match a type given at construction, passing the
 * lookup to CollectorUtils.
 */
using BeldaZa.Common.ValueProviders.Interfaces;
using BeldaZa.ElementUtils;
using Autodesk.Revit.DB;

using System.Collections.Generic;

namespace BeldaZa.BimCore.Services.ElementProviders;

/// <summary>
/// Предоставляет элементы определенного типа
/// </summary>
public class ElementsProviderOfType : IValueProvider<Document, List<Element>>
{
    /// <summary>
    /// Set once by the constructor and reused by every Provide call.
    /// </summary>
    private System.Type _type;

    /// <summary>
    /// Конструктор с указанием типа
    /// </summary>
    public ElementsProviderOfType(System.Type type)
    {
        _type = type;
    }

    public List<Element> Provide(Document doc)
    {
        // Each call runs the lookup again, since no result is cached here.
        return CollectorUtils.GetElementsOfCategoryClass(doc, _type);
    }
}
