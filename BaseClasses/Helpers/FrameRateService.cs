using System;

namespace BaseClasses
{
    /// <summary>
    /// Frame rates: the whole (smooth) rates and their NTSC neighbours, which run 1000/1001 as
    /// fast (60 and 59.94, 30 and 29.97, 24 and 23.976).
    /// </summary>
    public static class FrameRateService
    {
        private static readonly double[,] neighbors = { { 24, 23.976 }, { 30, 29.97 }, { 60, 59.94 } };
        private const double tolerance = 0.005;

        public static bool IsSmooth(double fps)
        {
            return Math.Abs(fps - Math.Round(fps)) < tolerance;
        }

        /// <summary>
        /// True when the rate has a neighbour, which is then given out.
        /// </summary>
        public static bool HasNeighbor(double fps, out double neighbourFps)
        {
            for (int i = 0; i < neighbors.GetLength(0); i++)
            {
                for (int side = 0; side < 2; side++)
                {
                    if (Math.Abs(fps - neighbors[i, side]) < tolerance)
                    {
                        neighbourFps = neighbors[i, 1 - side];
                        return true;
                    }
                }
            }
            neighbourFps = fps;
            return false;
        }
    }
}
