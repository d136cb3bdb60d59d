/*
 * One answered question's number, correctness and time. Rank counts the good ones and averages
 * their Time.
 */
using System;

namespace OnePunchQuiz.Models
{
    [Serializable]
    public class Result
    {
        public int Number { get; set; }
        public bool Good { get; set; }
        public int Time { get; set; }

        public Result()
        {

        }

        public Result(int number, bool good, int time)
        {
            Number = number;
            Good = good;
            Time = time;
        }
    }
}
