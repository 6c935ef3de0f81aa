/*
 * Holds match counts and derived percentages under the Public namespace, like the App class of the
 * same name but without a Company property. Callers set the counts. Each percentage is computed on
 * read as count × 100 divided by a base and rounded to two decimals, and it is 0 when the base is
 * not positive. Plain proportions use TotalMatchCount as the base, and each Right proportion uses
 * the count of its own star group.
 */
using Volo.Abp.Application.Dtos;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Public.Dtos
{
    /// <summary>
    /// Nothing here enforces that the star counts sum to the total or that right counts stay within
    /// their bases.
    /// </summary>
    public class SectionConfigsTestResponseDtoTypeResult
    {
        /// <summary>
        /// 场次总数量
        /// </summary>
        public int TotalMatchCount { get; set; }
        /// <summary>
        /// 总占比
        /// </summary>
        public decimal TotalProportion
        {
            // Reads 100.00 for any positive TotalMatchCount, because the count is divided by
            // itself.
            get
            {
                // Zero or negative counts give 0 and avoid a division by zero.
                return TotalMatchCount > 0
                    ? decimal.Round((TotalMatchCount * 100m) / TotalMatchCount, 2)
                    : 0;
            }
        }
        /// <summary>
        /// 正确场次数量
        /// </summary>
        public int RightTotalMatchCount { get; set; }
        /// <summary>
        /// 正确占比
        /// </summary>
        public decimal RightTotalProportion
        {
            // Share of all matches judged right.
            get
            {
                // The 100m literal makes the arithmetic decimal, so no int overflow is possible.
                // For example, 1 right out of 3 gives 33.33.
                return TotalMatchCount > 0
                    ? decimal.Round((RightTotalMatchCount * 100m) / TotalMatchCount, 2)
                    : 0;
            }
        }
        /// <summary>
        /// 0星总数量
        /// </summary>
        public int ZeroStarMatchCount { get; set; }
        /// <summary>
        /// 0星总占比
        /// </summary>
        public decimal ZeroStarProportion
        {
            get
            {
                // Share of all matches rated zero stars. It returns 0 when TotalMatchCount is 0.
                return TotalMatchCount > 0
                    ? decimal.Round((ZeroStarMatchCount * 100m) / TotalMatchCount, 2)
                    : 0;
            }
        }
        /// <summary>
        /// 0星正确场次数量
        /// </summary>
        public int RightZeroStarMatchCount { get; set; }
        /// <summary>
        /// 0星正确占比
        /// </summary>
        public decimal RightZeroStarProportion
        {
            // Right share among zero-star matches only.
            get
            {
                // The base is ZeroStarMatchCount, so 0 zero-star matches gives 0.
                return ZeroStarMatchCount > 0
                    ? decimal.Round((RightZeroStarMatchCount * 100m) / ZeroStarMatchCount, 2)
                    : 0;
            }
        }
        /// <summary>
        /// 1星总数量
        /// </summary>
        public int OneStarMatchCount { get; set; }
        /// <summary>
        /// 1星总占比
        /// </summary>
        public decimal OneStarProportion
        {
            // For example, 7 one-star matches out of 40 gives 17.50.
            get
            {
                // Divides by TotalMatchCount, not by a star count.
                return TotalMatchCount > 0
                    ? decimal.Round((OneStarMatchCount * 100m) / TotalMatchCount, 2)
                    : 0;
            }
        }
        /// <summary>
        /// 1星正确场次数量
        /// </summary>
        public int RightOneStarMatchCount { get; set; }
        /// <summary>
        /// 1星正确占比
        /// </summary>
        public decimal RightOneStarProportion
        {
            // Hit rate within one-star matches.
            get
            {
                // Midpoints round to even. For example, 1 right of 32 gives 3.125, which becomes
                // 3.12.
                return OneStarMatchCount > 0
                    ? decimal.Round((RightOneStarMatchCount * 100m) / OneStarMatchCount, 2)
                    : 0;
            }
        }
        /// <summary>
        /// 2星总数量
        /// </summary>
        public int TwoStarMatchCount { get; set; }
        /// <summary>
        /// 2星总占比
        /// </summary>
        public decimal TwoStarProportion
        {
            // Two-star share of the total.
            get
            {
                // For example, 5 out of 20 gives 25.00.
                return TotalMatchCount > 0
                    ? decimal.Round((TwoStarMatchCount * 100m) / TotalMatchCount, 2)
                    : 0;
            }
        }
        /// <summary>
        /// 2星正确场次数量
        /// </summary>
        public int RightTwoStarMatchCount { get; set; }
        /// <summary>
        /// 2星正确占比
        /// </summary>
        public decimal RightTwoStarProportion
        {
            // The base is TwoStarMatchCount, and the result is 0 when it is not positive.
            get
            {
                return TwoStarMatchCount > 0 ? decimal.Round((RightTwoStarMatchCount * 100m) / TwoStarMatchCount, 2) : 0;
            }
        }
        /// <summary>
        /// 3星总数量
        /// </summary>
        public int ThreeStarMatchCount { get; set; }
        /// <summary>
        /// 3星总占比
        /// </summary>
        public decimal ThreeStarProportion
        {
            // Three-star share of the total.
            get
            {
                return TotalMatchCount > 0
                    ? decimal.Round((ThreeStarMatchCount * 100m) / TotalMatchCount, 2)
                    : 0;
            }
        }

        /// <summary>
        /// 3星正确场次数量
        /// </summary>
        public int RightThreeStarMatchCount { get; set; }
        /// <summary>
        /// 3星正确占比
        /// </summary>
        public decimal RightThreeStarProportion
        {
            // A right count larger than ThreeStarMatchCount yields more than 100.
            get
            {
                return ThreeStarMatchCount > 0
                    ? decimal.Round((RightThreeStarMatchCount * 100m) / ThreeStarMatchCount, 2)
                    : 0;
            }
        }
        /// <summary>
        /// 4星总数量
        /// </summary>
        public int FourStarMatchCount { get; set; }
        /// <summary>
        /// 4星总占比
        /// </summary>
        public decimal FourStarProportion
        {
            // For example, 2 four-star matches out of 3 gives 66.67.
            get
            {
                return TotalMatchCount > 0
                    ? decimal.Round((FourStarMatchCount * 100m) / TotalMatchCount, 2)
                    : 0;
            }
        }
        /// <summary>
        /// 4星正确场次数量
        /// </summary>
        public int RightFourStarMatchCount { get; set; }
        /// <summary>
        /// 4星正确占比
        /// </summary>
        public decimal RightFourStarProportion
        {
            // Hit rate within four-star matches.
            get
            {
                return FourStarMatchCount > 0
                    ? decimal.Round((RightFourStarMatchCount * 100m) / FourStarMatchCount, 2)
                    : 0;
            }
        }
        /// <summary>
        /// 5星总数量
        /// </summary>
        public int FiveStarMatchCount { get; set; }
        /// <summary>
        /// 5星总占比
        /// </summary>
        public decimal FiveStarProportion
        {
            // Five-star share of the total.
            get
            {
                return TotalMatchCount > 0
                    ? decimal.Round((FiveStarMatchCount * 100m) / TotalMatchCount, 2)
                    : 0;
            }
        }

        /// <summary>
        /// 5星正确场次数量
        /// </summary>
        public int RightFiveStarMatchCount { get; set; }
        /// <summary>
        /// 5星正确占比
        /// </summary>
        public decimal RightFiveStarProportion
        {
            // Hit rate within five-star matches, with FiveStarMatchCount as the base.
            get
            {
                return FiveStarMatchCount > 0
                    ? decimal.Round((RightFiveStarMatchCount * 100m) / FiveStarMatchCount, 2)
                    : 0;
            }
        }
    }
}
