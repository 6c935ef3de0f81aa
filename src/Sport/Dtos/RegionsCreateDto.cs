/*
 * Serializable input for creating a region within a site, channel and sport. ParentId is nullable,
 * so a region may be created with no parent. Layer is a plain int with no check here.
 */
using System;
using System.ComponentModel;
using QuaviNia.TaldeTia.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Dtos
{
  [Serializable]
  public class RegionsCreateDto
  {
    [DisplayName("RegionsSiteId")]
    public Guid SiteId { get; set; }

		[DisplayName("RegionsChannelId")]
		public Guid ChannelId { get; set; }

		[DisplayName("RegionsSportId")]
		public Guid SportId { get; set; }

		[DisplayName("RegionsParentId")]
		public Guid? ParentId { get; set; }

		[DisplayName("RegionsLayer")]
		public int Layer { get; set; }

		[DisplayName("RegionsTitle")]
		public string Title { get; set; }

		/// <summary>
		/// The string fields have no initializer, so each is null unless set. These DisplayName
		/// labels are the same ones RegionsUpdateDto uses.
		/// </summary>
		[DisplayName("RegionsCode")]
		public string Code { get; set; }

		[DisplayName("RegionsICO")]
		public string ICO { get; set; }

		[DisplayName("RegionsThumb")]
		public string Thumb { get; set; }

		[DisplayName("RegionsSynopsis")]
		public string Synopsis { get; set; }

		[DisplayName("RegionsStatus")]
		public Status Status { get; set; }

		[DisplayName("RegionsSort")]
		public int Sort { get; set; }

		[DisplayName("RegionsIsDeleted")]
		public bool IsDeleted { get; set; }
  }
}
