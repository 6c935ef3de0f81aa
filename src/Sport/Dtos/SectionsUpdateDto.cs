/*
 * Holds the values for updating a section, with the same properties as SectionsCreateDto and no
 * behaviour. The [Serializable] attribute marks it for runtime serialization.
 */
using System;
namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Dtos;

[Serializable]
public class SectionsUpdateDto
{
    public Guid SiteId { get; set; }
    public Guid ChannelId { get; set; }
    public Guid SportId { get; set; }
    /// <summary>
    /// Nullable like the create form, so an update can carry no parent, while the other three
    /// identifiers cannot be null.
    /// </summary>
    public Guid? ParentId { get; set; }
    public int Layer { get; set; }
    public string Title { get; set; }
    public string Code { get; set; }
    public string ICO { get; set; }
    public string Thumb { get; set; }
    public string Synopsis { get; set; }
    public TaldeTia.Enum.Status Status { get; set; }
    public int Sort { get; set; }
    public bool IsDeleted { get; set; }
}
