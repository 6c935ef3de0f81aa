/*
 * Pairs a user Id with a decimal commission, and GetVipCardOrderDistributionAsync returns a list
 * of these; unlike the sibling DTOs it inherits no Id.
 */
using System;

namespace QuaviNia.TaldeTia.SportAnalyse.Order.Admin.Dtos
{
    public class UserDistributionCommissionDto
    {
        /// <summary>
        /// 用户Id
        /// </summary>
        public Guid UserId { get; set; }

        /// <summary>
        /// 佣金
        /// </summary>
        public decimal Commission { get; set; }
    }
}
