using System.ComponentModel;
using QuaviNia.TaldeTia.Enum;
namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Dtos;
/// <summary>
/// Input shape for updating a company record, matching the create DTO field for field. The Id is
/// not part of this type and must be supplied separately. Because every property is a plain value,
/// an omitted bool or int arrives as false or 0, so a partial update cannot be told apart from an
/// explicit reset.
/// </summary>
[Serializable]
public class SourceSiteCompaniesUpdateDto
{
    /// <summary>
    /// 站点编号
    /// </summary>
    [DisplayName("SiteCompaniesSiteId")]
    public Guid SiteId { get; set; }
    /// <summary>
    /// 彩种编号
    /// </summary>
    [DisplayName("SiteCompaniesChannelId")]
    public Guid ChannelId { get; set; }
    /// <summary>
    /// 来源站编号
    /// </summary>
    [DisplayName("SiteCompaniesSourceSiteId")]
    public Guid SourceSiteId { get; set; }
    /// <summary>
    /// 公司名称
    /// </summary>
    [DisplayName("SiteCompaniesTitle")]
    public string? Title { get; set; }
    /// <summary>
    /// 公司代码
    /// </summary>
    [DisplayName("SiteCompaniesCode")]
    public string? Code { get; set; }
    /// <summary>
    /// 公司简称
    /// </summary>
    [DisplayName("SiteCompaniesICO")]
    public string? ICO { get; set; }
    /// <summary>
    /// 公司图标
    /// </summary>
    [DisplayName("SiteCompaniesThumb")]
    public string? Thumb { get; set; }
    /// <summary>
    /// 公司简介
    /// </summary>
    [DisplayName("SiteCompaniesSynopsis")]
    public string? Synopsis { get; set; }
    /// <summary>
    /// 状态
    /// </summary>
    [DisplayName("SiteCompaniesStatus")]
    public Status Status { get; set; }
     
    /// <summary>
    /// 排序
    /// </summary>
    [DisplayName("SiteCompaniesSort")]
    public int Sort { get; set; }
    /// <summary>
    /// 是否采集
    /// </summary>
    [DisplayName("SiteCompaniesIsCollect")]
    public bool IsCollect { get; set; }
    /// <summary>
    /// 是否删除
    /// </summary>
    [DisplayName("SiteCompaniesIsDeleted")]
    public bool IsDeleted { get; set; }
}
