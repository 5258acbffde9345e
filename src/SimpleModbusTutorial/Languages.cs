/*
 * Holds the current language, whose enum has only ENGLISH, and a one-cell text table.
 */
namespace SimpleModbusTutorial
{
	internal static class Languages
	{
		public enum t_languages
		{
			ENGLISH
		}

		public static t_languages actual_language;
		public static string[,] language_texts = new string[,] { { "" } };

		public static void set_language(int language_id)
		{
		}
	}
}
