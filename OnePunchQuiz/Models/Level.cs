using Xamarin.Forms;

namespace OnePunchQuiz.Models
{
    /// <summary>
    /// One level of a season, as the level page lists it.
    /// </summary>
    public class Level
    {
        public string Difficulty { get; set; }
        public bool Enable { get; set; }
        public string Prefix { get; set; }
        public Command Start { get; set; }
        public Command ShowSolution { get; set; }
        public RankType ClassRank { get; set; }
        public decimal ClassLevel { get; set; }
        public bool EnableSolution { get; set; }

        /// <summary>
        /// The rank labels show only once the level has a rank.
        /// </summary>
        public bool Visible => ClassRank != RankType.None;
    }
}
