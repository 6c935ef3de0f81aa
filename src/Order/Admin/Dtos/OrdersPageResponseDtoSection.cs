/*
 * Section nested in OrdersPageResponseDtoMatches; it matches OrdersDtoSection field for field but
 * is a separate type, so each is changed on its own.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.TaldeTia.SportAnalyse.Order.Admin.Dtos
{
    public class OrdersPageResponseDtoSection : EntityDto<Guid>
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
