/*
 * Shared constants: six quiz prefixes for each season and difficulty, storage keys, the question
 * count per quiz and ad unit identifiers. Rank.Title matches Prefix against the six prefixes, and
 * Rank.ClassRank compares the good-answer count with nbQuestion.
 */
namespace OnePunchQuiz.Models
{
    public class Constantes
    {
        public const string titleId = "83142";

        public const string s1Easy = "S01E";
        public const string s1Medium = "S01M";
        public const string s1Hard = "S01H";

        public const string s2Easy = "S02E";
        public const string s2Medium = "S02M";
        public const string s2Hard = "S02H";

        public const string langKey = "langPreference";

        /// <summary>
        /// nombre de questions d'un quizz
        /// </summary>
        public const int nbQuestion = 20;

        public const string admobAppId = "ADMOB_APP_ID";
        public const string admobAdsId = "ADMOB_BANNER_UNIT_ID";
        public const string admobInterstitialId = "ADMOB_INTERSTITIAL_UNIT_ID";
        public const string admobRewardId = "ADMOB_REWARD_UNIT_ID";

        public const string RanksKey = "Ranks";
    }
}
