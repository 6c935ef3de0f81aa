namespace QuaviNia.TaldeTia.SportAnalyse.Localization
{
    /// <summary>
    /// 足球分析本地化资源，权限显示名称绑定到此资源
    /// </summary>
    public class SportAnalyseResource
    {
    }
}
