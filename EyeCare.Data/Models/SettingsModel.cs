/*
 * Holds the single settings row: repeat interval, startup flag, and an exercise duration that the
 * example prints in seconds.
 */
namespace EyeCare.Common.Models
{
    public class SettingsModel
    {
        public int Id { get; set; }
        public NotificationRepeatTime NotificationRepeatTime { get; set; }
        public bool IsOnTheStartup { get; set; }
        public int DurationOfExercise { get; set; }
    }
}
