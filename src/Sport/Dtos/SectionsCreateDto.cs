/*
 * Holds the values for creating a section as plain settable properties with no logic or
 * validation. The [Serializable] attribute marks it for runtime serialization.
 */
using System;
namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Dtos;

[Serializable]
public class SectionsCreateDto
{
    public Guid SiteId { get; set; }
    public Guid ChannelId { get; set; }
    public Guid SportId { get; set; }
    /// <summary>
    /// Nullable, so a section can be sent with no parent, while the other three identifiers are
    /// plain Guids that cannot be null.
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
