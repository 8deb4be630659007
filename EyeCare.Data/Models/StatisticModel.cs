/*
 * One stored rest session; read back, each row instead totals one day.
 */
namespace EyeCare.Common.Models
{
    public class StatisticModel
    {
        public int Id { get; set; }
        public DateTime Date { get; set; }
        public TimeSpan TimeSpent { get; set; }
        public int SessionCount { get; set; }
    }
}
