/*
 * Enumerates space boundary levels, each with a Localized key and fallback label; None is zero, so
 * it is the default value.
 */
using BeldaZa.Revit.Extentions.Common.Controls.Modify2MenuCommands.OrientationForm;

namespace BeldaZa.IFCExtentions
{
    public enum IfcSpaceBoundaryLevel
    {
        [Localized("labelSpaceBoundaryLevelNone", "None")]
        None = 0,

        [Localized("labelSpaceBoundaryLevelLeve1", "Level 1")]
        Leve1 = 1,

        [Localized("labelSpaceBoundaryLevelLeve2", "Level 2")]
        Level2 = 2,
    }
}
