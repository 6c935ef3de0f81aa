/*
 * Serializable input for creating a team home record. It holds a name, a former name, a synopsis,
 * an optional city id, a capacity, a surface, a built year and an address.
 */
using System;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Dtos
{
  [Serializable]
  public class TeamHomesCreateDto
  {
    public Guid SiteId { get; set; }

    public Guid ChannelId { get; set; }

    public string? Title { get; set; }

    public string? OldTitle { get; set; }

    public string? Synopsis { get; set; }

    /// <summary>
    /// CityId is nullable, unlike SiteId and ChannelId, so it may be left unset. Capacity and
    /// BuiltYear are plain ints with no range check here.
    /// </summary>
    public Guid? CityId { get; set; }

    public int Capacity { get; set; }

    public string? Surface { get; set; }

    public int BuiltYear { get; set; }

    public string? Address { get; set; }
  }
}
