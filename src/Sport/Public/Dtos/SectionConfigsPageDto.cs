using System;
using Volo.Abp.Application.Dtos;
using QuaviNia.TaldeTia.SportAnalyse.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Public.Dtos
{
    /// <summary>
    /// 盘口配置 分页响应参数
    /// </summary>
    [Serializable]
    public class SectionConfigsPageDto : EntityDto<Guid>
    {
        /// <summary>
        /// 盘口
        /// </summary>
        public SectionConfigsPageDtoSection Section { get; set; } = null!;
        /// <summary>
        /// 玩法
        /// </summary>
        public PlayType Type { get; set; }
        /// <summary>
        /// 命中总数/符合总数
        /// </summary>
        public decimal RightTotalProportion { get; set; }
        /// <summary>
        /// 玩法测试结果
        /// </summary>
        public SectionConfigsTestResponseDtoTypeResult TestResult { get; set; } = null!;
    }
    /// <summary>
    /// 盘口配置 盘口
    /// </summary>
    public class SectionConfigsPageDtoSection : EntityDto<Guid>
    {
        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; } = null!;
        /// <summary>
        /// ICO
        /// </summary>
        public string ICO { get; set; } = null!;
    }
}
