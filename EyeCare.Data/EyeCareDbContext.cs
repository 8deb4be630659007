/*
 * Defines the Entity Framework Core model for settings, statistics and exercises, and seeds one
 * settings row and five exercises so the data layer starts with content. Each repository below is
 * given this context, reads its own set from it and saves through it.
 */
using EyeCare.Common.Models;
using Microsoft.EntityFrameworkCore;

namespace EyeCare.Data
{
    public class EyeCareDbContext : DbContext
    {
        public DbSet<SettingsModel> Settings { get; set; }
        public DbSet<StatisticModel> Statistics { get; set; }
        public DbSet<ExerciseModel> Exercises { get; set; }

        /// <summary>
        /// Provider and connection details come in through the options from the caller; the context
        /// does no configuration of its own.
        /// </summary>
        public EyeCareDbContext(DbContextOptions<EyeCareDbContext> options)
            : base(options)
        {
        }

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            // HasData needs explicit key values; this seeded row with Id 1 gives
            // SettingsRepository.GetSettings a row to read.
            modelBuilder.Entity<SettingsModel>().HasData(
                new SettingsModel() { Id = 1, NotificationRepeatTime = NotificationRepeatTime.EVERY_HOUR, IsOnTheStartup = true, DurationOfExercise = 30 }
                );

            // Name holds an image file name for each exercise, not a title; the three entries from
            // Id 2 to Id 4 share one description and differ only in their image.
            modelBuilder.Entity<ExerciseModel>().HasData(
                new ExerciseModel() { Id = 1, Description = "Move your eyes left to right and back. Keep your head still. Repeat to relax and train your eyes.", Name = "left_to_right.png"},
                new ExerciseModel() { Id = 2, Description = "Relax your eyes and look through the image. Don’t focus on the surface — let your eyes drift until the hidden 3D shape appears. Hold the focus for a few seconds, then relax and repeat.", Name = "magic_eye.png"},
                new ExerciseModel() { Id = 3, Description = "Relax your eyes and look through the image. Don’t focus on the surface — let your eyes drift until the hidden 3D shape appears. Hold the focus for a few seconds, then relax and repeat.", Name = "magic_eye_1.png"},
                new ExerciseModel() { Id = 4, Description = "Relax your eyes and look through the image. Don’t focus on the surface — let your eyes drift until the hidden 3D shape appears. Hold the focus for a few seconds, then relax and repeat.", Name = "magic_eye_2.gif"},
                new ExerciseModel() { Id = 5, Description = "Gently move your eyes up and down to relax eye muscles and improve flexibility. Repeat several times to reduce strain and refresh your vision.", Name = "up_and_down.png"}
                );

            // Statistic rows are keyed by Id and must have TimeSpent and SessionCount, so neither
            // column can be null.
            modelBuilder.Entity<StatisticModel>(entity =>
            {
                entity.HasKey(e => e.Id);
                entity.Property(e => e.TimeSpent).IsRequired();
                entity.Property(e => e.SessionCount).IsRequired();
            });

            // The base call comes last, after the seed data and statistic configuration above.
            base.OnModelCreating(modelBuilder);
        }
    }
}
