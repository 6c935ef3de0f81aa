/*
 * Response shape for one stored section configuration: a company's config data for a play type
 * within a section, site and channel, plus its test result and creation time.
 */
using QuaviNia.TaldeTia.SportAnalyse.Enum;
using Volo.Abp.Application.Dtos;
using System;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos
{

    [Serializable]

    public class SectionConfigsDto: EntityDto<Guid>
    {

        public Guid SiteId { get; set; }

        public Guid ChannelId { get; set; }

        public Guid SectionId { get; set; }

        public PlayType Type { get; set; }

        public Guid CompanyId { get; set; }

        /// <summary>
        /// Same config type that the batch create request sends for each company.
        /// </summary>
        public SectionConfigsConfig Config { get; set; }

        public SectionConfigsTestResponseDtoTypeResult TestResult { get; set; }

        public DateTime CreateDate { get; set; }
    }
}
