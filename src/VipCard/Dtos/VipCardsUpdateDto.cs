/*
 * Holds the editable fields of a VIP card as a plain serializable object: the site, channel and
 * group it belongs to, display texts and images, prices, ordering, level and a deleted flag. Each
 * property's DisplayName label is "VipCards" plus the property name, and the class has no logic.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
namespace QuaviNia.TaldeTia.SportAnalyse.VipCard.Dtos
{
    /// <summary>
    /// VIP卡项
    /// </summary>
    [Serializable]
    public class VipCardsUpdateDto
    {
        [DisplayName("VipCardsSiteId")]
        public Guid SiteId { get; set; }
        [DisplayName("VipCardsChannelId")]
        public Guid ChannelId { get; set; }
        [DisplayName("VipCardsGroupId")]
        public Guid GroupId { get; set; }

        /// <summary>
        /// Title is the only string declared non-nullable, while the other text fields accept null.
        /// </summary>
        [DisplayName("VipCardsTitle")]
        public string Title { get; set; }
        [DisplayName("VipCardsCode")]
        public string? Code { get; set; }
        [DisplayName("VipCardsICO")]
        public string? ICO { get; set; }
        [DisplayName("VipCardsSynopsis")]
        public string? Synopsis { get; set; }
        [DisplayName("VipCardsIsDefault")]
        public bool IsDefault { get; set; }
        [DisplayName("VipCardsBackGroundColor")]
        public string? BackGroundColor { get; set; }
        [DisplayName("VipCardsBackGroundImage")]
        public string? BackGroundImage { get; set; }
        /// <summary>
        /// Both prices are decimal, so monetary amounts stay exact, and nothing here limits their
        /// range or how they relate.
        /// </summary>
        [DisplayName("VipCardsMarketPrice")]
        public decimal MarketPrice { get; set; }
        [DisplayName("VipCardsPrice")]
        public decimal Price { get; set; }
        [DisplayName("VipCardsRightsConfig")]
        public string? RightsConfig { get; set; }
        /// <summary>
        /// Sort and Level are plain integers with no bounds set here.
        /// </summary>
        [DisplayName("VipCardsSort")]
        public int Sort { get; set; }
        /// <summary>
        /// VIP卡等级
        /// </summary>
        [DisplayName("VipCardsLevel")]
        public int Level { get; set; }
        /// <summary>
        /// IsDeleted is carried as an ordinary flag alongside the other fields.
        /// </summary>
        [DisplayName("VipCardsIsDeleted")]
        public bool IsDeleted { get; set; }
    }
}
