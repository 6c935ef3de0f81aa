/*
 * Holds a total match count and match counts for star levels zero to five, each paired with a
 * "right" count, and works out percentages from them each time a property is read. Each percentage
 * divides a count by its base, scales it to percent and rounds it to two decimals. It returns 0
 * when its guard fails. Only the counts can be set, so callers fill them in and the percentages
 * follow. Percentage properties for the levels use TotalMatchCount as their base, while right-rate
 * properties use that level's own count.
 */
using System;
using QuaviNia.TaldeTia.Enum;
using QuaviNia.TaldeTia.SportAnalyse.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.App.Dtos
{
  public class SectionConfigsTestResponseDtoTypeStatisticsResult
  {
    public int TotalMatchCount { get; set; }

    /// <summary>
    /// Divides TotalMatchCount by itself, so any positive total gives 100.00, and zero or a
    /// negative total gives 0.
    /// </summary>
    public decimal TotalProportion
    {
      get
      {
        if (TotalMatchCount <= 0)
        {
          return 0;
        }

        // Multiplying by 100m moves the arithmetic into decimal before the division, so integer
        // division cannot truncate the result. Math.Round with two digits uses the default
        // round-to-even rule at midpoints.
        return Math.Round(TotalMatchCount * 100m / TotalMatchCount, 2);
      }
    }

    public int RightTotalMatchCount { get; set; }

    public decimal RightTotalProportion
    {
      get
      {
        if (TotalMatchCount <= 0)
        {
          return 0;
        }

        // Example: 7 right out of 9 total gives 700 / 9 = 77.777…, which rounds to 77.78.
        return Math.Round(RightTotalMatchCount * 100m / TotalMatchCount, 2);
      }
    }

    public int ZeroStarMatchCount { get; set; }

    public decimal ZeroStarProportion
    {
      get
      {
        if (TotalMatchCount <= 0)
        {
          return 0;
        }

        return Math.Round(ZeroStarMatchCount * 100m / TotalMatchCount, 2);
      }
    }

    public int RightZeroStarMatchCount { get; set; }

    /// <summary>
    /// Example: 3 right out of 8 zero-star matches gives 300 / 8 = 37.50.
    /// </summary>
    public decimal RightZeroStarProportion
    {
      get
      {
        // Unlike the other right-rate properties, this guard also checks the numerator, so a zero
        // or negative right count returns 0 without dividing.
        if (RightZeroStarMatchCount <= 0 || ZeroStarMatchCount <= 0)
        {
          return 0;
        }

        return Math.Round(RightZeroStarMatchCount * 100m / ZeroStarMatchCount, 2);
      }
    }

    public int OneStarMatchCount { get; set; }

    /// <summary>
    /// Example: 3 one-star matches out of 8 total gives 37.50.
    /// </summary>
    public decimal OneStarProportion
    {
      get
      {
        if (TotalMatchCount <= 0)
        {
          return 0;
        }

        return Math.Round(OneStarMatchCount * 100m / TotalMatchCount, 2);
      }
    }

    public int RightOneStarMatchCount { get; set; }

    /// <summary>
    /// The base is this level's own count, not the total: 2 right out of 5 one-star matches gives
    /// 40.00, even if the total is 100.
    /// </summary>
    public decimal RightOneStarProportion
    {
      get
      {
        if (OneStarMatchCount <= 0)
        {
          return 0;
        }

        return Math.Round(RightOneStarMatchCount * 100m / OneStarMatchCount, 2);
      }
    }

    public int TwoStarMatchCount { get; set; }

    public decimal TwoStarProportion
    {
      get
      {
        if (TotalMatchCount <= 0)
        {
          return 0;
        }

        return Math.Round(TwoStarMatchCount * 100m / TotalMatchCount, 2);
      }
    }

    public int RightTwoStarMatchCount { get; set; }

    public decimal RightTwoStarProportion
    {
      get
      {
        if (TwoStarMatchCount <= 0)
        {
          return 0;
        }

        return Math.Round(RightTwoStarMatchCount * 100m / TwoStarMatchCount, 2);
      }
    }

    public int ThreeStarMatchCount { get; set; }

    public decimal ThreeStarProportion
    {
      get
      {
        if (TotalMatchCount <= 0)
        {
          return 0;
        }

        return Math.Round(ThreeStarMatchCount * 100m / TotalMatchCount, 2);
      }
    }

    public int RightThreeStarMatchCount { get; set; }

    public decimal RightThreeStarProportion
    {
      get
      {
        if (ThreeStarMatchCount <= 0)
        {
          return 0;
        }

        return Math.Round(RightThreeStarMatchCount * 100m / ThreeStarMatchCount, 2);
      }
    }

    public int FourStarMatchCount { get; set; }

    public decimal FourStarProportion
    {
      get
      {
        if (TotalMatchCount <= 0)
        {
          return 0;
        }

        return Math.Round(FourStarMatchCount * 100m / TotalMatchCount, 2);
      }
    }

    public int RightFourStarMatchCount { get; set; }

    public decimal RightFourStarProportion
    {
      get
      {
        if (FourStarMatchCount <= 0)
        {
          return 0;
        }

        return Math.Round(RightFourStarMatchCount * 100m / FourStarMatchCount, 2);
      }
    }

    public int FiveStarMatchCount { get; set; }

    public decimal FiveStarProportion
    {
      get
      {
        if (TotalMatchCount <= 0)
        {
          return 0;
        }

        return Math.Round(FiveStarMatchCount * 100m / TotalMatchCount, 2);
      }
    }

    public int RightFiveStarMatchCount { get; set; }

    public decimal RightFiveStarProportion
    {
      get
      {
        if (FiveStarMatchCount <= 0)
        {
          return 0;
        }

        return Math.Round(RightFiveStarMatchCount * 100m / FiveStarMatchCount, 2);
      }
    }
  }
}
