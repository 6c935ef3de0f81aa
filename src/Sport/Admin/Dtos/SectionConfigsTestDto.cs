/*
 * Shapes the requests and results for trying section configs against a number of matches. A test
 * request carries the same sections, play type, companies and config as a create request, plus a
 * match count. The current-config variant carries only sections, play type and count. Results nest
 * per section, then per play type, then per company. Each company result holds raw counts of
 * matched and hit matches, overall and for each star bucket from zero to five, and derives every
 * percentage from those counts when it is read.
 */
using Volo.Abp.Application.Dtos;
using QuaviNia.TaldeTia.SportAnalyse.Enum;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using QuaviNia.TaldeTia.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos
{
    /// <summary>
    /// Has the same section ids, play type, company ids and config as SectionConfigsCreateDto, with
    /// MatchesCount added.
    /// </summary>
    [Serializable]

    public class SectionConfigsTestRequestDto
    {
        /// <summary>
        /// No range attribute bounds this count here.
        /// </summary>
        public int MatchesCount { get; set; }

        [System.ComponentModel.DisplayName("SectionConfigsSectionId")]
        public List<Guid> SectionIds { get; set; }

        [System.ComponentModel.DisplayName("SectionConfigsType")]
        public PlayType Type { get; set; }

        [System.ComponentModel.DisplayName("SectionConfigsCompanyId")]
        public List<Guid> CompanyIds { get; set; }

        public SectionConfigsConfig Config { get; set; }
    }

    /// <summary>
    /// Unlike SectionConfigsTestRequestDto, carries no company ids and no config, only the
    /// sections, play type and match count.
    /// </summary>
    [Serializable]
    public class SectionConfigsTestCurrentRequestDto
    {
        public int MatchesCount { get; set; }

        public List<Guid> SectionIds { get; set; }
        public QuaviNia.TaldeTia.SportAnalyse.Enum.PlayType Type { get; set; }
    }

    /// <summary>
    /// Top of the result tree: one section with a list of per-play-type entries, each holding a
    /// list of per-company results.
    /// </summary>
    public class SectionConfigsTestResponseDto
    {
        public SectionConfigsTestResponseDtoSection Section { get; set; }

        public List<SectionConfigsTestResponseDtoType> Types { get; set; }

    }

    public class SectionConfigsTestResponseDtoType
    {
        public PlayType Type { get; set; }

        public List<SectionConfigsTestResponseDtoTypeResult> CompanyResults { get; set; }
    }

    /// <summary>
    /// Every proportion property is get-only and is recomputed from the counts on each read, so
    /// filling a result only needs the counts to be set.
    /// </summary>
    public class SectionConfigsTestResponseDtoTypeResult
    {
        public SectionConfigsTestResponseDtoCompany Company { get; set; }
        /// <summary>
        /// 匹配到的总场次
        /// </summary>
        public int TotalMatchCount { get; set; }
        /// <summary>
        /// 总场次占比
        /// </summary>
        public decimal TotalProportion
        {
            get
            {
                return TotalMatchCount > 0 ? Math.Round((decimal)TotalMatchCount * 100 / TotalMatchCount, 2) : 0;
            }
        }

        /// <summary>
        ///  匹配到的总场次 且 命中
        /// </summary>

        public int RightTotalMatchCount { get; set; }

        /// <summary>
        /// 匹配到的总场次 且 命中 占比
        /// </summary>
        public decimal RightTotalProportion
        {
            get
            {
                // The decimal cast applies to the hit count before the multiply, so the division
                // keeps its fraction; in int arithmetic 2 * 100 / 3 would give 66. Math.Round to
                // two places sends a midpoint to the even digit, so 1 hit in 800 matches gives
                // 0.125 and returns 0.12. A TotalMatchCount of 0 returns 0, which keeps decimal
                // division from throwing DivideByZeroException.
                return TotalMatchCount > 0 ? Math.Round((decimal)RightTotalMatchCount * 100 / TotalMatchCount, 2) : 0;
            }
        }

        /// <summary>
        /// 0星场次
        /// </summary>
        public int ZeroStarMatchCount { get; set; }
        /// <summary>
        /// 0星场次占比
        /// </summary>
        public decimal ZeroStarProportion
        {
            get
            {
                // Share of all matched matches that fall in the zero-star bucket, as a percent to
                // two places: 3 of 7 gives 300 / 7 = 42.857..., which rounds to 42.86.
                return TotalMatchCount > 0 ? Math.Round((decimal)ZeroStarMatchCount * 100 / TotalMatchCount, 2) : 0;
            }
        }
        /// <summary>
        /// 0星命中数
        /// </summary>
        public int RightZeroStarMatchCount { get; set; }
        /// <summary>
        /// 0星命中 且命中 占比
        /// </summary>
        public decimal RightZeroStarProportion
        {
            get
            {
                // Hit rate inside the zero-star bucket, so the divisor is ZeroStarMatchCount
                // rather than TotalMatchCount: 2 hits out of 3 zero-star matches give 66.67.
                // Nothing here keeps the hit count at or below its bucket count, so a larger hit
                // count yields a value above 100.
                return ZeroStarMatchCount > 0 ? Math.Round((decimal)RightZeroStarMatchCount * 100 / ZeroStarMatchCount, 2) : 0;
            }
        }

        /// <summary>
        /// 1星场次
        /// </summary>
        public int OneStarMatchCount { get; set; }
        /// <summary>
        /// 1星场次占比
        /// </summary>
        public decimal OneStarProportion
        {
            get
            {
                // Each star bucket uses the same share-of-total formula. The buckets are not
                // checked to add up to TotalMatchCount, so their shares need not sum to 100.
                return TotalMatchCount > 0 ? Math.Round((decimal)OneStarMatchCount * 100 / TotalMatchCount, 2) : 0;
            }
        }
        /// <summary>
        /// 1星命中数
        /// </summary>
        public int RightOneStarMatchCount { get; set; }
        /// <summary>
        /// 1星命中 且命中 占比
        /// </summary>
        public decimal RightOneStarProportion
        {
            get
            {
                // Divides by OneStarMatchCount, so a bucket with no matches reports 0 even when
                // TotalMatchCount is positive.
                return OneStarMatchCount > 0 ? Math.Round((decimal)RightOneStarMatchCount * 100 / OneStarMatchCount, 2) : 0;
            }
        }

        /// <summary>
        /// 2星场次
        /// </summary>
        public int TwoStarMatchCount { get; set; }
        /// <summary>
        /// 2星场次占比
        /// </summary>
        public decimal TwoStarProportion
        {
            get
            {
                return TotalMatchCount > 0 ? Math.Round((decimal)TwoStarMatchCount * 100 / TotalMatchCount, 2) : 0;
            }
        }
        /// <summary>
        /// 2星命中数
        /// </summary>
        public int RightTwoStarMatchCount { get; set; }
        /// <summary>
        /// 2星命中 且命中 占比
        /// </summary>
        public decimal RightTwoStarProportion
        {
            get
            {
                return TwoStarMatchCount > 0 ? Math.Round((decimal)RightTwoStarMatchCount * 100 / TwoStarMatchCount, 2) : 0;
            }
        }


        /// <summary>
        /// 3星场次
        /// </summary>
        public int ThreeStarMatchCount { get; set; }
        /// <summary>
        /// 3星场次占比
        /// </summary>
        public decimal ThreeStarProportion
        {
            get
            {
                return TotalMatchCount > 0 ? Math.Round((decimal)ThreeStarMatchCount * 100 / TotalMatchCount, 2) : 0;
            }
        }
        /// <summary>
        /// 3星命中数
        /// </summary>
        public int RightThreeStarMatchCount { get; set; }
        /// <summary>
        /// 3星命中 且命中 占比
        /// </summary>
        public decimal RightThreeStarProportion
        {
            get
            {
                return ThreeStarMatchCount > 0 ? Math.Round((decimal)RightThreeStarMatchCount * 100 / ThreeStarMatchCount, 2) : 0;
            }
        }


        /// <summary>
        /// 4星场次
        /// </summary>
        public int FourStarMatchCount { get; set; }
        /// <summary>
        /// 4星场次占比
        /// </summary>
        public decimal FourStarProportion
        {
            get
            {
                return TotalMatchCount > 0 ? Math.Round((decimal)FourStarMatchCount * 100 / TotalMatchCount, 2) : 0;
            }
        }
        /// <summary>
        /// 4星命中数
        /// </summary>
        public int RightFourStarMatchCount { get; set; }
        /// <summary>
        /// 4星命中 且命中 占比
        /// </summary>
        public decimal RightFourStarProportion
        {
            get
            {
                return FourStarMatchCount > 0 ? Math.Round((decimal)RightFourStarMatchCount * 100 / FourStarMatchCount, 2) : 0;
            }
        }


        /// <summary>
        /// 5星场次
        /// </summary>
        public int FiveStarMatchCount { get; set; }
        /// <summary>
        /// 5星场次占比
        /// </summary>
        public decimal FiveStarProportion
        {
            get
            {
                return TotalMatchCount > 0 ? Math.Round((decimal)FiveStarMatchCount * 100 / TotalMatchCount, 2) : 0;
            }
        }
        /// <summary>
        /// 5星命中数
        /// </summary>
        public int RightFiveStarMatchCount { get; set; }
        /// <summary>
        /// 5星命中 且命中 占比
        /// </summary>
        public decimal RightFiveStarProportion
        {
            get
            {
                return FiveStarMatchCount > 0 ? Math.Round((decimal)RightFiveStarMatchCount * 100 / FiveStarMatchCount, 2) : 0;
            }
        }

    }

    public class SectionConfigsTestResponseDtoSection : EntityDto<Guid>
    {
        public string Title { get; set; }
    }
    /// <summary>
    /// Unlike the company pairs in the page DTOs, carries a TestConfigCompanyType alongside its id
    /// and title.
    /// </summary>
    public class SectionConfigsTestResponseDtoCompany : EntityDto<Guid>
    {
        public string Title { get; set; }

        public TestConfigCompanyType Type { get; set; }


    }
}
