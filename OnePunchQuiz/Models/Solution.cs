/*
 * Holds a question text together with its list of answer strings.
 */
using System.Collections.Generic;

namespace OnePunchQuiz.Models
{
    public class Solution
    {
        public string Question { get; set; }
        public List<string> Answers { get; set; }
    }
}
