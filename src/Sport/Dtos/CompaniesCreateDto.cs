/*
 * Holds the values for creating a company entry: site and channel Guids, title and code, optional
 * ICO, thumb and synopsis texts, a Status, a sort number and a deleted flag. Each property's
 * DisplayName attribute gives it a label prefixed with "Companies".
 */
using System;
using System.ComponentModel;
using QuaviNia.TaldeTia.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Dtos;

[Serializable]
public class CompaniesCreateDto
{
	[DisplayName("CompaniesSiteId")]
	public Guid SiteId { get; set; }

	[DisplayName("CompaniesChannelId")]
	public Guid ChannelId { get; set; }

	/// <summary>
	/// Title and Code are non-nullable strings without initializers, so a new instance holds null
	/// in them until they are assigned.
	/// </summary>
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
