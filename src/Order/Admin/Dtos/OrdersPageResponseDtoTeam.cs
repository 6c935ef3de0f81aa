/*
 * Team nested in OrdersPageResponseDtoMatches as both HomeTeam and VisitingTeam; it matches
 * OrdersDtoTeam but is a separate type.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.TaldeTia.SportAnalyse.Order.Admin.Dtos
{
    public class OrdersPageResponseDtoTeam : EntityDto<Guid>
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
