/*
 * Paging request for the sports within one channel, filtered by keyword.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Public.Dtos
{
    /// <summary>
    /// The ChannelId error text replaces {0} with the property name.
    /// </summary>
    public class SportsPageRequestDto : PagingBase
    {
        /// <summary>
        /// 关键词
        /// </summary>
        public string Keyword { get; set; } = string.Empty;

		/// <summary>
		/// 频道id
		/// </summary>
		[Required(ErrorMessage = "{0}不能为空。")]
		public Guid ChannelId { get; set; }
	}
}
