using System.Collections.Generic;

namespace KpopQuiz.Core.Services
{
	/// <summary>
	/// The question source: the lyric excerpts, one per round, in round order.
	/// </summary>
	public interface IQuestions
	{
		List<string> AllQuestions { get; set; }
	}
}
