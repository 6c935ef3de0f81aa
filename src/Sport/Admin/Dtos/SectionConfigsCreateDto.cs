/*
 * Carries one create request that pairs lists of section and company ids with a single play type
 * and one shared SectionConfigsConfig.
 */
using QuaviNia.TaldeTia.SportAnalyse.Enum;
using System;
using System.Collections.Generic;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos
{

    [Serializable]

    public class SectionConfigsCreateDto
    {

        /// <summary>
        /// DisplayName sets the name that DataAnnotations validation messages show for this list.
        /// </summary>
        [System.ComponentModel.DisplayName("SectionConfigsSectionId")]
        public List<Guid> SectionIds { get; set; }

        [System.ComponentModel.DisplayName("SectionConfigsType")]
        public PlayType Type { get; set; }

        [System.ComponentModel.DisplayName("SectionConfigsCompanyId")]
        public List<Guid> CompanyIds { get; set; }

        public SectionConfigsConfig Config { get; set; }


    }
}
