/*
 * Enumerates IFC version choices, each tagged with a Localized key and fallback display text.
 */
using BeldaZa.Revit.Extentions.Common.Controls.Modify2MenuCommands.OrientationForm;

namespace BeldaZa.IFCExtentions
{
    public enum IfcVersionWrap
    {
        [Localized("labelIFCVersionDefault", "Default")]
        Default = 0,

        [Localized("labelIFCVersionIFCBCA", "IFC BCA")]
        IFCBCA = 8,

        [Localized("labelIFCVersionIFC2x2", "IFC 2x2")]
        IFC2x2 = 9,

        [Localized("labelIFCVersionIFC2x3", "IFC 2x3")]
        IFC2x3 = 10,

        [Localized("labelIFCVersionIFCCOBIE", "IFC GSA COBIE 2010")]
        IFCCOBIE = 17,

        [Localized("labelIFCVersionIFC2x3CV2", "IFC 2x3 Coordination View 2.0")]
        IFC2x3CV2 = 21,

        [Localized("labelIFCVersionIFC4", "IFC 4")]
        IFC4 = 23,
    }
}
