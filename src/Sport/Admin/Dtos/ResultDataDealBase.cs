using System.Collections.Generic;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos
{
    /// <summary>
    /// 玩法数据基类
    /// </summary>
    public class ResultDataDealBase
    {
        /// <summary>
        /// 是否计算过赛果
        /// </summary>
        public bool HaveResult { get; set; }

        /// <summary>
        /// 是否完全命中
        /// </summary>
        public bool IsRight { get; set; }

        /// <summary>
        /// 是否零星命中
        /// </summary>
        public bool IsZeroStarRight { get; set; }

        /// <summary>
        /// 是否一星命中
        /// </summary>
        public bool IsOneStarRight { get; set; }

        /// <summary>
        /// 是否两星命中
        /// </summary>
        public bool IsTwoStarRight { get; set; }

        /// <summary>
        /// 是否三星命中
        /// </summary>
        public bool IsThreeStarRight { get; set; }

        /// <summary>
        /// 是否四星命中
        /// </summary>
        public bool IsFourStarRight { get; set; }

        /// <summary>
        /// 是否五星命中
        /// </summary>
        public bool IsFiveStarRight { get; set; }

        /// <summary>
        /// 是否零星
        /// </summary>
        public bool IsZeroStar { get; set; }

        /// <summary>
        /// 是否一星
        /// </summary>
        public bool IsOneStar { get; set; }

        /// <summary>
        /// 是否两星
        /// </summary>
        public bool IsTwoStar { get; set; }

        /// <summary>
        /// 是否三星
        /// </summary>
        public bool IsThreeStar { get; set; }

        /// <summary>
        /// 是否四星
        /// </summary>
        public bool IsFourStar { get; set; }

        /// <summary>
        /// 是否五星
        /// </summary>
        public bool IsFiveStar { get; set; }

        /// <summary>
        /// 星级返回
        /// </summary>
        public List<ResultDataDealBaseRatio> Ratios { get; set; } = new();
    }

    /// <summary>
    /// One named row of star ratings. Ratio is a list of decimals, one entry per star value. Unlike
    /// Ratios on the base class, it is not initialized, so it stays null unless it is set.
    /// </summary>
    public class ResultDataDealBaseRatio
    {
        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 星级
        /// </summary>
        public List<decimal> Ratio { get; set; }
    }
}
