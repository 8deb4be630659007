/*
 * These tests run the repositories against real SQLite files rather than an in-memory provider.
 * The constructor creates and seeds the database in a context it disposes straight away. Each test
 * then opens its own contexts through NewContext. Where a test writes and then checks, it rereads
 * through a second context, so the assertion sees what reached the file, not entities still
 * tracked in memory. Dispose releases pooled connections before deleting the file.
 */
using EyeCare.Common.Models;
using EyeCare.Data.Repositories;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;

namespace EyeCare.Data.Tests
{
    // Each test gets its own SQLite file, made with EnsureCreated so the HasData seed goes in.
    public class RepositoryTests : IDisposable
    {
        /// <summary>
        /// xunit builds a new instance for every test, so the GUID gives each test a file of its
        /// own that no other test touches.
        /// </summary>
        private readonly string _file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db");

        public RepositoryTests()
        {
            using var context = NewContext();
            context.Database.EnsureCreated();
        }

        public void Dispose()
        {
            // A pooled connection can keep the file open, which would make the delete below fail.
            SqliteConnection.ClearAllPools();
            File.Delete(_file);
        }

        private EyeCareDbContext NewContext()
        {
            var options = new DbContextOptionsBuilder<EyeCareDbContext>().UseSqlite($"Data Source={_file}").Options;
            return new EyeCareDbContext(options);
        }

        [Fact]
        public async Task SeededDatabase_GivesTheSettingsRowAndFiveExercises()
        {
            using var context = NewContext();
            var settings = await new SettingsRepository(context).GetSettings();
            var exercises = await new ExercisesRepository(context).GetAll();

            // These are the seeded values: hourly repeat, start with the system, and a duration of
            // 30.
            Assert.Equal(NotificationRepeatTime.EVERY_HOUR, settings.NotificationRepeatTime);
            Assert.True(settings.IsOnTheStartup);
            Assert.Equal(30, settings.DurationOfExercise);
            // Ordinal sorting makes the check independent of query row order. It also puts
            // magic_eye.png before magic_eye_1.png, because '.' (0x2E) sorts below '_' (0x5F).
            Assert.Equal(
                new[] { "left_to_right.png", "magic_eye.png", "magic_eye_1.png", "magic_eye_2.gif", "up_and_down.png" },
                exercises.Select(e => e.Name).OrderBy(n => n, StringComparer.Ordinal));
        }

        [Fact]
        public async Task GetSettings_WithoutTheSeededRow_Throws()
        {
            using var context = NewContext();
            // This removes the only settings row, so the table is empty before GetSettings runs.
            context.Settings.RemoveRange(context.Settings);
            await context.SaveChangesAsync();

            // An empty table must throw rather than give null or a default row.
            await Assert.ThrowsAsync<InvalidOperationException>(() => new SettingsRepository(context).GetSettings());
        }

        [Fact]
        public async Task SaveChanges_KeepsAChangedSetting()
        {
            using (var context = NewContext())
            {
                var repository = new SettingsRepository(context);
                var settings = await repository.GetSettings();
                settings.DurationOfExercise = 45;
                await repository.SaveChanges();
            }

            // A fresh context has to read 45 from the file; the first context's tracked entity has
            // been disposed.
            using var reread = NewContext();
            Assert.Equal(45, (await new SettingsRepository(reread).GetSettings()).DurationOfExercise);
        }

        [Fact]
        public async Task Statistics_AreTotalledPerDayInDateOrder()
        {
            using (var context = NewContext())
            {
                var repository = new StatisticRepository(context);
                // Five sessions fall on three days and are inserted out of date order. The first
                // day's two sessions, at different hours, must merge into 10 + 5 = 15 minutes and
                // a count of 2. So grouping uses only the date part, and the row's Date is that
                // day at midnight.
                await repository.Insert(new StatisticModel { Date = new DateTime(2026, 3, 2, 8, 0, 0), TimeSpent = TimeSpan.FromMinutes(1), SessionCount = 1 });
                await repository.Insert(new StatisticModel { Date = new DateTime(2026, 3, 1, 9, 0, 0), TimeSpent = TimeSpan.FromMinutes(10), SessionCount = 1 });
                await repository.Insert(new StatisticModel { Date = new DateTime(2026, 3, 1, 18, 30, 0), TimeSpent = TimeSpan.FromMinutes(5), SessionCount = 1 });
                // 1100 ms + 8700 ms must total exactly 9800 ms, so sub-second parts survive
                // storage and summing without rounding to whole seconds.
                await repository.Insert(new StatisticModel { Date = new DateTime(2026, 3, 3, 9, 0, 0), TimeSpent = TimeSpan.FromMilliseconds(1100), SessionCount = 1 });
                await repository.Insert(new StatisticModel { Date = new DateTime(2026, 3, 3, 10, 0, 0), TimeSpent = TimeSpan.FromMilliseconds(8700), SessionCount = 1 });
            }

            using var reread = NewContext();
            var rows = await new StatisticRepository(reread).GetAll();

            // Exactly three rows in ascending day order are required, even though a later day was
            // inserted first.
            Assert.Collection(rows,
                day =>
                {
                    Assert.Equal(new DateTime(2026, 3, 1), day.Date);
                    Assert.Equal(TimeSpan.FromMinutes(15), day.TimeSpent);
                    Assert.Equal(2, day.SessionCount);
                },
                day =>
                {
                    Assert.Equal(new DateTime(2026, 3, 2), day.Date);
                    Assert.Equal(TimeSpan.FromMinutes(1), day.TimeSpent);
                    Assert.Equal(1, day.SessionCount);
                },
                day => Assert.Equal(TimeSpan.FromMilliseconds(9800), day.TimeSpent));
        }
    }
}
