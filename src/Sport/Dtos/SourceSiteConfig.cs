/*
 * Typed config for source sites used by the create and update requests; it declares no properties.
 */
namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Dtos;

public class SourceSiteConfig
{
    public SourceSiteConfig()
    { }
}
