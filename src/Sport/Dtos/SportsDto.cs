using System;
using QuaviNia.TaldeTia.Enum;
using Volo.Abp.Application.Dtos;
namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Dtos
{
    /// <summary>
    /// Output shape for a sports entry. Id and the creation, modification and deletion details come
    /// from FullAuditedEntityDto, so Id is a Guid. It has no DisplayName attributes, since it is
    /// only returned and never bound from input.
    /// </summary>
    [Serializable]
    public class SportsDto : FullAuditedEntityDto<Guid>
    {
        /// <summary> 站点ID </summary>      
        public Guid SiteId { get; set; }

        /// <summary> 频道ID </summary>      
        public Guid ChannelId { get; set; }

        /// <summary> 名称 | 简体、繁体、英文、其他方向 </summary>      
        public String Title { get; set; }

        /// <summary> 别名 | 建议英文 </summary>      
        public String Code { get; set; }

        /// <summary> 标志 | 英文字母、数字、下划线组成 </summary>      
        public String ICO { get; set; }

        /// <summary> 缩略图 | 图片 </summary>      
        public String Thumb { get; set; }

        /// <summary> 备注 | 简介，备注 </summary>      
        public String Synopsis { get; set; }

        /// <summary> 状态 | 0待审核，1正常，2禁用 </summary>      
        public Status Status { get; set; }

        /// <summary> 排序 | 排序 </summary>      
        public Int32 Sort { get; set; }

    }
}
