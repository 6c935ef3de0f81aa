/*
 * Play data that adds an untyped summary R and nested detail rows D to the result and star flags
 * of ResultDataDealBase.
 */
using System.Collections.Generic;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.App.Dtos
{
    public class PlayType5DataDto: ResultDataDealBase
	{
        /// <summary>
        /// 小结
        /// </summary>
        public object? R { get; set; }
		/// <summary>
		/// 详情
		/// </summary>
		public List<List<object>>? D { get; set; }
		
	}
}
