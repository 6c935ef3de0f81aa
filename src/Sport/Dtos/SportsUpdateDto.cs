using System;
using QuaviNia.TaldeTia.Enum;
using System.ComponentModel;
namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Dtos
{
    /// <summary>
    /// Input shape for updating a sports entry. Its fields match SportsCreateDto one for one, and
    /// it has no Id, so the entry being changed must be named apart from this body. A field added
    /// here should also go into the create form.
    /// </summary>
    [Serializable]
    public class SportsUpdateDto
    {
        /// <summary> 站点ID </summary>      
        [DisplayName("SportsSiteId")]
        public Guid SiteId { get; set; }

        /// <summary> 频道ID </summary>      
        [DisplayName("SportsChannelId")]
        public Guid ChannelId { get; set; }

        /// <summary> 名称 | 简体、繁体、英文、其他方向 </summary>      
        [DisplayName("SportsTitle")]
        public String Title { get; set; }

        /// <summary> 别名 | 建议英文 </summary>      
        [DisplayName("SportsCode")]
        public String Code { get; set; }

        /// <summary> 标志 | 英文字母、数字、下划线组成 </summary>      
        [DisplayName("SportsICO")]
        public String ICO { get; set; }

        /// <summary> 缩略图 | 图片 </summary>      
        [DisplayName("SportsThumb")]
        public String Thumb { get; set; }

        /// <summary> 备注 | 简介，备注 </summary>      
        [DisplayName("SportsSynopsis")]
        public String Synopsis { get; set; }

        /// <summary> 状态 | 0待审核，1正常，2禁用 </summary>      
        [DisplayName("SportsStatus")]
        public TaldeTia.Enum.Status Status { get; set; }

        /// <summary> 排序 | 排序 </summary>      
        [DisplayName("SportsSort")]
        public Int32 Sort { get; set; }

    }
}
