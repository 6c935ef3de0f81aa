/*
 * Carries the same properties, types and DisplayName labels as CompaniesCreateDto, for sending a
 * company entry's values on update. It is a plain serializable property bag with no logic.
 */
using System;
using System.ComponentModel;
using QuaviNia.TaldeTia.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Dtos;

[Serializable]
public class CompaniesUpdateDto
{
	/// <summary>
	/// Unassigned Guids stay Guid.Empty, Sort stays 0 and Status takes the enum's zero value.
	/// </summary>
	[DisplayName("CompaniesSiteId")]
	public Guid SiteId { get; set; }

	[DisplayName("CompaniesChannelId")]
	public Guid ChannelId { get; set; }

	[DisplayName("CompaniesTitle")]
	public string Title { get; set; }

	[DisplayName("CompaniesCode")]
	public string Code { get; set; }

	[DisplayName("CompaniesICO")]
	public string? ICO { get; set; }

	[DisplayName("CompaniesThumb")]
	public string? Thumb { get; set; }

	[DisplayName("CompaniesSynopsis")]
	public string? Synopsis { get; set; }

	[DisplayName("CompaniesStatus")]
	public Status Status { get; set; }

	[DisplayName("CompaniesSort")]
	public int Sort { get; set; }

	[DisplayName("CompaniesIsDeleted")]
	public bool IsDeleted { get; set; }
}
