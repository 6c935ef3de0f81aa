using System;
using System.ComponentModel;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.TaldeTia.SportAnalyse.VipCard.Dtos
{
    /// <summary>
    /// 添加/编辑UserVipCards 请求参数
    /// </summary>
    [Serializable]
    public class UserVipCardsCreateDto
    {
        /// <summary>
        /// SiteId
        /// </summary>
        [DisplayName("UserVipCardsSiteId")]
        public Guid SiteId { get; set; }

        /// <summary>
        /// ChannelId
        /// </summary>
        [DisplayName("UserVipCardsChannelId")]
        public Guid ChannelId { get; set; }

        /// <summary>
        /// UserId
        /// </summary>
        [DisplayName("UserVipCardsUserId")]
        public Guid UserId { get; set; }

        /// <summary>
        /// CardId
        /// </summary>
        [DisplayName("UserVipCardsCardId")]
        public Guid CardId { get; set; }

        /// <summary>
        /// StartDate
        /// </summary>
        [DisplayName("UserVipCardsStartDate")]
        public DateTime StartDate { get; set; }

        /// <summary>
        /// EndDate
        /// </summary>
        [DisplayName("UserVipCardsEndDate")]
        public DateTime EndDate { get; set; }

        /// <summary>
        /// CreateDate
        /// </summary>
        [DisplayName("UserVipCardsCreateDate")]
        public DateTime CreateDate { get; set; }

    }
    /// <summary>
    /// 添加/编辑UserVipCards 请求参数
    /// </summary>
    [Serializable]
    public class UserVipCardsUpdateDto
    {
        /// <summary>
        /// SiteId
        /// </summary>
        [DisplayName("UserVipCardsSiteId")]
        public Guid SiteId { get; set; }

        /// <summary>
        /// ChannelId
        /// </summary>
        [DisplayName("UserVipCardsChannelId")]
        public Guid ChannelId { get; set; }

        /// <summary>
        /// UserId
        /// </summary>
        [DisplayName("UserVipCardsUserId")]
        public Guid UserId { get; set; }

        /// <summary>
        /// CardId
        /// </summary>
        [DisplayName("UserVipCardsCardId")]
        public Guid CardId { get; set; }

        /// <summary>
        /// StartDate
        /// </summary>
        [DisplayName("UserVipCardsStartDate")]
        public DateTime StartDate { get; set; }

        /// <summary>
        /// EndDate
        /// </summary>
        [DisplayName("UserVipCardsEndDate")]
        public DateTime EndDate { get; set; }

        /// <summary>
        /// CreateDate
        /// </summary>
        [DisplayName("UserVipCardsCreateDate")]
        public DateTime CreateDate { get; set; }

    }
}
