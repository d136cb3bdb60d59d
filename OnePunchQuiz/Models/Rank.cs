/*
 * Holds one quiz's results under a prefix and derives display values from them. The derived values
 * are a good-answer count, a title from the prefix, a letter rank from that count, and a numeric
 * level from the rank plus the average Time of good answers. Each derived value is computed on
 * first read, cached in a private field and marked JsonIgnore. ClassLevel reads ClassRank, which
 * reads GoodCount, so the cached values reflect Resultats as it was at first read.
 */
using Newtonsoft.Json;
using OnePunchQuiz.Helpers;
using OnePunchQuiz.Resources;
using System;
using System.Collections.Generic;
using System.Linq;

namespace OnePunchQuiz.Models
{
    [Serializable]
    public class Rank
    {
        public string Prefix { get; set; }
        public List<Result> Resultats { get; set; }

        private int goodCount;
        [JsonIgnore]
        public int GoodCount
        {
            get
            {
                // Zero doubles as "not computed", so a quiz with no good answers recounts on every
                // read. A null or empty list leaves the count at 0.
                if (goodCount == 0)
                {
                    if (Resultats?.Count > 0)
                    {
                        goodCount = Resultats.Where(r => r.Good).Count();
                    }
                }
                return goodCount;
            }
        }

        private string title;
        [JsonIgnore]
        public string Title
        {
            get
            {
                // A null or unmatched prefix leaves the title null, so the switch runs again on
                // each read.
                if (string.IsNullOrEmpty(title))
                {
                    switch (Prefix)
                    {
                        case Constantes.s1Easy:
                            title = $"{AppResources.Season1} {AppResources.Easy}";
                            break;
                        case Constantes.s1Medium:
                            title = $"{AppResources.Season1} {AppResources.Medium}";
                            break;
                        case Constantes.s1Hard:
                            title = $"{AppResources.Season1} {AppResources.Hard}";
                            break;
                        case Constantes.s2Easy:
                            title = $"{AppResources.Season2} {AppResources.Easy}";
                            break;
                        case Constantes.s2Medium:
                            title = $"{AppResources.Season2} {AppResources.Medium}";
                            break;
                        case Constantes.s2Hard:
                            title = $"{AppResources.Season2} {AppResources.Hard}";
                            break;
                    }
                }
                return title;
            }
        }

        private RankType classRank;
        [JsonIgnore]
        public RankType ClassRank
        {
            get
            {
                // None is the enum default and marks the rank as not yet computed. The cut-offs
                // are: exactly 20 good answers gives S, 18 to 19 gives A, 15 to 17 gives B, 12 to
                // 14 gives C, and fewer gives D. For example, 16 good answers gives B.
                if (classRank == RankType.None)
                {
                    int count = GoodCount;
                    if (count == Constantes.nbQuestion)
                    {
                        classRank = RankType.S;
                    }
                    else if (count >= 18)
                    {
                        classRank = RankType.A;
                    }
                    else if (count >= 15)
                    {
                        classRank = RankType.B;
                    }
                    else if (count >= 12)
                    {
                        classRank = RankType.C;
                    }
                    else
                    {
                        classRank = RankType.D;
                    }                    
                }
                return classRank;
            }
        }
        
        /// <summary>
        /// Zero marks the level as not computed, and any computed level is at least 1.
        /// </summary>
        private decimal classLevel;
        [JsonIgnore]
        public decimal ClassLevel
        {
            get
            {
                if (classLevel == 0)
                {
                    // Time is averaged over good answers only, and the default of 15 applies when
                    // there are none.
                    var average = 15d;
                    if (Resultats?.Count > 0 && GoodCount > 0)
                    {
                        average = Resultats.Where(r => r.Good).Average(r => r.Time);
                    }

                    // nbRank is the top level for each rank: S is 17, A is 37, B is 99 and C is
                    // 388. Rank D is handled below with a fixed level of 1000.
                    var nbRank = 0;

                    switch (ClassRank)
                    {
                        case RankType.S:
                            nbRank = 17;
                            break;
                        case RankType.A:
                            nbRank = 37;
                            break;
                        case RankType.B:
                            nbRank = 99;
                            break;
                        case RankType.C:
                            nbRank = 388;
                            break;
                    }

                    if (ClassRank == RankType.D)
                    {
                        classLevel = 1000;
                    }
                    else
                    {
                        // Averages under 3 give 1 and averages over 10 give nbRank. Between them
                        // the level scales linearly up to nbRank and is rounded up. For example, B
                        // with an average of 6.5 gives ceiling(3.5 * 99 / 7) = ceiling(49.5) = 50.
                        if (average < 3)
                        {
                            classLevel = 1;
                        }
                        else if (average > 10)
                        {
                            classLevel = nbRank;
                        }
                        else
                        {
                            classLevel = Math.Ceiling(Convert.ToDecimal((average - 3) * nbRank / 7));
                        }

                        // An average of exactly 3 computes 0, which this raises to 1.
                        if (classLevel < 1)
                        {
                            classLevel = 1;
                        }
                    }                                        
                }
                return classLevel;
            }
        }
    }
}
