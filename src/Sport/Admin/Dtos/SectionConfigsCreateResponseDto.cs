/*
 * Returns only a boolean outcome for a section-config create call.
 */
using Volo.Abp.Application.Dtos;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos
{
    public class SectionConfigsCreateResponseDto
    {
        public bool Result { get; set; }
    }
}
