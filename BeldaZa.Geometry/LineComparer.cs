/*
 * Lets Revit lines act as keys in hash-based collections, comparing them with
 * LineUtils.AreLinesEqual and hashing the text of both endpoints.
 */
using Autodesk.Revit.DB;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace BeldaZa.Geometry
{
    public class LineComparer : IEqualityComparer<Line>
    {
        public bool Equals(Line? x, Line? y)
        {
            return LineUtils.AreLinesEqual(x, y);
        }

        public int GetHashCode([DisallowNull] Line obj)
        {

            try
            {
                return (CurveUtils.GetEndPoint(obj, 0).ToString() +
                         CurveUtils.GetEndPoint(obj, 1).ToString()).GetHashCode();
            }
            catch { }
            // If reading either endpoint throws, the line's own hash code is used instead.
            return obj.GetHashCode();
        }

    }
}
