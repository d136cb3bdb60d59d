using System.Collections.Generic;

namespace OnePunchQuiz.Models
{
    /// <summary>
    /// Class which represents an enigma/question
    /// </summary>
    public class Enigma
    {
        /// <summary>
        /// Question Number
        /// </summary>
        public int Number { get; set; }
        /// <summary>
        /// Question Text
        /// </summary>
        public string Question { get; set; }
        /// <summary>
        /// Question Image url
        /// </summary>
        public string Image { get; set; }
        /// <summary>
        /// List of proposed Answers
        /// </summary>
        public List<EnigmaAnswer> EnigmaAnswers { get; set; }

        /// <summary>
        /// Default constructor
        /// </summary>
        public Enigma()
        {

        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="number">Question Number</param>
        /// <param name="question">Question Text</param>
        /// <param name="answer">proposed answsers</param>
        public Enigma(int number, string question, List<EnigmaAnswer> answer)
        {
            // Image stays null here, and each answer's Letter is left for the caller to set.
            Number = number;
            Question = question;
            // The list reference is stored as is, so the caller and this object share one list.
            EnigmaAnswers = answer;
        }
    }

    /// <summary>
    /// Class which represents an anwser
    /// </summary>
    public class EnigmaAnswer
    {
        /// <summary>
        /// proposed answer
        /// </summary>
        public string Answer { get; set; }
        /// <summary>
        /// indicate if it's the good answer or not
        /// </summary>
        public bool Good { get; set; }
        /// <summary>
        /// Indicate if answer is checked by user
        /// </summary>
        public bool Selected { get; set; }
        /// <summary>
        /// Letter bound to the answer
        /// </summary>
        public char Letter { get; set; }

        /// <summary>
        /// Default constructor
        /// </summary>
        public EnigmaAnswer()
        {

        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="answer">proposed answer</param>
        /// <param name="good">indicate if answer is the good one</param>
        public EnigmaAnswer(string answer, bool good)
        {
            // Selected starts false and Letter starts as '\0'. AnswerVisibleConverter hides any
            // answer whose letter is not a lowercase 'a' to 'd'.
            Answer = answer;
            Good = good;
        }
    }

    /// <summary>
    /// Class which represents true answers confirmed by the Bot
    /// </summary>
    public class TrueAnswer
    {
        /// <summary>
        /// The question number on which this answer is for
        /// </summary>
        public int Number { get; set; }
        /// <summary>
        /// The letters to the answers the Bot validates as correct
        /// </summary>
        public string Letters { get; set; }
    }
}
