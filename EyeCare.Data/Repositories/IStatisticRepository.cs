/*
 * Insert stores one session, and GetAll returns per-day totals in date order.
 */
using EyeCare.Common.Models;

namespace EyeCare.Data.Repositories
{
    public interface IStatisticRepository : IBaseRepository
    {
        Task<List<StatisticModel>> GetAll();
        Task Insert(StatisticModel statistic);
    }
}
