/*
 * Applies one Level value to a list of section ids and answers with a boolean result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using QuaviNia.TaldeTia.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos
{
    public class SectionsUpdateLevelRequestDto
    {
        public List<Guid> Sections { get; set; }
        
        public int Level { get; set; }
    }

    public class SectionsUpdateLevelResponseDto
    {
        public bool Result { get; set; }
    }
}
