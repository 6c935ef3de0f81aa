using System;
using System.ComponentModel.DataAnnotations.Schema;
using QuaviNia.TaldeTia.SportAnalyse.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos
{
    /// <summary>
    /// （多）比赛综合数据更新响应对象
    /// </summary>
    public class MatchSummaryDataMultyUpdateResponseDto
    {
        /// <summary>
        /// 租户
        /// </summary>
        public Guid? TenantId { get; set; }

        /// <summary>
        /// 站点
        /// </summary>
        public Guid SiteId { get; set; }

        /// <summary>
        /// 频道
        /// </summary>
        public Guid ChannelId { get; set; }

        /// <summary>
        /// 比赛
        /// </summary>
        public Guid MatchId { get; set; }

        /// <summary>
        /// 比赛日期
        /// </summary>
        public long StartDate { get; set; }

        /// <summary>
        /// 玩法类型
        /// </summary>
        public PlayType Type { get; set; }

        /// <summary>
        /// 详细数据
        /// </summary>
        public string Data { get; set; }

        /// <summary>
        /// 数据来源
        /// </summary>
        public SummarySource Source { get; set; }

        /// <summary>
        /// 信心指数
        /// </summary>
        [Column(TypeName = "decimal(18,2)")]
        public decimal ConfidenceIndex { get; set; }

        /// <summary>
        /// 结果
        /// 1=主胜 2=客胜 3=平局 4=取消/排除 6=走地
        /// </summary>
        public int Result { get; set; }

        /// <summary>
        /// 信息创建时间
        /// </summary>
        public DateTime CreateDate { get; set; }
    }
}
