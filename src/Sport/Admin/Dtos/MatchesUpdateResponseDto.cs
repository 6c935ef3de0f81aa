namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos
{
    /// <summary>
    /// 比赛更新响应对象
    /// </summary>
    public class MatchesUpdateResponseDto
    {
        /// <summary>
        /// 更新结果
        /// </summary>
        public bool Result { get; set; }
    }
}
