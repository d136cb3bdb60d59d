namespace OnePunchQuiz.Models
{
    /// <summary>
    /// Ranks follow declaration order, with S first and D fifth; None comes before every rank.
    /// </summary>
    [System.Serializable]
    public enum RankType
    {
        None,
        /// <summary>
        /// Toujours le premier.
        /// </summary>
        S,
        /// <summary>
        /// 2ème
        /// </summary>
        A,
        /// <summary>
        /// 3ème
        /// </summary>
        B,
        /// <summary>
        /// 4ème
        /// </summary>
        C,
        /// <summary>
        /// 5ème
        /// </summary>
        D
    }
}
