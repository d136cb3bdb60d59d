/*
 * Saves a finished quiz's results and exposes its score and rank. The results replace those of the
 * stored Rank with the same prefix, or a new Rank is added when none exists. The whole list is
 * then written back under "Ranks", the same entry that LevelViewModel reads. Note, RankClass and
 * RankLevel are then read from that Rank.
 */
using MarcTron.Plugin;
using MarcTron.Plugin.CustomEventArgs;
using Newtonsoft.Json;
using OnePunchQuiz.Helpers;
using OnePunchQuiz.Models;
using OnePunchQuiz.Views;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;

namespace OnePunchQuiz.ViewModels
{
    public class ResultViewModel : BaseViewModel
    {
        public ResultViewModel()
        {
        }

        public ResultViewModel(string prefix, List<Result> resultats)
        {
            try
            {
                GlobalService.AnalyticsService.LogEvent("Result " + prefix);

                Resultats = resultats;

                Ranks = GlobalService.GetValue<List<Rank>>("Ranks");

                if (Ranks == null)
                {
                    Ranks = new List<Rank>();
                }

                // Only the first Rank with this prefix is updated, and its earlier results are
                // replaced, not merged.
                var r = Ranks.Where(x => x.Prefix == prefix).FirstOrDefault();

                if (r == null)
                {
                    r = new Rank() { Prefix = prefix, Resultats = resultats };
                    Ranks.Add(r);
                }
                else
                {
                    r.Resultats = resultats;
                }

                GlobalService.SetValue<List<Rank>>("Ranks", Ranks);

                // The denominator is fixed at nbQuestion, 20, whatever the number of results.
                Note = string.Format("{0}/{1}", r.GoodCount, Constantes.nbQuestion);
                RankClass = r.ClassRank;
                RankLevel = r.ClassLevel;
            }
            catch (Exception)
            {
            }
        }

        public List<Result> Resultats { get; set; }
        public string Note { get; set; }

        public List<Rank> Ranks { get; set; }

        public RankType RankClass { get; set; }
        public decimal RankLevel { get; set; }
    }
}
