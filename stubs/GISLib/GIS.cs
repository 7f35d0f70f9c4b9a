// Plain stand-in for the GIS library (Welririx.GISLib): the coordinate interface that sites, cases,
// inspections and reviews expose, and GISTools.Coalesce. No map is rebuilt.
namespace Welririx.GISLib
{
    public interface IGISComponent
    {
        double GPSXCoordinate { get; }
        double GPSYCoordinate { get; }
        double GPSZCoordinate { get; }
    }

    public static class GISTools
    {
        /// <summary>The first of the components that is there and has a coordinate, else the first one there.</summary>
        public static IGISComponent Coalesce(params IGISComponent[] components)
        {
            IGISComponent first = null;
            foreach (IGISComponent c in components)
            {
                if (c == null) continue;
                if (first == null) first = c;
                if (c.GPSXCoordinate != 0 || c.GPSYCoordinate != 0) return c;
            }
            return first;
        }
    }
}
