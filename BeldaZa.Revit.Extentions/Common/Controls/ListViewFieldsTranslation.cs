/*
 * Maps three fixed group captions to localized labels and returns every other caption, and every
 * caption under English, unchanged.
 */
using System.Text;

namespace BeldaZa.Revit.Extentions.Common.Controls
{
    public class ListViewFieldsTranslation
    {
        public static string TranslateGroupField(string value)
        {
            // English returns before any lookup, so the three keys are only queried for other
            // languages.
            if (Ac.Mui.Localization.Language == "en")
            {
                return value;
            }
            // Matching is exact and case-sensitive, so a padded or differently cased caption falls
            // through to the final return.
            if (value == "Identity Data")
            {
                return Ac.Mui.Localization.GetString("labelIdentityData", "Identity Data.");
            }
            else if (value == "Other")
            {
                return Ac.Mui.Localization.GetString("labelOther", "Other.");
            }
            else if (value == "Graphics")
            {
                return Ac.Mui.Localization.GetString("labelGraphics", "Graphics.");
            }
            // Unrecognized captions, including null, come back as given.
            return value;
        }

    }
}
