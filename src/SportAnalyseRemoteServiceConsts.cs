/*
 * Holds two string constants: the remote service name that is looked up in configuration, and the
 * lower-case module name.
 */
namespace QuaviNia.TaldeTia.SportAnalyse
{
    public class SportAnalyseRemoteServiceConsts
    {
        /// <summary>
        /// 配置文件中的远端服务节点，有关远端服务详情可以查看https://docs.abp.io/zh-Hans/abp/latest/Dynamic-CSharp-API-Clients#standard-configuration
        /// </summary>
        public const string RemoteServiceName = "SportAnalyse";
        /// <summary>
        /// 模块名称
        /// </summary>
        public const string ModuleName = "sportAnalyse";

    }
}
