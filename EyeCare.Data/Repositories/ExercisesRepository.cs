/*
 * Reads the full list of exercises; saving is inherited from the base repository, which holds the
 * same context instance.
 */
using EyeCare.Common.Models;
using Microsoft.EntityFrameworkCore;

namespace EyeCare.Data.Repositories
{
    public class ExercisesRepository : BaseRepository, IExercisesRepository
    {
        private readonly EyeCareDbContext _dbContext;

        public ExercisesRepository(EyeCareDbContext dbContext) : base(dbContext) 
        {
            _dbContext = dbContext;
        }

        /// <summary>
        /// Returns every stored exercise, seeded or added later, with no filter or ordering.
        /// </summary>
        public async Task<List<ExerciseModel>> GetAll()
        {
            return await _dbContext.Exercises.ToListAsync();
        }
    }
}
