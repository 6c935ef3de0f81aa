using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using QuaviNia.TaldeTia.Dtos.Admin;
using QuaviNia.TaldeTia.SportAnalyse.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos
{
    /// <summary>
    /// 比赛请求对象
    /// </summary>
    public class MatchesPageRequestDto : PagingBase
    {
        /// <summary>
        /// 关键字
        /// </summary>
        public string Keyword { get; set; } = string.Empty;

        /// <summary>
        /// 比赛日期 - 开始时间
        /// </summary>
        public DateOnly? MatchDateStart { get; set; }

        /// <summary>
        /// 比赛日期 - 结束时间
        /// </summary>
        public DateOnly? MatchDateEnd { get; set; }

        /// <summary>
        /// 比赛状态 0=未开赛 1=进行中 2=已完场 3=取消 4=腰斩 5=中断 6=延期 7=推迟 8=异常 9=待定
        /// </summary>
        public MatcheStatus? Status { get; set; }

        /// <summary>
        /// 分类
        /// </summary> 
        public List<Guid> Sections { get; set; }

        /// <summary>
        /// 地区
        /// </summary> 
        public List<Guid> Regions { get; set; }

        /// <summary>
        /// 运动编号
        /// </summary>
        [Required(ErrorMessage = "{0}不能为空。")]
        public Guid SportId { get; set; }
    }
}
