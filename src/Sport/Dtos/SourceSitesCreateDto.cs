using System;
using System.ComponentModel;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Dtos;

/// <summary>
/// 来源站点
/// </summary>
[Serializable]
public class SourceSitesCreateDto
{
    /// <summary>
    /// 所属站点
    /// </summary>
    [DisplayName("SourceSitesSiteId")]
    public Guid SiteId { get; set; }
    
    /// <summary>
    /// 所属频道ID
    /// </summary>
    [DisplayName("SourceSitesChannelId")]
    public Guid ChannelId { get; set; }
    
    /// <summary>
    /// 标题
    /// </summary>
    [DisplayName("SourceSitesTitle")]
    public string Title { get; set; }
    
    /// <summary>
    /// 别名
    /// </summary>
    [DisplayName("SourceSitesCode")]
    public string Code { get; set; }
    
    /// <summary>
    /// 内容摘要
    /// </summary>
    [DisplayName("SourceSitesSynopsis")]
    public string Synopsis { get; set; }
    
    /// <summary>
    /// 配置
    /// </summary>
    [DisplayName("SourceSitesConfig")]
    public string Config { get; set; }
    
    /// <summary>
    /// 状态
    /// </summary>
    [DisplayName("SourceSitesStatus")]
    public QuaviNia.TaldeTia.Enum.Status Status { get; set; }
    
    /// <summary>
    /// 排序
    /// </summary>
    [DisplayName("SourceSitesSort")]
    public int Sort { get; set; }
    
    /// <summary>
    /// 是否伪删除
    /// </summary>
    [DisplayName("SourceSitesIsDeleted")]
    public bool IsDeleted { get; set; }
    
}
