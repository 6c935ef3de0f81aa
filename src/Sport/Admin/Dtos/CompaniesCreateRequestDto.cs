using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Content;
using QuaviNia.TaldeTia.Enum;
using QuaviNia.TaldeTia.SportAnalyse.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos
{

    /// <summary>
    /// 盘口新增请求对象
    /// </summary>
    [Serializable]
    public class CompaniesCreateRequestDto : EntityDto<Guid>
    {
        /// <summary>
        /// 标题
        /// </summary>
        [MaxLength(200, ErrorMessage = "{0}长度不能超过{1}。")]
        public string Title { get; set; }

        /// <summary>
        /// 是否数据采集
        /// </summary>
        public bool IsCollect { get; set; } = false;

        /// <summary>
        /// 体育Id
        /// </summary>
        public Guid SportId { get; set; }

        /// <summary>
        /// 玩法
        /// </summary>
        public PlayType Type { get; set; }

        /// <summary>
        /// 标识
        /// </summary>
        [MaxLength(50, ErrorMessage = "{0}长度不能超过{1}。")]
        public string Code { get; set; } = string.Empty;

        /// <summary>
        /// 图标
        /// </summary>
        [MaxLength(500, ErrorMessage = "{0}长度不能超过{1}。")]
        public string ICO { get; set; } = string.Empty;

        /// <summary>
        /// 缩略图
        /// </summary>
        [MaxLength(500, ErrorMessage = "{0}长度不能超过{1}。")]
        public string Thumb { get; set; } = string.Empty;

        /// <summary>
        /// 详情
        /// </summary>
        [MaxLength(500, ErrorMessage = "{0}长度不能超过{1}。")]
        public string Synopsis { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public Status Status { get; set; } = default;

        /// <summary>
        /// 排序
        /// </summary>
        public int Sort { get; set; } = 0;
    }
}
