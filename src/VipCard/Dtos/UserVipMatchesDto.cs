using System;
using System.ComponentModel;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.TaldeTia.SportAnalyse.VipCard.Dtos
{
    /// <summary>
    /// 添加/编辑UserVipMatches 请求参数
    /// </summary>
    [Serializable]
    public class UserVipMatchesCreateDto
    {
        /// <summary>
        /// SiteId
        /// </summary>
        [DisplayName("UserVipMatchesSiteId")]
        public Guid SiteId { get; set; }

        /// <summary>
        /// ChannelId
        /// </summary>
        [DisplayName("UserVipMatchesChannelId")]
        public Guid ChannelId { get; set; }

        /// <summary>
        /// UserId
        /// </summary>
        [DisplayName("UserVipMatchesUserId")]
        public Guid UserId { get; set; }

        /// <summary>
        /// CardId
        /// </summary>
        [DisplayName("UserVipMatchesCardId")]
        public Guid CardId { get; set; }

        /// <summary>
        /// MatchId
        /// </summary>
        [DisplayName("UserVipMatchesMatchId")]
        public Guid MatchId { get; set; }

        /// <summary>
        /// CreateDate
        /// </summary>
        [DisplayName("UserVipMatchesCreateDate")]
        public DateTime CreateDate { get; set; }

    }
    /// <summary>
    /// 添加/编辑UserVipMatches 请求参数
    /// </summary>
    [Serializable]
    public class UserVipMatchesDto : EntityDto<Guid>
    {
        /// <summary>
        /// SiteId
        /// </summary>
        public Guid SiteId { get; set; }

        /// <summary>
        /// ChannelId
        /// </summary>
        public Guid ChannelId { get; set; }

        /// <summary>
        /// UserId
        /// </summary>
        public Guid UserId { get; set; }

        /// <summary>
        /// CardId
        /// </summary>
        public Guid CardId { get; set; }

        /// <summary>
        /// MatchId
        /// </summary>
        public Guid MatchId { get; set; }

        /// <summary>
        /// CreateDate
        /// </summary>
        public DateTime CreateDate { get; set; }

    }
    /// <summary>
    /// 添加/编辑UserVipMatches 请求参数
    /// </summary>
    [Serializable]
    public class UserVipMatchesUpdateDto
    {
        /// <summary>
        /// SiteId
        /// </summary>
        [DisplayName("UserVipMatchesSiteId")]
        public Guid SiteId { get; set; }

        /// <summary>
        /// ChannelId
        /// </summary>
        [DisplayName("UserVipMatchesChannelId")]
        public Guid ChannelId { get; set; }

        /// <summary>
        /// UserId
        /// </summary>
        [DisplayName("UserVipMatchesUserId")]
        public Guid UserId { get; set; }

        /// <summary>
        /// CardId
        /// </summary>
        [DisplayName("UserVipMatchesCardId")]
        public Guid CardId { get; set; }

        /// <summary>
        /// MatchId
        /// </summary>
        [DisplayName("UserVipMatchesMatchId")]
        public Guid MatchId { get; set; }

        /// <summary>
        /// CreateDate
        /// </summary>
        [DisplayName("UserVipMatchesCreateDate")]
        public DateTime CreateDate { get; set; }

    }
}
