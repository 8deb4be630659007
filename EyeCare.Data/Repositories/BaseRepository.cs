/*
 * Keeps the shared database context and exposes a single save that commits every pending tracked
 * change.
 */
namespace EyeCare.Data.Repositories
{
    public class BaseRepository : IBaseRepository
    {
        private readonly EyeCareDbContext _dbContext;

        public BaseRepository(EyeCareDbContext dbContext)
        {
            _dbContext = dbContext;
        }

        public async Task SaveChanges()
        {
            await _dbContext.SaveChangesAsync();
        }
    }
}
