/*
 * Reads a level and round from the arguments and initializes the app, then prints that round's
 * lyric question, answer titles, info, letter-box count and whether the Visibility plugin loaded.
 */
using System;
using KpopQuiz.Core.Services;
using MvvmCross.Platform;
using MvvmCross.Platform.Plugins;
using MvvmCross.Plugins.Visibility;
using MusicQuiz.Droid;

namespace MusicQuiz.Example
{
	/// <summary>
	/// Does the Android host's part: starts the app, then shows the round given as level and round.
	/// </summary>
	public static class Program
	{
		public static void Main(string[] args)
		{
			int level = int.Parse(args[0]);
			int round = int.Parse(args[1]);
			// Must come before the Resolve calls, which find services only after Initialize
			// registers them.
			new Setup().Initialize();
			var questions = Mvx.Resolve<IQuestions>();
			var answers = Mvx.Resolve<IAnswers>();
			string key = "level" + level + "_" + round;
			// Each level has 25 rounds, so level 2, round 3 gives index 27.
			Console.WriteLine(questions.AllQuestions[(level - 1) * 25 + round - 1]);
			Console.WriteLine();
			Console.WriteLine("Titles: " + string.Join(" / ", answers.AllAnswers[key]));
			Console.WriteLine("Info: " + answers.AllInfo[key]);
			Console.WriteLine("Letter boxes: " + answers.TextViewCount);
			Console.WriteLine("Visibility plugin loaded: " + Mvx.Resolve<IMvxPluginManager>().IsPluginLoaded<PluginLoader>());
		}
	}
}
