/*
 * Carries the fields for creating a season round, with an optional sub-section id and a sort
 * order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos
{
    [Serializable]
    public class SectionSeasonRoundsCreateRequestDto
    {
        [DisplayName("SectionSeasonRoundSeasonId")]
        public Guid SeasonId { get; set; }
        public Guid? SubSectionId { get; set; }
        /// <summary>
        /// Rejects a title over 200 characters, filling {0} with the display name and {1} with the
        /// limit.
        /// </summary>
        [MaxLength(200, ErrorMessage = "{0}长度不能超过{1}。")]
        public string Title { get; set; }
        /// <summary>
        /// Code is capped at 50 characters and starts as an empty string.
        /// </summary>
        [MaxLength(50, ErrorMessage = "{0}长度不能超过{1}。")]
        public string Code { get; set; } = string.Empty;
        [DisplayName("SectionSeasonRoundSort")]
        public int Sort { get; set; }
    }
}
