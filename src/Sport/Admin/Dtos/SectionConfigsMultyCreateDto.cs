/*
 * Batch request for section configurations: every entry in Configs shares the one SectionId and
 * play Type set here, and each entry pairs a company with its own config data.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Volo.Abp.Application.Dtos;
using QuaviNia.TaldeTia.SportAnalyse.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos
{
    /// <summary>
    /// 分类配置添加修改请求对象
    /// </summary>
    [Serializable]
    public class SectionConfigMultyCreateDto
    {
        /// <summary>
        /// 分类
        /// </summary>
        [DisplayName("SectionConfigsSectionId")]
        public Guid SectionId { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        [DisplayName("SectionConfigsType")]
        public PlayType Type { get; set; }

        /// <summary>
        /// 盘口列表
        /// </summary>
        public List<SectionConfigMultyCreateDtoConfig> Configs { get; set; }
    }

    /// <summary>
    /// One entry of Configs; section and play type come from the parent request, so it holds only
    /// the company and its config.
    /// </summary>
    public class SectionConfigMultyCreateDtoConfig
    { 
        /// <summary>
        /// 盘口
        /// </summary>
        public Guid CompanyId { get; set; }

        /// <summary>
        /// 配置数据
        /// </summary>
        public SectionConfigsConfig Config { get; set; }
    }
}
