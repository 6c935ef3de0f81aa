using System;
using QuaviNia.TaldeTia.SportAnalyse.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos
{
    /// <summary>
    /// 完整比赛数据
    /// </summary>
    public class MatchDatasDto
    {
        /// <summary>
        /// 站点
        /// </summary>
        public Guid SiteId { get; set; }

        /// <summary>
        /// 频道
        /// </summary>
        public Guid ChannelId { get; set; }

        /// <summary>
        /// 分类
        /// </summary>
        public Guid SectionId { get; set; }

        /// <summary>
        /// 比赛
        /// </summary>
        public Guid MatchId { get; set; }

        /// <summary>
        /// 盘口
        /// </summary>
        public Guid CompanyId { get; set; }

        /// <summary>
        /// 数据源站点
        /// </summary>
        public Guid SourceSiteId { get; set; }

        /// <summary>
        /// 玩法类型
        /// </summary>
        public PlayType Type { get; set; }

        /// <summary>
        /// 盘口数据
        /// </summary>
        public string Data { get; set; }
    }
}
