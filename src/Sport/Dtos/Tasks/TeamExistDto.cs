/*
 * Pairs a team's Guid Id with its Code string.
 */
using System;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Dtos.Tasks
{
    public class TeamExistDto
    {
        public Guid Id { get; set; }

        public string Code { get; set; }
    }
}
