using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Dtos;

/// <summary>
/// 来源站点
/// </summary>
[Serializable]
public class SourceSitesDto : EntityDto<Guid>
{

    /// <summary>
    /// 所属站点
    /// </summary>
    public Guid SiteId { get; set; }

    /// <summary>
    /// 所属频道ID
    /// </summary>
    public Guid ChannelId { get; set; }

    /// <summary>
    /// 标题
    /// </summary>
    public string? Title { get; set; }

    /// <summary>
    /// 别名
    /// </summary>
    public string? Code { get; set; }

    /// <summary>
    /// 内容摘要
    /// </summary>
    public string? Synopsis { get; set; }

    /// <summary>
    /// 配置
    /// </summary>
    public string? Config { get; set; }

    /// <summary>
    /// 状态
    /// </summary>
    public QuaviNia.TaldeTia.Enum.Status Status { get; set; }

    /// <summary>
    /// 排序
    /// </summary>
    public int Sort { get; set; }

    /// <summary>
    /// 是否伪删除
    /// </summary>
    public bool IsDeleted { get; set; }

}
