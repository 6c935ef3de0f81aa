using System.Collections.Generic;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Dtos.Tasks
{
    /// <summary>
    /// League entry nested under a region; Seasons starts as an empty list, so callers can add to
    /// it without a null check.
    /// </summary>
    public class Competition
    {
        /// <summary>
        /// 联赛id
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 联赛名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 联赛类型
        /// </summary>
        public int Type { get; set; }

        /// <summary>
        /// Carried through as received; the code gives it no meaning.
        /// </summary>
        public int Unknown { get; set; }

        /// <summary>
        /// 赛季
        /// </summary>
        public List<string> Seasons { get; set; } = new();
    }

    /// <summary>
    /// Region with its leagues; InfoId is a string here, unlike the integer league Id.
    /// </summary>
    public class RegionData
    {
        /// <summary>
        /// 地区id
        /// </summary>
        public string InfoId { get; set; }

        /// <summary>
        /// 地区名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 地区图片
        /// </summary>
        public string ImageUrl { get; set; }

        /// <summary>
        /// Carried through as received; the code gives it no meaning.
        /// </summary>
        public int Unknown { get; set; }

        /// <summary>
        /// 联赛
        /// </summary>
        public List<Competition> Competitions { get; set; } = new();
    }
}
