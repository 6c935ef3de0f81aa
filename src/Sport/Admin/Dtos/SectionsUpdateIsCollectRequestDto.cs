/*
 * Sets the collect flag in bulk, with one id list to mark and one to clear, and answers with a
 * boolean result. Nothing here stops the same id from appearing in both lists.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using QuaviNia.TaldeTia.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos
{
    public class SectionsUpdateIsCollectRequestDto
    {
        public List<Guid> IsCollect { get; set; }
        public List<Guid> NoCollect { get; set; }
    }

    public class SectionsUpdateIsCollectResponseDto
    {
        public bool Result { get; set; }
    }
}
