/*
 * Builds the quiz questions from the string resources of the current UI culture, keeping only keys
 * that start with prefix, or every key when prefix is null. The last character of a key picks its
 * role. A digit marks a question, numbered by the key's last three characters. A key ending in
 * 'i', 't' or any other letter is an image, correct-letters or answer entry, numbered by the three
 * characters before that letter. Correct letters are collected first and applied after all answers
 * exist, and the questions are returned sorted by number.
 */
using System.Collections.Generic;
using System.Threading;
using System.Resources;
using System.Globalization;
using OnePunchQuiz.Models;
using System.Collections.ObjectModel;
using System.Linq;

namespace OnePunchQuiz.Helpers
{
    public static class Tools
    {
        public static ObservableCollection<Enigma> GetEnigmas(ResourceManager resmgr, string prefix)
        {
            ObservableCollection<Enigma> enigmas = new ObservableCollection<Enigma>();

            CultureInfo ci = Thread.CurrentThread.CurrentUICulture;
            ResourceSet resourceSet = resmgr.GetResourceSet(ci, true, true);
            List<TrueAnswer> trueLetters = new List<TrueAnswer>();

            Enigma enigma = new Enigma() { EnigmaAnswers = new List<EnigmaAnswer>() };

            // Numbered question keys are read first, so each other key finds its question whatever
            // the resource set's order.
            foreach (System.Collections.DictionaryEntry entry in resourceSet.Cast<System.Collections.DictionaryEntry>().OrderBy(x => !char.IsNumber(x.Key.ToString().LastOrDefault())))
            {
                if (prefix == null || entry.Key.ToString().StartsWith(prefix))
                {
                    string resourceKey = entry.Key.ToString();
                    char typeLetter = resourceKey.Last();

                    if (char.IsNumber(typeLetter))
                    {
                        enigma = new Enigma() { EnigmaAnswers = new List<EnigmaAnswer>() };
                        // For a key ending in 012 this gives question 12; a key that ends in a
                        // digit but not in three digits makes the conversion throw.
                        int number = System.Convert.ToInt32(resourceKey.Substring(resourceKey.Length - 3));

                        enigma.Question = entry.Value.ToString();
                        enigma.Number = number;

                        enigmas.Add(enigma);
                    }
                    else if (typeLetter == 'i')
                    {
                        // Single throws if no question, or more than one, has this number.
                        int number = System.Convert.ToInt32(resourceKey.Substring(resourceKey.Length - 4, 3));
                        Enigma e = enigmas.Where(t => t.Number == number).Single();
                        if (string.IsNullOrWhiteSpace(entry.Value.ToString()))
                            e.Image = "opm.jpg";
                        else
                            e.Image = entry.Value.ToString();
                    }
                    else if (typeLetter == 't')
                    {
                        int number = System.Convert.ToInt32(resourceKey.Substring(resourceKey.Length - 4, 3));

                        trueLetters.Add(new TrueAnswer { Letters = entry.Value.ToString(), Number = number });
                    }
                    else
                    {
                        // Any last letter other than i or t is an answer letter: a key ending in
                        // 012b adds answer 'b' to question 12.
                        EnigmaAnswer answer = new EnigmaAnswer() { Answer = entry.Value.ToString(), Letter = typeLetter };
                        int number = System.Convert.ToInt32(resourceKey.Substring(resourceKey.Length - 4, 3));

                        enigmas.Where(t => t.Number == number).Single().EnigmaAnswers.Add(answer);
                    }
                }
            }

            if (trueLetters.Count > 0)
            {
                foreach (var item in trueLetters)
                {
                    Enigma enigmaToFix = enigmas.Where(t => t.Number == item.Number).Single();

                    // With letters "ac", answers a and c are marked Good and all others are not. A
                    // second t key for the same number overwrites the first one's marks. Only
                    // questions that have a t key get their answers sorted by letter.
                    enigmaToFix.EnigmaAnswers.ForEach(a => a.Good = item.Letters.Contains(a.Letter));
                    enigmaToFix.EnigmaAnswers = new List<EnigmaAnswer>(enigmaToFix.EnigmaAnswers.OrderBy(x => x.Letter));                    
                }
            }

            if (enigmas.Count > 0)
            {
                enigmas = new ObservableCollection<Enigma>(enigmas.OrderBy(e => e.Number));
            }

            return enigmas;
        }
    }
}
