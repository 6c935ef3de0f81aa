/*
 * Nested in OrdersDtoMatches as its Section, giving the section's inherited Guid Id plus a title
 * and an icon string.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.TaldeTia.SportAnalyse.Order.Admin.Dtos
{
    public class OrdersDtoSection:EntityDto<Guid>
    {
        /// <summary>
        /// 名称
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// icon
        /// </summary>
        public string ICO { get; set; }
    }
}
