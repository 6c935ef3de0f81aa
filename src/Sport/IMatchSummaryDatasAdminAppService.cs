/*
 * Admin service for match summary data that mixes async operations with synchronous helpers. Its
 * updates and reads have the same shape as those in IMatchSummaryDataMultyAdminAppService. The
 * result methods come in pairs. One member of each pair takes recordhList rows of strings plus a
 * data time window. The DataDeal member takes a single data string. Both return PlayType5DataDto.
 * Basketball has its own set of these pairs plus two synchronous decimal helpers.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using QuaviNia.TaldeTia.SportAnalyse.Enum;
using QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos;
using QuaviNia.TaldeTia.SportAnalyse.Sport.Dtos.Admin;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport
{
    public interface IMatchSummaryDatasAdminAppService : IApplicationService
    {
        Task<MatchSummaryDatasUpdateResponseDto> UpdateAsync(Guid matchId, PlayType type, MatchSummaryDatasUpdateRequestDto input);

        Task UpdateAsync(Guid matchId, List<MatchSummaryDatasAllUpdateRequestDto> input);

        Task<List<MatchesResponseDtoSummaryData>> SelectAsync(Guid matchId);

        /// <summary>
        /// When model is omitted it defaults to FirstAndLastDataModel.ShiJianBuChang1. It takes the
        /// same recordhList and time window arguments as the result methods.
        /// </summary>
        Task<LinChangDataDto> GetFirstAndLastData(List<List<string>> recordhList, DateTime dataStartTime, DateTime dataEndTime, FirstAndLastDataModel model = FirstAndLastDataModel.ShiJianBuChang1);

        /// <summary>
        /// Synchronous, unlike most members here; it derives a DateTime from a section config and a
        /// start time.
        /// </summary>
        DateTime GetEndDateTime(SectionConfigsConfig config,DateTime startTime);

        List<DateTime> MatchDataSummaryDealDateTimes(SectionConfigsConfig config, DateTime startTime);

        /// <summary>
        /// Needs a dataEndTime as well as the start time, so an end time, such as the result of
        /// GetEndDateTime, must be known first.
        /// </summary>
        DateTime GetStartDateTime(SectionConfigsConfig config, DateTime startTime, DateTime dataEndTime);

        Task CheckResult(MatchesDto match);

        Task<PlayType5DataDto> LinChangShengPingFuResult(MatchesDto match,List<List<string>> recordhList, DateTime dataStartTime, DateTime dataEndTime);

        Task<PlayType5DataDto> LinChangShengPingFuResultDataDeal(MatchesDto match,string dataStr);

        Task<PlayType5DataDto> LinChangJinQiuResult(MatchesDto match, List<List<string>> recordhList, DateTime dataStartTime, DateTime dataEndTime);

        Task<PlayType5DataDto> LinChangJinQiuResultDataDeal(MatchesDto match, string dataStr);

        Task<PlayType5DataDto> LinChangRangQiuResult(MatchesDto match, List<List<string>> recordhList, DateTime dataStartTime, DateTime dataEndTime);

        Task<PlayType5DataDto> LinChangRangQiuResultDataDeal(MatchesDto match, string dataStr);

        /// <summary>
        /// Takes its argument as a raw string and yields a decimal.
        /// </summary>
        Task<decimal> GetLinChangRangQiuPlanLu(string rang);


        //篮球
        Task BasketballCheckResult(MatchesDto match);

        Task<PlayType5DataDto> BasketballLinChangRangQiuResult(MatchesDto match, List<List<string>> recordhList, DateTime dataStartTime, DateTime dataEndTime);

        Task<PlayType5DataDto> BasketballLinChangRangQiuResultDataDeal(MatchesDto match, string dataStr);

        /// <summary>
        /// Synchronous helper whose decimal result has the right type to serve as the fanJiangLv
        /// argument of the method below.
        /// </summary>
        decimal BasketballLinChangRangQiuFanJiangLv(List<string> data);
        decimal BasketballLinChangRangQiuGaiLv(decimal fanJiangLv, string peiLv);

        Task<PlayType5DataDto> BasketballLinChangJinQiuResult(MatchesDto match, List<List<string>> recordhList, DateTime dataStartTime, DateTime dataEndTime);

        Task<PlayType5DataDto> BasketballLinChangJinQiuResultDataDeal(MatchesDto match, string dataStr);

        Task<PlayType5DataDto> BasketballLinChangShengPingFuResult(MatchesDto match, List<List<string>> recordhList, DateTime dataStartTime, DateTime dataEndTime);

        Task<PlayType5DataDto> BasketballLinChangShengPingFuResultDataDeal(MatchesDto match, string dataStr);
    }
}
