/*
 * Describes one row of a section-config page: the section and company as id-and-title pairs, the
 * play type, the config, its create date and test figures.
 */
using Volo.Abp.Application.Dtos;
using System;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos
{

    [Serializable]

    public class SectionConfigsPageDto: EntityDto<Guid>
    {
        public SectionConfigsPageDtoSection Section { get; set; }

        public QuaviNia.TaldeTia.SportAnalyse.Enum.PlayType Type { get; set; }

        public SectionConfigsPageDtoCompany Company { get; set; }

        public SectionConfigsConfig Config { get; set; }

        public DateTime CreateDate { get; set; }

        /// <summary>
        /// A plain stored value, unlike the RightTotalProportion that TestResult computes from its
        /// counts on each read.
        /// </summary>
        public decimal RightTotalProportion { get; set; }

        public SectionConfigsTestResponseDtoTypeResult TestResult { get; set; }

    }

    public class SectionConfigsPageDtoSection : EntityDto<Guid>
    {
        public string Title { get; set; }
    }

    public class SectionConfigsPageDtoCompany : EntityDto<Guid>
    {
        public string Title { get; set; }

    }
}
