using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.TaldeTia.SportAnalyse.VipCard.App.Dtos
{
    /// <summary>
    /// 用户会员卡 分页响应参数
    /// </summary>
    [Serializable]
    public class UserVipCardsPageResponseDto : EntityDto<Guid>
    {
        /// <summary>
        /// 卡ID
        /// </summary>
        public Guid CardId { get; set; }
        /// <summary>
        /// 卡标题
        /// </summary>
        public string CardTitle { get; set; } = null!;
        /// <summary>
         /// 卡分组编码
         /// </summary>
        public string GroupCode { get; set; } = null!;
        /// <summary>
        /// 卡分组标题
        /// </summary>
        public string GroupTitle { get; set; } = null!;
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime StartDate { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime EndDate { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateDate { get; set; }

    }
}
