/*
 * Keeps a list of pairs that link a Revit element to an element inserted for it. Callers can add
 * pairs and remove the first pair whose inserted element has a given UniqueId.
 */
using System.Collections.Generic;
using Autodesk.Revit.DB;

namespace BeldaZa.ElementExtentions.StorageClasses
{

    public class InsertedElementData
    {
        public List<InsertedElementDataItem> Items;
        public InsertedElementData()
        {
            Items = new List<InsertedElementDataItem>();
        }
        /// <summary>
        /// Routes the new pair through the other AddItem so the null check on Items applies, then
        /// hands the pair back.
        /// </summary>
        public InsertedElementDataItem AddItem(Element RelatedElement, Element InsertedElement)
        {
            InsertedElementDataItem item = new InsertedElementDataItem();
            item.RelatedElement = RelatedElement;
            item.InsertedElement = InsertedElement;
            this.AddItem(item);
            return item;
        }

        public void AddItem(InsertedElementDataItem item)
        {
            // Items is a public field and can be set to null from outside.
            if (Items == null)
            {
                Items = new List<InsertedElementDataItem>();
            }
            Items.Add(item);
        }

        public void Delete(Element Inserted)
        {
            if (Items != null)
            {
                foreach (var item in Items)
                {
                    if (item.InsertedElement.UniqueId == Inserted.UniqueId)
                    {
                        // The return right after Remove ends the foreach at once, because going on
                        // would throw InvalidOperationException. Only the first match is removed,
                        // so duplicates stay.
                        Items.Remove(item);
                        return;
                    }
                }
            }
        }
    }
}
