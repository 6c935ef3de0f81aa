/*
 * Serializable input for updating a team home, with the same fields as TeamHomesCreateDto. It
 * carries no Id, so the record being updated is not named by this class.
 */
using System;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Dtos
{
  [Serializable]
  public class TeamHomesUpdateDto
  {
    public Guid SiteId { get; set; }

    public Guid ChannelId { get; set; }

    public string? Title { get; set; }

    public string? OldTitle { get; set; }

    public string? Synopsis { get; set; }

    public Guid? CityId { get; set; }

    public int Capacity { get; set; }

    public string? Surface { get; set; }

    public int BuiltYear { get; set; }

    public string? Address { get; set; }
  }
}
