/*
 * Reads every exercise row; a seeded database holds five, each named after an image file.
 */
using EyeCare.Common.Models;

namespace EyeCare.Data.Repositories
{
    public interface IExercisesRepository : IBaseRepository
    {
        Task<List<ExerciseModel>> GetAll();
    }
}
