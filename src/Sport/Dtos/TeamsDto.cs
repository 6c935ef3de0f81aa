/*
 * Serializable team output. It has a Guid Id and full audit fields from FullAuditedEntityDto, plus
 * the data fields of the team create and update inputs.
 */
using System;
using Volo.Abp.Application.Dtos;
using QuaviNia.TaldeTia.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Dtos
{
  [Serializable]
  public class TeamsDto : FullAuditedEntityDto<Guid>
  {
    public Guid SiteId { get; set; }

    public Guid ChannelId { get; set; }

    public string Title { get; set; }

    public string EnglishTitle { get; set; }

    public string CantoneseTitle { get; set; }

    public string Code { get; set; }

    public string ICO { get; set; }

    public string Thumb { get; set; }

    public string WebSite { get; set; }

    public string Synopsis { get; set; }

		/// <summary>
		/// City and Home are nullable here, so a team read back may have neither set.
		/// </summary>
		public string? City { get; set; }

    public string? Home { get; set; }

    public Status Status { get; set; }

    public int Sort { get; set; }
  }
}
