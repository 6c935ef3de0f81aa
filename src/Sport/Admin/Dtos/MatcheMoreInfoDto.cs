/*
 * Carries extra match data: one decimal score list, left null until a caller assigns it.
 */
using System.Collections.Generic;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos
{
    public class MatcheMoreInfoDto
    {
        /// <summary>
        /// 加时赛比分
        /// </summary>
        public List<decimal> AddTimeScore { get; set; }
    }
}
