/*
 * Plain data classes forming a questionnaire tree, in which a user questionnaire holds categories,
 * each category holds multiple-choice questions, and each question holds answers.
 */
using System.Collections.Generic;

namespace TabStripPartial.Models
{
    public class UserQuestionairreModel
    {
        public int QuestionAirreId { get; set; }
        /// <summary>
        /// Like every list property here, this is null until assigned, because no constructor
        /// initializes it.
        /// </summary>
        public List<QuestionairreCategoryModel> Categories { get; set; }
    }

    public class QuestionairreCategoryModel
    {
        public int Id { get; set; }

        /// <summary>
        /// Index is separate from Id and from position in any list, and nothing here keeps them in
        /// step.
        /// </summary>
        public int Index { get; set; }

        public string Name { get; set; }

        public List<MultipleChoiceQuestionModel> MultipleChoiceQuestions { get; set; }
    }

    public class MultipleChoiceQuestionModel
    {
        public int QuestionId { get; set; }

        public int Index { get; set; }

        public string Question { get; set; }

        public List<MultipleChoiceAnswerModel> Answers { get; set; }
    }

    public class MultipleChoiceAnswerModel
    {
        public int QuestionIndex { get; set; }

        public int AnswerId { get; set; }

        public string Answer { get; set; }
    }
}
