using Volo.Abp.Application.Dtos;
using QuaviNia.TaldeTia.Enum;
namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Dtos;
/// <summary>
/// Output shape for one company record; the Id comes from EntityDto&amp;lt;Guid&amp;gt;. It has no
/// DisplayName attributes because it is only read back, not validated as input. The string fields
/// may be null, so consumers must handle missing title, code, icon or description.
/// </summary>
[Serializable]
public class SourceSiteCompaniesDto: EntityDto<Guid>
{
    /// <summary>
    /// 站点编号
    /// </summary>
    public Guid SiteId { get; set; }
    /// <summary>
    /// 彩种编号
    /// </summary>
    public Guid ChannelId { get; set; }
    /// <summary>
    /// 来源站编号
    /// </summary>
    public Guid SourceSiteId { get; set; }
    /// <summary>
    /// 公司名称
    /// </summary>
    public string? Title { get; set; }
    /// <summary>
    /// 公司代码
    /// </summary>
    public string? Code { get; set; }
    /// <summary>
    /// 公司简称
    /// </summary>
    public string? ICO { get; set; }
    /// <summary>
    /// 公司图标
    /// </summary>
    public string? Thumb { get; set; }
    /// <summary>
    /// 公司简介
    /// </summary>
    public string? Synopsis { get; set; }
    /// <summary>
    /// 状态
    /// </summary>
    public Status Status { get; set; }
     
    /// <summary>
    /// 排序
    /// </summary>
    public int Sort { get; set; }
    /// <summary>
    /// 是否采集
    /// </summary>
    public bool IsCollect { get; set; }
    /// <summary>
    /// 是否删除
    /// </summary>
    public bool IsDeleted { get; set; }
}
