/*
 * Request and response shapes for collecting a match. Each response reports a single bool outcome.
 */
using System;
using Volo.Abp.Application.Dtos; 

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.App.Dtos
{
	[Serializable]
	public class CollectMatchesCreateRequestDto
	{		
		/// <summary>
		/// Sets the name that validation messages and model metadata show for MatchId.
		/// </summary>
		[global::System.ComponentModel.DisplayName("CollectMatchesMatchId")] 		 
		public Guid MatchId { get; set; }
		 
	}

	[Serializable]
	public class CollectMatchesCreateResponseDto
	{
		/// <summary>
		/// 结果
		/// </summary>
		public bool Result { get; set; }
	}

	[Serializable]
	public class CollectMatchesDeleteResponseDto
	{
		/// <summary>
		/// 结果
		/// </summary>
		public bool Result { get; set; }
	}
}
