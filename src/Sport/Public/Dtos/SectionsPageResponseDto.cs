using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Public.Dtos
{
    /// <summary>
    /// One league in a paged result. Title may be null, while Initial is declared non-nullable.
    /// </summary>
    [Serializable]
    public class SectionsPageResponseDto : EntityDto<Guid>
    {
        /// <summary>
        /// 标题
        /// </summary>
        public string? Title { get; set; }

        /// <summary>
        /// 首字母简写
        /// </summary>
        public string Initial { get; set; }

		/// <summary>
		/// 等级
		/// </summary>
		public int Level { get; set; }
	}
}
