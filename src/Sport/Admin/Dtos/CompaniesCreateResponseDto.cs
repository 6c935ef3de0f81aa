using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;
using QuaviNia.TaldeTia.Enum;
using QuaviNia.TaldeTia.SportAnalyse.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos
{
    /// <summary>
    /// 盘口新增响应对象
    /// </summary>
    [Serializable]
    public class CompaniesCreateResponseDto : EntityDto<Guid>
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
        /// 体育
        /// </summary>
        public Guid SportId { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        public PlayType Type { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        [MaxLength(200, ErrorMessage = "{0}长度不能超过{1}。")]
        public string Title { get; set; }

        /// <summary>
        /// 是否数据采集
        /// </summary>
        public bool IsCollect { get; set; } = false;

        /// <summary>
        /// 标识
        /// </summary>
        [MaxLength(50, ErrorMessage = "{0}长度不能超过{1}。")]
        public string Code { get; set; } = string.Empty;

        /// <summary>
        /// 图标
        /// </summary>
        [MaxLength(500, ErrorMessage = "{0}长度不能超过{1}。")]
        public string ICO { get; set; } = string.Empty;

        /// <summary>
        /// 缩略图
        /// </summary>
        [MaxLength(500, ErrorMessage = "{0}长度不能超过{1}。")]
        public string Thumb { get; set; } = string.Empty;

        /// <summary>
        /// 详情
        /// </summary>
        [MaxLength(500, ErrorMessage = "{0}长度不能超过{1}。")]
        public string Synopsis { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public Status Status { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int Sort { get; set; } = 0;
    }
}
