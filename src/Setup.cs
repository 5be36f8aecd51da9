using KpopQuiz.Core.Services;
using MvvmCross.Core.ViewModels;
using MvvmCross.Platform;
using MusicQuiz.Droid.Helpers;

namespace MusicQuiz.Droid
{
	/// <summary>
	/// The app's startup: registers one Answers as both the question and the answer source.
	/// </summary>
	public class Setup : MvxSetup
	{
		protected override void RegisterServices()
		{
			var answers = new Answers();
			Mvx.RegisterSingleton<IQuestions>(answers);
			Mvx.RegisterSingleton<IAnswers>(answers);
		}
	}
}
