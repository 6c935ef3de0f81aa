/*
 * Nested in OrdersDtoMatches as both HomeTeam and VisitingTeam, so one type serves both sides,
 * each with an Id, a title and an icon.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.TaldeTia.SportAnalyse.Order.Admin.Dtos
{
    public class OrdersDtoTeam:EntityDto<Guid>
    {
        /// <summary>
        /// 队标题
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// icon
        /// </summary>
        public string ICO { get; set; }
    }
}
