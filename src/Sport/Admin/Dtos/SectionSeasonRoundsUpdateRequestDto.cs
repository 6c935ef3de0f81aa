/*
 * Carries the editable round fields. They match the create request without SeasonId, with the same
 * length limits and empty default code.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos
{
    [Serializable]
    public class SectionSeasonRoundsUpdateRequestDto
    {
        public Guid? SubSectionId { get; set; }
        [MaxLength(200, ErrorMessage = "{0}长度不能超过{1}。")]
        public string Title { get; set; }
        [MaxLength(50, ErrorMessage = "{0}长度不能超过{1}。")]
        public string Code { get; set; } = string.Empty;
        [DisplayName("SectionSeasonRoundSort")]
        public int Sort { get; set; }
    }
}
