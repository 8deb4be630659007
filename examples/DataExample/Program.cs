/*
 * Opens or creates the database and prints the seeded settings and exercises. It then walks the
 * remaining arguments in pairs and prints the per-day totals. All three repositories share one
 * context. Insert writes a session without a SaveChanges call, as the tests' reread shows. A
 * duration change waits for the settings repository's SaveChanges.
 */
using System.Globalization;
using EyeCare.Common.Models;
using EyeCare.Data;
using EyeCare.Data.Repositories;
using Microsoft.EntityFrameworkCore;

namespace EyeCare.Examples
{
    // Plays the app's part for the data layer: one context on a SQLite file, the three repositories
    // on it, a settings change and the rest sessions given on the command line.
    // Usage: DataExample <database file> [--duration <seconds>] [<date> <seconds>]...
    public static class Program
    {
        public static async Task<int> Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: DataExample <database file> [--duration <seconds>] [<date> <seconds>]...");
                return 1;
            }

            // SQLite creates the file named by the first argument if it does not exist yet.
            var options = new DbContextOptionsBuilder<EyeCareDbContext>().UseSqlite($"Data Source={args[0]}").Options;
            using var context = new EyeCareDbContext(options);
            // This builds the schema and seed rows only when the database is new. Without it, a
            // fresh file has no settings row, and GetSettings would throw.
            context.Database.EnsureCreated();
            ISettingsRepository settingsRepository = new SettingsRepository(context);
            IExercisesRepository exercisesRepository = new ExercisesRepository(context);
            IStatisticRepository statisticRepository = new StatisticRepository(context);

            var settings = await settingsRepository.GetSettings();
            PrintSettings(settings);
            foreach (var exercise in await exercisesRepository.GetAll())
            {
                Console.WriteLine($"Exercise {exercise.Id}: {exercise.Name}");
            }

            // Starts after the file name and steps two at a time. For example, "--duration 45
            // <date> 300" is read as the pairs (--duration, 45) and (<date>, 300).
            for (int i = 1; i < args.Length; i += 2)
            {
                if (args[i] == "--duration")
                {
                    // Invariant culture keeps the parsing of numbers and dates the same on every
                    // machine locale.
                    settings.DurationOfExercise = int.Parse(args[i + 1], CultureInfo.InvariantCulture);
                    // Saved at once, so the settings printed next show the stored value.
                    await settingsRepository.SaveChanges();
                    PrintSettings(settings);
                }
                else
                {
                    // Each pair is one session; 90 seconds becomes a TimeSpent of 00:01:30.
                    await statisticRepository.Insert(new StatisticModel
                    {
                        Date = DateTime.Parse(args[i], CultureInfo.InvariantCulture),
                        TimeSpent = TimeSpan.FromSeconds(double.Parse(args[i + 1], CultureInfo.InvariantCulture)),
                        SessionCount = 1
                    });
                }
            }

            // Rows are per-day totals, so two sessions given on the same day print as one line
            // with sessions 2.
            foreach (var day in await statisticRepository.GetAll())
            {
                Console.WriteLine($"{day.Date:yyyy-MM-dd}  time spent {day.TimeSpent}  sessions {day.SessionCount}");
            }
            return 0;
        }

        private static void PrintSettings(SettingsModel settings)
        {
            Console.WriteLine($"Settings: repeat {settings.NotificationRepeatTime}, on startup {settings.IsOnTheStartup}, exercise {settings.DurationOfExercise} s");
        }
    }
}
