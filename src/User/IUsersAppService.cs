using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using QuaviNia.TaldeTia.SportAnalyse.User.App.Dtos;
using Volo.Abp.Uow;

namespace QuaviNia.TaldeTia.SportAnalyse.User
{
    /// <summary>
    /// 应用端使用的用户
    /// 应用端-管理系统服务接口
    /// </summary>
    public partial interface IUsersAppService : IApplicationService
    {
        /// <summary>
        /// 获取当前登录状态的用户信息
        /// </summary>
        /// <returns>响应参数</returns>
        [UnitOfWork]
        Task<UsersDto> GetCurrentUserInfoAsync();
    }
}
