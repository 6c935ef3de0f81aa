using System;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Public.Dtos
{
    /// <summary>
    /// 比赛 请求参数
    /// </summary>
    public class MatchesPageRequestDto : PagingBase
    {
        /// <summary>
        /// 查询运动ID
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "{0}不能为空。")]
        public Guid SportId { get; set; }
        /// <summary>
        /// 查询是否热门
        /// 空:全部
        /// </summary>
        public bool? IsHot { get; set; }
        /// <summary>
        /// 关键字
        /// </summary>
        public string Keyword { get; set; } = string.Empty;
    }
}
