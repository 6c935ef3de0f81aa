using System;
using Volo.Abp.Application.Dtos;
using QuaviNia.TaldeTia.SportAnalyse.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos
{
    /// <summary>
    /// 分类配置根据分类请求对象
    /// </summary>
    public class SectionConfigBySectionRequestDto
    { 
        /// <summary>
        /// 分类Id
        /// </summary>
        public Guid SectionId { get; set; }
    }

    /// <summary>
    /// 分类配置响应对象
    /// </summary>
    [Serializable]
    public class SectionConfigMultyDto : EntityDto<Guid>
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
        /// 类型
        /// </summary>
        public PlayType Type { get; set; }

        /// <summary>
        /// 盘口
        /// </summary>
        public Guid CompanyId { get; set; }

        /// <summary>
        /// 配置数据
        /// </summary>
        public SectionConfigsConfig Config { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateDate { get; set; }
    }

    /// <summary>
    /// 分类配置分页响应对象
    /// </summary>
    [Serializable]
    public class SectionConfigMultyPageDto : EntityDto<Guid>
    {
        /// <summary>
        /// League this configuration belongs to; the list view carries an object here instead of
        /// SectionId.
        /// </summary>
        public SectionConfigMultyPageDtoSection Section { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        public PlayType Type { get; set; }

        /// <summary>
        /// Odds provider for this configuration; the list view carries an object here instead of
        /// CompanyId.
        /// </summary>
        public SectionConfigMultyPageDtoCompany Company { get; set; }

        /// <summary>
        /// 配置数据
        /// </summary>
        public SectionConfigsConfig Config { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateDate { get; set; }
    }
}
