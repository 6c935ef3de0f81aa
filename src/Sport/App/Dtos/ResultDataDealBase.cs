using System.Collections.Generic;
using QuaviNia.TaldeTia.SportAnalyse.Enum;
using QuaviNia.TaldeTia.SportAnalyse.Sport.Dtos;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.App.Dtos
{
    /// <summary>
    /// Shared result and star-rating flags for an analysis. Ratios starts as an empty list, never
    /// null.
    /// </summary>
    public class ResultDataDealBase
    {

        //============================> 结果

        /// <summary>
        /// 是否有结果
        /// </summary>
        public bool HaveResult { get; set; }
        /// <summary>
        /// 正确
        /// </summary>
        public bool IsRight { get; set; }

        /// <summary>
        /// 是否0星正确
        /// </summary>
        public bool IsZeroStarRight { get; set; }
        /// <summary>
        /// 是否1星正确
        /// </summary>
        public bool IsOneStarRight { get; set; }
        /// <summary>
        /// 是否2星正确
        /// </summary>
        public bool IsTwoStarRight { get; set; }
        /// <summary>
        /// 是否3星正确
        /// </summary>
        public bool IsThreeStarRight { get; set; }
        /// <summary>
        /// 是否4星正确
        /// </summary>
        public bool IsFourStarRight { get; set; }
        /// <summary>
        /// 是否5星正确
        /// </summary>
        public bool IsFiveStarRight { get; set; }


        //============================> 构成配置

        /// <summary>
        /// 是否0星
        /// </summary>
        public bool IsZeroStar { get; set; }
        /// <summary>
        /// 是否1星
        /// </summary>
        public bool IsOneStar { get; set; }
        /// <summary>
        /// 是否2星
        /// </summary>
        public bool IsTwoStar { get; set; }
        /// <summary>
        /// 是否3星
        /// </summary>
        public bool IsThreeStar { get; set; }
        /// <summary>
        /// 是否4星
        /// </summary>
        public bool IsFourStar { get; set; }
        /// <summary>
        /// 是否5星
        /// </summary>
        public bool IsFiveStar { get; set; }

        /// <summary>
        /// 赔率组
        /// </summary>
        public List<ResultDataDealBaseRatio> Ratios { get; set; } = new List<ResultDataDealBaseRatio>();
    }

    /// <summary>
    /// Odds from one company. Both the name and the odds list may be null.
    /// </summary>
    public class ResultDataDealBaseRatio
    {
        /// <summary>
        /// 公司名称
        /// </summary>
        public string?  Name { get; set; }
        /// <summary>
        /// 赔率
        /// </summary>
        public List<decimal>? Ratio { get; set; }
    }
}
