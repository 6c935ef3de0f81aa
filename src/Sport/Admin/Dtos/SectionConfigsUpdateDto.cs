/*
 * Holds the editable config for section configs. Both update shapes wrap only a
 * SectionConfigsConfig, which groups deal, start and end time settings, each a
 * SectionConfigTimeType plus a string value.
 */
using QuaviNia.TaldeTia.SportAnalyse.Enum;
using System;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos
{

    [Serializable]

    public class SectionConfigsUpdateDto
    {
        public SectionConfigsConfig Config { get; set; }

    }

    [Serializable]

    public class SectionConfigMultyUpdateDto
    {
        public SectionConfigsConfig Config { get; set; }

    }

    public class SectionConfigsConfig
    {
        public SectionConfigsConfigDto DealTime { get; set; }

        /// <summary>
        /// 开始
        /// </summary>
        public SectionConfigsConfigDto StartTime { get; set; }
        /// <summary>
        /// 结束
        /// </summary>
        public SectionConfigsConfigDto EndTime { get; set; }

    }

    public class SectionConfigsConfigDto
    {
        /// <summary>
        /// 1场次2半场
        /// </summary>
        public SectionConfigTimeType Type { get; set; }
        /// <summary>
        /// Kept as free text; nothing here checks it against Type.
        /// </summary>
        public string Value { get; set; }
    }
}
