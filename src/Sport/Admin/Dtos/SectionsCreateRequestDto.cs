/*
 * Carries the fields for creating a section: region and sport ids, an optional parent, titles,
 * code, media, description, type, status, collect and hot flags, level, color and sort order.
 */
using QuaviNia.TaldeTia.Enum;
using QuaviNia.TaldeTia.SportAnalyse.Enum;
using System;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos
{

    [Serializable]

    public class SectionsCreateRequestDto
    {
        public Guid RegionId { get; set; }

        public Guid SportId { get; set; }

        /// <summary>
        /// Nullable, so a create request may leave the parent unset.
        /// </summary>
        public Guid? ParentId { get; set; }

        public string Title { get; set; }

        public string SubTitle { get; set; }

        public string Code { get; set; }

        /// <summary>
        /// 图标
        /// </summary>
        public string ICO { get; set; }

        /// <summary>
        /// 缩略图
        /// </summary>
        public string Thumb { get; set; }


        /// <summary>
        /// 简介
        /// </summary>
        public string Synopsis { get; set; }

        public SectionType Type { get; set; }

        /// <summary>
        /// 状态0禁用1正常2删除
        /// </summary>
        public Status Status { get; set; }

        public bool IsCollect { get; set; }

        public bool IsHot { get; set; }

        /// <summary>
        /// No range attribute bounds Level here.
        /// </summary>
        public int Level { get; set; }

        public string Color { get; set; }

        public int Sort { get; set; } = 0;

    }
}
