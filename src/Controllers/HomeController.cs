/*
 * Builds a fixed in-memory sample questionnaire and passes it to the Index view, while About
 * renders its view with no model.
 */
using System.Collections.Generic;
using System.Web.Mvc;
using TabStripPartial.Models;

namespace TabStripPartial.Controllers
{
    public class HomeController : Controller
    {
        public ActionResult Index()
        {
            var answers = new List<MultipleChoiceAnswerModel>();
            // Yields three answers, ids 1 to 3, each with a QuestionIndex equal to its own
            // AnswerId.
            for (int i = 1; i <= 3; i++)
            {
                answers.Add(new MultipleChoiceAnswerModel {AnswerId = i, Answer = "Answer" + i, QuestionIndex = i});
            }

            var questions = new List<MultipleChoiceQuestionModel>();
            // The exclusive bound gives two questions, and the same bound below gives two
            // categories.
            for (int i = 1; i < 3; i++)
            {
                // Every question shares one answers list instance, and every category shares one
                // questions list, so a change made through any one of them shows in all.
                questions.Add(new MultipleChoiceQuestionModel {Answers = answers, Index = i, Question = "Question" + i, QuestionId = i});
            }

            var cates = new List<QuestionairreCategoryModel>();
            for (int i = 1; i < 3; i++)
            {
                cates.Add(new QuestionairreCategoryModel {Id = i, Index = i, MultipleChoiceQuestions =questions, Name = "Category" + i});
            }

            var model = new UserQuestionairreModel {Categories = cates, QuestionAirreId = 1};
            return View(model);
        }

        public ActionResult About()
        {
            return View();
        }
    }
}
