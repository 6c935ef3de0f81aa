/*
 * Returns one section row with code, title, icon, an Initial string, level, region name as text,
 * section type, and hot and collect flags.
 */
using Volo.Abp.Application.Dtos;
using QuaviNia.TaldeTia.Enum;
using QuaviNia.TaldeTia.SportAnalyse.Enum;
using System;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos
{

    [Serializable]

    public class SectionsPageResponseDto: EntityDto<Guid>
    {
        public string Code { get; set; }

        public string Title { get; set; }

        /// <summary>
        /// 图标
        /// </summary>
        public string ICO { get; set; }

        public string Initial { get; set; }

        public int Level { get; set; }

         public string Region { get; set; }

        public SectionType Type { get; set; }

        public bool IsHot { get; set; }

        public bool IsCollect { get; set; }

    }
    
}
