namespace QuaviNia.TaldeTia.SportAnalyse.Enum
{
    /// <summary>
    /// 玩法
    /// </summary>
    public enum PlayType
    {
    }

    /// <summary>
    /// 比赛状态
    /// </summary>
    public enum MatcheStatus
    {
    }

    /// <summary>
    /// 支付状态
    /// </summary>
    public enum PaymentStatus
    {
    }

    /// <summary>
    /// 订单状态
    /// </summary>
    public enum OrderStatus
    {
    }

    /// <summary>
    /// 订单分类
    /// </summary>
    public enum OrderCategory
    {
    }

    /// <summary>
    /// 会员卡分类
    /// </summary>
    public enum VipCardCategory
    {
    }

    /// <summary>
    /// 数据来源
    /// </summary>
    public enum SummarySource
    {
    }

    /// <summary>
    /// 分类类型
    /// </summary>
    public enum SectionType
    {
    }

    /// <summary>
    /// 列表类型
    /// </summary>
    public enum MatchListType
    {
    }

    /// <summary>
    /// 有效期类型
    /// </summary>
    public enum VipCardValidityPeriodType
    {
    }

    /// <summary>
    /// 测试结果公司类型
    /// </summary>
    public enum TestConfigCompanyType
    {
    }

    /// <summary>
    /// 配置时间类型
    /// </summary>
    public enum SectionConfigTimeType
    {
    }

    /// <summary>
    /// 比赛事件数据类型
    /// </summary>
    public enum MatchEventDataType
    {
    }

    /// <summary>
    /// 用户会员卡状态
    /// </summary>
    public enum UserVipCardStatus
    {
    }

    /// <summary>
    /// 分类配置排序字段
    /// </summary>
    public enum SectionConfigsPageSort
    {
    }

    /// <summary>
    /// 分佣状态
    /// </summary>
    public enum OrderDistributionStatus
    {
    }

    /// <summary>
    /// 分销类型
    /// </summary>
    public enum DistributionProportionType
    {
    }

    /// <summary>
    /// 初盘终盘取数模式
    /// </summary>
    public enum FirstAndLastDataModel
    {
        ShiJianBuChang1
    }
}
