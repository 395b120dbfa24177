/*
 * Rounds decimals up or down at a decimal place, given as a power-of-ten scale.
 */
using System;

namespace torrelio
{
    /// <summary>
    /// 端数処理
    /// </summary>
    public static class MathUtil
    {
        /// <summary>
        /// 切上げ(scale = 10^小数桁、整数は 1)
        /// </summary>
        public static decimal ceilValue(decimal value, decimal scale)
        {
            // Rounds away from zero on both sides: 1.231 at scale 100 gives 124/100 = 1.24, and
            // −1.231 gives −1.24.
            return (value < 0 ? -Math.Ceiling(-value * scale) : Math.Ceiling(value * scale)) / scale;
        }

        /// <summary>
        /// 切捨て(scale = 10^小数桁、整数は 1)
        /// </summary>
        public static decimal truncValue(decimal value, decimal scale)
        {
            // Truncate cuts toward zero, so −1.239 at scale 100 becomes −123/100 = −1.23.
            return Math.Truncate(value * scale) / scale;
        }
    }
}
