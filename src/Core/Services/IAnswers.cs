using System.Collections.Generic;

namespace KpopQuiz.Core.Services
{
	/// <summary>
	/// The answer source: titles and artist-and-year text keyed "levelL_R", and the letter-box
	/// count.
	/// </summary>
	public interface IAnswers
	{
		Dictionary<string, List<string>> AllAnswers { get; set; }
		Dictionary<string,string> AllInfo { get; set; }
		int TextViewCount { get; set; }
	}
}
