/*
 * Carries one match event update: a MatchEventDataType tag and its data as a string.
 */
using System;
using QuaviNia.TaldeTia.SportAnalyse.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos
{
    public class MatchEventsUpdateDto
    {
        public MatchEventDataType Type { get; set; }

        public string Data { get; set; }
    }
}
