// Stand-in for I2 Localization (I2.Loc): ScriptLocalization.Get looks a term up in the current
// language's table. The game's language sources are not here, so the table starts empty and a
// host fills it; a term that is not there gives null, as I2 does.
using System.Collections.Generic;

namespace I2.Loc
{
	public static class ScriptLocalization
	{
		/// <summary>The current language's translations, by term ("DATA_NAME/...").</summary>
		public static readonly Dictionary<string, string> Terms = new Dictionary<string, string>();

		public static string Get(string Term)
		{
			return Term != null && Terms.TryGetValue(Term, out var translation) ? translation : null;
		}
	}
}
