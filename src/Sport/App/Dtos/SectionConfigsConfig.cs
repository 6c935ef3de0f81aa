using System;
using QuaviNia.TaldeTia.SportAnalyse.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.App.Dtos
{
    /// <summary>
    /// The three time settings for a report: when it is completed, and the start and end of the
    /// match window it draws from.
    /// </summary>
    public class SectionConfigsConfig
    {
        /// <summary>
        /// 报告完成时间
        /// </summary>
        public SectionConfigsConfigDto DealTime { get; set; }
        /// <summary>
        /// 取场次比赛日期时间开始
        /// </summary>
        public SectionConfigsConfigDto StartTime { get; set; } 
        /// <summary>
        /// 取场次比赛日期时间截至
        /// </summary>
        public SectionConfigsConfigDto EndTime { get; set; }
       
    }

    /// <summary>
    /// One time setting. Value is a string whose meaning depends on Type.
    /// </summary>
    public class SectionConfigsConfigDto
    {
		/// <summary>
		/// 类型
		/// </summary>
		public SectionConfigTimeType Type { get; set; }
		/// <summary>
		/// 值
		/// </summary>
		public string Value { get; set; }
	}
}
