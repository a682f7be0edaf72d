using System;

namespace DallaVio.Extensions
{
    public static class DoubleExtensions
    {
        private const double RelativeTolerance = 1e-9;

        /// <summary>
        /// Equality that ignores rounding noise: the difference may be up to a billionth of the
        /// larger magnitude (or of 1 for values below 1).
        /// </summary>
        public static bool DoubleEquals(this double value, double other)
        {
            double scale = Math.Max(1d, Math.Max(Math.Abs(value), Math.Abs(other)));
            return Math.Abs(value - other) <= RelativeTolerance * scale;
        }
    }
}
