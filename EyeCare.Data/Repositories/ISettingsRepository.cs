/*
 * Gives the one settings row; GetSettings throws InvalidOperationException when that row is
 * missing.
 */
using EyeCare.Common.Models;

namespace EyeCare.Data.Repositories
{
    public interface ISettingsRepository : IBaseRepository
    {
        Task<SettingsModel> GetSettings();
    }
}
