namespace EyeCare.Common.Models
{
    public class ExerciseModel
    {
        public int Id { get; set; }
        /// <summary>
        /// The exercise's image file name.
        /// </summary>
        public string Name { get; set; }
        public string Description { get; set; }
    }
}
