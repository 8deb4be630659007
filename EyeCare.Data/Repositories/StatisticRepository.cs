/*
 * Stores statistic rows and reports them summed per calendar day, oldest day first.
 */
using EyeCare.Common.Models;
using Microsoft.EntityFrameworkCore;

namespace EyeCare.Data.Repositories
{
    public class StatisticRepository : BaseRepository, IStatisticRepository
    {
        private readonly EyeCareDbContext _dbContext;
        public List<string> Labels { get; set; }

        public StatisticRepository(EyeCareDbContext dbContext) : base(dbContext)
        {
            _dbContext = dbContext;
        }

        public async Task<List<StatisticModel>> GetAll()
        {
            // Grouping runs in memory after all rows load; Date.Date drops the time, so 10 and 5
            // minute rows on one day yield one entry with TimeSpent 15 minutes, SessionCount 2 and
            // default Id.
            return (await _dbContext.Statistics.ToListAsync())
                .GroupBy(x => x.Date.Date)
                .Select(g => new StatisticModel
                {
                    Date = g.Key,
                    TimeSpent = TimeSpan.FromTicks(g.Sum(x => x.TimeSpent.Ticks)),
                    SessionCount = g.Count()
                })
                .OrderBy(x => x.Date)
                .ToList();
        }

        public async Task Insert(StatisticModel statistic)
        {
            await _dbContext.Statistics.AddAsync(statistic);
            // Saves at once, so the new row is written without a separate SaveChanges call.
            await _dbContext.SaveChangesAsync();
        }
    }

}
