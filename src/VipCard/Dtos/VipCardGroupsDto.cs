using System;
using System.ComponentModel;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.TaldeTia.SportAnalyse.VipCard.Dtos
{
    /// <summary>
    /// 添加/编辑VipCardGroups 请求参数
    /// </summary>
    [Serializable]
    public class VipCardGroupsCreateDto
    {
        /// <summary>
        /// SiteId
        /// </summary>
        [DisplayName("VipCardGroupsSiteId")]
        public Guid SiteId { get; set; }

        /// <summary>
        /// ChannelId
        /// </summary>
        [DisplayName("VipCardGroupsChannelId")]
        public Guid ChannelId { get; set; }

        /// <summary>
        /// Title
        /// </summary>
        [DisplayName("VipCardGroupsTitle")]
        public string Title { get; set; }

        /// <summary>
        /// Code
        /// </summary>
        [DisplayName("VipCardGroupsCode")]
        public string Code { get; set; }

        /// <summary>
        /// ICO
        /// </summary>
        [DisplayName("VipCardGroupsICO")]
        public string ICO { get; set; }

        /// <summary>
        /// Synopsis
        /// </summary>
        [DisplayName("VipCardGroupsSynopsis")]
        public string Synopsis { get; set; }

        /// <summary>
        /// IsDefault
        /// </summary>
        [DisplayName("VipCardGroupsIsDefault")]
        public bool IsDefault { get; set; }

        /// <summary>
        /// Sort
        /// </summary>
        [DisplayName("VipCardGroupsSort")]
        public int Sort { get; set; }

        /// <summary>
        /// IsDeleted
        /// </summary>
        [DisplayName("VipCardGroupsIsDeleted")]
        public bool IsDeleted { get; set; }
    }
    /// <summary>
    /// 添加/编辑VipCardGroups 请求参数
    /// </summary>
    [Serializable]
    public class VipCardGroupsUpdateDto
    {
        /// <summary>
        /// SiteId
        /// </summary>
        [DisplayName("VipCardGroupsSiteId")]
        public Guid SiteId { get; set; }

        /// <summary>
        /// ChannelId
        /// </summary>
        [DisplayName("VipCardGroupsChannelId")]
        public Guid ChannelId { get; set; }

        /// <summary>
        /// Title
        /// </summary>
        [DisplayName("VipCardGroupsTitle")]
        public string Title { get; set; }

        /// <summary>
        /// Code
        /// </summary>
        [DisplayName("VipCardGroupsCode")]
        public string Code { get; set; }

        /// <summary>
        /// ICO
        /// </summary>
        [DisplayName("VipCardGroupsICO")]
        public string ICO { get; set; }

        /// <summary>
        /// Synopsis
        /// </summary>
        [DisplayName("VipCardGroupsSynopsis")]
        public string Synopsis { get; set; }

        /// <summary>
        /// IsDefault
        /// </summary>
        [DisplayName("VipCardGroupsIsDefault")]
        public bool IsDefault { get; set; }

        /// <summary>
        /// Sort
        /// </summary>
        [DisplayName("VipCardGroupsSort")]
        public int Sort { get; set; }

        /// <summary>
        /// IsDeleted
        /// </summary>
        [DisplayName("VipCardGroupsIsDeleted")]
        public bool IsDeleted { get; set; }
    }
}
