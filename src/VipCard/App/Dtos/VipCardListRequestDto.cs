using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using QuaviNia.TaldeTia.Enum;
using QuaviNia.TaldeTia.SportAnalyse.Enum;
using QuaviNia.TaldeTia.SportAnalyse.VipCard.Config;

namespace QuaviNia.TaldeTia.SportAnalyse.VipCard.App.Dtos
{
    /// <summary>
    /// 会员卡 请求参数
    /// </summary>
    public class VipCardListRequestDto
    {
        /// <summary>
        /// 卡类型
        /// 1：普通
        /// 2：积分订阅
        /// </summary>
        public VipCardCategory? Category { get; set; }
        /// <summary>
        /// 运动ID
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "{0}不能为空。")]
        public Guid SportId { get; set; }
        /// <summary>
        /// 分组编码
        /// </summary>
        public List<string>? GroupCodes { get; set; }
        /// <summary>
        /// 关键字
        /// </summary>
        public string Keyword { get; set; } = string.Empty;
    }
}
