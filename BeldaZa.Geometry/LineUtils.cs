using Autodesk.Revit.DB;

namespace BeldaZa.Geometry
{
    public static class LineUtils
    {
        /// <summary>
        /// Equal when both are null, or when start is almost equal to start and end to end.
        /// </summary>
        public static bool AreLinesEqual(Line? x, Line? y)
        {
            if (x == null || y == null)
            {
                return x == y;
            }
            return CurveUtils.GetEndPoint(x, 0).IsAlmostEqualTo(CurveUtils.GetEndPoint(y, 0)) &&
                   CurveUtils.GetEndPoint(x, 1).IsAlmostEqualTo(CurveUtils.GetEndPoint(y, 1));
        }
    }

    public static class CurveUtils
    {
        public static XYZ GetEndPoint(Curve curve, int index) => curve.GetEndPoint(index);
    }
}
