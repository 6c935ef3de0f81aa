using System;
using QuaviNia.TaldeTia.SportAnalyse.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.VipCard.App.Dtos
{
    /// <summary>
    /// 用户会员卡分页 请求参数
    /// </summary>
    public class UserVipCardsPageRequestDto : PagingBase
    {
        /// <summary>
        /// 查询状态
        /// 空：全部
        /// 1：到期 
        /// </summary>
        public UserVipCardStatus? Status { get; set; }
        /// <summary>
        /// 频道ID
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "{0}不能为空。")]
        public Guid ChannelId { get; set; }
        /// <summary>
        /// 关键字
        /// </summary>
        public string Keyword { get; set; } = string.Empty;
    }
}
