/*
 * Every repository here has SaveChanges, which writes tracked edits such as changed settings.
 */
namespace EyeCare.Data.Repositories
{
    public interface IBaseRepository
    {
        Task SaveChanges();
    }
}
