/*
 * Checks that Setup.Initialize fills the static IoC with one shared question-and-answer source and
 * loads the Visibility plugin; each test calls Initialize itself, replacing earlier registrations.
 */
using System.Collections.Generic;
using KpopQuiz.Core.Services;
using MvvmCross.Platform;
using MvvmCross.Platform.Plugins;
using MvvmCross.Plugins.Visibility;
using MusicQuiz.Droid;
using Xunit;

namespace MusicQuiz.Tests
{
	// One class, so the tests never share the IoC at the same time.
	public class StartupTests
	{
		[Fact]
		public void RoundsAreServedFromTheStart()
		{
			new Setup().Initialize();
			var questions = Mvx.Resolve<IQuestions>();
			var answers = Mvx.Resolve<IAnswers>();

			// Level 1, round 3 maps to index (1-1)*25+3-1 = 2 and key "level1_3".
			Assert.StartsWith("Hey, I just met you,", questions.AllQuestions[(1 - 1) * 25 + 3 - 1]);
			Assert.Equal(new List<string> { "CALL ME MAYBE" }, answers.AllAnswers["level1_3"]);
			Assert.Equal("Carly Rae Jepsen (2012)", answers.AllInfo["level1_3"]);
			Assert.Equal(18, answers.TextViewCount);

			var keys = new List<string>();
			// Four levels of 25 rounds give 100 keys, compared in order, level then round.
			for (int level = 1; level <= 4; level++)
				for (int round = 1; round <= 25; round++)
					keys.Add("level" + level + "_" + round);
			Assert.Equal(100, questions.AllQuestions.Count);
			Assert.Equal(keys, answers.AllAnswers.Keys);
			Assert.Equal(keys, answers.AllInfo.Keys);
		}

		[Fact]
		public void VisibilityPluginIsLoadedAtStartup()
		{
			new Setup().Initialize();

			// Passes only if a bootstrap action for this plugin exists in Setup's assembly.
			Assert.True(Mvx.Resolve<IMvxPluginManager>().IsPluginLoaded<PluginLoader>());
		}
	}
}
