using System;
using System.ComponentModel;
using Volo.Abp.Application.Dtos;
using QuaviNia.TaldeTia.SportAnalyse.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos
{
    /// <summary>
    /// 盘口响应对象
    /// </summary>
    [Serializable]
    public class CompaniesDto : EntityDto<Guid>
    {
        /// <summary>
        /// 站点
        /// </summary>
        [DisplayName("CompaniesSiteId")]
        public Guid SiteId { get; set; }

        /// <summary>
        /// 频道
        /// </summary>
        [DisplayName("CompaniesChannelId")]
        public Guid ChannelId { get; set; }

        /// <summary>
        /// 体育Id
        /// </summary>
        public Guid SportId { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        public PlayType Type { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        [DisplayName("CompaniesTitle")]
        public string Title { get; set; }

        /// <summary>
        /// 标识
        /// </summary>
        [DisplayName("CompaniesCode")]
        public string Code { get; set; }

        /// <summary>
        /// 图标
        /// </summary>
        [DisplayName("CompaniesICO")]
        public string ICO { get; set; }

        /// <summary>
        /// 缩略图
        /// </summary>
        [DisplayName("CompaniesThumb")]
        public string Thumb { get; set; }

        /// <summary>
        /// 详情
        /// </summary>
        [DisplayName("CompaniesSynopsis")]
        public string Synopsis { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DisplayName("CompaniesStatus")]
        public TaldeTia.Enum.Status Status { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        [DisplayName("CompaniesSort")]
        public int Sort { get; set; }
    }
}
