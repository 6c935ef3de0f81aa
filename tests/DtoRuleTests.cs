/*
 * Checks the computed values of the sport analysis DTOs and the data-annotation rules on their
 * requests, using reflection so that one loop covers each star band and each DTO copy. The Set and
 * Get helpers look properties up by name, so a renamed property fails the test through a null
 * lookup rather than at compile time. Validate runs the same attribute checks a service input
 * gets, collecting every failure instead of stopping at the first.
 */
using System.ComponentModel.DataAnnotations;
using QuaviNia.TaldeTia.SportAnalyse.Order.App.Dtos;
using QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos;
using AppDtos = QuaviNia.TaldeTia.SportAnalyse.Sport.App.Dtos;
using PublicDtos = QuaviNia.TaldeTia.SportAnalyse.Sport.Public.Dtos;

namespace QuaviNia.TaldeTia.SportAnalyse.Tests;

public class DtoRuleTests
{
    /// <summary>
    /// Band prefixes used to build names such as ZeroStarMatchCount and RightZeroStarMatchCount; a
    /// band missing from this list goes untested.
    /// </summary>
    private static readonly string[] Bands = { "Zero", "One", "Two", "Three", "Four", "Five" };

    [Fact]
    public void Back_test_result_gives_shares_of_the_total_and_hit_rates()
    {
        var result = new SectionConfigsTestResponseDtoTypeResult
        {
            TotalMatchCount = 50, RightTotalMatchCount = 37, ZeroStarMatchCount = 12, RightZeroStarMatchCount = 5,
        };

        // The total's share of itself is 100 whenever the total is above zero; the other figures
        // are 37/50 = 74.00, 12/50 = 24.00 and 5/12 = 41.666…, which is rounded to two places,
        // giving 41.67.
        Assert.Equal(100.00m, result.TotalProportion);
        Assert.Equal(74.00m, result.RightTotalProportion);
        Assert.Equal(24.00m, result.ZeroStarProportion);
        Assert.Equal(41.67m, result.RightZeroStarProportion);
    }

    [Fact]
    public void Each_band_share_divides_by_the_total_and_its_hit_rate_by_the_band()
    {
        foreach (var band in Bands)
        {
            var result = new SectionConfigsTestResponseDtoTypeResult { TotalMatchCount = 40 };
            Set(result, $"{band}StarMatchCount", 8);
            Set(result, $"Right{band}StarMatchCount", 3);

            // Shares divide by the total (8/40 = 20.00), while hit rates divide by the band's own
            // count (3/8 = 37.50), not by the total.
            Assert.Equal(20.00m, Get(result, $"{band}StarProportion"));
            Assert.Equal(37.50m, Get(result, $"Right{band}StarProportion"));
        }
    }

    [Fact]
    public void Zero_denominators_give_zero()
    {
        var empty = new SectionConfigsTestResponseDtoTypeResult();
        // On a default instance every property ending in Proportion must be zero, so each division
        // needs a zero-denominator guard.
        Assert.All(typeof(SectionConfigsTestResponseDtoTypeResult).GetProperties().Where(p => p.Name.EndsWith("Proportion")),
            p => Assert.Equal(0m, p.GetValue(empty)));

        var noBands = new SectionConfigsTestResponseDtoTypeResult { TotalMatchCount = 10, RightTotalMatchCount = 4 };
        // Band hit rates stay zero when the band counts are zero, even though RightTotalMatchCount
        // is set, whose own rate is 4/10 = 40.00.
        Assert.All(Bands, band => Assert.Equal(0m, Get(noBands, $"Right{band}StarProportion")));
        Assert.Equal(40.00m, noBands.RightTotalProportion);
    }

    [Fact]
    public void Public_and_app_copies_compute_the_zero_star_share_and_guard_its_hit_rate()
    {
        var copies = new[]
        {
            typeof(PublicDtos.SectionConfigsTestResponseDtoTypeResult), typeof(AppDtos.SectionConfigsTestResponseDtoTypeResult),
            typeof(AppDtos.SectionConfigsTestResponseDtoTypeStatisticsResult),
        };
        foreach (var copy in copies)
        {
            var result = Activator.CreateInstance(copy)!;
            Set(result, "TotalMatchCount", 50);
            Set(result, "ZeroStarMatchCount", 12);
            Set(result, "RightZeroStarMatchCount", 5);
            Assert.Equal(24.00m, Get(result, "ZeroStarProportion"));
            Assert.Equal(41.67m, Get(result, "RightZeroStarProportion"));

            // A right count with no band count must still give zero rather than a division error.
            Assert.Equal(0m, Get(Activator.CreateInstance(copy)!, "RightZeroStarProportion"));
            var rightWithoutBand = Activator.CreateInstance(copy)!;
            Set(rightWithoutBand, "RightZeroStarMatchCount", 2);
            Assert.Equal(0m, Get(rightWithoutBand, "RightZeroStarProportion"));
        }
    }

    [Theory]
    [InlineData(0, 1)]
    [InlineData(-3, 1)]
    [InlineData(5, 5)]
    public void Order_count_reads_at_least_one(int set, int read)
    {
        // Count reads back as at least one: zero and negative values become 1, while larger values
        // pass through unchanged.
        Assert.Equal(read, new OrdersCreateRequestDto { Count = set }.Count);
    }

    [Fact]
    public void Request_annotations_are_checked_as_before_a_service_runs()
    {
        // 201 characters fails with this exact message and 200 passes, which pins the limit and
        // the message text.
        var results = Validate(new CompaniesCreateRequestDto { Title = new string('x', 201) });
        Assert.Equal("Title长度不能超过200。", Assert.Single(results).ErrorMessage);
        Assert.Empty(Validate(new CompaniesCreateRequestDto { Title = new string('x', 200) }));

        var missing = Validate(new SourceSiteCompaniesCreateRequestDto());
        // An empty instance must fail on Title and then Code, in that order and with no other
        // members.
        Assert.Equal(new[] { "Title", "Code" }, missing.SelectMany(r => r.MemberNames));
    }

    private static List<ValidationResult> Validate(object input)
    {
        var results = new List<ValidationResult>();
        Validator.TryValidateObject(input, new ValidationContext(input), results, validateAllProperties: true);
        return results;
    }

    private static void Set(object target, string property, int value)
    {
        target.GetType().GetProperty(property)!.SetValue(target, value);
    }

    private static decimal Get(object target, string property)
    {
        return (decimal)target.GetType().GetProperty(property)!.GetValue(target)!;
    }
}
