namespace OnePunchQuiz.Models
{
    /// <summary>
    /// Class to serialize bot messages
    /// </summary>
    public class BotMessage
    {
        /// <summary>
        /// Property to receive True under pseudo-JSon format from Bot
        /// </summary>
        public bool True { get; set; }
    }
}
