/*
 * Holds the choices for how often reminders repeat; EVERY_HOUR is the only one.
 */
namespace EyeCare.Common.Models
{
    public enum NotificationRepeatTime
    {
        EVERY_HOUR
    }
}
