/*
 * Serializable season record of a section for output. It has a Guid Id from EntityDto and the same
 * fields as the season create and update inputs.
 */
using System;
using Volo.Abp.Application.Dtos;
using QuaviNia.TaldeTia.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Dtos
{
  [Serializable]
  public class SectionSeasonsDto : EntityDto<Guid>
  {
    public Guid SiteId { get; set; }

		public Guid ChannelId { get; set; }

		public Guid SectionId { get; set; }

		public string Season { get; set; }

		public Status Status { get; set; }

		public int Sort { get; set; }

		public bool IsDeleted { get; set; }
  }
}
