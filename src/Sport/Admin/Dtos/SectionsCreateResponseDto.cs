/*
 * Returns a created section with site, channel, sport and parent ids, a Layer value, titles,
 * media, description, status and sort. It leaves out the request's region, subtitle, type, collect
 * and hot flags, level and color.
 */
using Volo.Abp.Application.Dtos;
using QuaviNia.TaldeTia.Enum;
using System;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos
{

    [Serializable]

    public class SectionsCreateResponseDto: EntityDto<Guid>
    {
        public Guid SiteId { get; set; }

        public Guid ChannelId { get; set; }

        public Guid SportId { get; set; }

        public Guid? ParentId { get; set; }

        public int Layer { get; set; }

        public string Title { get; set; }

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

        /// <summary>
        /// 状态0禁用1正常2删除
        /// </summary>
        public Status Status { get; set; }

        public int Sort { get; set; }

    }
}
