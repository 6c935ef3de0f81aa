/*
 * Returns one round row with only its id, title, code and sort order.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos
{
    [Serializable]
    public class SectionSeasonRoundsPageResponseDto : EntityDto<Guid>
    {
        public string Title { get; set; }
        public string Code { get; set; }
        public int Sort { get; set; }
    }
}
