/*
 * Represents a stored source-site company with the same fields and defaults as
 * SourceSiteCompaniesCreateResponseDto.
 */
using QuaviNia.TaldeTia.SportAnalyse.Enum;
using System;
using Volo.Abp.Application.Dtos;
using QuaviNia.TaldeTia.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos
{
    [Serializable]
    public class SourceSiteCompaniesDto : EntityDto<Guid>
    {
        public Guid? TenantId { get; set; }

        public Guid SiteId { get; set; }

        public Guid ChannelId { get; set; }
        /// <summary>
        /// 站点ID
        /// </summary>
        public Guid SourceSiteId { get; set; }

        /// <summary>
        /// 运动ID
        /// </summary>
        public Guid SportId { get; set; }

        /// <summary>
        /// 类型1让球盘2大小个盘
        /// </summary>
        public PlayType Type { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// Code, ICO and Thumb default to empty strings and Status to the enum's zero value when
        /// not set.
        /// </summary>
        public string Code { get; set; } = string.Empty;

        /// <summary>
        /// 图标
        /// </summary>
        public string ICO { get; set; } = string.Empty;

        /// <summary>
        /// 缩略图
        /// </summary>
        public string Thumb { get; set; } = string.Empty;


        /// <summary>
        /// 简介
        /// </summary>
        public string Synopsis { get; set; }

        /// <summary>
        /// 状态0禁用1正常2删除
        /// </summary>
        public Status Status { get; set; } = default;

        public int Sort { get; set; } = 0;

        /// <summary>
        /// A nullable company link, so an entry can exist without one.
        /// </summary>
        public Guid? CompanyId { get; set; }

        public bool IsCollect { get; set; }

    }
}
