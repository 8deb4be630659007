/*
 * Loads the settings record from the shared context; the seeded row with Id 1 gives it one to
 * find.
 */
using EyeCare.Common.Models;
using Microsoft.EntityFrameworkCore;

namespace EyeCare.Data.Repositories
{
    public class SettingsRepository : BaseRepository, ISettingsRepository
    {
        private readonly EyeCareDbContext _dbContext;

        public SettingsRepository(EyeCareDbContext dbContext) : base(dbContext)
        {
            _dbContext = dbContext;
        }

        public async Task<SettingsModel> GetSettings()
        {
            // FirstAsync throws InvalidOperationException when the table is empty, and no ordering
            // is applied before it.
            return await _dbContext.Settings.FirstAsync();
        }
    }
}
